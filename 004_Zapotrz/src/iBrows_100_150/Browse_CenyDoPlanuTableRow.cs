/*
 * Shows one record of the owning table's tableCenyDoPlanu data as a single strip of 37 editors,
 * 3282 pixels wide and 20 high, with thin border labels drawn as column separators. The owner must
 * set Table before anything else, because every method reaches data and the parent task through
 * it. InitializeData copies the current record into the editors and hides the row when there is no
 * record. SelectRow switches the border style to mark the current row. Entering an editor records
 * it on the parent task's executionControl, and leaving it writes any user edit back to
 * parentTask.tableCenyDoPlanu before calling ExecuteFlow.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
namespace Zapotrz.iBrows_100_150
{
  /// <summary>
  /// InitializeComponent creates every editor with ReadOnly set to true, and InitializeData later
  /// sets ReadOnly from executionControl.IsSelectMode, so a shown row can be edited only when the
  /// task is not in select mode.
  /// </summary>
  public class Browse_CenyDoPlanuTableRow: UserControl
  {
    /// <summary>
    /// Position of this row, set by whoever owns the row. InitializeData takes its own RowNumber
    /// parameter, which hides this field inside that method and does not update it, so only the row
    /// Enter handler reads the field.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Backing field for Table. It stays null until assigned, and parentTask, InitializeData and
    /// every event handler dereference it, so a null here throws NullReferenceException on first
    /// use.
    /// </summary>
    private Browse_CenyDoPlanuTable parentTable;
    /// <summary>
    /// Year column: x=5, width 32, tab index 1, right-aligned. Its value is read as decimal and
    /// written back as an int.
    /// </summary>
    public NumberEditor EdittableCenyDoPlanu_Rok_Rok;
    /// <summary>
    /// Second column: x=48, width 165, tab index 2, with a 20-character mask. It binds
    /// Symat.SY_asortymentu_Z.
    /// </summary>
    public TextEditor EdittableCenyDoPlanu_Symat_SY_asortymentu_Z;
    /// <summary>
    /// Date editor at x=222, width 78, tab index 3, bound to the DateTime member
    /// DataObowiazujeOD_DataCeny.
    /// </summary>
    public DateEditor EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny;
    /// <summary>
    /// Price column: x=385, width 91, tab index 4. It has two decimal places, a thousands separator
    /// and a minimum of zero.
    /// </summary>
    public NumberEditor EdittableCenyDoPlanu_Cena_Cena;
    /// <summary>
    /// Single-character text column at x=486, tab index 5. A1 to A5 share the same 12-pixel width
    /// and one-character mask.
    /// </summary>
    public TextEditor EdittableCenyDoPlanu_A1;
    /// <summary>
    /// One-character column at x=514, tab index 6, bound to A2.
    /// </summary>
    public TextEditor EdittableCenyDoPlanu_A2;
    /// <summary>
    /// One-character column at x=541, tab index 7, bound to A3.
    /// </summary>
    public TextEditor EdittableCenyDoPlanu_A3;
    /// <summary>
    /// One-character column at x=569, tab index 8, bound to A4.
    /// </summary>
    public TextEditor EdittableCenyDoPlanu_A4;
    /// <summary>
    /// One-character column at x=596, tab index 9, bound to A5.
    /// </summary>
    public TextEditor EdittableCenyDoPlanu_A5;
    /// <summary>
    /// Five-character column at x=624, width 40, tab index 10. A5_1 to A5_5 sit 50 pixels apart.
    /// </summary>
    public TextEditor EdittableCenyDoPlanu_A5_1;
    /// <summary>
    /// Five-character column at x=674, tab index 11, bound to A5_2.
    /// </summary>
    public TextEditor EdittableCenyDoPlanu_A5_2;
    /// <summary>
    /// Five-character column at x=724, tab index 12, bound to A5_3.
    /// </summary>
    public TextEditor EdittableCenyDoPlanu_A5_3;
    /// <summary>
    /// Five-character column at x=774, tab index 13, bound to A5_4.
    /// </summary>
    public TextEditor EdittableCenyDoPlanu_A5_4;
    /// <summary>
    /// Five-character column at x=824, tab index 14, bound to A5_5.
    /// </summary>
    public TextEditor EdittableCenyDoPlanu_A5_5;
    /// <summary>
    /// Seven-character code column at x=874, width 61, tab index 15. It binds the nested member
    /// K1.K_Kod_ze_slownika, not a flat field.
    /// </summary>
    public TextEditor EdittableCenyDoPlanu_K1_K_Kod_ze_slownika;
    /// <summary>
    /// Code column at x=945, tab index 16, bound to K2.K_Kod_ze_slownika.
    /// </summary>
    public TextEditor EdittableCenyDoPlanu_K2_K_Kod_ze_slownika;
    /// <summary>
    /// Code column at x=1016, tab index 17, bound to K3.K_Kod_ze_slownika.
    /// </summary>
    public TextEditor EdittableCenyDoPlanu_K3_K_Kod_ze_slownika;
    /// <summary>
    /// One-character column at x=1088, tab index 18. It is bound to the string form
    /// L1.Tak_Nie_P_String, and its Validated handler normalises input against L1.range_Tak_Nie_P
    /// instead of copying the text.
    /// </summary>
    public TextEditor EdittableCenyDoPlanu_L1_Tak_Nie_P;
    /// <summary>
    /// Range-checked one-character column at x=1115, tab index 19, bound to L2.
    /// </summary>
    public TextEditor EdittableCenyDoPlanu_L2_Tak_Nie_P;
    /// <summary>
    /// Range-checked one-character column at x=1142, tab index 20, bound to L3.
    /// </summary>
    public TextEditor EdittableCenyDoPlanu_L3_Tak_Nie_P;
    /// <summary>
    /// Range-checked one-character column at x=1170, tab index 21, bound to L4.
    /// </summary>
    public TextEditor EdittableCenyDoPlanu_L4_Tak_Nie_P;
    /// <summary>
    /// Range-checked one-character column at x=1198, tab index 22, bound to L5.
    /// </summary>
    public TextEditor EdittableCenyDoPlanu_L5_Tak_Nie_P;
    /// <summary>
    /// Date held as text rather than DateTime: a TextEditor with mask ####/##/## at x=1225, width
    /// 71, tab index 23, bound to D1.Data_string.
    /// </summary>
    public TextEditor EdittableCenyDoPlanu_D1_Data_string;
    /// <summary>
    /// Text date column at x=1306, tab index 24, bound to D2.Data_string.
    /// </summary>
    public TextEditor EdittableCenyDoPlanu_D2_Data_string;
    /// <summary>
    /// Text date column at x=1388, tab index 25, bound to D3.Data_string.
    /// </summary>
    public TextEditor EdittableCenyDoPlanu_D3_Data_string;
    /// <summary>
    /// Text date column at x=1469, tab index 26, bound to D4.Data_string.
    /// </summary>
    public TextEditor EdittableCenyDoPlanu_D4_Data_string;
    /// <summary>
    /// Text date column at x=1550, tab index 27, bound to D5.Data_string.
    /// </summary>
    public TextEditor EdittableCenyDoPlanu_D5_Data_string;
    /// <summary>
    /// Numeric column at x=1631, width 118, tab index 28. It has two decimal places and a thousands
    /// separator, and N1 to N5 share the same bounds.
    /// </summary>
    public NumberEditor EdittableCenyDoPlanu_N1_wartosc;
    /// <summary>
    /// Numeric column at x=1759, tab index 29, bound to N2.wartosc.
    /// </summary>
    public NumberEditor EdittableCenyDoPlanu_N2_wartosc;
    /// <summary>
    /// Numeric column at x=1886, tab index 30, bound to N3.wartosc.
    /// </summary>
    public NumberEditor EdittableCenyDoPlanu_N3_wartosc;
    /// <summary>
    /// Numeric column at x=2014, tab index 31, bound to N4.wartosc.
    /// </summary>
    public NumberEditor EdittableCenyDoPlanu_N4_wartosc;
    /// <summary>
    /// Numeric column at x=2141, tab index 32, bound to N5.wartosc.
    /// </summary>
    public NumberEditor EdittableCenyDoPlanu_N5_wartosc;
    /// <summary>
    /// Thirty-character column at x=2269, width 215, tab index 33, bound to A30_1.
    /// </summary>
    public TextEditor EdittableCenyDoPlanu_A30_1;
    /// <summary>
    /// Thirty-character column at x=2494, width 215, tab index 34, bound to A30_2.
    /// </summary>
    public TextEditor EdittableCenyDoPlanu_A30_2;
    /// <summary>
    /// Widest editor: 50-character mask at x=2719, width 355, tab index 35.
    /// </summary>
    public TextEditor EdittableCenyDoPlanu_A50;
    /// <summary>
    /// Ten-character column at x=3084, width 85, tab index 36, bound to the nested member
    /// Oper.Operator.
    /// </summary>
    public TextEditor EdittableCenyDoPlanu_Oper_Operator;
    /// <summary>
    /// Last column: a date editor at x=3179, width 78, tab index 37, bound to DataCzas.
    /// </summary>
    public DateEditor EdittableCenyDoPlanu_DataCzas;
    
    /// <summary>
    /// Horizontal line across the full 3282-pixel row at y=-1, 2 pixels high. SelectRow restyles it
    /// together with the vertical separators.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;
    /// <summary>
    /// Matching horizontal line at y=19, the bottom edge of the 20-pixel row.
    /// </summary>
    private System.Windows.Forms.Label borderLabelBottom;
    /// <summary>
    /// Left edge of the row at x=0. Labels 75 to 111 are 2x20 vertical bars: one left edge plus 36
    /// separators between the 37 editors.
    /// </summary>
    private Label borderLabel75;
    /// <summary>
    /// Separator at x=42, between the year editor (5 to 37) and the editor starting at 48.
    /// </summary>
    private Label borderLabel76;
    /// <summary>
    /// Separator at x=218, after the Symat editor, which ends at 213.
    /// </summary>
    private Label borderLabel77;
    /// <summary>
    /// Separator at x=380, before the price editor at 385. The date editor to its left ends at 300.
    /// </summary>
    private Label borderLabel78;
    /// <summary>
    /// Separator at x=481, between the price editor (ends at 476) and A1 (starts at 486).
    /// </summary>
    private Label borderLabel79;
    /// <summary>
    /// Separator at x=509, between A1 and A2.
    /// </summary>
    private Label borderLabel80;
    /// <summary>
    /// Separator at x=536, between A2 and A3.
    /// </summary>
    private Label borderLabel81;
    /// <summary>
    /// Separator at x=564, between A3 and A4.
    /// </summary>
    private Label borderLabel82;
    /// <summary>
    /// Separator at x=591, between A4 and A5.
    /// </summary>
    private Label borderLabel83;
    /// <summary>
    /// Separator at x=619, between A5 and A5_1.
    /// </summary>
    private Label borderLabel84;
    /// <summary>
    /// Separator at x=669, between A5_1 and A5_2.
    /// </summary>
    private Label borderLabel85;
    /// <summary>
    /// Separator at x=719, between A5_2 and A5_3.
    /// </summary>
    private Label borderLabel86;
    /// <summary>
    /// Separator at x=769, between A5_3 and A5_4.
    /// </summary>
    private Label borderLabel87;
    /// <summary>
    /// Separator at x=819, between A5_4 and A5_5.
    /// </summary>
    private Label borderLabel88;
    /// <summary>
    /// Separator at x=869, between A5_5 and K1.
    /// </summary>
    private Label borderLabel89;
    /// <summary>
    /// Separator at x=940, between K1 and K2.
    /// </summary>
    private Label borderLabel90;
    /// <summary>
    /// Separator at x=1011, between K2 and K3.
    /// </summary>
    private Label borderLabel91;
    /// <summary>
    /// Separator at x=1082, between K3 and L1.
    /// </summary>
    private Label borderLabel92;
    /// <summary>
    /// Separator at x=1110, between L1 and L2.
    /// </summary>
    private Label borderLabel93;
    /// <summary>
    /// Separator at x=1138, between L2 and L3.
    /// </summary>
    private Label borderLabel94;
    /// <summary>
    /// Separator at x=1165, between L3 and L4.
    /// </summary>
    private Label borderLabel95;
    /// <summary>
    /// Separator at x=1192, between L4 and L5.
    /// </summary>
    private Label borderLabel96;
    /// <summary>
    /// Separator at x=1220, between L5 and D1.
    /// </summary>
    private Label borderLabel97;
    /// <summary>
    /// Separator at x=1301, between D1 and D2.
    /// </summary>
    private Label borderLabel98;
    /// <summary>
    /// Separator at x=1382, between D2 and D3.
    /// </summary>
    private Label borderLabel99;
    /// <summary>
    /// Separator at x=1464, between D3 and D4.
    /// </summary>
    private Label borderLabel100;
    /// <summary>
    /// Separator at x=1545, between D4 and D5.
    /// </summary>
    private Label borderLabel101;
    /// <summary>
    /// Separator at x=1626, between D5 and N1.
    /// </summary>
    private Label borderLabel102;
    /// <summary>
    /// Separator at x=1754, between N1 and N2.
    /// </summary>
    private Label borderLabel103;
    /// <summary>
    /// Separator at x=1881, between N2 and N3.
    /// </summary>
    private Label borderLabel104;
    /// <summary>
    /// Separator at x=2009, between N3 and N4.
    /// </summary>
    private Label borderLabel105;
    /// <summary>
    /// Separator at x=2136, between N4 and N5.
    /// </summary>
    private Label borderLabel106;
    /// <summary>
    /// Separator at x=2264, between N5 and A30_1.
    /// </summary>
    private Label borderLabel107;
    /// <summary>
    /// Separator at x=2489, between A30_1 and A30_2.
    /// </summary>
    private Label borderLabel108;
    /// <summary>
    /// Separator at x=2714, between A30_2 and A50.
    /// </summary>
    private Label borderLabel109;
    /// <summary>
    /// Separator at x=3079, between A50 (ends at 3074) and the operator column.
    /// </summary>
    private Label borderLabel110;
    /// <summary>
    /// Last separator at x=3174, between the operator column and DataCzas.
    /// </summary>
    private Label borderLabel111;
    
    /// <summary>
    /// Builds all child controls and wires their events. Table is still null afterwards, so the row
    /// cannot take focus or data calls until its owner assigns Table.
    /// </summary>
    public Browse_CenyDoPlanuTableRow()
    {
      InitializeComponent ();
    }
    /// <summary>
    /// Virtual so a derived row can redirect it. The setter stores the value without checks.
    /// </summary>
    public virtual Browse_CenyDoPlanuTable Table 
    { 
      get { return parentTable; }
      set { parentTable = value; }
    }
    /// <summary>
    /// Resolved through Table on every access rather than cached, so reassigning Table redirects
    /// every later handler to the new table's task.
    /// </summary>
    private Browse_CenyDoPlanu parentTask { get { return Table.parentTask; } }
    /// <summary>
    /// Runs when focus moves into the row from outside, for example when the user clicks or tabs
    /// into one of its editors.
    /// </summary>
    private void Browse_CenyDoPlanuTableRow_Enter(Object sender, EventArgs e)
    {
      // The record is prepared only when the table's dbInit flag is false and focus is inside the
      // parent task. A row entered while focus is elsewhere skips this step.
      if (!Table.dbInit && parentTask.ContainsFocus)
      {
        // Passes the RowNumber field, not an InitializeData argument, so the owner must have set
        // the field for the table to prepare the right record.
        Table.TaskRecordInitialize(RowNumber);
      }
    }
    /// <summary>
    /// Moves focus to the row itself, which raises the row Enter handler above.
    /// </summary>
    private void borderLabel_Click(System.Object sender, EventArgs e)
    {
      Runtime.Focus((Control)this);
    }
    /// <summary>
    /// Copies one record into the editors. Each line sets the editor's ReadOnly flag from
    /// IsSelectMode, reads the matching member of Table.tableCenyDoPlanu into a typed local, and
    /// hands it to SetValueIfDifferent or SetTextIfDifferent.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
      // DataInitialize decides whether a record exists for this position. When it returns false,
      // no editor is touched and the row is hidden, so stale values stay in the hidden editors.
      if (Table.DataInitialize(RowNumber))
      {
        // The year is read into a decimal for the NumberEditor. The matching Validated handler
        // casts it back to int, and a decimal-to-int cast truncates, so 2024.9 would be stored as
        // 2024.
        EdittableCenyDoPlanu_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;decimal v_EdittableCenyDoPlanu_Rok_Rok=Table.tableCenyDoPlanu.Rok.Rok;EdittableCenyDoPlanu_Rok_Rok.SetValueIfDifferent(v_EdittableCenyDoPlanu_Rok_Rok);
        EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;string v_EdittableCenyDoPlanu_Symat_SY_asortymentu_Z=Table.tableCenyDoPlanu.Symat.SY_asortymentu_Z;EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.SetTextIfDifferent(v_EdittableCenyDoPlanu_Symat_SY_asortymentu_Z);
        // Uses SetValueIfDifferent with a DateTime, unlike the text-based D1 to D5 date columns.
        EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.ReadOnly = parentTask.executionControl.IsSelectMode;DateTime v_EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny=Table.tableCenyDoPlanu.DataObowiazujeOD_DataCeny;EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.SetValueIfDifferent(v_EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny);
        EdittableCenyDoPlanu_Cena_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;decimal v_EdittableCenyDoPlanu_Cena_Cena=Table.tableCenyDoPlanu.Cena.Cena;EdittableCenyDoPlanu_Cena_Cena.SetValueIfDifferent(v_EdittableCenyDoPlanu_Cena_Cena);
        EdittableCenyDoPlanu_A1.ReadOnly = parentTask.executionControl.IsSelectMode;string v_EdittableCenyDoPlanu_A1=Table.tableCenyDoPlanu.A1;EdittableCenyDoPlanu_A1.SetTextIfDifferent(v_EdittableCenyDoPlanu_A1);
        EdittableCenyDoPlanu_A2.ReadOnly = parentTask.executionControl.IsSelectMode;string v_EdittableCenyDoPlanu_A2=Table.tableCenyDoPlanu.A2;EdittableCenyDoPlanu_A2.SetTextIfDifferent(v_EdittableCenyDoPlanu_A2);
        EdittableCenyDoPlanu_A3.ReadOnly = parentTask.executionControl.IsSelectMode;string v_EdittableCenyDoPlanu_A3=Table.tableCenyDoPlanu.A3;EdittableCenyDoPlanu_A3.SetTextIfDifferent(v_EdittableCenyDoPlanu_A3);
        EdittableCenyDoPlanu_A4.ReadOnly = parentTask.executionControl.IsSelectMode;string v_EdittableCenyDoPlanu_A4=Table.tableCenyDoPlanu.A4;EdittableCenyDoPlanu_A4.SetTextIfDifferent(v_EdittableCenyDoPlanu_A4);
        EdittableCenyDoPlanu_A5.ReadOnly = parentTask.executionControl.IsSelectMode;string v_EdittableCenyDoPlanu_A5=Table.tableCenyDoPlanu.A5;EdittableCenyDoPlanu_A5.SetTextIfDifferent(v_EdittableCenyDoPlanu_A5);
        EdittableCenyDoPlanu_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;string v_EdittableCenyDoPlanu_A5_1=Table.tableCenyDoPlanu.A5_1;EdittableCenyDoPlanu_A5_1.SetTextIfDifferent(v_EdittableCenyDoPlanu_A5_1);
        EdittableCenyDoPlanu_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;string v_EdittableCenyDoPlanu_A5_2=Table.tableCenyDoPlanu.A5_2;EdittableCenyDoPlanu_A5_2.SetTextIfDifferent(v_EdittableCenyDoPlanu_A5_2);
        EdittableCenyDoPlanu_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;string v_EdittableCenyDoPlanu_A5_3=Table.tableCenyDoPlanu.A5_3;EdittableCenyDoPlanu_A5_3.SetTextIfDifferent(v_EdittableCenyDoPlanu_A5_3);
        EdittableCenyDoPlanu_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;string v_EdittableCenyDoPlanu_A5_4=Table.tableCenyDoPlanu.A5_4;EdittableCenyDoPlanu_A5_4.SetTextIfDifferent(v_EdittableCenyDoPlanu_A5_4);
        EdittableCenyDoPlanu_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;string v_EdittableCenyDoPlanu_A5_5=Table.tableCenyDoPlanu.A5_5;EdittableCenyDoPlanu_A5_5.SetTextIfDifferent(v_EdittableCenyDoPlanu_A5_5);
        // Reads through the nested object K1. If K1 were null, the dereference would throw before
        // any later editor is refreshed.
        EdittableCenyDoPlanu_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;string v_EdittableCenyDoPlanu_K1_K_Kod_ze_slownika=Table.tableCenyDoPlanu.K1.K_Kod_ze_slownika;EdittableCenyDoPlanu_K1_K_Kod_ze_slownika.SetTextIfDifferent(v_EdittableCenyDoPlanu_K1_K_Kod_ze_slownika);
        EdittableCenyDoPlanu_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;string v_EdittableCenyDoPlanu_K2_K_Kod_ze_slownika=Table.tableCenyDoPlanu.K2.K_Kod_ze_slownika;EdittableCenyDoPlanu_K2_K_Kod_ze_slownika.SetTextIfDifferent(v_EdittableCenyDoPlanu_K2_K_Kod_ze_slownika);
        EdittableCenyDoPlanu_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;string v_EdittableCenyDoPlanu_K3_K_Kod_ze_slownika=Table.tableCenyDoPlanu.K3.K_Kod_ze_slownika;EdittableCenyDoPlanu_K3_K_Kod_ze_slownika.SetTextIfDifferent(v_EdittableCenyDoPlanu_K3_K_Kod_ze_slownika);
        // The L columns show the string form Tak_Nie_P_String rather than the underlying value.
        EdittableCenyDoPlanu_L1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;string v_EdittableCenyDoPlanu_L1_Tak_Nie_P=Table.tableCenyDoPlanu.L1.Tak_Nie_P_String;EdittableCenyDoPlanu_L1_Tak_Nie_P.SetTextIfDifferent(v_EdittableCenyDoPlanu_L1_Tak_Nie_P);
        EdittableCenyDoPlanu_L2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;string v_EdittableCenyDoPlanu_L2_Tak_Nie_P=Table.tableCenyDoPlanu.L2.Tak_Nie_P_String;EdittableCenyDoPlanu_L2_Tak_Nie_P.SetTextIfDifferent(v_EdittableCenyDoPlanu_L2_Tak_Nie_P);
        EdittableCenyDoPlanu_L3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;string v_EdittableCenyDoPlanu_L3_Tak_Nie_P=Table.tableCenyDoPlanu.L3.Tak_Nie_P_String;EdittableCenyDoPlanu_L3_Tak_Nie_P.SetTextIfDifferent(v_EdittableCenyDoPlanu_L3_Tak_Nie_P);
        EdittableCenyDoPlanu_L4_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;string v_EdittableCenyDoPlanu_L4_Tak_Nie_P=Table.tableCenyDoPlanu.L4.Tak_Nie_P_String;EdittableCenyDoPlanu_L4_Tak_Nie_P.SetTextIfDifferent(v_EdittableCenyDoPlanu_L4_Tak_Nie_P);
        EdittableCenyDoPlanu_L5_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;string v_EdittableCenyDoPlanu_L5_Tak_Nie_P=Table.tableCenyDoPlanu.L5.Tak_Nie_P_String;EdittableCenyDoPlanu_L5_Tak_Nie_P.SetTextIfDifferent(v_EdittableCenyDoPlanu_L5_Tak_Nie_P);
        // D1 to D5 are plain strings passed to a masked TextEditor, so no date parsing happens
        // here.
        EdittableCenyDoPlanu_D1_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;string v_EdittableCenyDoPlanu_D1_Data_string=Table.tableCenyDoPlanu.D1.Data_string;EdittableCenyDoPlanu_D1_Data_string.SetTextIfDifferent(v_EdittableCenyDoPlanu_D1_Data_string);
        EdittableCenyDoPlanu_D2_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;string v_EdittableCenyDoPlanu_D2_Data_string=Table.tableCenyDoPlanu.D2.Data_string;EdittableCenyDoPlanu_D2_Data_string.SetTextIfDifferent(v_EdittableCenyDoPlanu_D2_Data_string);
        EdittableCenyDoPlanu_D3_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;string v_EdittableCenyDoPlanu_D3_Data_string=Table.tableCenyDoPlanu.D3.Data_string;EdittableCenyDoPlanu_D3_Data_string.SetTextIfDifferent(v_EdittableCenyDoPlanu_D3_Data_string);
        EdittableCenyDoPlanu_D4_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;string v_EdittableCenyDoPlanu_D4_Data_string=Table.tableCenyDoPlanu.D4.Data_string;EdittableCenyDoPlanu_D4_Data_string.SetTextIfDifferent(v_EdittableCenyDoPlanu_D4_Data_string);
        EdittableCenyDoPlanu_D5_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;string v_EdittableCenyDoPlanu_D5_Data_string=Table.tableCenyDoPlanu.D5.Data_string;EdittableCenyDoPlanu_D5_Data_string.SetTextIfDifferent(v_EdittableCenyDoPlanu_D5_Data_string);
        // N1 to N5 read wartosc as decimal, the same type that Validated writes back, so no
        // conversion is needed.
        EdittableCenyDoPlanu_N1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;decimal v_EdittableCenyDoPlanu_N1_wartosc=Table.tableCenyDoPlanu.N1.wartosc;EdittableCenyDoPlanu_N1_wartosc.SetValueIfDifferent(v_EdittableCenyDoPlanu_N1_wartosc);
        EdittableCenyDoPlanu_N2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;decimal v_EdittableCenyDoPlanu_N2_wartosc=Table.tableCenyDoPlanu.N2.wartosc;EdittableCenyDoPlanu_N2_wartosc.SetValueIfDifferent(v_EdittableCenyDoPlanu_N2_wartosc);
        EdittableCenyDoPlanu_N3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;decimal v_EdittableCenyDoPlanu_N3_wartosc=Table.tableCenyDoPlanu.N3.wartosc;EdittableCenyDoPlanu_N3_wartosc.SetValueIfDifferent(v_EdittableCenyDoPlanu_N3_wartosc);
        EdittableCenyDoPlanu_N4_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;decimal v_EdittableCenyDoPlanu_N4_wartosc=Table.tableCenyDoPlanu.N4.wartosc;EdittableCenyDoPlanu_N4_wartosc.SetValueIfDifferent(v_EdittableCenyDoPlanu_N4_wartosc);
        EdittableCenyDoPlanu_N5_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;decimal v_EdittableCenyDoPlanu_N5_wartosc=Table.tableCenyDoPlanu.N5.wartosc;EdittableCenyDoPlanu_N5_wartosc.SetValueIfDifferent(v_EdittableCenyDoPlanu_N5_wartosc);
        EdittableCenyDoPlanu_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;string v_EdittableCenyDoPlanu_A30_1=Table.tableCenyDoPlanu.A30_1;EdittableCenyDoPlanu_A30_1.SetTextIfDifferent(v_EdittableCenyDoPlanu_A30_1);
        EdittableCenyDoPlanu_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;string v_EdittableCenyDoPlanu_A30_2=Table.tableCenyDoPlanu.A30_2;EdittableCenyDoPlanu_A30_2.SetTextIfDifferent(v_EdittableCenyDoPlanu_A30_2);
        EdittableCenyDoPlanu_A50.ReadOnly = parentTask.executionControl.IsSelectMode;string v_EdittableCenyDoPlanu_A50=Table.tableCenyDoPlanu.A50;EdittableCenyDoPlanu_A50.SetTextIfDifferent(v_EdittableCenyDoPlanu_A50);
        // Operator text comes from the nested Oper object.
        EdittableCenyDoPlanu_Oper_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;string v_EdittableCenyDoPlanu_Oper_Operator=Table.tableCenyDoPlanu.Oper.Operator;EdittableCenyDoPlanu_Oper_Operator.SetTextIfDifferent(v_EdittableCenyDoPlanu_Oper_Operator);
        // Last editor refreshed. The row becomes visible only after all 37 editors hold the new
        // record.
        EdittableCenyDoPlanu_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;DateTime v_EdittableCenyDoPlanu_DataCzas=Table.tableCenyDoPlanu.DataCzas;EdittableCenyDoPlanu_DataCzas.SetValueIfDifferent(v_EdittableCenyDoPlanu_DataCzas);
        Visible = true;
      }
      else
      {
        // A position with no record hides the row instead of clearing its editors.
        Visible = false;
      }
    }
    /// <summary>
    /// Marks or unmarks the row by restyling the border labels. When selected and the parent task
    /// has focus, it also shows the row and focuses it.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
      if (selected)
      {
        // Without this check, selecting a row while another window is active would pull focus back
        // into the task.
        if (parentTask.ContainsFocus)
        {
          // Shown before Runtime.Focus, so focus is not sent to a hidden control.
          Visible = true;
          Runtime.Focus((Control)this);
        }
        // Selected rows use flat single-line borders on all 39 labels: top, bottom and the 37
        // vertical bars.
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        borderLabel75.BorderStyle = BorderStyle.FixedSingle;
        borderLabel76.BorderStyle = BorderStyle.FixedSingle;
        borderLabel77.BorderStyle = BorderStyle.FixedSingle;
        borderLabel78.BorderStyle = BorderStyle.FixedSingle;
        borderLabel79.BorderStyle = BorderStyle.FixedSingle;
        borderLabel80.BorderStyle = BorderStyle.FixedSingle;
        borderLabel81.BorderStyle = BorderStyle.FixedSingle;
        borderLabel82.BorderStyle = BorderStyle.FixedSingle;
        borderLabel83.BorderStyle = BorderStyle.FixedSingle;
        borderLabel84.BorderStyle = BorderStyle.FixedSingle;
        borderLabel85.BorderStyle = BorderStyle.FixedSingle;
        borderLabel86.BorderStyle = BorderStyle.FixedSingle;
        borderLabel87.BorderStyle = BorderStyle.FixedSingle;
        borderLabel88.BorderStyle = BorderStyle.FixedSingle;
        borderLabel89.BorderStyle = BorderStyle.FixedSingle;
        borderLabel90.BorderStyle = BorderStyle.FixedSingle;
        borderLabel91.BorderStyle = BorderStyle.FixedSingle;
        borderLabel92.BorderStyle = BorderStyle.FixedSingle;
        borderLabel93.BorderStyle = BorderStyle.FixedSingle;
        borderLabel94.BorderStyle = BorderStyle.FixedSingle;
        borderLabel95.BorderStyle = BorderStyle.FixedSingle;
        borderLabel96.BorderStyle = BorderStyle.FixedSingle;
        borderLabel97.BorderStyle = BorderStyle.FixedSingle;
        borderLabel98.BorderStyle = BorderStyle.FixedSingle;
        borderLabel99.BorderStyle = BorderStyle.FixedSingle;
        borderLabel100.BorderStyle = BorderStyle.FixedSingle;
        borderLabel101.BorderStyle = BorderStyle.FixedSingle;
        borderLabel102.BorderStyle = BorderStyle.FixedSingle;
        borderLabel103.BorderStyle = BorderStyle.FixedSingle;
        borderLabel104.BorderStyle = BorderStyle.FixedSingle;
        borderLabel105.BorderStyle = BorderStyle.FixedSingle;
        borderLabel106.BorderStyle = BorderStyle.FixedSingle;
        borderLabel107.BorderStyle = BorderStyle.FixedSingle;
        borderLabel108.BorderStyle = BorderStyle.FixedSingle;
        borderLabel109.BorderStyle = BorderStyle.FixedSingle;
        borderLabel110.BorderStyle = BorderStyle.FixedSingle;
        borderLabel111.BorderStyle = BorderStyle.FixedSingle;
      }
      else
      {
        // Deselecting restores Fixed3D, the style InitializeComponent gives every label, so an
        // unselected row looks like a freshly built one. Visibility and focus are left unchanged.
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        borderLabel75.BorderStyle = BorderStyle.Fixed3D;
        borderLabel76.BorderStyle = BorderStyle.Fixed3D;
        borderLabel77.BorderStyle = BorderStyle.Fixed3D;
        borderLabel78.BorderStyle = BorderStyle.Fixed3D;
        borderLabel79.BorderStyle = BorderStyle.Fixed3D;
        borderLabel80.BorderStyle = BorderStyle.Fixed3D;
        borderLabel81.BorderStyle = BorderStyle.Fixed3D;
        borderLabel82.BorderStyle = BorderStyle.Fixed3D;
        borderLabel83.BorderStyle = BorderStyle.Fixed3D;
        borderLabel84.BorderStyle = BorderStyle.Fixed3D;
        borderLabel85.BorderStyle = BorderStyle.Fixed3D;
        borderLabel86.BorderStyle = BorderStyle.Fixed3D;
        borderLabel87.BorderStyle = BorderStyle.Fixed3D;
        borderLabel88.BorderStyle = BorderStyle.Fixed3D;
        borderLabel89.BorderStyle = BorderStyle.Fixed3D;
        borderLabel90.BorderStyle = BorderStyle.Fixed3D;
        borderLabel91.BorderStyle = BorderStyle.Fixed3D;
        borderLabel92.BorderStyle = BorderStyle.Fixed3D;
        borderLabel93.BorderStyle = BorderStyle.Fixed3D;
        borderLabel94.BorderStyle = BorderStyle.Fixed3D;
        borderLabel95.BorderStyle = BorderStyle.Fixed3D;
        borderLabel96.BorderStyle = BorderStyle.Fixed3D;
        borderLabel97.BorderStyle = BorderStyle.Fixed3D;
        borderLabel98.BorderStyle = BorderStyle.Fixed3D;
        borderLabel99.BorderStyle = BorderStyle.Fixed3D;
        borderLabel100.BorderStyle = BorderStyle.Fixed3D;
        borderLabel101.BorderStyle = BorderStyle.Fixed3D;
        borderLabel102.BorderStyle = BorderStyle.Fixed3D;
        borderLabel103.BorderStyle = BorderStyle.Fixed3D;
        borderLabel104.BorderStyle = BorderStyle.Fixed3D;
        borderLabel105.BorderStyle = BorderStyle.Fixed3D;
        borderLabel106.BorderStyle = BorderStyle.Fixed3D;
        borderLabel107.BorderStyle = BorderStyle.Fixed3D;
        borderLabel108.BorderStyle = BorderStyle.Fixed3D;
        borderLabel109.BorderStyle = BorderStyle.Fixed3D;
        borderLabel110.BorderStyle = BorderStyle.Fixed3D;
        borderLabel111.BorderStyle = BorderStyle.Fixed3D;
      }
    }
    /// <summary>
    /// Every editor's Enter handler follows this pattern. It records the editor as CurrentControl,
    /// and when HasControlChanged reports a change it replaces the status text with this column's
    /// hint, which is empty here.
    /// </summary>
    private void EdittableCenyDoPlanu_Rok_Rok_Enter(System.Object sender, EventArgs e)
    {
      // Set before HasControlChanged is queried, so the comparison sees the editor just entered.
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        // An empty message clears any hint left by a previous column, such as the one shown by the
        // L columns.
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Every Validated handler follows this pattern. A user edit is written back only when bindings
    /// are on, the editor is enabled and writable, and IsUserModified is true. The focus
    /// bookkeeping and ExecuteFlow then run in every case, edited or not.
    /// </summary>
    private void EdittableCenyDoPlanu_Rok_Rok_Validated(System.Object sender, EventArgs e)
    {
      // Three nested ifs without braces guard the single assignment below. Refreshes from
      // InitializeData are not written back unless IsUserModified reports them.
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_Rok_Rok.Enabled && !EdittableCenyDoPlanu_Rok_Rok.ReadOnly)
          if (EdittableCenyDoPlanu_Rok_Rok.IsUserModified)
            parentTask.tableCenyDoPlanu.Rok.Rok = (int) EdittableCenyDoPlanu_Rok_Rok.Value;
      // PreviousControl is always the editor being left, so ExecuteFlow can tell which column was
      // just finished.
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_Rok_Rok;
      // CurrentControl becomes whatever the row's ActiveControl is at this moment, replacing the
      // value set by the Enter handler.
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Passes the task, the editor just left and the current active control. Any follow-up logic
      // runs only after the write-back above.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Clears the status text when the Symat column is entered.
    /// </summary>
    private void EdittableCenyDoPlanu_Symat_SY_asortymentu_Z_Enter(System.Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Writes the editor text into Symat.SY_asortymentu_Z, a nested member, when the user changed
    /// it.
    /// </summary>
    private void EdittableCenyDoPlanu_Symat_SY_asortymentu_Z_Validated(System.Object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.Enabled && !EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.ReadOnly)
          if (EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.IsUserModified)
            parentTask.tableCenyDoPlanu.Symat.SY_asortymentu_Z = (string) EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.Text;
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_Symat_SY_asortymentu_Z;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Clears the status text when the date column is entered.
    /// </summary>
    private void EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny_Enter(System.Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Writes back the DateTime value when the user changed it.
    /// </summary>
    private void EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny_Validated(System.Object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.Enabled && !EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.ReadOnly)
          if (EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.IsUserModified)
            parentTask.tableCenyDoPlanu.DataObowiazujeOD_DataCeny = (DateTime) EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.Value;
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Clears the status text when the price column is entered.
    /// </summary>
    private void EdittableCenyDoPlanu_Cena_Cena_Enter(System.Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Writes back the price as decimal. Its editor allows two decimal places and no negatives.
    /// </summary>
    private void EdittableCenyDoPlanu_Cena_Cena_Validated(System.Object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_Cena_Cena.Enabled && !EdittableCenyDoPlanu_Cena_Cena.ReadOnly)
          if (EdittableCenyDoPlanu_Cena_Cena.IsUserModified)
            parentTask.tableCenyDoPlanu.Cena.Cena = (decimal) EdittableCenyDoPlanu_Cena_Cena.Value;
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_Cena_Cena;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Clears the status text when the A1 column is entered.
    /// </summary>
    private void EdittableCenyDoPlanu_A1_Enter(System.Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Copies A1 text back unchanged when the user edited it.
    /// </summary>
    private void EdittableCenyDoPlanu_A1_Validated(System.Object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_A1.Enabled && !EdittableCenyDoPlanu_A1.ReadOnly)
          if (EdittableCenyDoPlanu_A1.IsUserModified)
            parentTask.tableCenyDoPlanu.A1 = (string) EdittableCenyDoPlanu_A1.Text;
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_A1;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    private void EdittableCenyDoPlanu_A2_Enter(System.Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Same write-back pattern as A1, targeting A2.
    /// </summary>
    private void EdittableCenyDoPlanu_A2_Validated(System.Object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_A2.Enabled && !EdittableCenyDoPlanu_A2.ReadOnly)
          if (EdittableCenyDoPlanu_A2.IsUserModified)
            parentTask.tableCenyDoPlanu.A2 = (string) EdittableCenyDoPlanu_A2.Text;
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_A2;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    private void EdittableCenyDoPlanu_A3_Enter(System.Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Same write-back pattern, targeting A3.
    /// </summary>
    private void EdittableCenyDoPlanu_A3_Validated(System.Object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_A3.Enabled && !EdittableCenyDoPlanu_A3.ReadOnly)
          if (EdittableCenyDoPlanu_A3.IsUserModified)
            parentTask.tableCenyDoPlanu.A3 = (string) EdittableCenyDoPlanu_A3.Text;
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_A3;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    private void EdittableCenyDoPlanu_A4_Enter(System.Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Same write-back pattern, targeting A4.
    /// </summary>
    private void EdittableCenyDoPlanu_A4_Validated(System.Object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_A4.Enabled && !EdittableCenyDoPlanu_A4.ReadOnly)
          if (EdittableCenyDoPlanu_A4.IsUserModified)
            parentTask.tableCenyDoPlanu.A4 = (string) EdittableCenyDoPlanu_A4.Text;
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_A4;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    private void EdittableCenyDoPlanu_A5_Enter(System.Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Same write-back pattern, targeting A5.
    /// </summary>
    private void EdittableCenyDoPlanu_A5_Validated(System.Object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_A5.Enabled && !EdittableCenyDoPlanu_A5.ReadOnly)
          if (EdittableCenyDoPlanu_A5.IsUserModified)
            parentTask.tableCenyDoPlanu.A5 = (string) EdittableCenyDoPlanu_A5.Text;
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_A5;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    private void EdittableCenyDoPlanu_A5_1_Enter(System.Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Writes the five-character A5_1 text back when edited.
    /// </summary>
    private void EdittableCenyDoPlanu_A5_1_Validated(System.Object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_A5_1.Enabled && !EdittableCenyDoPlanu_A5_1.ReadOnly)
          if (EdittableCenyDoPlanu_A5_1.IsUserModified)
            parentTask.tableCenyDoPlanu.A5_1 = (string) EdittableCenyDoPlanu_A5_1.Text;
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_A5_1;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    private void EdittableCenyDoPlanu_A5_2_Enter(System.Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Writes A5_2 back when edited.
    /// </summary>
    private void EdittableCenyDoPlanu_A5_2_Validated(System.Object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_A5_2.Enabled && !EdittableCenyDoPlanu_A5_2.ReadOnly)
          if (EdittableCenyDoPlanu_A5_2.IsUserModified)
            parentTask.tableCenyDoPlanu.A5_2 = (string) EdittableCenyDoPlanu_A5_2.Text;
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_A5_2;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    private void EdittableCenyDoPlanu_A5_3_Enter(System.Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Writes A5_3 back when edited.
    /// </summary>
    private void EdittableCenyDoPlanu_A5_3_Validated(System.Object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_A5_3.Enabled && !EdittableCenyDoPlanu_A5_3.ReadOnly)
          if (EdittableCenyDoPlanu_A5_3.IsUserModified)
            parentTask.tableCenyDoPlanu.A5_3 = (string) EdittableCenyDoPlanu_A5_3.Text;
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_A5_3;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    private void EdittableCenyDoPlanu_A5_4_Enter(System.Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Writes A5_4 back when edited.
    /// </summary>
    private void EdittableCenyDoPlanu_A5_4_Validated(System.Object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_A5_4.Enabled && !EdittableCenyDoPlanu_A5_4.ReadOnly)
          if (EdittableCenyDoPlanu_A5_4.IsUserModified)
            parentTask.tableCenyDoPlanu.A5_4 = (string) EdittableCenyDoPlanu_A5_4.Text;
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_A5_4;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    private void EdittableCenyDoPlanu_A5_5_Enter(System.Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Writes A5_5 back when edited.
    /// </summary>
    private void EdittableCenyDoPlanu_A5_5_Validated(System.Object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_A5_5.Enabled && !EdittableCenyDoPlanu_A5_5.ReadOnly)
          if (EdittableCenyDoPlanu_A5_5.IsUserModified)
            parentTask.tableCenyDoPlanu.A5_5 = (string) EdittableCenyDoPlanu_A5_5.Text;
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_A5_5;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    private void EdittableCenyDoPlanu_K1_K_Kod_ze_slownika_Enter(System.Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Writes into the nested member K1.K_Kod_ze_slownika. K1 must be non-null on parentTask's
    /// record.
    /// </summary>
    private void EdittableCenyDoPlanu_K1_K_Kod_ze_slownika_Validated(System.Object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_K1_K_Kod_ze_slownika.Enabled && !EdittableCenyDoPlanu_K1_K_Kod_ze_slownika.ReadOnly)
          if (EdittableCenyDoPlanu_K1_K_Kod_ze_slownika.IsUserModified)
            parentTask.tableCenyDoPlanu.K1.K_Kod_ze_slownika = (string) EdittableCenyDoPlanu_K1_K_Kod_ze_slownika.Text;
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_K1_K_Kod_ze_slownika;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    private void EdittableCenyDoPlanu_K2_K_Kod_ze_slownika_Enter(System.Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Writes into the nested member K2.K_Kod_ze_slownika when edited.
    /// </summary>
    private void EdittableCenyDoPlanu_K2_K_Kod_ze_slownika_Validated(System.Object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_K2_K_Kod_ze_slownika.Enabled && !EdittableCenyDoPlanu_K2_K_Kod_ze_slownika.ReadOnly)
          if (EdittableCenyDoPlanu_K2_K_Kod_ze_slownika.IsUserModified)
            parentTask.tableCenyDoPlanu.K2.K_Kod_ze_slownika = (string) EdittableCenyDoPlanu_K2_K_Kod_ze_slownika.Text;
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_K2_K_Kod_ze_slownika;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    private void EdittableCenyDoPlanu_K3_K_Kod_ze_slownika_Enter(System.Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Writes into the nested member K3.K_Kod_ze_slownika when edited.
    /// </summary>
    private void EdittableCenyDoPlanu_K3_K_Kod_ze_slownika_Validated(System.Object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_K3_K_Kod_ze_slownika.Enabled && !EdittableCenyDoPlanu_K3_K_Kod_ze_slownika.ReadOnly)
          if (EdittableCenyDoPlanu_K3_K_Kod_ze_slownika.IsUserModified)
            parentTask.tableCenyDoPlanu.K3.K_Kod_ze_slownika = (string) EdittableCenyDoPlanu_K3_K_Kod_ze_slownika.Text;
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_K3_K_Kod_ze_slownika;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Unlike the other columns, the L columns put a hint listing the accepted answers on the
    /// status line when entered.
    /// </summary>
    private void EdittableCenyDoPlanu_L1_Tak_Nie_P_Enter(System.Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        // Shown only when HasControlChanged reports a change, so re-entering the same editor does
        // not repeat the hint.
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      }
    }
    /// <summary>
    /// Does not copy the raw text. The input is resolved against the column's allowed range first.
    /// </summary>
    private void EdittableCenyDoPlanu_L1_Tak_Nie_P_Validated(System.Object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_L1_Tak_Nie_P.Enabled && !EdittableCenyDoPlanu_L1_Tak_Nie_P.ReadOnly)
          if (EdittableCenyDoPlanu_L1_Tak_Nie_P.IsUserModified)
          {
            // FindRangedText receives the typed text, the record's current string value and
            // L1.range_Tak_Nie_P, and returns the text to keep.
            string foundText = Common.FindRangedText(EdittableCenyDoPlanu_L1_Tak_Nie_P.Text, parentTask.tableCenyDoPlanu.L1.Tak_Nie_P_String, parentTask.tableCenyDoPlanu.L1.range_Tak_Nie_P);
            // The returned text, not the typed text, becomes the record value.
            parentTask.tableCenyDoPlanu.L1.Tak_Nie_P_String = foundText;
            // Writing the same text back into the editor keeps the display equal to what was
            // stored.
            EdittableCenyDoPlanu_L1_Tak_Nie_P.Text = foundText;
          }
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_L1_Tak_Nie_P;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    private void EdittableCenyDoPlanu_L2_Tak_Nie_P_Enter(System.Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      }
    }
    /// <summary>
    /// Same range-resolved write-back as L1, using L2.range_Tak_Nie_P.
    /// </summary>
    private void EdittableCenyDoPlanu_L2_Tak_Nie_P_Validated(System.Object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_L2_Tak_Nie_P.Enabled && !EdittableCenyDoPlanu_L2_Tak_Nie_P.ReadOnly)
          if (EdittableCenyDoPlanu_L2_Tak_Nie_P.IsUserModified)
          {
            string foundText = Common.FindRangedText(EdittableCenyDoPlanu_L2_Tak_Nie_P.Text, parentTask.tableCenyDoPlanu.L2.Tak_Nie_P_String, parentTask.tableCenyDoPlanu.L2.range_Tak_Nie_P);
            parentTask.tableCenyDoPlanu.L2.Tak_Nie_P_String = foundText;
            EdittableCenyDoPlanu_L2_Tak_Nie_P.Text = foundText;
          }
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_L2_Tak_Nie_P;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    private void EdittableCenyDoPlanu_L3_Tak_Nie_P_Enter(System.Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      }
    }
    /// <summary>
    /// Same range-resolved write-back, using L3.range_Tak_Nie_P.
    /// </summary>
    private void EdittableCenyDoPlanu_L3_Tak_Nie_P_Validated(System.Object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_L3_Tak_Nie_P.Enabled && !EdittableCenyDoPlanu_L3_Tak_Nie_P.ReadOnly)
          if (EdittableCenyDoPlanu_L3_Tak_Nie_P.IsUserModified)
          {
            string foundText = Common.FindRangedText(EdittableCenyDoPlanu_L3_Tak_Nie_P.Text, parentTask.tableCenyDoPlanu.L3.Tak_Nie_P_String, parentTask.tableCenyDoPlanu.L3.range_Tak_Nie_P);
            parentTask.tableCenyDoPlanu.L3.Tak_Nie_P_String = foundText;
            EdittableCenyDoPlanu_L3_Tak_Nie_P.Text = foundText;
          }
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_L3_Tak_Nie_P;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    private void EdittableCenyDoPlanu_L4_Tak_Nie_P_Enter(System.Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      }
    }
    /// <summary>
    /// Same range-resolved write-back, using L4.range_Tak_Nie_P.
    /// </summary>
    private void EdittableCenyDoPlanu_L4_Tak_Nie_P_Validated(System.Object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_L4_Tak_Nie_P.Enabled && !EdittableCenyDoPlanu_L4_Tak_Nie_P.ReadOnly)
          if (EdittableCenyDoPlanu_L4_Tak_Nie_P.IsUserModified)
          {
            string foundText = Common.FindRangedText(EdittableCenyDoPlanu_L4_Tak_Nie_P.Text, parentTask.tableCenyDoPlanu.L4.Tak_Nie_P_String, parentTask.tableCenyDoPlanu.L4.range_Tak_Nie_P);
            parentTask.tableCenyDoPlanu.L4.Tak_Nie_P_String = foundText;
            EdittableCenyDoPlanu_L4_Tak_Nie_P.Text = foundText;
          }
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_L4_Tak_Nie_P;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    private void EdittableCenyDoPlanu_L5_Tak_Nie_P_Enter(System.Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      }
    }
    /// <summary>
    /// Same range-resolved write-back, using L5.range_Tak_Nie_P.
    /// </summary>
    private void EdittableCenyDoPlanu_L5_Tak_Nie_P_Validated(System.Object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_L5_Tak_Nie_P.Enabled && !EdittableCenyDoPlanu_L5_Tak_Nie_P.ReadOnly)
          if (EdittableCenyDoPlanu_L5_Tak_Nie_P.IsUserModified)
          {
            string foundText = Common.FindRangedText(EdittableCenyDoPlanu_L5_Tak_Nie_P.Text, parentTask.tableCenyDoPlanu.L5.Tak_Nie_P_String, parentTask.tableCenyDoPlanu.L5.range_Tak_Nie_P);
            parentTask.tableCenyDoPlanu.L5.Tak_Nie_P_String = foundText;
            EdittableCenyDoPlanu_L5_Tak_Nie_P.Text = foundText;
          }
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_L5_Tak_Nie_P;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    private void EdittableCenyDoPlanu_D1_Data_string_Enter(System.Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Stores the masked text into D1.Data_string as a string. No date validation happens in this
    /// handler.
    /// </summary>
    private void EdittableCenyDoPlanu_D1_Data_string_Validated(System.Object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_D1_Data_string.Enabled && !EdittableCenyDoPlanu_D1_Data_string.ReadOnly)
          if (EdittableCenyDoPlanu_D1_Data_string.IsUserModified)
            parentTask.tableCenyDoPlanu.D1.Data_string = (string) EdittableCenyDoPlanu_D1_Data_string.Text;
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_D1_Data_string;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    private void EdittableCenyDoPlanu_D2_Data_string_Enter(System.Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Stores D2 text as a string when edited.
    /// </summary>
    private void EdittableCenyDoPlanu_D2_Data_string_Validated(System.Object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_D2_Data_string.Enabled && !EdittableCenyDoPlanu_D2_Data_string.ReadOnly)
          if (EdittableCenyDoPlanu_D2_Data_string.IsUserModified)
            parentTask.tableCenyDoPlanu.D2.Data_string = (string) EdittableCenyDoPlanu_D2_Data_string.Text;
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_D2_Data_string;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    private void EdittableCenyDoPlanu_D3_Data_string_Enter(System.Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Stores D3 text as a string when edited.
    /// </summary>
    private void EdittableCenyDoPlanu_D3_Data_string_Validated(System.Object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_D3_Data_string.Enabled && !EdittableCenyDoPlanu_D3_Data_string.ReadOnly)
          if (EdittableCenyDoPlanu_D3_Data_string.IsUserModified)
            parentTask.tableCenyDoPlanu.D3.Data_string = (string) EdittableCenyDoPlanu_D3_Data_string.Text;
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_D3_Data_string;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    private void EdittableCenyDoPlanu_D4_Data_string_Enter(System.Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Stores D4 text as a string when edited.
    /// </summary>
    private void EdittableCenyDoPlanu_D4_Data_string_Validated(System.Object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_D4_Data_string.Enabled && !EdittableCenyDoPlanu_D4_Data_string.ReadOnly)
          if (EdittableCenyDoPlanu_D4_Data_string.IsUserModified)
            parentTask.tableCenyDoPlanu.D4.Data_string = (string) EdittableCenyDoPlanu_D4_Data_string.Text;
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_D4_Data_string;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    private void EdittableCenyDoPlanu_D5_Data_string_Enter(System.Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Stores D5 text as a string when edited.
    /// </summary>
    private void EdittableCenyDoPlanu_D5_Data_string_Validated(System.Object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_D5_Data_string.Enabled && !EdittableCenyDoPlanu_D5_Data_string.ReadOnly)
          if (EdittableCenyDoPlanu_D5_Data_string.IsUserModified)
            parentTask.tableCenyDoPlanu.D5.Data_string = (string) EdittableCenyDoPlanu_D5_Data_string.Text;
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_D5_Data_string;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    private void EdittableCenyDoPlanu_N1_wartosc_Enter(System.Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Writes N1.wartosc as decimal when the user changed it.
    /// </summary>
    private void EdittableCenyDoPlanu_N1_wartosc_Validated(System.Object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_N1_wartosc.Enabled && !EdittableCenyDoPlanu_N1_wartosc.ReadOnly)
          if (EdittableCenyDoPlanu_N1_wartosc.IsUserModified)
            parentTask.tableCenyDoPlanu.N1.wartosc = (decimal) EdittableCenyDoPlanu_N1_wartosc.Value;
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_N1_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    private void EdittableCenyDoPlanu_N2_wartosc_Enter(System.Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Writes N2.wartosc as decimal when edited.
    /// </summary>
    private void EdittableCenyDoPlanu_N2_wartosc_Validated(System.Object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_N2_wartosc.Enabled && !EdittableCenyDoPlanu_N2_wartosc.ReadOnly)
          if (EdittableCenyDoPlanu_N2_wartosc.IsUserModified)
            parentTask.tableCenyDoPlanu.N2.wartosc = (decimal) EdittableCenyDoPlanu_N2_wartosc.Value;
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_N2_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    private void EdittableCenyDoPlanu_N3_wartosc_Enter(System.Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Writes N3.wartosc as decimal when edited.
    /// </summary>
    private void EdittableCenyDoPlanu_N3_wartosc_Validated(System.Object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_N3_wartosc.Enabled && !EdittableCenyDoPlanu_N3_wartosc.ReadOnly)
          if (EdittableCenyDoPlanu_N3_wartosc.IsUserModified)
            parentTask.tableCenyDoPlanu.N3.wartosc = (decimal) EdittableCenyDoPlanu_N3_wartosc.Value;
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_N3_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    private void EdittableCenyDoPlanu_N4_wartosc_Enter(System.Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Writes N4.wartosc as decimal when edited.
    /// </summary>
    private void EdittableCenyDoPlanu_N4_wartosc_Validated(System.Object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_N4_wartosc.Enabled && !EdittableCenyDoPlanu_N4_wartosc.ReadOnly)
          if (EdittableCenyDoPlanu_N4_wartosc.IsUserModified)
            parentTask.tableCenyDoPlanu.N4.wartosc = (decimal) EdittableCenyDoPlanu_N4_wartosc.Value;
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_N4_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    private void EdittableCenyDoPlanu_N5_wartosc_Enter(System.Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Writes N5.wartosc as decimal when edited.
    /// </summary>
    private void EdittableCenyDoPlanu_N5_wartosc_Validated(System.Object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_N5_wartosc.Enabled && !EdittableCenyDoPlanu_N5_wartosc.ReadOnly)
          if (EdittableCenyDoPlanu_N5_wartosc.IsUserModified)
            parentTask.tableCenyDoPlanu.N5.wartosc = (decimal) EdittableCenyDoPlanu_N5_wartosc.Value;
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_N5_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    private void EdittableCenyDoPlanu_A30_1_Enter(System.Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Writes A30_1 text back when edited.
    /// </summary>
    private void EdittableCenyDoPlanu_A30_1_Validated(System.Object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_A30_1.Enabled && !EdittableCenyDoPlanu_A30_1.ReadOnly)
          if (EdittableCenyDoPlanu_A30_1.IsUserModified)
            parentTask.tableCenyDoPlanu.A30_1 = (string) EdittableCenyDoPlanu_A30_1.Text;
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_A30_1;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    private void EdittableCenyDoPlanu_A30_2_Enter(System.Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Writes A30_2 text back when edited.
    /// </summary>
    private void EdittableCenyDoPlanu_A30_2_Validated(System.Object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_A30_2.Enabled && !EdittableCenyDoPlanu_A30_2.ReadOnly)
          if (EdittableCenyDoPlanu_A30_2.IsUserModified)
            parentTask.tableCenyDoPlanu.A30_2 = (string) EdittableCenyDoPlanu_A30_2.Text;
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_A30_2;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    private void EdittableCenyDoPlanu_A50_Enter(System.Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Writes the 50-character A50 text back when edited.
    /// </summary>
    private void EdittableCenyDoPlanu_A50_Validated(System.Object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_A50.Enabled && !EdittableCenyDoPlanu_A50.ReadOnly)
          if (EdittableCenyDoPlanu_A50.IsUserModified)
            parentTask.tableCenyDoPlanu.A50 = (string) EdittableCenyDoPlanu_A50.Text;
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_A50;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    private void EdittableCenyDoPlanu_Oper_Operator_Enter(System.Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Writes into the nested member Oper.Operator when edited.
    /// </summary>
    private void EdittableCenyDoPlanu_Oper_Operator_Validated(System.Object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_Oper_Operator.Enabled && !EdittableCenyDoPlanu_Oper_Operator.ReadOnly)
          if (EdittableCenyDoPlanu_Oper_Operator.IsUserModified)
            parentTask.tableCenyDoPlanu.Oper.Operator = (string) EdittableCenyDoPlanu_Oper_Operator.Text;
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_Oper_Operator;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    private void EdittableCenyDoPlanu_DataCzas_Enter(System.Object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl=(Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Last column. It writes DataCzas back as DateTime, then runs the same bookkeeping and
    /// ExecuteFlow as every other column.
    /// </summary>
    private void EdittableCenyDoPlanu_DataCzas_Validated(System.Object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls)
        if (EdittableCenyDoPlanu_DataCzas.Enabled && !EdittableCenyDoPlanu_DataCzas.ReadOnly)
          if (EdittableCenyDoPlanu_DataCzas.IsUserModified)
            parentTask.tableCenyDoPlanu.DataCzas = (DateTime) EdittableCenyDoPlanu_DataCzas.Value;
      parentTask.executionControl.PreviousControl = (Control)EdittableCenyDoPlanu_DataCzas;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Creates the 37 editors, gives each a position, mask or numeric bounds, ReadOnly set to true,
    /// and tab indexes 1 to 37 in declaration order, then hooks their Enter and Validated handlers.
    /// Next it creates and adds the 39 border labels, then adds the editors, sizes the row to
    /// 3282x20 and hooks the row Enter handler. Layout is suspended for the whole build and resumed
    /// at the end, so no intermediate layout passes run.
    /// </summary>
    private void InitializeComponent()
    {
      this.EdittableCenyDoPlanu_Rok_Rok = new KMPRuntime.UI.NumberEditor();
      this.EdittableCenyDoPlanu_Symat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
      this.EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny = new KMPRuntime.UI.DateEditor();
      this.EdittableCenyDoPlanu_Cena_Cena = new KMPRuntime.UI.NumberEditor();
      this.EdittableCenyDoPlanu_A1 = new KMPRuntime.UI.TextEditor();
      this.EdittableCenyDoPlanu_A2 = new KMPRuntime.UI.TextEditor();
      this.EdittableCenyDoPlanu_A3 = new KMPRuntime.UI.TextEditor();
      this.EdittableCenyDoPlanu_A4 = new KMPRuntime.UI.TextEditor();
      this.EdittableCenyDoPlanu_A5 = new KMPRuntime.UI.TextEditor();
      this.EdittableCenyDoPlanu_A5_1 = new KMPRuntime.UI.TextEditor();
      this.EdittableCenyDoPlanu_A5_2 = new KMPRuntime.UI.TextEditor();
      this.EdittableCenyDoPlanu_A5_3 = new KMPRuntime.UI.TextEditor();
      this.EdittableCenyDoPlanu_A5_4 = new KMPRuntime.UI.TextEditor();
      this.EdittableCenyDoPlanu_A5_5 = new KMPRuntime.UI.TextEditor();
      this.EdittableCenyDoPlanu_K1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
      this.EdittableCenyDoPlanu_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
      this.EdittableCenyDoPlanu_K3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
      this.EdittableCenyDoPlanu_L1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableCenyDoPlanu_L2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableCenyDoPlanu_L3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableCenyDoPlanu_L4_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableCenyDoPlanu_L5_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableCenyDoPlanu_D1_Data_string = new KMPRuntime.UI.TextEditor();
      this.EdittableCenyDoPlanu_D2_Data_string = new KMPRuntime.UI.TextEditor();
      this.EdittableCenyDoPlanu_D3_Data_string = new KMPRuntime.UI.TextEditor();
      this.EdittableCenyDoPlanu_D4_Data_string = new KMPRuntime.UI.TextEditor();
      this.EdittableCenyDoPlanu_D5_Data_string = new KMPRuntime.UI.TextEditor();
      this.EdittableCenyDoPlanu_N1_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableCenyDoPlanu_N2_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableCenyDoPlanu_N3_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableCenyDoPlanu_N4_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableCenyDoPlanu_N5_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableCenyDoPlanu_A30_1 = new KMPRuntime.UI.TextEditor();
      this.EdittableCenyDoPlanu_A30_2 = new KMPRuntime.UI.TextEditor();
      this.EdittableCenyDoPlanu_A50 = new KMPRuntime.UI.TextEditor();
      this.EdittableCenyDoPlanu_Oper_Operator = new KMPRuntime.UI.TextEditor();
      this.EdittableCenyDoPlanu_DataCzas = new KMPRuntime.UI.DateEditor();
      this.SuspendLayout();
      // 
      // EdittableCenyDoPlanu_Rok_Rok
      // 
      this.EdittableCenyDoPlanu_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_Rok_Rok.Location = new System.Drawing.Point(5, 3);
      this.EdittableCenyDoPlanu_Rok_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
      this.EdittableCenyDoPlanu_Rok_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EdittableCenyDoPlanu_Rok_Rok.Name = "EdittableCenyDoPlanu_Rok_Rok";
      this.EdittableCenyDoPlanu_Rok_Rok.ReadOnly = true;
      this.EdittableCenyDoPlanu_Rok_Rok.Size = new System.Drawing.Size(32, 13);
      this.EdittableCenyDoPlanu_Rok_Rok.TabIndex = 1;
      this.EdittableCenyDoPlanu_Rok_Rok.TabStop = true;
      this.EdittableCenyDoPlanu_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableCenyDoPlanu_Rok_Rok.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_Rok_Rok_Enter);
      this.EdittableCenyDoPlanu_Rok_Rok.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_Rok_Rok_Validated);
      // 
      // EdittableCenyDoPlanu_Symat_SY_asortymentu_Z
      // 
      this.EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.Location = new System.Drawing.Point(48, 3);
      this.EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
      this.EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.Name = "EdittableCenyDoPlanu_Symat_SY_asortymentu_Z";
      this.EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.ReadOnly = true;
      this.EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
      this.EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.TabIndex = 2;
      this.EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.TabStop = true;
      this.EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_Symat_SY_asortymentu_Z_Enter);
      this.EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_Symat_SY_asortymentu_Z_Validated);
      // 
      // EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny
      // 
      this.EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.Location = new System.Drawing.Point(222, 3);
      this.EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.Name = "EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny";
      this.EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.ReadOnly = true;
      this.EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.Size = new System.Drawing.Size(78, 13);
      this.EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.TabIndex = 3;
      this.EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.TabStop = true;
      this.EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny_Enter);
      this.EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny_Validated);
      // 
      // EdittableCenyDoPlanu_Cena_Cena
      // 
      this.EdittableCenyDoPlanu_Cena_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_Cena_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_Cena_Cena.DecimalPlaces = 2;
      this.EdittableCenyDoPlanu_Cena_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_Cena_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_Cena_Cena.Location = new System.Drawing.Point(385, 3);
      this.EdittableCenyDoPlanu_Cena_Cena.Maximum = new decimal(new int[] {1215752191, 23, 0, 131072});
      this.EdittableCenyDoPlanu_Cena_Cena.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EdittableCenyDoPlanu_Cena_Cena.Name = "EdittableCenyDoPlanu_Cena_Cena";
      this.EdittableCenyDoPlanu_Cena_Cena.ReadOnly = true;
      this.EdittableCenyDoPlanu_Cena_Cena.Size = new System.Drawing.Size(91, 13);
      this.EdittableCenyDoPlanu_Cena_Cena.TabIndex = 4;
      this.EdittableCenyDoPlanu_Cena_Cena.TabStop = true;
      this.EdittableCenyDoPlanu_Cena_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableCenyDoPlanu_Cena_Cena.ThousandsSeparator = true;
      this.EdittableCenyDoPlanu_Cena_Cena.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_Cena_Cena_Enter);
      this.EdittableCenyDoPlanu_Cena_Cena.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_Cena_Cena_Validated);
      // 
      // EdittableCenyDoPlanu_A1
      // 
      this.EdittableCenyDoPlanu_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_A1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_A1.Location = new System.Drawing.Point(486, 3);
      this.EdittableCenyDoPlanu_A1.Mask = "X";
      this.EdittableCenyDoPlanu_A1.Name = "EdittableCenyDoPlanu_A1";
      this.EdittableCenyDoPlanu_A1.ReadOnly = true;
      this.EdittableCenyDoPlanu_A1.Size = new System.Drawing.Size(12, 13);
      this.EdittableCenyDoPlanu_A1.TabIndex = 5;
      this.EdittableCenyDoPlanu_A1.TabStop = true;
      this.EdittableCenyDoPlanu_A1.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_A1_Enter);
      this.EdittableCenyDoPlanu_A1.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_A1_Validated);
      // 
      // EdittableCenyDoPlanu_A2
      // 
      this.EdittableCenyDoPlanu_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_A2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_A2.Location = new System.Drawing.Point(514, 3);
      this.EdittableCenyDoPlanu_A2.Mask = "X";
      this.EdittableCenyDoPlanu_A2.Name = "EdittableCenyDoPlanu_A2";
      this.EdittableCenyDoPlanu_A2.ReadOnly = true;
      this.EdittableCenyDoPlanu_A2.Size = new System.Drawing.Size(12, 13);
      this.EdittableCenyDoPlanu_A2.TabIndex = 6;
      this.EdittableCenyDoPlanu_A2.TabStop = true;
      this.EdittableCenyDoPlanu_A2.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_A2_Enter);
      this.EdittableCenyDoPlanu_A2.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_A2_Validated);
      // 
      // EdittableCenyDoPlanu_A3
      // 
      this.EdittableCenyDoPlanu_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_A3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_A3.Location = new System.Drawing.Point(541, 3);
      this.EdittableCenyDoPlanu_A3.Mask = "X";
      this.EdittableCenyDoPlanu_A3.Name = "EdittableCenyDoPlanu_A3";
      this.EdittableCenyDoPlanu_A3.ReadOnly = true;
      this.EdittableCenyDoPlanu_A3.Size = new System.Drawing.Size(12, 13);
      this.EdittableCenyDoPlanu_A3.TabIndex = 7;
      this.EdittableCenyDoPlanu_A3.TabStop = true;
      this.EdittableCenyDoPlanu_A3.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_A3_Enter);
      this.EdittableCenyDoPlanu_A3.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_A3_Validated);
      // 
      // EdittableCenyDoPlanu_A4
      // 
      this.EdittableCenyDoPlanu_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_A4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_A4.Location = new System.Drawing.Point(569, 3);
      this.EdittableCenyDoPlanu_A4.Mask = "X";
      this.EdittableCenyDoPlanu_A4.Name = "EdittableCenyDoPlanu_A4";
      this.EdittableCenyDoPlanu_A4.ReadOnly = true;
      this.EdittableCenyDoPlanu_A4.Size = new System.Drawing.Size(12, 13);
      this.EdittableCenyDoPlanu_A4.TabIndex = 8;
      this.EdittableCenyDoPlanu_A4.TabStop = true;
      this.EdittableCenyDoPlanu_A4.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_A4_Enter);
      this.EdittableCenyDoPlanu_A4.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_A4_Validated);
      // 
      // EdittableCenyDoPlanu_A5
      // 
      this.EdittableCenyDoPlanu_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_A5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_A5.Location = new System.Drawing.Point(596, 3);
      this.EdittableCenyDoPlanu_A5.Mask = "X";
      this.EdittableCenyDoPlanu_A5.Name = "EdittableCenyDoPlanu_A5";
      this.EdittableCenyDoPlanu_A5.ReadOnly = true;
      this.EdittableCenyDoPlanu_A5.Size = new System.Drawing.Size(12, 13);
      this.EdittableCenyDoPlanu_A5.TabIndex = 9;
      this.EdittableCenyDoPlanu_A5.TabStop = true;
      this.EdittableCenyDoPlanu_A5.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_A5_Enter);
      this.EdittableCenyDoPlanu_A5.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_A5_Validated);
      // 
      // EdittableCenyDoPlanu_A5_1
      // 
      this.EdittableCenyDoPlanu_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_A5_1.Location = new System.Drawing.Point(624, 3);
      this.EdittableCenyDoPlanu_A5_1.Mask = "XXXXX";
      this.EdittableCenyDoPlanu_A5_1.Name = "EdittableCenyDoPlanu_A5_1";
      this.EdittableCenyDoPlanu_A5_1.ReadOnly = true;
      this.EdittableCenyDoPlanu_A5_1.Size = new System.Drawing.Size(40, 13);
      this.EdittableCenyDoPlanu_A5_1.TabIndex = 10;
      this.EdittableCenyDoPlanu_A5_1.TabStop = true;
      this.EdittableCenyDoPlanu_A5_1.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_A5_1_Enter);
      this.EdittableCenyDoPlanu_A5_1.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_A5_1_Validated);
      // 
      // EdittableCenyDoPlanu_A5_2
      // 
      this.EdittableCenyDoPlanu_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_A5_2.Location = new System.Drawing.Point(674, 3);
      this.EdittableCenyDoPlanu_A5_2.Mask = "XXXXX";
      this.EdittableCenyDoPlanu_A5_2.Name = "EdittableCenyDoPlanu_A5_2";
      this.EdittableCenyDoPlanu_A5_2.ReadOnly = true;
      this.EdittableCenyDoPlanu_A5_2.Size = new System.Drawing.Size(40, 13);
      this.EdittableCenyDoPlanu_A5_2.TabIndex = 11;
      this.EdittableCenyDoPlanu_A5_2.TabStop = true;
      this.EdittableCenyDoPlanu_A5_2.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_A5_2_Enter);
      this.EdittableCenyDoPlanu_A5_2.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_A5_2_Validated);
      // 
      // EdittableCenyDoPlanu_A5_3
      // 
      this.EdittableCenyDoPlanu_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_A5_3.Location = new System.Drawing.Point(724, 3);
      this.EdittableCenyDoPlanu_A5_3.Mask = "XXXXX";
      this.EdittableCenyDoPlanu_A5_3.Name = "EdittableCenyDoPlanu_A5_3";
      this.EdittableCenyDoPlanu_A5_3.ReadOnly = true;
      this.EdittableCenyDoPlanu_A5_3.Size = new System.Drawing.Size(40, 13);
      this.EdittableCenyDoPlanu_A5_3.TabIndex = 12;
      this.EdittableCenyDoPlanu_A5_3.TabStop = true;
      this.EdittableCenyDoPlanu_A5_3.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_A5_3_Enter);
      this.EdittableCenyDoPlanu_A5_3.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_A5_3_Validated);
      // 
      // EdittableCenyDoPlanu_A5_4
      // 
      this.EdittableCenyDoPlanu_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_A5_4.Location = new System.Drawing.Point(774, 3);
      this.EdittableCenyDoPlanu_A5_4.Mask = "XXXXX";
      this.EdittableCenyDoPlanu_A5_4.Name = "EdittableCenyDoPlanu_A5_4";
      this.EdittableCenyDoPlanu_A5_4.ReadOnly = true;
      this.EdittableCenyDoPlanu_A5_4.Size = new System.Drawing.Size(40, 13);
      this.EdittableCenyDoPlanu_A5_4.TabIndex = 13;
      this.EdittableCenyDoPlanu_A5_4.TabStop = true;
      this.EdittableCenyDoPlanu_A5_4.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_A5_4_Enter);
      this.EdittableCenyDoPlanu_A5_4.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_A5_4_Validated);
      // 
      // EdittableCenyDoPlanu_A5_5
      // 
      this.EdittableCenyDoPlanu_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_A5_5.Location = new System.Drawing.Point(824, 3);
      this.EdittableCenyDoPlanu_A5_5.Mask = "XXXXX";
      this.EdittableCenyDoPlanu_A5_5.Name = "EdittableCenyDoPlanu_A5_5";
      this.EdittableCenyDoPlanu_A5_5.ReadOnly = true;
      this.EdittableCenyDoPlanu_A5_5.Size = new System.Drawing.Size(40, 13);
      this.EdittableCenyDoPlanu_A5_5.TabIndex = 14;
      this.EdittableCenyDoPlanu_A5_5.TabStop = true;
      this.EdittableCenyDoPlanu_A5_5.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_A5_5_Enter);
      this.EdittableCenyDoPlanu_A5_5.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_A5_5_Validated);
      // 
      // EdittableCenyDoPlanu_K1_K_Kod_ze_slownika
      // 
      this.EdittableCenyDoPlanu_K1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_K1_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_K1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_K1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_K1_K_Kod_ze_slownika.Location = new System.Drawing.Point(874, 3);
      this.EdittableCenyDoPlanu_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
      this.EdittableCenyDoPlanu_K1_K_Kod_ze_slownika.Name = "EdittableCenyDoPlanu_K1_K_Kod_ze_slownika";
      this.EdittableCenyDoPlanu_K1_K_Kod_ze_slownika.ReadOnly = true;
      this.EdittableCenyDoPlanu_K1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
      this.EdittableCenyDoPlanu_K1_K_Kod_ze_slownika.TabIndex = 15;
      this.EdittableCenyDoPlanu_K1_K_Kod_ze_slownika.TabStop = true;
      this.EdittableCenyDoPlanu_K1_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_K1_K_Kod_ze_slownika_Enter);
      this.EdittableCenyDoPlanu_K1_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_K1_K_Kod_ze_slownika_Validated);
      // 
      // EdittableCenyDoPlanu_K2_K_Kod_ze_slownika
      // 
      this.EdittableCenyDoPlanu_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_K2_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_K2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(945, 3);
      this.EdittableCenyDoPlanu_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
      this.EdittableCenyDoPlanu_K2_K_Kod_ze_slownika.Name = "EdittableCenyDoPlanu_K2_K_Kod_ze_slownika";
      this.EdittableCenyDoPlanu_K2_K_Kod_ze_slownika.ReadOnly = true;
      this.EdittableCenyDoPlanu_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
      this.EdittableCenyDoPlanu_K2_K_Kod_ze_slownika.TabIndex = 16;
      this.EdittableCenyDoPlanu_K2_K_Kod_ze_slownika.TabStop = true;
      this.EdittableCenyDoPlanu_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_K2_K_Kod_ze_slownika_Enter);
      this.EdittableCenyDoPlanu_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_K2_K_Kod_ze_slownika_Validated);
      // 
      // EdittableCenyDoPlanu_K3_K_Kod_ze_slownika
      // 
      this.EdittableCenyDoPlanu_K3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_K3_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_K3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_K3_K_Kod_ze_slownika.Location = new System.Drawing.Point(1016, 3);
      this.EdittableCenyDoPlanu_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
      this.EdittableCenyDoPlanu_K3_K_Kod_ze_slownika.Name = "EdittableCenyDoPlanu_K3_K_Kod_ze_slownika";
      this.EdittableCenyDoPlanu_K3_K_Kod_ze_slownika.ReadOnly = true;
      this.EdittableCenyDoPlanu_K3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
      this.EdittableCenyDoPlanu_K3_K_Kod_ze_slownika.TabIndex = 17;
      this.EdittableCenyDoPlanu_K3_K_Kod_ze_slownika.TabStop = true;
      this.EdittableCenyDoPlanu_K3_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_K3_K_Kod_ze_slownika_Enter);
      this.EdittableCenyDoPlanu_K3_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_K3_K_Kod_ze_slownika_Validated);
      // 
      // EdittableCenyDoPlanu_L1_Tak_Nie_P
      // 
      this.EdittableCenyDoPlanu_L1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_L1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_L1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_L1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_L1_Tak_Nie_P.Location = new System.Drawing.Point(1088, 3);
      this.EdittableCenyDoPlanu_L1_Tak_Nie_P.Mask = "X";
      this.EdittableCenyDoPlanu_L1_Tak_Nie_P.Name = "EdittableCenyDoPlanu_L1_Tak_Nie_P";
      this.EdittableCenyDoPlanu_L1_Tak_Nie_P.ReadOnly = true;
      this.EdittableCenyDoPlanu_L1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableCenyDoPlanu_L1_Tak_Nie_P.TabIndex = 18;
      this.EdittableCenyDoPlanu_L1_Tak_Nie_P.TabStop = true;
      this.EdittableCenyDoPlanu_L1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_L1_Tak_Nie_P_Enter);
      this.EdittableCenyDoPlanu_L1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_L1_Tak_Nie_P_Validated);
      // 
      // EdittableCenyDoPlanu_L2_Tak_Nie_P
      // 
      this.EdittableCenyDoPlanu_L2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_L2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_L2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_L2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_L2_Tak_Nie_P.Location = new System.Drawing.Point(1115, 3);
      this.EdittableCenyDoPlanu_L2_Tak_Nie_P.Mask = "X";
      this.EdittableCenyDoPlanu_L2_Tak_Nie_P.Name = "EdittableCenyDoPlanu_L2_Tak_Nie_P";
      this.EdittableCenyDoPlanu_L2_Tak_Nie_P.ReadOnly = true;
      this.EdittableCenyDoPlanu_L2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableCenyDoPlanu_L2_Tak_Nie_P.TabIndex = 19;
      this.EdittableCenyDoPlanu_L2_Tak_Nie_P.TabStop = true;
      this.EdittableCenyDoPlanu_L2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_L2_Tak_Nie_P_Enter);
      this.EdittableCenyDoPlanu_L2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_L2_Tak_Nie_P_Validated);
      // 
      // EdittableCenyDoPlanu_L3_Tak_Nie_P
      // 
      this.EdittableCenyDoPlanu_L3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_L3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_L3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_L3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_L3_Tak_Nie_P.Location = new System.Drawing.Point(1142, 3);
      this.EdittableCenyDoPlanu_L3_Tak_Nie_P.Mask = "X";
      this.EdittableCenyDoPlanu_L3_Tak_Nie_P.Name = "EdittableCenyDoPlanu_L3_Tak_Nie_P";
      this.EdittableCenyDoPlanu_L3_Tak_Nie_P.ReadOnly = true;
      this.EdittableCenyDoPlanu_L3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableCenyDoPlanu_L3_Tak_Nie_P.TabIndex = 20;
      this.EdittableCenyDoPlanu_L3_Tak_Nie_P.TabStop = true;
      this.EdittableCenyDoPlanu_L3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_L3_Tak_Nie_P_Enter);
      this.EdittableCenyDoPlanu_L3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_L3_Tak_Nie_P_Validated);
      // 
      // EdittableCenyDoPlanu_L4_Tak_Nie_P
      // 
      this.EdittableCenyDoPlanu_L4_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_L4_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_L4_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_L4_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_L4_Tak_Nie_P.Location = new System.Drawing.Point(1170, 3);
      this.EdittableCenyDoPlanu_L4_Tak_Nie_P.Mask = "X";
      this.EdittableCenyDoPlanu_L4_Tak_Nie_P.Name = "EdittableCenyDoPlanu_L4_Tak_Nie_P";
      this.EdittableCenyDoPlanu_L4_Tak_Nie_P.ReadOnly = true;
      this.EdittableCenyDoPlanu_L4_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableCenyDoPlanu_L4_Tak_Nie_P.TabIndex = 21;
      this.EdittableCenyDoPlanu_L4_Tak_Nie_P.TabStop = true;
      this.EdittableCenyDoPlanu_L4_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_L4_Tak_Nie_P_Enter);
      this.EdittableCenyDoPlanu_L4_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_L4_Tak_Nie_P_Validated);
      // 
      // EdittableCenyDoPlanu_L5_Tak_Nie_P
      // 
      this.EdittableCenyDoPlanu_L5_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_L5_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_L5_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_L5_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_L5_Tak_Nie_P.Location = new System.Drawing.Point(1198, 3);
      this.EdittableCenyDoPlanu_L5_Tak_Nie_P.Mask = "X";
      this.EdittableCenyDoPlanu_L5_Tak_Nie_P.Name = "EdittableCenyDoPlanu_L5_Tak_Nie_P";
      this.EdittableCenyDoPlanu_L5_Tak_Nie_P.ReadOnly = true;
      this.EdittableCenyDoPlanu_L5_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableCenyDoPlanu_L5_Tak_Nie_P.TabIndex = 22;
      this.EdittableCenyDoPlanu_L5_Tak_Nie_P.TabStop = true;
      this.EdittableCenyDoPlanu_L5_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_L5_Tak_Nie_P_Enter);
      this.EdittableCenyDoPlanu_L5_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_L5_Tak_Nie_P_Validated);
      // 
      // EdittableCenyDoPlanu_D1_Data_string
      // 
      this.EdittableCenyDoPlanu_D1_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_D1_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_D1_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_D1_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_D1_Data_string.Location = new System.Drawing.Point(1225, 3);
      this.EdittableCenyDoPlanu_D1_Data_string.Mask = "####/##/##";
      this.EdittableCenyDoPlanu_D1_Data_string.Name = "EdittableCenyDoPlanu_D1_Data_string";
      this.EdittableCenyDoPlanu_D1_Data_string.ReadOnly = true;
      this.EdittableCenyDoPlanu_D1_Data_string.Size = new System.Drawing.Size(71, 13);
      this.EdittableCenyDoPlanu_D1_Data_string.TabIndex = 23;
      this.EdittableCenyDoPlanu_D1_Data_string.TabStop = true;
      this.EdittableCenyDoPlanu_D1_Data_string.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_D1_Data_string_Enter);
      this.EdittableCenyDoPlanu_D1_Data_string.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_D1_Data_string_Validated);
      // 
      // EdittableCenyDoPlanu_D2_Data_string
      // 
      this.EdittableCenyDoPlanu_D2_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_D2_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_D2_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_D2_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_D2_Data_string.Location = new System.Drawing.Point(1306, 3);
      this.EdittableCenyDoPlanu_D2_Data_string.Mask = "####/##/##";
      this.EdittableCenyDoPlanu_D2_Data_string.Name = "EdittableCenyDoPlanu_D2_Data_string";
      this.EdittableCenyDoPlanu_D2_Data_string.ReadOnly = true;
      this.EdittableCenyDoPlanu_D2_Data_string.Size = new System.Drawing.Size(71, 13);
      this.EdittableCenyDoPlanu_D2_Data_string.TabIndex = 24;
      this.EdittableCenyDoPlanu_D2_Data_string.TabStop = true;
      this.EdittableCenyDoPlanu_D2_Data_string.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_D2_Data_string_Enter);
      this.EdittableCenyDoPlanu_D2_Data_string.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_D2_Data_string_Validated);
      // 
      // EdittableCenyDoPlanu_D3_Data_string
      // 
      this.EdittableCenyDoPlanu_D3_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_D3_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_D3_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_D3_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_D3_Data_string.Location = new System.Drawing.Point(1388, 3);
      this.EdittableCenyDoPlanu_D3_Data_string.Mask = "####/##/##";
      this.EdittableCenyDoPlanu_D3_Data_string.Name = "EdittableCenyDoPlanu_D3_Data_string";
      this.EdittableCenyDoPlanu_D3_Data_string.ReadOnly = true;
      this.EdittableCenyDoPlanu_D3_Data_string.Size = new System.Drawing.Size(71, 13);
      this.EdittableCenyDoPlanu_D3_Data_string.TabIndex = 25;
      this.EdittableCenyDoPlanu_D3_Data_string.TabStop = true;
      this.EdittableCenyDoPlanu_D3_Data_string.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_D3_Data_string_Enter);
      this.EdittableCenyDoPlanu_D3_Data_string.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_D3_Data_string_Validated);
      // 
      // EdittableCenyDoPlanu_D4_Data_string
      // 
      this.EdittableCenyDoPlanu_D4_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_D4_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_D4_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_D4_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_D4_Data_string.Location = new System.Drawing.Point(1469, 3);
      this.EdittableCenyDoPlanu_D4_Data_string.Mask = "####/##/##";
      this.EdittableCenyDoPlanu_D4_Data_string.Name = "EdittableCenyDoPlanu_D4_Data_string";
      this.EdittableCenyDoPlanu_D4_Data_string.ReadOnly = true;
      this.EdittableCenyDoPlanu_D4_Data_string.Size = new System.Drawing.Size(71, 13);
      this.EdittableCenyDoPlanu_D4_Data_string.TabIndex = 26;
      this.EdittableCenyDoPlanu_D4_Data_string.TabStop = true;
      this.EdittableCenyDoPlanu_D4_Data_string.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_D4_Data_string_Enter);
      this.EdittableCenyDoPlanu_D4_Data_string.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_D4_Data_string_Validated);
      // 
      // EdittableCenyDoPlanu_D5_Data_string
      // 
      this.EdittableCenyDoPlanu_D5_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_D5_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_D5_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_D5_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_D5_Data_string.Location = new System.Drawing.Point(1550, 3);
      this.EdittableCenyDoPlanu_D5_Data_string.Mask = "####/##/##";
      this.EdittableCenyDoPlanu_D5_Data_string.Name = "EdittableCenyDoPlanu_D5_Data_string";
      this.EdittableCenyDoPlanu_D5_Data_string.ReadOnly = true;
      this.EdittableCenyDoPlanu_D5_Data_string.Size = new System.Drawing.Size(71, 13);
      this.EdittableCenyDoPlanu_D5_Data_string.TabIndex = 27;
      this.EdittableCenyDoPlanu_D5_Data_string.TabStop = true;
      this.EdittableCenyDoPlanu_D5_Data_string.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_D5_Data_string_Enter);
      this.EdittableCenyDoPlanu_D5_Data_string.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_D5_Data_string_Validated);
      // 
      // EdittableCenyDoPlanu_N1_wartosc
      // 
      this.EdittableCenyDoPlanu_N1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_N1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_N1_wartosc.DecimalPlaces = 2;
      this.EdittableCenyDoPlanu_N1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_N1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_N1_wartosc.Location = new System.Drawing.Point(1631, 3);
      this.EdittableCenyDoPlanu_N1_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      this.EdittableCenyDoPlanu_N1_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      this.EdittableCenyDoPlanu_N1_wartosc.Name = "EdittableCenyDoPlanu_N1_wartosc";
      this.EdittableCenyDoPlanu_N1_wartosc.ReadOnly = true;
      this.EdittableCenyDoPlanu_N1_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableCenyDoPlanu_N1_wartosc.TabIndex = 28;
      this.EdittableCenyDoPlanu_N1_wartosc.TabStop = true;
      this.EdittableCenyDoPlanu_N1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableCenyDoPlanu_N1_wartosc.ThousandsSeparator = true;
      this.EdittableCenyDoPlanu_N1_wartosc.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_N1_wartosc_Enter);
      this.EdittableCenyDoPlanu_N1_wartosc.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_N1_wartosc_Validated);
      // 
      // EdittableCenyDoPlanu_N2_wartosc
      // 
      this.EdittableCenyDoPlanu_N2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_N2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_N2_wartosc.DecimalPlaces = 2;
      this.EdittableCenyDoPlanu_N2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_N2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_N2_wartosc.Location = new System.Drawing.Point(1759, 3);
      this.EdittableCenyDoPlanu_N2_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      this.EdittableCenyDoPlanu_N2_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      this.EdittableCenyDoPlanu_N2_wartosc.Name = "EdittableCenyDoPlanu_N2_wartosc";
      this.EdittableCenyDoPlanu_N2_wartosc.ReadOnly = true;
      this.EdittableCenyDoPlanu_N2_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableCenyDoPlanu_N2_wartosc.TabIndex = 29;
      this.EdittableCenyDoPlanu_N2_wartosc.TabStop = true;
      this.EdittableCenyDoPlanu_N2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableCenyDoPlanu_N2_wartosc.ThousandsSeparator = true;
      this.EdittableCenyDoPlanu_N2_wartosc.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_N2_wartosc_Enter);
      this.EdittableCenyDoPlanu_N2_wartosc.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_N2_wartosc_Validated);
      // 
      // EdittableCenyDoPlanu_N3_wartosc
      // 
      this.EdittableCenyDoPlanu_N3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_N3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_N3_wartosc.DecimalPlaces = 2;
      this.EdittableCenyDoPlanu_N3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_N3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_N3_wartosc.Location = new System.Drawing.Point(1886, 3);
      this.EdittableCenyDoPlanu_N3_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      this.EdittableCenyDoPlanu_N3_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      this.EdittableCenyDoPlanu_N3_wartosc.Name = "EdittableCenyDoPlanu_N3_wartosc";
      this.EdittableCenyDoPlanu_N3_wartosc.ReadOnly = true;
      this.EdittableCenyDoPlanu_N3_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableCenyDoPlanu_N3_wartosc.TabIndex = 30;
      this.EdittableCenyDoPlanu_N3_wartosc.TabStop = true;
      this.EdittableCenyDoPlanu_N3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableCenyDoPlanu_N3_wartosc.ThousandsSeparator = true;
      this.EdittableCenyDoPlanu_N3_wartosc.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_N3_wartosc_Enter);
      this.EdittableCenyDoPlanu_N3_wartosc.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_N3_wartosc_Validated);
      // 
      // EdittableCenyDoPlanu_N4_wartosc
      // 
      this.EdittableCenyDoPlanu_N4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_N4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_N4_wartosc.DecimalPlaces = 2;
      this.EdittableCenyDoPlanu_N4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_N4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_N4_wartosc.Location = new System.Drawing.Point(2014, 3);
      this.EdittableCenyDoPlanu_N4_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      this.EdittableCenyDoPlanu_N4_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      this.EdittableCenyDoPlanu_N4_wartosc.Name = "EdittableCenyDoPlanu_N4_wartosc";
      this.EdittableCenyDoPlanu_N4_wartosc.ReadOnly = true;
      this.EdittableCenyDoPlanu_N4_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableCenyDoPlanu_N4_wartosc.TabIndex = 31;
      this.EdittableCenyDoPlanu_N4_wartosc.TabStop = true;
      this.EdittableCenyDoPlanu_N4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableCenyDoPlanu_N4_wartosc.ThousandsSeparator = true;
      this.EdittableCenyDoPlanu_N4_wartosc.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_N4_wartosc_Enter);
      this.EdittableCenyDoPlanu_N4_wartosc.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_N4_wartosc_Validated);
      // 
      // EdittableCenyDoPlanu_N5_wartosc
      // 
      this.EdittableCenyDoPlanu_N5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_N5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_N5_wartosc.DecimalPlaces = 2;
      this.EdittableCenyDoPlanu_N5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_N5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_N5_wartosc.Location = new System.Drawing.Point(2141, 3);
      this.EdittableCenyDoPlanu_N5_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      this.EdittableCenyDoPlanu_N5_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      this.EdittableCenyDoPlanu_N5_wartosc.Name = "EdittableCenyDoPlanu_N5_wartosc";
      this.EdittableCenyDoPlanu_N5_wartosc.ReadOnly = true;
      this.EdittableCenyDoPlanu_N5_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableCenyDoPlanu_N5_wartosc.TabIndex = 32;
      this.EdittableCenyDoPlanu_N5_wartosc.TabStop = true;
      this.EdittableCenyDoPlanu_N5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableCenyDoPlanu_N5_wartosc.ThousandsSeparator = true;
      this.EdittableCenyDoPlanu_N5_wartosc.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_N5_wartosc_Enter);
      this.EdittableCenyDoPlanu_N5_wartosc.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_N5_wartosc_Validated);
      // 
      // EdittableCenyDoPlanu_A30_1
      // 
      this.EdittableCenyDoPlanu_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_A30_1.Location = new System.Drawing.Point(2269, 3);
      this.EdittableCenyDoPlanu_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableCenyDoPlanu_A30_1.Name = "EdittableCenyDoPlanu_A30_1";
      this.EdittableCenyDoPlanu_A30_1.ReadOnly = true;
      this.EdittableCenyDoPlanu_A30_1.Size = new System.Drawing.Size(215, 13);
      this.EdittableCenyDoPlanu_A30_1.TabIndex = 33;
      this.EdittableCenyDoPlanu_A30_1.TabStop = true;
      this.EdittableCenyDoPlanu_A30_1.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_A30_1_Enter);
      this.EdittableCenyDoPlanu_A30_1.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_A30_1_Validated);
      // 
      // EdittableCenyDoPlanu_A30_2
      // 
      this.EdittableCenyDoPlanu_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_A30_2.Location = new System.Drawing.Point(2494, 3);
      this.EdittableCenyDoPlanu_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableCenyDoPlanu_A30_2.Name = "EdittableCenyDoPlanu_A30_2";
      this.EdittableCenyDoPlanu_A30_2.ReadOnly = true;
      this.EdittableCenyDoPlanu_A30_2.Size = new System.Drawing.Size(215, 13);
      this.EdittableCenyDoPlanu_A30_2.TabIndex = 34;
      this.EdittableCenyDoPlanu_A30_2.TabStop = true;
      this.EdittableCenyDoPlanu_A30_2.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_A30_2_Enter);
      this.EdittableCenyDoPlanu_A30_2.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_A30_2_Validated);
      // 
      // EdittableCenyDoPlanu_A50
      // 
      this.EdittableCenyDoPlanu_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_A50.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_A50.Location = new System.Drawing.Point(2719, 3);
      this.EdittableCenyDoPlanu_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableCenyDoPlanu_A50.Name = "EdittableCenyDoPlanu_A50";
      this.EdittableCenyDoPlanu_A50.ReadOnly = true;
      this.EdittableCenyDoPlanu_A50.Size = new System.Drawing.Size(355, 13);
      this.EdittableCenyDoPlanu_A50.TabIndex = 35;
      this.EdittableCenyDoPlanu_A50.TabStop = true;
      this.EdittableCenyDoPlanu_A50.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_A50_Enter);
      this.EdittableCenyDoPlanu_A50.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_A50_Validated);
      // 
      // EdittableCenyDoPlanu_Oper_Operator
      // 
      this.EdittableCenyDoPlanu_Oper_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_Oper_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_Oper_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_Oper_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_Oper_Operator.Location = new System.Drawing.Point(3084, 3);
      this.EdittableCenyDoPlanu_Oper_Operator.Mask = "UUUUUUUUUU";
      this.EdittableCenyDoPlanu_Oper_Operator.Name = "EdittableCenyDoPlanu_Oper_Operator";
      this.EdittableCenyDoPlanu_Oper_Operator.ReadOnly = true;
      this.EdittableCenyDoPlanu_Oper_Operator.Size = new System.Drawing.Size(85, 13);
      this.EdittableCenyDoPlanu_Oper_Operator.TabIndex = 36;
      this.EdittableCenyDoPlanu_Oper_Operator.TabStop = true;
      this.EdittableCenyDoPlanu_Oper_Operator.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_Oper_Operator_Enter);
      this.EdittableCenyDoPlanu_Oper_Operator.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_Oper_Operator_Validated);
      // 
      // EdittableCenyDoPlanu_DataCzas
      // 
      this.EdittableCenyDoPlanu_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableCenyDoPlanu_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableCenyDoPlanu_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableCenyDoPlanu_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableCenyDoPlanu_DataCzas.Location = new System.Drawing.Point(3179, 3);
      this.EdittableCenyDoPlanu_DataCzas.Name = "EdittableCenyDoPlanu_DataCzas";
      this.EdittableCenyDoPlanu_DataCzas.ReadOnly = true;
      this.EdittableCenyDoPlanu_DataCzas.Size = new System.Drawing.Size(78, 13);
      this.EdittableCenyDoPlanu_DataCzas.TabIndex = 37;
      this.EdittableCenyDoPlanu_DataCzas.TabStop = true;
      this.EdittableCenyDoPlanu_DataCzas.Enter += new System.EventHandler(this.EdittableCenyDoPlanu_DataCzas_Enter);
      this.EdittableCenyDoPlanu_DataCzas.Validated += new System.EventHandler(this.EdittableCenyDoPlanu_DataCzas_Validated);
      // 
      // borderLabelTop
      // 
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(3282, 2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabelTop);
      // 
      // borderLabelBottom
      // 
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
      this.borderLabelBottom.Size = new System.Drawing.Size(3282, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabelBottom);
      // 
      // borderLabel75
      // 
      this.borderLabel75 = new System.Windows.Forms.Label();
      this.borderLabel75.Name = "borderLabel75";
      this.borderLabel75.AutoSize = false;
      this.borderLabel75.Text = "";
      this.borderLabel75.Location = new System.Drawing.Point(0, 0);
      this.borderLabel75.Size = new System.Drawing.Size(2, 20);
      this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel75);
      // 
      // borderLabel76
      // 
      this.borderLabel76 = new System.Windows.Forms.Label();
      this.borderLabel76.Name = "borderLabel76";
      this.borderLabel76.AutoSize = false;
      this.borderLabel76.Text = "";
      this.borderLabel76.Location = new System.Drawing.Point(42, 0);
      this.borderLabel76.Size = new System.Drawing.Size(2, 20);
      this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel76);
      // 
      // borderLabel77
      // 
      this.borderLabel77 = new System.Windows.Forms.Label();
      this.borderLabel77.Name = "borderLabel77";
      this.borderLabel77.AutoSize = false;
      this.borderLabel77.Text = "";
      this.borderLabel77.Location = new System.Drawing.Point(218, 0);
      this.borderLabel77.Size = new System.Drawing.Size(2, 20);
      this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel77);
      // 
      // borderLabel78
      // 
      this.borderLabel78 = new System.Windows.Forms.Label();
      this.borderLabel78.Name = "borderLabel78";
      this.borderLabel78.AutoSize = false;
      this.borderLabel78.Text = "";
      this.borderLabel78.Location = new System.Drawing.Point(380, 0);
      this.borderLabel78.Size = new System.Drawing.Size(2, 20);
      this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel78);
      // 
      // borderLabel79
      // 
      this.borderLabel79 = new System.Windows.Forms.Label();
      this.borderLabel79.Name = "borderLabel79";
      this.borderLabel79.AutoSize = false;
      this.borderLabel79.Text = "";
      this.borderLabel79.Location = new System.Drawing.Point(481, 0);
      this.borderLabel79.Size = new System.Drawing.Size(2, 20);
      this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel79);
      // 
      // borderLabel80
      // 
      this.borderLabel80 = new System.Windows.Forms.Label();
      this.borderLabel80.Name = "borderLabel80";
      this.borderLabel80.AutoSize = false;
      this.borderLabel80.Text = "";
      this.borderLabel80.Location = new System.Drawing.Point(509, 0);
      this.borderLabel80.Size = new System.Drawing.Size(2, 20);
      this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel80);
      // 
      // borderLabel81
      // 
      this.borderLabel81 = new System.Windows.Forms.Label();
      this.borderLabel81.Name = "borderLabel81";
      this.borderLabel81.AutoSize = false;
      this.borderLabel81.Text = "";
      this.borderLabel81.Location = new System.Drawing.Point(536, 0);
      this.borderLabel81.Size = new System.Drawing.Size(2, 20);
      this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel81);
      // 
      // borderLabel82
      // 
      this.borderLabel82 = new System.Windows.Forms.Label();
      this.borderLabel82.Name = "borderLabel82";
      this.borderLabel82.AutoSize = false;
      this.borderLabel82.Text = "";
      this.borderLabel82.Location = new System.Drawing.Point(564, 0);
      this.borderLabel82.Size = new System.Drawing.Size(2, 20);
      this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel82);
      // 
      // borderLabel83
      // 
      this.borderLabel83 = new System.Windows.Forms.Label();
      this.borderLabel83.Name = "borderLabel83";
      this.borderLabel83.AutoSize = false;
      this.borderLabel83.Text = "";
      this.borderLabel83.Location = new System.Drawing.Point(591, 0);
      this.borderLabel83.Size = new System.Drawing.Size(2, 20);
      this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel83);
      // 
      // borderLabel84
      // 
      this.borderLabel84 = new System.Windows.Forms.Label();
      this.borderLabel84.Name = "borderLabel84";
      this.borderLabel84.AutoSize = false;
      this.borderLabel84.Text = "";
      this.borderLabel84.Location = new System.Drawing.Point(619, 0);
      this.borderLabel84.Size = new System.Drawing.Size(2, 20);
      this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel84);
      // 
      // borderLabel85
      // 
      this.borderLabel85 = new System.Windows.Forms.Label();
      this.borderLabel85.Name = "borderLabel85";
      this.borderLabel85.AutoSize = false;
      this.borderLabel85.Text = "";
      this.borderLabel85.Location = new System.Drawing.Point(669, 0);
      this.borderLabel85.Size = new System.Drawing.Size(2, 20);
      this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel85);
      // 
      // borderLabel86
      // 
      this.borderLabel86 = new System.Windows.Forms.Label();
      this.borderLabel86.Name = "borderLabel86";
      this.borderLabel86.AutoSize = false;
      this.borderLabel86.Text = "";
      this.borderLabel86.Location = new System.Drawing.Point(719, 0);
      this.borderLabel86.Size = new System.Drawing.Size(2, 20);
      this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel86);
      // 
      // borderLabel87
      // 
      this.borderLabel87 = new System.Windows.Forms.Label();
      this.borderLabel87.Name = "borderLabel87";
      this.borderLabel87.AutoSize = false;
      this.borderLabel87.Text = "";
      this.borderLabel87.Location = new System.Drawing.Point(769, 0);
      this.borderLabel87.Size = new System.Drawing.Size(2, 20);
      this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel87);
      // 
      // borderLabel88
      // 
      this.borderLabel88 = new System.Windows.Forms.Label();
      this.borderLabel88.Name = "borderLabel88";
      this.borderLabel88.AutoSize = false;
      this.borderLabel88.Text = "";
      this.borderLabel88.Location = new System.Drawing.Point(819, 0);
      this.borderLabel88.Size = new System.Drawing.Size(2, 20);
      this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel88);
      // 
      // borderLabel89
      // 
      this.borderLabel89 = new System.Windows.Forms.Label();
      this.borderLabel89.Name = "borderLabel89";
      this.borderLabel89.AutoSize = false;
      this.borderLabel89.Text = "";
      this.borderLabel89.Location = new System.Drawing.Point(869, 0);
      this.borderLabel89.Size = new System.Drawing.Size(2, 20);
      this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel89);
      // 
      // borderLabel90
      // 
      this.borderLabel90 = new System.Windows.Forms.Label();
      this.borderLabel90.Name = "borderLabel90";
      this.borderLabel90.AutoSize = false;
      this.borderLabel90.Text = "";
      this.borderLabel90.Location = new System.Drawing.Point(940, 0);
      this.borderLabel90.Size = new System.Drawing.Size(2, 20);
      this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel90);
      // 
      // borderLabel91
      // 
      this.borderLabel91 = new System.Windows.Forms.Label();
      this.borderLabel91.Name = "borderLabel91";
      this.borderLabel91.AutoSize = false;
      this.borderLabel91.Text = "";
      this.borderLabel91.Location = new System.Drawing.Point(1011, 0);
      this.borderLabel91.Size = new System.Drawing.Size(2, 20);
      this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel91);
      // 
      // borderLabel92
      // 
      this.borderLabel92 = new System.Windows.Forms.Label();
      this.borderLabel92.Name = "borderLabel92";
      this.borderLabel92.AutoSize = false;
      this.borderLabel92.Text = "";
      this.borderLabel92.Location = new System.Drawing.Point(1082, 0);
      this.borderLabel92.Size = new System.Drawing.Size(2, 20);
      this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel92);
      // 
      // borderLabel93
      // 
      this.borderLabel93 = new System.Windows.Forms.Label();
      this.borderLabel93.Name = "borderLabel93";
      this.borderLabel93.AutoSize = false;
      this.borderLabel93.Text = "";
      this.borderLabel93.Location = new System.Drawing.Point(1110, 0);
      this.borderLabel93.Size = new System.Drawing.Size(2, 20);
      this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel93);
      // 
      // borderLabel94
      // 
      this.borderLabel94 = new System.Windows.Forms.Label();
      this.borderLabel94.Name = "borderLabel94";
      this.borderLabel94.AutoSize = false;
      this.borderLabel94.Text = "";
      this.borderLabel94.Location = new System.Drawing.Point(1138, 0);
      this.borderLabel94.Size = new System.Drawing.Size(2, 20);
      this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel94);
      // 
      // borderLabel95
      // 
      this.borderLabel95 = new System.Windows.Forms.Label();
      this.borderLabel95.Name = "borderLabel95";
      this.borderLabel95.AutoSize = false;
      this.borderLabel95.Text = "";
      this.borderLabel95.Location = new System.Drawing.Point(1165, 0);
      this.borderLabel95.Size = new System.Drawing.Size(2, 20);
      this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel95);
      // 
      // borderLabel96
      // 
      this.borderLabel96 = new System.Windows.Forms.Label();
      this.borderLabel96.Name = "borderLabel96";
      this.borderLabel96.AutoSize = false;
      this.borderLabel96.Text = "";
      this.borderLabel96.Location = new System.Drawing.Point(1192, 0);
      this.borderLabel96.Size = new System.Drawing.Size(2, 20);
      this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel96);
      // 
      // borderLabel97
      // 
      this.borderLabel97 = new System.Windows.Forms.Label();
      this.borderLabel97.Name = "borderLabel97";
      this.borderLabel97.AutoSize = false;
      this.borderLabel97.Text = "";
      this.borderLabel97.Location = new System.Drawing.Point(1220, 0);
      this.borderLabel97.Size = new System.Drawing.Size(2, 20);
      this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel97);
      // 
      // borderLabel98
      // 
      this.borderLabel98 = new System.Windows.Forms.Label();
      this.borderLabel98.Name = "borderLabel98";
      this.borderLabel98.AutoSize = false;
      this.borderLabel98.Text = "";
      this.borderLabel98.Location = new System.Drawing.Point(1301, 0);
      this.borderLabel98.Size = new System.Drawing.Size(2, 20);
      this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel98);
      // 
      // borderLabel99
      // 
      this.borderLabel99 = new System.Windows.Forms.Label();
      this.borderLabel99.Name = "borderLabel99";
      this.borderLabel99.AutoSize = false;
      this.borderLabel99.Text = "";
      this.borderLabel99.Location = new System.Drawing.Point(1382, 0);
      this.borderLabel99.Size = new System.Drawing.Size(2, 20);
      this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel99);
      // 
      // borderLabel100
      // 
      this.borderLabel100 = new System.Windows.Forms.Label();
      this.borderLabel100.Name = "borderLabel100";
      this.borderLabel100.AutoSize = false;
      this.borderLabel100.Text = "";
      this.borderLabel100.Location = new System.Drawing.Point(1464, 0);
      this.borderLabel100.Size = new System.Drawing.Size(2, 20);
      this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel100);
      // 
      // borderLabel101
      // 
      this.borderLabel101 = new System.Windows.Forms.Label();
      this.borderLabel101.Name = "borderLabel101";
      this.borderLabel101.AutoSize = false;
      this.borderLabel101.Text = "";
      this.borderLabel101.Location = new System.Drawing.Point(1545, 0);
      this.borderLabel101.Size = new System.Drawing.Size(2, 20);
      this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel101);
      // 
      // borderLabel102
      // 
      this.borderLabel102 = new System.Windows.Forms.Label();
      this.borderLabel102.Name = "borderLabel102";
      this.borderLabel102.AutoSize = false;
      this.borderLabel102.Text = "";
      this.borderLabel102.Location = new System.Drawing.Point(1626, 0);
      this.borderLabel102.Size = new System.Drawing.Size(2, 20);
      this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel102);
      // 
      // borderLabel103
      // 
      this.borderLabel103 = new System.Windows.Forms.Label();
      this.borderLabel103.Name = "borderLabel103";
      this.borderLabel103.AutoSize = false;
      this.borderLabel103.Text = "";
      this.borderLabel103.Location = new System.Drawing.Point(1754, 0);
      this.borderLabel103.Size = new System.Drawing.Size(2, 20);
      this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel103);
      // 
      // borderLabel104
      // 
      this.borderLabel104 = new System.Windows.Forms.Label();
      this.borderLabel104.Name = "borderLabel104";
      this.borderLabel104.AutoSize = false;
      this.borderLabel104.Text = "";
      this.borderLabel104.Location = new System.Drawing.Point(1881, 0);
      this.borderLabel104.Size = new System.Drawing.Size(2, 20);
      this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel104);
      // 
      // borderLabel105
      // 
      this.borderLabel105 = new System.Windows.Forms.Label();
      this.borderLabel105.Name = "borderLabel105";
      this.borderLabel105.AutoSize = false;
      this.borderLabel105.Text = "";
      this.borderLabel105.Location = new System.Drawing.Point(2009, 0);
      this.borderLabel105.Size = new System.Drawing.Size(2, 20);
      this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel105);
      // 
      // borderLabel106
      // 
      this.borderLabel106 = new System.Windows.Forms.Label();
      this.borderLabel106.Name = "borderLabel106";
      this.borderLabel106.AutoSize = false;
      this.borderLabel106.Text = "";
      this.borderLabel106.Location = new System.Drawing.Point(2136, 0);
      this.borderLabel106.Size = new System.Drawing.Size(2, 20);
      this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel106);
      // 
      // borderLabel107
      // 
      this.borderLabel107 = new System.Windows.Forms.Label();
      this.borderLabel107.Name = "borderLabel107";
      this.borderLabel107.AutoSize = false;
      this.borderLabel107.Text = "";
      this.borderLabel107.Location = new System.Drawing.Point(2264, 0);
      this.borderLabel107.Size = new System.Drawing.Size(2, 20);
      this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel107);
      // 
      // borderLabel108
      // 
      this.borderLabel108 = new System.Windows.Forms.Label();
      this.borderLabel108.Name = "borderLabel108";
      this.borderLabel108.AutoSize = false;
      this.borderLabel108.Text = "";
      this.borderLabel108.Location = new System.Drawing.Point(2489, 0);
      this.borderLabel108.Size = new System.Drawing.Size(2, 20);
      this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel108);
      // 
      // borderLabel109
      // 
      this.borderLabel109 = new System.Windows.Forms.Label();
      this.borderLabel109.Name = "borderLabel109";
      this.borderLabel109.AutoSize = false;
      this.borderLabel109.Text = "";
      this.borderLabel109.Location = new System.Drawing.Point(2714, 0);
      this.borderLabel109.Size = new System.Drawing.Size(2, 20);
      this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel109);
      // 
      // borderLabel110
      // 
      this.borderLabel110 = new System.Windows.Forms.Label();
      this.borderLabel110.Name = "borderLabel110";
      this.borderLabel110.AutoSize = false;
      this.borderLabel110.Text = "";
      this.borderLabel110.Location = new System.Drawing.Point(3079, 0);
      this.borderLabel110.Size = new System.Drawing.Size(2, 20);
      this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel110);
      // 
      // borderLabel111
      // 
      this.borderLabel111 = new System.Windows.Forms.Label();
      this.borderLabel111.Name = "borderLabel111";
      this.borderLabel111.AutoSize = false;
      this.borderLabel111.Text = "";
      this.borderLabel111.Location = new System.Drawing.Point(3174, 0);
      this.borderLabel111.Size = new System.Drawing.Size(2, 20);
      this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(borderLabel111);
      this.Controls.Add(this.EdittableCenyDoPlanu_Rok_Rok);
      this.Controls.Add(this.EdittableCenyDoPlanu_Symat_SY_asortymentu_Z);
      this.Controls.Add(this.EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny);
      this.Controls.Add(this.EdittableCenyDoPlanu_Cena_Cena);
      this.Controls.Add(this.EdittableCenyDoPlanu_A1);
      this.Controls.Add(this.EdittableCenyDoPlanu_A2);
      this.Controls.Add(this.EdittableCenyDoPlanu_A3);
      this.Controls.Add(this.EdittableCenyDoPlanu_A4);
      this.Controls.Add(this.EdittableCenyDoPlanu_A5);
      this.Controls.Add(this.EdittableCenyDoPlanu_A5_1);
      this.Controls.Add(this.EdittableCenyDoPlanu_A5_2);
      this.Controls.Add(this.EdittableCenyDoPlanu_A5_3);
      this.Controls.Add(this.EdittableCenyDoPlanu_A5_4);
      this.Controls.Add(this.EdittableCenyDoPlanu_A5_5);
      this.Controls.Add(this.EdittableCenyDoPlanu_K1_K_Kod_ze_slownika);
      this.Controls.Add(this.EdittableCenyDoPlanu_K2_K_Kod_ze_slownika);
      this.Controls.Add(this.EdittableCenyDoPlanu_K3_K_Kod_ze_slownika);
      this.Controls.Add(this.EdittableCenyDoPlanu_L1_Tak_Nie_P);
      this.Controls.Add(this.EdittableCenyDoPlanu_L2_Tak_Nie_P);
      this.Controls.Add(this.EdittableCenyDoPlanu_L3_Tak_Nie_P);
      this.Controls.Add(this.EdittableCenyDoPlanu_L4_Tak_Nie_P);
      this.Controls.Add(this.EdittableCenyDoPlanu_L5_Tak_Nie_P);
      this.Controls.Add(this.EdittableCenyDoPlanu_D1_Data_string);
      this.Controls.Add(this.EdittableCenyDoPlanu_D2_Data_string);
      this.Controls.Add(this.EdittableCenyDoPlanu_D3_Data_string);
      this.Controls.Add(this.EdittableCenyDoPlanu_D4_Data_string);
      this.Controls.Add(this.EdittableCenyDoPlanu_D5_Data_string);
      this.Controls.Add(this.EdittableCenyDoPlanu_N1_wartosc);
      this.Controls.Add(this.EdittableCenyDoPlanu_N2_wartosc);
      this.Controls.Add(this.EdittableCenyDoPlanu_N3_wartosc);
      this.Controls.Add(this.EdittableCenyDoPlanu_N4_wartosc);
      this.Controls.Add(this.EdittableCenyDoPlanu_N5_wartosc);
      this.Controls.Add(this.EdittableCenyDoPlanu_A30_1);
      this.Controls.Add(this.EdittableCenyDoPlanu_A30_2);
      this.Controls.Add(this.EdittableCenyDoPlanu_A50);
      this.Controls.Add(this.EdittableCenyDoPlanu_Oper_Operator);
      this.Controls.Add(this.EdittableCenyDoPlanu_DataCzas);
      this.Size = new System.Drawing.Size(3282, 20);
      this.Enter += new System.EventHandler(this.Browse_CenyDoPlanuTableRow_Enter);
      //
      // Browse_CenyDoPlanuTableRow
      //
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
