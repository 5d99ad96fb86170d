/*
 * Shows a pop-up dialog that lists tablePiony records for one period in a BrowseTable_24 grid,
 * with the selected record's description and the parent's year beside it. Provide hands out one
 * shared instance, and Run sets up the execution control, hooks model change events to
 * BindControls and opens the dialog, whose InitializeForm builds the filtered query and loads the
 * grid. Keystrokes and button clicks are queued in the Keyboard buffer and drained by ProcessKeys,
 * which dispatches them to navigation, refresh, delete or child tasks such as DopMod, Usun, Klucz,
 * Druk and OK. Row changes go through RowLoadData, which saves a dirty previous row, reads the
 * next with DataInitialize and marks it loaded with RowInitialize; Terminate and OnClosed shut
 * down child tasks and unhook handlers.
 */
namespace Zapotrz.Piony_MENU
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Environment = System.Environment;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Attribute;
    using Language = KMPRuntime.Lang.Language;
    using DataRowView = System.Data.DataRowView;
    
    
    /// <summary>
    /// Browse wykonany jako pop-up
    /// </summary>
    public class Browse : Form
    {
        
        /// <summary>
        /// Dane z pliku tablePiony
        /// </summary>
        public Model.TablePiony tablePiony = new Model.TablePiony();
        #region Variables
        
        /// <summary>
        /// Format string handed to Language.Str and Language.ValBool, so the text form of
        /// v_sa_rekordy is written and parsed with the same format in both directions.
        /// </summary>
        private const string format_v_sa_rekordy = "X";
        
        /// <summary>
        /// Backing value of v_sa_rekordy; it starts false, becomes true in RowInitialize once a row
        /// has been loaded, and is set back to false by ResetData.
        /// </summary>
        public bool field_v_sa_rekordy;
        
        /// <summary>
        /// Set only by the v_sa_rekordy setter when the value really changes and cleared by
        /// ResetDirty; the raw setter registered in RegisterFields writes the field without
        /// touching this flag.
        /// </summary>
        public bool isDirty_v_sa_rekordy;
        #endregion
        
        /// <summary>
        /// Shared instance handed out by Provide; OnClosed sets it back to null so the next Provide
        /// builds a fresh form.
        /// </summary>
        private static Browse singleton;
        
        /// <summary>
        /// Obiekt wykonania zadania
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Stos zmiennych zadania
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Rodzic wywołujący zadanie
        /// </summary>
        [ParentProgram(false, true)]
        public Piony_MENU parent;
        
        /// <summary>
        /// Źródło danych z pliku tablePiony
        /// </summary>
        public DataEngine DataSourcetablePiony;
        
        /// <summary>
        /// Zadanie uzupełnienia
        /// </summary>
        public DopMod TaskDopMod;
        
        /// <summary>
        /// Zadanie skasowania
        /// </summary>
        public Usun TaskUsun;
        
        /// <summary>
        /// Zadanie tabulacji
        /// </summary>
        public Klucz TaskKlucz;
        
        /// <summary>
        /// Zadanie wydruku
        /// </summary>
        public Druk TaskDruk;
        
        /// <summary>
        /// Zadanie wyboru z listy
        /// </summary>
        public OK TaskOK;
        
        /// <summary>
        /// Zdarzenie określa zmianę wartości deklaracji v_sa_rekordy
        /// </summary>
        private EventHandler bebw;
        
        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Grid of records; it holds a back-reference to this form in parentTask, which the
        /// constructors and ResetData set.
        /// </summary>
        private BrowseTable_24 TableBrowse;
        
        /// <summary>
        /// Etykieta pola Rok obrotowy
        /// </summary>
        public WideLabel LabelRok_obrotowy;
        
        /// <summary>
        /// Pole edycji liczbowej wyświetla wartość parent.v0_Rok.Rok i kopiuje zmiany z powrotem do źródła danych przy zdarzeniu Validated
        /// </summary>
        public NumberEditor Editparent_v0_Rok_Rok;
        
        /// <summary>
        /// Pole graficzne dla pustej nazwy
        /// </summary>
        public PictureBox ImageEmpty_Name;
        
        /// <summary>
        /// Ramka dla opisu pionu BHP
        /// </summary>
        public GroupBox GroupBoxOpis;
        
        /// <summary>
        /// Pole edycyjne wyświetla wartość tablePiony.Opis1.S_Opis i kopiuje zmiany z powrotem do źródła danych przy zdarzeniu Validated
        /// </summary>
        public TextEditor EdittablePiony_Opis1_S_Opis;

        /// <summary>
        /// Przycisk wyboru z listy
        /// </summary>
        public WideButton ButtonOK;
        
        /// <summary>
        /// Przycisk skasowania danych z pliku tablePiony
        /// </summary>
        public WideButton ButtonUsun;
        
        /// <summary>
        /// Przycisk tworzenia nowych danych w pliku tablePiony
        /// </summary>
        public WideButton ButtonNowy;
        
        /// <summary>
        /// Przycisk uzupełnienia danych w pliku tablePiony
        /// </summary>
        public WideButton ButtonZmien;
        
        /// <summary>
        /// Przycisk tabulacji
        /// </summary>
        public WideButton ButtonKlucz;
        
        /// <summary>
        /// Przycisk wydruku
        /// </summary>
        public WideButton ButtonDrukuj;
        
        /// <summary>
        /// Element parkowania kursora przed inicjalizacją rekordu
        /// </summary>
        public CursorParkControl recordInitControl;
        
        /// <summary>
        /// Element parkowania kursora przy zakończeniu rekordu
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Leaves parent unset, unlike the other constructor.
        /// </summary>
        public Browse()
        {
            // Must run first, because the last line of the constructor uses TableBrowse, which
            // InitializeComponent creates.
            InitializeComponent();
            RegisterFields();
            this.TableBrowse.parentTask = this;
        }
        
        /// <summary>
        /// Utwórz obiekt zadania Browse dla rodzica
        /// </summary>
        public Browse(Piony_MENU parentControl)
        {
            // Controls are created before parent is stored, and parent is stored before the fields
            // are registered.
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            this.TableBrowse.parentTask = this;
        }
        
        /// <summary>
        /// Ciąg formatu dla pola v_sa_rekordy
        /// </summary>
        public virtual string Formatv_sa_rekordy
        {
            get
            {
                return format_v_sa_rekordy;
            }
        }
        
        /// <summary>
        /// Deklaracja systemu v_sa_rekordy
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
                // Only a real change marks the field dirty and raises the event; setting true
                // twice in a row fires the handlers once.
                if ((this.field_v_sa_rekordy != value))
                {
                    this.field_v_sa_rekordy = value;
                    this.isDirty_v_sa_rekordy = true;
                    if ((this.bebw != null))
                    {
                        // Passes null as the event arguments; the subscribed BindControls(object,
                        // EventArgs) handler ignores both arguments.
                        this.bebw.Invoke(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Wartość v_sa_rekordy jako tekst zgodny z jej formatem
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_rekordy_String
        {
            get
            {
                // Converts the boolean to text with the field's own format.
                return Language.Str(v_sa_rekordy, format_v_sa_rekordy);
            }
            set
            {
                // Parses the text back with the same format and stores it through the property, so
                // a change still sets the dirty flag and raises the event.
                v_sa_rekordy = Language.ValBool(value, format_v_sa_rekordy, null, false);
            }
        }
        
        /// <summary>
        /// Występuje, gdy dane w v_sa_rekordy zmienia się
        /// </summary>
        public event EventHandler eventUpdate_v_sa_rekordy
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // The accessor is synchronized on the instance, so concurrent subscribers cannot
                // lose each other's delegate while Combine builds the new list.
                this.bebw = ((EventHandler)(System.Delegate.Combine(this.bebw, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove leaves the list unchanged when the handler was never added.
                this.bebw = ((EventHandler)(System.Delegate.Remove(this.bebw, value)));
            }
        }

        /// <summary>
        /// Zarejestruj obsługę zmian danych
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Every change to a displayed model field, to v_sa_rekordy through bebw, or to the
            // parent's PAR_Slownik and year, triggers a full BindControls.
            this.tablePiony.Okres.eventUpdate_Rok += new EventHandler(this.BindControls);
            this.tablePiony.SyPion.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            this.tablePiony.NaPion.eventUpdate_Nazwa_1 += new EventHandler(this.BindControls);
            this.tablePiony.Opis1.eventUpdate_S_Opis += new EventHandler(this.BindControls);
            this.bebw += new EventHandler(this.BindControls);
            // The parent must be set before this runs, since its events are subscribed here.
            this.parent.eventUpdate_PAR_Slownik += new EventHandler(this.BindControls);
            this.parent.v0_Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Wyrejestruj obsługę zmian danych
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // A new delegate for the same target and method compares equal, so these lines detach
            // the handlers added in RegisterUpdateHandlers; detaching a handler that is not
            // attached does nothing.
            this.tablePiony.Okres.eventUpdate_Rok -= new EventHandler(this.BindControls);
            this.tablePiony.SyPion.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            this.tablePiony.NaPion.eventUpdate_Nazwa_1 -= new EventHandler(this.BindControls);
            this.tablePiony.Opis1.eventUpdate_S_Opis -= new EventHandler(this.BindControls);
            this.bebw -= new EventHandler(this.BindControls);
            this.parent.eventUpdate_PAR_Slownik -= new EventHandler(this.BindControls);
            this.parent.v0_Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Zarejestruj nazwy pól w stosie zmiennych
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack is made on each call, so after ResetData replaces tablePiony the
            // stack points at the new model and not the old one.
            this.reflect = new FieldStack(this, false);
            this.tablePiony.RegisterOkres(this.reflect);
            this.tablePiony.RegisterSyPion(this.reflect);
            this.tablePiony.RegisterNaPion(this.reflect);
            this.tablePiony.RegisterOpis1(this.reflect);
            // Registers the name "v-sa rekordy" with a getter, a setter that goes through the
            // property (dirty flag and event), a raw setter that writes the field directly, and a
            // dirty-flag reader.
            this.reflect.Register("v-sa rekordy", null, typeof(bool), () => { return v_sa_rekordy; }, (object val) => { v_sa_rekordy = ((bool)(val)); }, (object val) => { this.field_v_sa_rekordy = ((bool)(val)); }, () => { return isDirty_v_sa_rekordy; });
        }
        
        /// <summary>
        /// Zresetuj flagi kontroli
        /// </summary>
        private void ResetDirty()
        {
            // Clears this form's own flag and then asks the model to clear the flags of its
            // fields.
            this.isDirty_v_sa_rekordy = false;
            this.tablePiony.ResetDirty();
        }
        
        /// <summary>
        /// Sprawdź, czy dane zadania zostały zmienione
        /// </summary>
        private bool IsDirty()
        {
            // True when either v_sa_rekordy or any field of tablePiony was changed since the last
            // ResetDirty.
            bool dirty = false;
            dirty = (dirty || this.isDirty_v_sa_rekordy);
            dirty = (dirty || this.tablePiony.IsDirty());
            return dirty;
        }
        
        /// <summary>
        /// Zrealizuj pojedyncze wystąpienie zadania
        /// </summary>
        public static Browse Provide(Piony_MENU parentControl)
        {
            // A new form is built when there is none yet, when Runtime.CheckParent returns true
            // for the current form and the requested parent, or when the current form is hidden.
            if (((((singleton == null) 
                        || Runtime.CheckParent(singleton, singleton.parent, parentControl)) 
                        || !singleton.Visible)))
            {
                // A still visible old form is closed before it is replaced; its OnClosed clears
                // singleton, which is then set to the new form.
                if (((singleton != null) 
                            && singleton.Visible))
                {
                    // Closing runs OnClosed, which calls Terminate, so the old form's child tasks
                    // and handlers are shut down before the replacement is created.
                    singleton.Close();
                }
                singleton = new Browse(parentControl);
            }
            else
            {
                // Reuse branch, reached only when a form exists, CheckParent returned false and
                // the form is visible; it is re-enabled, bound to the new parent and its data
                // cleared.
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }
        
        /// <summary>
        /// Zresetuj wszystkie dane
        /// </summary>
        private void ResetData()
        {
            // Shows the record-init park control again; RowInitialize hides it once the next row
            // is loaded.
            this.recordInitControl.Visible = true;
            // Handlers must be detached before tablePiony is replaced, otherwise they would stay
            // attached to the discarded model.
            this.UnregisterUpdateHandlers();
            this.tablePiony = new Model.TablePiony();
            this.field_v_sa_rekordy = false;
            // With no data source, DataInitialize returns false until InitDatabase builds a new
            // one.
            this.DataSourcetablePiony = null;
            this.ResetDirty();
            this.TableBrowse.parentTask = this;
            this.TableBrowse.ResetData();
            // Handlers and the field stack are attached to the fresh model only after it exists.
            this.RegisterUpdateHandlers();
            this.RegisterFields();
        }
        
        /// <summary>
        /// Zakończ zadanie; gdy brak rekordów, uruchom dopisywanie
        /// </summary>
        public virtual  void TaskFinalize()
        {
            // Runs once per activation; a second call after IsActive has gone false returns at
            // once.
            if ((this.executionControl.IsActive == false))
            {
                return;
            }
            // v_sa_rekordy stays false when no row was ever initialized, so an empty list opens
            // the DopMod task to add a record before the form ends.
            if ((this.v_sa_rekordy == false))
            {
                // Any earlier DopMod is terminated before a new one is requested, so two never run
                // together.
                if ((TaskDopMod != null))
                {
                    TaskDopMod.Terminate();
                }
                TaskDopMod = DopMod.Provide(this);
                TaskDopMod.Run();
                ProcessKeys(true);
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Zainicjuj rekord danych
        /// </summary>
        public virtual  void RowInitialize()
        {
            // Clearing this flag lets the next RowFinalize save this record; without it the guard
            // in RowFinalize would skip the save.
            this.executionControl.FinalizeRecord = false;
            this.recordInitControl.Visible = false;
            // Setting the flag raises the change event, and through it BindControls runs.
            this.v_sa_rekordy = true;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Zakończ rekord danych i zapisz zmiany
        /// </summary>
        public virtual  void RowFinalize()
        {
            // Guard so one record is saved at most once until RowInitialize clears the flag again.
            if ((this.executionControl.FinalizeRecord == true))
            {
                return;
            }
            // The flag is set before saving, so a RowFinalize reached again from ProcessKeys
            // returns at the guard instead of saving twice.
            this.executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            // Update and create modes are checked separately; a record is updated in update mode
            // and inserted in create mode.
            if ((this.executionControl.IsUpdateMode == true))
            {
                this.tablePiony.Update();
            }
            if ((this.executionControl.IsCreateMode == true))
            {
                this.tablePiony.Insert();
            }
        }
        
        /// <summary>
        /// Obsługa akcji przycisku 'ButtonKlucz'
        /// </summary>
        public virtual  void EventCustomActivationUser_Action_9()
        {
            // The previous Klucz task is terminated before a new one is provided and run.
            if ((TaskKlucz != null))
            {
                TaskKlucz.Terminate();
            }
            TaskKlucz = Klucz.Provide(this);
            TaskKlucz.Run();
            // Buffered keys are processed twice after the child task returns, as in the other
            // action handlers.
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Obsługa akcji przycisku 'ButtonDrukuj'
        /// </summary>
        public virtual  void EventCustomActivationUser_Action_6()
        {
            // Unlike DopMod and Klucz, an earlier Druk task is not terminated first; Provide is
            // called directly.
            TaskDruk = Druk.Provide(this);
            TaskDruk.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Obsługa akcji przycisku 'ButtonZmien'
        /// </summary>
        public virtual  void EventCustomActivationUser_Action_5()
        {
            if ((TaskDopMod != null))
            {
                TaskDopMod.Terminate();
            }
            TaskDopMod = DopMod.Provide(this);
            // Same sequence as the ButtonNowy action, except that Run receives true.
            TaskDopMod.Run(true);
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Obsługa akcji przycisku 'ButtonNowy'
        /// </summary>
        public virtual  void EventCustomActivationUser_Action_4()
        {
            if ((TaskDopMod != null))
            {
                TaskDopMod.Terminate();
            }
            TaskDopMod = DopMod.Provide(this);
            TaskDopMod.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Obsługa akcji przycisku 'ButtonUsun'
        /// </summary>
        public virtual  void EventCustomActivationUser_Action_3()
        {
            // An earlier Usun task is replaced without being terminated first.
            TaskUsun = Usun.Provide(this);
            TaskUsun.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Obsługa klawisza Enter - wybór z listy
        /// </summary>
        public virtual  void EventCustomKeyReturn()
        {
            // Enter does the same as ButtonOK: it provides and runs the OK task.
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Obsługa akcji przycisku 'ButtonOK'
        /// </summary>
        public virtual  void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Zainicjuj źródło danych tablePiony
        /// </summary>
        private void InitDatabase()
        {
            // Selects the four model groups read by DataInitialize; the Read calls there expect
            // exactly these columns.
            this.tablePiony.SetFields("Okres,SyPion,NaPion,Opis1");
            this.tablePiony.CreateTable();
            // Limits rows to one period through the @OkresMin parameter, filled in below from the
            // parent's v0_Okres.Rok.
            this.tablePiony.SetWhereFilter("(Okres = @OkresMin)");
            // A custom sort of the execution control wins; otherwise the order comes from the key
            // chosen by the parent's v_klucz.
            this.tablePiony.SetOrder(((executionControl.IsCustomSort) 
                            ? executionControl.CustomSort
                            : tablePiony.GetKey(parent.v_klucz, true)));
            // GetSource may return null; then no parameters are set and DataSourcetablePiony stays
            // null, so DataInitialize reports no row.
            this.DataSourcetablePiony = this.tablePiony.GetSource();
            if ((this.DataSourcetablePiony != null))
            {
                // Both parameters get the same prepared value from the parent's year; the filter
                // above uses only OkresMin.
                this.DataSourcetablePiony.AddQuery("OkresMin", this.tablePiony.PrepareOkres(parent.v0_Okres.Rok));
                this.DataSourcetablePiony.AddQuery("OkresMax", this.tablePiony.PrepareOkres(parent.v0_Okres.Rok));
                this.DataSourcetablePiony.InitSource();
            }
        }
        
        /// <summary>
        /// Uruchom zadanie otwarcia niniejszego formularza w wersji dialogowej
        /// </summary>
        public virtual  void Run()
        {
            // A new ExecutionControl is made on every Run, which also clears IsTerminating and
            // IsOnClosed left over from an earlier run of a reused form.
            executionControl = new ExecutionControl('M', true, false, true, false);
            // The GUI flow calls back into PerformGUI when focus moves between tab positions.
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;
            // Detaching first keeps a second Run on the same form from attaching every handler
            // twice.
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            // Opens the form as a modal dialog; InitializeForm is reached through FormInitMethod.
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Zakończ zadanie i zadania podrzędne
        /// </summary>
        public virtual  void Terminate()
        {
            // Re-entry guard: child tasks and OnClosed can call Terminate again while it is
            // running.
            if ((this.executionControl.IsTerminating == true))
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            // Pending edits are saved before ending, but only when editing and something changed.
            if ((this.executionControl.IsEditing 
                        && IsDirty()))
            {
                RowFinalize();
            }
            // TaskFinalize may start DopMod when no row was loaded; the child tasks are terminated
            // after it.
            this.TaskFinalize();
            if ((TaskDopMod != null))
            {
                TaskDopMod.Terminate();
            }
            if ((TaskUsun != null))
            {
                TaskUsun.Terminate();
            }
            if ((TaskKlucz != null))
            {
                TaskKlucz.Terminate();
            }
            if ((TaskDruk != null))
            {
                TaskDruk.Terminate();
            }
            if ((TaskOK != null))
            {
                TaskOK.Terminate();
            }
            // The grid's own handlers are detached too, before the form's, so no late event
            // rebinds a closing form.
            this.TableBrowse.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
        }
        
        /// <summary>
        /// Przyciśnięty przycisk zamknięcia musi zrealizować zakończenie operacji
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // Clearing the shared instance first makes any Provide during closing build a new
            // form.
            singleton = null;
            // Tells CloseForm that the window is already closing so it does not call Close again.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            // Focus goes back to the parent window before the base close runs.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Zamknij okno dialogowe i zadanie
        /// </summary>
        public virtual  void CloseForm()
        {
            // Child task windows are closed first, each only when the task exists.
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
            // Close is called only for a visible form whose OnClosed has not run, which avoids
            // closing twice.
            if (((this.Visible == true) 
                        && (this.executionControl.IsOnClosed == false)))
            {
                this.Close();
            }
        }
        
        /// <summary>
        /// Użytkownik kliknął wewnątrz ekranu, przywróć aktywację bieżącego pola
        /// </summary>
        private void Browse_Click(object sender, EventArgs e)
        {
            // A click on the form only moves focus back to the current field while the task is
            // active.
            if ((this.executionControl.IsActive == true))
            {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Ponowna aktywacja nieaktywnego formularza inicjuje okno dialogowe
        /// </summary>
        private void Browse_Activated(object sender, EventArgs e)
        {
            // Activating a form whose task has ended sets up the dialog again through
            // ReinitDialog.
            if ((this.executionControl.IsActive == false))
            {
                this.executionControl.ReinitDialog(this);
            }
        }
        
        /// <summary>
        /// Uruchom odczytywanie danych i ich wyświetlanie
        /// </summary>
        public virtual  bool RowLoadData(int RowNumber)
        {
            bool rowSelected;
            // Keys stay blocked while the row changes, so a queued key cannot act on half-loaded
            // data.
            this.executionControl.DisableKeys = true;
            // The previous row is saved only if one was current (CurrentDataRow -1 means none yet)
            // and it was edited.
            if (((this.executionControl.IsEditing 
                        && IsDirty()) 
                        && (executionControl.CurrentDataRow != -1)))
            {
                this.RowFinalize();
            }
            // Binding is suspended while fields are read, so BindControls returns at once during
            // the load.
            this.executionControl.BindControls = false;
            bool found = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // rowSelected is always false here, so the branch below depends only on found.
            rowSelected = false;
            this.executionControl.BindControls = true;
            if ((found && (rowSelected == false)))
            {
                // Shows the loaded values, then clears dirty flags so the loaded data does not
                // count as an edit.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                // Binds a second time to show the change made by RowInitialize.
                this.BindControls();
                return true;
            }
            else
            {
                // A missing row still clears dirty flags and unblocks keys before returning false.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Odczytaj dane rekordu lub przygotuj pusty rekord
        /// </summary>
        public virtual  bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while fields are written, so the writes below do not each
            // trigger BindControls; every return path attaches them again.
            this.UnregisterUpdateHandlers();
            // Reads from the source unless in create mode at row 0; e.g. create mode with
            // RowNumber 0 gives a blank record, while RowNumber 3 reads row 3 in any mode.
            if (((executionControl.IsCreateMode == false) || (RowNumber != 0)))
            {
                // Identity is cleared before reading, so a failed read does not keep the previous
                // row's identity.
                this.tablePiony.ResetIdentity();
                if ((this.DataSourcetablePiony == null))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // A row number past the end of the data returns false, as a missing source does.
                if ((this.DataSourcetablePiony.HasRow(RowNumber) == false))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView dataRow = this.DataSourcetablePiony.ReadRow(RowNumber);
                this.tablePiony.ReadIdentity(dataRow);
                this.tablePiony.ReadOkres(dataRow);
                this.tablePiony.ReadSyPion(dataRow);
                this.tablePiony.ReadNaPion(dataRow);
                this.tablePiony.ReadOpis1(dataRow);
            }
            else
            {
                // Blank record for a new entry: period year 0 and empty code, name and
                // description.
                this.tablePiony.ResetIdentity();
                this.tablePiony.Okres.Rok = 0;
                this.tablePiony.SyPion.K_Kod_ze_slownika = "";
                this.tablePiony.NaPion.Nazwa_1 = "";
                this.tablePiony.Opis1.S_Opis = "";
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Przetwórz klawisze w tym formularzu
        /// </summary>
        public virtual  bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Child tasks Usun, Druk and OK get the keys first; DopMod and Klucz are not asked
                // here.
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
                // When the execution control refuses keys, the whole buffer is thrown away rather
                // than kept for later.
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peeking first leaves the buffer untouched when it is empty; the key is taken out
                // only when one is waiting.
                string key = Keyboard.PeekKeyBuffer();
                if (((key == null) 
                            || (key.Length == 0)))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                if ((key == EventDefs.KeyEnter))
                {
                    this.EventCustomKeyReturn();
                    // A handled key is set to null here and in the branches below, so it is not
                    // sent back at the end.
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction9))
                {
                    this.EventCustomActivationUser_Action_9();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction6))
                {
                    this.EventCustomActivationUser_Action_6();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction5))
                {
                    this.EventCustomActivationUser_Action_5();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction4))
                {
                    this.EventCustomActivationUser_Action_4();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction3))
                {
                    this.EventCustomActivationUser_Action_3();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {
                    this.EventCustomActivationUser_Action_1();
                    key = null;
                }
                // The main program gets the key after the form's own actions and before close,
                // navigation and refresh.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }
                // Cancel rebuilds the query and refreshes the grid like ViewRefresh; if the
                // refresh fails the task is ended.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if ((this.TableBrowse.ViewRefresh() == false))
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    this.TableBrowse.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    this.TableBrowse.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    this.TableBrowse.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    this.TableBrowse.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    this.TableBrowse.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    this.TableBrowse.FirstRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    // A successful search queues a ViewRefresh and processes it at once, so the
                    // grid shows the found record.
                    if (this.executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (this.executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    // Deleting needs update mode and a yes from the user; the grid is then
                    // refreshed the same way.
                    if ((this.executionControl.IsUpdateMode 
                                && UserMessages.AskDelete()))
                    {
                        this.tablePiony.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if ((this.TableBrowse.ViewRefresh() == false))
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                // Shift+Tab is sent only when the active control does not take the key itself.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if ((Keyboard.AcceptsKey(key, this.ActiveControl) == false))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // When the active control does not take the key, the grid moves to the next
                    // row and the method returns true at once; the finally block still runs, but
                    // the buffer is not drained further.
                    if ((Keyboard.AcceptsKey(key, this.ActiveControl) == false))
                    {
                        this.TableBrowse.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Keys still unhandled go to the global handler, which returns what is left.
                key = global::KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                // Unhandled keys go back to the window only when the caller asked for it;
                // ProcessCmdKey and KeyDown pass false.
                if ((sendKeyBack && (key != null)))
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Keys are unblocked again even if an action throws.
                this.executionControl.DisableKeys = false;
            }
            // Takes one key per call and then calls itself, so the buffer is drained until Peek
            // finds it empty or keys are refused, both of which return false.
            this.ProcessKeys(sendKeyBack);
            // Only the NextField row move above returns true; every other path ends false.
            return false;
        }
        
        /// <summary>
        /// Zainicjuj formularz po jego załadowaniu
        /// </summary>
        private void InitializeForm()
        {
            // The && chain stops at the first failure; if InitializeTable returns false, FetchData
            // is not called.
            bool loaded = true;
            this.InitDatabase();
            this.TableBrowse.LoadData();
            loaded = (loaded && this.TableBrowse.InitializeTable(true));
            loaded = (loaded && this.TableBrowse.FetchData());
            // The flow and binding run even when loading failed, before the task is ended below.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if ((loaded == false))
            {
                this.Terminate();
            }
        }
        
        /// <summary>
        /// Obsługa zdarzenia Shown
        /// </summary>
        private void Browse_Shown(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Wykonaj metodę GUI
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the last park control (TabIndex 9) makes the flow start again at tab index
            // 0 and moves focus forward with wrap-around to the first control.
            if ((tabIndex == recordFinalizeControl.TabIndex))
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// Klawisz wewnątrz ekranu zostanie wysłany później do procesora komunikacji
        /// </summary>
        private void Browse_KeyDown(object sender, KeyEventArgs e)
        {
            // The key is queued and processed without sending it back, so it is not delivered to
            // the window a second time.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// Połącz wszystkie wartości pól edycyjnych z odpowiednimi danymi
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            // Adapter with the event handler signature, so model change events can call the
            // private BindControls.
            this.BindControls();
        }
        
        /// <summary>
        /// Połącz wszystkie wartości pól edycyjnych z odpowiednimi danymi
        /// </summary>
        private void BindControls()
        {
            // Does nothing before Run has made an execution control, or while RowLoadData has
            // binding switched off.
            if (((executionControl == null) 
                        || (executionControl.BindControls == false)))
            {
                return;
            }
            // The grid's row editors are updated only when a row is selected; an empty grid skips
            // them.
            if ((this.TableBrowse.SelectedRow != null))
            {
                string tablePiony_SyPion_K_Kod_ze_slownika = tablePiony.SyPion.K_Kod_ze_slownika;
                this.TableBrowse.SelectedRow.EdittablePiony_SyPion_K_Kod_ze_slownika.SetTextIfDifferent(tablePiony_SyPion_K_Kod_ze_slownika);
                // In select mode the editable fields are made read-only on each bind.
                this.TableBrowse.SelectedRow.EdittablePiony_NaPion_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
                string tablePiony_NaPion_Nazwa_1 = tablePiony.NaPion.Nazwa_1;
                this.TableBrowse.SelectedRow.EdittablePiony_NaPion_Nazwa_1.SetTextIfDifferent(tablePiony_NaPion_Nazwa_1);
            }
            this.Editparent_v0_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            // The parent's year is an integer field, converted to decimal for the NumberEditor,
            // whose range is 0 to 9999.
            decimal bindValue_Editparent_v0_Rok_Rok = ((decimal)(parent.v0_Rok.Rok));
            this.Editparent_v0_Rok_Rok.SetValueIfDifferent(bindValue_Editparent_v0_Rok_Rok);
            // The picture is loaded again on every bind.
            this.ImageEmpty_Name.Image = KMPRuntime.Lang.External.LoadBitmap("@infra.slownik");
            this.EdittablePiony_Opis1_S_Opis.ReadOnly = executionControl.IsSelectMode;
            string tablePiony_Opis1_S_Opis = tablePiony.Opis1.S_Opis;
            this.EdittablePiony_Opis1_S_Opis.SetTextIfDifferent(tablePiony_Opis1_S_Opis);
            // ButtonOK is shown only when the parent's PAR_Slownik is true; the designer starts it
            // hidden.
            this.ButtonOK.Visible = parent.PAR_Slownik==true;
            global::KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Editparent_v0_Rok_Rok otrzymuje aktywację
        /// </summary>
        private void Editparent_v0_Rok_Rok_Enter(object sender, EventArgs e)
        {
            // Records the field that got focus; the status line is cleared only when this is a
            // different control from before.
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// parent.v0_Rok.Rok utracił aktywację i musimy ponownie sprawdzić zarejestrowane wyrażenia
        /// </summary>
        private void Editparent_v0_Rok_Rok_Validated(object sender, EventArgs e)
        {
            // The year is written back only while binding is on and the editor is enabled,
            // editable and changed by the user; the designer creates it disabled.
            if (((this.executionControl.BindControls 
                        && (this.Editparent_v0_Rok_Rok.Enabled 
                        && (this.Editparent_v0_Rok_Rok.ReadOnly == false 
                        && this.Editparent_v0_Rok_Rok.IsUserModified)))))
            {
                // The decimal value is cast to int, which drops any fraction, e.g. 2023.7 becomes
                // 2023.
                parent.v0_Rok.Rok = ((int)(this.Editparent_v0_Rok_Rok.Value));
            }
            // After write-back the previous and current controls are updated and the flow runs
            // from the control that lost focus.
            executionControl.PreviousControl = this.Editparent_v0_Rok_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// EdittablePiony_Opis1_S_Opis otrzymuje aktywację
        /// </summary>
        private void EdittablePiony_Opis1_S_Opis_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// tablePiony.Opis1.S_Opis utracił aktywację i musimy ponownie sprawdzić zarejestrowane wyrażenia
        /// </summary>
        private void EdittablePiony_Opis1_S_Opis_Validated(object sender, EventArgs e)
        {
            // Same write-back rules as the year field; the text goes straight into tablePiony,
            // whose change event then runs BindControls.
            if (((this.executionControl.BindControls 
                        && (this.EdittablePiony_Opis1_S_Opis.Enabled 
                        && (this.EdittablePiony_Opis1_S_Opis.ReadOnly == false 
                        && this.EdittablePiony_Opis1_S_Opis.IsUserModified)))))
            {
                tablePiony.Opis1.S_Opis = this.EdittablePiony_Opis1_S_Opis.Text;
            }
            executionControl.PreviousControl = this.EdittablePiony_Opis1_S_Opis;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// ButtonOK otrzymuje aktywację
        /// </summary>
        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// ButtonOK utracił aktywację i musimy ponownie sprawdzić zarejestrowane wyrażenia
        /// </summary>
        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            // A button has no value to write back; only the control tracking is updated and the
            // flow run.
            executionControl.PreviousControl = this.ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Kliknięcie przekazuje akcję użytkownika do procesora klawiszy
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // Focus goes back to the last edited control before the action, so validation and
            // re-entry refer to it.
            if ((this.executionControl.PreviousControl != null))
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // ButtonOK queues user action 1, which ProcessKeys maps to
            // EventCustomActivationUser_Action_1.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// ButtonUsun otrzymuje aktywację
        /// </summary>
        private void ButtonUsun_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// ButtonUsun utracił aktywację i musimy ponownie sprawdzić zarejestrowane wyrażenia
        /// </summary>
        private void ButtonUsun_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.ButtonUsun;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Kliknięcie przekazuje akcję użytkownika do procesora klawiszy
        /// </summary>
        private void ButtonUsun_Click(object sender, EventArgs e)
        {
            if ((this.executionControl.PreviousControl != null))
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // ButtonUsun queues user action 3, handled by EventCustomActivationUser_Action_3.
            Keyboard.KeyPut(EventDefs.EventUserAction3);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// ButtonNowy otrzymuje aktywację
        /// </summary>
        private void ButtonNowy_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// ButtonNowy utracił aktywację i musimy ponownie sprawdzić zarejestrowane wyrażenia
        /// </summary>
        private void ButtonNowy_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.ButtonNowy;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Kliknięcie przekazuje akcję użytkownika do procesora klawiszy
        /// </summary>
        private void ButtonNowy_Click(object sender, EventArgs e)
        {
            if ((this.executionControl.PreviousControl != null))
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // ButtonNowy queues user action 4, handled by EventCustomActivationUser_Action_4.
            Keyboard.KeyPut(EventDefs.EventUserAction4);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// ButtonZmien otrzymuje aktywację
        /// </summary>
        private void ButtonZmien_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// ButtonZmien utracił aktywację i musimy ponownie sprawdzić zarejestrowane wyrażenia
        /// </summary>
        private void ButtonZmien_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.ButtonZmien;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Kliknięcie przekazuje akcję użytkownika do procesora klawiszy
        /// </summary>
        private void ButtonZmien_Click(object sender, EventArgs e)
        {
            if ((this.executionControl.PreviousControl != null))
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // ButtonZmien queues user action 5, handled by EventCustomActivationUser_Action_5.
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// ButtonKlucz otrzymuje aktywację
        /// </summary>
        private void ButtonKlucz_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// ButtonKlucz utracił aktywację i musimy ponownie sprawdzić zarejestrowane wyrażenia
        /// </summary>
        private void ButtonKlucz_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.ButtonKlucz;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Kliknięcie przekazuje akcję użytkownika do procesora klawiszy
        /// </summary>
        private void ButtonKlucz_Click(object sender, EventArgs e)
        {
            if ((this.executionControl.PreviousControl != null))
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // ButtonKlucz queues user action 9, handled by EventCustomActivationUser_Action_9.
            Keyboard.KeyPut(EventDefs.EventUserAction9);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// ButtonDrukuj otrzymuje aktywację
        /// </summary>
        private void ButtonDrukuj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// ButtonDrukuj utracił aktywację i musimy ponownie sprawdzić zarejestrowane wyrażenia
        /// </summary>
        private void ButtonDrukuj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.ButtonDrukuj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Kliknięcie przekazuje akcję użytkownika do procesora klawiszy
        /// </summary>
        private void ButtonDrukuj_Click(object sender, EventArgs e)
        {
            if ((this.executionControl.PreviousControl != null))
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // ButtonDrukuj queues user action 6, handled by EventCustomActivationUser_Action_6.
            Keyboard.KeyPut(EventDefs.EventUserAction6);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// recordInitControl utracił aktywację i musimy ponownie wykonać przepływ
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only the first time this park control is left; while it stays the
            // previous control, later validations do nothing.
            if ((this.executionControl.PreviousControl != sender))
            {
                executionControl.PreviousControl = ((Control)(sender));
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        /// <summary>
        /// recordFinalizeControl otrzymuje aktywację
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Wszystkie klawisze wysłane do procesora zdarzeń
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // A key marked to be ignored goes straight to the default handling and is not queued.
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // Returns true, meaning the key was handled, only when ProcessKeys did so (the
            // NextField row move); otherwise Windows Forms processes the key as usual.
            if (ProcessKeys(false))
            {
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Standard pattern: components is disposed only on an explicit Dispose, not from the
            // finalizer path.
            if ((disposing && (components != null)))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse = new global::Zapotrz.Piony_MENU.BrowseTable_24();
            this.LabelRok_obrotowy = new global::KMPRuntime.UI.WideLabel();
            this.Editparent_v0_Rok_Rok = new global::KMPRuntime.UI.NumberEditor();
            this.ImageEmpty_Name = new global::System.Windows.Forms.PictureBox();
            this.GroupBoxOpis = new global::System.Windows.Forms.GroupBox();
            this.EdittablePiony_Opis1_S_Opis = new global::KMPRuntime.UI.TextEditor();
            this.ButtonOK = new global::KMPRuntime.UI.WideButton();
            this.ButtonUsun = new global::KMPRuntime.UI.WideButton();
            this.ButtonNowy = new global::KMPRuntime.UI.WideButton();
            this.ButtonZmien = new global::KMPRuntime.UI.WideButton();
            this.ButtonKlucz = new global::KMPRuntime.UI.WideButton();
            this.ButtonDrukuj = new global::KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new global::KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new global::KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse
            // 
            this.TableBrowse.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.TableBrowse.Location = new global::System.Drawing.Point(10, 13);
            this.TableBrowse.Name = "TableBrowse";
            this.TableBrowse.Size = new global::System.Drawing.Size(306, 377);
            // 
            // LabelRok_obrotowy
            // 
            this.LabelRok_obrotowy.AllowBreak = true;
            this.LabelRok_obrotowy.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.LabelRok_obrotowy.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRok_obrotowy.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.LabelRok_obrotowy.Location = new global::System.Drawing.Point(325, 16);
            this.LabelRok_obrotowy.Name = "LabelRok_obrotowy";
            this.LabelRok_obrotowy.Size = new global::System.Drawing.Size(75, 13);
            this.LabelRok_obrotowy.TabIndex = 0;
            this.LabelRok_obrotowy.TabStop = false;
            this.LabelRok_obrotowy.Text = "Rok obrotowy";
            // 
            // Editparent_v0_Rok_Rok
            // 
            this.Editparent_v0_Rok_Rok.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.Editparent_v0_Rok_Rok.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.Editparent_v0_Rok_Rok.Enabled = false;
            this.Editparent_v0_Rok_Rok.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_v0_Rok_Rok.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Editparent_v0_Rok_Rok.Location = new global::System.Drawing.Point(345, 29);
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
            this.Editparent_v0_Rok_Rok.Size = new global::System.Drawing.Size(35, 16);
            this.Editparent_v0_Rok_Rok.TabStop = false;
            this.Editparent_v0_Rok_Rok.Enter += new global::System.EventHandler(this.Editparent_v0_Rok_Rok_Enter);
            this.Editparent_v0_Rok_Rok.Validated += new global::System.EventHandler(this.Editparent_v0_Rok_Rok_Validated);
            // 
            // ImageEmpty_Name
            // 
            this.ImageEmpty_Name.Location = new global::System.Drawing.Point(345, 42);
            this.ImageEmpty_Name.Name = "ImageEmpty_Name";
            this.ImageEmpty_Name.Size = new global::System.Drawing.Size(35, 39);
            // 
            // GroupBoxOpis
            // 
            this.GroupBoxOpis.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.GroupBoxOpis.FlatStyle = global::System.Windows.Forms.FlatStyle.System;
            this.GroupBoxOpis.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.GroupBoxOpis.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.GroupBoxOpis.Location = new global::System.Drawing.Point(5, 390);
            this.GroupBoxOpis.Name = "GroupBoxOpis";
            this.GroupBoxOpis.Size = new global::System.Drawing.Size(400, 39);
            this.GroupBoxOpis.TabIndex = 0;
            this.GroupBoxOpis.TabStop = false;
            this.GroupBoxOpis.Text = "Opis";
            // 
            // EdittablePiony_Opis1_S_Opis
            // 
            this.EdittablePiony_Opis1_S_Opis.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittablePiony_Opis1_S_Opis.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittablePiony_Opis1_S_Opis.Enabled = false;
            this.EdittablePiony_Opis1_S_Opis.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePiony_Opis1_S_Opis.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittablePiony_Opis1_S_Opis.Location = new global::System.Drawing.Point(10, 403);
            this.EdittablePiony_Opis1_S_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittablePiony_Opis1_S_Opis.Name = "EdittablePiony_Opis1_S_Opis";
            this.EdittablePiony_Opis1_S_Opis.Size = new global::System.Drawing.Size(390, 15);
            this.EdittablePiony_Opis1_S_Opis.TabIndex = 5;
            this.EdittablePiony_Opis1_S_Opis.TabStop = false;
            this.EdittablePiony_Opis1_S_Opis.Enter += new global::System.EventHandler(this.EdittablePiony_Opis1_S_Opis_Enter);
            this.EdittablePiony_Opis1_S_Opis.Validated += new global::System.EventHandler(this.EdittablePiony_Opis1_S_Opis_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = global::System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new global::System.Drawing.Point(325, 156);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new global::System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 0;
            this.ButtonOK.TabStop = false;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Visible = false;
            this.ButtonOK.Click += new global::System.EventHandler(this.ButtonOK_Click);
            // 
            // ButtonUsun
            // 
            this.ButtonUsun.BackColor = global::System.Drawing.SystemColors.Control;
            this.ButtonUsun.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonUsun.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.ButtonUsun.Location = new global::System.Drawing.Point(325, 195);
            this.ButtonUsun.Name = "ButtonUsun";
            this.ButtonUsun.Size = new global::System.Drawing.Size(75, 23);
            this.ButtonUsun.TabIndex = 0;
            this.ButtonUsun.TabStop = false;
            this.ButtonUsun.Text = "&Usuń";
            this.ButtonUsun.Click += new global::System.EventHandler(this.ButtonUsun_Click);
            // 
            // ButtonNowy
            // 
            this.ButtonNowy.BackColor = global::System.Drawing.SystemColors.Control;
            this.ButtonNowy.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonNowy.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.ButtonNowy.Location = new global::System.Drawing.Point(325, 234);
            this.ButtonNowy.Name = "ButtonNowy";
            this.ButtonNowy.Size = new global::System.Drawing.Size(75, 23);
            this.ButtonNowy.TabIndex = 0;
            this.ButtonNowy.TabStop = false;
            this.ButtonNowy.Text = "&Nowy";
            this.ButtonNowy.Click += new global::System.EventHandler(this.ButtonNowy_Click);
            // 
            // ButtonZmien
            // 
            this.ButtonZmien.BackColor = global::System.Drawing.SystemColors.Control;
            this.ButtonZmien.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonZmien.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.ButtonZmien.Location = new global::System.Drawing.Point(325, 273);
            this.ButtonZmien.Name = "ButtonZmien";
            this.ButtonZmien.Size = new global::System.Drawing.Size(75, 23);
            this.ButtonZmien.TabIndex = 0;
            this.ButtonZmien.TabStop = false;
            this.ButtonZmien.Text = "&Zmień";
            this.ButtonZmien.Click += new global::System.EventHandler(this.ButtonZmien_Click);
            // 
            // ButtonKlucz
            // 
            this.ButtonKlucz.BackColor = global::System.Drawing.SystemColors.Control;
            this.ButtonKlucz.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonKlucz.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.ButtonKlucz.Location = new global::System.Drawing.Point(325, 312);
            this.ButtonKlucz.Name = "ButtonKlucz";
            this.ButtonKlucz.Size = new global::System.Drawing.Size(75, 23);
            this.ButtonKlucz.TabIndex = 0;
            this.ButtonKlucz.TabStop = false;
            this.ButtonKlucz.Text = "&Klucz";
            this.ButtonKlucz.Click += new global::System.EventHandler(this.ButtonKlucz_Click);
            // 
            // ButtonDrukuj
            // 
            this.ButtonDrukuj.BackColor = global::System.Drawing.SystemColors.Control;
            this.ButtonDrukuj.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonDrukuj.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.ButtonDrukuj.Location = new global::System.Drawing.Point(325, 351);
            this.ButtonDrukuj.Name = "ButtonDrukuj";
            this.ButtonDrukuj.Size = new global::System.Drawing.Size(75, 23);
            this.ButtonDrukuj.TabIndex = 0;
            this.ButtonDrukuj.TabStop = false;
            this.ButtonDrukuj.Text = "&Drukuj";
            this.ButtonDrukuj.Click += new global::System.EventHandler(this.ButtonDrukuj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new global::System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new global::System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 9;
            this.recordFinalizeControl.Enter += new global::System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new global::System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new global::System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse
            // 
            this.AutoScroll = true;
            this.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new global::System.Drawing.Size(408, 440);
            this.Controls.Add(this.ButtonDrukuj);
            this.Controls.Add(this.ButtonKlucz);
            this.Controls.Add(this.ButtonZmien);
            this.Controls.Add(this.ButtonNowy);
            this.Controls.Add(this.ButtonUsun);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.EdittablePiony_Opis1_S_Opis);
            this.Controls.Add(this.GroupBoxOpis);
            this.Controls.Add(this.ImageEmpty_Name);
            this.Controls.Add(this.Editparent_v0_Rok_Rok);
            this.Controls.Add(this.LabelRok_obrotowy);
            this.Controls.Add(this.TableBrowse);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new global::System.Drawing.Point(0, 0);
            this.MinimumSize = new global::System.Drawing.Size(1, 1);
            this.Name = "Browse";
            this.ShowInTaskbar = false;
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Słownik pionów BHP";
            this.Activated += new global::System.EventHandler(this.Browse_Activated);
            this.Click += new global::System.EventHandler(this.Browse_Click);
            this.Shown += new global::System.EventHandler(this.Browse_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        #endregion

        // end of InitializeComponent()
    }
}
