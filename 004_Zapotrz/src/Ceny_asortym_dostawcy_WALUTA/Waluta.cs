/*
 * Shows a modal dialog that asks for the currency of a price. The user types a currency symbol or
 * picks one through a lookup, and the form checks it against a currency table. Run creates an
 * ExecutionControl and shows the form. InitializeForm then builds the query, loads row 0 and
 * starts the focus flow. Keystrokes go into the shared Keyboard buffer, and ProcessKeys pulls them
 * out one at a time and sends each to an action, a lookup, a refresh or termination. Each bound
 * property marks itself dirty and raises an update event when its value changes. The handlers
 * registered in RegisterUpdateHandlers repaint the controls, and a change of v_Waluta also re-runs
 * the table lookup.
 */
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

using Zapotrz.Model;

namespace Zapotrz.Ceny_asortym_dostawcy_WALUTA
{
    public class Waluta : Form {

        /// <summary>
        /// Format strings handed to Language.ZeroStr, ValBool and Str for the matching fields; the
        /// v_Waluta format equals the Mask of Editv_Waluta, so the field and its editor use the
        /// same layout.
        /// </summary>
        private const string format_PRet_SyWaluty = "UUU";
        private const string format_v_Waluta = "UUU";
        private const string format_v_jest_waluta = "X";
        private const string format_v_zapis = "X";
        private const string format_v_Klawisz_OK = "XXXXX";

        /// <summary>
        /// Created in Run. BindControls returns early while it is null, and the other handlers
        /// expect Run to have been called already.
        /// </summary>
        public ExecutionControl executionControl = null;
        /// <summary>
        /// Built by RegisterFields in both constructors. It maps each display name to a getter, a
        /// notifying setter, a raw field setter and a dirty check.
        /// </summary>
        public FieldStack reflect = null;

        /// <summary>
        /// Each isDirty flag is set only by its property setter, and only when the value really
        /// changes. ResetDirty clears all of them and IsDirty combines them.
        /// </summary>
        public bool isDirty_PRet_SyWaluty = false;

        public bool isDirty_v_Waluta = false;

        public bool isDirty_v_jest_waluta = false;

        public bool isDirty_v_zapis = false;

        public bool isDirty_v_Klawisz_OK = false;


        /// <summary>
        /// Set by the BROWSE constructor. BindControls reads two display values from this parent,
        /// and the matching Validated handlers can write back into it.
        /// </summary>
        [ParentProgram(false, true)]
        public BROWSE parent;

        // Declared database sources:
        private DataEngine DataSource5tableBWWALUTY = null;

        // Declared tasks:
        public OK TaskOK = null;
        /// <summary>
        /// Child tasks are created on demand through Provide(this). Until then they stay null, and
        /// Terminate, CloseForm and ProcessKeys skip them.
        /// </summary>
        public Link TaskLink = null;

        // Declared programs:
        public Zapotrz.FK_Daj_WALUTY.FK_Daj_WALUTY ProgFK_Daj_WALUTY = null;
        /// <summary>
        /// Lookup and key programs are also created lazily, by the Zoom handler and by
        /// EventCustomActivationUser_Action_2.
        /// </summary>
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz = null;

        // Declared tables:
        public TableBWWALUTY tableBWWALUTYLink5 = new TableBWWALUTY();

        // Declared fields:
        #region FIELDS
        public string field_PRet_SyWaluty = Language.ZeroStr("", format_PRet_SyWaluty);

        /// <summary>
        /// Exposes the format constant so callers can format or parse this field the same way the
        /// setter does.
        /// </summary>
        public virtual string FormatPRet_SyWaluty
        {
            get
            {
                return format_PRet_SyWaluty;
            }
        }

        /// <summary>
        /// The setter normalizes the incoming value with ZeroStr before it compares. A value that
        /// normalizes to the current text therefore neither marks the field dirty nor raises
        /// eventUpdate_PRet_SyWaluty.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PRet_SyWaluty
        {
            get
            {
                return field_PRet_SyWaluty;
            }
            set
            {
                if (field_PRet_SyWaluty != Language.ZeroStr(value, format_PRet_SyWaluty))
                {
                    field_PRet_SyWaluty = Language.ZeroStr(value, format_PRet_SyWaluty);
                    isDirty_PRet_SyWaluty = true;
                    if (eventUpdate_PRet_SyWaluty != null)
                        eventUpdate_PRet_SyWaluty(this, null);
                }
            }
        }
        /// <summary>
        /// A Datawartosc holder exposed through a read-only property. Callers change its wartosc,
        /// and the holder keeps its own isDirty_wartosc flag and eventUpdate_wartosc event.
        /// </summary>
        private Datawartosc data_PRet_Cena = new Datawartosc();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc PRet_Cena
        {
            get
            {
                return this.data_PRet_Cena;
            }
        }
        /// <summary>
        /// A public backing field so the FieldStack raw setter can write it directly, with no
        /// normalization, dirty flag or event.
        /// </summary>
        public string field_v_Waluta = Language.ZeroStr("", format_v_Waluta);

        public virtual string Formatv_Waluta
        {
            get
            {
                return format_v_Waluta;
            }
        }

        /// <summary>
        /// Any real change raises eventUpdate_v_Waluta, which runs Update_v_Waluta. That call
        /// queries the currency table again and sets v_jest_waluta. Assigning the same code twice
        /// therefore queries only once.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Waluta
        {
            get
            {
                return field_v_Waluta;
            }
            set
            {
                if (field_v_Waluta != Language.ZeroStr(value, format_v_Waluta))
                {
                    field_v_Waluta = Language.ZeroStr(value, format_v_Waluta);
                    isDirty_v_Waluta = true;
                    if (eventUpdate_v_Waluta != null)
                        eventUpdate_v_Waluta(this, null);
                }
            }
        }
        /// <summary>
        /// True when the last lookup of v_Waluta found a row. PerformGUI refuses to let focus leave
        /// the currency editor while this is false.
        /// </summary>
        public bool field_v_jest_waluta = false;

        public virtual string Formatv_jest_waluta
        {
            get
            {
                return format_v_jest_waluta;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_waluta
        {
            get
            {
                return field_v_jest_waluta;
            }
            set
            {
                if (field_v_jest_waluta != value)
                {
                    field_v_jest_waluta = value;
                    isDirty_v_jest_waluta = true;
                    if (eventUpdate_v_jest_waluta != null)
                        eventUpdate_v_jest_waluta(this, null);
                }
            }
        }

        /// <summary>
        /// A string view of v_jest_waluta, converted with Language.ValBool and Str using the "X"
        /// format. Its setter goes through the bool property, so it still marks the field dirty and
        /// notifies.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_waluta_String
        {
            set
            {
                v_jest_waluta = Language.ValBool(value, format_v_jest_waluta);
            }
            get
            {
                return Language.Str(v_jest_waluta, format_v_jest_waluta);
            }
        }

        /// <summary>
        /// Holds the price shown in Editv_Cena_wartosc, which the designer sets to two decimal
        /// places.
        /// </summary>
        private Datawartosc data_v_Cena = new Datawartosc();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Cena
        {
            get
            {
                return this.data_v_Cena;
            }
        }
        /// <summary>
        /// Reset to false by TaskInitialize. TaskFinalize runs the Link task only when this is true
        /// at finalization.
        /// </summary>
        public bool field_v_zapis = false;

        public virtual string Formatv_zapis
        {
            get
            {
                return format_v_zapis;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zapis
        {
            get
            {
                return field_v_zapis;
            }
            set
            {
                if (field_v_zapis != value)
                {
                    field_v_zapis = value;
                    isDirty_v_zapis = true;
                    if (eventUpdate_v_zapis != null)
                        eventUpdate_v_zapis(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_zapis_String
        {
            set
            {
                v_zapis = Language.ValBool(value, format_v_zapis);
            }
            get
            {
                return Language.Str(v_zapis, format_v_zapis);
            }
        }

        /// <summary>
        /// The caption of the confirm button. DataInitialize sets it on every load, and
        /// BindControls copies it into ButtonEmpty_Name.Text.
        /// </summary>
        public string field_v_Klawisz_OK = Language.ZeroStr("", format_v_Klawisz_OK);

        public virtual string Formatv_Klawisz_OK
        {
            get
            {
                return format_v_Klawisz_OK;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Klawisz_OK
        {
            get
            {
                return field_v_Klawisz_OK;
            }
            set
            {
                if (field_v_Klawisz_OK != Language.ZeroStr(value, format_v_Klawisz_OK))
                {
                    field_v_Klawisz_OK = Language.ZeroStr(value, format_v_Klawisz_OK);
                    isDirty_v_Klawisz_OK = true;
                    if (eventUpdate_v_Klawisz_OK != null)
                        eventUpdate_v_Klawisz_OK(this, null);
                }
            }
        }

        #endregion

        // Declared events:
        public event EventHandler eventUpdate_PRet_SyWaluty = null;
        /// <summary>
        /// These events are raised only from the setters, after a real change, and always with null
        /// event args.
        /// </summary>
        public event EventHandler eventUpdate_v_Waluta = null;
        public event EventHandler eventUpdate_v_jest_waluta = null;
        public event EventHandler eventUpdate_v_zapis = null;
        public event EventHandler eventUpdate_v_Klawisz_OK = null;
        /// <summary>
        /// Runs when v_Waluta changes. It re-runs the lookup first so v_jest_waluta and the table
        /// row are current, then repaints the controls.
        /// </summary>
        private void Update_v_Waluta(object sender, EventArgs e) {
            LoadTableRow5tableBWWALUTY();
            BindControls();
        }
        /// <summary>
        /// Queries BWWALUTY for the current code. When a row exists, it reads the identity and
        /// SyWal from it and sets v_jest_waluta to true. Otherwise it resets the identity, blanks
        /// SyWal and sets the flag to false. For example, a code with no matching row leaves
        /// v_jest_waluta false, so PerformGUI later shows the invalid-symbol message. With no data
        /// source (before InitDatabase or after Terminate), nothing changes.
        /// </summary>
        private void LoadTableRow5tableBWWALUTY() {
            if (DataSource5tableBWWALUTY != null)
            {
                // Both bounds get the same trimmed code, so the filter set in InitDatabase, (SyWal
                // = @SyWalMin), matches only that exact symbol.
                DataSource5tableBWWALUTY.AddQuery("SyWalMin", tableBWWALUTYLink5.PrepareSyWal(v_Waluta.STrim()));
                DataSource5tableBWWALUTY.AddQuery("SyWalMax", tableBWWALUTYLink5.PrepareSyWal(v_Waluta.STrim()));
                DataSource5tableBWWALUTY.ReinitSource();
            }
            if (DataSource5tableBWWALUTY != null)
            {
                if (DataSource5tableBWWALUTY.HasRow())
                {
                    DataRowView row = DataSource5tableBWWALUTY.ReadRow();
                    tableBWWALUTYLink5.ReadIdentity(row);
                    tableBWWALUTYLink5.ReadSyWal(row);
                    v_jest_waluta = true;
                }
                else
                {
                    tableBWWALUTYLink5.ResetIdentity();
                    tableBWWALUTYLink5.SyWal = "";
                    v_jest_waluta = false;
                }
            }
        }
        /// <summary>
        /// Every bound value repaints the form through BindControls when it changes, except
        /// v_Waluta, which goes to Update_v_Waluta (that handler repaints after its lookup). Each
        /// call adds a new set of handlers, so it must be paired with UnregisterUpdateHandlers.
        /// Otherwise BindControls would fire more than once per change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.eventUpdate_PRet_SyWaluty += new EventHandler(BindControls);
            PRet_Cena.eventUpdate_wartosc += new EventHandler(BindControls);
            this.eventUpdate_v_Waluta += new EventHandler(Update_v_Waluta);
            this.eventUpdate_v_jest_waluta += new EventHandler(BindControls);
            tableBWWALUTYLink5.eventUpdate_SyWal += new EventHandler(BindControls);
            v_Cena.eventUpdate_wartosc += new EventHandler(BindControls);
            this.eventUpdate_v_zapis += new EventHandler(BindControls);
            this.eventUpdate_v_Klawisz_OK += new EventHandler(BindControls);
        }
        /// <summary>
        /// Removing a new delegate works because delegates compare equal on target and method. Run
        /// registers once, and DataInitialize removes and re-adds, so the net count stays one.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.eventUpdate_PRet_SyWaluty -= new EventHandler(BindControls);
            PRet_Cena.eventUpdate_wartosc -= new EventHandler(BindControls);
            this.eventUpdate_v_Waluta -= new EventHandler(Update_v_Waluta);
            this.eventUpdate_v_jest_waluta -= new EventHandler(BindControls);
            tableBWWALUTYLink5.eventUpdate_SyWal -= new EventHandler(BindControls);
            v_Cena.eventUpdate_wartosc -= new EventHandler(BindControls);
            this.eventUpdate_v_zapis -= new EventHandler(BindControls);
            this.eventUpdate_v_Klawisz_OK -= new EventHandler(BindControls);
        }
        /// <summary>
        /// Registers each field under its display name, in the order shown on screen. The nested
        /// Datawartosc holders and the table register their own entries in the same FieldStack.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);

            reflect.Register("P/Ret SyWaluty", null, typeof(string),
                delegate
                {
                    return this.PRet_SyWaluty;
                },
                delegate(object val)
                {
                    this.PRet_SyWaluty = (string)val;
                },
                delegate(object val)
                {
                    // The raw setter writes the backing field directly, so a value restored this
                    // way is not normalized, not marked dirty and does not raise the update event.
                    this.field_PRet_SyWaluty = (string)val;
                },
                delegate
                {
                    return this.isDirty_PRet_SyWaluty;
                });

            this.PRet_Cena.Register(reflect, "P/Ret Cena");

            reflect.Register("v-Waluta", null, typeof(string),
                delegate
                {
                    return this.v_Waluta;
                },
                delegate(object val)
                {
                    this.v_Waluta = (string)val;
                },
                delegate(object val)
                {
                    this.field_v_Waluta = (string)val;
                },
                delegate
                {
                    return this.isDirty_v_Waluta;
                });

            reflect.Register("v-jest waluta", null, typeof(bool),
                delegate
                {
                    return this.v_jest_waluta;
                },
                delegate(object val)
                {
                    this.v_jest_waluta = (bool)val;
                },
                delegate(object val)
                {
                    this.field_v_jest_waluta = (bool)val;
                },
                delegate
                {
                    return this.isDirty_v_jest_waluta;
                });

            tableBWWALUTYLink5.RegisterSyWal(reflect);

            this.v_Cena.Register(reflect, "v-Cena");

            reflect.Register("v-zapis", null, typeof(bool),
                delegate
                {
                    return this.v_zapis;
                },
                delegate(object val)
                {
                    this.v_zapis = (bool)val;
                },
                delegate(object val)
                {
                    this.field_v_zapis = (bool)val;
                },
                delegate
                {
                    return this.isDirty_v_zapis;
                });

            reflect.Register("v Klawisz OK", null, typeof(string),
                delegate
                {
                    return this.v_Klawisz_OK;
                },
                delegate(object val)
                {
                    this.v_Klawisz_OK = (string)val;
                },
                delegate(object val)
                {
                    this.field_v_Klawisz_OK = (string)val;
                },
                delegate
                {
                    return this.isDirty_v_Klawisz_OK;
                });

        }
        /// <summary>
        /// Called after each row load so that the values set during loading are not counted as user
        /// edits. It also clears the nested holders and the table.
        /// </summary>
        private void ResetDirty() {
            isDirty_PRet_SyWaluty = false;
            PRet_Cena.isDirty_wartosc = false;
            isDirty_v_Waluta = false;
            isDirty_v_jest_waluta = false;
            v_Cena.isDirty_wartosc = false;
            isDirty_v_zapis = false;
            isDirty_v_Klawisz_OK = false;
            tableBWWALUTYLink5.ResetDirty();
        }
        /// <summary>
        /// OR of every field flag plus the table's own check. Terminate and RowLoadData use it to
        /// decide whether RowFinalize must save pending changes.
        /// </summary>
        private bool IsDirty() {
            bool result = false;
            result |= isDirty_PRet_SyWaluty;
            result |= PRet_Cena.isDirty_wartosc;
            result |= isDirty_v_Waluta;
            result |= isDirty_v_jest_waluta;
            result |= v_Cena.isDirty_wartosc;
            result |= isDirty_v_zapis;
            result |= isDirty_v_Klawisz_OK;
            result |= tableBWWALUTYLink5.IsDirty();
            return result;
        }


        /// <summary>
        /// The parameterless form leaves parent null, while BindControls reads from parent.
        /// </summary>
        public Waluta() {
            InitializeComponent();
            RegisterFields();
        }

        public Waluta(BROWSE parentControl) {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Factory used by callers to create the dialog for a given BROWSE parent.
        /// </summary>
        public static Waluta Provide(BROWSE parentControl)
        {
            return new Waluta(parentControl);
        }

        /// <summary>
        /// Turns binding off while v_zapis is reset, so the update event's BindControls returns at
        /// once on a form that has not loaded yet. It then turns binding back on.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            this.v_zapis = false;
            executionControl.BindControls = true;
        }
        /// <summary>
        /// Does its work only while the execution is active, and it marks the execution inactive at
        /// the end. A second call, for example from Terminate after an earlier finalization,
        /// therefore returns immediately.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;

            if (this.v_zapis)
            {
                TaskLink = Link.Provide(this);
                TaskLink.Run();

                ProcessKeys(true);

                // Leaves a view-refresh event in the shared key buffer for the next key processing
                // after the Link task ran.
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }

            executionControl.IsActive = false;
        }


        /// <summary>
        /// Hides the entry park control and clears FinalizeRecord, so the next RowFinalize for this
        /// row is allowed to run.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        /// <summary>
        /// The FinalizeRecord guard makes this run once per loaded row. In update or create mode it
        /// writes the table through Update; in select mode it writes nothing.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);

            if (executionControl.IsUpdateMode)
            {
                tableBWWALUTYLink5.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableBWWALUTYLink5.Update();
            }
        }


        /// <summary>
        /// Bound to EventUserAction2, which the Anuluj button queues. It runs iNacisnij_klawisz
        /// with KeyEsc, then processes the key buffer so any keys left by that program are handled
        /// before returning.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);

            ProcessKeys(true);
            ProcessKeys(true);

            return;
        }
        /// <summary>
        /// Bound to EventUserAction1, which the confirm button queues. It runs the OK task, then
        /// processes any keys that task left in the buffer.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();

            ProcessKeys(true);
            ProcessKeys(true);

            return;
        }
        /// <summary>
        /// Defines the SyWal field, the exact-match filter and the key-1 ordering, then takes the
        /// data source. This must run before RowLoadData; otherwise DataInitialize finds no source
        /// and skips the lookup. The Cancel and ViewRefresh events call it again to rebuild the
        /// source.
        /// </summary>
        private void InitDatabase() {
            tableBWWALUTYLink5.SetFields("SyWal");
            tableBWWALUTYLink5.CreateTable();
            tableBWWALUTYLink5.SetWhereFilter("(SyWal = @SyWalMin)");
            tableBWWALUTYLink5.SetOrder(tableBWWALUTYLink5.GetKey(1, true));
            DataSource5tableBWWALUTY = tableBWWALUTYLink5.GetSource();
        }


        /// <summary>
        /// Wires PerformGUI as the flow callback, InitializeForm as the init step and Terminate as
        /// the shutdown step. It registers the update handlers before ShowDialog, because
        /// initialization runs once the dialog opens.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);

			executionControl.Flow = this.PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

            RegisterUpdateHandlers();

            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// IsTerminating guards against re-entry. CloseForm calls Close, which leads to OnClosed,
        /// which calls Terminate again, and that second call returns here. The order matters: save
        /// pending edits, finalize the task, stop the children, unhook handlers, close, then drop
        /// the data source.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;

            // Saves only when the form is in an editing mode and something actually changed.
            if (executionControl.IsEditing && IsDirty())
                // Edit mode - check for changes
                RowFinalize();

            TaskFinalize();
            if (TaskOK != null) {
                TaskOK.Terminate();
            }
            if (TaskLink != null) {
                TaskLink.Terminate();
            }
            if (ProgFK_Daj_WALUTY != null) {
                ProgFK_Daj_WALUTY.Terminate();
            }
            if (ProgiNacisnij_klawisz != null) {
                ProgiNacisnij_klawisz.Terminate();
            }

            executionControl.IsActive = false;

            UnregisterUpdateHandlers();
            CloseForm();

            // With the source set to null, any later lookup in LoadTableRow5tableBWWALUTY or
            // DataInitialize does nothing.
            DataSource5tableBWWALUTY = null;
            tableBWWALUTYLink5.ResetIdentity();
        }
        /// <summary>
        /// Sets IsOnClosed before calling Terminate, so CloseForm does not call Close on a form
        /// that is already closing. Focus then returns to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes the child forms first, then closes this form only if it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskOK != null) {
                TaskOK.CloseForm();
            }
            if (TaskLink != null) {
                TaskLink.CloseForm();
            }
            if (ProgFK_Daj_WALUTY != null) {
                ProgFK_Daj_WALUTY.CloseForm();
            }
            if (ProgiNacisnij_klawisz != null) {
                ProgiNacisnij_klawisz.CloseForm();
            }
            
            if (this.Visible && !executionControl.IsOnClosed)
                Close();
        }


        /// <summary>
        /// A click on the form background sends focus back to the control the execution considers
        /// current.
        /// </summary>
        private void Waluta_Click(object sender, EventArgs e) {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }




        /// <summary>
        /// Saves any pending edit of the current row (CurrentDataRow -1 means no row is loaded
        /// yet), then loads new data with binding off. The row number is only stored in
        /// CurrentDataRow; the data itself comes from the v_Waluta lookup. On success it binds,
        /// clears dirty flags, re-enables keys, runs RowInitialize and binds again.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();

            bool result;
            bool modifyKeys;
            modifyKeys = false;
            if (executionControl.CurrentDataRow != -1)
            {
                if (modifyKeys)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            executionControl.BindControls = false;
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (result)
            {
                BindControls();
                // ResetDirty comes after the first bind, so the caption and the lookup flag set
                // during loading are not reported as changes by IsDirty.
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Detaches the update handlers so the assignments below do not start BindControls or a
        /// second lookup mid-load. It runs the same exact-match query as LoadTableRow5tableBWWALUTY
        /// and sets the button caption, then reattaches. Every path shown returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber){
            UnregisterUpdateHandlers();
            tableBWWALUTYLink5.ResetIdentity();
            if (DataSource5tableBWWALUTY != null)
            {
                DataSource5tableBWWALUTY.AddQuery("SyWalMin", tableBWWALUTYLink5.PrepareSyWal(v_Waluta.STrim()));
                DataSource5tableBWWALUTY.AddQuery("SyWalMax", tableBWWALUTYLink5.PrepareSyWal(v_Waluta.STrim()));
                DataSource5tableBWWALUTY.ReinitSource();
            }
            if (DataSource5tableBWWALUTY != null)
            {
                if (DataSource5tableBWWALUTY.HasRow())
                {
                    DataRowView row = DataSource5tableBWWALUTY.ReadRow();
                    tableBWWALUTYLink5.ReadIdentity(row);
                    tableBWWALUTYLink5.ReadSyWal(row);
                    v_jest_waluta = true;
                }
                else
                {
                    tableBWWALUTYLink5.ResetIdentity();
                    tableBWWALUTYLink5.SyWal = "";
                    v_jest_waluta = false;
                }
            }
            v_Klawisz_OK = "OK";
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Lets each child program handle keys first. If this form cannot accept keys, it clears
        /// the buffer and stops. Otherwise it takes one key and passes it along a chain of checks;
        /// each handler sets key to null so no later check matches it. Whatever is left goes to the
        /// main program and then to the global handler. The method returns true only when NextField
        /// moved focus and sendKeyBack is false, which lets ProcessCmdKey treat the key as handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
			try
			{
				if (TaskOK != null) {
					TaskOK.ProcessKeys(sendKeyBack);
				}
				if (TaskLink != null) {
					TaskLink.ProcessKeys(sendKeyBack);
				}
                if (ProgFK_Daj_WALUTY != null)
                {
                    ProgFK_Daj_WALUTY.ProcessKeys(sendKeyBack);
                }
                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }

				// When keys cannot be accepted, every pending key is discarded, not just the
				// current one.
				if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;

				string key;
				// It peeks before popping, so an empty buffer ends the call, and with it the
				// recursive draining at the end of the method.
				key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();

                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    key = null;
                }
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}

                // The main program gets a chance at application-level keys before the form-level
                // close, cancel and navigation checks.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel rebuilds the data source and reloads row 0, and terminates the dialog if
				// the reload fails.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
                    InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				// Zoom opens the currency lookup only while the currency editor has focus;
				// anywhere else the key is consumed with no effect. Typed text is committed first
				// so the lookup starts from it. The returned RET_Symbol_Waluty is assigned back to
				// v_Waluta, which runs the table check again.
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
				{
					if (this.Editv_Waluta.ContainsFocus || this.ActiveControl == this.Editv_Waluta) {
						if (key != null) {
                            if (executionControl.BindControls && Editv_Waluta.Enabled && !Editv_Waluta.ReadOnly && Editv_Waluta.IsUserModified)
							{
								this.v_Waluta = this.Editv_Waluta.Text;
							}
							ProgFK_Daj_WALUTY = Zapotrz.FK_Daj_WALUTY.FK_Daj_WALUTY.Provide(this);
							ProgFK_Daj_WALUTY.Run(this.v_Waluta);
							this.v_Waluta = ProgFK_Daj_WALUTY.RET_Symbol_Waluty;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
				        }
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
                    InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}
				// If the focused control does not use the key itself, it sends Shift+Tab to move
				// focus back.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
							if (!sendKeyBack)
								return true;
					key = null;
				}
				// Modify and Query switch the execution mode, then rebind so each editor's
				// ReadOnly flag follows IsSelectMode.
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
                    executionControl.SwitchToUpdate();
                    BindControls();
                    key = null;

                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    key = null;
                }

				// The global handler returns whatever key it did not consume. With sendKeyBack,
				// that key is sent back to Windows.
				key = GlobalEventHandler.HandleGlobalEvents(key);

				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Calls itself after re-enabling keys, so each call consumes one key until the buffer
			// is empty or the form stops accepting keys.
			ProcessKeys(sendKeyBack);
			return false;

        }
        /// <summary>
        /// Order matters: reset the task state, build the data source, load row 0, start the focus
        /// flow with no previous control, bind, and close the dialog if loading failed.
        /// </summary>
        private void InitializeForm()
        {
			TaskInitialize();
			bool result = true;
            InitDatabase();
			result = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!result) {
				Terminate();
			}
            return;
		}


        private void Waluta_Shown(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// The flow callback that ExecutionControl calls with the tab index being entered.
        /// Editv_Waluta has TabIndex 4, so index 5 means focus is leaving the currency field.
        /// recordFinalizeControl has TabIndex 16, the end of the tab order. The nested call with
        /// index 0 matches neither check and returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
			// Post processing on leaving 'Editv_Waluta':
			if (tabIndex == this.Editv_Waluta.TabIndex + 1)
			{
				// An unknown currency blocks leaving the field unless the last key was Esc, so the
				// user can still back out with an invalid code.
				if (!v_jest_waluta && !Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Niepoprawny symbol waluty");
					return false;
				}
				ProcessKeys(true);
			}
			
			// Post processing on leaving 'recordFinalizeControl':
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
                // On reaching the finalize park control, it runs the flow from the start and wraps
                // focus back to the first tab stop.
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
			}
			return true;
        }

        /// <summary>
        /// Each key press is queued and processed without sending leftovers back, because Windows
        /// still delivers this key itself.
        /// </summary>
        private void Waluta_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        #region BIND
        /// <summary>
        /// An EventHandler-shaped adapter so the update events can call the parameterless
        /// BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing until Run has created the execution control, or while binding is off during
        /// loads. It copies each value into its control only when the value differs, and makes
        /// every editor read-only in select mode. The two parent editors show values from the
        /// BROWSE parent.
        /// </summary>
        private void BindControls() {
            if (this.executionControl == null || !executionControl.BindControls)
                return;
            this.Text = "Podaj walutę ceny";
            this.Editparent_tableAnalizyDostawcy_Symat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string Editparent_tableAnalizyDostawcy_Symat_SY_asortymentu_Z_tmp = parent.tableAnalizyDostawcy.Symat.SY_asortymentu_Z;
            Editparent_tableAnalizyDostawcy_Symat_SY_asortymentu_Z.SetTextIfDifferent(Editparent_tableAnalizyDostawcy_Symat_SY_asortymentu_Z_tmp);
            this.Editparent_tableFenterenLink13_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
            // The multiline editor gets the parent's name text after Common.PrepareMultilineText.
            string Editparent_tableFenterenLink13_NaMat_NZ_asortymentu_tmp = Common.PrepareMultilineText(parent.tableFenterenLink13.NaMat.NZ_asortymentu);
            Editparent_tableFenterenLink13_NaMat_NZ_asortymentu.SetValueIfDifferent(Editparent_tableFenterenLink13_NaMat_NZ_asortymentu_tmp);
            this.Editv_Waluta.ReadOnly = executionControl.IsSelectMode;
            string Editv_Waluta_tmp = v_Waluta;
            Editv_Waluta.SetTextIfDifferent(Editv_Waluta_tmp);
            this.Editv_Cena_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal Editv_Cena_wartosc_tmp = v_Cena.wartosc;
            Editv_Cena_wartosc.SetValueIfDifferent(Editv_Cena_wartosc_tmp);
            this.ButtonEmpty_Name.Text = Language.Str(v_Klawisz_OK, format_v_Klawisz_OK);
            Runtime.UpdateActiveControl(this);
        }

        #region CONTROL_BIND
        /// <summary>
        /// Each Enter handler records the focused control and clears the status line when focus has
        /// moved to a different control.
        /// </summary>
        private void Editparent_tableAnalizyDostawcy_Symat_SY_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void Editparent_tableAnalizyDostawcy_Symat_SY_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            // Writes back only when binding is on and the editor is enabled, editable and changed
            // by the user, so text set by BindControls is never copied back. This editor starts
            // disabled in InitializeComponent.
            if (executionControl.BindControls && Editparent_tableAnalizyDostawcy_Symat_SY_asortymentu_Z.Enabled && !Editparent_tableAnalizyDostawcy_Symat_SY_asortymentu_Z.ReadOnly && Editparent_tableAnalizyDostawcy_Symat_SY_asortymentu_Z.IsUserModified)
            {
                this.parent.tableAnalizyDostawcy.Symat.SY_asortymentu_Z = this.Editparent_tableAnalizyDostawcy_Symat_SY_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = (Control)Editparent_tableAnalizyDostawcy_Symat_SY_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            // Every Validated handler records the control being left and the newly active one,
            // then lets ExecutionControl run the flow, whose callback is PerformGUI.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editparent_tableFenterenLink13_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void Editparent_tableFenterenLink13_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editparent_tableFenterenLink13_NaMat_NZ_asortymentu.Enabled && !Editparent_tableFenterenLink13_NaMat_NZ_asortymentu.ReadOnly && Editparent_tableFenterenLink13_NaMat_NZ_asortymentu.IsUserModified)
            {
                this.parent.tableFenterenLink13.NaMat.NZ_asortymentu = this.Editparent_tableFenterenLink13_NaMat_NZ_asortymentu.Text;
            }
            executionControl.PreviousControl = (Control)Editparent_tableFenterenLink13_NaMat_NZ_asortymentu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_Waluta_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void Editv_Waluta_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Waluta.Enabled && !Editv_Waluta.ReadOnly && Editv_Waluta.IsUserModified)
            {
                // Assigning v_Waluta runs the lookup through Update_v_Waluta before ExecuteFlow,
                // so the flow that follows sees the fresh v_jest_waluta.
                this.v_Waluta = this.Editv_Waluta.Text;
            }
            executionControl.PreviousControl = (Control)Editv_Waluta;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_Cena_wartosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void Editv_Cena_wartosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_Cena_wartosc.Enabled && !this.Editv_Cena_wartosc.ReadOnly && this.Editv_Cena_wartosc.IsUserModified)
            {
                // The price is taken from the NumberEditor's decimal Value, not from its text.
                this.v_Cena.wartosc = this.Editv_Cena_wartosc.Value;
            }
            executionControl.PreviousControl = (Control)Editv_Cena_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control)ButtonEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ButtonEmpty_Name_Click(object sender, EventArgs e)
        {
            // Ignores clicks unless the button is the current control, so the OK action runs only
            // after focus has reached it through Enter.
            if ((object)executionControl.CurrentControl != sender)
                return;
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control)ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// The cancel button has TabStop false. It puts focus back on the previously validated
        /// control and sets re-entry there before queuing EventUserAction2.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow once on leaving the entry park control, passing null as the previous
            // control, and skips the call when that control was already recorded as previous.
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
            return;
        }

        #endregion


        #endregion

        /// <summary>
        /// Keys that the Keyboard helper flags to ignore go straight to Windows. Other keys are
        /// recorded and processed, and the key is swallowed only when ProcessKeys reports it
        /// handled, which happens for NextField when focus moved.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
				return true;
            }
			return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        public KMPRuntime.UI.TextEditor Editparent_tableAnalizyDostawcy_Symat_SY_asortymentu_Z;
        public KMPRuntime.UI.MultilineEditor Editparent_tableFenterenLink13_NaMat_NZ_asortymentu;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelWaluta;
        public KMPRuntime.UI.TextEditor Editv_Waluta;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelCena;
        public KMPRuntime.UI.NumberEditor Editv_Cena_wartosc;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Both park controls sit off-screen at (-500, -500). The init control's tab index is 0 and
        /// the finalize control's is 16, the last stop, which PerformGUI uses to detect the end of
        /// the record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.Editparent_tableAnalizyDostawcy_Symat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.Editparent_tableFenterenLink13_NaMat_NZ_asortymentu = new KMPRuntime.UI.MultilineEditor();
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelWaluta = new KMPRuntime.UI.WideLabel();
            this.Editv_Waluta = new KMPRuntime.UI.TextEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.LabelCena = new KMPRuntime.UI.WideLabel();
            this.Editv_Cena_wartosc = new KMPRuntime.UI.NumberEditor();
            this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // Editparent_tableAnalizyDostawcy_Symat_SY_asortymentu_Z
            // 
			this.Editparent_tableAnalizyDostawcy_Symat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableAnalizyDostawcy_Symat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Editparent_tableAnalizyDostawcy_Symat_SY_asortymentu_Z.Enabled = false;
			this.Editparent_tableAnalizyDostawcy_Symat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editparent_tableAnalizyDostawcy_Symat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableAnalizyDostawcy_Symat_SY_asortymentu_Z.Location = new System.Drawing.Point(10, 0);
			this.Editparent_tableAnalizyDostawcy_Symat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editparent_tableAnalizyDostawcy_Symat_SY_asortymentu_Z.Name = "Editparent_tableAnalizyDostawcy_Symat_SY_asortymentu_Z";
			this.Editparent_tableAnalizyDostawcy_Symat_SY_asortymentu_Z.Size = new System.Drawing.Size(96, 16);
			this.Editparent_tableAnalizyDostawcy_Symat_SY_asortymentu_Z.TabStop = false;
			this.Editparent_tableAnalizyDostawcy_Symat_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editparent_tableAnalizyDostawcy_Symat_SY_asortymentu_Z_Enter);
			this.Editparent_tableAnalizyDostawcy_Symat_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editparent_tableAnalizyDostawcy_Symat_SY_asortymentu_Z_Validated);
			// 
			// Editparent_tableFenterenLink13_NaMat_NZ_asortymentu
			// 
            this.Editparent_tableFenterenLink13_NaMat_NZ_asortymentu.AcceptsReturn = true;
			this.Editparent_tableFenterenLink13_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableFenterenLink13_NaMat_NZ_asortymentu.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Editparent_tableFenterenLink13_NaMat_NZ_asortymentu.Enabled = false;
			this.Editparent_tableFenterenLink13_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editparent_tableFenterenLink13_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableFenterenLink13_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(110, 0);
			this.Editparent_tableFenterenLink13_NaMat_NZ_asortymentu.Name = "Editparent_tableFenterenLink13_NaMat_NZ_asortymentu";
			this.Editparent_tableFenterenLink13_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(285, 26);
			this.Editparent_tableFenterenLink13_NaMat_NZ_asortymentu.TabStop = false;
			this.Editparent_tableFenterenLink13_NaMat_NZ_asortymentu.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.Editparent_tableFenterenLink13_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.Editparent_tableFenterenLink13_NaMat_NZ_asortymentu_Enter);
			this.Editparent_tableFenterenLink13_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.Editparent_tableFenterenLink13_NaMat_NZ_asortymentu_Validated);
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 26);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(370, 65);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelWaluta
			// 
			this.LabelWaluta.AllowBreak = true;
			this.LabelWaluta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWaluta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelWaluta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWaluta.Location = new System.Drawing.Point(48, 52);
			this.LabelWaluta.Name = "LabelWaluta";
			this.LabelWaluta.Size = new System.Drawing.Size(50, 13);
			this.LabelWaluta.TabIndex = 0;
			this.LabelWaluta.TabStop = false;
			this.LabelWaluta.Text = "Waluta";
			// 
			// Editv_Waluta
			// 
			this.Editv_Waluta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Waluta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Waluta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Waluta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Waluta.Location = new System.Drawing.Point(92, 52);
			this.Editv_Waluta.Mask = "UUU";
			this.Editv_Waluta.Name = "Editv_Waluta";
			this.Editv_Waluta.Size = new System.Drawing.Size(30, 16);
			this.Editv_Waluta.TabIndex = 4;
			this.Editv_Waluta.TabStop = true;
			this.Editv_Waluta.Enter += new System.EventHandler(this.Editv_Waluta_Enter);
			this.Editv_Waluta.Validated += new System.EventHandler(this.Editv_Waluta_Validated);
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.LabelEmpty_Name.Location = new System.Drawing.Point(125, 52);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 16);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "*";
			// 
			// LabelCena
			// 
			this.LabelCena.AllowBreak = true;
			this.LabelCena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelCena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena.Location = new System.Drawing.Point(172, 52);
			this.LabelCena.Name = "LabelCena";
			this.LabelCena.Size = new System.Drawing.Size(45, 13);
			this.LabelCena.TabIndex = 0;
			this.LabelCena.TabStop = false;
			this.LabelCena.Text = "Cena";
			// 
			// Editv_Cena_wartosc
			// 
			this.Editv_Cena_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Cena_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Cena_wartosc.DecimalPlaces = 2;
			this.Editv_Cena_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Cena_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Cena_wartosc.Location = new System.Drawing.Point(220, 52);
			this.Editv_Cena_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.Editv_Cena_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.Editv_Cena_wartosc.Name = "Editv_Cena_wartosc";
			this.Editv_Cena_wartosc.Size = new System.Drawing.Size(100, 15);
			this.Editv_Cena_wartosc.TabIndex = 12;
			this.Editv_Cena_wartosc.TabStop = true;
			this.Editv_Cena_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Cena_wartosc.ThousandsSeparator = true;
			this.Editv_Cena_wartosc.Enter += new System.EventHandler(this.Editv_Cena_wartosc_Enter);
			this.Editv_Cena_wartosc.Validated += new System.EventHandler(this.Editv_Cena_wartosc_Validated);
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(120, 101);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(80, 23);
			this.ButtonEmpty_Name.TabIndex = 14;
			this.ButtonEmpty_Name.Text = "XXXXX";
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			this.ButtonEmpty_Name.Enter += new System.EventHandler(this.ButtonEmpty_Name_Enter);
			this.ButtonEmpty_Name.Validated += new System.EventHandler(this.ButtonEmpty_Name_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(225, 101);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(80, 23);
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
			this.recordFinalizeControl.TabIndex = 16;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Waluta
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(399, 141);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.Editv_Cena_wartosc);
			this.Controls.Add(this.LabelCena);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.Editv_Waluta);
			this.Controls.Add(this.LabelWaluta);
			this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.Editparent_tableFenterenLink13_NaMat_NZ_asortymentu);
			this.Controls.Add(this.Editparent_tableAnalizyDostawcy_Symat_SY_asortymentu_Z);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(302, 299);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Waluta";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Waluta";
			this.Click += new System.EventHandler(this.Waluta_Click);
			this.Shown += new System.EventHandler(this.Waluta_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

        #endregion
    }
}
