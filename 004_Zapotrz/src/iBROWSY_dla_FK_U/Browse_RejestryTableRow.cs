/*
 * Shows one record of the Rejestry table as a row of TextEditor fields framed by border labels,
 * inside a browse window owned by Browse_RejestryTable. The owner sets Table and RowNumber, then
 * calls InitializeData, which asks the table to load the row and copies each column into its
 * editor, or hides the row when loading fails. SelectRow marks the current row by switching every
 * border label between a flat and a 3D style, and moves focus to the row when the task window has
 * focus. Each editor's Enter handler records the current control in the task's executionControl.
 * Validated handlers write user edits back into the task's record and then run the task's flow
 * logic. parentTask is reached through Table, so Table must be assigned before InitializeData,
 * SelectRow or any handler runs, or they throw NullReferenceException.
 */
namespace Zapotrz.iBROWSY_dla_FK_U
{
  using System;
  using System.Drawing.Printing;
  using System.Windows.Forms;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;

  /// <summary>
  /// Wiersz ekranowy do okna przegl±dania tabeli Rejestry.
  /// </summary>
  public partial class Browse_RejestryTableRow : System.Windows.Forms.UserControl
  {
  
    /// <summary>
    /// Position of this row within the owning table, passed to Table.TaskRecordInitialize when
    /// focus enters the row. Nothing in this file assigns it. InitializeData has a parameter with
    /// the same name, so that method reads its argument and leaves this field unchanged.
    /// </summary>
    public int RowNumber;
    
    /// <summary>
    /// Backing field for Table. It is null until the owner assigns it, and every path to parentTask
    /// depends on it.
    /// </summary>
    private Browse_RejestryTable parentTable;
    
    /// <summary>
    /// The editors below each show one column of table_5_Rejestry, and InitializeData fills them in
    /// the order they are declared. Their ReadOnly flag follows the task's select mode. The
    /// Validated handlers check that flag before writing a value back, so an editor made read-only
    /// never changes the record.
    /// </summary>
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Rejestr;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_NZ_rejestru;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_RD_rejestru;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Ks_typy_1dok_1dow;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_AutoDek_domyslny;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Korekta;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Inwestycyjne;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Wg_KONT;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_SDWyst_ZTerminZ;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_STerm_Z_ZD_Wplywu;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Czy_zakup_zwolniony;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Export_Tak_Nie_P;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_Tak_Nie_P;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_2;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_3;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_4;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_5;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_6;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_7;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_8;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_9;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_10;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_11;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_12;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_13;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_14;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Auto_CZAS;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Oper_AUTOMATData;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Auto_Form_Staly_Nr;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Kwalif_decyzy_funkc_;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_15;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_16;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_17;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Synt_Subs_Anal;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Auto_nr_MC_7_12;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Wykaz_rejestrow;
    
    public KMPRuntime.UI.TextEditor Edittable_5_Rejestry_Empty_Name_18;
    
    /// <summary>
    /// Frame pieces drawn around the row and between its cells. SelectRow restyles all of them
    /// together, so a label added to the row is only highlighted if it is also added to both
    /// branches there.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;
    
    private System.Windows.Forms.Label borderLabelBottom;
    
    private System.Windows.Forms.Label borderLabel59;
    
    private System.Windows.Forms.Label borderLabel60;
    
    private System.Windows.Forms.Label borderLabel61;
    
    private System.Windows.Forms.Label borderLabel62;
    
    private System.Windows.Forms.Label borderLabel63;
    
    private System.Windows.Forms.Label borderLabel64;
    
    private System.Windows.Forms.Label borderLabel65;
    
    private System.Windows.Forms.Label borderLabel66;
    
    private System.Windows.Forms.Label borderLabel67;
    
    private System.Windows.Forms.Label borderLabel68;
    
    private System.Windows.Forms.Label borderLabel69;
    
    private System.Windows.Forms.Label borderLabel70;
    
    private System.Windows.Forms.Label borderLabel71;
    
    private System.Windows.Forms.Label borderLabel72;
    
    private System.Windows.Forms.Label borderLabel73;
    
    private System.Windows.Forms.Label borderLabel74;
    
    private System.Windows.Forms.Label borderLabel75;
    
    private System.Windows.Forms.Label borderLabel76;
    
    private System.Windows.Forms.Label borderLabel77;
    
    private System.Windows.Forms.Label borderLabel78;
    
    private System.Windows.Forms.Label borderLabel79;
    
    private System.Windows.Forms.Label borderLabel80;
    
    private System.Windows.Forms.Label borderLabel81;
    
    private System.Windows.Forms.Label borderLabel82;
    
    private System.Windows.Forms.Label borderLabel83;
    
    private System.Windows.Forms.Label borderLabel84;
    
    private System.Windows.Forms.Label borderLabel85;
    
    private System.Windows.Forms.Label borderLabel86;
    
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
  
    /// <summary>
    /// Only builds the child controls through the designer-generated InitializeComponent. Table is
    /// still null after construction, so the owner must set it before the row is used.
    /// </summary>
    public Browse_RejestryTableRow()
    {
      InitializeComponent();
    }
    
    /// <summary>
    /// Plain virtual accessor over parentTable with no checks; assigning null is accepted, and
    /// later calls that reach parentTask will then throw.
    /// </summary>
    public virtual Browse_RejestryTable Table
    {
      get
      {
        return this.parentTable;
      }
      set
      {
        this.parentTable = value;
      }
    }
    
    /// <summary>
    /// Resolved through Table on every access rather than cached, so it always follows the current
    /// owner. If Table is null, any use throws NullReferenceException.
    /// </summary>
    private Browse_Rejestry parentTask
    {
      get
      {
        return Table.parentTask;
      }
    }
    
    /// <summary>
    /// When focus enters the row, this asks the table to initialize the task record for this row's
    /// RowNumber. It is skipped while Table.dbInit is true and when the task window does not
    /// contain focus. For example, with dbInit false and focus inside the task, entering row 3
    /// calls TaskRecordInitialize(3).
    /// </summary>
    private void Browse_RejestryTableRow_Enter(object sender, EventArgs e)
    {
      if (!Table.dbInit && parentTask.ContainsFocus) {
        Table.TaskRecordInitialize(RowNumber);
      }
    }
    
    /// <summary>
    /// Sends focus to the row as a whole when a border label is clicked. This can raise the row's
    /// Enter event and the record initialization above.
    /// </summary>
    private void borderLabel_Click(object sender, EventArgs e)
    {
      Runtime.Focus(this);
    }
    
    /// <summary>
    /// Table.DataInitialize decides whether this row has data. On true, every editor is refreshed
    /// from Table.table_5_Rejestry and the row is shown. On false, the row is only hidden: its
    /// editors keep the text from the last fill, but that text is not visible.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
      if (Table.DataInitialize(RowNumber)) {
        // Every editor's ReadOnly is recomputed on each fill, so switching the task into or out of
        // select mode takes effect on the next InitializeData call without rebuilding the row.
        Edittable_5_Rejestry_Rejestr.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_Rejestr = Table.table_5_Rejestry.Rejestr;
        // Writing through SetTextIfDifferent rather than Text keeps the refresh tied to the value
        // just read. Each pair of lines that follows repeats this read-then-set step for the next
        // column.
        Edittable_5_Rejestry_Rejestr.SetTextIfDifferent(s_Rejestr);
        Edittable_5_Rejestry_NZ_rejestru.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_NZ_rejestru = Table.table_5_Rejestry.NZ_rejestru;
        Edittable_5_Rejestry_NZ_rejestru.SetTextIfDifferent(s_NZ_rejestru);
        Edittable_5_Rejestry_RD_rejestru.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_RD_rejestru = Table.table_5_Rejestry.RD_rejestru;
        Edittable_5_Rejestry_RD_rejestru.SetTextIfDifferent(s_RD_rejestru);
        Edittable_5_Rejestry_Ks_typy_1dok_1dow.ReadOnly = parentTask.executionControl.IsSelectMode;
        // This column is shown through its _String accessor rather than read directly, and the
        // same holds for Korekta, Inwestycyjne, Wg_KONT and the other _String columns below.
        string s_Ks_typy_1dok_1dow = Table.table_5_Rejestry.Ks_typy_1dok_1dow_String;
        Edittable_5_Rejestry_Ks_typy_1dok_1dow.SetTextIfDifferent(s_Ks_typy_1dok_1dow);
        Edittable_5_Rejestry_AutoDek_domyslny.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_AutoDek_domyslny = Table.table_5_Rejestry.AutoDek_domyslny;
        Edittable_5_Rejestry_AutoDek_domyslny.SetTextIfDifferent(s_AutoDek_domyslny);
        Edittable_5_Rejestry_Korekta.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_Korekta = Table.table_5_Rejestry.Korekta_String;
        Edittable_5_Rejestry_Korekta.SetTextIfDifferent(s_Korekta);
        Edittable_5_Rejestry_Inwestycyjne.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_Inwestycyjne = Table.table_5_Rejestry.Inwestycyjne_String;
        Edittable_5_Rejestry_Inwestycyjne.SetTextIfDifferent(s_Inwestycyjne);
        Edittable_5_Rejestry_Wg_KONT.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_Wg_KONT = Table.table_5_Rejestry.Wg_KONT_String;
        Edittable_5_Rejestry_Wg_KONT.SetTextIfDifferent(s_Wg_KONT);
        Edittable_5_Rejestry_SDWyst_ZTerminZ.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_SDWyst_ZTerminZ = Table.table_5_Rejestry.SDWyst_ZTerminZ_String;
        Edittable_5_Rejestry_SDWyst_ZTerminZ.SetTextIfDifferent(s_SDWyst_ZTerminZ);
        Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_STerm_Z_ZD_Wplywu = Table.table_5_Rejestry.STerm_Z_ZD_Wplywu_String;
        Edittable_5_Rejestry_STerm_Z_ZD_Wplywu.SetTextIfDifferent(s_STerm_Z_ZD_Wplywu);
        Edittable_5_Rejestry_Czy_zakup_zwolniony.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_Czy_zakup_zwolniony = Table.table_5_Rejestry.Czy_zakup_zwolniony_String;
        Edittable_5_Rejestry_Czy_zakup_zwolniony.SetTextIfDifferent(s_Czy_zakup_zwolniony);
        Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        // These Tak_Nie_P columns are members of table_5_Rejestry with their own Tak_Nie_P_String
        // accessor, and the editor shows that accessor's text.
        string s_Czy_powielac_urzadze_Tak_Nie_P = Table.table_5_Rejestry.Czy_powielac_urzadze.Tak_Nie_P_String;
        Edittable_5_Rejestry_Czy_powielac_urzadze_Tak_Nie_P.SetTextIfDifferent(s_Czy_powielac_urzadze_Tak_Nie_P);
        Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_VAT_szcz_zap_30_Tak_Nie_P = Table.table_5_Rejestry.VAT_szcz_zap_30.Tak_Nie_P_String;
        Edittable_5_Rejestry_VAT_szcz_zap_30_Tak_Nie_P.SetTextIfDifferent(s_VAT_szcz_zap_30_Tak_Nie_P);
        Edittable_5_Rejestry_Export_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_Export_Tak_Nie_P = Table.table_5_Rejestry.Export.Tak_Nie_P_String;
        Edittable_5_Rejestry_Export_Tak_Nie_P.SetTextIfDifferent(s_Export_Tak_Nie_P);
        Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_Empty_Name_Tak_Nie_P = Table.table_5_Rejestry.Empty_Name.Tak_Nie_P_String;
        Edittable_5_Rejestry_Empty_Name_Tak_Nie_P.SetTextIfDifferent(s_Empty_Name_Tak_Nie_P);
        Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_Empty_Name_1_Tak_Nie_P = Table.table_5_Rejestry.Empty_Name_1.Tak_Nie_P_String;
        Edittable_5_Rejestry_Empty_Name_1_Tak_Nie_P.SetTextIfDifferent(s_Empty_Name_1_Tak_Nie_P);
        Edittable_5_Rejestry_Empty_Name_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_Empty_Name_2 = Table.table_5_Rejestry.Empty_Name_2;
        Edittable_5_Rejestry_Empty_Name_2.SetTextIfDifferent(s_Empty_Name_2);
        Edittable_5_Rejestry_Empty_Name_3.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_Empty_Name_3 = Table.table_5_Rejestry.Empty_Name_3;
        Edittable_5_Rejestry_Empty_Name_3.SetTextIfDifferent(s_Empty_Name_3);
        Edittable_5_Rejestry_Empty_Name_4.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_Empty_Name_4 = Table.table_5_Rejestry.Empty_Name_4;
        Edittable_5_Rejestry_Empty_Name_4.SetTextIfDifferent(s_Empty_Name_4);
        Edittable_5_Rejestry_Empty_Name_5.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_Empty_Name_5 = Table.table_5_Rejestry.Empty_Name_5;
        Edittable_5_Rejestry_Empty_Name_5.SetTextIfDifferent(s_Empty_Name_5);
        Edittable_5_Rejestry_Empty_Name_6.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_Empty_Name_6 = Table.table_5_Rejestry.Empty_Name_6;
        Edittable_5_Rejestry_Empty_Name_6.SetTextIfDifferent(s_Empty_Name_6);
        Edittable_5_Rejestry_Empty_Name_7.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_Empty_Name_7 = Table.table_5_Rejestry.Empty_Name_7;
        Edittable_5_Rejestry_Empty_Name_7.SetTextIfDifferent(s_Empty_Name_7);
        Edittable_5_Rejestry_Empty_Name_8.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_Empty_Name_8 = Table.table_5_Rejestry.Empty_Name_8;
        Edittable_5_Rejestry_Empty_Name_8.SetTextIfDifferent(s_Empty_Name_8);
        Edittable_5_Rejestry_Empty_Name_9.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_Empty_Name_9 = Table.table_5_Rejestry.Empty_Name_9;
        Edittable_5_Rejestry_Empty_Name_9.SetTextIfDifferent(s_Empty_Name_9);
        Edittable_5_Rejestry_Empty_Name_10.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_Empty_Name_10 = Table.table_5_Rejestry.Empty_Name_10;
        Edittable_5_Rejestry_Empty_Name_10.SetTextIfDifferent(s_Empty_Name_10);
        Edittable_5_Rejestry_Empty_Name_11.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_Empty_Name_11 = Table.table_5_Rejestry.Empty_Name_11;
        Edittable_5_Rejestry_Empty_Name_11.SetTextIfDifferent(s_Empty_Name_11);
        Edittable_5_Rejestry_Empty_Name_12.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_Empty_Name_12 = Table.table_5_Rejestry.Empty_Name_12;
        Edittable_5_Rejestry_Empty_Name_12.SetTextIfDifferent(s_Empty_Name_12);
        Edittable_5_Rejestry_Empty_Name_13.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_Empty_Name_13 = Table.table_5_Rejestry.Empty_Name_13;
        Edittable_5_Rejestry_Empty_Name_13.SetTextIfDifferent(s_Empty_Name_13);
        Edittable_5_Rejestry_Empty_Name_14.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_Empty_Name_14 = Table.table_5_Rejestry.Empty_Name_14;
        Edittable_5_Rejestry_Empty_Name_14.SetTextIfDifferent(s_Empty_Name_14);
        Edittable_5_Rejestry_Auto_CZAS.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_Auto_CZAS = Table.table_5_Rejestry.Auto_CZAS;
        Edittable_5_Rejestry_Auto_CZAS.SetTextIfDifferent(s_Auto_CZAS);
        Edittable_5_Rejestry_Oper_AUTOMATData.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_Oper_AUTOMATData = Table.table_5_Rejestry.Oper_AUTOMATData;
        Edittable_5_Rejestry_Oper_AUTOMATData.SetTextIfDifferent(s_Oper_AUTOMATData);
        Edittable_5_Rejestry_Auto_Form_Staly_Nr.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_Auto_Form_Staly_Nr = Table.table_5_Rejestry.Auto_Form_Staly_Nr;
        Edittable_5_Rejestry_Auto_Form_Staly_Nr.SetTextIfDifferent(s_Auto_Form_Staly_Nr);
        Edittable_5_Rejestry_Kwalif_decyzy_funkc_.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_Kwalif_decyzy_funkc_ = Table.table_5_Rejestry.Kwalif_decyzy_funkc_;
        Edittable_5_Rejestry_Kwalif_decyzy_funkc_.SetTextIfDifferent(s_Kwalif_decyzy_funkc_);
        Edittable_5_Rejestry_Empty_Name_15.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_Empty_Name_15 = Table.table_5_Rejestry.Empty_Name_15;
        Edittable_5_Rejestry_Empty_Name_15.SetTextIfDifferent(s_Empty_Name_15);
        Edittable_5_Rejestry_Empty_Name_16.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_Empty_Name_16 = Table.table_5_Rejestry.Empty_Name_16;
        Edittable_5_Rejestry_Empty_Name_16.SetTextIfDifferent(s_Empty_Name_16);
        Edittable_5_Rejestry_Empty_Name_17.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_Empty_Name_17 = Table.table_5_Rejestry.Empty_Name_17;
        Edittable_5_Rejestry_Empty_Name_17.SetTextIfDifferent(s_Empty_Name_17);
        Edittable_5_Rejestry_Synt_Subs_Anal.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_Synt_Subs_Anal = Table.table_5_Rejestry.Synt_Subs_Anal;
        Edittable_5_Rejestry_Synt_Subs_Anal.SetTextIfDifferent(s_Synt_Subs_Anal);
        Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_Auto_0_6_7cyfr_Plus_MC = Table.table_5_Rejestry.Auto_0_6_7cyfr_Plus_MC;
        Edittable_5_Rejestry_Auto_0_6_7cyfr_Plus_MC.SetTextIfDifferent(s_Auto_0_6_7cyfr_Plus_MC);
        Edittable_5_Rejestry_Auto_nr_MC_7_12.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_Auto_nr_MC_7_12 = Table.table_5_Rejestry.Auto_nr_MC_7_12;
        Edittable_5_Rejestry_Auto_nr_MC_7_12.SetTextIfDifferent(s_Auto_nr_MC_7_12);
        Edittable_5_Rejestry_Wykaz_rejestrow.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_Wykaz_rejestrow = Table.table_5_Rejestry.Wykaz_rejestrow;
        Edittable_5_Rejestry_Wykaz_rejestrow.SetTextIfDifferent(s_Wykaz_rejestrow);
        Edittable_5_Rejestry_Empty_Name_18.ReadOnly = parentTask.executionControl.IsSelectMode;
        string s_Empty_Name_18 = Table.table_5_Rejestry.Empty_Name_18;
        Edittable_5_Rejestry_Empty_Name_18.SetTextIfDifferent(s_Empty_Name_18);
        // The row is made visible only after all editors have been filled.
        this.Visible = true;
      }
      else {
        // DataInitialize reported no data for this row number, so the row is hidden instead of
        // being cleared.
        this.Visible = false;
      }
    }
    
    /// <summary>
    /// A selected row gets flat single-line borders, and any other row gets 3D borders. Visibility
    /// and focus change only when the row is selected and the task window contains focus. A row
    /// hidden by InitializeData that is selected while the task lacks focus keeps its flat borders
    /// but stays hidden. Deselecting never changes visibility or focus.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
      if ((selected == true)) {
        // Checking ContainsFocus means selecting a row does not pull focus into the task window
        // from elsewhere.
        if (parentTask.ContainsFocus) {
          Visible = true;
          Runtime.Focus(this);
        }
        // The border style is set whether or not focus was moved, so the highlight still shows
        // while the task window lacks focus.
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        borderLabel59.BorderStyle = BorderStyle.FixedSingle;
        borderLabel60.BorderStyle = BorderStyle.FixedSingle;
        borderLabel61.BorderStyle = BorderStyle.FixedSingle;
        borderLabel62.BorderStyle = BorderStyle.FixedSingle;
        borderLabel63.BorderStyle = BorderStyle.FixedSingle;
        borderLabel64.BorderStyle = BorderStyle.FixedSingle;
        borderLabel65.BorderStyle = BorderStyle.FixedSingle;
        borderLabel66.BorderStyle = BorderStyle.FixedSingle;
        borderLabel67.BorderStyle = BorderStyle.FixedSingle;
        borderLabel68.BorderStyle = BorderStyle.FixedSingle;
        borderLabel69.BorderStyle = BorderStyle.FixedSingle;
        borderLabel70.BorderStyle = BorderStyle.FixedSingle;
        borderLabel71.BorderStyle = BorderStyle.FixedSingle;
        borderLabel72.BorderStyle = BorderStyle.FixedSingle;
        borderLabel73.BorderStyle = BorderStyle.FixedSingle;
        borderLabel74.BorderStyle = BorderStyle.FixedSingle;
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
      }
      else {
        // Fixed3D is the resting look, the reverse of every assignment in the selected branch.
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        borderLabel59.BorderStyle = BorderStyle.Fixed3D;
        borderLabel60.BorderStyle = BorderStyle.Fixed3D;
        borderLabel61.BorderStyle = BorderStyle.Fixed3D;
        borderLabel62.BorderStyle = BorderStyle.Fixed3D;
        borderLabel63.BorderStyle = BorderStyle.Fixed3D;
        borderLabel64.BorderStyle = BorderStyle.Fixed3D;
        borderLabel65.BorderStyle = BorderStyle.Fixed3D;
        borderLabel66.BorderStyle = BorderStyle.Fixed3D;
        borderLabel67.BorderStyle = BorderStyle.Fixed3D;
        borderLabel68.BorderStyle = BorderStyle.Fixed3D;
        borderLabel69.BorderStyle = BorderStyle.Fixed3D;
        borderLabel70.BorderStyle = BorderStyle.Fixed3D;
        borderLabel71.BorderStyle = BorderStyle.Fixed3D;
        borderLabel72.BorderStyle = BorderStyle.Fixed3D;
        borderLabel73.BorderStyle = BorderStyle.Fixed3D;
        borderLabel74.BorderStyle = BorderStyle.Fixed3D;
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
      }
   }
    
    /// <summary>
    /// Stores the entered editor as the task's current control. When executionControl reports a
    /// change of control, the status bar message is set to an empty string, so text left from the
    /// previous field is not shown against this one.
    /// </summary>
    private void Edittable_5_Rejestry_Rejestr_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// The edited text is copied into parentTask.table_5_Rejestry.Rejestr only when all four
    /// conditions hold: binding is on, the editor is enabled, it is not read-only, and the user
    /// changed it. In select mode or after a programmatic fill, the record is left untouched. The
    /// write happens before ExecuteFlow, so the flow sees the new value. This handler writes
    /// through parentTask, while InitializeData reads through Table.
    /// </summary>
    private void Edittable_5_Rejestry_Rejestr_Validated(object sender, System.EventArgs e)
    {
      if ((parentTask.executionControl.BindControls && (Edittable_5_Rejestry_Rejestr.Enabled && (Edittable_5_Rejestry_Rejestr.ReadOnly == false && Edittable_5_Rejestry_Rejestr.IsUserModified)))) {
        parentTask.table_5_Rejestry.Rejestr = Edittable_5_Rejestry_Rejestr.Text;
      }
      // Records this editor as the control being left and ActiveControl as the one being entered.
      // ExecuteFlow then receives the sender as the source and ActiveControl as the destination.
      parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_Rejestr;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    /// <summary>
    /// Same steps as the Rejestr Enter handler, for the NZ_rejestru editor.
    /// </summary>
    private void Edittable_5_Rejestry_NZ_rejestru_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Same write-back conditions and control bookkeeping as the Rejestr handler. Here the text is
    /// stored in the NZ_rejestru column before the task flow runs.
    /// </summary>
    private void Edittable_5_Rejestry_NZ_rejestru_Validated(object sender, System.EventArgs e)
    {
      if ((parentTask.executionControl.BindControls && (Edittable_5_Rejestry_NZ_rejestru.Enabled && (Edittable_5_Rejestry_NZ_rejestru.ReadOnly == false && Edittable_5_Rejestry_NZ_rejestru.IsUserModified)))) {
        parentTask.table_5_Rejestry.NZ_rejestru = Edittable_5_Rejestry_NZ_rejestru.Text;
      }
      parentTask.executionControl.PreviousControl = Edittable_5_Rejestry_NZ_rejestru;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    
    /// <summary>
    /// Same steps as the other Enter handlers, for the RD_rejestru editor: it records the current
    /// control and blanks the status message when the control has changed.
    /// </summary>
    private void Edittable_5_Rejestry_RD_rejestru_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
  }
}
