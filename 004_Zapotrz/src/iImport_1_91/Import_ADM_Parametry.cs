/*
 * A Windows Forms dialog that walks the rows of the viewMagicAdmParam data source one at a time
 * and shows only a record counter. For each row it loads the fields into viewMagicAdmParam and
 * reads one record from a text input opened on the parent's trimmed P_Sciezka path. It then calls
 * Insert, Update or Delete on the view, depending on the execution mode. Run creates the
 * ExecutionControl, hands it PerformGUI, InitializeForm and Terminate, and shows the dialog.
 * InitializeForm drives the row loop and ends with Terminate. Keystrokes go through ProcessCmdKey
 * or KeyDown into a shared key buffer that ProcessKeys drains. The executionControl flags
 * coordinate all of this state.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.iImport_1_91
{
    public class Import_ADM_Parametry : Form
    {
        /// <summary>
        /// Created only in Run. Every method except BindControls dereferences it without a null
        /// check, so they may run only after Run has started.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Rebuilt by each RegisterFields call, with this form as owner, and filled with every
        /// field of viewMagicAdmParam.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Opened in Run and read once per row in RowFinalize. Terminate closes it and sets it to
        /// null, so the later close at the end of InitializeForm finds null and is skipped.
        /// </summary>
        public KMPRuntime.Report.TextInputEngine IOImport_ADM_Paramet;
        /// <summary>
        /// Set only by the constructor that takes a parent. Run reads P_Sciezka from it to open the
        /// text input.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)] public iImport_1_91 parent;
        /// <summary>
        /// Assigned in InitDatabase. While it is null, DataInitialize reports no data outside
        /// create mode, so the row loop ends at once.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourceviewMagicAdmParam;
        /// <summary>
        /// Record buffer shared by row loading, field registration, the update events and the
        /// Insert/Update/Delete calls.
        /// </summary>
        public Zapotrz.Model.ViewMagicAdmParam viewMagicAdmParam = new Zapotrz.Model.ViewMagicAdmParam();
        /// <summary>
        /// Target object that IOImport_ADM_Paramet.Read fills for each row. It is created in Run
        /// and set to null on shutdown.
        /// </summary>
        Report_Import_ADM_Parametry_Import_ADM_Parametry textDataImport_ADM_Parametry_Import_ADM_Parametry;
        #region Form designer
        System.ComponentModel.IContainer components;
        /// <summary>
        /// Read-only, disabled counter that BindControls sets to the runtime's iteration count.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;
        /// <summary>
        /// Off-screen cursor-park control. RowInitialize hides it, and ProcessKeys passes it to
        /// CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen control with TabIndex 42. PerformGUI treats reaching this tab index as the
        /// end of the record and wraps focus.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        #endregion
        /// <summary>
        /// Subscribes BindControls to the update event of each view field, so a change to any field
        /// refreshes the counter. Each += adds another subscription, so every call must be matched
        /// by UnregisterUpdateHandlers. DataInitialize keeps this pairing on all three of its exit
        /// paths.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            viewMagicAdmParam.eventUpdate_KTemp += BindControls;
            viewMagicAdmParam.eventUpdate_KWydruki += BindControls;
            viewMagicAdmParam.eventUpdate_KView += BindControls;
            viewMagicAdmParam.eventUpdate_KAdministrator += BindControls;
            viewMagicAdmParam.eventUpdate__System += BindControls;
            viewMagicAdmParam.eventUpdate_Infra += BindControls;
            viewMagicAdmParam.eventUpdate_Firma1 += BindControls;
            viewMagicAdmParam.eventUpdate_Firma2 += BindControls;
            viewMagicAdmParam.eventUpdate_Firma3 += BindControls;
            viewMagicAdmParam.eventUpdate_Miasto += BindControls;
            viewMagicAdmParam.eventUpdate_Poczta += BindControls;
            viewMagicAdmParam.eventUpdate_Ulica += BindControls;
            viewMagicAdmParam.eventUpdate_Infra1 += BindControls;
            viewMagicAdmParam.eventUpdate_DlStrony += BindControls;
            viewMagicAdmParam.eventUpdate_CzyDrukNrStrNa1Str += BindControls;
            viewMagicAdmParam.eventUpdate_DomyslanaDruk += BindControls;
            viewMagicAdmParam.eventUpdate_KomendaDrukujaca += BindControls;
            viewMagicAdmParam.eventUpdate_Pica += BindControls;
            viewMagicAdmParam.eventUpdate_Elite += BindControls;
            viewMagicAdmParam.eventUpdate_CondensedPica += BindControls;
            viewMagicAdmParam.eventUpdate_CondensedElite += BindControls;
            viewMagicAdmParam.eventUpdate_DefSzerPica += BindControls;
            viewMagicAdmParam.eventUpdate_DefSzerElite += BindControls;
            viewMagicAdmParam.eventUpdate_DefSzerCPica += BindControls;
            viewMagicAdmParam.eventUpdate_DefSzerCElite += BindControls;
            viewMagicAdmParam.eventUpdate_Program1 += BindControls;
            viewMagicAdmParam.eventUpdate_Program2 += BindControls;
            viewMagicAdmParam.eventUpdate_Program3 += BindControls;
            viewMagicAdmParam.eventUpdate_Program4 += BindControls;
            viewMagicAdmParam.eventUpdate_Program5 += BindControls;
            viewMagicAdmParam.eventUpdate_Program6 += BindControls;
            viewMagicAdmParam.eventUpdate_Program7 += BindControls;
            viewMagicAdmParam.eventUpdate_Program8 += BindControls;
            viewMagicAdmParam.eventUpdate_Program9 += BindControls;
            viewMagicAdmParam.eventUpdate_Program10 += BindControls;
            viewMagicAdmParam.eventUpdate_Program11 += BindControls;
            viewMagicAdmParam.eventUpdate_Program12 += BindControls;
            viewMagicAdmParam.eventUpdate_Program13 += BindControls;
            viewMagicAdmParam.eventUpdate_Program14 += BindControls;
            viewMagicAdmParam.eventUpdate_Program15 += BindControls;
        }
        /// <summary>
        /// Mirror of RegisterUpdateHandlers. DataInitialize calls it before filling the fields, so
        /// a row load does not trigger one rebind per field, and Terminate calls it when shutting
        /// down.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            viewMagicAdmParam.eventUpdate_KTemp -= BindControls;
            viewMagicAdmParam.eventUpdate_KWydruki -= BindControls;
            viewMagicAdmParam.eventUpdate_KView -= BindControls;
            viewMagicAdmParam.eventUpdate_KAdministrator -= BindControls;
            viewMagicAdmParam.eventUpdate__System -= BindControls;
            viewMagicAdmParam.eventUpdate_Infra -= BindControls;
            viewMagicAdmParam.eventUpdate_Firma1 -= BindControls;
            viewMagicAdmParam.eventUpdate_Firma2 -= BindControls;
            viewMagicAdmParam.eventUpdate_Firma3 -= BindControls;
            viewMagicAdmParam.eventUpdate_Miasto -= BindControls;
            viewMagicAdmParam.eventUpdate_Poczta -= BindControls;
            viewMagicAdmParam.eventUpdate_Ulica -= BindControls;
            viewMagicAdmParam.eventUpdate_Infra1 -= BindControls;
            viewMagicAdmParam.eventUpdate_DlStrony -= BindControls;
            viewMagicAdmParam.eventUpdate_CzyDrukNrStrNa1Str -= BindControls;
            viewMagicAdmParam.eventUpdate_DomyslanaDruk -= BindControls;
            viewMagicAdmParam.eventUpdate_KomendaDrukujaca -= BindControls;
            viewMagicAdmParam.eventUpdate_Pica -= BindControls;
            viewMagicAdmParam.eventUpdate_Elite -= BindControls;
            viewMagicAdmParam.eventUpdate_CondensedPica -= BindControls;
            viewMagicAdmParam.eventUpdate_CondensedElite -= BindControls;
            viewMagicAdmParam.eventUpdate_DefSzerPica -= BindControls;
            viewMagicAdmParam.eventUpdate_DefSzerElite -= BindControls;
            viewMagicAdmParam.eventUpdate_DefSzerCPica -= BindControls;
            viewMagicAdmParam.eventUpdate_DefSzerCElite -= BindControls;
            viewMagicAdmParam.eventUpdate_Program1 -= BindControls;
            viewMagicAdmParam.eventUpdate_Program2 -= BindControls;
            viewMagicAdmParam.eventUpdate_Program3 -= BindControls;
            viewMagicAdmParam.eventUpdate_Program4 -= BindControls;
            viewMagicAdmParam.eventUpdate_Program5 -= BindControls;
            viewMagicAdmParam.eventUpdate_Program6 -= BindControls;
            viewMagicAdmParam.eventUpdate_Program7 -= BindControls;
            viewMagicAdmParam.eventUpdate_Program8 -= BindControls;
            viewMagicAdmParam.eventUpdate_Program9 -= BindControls;
            viewMagicAdmParam.eventUpdate_Program10 -= BindControls;
            viewMagicAdmParam.eventUpdate_Program11 -= BindControls;
            viewMagicAdmParam.eventUpdate_Program12 -= BindControls;
            viewMagicAdmParam.eventUpdate_Program13 -= BindControls;
            viewMagicAdmParam.eventUpdate_Program14 -= BindControls;
            viewMagicAdmParam.eventUpdate_Program15 -= BindControls;
        }
        /// <summary>
        /// Replaces reflect with a new FieldStack owned by this form and registers each view field
        /// in it. Both constructors call this after InitializeComponent.
        /// </summary>
        void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            viewMagicAdmParam.RegisterKTemp(reflect);
            viewMagicAdmParam.RegisterKWydruki(reflect);
            viewMagicAdmParam.RegisterKView(reflect);
            viewMagicAdmParam.RegisterKAdministrator(reflect);
            viewMagicAdmParam.Register_System(reflect);
            viewMagicAdmParam.RegisterInfra(reflect);
            viewMagicAdmParam.RegisterFirma1(reflect);
            viewMagicAdmParam.RegisterFirma2(reflect);
            viewMagicAdmParam.RegisterFirma3(reflect);
            viewMagicAdmParam.RegisterMiasto(reflect);
            viewMagicAdmParam.RegisterPoczta(reflect);
            viewMagicAdmParam.RegisterUlica(reflect);
            viewMagicAdmParam.RegisterInfra1(reflect);
            viewMagicAdmParam.RegisterDlStrony(reflect);
            viewMagicAdmParam.RegisterCzyDrukNrStrNa1Str(reflect);
            viewMagicAdmParam.RegisterDomyslanaDruk(reflect);
            viewMagicAdmParam.RegisterKomendaDrukujaca(reflect);
            viewMagicAdmParam.RegisterPica(reflect);
            viewMagicAdmParam.RegisterElite(reflect);
            viewMagicAdmParam.RegisterCondensedPica(reflect);
            viewMagicAdmParam.RegisterCondensedElite(reflect);
            viewMagicAdmParam.RegisterDefSzerPica(reflect);
            viewMagicAdmParam.RegisterDefSzerElite(reflect);
            viewMagicAdmParam.RegisterDefSzerCPica(reflect);
            viewMagicAdmParam.RegisterDefSzerCElite(reflect);
            viewMagicAdmParam.RegisterProgram1(reflect);
            viewMagicAdmParam.RegisterProgram2(reflect);
            viewMagicAdmParam.RegisterProgram3(reflect);
            viewMagicAdmParam.RegisterProgram4(reflect);
            viewMagicAdmParam.RegisterProgram5(reflect);
            viewMagicAdmParam.RegisterProgram6(reflect);
            viewMagicAdmParam.RegisterProgram7(reflect);
            viewMagicAdmParam.RegisterProgram8(reflect);
            viewMagicAdmParam.RegisterProgram9(reflect);
            viewMagicAdmParam.RegisterProgram10(reflect);
            viewMagicAdmParam.RegisterProgram11(reflect);
            viewMagicAdmParam.RegisterProgram12(reflect);
            viewMagicAdmParam.RegisterProgram13(reflect);
            viewMagicAdmParam.RegisterProgram14(reflect);
            viewMagicAdmParam.RegisterProgram15(reflect);
        }
        /// <summary>
        /// Called after every RowLoadData attempt, successful or not, so the values just loaded
        /// start with the view's dirty state cleared.
        /// </summary>
        void ResetDirty()
        {
            viewMagicAdmParam.ResetDirty();
        }
        /// <summary>
        /// Factory that returns a form wired to the given parent. Run still has to be called on the
        /// result.
        /// </summary>
        public static Import_ADM_Parametry Provide(iImport_1_91 parentControl)
        {
            var form = new Import_ADM_Parametry(parentControl);
            return form;
        }
        /// <summary>
        /// Leaves parent null, so Run, which reads parent.P_Sciezka, needs the other constructor.
        /// </summary>
        public Import_ADM_Parametry()
        {
            InitializeComponent();
            RegisterFields();
        }
        public Import_ADM_Parametry(iImport_1_91 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// The IsActive check makes a repeated call return early. Terminate calls this and then
        /// clears IsActive again itself.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Clearing FinalizeRecord lets the next RowFinalize perform its read for this row. Pending
        /// keys are then drained with resend enabled.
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
        /// The FinalizeRecord flag limits the text read to once per row. For example, in the last
        /// pass of the loop, RowFinalize reads and sets the flag. Terminate then calls RowFinalize
        /// again, sees the flag set and returns without a second read.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            // Pulls the next record from the text input into the report object before any key
            // handling or mode action for this row.
            IOImport_ADM_Paramet.Read(textDataImport_ADM_Parametry_Import_ADM_Parametry);
            ProcessKeys(true);
        }
        /// <summary>
        /// Rebuilds the view's query: restores the execution mode, sets the field list, creates the
        /// table, sets the filter and sets the order. The order is the custom sort when one is set,
        /// otherwise the view's key 1. The data source is initialized only when GetSource returns
        /// one.
        /// </summary>
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            viewMagicAdmParam.SetFields("KTemp,KWydruki,KView,KAdministrator,System,Infra,Firma1,Firma2,Firma3,Miasto,Poczta,Ulica,Infra1,DlStrony,CzyDrukNrStrNa1Str,DomyslanaDruk,KomendaDrukujaca,Pica,Elite,CondensedPica,CondensedElite,DefSzerPica,DefSzerElite,DefSzerCPica,DefSzerCElite,Program1,Program2,Program3,Program4,Program5,Program6,Program7,Program8,Program9,Program10,Program11,Program12,Program13,Program14,Program15,KluczUniq");
            viewMagicAdmParam.CreateTable();
            viewMagicAdmParam.SetWhereFilter("");
            viewMagicAdmParam.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : viewMagicAdmParam.GetKey(1, true));
            DataSourceviewMagicAdmParam = viewMagicAdmParam.GetSource();
            if (DataSourceviewMagicAdmParam != null) DataSourceviewMagicAdmParam.InitSource();
        }
        /// <summary>
        /// The order matters. The input engine and its report object must exist before ShowDialog,
        /// because the rows are read while the dialog is running. The update handlers are
        /// subscribed here once, before any row is loaded.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            // The text input path is parent.P_Sciezka with surrounding blanks trimmed by STrim.
            IOImport_ADM_Paramet = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
            textDataImport_ADM_Parametry_Import_ADM_Parametry = new Report_Import_ADM_Parametry_Import_ADM_Parametry(this);
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// IsTerminating guards against re-entry. CloseForm leads to Close and then OnClosed, which
        /// calls Terminate again and returns immediately. RowFinalize runs before the input engine
        /// is closed, because it may still read the last record.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourceviewMagicAdmParam = null;
            viewMagicAdmParam.ResetIdentity();
            if (IOImport_ADM_Paramet != null) IOImport_ADM_Paramet.Close();
            IOImport_ADM_Paramet = null;
            textDataImport_ADM_Parametry_Import_ADM_Parametry = null;
        }
        /// <summary>
        /// Setting IsOnClosed first makes the CloseForm call inside Terminate skip Close while the
        /// form is already closing. Focus is then handed back to the parent form.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);

            base.OnClosed(e);
        }
        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (!Visible || executionControl.IsOnClosed) return;
            Close();
        }
        /// <summary>
        /// A click on the form background returns focus to the current control, but only while the
        /// task is active.
        /// </summary>
        void Import_ADM_Parametry_Click(object sender, EventArgs e)
        {
            if (!executionControl.IsActive) return;
            executionControl.FocusCurrent();
        }
        /// <summary>
        /// Loads row RowNumber with keys disabled and control binding off, and records it as the
        /// current row. It returns true only when the row had data and EOF is not reported.
        /// Example: with 3 rows and no EOF, calls 0 to 2 return true, and call 3 fails HasRow and
        /// returns false, which ends the loop after three passes.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            var hasData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            var isEOF = KMPRuntime.Lang.Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            // On success the counter is bound, dirty state is cleared, keys are re-enabled and the
            // counter is bound again.
            if (hasData && !isEOF)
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
        /// Returns false only outside create mode, when there is no data source or no row at
        /// RowNumber. In create mode it blanks the fields and returns true for any row number, so
        /// the loop then ends only through the EOF check in RowLoadData or through Terminate.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                // Identity is cleared before the row checks, so a failed load leaves no identity
                // from the previous row.
                viewMagicAdmParam.ResetIdentity();
                if (DataSourceviewMagicAdmParam == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourceviewMagicAdmParam.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The identity is read from the row before the field values. Handlers stay
                // unsubscribed until all fields are set.
                var row = DataSourceviewMagicAdmParam.ReadRow(RowNumber);
                viewMagicAdmParam.ReadIdentity(row);
                viewMagicAdmParam.ReadKTemp(row);
                viewMagicAdmParam.ReadKWydruki(row);
                viewMagicAdmParam.ReadKView(row);
                viewMagicAdmParam.ReadKAdministrator(row);
                viewMagicAdmParam.Read_System(row);
                viewMagicAdmParam.ReadInfra(row);
                viewMagicAdmParam.ReadFirma1(row);
                viewMagicAdmParam.ReadFirma2(row);
                viewMagicAdmParam.ReadFirma3(row);
                viewMagicAdmParam.ReadMiasto(row);
                viewMagicAdmParam.ReadPoczta(row);
                viewMagicAdmParam.ReadUlica(row);
                viewMagicAdmParam.ReadInfra1(row);
                viewMagicAdmParam.ReadDlStrony(row);
                viewMagicAdmParam.ReadCzyDrukNrStrNa1Str(row);
                viewMagicAdmParam.ReadDomyslanaDruk(row);
                viewMagicAdmParam.ReadKomendaDrukujaca(row);
                viewMagicAdmParam.ReadPica(row);
                viewMagicAdmParam.ReadElite(row);
                viewMagicAdmParam.ReadCondensedPica(row);
                viewMagicAdmParam.ReadCondensedElite(row);
                viewMagicAdmParam.ReadDefSzerPica(row);
                viewMagicAdmParam.ReadDefSzerElite(row);
                viewMagicAdmParam.ReadDefSzerCPica(row);
                viewMagicAdmParam.ReadDefSzerCElite(row);
                viewMagicAdmParam.ReadProgram1(row);
                viewMagicAdmParam.ReadProgram2(row);
                viewMagicAdmParam.ReadProgram3(row);
                viewMagicAdmParam.ReadProgram4(row);
                viewMagicAdmParam.ReadProgram5(row);
                viewMagicAdmParam.ReadProgram6(row);
                viewMagicAdmParam.ReadProgram7(row);
                viewMagicAdmParam.ReadProgram8(row);
                viewMagicAdmParam.ReadProgram9(row);
                viewMagicAdmParam.ReadProgram10(row);
                viewMagicAdmParam.ReadProgram11(row);
                viewMagicAdmParam.ReadProgram12(row);
                viewMagicAdmParam.ReadProgram13(row);
                viewMagicAdmParam.ReadProgram14(row);
                viewMagicAdmParam.ReadProgram15(row);
            }
            else
            {
                // New-record defaults: text fields become empty strings, numeric fields 0 and the
                // flag false.
                viewMagicAdmParam.ResetIdentity();
                viewMagicAdmParam.KTemp = "";
                viewMagicAdmParam.KWydruki = "";
                viewMagicAdmParam.KView = "";
                viewMagicAdmParam.KAdministrator = "";
                viewMagicAdmParam._System = "";
                viewMagicAdmParam.Infra = "";
                viewMagicAdmParam.Firma1 = "";
                viewMagicAdmParam.Firma2 = "";
                viewMagicAdmParam.Firma3 = "";
                viewMagicAdmParam.Miasto = "";
                viewMagicAdmParam.Poczta = "";
                viewMagicAdmParam.Ulica = "";
                viewMagicAdmParam.Infra1 = "";
                viewMagicAdmParam.DlStrony = 0;
                viewMagicAdmParam.CzyDrukNrStrNa1Str = false;
                viewMagicAdmParam.DomyslanaDruk = "";
                viewMagicAdmParam.KomendaDrukujaca = "";
                viewMagicAdmParam.Pica = "";
                viewMagicAdmParam.Elite = "";
                viewMagicAdmParam.CondensedPica = "";
                viewMagicAdmParam.CondensedElite = "";
                viewMagicAdmParam.DefSzerPica = 0;
                viewMagicAdmParam.DefSzerElite = 0;
                viewMagicAdmParam.DefSzerCPica = 0;
                viewMagicAdmParam.DefSzerCElite = 0;
                viewMagicAdmParam.Program1 = "";
                viewMagicAdmParam.Program2 = "";
                viewMagicAdmParam.Program3 = "";
                viewMagicAdmParam.Program4 = "";
                viewMagicAdmParam.Program5 = "";
                viewMagicAdmParam.Program6 = "";
                viewMagicAdmParam.Program7 = "";
                viewMagicAdmParam.Program8 = "";
                viewMagicAdmParam.Program9 = "";
                viewMagicAdmParam.Program10 = "";
                viewMagicAdmParam.Program11 = "";
                viewMagicAdmParam.Program12 = "";
                viewMagicAdmParam.Program13 = "";
                viewMagicAdmParam.Program14 = "";
                viewMagicAdmParam.Program15 = "";
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Takes one key from the buffer and dispatches it. The main program handler gets the key
        /// first. Then close and exit terminate. Cancel and view refresh rebuild the query and
        /// reload row 0, and terminate if there is none. Previous and next field move focus.
        /// Whatever is left goes to the global handler. Each handled branch sets key to null so the
        /// later checks skip it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When keys are not accepted, the whole buffer is discarded rather than kept for
                // later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                var key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                // Peeking first means an empty buffer ends processing without consuming anything.
                // The finally block still re-enables keys.
                if (String.IsNullOrEmpty(key)) return false;
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    // Returns true only without resend, when the active control does not take the
                    // key and focus really moved. ProcessCmdKey then treats the key as consumed.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
                    key = null;
                }
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                // With sendKeyBack, an unhandled key is sent back through SendKeys instead of
                // being dropped.
                if (sendKeyBack && key != null) KMPRuntime.Lang.Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Recurses to drain the next buffered key. The recursion stops at one of the returns
            // inside the try, when keys are refused or the buffer is empty. Each buffered key adds
            // one level of call depth.
            ProcessKeys(sendKeyBack); return false;
        }
        /// <summary>
        /// Puts the execution control on the form stack and runs the row loop. Each pass
        /// initializes, processes and finalizes the row, which reads one text record. The Insert,
        /// Update and Delete checks are independent of each other. After the loop it terminates,
        /// leaves the stack and closes the form if it is still visible.
        /// </summary>
        void InitializeForm()
        {
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode) viewMagicAdmParam.Insert();
                if (executionControl.IsUpdateMode) viewMagicAdmParam.Update();
                if (executionControl.IsDeleteMode) viewMagicAdmParam.Delete();
                // Lets the runtime handle pending application events between rows.
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            if (IOImport_ADM_Paramet != null) IOImport_ADM_Paramet.Close();
            IOImport_ADM_Paramet = null;
            textDataImport_ADM_Parametry_Import_ADM_Parametry = null;
            executionControl.IsActive = false;
            if (Visible)
            {
                Close();
            }
        }
        void Import_ADM_Parametry_Shown(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// When the tab position reaches recordFinalizeControl, the inner call with index 0 does
        /// not match its TabIndex of 42, so the recursion stops after one level. Focus then wraps
        /// to the first selectable control. The method always returns true.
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
        /// KeyPreview is on, so the form sees each key first. The key is queued and processed
        /// without resend.
        /// </summary>
        void Import_ADM_Parametry_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        /// <summary>
        /// The null and flag checks let the update events fire safely before Run and during
        /// RowLoadData, when binding is off. SetValueIfDifferent leaves the editor untouched when
        /// the count is unchanged.
        /// </summary>
        void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) return;
            var IterCount = unchecked((decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0));
            EditEmpty_Name.SetValueIfDifferent(IterCount);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Records the entered control and clears the status message only when the current control
        /// differs from the previous one.
        /// </summary>
        void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Marks the counter as the previous control and runs the flow from it to whichever control
        /// now has focus.
        /// </summary>
        void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Runs the flow only when this control is not already the previous control, so the same
        /// validation does not trigger the flow twice.
        /// </summary>
        void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (!ReferenceEquals(executionControl.PreviousControl, sender))
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Keys that the runtime marks to be ignored go straight to the base handler. Any other key
        /// is recorded and processed without resend, and it counts as handled only when ProcessKeys
        /// returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true; return base.ProcessCmdKey(ref msg, keyData);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Lays out a read-only counter next to its "Rekord:" label. Both cursor-park controls are
        /// placed at -500,-500 so they can take focus without being seen. KeyPreview is turned on
        /// so the KeyDown handler runs before child controls get the key.
        /// </summary>
        void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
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
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 42;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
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
            this.Name = "Import_ADM_Parametry";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - ADM Parametry";
            this.Click += new System.EventHandler(this.Import_ADM_Parametry_Click);
            this.Shown += new System.EventHandler(this.Import_ADM_Parametry_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
