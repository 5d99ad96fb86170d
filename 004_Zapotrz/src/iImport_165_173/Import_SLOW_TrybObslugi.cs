/*
 * Shows a grid of records and runs the per-record cycle of an import task, reading one record at a
 * time from a text input while a database table's rows are loaded, processed and written back. Run
 * opens the text input on the parent's P_Sciezka path and hands InitializeForm, PerformGUI and
 * Terminate to the ExecutionControl. InitializeForm then builds the query, loads the grid and
 * loops over rows: RowLoadData, then RowInitialize, RowContent and RowFinalize, then Insert,
 * Update or Delete by mode. All steps share the tableSLOW_TrybObslugi row object, whose update
 * events redraw the selected grid row through BindControls. Keys go through ProcessKeys, which
 * handles one key and then calls itself for the next queued key.
 */
namespace Zapotrz.iImport_165_173
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using Zapotrz.Model;
    
    public class Import_SLOW_TrybObslugi : Form
    {
        /// <summary>
        /// Created only in Run, so every method that dereferences it expects Run to have been
        /// called first; BindControls is the only one that checks it for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Rebuilt by each RegisterFields call, which registers the same 22 fields that
        /// InitDatabase names in its query.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Opened in Run on the trimmed parent path; RowFinalize reads it, and Terminate or
        /// InitializeForm closes it and sets it to null.
        /// </summary>
        public TextInputEngine IOImport_SLOW_TrybOb;

        /// <summary>
        /// Left null by the parameterless constructor, while Run reads parent.P_Sciezka, so the
        /// form must be built through the parenting constructor or Provide before Run is called.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iImport_165_173 parent;
        /// <summary>
        /// Set by InitDatabase from the table's source and cleared in Terminate; DataInitialize
        /// returns false while it is null.
        /// </summary>
        public DataEngine DataSourcetableSLOW_TrybObslugi;
        /// <summary>
        /// In-memory record that each RowFinalize fills from the text input; created in Run and
        /// released in Terminate and InitializeForm.
        /// </summary>
        private Report_Import_SLOW_TrybObslugi_Import_SLOW_TrybObslugi textDataImport_SLOW_TrybObslugi_Import_SLOW_TrybObslugi;
        /// <summary>
        /// Description: Required designer variable.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Read-only number editor next to the "Rekord:" label; BindControls writes
        /// Runtime.IterCount into it, within the designer's range of 0 up to the maximum given
        /// there.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        /// <summary>
        /// Grid view that shows the rows and moves between them; its parentTask link to this form
        /// is set in both constructors.
        /// </summary>
        private Import_SLOW_TrybObslugiTable TableImport_SLOW_TrybObslugi;
        public WideLabel LabelRekord;
        /// <summary>
        /// Invisible park control placed at -500,-500 in the designer; ProcessKeys passes it to
        /// CanAcceptKeys and RowInitialize hides it.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Park control with TabIndex 24; when PerformGUI is asked for that tab index it moves
        /// focus on to the next control.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
    
        /// <summary>
        /// The single current-row object that DataInitialize fills, BindControls displays, and
        /// Insert, Update or Delete writes back.
        /// </summary>
        public TableSLOW_TrybObslugi tableSLOW_TrybObslugi = new TableSLOW_TrybObslugi();
        
        
        /*-----------------------------------------------------------------------------------------------------------*/
        
        /// <summary>
        /// Statement: CREATE FORM
        /// Description: Initializes a new form
        /// </summary>
        public Import_SLOW_TrybObslugi()
        {
            // InitializeComponent must run first, since the line setting parentTask dereferences
            // the grid it creates.
            this.InitializeComponent();
            this.RegisterFields();

            // Links the grid back to this form; the grid is only created by InitializeComponent,
            // so this cannot move above it.
            TableImport_SLOW_TrybObslugi.parentTask = this;
        }
    
        
        /// <summary>
        /// Statement: CREATE FORMPARENT
        /// Description: Initializes an already parented form
        /// </summary>
        public Import_SLOW_TrybObslugi(iImport_165_173 parentControl)
        {
            // Same sequence as the parameterless constructor, except that parent is stored before
            // the fields are registered.
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();

            TableImport_SLOW_TrybObslugi.parentTask = this;
        }
    
        /*-----------------------------------------------------------------------------------------------------------*/
    
        /// <summary>
        /// Description: Registers update handlers on fields to bind US with GUI controls
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Subscribes BindControls to the update event of each of the 22 fields, so any change
            // to the row redraws the selected grid row. C# events keep duplicate handlers, so each
            // call needs a matching UnregisterUpdateHandlers, as DataInitialize does around its
            // reads.
            tableSLOW_TrybObslugi.eventUpdate_TrybObslugi += BindControls;
            tableSLOW_TrybObslugi.eventUpdate_NazwaTrybu += BindControls;
            tableSLOW_TrybObslugi.KwotaMin.eventUpdate_wartosc += BindControls;
            tableSLOW_TrybObslugi.KwotaMax.eventUpdate_wartosc += BindControls;
            tableSLOW_TrybObslugi.eventUpdate_CzyWymaganyWniosek += BindControls;
            tableSLOW_TrybObslugi.eventUpdate_CzyRezerwujeIloscWMagazynie += BindControls;
            tableSLOW_TrybObslugi.eventUpdate_TrybNastepnyPoMax += BindControls;
            tableSLOW_TrybObslugi.eventUpdate_A1_1 += BindControls;
            tableSLOW_TrybObslugi.eventUpdate_A1_2 += BindControls;
            tableSLOW_TrybObslugi.eventUpdate_A1_3 += BindControls;
            tableSLOW_TrybObslugi.K1_1.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableSLOW_TrybObslugi.K1_2.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableSLOW_TrybObslugi.K1_3.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableSLOW_TrybObslugi.K1_4.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableSLOW_TrybObslugi.N1.eventUpdate_wartosc += BindControls;
            tableSLOW_TrybObslugi.N2.eventUpdate_wartosc += BindControls;
            tableSLOW_TrybObslugi.N3.eventUpdate_wartosc += BindControls;
            tableSLOW_TrybObslugi.N4.eventUpdate_wartosc += BindControls;
            tableSLOW_TrybObslugi.eventUpdate_A30_1 += BindControls;
            tableSLOW_TrybObslugi.eventUpdate_A30_2 += BindControls;
            tableSLOW_TrybObslugi.Operator.eventUpdate_Operator += BindControls;
            tableSLOW_TrybObslugi.DataCzas.eventUpdate_Data += BindControls;
        }
        
    
        /// <summary>
        /// Description: Unregisters update handlers on fields to bind US with GUI controls
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Mirror of RegisterUpdateHandlers; it removes one subscription per field, so a call
            // when none is registered has no effect.
            tableSLOW_TrybObslugi.eventUpdate_TrybObslugi -= BindControls;
            tableSLOW_TrybObslugi.eventUpdate_NazwaTrybu -= BindControls;
            tableSLOW_TrybObslugi.KwotaMin.eventUpdate_wartosc -= BindControls;
            tableSLOW_TrybObslugi.KwotaMax.eventUpdate_wartosc -= BindControls;
            tableSLOW_TrybObslugi.eventUpdate_CzyWymaganyWniosek -= BindControls;
            tableSLOW_TrybObslugi.eventUpdate_CzyRezerwujeIloscWMagazynie -= BindControls;
            tableSLOW_TrybObslugi.eventUpdate_TrybNastepnyPoMax -= BindControls;
            tableSLOW_TrybObslugi.eventUpdate_A1_1 -= BindControls;
            tableSLOW_TrybObslugi.eventUpdate_A1_2 -= BindControls;
            tableSLOW_TrybObslugi.eventUpdate_A1_3 -= BindControls;
            tableSLOW_TrybObslugi.K1_1.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableSLOW_TrybObslugi.K1_2.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableSLOW_TrybObslugi.K1_3.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableSLOW_TrybObslugi.K1_4.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableSLOW_TrybObslugi.N1.eventUpdate_wartosc -= BindControls;
            tableSLOW_TrybObslugi.N2.eventUpdate_wartosc -= BindControls;
            tableSLOW_TrybObslugi.N3.eventUpdate_wartosc -= BindControls;
            tableSLOW_TrybObslugi.N4.eventUpdate_wartosc -= BindControls;
            tableSLOW_TrybObslugi.eventUpdate_A30_1 -= BindControls;
            tableSLOW_TrybObslugi.eventUpdate_A30_2 -= BindControls;
            tableSLOW_TrybObslugi.Operator.eventUpdate_Operator -= BindControls;
            tableSLOW_TrybObslugi.DataCzas.eventUpdate_Data -= BindControls;
        }
        
    
        /// <summary>
        /// Description: Registers US fields to the reflect mechanism
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack replaces any earlier one, and the 22 fields are registered in the
            // same order as the query column list in InitDatabase.
            reflect = new FieldStack(this, false);
            
            tableSLOW_TrybObslugi.RegisterTrybObslugi(reflect);
            tableSLOW_TrybObslugi.RegisterNazwaTrybu(reflect);
            tableSLOW_TrybObslugi.RegisterKwotaMin(reflect);
            tableSLOW_TrybObslugi.RegisterKwotaMax(reflect);
            tableSLOW_TrybObslugi.RegisterCzyWymaganyWniosek(reflect);
            tableSLOW_TrybObslugi.RegisterCzyRezerwujeIloscWMagazynie(reflect);
            tableSLOW_TrybObslugi.RegisterTrybNastepnyPoMax(reflect);
            tableSLOW_TrybObslugi.RegisterA1_1(reflect);
            tableSLOW_TrybObslugi.RegisterA1_2(reflect);
            tableSLOW_TrybObslugi.RegisterA1_3(reflect);
            tableSLOW_TrybObslugi.RegisterK1_1(reflect);
            tableSLOW_TrybObslugi.RegisterK1_2(reflect);
            tableSLOW_TrybObslugi.RegisterK1_3(reflect);
            tableSLOW_TrybObslugi.RegisterK1_4(reflect);
            tableSLOW_TrybObslugi.RegisterN1(reflect);
            tableSLOW_TrybObslugi.RegisterN2(reflect);
            tableSLOW_TrybObslugi.RegisterN3(reflect);
            tableSLOW_TrybObslugi.RegisterN4(reflect);
            tableSLOW_TrybObslugi.RegisterA30_1(reflect);
            tableSLOW_TrybObslugi.RegisterA30_2(reflect);
            tableSLOW_TrybObslugi.RegisterOperator(reflect);
            tableSLOW_TrybObslugi.RegisterDataCzas(reflect);
        }
        
        
        /// <summary>
        /// Description: Resets the history of updated and deleted fields in the current row
        /// </summary>
        private void ResetDirty()
        {
            // Remove updated, deleted and transferred flags in currently modified row
            tableSLOW_TrybObslugi.ResetDirty();
        }
        
        
        /// <summary>
        /// Provide interface for constructor passed as reference 
        /// </summary>
        public static Import_SLOW_TrybObslugi Provide(iImport_165_173 parentControl)
        {
            // Builds a parented instance, so callers can pass the construction as a method
            // reference with the parent filled in.
            return new Import_SLOW_TrybObslugi(parentControl);
        }

        /// <summary>
        /// Only the first call after activation has an effect; it clears IsActive, and later calls
        /// return at the guard.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;

            executionControl.IsActive = false;
            return;
        }

        /*-----------------------------------------------------------------------------------------------------------*/
        public virtual void RowInitialize()
        {
            // Hides the start-of-record park control while the record is being processed.
            recordInitControl.Visible = false;

            // Unlock FINALIZECONTROL 
            executionControl.FinalizeRecord = false;
            
            // Handles any keys queued before the record starts; true sends unhandled keys back to
            // the focused control.
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            // Handles keys queued while the record content is being processed.
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {

            // FinalizeRecord is cleared only by RowInitialize, so between two RowInitialize calls
            // the text input is read once even though Terminate also calls this method.
            if (executionControl.FinalizeRecord) // Avoid entering this section more than once
                return;
            
            // Lock FINALIZECONTROL
            executionControl.FinalizeRecord = true;            
            

            // Read the next record of the text input
            IOImport_SLOW_TrybOb.Read(textDataImport_SLOW_TrybObslugi_Import_SLOW_TrybObslugi);
            

            
            // Handles keys queued during finalization, after the next text record has been read.
            ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the query over 22 columns with no filter, sorted by the custom sort when one is
        /// set or otherwise by the table's first key. The data source is null-checked before
        /// InitSource, and DataInitialize later treats a missing source as no data. Called at form
        /// start and again on the Cancel and ViewRefresh keys.
        /// </summary>
        private void InitDatabase()
        {
            // Restore masks
            executionControl.RestoreCurrentMode();

            // Prepare query fields
            tableSLOW_TrybObslugi.SetFields("TrybObslugi,NazwaTrybu,KwotaMin,KwotaMax,CzyWymaganyWniosek,CzyRezerwujeIloscWMagazynie,TrybNastepnyPoMax,A1_1,A1_2,A1_3,K1_1,K1_2,K1_3,K1_4,N1,N2,N3,N4,A30_1,A30_2,Operator,DataCzas");

            // Create query
            tableSLOW_TrybObslugi.CreateTable();
                    
            // Set the filter clause
            tableSLOW_TrybObslugi.SetWhereFilter("");

            // Set the sort order
            tableSLOW_TrybObslugi.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_TrybObslugi.GetKey(1, true));

            // Request row count
            DataSourcetableSLOW_TrybObslugi = tableSLOW_TrybObslugi.GetSource();

            // Start go to the data source clause
            DataSourcetableSLOW_TrybObslugi?.InitSource();
        }

        /// <summary>
        /// Sets up the ExecutionControl and its callbacks, subscribes the row events, opens the
        /// text input and the in-memory record, then shows the form as a dialog. The control then
        /// calls back into InitializeForm, so everything those callbacks use has to be ready before
        /// ShowDialog.
        /// </summary>
        public virtual void Run()
        {
            // Initialize execution control
            executionControl = new ExecutionControl('C', true, true, true, true);
            // PerformGUI, InitializeForm and Terminate are the callbacks the ExecutionControl
            // drives; any replacement must keep their signatures.
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

            // Register update events
            RegisterUpdateHandlers();

            
            // Initialize the text input
            IOImport_SLOW_TrybOb = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            
            // Initialize In-memory data sources for the text input
            textDataImport_SLOW_TrybObslugi_Import_SLOW_TrybObslugi = new Report_Import_SLOW_TrybObslugi_Import_SLOW_TrybObslugi(this);
            
            // Process the form

            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Ends the task once. The IsTerminating flag makes later or nested calls return at once,
        /// such as the one that reaches this method again through CloseForm and OnClosed.
        /// </summary>
        public virtual void Terminate()
        {
            // Guards against re-entry: InitializeForm, ProcessKeys and OnClosed can all reach
            // Terminate for the same task.
            if (executionControl.IsTerminating)
                return;

            // Set before any other step so that a nested call made during closing returns at the
            // guard.
            executionControl.IsTerminating = true;

            // Finish the current record and the task
            RowFinalize();
            // RowFinalize comes first so that the current record is finished before the task is
            // marked inactive.
            TaskFinalize();


            // The grid's handlers and this form's handlers are removed, so later row changes no
            // longer reach BindControls.
            TableImport_SLOW_TrybObslugi.UnregisterUpdateHandlers();

            executionControl.IsActive = false;

            UnregisterUpdateHandlers();
            // With IsOnClosed set by OnClosed, CloseForm skips Close; otherwise it closes the
            // visible form, which brings OnClosed back here to the guard.
            CloseForm();

            // Releasing the source makes a later DataInitialize return false instead of reading
            // rows.
            DataSourcetableSLOW_TrybObslugi = null;

            // Release identity variables.
            tableSLOW_TrybObslugi.ResetIdentity();

            
            // Release resources held by the text input
            if (IOImport_SLOW_TrybOb != null)
                IOImport_SLOW_TrybOb.Close();
            // Clearing the reference makes the null check in InitializeForm skip a second Close
            // once Terminate has already run.
            IOImport_SLOW_TrybOb = null;
        
            // Drops the in-memory record that RowFinalize filled from the text input.
            textDataImport_SLOW_TrybObslugi_Import_SLOW_TrybObslugi = null;




        }
        
        
        
        /// <summary>
        /// Marks the close in progress before Terminate, so CloseForm does not call Close a second
        /// time, then returns focus to the parent form before the base handler runs.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            this.Terminate();

            // Restore the focus on the parent form			
            KMPRuntime.Lang.Runtime.FocusParent(this);

            base.OnClosed(e);
        }
        
        
        /// <summary>
        /// Description: Close the form
        /// </summary>
        public virtual void CloseForm()
        {
            // Closes only a visible form that is not already closing, so calls from Terminate
            // after OnClosed do nothing.
            if (this.Visible == true && !executionControl.IsOnClosed)
                this.Close();
        }
        
        
        /// <summary>
        /// Description: Activates a form that is already open
        /// </summary>
        private void Import_SLOW_TrybObslugi_Click(object sender, EventArgs e)
        {
            // Clicking an open form brings the focus back to the task's current control while the
            // task is still active.
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }


        /// <summary>
        /// Description: Loads the given row and binds it to the controls
        /// </summary>
        /// <returns>Returns true if data was read</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are blocked and binding is off while the row loads, so field changes made
            // during DataInitialize do not redraw the grid.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;

            // The row number is stored as current even when no data is found.
            bool dataAvailable = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // End of data is judged by Files.EOF, apart from DataInitialize, so the row must both
            // exist and not be past the end for the method to return true.
            bool EOD = Files.EOF(this, 0, 1);

            executionControl.BindControls = true;
            // Binding is turned back on before the check, so both branches leave it enabled.
            if (dataAvailable && !EOD)
            {
                // Binds the newly read values, clears the dirty flags the reads left, enables keys
                // and binds again once keys are active; the InitializeForm loop continues only
                // while this branch returns true.
                BindControls();
                this.ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                // Even without data the dirty flags are cleared and keys are enabled again, so the
                // form is not left locked.
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }


        /*-----------------------------------------------------------------------------------------------------------*/
        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers are removed so that each field assignment below does not trigger its own
            // BindControls; every return path registers them again.
            UnregisterUpdateHandlers();

            // Outside create mode the row comes from the data source; in create mode the fields
            // are set to empty values for a new record.
            if (!executionControl.IsCreateMode)
            {
        // Clears the row identity before the source checks, so a failed read leaves no identity
        // from an earlier row.
        tableSLOW_TrybObslugi.ResetIdentity();
                
                // ERROR: Source missing
                if (DataSourcetableSLOW_TrybObslugi == null)
                {
                    // Handlers are restored before the early return, so the single subscription is
                    // kept.
                    RegisterUpdateHandlers();
                    return false;
                }
                
                // Seek to row
                if (!DataSourcetableSLOW_TrybObslugi.HasRow(RowNumber))
                {
                    // A row number past the source's rows ends the InitializeForm loop, since
                    // RowLoadData then returns false.
                    RegisterUpdateHandlers();
                    return false;
                }

                // The identity is read before the columns and the columns in query order, the same
                // 22 as in InitDatabase.
                DataRowView DataSourceRow = DataSourcetableSLOW_TrybObslugi.ReadRow(RowNumber);
        tableSLOW_TrybObslugi.ReadIdentity(DataSourceRow);
        tableSLOW_TrybObslugi.ReadTrybObslugi(DataSourceRow);
        tableSLOW_TrybObslugi.ReadNazwaTrybu(DataSourceRow);
        tableSLOW_TrybObslugi.ReadKwotaMin(DataSourceRow);
        tableSLOW_TrybObslugi.ReadKwotaMax(DataSourceRow);
        tableSLOW_TrybObslugi.ReadCzyWymaganyWniosek(DataSourceRow);
        tableSLOW_TrybObslugi.ReadCzyRezerwujeIloscWMagazynie(DataSourceRow);
        tableSLOW_TrybObslugi.ReadTrybNastepnyPoMax(DataSourceRow);
        tableSLOW_TrybObslugi.ReadA1_1(DataSourceRow);
        tableSLOW_TrybObslugi.ReadA1_2(DataSourceRow);
        tableSLOW_TrybObslugi.ReadA1_3(DataSourceRow);
        tableSLOW_TrybObslugi.ReadK1_1(DataSourceRow);
        tableSLOW_TrybObslugi.ReadK1_2(DataSourceRow);
        tableSLOW_TrybObslugi.ReadK1_3(DataSourceRow);
        tableSLOW_TrybObslugi.ReadK1_4(DataSourceRow);
        tableSLOW_TrybObslugi.ReadN1(DataSourceRow);
        tableSLOW_TrybObslugi.ReadN2(DataSourceRow);
        tableSLOW_TrybObslugi.ReadN3(DataSourceRow);
        tableSLOW_TrybObslugi.ReadN4(DataSourceRow);
        tableSLOW_TrybObslugi.ReadA30_1(DataSourceRow);
        tableSLOW_TrybObslugi.ReadA30_2(DataSourceRow);
        tableSLOW_TrybObslugi.ReadOperator(DataSourceRow);
        tableSLOW_TrybObslugi.ReadDataCzas(DataSourceRow);
            }
            else
            {
        // Create mode: strings become empty, numbers zero, flags false and the date
        // Dates.InitialDate, giving a blank record to insert.
        tableSLOW_TrybObslugi.ResetIdentity();
        tableSLOW_TrybObslugi.TrybObslugi = "";
        tableSLOW_TrybObslugi.NazwaTrybu = "";
        tableSLOW_TrybObslugi.KwotaMin.wartosc = 0;
        tableSLOW_TrybObslugi.KwotaMax.wartosc = 0;
        tableSLOW_TrybObslugi.CzyWymaganyWniosek = false;
        tableSLOW_TrybObslugi.CzyRezerwujeIloscWMagazynie = false;
        tableSLOW_TrybObslugi.TrybNastepnyPoMax = "";
        tableSLOW_TrybObslugi.A1_1 = "";
        tableSLOW_TrybObslugi.A1_2 = "";
        tableSLOW_TrybObslugi.A1_3 = "";
        tableSLOW_TrybObslugi.K1_1.K_Kod_ze_slownika = "";
        tableSLOW_TrybObslugi.K1_2.K_Kod_ze_slownika = "";
        tableSLOW_TrybObslugi.K1_3.K_Kod_ze_slownika = "";
        tableSLOW_TrybObslugi.K1_4.K_Kod_ze_slownika = "";
        tableSLOW_TrybObslugi.N1.wartosc = 0;
        tableSLOW_TrybObslugi.N2.wartosc = 0;
        tableSLOW_TrybObslugi.N3.wartosc = 0;
        tableSLOW_TrybObslugi.N4.wartosc = 0;
        tableSLOW_TrybObslugi.A30_1 = "";
        tableSLOW_TrybObslugi.A30_2 = "";
        tableSLOW_TrybObslugi.Operator.Operator = "";
        tableSLOW_TrybObslugi.DataCzas.Data = Dates.InitialDate;
            }

            // Restores the single subscription removed at the start, so later edits redraw the
            // grid again.
            RegisterUpdateHandlers();
            return true;
        }
        
        
        /// <summary>
        /// Takes one key from the buffer, handles it and then calls itself for the next key until
        /// the buffer is empty, keys are refused, or NextField moves to the next row. Each branch
        /// that handles the key sets keySource to null, and only a non-null key left after the
        /// global handler is sent back when sendKeyBack is true. Returns true only on the NextField
        /// row move; ProcessCmdKey then treats the key as consumed.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When keys cannot be accepted, the whole buffer is dropped, not only the current
                // key.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // Blocks keys while the handlers run; the finally block turns them on again on
                // every path, including the early returns.
                executionControl.DisableKeys = true;
                // Peek first so that an empty buffer ends processing without removing anything;
                // this empty return also ends the self-recursion.
                string keySource = Keyboard.PeekKeyBuffer();

                if ( string.IsNullOrEmpty(keySource) )
                    return false;

                // Removes the key that was peeked from the buffer.
                keySource = Keyboard.PoolKeyBuffer();

                // The main program sees each key first; if it handles the key, this form's
                // branches do not act on it.
                if (Main_Program.Main_Program.This.ProcessKeys(keySource, this))
                    keySource = null;

                // Close and Exit both end the task through Terminate.
                if (Keyboard.IsEventKey(keySource, EventDefs.EventClose))
                {
                    Terminate();
                    keySource = null;
                }

                // Cancel rebuilds the query and refreshes the grid, and ends the task if the
                // refresh fails, the same as ViewRefresh.
                if (Keyboard.IsEventKey(keySource, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableImport_SLOW_TrybObslugi.ViewRefresh())
                        Terminate();
                    keySource = null;
                }

                if (Keyboard.IsEventKey(keySource, EventDefs.EventExit))
                {
                    Terminate();
                    keySource = null;
                }

                // Row and screen movement keys are passed on to the grid.
                if (Keyboard.IsEventKey(keySource, EventDefs.EventNextRow))
                {
                    TableImport_SLOW_TrybObslugi.NextRow();
                    keySource = null;
                }

                if (Keyboard.IsEventKey(keySource, EventDefs.EventNextScreen))
                {
                    TableImport_SLOW_TrybObslugi.NextScreen();
                    keySource = null;
                }

                if (Keyboard.IsEventKey(keySource, EventDefs.EventEndTable))
                {
                    TableImport_SLOW_TrybObslugi.LastRow();
                    keySource = null;
                }

                if (Keyboard.IsEventKey(keySource, EventDefs.EventPreviousRow))
                {
                    TableImport_SLOW_TrybObslugi.PreviousRow();
                    keySource = null;
                }

                if (Keyboard.IsEventKey(keySource, EventDefs.EventPreviousScreen))
                {
                    TableImport_SLOW_TrybObslugi.PreviousScreen();
                    keySource = null;
                }

                if (Keyboard.IsEventKey(keySource, EventDefs.EventBeginTable))
                {
                    TableImport_SLOW_TrybObslugi.FirstRow();
                    keySource = null;
                }

                // After a successful search a ViewRefresh key is queued and the runtime processes
                // it, so the grid shows the found row.
                if (Keyboard.IsEventKey(keySource, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {   // Refresh view
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keySource = null;
                }

                if (Keyboard.IsEventKey(keySource, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {   // Refresh view
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keySource = null;
                }

                // Delete works only in update mode and only after the user confirms; the view is
                // then refreshed through a queued ViewRefresh key.
                if (Keyboard.IsEventKey(keySource, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableSLOW_TrybObslugi.Delete();
                        
                        // Refresh view
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keySource = null;
                }

                // Rebuilds the query and refreshes the grid; if the grid cannot refresh, the task
                // ends.
                if (Keyboard.IsEventKey(keySource, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableImport_SLOW_TrybObslugi.ViewRefresh())
                        Terminate();
                    keySource = null;
                }

                // When the focused control does not use the key itself, focus moves back with
                // Shift+Tab.
                if (Keyboard.IsEventKey(keySource, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keySource, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    keySource = null;
                }

                // If the focused control does not use the key, the grid moves to the next row and
                // the method returns true at once, skipping the global handler, the send-back and
                // the recursive call.
                if (Keyboard.IsEventKey(keySource, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keySource, this.ActiveControl))
                    {
                        TableImport_SLOW_TrybObslugi.NextRow();
                        return true;
                    }
                    keySource = null;
                }
              
                // Whatever is still unhandled goes to the global handler, whose result decides
                // what is sent back.
                keySource = GlobalEventHandler.HandleGlobalEvents(keySource);

                // Only Row* callers pass true; ProcessCmdKey and the KeyDown handler pass false,
                // so their keys are never sent back.
                if (sendKeyBack && keySource != null)
                    Keyboard.SendKeys(keySource);
            }
            finally
            {
                // Runs on every return inside the try block, so keys are never left disabled.
                executionControl.DisableKeys = false;
            }

            // Recursion handles the next buffered key; it is skipped when the try block has
            // returned on an empty buffer, on refused keys or on the NextField row move.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /*-----------------------------------------------------------------------------------------------------------*/
        private void InitializeForm()
        {
            // Register the execution control in the FormStack
            FormStack.Stack.Add(executionControl);
        
            // Initialize the database.
            InitDatabase();

        
            // Initialize the table visualisation
            TableImport_SLOW_TrybObslugi.InitializeTable(true);
            // Fills the grid after the query was built by InitDatabase and the table initialized,
            // so LoadData has a source to read.
            TableImport_SLOW_TrybObslugi.LoadData();
             
            // Process the task
            for (int sekwoja_water = 0; RowLoadData(sekwoja_water); sekwoja_water++)
            {
                // Starting at row 0, each pass loads a row and stops on the first row that
                // RowLoadData rejects; after the record cycle the row is inserted, updated or
                // deleted according to the current mode, and application events are processed.
                RowInitialize();
                RowContent();
                RowFinalize();

                // Refresh current row
                if (executionControl.IsCreateMode)
                    tableSLOW_TrybObslugi.Insert();
                if (executionControl.IsUpdateMode)
                    tableSLOW_TrybObslugi.Update();
                if (executionControl.IsDeleteMode)
                    tableSLOW_TrybObslugi.Delete();
                // Lets pending UI events run between records, so the form stays responsive during
                // a long import.
                executionControl.ApplicationEvents();
            }            
           
            // Finish the task
            Terminate();

            // Remove the execution control from the FormStack
            FormStack.Stack.Remove(executionControl);

            // Release resources held by the text input
            if (IOImport_SLOW_TrybOb != null)
                IOImport_SLOW_TrybOb.Close();
            // Terminate has already closed and cleared the text input, so this null check only
            // closes it when it is still open.
            IOImport_SLOW_TrybOb = null;
        
            textDataImport_SLOW_TrybObslugi_Import_SLOW_TrybObslugi = null;




            // The task is marked inactive before the form closes.
            executionControl.IsActive = false;

            // Closes the form once the loop is over, if it is still shown.
            if (this.Visible)
                this.Close();
        }
        
        private void Import_SLOW_TrybObslugi_Shown(object sender, EventArgs e)
        {
        }
        
        
        
        /// <summary>
        /// Always returns true. With tabIndex 24, the TabIndex of recordFinalizeControl, it calls
        /// itself with 0, which does not match again, and then selects the next control with
        /// wrap-around, moving focus past the end-of-record park control.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            { // Attribute direct to this handler
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            
            return true;
        }
        
        /// <summary>
        /// Queues the key and handles it without sending it back.
        /// </summary>
        private void Import_SLOW_TrybObslugi_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        
        /// <summary>
        /// Event-handler form, so the parameterless BindControls can be subscribed to the field
        /// update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }



        
        /// <summary>
        /// Copies the current row into the selected grid row and the counter editor; it returns
        /// while binding is off, which RowLoadData uses while a row is loading.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)                
                return;

            // Shows the value returned by Runtime.IterCount in the editor next to the "Rekord:"
            // label.
            decimal valueEmpty_Name = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(valueEmpty_Name);

            // With no selected row only the counter is updated; otherwise each of the 22 cells is
            // bound.
            if (TableImport_SLOW_TrybObslugi.SelectedRow != null)
            {
            // For each field the cell is read-only in select mode and gets the row value only when
            // it differs, so unchanged cells are not rewritten.
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_TrybObslugi.ReadOnly = executionControl.IsSelectMode;
            string textimport_trybobslugi = tableSLOW_TrybObslugi.TrybObslugi;
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_TrybObslugi.SetTextIfDifferent(textimport_trybobslugi);
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_NazwaTrybu.ReadOnly = executionControl.IsSelectMode;
            string textimport_nazwatrybu = tableSLOW_TrybObslugi.NazwaTrybu;
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_NazwaTrybu.SetTextIfDifferent(textimport_nazwatrybu);
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal numberimport_kwotamin_wartosc = tableSLOW_TrybObslugi.KwotaMin.wartosc;
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.SetValueIfDifferent(numberimport_kwotamin_wartosc);
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal numberimport_kwotamax_wartosc = tableSLOW_TrybObslugi.KwotaMax.wartosc;
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.SetValueIfDifferent(numberimport_kwotamax_wartosc);
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.ReadOnly = executionControl.IsSelectMode;
            // The two flags are shown through their string properties, not as booleans.
            string textimport_czywymaganywniosek = tableSLOW_TrybObslugi.CzyWymaganyWniosek_String;
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.SetTextIfDifferent(textimport_czywymaganywniosek);
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.ReadOnly = executionControl.IsSelectMode;
            string textimport_czyrezerwujeiloscwmagazynie = tableSLOW_TrybObslugi.CzyRezerwujeIloscWMagazynie_String;
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.SetTextIfDifferent(textimport_czyrezerwujeiloscwmagazynie);
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.ReadOnly = executionControl.IsSelectMode;
            string textimport_trybnastepnypomax = tableSLOW_TrybObslugi.TrybNastepnyPoMax;
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.SetTextIfDifferent(textimport_trybnastepnypomax);
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_A1_1.ReadOnly = executionControl.IsSelectMode;
            string textimport_a1_1 = tableSLOW_TrybObslugi.A1_1;
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_A1_1.SetTextIfDifferent(textimport_a1_1);
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_A1_2.ReadOnly = executionControl.IsSelectMode;
            string textimport_a1_2 = tableSLOW_TrybObslugi.A1_2;
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_A1_2.SetTextIfDifferent(textimport_a1_2);
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_A1_3.ReadOnly = executionControl.IsSelectMode;
            string textimport_a1_3 = tableSLOW_TrybObslugi.A1_3;
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_A1_3.SetTextIfDifferent(textimport_a1_3);
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
            string textimport_k1_1_k_kod_ze_slownika = tableSLOW_TrybObslugi.K1_1.K_Kod_ze_slownika;
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.SetTextIfDifferent(textimport_k1_1_k_kod_ze_slownika);
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
            string textimport_k1_2_k_kod_ze_slownika = tableSLOW_TrybObslugi.K1_2.K_Kod_ze_slownika;
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.SetTextIfDifferent(textimport_k1_2_k_kod_ze_slownika);
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
            string textimport_k1_3_k_kod_ze_slownika = tableSLOW_TrybObslugi.K1_3.K_Kod_ze_slownika;
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.SetTextIfDifferent(textimport_k1_3_k_kod_ze_slownika);
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
            string textimport_k1_4_k_kod_ze_slownika = tableSLOW_TrybObslugi.K1_4.K_Kod_ze_slownika;
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.SetTextIfDifferent(textimport_k1_4_k_kod_ze_slownika);
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_N1_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal numberimport_n1_wartosc = tableSLOW_TrybObslugi.N1.wartosc;
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_N1_wartosc.SetValueIfDifferent(numberimport_n1_wartosc);
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_N2_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal numberimport_n2_wartosc = tableSLOW_TrybObslugi.N2.wartosc;
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_N2_wartosc.SetValueIfDifferent(numberimport_n2_wartosc);
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_N3_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal numberimport_n3_wartosc = tableSLOW_TrybObslugi.N3.wartosc;
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_N3_wartosc.SetValueIfDifferent(numberimport_n3_wartosc);
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_N4_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal numberimport_n4_wartosc = tableSLOW_TrybObslugi.N4.wartosc;
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_N4_wartosc.SetValueIfDifferent(numberimport_n4_wartosc);
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_A30_1.ReadOnly = executionControl.IsSelectMode;
            string textimport_a30_1 = tableSLOW_TrybObslugi.A30_1;
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_A30_1.SetTextIfDifferent(textimport_a30_1);
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_A30_2.ReadOnly = executionControl.IsSelectMode;
            string textimport_a30_2 = tableSLOW_TrybObslugi.A30_2;
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_A30_2.SetTextIfDifferent(textimport_a30_2);
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
            string textimport_operator_operator = tableSLOW_TrybObslugi.Operator.Operator;
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_Operator_Operator.SetTextIfDifferent(textimport_operator_operator);
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_DataCzas_Data.ReadOnly = executionControl.IsSelectMode;
            // The date cell is bound as a DateTime value, not as text.
            DateTime datetimeimport_dataczas_data = tableSLOW_TrybObslugi.DataCzas.Data;
            TableImport_SLOW_TrybObslugi.SelectedRow.EdittableSLOW_TrybObslugi_DataCzas_Data.SetValueIfDifferent(datetimeimport_dataczas_data);
            }

            // Runs after all cells are set, so the focused control is refreshed with the new
            // values.
            Runtime.UpdateActiveControl(this);
        }
        
        
        /// <summary>
        /// Records the editor as the current control, and clears the status message when the focus
        /// has come from another control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Runs the flow from the editor to the control that now has focus, after saving both as
        /// the previous and current controls.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Runs the flow only when this park control is not already stored as the previous one, so
        /// a repeated validation does not run it twice; null is passed as the source control.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != (Control) sender)
            { // Perform a standard event
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        
        
        /// <summary>
        /// Sends keys the keyboard layer marks as ignored straight to the base class; every other
        /// key goes to the buffer and to ProcessKeys, and is consumed only when ProcessKeys returns
        /// true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);

            if (ProcessKeys(false))
                return true;
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }



        /// <summary>
        /// Disposes the designer component container, when one exists, before the base form.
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
        /// <summary>
        /// Description: Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.TableImport_SLOW_TrybObslugi = new Import_SLOW_TrybObslugiTable();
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
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
            // TableImport_SLOW_TrybObslugi
            // 
            this.TableImport_SLOW_TrybObslugi.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableImport_SLOW_TrybObslugi.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableImport_SLOW_TrybObslugi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableImport_SLOW_TrybObslugi.Location = new System.Drawing.Point(5, 13);
            this.TableImport_SLOW_TrybObslugi.Name = "TableImport_SLOW_TrybObslugi";
            this.TableImport_SLOW_TrybObslugi.Size = new System.Drawing.Size(2459, 294);
            // 
            // LabelRekord
            // 
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
            this.recordFinalizeControl.TabIndex = 24;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_SLOW_TrybObslugi
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.TableImport_SLOW_TrybObslugi);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Import_SLOW_TrybObslugi";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - SLOW-TrybObslugi";
            this.Click += new System.EventHandler(this.Import_SLOW_TrybObslugi_Click);
            this.Shown += new System.EventHandler(this.Import_SLOW_TrybObslugi_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

#endregion
    }
}
