/*
 * Shows and edits, in a WinForms control, the Uprawnienia_OPERATORA rows of the operator taken
 * from the parent Browse program, and shows each row's Branza number next to the Nazwa looked up
 * in SLOW_Branze. Provide hands out one shared static instance, and Run builds an ExecutionControl
 * whose InitializeForm opens the data sources and fills the embedded TAB_SYMBREJTable_1 grid.
 * Moving to a row runs RowLoadData, DataInitialize and then RowInitialize, and leaving an edited
 * row runs RowFinalize to write it back. Keys are queued in Keyboard and handled by ProcessKeys,
 * which turns events into navigation, refresh, delete or Terminate. Change events on the mode flag
 * and the table fields call BindControls, and DataInitialize unhooks them while it reads a row.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;

using Zapotrz.Model;

namespace Zapotrz.Tablica_OPERATOR_BRANZA
{
    public class TAB_SYMBREJ : UserControl
    {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when v_P_Tryb_browse is read or
        /// written as text; Formatv_P_Tryb_browse exposes it.
        /// </summary>
        private const string format_v_P_Tryb_browse = "X";

        /// <summary>
        /// Shared instance returned by Provide; OnParentChanged sets it to null when the control is
        /// taken out of its parent, so the next Provide builds a new one.
        /// </summary>
        private static TAB_SYMBREJ singleton;

        public ExecutionControl executionControl;
        public FieldStack reflect;

        // v-P Tryb browse
        //  Tryb pracy browse
        public bool field_v_P_Tryb_browse;
        /// <summary>
        /// Set only by the v_P_Tryb_browse setter when the value really changes, and cleared by
        /// ResetDirty; direct writes to the field in Run(bool?), ResetData and the reflect raw
        /// setter leave it unchanged.
        /// </summary>
        public bool isDirty_v_P_Tryb_browse;

        /// <summary>
        /// Supplies the operator used to filter rows in InitDatabase and receives v_branza_LOC and
        /// v_mozliwe_usuwanie from TaskInitialize and RowInitialize.
        /// </summary>
        [ParentProgram(false, true)]
        public Browse parent;

        /// <summary>
        /// Filled by InitDatabase and set to null by ResetData; DataInitialize returns false while
        /// it is null.
        /// </summary>
        public DataEngine DataSourcetableUprawnienia_OPERATORA;
        /// <summary>
        /// Built by InitDatabase but not initialised there; it is re-queried for every row so that
        /// it returns the SLOW_Branze entry of the current Branza.
        /// </summary>
        private DataEngine DataSource5tableSLOW_Branze;

        /// <summary>
        /// Child program started by EventCustomKeyTab; ProcessKeys passes keys to it first, and
        /// Terminate and CloseForm shut it down together with this control.
        /// </summary>
        public iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        private IContainer components;

        /// <summary>
        /// Grid that shows the rows; its parentTask points back here so that it can call
        /// RowLoadData and the other row methods of this control.
        /// </summary>
        private TAB_SYMBREJTable_1 TableTAB_SYMBREJ;

        /// <summary>
        /// Off-screen focus stops at TabIndex 0 and 11 that bracket a record; PerformGUI treats
        /// reaching recordFinalizeControl as the end of the current row.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Buffers for the current row and its lookup; ResetData replaces both objects, so handlers
        /// and reflected fields must be unhooked and registered again around that swap.
        /// </summary>
        public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new Zapotrz.Model.TableUprawnienia_OPERATORA();
        public TableSLOW_Branze tableSLOW_BranzeLink5 = new Zapotrz.Model.TableSLOW_Branze();

        /// <summary>
        /// Leaves parent null, so it has to be assigned before Run, because TaskInitialize,
        /// InitDatabase and RowInitialize read it.
        /// </summary>
        public TAB_SYMBREJ()
        {
            InitializeComponent();
            RegisterFields();

            TableTAB_SYMBREJ.parentTask = this;
        }

        /// <summary>
        /// Both constructors register the reflected fields and link the grid back to this control
        /// before it is used.
        /// </summary>
        public TAB_SYMBREJ(Browse parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();

            TableTAB_SYMBREJ.parentTask = this;
        }

        public virtual string Formatv_P_Tryb_browse
        {
            get
            {
                return format_v_P_Tryb_browse;
            }
        }

        /// <summary>
        /// Raises eventUpdate_v_P_Tryb_browse only on a real change; RegisterUpdateHandlers hooks
        /// that event to BindControls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_P_Tryb_browse
        {
            get
            {
                return field_v_P_Tryb_browse;
            }
            set
            {
                if (field_v_P_Tryb_browse != value)
                {
                    field_v_P_Tryb_browse = value;
                    isDirty_v_P_Tryb_browse = true;

                    if (eventUpdate_v_P_Tryb_browse != null)
                    {
                        eventUpdate_v_P_Tryb_browse(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form of the mode flag, converted with format_v_P_Tryb_browse in both directions;
        /// the setter goes through v_P_Tryb_browse, so it marks the flag dirty and raises the
        /// event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_P_Tryb_browse_String
        {
            get
            {
                return Language.Str(v_P_Tryb_browse, format_v_P_Tryb_browse);
            }
            set
            {
                v_P_Tryb_browse = Language.ValBool(value, format_v_P_Tryb_browse, null, false);
            }
        }

        /// <summary>
        /// Raised with null EventArgs by the v_P_Tryb_browse setter.
        /// </summary>
        public event EventHandler eventUpdate_v_P_Tryb_browse;

        /// <summary>
        /// Runs when Branza changes, so the Nazwa shown follows an edited branch number before the
        /// row is bound to the editors again.
        /// </summary>
        private void Update_BranzaTableUprawnienia_OPERATORA(object sender, EventArgs e)
        {
            //  Nazwa: Nazwa
            //  Stosowany do wszystkich rekordow indeksu Branza.
            this.LoadTableRow5tableSLOW_Branze();
            this.BindControls();
        }

        private void LoadTableRow5tableSLOW_Branze()
        {
            if (DataSource5tableSLOW_Branze != null)
            {
                DataSource5tableSLOW_Branze.AddQuery("NrBranzyMin", this.tableSLOW_BranzeLink5.PrepareNrBranzy((decimal)this.tableUprawnienia_OPERATORA.Branza));
                DataSource5tableSLOW_Branze.AddQuery("NrBranzyMax", this.tableSLOW_BranzeLink5.PrepareNrBranzy((decimal)this.tableUprawnienia_OPERATORA.Branza));
                DataSource5tableSLOW_Branze.ReinitSource();
            }
            if (DataSource5tableSLOW_Branze != null)
            {
                // Only the first matching row is read; when nothing matches, the lookup is cleared
                // to NrBranzy 0 and an empty Nazwa, so the previous branch's name is not shown.
                if (DataSource5tableSLOW_Branze.HasRow(0))
                {
                    var LIGate_selected_row = DataSource5tableSLOW_Branze.ReadRow(0);

                    this.tableSLOW_BranzeLink5.ReadIdentity(LIGate_selected_row);
                    this.tableSLOW_BranzeLink5.ReadNrBranzy(LIGate_selected_row);
                    this.tableSLOW_BranzeLink5.ReadNazwa(LIGate_selected_row);
                }
                else
                {
                    this.tableSLOW_BranzeLink5.ResetIdentity();
                    this.tableSLOW_BranzeLink5.NrBranzy = 0;
                    this.tableSLOW_BranzeLink5.Nazwa.Nazwa_1 = "";
                }
            }
        }

        /// <summary>
        /// Must stay paired with UnregisterUpdateHandlers; Run and DataInitialize unhook first and
        /// then hook again, so the handlers are not added twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.eventUpdate_v_P_Tryb_browse += this.BindControls;

            this.tableUprawnienia_OPERATORA.Operator.eventUpdate_Operator += this.BindControls;
            // Branza gets its own handler that reloads the lookup; the other fields only bind the
            // controls again.
            this.tableUprawnienia_OPERATORA.eventUpdate_Branza += this.Update_BranzaTableUprawnienia_OPERATORA;

            this.tableSLOW_BranzeLink5.eventUpdate_NrBranzy += this.BindControls;
            this.tableSLOW_BranzeLink5.Nazwa.eventUpdate_Nazwa_1 += this.BindControls;
        }

        /// <summary>
        /// Has to run before ResetData replaces the table objects, because removing the handlers
        /// afterwards would target the new objects and leave them on the old ones.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.eventUpdate_v_P_Tryb_browse -= this.BindControls;

            this.tableUprawnienia_OPERATORA.Operator.eventUpdate_Operator -= this.BindControls;
            this.tableUprawnienia_OPERATORA.eventUpdate_Branza -= this.Update_BranzaTableUprawnienia_OPERATORA;

            this.tableSLOW_BranzeLink5.eventUpdate_NrBranzy -= this.BindControls;
            this.tableSLOW_BranzeLink5.Nazwa.eventUpdate_Nazwa_1 -= this.BindControls;
        }

        /// <summary>
        /// Builds a new FieldStack each time and registers the mode flag with a getter, a setter
        /// that goes through the property (dirty flag and event), a setter that writes the field
        /// directly, and a dirty test; ResetData calls it again so the stack points at the new
        /// table objects.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);

            this.reflect.Register("v-P Tryb browse", null, typeof(bool), () => this.v_P_Tryb_browse,
                val => { this.v_P_Tryb_browse = (bool)val; }, val => { this.field_v_P_Tryb_browse = (bool)val; }, () => this.isDirty_v_P_Tryb_browse);

            tableUprawnienia_OPERATORA.RegisterOperator(this.reflect);
            tableUprawnienia_OPERATORA.RegisterBranza(this.reflect);
            tableSLOW_BranzeLink5.RegisterNrBranzy(this.reflect);
            tableSLOW_BranzeLink5.RegisterNazwa(this.reflect);
        }

        private void ResetDirty()
        {
            this.isDirty_v_P_Tryb_browse = false;
            tableUprawnienia_OPERATORA.ResetDirty();
            tableSLOW_BranzeLink5.ResetDirty();
        }

        /// <summary>
        /// True if the mode flag or either table has changed since the last ResetDirty; Terminate
        /// and RowLoadData use it to decide whether RowFinalize must write the row.
        /// </summary>
        private bool IsDirty()
        {
            bool LIGate_result;

            LIGate_result = false;
            LIGate_result = LIGate_result || this.isDirty_v_P_Tryb_browse;
            LIGate_result = LIGate_result || tableUprawnienia_OPERATORA.IsDirty();
            LIGate_result = LIGate_result || tableSLOW_BranzeLink5.IsDirty();

            return LIGate_result;
        }

        /// <summary>
        /// Builds a new instance when there is none, when Runtime.CheckParent returns true, or when
        /// the old one is hidden; otherwise it re-enables the old one, gives it the new parent and
        /// clears its state with ResetData.
        /// </summary>
        public static TAB_SYMBREJ Provide(Browse parentControl)
        {
            if (TAB_SYMBREJ.singleton == null || Runtime.CheckParent(TAB_SYMBREJ.singleton,
                TAB_SYMBREJ.singleton.parent, parentControl) || TAB_SYMBREJ.singleton.Visible == false)
            {
                TAB_SYMBREJ.singleton = new TAB_SYMBREJ(parentControl);
            }
            else
            {
                TAB_SYMBREJ.singleton.Enabled = true;
                TAB_SYMBREJ.singleton.parent = parentControl;

                TAB_SYMBREJ.singleton.ResetData();
            }

            return TAB_SYMBREJ.singleton;
        }

        /// <summary>
        /// Brings a reused instance back to a fresh state: new row buffers, mode flag false, no
        /// data sources until InitDatabase runs again, clean dirty flags and an emptied grid, then
        /// handlers and reflected fields registered again on the new buffers.
        /// </summary>
        private void ResetData()
        {
            this.recordInitControl.Visible = true;

            UnregisterUpdateHandlers();

            tableUprawnienia_OPERATORA = new Zapotrz.Model.TableUprawnienia_OPERATORA();
            tableSLOW_BranzeLink5 = new Zapotrz.Model.TableSLOW_Branze();

            this.field_v_P_Tryb_browse = false;

            this.DataSourcetableUprawnienia_OPERATORA = null;
            this.DataSource5tableSLOW_Branze = null;

            ResetDirty();

            TableTAB_SYMBREJ.parentTask = this;
            TableTAB_SYMBREJ.ResetData();
            RegisterUpdateHandlers();
            RegisterFields();
        }

        /// <summary>
        /// Binding is switched off while the parent flag is set, so a BindControls call during the
        /// assignment returns at once.
        /// </summary>
        private void TaskInitialize()
        {
            //  OPERATOR Q - KEY1 - ostatni wprowadzony operator

            this.executionControl.BindControls = false;
            this.parent.v_mozliwe_usuwanie = false;
            this.executionControl.BindControls = true;
        }

        /// <summary>
        /// Acts only once; later calls return when IsActive is already false.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
                return;

            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so RowFinalize can write this row later, and hands its Branza to
        /// the parent.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.executionControl.FinalizeRecord = false;

            //  Przekazuje parametry przez zmienna lokalna v-branza-LOC
            this.parent.v_branza_LOC = this.tableUprawnienia_OPERATORA.Branza;

            //  Zezwala na usuwanie rekordu indeksu OPERATOR.
            this.parent.v_mozliwe_usuwanie = true;

            this.recordInitControl.Visible = false;
            // Outside browse mode it queues EventClose, which ProcessKeys turns into Terminate, so
            // the task ends once a row is loaded and its Branza has been handed to the parent.
            if (!v_P_Tryb_browse)
                Keyboard.KeyPut(EventDefs.EventClose);

            ProcessKeys(true);
        }

        //  Funkcja aktualizuje wartosci zmiennych tablicowych na koncu edycji rekordu.
        public virtual void RowFinalize()
        {
            // Guard that makes RowFinalize run at most once per loaded row; RowInitialize clears
            // the flag again.
            if (executionControl.FinalizeRecord)
                return;

            executionControl.FinalizeRecord = true;
            ProcessKeys(true);

            //  Automatycznie aktualizuje dane tablic.
            if (executionControl.IsUpdateMode)
            {
                // In update mode both buffers are updated; in create mode the permission row is
                // inserted and the lookup row is only updated.
                tableUprawnienia_OPERATORA.Update();
                tableSLOW_BranzeLink5.Update();
            }

            //  Zezwala na tworzenie nowego rekordu
            if (executionControl.IsCreateMode)
            {
                tableUprawnienia_OPERATORA.Insert();
                tableSLOW_BranzeLink5.Update();
            }
        }

        /// <summary>
        /// Starts the child with this control as parent and KeyEsc as input, then handles any keys
        /// left in the buffer.
        /// </summary>
        public virtual void EventCustomKeyTab()
        {
            ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);

            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Builds both data sources; the permission source is opened at once, and the SLOW_Branze
        /// source is queried later for each row.
        /// </summary>
        private void InitDatabase()
        {
            //  OPERATOR Q - KEY1 - ostatni wprowadzony operator

            tableUprawnienia_OPERATORA.SetFields("Operator,Branza,NrZapisu");
            tableUprawnienia_OPERATORA.CreateTable();

            //  Nieskompilowane wyrazenie filtra bloku danych.
            tableUprawnienia_OPERATORA.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND (Branza > 0)");

            // A sort order from ExecutionControl takes precedence over key 4 of the table.
            if (executionControl.IsCustomSort)
                tableUprawnienia_OPERATORA.SetOrder(executionControl.CustomSort);
            else
                tableUprawnienia_OPERATORA.SetOrder(tableUprawnienia_OPERATORA.GetKey(4, true));

            this.DataSourcetableUprawnienia_OPERATORA = tableUprawnienia_OPERATORA.GetSource();

            if (this.DataSourcetableUprawnienia_OPERATORA != null)
            {
                // Both bounds get the parent's current operator; only OperatorMin is used by the
                // filter set above.
                this.DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMin", tableUprawnienia_OPERATORA.PrepareOperator(this.parent.tableOperator.Operator.Operator));
                this.DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMax", tableUprawnienia_OPERATORA.PrepareOperator(this.parent.tableOperator.Operator.Operator));
                this.DataSourcetableUprawnienia_OPERATORA.InitSource();
            }

            tableSLOW_BranzeLink5.SetFields("NrBranzy,Nazwa");
            tableSLOW_BranzeLink5.CreateTable();

            tableSLOW_BranzeLink5.SetWhereFilter("(NrBranzy = @NrBranzyMin)");
            tableSLOW_BranzeLink5.SetOrder(tableSLOW_BranzeLink5.GetKey(1, true));

            DataSource5tableSLOW_Branze = tableSLOW_BranzeLink5.GetSource();
        }

        //  Funkcja uruchamiajaca zadanie.
        public virtual void Run()
        {
            // ExecutionControl calls back into PerformGUI for tab movement, into InitializeForm
            // when the form is shown, and into Terminate when the task ends.
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = this.PerformGUI;

            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;

            // Unhooking before hooking keeps a reused instance from adding the handlers a second
            // time when Run is called again.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();

            executionControl.ShowControl(this, parent);
        }

        /// <summary>
        /// Null keeps the current mode; a value is written straight to the field, so it neither
        /// marks the flag dirty nor raises its event.
        /// </summary>
        public virtual void Run(bool? Paramv_P_Tryb_browse)
        {
            if (Paramv_P_Tryb_browse.HasValue)
                field_v_P_Tryb_browse = Paramv_P_Tryb_browse.Value;

            Run();
        }

        //  Funkcja konczy zadanie.
        public virtual void Terminate()
        {
            // Re-entry guard, because Terminate can be reached from ProcessKeys, PerformGUI,
            // InitializeForm and OnParentChanged, including from inside itself.
            if (executionControl.IsTerminating)
                return;

            executionControl.IsTerminating = true;

            // A row being edited with unsaved changes is written back before the task ends.
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();

            TaskFinalize();

            if (this.ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.Terminate();

            TableTAB_SYMBREJ.UnregisterUpdateHandlers();

            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Removing the control from its parent clears the shared instance and ends the task before
        /// the base class handles the change.
        /// </summary>
        protected override void OnParentChanged(EventArgs e)
        {
            if (this.Parent == null)
            {
                TAB_SYMBREJ.singleton = null;

                Terminate();
            }

            base.OnParentChanged(e);
        }

        /// <summary>
        /// Removing the control from Parent.Controls sets Parent to null, which runs
        /// OnParentChanged and so Terminate.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.CloseForm();

            if (this.Parent != null)
            {
                this.Visible = false;
                this.Parent.Controls.Remove(this);
            }
        }

        private void TAB_SYMBREJ_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Keys stay blocked while the row is swapped and are unblocked on both return paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            //  Blokuje obsluge klawiatury
            executionControl.DisableKeys = true;

            // Writes the previous row back when it has changes; it is skipped while CurrentDataRow
            // is -1.
            if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1))
                RowFinalize();

            // Binding stays off during DataInitialize, so field changes made while reading do not
            // update the editors halfway through.
            executionControl.BindControls = false;

            bool InitLoadedFlag = DataInitialize(RowNumber);

            //  Ustawia numer rekordu w widoku.
            executionControl.CurrentDataRow = RowNumber;

            bool RowLoadError = false;

            executionControl.BindControls = true;

            //  Jesli nie udalo sie wczytac danych, konczy zadanie.
            if (InitLoadedFlag && !RowLoadError)
            {
                BindControls();

                // Values just read from the database count as unchanged, so only later edits make
                // IsDirty true.
                ResetDirty();
                executionControl.DisableKeys = false;

                //  Inicjuje wartosci zmiennych tablicowych w nowym rekordzie.
                RowInitialize();

                // Binds again after RowInitialize in case it changed the row state.
                BindControls();
                return true;
            }
            else
            {
                // A false result makes PerformGUI call Terminate.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        //  Funkcja wczytuje dane z tablic.
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            //  Wczytuje dane z widoku do zmiennych tablicowych.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                //  Odczytuje nowy rekord.
                this.tableUprawnienia_OPERATORA.ResetIdentity();
                this.tableSLOW_BranzeLink5.ResetIdentity();

                // Early returns hook the handlers back on too, so the unhook at the top always has
                // a matching hook.
                if (DataSourcetableUprawnienia_OPERATORA == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                var LIGate_selected_row = DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);

                this.tableUprawnienia_OPERATORA.ReadIdentity(LIGate_selected_row);
                this.tableUprawnienia_OPERATORA.ReadOperator(LIGate_selected_row);
                this.tableUprawnienia_OPERATORA.ReadBranza(LIGate_selected_row);

                if (DataSource5tableSLOW_Branze != null)
                {
                    DataSource5tableSLOW_Branze.AddQuery("NrBranzyMin", this.tableSLOW_BranzeLink5.PrepareNrBranzy((decimal)this.tableUprawnienia_OPERATORA.Branza));
                    DataSource5tableSLOW_Branze.AddQuery("NrBranzyMax", this.tableSLOW_BranzeLink5.PrepareNrBranzy((decimal)this.tableUprawnienia_OPERATORA.Branza));
                    DataSource5tableSLOW_Branze.ReinitSource();
                }

                if (DataSource5tableSLOW_Branze != null)
                {
                    if (DataSource5tableSLOW_Branze.HasRow(0))
                    {
                        var LIGate_selected_row1 = DataSource5tableSLOW_Branze.ReadRow(0);

                        this.tableSLOW_BranzeLink5.ReadIdentity(LIGate_selected_row1);
                        this.tableSLOW_BranzeLink5.ReadNrBranzy(LIGate_selected_row1);
                        this.tableSLOW_BranzeLink5.ReadNazwa(LIGate_selected_row1);
                    }
                    else
                    {
                        this.tableSLOW_BranzeLink5.ResetIdentity();
                        this.tableSLOW_BranzeLink5.NrBranzy = 0;
                        this.tableSLOW_BranzeLink5.Nazwa.Nazwa_1 = "";
                    }
                }
            }
            else
            {
                // Blank record: empty operator and Branza 0, followed by the same branch lookup
                // run for Branza 0.
                this.tableUprawnienia_OPERATORA.ResetIdentity();
                this.tableSLOW_BranzeLink5.ResetIdentity();

                this.tableUprawnienia_OPERATORA.Operator.Operator = "";
                this.tableUprawnienia_OPERATORA.Branza = 0;

                if (DataSource5tableSLOW_Branze != null)
                {
                    DataSource5tableSLOW_Branze.AddQuery("NrBranzyMin", this.tableSLOW_BranzeLink5.PrepareNrBranzy((decimal)this.tableUprawnienia_OPERATORA.Branza));
                    DataSource5tableSLOW_Branze.AddQuery("NrBranzyMax", this.tableSLOW_BranzeLink5.PrepareNrBranzy((decimal)this.tableUprawnienia_OPERATORA.Branza));
                    DataSource5tableSLOW_Branze.ReinitSource();
                }

                if (DataSource5tableSLOW_Branze != null)
                {
                    if (DataSource5tableSLOW_Branze.HasRow(0))
                    {
                        var LIGate_selected_row2 = DataSource5tableSLOW_Branze.ReadRow(0);

                        this.tableSLOW_BranzeLink5.ReadIdentity(LIGate_selected_row2);
                        this.tableSLOW_BranzeLink5.ReadNrBranzy(LIGate_selected_row2);
                        this.tableSLOW_BranzeLink5.ReadNazwa(LIGate_selected_row2);
                    }
                    else
                    {
                        this.tableSLOW_BranzeLink5.ResetIdentity();
                        this.tableSLOW_BranzeLink5.NrBranzy = 0;
                        this.tableSLOW_BranzeLink5.Nazwa.Nazwa_1 = "";
                    }
                }
            }

            // Hooked only after both buffers are filled, so the reads above fire neither
            // BindControls nor the Branza reload.
            RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// Passes keys to the child first, then takes one key from the buffer and checks it against
        /// each event in turn; a handled key is set to null so it is not sent back, and unhandled
        /// keys go to GlobalEventHandler and, when sendKeyBack is true, back to Keyboard.SendKeys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (ProgiNacisnij_klawisz != null)
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

                if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
                    return false;

                executionControl.DisableKeys = true;

                // Peeking first lets an empty buffer end the call without taking anything; the
                // finally block unblocks keys on every path.
                var key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                    return false;

                key = Keyboard.PoolKeyBuffer();

                if (key == EventDefs.KeyTab)
                {
                    EventCustomKeyTab();
                    key = null;
                }

                // The main program sees every key after Tab handling and can take it before the
                // events below are checked.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this) != false)
                    key = null;

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                // Cancel, like ViewRefresh, rebuilds the data sources and reloads the grid, and
                // ends the task when the reload fails.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableTAB_SYMBREJ.ViewRefresh())
                        Terminate();

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TableTAB_SYMBREJ.NextRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableTAB_SYMBREJ.NextScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableTAB_SYMBREJ.LastRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableTAB_SYMBREJ.PreviousRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableTAB_SYMBREJ.PreviousScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableTAB_SYMBREJ.FirstRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    key = null;
                }

                // Deletes only in update mode and after the user confirms, then queues a refresh
                // and handles it at once through Runtime.ProcessKeys.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableUprawnienia_OPERATORA.Delete();

                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();

                    if (!TableTAB_SYMBREJ.ViewRefresh())
                        Terminate();

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();

                    key = null;
                }

                // When the active control does not accept the key, it moves to the next row and
                // returns without the recursive call below.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        TableTAB_SYMBREJ.NextRow();
                        return true;
                    }

                    key = null;
                }

                key = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // Calls itself again to handle the next queued key; this stops when the buffer is
            // empty or CanAcceptKeys refuses.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Needs TaskInitialize and InitDatabase before the grid loads; the &amp;&amp; chain skips
        /// FetchData once InitializeTable fails, but the flow, the GUI step and binding still run
        /// before Terminate.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();

            var LGate_successful = true;

            InitDatabase();

            TableTAB_SYMBREJ.LoadData();

            LGate_successful = LGate_successful && TableTAB_SYMBREJ.InitializeTable(true);
            LGate_successful = LGate_successful && TableTAB_SYMBREJ.FetchData();

            executionControl.ExecuteFlow(this, null, this.ActiveControl);

            PerformGUI(0, true, true);

            BindControls();

            if (LGate_successful == false)
                Terminate();
        }

        private void TAB_SYMBREJ_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reaching recordFinalizeControl's tab index ends the row: focus goes back to
        /// recordInitControl and the next row is loaded, so from row 3 it loads row 4, and when no
        /// row is left the task terminates.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;

                this.SelectNextControl(this, true, true, true, true);

                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                    Terminate();
            }

            return true;
        }

        /// <summary>
        /// Keys typed into the control are queued and handled with sendKeyBack false, so unhandled
        /// keys are not sent back.
        /// </summary>
        private void TAB_SYMBREJ_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler form of BindControls, hooked to the field change events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Returns before Run has built executionControl or while binding is off; otherwise copies
        /// Branza and Nazwa into the selected row's editors, read-only in select mode, setting them
        /// only when the value differs.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;

            if (TableTAB_SYMBREJ.SelectedRow != null)
            {
                TableTAB_SYMBREJ.SelectedRow.EdittableUprawnienia_OPERATORA_Branza.ReadOnly = executionControl.IsSelectMode;
                decimal LIGate_value = tableUprawnienia_OPERATORA.Branza;
                TableTAB_SYMBREJ.SelectedRow.EdittableUprawnienia_OPERATORA_Branza.SetValueIfDifferent(LIGate_value);
                TableTAB_SYMBREJ.SelectedRow.EdittableSLOW_BranzeLink5_Nazwa_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
                String LIGate_value1 = tableSLOW_BranzeLink5.Nazwa.Nazwa_1;
                TableTAB_SYMBREJ.SelectedRow.EdittableSLOW_BranzeLink5_Nazwa_Nazwa_1.SetTextIfDifferent(LIGate_value1);
            }

            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Runs the flow only when the validated control differs from the one recorded last time.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;

                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Both park controls sit off-screen at -500,-500 so they can take focus without being
        /// seen; their tab indexes 0 and 11 mark the start and end of a record for PerformGUI.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableTAB_SYMBREJ = new TAB_SYMBREJTable_1();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();

            this.SuspendLayout();

            // 
            // TableTAB_SYMBREJ
            // 
            this.TableTAB_SYMBREJ.BackColor = SystemColors.ButtonFace;
            this.TableTAB_SYMBREJ.BorderStyle = BorderStyle.Fixed3D;
            this.TableTAB_SYMBREJ.ForeColor = SystemColors.WindowText;
            this.TableTAB_SYMBREJ.Location = new Point(0, 0);
            this.TableTAB_SYMBREJ.Name = "TableTAB_SYMBREJ";
            this.TableTAB_SYMBREJ.Size = new Size(285, 299);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 11;
            this.recordFinalizeControl.Enter += this.recordFinalizeControl_Enter;
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // TAB_SYMBREJ
            // 
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(286, 301);
            this.Controls.Add(this.TableTAB_SYMBREJ);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.Location = new Point(351, 83);
            this.MinimumSize = new Size(1, 1);
            this.Name = "TAB_SYMBREJ";
            this.Text = "TAB wykaz komorek";
            this.Click += this.TAB_SYMBREJ_Click;
            this.Load += this.TAB_SYMBREJ_Load;

            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
