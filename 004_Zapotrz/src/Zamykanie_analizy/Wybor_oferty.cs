/*
 * Runs a modal dialog in which the user enters or picks a supplier account and sees that
 * supplier's short name, looked up from the analysis offers table by the parent program's analysis
 * year and number. Run wires an ExecutionControl to this form and shows it; InitializeForm then
 * clears the supplier, builds the filtered data source and loads the first matching row. Every
 * change to the supplier field raises an event that queries the table again and redraws the two
 * editors. All keys, button clicks and menu events go through a shared key buffer that ProcessKeys
 * drains and dispatches. On exit, Terminate saves a dirty row, lets TaskFinalize run the price
 * check and save tasks, then shuts down child tasks and closes the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Zamykanie_analizy
{
    /// <summary>
    /// One-record dialog. The state kept in executionControl, the key buffer and the dirty flags is
    /// shared by every handler below, so no handler can be understood or changed alone.
    /// </summary>
    public class Wybor_oferty : Form
    {
        /// <summary>
        /// Format strings handed to Language.Str and Language.ValBool for the three boolean
        /// variables. The same constant is used both ways, so text written by a getter can be read
        /// back by its setter.
        /// </summary>
        private const string format_v_Jest = "X";
        private const string format_v_Bylo_OK = "X";
        private const string format_vSaceny_dla_dostawcy = "X";

        /// <summary>
        /// Created in Run, so any method that uses it before Run has been called will dereference
        /// null. It carries the mode, focus, binding and key-enable flags for the whole dialog.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields and holds a getter, a setter, a raw setter and a dirty test for
        /// each named variable.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backing value and dirty flag of v_Jest. The flag is set only by the property setter, on
        /// a real change, and is cleared by ResetDirty.
        /// </summary>
        public bool field_v_Jest;
        public bool isDirty_v_Jest;
        /// <summary>
        /// Backing value and dirty flag of v_Bylo_OK. TaskFinalize reads this value before and
        /// after each child task.
        /// </summary>
        public bool field_v_Bylo_OK;
        public bool isDirty_v_Bylo_OK;
        /// <summary>
        /// Backing value and dirty flag of vSaceny_dla_dostawcy. Nothing shown here reads it except
        /// the string wrapper and the FieldStack entry.
        /// </summary>
        public bool field_vSaceny_dla_dostawcy;
        public bool isDirty_vSaceny_dla_dostawcy;

        /// <summary>
        /// Calling program. The lookup query reaches through it to parent.parent for the analysis
        /// year and number, so it must be set, through the constructor that takes it or through
        /// Provide, before InitDatabase and RowLoadData run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public BROWSE parent;

        /// <summary>
        /// Created by InitDatabase and set to null again in Terminate. Both loaders test it for
        /// null, so a supplier change after termination does not query the database.
        /// </summary>
        private DataEngine DataSource2tableAnalizyOferty;

        /// <summary>
        /// Child tasks and programs, created on demand. Each non-null one is forwarded keys in
        /// ProcessKeys and is terminated and closed in Terminate and CloseForm.
        /// </summary>
        public Browse_F5_Oferty TaskBrowse_F5_Oferty;
        public CzyJest_cena0 TaskCzyJest_cena0;
        public Zapisz TaskZapisz;
        public OK TaskOK;
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        /// <summary>
        /// Container freed by Dispose. InitializeComponent never assigns it, so as shown it stays
        /// null.
        /// </summary>
        private IContainer components;
        public ExtendedPanel PanelEmpty_Name;
        public WideLabel LabelWskaz_jednego_wybranego_dostawce_dla_wszystkich_i;
        public WideLabel LabelPozycje_ktore_juz_maja_wybranego_dostawce_moga_by;
        public NumberEditor Editv_Dostawca_Konto_anal_;
        public TextEditor EdittableAnalizyOfertyLink2_NazwaSkrDostawcy;
        public WideButton Button_;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        /// <summary>
        /// Off-screen cursor-park controls. recordInitControl is passed to CanAcceptKeys and hidden
        /// by RowInitialize. recordFinalizeControl's tab index marks the end of the tab order for
        /// PerformGUI.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Buffer for one row of the offers table. Its identity and fields are filled or reset by
        /// the loaders, and it is written back by RowFinalize.
        /// </summary>
        public Zapotrz.Model.TableAnalizyOferty tableAnalizyOfertyLink2 = new Zapotrz.Model.TableAnalizyOferty();
        /// <summary>
        /// Holds the supplier account typed or picked in the dialog. Its change event drives the
        /// lookup through Update_v_Dostawca.
        /// </summary>
        private Zapotrz.Model.DataKonto_anal_ data_v_Dostawca = new Zapotrz.Model.DataKonto_anal_();

        /// <summary>
        /// Raised by the property setters only when the value really changes.
        /// RegisterUpdateHandlers attaches BindControls to each of them.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest;
        public event EventHandler eventUpdate_v_Bylo_OK;
        public event EventHandler eventUpdate_vSaceny_dla_dostawcy;

        /// <summary>
        /// Constructor without a parent, so parent stays null. LoadTableRow2tableAnalizyOferty and
        /// DataInitialize read parent.parent, so this form cannot load data unless parent is set
        /// later.
        /// </summary>
        public Wybor_oferty()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Sets parent before RegisterFields. Provide uses this constructor.
        /// </summary>
        public Wybor_oferty(BROWSE parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Read-only reference to the supplier holder. Callers change the account inside it, not
        /// the reference itself.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataKonto_anal_ v_Dostawca
        {
            get { return data_v_Dostawca; }
        }

        public virtual string Formatv_Jest
        {
            get { return format_v_Jest; }
        }

        /// <summary>
        /// Holds true when the lookup found an offer row for the entered supplier. PerformGUI reads
        /// it to stop the cursor from moving past the name field.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest
        {
            get { return field_v_Jest; }
            set
            {
                // The equality test keeps the field from being marked dirty and the editors from
                // being redrawn when an unchanged value is written, for example each time a load
                // finds the same row again.
                if (field_v_Jest != value)
                {
                    field_v_Jest = value;
                    isDirty_v_Jest = true;
                    if (eventUpdate_v_Jest != null)
                    {
                        eventUpdate_v_Jest(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// String view through the shared format. The setter calls Language.ValBool with null and
        /// false, and all of it then goes through the v_Jest setter, so dirty marking and the
        /// update event still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_String
        {
            get { return Language.Str(v_Jest, format_v_Jest); }
            set { v_Jest = Language.ValBool(value, format_v_Jest, null, false); }
        }

        public virtual string Formatv_Bylo_OK
        {
            get { return format_v_Bylo_OK; }
        }

        /// <summary>
        /// Set outside this form. TaskFinalize acts only when it is true and tests it again after
        /// each child task, because those tasks receive this form and may reset it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Bylo_OK
        {
            get { return field_v_Bylo_OK; }
            set
            {
                // Same change test as v_Jest, so an unchanged value neither marks dirty nor
                // triggers BindControls.
                if (field_v_Bylo_OK != value)
                {
                    field_v_Bylo_OK = value;
                    isDirty_v_Bylo_OK = true;
                    if (eventUpdate_v_Bylo_OK != null)
                    {
                        eventUpdate_v_Bylo_OK(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// String view of v_Bylo_OK, converted with its own format constant.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Bylo_OK_String
        {
            get { return Language.Str(v_Bylo_OK, format_v_Bylo_OK); }
            set { v_Bylo_OK = Language.ValBool(value, format_v_Bylo_OK, null, false); }
        }

        public virtual string FormatvSaceny_dla_dostawcy
        {
            get { return format_vSaceny_dla_dostawcy; }
        }

        /// <summary>
        /// Flag with no reader in this form other than the string wrapper and the FieldStack entry.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vSaceny_dla_dostawcy
        {
            get { return field_vSaceny_dla_dostawcy; }
            set
            {
                // Only a real change sets the dirty flag and raises the update event.
                if (field_vSaceny_dla_dostawcy != value)
                {
                    field_vSaceny_dla_dostawcy = value;
                    isDirty_vSaceny_dla_dostawcy = true;
                    if (eventUpdate_vSaceny_dla_dostawcy != null)
                    {
                        eventUpdate_vSaceny_dla_dostawcy(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// String view of vSaceny_dla_dostawcy, converted with its own format constant.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vSaceny_dla_dostawcy_String
        {
            get { return Language.Str(vSaceny_dla_dostawcy, format_vSaceny_dla_dostawcy); }
            set { vSaceny_dla_dostawcy = Language.ValBool(value, format_vSaceny_dla_dostawcy, null, false); }
        }

        /// <summary>
        /// Handler for a change of the supplier account. It queries again at once and redraws, so
        /// the short name follows each committed edit or each pick from the list.
        /// </summary>
        private void Update_v_Dostawca(object sender, EventArgs e)
        {
            LoadTableRow2tableAnalizyOferty();
            BindControls();
        }

        /// <summary>
        /// Looks up the offer for the current analysis and supplier. Min and Max parameters get the
        /// same value, which makes each range an exact match. The WHERE filter set in InitDatabase
        /// uses only the Min ones. If no source exists yet, nothing happens.
        /// </summary>
        private void LoadTableRow2tableAnalizyOferty()
        {
            if (DataSource2tableAnalizyOferty != null)
            {
                DataSource2tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink2.PrepareRokAnalizy((decimal)parent.parent.v_rok_analizy.Rok));
                DataSource2tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink2.PrepareRokAnalizy((decimal)parent.parent.v_rok_analizy.Rok));
                DataSource2tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink2.PrepareNrAnalizy((decimal)parent.parent.v_nr_analizy));
                DataSource2tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink2.PrepareNrAnalizy((decimal)parent.parent.v_nr_analizy));
                DataSource2tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink2.PrepareDostawca((decimal)v_Dostawca.Konto_anal_));
                DataSource2tableAnalizyOferty.AddQuery("DostawcaMax", tableAnalizyOfertyLink2.PrepareDostawca((decimal)v_Dostawca.Konto_anal_));
                DataSource2tableAnalizyOferty.ReinitSource();
            }
            // Only row 0 is read, the first in the key order set by InitDatabase. If no row
            // matches, the buffer is reset to zeros and an empty name, so the name editor is
            // cleared and v_Jest turns false.
            if (DataSource2tableAnalizyOferty != null)
            {
                if (DataSource2tableAnalizyOferty.HasRow(0))
                {
                    DataRowView row = DataSource2tableAnalizyOferty.ReadRow(0);
                    tableAnalizyOfertyLink2.ReadIdentity(row);
                    tableAnalizyOfertyLink2.ReadRokAnalizy(row);
                    tableAnalizyOfertyLink2.ReadNrAnalizy(row);
                    tableAnalizyOfertyLink2.ReadDostawca(row);
                    tableAnalizyOfertyLink2.ReadNazwaSkrDostawcy(row);
                    // The early return skips the reset branch below. Unlike DataInitialize,
                    // handlers stay attached here, so each field read may fire BindControls.
                    v_Jest = true;
                    return;
                }
                tableAnalizyOfertyLink2.ResetIdentity();
                tableAnalizyOfertyLink2.RokAnalizy.Rok = 0;
                tableAnalizyOfertyLink2.NrAnalizy = 0;
                tableAnalizyOfertyLink2.Dostawca.Konto_anal_ = 0;
                tableAnalizyOfertyLink2.NazwaSkrDostawcy = "";
                v_Jest = false;
            }
        }

        /// <summary>
        /// Must stay an exact mirror of UnregisterUpdateHandlers. Run, and every DataInitialize,
        /// attach these again, and an unbalanced pair would attach a handler twice and redraw or
        /// query twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            v_Dostawca.eventUpdate_Konto_anal_ += Update_v_Dostawca;
            tableAnalizyOfertyLink2.RokAnalizy.eventUpdate_Rok += BindControls;
            tableAnalizyOfertyLink2.eventUpdate_NrAnalizy += BindControls;
            tableAnalizyOfertyLink2.Dostawca.eventUpdate_Konto_anal_ += BindControls;
            tableAnalizyOfertyLink2.eventUpdate_NazwaSkrDostawcy += BindControls;
            eventUpdate_v_Jest += BindControls;
            eventUpdate_v_Bylo_OK += BindControls;
            eventUpdate_vSaceny_dla_dostawcy += BindControls;
        }

        /// <summary>
        /// Detached during DataInitialize and in Terminate, so filling the row buffer does not
        /// start a new lookup or redraw, and a closed form no longer reacts.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            v_Dostawca.eventUpdate_Konto_anal_ -= Update_v_Dostawca;
            tableAnalizyOfertyLink2.RokAnalizy.eventUpdate_Rok -= BindControls;
            tableAnalizyOfertyLink2.eventUpdate_NrAnalizy -= BindControls;
            tableAnalizyOfertyLink2.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
            tableAnalizyOfertyLink2.eventUpdate_NazwaSkrDostawcy -= BindControls;
            eventUpdate_v_Jest -= BindControls;
            eventUpdate_v_Bylo_OK -= BindControls;
            eventUpdate_vSaceny_dla_dostawcy -= BindControls;
        }

        /// <summary>
        /// Exposes the variables by name to the runtime through FieldStack. For each boolean, the
        /// second delegate goes through the property (dirty flag and event), and the third writes
        /// the backing field directly, skipping both.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_v_Dostawca.Register(reflect, "v Dostawca");
            tableAnalizyOfertyLink2.RegisterRokAnalizy(reflect);
            tableAnalizyOfertyLink2.RegisterNrAnalizy(reflect);
            tableAnalizyOfertyLink2.RegisterDostawca(reflect);
            tableAnalizyOfertyLink2.RegisterNazwaSkrDostawcy(reflect);
            reflect.Register("v-Jest", null, typeof(bool),
                new FieldStack.GetValue(() => v_Jest),
                new FieldStack.SetValue((object val) => { v_Jest = (bool)val; }),
                new FieldStack.SetValue((object val) => { field_v_Jest = (bool)val; }),
                new FieldStack.IsDirty(() => isDirty_v_Jest));
            reflect.Register("v-Bylo OK", null, typeof(bool),
                new FieldStack.GetValue(() => v_Bylo_OK),
                new FieldStack.SetValue((object val) => { v_Bylo_OK = (bool)val; }),
                new FieldStack.SetValue((object val) => { field_v_Bylo_OK = (bool)val; }),
                new FieldStack.IsDirty(() => isDirty_v_Bylo_OK));
            reflect.Register("vSąceny dla dostawcy", null, typeof(bool),
                new FieldStack.GetValue(() => vSaceny_dla_dostawcy),
                new FieldStack.SetValue((object val) => { vSaceny_dla_dostawcy = (bool)val; }),
                new FieldStack.SetValue((object val) => { field_vSaceny_dla_dostawcy = (bool)val; }),
                new FieldStack.IsDirty(() => isDirty_vSaceny_dla_dostawcy));
        }

        /// <summary>
        /// Called after a row load, so values that came from the database are not taken for user
        /// edits by IsDirty.
        /// </summary>
        private void ResetDirty()
        {
            v_Dostawca.isDirty_Konto_anal_ = false;
            isDirty_v_Jest = false;
            isDirty_v_Bylo_OK = false;
            isDirty_vSaceny_dla_dostawcy = false;
            tableAnalizyOfertyLink2.ResetDirty();
        }

        /// <summary>
        /// True if any tracked variable or the row buffer changed since the last ResetDirty.
        /// Terminate and RowLoadData use it to decide whether RowFinalize must write the row.
        /// </summary>
        private bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || v_Dostawca.isDirty_Konto_anal_;
            dirty = dirty || isDirty_v_Jest;
            dirty = dirty || isDirty_v_Bylo_OK;
            dirty = dirty || isDirty_vSaceny_dla_dostawcy;
            dirty = dirty || tableAnalizyOfertyLink2.IsDirty();
            return dirty;
        }

        /// <summary>
        /// Factory used by the calling program. It uses the parent constructor, which the data
        /// queries need.
        /// </summary>
        public static Wybor_oferty Provide(BROWSE parentControl)
        {
            return new Wybor_oferty(parentControl);
        }

        /// <summary>
        /// Clears the supplier with control binding switched off so no redraw happens during
        /// startup. InitializeForm calls this before InitDatabase, so any lookup fired by the
        /// change finds no data source and does nothing.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            v_Dostawca.Konto_anal_ = 0;
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Runs the closing work at most once, because IsActive is cleared at the end and checked
        /// at the start. Nothing happens unless v_Bylo_OK is set and a supplier above zero is
        /// chosen. If the price check leaves v_Bylo_OK false, the user gets a message and nothing
        /// is saved. Otherwise Zapisz runs. In both cases a view-refresh key is queued for
        /// whichever form handles keys next.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            if (v_Bylo_OK && v_Dostawca.Konto_anal_ > 0)
            {
                // Czy w ofercie były ceny różne od zera
                TaskCzyJest_cena0 = CzyJest_cena0.Provide(this);
                TaskCzyJest_cena0.Run();
                ProcessKeys(true);
                if (!v_Bylo_OK)
                {
                    ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Wprowadź ceny dla wszystkich pozycji oferty dostawcy, którego chcesz wybrać.");
                    ProcessKeys(true);
                }
                if (v_Bylo_OK)
                {
                    // Zapisz decyzję wyboru
                    TaskZapisz = Zapisz.Provide(this);
                    TaskZapisz.Run();
                    ProcessKeys(true);
                }
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Prepares the loaded row for editing: hides the park control and clears FinalizeRecord,
        /// so the next RowFinalize really runs.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord guard makes the write happen once per loaded row, even though
        /// Terminate and RowLoadData can both call it. Keys are drained before the write so pending
        /// edits reach the buffer. Update and create modes both call Update on the row buffer.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                tableAnalizyOfertyLink2.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableAnalizyOfertyLink2.Update();
            }
        }

        // Zdarzenie wyzwalane przez wciśnięcie klawisza Esc
        public virtual void EventCustomActivationUser_Action_2()
        {
            // Esc is passed on as a key to the shared key-press program. ProcessKeys is called
            // twice so that both the child's keys and any keys it queued are handled.
            ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        // Zdarzenie wyzwalane przez wciśnięcie klawisza F10
        public virtual void EventCustomActivationUser_Action_1()
        {
            // F10, or the OK button, runs the OK task. The double ProcessKeys drains what the task
            // queued.
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Builds the row buffer's table over the four columns, filters by exact year, number and
        /// supplier, sorts by key 1 and creates the data source. Cancel and view refresh call it
        /// again before reloading.
        /// </summary>
        private void InitDatabase()
        {
            tableAnalizyOfertyLink2.SetFields("RokAnalizy,NrAnalizy,Dostawca,NazwaSkrDostawcy");
            tableAnalizyOfertyLink2.CreateTable();
            tableAnalizyOfertyLink2.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
            tableAnalizyOfertyLink2.SetOrder(tableAnalizyOfertyLink2.GetKey(1, true));
            DataSource2tableAnalizyOferty = tableAnalizyOfertyLink2.GetSource();
        }

        /// <summary>
        /// Entry point. The ExecutionControl callbacks must be set before ShowDialog, which drives
        /// InitializeForm for startup, PerformGUI for cursor moves and Terminate for shutdown.
        /// Handlers are attached here, before any load.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Re-entrant safe: the IsTerminating flag makes nested calls, for example from OnClosed
        /// after CloseForm, return at once. Order matters: the dirty row is written and
        /// TaskFinalize runs while the data source and children still exist, and the handlers are
        /// detached and the source dropped only after that.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            if (TaskBrowse_F5_Oferty != null)
            {
                TaskBrowse_F5_Oferty.Terminate();
            }
            if (TaskCzyJest_cena0 != null)
            {
                TaskCzyJest_cena0.Terminate();
            }
            if (TaskZapisz != null)
            {
                TaskZapisz.Terminate();
            }
            if (TaskOK != null)
            {
                TaskOK.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgiKomunikatVerify_PROC != null)
            {
                ProgiKomunikatVerify_PROC.Terminate();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource2tableAnalizyOferty = null;
            tableAnalizyOfertyLink2.ResetIdentity();
        }

        /// <summary>
        /// Sets IsOnClosed before Terminate so CloseForm does not call Close on a form that is
        /// already closing. Focus then returns to the parent form.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes open child forms first, then itself, but only if visible and not already inside
        /// OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskBrowse_F5_Oferty != null)
            {
                TaskBrowse_F5_Oferty.CloseForm();
            }
            if (TaskCzyJest_cena0 != null)
            {
                TaskCzyJest_cena0.CloseForm();
            }
            if (TaskZapisz != null)
            {
                TaskZapisz.CloseForm();
            }
            if (TaskOK != null)
            {
                TaskOK.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgiKomunikatVerify_PROC != null)
            {
                ProgiKomunikatVerify_PROC.CloseForm();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// A click on the form background gives focus back to the current control while the dialog
        /// is active.
        /// </summary>
        private void Wybor_oferty_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads a row only when none is current (CurrentDataRow is -1). Otherwise it writes a
        /// dirty row and returns false without reloading. Keys are disabled during the load.
        /// BindControls is off while DataInitialize fills values, then the controls are drawn, the
        /// dirty flags cleared and RowInitialize run. DataInitialize as shown always returns true,
        /// so the false branch at the end is reached only if that changes.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            executionControl.BindControls = false;
            bool loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (loaded)
            {
                BindControls();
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
        /// Same lookup as LoadTableRow2tableAnalizyOferty, but with all update handlers detached,
        /// so the loaded values do not start another query or redraw. They are attached again
        /// before returning. The identity is reset first, so a failed lookup cannot leave an old
        /// row's identity behind.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            tableAnalizyOfertyLink2.ResetIdentity();
            if (DataSource2tableAnalizyOferty != null)
            {
                DataSource2tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink2.PrepareRokAnalizy((decimal)parent.parent.v_rok_analizy.Rok));
                DataSource2tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink2.PrepareRokAnalizy((decimal)parent.parent.v_rok_analizy.Rok));
                DataSource2tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink2.PrepareNrAnalizy((decimal)parent.parent.v_nr_analizy));
                DataSource2tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink2.PrepareNrAnalizy((decimal)parent.parent.v_nr_analizy));
                DataSource2tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink2.PrepareDostawca((decimal)v_Dostawca.Konto_anal_));
                DataSource2tableAnalizyOferty.AddQuery("DostawcaMax", tableAnalizyOfertyLink2.PrepareDostawca((decimal)v_Dostawca.Konto_anal_));
                DataSource2tableAnalizyOferty.ReinitSource();
            }
            if (DataSource2tableAnalizyOferty != null)
            {
                if (DataSource2tableAnalizyOferty.HasRow(0))
                {
                    DataRowView row = DataSource2tableAnalizyOferty.ReadRow(0);
                    tableAnalizyOfertyLink2.ReadIdentity(row);
                    tableAnalizyOfertyLink2.ReadRokAnalizy(row);
                    tableAnalizyOfertyLink2.ReadNrAnalizy(row);
                    tableAnalizyOfertyLink2.ReadDostawca(row);
                    tableAnalizyOfertyLink2.ReadNazwaSkrDostawcy(row);
                    v_Jest = true;
                }
                else
                {
                    tableAnalizyOfertyLink2.ResetIdentity();
                    tableAnalizyOfertyLink2.RokAnalizy.Rok = 0;
                    tableAnalizyOfertyLink2.NrAnalizy = 0;
                    tableAnalizyOfertyLink2.Dostawca.Konto_anal_ = 0;
                    tableAnalizyOfertyLink2.NazwaSkrDostawcy = "";
                    v_Jest = false;
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Forwards keys to every live child first. It then takes at most one key from the buffer
        /// and checks it against each event in turn; a handler that consumes the key sets it to
        /// null, so later checks skip it. Whatever is left goes to the global handler and, if
        /// sendKeyBack is true, is pushed back for the system. The call at the end repeats this
        /// until the buffer is empty or keys are refused.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskCzyJest_cena0 != null)
                {
                    TaskCzyJest_cena0.ProcessKeys(sendKeyBack);
                }
                if (TaskZapisz != null)
                {
                    TaskZapisz.ProcessKeys(sendKeyBack);
                }
                if (TaskOK != null)
                {
                    TaskOK.ProcessKeys(sendKeyBack);
                }
                if (ProgiKomunikat_Plus_zabezp_ != null)
                {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if (ProgiKomunikatVerify_PROC != null)
                {
                    ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                // If the runtime refuses input for this form at this point, the whole buffer is
                // thrown away instead of being kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                // Peek before pull: an empty buffer ends the drain loop without changing anything.
                // The finally block still enables keys again.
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
                // The main program gets the key before the close, cancel and navigation events
                // handled here, and can consume it.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel discards edits by rebuilding the source and reloading row 0. If the
                // reload returns false, the dialog ends.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                // The supplier list opens only when the supplier editor has focus. A pending edit
                // is committed first, so the list starts from the typed account. The returned
                // account is written back, and its change event reloads the offer row. Anywhere
                // else, the key is still consumed.
                if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
                {
                    if (Editv_Dostawca_Konto_anal_.ContainsFocus || ActiveControl == Editv_Dostawca_Konto_anal_)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && Editv_Dostawca_Konto_anal_.Enabled && !Editv_Dostawca_Konto_anal_.ReadOnly && Editv_Dostawca_Konto_anal_.IsUserModified)
                            {
                                v_Dostawca.Konto_anal_ = (int)Editv_Dostawca_Konto_anal_.Value;
                            }
                            // Wybierz dostawcę z listy
                            if (TaskBrowse_F5_Oferty != null)
                            {
                                TaskBrowse_F5_Oferty.Terminate();
                            }
                            TaskBrowse_F5_Oferty = Browse_F5_Oferty.Provide(this);
                            TaskBrowse_F5_Oferty.Run(v_Dostawca.Konto_anal_);
                            v_Dostawca.Konto_anal_ = TaskBrowse_F5_Oferty.RET_Dostawca.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    key = null;
                }
                // Queued by TaskFinalize among others. It rebuilds the source and reloads, ending
                // the dialog if the reload fails.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // Returning true without draining or sending the key back tells ProcessCmdKey that
                // Tab moved focus here. That happens only when sendKeyBack is false.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }
                    key = null;
                }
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
            // The drain loop continues one key at a time. Exit comes from the early returns above
            // when the buffer is empty or keys are refused.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Startup callback from ShowDialog. The order is required: clear the supplier, build the
        /// data source, load row 0, run the flow from the active control, then draw. The dialog
        /// closes right away if the load reports failure.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool loaded = true;
            InitDatabase();
            loaded = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!loaded)
            {
                Terminate();
            }
        }

        private void Wybor_oferty_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback for each tab position. When the cursor leaves the short-name field moving
        /// forward (tabIndex 8, one past the field's 7) and no offer was found, the move is stopped
        /// with a message, unless the last key was Esc. Reaching recordFinalizeControl (18) runs
        /// the check for position 0 and wraps focus back to the first control.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == EdittableAnalizyOfertyLink2_NazwaSkrDostawcy.TabIndex + 1)
            {
                if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_Jest)
                {
                    if (direction)
                    {
                        ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
                        ProgiKomunikatVerify_PROC.Run("Brak oferty takiego dostawcy !!!");
                        ProcessKeys(true);
                        FormStack.Stack.MainHandlers.SetStatusMessage("Brak oferty takiego dostawcy !!!");
                        return false;
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is on, so the form sees keys first. Keys are queued and drained without being
        /// sent back.
        /// </summary>
        private void Wybor_oferty_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler form of BindControls, so it can be attached to the update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Skipped until Run has created executionControl and while binding is off during loads.
        /// Both editors become read-only in select mode. Values are written only when they differ,
        /// which avoids marking a control as changed by the user.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            Editv_Dostawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal dostawca = v_Dostawca.Konto_anal_;
            Editv_Dostawca_Konto_anal_.SetValueIfDifferent(dostawca);
            EdittableAnalizyOfertyLink2_NazwaSkrDostawcy.ReadOnly = executionControl.IsSelectMode;
            string nazwaSkrDostawcy = tableAnalizyOfertyLink2.NazwaSkrDostawcy;
            EdittableAnalizyOfertyLink2_NazwaSkrDostawcy.SetTextIfDifferent(nazwaSkrDostawcy);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the focused control and clears the status line only when focus really moved to
        /// another control.
        /// </summary>
        private void Editv_Dostawca_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A typed supplier is committed only if binding is on, the editor is enabled and writable,
        /// and the user changed it. The commit fires the lookup, and the flow then runs from this
        /// control toward the new one.
        /// </summary>
        private void Editv_Dostawca_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Dostawca_Konto_anal_.Enabled && !Editv_Dostawca_Konto_anal_.ReadOnly && Editv_Dostawca_Konto_anal_.IsUserModified)
            {
                v_Dostawca.Konto_anal_ = (int)Editv_Dostawca_Konto_anal_.Value;
            }
            executionControl.PreviousControl = Editv_Dostawca_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the short-name field. It records focus and clears the status when the
        /// control changed.
        /// </summary>
        private void EdittableAnalizyOfertyLink2_NazwaSkrDostawcy_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same commit rule as the supplier editor. The field is disabled in InitializeComponent,
        /// so as set up here the commit condition is false and only the flow step runs.
        /// </summary>
        private void EdittableAnalizyOfertyLink2_NazwaSkrDostawcy_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableAnalizyOfertyLink2_NazwaSkrDostawcy.Enabled && !EdittableAnalizyOfertyLink2_NazwaSkrDostawcy.ReadOnly && EdittableAnalizyOfertyLink2_NazwaSkrDostawcy.IsUserModified)
            {
                tableAnalizyOfertyLink2.NazwaSkrDostawcy = EdittableAnalizyOfertyLink2_NazwaSkrDostawcy.Text;
            }
            executionControl.PreviousControl = EdittableAnalizyOfertyLink2_NazwaSkrDostawcy;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the "..." button. It records focus and clears the status when the
        /// control changed.
        /// </summary>
        private void Button__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The flow runs from the button to the newly focused control.
        /// </summary>
        private void Button__Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = Button_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus goes back to the previous control, normally the supplier editor, before the zoom
        /// key is queued. ProcessKeys opens the list only when that editor holds focus.
        /// </summary>
        private void Button__Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventZoom);
            ProcessKeys(true);
        }

        /// <summary>
        /// Enter handler for OK. It records focus and clears the status when the control changed.
        /// </summary>
        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The flow runs from OK to the newly focused control.
        /// </summary>
        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Queues the F10 action, so a click behaves the same as the key.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        /// <summary>
        /// Enter handler for Anuluj. It records focus and clears the status when the control
        /// changed.
        /// </summary>
        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The flow runs from Anuluj to the newly focused control.
        /// </summary>
        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Queues the Esc action, so a click behaves the same as the key.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs the flow from the record start only once per arrival. A repeated Validated from the
        /// same park control does nothing.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Every command key goes through the key buffer unless the runtime marked it to be
        /// ignored. A true result from ProcessKeys, returned for Tab navigation, consumes the key.
        /// Otherwise normal WinForms handling follows.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Standard dispose. components is disposed only when it is non-null.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. The supplier editor accepts 0 to 9999999 and is the only tab stop
        /// among the visible fields. The name field is disabled. The two park controls sit at
        /// -500,-500, so they can take focus without being seen. KeyPreview routes keys to the
        /// form's KeyDown before the controls.
        /// </summary>
        private void InitializeComponent()
        {
            PanelEmpty_Name = new ExtendedPanel();
            LabelWskaz_jednego_wybranego_dostawce_dla_wszystkich_i = new WideLabel();
            LabelPozycje_ktore_juz_maja_wybranego_dostawce_moga_by = new WideLabel();
            Editv_Dostawca_Konto_anal_ = new NumberEditor();
            EdittableAnalizyOfertyLink2_NazwaSkrDostawcy = new TextEditor();
            Button_ = new WideButton();
            ButtonOK = new WideButton();
            ButtonAnuluj = new WideButton();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            //
            // PanelEmpty_Name
            //
            PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            PanelEmpty_Name.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name.Location = new Point(12, 10);
            PanelEmpty_Name.Name = "PanelEmpty_Name";
            PanelEmpty_Name.Size = new Size(380, 101);
            PanelEmpty_Name.TabIndex = 0;
            PanelEmpty_Name.TabStop = false;
            //
            // LabelWskaz_jednego_wybranego_dostawce_dla_wszystkich_i
            //
            LabelWskaz_jednego_wybranego_dostawce_dla_wszystkich_i.AllowBreak = true;
            LabelWskaz_jednego_wybranego_dostawce_dla_wszystkich_i.BackColor = SystemColors.ButtonFace;
            LabelWskaz_jednego_wybranego_dostawce_dla_wszystkich_i.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            LabelWskaz_jednego_wybranego_dostawce_dla_wszystkich_i.ForeColor = SystemColors.WindowText;
            LabelWskaz_jednego_wybranego_dostawce_dla_wszystkich_i.Location = new Point(28, 23);
            LabelWskaz_jednego_wybranego_dostawce_dla_wszystkich_i.Name = "LabelWskaz_jednego_wybranego_dostawce_dla_wszystkich_i";
            LabelWskaz_jednego_wybranego_dostawce_dla_wszystkich_i.Size = new Size(355, 16);
            LabelWskaz_jednego_wybranego_dostawce_dla_wszystkich_i.TabIndex = 0;
            LabelWskaz_jednego_wybranego_dostawce_dla_wszystkich_i.TabStop = false;
            LabelWskaz_jednego_wybranego_dostawce_dla_wszystkich_i.Text = "Wskaż jednego wybranego dostawcę  dla wszystkich indeksów  tej analizy";
            //
            // LabelPozycje_ktore_juz_maja_wybranego_dostawce_moga_by
            //
            LabelPozycje_ktore_juz_maja_wybranego_dostawce_moga_by.AllowBreak = true;
            LabelPozycje_ktore_juz_maja_wybranego_dostawce_moga_by.BackColor = SystemColors.ButtonFace;
            LabelPozycje_ktore_juz_maja_wybranego_dostawce_moga_by.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            LabelPozycje_ktore_juz_maja_wybranego_dostawce_moga_by.ForeColor = SystemColors.WindowText;
            LabelPozycje_ktore_juz_maja_wybranego_dostawce_moga_by.Location = new Point(28, 46);
            LabelPozycje_ktore_juz_maja_wybranego_dostawce_moga_by.Name = "LabelPozycje_ktore_juz_maja_wybranego_dostawce_moga_by";
            LabelPozycje_ktore_juz_maja_wybranego_dostawce_moga_by.Size = new Size(355, 16);
            LabelPozycje_ktore_juz_maja_wybranego_dostawce_moga_by.TabIndex = 0;
            LabelPozycje_ktore_juz_maja_wybranego_dostawce_moga_by.TabStop = false;
            LabelPozycje_ktore_juz_maja_wybranego_dostawce_moga_by.Text = "Pozycje, które już mają wybranego dostawcę mogą być zachowane.";
            //
            // Editv_Dostawca_Konto_anal_
            //
            Editv_Dostawca_Konto_anal_.BackColor = SystemColors.ButtonFace;
            Editv_Dostawca_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
            Editv_Dostawca_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editv_Dostawca_Konto_anal_.ForeColor = SystemColors.WindowText;
            Editv_Dostawca_Konto_anal_.HasPadding = true;
            Editv_Dostawca_Konto_anal_.Location = new Point(28, 75);
            Editv_Dostawca_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            Editv_Dostawca_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editv_Dostawca_Konto_anal_.Name = "Editv_Dostawca_Konto_anal_";
            Editv_Dostawca_Konto_anal_.Size = new Size(59, 20);
            Editv_Dostawca_Konto_anal_.TabIndex = 2;
            Editv_Dostawca_Konto_anal_.TabStop = true;
            Editv_Dostawca_Konto_anal_.Enter += Editv_Dostawca_Konto_anal__Enter;
            Editv_Dostawca_Konto_anal_.Validated += Editv_Dostawca_Konto_anal__Validated;
            //
            // EdittableAnalizyOfertyLink2_NazwaSkrDostawcy
            //
            EdittableAnalizyOfertyLink2_NazwaSkrDostawcy.BackColor = SystemColors.ButtonFace;
            EdittableAnalizyOfertyLink2_NazwaSkrDostawcy.Border3DStyle = Border3DStyle.SunkenOuter;
            EdittableAnalizyOfertyLink2_NazwaSkrDostawcy.Enabled = false;
            EdittableAnalizyOfertyLink2_NazwaSkrDostawcy.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableAnalizyOfertyLink2_NazwaSkrDostawcy.ForeColor = SystemColors.WindowText;
            EdittableAnalizyOfertyLink2_NazwaSkrDostawcy.Location = new Point(118, 75);
            EdittableAnalizyOfertyLink2_NazwaSkrDostawcy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableAnalizyOfertyLink2_NazwaSkrDostawcy.Name = "EdittableAnalizyOfertyLink2_NazwaSkrDostawcy";
            EdittableAnalizyOfertyLink2_NazwaSkrDostawcy.Size = new Size(262, 18);
            EdittableAnalizyOfertyLink2_NazwaSkrDostawcy.TabIndex = 7;
            EdittableAnalizyOfertyLink2_NazwaSkrDostawcy.TabStop = false;
            EdittableAnalizyOfertyLink2_NazwaSkrDostawcy.Enter += EdittableAnalizyOfertyLink2_NazwaSkrDostawcy_Enter;
            EdittableAnalizyOfertyLink2_NazwaSkrDostawcy.Validated += EdittableAnalizyOfertyLink2_NazwaSkrDostawcy_Validated;
            //
            // Button_
            //
            Button_.BackColor = SystemColors.Control;
            Button_.Font = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Point, 238);
            Button_.ForeColor = SystemColors.ControlText;
            Button_.Location = new Point(90, 75);
            Button_.Name = "Button_";
            Button_.Size = new Size(18, 18);
            Button_.TabIndex = 0;
            Button_.TabStop = false;
            Button_.Text = "...";
            Button_.Click += Button__Click;
            //
            // ButtonOK
            //
            ButtonOK.BackColor = SystemColors.Control;
            ButtonOK.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            ButtonOK.ForeColor = SystemColors.ControlText;
            ButtonOK.Location = new Point(238, 124);
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Size = new Size(70, 23);
            ButtonOK.TabIndex = 0;
            ButtonOK.TabStop = false;
            ButtonOK.Text = "&OK";
            ButtonOK.Click += ButtonOK_Click;
            //
            // ButtonAnuluj
            //
            ButtonAnuluj.BackColor = SystemColors.Control;
            ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            ButtonAnuluj.ForeColor = SystemColors.ControlText;
            ButtonAnuluj.Location = new Point(322, 124);
            ButtonAnuluj.Name = "ButtonAnuluj";
            ButtonAnuluj.Size = new Size(70, 23);
            ButtonAnuluj.TabIndex = 0;
            ButtonAnuluj.TabStop = false;
            ButtonAnuluj.Text = "Anuluj";
            ButtonAnuluj.Click += ButtonAnuluj_Click;
            //
            // recordFinalizeControl
            //
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 18;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            //
            // recordInitControl
            //
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            //
            // Wybor_oferty
            //
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(409, 158);
            Controls.Add(ButtonAnuluj);
            Controls.Add(ButtonOK);
            Controls.Add(Button_);
            Controls.Add(EdittableAnalizyOfertyLink2_NazwaSkrDostawcy);
            Controls.Add(Editv_Dostawca_Konto_anal_);
            Controls.Add(LabelPozycje_ktore_juz_maja_wybranego_dostawce_moga_by);
            Controls.Add(LabelWskaz_jednego_wybranego_dostawce_dla_wszystkich_i);
            Controls.Add(PanelEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 0);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new Size(1, 1);
            Name = "Wybor_oferty";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Ustaw wybranego dostawcę";
            Click += Wybor_oferty_Click;
            Shown += Wybor_oferty_Shown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
