/*
 * Runs a modal browse window over task-based budget rows. The rows are filtered by plan year, plan
 * number, contract number and scope, and each amount column shows net or gross figures. On open,
 * two helper tasks run, the query is built and the grid is filled; every later change to a
 * parameter or to a column of the current row reaches the screen through update events that call
 * BindControls. Keyboard input is queued and handled by a self-repeating ProcessKeys loop, which
 * forwards keys to child tasks first and then handles navigation, refresh, delete, close and three
 * user actions. Those actions open a print program, a category browse and a task/subtask view, and
 * copy back the parameters those programs return.
 */
namespace Zapotrz.Budzet_ZADANIE_Brows_PROC
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using Zapotrz.Const;
    using Zapotrz.Main_Program;
    using Zapotrz.Model;

    /// <summary>
    /// A WinForms form whose state lives in the P_ parameters, the v_ flags and two table objects.
    /// The grid control TableBudzet_ZADANIE_Brows_PROC reads and writes that state through
    /// parentTask, which the constructors set.
    /// </summary>
    public class Budzet_ZADANIE_Brows_PROC : Form
    {
        /// <summary>
        /// Holds the modes, flags and focus bookkeeping that nearly every method reads
        /// (BindControls, DisableKeys, IsTerminating, FinalizeRecord, IsActive). It is created only
        /// in Run(), so BindControls checks it for null before any use.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Registry filled by RegisterFields. For each variable it holds a display name, a getter,
        /// a raising setter, a raw setter and a dirty check, so runtime code can reach the variable
        /// by name.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Mask passed to Language.ZeroStr. Both the initializer and the P_NrUmowy setter normalise
        /// their text with it before storing or comparing.
        /// </summary>
        private const string format_P_NrUmowy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Set by the P_NrUmowy setter when a new value differs from the stored one. ResetDirty
        /// clears it and IsDirty reads it.
        /// </summary>
        public bool isDirty_P_NrUmowy;

        /// <summary>
        /// Format passed to Language.Str and Language.ValBool to turn the boolean into text and
        /// back.
        /// </summary>
        private const string format_P_CzyCenyNetto_ = "X";

        /// <summary>
        /// Backing value for P_CzyCenyNetto_. It decides whether BindControls shows net or gross
        /// amounts and which word ends the window title.
        /// </summary>
        public bool field_P_CzyCenyNetto_;

        public bool isDirty_P_CzyCenyNetto_;

        /// <summary>
        /// Mask used by Language.ZeroStr to normalise P_Opis_Planu.
        /// </summary>
        private const string format_P_Opis_Planu = "XXXXXXXXXXXXXXXXXXXX";

        public bool isDirty_P_Opis_Planu;

        /// <summary>
        /// Same bool-to-text format as the other flag fields, used by
        /// v_BROWS_Czy_podzadania__String.
        /// </summary>
        private const string format_v_BROWS_Czy_podzadania_ = "X";

        /// <summary>
        /// When true, the main query also keeps rows that have a subtask (see InitDatabase). The
        /// column header gains " / Podzadanie" and Button_30 shows its alternate caption.
        /// </summary>
        public bool field_v_BROWS_Czy_podzadania_;

        public bool isDirty_v_BROWS_Czy_podzadania_;

        private const string format_v_Czy_sa_podzadania_ = "X";

        /// <summary>
        /// Only decides whether Button_30 is enabled in BindControls. No code in this class sets
        /// it.
        /// </summary>
        public bool field_v_Czy_sa_podzadania_;

        public bool isDirty_v_Czy_sa_podzadania_;

        private const string format_v_Czy_sa_kategorie_ = "X";

        /// <summary>
        /// Only decides whether ButtonPodzial_wg_kategorii is enabled in BindControls.
        /// </summary>
        public bool field_v_Czy_sa_kategorie_;

        public bool isDirty_v_Czy_sa_kategorie_;

        /// <summary>
        /// The object passed to the parameterised constructor. It stays null when the parameterless
        /// constructor is used.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Source for the grid, rebuilt by each InitDatabase call. DataInitialize reads rows from
        /// it by index. Terminate sets it to null.
        /// </summary>
        public DataEngine DataSourcetableBudzetZadWykonanie;

        /// <summary>
        /// Lookup source for the contract/task dictionary row that goes with the current main row.
        /// It is requeried whenever NrUmowyUE, Zadanie or PodZadanie changes, and always on row
        /// load.
        /// </summary>
        private DataEngine DataSource25tableSlowZadaniaUmowy;

        /// <summary>
        /// Holds the column values of the current grid row. DataInitialize fills it, BindControls
        /// displays it, and RowFinalize writes it back with Update or Insert.
        /// </summary>
        public TableBudzetZadWykonanie tableBudzetZadWykonanie = new TableBudzetZadWykonanie();

        /// <summary>
        /// Holds the dictionary row found for the current main row. When the lookup finds nothing,
        /// its text fields are reset to empty strings.
        /// </summary>
        public TableSlowZadaniaUmowy tableSlowZadaniaUmowyLink25 = new TableSlowZadaniaUmowy();

        /// <summary>
        /// Helper task run once in TaskInitialize before the query is built. Terminate, CloseForm
        /// and ProcessKeys reach it only while it is non-null.
        /// </summary>
        public Podzadania_ TaskPodzadania_;

        public Kategorie_ TaskKategorie_;

        /// <summary>
        /// Created anew on each user action 10 and never terminated before being replaced. Only the
        /// latest instance is reached from Terminate and CloseForm.
        /// </summary>
        public ZadaniaPodzadania TaskZadaniaPodzadania;

        /// <summary>
        /// Print program started by F6. After it returns, its parameter properties are copied back
        /// into this form.
        /// </summary>
        public Zapotrz.Budzet_ZADANIE_wydruk_PROC.Budzet_ZADANIE_wydruk_PROC ProgBudzet_ZADANIE_wydruk_PROC;

        /// <summary>
        /// Category browse started by user action 11. Any previous instance is terminated before a
        /// new one is made.
        /// </summary>
        public Zapotrz.Budzet_ZAD_KATEGOR_Brows_PROC.Budzet_ZAD_KATEGOR_Brows_PROC ProgBudzet_ZAD_KATEGOR_Brows_PROC;

        /// <summary>
        /// Plan year object. Its Rok value times 100 gives the lower bound of the Rok_Okres range
        /// and the marker for a whole-year row.
        /// </summary>
        private DataRok data_P_RokPlanu = new DataRok();

        /// <summary>
        /// Plan number dictionary code. Once Prepared, it is the NrPlanu filter value.
        /// </summary>
        private DataK_Kod_ze_slownika data_P_NrPlanu = new DataK_Kod_ze_slownika();

        public string field_P_NrUmowy = Language.ZeroStr("", format_P_NrUmowy);

        /// <summary>
        /// Scope dictionary code, used as the Zakres_komorka filter value.
        /// </summary>
        private DataK_Kod_ze_slownika data_P_Zakres = new DataK_Kod_ze_slownika();

        public string field_P_Opis_Planu = Language.ZeroStr("", format_P_Opis_Planu);

        /// <summary>
        /// One private multicast delegate per simple variable. Each is raised by its setter after a
        /// real change and exposed through the matching eventUpdate_ event. RegisterUpdateHandlers
        /// adds BindControls to it directly.
        /// </summary>
        private EventHandler handlerUpdate_P_NrUmowy;

        private EventHandler handlerUpdate_P_CzyCenyNetto_;

        private EventHandler handlerUpdate_P_Opis_Planu;

        private EventHandler handlerUpdate_v_BROWS_Czy_podzadania_;

        private EventHandler handlerUpdate_v_Czy_sa_podzadania_;

        private EventHandler handlerUpdate_v_Czy_sa_kategorie_;

        /// <summary>
        /// Designer container. Dispose releases it only when it is non-null.
        /// </summary>
        private IContainer components = null;

        public ExtendedPanel PanelEmpty_Name;

        public WideLabel LabelRok_planu;

        public NumberEditor EditP_RokPlanu_Rok;

        public WideLabel Labelplan;

        public TextEditor EditP_NrPlanu_K_Kod_ze_slownika;

        public TextEditor EditP_Opis_Planu;

        /// <summary>
        /// Grid control that pages through DataSourcetableBudzetZadWykonanie. Its SelectedRow
        /// editors are styled and filled by BindControls, and its navigation methods are called
        /// from ProcessKeys.
        /// </summary>
        private Zapotrz.Budzet_ZADANIE_Brows_PROC.Budzet_ZADANIE_Brows_PROCTable TableBudzet_ZADANIE_Brows_PROC;

        public TextEditor EditEmpty_Name;

        public ExtendedPanel PanelEmpty_Name_1;

        public WideButton ButtonDrukuj;

        public WideButton Button_30;

        public WideButton ButtonPodzial_wg_kategorii;

        public WideButton ButtonKoniec;

        /// <summary>
        /// Off-screen parking control. CanAcceptKeys receives it in ProcessKeys, RowInitialize
        /// hides it, and its Validated handler runs the flow.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen parking control with TabIndex 37. When PerformGUI reaches that index, it
        /// moves focus to the next control.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Hidden from the designer serializer. It returns the same DataRok instance every time, so
        /// handlers attached to its eventUpdate_Rok stay valid for the life of the form.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok P_RokPlanu
        {
            get
            {
                return this.data_P_RokPlanu;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataK_Kod_ze_slownika P_NrPlanu
        {
            get
            {
                return this.data_P_NrPlanu;
            }
        }

        /// <summary>
        /// Exposes the mask so Run(…) can normalise an incoming contract number the same way the
        /// setter does.
        /// </summary>
        public virtual string FormatP_NrUmowy
        {
            get
            {
                return format_P_NrUmowy;
            }
        }

        /// <summary>
        /// Contract number parameter used as the NrUmowyUE filter in InitDatabase and passed to
        /// both child programs.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_NrUmowy
        {
            get
            {
                return this.field_P_NrUmowy;
            }

            // The value is normalised first and compared after, so two inputs that normalise to
            // the same text cause no dirty mark and no event. A real change sets the dirty flag
            // and raises the event, which calls BindControls once RegisterUpdateHandlers has run.
            set
            {
                string text = Language.ZeroStr(value, format_P_NrUmowy);
                if (this.field_P_NrUmowy != text)
                {
                    this.field_P_NrUmowy = text;
                    this.isDirty_P_NrUmowy = true;
                    this.handlerUpdate_P_NrUmowy?.Invoke(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataK_Kod_ze_slownika P_Zakres
        {
            get
            {
                return this.data_P_Zakres;
            }
        }

        public virtual string FormatP_CzyCenyNetto_
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// Net/gross switch. It drives the title, the choice between each *Netto and *Brutto amount
        /// in the grid, and the value passed to child programs.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_CzyCenyNetto_
        {
            get
            {
                return this.field_P_CzyCenyNetto_;
            }

            // Same pattern as the string setters, without normalisation: it acts only when the
            // value actually flips.
            set
            {
                if (this.field_P_CzyCenyNetto_ != value)
                {
                    this.field_P_CzyCenyNetto_ = value;
                    this.isDirty_P_CzyCenyNetto_ = true;
                    this.handlerUpdate_P_CzyCenyNetto_?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// Text view of the flag using the "X" format. The setter parses with Language.ValBool and
        /// the same format, then goes through the raising setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_CzyCenyNetto__String
        {
            get
            {
                return Language.Str(P_CzyCenyNetto_, "X");
            }

            set
            {
                P_CzyCenyNetto_ = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string FormatP_Opis_Planu
        {
            get
            {
                return format_P_Opis_Planu;
            }
        }

        /// <summary>
        /// Plan description shown read-only in EditP_Opis_Planu and passed to both child programs.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_Opis_Planu
        {
            get
            {
                return this.field_P_Opis_Planu;
            }

            // A change is normalised with the description mask, marked dirty and reported through
            // handlerUpdate_P_Opis_Planu. EditP_Opis_Planu_Validated uses this setter to write
            // user input back.
            set
            {
                string text = Language.ZeroStr(value, format_P_Opis_Planu);
                if (this.field_P_Opis_Planu != text)
                {
                    this.field_P_Opis_Planu = text;
                    this.isDirty_P_Opis_Planu = true;
                    this.handlerUpdate_P_Opis_Planu?.Invoke(this, null);
                }
            }
        }

        public virtual string Formatv_BROWS_Czy_podzadania_
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// Subtask-browse flag. It is also bound into the main query as a parameter, so it only
        /// changes the rows shown after InitDatabase runs again.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_BROWS_Czy_podzadania_
        {
            get
            {
                return this.field_v_BROWS_Czy_podzadania_;
            }

            // It is written back from the print program after F6. Through the registered handler,
            // a change here refreshes the header text and the Button_30 caption.
            set
            {
                if (this.field_v_BROWS_Czy_podzadania_ != value)
                {
                    this.field_v_BROWS_Czy_podzadania_ = value;
                    this.isDirty_v_BROWS_Czy_podzadania_ = true;
                    this.handlerUpdate_v_BROWS_Czy_podzadania_?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// String form of the subtask flag, using the same "X" format as the other flag properties.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_BROWS_Czy_podzadania__String
        {
            get
            {
                return Language.Str(v_BROWS_Czy_podzadania_, "X");
            }

            set
            {
                v_BROWS_Czy_podzadania_ = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatv_Czy_sa_podzadania_
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// Read only by BindControls, to enable Button_30.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_sa_podzadania_
        {
            get
            {
                return this.field_v_Czy_sa_podzadania_;
            }

            set
            {
                if (this.field_v_Czy_sa_podzadania_ != value)
                {
                    this.field_v_Czy_sa_podzadania_ = value;
                    this.isDirty_v_Czy_sa_podzadania_ = true;
                    this.handlerUpdate_v_Czy_sa_podzadania_?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// String form of v_Czy_sa_podzadania_, converted with Language.Str and Language.ValBool.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_sa_podzadania__String
        {
            get
            {
                return Language.Str(v_Czy_sa_podzadania_, "X");
            }

            set
            {
                v_Czy_sa_podzadania_ = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatv_Czy_sa_kategorie_
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// Read only by BindControls, to enable the category button.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_sa_kategorie_
        {
            get
            {
                return this.field_v_Czy_sa_kategorie_;
            }

            set
            {
                if (this.field_v_Czy_sa_kategorie_ != value)
                {
                    this.field_v_Czy_sa_kategorie_ = value;
                    this.isDirty_v_Czy_sa_kategorie_ = true;
                    this.handlerUpdate_v_Czy_sa_kategorie_?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// String form of v_Czy_sa_kategorie_, using the shared "X" format.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_sa_kategorie__String
        {
            get
            {
                return Language.Str(v_Czy_sa_kategorie_, "X");
            }

            set
            {
                v_Czy_sa_kategorie_ = Language.ValBool(value, "X", null, false);
            }
        }

        /// <summary>
        /// Custom event accessors over the private delegate. MethodImplOptions.Synchronized locks
        /// the instance, so concurrent add and remove calls do not lose subscribers.
        /// </summary>
        public event EventHandler eventUpdate_P_NrUmowy
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_P_NrUmowy = (EventHandler)Delegate.Combine(this.handlerUpdate_P_NrUmowy, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_P_NrUmowy = (EventHandler)Delegate.Remove(this.handlerUpdate_P_NrUmowy, value);
            }
        }

        /// <summary>
        /// Subscription point for handlerUpdate_P_CzyCenyNetto_, synchronized the same way as the
        /// other events.
        /// </summary>
        public event EventHandler eventUpdate_P_CzyCenyNetto_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_P_CzyCenyNetto_ = (EventHandler)Delegate.Combine(this.handlerUpdate_P_CzyCenyNetto_, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_P_CzyCenyNetto_ = (EventHandler)Delegate.Remove(this.handlerUpdate_P_CzyCenyNetto_, value);
            }
        }

        /// <summary>
        /// Subscription point for handlerUpdate_P_Opis_Planu.
        /// </summary>
        public event EventHandler eventUpdate_P_Opis_Planu
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_P_Opis_Planu = (EventHandler)Delegate.Combine(this.handlerUpdate_P_Opis_Planu, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_P_Opis_Planu = (EventHandler)Delegate.Remove(this.handlerUpdate_P_Opis_Planu, value);
            }
        }

        /// <summary>
        /// Subscription point for handlerUpdate_v_BROWS_Czy_podzadania_.
        /// </summary>
        public event EventHandler eventUpdate_v_BROWS_Czy_podzadania_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_BROWS_Czy_podzadania_ = (EventHandler)Delegate.Combine(this.handlerUpdate_v_BROWS_Czy_podzadania_, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_BROWS_Czy_podzadania_ = (EventHandler)Delegate.Remove(this.handlerUpdate_v_BROWS_Czy_podzadania_, value);
            }
        }

        /// <summary>
        /// Subscription point for handlerUpdate_v_Czy_sa_podzadania_.
        /// </summary>
        public event EventHandler eventUpdate_v_Czy_sa_podzadania_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_Czy_sa_podzadania_ = (EventHandler)Delegate.Combine(this.handlerUpdate_v_Czy_sa_podzadania_, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_Czy_sa_podzadania_ = (EventHandler)Delegate.Remove(this.handlerUpdate_v_Czy_sa_podzadania_, value);
            }
        }

        /// <summary>
        /// Subscription point for handlerUpdate_v_Czy_sa_kategorie_.
        /// </summary>
        public event EventHandler eventUpdate_v_Czy_sa_kategorie_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_Czy_sa_kategorie_ = (EventHandler)Delegate.Combine(this.handlerUpdate_v_Czy_sa_kategorie_, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_Czy_sa_kategorie_ = (EventHandler)Delegate.Remove(this.handlerUpdate_v_Czy_sa_kategorie_, value);
            }
        }

        /// <summary>
        /// InitializeComponent must run first because it creates the grid control. RegisterFields
        /// comes next, and only then does the grid get this form as parentTask.
        /// </summary>
        public Budzet_ZADANIE_Brows_PROC()
        {
            this.InitializeComponent();
            this.RegisterFields();
            this.TableBudzet_ZADANIE_Brows_PROC.parentTask = this;
        }

        /// <summary>
        /// Same order as the parameterless constructor, except that parent is stored before the
        /// fields are registered.
        /// </summary>
        public Budzet_ZADANIE_Brows_PROC(object parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            this.TableBudzet_ZADANIE_Brows_PROC.parentTask = this;
        }

        /// <summary>
        /// When the current row's contract number changes, the dependent dictionary row is looked
        /// up again before the screen is refreshed.
        /// </summary>
        private void Update_NrUmowyUETableBudzetZadWykonanie(object sender, EventArgs e)
        {
            this.LoadTableRow25tableSlowZadaniaUmowy();
            this.BindControls();
        }

        /// <summary>
        /// Handles a change to the task code by redoing the dictionary lookup and then rebinding.
        /// </summary>
        private void Update_ZadanieTableBudzetZadWykonanie(object sender, EventArgs e)
        {
            this.LoadTableRow25tableSlowZadaniaUmowy();
            this.BindControls();
        }

        /// <summary>
        /// Handles a change to the subtask code by redoing the dictionary lookup and then
        /// rebinding.
        /// </summary>
        private void Update_PodZadanieTableBudzetZadWykonanie(object sender, EventArgs e)
        {
            this.LoadTableRow25tableSlowZadaniaUmowy();
            this.BindControls();
        }

        /// <summary>
        /// Requeries the dictionary with the current row's NrUmowyUE, Zadanie and PodZadanie. Each
        /// Min/Max pair gets the same value, and the filter set in InitDatabase uses only the Min
        /// names, so the match is exact. The first row found fills tableSlowZadaniaUmowyLink25.
        /// With no row, the identity is reset and the four text fields become empty, so stale
        /// values from the previous match never stay on screen. With a null source, nothing
        /// changes.
        /// </summary>
        private void LoadTableRow25tableSlowZadaniaUmowy()
        {
            if (this.DataSource25tableSlowZadaniaUmowy != null)
            {
                this.DataSource25tableSlowZadaniaUmowy.AddQuery("NrUmowyMin", this.tableSlowZadaniaUmowyLink25.PrepareNrUmowy(this.tableBudzetZadWykonanie.NrUmowyUE));
                this.DataSource25tableSlowZadaniaUmowy.AddQuery("NrUmowyMax", this.tableSlowZadaniaUmowyLink25.PrepareNrUmowy(this.tableBudzetZadWykonanie.NrUmowyUE));
                this.DataSource25tableSlowZadaniaUmowy.AddQuery("SymbolZadaniaMin", this.tableSlowZadaniaUmowyLink25.PrepareSymbolZadania(this.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika));
                this.DataSource25tableSlowZadaniaUmowy.AddQuery("SymbolZadaniaMax", this.tableSlowZadaniaUmowyLink25.PrepareSymbolZadania(this.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika));
                this.DataSource25tableSlowZadaniaUmowy.AddQuery("SymbolPodzadaniaMin", this.tableSlowZadaniaUmowyLink25.PrepareSymbolPodzadania(this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika));
                this.DataSource25tableSlowZadaniaUmowy.AddQuery("SymbolPodzadaniaMax", this.tableSlowZadaniaUmowyLink25.PrepareSymbolPodzadania(this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika));
                this.DataSource25tableSlowZadaniaUmowy.ReinitSource();
            }

            // The source is checked again for null here because the row-reading half must also be
            // skipped when InitDatabase has not yet run.
            if (this.DataSource25tableSlowZadaniaUmowy != null)
            {
                if (this.DataSource25tableSlowZadaniaUmowy.HasRow(0))
                {
                    DataRowView dataRowView = this.DataSource25tableSlowZadaniaUmowy.ReadRow(0);
                    this.tableSlowZadaniaUmowyLink25.ReadIdentity(dataRowView);
                    this.tableSlowZadaniaUmowyLink25.ReadNrUmowy(dataRowView);
                    this.tableSlowZadaniaUmowyLink25.ReadSymbolZadania(dataRowView);
                    this.tableSlowZadaniaUmowyLink25.ReadSymbolPodzadania(dataRowView);
                    this.tableSlowZadaniaUmowyLink25.ReadNazwaSkr(dataRowView);
                }
                else
                {
                    this.tableSlowZadaniaUmowyLink25.ResetIdentity();
                    this.tableSlowZadaniaUmowyLink25.NrUmowy = "";
                    this.tableSlowZadaniaUmowyLink25.SymbolZadania = "";
                    this.tableSlowZadaniaUmowyLink25.SymbolPodzadania = "";
                    this.tableSlowZadaniaUmowyLink25.NazwaSkr = "";
                }
            }
        }

        /// <summary>
        /// Adds BindControls to every parameter, flag and column change event, so any value change
        /// repaints the form. The three key columns instead get the Update_* handlers, which redo
        /// the dictionary lookup before binding. Each call adds another subscription, so every call
        /// must be paired with UnregisterUpdateHandlers; DataInitialize and Terminate keep that
        /// pairing.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.P_RokPlanu.eventUpdate_Rok += this.BindControls;
            this.P_NrPlanu.eventUpdate_K_Kod_ze_slownika += this.BindControls;
            this.handlerUpdate_P_NrUmowy += this.BindControls;
            this.P_Zakres.eventUpdate_K_Kod_ze_slownika += this.BindControls;
            this.handlerUpdate_P_CzyCenyNetto_ += this.BindControls;
            this.handlerUpdate_P_Opis_Planu += this.BindControls;
            this.tableBudzetZadWykonanie.NrPlanu.eventUpdate_K_Kod_ze_slownika += this.BindControls;
            this.tableBudzetZadWykonanie.eventUpdate_NrUmowyUE += this.Update_NrUmowyUETableBudzetZadWykonanie;
            this.tableBudzetZadWykonanie.Zakres_komorka.eventUpdate_K_Kod_ze_slownika += this.BindControls;
            this.tableBudzetZadWykonanie.eventUpdate_Rok_Okres += this.BindControls;
            this.tableBudzetZadWykonanie.eventUpdate_Opis_zadanie += this.BindControls;
            this.tableBudzetZadWykonanie.Zadanie.eventUpdate_K_Kod_ze_slownika += this.Update_ZadanieTableBudzetZadWykonanie;
            this.tableBudzetZadWykonanie.PodZadanie.eventUpdate_K_Kod_ze_slownika += this.Update_PodZadanieTableBudzetZadWykonanie;
            this.tableBudzetZadWykonanie.Kategoria.eventUpdate_K_Kod_ze_slownika += this.BindControls;
            this.tableBudzetZadWykonanie.PodKategoria.eventUpdate_K_Kod_ze_slownika += this.BindControls;
            this.tableBudzetZadWykonanie.PlanNetto.eventUpdate_Obroty += this.BindControls;
            this.tableBudzetZadWykonanie.PlanBrutto.eventUpdate_Obroty += this.BindControls;
            this.tableBudzetZadWykonanie.WykOkresNetto.eventUpdate_Obroty += this.BindControls;
            this.tableBudzetZadWykonanie.WykOkresBrutto.eventUpdate_Obroty += this.BindControls;
            this.tableBudzetZadWykonanie.WykNarastNetto.eventUpdate_Obroty += this.BindControls;
            this.tableBudzetZadWykonanie.WykNarastBrutto.eventUpdate_Obroty += this.BindControls;
            this.tableSlowZadaniaUmowyLink25.eventUpdate_NrUmowy += this.BindControls;
            this.tableSlowZadaniaUmowyLink25.eventUpdate_SymbolZadania += this.BindControls;
            this.tableSlowZadaniaUmowyLink25.eventUpdate_SymbolPodzadania += this.BindControls;
            this.tableSlowZadaniaUmowyLink25.eventUpdate_NazwaSkr += this.BindControls;
            this.handlerUpdate_v_BROWS_Czy_podzadania_ += this.BindControls;
            this.handlerUpdate_v_Czy_sa_podzadania_ += this.BindControls;
            this.handlerUpdate_v_Czy_sa_kategorie_ += this.BindControls;
        }

        /// <summary>
        /// Removes exactly the handlers RegisterUpdateHandlers added, in the same order.
        /// DataInitialize calls it before loading a row so that each field read does not trigger a
        /// repaint or a lookup.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.P_RokPlanu.eventUpdate_Rok -= this.BindControls;
            this.P_NrPlanu.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
            this.handlerUpdate_P_NrUmowy -= this.BindControls;
            this.P_Zakres.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
            this.handlerUpdate_P_CzyCenyNetto_ -= this.BindControls;
            this.handlerUpdate_P_Opis_Planu -= this.BindControls;
            this.tableBudzetZadWykonanie.NrPlanu.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
            this.tableBudzetZadWykonanie.eventUpdate_NrUmowyUE -= this.Update_NrUmowyUETableBudzetZadWykonanie;
            this.tableBudzetZadWykonanie.Zakres_komorka.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
            this.tableBudzetZadWykonanie.eventUpdate_Rok_Okres -= this.BindControls;
            this.tableBudzetZadWykonanie.eventUpdate_Opis_zadanie -= this.BindControls;
            this.tableBudzetZadWykonanie.Zadanie.eventUpdate_K_Kod_ze_slownika -= this.Update_ZadanieTableBudzetZadWykonanie;
            this.tableBudzetZadWykonanie.PodZadanie.eventUpdate_K_Kod_ze_slownika -= this.Update_PodZadanieTableBudzetZadWykonanie;
            this.tableBudzetZadWykonanie.Kategoria.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
            this.tableBudzetZadWykonanie.PodKategoria.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
            this.tableBudzetZadWykonanie.PlanNetto.eventUpdate_Obroty -= this.BindControls;
            this.tableBudzetZadWykonanie.PlanBrutto.eventUpdate_Obroty -= this.BindControls;
            this.tableBudzetZadWykonanie.WykOkresNetto.eventUpdate_Obroty -= this.BindControls;
            this.tableBudzetZadWykonanie.WykOkresBrutto.eventUpdate_Obroty -= this.BindControls;
            this.tableBudzetZadWykonanie.WykNarastNetto.eventUpdate_Obroty -= this.BindControls;
            this.tableBudzetZadWykonanie.WykNarastBrutto.eventUpdate_Obroty -= this.BindControls;
            this.tableSlowZadaniaUmowyLink25.eventUpdate_NrUmowy -= this.BindControls;
            this.tableSlowZadaniaUmowyLink25.eventUpdate_SymbolZadania -= this.BindControls;
            this.tableSlowZadaniaUmowyLink25.eventUpdate_SymbolPodzadania -= this.BindControls;
            this.tableSlowZadaniaUmowyLink25.eventUpdate_NazwaSkr -= this.BindControls;
            this.handlerUpdate_v_BROWS_Czy_podzadania_ -= this.BindControls;
            this.handlerUpdate_v_Czy_sa_podzadania_ -= this.BindControls;
            this.handlerUpdate_v_Czy_sa_kategorie_ -= this.BindControls;
        }

        /// <summary>
        /// Registers every variable with the FieldStack under a display name. The lambdas give, in
        /// order, a getter, the raising setter, a raw setter that writes the field without dirty
        /// marking or events, and the dirty check. Table columns register themselves through their
        /// own Register* methods.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);
            this.data_P_RokPlanu.Register(this.reflect, "P RokPlanu");
            this.data_P_NrPlanu.Register(this.reflect, "P NrPlanu");
            this.reflect.Register("P NrUmowy", null, typeof(string), () => P_NrUmowy, (val) => P_NrUmowy = (string)val, (val) => field_P_NrUmowy = (string)val, () => isDirty_P_NrUmowy);
            this.data_P_Zakres.Register(this.reflect, "P Zakres");
            this.reflect.Register("P CzyCenyNetto ?", null, typeof(bool), () => P_CzyCenyNetto_, (val) => P_CzyCenyNetto_ = (bool)val, (val) => field_P_CzyCenyNetto_ = (bool)val, () => isDirty_P_CzyCenyNetto_);
            this.reflect.Register("P Opis Planu", null, typeof(string), () => P_Opis_Planu, (val) => P_Opis_Planu = (string)val, (val) => field_P_Opis_Planu = (string)val, () => isDirty_P_Opis_Planu);
            this.tableBudzetZadWykonanie.RegisterNrPlanu(this.reflect);
            this.tableBudzetZadWykonanie.RegisterNrUmowyUE(this.reflect);
            this.tableBudzetZadWykonanie.RegisterZakres_komorka(this.reflect);
            this.tableBudzetZadWykonanie.RegisterRok_Okres(this.reflect);
            this.tableBudzetZadWykonanie.RegisterOpis_zadanie(this.reflect);
            this.tableBudzetZadWykonanie.RegisterZadanie(this.reflect);
            this.tableBudzetZadWykonanie.RegisterPodZadanie(this.reflect);
            this.tableBudzetZadWykonanie.RegisterKategoria(this.reflect);
            this.tableBudzetZadWykonanie.RegisterPodKategoria(this.reflect);
            this.tableBudzetZadWykonanie.RegisterPlanNetto(this.reflect);
            this.tableBudzetZadWykonanie.RegisterPlanBrutto(this.reflect);
            this.tableBudzetZadWykonanie.RegisterWykOkresNetto(this.reflect);
            this.tableBudzetZadWykonanie.RegisterWykOkresBrutto(this.reflect);
            this.tableBudzetZadWykonanie.RegisterWykNarastNetto(this.reflect);
            this.tableBudzetZadWykonanie.RegisterWykNarastBrutto(this.reflect);
            this.tableSlowZadaniaUmowyLink25.RegisterNrUmowy(this.reflect);
            this.tableSlowZadaniaUmowyLink25.RegisterSymbolZadania(this.reflect);
            this.tableSlowZadaniaUmowyLink25.RegisterSymbolPodzadania(this.reflect);
            this.tableSlowZadaniaUmowyLink25.RegisterNazwaSkr(this.reflect);
            this.reflect.Register("v-BROWS Czy podzadania ?", null, typeof(bool), () => v_BROWS_Czy_podzadania_, (val) => v_BROWS_Czy_podzadania_ = (bool)val, (val) => field_v_BROWS_Czy_podzadania_ = (bool)val, () => isDirty_v_BROWS_Czy_podzadania_);
            this.reflect.Register("v-Czy sa podzadania ?", null, typeof(bool), () => v_Czy_sa_podzadania_, (val) => v_Czy_sa_podzadania_ = (bool)val, (val) => field_v_Czy_sa_podzadania_ = (bool)val, () => isDirty_v_Czy_sa_podzadania_);
            this.reflect.Register("v-Czy sa kategorie ?", null, typeof(bool), () => v_Czy_sa_kategorie_, (val) => v_Czy_sa_kategorie_ = (bool)val, (val) => field_v_Czy_sa_kategorie_ = (bool)val, () => isDirty_v_Czy_sa_kategorie_);
        }

        /// <summary>
        /// Clears all dirty marks, including those inside both tables. RowLoadData calls it after a
        /// row is loaded, so freshly read values do not count as user edits.
        /// </summary>
        private void ResetDirty()
        {
            this.P_RokPlanu.isDirty_Rok = false;
            this.P_NrPlanu.isDirty_K_Kod_ze_slownika = false;
            this.isDirty_P_NrUmowy = false;
            this.P_Zakres.isDirty_K_Kod_ze_slownika = false;
            this.isDirty_P_CzyCenyNetto_ = false;
            this.isDirty_P_Opis_Planu = false;
            this.isDirty_v_BROWS_Czy_podzadania_ = false;
            this.isDirty_v_Czy_sa_podzadania_ = false;
            this.isDirty_v_Czy_sa_kategorie_ = false;
            this.tableBudzetZadWykonanie.ResetDirty();
            this.tableSlowZadaniaUmowyLink25.ResetDirty();
        }

        /// <summary>
        /// True if any parameter, flag or table column was changed since the last ResetDirty.
        /// Terminate and RowLoadData use it to decide whether RowFinalize must save the current row
        /// first.
        /// </summary>
        private bool IsDirty()
        {
            bool flag = false;
            flag = flag || (this.P_RokPlanu.isDirty_Rok || (this.P_NrPlanu.isDirty_K_Kod_ze_slownika || (this.isDirty_P_NrUmowy || (this.P_Zakres.isDirty_K_Kod_ze_slownika || (this.isDirty_P_CzyCenyNetto_ || (this.isDirty_P_Opis_Planu || (this.isDirty_v_BROWS_Czy_podzadania_ || (this.isDirty_v_Czy_sa_podzadania_ || (this.isDirty_v_Czy_sa_kategorie_ || (this.tableBudzetZadWykonanie.IsDirty() || this.tableSlowZadaniaUmowyLink25.IsDirty()))))))))));
            return flag;
        }

        /// <summary>
        /// Factory that other programs use to create this form with themselves as parent.
        /// </summary>
        public static Budzet_ZADANIE_Brows_PROC Provide(object parentControl)
        {
            return new Budzet_ZADANIE_Brows_PROC(parentControl);
        }

        /// <summary>
        /// Binding is off while the two helper tasks run, so their changes cause no repaints.
        /// ProcessKeys after each task drains any keys the task left queued. Binding is turned back
        /// on at the end; InitializeForm then calls BindControls.
        /// </summary>
        private void TaskInitialize()
        {
            this.executionControl.BindControls = false;
            this.TaskPodzadania_ = Podzadania_.Provide(this);
            this.TaskPodzadania_.Run();
            this.ProcessKeys(true);
            this.TaskKategorie_ = Kategorie_.Provide(this);
            this.TaskKategorie_.Run();
            this.ProcessKeys(true);
            this.executionControl.BindControls = true;
        }

        /// <summary>
        /// Idempotent: only the first call on an active execution flips IsActive to false.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }

            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for the newly entered row.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord works as a once-per-row latch, so repeated calls from Terminate and
        /// RowLoadData save at most once. Pending keys are processed before writing. In update mode
        /// both tables are updated. In create mode the main row is inserted and the dictionary row
        /// updated. In any other mode nothing is written.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }

            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            if (this.executionControl.IsUpdateMode)
            {
                this.tableBudzetZadWykonanie.Update();
                this.tableSlowZadaniaUmowyLink25.Update();
            }

            if (this.executionControl.IsCreateMode)
            {
                this.tableBudzetZadWykonanie.Insert();
                this.tableSlowZadaniaUmowyLink25.Update();
            }
        }

        /// <summary>
        /// Starts the print program with the current parameters, a literal 1 and the subtask flag.
        /// Each parameter is then read back from the program's properties. Values that changed go
        /// through the raising setters, so BindControls runs, but the query is not rebuilt until a
        /// refresh. ProcessKeys is then called twice to drain queued input.
        /// </summary>
        public virtual void EventCustomKeyF6()
        {
            this.ProgBudzet_ZADANIE_wydruk_PROC = Zapotrz.Budzet_ZADANIE_wydruk_PROC.Budzet_ZADANIE_wydruk_PROC.Provide(this);
            this.ProgBudzet_ZADANIE_wydruk_PROC.Run(this.P_RokPlanu.Rok, this.P_NrPlanu.K_Kod_ze_slownika, this.P_NrUmowy, this.P_Zakres.K_Kod_ze_slownika, this.P_CzyCenyNetto_, this.P_Opis_Planu, 1, this.v_BROWS_Czy_podzadania_);
            this.P_RokPlanu.Rok = this.ProgBudzet_ZADANIE_wydruk_PROC.P_Rok_planu.Rok;
            this.P_NrPlanu.K_Kod_ze_slownika = this.ProgBudzet_ZADANIE_wydruk_PROC.P_Nr_planu.K_Kod_ze_slownika;
            this.P_NrUmowy = this.ProgBudzet_ZADANIE_wydruk_PROC.P_Nr_umowy;
            this.P_Zakres.K_Kod_ze_slownika = this.ProgBudzet_ZADANIE_wydruk_PROC.P_Zakres.K_Kod_ze_slownika;
            this.P_CzyCenyNetto_ = this.ProgBudzet_ZADANIE_wydruk_PROC.P_Czy_ceny_netto_;
            this.P_Opis_Planu = this.ProgBudzet_ZADANIE_wydruk_PROC.P_Opis_planu;
            this.v_BROWS_Czy_podzadania_ = this.ProgBudzet_ZADANIE_wydruk_PROC.P_Czy_PodZadPodKategorie;
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// At most one category browse is kept: an earlier instance is terminated first. After it
        /// returns, the six shared parameters are copied back through the setters. Unlike F6, the
        /// subtask flag is neither passed nor returned.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_11()
        {
            if (this.ProgBudzet_ZAD_KATEGOR_Brows_PROC != null)
            {
                this.ProgBudzet_ZAD_KATEGOR_Brows_PROC.Terminate();
            }

            this.ProgBudzet_ZAD_KATEGOR_Brows_PROC = Zapotrz.Budzet_ZAD_KATEGOR_Brows_PROC.Budzet_ZAD_KATEGOR_Brows_PROC.Provide(this);
            this.ProgBudzet_ZAD_KATEGOR_Brows_PROC.Run(this.P_RokPlanu.Rok, this.P_NrPlanu.K_Kod_ze_slownika, this.P_NrUmowy, this.P_Zakres.K_Kod_ze_slownika, this.P_CzyCenyNetto_, this.P_Opis_Planu);
            this.P_RokPlanu.Rok = this.ProgBudzet_ZAD_KATEGOR_Brows_PROC.P_RokPlanu.Rok;
            this.P_NrPlanu.K_Kod_ze_slownika = this.ProgBudzet_ZAD_KATEGOR_Brows_PROC.P_NrPlanu.K_Kod_ze_slownika;
            this.P_NrUmowy = this.ProgBudzet_ZAD_KATEGOR_Brows_PROC.P_NrUmowy;
            this.P_Zakres.K_Kod_ze_slownika = this.ProgBudzet_ZAD_KATEGOR_Brows_PROC.P_Zakres.K_Kod_ze_slownika;
            this.P_CzyCenyNetto_ = this.ProgBudzet_ZAD_KATEGOR_Brows_PROC.P_CzyCenyNetto_;
            this.P_Opis_Planu = this.ProgBudzet_ZAD_KATEGOR_Brows_PROC.P_Opis_Planu;
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Opens the task/subtask view with no arguments and then drains queued keys. The previous
        /// instance, if any, is overwritten without being terminated.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_10()
        {
            this.TaskZadaniaPodzadania = ZadaniaPodzadania.Provide(this);
            this.TaskZadaniaPodzadania.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Builds both queries. The main filter compares NrPlanu, NrUmowyUE and Zakres_komorka only
        /// when the matching @…MinOption parameter is not 1, and those three values are supplied
        /// with AddOption. Rok_Okres must fall in [Rok*100, Rok*100+99]; for Rok 2020 that is
        /// 202000 to 202099. With v_BROWS_Czy_podzadania_ off, rows need blank PodZadanie,
        /// Kategoria and PodKategoria. With it on, only Kategoria and PodKategoria must be blank.
        /// The order is the custom sort when one is active, otherwise key 1.
        /// </summary>
        private void InitDatabase()
        {
            this.tableBudzetZadWykonanie.SetFields("NrPlanu,NrUmowyUE,Zakres_komorka,Rok_Okres,Opiszadanie,Zadanie,PodZadanie,Kategoria,PodKategoria,PlanNetto,PlanBrutto,WykOkresNetto,WykOkresBrutto,WykNarastNetto,WykNarastBrutto");
            this.tableBudzetZadWykonanie.CreateTable();
            this.tableBudzetZadWykonanie.SetWhereFilter("((@NrPlanuMinOption = 1) OR ((NrPlanu = @NrPlanuMin))) AND ((@NrUmowyUEMinOption = 1) OR ((NrUmowyUE = @NrUmowyUEMin))) AND ((@Zakres_komorkaMinOption = 1) OR ((Zakres_komorka = @Zakres_komorkaMin))) AND (Rok_Okres >= @Rok_OkresMin) AND (Rok_Okres <= @Rok_OkresMax) AND ((((not ((@v_BROWS_Czy_podzadania_ = 1)) AND (ltrim(rtrim(PodZadanie)) = '')) AND (ltrim(rtrim(Kategoria)) = '')) AND (ltrim(rtrim(PodKategoria)) = '')) OR (((@v_BROWS_Czy_podzadania_ = 1) AND (ltrim(rtrim(Kategoria)) = '')) AND (ltrim(rtrim(PodKategoria)) = '')))");
            // GetKey(1, true) supplies the default order. A custom sort from executionControl
            // replaces it entirely.
            this.tableBudzetZadWykonanie.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableBudzetZadWykonanie.GetKey(1, true));
            this.DataSourcetableBudzetZadWykonanie = this.tableBudzetZadWykonanie.GetSource();
            if (this.DataSourcetableBudzetZadWykonanie != null)
            {
                this.DataSourcetableBudzetZadWykonanie.AddOption("NrPlanuMin", this.tableBudzetZadWykonanie.PrepareNrPlanu(this.P_NrPlanu.K_Kod_ze_slownika));
                this.DataSourcetableBudzetZadWykonanie.AddOption("NrPlanuMax", this.tableBudzetZadWykonanie.PrepareNrPlanu(this.P_NrPlanu.K_Kod_ze_slownika));
                this.DataSourcetableBudzetZadWykonanie.AddOption("NrUmowyUEMin", this.tableBudzetZadWykonanie.PrepareNrUmowyUE(this.P_NrUmowy));
                this.DataSourcetableBudzetZadWykonanie.AddOption("NrUmowyUEMax", this.tableBudzetZadWykonanie.PrepareNrUmowyUE(this.P_NrUmowy));
                this.DataSourcetableBudzetZadWykonanie.AddOption("Zakres_komorkaMin", this.tableBudzetZadWykonanie.PrepareZakres_komorka(this.P_Zakres.K_Kod_ze_slownika));
                this.DataSourcetableBudzetZadWykonanie.AddOption("Zakres_komorkaMax", this.tableBudzetZadWykonanie.PrepareZakres_komorka(this.P_Zakres.K_Kod_ze_slownika));
                // The year is widened to a period range. Rok 2021 gives 202100 as the minimum and
                // 202199 as the maximum, so both the whole-year row (202100) and every period row
                // of that year match.
                this.DataSourcetableBudzetZadWykonanie.AddQuery("Rok_OkresMin", this.tableBudzetZadWykonanie.PrepareRok_Okres((decimal)(this.P_RokPlanu.Rok * 100)));
                this.DataSourcetableBudzetZadWykonanie.AddQuery("Rok_OkresMax", this.tableBudzetZadWykonanie.PrepareRok_Okres((decimal)((this.P_RokPlanu.Rok * 100) + 99)));
                this.DataSourcetableBudzetZadWykonanie.Add("v_BROWS_Czy_podzadania_", this.v_BROWS_Czy_podzadania_);
                this.DataSourcetableBudzetZadWykonanie.InitSource();
            }

            // The dictionary source is only built here. Its parameters are set and its data is
            // fetched later by LoadTableRow25tableSlowZadaniaUmowy or DataInitialize, when a main
            // row is known.
            this.tableSlowZadaniaUmowyLink25.SetFields("NrUmowy,SymbolZadania,SymbolPodzadania,NazwaSkr");
            this.tableSlowZadaniaUmowyLink25.CreateTable();
            this.tableSlowZadaniaUmowyLink25.SetWhereFilter("(NrUmowy = @NrUmowyMin) AND (SymbolZadania = @SymbolZadaniaMin) AND (SymbolPodzadania = @SymbolPodzadaniaMin)");
            this.tableSlowZadaniaUmowyLink25.SetOrder(this.tableSlowZadaniaUmowyLink25.GetKey(1, true));
            this.DataSource25tableSlowZadaniaUmowy = this.tableSlowZadaniaUmowyLink25.GetSource();
        }

        /// <summary>
        /// Creates the execution state, wires the GUI flow, form-init and terminate callbacks,
        /// subscribes to updates and shows the form modally. InitializeForm therefore runs through
        /// FormInitMethod, not directly from here.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, false, false, false);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Sets parameters by writing backing fields directly, so no dirty flags or update events
        /// fire before the form exists. Null year or net flag keeps the current value. Null strings
        /// are passed to ZeroStr with each field's own mask. It then continues with the
        /// parameterless Run.
        /// </summary>
        public virtual void Run(int? ParamP_RokPlanu, string ParamP_NrPlanu, string ParamP_NrUmowy, string ParamP_Zakres, bool? ParamP_CzyCenyNetto_, string ParamP_Opis_Planu)
        {
            if (ParamP_RokPlanu.HasValue)
            {
                this.P_RokPlanu.field_Rok = ParamP_RokPlanu.Value;
            }

            this.P_NrPlanu.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_NrPlanu, this.P_NrPlanu.FormatK_Kod_ze_slownika);
            this.field_P_NrUmowy = Language.ZeroStr(ParamP_NrUmowy, this.FormatP_NrUmowy);
            this.P_Zakres.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_Zakres, this.P_Zakres.FormatK_Kod_ze_slownika);
            if (ParamP_CzyCenyNetto_.HasValue)
            {
                this.field_P_CzyCenyNetto_ = ParamP_CzyCenyNetto_.Value;
            }

            this.field_P_Opis_Planu = Language.ZeroStr(ParamP_Opis_Planu, this.FormatP_Opis_Planu);
            this.Run();
        }

        /// <summary>
        /// IsTerminating makes this one-shot, since it can be reached again from OnClosed, key
        /// events or CloseForm. A dirty row is saved first, then every child is terminated.
        /// Handlers are removed from the grid and from this form before CloseForm. The data sources
        /// are dropped and identities reset last, so nothing reads a half-closed source.
        /// </summary>
        public virtual void Terminate()
        {
            if (!this.executionControl.IsTerminating)
            {
                this.executionControl.IsTerminating = true;
                if (this.executionControl.IsEditing && this.IsDirty())
                {
                    this.RowFinalize();
                }

                this.TaskFinalize();
                if (this.TaskPodzadania_ != null)
                {
                    this.TaskPodzadania_.Terminate();
                }

                if (this.TaskKategorie_ != null)
                {
                    this.TaskKategorie_.Terminate();
                }

                if (this.TaskZadaniaPodzadania != null)
                {
                    this.TaskZadaniaPodzadania.Terminate();
                }

                if (this.ProgBudzet_ZADANIE_wydruk_PROC != null)
                {
                    this.ProgBudzet_ZADANIE_wydruk_PROC.Terminate();
                }

                if (this.ProgBudzet_ZAD_KATEGOR_Brows_PROC != null)
                {
                    this.ProgBudzet_ZAD_KATEGOR_Brows_PROC.Terminate();
                }

                this.TableBudzet_ZADANIE_Brows_PROC.UnregisterUpdateHandlers();
                this.executionControl.IsActive = false;
                this.UnregisterUpdateHandlers();
                this.CloseForm();
                this.DataSourcetableBudzetZadWykonanie = null;
                this.tableBudzetZadWykonanie.ResetIdentity();
                this.DataSource25tableSlowZadaniaUmowy = null;
                this.tableSlowZadaniaUmowyLink25.ResetIdentity();
            }
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm, reached from Terminate, does not
        /// call Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes every child form that exists. This form is closed only when still visible and not
        /// already inside OnClosed, which prevents re-entering Close.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskPodzadania_ != null)
            {
                this.TaskPodzadania_.CloseForm();
            }

            if (this.TaskKategorie_ != null)
            {
                this.TaskKategorie_.CloseForm();
            }

            if (this.TaskZadaniaPodzadania != null)
            {
                this.TaskZadaniaPodzadania.CloseForm();
            }

            if (this.ProgBudzet_ZADANIE_wydruk_PROC != null)
            {
                this.ProgBudzet_ZADANIE_wydruk_PROC.CloseForm();
            }

            if (this.ProgBudzet_ZAD_KATEGOR_Brows_PROC != null)
            {
                this.ProgBudzet_ZAD_KATEGOR_Brows_PROC.CloseForm();
            }

            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Clicking the form background sends focus back to the current control while the execution
        /// is active.
        /// </summary>
        private void Budzet_ZADANIE_Brows_PROC_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads the row at RowNumber into the tables with keys disabled. A dirty row being edited
        /// is first saved, unless no row is current yet (CurrentDataRow -1). Binding is suspended
        /// during the load. The branch depends only on DataInitialize's result because flag stays
        /// false. On success the form is bound, dirty marks are cleared, keys are re-enabled, the
        /// row is initialised and the form is bound again with the final state. On failure, only
        /// the dirty marks and keys are reset.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if (this.executionControl.IsEditing && this.IsDirty())
            {
                if (this.executionControl.CurrentDataRow != -1)
                {
                    this.RowFinalize();
                }
            }

            this.executionControl.BindControls = false;
            bool num = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool flag = false;
            this.executionControl.BindControls = true;
            if (num && !flag)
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
        /// Fills the two tables for RowNumber with update handlers detached. In create mode, row 0
        /// becomes a blank record: empty codes, zero period and zero amounts. Otherwise the row is
        /// read from the main source, and the call returns false when the source is null or has no
        /// such row. Either way, the dictionary row for the loaded keys is fetched afterwards.
        /// Handlers are re-registered on both return paths, so the subscription count stays
        /// balanced.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            // Row 0 in create mode is a new entry, so nothing is read from the source.
            if (this.executionControl.IsCreateMode && RowNumber == 0)
            {
                this.tableBudzetZadWykonanie.ResetIdentity();
                this.tableSlowZadaniaUmowyLink25.ResetIdentity();
                this.tableBudzetZadWykonanie.NrPlanu.K_Kod_ze_slownika = "";
                this.tableBudzetZadWykonanie.NrUmowyUE = "";
                this.tableBudzetZadWykonanie.Zakres_komorka.K_Kod_ze_slownika = "";
                this.tableBudzetZadWykonanie.Rok_Okres = 0L;
                this.tableBudzetZadWykonanie.Opis_zadanie = "";
                this.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika = "";
                this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika = "";
                this.tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika = "";
                this.tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika = "";
                this.tableBudzetZadWykonanie.PlanNetto.Obroty = 0m;
                this.tableBudzetZadWykonanie.PlanBrutto.Obroty = 0m;
                this.tableBudzetZadWykonanie.WykOkresNetto.Obroty = 0m;
                this.tableBudzetZadWykonanie.WykOkresBrutto.Obroty = 0m;
                this.tableBudzetZadWykonanie.WykNarastNetto.Obroty = 0m;
                this.tableBudzetZadWykonanie.WykNarastBrutto.Obroty = 0m;
                // Same dictionary lookup as LoadTableRow25tableSlowZadaniaUmowy, repeated here
                // because handlers are detached and the Update_* handlers will not fire for the
                // blanked keys.
                if (this.DataSource25tableSlowZadaniaUmowy != null)
                {
                    this.DataSource25tableSlowZadaniaUmowy.AddQuery("NrUmowyMin", this.tableSlowZadaniaUmowyLink25.PrepareNrUmowy(this.tableBudzetZadWykonanie.NrUmowyUE));
                    this.DataSource25tableSlowZadaniaUmowy.AddQuery("NrUmowyMax", this.tableSlowZadaniaUmowyLink25.PrepareNrUmowy(this.tableBudzetZadWykonanie.NrUmowyUE));
                    this.DataSource25tableSlowZadaniaUmowy.AddQuery("SymbolZadaniaMin", this.tableSlowZadaniaUmowyLink25.PrepareSymbolZadania(this.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika));
                    this.DataSource25tableSlowZadaniaUmowy.AddQuery("SymbolZadaniaMax", this.tableSlowZadaniaUmowyLink25.PrepareSymbolZadania(this.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika));
                    this.DataSource25tableSlowZadaniaUmowy.AddQuery("SymbolPodzadaniaMin", this.tableSlowZadaniaUmowyLink25.PrepareSymbolPodzadania(this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika));
                    this.DataSource25tableSlowZadaniaUmowy.AddQuery("SymbolPodzadaniaMax", this.tableSlowZadaniaUmowyLink25.PrepareSymbolPodzadania(this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika));
                    this.DataSource25tableSlowZadaniaUmowy.ReinitSource();
                }

                if (this.DataSource25tableSlowZadaniaUmowy != null)
                {
                    if (this.DataSource25tableSlowZadaniaUmowy.HasRow(0))
                    {
                        DataRowView dataRowView = this.DataSource25tableSlowZadaniaUmowy.ReadRow(0);
                        this.tableSlowZadaniaUmowyLink25.ReadIdentity(dataRowView);
                        this.tableSlowZadaniaUmowyLink25.ReadNrUmowy(dataRowView);
                        this.tableSlowZadaniaUmowyLink25.ReadSymbolZadania(dataRowView);
                        this.tableSlowZadaniaUmowyLink25.ReadSymbolPodzadania(dataRowView);
                        this.tableSlowZadaniaUmowyLink25.ReadNazwaSkr(dataRowView);
                    }
                    else
                    {
                        this.tableSlowZadaniaUmowyLink25.ResetIdentity();
                        this.tableSlowZadaniaUmowyLink25.NrUmowy = "";
                        this.tableSlowZadaniaUmowyLink25.SymbolZadania = "";
                        this.tableSlowZadaniaUmowyLink25.SymbolPodzadania = "";
                        this.tableSlowZadaniaUmowyLink25.NazwaSkr = "";
                    }
                }
            }
            else
            {
                // Both identities are reset before the bounds check, so a failed load leaves no
                // stale identity from the previous row.
                this.tableBudzetZadWykonanie.ResetIdentity();
                this.tableSlowZadaniaUmowyLink25.ResetIdentity();
                // A missing source or an index past the end ends the load with false, and the
                // handlers are put back first.
                if (this.DataSourcetableBudzetZadWykonanie == null || !this.DataSourcetableBudzetZadWykonanie.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                DataRowView dataRowView2 = this.DataSourcetableBudzetZadWykonanie.ReadRow(RowNumber);
                this.tableBudzetZadWykonanie.ReadIdentity(dataRowView2);
                this.tableBudzetZadWykonanie.ReadNrPlanu(dataRowView2);
                this.tableBudzetZadWykonanie.ReadNrUmowyUE(dataRowView2);
                this.tableBudzetZadWykonanie.ReadZakres_komorka(dataRowView2);
                this.tableBudzetZadWykonanie.ReadRok_Okres(dataRowView2);
                this.tableBudzetZadWykonanie.ReadOpis_zadanie(dataRowView2);
                this.tableBudzetZadWykonanie.ReadZadanie(dataRowView2);
                this.tableBudzetZadWykonanie.ReadPodZadanie(dataRowView2);
                this.tableBudzetZadWykonanie.ReadKategoria(dataRowView2);
                this.tableBudzetZadWykonanie.ReadPodKategoria(dataRowView2);
                this.tableBudzetZadWykonanie.ReadPlanNetto(dataRowView2);
                this.tableBudzetZadWykonanie.ReadPlanBrutto(dataRowView2);
                this.tableBudzetZadWykonanie.ReadWykOkresNetto(dataRowView2);
                this.tableBudzetZadWykonanie.ReadWykOkresBrutto(dataRowView2);
                this.tableBudzetZadWykonanie.ReadWykNarastNetto(dataRowView2);
                this.tableBudzetZadWykonanie.ReadWykNarastBrutto(dataRowView2);
                // The lookup uses the keys just read from the main row. Handlers are still
                // detached, so it has to run explicitly here.
                if (this.DataSource25tableSlowZadaniaUmowy != null)
                {
                    this.DataSource25tableSlowZadaniaUmowy.AddQuery("NrUmowyMin", this.tableSlowZadaniaUmowyLink25.PrepareNrUmowy(this.tableBudzetZadWykonanie.NrUmowyUE));
                    this.DataSource25tableSlowZadaniaUmowy.AddQuery("NrUmowyMax", this.tableSlowZadaniaUmowyLink25.PrepareNrUmowy(this.tableBudzetZadWykonanie.NrUmowyUE));
                    this.DataSource25tableSlowZadaniaUmowy.AddQuery("SymbolZadaniaMin", this.tableSlowZadaniaUmowyLink25.PrepareSymbolZadania(this.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika));
                    this.DataSource25tableSlowZadaniaUmowy.AddQuery("SymbolZadaniaMax", this.tableSlowZadaniaUmowyLink25.PrepareSymbolZadania(this.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika));
                    this.DataSource25tableSlowZadaniaUmowy.AddQuery("SymbolPodzadaniaMin", this.tableSlowZadaniaUmowyLink25.PrepareSymbolPodzadania(this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika));
                    this.DataSource25tableSlowZadaniaUmowy.AddQuery("SymbolPodzadaniaMax", this.tableSlowZadaniaUmowyLink25.PrepareSymbolPodzadania(this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika));
                    this.DataSource25tableSlowZadaniaUmowy.ReinitSource();
                }

                if (this.DataSource25tableSlowZadaniaUmowy != null)
                {
                    if (this.DataSource25tableSlowZadaniaUmowy.HasRow(0))
                    {
                        DataRowView dataRowView3 = this.DataSource25tableSlowZadaniaUmowy.ReadRow(0);
                        this.tableSlowZadaniaUmowyLink25.ReadIdentity(dataRowView3);
                        this.tableSlowZadaniaUmowyLink25.ReadNrUmowy(dataRowView3);
                        this.tableSlowZadaniaUmowyLink25.ReadSymbolZadania(dataRowView3);
                        this.tableSlowZadaniaUmowyLink25.ReadSymbolPodzadania(dataRowView3);
                        this.tableSlowZadaniaUmowyLink25.ReadNazwaSkr(dataRowView3);
                    }
                    else
                    {
                        this.tableSlowZadaniaUmowyLink25.ResetIdentity();
                        this.tableSlowZadaniaUmowyLink25.NrUmowy = "";
                        this.tableSlowZadaniaUmowyLink25.SymbolZadania = "";
                        this.tableSlowZadaniaUmowyLink25.SymbolPodzadania = "";
                        this.tableSlowZadaniaUmowyLink25.NazwaSkr = "";
                    }
                }
            }

            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Forwards processing to the child tasks and to the print program, then takes one key from
        /// the shared buffer and runs it through a chain of tests. Each handler sets text to null
        /// so the key is treated as consumed and is not sent back. Any key left over goes to the
        /// global handler and is re-sent only when sendKeyBack is true. After each processed key
        /// the method calls itself, repeating until the buffer is empty or keys are refused. It
        /// returns true only when EventNextField moves to the next grid row.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (this.TaskPodzadania_ != null)
                {
                    this.TaskPodzadania_.ProcessKeys(sendKeyBack);
                }

                if (this.TaskKategorie_ != null)
                {
                    this.TaskKategorie_.ProcessKeys(sendKeyBack);
                }

                if (this.TaskZadaniaPodzadania != null)
                {
                    this.TaskZadaniaPodzadania.ProcessKeys(sendKeyBack);
                }

                if (this.ProgBudzet_ZADANIE_wydruk_PROC != null)
                {
                    this.ProgBudzet_ZADANIE_wydruk_PROC.ProcessKeys(sendKeyBack);
                }

                // When the execution cannot accept keys right now, the whole buffer is discarded
                // rather than kept for later.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // Blocks re-entrant key handling while one key is processed. The finally block
                // re-enables it even if a handler throws.
                this.executionControl.DisableKeys = true;
                // The buffer is peeked first so that an empty buffer ends the loop without
                // consuming anything.
                string text = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(text))
                {
                    return false;
                }

                text = Keyboard.PoolKeyBuffer();
                if (text == EventDefs.KeyF6)
                {
                    this.EventCustomKeyF6();
                    text = null;
                }

                if (Keyboard.IsEventKey(text, EventDefs.EventUserAction11))
                {
                    this.EventCustomActivationUser_Action_11();
                    text = null;
                }

                if (Keyboard.IsEventKey(text, EventDefs.EventUserAction10))
                {
                    this.EventCustomActivationUser_Action_10();
                    text = null;
                }

                // The main program gets a chance at any key not yet consumed. A true result marks
                // it handled.
                if (Main_Program.This.ProcessKeys(text, this))
                {
                    text = null;
                }

                if (Keyboard.IsEventKey(text, EventDefs.EventClose))
                {
                    this.Terminate();
                    text = null;
                }

                // Cancel and refresh act the same way: the query is rebuilt from the current
                // parameters and the grid reloaded. If the reload fails, the form terminates.
                if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (!this.TableBudzet_ZADANIE_Brows_PROC.ViewRefresh())
                    {
                        this.Terminate();
                    }

                    text = null;
                }

                if (Keyboard.IsEventKey(text, EventDefs.EventExit))
                {
                    this.Terminate();
                    text = null;
                }

                if (Keyboard.IsEventKey(text, EventDefs.EventNextRow))
                {
                    this.TableBudzet_ZADANIE_Brows_PROC.NextRow();
                    text = null;
                }

                if (Keyboard.IsEventKey(text, EventDefs.EventNextScreen))
                {
                    this.TableBudzet_ZADANIE_Brows_PROC.NextScreen();
                    text = null;
                }

                if (Keyboard.IsEventKey(text, EventDefs.EventEndTable))
                {
                    this.TableBudzet_ZADANIE_Brows_PROC.LastRow();
                    text = null;
                }

                if (Keyboard.IsEventKey(text, EventDefs.EventPreviousRow))
                {
                    this.TableBudzet_ZADANIE_Brows_PROC.PreviousRow();
                    text = null;
                }

                if (Keyboard.IsEventKey(text, EventDefs.EventPreviousScreen))
                {
                    this.TableBudzet_ZADANIE_Brows_PROC.PreviousScreen();
                    text = null;
                }

                if (Keyboard.IsEventKey(text, EventDefs.EventBeginTable))
                {
                    this.TableBudzet_ZADANIE_Brows_PROC.FirstRow();
                    text = null;
                }

                // A successful search queues a refresh key and runs the runtime key loop, which
                // reloads the view at the located record.
                if (Keyboard.IsEventKey(text, EventDefs.EventLocateaRecord))
                {
                    if (this.executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    text = null;
                }

                if (Keyboard.IsEventKey(text, EventDefs.EventLocateNext))
                {
                    if (this.executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    text = null;
                }

                // Deletion is allowed only in update mode and after the user confirms. The main
                // row is deleted and a refresh is queued so the grid drops it.
                if (Keyboard.IsEventKey(text, EventDefs.EventDeleteLine))
                {
                    if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        this.tableBudzetZadWykonanie.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    text = null;
                }

                if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (!this.TableBudzet_ZADANIE_Brows_PROC.ViewRefresh())
                    {
                        this.Terminate();
                    }

                    text = null;
                }

                // Shift+Tab is simulated only when the focused control does not accept the key
                // itself.
                if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(text, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    text = null;
                }

                // When the focused control does not consume the next-field key, the grid moves to
                // the next row and the method returns true at once, skipping the global handler
                // and the recursive call.
                if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(text, this.ActiveControl))
                    {
                        this.TableBudzet_ZADANIE_Brows_PROC.NextRow();
                        return true;
                    }

                    text = null;
                }

                text = GlobalEventHandler.HandleGlobalEvents(text);
                if (sendKeyBack && text != null)
                {
                    Keyboard.SendKeys(text);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }

            // Processes the next buffered key. Recursion ends when the peek finds the buffer empty
            // or CanAcceptKeys refuses keys.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Order matters: helper tasks first, then the query, then the grid load. InitializeTable
        /// and FetchData are combined with &amp;&amp;, so FetchData is skipped once InitializeTable
        /// fails. The flow and binding still run, and the form then terminates if any step failed.
        /// </summary>
        private void InitializeForm()
        {
            this.TaskInitialize();
            bool flag = true;
            this.InitDatabase();
            this.TableBudzet_ZADANIE_Brows_PROC.LoadData();
            flag = (flag && this.TableBudzet_ZADANIE_Brows_PROC.InitializeTable(true));
            flag = (flag && this.TableBudzet_ZADANIE_Brows_PROC.FetchData());
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!flag)
            {
                this.Terminate();
            }
        }

        private void Budzet_ZADANIE_Brows_PROC_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reaching the finalize control's tab index wraps the flow to index 0 and moves focus
        /// forward. Every other index is accepted unchanged. The result is always true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>
        /// Queues the key and handles it without sending leftovers back, since the key came from
        /// this form.
        /// </summary>
        private void Budzet_ZADANIE_Brows_PROC_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped wrapper so BindControls can be subscribed to update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Does nothing until Run has created executionControl and while binding is suspended.
        /// Otherwise it pushes the parameter values into the header editors and styles and fills
        /// the selected grid row. It also sets the header label text and the enabled state and
        /// caption of the two split buttons.
        /// </summary>
        private void BindControls()
        {
            if (!(this.executionControl == null))
            {
                if (this.executionControl.BindControls)
                {
                    // The title ends in "netto" or "brutto" according to P_CzyCenyNetto_.
                    this.Text = "Budżet zadaniowy wg cen " + (this.P_CzyCenyNetto_ ? "netto" : "brutto");
                    // Header editors are read-only in select mode. Values are written only when
                    // they differ, which avoids needless change events.
                    this.EditP_RokPlanu_Rok.ReadOnly = this.executionControl.IsSelectMode;
                    decimal value = this.P_RokPlanu.Rok;
                    this.EditP_RokPlanu_Rok.SetValueIfDifferent(value);
                    this.EditP_NrPlanu_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
                    string text = this.P_NrPlanu.K_Kod_ze_slownika;
                    this.EditP_NrPlanu_K_Kod_ze_slownika.SetTextIfDifferent(text);
                    this.EditP_Opis_Planu.ReadOnly = this.executionControl.IsSelectMode;
                    string text2 = this.P_Opis_Planu;
                    this.EditP_Opis_Planu.SetTextIfDifferent(text2);
                    // Row styling needs a selected row. A row whose Rok_Okres differs from Rok*100
                    // is a period row and gets colour code 1 and font code 1. A whole-year row
                    // gets colour 7 when its trimmed PodZadanie is empty, otherwise 103, and font
                    // code 95.
                    if (this.TableBudzet_ZADANIE_Brows_PROC.SelectedRow != null)
                    {
                        this.TableBudzet_ZADANIE_Brows_PROC.SelectedRow.EdittableBudzetZadWykonanie_Opis_zadanie.ForeColor = AppConstants.ForeColor(((this.tableBudzetZadWykonanie.Rok_Okres != this.P_RokPlanu.Rok * 100) ? 1 : (Strings.StrEquals(Strings.STrim(this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "") ? 7 : 103)));
                        this.TableBudzet_ZADANIE_Brows_PROC.SelectedRow.EdittableBudzetZadWykonanie_Opis_zadanie.BackColor = AppConstants.BackColor(((this.tableBudzetZadWykonanie.Rok_Okres != this.P_RokPlanu.Rok * 100) ? 1 : (Strings.StrEquals(Strings.STrim(this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "") ? 7 : 103)));
                        this.TableBudzet_ZADANIE_Brows_PROC.SelectedRow.EdittableBudzetZadWykonanie_Opis_zadanie.ReadOnly = this.executionControl.IsSelectMode;
                        string text3 = this.tableBudzetZadWykonanie.Opis_zadanie;
                        this.TableBudzet_ZADANIE_Brows_PROC.SelectedRow.EdittableBudzetZadWykonanie_Opis_zadanie.SetTextIfDifferent(text3);
                        this.TableBudzet_ZADANIE_Brows_PROC.SelectedRow.EditEmpty_Name_1.ForeColor = AppConstants.ForeColor(((this.tableBudzetZadWykonanie.Rok_Okres != this.P_RokPlanu.Rok * 100) ? 1 : (Strings.StrEquals(Strings.STrim(this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "") ? 7 : 103)));
                        this.TableBudzet_ZADANIE_Brows_PROC.SelectedRow.EditEmpty_Name_1.BackColor = AppConstants.BackColor(((this.tableBudzetZadWykonanie.Rok_Okres != this.P_RokPlanu.Rok * 100) ? 1 : (Strings.StrEquals(Strings.STrim(this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "") ? 7 : 103)));
                        this.TableBudzet_ZADANIE_Brows_PROC.SelectedRow.EditEmpty_Name_1.Font = AppConstants.Font((this.tableBudzetZadWykonanie.Rok_Okres != this.P_RokPlanu.Rok * 100) ? 1 : 95);
                        // Shows the plan year, plus "/" and the period for period rows. For Rok
                        // 2020 and Rok_Okres 202003, the difference 3 is formatted after the
                        // slash. For Rok_Okres 202000, only the year is shown.
                        string text4 = Language.Str(this.P_RokPlanu.Rok, "####") + ((this.tableBudzetZadWykonanie.Rok_Okres != this.P_RokPlanu.Rok * 100) ? ("/" + Language.Str(this.tableBudzetZadWykonanie.Rok_Okres - this.P_RokPlanu.Rok * 100, "##P0Z0")) : "");
                        this.TableBudzet_ZADANIE_Brows_PROC.SelectedRow.EditEmpty_Name_1.SetTextIfDifferent(text4);
                        this.TableBudzet_ZADANIE_Brows_PROC.SelectedRow.EditEmpty_Name_2.ForeColor = AppConstants.ForeColor(((this.tableBudzetZadWykonanie.Rok_Okres != this.P_RokPlanu.Rok * 100) ? 1 : (Strings.StrEquals(Strings.STrim(this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "") ? 7 : 103)));
                        this.TableBudzet_ZADANIE_Brows_PROC.SelectedRow.EditEmpty_Name_2.BackColor = AppConstants.BackColor(((this.tableBudzetZadWykonanie.Rok_Okres != this.P_RokPlanu.Rok * 100) ? 1 : (Strings.StrEquals(Strings.STrim(this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "") ? 7 : 103)));
                        this.TableBudzet_ZADANIE_Brows_PROC.SelectedRow.EditEmpty_Name_2.Font = AppConstants.Font((this.tableBudzetZadWykonanie.Rok_Okres != this.P_RokPlanu.Rok * 100) ? 1 : 95);
                        // Plan, period and cumulative amounts each come from the Netto or Brutto
                        // column according to P_CzyCenyNetto_.
                        string text5 = Language.Str(this.P_CzyCenyNetto_ ? this.tableBudzetZadWykonanie.PlanNetto.Obroty : this.tableBudzetZadWykonanie.PlanBrutto.Obroty, "N#9.2C");
                        this.TableBudzet_ZADANIE_Brows_PROC.SelectedRow.EditEmpty_Name_2.SetTextIfDifferent(text5);
                        this.TableBudzet_ZADANIE_Brows_PROC.SelectedRow.EditEmpty_Name_3.ForeColor = AppConstants.ForeColor(((this.tableBudzetZadWykonanie.Rok_Okres != this.P_RokPlanu.Rok * 100) ? 1 : (Strings.StrEquals(Strings.STrim(this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "") ? 7 : 103)));
                        this.TableBudzet_ZADANIE_Brows_PROC.SelectedRow.EditEmpty_Name_3.BackColor = AppConstants.BackColor(((this.tableBudzetZadWykonanie.Rok_Okres != this.P_RokPlanu.Rok * 100) ? 1 : (Strings.StrEquals(Strings.STrim(this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "") ? 7 : 103)));
                        this.TableBudzet_ZADANIE_Brows_PROC.SelectedRow.EditEmpty_Name_3.Font = AppConstants.Font((this.tableBudzetZadWykonanie.Rok_Okres != this.P_RokPlanu.Rok * 100) ? 1 : 95);
                        string text6 = Language.Str(this.P_CzyCenyNetto_ ? this.tableBudzetZadWykonanie.WykOkresNetto.Obroty : this.tableBudzetZadWykonanie.WykOkresBrutto.Obroty, "N#9.2C");
                        this.TableBudzet_ZADANIE_Brows_PROC.SelectedRow.EditEmpty_Name_3.SetTextIfDifferent(text6);
                        this.TableBudzet_ZADANIE_Brows_PROC.SelectedRow.EditEmpty_Name_4.ForeColor = AppConstants.ForeColor(((this.tableBudzetZadWykonanie.Rok_Okres != this.P_RokPlanu.Rok * 100) ? 1 : (Strings.StrEquals(Strings.STrim(this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "") ? 7 : 103)));
                        this.TableBudzet_ZADANIE_Brows_PROC.SelectedRow.EditEmpty_Name_4.BackColor = AppConstants.BackColor(((this.tableBudzetZadWykonanie.Rok_Okres != this.P_RokPlanu.Rok * 100) ? 1 : (Strings.StrEquals(Strings.STrim(this.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "") ? 7 : 103)));
                        this.TableBudzet_ZADANIE_Brows_PROC.SelectedRow.EditEmpty_Name_4.Font = AppConstants.Font((this.tableBudzetZadWykonanie.Rok_Okres != this.P_RokPlanu.Rok * 100) ? 1 : 95);
                        string text7 = Language.Str(this.P_CzyCenyNetto_ ? this.tableBudzetZadWykonanie.WykNarastNetto.Obroty : this.tableBudzetZadWykonanie.WykNarastBrutto.Obroty, "N#9.2C");
                        this.TableBudzet_ZADANIE_Brows_PROC.SelectedRow.EditEmpty_Name_4.SetTextIfDifferent(text7);
                    }

                    // The header and Button_30 both follow the subtask flag. Button_30's caption
                    // offers the other view, and each button is enabled by its own v_Czy_sa_ flag.
                    string text8 = "Zadanie" + (this.v_BROWS_Czy_podzadania_ ? " / Podzadanie" : "");
                    this.EditEmpty_Name.SetTextIfDifferent(text8);
                    this.Button_30.Enabled = this.v_Czy_sa_podzadania_;
                    this.Button_30.Text = ((!this.v_BROWS_Czy_podzadania_) ? "&Podział wg podzadań" : "&Podział wg zadań");
                    this.ButtonPodzial_wg_kategorii.Enabled = this.v_Czy_sa_kategorie_;
                    Runtime.UpdateActiveControl(this);
                }
            }
        }

        /// <summary>
        /// Each Enter handler records the focused control and clears the status bar when focus has
        /// moved to a different control.
        /// </summary>
        private void EditP_RokPlanu_Rok_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The editor value reaches P_RokPlanu only when binding is on and the editor is enabled,
        /// editable and changed by the user. The decimal is truncated, so 2021.7 becomes 2021. The
        /// flow then runs from this control to the newly active one.
        /// </summary>
        private void EditP_RokPlanu_Rok_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.BindControls && (this.EditP_RokPlanu_Rok.Enabled && (!this.EditP_RokPlanu_Rok.ReadOnly && this.EditP_RokPlanu_Rok.IsUserModified)))
            {
                this.P_RokPlanu.Rok = (int)Decimal.Truncate(this.EditP_RokPlanu_Rok.Value);
            }

            this.executionControl.PreviousControl = this.EditP_RokPlanu_Rok;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditP_NrPlanu_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies user-entered text into the plan number code under the same four conditions, then
        /// advances the flow.
        /// </summary>
        private void EditP_NrPlanu_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.BindControls && (this.EditP_NrPlanu_K_Kod_ze_slownika.Enabled && (!this.EditP_NrPlanu_K_Kod_ze_slownika.ReadOnly && this.EditP_NrPlanu_K_Kod_ze_slownika.IsUserModified)))
            {
                this.P_NrPlanu.K_Kod_ze_slownika = this.EditP_NrPlanu_K_Kod_ze_slownika.Text;
            }

            this.executionControl.PreviousControl = this.EditP_NrPlanu_K_Kod_ze_slownika;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditP_Opis_Planu_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes user-entered text through the P_Opis_Planu setter under the same four conditions,
        /// then advances the flow.
        /// </summary>
        private void EditP_Opis_Planu_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.BindControls && (this.EditP_Opis_Planu.Enabled && (!this.EditP_Opis_Planu.ReadOnly && this.EditP_Opis_Planu.IsUserModified)))
            {
                this.P_Opis_Planu = this.EditP_Opis_Planu.Text;
            }

            this.executionControl.PreviousControl = this.EditP_Opis_Planu;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Read-only header field. It only takes part in the focus flow.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonDrukuj_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonDrukuj_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonDrukuj;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Button clicks return focus to the previous control and set reentry there. The action is
        /// queued as an event key and handled through ProcessKeys, the same path as a keyboard
        /// shortcut. EventUserAction6 has no branch of its own in ProcessKeys, so it reaches
        /// Main_Program.This.ProcessKeys and the global handler.
        /// </summary>
        private void ButtonDrukuj_Click(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }

            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction6);
            this.ProcessKeys(true);
        }

        private void Button_30_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Button_30_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.Button_30;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Queues EventUserAction10, which ProcessKeys routes to
        /// EventCustomActivationUser_Action_10.
        /// </summary>
        private void Button_30_Click(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }

            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction10);
            this.ProcessKeys(true);
        }

        private void ButtonPodzial_wg_kategorii_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonPodzial_wg_kategorii_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonPodzial_wg_kategorii;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Queues EventUserAction11, which opens the category browse through
        /// EventCustomActivationUser_Action_11.
        /// </summary>
        private void ButtonPodzial_wg_kategorii_Click(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }

            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction11);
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
        /// Queues EventClose, which ProcessKeys turns into Terminate.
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
        /// Runs the flow only when focus leaves the parking control for the first time since it
        /// became the previous control, so repeated validations do not rerun it.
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

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Every command key is recorded and then processed without being sent back. It counts as
        /// handled only when ProcessKeys returns true, which happens on the next-field path. Keys
        /// flagged by IgnoreNextKey skip all of this.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Standard dispose pattern. The designer container is released only on explicit disposal
        /// and only when it exists.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places the controls. The two CursorParkControls sit off-screen at (-500,
        /// -500), and the finalize one gets TabIndex 37, which PerformGUI watches for. The header
        /// editors start disabled and read-only. KeyPreview is on, so the form sees keys before its
        /// controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelRok_planu = new KMPRuntime.UI.WideLabel();
            this.EditP_RokPlanu_Rok = new KMPRuntime.UI.NumberEditor();
            this.Labelplan = new KMPRuntime.UI.WideLabel();
            this.EditP_NrPlanu_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EditP_Opis_Planu = new KMPRuntime.UI.TextEditor();
            this.TableBudzet_ZADANIE_Brows_PROC = new Zapotrz.Budzet_ZADANIE_Brows_PROC.Budzet_ZADANIE_Brows_PROCTable();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
            this.Button_30 = new KMPRuntime.UI.WideButton();
            this.ButtonPodzial_wg_kategorii = new KMPRuntime.UI.WideButton();
            this.ButtonKoniec = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 10);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(772, 29);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            this.LabelRok_planu.AllowBreak = true;
            this.LabelRok_planu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok_planu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelRok_planu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok_planu.Location = new System.Drawing.Point(28, 15);
            this.LabelRok_planu.Name = "LabelRok_planu";
            this.LabelRok_planu.Size = new System.Drawing.Size(64, 20);
            this.LabelRok_planu.TabIndex = 0;
            this.LabelRok_planu.TabStop = false;
            this.LabelRok_planu.Text = "Rok planu";
            this.EditP_RokPlanu_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditP_RokPlanu_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditP_RokPlanu_Rok.Enabled = false;
            this.EditP_RokPlanu_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditP_RokPlanu_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditP_RokPlanu_Rok.Location = new System.Drawing.Point(92, 15);
            this.EditP_RokPlanu_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EditP_RokPlanu_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditP_RokPlanu_Rok.Name = "EditP_RokPlanu_Rok";
            this.EditP_RokPlanu_Rok.ReadOnly = true;
            this.EditP_RokPlanu_Rok.Size = new System.Drawing.Size(36, 20);
            this.EditP_RokPlanu_Rok.TabIndex = 1;
            this.EditP_RokPlanu_Rok.TabStop = false;
            this.EditP_RokPlanu_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditP_RokPlanu_Rok.Enter += new System.EventHandler(this.EditP_RokPlanu_Rok_Enter);
            this.EditP_RokPlanu_Rok.Validated += new System.EventHandler(this.EditP_RokPlanu_Rok_Validated);
            this.Labelplan.AllowBreak = true;
            this.Labelplan.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelplan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelplan.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelplan.Location = new System.Drawing.Point(140, 15);
            this.Labelplan.Name = "Labelplan";
            this.Labelplan.Size = new System.Drawing.Size(30, 20);
            this.Labelplan.TabIndex = 0;
            this.Labelplan.TabStop = false;
            this.Labelplan.Text = "plan";
            this.EditP_NrPlanu_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditP_NrPlanu_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditP_NrPlanu_K_Kod_ze_slownika.Enabled = false;
            this.EditP_NrPlanu_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditP_NrPlanu_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditP_NrPlanu_K_Kod_ze_slownika.Location = new System.Drawing.Point(170, 15);
            this.EditP_NrPlanu_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EditP_NrPlanu_K_Kod_ze_slownika.Name = "EditP_NrPlanu_K_Kod_ze_slownika";
            this.EditP_NrPlanu_K_Kod_ze_slownika.ReadOnly = true;
            this.EditP_NrPlanu_K_Kod_ze_slownika.Size = new System.Drawing.Size(58, 20);
            this.EditP_NrPlanu_K_Kod_ze_slownika.TabIndex = 2;
            this.EditP_NrPlanu_K_Kod_ze_slownika.TabStop = false;
            this.EditP_NrPlanu_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EditP_NrPlanu_K_Kod_ze_slownika_Enter);
            this.EditP_NrPlanu_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EditP_NrPlanu_K_Kod_ze_slownika_Validated);
            this.EditP_Opis_Planu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditP_Opis_Planu.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditP_Opis_Planu.Enabled = false;
            this.EditP_Opis_Planu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditP_Opis_Planu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditP_Opis_Planu.Location = new System.Drawing.Point(240, 15);
            this.EditP_Opis_Planu.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EditP_Opis_Planu.Name = "EditP_Opis_Planu";
            this.EditP_Opis_Planu.ReadOnly = true;
            this.EditP_Opis_Planu.Size = new System.Drawing.Size(148, 20);
            this.EditP_Opis_Planu.TabIndex = 6;
            this.EditP_Opis_Planu.TabStop = false;
            this.EditP_Opis_Planu.Enter += new System.EventHandler(this.EditP_Opis_Planu_Enter);
            this.EditP_Opis_Planu.Validated += new System.EventHandler(this.EditP_Opis_Planu_Validated);
            this.TableBudzet_ZADANIE_Brows_PROC.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBudzet_ZADANIE_Brows_PROC.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBudzet_ZADANIE_Brows_PROC.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableBudzet_ZADANIE_Brows_PROC.Location = new System.Drawing.Point(15, 42);
            this.TableBudzet_ZADANIE_Brows_PROC.Name = "TableBudzet_ZADANIE_Brows_PROC";
            this.TableBudzet_ZADANIE_Brows_PROC.Size = new System.Drawing.Size(771, 481);
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(20, 46);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(130, 13);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(15, 533);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(772, 46);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDrukuj.Location = new System.Drawing.Point(30, 544);
            this.ButtonDrukuj.Name = "ButtonDrukuj";
            this.ButtonDrukuj.Size = new System.Drawing.Size(85, 23);
            this.ButtonDrukuj.TabIndex = 0;
            this.ButtonDrukuj.TabStop = false;
            this.ButtonDrukuj.Text = "&Drukuj";
            this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
            this.Button_30.BackColor = System.Drawing.SystemColors.Control;
            this.Button_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button_30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_30.Location = new System.Drawing.Point(122, 544);
            this.Button_30.Name = "Button_30";
            this.Button_30.Size = new System.Drawing.Size(135, 23);
            this.Button_30.TabIndex = 0;
            this.Button_30.TabStop = false;
            this.Button_30.Text = "30";
            this.Button_30.Click += new System.EventHandler(this.Button_30_Click);
            this.ButtonPodzial_wg_kategorii.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonPodzial_wg_kategorii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonPodzial_wg_kategorii.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonPodzial_wg_kategorii.Location = new System.Drawing.Point(268, 544);
            this.ButtonPodzial_wg_kategorii.Name = "ButtonPodzial_wg_kategorii";
            this.ButtonPodzial_wg_kategorii.Size = new System.Drawing.Size(135, 23);
            this.ButtonPodzial_wg_kategorii.TabIndex = 0;
            this.ButtonPodzial_wg_kategorii.TabStop = false;
            this.ButtonPodzial_wg_kategorii.Text = "Podział wg k&ategorii";
            this.ButtonPodzial_wg_kategorii.Click += new System.EventHandler(this.ButtonPodzial_wg_kategorii_Click);
            this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKoniec.Location = new System.Drawing.Point(662, 544);
            this.ButtonKoniec.Name = "ButtonKoniec";
            this.ButtonKoniec.Size = new System.Drawing.Size(85, 23);
            this.ButtonKoniec.TabIndex = 0;
            this.ButtonKoniec.TabStop = false;
            this.ButtonKoniec.Text = "&Koniec";
            this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 37;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(806, 601);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.ButtonPodzial_wg_kategorii);
            this.Controls.Add(this.Button_30);
            this.Controls.Add(this.ButtonDrukuj);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.TableBudzet_ZADANIE_Brows_PROC);
            this.Controls.Add(this.EditP_Opis_Planu);
            this.Controls.Add(this.EditP_NrPlanu_K_Kod_ze_slownika);
            this.Controls.Add(this.Labelplan);
            this.Controls.Add(this.EditP_RokPlanu_Rok);
            this.Controls.Add(this.LabelRok_planu);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Budzet_ZADANIE_Brows_PROC";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Budżet zadaniowy";
            this.Click += new System.EventHandler(this.Budzet_ZADANIE_Brows_PROC_Click);
            this.Shown += new System.EventHandler(this.Budzet_ZADANIE_Brows_PROC_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
