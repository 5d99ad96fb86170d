/*
 * Imports records from a text file into the TablicaProcesowUser table through a small dialog whose
 * only visible field is a record counter. Run builds the ExecutionControl, attaches BindControls
 * to every column's update event, opens a TextInputEngine on the parent's trimmed P_Sciezka path
 * and shows the dialog with InitializeForm and Terminate as its callbacks. InitializeForm opens
 * the table and loops RowLoadData, RowInitialize, RowContent and RowFinalize, then Insert, Update
 * or Delete by mode, until RowLoadData reports no further row. RowFinalize reads one input record
 * into the report object, and ProcessKeys drains the shared keyboard buffer between steps.
 * Terminate runs once, guarded by IsTerminating, and finishes the record, detaches handlers,
 * closes the form and the input file.
 */
namespace Zapotrz.iImport_100_150 {
    /// <summary>
    /// The Import_TablicaProcesowUser form.
    /// </summary>
    public class Import_TablicaProcesowUser : System.Windows.Forms.Form {
        /// <summary>
        /// Global execution control.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// The reflection class.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Program's data source.
        /// </summary>
        public KMPRuntime.Report.TextInputEngine IOImport_TablicaProc;
        /// <summary>
        /// Run needs this set, since it reads parent.P_Sciezka; an instance built with the
        /// parameterless constructor keeps parent null, and Run then throws NullReferenceException
        /// on that read.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iImport_100_150 parent;
        /// <summary>
        /// Global database table.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableTablicaProcesowUser;
        /// <summary>
        /// Defines report output.
        /// </summary>
        private Report_Import_TablicaProcesowUser_Import_TablicaProcesowUser textDataImport_TablicaProcesowUser_Import_TablicaProcesowUser;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Empty pseudo-key
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        /// <summary>
        /// Rekord
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelRekord;
        /// <summary>
        /// CursorParkControl control.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
       /// <summary>
        ///  CursorParkControl control.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Global database connection
        /// </summary>
        public Zapotrz.Model.TableTablicaProcesowUser tableTablicaProcesowUser =
        new Zapotrz.Model.TableTablicaProcesowUser();
        /// <summary>
        /// Default constructor; parentControl might be null.
        /// </summary>
        public Import_TablicaProcesowUser() {
            InitializeComponent();
            // tableTablicaProcesowUser already exists here because field initializers run before
            // any constructor body, so RegisterFields can register its columns.
            RegisterFields();
        }
        /// <summary>
        /// Default form constructor
        /// </summary>
        public Import_TablicaProcesowUser(iImport_100_150 parentControl) {
            InitializeComponent();
            // Stored before RegisterFields so the FieldStack is built over a form whose parent is
            // already set.
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Registers update handlers.
        /// </summary>
        private void RegisterUpdateHandlers() {
            // Every column's update event, including Obroty on each of N1 to N5, leads to the same
            // refresh; BindControls returns at once while executionControl is null or its
            // BindControls flag is false, so events raised before Run or during a row load do
            // nothing.
            tableTablicaProcesowUser.eventUpdate_TYPProcesu+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_NrProcesu+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_NrAkcjiUser+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_NrAkcji+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_StatusWe+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_StatusWy+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_Wykonawca+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_Opis_procesu+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_Proces_CzyWgPlanu+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_Akcja_CzyWolnoDrukowacDok+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_NrAkcjiOdKiedyWydruk+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_Akcja_SposobWykonania+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_Akcja_DozwolonaZmianaProcesu+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_L1+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_L2+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_L3+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_L4+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_L5+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_L6+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_L7+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_L8+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_L9+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_L10+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_L11+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_L12+=new System.EventHandler(BindControls);
            // N1 to N5 are objects with their own Obroty member, so their events are hooked on the
            // nested object rather than on the table.
            tableTablicaProcesowUser.N1.eventUpdate_Obroty+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.N2.eventUpdate_Obroty+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.N3.eventUpdate_Obroty+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.N4.eventUpdate_Obroty+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.N5.eventUpdate_Obroty+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_D1+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_D2+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_D3+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_D4+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_A1_5+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_A2_5+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_Wzor_Zapot+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_Wzor_Wniosek+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_Operator+=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_DataCzas+=new System.EventHandler(BindControls);
        }
        /// <summary>
        /// Unregisters update handlers.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            // Removing with a fresh delegate works because delegates compare equal when target and
            // method match; this list must mirror RegisterUpdateHandlers, because DataInitialize
            // detaches and re-attaches on every row and any handler missing here would be added
            // once more per row.
            tableTablicaProcesowUser.eventUpdate_TYPProcesu-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_NrProcesu-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_NrAkcjiUser-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_NrAkcji-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_StatusWe-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_StatusWy-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_Wykonawca-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_Opis_procesu-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_Proces_CzyWgPlanu-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_Akcja_CzyWolnoDrukowacDok-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_NrAkcjiOdKiedyWydruk-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_Akcja_SposobWykonania-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_Akcja_DozwolonaZmianaProcesu-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_L1-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_L2-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_L3-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_L4-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_L5-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_L6-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_L7-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_L8-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_L9-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_L10-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_L11-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_L12-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.N1.eventUpdate_Obroty-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.N2.eventUpdate_Obroty-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.N3.eventUpdate_Obroty-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.N4.eventUpdate_Obroty-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.N5.eventUpdate_Obroty-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_D1-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_D2-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_D3-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_D4-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_A1_5-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_A2_5-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_Wzor_Zapot-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_Wzor_Wniosek-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_Operator-=new System.EventHandler(BindControls);
            tableTablicaProcesowUser.eventUpdate_DataCzas-=new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Registers fields.
        /// </summary>
        private void RegisterFields() {
            // A new FieldStack over this form is built on each call; all 40 columns are then
            // registered in the same order as the SetFields list in InitDatabase.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableTablicaProcesowUser.RegisterTYPProcesu( reflect );
            tableTablicaProcesowUser.RegisterNrProcesu( reflect );
            tableTablicaProcesowUser.RegisterNrAkcjiUser( reflect );
            tableTablicaProcesowUser.RegisterNrAkcji( reflect );
            tableTablicaProcesowUser.RegisterStatusWe( reflect );
            tableTablicaProcesowUser.RegisterStatusWy( reflect );
            tableTablicaProcesowUser.RegisterWykonawca( reflect );
            tableTablicaProcesowUser.RegisterOpis_procesu( reflect );
            tableTablicaProcesowUser.RegisterProces_CzyWgPlanu( reflect );
            tableTablicaProcesowUser.RegisterAkcja_CzyWolnoDrukowacDok( reflect );
            tableTablicaProcesowUser.RegisterNrAkcjiOdKiedyWydruk( reflect );
            tableTablicaProcesowUser.RegisterAkcja_SposobWykonania( reflect );
            tableTablicaProcesowUser.RegisterAkcja_DozwolonaZmianaProcesu( reflect );
            tableTablicaProcesowUser.RegisterL1( reflect );
            tableTablicaProcesowUser.RegisterL2( reflect );
            tableTablicaProcesowUser.RegisterL3( reflect );
            tableTablicaProcesowUser.RegisterL4( reflect );
            tableTablicaProcesowUser.RegisterL5( reflect );
            tableTablicaProcesowUser.RegisterL6( reflect );
            tableTablicaProcesowUser.RegisterL7( reflect );
            tableTablicaProcesowUser.RegisterL8( reflect );
            tableTablicaProcesowUser.RegisterL9( reflect );
            tableTablicaProcesowUser.RegisterL10( reflect );
            tableTablicaProcesowUser.RegisterL11( reflect );
            tableTablicaProcesowUser.RegisterL12( reflect );
            // N1 to N5 are registered as whole objects here, while their update events are hooked
            // on the Obroty member.
            tableTablicaProcesowUser.RegisterN1( reflect );
            tableTablicaProcesowUser.RegisterN2( reflect );
            tableTablicaProcesowUser.RegisterN3( reflect );
            tableTablicaProcesowUser.RegisterN4( reflect );
            tableTablicaProcesowUser.RegisterN5( reflect );
            tableTablicaProcesowUser.RegisterD1( reflect );
            tableTablicaProcesowUser.RegisterD2( reflect );
            tableTablicaProcesowUser.RegisterD3( reflect );
            tableTablicaProcesowUser.RegisterD4( reflect );
            tableTablicaProcesowUser.RegisterA1_5( reflect );
            tableTablicaProcesowUser.RegisterA2_5( reflect );
            tableTablicaProcesowUser.RegisterWzor_Zapot( reflect );
            tableTablicaProcesowUser.RegisterWzor_Wniosek( reflect );
            tableTablicaProcesowUser.RegisterOperator( reflect );
            tableTablicaProcesowUser.RegisterDataCzas( reflect );
        }
        /// <summary>
        /// Resets dirty status.
        /// </summary>
        private void ResetDirty() {
            // Called by RowLoadData after a load, so values just read from the source are not seen
            // as user changes.
            tableTablicaProcesowUser.ResetDirty();
        }
        /// <summary>
        /// Provides a new instance; parent might be null
        /// </summary>
        public static Import_TablicaProcesowUser Provide(
        iImport_100_150 parentControl) {
            // Same as the one-argument constructor; parentControl may be null here, but Run then
            // fails on parent.P_Sciezka.
            return new Import_TablicaProcesowUser(
                         parentControl);
        }
        /// <summary>
        /// Finalizes the transaction
        /// </summary>
        public virtual void TaskFinalize() {	
            // Makes a repeated call a no-op; Terminate reaches this after RowFinalize and then
            // clears IsActive itself as well.
            if( !executionControl.IsActive ) { 
                return; 
            }
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Initializes a new record or positions existing...
        /// </summary>
        public virtual void RowInitialize() { 
            // Hides recordInitControl and clears FinalizeRecord so that RowFinalize will read an
            // input record for this row; queued keys are then drained.
            recordInitControl.Visible         = false;
            executionControl.FinalizeRecord   = false;
            ProcessKeys(true);
        }
        /// <summary>
        /// Processes keystrokes while active.
        /// </summary>
        public virtual void RowContent() { 
            // Only drains the key buffer; nothing else happens between initialize and finalize.
            ProcessKeys(true);
        }
        /// <summary>
        /// Writes out a new record or updates existing...
        /// </summary>
        public virtual void RowFinalize() {
            // FinalizeRecord limits the read to one per row: the loop calls this, Terminate calls
            // it again, and the second call returns here until RowInitialize clears the flag.
            if( executionControl.FinalizeRecord ) { return; }
            executionControl.FinalizeRecord   = true;
            // Reads the next input record into the report object built in Run; the key drain after
            // it handles keys queued by then.
            IOImport_TablicaProc.Read(textDataImport_TablicaProcesowUser_Import_TablicaProcesowUser);
            ProcessKeys(true);
        }
        /// <summary>
        /// Initializes a new data source.
        /// </summary>
        private void InitDatabase() {
            // InitDatabase also runs from ProcessKeys on Cancel and ViewRefresh, so each of those
            // restores the mode and rebuilds the source from scratch.
            executionControl.RestoreCurrentMode();
            // Column order matches RegisterFields and the Read calls in DataInitialize.
            tableTablicaProcesowUser.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser,NrAkcji,StatusWe,StatusWy,Wykonawca,Opis_procesu,Proces_CzyWgPlanu,Akcja_CzyWolnoDrukowacDok,NrAkcjiOdKiedyWydruk,Akcja_SposobWykonania,Akcja_DozwolonaZmianaProcesu,L1,L2,L3,L4,L5,L6,L7,L8,L9,L10,L11,L12,N1,N2,N3,N4,N5,D1,D2,D3,D4,A1_5,A2_5,Wzor_Zapot,Wzor_Wniosek,Operator,DataCzas");
            tableTablicaProcesowUser.CreateTable();
            // An empty filter, so the source covers the whole table.
            tableTablicaProcesowUser.SetWhereFilter("");
            // Uses CustomSort when IsCustomSort is set, otherwise the ordering that GetKey(1,
            // true) returns.
            tableTablicaProcesowUser.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableTablicaProcesowUser.GetKey(1, true));
            DataSourcetableTablicaProcesowUser = tableTablicaProcesowUser.GetSource();
            // GetSource may return null; outside create mode DataInitialize then returns false, so
            // RowLoadData(0) fails and the import loop runs no rows.
            if( DataSourcetableTablicaProcesowUser != null ) {
              DataSourcetableTablicaProcesowUser.InitSource();
            }            
        }
        /// <summary>
        /// Runs the program.
        /// </summary>
        public virtual void Run() {
            // A new ExecutionControl per Run; before this line executionControl is null, which
            // BindControls checks for.
            executionControl     = 
                new KMPRuntime.Flow.ExecutionControl(
                'C', true, true, true, true );
            // PerformGUI, InitializeForm and Terminate are handed to ExecutionControl as
            // callbacks, so the import loop and teardown start from there rather than from this
            // method.
            executionControl.Flow                = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod      = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod     = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            // Handlers are attached before any row is loaded; RowLoadData keeps binding off while
            // a row is being read.
            RegisterUpdateHandlers();
            // The input path is the parent's P_Sciezka trimmed with STrim.
            IOImport_TablicaProc = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
            // Created after the input engine; RowFinalize passes it to Read, and Terminate sets it
            // back to null.
            textDataImport_TablicaProcesowUser_Import_TablicaProcesowUser = new Report_Import_TablicaProcesowUser_Import_TablicaProcesowUser(this);
            // The dialog is shown through ExecutionControl, which holds the callbacks set above.
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Terminates the transaction
        /// </summary>
        public virtual void Terminate() {
            // Terminate is reached from ProcessKeys, the import loop and OnClosed; CloseForm below
            // closes the form, whose OnClosed calls Terminate again, and that nested call returns
            // here.
            if( executionControl.IsTerminating ) { 
                return; 
            }
            executionControl.IsTerminating    = true;
            // RowFinalize comes before TaskFinalize so the current row still gets its input record
            // if it has not yet been read.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive     = false;
            // Handlers are detached before the form closes and the data source is dropped.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableTablicaProcesowUser = null;
            tableTablicaProcesowUser.ResetIdentity();
            // Closed only when still open; nulling afterwards makes later checks here and in
            // InitializeForm skip it.
            if(IOImport_TablicaProc != null) { 
            IOImport_TablicaProc.Close();
            }
            IOImport_TablicaProc = null;
            textDataImport_TablicaProcesowUser_Import_TablicaProcesowUser = null;
        }
        /// <summary>
        /// Performs the closing form event.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            // Set before Terminate so CloseForm does not call Close on a form that is already
            // closing.
            executionControl.IsOnClosed      = true;
            Terminate();
            // Focus goes back to the parent form before the base close handling runs.
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes this form and performs cleanup.
        /// </summary>
        public virtual void CloseForm() {
            // Close runs only for a visible form that is not already inside OnClosed; otherwise
            // Close would start another close cycle from within one.
            if( this.Visible && !executionControl.IsOnClosed ) {
                this.Close();
            }
        }
        /// <summary>
        /// Provides suitable response to events.
        /// </summary>
        private void Import_TablicaProcesowUser_Click(object sender, System.EventArgs e) {
            // Clicking the form background returns focus to the current control while the program
            // is active.
            if( executionControl.IsActive ) { 
                executionControl.FocusCurrent(); 
            }
        }
        /// <summary>
        /// Moves to specified rows.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys and binding are both off while the row is read, so neither key handling nor
            // BindControls runs on half-loaded values.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool isDataRow = DataInitialize(RowNumber);
            // CurrentDataRow is set even when no row was found.
            executionControl.CurrentDataRow = RowNumber;
            // The EOF check comes after DataInitialize and ends the loop even when a row was
            // prepared; in create mode, where DataInitialize always returns true, this check is
            // the only stop.
            bool isEOFRow = KMPRuntime.Lang.Files.EOF(this, 0, 1);
		
            executionControl.BindControls = true;
            if (isDataRow && !isEOFRow) {
                // Binds the loaded values, clears dirty marks, re-enables keys, then binds once
                // more with keys enabled.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else {
                // The failure path still clears dirty marks and re-enables keys, so DisableKeys
                // never stays true after a failed load.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Initializes data.
        /// </summary>
        private bool DataInitialize(int RowNumber) {

            // Handlers are detached while 40 columns are written so each assignment does not call
            // BindControls; every return below re-attaches them first.
            UnregisterUpdateHandlers();
            
            // Outside create mode a row is read from the data source; in create mode the fields
            // are reset to defaults and the method always returns true.
            if (!executionControl.IsCreateMode) {
              tableTablicaProcesowUser.ResetIdentity();
              // No source means no row; handlers are restored before the early return.
              if (DataSourcetableTablicaProcesowUser == null) {
                  RegisterUpdateHandlers();
                  return false;
              }
            
              // For a source with 3 rows, RowNumber 3 fails here, so the loop in InitializeForm
              // stops after k = 2.
              if (!DataSourcetableTablicaProcesowUser.HasRow(RowNumber)) {
                  RegisterUpdateHandlers();
                  return false;
              }
            
              System.Data.DataRowView currentDatarow = DataSourcetableTablicaProcesowUser.ReadRow(RowNumber);
              // Identity is read before the columns, right after ResetIdentity cleared the
              // previous row's identity.
              tableTablicaProcesowUser.ReadIdentity(currentDatarow);
              tableTablicaProcesowUser.ReadTYPProcesu(currentDatarow);
              tableTablicaProcesowUser.ReadNrProcesu(currentDatarow);
              tableTablicaProcesowUser.ReadNrAkcjiUser(currentDatarow);
              tableTablicaProcesowUser.ReadNrAkcji(currentDatarow);
              tableTablicaProcesowUser.ReadStatusWe(currentDatarow);
              tableTablicaProcesowUser.ReadStatusWy(currentDatarow);
              tableTablicaProcesowUser.ReadWykonawca(currentDatarow);
              tableTablicaProcesowUser.ReadOpis_procesu(currentDatarow);
              tableTablicaProcesowUser.ReadProces_CzyWgPlanu(currentDatarow);
              tableTablicaProcesowUser.ReadAkcja_CzyWolnoDrukowacDok(currentDatarow);
              tableTablicaProcesowUser.ReadNrAkcjiOdKiedyWydruk(currentDatarow);
              tableTablicaProcesowUser.ReadAkcja_SposobWykonania(currentDatarow);
              tableTablicaProcesowUser.ReadAkcja_DozwolonaZmianaProcesu(currentDatarow);
              tableTablicaProcesowUser.ReadL1(currentDatarow);
              tableTablicaProcesowUser.ReadL2(currentDatarow);
              tableTablicaProcesowUser.ReadL3(currentDatarow);
              tableTablicaProcesowUser.ReadL4(currentDatarow);
              tableTablicaProcesowUser.ReadL5(currentDatarow);
              tableTablicaProcesowUser.ReadL6(currentDatarow);
              tableTablicaProcesowUser.ReadL7(currentDatarow);
              tableTablicaProcesowUser.ReadL8(currentDatarow);
              tableTablicaProcesowUser.ReadL9(currentDatarow);
              tableTablicaProcesowUser.ReadL10(currentDatarow);
              tableTablicaProcesowUser.ReadL11(currentDatarow);
              tableTablicaProcesowUser.ReadL12(currentDatarow);
              tableTablicaProcesowUser.ReadN1(currentDatarow);
              tableTablicaProcesowUser.ReadN2(currentDatarow);
              tableTablicaProcesowUser.ReadN3(currentDatarow);
              tableTablicaProcesowUser.ReadN4(currentDatarow);
              tableTablicaProcesowUser.ReadN5(currentDatarow);
              tableTablicaProcesowUser.ReadD1(currentDatarow);
              tableTablicaProcesowUser.ReadD2(currentDatarow);
              tableTablicaProcesowUser.ReadD3(currentDatarow);
              tableTablicaProcesowUser.ReadD4(currentDatarow);
              tableTablicaProcesowUser.ReadA1_5(currentDatarow);
              tableTablicaProcesowUser.ReadA2_5(currentDatarow);
              tableTablicaProcesowUser.ReadWzor_Zapot(currentDatarow);
              tableTablicaProcesowUser.ReadWzor_Wniosek(currentDatarow);
              tableTablicaProcesowUser.ReadOperator(currentDatarow);
              tableTablicaProcesowUser.ReadDataCzas(currentDatarow);
            }
            else {
              // Create-mode defaults: numbers 0, strings empty, flags false, each Obroty 0.00M and
              // each date Dates.InitialDate.
              tableTablicaProcesowUser.ResetIdentity();
              tableTablicaProcesowUser.TYPProcesu = 0;
              tableTablicaProcesowUser.NrProcesu = 0;
              tableTablicaProcesowUser.NrAkcjiUser = 0;
              tableTablicaProcesowUser.NrAkcji = 0;
              tableTablicaProcesowUser.StatusWe = 0;
              tableTablicaProcesowUser.StatusWy = 0;
              tableTablicaProcesowUser.Wykonawca = "";
              tableTablicaProcesowUser.Opis_procesu = "";
              tableTablicaProcesowUser.Proces_CzyWgPlanu = false;
              tableTablicaProcesowUser.Akcja_CzyWolnoDrukowacDok = false;
              tableTablicaProcesowUser.NrAkcjiOdKiedyWydruk = 0;
              tableTablicaProcesowUser.Akcja_SposobWykonania = "";
              tableTablicaProcesowUser.Akcja_DozwolonaZmianaProcesu = false;
              tableTablicaProcesowUser.L1 = false;
              tableTablicaProcesowUser.L2 = false;
              tableTablicaProcesowUser.L3 = false;
              tableTablicaProcesowUser.L4 = false;
              tableTablicaProcesowUser.L5 = false;
              tableTablicaProcesowUser.L6 = false;
              tableTablicaProcesowUser.L7 = false;
              tableTablicaProcesowUser.L8 = false;
              tableTablicaProcesowUser.L9 = false;
              tableTablicaProcesowUser.L10 = false;
              tableTablicaProcesowUser.L11 = false;
              tableTablicaProcesowUser.L12 = false;
              tableTablicaProcesowUser.N1.Obroty = 0.00M;
              tableTablicaProcesowUser.N2.Obroty = 0.00M;
              tableTablicaProcesowUser.N3.Obroty = 0.00M;
              tableTablicaProcesowUser.N4.Obroty = 0.00M;
              tableTablicaProcesowUser.N5.Obroty = 0.00M;
              tableTablicaProcesowUser.D1 = KMPRuntime.Lang.Dates.InitialDate;
              tableTablicaProcesowUser.D2 = KMPRuntime.Lang.Dates.InitialDate;
              tableTablicaProcesowUser.D3 = KMPRuntime.Lang.Dates.InitialDate;
              tableTablicaProcesowUser.D4 = KMPRuntime.Lang.Dates.InitialDate;
              tableTablicaProcesowUser.A1_5 = "";
              tableTablicaProcesowUser.A2_5 = "";
              tableTablicaProcesowUser.Wzor_Zapot = "";
              tableTablicaProcesowUser.Wzor_Wniosek = "";
              tableTablicaProcesowUser.Operator = "";
              tableTablicaProcesowUser.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
            }
            // Reached on both branches, so a successful load always ends with handlers attached.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Processes keys in queue
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
        // The finally block resets DisableKeys on every exit from the try, including the early
        // returns.
        try {
            // When the form cannot take keys, the whole buffer is cleared and nothing is handled.
            if( !executionControl.CanAcceptKeys(this, recordInitControl) ) {
                KMPRuntime.Lang.Keyboard.KeyClear();
                return false;
            }
            executionControl.DisableKeys   = true;
            // Peeking first lets an empty buffer return without removing anything; PoolKeyBuffer
            // then takes the key off the buffer.
            string keyToProcess            = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
            if( string.IsNullOrEmpty( keyToProcess ) ) {
                return false;
            }
            // Pool key from KeyboardBuffer.
            keyToProcess = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

		    // The main program gets the key first; a key it handles is set to null, and the checks
		    // below do not act on it.
		    if ( Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyToProcess, this) ) {
				    keyToProcess         = null;
		    }
            // Close ends the program through Terminate, which also closes the form.
            if( KMPRuntime.Lang.Keyboard.IsEventKey(keyToProcess,
                KMPRuntime.Lang.EventDefs.EventClose)) {
                Terminate();
                keyToProcess = null; 
            }
            // Cancel rebuilds the source and reloads row 0; if no row loads, the program
            // terminates.
            if (KMPRuntime.Lang.Keyboard.IsEventKey(keyToProcess, KMPRuntime.Lang.EventDefs.EventCancel)) {
                // Reset database and reload data.
                InitDatabase();
                // Move to first row.
                if (RowLoadData(0)) {
                    BindControls();
                }
                else {
                    Terminate();
                }
                keyToProcess = null; 
            }
            // Exit is handled like Close.
            if( KMPRuntime.Lang.Keyboard.IsEventKey(keyToProcess, KMPRuntime.Lang.EventDefs.EventExit)) {
                Terminate();
                keyToProcess = null; 
            }
            // ViewRefresh does the same as Cancel: rebuild, reload row 0, terminate when empty.
            if (KMPRuntime.Lang.Keyboard.IsEventKey(keyToProcess, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                // Reset database and reload data.
                InitDatabase();
                // Move to first row.
                if (RowLoadData(0)) {
                    BindControls();
                }
                else {
                    Terminate();
                }
                keyToProcess = null; 
            }

            // For PreviousField a Shift+Tab is sent only when the active control would not take
            // the key itself.
            if( KMPRuntime.Lang.Keyboard.IsEventKey(keyToProcess,
                KMPRuntime.Lang.EventDefs.EventPreviousField) ) {
                // Ensure the form receives the tab key if no text
                // controls can accept it.
                if( !KMPRuntime.Lang.Keyboard.AcceptsKey(
                    keyToProcess, this.ActiveControl) ) {
                    KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                }
                keyToProcess = null;
            }
            if( KMPRuntime.Lang.Keyboard.IsEventKey(keyToProcess,
                KMPRuntime.Lang.EventDefs.EventNextField) ) {
                // Ensure the form receives the tab key if no text
                // controls can accept it.
                if( !KMPRuntime.Lang.Keyboard.AcceptsKey(
                    keyToProcess, this.ActiveControl) ) {
                    // Moves forward to the next tab stop, including nested controls and wrapping
                    // past the last one.
                    if( this.SelectNextControl(this.ActiveControl,
                        true, true, true, true) ) {
                        if( !sendKeyBack ) {
                            // The only path that returns true; ProcessCmdKey then treats the key
                            // as handled and skips the base handler.
                            return true;                    
                        }
                    }
                }
                keyToProcess = null;
            }
            // Process global events.
            keyToProcess =
            KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(
            keyToProcess);

            // Send unprocessed key back to UI form.
            if( sendKeyBack && keyToProcess != null ) {
                // A key still unhandled after the global handlers is sent back only when
                // sendKeyBack is true; ProcessCmdKey and the KeyDown handler pass false.
                KMPRuntime.Lang.Keyboard.SendKeys(keyToProcess);
            }
           } finally {
               // Runs before the recursive call below, so DisableKeys is false while the next key
               // is processed.
               executionControl.DisableKeys = false;
           }
            // The recursive call takes the next queued key; it stops when the buffer is empty or
            // keys are refused, with one stack frame per queued key.
            ProcessKeys(sendKeyBack);
            // After draining, false is returned, so ProcessCmdKey passes the key on to the base
            // handler.
            return false;
        }
        /// <summary>
        /// Performs pre-init initializations.
        /// </summary>
        private void InitializeForm() {
            // Enable sub-form state.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // Initialize table.
            InitDatabase();
            // Loop through file.
            // Continue while not eof!
            for (int k = 0; RowLoadData(k); k++ ) {
                // The per-row steps: mark the start of a record, drain keys, read one input
                // record.
                RowInitialize();
                RowContent();
                RowFinalize();
                // Each mode flag is checked on its own, so if several are set each matching
                // operation runs on the same row.
                if( executionControl.IsCreateMode ) {
                    tableTablicaProcesowUser.Insert();
                }
                if( executionControl.IsUpdateMode ) {
                    tableTablicaProcesowUser.Update();
                }
                if( executionControl.IsDeleteMode ) {
                    tableTablicaProcesowUser.Delete();
                }
                // Lets pending application events run between rows.
                executionControl.ApplicationEvents();
            }
            // Terminate runs after the last row; it finalizes the current row, detaches handlers
            // and closes the form.
            Terminate();
            // Disable sub-form state.
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            // Close if required.
            if(IOImport_TablicaProc != null) { 
            IOImport_TablicaProc.Close();
            }
            IOImport_TablicaProc = null;
            textDataImport_TablicaProcesowUser_Import_TablicaProcesowUser = null;
            // Terminate control.
            executionControl.IsActive     = false;
            // The form is closed here only if it is still visible after Terminate.
            if( this.Visible ) {
                this.Close();
            }
        }
        /// <summary>
        /// Performs the actions for the shown event.
        /// </summary>
        private void Import_TablicaProcesowUser_Shown(object sender, System.EventArgs e) {
        }
        /// <summary>
        /// Handles GUI flow control.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // When focus reaches recordFinalizeControl, the nested call with 0 does not match its
            // TabIndex and returns true, then selection wraps to the first tab stop.
            if( tabIndex == recordFinalizeControl.TabIndex ) {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            // Returns true whatever the tab index.
            return true;
        }
        /// <summary>
        /// Handles keydown event.
        /// </summary>
        private void Import_TablicaProcesowUser_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            // Put ASCII of keyData into key buffer.
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            // Queues the key and drains the buffer without sending keys back.
            ProcessKeys(false);
        }
        /// <summary>
        /// Performs bindings subroutine.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            // Adapter that lets the column update events call the parameterless BindControls.
            BindControls();
        }
        /// <summary>
        /// Refreshes the record counter; this is all the binding the form does.
        /// </summary>
        private void BindControls() {
            // Only bind when context is ready.
            if( executionControl == null || !executionControl.BindControls ) {
                // Skipped before Run creates executionControl and while RowLoadData has binding
                // switched off.
                return;
            }
            // The count from Runtime.IterCount for this form, cast to decimal, is shown in the
            // read-only editor beside the "Rekord:" label.
            decimal EditEmpty_Name_value = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
            // Assigns only when the value differs from the one shown.
            EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_value);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            // The sender becomes the current control for ExecutionControl.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // Clear status message when moving to a new control.
            if ( executionControl.HasControlChanged() ) {
                // The status line is cleared only when focus has moved to a different control.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            // EditEmpty_Name is recorded as the control being left and the active control as the
            // one entered before the flow runs.
            executionControl.PreviousControl    = EditEmpty_Name;
            executionControl.CurrentControl     = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            // The flow runs once per move; validating recordInitControl again while it is still
            // the previous control does nothing.
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                // A null source control is passed, so the flow runs for the control being entered.
                executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)null, executionControl.CurrentControl);
            }
        }
        /// <summary>
        /// Empty handler attached to recordFinalizeControl.Enter; tab handling at that control goes
        /// through PerformGUI.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        protected override bool ProcessCmdKey(
        ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            // Keys marked to be ignored go straight to the base handler without reaching the
            // buffer.
            if(KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // Put ASCII of keyData into key buffer.
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            // True only when ProcessKeys moved focus on NextField; the key is then consumed.
            if(ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Designer components are disposed only on an explicit Dispose, not from a finalizer.
            if (disposing) {
                if (components != null)
                {
                    components.Dispose();
                }
             }
             base.Dispose(disposing);
        }
        #region Windows형식 디자이너에서 생성한 코드
        /// <summary>
        /// Required method for Designer support - do not modify
        /// 디자이너 지원에 필요한 메서드입니다. 이 메서드의 내용을 
        /// 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent() {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelRekord
            // 
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRekord.Location = new System.Drawing.Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new System.Drawing.Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 42;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_TablicaProcesowUser
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Import_TablicaProcesowUser";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - TablicaProcesowUser";
            this.Click += new System.EventHandler(this.Import_TablicaProcesowUser_Click);
            this.Shown += new System.EventHandler(this.Import_TablicaProcesowUser_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
