/*
 * Runs a record-by-record import form. Run builds the ExecutionControl, points its flow, init and
 * terminate callbacks at PerformGUI, InitializeForm and Terminate, opens a TextInputEngine on the
 * parent's trimmed P_Sciezka path and shows the form as a dialog. InitializeForm prepares the
 * table through InitDatabase. It then loops RowLoadData from row 0 until it returns false, running
 * RowInitialize, RowContent and RowFinalize for each row and then Insert, Update or Delete by
 * mode; RowFinalize does the read from the text input. The table's field update events feed
 * BindControls, which shows Runtime.IterCount in the read-only counter. Keys pass through the
 * Keyboard buffer into ProcessKeys, and a guarded Terminate unhooks events and releases the data
 * source and the input engine.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.Main_Program;
using Zapotrz.Model;



namespace Zapotrz.iImport_100_150
{
/// <summary>
/// Form that drives the import. Its public row methods are virtual, so a subclass can replace the
/// per-row steps while keeping the loop in InitializeForm.
/// </summary>
public class
Import_FenrarixRezerwacja : Form
{
    /// <summary>
    /// Stays null until Run creates it. BindControls checks for null, but the other handlers assume
    /// Run has already been called.
    /// </summary>
    public ExecutionControl
    executionControl;

    /// <summary>
    /// Created in RegisterFields, and every table field is registered on it in the same order as
    /// the column list in InitDatabase.
    /// </summary>
    public FieldStack
    reflect;

    /// <summary>
    /// Opened in Run and closed and nulled both in Terminate and at the end of InitializeForm. Each
    /// close is guarded by a null check, so only the first close runs.
    /// </summary>
    public TextInputEngine
    IOImport_FenrarixRezerwa;

    /// <summary>
    /// Only the parameterised constructor sets this. Run reads parent.P_Sciezka, so the form must
    /// be built through that constructor or Provide before Run is called.
    /// </summary>
    [ParentProgram(false, true)]
    public iImport_100_150
    parent;

    /// <summary>
    /// Set by InitDatabase from GetSource and may be null. DataInitialize then returns false, which
    /// ends the row loop at once. Terminate clears it.
    /// </summary>
    public DataEngine
    DataSourcetableFenrarixRezerwacja;

    /// <summary>
    /// Target object for the text read in RowFinalize. Created in Run and dropped in Terminate and
    /// InitializeForm.
    /// </summary>
    private Report_Import_FenrarixRezerwacja_Import_FenrarixRezerwacja
    textDataImport_FenrarixRezerwacja_Import_FenrarixRezerwacja;

    /// <summary>
    /// Holds the current row's field values. DataInitialize fills it from the data source, or with
    /// defaults in create mode, before each pass of the loop.
    /// </summary>
    public TableFenrarixRezerwacja
    tableFenrarixRezerwacja=
        new TableFenrarixRezerwacja();

    private IContainer components;

    /// <summary>
    /// Disabled, read-only counter display. BindControls is its only writer.
    /// </summary>
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelRekord;
    /// <summary>
    /// Parked off-screen at -500,-500. It is passed to CanAcceptKeys in ProcessKeys, and
    /// RowInitialize hides it.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Also off-screen. PerformGUI compares its TabIndex, 44, to detect that tabbing has run past
    /// the last field.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

    // default constructor for non-modal forms

    public
    Import_FenrarixRezerwacja()
    {
        // Controls must exist before field registration, because the FieldStack is bound to this
        // form.
        InitializeComponent();
        RegisterFields();
    }

    // non-modal constructor

    public
    Import_FenrarixRezerwacja(iImport_100_150
    parentControl)
    {
        InitializeComponent();
        // The parent is stored before RegisterFields so it is already set for anything done during
        // registration.
        parent=parentControl;
        RegisterFields();
    }

    // HandleUpdate method

    private void
    RegisterUpdateHandlers()
    {
        // Every update event of the record and of its sub-objects is hooked to BindControls, so
        // any field change refreshes the counter. UnregisterUpdateHandlers must list exactly the
        // same events, or stray handlers will fire during loads.
        tableFenrarixRezerwacja.eventUpdate_LpZapisu+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.SyMat.eventUpdate_SY_asortymentu_Z+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.SyZak.eventUpdate_SY_zakladu_Z+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.SyStan.eventUpdate_Konto_anal_+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_Rezerwacja+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.OperatorRezerwuje.eventUpdate_Operator+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_DataRezerwacji+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_TerminRezerwacji+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.OperatorZwalnia.eventUpdate_Operator+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_DataZwolnieniaRezerwacji+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.Ilosc.eventUpdate_ilosc+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_CelRezerwacji+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.RokZapotrzebowania.eventUpdate_Rok+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_NrZapotrzebowania+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_LpZapotrzebowania+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_DataPobrania+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.SyDokumentu.eventUpdate_SY_dokumentu_Z+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_NrRW+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.SyMag.eventUpdate_SY_magazynu_Z+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.LpDow.eventUpdate_Nr_kolejny+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.Numeric_21.eventUpdate_ilosc+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.Numeric_22.eventUpdate_ilosc+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_A10_1+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_A10_2+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_A10_3+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_A30_1+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_A30_2+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_A30_3+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_A30_4+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_D1+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_D2+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_D3+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_D4+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_L1+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_L2+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_L3+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_L4+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_N1+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_N2+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_N3+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_Operator+=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_DataCzas+=
            new EventHandler(BindControls);
    }

    // UnregisterUpdate method

    private void
    UnregisterUpdateHandlers()
    {
        // Removal works with a new delegate because delegates compare equal when target and method
        // match. Each line here must mirror a line in RegisterUpdateHandlers.
        tableFenrarixRezerwacja.eventUpdate_LpZapisu-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.SyMat.eventUpdate_SY_asortymentu_Z-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.SyZak.eventUpdate_SY_zakladu_Z-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.SyStan.eventUpdate_Konto_anal_-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_Rezerwacja-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.OperatorRezerwuje.eventUpdate_Operator-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_DataRezerwacji-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_TerminRezerwacji-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.OperatorZwalnia.eventUpdate_Operator-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_DataZwolnieniaRezerwacji-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.Ilosc.eventUpdate_ilosc-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_CelRezerwacji-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.RokZapotrzebowania.eventUpdate_Rok-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_NrZapotrzebowania-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_LpZapotrzebowania-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_DataPobrania-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.SyDokumentu.eventUpdate_SY_dokumentu_Z-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_NrRW-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.SyMag.eventUpdate_SY_magazynu_Z-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.LpDow.eventUpdate_Nr_kolejny-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.Numeric_21.eventUpdate_ilosc-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.Numeric_22.eventUpdate_ilosc-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_A10_1-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_A10_2-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_A10_3-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_A30_1-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_A30_2-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_A30_3-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_A30_4-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_D1-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_D2-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_D3-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_D4-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_L1-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_L2-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_L3-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_L4-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_N1-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_N2-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_N3-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_Operator-=
            new EventHandler(BindControls);

        tableFenrarixRezerwacja.eventUpdate_DataCzas-=
            new EventHandler(BindControls);
    }

    // RegisterFields method

    private void
    RegisterFields()
    {
        // A fresh FieldStack replaces any earlier one. The registrations below follow the order of
        // the SetFields column list.
        reflect=new FieldStack(this, false);

        tableFenrarixRezerwacja.RegisterLpZapisu(reflect);
        tableFenrarixRezerwacja.RegisterSyMat(reflect);
        tableFenrarixRezerwacja.RegisterSyZak(reflect);
        tableFenrarixRezerwacja.RegisterSyStan(reflect);
        tableFenrarixRezerwacja.RegisterRezerwacja(reflect);
        tableFenrarixRezerwacja.RegisterOperatorRezerwuje(reflect);
        tableFenrarixRezerwacja.RegisterDataRezerwacji(reflect);
        tableFenrarixRezerwacja.RegisterTerminRezerwacji(reflect);
        tableFenrarixRezerwacja.RegisterOperatorZwalnia(reflect);
        tableFenrarixRezerwacja.RegisterDataZwolnieniaRezerwacji(reflect);
        tableFenrarixRezerwacja.RegisterIlosc(reflect);
        tableFenrarixRezerwacja.RegisterCelRezerwacji(reflect);
        tableFenrarixRezerwacja.RegisterRokZapotrzebowania(reflect);
        tableFenrarixRezerwacja.RegisterNrZapotrzebowania(reflect);
        tableFenrarixRezerwacja.RegisterLpZapotrzebowania(reflect);
        tableFenrarixRezerwacja.RegisterDataPobrania(reflect);
        tableFenrarixRezerwacja.RegisterSyDokumentu(reflect);
        tableFenrarixRezerwacja.RegisterNrRW(reflect);
        tableFenrarixRezerwacja.RegisterSyMag(reflect);
        tableFenrarixRezerwacja.RegisterLpDow(reflect);
        tableFenrarixRezerwacja.RegisterNumeric_21(reflect);
        tableFenrarixRezerwacja.RegisterNumeric_22(reflect);
        tableFenrarixRezerwacja.RegisterA10_1(reflect);
        tableFenrarixRezerwacja.RegisterA10_2(reflect);
        tableFenrarixRezerwacja.RegisterA10_3(reflect);
        tableFenrarixRezerwacja.RegisterA30_1(reflect);
        tableFenrarixRezerwacja.RegisterA30_2(reflect);
        tableFenrarixRezerwacja.RegisterA30_3(reflect);
        tableFenrarixRezerwacja.RegisterA30_4(reflect);
        tableFenrarixRezerwacja.RegisterD1(reflect);
        tableFenrarixRezerwacja.RegisterD2(reflect);
        tableFenrarixRezerwacja.RegisterD3(reflect);
        tableFenrarixRezerwacja.RegisterD4(reflect);
        tableFenrarixRezerwacja.RegisterL1(reflect);
        tableFenrarixRezerwacja.RegisterL2(reflect);
        tableFenrarixRezerwacja.RegisterL3(reflect);
        tableFenrarixRezerwacja.RegisterL4(reflect);
        tableFenrarixRezerwacja.RegisterN1(reflect);
        tableFenrarixRezerwacja.RegisterN2(reflect);
        tableFenrarixRezerwacja.RegisterN3(reflect);
        tableFenrarixRezerwacja.RegisterOperator(reflect);
        tableFenrarixRezerwacja.RegisterDataCzas(reflect);
    }

    // ResetDirty method

    private void
    ResetDirty()
    {
        // Called after each row load so that values just read are not treated as user changes.
        tableFenrarixRezerwacja.ResetDirty();
    }

    // Factory method for parametric forms

    public static Import_FenrarixRezerwacja
    Provide(iImport_100_150
    parentControl)
    {
        // Factory used to build the form with its parent already set, which Run needs.
        return new Import_FenrarixRezerwacja(parentControl);
    }

    // TaskFinalize method

    public virtual void
    TaskFinalize()
    {
        // Makes a second call a no-op. Terminate calls this, and a later call from anywhere finds
        // the flag already cleared.
        if(!executionControl.IsActive)
            return;

        executionControl.IsActive=false;
    }

    // RowInitialize method

    public virtual void
    RowInitialize()
    {
        // Clearing FinalizeRecord re-arms RowFinalize, so each row gets exactly one text read,
        // even when Terminate later calls RowFinalize again.
        recordInitControl.Visible=false;

        // initialize callback flags for form

        executionControl.FinalizeRecord=false;

        // Drains any buffered keys. Keys it does not handle are sent back to the system because
        // sendKeyBack is true.
        ProcessKeys(true);
    }

    // RowContent method

    public virtual void
    RowContent()
    {
        // process GUI keys

        ProcessKeys(true);
    }

    // RowFinalize method

    public virtual void
    RowFinalize()
    {
        // Once-per-row guard. After the loop has finalised the last row, the RowFinalize inside
        // Terminate returns here without a second read.
        if(executionControl.FinalizeRecord)
            return;

        // Set before the read so that a re-entry through ProcessKeys or Terminate cannot read
        // twice.
        executionControl.FinalizeRecord=true;

        // Reads from the text input through the report object. This is the only place input is
        // consumed, so one read happens per loop row.
        IOImport_FenrarixRezerwa.Read(textDataImport_FenrarixRezerwacja_Import_FenrarixRezerwacja);

        // process GUI keys

        ProcessKeys(true);
    }

    // InitDatabase method

    private void
    InitDatabase()
    {
        // save mode for update

        executionControl.RestoreCurrentMode();

        // set fields to read

        tableFenrarixRezerwacja.SetFields("LpZapisu,SyMat,SyZak,SyStan,Rezerwacja,OperatorRezerwuje,DataRezerwacji,TerminRezerwacji,OperatorZwalnia,DataZwolnieniaRezerwacji,Ilosc,CelRezerwacji,RokZapotrzebowania,NrZapotrzebowania,LpZapotrzebowania,DataPobrania,SyDokumentu,NrRW,SyMag,LpDow,Numeric_21,Numeric_22,A10_1,A10_2,A10_3,A30_1,A30_2,A30_3,A30_4,D1,D2,D3,D4,L1,L2,L3,L4,N1,N2,N3,Operator,DataCzas");

        // create table

        tableFenrarixRezerwacja.CreateTable();

        // set filter rule
        // set order by rule

        tableFenrarixRezerwacja.SetWhereFilter("");
        // A custom sort from the control takes priority. Otherwise the table's first key, built by
        // GetKey(1, true), orders the rows. The empty where filter above leaves all rows in.
        tableFenrarixRezerwacja.SetOrder((executionControl.IsCustomSort?
            executionControl.CustomSort:
            tableFenrarixRezerwacja.GetKey(1, true)));

        // initialize data source

        DataSourcetableFenrarixRezerwacja=tableFenrarixRezerwacja.GetSource();

        //   - apply filter rule
        //   - apply order by rule
        //   - copy resultant recordset

        if(DataSourcetableFenrarixRezerwacja!=null)
            DataSourcetableFenrarixRezerwacja.InitSource();
    }

    // Run method

    public virtual void
    Run()
    {
        // A new control is created on every Run, so flags such as IsTerminating and FinalizeRecord
        // start over for each run.
        executionControl=new ExecutionControl(
            'C', true,
            true, true, true);

        // The runtime calls PerformGUI as the tab-flow callback; see its handling of
        // recordFinalizeControl.
        executionControl.Flow=
            new GUIFlowControl(PerformGUI);

        // InitializeForm holds the whole row loop. The runtime invokes it through this callback
        // after ShowDialog below.
        executionControl.FormInitMethod=
            new ExecutionControl.NonparametricMethod(
                InitializeForm);

        // Termination requested by the runtime comes back through the guarded Terminate.
        executionControl.TerminateMethod=
            new ExecutionControl.NonparametricMethod(
                Terminate);

        // Handlers are hooked before any data loads. DataInitialize unhooks them around its reads
        // and then hooks them again.
        RegisterUpdateHandlers();

        // text data I/O

        IOImport_FenrarixRezerwa=new TextInputEngine(
            this,
            Strings.STrim(
                parent.P_Sciezka));

        // data engine declarations
        
        textDataImport_FenrarixRezerwacja_Import_FenrarixRezerwacja=new
            Report_Import_FenrarixRezerwacja_Import_FenrarixRezerwacja(this);

        // pass control and start GUI

        executionControl.ShowDialog(this);
    }

    // Terminate

    public virtual void
    Terminate()
    {
        // Terminate can be reached from ProcessKeys, from InitializeForm and from OnClosed. This
        // guard makes only the first call do the work.
        if(executionControl.IsTerminating)
            return;

        // The flag is set before CloseForm, so the OnClosed that Close raises calls Terminate
        // again and returns here at once.
        executionControl.IsTerminating=true;

        // finalize and terminate

        RowFinalize();
        // RowFinalize runs first, so a row that has not been finalised still gets its read before
        // the task is marked finished.
        TaskFinalize();

        // Cleared directly as well, because TaskFinalize leaves the flag untouched when it is
        // already false.
        executionControl.IsActive=false;
        // Unhooked before the data source is released, so identity resets below cannot trigger
        // BindControls.
        UnregisterUpdateHandlers();

        // close active form

        CloseForm();

        // Dropping the source means a later DataInitialize returns false instead of reading stale
        // rows.
        DataSourcetableFenrarixRezerwacja=null;
        // Clears the record identity taken from the last row read.
        tableFenrarixRezerwacja.ResetIdentity();

        // text data I/O

        if(IOImport_FenrarixRezerwa!=null)
            IOImport_FenrarixRezerwa.Close();

        // Nulling it makes the null-checked close in InitializeForm skip a second close.
        IOImport_FenrarixRezerwa=null;

        // The report object is released together with the input engine it was read through.
        textDataImport_FenrarixRezerwacja_Import_FenrarixRezerwacja=null;
    }

    // OnClosed event

    protected override void
    OnClosed(EventArgs e)
    {
        // supress close callback

        executionControl.IsOnClosed=true;

        // IsOnClosed is set just above, so CloseForm inside Terminate will not call Close on a
        // form that is already closing.
        Terminate();
        // Hands focus back to the parent once this form is finished.
        Runtime.FocusParent(this);

        // The base handler runs last, after cleanup, so Closed subscribers see the form already
        // terminated.
        base.OnClosed(e);
    }

    // CloseForm method

    public virtual void
    CloseForm()
    {
        // Closes only a visible form that is not already inside OnClosed. This prevents a
        // recursive Close.
        if(Visible && !executionControl.IsOnClosed)
            Close();
    }

    // Import_FenrarixRezerwacja Click event

    private void
    Import_FenrarixRezerwacja_Click(object sender, EventArgs e)
    {
        // A click on the form background moves focus back to the current control while the task
        // runs.
        if(executionControl.IsActive)
            executionControl.FocusCurrent();
    }

    // LoadData method

    public virtual bool
    RowLoadData(int RowNumber)
    {
        // Keys and control binding are both switched off while the row loads, so field writes
        // neither refresh the display nor start key handling.
        executionControl.DisableKeys=true;
        executionControl.BindControls=false;

        // This is false when there is no data source or no row at RowNumber. In create mode it is
        // always true.
        bool
        result=DataInitialize(RowNumber);

        // The row number is recorded even when the load fails.
        executionControl.CurrentDataRow=RowNumber;

        // The result counts only if DataInitialize succeeded and this EOF check is false. Example:
        // in create mode DataInitialize always returns true, so the loop in InitializeForm ends
        // only when this check reports end.
        bool
        eof=Files.EOF(this, 0, 1);

        // Binding is turned back on before the explicit BindControls calls below, which would
        // otherwise return at once.
        executionControl.BindControls=true;

        if(result && !eof)
        {
            // The display is refreshed with the loaded values, then again after dirty flags are
            // cleared and keys re-enabled.
            BindControls();

            ResetDirty();
            executionControl.DisableKeys=false;

            BindControls();
            return true;
        }
        else
        {
            // The failure path also clears dirty flags and re-enables keys, so the form is never
            // left with keys disabled.
            ResetDirty();
            executionControl.DisableKeys=false;

            return false;
        }
    }

    // DataInitialize method

    private bool
    DataInitialize(int RowNumber)
    {
        // Unhooked so that each Read or default assignment below does not fire BindControls. Every
        // return path below hooks them again.
        UnregisterUpdateHandlers();

        // Outside create mode the record is filled from the data source row. In create mode it is
        // filled with defaults instead.
        if(!executionControl.IsCreateMode)
        {
            tableFenrarixRezerwacja.ResetIdentity();

            // With no data source there is nothing to read. Returning false ends the
            // InitializeForm loop.
            if(DataSourcetableFenrarixRezerwacja==null)
            {
                RegisterUpdateHandlers();
                return false;
            }

            // A row index past the end returns false. This is the normal way the loop stops
            // outside create mode.
            if(!DataSourcetableFenrarixRezerwacja.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }

            DataRowView
            row=DataSourcetableFenrarixRezerwacja.ReadRow(RowNumber);

            // The identity is read before the fields, so the Update or Delete later in the loop
            // targets this row.
            tableFenrarixRezerwacja.ReadIdentity(row);
            tableFenrarixRezerwacja.ReadLpZapisu(row);
            tableFenrarixRezerwacja.ReadSyMat(row);
            tableFenrarixRezerwacja.ReadSyZak(row);
            tableFenrarixRezerwacja.ReadSyStan(row);
            tableFenrarixRezerwacja.ReadRezerwacja(row);
            tableFenrarixRezerwacja.ReadOperatorRezerwuje(row);
            tableFenrarixRezerwacja.ReadDataRezerwacji(row);
            tableFenrarixRezerwacja.ReadTerminRezerwacji(row);
            tableFenrarixRezerwacja.ReadOperatorZwalnia(row);
            tableFenrarixRezerwacja.ReadDataZwolnieniaRezerwacji(row);
            tableFenrarixRezerwacja.ReadIlosc(row);
            tableFenrarixRezerwacja.ReadCelRezerwacji(row);
            tableFenrarixRezerwacja.ReadRokZapotrzebowania(row);
            tableFenrarixRezerwacja.ReadNrZapotrzebowania(row);
            tableFenrarixRezerwacja.ReadLpZapotrzebowania(row);
            tableFenrarixRezerwacja.ReadDataPobrania(row);
            tableFenrarixRezerwacja.ReadSyDokumentu(row);
            tableFenrarixRezerwacja.ReadNrRW(row);
            tableFenrarixRezerwacja.ReadSyMag(row);
            tableFenrarixRezerwacja.ReadLpDow(row);
            tableFenrarixRezerwacja.ReadNumeric_21(row);
            tableFenrarixRezerwacja.ReadNumeric_22(row);
            tableFenrarixRezerwacja.ReadA10_1(row);
            tableFenrarixRezerwacja.ReadA10_2(row);
            tableFenrarixRezerwacja.ReadA10_3(row);
            tableFenrarixRezerwacja.ReadA30_1(row);
            tableFenrarixRezerwacja.ReadA30_2(row);
            tableFenrarixRezerwacja.ReadA30_3(row);
            tableFenrarixRezerwacja.ReadA30_4(row);
            tableFenrarixRezerwacja.ReadD1(row);
            tableFenrarixRezerwacja.ReadD2(row);
            tableFenrarixRezerwacja.ReadD3(row);
            tableFenrarixRezerwacja.ReadD4(row);
            tableFenrarixRezerwacja.ReadL1(row);
            tableFenrarixRezerwacja.ReadL2(row);
            tableFenrarixRezerwacja.ReadL3(row);
            tableFenrarixRezerwacja.ReadL4(row);
            tableFenrarixRezerwacja.ReadN1(row);
            tableFenrarixRezerwacja.ReadN2(row);
            tableFenrarixRezerwacja.ReadN3(row);
            tableFenrarixRezerwacja.ReadOperator(row);
            tableFenrarixRezerwacja.ReadDataCzas(row);
        }
        else
        {
            // Create mode reads nothing. Each field is reset to 0, "", false or Dates.InitialDate,
            // so each inserted record starts from these defaults.
            tableFenrarixRezerwacja.ResetIdentity();
            tableFenrarixRezerwacja.LpZapisu=0;
            tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z="";
            tableFenrarixRezerwacja.SyZak.SY_zakladu_Z=0;
            tableFenrarixRezerwacja.SyStan.Konto_anal_=0;
            tableFenrarixRezerwacja.Rezerwacja=false;
            tableFenrarixRezerwacja.OperatorRezerwuje.Operator="";
            tableFenrarixRezerwacja.DataRezerwacji=Dates.InitialDate;
            tableFenrarixRezerwacja.TerminRezerwacji=Dates.InitialDate;
            tableFenrarixRezerwacja.OperatorZwalnia.Operator="";
            tableFenrarixRezerwacja.DataZwolnieniaRezerwacji=Dates.InitialDate;
            tableFenrarixRezerwacja.Ilosc.ilosc=0;
            tableFenrarixRezerwacja.CelRezerwacji="";
            tableFenrarixRezerwacja.RokZapotrzebowania.Rok=0;
            tableFenrarixRezerwacja.NrZapotrzebowania=0;
            tableFenrarixRezerwacja.LpZapotrzebowania=0;
            tableFenrarixRezerwacja.DataPobrania=Dates.InitialDate;
            tableFenrarixRezerwacja.SyDokumentu.SY_dokumentu_Z="";
            tableFenrarixRezerwacja.NrRW=0;
            tableFenrarixRezerwacja.SyMag.SY_magazynu_Z=0;
            tableFenrarixRezerwacja.LpDow.Nr_kolejny=0;
            tableFenrarixRezerwacja.Numeric_21.ilosc=0;
            tableFenrarixRezerwacja.Numeric_22.ilosc=0;
            tableFenrarixRezerwacja.A10_1="";
            tableFenrarixRezerwacja.A10_2="";
            tableFenrarixRezerwacja.A10_3="";
            tableFenrarixRezerwacja.A30_1="";
            tableFenrarixRezerwacja.A30_2="";
            tableFenrarixRezerwacja.A30_3="";
            tableFenrarixRezerwacja.A30_4="";
            tableFenrarixRezerwacja.D1=Dates.InitialDate;
            tableFenrarixRezerwacja.D2=Dates.InitialDate;
            tableFenrarixRezerwacja.D3=Dates.InitialDate;
            tableFenrarixRezerwacja.D4=Dates.InitialDate;
            tableFenrarixRezerwacja.L1=false;
            tableFenrarixRezerwacja.L2=false;
            tableFenrarixRezerwacja.L3=false;
            tableFenrarixRezerwacja.L4=false;
            tableFenrarixRezerwacja.N1=0;
            tableFenrarixRezerwacja.N2=0;
            tableFenrarixRezerwacja.N3=0;
            tableFenrarixRezerwacja.Operator="";
            tableFenrarixRezerwacja.DataCzas=Dates.InitialDate;
        }

        // Hooked again on the success path as well, so field changes made later in the row update
        // the display.
        RegisterUpdateHandlers();
        return true;
    }

    // ProcessKeys method

    public virtual bool
    ProcessKeys(bool sendKeyBack)
    {
        // The finally block re-enables keys on every exit, including the early return true in the
        // next-field branch.
        try
        {
            // When the control will not take keys, the buffer is cleared rather than kept, so
            // stale keys are not replayed later.
            if(!executionControl.CanAcceptKeys(this, recordInitControl))
            {
                Keyboard.KeyClear();
                return false;
            }

            // initialize key parser

            executionControl.DisableKeys=true;

            // Peek first so that an empty buffer returns without consuming anything. That return
            // is also what ends the recursion below.
            String
            line=Keyboard.PeekKeyBuffer();

            if(String.IsNullOrEmpty(line))
                return false;

            // Takes the key out of the buffer. Each branch that handles it sets line to null, so
            // it is not sent back at the end.
            line=Keyboard.PoolKeyBuffer();

            // service keys

            if(Main_Program.Main_Program.This.ProcessKeys(line, this))
                line=null;

            // exit record

            if(Keyboard.IsEventKey(line, EventDefs.EventClose))
            {
                // A close key ends the whole task, not only the current record.
                Terminate();
                line=null;
            }

            // empty record

            if(Keyboard.IsEventKey(line, EventDefs.EventCancel))
            {
                // The table is rebuilt and row 0 reloaded. If there is no first row, the task
                // terminates.
                InitDatabase();

                if(RowLoadData(0))
                    BindControls();
                else
                    Terminate();

                line=null;
            }

            // exit task

            if(Keyboard.IsEventKey(line, EventDefs.EventExit))
            {
                // An exit key terminates in the same way as a close key.
                Terminate();
                line=null;
            }

            // reload table

            if(Keyboard.IsEventKey(line, EventDefs.EventViewRefresh))
            {
                // Refresh repeats the cancel sequence: rebuild, reload row 0, and terminate if
                // nothing loads.
                InitDatabase();

                if(RowLoadData(0))
                    BindControls();
                else
                    Terminate();

                line=null;
            }

            // previous field

            if(Keyboard.IsEventKey(line, EventDefs.EventPreviousField))
            {
                // Shift+Tab is sent only when the active control does not consume the key itself.
                if(!Keyboard.AcceptsKey(line, ActiveControl))
                    Keyboard.SendShiftTabKey();

                line=null;
            }

            // next field

            if(Keyboard.IsEventKey(line, EventDefs.EventNextField))
            {
                // If focus moved and keys are not to be sent back, it returns true at once.
                // ProcessCmdKey then reports the key as handled, and the rest of the buffer waits
                // for the next call.
                if(!Keyboard.AcceptsKey(line, ActiveControl))
                    if(SelectNextControl(ActiveControl, true,
                        true, true, true) && !sendKeyBack)
                        return true;

                // Nulled so the next-field key is not also sent on to the system.
                line=null;
            }

            // global command

            line=GlobalEventHandler.HandleGlobalEvents(line);

            // send key back to system

            if(sendKeyBack && line!=null)
                Keyboard.SendKeys(line);
        }
        finally
        {
            // Runs on every exit path, so no early return leaves DisableKeys stuck at true.
            executionControl.DisableKeys=false;
        }

        // Recursion handles the next buffered key, one frame per key. It stops when the buffer is
        // empty or keys are refused.
        ProcessKeys(sendKeyBack);

        // Reaching this point means no key asked ProcessCmdKey to stop, so false lets the base
        // class handle the key.
        return false;
    }

    // InitializeForm method

    private void
    InitializeForm()
    {
        // Registered on the form stack for the duration of the loop. It is removed again after
        // Terminate.
        FormStack.Stack.Add(executionControl);

        // initialize data engine

        InitDatabase();

        // loop through database

        for(int RowNumber=0;
            RowLoadData(RowNumber);
            RowNumber++)
        {
            // initialize record methods

            RowInitialize();

            // record content

            RowContent();

            // finalize record methods

            RowFinalize();

            // record update

            if(executionControl.IsCreateMode)
                tableFenrarixRezerwacja.Insert();

            // Each mode flag is checked separately, so every mode that is set applies its
            // operation to the current record.
            if(executionControl.IsUpdateMode)
                tableFenrarixRezerwacja.Update();

            // Delete uses the identity read in DataInitialize.
            if(executionControl.IsDeleteMode)
                tableFenrarixRezerwacja.Delete();

            // pass control back for a little while

            executionControl.ApplicationEvents();
        }

        // call terminate method

        Terminate();

        // Removed only after Terminate has finished its cleanup.
        FormStack.Stack.Remove(executionControl);

        // text data I/O

        if(IOImport_FenrarixRezerwa!=null)
            IOImport_FenrarixRezerwa.Close();

        // Already nulled if Terminate ran first. The check above then skips the second close.
        IOImport_FenrarixRezerwa=null;

        // The report object is dropped here as well as in Terminate.
        textDataImport_FenrarixRezerwacja_Import_FenrarixRezerwacja=null;

        // Marks the task inactive whichever path reached this point.
        executionControl.IsActive=false;

        // Closes the form only if it is still visible; Terminate may already have closed it
        // through CloseForm.
        if(Visible)
            Close();
    }

    // Import_FenrarixRezerwacja Shown event

    private void
    Import_FenrarixRezerwacja_Shown(object sender,
        System.EventArgs e)
    {

    }

    // PerformGUI method

    public virtual bool
    PerformGUI(int tabIndex, bool direction,
        bool keyboard)
    {
        // Tabbing onto recordFinalizeControl (TabIndex 44) wraps focus to the first control. The
        // inner call with 0 does not match 44 and returns true at once.
        if(tabIndex==recordFinalizeControl.TabIndex)
        {
            PerformGUI(0, true, true);

            SelectNextControl(this, true,
                true, true, true);
        }

        // Always true, so the flow never blocks a focus change.
        return true;
    }

    // KeyDown event

    private void
    Import_FenrarixRezerwacja_KeyDown(object sender, KeyEventArgs e)
    {
        // The key goes into the shared buffer before ProcessKeys drains it. Passing false means
        // unhandled keys are not re-sent.
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    // BindControls method

    public virtual void
    BindControls(object sender, EventArgs e)
    {
        // Event-signature wrapper used by the update subscriptions. The private overload below
        // does the work.
        BindControls();
    }

    // BindControls method

    private void
    BindControls()
    {
        // Calls are ignored before Run creates the control and while RowLoadData has binding
        // switched off.
        if(executionControl==null || !executionControl.BindControls)
            return;

        // The runtime's iteration count is converted to decimal for the number editor.
        decimal
        value=(decimal)Runtime.IterCount(this, 0);

        // The value is written only when it differs from the current one.
        EditEmpty_Name.SetValueIfDifferent(value);

        // Lets the runtime refresh the active control after the counter changes.
        Runtime.UpdateActiveControl(this);    
    }

    // EditEmpty_Name Enter event

    private void
    EditEmpty_Name_Enter(object sender, EventArgs e)
    {
        // Records the entered control so the runtime can tell whether focus has changed.
        executionControl.CurrentControl=
            (Control)sender;

        // The status message is cleared only on a real change of control, not on re-entry to the
        // same one.
        if(executionControl.HasControlChanged())
        {
            // reset status message

            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    // EditEmpty_Name Validated event

    private void
    EditEmpty_Name_Validated(object sender, EventArgs e)
    {
        // The counter is recorded as the previous control before the flow runs, so ExecuteFlow
        // sees where focus came from.
        executionControl.PreviousControl=EditEmpty_Name;
        executionControl.CurrentControl=ActiveControl;

        // Passes both the control being left and the one now active to the runtime flow.
        executionControl.ExecuteFlow(
            this,
            (Control)sender,
            ActiveControl);
    }

    // recordInitControl Validated event

    private void
    recordInitControl_Validated(object sender, EventArgs e)
    {
        // The guard stops the flow from running twice for the same park control.
        if(executionControl.PreviousControl!=sender)
        {
            executionControl.PreviousControl=(Control)sender;
            executionControl.CurrentControl=ActiveControl;

            // A null source control tells the flow that no user field is being left.
            executionControl.ExecuteFlow(
                this,
                null,
                executionControl.CurrentControl);
        }
    }

    // recordFinalizeControl Enter event

    private void
    recordFinalizeControl_Enter(object sender, EventArgs e)
    {

    }

    // ProcessCmdKey event

    protected override bool
    ProcessCmdKey(ref Message msg,
        Keys keyData)
    {
        // A key marked to be ignored goes straight to the base class without entering the buffer.
        if(Keyboard.IgnoreNextKey(keyData))
            return base.ProcessCmdKey(ref msg, keyData);

        // The key is queued in the Keyboard buffer that ProcessKeys reads.
        Keyboard.KeyPress(keyData);

        // True here means the next-field branch moved focus, so the key is consumed.
        if(ProcessKeys(false))
            return true;

        // Otherwise the base class handles the key as usual.
        return base.ProcessCmdKey(ref msg, keyData);
    }

    // dispose of form controls

    protected override void Dispose(bool disposing)
    {
        // Disposes designer components only when disposing explicitly and only if they exist.
        if(disposing && (components!=null))
            components.Dispose();

        base.Dispose(disposing);
    }

    // InitializeComponent method
	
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
        // Import_FenrarixRezerwacja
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
        this.Name = "Import_FenrarixRezerwacja";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Import - FenrarixRezerwacja";
        this.Click += new System.EventHandler(this.Import_FenrarixRezerwacja_Click);
        this.Shown += new System.EventHandler(this.Import_FenrarixRezerwacja_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}

} // namespace Zapotrz.iImport_100_150
