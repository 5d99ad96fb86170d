/*
 * A row control for a browse table. It shows the fields of one record of Table.table_5_Rejestry in
 * one editor per field, and hides itself when the parent table reports no data for its row.
 * InitializeData fills the editors and sets whether they can be edited. When focus enters the row,
 * the Enter handler asks the table to initialize the task record for RowNumber. Table must be
 * assigned before either path runs, because parentTask and both handlers read through it. Clicking
 * a label moves focus to the row, which lets the Enter handler run.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
  public partial class Browse_5_RejestryTableRow : UserControl
  {
    /// <summary>
    /// Creates the row with its child controls. Table is still null at this point, so the row must
    /// be attached to its table before it can receive focus or be filled.
    /// </summary>
    public Browse_5_RejestryTableRow()
    {
      // Builds the editors and labels declared below. Until this runs, the editor fields are null
      // and InitializeData would throw on its first editor.
      InitializeComponent();
    }

    /// <summary>
    /// The row index that the Enter handler passes to Table.TaskRecordInitialize. This class never
    /// assigns it. InitializeData takes a parameter with the same name, which hides this field
    /// inside that method and leaves the field unchanged.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Backing field for Table. It stays null until the setter runs. Every member that reads
    /// parentTask or Table dereferences it without a null check.
    /// </summary>
    private Browse_5_RejestryTable parentTable;

    /// <summary>
    /// Editors for the record's fields, one per field, filled in the order InitializeData lists
    /// them. Each is public, so code holding the row can reach the editors directly. All are
    /// TextEditor except IleDni_VAT and Bank, which are NumberEditor and take a Decimal.
    /// </summary>
    public TextEditor Edittable_5_Rejestry_Rejestr;
    public TextEditor Edittable_5_Rejestry_NZ_rejestru;
    public TextEditor Edittable_5_Rejestry_RD_rejestru;
    public TextEditor Edittable_5_Rejestry_Ks_typy_1dok_1dow;
    public TextEditor Edittable_5_Rejestry_AutoDek_domyslny;
    public TextEditor Edittable_5_Rejestry_Korekta;
    public TextEditor Edittable_5_Rejestry_Inwestycyjne;
    public TextEditor Edittable_5_Rejestry_Wg_KONT;
    public TextEditor Edittable_5_Rejestry_SDWyst_ZTerminZ;
    public TextEditor Edittable_5_Rejestry_STerm_Z_ZD_Wplywu;
    public TextEditor Edittable_5_Rejestry_Czy_zakup_zwolniony;
    public TextEditor Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P;
    public TextEditor Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P;
    public TextEditor Edittable_5_Rejestry_Export_Tak_Nie_P;
    public TextEditor Edittable_5_Rejestry_Empty_Name_Tak_Nie_P;
    public TextEditor Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P;
    public TextEditor Edittable_5_Rejestry_Empty_Name_2;
    public TextEditor Edittable_5_Rejestry_Empty_Name_3;
    public TextEditor Edittable_5_Rejestry_Empty_Name_4;
    public TextEditor Edittable_5_Rejestry_Empty_Name_5;
    public TextEditor Edittable_5_Rejestry_Empty_Name_6;
    public TextEditor Edittable_5_Rejestry_Empty_Name_7;
    public TextEditor Edittable_5_Rejestry_Empty_Name_8;
    public TextEditor Edittable_5_Rejestry_Empty_Name_9;
    public TextEditor Edittable_5_Rejestry_Empty_Name_10;
    public TextEditor Edittable_5_Rejestry_Empty_Name_11;
    public TextEditor Edittable_5_Rejestry_Empty_Name_12;
    public TextEditor Edittable_5_Rejestry_Empty_Name_13;
    public TextEditor Edittable_5_Rejestry_Empty_Name_14;
    public TextEditor Edittable_5_Rejestry_Auto_CZAS;
    public TextEditor Edittable_5_Rejestry_Oper_AUTOMATData;
    public TextEditor Edittable_5_Rejestry_Auto_Form_Staly_Nr;
    public TextEditor Edittable_5_Rejestry_Kwalif_decyzy_funkc_;
    public TextEditor Edittable_5_Rejestry_Empty_Name_15;
    public TextEditor Edittable_5_Rejestry_Empty_Name_16;
    public TextEditor Edittable_5_Rejestry_Empty_Name_17;
    public TextEditor Edittable_5_Rejestry_Synt_Subs_Anal;
    public TextEditor Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC;
    public TextEditor Edittable_5_Rejestry_Auto_nr_MC_7_12;
    public TextEditor Edittable_5_Rejestry_Wykaz_rejestrow;
    public TextEditor Edittable_5_Rejestry_Empty_Name_18;
    public TextEditor Edittable_5_Rejestry_Walutowy_Tak_Nie_P;
    public TextEditor Edittable_5_Rejestry_E_idok;
    public TextEditor Edittable_5_Rejestry_Korekta_1_Tak_Nie_P;
    public TextEditor Edittable_5_Rejestry_Kwalifikacja_VAT;
    public TextEditor Edittable_5_Rejestry_Funkcja_KW;
    /// <summary>
    /// The first of the two numeric editors. InitializeData fills it with SetValueIfDifferent and a
    /// Decimal, not with text.
    /// </summary>
    public NumberEditor Edittable_5_Rejestry_IleDni_VAT;
    public TextEditor Edittable_5_Rejestry_Vat_Tak_Nie_P;
    public TextEditor Edittable_5_Rejestry_IntraStat_Tak_Nie_P;
    public TextEditor Edittable_5_Rejestry_Opis;
    public TextEditor Edittable_5_Rejestry_Nr_Konta;
    public TextEditor Edittable_5_Rejestry_Symbol_Waluty;
    /// <summary>
    /// The second numeric editor, filled last in InitializeData, just before the row is made
    /// visible.
    /// </summary>
    public NumberEditor Edittable_5_Rejestry_Bank;
    /// <summary>
    /// Labels that InitializeData never reads or writes. They carry no record data, and only the
    /// click handler below relates to them by name.
    /// </summary>
    private Label borderLabelTop;
    private Label borderLabelBottom;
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
    private Label borderLabel144;
    private Label borderLabel145;
    private Label borderLabel146;
    private Label borderLabel147;
    private Label borderLabel148;
    private Label borderLabel149;
    private Label borderLabel150;
    private Label borderLabel151;
    private Label borderLabel152;
    private Label borderLabel153;
    private Label borderLabel154;
    private Label borderLabel155;
    private Label borderLabel156;
    private Label borderLabel157;
    private Label borderLabel158;
    private Label borderLabel159;

    /// <summary>
    /// The table this row belongs to. It is virtual, so a derived row can supply its table another
    /// way. The setter stores the value as given, with no checks.
    /// </summary>
    public virtual Browse_5_RejestryTable Table
    {
     get { return parentTable; }
      set { parentTable = value; }
    }

    /// <summary>
    /// Looks up the task through the table on every access rather than caching it. A change to
    /// Table.parentTask is seen at once, and a null Table throws here.
    /// </summary>
    private Browse_5_Rejestry parentTask
    {
      get { return Table.parentTask; }
    }

    /// <summary>
    /// Runs when focus moves into the row or one of its editors. It starts record initialization
    /// only when the table has not yet set dbInit and the task itself holds focus. Because
    /// &amp;&amp; short-circuits, parentTask is read only when dbInit is false. For example,
    /// tabbing into an editor of the row with RowNumber 3, while dbInit is false, calls
    /// Table.TaskRecordInitialize(3).
    /// </summary>
    private void Browse_5_RejestryTableRow_Enter(object sender, EventArgs e)
    {
      if (Table.dbInit == false && parentTask.ContainsFocus)
      { Table.TaskRecordInitialize(RowNumber); }
    }

    /// <summary>
    /// A Windows Forms Label is not selectable, so clicking one would not move focus.
    /// Runtime.Focus(this) moves it to the row instead, which lets the Enter handler above take
    /// part.
    /// </summary>
    private void borderLabel_Click(object sender, EventArgs e)
    {
      Runtime.Focus(this);
    }

    /// <summary>
    /// Fills the row for the given index, or hides it. Table.DataInitialize(RowNumber) decides
    /// which, and every read from Table.table_5_Rejestry below happens after it returns true. Each
    /// field follows the same three steps: set ReadOnly from the task's select mode, read the value
    /// into a local, and write it to the editor.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
      // When this returns false, say for an index past the last record, no editor is touched. The
      // row is hidden with whatever text it showed before.
      if (Table.DataInitialize(RowNumber))
      {
        // ReadOnly follows IsSelectMode. In select mode every editor in the row is read-only, and
        // outside it every editor is editable. IsSelectMode is read again for each editor rather
        // than once for the whole row.
        Edittable_5_Rejestry_Rejestr.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Rejestr_Value = Table.table_5_Rejestry.Rejestr;
        // The value goes in through SetTextIfDifferent rather than by assigning Text directly.
        // Every text editor below follows the same pattern.
        Edittable_5_Rejestry_Rejestr.SetTextIfDifferent(table_5_Rejestry_Rejestr_Value);
        
        Edittable_5_Rejestry_NZ_rejestru.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_NZ_rejestru_Value = Table.table_5_Rejestry.NZ_rejestru;
        Edittable_5_Rejestry_NZ_rejestru.SetTextIfDifferent(table_5_Rejestry_NZ_rejestru_Value);
        
        Edittable_5_Rejestry_RD_rejestru.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_RD_rejestru_Value = Table.table_5_Rejestry.RD_rejestru;
        Edittable_5_Rejestry_RD_rejestru.SetTextIfDifferent(table_5_Rejestry_RD_rejestru_Value);
        
        Edittable_5_Rejestry_Ks_typy_1dok_1dow.ReadOnly = parentTask.executionControl.IsSelectMode;
        // This reads the _String property of the field, not a property named exactly like the
        // field. Korekta, Inwestycyjne, Wg_KONT, SDWyst_ZTerminZ, STerm_Z_ZD_Wplywu and
        // Czy_zakup_zwolniony are read the same way.
        String table_5_Rejestry_Ks_typy_1dok_1dow_Value = Table.table_5_Rejestry.Ks_typy_1dok_1dow_String;
        Edittable_5_Rejestry_Ks_typy_1dok_1dow.SetTextIfDifferent(table_5_Rejestry_Ks_typy_1dok_1dow_Value);
        
        Edittable_5_Rejestry_AutoDek_domyslny.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_AutoDek_domyslny_Value = Table.table_5_Rejestry.AutoDek_domyslny;
        Edittable_5_Rejestry_AutoDek_domyslny.SetTextIfDifferent(table_5_Rejestry_AutoDek_domyslny_Value);
        
        // Plain Korekta is read through Korekta_String. Korekta_1 further down is a nested object
        // read through Tak_Nie_P_String, so the two are not interchangeable.
        Edittable_5_Rejestry_Korekta.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Korekta_Value = Table.table_5_Rejestry.Korekta_String;
        Edittable_5_Rejestry_Korekta.SetTextIfDifferent(table_5_Rejestry_Korekta_Value);
        
        Edittable_5_Rejestry_Inwestycyjne.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Inwestycyjne_Value = Table.table_5_Rejestry.Inwestycyjne_String;
        Edittable_5_Rejestry_Inwestycyjne.SetTextIfDifferent(table_5_Rejestry_Inwestycyjne_Value);
        
        Edittable_5_Rejestry_Wg_KONT.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Wg_KONT_Value = Table.table_5_Rejestry.Wg_KONT_String;
        Edittable_5_Rejestry_Wg_KONT.SetTextIfDifferent(table_5_Rejestry_Wg_KONT_Value);
        
        Edittable_5_Rejestry_SDWyst_ZTerminZ.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_SDWyst_ZTerminZ_Value = Table.table_5_Rejestry.SDWyst_ZTerminZ_String;
        Edittable_5_Rejestry_SDWyst_ZTerminZ.SetTextIfDifferent(table_5_Rejestry_SDWyst_ZTerminZ_Value);
        
        Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_STerm_Z_ZD_Wplywu_Value = Table.table_5_Rejestry.STerm_Z_ZD_Wplywu_String;
        Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.SetTextIfDifferent(table_5_Rejestry_STerm_Z_ZD_Wplywu_Value);
        
        Edittable_5_Rejestry_Czy_zakup_zwolniony.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Czy_zakup_zwolniony_Value = Table.table_5_Rejestry.Czy_zakup_zwolniony_String;
        Edittable_5_Rejestry_Czy_zakup_zwolniony.SetTextIfDifferent(table_5_Rejestry_Czy_zakup_zwolniony_Value);
        
        Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Czy_powielac_urzadze is an object, and its Tak_Nie_P_String supplies the text. If that
        // object were null, this line would throw before Visible is set. The same holds for each
        // nested _Tak_Nie_P field below.
        String table_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P_Value = Table.table_5_Rejestry.Czy_powielac_urzadze.Tak_Nie_P_String;
        Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.SetTextIfDifferent(table_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P_Value);
        
        Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P_Value = Table.table_5_Rejestry.VAT_szcz_zap_30.Tak_Nie_P_String;
        Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.SetTextIfDifferent(table_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P_Value);
        
        Edittable_5_Rejestry_Export_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Export_Tak_Nie_P_Value = Table.table_5_Rejestry.Export.Tak_Nie_P_String;
        Edittable_5_Rejestry_Export_Tak_Nie_P.SetTextIfDifferent(table_5_Rejestry_Export_Tak_Nie_P_Value);
        
        // Empty_Name and Empty_Name_1 are nested objects read through Tak_Nie_P_String.
        // Empty_Name_2 onward are read directly as String, so keep that difference when editing
        // these lines.
        Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Empty_Name_Tak_Nie_P_Value = Table.table_5_Rejestry.Empty_Name.Tak_Nie_P_String;
        Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.SetTextIfDifferent(table_5_Rejestry_Empty_Name_Tak_Nie_P_Value);
        
        Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Empty_Name_1_Tak_Nie_P_Value = Table.table_5_Rejestry.Empty_Name_1.Tak_Nie_P_String;
        Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.SetTextIfDifferent(table_5_Rejestry_Empty_Name_1_Tak_Nie_P_Value);
        
        // From here through Empty_Name_14, each field is a plain String property copied straight
        // into its editor.
        Edittable_5_Rejestry_Empty_Name_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Empty_Name_2_Value = Table.table_5_Rejestry.Empty_Name_2;
        Edittable_5_Rejestry_Empty_Name_2.SetTextIfDifferent(table_5_Rejestry_Empty_Name_2_Value);
        
        Edittable_5_Rejestry_Empty_Name_3.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Empty_Name_3_Value = Table.table_5_Rejestry.Empty_Name_3;
        Edittable_5_Rejestry_Empty_Name_3.SetTextIfDifferent(table_5_Rejestry_Empty_Name_3_Value);
        
        Edittable_5_Rejestry_Empty_Name_4.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Empty_Name_4_Value = Table.table_5_Rejestry.Empty_Name_4;
        Edittable_5_Rejestry_Empty_Name_4.SetTextIfDifferent(table_5_Rejestry_Empty_Name_4_Value);
        
        Edittable_5_Rejestry_Empty_Name_5.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Empty_Name_5_Value = Table.table_5_Rejestry.Empty_Name_5;
        Edittable_5_Rejestry_Empty_Name_5.SetTextIfDifferent(table_5_Rejestry_Empty_Name_5_Value);
        
        Edittable_5_Rejestry_Empty_Name_6.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Empty_Name_6_Value = Table.table_5_Rejestry.Empty_Name_6;
        Edittable_5_Rejestry_Empty_Name_6.SetTextIfDifferent(table_5_Rejestry_Empty_Name_6_Value);
        
        Edittable_5_Rejestry_Empty_Name_7.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Empty_Name_7_Value = Table.table_5_Rejestry.Empty_Name_7;
        Edittable_5_Rejestry_Empty_Name_7.SetTextIfDifferent(table_5_Rejestry_Empty_Name_7_Value);
        
        Edittable_5_Rejestry_Empty_Name_8.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Empty_Name_8_Value = Table.table_5_Rejestry.Empty_Name_8;
        Edittable_5_Rejestry_Empty_Name_8.SetTextIfDifferent(table_5_Rejestry_Empty_Name_8_Value);
        
        Edittable_5_Rejestry_Empty_Name_9.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Empty_Name_9_Value = Table.table_5_Rejestry.Empty_Name_9;
        Edittable_5_Rejestry_Empty_Name_9.SetTextIfDifferent(table_5_Rejestry_Empty_Name_9_Value);
        
        Edittable_5_Rejestry_Empty_Name_10.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Empty_Name_10_Value = Table.table_5_Rejestry.Empty_Name_10;
        Edittable_5_Rejestry_Empty_Name_10.SetTextIfDifferent(table_5_Rejestry_Empty_Name_10_Value);
        
        Edittable_5_Rejestry_Empty_Name_11.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Empty_Name_11_Value = Table.table_5_Rejestry.Empty_Name_11;
        Edittable_5_Rejestry_Empty_Name_11.SetTextIfDifferent(table_5_Rejestry_Empty_Name_11_Value);
        
        Edittable_5_Rejestry_Empty_Name_12.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Empty_Name_12_Value = Table.table_5_Rejestry.Empty_Name_12;
        Edittable_5_Rejestry_Empty_Name_12.SetTextIfDifferent(table_5_Rejestry_Empty_Name_12_Value);
        
        Edittable_5_Rejestry_Empty_Name_13.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Empty_Name_13_Value = Table.table_5_Rejestry.Empty_Name_13;
        Edittable_5_Rejestry_Empty_Name_13.SetTextIfDifferent(table_5_Rejestry_Empty_Name_13_Value);
        
        Edittable_5_Rejestry_Empty_Name_14.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Empty_Name_14_Value = Table.table_5_Rejestry.Empty_Name_14;
        Edittable_5_Rejestry_Empty_Name_14.SetTextIfDifferent(table_5_Rejestry_Empty_Name_14_Value);
        
        // These automatic-numbering and operator fields are plain String values. Like every other
        // editor, they become read-only in select mode.
        Edittable_5_Rejestry_Auto_CZAS.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Auto_CZAS_Value = Table.table_5_Rejestry.Auto_CZAS;
        Edittable_5_Rejestry_Auto_CZAS.SetTextIfDifferent(table_5_Rejestry_Auto_CZAS_Value);
        
        Edittable_5_Rejestry_Oper_AUTOMATData.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Oper_AUTOMATData_Value = Table.table_5_Rejestry.Oper_AUTOMATData;
        Edittable_5_Rejestry_Oper_AUTOMATData.SetTextIfDifferent(table_5_Rejestry_Oper_AUTOMATData_Value);
        
        Edittable_5_Rejestry_Auto_Form_Staly_Nr.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Auto_Form_Staly_Nr_Value = Table.table_5_Rejestry.Auto_Form_Staly_Nr;
        Edittable_5_Rejestry_Auto_Form_Staly_Nr.SetTextIfDifferent(table_5_Rejestry_Auto_Form_Staly_Nr_Value);
        
        Edittable_5_Rejestry_Kwalif_decyzy_funkc_.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Kwalif_decyzy_funkc__Value = Table.table_5_Rejestry.Kwalif_decyzy_funkc_;
        Edittable_5_Rejestry_Kwalif_decyzy_funkc_.SetTextIfDifferent(table_5_Rejestry_Kwalif_decyzy_funkc__Value);
        
        Edittable_5_Rejestry_Empty_Name_15.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Empty_Name_15_Value = Table.table_5_Rejestry.Empty_Name_15;
        Edittable_5_Rejestry_Empty_Name_15.SetTextIfDifferent(table_5_Rejestry_Empty_Name_15_Value);
        
        Edittable_5_Rejestry_Empty_Name_16.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Empty_Name_16_Value = Table.table_5_Rejestry.Empty_Name_16;
        Edittable_5_Rejestry_Empty_Name_16.SetTextIfDifferent(table_5_Rejestry_Empty_Name_16_Value);
        
        Edittable_5_Rejestry_Empty_Name_17.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Empty_Name_17_Value = Table.table_5_Rejestry.Empty_Name_17;
        Edittable_5_Rejestry_Empty_Name_17.SetTextIfDifferent(table_5_Rejestry_Empty_Name_17_Value);
        
        Edittable_5_Rejestry_Synt_Subs_Anal.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Synt_Subs_Anal_Value = Table.table_5_Rejestry.Synt_Subs_Anal;
        Edittable_5_Rejestry_Synt_Subs_Anal.SetTextIfDifferent(table_5_Rejestry_Synt_Subs_Anal_Value);
        
        Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Auto_0_6_7cyfr_Plus_MC_Value = Table.table_5_Rejestry.Auto_0_6_7cyfr_Plus_MC;
        Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.SetTextIfDifferent(table_5_Rejestry_Auto_0_6_7cyfr_Plus_MC_Value);
        
        Edittable_5_Rejestry_Auto_nr_MC_7_12.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Auto_nr_MC_7_12_Value = Table.table_5_Rejestry.Auto_nr_MC_7_12;
        Edittable_5_Rejestry_Auto_nr_MC_7_12.SetTextIfDifferent(table_5_Rejestry_Auto_nr_MC_7_12_Value);
        
        Edittable_5_Rejestry_Wykaz_rejestrow.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Wykaz_rejestrow_Value = Table.table_5_Rejestry.Wykaz_rejestrow;
        Edittable_5_Rejestry_Wykaz_rejestrow.SetTextIfDifferent(table_5_Rejestry_Wykaz_rejestrow_Value);
        
        Edittable_5_Rejestry_Empty_Name_18.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Empty_Name_18_Value = Table.table_5_Rejestry.Empty_Name_18;
        Edittable_5_Rejestry_Empty_Name_18.SetTextIfDifferent(table_5_Rejestry_Empty_Name_18_Value);
        
        // Walutowy is another nested object, read through Tak_Nie_P_String like the earlier
        // _Tak_Nie_P editors.
        Edittable_5_Rejestry_Walutowy_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Walutowy_Tak_Nie_P_Value = Table.table_5_Rejestry.Walutowy.Tak_Nie_P_String;
        Edittable_5_Rejestry_Walutowy_Tak_Nie_P.SetTextIfDifferent(table_5_Rejestry_Walutowy_Tak_Nie_P_Value);
        
        Edittable_5_Rejestry_E_idok.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_E_idok_Value = Table.table_5_Rejestry.E_idok;
        Edittable_5_Rejestry_E_idok.SetTextIfDifferent(table_5_Rejestry_E_idok_Value);
        
        // The second correction field is nested, unlike Korekta above, and goes through
        // Korekta_1.Tak_Nie_P_String.
        Edittable_5_Rejestry_Korekta_1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Korekta_1_Tak_Nie_P_Value = Table.table_5_Rejestry.Korekta_1.Tak_Nie_P_String;
        Edittable_5_Rejestry_Korekta_1_Tak_Nie_P.SetTextIfDifferent(table_5_Rejestry_Korekta_1_Tak_Nie_P_Value);
        
        Edittable_5_Rejestry_Kwalifikacja_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Kwalifikacja_VAT_Value = Table.table_5_Rejestry.Kwalifikacja_VAT;
        Edittable_5_Rejestry_Kwalifikacja_VAT.SetTextIfDifferent(table_5_Rejestry_Kwalifikacja_VAT_Value);
        
        Edittable_5_Rejestry_Funkcja_KW.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Funkcja_KW_Value = Table.table_5_Rejestry.Funkcja_KW;
        Edittable_5_Rejestry_Funkcja_KW.SetTextIfDifferent(table_5_Rejestry_Funkcja_KW_Value);
        
        // A numeric editor. The value is held as Decimal and written with SetValueIfDifferent,
        // with no text conversion in this method.
        Edittable_5_Rejestry_IleDni_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
        Decimal table_5_Rejestry_IleDni_VAT_Value = Table.table_5_Rejestry.IleDni_VAT;
        Edittable_5_Rejestry_IleDni_VAT.SetValueIfDifferent(table_5_Rejestry_IleDni_VAT_Value);
        
        // Vat and IntraStat are nested objects read through Tak_Nie_P_String, like the other
        // _Tak_Nie_P editors.
        Edittable_5_Rejestry_Vat_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Vat_Tak_Nie_P_Value = Table.table_5_Rejestry.Vat.Tak_Nie_P_String;
        Edittable_5_Rejestry_Vat_Tak_Nie_P.SetTextIfDifferent(table_5_Rejestry_Vat_Tak_Nie_P_Value);
        
        Edittable_5_Rejestry_IntraStat_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_IntraStat_Tak_Nie_P_Value = Table.table_5_Rejestry.IntraStat.Tak_Nie_P_String;
        Edittable_5_Rejestry_IntraStat_Tak_Nie_P.SetTextIfDifferent(table_5_Rejestry_IntraStat_Tak_Nie_P_Value);
        
        // Opis, Nr_Konta and Symbol_Waluty are plain String properties copied as they are.
        Edittable_5_Rejestry_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Opis_Value = Table.table_5_Rejestry.Opis;
        Edittable_5_Rejestry_Opis.SetTextIfDifferent(table_5_Rejestry_Opis_Value);
        
        Edittable_5_Rejestry_Nr_Konta.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Nr_Konta_Value = Table.table_5_Rejestry.Nr_Konta;
        Edittable_5_Rejestry_Nr_Konta.SetTextIfDifferent(table_5_Rejestry_Nr_Konta_Value);
        
        Edittable_5_Rejestry_Symbol_Waluty.ReadOnly = parentTask.executionControl.IsSelectMode;
        String table_5_Rejestry_Symbol_Waluty_Value = Table.table_5_Rejestry.Symbol_Waluty;
        Edittable_5_Rejestry_Symbol_Waluty.SetTextIfDifferent(table_5_Rejestry_Symbol_Waluty_Value);
        
        // The last editor filled. It is numeric like IleDni_VAT and takes a Decimal through
        // SetValueIfDifferent.
        Edittable_5_Rejestry_Bank.ReadOnly = parentTask.executionControl.IsSelectMode;
        Decimal table_5_Rejestry_Bank_Value = Table.table_5_Rejestry.Bank;
        Edittable_5_Rejestry_Bank.SetValueIfDifferent(table_5_Rejestry_Bank_Value);
        

        // The row becomes visible only after every editor has been filled, so it never appears
        // half-updated. If any read above throws, this line is skipped and the visibility stays as
        // it was.
        this.Visible = true;
      } else this.Visible = false;
    }

  }
}
