/*
 * Shows a modal picker over the table TableROB_Tabela_dostawcow, whose source is named by
 * PAR_Plik, and for the current row looks up a record in ViewMagicSlowKth matching PAR_Grupa and
 * the row's Dostawca.Konto_anal_, filling NzSkr, Miasto and the found flag vJestSlAnal. Run builds
 * an ExecutionControl, registers change handlers and shows the dialog, and ExecutionControl calls
 * back into InitializeForm, Terminate and PerformGUI. Rows load through RowLoadData and
 * DataInitialize, and keys go through ProcessKeys. The select event, raised by the OK button, runs
 * RowFinalize, which copies the view's Anal into RET_Kontrah, and then Terminate tears everything
 * down.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using System.Collections.Generic;

namespace Zapotrz.HelpDostawcyZRoboczego {
    using Model;
    using System.Windows.Forms;
    using System.ComponentModel;

    public partial class HelpDostawcyZRoboczego : System.Windows.Forms.Form {
        /// <summary>
        /// Created anew by each Run call and dereferenced without a null check in most methods, so
        /// those methods need Run to have started; BindControls is the one that returns early while
        /// it is null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields for this form; each parameter, table field and
        /// view field is registered into it under the label passed there.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public Object parent;
        /// <summary>
        /// Main table behind the grid; its DataEngine below is obtained in InitDatabase and nulled
        /// in Terminate, and DataInitialize returns false while that engine is null.
        /// </summary>
        public TableROB_Tabela_dostawcow tableROB_Tabela_dostawcow = new TableROB_Tabela_dostawcow();
        public DataEngine DataSourcetableROB_Tabela_dostawcow;

        /// <summary>
        /// Lookup view that is re-queried for each row: its filter compares RdAnalityk and Anal
        /// with the RdAnalitykMin and AnalMin parameters, which are supplied just before each
        /// ReinitSource.
        /// </summary>
        public ViewMagicSlowKth viewMagicSlowKthLink6 = new ViewMagicSlowKth();
        /// <summary>
        /// Null until InitDatabase runs and again after Terminate; every query on it is
        /// null-checked, so while it is null the lookup skips both branches and leaves the view
        /// fields unchanged.
        /// </summary>
        private DataEngine DataSource6viewMagicSlowKth;

        /// <summary>
        /// Backing objects for the four read-only properties below; the shown code never replaces
        /// them, so the update handlers registered on them stay attached to the same instances.
        /// </summary>
        private Model.DataRD_analityk_P data_PAR_Grupa = new Model.DataRD_analityk_P();
        private Model.DataKonto_anal_ data_RET_Kontrah = new Model.DataKonto_anal_();
        private Model.DataPelny_plik data_PAR_Plik = new Model.DataPelny_plik();
        private Model.DataTak_Nie_P data_vJestSlAnal = new Model.DataTak_Nie_P();
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// InitializeComponent has to run first because it creates TableHelpDostawcyZRoboczego,
        /// whose parentTask is set last, and RegisterFields creates reflect.
        /// </summary>
        public HelpDostawcyZRoboczego() {
            InitializeComponent();
            RegisterFields();
            TableHelpDostawcyZRoboczego.parentTask = this;
        }

        /// <summary>
        /// Stores parentControl in parent before the fields are registered; otherwise the same as
        /// the parameterless constructor.
        /// </summary>
        public HelpDostawcyZRoboczego(Object parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableHelpDostawcyZRoboczego.parentTask = this;
        }

        /// <summary>
        /// Hidden from designer serialization, so the forms designer never writes this runtime
        /// value into InitializeComponent; the same holds for the three properties below.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataRD_analityk_P PAR_Grupa {
            get {
                return data_PAR_Grupa;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataKonto_anal_ RET_Kontrah {
            get {
                return data_RET_Kontrah;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataPelny_plik PAR_Plik {
            get {
                return data_PAR_Plik;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataTak_Nie_P vJestSlAnal {
            get {
                return data_vJestSlAnal;
            }
        }



        /// <summary>
        /// RD_analityk_P is one of the two lookup keys, so a change to it re-reads the view row
        /// before the controls are refreshed.
        /// </summary>
        private void Update_PAR_Grupa(Object sender, System.EventArgs e) {
            LoadTableRow6viewMagicSlowKth();
            BindControls();
        }
        
        /// <summary>
        /// The row's Konto_anal_ is the other lookup key, so a change re-runs the lookup too.
        /// </summary>
        private void Update_DostawcaTableROB_Tabela_dostawcow(Object sender, System.EventArgs e) {
            LoadTableRow6viewMagicSlowKth();
            BindControls();
        }

        /// <summary>
        /// Min and Max parameters receive the same prepared value, so together with the filter set
        /// in InitDatabase this is an exact match. Example: group "A" and account 1200 query rows
        /// with RdAnalityk = prepared "A" and Anal = prepared 1200; a hit fills the view fields and
        /// sets vJestSlAnal true, a miss blanks them to "" and 0 and sets it false.
        /// </summary>
        private void LoadTableRow6viewMagicSlowKth() {
            if (DataSource6viewMagicSlowKth != null) {
                DataSource6viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink6.PrepareRdAnalityk(PAR_Grupa.RD_analityk_P));
                DataSource6viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink6.PrepareRdAnalityk(PAR_Grupa.RD_analityk_P));
                DataSource6viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink6.PrepareAnal((decimal)tableROB_Tabela_dostawcow.Dostawca.Konto_anal_));
                DataSource6viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink6.PrepareAnal((decimal)tableROB_Tabela_dostawcow.Dostawca.Konto_anal_));
                DataSource6viewMagicSlowKth.ReinitSource();
            }
            // Only row 0 of the result is read; any further matches are ignored.
            if (DataSource6viewMagicSlowKth != null)
                if (DataSource6viewMagicSlowKth.HasRow(0)) {
                    System.Data.DataRowView row = DataSource6viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink6.ReadIdentity(row);
                    viewMagicSlowKthLink6.ReadRdAnalityk(row);
                    viewMagicSlowKthLink6.ReadAnal(row);
                    viewMagicSlowKthLink6.ReadNzSkr(row);
                    viewMagicSlowKthLink6.ReadMiasto(row);

                    vJestSlAnal.Tak_Nie_P = true;
                    
                } else {
                    // The displayed view fields are cleared explicitly after ResetIdentity, so the
                    // grid shows empty NzSkr and Miasto for an account with no match.
                    viewMagicSlowKthLink6.ResetIdentity();

                    viewMagicSlowKthLink6.RdAnalityk = "";
                    viewMagicSlowKthLink6.Anal = 0;
                    viewMagicSlowKthLink6.NzSkr = "";
                    viewMagicSlowKthLink6.Miasto = "";
                    
                    vJestSlAnal.Tak_Nie_P = false;
                    
                }
        }

        /// <summary>
        /// Calling this twice without an unregister in between subscribes every handler twice;
        /// DataInitialize pairs its unregister with a register on each return path to keep one
        /// subscription.
        /// </summary>
        private void RegisterUpdateHandlers() {
            PAR_Grupa.eventUpdate_RD_analityk_P += new EventHandler(Update_PAR_Grupa);
            // Values that are only displayed, not used as lookup keys, just refresh the controls.
            RET_Kontrah.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            PAR_Plik.eventUpdate_Pelny_plik += new EventHandler(BindControls);
            // Changing the current row's account re-runs the lookup through
            // Update_DostawcaTableROB_Tabela_dostawcow.
            tableROB_Tabela_dostawcow.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(Update_DostawcaTableROB_Tabela_dostawcow);
            vJestSlAnal.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            viewMagicSlowKthLink6.eventUpdate_RdAnalityk += new EventHandler(BindControls);
            viewMagicSlowKthLink6.eventUpdate_Anal += new EventHandler(BindControls);
            viewMagicSlowKthLink6.eventUpdate_NzSkr += new EventHandler(BindControls);
            viewMagicSlowKthLink6.eventUpdate_Miasto += new EventHandler(BindControls);
            
        }

        /// <summary>
        /// Removal uses new delegate instances, which C# matches by target and method, so these
        /// remove the ones added in RegisterUpdateHandlers; removing one that is not subscribed has
        /// no effect.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            PAR_Grupa.eventUpdate_RD_analityk_P -= new EventHandler(Update_PAR_Grupa);
            RET_Kontrah.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            PAR_Plik.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
            tableROB_Tabela_dostawcow.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_DostawcaTableROB_Tabela_dostawcow);
            vJestSlAnal.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            viewMagicSlowKthLink6.eventUpdate_RdAnalityk -= new EventHandler(BindControls);
            viewMagicSlowKthLink6.eventUpdate_Anal -= new EventHandler(BindControls);
            viewMagicSlowKthLink6.eventUpdate_NzSkr -= new EventHandler(BindControls);
            viewMagicSlowKthLink6.eventUpdate_Miasto -= new EventHandler(BindControls);
            
        }

        /// <summary>
        /// The string arguments are the labels the values get in reflect; the table and the view
        /// register their fields through their own methods.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            data_PAR_Grupa.Register(reflect, "PAR Grupa");
            data_RET_Kontrah.Register(reflect, "RET Kontrah");
            data_PAR_Plik.Register(reflect, "PAR Plik");
            tableROB_Tabela_dostawcow.RegisterDostawca(reflect);
            data_vJestSlAnal.Register(reflect, "vJestSlAnal");
            viewMagicSlowKthLink6.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink6.RegisterAnal(reflect);
            viewMagicSlowKthLink6.RegisterNzSkr(reflect);
            viewMagicSlowKthLink6.RegisterMiasto(reflect);
            
        }

        /// <summary>
        /// Called after each row load in RowLoadData, so IsDirty only reports edits made after the
        /// row was loaded.
        /// </summary>
        private void ResetDirty() {
            PAR_Grupa.isDirty_RD_analityk_P = false;
            RET_Kontrah.isDirty_Konto_anal_ = false;
            PAR_Plik.isDirty_Pelny_plik = false;
            vJestSlAnal.isDirty_Tak_Nie_P = false;
            tableROB_Tabela_dostawcow.ResetDirty();
            viewMagicSlowKthLink6.ResetDirty();
            
        }

        /// <summary>
        /// True if any parameter, the table or the view reports a change; || short-circuits, so
        /// once one is dirty the later table and view IsDirty calls are skipped.
        /// </summary>
        private bool IsDirty() {
            bool dirty = false;
            dirty = dirty || PAR_Grupa.isDirty_RD_analityk_P;
            dirty = dirty || RET_Kontrah.isDirty_Konto_anal_;
            dirty = dirty || PAR_Plik.isDirty_Pelny_plik;
            dirty = dirty || vJestSlAnal.isDirty_Tak_Nie_P;
            dirty = dirty || tableROB_Tabela_dostawcow.IsDirty();
            dirty = dirty || viewMagicSlowKthLink6.IsDirty();
            
            return dirty;
        }

        /// <summary>
        /// Only builds the form with its parent; the caller must still call Run to show it.
        /// </summary>
        public static HelpDostawcyZRoboczego Provide(Object parentControl) {
            return new HelpDostawcyZRoboczego(parentControl);
        }

        /// <summary>
        /// IsActive guards against double finalization: after the first call clears it, later calls
        /// return at once.
        /// </summary>
        public virtual void TaskFinalize() { // outer fields finalization

            if (!executionControl.IsActive)
                return;

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Runs after a row is loaded: hides the parked recordInitControl, clears FinalizeRecord so
        /// RowFinalize can run again for this row, then drains pending keys.
        /// </summary>
        public virtual void RowInitialize() { // inner fields initialization
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;

            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord limits this to one run per loaded row until RowInitialize clears it. It
        /// writes the dialog's result into RET_Kontrah and then stores the row according to the
        /// current mode.
        /// </summary>
        public virtual void RowFinalize() { // inner fields finalization

            if (executionControl.FinalizeRecord)
                return;

            executionControl.FinalizeRecord = true;
            // The result comes from the lookup view, not from the grid cell, so a row whose
            // account had no match yields 0, since the lookup set Anal to 0.
            RET_Kontrah.Konto_anal_ = (int)viewMagicSlowKthLink6.Anal;
            ProcessKeys(true);

            // In update mode both the table row and the lookup row are written back.
            if (executionControl.IsUpdateMode) {
                tableROB_Tabela_dostawcow.Update();
                viewMagicSlowKthLink6.Update();
            }

            // After the insert the dictionary row is updated; then, when RestoreCurrentMode returns
            // true, the sources are rebuilt and the view reloaded.
            if (executionControl.IsCreateMode) // insert data
            {
                tableROB_Tabela_dostawcow.Insert();
                viewMagicSlowKthLink6.Update();
                if ( executionControl.RestoreCurrentMode() ) {
                    InitDatabase();
                    TableHelpDostawcyZRoboczego.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// SetSource is called on the type, not the instance, with PAR_Plik trimmed by
        /// Strings.STrim; it must precede InitDatabase, which creates the table, and InitializeForm
        /// keeps that order.
        /// </summary>
        private void InitDatabaseNames() {
            TableROB_Tabela_dostawcow.SetSource(Strings.STrim(PAR_Plik.Pelny_plik));
            
        }

        /// <summary>
        /// Rebuilds both sources: the table selects id_num and Dostawca with an empty filter,
        /// ordered by the custom sort when one is set, otherwise by GetKey(1, true). The view gets
        /// its parameterized filter but no parameter values, so its source is only queried later,
        /// through ReinitSource in the lookup.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();

            tableROB_Tabela_dostawcow.SetFields("id_num,Dostawca");
            tableROB_Tabela_dostawcow.CreateTable();
            tableROB_Tabela_dostawcow.SetWhereFilter("");
            tableROB_Tabela_dostawcow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Tabela_dostawcow.GetKey(1, true));
            DataSourcetableROB_Tabela_dostawcow = tableROB_Tabela_dostawcow.GetSource();
            if (DataSourcetableROB_Tabela_dostawcow != null) DataSourcetableROB_Tabela_dostawcow.InitSource();
            
            viewMagicSlowKthLink6.SetFields("RdAnalityk,Anal,NzSkr,Miasto");
            viewMagicSlowKthLink6.CreateTable();
            viewMagicSlowKthLink6.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewMagicSlowKthLink6.SetOrder(viewMagicSlowKthLink6.GetKey(1, true));
            DataSource6viewMagicSlowKth = viewMagicSlowKthLink6.GetSource();
            
        }

        /// <summary>
        /// The ExecutionControl starts in 'Q' mode with all four switches on. PerformGUI becomes
        /// the flow callback, and InitializeForm and Terminate become its init and terminate
        /// callbacks. Handlers are registered before the dialog is shown, so changes made during
        /// InitializeForm already refresh the controls.
        /// </summary>
        public virtual void Run() { 

            executionControl = new ExecutionControl('Q' // 'T'able select ,'Q'uery select ,'I'nsert ,'U'pdate 
                , true // close/open
                , true // process shortcuts
                , true // process function keys
                , true // process sort keys 
            );

            executionControl.Flow = new GUIFlowControl(this.PerformGUI);

            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

            RegisterUpdateHandlers();
            
            executionControl.ShowDialog(this);

            // Clears the table type's shared source once ShowDialog has returned.
            TableROB_Tabela_dostawcow.ResetSource();
            
        }

        /// <summary>
        /// String inputs go through Language.ZeroStr with the field's format; a null
        /// ParamRET_Kontrah keeps the current RET_Kontrah. RET_Kontrah also carries the output,
        /// because RowFinalize overwrites it with the selected account.
        /// </summary>
        public virtual void Run(string ParamPAR_Grupa, int? ParamRET_Kontrah, string ParamPAR_Plik) {
            PAR_Grupa.field_RD_analityk_P = Language.ZeroStr(ParamPAR_Grupa, PAR_Grupa.FormatRD_analityk_P);
            if (ParamRET_Kontrah != null) RET_Kontrah.field_Konto_anal_ = (int)ParamRET_Kontrah;
            PAR_Plik.field_Pelny_plik = Language.ZeroStr(ParamPAR_Plik, PAR_Plik.FormatPelny_plik);
            Run();
        }

        /// <summary>
        /// IsTerminating makes a repeated call return at once, which matters because CloseForm
        /// closes the window and OnClosed calls Terminate again. Order: a dirty edited row is saved
        /// first, then the task is finalized, handlers are detached from the grid and the form, the
        /// window closes and both sources are dropped.
        /// </summary>
        public virtual void Terminate() { // window/screen closing
            if (executionControl.IsTerminating)
                return;

            executionControl.IsTerminating = true;

            if (executionControl.IsEditing && IsDirty()) RowFinalize();
            TaskFinalize();
            TableHelpDostawcyZRoboczego.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers(); // unregister update handlers

            CloseForm();
            
            DataSourcetableROB_Tabela_dostawcow = null;
            tableROB_Tabela_dostawcow.ResetIdentity();

            DataSource6viewMagicSlowKth = null;
            viewMagicSlowKthLink6.ResetIdentity();
            
        }

        /// <summary>
        /// IsOnClosed is set first so CloseForm does not call Close on a form that is already
        /// closing; Terminate then runs, and focus returns to the parent before the base event is
        /// raised.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form that is not already closing; when the user closes the window,
        /// OnClosed has set IsOnClosed beforehand.
        /// </summary>
        public virtual void CloseForm() { // closing the window/screen
            if (this.Visible && !executionControl.IsOnClosed)
                this.Close();
        }

        /// <summary>
        /// Clicking the form's background puts focus back on the current control while the task is
        /// active.
        /// </summary>
        private void HelpDostawcyZRoboczego_Click( object sender, System.EventArgs e ) {
            if ( executionControl.IsActive ) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Keys stay disabled during the load. A dirty edited row is saved first unless
        /// CurrentDataRow is -1. When a new record is left for another row (RowNumber not 0) and
        /// RestoreCurrentMode returns true, the sources and grid are rebuilt instead of loading.
        /// Otherwise control binding is off while DataInitialize fills the fields; on success the
        /// controls are bound, dirty flags cleared and RowInitialize run.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) { // executes next/prev/create / query record

            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
                InitDatabase();
                TableHelpDostawcyZRoboczego.ViewRefresh();
                return true;
            }
            executionControl.BindControls = false;

            bool result = DataInitialize(RowNumber);
            
            executionControl.CurrentDataRow = RowNumber;
            
            bool Cancelled = false;
            executionControl.BindControls = true;
            if (result && !Cancelled) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                // Bound again because RowInitialize drains pending keys, which may have changed
                // fields.
                BindControls();
                return true;
            } else {
                // On failure the dirty flags are still cleared and keys re-enabled, while
                // CurrentDataRow keeps the requested number.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Handlers are detached for the whole load so that writing the account and the view fields
        /// neither re-runs the lookup nor binds controls; each return path re-attaches them. In
        /// create mode row 0 is a blank new record looked up with account 0; otherwise row
        /// RowNumber is read from the table, and a missing source or row returns false.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers(); // unregister update handlers
            
            if (executionControl.IsCreateMode && RowNumber == 0) {
                tableROB_Tabela_dostawcow.ResetIdentity();
                viewMagicSlowKthLink6.ResetIdentity();
                // Account 0 makes the lookup search for Anal = 0 within the selected group.
                tableROB_Tabela_dostawcow.Dostawca.Konto_anal_ = 0;
                if (DataSource6viewMagicSlowKth != null) {
                    DataSource6viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink6.PrepareRdAnalityk(PAR_Grupa.RD_analityk_P));
                    DataSource6viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink6.PrepareRdAnalityk(PAR_Grupa.RD_analityk_P));
                    DataSource6viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink6.PrepareAnal((decimal)tableROB_Tabela_dostawcow.Dostawca.Konto_anal_));
                    DataSource6viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink6.PrepareAnal((decimal)tableROB_Tabela_dostawcow.Dostawca.Konto_anal_));
                    DataSource6viewMagicSlowKth.ReinitSource();
                }
                if (DataSource6viewMagicSlowKth != null)
                    if (DataSource6viewMagicSlowKth.HasRow(0)) {
                        System.Data.DataRowView row = DataSource6viewMagicSlowKth.ReadRow(0);
                        viewMagicSlowKthLink6.ReadIdentity(row);
                        viewMagicSlowKthLink6.ReadRdAnalityk(row);
                        viewMagicSlowKthLink6.ReadAnal(row);
                        viewMagicSlowKthLink6.ReadNzSkr(row);
                        viewMagicSlowKthLink6.ReadMiasto(row);

                        vJestSlAnal.Tak_Nie_P = true;
                        
                    } else {
                        viewMagicSlowKthLink6.ResetIdentity();

                        viewMagicSlowKthLink6.RdAnalityk = "";
                        viewMagicSlowKthLink6.Anal = 0;
                        viewMagicSlowKthLink6.NzSkr = "";
                        viewMagicSlowKthLink6.Miasto = "";
                        
                        vJestSlAnal.Tak_Nie_P = false;
                        
                    }
            } else {
                tableROB_Tabela_dostawcow.ResetIdentity();
                viewMagicSlowKthLink6.ResetIdentity();
                
                if (DataSourcetableROB_Tabela_dostawcow == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                // HasRow guards the ReadRow below; a row number the source does not have returns
                // false with the identities already reset.
                if (!DataSourcetableROB_Tabela_dostawcow.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                System.Data.DataRowView rowROB_Tabela_dostawcow = DataSourcetableROB_Tabela_dostawcow.ReadRow(RowNumber);
                
                tableROB_Tabela_dostawcow.ReadIdentity(rowROB_Tabela_dostawcow);
                tableROB_Tabela_dostawcow.ReadDostawca(rowROB_Tabela_dostawcow);

                
                // The lookup is repeated here by hand because handlers are detached, so the
                // account change made by ReadDostawca does not trigger
                // Update_DostawcaTableROB_Tabela_dostawcow.
                if (DataSource6viewMagicSlowKth != null) {
                    DataSource6viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink6.PrepareRdAnalityk(PAR_Grupa.RD_analityk_P));
                    DataSource6viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink6.PrepareRdAnalityk(PAR_Grupa.RD_analityk_P));
                    DataSource6viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink6.PrepareAnal((decimal)tableROB_Tabela_dostawcow.Dostawca.Konto_anal_));
                    DataSource6viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink6.PrepareAnal((decimal)tableROB_Tabela_dostawcow.Dostawca.Konto_anal_));
                    DataSource6viewMagicSlowKth.ReinitSource();
                }
                if (DataSource6viewMagicSlowKth != null)
                    if (DataSource6viewMagicSlowKth.HasRow(0)) {
                        System.Data.DataRowView row = DataSource6viewMagicSlowKth.ReadRow(0);
                        viewMagicSlowKthLink6.ReadIdentity(row);
                        viewMagicSlowKthLink6.ReadRdAnalityk(row);
                        viewMagicSlowKthLink6.ReadAnal(row);
                        viewMagicSlowKthLink6.ReadNzSkr(row);
                        viewMagicSlowKthLink6.ReadMiasto(row);

                        vJestSlAnal.Tak_Nie_P = true;
                        
                    } else {
                        viewMagicSlowKthLink6.ResetIdentity();

                        viewMagicSlowKthLink6.RdAnalityk = "";
                        viewMagicSlowKthLink6.Anal = 0;
                        viewMagicSlowKthLink6.NzSkr = "";
                        viewMagicSlowKthLink6.Miasto = "";
                        
                        vJestSlAnal.Tak_Nie_P = false;
                        
                    }
            }

            RegisterUpdateHandlers(); // register update handlers
            return true;
        }

        /// <summary>
        /// Processes the keys waiting in the keyboard buffer
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            
            // Each pass takes the whole buffer and tests it against the events in order; a handled
            // event sets CapturedKeys to null, so later tests receive null. The finally re-enables
            // keys, and the call at the end repeats the pass.
            try {
                // When the form cannot accept keys now, the buffered keys are discarded, not kept
                // for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;

                string CapturedKeys = Keyboard.PeekKeyBuffer();
                // Peeking first lets an empty buffer end the recursion without consuming anything;
                // only then does PoolKeyBuffer take the keys.
                if (string.IsNullOrEmpty(CapturedKeys)) return false;
                CapturedKeys = Keyboard.PoolKeyBuffer();

                // The main program gets the keys first; if it handles them, none of the local
                // events below fire.
                if (Main_Program.Main_Program.This.ProcessKeys(CapturedKeys, this)) CapturedKeys = null;
                                
                if (Keyboard.IsEventKey(CapturedKeys, EventDefs.EventClose)) {
                    Terminate(); 
                    CapturedKeys = null; 
                }
                // Cancel and view refresh both rebuild the sources and the grid, and a failed
                // ViewRefresh closes the dialog.
                if (Keyboard.IsEventKey(CapturedKeys, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (!TableHelpDostawcyZRoboczego.ViewRefresh()) Terminate();
                    CapturedKeys = null; 
                }
                
                if (Keyboard.IsEventKey(CapturedKeys, EventDefs.EventExit)) {
                    Terminate(); 
                    CapturedKeys = null; 
                }

                if (Keyboard.IsEventKey(CapturedKeys, EventDefs.EventNextRow)) { 
                    TableHelpDostawcyZRoboczego.NextRow();
                    CapturedKeys = null; 
                }
                if (Keyboard.IsEventKey(CapturedKeys, EventDefs.EventNextScreen)) { 
                    TableHelpDostawcyZRoboczego.NextScreen();
                    CapturedKeys = null; 
                }
                if (Keyboard.IsEventKey(CapturedKeys, EventDefs.EventEndTable)) { 
                    TableHelpDostawcyZRoboczego.LastRow();
                    CapturedKeys = null; 
                }
                if (Keyboard.IsEventKey(CapturedKeys, EventDefs.EventPreviousRow)) { 
                    TableHelpDostawcyZRoboczego.PreviousRow();
                    CapturedKeys = null; 
                }
                if (Keyboard.IsEventKey(CapturedKeys, EventDefs.EventPreviousScreen)) { 
                    TableHelpDostawcyZRoboczego.PreviousScreen();
                    CapturedKeys = null; 
                }
                if (Keyboard.IsEventKey(CapturedKeys, EventDefs.EventBeginTable)) { 
                    TableHelpDostawcyZRoboczego.FirstRow();
                    CapturedKeys = null; 
                }

                // A successful search is shown by queueing a view-refresh event and processing it
                // immediately.
                if (Keyboard.IsEventKey(CapturedKeys, EventDefs.EventLocateaRecord)) { // Locate a record
                    if (executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    CapturedKeys = null;
                }
                if (Keyboard.IsEventKey(CapturedKeys, EventDefs.EventLocateNext)) { // Locate the next record
                    if (executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    CapturedKeys = null;
                }
                if (Keyboard.IsEventKey(CapturedKeys, EventDefs.EventDeleteLine)) { // Delete Line (only in update mode, ask before deletion)
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        tableROB_Tabela_dostawcow.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    CapturedKeys = null;
                }

                if (Keyboard.IsEventKey(CapturedKeys, EventDefs.EventViewRefresh)) {  // redisplay view table
                    InitDatabase();
                    if (!TableHelpDostawcyZRoboczego.ViewRefresh()) Terminate();
                    CapturedKeys = null;
                }

                // Select ends the dialog with a result: RowFinalize copies the lookup's Anal into
                // RET_Kontrah, and Terminate then closes.
                if (Keyboard.IsEventKey(CapturedKeys, EventDefs.EventSelect)) { // Select the highlighted record and return
                    RowFinalize();
                    Terminate();
                    CapturedKeys = null;
                }
                
                if (Keyboard.IsEventKey(CapturedKeys, EventDefs.EventPreviousField)) { // Go to previous data entry field or to tab stop
                    if ( !Keyboard.AcceptsKey(CapturedKeys, this.ActiveControl) ) Keyboard.SendShiftTabKey();
                    CapturedKeys = null;
                }
                
                // If the active control does not take the key itself, the grid moves to the next
                // row and true is returned, which skips the recursive pass and makes ProcessCmdKey
                // treat the key as handled.
                if (Keyboard.IsEventKey(CapturedKeys, EventDefs.EventNextField)) { // Go to next data entry field or to next record
                    if ( !Keyboard.AcceptsKey(CapturedKeys, this.ActiveControl) ) {
                        TableHelpDostawcyZRoboczego.NextRow();
                        return true;
                    }
                    CapturedKeys = null;
                }

                // In create mode the key is swallowed without effect; otherwise a temporary insert
                // mode and a new source row are set up and the grid is moved to its first row.
                if (Keyboard.IsEventKey(CapturedKeys, EventDefs.EventCreateRecords)) { // Create new records (Insert mode)
                    if (!executionControl.IsCreateMode) {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableROB_Tabela_dostawcow.CreateNewRow();
                        TableHelpDostawcyZRoboczego.FirstRow();
                        TableHelpDostawcyZRoboczego.ViewRefresh();
                        BindControls();
                    }
                    CapturedKeys = null;
                }
                if (Keyboard.IsEventKey(CapturedKeys, EventDefs.EventModifyRecords)) { // Update current records (Modify mode)
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    CapturedKeys = null;
                }
                if (Keyboard.IsEventKey(CapturedKeys, EventDefs.EventQueryRecords)) { // Query selected set of records (Search mode)
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    CapturedKeys = null;
                }
                // Sorts on the entry at index 1 of GetStructure, the second column; the List
                // indexer throws ArgumentOutOfRangeException if fewer than two columns are
                // returned.
                if (Keyboard.IsEventKey(CapturedKeys, EventDefs.EventSortRecords)) {  // sort using selected column
                    List<SqlColumn> ColumnsDefinition = tableROB_Tabela_dostawcow.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(ColumnsDefinition[1]); 
                    executionControl.SortByCols(tableROB_Tabela_dostawcow);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    CapturedKeys = null;
                    
                }

                if (Keyboard.IsEventKey(CapturedKeys, EventDefs.EventViewbyKey)) { // sort by the table's primary key
                    executionControl.SortByIndex(tableROB_Tabela_dostawcow);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    CapturedKeys = null;
                }
                
                // Keys no local event consumed go to the global handler; whatever it returns is
                // sent back only when sendKeyBack is true, as from RowInitialize, RowFinalize and
                // ButtonOK_Click, and never from ProcessCmdKey.
                CapturedKeys = GlobalEventHandler.HandleGlobalEvents(CapturedKeys);

                if (sendKeyBack && CapturedKeys != null) {
                    Keyboard.SendKeys(CapturedKeys);
                }
            } finally {
                executionControl.DisableKeys = false;
            }
            
            // Repeats for keys queued in the meantime and ends once the peek finds the buffer
            // empty or the form refuses keys.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs as the FormInitMethod. Names are set before InitDatabase, and an empty table gets a
        /// new row plus a temporary insert mode so the grid has a row. InitializeTable runs only if
        /// nothing failed before it, and FetchData only if InitializeTable succeeded; if either
        /// fails the form terminates, after the flow has run and controls are bound.
        /// </summary>
        private void InitializeForm() {
            InitDatabaseNames();
            
            bool result = true;
            InitDatabase();
            
            if (DataSourcetableROB_Tabela_dostawcow.RowCount() == 0) {
                DataSourcetableROB_Tabela_dostawcow.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            } 
            TableHelpDostawcyZRoboczego.LoadData();
            result = result && TableHelpDostawcyZRoboczego.InitializeTable(true);
            result = result && TableHelpDostawcyZRoboczego.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            
            if (!result) 
                Terminate();
        }

        private void HelpDostawcyZRoboczego_Shown( object sender, System.EventArgs e ) {
            
            
            
        }

        // callback handling

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Reaching recordFinalizeControl's tab index 14 (the control parked at -500,-500)
            // finalizes a new record when the source holds exactly one row, then moves focus on.
            // The inner PerformGUI(0, ...) returns true at once because 0 is not 14; any other tab
            // index simply returns true.
            if (tabIndex == recordFinalizeControl.TabIndex) {
                if (executionControl.IsCreateMode && DataSourcetableROB_Tabela_dostawcow.RowCount() == 1) RowFinalize();
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void HelpDostawcyZRoboczego_KeyDown( object sender, KeyEventArgs e ) {
            
            // Queues the key and processes it with sendKeyBack false, so it is not sent back to
            // the system.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped wrapper so the data-change events can refresh the controls.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while RowLoadData has binding off. For the selected grid row
        /// it makes the three cells read-only in select mode and copies Konto_anal_, NzSkr and
        /// Miasto in through the IfDifferent setters, so unchanged values are not rewritten.
        /// </summary>
        private void BindControls() {
            if (executionControl == null || !executionControl.BindControls) return;

            if (TableHelpDostawcyZRoboczego.SelectedRow != null) {
                TableHelpDostawcyZRoboczego.SelectedRow.EdittableROB_Tabela_dostawcow_Dostawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                var textValue = (decimal)tableROB_Tabela_dostawcow.Dostawca.Konto_anal_;
                TableHelpDostawcyZRoboczego.SelectedRow.EdittableROB_Tabela_dostawcow_Dostawca_Konto_anal_.SetValueIfDifferent(textValue);
                TableHelpDostawcyZRoboczego.SelectedRow.EditviewMagicSlowKthLink6_NzSkr.ReadOnly = executionControl.IsSelectMode;
                var textValue1 = viewMagicSlowKthLink6.NzSkr;
                TableHelpDostawcyZRoboczego.SelectedRow.EditviewMagicSlowKthLink6_NzSkr.SetTextIfDifferent(textValue1);
                TableHelpDostawcyZRoboczego.SelectedRow.EditviewMagicSlowKthLink6_Miasto.ReadOnly = executionControl.IsSelectMode;
                var textValue2 = viewMagicSlowKthLink6.Miasto;
                TableHelpDostawcyZRoboczego.SelectedRow.EditviewMagicSlowKthLink6_Miasto.SetTextIfDifferent(textValue2);
                
            }

            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Occurs when the control is entered.
        /// </summary>
        private void ButtonOK_Enter( object sender, System.EventArgs e ) {
            // The status message is cleared only when the focused control differs from the one
            // before.
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");

        }

        /// <summary>
        /// Occurs when the control is finished validating.
        /// </summary>
        private void ButtonOK_Validated( object sender, System.EventArgs e ) {
            // OK is recorded as the previous control before the flow runs from it to the newly
            // active control.
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender, ActiveControl);
        }

        /// <summary>
        /// Refocuses the control that was active before OK and queues the select event, so clicking
        /// OK behaves like choosing the highlighted row.
        /// </summary>
        private void ButtonOK_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventSelect);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated( object sender, System.EventArgs e ) {
            // Runs the flow only when focus comes from another control, so repeated validation of
            // this control does not repeat it.
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
            
        }

        /// <summary>
        /// Each command key goes into the keyboard buffer and through ProcessKeys; it counts as
        /// handled only when ProcessKeys returns true (next field moving to the next row),
        /// otherwise normal Windows Forms processing continues. Keys flagged by IgnoreNextKey
        /// bypass the buffer entirely.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose( bool disposing )
        {
            if ( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
    }
}
