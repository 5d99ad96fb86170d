/*
 * Shows one record of a table of funding agreements as a single row control, with one editor per
 * record field and a set of border labels that mark the row as selected. The row reaches its data
 * only through Table: InitializeData reads the parent table's current record after
 * Table.DataInitialize accepts the row number, and the private parentTask property also goes
 * through Table. Table must therefore be assigned before the row is entered, filled or selected.
 * SelectRow switches every border label between FixedSingle (selected) and Fixed3D (not selected).
 * The Enter and Validated handlers keep the task's executionControl told which editor is current
 * and which was previous. The Validated handler also writes an edited value back to the record and
 * then starts the task's flow.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Resources;
using System.Xml.XPath;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;


namespace Zapotrz.iBrows_151_164 {
  public partial class Browse_UmowyODofinansowanie1TableRow : UserControl {
    /// <summary>
    /// Position of this row within the table. The Enter handler passes this field to
    /// Table.TaskRecordInitialize. InitializeData has a parameter with the same name, which shadows
    /// this field and does not change it.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Border labels around the row and its cells: Top, Bottom and 85 through 126, which makes 44
    /// labels. SelectRow sets the BorderStyle of every one of them in each branch, so any label
    /// added here must also be added to both branches there, or it will keep a stale style.
    /// </summary>
    private Label borderLabelTop;
    private Label borderLabelBottom;
    private Label borderLabel85;
    private Label borderLabel86;
    private Label borderLabel87;
    private Label borderLabel88;
    private Label borderLabel89;
    private Label borderLabel90;
    private Label borderLabel91;
    private Label borderLabel92;
    private Label borderLabel93;
    private Label borderLabel94;
    private Label borderLabel95;
    private Label borderLabel96;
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
    /// <summary>
    /// One editor for each record field that InitializeData fills, 42 in all. Text fields use
    /// TextEditor, dates use DateEditor and the N1–N5 amounts use NumberEditor. They are public, so
    /// code outside the row can reach them directly.
    /// </summary>
    public TextEditor EdittableUmowyODofinansowanie1_NrUmowy;
    public TextEditor EdittableUmowyODofinansowanie1_NazwaProjektu;
    public TextEditor EdittableUmowyODofinansowanie1_NrRachunkuBankowego;
    public DateEditor EdittableUmowyODofinansowanie1_OkresOd_Data;
    public DateEditor EdittableUmowyODofinansowanie1_OkresDo_Data;
    public TextEditor EdittableUmowyODofinansowanie1_KierunekDofinansowania;
    public TextEditor EdittableUmowyODofinansowanie1_Kierownik;
    public TextEditor EdittableUmowyODofinansowanie1_CzyPodzialNaZadania;
    public TextEditor EdittableUmowyODofinansowanie1_CzyPodzialNaKategorie;
    public TextEditor EdittableUmowyODofinansowanie1_A1;
    public TextEditor EdittableUmowyODofinansowanie1_A2;
    public TextEditor EdittableUmowyODofinansowanie1_A3;
    public TextEditor EdittableUmowyODofinansowanie1_A4;
    public TextEditor EdittableUmowyODofinansowanie1_A5;
    public TextEditor EdittableUmowyODofinansowanie1_A5_1;
    public TextEditor EdittableUmowyODofinansowanie1_A5_2;
    public TextEditor EdittableUmowyODofinansowanie1_A5_3;
    public TextEditor EdittableUmowyODofinansowanie1_A5_4;
    public TextEditor EdittableUmowyODofinansowanie1_A5_5;
    public TextEditor EdittableUmowyODofinansowanie1_K1_K_Kod_ze_slownika;
    public TextEditor EdittableUmowyODofinansowanie1_K2_K_Kod_ze_slownika;
    public TextEditor EdittableUmowyODofinansowanie1_K3_K_Kod_ze_slownika;
    public TextEditor EdittableUmowyODofinansowanie1_L1_Tak_Nie_P;
    public TextEditor EdittableUmowyODofinansowanie1_L2_Tak_Nie_P;
    public TextEditor EdittableUmowyODofinansowanie1_L3_Tak_Nie_P;
    public TextEditor EdittableUmowyODofinansowanie1_L4_Tak_Nie_P;
    public TextEditor EdittableUmowyODofinansowanie1_L5_Tak_Nie_P;
    public TextEditor EdittableUmowyODofinansowanie1_D1_Data_string;
    public TextEditor EdittableUmowyODofinansowanie1_D2_Data_string;
    public TextEditor EdittableUmowyODofinansowanie1_D3_Data_string;
    public TextEditor EdittableUmowyODofinansowanie1_D4_Data_string;
    public TextEditor EdittableUmowyODofinansowanie1_D5_Data_string;
    public NumberEditor EdittableUmowyODofinansowanie1_N1_wartosc;
    public NumberEditor EdittableUmowyODofinansowanie1_N2_wartosc;
    public NumberEditor EdittableUmowyODofinansowanie1_N3_wartosc;
    public NumberEditor EdittableUmowyODofinansowanie1_N4_wartosc;
    public NumberEditor EdittableUmowyODofinansowanie1_N5_wartosc;
    public TextEditor EdittableUmowyODofinansowanie1_A30_1;
    public TextEditor EdittableUmowyODofinansowanie1_A30_2;
    public TextEditor EdittableUmowyODofinansowanie1_A50;
    public TextEditor EdittableUmowyODofinansowanie1_Oper_Operator;
    public DateEditor EdittableUmowyODofinansowanie1_DataCzas_Data;
    /// <summary>
    /// Backing field for Table. It stays null until Table is set, and every handler and
    /// InitializeData dereference it through Table or parentTask.
    /// </summary>
    private Browse_UmowyODofinansowanie1Table parentTable;

    /// <summary>
    /// InitializeComponent creates the labels and editors declared above, so it must run before any
    /// other member touches them; until it does, those fields are null.
    /// </summary>
    public Browse_UmowyODofinansowanie1TableRow() {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();
    }

    /// <summary>
    /// Plain get and set with no checks. The owning table assigns it; a null value here makes
    /// parentTask and every event handler fail with a null reference.
    /// </summary>
    public virtual Browse_UmowyODofinansowanie1Table Table {
      get {
        return parentTable;
      }
      set {
        parentTable = value;
      }
    }

    /// <summary>
    /// Re-read through Table on every access rather than cached, so reassigning Table also changes
    /// which task the row reports to and edits.
    /// </summary>
    private Browse_UmowyODofinansowanie1 parentTask {
      get {
        return Table.parentTask;
      }
    }
    
    /// <summary>
    /// Runs when focus enters the row. The record for RowNumber is initialized only while the
    /// table's dbInit flag is false and the owning task window actually holds focus, so a
    /// programmatic focus change while the task is in the background does not initialize a record.
    /// </summary>
    private void Browse_UmowyODofinansowanie1TableRow_Enter(object sender, EventArgs e) {   
      if (!Table.dbInit && parentTask.ContainsFocus) {
        Table.TaskRecordInitialize(RowNumber);
      }
    }
    
    /// <summary>
    /// Clicking a border label, which cannot take focus itself, moves focus to the whole row
    /// instead.
    /// </summary>
    private void borderLabel_Click(object sender, EventArgs e) {
      Runtime.Focus(this);
    }
    
    /// <summary>
    /// Fills the row from the parent table's current record. When Table.DataInitialize(RowNumber)
    /// returns true, each of the 42 editors first gets ReadOnly set from IsSelectMode, then
    /// receives its field value, and only then is the row made visible. When it returns false, the
    /// row is hidden and its editors keep whatever values and ReadOnly states they had before.
    /// </summary>
    public virtual void InitializeData(int RowNumber) {
      if (Table.DataInitialize(RowNumber)) {  
        // ReadOnly is set before the value for every editor. The Validated handler skips writing
        // back from read-only editors, so in select mode nothing typed here reaches the record.
        EdittableUmowyODofinansowanie1_NrUmowy.ReadOnly = parentTask.executionControl.IsSelectMode;
        String value_EdittableUmowyODofinansowanie1_NrUmowy = Table.tableUmowyODofinansowanie1.NrUmowy;
        // Values go in through SetTextIfDifferent or SetValueIfDifferent on the editor, not
        // through the Text property.
        EdittableUmowyODofinansowanie1_NrUmowy.SetTextIfDifferent(value_EdittableUmowyODofinansowanie1_NrUmowy);   
        EdittableUmowyODofinansowanie1_NazwaProjektu.ReadOnly = parentTask.executionControl.IsSelectMode;
        String value_EdittableUmowyODofinansowanie1_NazwaProjektu = Table.tableUmowyODofinansowanie1.NazwaProjektu;
        EdittableUmowyODofinansowanie1_NazwaProjektu.SetTextIfDifferent(value_EdittableUmowyODofinansowanie1_NazwaProjektu);   
        EdittableUmowyODofinansowanie1_NrRachunkuBankowego.ReadOnly = parentTask.executionControl.IsSelectMode;
        String value_EdittableUmowyODofinansowanie1_NrRachunkuBankowego = Table.tableUmowyODofinansowanie1.NrRachunkuBankowego;
        EdittableUmowyODofinansowanie1_NrRachunkuBankowego.SetTextIfDifferent(value_EdittableUmowyODofinansowanie1_NrRachunkuBankowego);   
        EdittableUmowyODofinansowanie1_OkresOd_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Date fields are nested: OkresOd, OkresDo and DataCzas each expose a DateTime in their
        // Data member, and that value goes to a DateEditor through SetValueIfDifferent.
        DateTime value_EdittableUmowyODofinansowanie1_OkresOd_Data = Table.tableUmowyODofinansowanie1.OkresOd.Data;
        EdittableUmowyODofinansowanie1_OkresOd_Data.SetValueIfDifferent(value_EdittableUmowyODofinansowanie1_OkresOd_Data);  
        EdittableUmowyODofinansowanie1_OkresDo_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
        DateTime value_EdittableUmowyODofinansowanie1_OkresDo_Data = Table.tableUmowyODofinansowanie1.OkresDo.Data;
        EdittableUmowyODofinansowanie1_OkresDo_Data.SetValueIfDifferent(value_EdittableUmowyODofinansowanie1_OkresDo_Data);  
        EdittableUmowyODofinansowanie1_KierunekDofinansowania.ReadOnly = parentTask.executionControl.IsSelectMode;
        String value_EdittableUmowyODofinansowanie1_KierunekDofinansowania = Table.tableUmowyODofinansowanie1.KierunekDofinansowania;
        EdittableUmowyODofinansowanie1_KierunekDofinansowania.SetTextIfDifferent(value_EdittableUmowyODofinansowanie1_KierunekDofinansowania);   
        EdittableUmowyODofinansowanie1_Kierownik.ReadOnly = parentTask.executionControl.IsSelectMode;
        String value_EdittableUmowyODofinansowanie1_Kierownik = Table.tableUmowyODofinansowanie1.Kierownik;
        EdittableUmowyODofinansowanie1_Kierownik.SetTextIfDifferent(value_EdittableUmowyODofinansowanie1_Kierownik);   
        EdittableUmowyODofinansowanie1_CzyPodzialNaZadania.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The two CzyPodzial fields are read through their _String properties, so the text editor
        // shows the record's string form of the value, not the underlying value.
        String value_EdittableUmowyODofinansowanie1_CzyPodzialNaZadania = Table.tableUmowyODofinansowanie1.CzyPodzialNaZadania_String;
        EdittableUmowyODofinansowanie1_CzyPodzialNaZadania.SetTextIfDifferent(value_EdittableUmowyODofinansowanie1_CzyPodzialNaZadania);   
        EdittableUmowyODofinansowanie1_CzyPodzialNaKategorie.ReadOnly = parentTask.executionControl.IsSelectMode;
        String value_EdittableUmowyODofinansowanie1_CzyPodzialNaKategorie = Table.tableUmowyODofinansowanie1.CzyPodzialNaKategorie_String;
        EdittableUmowyODofinansowanie1_CzyPodzialNaKategorie.SetTextIfDifferent(value_EdittableUmowyODofinansowanie1_CzyPodzialNaKategorie);   
        EdittableUmowyODofinansowanie1_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
        String value_EdittableUmowyODofinansowanie1_A1 = Table.tableUmowyODofinansowanie1.A1;
        EdittableUmowyODofinansowanie1_A1.SetTextIfDifferent(value_EdittableUmowyODofinansowanie1_A1);   
        EdittableUmowyODofinansowanie1_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
        String value_EdittableUmowyODofinansowanie1_A2 = Table.tableUmowyODofinansowanie1.A2;
        EdittableUmowyODofinansowanie1_A2.SetTextIfDifferent(value_EdittableUmowyODofinansowanie1_A2);   
        EdittableUmowyODofinansowanie1_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
        String value_EdittableUmowyODofinansowanie1_A3 = Table.tableUmowyODofinansowanie1.A3;
        EdittableUmowyODofinansowanie1_A3.SetTextIfDifferent(value_EdittableUmowyODofinansowanie1_A3);   
        EdittableUmowyODofinansowanie1_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
        String value_EdittableUmowyODofinansowanie1_A4 = Table.tableUmowyODofinansowanie1.A4;
        EdittableUmowyODofinansowanie1_A4.SetTextIfDifferent(value_EdittableUmowyODofinansowanie1_A4);   
        EdittableUmowyODofinansowanie1_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
        String value_EdittableUmowyODofinansowanie1_A5 = Table.tableUmowyODofinansowanie1.A5;
        EdittableUmowyODofinansowanie1_A5.SetTextIfDifferent(value_EdittableUmowyODofinansowanie1_A5);   
        EdittableUmowyODofinansowanie1_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        String value_EdittableUmowyODofinansowanie1_A5_1 = Table.tableUmowyODofinansowanie1.A5_1;
        EdittableUmowyODofinansowanie1_A5_1.SetTextIfDifferent(value_EdittableUmowyODofinansowanie1_A5_1);   
        EdittableUmowyODofinansowanie1_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        String value_EdittableUmowyODofinansowanie1_A5_2 = Table.tableUmowyODofinansowanie1.A5_2;
        EdittableUmowyODofinansowanie1_A5_2.SetTextIfDifferent(value_EdittableUmowyODofinansowanie1_A5_2);   
        EdittableUmowyODofinansowanie1_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
        String value_EdittableUmowyODofinansowanie1_A5_3 = Table.tableUmowyODofinansowanie1.A5_3;
        EdittableUmowyODofinansowanie1_A5_3.SetTextIfDifferent(value_EdittableUmowyODofinansowanie1_A5_3);   
        EdittableUmowyODofinansowanie1_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
        String value_EdittableUmowyODofinansowanie1_A5_4 = Table.tableUmowyODofinansowanie1.A5_4;
        EdittableUmowyODofinansowanie1_A5_4.SetTextIfDifferent(value_EdittableUmowyODofinansowanie1_A5_4);   
        EdittableUmowyODofinansowanie1_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
        String value_EdittableUmowyODofinansowanie1_A5_5 = Table.tableUmowyODofinansowanie1.A5_5;
        EdittableUmowyODofinansowanie1_A5_5.SetTextIfDifferent(value_EdittableUmowyODofinansowanie1_A5_5);   
        EdittableUmowyODofinansowanie1_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
        // K1–K3 are nested objects, and only their K_Kod_ze_slownika text is shown.
        String value_EdittableUmowyODofinansowanie1_K1_K_Kod_ze_slownika = Table.tableUmowyODofinansowanie1.K1.K_Kod_ze_slownika;
        EdittableUmowyODofinansowanie1_K1_K_Kod_ze_slownika.SetTextIfDifferent(value_EdittableUmowyODofinansowanie1_K1_K_Kod_ze_slownika);   
        EdittableUmowyODofinansowanie1_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
        String value_EdittableUmowyODofinansowanie1_K2_K_Kod_ze_slownika = Table.tableUmowyODofinansowanie1.K2.K_Kod_ze_slownika;
        EdittableUmowyODofinansowanie1_K2_K_Kod_ze_slownika.SetTextIfDifferent(value_EdittableUmowyODofinansowanie1_K2_K_Kod_ze_slownika);   
        EdittableUmowyODofinansowanie1_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
        String value_EdittableUmowyODofinansowanie1_K3_K_Kod_ze_slownika = Table.tableUmowyODofinansowanie1.K3.K_Kod_ze_slownika;
        EdittableUmowyODofinansowanie1_K3_K_Kod_ze_slownika.SetTextIfDifferent(value_EdittableUmowyODofinansowanie1_K3_K_Kod_ze_slownika);   
        EdittableUmowyODofinansowanie1_L1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        // L1–L5 are shown through the Tak_Nie_P_String property of each nested object, in the same
        // way as the CzyPodzial fields.
        String value_EdittableUmowyODofinansowanie1_L1_Tak_Nie_P = Table.tableUmowyODofinansowanie1.L1.Tak_Nie_P_String;
        EdittableUmowyODofinansowanie1_L1_Tak_Nie_P.SetTextIfDifferent(value_EdittableUmowyODofinansowanie1_L1_Tak_Nie_P);   
        EdittableUmowyODofinansowanie1_L2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        String value_EdittableUmowyODofinansowanie1_L2_Tak_Nie_P = Table.tableUmowyODofinansowanie1.L2.Tak_Nie_P_String;
        EdittableUmowyODofinansowanie1_L2_Tak_Nie_P.SetTextIfDifferent(value_EdittableUmowyODofinansowanie1_L2_Tak_Nie_P);   
        EdittableUmowyODofinansowanie1_L3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        String value_EdittableUmowyODofinansowanie1_L3_Tak_Nie_P = Table.tableUmowyODofinansowanie1.L3.Tak_Nie_P_String;
        EdittableUmowyODofinansowanie1_L3_Tak_Nie_P.SetTextIfDifferent(value_EdittableUmowyODofinansowanie1_L3_Tak_Nie_P);   
        EdittableUmowyODofinansowanie1_L4_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        String value_EdittableUmowyODofinansowanie1_L4_Tak_Nie_P = Table.tableUmowyODofinansowanie1.L4.Tak_Nie_P_String;
        EdittableUmowyODofinansowanie1_L4_Tak_Nie_P.SetTextIfDifferent(value_EdittableUmowyODofinansowanie1_L4_Tak_Nie_P);   
        EdittableUmowyODofinansowanie1_L5_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        String value_EdittableUmowyODofinansowanie1_L5_Tak_Nie_P = Table.tableUmowyODofinansowanie1.L5.Tak_Nie_P_String;
        EdittableUmowyODofinansowanie1_L5_Tak_Nie_P.SetTextIfDifferent(value_EdittableUmowyODofinansowanie1_L5_Tak_Nie_P);   
        EdittableUmowyODofinansowanie1_D1_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
        // D1–D5 are shown as text from Data_string in plain TextEditors, not as DateEditors, so
        // their contents are not edited as DateTime values here.
        String value_EdittableUmowyODofinansowanie1_D1_Data_string = Table.tableUmowyODofinansowanie1.D1.Data_string;
        EdittableUmowyODofinansowanie1_D1_Data_string.SetTextIfDifferent(value_EdittableUmowyODofinansowanie1_D1_Data_string);   
        EdittableUmowyODofinansowanie1_D2_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
        String value_EdittableUmowyODofinansowanie1_D2_Data_string = Table.tableUmowyODofinansowanie1.D2.Data_string;
        EdittableUmowyODofinansowanie1_D2_Data_string.SetTextIfDifferent(value_EdittableUmowyODofinansowanie1_D2_Data_string);   
        EdittableUmowyODofinansowanie1_D3_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
        String value_EdittableUmowyODofinansowanie1_D3_Data_string = Table.tableUmowyODofinansowanie1.D3.Data_string;
        EdittableUmowyODofinansowanie1_D3_Data_string.SetTextIfDifferent(value_EdittableUmowyODofinansowanie1_D3_Data_string);   
        EdittableUmowyODofinansowanie1_D4_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
        String value_EdittableUmowyODofinansowanie1_D4_Data_string = Table.tableUmowyODofinansowanie1.D4.Data_string;
        EdittableUmowyODofinansowanie1_D4_Data_string.SetTextIfDifferent(value_EdittableUmowyODofinansowanie1_D4_Data_string);   
        EdittableUmowyODofinansowanie1_D5_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
        String value_EdittableUmowyODofinansowanie1_D5_Data_string = Table.tableUmowyODofinansowanie1.D5.Data_string;
        EdittableUmowyODofinansowanie1_D5_Data_string.SetTextIfDifferent(value_EdittableUmowyODofinansowanie1_D5_Data_string);   
        EdittableUmowyODofinansowanie1_N1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        // N1–N5 carry a Decimal from each nested object's wartosc into a NumberEditor.
        Decimal value_EdittableUmowyODofinansowanie1_N1_wartosc = Table.tableUmowyODofinansowanie1.N1.wartosc;
        EdittableUmowyODofinansowanie1_N1_wartosc.SetValueIfDifferent(value_EdittableUmowyODofinansowanie1_N1_wartosc);  
        EdittableUmowyODofinansowanie1_N2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        Decimal value_EdittableUmowyODofinansowanie1_N2_wartosc = Table.tableUmowyODofinansowanie1.N2.wartosc;
        EdittableUmowyODofinansowanie1_N2_wartosc.SetValueIfDifferent(value_EdittableUmowyODofinansowanie1_N2_wartosc);  
        EdittableUmowyODofinansowanie1_N3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        Decimal value_EdittableUmowyODofinansowanie1_N3_wartosc = Table.tableUmowyODofinansowanie1.N3.wartosc;
        EdittableUmowyODofinansowanie1_N3_wartosc.SetValueIfDifferent(value_EdittableUmowyODofinansowanie1_N3_wartosc);  
        EdittableUmowyODofinansowanie1_N4_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        Decimal value_EdittableUmowyODofinansowanie1_N4_wartosc = Table.tableUmowyODofinansowanie1.N4.wartosc;
        EdittableUmowyODofinansowanie1_N4_wartosc.SetValueIfDifferent(value_EdittableUmowyODofinansowanie1_N4_wartosc);  
        EdittableUmowyODofinansowanie1_N5_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        Decimal value_EdittableUmowyODofinansowanie1_N5_wartosc = Table.tableUmowyODofinansowanie1.N5.wartosc;
        EdittableUmowyODofinansowanie1_N5_wartosc.SetValueIfDifferent(value_EdittableUmowyODofinansowanie1_N5_wartosc);  
        EdittableUmowyODofinansowanie1_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        String value_EdittableUmowyODofinansowanie1_A30_1 = Table.tableUmowyODofinansowanie1.A30_1;
        EdittableUmowyODofinansowanie1_A30_1.SetTextIfDifferent(value_EdittableUmowyODofinansowanie1_A30_1);   
        EdittableUmowyODofinansowanie1_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        String value_EdittableUmowyODofinansowanie1_A30_2 = Table.tableUmowyODofinansowanie1.A30_2;
        EdittableUmowyODofinansowanie1_A30_2.SetTextIfDifferent(value_EdittableUmowyODofinansowanie1_A30_2);   
        EdittableUmowyODofinansowanie1_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
        String value_EdittableUmowyODofinansowanie1_A50 = Table.tableUmowyODofinansowanie1.A50;
        EdittableUmowyODofinansowanie1_A50.SetTextIfDifferent(value_EdittableUmowyODofinansowanie1_A50);   
        EdittableUmowyODofinansowanie1_Oper_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Oper is nested too, and only its Operator text is shown.
        String value_EdittableUmowyODofinansowanie1_Oper_Operator = Table.tableUmowyODofinansowanie1.Oper.Operator;
        EdittableUmowyODofinansowanie1_Oper_Operator.SetTextIfDifferent(value_EdittableUmowyODofinansowanie1_Oper_Operator);   
        EdittableUmowyODofinansowanie1_DataCzas_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
        DateTime value_EdittableUmowyODofinansowanie1_DataCzas_Data = Table.tableUmowyODofinansowanie1.DataCzas.Data;
        EdittableUmowyODofinansowanie1_DataCzas_Data.SetValueIfDifferent(value_EdittableUmowyODofinansowanie1_DataCzas_Data);  
        // The row becomes visible only after all 42 editors have been filled and their ReadOnly
        // flags set.
        Visible = true;
      } else {           
        // Rows for which DataInitialize returns false are hidden, not cleared. Any later path that
        // shows the row again without calling InitializeData would display its previous contents.
        Visible = false;
      }
    }
    
    /// <summary>
    /// Marks the row as selected or not by changing border styles. Selecting also shows and focuses
    /// the row, but only while the task holds focus. Deselecting changes nothing except the borders
    /// and leaves Visible as it was.
    /// </summary>
    public virtual void SelectRow(bool selected) {
      if (selected) {
        // Without this guard, selecting a row in a task that is in the background would take focus
        // from whatever window the user is working in. The borders are still updated either way.
        if (parentTask.ContainsFocus) {
          this.Visible = true;
          Runtime.Focus(this);
        }      
        // The selected look: every one of the 44 border labels gets FixedSingle.
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
        borderLabel112.BorderStyle = BorderStyle.FixedSingle;
        borderLabel113.BorderStyle = BorderStyle.FixedSingle;
        borderLabel114.BorderStyle = BorderStyle.FixedSingle;
        borderLabel115.BorderStyle = BorderStyle.FixedSingle;
        borderLabel116.BorderStyle = BorderStyle.FixedSingle;
        borderLabel117.BorderStyle = BorderStyle.FixedSingle;
        borderLabel118.BorderStyle = BorderStyle.FixedSingle;
        borderLabel119.BorderStyle = BorderStyle.FixedSingle;
        borderLabel120.BorderStyle = BorderStyle.FixedSingle;
        borderLabel121.BorderStyle = BorderStyle.FixedSingle;
        borderLabel122.BorderStyle = BorderStyle.FixedSingle;
        borderLabel123.BorderStyle = BorderStyle.FixedSingle;
        borderLabel124.BorderStyle = BorderStyle.FixedSingle;
        borderLabel125.BorderStyle = BorderStyle.FixedSingle;
        borderLabel126.BorderStyle = BorderStyle.FixedSingle;
      } else {    
        // The unselected look: the same 44 labels go back to Fixed3D.
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
        borderLabel112.BorderStyle = BorderStyle.Fixed3D;
        borderLabel113.BorderStyle = BorderStyle.Fixed3D;
        borderLabel114.BorderStyle = BorderStyle.Fixed3D;
        borderLabel115.BorderStyle = BorderStyle.Fixed3D;
        borderLabel116.BorderStyle = BorderStyle.Fixed3D;
        borderLabel117.BorderStyle = BorderStyle.Fixed3D;
        borderLabel118.BorderStyle = BorderStyle.Fixed3D;
        borderLabel119.BorderStyle = BorderStyle.Fixed3D;
        borderLabel120.BorderStyle = BorderStyle.Fixed3D;
        borderLabel121.BorderStyle = BorderStyle.Fixed3D;
        borderLabel122.BorderStyle = BorderStyle.Fixed3D;
        borderLabel123.BorderStyle = BorderStyle.Fixed3D;
        borderLabel124.BorderStyle = BorderStyle.Fixed3D;
        borderLabel125.BorderStyle = BorderStyle.Fixed3D;
        borderLabel126.BorderStyle = BorderStyle.Fixed3D;
      }
    }

    /// <summary>
    /// Records the editor the user has entered as the task's current control. When executionControl
    /// reports that the control has changed, the status message line is reset to an empty string.
    /// </summary>
    private void EdittableUmowyODofinansowanie1_NrUmowy_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        // Reset task information message line 
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Copies the editor text into the record's NrUmowy only when controls are bound and the editor
    /// is enabled, not read-only and modified by the user. If any of the four checks fails, for
    /// example in select mode where InitializeData set ReadOnly, the record keeps its value. The
    /// write goes through parentTask.tableUmowyODofinansowanie1, while InitializeData reads
    /// Table.tableUmowyODofinansowanie1.
    /// </summary>
    private void EdittableUmowyODofinansowanie1_NrUmowy_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableUmowyODofinansowanie1_NrUmowy.Enabled && !EdittableUmowyODofinansowanie1_NrUmowy.ReadOnly && EdittableUmowyODofinansowanie1_NrUmowy.IsUserModified) {
        parentTask.tableUmowyODofinansowanie1.NrUmowy = ((Control)EdittableUmowyODofinansowanie1_NrUmowy).Text;
      }
      // Set whether or not a value was written back, so executionControl always learns which
      // editor was just left.
      parentTask.executionControl.PreviousControl = EdittableUmowyODofinansowanie1_NrUmowy;
      // Control redirect
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Runs after the record update, so the task flow started here already sees the new NrUmowy.
      // The editor being left is passed as the source and the new active control as the target.
      parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
    }
    
    /// <summary>
    /// Same bookkeeping as the NrUmowy Enter handler: this editor becomes the current control, and
    /// the status message is cleared when the control has changed.
    /// </summary>
    private void EdittableUmowyODofinansowanie1_NazwaProjektu_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        // Reset task information message line 
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
  }
}
