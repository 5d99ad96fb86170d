/*
 * Shows one record of a browse table as a row of editors and keeps the row's look, focus and edits
 * in step with its parent table and task. The parent table must be assigned through Table before
 * the row is used, because every other member reaches the data and the task through it and would
 * throw a NullReferenceException while it is null. The table calls InitializeData with a row
 * number: the row copies each column of the current record into its editor, or hides itself when
 * the table reports no data for that number. SelectRow switches the border labels between a
 * single-line and a 3D style and can move focus onto the row. Editor Enter and Validated handlers
 * write the current and previous control to the task's execution control, copy a user-edited value
 * back into the task's record, and then run the task flow.
 */
using System;
using System.Collections;
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using Zapotrz.iBrows_100_150;

namespace Zapotrz.iBrows_100_150
{
  public partial class Browse_GrupaASortCechyPlanuTableRow : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Row index used by the Enter handler to tell the table which record to initialize. It starts
    /// at 0, and InitializeData does not change it, because that method's parameter of the same
    /// name hides this field.
    /// </summary>
    public int RowNumber = 0;
    /// <summary>
    /// Backing store for Table. It stays null until Table is set, and parentTask, InitializeData,
    /// SelectRow and the handlers all go through it.
    /// </summary>
    Browse_GrupaASortCechyPlanuTable parentTable;

    /// <summary>
    /// One editor per column of the record. Numeric columns use NumberEditor and take decimals,
    /// DataCzas uses DateEditor, and the rest use TextEditor. They are public, so code outside the
    /// row can reach them directly.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableGrupaASortCechyPlanu_Rok;
    public KMPRuntime.UI.TextEditor EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_;
    public KMPRuntime.UI.TextEditor EdittableGrupaASortCechyPlanu_CzyPlanIlosciowy_Tak_Nie;
    public KMPRuntime.UI.TextEditor EdittableGrupaASortCechyPlanu_CzyPlanWartosciowy_Tak_N;
    public KMPRuntime.UI.TextEditor EdittableGrupaASortCechyPlanu_CzyMiniMax_Tak_Nie_P;
    public KMPRuntime.UI.NumberEditor EdittableGrupaASortCechyPlanu_CoIleMcyDostawa;
    public KMPRuntime.UI.NumberEditor EdittableGrupaASortCechyPlanu_IloscDostawWRoku;
    public KMPRuntime.UI.TextEditor EdittableGrupaASortCechyPlanu_Oper_Operator;
    public KMPRuntime.UI.DateEditor EdittableGrupaASortCechyPlanu_DataCzas;
    public KMPRuntime.UI.TextEditor EdittableGrupaASortCechyPlanu_Kto_planuje;
    public KMPRuntime.UI.TextEditor EdittableGrupaASortCechyPlanu_A2;
    public KMPRuntime.UI.TextEditor EdittableGrupaASortCechyPlanu_A3;
    public KMPRuntime.UI.TextEditor EdittableGrupaASortCechyPlanu_A4;
    public KMPRuntime.UI.TextEditor EdittableGrupaASortCechyPlanu_A5;
    public KMPRuntime.UI.TextEditor EdittableGrupaASortCechyPlanu_A5_1;
    public KMPRuntime.UI.TextEditor EdittableGrupaASortCechyPlanu_A5_2;
    public KMPRuntime.UI.TextEditor EdittableGrupaASortCechyPlanu_A5_3;
    public KMPRuntime.UI.TextEditor EdittableGrupaASortCechyPlanu_A5_4;
    public KMPRuntime.UI.TextEditor EdittableGrupaASortCechyPlanu_A5_5;
    public KMPRuntime.UI.TextEditor EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z;
    public KMPRuntime.UI.TextEditor EdittableGrupaASortCechyPlanu_K2_K_Kod_ze_slownika;
    public KMPRuntime.UI.TextEditor EdittableGrupaASortCechyPlanu_K3_K_Kod_ze_slownika;
    public KMPRuntime.UI.TextEditor EdittableGrupaASortCechyPlanu_Czy_wystepuje_pozycja_Po;
    public KMPRuntime.UI.TextEditor EdittableGrupaASortCechyPlanu_L2_Tak_Nie_P;
    public KMPRuntime.UI.TextEditor EdittableGrupaASortCechyPlanu_L3_Tak_Nie_P;
    public KMPRuntime.UI.TextEditor EdittableGrupaASortCechyPlanu_L4_Tak_Nie_P;
    public KMPRuntime.UI.TextEditor EdittableGrupaASortCechyPlanu_L5_Tak_Nie_P;
    public KMPRuntime.UI.TextEditor EdittableGrupaASortCechyPlanu_D1_Data_string;
    public KMPRuntime.UI.TextEditor EdittableGrupaASortCechyPlanu_D2_Data_string;
    public KMPRuntime.UI.TextEditor EdittableGrupaASortCechyPlanu_D3_Data_string;
    public KMPRuntime.UI.TextEditor EdittableGrupaASortCechyPlanu_D4_Data_string;
    public KMPRuntime.UI.TextEditor EdittableGrupaASortCechyPlanu_D5_Data_string;
    public KMPRuntime.UI.NumberEditor EdittableGrupaASortCechyPlanu_N1_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableGrupaASortCechyPlanu_N2_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableGrupaASortCechyPlanu_N3_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableGrupaASortCechyPlanu_N4_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableGrupaASortCechyPlanu_N5_wartosc;
    public KMPRuntime.UI.TextEditor EdittableGrupaASortCechyPlanu_Aktywne_Miesiace;
    public KMPRuntime.UI.TextEditor EdittableGrupaASortCechyPlanu_A30_2;
    public KMPRuntime.UI.TextEditor EdittableGrupaASortCechyPlanu_A50;
    /// <summary>
    /// Labels that draw the row's borders. SelectRow gives all of them the same style, FixedSingle
    /// when the row is selected and Fixed3D otherwise, so their style is what marks the selected
    /// row.
    /// </summary>
    System.Windows.Forms.Label borderLabelTop;
    System.Windows.Forms.Label borderLabelBottom;
    System.Windows.Forms.Label borderLabel81;
    System.Windows.Forms.Label borderLabel82;
    System.Windows.Forms.Label borderLabel83;
    System.Windows.Forms.Label borderLabel84;
    System.Windows.Forms.Label borderLabel85;
    System.Windows.Forms.Label borderLabel86;
    System.Windows.Forms.Label borderLabel87;
    System.Windows.Forms.Label borderLabel88;
    System.Windows.Forms.Label borderLabel89;
    System.Windows.Forms.Label borderLabel90;
    System.Windows.Forms.Label borderLabel91;
    System.Windows.Forms.Label borderLabel92;
    System.Windows.Forms.Label borderLabel93;
    System.Windows.Forms.Label borderLabel94;
    System.Windows.Forms.Label borderLabel95;
    System.Windows.Forms.Label borderLabel96;
    System.Windows.Forms.Label borderLabel97;
    System.Windows.Forms.Label borderLabel98;
    System.Windows.Forms.Label borderLabel99;
    System.Windows.Forms.Label borderLabel100;
    System.Windows.Forms.Label borderLabel101;
    System.Windows.Forms.Label borderLabel102;
    System.Windows.Forms.Label borderLabel103;
    System.Windows.Forms.Label borderLabel104;
    System.Windows.Forms.Label borderLabel105;
    System.Windows.Forms.Label borderLabel106;
    System.Windows.Forms.Label borderLabel107;
    System.Windows.Forms.Label borderLabel108;
    System.Windows.Forms.Label borderLabel109;
    System.Windows.Forms.Label borderLabel110;
    System.Windows.Forms.Label borderLabel111;
    System.Windows.Forms.Label borderLabel112;
    System.Windows.Forms.Label borderLabel113;
    System.Windows.Forms.Label borderLabel114;
    System.Windows.Forms.Label borderLabel115;
    System.Windows.Forms.Label borderLabel116;
    System.Windows.Forms.Label borderLabel117;
    System.Windows.Forms.Label borderLabel118;
    System.Windows.Forms.Label borderLabel119;
    System.Windows.Forms.Label borderLabel120;

    /// <summary>
    /// InitializeComponent builds the editors and labels. Table is not set here, so the row cannot
    /// load data until its owner assigns it.
    /// </summary>
    public Browse_GrupaASortCechyPlanuTableRow()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Parent table holding the record data and the task. The setter only stores the reference and
    /// does no check, so assigning null puts the row back into the state where data access throws.
    /// </summary>
    public virtual Browse_GrupaASortCechyPlanuTable Table
    {
      get
      {
        return parentTable;
      }
      set
      {
        parentTable = value;
      }
    }

    /// <summary>
    /// Read through Table on every access rather than stored, so it always reflects the task of the
    /// table currently assigned.
    /// </summary>
    Browse_GrupaASortCechyPlanu parentTask
    {
      get
      {
        return Table.parentTask;
      }
    }

    /// <summary>
    /// When focus enters the row, the table is asked to initialize the task record for this row's
    /// RowNumber. This happens only if the table's dbInit flag is still false and the task's form
    /// contains focus; otherwise entering the row does nothing here.
    /// </summary>
    void Browse_GrupaASortCechyPlanuTableRow_Enter(System.Object sender, System.EventArgs e)
    {
      if (!Table.dbInit && parentTask.ContainsFocus)
        Table.TaskRecordInitialize(RowNumber);
    }

    /// <summary>
    /// Clicking a border label passes focus to the row itself through Runtime.Focus instead of
    /// leaving the click on a label.
    /// </summary>
    void borderLabel_Click(System.Object sender, System.EventArgs e)
    {
      Runtime.Focus(this);
    }

    /// <summary>
    /// Table.DataInitialize decides whether this row number has data. On true, every editor gets
    /// its read-only state and value from the table's current record and the row becomes visible.
    /// On false, no editor is touched and the row is hidden, so the editors keep whatever values
    /// they held before.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
      if (Table.DataInitialize(RowNumber))
      {

        // Every column repeats the same three steps: set ReadOnly from IsSelectMode, so the editor
        // is read-only whenever the task is in select mode and editable otherwise; read the column
        // from Table.tableGrupaASortCechyPlanu into a local; then pass it to the editor. Values
        // are read through the table here, while the Validated handler writes through
        // parentTask.tableGrupaASortCechyPlanu.
        EdittableGrupaASortCechyPlanu_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Rok is widened into a decimal for the NumberEditor. The Validated handler casts it back
        // with (int), which drops any fraction, so an editor value of 2024.7 is stored as 2024.
        decimal EdittableGrupaASortCechyPlanu_Rok__Temp = Table.tableGrupaASortCechyPlanu.Rok;
        EdittableGrupaASortCechyPlanu_Rok.SetValueIfDifferent(EdittableGrupaASortCechyPlanu_Rok__Temp);
        EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.ReadOnly = parentTask.executionControl.IsSelectMode;
        // This column is not a plain field but a property of the Grupa_asortymentu member, so the
        // text shown is that member's SY_GR_asortymentu_Z string.
        string EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR___Temp = Table.tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z;
        EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.SetTextIfDifferent(EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR___Temp);
        EdittableGrupaASortCechyPlanu_CzyPlanIlosciowy_Tak_Nie.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The flag columns CzyPlanIlosciowy, CzyPlanWartosciowy, CzyMiniMax,
        // Czy_wystepuje_pozycja_Pozostal and L2 to L5 are each shown through their
        // Tak_Nie_P_String text, not as a separate boolean.
        string EdittableGrupaASortCechyPlanu_CzyPlanIlosciowy_Tak_Nie__Temp = Table.tableGrupaASortCechyPlanu.CzyPlanIlosciowy.Tak_Nie_P_String;
        EdittableGrupaASortCechyPlanu_CzyPlanIlosciowy_Tak_Nie.SetTextIfDifferent(EdittableGrupaASortCechyPlanu_CzyPlanIlosciowy_Tak_Nie__Temp);
        EdittableGrupaASortCechyPlanu_CzyPlanWartosciowy_Tak_N.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableGrupaASortCechyPlanu_CzyPlanWartosciowy_Tak_N__Temp = Table.tableGrupaASortCechyPlanu.CzyPlanWartosciowy.Tak_Nie_P_String;
        EdittableGrupaASortCechyPlanu_CzyPlanWartosciowy_Tak_N.SetTextIfDifferent(EdittableGrupaASortCechyPlanu_CzyPlanWartosciowy_Tak_N__Temp);
        EdittableGrupaASortCechyPlanu_CzyMiniMax_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableGrupaASortCechyPlanu_CzyMiniMax_Tak_Nie_P__Temp = Table.tableGrupaASortCechyPlanu.CzyMiniMax.Tak_Nie_P_String;
        EdittableGrupaASortCechyPlanu_CzyMiniMax_Tak_Nie_P.SetTextIfDifferent(EdittableGrupaASortCechyPlanu_CzyMiniMax_Tak_Nie_P__Temp);
        EdittableGrupaASortCechyPlanu_CoIleMcyDostawa.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The two delivery counts are decimals shown in NumberEditors and are set through
        // SetValueIfDifferent, unlike the text columns, which use SetTextIfDifferent.
        decimal EdittableGrupaASortCechyPlanu_CoIleMcyDostawa__Temp = Table.tableGrupaASortCechyPlanu.CoIleMcyDostawa;
        EdittableGrupaASortCechyPlanu_CoIleMcyDostawa.SetValueIfDifferent(EdittableGrupaASortCechyPlanu_CoIleMcyDostawa__Temp);
        EdittableGrupaASortCechyPlanu_IloscDostawWRoku.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittableGrupaASortCechyPlanu_IloscDostawWRoku__Temp = Table.tableGrupaASortCechyPlanu.IloscDostawWRoku;
        EdittableGrupaASortCechyPlanu_IloscDostawWRoku.SetValueIfDifferent(EdittableGrupaASortCechyPlanu_IloscDostawWRoku__Temp);
        EdittableGrupaASortCechyPlanu_Oper_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The operator column is the Operator string of the Oper member, not a string field on the
        // record itself.
        string EdittableGrupaASortCechyPlanu_Oper_Operator__Temp = Table.tableGrupaASortCechyPlanu.Oper.Operator;
        EdittableGrupaASortCechyPlanu_Oper_Operator.SetTextIfDifferent(EdittableGrupaASortCechyPlanu_Oper_Operator__Temp);
        EdittableGrupaASortCechyPlanu_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
        // DataCzas is the only column handed to a DateEditor as a System.DateTime. The D1 to D5
        // columns further down are shown as text.
        System.DateTime EdittableGrupaASortCechyPlanu_DataCzas__Temp = Table.tableGrupaASortCechyPlanu.DataCzas;
        EdittableGrupaASortCechyPlanu_DataCzas.SetValueIfDifferent(EdittableGrupaASortCechyPlanu_DataCzas__Temp);
        EdittableGrupaASortCechyPlanu_Kto_planuje.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableGrupaASortCechyPlanu_Kto_planuje__Temp = Table.tableGrupaASortCechyPlanu.Kto_planuje;
        EdittableGrupaASortCechyPlanu_Kto_planuje.SetTextIfDifferent(EdittableGrupaASortCechyPlanu_Kto_planuje__Temp);
        EdittableGrupaASortCechyPlanu_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
        // A2 to A5, A5_1 to A5_5, A30_2 and A50 are plain string fields on the record and are
        // copied unchanged into their text editors.
        string EdittableGrupaASortCechyPlanu_A2__Temp = Table.tableGrupaASortCechyPlanu.A2;
        EdittableGrupaASortCechyPlanu_A2.SetTextIfDifferent(EdittableGrupaASortCechyPlanu_A2__Temp);
        EdittableGrupaASortCechyPlanu_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableGrupaASortCechyPlanu_A3__Temp = Table.tableGrupaASortCechyPlanu.A3;
        EdittableGrupaASortCechyPlanu_A3.SetTextIfDifferent(EdittableGrupaASortCechyPlanu_A3__Temp);
        EdittableGrupaASortCechyPlanu_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableGrupaASortCechyPlanu_A4__Temp = Table.tableGrupaASortCechyPlanu.A4;
        EdittableGrupaASortCechyPlanu_A4.SetTextIfDifferent(EdittableGrupaASortCechyPlanu_A4__Temp);
        EdittableGrupaASortCechyPlanu_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableGrupaASortCechyPlanu_A5__Temp = Table.tableGrupaASortCechyPlanu.A5;
        EdittableGrupaASortCechyPlanu_A5.SetTextIfDifferent(EdittableGrupaASortCechyPlanu_A5__Temp);
        EdittableGrupaASortCechyPlanu_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableGrupaASortCechyPlanu_A5_1__Temp = Table.tableGrupaASortCechyPlanu.A5_1;
        EdittableGrupaASortCechyPlanu_A5_1.SetTextIfDifferent(EdittableGrupaASortCechyPlanu_A5_1__Temp);
        EdittableGrupaASortCechyPlanu_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableGrupaASortCechyPlanu_A5_2__Temp = Table.tableGrupaASortCechyPlanu.A5_2;
        EdittableGrupaASortCechyPlanu_A5_2.SetTextIfDifferent(EdittableGrupaASortCechyPlanu_A5_2__Temp);
        EdittableGrupaASortCechyPlanu_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableGrupaASortCechyPlanu_A5_3__Temp = Table.tableGrupaASortCechyPlanu.A5_3;
        EdittableGrupaASortCechyPlanu_A5_3.SetTextIfDifferent(EdittableGrupaASortCechyPlanu_A5_3__Temp);
        EdittableGrupaASortCechyPlanu_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableGrupaASortCechyPlanu_A5_4__Temp = Table.tableGrupaASortCechyPlanu.A5_4;
        EdittableGrupaASortCechyPlanu_A5_4.SetTextIfDifferent(EdittableGrupaASortCechyPlanu_A5_4__Temp);
        EdittableGrupaASortCechyPlanu_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableGrupaASortCechyPlanu_A5_5__Temp = Table.tableGrupaASortCechyPlanu.A5_5;
        EdittableGrupaASortCechyPlanu_A5_5.SetTextIfDifferent(EdittableGrupaASortCechyPlanu_A5_5__Temp);
        EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.ReadOnly = parentTask.executionControl.IsSelectMode;
        // WydzialInicjator, K2 and K3 are shown through their K_Kod_ze_slownika string in each
        // case.
        string EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z__Temp = Table.tableGrupaASortCechyPlanu.WydzialInicjator.K_Kod_ze_slownika;
        EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.SetTextIfDifferent(EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z__Temp);
        EdittableGrupaASortCechyPlanu_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableGrupaASortCechyPlanu_K2_K_Kod_ze_slownika__Temp = Table.tableGrupaASortCechyPlanu.K2.K_Kod_ze_slownika;
        EdittableGrupaASortCechyPlanu_K2_K_Kod_ze_slownika.SetTextIfDifferent(EdittableGrupaASortCechyPlanu_K2_K_Kod_ze_slownika__Temp);
        EdittableGrupaASortCechyPlanu_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableGrupaASortCechyPlanu_K3_K_Kod_ze_slownika__Temp = Table.tableGrupaASortCechyPlanu.K3.K_Kod_ze_slownika;
        EdittableGrupaASortCechyPlanu_K3_K_Kod_ze_slownika.SetTextIfDifferent(EdittableGrupaASortCechyPlanu_K3_K_Kod_ze_slownika__Temp);
        EdittableGrupaASortCechyPlanu_Czy_wystepuje_pozycja_Po.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableGrupaASortCechyPlanu_Czy_wystepuje_pozycja_Po__Temp = Table.tableGrupaASortCechyPlanu.Czy_wystepuje_pozycja_Pozostal.Tak_Nie_P_String;
        EdittableGrupaASortCechyPlanu_Czy_wystepuje_pozycja_Po.SetTextIfDifferent(EdittableGrupaASortCechyPlanu_Czy_wystepuje_pozycja_Po__Temp);
        EdittableGrupaASortCechyPlanu_L2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableGrupaASortCechyPlanu_L2_Tak_Nie_P__Temp = Table.tableGrupaASortCechyPlanu.L2.Tak_Nie_P_String;
        EdittableGrupaASortCechyPlanu_L2_Tak_Nie_P.SetTextIfDifferent(EdittableGrupaASortCechyPlanu_L2_Tak_Nie_P__Temp);
        EdittableGrupaASortCechyPlanu_L3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableGrupaASortCechyPlanu_L3_Tak_Nie_P__Temp = Table.tableGrupaASortCechyPlanu.L3.Tak_Nie_P_String;
        EdittableGrupaASortCechyPlanu_L3_Tak_Nie_P.SetTextIfDifferent(EdittableGrupaASortCechyPlanu_L3_Tak_Nie_P__Temp);
        EdittableGrupaASortCechyPlanu_L4_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableGrupaASortCechyPlanu_L4_Tak_Nie_P__Temp = Table.tableGrupaASortCechyPlanu.L4.Tak_Nie_P_String;
        EdittableGrupaASortCechyPlanu_L4_Tak_Nie_P.SetTextIfDifferent(EdittableGrupaASortCechyPlanu_L4_Tak_Nie_P__Temp);
        EdittableGrupaASortCechyPlanu_L5_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableGrupaASortCechyPlanu_L5_Tak_Nie_P__Temp = Table.tableGrupaASortCechyPlanu.L5.Tak_Nie_P_String;
        EdittableGrupaASortCechyPlanu_L5_Tak_Nie_P.SetTextIfDifferent(EdittableGrupaASortCechyPlanu_L5_Tak_Nie_P__Temp);
        EdittableGrupaASortCechyPlanu_D1_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
        // D1 to D5 are shown through their Data_string text in TextEditors, so these editors
        // handle them as plain strings and not as dates.
        string EdittableGrupaASortCechyPlanu_D1_Data_string__Temp = Table.tableGrupaASortCechyPlanu.D1.Data_string;
        EdittableGrupaASortCechyPlanu_D1_Data_string.SetTextIfDifferent(EdittableGrupaASortCechyPlanu_D1_Data_string__Temp);
        EdittableGrupaASortCechyPlanu_D2_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableGrupaASortCechyPlanu_D2_Data_string__Temp = Table.tableGrupaASortCechyPlanu.D2.Data_string;
        EdittableGrupaASortCechyPlanu_D2_Data_string.SetTextIfDifferent(EdittableGrupaASortCechyPlanu_D2_Data_string__Temp);
        EdittableGrupaASortCechyPlanu_D3_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableGrupaASortCechyPlanu_D3_Data_string__Temp = Table.tableGrupaASortCechyPlanu.D3.Data_string;
        EdittableGrupaASortCechyPlanu_D3_Data_string.SetTextIfDifferent(EdittableGrupaASortCechyPlanu_D3_Data_string__Temp);
        EdittableGrupaASortCechyPlanu_D4_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableGrupaASortCechyPlanu_D4_Data_string__Temp = Table.tableGrupaASortCechyPlanu.D4.Data_string;
        EdittableGrupaASortCechyPlanu_D4_Data_string.SetTextIfDifferent(EdittableGrupaASortCechyPlanu_D4_Data_string__Temp);
        EdittableGrupaASortCechyPlanu_D5_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableGrupaASortCechyPlanu_D5_Data_string__Temp = Table.tableGrupaASortCechyPlanu.D5.Data_string;
        EdittableGrupaASortCechyPlanu_D5_Data_string.SetTextIfDifferent(EdittableGrupaASortCechyPlanu_D5_Data_string__Temp);
        EdittableGrupaASortCechyPlanu_N1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        // N1 to N5 are decimals read from each member's wartosc and shown in NumberEditors.
        decimal EdittableGrupaASortCechyPlanu_N1_wartosc__Temp = Table.tableGrupaASortCechyPlanu.N1.wartosc;
        EdittableGrupaASortCechyPlanu_N1_wartosc.SetValueIfDifferent(EdittableGrupaASortCechyPlanu_N1_wartosc__Temp);
        EdittableGrupaASortCechyPlanu_N2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittableGrupaASortCechyPlanu_N2_wartosc__Temp = Table.tableGrupaASortCechyPlanu.N2.wartosc;
        EdittableGrupaASortCechyPlanu_N2_wartosc.SetValueIfDifferent(EdittableGrupaASortCechyPlanu_N2_wartosc__Temp);
        EdittableGrupaASortCechyPlanu_N3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittableGrupaASortCechyPlanu_N3_wartosc__Temp = Table.tableGrupaASortCechyPlanu.N3.wartosc;
        EdittableGrupaASortCechyPlanu_N3_wartosc.SetValueIfDifferent(EdittableGrupaASortCechyPlanu_N3_wartosc__Temp);
        EdittableGrupaASortCechyPlanu_N4_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittableGrupaASortCechyPlanu_N4_wartosc__Temp = Table.tableGrupaASortCechyPlanu.N4.wartosc;
        EdittableGrupaASortCechyPlanu_N4_wartosc.SetValueIfDifferent(EdittableGrupaASortCechyPlanu_N4_wartosc__Temp);
        EdittableGrupaASortCechyPlanu_N5_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittableGrupaASortCechyPlanu_N5_wartosc__Temp = Table.tableGrupaASortCechyPlanu.N5.wartosc;
        EdittableGrupaASortCechyPlanu_N5_wartosc.SetValueIfDifferent(EdittableGrupaASortCechyPlanu_N5_wartosc__Temp);
        EdittableGrupaASortCechyPlanu_Aktywne_Miesiace.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Aktywne_Miesiace is read and shown as a single plain string, with no splitting or
        // parsing here.
        string EdittableGrupaASortCechyPlanu_Aktywne_Miesiace__Temp = Table.tableGrupaASortCechyPlanu.Aktywne_Miesiace;
        EdittableGrupaASortCechyPlanu_Aktywne_Miesiace.SetTextIfDifferent(EdittableGrupaASortCechyPlanu_Aktywne_Miesiace__Temp);
        EdittableGrupaASortCechyPlanu_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableGrupaASortCechyPlanu_A30_2__Temp = Table.tableGrupaASortCechyPlanu.A30_2;
        EdittableGrupaASortCechyPlanu_A30_2.SetTextIfDifferent(EdittableGrupaASortCechyPlanu_A30_2__Temp);
        EdittableGrupaASortCechyPlanu_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableGrupaASortCechyPlanu_A50__Temp = Table.tableGrupaASortCechyPlanu.A50;
        EdittableGrupaASortCechyPlanu_A50.SetTextIfDifferent(EdittableGrupaASortCechyPlanu_A50__Temp);
        // The row is made visible only after every editor has been filled, so it appears with the
        // record's values already in place.
        Visible = true;
      }
      else
        Visible = false;
    }

    /// <summary>
    /// Marks the row as selected or unselected. Only the selected branch can change visibility or
    /// focus, and it does so only when the task holds focus, so selecting a row while focus is
    /// elsewhere changes just the borders.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
      if (selected)
      {
        if (parentTask.ContainsFocus)
        {
          // The row is shown before focusing because a hidden control cannot take focus in Windows
          // Forms. A row hidden by InitializeData therefore becomes visible again when it is
          // selected.
          Visible = true;
          Runtime.Focus(this);
        }
        // The selected row draws all its border labels in FixedSingle style, while every other row
        // keeps Fixed3D.
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      }
      else
      {
        // Unselecting only restores Fixed3D borders. It leaves Visible and focus as they are.
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      }
    }

    /// <summary>
    /// Runs when the Rok editor receives focus. It records the editor as the execution control's
    /// current control and, if the execution control reports a control change, sends an empty
    /// string to SetStatusMessage.
    /// </summary>
    void EdittableGrupaASortCechyPlanu_Rok_Enter(System.Object sender, System.EventArgs e)
    {
      // The assignment comes before HasControlChanged, so the check runs with this editor already
      // set as current.
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Runs after the Rok editor passes validation, which in Windows Forms happens as focus leaves
    /// it. It writes the value back if allowed, updates the previous and current controls, and then
    /// runs the task flow from this editor to the control now active in the row.
    /// </summary>
    void EdittableGrupaASortCechyPlanu_Rok_Validated(System.Object sender, System.EventArgs e)
    {
      // The value is written back only when binding is on and the editor is enabled, not read-only
      // and changed by the user. A value loaded by InitializeData, or any edit in select mode,
      // therefore never reaches the record. The cast to int truncates, so 1999.9 becomes 1999.
      if (parentTask.executionControl.BindControls && EdittableGrupaASortCechyPlanu_Rok.Enabled && !EdittableGrupaASortCechyPlanu_Rok.ReadOnly && EdittableGrupaASortCechyPlanu_Rok.IsUserModified)
        parentTask.tableGrupaASortCechyPlanu.Rok = (int)EdittableGrupaASortCechyPlanu_Rok.Value;
      // Previous and current controls are set before ExecuteFlow, so the flow runs with this
      // editor as previous and ActiveControl as current, matching the two controls it is also
      // given as arguments.
      parentTask.executionControl.PreviousControl = EdittableGrupaASortCechyPlanu_Rok;
      parentTask.executionControl.CurrentControl = ActiveControl;
      // ExecuteFlow runs after the write-back, so any logic it triggers already sees the new Rok
      // value in parentTask.tableGrupaASortCechyPlanu.
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
    }

    /// <summary>
    /// Same steps as the Rok Enter handler, applied to the assortment group editor: it records the
    /// editor as current and then checks for a control change.
    /// </summary>
    void EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR__Enter(System.Object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }
}
