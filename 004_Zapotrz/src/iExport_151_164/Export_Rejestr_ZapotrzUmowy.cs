/*
 * Writes every row of the Rejestr_ZapotrzUmowy table to a text output engine whose path is the
 * trimmed P_Sciezka of the parent program, behind a small modal form that shows a record counter.
 * Run builds the ExecutionControl, creates the output engine and opens the dialog, handing
 * InitializeForm over as FormInitMethod. InitializeForm opens the table and loops RowLoadData,
 * RowInitialize, RowContent and RowFinalize over each row, and RowFinalize appends that row's
 * formatted values. The shared table object holds the current row, and its update events drive
 * BindControls, so those handlers are detached while a row is read. Terminate runs once, closes
 * the form and calls Generate on the output.
 */
using Zapotrz.Model;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.iExport_151_164 {
    public class Export_Rejestr_ZapotrzUmowy : Form {
        /// <summary>
        /// Runtime controller for this form's mode, flags and flow. It is null until Run creates
        /// it, which is why BindControls checks it for null before reading its BindControls flag.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields from every table column. It is recreated on each
        /// constructor call.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Output engine that collects one appended record per row in RowFinalize. Generate is
        /// called on it in Terminate and in InitializeForm, and it is set to null after each of
        /// those calls, so the second call is skipped by its null check.
        /// </summary>
        public TextOutputEngine IOExport_Rejestr_Zap;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iExport_151_164 parent;
        /// <summary>
        /// Single table instance that holds the current row's values. The Read methods in
        /// DataInitialize fill it, RowFinalize formats it for output, and its per-field update
        /// events are what BindControls listens to.
        /// </summary>
        public Zapotrz.Model.TableRejestr_ZapotrzUmowy tableRejestr_ZapotrzUmowy = new TableRejestr_ZapotrzUmowy();
        /// <summary>
        /// Row source returned by GetSource in InitDatabase. It may be null, and DataInitialize
        /// then reports no row, so the row loop in InitializeForm ends at once. Terminate sets it
        /// back to null.
        /// </summary>
        public DataEngine DataSourcetableRejestr_ZapotrzUmowy;
        /// <summary>
        /// Report object created in Run and cleared in Terminate and InitializeForm. RowFinalize
        /// passes the report's type to Append, not this instance.
        /// </summary>
        private Report_Export_Rejestr_ZapotrzUmowy_Export_Rejestr_ZapotrzUmowy textDataExport_Rejestr_ZapotrzUmowy_Export_Rejestr_ZapotrzUmowy;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Read-only, disabled number box next to the "Rekord:" label. BindControls writes into it
        /// the value that Runtime.IterCount returns for this form.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;
        /// <summary>
        /// Cursor park control placed off-screen at (-500, -500). RowInitialize hides it,
        /// ProcessKeys passes it to CanAcceptKeys, and its Validated handler triggers the flow.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen cursor park control with TabIndex 46. PerformGUI compares the incoming tab
        /// index with it to detect that the cursor has reached the end of the record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        //===========================================================================================
        public Export_Rejestr_ZapotrzUmowy() {
            // The controls must exist before RegisterFields runs, so the layout is built first in
            // both constructors.
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Same as the parameterless constructor, except that it stores the parent whose P_Sciezka
        /// Run later reads.
        /// </summary>
        public Export_Rejestr_ZapotrzUmowy(iExport_151_164 parentControl) {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        //===========================================================================================
        private void RegisterUpdateHandlers() {
            // Every field of the table, including those held in nested objects such as NrPlanu,
            // Zaklad and the K, L, D and N groups, routes its update event to BindControls. Each
            // subscription here has a matching removal in UnregisterUpdateHandlers; a line added
            // to only one of the two would leave a doubled or stale handler, because
            // DataInitialize detaches and reattaches this set for every row.
            tableRejestr_ZapotrzUmowy.eventUpdate_Rok += BindControls; // table
            tableRejestr_ZapotrzUmowy.eventUpdate_Nrzap += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_LpZap += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_RokPlanu += BindControls;
            tableRejestr_ZapotrzUmowy.NrPlanu.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_NrUmowyDofin += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_SyZadania += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_SyPodzadania += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_SyKateg += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_SyPodkateg += BindControls;
            tableRejestr_ZapotrzUmowy.Zaklad.eventUpdate_SY_zakladu_Z += BindControls;
            tableRejestr_ZapotrzUmowy.Systan.eventUpdate_Konto_anal_ += BindControls;
            tableRejestr_ZapotrzUmowy.KomOrg.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A1 += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A2 += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A3 += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A4 += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A5 += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A5_1 += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A5_2 += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A5_3 += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A5_4 += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A5_5 += BindControls;
            tableRejestr_ZapotrzUmowy.K1.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableRejestr_ZapotrzUmowy.K2.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableRejestr_ZapotrzUmowy.K3.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableRejestr_ZapotrzUmowy.L1.eventUpdate_Tak_Nie_P += BindControls;
            tableRejestr_ZapotrzUmowy.L2.eventUpdate_Tak_Nie_P += BindControls;
            tableRejestr_ZapotrzUmowy.L3.eventUpdate_Tak_Nie_P += BindControls;
            tableRejestr_ZapotrzUmowy.L4.eventUpdate_Tak_Nie_P += BindControls;
            tableRejestr_ZapotrzUmowy.L5.eventUpdate_Tak_Nie_P += BindControls;
            tableRejestr_ZapotrzUmowy.D1.eventUpdate_Data_string += BindControls;
            tableRejestr_ZapotrzUmowy.D2.eventUpdate_Data_string += BindControls;
            tableRejestr_ZapotrzUmowy.D3.eventUpdate_Data_string += BindControls;
            tableRejestr_ZapotrzUmowy.D4.eventUpdate_Data_string += BindControls;
            tableRejestr_ZapotrzUmowy.D5.eventUpdate_Data_string += BindControls;
            tableRejestr_ZapotrzUmowy.N1.eventUpdate_wartosc += BindControls;
            tableRejestr_ZapotrzUmowy.N2.eventUpdate_wartosc += BindControls;
            tableRejestr_ZapotrzUmowy.N3.eventUpdate_wartosc += BindControls;
            tableRejestr_ZapotrzUmowy.N4.eventUpdate_wartosc += BindControls;
            tableRejestr_ZapotrzUmowy.N5.eventUpdate_wartosc += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_Alpha += BindControls;
            tableRejestr_ZapotrzUmowy.Oper.eventUpdate_Operator += BindControls;
            tableRejestr_ZapotrzUmowy.DataCzas.eventUpdate_Data += BindControls;
        }

        private void UnregisterUpdateHandlers() {
            // Mirror of RegisterUpdateHandlers. Removing a delegate that is not attached is a
            // no-op for C# events, so calling this twice in a row is harmless.
            tableRejestr_ZapotrzUmowy.eventUpdate_Rok -= BindControls; // table
            tableRejestr_ZapotrzUmowy.eventUpdate_Nrzap -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_LpZap -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_RokPlanu -= BindControls;
            tableRejestr_ZapotrzUmowy.NrPlanu.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_NrUmowyDofin -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_SyZadania -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_SyPodzadania -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_SyKateg -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_SyPodkateg -= BindControls;
            tableRejestr_ZapotrzUmowy.Zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
            tableRejestr_ZapotrzUmowy.Systan.eventUpdate_Konto_anal_ -= BindControls;
            tableRejestr_ZapotrzUmowy.KomOrg.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A1 -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A2 -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A3 -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A4 -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A5 -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A5_1 -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A5_2 -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A5_3 -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A5_4 -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A5_5 -= BindControls;
            tableRejestr_ZapotrzUmowy.K1.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableRejestr_ZapotrzUmowy.K2.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableRejestr_ZapotrzUmowy.K3.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableRejestr_ZapotrzUmowy.L1.eventUpdate_Tak_Nie_P -= BindControls;
            tableRejestr_ZapotrzUmowy.L2.eventUpdate_Tak_Nie_P -= BindControls;
            tableRejestr_ZapotrzUmowy.L3.eventUpdate_Tak_Nie_P -= BindControls;
            tableRejestr_ZapotrzUmowy.L4.eventUpdate_Tak_Nie_P -= BindControls;
            tableRejestr_ZapotrzUmowy.L5.eventUpdate_Tak_Nie_P -= BindControls;
            tableRejestr_ZapotrzUmowy.D1.eventUpdate_Data_string -= BindControls;
            tableRejestr_ZapotrzUmowy.D2.eventUpdate_Data_string -= BindControls;
            tableRejestr_ZapotrzUmowy.D3.eventUpdate_Data_string -= BindControls;
            tableRejestr_ZapotrzUmowy.D4.eventUpdate_Data_string -= BindControls;
            tableRejestr_ZapotrzUmowy.D5.eventUpdate_Data_string -= BindControls;
            tableRejestr_ZapotrzUmowy.N1.eventUpdate_wartosc -= BindControls;
            tableRejestr_ZapotrzUmowy.N2.eventUpdate_wartosc -= BindControls;
            tableRejestr_ZapotrzUmowy.N3.eventUpdate_wartosc -= BindControls;
            tableRejestr_ZapotrzUmowy.N4.eventUpdate_wartosc -= BindControls;
            tableRejestr_ZapotrzUmowy.N5.eventUpdate_wartosc -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_Alpha -= BindControls;
            tableRejestr_ZapotrzUmowy.Oper.eventUpdate_Operator -= BindControls;
            tableRejestr_ZapotrzUmowy.DataCzas.eventUpdate_Data -= BindControls;
        }

        //===========================================================================================
        private void RegisterFields() {
            // A fresh FieldStack bound to this form, after which every table column is registered
            // in table order, from Rok to DataCzas.
            this.reflect = new FieldStack(this, false);
            tableRejestr_ZapotrzUmowy.RegisterRok(reflect); // table
            tableRejestr_ZapotrzUmowy.RegisterNrzap(reflect);
            tableRejestr_ZapotrzUmowy.RegisterLpZap(reflect);
            tableRejestr_ZapotrzUmowy.RegisterRokPlanu(reflect);
            tableRejestr_ZapotrzUmowy.RegisterNrPlanu(reflect);
            tableRejestr_ZapotrzUmowy.RegisterNrUmowyDofin(reflect);
            tableRejestr_ZapotrzUmowy.RegisterSyZadania(reflect);
            tableRejestr_ZapotrzUmowy.RegisterSyPodzadania(reflect);
            tableRejestr_ZapotrzUmowy.RegisterSyKateg(reflect);
            tableRejestr_ZapotrzUmowy.RegisterSyPodkateg(reflect);
            tableRejestr_ZapotrzUmowy.RegisterZaklad(reflect);
            tableRejestr_ZapotrzUmowy.RegisterSystan(reflect);
            tableRejestr_ZapotrzUmowy.RegisterKomOrg(reflect);
            tableRejestr_ZapotrzUmowy.RegisterA1(reflect);
            tableRejestr_ZapotrzUmowy.RegisterA2(reflect);
            tableRejestr_ZapotrzUmowy.RegisterA3(reflect);
            tableRejestr_ZapotrzUmowy.RegisterA4(reflect);
            tableRejestr_ZapotrzUmowy.RegisterA5(reflect);
            tableRejestr_ZapotrzUmowy.RegisterA5_1(reflect);
            tableRejestr_ZapotrzUmowy.RegisterA5_2(reflect);
            tableRejestr_ZapotrzUmowy.RegisterA5_3(reflect);
            tableRejestr_ZapotrzUmowy.RegisterA5_4(reflect);
            tableRejestr_ZapotrzUmowy.RegisterA5_5(reflect);
            tableRejestr_ZapotrzUmowy.RegisterK1(reflect);
            tableRejestr_ZapotrzUmowy.RegisterK2(reflect);
            tableRejestr_ZapotrzUmowy.RegisterK3(reflect);
            tableRejestr_ZapotrzUmowy.RegisterL1(reflect);
            tableRejestr_ZapotrzUmowy.RegisterL2(reflect);
            tableRejestr_ZapotrzUmowy.RegisterL3(reflect);
            tableRejestr_ZapotrzUmowy.RegisterL4(reflect);
            tableRejestr_ZapotrzUmowy.RegisterL5(reflect);
            tableRejestr_ZapotrzUmowy.RegisterD1(reflect);
            tableRejestr_ZapotrzUmowy.RegisterD2(reflect);
            tableRejestr_ZapotrzUmowy.RegisterD3(reflect);
            tableRejestr_ZapotrzUmowy.RegisterD4(reflect);
            tableRejestr_ZapotrzUmowy.RegisterD5(reflect);
            tableRejestr_ZapotrzUmowy.RegisterN1(reflect);
            tableRejestr_ZapotrzUmowy.RegisterN2(reflect);
            tableRejestr_ZapotrzUmowy.RegisterN3(reflect);
            tableRejestr_ZapotrzUmowy.RegisterN4(reflect);
            tableRejestr_ZapotrzUmowy.RegisterN5(reflect);
            tableRejestr_ZapotrzUmowy.RegisterAlpha(reflect);
            tableRejestr_ZapotrzUmowy.RegisterOper(reflect);
            tableRejestr_ZapotrzUmowy.RegisterDataCzas(reflect);
        }

        private void ResetDirty() {
            // Clears the table's dirty state after a row is loaded, so that values just read are
            // not treated as user edits.
            tableRejestr_ZapotrzUmowy.ResetDirty(); // table
        }

        public static Export_Rejestr_ZapotrzUmowy Provide(iExport_151_164 parentControl) {
            // Factory that always builds the form with a parent, which satisfies Run's need for
            // parent.P_Sciezka.
            return new Export_Rejestr_ZapotrzUmowy(parentControl);
        }

        //===========================================================================================
        public virtual void TaskFinalize() {
            // Idempotent: only the first call while the form is active clears IsActive, and later
            // calls return at once.
            if (!executionControl.IsActive) {
                return;
            }

            executionControl.IsActive = false;
        }

        //===========================================================================================
        public virtual void RowInitialize() {
            // Clearing FinalizeRecord arms RowFinalize to write this row. InitializeForm sets the
            // flag to true before the loop, and RowFinalize sets it back to true after writing.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true); // try to process keyboard keys
        }

        public virtual void RowContent() {
            ProcessKeys(true); // try to process keyboard keys
        }

        public virtual void RowFinalize() {
            // Guard that makes each row write at most once. For example, after the loop has
            // finalized the last row, the RowFinalize call inside Terminate finds FinalizeRecord
            // true and returns without appending a duplicate line.
            if (executionControl.FinalizeRecord) {
                return;
            } else {
                executionControl.FinalizeRecord = true;
            }

            // Appends one record of the report type. Each of the two arrays holds the same 44
            // values, one per column in RegisterFields order, and each value is formatted with its
            // own mask through Language.Str; the L fields also pass their range_Tak_Nie_P. The
            // third argument is an empty array.
            IOExport_Rejestr_Zap.Append(typeof(Report_Export_Rejestr_ZapotrzUmowy_Export_Rejestr_ZapotrzUmowy),
                new object[] {
                    Language.Str(tableRejestr_ZapotrzUmowy.Rok, "####"),
                    Language.Str(tableRejestr_ZapotrzUmowy.Nrzap, "######"),
                    Language.Str(tableRejestr_ZapotrzUmowy.LpZap, "######"),
                    Language.Str(tableRejestr_ZapotrzUmowy.RokPlanu, "####"),
                    Language.Str(tableRejestr_ZapotrzUmowy.NrPlanu.K_Kod_ze_slownika, "UUUUUUU"),
                    Language.Str(tableRejestr_ZapotrzUmowy.NrUmowyDofin, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableRejestr_ZapotrzUmowy.SyZadania, "XXXXXXX"),
                    Language.Str(tableRejestr_ZapotrzUmowy.SyPodzadania, "XXXXXXX"),
                    Language.Str(tableRejestr_ZapotrzUmowy.SyKateg, "XXXXXXX"),
                    Language.Str(tableRejestr_ZapotrzUmowy.SyPodkateg, "XXXXXXX"),
                    Language.Str(tableRejestr_ZapotrzUmowy.Zaklad.SY_zakladu_Z, "###P0Z0"),
                    Language.Str(tableRejestr_ZapotrzUmowy.Systan.Konto_anal_, "#######P0Z0"),
                    Language.Str(tableRejestr_ZapotrzUmowy.KomOrg.K_Kod_ze_slownika, "UUUUUUU"),
                    Language.Str(tableRejestr_ZapotrzUmowy.A1, "X"),
                    Language.Str(tableRejestr_ZapotrzUmowy.A2, "X"),
                    Language.Str(tableRejestr_ZapotrzUmowy.A3, "X"),
                    Language.Str(tableRejestr_ZapotrzUmowy.A4, "X"),
                    Language.Str(tableRejestr_ZapotrzUmowy.A5, "X"),
                    Language.Str(tableRejestr_ZapotrzUmowy.A5_1, "XXXXX"),
                    Language.Str(tableRejestr_ZapotrzUmowy.A5_2, "XXXXX"),
                    Language.Str(tableRejestr_ZapotrzUmowy.A5_3, "XXXXX"),
                    Language.Str(tableRejestr_ZapotrzUmowy.A5_4, "XXXXX"),
                    Language.Str(tableRejestr_ZapotrzUmowy.A5_5, "XXXXX"),
                    Language.Str(tableRejestr_ZapotrzUmowy.K1.K_Kod_ze_slownika, "UUUUUUU"),
                    Language.Str(tableRejestr_ZapotrzUmowy.K2.K_Kod_ze_slownika, "UUUUUUU"),
                    Language.Str(tableRejestr_ZapotrzUmowy.K3.K_Kod_ze_slownika, "UUUUUUU"),
                    Language.Str(tableRejestr_ZapotrzUmowy.L1.Tak_Nie_P, "X", tableRejestr_ZapotrzUmowy.L1.range_Tak_Nie_P),
                    Language.Str(tableRejestr_ZapotrzUmowy.L2.Tak_Nie_P, "X", tableRejestr_ZapotrzUmowy.L2.range_Tak_Nie_P),
                    Language.Str(tableRejestr_ZapotrzUmowy.L3.Tak_Nie_P, "X", tableRejestr_ZapotrzUmowy.L3.range_Tak_Nie_P),
                    Language.Str(tableRejestr_ZapotrzUmowy.L4.Tak_Nie_P, "X", tableRejestr_ZapotrzUmowy.L4.range_Tak_Nie_P),
                    Language.Str(tableRejestr_ZapotrzUmowy.L5.Tak_Nie_P, "X", tableRejestr_ZapotrzUmowy.L5.range_Tak_Nie_P),
                    Language.Str(tableRejestr_ZapotrzUmowy.D1.Data_string, "####/##/##"),
                    Language.Str(tableRejestr_ZapotrzUmowy.D2.Data_string, "####/##/##"),
                    Language.Str(tableRejestr_ZapotrzUmowy.D3.Data_string, "####/##/##"),
                    Language.Str(tableRejestr_ZapotrzUmowy.D4.Data_string, "####/##/##"),
                    Language.Str(tableRejestr_ZapotrzUmowy.D5.Data_string, "####/##/##"),
                    Language.Str(tableRejestr_ZapotrzUmowy.N1.wartosc, "N############.##C"),
                    Language.Str(tableRejestr_ZapotrzUmowy.N2.wartosc, "N############.##C"),
                    Language.Str(tableRejestr_ZapotrzUmowy.N3.wartosc, "N############.##C"),
                    Language.Str(tableRejestr_ZapotrzUmowy.N4.wartosc, "N############.##C"),
                    Language.Str(tableRejestr_ZapotrzUmowy.N5.wartosc, "N############.##C"),
                    Language.Str(tableRejestr_ZapotrzUmowy.Alpha, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableRejestr_ZapotrzUmowy.Oper.Operator, "UUUUUUUUUU"),
                    Language.Str(tableRejestr_ZapotrzUmowy.DataCzas.Data, "DD/MM/YYYYZ")
                },
                new object[] {
                    Language.Str(tableRejestr_ZapotrzUmowy.Rok, "####"),
                    Language.Str(tableRejestr_ZapotrzUmowy.Nrzap, "######"),
                    Language.Str(tableRejestr_ZapotrzUmowy.LpZap, "######"),
                    Language.Str(tableRejestr_ZapotrzUmowy.RokPlanu, "####"),
                    Language.Str(tableRejestr_ZapotrzUmowy.NrPlanu.K_Kod_ze_slownika, "UUUUUUU"),
                    Language.Str(tableRejestr_ZapotrzUmowy.NrUmowyDofin, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableRejestr_ZapotrzUmowy.SyZadania, "XXXXXXX"),
                    Language.Str(tableRejestr_ZapotrzUmowy.SyPodzadania, "XXXXXXX"),
                    Language.Str(tableRejestr_ZapotrzUmowy.SyKateg, "XXXXXXX"),
                    Language.Str(tableRejestr_ZapotrzUmowy.SyPodkateg, "XXXXXXX"),
                    Language.Str(tableRejestr_ZapotrzUmowy.Zaklad.SY_zakladu_Z, "###P0Z0"),
                    Language.Str(tableRejestr_ZapotrzUmowy.Systan.Konto_anal_, "#######P0Z0"),
                    Language.Str(tableRejestr_ZapotrzUmowy.KomOrg.K_Kod_ze_slownika, "UUUUUUU"),
                    Language.Str(tableRejestr_ZapotrzUmowy.A1, "X"),
                    Language.Str(tableRejestr_ZapotrzUmowy.A2, "X"),
                    Language.Str(tableRejestr_ZapotrzUmowy.A3, "X"),
                    Language.Str(tableRejestr_ZapotrzUmowy.A4, "X"),
                    Language.Str(tableRejestr_ZapotrzUmowy.A5, "X"),
                    Language.Str(tableRejestr_ZapotrzUmowy.A5_1, "XXXXX"),
                    Language.Str(tableRejestr_ZapotrzUmowy.A5_2, "XXXXX"),
                    Language.Str(tableRejestr_ZapotrzUmowy.A5_3, "XXXXX"),
                    Language.Str(tableRejestr_ZapotrzUmowy.A5_4, "XXXXX"),
                    Language.Str(tableRejestr_ZapotrzUmowy.A5_5, "XXXXX"),
                    Language.Str(tableRejestr_ZapotrzUmowy.K1.K_Kod_ze_slownika, "UUUUUUU"),
                    Language.Str(tableRejestr_ZapotrzUmowy.K2.K_Kod_ze_slownika, "UUUUUUU"),
                    Language.Str(tableRejestr_ZapotrzUmowy.K3.K_Kod_ze_slownika, "UUUUUUU"),
                    Language.Str(tableRejestr_ZapotrzUmowy.L1.Tak_Nie_P, "X", tableRejestr_ZapotrzUmowy.L1.range_Tak_Nie_P),
                    Language.Str(tableRejestr_ZapotrzUmowy.L2.Tak_Nie_P, "X", tableRejestr_ZapotrzUmowy.L2.range_Tak_Nie_P),
                    Language.Str(tableRejestr_ZapotrzUmowy.L3.Tak_Nie_P, "X", tableRejestr_ZapotrzUmowy.L3.range_Tak_Nie_P),
                    Language.Str(tableRejestr_ZapotrzUmowy.L4.Tak_Nie_P, "X", tableRejestr_ZapotrzUmowy.L4.range_Tak_Nie_P),
                    Language.Str(tableRejestr_ZapotrzUmowy.L5.Tak_Nie_P, "X", tableRejestr_ZapotrzUmowy.L5.range_Tak_Nie_P),
                    Language.Str(tableRejestr_ZapotrzUmowy.D1.Data_string, "####/##/##"),
                    Language.Str(tableRejestr_ZapotrzUmowy.D2.Data_string, "####/##/##"),
                    Language.Str(tableRejestr_ZapotrzUmowy.D3.Data_string, "####/##/##"),
                    Language.Str(tableRejestr_ZapotrzUmowy.D4.Data_string, "####/##/##"),
                    Language.Str(tableRejestr_ZapotrzUmowy.D5.Data_string, "####/##/##"),
                    Language.Str(tableRejestr_ZapotrzUmowy.N1.wartosc, "N############.##C"),
                    Language.Str(tableRejestr_ZapotrzUmowy.N2.wartosc, "N############.##C"),
                    Language.Str(tableRejestr_ZapotrzUmowy.N3.wartosc, "N############.##C"),
                    Language.Str(tableRejestr_ZapotrzUmowy.N4.wartosc, "N############.##C"),
                    Language.Str(tableRejestr_ZapotrzUmowy.N5.wartosc, "N############.##C"),
                    Language.Str(tableRejestr_ZapotrzUmowy.Alpha, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableRejestr_ZapotrzUmowy.Oper.Operator, "UUUUUUUUUU"),
                    Language.Str(tableRejestr_ZapotrzUmowy.DataCzas.Data, "DD/MM/YYYYZ")
                },
                new object[0]);
            
            // After the record is written, pending keystrokes get a chance to close or refresh the
            // export between rows.
            ProcessKeys(true); // try to process keyboard keys
        }

        //===========================================================================================
        private void InitDatabase() {
            // RestoreCurrentMode runs before the table is rebuilt, so a Cancel or ViewRefresh
            // reload starts in the restored mode.
            executionControl.RestoreCurrentMode();
            // Column list for the query, followed by CreateTable, the filter and the ordering. The
            // source taken afterwards reflects all of these settings.
            tableRejestr_ZapotrzUmowy.SetFields("Rok,Nrzap,LpZap,RokPlanu,NrPlanu,NrUmowyDofin,SyZadania,SyPodzadania,SyKateg,SyPodkateg,Zaklad,Systan,KomOrg,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,Alpha,Oper,DataCzas");
            tableRejestr_ZapotrzUmowy.CreateTable();
            tableRejestr_ZapotrzUmowy.SetWhereFilter("");
            // A custom sort from executionControl wins; otherwise the table's key number 1 is
            // used, with true passed as the second argument to GetKey.
            tableRejestr_ZapotrzUmowy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort
                : tableRejestr_ZapotrzUmowy.GetKey(1, true));
            // GetSource can return null, and InitSource is skipped in that case. DataInitialize
            // then sees the null source and reports that no row was found.
            this.DataSourcetableRejestr_ZapotrzUmowy = tableRejestr_ZapotrzUmowy.GetSource();
            if (this.DataSourcetableRejestr_ZapotrzUmowy != null) {
                this.DataSourcetableRejestr_ZapotrzUmowy.InitSource();
            }
        }

        //===========================================================================================
        public virtual void Run() {
            // Creates the controller and points its flow, form-init and terminate hooks at this
            // form. InitializeForm is private and nothing else in the class calls it, so the
            // export loop runs only through FormInitMethod.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;
            // Handlers are attached before the dialog opens. DataInitialize then keeps this set
            // balanced by detaching and reattaching it for every row.
            RegisterUpdateHandlers();
            // Output path is the parent's P_Sciezka with surrounding blanks trimmed by STrim; a
            // null parent fails here.
            IOExport_Rejestr_Zap = new TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_Rejestr_ZapotrzUmowy_Export_Rejestr_ZapotrzUmowy = new Report_Export_Rejestr_ZapotrzUmowy_Export_Rejestr_ZapotrzUmowy(this);
            // Modal; returns when the form closes.
            executionControl.ShowDialog(this);
        }
        
        //===========================================================================================
        public virtual void Terminate() {
            // Re-entry guard. CloseForm can raise OnClosed, which calls Terminate again, and that
            // nested call returns here at once.
            if (executionControl.IsTerminating) {
                return;
            } else {
                executionControl.IsTerminating = true;
            }
            
            // Flushes the current row if it was not already finalized, then deactivates the task
            // before the handlers are detached and the form is closed.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // Close is skipped when the close already came from OnClosed, because IsOnClosed is
            // set first there.
            CloseForm();
            DataSourcetableRejestr_ZapotrzUmowy = null;
            tableRejestr_ZapotrzUmowy.ResetIdentity();
            if (IOExport_Rejestr_Zap != null) {
                // Output is generated only after the form has closed and the row loop has ended;
                // afterwards the engine is set to null, so the later Generate check in
                // InitializeForm finds nothing to do.
                IOExport_Rejestr_Zap.Generate();
            }
            IOExport_Rejestr_Zap = null;
            textDataExport_Rejestr_ZapotrzUmowy_Export_Rejestr_ZapotrzUmowy = null;
        }
        
        //===========================================================================================
        protected override void OnClosed(System.EventArgs e) {
            // Setting IsOnClosed before Terminate stops CloseForm from calling Close on a form
            // that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        //===========================================================================================
        public virtual void CloseForm() {
            // Only a visible form that is not already inside OnClosed is closed, which avoids a
            // second Close during shutdown.
            if (this.Visible && !executionControl.IsOnClosed) {
                this.Close();
            }
        }
        
        //===========================================================================================
        private void Export_Rejestr_ZapotrzUmowy_Click(object sender, System.EventArgs e) {
            // Clicking the form's background returns focus to the control the controller considers
            // current, but only while the task is active.
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }
        
        //===========================================================================================
        public virtual bool RowLoadData(int RowNumber) {
            // Key handling and control binding are switched off while the row is read, so update
            // events raised by the Read calls do not refresh the UI halfway through.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool found = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // eof is never set to true here, so the outcome depends only on found.
            bool eof = false;
            executionControl.BindControls = true;
            if ((found && !eof)) {
                // Binds once to show the loaded values, clears dirty flags, then binds again after
                // keys are re-enabled. Both binding calls pass the flag check because BindControls
                // was set back to true just above.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            } else {
                // No row: dirty flags are still cleared and keys re-enabled. Returning false ends
                // the loop in InitializeForm, or makes a Cancel or ViewRefresh in ProcessKeys
                // terminate the form.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        //===========================================================================================
        private bool DataInitialize(int RowNumber) {
            // Every exit path below calls RegisterUpdateHandlers again before returning, so the
            // handler set is attached exactly once whether or not a row is found.
            UnregisterUpdateHandlers(); // prevent event fire on data change
            // Outside create mode the row is read from the source by its index; in create mode the
            // fields are reset to their initial values instead.
            if (!executionControl.IsCreateMode) {
                tableRejestr_ZapotrzUmowy.ResetIdentity();
                if (this.DataSourcetableRejestr_ZapotrzUmowy == null) {
                    RegisterUpdateHandlers();
                    return false;
                }

                // Indexes run from 0. With three rows, indexes 0, 1 and 2 are found and index 3
                // makes this return false, which ends the row loop.
                if (!this.DataSourcetableRejestr_ZapotrzUmowy.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                DataRowView row = this.DataSourcetableRejestr_ZapotrzUmowy.ReadRow(RowNumber);
                // Identity is read first, then each column in the same order used by
                // RegisterFields.
                tableRejestr_ZapotrzUmowy.ReadIdentity(row);
                tableRejestr_ZapotrzUmowy.ReadRok(row);
                tableRejestr_ZapotrzUmowy.ReadNrzap(row);
                tableRejestr_ZapotrzUmowy.ReadLpZap(row);
                tableRejestr_ZapotrzUmowy.ReadRokPlanu(row);
                tableRejestr_ZapotrzUmowy.ReadNrPlanu(row);
                tableRejestr_ZapotrzUmowy.ReadNrUmowyDofin(row);
                tableRejestr_ZapotrzUmowy.ReadSyZadania(row);
                tableRejestr_ZapotrzUmowy.ReadSyPodzadania(row);
                tableRejestr_ZapotrzUmowy.ReadSyKateg(row);
                tableRejestr_ZapotrzUmowy.ReadSyPodkateg(row);
                tableRejestr_ZapotrzUmowy.ReadZaklad(row);
                tableRejestr_ZapotrzUmowy.ReadSystan(row);
                tableRejestr_ZapotrzUmowy.ReadKomOrg(row);
                tableRejestr_ZapotrzUmowy.ReadA1(row);
                tableRejestr_ZapotrzUmowy.ReadA2(row);
                tableRejestr_ZapotrzUmowy.ReadA3(row);
                tableRejestr_ZapotrzUmowy.ReadA4(row);
                tableRejestr_ZapotrzUmowy.ReadA5(row);
                tableRejestr_ZapotrzUmowy.ReadA5_1(row);
                tableRejestr_ZapotrzUmowy.ReadA5_2(row);
                tableRejestr_ZapotrzUmowy.ReadA5_3(row);
                tableRejestr_ZapotrzUmowy.ReadA5_4(row);
                tableRejestr_ZapotrzUmowy.ReadA5_5(row);
                tableRejestr_ZapotrzUmowy.ReadK1(row);
                tableRejestr_ZapotrzUmowy.ReadK2(row);
                tableRejestr_ZapotrzUmowy.ReadK3(row);
                tableRejestr_ZapotrzUmowy.ReadL1(row);
                tableRejestr_ZapotrzUmowy.ReadL2(row);
                tableRejestr_ZapotrzUmowy.ReadL3(row);
                tableRejestr_ZapotrzUmowy.ReadL4(row);
                tableRejestr_ZapotrzUmowy.ReadL5(row);
                tableRejestr_ZapotrzUmowy.ReadD1(row);
                tableRejestr_ZapotrzUmowy.ReadD2(row);
                tableRejestr_ZapotrzUmowy.ReadD3(row);
                tableRejestr_ZapotrzUmowy.ReadD4(row);
                tableRejestr_ZapotrzUmowy.ReadD5(row);
                tableRejestr_ZapotrzUmowy.ReadN1(row);
                tableRejestr_ZapotrzUmowy.ReadN2(row);
                tableRejestr_ZapotrzUmowy.ReadN3(row);
                tableRejestr_ZapotrzUmowy.ReadN4(row);
                tableRejestr_ZapotrzUmowy.ReadN5(row);
                tableRejestr_ZapotrzUmowy.ReadAlpha(row);
                tableRejestr_ZapotrzUmowy.ReadOper(row);
                tableRejestr_ZapotrzUmowy.ReadDataCzas(row);
            } else {
                // Create mode: numbers become 0, text becomes "", the L flags become false and
                // DataCzas becomes Dates.InitialDate, and the method then reports a row as found.
                tableRejestr_ZapotrzUmowy.ResetIdentity();
                tableRejestr_ZapotrzUmowy.Rok = 0;
                tableRejestr_ZapotrzUmowy.Nrzap = 0;
                tableRejestr_ZapotrzUmowy.LpZap = 0;
                tableRejestr_ZapotrzUmowy.RokPlanu = 0;
                tableRejestr_ZapotrzUmowy.NrPlanu.K_Kod_ze_slownika = "";
                tableRejestr_ZapotrzUmowy.NrUmowyDofin = "";
                tableRejestr_ZapotrzUmowy.SyZadania = "";
                tableRejestr_ZapotrzUmowy.SyPodzadania = "";
                tableRejestr_ZapotrzUmowy.SyKateg = "";
                tableRejestr_ZapotrzUmowy.SyPodkateg = "";
                tableRejestr_ZapotrzUmowy.Zaklad.SY_zakladu_Z = 0;
                tableRejestr_ZapotrzUmowy.Systan.Konto_anal_ = 0;
                tableRejestr_ZapotrzUmowy.KomOrg.K_Kod_ze_slownika = "";
                tableRejestr_ZapotrzUmowy.A1 = "";
                tableRejestr_ZapotrzUmowy.A2 = "";
                tableRejestr_ZapotrzUmowy.A3 = "";
                tableRejestr_ZapotrzUmowy.A4 = "";
                tableRejestr_ZapotrzUmowy.A5 = "";
                tableRejestr_ZapotrzUmowy.A5_1 = "";
                tableRejestr_ZapotrzUmowy.A5_2 = "";
                tableRejestr_ZapotrzUmowy.A5_3 = "";
                tableRejestr_ZapotrzUmowy.A5_4 = "";
                tableRejestr_ZapotrzUmowy.A5_5 = "";
                tableRejestr_ZapotrzUmowy.K1.K_Kod_ze_slownika = "";
                tableRejestr_ZapotrzUmowy.K2.K_Kod_ze_slownika = "";
                tableRejestr_ZapotrzUmowy.K3.K_Kod_ze_slownika = "";
                tableRejestr_ZapotrzUmowy.L1.Tak_Nie_P = false;
                tableRejestr_ZapotrzUmowy.L2.Tak_Nie_P = false;
                tableRejestr_ZapotrzUmowy.L3.Tak_Nie_P = false;
                tableRejestr_ZapotrzUmowy.L4.Tak_Nie_P = false;
                tableRejestr_ZapotrzUmowy.L5.Tak_Nie_P = false;
                tableRejestr_ZapotrzUmowy.D1.Data_string = "";
                tableRejestr_ZapotrzUmowy.D2.Data_string = "";
                tableRejestr_ZapotrzUmowy.D3.Data_string = "";
                tableRejestr_ZapotrzUmowy.D4.Data_string = "";
                tableRejestr_ZapotrzUmowy.D5.Data_string = "";
                tableRejestr_ZapotrzUmowy.N1.wartosc = 0;
                tableRejestr_ZapotrzUmowy.N2.wartosc = 0;
                tableRejestr_ZapotrzUmowy.N3.wartosc = 0;
                tableRejestr_ZapotrzUmowy.N4.wartosc = 0;
                tableRejestr_ZapotrzUmowy.N5.wartosc = 0;
                tableRejestr_ZapotrzUmowy.Alpha = "";
                tableRejestr_ZapotrzUmowy.Oper.Operator = "";
                tableRejestr_ZapotrzUmowy.DataCzas.Data = KMPRuntime.Lang.Dates.InitialDate;
            }
            RegisterUpdateHandlers();
            return true;
        }
        
        //===========================================================================================
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // When the controller cannot accept keys for this form and its recordInitControl,
                // the buffered keys are discarded rather than left for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;
                // Peeking first means an empty buffer ends processing without consuming anything;
                // this empty check is also what stops the recursive call at the end.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }

                key = Keyboard.PoolKeyBuffer();
                // The main program sees each key first. A key it handles becomes null, and the
                // IsEventKey checks below are then passed a null key.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                
                // Cancel and ViewRefresh both rebuild the query and reload from row 0. If that row
                // is missing, the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }

                    key = null;
                }
                
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    key = null;
                }

                // Shift+Tab is only simulated when the active control does not itself accept the
                // key.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        // When focus moves and the caller passed sendKeyBack as false, true is
                        // returned at once. ProcessCmdKey reads this as handled and swallows the
                        // key, and the recursive drain below is skipped.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
                            if (!sendKeyBack) {
                                return true;
                            }
                        }
                    }
                    key = null;
                }
                
                // Keys no branch has claimed go to the global handler. Anything still left is sent
                // back to Windows only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) {
                    Keyboard.SendKeys(key);
                }
            } finally {
                // Keys are re-enabled on every path, including the early returns above.
                executionControl.DisableKeys = false;
            }
            
            // Recurses to drain the buffer one key at a time. Each call consumes one key, and the
            // chain stops when the buffer is empty or CanAcceptKeys fails, in which case this call
            // returns false.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        //===========================================================================================
        private void InitializeForm() {
            // The controller is on the form stack for the whole loop and is removed after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Starting with FinalizeRecord true means a Terminate that comes before RowInitialize
            // has run writes nothing.
            executionControl.FinalizeRecord = true;
            
            // Loads rows 0, 1, 2 and so on until RowLoadData returns false. Each loaded row is
            // initialized, written by RowFinalize and then inserted, updated or deleted according
            // to the controller's current mode.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode) {
                    tableRejestr_ZapotrzUmowy.Insert();
                }
                
                if (executionControl.IsUpdateMode) {
                    tableRejestr_ZapotrzUmowy.Update();
                }

                if (executionControl.IsDeleteMode) {
                    tableRejestr_ZapotrzUmowy.Delete();
                }

                // Hands control to executionControl.ApplicationEvents between rows, so key events
                // can run during the loop; those events may call Terminate.
                executionControl.ApplicationEvents();
            }
            
            // Terminate usually does the generation. The null check below then finds the engine
            // already cleared and skips a second Generate.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOExport_Rejestr_Zap != null) {
                IOExport_Rejestr_Zap.Generate();
            }
            IOExport_Rejestr_Zap = null;
            textDataExport_Rejestr_ZapotrzUmowy_Export_Rejestr_ZapotrzUmowy = null;
            executionControl.IsActive = false;
            
            // Closes the dialog only if it is still visible.
            if (this.Visible) {
                this.Close();
            }
        }
        
        //===========================================================================================
        private void Export_Rejestr_ZapotrzUmowy_Shown(object sender, System.EventArgs e) {
        }
        
        //===========================================================================================
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Arriving at recordFinalizeControl's tab index (46) re-enters with index 0, which
            // does not match, and then moves focus on from the form. Every call returns true.
            if (tabIndex == this.recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }
        
        //===========================================================================================
        private void Export_Rejestr_ZapotrzUmowy_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        //===========================================================================================
        public virtual void BindControls(object sender, EventArgs e) {
            // Event-shaped adapter, so the table's update events can call the parameterless
            // BindControls.
            BindControls();
        }

        //===========================================================================================
        private void BindControls() {
            // Skipped before Run creates the controller, and while RowLoadData has binding
            // switched off.
            if (executionControl == null || !executionControl.BindControls) {
                return;
            }

            // SetValueIfDifferent writes only when the value changes, so repeated update events do
            // not touch the editor needlessly.
            EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
            Runtime.UpdateActiveControl(this);
        }
        
        //===========================================================================================
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            // Records which control holds focus; the status line is cleared only when that control
            // differs from the previous one.
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        //===========================================================================================
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {

            // The counter box becomes the previous control, and the flow runs from it to whatever
            // now has focus.
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        //===========================================================================================
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            // Runs the flow only when focus comes from somewhere other than this park control, so
            // repeated validation of the same control does not run the flow twice.
            if ((executionControl.PreviousControl != sender)) {
                executionControl.PreviousControl = (Control)(sender);
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        //===========================================================================================
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
    
        //===========================================================================================
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            // Keys the keyboard layer marks to ignore go straight to the default WinForms
            // handling.
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            // Queues the key and drains the buffer without sending keys back. A true result means
            // a navigation key was consumed here and stops the default handling.
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        //===========================================================================================
        protected override void Dispose(bool disposing) {
            // Disposes the designer container when one was created, then lets the base form
            // release the rest.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the label, the counter box and the two off-screen park controls. KeyPreview is
        /// true, so the form's key events fire before those of the focused child control.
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
            this.recordFinalizeControl.TabIndex = 46;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_Rejestr_ZapotrzUmowy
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
            this.Name = "Export_Rejestr_ZapotrzUmowy";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - Rejestr ZapotrzUmowy";
            this.Click += new System.EventHandler(this.Export_Rejestr_ZapotrzUmowy_Click);
            this.Shown += new System.EventHandler(this.Export_Rejestr_ZapotrzUmowy_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
