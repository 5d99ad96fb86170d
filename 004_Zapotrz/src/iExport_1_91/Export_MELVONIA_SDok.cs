/*
 * Writes each row of the SDok table to a text output as one formatted record, while a small dialog
 * shows a record counter. Run builds the execution control, subscribes the field-change handlers,
 * opens the output on the parent's trimmed path and shows the form modally. InitializeForm, which
 * Run hands over as the form-init method, opens the data source and walks rows from 0 until
 * RowLoadData fails, calling RowInitialize, RowContent and RowFinalize for each row. The
 * FinalizeRecord flag keeps a row from being written twice, and the IsTerminating flag keeps
 * Terminate's flush and cleanup to one run.
 */
namespace Zapotrz.iExport_1_91 {
  using System;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;
	using KMPRuntime.UI;
	using KMPRuntime.Database;
  using Zapotrz.Main_Program;
  using Zapotrz.Model;
 
  public class Export_MELVONIA_SDok : Form {

    /// <summary>
    /// Shared flow state for the form, built in Run; its flags (FinalizeRecord, IsTerminating,
    /// IsActive, BindControls, DisableKeys) order the methods below, and most handlers read it
    /// without a null check, so they assume Run has already happened.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
		/// <summary>
		/// Text output that RowFinalize appends records to and Terminate flushes with Generate; it
		/// is set to null afterwards, and the null checks before Generate rely on that.
		/// </summary>
		public TextOutputEngine IOExport_MELVONIA_SDok;
    [ParentProgram(false, true)]
    public iExport_1_91 parent;
    public DataEngine DataSourcetableSDok;

    private Report_Export_MELVONIA_SDok_Export_MELVONIA_SDok textDataExport_MELVONIA_SDok_Export_MELVONIA_SDok;
    private System.ComponentModel.IContainer components;
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelRekord;
    /// <summary>
    /// Off-screen parking control (placed at -500,-500) that ProcessKeys passes to CanAcceptKeys;
    /// RowInitialize hides it at the start of every row.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen parking control whose TabIndex (29) PerformGUI compares against to wrap focus
    /// back to the start.
    /// </summary>
    public CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Holds the current row's field values; DataInitialize fills it, and RowFinalize formats it
    /// into the output.
    /// </summary>
    public TableSDok tableSDok = new TableSDok();


    public Export_MELVONIA_SDok() {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// Run reads parent.P_Sciezka, so an instance that will run must come from this constructor or
    /// from Provide, not from the parameterless one.
    /// </summary>
    public Export_MELVONIA_SDok(iExport_1_91 parentControl) {

      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Hooks BindControls to the change event of each of the 27 fields, so any field write
    /// refreshes the counter display. A second call without an unregister in between would add each
    /// handler again, and BindControls would then run twice per change.
    /// </summary>
    private void RegisterUpdateHandlers() {
      tableSDok.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
      tableSDok.NaDok.eventUpdate_Nazwa_dokumentu += new EventHandler(BindControls);
      tableSDok.eventUpdate_Przych += new EventHandler(BindControls);
      tableSDok.eventUpdate_Rozch += new EventHandler(BindControls);
      tableSDok.ZakupKr.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableSDok.ZakupIm.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableSDok.Prod.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableSDok.SprzKr.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableSDok.SprzEx.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableSDok.Zuz.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableSDok.MF.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableSDok.MM.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableSDok.Nied.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableSDok.Nadw.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableSDok.Pr.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableSDok.Poz.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableSDok.AutoFK.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableSDok.Zlec.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableSDok.AutoMM.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableSDok.BylaOper.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableSDok.AutoWyp.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableSDok.PartSyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
      tableSDok.Prz.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableSDok.Korekta.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableSDok.Wyr.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableSDok.Logical_26.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableSDok.Logical_27.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
    }

    /// <summary>
    /// Removes the same 27 subscriptions; a new EventHandler over the same target and method
    /// compares equal, so -= finds the handler that was added. DataInitialize calls this before it
    /// writes fields, so that loading a row does not fire BindControls once per field.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      tableSDok.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
      tableSDok.NaDok.eventUpdate_Nazwa_dokumentu -= new EventHandler(BindControls);
      tableSDok.eventUpdate_Przych -= new EventHandler(BindControls);
      tableSDok.eventUpdate_Rozch -= new EventHandler(BindControls);
      tableSDok.ZakupKr.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableSDok.ZakupIm.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableSDok.Prod.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableSDok.SprzKr.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableSDok.SprzEx.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableSDok.Zuz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableSDok.MF.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableSDok.MM.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableSDok.Nied.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableSDok.Nadw.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableSDok.Pr.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableSDok.Poz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableSDok.AutoFK.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableSDok.Zlec.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableSDok.AutoMM.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableSDok.BylaOper.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableSDok.AutoWyp.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableSDok.PartSyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
      tableSDok.Prz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableSDok.Korekta.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableSDok.Wyr.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableSDok.Logical_26.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableSDok.Logical_27.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
    }

    /// <summary>
    /// Registers the 27 fields with a new FieldStack for this form. The same 27 names, in the same
    /// order, appear in InitDatabase's SetFields list, in DataInitialize's reads and defaults, in
    /// both handler lists and in the RowFinalize record, so a new field needs an entry in each of
    /// these.
    /// </summary>
    private void RegisterFields() {

      reflect = new FieldStack(this, false);
      tableSDok.RegisterSyDok(reflect);
      tableSDok.RegisterNaDok(reflect);
      tableSDok.RegisterPrzych(reflect);
      tableSDok.RegisterRozch(reflect);
      tableSDok.RegisterZakupKr(reflect);
      tableSDok.RegisterZakupIm(reflect);
      tableSDok.RegisterProd(reflect);
      tableSDok.RegisterSprzKr(reflect);
      tableSDok.RegisterSprzEx(reflect);
      tableSDok.RegisterZuz(reflect);
      tableSDok.RegisterMF(reflect);
      tableSDok.RegisterMM(reflect);
      tableSDok.RegisterNied(reflect);
      tableSDok.RegisterNadw(reflect);
      tableSDok.RegisterPr(reflect);
      tableSDok.RegisterPoz(reflect);
      tableSDok.RegisterAutoFK(reflect);
      tableSDok.RegisterZlec(reflect);
      tableSDok.RegisterAutoMM(reflect);
      tableSDok.RegisterBylaOper(reflect);
      tableSDok.RegisterAutoWyp(reflect);
      tableSDok.RegisterPartSyDok(reflect);
      tableSDok.RegisterPrz(reflect);
      tableSDok.RegisterKorekta(reflect);
      tableSDok.RegisterWyr(reflect);
      tableSDok.RegisterLogical_26(reflect);
      tableSDok.RegisterLogical_27(reflect);
    }

    private void ResetDirty() {

      tableSDok.ResetDirty();
    }

    public static Export_MELVONIA_SDok Provide(iExport_1_91 parentControl) {

      return new Export_MELVONIA_SDok(parentControl);
    }

    /// <summary>
    /// Clears IsActive only once; later calls return at the guard.
    /// </summary>
    public virtual void TaskFinalize() {

      if (!executionControl.IsActive)
        return;

      executionControl.IsActive = false;
    }

    /// <summary>
    /// Reopens the row for output: RowFinalize writes only while FinalizeRecord is false, so it is
    /// reset here at the start of each row.
    /// </summary>
    public virtual void RowInitialize() {

      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    public virtual void RowContent() {

      ProcessKeys(true);
    }

    /// <summary>
    /// Appends the current row as one record and sets FinalizeRecord, so a second call for the same
    /// row returns early. This also keeps Terminate's own call from writing a duplicate or an empty
    /// record, because InitializeForm sets the flag before its loop and the last row leaves it set.
    /// </summary>
    public virtual void RowFinalize() {

      if (executionControl.FinalizeRecord)
        return;

      executionControl.FinalizeRecord = true;
      // Each value is formatted with Language.Str and a format picture; the flag fields and
      // Przych/Rozch also pass their range_ value. The same 27-value array is built twice and
      // given with an empty third array; the values keep the RowFinalize field order.
      IOExport_MELVONIA_SDok.Append(typeof(Report_Export_MELVONIA_SDok_Export_MELVONIA_SDok), new object[] { Language.Str(tableSDok.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(tableSDok.NaDok.Nazwa_dokumentu, "XXXXXXXXXXXXXXXXXXXX"), Language.Str((object)tableSDok.Przych, "X", tableSDok.range_Przych), Language.Str((object)tableSDok.Rozch, "X", tableSDok.range_Rozch), Language.Str(tableSDok.ZakupKr.Tak_Nie_P, "X", tableSDok.ZakupKr.range_Tak_Nie_P), Language.Str(tableSDok.ZakupIm.Tak_Nie_P, "X", tableSDok.ZakupIm.range_Tak_Nie_P), Language.Str(tableSDok.Prod.Tak_Nie_P, "X", tableSDok.Prod.range_Tak_Nie_P), Language.Str(tableSDok.SprzKr.Tak_Nie_P, "X", tableSDok.SprzKr.range_Tak_Nie_P), Language.Str(tableSDok.SprzEx.Tak_Nie_P, "X", tableSDok.SprzEx.range_Tak_Nie_P), Language.Str(tableSDok.Zuz.Tak_Nie_P, "X", tableSDok.Zuz.range_Tak_Nie_P), Language.Str(tableSDok.MF.Tak_Nie_P, "X", tableSDok.MF.range_Tak_Nie_P), Language.Str(tableSDok.MM.Tak_Nie_P, "X", tableSDok.MM.range_Tak_Nie_P), Language.Str(tableSDok.Nied.Tak_Nie_P, "X", tableSDok.Nied.range_Tak_Nie_P), Language.Str(tableSDok.Nadw.Tak_Nie_P, "X", tableSDok.Nadw.range_Tak_Nie_P), Language.Str(tableSDok.Pr.Tak_Nie_P, "X", tableSDok.Pr.range_Tak_Nie_P), Language.Str(tableSDok.Poz.Tak_Nie_P, "X", tableSDok.Poz.range_Tak_Nie_P), Language.Str(tableSDok.AutoFK.Tak_Nie_P, "X", tableSDok.AutoFK.range_Tak_Nie_P), Language.Str(tableSDok.Zlec.Tak_Nie_P, "X", tableSDok.Zlec.range_Tak_Nie_P), Language.Str(tableSDok.AutoMM.Tak_Nie_P, "X", tableSDok.AutoMM.range_Tak_Nie_P), Language.Str(tableSDok.BylaOper.Tak_Nie_P, "X", tableSDok.BylaOper.range_Tak_Nie_P), Language.Str(tableSDok.AutoWyp.Tak_Nie_P, "X", tableSDok.AutoWyp.range_Tak_Nie_P), Language.Str(tableSDok.PartSyDok.SY_dokumentu_Z, "UUU"), Language.Str(tableSDok.Prz.Tak_Nie_P, "X", tableSDok.Prz.range_Tak_Nie_P), Language.Str(tableSDok.Korekta.Tak_Nie_P, "X", tableSDok.Korekta.range_Tak_Nie_P), Language.Str(tableSDok.Wyr.Tak_Nie_P, "X", tableSDok.Wyr.range_Tak_Nie_P), Language.Str(tableSDok.Logical_26.Tak_Nie_P, "X", tableSDok.Logical_26.range_Tak_Nie_P), Language.Str(tableSDok.Logical_27.Tak_Nie_P, "X", tableSDok.Logical_27.range_Tak_Nie_P) }, new object[] { Language.Str(tableSDok.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(tableSDok.NaDok.Nazwa_dokumentu, "XXXXXXXXXXXXXXXXXXXX"), Language.Str((object)tableSDok.Przych, "X", tableSDok.range_Przych), Language.Str((object)tableSDok.Rozch, "X", tableSDok.range_Rozch), Language.Str(tableSDok.ZakupKr.Tak_Nie_P, "X", tableSDok.ZakupKr.range_Tak_Nie_P), Language.Str(tableSDok.ZakupIm.Tak_Nie_P, "X", tableSDok.ZakupIm.range_Tak_Nie_P), Language.Str(tableSDok.Prod.Tak_Nie_P, "X", tableSDok.Prod.range_Tak_Nie_P), Language.Str(tableSDok.SprzKr.Tak_Nie_P, "X", tableSDok.SprzKr.range_Tak_Nie_P), Language.Str(tableSDok.SprzEx.Tak_Nie_P, "X", tableSDok.SprzEx.range_Tak_Nie_P), Language.Str(tableSDok.Zuz.Tak_Nie_P, "X", tableSDok.Zuz.range_Tak_Nie_P), Language.Str(tableSDok.MF.Tak_Nie_P, "X", tableSDok.MF.range_Tak_Nie_P), Language.Str(tableSDok.MM.Tak_Nie_P, "X", tableSDok.MM.range_Tak_Nie_P), Language.Str(tableSDok.Nied.Tak_Nie_P, "X", tableSDok.Nied.range_Tak_Nie_P), Language.Str(tableSDok.Nadw.Tak_Nie_P, "X", tableSDok.Nadw.range_Tak_Nie_P), Language.Str(tableSDok.Pr.Tak_Nie_P, "X", tableSDok.Pr.range_Tak_Nie_P), Language.Str(tableSDok.Poz.Tak_Nie_P, "X", tableSDok.Poz.range_Tak_Nie_P), Language.Str(tableSDok.AutoFK.Tak_Nie_P, "X", tableSDok.AutoFK.range_Tak_Nie_P), Language.Str(tableSDok.Zlec.Tak_Nie_P, "X", tableSDok.Zlec.range_Tak_Nie_P), Language.Str(tableSDok.AutoMM.Tak_Nie_P, "X", tableSDok.AutoMM.range_Tak_Nie_P), Language.Str(tableSDok.BylaOper.Tak_Nie_P, "X", tableSDok.BylaOper.range_Tak_Nie_P), Language.Str(tableSDok.AutoWyp.Tak_Nie_P, "X", tableSDok.AutoWyp.range_Tak_Nie_P), Language.Str(tableSDok.PartSyDok.SY_dokumentu_Z, "UUU"), Language.Str(tableSDok.Prz.Tak_Nie_P, "X", tableSDok.Prz.range_Tak_Nie_P), Language.Str(tableSDok.Korekta.Tak_Nie_P, "X", tableSDok.Korekta.range_Tak_Nie_P), Language.Str(tableSDok.Wyr.Tak_Nie_P, "X", tableSDok.Wyr.range_Tak_Nie_P), Language.Str(tableSDok.Logical_26.Tak_Nie_P, "X", tableSDok.Logical_26.range_Tak_Nie_P), Language.Str(tableSDok.Logical_27.Tak_Nie_P, "X", tableSDok.Logical_27.range_Tak_Nie_P) }, new object[0]);
      ProcessKeys(true);
    }

    /// <summary>
    /// Rebuilds the query from the start: it restores the mode, selects all 27 fields, creates the
    /// table, sets an empty where filter, and orders by the custom sort if one is set, otherwise by
    /// GetKey(1, true). If GetSource returns null, DataInitialize later returns false, so the row
    /// loop ends before its first row.
    /// </summary>
    private void InitDatabase() {

      executionControl.RestoreCurrentMode();
      tableSDok.SetFields("SyDok,NaDok,Przych,Rozch,ZakupKr,ZakupIm,Prod,SprzKr,SprzEx,Zuz,MF,MM,Nied,Nadw,Pr,Poz,AutoFK,Zlec,AutoMM,BylaOper,AutoWyp,PartSyDok,Prz,Korekta,Wyr,Logical_26,Logical_27");
      tableSDok.CreateTable();
      tableSDok.SetWhereFilter("");
      tableSDok.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSDok.GetKey(1, true));
      DataSourcetableSDok = tableSDok.GetSource();

      if (DataSourcetableSDok != null)
        DataSourcetableSDok.InitSource();
    }

    public virtual void Run() {

      // The execution control must exist before RegisterUpdateHandlers, because a field change
      // runs BindControls, and BindControls returns early while executionControl is null.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      RegisterUpdateHandlers();
      IOExport_MELVONIA_SDok = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
      textDataExport_MELVONIA_SDok_Export_MELVONIA_SDok = new Report_Export_MELVONIA_SDok_Export_MELVONIA_SDok(this);
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Runs once per form: the IsTerminating flag stops re-entry from OnClosed, from CloseForm or
    /// from a second close key. The steps finish the open row, drop the data source and its
    /// identity, unhook the handlers, and call Generate on the output before they clear it.
    /// </summary>
    public virtual void Terminate() {

      if (executionControl.IsTerminating)
        return;

      executionControl.IsTerminating = true;
      RowFinalize();
      TaskFinalize();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableSDok = null;
      tableSDok.ResetIdentity();
      if (IOExport_MELVONIA_SDok != null)
        IOExport_MELVONIA_SDok.Generate();
      IOExport_MELVONIA_SDok = null;
      textDataExport_MELVONIA_SDok_Export_MELVONIA_SDok = null;
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm inside Terminate does not call Close
    /// again on a form that is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e) {

      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    public virtual void CloseForm() {
 
      if (this.Visible && !executionControl.IsOnClosed)
        Close();
    }

    private void Export_MELVONIA_SDok_Click(object sender, EventArgs e) {

      if (executionControl.IsActive)
        executionControl.FocusCurrent();
    }

    /// <summary>
    /// Loads one row with the keys disabled and BindControls switched off, then sets
    /// CurrentDataRow. On success it binds, clears the dirty flags, turns the keys back on and
    /// binds again, then returns true. On failure it only resets the dirty state and the keys, and
    /// returns false, which ends the InitializeForm loop.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {

      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool RowInitialized = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // UpdateData is never set to true here, so only RowInitialized decides the branch.
      bool UpdateData = false;
      executionControl.BindControls = true;

      if (RowInitialized && !UpdateData) {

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
    /// Returns false only when the data source is null or has no row at RowNumber, and it
    /// re-registers the handlers on every path out. In create mode it writes blank defaults ("" and
    /// false) instead of reading, and it returns true without consulting the source.
    /// </summary>
    private bool DataInitialize(int RowNumber) {

      UnregisterUpdateHandlers();

      if (!executionControl.IsCreateMode) {
        tableSDok.ResetIdentity();
        
        if (DataSourcetableSDok == null) {
          RegisterUpdateHandlers();
          return false;
        }

        if (!DataSourcetableSDok.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        
        DataRowView Row = DataSourcetableSDok.ReadRow(RowNumber);
        tableSDok.ReadIdentity(Row);
        tableSDok.ReadSyDok(Row);
        tableSDok.ReadNaDok(Row);
        tableSDok.ReadPrzych(Row);
        tableSDok.ReadRozch(Row);
        tableSDok.ReadZakupKr(Row);
        tableSDok.ReadZakupIm(Row);
        tableSDok.ReadProd(Row);
        tableSDok.ReadSprzKr(Row);
        tableSDok.ReadSprzEx(Row);
        tableSDok.ReadZuz(Row);
        tableSDok.ReadMF(Row);
        tableSDok.ReadMM(Row);
        tableSDok.ReadNied(Row);
        tableSDok.ReadNadw(Row);
        tableSDok.ReadPr(Row);
        tableSDok.ReadPoz(Row);
        tableSDok.ReadAutoFK(Row);
        tableSDok.ReadZlec(Row);
        tableSDok.ReadAutoMM(Row);
        tableSDok.ReadBylaOper(Row);
        tableSDok.ReadAutoWyp(Row);
        tableSDok.ReadPartSyDok(Row);
        tableSDok.ReadPrz(Row);
        tableSDok.ReadKorekta(Row);
        tableSDok.ReadWyr(Row);
        tableSDok.ReadLogical_26(Row);
        tableSDok.ReadLogical_27(Row);
      }
        
      else {
        tableSDok.ResetIdentity();
        tableSDok.SyDok.SY_dokumentu_Z = "";
        tableSDok.NaDok.Nazwa_dokumentu = "";
        tableSDok.Przych = "";
        tableSDok.Rozch = "";
        tableSDok.ZakupKr.Tak_Nie_P = false;
        tableSDok.ZakupIm.Tak_Nie_P = false;
        tableSDok.Prod.Tak_Nie_P = false;
        tableSDok.SprzKr.Tak_Nie_P = false;
        tableSDok.SprzEx.Tak_Nie_P = false;
        tableSDok.Zuz.Tak_Nie_P = false;
        tableSDok.MF.Tak_Nie_P = false;
        tableSDok.MM.Tak_Nie_P = false;
        tableSDok.Nied.Tak_Nie_P = false;
        tableSDok.Nadw.Tak_Nie_P = false;
        tableSDok.Pr.Tak_Nie_P = false;
        tableSDok.Poz.Tak_Nie_P = false;
        tableSDok.AutoFK.Tak_Nie_P = false;
        tableSDok.Zlec.Tak_Nie_P = false;
        tableSDok.AutoMM.Tak_Nie_P = false;
        tableSDok.BylaOper.Tak_Nie_P = false;
        tableSDok.AutoWyp.Tak_Nie_P = false;
        tableSDok.PartSyDok.SY_dokumentu_Z = "";
        tableSDok.Prz.Tak_Nie_P = false;
        tableSDok.Korekta.Tak_Nie_P = false;
        tableSDok.Wyr.Tak_Nie_P = false;
        tableSDok.Logical_26.Tak_Nie_P = false;
        tableSDok.Logical_27.Tak_Nie_P = false;
      }

      RegisterUpdateHandlers();
      return true;
    }
 
    /// <summary>
    /// Handles one key from the keyboard buffer, then calls itself to handle the next one. The
    /// recursion stops when CanAcceptKeys refuses (which clears the buffer) or when a peek finds
    /// the buffer empty. Each branch that handles an event sets Key to null, so the later checks,
    /// the global handler and SendKeys skip that key.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {

      try {
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
            Keyboard.KeyClear();
            return false;
          }

        // Keys stay disabled while one key is processed; the finally block turns them back on even
        // when a branch returns early or throws.
        executionControl.DisableKeys = true;
        string Key = Keyboard.PeekKeyBuffer();

        if (string.IsNullOrEmpty(Key))
          return false;

        Key = Keyboard.PoolKeyBuffer();

        // The main program gets the key first; if it handles the key, no local event handling
        // applies.
        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(Key, this))
          Key = null;

        if (Keyboard.IsEventKey(Key, EventDefs.EventClose)) {
          Terminate();
          Key = null;
        }

        // Cancel and view refresh both reload from row 0; if no row can be loaded, the form is
        // terminated instead of left empty.
        if (Keyboard.IsEventKey(Key, EventDefs.EventCancel)) {
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          Key = null;
        }

        if (Keyboard.IsEventKey(Key, EventDefs.EventExit)) {
          Terminate();
          Key = null;
        }

        if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh)) {
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          Key = null;
        }

        if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField)) {
          if (!Keyboard.AcceptsKey(Key, ActiveControl))
            Keyboard.SendShiftTabKey();
          Key = null;
        }

        // Returns true only when the active control does not take the key, focus moves on and
        // sendKeyBack is false; ProcessCmdKey then reports the key as handled, and the remaining
        // keys are not processed.
        if (Keyboard.IsEventKey(Key, EventDefs.EventNextField)) {
          if (!Keyboard.AcceptsKey(Key, ActiveControl) && this.SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
            return true;
          Key = null;
        }

        Key = GlobalEventHandler.HandleGlobalEvents(Key);

        // Unhandled keys are pushed back only when the caller asked for it (the row methods pass
        // true; KeyDown and ProcessCmdKey pass false).
        if (sendKeyBack && Key != null)
          Keyboard.SendKeys(Key);
      }

      finally {
        executionControl.DisableKeys = false;
      }

      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Runs the whole export without user input. It registers the form on the form stack, then
    /// loads rows from 0 until RowLoadData returns false. Each row goes through initialize, content
    /// and finalize, then an insert, update or delete according to the current mode, and
    /// ApplicationEvents is called between rows. Once the loop ends, it terminates and closes.
    /// </summary>
    private void InitializeForm() {
 
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // Set before the loop so that, if no row loads, Terminate's call to RowFinalize writes
      // nothing.
      executionControl.FinalizeRecord = true;
      
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();
        RowContent();
        RowFinalize();
        
        if (executionControl.IsCreateMode)
          tableSDok.Insert();

        if (executionControl.IsUpdateMode)
          tableSDok.Update();

        if (executionControl.IsDeleteMode)
          tableSDok.Delete();

        executionControl.ApplicationEvents();
      }

      Terminate();
      FormStack.Stack.Remove(executionControl);
      // Terminate has already called Generate and cleared the field, so this check keeps Generate
      // from running a second time.
      if (IOExport_MELVONIA_SDok != null)
        IOExport_MELVONIA_SDok.Generate();

      IOExport_MELVONIA_SDok = null;
      textDataExport_MELVONIA_SDok_Export_MELVONIA_SDok = null;
      executionControl.IsActive = false;

      if (this.Visible)
        Close();
    }

    private void Export_MELVONIA_SDok_Shown(object sender, EventArgs e) {
    }

    /// <summary>
    /// When called with the finalize control's TabIndex (29), it calls itself with index 0, which
    /// matches nothing and returns at once, then moves focus to the first tab stop, wrapping back
    /// around. It returns true for every index.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {

      if (tabIndex == recordFinalizeControl.TabIndex) {
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    private void Export_MELVONIA_SDok_KeyDown(object sender, KeyEventArgs e) {

      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e) {

      BindControls();
    }

    /// <summary>
    /// Shows the value Runtime.IterCount gives for this form in the read-only counter box. It does
    /// nothing until Run has created the execution control, or while RowLoadData has switched
    /// binding off.
    /// </summary>
    private void BindControls() {

      if (executionControl == null || !executionControl.BindControls)
        return;

      decimal newEditEmpty_Name;

      newEditEmpty_Name = (decimal)Runtime.IterCount(this, 0);
      // Writes only when the value changed, which avoids extra change events when the handlers
      // fire for many fields.
      EditEmpty_Name.SetValueIfDifferent(newEditEmpty_Name);
      Runtime.UpdateActiveControl(this);
    }

    private void EditEmpty_Name_Enter(object sender, EventArgs e) {

      // Clears the status message only when focus has come from a different control.
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditEmpty_Name_Validated(object sender, EventArgs e) {

      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void recordInitControl_Validated(object sender, EventArgs e) {

      // Runs the flow only when focus leaves this parking control for the first time since another
      // control; a repeat validation of the same control is ignored.
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }

    /// <summary>
    /// Keys that Keyboard.IgnoreNextKey flags skip the buffer and go straight to the default
    /// handling. Other keys are queued and processed; a true result from ProcessKeys swallows the
    /// key.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {

      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);

      Keyboard.KeyPress(keyData);

      if (ProcessKeys(false))
        return true;

      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Builds the layout: a "Rekord:" label, a read-only, disabled, non-tab-stop number box for the
    /// counter, and two parking controls placed at -500,-500, outside the client area. KeyPreview
    /// is on, so the form sees keys before its child controls do.
    /// </summary>
    private void InitializeComponent() {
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
      this.recordFinalizeControl.TabIndex = 29;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Export_MELVONIA_SDok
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
      this.Name = "Export_MELVONIA_SDok";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Export - MELVONIA SDok";
      this.Click += new System.EventHandler(this.Export_MELVONIA_SDok_Click);
      this.Shown += new System.EventHandler(this.Export_MELVONIA_SDok_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    /// <summary>
    /// The designer container is disposed only on an explicit dispose (disposing is true) and only
    /// when it is not null; the base Form's Dispose always runs.
    /// </summary>
    protected override void Dispose(bool disposing) {

      if (disposing && (components != null))
        components.Dispose();

      base.Dispose(disposing);
    }
  }
}
