/*
 * Imports rows for the GrupaASortCechyPlanu table from a text source, in a small Windows Forms
 * dialog that shows one read-only number next to a "Rekord:" label. Run builds the
 * ExecutionControl, hooks every table field's change event to BindControls, opens a
 * TextInputEngine on the parent's trimmed path and shows the dialog. InitializeForm then loops
 * over rows: RowLoadData fills the table fields from the data source, or with defaults in create
 * mode. RowFinalize reads one text record, and the row is inserted, updated or deleted according
 * to the mode. Keys are buffered and drained by ProcessKeys, which can reload or end the import;
 * Terminate guards against re-entry and tears everything down, and closing the form goes through
 * it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz;
using Zapotrz.Model;
using Zapotrz.Main_Program;

namespace Zapotrz.iImport_100_150
{
    /// <summary>
    /// Dialog form that drives the import loop; it is not usable until Run has created
    /// executionControl, which most methods dereference.
    /// </summary>
    public class Import_GrupaASortCechyPlanu : Form
    {
        /// <summary>
        /// Created in Run; it holds the mode flags, the flow and init/terminate callbacks, and the
        /// re-entry flags (IsActive, IsTerminating, FinalizeRecord, IsOnClosed) that the lifecycle
        /// methods below test before acting.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields; each table column registers itself into it, so it lists the
        /// same fields that InitDatabase names in SetFields.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Text reader opened in Run on the parent's trimmed path; RowFinalize reads one record per
        /// row from it into the report object; Terminate and InitializeForm both close it behind a
        /// null check and then null it.
        /// </summary>
        public TextInputEngine IOImport_GrupaASortC;
        /// <summary>
        /// Created at field initialisation, so it already exists when the constructors call
        /// RegisterFields; its fields are the target of both the database row reads and the text
        /// record reads.
        /// </summary>
        public TableGrupaASortCechyPlanu tableGrupaASortCechyPlanu = new TableGrupaASortCechyPlanu();
        
        [ParentProgram(false, true)]
        public iImport_100_150 parent;
        
        /// <summary>
        /// Row source returned by the table in InitDatabase; it can be null, in which case
        /// DataInitialize reports no row and the loop ends; Terminate drops it.
        /// </summary>
        public DataEngine DataSourcetableGrupaASortCechyPlanu;
        
        /// <summary>
        /// Record layout object passed to IOImport_GrupaASortC.Read in RowFinalize; created in Run
        /// and nulled on teardown.
        /// </summary>
        private Report_Import_GrupaASortCechyPlanu_Import_GrupaASortCechyPlanu textDataImport_GrupaASortCechyPlanu_Import_GrupaASortCechyPlanu;
        private IContainer components;
        /// <summary>
        /// Off-screen (-500,-500) tab-order anchor at TabIndex 0; RowInitialize hides it and
        /// ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen anchor at TabIndex 42; PerformGUI checks for this tab index to wrap focus
        /// back to the start.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Read-only, disabled, non-tab-stop editor whose value BindControls sets to
        /// Runtime.IterCount for this form.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        
        /// <summary>
        /// Leaves parent null; Run reads parent.P_Sciezka, so a form built this way must get parent
        /// set before Run.
        /// </summary>
        public Import_GrupaASortCechyPlanu()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        /// <summary>
        /// The parent is assigned before RegisterFields runs, and Run later takes the import path
        /// from it.
        /// </summary>
        public Import_GrupaASortCechyPlanu(iImport_100_150 parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Subscribes BindControls to the change event of each table field (nested field objects
        /// such as Grupa_asortymentu or N1..N5 raise their own events), so any field change
        /// refreshes the displayed number.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableGrupaASortCechyPlanu.eventUpdate_Rok += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.Grupa_asortymentu.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.CzyPlanIlosciowy.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.CzyPlanWartosciowy.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.CzyMiniMax.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.eventUpdate_CoIleMcyDostawa += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.eventUpdate_IloscDostawWRoku += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.Oper.eventUpdate_Operator += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.eventUpdate_DataCzas += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.eventUpdate_Kto_planuje += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.eventUpdate_A2 += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.eventUpdate_A3 += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.eventUpdate_A4 += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.eventUpdate_A5 += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.eventUpdate_A5_1 += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.eventUpdate_A5_2 += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.eventUpdate_A5_3 += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.eventUpdate_A5_4 += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.eventUpdate_A5_5 += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.WydzialInicjator.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.Czy_wystepuje_pozycja_Pozostal.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.L2.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.L3.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.L4.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.L5.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.D1.eventUpdate_Data_string += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.D2.eventUpdate_Data_string += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.D3.eventUpdate_Data_string += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.D4.eventUpdate_Data_string += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.D5.eventUpdate_Data_string += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.N1.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.N2.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.N3.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.N4.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.N5.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.eventUpdate_Aktywne_Miesiace += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.eventUpdate_A30_2 += new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.eventUpdate_A50 += new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Mirror of RegisterUpdateHandlers; removal with a fresh delegate works because C#
        /// delegates with the same target and method compare equal. Keep both lists in step, or a
        /// field left subscribed will call BindControls during loads.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableGrupaASortCechyPlanu.eventUpdate_Rok -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.Grupa_asortymentu.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.CzyPlanIlosciowy.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.CzyPlanWartosciowy.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.CzyMiniMax.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.eventUpdate_CoIleMcyDostawa -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.eventUpdate_IloscDostawWRoku -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.Oper.eventUpdate_Operator -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.eventUpdate_DataCzas -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.eventUpdate_Kto_planuje -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.eventUpdate_A2 -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.eventUpdate_A3 -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.eventUpdate_A4 -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.eventUpdate_A5 -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.eventUpdate_A5_1 -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.eventUpdate_A5_2 -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.eventUpdate_A5_3 -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.eventUpdate_A5_4 -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.eventUpdate_A5_5 -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.WydzialInicjator.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.Czy_wystepuje_pozycja_Pozostal.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.L2.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.L3.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.L4.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.L5.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.D1.eventUpdate_Data_string -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.D2.eventUpdate_Data_string -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.D3.eventUpdate_Data_string -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.D4.eventUpdate_Data_string -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.D5.eventUpdate_Data_string -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.N1.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.N2.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.N3.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.N4.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.N5.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.eventUpdate_Aktywne_Miesiace -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.eventUpdate_A30_2 -= new EventHandler(this.BindControls);
            tableGrupaASortCechyPlanu.eventUpdate_A50 -= new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Creates the FieldStack and registers every table column with it, in the same order as
        /// the SetFields list in InitDatabase minus id_num.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            tableGrupaASortCechyPlanu.RegisterRok(this.reflect);
            tableGrupaASortCechyPlanu.RegisterGrupa_asortymentu(this.reflect);
            tableGrupaASortCechyPlanu.RegisterCzyPlanIlosciowy(this.reflect);
            tableGrupaASortCechyPlanu.RegisterCzyPlanWartosciowy(this.reflect);
            tableGrupaASortCechyPlanu.RegisterCzyMiniMax(this.reflect);
            tableGrupaASortCechyPlanu.RegisterCoIleMcyDostawa(this.reflect);
            tableGrupaASortCechyPlanu.RegisterIloscDostawWRoku(this.reflect);
            tableGrupaASortCechyPlanu.RegisterOper(this.reflect);
            tableGrupaASortCechyPlanu.RegisterDataCzas(this.reflect);
            tableGrupaASortCechyPlanu.RegisterKto_planuje(this.reflect);
            tableGrupaASortCechyPlanu.RegisterA2(this.reflect);
            tableGrupaASortCechyPlanu.RegisterA3(this.reflect);
            tableGrupaASortCechyPlanu.RegisterA4(this.reflect);
            tableGrupaASortCechyPlanu.RegisterA5(this.reflect);
            tableGrupaASortCechyPlanu.RegisterA5_1(this.reflect);
            tableGrupaASortCechyPlanu.RegisterA5_2(this.reflect);
            tableGrupaASortCechyPlanu.RegisterA5_3(this.reflect);
            tableGrupaASortCechyPlanu.RegisterA5_4(this.reflect);
            tableGrupaASortCechyPlanu.RegisterA5_5(this.reflect);
            tableGrupaASortCechyPlanu.RegisterWydzialInicjator(this.reflect);
            tableGrupaASortCechyPlanu.RegisterK2(this.reflect);
            tableGrupaASortCechyPlanu.RegisterK3(this.reflect);
            tableGrupaASortCechyPlanu.RegisterCzy_wystepuje_pozycja_Pozostal(this.reflect);
            tableGrupaASortCechyPlanu.RegisterL2(this.reflect);
            tableGrupaASortCechyPlanu.RegisterL3(this.reflect);
            tableGrupaASortCechyPlanu.RegisterL4(this.reflect);
            tableGrupaASortCechyPlanu.RegisterL5(this.reflect);
            tableGrupaASortCechyPlanu.RegisterD1(this.reflect);
            tableGrupaASortCechyPlanu.RegisterD2(this.reflect);
            tableGrupaASortCechyPlanu.RegisterD3(this.reflect);
            tableGrupaASortCechyPlanu.RegisterD4(this.reflect);
            tableGrupaASortCechyPlanu.RegisterD5(this.reflect);
            tableGrupaASortCechyPlanu.RegisterN1(this.reflect);
            tableGrupaASortCechyPlanu.RegisterN2(this.reflect);
            tableGrupaASortCechyPlanu.RegisterN3(this.reflect);
            tableGrupaASortCechyPlanu.RegisterN4(this.reflect);
            tableGrupaASortCechyPlanu.RegisterN5(this.reflect);
            tableGrupaASortCechyPlanu.RegisterAktywne_Miesiace(this.reflect);
            tableGrupaASortCechyPlanu.RegisterA30_2(this.reflect);
            tableGrupaASortCechyPlanu.RegisterA50(this.reflect);
        }
        
        /// <summary>
        /// Clears the table's dirty state; RowLoadData calls it after a load so values just read or
        /// defaulted are not treated as edits.
        /// </summary>
        private void ResetDirty()
        {
            tableGrupaASortCechyPlanu.ResetDirty();
        }
        
        /// <summary>
        /// Static factory equivalent to the parent-taking constructor.
        /// </summary>
        public static Import_GrupaASortCechyPlanu Provide(iImport_100_150 parentControl)
        {
            return new Import_GrupaASortCechyPlanu(parentControl);
        }
        
        /// <summary>
        /// Clears IsActive only when it is set, so repeated calls from Terminate and elsewhere are
        /// harmless.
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
        /// Start of a row: hides the init anchor and clears FinalizeRecord so RowFinalize will read
        /// this row's text record, then drains pending keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Row body has no field logic of its own; it only drains the key buffer.
        /// </summary>
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord makes this run once per row: the first call reads the next text record
        /// into the report object, and later calls (for example from Terminate after the loop
        /// already finalized the row) return at once.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.IOImport_GrupaASortC.Read(this.textDataImport_GrupaASortCechyPlanu_Import_GrupaASortCechyPlanu);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Rebuilds the query: restores the current mode, selects the column list, creates the
        /// table, clears the filter and orders by the custom sort when one is set, else by
        /// GetKey(1, true). EventCancel and EventViewRefresh call it again to reload from scratch.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            tableGrupaASortCechyPlanu.SetFields("id_num,Rok,Grupa_asortymentu,CzyPlanIlosciowy,CzyPlanWartosciowy,CzyMiniMax,CoIleMcyDostawa,IloscDostawWRoku,Oper,DataCzas,Kto_planuje,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,WydzialInicjator,K2,K3,Czy_wystepuje_pozycja_Pozostal,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,Aktywne_Miesiace,A30_2,A50");
            tableGrupaASortCechyPlanu.CreateTable();
            tableGrupaASortCechyPlanu.SetWhereFilter("");
            tableGrupaASortCechyPlanu.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableGrupaASortCechyPlanu.GetKey(1, true));
            this.DataSourcetableGrupaASortCechyPlanu = tableGrupaASortCechyPlanu.GetSource();
            	// The source may be null; DataInitialize then returns false, so the row loop stops
            	// without reading anything.
            	if (this.DataSourcetableGrupaASortCechyPlanu != null) { this.DataSourcetableGrupaASortCechyPlanu.InitSource(); }
        }
        
        /// <summary>
        /// Entry point. Order matters: executionControl must exist before handlers can run
        /// BindControls, and the reader and report object must exist before ShowDialog, because
        /// InitializeForm, reached only through the FormInitMethod callback set here, reads from
        /// them.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('C', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            // The parent's P_Sciezka, trimmed, is the file the text records come from.
            this.IOImport_GrupaASortC = new TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.P_Sciezka));
            this.textDataImport_GrupaASortCechyPlanu_Import_GrupaASortCechyPlanu = new Report_Import_GrupaASortCechyPlanu_Import_GrupaASortCechyPlanu(this);
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Teardown, guarded by IsTerminating so the nested call from OnClosed (triggered by
        /// CloseForm below) returns at once. It finalizes any open row, deactivates, unhooks
        /// handlers, closes the form, then releases the source, identity and reader.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            // RowFinalize reads only if the current row has not been finalized yet.
            this.RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableGrupaASortCechyPlanu = null;
            tableGrupaASortCechyPlanu.ResetIdentity();
            	if (this.IOImport_GrupaASortC != null) { this.IOImport_GrupaASortC.Close(); }
            this.IOImport_GrupaASortC = null;
            this.textDataImport_GrupaASortCechyPlanu_Import_GrupaASortCechyPlanu = null;
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate so CloseForm does not call Close again while the form
        /// is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed; this blocks Close from
        /// re-entering through OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && (!this.executionControl.IsOnClosed))
            {
                this.Close();
            }
        }
        
        /// <summary>
        /// A click on the form background puts focus back on the control the execution control
        /// considers current, but only while active.
        /// </summary>
        private void Import_GrupaASortCechyPlanu_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads row RowNumber with keys and binding off, so the many field writes do not each
        /// redraw. Returns true only when a row was initialized and Files.EOF for this form does
        /// not yet report end; for example, in create mode DataInitialize always succeeds, so the
        /// loop ends only through the EOF check.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool rowInitialized = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool lastRecordReached = KMPRuntime.Lang.Files.EOF(this, 0, 1);
            this.executionControl.BindControls = true;
            if (rowInitialized && (!lastRecordReached))
            {
                // Bound once while keys are still disabled and again after ResetDirty with keys
                // enabled; both run only on success.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            // On failure the fields are still marked clean and keys are re-enabled, so the form is
            // not left with keys blocked.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Fills the table fields for one row with change handlers detached, and re-attaches them
        /// on every exit path, including the two early false returns. Outside create mode it copies
        /// row RowNumber from the data source, identity first; in create mode it resets every field
        /// to its empty value.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if ((!this.executionControl.IsCreateMode))
            {
                tableGrupaASortCechyPlanu.ResetIdentity();
                	// No source means no rows: handlers are restored before reporting failure.
                	if (this.DataSourcetableGrupaASortCechyPlanu == null) { this.RegisterUpdateHandlers(); return false; }
                if ((!this.DataSourcetableGrupaASortCechyPlanu.HasRow(RowNumber)))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView drow = this.DataSourcetableGrupaASortCechyPlanu.ReadRow(RowNumber);
                tableGrupaASortCechyPlanu.ReadIdentity(drow);
                tableGrupaASortCechyPlanu.ReadRok(drow);
                tableGrupaASortCechyPlanu.ReadGrupa_asortymentu(drow);
                tableGrupaASortCechyPlanu.ReadCzyPlanIlosciowy(drow);
                tableGrupaASortCechyPlanu.ReadCzyPlanWartosciowy(drow);
                tableGrupaASortCechyPlanu.ReadCzyMiniMax(drow);
                tableGrupaASortCechyPlanu.ReadCoIleMcyDostawa(drow);
                tableGrupaASortCechyPlanu.ReadIloscDostawWRoku(drow);
                tableGrupaASortCechyPlanu.ReadOper(drow);
                tableGrupaASortCechyPlanu.ReadDataCzas(drow);
                tableGrupaASortCechyPlanu.ReadKto_planuje(drow);
                tableGrupaASortCechyPlanu.ReadA2(drow);
                tableGrupaASortCechyPlanu.ReadA3(drow);
                tableGrupaASortCechyPlanu.ReadA4(drow);
                tableGrupaASortCechyPlanu.ReadA5(drow);
                tableGrupaASortCechyPlanu.ReadA5_1(drow);
                tableGrupaASortCechyPlanu.ReadA5_2(drow);
                tableGrupaASortCechyPlanu.ReadA5_3(drow);
                tableGrupaASortCechyPlanu.ReadA5_4(drow);
                tableGrupaASortCechyPlanu.ReadA5_5(drow);
                tableGrupaASortCechyPlanu.ReadWydzialInicjator(drow);
                tableGrupaASortCechyPlanu.ReadK2(drow);
                tableGrupaASortCechyPlanu.ReadK3(drow);
                tableGrupaASortCechyPlanu.ReadCzy_wystepuje_pozycja_Pozostal(drow);
                tableGrupaASortCechyPlanu.ReadL2(drow);
                tableGrupaASortCechyPlanu.ReadL3(drow);
                tableGrupaASortCechyPlanu.ReadL4(drow);
                tableGrupaASortCechyPlanu.ReadL5(drow);
                tableGrupaASortCechyPlanu.ReadD1(drow);
                tableGrupaASortCechyPlanu.ReadD2(drow);
                tableGrupaASortCechyPlanu.ReadD3(drow);
                tableGrupaASortCechyPlanu.ReadD4(drow);
                tableGrupaASortCechyPlanu.ReadD5(drow);
                tableGrupaASortCechyPlanu.ReadN1(drow);
                tableGrupaASortCechyPlanu.ReadN2(drow);
                tableGrupaASortCechyPlanu.ReadN3(drow);
                tableGrupaASortCechyPlanu.ReadN4(drow);
                tableGrupaASortCechyPlanu.ReadN5(drow);
                tableGrupaASortCechyPlanu.ReadAktywne_Miesiace(drow);
                tableGrupaASortCechyPlanu.ReadA30_2(drow);
                tableGrupaASortCechyPlanu.ReadA50(drow);
            }
            else
            {
                // Create mode: every field gets its empty value (0, "", false, 0m, or
                // Dates.InitialDate for DataCzas), ready for the text record that RowFinalize
                // reads.
                tableGrupaASortCechyPlanu.ResetIdentity();
                tableGrupaASortCechyPlanu.Rok = 0;
                tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z = "";
                tableGrupaASortCechyPlanu.CzyPlanIlosciowy.Tak_Nie_P = false;
                tableGrupaASortCechyPlanu.CzyPlanWartosciowy.Tak_Nie_P = false;
                tableGrupaASortCechyPlanu.CzyMiniMax.Tak_Nie_P = false;
                tableGrupaASortCechyPlanu.CoIleMcyDostawa = 0;
                tableGrupaASortCechyPlanu.IloscDostawWRoku = 0;
                tableGrupaASortCechyPlanu.Oper.Operator = "";
                tableGrupaASortCechyPlanu.DataCzas = Dates.InitialDate;
                tableGrupaASortCechyPlanu.Kto_planuje = "";
                tableGrupaASortCechyPlanu.A2 = "";
                tableGrupaASortCechyPlanu.A3 = "";
                tableGrupaASortCechyPlanu.A4 = "";
                tableGrupaASortCechyPlanu.A5 = "";
                tableGrupaASortCechyPlanu.A5_1 = "";
                tableGrupaASortCechyPlanu.A5_2 = "";
                tableGrupaASortCechyPlanu.A5_3 = "";
                tableGrupaASortCechyPlanu.A5_4 = "";
                tableGrupaASortCechyPlanu.A5_5 = "";
                tableGrupaASortCechyPlanu.WydzialInicjator.K_Kod_ze_slownika = "";
                tableGrupaASortCechyPlanu.K2.K_Kod_ze_slownika = "";
                tableGrupaASortCechyPlanu.K3.K_Kod_ze_slownika = "";
                tableGrupaASortCechyPlanu.Czy_wystepuje_pozycja_Pozostal.Tak_Nie_P = false;
                tableGrupaASortCechyPlanu.L2.Tak_Nie_P = false;
                tableGrupaASortCechyPlanu.L3.Tak_Nie_P = false;
                tableGrupaASortCechyPlanu.L4.Tak_Nie_P = false;
                tableGrupaASortCechyPlanu.L5.Tak_Nie_P = false;
                tableGrupaASortCechyPlanu.D1.Data_string = "";
                tableGrupaASortCechyPlanu.D2.Data_string = "";
                tableGrupaASortCechyPlanu.D3.Data_string = "";
                tableGrupaASortCechyPlanu.D4.Data_string = "";
                tableGrupaASortCechyPlanu.D5.Data_string = "";
                tableGrupaASortCechyPlanu.N1.wartosc = 0m;
                tableGrupaASortCechyPlanu.N2.wartosc = 0m;
                tableGrupaASortCechyPlanu.N3.wartosc = 0m;
                tableGrupaASortCechyPlanu.N4.wartosc = 0m;
                tableGrupaASortCechyPlanu.N5.wartosc = 0m;
                tableGrupaASortCechyPlanu.Aktywne_Miesiace = "";
                tableGrupaASortCechyPlanu.A30_2 = "";
                tableGrupaASortCechyPlanu.A50 = "";
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Takes one key from the buffer, handles it, then calls itself to handle the next, until
        /// CanAcceptKeys refuses (the buffer is cleared) or the buffer is empty. Returns true only
        /// on the next-field path when sendKeyBack is false, which ProcessCmdKey treats as key
        /// consumed.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try 
            {
                	// A refused form discards all buffered keys so they are not replayed later.
                	if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) { Keyboard.KeyClear(); return false; }
                this.executionControl.DisableKeys = true;
                string keyBuffer = Keyboard.PeekKeyBuffer();
                // An empty buffer ends the recursion; this return leaves through the finally, so
                // keys are re-enabled.
                if (string.IsNullOrEmpty(keyBuffer))
                {
                    return false;
                }
                keyBuffer = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at every key; if it handles it, the
                // buffer is nulled and no branch below acts on it.
                if (Main_Program.Main_Program.This.ProcessKeys(keyBuffer, this))
                {
                    keyBuffer = null;
                }
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventClose))
                {
                    this.Terminate();
                    keyBuffer = null;
                }
                // Cancel and view refresh both rebuild the query and reload from row 0; if no row
                // loads, the form terminates.
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    keyBuffer = null;
                }
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventExit))
                {
                    this.Terminate();
                    keyBuffer = null;
                }
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    keyBuffer = null;
                }
                // Previous field: when the active control does not take the key itself, focus
                // moves back by sending Shift+Tab.
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keyBuffer, this.ActiveControl))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    keyBuffer = null;
                }
                // Next field: when the active control does not take the key and focus moves on,
                // the caller that passed sendKeyBack false gets true at once and the remaining
                // buffer is left for a later call.
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventNextField))
                {
                    if ((!Keyboard.AcceptsKey(keyBuffer, this.ActiveControl)) && this.SelectNextControl(this.ActiveControl, true, true, true, true))
                    {
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }
                    keyBuffer = null;
                }
                // Whatever is still unhandled goes to the global handlers; with sendKeyBack true,
                // anything they leave is sent back as real keystrokes.
                keyBuffer = GlobalEventHandler.HandleGlobalEvents(keyBuffer);
                if (sendKeyBack && keyBuffer != null)
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(keyBuffer);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // Reached only when no return above fired; each level handles one key, so recursion
            // depth grows with the number of buffered keys.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Runs the whole import while the dialog is up: registers the execution control on
        /// FormStack, builds the query, then for rows 0, 1, 2, … runs init/content/finalize and
        /// applies Insert, Update or Delete according to the mode flags. When RowLoadData fails it
        /// terminates, unregisters and closes.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int RowNumber_ = 0; this.RowLoadData(RowNumber_); RowNumber_++)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // The mode checks are independent ifs, so each mode flag that is set applies its
                // operation to the same row.
                if (this.executionControl.IsCreateMode)
                {
                    tableGrupaASortCechyPlanu.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    tableGrupaASortCechyPlanu.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    tableGrupaASortCechyPlanu.Delete();
                }
                // Lets pending UI events run between rows so the dialog stays responsive during a
                // long import.
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            	// Terminate has usually already closed and nulled the reader; the null check makes
            	// this second release harmless.
            	if (this.IOImport_GrupaASortC != null) { this.IOImport_GrupaASortC.Close(); }
            this.IOImport_GrupaASortC = null;
            this.textDataImport_GrupaASortCechyPlanu_Import_GrupaASortCechyPlanu = null;
            this.executionControl.IsActive = false;
            if (this.Visible)
            {
                this.Close();
            }
        }
        
        private void Import_GrupaASortCechyPlanu_Shown(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Wraps focus: reaching the finalize anchor (TabIndex 42) moves to the first control. The
        /// nested call passes 0, which does not match 42, so it returns true without recursing
        /// further.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// Queues the key and drains the buffer without sending leftovers back as keystrokes.
        /// </summary>
        private void Import_GrupaASortCechyPlanu_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// EventHandler-shaped wrapper so the table field events can target the private
        /// BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }
        
        /// <summary>
        /// Does nothing until Run has created executionControl, and nothing while RowLoadData has
        /// turned binding off; otherwise it shows Runtime.IterCount for this form and refreshes the
        /// active control.
        /// </summary>
        private void BindControls()
        {
            	if (this.executionControl == null || !this.executionControl.BindControls) { return; }
            decimal EditEmpty_Name_text = Runtime.IterCount(this, 0);
            // SetValueIfDifferent avoids rewriting the editor when the value has not changed.
            this.EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_text);
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Tracks the focused control and clears the status line only when focus actually moved to
        /// a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// After the editor validates, previous/current controls are updated and the execution flow
        /// runs for the move from sender to the newly active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Runs the flow only when the init anchor was not already the previous control, so
        /// repeated validations of it do not run the flow twice.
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
        /// Every command key goes into the key buffer and is processed with sendKeyBack false; the
        /// key is swallowed only when ProcessKeys returns true, otherwise normal processing
        /// continues. Keys flagged by IgnoreNextKey skip the buffer entirely.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            	if (Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); }
            Keyboard.KeyPress(keyData);
            	if (this.ProcessKeys(false)) { return true; }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Standard dispose: releases the designer container when disposing, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Lays out a 200x68 dialog: the "Rekord:" label, the read-only number editor beside it,
        /// and the two park controls off-screen at TabIndex 0 and 42 that bracket the tab order.
        /// KeyPreview is on so the form's key handling sees keys before its controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new NumberEditor();
            this.LabelRekord = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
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
            this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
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
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 42;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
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
            this.Name = "Import_GrupaASortCechyPlanu";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - GrupaASortCechyPlanu";
            this.Click += new EventHandler(this.Import_GrupaASortCechyPlanu_Click);
            this.Shown += new EventHandler(this.Import_GrupaASortCechyPlanu_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
