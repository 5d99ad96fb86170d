/*
 * Runs a row-by-row import into the Dostawy_25_04 table from a WinForms dialog whose only visible
 * content is a record counter. Run builds the ExecutionControl, wires BindControls to every
 * column's update event, opens a TextInputEngine on the trimmed path from the parent program and
 * shows the dialog. InitializeForm is registered as the execution control's form-init method. It
 * opens the table and loops RowLoadData, RowInitialize, RowContent and RowFinalize for each row,
 * then writes the row with Insert, Update or Delete according to the mode flags. Keys arriving
 * during any step are drained by ProcessKeys, which can reload the data or end the run through
 * Terminate, whose IsTerminating guard lets it be reached from several paths while its teardown
 * runs once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iImport_100_150
{
#pragma warning disable 0169

    /// <summary>
    /// The form holds one TableDostawy_25_04 instance whose field values are the current row;
    /// loading, input reading and the final write all work on that shared instance.
    /// </summary>
    public class Import_Dostawy_25_04 : Form
    {
        /// <summary>
        /// Created in Run, and most members dereference it without a check, so they must not be
        /// called before Run. BindControls is the only method here that tests it for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in both constructors and given every table column except id_num.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Opened in Run on the trimmed parent path, read through in RowFinalize, and closed and
        /// set to null by Terminate.
        /// </summary>
        public TextInputEngine IOImport_Dostawy_25_;
        /// <summary>
        /// Only the parameterised constructor assigns this, and Run reads P_Sciezka from it.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_100_150 parent;
        /// <summary>
        /// Layout object handed to the input engine's Read in RowFinalize; created in Run and
        /// dropped in Terminate.
        /// </summary>
        private Report_Import_Dostawy_25_04_Import_Dostawy_25_04 textDataImport_Dostawy_25_04_Import_Dostawy_25_04;
        #region IContainer components

        /// <summary>
        /// InitializeComponent does not assign this, and Dispose disposes it only when it is
        /// non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #endregion
        /// <summary>
        /// Null until InitDatabase calls GetSource, and reset to null by Terminate; outside create
        /// mode DataInitialize treats null as no row, which ends the row loop.
        /// </summary>
        public DataEngine DataSourcetableDostawy_25_04;
        /// <summary>
        /// Shared row buffer: DataInitialize fills it from the source or blanks it in create mode,
        /// and Insert, Update or Delete in InitializeForm writes it back.
        /// </summary>
        public TableDostawy_25_04 tableDostawy_25_04 = new TableDostawy_25_04();
        /// <summary>
        /// Disabled, read-only display of the iteration count that BindControls sets; its range of
        /// 0 to 9,999,999,999 comes from the decimal bit arrays in InitializeComponent.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;
        /// <summary>
        /// Off-screen park control at tab index 0; RowInitialize hides it, and its Validated
        /// handler starts the flow.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control at tab index 32, the value PerformGUI compares against to wrap
        /// focus.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null, so parent must be assigned before Run, which reads parent.P_Sciezka.
        /// </summary>
        public Import_Dostawy_25_04()
            : base()
        {
            this.InitializeComponent();

            this.RegisterFields();
        }

        /// <summary>
        /// Sets parent after the controls are built and before the table columns are registered
        /// with a new FieldStack.
        /// </summary>
        public Import_Dostawy_25_04(iImport_100_150 parentControl)
            : base()
        {
            this.InitializeComponent();

            this.parent = parentControl;

            this.RegisterFields();
        }

        /// <summary>
        /// Hooks BindControls to the update event of each of the 30 columns. Scalar columns such as
        /// NrZam, Ilosc, Akceptacja and the Logical_ flags raise the event on the table itself,
        /// while composite ones raise it on their nested member. C# events keep duplicate
        /// subscriptions, so each call must be paired with UnregisterUpdateHandlers, or
        /// BindControls runs more than once per change. Run registers, DataInitialize unregisters
        /// and re-registers around its bulk assignment, and Terminate unregisters.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableDostawy_25_04.Dostawca.eventUpdate_Konto_anal_ += this.BindControls;
            this.tableDostawy_25_04.RokZam.eventUpdate_Rok += this.BindControls;
            this.tableDostawy_25_04.eventUpdate_NrZam += this.BindControls;
            this.tableDostawy_25_04.OperBran.eventUpdate_Operator += this.BindControls;
            this.tableDostawy_25_04.Symat.eventUpdate_SY_asortymentu_Z += this.BindControls;
            this.tableDostawy_25_04.NrFakturyDost.eventUpdate_Nr_dokumentu += this.BindControls;
            this.tableDostawy_25_04.NrFakturyNasz.eventUpdate_Nr_dokumentu += this.BindControls;
            this.tableDostawy_25_04.NrPZ.eventUpdate_NR_dokumentu_1 += this.BindControls;
            this.tableDostawy_25_04.RokPZ.eventUpdate_Rok += this.BindControls;
            this.tableDostawy_25_04.McPZ.eventUpdate_Miesiac += this.BindControls;
            this.tableDostawy_25_04.DataWystFa.eventUpdate_Data_string += this.BindControls;
            this.tableDostawy_25_04.eventUpdate_Ilosc += this.BindControls;
            this.tableDostawy_25_04.Cena.eventUpdate_wartosc += this.BindControls;
            this.tableDostawy_25_04.Wartosc.eventUpdate_wartosc += this.BindControls;
            this.tableDostawy_25_04.SyZakMagazyn.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.tableDostawy_25_04.SyMagazyn.eventUpdate_SY_magazynu_Z += this.BindControls;
            this.tableDostawy_25_04.OperMag.eventUpdate_Operator += this.BindControls;
            this.tableDostawy_25_04.eventUpdate_Akceptacja += this.BindControls;
            this.tableDostawy_25_04.eventUpdate_OdbiorBHP += this.BindControls;
            this.tableDostawy_25_04.NrProfBHP.eventUpdate_Nr_dokumentu += this.BindControls;
            this.tableDostawy_25_04.DataProtBHP.eventUpdate_Data_string += this.BindControls;
            this.tableDostawy_25_04.DataZaplaty.eventUpdate_Data_string += this.BindControls;
            this.tableDostawy_25_04.DataZapisu.eventUpdate_Data_string += this.BindControls;
            this.tableDostawy_25_04.Data_string.eventUpdate_Data_string += this.BindControls;
            this.tableDostawy_25_04.eventUpdate_Logical_25 += this.BindControls;
            this.tableDostawy_25_04.eventUpdate_Logical_26 += this.BindControls;
            this.tableDostawy_25_04.eventUpdate_Logical_27 += this.BindControls;
            this.tableDostawy_25_04.Alpha_28.eventUpdate_Nr_dokumentu += this.BindControls;
            this.tableDostawy_25_04.Alpha_29.eventUpdate_Nr_dokumentu += this.BindControls;
            this.tableDostawy_25_04.Alpha_30.eventUpdate_Nr_dokumentu += this.BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. The two lists must stay in step, or a column present
        /// in only one would keep firing BindControls after Terminate, or would never fire it.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableDostawy_25_04.Dostawca.eventUpdate_Konto_anal_ -= this.BindControls;
            this.tableDostawy_25_04.RokZam.eventUpdate_Rok -= this.BindControls;
            this.tableDostawy_25_04.eventUpdate_NrZam -= this.BindControls;
            this.tableDostawy_25_04.OperBran.eventUpdate_Operator -= this.BindControls;
            this.tableDostawy_25_04.Symat.eventUpdate_SY_asortymentu_Z -= this.BindControls;
            this.tableDostawy_25_04.NrFakturyDost.eventUpdate_Nr_dokumentu -= this.BindControls;
            this.tableDostawy_25_04.NrFakturyNasz.eventUpdate_Nr_dokumentu -= this.BindControls;
            this.tableDostawy_25_04.NrPZ.eventUpdate_NR_dokumentu_1 -= this.BindControls;
            this.tableDostawy_25_04.RokPZ.eventUpdate_Rok -= this.BindControls;
            this.tableDostawy_25_04.McPZ.eventUpdate_Miesiac -= this.BindControls;
            this.tableDostawy_25_04.DataWystFa.eventUpdate_Data_string -= this.BindControls;
            this.tableDostawy_25_04.eventUpdate_Ilosc -= this.BindControls;
            this.tableDostawy_25_04.Cena.eventUpdate_wartosc -= this.BindControls;
            this.tableDostawy_25_04.Wartosc.eventUpdate_wartosc -= this.BindControls;
            this.tableDostawy_25_04.SyZakMagazyn.eventUpdate_SY_zakladu_Z -= this.BindControls;
            this.tableDostawy_25_04.SyMagazyn.eventUpdate_SY_magazynu_Z -= this.BindControls;
            this.tableDostawy_25_04.OperMag.eventUpdate_Operator -= this.BindControls;
            this.tableDostawy_25_04.eventUpdate_Akceptacja -= this.BindControls;
            this.tableDostawy_25_04.eventUpdate_OdbiorBHP -= this.BindControls;
            this.tableDostawy_25_04.NrProfBHP.eventUpdate_Nr_dokumentu -= this.BindControls;
            this.tableDostawy_25_04.DataProtBHP.eventUpdate_Data_string -= this.BindControls;
            this.tableDostawy_25_04.DataZaplaty.eventUpdate_Data_string -= this.BindControls;
            this.tableDostawy_25_04.DataZapisu.eventUpdate_Data_string -= this.BindControls;
            this.tableDostawy_25_04.Data_string.eventUpdate_Data_string -= this.BindControls;
            this.tableDostawy_25_04.eventUpdate_Logical_25 -= this.BindControls;
            this.tableDostawy_25_04.eventUpdate_Logical_26 -= this.BindControls;
            this.tableDostawy_25_04.eventUpdate_Logical_27 -= this.BindControls;
            this.tableDostawy_25_04.Alpha_28.eventUpdate_Nr_dokumentu -= this.BindControls;
            this.tableDostawy_25_04.Alpha_29.eventUpdate_Nr_dokumentu -= this.BindControls;
            this.tableDostawy_25_04.Alpha_30.eventUpdate_Nr_dokumentu -= this.BindControls;
        }

        /// <summary>
        /// Registers the same 30 columns, in the order of the SetFields list in InitDatabase after
        /// id_num, with a fresh FieldStack; both constructors run this.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableDostawy_25_04.RegisterDostawca(this.reflect);
            this.tableDostawy_25_04.RegisterRokZam(this.reflect);
            this.tableDostawy_25_04.RegisterNrZam(this.reflect);
            this.tableDostawy_25_04.RegisterOperBran(this.reflect);
            this.tableDostawy_25_04.RegisterSymat(this.reflect);
            this.tableDostawy_25_04.RegisterNrFakturyDost(this.reflect);
            this.tableDostawy_25_04.RegisterNrFakturyNasz(this.reflect);
            this.tableDostawy_25_04.RegisterNrPZ(this.reflect);
            this.tableDostawy_25_04.RegisterRokPZ(this.reflect);
            this.tableDostawy_25_04.RegisterMcPZ(this.reflect);
            this.tableDostawy_25_04.RegisterDataWystFa(this.reflect);
            this.tableDostawy_25_04.RegisterIlosc(this.reflect);
            this.tableDostawy_25_04.RegisterCena(this.reflect);
            this.tableDostawy_25_04.RegisterWartosc(this.reflect);
            this.tableDostawy_25_04.RegisterSyZakMagazyn(this.reflect);
            this.tableDostawy_25_04.RegisterSyMagazyn(this.reflect);
            this.tableDostawy_25_04.RegisterOperMag(this.reflect);
            this.tableDostawy_25_04.RegisterAkceptacja(this.reflect);
            this.tableDostawy_25_04.RegisterOdbiorBHP(this.reflect);
            this.tableDostawy_25_04.RegisterNrProfBHP(this.reflect);
            this.tableDostawy_25_04.RegisterDataProtBHP(this.reflect);
            this.tableDostawy_25_04.RegisterDataZaplaty(this.reflect);
            this.tableDostawy_25_04.RegisterDataZapisu(this.reflect);
            this.tableDostawy_25_04.RegisterData_string(this.reflect);
            this.tableDostawy_25_04.RegisterLogical_25(this.reflect);
            this.tableDostawy_25_04.RegisterLogical_26(this.reflect);
            this.tableDostawy_25_04.RegisterLogical_27(this.reflect);
            this.tableDostawy_25_04.RegisterAlpha_28(this.reflect);
            this.tableDostawy_25_04.RegisterAlpha_29(this.reflect);
            this.tableDostawy_25_04.RegisterAlpha_30(this.reflect);
        }

        /// <summary>
        /// RowLoadData calls this on both its success and failure paths, so every load ends with
        /// the table's dirty state reset.
        /// </summary>
        private void ResetDirty()
        {
            this.tableDostawy_25_04.ResetDirty();
        }

        /// <summary>
        /// Factory equivalent to the parameterised constructor.
        /// </summary>
        public static Import_Dostawy_25_04 Provide(iImport_100_150 parentControl)
        {
            return new Import_Dostawy_25_04(parentControl);
        }

        /// <summary>
        /// Guarded by IsActive, so a call made after Terminate or InitializeForm has cleared the
        /// flag returns at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            #region Task_Finalize

            #endregion
            if (!this.executionControl.IsActive)
            {
                return;
            }
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for this row; ProcessKeys(true) then drains
        /// the keys queued so far and sends unhandled ones back.
        /// </summary>
        public virtual void RowInitialize()
        {
            #region Record_Initialize

            #endregion
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Only drains pending keys, sending unhandled ones back to the key stream.
        /// </summary>
        public virtual void RowContent()
        {
            #region Record

            #endregion
            this.ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this run once per row: InitializeForm calls it inside the loop, and
        /// when Terminate calls it again that call returns early. Read gets the layout object
        /// before InitializeForm writes the row, so whatever Read leaves in the table fields is
        /// what Insert or Update sees.
        /// </summary>
        public virtual void RowFinalize()
        {
            #region Record_Finalize

            #endregion
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.IOImport_Dostawy_25_.Read((TextOutputForm)this.textDataImport_Dostawy_25_04_Import_Dostawy_25_04);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Runs at start from InitializeForm and again on the Cancel and ViewRefresh events. Each
        /// time it resets the column list, recreates the table, sets the where filter to an empty
        /// string and picks the order: the custom sort when IsCustomSort is set, otherwise the key
        /// returned by GetKey(1, true).
        /// </summary>
        private void InitDatabase()
        {
            #region Database_Init

            #endregion
            // The mode is restored before the table is rebuilt, because DataInitialize and
            // InitializeForm both branch on the mode flags.
            this.executionControl.RestoreCurrentMode();
            this.tableDostawy_25_04.SetFields("id_num,Dostawca,RokZam,NrZam,OperBran,Symat,NrFakturyDost,NrFakturyNasz,NrPZ,RokPZ,McPZ,DataWystFa,Ilosc,Cena,Wartosc,SyZakMagazyn,SyMagazyn,OperMag,Akceptacja,OdbiorBHP,NrProfBHP,DataProtBHP,DataZaplaty,DataZapisu,Data_string,Logical_25,Logical_26,Logical_27,Alpha_28,Alpha_29,Alpha_30");
            this.tableDostawy_25_04.CreateTable();
            this.tableDostawy_25_04.SetWhereFilter("");
            this.tableDostawy_25_04.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableDostawy_25_04.GetKey(1, true));

            this.DataSourcetableDostawy_25_04 = this.tableDostawy_25_04.GetSource();
            // GetSource may return null; InitSource is skipped, and outside create mode the next
            // DataInitialize reports failure.
            if (this.DataSourcetableDostawy_25_04 != null)
            {
                this.DataSourcetableDostawy_25_04.InitSource();
            }
        }

        /// <summary>
        /// Entry point: it creates executionControl, which almost every other member dereferences.
        /// Handlers are registered only after executionControl exists, so BindControls can read its
        /// flags when it fires. The input engine and layout object are created before ShowDialog
        /// starts the flow that reaches RowFinalize.
        /// </summary>
        public virtual void Run()
        {
            #region Run_PreInit

            #endregion
            this.executionControl = new ExecutionControl('C', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.IOImport_Dostawy_25_ = new TextInputEngine(this, Strings.STrim(this.parent.P_Sciezka));
            #region Run_PostIOInit

            #endregion
            this.textDataImport_Dostawy_25_04_Import_Dostawy_25_04 = new Report_Import_Dostawy_25_04_Import_Dostawy_25_04(this);
            this.executionControl.ShowDialog(this);

            #region Run_PostExecution

            #endregion
        }

        /// <summary>
        /// IsTerminating stops re-entry: CloseForm calls Close, which raises OnClosed, which calls
        /// back here, and only the first call gets past the guard. RowFinalize and TaskFinalize run
        /// while the data and input are still open. Handlers are removed before the form closes,
        /// and then the source, the identity and the input engine are released.
        /// </summary>
        public virtual void Terminate()
        {
            #region Terminate

            #endregion
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            // Finishes a row that is still open; it returns at once if the loop already finalized
            // it.
            this.RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableDostawy_25_04 = null;
            this.tableDostawy_25_04.ResetIdentity();
            if (this.IOImport_Dostawy_25_ != null)
            {
                this.IOImport_Dostawy_25_.Close();
            }
            this.IOImport_Dostawy_25_ = null;
            this.textDataImport_Dostawy_25_04_Import_Dostawy_25_04 = null;
        }

        /// <summary>
        /// IsOnClosed is set first, so the CloseForm inside the nested Terminate does not call
        /// Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Skips Close when the form is hidden or when the call comes from OnClosed, which would
        /// otherwise close the form a second time.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Clicking the form while the run is active sends focus back to the control the execution
        /// control holds as current.
        /// </summary>
        private void Import_Dostawy_25_04_Click(object sender, EventArgs e)
        {
            #region Form_OnClick

            #endregion

            // if runtime activation flag is still set just give back control
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the table and reports whether the row loop should go on. Keys
        /// and binding are switched off during DataInitialize, so the bulk assignments neither
        /// start the key loop nor refresh the display field by field. It returns true only if
        /// DataInitialize succeeded and Files.EOF reports false. For example, with a source of
        /// three rows, calls for 0, 1 and 2 can return true, and the call for 3 returns false
        /// because HasRow fails.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            #region RowLoadData

            #endregion

            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;

            bool initStatus = this.DataInitialize(RowNumber);

            this.executionControl.CurrentDataRow = RowNumber;
            // The EOF test for file 1 of this form comes after the load; either it or a failed
            // load ends the InitializeForm loop.
            bool eof = Files.EOF(this, 0, 1);
            this.executionControl.BindControls = true;
            if (initStatus && !eof)
            {
                // The counter is bound once while keys are still disabled and again after they are
                // re-enabled.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Fills the shared table from source row RowNumber, or in create mode blanks it, with the
        /// update handlers detached so none of the 30 assignments calls BindControls. Every return
        /// path re-registers the handlers. It returns false only when the source is null or lacks
        /// row RowNumber. Create mode always returns true, so there the loop stops only through the
        /// EOF test in RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            #region DataInitialize_PreInit

            #endregion
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode)
            {
                this.tableDostawy_25_04.ResetIdentity();
                if (this.DataSourcetableDostawy_25_04 == null)
                {
                    #region DataInitialize_SourceNull

                    #endregion
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableDostawy_25_04.HasRow(RowNumber))
                {
                    #region DataInitialize_BadSource

                    #endregion
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // ResetIdentity above clears the previous identity, and ReadIdentity sets the
                // row's identity before its columns are copied.
                var drv_tableDostawy_25_04 = this.DataSourcetableDostawy_25_04.ReadRow(RowNumber);
                #region DataInitialize_PreAssign

                #endregion
                this.tableDostawy_25_04.ReadIdentity(drv_tableDostawy_25_04);
                this.tableDostawy_25_04.ReadDostawca(drv_tableDostawy_25_04);
                this.tableDostawy_25_04.ReadRokZam(drv_tableDostawy_25_04);
                this.tableDostawy_25_04.ReadNrZam(drv_tableDostawy_25_04);
                this.tableDostawy_25_04.ReadOperBran(drv_tableDostawy_25_04);
                this.tableDostawy_25_04.ReadSymat(drv_tableDostawy_25_04);
                this.tableDostawy_25_04.ReadNrFakturyDost(drv_tableDostawy_25_04);
                this.tableDostawy_25_04.ReadNrFakturyNasz(drv_tableDostawy_25_04);
                this.tableDostawy_25_04.ReadNrPZ(drv_tableDostawy_25_04);
                this.tableDostawy_25_04.ReadRokPZ(drv_tableDostawy_25_04);
                this.tableDostawy_25_04.ReadMcPZ(drv_tableDostawy_25_04);
                this.tableDostawy_25_04.ReadDataWystFa(drv_tableDostawy_25_04);
                this.tableDostawy_25_04.ReadIlosc(drv_tableDostawy_25_04);
                this.tableDostawy_25_04.ReadCena(drv_tableDostawy_25_04);
                this.tableDostawy_25_04.ReadWartosc(drv_tableDostawy_25_04);
                this.tableDostawy_25_04.ReadSyZakMagazyn(drv_tableDostawy_25_04);
                this.tableDostawy_25_04.ReadSyMagazyn(drv_tableDostawy_25_04);
                this.tableDostawy_25_04.ReadOperMag(drv_tableDostawy_25_04);
                this.tableDostawy_25_04.ReadAkceptacja(drv_tableDostawy_25_04);
                this.tableDostawy_25_04.ReadOdbiorBHP(drv_tableDostawy_25_04);
                this.tableDostawy_25_04.ReadNrProfBHP(drv_tableDostawy_25_04);
                this.tableDostawy_25_04.ReadDataProtBHP(drv_tableDostawy_25_04);
                this.tableDostawy_25_04.ReadDataZaplaty(drv_tableDostawy_25_04);
                this.tableDostawy_25_04.ReadDataZapisu(drv_tableDostawy_25_04);
                this.tableDostawy_25_04.ReadData_string(drv_tableDostawy_25_04);
                this.tableDostawy_25_04.ReadLogical_25(drv_tableDostawy_25_04);
                this.tableDostawy_25_04.ReadLogical_26(drv_tableDostawy_25_04);
                this.tableDostawy_25_04.ReadLogical_27(drv_tableDostawy_25_04);
                this.tableDostawy_25_04.ReadAlpha_28(drv_tableDostawy_25_04);
                this.tableDostawy_25_04.ReadAlpha_29(drv_tableDostawy_25_04);
                this.tableDostawy_25_04.ReadAlpha_30(drv_tableDostawy_25_04);
                #region DataInitialize_PostAssign

                #endregion
            }
            else
            {
                // In create mode no source row is read: numeric columns become 0, text columns the
                // empty string, and flags false.
                this.tableDostawy_25_04.ResetIdentity();
                #region DataInitialize_CreateMode

                #endregion
                this.tableDostawy_25_04.Dostawca.Konto_anal_ = 0;
                this.tableDostawy_25_04.RokZam.Rok = 0;
                this.tableDostawy_25_04.NrZam = 0;
                this.tableDostawy_25_04.OperBran.Operator = "";
                this.tableDostawy_25_04.Symat.SY_asortymentu_Z = "";
                this.tableDostawy_25_04.NrFakturyDost.Nr_dokumentu = "";
                this.tableDostawy_25_04.NrFakturyNasz.Nr_dokumentu = "";
                this.tableDostawy_25_04.NrPZ.NR_dokumentu_1 = 0;
                this.tableDostawy_25_04.RokPZ.Rok = 0;
                this.tableDostawy_25_04.McPZ.Miesiac = 0;
                this.tableDostawy_25_04.DataWystFa.Data_string = "";
                this.tableDostawy_25_04.Ilosc = 0;
                this.tableDostawy_25_04.Cena.wartosc = 0;
                this.tableDostawy_25_04.Wartosc.wartosc = 0;
                this.tableDostawy_25_04.SyZakMagazyn.SY_zakladu_Z = 0;
                this.tableDostawy_25_04.SyMagazyn.SY_magazynu_Z = 0;
                this.tableDostawy_25_04.OperMag.Operator = "";
                this.tableDostawy_25_04.Akceptacja = false;
                this.tableDostawy_25_04.OdbiorBHP = false;
                this.tableDostawy_25_04.NrProfBHP.Nr_dokumentu = "";
                this.tableDostawy_25_04.DataProtBHP.Data_string = "";
                this.tableDostawy_25_04.DataZaplaty.Data_string = "";
                this.tableDostawy_25_04.DataZapisu.Data_string = "";
                this.tableDostawy_25_04.Data_string.Data_string = "";
                this.tableDostawy_25_04.Logical_25 = false;
                this.tableDostawy_25_04.Logical_26 = false;
                this.tableDostawy_25_04.Logical_27 = false;
                this.tableDostawy_25_04.Alpha_28.Nr_dokumentu = "";
                this.tableDostawy_25_04.Alpha_29.Nr_dokumentu = "";
                this.tableDostawy_25_04.Alpha_30.Nr_dokumentu = "";
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key per call and then recurses, until the buffer is empty or
        /// CanAcceptKeys refuses. Each key goes to the main program first. A key it handles, and
        /// any close, cancel, exit, refresh or field-move event, is consumed by setting key to
        /// null. Cancel and ViewRefresh both rebuild the table and reload row 0, and they terminate
        /// when that load fails. It returns true only when a next-field key moved focus while
        /// sendKeyBack was false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            #region Form_ProcessKeys

            #endregion
            try
            {
                // do not process keys if activation signal is not set or the form
                // is right during callback flow processing (which might send
                // a global key event, e.g. for form closing, and cause problems)

                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    // Queued keys are discarded here rather than kept for a later call.
                    Keyboard.KeyClear();
                    return false;
                }
                
                #region Form_PreProcessKeys

                #endregion

                // DisableKeys stays set while the key is handled and is cleared in the finally
                // block on every exit, the early returns included.
                this.executionControl.DisableKeys = true;

                var key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    // An empty buffer ends the recursion.
                    return false;
                }
                // Peek only tests for a key; PoolKeyBuffer fetches the key that is then handled.
                key = Keyboard.PoolKeyBuffer();

                // The main program gets the key first; when it reports the key handled, key is set
                // to null, the same way each branch below marks a key as consumed.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    // Same handling as ViewRefresh below: rebuild the table, reload from row 0,
                    // and terminate if that row cannot be loaded.
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the active control does not take the key itself.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    // If the active control does not take the key and focus moves forward with
                    // wrapping, a caller that does not want keys sent back gets true at once; this
                    // skips the recursive drain below.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }
                    key = null;
                }

                key = GlobalEventHandler.HandleGlobalEvents(key);

                // The row steps pass true and keyboard entry passes false; in the false case,
                // ProcessCmdKey lets the base class handle a key that is not consumed.
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }

            #region Form_PostProcessKeys

            #endregion

            // Recursion handles the next buffered key, so the call depth grows with the number of
            // queued keys. Its result is discarded, and this call returns false.
            this.ProcessKeys(sendKeyBack);

            return false;
        }

        /// <summary>
        /// Registers the execution control on FormStack, opens the table and processes rows from 0
        /// upward until RowLoadData returns false. Each row goes through the initialize, content
        /// and finalize steps and is then written by whichever of Insert, Update and Delete the
        /// mode flags select; the three flags are tested independently. ApplicationEvents runs
        /// after each row. Afterwards the method terminates, removes the control from FormStack,
        /// and closes the form if it is still visible.
        /// </summary>
        private void InitializeForm()
        {
            #region InitializeForm_Begin

            #endregion
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // For example, with a source of rows 0 and 1 the loop handles RowNumber 0 and 1, then
            // RowLoadData(2) fails on HasRow and the loop exits; in create mode the EOF test
            // decides instead.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                if (this.executionControl.IsCreateMode)
                {
                    this.tableDostawy_25_04.Insert();
                    #region InitializeForm_PostInsert

                    #endregion
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableDostawy_25_04.Update();
                    #region InitializeForm_PostUpdate

                    #endregion
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableDostawy_25_04.Delete();
                    #region InitializeForm_PostDelete

                    #endregion
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            if (this.IOImport_Dostawy_25_ != null)
            {
                this.IOImport_Dostawy_25_.Close();
            }
            this.IOImport_Dostawy_25_ = null;
            this.textDataImport_Dostawy_25_04_Import_Dostawy_25_04 = null;
            // IsActive is cleared here as well, so it ends false even if Terminate returned early
            // on IsTerminating.
            this.executionControl.IsActive = false;
            #region InitializeForm_End

            #endregion
            // The Visible check avoids calling Close on a form that Terminate has already closed.
            if (this.Visible)
            {
                this.Close();
            }
        }

        private void Import_Dostawy_25_04_Shown(object sender, EventArgs e)
        {
            #region Form_Shown

            #endregion
        }

        /// <summary>
        /// Flow callback set in Run, and it always returns true. When focus reaches
        /// recordFinalizeControl, at tab index 32, SelectNextControl starting from the form itself,
        /// with wrapping on, moves focus forward again.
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
        /// Queues the key data and drains the buffer without sending keys back.
        /// </summary>
        private void Import_Dostawy_25_04_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        #region Update binder

        /// <summary>
        /// Entry point with the EventHandler signature for the column update events; it forwards to
        /// the private overload.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Refreshes the record counter. It does nothing while executionControl is null or its
        /// BindControls flag is off, which RowLoadData uses to suppress refreshes during loading.
        /// The value is the runtime's iteration count for this form, converted to decimal for the
        /// editor, and SetValueIfDifferent leaves the editor unchanged when the value is the same.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null || !this.executionControl.BindControls)
            {
                return;
            }

            decimal value = (decimal)(Runtime.IterCount(this, 0));

            this.EditEmpty_Name.SetValueIfDifferent(value);

            Runtime.UpdateActiveControl(this);
        }

        #endregion
        /// <summary>
        /// Entering the counter makes it the current control, and the status line is cleared only
        /// if the current control changed.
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
        /// Records the counter as the previous control and the newly active control as current,
        /// then runs the flow between them.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow with no source control into the new active control, but only when the park
        /// control is not already the previous control, so repeated validation of it does not run
        /// the flow again.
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
            #region recordFinalizeControl_Enter

            #endregion
        }

        /// <summary>
        /// Windows command keys are fed into the runtime buffer and handled by ProcessKeys, while a
        /// key marked to be ignored goes straight to the base class. Returning true tells WinForms
        /// the key was handled; otherwise the base class processes it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            #region Form_CmdKey

            #endregion

            Keyboard.KeyPress(keyData);

            if (this.ProcessKeys(false))
            {
                return true;
            }
#pragma warning disable 0162
            return base.ProcessCmdKey(ref msg, keyData);
#pragma warning restore 0162
        }

        #region Dispose

        /// <summary>
        /// Disposes components only when disposing is true and the container exists, then defers to
        /// the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region WinForms Designer

        /// <summary>
        /// Builds four controls: the "Rekord:" label, the read-only counter, and two 10 by 20 park
        /// controls placed off-screen at (-500, -500). The counter's Maximum bits {1410065407, 2,
        /// 0, 0} give 2 × 4,294,967,296 + 1,410,065,407 = 9,999,999,999, and its Minimum is 0.
        /// KeyPreview is on, so the form receives key events before its controls.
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
            this.recordFinalizeControl.TabIndex = 32;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_Dostawy_25_04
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
            this.Name = "Import_Dostawy_25_04";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - Dostawy 25.04";
            this.Click += new System.EventHandler(this.Import_Dostawy_25_04_Click);
            this.Shown += new System.EventHandler(this.Import_Dostawy_25_04_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

#pragma warning restore 0169
        }

        #endregion
    }
}
