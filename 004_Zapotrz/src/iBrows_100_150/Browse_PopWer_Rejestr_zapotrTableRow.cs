/*
 * Defines one row of a browse table as a user control: a long set of editor fields, one per column
 * of a requirement-register record, plus border labels that frame the cells. Each row keeps its
 * own index and a link to its owning table, and it reaches the task only through that table, so
 * the table must be assigned before the row's handlers run. When focus enters the row while the
 * table's dbInit flag is false and the task holds focus, the row asks the table to initialize the
 * task record for its row number. A click on any border label hands focus to the row itself, so
 * clicking a cell's frame acts on the row.
 */
#undef KSENGINE4

using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Data;

namespace Zapotrz.iBrows_100_150
{
public partial class Browse_PopWer_Rejestr_zapotrTableRow : System.Windows.Forms.UserControl
{
    /// <summary>
    /// Index of this row within its table; it is handed unchanged to Table.TaskRecordInitialize. It
    /// is public and set from outside, and it stays 0 until something assigns it.
    /// </summary>
    public int RowNumber;
    private Browse_PopWer_Rejestr_zapotrTable parentTable;
    /// <summary>
    /// Virtual, so a derived row can redirect where the table comes from. The setter stores the
    /// value with no check, so a null table only fails later, when the Enter handler or parentTask
    /// reads it.
    /// </summary>
    public virtual Browse_PopWer_Rejestr_zapotrTable Table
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
    /// Computed on every read from Table.parentTask, with no cached copy. If the table is changed,
    /// the row follows the new table's task at once; if Table is null, reading this throws.
    /// </summary>
    private Browse_PopWer_Rejestr_zapotr parentTask
    {
        get
        {
            return Table.parentTask;
        }
    }
    /// <summary>
    /// Column editors, one per displayed field. Numeric columns use NumberEditor and the rest use
    /// TextEditor. They are public so the owning table can read and fill them directly.
    /// </summary>
    public NumberEditor EdittablePopWer_Rejestr_zapotrzebowan_Rok;
    public TextEditor EdittablePopWer_Rejestr_zapotrzebowan_SymbRej_K_Kod_ze;
    public TextEditor EdittablePopWer_Rejestr_zapotrzebowan_OperRej;
    public NumberEditor EdittablePopWer_Rejestr_zapotrzebowan_Zaklad_SY_zaklad;
    public NumberEditor EdittablePopWer_Rejestr_zapotrzebowan_RalviNixzt_Konto_;
    public TextEditor EdittablePopWer_Rejestr_zapotrzebowan_SyDokZap_SY_doku;
    public NumberEditor EdittablePopWer_Rejestr_zapotrzebowan_NrZap;
    public TextEditor EdittablePopWer_Rejestr_zapotrzebowan_DatWysZap_Data_s;
    public NumberEditor EdittablePopWer_Rejestr_zapotrzebowan_LpZap;
    public TextEditor EdittablePopWer_Rejestr_zapotrzebowan_SyMat;
    public TextEditor EdittablePopWer_Rejestr_zapotrzebowan_PlanInwest_K_Kod;
    public TextEditor EdittablePopWer_Rejestr_zapotrzebowan_Status;
    public NumberEditor EdittablePopWer_Rejestr_zapotrzebowan_Status_R;
    public NumberEditor EdittablePopWer_Rejestr_zapotrzebowan_Status_Z;
    public NumberEditor EdittablePopWer_Rejestr_zapotrzebowan_RokAnalizy_Rok;
    public NumberEditor EdittablePopWer_Rejestr_zapotrzebowan_NrAnalizy;
    public TextEditor EdittablePopWer_Rejestr_zapotrzebowan_SyDokAnal_SY_dok;
    public TextEditor EdittablePopWer_Rejestr_zapotrzebowan_DzWystAnal_Data_;
    public TextEditor EdittablePopWer_Rejestr_zapotrzebowan_Jm;
    public NumberEditor EdittablePopWer_Rejestr_zapotrzebowan_Ilosc;
    public NumberEditor EdittablePopWer_Rejestr_zapotrzebowan_IloscOfer;
    public TextEditor EdittablePopWer_Rejestr_zapotrzebowan_KodCertyfikatu;
    public TextEditor EdittablePopWer_Rejestr_zapotrzebowan_WYDZIAL_K_Kod_ze;
    public TextEditor EdittablePopWer_Rejestr_zapotrzebowan_TermReal_Data_st;
    public NumberEditor EdittablePopWer_Rejestr_zapotrzebowan_Cena_wartosc;
    public NumberEditor EdittablePopWer_Rejestr_zapotrzebowan_IloscStan;
    public NumberEditor EdittablePopWer_Rejestr_zapotrzebowan_IloscDost;
    public NumberEditor EdittablePopWer_Rejestr_zapotrzebowan_IloscWyd;
    public TextEditor EdittablePopWer_Rejestr_zapotrzebowan_TrybObslu;
    public TextEditor EdittablePopWer_Rejestr_zapotrzebowan_DataWydr_Data_st;
    public NumberEditor EdittablePopWer_Rejestr_zapotrzebowan_LWydrZap;
    public TextEditor EdittablePopWer_Rejestr_zapotrzebowan_DataAkcept_Data_;
    public TextEditor EdittablePopWer_Rejestr_zapotrzebowan_OperAkcept_Opera;
    public NumberEditor EdittablePopWer_Rejestr_zapotrzebowan_Branza;
    public TextEditor EdittablePopWer_Rejestr_zapotrzebowan_DataBranz_Data_s;
    public NumberEditor EdittablePopWer_Rejestr_zapotrzebowan_RokZamow_Rok;
    public TextEditor EdittablePopWer_Rejestr_zapotrzebowan_SyDokZam_SY_doku;
    public NumberEditor EdittablePopWer_Rejestr_zapotrzebowan_NrDokZam;
    public TextEditor EdittablePopWer_Rejestr_zapotrzebowan_DzWystZam_Data_s;
    public NumberEditor EdittablePopWer_Rejestr_zapotrzebowan_IloscZam;
    public TextEditor EdittablePopWer_Rejestr_zapotrzebowan_DataBlok_Data_st;
    public TextEditor EdittablePopWer_Rejestr_zapotrzebowan_DataRapOdbioru_D;
    public TextEditor EdittablePopWer_Rejestr_zapotrzebowan_Alpha_43_Data_st;
    public TextEditor EdittablePopWer_Rejestr_zapotrzebowan_Alpha_44_Data_st;
    public TextEditor EdittablePopWer_Rejestr_zapotrzebowan_Alpha_45_Data_st;
    public TextEditor EdittablePopWer_Rejestr_zapotrzebowan_WyliczonaIlosc;
    public TextEditor EdittablePopWer_Rejestr_zapotrzebowan_Uwagi;
    public TextEditor EdittablePopWer_Rejestr_zapotrzebowan_IloscDoMagazynu;
    public TextEditor EdittablePopWer_Rejestr_zapotrzebowan_Logical_49;
    public TextEditor EdittablePopWer_Rejestr_zapotrzebowan_Logical_50;
    public NumberEditor EdittablePopWer_Rejestr_zapotrzebowan_CenaSugerow_wart;
    public NumberEditor EdittablePopWer_Rejestr_zapotrzebowan_CenaZam_wartosc;
    public NumberEditor EdittablePopWer_Rejestr_zapotrzebowan_Numeric_53_warto;
    public NumberEditor EdittablePopWer_Rejestr_zapotrzebowan_Numeric_54_warto;
    public NumberEditor EdittablePopWer_Rejestr_zapotrzebowan_Numeric_55_warto;
    public TextEditor EdittablePopWer_Rejestr_zapotrzebowan_OperBranz_Operat;
    public TextEditor EdittablePopWer_Rejestr_zapotrzebowan_OperBlok_Operato;
    public TextEditor EdittablePopWer_Rejestr_zapotrzebowan_IDUzytkownika_Op;
    public TextEditor EdittablePopWer_Rejestr_zapotrzebowan_Alpha_59_Operato;
    public TextEditor EdittablePopWer_Rejestr_zapotrzebowan_Alpha_60_Operato;
    public NumberEditor EdittablePopWer_Rejestr_zapotrzebowan_NrRaportuOdbioru;
    public NumberEditor EdittablePopWer_Rejestr_zapotrzebowan_Status_W_Lp_dzie;
    public NumberEditor EdittablePopWer_Rejestr_zapotrzebowan_Numeric_63_Lp_dz;
    public NumberEditor EdittablePopWer_Rejestr_zapotrzebowan_Numeric_64_Lp_dz;
    public NumberEditor EdittablePopWer_Rejestr_zapotrzebowan_Numeric_65_Lp_dz;
    /// <summary>
    /// Border labels that draw the row's top and bottom edges and the separators between cells.
    /// They are private and are reached here only through the shared click handler.
    /// </summary>
    private Label borderLabelTop;
    private Label borderLabelBottom;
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
    private Label borderLabel160;
    private Label borderLabel161;
    private Label borderLabel162;
    private Label borderLabel163;
    private Label borderLabel164;
    private Label borderLabel165;
    private Label borderLabel166;
    private Label borderLabel167;
    private Label borderLabel168;
    private Label borderLabel169;
    private Label borderLabel170;
    private Label borderLabel171;
    private Label borderLabel172;
    private Label borderLabel173;
    private Label borderLabel174;
    private Label borderLabel175;
    private Label borderLabel176;
    private Label borderLabel177;
    private Label borderLabel178;
    private Label borderLabel179;
    private Label borderLabel180;
    private Label borderLabel181;
    private Label borderLabel182;
    private Label borderLabel183;
    private Label borderLabel184;
    private Label borderLabel185;
    private Label borderLabel186;
    private Label borderLabel187;
    private Label borderLabel188;
    private Label borderLabel189;
    private Label borderLabel190;
    private Label borderLabel191;
    private Label borderLabel192;
    private Label borderLabel193;
    private Label borderLabel194;
    private Label borderLabel195;

    /// <summary>
    /// InitializeComponent runs before anything else, so the editors and border labels exist once
    /// construction ends.
    /// </summary>
    public Browse_PopWer_Rejestr_zapotrTableRow()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Runs when the row gains focus; sender and e are ignored. The record load happens only on
    /// this path, not when the row is built or filled.
    /// </summary>
    private void Browse_PopWer_Rejestr_zapotrTableRow_Enter(System.Object sender, System.EventArgs e)
    {
        // Both tests must pass. If dbInit is already true, entering the row does nothing. If the
        // task does not contain focus (for example, focus is moving in from another window),
        // nothing happens either. Table is read twice here, so it must be set.
        if (! Table.dbInit && parentTask.ContainsFocus)
        {
            // Passes this row's own index, so entering row 3 calls TaskRecordInitialize(3). Which
            // record that index maps to is decided by the table.
            Table.TaskRecordInitialize(RowNumber);
        }
    }

    /// <summary>
    /// Shared by every border label; the sender is not examined, so all labels behave the same.
    /// Focus goes to the row, not to the label that was clicked.
    /// </summary>
    private void borderLabel_Click(System.Object sender, System.EventArgs e)
    {
        Runtime.Focus(this);
    }
}
}
