/*
 * Shows one row of a table-style form, with one editor for each field of the table's current
 * record. The row must have its owning table assigned through Table first, because parentTask, the
 * Enter handler and InitializeData all go through it. InitializeData asks the table to prepare
 * data for a row number. If that works, it copies every field of the table's
 * tableRejZapWspolnicyZakupu record into the matching editor, sets each editor's ReadOnly from the
 * task's select mode, and shows the row; otherwise it hides the row. Entering the row asks the
 * table to initialize the task record, and clicking a border label gives focus to the row.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iExport_165_173
{
  public partial class Export_RejZapWspolnicyZakupuTableRow : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// The row index passed to Table.TaskRecordInitialize when the row is entered. InitializeData
    /// has a parameter of the same name that shadows this field and does not assign it, so loading
    /// data for a row does not change this value.
    /// </summary>
    public int RowNumber;

    /// <summary>
    /// Backing field for Table; it stays null until Table is set, and parentTask, the Enter handler
    /// and InitializeData all dereference it without a null check.
    /// </summary>
    private Export_RejZapWspolnicyZakupuTable parentTable;
    
    /// <summary>
    /// Public editors, one per record field, in the same order that InitializeData fills them.
    /// NumberEditor holds values cast to decimal, TextEditor holds strings (dates too, taken from
    /// Data_string), and only DataCzas uses a DateEditor with a DateTime. Each name ends with the
    /// path of the record member it shows, so adding a field means adding a field here, a control
    /// in InitializeComponent, and a ReadOnly/value pair in InitializeData.
    /// </summary>
    public NumberEditor EdittableRejZapWspolnicyZakupu_LpZapisu;
    public NumberEditor EdittableRejZapWspolnicyZakupu_RokZap_Rok;
    public NumberEditor EdittableRejZapWspolnicyZakupu_NrZap;
    public NumberEditor EdittableRejZapWspolnicyZakupu_RokPlanu_Rok;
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
    public DateEditor EdittableRejZapWspolnicyZakupu_DataCzas_Data;
    /// <summary>
    /// Labels that frame the row; they carry no data, and InitializeData never reads or changes
    /// them.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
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
    private System.Windows.Forms.Label borderLabel129;
    private System.Windows.Forms.Label borderLabel130;
    private System.Windows.Forms.Label borderLabel131;
    private System.Windows.Forms.Label borderLabel132;
    private System.Windows.Forms.Label borderLabel133;
    private System.Windows.Forms.Label borderLabel134;
    private System.Windows.Forms.Label borderLabel135;
    private System.Windows.Forms.Label borderLabel136;
    private System.Windows.Forms.Label borderLabel137;
    private System.Windows.Forms.Label borderLabel138;
    private System.Windows.Forms.Label borderLabel139;
    private System.Windows.Forms.Label borderLabel140;
    private System.Windows.Forms.Label borderLabel141;
    private System.Windows.Forms.Label borderLabel142;
    private System.Windows.Forms.Label borderLabel143;

    /// <summary>
    /// InitializeComponent only builds the controls; Table is still null afterwards, so
    /// InitializeData and focus events must not run until the owner assigns Table.
    /// </summary>
    public Export_RejZapWspolnicyZakupuTableRow()
    {
      this.InitializeComponent();
    }
    
    /// <summary>
    /// Virtual so a derived row can redirect where the table comes from; every other member reaches
    /// the table and the task only through this getter, never through parentTable directly.
    /// </summary>
    public virtual Export_RejZapWspolnicyZakupuTable Table
    {
      set 
      {
        this.parentTable = value;
      }
      get
      {
        return this.parentTable;
      }
    }

    /// <summary>
    /// Not cached: each read goes through Table again, so assigning a different table at once
    /// switches the task that select mode and focus checks are read from, and a null Table throws
    /// here.
    /// </summary>
    private Export_RejZapWspolnicyZakupu parentTask
    {
      get
      {
        return this.Table.parentTask;
      }
    }

    /// <summary>
    /// Runs when focus moves into this row or into any editor inside it. It hands this.RowNumber to
    /// the table so the table can make that row's record current, but only under the condition
    /// below.
    /// </summary>
    private void Export_RejZapWspolnicyZakupuTableRow_Enter(System.Object sender, System.EventArgs e)
    {
      // Both conditions must hold. If the table's dbInit flag is true, nothing is done.
      // ContainsFocus is true when the task control or any control inside it has input focus, so
      // an Enter that fires while focus is elsewhere in the application also does nothing.
      // Example: dbInit false and the task focused gives TaskRecordInitialize(RowNumber); dbInit
      // true in any focus state gives no call.
      if (!this.Table.dbInit && this.parentTask.ContainsFocus)
      {
        this.Table.TaskRecordInitialize(this.RowNumber);
      }
    }

    /// <summary>
    /// Shared handler for clicks on the border labels; labels cannot take focus themselves, so the
    /// click focuses the whole row, which can then raise the row's Enter handler.
    /// </summary>
    private void borderLabel_Click(System.Object sender, System.EventArgs e)
    {
      Runtime.Focus(this);
    }

    /// <summary>
    /// Fills the row for the given row number, or hides it. Every field follows the same three
    /// steps: set ReadOnly from the task's select mode, read the field from
    /// Table.tableRejZapWspolnicyZakupu and cast it, then pass it to SetValueIfDifferent or
    /// SetTextIfDifferent. The reads come after the DataInitialize call, so they rely on the
    /// table's record holding this row's data once it returns true.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
      // DataInitialize decides visibility: true leads to reading the record and showing the row,
      // false leads straight to hiding it, and nothing is read from the record in that case.
      if (this.Table.DataInitialize(RowNumber))
      {
        // IsSelectMode is read again for each editor, so every editor of the row gets the same
        // value: all read-only in select mode, all editable otherwise. Editors start editable
        // again as soon as a later call runs outside select mode.
        this.EdittableRejZapWspolnicyZakupu_LpZapisu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // NumberEditor takes a decimal, so each numeric member is cast to decimal before being
        // set; the same cast pattern repeats for the year, number, amount and N1–N5 fields below.
        decimal lpZapisu = (decimal) this.Table.tableRejZapWspolnicyZakupu.LpZapisu;
        this.EdittableRejZapWspolnicyZakupu_LpZapisu.SetValueIfDifferent(lpZapisu);
        this.EdittableRejZapWspolnicyZakupu_RokZap_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal rokZap = (decimal) this.Table.tableRejZapWspolnicyZakupu.RokZap.Rok;
        this.EdittableRejZapWspolnicyZakupu_RokZap_Rok.SetValueIfDifferent(rokZap);
        this.EdittableRejZapWspolnicyZakupu_NrZap.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal nrZap = (decimal) this.Table.tableRejZapWspolnicyZakupu.NrZap;
        this.EdittableRejZapWspolnicyZakupu_NrZap.SetValueIfDifferent(nrZap);
        this.EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal rokPlanu = (decimal) this.Table.tableRejZapWspolnicyZakupu.RokPlanu.Rok;
        this.EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.SetValueIfDifferent(rokPlanu);
        this.EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // Dictionary-coded fields (NrPlanuFIn, WSP_NrPlanuFin, K1–K3) show the K_Kod_ze_slownika
        // member of the field object, not the object itself.
        string nrPlanuFin = (string) this.Table.tableRejZapWspolnicyZakupu.NrPlanuFIn.K_Kod_ze_slownika;
        this.EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.SetTextIfDifferent(nrPlanuFin);
        this.EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal wspZaklad = (decimal) this.Table.tableRejZapWspolnicyZakupu.WSP_Zaklad.SY_zakladu_Z;
        this.EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.SetValueIfDifferent(wspZaklad);
        this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // The account field is shown through its Konto_anal_ member as a number, in the same way
        // as the plant code above it.
        decimal wspSystan = (decimal) this.Table.tableRejZapWspolnicyZakupu.WSP_Systan.Konto_anal_;
        this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.SetValueIfDifferent(wspSystan);
        this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal wspRokPlanu = (decimal) this.Table.tableRejZapWspolnicyZakupu.WSP_RokPlanu.Rok;
        this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.SetValueIfDifferent(wspRokPlanu);
        this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string wspNrPlanuFin = (string) this.Table.tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.K_Kod_ze_slownika;
        this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.SetTextIfDifferent(wspNrPlanuFin);
        this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // The gross amount is shown through the object's wartosc member, just as N1–N5 are further
        // down.
        decimal wspKwotaBrutto = (decimal) this.Table.tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.wartosc;
        this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.SetValueIfDifferent(wspKwotaBrutto);
        this.EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // Operator fields (WSP_Operator here, Oper near the end) show the Operator member of the
        // field object.
        string wspOperator = (string) this.Table.tableRejZapWspolnicyZakupu.WSP_Operator.Operator;
        this.EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.SetTextIfDifferent(wspOperator);
        this.EdittableRejZapWspolnicyZakupu_WSP_Osoba.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string wspOsoba = (string) this.Table.tableRejZapWspolnicyZakupu.WSP_Osoba;
        this.EdittableRejZapWspolnicyZakupu_WSP_Osoba.SetTextIfDifferent(wspOsoba);
        this.EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // WSP_DataAkceptacji and D1–D5 are shown as text taken from Data_string, so these editors
        // work on strings, unlike DataCzas, which uses a DateEditor.
        string wspDataAkceptacji = (string) this.Table.tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.Data_string;
        this.EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.SetTextIfDifferent(wspDataAkceptacji);
        this.EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // This field is read through the record's WSP_PoszlaKorekta_String property, the string
        // form used by the text editor, rather than a member of a nested object.
        string wspPoszlaKorekta = (string) this.Table.tableRejZapWspolnicyZakupu.WSP_PoszlaKorekta_String;
        this.EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.SetTextIfDifferent(wspPoszlaKorekta);
        this.EdittableRejZapWspolnicyZakupu_A1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // The plain text fields A1–A5, A5_1–A5_5, A30_1, A30_2 and A50 are record members of their
        // own and are passed to SetTextIfDifferent unchanged, apart from the cast to string.
        string a1 = (string) this.Table.tableRejZapWspolnicyZakupu.A1;
        this.EdittableRejZapWspolnicyZakupu_A1.SetTextIfDifferent(a1);
        this.EdittableRejZapWspolnicyZakupu_A2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string a2 = (string) this.Table.tableRejZapWspolnicyZakupu.A2;
        this.EdittableRejZapWspolnicyZakupu_A2.SetTextIfDifferent(a2);
        this.EdittableRejZapWspolnicyZakupu_A3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string a3 = (string) this.Table.tableRejZapWspolnicyZakupu.A3;
        this.EdittableRejZapWspolnicyZakupu_A3.SetTextIfDifferent(a3);
        this.EdittableRejZapWspolnicyZakupu_A4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string a4 = (string) this.Table.tableRejZapWspolnicyZakupu.A4;
        this.EdittableRejZapWspolnicyZakupu_A4.SetTextIfDifferent(a4);
        this.EdittableRejZapWspolnicyZakupu_A5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string a5 = (string) this.Table.tableRejZapWspolnicyZakupu.A5;
        this.EdittableRejZapWspolnicyZakupu_A5.SetTextIfDifferent(a5);
        this.EdittableRejZapWspolnicyZakupu_A5_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string a5_1 = (string) this.Table.tableRejZapWspolnicyZakupu.A5_1;
        this.EdittableRejZapWspolnicyZakupu_A5_1.SetTextIfDifferent(a5_1);
        this.EdittableRejZapWspolnicyZakupu_A5_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string a5_2 = (string) this.Table.tableRejZapWspolnicyZakupu.A5_2;
        this.EdittableRejZapWspolnicyZakupu_A5_2.SetTextIfDifferent(a5_2);
        this.EdittableRejZapWspolnicyZakupu_A5_3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string a5_3 = (string) this.Table.tableRejZapWspolnicyZakupu.A5_3;
        this.EdittableRejZapWspolnicyZakupu_A5_3.SetTextIfDifferent(a5_3);
        this.EdittableRejZapWspolnicyZakupu_A5_4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string a5_4 = (string) this.Table.tableRejZapWspolnicyZakupu.A5_4;
        this.EdittableRejZapWspolnicyZakupu_A5_4.SetTextIfDifferent(a5_4);
        this.EdittableRejZapWspolnicyZakupu_A5_5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string a5_5 = (string) this.Table.tableRejZapWspolnicyZakupu.A5_5;
        this.EdittableRejZapWspolnicyZakupu_A5_5.SetTextIfDifferent(a5_5);
        this.EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string k1 = (string) this.Table.tableRejZapWspolnicyZakupu.K1.K_Kod_ze_slownika;
        this.EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.SetTextIfDifferent(k1);
        this.EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string k2 = (string) this.Table.tableRejZapWspolnicyZakupu.K2.K_Kod_ze_slownika;
        this.EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.SetTextIfDifferent(k2);
        this.EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string k3 = (string) this.Table.tableRejZapWspolnicyZakupu.K3.K_Kod_ze_slownika;
        this.EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.SetTextIfDifferent(k3);
        this.EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // The L1–L5 flags are shown through Tak_Nie_P_String, so the editor shows the flag's
        // string form, not a bool.
        string l1 = (string) this.Table.tableRejZapWspolnicyZakupu.L1.Tak_Nie_P_String;
        this.EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.SetTextIfDifferent(l1);
        this.EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string l2 = (string) this.Table.tableRejZapWspolnicyZakupu.L2.Tak_Nie_P_String;
        this.EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.SetTextIfDifferent(l2);
        this.EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string l3 = (string) this.Table.tableRejZapWspolnicyZakupu.L3.Tak_Nie_P_String;
        this.EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.SetTextIfDifferent(l3);
        this.EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string l4 = (string) this.Table.tableRejZapWspolnicyZakupu.L4.Tak_Nie_P_String;
        this.EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.SetTextIfDifferent(l4);
        this.EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string l5 = (string) this.Table.tableRejZapWspolnicyZakupu.L5.Tak_Nie_P_String;
        this.EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.SetTextIfDifferent(l5);
        this.EdittableRejZapWspolnicyZakupu_D1_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string d1 = (string) this.Table.tableRejZapWspolnicyZakupu.D1.Data_string;
        this.EdittableRejZapWspolnicyZakupu_D1_Data_string.SetTextIfDifferent(d1);
        this.EdittableRejZapWspolnicyZakupu_D2_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string d2 = (string) this.Table.tableRejZapWspolnicyZakupu.D2.Data_string;
        this.EdittableRejZapWspolnicyZakupu_D2_Data_string.SetTextIfDifferent(d2);
        this.EdittableRejZapWspolnicyZakupu_D3_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string d3 = (string) this.Table.tableRejZapWspolnicyZakupu.D3.Data_string;
        this.EdittableRejZapWspolnicyZakupu_D3_Data_string.SetTextIfDifferent(d3);
        this.EdittableRejZapWspolnicyZakupu_D4_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string d4 = (string) this.Table.tableRejZapWspolnicyZakupu.D4.Data_string;
        this.EdittableRejZapWspolnicyZakupu_D4_Data_string.SetTextIfDifferent(d4);
        this.EdittableRejZapWspolnicyZakupu_D5_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string d5 = (string) this.Table.tableRejZapWspolnicyZakupu.D5.Data_string;
        this.EdittableRejZapWspolnicyZakupu_D5_Data_string.SetTextIfDifferent(d5);
        this.EdittableRejZapWspolnicyZakupu_N1_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // N1–N5 follow the same decimal path as the amount field: the wartosc member, cast, then
        // SetValueIfDifferent.
        decimal n1 = (decimal) this.Table.tableRejZapWspolnicyZakupu.N1.wartosc;
        this.EdittableRejZapWspolnicyZakupu_N1_wartosc.SetValueIfDifferent(n1);
        this.EdittableRejZapWspolnicyZakupu_N2_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal n2 = (decimal) this.Table.tableRejZapWspolnicyZakupu.N2.wartosc;
        this.EdittableRejZapWspolnicyZakupu_N2_wartosc.SetValueIfDifferent(n2);
        this.EdittableRejZapWspolnicyZakupu_N3_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal n3 = (decimal) this.Table.tableRejZapWspolnicyZakupu.N3.wartosc;
        this.EdittableRejZapWspolnicyZakupu_N3_wartosc.SetValueIfDifferent(n3);
        this.EdittableRejZapWspolnicyZakupu_N4_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal n4 = (decimal) this.Table.tableRejZapWspolnicyZakupu.N4.wartosc;
        this.EdittableRejZapWspolnicyZakupu_N4_wartosc.SetValueIfDifferent(n4);
        this.EdittableRejZapWspolnicyZakupu_N5_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal n5 = (decimal) this.Table.tableRejZapWspolnicyZakupu.N5.wartosc;
        this.EdittableRejZapWspolnicyZakupu_N5_wartosc.SetValueIfDifferent(n5);
        this.EdittableRejZapWspolnicyZakupu_A30_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string a30_1 = (string) this.Table.tableRejZapWspolnicyZakupu.A30_1;
        this.EdittableRejZapWspolnicyZakupu_A30_1.SetTextIfDifferent(a30_1);
        this.EdittableRejZapWspolnicyZakupu_A30_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string a30_2 = (string) this.Table.tableRejZapWspolnicyZakupu.A30_2;
        this.EdittableRejZapWspolnicyZakupu_A30_2.SetTextIfDifferent(a30_2);
        this.EdittableRejZapWspolnicyZakupu_A50.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string a50 = (string) this.Table.tableRejZapWspolnicyZakupu.A50;
        this.EdittableRejZapWspolnicyZakupu_A50.SetTextIfDifferent(a50);
        this.EdittableRejZapWspolnicyZakupu_Oper_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // The operator of the record itself, shown through Oper.Operator like WSP_Operator above.
        string oper = (string) this.Table.tableRejZapWspolnicyZakupu.Oper.Operator;
        this.EdittableRejZapWspolnicyZakupu_Oper_Operator.SetTextIfDifferent(oper);
        this.EdittableRejZapWspolnicyZakupu_DataCzas_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // The only DateTime value in the row; it is cast to System.DateTime and given to the
        // DateEditor rather than turned into text.
        System.DateTime dataCzas = (System.DateTime) this.Table.tableRejZapWspolnicyZakupu.DataCzas.Data;
        this.EdittableRejZapWspolnicyZakupu_DataCzas_Data.SetValueIfDifferent(dataCzas);
        // The row is made visible only after every editor has been filled, so it never shows with
        // some fields from this row and others left from an earlier one.
        this.Visible = true;
      }
      else
      {
        // Hiding does not clear the editors or change ReadOnly; they keep the values from the last
        // successful call until DataInitialize returns true again.
        this.Visible = false;
      }
    }
  }
}
