/*
 * Exports the rows of the InfoPZ table as formatted text records while a small status form shows a
 * counter. Run builds the ExecutionControl, opens a TextOutputEngine on the parent's trimmed
 * P_Sciezka path and shows the form modally. InitializeForm, which Run hands to the control as its
 * FormInitMethod, opens the data source and loops RowLoadData, RowInitialize, RowContent and
 * RowFinalize once per row; RowFinalize appends the record. Terminate, reached after the loop or
 * when the form closes, finalizes and calls Generate on the engine. Every field-change event of
 * tableInfoPZ routes to BindControls, and DataInitialize detaches those handlers while it fills
 * the fields.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iExport_100_150
{
    /// <summary>
    /// Batch form that walks every readable InfoPZ row and writes each one to IOExport_InfoPZ. It
    /// is meant to be started through Run, because that is where executionControl and the output
    /// engine are created.
    /// </summary>
    public class Export_InfoPZ : Form
    {
        /// <summary>
        /// Created in Run and null before that, which is why BindControls tests it for null. It
        /// holds the mode ('Q' in Run), the active, terminating and closing flags, and
        /// FinalizeRecord, which keeps each row from being appended twice.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields with one Register call per exported field of
        /// tableInfoPZ.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Output engine that collects the records RowFinalize appends. It is opened in Run,
        /// written out by Generate in Terminate and then set to null, so any later Generate check
        /// finds nothing left to do.
        /// </summary>
        public TextOutputEngine IOExport_InfoPZ;
        [ParentProgram(false, true)]
        public iExport_100_150 parent;
        /// <summary>
        /// Row source returned by tableInfoPZ.GetSource in InitDatabase. When it is null,
        /// DataInitialize returns false for every row and the export loop ends without writing
        /// anything.
        /// </summary>
        public DataEngine DataSourcetableInfoPZ;
        
        /// <summary>
        /// Report instance created in Run and cleared in Terminate. RowFinalize passes its type,
        /// not this instance, to Append.
        /// </summary>
        private Report_Export_InfoPZ_Export_InfoPZ textDataExport_InfoPZ_Export_InfoPZ;
      private IContainer components;
        /// <summary>
        /// Read-only, disabled number box that BindControls fills with the form's iteration count,
        /// shown beside the "Rekord:" label.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;
        /// <summary>
        /// Focus-parking control placed off-screen at (-500,-500) in InitializeComponent.
        /// ProcessKeys passes it to CanAcceptKeys, and RowInitialize hides it at the start of each
        /// row.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Second off-screen parking control with TabIndex 35. PerformGUI treats reaching this tab
        /// index as the end of the row's tab cycle.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Holds the current row's field values, read in DataInitialize and formatted in
        /// RowFinalize. Its update events all call BindControls.
        /// </summary>
        public TableInfoPZ tableInfoPZ = new TableInfoPZ(); // InfoPZ

    
        /// <summary>
        /// Leaves parent null, so Run would fail when it reads parent.P_Sciezka. Use Provide or the
        /// parent constructor for a real export.
        /// </summary>
        public Export_InfoPZ()
        {
            InitializeComponent();
            RegisterFields();
        }
      
        /// <summary>
        /// Builds the controls before RegisterFields so the FieldStack is created against a fully
        /// built form.
        /// </summary>
        public Export_InfoPZ(iExport_100_150 parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        /// <summary>
        /// Subscribes BindControls to the update event of every exported field. It must stay in
        /// step with UnregisterUpdateHandlers: a handler added twice without removal would run
        /// BindControls twice per change. Run calls it once, and DataInitialize pairs an unregister
        /// with a register on every path.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableInfoPZ.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
            tableInfoPZ.NrPZ.eventUpdate_NR_dokumentu_1 += BindControls;
            tableInfoPZ.eventUpdate_DataPZ += BindControls;
            tableInfoPZ.IdUzytkownika.eventUpdate_Operator += BindControls;
            tableInfoPZ.NrMagazynu.eventUpdate_SY_magazynu_Z += BindControls;
            tableInfoPZ.eventUpdate_DzTermin += BindControls;
            tableInfoPZ.RokZap.eventUpdate_Rok += BindControls;
            tableInfoPZ.eventUpdate_NrZap += BindControls;
            tableInfoPZ.eventUpdate_LpZap += BindControls;
            tableInfoPZ.eventUpdate_NrKolejny += BindControls;
            tableInfoPZ.eventUpdate_Ilosc += BindControls;
            tableInfoPZ.eventUpdate_Alpha_12 += BindControls;
            tableInfoPZ.eventUpdate_Alpha_13 += BindControls;
            tableInfoPZ.eventUpdate_Alpha_14 += BindControls;
            tableInfoPZ.eventUpdate_Alpha_15 += BindControls;
            tableInfoPZ.eventUpdate_Alpha_16 += BindControls;
            tableInfoPZ.eventUpdate_Alpha_17 += BindControls;
            tableInfoPZ.eventUpdate_Alpha_18 += BindControls;
            tableInfoPZ.eventUpdate_Alpha_19 += BindControls;
            tableInfoPZ.eventUpdate_Alpha_20 += BindControls;
            tableInfoPZ.eventUpdate_Alpha_21 += BindControls;
            tableInfoPZ.eventUpdate_Alpha_22 += BindControls;
            tableInfoPZ.eventUpdate_Alpha_23 += BindControls;
            tableInfoPZ.SyStan.eventUpdate_wartosc += BindControls;
            tableInfoPZ.Numeric_25.eventUpdate_wartosc += BindControls;
            tableInfoPZ.Numeric_26.eventUpdate_wartosc += BindControls;
            tableInfoPZ.Numeric_27.eventUpdate_wartosc += BindControls;
            tableInfoPZ.Numeric_28.eventUpdate_wartosc += BindControls;
            tableInfoPZ.Logical_29.eventUpdate_Tak_Nie_P += BindControls;
            tableInfoPZ.Logical_30.eventUpdate_Tak_Nie_P += BindControls;
            tableInfoPZ.Logical_31.eventUpdate_Tak_Nie_P += BindControls;
            tableInfoPZ.Logical_32.eventUpdate_Tak_Nie_P += BindControls;
            tableInfoPZ.Logical_33.eventUpdate_Tak_Nie_P += BindControls;
        }
        /// <summary>
        /// Exact mirror of RegisterUpdateHandlers. DataInitialize calls it first so that assigning
        /// many fields from a row does not trigger a rebind for each assignment. Terminate calls it
        /// so that later changes to tableInfoPZ no longer reach this form.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableInfoPZ.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableInfoPZ.NrPZ.eventUpdate_NR_dokumentu_1 -= BindControls;
            tableInfoPZ.eventUpdate_DataPZ -= BindControls;
            tableInfoPZ.IdUzytkownika.eventUpdate_Operator -= BindControls;
            tableInfoPZ.NrMagazynu.eventUpdate_SY_magazynu_Z -= BindControls;
            tableInfoPZ.eventUpdate_DzTermin -= BindControls;
            tableInfoPZ.RokZap.eventUpdate_Rok -= BindControls;
            tableInfoPZ.eventUpdate_NrZap -= BindControls;
            tableInfoPZ.eventUpdate_LpZap -= BindControls;
            tableInfoPZ.eventUpdate_NrKolejny -= BindControls;
            tableInfoPZ.eventUpdate_Ilosc -= BindControls;
            tableInfoPZ.eventUpdate_Alpha_12 -= BindControls;
            tableInfoPZ.eventUpdate_Alpha_13 -= BindControls;
            tableInfoPZ.eventUpdate_Alpha_14 -= BindControls;
            tableInfoPZ.eventUpdate_Alpha_15 -= BindControls;
            tableInfoPZ.eventUpdate_Alpha_16 -= BindControls;
            tableInfoPZ.eventUpdate_Alpha_17 -= BindControls;
            tableInfoPZ.eventUpdate_Alpha_18 -= BindControls;
            tableInfoPZ.eventUpdate_Alpha_19 -= BindControls;
            tableInfoPZ.eventUpdate_Alpha_20 -= BindControls;
            tableInfoPZ.eventUpdate_Alpha_21 -= BindControls;
            tableInfoPZ.eventUpdate_Alpha_22 -= BindControls;
            tableInfoPZ.eventUpdate_Alpha_23 -= BindControls;
            tableInfoPZ.SyStan.eventUpdate_wartosc -= BindControls;
            tableInfoPZ.Numeric_25.eventUpdate_wartosc -= BindControls;
            tableInfoPZ.Numeric_26.eventUpdate_wartosc -= BindControls;
            tableInfoPZ.Numeric_27.eventUpdate_wartosc -= BindControls;
            tableInfoPZ.Numeric_28.eventUpdate_wartosc -= BindControls;
            tableInfoPZ.Logical_29.eventUpdate_Tak_Nie_P -= BindControls;
            tableInfoPZ.Logical_30.eventUpdate_Tak_Nie_P -= BindControls;
            tableInfoPZ.Logical_31.eventUpdate_Tak_Nie_P -= BindControls;
            tableInfoPZ.Logical_32.eventUpdate_Tak_Nie_P -= BindControls;
            tableInfoPZ.Logical_33.eventUpdate_Tak_Nie_P -= BindControls;
        }
        /// <summary>
        /// Creates a new FieldStack for this form and registers the fields in the order that
        /// SetFields and RowFinalize list them. It runs from both constructors, so reflect exists
        /// before Run.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableInfoPZ.RegisterSyMat(reflect);
            tableInfoPZ.RegisterNrPZ(reflect);
            tableInfoPZ.RegisterDataPZ(reflect);
            tableInfoPZ.RegisterIdUzytkownika(reflect);
            tableInfoPZ.RegisterNrMagazynu(reflect);
            tableInfoPZ.RegisterDzTermin(reflect);
            tableInfoPZ.RegisterRokZap(reflect);
            tableInfoPZ.RegisterNrZap(reflect);
            tableInfoPZ.RegisterLpZap(reflect);
            tableInfoPZ.RegisterNrKolejny(reflect);
            tableInfoPZ.RegisterIlosc(reflect);
            tableInfoPZ.RegisterAlpha_12(reflect);
            tableInfoPZ.RegisterAlpha_13(reflect);
            tableInfoPZ.RegisterAlpha_14(reflect);
            tableInfoPZ.RegisterAlpha_15(reflect);
            tableInfoPZ.RegisterAlpha_16(reflect);
            tableInfoPZ.RegisterAlpha_17(reflect);
            tableInfoPZ.RegisterAlpha_18(reflect);
            tableInfoPZ.RegisterAlpha_19(reflect);
            tableInfoPZ.RegisterAlpha_20(reflect);
            tableInfoPZ.RegisterAlpha_21(reflect);
            tableInfoPZ.RegisterAlpha_22(reflect);
            tableInfoPZ.RegisterAlpha_23(reflect);
            tableInfoPZ.RegisterSyStan(reflect);
            tableInfoPZ.RegisterNumeric_25(reflect);
            tableInfoPZ.RegisterNumeric_26(reflect);
            tableInfoPZ.RegisterNumeric_27(reflect);
            tableInfoPZ.RegisterNumeric_28(reflect);
          
            tableInfoPZ.RegisterLogical_29(reflect);
            tableInfoPZ.RegisterLogical_30(reflect);
            tableInfoPZ.RegisterLogical_31(reflect);
            tableInfoPZ.RegisterLogical_32(reflect);
            tableInfoPZ.RegisterLogical_33(reflect);
        }
        /// <summary>
        /// Clears the table's change tracking after a row load, so values just read from the source
        /// do not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            tableInfoPZ.ResetDirty();
        }
        /// <summary>
        /// Factory used to build the form with its parent set, which Run depends on for the output
        /// path.
        /// </summary>
        public static Export_InfoPZ Provide(iExport_100_150 parentControl)
        {
          return new Export_InfoPZ(parentControl);
        }
        /// <summary>
        /// Idempotent: the first call clears IsActive and any later call returns at once. Terminate
        /// then clears IsActive again regardless.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }
      /// <summary>
      /// Prepares a row before its content is processed. Clearing FinalizeRecord here is what lets
      /// RowFinalize write this row. InitializeForm sets the flag to true before the loop, so only
      /// rows that pass through here are appended.
      /// </summary>
      public virtual void RowInitialize()
      {
        this.recordInitControl.Visible = false;
        this.executionControl.FinalizeRecord = false;
        this.ProcessKeys(true);
      }
      /// <summary>
      /// Per-row content step; it only drains any keys queued for the form.
      /// </summary>
      public virtual void RowContent()
      {
        ProcessKeys(true);
      }
      /// <summary>
      /// Appends the current row once. Example: row 0 clears the flag in RowInitialize, so this
      /// call sets it and appends. When Terminate calls RowFinalize after the last row, the flag is
      /// already true, so no extra record is written. Each value is formatted with its own picture
      /// mask, and the Logical fields also pass their range for the text. The same formatted array
      /// is passed twice, followed by an empty array.
      /// </summary>
      public virtual void RowFinalize()
      {
        if (executionControl.FinalizeRecord)
          return;
        executionControl.FinalizeRecord = true;
            // Column order here must match SetFields in InitDatabase and the report type's layout.
            // The second array repeats the first exactly, so any edit must be made in both.
            IOExport_InfoPZ.Append(typeof(Report_Export_InfoPZ_Export_InfoPZ),new object[]
{
   Language.Str(tableInfoPZ.SyMat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU")
, Language.Str(tableInfoPZ.NrPZ.NR_dokumentu_1, "######")
, Language.Str((object)tableInfoPZ.DataPZ, "DD/MM/YYYYZ")
, Language.Str(tableInfoPZ.IdUzytkownika.Operator, "UUUUUUUUUU")
, Language.Str(tableInfoPZ.NrMagazynu.SY_magazynu_Z, "##P0Z0")
, Language.Str((object)tableInfoPZ.DzTermin, "DD/MM/YYYYZ")
, Language.Str(tableInfoPZ.RokZap.Rok, "####")
, Language.Str(tableInfoPZ.NrZap, "##########")
, Language.Str(tableInfoPZ.LpZap, "##########")
, Language.Str(tableInfoPZ.NrKolejny, "##########")
, Language.Str(tableInfoPZ.Ilosc, "##########")
, Language.Str(tableInfoPZ.Alpha_12, "X")
, Language.Str(tableInfoPZ.Alpha_13, "X")
, Language.Str(tableInfoPZ.Alpha_14, "X")
, Language.Str(tableInfoPZ.Alpha_15, "X")
, Language.Str(tableInfoPZ.Alpha_16, "X")
, Language.Str(tableInfoPZ.Alpha_17, "XXXXX")
, Language.Str(tableInfoPZ.Alpha_18, "XXXXX")
, Language.Str(tableInfoPZ.Alpha_19, "XXXXX")
, Language.Str(tableInfoPZ.Alpha_20, "XXXXX")
, Language.Str(tableInfoPZ.Alpha_21, "XXXXX")
, Language.Str(tableInfoPZ.Alpha_22, "XXXXXXXXXXXXXXXXXXXX")
, Language.Str(tableInfoPZ.Alpha_23, "XXXXXXXXXXXXXXXXXXXX")
, Language.Str(tableInfoPZ.SyStan.wartosc, "N############.##C")
, Language.Str(tableInfoPZ.Numeric_25.wartosc, "N############.##C")
, Language.Str(tableInfoPZ.Numeric_26.wartosc, "N############.##C")
, Language.Str(tableInfoPZ.Numeric_27.wartosc, "N############.##C")
, Language.Str(tableInfoPZ.Numeric_28.wartosc, "N############.##C")
, Language.Str(tableInfoPZ.Logical_29.Tak_Nie_P, "X", tableInfoPZ.Logical_29.range_Tak_Nie_P)
, Language.Str(tableInfoPZ.Logical_30.Tak_Nie_P, "X", tableInfoPZ.Logical_30.range_Tak_Nie_P)
, Language.Str(tableInfoPZ.Logical_31.Tak_Nie_P, "X", tableInfoPZ.Logical_31.range_Tak_Nie_P)
, Language.Str(tableInfoPZ.Logical_32.Tak_Nie_P, "X", tableInfoPZ.Logical_32.range_Tak_Nie_P)
, Language.Str(tableInfoPZ.Logical_33.Tak_Nie_P, "X", tableInfoPZ.Logical_33.range_Tak_Nie_P)
},new object[]
{
   Language.Str(tableInfoPZ.SyMat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU")
, Language.Str(tableInfoPZ.NrPZ.NR_dokumentu_1, "######")
, Language.Str((object)tableInfoPZ.DataPZ, "DD/MM/YYYYZ")
, Language.Str(tableInfoPZ.IdUzytkownika.Operator, "UUUUUUUUUU")
, Language.Str(tableInfoPZ.NrMagazynu.SY_magazynu_Z, "##P0Z0")
, Language.Str((object)tableInfoPZ.DzTermin, "DD/MM/YYYYZ")
, Language.Str(tableInfoPZ.RokZap.Rok, "####")
, Language.Str(tableInfoPZ.NrZap, "##########")
, Language.Str(tableInfoPZ.LpZap, "##########")
, Language.Str(tableInfoPZ.NrKolejny, "##########")
, Language.Str(tableInfoPZ.Ilosc, "##########")
, Language.Str(tableInfoPZ.Alpha_12, "X")
, Language.Str(tableInfoPZ.Alpha_13, "X")
, Language.Str(tableInfoPZ.Alpha_14, "X")
, Language.Str(tableInfoPZ.Alpha_15, "X")
, Language.Str(tableInfoPZ.Alpha_16, "X")
, Language.Str(tableInfoPZ.Alpha_17, "XXXXX")
, Language.Str(tableInfoPZ.Alpha_18, "XXXXX")
, Language.Str(tableInfoPZ.Alpha_19, "XXXXX")
, Language.Str(tableInfoPZ.Alpha_20, "XXXXX")
, Language.Str(tableInfoPZ.Alpha_21, "XXXXX")
, Language.Str(tableInfoPZ.Alpha_22, "XXXXXXXXXXXXXXXXXXXX")
, Language.Str(tableInfoPZ.Alpha_23, "XXXXXXXXXXXXXXXXXXXX")
, Language.Str(tableInfoPZ.SyStan.wartosc, "N############.##C")
, Language.Str(tableInfoPZ.Numeric_25.wartosc, "N############.##C")
, Language.Str(tableInfoPZ.Numeric_26.wartosc, "N############.##C")
, Language.Str(tableInfoPZ.Numeric_27.wartosc, "N############.##C")
, Language.Str(tableInfoPZ.Numeric_28.wartosc, "N############.##C")
, Language.Str(tableInfoPZ.Logical_29.Tak_Nie_P, "X", tableInfoPZ.Logical_29.range_Tak_Nie_P)
, Language.Str(tableInfoPZ.Logical_30.Tak_Nie_P, "X", tableInfoPZ.Logical_30.range_Tak_Nie_P)
, Language.Str(tableInfoPZ.Logical_31.Tak_Nie_P, "X", tableInfoPZ.Logical_31.range_Tak_Nie_P)
, Language.Str(tableInfoPZ.Logical_32.Tak_Nie_P, "X", tableInfoPZ.Logical_32.range_Tak_Nie_P)
, Language.Str(tableInfoPZ.Logical_33.Tak_Nie_P, "X", tableInfoPZ.Logical_33.range_Tak_Nie_P)
},new object[]{});
        // Handles keys that arrived while the record was being written.
        ProcessKeys(true);
      }
        /// <summary>
        /// Opens the row source from scratch. ProcessKeys also calls it for Cancel and ViewRefresh
        /// before reloading row 0.
        /// </summary>
        private void InitDatabase()
        {
          this.executionControl.RestoreCurrentMode();
          // id_num comes first, followed by every field that DataInitialize reads and RowFinalize
          // exports.
          this.tableInfoPZ.SetFields("id_num,SyMat,NrPZ,DataPZ,IdUzytkownika,NrMagazynu,DzTermin,RokZap,NrZap,LpZap,NrKolejny,Ilosc,Alpha_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,SyStan,Numeric_25,Numeric_26,Numeric_27,Numeric_28,Logical_29,Logical_30,Logical_31,Logical_32,Logical_33");
          this.tableInfoPZ.CreateTable();
          // An empty filter, so every row of the table is selected.
          this.tableInfoPZ.SetWhereFilter("");
          // A custom sort set on executionControl takes precedence; otherwise rows are ordered by
          // the table's key 1.
          this.tableInfoPZ.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableInfoPZ.GetKey(1, true)));
          this.DataSourcetableInfoPZ = this.tableInfoPZ.GetSource();
          // A null source leaves DataSourcetableInfoPZ null, and DataInitialize then reports no
          // rows.
          if (this.DataSourcetableInfoPZ == null)
            return;
          this.DataSourcetableInfoPZ.InitSource();
        }
        public virtual void Run()
        {
          // Mode 'Q' means IsCreateMode, IsUpdateMode and IsDeleteMode select no branch in
          // InitializeForm, unless RestoreCurrentMode changes the mode.
          this.executionControl = new ExecutionControl('Q', true, true, true, true);
          // PerformGUI becomes the control's tab-flow callback; the next two lines register the
          // start and stop entry points.
          this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
          this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
          this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
          // Subscribed before the form is shown, so Terminate's unregister always has a matching
          // registration.
          RegisterUpdateHandlers();
          // IOExport_InfoPZ
          this.IOExport_InfoPZ = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            // Must exist before ShowDialog because the export loop appends records of this report
            // type.
            textDataExport_InfoPZ_Export_InfoPZ = new Report_Export_InfoPZ_Export_InfoPZ(this);
            // Modal; the export itself runs from InitializeForm through the FormInitMethod set
            // above.
            this.executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Re-entrant calls return at once. Example: CloseForm calls Close, which raises OnClosed,
        /// which calls Terminate again; IsTerminating stops that nested call. The order matters:
        /// the last row is finalized before IsActive is cleared, handlers are detached before the
        /// form closes, and Generate runs last.
        /// </summary>
        public virtual void Terminate()
        {
          if (this.executionControl.IsTerminating)
            return;
          this.executionControl.IsTerminating = true;
          // Appends nothing if the current row was already finalized.
          this.RowFinalize();
          this.TaskFinalize();
          this.executionControl.IsActive = false;
          UnregisterUpdateHandlers();
          // CloseForm skips Close when OnClosed started this teardown, which avoids closing twice.
          this.CloseForm();
          this.DataSourcetableInfoPZ = (DataEngine) null;
          // Clears the table's current-row identity so no later read reuses the last row.
          this.tableInfoPZ.ResetIdentity();
          // IOExport_InfoPZ
          if (this.IOExport_InfoPZ != null)
            this.IOExport_InfoPZ.Generate();
          // Setting the engine to null makes any later Generate check in InitializeForm skip, so
          // the output is generated only once.
          this.IOExport_InfoPZ = (TextOutputEngine) null;
            textDataExport_InfoPZ_Export_InfoPZ = null;
        }
        /// <summary>
        /// Sets IsOnClosed before Terminate so that Terminate's CloseForm does not call Close from
        /// inside the close notification.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
          this.executionControl.IsOnClosed = true;
          this.Terminate();
          // Returns focus to the parent form before the base close processing finishes.
          Runtime.FocusParent((Form) this);
          base.OnClosed(e);
      }
      /// <summary>
      /// Closes only a form that is visible and not already inside OnClosed.
      /// </summary>
      public virtual void CloseForm()
      {
        if (!this.Visible || this.executionControl.IsOnClosed)
          return;
        this.Close();
      }
      /// <summary>
      /// Clicking the form's background moves focus back to the current control, but only while the
      /// task is active.
      /// </summary>
      private void Export_InfoPZ_Click(object sender, EventArgs e)
      {
        if (!this.executionControl.IsActive)
          return;
        this.executionControl.FocusCurrent();
      }
        /// <summary>
        /// Loads row RowNumber and returns false when the row is absent, which is how
        /// InitializeForm's loop ends. Keys and binding are disabled during the load so that field
        /// updates neither rebind the counter nor process input. On success, BindControls runs once
        /// before ResetDirty and once after keys are enabled again.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
          this.executionControl.DisableKeys = true;
          this.executionControl.BindControls = false;
          bool flag = this.DataInitialize(RowNumber);
          // Recorded even when the load fails, so CurrentDataRow can point one past the last real
          // row.
          this.executionControl.CurrentDataRow = RowNumber;
          int num = 0;
          this.executionControl.BindControls = true;
          // num is always 0 here, so only flag decides the outcome.
          if (flag && num == 0)
          {
            this.BindControls();
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            this.BindControls();
            return true;
          }
          this.ResetDirty();
          this.executionControl.DisableKeys = false;
          return false;
        }
        /// <summary>
        /// Fills tableInfoPZ for row RowNumber and returns whether there was a row. Outside create
        /// mode it reads the identity and every field from the source. In create mode it sets
        /// defaults (empty strings, zeros, Dates.InitialDate, false) and returns true for any row
        /// number. Every return path re-registers the update handlers it removed first.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
          if (!executionControl.IsCreateMode)
          {
            // The identity is cleared before the checks, so a failed load leaves no stale row
            // identity.
            tableInfoPZ.ResetIdentity();
            if (this.DataSourcetableInfoPZ == null)
            {
                RegisterUpdateHandlers();
                return false;
            }
            if (!this.DataSourcetableInfoPZ.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }
            // The identity is read before the fields so that the fields belong to the row just
            // fetched.
            DataRowView RecordInfoPZ = this.DataSourcetableInfoPZ.ReadRow(RowNumber);
            tableInfoPZ.ReadIdentity(RecordInfoPZ);
            tableInfoPZ.ReadSyMat(RecordInfoPZ);
            tableInfoPZ.ReadNrPZ(RecordInfoPZ);
            tableInfoPZ.ReadDataPZ(RecordInfoPZ);
            tableInfoPZ.ReadIdUzytkownika(RecordInfoPZ);
            tableInfoPZ.ReadNrMagazynu(RecordInfoPZ);
            tableInfoPZ.ReadDzTermin(RecordInfoPZ);
            tableInfoPZ.ReadRokZap(RecordInfoPZ);
            tableInfoPZ.ReadNrZap(RecordInfoPZ);
            tableInfoPZ.ReadLpZap(RecordInfoPZ);
            tableInfoPZ.ReadNrKolejny(RecordInfoPZ);
            tableInfoPZ.ReadIlosc(RecordInfoPZ);
            tableInfoPZ.ReadAlpha_12(RecordInfoPZ);
            tableInfoPZ.ReadAlpha_13(RecordInfoPZ);
            tableInfoPZ.ReadAlpha_14(RecordInfoPZ);
            tableInfoPZ.ReadAlpha_15(RecordInfoPZ);
            tableInfoPZ.ReadAlpha_16(RecordInfoPZ);
            tableInfoPZ.ReadAlpha_17(RecordInfoPZ);
            tableInfoPZ.ReadAlpha_18(RecordInfoPZ);
            tableInfoPZ.ReadAlpha_19(RecordInfoPZ);
            tableInfoPZ.ReadAlpha_20(RecordInfoPZ);
            tableInfoPZ.ReadAlpha_21(RecordInfoPZ);
            tableInfoPZ.ReadAlpha_22(RecordInfoPZ);
            tableInfoPZ.ReadAlpha_23(RecordInfoPZ);
            tableInfoPZ.ReadSyStan(RecordInfoPZ);
            tableInfoPZ.ReadNumeric_25(RecordInfoPZ);
            tableInfoPZ.ReadNumeric_26(RecordInfoPZ);
            tableInfoPZ.ReadNumeric_27(RecordInfoPZ);
            tableInfoPZ.ReadNumeric_28(RecordInfoPZ);
      
            tableInfoPZ.ReadLogical_29(RecordInfoPZ);
            tableInfoPZ.ReadLogical_30(RecordInfoPZ);
            tableInfoPZ.ReadLogical_31(RecordInfoPZ);
            tableInfoPZ.ReadLogical_32(RecordInfoPZ);
            tableInfoPZ.ReadLogical_33(RecordInfoPZ);
          }
          else
          {
                tableInfoPZ.ResetIdentity();
                tableInfoPZ.SyMat.SY_asortymentu_Z = "";
                tableInfoPZ.NrPZ.NR_dokumentu_1 = 0;
                tableInfoPZ.DataPZ = Dates.InitialDate;
                tableInfoPZ.IdUzytkownika.Operator = "";
                tableInfoPZ.NrMagazynu.SY_magazynu_Z = 0;
                tableInfoPZ.DzTermin = Dates.InitialDate;
                tableInfoPZ.RokZap.Rok = 0;
                tableInfoPZ.NrZap = 0L;
                tableInfoPZ.LpZap = 0L;
                tableInfoPZ.NrKolejny = 0L;
                tableInfoPZ.Ilosc = 0L;
                tableInfoPZ.Alpha_12 = "";
                tableInfoPZ.Alpha_13 = "";
                tableInfoPZ.Alpha_14 = "";
                tableInfoPZ.Alpha_15 = "";
                tableInfoPZ.Alpha_16 = "";
                tableInfoPZ.Alpha_17 = "";
                tableInfoPZ.Alpha_18 = "";
                tableInfoPZ.Alpha_19 = "";
                tableInfoPZ.Alpha_20 = "";
                tableInfoPZ.Alpha_21 = "";
                tableInfoPZ.Alpha_22 = "";
                tableInfoPZ.Alpha_23 = "";
                tableInfoPZ.SyStan.wartosc = 0M;
                tableInfoPZ.Numeric_25.wartosc = 0M;
                tableInfoPZ.Numeric_26.wartosc = 0M;
                tableInfoPZ.Numeric_27.wartosc = 0M;
                tableInfoPZ.Numeric_28.wartosc = 0M;
                tableInfoPZ.Logical_29.Tak_Nie_P = false;
                tableInfoPZ.Logical_30.Tak_Nie_P = false;
                tableInfoPZ.Logical_31.Tak_Nie_P = false;
                tableInfoPZ.Logical_32.Tak_Nie_P = false;
                tableInfoPZ.Logical_33.Tak_Nie_P = false;
            }
            // Handlers come back only after every field is set, so a bind later sees a complete
            // row.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Drains the key buffer one key at a time, recursing after each key until the buffer is
        /// empty or keys are refused. The main program gets the first chance at each key, then the
        /// form's events: Close and Exit terminate, while Cancel and ViewRefresh reopen the source
        /// and reload row 0, terminating if it is gone. It returns true only when NextField moved
        /// focus and sendKeyBack is false; ProcessCmdKey uses that to mark the key handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
          try
          {
            // The buffer is cleared when keys are refused, so keys typed during a refused moment
            // are dropped, not replayed.
            if (!this.executionControl.CanAcceptKeys((Control) this, (Control) this.recordInitControl))
            {
              Keyboard.KeyClear();
              return false;
            }
            this.executionControl.DisableKeys = true;
            string str1 = Keyboard.PeekKeyBuffer();
            // The finally block still runs on this return, which re-enables keys.
            if (string.IsNullOrEmpty(str1))
              return false;
            // Peek only checks for a key; PoolKeyBuffer removes the key from the buffer, which is
            // what lets the recursion end.
            str1 = Keyboard.PoolKeyBuffer();
            if (Main_Program.Main_Program.This.ProcessKeys(str1, (object) this))
              str1 = (string) null;
            if (Keyboard.IsEventKey(str1, EventDefs.EventClose))
            {
              this.Terminate();
              str1 = (string) null;
            }
            if (Keyboard.IsEventKey(str1, EventDefs.EventCancel))
            {
              this.InitDatabase();
              // Reloading row 0 after InitDatabase restarts the view at the first row. If there is
              // no row, the form terminates.
              if (this.RowLoadData(0))
              {
                this.BindControls();
              }
              else
              {
                this.Terminate();
              }
              str1 = (string) null;
            }
            if (Keyboard.IsEventKey(str1, EventDefs.EventExit))
            {
              this.Terminate();
              str1 = (string) null;
            }
            if (Keyboard.IsEventKey(str1, EventDefs.EventViewRefresh))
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
              str1 = (string) null;
            }
            if (Keyboard.IsEventKey(str1, EventDefs.EventPreviousField))
            {
              // Shift+Tab is sent only when the active control does not take this key itself.
              if (!Keyboard.AcceptsKey(str1, this.ActiveControl))
                Keyboard.SendShiftTabKey();
              str1 = (string) null;
            }
            if (Keyboard.IsEventKey(str1, EventDefs.EventNextField))
            {
              // Returning here skips the recursive drain; the finally block still re-enables keys.
              if (!Keyboard.AcceptsKey(str1, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                return true;
              str1 = (string) null;
            }
            string text = GlobalEventHandler.HandleGlobalEvents(str1);
            // Unhandled text is re-sent only when the caller asked for it. The KeyDown and
            // ProcessCmdKey paths pass false.
            if (sendKeyBack && text != null)
              Keyboard.SendKeys(text);
          }
          finally
          {
            this.executionControl.DisableKeys = false;
          }
          // Handles the next buffered key. It runs after finally, so keys are enabled for the
          // nested call.
          this.ProcessKeys(sendKeyBack);
          return false;
        }
        /// <summary>
        /// Runs the whole export. Example: with rows 0 to 2 in the source, the loop runs three
        /// times and stops when RowLoadData(3) returns false. Each pass loads, initializes,
        /// processes, finalizes and writes the row, then applies the create, update or delete
        /// action for the current mode. Afterwards Terminate flushes the output and the form
        /// removes itself from FormStack.
        /// </summary>
        private void InitializeForm()
        {
          // Registered while the loop runs, and removed after Terminate.
          FormStack.Stack.Add(executionControl);
          InitDatabase();
          // Set to true so that a RowFinalize call before the first RowInitialize appends nothing.
          this.executionControl.FinalizeRecord = true;
          for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
          {
            RowInitialize();
            RowContent();
            RowFinalize();
            if (executionControl.IsCreateMode)
              tableInfoPZ.Insert();
            if (executionControl.IsUpdateMode)
              tableInfoPZ.Update();
            if (executionControl.IsDeleteMode)
              tableInfoPZ.Delete();
            // Lets pending application events run between rows so the form stays responsive during
            // a long export.
            executionControl.ApplicationEvents();
          }
          Terminate();
          FormStack.Stack.Remove(executionControl);
          // IOExport_InfoPZ
          if (IOExport_InfoPZ != null)
            IOExport_InfoPZ.Generate();
          IOExport_InfoPZ = null;
          textDataExport_InfoPZ_Export_InfoPZ = null;
          executionControl.IsActive = false;
          // Terminate normally closes the form through CloseForm already; Close here runs only if
          // it is still visible.
          if (!Visible)
            return;
          Close();
        }
        private void Export_InfoPZ_Shown(object sender, EventArgs e)
        {
        }
      /// <summary>
      /// Always returns true. When the tab index reaches recordFinalizeControl (35), it runs the
      /// flow again from index 0, which does not match 35, and moves focus to the first control in
      /// tab order, wrapping around.
      /// </summary>
      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {
        if (tabIndex == this.recordFinalizeControl.TabIndex)
        {
          this.PerformGUI(0, true, true);
          this.SelectNextControl((Control) this, true, true, true, true);
        }
        return true;
      }
      /// <summary>
      /// Queues the key and processes it without re-sending unhandled text.
      /// </summary>
      private void Export_InfoPZ_KeyDown(object sender, KeyEventArgs e)
      {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
      }
      /// <summary>
      /// EventHandler-shaped adapter so the table's update events can call the private
      /// BindControls.
      /// </summary>
      public virtual void BindControls(object sender, EventArgs e)
      {
        this.BindControls();
      }
      /// <summary>
      /// No-op until Run has created executionControl and while RowLoadData has binding switched
      /// off. It writes the form's iteration count into EditEmpty_Name only when the value differs,
      /// then refreshes the active control.
      /// </summary>
      private void BindControls()
      {
        if (this.executionControl == null || !this.executionControl.BindControls)
          return;
        decimal num = (decimal) Runtime.IterCount((object) this, 0);
        this.EditEmpty_Name.SetValueIfDifferent(num);
        Runtime.UpdateActiveControl((ContainerControl) this);
      }
      /// <summary>
      /// Records the newly focused control. The status message is cleared only when focus actually
      /// moved to a different control.
      /// </summary>
      private void EditEmpty_Name_Enter(object sender, EventArgs e)
      {
        this.executionControl.CurrentControl = (Control) sender;
        if (!this.executionControl.HasControlChanged())
          return;
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      /// <summary>
      /// Updates the previous and current controls before ExecuteFlow, which receives the form, the
      /// control just left and the one now active.
      /// </summary>
      private void EditEmpty_Name_Validated(object sender, EventArgs e)
      {
        this.executionControl.PreviousControl = (Control) this.EditEmpty_Name;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
      }
      private void recordInitControl_Validated(object sender, EventArgs e)
      {
        // Runs the flow only the first time this control is left after another control, which
        // avoids repeating it on back-to-back validations.
        if (this.executionControl.PreviousControl == (Control) sender)
          return;
        this.executionControl.PreviousControl = (Control) sender;
        this.executionControl.CurrentControl = this.ActiveControl;
        // Passes null as the source control, unlike EditEmpty_Name_Validated.
        this.executionControl.ExecuteFlow((Control) this, (Control) null, this.executionControl.CurrentControl);
      }
      private void recordFinalizeControl_Enter(object sender, EventArgs e)
      {
      }
      /// <summary>
      /// Keys flagged by IgnoreNextKey bypass this form's handling entirely. Any other key is
      /// recorded and handled here, and the base class sees it only when ProcessKeys did not claim
      /// it.
      /// </summary>
      protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
      {
        if (Keyboard.IgnoreNextKey(keyData))
          return base.ProcessCmdKey(ref msg, keyData);
        Keyboard.KeyPress(keyData);
        return ProcessKeys(false) || base.ProcessCmdKey(ref msg, keyData);
      }
      /// <summary>
      /// Disposes the designer container when it exists, then lets the base form release its
      /// controls.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
        if (disposing && this.components != null)
          this.components.Dispose();
        base.Dispose(disposing);
      }
      /// <summary>
      /// Builds the counter box, its label and the two off-screen parking controls, and wires only
      /// the Enter, Validated, Click and Shown handlers.
      /// </summary>
      private void InitializeComponent()
      {
          this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
          this.LabelRekord = new KMPRuntime.UI.WideLabel();
          this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
          this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
          this.SuspendLayout();
          // EditEmpty_Name
          this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
          this.EditEmpty_Name.Enabled = false;
          this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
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
          // LabelRekord
          this.LabelRekord.AllowBreak = true;
          this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
          this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
          this.LabelRekord.Location = new System.Drawing.Point(25, 26);
          this.LabelRekord.Name = "LabelRekord";
          this.LabelRekord.Size = new System.Drawing.Size(42, 13);
          this.LabelRekord.TabIndex = 0;
          this.LabelRekord.TabStop = false;
          this.LabelRekord.Text = "Rekord:";
          // recordFinalizeControl
          this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
          this.recordFinalizeControl.Name = "recordFinalizeControl";
          this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
          this.recordFinalizeControl.TabIndex = 35;
          this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
          // recordInitControl
          this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
          this.recordInitControl.Name = "recordInitControl";
          this.recordInitControl.Size = new System.Drawing.Size(10, 20);
          this.recordInitControl.TabIndex = 0;
          // Export_InfoPZ
          this.AutoScroll = true;
          this.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.ClientSize = new System.Drawing.Size(200, 68);
          this.Controls.Add(this.LabelRekord);
          this.Controls.Add((Control) this.EditEmpty_Name);
          this.Controls.Add((Control) this.recordFinalizeControl);
          this.Controls.Add((Control) this.recordInitControl);
          this.ForeColor = System.Drawing.SystemColors.WindowText;
          this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
          this.KeyPreview = true;
          this.Location = new System.Drawing.Point(0, 0);
          this.MinimumSize = new System.Drawing.Size(1, 1);
          this.Name = "Export_InfoPZ";
          this.ShowInTaskbar = false;
          this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
          this.Text = "Export - InfoPZ";
          this.Click += new System.EventHandler(this.Export_InfoPZ_Click);
          this.Shown += new System.EventHandler(this.Export_InfoPZ_Shown);
          this.ResumeLayout(false);
          this.PerformLayout();
        }
    }
}
