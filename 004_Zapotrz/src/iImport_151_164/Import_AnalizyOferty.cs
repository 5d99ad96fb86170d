/*
 * Imports a text file into the offer-analysis table one record per row, inside a small dialog that
 * shows only a record counter. Run builds the ExecutionControl, opens a TextInputEngine on the
 * parent's trimmed P_Sciezka path and shows the dialog; InitializeForm, registered as the
 * form-init method, then loops: RowLoadData fills tableAnalizyOferty,
 * RowInitialize/RowContent/RowFinalize drain keys and read one text record, and the mode flags
 * choose Insert, Update or Delete. Field update events are wired to BindControls so the counter
 * refreshes, and are detached while a row is loaded. Terminate, guarded against re-entry, closes
 * the input engine and the form; Run must come first because most members use executionControl
 * without a null check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.iImport_151_164
{
    /// <summary>
    /// Dialog that drives one import pass; it needs a parent iImport_151_164 (via Provide or the
    /// one-argument constructor) because Run reads the file path from it.
    /// </summary>
    public class Import_AnalizyOferty : Form
    {
        /// <summary>
        /// Shared run state (active, terminating, mode, finalize and key flags) read by almost
        /// every method; created in Run and null before it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry bound to this form; filled by RegisterFields in both constructors.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Input engine over the import file; Terminate closes it and sets it to null, so later
        /// code checks for null before closing again.
        /// </summary>
        public TextInputEngine IOImport_AnalizyOfer;
        
        /// <summary>
        /// Row source for the table, built by InitDatabase; DataInitialize treats null as "no rows"
        /// and returns false.
        /// </summary>
        public DataEngine DataSourcetableAnalizyOferty;
        /// <summary>
        /// Record object handed to IOImport_AnalizyOfer.Read in RowFinalize; created in Run and
        /// cleared in Terminate.
        /// </summary>
        private Report_Import_AnalizyOferty_Import_AnalizyOferty textDataImport_AnalizyOferty_Import_AnalizyOferty;
        private IContainer components;
        /// <summary>
        /// Read-only, disabled number box that shows the current iteration count, written by
        /// BindControls.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        /// <summary>
        /// Off-screen focus targets used by the runtime to mark where a record starts and ends; see
        /// InitializeComponent for placement.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        public WideLabel LabelRekord;
        
        /// <summary>
        /// Buffer for the current row; its fields are read from the data source or reset to
        /// defaults, then written by Insert/Update/Delete.
        /// </summary>
        public TableAnalizyOferty tableAnalizyOferty = new TableAnalizyOferty();
        
        /// <summary>
        /// Parameterless constructor leaves parent null, so Run on such an instance fails when it
        /// reads parent.P_Sciezka.
        /// </summary>
        public Import_AnalizyOferty()
        {
            InitializeComponent();
            RegisterFields();
        }
        
        /// <summary>
        /// parent is assigned before RegisterFields, but RegisterFields does not read it; order
        /// matters only for Run.
        /// </summary>
        public Import_AnalizyOferty(iImport_151_164 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Subscribes BindControls to the update event of every table field so any field change
        /// refreshes the counter box. Called in Run and at each exit of DataInitialize, so it must
        /// stay paired with UnregisterUpdateHandlers or handlers would be added twice and
        /// BindControls would fire repeatedly per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableAnalizyOferty.RokAnalizy.eventUpdate_Rok += BindControls;
            tableAnalizyOferty.eventUpdate_NrAnalizy += BindControls;
            tableAnalizyOferty.Dostawca.eventUpdate_Konto_anal_ += BindControls;
            tableAnalizyOferty.eventUpdate_NazwaSkrDostawcy += BindControls;
            tableAnalizyOferty.DataOfertyDostawcy.eventUpdate_Data_string += BindControls;
            tableAnalizyOferty.eventUpdate_NumerOfertyDostawcy += BindControls;
            tableAnalizyOferty.CenaCalkowitaNettoPL.eventUpdate_wartosc += BindControls;
            tableAnalizyOferty.CenaCalkowitaBruttoPL.eventUpdate_wartosc += BindControls;
            tableAnalizyOferty.Kwota_VAT.eventUpdate_wartosc += BindControls;
            tableAnalizyOferty.InneOplaty.eventUpdate_wartosc += BindControls;
            tableAnalizyOferty.CenaCalkowitaNettoW.eventUpdate_wartosc += BindControls;
            tableAnalizyOferty.CenaCalkowitaBruttoW.eventUpdate_wartosc += BindControls;
            tableAnalizyOferty.N3.eventUpdate_wartosc += BindControls;
            tableAnalizyOferty.eventUpdate_SposobDostawy += BindControls;
            tableAnalizyOferty.eventUpdate_SposobZaplaty += BindControls;
            tableAnalizyOferty.TerminZaplaty.eventUpdate_Termin_zapl_dni += BindControls;
            tableAnalizyOferty.Miejsce_dostawy.eventUpdate_Adres += BindControls;
            tableAnalizyOferty.eventUpdate_WydrOferty += BindControls;
            tableAnalizyOferty.Data_string.eventUpdate_Data_string += BindControls;
            tableAnalizyOferty.Data_string_1.eventUpdate_Data_string += BindControls;
            tableAnalizyOferty.Data_string_2.eventUpdate_Data_string += BindControls;
            tableAnalizyOferty.eventUpdate_KodSposobZaplaty += BindControls;
            tableAnalizyOferty.eventUpdate_TerminDostawy_dni += BindControls;
            tableAnalizyOferty.eventUpdate_Z_kod_ze_slownika += BindControls;
            tableAnalizyOferty.eventUpdate_SyWaluty += BindControls;
            tableAnalizyOferty.eventUpdate_Faxem += BindControls;
            tableAnalizyOferty.eventUpdate_Mailem += BindControls;
            tableAnalizyOferty.eventUpdate_CzyCenySzacunkowe += BindControls;
            tableAnalizyOferty.Kod1.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableAnalizyOferty.Kod2.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableAnalizyOferty.Kod3.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableAnalizyOferty.eventUpdate_UzasadnienieWyboru += BindControls;
            tableAnalizyOferty.eventUpdate_A30_1 += BindControls;
            tableAnalizyOferty.eventUpdate_A30_2 += BindControls;
            tableAnalizyOferty.Oper.eventUpdate_Operator += BindControls;
            tableAnalizyOferty.DataCzas.eventUpdate_Data += BindControls;
        }
        
        /// <summary>
        /// Exact mirror of RegisterUpdateHandlers; a field added to one list and not the other
        /// leaves a dangling or duplicated subscription.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableAnalizyOferty.RokAnalizy.eventUpdate_Rok -= BindControls;
            tableAnalizyOferty.eventUpdate_NrAnalizy -= BindControls;
            tableAnalizyOferty.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
            tableAnalizyOferty.eventUpdate_NazwaSkrDostawcy -= BindControls;
            tableAnalizyOferty.DataOfertyDostawcy.eventUpdate_Data_string -= BindControls;
            tableAnalizyOferty.eventUpdate_NumerOfertyDostawcy -= BindControls;
            tableAnalizyOferty.CenaCalkowitaNettoPL.eventUpdate_wartosc -= BindControls;
            tableAnalizyOferty.CenaCalkowitaBruttoPL.eventUpdate_wartosc -= BindControls;
            tableAnalizyOferty.Kwota_VAT.eventUpdate_wartosc -= BindControls;
            tableAnalizyOferty.InneOplaty.eventUpdate_wartosc -= BindControls;
            tableAnalizyOferty.CenaCalkowitaNettoW.eventUpdate_wartosc -= BindControls;
            tableAnalizyOferty.CenaCalkowitaBruttoW.eventUpdate_wartosc -= BindControls;
            tableAnalizyOferty.N3.eventUpdate_wartosc -= BindControls;
            tableAnalizyOferty.eventUpdate_SposobDostawy -= BindControls;
            tableAnalizyOferty.eventUpdate_SposobZaplaty -= BindControls;
            tableAnalizyOferty.TerminZaplaty.eventUpdate_Termin_zapl_dni -= BindControls;
            tableAnalizyOferty.Miejsce_dostawy.eventUpdate_Adres -= BindControls;
            tableAnalizyOferty.eventUpdate_WydrOferty -= BindControls;
            tableAnalizyOferty.Data_string.eventUpdate_Data_string -= BindControls;
            tableAnalizyOferty.Data_string_1.eventUpdate_Data_string -= BindControls;
            tableAnalizyOferty.Data_string_2.eventUpdate_Data_string -= BindControls;
            tableAnalizyOferty.eventUpdate_KodSposobZaplaty -= BindControls;
            tableAnalizyOferty.eventUpdate_TerminDostawy_dni -= BindControls;
            tableAnalizyOferty.eventUpdate_Z_kod_ze_slownika -= BindControls;
            tableAnalizyOferty.eventUpdate_SyWaluty -= BindControls;
            tableAnalizyOferty.eventUpdate_Faxem -= BindControls;
            tableAnalizyOferty.eventUpdate_Mailem -= BindControls;
            tableAnalizyOferty.eventUpdate_CzyCenySzacunkowe -= BindControls;
            tableAnalizyOferty.Kod1.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableAnalizyOferty.Kod2.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableAnalizyOferty.Kod3.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableAnalizyOferty.eventUpdate_UzasadnienieWyboru -= BindControls;
            tableAnalizyOferty.eventUpdate_A30_1 -= BindControls;
            tableAnalizyOferty.eventUpdate_A30_2 -= BindControls;
            tableAnalizyOferty.Oper.eventUpdate_Operator -= BindControls;
            tableAnalizyOferty.DataCzas.eventUpdate_Data -= BindControls;
        }
        
        /// <summary>
        /// Creates the FieldStack for this form and registers each table field with it, in the same
        /// order as the Read calls in DataInitialize.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableAnalizyOferty.RegisterRokAnalizy(reflect);
            tableAnalizyOferty.RegisterNrAnalizy(reflect);
            tableAnalizyOferty.RegisterDostawca(reflect);
            tableAnalizyOferty.RegisterNazwaSkrDostawcy(reflect);
            tableAnalizyOferty.RegisterDataOfertyDostawcy(reflect);
            tableAnalizyOferty.RegisterNumerOfertyDostawcy(reflect);
            tableAnalizyOferty.RegisterCenaCalkowitaNettoPL(reflect);
            tableAnalizyOferty.RegisterCenaCalkowitaBruttoPL(reflect);
            tableAnalizyOferty.RegisterKwota_VAT(reflect);
            tableAnalizyOferty.RegisterInneOplaty(reflect);
            tableAnalizyOferty.RegisterCenaCalkowitaNettoW(reflect);
            tableAnalizyOferty.RegisterCenaCalkowitaBruttoW(reflect);
            tableAnalizyOferty.RegisterN3(reflect);
            tableAnalizyOferty.RegisterSposobDostawy(reflect);
            tableAnalizyOferty.RegisterSposobZaplaty(reflect);
            tableAnalizyOferty.RegisterTerminZaplaty(reflect);
            tableAnalizyOferty.RegisterMiejsce_dostawy(reflect);
            tableAnalizyOferty.RegisterWydrOferty(reflect);
            tableAnalizyOferty.RegisterData_string(reflect);
            tableAnalizyOferty.RegisterData_string_1(reflect);
            tableAnalizyOferty.RegisterData_string_2(reflect);
            tableAnalizyOferty.RegisterKodSposobZaplaty(reflect);
            tableAnalizyOferty.RegisterTerminDostawy_dni(reflect);
            tableAnalizyOferty.RegisterZ_kod_ze_slownika(reflect);
            tableAnalizyOferty.RegisterSyWaluty(reflect);
            tableAnalizyOferty.RegisterFaxem(reflect);
            tableAnalizyOferty.RegisterMailem(reflect);
            tableAnalizyOferty.RegisterCzyCenySzacunkowe(reflect);
            tableAnalizyOferty.RegisterKod1(reflect);
            tableAnalizyOferty.RegisterKod2(reflect);
            tableAnalizyOferty.RegisterKod3(reflect);
            tableAnalizyOferty.RegisterUzasadnienieWyboru(reflect);
            tableAnalizyOferty.RegisterA30_1(reflect);
            tableAnalizyOferty.RegisterA30_2(reflect);
            tableAnalizyOferty.RegisterOper(reflect);
            tableAnalizyOferty.RegisterDataCzas(reflect);
        }
        
        /// <summary>
        /// Clears the table's change tracking so values just loaded are not seen as user edits.
        /// </summary>
        private void ResetDirty()
        {
            tableAnalizyOferty.ResetDirty();
        }
        
        /// <summary>
        /// Factory used by callers to build the dialog with its parent already set.
        /// </summary>
        public static Import_AnalizyOferty Provide(iImport_151_164 parentControl)
        {
            return new Import_AnalizyOferty(parentControl);
        }
        
        /// <summary>
        /// Ends the task once: returns at once if it is already inactive, otherwise clears
        /// IsActive.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!(executionControl.IsActive))
                return;
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Start of a record: hides the init marker, re-arms FinalizeRecord so RowFinalize will
        /// read exactly one text record for this row, and drains pending keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord makes this idempotent per row: Terminate also calls RowFinalize, and the
        /// flag stops a second Read for a row that was already finalized.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            // Reads the next record of the import file into the report object; this is where input
            // data enters the form.
            IOImport_AnalizyOfer.Read(textDataImport_AnalizyOferty_Import_AnalizyOferty);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Rebuilds the query: restores the current mode, declares the column list, creates the
        /// table, and sets the sort before fetching a fresh data source.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The list uses storage column names, which do not all match the property names
            // (KwotaVAT for Kwota_VAT, Log3 where the properties have CzyCenySzacunkowe), so
            // changes must be made in both places.
            tableAnalizyOferty.SetFields("RokAnalizy,NrAnalizy,Dostawca,NazwaSkrDostawcy,DataOfertyDostawcy,NumerOfertyDostawcy,CenaCalkowitaNettoPL,CenaCalkowitaBruttoPL,KwotaVAT,InneOplaty,CenaCalkowitaNettoW,CenaCalkowitaBruttoW,N3,SposobDostawy,SposobZaplaty,TerminZaplaty,Miejscedostawy,WydrOferty,Datastring,Datastring_1,Datastring_2,KodSposobZaplaty,TerminDostawydni,Zkodzeslownika,SyWaluty,Faxem,Mailem,Log3,Kod1,Kod2,Kod3,UzasadnienieWyboru,A30_1,A30_2,Oper,DataCzas");
            tableAnalizyOferty.CreateTable();
            tableAnalizyOferty.SetWhereFilter("");
            // Uses the caller's custom sort when IsCustomSort is set, otherwise key number 1 of
            // the table.
            tableAnalizyOferty.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizyOferty.GetKey(1, true)));
            DataSourcetableAnalizyOferty = tableAnalizyOferty.GetSource();
            // GetSource may return null; the source is initialized only when one exists, and
            // DataInitialize then returns false for every row.
            if (!(DataSourcetableAnalizyOferty == null))
                DataSourcetableAnalizyOferty.InitSource();
        }
        
        /// <summary>
        /// Entry point: wires the flow, init and terminate callbacks, attaches field handlers,
        /// opens the input file from the parent's path, then shows the dialog modally, during which
        /// InitializeForm runs the import loop.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            // The path is trimmed with STrim before use, so padded values from the parent still
            // open the right file.
            IOImport_AnalizyOfer = new TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
            textDataImport_AnalizyOferty_Import_AnalizyOferty = new Report_Import_AnalizyOferty_Import_AnalizyOferty(this);
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Shutdown path shared by OnClosed, ProcessKeys and InitializeForm; IsTerminating makes
        /// later calls return at once, so each step below runs once.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // Finalizes the pending row first (reading its record if not yet done), then ends the
            // task, before handlers are removed and the form closes.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            // Handlers are removed before CloseForm and the table reset so the reset does not
            // trigger BindControls on a closing form.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableAnalizyOferty = null;
            tableAnalizyOferty.ResetIdentity();
            // Closes and drops the input engine; the later null check in InitializeForm relies on
            // this assignment.
            if (!(IOImport_AnalizyOfer == null))
                IOImport_AnalizyOfer.Close();
            IOImport_AnalizyOfer = null;
            textDataImport_AnalizyOferty_Import_AnalizyOferty = null;
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate so CloseForm sees the form is already closing and
        /// does not call Close again.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed, which stops Close and
        /// OnClosed from calling each other.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }
        
        /// <summary>
        /// Clicking the form background returns focus to the current control while the task runs.
        /// </summary>
        private void Import_AnalizyOferty_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }
        
        /// <summary>
        /// Loads row RowNumber and reports whether the loop may go on. Binding is switched off and
        /// keys disabled while fields are filled, so per-field events do not refresh the counter
        /// mid-load. Returns true only when DataInitialize succeeded and the runtime's EOF check is
        /// false; e.g. with three rows, calls 0, 1 and 2 return true and call 3 fails on HasRow.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool tileContinue = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // In create mode DataInitialize returns true for every row number, so this EOF check
            // is the only thing that ends the loop in that mode.
            bool lv_iEOF = KMPRuntime.Lang.Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            // On success the counter is bound, change tracking cleared, keys re-enabled, then
            // bound again with keys enabled.
            if (tileContinue && !lv_iEOF)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // Failure path still clears change tracking and re-enables keys so the form is left
            // usable.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills tableAnalizyOferty for one row. Handlers are detached first so the many field
        /// assignments do not each fire BindControls, and every return path re-attaches them.
        /// Outside create mode it copies the row's identity and fields from the source; in create
        /// mode it resets each field to its empty value.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Non-create modes (update, delete, view) need an existing row; create mode starts
            // from a blank record instead.
            if (!executionControl.IsCreateMode)
            {
                tableAnalizyOferty.ResetIdentity();
                // Both failure checks re-register handlers before returning false, keeping the
                // register/unregister pairing intact.
                if (DataSourcetableAnalizyOferty == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableAnalizyOferty.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The identity is read first so the record written later by Update or Delete
                // targets this source row.
                System.Data.DataRowView row = DataSourcetableAnalizyOferty.ReadRow(RowNumber);
                tableAnalizyOferty.ReadIdentity(row);
                tableAnalizyOferty.ReadRokAnalizy(row);
                tableAnalizyOferty.ReadNrAnalizy(row);
                tableAnalizyOferty.ReadDostawca(row);
                tableAnalizyOferty.ReadNazwaSkrDostawcy(row);
                tableAnalizyOferty.ReadDataOfertyDostawcy(row);
                tableAnalizyOferty.ReadNumerOfertyDostawcy(row);
                tableAnalizyOferty.ReadCenaCalkowitaNettoPL(row);
                tableAnalizyOferty.ReadCenaCalkowitaBruttoPL(row);
                tableAnalizyOferty.ReadKwota_VAT(row);
                tableAnalizyOferty.ReadInneOplaty(row);
                tableAnalizyOferty.ReadCenaCalkowitaNettoW(row);
                tableAnalizyOferty.ReadCenaCalkowitaBruttoW(row);
                tableAnalizyOferty.ReadN3(row);
                tableAnalizyOferty.ReadSposobDostawy(row);
                tableAnalizyOferty.ReadSposobZaplaty(row);
                tableAnalizyOferty.ReadTerminZaplaty(row);
                tableAnalizyOferty.ReadMiejsce_dostawy(row);
                tableAnalizyOferty.ReadWydrOferty(row);
                tableAnalizyOferty.ReadData_string(row);
                tableAnalizyOferty.ReadData_string_1(row);
                tableAnalizyOferty.ReadData_string_2(row);
                tableAnalizyOferty.ReadKodSposobZaplaty(row);
                tableAnalizyOferty.ReadTerminDostawy_dni(row);
                tableAnalizyOferty.ReadZ_kod_ze_slownika(row);
                tableAnalizyOferty.ReadSyWaluty(row);
                tableAnalizyOferty.ReadFaxem(row);
                tableAnalizyOferty.ReadMailem(row);
                tableAnalizyOferty.ReadCzyCenySzacunkowe(row);
                tableAnalizyOferty.ReadKod1(row);
                tableAnalizyOferty.ReadKod2(row);
                tableAnalizyOferty.ReadKod3(row);
                tableAnalizyOferty.ReadUzasadnienieWyboru(row);
                tableAnalizyOferty.ReadA30_1(row);
                tableAnalizyOferty.ReadA30_2(row);
                tableAnalizyOferty.ReadOper(row);
                tableAnalizyOferty.ReadDataCzas(row);
            }
            else
            {
                // Defaults for a new record: 0 for numbers and amounts, empty string for text,
                // false for flags, and the runtime's initial date for DataCzas.
                tableAnalizyOferty.ResetIdentity();
                tableAnalizyOferty.RokAnalizy.Rok = 0;
                tableAnalizyOferty.NrAnalizy = 0;
                tableAnalizyOferty.Dostawca.Konto_anal_ = 0;
                tableAnalizyOferty.NazwaSkrDostawcy = "";
                tableAnalizyOferty.DataOfertyDostawcy.Data_string = "";
                tableAnalizyOferty.NumerOfertyDostawcy = "";
                tableAnalizyOferty.CenaCalkowitaNettoPL.wartosc = 0.0M;
                tableAnalizyOferty.CenaCalkowitaBruttoPL.wartosc = 0.0M;
                tableAnalizyOferty.Kwota_VAT.wartosc = 0.0M;
                tableAnalizyOferty.InneOplaty.wartosc = 0.0M;
                tableAnalizyOferty.CenaCalkowitaNettoW.wartosc = 0.0M;
                tableAnalizyOferty.CenaCalkowitaBruttoW.wartosc = 0.0M;
                tableAnalizyOferty.N3.wartosc = 0.0M;
                tableAnalizyOferty.SposobDostawy = "";
                tableAnalizyOferty.SposobZaplaty = "";
                tableAnalizyOferty.TerminZaplaty.Termin_zapl_dni = 0;
                tableAnalizyOferty.Miejsce_dostawy.Adres = "";
                tableAnalizyOferty.WydrOferty = false;
                tableAnalizyOferty.Data_string.Data_string = "";
                tableAnalizyOferty.Data_string_1.Data_string = "";
                tableAnalizyOferty.Data_string_2.Data_string = "";
                tableAnalizyOferty.KodSposobZaplaty = "";
                tableAnalizyOferty.TerminDostawy_dni = "";
                tableAnalizyOferty.Z_kod_ze_slownika = "";
                tableAnalizyOferty.SyWaluty = "";
                tableAnalizyOferty.Faxem = false;
                tableAnalizyOferty.Mailem = false;
                tableAnalizyOferty.CzyCenySzacunkowe = false;
                tableAnalizyOferty.Kod1.K_Kod_ze_slownika = "";
                tableAnalizyOferty.Kod2.K_Kod_ze_slownika = "";
                tableAnalizyOferty.Kod3.K_Kod_ze_slownika = "";
                tableAnalizyOferty.UzasadnienieWyboru = "";
                tableAnalizyOferty.A30_1 = "";
                tableAnalizyOferty.A30_2 = "";
                tableAnalizyOferty.Oper.Operator = "";
                tableAnalizyOferty.DataCzas.Data = KMPRuntime.Lang.Dates.InitialDate;
            }
            // Re-attaches handlers exactly once, matching the unregister at the top.
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Drains the runtime key buffer one key per pass, acting on close, cancel, exit, refresh,
        /// previous-field and next-field events. Returns true only when a next-field key moved
        /// focus and sendKeyBack is false, which tells ProcessCmdKey the key was handled. A pass
        /// that reaches the end calls itself again, so the buffer is processed until it is empty or
        /// keys are refused.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the form may not take keys, the buffer is cleared rather than left to
                // replay later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeks before removing, so an empty buffer returns false without consuming
                // anything.
                string newkey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(newkey))
                    return false;
                newkey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at each key; setting newkey to null marks
                // a key as consumed so it is not sent back at the end.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(newkey, this))
                    newkey = null;
                if (KMPRuntime.Lang.Keyboard.IsEventKey(newkey, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    newkey = null;
                }
                // Cancel and view-refresh both reload from row 0; if row 0 cannot be loaded the
                // form terminates instead of showing an empty record.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(newkey, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    newkey = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(newkey, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    newkey = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(newkey, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    newkey = null;
                }
                // Focus moves only when the active control does not take the key itself;
                // previous-field is emulated with Shift+Tab.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(newkey, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(newkey, ActiveControl))
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    newkey = null;
                }
                // Next-field uses SelectNextControl with wrap-around; when called from
                // ProcessCmdKey (sendKeyBack false) a successful move ends processing with true.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(newkey, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(newkey, ActiveControl))
                        if (SelectNextControl(ActiveControl, true, true, true, true))
                            if (!sendKeyBack)
                                return true;
                    newkey = null;
                }
                // Keys not consumed above go to the global handler; whatever remains is pushed
                // back into the input only when sendKeyBack is true.
                newkey = GlobalEventHandler.HandleGlobalEvents(newkey);
                if ((sendKeyBack && !(newkey == null)))
                    KMPRuntime.Lang.Keyboard.SendKeys(newkey);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            
            // Reached only when no return was taken inside try; the recursion continues until the
            // buffer is empty or keys are refused.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Import loop run as the form-init callback: registers this task on the form stack, opens
        /// the data source, then processes rows from 0 upward until RowLoadData returns false.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Per row: initialize, drain keys, read the text record, then write according to mode;
            // ApplicationEvents keeps the UI responsive between rows.
            for (int lv_iIterCount = 0; RowLoadData(lv_iIterCount); lv_iIterCount += 1)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The mode checks are independent, so the write performed depends only on which
                // mode flags the ExecutionControl reports.
                if (executionControl.IsCreateMode)
                    tableAnalizyOferty.Insert();
                if (executionControl.IsUpdateMode)
                    tableAnalizyOferty.Update();
                if (executionControl.IsDeleteMode)
                    tableAnalizyOferty.Delete();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Terminate has already closed and nulled the input engine, so this check normally
            // finds null and skips the close.
            if (!(IOImport_AnalizyOfer == null))
                IOImport_AnalizyOfer.Close();
            IOImport_AnalizyOfer = null;
            textDataImport_AnalizyOferty_Import_AnalizyOferty = null;
            executionControl.IsActive = false;
            // Closes the dialog if still shown, which returns control from ShowDialog in Run.
            if (Visible)
                Close();
        }

        private void Import_AnalizyOferty_Shown(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Flow callback: when tabbing reaches recordFinalizeControl, focus wraps to the first
        /// control. E.g. tabIndex 38 matches the finalize marker, the recursive call with 0 does
        /// not match and returns true, then SelectNextControl from the form picks the first tab
        /// stop.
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
        /// With KeyPreview on, key-down events reach the form first; the key is queued and handled
        /// without being sent back.
        /// </summary>
        private void Import_AnalizyOferty_KeyDown(object sender, KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// Event-signature adapter so field update events can call the parameterless BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        
        /// <summary>
        /// Refreshes the counter: does nothing before Run or while RowLoadData has binding switched
        /// off, otherwise shows the runtime iteration count and updates the active control.
        /// </summary>
        private void BindControls()
        {
            if ((executionControl == null))
                return;
            if (!(executionControl.BindControls))
                return;
            // IterCount is converted to decimal because the NumberEditor takes a decimal value.
            decimal lv_iIndex = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
            // Writes only on change, so repeated field events for the same row do not rewrite the
            // control.
            EditEmpty_Name.SetValueIfDifferent(lv_iIndex);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Tracks the focused control and clears the status message when focus has moved to a
        /// different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /// <summary>
        /// After leaving the counter box, records it as previous and lets the flow engine run from
        /// it to the newly active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Runs the flow from the record start marker only once per arrival; a repeat validation by
        /// the same control is ignored.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (!ReferenceEquals(executionControl.PreviousControl, sender))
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
        /// Command keys enter the same key queue; keys the runtime flags to ignore go straight to
        /// default handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            // True from ProcessKeys means a next-field move already happened, so the key is
            // reported handled and not processed again.
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Standard disposal of designer components, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Owning import program; supplies P_Sciezka, the path of the file read in Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iImport_151_164 parent;

        /// <summary>
        /// Builds the counter box, its label and two zero-sized-looking markers placed at
        /// (-500,-500), off-screen, so they can take focus unseen; the finalize marker's tab index
        /// of 38 puts it after the visible controls, which PerformGUI uses to wrap focus.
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
            EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += EditEmpty_Name_Enter;
            EditEmpty_Name.Validated += EditEmpty_Name_Validated;
            // 
            // LabelRekord
            // 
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
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 38;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Import_AnalizyOferty
            // 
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
            Location = new System.Drawing.Point(0, 0);
            MinimumSize = new System.Drawing.Size(1, 1);
            Name = "Import_AnalizyOferty";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "Import - AnalizyOferty";
            Click += Import_AnalizyOferty_Click;
            Shown += Import_AnalizyOferty_Shown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
