/*
 * Drives a modal form that walks the rows of tableRalviNixz one at a time. At the end of each row
 * it reads from a text input opened on the parent's trimmed P_Sciezka, then inserts, updates or
 * deletes through the table according to the current mode. Run builds the ExecutionControl, hands
 * it InitializeForm and Terminate, and shows the dialog. InitializeForm opens the data source and
 * repeats RowLoadData, RowInitialize, RowContent and RowFinalize until no row loads, then shuts
 * everything down. Every field update event of the table routes to BindControls, which only
 * refreshes a read-only counter. Keystrokes go into the Keyboard buffer, and ProcessKeys drains it
 * recursively.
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
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace Zapotrz.iImport_1_91
{
    public class NorsaVia_RalviNixz : Form
    {
        /// <summary>
        /// Created fresh in Run, so it is null until Run is called; BindControls checks for null
        /// for that reason, while most other members use it without checking.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields from the constructors; the table registers each of its 42 fields
        /// into it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Opened in Run on the trimmed P_Sciezka of the parent program. RowFinalize reads into the
        /// report object through it. Terminate and InitializeForm close it and set it to null.
        /// </summary>
        public TextInputEngine IONorsaVia_Stan;
        [ParentProgram(false, true)]
        public iImport_1_91 parent;
        /// <summary>
        /// Holds the source returned by the table in InitDatabase; DataInitialize treats null here
        /// as having no rows to load.
        /// </summary>
        public DataEngine DataSourcetableRalviNixz;
        /// <summary>
        /// The target that IONorsaVia_Stan reads into in RowFinalize; created in Run and dropped on
        /// shutdown.
        /// </summary>
        private Report_NorsaVia_RalviNixz_NorsaVia_RalviNixz textDataNorsaVia_RalviNixz_NorsaVia_RalviNixz;

        // Local Data section
        public Zapotrz.Model.TableRalviNixz tableRalviNixz = new Zapotrz.Model.TableRalviNixz();

        // Local Program section
        public Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;

        // Visual Controls section
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Shows the iteration count set by BindControls. It is disabled, read-only and has no tab
        /// stop, so the user cannot change it.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;
        /// <summary>
        /// This control and recordFinalizeControl are placed at -500,-500, outside the client area.
        /// They only take focus to mark the start and end of a record in tab order;
        /// recordFinalizeControl has TabIndex 44, which PerformGUI checks for.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent unset; Run reads parent.P_Sciezka, so only the other constructor or a
        /// later assignment of parent prepares the form for Run.
        /// </summary>
        public NorsaVia_RalviNixz()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// parent is assigned before RegisterFields, so any code reached from the field
        /// registration already sees it.
        /// </summary>
        public NorsaVia_RalviNixz(iImport_1_91 parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the update event of each of the 42 table fields, so any field
        /// change refreshes the form. It must stay paired with UnregisterUpdateHandlers: a second
        /// call without removal would make BindControls run twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableRalviNixz.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            this.tableRalviNixz.SyStan.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.tableRalviNixz.NaStan.eventUpdate_nazwa += new EventHandler(this.BindControls);
            this.tableRalviNixz.AdStan.eventUpdate_Ulica += new EventHandler(this.BindControls);
            this.tableRalviNixz.Zlecenia.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableRalviNixz.Opis1.eventUpdate_Komentarz += new EventHandler(this.BindControls);
            this.tableRalviNixz.Opis2.eventUpdate_Komentarz += new EventHandler(this.BindControls);
            this.tableRalviNixz.Opis3.eventUpdate_Komentarz += new EventHandler(this.BindControls);
            this.tableRalviNixz.LpDzWyp.eventUpdate_Lp_dziennika += new EventHandler(this.BindControls);
            this.tableRalviNixz.Wyp1.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
            this.tableRalviNixz.Wyp2.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
            this.tableRalviNixz.Wyp3.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.tableRalviNixz.Umorz1.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
            this.tableRalviNixz.Umorz2.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
            this.tableRalviNixz.Umorz3.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_GrzW += new EventHandler(this.BindControls);
            this.tableRalviNixz.ZdarzW.eventUpdate_SYMB_Zdarzenia += new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_GrzU += new EventHandler(this.BindControls);
            this.tableRalviNixz.ZdarzU.eventUpdate_SYMB_Zdarzenia += new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_DzSys += new EventHandler(this.BindControls);
            this.tableRalviNixz.Numeric_21.eventUpdate_Obroty += new EventHandler(this.BindControls);
            this.tableRalviNixz.Numeric_22.eventUpdate_Obroty += new EventHandler(this.BindControls);
            this.tableRalviNixz.Numeric_23.eventUpdate_Obroty += new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_Date_24 += new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_Date_25 += new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_Date_26 += new EventHandler(this.BindControls);
            this.tableRalviNixz.Logical_27.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableRalviNixz.Logical_28.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableRalviNixz.Logical_29.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_Alpha_30 += new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_Alpha_31 += new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_Alpha_32 += new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_Alpha_33 += new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_Alpha_34 += new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_Alpha_35 += new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_Alpha_36 += new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_Alpha_37 += new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_Alpha_38 += new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_Alpha_39 += new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_Alpha_40 += new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_Alpha_41 += new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_Alpha_42 += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Exact mirror of RegisterUpdateHandlers. Removal with a new delegate works because
        /// delegates compare equal by target and method. DataInitialize calls this before writing
        /// fields, so bulk loads do not trigger BindControls once per field.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableRalviNixz.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            this.tableRalviNixz.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.tableRalviNixz.NaStan.eventUpdate_nazwa -= new EventHandler(this.BindControls);
            this.tableRalviNixz.AdStan.eventUpdate_Ulica -= new EventHandler(this.BindControls);
            this.tableRalviNixz.Zlecenia.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableRalviNixz.Opis1.eventUpdate_Komentarz -= new EventHandler(this.BindControls);
            this.tableRalviNixz.Opis2.eventUpdate_Komentarz -= new EventHandler(this.BindControls);
            this.tableRalviNixz.Opis3.eventUpdate_Komentarz -= new EventHandler(this.BindControls);
            this.tableRalviNixz.LpDzWyp.eventUpdate_Lp_dziennika -= new EventHandler(this.BindControls);
            this.tableRalviNixz.Wyp1.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
            this.tableRalviNixz.Wyp2.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
            this.tableRalviNixz.Wyp3.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.tableRalviNixz.Umorz1.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
            this.tableRalviNixz.Umorz2.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
            this.tableRalviNixz.Umorz3.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_GrzW -= new EventHandler(this.BindControls);
            this.tableRalviNixz.ZdarzW.eventUpdate_SYMB_Zdarzenia -= new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_GrzU -= new EventHandler(this.BindControls);
            this.tableRalviNixz.ZdarzU.eventUpdate_SYMB_Zdarzenia -= new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_DzSys -= new EventHandler(this.BindControls);
            this.tableRalviNixz.Numeric_21.eventUpdate_Obroty -= new EventHandler(this.BindControls);
            this.tableRalviNixz.Numeric_22.eventUpdate_Obroty -= new EventHandler(this.BindControls);
            this.tableRalviNixz.Numeric_23.eventUpdate_Obroty -= new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_Date_24 -= new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_Date_25 -= new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_Date_26 -= new EventHandler(this.BindControls);
            this.tableRalviNixz.Logical_27.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableRalviNixz.Logical_28.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableRalviNixz.Logical_29.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_Alpha_30 -= new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_Alpha_31 -= new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_Alpha_32 -= new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_Alpha_33 -= new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_Alpha_34 -= new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_Alpha_35 -= new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_Alpha_36 -= new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_Alpha_37 -= new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_Alpha_38 -= new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_Alpha_39 -= new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_Alpha_40 -= new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_Alpha_41 -= new EventHandler(this.BindControls);
            this.tableRalviNixz.eventUpdate_Alpha_42 -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Replaces reflect with a new FieldStack and registers the fields in the same order that
        /// InitDatabase lists them in SetFields.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableRalviNixz.RegisterSyZak(reflect);
            tableRalviNixz.RegisterSyStan(reflect);
            tableRalviNixz.RegisterNaStan(reflect);
            tableRalviNixz.RegisterAdStan(reflect);
            tableRalviNixz.RegisterZlecenia(reflect);
            tableRalviNixz.RegisterOpis1(reflect);
            tableRalviNixz.RegisterOpis2(reflect);
            tableRalviNixz.RegisterOpis3(reflect);
            tableRalviNixz.RegisterLpDzWyp(reflect);
            tableRalviNixz.RegisterWyp1(reflect);
            tableRalviNixz.RegisterWyp2(reflect);
            tableRalviNixz.RegisterWyp3(reflect);
            tableRalviNixz.RegisterUmorz1(reflect);
            tableRalviNixz.RegisterUmorz2(reflect);
            tableRalviNixz.RegisterUmorz3(reflect);
            tableRalviNixz.RegisterGrzW(reflect);
            tableRalviNixz.RegisterZdarzW(reflect);
            tableRalviNixz.RegisterGrzU(reflect);
            tableRalviNixz.RegisterZdarzU(reflect);
            tableRalviNixz.RegisterDzSys(reflect);
            tableRalviNixz.RegisterNumeric_21(reflect);
            tableRalviNixz.RegisterNumeric_22(reflect);
            tableRalviNixz.RegisterNumeric_23(reflect);
            tableRalviNixz.RegisterDate_24(reflect);
            tableRalviNixz.RegisterDate_25(reflect);
            tableRalviNixz.RegisterDate_26(reflect);
            tableRalviNixz.RegisterLogical_27(reflect);
            tableRalviNixz.RegisterLogical_28(reflect);
            tableRalviNixz.RegisterLogical_29(reflect);
            tableRalviNixz.RegisterAlpha_30(reflect);
            tableRalviNixz.RegisterAlpha_31(reflect);
            tableRalviNixz.RegisterAlpha_32(reflect);
            tableRalviNixz.RegisterAlpha_33(reflect);
            tableRalviNixz.RegisterAlpha_34(reflect);
            tableRalviNixz.RegisterAlpha_35(reflect);
            tableRalviNixz.RegisterAlpha_36(reflect);
            tableRalviNixz.RegisterAlpha_37(reflect);
            tableRalviNixz.RegisterAlpha_38(reflect);
            tableRalviNixz.RegisterAlpha_39(reflect);
            tableRalviNixz.RegisterAlpha_40(reflect);
            tableRalviNixz.RegisterAlpha_41(reflect);
            tableRalviNixz.RegisterAlpha_42(reflect);
        }

        /// <summary>
        /// Called from RowLoadData after a row is loaded or the load fails, so values just copied
        /// from the data source start out unchanged.
        /// </summary>
        private void ResetDirty()
        {
            tableRalviNixz.ResetDirty();
        }

        /// <summary>
        /// Factory that simply forwards to the constructor taking the parent program.
        /// </summary>
        public static NorsaVia_RalviNixz Provide(iImport_1_91 parentControl)
        {
            return new NorsaVia_RalviNixz(parentControl);
        }

        /// <summary>
        /// Clears IsActive only once; later calls return at the guard.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so that the RowFinalize for this row does its work, hides the
        /// start-of-record control, and then drains any pending keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;

            ProcessKeys(true);
        }

        /// <summary>
        /// Only drains the key buffer; the row has no per-record content logic.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this run at most once per row. Terminate calls it again, and the
        /// guard keeps that from causing a second read for a row that has already been finalized.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
                return;

            this.executionControl.FinalizeRecord = true;
            // Reads from the text input into the report object. This is the only place the loop
            // reads from IONorsaVia_Stan.
            IONorsaVia_Stan.Read(this.textDataNorsaVia_RalviNixz_NorsaVia_RalviNixz);

            ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the table query from scratch. It is called at start-up and again on the cancel
        /// and refresh events, and each time it is followed by a reload from row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The field list must match the names registered in RegisterFields and read in
            // DataInitialize.
            tableRalviNixz.SetFields("SyZak,SyStan,NaStan,AdStan,Zlecenia,Opis1,Opis2,Opis3,LpDzWyp,Wyp1,Wyp2,Wyp3,Umorz1,Umorz2,Umorz3,GrzW,ZdarzW,GrzU,ZdarzU,DzSys,Numeric_21,Numeric_22,Numeric_23,Date_24,Date_25,Date_26,Logical_27,Logical_28,Logical_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42");
            tableRalviNixz.CreateTable();
            tableRalviNixz.SetWhereFilter("");
            // A custom sort from the execution control wins; otherwise the order comes from the
            // table's key 1.
            tableRalviNixz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRalviNixz.GetKey(1, true));
            DataSourcetableRalviNixz = tableRalviNixz.GetSource();
            // A null source is allowed here; DataInitialize then returns false and the row loop
            // ends at once.
            if (DataSourcetableRalviNixz != null)
                DataSourcetableRalviNixz.InitSource();
        }

        /// <summary>
        /// Wiring order matters. The ExecutionControl must exist before RegisterUpdateHandlers,
        /// because BindControls reads it. The input and report objects must exist before
        /// ShowDialog, which presumably invokes InitializeForm through FormInitMethod.
        /// </summary>
        public virtual void Run()
        {
            // The ExecutionControl is created here with fixed constructor arguments;
            // RestoreCurrentMode in InitDatabase and the mode checks in DataInitialize and
            // InitializeForm read the mode back from it.
            executionControl = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            // STrim removes padding from the parent's path before the input is opened on it.
            IONorsaVia_Stan = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            this.textDataNorsaVia_RalviNixz_NorsaVia_RalviNixz = new Report_NorsaVia_RalviNixz_NorsaVia_RalviNixz(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts down the row, the task, the child program and the form, then releases the data
        /// source and the input. The body runs once only.
        /// </summary>
        public virtual void Terminate()
        {
            // Terminate is reached from OnClosed, ProcessKeys and InitializeForm, and CloseForm
            // can close the form and re-enter it, so the guard stops recursion and double cleanup.
            if (executionControl.IsTerminating)
                return;

            executionControl.IsTerminating = true;
            // Finalizes the current row first. If FinalizeRecord is still false, this performs one
            // more read from the input before the input is closed below.
            RowFinalize();
            TaskFinalize();
            if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // Called after IsActive is cleared and the handlers are removed, so closing the form
            // cannot rebind controls or run the task again.
            CloseForm();
            DataSourcetableRalviNixz = null;
            tableRalviNixz.ResetIdentity();
            if (IONorsaVia_Stan != null)
                IONorsaVia_Stan.Close();
            IONorsaVia_Stan = null;
            textDataNorsaVia_RalviNixz_NorsaVia_RalviNixz = null;
        }

        /// <summary>
        /// Marks the close in progress before Terminate, so that CloseForm does not call Close
        /// again from inside a close that is already running.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;

            Terminate();

            Runtime.FocusParent(this);

            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child program's form if there is one, then closes this form only if it is
        /// still visible and not already in OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.CloseForm();
            if (this.Visible && !executionControl.IsOnClosed)
                this.Close();
        }

        /// <summary>
        /// Clicks on the form background return focus to the control the execution control
        /// considers current, but only while the task is active.
        /// </summary>
        private void NorsaVia_RalviNixz_Click(object sender, System.EventArgs e)
        {
            if (!executionControl.IsActive)
                return;

            executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads one row with key handling and binding switched off, so field writes during the
        /// load do not refresh the form. It returns true only if the row loaded and the input has
        /// not reached end of file. For example, with a source of three rows, LoopCount 3 makes
        /// DataInitialize return false, so this returns false and InitializeForm's loop stops.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // Together with the handler removal in DataInitialize, this stops BindControls from
            // running while the fields are being filled.
            executionControl.BindControls = false;
            bool RetVal = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // End of file is checked even when the row loaded, so the loop also stops when the
            // file runs out before the table does.
            bool EndOfFile = Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            // BindControls runs both before and after ResetDirty and the re-enabling of keys, so
            // the counter is refreshed in both states.
            if (RetVal && !EndOfFile)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // On failure the dirty state is still reset and keys are re-enabled, so the form is
            // never left with input blocked.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the table fields for one row: copied from the data source outside create mode, set
        /// to defaults in create mode. It returns false only when there is no source or no row with
        /// that number.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are removed for the whole fill and put back on every return path, including
            // the two early returns below.
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableRalviNixz.ResetIdentity();
                // A missing source counts the same as running past the last row.
                if (DataSourcetableRalviNixz == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // HasRow bounds the loop; the row number is whatever index InitializeForm or a
                // reload passes in.
                if (!DataSourcetableRalviNixz.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView Row = DataSourcetableRalviNixz.ReadRow(RowNumber);
                tableRalviNixz.ReadIdentity(Row);
                tableRalviNixz.ReadSyZak(Row);
                tableRalviNixz.ReadSyStan(Row);
                tableRalviNixz.ReadNaStan(Row);
                tableRalviNixz.ReadAdStan(Row);
                tableRalviNixz.ReadZlecenia(Row);
                tableRalviNixz.ReadOpis1(Row);
                tableRalviNixz.ReadOpis2(Row);
                tableRalviNixz.ReadOpis3(Row);
                tableRalviNixz.ReadLpDzWyp(Row);
                tableRalviNixz.ReadWyp1(Row);
                tableRalviNixz.ReadWyp2(Row);
                tableRalviNixz.ReadWyp3(Row);
                tableRalviNixz.ReadUmorz1(Row);
                tableRalviNixz.ReadUmorz2(Row);
                tableRalviNixz.ReadUmorz3(Row);
                tableRalviNixz.ReadGrzW(Row);
                tableRalviNixz.ReadZdarzW(Row);
                tableRalviNixz.ReadGrzU(Row);
                tableRalviNixz.ReadZdarzU(Row);
                tableRalviNixz.ReadDzSys(Row);
                tableRalviNixz.ReadNumeric_21(Row);
                tableRalviNixz.ReadNumeric_22(Row);
                tableRalviNixz.ReadNumeric_23(Row);
                tableRalviNixz.ReadDate_24(Row);
                tableRalviNixz.ReadDate_25(Row);
                tableRalviNixz.ReadDate_26(Row);
                tableRalviNixz.ReadLogical_27(Row);
                tableRalviNixz.ReadLogical_28(Row);
                tableRalviNixz.ReadLogical_29(Row);
                tableRalviNixz.ReadAlpha_30(Row);
                tableRalviNixz.ReadAlpha_31(Row);
                tableRalviNixz.ReadAlpha_32(Row);
                tableRalviNixz.ReadAlpha_33(Row);
                tableRalviNixz.ReadAlpha_34(Row);
                tableRalviNixz.ReadAlpha_35(Row);
                tableRalviNixz.ReadAlpha_36(Row);
                tableRalviNixz.ReadAlpha_37(Row);
                tableRalviNixz.ReadAlpha_38(Row);
                tableRalviNixz.ReadAlpha_39(Row);
                tableRalviNixz.ReadAlpha_40(Row);
                tableRalviNixz.ReadAlpha_41(Row);
                tableRalviNixz.ReadAlpha_42(Row);
            }
            else
            {
                // In create mode nothing is read. Every field is reset to the zero value of its
                // type: 0 for numbers, "" for text, false for logicals and Dates.InitialDate for
                // dates.
                tableRalviNixz.ResetIdentity();
                tableRalviNixz.SyZak.SY_zakladu_Z = 0;
                tableRalviNixz.SyStan.Konto_anal_ = 0;
                tableRalviNixz.NaStan.nazwa = "";
                tableRalviNixz.AdStan.Ulica = "";
                tableRalviNixz.Zlecenia.Tak_Nie_P = ((Boolean)false);
                tableRalviNixz.Opis1.Komentarz = "";
                tableRalviNixz.Opis2.Komentarz = "";
                tableRalviNixz.Opis3.Komentarz = "";
                tableRalviNixz.LpDzWyp.Lp_dziennika = 0;
                tableRalviNixz.Wyp1.Konto_synt_ = 0;
                tableRalviNixz.Wyp2.Konto_subs_ = 0;
                tableRalviNixz.Wyp3.Konto_anal_ = 0;
                tableRalviNixz.Umorz1.Konto_synt_ = 0;
                tableRalviNixz.Umorz2.Konto_subs_ = 0;
                tableRalviNixz.Umorz3.Konto_anal_ = 0;
                tableRalviNixz.GrzW = "";
                tableRalviNixz.ZdarzW.SYMB_Zdarzenia = "";
                tableRalviNixz.GrzU = "";
                tableRalviNixz.ZdarzU.SYMB_Zdarzenia = "";
                tableRalviNixz.DzSys = Dates.InitialDate;
                tableRalviNixz.Numeric_21.Obroty = ((decimal)(0m));
                tableRalviNixz.Numeric_22.Obroty = ((decimal)(0m));
                tableRalviNixz.Numeric_23.Obroty = ((decimal)(0m));
                tableRalviNixz.Date_24 = Dates.InitialDate;
                tableRalviNixz.Date_25 = Dates.InitialDate;
                tableRalviNixz.Date_26 = Dates.InitialDate;
                tableRalviNixz.Logical_27.Tak_Nie_P = ((Boolean)false);
                tableRalviNixz.Logical_28.Tak_Nie_P = ((Boolean)false);
                tableRalviNixz.Logical_29.Tak_Nie_P = ((Boolean)false);
                tableRalviNixz.Alpha_30 = "";
                tableRalviNixz.Alpha_31 = "";
                tableRalviNixz.Alpha_32 = "";
                tableRalviNixz.Alpha_33 = "";
                tableRalviNixz.Alpha_34 = "";
                tableRalviNixz.Alpha_35 = "";
                tableRalviNixz.Alpha_36 = "";
                tableRalviNixz.Alpha_37 = "";
                tableRalviNixz.Alpha_38 = "";
                tableRalviNixz.Alpha_39 = "";
                tableRalviNixz.Alpha_40 = "";
                tableRalviNixz.Alpha_41 = "";
                tableRalviNixz.Alpha_42 = "";
            }
            // Handlers are re-registered only after all fields are written, so the next real
            // change triggers a single rebind.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one event from the keyboard buffer, handles it, and then calls itself to take the
        /// next. It stops when the buffer is empty or keys cannot be accepted. For example, with
        /// two queued events it handles the first, recurses, handles the second, recurses, finds
        /// the buffer empty and returns false. It returns true only when next-field moves focus and
        /// sendKeyBack is false, which tells ProcessCmdKey the key was handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            string Event;
            try
            {
                // The child program gets the keys first, when one exists.
                if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
                // If keys cannot be accepted, the buffer is cleared rather than left for later,
                // and recursion ends here.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                Event = Keyboard.PeekKeyBuffer();
                // This is the normal end of the recursion; the finally block still re-enables
                // keys.
                if (string.IsNullOrEmpty(Event)) return false;
                Event = Keyboard.PoolKeyBuffer();
                // The main program may consume the event; setting it to null makes every later
                // check below fail.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(Event, this))
                    Event = null;
                if (Keyboard.IsEventKey(Event, EventDefs.EventClose))
                {
                    Terminate();
                    Event = null;
                }
                // Cancel and refresh both rebuild the query and reload from row 0. If no first row
                // loads, the task ends.
                if (Keyboard.IsEventKey(Event, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    Event = null;
                }
                if (Keyboard.IsEventKey(Event, EventDefs.EventExit))
                {
                    Terminate();
                    Event = null;
                }
                if (Keyboard.IsEventKey(Event, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else Terminate();
                    Event = null;
                }
                if (Keyboard.IsEventKey(Event, EventDefs.EventPreviousField))
                {
                    // Moves focus backwards only when the active control does not take the key
                    // itself.
                    if (!Keyboard.AcceptsKey(Event, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    Event = null;
                }
                if (Keyboard.IsEventKey(Event, EventDefs.EventNextField))
                {
                    // The early return skips the global handling and the recursive drain, leaving
                    // any other events in the buffer.
                    if (!Keyboard.AcceptsKey(Event, ActiveControl))
                        if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                            return true;
                    Event = null;
                }
                // Whatever is left unhandled goes to the global handler. When sendKeyBack is true,
                // any remainder is pushed back as keystrokes.
                Event = GlobalEventHandler.HandleGlobalEvents(Event);
                if (sendKeyBack && Event != null)
                    Keyboard.SendKeys(Event);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // The recursion sits outside try/finally, so DisableKeys is already false when the
            // next event is taken.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs the whole import. It registers the execution control on the form stack, opens the
        /// data, then processes one row per pass until RowLoadData fails. After the loop it
        /// terminates, unregisters from the stack, closes the input and closes the form if it is
        /// still visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // There is no upper bound; the loop ends only through RowLoadData returning false at
            // the last row or at end of file.
            for (int LoopCount = 0; ; LoopCount++)
            {
                if (!RowLoadData(LoopCount))
                    break;
                RowInitialize();
                RowContent();
                RowFinalize();
                // The modes are checked separately, so if more than one reports true, each
                // matching table operation runs in that order.
                if (executionControl.IsCreateMode)
                    tableRalviNixz.Insert();
                if (executionControl.IsUpdateMode)
                    tableRalviNixz.Update();
                if (executionControl.IsDeleteMode)
                    tableRalviNixz.Delete();
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the stack removal, so cleanup still sees this form's execution
            // control on the stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IONorsaVia_Stan != null)
                IONorsaVia_Stan.Close();
            IONorsaVia_Stan = null;
            textDataNorsaVia_RalviNixz_NorsaVia_RalviNixz = null;
            executionControl.IsActive = false;
            if (this.Visible)
                this.Close();
        }

        private void NorsaVia_RalviNixz_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Always returns true. When focus reaches the end-of-record control (TabIndex 44), it
        /// calls itself with index 0, which does nothing because 0 is not 44. It then selects the
        /// next control from the form, wrapping focus back to the start.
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
        /// KeyPreview is on, so the form sees keys before its controls. Each key is queued and the
        /// buffer drained without sending events back.
        /// </summary>
        private void NorsaVia_RalviNixz_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form used by all 42 field update subscriptions; it ignores the arguments.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Skipped before Run creates the execution control and while RowLoadData has binding
        /// switched off.
        /// </summary>
        void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;

            // The counter shows the iteration count reported by the runtime for this form, not any
            // table field, so field changes only refresh the same value.
            decimal tmpNumberEditor_Name = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(tmpNumberEditor_Name);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control and clears the status message only when the execution
        /// control reports that the focus target changed.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After the counter loses focus, previous and current controls are updated before the flow
        /// runs, because ExecuteFlow is passed the active control as its destination.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow once when leaving the start-of-record control, passing no source control.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // Repeated validation of the same control does not run the flow again until another
            // control has become previous.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Command keys go through the same queue as KeyDown. Keys marked to be ignored pass
        /// straight to the default handling, and a true result from ProcessKeys marks the key as
        /// consumed.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // IgnoreNextKey decides whether this key skips the queue.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer component container, when there is one, before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the form's four controls: the Rekord label, the read-only counter and the two
        /// off-screen record markers. It then sets the form's size, title and event wiring, with
        /// KeyPreview enabled so that KeyDown sees every key first.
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
            this.recordFinalizeControl.TabIndex = 44;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // NorsaVia_RalviNixz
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
            this.Name = "NorsaVia_RalviNixz";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - 6 MELVONIA RalviNixz";
            this.Click += new System.EventHandler(this.NorsaVia_RalviNixz_Click);
            this.Shown += new System.EventHandler(this.NorsaVia_RalviNixz_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
