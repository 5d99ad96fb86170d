/*
 * Walks every row of the SlowZadaniaUmowy table source and appends each row's 38 columns to a text
 * output engine whose path is the trimmed `parent.P_Sciezka`. The file is produced when
 * `Terminate` calls `Generate`. `Run` builds the `ExecutionControl`, registers `InitializeForm`
 * and `Terminate` as its init and terminate methods, subscribes `BindControls` to every field
 * update event and opens the dialog. `InitializeForm` opens the query and drives `RowLoadData`,
 * `RowInitialize`, `RowContent` and `RowFinalize` until no row loads, then terminates. Flags on
 * `executionControl` (`FinalizeRecord`, `DisableKeys`, `BindControls`, `IsTerminating`,
 * `IsOnClosed`, `IsActive`) carry state between these steps. Keys reach `ProcessKeys` through
 * `ProcessCmdKey` and `KeyDown`.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Reflection;
using System.Drawing;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using Attribute = KMPRuntime.Attribute;

namespace Zapotrz.iExport_151_164
{
    /// <summary>
    /// The visible part of the form is a "Rekord:" label and a read-only counter. The rest is the
    /// record loop and the export it feeds.
    /// </summary>
    public class Export_SlowZadaniaUmowy : Form
    {
        /// <summary>
        /// Only read in Dispose, where a null value is skipped.
        /// </summary>
        private System.ComponentModel.IContainer components; //required by WinForms

      // *********************************** //
      //  General Variable Collections       //
      // *********************************** //

        public Model.TableSlowZadaniaUmowy tableSlowZadaniaUmowy = new Model.TableSlowZadaniaUmowy();


      // *********************************** //
      //  Section: ExecutionControl          //
      // *********************************** //

      /* Universally Locally Defined Control System Variables defined in the Section.
           executionControl - Generic Class of Controllers
           reflect - field stack of the form. Keeps reference binders to all local variables
       */
        public ExecutionControl executionControl;
        /// <summary>
        /// Created in RegisterFields, which both constructors call, so it exists before Run. Every
        /// column of the table model is registered into it.
        /// </summary>
        public FieldStack reflect;

      /* SECTION: Text Data Sources */
        public TextOutputEngine IOExport_SlowZadania;

      /* SECTION: Parent Form Control Pointer */
        [Attribute.ParentProgram(false, true)]
        public iExport_151_164 parent;

      /* SECTION: Database Engines, Providers, Queries and Data Sources (Dynamic) */
        public DataEngine DataSourcetableSlowZadaniaUmowy;

      /* SECTION: Database Engines and Queries and Data Sources */

      /* SECTION: Text Reporting Engines */
        private Report_Export_SlowZadaniaUmowy_Export_SlowZadaniaUmowy textDataExport_SlowZadaniaUmowy_Export_SlowZadaniaUmowy;

      /* SECTION: Form Controls */
        public NumberEditor EditEmpty_Name;
        /// <summary>
        /// Static caption placed to the left of EditEmpty_Name, which shows the counter.
        /// </summary>
        public WideLabel LabelRekord;
        /// <summary>
        /// Parked off-screen at (-500, -500) with tab index 0. RowInitialize hides it, and
        /// ProcessKeys passes it to CanAcceptKeys when deciding whether keys may be handled.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Parked off-screen with tab index 40. PerformGUI compares against this index to wrap
        /// focus back to the start.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent unset. Controls are built first so that RegisterFields runs against a
        /// fully constructed form.
        /// </summary>
        public Export_SlowZadaniaUmowy()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// The parent is stored before RegisterFields. Run later reads the export path from it.
        /// </summary>
        public Export_SlowZadaniaUmowy(iExport_151_164 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Points every field's update event at BindControls, so a change to any column refreshes
        /// the counter. It is called once in Run and again at every exit of DataInitialize, each
        /// time after a matching unregister, so no event ends up with two subscriptions.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSlowZadaniaUmowy.eventUpdate_NrUmowy += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.eventUpdate_SymbolZadania += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.eventUpdate_SymbolPodzadania += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.eventUpdate_Nazwa += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.eventUpdate_NazwaSkr += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A1 += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A2 += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A3 += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A4 += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A5 += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A5_1 += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A5_2 += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A5_3 += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A5_4 += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A5_5 += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.L1.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.L2.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.L3.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.L4.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.L5.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.D1.eventUpdate_Data_string += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.D2.eventUpdate_Data_string += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.D3.eventUpdate_Data_string += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.D4.eventUpdate_Data_string += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.D5.eventUpdate_Data_string += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.N1.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.N2.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.N3.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.N4.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.N5.eventUpdate_wartosc += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A30_1 += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A30_2 += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A50 += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.Oper.eventUpdate_Operator += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.DataCzas.eventUpdate_Data += new EventHandler(this.BindControls);
        }
        /// <summary>
        /// Removing works because a new delegate to the same instance method compares equal to the
        /// one added. DataInitialize calls this before reading a row so that the 38 Read calls do
        /// not each trigger a rebind. Terminate calls it to detach from the model.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableSlowZadaniaUmowy.eventUpdate_NrUmowy -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.eventUpdate_SymbolZadania -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.eventUpdate_SymbolPodzadania -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.eventUpdate_Nazwa -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.eventUpdate_NazwaSkr -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A1 -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A2 -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A3 -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A4 -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A5 -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A5_1 -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A5_2 -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A5_3 -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A5_4 -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A5_5 -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.L1.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.L2.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.L3.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.L4.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.L5.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.D1.eventUpdate_Data_string -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.D2.eventUpdate_Data_string -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.D3.eventUpdate_Data_string -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.D4.eventUpdate_Data_string -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.D5.eventUpdate_Data_string -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.N1.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.N2.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.N3.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.N4.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.N5.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A30_1 -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A30_2 -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.eventUpdate_A50 -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.Oper.eventUpdate_Operator -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowy.DataCzas.eventUpdate_Data -= new EventHandler(this.BindControls);
        }
        /// <summary>
        /// The form is passed to the new field stack, then each column is registered in the same
        /// order as the SetFields list in InitDatabase.
        /// </summary>
        private void RegisterFields()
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
        /// Called by RowLoadData after every load attempt, whether or not a row was found.
        /// </summary>
        private void ResetDirty()
        {
            tableSlowZadaniaUmowy.ResetDirty();
        }

        /// <summary>
        /// Factory equivalent to the parent-taking constructor.
        /// </summary>
        public static Export_SlowZadaniaUmowy Provide(iExport_151_164 parentControl)
        {
            return new Export_SlowZadaniaUmowy(parentControl);
        }

        /// <summary>
        /// The IsActive guard turns a second call into a no-op. Terminate calls this and then
        /// clears IsActive again itself.
        /// </summary>
        public virtual void TaskFinalize() /* Procedure Wrapper */
        {
            if (!executionControl.IsActive)
                return;

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize, so the row now loaded will be written
        /// exactly once.
        /// </summary>
        public virtual void RowInitialize() /* Procedure Wrapper */
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Only pumps pending keys; this form has no per-row content logic.
        /// </summary>
        public virtual void RowContent() /* Procedure Wrapper */
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this a one-shot per row. Run starts with the flag true, so a
        /// Terminate before any row is loaded writes nothing. After the last row, Terminate's own
        /// call returns at once because the loop's call already set the flag. For example, with 3
        /// rows: Initialize clears the flag, Finalize appends and sets it, 3 times, and the fourth
        /// call from Terminate appends nothing.
        /// </summary>
        public virtual void RowFinalize() /* Procedure Wrapper */
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;

            // Each column is turned into a string by Language.Str with a picture string, and the L
            // columns also pass their own range. The two arrays are positional and built
            // identically, and the third array is empty. Adding, removing or reordering a column
            // means editing both arrays in the same way.
            IOExport_SlowZadania.Append(typeof(Report_Export_SlowZadaniaUmowy_Export_SlowZadaniaUmowy),new object[] {
                Language.Str(tableSlowZadaniaUmowy.NrUmowy,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableSlowZadaniaUmowy.SymbolZadania,"XXXXXXX"),
                Language.Str(tableSlowZadaniaUmowy.SymbolPodzadania,"XXXXXXX"),
                Language.Str(tableSlowZadaniaUmowy.Nazwa,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableSlowZadaniaUmowy.NazwaSkr,"XXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableSlowZadaniaUmowy.A1,"X"),
                Language.Str(tableSlowZadaniaUmowy.A2,"X"),
                Language.Str(tableSlowZadaniaUmowy.A3,"X"),
                Language.Str(tableSlowZadaniaUmowy.A4,"X"),
                Language.Str(tableSlowZadaniaUmowy.A5,"X"),
                Language.Str(tableSlowZadaniaUmowy.A5_1,"XXXXX"),
                Language.Str(tableSlowZadaniaUmowy.A5_2,"XXXXX"),
                Language.Str(tableSlowZadaniaUmowy.A5_3,"XXXXX"),
                Language.Str(tableSlowZadaniaUmowy.A5_4,"XXXXX"),
                Language.Str(tableSlowZadaniaUmowy.A5_5,"XXXXX"),
                Language.Str(tableSlowZadaniaUmowy.K1.K_Kod_ze_slownika,"UUUUUUU"),
                Language.Str(tableSlowZadaniaUmowy.K2.K_Kod_ze_slownika,"UUUUUUU"),
                Language.Str(tableSlowZadaniaUmowy.K3.K_Kod_ze_slownika,"UUUUUUU"),
                Language.Str(tableSlowZadaniaUmowy.L1.Tak_Nie_P,"X",tableSlowZadaniaUmowy.L1.range_Tak_Nie_P),
                Language.Str(tableSlowZadaniaUmowy.L2.Tak_Nie_P,"X",tableSlowZadaniaUmowy.L2.range_Tak_Nie_P),
                Language.Str(tableSlowZadaniaUmowy.L3.Tak_Nie_P,"X",tableSlowZadaniaUmowy.L3.range_Tak_Nie_P),
                Language.Str(tableSlowZadaniaUmowy.L4.Tak_Nie_P,"X",tableSlowZadaniaUmowy.L4.range_Tak_Nie_P),
                Language.Str(tableSlowZadaniaUmowy.L5.Tak_Nie_P,"X",tableSlowZadaniaUmowy.L5.range_Tak_Nie_P),
                Language.Str(tableSlowZadaniaUmowy.D1.Data_string,"####/##/##"),
                Language.Str(tableSlowZadaniaUmowy.D2.Data_string,"####/##/##"),
                Language.Str(tableSlowZadaniaUmowy.D3.Data_string,"####/##/##"),
                Language.Str(tableSlowZadaniaUmowy.D4.Data_string,"####/##/##"),
                Language.Str(tableSlowZadaniaUmowy.D5.Data_string,"####/##/##"),
                Language.Str(tableSlowZadaniaUmowy.N1.wartosc,"N############.##C"),
                Language.Str(tableSlowZadaniaUmowy.N2.wartosc,"N############.##C"),
                Language.Str(tableSlowZadaniaUmowy.N3.wartosc,"N############.##C"),
                Language.Str(tableSlowZadaniaUmowy.N4.wartosc,"N############.##C"),
                Language.Str(tableSlowZadaniaUmowy.N5.wartosc,"N############.##C"),
                Language.Str(tableSlowZadaniaUmowy.A30_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableSlowZadaniaUmowy.A30_2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableSlowZadaniaUmowy.A50,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableSlowZadaniaUmowy.Oper.Operator,"UUUUUUUUUU"),
                Language.Str(tableSlowZadaniaUmowy.DataCzas.Data,"DD/MM/YYYYZ")},
                new object[]{
                Language.Str(tableSlowZadaniaUmowy.NrUmowy,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableSlowZadaniaUmowy.SymbolZadania,"XXXXXXX"),
                Language.Str(tableSlowZadaniaUmowy.SymbolPodzadania,"XXXXXXX"),
                Language.Str(tableSlowZadaniaUmowy.Nazwa,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableSlowZadaniaUmowy.NazwaSkr,"XXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableSlowZadaniaUmowy.A1,"X"),
                Language.Str(tableSlowZadaniaUmowy.A2,"X"),
                Language.Str(tableSlowZadaniaUmowy.A3,"X"),
                Language.Str(tableSlowZadaniaUmowy.A4,"X"),
                Language.Str(tableSlowZadaniaUmowy.A5,"X"),
                Language.Str(tableSlowZadaniaUmowy.A5_1,"XXXXX"),
                Language.Str(tableSlowZadaniaUmowy.A5_2,"XXXXX"),
                Language.Str(tableSlowZadaniaUmowy.A5_3,"XXXXX"),
                Language.Str(tableSlowZadaniaUmowy.A5_4,"XXXXX"),
                Language.Str(tableSlowZadaniaUmowy.A5_5,"XXXXX"),
                Language.Str(tableSlowZadaniaUmowy.K1.K_Kod_ze_slownika,"UUUUUUU"),
                Language.Str(tableSlowZadaniaUmowy.K2.K_Kod_ze_slownika,"UUUUUUU"),
                Language.Str(tableSlowZadaniaUmowy.K3.K_Kod_ze_slownika,"UUUUUUU"),
                Language.Str(tableSlowZadaniaUmowy.L1.Tak_Nie_P,"X",tableSlowZadaniaUmowy.L1.range_Tak_Nie_P),
                Language.Str(tableSlowZadaniaUmowy.L2.Tak_Nie_P,"X",tableSlowZadaniaUmowy.L2.range_Tak_Nie_P),
                Language.Str(tableSlowZadaniaUmowy.L3.Tak_Nie_P,"X",tableSlowZadaniaUmowy.L3.range_Tak_Nie_P),
                Language.Str(tableSlowZadaniaUmowy.L4.Tak_Nie_P,"X",tableSlowZadaniaUmowy.L4.range_Tak_Nie_P),
                Language.Str(tableSlowZadaniaUmowy.L5.Tak_Nie_P,"X",tableSlowZadaniaUmowy.L5.range_Tak_Nie_P),
                Language.Str(tableSlowZadaniaUmowy.D1.Data_string,"####/##/##"),
                Language.Str(tableSlowZadaniaUmowy.D2.Data_string,"####/##/##"),
                Language.Str(tableSlowZadaniaUmowy.D3.Data_string,"####/##/##"),
                Language.Str(tableSlowZadaniaUmowy.D4.Data_string,"####/##/##"),
                Language.Str(tableSlowZadaniaUmowy.D5.Data_string,"####/##/##"),
                Language.Str(tableSlowZadaniaUmowy.N1.wartosc,"N############.##C"),
                Language.Str(tableSlowZadaniaUmowy.N2.wartosc,"N############.##C"),
                Language.Str(tableSlowZadaniaUmowy.N3.wartosc,"N############.##C"),
                Language.Str(tableSlowZadaniaUmowy.N4.wartosc,"N############.##C"),
                Language.Str(tableSlowZadaniaUmowy.N5.wartosc,"N############.##C"),
                Language.Str(tableSlowZadaniaUmowy.A30_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableSlowZadaniaUmowy.A30_2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableSlowZadaniaUmowy.A50,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableSlowZadaniaUmowy.Oper.Operator,"UUUUUUUUUU"),
                Language.Str(tableSlowZadaniaUmowy.DataCzas.Data,"DD/MM/YYYYZ")},
                new object[0]);
            // Handles any keys that arrived while the row was being written.
            ProcessKeys(true);
        }

        /// <summary>
        /// Called from InitializeForm and again on Cancel and ViewRefresh, which rebuild the query
        /// and restart at row 0.
        /// </summary>
        private void InitDatabase()
        {
            // Restores the mode before the table is created, so the mode flags checked by
            // DataInitialize and the row loop match the run.
            executionControl.RestoreCurrentMode();

          // Provider for SlowZadaniaUmowy
            tableSlowZadaniaUmowy.SetFields(
                "NrUmowy,SymbolZadania,SymbolPodzadania,Nazwa,NazwaSkr,"+
                "A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,"+
                "K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,"+
                "D3,D4,D5,N1,N2,N3,N4,N5,A301,A302,"+
                "A50,Oper,DataCzas");
            // SetFields, CreateTable, SetWhereFilter and SetOrder precede GetSource here. In the
            // SetFields list the A5_x and A30_x columns are written without underscores (A51 to
            // A55, A301, A302), unlike the model properties.
            tableSlowZadaniaUmowy.CreateTable();
            tableSlowZadaniaUmowy.SetWhereFilter("");
            // A custom sort, when one is set, replaces the table's first key. GetKey(1, true) is
            // used otherwise.
            tableSlowZadaniaUmowy.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableSlowZadaniaUmowy.GetKey(1, true));

            // GetSource may return null. In that case InitSource is skipped and DataInitialize
            // later returns false in read mode, so the row loop ends before its first pass.
            DataSourcetableSlowZadaniaUmowy = tableSlowZadaniaUmowy.GetSource();
            if (DataSourcetableSlowZadaniaUmowy != null)
                DataSourcetableSlowZadaniaUmowy.InitSource();
        }

        /// <summary>
        /// Builds all per-run state before the dialog opens. The ExecutionControl is created with
        /// mode 'Q' and four true flags.
        /// </summary>
        public virtual void Run() /* Procedure Wrapper */
        {

            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Starting with FinalizeRecord true keeps RowFinalize from writing anything until
            // RowInitialize has loaded and armed a row.
            executionControl.FinalizeRecord = true;
            // Tab movement is routed to PerformGUI, which wraps focus at the finalize control.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

            // Subscribed after executionControl exists. BindControls returns early while
            // executionControl is null.
            RegisterUpdateHandlers();

          // Section: Text Data Sources
            IOExport_SlowZadania= new TextOutputEngine(this,Strings.STrim(parent.P_Sciezka)         ,false  , true );;

          // Section: Text Reporting Engines
            textDataExport_SlowZadaniaUmowy_Export_SlowZadaniaUmowy = new Report_Export_SlowZadaniaUmowy_Export_SlowZadaniaUmowy (this);

            // The dialog is opened only after the output engine and the report object exist,
            // because RowFinalize appends to the engine.
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Order matters here. The pending row is flushed, the task is deactivated and handlers are
        /// detached before the form closes, and the output is generated last.
        /// </summary>
        public virtual void Terminate() /* Procedure Wrapper */
        {
          // Close the form dialog and release the resources.
            if (executionControl.IsTerminating)
                return;
            // Set first so that re-entry returns at once. CloseForm below raises OnClosed, which
            // calls Terminate again. InitializeForm also calls Terminate after its loop even when
            // a key already terminated.
            executionControl.IsTerminating = true;

            // Writes the current row if RowInitialize armed it and it has not been written yet.
            // Otherwise this does nothing.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();

            // Closing here reaches OnClosed. That sets IsOnClosed and re-enters Terminate, which
            // returns at once, and then execution continues below.
            CloseForm();
          // Data Sources for Export_SlowZadaniaUmowy
            DataSourcetableSlowZadaniaUmowy = null;
            // Clears the model's identity once the source reference has been dropped.
            tableSlowZadaniaUmowy.ResetIdentity();

          // Text Data Sources: for Export_SlowZadaniaUmowy
             if (IOExport_SlowZadania!= null) IOExport_SlowZadania.Generate();
             // The engine is cleared after Generate, so a second Generate through InitializeForm's
             // null check does not happen.
             IOExport_SlowZadania= null;

          // Text Report Engines: for Export_SlowZadaniaUmowy
             textDataExport_SlowZadaniaUmowy_Export_SlowZadaniaUmowy= null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm inside Terminate does not call Close on
        /// a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !executionControl.IsOnClosed)
            Close();
        }

        /// <summary>
        /// Clicking the form background returns focus to the current control while the task is
        /// active.
        /// </summary>
        private void Export_SlowZadaniaUmowy_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }
        /// <summary>
        /// Keys and binding are switched off while DataInitialize fills the model. The BindControls
        /// guard then skips any refresh for a half-loaded row.
        /// </summary>
        public virtual Boolean RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true; executionControl.BindControls = false;

          // Now fill-in the local global data source buffers with data from updaters...
            Boolean b = DataInitialize(RowNumber);

          // Pass the information on the current row processed and check for end of file...
            executionControl.CurrentDataRow = RowNumber;
            // eof is never set to true here, so the result depends only on DataInitialize.
            bool eof = false;

          // Now update all the local controls by triggering an event BindControls..
            executionControl.BindControls = true;
            // On success the counter is bound once with keys still disabled and once after
            // ResetDirty re-enables them. For example, with 3 rows, calls for rows 0 to 2 return
            // true and the call for row 3 fails HasRow and returns false. That ends
            // InitializeForm's loop.
            if (b && !eof)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;

                BindControls();
                return true;
            }
            // Reached when no row was loaded. Dirty flags are still reset and keys re-enabled
            // before returning false. That stops the loop, or leads to Terminate on Cancel or
            // Refresh.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Fills the model for RowNumber with update events detached. In read mode it copies the
        /// source row column by column. In create mode it sets blank defaults and returns true
        /// without consulting the source.
        /// </summary>
        private Boolean DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode)
            {
            // Processing Mode: Read mode.
                tableSlowZadaniaUmowy.ResetIdentity();
                // Each early return re-registers the handlers first, so every exit leaves them
                // attached exactly once.
                if (DataSourcetableSlowZadaniaUmowy == null)
                { RegisterUpdateHandlers(); return false; }
                if (!DataSourcetableSlowZadaniaUmowy.HasRow(RowNumber))
                { RegisterUpdateHandlers(); return false; }
                DataRowView r = DataSourcetableSlowZadaniaUmowy.ReadRow(RowNumber);
                // Identity is read before the columns so that the model is tied to the source row.
                tableSlowZadaniaUmowy.ReadIdentity(r);
                tableSlowZadaniaUmowy.ReadNrUmowy(r);
                tableSlowZadaniaUmowy.ReadSymbolZadania(r);
                tableSlowZadaniaUmowy.ReadSymbolPodzadania(r);
                tableSlowZadaniaUmowy.ReadNazwa(r);
                tableSlowZadaniaUmowy.ReadNazwaSkr(r);
                tableSlowZadaniaUmowy.ReadA1(r);
                tableSlowZadaniaUmowy.ReadA2(r);
                tableSlowZadaniaUmowy.ReadA3(r);
                tableSlowZadaniaUmowy.ReadA4(r);
                tableSlowZadaniaUmowy.ReadA5(r);
                tableSlowZadaniaUmowy.ReadA5_1(r);
                tableSlowZadaniaUmowy.ReadA5_2(r);
                tableSlowZadaniaUmowy.ReadA5_3(r);
                tableSlowZadaniaUmowy.ReadA5_4(r);
                tableSlowZadaniaUmowy.ReadA5_5(r);
                tableSlowZadaniaUmowy.ReadK1(r);
                tableSlowZadaniaUmowy.ReadK2(r);
                tableSlowZadaniaUmowy.ReadK3(r);
                tableSlowZadaniaUmowy.ReadL1(r);
                tableSlowZadaniaUmowy.ReadL2(r);
                tableSlowZadaniaUmowy.ReadL3(r);
                tableSlowZadaniaUmowy.ReadL4(r);
                tableSlowZadaniaUmowy.ReadL5(r);
                tableSlowZadaniaUmowy.ReadD1(r);
                tableSlowZadaniaUmowy.ReadD2(r);
                tableSlowZadaniaUmowy.ReadD3(r);
                tableSlowZadaniaUmowy.ReadD4(r);
                tableSlowZadaniaUmowy.ReadD5(r);
                tableSlowZadaniaUmowy.ReadN1(r);
                tableSlowZadaniaUmowy.ReadN2(r);
                tableSlowZadaniaUmowy.ReadN3(r);
                tableSlowZadaniaUmowy.ReadN4(r);
                tableSlowZadaniaUmowy.ReadN5(r);
                tableSlowZadaniaUmowy.ReadA30_1(r);
                tableSlowZadaniaUmowy.ReadA30_2(r);
                tableSlowZadaniaUmowy.ReadA50(r);
                tableSlowZadaniaUmowy.ReadOper(r);
                tableSlowZadaniaUmowy.ReadDataCzas(r);
            }
            else
            {
            // Processing Mode: Create mode.
                tableSlowZadaniaUmowy.ResetIdentity();
                // Create-mode defaults: strings become empty, L flags false, N values 0.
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
                // The date column starts at Dates.InitialDate rather than an empty string.
                tableSlowZadaniaUmowy.DataCzas.Data = Dates.InitialDate;
            }
            // Handlers are attached again only after all columns are set, so the load raised no
            // rebinds.
            RegisterUpdateHandlers();
        return true;
        }

        /// <summary>
        /// Drains the keyboard buffer one key per call. Each key is offered to the main program
        /// first, then this form's events, then the global handler. If sendKeyBack is set, a key
        /// that is still unhandled is pushed back to the keyboard. The method returns true only
        /// when NextField moved focus and sendKeyBack is false.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack /* ConvertIn=true */) /* Procedure Wrapper */
        {
        try {
            // When keys are refused, the whole buffer is cleared rather than left for later.
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
                Keyboard.KeyClear();
                return false;
            }
            // Held true for the whole call and reset in the finally block, including on early
            // returns.
            executionControl.DisableKeys = true;

        /* Peek at the Incoming Keys and Exit if Not Applicable */
            string strKey = Keyboard.PeekKeyBuffer();
            // An empty peek is the normal end of the drain; the finally block still re-enables
            // keys.
            if (string.IsNullOrEmpty(strKey))
                return false;

        /* Pool all the Keys from Keyboard Buffer */
            strKey = Keyboard.PoolKeyBuffer();

          /* SECTION: Process Events Pre- */
            if (Main_Program.Main_Program.This.ProcessKeys(strKey,this)) strKey = null;

          /* Process the pre- event for data objects of this container, only if they don't have their own key controls (focus). All other keys pass to Keyboard. */
            if (Keyboard.IsEventKey(strKey, EventDefs.EventClose))
            {
                Terminate(); strKey = null;
            }

            // Cancel and ViewRefresh both re-run the query and reload from row 0. If row 0 cannot
            // be loaded, the form terminates.
            if (Keyboard.IsEventKey(strKey, EventDefs.EventCancel))
            {
                InitDatabase();
                if (RowLoadData(0)) BindControls(); else Terminate();
                strKey = null;
            }

            if (Keyboard.IsEventKey(strKey, EventDefs.EventExit))
            {
                Terminate(); strKey = null;
            }

            if (Keyboard.IsEventKey(strKey, EventDefs.EventViewRefresh))
            {
                InitDatabase();
                if (RowLoadData(0)) BindControls(); else Terminate();
                strKey = null;
            }

            if (Keyboard.IsEventKey(strKey, EventDefs.EventPreviousField))
            {
                // Focus steps back with Shift+Tab only when the active control does not consume
                // the key itself.
                if (!Keyboard.AcceptsKey(strKey, ActiveControl))
                Keyboard.SendShiftTabKey();
                strKey = null;
            }

            if (Keyboard.IsEventKey(strKey, EventDefs.EventNextField))
            {
                // Returns true only if the active control does not take the key, focus actually
                // moved, and the key must not be sent back. That return skips the recursive call
                // at the end.
                if (!Keyboard.AcceptsKey(strKey, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) return true;
                strKey = null;
            }

          /* ********************************************************************** */
          /* SECTION: Flow Control Keys Handling                                    */
            strKey = GlobalEventHandler.HandleGlobalEvents(strKey);
          /* ********************************************************************** */

          // Send package when not processed...
            if (sendKeyBack && strKey!=null)
                Keyboard.SendKeys(strKey);

            }
            finally
            {
                executionControl.DisableKeys = false;
            }
        // Reached only when a key was taken from the buffer and no return fired. The call repeats
        // so the next buffered key is handled, and it stops once the peek finds nothing or keys
        // are refused.
        ProcessKeys(sendKeyBack); return false;
        }

        /// <summary>
        /// Runs the whole export. The control is pushed onto the form stack, the query is opened,
        /// and one loop pass is made per loaded row. Then the form terminates and the control is
        /// removed from the stack.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop ends on the first RowLoadData that returns false. An empty source therefore
            // gives zero passes, and the output holds no rows.
            for (int RowIndex=0; RowLoadData(RowIndex); RowIndex++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();

                // Mode checks run after the row is written. Each of Insert, Update and Delete is
                // applied only when its mode flag is set.
                if (executionControl.IsCreateMode)
                    tableSlowZadaniaUmowy.Insert();

                if (executionControl.IsUpdateMode)
                    tableSlowZadaniaUmowy.Update();

                if (executionControl.IsDeleteMode)
                    tableSlowZadaniaUmowy.Delete();

                // Gives the application a chance to process events between rows.
                executionControl.ApplicationEvents();
            }
            Terminate(); 
            FormStack.Stack.Remove(executionControl);

          // Text Data Sources: for Export_SlowZadaniaUmowy
             if (IOExport_SlowZadania!= null) IOExport_SlowZadania.Generate();
             IOExport_SlowZadania= null;

          // Text Report Engines: for Export_SlowZadaniaUmowy
             textDataExport_SlowZadaniaUmowy_Export_SlowZadaniaUmowy= null;

            executionControl.IsActive = false;
            if (Visible) Close();
        }

        private void Export_SlowZadaniaUmowy_Shown(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Wraps tabbing. When focus reaches the finalize control's tab index (40), focus restarts
        /// from the first control of the form. The recursive call with index 0 does not match and
        /// just returns true, which is always the result.
        /// </summary>
        public virtual Boolean PerformGUI(int tabIndex, Boolean direction, Boolean keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0,true,true);
                SelectNextControl(this, true, true, true, true);
            }
        return true;
        }
        /// <summary>
        /// With KeyPreview on, the form sees keys before its controls. The key is queued and
        /// processed without being sent back.
        /// </summary>
        private void Export_SlowZadaniaUmowy_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-signature wrapper, so that the table's update events can call the binder.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
                BindControls();
        }
        /// <summary>
        /// Does nothing while executionControl is missing or its BindControls flag is off, as it is
        /// during RowLoadData.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) return;
            // The counter value comes from Runtime.IterCount and is only written to the editor
            // when it has changed.
            decimal iter = Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(iter);
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Records which control gained focus for ExecutionControl's flow tracking.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;

          // If in pure GUI we quit data entry we cancel current warning.
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Moving off the counter runs the flow from it to whichever control is now active.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        /// <summary>
        /// The flow source is null here. The PreviousControl check skips a repeat when this control
        /// was already the last one left.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
          // In case of navigation between final controls both previous will not be determined. Thus we call it anyway.
            if (executionControl.PreviousControl != (Control) sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to default handling. Other keys are recorded
        /// and processed, and a true result from ProcessKeys consumes the key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Disposes the designer container when present, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing) 
        {
            if (disposing && (components!=null))
                components.Dispose();
            base.Dispose(disposing);
        }
        /// <summary>
        /// The counter is disabled, read-only and not a tab stop. Its Maximum, built from the
        /// decimal bit layout {low, mid, high, flags} = {1410065407, 2, 0, 0}, equals 2 × 2^32 +
        /// 1410065407 = 9999999999. Both cursor-park controls sit off-screen at (-500, -500), and
        /// the finalize control's tab index 40 is the value PerformGUI tests.
        /// </summary>
        private void InitializeComponent() 
        {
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
            this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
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
            this.recordFinalizeControl.TabIndex = 40;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_SlowZadaniaUmowy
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
            this.Name = "Export_SlowZadaniaUmowy";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - SlowZadaniaUmowy";
            this.Click += new System.EventHandler(this.Export_SlowZadaniaUmowy_Click);
            this.Shown += new System.EventHandler(Export_SlowZadaniaUmowy_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
