/*
 * Builds one row of a table view as a WinForms user control, with one public editor field per
 * column and a set of labels drawn as cell borders. The row knows its position through RowNumber
 * and its owning table through Table, and it reaches the surrounding task object only through that
 * table. When focus enters the row, the row asks the table to initialize the task's record for its
 * RowNumber. It does so only while the table's dbInit flag is false and the task already contains
 * focus. Clicking a border label hands focus to the row itself through the runtime's focus helper.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_100_150
{
  public partial class Browse_Rejestr_zapotrzeb_ArcTableRow : System.Windows.Forms.UserControl
  {

    /// <summary>
    /// Position of this row within its table, and the value passed to Table.TaskRecordInitialize
    /// when the row is entered. As a plain int field it starts at 0 until the owner assigns it, so
    /// every row must get its own number before it can take focus, or all rows would initialize
    /// record 0.
    /// </summary>
    public int RowNumber;

    /// <summary>
    /// Backing store for Table; it stays null until the owning table assigns itself.
    /// </summary>
    private Browse_Rejestr_zapotrzeb_ArcTable parentTable;
    /// <summary>
    /// Virtual, so a derived row type can override how the owning table is stored or returned.
    /// Table must be set before the row can take focus, because both parentTask and the Enter
    /// handler dereference it.
    /// </summary>
    public virtual Browse_Rejestr_zapotrzeb_ArcTable Table
    {
      set { parentTable=value; }
      get { return parentTable; }
    }

    /// <summary>
    /// Read-only shortcut that borrows the task object from the owning table instead of holding its
    /// own reference. It stores nothing, so it always reflects the table's current parentTask. It
    /// throws NullReferenceException if Table has not been set yet.
    /// </summary>
    private Browse_Rejestr_zapotrzeb_Arc parentTask
    {
      get { return Table.parentTask; }
    }

    #region Aliases fields

    /// <summary>
    /// Per-column editors exposed publicly so the owning table and task can read and write the
    /// row's values directly. Numeric columns use NumberEditor, and text columns use TextEditor.
    /// Every field whose name ends in Data_string or Operator is a TextEditor, so those values are
    /// held as text rather than as numbers. The fields are null until they are assigned.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzeb_Arch_Rok;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzeb_Arch_SymbRej_K_Kod_ze_slown;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzeb_Arch_OperRej;
    public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzeb_Arch_Zaklad_SY_zakladu_Z;
    public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzeb_Arch_RalviNixzt_Konto_anal_;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzeb_Arch_SyDokZAp_SY_dokumentu_;
    public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzeb_Arch_NrZap;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzeb_Arch_DatWysZap_Data_string;
    public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzeb_Arch_LpZap;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzeb_Arch_SyMat;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzeb_Arch_NazwaMat;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzeb_Arch_PlanInwest_K_Kod_ze_sl;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzeb_Arch_Status;
    public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzeb_Arch_Status_R;
    public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzeb_Arch_Status_Z;
    public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzeb_Arch_RokAnalizy_Rok;
    public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzeb_Arch_NrAnalizy;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzeb_Arch_SyDokAnal_SY_dokumentu;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzeb_Arch_DzWystAnal_Data_string;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzeb_Arch_Jm;
    public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzeb_Arch_Ilosc;
    public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzeb_Arch_IloscOfer;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzeb_Arch_KodCertyfikatu;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzeb_Arch_WYDZIAL_K_Kod_ze_slown;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzeb_Arch_TermReal_Data_string;
    public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzeb_Arch_Cena_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzeb_Arch_IloscStan;
    public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzeb_Arch_IloscDost;
    public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzeb_Arch_IloscWyd;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzeb_Arch_TrybObslu;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzeb_Arch_DataWydr_Data_string;
    public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzeb_Arch_LwydrZap;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzeb_Arch_DataAkcept_Data_string;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzeb_Arch_OperAkcept_Operator;
    public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzeb_Arch_Branza;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzeb_Arch_DataBranz_Data_string;
    public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzeb_Arch_RokZamow_Rok;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzeb_Arch_SyDokZam_SY_dokumentu_;
    public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzeb_Arch_NrDokZam;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzeb_Arch_DzWystZam_Data_string;
    public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzeb_Arch_IloscZam;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzeb_Arch_DataBlok_Data_string;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzeb_Arch_DataRapOdbioru_Data_st;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzeb_Arch_Data_Data_string;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzeb_Arch_Data_1_Data_string;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzeb_Arch_Data_2_Data_string;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzeb_Arch_WyliczonaIlosc;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzeb_Arch_Uwagi;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzeb_Arch_PozDoMagazynu;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzeb_Arch_Empty_Name;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzeb_Arch_Empty_Name_1;
    public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzeb_Arch_CenaSugerow_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzeb_Arch_CenaZam_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzeb_Arch_wartosc_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzeb_Arch_wartosc_1_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzeb_Arch_wartosc_2_wartosc;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzeb_Arch_OperBranz_Operator;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzeb_Arch_OperBlok_Operator;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzeb_Arch_IDUzytkownika_Operator;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzeb_Arch_Operator_Operator;
    public KMPRuntime.UI.TextEditor EdittableRejestr_zapotrzeb_Arch_Operator_1_Operator;
    public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzeb_Arch_NrRaportuOdbioru_Lp_dz;
    public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzeb_Arch_Status_W_Lp_dziennika;
    public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzeb_Arch_Lp_archiwum_Lp_dzienni;
    public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_Lp_dzienn;
    public KMPRuntime.UI.NumberEditor EdittableRejestr_zapotrzeb_Arch_Lp_dziennika_1_Lp_dzie;
    #endregion Aliases fields

    #region Row UI initialization

    //Components on the grid row. Used to change the row appearance.
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    /// <summary>
    /// borderLabel133 through borderLabel198 are sixty-six numbered labels that, with
    /// borderLabelTop and borderLabelBottom, make up the drawn borders of the row's cells. They
    /// hold no data of their own.
    /// </summary>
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
    private System.Windows.Forms.Label borderLabel144;
    private System.Windows.Forms.Label borderLabel145;
    private System.Windows.Forms.Label borderLabel146;
    private System.Windows.Forms.Label borderLabel147;
    private System.Windows.Forms.Label borderLabel148;
    private System.Windows.Forms.Label borderLabel149;
    private System.Windows.Forms.Label borderLabel150;
    private System.Windows.Forms.Label borderLabel151;
    private System.Windows.Forms.Label borderLabel152;
    private System.Windows.Forms.Label borderLabel153;
    private System.Windows.Forms.Label borderLabel154;
    private System.Windows.Forms.Label borderLabel155;
    private System.Windows.Forms.Label borderLabel156;
    private System.Windows.Forms.Label borderLabel157;
    private System.Windows.Forms.Label borderLabel158;
    private System.Windows.Forms.Label borderLabel159;
    private System.Windows.Forms.Label borderLabel160;
    private System.Windows.Forms.Label borderLabel161;
    private System.Windows.Forms.Label borderLabel162;
    private System.Windows.Forms.Label borderLabel163;
    private System.Windows.Forms.Label borderLabel164;
    private System.Windows.Forms.Label borderLabel165;
    private System.Windows.Forms.Label borderLabel166;
    private System.Windows.Forms.Label borderLabel167;
    private System.Windows.Forms.Label borderLabel168;
    private System.Windows.Forms.Label borderLabel169;
    private System.Windows.Forms.Label borderLabel170;
    private System.Windows.Forms.Label borderLabel171;
    private System.Windows.Forms.Label borderLabel172;
    private System.Windows.Forms.Label borderLabel173;
    private System.Windows.Forms.Label borderLabel174;
    private System.Windows.Forms.Label borderLabel175;
    private System.Windows.Forms.Label borderLabel176;
    private System.Windows.Forms.Label borderLabel177;
    private System.Windows.Forms.Label borderLabel178;
    private System.Windows.Forms.Label borderLabel179;
    private System.Windows.Forms.Label borderLabel180;
    private System.Windows.Forms.Label borderLabel181;
    private System.Windows.Forms.Label borderLabel182;
    private System.Windows.Forms.Label borderLabel183;
    private System.Windows.Forms.Label borderLabel184;
    private System.Windows.Forms.Label borderLabel185;
    private System.Windows.Forms.Label borderLabel186;
    private System.Windows.Forms.Label borderLabel187;
    private System.Windows.Forms.Label borderLabel188;
    private System.Windows.Forms.Label borderLabel189;
    private System.Windows.Forms.Label borderLabel190;
    private System.Windows.Forms.Label borderLabel191;
    private System.Windows.Forms.Label borderLabel192;
    private System.Windows.Forms.Label borderLabel193;
    private System.Windows.Forms.Label borderLabel194;
    private System.Windows.Forms.Label borderLabel195;
    private System.Windows.Forms.Label borderLabel196;
    private System.Windows.Forms.Label borderLabel197;
    private System.Windows.Forms.Label borderLabel198;

    /// <summary>
    /// The constructor only calls InitializeComponent. RowNumber and Table are left for the owning
    /// table to assign after construction.
    /// </summary>
    public Browse_Rejestr_zapotrzeb_ArcTableRow()
    {
      InitializeComponent();
    } // Browse_Rejestr_zapotrzeb_ArcTableRow

    /// <summary>
    /// Has the standard EventHandler signature and ignores both sender and e. It acts only on the
    /// row's own state and on the table it belongs to.
    /// </summary>
    private void Browse_Rejestr_zapotrzeb_ArcTableRow_Enter(object sender, System.EventArgs e)
    {
      // Both conditions must hold. If the table's dbInit flag is already true, the &&
      // short-circuits, so parentTask is never read and nothing is initialized. If dbInit is false
      // but the task does not contain focus, for example when focus arrives from a control outside
      // the task, the call is skipped too. Worked case: with RowNumber 3, dbInit false and focus
      // inside the task, the table receives TaskRecordInitialize(3).
      if(!Table.dbInit && parentTask.ContainsFocus)
        Table.TaskRecordInitialize(RowNumber);
    }

    /// <summary>
    /// Shared handler for the border labels. The sender is ignored, so every label that uses it
    /// behaves the same, whichever one was clicked.
    /// </summary>
    private void borderLabel_Click(object sender, EventArgs e)
    {
      // Focus goes to the whole row control rather than to the clicked label, so a click anywhere
      // on the border area selects the row. The call passes through the runtime's focus helper,
      // not the control's own Focus method.
      KMPRuntime.Lang.Runtime.Focus(this);
    }
    #endregion Row UI initialization
  }
}
