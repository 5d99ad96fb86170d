/*
 * Exports every row of the CenyDoPlanu table as one formatted record to a text output whose path
 * is the parent's P_Sciezka, and shows only a read-only record counter while it runs. Run sets up
 * the shared ExecutionControl, the field update handlers and the output engine, then shows the
 * dialog. InitializeForm, registered as the form-init method, opens the data source and loads rows
 * from 0 upward until RowLoadData fails, passing each row through RowInitialize, RowContent and
 * RowFinalize; RowFinalize appends the record. Terminate then writes any unfinished record,
 * detaches the handlers, closes the form and calls Generate on the output once. Flags on
 * executionControl (FinalizeRecord, IsTerminating, DisableKeys, BindControls) tie these steps
 * together, and ProcessKeys drains pending keys at each row step and on every key press.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using Keyboard = KMPRuntime.Lang.Keyboard;
using Zapotrz.Model;

namespace Zapotrz.iExport_100_150
{
    /// <summary>
    /// Holds the export state per instance: tableCenyDoPlanu carries the current row's values,
    /// DataSourcetableCenyDoPlanu the rows read, IOExport_CenyDoPlanu the collected output, and
    /// executionControl the flags the methods below read and set. executionControl is null until
    /// Run, and most methods here dereference it without a check, so Run has to come before the
    /// form is used.
    /// </summary>
    public class Export_CenyDoPlanu : Form
    {

        /// <summary>
        /// Flow and dependent controls
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Text output control and engine instance 
        /// </summary>
        public TextOutputEngine IOExport_CenyDoPlanu;

        /// <summary>
        /// Fields metadata stack
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Parent
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_100_150 parent;

        /// <summary>
        /// Data source (main or detail) CenyDoPlanu
        /// </summary>
        public DataEngine DataSourcetableCenyDoPlanu;

        /// <summary>
        /// Table for data processing CenyDoPlanu
        /// </summary>
        public TableCenyDoPlanu tableCenyDoPlanu = new TableCenyDoPlanu();

        /// <summary>
        /// Text output for data CenyDoPlanu
        /// </summary>
        private Report_Export_CenyDoPlanu_Export_CenyDoPlanu textDataExport_CenyDoPlanu_Export_CenyDoPlanu;

        /// <summary>
        /// Visual components container
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Record counter editor
        /// </summary>
        public NumberEditor EditEmpty_Name;

        /// <summary>
        /// Record counter label
        /// </summary>
        public WideLabel LabelRekord;

        /// <summary>
        /// Cursor park control at the beginning of a record
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Cursor park control at the end of a record
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Form constructor
        /// </summary>
        public Export_CenyDoPlanu()
        {
            // Controls are built before RegisterFields, which creates a new FieldStack over this
            // form and registers the 37 table fields into it.
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Form constructor with parametr
        /// </summary>
        /// <param name="parentControl">Parent</param>
        public Export_CenyDoPlanu(iExport_100_150 parentControl)
        {
            // parent must be set here, because Run reads parent.P_Sciezka for the output path; a
            // form built with the parameterless constructor has a null parent and needs it
            // assigned before Run.
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Method registers update handlers
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Subscribes BindControls to the update event of each of the 37 fields, so a change to
            // any field value refreshes the record counter. A C# event keeps one entry per +=, so
            // calling this twice without UnregisterUpdateHandlers in between would make
            // BindControls run twice per update. Run calls it once, and DataInitialize pairs its
            // unregister with a re-register on every return path.
            tableCenyDoPlanu.Rok.eventUpdate_Rok += new EventHandler(BindControls);
            tableCenyDoPlanu.Symat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            tableCenyDoPlanu.eventUpdate_DataObowiazujeOD_DataCeny += new EventHandler(BindControls);
            tableCenyDoPlanu.Cena.eventUpdate_Cena += new EventHandler(BindControls);
            tableCenyDoPlanu.eventUpdate_A1 += new EventHandler(BindControls);
            tableCenyDoPlanu.eventUpdate_A2 += new EventHandler(BindControls);
            tableCenyDoPlanu.eventUpdate_A3 += new EventHandler(BindControls);
            tableCenyDoPlanu.eventUpdate_A4 += new EventHandler(BindControls);
            tableCenyDoPlanu.eventUpdate_A5 += new EventHandler(BindControls);
            tableCenyDoPlanu.eventUpdate_A5_1 += new EventHandler(BindControls);
            tableCenyDoPlanu.eventUpdate_A5_2 += new EventHandler(BindControls);
            tableCenyDoPlanu.eventUpdate_A5_3 += new EventHandler(BindControls);
            tableCenyDoPlanu.eventUpdate_A5_4 += new EventHandler(BindControls);
            tableCenyDoPlanu.eventUpdate_A5_5 += new EventHandler(BindControls);
            tableCenyDoPlanu.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableCenyDoPlanu.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableCenyDoPlanu.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableCenyDoPlanu.L1.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableCenyDoPlanu.L2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableCenyDoPlanu.L3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableCenyDoPlanu.L4.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableCenyDoPlanu.L5.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableCenyDoPlanu.D1.eventUpdate_Data_string += new EventHandler(BindControls);
            tableCenyDoPlanu.D2.eventUpdate_Data_string += new EventHandler(BindControls);
            tableCenyDoPlanu.D3.eventUpdate_Data_string += new EventHandler(BindControls);
            tableCenyDoPlanu.D4.eventUpdate_Data_string += new EventHandler(BindControls);
            tableCenyDoPlanu.D5.eventUpdate_Data_string += new EventHandler(BindControls);
            tableCenyDoPlanu.N1.eventUpdate_wartosc += new EventHandler(BindControls);
            tableCenyDoPlanu.N2.eventUpdate_wartosc += new EventHandler(BindControls);
            tableCenyDoPlanu.N3.eventUpdate_wartosc += new EventHandler(BindControls);
            tableCenyDoPlanu.N4.eventUpdate_wartosc += new EventHandler(BindControls);
            tableCenyDoPlanu.N5.eventUpdate_wartosc += new EventHandler(BindControls);
            tableCenyDoPlanu.eventUpdate_A30_1 += new EventHandler(BindControls);
            tableCenyDoPlanu.eventUpdate_A30_2 += new EventHandler(BindControls);
            tableCenyDoPlanu.eventUpdate_A50 += new EventHandler(BindControls);
            tableCenyDoPlanu.Oper.eventUpdate_Operator += new EventHandler(BindControls);
            tableCenyDoPlanu.eventUpdate_DataCzas += new EventHandler(BindControls);
        }

        /// <summary>
        /// Method unregisters update handlers
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Mirrors RegisterUpdateHandlers for the same 37 events. -= with a new delegate still
            // removes the earlier subscription, because delegates compare equal when they share
            // target and method. Keep both lists in step when a field is added or removed.
            tableCenyDoPlanu.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            tableCenyDoPlanu.Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
            tableCenyDoPlanu.eventUpdate_DataObowiazujeOD_DataCeny -= new EventHandler(BindControls);
            tableCenyDoPlanu.Cena.eventUpdate_Cena -= new EventHandler(BindControls);
            tableCenyDoPlanu.eventUpdate_A1 -= new EventHandler(BindControls);
            tableCenyDoPlanu.eventUpdate_A2 -= new EventHandler(BindControls);
            tableCenyDoPlanu.eventUpdate_A3 -= new EventHandler(BindControls);
            tableCenyDoPlanu.eventUpdate_A4 -= new EventHandler(BindControls);
            tableCenyDoPlanu.eventUpdate_A5 -= new EventHandler(BindControls);
            tableCenyDoPlanu.eventUpdate_A5_1 -= new EventHandler(BindControls);
            tableCenyDoPlanu.eventUpdate_A5_2 -= new EventHandler(BindControls);
            tableCenyDoPlanu.eventUpdate_A5_3 -= new EventHandler(BindControls);
            tableCenyDoPlanu.eventUpdate_A5_4 -= new EventHandler(BindControls);
            tableCenyDoPlanu.eventUpdate_A5_5 -= new EventHandler(BindControls);
            tableCenyDoPlanu.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableCenyDoPlanu.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableCenyDoPlanu.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableCenyDoPlanu.L1.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableCenyDoPlanu.L2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableCenyDoPlanu.L3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableCenyDoPlanu.L4.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableCenyDoPlanu.L5.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableCenyDoPlanu.D1.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableCenyDoPlanu.D2.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableCenyDoPlanu.D3.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableCenyDoPlanu.D4.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableCenyDoPlanu.D5.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableCenyDoPlanu.N1.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableCenyDoPlanu.N2.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableCenyDoPlanu.N3.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableCenyDoPlanu.N4.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableCenyDoPlanu.N5.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableCenyDoPlanu.eventUpdate_A30_1 -= new EventHandler(BindControls);
            tableCenyDoPlanu.eventUpdate_A30_2 -= new EventHandler(BindControls);
            tableCenyDoPlanu.eventUpdate_A50 -= new EventHandler(BindControls);
            tableCenyDoPlanu.Oper.eventUpdate_Operator -= new EventHandler(BindControls);
            tableCenyDoPlanu.eventUpdate_DataCzas -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Method registers metadata fields
        /// </summary>
        private void RegisterFields()
        {
            // Replaces reflect with a fresh FieldStack, then registers the fields in the same
            // order as the column list in InitDatabase and the reads in DataInitialize.
            reflect = new FieldStack(this, false);
            tableCenyDoPlanu.RegisterRok(reflect);
            tableCenyDoPlanu.RegisterSymat(reflect);
            tableCenyDoPlanu.RegisterDataObowiazujeOD_DataCeny(reflect);
            tableCenyDoPlanu.RegisterCena(reflect);
            tableCenyDoPlanu.RegisterA1(reflect);
            tableCenyDoPlanu.RegisterA2(reflect);
            tableCenyDoPlanu.RegisterA3(reflect);
            tableCenyDoPlanu.RegisterA4(reflect);
            tableCenyDoPlanu.RegisterA5(reflect);
            tableCenyDoPlanu.RegisterA5_1(reflect);
            tableCenyDoPlanu.RegisterA5_2(reflect);
            tableCenyDoPlanu.RegisterA5_3(reflect);
            tableCenyDoPlanu.RegisterA5_4(reflect);
            tableCenyDoPlanu.RegisterA5_5(reflect);
            tableCenyDoPlanu.RegisterK1(reflect);
            tableCenyDoPlanu.RegisterK2(reflect);
            tableCenyDoPlanu.RegisterK3(reflect);
            tableCenyDoPlanu.RegisterL1(reflect);
            tableCenyDoPlanu.RegisterL2(reflect);
            tableCenyDoPlanu.RegisterL3(reflect);
            tableCenyDoPlanu.RegisterL4(reflect);
            tableCenyDoPlanu.RegisterL5(reflect);
            tableCenyDoPlanu.RegisterD1(reflect);
            tableCenyDoPlanu.RegisterD2(reflect);
            tableCenyDoPlanu.RegisterD3(reflect);
            tableCenyDoPlanu.RegisterD4(reflect);
            tableCenyDoPlanu.RegisterD5(reflect);
            tableCenyDoPlanu.RegisterN1(reflect);
            tableCenyDoPlanu.RegisterN2(reflect);
            tableCenyDoPlanu.RegisterN3(reflect);
            tableCenyDoPlanu.RegisterN4(reflect);
            tableCenyDoPlanu.RegisterN5(reflect);
            tableCenyDoPlanu.RegisterA30_1(reflect);
            tableCenyDoPlanu.RegisterA30_2(reflect);
            tableCenyDoPlanu.RegisterA50(reflect);
            tableCenyDoPlanu.RegisterOper(reflect);
            tableCenyDoPlanu.RegisterDataCzas(reflect);
        }

        /// <summary>
        /// Method reset dirty flags for all tables
        /// </summary>
        private void ResetDirty()
        {
            // Clears the dirty flags of the only table this form uses. RowLoadData calls it after
            // each load attempt, on success and on failure.
            tableCenyDoPlanu.ResetDirty();
        }

        /// <summary>
        /// Method provides instance of Export_CenyDoPlanu
        /// </summary>
        /// <param name="parentControl">Parent</param>
        public static Export_CenyDoPlanu Provide(iExport_100_150 parentControl)
        {
            // Factory used in place of new; it goes through the constructor that sets parent.
            return (new Export_CenyDoPlanu(parentControl));
        }

        /// <summary>
        /// Method demarcates an end of report
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Returns early if the control is already inactive, so repeated calls have no effect.
            // Terminate clears IsActive again right after calling this.
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Method demarcates the beginning of a data processing cycle
        /// </summary>
        public virtual void RowInitialize()
        {
            // Hiding recordInitControl and clearing FinalizeRecord opens a new record, because the
            // next RowFinalize sees false and writes it. ProcessKeys(true) then handles any keys
            // queued while the row was loading and sends unknown ones back.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Method processes data for report
        /// </summary>
        public virtual void RowContent()
        {
            // Only drains pending keys; no field values are computed here, so the record holds
            // exactly what DataInitialize read.
            ProcessKeys(true);
        }

        /// <summary>
        /// Method demarcates the end of a record and writes it to the text output.
        /// It is executed only once per record
        /// </summary>
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes the write happen once per record. InitializeForm sets it true
            // before the loop, RowInitialize sets it false, and this method sets it true again.
            // Example: after three rows the flag is true, so the RowFinalize call inside Terminate
            // returns at once. If Terminate runs from a close key during RowContent, the flag is
            // still false and the current record is written then.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            // Appends one record for the report type, passing each of the 37 fields formatted by
            // Language.Str with its mask; the L fields also pass their range_Tak_Nie_P. The second
            // array repeats the first value for value and the third is empty, so a change to any
            // field's mask or position has to be made in both arrays. Mask lengths follow the
            // field names, for example 30 characters for A30_1 and A30_2 and 50 for A50.
            IOExport_CenyDoPlanu.Append(typeof(Report_Export_CenyDoPlanu_Export_CenyDoPlanu), new object[] {
                Language.Str(tableCenyDoPlanu.Rok.Rok, "####"),
                Language.Str(tableCenyDoPlanu.Symat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
                Language.Str(tableCenyDoPlanu.DataObowiazujeOD_DataCeny, "DD/MM/YYYYZ"),
                Language.Str(tableCenyDoPlanu.Cena.Cena, "#########.##C"),
                Language.Str(tableCenyDoPlanu.A1, "X"),
                Language.Str(tableCenyDoPlanu.A2, "X"),
                Language.Str(tableCenyDoPlanu.A3, "X"),
                Language.Str(tableCenyDoPlanu.A4, "X"),
                Language.Str(tableCenyDoPlanu.A5, "X"),
                Language.Str(tableCenyDoPlanu.A5_1, "XXXXX"),
                Language.Str(tableCenyDoPlanu.A5_2, "XXXXX"),
                Language.Str(tableCenyDoPlanu.A5_3, "XXXXX"),
                Language.Str(tableCenyDoPlanu.A5_4, "XXXXX"),
                Language.Str(tableCenyDoPlanu.A5_5, "XXXXX"),
                Language.Str(tableCenyDoPlanu.K1.K_Kod_ze_slownika, "UUUUUUU"),
                Language.Str(tableCenyDoPlanu.K2.K_Kod_ze_slownika, "UUUUUUU"),
                Language.Str(tableCenyDoPlanu.K3.K_Kod_ze_slownika, "UUUUUUU"),
                Language.Str(tableCenyDoPlanu.L1.Tak_Nie_P, "X", tableCenyDoPlanu.L1.range_Tak_Nie_P),
                Language.Str(tableCenyDoPlanu.L2.Tak_Nie_P, "X", tableCenyDoPlanu.L2.range_Tak_Nie_P),
                Language.Str(tableCenyDoPlanu.L3.Tak_Nie_P, "X", tableCenyDoPlanu.L3.range_Tak_Nie_P),
                Language.Str(tableCenyDoPlanu.L4.Tak_Nie_P, "X", tableCenyDoPlanu.L4.range_Tak_Nie_P),
                Language.Str(tableCenyDoPlanu.L5.Tak_Nie_P, "X", tableCenyDoPlanu.L5.range_Tak_Nie_P),
                Language.Str(tableCenyDoPlanu.D1.Data_string, "####/##/##"),
                Language.Str(tableCenyDoPlanu.D2.Data_string, "####/##/##"),
                Language.Str(tableCenyDoPlanu.D3.Data_string, "####/##/##"),
                Language.Str(tableCenyDoPlanu.D4.Data_string, "####/##/##"),
                Language.Str(tableCenyDoPlanu.D5.Data_string, "####/##/##"),
                Language.Str(tableCenyDoPlanu.N1.wartosc, "N############.##C"),
                Language.Str(tableCenyDoPlanu.N2.wartosc, "N############.##C"),
                Language.Str(tableCenyDoPlanu.N3.wartosc, "N############.##C"),
                Language.Str(tableCenyDoPlanu.N4.wartosc, "N############.##C"),
                Language.Str(tableCenyDoPlanu.N5.wartosc, "N############.##C"),
                Language.Str(tableCenyDoPlanu.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableCenyDoPlanu.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableCenyDoPlanu.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableCenyDoPlanu.Oper.Operator, "UUUUUUUUUU"),
                Language.Str(tableCenyDoPlanu.DataCzas, "##/##/####") }, new object[] {
                    Language.Str(tableCenyDoPlanu.Rok.Rok, "####"),
                    Language.Str(tableCenyDoPlanu.Symat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
                    Language.Str(tableCenyDoPlanu.DataObowiazujeOD_DataCeny, "DD/MM/YYYYZ"),
                    Language.Str(tableCenyDoPlanu.Cena.Cena, "#########.##C"),
                    Language.Str(tableCenyDoPlanu.A1, "X"),
                    Language.Str(tableCenyDoPlanu.A2, "X"),
                    Language.Str(tableCenyDoPlanu.A3, "X"),
                    Language.Str(tableCenyDoPlanu.A4, "X"),
                    Language.Str(tableCenyDoPlanu.A5, "X"),
                    Language.Str(tableCenyDoPlanu.A5_1, "XXXXX"),
                    Language.Str(tableCenyDoPlanu.A5_2, "XXXXX"),
                    Language.Str(tableCenyDoPlanu.A5_3, "XXXXX"),
                    Language.Str(tableCenyDoPlanu.A5_4, "XXXXX"),
                    Language.Str(tableCenyDoPlanu.A5_5, "XXXXX"),
                    Language.Str(tableCenyDoPlanu.K1.K_Kod_ze_slownika, "UUUUUUU"),
                    Language.Str(tableCenyDoPlanu.K2.K_Kod_ze_slownika, "UUUUUUU"),
                    Language.Str(tableCenyDoPlanu.K3.K_Kod_ze_slownika, "UUUUUUU"),
                    Language.Str(tableCenyDoPlanu.L1.Tak_Nie_P, "X", tableCenyDoPlanu.L1.range_Tak_Nie_P),
                    Language.Str(tableCenyDoPlanu.L2.Tak_Nie_P, "X", tableCenyDoPlanu.L2.range_Tak_Nie_P),
                    Language.Str(tableCenyDoPlanu.L3.Tak_Nie_P, "X", tableCenyDoPlanu.L3.range_Tak_Nie_P),
                    Language.Str(tableCenyDoPlanu.L4.Tak_Nie_P, "X", tableCenyDoPlanu.L4.range_Tak_Nie_P),
                    Language.Str(tableCenyDoPlanu.L5.Tak_Nie_P, "X", tableCenyDoPlanu.L5.range_Tak_Nie_P),
                    Language.Str(tableCenyDoPlanu.D1.Data_string, "####/##/##"),
                    Language.Str(tableCenyDoPlanu.D2.Data_string, "####/##/##"),
                    Language.Str(tableCenyDoPlanu.D3.Data_string, "####/##/##"),
                    Language.Str(tableCenyDoPlanu.D4.Data_string, "####/##/##"),
                    Language.Str(tableCenyDoPlanu.D5.Data_string, "####/##/##"),
                    Language.Str(tableCenyDoPlanu.N1.wartosc, "N############.##C"),
                    Language.Str(tableCenyDoPlanu.N2.wartosc, "N############.##C"),
                    Language.Str(tableCenyDoPlanu.N3.wartosc, "N############.##C"),
                    Language.Str(tableCenyDoPlanu.N4.wartosc, "N############.##C"),
                    Language.Str(tableCenyDoPlanu.N5.wartosc, "N############.##C"),
                    Language.Str(tableCenyDoPlanu.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableCenyDoPlanu.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableCenyDoPlanu.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableCenyDoPlanu.Oper.Operator, "UUUUUUUUUU"),
                    Language.Str(tableCenyDoPlanu.DataCzas, "##/##/####") }, new object[] { });
            // Handles keys that arrived while the record was being written.
            ProcessKeys(true);
        }

        /// <summary>
        /// Method initializes database sources
        /// </summary>
        private void InitDatabase()
        {
            // Runs at start-up and again on the Cancel and view-refresh keys, each time rebuilding
            // the table and its source from scratch.
            executionControl.RestoreCurrentMode();
            // The column list must name the same 37 fields, in the same order, that RegisterFields
            // registers and DataInitialize reads.
            tableCenyDoPlanu.SetFields("Rok,Symat,DataObowiazujeOD_DataCeny,Cena,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
            tableCenyDoPlanu.CreateTable();
            tableCenyDoPlanu.SetWhereFilter("");
            // A custom sort from executionControl takes precedence; otherwise rows are ordered by
            // GetKey(1, true).
            tableCenyDoPlanu.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableCenyDoPlanu.GetKey(1, true));
            // GetSource may return null. In that case InitSource is skipped, DataInitialize
            // returns false for row 0, and the export loop writes no records.
            DataSourcetableCenyDoPlanu = tableCenyDoPlanu.GetSource();
            if (DataSourcetableCenyDoPlanu != null)
                DataSourcetableCenyDoPlanu.InitSource();
        }

        /// <summary>
        /// Method controls report flow
        /// </summary>
        public virtual void Run()
        {
            // Each Run creates a new ExecutionControl and replaces any earlier one; all flags used
            // below start from its constructor arguments.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // PerformGUI, InitializeForm and Terminate are handed over as delegates, so the
            // control can call back into this form for screen flow, start-up and shutdown.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Handlers are attached once before the dialog is shown. DataInitialize detaches and
            // re-attaches them on each load, which keeps one subscription per event.
            RegisterUpdateHandlers();
            // The output path is parent.P_Sciezka trimmed by Strings.STrim, so parent has to be
            // set by this point.
            IOExport_CenyDoPlanu = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_CenyDoPlanu_Export_CenyDoPlanu = new Report_Export_CenyDoPlanu_Export_CenyDoPlanu(this);
            // Run does no row work itself; rows are processed in InitializeForm, which is
            // registered above as FormInitMethod.
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Method terminates the form
        /// </summary>
        public virtual void Terminate()
        {
            // IsTerminating makes the body run once. Terminate is reached from InitializeForm,
            // OnClosed, the close and exit keys, and a failed reload; every call after the first
            // returns here.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // The pending record is written first, while the table still holds its values and the
            // output engine still exists. Later steps reset the identity and null the engine.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // CloseForm may close the form, which raises OnClosed and calls Terminate again. The
            // IsTerminating flag set above makes that second call return at once.
            CloseForm();
            DataSourcetableCenyDoPlanu = null;
            tableCenyDoPlanu.ResetIdentity();
            // Generate runs here. InitializeForm's own Generate call afterwards finds the field
            // null and skips it.
            if (IOExport_CenyDoPlanu != null)
                IOExport_CenyDoPlanu.Generate();
            IOExport_CenyDoPlanu = null;
            textDataExport_CenyDoPlanu_Export_CenyDoPlanu = null;
        }

        /// <summary>
        /// Form closed
        /// </summary>
        /// <param name="e">Arguments</param>
        protected override void OnClosed(EventArgs e)
        {
            // Setting IsOnClosed first stops CloseForm, reached through Terminate, from calling
            // Close on a form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Method closes this form
        /// </summary>
        public virtual void CloseForm()
        {
            // Closes only a visible form that is not already inside OnClosed, so calling this
            // twice or from OnClosed has no effect.
            if (this.Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// Form is clicked
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Arguments</param>
        private void Export_CenyDoPlanu_Click(object sender, EventArgs e)
        {
            // While the export is active, clicks on the form move focus back to the current
            // control.
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Method loads data and fills fields
        /// </summary>
        /// <param name="RowNumber">Row number</param>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys and binding are switched off during the load. BindControls returns early while
            // binding is off, so the values set by DataInitialize do not refresh the counter
            // partway through the read.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool ret = DataInitialize(RowNumber);
            // CurrentDataRow is set even when no row was loaded, so after the loop it holds the
            // first row number that failed.
            executionControl.CurrentDataRow = RowNumber;
            // isVirtual is always false here, so the outcome depends only on what DataInitialize
            // returned.
            bool isVirtual = false;
            executionControl.BindControls = true;
            // On success the counter is refreshed, dirty flags are cleared and keys re-enabled,
            // and true lets the InitializeForm loop process this row. False ends that loop and
            // makes the Cancel and refresh key branches terminate the form.
            if (ret && !isVirtual) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Method initializes data processing
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while fields are read or reset, so the many field assignments
            // below do not each call BindControls. Every return path re-attaches them.
            UnregisterUpdateHandlers();
            // Outside create mode the row comes from the data source. In create mode the fields
            // get blank defaults instead, and the method returns true for any row number.
            if (!executionControl.IsCreateMode) {
                tableCenyDoPlanu.ResetIdentity();
                // A missing source, as after a null GetSource, means no rows, so this returns
                // false for every row number.
                if (DataSourcetableCenyDoPlanu == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // HasRow false marks the end of the data. Example: with 3 rows, rows 0, 1 and 2
                // load, and the call for row 3 returns false and ends the export loop.
                if (!DataSourcetableCenyDoPlanu.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // ReadIdentity comes first, then each field is read in the same order as the
                // column list in InitDatabase.
                DataRowView row = DataSourcetableCenyDoPlanu.ReadRow(RowNumber);
                tableCenyDoPlanu.ReadIdentity(row);
                tableCenyDoPlanu.ReadRok(row);
                tableCenyDoPlanu.ReadSymat(row);
                tableCenyDoPlanu.ReadDataObowiazujeOD_DataCeny(row);
                tableCenyDoPlanu.ReadCena(row);
                tableCenyDoPlanu.ReadA1(row);
                tableCenyDoPlanu.ReadA2(row);
                tableCenyDoPlanu.ReadA3(row);
                tableCenyDoPlanu.ReadA4(row);
                tableCenyDoPlanu.ReadA5(row);
                tableCenyDoPlanu.ReadA5_1(row);
                tableCenyDoPlanu.ReadA5_2(row);
                tableCenyDoPlanu.ReadA5_3(row);
                tableCenyDoPlanu.ReadA5_4(row);
                tableCenyDoPlanu.ReadA5_5(row);
                tableCenyDoPlanu.ReadK1(row);
                tableCenyDoPlanu.ReadK2(row);
                tableCenyDoPlanu.ReadK3(row);
                tableCenyDoPlanu.ReadL1(row);
                tableCenyDoPlanu.ReadL2(row);
                tableCenyDoPlanu.ReadL3(row);
                tableCenyDoPlanu.ReadL4(row);
                tableCenyDoPlanu.ReadL5(row);
                tableCenyDoPlanu.ReadD1(row);
                tableCenyDoPlanu.ReadD2(row);
                tableCenyDoPlanu.ReadD3(row);
                tableCenyDoPlanu.ReadD4(row);
                tableCenyDoPlanu.ReadD5(row);
                tableCenyDoPlanu.ReadN1(row);
                tableCenyDoPlanu.ReadN2(row);
                tableCenyDoPlanu.ReadN3(row);
                tableCenyDoPlanu.ReadN4(row);
                tableCenyDoPlanu.ReadN5(row);
                tableCenyDoPlanu.ReadA30_1(row);
                tableCenyDoPlanu.ReadA30_2(row);
                tableCenyDoPlanu.ReadA50(row);
                tableCenyDoPlanu.ReadOper(row);
                tableCenyDoPlanu.ReadDataCzas(row);
            } else {
                // Defaults are zero for numbers, empty strings for text, false for the L flags,
                // and Dates.InitialDate for the two date fields.
                tableCenyDoPlanu.ResetIdentity();
                tableCenyDoPlanu.Rok.Rok = 0;
                tableCenyDoPlanu.Symat.SY_asortymentu_Z = "";
                tableCenyDoPlanu.DataObowiazujeOD_DataCeny = Dates.InitialDate;
                tableCenyDoPlanu.Cena.Cena = 0;
                tableCenyDoPlanu.A1 = "";
                tableCenyDoPlanu.A2 = "";
                tableCenyDoPlanu.A3 = "";
                tableCenyDoPlanu.A4 = "";
                tableCenyDoPlanu.A5 = "";
                tableCenyDoPlanu.A5_1 = "";
                tableCenyDoPlanu.A5_2 = "";
                tableCenyDoPlanu.A5_3 = "";
                tableCenyDoPlanu.A5_4 = "";
                tableCenyDoPlanu.A5_5 = "";
                tableCenyDoPlanu.K1.K_Kod_ze_slownika = "";
                tableCenyDoPlanu.K2.K_Kod_ze_slownika = "";
                tableCenyDoPlanu.K3.K_Kod_ze_slownika = "";
                tableCenyDoPlanu.L1.Tak_Nie_P = false;
                tableCenyDoPlanu.L2.Tak_Nie_P = false;
                tableCenyDoPlanu.L3.Tak_Nie_P = false;
                tableCenyDoPlanu.L4.Tak_Nie_P = false;
                tableCenyDoPlanu.L5.Tak_Nie_P = false;
                tableCenyDoPlanu.D1.Data_string = "";
                tableCenyDoPlanu.D2.Data_string = "";
                tableCenyDoPlanu.D3.Data_string = "";
                tableCenyDoPlanu.D4.Data_string = "";
                tableCenyDoPlanu.D5.Data_string = "";
                tableCenyDoPlanu.N1.wartosc = 0;
                tableCenyDoPlanu.N2.wartosc = 0;
                tableCenyDoPlanu.N3.wartosc = 0;
                tableCenyDoPlanu.N4.wartosc = 0;
                tableCenyDoPlanu.N5.wartosc = 0;
                tableCenyDoPlanu.A30_1 = "";
                tableCenyDoPlanu.A30_2 = "";
                tableCenyDoPlanu.A50 = "";
                tableCenyDoPlanu.Oper.Operator = "";
                tableCenyDoPlanu.DataCzas = Dates.InitialDate;
            }
            // Restores the single subscription per event that was removed at the start.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Method processes pressed keys
        /// </summary>
        /// <param name="sendKeyBack">True if key should be sent back</param>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try {
                // When the control refuses keys, the whole queued buffer is cleared rather than
                // kept, and nothing is processed.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set while one key is handled. The finally block clears it on
                // every exit from the try, including the early returns.
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return before anything is taken;
                // PoolKeyBuffer then removes the key.
                String pressedEvent = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(pressedEvent))
                    return false;
                pressedEvent = Keyboard.PoolKeyBuffer();
                // The main program gets the key first, and if it handles the key, pressedEvent
                // becomes null. Each branch below also clears pressedEvent after handling, so only
                // a key that no branch took can reach the send-back at the end.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(pressedEvent, this))
                    pressedEvent = null; // data records keys broadcast
                if (Keyboard.IsEventKey(pressedEvent, EventDefs.EventClose)) {
                    Terminate();
                    pressedEvent = null;
                }
                // Cancel and view-refresh both rebuild the source and reload from row 0. If row 0
                // cannot be loaded, the form terminates.
                if (Keyboard.IsEventKey(pressedEvent, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    pressedEvent = null;
                }
                if (Keyboard.IsEventKey(pressedEvent, EventDefs.EventExit)) {
                    Terminate();
                    pressedEvent = null;
                }
                if (Keyboard.IsEventKey(pressedEvent, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    pressedEvent = null;
                }
                // For the previous-field key, a Shift+Tab is sent to move focus back when the
                // active control does not take the key itself.
                if (Keyboard.IsEventKey(pressedEvent, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(pressedEvent, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    pressedEvent = null;
                }
                // For the next-field key, focus moves forward among tab stops and wraps at the
                // end. When focus moved and sendKeyBack is false, as on the key-press paths, the
                // method returns true at once. ProcessCmdKey then consumes the key, and the
                // recursive drain below is skipped.
                if (Keyboard.IsEventKey(pressedEvent, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(pressedEvent, this.ActiveControl)) {
                        if (this.SelectNextControl(this.ActiveControl, true/*forward*/, true/*tabStopOnly*/, true/*nested*/, true/*wrap*/) && !sendKeyBack)
                            return true;
                    }
                    pressedEvent = null;
                }
                // Keys not handled above go to the global handler. What it returns is sent back
                // only when sendKeyBack is true and the result is not null.
                pressedEvent = GlobalEventHandler.HandleGlobalEvents(pressedEvent);
                // sending the key back for unknown events
                if (sendKeyBack && pressedEvent != null)
                    Keyboard.SendKeys(pressedEvent);
            } finally {
                executionControl.DisableKeys = false;
            } // try
            // The recursion drains the buffer one key per call. Example: two queued keys give
            // three calls, and the third finds the buffer empty and returns false. Apart from the
            // early return for the next-field key, the method always returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Method initializes form component after run
        /// </summary>
        private void InitializeForm()
        {
            // executionControl stays on the shared FormStack for the length of the export and is
            // removed after Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // FinalizeRecord starts true, so a Terminate before the first RowInitialize writes no
            // record.
            executionControl.FinalizeRecord = true;
            // Rows are loaded from 0 upward, and the loop stops at the first row RowLoadData
            // cannot load.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                RowContent();
                RowFinalize();
                // After a record is written, each mode flag is checked separately, and each flag
                // that is set runs its own Insert, Update or Delete on the table.
                if (executionControl.IsCreateMode)
                    tableCenyDoPlanu.Insert();
                if (executionControl.IsUpdateMode)
                    tableCenyDoPlanu.Update();
                if (executionControl.IsDeleteMode)
                    tableCenyDoPlanu.Delete();
                // ApplicationEvents runs once per row, between records.
                executionControl.ApplicationEvents();
            }
            // Terminate writes any pending record, calls Generate and nulls IOExport_CenyDoPlanu,
            // so the Generate check below is skipped after it.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOExport_CenyDoPlanu != null)
                IOExport_CenyDoPlanu.Generate();
            IOExport_CenyDoPlanu = null;
            textDataExport_CenyDoPlanu_Export_CenyDoPlanu = null;
            executionControl.IsActive = false;
            // Terminate may already have closed the form through CloseForm, so Close is called
            // here only if the form is still visible.
            if (this.Visible)
                Close();
        }

        /// <summary>
        /// Form is showed
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Arguments</param>
        private void Export_CenyDoPlanu_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Method performs the form screen flow
        /// </summary>
        /// <param name="tabIndex">Tabs position</param>
        /// <param name="direction">True if next control is sought</param>
        /// <param name="keyboard">True if control flow is by keyboard</param>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching recordFinalizeControl, the last tab stop (TabIndex 39), wraps the flow back
            // to the start. The nested call passes tabIndex 0, which does not match 39, so it
            // recurses only once. SelectNextControl, started from the form with wrap on, then
            // selects the first tab stop. The method returns true for any tab index.
            if (tabIndex == recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Key is pressed
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Arguments</param>
        private void Export_CenyDoPlanu_KeyDown(object sender, KeyEventArgs e)
        {
            // Queues the pressed key and handles it without send-back; ProcessKeys also drains
            // anything else already queued.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event handler for update events of data fields
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Arguments</param>
        public virtual void BindControls(object sender, EventArgs e)
        {
            // Adapter with the EventHandler signature; every field update event registered above
            // ends up here.
            BindControls();
        }

        /// <summary>
        /// Method binds value of data fields to controls
        /// </summary>
        private void BindControls()
        {
            // Does nothing before Run creates executionControl, or while RowLoadData has binding
            // switched off.
            if (executionControl == null || !executionControl.BindControls)
                return;
            // The counter comes from Runtime.IterCount with argument 0 and is written to the
            // read-only editor only when it differs from the value already shown.
            decimal RecordCounter = Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(RecordCounter);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Control gets focus
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Arguments</param>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // Records the editor as the current control; the status message is cleared only when
            // the current control has changed.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Control validated
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Arguments</param>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // When the counter editor is validated, the flow runs from it to whichever control is
            // now active.
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Control validated
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Arguments</param>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when recordInitControl is not already the previous control, so
            // validating it twice in a row runs the flow once.
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Control gets focus
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Arguments</param>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Processing pressed keys to command
        /// </summary>
        /// <param name="msg">Windows message</param>
        /// <param name="keyData">Pressed key data</param>
        /// <returns>True if command was executed</returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored skip this form's handling entirely and go straight to the
            // base class.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            // ProcessKeys returns true only when it moved focus for a next-field key. In that case
            // the key counts as handled and the base class does not see it.
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Method release used components
        /// </summary>
        /// <param name="disposing">True if resources should be disposed</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer components if any exist, then disposes the form itself.
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Fields control designer
        /// </summary>
        private void InitializeComponent()
        {
            EditEmpty_Name = new NumberEditor();
            LabelRekord = new WideLabel();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
            LabelRekord.AllowBreak = true;
            LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelRekord.Location = new System.Drawing.Point(25, 26);
            LabelRekord.Name = "LabelRekord";
            LabelRekord.Size = new System.Drawing.Size(42, 13);
            LabelRekord.TabIndex = 0;
            LabelRekord.TabStop = false;
            LabelRekord.Text = "Rekord:";
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 39;
            recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(200, 68);
            Controls.Add(LabelRekord);
            Controls.Add(EditEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point(0,0);
            MinimumSize = new System.Drawing.Size(1, 1);
            Name = "Export_CenyDoPlanu";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "Export - CenyDoPlanu";
            Click += new System.EventHandler(Export_CenyDoPlanu_Click);
            Shown += new System.EventHandler(Export_CenyDoPlanu_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
