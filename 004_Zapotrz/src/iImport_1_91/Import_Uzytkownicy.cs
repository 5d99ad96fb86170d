/*
 * Imports records into the Uzytkownicy table from a text file, one row at a time, inside a small
 * window that shows a running record counter. Run builds the ExecutionControl, subscribes to the
 * table's update events and opens a TextInputEngine on the parent's path. It then shows the
 * dialog, and the import loop is reached through FormInitMethod, which is InitializeForm. For each
 * row number, RowLoadData fills the table fields. RowFinalize then reads one input record into the
 * report object, and the row is inserted, updated or deleted according to the execution mode.
 * Terminate, OnClosed and CloseForm share guard flags on executionControl so that shutdown runs
 * once even though they call one another.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Report;

namespace Zapotrz.iImport_1_91 {
  /// <summary>
  /// Instances come from Provide or from the constructor that takes a parent. Run reads
  /// parent.P_Sciezka, so parent must be set before Run is called.
  /// </summary>
  public class Import_Uzytkownicy : System.Windows.Forms.Form {
    /// <summary>
    /// Created in Run and null before it. BindControls checks for null, but the other handlers
    /// expect it to be set.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Rebuilt by RegisterFields on every construction, with each of the 49 table fields registered
    /// on it.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Opened in Run on the trimmed parent path and read once per row in RowFinalize. It is closed
    /// in Terminate and then set to null.
    /// </summary>
    public TextInputEngine IOImport_Uzytkownicy;
    [ParentProgram(false, true)]
    public iImport_1_91 parent;
    /// <summary>
    /// Assigned by InitDatabase and may be null when GetSource yields nothing. DataInitialize then
    /// reports that no row exists.
    /// </summary>
    public DataEngine DataSourcetableUzytkownicy;
    /// <summary>
    /// Target object for each IOImport_Uzytkownicy.Read call. It is created in Run and dropped in
    /// Terminate.
    /// </summary>
    private Report_Import_Uzytkownicy_Import_Uzytkownicy textDataImport_Uzytkownicy_Import_Uzytkownicy;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Read-only, disabled display of the iteration counter, set by BindControls.
    /// </summary>
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelRekord;
    /// <summary>
    /// Off-screen parking control. RowInitialize hides it, and its Validated handler runs the flow
    /// when focus leaves it.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen parking control with TabIndex 51, which PerformGUI compares against the requested
    /// tab index.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Holds the current row's field values. It is shared by the load, reset, insert, update and
    /// delete steps.
    /// </summary>
    public Zapotrz.Model.TableUzytkownicy tableUzytkownicy = new Zapotrz.Model.TableUzytkownicy();

    /// <include file='Import_Uzytkownicy.XML' path='//Member[@name="Import_Uzytkownicy"]/*' />
    public Import_Uzytkownicy() {
      // This constructor leaves parent null, so Run cannot be called on an instance built this
      // way.
      InitializeComponent();
      RegisterFields();
    }

    public Import_Uzytkownicy(iImport_1_91 parentControl) {
      InitializeComponent();
      // Parent is assigned before RegisterFields, although RegisterFields itself only uses this
      // form and the table.
      this.parent = parentControl;
      RegisterFields();
    }
    #region RegisterUpdateHandlers
    /// <summary>
    /// Routes every field's update event to BindControls, so any field change refreshes the counter
    /// display. Two of the events belong to the nested DR_domyslna_druk_ and MggenMgrntM_bat
    /// objects. This list must stay identical to UnregisterUpdateHandlers. DataInitialize removes
    /// and re-adds the handlers for every row, so an event present only here would gain one extra
    /// subscription per row.
    /// </summary>
    private void RegisterUpdateHandlers() {
      tableUzytkownicy.eventUpdate_Nazwa += BindControls;
      tableUzytkownicy.eventUpdate_POM_nie_MAGIC_indeks += BindControls;
      tableUzytkownicy.eventUpdate_Opis += BindControls;
      tableUzytkownicy.eventUpdate_Terminal += BindControls;
      tableUzytkownicy.eventUpdate_Druk_polecenie += BindControls;
      tableUzytkownicy.eventUpdate_Druk_atrybuty += BindControls;
      tableUzytkownicy.eventUpdate_Druk_translacja += BindControls;
      tableUzytkownicy.eventUpdate_Druk_ilosc_lini += BindControls;
      tableUzytkownicy.DR_domyslna_druk_.eventUpdate_Domyslna_drukarka += BindControls;
      tableUzytkownicy.eventUpdate_DR_drukarka_kom += BindControls;
      tableUzytkownicy.eventUpdate_DR_pica += BindControls;
      tableUzytkownicy.eventUpdate_DR_elite += BindControls;
      tableUzytkownicy.eventUpdate_DR_cond_pica += BindControls;
      tableUzytkownicy.eventUpdate_DR_cond_elite += BindControls;
      tableUzytkownicy.eventUpdate_DR_sc_wydruk += BindControls;
      tableUzytkownicy.eventUpdate_DR_przeglad += BindControls;
      tableUzytkownicy.eventUpdate_Kolory += BindControls;
      tableUzytkownicy.eventUpdate_Program_1 += BindControls;
      tableUzytkownicy.eventUpdate_Prefix_1 += BindControls;
      tableUzytkownicy.eventUpdate_Program_2 += BindControls;
      tableUzytkownicy.eventUpdate_Prefix_2 += BindControls;
      tableUzytkownicy.eventUpdate_Program_3 += BindControls;
      tableUzytkownicy.eventUpdate_Prefix_3 += BindControls;
      tableUzytkownicy.eventUpdate_Program_4 += BindControls;
      tableUzytkownicy.eventUpdate_Prefix_4 += BindControls;
      tableUzytkownicy.eventUpdate_Program_5 += BindControls;
      tableUzytkownicy.eventUpdate_Prefix_5 += BindControls;
      tableUzytkownicy.eventUpdate_Program_6 += BindControls;
      tableUzytkownicy.eventUpdate_Prefix_6 += BindControls;
      tableUzytkownicy.eventUpdate_Program_7 += BindControls;
      tableUzytkownicy.eventUpdate_Prefix_7 += BindControls;
      tableUzytkownicy.eventUpdate_Program_8 += BindControls;
      tableUzytkownicy.eventUpdate_Prefix_8 += BindControls;
      tableUzytkownicy.eventUpdate_Program_9 += BindControls;
      tableUzytkownicy.eventUpdate_Prefix_9 += BindControls;
      tableUzytkownicy.eventUpdate_Program_10 += BindControls;
      tableUzytkownicy.eventUpdate_Prefix_10 += BindControls;
      tableUzytkownicy.eventUpdate_Archiwum_1_FK += BindControls;
      tableUzytkownicy.MggenMgrntM_bat.eventUpdate_Krotki_plik += BindControls;
      tableUzytkownicy.eventUpdate_FK_ks_zerowe += BindControls;
      tableUzytkownicy.eventUpdate_FK_ks_przelew += BindControls;
      tableUzytkownicy.eventUpdate_FK_ks_r_przelew += BindControls;
      tableUzytkownicy.eventUpdate_Program_startowy_uz_ += BindControls;
      tableUzytkownicy.eventUpdate_Program_koncowy_uz_ += BindControls;
      tableUzytkownicy.eventUpdate_Empty_Name += BindControls;
      tableUzytkownicy.eventUpdate_Empty_Name_1 += BindControls;
      tableUzytkownicy.eventUpdate_Empty_Name_2 += BindControls;
      tableUzytkownicy.eventUpdate_Empty_Name_3 += BindControls;
      tableUzytkownicy.eventUpdate_Empty_Name_4 += BindControls;
    }
    #endregion RegisterUpdateHandlers

    #region UnregisterUpdateHandlers
    /// <summary>
    /// Mirror of RegisterUpdateHandlers. It is called by DataInitialize so that loading field
    /// values raises no binding, and by Terminate to release the table's references to this form.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      tableUzytkownicy.eventUpdate_Nazwa -= BindControls;
      tableUzytkownicy.eventUpdate_POM_nie_MAGIC_indeks -= BindControls;
      tableUzytkownicy.eventUpdate_Opis -= BindControls;
      tableUzytkownicy.eventUpdate_Terminal -= BindControls;
      tableUzytkownicy.eventUpdate_Druk_polecenie -= BindControls;
      tableUzytkownicy.eventUpdate_Druk_atrybuty -= BindControls;
      tableUzytkownicy.eventUpdate_Druk_translacja -= BindControls;
      tableUzytkownicy.eventUpdate_Druk_ilosc_lini -= BindControls;
      tableUzytkownicy.DR_domyslna_druk_.eventUpdate_Domyslna_drukarka -= BindControls;
      tableUzytkownicy.eventUpdate_DR_drukarka_kom -= BindControls;
      tableUzytkownicy.eventUpdate_DR_pica -= BindControls;
      tableUzytkownicy.eventUpdate_DR_elite -= BindControls;
      tableUzytkownicy.eventUpdate_DR_cond_pica -= BindControls;
      tableUzytkownicy.eventUpdate_DR_cond_elite -= BindControls;
      tableUzytkownicy.eventUpdate_DR_sc_wydruk -= BindControls;
      tableUzytkownicy.eventUpdate_DR_przeglad -= BindControls;
      tableUzytkownicy.eventUpdate_Kolory -= BindControls;
      tableUzytkownicy.eventUpdate_Program_1 -= BindControls;
      tableUzytkownicy.eventUpdate_Prefix_1 -= BindControls;
      tableUzytkownicy.eventUpdate_Program_2 -= BindControls;
      tableUzytkownicy.eventUpdate_Prefix_2 -= BindControls;
      tableUzytkownicy.eventUpdate_Program_3 -= BindControls;
      tableUzytkownicy.eventUpdate_Prefix_3 -= BindControls;
      tableUzytkownicy.eventUpdate_Program_4 -= BindControls;
      tableUzytkownicy.eventUpdate_Prefix_4 -= BindControls;
      tableUzytkownicy.eventUpdate_Program_5 -= BindControls;
      tableUzytkownicy.eventUpdate_Prefix_5 -= BindControls;
      tableUzytkownicy.eventUpdate_Program_6 -= BindControls;
      tableUzytkownicy.eventUpdate_Prefix_6 -= BindControls;
      tableUzytkownicy.eventUpdate_Program_7 -= BindControls;
      tableUzytkownicy.eventUpdate_Prefix_7 -= BindControls;
      tableUzytkownicy.eventUpdate_Program_8 -= BindControls;
      tableUzytkownicy.eventUpdate_Prefix_8 -= BindControls;
      tableUzytkownicy.eventUpdate_Program_9 -= BindControls;
      tableUzytkownicy.eventUpdate_Prefix_9 -= BindControls;
      tableUzytkownicy.eventUpdate_Program_10 -= BindControls;
      tableUzytkownicy.eventUpdate_Prefix_10 -= BindControls;
      tableUzytkownicy.eventUpdate_Archiwum_1_FK -= BindControls;
      tableUzytkownicy.MggenMgrntM_bat.eventUpdate_Krotki_plik -= BindControls;
      tableUzytkownicy.eventUpdate_FK_ks_zerowe -= BindControls;
      tableUzytkownicy.eventUpdate_FK_ks_przelew -= BindControls;
      tableUzytkownicy.eventUpdate_FK_ks_r_przelew -= BindControls;
      tableUzytkownicy.eventUpdate_Program_startowy_uz_ -= BindControls;
      tableUzytkownicy.eventUpdate_Program_koncowy_uz_ -= BindControls;
      tableUzytkownicy.eventUpdate_Empty_Name -= BindControls;
      tableUzytkownicy.eventUpdate_Empty_Name_1 -= BindControls;
      tableUzytkownicy.eventUpdate_Empty_Name_2 -= BindControls;
      tableUzytkownicy.eventUpdate_Empty_Name_3 -= BindControls;
      tableUzytkownicy.eventUpdate_Empty_Name_4 -= BindControls;
    }
    #endregion UnregisterUpdateHandlers

    #region RegisterFields
    /// <summary>
    /// Creates a new FieldStack bound to this form and registers the 49 table fields on it, in the
    /// same order as the column list in InitDatabase after id_num.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableUzytkownicy.RegisterNazwa(reflect);
      tableUzytkownicy.RegisterPOM_nie_MAGIC_indeks(reflect);
      tableUzytkownicy.RegisterOpis(reflect);
      tableUzytkownicy.RegisterTerminal(reflect);
      tableUzytkownicy.RegisterDruk_polecenie(reflect);
      tableUzytkownicy.RegisterDruk_atrybuty(reflect);
      tableUzytkownicy.RegisterDruk_translacja(reflect);
      tableUzytkownicy.RegisterDruk_ilosc_lini(reflect);
      tableUzytkownicy.RegisterDR_domyslna_druk_(reflect);
      tableUzytkownicy.RegisterDR_drukarka_kom(reflect);
      tableUzytkownicy.RegisterDR_pica(reflect);
      tableUzytkownicy.RegisterDR_elite(reflect);
      tableUzytkownicy.RegisterDR_cond_pica(reflect);
      tableUzytkownicy.RegisterDR_cond_elite(reflect);
      tableUzytkownicy.RegisterDR_sc_wydruk(reflect);
      tableUzytkownicy.RegisterDR_przeglad(reflect);
      tableUzytkownicy.RegisterKolory(reflect);
      tableUzytkownicy.RegisterProgram_1(reflect);
      tableUzytkownicy.RegisterPrefix_1(reflect);
      tableUzytkownicy.RegisterProgram_2(reflect);
      tableUzytkownicy.RegisterPrefix_2(reflect);
      tableUzytkownicy.RegisterProgram_3(reflect);
      tableUzytkownicy.RegisterPrefix_3(reflect);
      tableUzytkownicy.RegisterProgram_4(reflect);
      tableUzytkownicy.RegisterPrefix_4(reflect);
      tableUzytkownicy.RegisterProgram_5(reflect);
      tableUzytkownicy.RegisterPrefix_5(reflect);
      tableUzytkownicy.RegisterProgram_6(reflect);
      tableUzytkownicy.RegisterPrefix_6(reflect);
      tableUzytkownicy.RegisterProgram_7(reflect);
      tableUzytkownicy.RegisterPrefix_7(reflect);
      tableUzytkownicy.RegisterProgram_8(reflect);
      tableUzytkownicy.RegisterPrefix_8(reflect);
      tableUzytkownicy.RegisterProgram_9(reflect);
      tableUzytkownicy.RegisterPrefix_9(reflect);
      tableUzytkownicy.RegisterProgram_10(reflect);
      tableUzytkownicy.RegisterPrefix_10(reflect);
      tableUzytkownicy.RegisterArchiwum_1_FK(reflect);
      tableUzytkownicy.RegisterMggenMgrntM_bat(reflect);
      tableUzytkownicy.RegisterFK_ks_zerowe(reflect);
      tableUzytkownicy.RegisterFK_ks_przelew(reflect);
      tableUzytkownicy.RegisterFK_ks_r_przelew(reflect);
      tableUzytkownicy.RegisterProgram_startowy_uz_(reflect);
      tableUzytkownicy.RegisterProgram_koncowy_uz_(reflect);
      tableUzytkownicy.RegisterEmpty_Name(reflect);
      tableUzytkownicy.RegisterEmpty_Name_1(reflect);
      tableUzytkownicy.RegisterEmpty_Name_2(reflect);
      tableUzytkownicy.RegisterEmpty_Name_3(reflect);
      tableUzytkownicy.RegisterEmpty_Name_4(reflect);
    }
    #endregion RegisterFields
    #region ResetDirty
    /// <summary>
    /// Called after each row load, so the values just read or defaulted are not treated as user
    /// changes.
    /// </summary>
    private void ResetDirty() {
      tableUzytkownicy.ResetDirty();
    }
    #endregion ResetDirty

    /// <summary>
    /// Factory used by the parent program. It always returns a new, not yet running form.
    /// </summary>
    public static Import_Uzytkownicy Provide(iImport_1_91 parentControl) {
      return new Import_Uzytkownicy(parentControl);
    }

    #region TaskFinalize
    /// <summary>
    /// Marks the task inactive. The IsActive check makes repeated calls harmless.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!executionControl.IsActive) {
        return;
      }
      executionControl.IsActive = false;
    }
    #endregion TaskFinalize

    #region RowInitialize
    /// <summary>
    /// Clearing FinalizeRecord re-arms RowFinalize, so the next RowFinalize call reads a fresh
    /// input record for this row. Any queued keys are then processed.
    /// </summary>
    public virtual void RowInitialize() {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }
    #endregion RowInitialize

    #region RowContent
    /// <summary>
    /// The row has no content step apart from draining pending keys.
    /// </summary>
    public virtual void RowContent() {
      ProcessKeys(true);
    }
    #endregion RowContent

    #region RowFinalize
    /// <summary>
    /// Runs at most once per row. The loop calls it directly, and Terminate calls it again, which
    /// returns here because FinalizeRecord is already true.
    /// </summary>
    public virtual void RowFinalize() {
      if (executionControl.FinalizeRecord) {
        return;
      }
      executionControl.FinalizeRecord = true;
      // Reads the next record from the text input into the report object, so each row consumes
      // exactly one input record.
      IOImport_Uzytkownicy.Read(textDataImport_Uzytkownicy_Import_Uzytkownicy);
      ProcessKeys(true);
    }
    #endregion RowFinalize

    /// <summary>
    /// Restores the saved mode and defines the table with id_num followed by the 49 field columns.
    /// It creates the table and drops any filter. The data source is initialised only when
    /// GetSource returns one.
    /// </summary>
    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tableUzytkownicy.SetFields("id_num,Nazwa,POMnieMAGICindeks,Opis,Terminal,Drukpolecenie,Drukatrybuty,Druktranslacja,Drukilosclini,DRdomyslnadruk,DRdrukarkakom,DRpica,DRelite,DRcond_pica,DRcond_elite,DRscwydruk,DRprzeglad,Kolory,Program1,Prefix1,Program2,Prefix2,Program3,Prefix3,Program4,Prefix4,Program5,Prefix5,Program6,Prefix6,Program7,Prefix7,Program8,Prefix8,Program9,Prefix9,Program10,Prefix10,Archiwum1FK,MggenMgrntMbat,FKks_zerowe,FKks_przelew,FKks_r_przelew,Programstartowyuz,Programkoncowyuz,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4");
      tableUzytkownicy.CreateTable();
      tableUzytkownicy.SetWhereFilter("");
      // A custom sort takes priority. Otherwise the rows are ordered by key 1 of the table.
      tableUzytkownicy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUzytkownicy.GetKey(1, true));
      DataSourcetableUzytkownicy = tableUzytkownicy.GetSource();
      if (DataSourcetableUzytkownicy != null) {
        DataSourcetableUzytkownicy.InitSource();
      }
    }

    #region Run
    /// <include file='Import_Uzytkownicy.XML' path='//Member[@name="Run"]/*' />
    public virtual void Run() {
      // A new ExecutionControl is created on every Run, so flags from a previous run such as
      // IsTerminating do not carry over.
      executionControl = new ExecutionControl('C', true, true, true, true);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      // The update handlers must be attached before the dialog starts, because DataInitialize
      // unregisters them first and then re-registers them for each row.
      RegisterUpdateHandlers();
      // The path is trimmed with Strings.STrim before it is opened, so trailing padding in
      // P_Sciezka does not become part of the file name.
      IOImport_Uzytkownicy = new TextInputEngine(this, Strings.STrim(this.parent.P_Sciezka));
      textDataImport_Uzytkownicy_Import_Uzytkownicy = new Report_Import_Uzytkownicy_Import_Uzytkownicy(this);
      // Hands the form to ExecutionControl, which was given PerformGUI, InitializeForm and
      // Terminate as its callbacks above.
      executionControl.ShowDialog(this);
    }
    #endregion Run

    #region Terminate
    /// <include file='Import_Uzytkownicy.XML' path='//Member[@name="Terminate"]/*' />
    public virtual void Terminate() {
      // Re-entry guard. Terminate calls CloseForm, CloseForm calls Close, which raises OnClosed,
      // which calls Terminate again. The second call returns here.
      if (executionControl.IsTerminating) {
        return;
      }
      executionControl.IsTerminating = true;
      // The current row is finalised before the input engine is closed. If the row was already
      // finalised, this call does nothing.
      RowFinalize();
      TaskFinalize();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableUzytkownicy = null;
      // Clears the row identity so a later load does not start from the last imported row.
      tableUzytkownicy.ResetIdentity();
      // The null check covers a Terminate reached before Run opened the input or after it was
      // already released.
      if (IOImport_Uzytkownicy != null) {
        IOImport_Uzytkownicy.Close();
      }
      IOImport_Uzytkownicy = null;
      textDataImport_Uzytkownicy_Import_Uzytkownicy = null;
    }
    #endregion Terminate

    #region OnClosed
    /// <include file='Import_Uzytkownicy.XML' path='//Member[@name="OnClosed"]/*' />
    override protected void OnClosed(EventArgs e) {
      // Set before Terminate runs, so that CloseForm inside Terminate does not call Close on a
      // form that is already closing.
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    #endregion OnClosed

    #region CloseForm
    /// <include file='Import_Uzytkownicy.XML' path='//Member[@name="CloseForm"]/*' />
    public virtual void CloseForm() {
      // Close is only needed for a visible form that is not already inside OnClosed.
      if ((Visible) && (!executionControl.IsOnClosed)) {
        Close();
      }
    }
    #endregion CloseForm

    #region Import_Uzytkownicy_Click
    private void Import_Uzytkownicy_Click(object sender, EventArgs e) {
      // Clicking the form background returns focus to the flow's current control while the task is
      // active.
      if (executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }
    #endregion Import_Uzytkownicy_Click

    #region RowLoadData
    /// <include file='Import_Uzytkownicy.XML' path='//Member[@name="RowLoadData"]/*' />
    public virtual bool RowLoadData(int RowNumber) {
      // Key handling and binding are turned off while the row is filled, so field writes cannot
      // trigger key processing or display updates half-way through a load.
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool result = DataInitialize(RowNumber);
      // CurrentDataRow is updated even when the load fails, before the EOF check below.
      executionControl.CurrentDataRow = RowNumber;
      // The loop continues only if data was loaded and the input is not at its end. In create mode
      // DataInitialize always succeeds, so EOF alone ends the import.
      bool EOF = KMPRuntime.Lang.Files.EOF(this, 0, 1);
      executionControl.BindControls = true;
      if ((result) && (!EOF)) {
        // Binding happens once before ResetDirty, and again after keys are re-enabled.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      }
      // The failure path also resets dirty flags and re-enables keys before returning false, so
      // the form is not left with keys disabled.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    #endregion RowLoadData

    #region DataInitialize
    /// <summary>
    /// Fills tableUzytkownicy for one row. Outside create mode it copies row RowNumber from the
    /// data source. In create mode it resets every field to a blank default. Handlers are removed
    /// first and restored on every exit path.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode) {
        tableUzytkownicy.ResetIdentity();
        // A missing source or a row number past the end ends the loop. Handlers must be
        // re-registered before this early return, or later field changes would no longer bind.
        if (DataSourcetableUzytkownicy == null) {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableUzytkownicy.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        // The identity is read before the fields, in the same column order that InitDatabase set.
        DataRowView dataRow = DataSourcetableUzytkownicy.ReadRow(RowNumber);
        tableUzytkownicy.ReadIdentity(dataRow);
        tableUzytkownicy.ReadNazwa(dataRow);
        tableUzytkownicy.ReadPOM_nie_MAGIC_indeks(dataRow);
        tableUzytkownicy.ReadOpis(dataRow);
        tableUzytkownicy.ReadTerminal(dataRow);
        tableUzytkownicy.ReadDruk_polecenie(dataRow);
        tableUzytkownicy.ReadDruk_atrybuty(dataRow);
        tableUzytkownicy.ReadDruk_translacja(dataRow);
        tableUzytkownicy.ReadDruk_ilosc_lini(dataRow);
        tableUzytkownicy.ReadDR_domyslna_druk_(dataRow);
        tableUzytkownicy.ReadDR_drukarka_kom(dataRow);
        tableUzytkownicy.ReadDR_pica(dataRow);
        tableUzytkownicy.ReadDR_elite(dataRow);
        tableUzytkownicy.ReadDR_cond_pica(dataRow);
        tableUzytkownicy.ReadDR_cond_elite(dataRow);
        tableUzytkownicy.ReadDR_sc_wydruk(dataRow);
        tableUzytkownicy.ReadDR_przeglad(dataRow);
        tableUzytkownicy.ReadKolory(dataRow);
        tableUzytkownicy.ReadProgram_1(dataRow);
        tableUzytkownicy.ReadPrefix_1(dataRow);
        tableUzytkownicy.ReadProgram_2(dataRow);
        tableUzytkownicy.ReadPrefix_2(dataRow);
        tableUzytkownicy.ReadProgram_3(dataRow);
        tableUzytkownicy.ReadPrefix_3(dataRow);
        tableUzytkownicy.ReadProgram_4(dataRow);
        tableUzytkownicy.ReadPrefix_4(dataRow);
        tableUzytkownicy.ReadProgram_5(dataRow);
        tableUzytkownicy.ReadPrefix_5(dataRow);
        tableUzytkownicy.ReadProgram_6(dataRow);
        tableUzytkownicy.ReadPrefix_6(dataRow);
        tableUzytkownicy.ReadProgram_7(dataRow);
        tableUzytkownicy.ReadPrefix_7(dataRow);
        tableUzytkownicy.ReadProgram_8(dataRow);
        tableUzytkownicy.ReadPrefix_8(dataRow);
        tableUzytkownicy.ReadProgram_9(dataRow);
        tableUzytkownicy.ReadPrefix_9(dataRow);
        tableUzytkownicy.ReadProgram_10(dataRow);
        tableUzytkownicy.ReadPrefix_10(dataRow);
        tableUzytkownicy.ReadArchiwum_1_FK(dataRow);
        tableUzytkownicy.ReadMggenMgrntM_bat(dataRow);
        tableUzytkownicy.ReadFK_ks_zerowe(dataRow);
        tableUzytkownicy.ReadFK_ks_przelew(dataRow);
        tableUzytkownicy.ReadFK_ks_r_przelew(dataRow);
        tableUzytkownicy.ReadProgram_startowy_uz_(dataRow);
        tableUzytkownicy.ReadProgram_koncowy_uz_(dataRow);
        tableUzytkownicy.ReadEmpty_Name(dataRow);
        tableUzytkownicy.ReadEmpty_Name_1(dataRow);
        tableUzytkownicy.ReadEmpty_Name_2(dataRow);
        tableUzytkownicy.ReadEmpty_Name_3(dataRow);
        tableUzytkownicy.ReadEmpty_Name_4(dataRow);
      } else {
        // New rows start with empty strings, false for POM_nie_MAGIC_indeks and 0 for
        // Druk_ilosc_lini. The imported record then supplies the values.
        tableUzytkownicy.ResetIdentity();
        tableUzytkownicy.Nazwa = ""; // 1 Nazwa
        tableUzytkownicy.POM_nie_MAGIC_indeks = false; // 2 POM_nie_MAGIC_indeks
        tableUzytkownicy.Opis = ""; // 3 Opis
        tableUzytkownicy.Terminal = ""; // 4 Terminal
        tableUzytkownicy.Druk_polecenie = ""; // 5 Druk_polecenie
        tableUzytkownicy.Druk_atrybuty = ""; // 6 Druk_atrybuty
        tableUzytkownicy.Druk_translacja = ""; // 7 Druk_translacja
        tableUzytkownicy.Druk_ilosc_lini = 0; // 8 Druk_ilosc_lini
        tableUzytkownicy.DR_domyslna_druk_.Domyslna_drukarka = ""; // 9 Domyslna_drukarka
        tableUzytkownicy.DR_drukarka_kom = ""; // 10 DR_drukarka_kom
        tableUzytkownicy.DR_pica = ""; // 11 DR_pica
        tableUzytkownicy.DR_elite = ""; // 12 DR_elite
        tableUzytkownicy.DR_cond_pica = ""; // 13 DR_cond_pica
        tableUzytkownicy.DR_cond_elite = ""; // 14 DR_cond_elite
        tableUzytkownicy.DR_sc_wydruk = ""; // 15 DR_sc_wydruk
        tableUzytkownicy.DR_przeglad = ""; // 16 DR_przeglad
        tableUzytkownicy.Kolory = ""; // 17 Kolory
        tableUzytkownicy.Program_1 = ""; // 18 Program_1
        tableUzytkownicy.Prefix_1 = ""; // 19 Prefix_1
        tableUzytkownicy.Program_2 = ""; // 20 Program_2
        tableUzytkownicy.Prefix_2 = ""; // 21 Prefix_2
        tableUzytkownicy.Program_3 = ""; // 22 Program_3
        tableUzytkownicy.Prefix_3 = ""; // 23 Prefix_3
        tableUzytkownicy.Program_4 = ""; // 24 Program_4
        tableUzytkownicy.Prefix_4 = ""; // 25 Prefix_4
        tableUzytkownicy.Program_5 = ""; // 26 Program_5
        tableUzytkownicy.Prefix_5 = ""; // 27 Prefix_5
        tableUzytkownicy.Program_6 = ""; // 28 Program_6
        tableUzytkownicy.Prefix_6 = ""; // 29 Prefix_6
        tableUzytkownicy.Program_7 = ""; // 30 Program_7
        tableUzytkownicy.Prefix_7 = ""; // 31 Prefix_7
        tableUzytkownicy.Program_8 = ""; // 32 Program_8
        tableUzytkownicy.Prefix_8 = ""; // 33 Prefix_8
        tableUzytkownicy.Program_9 = ""; // 34 Program_9
        tableUzytkownicy.Prefix_9 = ""; // 35 Prefix_9
        tableUzytkownicy.Program_10 = ""; // 36 Program_10
        tableUzytkownicy.Prefix_10 = ""; // 37 Prefix_10
        tableUzytkownicy.Archiwum_1_FK = ""; // 38 Archiwum_1_FK
        tableUzytkownicy.MggenMgrntM_bat.Krotki_plik = ""; // 39 Krotki_plik
        tableUzytkownicy.FK_ks_zerowe = ""; // 40 FK_ks_zerowe
        tableUzytkownicy.FK_ks_przelew = ""; // 41 FK_ks_przelew
        tableUzytkownicy.FK_ks_r_przelew = ""; // 42 FK_ks_r_przelew
        tableUzytkownicy.Program_startowy_uz_ = ""; // 43 Program_startowy_uz_
        tableUzytkownicy.Program_koncowy_uz_ = ""; // 44 Program_koncowy_uz_
        tableUzytkownicy.Empty_Name = ""; // 45 Empty_Name
        tableUzytkownicy.Empty_Name_1 = ""; // 46 Empty_Name_1
        tableUzytkownicy.Empty_Name_2 = ""; // 47 Empty_Name_2
        tableUzytkownicy.Empty_Name_3 = ""; // 48 Empty_Name_3
        tableUzytkownicy.Empty_Name_4 = ""; // 49 Empty_Name_4
      }
      RegisterUpdateHandlers();
      return true;
    }
    #endregion DataInitialize

    #region ProcessKeys
    /// <include file='Import_Uzytkownicy.XML' path='//Member[@name="ProcessKeys"]/*' />
    public virtual bool ProcessKeys(bool sendKeyBack) {
      // Consumes the keyboard buffer one pooled chunk at a time, then calls itself again until the
      // buffer is empty or keys are refused. It returns true only on the next-field path when the
      // key is not to be sent back.
      try {
        // When the form cannot accept keys, the buffer is cleared rather than left for later.
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
          KMPRuntime.Lang.Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        // Peek comes before pool, so an empty buffer ends processing without consuming anything.
        // The return still passes through the finally block.
        string keys = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(keys)) {
          return false;
        }
        keys = Keyboard.PoolKeyBuffer();
        // The main program gets first chance at the keys. Each handled branch below sets keys to
        // null to mark them handled.
        if (Main_Program.Main_Program.This.ProcessKeys(keys, this)) {
          keys = null;
        }
        if (Keyboard.IsEventKey(keys, EventDefs.EventClose)) {
          Terminate();
          keys = null;
        }
        // Cancel and view refresh both rebuild the data source and reload from row 0, and they
        // close the form when no row can be loaded.
        if (Keyboard.IsEventKey(keys, EventDefs.EventCancel)) {
          InitDatabase();
          if (RowLoadData(0)) {
            BindControls();
          } else {
            Terminate();
          }
          keys = null;
        }
        if (Keyboard.IsEventKey(keys, EventDefs.EventExit)) {
          Terminate();
          keys = null;
        }
        if (Keyboard.IsEventKey(keys, EventDefs.EventViewRefresh)) {
          InitDatabase();
          if (RowLoadData(0)) {
            BindControls();
          } else {
            Terminate();
          }
          keys = null;
        }
        // A control that does not take the key itself gets a Shift+Tab to move focus backwards.
        if (Keyboard.IsEventKey(keys, EventDefs.EventPreviousField)) {
          if (!Keyboard.AcceptsKey(keys, this.ActiveControl)) {
            Keyboard.SendShiftTabKey();
          }
          keys = null;
        }
        if (Keyboard.IsEventKey(keys, EventDefs.EventNextField)) {
          if (!Keyboard.AcceptsKey(keys, this.ActiveControl)) {
            // When focus moves and the caller does not want keys sent back, processing stops here
            // with true. This also skips the recursive drain below.
            if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
              if (!sendKeyBack) {
                return true;
              }
            }
          }
          keys = null;
        }
        // Keys not yet handled go to the global handler. Anything left over is re-sent only when
        // sendKeyBack is true.
        keys = GlobalEventHandler.HandleGlobalEvents(keys);
        if ((sendKeyBack) && (keys != null)) {
          KMPRuntime.Lang.Keyboard.SendKeys(keys);
        }
      }
      finally {
        // Keys are always re-enabled, including after the early returns inside the try block.
        executionControl.DisableKeys = false;
      }
      // Recursion drains the rest of the buffer. It stops once Peek finds nothing or CanAcceptKeys
      // refuses.
      ProcessKeys(sendKeyBack);
      return false;
    }
    #endregion ProcessKeys

    #region InitializeForm
    /// <summary>
    /// Import loop run as the form's init method. Each pass loads a row, reads one input record in
    /// RowFinalize and writes the row according to the mode. The pass ends with ApplicationEvents
    /// so the window stays responsive. With three records in create mode, rows 0 to 2 are inserted,
    /// and row 3 stops as soon as EOF is reported.
    /// </summary>
    private void InitializeForm() {
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowNumber = 0; (RowLoadData(RowNumber)); RowNumber++) {
        RowInitialize();
        RowContent();
        RowFinalize();
        // Each mode flag is checked separately, and the write happens after RowFinalize has read
        // the record for this row.
        if (executionControl.IsCreateMode) {
          tableUzytkownicy.Insert();
        }
        if (executionControl.IsUpdateMode) {
          tableUzytkownicy.Update();
        }
        if (executionControl.IsDeleteMode) {
          tableUzytkownicy.Delete();
        }
        executionControl.ApplicationEvents();
      }
      // Terminate runs while the form is still on FormStack. The form is removed only afterwards.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      if (IOImport_Uzytkownicy != null) {
        IOImport_Uzytkownicy.Close();
      }
      IOImport_Uzytkownicy = null;
      textDataImport_Uzytkownicy_Import_Uzytkownicy = null;
      executionControl.IsActive = false;
      // The form closes itself only if it is still visible after the loop.
      if (this.Visible) {
        this.Close();
      }
    }
    #endregion InitializeForm

    #region Import_Uzytkownicy_Shown
    private void Import_Uzytkownicy_Shown(object sender, EventArgs e) {
    }
    #endregion Import_Uzytkownicy_Shown

    #region PerformGUI
    /// <include file='Import_Uzytkownicy.XML' path='//Member[@name="PerformGUI"]/*' />
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      // Reaching the finalize parking control (TabIndex 51) wraps focus back to the start. The
      // inner call with 0 does not match 51 and just returns true. SelectNextControl then moves
      // focus to the first control.
      if (tabIndex == recordFinalizeControl.TabIndex) {
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }
    #endregion PerformGUI

    #region Import_Uzytkownicy_KeyDown
    /// <summary>
    /// The key is queued and processed with sendKeyBack false, so unhandled keys are not re-sent
    /// from here.
    /// </summary>
    private void Import_Uzytkownicy_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    #endregion Import_Uzytkownicy_KeyDown

    #region BindControls
    public virtual void BindControls(object sender, EventArgs e) {
      BindControls();
    }

    /// <summary>
    /// Does nothing before Run or while a row is loading, when BindControls is false. Otherwise it
    /// shows the current iteration count as a decimal. The value is written only if it differs from
    /// the one shown.
    /// </summary>
    private void BindControls() {
      if (executionControl == null) {
        return;
      }
      if (!executionControl.BindControls) {
        return;
      }
      decimal curr_count = (decimal)Runtime.IterCount(this, 0);
      EditEmpty_Name.SetValueIfDifferent(curr_count);
      Runtime.UpdateActiveControl(this);
    }
    #endregion BindControls

    #region EditEmpty_Name_Enter
    private void EditEmpty_Name_Enter(object sender, EventArgs e) {
      // The status message is cleared only when focus has actually moved to a different control.
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    #endregion EditEmpty_Name_Enter

    #region EditEmpty_Name_Validated
    /// <summary>
    /// Records this editor as the previous control and runs the flow from it to whichever control
    /// is now active.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    #endregion EditEmpty_Name_Validated

    #region recordInitControl_Validated
    private void recordInitControl_Validated(object sender, EventArgs e) {
      // The flow runs only when focus leaves this parking control for the first time, not again
      // while it is still the previous control.
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }
    #endregion recordInitControl_Validated

    #region recordFinalizeControl_Enter
    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }
    #endregion recordFinalizeControl_Enter

    #region ProcessCmdKey
    /// <include file='Import_Uzytkownicy.XML' path='//Member[@name="ProcessCmdKey"]/*' />
    override protected bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
      // Keys marked to be ignored skip the form's processing and go straight to the default
      // handling.
      if (Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      // Returning true tells Windows Forms the key was handled, so the default processing is
      // skipped.
      if (ProcessKeys(false)) {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }
    #endregion ProcessCmdKey

    /// Clean up any resources being used.
    protected override void Dispose( bool disposing )
    {
      // Only the designer container is disposed here. The input engine is released in Terminate
      // instead.
      if( disposing && (components != null) )
        components.Dispose();
      base.Dispose(disposing);
    }

    #region InitializeComponent
    /// <summary>
    /// Builds the counter editor, the Rekord label and two parking controls placed off-screen at
    /// (-500, -500). The editor's range runs from 0 to 9,999,999,999, since the decimal parts give
    /// 2 × 2^32 + 1410065407 with scale 0. KeyPreview is on, so the form receives keys before its
    /// controls do.
    /// </summary>
    private void InitializeComponent() {
      this.EditEmpty_Name = new NumberEditor();
      this.LabelRekord = new KMPRuntime.UI.WideLabel();
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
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
      this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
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
      this.recordFinalizeControl.TabIndex = 51;
      this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Import_Uzytkownicy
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
      this.Name = "Import_Uzytkownicy";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Import - Uzytkownicy";
      this.Click += new EventHandler(this.Import_Uzytkownicy_Click);
      this.Shown += new EventHandler(this.Import_Uzytkownicy_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion InitializeComponent
  }
}
