/*
 * A Windows Forms row control that shows one record of a table in editor controls and keeps those
 * editors in step with the record the owning table has loaded. The owner assigns the row to a
 * table through Table, and parentTask is always reached through that table, so Table must be set
 * before the row gets focus or InitializeData is called. InitializeData asks the table to load the
 * record for a row number. If the load succeeds, it makes every editor read-only or editable from
 * the task's select mode, copies the record's field values into the editors and shows the row; if
 * it fails, it hides the row. When focus enters the row, the Enter handler asks the table to
 * initialize the task record for this row's RowNumber.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;


namespace Zapotrz.iImport_165_173
{
  public partial class Import_RejZapWspolnicyZakupuTableRow: UserControl
  {
    /// <summary>
    /// Row index passed to Table.TaskRecordInitialize when focus enters the row. InitializeData
    /// takes its own RowNumber parameter, which hides this field inside that method, so a call to
    /// InitializeData does not change the value used by the Enter handler.
    /// </summary>
    public Int32 RowNumber;
    /// <summary>
    /// Backing field for Table. It stays null until a caller assigns Table, and parentTask, the
    /// Enter handler and InitializeData all read through it.
    /// </summary>
    private Import_RejZapWspolnicyZakupuTable parentTable;
    /// <summary>
    /// The NumberEditor fields are cast to TextEditor in InitializeData to set ReadOnly, so
    /// changing their type to one that cannot be cast to TextEditor would make that cast throw at
    /// run time.
    /// </summary>
    public NumberEditor EdittableRejZapWspolnicyZakupu_LpZapisu;
    public NumberEditor EdittableRejZapWspolnicyZakupu_RokZap_Rok;
    public NumberEditor EdittableRejZapWspolnicyZakupu_NrZap;
    public NumberEditor EdittableRejZapWspolnicyZakupu_RokPlanu_Rok;
    /// <summary>
    /// The TextEditor fields are set through ReadOnly directly and are filled with
    /// SetTextIfDifferent from string members of the record.
    /// </summary>
    public TextEditor EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo;
    public NumberEditor EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z;
    public NumberEditor EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_;
    public NumberEditor EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok;
    public TextEditor EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze;
    public NumberEditor EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc;
    public TextEditor EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator;
    public TextEditor EdittableRejZapWspolnicyZakupu_WSP_Osoba;
    public TextEditor EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data;
    public TextEditor EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta;
    public TextEditor EdittableRejZapWspolnicyZakupu_A1;
    public TextEditor EdittableRejZapWspolnicyZakupu_A2;
    public TextEditor EdittableRejZapWspolnicyZakupu_A3;
    public TextEditor EdittableRejZapWspolnicyZakupu_A4;
    public TextEditor EdittableRejZapWspolnicyZakupu_A5;
    public TextEditor EdittableRejZapWspolnicyZakupu_A5_1;
    public TextEditor EdittableRejZapWspolnicyZakupu_A5_2;
    public TextEditor EdittableRejZapWspolnicyZakupu_A5_3;
    public TextEditor EdittableRejZapWspolnicyZakupu_A5_4;
    public TextEditor EdittableRejZapWspolnicyZakupu_A5_5;
    public TextEditor EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika;
    public TextEditor EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika;
    public TextEditor EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika;
    public TextEditor EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P;
    public TextEditor EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P;
    public TextEditor EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P;
    public TextEditor EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P;
    public TextEditor EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P;
    public TextEditor EdittableRejZapWspolnicyZakupu_D1_Data_string;
    public TextEditor EdittableRejZapWspolnicyZakupu_D2_Data_string;
    public TextEditor EdittableRejZapWspolnicyZakupu_D3_Data_string;
    public TextEditor EdittableRejZapWspolnicyZakupu_D4_Data_string;
    public TextEditor EdittableRejZapWspolnicyZakupu_D5_Data_string;
    public NumberEditor EdittableRejZapWspolnicyZakupu_N1_wartosc;
    public NumberEditor EdittableRejZapWspolnicyZakupu_N2_wartosc;
    public NumberEditor EdittableRejZapWspolnicyZakupu_N3_wartosc;
    public NumberEditor EdittableRejZapWspolnicyZakupu_N4_wartosc;
    public NumberEditor EdittableRejZapWspolnicyZakupu_N5_wartosc;
    public TextEditor EdittableRejZapWspolnicyZakupu_A30_1;
    public TextEditor EdittableRejZapWspolnicyZakupu_A30_2;
    public TextEditor EdittableRejZapWspolnicyZakupu_A50;
    public TextEditor EdittableRejZapWspolnicyZakupu_Oper_Operator;
    /// <summary>
    /// Only date-typed editor in the row; InitializeData also casts it to TextEditor to set
    /// ReadOnly and fills it with a DateTime value.
    /// </summary>
    public DateEditor EdittableRejZapWspolnicyZakupu_DataCzas_Data;
    /// <summary>
    /// Private labels that none of the methods in this class read or write; borderLabel_Click is
    /// the only handler here that shares their name.
    /// </summary>
    private Label borderLabelTop;
    private Label borderLabelBottom;
    private Label borderLabel97;
    private Label borderLabel98;
    private Label borderLabel99;
    private Label borderLabel100;
    private Label borderLabel101;
    private Label borderLabel102;
    private Label borderLabel103;
    private Label borderLabel104;
    private Label borderLabel105;
    private Label borderLabel106;
    private Label borderLabel107;
    private Label borderLabel108;
    private Label borderLabel109;
    private Label borderLabel110;
    private Label borderLabel111;
    private Label borderLabel112;
    private Label borderLabel113;
    private Label borderLabel114;
    private Label borderLabel115;
    private Label borderLabel116;
    private Label borderLabel117;
    private Label borderLabel118;
    private Label borderLabel119;
    private Label borderLabel120;
    private Label borderLabel121;
    private Label borderLabel122;
    private Label borderLabel123;
    private Label borderLabel124;
    private Label borderLabel125;
    private Label borderLabel126;
    private Label borderLabel127;
    private Label borderLabel128;
    private Label borderLabel129;
    private Label borderLabel130;
    private Label borderLabel131;
    private Label borderLabel132;
    private Label borderLabel133;
    private Label borderLabel134;
    private Label borderLabel135;
    private Label borderLabel136;
    private Label borderLabel137;
    private Label borderLabel138;
    private Label borderLabel139;
    private Label borderLabel140;
    private Label borderLabel141;
    private Label borderLabel142;
    private Label borderLabel143;

    /// <summary>
    /// InitializeComponent creates the child controls, so every editor field stays null until it
    /// has run and InitializeData cannot be called before construction completes.
    /// </summary>
    public Import_RejZapWspolnicyZakupuTableRow()
      : base()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Virtual, so a derived row can supply its table another way. The setter stores the value
    /// without any check, and a null value makes parentTask, the Enter handler and InitializeData
    /// throw when they dereference it.
    /// </summary>
    public virtual Import_RejZapWspolnicyZakupuTable Table
    {
      get
      {
        return parentTable;
      }
      set
      {
        parentTable= value;
      }
    }

    /// <summary>
    /// Reads the task through Table on every access instead of caching it, so assigning a different
    /// Table also switches the task the row consults.
    /// </summary>
    private Import_RejZapWspolnicyZakupu parentTask
    {
      get
      {
        return this.Table.parentTask;
      }
    }

    /// <summary>
    /// Runs when focus moves into this row control or one of its editors, and starts per-row record
    /// setup on the table.
    /// </summary>
    private void Import_RejZapWspolnicyZakupuTableRow_Enter(object sender, System.EventArgs e)
    {
      // Both conditions must hold: the table must not report dbInit and the task must contain
      // focus. Because the && short-circuits, parentTask is not read at all while dbInit is true.
      // Record setup therefore runs only when focus is already inside the task, and not during
      // table initialization.
      if (!this.Table.dbInit && parentTask.ContainsFocus)
        this.Table.TaskRecordInitialize(this.RowNumber);
    }

    /// <summary>
    /// Sends focus to the whole row through Runtime.Focus and not to a single editor. That can in
    /// turn raise the row's Enter handler.
    /// </summary>
    private void borderLabel_Click(object sender, System.EventArgs e)
    {
      Runtime.Focus(this);
    }

    /// <summary>
    /// Fills the row for the given row number. The table's DataInitialize decides whether a record
    /// exists for that number, and the result is read back from Table.tableRejZapWspolnicyZakupu,
    /// so the table must have finished loading before the first field is read.
    /// </summary>
    public virtual void InitializeData(Int32 RowNumber)
    {
      // A true result means the table has loaded the record into tableRejZapWspolnicyZakupu. A
      // false result leaves the editors untouched and only hides the row.
      if (this.Table.DataInitialize(RowNumber)) 
      {
        ((TextEditor)EdittableRejZapWspolnicyZakupu_LpZapisu).ReadOnly= this.parentTask.executionControl.IsSelectMode;
        // Each field below repeats the same three steps. It sets ReadOnly from
        // executionControl.IsSelectMode, reads the record value, and writes it only if it differs.
        // For example, in select mode IsSelectMode is true and every editor becomes read-only;
        // outside select mode every editor becomes editable.
        Decimal valLpZapisu = Table.tableRejZapWspolnicyZakupu.LpZapisu;
        // SetValueIfDifferent writes only on a change, so refilling a row with the same record
        // does not rewrite the editor values.
        EdittableRejZapWspolnicyZakupu_LpZapisu.SetValueIfDifferent(valLpZapisu);
        ((TextEditor)EdittableRejZapWspolnicyZakupu_RokZap_Rok).ReadOnly= this.parentTask.executionControl.IsSelectMode;
        // Year fields come from the nested Rok member of a compound record field, not from the
        // compound field itself.
        Decimal valRokZap = Table.tableRejZapWspolnicyZakupu.RokZap.Rok;
        EdittableRejZapWspolnicyZakupu_RokZap_Rok.SetValueIfDifferent(valRokZap);
        ((TextEditor)EdittableRejZapWspolnicyZakupu_NrZap).ReadOnly= this.parentTask.executionControl.IsSelectMode;
        Decimal valNrZap = Table.tableRejZapWspolnicyZakupu.NrZap;
        EdittableRejZapWspolnicyZakupu_NrZap.SetValueIfDifferent(valNrZap);
        ((TextEditor)EdittableRejZapWspolnicyZakupu_RokPlanu_Rok).ReadOnly= this.parentTask.executionControl.IsSelectMode;
        Decimal valRokPlanu = Table.tableRejZapWspolnicyZakupu.RokPlanu.Rok;
        EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.SetValueIfDifferent(valRokPlanu);
        // TextEditor fields need no cast before ReadOnly is set, unlike the NumberEditor and
        // DateEditor fields in this method.
        EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.ReadOnly= this.parentTask.executionControl.IsSelectMode;
        // Dictionary-style fields are shown through their K_Kod_ze_slownika string member.
        String valNrPlanuFIn = Table.tableRejZapWspolnicyZakupu.NrPlanuFIn.K_Kod_ze_slownika;
        EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.SetTextIfDifferent(valNrPlanuFIn);
        ((TextEditor)EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z).ReadOnly= this.parentTask.executionControl.IsSelectMode;
        // The remaining numeric fields are read from nested members such as SY_zakladu_Z,
        // Konto_anal_ and wartosc and passed to the editor as Decimal values.
        Decimal valWspZaklad = Table.tableRejZapWspolnicyZakupu.WSP_Zaklad.SY_zakladu_Z;
        EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.SetValueIfDifferent(valWspZaklad);
        ((TextEditor)EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_).ReadOnly= this.parentTask.executionControl.IsSelectMode;
        Decimal valWspSystan = Table.tableRejZapWspolnicyZakupu.WSP_Systan.Konto_anal_;
        EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.SetValueIfDifferent(valWspSystan);
        ((TextEditor)EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok).ReadOnly= this.parentTask.executionControl.IsSelectMode;
        Decimal valWspRokPlanu = Table.tableRejZapWspolnicyZakupu.WSP_RokPlanu.Rok;
        EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.SetValueIfDifferent(valWspRokPlanu);
        EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.ReadOnly= this.parentTask.executionControl.IsSelectMode;
        String valWspNrPlanuFin = Table.tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.K_Kod_ze_slownika;
        EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.SetTextIfDifferent(valWspNrPlanuFin);
        ((TextEditor)EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc).ReadOnly= this.parentTask.executionControl.IsSelectMode;
        Decimal valWspKwotaBrutto = Table.tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.wartosc;
        EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.SetValueIfDifferent(valWspKwotaBrutto);
        EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.ReadOnly= this.parentTask.executionControl.IsSelectMode;
        String valWspOperator = Table.tableRejZapWspolnicyZakupu.WSP_Operator.Operator;
        EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.SetTextIfDifferent(valWspOperator);
        EdittableRejZapWspolnicyZakupu_WSP_Osoba.ReadOnly= this.parentTask.executionControl.IsSelectMode;
        // WSP_Osoba is a plain string on the record and has no nested member, so it is copied
        // directly.
        String valWspOsoba = Table.tableRejZapWspolnicyZakupu.WSP_Osoba;
        EdittableRejZapWspolnicyZakupu_WSP_Osoba.SetTextIfDifferent(valWspOsoba);
        EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.ReadOnly= this.parentTask.executionControl.IsSelectMode;
        // This date is shown as text through Data_string in a TextEditor. DataCzas at the end of
        // the method goes into a DateEditor as a DateTime instead.
        String valWspDataAkceptacji = Table.tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.Data_string;
        EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.SetTextIfDifferent(valWspDataAkceptacji);
        EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.ReadOnly= this.parentTask.executionControl.IsSelectMode;
        // The record exposes a _String form of this field, and that string is what the text editor
        // shows.
        String valWspPoszlaKorekta = Table.tableRejZapWspolnicyZakupu.WSP_PoszlaKorekta_String;
        EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.SetTextIfDifferent(valWspPoszlaKorekta);
        EdittableRejZapWspolnicyZakupu_A1.ReadOnly= this.parentTask.executionControl.IsSelectMode;
        // The free-text fields A1 to A5, A5_1 to A5_5, A30_1, A30_2 and A50 are copied as plain
        // strings, each with its own editor.
        String valA1 = Table.tableRejZapWspolnicyZakupu.A1;
        EdittableRejZapWspolnicyZakupu_A1.SetTextIfDifferent(valA1);
        EdittableRejZapWspolnicyZakupu_A2.ReadOnly= this.parentTask.executionControl.IsSelectMode;
        String valA2 = Table.tableRejZapWspolnicyZakupu.A2;
        EdittableRejZapWspolnicyZakupu_A2.SetTextIfDifferent(valA2);
        EdittableRejZapWspolnicyZakupu_A3.ReadOnly= this.parentTask.executionControl.IsSelectMode;
        String valA3 = Table.tableRejZapWspolnicyZakupu.A3;
        EdittableRejZapWspolnicyZakupu_A3.SetTextIfDifferent(valA3);
        EdittableRejZapWspolnicyZakupu_A4.ReadOnly= this.parentTask.executionControl.IsSelectMode;
        String valA4 = Table.tableRejZapWspolnicyZakupu.A4;
        EdittableRejZapWspolnicyZakupu_A4.SetTextIfDifferent(valA4);
        EdittableRejZapWspolnicyZakupu_A5.ReadOnly= this.parentTask.executionControl.IsSelectMode;
        String valA5 = Table.tableRejZapWspolnicyZakupu.A5;
        EdittableRejZapWspolnicyZakupu_A5.SetTextIfDifferent(valA5);
        EdittableRejZapWspolnicyZakupu_A5_1.ReadOnly= this.parentTask.executionControl.IsSelectMode;
        String valA5_1 = Table.tableRejZapWspolnicyZakupu.A5_1;
        EdittableRejZapWspolnicyZakupu_A5_1.SetTextIfDifferent(valA5_1);
        EdittableRejZapWspolnicyZakupu_A5_2.ReadOnly= this.parentTask.executionControl.IsSelectMode;
        String valA5_2 = Table.tableRejZapWspolnicyZakupu.A5_2;
        EdittableRejZapWspolnicyZakupu_A5_2.SetTextIfDifferent(valA5_2);
        EdittableRejZapWspolnicyZakupu_A5_3.ReadOnly= this.parentTask.executionControl.IsSelectMode;
        String valA5_3 = Table.tableRejZapWspolnicyZakupu.A5_3;
        EdittableRejZapWspolnicyZakupu_A5_3.SetTextIfDifferent(valA5_3);
        EdittableRejZapWspolnicyZakupu_A5_4.ReadOnly= this.parentTask.executionControl.IsSelectMode;
        String valA5_4 = Table.tableRejZapWspolnicyZakupu.A5_4;
        EdittableRejZapWspolnicyZakupu_A5_4.SetTextIfDifferent(valA5_4);
        EdittableRejZapWspolnicyZakupu_A5_5.ReadOnly= this.parentTask.executionControl.IsSelectMode;
        String valA5_5 = Table.tableRejZapWspolnicyZakupu.A5_5;
        EdittableRejZapWspolnicyZakupu_A5_5.SetTextIfDifferent(valA5_5);
        EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.ReadOnly= this.parentTask.executionControl.IsSelectMode;
        // K1 to K3 follow the same dictionary-code pattern as NrPlanuFIn, each reading
        // K_Kod_ze_slownika.
        String valK1 = Table.tableRejZapWspolnicyZakupu.K1.K_Kod_ze_slownika;
        EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.SetTextIfDifferent(valK1);
        EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.ReadOnly= this.parentTask.executionControl.IsSelectMode;
        String valK2 = Table.tableRejZapWspolnicyZakupu.K2.K_Kod_ze_slownika;
        EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.SetTextIfDifferent(valK2);
        EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.ReadOnly= this.parentTask.executionControl.IsSelectMode;
        String valK3 = Table.tableRejZapWspolnicyZakupu.K3.K_Kod_ze_slownika;
        EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.SetTextIfDifferent(valK3);
        EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.ReadOnly= this.parentTask.executionControl.IsSelectMode;
        // L1 to L5 are shown through their Tak_Nie_P_String form, so the editor receives text and
        // not the underlying value.
        String valL1 = Table.tableRejZapWspolnicyZakupu.L1.Tak_Nie_P_String;
        EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.SetTextIfDifferent(valL1);
        EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.ReadOnly= this.parentTask.executionControl.IsSelectMode;
        String valL2 = Table.tableRejZapWspolnicyZakupu.L2.Tak_Nie_P_String;
        EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.SetTextIfDifferent(valL2);
        EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.ReadOnly= this.parentTask.executionControl.IsSelectMode;
        String valL3 = Table.tableRejZapWspolnicyZakupu.L3.Tak_Nie_P_String;
        EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.SetTextIfDifferent(valL3);
        EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.ReadOnly= this.parentTask.executionControl.IsSelectMode;
        String valL4 = Table.tableRejZapWspolnicyZakupu.L4.Tak_Nie_P_String;
        EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.SetTextIfDifferent(valL4);
        EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.ReadOnly= this.parentTask.executionControl.IsSelectMode;
        String valL5 = Table.tableRejZapWspolnicyZakupu.L5.Tak_Nie_P_String;
        EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.SetTextIfDifferent(valL5);
        EdittableRejZapWspolnicyZakupu_D1_Data_string.ReadOnly= this.parentTask.executionControl.IsSelectMode;
        // D1 to D5 are shown as text through Data_string, the same way as WSP_DataAkceptacji.
        String valD1 = Table.tableRejZapWspolnicyZakupu.D1.Data_string;
        EdittableRejZapWspolnicyZakupu_D1_Data_string.SetTextIfDifferent(valD1);
        EdittableRejZapWspolnicyZakupu_D2_Data_string.ReadOnly= this.parentTask.executionControl.IsSelectMode;
        String valD2 = Table.tableRejZapWspolnicyZakupu.D2.Data_string;
        EdittableRejZapWspolnicyZakupu_D2_Data_string.SetTextIfDifferent(valD2);
        EdittableRejZapWspolnicyZakupu_D3_Data_string.ReadOnly= this.parentTask.executionControl.IsSelectMode;
        String valD3 = Table.tableRejZapWspolnicyZakupu.D3.Data_string;
        EdittableRejZapWspolnicyZakupu_D3_Data_string.SetTextIfDifferent(valD3);
        EdittableRejZapWspolnicyZakupu_D4_Data_string.ReadOnly= this.parentTask.executionControl.IsSelectMode;
        String valD4 = Table.tableRejZapWspolnicyZakupu.D4.Data_string;
        EdittableRejZapWspolnicyZakupu_D4_Data_string.SetTextIfDifferent(valD4);
        EdittableRejZapWspolnicyZakupu_D5_Data_string.ReadOnly= this.parentTask.executionControl.IsSelectMode;
        String valD5 = Table.tableRejZapWspolnicyZakupu.D5.Data_string;
        EdittableRejZapWspolnicyZakupu_D5_Data_string.SetTextIfDifferent(valD5);
        ((TextEditor)EdittableRejZapWspolnicyZakupu_N1_wartosc).ReadOnly= this.parentTask.executionControl.IsSelectMode;
        // N1 to N5 read their wartosc member, and their editors need the TextEditor cast before
        // ReadOnly can be set.
        Decimal valN1 = Table.tableRejZapWspolnicyZakupu.N1.wartosc;
        EdittableRejZapWspolnicyZakupu_N1_wartosc.SetValueIfDifferent(valN1);
        ((TextEditor)EdittableRejZapWspolnicyZakupu_N2_wartosc).ReadOnly= this.parentTask.executionControl.IsSelectMode;
        Decimal valN2 = Table.tableRejZapWspolnicyZakupu.N2.wartosc;
        EdittableRejZapWspolnicyZakupu_N2_wartosc.SetValueIfDifferent(valN2);
        ((TextEditor)EdittableRejZapWspolnicyZakupu_N3_wartosc).ReadOnly= this.parentTask.executionControl.IsSelectMode;
        Decimal valN3 = Table.tableRejZapWspolnicyZakupu.N3.wartosc;
        EdittableRejZapWspolnicyZakupu_N3_wartosc.SetValueIfDifferent(valN3);
        ((TextEditor)EdittableRejZapWspolnicyZakupu_N4_wartosc).ReadOnly= this.parentTask.executionControl.IsSelectMode;
        Decimal valN4 = Table.tableRejZapWspolnicyZakupu.N4.wartosc;
        EdittableRejZapWspolnicyZakupu_N4_wartosc.SetValueIfDifferent(valN4);
        ((TextEditor)EdittableRejZapWspolnicyZakupu_N5_wartosc).ReadOnly= this.parentTask.executionControl.IsSelectMode;
        Decimal valN5 = Table.tableRejZapWspolnicyZakupu.N5.wartosc;
        EdittableRejZapWspolnicyZakupu_N5_wartosc.SetValueIfDifferent(valN5);
        EdittableRejZapWspolnicyZakupu_A30_1.ReadOnly= this.parentTask.executionControl.IsSelectMode;
        String valA30_1 = Table.tableRejZapWspolnicyZakupu.A30_1;
        EdittableRejZapWspolnicyZakupu_A30_1.SetTextIfDifferent(valA30_1);
        EdittableRejZapWspolnicyZakupu_A30_2.ReadOnly= this.parentTask.executionControl.IsSelectMode;
        String valA30_2 = Table.tableRejZapWspolnicyZakupu.A30_2;
        EdittableRejZapWspolnicyZakupu_A30_2.SetTextIfDifferent(valA30_2);
        EdittableRejZapWspolnicyZakupu_A50.ReadOnly= this.parentTask.executionControl.IsSelectMode;
        String valA50 = Table.tableRejZapWspolnicyZakupu.A50;
        EdittableRejZapWspolnicyZakupu_A50.SetTextIfDifferent(valA50);
        EdittableRejZapWspolnicyZakupu_Oper_Operator.ReadOnly= this.parentTask.executionControl.IsSelectMode;
        // Oper is read through its Operator member, like WSP_Operator above.
        String valOper = Table.tableRejZapWspolnicyZakupu.Oper.Operator;
        EdittableRejZapWspolnicyZakupu_Oper_Operator.SetTextIfDifferent(valOper);
        ((TextEditor)EdittableRejZapWspolnicyZakupu_DataCzas_Data).ReadOnly= this.parentTask.executionControl.IsSelectMode;
        // The only DateTime field in the row, passed unchanged to the DateEditor.
        DateTime valDataCzas = Table.tableRejZapWspolnicyZakupu.DataCzas.Data;
        EdittableRejZapWspolnicyZakupu_DataCzas_Data.SetValueIfDifferent(valDataCzas);
        // The row becomes visible only after every editor has been filled, so no partly filled row
        // is shown.
        this.Visible= true;
      }
      else
      {
        // The editors are not cleared here, so a hidden row keeps the values from its last
        // successful fill until InitializeData succeeds again.
        this.Visible= false;
      }
    }
  }
}
