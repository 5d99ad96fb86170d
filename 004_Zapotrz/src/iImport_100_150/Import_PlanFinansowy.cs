/*
 * Runs a batch import in a modal WinForms dialog. Run sets up an ExecutionControl, subscribes to
 * the table's field update events, opens a text input on the trimmed parent.P_Sciezka path and
 * shows the form. InitializeForm, handed to the execution control as its form-init method, opens
 * the PlanFinansowy source and loops over rows: RowLoadData, RowInitialize, RowContent, then
 * RowFinalize, which reads one input record through the report object. After that it inserts,
 * updates or deletes the table row depending on the execution mode. The loop stops when
 * DataInitialize fails or Files.EOF reports end of input, and Terminate then tears everything down
 * once. Keystrokes pass through the Keyboard buffer and are drained by the recursive ProcessKeys,
 * which handles close, cancel, exit, refresh and field-navigation events.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Zapotrz.Main_Program;

using Zapotrz.Model;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Database;

namespace Zapotrz.iImport_100_150
{
    public class Import_PlanFinansowy : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds the run state that every method here shares: active, terminating and
        /// finalize-record flags, key and bind switches, current mode and controls. It is created
        /// in Run, and only BindControls checks it for null, so the other methods need Run to have
        /// been called first.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Field registry built by RegisterFields, which passes it to each of the table's Register
        /// methods; every RegisterFields call replaces it.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Text input opened in Run and read by RowFinalize. Both Terminate and InitializeForm
        /// close it and set it to null, which is why each close is guarded by a null check.
        /// </summary>
        public TextInputEngine IOImport_PlanFinanso;
        /// <summary>
        /// Owning program, set only by the one-argument constructor; Run reads P_Sciezka from it to
        /// build the input path.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_100_150 parent;

        /// <summary>
        /// Table view opened by InitDatabase. DataInitialize reads rows from it by number and
        /// treats a null source as having no rows; Terminate clears it.
        /// </summary>
        public DataEngine DataSourcetablePlanFinansowy;
        /// <summary>
        /// Report definition that RowFinalize passes to IOImport_PlanFinanso.Read for each row; it
        /// is created in Run and set to null during teardown.
        /// </summary>
        private Report_Import_PlanFinansowy_Import_PlanFinansowy textDataImport_PlanFinansowy_Import_PlanFinansowy;
        /// <summary>
        /// Buffer for the current row. DataInitialize fills its fields from a database row or with
        /// empty values, and those fields raise the update events wired to BindControls.
        /// InitializeForm writes it back through Insert, Update or Delete.
        /// </summary>
        public TablePlanFinansowy tablePlanFinansowy = new TablePlanFinansowy();
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Disabled, read-only numeric box beside the "Rekord:" label; BindControls fills it with
        /// the iteration count.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;
        /// <summary>
        /// Cursor-park controls that the designer code places off-screen. recordInitControl is
        /// hidden for each row and is passed to CanAcceptKeys; recordFinalizeControl's tab index is
        /// what PerformGUI compares against.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;


        /// <summary>
        /// parent stays null here, and Run reads parent.P_Sciezka, so a form that will be run has
        /// to come from the other constructor.
        /// </summary>
        public Import_PlanFinansowy()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Sets parent, which Run later uses for the input path; Provide builds forms through this
        /// constructor.
        /// </summary>
        public Import_PlanFinansowy(iImport_100_150 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        #region RegisterUpdateHandlers

        /// <summary>
        /// Attaches BindControls to the update event of every table field, including nested value
        /// objects such as Rok, Wartosc and the K, D and N fields. This list must stay paired with
        /// UnregisterUpdateHandlers: DataInitialize detaches and reattaches on every row load. A
        /// field added here but not there would gain one more subscription per row.
        /// </summary>
        private void RegisterUpdateHandlers()
        {

            tablePlanFinansowy.eventUpdate_LpZapisu += new System.EventHandler(BindControls);

            tablePlanFinansowy.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);

            tablePlanFinansowy.eventUpdate_NrPlanu += new System.EventHandler(BindControls);

            tablePlanFinansowy.eventUpdate_OpisPozycji += new System.EventHandler(BindControls);

            tablePlanFinansowy.Wartosc.eventUpdate_wartosc += new System.EventHandler(BindControls);

            tablePlanFinansowy.WydziaLKontroler.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);

            tablePlanFinansowy.eventUpdate_RodzajPlanu += new System.EventHandler(BindControls);

            tablePlanFinansowy.Operator.eventUpdate_Operator += new System.EventHandler(BindControls);

            tablePlanFinansowy.eventUpdate_DataCzas += new System.EventHandler(BindControls);

            tablePlanFinansowy.eventUpdate_A1 += new System.EventHandler(BindControls);

            tablePlanFinansowy.eventUpdate_A2 += new System.EventHandler(BindControls);

            tablePlanFinansowy.eventUpdate_A3 += new System.EventHandler(BindControls);

            tablePlanFinansowy.eventUpdate_A4 += new System.EventHandler(BindControls);

            tablePlanFinansowy.eventUpdate_A5 += new System.EventHandler(BindControls);

            tablePlanFinansowy.eventUpdate_A5_1 += new System.EventHandler(BindControls);

            tablePlanFinansowy.eventUpdate_A5_2 += new System.EventHandler(BindControls);

            tablePlanFinansowy.eventUpdate_A5_3 += new System.EventHandler(BindControls);

            tablePlanFinansowy.eventUpdate_A5_4 += new System.EventHandler(BindControls);

            tablePlanFinansowy.eventUpdate_A5_5 += new System.EventHandler(BindControls);

            tablePlanFinansowy.K1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);

            tablePlanFinansowy.K2.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);

            tablePlanFinansowy.K3.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);

            tablePlanFinansowy.Czy_kontrolowac_plan_miesieczn.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);

            tablePlanFinansowy.Czy_dopuszczac_99999_z_plan_za.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);

            tablePlanFinansowy.Czy_dofinasowanie_z_UE.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);

            tablePlanFinansowy.Czy_plan_zakupow.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);

            tablePlanFinansowy.L5.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);

            tablePlanFinansowy.D1.eventUpdate_Data_string += new System.EventHandler(BindControls);

            tablePlanFinansowy.D2.eventUpdate_Data_string += new System.EventHandler(BindControls);

            tablePlanFinansowy.D3.eventUpdate_Data_string += new System.EventHandler(BindControls);

            tablePlanFinansowy.D4.eventUpdate_Data_string += new System.EventHandler(BindControls);

            tablePlanFinansowy.D5.eventUpdate_Data_string += new System.EventHandler(BindControls);

            tablePlanFinansowy.WartoscKorekty.eventUpdate_wartosc += new System.EventHandler(BindControls);

            tablePlanFinansowy.N2.eventUpdate_wartosc += new System.EventHandler(BindControls);

            tablePlanFinansowy.N3.eventUpdate_wartosc += new System.EventHandler(BindControls);

            tablePlanFinansowy.N4.eventUpdate_wartosc += new System.EventHandler(BindControls);

            tablePlanFinansowy.N5.eventUpdate_wartosc += new System.EventHandler(BindControls);

            tablePlanFinansowy.eventUpdate_A30_1NrUmowyUE += new System.EventHandler(BindControls);

            tablePlanFinansowy.eventUpdate_A30_2 += new System.EventHandler(BindControls);

            tablePlanFinansowy.eventUpdate_A50 += new System.EventHandler(BindControls);

        }

        #endregion
        #region UnregisterUpdateHandlers

        /// <summary>
        /// Removes the same handlers. A new delegate with the same target and method compares equal
        /// to the one added earlier, so -= takes off the subscription made in
        /// RegisterUpdateHandlers.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {

            tablePlanFinansowy.eventUpdate_LpZapisu -= new System.EventHandler(BindControls);

            tablePlanFinansowy.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);

            tablePlanFinansowy.eventUpdate_NrPlanu -= new System.EventHandler(BindControls);

            tablePlanFinansowy.eventUpdate_OpisPozycji -= new System.EventHandler(BindControls);

            tablePlanFinansowy.Wartosc.eventUpdate_wartosc -= new System.EventHandler(BindControls);

            tablePlanFinansowy.WydziaLKontroler.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);

            tablePlanFinansowy.eventUpdate_RodzajPlanu -= new System.EventHandler(BindControls);

            tablePlanFinansowy.Operator.eventUpdate_Operator -= new System.EventHandler(BindControls);

            tablePlanFinansowy.eventUpdate_DataCzas -= new System.EventHandler(BindControls);

            tablePlanFinansowy.eventUpdate_A1 -= new System.EventHandler(BindControls);

            tablePlanFinansowy.eventUpdate_A2 -= new System.EventHandler(BindControls);

            tablePlanFinansowy.eventUpdate_A3 -= new System.EventHandler(BindControls);

            tablePlanFinansowy.eventUpdate_A4 -= new System.EventHandler(BindControls);

            tablePlanFinansowy.eventUpdate_A5 -= new System.EventHandler(BindControls);

            tablePlanFinansowy.eventUpdate_A5_1 -= new System.EventHandler(BindControls);

            tablePlanFinansowy.eventUpdate_A5_2 -= new System.EventHandler(BindControls);

            tablePlanFinansowy.eventUpdate_A5_3 -= new System.EventHandler(BindControls);

            tablePlanFinansowy.eventUpdate_A5_4 -= new System.EventHandler(BindControls);

            tablePlanFinansowy.eventUpdate_A5_5 -= new System.EventHandler(BindControls);

            tablePlanFinansowy.K1.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);

            tablePlanFinansowy.K2.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);

            tablePlanFinansowy.K3.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);

            tablePlanFinansowy.Czy_kontrolowac_plan_miesieczn.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);

            tablePlanFinansowy.Czy_dopuszczac_99999_z_plan_za.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);

            tablePlanFinansowy.Czy_dofinasowanie_z_UE.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);

            tablePlanFinansowy.Czy_plan_zakupow.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);

            tablePlanFinansowy.L5.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);

            tablePlanFinansowy.D1.eventUpdate_Data_string -= new System.EventHandler(BindControls);

            tablePlanFinansowy.D2.eventUpdate_Data_string -= new System.EventHandler(BindControls);

            tablePlanFinansowy.D3.eventUpdate_Data_string -= new System.EventHandler(BindControls);

            tablePlanFinansowy.D4.eventUpdate_Data_string -= new System.EventHandler(BindControls);

            tablePlanFinansowy.D5.eventUpdate_Data_string -= new System.EventHandler(BindControls);

            tablePlanFinansowy.WartoscKorekty.eventUpdate_wartosc -= new System.EventHandler(BindControls);

            tablePlanFinansowy.N2.eventUpdate_wartosc -= new System.EventHandler(BindControls);

            tablePlanFinansowy.N3.eventUpdate_wartosc -= new System.EventHandler(BindControls);

            tablePlanFinansowy.N4.eventUpdate_wartosc -= new System.EventHandler(BindControls);

            tablePlanFinansowy.N5.eventUpdate_wartosc -= new System.EventHandler(BindControls);

            tablePlanFinansowy.eventUpdate_A30_1NrUmowyUE -= new System.EventHandler(BindControls);

            tablePlanFinansowy.eventUpdate_A30_2 -= new System.EventHandler(BindControls);

            tablePlanFinansowy.eventUpdate_A50 -= new System.EventHandler(BindControls);

        }

        #endregion
        #region RegisterFields

        /// <summary>
        /// Creates a fresh FieldStack for this form and registers every table column with it, in
        /// the same order as the SetFields list in InitDatabase.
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

        #endregion

        /// <summary>
        /// Clears the table's dirty state; RowLoadData calls it after a load so values just read or
        /// defaulted count as unchanged.
        /// </summary>
        private void ResetDirty()
        {
            tablePlanFinansowy.ResetDirty();
        }
        /// <summary>
        /// Создает экземпляр класса форм
        /// </summary>
        public static Zapotrz.iImport_100_150.Import_PlanFinansowy Provide(iImport_100_150 parentControl)
        {
            // Every call returns a new form instance bound to the given parent.
            return new Zapotrz.iImport_100_150.Import_PlanFinansowy(parentControl);
        }

        /// <summary>
        /// Закрепить ресурсы задачи
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Only an active task is finalized; once IsActive is false, later calls return at
            // once.
            if (!executionControl.IsActive) { return; }

executionControl.IsActive = false;
        }

        /// <summary>
        /// Инициализация строки обработки данных
        /// </summary>
        public virtual void RowInitialize()
        {
            // The init park control is hidden for each row, and FinalizeRecord is cleared so that
            // RowFinalize will read this row's input record.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            // Pending keys are drained with send-back on, so keys not consumed here are passed on
            // through Keyboard.SendKeys.
            ProcessKeys(true);
        }

        /// <summary>
        /// Обработка данных
        /// </summary>
        public virtual void RowContent()
        {
            // The content phase only drains pending keys.
            ProcessKeys(true);
        }

        /// <summary>
        /// Закрепить ресурсы строки обработки
        /// </summary>
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes this body run once per row. InitializeForm calls it for every
            // row and Terminate calls it again, and that second call returns here without reading
            // another record.
            if (executionControl.FinalizeRecord) { return; }
            executionControl.FinalizeRecord = true;
            // Reads the next input record through the report definition. InitializeForm writes the
            // table row only after this, so Insert, Update or Delete sees the state left by the
            // read.
            IOImport_PlanFinanso.Read(textDataImport_PlanFinansowy_Import_PlanFinansowy);
            ProcessKeys(true);
        }

        /// <summary>
        /// Opens the table view in a fixed sequence: restore the mode, choose the columns, create
        /// the table, set the filter and order, then fetch and initialise the source. The cancel
        /// and refresh keys call it again, which rebuilds the source before row 0 is reloaded.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            // This column list uses the same names, in the same order, as the Register and Read
            // calls; a new column has to be added in all of those places.
            tablePlanFinansowy.SetFields("LpZapisu,Rok,NrPlanu,OpisPozycji,Wartosc,WydziaLKontroler,RodzajPlanu,Operator,DataCzas,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,Czy_kontrolowac_plan_miesieczn,Czy_dopuszczac_99999_z_plan_za,Czy_dofinasowanie_z_UE,Czy_plan_zakupow,L5,D1,D2,D3,D4,D5,WartoscKorekty,N2,N3,N4,N5,A30_1NrUmowyUE,A30_2,A50");
            tablePlanFinansowy.CreateTable();
            tablePlanFinansowy.SetWhereFilter("");
            // A custom sort held by the execution control takes precedence; otherwise the order
            // comes from the table's GetKey(1, true).
            tablePlanFinansowy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlanFinansowy.GetKey(1, true));
            DataSourcetablePlanFinansowy = tablePlanFinansowy.GetSource();
            // A null source is left as it is; DataInitialize then returns false outside create
            // mode, which ends the row loop.
            if (null != DataSourcetablePlanFinansowy) { DataSourcetablePlanFinansowy.InitSource(); }
        }

        /// <summary>
        /// Процедура(и) Выполнить задачу
        /// </summary>
        public virtual void Run()
        {
            // A new execution control is created on every Run, replacing any earlier run state.
            executionControl = new ExecutionControl('C', true, true, true, true);

            // The execution control calls back into the form through three delegates: PerformGUI
            // for tab flow, InitializeForm for the import loop and Terminate for shutdown.
            executionControl.Flow = this.PerformGUI;
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;

            RegisterUpdateHandlers();
            // The input path is trimmed with Strings.STrim before the input is opened.
            IOImport_PlanFinanso = new TextInputEngine(this, Strings.STrim((parent.P_Sciezka)));
            textDataImport_PlanFinansowy_Import_PlanFinansowy = new Report_Import_PlanFinansowy_Import_PlanFinansowy(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Завершить приложение
        /// </summary>
        public virtual void Terminate()
        {
            // IsTerminating makes teardown run only once. Close, reached through CloseForm, raises
            // OnClosed, which calls Terminate again, and InitializeForm also calls it after its
            // loop.
            if (executionControl.IsTerminating) { return; }
            executionControl.IsTerminating = true;

            // RowFinalize can still read from IOImport_PlanFinanso, so it has to run before that
            // input is closed further down.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;

            // Handlers are detached first so that later changes to the table fields no longer
            // reach BindControls.
            UnregisterUpdateHandlers();
            // CloseForm skips Close when teardown started in OnClosed.
            CloseForm();
            DataSourcetablePlanFinansowy = null;
            tablePlanFinansowy.ResetIdentity();
            if (null != IOImport_PlanFinanso) { IOImport_PlanFinanso.Close(); }
            IOImport_PlanFinanso = null;
            textDataImport_PlanFinansowy_Import_PlanFinansowy = null;

        }

        protected override void OnClosed(EventArgs e)
        {
            // Setting IsOnClosed first stops CloseForm, reached through Terminate, from closing
            // the form a second time.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus goes back to the parent only after teardown has finished.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (this.Visible && !executionControl.IsOnClosed) { Close(); }
        }

        private void Import_PlanFinansowy_Click(object sender, EventArgs e)
        {
            // While the task is active, clicking the form gives focus back to the control the
            // execution control tracks as current.
            if (executionControl.IsActive) { executionControl.FocusCurrent(); }
        }


        /// <summary>
        /// Loads row RowNumber into the table fields and tells the import loop whether to go on.
        /// Keys are blocked and binding is switched off while the fields change. The result is true
        /// only when DataInitialize succeeds and Files.EOF does not report end of input. In create
        /// mode DataInitialize succeeds for any row number, so there the end-of-file check alone
        /// stops the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
executionControl.BindControls = false;
bool result = DataInitialize(RowNumber);
// CurrentDataRow is updated even when the load fails.
executionControl.CurrentDataRow = RowNumber;
bool endOfFile = Files.EOF(this, 0, 1);
executionControl.BindControls = true;
// Both paths reset the dirty state and enable keys again; only the success path binds the
// controls.
if(result && !endOfFile)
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
        /// Fills the table fields for one row with the update handlers detached, so the many field
        /// writes do not each trigger BindControls. Outside create mode it reads every column of
        /// row RowNumber, returning false when there is no source or no such row. In create mode it
        /// ignores RowNumber and sets each field to an empty value: 0, "", false or
        /// Dates.InitialDate. Each return reattaches the handlers.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode)
            {
                // The identity is cleared before anything is checked, so a failed load leaves no
                // identity from the previous row.
                tablePlanFinansowy.ResetIdentity();
                if (null == DataSourcetablePlanFinansowy) { RegisterUpdateHandlers(); return false; }
                if(!DataSourcetablePlanFinansowy.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
                DataRowView dataRow = DataSourcetablePlanFinansowy.ReadRow(RowNumber);
                tablePlanFinansowy.ReadIdentity(dataRow);
                tablePlanFinansowy.ReadLpZapisu(dataRow);
                tablePlanFinansowy.ReadRok(dataRow);
                tablePlanFinansowy.ReadNrPlanu(dataRow);
                tablePlanFinansowy.ReadOpisPozycji(dataRow);
                tablePlanFinansowy.ReadWartosc(dataRow);
                tablePlanFinansowy.ReadWydziaLKontroler(dataRow);
                tablePlanFinansowy.ReadRodzajPlanu(dataRow);
                tablePlanFinansowy.ReadOperator(dataRow);
                tablePlanFinansowy.ReadDataCzas(dataRow);
                tablePlanFinansowy.ReadA1(dataRow);
                tablePlanFinansowy.ReadA2(dataRow);
                tablePlanFinansowy.ReadA3(dataRow);
                tablePlanFinansowy.ReadA4(dataRow);
                tablePlanFinansowy.ReadA5(dataRow);
                tablePlanFinansowy.ReadA5_1(dataRow);
                tablePlanFinansowy.ReadA5_2(dataRow);
                tablePlanFinansowy.ReadA5_3(dataRow);
                tablePlanFinansowy.ReadA5_4(dataRow);
                tablePlanFinansowy.ReadA5_5(dataRow);
                tablePlanFinansowy.ReadK1(dataRow);
                tablePlanFinansowy.ReadK2(dataRow);
                tablePlanFinansowy.ReadK3(dataRow);
                tablePlanFinansowy.ReadCzy_kontrolowac_plan_miesieczn(dataRow);
                tablePlanFinansowy.ReadCzy_dopuszczac_99999_z_plan_za(dataRow);
                tablePlanFinansowy.ReadCzy_dofinasowanie_z_UE(dataRow);
                tablePlanFinansowy.ReadCzy_plan_zakupow(dataRow);
                tablePlanFinansowy.ReadL5(dataRow);
                tablePlanFinansowy.ReadD1(dataRow);
                tablePlanFinansowy.ReadD2(dataRow);
                tablePlanFinansowy.ReadD3(dataRow);
                tablePlanFinansowy.ReadD4(dataRow);
                tablePlanFinansowy.ReadD5(dataRow);
                tablePlanFinansowy.ReadWartoscKorekty(dataRow);
                tablePlanFinansowy.ReadN2(dataRow);
                tablePlanFinansowy.ReadN3(dataRow);
                tablePlanFinansowy.ReadN4(dataRow);
                tablePlanFinansowy.ReadN5(dataRow);
                tablePlanFinansowy.ReadA30_1NrUmowyUE(dataRow);
                tablePlanFinansowy.ReadA30_2(dataRow);
                tablePlanFinansowy.ReadA50(dataRow);
            }
            else
            {
                // In create mode the identity is cleared as well, so the defaults below describe a
                // new row rather than the last one read.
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
        /// Handles one buffered key per call, then calls itself for the next. It returns false at
        /// once when CanAcceptKeys refuses (after clearing the buffer) or when the buffer is empty.
        /// The only true result comes when a next-field key moved focus and sendKeyBack is false,
        /// which lets ProcessCmdKey report the key as handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                #region Marco disabling key acceptance

                // Blocks key acceptance while a key is being handled; the finally block always
                // turns it back on.
                executionControl.DisableKeys = true;

                #endregion

                #region Peek keybuffer and return on empty string

                // The key is only peeked first, so an empty buffer returns without anything being
                // removed.
                string newKey = Keyboard.PeekKeyBuffer();

                if (string.IsNullOrEmpty(newKey))
                {
                    return false;
                }

                #endregion

                #region Pool key from keybuffer

                // Takes out the key that was just peeked.
                newKey = Keyboard.PoolKeyBuffer();
                #endregion
                #region Events

                // The main program sees the key first. If it handles the key, newKey is cleared,
                // which keeps it from being sent back at the end.
                if (Main_Program.Main_Program.This.ProcessKeys(newKey, this))
                {
                    newKey = null;
                }

                if (Keyboard.IsEventKey(newKey, EventDefs.EventClose))
                {
                    this.Terminate();
                    newKey = null;
                }

                // Cancel and view refresh both rebuild the source and reload row 0; if row 0
                // cannot be loaded, the form terminates.
                if (Keyboard.IsEventKey(newKey, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    newKey = null;
                }

                if (Keyboard.IsEventKey(newKey, EventDefs.EventExit))
                {
                    this.Terminate();
                    newKey = null;
                }

                if (Keyboard.IsEventKey(newKey, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    newKey = null;
                }

                if (Keyboard.IsEventKey(newKey, EventDefs.EventPreviousField))
                {
                    // If the active control does not take the key itself, focus moves backwards
                    // through a Shift+Tab.
                    if (!Keyboard.AcceptsKey(newKey, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    newKey = null;
                }

                if (Keyboard.IsEventKey(newKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(newKey, this.ActiveControl))
                    {
                        // Moves focus forward over tab stops, including nested controls, wrapping
                        // at the end. Returning true here, which happens only when sendKeyBack is
                        // false, also skips the recursive drain of the remaining keys.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }

                    newKey = null;
                }

                #endregion

                #region Global key events

                // Whatever is left of the key, possibly null, goes through the global handler, and
                // its result decides what is sent back.
                newKey = GlobalEventHandler.HandleGlobalEvents(newKey);

                #endregion

                #region Send key back

                // Keys that were not consumed are sent back through Keyboard.SendKeys only when
                // the caller asked for that.
                if (sendKeyBack && null != newKey)
                {
                    Keyboard.SendKeys(newKey);
                }

                #endregion
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // Recurses for the next buffered key. Each handled key adds a stack frame, and the
            // chain ends at an empty buffer or a refused CanAcceptKeys.
            ProcessKeys(sendKeyBack);

            return false;
        }

        /// <summary>
        /// The import loop. It puts the execution control on FormStack, opens the source and, for
        /// every row RowLoadData loads, runs the row phases. The write mode is checked only after
        /// RowFinalize, so the write happens after the row's input record has been read.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();

                if (executionControl.IsCreateMode)
                {
                    this.tablePlanFinansowy.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                    this.tablePlanFinansowy.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    this.tablePlanFinansowy.Delete();
                }

                // Runs the execution control's application events once per row.
                executionControl.ApplicationEvents();
            }

            // Terminate has already closed the input and set it to null, so the null check below
            // keeps the second close from failing.
            Terminate();

            // The execution control is taken off FormStack only after teardown.
            FormStack.Stack.Remove(executionControl);
            if (null != IOImport_PlanFinanso) { IOImport_PlanFinanso.Close(); }
            IOImport_PlanFinanso = null;
            textDataImport_PlanFinansowy_Import_PlanFinansowy = null;
executionControl.IsActive = false;

            // Close is called only if the form is still visible, since Terminate's CloseForm may
            // already have closed it.
            if (this.Visible)
            {
                this.Close();
            }
        }

        private void Import_PlanFinansowy_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Tab-flow callback. When the tab index equals recordFinalizeControl's (42 in the designer
        /// code), it makes one nested call with index 0, which does not match and returns. It then
        /// moves focus to the next tab stop, wrapping around. Every other index is accepted as it
        /// is, and the result is always true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Import_PlanFinansowy_KeyDown(object sender, KeyEventArgs e)
        {
            // Queues the key and drains the buffer without sending keys back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        // bind controls to data
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Refreshes the one data-bound control. It does nothing before Run has created the
        /// execution control, or while RowLoadData has binding switched off, so the field events
        /// raised during a row load are ignored.
        /// </summary>
        private void BindControls()
        {
            if (null == executionControl) { return; }
            if (false == executionControl.BindControls) { return; }

            // Runtime.IterCount gives the count to show; SetValueIfDifferent leaves the editor
            // alone when the value has not changed.
            decimal sval = Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(sval);
            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // Entering the counter records it as current, and a change of control clears the
            // status message.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // The previous and current controls are updated before ExecuteFlow, so the flow sees
            // the move from the counter to the newly active control.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow is skipped when this park control is already the previous one, so it runs
            // once per arrival, with null as the source control.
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
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys flagged by IgnoreNextKey go straight to the default handling.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            // Other keys are recorded and processed at once without send-back. A true result means
            // a next-field key moved focus, and the key is treated as consumed.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Освободить все используемые ресурсы.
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
        /// Требуемый метод для поддержки конструктора — не изменяйте
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            LabelRekord = new KMPRuntime.UI.WideLabel();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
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
            // Import_PlanFinansowy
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
            this.Name = "Import_PlanFinansowy";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - PlanFinansowy";
            this.Click += new System.EventHandler(this.Import_PlanFinansowy_Click);
            this.Shown += new System.EventHandler(this.Import_PlanFinansowy_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }
}
