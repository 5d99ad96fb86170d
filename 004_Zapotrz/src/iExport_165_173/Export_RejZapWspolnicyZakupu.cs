/*
 * Walks the rows of the RejZapWspolnicyZakupu table inside a WinForms dialog and appends each one
 * to a text output engine. Each row is written as 47 strings, each formatted with a picture mask.
 * The engine is opened on the trimmed parent.P_Sciezka, and the form tears itself down when the
 * rows run out. Run builds the ExecutionControl, wires InitializeForm, PerformGUI and Terminate
 * into it, and shows the dialog; InitializeForm opens the data source and runs RowLoadData,
 * RowInitialize, RowContent and RowFinalize for row 0, 1, 2 and so on until a load fails. The
 * shared record buffer tableRejZapWspolnicyZakupu is filled by DataInitialize, read by
 * BuildExportRow for output and by BindControls to mirror the grid's selected row. Terminate
 * unhooks the field events, closes the form and calls Generate on the output engine, with flags on
 * the ExecutionControl stopping repeated work when the close and terminate paths call each other.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using Attribute = KMPRuntime.Attribute;
using Convert = System.Convert;
using Database = KMPRuntime.Database;
using EventDefs = KMPRuntime.Lang.EventDefs;
using Flow = KMPRuntime.Flow;
using GlobalEventHandler = KMPRuntime.Flow.GlobalEventHandler;
using Keyboard = KMPRuntime.Lang.Keyboard;
using Language = KMPRuntime.Lang.Language;
using Report = KMPRuntime.Report;
using Runtime = KMPRuntime.Lang.Runtime;
using Strings = KMPRuntime.Lang.Strings;
using UI = KMPRuntime.UI;
using UserMessages = KMPRuntime.Lang.UserMessages;

#endregion

namespace Zapotrz.iExport_165_173
{
    /// <summary>
    /// Every table field appears in eight parallel lists here: RegisterFields, both handler lists,
    /// both DataInitialize branches, BuildExportRow, the SetFields column string and BindControls.
    /// Adding or removing a field means editing all of them and keeping the order they share now,
    /// because the exported columns follow the SetFields sequence.
    /// </summary>
    public class Export_RejZapWspolnicyZakupu : Form
    {
        /// <summary>
        /// Single record buffer for the current row. DataInitialize overwrites its fields,
        /// BuildExportRow and BindControls read them, and InitializeForm stores it back with
        /// Insert, Update or Delete according to the mode flags.
        /// </summary>
        public TableRejZapWspolnicyZakupu tableRejZapWspolnicyZakupu = new TableRejZapWspolnicyZakupu();
        /// <summary>
        /// Null until Run creates it. BindControls tolerates null, but TaskFinalize, the row
        /// events, ProcessKeys, OnClosed and the focus handlers dereference it directly, so none of
        /// them may run before Run.
        /// </summary>
        public Flow.ExecutionControl executionControl;
        /// <summary>
        /// Cursor over the table, replaced on every InitDatabase call; it stays null when GetSource
        /// returns null, and DataInitialize then reports no row, which ends the export loop.
        /// Terminate drops the reference.
        /// </summary>
        public Database.DataEngine DataSourcetableRejZapWspolnicyZakupu;
        /// <summary>
        /// Field registry built by RegisterFields; each call creates a fresh FieldStack bound to
        /// this form, and only the constructors call it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Output target for exported rows. It is created in Run before the dialog opens because
        /// RowFinalize appends to it during InitializeForm. It is set to null right after Generate,
        /// so the second Generate check at the end of InitializeForm finds nothing to do.
        /// </summary>
        public Report.TextOutputEngine IOExport_RejZapWspol;

        /// <summary>
        /// Set only by the constructor that takes a parent. Run reads parent.P_Sciezka, so an
        /// instance built with the parameterless constructor throws NullReferenceException as soon
        /// as Run reaches that line.
        /// </summary>
        [Attribute.ParentProgram(false, true)] public iExport_165_173 parent;
        /// <summary>
        /// Report object created in Run next to the output engine and set back to null in Terminate
        /// and at the end of InitializeForm.
        /// </summary>
        private Report_Export_RejZapWspolnicyZakupu_Export_RejZapWspolnicyZakupu textDataExport_RejZapWspolnicyZakupu_Export_RejZapWspolnicyZakupu;
        private IContainer components;

        #region Constructors

        /// <summary>
        /// Leaves parent null. InitializeComponent must come first because it creates
        /// TableExport_RejZapWspolnicyZakupu, which the last line hands this form as its
        /// parentTask.
        /// </summary>
        public Export_RejZapWspolnicyZakupu()
        {
            InitializeComponent();
            // RegisterFields runs in both constructors, so reflect exists before Run is ever
            // called.
            RegisterFields();
            TableExport_RejZapWspolnicyZakupu.parentTask = this;
        }

        /// <summary>
        /// Used by Provide. The parent stored here is where Run later takes the output path from.
        /// </summary>
        public Export_RejZapWspolnicyZakupu(iExport_165_173 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableExport_RejZapWspolnicyZakupu.parentTask = this;
        }

        #endregion

        #region KMP Stuff

        /// <summary>
        /// Subscribes BindControls to the change event of each of the 47 buffer fields, so any
        /// change to the buffer refreshes the selected grid row. Nested fields such as RokZap or
        /// WSP_Zaklad raise the event on their own object, and plain fields such as NrZap or A1
        /// raise it on the table. A second call without an Unregister in between would attach every
        /// handler twice; Run, DataInitialize and Terminate keep registration and unregistration
        /// paired.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableRejZapWspolnicyZakupu.eventUpdate_LpZapisu += BindControls;
            tableRejZapWspolnicyZakupu.RokZap.eventUpdate_Rok += BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_NrZap += BindControls;
            tableRejZapWspolnicyZakupu.RokPlanu.eventUpdate_Rok += BindControls;
            tableRejZapWspolnicyZakupu.NrPlanuFIn.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableRejZapWspolnicyZakupu.WSP_Zaklad.eventUpdate_SY_zakladu_Z += BindControls;
            tableRejZapWspolnicyZakupu.WSP_Systan.eventUpdate_Konto_anal_ += BindControls;
            tableRejZapWspolnicyZakupu.WSP_RokPlanu.eventUpdate_Rok += BindControls;
            tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.eventUpdate_wartosc += BindControls;
            tableRejZapWspolnicyZakupu.WSP_Operator.eventUpdate_Operator += BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_WSP_Osoba += BindControls;
            tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.eventUpdate_Data_string += BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_WSP_PoszlaKorekta += BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A1 += BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A2 += BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A3 += BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A4 += BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A5 += BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A5_1 += BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A5_2 += BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A5_3 += BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A5_4 += BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A5_5 += BindControls;
            tableRejZapWspolnicyZakupu.K1.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableRejZapWspolnicyZakupu.K2.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableRejZapWspolnicyZakupu.K3.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableRejZapWspolnicyZakupu.L1.eventUpdate_Tak_Nie_P += BindControls;
            tableRejZapWspolnicyZakupu.L2.eventUpdate_Tak_Nie_P += BindControls;
            tableRejZapWspolnicyZakupu.L3.eventUpdate_Tak_Nie_P += BindControls;
            tableRejZapWspolnicyZakupu.L4.eventUpdate_Tak_Nie_P += BindControls;
            tableRejZapWspolnicyZakupu.L5.eventUpdate_Tak_Nie_P += BindControls;
            tableRejZapWspolnicyZakupu.D1.eventUpdate_Data_string += BindControls;
            tableRejZapWspolnicyZakupu.D2.eventUpdate_Data_string += BindControls;
            tableRejZapWspolnicyZakupu.D3.eventUpdate_Data_string += BindControls;
            tableRejZapWspolnicyZakupu.D4.eventUpdate_Data_string += BindControls;
            tableRejZapWspolnicyZakupu.D5.eventUpdate_Data_string += BindControls;
            tableRejZapWspolnicyZakupu.N1.eventUpdate_wartosc += BindControls;
            tableRejZapWspolnicyZakupu.N2.eventUpdate_wartosc += BindControls;
            tableRejZapWspolnicyZakupu.N3.eventUpdate_wartosc += BindControls;
            tableRejZapWspolnicyZakupu.N4.eventUpdate_wartosc += BindControls;
            tableRejZapWspolnicyZakupu.N5.eventUpdate_wartosc += BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A30_1 += BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A30_2 += BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A50 += BindControls;
            tableRejZapWspolnicyZakupu.Oper.eventUpdate_Operator += BindControls;
            tableRejZapWspolnicyZakupu.DataCzas.eventUpdate_Data += BindControls;
        }

        /// <summary>
        /// Exact mirror of RegisterUpdateHandlers. Both lists must name the same events: otherwise
        /// one handler stays attached after Terminate, or DataInitialize re-adds one that was never
        /// removed, and BindControls then runs twice per change.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableRejZapWspolnicyZakupu.eventUpdate_LpZapisu -= BindControls;
            tableRejZapWspolnicyZakupu.RokZap.eventUpdate_Rok -= BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_NrZap -= BindControls;
            tableRejZapWspolnicyZakupu.RokPlanu.eventUpdate_Rok -= BindControls;
            tableRejZapWspolnicyZakupu.NrPlanuFIn.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableRejZapWspolnicyZakupu.WSP_Zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
            tableRejZapWspolnicyZakupu.WSP_Systan.eventUpdate_Konto_anal_ -= BindControls;
            tableRejZapWspolnicyZakupu.WSP_RokPlanu.eventUpdate_Rok -= BindControls;
            tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.eventUpdate_wartosc -= BindControls;
            tableRejZapWspolnicyZakupu.WSP_Operator.eventUpdate_Operator -= BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_WSP_Osoba -= BindControls;
            tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.eventUpdate_Data_string -= BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_WSP_PoszlaKorekta -= BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A1 -= BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A2 -= BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A3 -= BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A4 -= BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A5 -= BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A5_1 -= BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A5_2 -= BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A5_3 -= BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A5_4 -= BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A5_5 -= BindControls;
            tableRejZapWspolnicyZakupu.K1.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableRejZapWspolnicyZakupu.K2.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableRejZapWspolnicyZakupu.K3.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableRejZapWspolnicyZakupu.L1.eventUpdate_Tak_Nie_P -= BindControls;
            tableRejZapWspolnicyZakupu.L2.eventUpdate_Tak_Nie_P -= BindControls;
            tableRejZapWspolnicyZakupu.L3.eventUpdate_Tak_Nie_P -= BindControls;
            tableRejZapWspolnicyZakupu.L4.eventUpdate_Tak_Nie_P -= BindControls;
            tableRejZapWspolnicyZakupu.L5.eventUpdate_Tak_Nie_P -= BindControls;
            tableRejZapWspolnicyZakupu.D1.eventUpdate_Data_string -= BindControls;
            tableRejZapWspolnicyZakupu.D2.eventUpdate_Data_string -= BindControls;
            tableRejZapWspolnicyZakupu.D3.eventUpdate_Data_string -= BindControls;
            tableRejZapWspolnicyZakupu.D4.eventUpdate_Data_string -= BindControls;
            tableRejZapWspolnicyZakupu.D5.eventUpdate_Data_string -= BindControls;
            tableRejZapWspolnicyZakupu.N1.eventUpdate_wartosc -= BindControls;
            tableRejZapWspolnicyZakupu.N2.eventUpdate_wartosc -= BindControls;
            tableRejZapWspolnicyZakupu.N3.eventUpdate_wartosc -= BindControls;
            tableRejZapWspolnicyZakupu.N4.eventUpdate_wartosc -= BindControls;
            tableRejZapWspolnicyZakupu.N5.eventUpdate_wartosc -= BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A30_1 -= BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A30_2 -= BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A50 -= BindControls;
            tableRejZapWspolnicyZakupu.Oper.eventUpdate_Operator -= BindControls;
            tableRejZapWspolnicyZakupu.DataCzas.eventUpdate_Data -= BindControls;
        }

        /// <summary>
        /// Creates a new FieldStack owned by this form and registers each buffer field into it, in
        /// the same order as the other field lists. The trailing comments name the field each call
        /// registers.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableRejZapWspolnicyZakupu.RegisterLpZapisu(reflect); // LpZapisu
            tableRejZapWspolnicyZakupu.RegisterRokZap(reflect); // RokZap
            tableRejZapWspolnicyZakupu.RegisterNrZap(reflect); // NrZap
            tableRejZapWspolnicyZakupu.RegisterRokPlanu(reflect); // RokPlanu
            tableRejZapWspolnicyZakupu.RegisterNrPlanuFIn(reflect); // NrPlanuFIn
            tableRejZapWspolnicyZakupu.RegisterWSP_Zaklad(reflect); // WSP_Zaklad
            tableRejZapWspolnicyZakupu.RegisterWSP_Systan(reflect); // WSP_Systan
            tableRejZapWspolnicyZakupu.RegisterWSP_RokPlanu(reflect); // WSP_RokPlanu
            tableRejZapWspolnicyZakupu.RegisterWSP_NrPlanuFin(reflect); // WSP_NrPlanuFin
            tableRejZapWspolnicyZakupu.RegisterWSP_KwotaBrutto(reflect); // WSP_KwotaBrutto
            tableRejZapWspolnicyZakupu.RegisterWSP_Operator(reflect); // WSP_Operator
            tableRejZapWspolnicyZakupu.RegisterWSP_Osoba(reflect); // WSP_Osoba
            tableRejZapWspolnicyZakupu.RegisterWSP_DataAkceptacji(reflect); // WSP_DataAkceptacji
            tableRejZapWspolnicyZakupu.RegisterWSP_PoszlaKorekta(reflect); // WSP_PoszlaKorekta
            tableRejZapWspolnicyZakupu.RegisterA1(reflect); // A1
            tableRejZapWspolnicyZakupu.RegisterA2(reflect); // A2
            tableRejZapWspolnicyZakupu.RegisterA3(reflect); // A3
            tableRejZapWspolnicyZakupu.RegisterA4(reflect); // A4
            tableRejZapWspolnicyZakupu.RegisterA5(reflect); // A5
            tableRejZapWspolnicyZakupu.RegisterA5_1(reflect); // A5_1
            tableRejZapWspolnicyZakupu.RegisterA5_2(reflect); // A5_2
            tableRejZapWspolnicyZakupu.RegisterA5_3(reflect); // A5_3
            tableRejZapWspolnicyZakupu.RegisterA5_4(reflect); // A5_4
            tableRejZapWspolnicyZakupu.RegisterA5_5(reflect); // A5_5
            tableRejZapWspolnicyZakupu.RegisterK1(reflect); // K1
            tableRejZapWspolnicyZakupu.RegisterK2(reflect); // K2
            tableRejZapWspolnicyZakupu.RegisterK3(reflect); // K3
            tableRejZapWspolnicyZakupu.RegisterL1(reflect); // L1
            tableRejZapWspolnicyZakupu.RegisterL2(reflect); // L2
            tableRejZapWspolnicyZakupu.RegisterL3(reflect); // L3
            tableRejZapWspolnicyZakupu.RegisterL4(reflect); // L4
            tableRejZapWspolnicyZakupu.RegisterL5(reflect); // L5
            tableRejZapWspolnicyZakupu.RegisterD1(reflect); // D1
            tableRejZapWspolnicyZakupu.RegisterD2(reflect); // D2
            tableRejZapWspolnicyZakupu.RegisterD3(reflect); // D3
            tableRejZapWspolnicyZakupu.RegisterD4(reflect); // D4
            tableRejZapWspolnicyZakupu.RegisterD5(reflect); // D5
            tableRejZapWspolnicyZakupu.RegisterN1(reflect); // N1
            tableRejZapWspolnicyZakupu.RegisterN2(reflect); // N2
            tableRejZapWspolnicyZakupu.RegisterN3(reflect); // N3
            tableRejZapWspolnicyZakupu.RegisterN4(reflect); // N4
            tableRejZapWspolnicyZakupu.RegisterN5(reflect); // N5
            tableRejZapWspolnicyZakupu.RegisterA30_1(reflect); // A30_1
            tableRejZapWspolnicyZakupu.RegisterA30_2(reflect); // A30_2
            tableRejZapWspolnicyZakupu.RegisterA50(reflect); // A50
            tableRejZapWspolnicyZakupu.RegisterOper(reflect); // Oper
            tableRejZapWspolnicyZakupu.RegisterDataCzas(reflect); // DataCzas
        }

        /// <summary>
        /// Clears the table's dirty tracking. RowLoadData calls it after each load, so a record
        /// that was just read from the source starts out clean.
        /// </summary>
        private void ResetDirty()
        {
            tableRejZapWspolnicyZakupu.ResetDirty();
        }

        #endregion

        #region Task Initialization/Termination

        /// <summary>
        /// Factory that builds the task for a given parent; it is the same as calling the parent
        /// constructor.
        /// </summary>
        public static Export_RejZapWspolnicyZakupu Provide(iExport_165_173 parentControl)
        {
            return new Export_RejZapWspolnicyZakupu(parentControl);
        }

        /// <summary>
        /// Only the first call flips IsActive to false; later calls see it already false and return
        /// at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (executionControl.IsActive == false) return;
            executionControl.IsActive = false;
        }

        #endregion

        #region Record Events

        /// <summary>
        /// Starts a row. It hides the off-screen record-init park control, clears FinalizeRecord so
        /// that the coming RowFinalize will append this row, and drains any queued keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            // Without this reset, RowFinalize would return early and the row would never reach the
            // output.
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Middle step of the per-row sequence. It only drains pending keystrokes, so a close or
        /// exit key pressed during the export is acted on between rows.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Appends the current buffer to the output exactly once per record, with FinalizeRecord as
        /// the guard. InitializeForm sets the flag before the loop and RowFinalize leaves it set,
        /// so the RowFinalize inside Terminate adds nothing. With three rows the loop appends rows
        /// 0, 1 and 2 and Terminate appends none; with an empty table nothing is appended at all.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord == true) return;
            executionControl.FinalizeRecord = true;
            // Append receives the report type, two separately built arrays holding the same
            // formatted values, and an empty object array.
            IOExport_RejZapWspol.Append(typeof(Report_Export_RejZapWspolnicyZakupu_Export_RejZapWspolnicyZakupu),
                BuildExportRow(), BuildExportRow(), new object[0]);
            ProcessKeys(true);
        }

        /// <summary>
        /// Formats each buffer field into a string with its picture mask, giving 47 entries in the
        /// same order as the SetFields column list in InitDatabase. The L1 to L5 flags also pass
        /// their range_Tak_Nie_P, so each boolean is rendered through that range. WSP_PoszlaKorekta
        /// and DataCzas.Data are cast to object before formatting.
        /// </summary>
        private object[] BuildExportRow()
        {
            return new object[]
            {
                Language.Str(tableRejZapWspolnicyZakupu.LpZapisu, "##########"),
                Language.Str(tableRejZapWspolnicyZakupu.RokZap.Rok, "####"),
                Language.Str(tableRejZapWspolnicyZakupu.NrZap, "######"),
                Language.Str(tableRejZapWspolnicyZakupu.RokPlanu.Rok, "####"),
                Language.Str(tableRejZapWspolnicyZakupu.NrPlanuFIn.K_Kod_ze_slownika, "UUUUUUU"),
                Language.Str(tableRejZapWspolnicyZakupu.WSP_Zaklad.SY_zakladu_Z, "###P0Z0"),
                Language.Str(tableRejZapWspolnicyZakupu.WSP_Systan.Konto_anal_, "#######P0Z0"),
                Language.Str(tableRejZapWspolnicyZakupu.WSP_RokPlanu.Rok, "####"),
                Language.Str(tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.K_Kod_ze_slownika, "UUUUUUU"),
                Language.Str(tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.wartosc, "N############.##C"),
                Language.Str(tableRejZapWspolnicyZakupu.WSP_Operator.Operator, "UUUUUUUUUU"),
                Language.Str(tableRejZapWspolnicyZakupu.WSP_Osoba, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.Data_string, "####/##/##"),
                Language.Str((object)tableRejZapWspolnicyZakupu.WSP_PoszlaKorekta, "X"),
                Language.Str(tableRejZapWspolnicyZakupu.A1, "X"),
                Language.Str(tableRejZapWspolnicyZakupu.A2, "X"),
                Language.Str(tableRejZapWspolnicyZakupu.A3, "X"),
                Language.Str(tableRejZapWspolnicyZakupu.A4, "X"),
                Language.Str(tableRejZapWspolnicyZakupu.A5, "X"),
                Language.Str(tableRejZapWspolnicyZakupu.A5_1, "XXXXX"),
                Language.Str(tableRejZapWspolnicyZakupu.A5_2, "XXXXX"),
                Language.Str(tableRejZapWspolnicyZakupu.A5_3, "XXXXX"),
                Language.Str(tableRejZapWspolnicyZakupu.A5_4, "XXXXX"),
                Language.Str(tableRejZapWspolnicyZakupu.A5_5, "XXXXX"),
                Language.Str(tableRejZapWspolnicyZakupu.K1.K_Kod_ze_slownika, "UUUUUUU"),
                Language.Str(tableRejZapWspolnicyZakupu.K2.K_Kod_ze_slownika, "UUUUUUU"),
                Language.Str(tableRejZapWspolnicyZakupu.K3.K_Kod_ze_slownika, "UUUUUUU"),
                Language.Str(tableRejZapWspolnicyZakupu.L1.Tak_Nie_P, "X", tableRejZapWspolnicyZakupu.L1.range_Tak_Nie_P),
                Language.Str(tableRejZapWspolnicyZakupu.L2.Tak_Nie_P, "X", tableRejZapWspolnicyZakupu.L2.range_Tak_Nie_P),
                Language.Str(tableRejZapWspolnicyZakupu.L3.Tak_Nie_P, "X", tableRejZapWspolnicyZakupu.L3.range_Tak_Nie_P),
                Language.Str(tableRejZapWspolnicyZakupu.L4.Tak_Nie_P, "X", tableRejZapWspolnicyZakupu.L4.range_Tak_Nie_P),
                Language.Str(tableRejZapWspolnicyZakupu.L5.Tak_Nie_P, "X", tableRejZapWspolnicyZakupu.L5.range_Tak_Nie_P),
                Language.Str(tableRejZapWspolnicyZakupu.D1.Data_string, "####/##/##"),
                Language.Str(tableRejZapWspolnicyZakupu.D2.Data_string, "####/##/##"),
                Language.Str(tableRejZapWspolnicyZakupu.D3.Data_string, "####/##/##"),
                Language.Str(tableRejZapWspolnicyZakupu.D4.Data_string, "####/##/##"),
                Language.Str(tableRejZapWspolnicyZakupu.D5.Data_string, "####/##/##"),
                Language.Str(tableRejZapWspolnicyZakupu.N1.wartosc, "N############.##C"),
                Language.Str(tableRejZapWspolnicyZakupu.N2.wartosc, "N############.##C"),
                Language.Str(tableRejZapWspolnicyZakupu.N3.wartosc, "N############.##C"),
                Language.Str(tableRejZapWspolnicyZakupu.N4.wartosc, "N############.##C"),
                Language.Str(tableRejZapWspolnicyZakupu.N5.wartosc, "N############.##C"),
                Language.Str(tableRejZapWspolnicyZakupu.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableRejZapWspolnicyZakupu.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableRejZapWspolnicyZakupu.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableRejZapWspolnicyZakupu.Oper.Operator, "UUUUUUUUUU"),
                Language.Str((object)tableRejZapWspolnicyZakupu.DataCzas.Data, "DD/MM/YYYYZ")
            };
        }

        #endregion

        #region Database

        /// <summary>
        /// Rebuilds the data source from scratch, and the steps depend on their order. The mode is
        /// restored, the column list declared, the table created, the where filter and sort set,
        /// and only then is the source obtained and initialised. InitializeForm calls it once, and
        /// the Cancel and ViewRefresh keys call it again.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Column names here drop the underscores of the buffer properties: WSP_Zaklad becomes
            // WSPZaklad and A5_1 becomes A51. The Read calls in DataInitialize and the entries of
            // BuildExportRow follow this same sequence of 47 columns.
            tableRejZapWspolnicyZakupu.SetFields(
                "LpZapisu,RokZap,NrZap,RokPlanu,NrPlanuFIn,WSPZaklad,WSPSystan,WSPRokPlanu,WSPNrPlanuFin,WSPKwotaBrutto,WSPOperator,WSPOsoba,WSPDataAkceptacji,WSPPoszlaKorekta,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A301,A302,A50,Oper,DataCzas");
            tableRejZapWspolnicyZakupu.CreateTable();
            tableRejZapWspolnicyZakupu.SetWhereFilter("");
            // Uses the custom sort when the ExecutionControl has one active, otherwise GetKey(1,
            // true), which is the table's key number 1.
            tableRejZapWspolnicyZakupu.SetOrder(executionControl.IsCustomSort
                ? executionControl.CustomSort
                : tableRejZapWspolnicyZakupu.GetKey(1, true));
            DataSourcetableRejZapWspolnicyZakupu = tableRejZapWspolnicyZakupu.GetSource();
            // GetSource may return null. The null is kept, and DataInitialize then returns false
            // for every row number.
            if (DataSourcetableRejZapWspolnicyZakupu != null) DataSourcetableRejZapWspolnicyZakupu.InitSource();
        }

        #endregion

        #region Standard Methods

        /// <summary>
        /// Entry point. It sets up the ExecutionControl and its callbacks, hooks the field events,
        /// opens the output engine and shows the form through ShowDialog. The row export itself
        /// lives in InitializeForm, which the ExecutionControl receives as its FormInitMethod.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new Flow.ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();

            // The output path is parent.P_Sciezka trimmed by Strings.STrim, so parent must have
            // been set through the parent constructor.
            IOExport_RejZapWspol = new Report.TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_RejZapWspolnicyZakupu_Export_RejZapWspolnicyZakupu =
                new Report_Export_RejZapWspolnicyZakupu_Export_RejZapWspolnicyZakupu(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The teardown path, guarded by IsTerminating so that re-entry returns at once. Terminate
        /// calls CloseForm, Close raises OnClosed, and OnClosed calls Terminate again, which then
        /// does nothing. The steps run in order: finalise the last record (a no-op when
        /// FinalizeRecord is already set), deactivate the task, and unhook the grid's and this
        /// form's handlers. Then it closes the form, drops the data source and clears the identity,
        /// and only at the end generates the output and releases the engine.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating == true) return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            TableExport_RejZapWspolnicyZakupu.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            this.CloseForm();
            DataSourcetableRejZapWspolnicyZakupu = null;
            tableRejZapWspolnicyZakupu.ResetIdentity();
            // Setting the engine to null right after Generate keeps the matching block at the end
            // of InitializeForm from generating a second time.
            if (IOExport_RejZapWspol != null)
                IOExport_RejZapWspol.Generate();
            IOExport_RejZapWspol = null;
            textDataExport_RejZapWspolnicyZakupu_Export_RejZapWspolnicyZakupu = null;
        }

        /// <summary>
        /// Sets IsOnClosed before calling Terminate, so CloseForm, reached from inside Terminate,
        /// does not call Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus returns to the parent form before the base OnClosed raises the Closed event.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Calls Close only for a form that is visible and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Visible == false || executionControl.IsOnClosed == true) return;
            Close();
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Clicking the form body puts focus back on the current control, but only while the task
        /// is active.
        /// </summary>
        private void Export_RejZapWspolnicyZakupu_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive == false) return;
            executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads row RowNumber into the buffer and reports whether it exists; InitializeForm uses
        /// the result as its loop condition. Keys are disabled and binding is switched off during
        /// the read, so BindControls cannot copy a half-filled buffer to the grid. On success the
        /// controls are bound, the dirty state is reset, keys are re-enabled, and the controls are
        /// bound once more.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            var loaded = DataInitialize(RowNumber);
            // CurrentDataRow is set even when the load fails, so after the loop it holds the first
            // row number that had no data.
            executionControl.CurrentDataRow = RowNumber;
            // skipped is always false here, so the result rests on loaded alone.
            var skipped = false;
            executionControl.BindControls = true;
            if (loaded == true && skipped == false)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // On failure the dirty state is still reset and keys are re-enabled, but no binding
            // takes place.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        #endregion

        #region Cursor Navigation

        /// <summary>
        /// Fills the buffer for RowNumber. Field events are unhooked for the duration, so the bulk
        /// assignment does not call BindControls once per field, and they are re-hooked on each of
        /// the three exits. Outside create mode it clears the identity and then either reads
        /// identity and fields from the source row, or returns false when there is no source or no
        /// such row. In create mode it returns true for any RowNumber, so only the read branch can
        /// end the export loop.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (executionControl.IsCreateMode == false)
            {
                tableRejZapWspolnicyZakupu.ResetIdentity();
                // Both early exits re-register the handlers before returning, which keeps exactly
                // one subscription per event.
                if (DataSourcetableRejZapWspolnicyZakupu == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (DataSourcetableRejZapWspolnicyZakupu.HasRow(RowNumber) == false)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                var row = DataSourcetableRejZapWspolnicyZakupu.ReadRow(RowNumber);
                // The row's identity is read before any field, right after ResetIdentity cleared
                // the previous record's identity.
                tableRejZapWspolnicyZakupu.ReadIdentity(row);
                tableRejZapWspolnicyZakupu.ReadLpZapisu(row);
                tableRejZapWspolnicyZakupu.ReadRokZap(row);
                tableRejZapWspolnicyZakupu.ReadNrZap(row);
                tableRejZapWspolnicyZakupu.ReadRokPlanu(row);
                tableRejZapWspolnicyZakupu.ReadNrPlanuFIn(row);
                tableRejZapWspolnicyZakupu.ReadWSP_Zaklad(row);
                tableRejZapWspolnicyZakupu.ReadWSP_Systan(row);
                tableRejZapWspolnicyZakupu.ReadWSP_RokPlanu(row);
                tableRejZapWspolnicyZakupu.ReadWSP_NrPlanuFin(row);
                tableRejZapWspolnicyZakupu.ReadWSP_KwotaBrutto(row);
                tableRejZapWspolnicyZakupu.ReadWSP_Operator(row);
                tableRejZapWspolnicyZakupu.ReadWSP_Osoba(row);
                tableRejZapWspolnicyZakupu.ReadWSP_DataAkceptacji(row);
                tableRejZapWspolnicyZakupu.ReadWSP_PoszlaKorekta(row);
                tableRejZapWspolnicyZakupu.ReadA1(row);
                tableRejZapWspolnicyZakupu.ReadA2(row);
                tableRejZapWspolnicyZakupu.ReadA3(row);
                tableRejZapWspolnicyZakupu.ReadA4(row);
                tableRejZapWspolnicyZakupu.ReadA5(row);
                tableRejZapWspolnicyZakupu.ReadA5_1(row);
                tableRejZapWspolnicyZakupu.ReadA5_2(row);
                tableRejZapWspolnicyZakupu.ReadA5_3(row);
                tableRejZapWspolnicyZakupu.ReadA5_4(row);
                tableRejZapWspolnicyZakupu.ReadA5_5(row);
                tableRejZapWspolnicyZakupu.ReadK1(row);
                tableRejZapWspolnicyZakupu.ReadK2(row);
                tableRejZapWspolnicyZakupu.ReadK3(row);
                tableRejZapWspolnicyZakupu.ReadL1(row);
                tableRejZapWspolnicyZakupu.ReadL2(row);
                tableRejZapWspolnicyZakupu.ReadL3(row);
                tableRejZapWspolnicyZakupu.ReadL4(row);
                tableRejZapWspolnicyZakupu.ReadL5(row);
                tableRejZapWspolnicyZakupu.ReadD1(row);
                tableRejZapWspolnicyZakupu.ReadD2(row);
                tableRejZapWspolnicyZakupu.ReadD3(row);
                tableRejZapWspolnicyZakupu.ReadD4(row);
                tableRejZapWspolnicyZakupu.ReadD5(row);
                tableRejZapWspolnicyZakupu.ReadN1(row);
                tableRejZapWspolnicyZakupu.ReadN2(row);
                tableRejZapWspolnicyZakupu.ReadN3(row);
                tableRejZapWspolnicyZakupu.ReadN4(row);
                tableRejZapWspolnicyZakupu.ReadN5(row);
                tableRejZapWspolnicyZakupu.ReadA30_1(row);
                tableRejZapWspolnicyZakupu.ReadA30_2(row);
                tableRejZapWspolnicyZakupu.ReadA50(row);
                tableRejZapWspolnicyZakupu.ReadOper(row);
                tableRejZapWspolnicyZakupu.ReadDataCzas(row);
            }
            else
            {
                // Blank values follow each field's type: numbers get 0, codes and text get "",
                // flags get false, and DataCzas.Data gets the runtime's Dates.InitialDate.
                tableRejZapWspolnicyZakupu.ResetIdentity();
                tableRejZapWspolnicyZakupu.LpZapisu = 0;
                tableRejZapWspolnicyZakupu.RokZap.Rok = 0;
                tableRejZapWspolnicyZakupu.NrZap = 0;
                tableRejZapWspolnicyZakupu.RokPlanu.Rok = 0;
                tableRejZapWspolnicyZakupu.NrPlanuFIn.K_Kod_ze_slownika = "";
                tableRejZapWspolnicyZakupu.WSP_Zaklad.SY_zakladu_Z = 0;
                tableRejZapWspolnicyZakupu.WSP_Systan.Konto_anal_ = 0;
                tableRejZapWspolnicyZakupu.WSP_RokPlanu.Rok = 0;
                tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.K_Kod_ze_slownika = "";
                tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.wartosc = 0;
                tableRejZapWspolnicyZakupu.WSP_Operator.Operator = "";
                tableRejZapWspolnicyZakupu.WSP_Osoba = "";
                tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.Data_string = "";
                tableRejZapWspolnicyZakupu.WSP_PoszlaKorekta = false;
                tableRejZapWspolnicyZakupu.A1 = "";
                tableRejZapWspolnicyZakupu.A2 = "";
                tableRejZapWspolnicyZakupu.A3 = "";
                tableRejZapWspolnicyZakupu.A4 = "";
                tableRejZapWspolnicyZakupu.A5 = "";
                tableRejZapWspolnicyZakupu.A5_1 = "";
                tableRejZapWspolnicyZakupu.A5_2 = "";
                tableRejZapWspolnicyZakupu.A5_3 = "";
                tableRejZapWspolnicyZakupu.A5_4 = "";
                tableRejZapWspolnicyZakupu.A5_5 = "";
                tableRejZapWspolnicyZakupu.K1.K_Kod_ze_slownika = "";
                tableRejZapWspolnicyZakupu.K2.K_Kod_ze_slownika = "";
                tableRejZapWspolnicyZakupu.K3.K_Kod_ze_slownika = "";
                tableRejZapWspolnicyZakupu.L1.Tak_Nie_P = false;
                tableRejZapWspolnicyZakupu.L2.Tak_Nie_P = false;
                tableRejZapWspolnicyZakupu.L3.Tak_Nie_P = false;
                tableRejZapWspolnicyZakupu.L4.Tak_Nie_P = false;
                tableRejZapWspolnicyZakupu.L5.Tak_Nie_P = false;
                tableRejZapWspolnicyZakupu.D1.Data_string = "";
                tableRejZapWspolnicyZakupu.D2.Data_string = "";
                tableRejZapWspolnicyZakupu.D3.Data_string = "";
                tableRejZapWspolnicyZakupu.D4.Data_string = "";
                tableRejZapWspolnicyZakupu.D5.Data_string = "";
                tableRejZapWspolnicyZakupu.N1.wartosc = 0;
                tableRejZapWspolnicyZakupu.N2.wartosc = 0;
                tableRejZapWspolnicyZakupu.N3.wartosc = 0;
                tableRejZapWspolnicyZakupu.N4.wartosc = 0;
                tableRejZapWspolnicyZakupu.N5.wartosc = 0;
                tableRejZapWspolnicyZakupu.A30_1 = "";
                tableRejZapWspolnicyZakupu.A30_2 = "";
                tableRejZapWspolnicyZakupu.A50 = "";
                tableRejZapWspolnicyZakupu.Oper.Operator = "";
                tableRejZapWspolnicyZakupu.DataCzas.Data = KMPRuntime.Lang.Dates.InitialDate;
            }
            RegisterUpdateHandlers();
            return true;
        }

        #endregion

        #region Key Handlers

        /// <summary>
        /// Drains the keyboard buffer, one key per call. The key is peeked, then taken, then
        /// offered first to Main_Program and after that matched against the event keys. Each
        /// handled branch sets key to null, so the send-back at the end skips it. After the finally
        /// block re-enables keys the method calls itself again. It therefore returns only when the
        /// buffer is empty, when the form cannot accept keys, or when NextField moves to the next
        /// row, and it returns true only in that last case.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the form cannot accept keys, the whole buffer is discarded with KeyClear
                // rather than kept for later.
                if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Set only after the CanAcceptKeys check, but the finally block clears it on every
                // exit, including the early returns.
                executionControl.DisableKeys = true;
                var key = Keyboard.PeekKeyBuffer();
                // Peeking first means an empty buffer ends the drain without consuming anything.
                if (string.IsNullOrEmpty(key)) return false;
                key = Keyboard.PoolKeyBuffer();
                // A key that the main program handles is set to null here, so it is not sent back
                // at the end.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) // zamknij
                {
                    // Terminate runs at once, which also closes the form through CloseForm when
                    // the form is visible.
                    Terminate();
                    key = null;
                }
                // Cancel is handled as a full reload: rebuild the source and refresh the grid, and
                // terminate the task if ViewRefresh returns false.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (TableExport_RejZapWspolnicyZakupu.ViewRefresh() == false) Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) // koniec
                {
                    Terminate();
                    key = null;
                }
                // Each navigation event maps to one grid call (NextRow, NextScreen, LastRow,
                // PreviousRow, PreviousScreen or FirstRow) and consumes the key.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TableExport_RejZapWspolnicyZakupu.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableExport_RejZapWspolnicyZakupu.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableExport_RejZapWspolnicyZakupu.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableExport_RejZapWspolnicyZakupu.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableExport_RejZapWspolnicyZakupu.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableExport_RejZapWspolnicyZakupu.FirstRow();
                    key = null;
                }
                // A successful search queues a ViewRefresh event, which the ViewRefresh branch
                // below handles when that key is read, and calls Runtime.ProcessKeys. A failed
                // search only consumes the key.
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
                // Deletion requires update mode and a yes from AskDelete. The current record is
                // then deleted and a refresh is queued the same way as after a search.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode == true && UserMessages.AskDelete() == true)
                    {
                        tableRejZapWspolnicyZakupu.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) // odśwież
                {
                    // Same reload as Cancel: InitDatabase builds a new source, the grid refreshes,
                    // and a failed refresh ends the task.
                    InitDatabase();
                    if (TableExport_RejZapWspolnicyZakupu.ViewRefresh() == false) Terminate();
                    key = null;
                }
                // PreviousField becomes Shift+Tab only when the active control does not take the
                // key itself.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (Keyboard.AcceptsKey(key, ActiveControl) == false) Keyboard.SendShiftTabKey();
                    key = null;
                }
                // When the active control does not accept NextField, the grid moves to the next
                // row and the method returns true at once, skipping both the send-back and the
                // recursive drain.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (Keyboard.AcceptsKey(key, ActiveControl) == false)
                    {
                        TableExport_RejZapWspolnicyZakupu.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Keys still unhandled go through the global handler. Whatever it returns is sent
                // back only when sendKeyBack is true: the row events pass true, while the KeyDown
                // and ProcessCmdKey paths pass false.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // The recursive call handles the next buffered key, so the call depth grows with the
            // number of queued keys.
            ProcessKeys(sendKeyBack);
            return false;
        }

        #endregion

        #region GUI Handlers

        /// <summary>
        /// Runs the export. It pushes the ExecutionControl onto the form stack, opens the source,
        /// arms the FinalizeRecord guard, prepares and loads the grid, then processes rows 0, 1, 2
        /// and so on until RowLoadData returns false. After the loop it terminates, removes the
        /// ExecutionControl from the stack, generates the output if Terminate has not already done
        /// so, and closes the form if it is still visible.
        /// </summary>
        private void InitializeForm()
        {
            Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Without this, Terminate's RowFinalize could append a record for an empty table,
            // since no RowFinalize would have set the flag.
            executionControl.FinalizeRecord = true;
            // The grid is set up and loaded before the first RowLoadData, whose BindControls calls
            // read the grid's SelectedRow.
            TableExport_RejZapWspolnicyZakupu.InitializeTable(true);
            TableExport_RejZapWspolnicyZakupu.LoadData();

            // Przetwarzanie danych z tabeli DataSourcetableRejZapWspolnicyZakupu
            for (var i = 0; RowLoadData(i); i++)
            {
                // RowInitialize re-arms FinalizeRecord, RowContent drains keys, and RowFinalize
                // appends the row once.
                RowInitialize();
                RowContent();
                RowFinalize();

                // After the row is written out, the buffer is stored back with Insert, Update or
                // Delete, depending on which mode flags are set.
                if (executionControl.IsCreateMode == true)
                {
                    tableRejZapWspolnicyZakupu.Insert();
                }
                if (executionControl.IsUpdateMode == true) tableRejZapWspolnicyZakupu.Update();
                if (executionControl.IsDeleteMode == true) tableRejZapWspolnicyZakupu.Delete();

                // Lets the ExecutionControl process application events between rows.
                executionControl.ApplicationEvents();
            }

            // Terminate runs even when the loop ended normally, and it generates and releases the
            // output engine itself.
            Terminate();
            Flow.FormStack.Stack.Remove(executionControl);
            // Terminate has normally released the engine by now, so this check finds null and
            // Generate is not called a second time.
            if (IOExport_RejZapWspol != null)
                IOExport_RejZapWspol.Generate();
            IOExport_RejZapWspol = null;
            textDataExport_RejZapWspolnicyZakupu_Export_RejZapWspolnicyZakupu = null;
            executionControl.IsActive = false;
            // Close is skipped once the form is no longer visible.
            if (Visible) Close();
        }

        private void Export_RejZapWspolnicyZakupu_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback set in Run. When the target tab index is that of recordFinalizeControl (49
        /// in the designer), it calls itself with index 0, which does not match, and then moves
        /// focus forward with wrap-around, past the park control. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key and processes the buffer, without sending unhandled keys back.
        /// </summary>
        private void Export_RejZapWspolnicyZakupu_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        #endregion

        #region Data Binders

        /// <summary>
        /// Handler-shaped wrapper so the field change events can call BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies the buffer into the editors of the grid's selected row. It returns at once before
        /// Run, when there is no ExecutionControl, and while RowLoadData has binding switched off.
        /// The record counter gets Runtime.IterCount(this, 0). Each editor is made read-only in
        /// select mode and given its value through SetValueIfDifferent or SetTextIfDifferent; the
        /// flags appear through their _String forms. With no selected row only the counter and the
        /// active control are updated.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || executionControl.BindControls == false) return;
            decimal recordCount = Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(recordCount);
            if (TableExport_RejZapWspolnicyZakupu.SelectedRow != null)
            {
                ((UI.TextEditor)TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_LpZapisu).ReadOnly = executionControl.IsSelectMode;
                // Integer fields are cast to decimal before SetValueIfDifferent, while
                // WSP_KwotaBrutto and N1 to N5 are passed without a cast.
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_LpZapisu
                    .SetValueIfDifferent((decimal)tableRejZapWspolnicyZakupu.LpZapisu);
                ((UI.TextEditor)TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_RokZap_Rok).ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_RokZap_Rok
                    .SetValueIfDifferent((decimal)tableRejZapWspolnicyZakupu.RokZap.Rok);
                ((UI.TextEditor)TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_NrZap).ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_NrZap
                    .SetValueIfDifferent((decimal)tableRejZapWspolnicyZakupu.NrZap);
                ((UI.TextEditor)TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_RokPlanu_Rok).ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_RokPlanu_Rok
                    .SetValueIfDifferent((decimal)tableRejZapWspolnicyZakupu.RokPlanu.Rok);
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo
                    .SetTextIfDifferent(tableRejZapWspolnicyZakupu.NrPlanuFIn.K_Kod_ze_slownika);
                ((UI.TextEditor)TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z
                    .SetValueIfDifferent((decimal)tableRejZapWspolnicyZakupu.WSP_Zaklad.SY_zakladu_Z);
                ((UI.TextEditor)TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_
                    .SetValueIfDifferent((decimal)tableRejZapWspolnicyZakupu.WSP_Systan.Konto_anal_);
                ((UI.TextEditor)TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok).ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok
                    .SetValueIfDifferent((decimal)tableRejZapWspolnicyZakupu.WSP_RokPlanu.Rok);
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze
                    .SetTextIfDifferent(tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.K_Kod_ze_slownika);
                ((UI.TextEditor)TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc
                    .SetValueIfDifferent(tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.wartosc);
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator
                    .SetTextIfDifferent(tableRejZapWspolnicyZakupu.WSP_Operator.Operator);
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_Osoba.ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_Osoba
                    .SetTextIfDifferent(tableRejZapWspolnicyZakupu.WSP_Osoba);
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data
                    .SetTextIfDifferent(tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.Data_string);
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta
                    .SetTextIfDifferent(tableRejZapWspolnicyZakupu.WSP_PoszlaKorekta_String);
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A1.ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A1
                    .SetTextIfDifferent(tableRejZapWspolnicyZakupu.A1);
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A2.ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A2
                    .SetTextIfDifferent(tableRejZapWspolnicyZakupu.A2);
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A3.ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A3
                    .SetTextIfDifferent(tableRejZapWspolnicyZakupu.A3);
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A4.ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A4
                    .SetTextIfDifferent(tableRejZapWspolnicyZakupu.A4);
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A5.ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A5
                    .SetTextIfDifferent(tableRejZapWspolnicyZakupu.A5);
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A5_1.ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A5_1
                    .SetTextIfDifferent(tableRejZapWspolnicyZakupu.A5_1);
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A5_2.ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A5_2
                    .SetTextIfDifferent(tableRejZapWspolnicyZakupu.A5_2);
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A5_3.ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A5_3
                    .SetTextIfDifferent(tableRejZapWspolnicyZakupu.A5_3);
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A5_4.ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A5_4
                    .SetTextIfDifferent(tableRejZapWspolnicyZakupu.A5_4);
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A5_5.ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A5_5
                    .SetTextIfDifferent(tableRejZapWspolnicyZakupu.A5_5);
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika
                    .SetTextIfDifferent(tableRejZapWspolnicyZakupu.K1.K_Kod_ze_slownika);
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika
                    .SetTextIfDifferent(tableRejZapWspolnicyZakupu.K2.K_Kod_ze_slownika);
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika
                    .SetTextIfDifferent(tableRejZapWspolnicyZakupu.K3.K_Kod_ze_slownika);
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P
                    .SetTextIfDifferent(tableRejZapWspolnicyZakupu.L1.Tak_Nie_P_String);
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P
                    .SetTextIfDifferent(tableRejZapWspolnicyZakupu.L2.Tak_Nie_P_String);
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P
                    .SetTextIfDifferent(tableRejZapWspolnicyZakupu.L3.Tak_Nie_P_String);
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P
                    .SetTextIfDifferent(tableRejZapWspolnicyZakupu.L4.Tak_Nie_P_String);
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P
                    .SetTextIfDifferent(tableRejZapWspolnicyZakupu.L5.Tak_Nie_P_String);
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_D1_Data_string.ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_D1_Data_string
                    .SetTextIfDifferent(tableRejZapWspolnicyZakupu.D1.Data_string);
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_D2_Data_string.ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_D2_Data_string
                    .SetTextIfDifferent(tableRejZapWspolnicyZakupu.D2.Data_string);
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_D3_Data_string.ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_D3_Data_string
                    .SetTextIfDifferent(tableRejZapWspolnicyZakupu.D3.Data_string);
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_D4_Data_string.ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_D4_Data_string
                    .SetTextIfDifferent(tableRejZapWspolnicyZakupu.D4.Data_string);
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_D5_Data_string.ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_D5_Data_string
                    .SetTextIfDifferent(tableRejZapWspolnicyZakupu.D5.Data_string);
                ((UI.TextEditor)TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_N1_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_N1_wartosc
                    .SetValueIfDifferent(tableRejZapWspolnicyZakupu.N1.wartosc);
                ((UI.TextEditor)TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_N2_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_N2_wartosc
                    .SetValueIfDifferent(tableRejZapWspolnicyZakupu.N2.wartosc);
                ((UI.TextEditor)TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_N3_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_N3_wartosc
                    .SetValueIfDifferent(tableRejZapWspolnicyZakupu.N3.wartosc);
                ((UI.TextEditor)TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_N4_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_N4_wartosc
                    .SetValueIfDifferent(tableRejZapWspolnicyZakupu.N4.wartosc);
                ((UI.TextEditor)TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_N5_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_N5_wartosc
                    .SetValueIfDifferent(tableRejZapWspolnicyZakupu.N5.wartosc);
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A30_1.ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A30_1
                    .SetTextIfDifferent(tableRejZapWspolnicyZakupu.A30_1);
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A30_2.ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A30_2
                    .SetTextIfDifferent(tableRejZapWspolnicyZakupu.A30_2);
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A50.ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A50
                    .SetTextIfDifferent(tableRejZapWspolnicyZakupu.A50);
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_Oper_Operator.ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_Oper_Operator
                    .SetTextIfDifferent(tableRejZapWspolnicyZakupu.Oper.Operator);
                ((UI.TextEditor)TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_DataCzas_Data).ReadOnly = executionControl.IsSelectMode;
                TableExport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_DataCzas_Data
                    .SetValueIfDifferent(tableRejZapWspolnicyZakupu.DataCzas.Data);
            }

            // Runs after the binding in both cases, whether or not a row was selected.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control, and clears the status message when focus came to a
        /// different control than before.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// After the counter validates, it becomes the previous control, the active control becomes
        /// current, and the flow runs from the counter to the active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when the previous control is not already this park control, so
        /// validating it twice in a row triggers the flow once. ExecuteFlow gets null as its source
        /// control here.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (((object)executionControl.PreviousControl != sender))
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
        /// Keys the runtime marks to ignore go straight to the base class. Others are pushed with
        /// KeyPress and processed, and the keystroke counts as handled only when ProcessKeys
        /// returns true, which happens when NextField moved the grid to the next row.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        #region Dispose Method

        /// <summary>
        /// Disposes the components container when it is present, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            EditEmpty_Name = new UI.NumberEditor();
            TableExport_RejZapWspolnicyZakupu = new Export_RejZapWspolnicyZakupuTable();
            LabelRekord = new UI.WideLabel();
            recordFinalizeControl = new UI.CursorParkControl();
            recordInitControl = new UI.CursorParkControl();
            SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,
                GraphicsUnit.Point, 177);
            EditEmpty_Name.ForeColor = SystemColors.WindowText;
            EditEmpty_Name.Location = new Point(75, 26);
            EditEmpty_Name.Maximum = new decimal(new[] {1410065407, 2, 0, 0});
            EditEmpty_Name.Minimum = new decimal(new[] {0, 0, 0, 0});
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new Size(96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += EditEmpty_Name_Enter;
            EditEmpty_Name.Validated += EditEmpty_Name_Validated;
            // 
            // TableExport_RejZapWspolnicyZakupu
            // 
            TableExport_RejZapWspolnicyZakupu.BackColor = SystemColors.ButtonFace;
            TableExport_RejZapWspolnicyZakupu.BorderStyle = BorderStyle.Fixed3D;
            TableExport_RejZapWspolnicyZakupu.ForeColor = SystemColors.ControlText;
            TableExport_RejZapWspolnicyZakupu.Location = new Point(5, 13);
            TableExport_RejZapWspolnicyZakupu.Name = "TableExport_RejZapWspolnicyZakupu";
            TableExport_RejZapWspolnicyZakupu.Size = new Size(4214, 294);
            // 
            // LabelRekord
            // 
            LabelRekord.AllowBreak = true;
            LabelRekord.BackColor = SystemColors.ButtonFace;
            LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,
                GraphicsUnit.Point, 177);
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
            recordFinalizeControl.TabIndex = 49;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Export_RejZapWspolnicyZakupu
            // 
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(200, 68);
            Controls.Add(LabelRekord);
            Controls.Add(TableExport_RejZapWspolnicyZakupu);
            Controls.Add(EditEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 0);
            MinimumSize = new Size(1, 1);
            Name = "Export_RejZapWspolnicyZakupu";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Export - RejZapWspolnicyZakupu";
            Click += Export_RejZapWspolnicyZakupu_Click;
            Shown += Export_RejZapWspolnicyZakupu_Shown;
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Read-only, disabled counter beside the "Rekord:" label; BindControls fills it with
        /// Runtime.IterCount(this, 0).
        /// </summary>
        public UI.NumberEditor EditEmpty_Name;
        public UI.WideLabel LabelRekord;
        /// <summary>
        /// Park control placed at (-500, -500) by the designer, outside the client area.
        /// RowInitialize hides it, and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Park control at the same off-screen position with TabIndex 49. PerformGUI moves focus on
        /// whenever the flow targets its tab index.
        /// </summary>
        public UI.CursorParkControl recordFinalizeControl;

        #endregion

        /// <summary>
        /// Grid control created in InitializeComponent. It receives this form as its parentTask,
        /// carries out row navigation and refresh, and exposes SelectedRow for BindControls.
        /// </summary>
        private Export_RejZapWspolnicyZakupuTable TableExport_RejZapWspolnicyZakupu;
    }
}
