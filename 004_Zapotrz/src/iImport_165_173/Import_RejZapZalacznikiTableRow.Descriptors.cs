/*
 * Shows one record of a parent table as a row of editors and sends edits and focus changes back to
 * the owning task. InitializeData asks the parent table to prepare a row number, then copies every
 * field of Table.tableRejZapZalaczniki into its editor and hides the row when the table refuses.
 * SelectRow marks the selected row by switching the border style of all 44 border labels, and
 * takes focus when the task already holds it. The Enter handlers record the focused editor in
 * parentTask.executionControl, and the Rok Validated handler writes the edited year back and runs
 * the task's flow. Table must be assigned before InitializeData, SelectRow or any handler runs,
 * because parentTask and all data access go through it.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iImport_165_173
{   
 public partial class Import_RejZapZalacznikiTableRow: System.Windows.Forms.UserControl
 {
#region Variables
  /// <summary>
  /// Read by the row's Enter handler and passed to TaskRecordInitialize; InitializeData takes its
  /// own RowNumber parameter, which hides this field inside that method, so calling InitializeData
  /// does not change it.
  /// </summary>
  public int RowNumber;
  /// <summary>
  /// Backing store for Table and the only link from the row to its table and task; it stays null
  /// until a caller assigns Table, and every method except the constructor dereferences it through
  /// Table or parentTask.
  /// </summary>
  private Import_RejZapZalacznikiTable parentTable;
  /// <summary>
  /// Editors, one per shown field: NumberEditor for numeric fields, DateEditor for the two DateTime
  /// fields, TextEditor for the rest, including the L and D fields, which are shown through their
  /// string forms. InitializeData fills all 42 of them in the order they are declared here.
  /// </summary>
  public KMPRuntime.UI.NumberEditor EdittableRejZapZalaczniki_Rok_Rok;
  public KMPRuntime.UI.NumberEditor EdittableRejZapZalaczniki_NrZapOD;
  public KMPRuntime.UI.NumberEditor EdittableRejZapZalaczniki_NrZapDO;
  public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki;
  public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_NazwaZalacznikaOpis;
  public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_Operator_Operator;
  public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_NazwaOperatora;
  public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_DataCzasString;
  public KMPRuntime.UI.DateEditor EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data;
  public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A1;
  public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A2;
  public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A3;
  public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A4;
  public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A5;
  public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A5_1;
  public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A5_2;
  public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A5_3;
  public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A5_4;
  public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A5_5;
  public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika;
  public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika;
  public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika;
  public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_L1_Tak_Nie_P;
  public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_L2_Tak_Nie_P;
  public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_L3_Tak_Nie_P;
  public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_L4_Tak_Nie_P;
  public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_L5_Tak_Nie_P;
  public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_D1_Data_string;
  public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_D2_Data_string;
  public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_D3_Data_string;
  public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_D4_Data_string;
  public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_D5_Data_string;
  public KMPRuntime.UI.NumberEditor EdittableRejZapZalaczniki_N1_wartosc;
  public KMPRuntime.UI.NumberEditor EdittableRejZapZalaczniki_N2_wartosc;
  public KMPRuntime.UI.NumberEditor EdittableRejZapZalaczniki_N3_wartosc;
  public KMPRuntime.UI.NumberEditor EdittableRejZapZalaczniki_N4_wartosc;
  public KMPRuntime.UI.NumberEditor EdittableRejZapZalaczniki_N5_wartosc;
  public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A30_1;
  public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A30_2;
  public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_A50;
  public KMPRuntime.UI.TextEditor EdittableRejZapZalaczniki_Oper_Operator;
  public KMPRuntime.UI.DateEditor EdittableRejZapZalaczniki_DataCzas_Data;
  /// <summary>
  /// Border labels whose style marks selection: FixedSingle when the row is selected and Fixed3D
  /// when it is not. SelectRow sets every one of them, so a label added here also needs a line in
  /// both branches of SelectRow.
  /// </summary>
  private System.Windows.Forms.Label borderLabelTop;
  private System.Windows.Forms.Label borderLabelBottom;
  private System.Windows.Forms.Label borderLabel87;
  private System.Windows.Forms.Label borderLabel88;
  private System.Windows.Forms.Label borderLabel89;
  private System.Windows.Forms.Label borderLabel90;
  private System.Windows.Forms.Label borderLabel91;
  private System.Windows.Forms.Label borderLabel92;
  private System.Windows.Forms.Label borderLabel93;
  private System.Windows.Forms.Label borderLabel94;
  private System.Windows.Forms.Label borderLabel95;
  private System.Windows.Forms.Label borderLabel96;
  private System.Windows.Forms.Label borderLabel97;
  private System.Windows.Forms.Label borderLabel98;
  private System.Windows.Forms.Label borderLabel99;
  private System.Windows.Forms.Label borderLabel100;
  private System.Windows.Forms.Label borderLabel101;
  private System.Windows.Forms.Label borderLabel102;
  private System.Windows.Forms.Label borderLabel103;
  private System.Windows.Forms.Label borderLabel104;
  private System.Windows.Forms.Label borderLabel105;
  private System.Windows.Forms.Label borderLabel106;
  private System.Windows.Forms.Label borderLabel107;
  private System.Windows.Forms.Label borderLabel108;
  private System.Windows.Forms.Label borderLabel109;
  private System.Windows.Forms.Label borderLabel110;
  private System.Windows.Forms.Label borderLabel111;
  private System.Windows.Forms.Label borderLabel112;
  private System.Windows.Forms.Label borderLabel113;
  private System.Windows.Forms.Label borderLabel114;
  private System.Windows.Forms.Label borderLabel115;
  private System.Windows.Forms.Label borderLabel116;
  private System.Windows.Forms.Label borderLabel117;
  private System.Windows.Forms.Label borderLabel118;
  private System.Windows.Forms.Label borderLabel119;
  private System.Windows.Forms.Label borderLabel120;
  private System.Windows.Forms.Label borderLabel121;
  private System.Windows.Forms.Label borderLabel122;
  private System.Windows.Forms.Label borderLabel123;
  private System.Windows.Forms.Label borderLabel124;
  private System.Windows.Forms.Label borderLabel125;
  private System.Windows.Forms.Label borderLabel126;
  private System.Windows.Forms.Label borderLabel127;
  private System.Windows.Forms.Label borderLabel128;
#endregion
#region Constructors

  /// <summary>
  /// Only builds the child controls; Table is not set here, so the row cannot be used until its
  /// owner assigns Table.
  /// </summary>
  public Import_RejZapZalacznikiTableRow()
  {
   InitializeComponent();
  }
#endregion
#region Properties
  /// <summary>
  /// Plain get and set with no null check or side effect; assigning it does not reload any data, so
  /// InitializeData has to be called again to show the new table's values.
  /// </summary>
  public virtual Import_RejZapZalacznikiTable Table
  {
   get
  {
   return parentTable;
  }

   set
  {
   parentTable=value;
  }
  }
  /// <summary>
  /// Resolved through Table on every read, not cached, so it always follows the task the current
  /// table points to and throws if Table is still null.
  /// </summary>
  private Import_RejZapZalaczniki parentTask
  {
   get
  {
   return Table.parentTask;
  }
  }
#endregion
#region Methods

  /// <summary>
  /// Runs when focus enters the row. It asks the table to initialize the task record for this row's
  /// RowNumber only while the table's dbInit flag is false and the task control contains the focus,
  /// so a focus change outside the task does not trigger it.
  /// </summary>
  private void Import_RejZapZalacznikiTableRow_Enter(object sender,System.EventArgs e)
  {
   if(!Table.dbInit&&parentTask.ContainsFocus)
   {
    Table.TaskRecordInitialize(RowNumber);
   }
  }

  /// <summary>
  /// Clicking a border label focuses the whole row, passing the row rather than the label to
  /// Runtime.Focus, so selection follows a click anywhere on the row's frame.
  /// </summary>
  private void borderLabel_Click(object sender,System.EventArgs e)
  {
   Runtime.Focus(this);
  }

  /// <summary>
  /// Table.DataInitialize decides whether the row has a record to show. On true, each editor first
  /// gets ReadOnly from the task's select mode and then the field's current value; on false, the
  /// row is only hidden and its editors keep whatever they showed before.
  /// </summary>
  public virtual void InitializeData(int RowNumber)
  {
   if(Table.DataInitialize(RowNumber))
   {
    // ReadOnly is set again on each load, so a switch into or out of select mode takes effect the
    // next time InitializeData runs for this row; the Validated handler skips write-back while an
    // editor is read-only.
    EdittableRejZapZalaczniki_Rok_Rok.ReadOnly=parentTask.executionControl.IsSelectMode;
    // Values are read from Table.tableRejZapZalaczniki, while the Validated handler writes to
    // parentTask.tableRejZapZalaczniki; both reach the record through the table's task link.
    decimal valRok_Rok=Table.tableRejZapZalaczniki.Rok.Rok;
    // Each value is passed through a SetValueIfDifferent or SetTextIfDifferent call; the same pair
    // is repeated below for every editor in declaration order.
    EdittableRejZapZalaczniki_Rok_Rok.SetValueIfDifferent(valRok_Rok);
    EdittableRejZapZalaczniki_NrZapOD.ReadOnly=parentTask.executionControl.IsSelectMode;
    decimal valNrZapOD=Table.tableRejZapZalaczniki.NrZapOD;
    EdittableRejZapZalaczniki_NrZapOD.SetValueIfDifferent(valNrZapOD);
    EdittableRejZapZalaczniki_NrZapDO.ReadOnly=parentTask.executionControl.IsSelectMode;
    decimal valNrZapDO=Table.tableRejZapZalaczniki.NrZapDO;
    EdittableRejZapZalaczniki_NrZapDO.SetValueIfDifferent(valNrZapDO);
    EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.ReadOnly=parentTask.executionControl.IsSelectMode;
    string valFizycznaNazwaPlikuBezSciezki=Table.tableRejZapZalaczniki.FizycznaNazwaPlikuBezSciezki;
    EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.SetTextIfDifferent(valFizycznaNazwaPlikuBezSciezki);
    EdittableRejZapZalaczniki_NazwaZalacznikaOpis.ReadOnly=parentTask.executionControl.IsSelectMode;
    string valNazwaZalacznikaOpis=Table.tableRejZapZalaczniki.NazwaZalacznikaOpis;
    EdittableRejZapZalaczniki_NazwaZalacznikaOpis.SetTextIfDifferent(valNazwaZalacznikaOpis);
    EdittableRejZapZalaczniki_Operator_Operator.ReadOnly=parentTask.executionControl.IsSelectMode;
    string valOperator_Operator=Table.tableRejZapZalaczniki.Operator.Operator;
    EdittableRejZapZalaczniki_Operator_Operator.SetTextIfDifferent(valOperator_Operator);
    EdittableRejZapZalaczniki_NazwaOperatora.ReadOnly=parentTask.executionControl.IsSelectMode;
    string valNazwaOperatora=Table.tableRejZapZalaczniki.NazwaOperatora;
    EdittableRejZapZalaczniki_NazwaOperatora.SetTextIfDifferent(valNazwaOperatora);
    EdittableRejZapZalaczniki_DataCzasString.ReadOnly=parentTask.executionControl.IsSelectMode;
    string valDataCzasString=Table.tableRejZapZalaczniki.DataCzasString;
    EdittableRejZapZalaczniki_DataCzasString.SetTextIfDifferent(valDataCzasString);
    EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.ReadOnly=parentTask.executionControl.IsSelectMode;
    // The retention date is a DateTime shown in a DateEditor, unlike D1 to D5 further down, which
    // are shown as text.
    System.DateTime valDataDoKiedyPrzechowywac_Data=Table.tableRejZapZalaczniki.DataDoKiedyPrzechowywac.Data;
    EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.SetValueIfDifferent(valDataDoKiedyPrzechowywac_Data);
    EdittableRejZapZalaczniki_A1.ReadOnly=parentTask.executionControl.IsSelectMode;
    string valA1=Table.tableRejZapZalaczniki.A1;
    EdittableRejZapZalaczniki_A1.SetTextIfDifferent(valA1);
    EdittableRejZapZalaczniki_A2.ReadOnly=parentTask.executionControl.IsSelectMode;
    string valA2=Table.tableRejZapZalaczniki.A2;
    EdittableRejZapZalaczniki_A2.SetTextIfDifferent(valA2);
    EdittableRejZapZalaczniki_A3.ReadOnly=parentTask.executionControl.IsSelectMode;
    string valA3=Table.tableRejZapZalaczniki.A3;
    EdittableRejZapZalaczniki_A3.SetTextIfDifferent(valA3);
    EdittableRejZapZalaczniki_A4.ReadOnly=parentTask.executionControl.IsSelectMode;
    string valA4=Table.tableRejZapZalaczniki.A4;
    EdittableRejZapZalaczniki_A4.SetTextIfDifferent(valA4);
    EdittableRejZapZalaczniki_A5.ReadOnly=parentTask.executionControl.IsSelectMode;
    string valA5=Table.tableRejZapZalaczniki.A5;
    EdittableRejZapZalaczniki_A5.SetTextIfDifferent(valA5);
    EdittableRejZapZalaczniki_A5_1.ReadOnly=parentTask.executionControl.IsSelectMode;
    string valA5_1=Table.tableRejZapZalaczniki.A5_1;
    EdittableRejZapZalaczniki_A5_1.SetTextIfDifferent(valA5_1);
    EdittableRejZapZalaczniki_A5_2.ReadOnly=parentTask.executionControl.IsSelectMode;
    string valA5_2=Table.tableRejZapZalaczniki.A5_2;
    EdittableRejZapZalaczniki_A5_2.SetTextIfDifferent(valA5_2);
    EdittableRejZapZalaczniki_A5_3.ReadOnly=parentTask.executionControl.IsSelectMode;
    string valA5_3=Table.tableRejZapZalaczniki.A5_3;
    EdittableRejZapZalaczniki_A5_3.SetTextIfDifferent(valA5_3);
    EdittableRejZapZalaczniki_A5_4.ReadOnly=parentTask.executionControl.IsSelectMode;
    string valA5_4=Table.tableRejZapZalaczniki.A5_4;
    EdittableRejZapZalaczniki_A5_4.SetTextIfDifferent(valA5_4);
    EdittableRejZapZalaczniki_A5_5.ReadOnly=parentTask.executionControl.IsSelectMode;
    string valA5_5=Table.tableRejZapZalaczniki.A5_5;
    EdittableRejZapZalaczniki_A5_5.SetTextIfDifferent(valA5_5);
    EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.ReadOnly=parentTask.executionControl.IsSelectMode;
    // K1 to K3 are nested objects, and only their K_Kod_ze_slownika string is shown; nothing else
    // from those objects is loaded into the row.
    string valK1_K_Kod_ze_slownika=Table.tableRejZapZalaczniki.K1.K_Kod_ze_slownika;
    EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.SetTextIfDifferent(valK1_K_Kod_ze_slownika);
    EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.ReadOnly=parentTask.executionControl.IsSelectMode;
    string valK2_K_Kod_ze_slownika=Table.tableRejZapZalaczniki.K2.K_Kod_ze_slownika;
    EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.SetTextIfDifferent(valK2_K_Kod_ze_slownika);
    EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.ReadOnly=parentTask.executionControl.IsSelectMode;
    string valK3_K_Kod_ze_slownika=Table.tableRejZapZalaczniki.K3.K_Kod_ze_slownika;
    EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.SetTextIfDifferent(valK3_K_Kod_ze_slownika);
    EdittableRejZapZalaczniki_L1_Tak_Nie_P.ReadOnly=parentTask.executionControl.IsSelectMode;
    // L1 to L5 are shown through their Tak_Nie_P_String property in plain text editors, not
    // through their underlying values.
    string valL1_Tak_Nie_P=Table.tableRejZapZalaczniki.L1.Tak_Nie_P_String;
    EdittableRejZapZalaczniki_L1_Tak_Nie_P.SetTextIfDifferent(valL1_Tak_Nie_P);
    EdittableRejZapZalaczniki_L2_Tak_Nie_P.ReadOnly=parentTask.executionControl.IsSelectMode;
    string valL2_Tak_Nie_P=Table.tableRejZapZalaczniki.L2.Tak_Nie_P_String;
    EdittableRejZapZalaczniki_L2_Tak_Nie_P.SetTextIfDifferent(valL2_Tak_Nie_P);
    EdittableRejZapZalaczniki_L3_Tak_Nie_P.ReadOnly=parentTask.executionControl.IsSelectMode;
    string valL3_Tak_Nie_P=Table.tableRejZapZalaczniki.L3.Tak_Nie_P_String;
    EdittableRejZapZalaczniki_L3_Tak_Nie_P.SetTextIfDifferent(valL3_Tak_Nie_P);
    EdittableRejZapZalaczniki_L4_Tak_Nie_P.ReadOnly=parentTask.executionControl.IsSelectMode;
    string valL4_Tak_Nie_P=Table.tableRejZapZalaczniki.L4.Tak_Nie_P_String;
    EdittableRejZapZalaczniki_L4_Tak_Nie_P.SetTextIfDifferent(valL4_Tak_Nie_P);
    EdittableRejZapZalaczniki_L5_Tak_Nie_P.ReadOnly=parentTask.executionControl.IsSelectMode;
    string valL5_Tak_Nie_P=Table.tableRejZapZalaczniki.L5.Tak_Nie_P_String;
    EdittableRejZapZalaczniki_L5_Tak_Nie_P.SetTextIfDifferent(valL5_Tak_Nie_P);
    EdittableRejZapZalaczniki_D1_Data_string.ReadOnly=parentTask.executionControl.IsSelectMode;
    // D1 to D5 are shown through Data_string in text editors, so any date formatting comes from
    // the record, not from a DateEditor.
    string valD1_Data_string=Table.tableRejZapZalaczniki.D1.Data_string;
    EdittableRejZapZalaczniki_D1_Data_string.SetTextIfDifferent(valD1_Data_string);
    EdittableRejZapZalaczniki_D2_Data_string.ReadOnly=parentTask.executionControl.IsSelectMode;
    string valD2_Data_string=Table.tableRejZapZalaczniki.D2.Data_string;
    EdittableRejZapZalaczniki_D2_Data_string.SetTextIfDifferent(valD2_Data_string);
    EdittableRejZapZalaczniki_D3_Data_string.ReadOnly=parentTask.executionControl.IsSelectMode;
    string valD3_Data_string=Table.tableRejZapZalaczniki.D3.Data_string;
    EdittableRejZapZalaczniki_D3_Data_string.SetTextIfDifferent(valD3_Data_string);
    EdittableRejZapZalaczniki_D4_Data_string.ReadOnly=parentTask.executionControl.IsSelectMode;
    string valD4_Data_string=Table.tableRejZapZalaczniki.D4.Data_string;
    EdittableRejZapZalaczniki_D4_Data_string.SetTextIfDifferent(valD4_Data_string);
    EdittableRejZapZalaczniki_D5_Data_string.ReadOnly=parentTask.executionControl.IsSelectMode;
    string valD5_Data_string=Table.tableRejZapZalaczniki.D5.Data_string;
    EdittableRejZapZalaczniki_D5_Data_string.SetTextIfDifferent(valD5_Data_string);
    EdittableRejZapZalaczniki_N1_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
    // N1 to N5 expose wartosc as the value loaded into the number editors.
    decimal valN1_wartosc=Table.tableRejZapZalaczniki.N1.wartosc;
    EdittableRejZapZalaczniki_N1_wartosc.SetValueIfDifferent(valN1_wartosc);
    EdittableRejZapZalaczniki_N2_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
    decimal valN2_wartosc=Table.tableRejZapZalaczniki.N2.wartosc;
    EdittableRejZapZalaczniki_N2_wartosc.SetValueIfDifferent(valN2_wartosc);
    EdittableRejZapZalaczniki_N3_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
    decimal valN3_wartosc=Table.tableRejZapZalaczniki.N3.wartosc;
    EdittableRejZapZalaczniki_N3_wartosc.SetValueIfDifferent(valN3_wartosc);
    EdittableRejZapZalaczniki_N4_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
    decimal valN4_wartosc=Table.tableRejZapZalaczniki.N4.wartosc;
    EdittableRejZapZalaczniki_N4_wartosc.SetValueIfDifferent(valN4_wartosc);
    EdittableRejZapZalaczniki_N5_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
    decimal valN5_wartosc=Table.tableRejZapZalaczniki.N5.wartosc;
    EdittableRejZapZalaczniki_N5_wartosc.SetValueIfDifferent(valN5_wartosc);
    EdittableRejZapZalaczniki_A30_1.ReadOnly=parentTask.executionControl.IsSelectMode;
    string valA30_1=Table.tableRejZapZalaczniki.A30_1;
    EdittableRejZapZalaczniki_A30_1.SetTextIfDifferent(valA30_1);
    EdittableRejZapZalaczniki_A30_2.ReadOnly=parentTask.executionControl.IsSelectMode;
    string valA30_2=Table.tableRejZapZalaczniki.A30_2;
    EdittableRejZapZalaczniki_A30_2.SetTextIfDifferent(valA30_2);
    EdittableRejZapZalaczniki_A50.ReadOnly=parentTask.executionControl.IsSelectMode;
    string valA50=Table.tableRejZapZalaczniki.A50;
    EdittableRejZapZalaczniki_A50.SetTextIfDifferent(valA50);
    EdittableRejZapZalaczniki_Oper_Operator.ReadOnly=parentTask.executionControl.IsSelectMode;
    // Oper is read through its Operator member, the same member used for the Operator field above,
    // but from a separate object of the record.
    string valOper_Operator=Table.tableRejZapZalaczniki.Oper.Operator;
    EdittableRejZapZalaczniki_Oper_Operator.SetTextIfDifferent(valOper_Operator);
    EdittableRejZapZalaczniki_DataCzas_Data.ReadOnly=parentTask.executionControl.IsSelectMode;
    // DataCzas is loaded as a DateTime into a DateEditor, while DataCzasString above shows a
    // string field of the record in a text editor.
    System.DateTime valDataCzas_Data=Table.tableRejZapZalaczniki.DataCzas.Data;
    EdittableRejZapZalaczniki_DataCzas_Data.SetValueIfDifferent(valDataCzas_Data);
    // The row becomes visible only after all 42 editors are filled, so it never shows half-loaded
    // values.
    this.Visible=true;
   }
   else this.Visible=false;
  }

  /// <summary>
  /// The border style is the only selection mark; deselecting changes neither focus nor visibility.
  /// </summary>
  public virtual void SelectRow(bool selected)
  {
   if(selected)
   {
    // When the task does not hold the focus, the row is marked but does not take focus or change
    // visibility, leaving it as InitializeData set it.
    if(parentTask.ContainsFocus)
    {
     this.Visible=true;
     Runtime.Focus(this);
    }
    // The selected style is applied whether or not focus moved, so the mark is shown even while
    // the task is not focused.
    borderLabelTop.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabelBottom.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel87.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel88.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel89.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel90.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel91.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel92.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel93.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel94.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel95.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel96.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel97.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel98.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel99.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel100.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel101.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel102.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel103.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel104.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel105.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel106.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel107.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel108.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel109.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel110.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel111.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel112.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel113.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel114.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel115.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel116.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel117.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel118.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel119.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel120.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel121.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel122.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel123.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel124.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel125.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel126.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel127.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
    borderLabel128.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
   }
   else
   {
    // Fixed3D is the unselected look; these lines must list the same labels as the selected
    // branch, or a label would keep the wrong style after a selection change.
    borderLabelTop.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabelBottom.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel87.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel88.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel89.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel90.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel91.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel92.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel93.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel94.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel95.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel96.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel97.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel98.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel99.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel100.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel101.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel102.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel103.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel104.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel105.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel106.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel107.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel108.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel109.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel110.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel111.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel112.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel113.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel114.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel115.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel116.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel117.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel118.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel119.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel120.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel121.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel122.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel123.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel124.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel125.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel126.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel127.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
    borderLabel128.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
   }
  }

  /// <summary>
  /// Records the editor being entered as the task's current control before asking
  /// HasControlChanged, so the check sees the new control; when it reports a change, the status
  /// message is cleared by setting it to an empty string.
  /// </summary>
  private void EdittableRejZapZalaczniki_Rok_Rok_Enter(object sender,System.EventArgs e)
  {
   parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
   if(parentTask.executionControl.HasControlChanged())
   {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
   }
  }

  /// <summary>
  /// Write-back needs all four conditions: binding switched on, editor enabled, not read-only (so
  /// never in select mode) and modified by the user, so values set by InitializeData alone are not
  /// written back.
  /// </summary>
  private void EdittableRejZapZalaczniki_Rok_Rok_Validated(object sender,System.EventArgs e)
  {
   if(parentTask.executionControl.BindControls&&EdittableRejZapZalaczniki_Rok_Rok.Enabled&&!EdittableRejZapZalaczniki_Rok_Rok.ReadOnly&&EdittableRejZapZalaczniki_Rok_Rok.IsUserModified)
   {
    // The cast from the editor's decimal Value to int drops any fractional part, for example
    // 2023.7 becomes 2023, and a value outside the int range raises an OverflowException here.
    parentTask.tableRejZapZalaczniki.Rok.Rok=(int)EdittableRejZapZalaczniki_Rok_Rok.Value;
   }
   // PreviousControl and CurrentControl are set before ExecuteFlow so the flow sees the control
   // being left and the row's ActiveControl, the control focus has moved to within the row.
   parentTask.executionControl.PreviousControl=(System.Windows.Forms.Control)EdittableRejZapZalaczniki_Rok_Rok;
   parentTask.executionControl.CurrentControl=this.ActiveControl;
   // The flow runs on every validation, even when nothing was written back, and receives the task,
   // the validated editor and the row's active control.
   parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask,(System.Windows.Forms.Control)sender,(System.Windows.Forms.Control)this.ActiveControl);
  }

  /// <summary>
  /// Follows the same steps as the Rok Enter handler: it records the entered editor as current and
  /// clears the status message when HasControlChanged reports a change.
  /// </summary>
  private void EdittableRejZapZalaczniki_NrZapOD_Enter(object sender,System.EventArgs e)
  {
   parentTask.executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
   if(parentTask.executionControl.HasControlChanged())
   {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
   }
  }
#endregion
 }
}
