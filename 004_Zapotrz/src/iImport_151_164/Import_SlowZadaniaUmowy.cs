/*
 * Reads records from a text file, whose path comes from the parent program, and writes them to the
 * SlowZadaniaUmowy table while a small dialog shows a running record count. Run builds the
 * ExecutionControl, hooks the field-change events, opens the input engine and shows the form
 * modally, with InitializeForm registered as the form-init method. InitializeForm loops over
 * RowLoadData and the RowInitialize/RowContent/RowFinalize cycle, reading one input record per
 * pass and then inserting, updating or deleting according to the current mode. The loop stops when
 * RowLoadData reports no row or end of file. Terminate then tears everything down once, guarded by
 * flags it shares with OnClosed and CloseForm, while ProcessKeys drains buffered keys between
 * steps.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Model;
using Zapotrz.Main_Program;

namespace Zapotrz.iImport_151_164
{
    public class Import_SlowZadaniaUmowy : Form
    {
        /// <summary>
        /// Created in Run, so it is null before Run; BindControls checks for that, but other
        /// handlers dereference it directly. It holds the mode, the flags that guard re-entry
        /// (IsTerminating, IsOnClosed, FinalizeRecord, IsActive) and the current row and control.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, and every table field is registered into it in a fixed order
        /// when the form is constructed.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Opened in Run on the trimmed path from parent.P_Sciezka, and closed and nulled both in
        /// Terminate and at the end of InitializeForm; the null check before Close keeps the second
        /// close harmless.
        /// </summary>
        public TextInputEngine IOImport_SlowZadania;
        [ParentProgram(false, true)]
        public iImport_151_164 parent;
        /// <summary>
        /// Row source returned by InitDatabase; it stays null if the table yields no source, and
        /// DataInitialize then returns false for every row outside create mode.
        /// </summary>
        public DataEngine DataSourcetableSlowZadaniaUmowy;
        /// <summary>
        /// Layout object passed to IOImport_SlowZadania.Read in RowFinalize; it is created in Run
        /// with this form as its owner.
        /// </summary>
        private Report_Import_SlowZadaniaUmowy_Import_SlowZadaniaUmowy textDataImport_SlowZadaniaUmowy_Import_SlowZadaniaUmowy;
        /// <summary>
        /// Created at field initialisation so that the constructors can register its fields and Run
        /// can hook its events before any data is loaded.
        /// </summary>
        public TableSlowZadaniaUmowy tableSlowZadaniaUmowy = new TableSlowZadaniaUmowy();
        private IContainer components;
        /// <summary>
        /// Read-only, non-tabbing display next to the "Rekord:" label; BindControls fills it with
        /// the current iteration count.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Off-screen parking control with tab index 0. RowInitialize hides it, and ProcessKeys
        /// passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen parking control with tab index 40; PerformGUI uses its tab index to recognise
        /// the end of the tab order.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        #region Constructors

        /// <summary>
        /// This constructor leaves parent null, and Run reads parent.P_Sciezka, so parent must be
        /// assigned before Run is called.
        /// </summary>
        public Import_SlowZadaniaUmowy()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Stores the parent only after InitializeComponent, and registers the fields last, so
        /// controls and parent both exist before the FieldStack is built.
        /// </summary>
        public Import_SlowZadaniaUmowy(iImport_151_164 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Routes every field-change event of the table and its sub-objects to BindControls so the
        /// display refreshes when a value changes. Subscriptions are kept paired: Run adds them
        /// once, DataInitialize removes and re-adds them, and Terminate removes them. Calling this
        /// twice without an unregister would make each change fire BindControls twice.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            tableSlowZadaniaUmowy.eventUpdate_NrUmowy += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.eventUpdate_SymbolZadania += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.eventUpdate_SymbolPodzadania += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.eventUpdate_Nazwa += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.eventUpdate_NazwaSkr += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A1 += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A2 += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A3 += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A4 += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A5 += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A5_1 += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A5_2 += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A5_3 += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A5_4 += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A5_5 += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.L1.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.L2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.L3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.L4.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.L5.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.D1.eventUpdate_Data_string += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.D2.eventUpdate_Data_string += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.D3.eventUpdate_Data_string += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.D4.eventUpdate_Data_string += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.D5.eventUpdate_Data_string += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.N1.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.N2.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.N3.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.N4.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.N5.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A30_1 += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A30_2 += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A50 += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.Oper.eventUpdate_Operator += new EventHandler(BindControls);
            tableSlowZadaniaUmowy.DataCzas.eventUpdate_Data += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removal works even though new delegate objects are created, because delegate equality
        /// compares target and method; the list must stay in step with RegisterUpdateHandlers or
        /// some handlers would stay attached.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            tableSlowZadaniaUmowy.eventUpdate_NrUmowy -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.eventUpdate_SymbolZadania -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.eventUpdate_SymbolPodzadania -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.eventUpdate_Nazwa -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.eventUpdate_NazwaSkr -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A1 -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A2 -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A3 -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A4 -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A5 -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A5_1 -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A5_2 -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A5_3 -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A5_4 -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A5_5 -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.L1.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.L2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.L3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.L4.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.L5.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.D1.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.D2.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.D3.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.D4.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.D5.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.N1.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.N2.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.N3.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.N4.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.N5.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A30_1 -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A30_2 -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A50 -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.Oper.eventUpdate_Operator -= new EventHandler(BindControls);
            tableSlowZadaniaUmowy.DataCzas.eventUpdate_Data -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Creates a fresh FieldStack for this form and registers all 38 table fields into it, in
        /// the same order the other field lists use.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSlowZadaniaUmowy.RegisterNrUmowy(reflect);
            tableSlowZadaniaUmowy.RegisterSymbolZadania(reflect);
            tableSlowZadaniaUmowy.RegisterSymbolPodzadania(reflect);
            tableSlowZadaniaUmowy.RegisterNazwa(reflect);
            tableSlowZadaniaUmowy.RegisterNazwaSkr(reflect);
            tableSlowZadaniaUmowy.RegisterA1(reflect);
            tableSlowZadaniaUmowy.RegisterA2(reflect);
            tableSlowZadaniaUmowy.RegisterA3(reflect);
            tableSlowZadaniaUmowy.RegisterA4(reflect);
            tableSlowZadaniaUmowy.RegisterA5(reflect);
            tableSlowZadaniaUmowy.RegisterA5_1(reflect);
            tableSlowZadaniaUmowy.RegisterA5_2(reflect);
            tableSlowZadaniaUmowy.RegisterA5_3(reflect);
            tableSlowZadaniaUmowy.RegisterA5_4(reflect);
            tableSlowZadaniaUmowy.RegisterA5_5(reflect);
            tableSlowZadaniaUmowy.RegisterK1(reflect);
            tableSlowZadaniaUmowy.RegisterK2(reflect);
            tableSlowZadaniaUmowy.RegisterK3(reflect);
            tableSlowZadaniaUmowy.RegisterL1(reflect);
            tableSlowZadaniaUmowy.RegisterL2(reflect);
            tableSlowZadaniaUmowy.RegisterL3(reflect);
            tableSlowZadaniaUmowy.RegisterL4(reflect);
            tableSlowZadaniaUmowy.RegisterL5(reflect);
            tableSlowZadaniaUmowy.RegisterD1(reflect);
            tableSlowZadaniaUmowy.RegisterD2(reflect);
            tableSlowZadaniaUmowy.RegisterD3(reflect);
            tableSlowZadaniaUmowy.RegisterD4(reflect);
            tableSlowZadaniaUmowy.RegisterD5(reflect);
            tableSlowZadaniaUmowy.RegisterN1(reflect);
            tableSlowZadaniaUmowy.RegisterN2(reflect);
            tableSlowZadaniaUmowy.RegisterN3(reflect);
            tableSlowZadaniaUmowy.RegisterN4(reflect);
            tableSlowZadaniaUmowy.RegisterN5(reflect);
            tableSlowZadaniaUmowy.RegisterA30_1(reflect);
            tableSlowZadaniaUmowy.RegisterA30_2(reflect);
            tableSlowZadaniaUmowy.RegisterA50(reflect);
            tableSlowZadaniaUmowy.RegisterOper(reflect);
            tableSlowZadaniaUmowy.RegisterDataCzas(reflect);
        }
        /// <summary>
        /// Clears the table's change tracking; RowLoadData calls it after loading so that freshly
        /// read values are not treated as edits.
        /// </summary>
        void ResetDirty()
        {
            tableSlowZadaniaUmowy.ResetDirty();
        }

        /// <summary>
        /// Factory that always builds the form through the parent-aware constructor, so parent is
        /// set.
        /// </summary>
        public static Import_SlowZadaniaUmowy Provide(iImport_151_164 parentControl)
        {
            return new Import_SlowZadaniaUmowy(parentControl);
        }

        #endregion Constructors
        #region Record hadling

        /// <summary>
        /// Clears IsActive only once; a second call returns early because the flag is already
        /// false.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so that the next RowFinalize reads a record; without this reset,
        /// RowFinalize would return at once on every pass after the first.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }


        /// <summary>
        /// Only drains the key buffer, with unhandled keys sent back, between initialising and
        /// finalising a record.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true); // delayed key buffer processing
        }


        /// <summary>
        /// The FinalizeRecord flag makes this run once per record. After the last pass of
        /// InitializeForm it is already true, and RowInitialize is not reached again, so the
        /// RowFinalize inside Terminate returns without reading a further input record.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            // Reads the next input record through the report layout. InitializeForm calls Insert,
            // Update or Delete right after RowFinalize, so this read has to come first.
            IOImport_SlowZadania.Read(textDataImport_SlowZadaniaUmowy_Import_SlowZadaniaUmowy);
            ProcessKeys(true);
        }
        #endregion Record handling
        /// <summary>
        /// Rebuilds the data view from scratch; ProcessKeys calls it again on cancel and refresh to
        /// bring the data back to its initial state.
        /// </summary>
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Column list passed to the table, in the same order as the Register and Read calls in
            // this form.
            tableSlowZadaniaUmowy.SetFields("NrUmowy,SymbolZadania,SymbolPodzadania,Nazwa,NazwaSkr,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A301,A302,A50,Oper,DataCzas");
            tableSlowZadaniaUmowy.CreateTable();
            tableSlowZadaniaUmowy.SetWhereFilter(""); // no filter;
            // Uses the custom sort when one is set; otherwise it orders by the table's key number
            // 1.
            tableSlowZadaniaUmowy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSlowZadaniaUmowy.GetKey(1, true));
            DataSourcetableSlowZadaniaUmowy = tableSlowZadaniaUmowy.GetSource();
            // A null source is allowed here; DataInitialize then returns false for every row
            // outside create mode.
            if (DataSourcetableSlowZadaniaUmowy != null) { DataSourcetableSlowZadaniaUmowy.InitSource(); }
        }

        /// <summary>
        /// Order matters: the flow, init and terminate callbacks and the input engine must exist
        /// before ShowDialog, because the dialog's execution drives InitializeForm and Terminate.
        /// ShowDialog blocks until the form closes.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            // Dereferences parent, so this fails when the form was built without a parent and none
            // was assigned.
            IOImport_SlowZadania = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            textDataImport_SlowZadaniaUmowy_Import_SlowZadaniaUmowy = new Report_Import_SlowZadaniaUmowy_Import_SlowZadaniaUmowy(this);
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Re-entry guard: OnClosed, InitializeForm, ProcessKeys and the close triggered by
        /// CloseForm can all reach here, and only the first call does the teardown.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // Finalises any record still open before the task is marked inactive and the handlers
            // are detached.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // Runs before the data source and input engine are released; when the call came from
            // OnClosed, CloseForm skips Close because IsOnClosed is set.
            CloseForm();
            DataSourcetableSlowZadaniaUmowy = null;
            tableSlowZadaniaUmowy.ResetIdentity();
            if (IOImport_SlowZadania != null) { IOImport_SlowZadania.Close(); }
            IOImport_SlowZadania = null;
            textDataImport_SlowZadaniaUmowy_Import_SlowZadaniaUmowy = null;
        }

        /// <summary>
        /// Setting IsOnClosed before Terminate stops CloseForm from calling Close on a form that is
        /// already closing; focus then goes back to the parent form.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed; in every other case it
        /// does nothing.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && (!executionControl.IsOnClosed)) Close(); else return;
        }
        /// <summary>
        /// A mouse click on the form background puts focus back on the control the execution
        /// control treats as current.
        /// </summary>
        private void Import_SlowZadaniaUmowy_Click(object sender, System.EventArgs e) // Mouse Click only
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads row RowNumber with key handling and binding switched off, so the field assignments
        /// do not refresh the display halfway. It returns true only when DataInitialize succeeded
        /// and Files.EOF(this, 0, 1) reports no end of file, and that result drives the loop in
        /// InitializeForm. In create mode, DataInitialize always succeeds, so the EOF check alone
        /// ends the import.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool dataAccessed = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // The EOF result is read after CurrentDataRow is updated, so it refers to the row just
            // set.
            bool noData = KMPRuntime.Lang.Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            if (dataAccessed && (!noData))
            {
                // Display is bound before ResetDirty and again after keys are re-enabled, so the
                // counter is refreshed both with keys locked and once they are live again.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // Failure path: the dirty state and the key lock are still reset, so the form is not
            // left blocked once the loop ends.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Handlers are detached for the whole load so that the many field assignments do not each
        /// trigger BindControls; every return path re-registers them first.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Outside create mode, the values come from the data source row; in create mode, every
            // field is cleared instead.
            if (!executionControl.IsCreateMode)
            {
                tableSlowZadaniaUmowy.ResetIdentity();
                // A missing source or row ends the load with false, after the handlers are
                // restored.
                if (DataSourcetableSlowZadaniaUmowy == null) { RegisterUpdateHandlers(); return false; }
                if (!DataSourcetableSlowZadaniaUmowy.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
                DataRowView dataRow = DataSourcetableSlowZadaniaUmowy.ReadRow(RowNumber);
                // Identity is read before the field values so that the loaded row stays tied to
                // its source record.
                tableSlowZadaniaUmowy.ReadIdentity(dataRow);
                tableSlowZadaniaUmowy.ReadNrUmowy(dataRow);
                tableSlowZadaniaUmowy.ReadSymbolZadania(dataRow);
                tableSlowZadaniaUmowy.ReadSymbolPodzadania(dataRow);
                tableSlowZadaniaUmowy.ReadNazwa(dataRow);
                tableSlowZadaniaUmowy.ReadNazwaSkr(dataRow);
                tableSlowZadaniaUmowy.ReadA1(dataRow);
                tableSlowZadaniaUmowy.ReadA2(dataRow);
                tableSlowZadaniaUmowy.ReadA3(dataRow);
                tableSlowZadaniaUmowy.ReadA4(dataRow);
                tableSlowZadaniaUmowy.ReadA5(dataRow);
                tableSlowZadaniaUmowy.ReadA5_1(dataRow);
                tableSlowZadaniaUmowy.ReadA5_2(dataRow);
                tableSlowZadaniaUmowy.ReadA5_3(dataRow);
                tableSlowZadaniaUmowy.ReadA5_4(dataRow);
                tableSlowZadaniaUmowy.ReadA5_5(dataRow);
                tableSlowZadaniaUmowy.ReadK1(dataRow);
                tableSlowZadaniaUmowy.ReadK2(dataRow);
                tableSlowZadaniaUmowy.ReadK3(dataRow);
                tableSlowZadaniaUmowy.ReadL1(dataRow);
                tableSlowZadaniaUmowy.ReadL2(dataRow);
                tableSlowZadaniaUmowy.ReadL3(dataRow);
                tableSlowZadaniaUmowy.ReadL4(dataRow);
                tableSlowZadaniaUmowy.ReadL5(dataRow);
                tableSlowZadaniaUmowy.ReadD1(dataRow);
                tableSlowZadaniaUmowy.ReadD2(dataRow);
                tableSlowZadaniaUmowy.ReadD3(dataRow);
                tableSlowZadaniaUmowy.ReadD4(dataRow);
                tableSlowZadaniaUmowy.ReadD5(dataRow);
                tableSlowZadaniaUmowy.ReadN1(dataRow);
                tableSlowZadaniaUmowy.ReadN2(dataRow);
                tableSlowZadaniaUmowy.ReadN3(dataRow);
                tableSlowZadaniaUmowy.ReadN4(dataRow);
                tableSlowZadaniaUmowy.ReadN5(dataRow);
                tableSlowZadaniaUmowy.ReadA30_1(dataRow);
                tableSlowZadaniaUmowy.ReadA30_2(dataRow);
                tableSlowZadaniaUmowy.ReadA50(dataRow);
                tableSlowZadaniaUmowy.ReadOper(dataRow);
                tableSlowZadaniaUmowy.ReadDataCzas(dataRow);
            }
            else
            {
                // Create mode starts each record blank: empty strings, false flags, zero numbers
                // and the runtime's initial date.
                tableSlowZadaniaUmowy.ResetIdentity();
                tableSlowZadaniaUmowy.NrUmowy = "";
                tableSlowZadaniaUmowy.SymbolZadania = "";
                tableSlowZadaniaUmowy.SymbolPodzadania = "";
                tableSlowZadaniaUmowy.Nazwa = "";
                tableSlowZadaniaUmowy.NazwaSkr = "";
                tableSlowZadaniaUmowy.A1 = "";
                tableSlowZadaniaUmowy.A2 = "";
                tableSlowZadaniaUmowy.A3 = "";
                tableSlowZadaniaUmowy.A4 = "";
                tableSlowZadaniaUmowy.A5 = "";
                tableSlowZadaniaUmowy.A5_1 = "";
                tableSlowZadaniaUmowy.A5_2 = "";
                tableSlowZadaniaUmowy.A5_3 = "";
                tableSlowZadaniaUmowy.A5_4 = "";
                tableSlowZadaniaUmowy.A5_5 = "";
                tableSlowZadaniaUmowy.K1.K_Kod_ze_slownika = "";
                tableSlowZadaniaUmowy.K2.K_Kod_ze_slownika = "";
                tableSlowZadaniaUmowy.K3.K_Kod_ze_slownika = "";
                tableSlowZadaniaUmowy.L1.Tak_Nie_P = false;
                tableSlowZadaniaUmowy.L2.Tak_Nie_P = false;
                tableSlowZadaniaUmowy.L3.Tak_Nie_P = false;
                tableSlowZadaniaUmowy.L4.Tak_Nie_P = false;
                tableSlowZadaniaUmowy.L5.Tak_Nie_P = false;
                tableSlowZadaniaUmowy.D1.Data_string = "";
                tableSlowZadaniaUmowy.D2.Data_string = "";
                tableSlowZadaniaUmowy.D3.Data_string = "";
                tableSlowZadaniaUmowy.D4.Data_string = "";
                tableSlowZadaniaUmowy.D5.Data_string = "";
                tableSlowZadaniaUmowy.N1.wartosc = 0;
                tableSlowZadaniaUmowy.N2.wartosc = 0;
                tableSlowZadaniaUmowy.N3.wartosc = 0;
                tableSlowZadaniaUmowy.N4.wartosc = 0;
                tableSlowZadaniaUmowy.N5.wartosc = 0;
                tableSlowZadaniaUmowy.A30_1 = "";
                tableSlowZadaniaUmowy.A30_2 = "";
                tableSlowZadaniaUmowy.A50 = "";
                tableSlowZadaniaUmowy.Oper.Operator = "";
                tableSlowZadaniaUmowy.DataCzas.Data = KMPRuntime.Lang.Dates.InitialDate;
            }
            RegisterUpdateHandlers();
            return true;
        }

        #region Keys handling
        /// <summary>
        /// Takes one key from the buffer, handles it, and then calls itself to handle the next, so
        /// the whole buffer is drained; it stops when the buffer is empty or CanAcceptKeys refuses.
        /// Each recognised event sets key to null to mark it consumed, so it is not handed to
        /// HandleGlobalEvents or sent back. The method returns true only when NextField moved focus
        /// and sendKeyBack is false; ProcessCmdKey uses that to report the key as handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When keys cannot be taken right now, the pending buffer is thrown away, not
                // kept.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; }
                executionControl.DisableKeys = true;
                // Peek first so that an empty buffer ends the recursion without removing anything;
                // PoolKeyBuffer then takes the key out.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) return false;
                key = Keyboard.PoolKeyBuffer();
                // The main program gets first claim on every key; if it handles the key, none of
                // the local events below act on it.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel reloads the view and starts again from row 0; when row 0 cannot be
                // loaded, the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // restore grid data to original state / clear buffers;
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
                // Refresh follows the same path as cancel: rebuild the view, reload row 0, or
                // terminate if that fails.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    // restore grid data to original state / clear buffers;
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
                // Shift+Tab is simulated only when the active control does not use the key itself.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }
                // Moves focus forward, wrapping at the end, unless the active control uses the
                // key; the early return still runs the finally block, so DisableKeys is cleared.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                            if (!sendKeyBack)
                                return true;
                    key = null;
                }

                // Whatever key is left after global handling is sent back only when sendKeyBack is
                // true, which is the case when called from the record steps; from key events it is
                // dropped.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack)
                {
                    if (key != null) Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Always re-enables keys, including on the early returns inside the try block.
                executionControl.DisableKeys = false;
            }
            // Recursive call that continues with the next buffered key; its result is ignored, so
            // a return of true from deeper calls is not passed up.
            ProcessKeys(sendKeyBack);
            return false;
        }
        #endregion Keys handling
        /// <summary>
        /// Registered as the form-init method in Run and drives the whole import. For example, with
        /// two input records in create mode: rows 0 and 1 load, each is read in RowFinalize and
        /// inserted, and loading row 2 hits EOF, so the loop ends with two inserts.
        /// </summary>
        void InitializeForm()
        {
            // The execution control stays on the global form stack for the length of the loop and
            // is removed after Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // Mode checks are independent ifs, so the write action for each record depends
                // only on which mode flags are set.
                if (executionControl.IsCreateMode) tableSlowZadaniaUmowy.Insert();
                if (executionControl.IsUpdateMode) tableSlowZadaniaUmowy.Update();
                if (executionControl.IsDeleteMode) tableSlowZadaniaUmowy.Delete();
                // Lets the application process pending events between records so the dialog stays
                // responsive during a long import.
                executionControl.ApplicationEvents();
            }
            // Terminate normally finishes the teardown here; the close and null steps below repeat
            // parts of it and do no harm when it has already run.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOImport_SlowZadania != null) { IOImport_SlowZadania.Close(); }
            IOImport_SlowZadania = null;
            textDataImport_SlowZadaniaUmowy_Import_SlowZadaniaUmowy = null;
            executionControl.IsActive = false;
            if (this.Visible) Close();
        }

        private void Import_SlowZadaniaUmowy_Shown(object sender, EventArgs e)
        {
        }

        #region GUI

        /// <summary>
        /// Flow callback for tab navigation. When focus reaches the finalize parking control (tab
        /// index 40), focus wraps to the first control on the form. The inner call with index 0
        /// does not match 40, so it returns without recursing further; every path returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        #endregion GUI

        /// <summary>
        /// Puts the key into the buffer and drains it without sending keys back.
        /// </summary>
        private void Import_SlowZadaniaUmowy_KeyDown(object sender, KeyEventArgs e) // global event handling
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-signature wrapper so that the field-change events can call the binding routine.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while RowLoadData has binding switched off. Otherwise it
        /// shows the runtime iteration count for this form in the read-only field; the Set call
        /// writes only when the value differs.
        /// </summary>
        void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) return;
            decimal EmptyValue_Name = Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent((decimal)(EmptyValue_Name));
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control and clears the status line only when focus actually moved to
        /// a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// After the counter field is left, it becomes the previous control and the flow runs from
        /// it to whichever control is now active.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow only once per arrival: if the parking control is already the previous
        /// control, a repeated Validated does nothing.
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

        /// <summary>
        /// Keys marked to be ignored go straight to the base handling. Other keys are buffered and
        /// drained, and return true only when ProcessKeys consumed a NextField move, which stops
        /// further processing of that key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) { return true; }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer components container, if any, before base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            EditEmpty_Name = new NumberEditor();
            LabelRekord = new WideLabel();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EditEmpty_Name.ForeColor = SystemColors.WindowText;
            EditEmpty_Name.Location = new Point(75, 26);
            EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new Size(96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
            // 
            // LabelRekord
            // 
            LabelRekord.AllowBreak = true;
            LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            LabelRekord.ForeColor = SystemColors.WindowText;
            LabelRekord.Location = new Point(25, 26);
            LabelRekord.Name = "LabelRekord";
            LabelRekord.Size = new Size(42, 13);
            LabelRekord.TabIndex = 0;
            LabelRekord.TabStop = false;
            LabelRekord.Text = "Rekord:";
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 40;
            recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Import_SlowZadaniaUmowy
            // 
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new Size(200, 68);
            Controls.Add(LabelRekord);
            Controls.Add(EditEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 0);
            MinimumSize = new Size(1, 1);
            Name = "Import_SlowZadaniaUmowy";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Import - SlowZadaniaUmowy";
            Click += new EventHandler(Import_SlowZadaniaUmowy_Click);
            Shown += new EventHandler(Import_SlowZadaniaUmowy_Shown);
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion Windows Form generated code
    }
}
