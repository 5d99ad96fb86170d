/*
 * Exports the rows of the PlanFinansowy table, one appended record per row, to a text output
 * engine built from the parent's trimmed P_Sciezka. It runs inside a small modal form that only
 * shows a row counter. Run builds the ExecutionControl and the output engine, hands InitializeForm
 * over as the form-init method, and shows the dialog. InitializeForm opens the data source and
 * walks rows from 0 until RowLoadData fails, passing each row through RowInitialize, RowContent
 * and RowFinalize; RowFinalize formats the row's 40 columns and appends them. Terminate writes any
 * pending row and calls Generate on the engine. Field update events go to BindControls, and they
 * are detached while a row is loaded so that assigning each column does not refresh the form.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iExport_100_150
{
    /// <summary>
    /// Lifetime runs from Run to Terminate. The executionControl flags FinalizeRecord,
    /// IsTerminating, IsOnClosed and IsActive keep the row write, termination, closing and task end
    /// from running twice.
    /// </summary>
    public class Export_PlanFinansowy : Form
    {
        /// <summary>
        /// Created fresh in Run and null before that, which is why BindControls checks it first.
        /// Holds the mode, the current row, the focus state and the guard flags read by
        /// RowFinalize, Terminate and CloseForm.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields and passed to the table's Register call for each exported
        /// column.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Created in Run. Terminate calls Generate on it and then sets it to null, so null means
        /// output has already been produced or Run has not started.
        /// </summary>
        public TextOutputEngine IOExport_PlanFinanso;

        /// <summary>
        /// Its P_Sciezka, trimmed, becomes the output engine's path in Run, so this must be set
        /// before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_100_150 parent;

        /// <summary>
        /// Comes from GetSource in InitDatabase and may be null; DataInitialize then reports no
        /// row, so the export loop writes nothing. Terminate sets it back to null.
        /// </summary>
        public DataEngine DataSourcetablePlanFinansowy;

        /// <summary>
        /// Created in Run and dropped in Terminate; RowFinalize passes the report type itself to
        /// Append, not this instance.
        /// </summary>
        private Report_Export_PlanFinansowy_Export_PlanFinansowy textDataExport_PlanFinansowy_Export_PlanFinansowy;

        /// <summary>Required designer variable.</summary>
        private IContainer components;

        /// <summary>
        /// Read-only, disabled counter shown beside the Rekord label; BindControls writes
        /// Runtime.IterCount into it.
        /// </summary>
        public NumberEditor EditEmpty_Name;

        /// <summary>
        /// Static caption placed to the left of the counter box.
        /// </summary>
        public WideLabel LabelRekord;

        /// <summary>
        /// Off-screen parking control at tab index 0. RowInitialize hides it, and ProcessKeys
        /// passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen parking control at tab index 42; when the flow reaches that index, PerformGUI
        /// wraps focus back to the start.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Holds the current row: DataInitialize fills it, RowFinalize formats it, and Insert,
        /// Update or Delete in InitializeForm act on it.
        /// </summary>
        public TablePlanFinansowy tablePlanFinansowy = new TablePlanFinansowy();

        /// <summary>
        /// Leaves parent null; Run reads parent.P_Sciezka, so a form that is going to run needs the
        /// other constructor.
        /// </summary>
        public Export_PlanFinansowy() //default constructor
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Used by Provide. Controls are built first, then parent is stored, then the columns are
        /// registered.
        /// </summary>
        public Export_PlanFinansowy(iExport_100_150 parentControl) //constructor with parent input
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Attaches BindControls to the update event of each of the 40 exported columns, so a
        /// change to any field refreshes the counter. Keep this paired with
        /// UnregisterUpdateHandlers: attaching twice without a detach would make BindControls run
        /// twice for each change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tablePlanFinansowy.eventUpdate_LpZapisu += BindControls;
            tablePlanFinansowy.Rok.eventUpdate_Rok += BindControls;
            tablePlanFinansowy.eventUpdate_NrPlanu += BindControls;
            tablePlanFinansowy.eventUpdate_OpisPozycji += BindControls;
            tablePlanFinansowy.Wartosc.eventUpdate_wartosc += BindControls;
            tablePlanFinansowy.WydziaLKontroler.eventUpdate_K_Kod_ze_slownika += BindControls;
            tablePlanFinansowy.eventUpdate_RodzajPlanu += BindControls;
            tablePlanFinansowy.Operator.eventUpdate_Operator += BindControls;
            tablePlanFinansowy.eventUpdate_DataCzas += BindControls;
            tablePlanFinansowy.eventUpdate_A1 += BindControls;
            tablePlanFinansowy.eventUpdate_A2 += BindControls;
            tablePlanFinansowy.eventUpdate_A3 += BindControls;
            tablePlanFinansowy.eventUpdate_A4 += BindControls;
            tablePlanFinansowy.eventUpdate_A5 += BindControls;
            tablePlanFinansowy.eventUpdate_A5_1 += BindControls;
            tablePlanFinansowy.eventUpdate_A5_2 += BindControls;
            tablePlanFinansowy.eventUpdate_A5_3 += BindControls;
            tablePlanFinansowy.eventUpdate_A5_4 += BindControls;
            tablePlanFinansowy.eventUpdate_A5_5 += BindControls;
            tablePlanFinansowy.K1.eventUpdate_K_Kod_ze_slownika += BindControls;
            tablePlanFinansowy.K2.eventUpdate_K_Kod_ze_slownika += BindControls;
            tablePlanFinansowy.K3.eventUpdate_K_Kod_ze_slownika += BindControls;
            tablePlanFinansowy.Czy_kontrolowac_plan_miesieczn.eventUpdate_Tak_Nie_P += BindControls;
            tablePlanFinansowy.Czy_dopuszczac_99999_z_plan_za.eventUpdate_Tak_Nie_P += BindControls;
            tablePlanFinansowy.Czy_dofinasowanie_z_UE.eventUpdate_Tak_Nie_P += BindControls;
            tablePlanFinansowy.Czy_plan_zakupow.eventUpdate_Tak_Nie_P += BindControls;
            tablePlanFinansowy.L5.eventUpdate_Tak_Nie_P += BindControls;
            tablePlanFinansowy.D1.eventUpdate_Data_string += BindControls;
            tablePlanFinansowy.D2.eventUpdate_Data_string += BindControls;
            tablePlanFinansowy.D3.eventUpdate_Data_string += BindControls;
            tablePlanFinansowy.D4.eventUpdate_Data_string += BindControls;
            tablePlanFinansowy.D5.eventUpdate_Data_string += BindControls;
            tablePlanFinansowy.WartoscKorekty.eventUpdate_wartosc += BindControls;
            tablePlanFinansowy.N2.eventUpdate_wartosc += BindControls;
            tablePlanFinansowy.N3.eventUpdate_wartosc += BindControls;
            tablePlanFinansowy.N4.eventUpdate_wartosc += BindControls;
            tablePlanFinansowy.N5.eventUpdate_wartosc += BindControls;
            tablePlanFinansowy.eventUpdate_A30_1NrUmowyUE += BindControls;
            tablePlanFinansowy.eventUpdate_A30_2 += BindControls;
            tablePlanFinansowy.eventUpdate_A50 += BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers; a column added there must also be removed here,
        /// because DataInitialize detaches and reattaches around every row load and Terminate
        /// detaches for good.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tablePlanFinansowy.eventUpdate_LpZapisu -= BindControls;
            tablePlanFinansowy.Rok.eventUpdate_Rok -= BindControls;
            tablePlanFinansowy.eventUpdate_NrPlanu -= BindControls;
            tablePlanFinansowy.eventUpdate_OpisPozycji -= BindControls;
            tablePlanFinansowy.Wartosc.eventUpdate_wartosc -= BindControls;
            tablePlanFinansowy.WydziaLKontroler.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tablePlanFinansowy.eventUpdate_RodzajPlanu -= BindControls;
            tablePlanFinansowy.Operator.eventUpdate_Operator -= BindControls;
            tablePlanFinansowy.eventUpdate_DataCzas -= BindControls;
            tablePlanFinansowy.eventUpdate_A1 -= BindControls;
            tablePlanFinansowy.eventUpdate_A2 -= BindControls;
            tablePlanFinansowy.eventUpdate_A3 -= BindControls;
            tablePlanFinansowy.eventUpdate_A4 -= BindControls;
            tablePlanFinansowy.eventUpdate_A5 -= BindControls;
            tablePlanFinansowy.eventUpdate_A5_1 -= BindControls;
            tablePlanFinansowy.eventUpdate_A5_2 -= BindControls;
            tablePlanFinansowy.eventUpdate_A5_3 -= BindControls;
            tablePlanFinansowy.eventUpdate_A5_4 -= BindControls;
            tablePlanFinansowy.eventUpdate_A5_5 -= BindControls;
            tablePlanFinansowy.K1.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tablePlanFinansowy.K2.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tablePlanFinansowy.K3.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tablePlanFinansowy.Czy_kontrolowac_plan_miesieczn.eventUpdate_Tak_Nie_P -= BindControls;
            tablePlanFinansowy.Czy_dopuszczac_99999_z_plan_za.eventUpdate_Tak_Nie_P -= BindControls;
            tablePlanFinansowy.Czy_dofinasowanie_z_UE.eventUpdate_Tak_Nie_P -= BindControls;
            tablePlanFinansowy.Czy_plan_zakupow.eventUpdate_Tak_Nie_P -= BindControls;
            tablePlanFinansowy.L5.eventUpdate_Tak_Nie_P -= BindControls;
            tablePlanFinansowy.D1.eventUpdate_Data_string -= BindControls;
            tablePlanFinansowy.D2.eventUpdate_Data_string -= BindControls;
            tablePlanFinansowy.D3.eventUpdate_Data_string -= BindControls;
            tablePlanFinansowy.D4.eventUpdate_Data_string -= BindControls;
            tablePlanFinansowy.D5.eventUpdate_Data_string -= BindControls;
            tablePlanFinansowy.WartoscKorekty.eventUpdate_wartosc -= BindControls;
            tablePlanFinansowy.N2.eventUpdate_wartosc -= BindControls;
            tablePlanFinansowy.N3.eventUpdate_wartosc -= BindControls;
            tablePlanFinansowy.N4.eventUpdate_wartosc -= BindControls;
            tablePlanFinansowy.N5.eventUpdate_wartosc -= BindControls;
            tablePlanFinansowy.eventUpdate_A30_1NrUmowyUE -= BindControls;
            tablePlanFinansowy.eventUpdate_A30_2 -= BindControls;
            tablePlanFinansowy.eventUpdate_A50 -= BindControls;
        }

        /// <summary>
        /// Registers every column with a new FieldStack on this form. It runs once per constructor,
        /// after InitializeComponent.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tablePlanFinansowy.RegisterLpZapisu(reflect);
            tablePlanFinansowy.RegisterRok(reflect);
            tablePlanFinansowy.RegisterNrPlanu(reflect);
            tablePlanFinansowy.RegisterOpisPozycji(reflect);
            tablePlanFinansowy.RegisterWartosc(reflect);
            tablePlanFinansowy.RegisterWydziaLKontroler(reflect);
            tablePlanFinansowy.RegisterRodzajPlanu(reflect);
            tablePlanFinansowy.RegisterOperator(reflect);
            tablePlanFinansowy.RegisterDataCzas(reflect);
            tablePlanFinansowy.RegisterA1(reflect);
            tablePlanFinansowy.RegisterA2(reflect);
            tablePlanFinansowy.RegisterA3(reflect);
            tablePlanFinansowy.RegisterA4(reflect);
            tablePlanFinansowy.RegisterA5(reflect);
            tablePlanFinansowy.RegisterA5_1(reflect);
            tablePlanFinansowy.RegisterA5_2(reflect);
            tablePlanFinansowy.RegisterA5_3(reflect);
            tablePlanFinansowy.RegisterA5_4(reflect);
            tablePlanFinansowy.RegisterA5_5(reflect);
            tablePlanFinansowy.RegisterK1(reflect);
            tablePlanFinansowy.RegisterK2(reflect);
            tablePlanFinansowy.RegisterK3(reflect);
            tablePlanFinansowy.RegisterCzy_kontrolowac_plan_miesieczn(reflect);
            tablePlanFinansowy.RegisterCzy_dopuszczac_99999_z_plan_za(reflect);
            tablePlanFinansowy.RegisterCzy_dofinasowanie_z_UE(reflect);
            tablePlanFinansowy.RegisterCzy_plan_zakupow(reflect);
            tablePlanFinansowy.RegisterL5(reflect);
            tablePlanFinansowy.RegisterD1(reflect);
            tablePlanFinansowy.RegisterD2(reflect);
            tablePlanFinansowy.RegisterD3(reflect);
            tablePlanFinansowy.RegisterD4(reflect);
            tablePlanFinansowy.RegisterD5(reflect);
            tablePlanFinansowy.RegisterWartoscKorekty(reflect);
            tablePlanFinansowy.RegisterN2(reflect);
            tablePlanFinansowy.RegisterN3(reflect);
            tablePlanFinansowy.RegisterN4(reflect);
            tablePlanFinansowy.RegisterN5(reflect);
            tablePlanFinansowy.RegisterA30_1NrUmowyUE(reflect);
            tablePlanFinansowy.RegisterA30_2(reflect);
            tablePlanFinansowy.RegisterA50(reflect);
        }

        /// <summary>
        /// Called by RowLoadData after the fields are filled, so values just read from a row are
        /// not taken as edits.
        /// </summary>
        private void ResetDirty()
        {
            tablePlanFinansowy.ResetDirty();
        }

        /// <summary>
        /// Factory that wraps the constructor taking the parent.
        /// </summary>
        public static Export_PlanFinansowy Provide(iExport_100_150 parentControl)
        {
            return new Export_PlanFinansowy(parentControl);
        }

        /// <summary>
        /// Clears IsActive; the early return makes a second call do nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Starts a row. It hides the init parking control and clears FinalizeRecord so the next
        /// RowFinalize writes this row, then drains pending keys with resend enabled.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// The row has no editable content here, so this step only drains the key buffer.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Writes the current row at most once. FinalizeRecord is set here and cleared only by
        /// RowInitialize, and Run starts it as true, so a Terminate before the first row, or after
        /// the row was written, appends nothing.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;

            // Set before Append, so a Terminate reached from the ProcessKeys call below finds the
            // flag set and does not append the same row again.
            executionControl.FinalizeRecord = true;
            // Both arrays hold the same 40 values in the column order given to SetFields.
            // Language.Str turns each value into text with its picture mask, and the five
            // Tak_Nie_P flags also pass their range. Keep both arrays in step when a column is
            // added or moved.
            IOExport_PlanFinanso.Append(typeof(Report_Export_PlanFinansowy_Export_PlanFinansowy),
                new object[]{
              Language.Str(tablePlanFinansowy.LpZapisu, "##########"),
              Language.Str(tablePlanFinansowy.Rok.Rok, "####"),
              Language.Str(tablePlanFinansowy.NrPlanu, "UUUUUUU"),
              Language.Str(tablePlanFinansowy.OpisPozycji, "XXXXXXXXXXXXXXXXXXXX"),
              Language.Str(tablePlanFinansowy.Wartosc.wartosc, "N############.##C"),
              Language.Str(tablePlanFinansowy.WydziaLKontroler.K_Kod_ze_slownika, "UUUUUUU"),
              Language.Str(tablePlanFinansowy.RodzajPlanu, "U"),
              Language.Str(tablePlanFinansowy.Operator.Operator, "UUUUUUUUUU"),
              Language.Str(tablePlanFinansowy.DataCzas, "##/##/####"),
              Language.Str(tablePlanFinansowy.A1, "X"),
              Language.Str(tablePlanFinansowy.A2, "X"),
              Language.Str(tablePlanFinansowy.A3, "X"),
              Language.Str(tablePlanFinansowy.A4, "X"),
              Language.Str(tablePlanFinansowy.A5, "X"),
              Language.Str(tablePlanFinansowy.A5_1, "XXXXX"),
              Language.Str(tablePlanFinansowy.A5_2, "XXXXX"),
              Language.Str(tablePlanFinansowy.A5_3, "XXXXX"),
              Language.Str(tablePlanFinansowy.A5_4, "XXXXX"),
              Language.Str(tablePlanFinansowy.A5_5, "XXXXX"),
              Language.Str(tablePlanFinansowy.K1.K_Kod_ze_slownika, "UUUUUUU"),
              Language.Str(tablePlanFinansowy.K2.K_Kod_ze_slownika, "UUUUUUU"),
              Language.Str(tablePlanFinansowy.K3.K_Kod_ze_slownika, "UUUUUUU"),
              Language.Str(tablePlanFinansowy.Czy_kontrolowac_plan_miesieczn.Tak_Nie_P, "X", tablePlanFinansowy.Czy_kontrolowac_plan_miesieczn.range_Tak_Nie_P),
              Language.Str(tablePlanFinansowy.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P, "X", tablePlanFinansowy.Czy_dopuszczac_99999_z_plan_za.range_Tak_Nie_P),
              Language.Str(tablePlanFinansowy.Czy_dofinasowanie_z_UE.Tak_Nie_P, "X", tablePlanFinansowy.Czy_dofinasowanie_z_UE.range_Tak_Nie_P),
              Language.Str(tablePlanFinansowy.Czy_plan_zakupow.Tak_Nie_P, "X", tablePlanFinansowy.Czy_plan_zakupow.range_Tak_Nie_P),
              Language.Str(tablePlanFinansowy.L5.Tak_Nie_P, "X", tablePlanFinansowy.L5.range_Tak_Nie_P),
              Language.Str(tablePlanFinansowy.D1.Data_string, "####/##/##"),
              Language.Str(tablePlanFinansowy.D2.Data_string, "####/##/##"),
              Language.Str(tablePlanFinansowy.D3.Data_string, "####/##/##"),
              Language.Str(tablePlanFinansowy.D4.Data_string, "####/##/##"),
              Language.Str(tablePlanFinansowy.D5.Data_string, "####/##/##"),
              Language.Str(tablePlanFinansowy.WartoscKorekty.wartosc, "N############.##C"),
              Language.Str(tablePlanFinansowy.N2.wartosc, "N############.##C"),
              Language.Str(tablePlanFinansowy.N3.wartosc, "N############.##C"),
              Language.Str(tablePlanFinansowy.N4.wartosc, "N############.##C"),
              Language.Str(tablePlanFinansowy.N5.wartosc, "N############.##C"),
              Language.Str(tablePlanFinansowy.A30_1NrUmowyUE, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
              Language.Str(tablePlanFinansowy.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
              Language.Str(tablePlanFinansowy.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
        },
                new object[]{
              Language.Str(tablePlanFinansowy.LpZapisu, "##########"),
              Language.Str(tablePlanFinansowy.Rok.Rok, "####"),
              Language.Str(tablePlanFinansowy.NrPlanu, "UUUUUUU"),
              Language.Str(tablePlanFinansowy.OpisPozycji, "XXXXXXXXXXXXXXXXXXXX"),
              Language.Str(tablePlanFinansowy.Wartosc.wartosc, "N############.##C"),
              Language.Str(tablePlanFinansowy.WydziaLKontroler.K_Kod_ze_slownika, "UUUUUUU"),
              Language.Str(tablePlanFinansowy.RodzajPlanu, "U"),
              Language.Str(tablePlanFinansowy.Operator.Operator, "UUUUUUUUUU"),
              Language.Str(tablePlanFinansowy.DataCzas, "##/##/####"),
              Language.Str(tablePlanFinansowy.A1, "X"),
              Language.Str(tablePlanFinansowy.A2, "X"),
              Language.Str(tablePlanFinansowy.A3, "X"),
              Language.Str(tablePlanFinansowy.A4, "X"),
              Language.Str(tablePlanFinansowy.A5, "X"),
              Language.Str(tablePlanFinansowy.A5_1, "XXXXX"),
              Language.Str(tablePlanFinansowy.A5_2, "XXXXX"),
              Language.Str(tablePlanFinansowy.A5_3, "XXXXX"),
              Language.Str(tablePlanFinansowy.A5_4, "XXXXX"),
              Language.Str(tablePlanFinansowy.A5_5, "XXXXX"),
              Language.Str(tablePlanFinansowy.K1.K_Kod_ze_slownika, "UUUUUUU"),
              Language.Str(tablePlanFinansowy.K2.K_Kod_ze_slownika, "UUUUUUU"),
              Language.Str(tablePlanFinansowy.K3.K_Kod_ze_slownika, "UUUUUUU"),
              Language.Str(tablePlanFinansowy.Czy_kontrolowac_plan_miesieczn.Tak_Nie_P, "X", tablePlanFinansowy.Czy_kontrolowac_plan_miesieczn.range_Tak_Nie_P),
              Language.Str(tablePlanFinansowy.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P, "X", tablePlanFinansowy.Czy_dopuszczac_99999_z_plan_za.range_Tak_Nie_P),
              Language.Str(tablePlanFinansowy.Czy_dofinasowanie_z_UE.Tak_Nie_P, "X", tablePlanFinansowy.Czy_dofinasowanie_z_UE.range_Tak_Nie_P),
              Language.Str(tablePlanFinansowy.Czy_plan_zakupow.Tak_Nie_P, "X", tablePlanFinansowy.Czy_plan_zakupow.range_Tak_Nie_P),
              Language.Str(tablePlanFinansowy.L5.Tak_Nie_P, "X", tablePlanFinansowy.L5.range_Tak_Nie_P),
              Language.Str(tablePlanFinansowy.D1.Data_string, "####/##/##"),
              Language.Str(tablePlanFinansowy.D2.Data_string, "####/##/##"),
              Language.Str(tablePlanFinansowy.D3.Data_string, "####/##/##"),
              Language.Str(tablePlanFinansowy.D4.Data_string, "####/##/##"),
              Language.Str(tablePlanFinansowy.D5.Data_string, "####/##/##"),
              Language.Str(tablePlanFinansowy.WartoscKorekty.wartosc, "N############.##C"),
              Language.Str(tablePlanFinansowy.N2.wartosc, "N############.##C"),
              Language.Str(tablePlanFinansowy.N3.wartosc, "N############.##C"),
              Language.Str(tablePlanFinansowy.N4.wartosc, "N############.##C"),
              Language.Str(tablePlanFinansowy.N5.wartosc, "N############.##C"),
              Language.Str(tablePlanFinansowy.A30_1NrUmowyUE, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
              Language.Str(tablePlanFinansowy.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
              Language.Str(tablePlanFinansowy.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
        }, new object[0]);
            // Drains keys typed while the row was written; a close or exit key here ends the task
            // through Terminate.
            ProcessKeys(true);
        }

        /// <summary>
        /// Reopens the table: restores the mode, selects the 40 columns, creates the table, sets
        /// the order and fetches the source. It is called once by InitializeForm and again on
        /// Cancel and ViewRefresh, each time followed by a reload of row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tablePlanFinansowy.SetFields("LpZapisu,Rok,NrPlanu,OpisPozycji,Wartosc,WydziaLKontroler,RodzajPlanu,Operator,DataCzas,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,Czy_kontrolowac_plan_miesieczn,Czy_dopuszczac_99999_z_plan_za,Czy_dofinasowanie_z_UE,Czy_plan_zakupow,L5,D1,D2,D3,D4,D5,WartoscKorekty,N2,N3,N4,N5,A30_1NrUmowyUE,A30_2,A50");
            tablePlanFinansowy.CreateTable();
            tablePlanFinansowy.SetWhereFilter("");
            // A custom sort replaces the default order GetKey(1, true) only while IsCustomSort is
            // set.
            tablePlanFinansowy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlanFinansowy.GetKey(1, true));
            DataSourcetablePlanFinansowy = tablePlanFinansowy.GetSource();
            // A null source is left uninitialized; DataInitialize then returns false for every row
            // number.
            if (DataSourcetablePlanFinansowy != null)
                DataSourcetablePlanFinansowy.InitSource();
        }

        /// <summary>
        /// Order matters here. executionControl must exist before RegisterUpdateHandlers, since
        /// BindControls reads it, and FinalizeRecord starts as true so RowFinalize writes nothing
        /// until RowInitialize has run. The output engine and report are created before ShowDialog
        /// so they exist when rows are exported.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.FinalizeRecord = true;
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            IOExport_PlanFinanso = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_PlanFinansowy_Export_PlanFinansowy = new Report_Export_PlanFinansowy_Export_PlanFinansowy(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating blocks re-entry, because CloseForm can lead to OnClosed, which calls
        /// Terminate again. The steps run in order: write a pending row, end the task, detach the
        /// field events, close the form, then generate the output and drop the engine and report.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;

            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetablePlanFinansowy = null;
            tablePlanFinansowy.ResetIdentity();
            // Generate runs at most once across Terminate and InitializeForm, because the engine
            // is set to null right after.
            if (IOExport_PlanFinanso != null)
                IOExport_PlanFinanso.Generate();
            IOExport_PlanFinanso = null;
            textDataExport_PlanFinansowy_Export_PlanFinansowy = null;
        }

        /// <summary>
        /// IsOnClosed is set first, so the CloseForm call inside Terminate does not call Close on a
        /// form that is already closing; focus then goes back to the parent.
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
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// While the task is active, a click on the form moves focus back to the control the flow
        /// holds as current.
        /// </summary>
        private void Export_PlanFinansowy_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads row RowNumber into tablePlanFinansowy and returns whether it exists;
        /// InitializeForm loops on it, and Cancel and ViewRefresh call it with 0. Keys and binding
        /// stay off while fields are set. On success BindControls runs once with keys still
        /// disabled and once after, with ResetDirty before re-enabling keys. Example, outside
        /// create mode: a source with 3 rows gives true for 0, 1 and 2 and false for 3, which ends
        /// the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            var moveNext = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            var stop = false;
            executionControl.BindControls = true;
            if (moveNext && !stop)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the fields for RowNumber with field events detached, so the many assignments do
        /// not each fire BindControls; every return path reattaches them. Outside create mode it
        /// returns false when the source is null or lacks that row. In create mode it sets every
        /// field to zero, an empty string, false or Dates.InitialDate, and returns true for any row
        /// number.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                // Reset before the checks, so it also happens when no row is found.
                tablePlanFinansowy.ResetIdentity();
                if (DataSourcetablePlanFinansowy == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetablePlanFinansowy.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                DataRowView RowView = DataSourcetablePlanFinansowy.ReadRow(RowNumber);
                // Identity is read first, then each column in the order given to SetFields.
                tablePlanFinansowy.ReadIdentity(RowView);
                tablePlanFinansowy.ReadLpZapisu(RowView);
                tablePlanFinansowy.ReadRok(RowView);
                tablePlanFinansowy.ReadNrPlanu(RowView);
                tablePlanFinansowy.ReadOpisPozycji(RowView);
                tablePlanFinansowy.ReadWartosc(RowView);
                tablePlanFinansowy.ReadWydziaLKontroler(RowView);
                tablePlanFinansowy.ReadRodzajPlanu(RowView);
                tablePlanFinansowy.ReadOperator(RowView);
                tablePlanFinansowy.ReadDataCzas(RowView);
                tablePlanFinansowy.ReadA1(RowView);
                tablePlanFinansowy.ReadA2(RowView);
                tablePlanFinansowy.ReadA3(RowView);
                tablePlanFinansowy.ReadA4(RowView);
                tablePlanFinansowy.ReadA5(RowView);
                tablePlanFinansowy.ReadA5_1(RowView);
                tablePlanFinansowy.ReadA5_2(RowView);
                tablePlanFinansowy.ReadA5_3(RowView);
                tablePlanFinansowy.ReadA5_4(RowView);
                tablePlanFinansowy.ReadA5_5(RowView);
                tablePlanFinansowy.ReadK1(RowView);
                tablePlanFinansowy.ReadK2(RowView);
                tablePlanFinansowy.ReadK3(RowView);
                tablePlanFinansowy.ReadCzy_kontrolowac_plan_miesieczn(RowView);
                tablePlanFinansowy.ReadCzy_dopuszczac_99999_z_plan_za(RowView);
                tablePlanFinansowy.ReadCzy_dofinasowanie_z_UE(RowView);
                tablePlanFinansowy.ReadCzy_plan_zakupow(RowView);
                tablePlanFinansowy.ReadL5(RowView);
                tablePlanFinansowy.ReadD1(RowView);
                tablePlanFinansowy.ReadD2(RowView);
                tablePlanFinansowy.ReadD3(RowView);
                tablePlanFinansowy.ReadD4(RowView);
                tablePlanFinansowy.ReadD5(RowView);
                tablePlanFinansowy.ReadWartoscKorekty(RowView);
                tablePlanFinansowy.ReadN2(RowView);
                tablePlanFinansowy.ReadN3(RowView);
                tablePlanFinansowy.ReadN4(RowView);
                tablePlanFinansowy.ReadN5(RowView);
                tablePlanFinansowy.ReadA30_1NrUmowyUE(RowView);
                tablePlanFinansowy.ReadA30_2(RowView);
                tablePlanFinansowy.ReadA50(RowView);
            }
            else
            {
                tablePlanFinansowy.ResetIdentity();
                tablePlanFinansowy.LpZapisu = 0;
                tablePlanFinansowy.Rok.Rok = 0;
                tablePlanFinansowy.NrPlanu = "";
                tablePlanFinansowy.OpisPozycji = "";
                tablePlanFinansowy.Wartosc.wartosc = 0;
                tablePlanFinansowy.WydziaLKontroler.K_Kod_ze_slownika = "";
                tablePlanFinansowy.RodzajPlanu = "";
                tablePlanFinansowy.Operator.Operator = "";
                tablePlanFinansowy.DataCzas = Dates.InitialDate;
                tablePlanFinansowy.A1 = "";
                tablePlanFinansowy.A2 = "";
                tablePlanFinansowy.A3 = "";
                tablePlanFinansowy.A4 = "";
                tablePlanFinansowy.A5 = "";
                tablePlanFinansowy.A5_1 = "";
                tablePlanFinansowy.A5_2 = "";
                tablePlanFinansowy.A5_3 = "";
                tablePlanFinansowy.A5_4 = "";
                tablePlanFinansowy.A5_5 = "";
                tablePlanFinansowy.K1.K_Kod_ze_slownika = "";
                tablePlanFinansowy.K2.K_Kod_ze_slownika = "";
                tablePlanFinansowy.K3.K_Kod_ze_slownika = "";
                tablePlanFinansowy.Czy_kontrolowac_plan_miesieczn.Tak_Nie_P = false;
                tablePlanFinansowy.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P = false;
                tablePlanFinansowy.Czy_dofinasowanie_z_UE.Tak_Nie_P = false;
                tablePlanFinansowy.Czy_plan_zakupow.Tak_Nie_P = false;
                tablePlanFinansowy.L5.Tak_Nie_P = false;
                tablePlanFinansowy.D1.Data_string = "";
                tablePlanFinansowy.D2.Data_string = "";
                tablePlanFinansowy.D3.Data_string = "";
                tablePlanFinansowy.D4.Data_string = "";
                tablePlanFinansowy.D5.Data_string = "";
                tablePlanFinansowy.WartoscKorekty.wartosc = 0;
                tablePlanFinansowy.N2.wartosc = 0;
                tablePlanFinansowy.N3.wartosc = 0;
                tablePlanFinansowy.N4.wartosc = 0;
                tablePlanFinansowy.N5.wartosc = 0;
                tablePlanFinansowy.A30_1NrUmowyUE = "";
                tablePlanFinansowy.A30_2 = "";
                tablePlanFinansowy.A50 = "";
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key, then calls itself, so it drains the whole buffer with one
        /// stack frame per key; the recursive call's result is discarded. The caller sees true only
        /// when the first key taken is a NextField key that moves focus while sendKeyBack is false.
        /// Otherwise it returns false: when keys are not accepted, when the buffer is empty, or
        /// after draining. With sendKeyBack true, unhandled keys are resent with SendKeys; with
        /// false they are left to the caller's base handling.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The buffer is cleared rather than kept, so keys typed while input is not
                // accepted are dropped.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;
                // Peek first, so an empty buffer returns without consuming anything; PoolKeyBuffer
                // then takes the key out.
                var KeyCmd = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(KeyCmd))
                {
                    return false;
                }

                KeyCmd = Keyboard.PoolKeyBuffer();
                // The main program sees the key first; if it handles the key, KeyCmd becomes null
                // so it is not resent at the end.
                if (Main_Program.Main_Program.This.ProcessKeys(KeyCmd, this))
                    KeyCmd = null;
                // Each branch below sets KeyCmd to null after handling it, so a handled key is not
                // also resent at the end.
                if (Keyboard.IsEventKey(KeyCmd, EventDefs.EventClose))
                {
                    Terminate();
                    KeyCmd = null;
                }

                // Cancel and ViewRefresh both reopen the source and reload row 0, and they end the
                // task when row 0 no longer exists.
                if (Keyboard.IsEventKey(KeyCmd, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }

                    KeyCmd = null;
                }

                if (Keyboard.IsEventKey(KeyCmd, EventDefs.EventExit))
                {
                    Terminate();
                    KeyCmd = null;
                }

                if (Keyboard.IsEventKey(KeyCmd, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }

                    KeyCmd = null;
                }

                if (Keyboard.IsEventKey(KeyCmd, EventDefs.EventPreviousField))
                {
                    // A control that takes the key itself keeps it; otherwise Shift+Tab moves
                    // focus back.
                    if (!Keyboard.AcceptsKey(KeyCmd, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    KeyCmd = null;
                }

                if (Keyboard.IsEventKey(KeyCmd, EventDefs.EventNextField))
                {
                    // When the active control does not take the key and focus moves, true is
                    // returned, but only when keys are not being resent. The finally block still
                    // clears DisableKeys.
                    if (!Keyboard.AcceptsKey(KeyCmd, this.ActiveControl))
                        if (SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                        {
                            return true;
                        }

                    KeyCmd = null;
                }

                // Global handlers see whatever key is left, and a non-null result is sent back
                // only when sendKeyBack is true.
                KeyCmd = GlobalEventHandler.HandleGlobalEvents(KeyCmd);
                if (sendKeyBack && KeyCmd != null)
                    Keyboard.SendKeys(KeyCmd);
            }
            finally
            {
                // Runs on each exit path, including the early returns, so DisableKeys is reset
                // after every key.
                executionControl.DisableKeys = false;
            }

            // Recurses to take the next key; the recursion stops at the empty-buffer or
            // not-accepted returns.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The export loop. It adds executionControl to FormStack and opens the source. For each
        /// row from 0 it runs the three row steps, then Insert, Update or Delete according to the
        /// current mode, then ApplicationEvents. After the loop it terminates, removes itself from
        /// FormStack, generates output if still pending and closes the form.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tablePlanFinansowy.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                    tablePlanFinansowy.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tablePlanFinansowy.Delete();
                }

                executionControl.ApplicationEvents();
            }

            // Writes no extra row, because the last RowFinalize already set FinalizeRecord.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Terminate has normally already generated and cleared the engine; the null check
            // keeps Generate from running twice.
            if (IOExport_PlanFinanso != null)
                IOExport_PlanFinanso.Generate();
            IOExport_PlanFinanso = null;
            textDataExport_PlanFinansowy_Export_PlanFinansowy = null;
            executionControl.IsActive = false;
            if (Visible)
                Close();
        }

        private void Export_PlanFinansowy_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Called through GUIFlowControl. When the flow reaches recordFinalizeControl's tab index
        /// (42), it calls itself with index 0 and then selects the form's first tab stop, wrapping
        /// focus to the start; any other index does nothing. It always returns true.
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

        /// <summary>
        /// With KeyPreview set, the form sees keys before its controls; each key is queued and then
        /// processed without resend.
        /// </summary>
        private void Export_PlanFinansowy_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form of BindControls, attached to every field update event.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Refreshes the counter box. It does nothing before Run creates executionControl, or while
        /// RowLoadData has binding switched off.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null)
                return;
            if (!executionControl.BindControls)
                return;
            decimal EmptyCounter = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(EmptyCounter);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the current control, and sets the status message to an empty string only when
        /// HasControlChanged reports a change.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// After validation, EditEmpty_Name becomes the previous control and the active control the
        /// current one; the flow then runs from the validated control to the active one.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when this control is not already the previous one, so validating it
        /// twice in a row runs the flow once.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = sender as Control;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys flagged by IgnoreNextKey skip the key buffer. Other keys are recorded and
        /// processed, and true from ProcessKeys stops the normal WinForms handling of the key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Clean up any resources being used.</summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose, not from a finalizer.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>Required method for Designer support - do not modify the contents of this method with the code editor.</summary>
        private void InitializeComponent()
        {
            int[] resources = { 1410065407, 2, 0, 0 };
            int[] resources2 = { 0, 0, 0, 0 };
            this.EditEmpty_Name = new NumberEditor();
            this.LabelRekord = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(resources);
            this.EditEmpty_Name.Minimum = new decimal(resources2);
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += EditEmpty_Name_Enter;
            this.EditEmpty_Name.Validated += EditEmpty_Name_Validated;
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = SystemColors.ButtonFace;
            this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelRekord.ForeColor = SystemColors.WindowText;
            this.LabelRekord.Location = new Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 42;
            this.recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(0, 0);
            this.MinimumSize = new Size(1, 1);
            this.Name = "Export_PlanFinansowy";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Export - PlanFinansowy";
            this.Click += Export_PlanFinansowy_Click;
            this.Shown += Export_PlanFinansowy_Shown;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
