/*
 * Displays a grid of group records from tableSGrup, limited to rows whose Alpha_12 is 'T'. For the
 * current row it looks up tableFenteren for an entry with the same group code and exposes the
 * result as v_Jest_. Run builds an ExecutionControl that calls InitializeForm to open the data
 * sources and fill the grid, and calls Terminate when the dialog ends. Key events, typed or queued
 * by the buttons, are drained by ProcessKeys and mapped to navigation, refresh, delete, select or
 * close. Loading a row goes through RowLoadData, DataInitialize and RowInitialize, and RowFinalize
 * copies the group code into PRET_Grupa and writes both tables.
 */
#pragma warning disable 108

namespace Zapotrz.SlownikGrupZBiorczMELVONIA_F5
{
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using Zapotrz.Model;
    using Zapotrz.Main_Program;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Data;

    public class SlownikGrupZBiorczMELVONIA_F5 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Format passed to Language.ZeroStr whenever PRET_Grupa is normalized, both at
        /// construction and in every setter call.
        /// </summary>
        private const string format_PRET_Grupa =
    "UUUUUU";

        /// <summary>
        /// Format used to convert v_Jest_ to and from text in v_Jest__String.
        /// </summary>
        private const string format_v_Jest_ =
    "X";

        public TableSGrup tableSGrup = new TableSGrup();

        /// <summary>
        /// Secondary table queried once per loaded group row, filtered by that row's group code;
        /// its first matching row decides v_Jest_.
        /// </summary>
        public TableFenteren tableFenterenLink6 = new TableFenteren();

        /// <summary>
        /// Created only in Run, so it is null before Run; BindControls checks for that, while most
        /// other members assume Run has already happened.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Field registry filled by RegisterFields with accessors for this form's own values and
        /// for the table fields.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        public string field_PRET_Grupa = Language.ZeroStr("", format_PRET_Grupa);

        /// <summary>
        /// Set by the PRET_Grupa setter and cleared by ResetDirty; IsDirty reads it to decide
        /// whether a row must be finalized.
        /// </summary>
        public bool isDirty_PRET_Grupa = false;

        public bool field_v_Jest_;

        public bool isDirty_v_Jest_ = false;

        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Source for the grid rows, built in InitDatabase and set to null in Terminate;
        /// DataInitialize returns false while it is null.
        /// </summary>
        public DataEngine DataSourcetableSGrup;

        private DataEngine DataSource6tableFenteren;

        /// <summary>
        /// Backing delegate for eventUpdate_PRET_Grupa; the setter invokes it directly, and
        /// RegisterUpdateHandlers adds BindControls to it.
        /// </summary>
        private System.EventHandler handlerUpdate_PRET_Grupa;

        private System.EventHandler handlerUpdate_v_Jest_;

        private System.ComponentModel.IContainer components;

        private SlownikGrupZBiorczMELVONIA_F5Table TableSlownikGrupZBiorczMELVONIA_F5;

        public WideButton ButtonOK;

        public WideButton ButtonAnuluj;

        public KMPRuntime.UI.CursorParkControl recordInitControl;

        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;


        /// <summary>
        /// Builds the controls before RegisterFields, then gives the grid table a back reference to
        /// this form so it can call the row methods.
        /// </summary>
        public SlownikGrupZBiorczMELVONIA_F5()
        {
            InitializeComponent();
            RegisterFields();
            TableSlownikGrupZBiorczMELVONIA_F5.parentTask =
                    this;
        }


        /// <summary>
        /// Stores the parent before registering fields, so parent is already set when the field
        /// registry is created.
        /// </summary>
        public SlownikGrupZBiorczMELVONIA_F5(
                            object parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableSlownikGrupZBiorczMELVONIA_F5.parentTask =
                    this;
        }


        public virtual string FormatPRET_Grupa
        {
            get {
                return (format_PRET_Grupa);
            }
        }


        [DesignerSerializationVisibility(
     DesignerSerializationVisibility.Hidden)]
        public virtual string PRET_Grupa
        {
            get {
                return (field_PRET_Grupa);
            }
            set {
                // Compares against the normalized value, so assigning text that ZeroStr maps to
                // the current value sets no dirty flag and raises no event.
                if (field_PRET_Grupa !=
            Language.ZeroStr(value, format_PRET_Grupa)) {
                    field_PRET_Grupa =
           Language.ZeroStr(value, format_PRET_Grupa);
                    isDirty_PRET_Grupa = true;

                    if (handlerUpdate_PRET_Grupa != null) {
                        handlerUpdate_PRET_Grupa(this,
                          null);
                    }
                }
            }
        }

        public virtual string Formatv_Jest_
        {
            get {
                return (format_v_Jest_);
            }
        }


        [DesignerSerializationVisibility(
     DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_
        {
            get {
                return (field_v_Jest_);
            }
            set {
                // Only a real change marks the field dirty and notifies listeners, so repeated
                // assignments of the same result while rows load stay quiet.
                if (field_v_Jest_ != value) {
                    field_v_Jest_ = value;
                    isDirty_v_Jest_ = true;

                    if (handlerUpdate_v_Jest_ != null) {
                        handlerUpdate_v_Jest_(this,
                          null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(
     DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest__String
        {
            // Text form of v_Jest_, using the "X" format for both Language.Str and
            // Language.ValBool; setting it goes through the v_Jest_ setter, so dirty marking and
            // the event still apply.
            get {
                return (Language.Str(v_Jest_, format_v_Jest_));
            }
            set {
                v_Jest_ = Language.ValBool(
                 value, format_v_Jest_, null, false);
            }
        }

        public event System.EventHandler eventUpdate_PRET_Grupa
        {
            // Add and remove are synchronized on the instance, so concurrent subscriptions cannot
            // lose a handler when the delegate is combined.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_PRET_Grupa += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_PRET_Grupa -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_Jest_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_v_Jest_ += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_v_Jest_ -= value;
            }
        }


        /// <summary>
        /// Runs when the current group's code changes: it repeats the link lookup for the new code
        /// and then refreshes the edit controls.
        /// </summary>
        private void Update_SyGrupTableSGrup(
               System.Object sender, System.EventArgs e)
        {
            LoadTableRow6tableFenteren();
            BindControls();
        }

        /// <summary>
        /// Sets v_Jest_ to whether at least one price entry in tableFenteren carries the current group
        /// code. This logic is repeated inline in DataInitialize, so a change here must be made
        /// there too.
        /// </summary>
        private void LoadTableRow6tableFenteren()
        {
            // Sets the same code as both the min and max parameter before ReinitSource; the link
            // filter uses @SyGrupMin.
            if (
     DataSource6tableFenteren !=
                  null) {
                DataSource6tableFenteren.AddQuery("SyGrupMin",
                       tableFenterenLink6.PrepareSyGrup(
           tableSGrup.SyGrup.SY_GR_asortymentu_Z));
                DataSource6tableFenteren.AddQuery("SyGrupMax",
                       tableFenterenLink6.PrepareSyGrup(
           tableSGrup.SyGrup.SY_GR_asortymentu_Z));
                DataSource6tableFenteren.ReinitSource();
            }

            if (DataSource6tableFenteren !=
                  null) {

                if (DataSource6tableFenteren.HasRow(
                  0)) {
                    DataRowView row =
                     DataSource6tableFenteren.ReadRow(
                  0);

                    tableFenterenLink6.ReadIdentity(
                    row);
                    tableFenterenLink6.ReadSyGrup(
                    row);

                    v_Jest_ = true;
                }
                else {
                    // No link row: the identity is cleared and the link's group code is blanked,
                    // so a stale code from the previous group does not linger.
                    tableFenterenLink6.ResetIdentity();
                    tableFenterenLink6.SyGrup.SY_GR_asortymentu_Z =
     "";
                    v_Jest_ = false;
                }
            }

        }

        /// <summary>
        /// Hooks BindControls to every field that is shown or affects the view, and hooks the group
        /// code to the link reload. DataInitialize detaches these handlers while it reads a row and
        /// reattaches them afterwards, so the two methods must stay in step.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            handlerUpdate_PRET_Grupa +=
        new System.EventHandler(BindControls);

            tableSGrup.SyGrup.eventUpdate_SY_GR_asortymentu_Z +=
        new System.EventHandler(
               Update_SyGrupTableSGrup);

            tableSGrup.NaGrup.eventUpdate_nazwa +=
        new System.EventHandler(BindControls);

            tableSGrup.eventUpdate_Alpha_12 +=
        new System.EventHandler(BindControls);

            tableFenterenLink6.SyGrup.eventUpdate_SY_GR_asortymentu_Z +=
        new System.EventHandler(BindControls);

            handlerUpdate_v_Jest_ +=
        new System.EventHandler(BindControls);

        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers one for one; removal with a new delegate works because
        /// delegates with the same target and method compare equal.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            handlerUpdate_PRET_Grupa -=
         new System.EventHandler(BindControls);

            tableSGrup.SyGrup.eventUpdate_SY_GR_asortymentu_Z -=
        new System.EventHandler(
               Update_SyGrupTableSGrup);

            tableSGrup.NaGrup.eventUpdate_nazwa -=
        new System.EventHandler(BindControls);

            tableSGrup.eventUpdate_Alpha_12 -=
        new System.EventHandler(BindControls);

            tableFenterenLink6.SyGrup.eventUpdate_SY_GR_asortymentu_Z -=
        new System.EventHandler(BindControls);

            handlerUpdate_v_Jest_ -=
        new System.EventHandler(BindControls);

        }

        /// <summary>
        /// Each Register call passes a display name, a type and four delegates: a getter, a setter
        /// through the property (which marks dirty and raises the event), a raw setter on the
        /// backing field that skips both, and a dirty query.
        /// </summary>
        private void RegisterFields()
        {
            reflect =
     new FieldStack(this, true);

            reflect.Register("P/RET Grupa",
               null,
               typeof(string),
            delegate() {
                return (PRET_Grupa);
            },
            delegate(object val) {
                PRET_Grupa = ((string)val);
            },
            delegate(object val) {
                field_PRET_Grupa =
              ((string)val);
            },
            delegate() {
                return (isDirty_PRET_Grupa);
            });

            tableSGrup.RegisterSyGrup(
                  reflect);

            tableSGrup.RegisterNaGrup(
                  reflect);

            tableSGrup.RegisterAlpha_12(
                  reflect);

            tableFenterenLink6.RegisterSyGrup(
                      reflect);

            reflect.Register("v-Jest ?",
               null,
               typeof(bool),
            delegate() {
                return (v_Jest_);
            },
            delegate(object val) {
                v_Jest_ = (
               (bool)val);
            },
            delegate(object val) {
                field_v_Jest_ = (
               (bool)val);
            },
            delegate() {
                return (isDirty_v_Jest_);
            });

        }

        /// <summary>
        /// Clears the form's own flags and both tables' flags; RowLoadData calls it after loading,
        /// so values read from the database do not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_PRET_Grupa = false;
            isDirty_v_Jest_ = false;

            tableSGrup.ResetDirty();

            tableFenterenLink6.ResetDirty();

        }

        /// <summary>
        /// True if either form field or either table reports a change; Terminate and RowLoadData
        /// finalize the row only when this holds during editing.
        /// </summary>
        private bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty ||
            (isDirty_PRET_Grupa);

            isDirty = isDirty ||
            (isDirty_v_Jest_);

            isDirty = isDirty ||
            (tableSGrup.IsDirty());

            isDirty = isDirty ||
            (tableFenterenLink6.IsDirty());

            return (isDirty);
        }


        /// <summary>
        /// Factory that creates the form with its parent, the same as the parameterized
        /// constructor.
        /// </summary>
        public static SlownikGrupZBiorczMELVONIA_F5 Provide(
             object parentControl)
        {
            return (new SlownikGrupZBiorczMELVONIA_F5(parentControl));
        }


        public virtual void TaskFinalize()
        {
            // The IsActive check makes this run only once, even when Terminate is reached from
            // several paths.
            if (!executionControl.IsActive) {
                return;
            }

            executionControl.IsActive =
              false;
        }

        /// <summary>
        /// Clears FinalizeRecord so that the next RowFinalize on this row actually runs, then
        /// handles any keys already queued.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible =
                      false;
            executionControl.FinalizeRecord =
                    false;

            ProcessKeys(true);

        }


        public virtual void RowFinalize()
        {
            // FinalizeRecord makes finalization happen at most once per row until RowInitialize
            // clears it again, even though Terminate, RowLoadData and the select key can all call
            // it.
            if (executionControl.FinalizeRecord) {
                return;
            }

            executionControl.FinalizeRecord = true;

            // Publishes the current row's group code through PRET_Grupa; this is the value a
            // caller reads after a row has been selected.
            PRET_Grupa = tableSGrup.SyGrup.SY_GR_asortymentu_Z;

            ProcessKeys(true);

            // In update mode both tables are updated; in create mode the group row is inserted and
            // the link table is updated. If neither mode is set, nothing is written.
            if (executionControl.IsUpdateMode) {
                tableSGrup.Update();

                tableFenterenLink6.Update();

            }

            if (executionControl.IsCreateMode) {
                tableSGrup.Insert();

                tableFenterenLink6.Update();

            }

        }

        /// <summary>
        /// Rebuilds both data sources from scratch; the cancel and refresh keys call it again
        /// before redrawing the grid. The group source is opened here, but the link source is
        /// opened only by the ReinitSource calls made when a row loads.
        /// </summary>
        private void InitDatabase()
        {
            tableSGrup.SetFields(
                "SyGrup,NaGrup,Alpha_12");

            tableSGrup.CreateTable();

            tableSGrup.SetWhereFilter(
                        "(Alpha_12 = 'T')");
            // A custom sort from the execution control takes priority; otherwise the order comes
            // from GetKey(1, true) of the group table.
            tableSGrup.SetOrder(
                  executionControl.IsCustomSort ?
                  executionControl.CustomSort :
                  tableSGrup.GetKey(1,
                                              true));

            DataSourcetableSGrup =
                 tableSGrup.GetSource();

            if (DataSourcetableSGrup !=
               null) {
                DataSourcetableSGrup.InitSource();
            }

            tableFenterenLink6.SetFields(
            "SyGrup,SyMat,WyrCen");

            tableFenterenLink6.CreateTable();

            // @SyGrupMin is a parameter that is filled with the current group code through
            // AddQuery before each ReinitSource.
            tableFenterenLink6.SetWhereFilter(
                        "(SyGrup = @SyGrupMin)");
            tableFenterenLink6.SetOrder(
                   tableFenterenLink6.GetKey(1,
                                              true));

            DataSource6tableFenteren =
                 tableFenterenLink6.GetSource();

        }


        /// <summary>
        /// Wires the execution control to this form: PerformGUI handles tab flow, InitializeForm
        /// runs when the form opens, and Terminate runs when it ends. Handlers are registered
        /// before ShowDialog so that field changes during startup already rebind controls.
        /// </summary>
        public virtual void Run()
        {

            executionControl =
                              new ExecutionControl(
                               'Q',
                                  true,
                                  false,
                                  false,
                                  false);

            executionControl.Flow =
                              new GUIFlowControl(
                        PerformGUI);

            executionControl.FormInitMethod =
                                      new ExecutionControl.NonparametricMethod(
                                InitializeForm);

            executionControl.TerminateMethod =
                                   new ExecutionControl.NonparametricMethod(
                                    Terminate);

            RegisterUpdateHandlers();

            executionControl.ShowDialog(
                             this);

        }


        /// <summary>
        /// Writes the backing field directly instead of using the setter, so the initial parameter
        /// is not marked dirty and raises no update event.
        /// </summary>
        public virtual void Run(
                 string ParamPRET_Grupa)
        {
            field_PRET_Grupa = Language.ZeroStr(
                        ParamPRET_Grupa, FormatPRET_Grupa);

            Run();
        }


        public virtual void Terminate()
        {
            // Reentry guard: CloseForm leads to OnClosed, which calls Terminate again, and that
            // second call must return here.
            if (executionControl.IsTerminating) {
                return;
            }

            executionControl.IsTerminating =
             true;

            // A row edited but not yet finalized is written before shutdown; an unchanged row is
            // left alone.
            if (executionControl.IsEditing &&
                                IsDirty()) {
                RowFinalize();
            }

            TaskFinalize();

            // Detaches the grid table's handlers before this form's own handlers and before
            // closing the form, so no field change during teardown reaches the controls.
            TableSlownikGrupZBiorczMELVONIA_F5.UnregisterUpdateHandlers();

            executionControl.IsActive =
                      false;

            UnregisterUpdateHandlers();

            CloseForm();

            // Sources are cleared and identities reset last, after the form has closed, leaving
            // the tables without a current row.
            DataSourcetableSGrup =
                          null;

            tableSGrup.ResetIdentity();

            DataSource6tableFenteren =
                          null;

            tableFenterenLink6.ResetIdentity();

        }

        protected override void OnClosed(
          EventArgs e)
        {
            // Marks the close as already under way so that CloseForm, called from Terminate, does
            // not call Close a second time.
            executionControl.IsOnClosed =
                          true;

            Terminate();

            Runtime.FocusParent(this);

            base.OnClosed(e);
        }


        public virtual void CloseForm()
        {
            // Close is called only while the form is visible and not already closing, which keeps
            // Terminate usable from both the key handlers and OnClosed.
            if (Visible &&
                     !executionControl.IsOnClosed) {
                Close();
            }
        }

        private void SlownikGrupZBiorczMELVONIA_F5_Click(
                      object sender,
                      System.EventArgs e)
        {
            if (
                            executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }


        /// <summary>
        /// Called with the row the grid moves to. A dirty row being left is finalized first, unless
        /// no row was current yet (CurrentDataRow is -1). Returns true when the new row was loaded
        /// and initialized.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys =
                          true;

            if (executionControl.IsEditing &&
                      IsDirty() &&
                           executionControl.CurrentDataRow !=
                                   -1) {
                RowFinalize();
            }

            // Binding is switched off while the row is read, so the update events raised by
            // DataInitialize do not push half-loaded values into the controls.
            executionControl.BindControls =
                                    false;

            bool error =
                   DataInitialize(RowNumber);

            // The new row number is recorded even when loading fails.
            executionControl.CurrentDataRow =
                                RowNumber;

            bool eof = false;

            executionControl.BindControls =
                                   true;

            // error holds DataInitialize's result, true when a row was loaded; eof is fixed at
            // false here, so the branch depends on error alone.
            if (error &&
               !eof) {
                BindControls();

                ResetDirty();

                executionControl.DisableKeys =
                              false;

                // RowInitialize may process queued keys that change fields, so the controls are
                // bound once before and once after it.
                RowInitialize();

                BindControls();

                return (true);
            }
            else {
                ResetDirty();

                executionControl.DisableKeys =
                              false;

                return (false);
            }
        }


        /// <summary>
        /// Loads the given grid row into tableSGrup and looks up its link row. In create mode, row
        /// 0 instead becomes a blank record. Handlers are detached for the whole load and
        /// reattached before every return. Returns false only when there is no source or no such
        /// row.
        /// </summary>
        public virtual bool DataInitialize(
                               int RowNumber)
        {
            UnregisterUpdateHandlers();

            // The blank record is used only when both hold, create mode and row 0; for example,
            // row 3 in create mode or row 0 in any other mode reads from the source.
            if (
          (!executionControl.IsCreateMode) ||
            (RowNumber != 0)
       ) {
                tableSGrup.ResetIdentity();

                tableFenterenLink6.ResetIdentity();

                if (DataSourcetableSGrup ==
                 null) {
                    RegisterUpdateHandlers();

                    return (false);
                }

                if (!DataSourcetableSGrup.HasRow(
                 RowNumber)) {
                    RegisterUpdateHandlers();

                    return (false);
                }

                DataRowView row =
                 DataSourcetableSGrup.ReadRow(
                 RowNumber);

                tableSGrup.ReadIdentity(row);

                tableSGrup.ReadSyGrup(row);

                tableSGrup.ReadNaGrup(row);

                tableSGrup.ReadAlpha_12(row);

                if (DataSource6tableFenteren !=
                    null) {
                    DataSource6tableFenteren.AddQuery("SyGrupMin",
                  tableFenterenLink6.PrepareSyGrup(
                         tableSGrup.SyGrup.SY_GR_asortymentu_Z));

                    DataSource6tableFenteren.AddQuery("SyGrupMax",
                  tableFenterenLink6.PrepareSyGrup(
                         tableSGrup.SyGrup.SY_GR_asortymentu_Z));
                    DataSource6tableFenteren.ReinitSource();
                }

                if (DataSource6tableFenteren !=
                    null) {

                    if (
                     DataSource6tableFenteren.HasRow(
                    0)) {
                        DataRowView rowLink =
                     DataSource6tableFenteren.ReadRow(
                    0);

                        tableFenterenLink6.ReadIdentity(
                    rowLink);

                        tableFenterenLink6.ReadSyGrup(
                    rowLink);

                        v_Jest_ = true;
                    }
                    else {
                        tableFenterenLink6.ResetIdentity();
                        tableFenterenLink6.SyGrup.SY_GR_asortymentu_Z =
           "";
                        v_Jest_ = false;
                    }
                }

            }
            else {
                // New record: all group fields are blanked, and the link lookup below then runs
                // with an empty group code.
                tableSGrup.ResetIdentity();

                tableFenterenLink6.ResetIdentity();

                tableSGrup.SyGrup.SY_GR_asortymentu_Z =
           "";

                tableSGrup.NaGrup.nazwa =
           "";

                tableSGrup.Alpha_12 =
           "";

                if (DataSource6tableFenteren !=
                    null) {
                    DataSource6tableFenteren.AddQuery("SyGrupMin",
                  tableFenterenLink6.PrepareSyGrup(
                         tableSGrup.SyGrup.SY_GR_asortymentu_Z));

                    DataSource6tableFenteren.AddQuery("SyGrupMax",
                  tableFenterenLink6.PrepareSyGrup(
                         tableSGrup.SyGrup.SY_GR_asortymentu_Z));
                    DataSource6tableFenteren.ReinitSource();
                }

                if (DataSource6tableFenteren !=
                    null) {

                    if (
                     DataSource6tableFenteren.HasRow(
                    0)) {
                        DataRowView rowLink =
                     DataSource6tableFenteren.ReadRow(
                    0);

                        tableFenterenLink6.ReadIdentity(
                    rowLink);

                        tableFenterenLink6.ReadSyGrup(
                    rowLink);

                        v_Jest_ = true;
                    }
                    else {
                        tableFenterenLink6.ResetIdentity();
                        tableFenterenLink6.SyGrup.SY_GR_asortymentu_Z =
           "";
                        v_Jest_ = false;
                    }
                }

            }

            RegisterUpdateHandlers();

            return (true);
        }


        /// <summary>
        /// Drains the key buffer one key per call. Each key is offered to the main program first,
        /// then to the event branches below, then to GlobalEventHandler, and may finally be sent
        /// back. Setting key to null marks it handled. After a key, the method calls itself to
        /// handle the next one; it stops when keys cannot be accepted or the buffer is empty.
        /// </summary>
        public virtual bool ProcessKeys(
                   bool sendKeyBack)
        {
            try {
                if (!
              executionControl.CanAcceptKeys(this,
                                     recordInitControl)) {
                    Keyboard.KeyClear();
                    return (false);
                }

                executionControl.DisableKeys =
                             true;

                // Peek checks for an empty buffer without consuming; only a present key is then
                // removed with PoolKeyBuffer.
                string key =
                      Keyboard.PeekKeyBuffer();

                if (
               String.IsNullOrEmpty(key)) {
                    return (false);
                }

                key = Keyboard.PoolKeyBuffer();

                if (Zapotrz.Main_Program.Main_Program.This.
                ProcessKeys(key, this)) {
                    key = null;
                }

                if (
              Keyboard.IsEventKey(key,
                    EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }

                // Cancel and refresh both rebuild the data sources and redraw the grid; if the
                // redraw fails, the dialog ends.
                if (
              Keyboard.IsEventKey(key,
                    EventDefs.EventCancel)) {
                    InitDatabase();

                    if (!
                      TableSlownikGrupZBiorczMELVONIA_F5.
              ViewRefresh()) {
                        Terminate();
                    }
                    key = null;
                }

                if (
              Keyboard.IsEventKey(key,
                    EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }

                if (
              Keyboard.IsEventKey(key,
                    EventDefs.EventNextRow)) {
                    TableSlownikGrupZBiorczMELVONIA_F5.
              NextRow();
                    key = null;
                }

                if (
              Keyboard.IsEventKey(key,
                    EventDefs.EventNextScreen)) {
                    TableSlownikGrupZBiorczMELVONIA_F5.
               NextScreen();
                    key = null;
                }

                if (
              Keyboard.IsEventKey(key,
                    EventDefs.EventEndTable)) {
                    TableSlownikGrupZBiorczMELVONIA_F5.
              LastRow();
                    key = null;
                }

                if (
              Keyboard.IsEventKey(key,
                    EventDefs.EventPreviousRow)) {
                    TableSlownikGrupZBiorczMELVONIA_F5.
              PreviousRow();
                    key = null;
                }

                if (
              Keyboard.IsEventKey(key,
                    EventDefs.EventPreviousScreen)) {
                    TableSlownikGrupZBiorczMELVONIA_F5.
               PreviousScreen();
                    key = null;
                }

                if (
              Keyboard.IsEventKey(key,
                    EventDefs.EventBeginTable)) {
                    TableSlownikGrupZBiorczMELVONIA_F5.
             FirstRow();
                    key = null;
                }

                if (
              Keyboard.IsEventKey(key,
                    EventDefs.EventLocateaRecord)) {

                    // After a successful search, a refresh event is queued and processed at once,
                    // so the grid shows the found record.
                    if (
                     executionControl.SearchRecord()) {
                        Keyboard.KeyPut(
                     EventDefs.EventViewRefresh);

                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (
              Keyboard.IsEventKey(key,
                    EventDefs.EventLocateNext)) {

                    if (
                     executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(
                     EventDefs.EventViewRefresh);

                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (
              Keyboard.IsEventKey(key,
                    EventDefs.EventDeleteLine)) {
                    // Deletion needs update mode and a confirmed prompt; the grid is then
                    // refreshed through the queued refresh event.
                    if (executionControl.IsUpdateMode &&
                                UserMessages.AskDelete()) {
                        tableSGrup.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (
              Keyboard.IsEventKey(key,
                    EventDefs.EventViewRefresh)) {
                    InitDatabase();

                    if (!TableSlownikGrupZBiorczMELVONIA_F5.
              ViewRefresh()) {
                        Terminate();
                    }
                    key = null;
                }

                // The select event, queued by the OK button, finalizes the current row, so
                // PRET_Grupa gets its group code, and then ends the dialog.
                if (Keyboard.IsEventKey(key, EventDefs.EventSelect)) {
                    RowFinalize();

                    Terminate();
                    key = null;
                }

                if (
               Keyboard.IsEventKey(key,
                    EventDefs.EventPreviousField)) {
                    // If the active control does not take the key itself, focus moves back with
                    // Shift+Tab.
                    if (!Keyboard.AcceptsKey(key,
                     this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }

                if (
               Keyboard.IsEventKey(key,
                    EventDefs.EventNextField)) {

                    // When the active control does not take the key, the grid moves to the next
                    // row, and the method returns true at once, which skips the recursive drain
                    // below.
                    if (!
                      Keyboard.AcceptsKey(key,
                     this.ActiveControl)) {
                        TableSlownikGrupZBiorczMELVONIA_F5.NextRow();
                        return (true);
                    }
                    else {
                        key = null;
                    }
                }

                // Keys not handled here, including the event queued by the Anuluj button, for
                // which no branch exists above, go to the global handler; whatever it leaves is
                // sent back to the form only when sendKeyBack is set.
                key = GlobalEventHandler.
                HandleGlobalEvents(key);

                if (sendKeyBack &&
                   (key != null)) {
                    Keyboard.SendKeys(key);
                }
            }
            finally {
                // Runs on every exit path, including the early returns, so keys are never left
                // disabled after an exception or a return.
                executionControl.
               DisableKeys = false;
            }

            ProcessKeys(
                 sendKeyBack);

            return (false);
        }


        /// <summary>
        /// Opens the sources, loads the grid and fetches data. continueFlow short-circuits, so
        /// FetchData is skipped when InitializeTable fails, and any failure ends the dialog only
        /// after the flow has run and the controls are bound.
        /// </summary>
        private void InitializeForm()
        {

            bool continueFlow = true;

            InitDatabase();

            TableSlownikGrupZBiorczMELVONIA_F5.LoadData();

            continueFlow = continueFlow &&
            TableSlownikGrupZBiorczMELVONIA_F5.
            InitializeTable(true);

            continueFlow = continueFlow &&
           TableSlownikGrupZBiorczMELVONIA_F5.FetchData();

            executionControl.ExecuteFlow(this,
               null,
               this.ActiveControl);

            BindControls();

            if (!continueFlow) {
                Terminate();
            }

        }

        private void SlownikGrupZBiorczMELVONIA_F5_Shown(
                     object sender,
                      System.EventArgs e)
        {
        }


        /// <summary>
        /// When tab order reaches the parked finalize control (TabIndex 12), focus wraps around.
        /// The inner call with index 0 does nothing more, because 0 differs from 12, and
        /// SelectNextControl then moves to the next tab stop. Always returns true.
        /// </summary>
        public virtual bool PerformGUI(
             int tabIndex,  bool direction, bool keyboard)
        {

            if (
             tabIndex ==
                  (int)recordFinalizeControl.TabIndex) {
                this.PerformGUI(0,  true,  true); this.SelectNextControl(this, true, true, true, true);
            }

            return (true);
        }

        /// <summary>
        /// Queues the key and processes it with sendKeyBack false, so an unhandled key is not sent
        /// back into the form that produced it.
        /// </summary>
        private void SlownikGrupZBiorczMELVONIA_F5_KeyDown(
                     object sender,
                     System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);

            ProcessKeys(false);
        }


        /// <summary>
        /// EventHandler-shaped overload, so BindControls can be attached to update events.
        /// </summary>
        public virtual void BindControls(object sender,
                     System.EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Skipped before Run has created the execution control and while RowLoadData has
            // binding switched off.
            if (
        (executionControl == null) ||
                     !
                           executionControl.BindControls) {
                return;
            }

            if (

                            TableSlownikGrupZBiorczMELVONIA_F5.SelectedRow !=
                             null) {
                // Edit fields become read-only in select mode; SetTextIfDifferent leaves a control
                // untouched when its text already matches, which avoids needless text changes.
                TableSlownikGrupZBiorczMELVONIA_F5.SelectedRow.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.ReadOnly =
                          executionControl.IsSelectMode;

                string text_EdittableSGrup_SyGrup_SY_GR_asortymentu_Z =
                        tableSGrup.SyGrup.SY_GR_asortymentu_Z;
                TableSlownikGrupZBiorczMELVONIA_F5.SelectedRow.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(
                       text_EdittableSGrup_SyGrup_SY_GR_asortymentu_Z);
                TableSlownikGrupZBiorczMELVONIA_F5.SelectedRow.EdittableSGrup_NaGrup_nazwa.ReadOnly =
                          executionControl.IsSelectMode;

                string text_EdittableSGrup_NaGrup_nazwa =
                        tableSGrup.NaGrup.nazwa;
                TableSlownikGrupZBiorczMELVONIA_F5.SelectedRow.EdittableSGrup_NaGrup_nazwa.SetTextIfDifferent(
                       text_EdittableSGrup_NaGrup_nazwa);
            }

            // Refreshes the control that has focus, after the selected row's values have been
            // bound.
            Runtime.UpdateActiveControl(this);

        }


        private void ButtonOK_Enter(
                     object sender,
                     System.EventArgs e)
        {
            // Entering a button records it as current; when focus actually moved to a different
            // control, the status line is cleared.
            executionControl.CurrentControl =
            (Control)sender;

            if (
             executionControl.HasControlChanged()) {
                FormStack.Stack.
                MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(
                     object sender,
                     System.EventArgs e)
        {
            // On leaving, the button becomes the previous control and the flow runs from it to
            // whichever control now has focus.
            executionControl.PreviousControl = ButtonOK;

            executionControl.CurrentControl =
            this.ActiveControl;

            executionControl.ExecuteFlow(
               this,
                (Control)sender,
                this.ActiveControl);
        }

        private void ButtonOK_Click(
                     object sender,
                     System.EventArgs e)
        {
            // Focus returns to the control that was active before the click, reentry is aimed
            // there, and the select event is queued and processed.
            if (executionControl.PreviousControl !=
             null) {
                Runtime.Focus(
                   executionControl.PreviousControl);
            }

            executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventSelect);

            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(
                     object sender,
                     System.EventArgs e)
        {
            executionControl.CurrentControl =
            (Control)sender;

            if (
             executionControl.HasControlChanged()) {
                FormStack.Stack.
                MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(
                     object sender,
                     System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;

            executionControl.CurrentControl =
            this.ActiveControl;

            executionControl.ExecuteFlow(
               this,
                (Control)sender,
                this.ActiveControl);
        }

        private void ButtonAnuluj_Click(
                     object sender,
                     System.EventArgs e)
        {
            // Same sequence as OK, but queues EventUserAction2, which ProcessKeys passes to
            // GlobalEventHandler.
            if (executionControl.PreviousControl !=
             null) {
                Runtime.Focus(
                   executionControl.PreviousControl);
            }

            executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction2);

            ProcessKeys(true);
        }

        private void recordInitControl_Validated(
                     object sender,
                     System.EventArgs e)
        {
            // The flow runs only when this control was not already the previous one, so repeated
            // validation does not trigger it twice.
            if (
       executionControl.PreviousControl != sender) {
                executionControl.PreviousControl =
                  (Control)sender;

                executionControl.CurrentControl =
                  this.ActiveControl;

                executionControl.ExecuteFlow(
                     this,
                     null,
                     executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(
                     object sender,
                     System.EventArgs e)
        {
        }


        /// <summary>
        /// Every command key goes to the shared buffer first. Returning true tells WinForms the key
        /// was consumed; otherwise default processing continues. Keys flagged by IgnoreNextKey
        /// bypass the buffer altogether.
        /// </summary>
        protected override bool ProcessCmdKey(
          ref System.Windows.Forms.Message msg,
          System.Windows.Forms.Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return (
               base.ProcessCmdKey(ref msg, keyData));
            }

            Keyboard.KeyPress(keyData);

            if (ProcessKeys(false)) {
                return (true);
            }
            else {
                return (
                base.ProcessCmdKey(ref msg, keyData));
            }
        }


        /// <summary>
        /// Disposes the designer container only on an explicit dispose, not from the finalizer
        /// path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing &&
                     (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both cursor park controls sit at (-500, -500), outside the visible area, yet still take
        /// focus; the finalize control's TabIndex 12 is the value PerformGUI compares against.
        /// KeyPreview lets the form see keys before its child controls do, and the buttons have
        /// TabStop false, so tabbing skips them.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableSlownikGrupZBiorczMELVONIA_F5 =
                         new SlownikGrupZBiorczMELVONIA_F5Table();

            this.ButtonOK = new WideButton();
            this.ButtonAnuluj = new WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();

            this.TableSlownikGrupZBiorczMELVONIA_F5.
                                     BackColor =
                                        System.Drawing.SystemColors.ButtonFace;
            this.TableSlownikGrupZBiorczMELVONIA_F5.
                                       BorderStyle =
                                          System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableSlownikGrupZBiorczMELVONIA_F5.
                                     ForeColor =
                                        System.Drawing.SystemColors.WindowText;
            this.TableSlownikGrupZBiorczMELVONIA_F5.Location =
                                         new System.Drawing.Point(25,
                                                                  20);
            this.TableSlownikGrupZBiorczMELVONIA_F5.Name =
                            "TableSlownikGrupZBiorczMELVONIA_F5";
            this.TableSlownikGrupZBiorczMELVONIA_F5.Size =
                         new System.Drawing.Size(301,
                                       234);

            this.ButtonOK.BackColor =
                    System.Drawing.SystemColors.Control;
            this.ButtonOK.Font =
                    new System.Drawing.Font(
            "Microsoft Sans Serif", 8F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
                    ((byte)(0)));
            this.ButtonOK.ForeColor =
                    System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location =
                    new System.Drawing.Point(165, 266);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 0;
            this.ButtonOK.TabStop = false;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new EventHandler(ButtonOK_Click);

            this.ButtonAnuluj.BackColor =
                        System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font =
                        new System.Drawing.Font(
            "Microsoft Sans Serif", 8F,
            System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point,
                    ((byte)(0)));
            this.ButtonAnuluj.ForeColor =
                        System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location =
                        new System.Drawing.Point(252, 266);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new EventHandler(ButtonAnuluj_Click);

            this.recordFinalizeControl.Location =
                                   new System.Drawing.Point(-500,
                                                            -500);
            this.recordFinalizeControl.Name =
                                  "recordFinalizeControl";
            this.recordFinalizeControl.Size =
                                 new System.Drawing.Size(10,
                                              20);
            this.recordFinalizeControl.TabIndex = 12;
            this.recordFinalizeControl.Enter +=
             new EventHandler(recordFinalizeControl_Enter);

            this.recordInitControl.Location =
                                   new System.Drawing.Point(-500,
                                                            -500);
            this.recordInitControl.Name =
                                  "recordInitControl";
            this.recordInitControl.Size =
                                 new System.Drawing.Size(10,
                                              20);
            this.recordInitControl.TabIndex = 0;

            this.AutoScroll = true;

            this.BackColor =
                System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(
                                346,
                                309);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.TableSlownikGrupZBiorczMELVONIA_F5);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor =
                System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle =
                System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location =
                new System.Drawing.Point(374, 67);
            this.MinimumSize =
                new System.Drawing.Size(1,
                                        1);
            this.Name = "SlownikGrupZBiorczMELVONIA_F5";
            this.ShowInTaskbar = false;
            this.StartPosition =
                System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Słownik grup zbiorczych";
            this.Click +=
             new System.EventHandler(SlownikGrupZBiorczMELVONIA_F5_Click);
            this.Shown +=
             new System.EventHandler(SlownikGrupZBiorczMELVONIA_F5_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
