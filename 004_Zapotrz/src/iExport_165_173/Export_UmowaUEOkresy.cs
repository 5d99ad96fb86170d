/*
 * Runs a dialog that reads the UmowaUEOkresy table row by row from row 0 and appends each row,
 * formatted field by field, to a text output whose path comes from the parent program. Run builds
 * the ExecutionControl, registers InitializeForm and Terminate on it and shows the form;
 * InitializeForm opens the data source and drives RowLoadData, RowInitialize, RowContent and
 * RowFinalize for each row. tableUmowaUEOkresy is the single record buffer shared by all steps:
 * DataInitialize fills it, BindControls copies it into the grid's selected row, and RowFinalize
 * formats it for output. Keys reach ProcessKeys through ProcessCmdKey or KeyDown, and Terminate,
 * guarded against re-entry, generates the output and closes the form.
 */
#pragma warning disable 109
namespace Zapotrz.iExport_165_173 {
  using KMPRuntime.Report;
  using KMPRuntime.Database;
  using Zapotrz.Model;
  using System;
  using System.Windows.Forms;
  using KMPRuntime.UI;
  using KMPRuntime.Lang;
  using System.Drawing;
  using KMPRuntime.Flow;
  using KMPRuntime.Attribute;
  using System.ComponentModel;

  /// <summary>
  /// Export form for one table. The grid, the record buffer and the output engine are all fields,
  /// so every method below reads and writes the same state, and the methods must run in the order
  /// Run, InitializeForm, then the row steps, then Terminate.
  /// </summary>
  public class Export_UmowaUEOkresy : Form {
    /// <summary>
    /// Created in Run, so it is null before Run is called; BindControls checks for that because
    /// update handlers can fire earlier.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built in RegisterFields; each table column registers itself on it in the same
    /// order as the column list in InitDatabase.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Output engine created in Run from the parent's P_Sciezka. RowFinalize appends to it and
    /// Terminate generates it, then sets it to null so the generate step cannot run twice.
    /// </summary>
    public TextOutputEngine IOExport_UmowaUEOkre;
    /// <summary>
    /// The attribute marks this field as the link to the calling program; its P_Sciezka value is
    /// read in Run, so parent must be set before Run.
    /// </summary>
    [ParentProgram(false,true)]
    public iExport_165_173 parent;
    /// <summary>
    /// Row source returned by the table in InitDatabase; it may be null, and DataInitialize treats
    /// null as having no rows.
    /// </summary>
    public DataEngine DataSourcetableUmowaUEOkresy;
    /// <summary>
    /// Report instance for the output layout, created in Run and cleared in Terminate; RowFinalize
    /// passes its type, not this instance, to Append.
    /// </summary>
    private Report_Export_UmowaUEOkresy_Export_UmowaUEOkresy 
      textDataExport_UmowaUEOkresy_Export_UmowaUEOkresy;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Read-only, disabled number box that BindControls fills with the current iteration count
    /// shown beside the "Rekord:" label.
    /// </summary>
    public NumberEditor EditEmpty_Name;
    /// <summary>
    /// Grid that shows the rows; it holds a back reference to this form through parentTask, set in
    /// both constructors.
    /// </summary>
    private Export_UmowaUEOkresyTable TableExport_UmowaUEOkresy;
    public WideLabel LabelRekord;
    /// <summary>
    /// Off-screen parking control placed at the start of the record; RowInitialize hides it, and
    /// its Validated handler runs the flow.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen parking control at the end of the tab order (TabIndex 41); PerformGUI uses its
    /// tab index to detect the end of a record.
    /// </summary>
    public CursorParkControl recordFinalizeControl;
    /// <summary>
    /// The record buffer: one instance holds the current row's values for the whole lifetime of the
    /// form.
    /// </summary>
    public TableUmowaUEOkresy tableUmowaUEOkresy = new TableUmowaUEOkresy();
    /// <summary>
    /// Parameterless constructor; parent stays null, so Run would fail on parent.P_Sciezka unless
    /// parent is assigned first.
    /// </summary>
    public Export_UmowaUEOkresy() {
      InitializeComponent();
      RegisterFields();
      // Lets the grid call back into this form; needs InitializeComponent to have created the grid
      // first.
      TableExport_UmowaUEOkresy.parentTask = this;
    }
    /// <summary>
    /// Constructor used by Provide; parent is assigned before RegisterFields so it is set for
    /// everything that follows.
    /// </summary>
    public Export_UmowaUEOkresy(iExport_165_173 parentControl) {
      InitializeComponent();
      parent= parentControl;
      RegisterFields();
      TableExport_UmowaUEOkresy.parentTask = this;
    }
    /// <summary>
    /// Subscribes BindControls to the update event of every one of the 39 fields, so any change to
    /// the record buffer refreshes the grid's selected row. The list must match
    /// UnregisterUpdateHandlers exactly, because a handler added twice fires twice.
    /// </summary>
    private void RegisterUpdateHandlers() {
      tableUmowaUEOkresy.NrPlanu.eventUpdate_K_Kod_ze_slownika += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.eventUpdate_NrUmowy += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.eventUpdate_NrOkresu += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.eventUpdate_IloscMiesiecy += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.RokMcOD.eventUpdate_Data_string += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.RokMcDO.eventUpdate_Data_string += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.eventUpdate_A1 += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.eventUpdate_A2 += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.eventUpdate_A3 += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.eventUpdate_A4 += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.eventUpdate_A5 += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.eventUpdate_A5_1 += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.eventUpdate_A5_2 += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.eventUpdate_A5_3 += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.eventUpdate_A5_4 += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.eventUpdate_A5_5 += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.K1.eventUpdate_K_Kod_ze_slownika += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.K2.eventUpdate_K_Kod_ze_slownika += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.K3.eventUpdate_K_Kod_ze_slownika += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.L1.eventUpdate_Tak_Nie_P += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.L2.eventUpdate_Tak_Nie_P += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.L3.eventUpdate_Tak_Nie_P += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.L4.eventUpdate_Tak_Nie_P += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.L5.eventUpdate_Tak_Nie_P += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.D1.eventUpdate_Data_string += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.D2.eventUpdate_Data_string += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.D3.eventUpdate_Data_string += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.D4.eventUpdate_Data_string += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.D5.eventUpdate_Data_string += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.N1.eventUpdate_wartosc += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.N2.eventUpdate_wartosc += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.N3.eventUpdate_wartosc += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.N4.eventUpdate_wartosc += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.N5.eventUpdate_wartosc += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.eventUpdate_A30_1 += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.eventUpdate_A30_2 += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.eventUpdate_A50 += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.Oper.eventUpdate_Operator += new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.DataCzas.eventUpdate_Data += new global::System.EventHandler(BindControls);
    }
    /// <summary>
    /// Removes each subscription added by RegisterUpdateHandlers; removal works because delegates
    /// to the same method on the same instance compare equal. DataInitialize calls this before
    /// filling the buffer so that setting 39 fields does not trigger 39 rebinds.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      tableUmowaUEOkresy.NrPlanu.eventUpdate_K_Kod_ze_slownika -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.eventUpdate_NrUmowy -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.eventUpdate_NrOkresu -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.eventUpdate_IloscMiesiecy -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.RokMcOD.eventUpdate_Data_string -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.RokMcDO.eventUpdate_Data_string -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.eventUpdate_A1 -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.eventUpdate_A2 -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.eventUpdate_A3 -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.eventUpdate_A4 -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.eventUpdate_A5 -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.eventUpdate_A5_1 -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.eventUpdate_A5_2 -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.eventUpdate_A5_3 -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.eventUpdate_A5_4 -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.eventUpdate_A5_5 -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.K1.eventUpdate_K_Kod_ze_slownika -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.K2.eventUpdate_K_Kod_ze_slownika -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.K3.eventUpdate_K_Kod_ze_slownika -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.L1.eventUpdate_Tak_Nie_P -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.L2.eventUpdate_Tak_Nie_P -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.L3.eventUpdate_Tak_Nie_P -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.L4.eventUpdate_Tak_Nie_P -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.L5.eventUpdate_Tak_Nie_P -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.D1.eventUpdate_Data_string -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.D2.eventUpdate_Data_string -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.D3.eventUpdate_Data_string -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.D4.eventUpdate_Data_string -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.D5.eventUpdate_Data_string -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.N1.eventUpdate_wartosc -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.N2.eventUpdate_wartosc -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.N3.eventUpdate_wartosc -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.N4.eventUpdate_wartosc -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.N5.eventUpdate_wartosc -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.eventUpdate_A30_1 -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.eventUpdate_A30_2 -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.eventUpdate_A50 -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.Oper.eventUpdate_Operator -= new global::System.EventHandler(BindControls);
      tableUmowaUEOkresy.DataCzas.eventUpdate_Data -= new global::System.EventHandler(BindControls);
    }
    /// <summary>
    /// Creates the field registry for this form and registers every column in the fixed order also
    /// used by SetFields in InitDatabase and the Read calls in DataInitialize.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this,false);
      tableUmowaUEOkresy.RegisterNrPlanu(reflect);
      tableUmowaUEOkresy.RegisterNrUmowy(reflect);
      tableUmowaUEOkresy.RegisterNrOkresu(reflect);
      tableUmowaUEOkresy.RegisterIloscMiesiecy(reflect);
      tableUmowaUEOkresy.RegisterRokMcOD(reflect);
      tableUmowaUEOkresy.RegisterRokMcDO(reflect);
      tableUmowaUEOkresy.RegisterA1(reflect);
      tableUmowaUEOkresy.RegisterA2(reflect);
      tableUmowaUEOkresy.RegisterA3(reflect);
      tableUmowaUEOkresy.RegisterA4(reflect);
      tableUmowaUEOkresy.RegisterA5(reflect);
      tableUmowaUEOkresy.RegisterA5_1(reflect);
      tableUmowaUEOkresy.RegisterA5_2(reflect);
      tableUmowaUEOkresy.RegisterA5_3(reflect);
      tableUmowaUEOkresy.RegisterA5_4(reflect);
      tableUmowaUEOkresy.RegisterA5_5(reflect);
      tableUmowaUEOkresy.RegisterK1(reflect);
      tableUmowaUEOkresy.RegisterK2(reflect);
      tableUmowaUEOkresy.RegisterK3(reflect);
      tableUmowaUEOkresy.RegisterL1(reflect);
      tableUmowaUEOkresy.RegisterL2(reflect);
      tableUmowaUEOkresy.RegisterL3(reflect);
      tableUmowaUEOkresy.RegisterL4(reflect);
      tableUmowaUEOkresy.RegisterL5(reflect);
      tableUmowaUEOkresy.RegisterD1(reflect);
      tableUmowaUEOkresy.RegisterD2(reflect);
      tableUmowaUEOkresy.RegisterD3(reflect);
      tableUmowaUEOkresy.RegisterD4(reflect);
      tableUmowaUEOkresy.RegisterD5(reflect);
      tableUmowaUEOkresy.RegisterN1(reflect);
      tableUmowaUEOkresy.RegisterN2(reflect);
      tableUmowaUEOkresy.RegisterN3(reflect);
      tableUmowaUEOkresy.RegisterN4(reflect);
      tableUmowaUEOkresy.RegisterN5(reflect);
      tableUmowaUEOkresy.RegisterA30_1(reflect);
      tableUmowaUEOkresy.RegisterA30_2(reflect);
      tableUmowaUEOkresy.RegisterA50(reflect);
      tableUmowaUEOkresy.RegisterOper(reflect);
      tableUmowaUEOkresy.RegisterDataCzas(reflect);
    }
    /// <summary>
    /// Clears the changed flags of the record buffer after a row is loaded, so values read from the
    /// source do not count as user edits.
    /// </summary>
    private void ResetDirty() {
      tableUmowaUEOkresy.ResetDirty();
    }
    /// <summary>
    /// Factory used by the parent program; equivalent to the constructor that takes the parent.
    /// </summary>
    public static Export_UmowaUEOkresy Provide(iExport_165_173 parentControl) {
        return new Export_UmowaUEOkresy(parentControl);
    }
    /// <summary>
    /// Marks the task as no longer active; the early return makes a second call do nothing.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!executionControl.IsActive) {
        return;
      }
      executionControl.IsActive = false;
    }
    /// <summary>
    /// Start of one record: hides the start parking control, clears FinalizeRecord so the next
    /// RowFinalize writes this row, then handles any pending keys.
    /// </summary>
    public virtual void RowInitialize() {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }
    /// <summary>
    /// Middle step of a record; it only drains pending keys between RowInitialize and RowFinalize.
    /// </summary>
    public virtual void RowContent() {
      ProcessKeys(true);
    }
    /// <summary>
    /// Writes the current record to the output exactly once. FinalizeRecord is true after a write
    /// and is set back to false only by RowInitialize, so a later call from Terminate for the same
    /// row returns at once.
    /// </summary>
    public virtual void RowFinalize() {
      if (executionControl.FinalizeRecord) {
        return;
      }
      // Set before Append so that a re-entrant call made while keys are processed, for example
      // through Terminate, cannot append the same row twice.
      executionControl.FinalizeRecord = true;
      // Appends one output entry of the report type. Each of the 39 fields is formatted by
      // Language.Str with its own mask, in the same column order as SetFields. The L fields also
      // pass their range so the boolean is printed through it. The second array repeats the first
      // with the same values, and the third array is empty.
      IOExport_UmowaUEOkre.Append(typeof(
        Report_Export_UmowaUEOkresy_Export_UmowaUEOkresy),
        new object[] {
          Language.Str(tableUmowaUEOkresy.NrPlanu.K_Kod_ze_slownika,@"UUUUUUU"),
          Language.Str(tableUmowaUEOkresy.NrUmowy,@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
          Language.Str(tableUmowaUEOkresy.NrOkresu,@"###"),
          Language.Str(tableUmowaUEOkresy.IloscMiesiecy,@"###"),
          
          Language.Str(tableUmowaUEOkresy.RokMcOD.Data_string,@"####/##/##"),
          Language.Str(tableUmowaUEOkresy.RokMcDO.Data_string,@"####/##/##"),
          
          Language.Str(tableUmowaUEOkresy.A1,@"X"),
          Language.Str(tableUmowaUEOkresy.A2,@"X"),
          Language.Str(tableUmowaUEOkresy.A3,@"X"),
          Language.Str(tableUmowaUEOkresy.A4,@"X"),
          Language.Str(tableUmowaUEOkresy.A5,@"X"),
          Language.Str(tableUmowaUEOkresy.A5_1,@"XXXXX"),
          Language.Str(tableUmowaUEOkresy.A5_2,@"XXXXX"),
          Language.Str(tableUmowaUEOkresy.A5_3,@"XXXXX"),
          Language.Str(tableUmowaUEOkresy.A5_4,@"XXXXX"),
          Language.Str(tableUmowaUEOkresy.A5_5,@"XXXXX"),
          
          Language.Str(tableUmowaUEOkresy.K1.K_Kod_ze_slownika,@"UUUUUUU"),
          Language.Str(tableUmowaUEOkresy.K2.K_Kod_ze_slownika,@"UUUUUUU"),
          Language.Str(tableUmowaUEOkresy.K3.K_Kod_ze_slownika,@"UUUUUUU"),
          
          Language.Str(tableUmowaUEOkresy.L1.Tak_Nie_P,@"X",tableUmowaUEOkresy.L1.range_Tak_Nie_P),
          Language.Str(tableUmowaUEOkresy.L2.Tak_Nie_P,@"X",tableUmowaUEOkresy.L2.range_Tak_Nie_P),
          Language.Str(tableUmowaUEOkresy.L3.Tak_Nie_P,@"X",tableUmowaUEOkresy.L3.range_Tak_Nie_P),
          Language.Str(tableUmowaUEOkresy.L4.Tak_Nie_P,@"X",tableUmowaUEOkresy.L4.range_Tak_Nie_P),
          Language.Str(tableUmowaUEOkresy.L5.Tak_Nie_P,@"X",tableUmowaUEOkresy.L5.range_Tak_Nie_P),
          
          Language.Str(tableUmowaUEOkresy.D1.Data_string,@"####/##/##"),
          Language.Str(tableUmowaUEOkresy.D2.Data_string,@"####/##/##"),
          Language.Str(tableUmowaUEOkresy.D3.Data_string,@"####/##/##"),
          Language.Str(tableUmowaUEOkresy.D4.Data_string,@"####/##/##"),
          Language.Str(tableUmowaUEOkresy.D5.Data_string,@"####/##/##"),
          
          Language.Str(tableUmowaUEOkresy.N1.wartosc,@"N############.##C"),
          Language.Str(tableUmowaUEOkresy.N2.wartosc,@"N############.##C"),
          Language.Str(tableUmowaUEOkresy.N3.wartosc,@"N############.##C"),
          Language.Str(tableUmowaUEOkresy.N4.wartosc,@"N############.##C"),
          Language.Str(tableUmowaUEOkresy.N5.wartosc,@"N############.##C"),
          
          Language.Str(tableUmowaUEOkresy.A30_1,@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
          Language.Str(tableUmowaUEOkresy.A30_2,@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
          Language.Str(tableUmowaUEOkresy.A50,@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
          Language.Str(tableUmowaUEOkresy.Oper.Operator,@"UUUUUUUUUU"),
          
          Language.Str(tableUmowaUEOkresy.DataCzas.Data,@"DD/MM/YYYYZ")         
        },
        new object[] {
          Language.Str(tableUmowaUEOkresy.NrPlanu.K_Kod_ze_slownika,@"UUUUUUU"),
          Language.Str(tableUmowaUEOkresy.NrUmowy,@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
          Language.Str(tableUmowaUEOkresy.NrOkresu,@"###"),
          Language.Str(tableUmowaUEOkresy.IloscMiesiecy,@"###"),
          
          Language.Str(tableUmowaUEOkresy.RokMcOD.Data_string,@"####/##/##"),
          Language.Str(tableUmowaUEOkresy.RokMcDO.Data_string,@"####/##/##"),
          
          Language.Str(tableUmowaUEOkresy.A1,@"X"),
          Language.Str(tableUmowaUEOkresy.A2,@"X"),
          Language.Str(tableUmowaUEOkresy.A3,@"X"),
          Language.Str(tableUmowaUEOkresy.A4,@"X"),
          Language.Str(tableUmowaUEOkresy.A5,@"X"),
          Language.Str(tableUmowaUEOkresy.A5_1,@"XXXXX"),
          Language.Str(tableUmowaUEOkresy.A5_2,@"XXXXX"),
          Language.Str(tableUmowaUEOkresy.A5_3,@"XXXXX"),
          Language.Str(tableUmowaUEOkresy.A5_4,@"XXXXX"),
          Language.Str(tableUmowaUEOkresy.A5_5,@"XXXXX"),
          
          Language.Str(tableUmowaUEOkresy.K1.K_Kod_ze_slownika,@"UUUUUUU"),
          Language.Str(tableUmowaUEOkresy.K2.K_Kod_ze_slownika,@"UUUUUUU"),
          Language.Str(tableUmowaUEOkresy.K3.K_Kod_ze_slownika,@"UUUUUUU"),
          
          Language.Str(tableUmowaUEOkresy.L1.Tak_Nie_P,@"X",tableUmowaUEOkresy.L1.range_Tak_Nie_P),
          Language.Str(tableUmowaUEOkresy.L2.Tak_Nie_P,@"X",tableUmowaUEOkresy.L2.range_Tak_Nie_P),
          Language.Str(tableUmowaUEOkresy.L3.Tak_Nie_P,@"X",tableUmowaUEOkresy.L3.range_Tak_Nie_P),
          Language.Str(tableUmowaUEOkresy.L4.Tak_Nie_P,@"X",tableUmowaUEOkresy.L4.range_Tak_Nie_P),
          Language.Str(tableUmowaUEOkresy.L5.Tak_Nie_P,@"X",tableUmowaUEOkresy.L5.range_Tak_Nie_P),
          
          Language.Str(tableUmowaUEOkresy.D1.Data_string,@"####/##/##"),
          Language.Str(tableUmowaUEOkresy.D2.Data_string,@"####/##/##"),
          Language.Str(tableUmowaUEOkresy.D3.Data_string,@"####/##/##"),
          Language.Str(tableUmowaUEOkresy.D4.Data_string,@"####/##/##"),
          Language.Str(tableUmowaUEOkresy.D5.Data_string,@"####/##/##"),
          
          Language.Str(tableUmowaUEOkresy.N1.wartosc,@"N############.##C"),
          Language.Str(tableUmowaUEOkresy.N2.wartosc,@"N############.##C"),
          Language.Str(tableUmowaUEOkresy.N3.wartosc,@"N############.##C"),
          Language.Str(tableUmowaUEOkresy.N4.wartosc,@"N############.##C"),
          Language.Str(tableUmowaUEOkresy.N5.wartosc,@"N############.##C"),
          
          Language.Str(tableUmowaUEOkresy.A30_1,@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
          Language.Str(tableUmowaUEOkresy.A30_2,@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
          Language.Str(tableUmowaUEOkresy.A50,@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
          Language.Str(tableUmowaUEOkresy.Oper.Operator,@"UUUUUUUUUU"),
          
          Language.Str(tableUmowaUEOkresy.DataCzas.Data,@"DD/MM/YYYYZ")    
        },
        new object[0]
      );
      // After the row is written, keys typed during the write are handled; a close or exit key can
      // call Terminate here.
      ProcessKeys(true);
    }
    /// <summary>
    /// Opens or reopens the row source: restores the current mode, lists the 39 columns, sets
    /// filter and order, then initialises the source if one was returned. It is called once in
    /// InitializeForm and again for the Cancel and ViewRefresh keys.
    /// </summary>
    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      // Column names here have no underscores (A51, A301) while the fields in code use them (A5_1,
      // A30_1); the order matches the Register and Read calls.
      tableUmowaUEOkresy.SetFields(@"NrPlanu,NrUmowy,NrOkresu,IloscMiesiecy,RokMcOD,RokMcDO,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A301,A302,A50,Oper,DataCzas");
      tableUmowaUEOkresy.CreateTable();
      tableUmowaUEOkresy.SetWhereFilter("");
      // Sort order comes from the execution control when it has a custom sort; otherwise the
      // table's key number 1, with the second argument true, is used.
      tableUmowaUEOkresy.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableUmowaUEOkresy.GetKey(1,true));
      DataSourcetableUmowaUEOkresy = tableUmowaUEOkresy.GetSource();
      // A null source is kept as null; DataInitialize then returns false for every row, so the row
      // loop in InitializeForm ends at once.
      if (DataSourcetableUmowaUEOkresy != null) {
        DataSourcetableUmowaUEOkresy.InitSource();
      }
    }
    /// <summary>
    /// Entry point for the task. It creates the execution control, wires its flow, init and
    /// terminate delegates, subscribes the update handlers, opens the output and report, and
    /// finally shows the form as a dialog.
    /// </summary>
    public virtual void Run() {
      // The character and the four flags passed to the constructor configure the execution
      // control; their meaning is defined by that class.
      executionControl = new ExecutionControl('Q',true,true,true,true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      // Subscribed only after executionControl exists, so BindControls, the handler, can read its
      // flags.
      RegisterUpdateHandlers();
      // Reads the parent's P_Sciezka, so parent must not be null at this point; the value is
      // trimmed with STrim before use.
      IOExport_UmowaUEOkre = new TextOutputEngine(this,parent.P_Sciezka.STrim(),false,true);
      textDataExport_UmowaUEOkresy_Export_UmowaUEOkresy = 
        new Report_Export_UmowaUEOkresy_Export_UmowaUEOkresy(this);
      // Shows the form with this execution control; the InitializeForm and Terminate delegates set
      // above are the ones that this control holds.
      executionControl.ShowDialog(this);
    }
    /// <summary>
    /// Ends the task. IsTerminating makes it run once even though OnClosed, key events,
    /// RowFinalize's key handling and the end of InitializeForm can all call it.
    /// </summary>
    public virtual void Terminate() {
      if (executionControl.IsTerminating) {
        return;
      }
      executionControl.IsTerminating = true;
      // Flushes the current record before the output is generated; when that record was already
      // written, RowFinalize returns at once.
      RowFinalize();
      TaskFinalize();
      // The grid's handlers are removed before this form's own, and both before the form is
      // closed, so closing does not trigger rebinds into a half-finished state.
      TableExport_UmowaUEOkresy.UnregisterUpdateHandlers();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      // Closes only when the form is visible and not already inside OnClosed, which avoids a
      // second close when Terminate came from OnClosed.
      CloseForm();
      DataSourcetableUmowaUEOkresy = null;
      tableUmowaUEOkresy.ResetIdentity();
      // Generates the output file once here; the field is then set to null, so the same check in
      // InitializeForm skips a second generate.
      if (IOExport_UmowaUEOkre != null) {
        IOExport_UmowaUEOkre.Generate();
      }
      IOExport_UmowaUEOkre = null;
      textDataExport_UmowaUEOkresy_Export_UmowaUEOkresy = null;
    }
    /// <summary>
    /// Sets IsOnClosed before Terminate so CloseForm will not call Close again, then returns focus
    /// to the parent form.
    /// </summary>
    protected override void OnClosed(System.EventArgs e) {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    /// <summary>
    /// Close is skipped when the form is hidden or when OnClosed is already running; in both cases
    /// closing is either not needed or already in progress.
    /// </summary>
    public virtual void CloseForm() {
      if (Visible && !executionControl.IsOnClosed) {
        Close();
      }
    }
    /// <summary>
    /// A click on the form background puts focus back on the control the execution control
    /// considers current, but only while the task is active.
    /// </summary>
    private void Export_UmowaUEOkresy_Click(object sender, System.EventArgs e) {
      if (executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }
    /// <summary>
    /// Loads row RowNumber into the buffer and the grid. Keys and control binding are switched off
    /// while DataInitialize runs, then binding is switched back on. It returns false when the row
    /// does not exist, which ends the loop in InitializeForm.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool isDataInitialized = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // Always false here, so only isDataInitialized decides which branch runs.
      bool  isEmptyDataGrid = false; 
      executionControl.BindControls = true;
      // On success the controls are bound, dirty flags are cleared, keys are re-enabled and the
      // controls are bound again. With 3 rows, calls for rows 0, 1 and 2 return true and the call
      // for row 3 returns false.
      if (isDataInitialized && !isEmptyDataGrid) {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      }
      // The failure path still clears dirty flags and re-enables keys, so the form stays usable
      // after the last row.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    /// <summary>
    /// Fills the record buffer for one row with the update handlers detached. In create mode it
    /// loads default values and does not read the source; otherwise it reads row RowNumber. Every
    /// exit path subscribes the handlers again.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      // Create mode and the other modes differ only in where the values come from; in both the
      // identity is reset first.
      if (!executionControl.IsCreateMode) {
        tableUmowaUEOkresy.ResetIdentity();
        // No source means no rows: the handlers are subscribed again before returning false, so
        // the form keeps receiving updates.
        if (DataSourcetableUmowaUEOkresy == null) {
          RegisterUpdateHandlers();
          return false;
        }
        // Past the last row, HasRow fails and false is returned; this is how the row loop finds
        // its end.
        if (!DataSourcetableUmowaUEOkresy.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        System.Data.DataRowView view = DataSourcetableUmowaUEOkresy.ReadRow(RowNumber);
        // The identity is read before the fields so the buffer knows which stored row it
        // represents for a later Update or Delete.
        tableUmowaUEOkresy.ReadIdentity(view);
        tableUmowaUEOkresy.ReadNrPlanu(view);
        tableUmowaUEOkresy.ReadNrUmowy(view);
        tableUmowaUEOkresy.ReadNrOkresu(view);
        tableUmowaUEOkresy.ReadIloscMiesiecy(view);
        tableUmowaUEOkresy.ReadRokMcOD(view);
        tableUmowaUEOkresy.ReadRokMcDO(view);
        tableUmowaUEOkresy.ReadA1(view);
        tableUmowaUEOkresy.ReadA2(view);
        tableUmowaUEOkresy.ReadA3(view);
        tableUmowaUEOkresy.ReadA4(view);
        tableUmowaUEOkresy.ReadA5(view);
        tableUmowaUEOkresy.ReadA5_1(view);
        tableUmowaUEOkresy.ReadA5_2(view);
        tableUmowaUEOkresy.ReadA5_3(view);
        tableUmowaUEOkresy.ReadA5_4(view);
        tableUmowaUEOkresy.ReadA5_5(view);
        tableUmowaUEOkresy.ReadK1(view);
        tableUmowaUEOkresy.ReadK2(view);
        tableUmowaUEOkresy.ReadK3(view);
        tableUmowaUEOkresy.ReadL1(view);
        tableUmowaUEOkresy.ReadL2(view);
        tableUmowaUEOkresy.ReadL3(view);
        tableUmowaUEOkresy.ReadL4(view);
        tableUmowaUEOkresy.ReadL5(view);
        tableUmowaUEOkresy.ReadD1(view);
        tableUmowaUEOkresy.ReadD2(view);
        tableUmowaUEOkresy.ReadD3(view);
        tableUmowaUEOkresy.ReadD4(view);
        tableUmowaUEOkresy.ReadD5(view);
        tableUmowaUEOkresy.ReadN1(view);
        tableUmowaUEOkresy.ReadN2(view);
        tableUmowaUEOkresy.ReadN3(view);
        tableUmowaUEOkresy.ReadN4(view);
        tableUmowaUEOkresy.ReadN5(view);
        tableUmowaUEOkresy.ReadA30_1(view);
        tableUmowaUEOkresy.ReadA30_2(view);
        tableUmowaUEOkresy.ReadA50(view);
        tableUmowaUEOkresy.ReadOper(view);
        tableUmowaUEOkresy.ReadDataCzas(view);
      }
      else {
        tableUmowaUEOkresy.ResetIdentity();
        tableUmowaUEOkresy.NrPlanu.K_Kod_ze_slownika = @"";
        tableUmowaUEOkresy.NrUmowy = @"";
        tableUmowaUEOkresy.NrOkresu = 0; 
        tableUmowaUEOkresy.IloscMiesiecy = 0; 
        tableUmowaUEOkresy.RokMcOD.Data_string = @"";
        tableUmowaUEOkresy.RokMcDO.Data_string = @"";
        tableUmowaUEOkresy.A1 = @"";
        tableUmowaUEOkresy.A2 = @"";
        tableUmowaUEOkresy.A3 = @"";
        tableUmowaUEOkresy.A4 = @"";
        tableUmowaUEOkresy.A5 = @"";
        tableUmowaUEOkresy.A5_1 = @"";
        tableUmowaUEOkresy.A5_2 = @"";
        tableUmowaUEOkresy.A5_3 = @"";
        tableUmowaUEOkresy.A5_4 = @"";
        tableUmowaUEOkresy.A5_5 = @"";
        tableUmowaUEOkresy.K1.K_Kod_ze_slownika = @"";
        tableUmowaUEOkresy.K2.K_Kod_ze_slownika = @"";
        tableUmowaUEOkresy.K3.K_Kod_ze_slownika = @"";
        tableUmowaUEOkresy.L1.Tak_Nie_P = false; 
        tableUmowaUEOkresy.L2.Tak_Nie_P = false; 
        tableUmowaUEOkresy.L3.Tak_Nie_P = false; 
        tableUmowaUEOkresy.L4.Tak_Nie_P = false; 
        tableUmowaUEOkresy.L5.Tak_Nie_P = false; 
        tableUmowaUEOkresy.D1.Data_string = @"";
        tableUmowaUEOkresy.D2.Data_string = @"";
        tableUmowaUEOkresy.D3.Data_string = @"";
        tableUmowaUEOkresy.D4.Data_string = @"";
        tableUmowaUEOkresy.D5.Data_string = @"";
        tableUmowaUEOkresy.N1.wartosc = 0; 
        tableUmowaUEOkresy.N2.wartosc = 0; 
        tableUmowaUEOkresy.N3.wartosc = 0; 
        tableUmowaUEOkresy.N4.wartosc = 0; 
        tableUmowaUEOkresy.N5.wartosc = 0; 
        tableUmowaUEOkresy.A30_1 = @"";
        tableUmowaUEOkresy.A30_2 = @"";
        tableUmowaUEOkresy.A50 = @"";
        tableUmowaUEOkresy.Oper.Operator = @"";
        tableUmowaUEOkresy.DataCzas.Data = Dates.InitialDate;
      }
      RegisterUpdateHandlers();
      return true;
    }
    /// <summary>
    /// Takes one key from the keyboard buffer, dispatches it, and calls itself to handle the next
    /// one. It stops when the buffer is empty or keys cannot be accepted. It returns true only when
    /// NextField moved to the next row; ProcessCmdKey uses that to mark the key as handled.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        // When the form cannot take keys now, the whole buffer is cleared instead of being kept
        // for later.
        if (!executionControl.CanAcceptKeys(this,recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }
        // Held true while one key is handled and set back to false in the finally block, even on
        // the early returns.
        executionControl.DisableKeys = true;
        string key = Keyboard.PeekKeyBuffer();
        // Peek first so an empty buffer ends the recursion without removing anything.
        if (string.IsNullOrEmpty(key)) {
          return false;
        }
        key = Keyboard.PoolKeyBuffer();
        // The main program gets the first chance at the key; if it handles it, key becomes null
        // and no branch below matches it.
        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key,this)) {
          key = null;
        }
        if (Keyboard.IsEventKey(key,EventDefs.EventClose)) {
          Terminate();
          key = null;
        }
        // Cancel reloads the source and refreshes the grid, the same as ViewRefresh; when the
        // refresh fails the task terminates.
        if (Keyboard.IsEventKey(key,EventDefs.EventCancel)) {
          InitDatabase();
          if (!TableExport_UmowaUEOkresy.ViewRefresh()) {
            Terminate();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key,EventDefs.EventExit)) {
          Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key,EventDefs.EventNextRow)) {
          TableExport_UmowaUEOkresy.NextRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key,EventDefs.EventNextScreen)) {
          TableExport_UmowaUEOkresy.NextScreen();
          key = null;
        }
        if (Keyboard.IsEventKey(key,EventDefs.EventEndTable)) {
          TableExport_UmowaUEOkresy.LastRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key,EventDefs.EventPreviousRow)) {
          TableExport_UmowaUEOkresy.PreviousRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key,EventDefs.EventPreviousScreen)) {
          TableExport_UmowaUEOkresy.PreviousScreen();
          key = null;
        }
        if (Keyboard.IsEventKey(key,EventDefs.EventBeginTable)) {
          TableExport_UmowaUEOkresy.FirstRow();
          key = null;
        }
        // A successful search queues a ViewRefresh event and has Runtime.ProcessKeys dispatch it,
        // so the grid reloads at the found position.
        if (Keyboard.IsEventKey(key,EventDefs.EventLocateaRecord)) {
          if (executionControl.SearchRecord()) {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key,EventDefs.EventLocateNext)) {
          if (executionControl.SearchNextRecord()) {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key = null;
        }
        // Deleting needs update mode and a positive answer to the confirmation; after the delete,
        // a ViewRefresh is queued and dispatched so the grid no longer shows the row.
        if (Keyboard.IsEventKey(key,EventDefs.EventDeleteLine)) {
          if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
            tableUmowaUEOkresy.Delete();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key,EventDefs.EventViewRefresh)) {
          InitDatabase();
          if (!TableExport_UmowaUEOkresy.ViewRefresh()) {
            Terminate();
          }
          key = null;
        }
        // When the active control does not use the key itself, focus moves back with a Shift+Tab.
        if (Keyboard.IsEventKey(key,EventDefs.EventPreviousField)) {
          if (!Keyboard.AcceptsKey(key,ActiveControl)) {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        // When the active control does not use the key, the grid moves to the next row and the
        // method returns true at once, skipping the global handler and the recursive drain.
        if (Keyboard.IsEventKey(key,EventDefs.EventNextField)) {
          if (!Keyboard.AcceptsKey(key,ActiveControl)) {
            TableExport_UmowaUEOkresy.NextRow();
            return true;
          }
          key = null;
        }
        // Global events get the key last; when it is still not handled it is sent back to the
        // form, but only when sendKeyBack is true. KeyDown and ProcessCmdKey pass false, because
        // the key came from the form itself.
        key = GlobalEventHandler.HandleGlobalEvents(key);
        if (sendKeyBack && key != null) {
          Keyboard.SendKeys(key);
        }
      }
      finally {
        executionControl.DisableKeys = false;
      }
      // Recursion drains the buffer key by key: with three queued keys it calls itself three times
      // and the fourth call stops at the empty-buffer check.
      ProcessKeys(sendKeyBack);
      return false;
    }
    /// <summary>
    /// Body of the task. It registers the execution control, opens the source, prepares the grid,
    /// runs the row steps for each row and the mode's write action, then terminates, generates the
    /// output and closes the form.
    /// </summary>
    private void InitializeForm() {
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // With FinalizeRecord true, a Terminate that happens before the first RowInitialize does not
      // append an empty record.
      executionControl.FinalizeRecord = true;
      TableExport_UmowaUEOkresy.InitializeTable(true);
      TableExport_UmowaUEOkresy.LoadData();
      // The loop runs while RowLoadData finds a row, starting at row 0, so the number of records
      // written equals the number of rows the source has.
      for (int rowNumber = 0;RowLoadData(rowNumber);rowNumber ++) {
        RowInitialize();
        RowContent();
        RowFinalize();
        // After the record is written to the output, the buffer is also written back to the table
        // according to the current mode: insert, update or delete.
        if (executionControl.IsCreateMode) {
          tableUmowaUEOkresy.Insert();
        }
        if (executionControl.IsUpdateMode) {
          tableUmowaUEOkresy.Update();
        }
        if (executionControl.IsDeleteMode) {
          tableUmowaUEOkresy.Delete();
        }
        // Lets pending application events run between rows so the dialog stays responsive during a
        // long export.
        executionControl.ApplicationEvents();
      }
      // Terminate writes the last record, generates the output and sets the engine to null; the
      // Generate check below then finds null and skips.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      if (IOExport_UmowaUEOkre != null) {
        IOExport_UmowaUEOkre.Generate();
      }
      IOExport_UmowaUEOkre = null;
      textDataExport_UmowaUEOkresy_Export_UmowaUEOkresy = null;
      // The task is marked inactive before the final Close so that handlers running during close,
      // such as the background click, do nothing.
      executionControl.IsActive = false;
      if (this.Visible) {
        Close();
      }
    }
    private void Export_UmowaUEOkresy_Shown(object sender, System.EventArgs e) {
    }
    /// <summary>
    /// Flow callback used by the execution control. When focus reaches the end-of-record parking
    /// control, it calls itself with tab index 0, which is not 41 and so returns true at once, then
    /// moves focus to the next control with wrap-around.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard) {
      if (tabIndex == recordFinalizeControl.TabIndex) {
        PerformGUI(0,true,true);
        SelectNextControl(this,true,true,true,true);
      }
      return true;
    }
    /// <summary>
    /// Queues the pressed key and handles it without sending it back, because the form already
    /// received it.
    /// </summary>
    private void Export_UmowaUEOkresy_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    /// <summary>
    /// Signature matching EventHandler, so the field update events can call the parameterless
    /// BindControls.
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e) {
      BindControls();
    }
    /// <summary>
    /// Copies the record buffer into the controls of the grid's selected row and sets each of them
    /// read-only in select mode. It does nothing before Run creates the execution control or while
    /// RowLoadData has binding switched off.
    /// </summary>
    private void BindControls() {
      if (executionControl == null || !executionControl.BindControls) {
        return;
      }
      // The iteration count for this form, starting from 0, is shown in the record counter box.
      decimal varEmpty = (decimal) Runtime.IterCount(this,0);
      EditEmpty_Name.SetValueIfDifferent(varEmpty);
      // With no selected row only the counter and the active control are updated.
      if (TableExport_UmowaUEOkresy.SelectedRow != null) {
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
        string NrPlanu_K_Kod_ze_slownika = tableUmowaUEOkresy.NrPlanu.K_Kod_ze_slownika;
        // The SetTextIfDifferent and SetValueIfDifferent calls write only changed values, so
        // rebinding after each field update does not rewrite unchanged controls.
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.SetTextIfDifferent(NrPlanu_K_Kod_ze_slownika);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_NrUmowy.ReadOnly = executionControl.IsSelectMode;
        string NrUmowy = tableUmowaUEOkresy.NrUmowy;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_NrUmowy.SetTextIfDifferent(NrUmowy);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_NrOkresu.ReadOnly = executionControl.IsSelectMode;
        decimal NrOkresu = tableUmowaUEOkresy.NrOkresu;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_NrOkresu.SetValueIfDifferent(NrOkresu);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_IloscMiesiecy.ReadOnly = executionControl.IsSelectMode;
        decimal IloscMiesiecy = tableUmowaUEOkresy.IloscMiesiecy;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_IloscMiesiecy.SetValueIfDifferent(IloscMiesiecy);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_RokMcOD_Data_string.ReadOnly = executionControl.IsSelectMode;
        string RokMcOD_Data_string = tableUmowaUEOkresy.RokMcOD.Data_string;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_RokMcOD_Data_string.SetTextIfDifferent(RokMcOD_Data_string);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_RokMcDO_Data_string.ReadOnly = executionControl.IsSelectMode;
        string RokMcDO_Data_string = tableUmowaUEOkresy.RokMcDO.Data_string;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_RokMcDO_Data_string.SetTextIfDifferent(RokMcDO_Data_string);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A1.ReadOnly = executionControl.IsSelectMode;
        string A1 = tableUmowaUEOkresy.A1;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A1.SetTextIfDifferent(A1);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A2.ReadOnly = executionControl.IsSelectMode;
        string A2 = tableUmowaUEOkresy.A2;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A2.SetTextIfDifferent(A2);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A3.ReadOnly = executionControl.IsSelectMode;
        string A3 = tableUmowaUEOkresy.A3;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A3.SetTextIfDifferent(A3);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A4.ReadOnly = executionControl.IsSelectMode;
        string A4 = tableUmowaUEOkresy.A4;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A4.SetTextIfDifferent(A4);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A5.ReadOnly = executionControl.IsSelectMode;
        string A5 = tableUmowaUEOkresy.A5;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A5.SetTextIfDifferent(A5);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A5_1.ReadOnly = executionControl.IsSelectMode;
        string A5_1 = tableUmowaUEOkresy.A5_1;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A5_1.SetTextIfDifferent(A5_1);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A5_2.ReadOnly = executionControl.IsSelectMode;
        string A5_2 = tableUmowaUEOkresy.A5_2;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A5_2.SetTextIfDifferent(A5_2);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A5_3.ReadOnly = executionControl.IsSelectMode;
        string A5_3 = tableUmowaUEOkresy.A5_3;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A5_3.SetTextIfDifferent(A5_3);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A5_4.ReadOnly = executionControl.IsSelectMode;
        string A5_4 = tableUmowaUEOkresy.A5_4;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A5_4.SetTextIfDifferent(A5_4);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A5_5.ReadOnly = executionControl.IsSelectMode;
        string A5_5 = tableUmowaUEOkresy.A5_5;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A5_5.SetTextIfDifferent(A5_5);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
        string K1_K_Kod_ze_slownika = tableUmowaUEOkresy.K1.K_Kod_ze_slownika;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.SetTextIfDifferent(K1_K_Kod_ze_slownika);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
        string K2_K_Kod_ze_slownika = tableUmowaUEOkresy.K2.K_Kod_ze_slownika;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.SetTextIfDifferent(K2_K_Kod_ze_slownika);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
        string K3_K_Kod_ze_slownika = tableUmowaUEOkresy.K3.K_Kod_ze_slownika;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.SetTextIfDifferent(K3_K_Kod_ze_slownika);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_L1_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
        // The L flags are shown through their string form, Tak_Nie_P_String, while RowFinalize
        // formats the boolean with its range.
        string L1_Tak_Nie_P = tableUmowaUEOkresy.L1.Tak_Nie_P_String;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_L1_Tak_Nie_P.SetTextIfDifferent(L1_Tak_Nie_P);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_L2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
        string L2_Tak_Nie_P = tableUmowaUEOkresy.L2.Tak_Nie_P_String;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_L2_Tak_Nie_P.SetTextIfDifferent(L2_Tak_Nie_P);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_L3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
        string L3_Tak_Nie_P = tableUmowaUEOkresy.L3.Tak_Nie_P_String;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_L3_Tak_Nie_P.SetTextIfDifferent(L3_Tak_Nie_P);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_L4_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
        string L4_Tak_Nie_P = tableUmowaUEOkresy.L4.Tak_Nie_P_String;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_L4_Tak_Nie_P.SetTextIfDifferent(L4_Tak_Nie_P);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_L5_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
        string L5_Tak_Nie_P = tableUmowaUEOkresy.L5.Tak_Nie_P_String;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_L5_Tak_Nie_P.SetTextIfDifferent(L5_Tak_Nie_P);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_D1_Data_string.ReadOnly = executionControl.IsSelectMode;
        string D1_Data_string = tableUmowaUEOkresy.D1.Data_string;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_D1_Data_string.SetTextIfDifferent(D1_Data_string);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_D2_Data_string.ReadOnly = executionControl.IsSelectMode;
        string D2_Data_string = tableUmowaUEOkresy.D2.Data_string;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_D2_Data_string.SetTextIfDifferent(D2_Data_string);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_D3_Data_string.ReadOnly = executionControl.IsSelectMode;
        string D3_Data_string = tableUmowaUEOkresy.D3.Data_string;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_D3_Data_string.SetTextIfDifferent(D3_Data_string);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_D4_Data_string.ReadOnly = executionControl.IsSelectMode;
        string D4_Data_string = tableUmowaUEOkresy.D4.Data_string;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_D4_Data_string.SetTextIfDifferent(D4_Data_string);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_D5_Data_string.ReadOnly = executionControl.IsSelectMode;
        string D5_Data_string = tableUmowaUEOkresy.D5.Data_string;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_D5_Data_string.SetTextIfDifferent(D5_Data_string);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_N1_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal N1 = tableUmowaUEOkresy.N1.wartosc;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_N1_wartosc.SetValueIfDifferent(N1);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_N2_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal N2 = tableUmowaUEOkresy.N2.wartosc;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_N2_wartosc.SetValueIfDifferent(N2);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_N3_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal N3 = tableUmowaUEOkresy.N3.wartosc;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_N3_wartosc.SetValueIfDifferent(N3);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_N4_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal N4 = tableUmowaUEOkresy.N4.wartosc;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_N4_wartosc.SetValueIfDifferent(N4);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_N5_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal N5 = tableUmowaUEOkresy.N5.wartosc;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_N5_wartosc.SetValueIfDifferent(N5);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A30_1.ReadOnly = executionControl.IsSelectMode;
        string A30_1 = tableUmowaUEOkresy.A30_1;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A30_1.SetTextIfDifferent(A30_1);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A30_2.ReadOnly = executionControl.IsSelectMode;
        string A30_2 = tableUmowaUEOkresy.A30_2;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A30_2.SetTextIfDifferent(A30_2);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A50.ReadOnly = executionControl.IsSelectMode;
        string A50 = tableUmowaUEOkresy.A50;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A50.SetTextIfDifferent(A50);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_Oper_Operator.ReadOnly = executionControl.IsSelectMode;
        string Oper_Operator = tableUmowaUEOkresy.Oper.Operator;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_Oper_Operator.SetTextIfDifferent(Oper_Operator);
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_DataCzas_Data.ReadOnly = executionControl.IsSelectMode;
        // DataCzas is bound as a DateTime value, not as text, unlike the date-string fields above.
        System.DateTime DataCzas_Data = tableUmowaUEOkresy.DataCzas.Data;
        TableExport_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_DataCzas_Data.SetValueIfDifferent(DataCzas_Data);
      }
      // Runs even when no row is selected, so the active control is refreshed after every bind.
      Runtime.UpdateActiveControl(this);
    }
    /// <summary>
    /// Records the counter box as current; when this changes the current control, the status
    /// message is cleared.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }
    /// <summary>
    /// After the counter box loses focus, previous and current controls are recorded and the flow
    /// runs from it to the newly active control.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }
    /// <summary>
    /// The flow runs only when the start parking control was not already the previous control, so
    /// validating it twice in a row does not run the flow twice.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e) {
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control) sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
      }
    }
    private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
    }
    /// <summary>
    /// Every command key goes through the keyboard buffer and ProcessKeys, except keys the keyboard
    /// class says to ignore. A key is marked handled only when ProcessKeys returns true; otherwise
    /// the base class processes it too.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg,Keys keyData) {
      if (Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg,keyData);
      }
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) {
        return true;
      }
      return base.ProcessCmdKey(ref msg,keyData);
    }
    /// <summary>
    /// Disposes the designer component container, if one exists, before the base form is disposed.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && components != null)
        components.Dispose();
      base.Dispose( disposing );
    }
    /// <summary>
    /// Creates and lays out the controls. The two parking controls sit at (-500,-500), out of
    /// sight, with TabIndex 0 and 41 marking the start and end of a record. The grid is much wider
    /// than the 200 by 68 client area, and AutoScroll is on.
    /// </summary>
    private void InitializeComponent() {
      this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
      this.TableExport_UmowaUEOkresy = new Export_UmowaUEOkresyTable();
      this.LabelRekord = new KMPRuntime.UI.WideLabel();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((System.Byte)(177)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(75,26);
      this.EditEmpty_Name.Maximum = new decimal(new int[] 
      {
        1410065407,
        2,
        0,
        0
      });
      this.EditEmpty_Name.Minimum = new decimal(new int[] 
      {
        0,
        0,
        0,
        0
      });
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(96,16);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
      this.TableExport_UmowaUEOkresy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableExport_UmowaUEOkresy.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableExport_UmowaUEOkresy.ForeColor = System.Drawing.SystemColors.ControlText;
      this.TableExport_UmowaUEOkresy.Location = new System.Drawing.Point(5,13);
      this.TableExport_UmowaUEOkresy.Name = "TableExport_UmowaUEOkresy";
      this.TableExport_UmowaUEOkresy.Size = new System.Drawing.Size(3399,294);
      this.LabelRekord.AllowBreak = true;
      this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRekord.Font = new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((System.Byte)(177)));
      this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRekord.Location = new System.Drawing.Point(25,26);
      this.LabelRekord.Name = "LabelRekord";
      this.LabelRekord.Size = new System.Drawing.Size(42,13);
      this.LabelRekord.TabIndex = 0;
      this.LabelRekord.TabStop = false;
      this.LabelRekord.Text = @"Rekord:";
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500,-500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10,20);
      this.recordFinalizeControl.TabIndex = 41;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      this.recordInitControl.Location = new System.Drawing.Point(-500,-500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10,20);
      this.recordInitControl.TabIndex = 0;
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(200,68);
      this.Controls.Add(this.LabelRekord);
      this.Controls.Add(this.TableExport_UmowaUEOkresy);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0,0);
      this.MinimumSize = new System.Drawing.Size(1,1);
      this.Name = "Export_UmowaUEOkresy";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = @"Export - UmowaUEOkresy";
      this.Click += new System.EventHandler(this.Export_UmowaUEOkresy_Click);
      this.Shown += new System.EventHandler(this.Export_UmowaUEOkresy_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
