/*
 * Shows the parent task's register data source as a scrolling grid: 14 reusable row controls sit
 * under a header of labels, and a shared model object holds the current record. InitializeTable
 * runs InitializeData to bind the model, the data source and a DataFilter, then RegisterFields and
 * RegisterSearchableControls, and finally builds a TableHandler from this control's own callbacks.
 * The wheel, the scroll bar and the navigation methods move DataScroll.Value. SetupRowsPosition
 * then derives the window offset from that value, highlights the matching row, asks the parent
 * task to load the record and repaints the rows. DataInitialize fills the model from one
 * data-source row, or blanks it for a new record in create mode. ResetData and ViewRefresh drop
 * the filter and raise dbInit, so the next initialization rebinds everything.
 */
namespace Zapotrz
{
namespace iBrows_100_150
{
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Resources;

using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using this_task = Zapotrz.iBrows_100_150.Browse_RejestrWnioskiZakupowTable;

/// <summary>
/// A UserControl whose direct children are the header labels, the border labels and DataPanel;
/// DataPanel in turn holds the row controls and the vertical scroll bar docked on its right.
/// </summary>
public class Browse_RejestrWnioskiZakupowTable : System.Windows.Forms.UserControl
{
/// <summary>
/// Rebuilt from parentTask on every RegisterFields call, and each model column then registers
/// itself into it; it keeps its old value when RegisterFields returns early for a missing parent.
/// </summary>
public FieldStack reflect;
/// <summary>
/// Maps a filtered position (a DataScroll.Value) to a data-source row through Index, and reports
/// how many positions exist through IndexSize; SetupRowsPosition treats an Index of -1 as past the
/// end. Null means not yet built: SetupRowsPosition then returns true without work, and
/// InitializeTable skips creating the TableHandler. ResetData sets it back to null.
/// </summary>
private DataFilter dataFilter;
[KMPRuntime.Attribute.ParentProgram(false, false)]
public Browse_RejestrWnioskiZakupow parentTask;
/// <summary>
/// Container placed 18 pixels down, below the header row; the row controls and DataScroll are added
/// to it rather than to the UserControl.
/// </summary>
private System.Windows.Forms.Panel DataPanel;
/// <summary>
/// Its Value is the filtered position of the current record and its Maximum is the last position
/// the navigation methods aim at; LargeChange is 1.
/// </summary>
private System.Windows.Forms.VScrollBar DataScroll;
/// <summary>
/// Fixed pool of row controls reused as the window scrolls; each slot shows the record at
/// dataScrollPosition plus its index. At design time it is an empty array, so every loop over it
/// does nothing.
/// </summary>
private Browse_RejestrWnioskiZakupowTableRow[] Rows;
/// <summary>
/// Set by SetupRowsPosition to the slot whose position equals DataScroll.Value; it keeps its
/// previous value when no slot matches.
/// </summary>
public Browse_RejestrWnioskiZakupowTableRow SelectedRow;
/// <summary>
/// Recreated on every InitializeTable call that has a filter; SetupRowsPosition uses it only to
/// cancel a pending row find before loading a record.
/// </summary>
public TableHandler tableHandler;
/// <summary>
/// Filtered position shown in Rows[0]; after SetupRowsPosition, dataScrollPosition &lt;=
/// DataScroll.Value &lt; dataScrollPosition + Rows.Length holds whenever DataScroll.Value has moved
/// within the scroll bar's range. It is handed to and read back from TableHandler.
/// </summary>
private int dataScrollPosition;
/// <summary>
/// Copied from parentTask by InitializeData when dbInit is set; DataInitialize returns false while
/// it is null.
/// </summary>
public DataEngine DataSourcetableRejestrWnioskiZakupowe;
/// <summary>
/// Each border label is a 2-pixel Fixed3D bar at the header's top edge, placed a few pixels left of
/// one header label so that it marks a column edge; there are as many border labels as header
/// labels.
/// </summary>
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
private System.Windows.Forms.Label borderLabel199;
private System.Windows.Forms.Label borderLabel200;
private System.Windows.Forms.Label borderLabel201;
private System.Windows.Forms.Label borderLabel202;
private System.Windows.Forms.Label borderLabel203;
private System.Windows.Forms.Label borderLabel204;
private System.Windows.Forms.Label borderLabel205;
private System.Windows.Forms.Label borderLabel206;
private System.Windows.Forms.Label borderLabel207;
private System.Windows.Forms.Label borderLabel208;
private System.Windows.Forms.Label borderLabel209;
private System.Windows.Forms.Label borderLabel210;
private System.Windows.Forms.Label borderLabel211;
private System.Windows.Forms.Label borderLabel212;
private System.Windows.Forms.Label borderLabel213;
private System.Windows.Forms.Label borderLabel214;
private System.Windows.Forms.Label borderLabel215;
private System.Windows.Forms.Label borderLabel216;
private System.Windows.Forms.Label borderLabel217;
private System.Windows.Forms.Label borderLabel218;
private System.Windows.Forms.Label borderLabel219;
/// <summary>
/// Header labels, one per model column, in the same order as the Register, Read and
/// searchable-value calls below; their X positions set the column layout.
/// </summary>
public KMPRuntime.UI.WideLabel LabelLpZapisu;
public KMPRuntime.UI.WideLabel LabelRok;
public KMPRuntime.UI.WideLabel LabelNrWniosku;
public KMPRuntime.UI.WideLabel LabelDataWniosku;
public KMPRuntime.UI.WideLabel LabelNrZapotrzebowania;
public KMPRuntime.UI.WideLabel LabelLpPozGlownejPlan;
public KMPRuntime.UI.WideLabel LabelInicjator_Wydzial;
public KMPRuntime.UI.WideLabel LabelInicjator_NazwaWydzialu;
public KMPRuntime.UI.WideLabel LabelNazwaZamowienia;
public KMPRuntime.UI.WideLabel LabelUzasadnienie;
public KMPRuntime.UI.WideLabel LabelWartoscSzacunkowa;
public KMPRuntime.UI.WideLabel LabelWartoscSzacunkowaEUR;
public KMPRuntime.UI.WideLabel LabelKursEUR;
public KMPRuntime.UI.WideLabel LabelWyliczenie_PodstawaI_inne;
public KMPRuntime.UI.WideLabel LabelWyliczenie_Podstawa1;
public KMPRuntime.UI.WideLabel LabelWyliczenie_Podstawa2;
public KMPRuntime.UI.WideLabel LabelWyliczenie_Podstawa3;
public KMPRuntime.UI.WideLabel LabelWyliczenie_Data;
public KMPRuntime.UI.WideLabel LabelWyliczenie_Osoba;
public KMPRuntime.UI.WideLabel LabelTermilUmowy;
public KMPRuntime.UI.WideLabel LabelTermRealizacji_1;
public KMPRuntime.UI.WideLabel LabelTermRealizacji_2;
public KMPRuntime.UI.WideLabel LabelTermRealizacji_3;
public KMPRuntime.UI.WideLabel LabelTermRealizacji_4;
public KMPRuntime.UI.WideLabel LabelTrybUdzieleniaZamowienia;
public KMPRuntime.UI.WideLabel LabelKryteriumOceny;
public KMPRuntime.UI.WideLabel LabelWarunkiPostepowania;
public KMPRuntime.UI.WideLabel LabelListaWykonawcow;
public KMPRuntime.UI.WideLabel LabelUzasadnieniePostepowania;
public KMPRuntime.UI.WideLabel LabelTerminOgloszenia;
public KMPRuntime.UI.WideLabel LabelTerminZlozeniaOferty;
public KMPRuntime.UI.WideLabel LabelTerminWyboruOferty;
public KMPRuntime.UI.WideLabel LabelTerminPodpisaniaUmowy;
public KMPRuntime.UI.WideLabel LabelSkladKomisji;
public KMPRuntime.UI.WideLabel LabelInneInformacje;
public KMPRuntime.UI.WideLabel LabelKlasyfikacjaZamowienia;
public KMPRuntime.UI.WideLabel LabelKontroler_PozPlanFinasowy;
public KMPRuntime.UI.WideLabel LabelKontroler_PozPlanInwest;
public KMPRuntime.UI.WideLabel LabelZatwierdzony;
public KMPRuntime.UI.WideLabel LabelA1;
public KMPRuntime.UI.WideLabel LabelA2;
public KMPRuntime.UI.WideLabel LabelA3;
public KMPRuntime.UI.WideLabel LabelA4;
public KMPRuntime.UI.WideLabel LabelA5;
public KMPRuntime.UI.WideLabel LabelA5_1;
public KMPRuntime.UI.WideLabel LabelA5_2;
public KMPRuntime.UI.WideLabel LabelA5_3;
public KMPRuntime.UI.WideLabel LabelA5_4;
public KMPRuntime.UI.WideLabel LabelA5_5;
public KMPRuntime.UI.WideLabel LabelK1;
public KMPRuntime.UI.WideLabel LabelK2;
public KMPRuntime.UI.WideLabel LabelK3;
public KMPRuntime.UI.WideLabel LabelL1;
public KMPRuntime.UI.WideLabel LabelL2;
public KMPRuntime.UI.WideLabel LabelL3;
public KMPRuntime.UI.WideLabel LabelL4;
public KMPRuntime.UI.WideLabel LabelL5;
public KMPRuntime.UI.WideLabel LabelD1;
public KMPRuntime.UI.WideLabel LabelD2;
public KMPRuntime.UI.WideLabel LabelD3;
public KMPRuntime.UI.WideLabel LabelD4;
public KMPRuntime.UI.WideLabel LabelD5;
public KMPRuntime.UI.WideLabel LabelN1;
public KMPRuntime.UI.WideLabel LabelN2;
public KMPRuntime.UI.WideLabel LabelN3;
public KMPRuntime.UI.WideLabel LabelN4;
public KMPRuntime.UI.WideLabel LabelN5;
public KMPRuntime.UI.WideLabel LabelA30_1;
public KMPRuntime.UI.WideLabel LabelA30_2;
public KMPRuntime.UI.WideLabel LabelA50;
public KMPRuntime.UI.WideLabel LabelA255;
public KMPRuntime.UI.WideLabel LabelOper;
public KMPRuntime.UI.WideLabel LabelDataCzas;

public Browse_RejestrWnioskiZakupowTable()
{
// Must run before anything else because it creates DataPanel, which the row loop below adds
// controls to.
InitializeComponent();
// In the forms designer no data rows are built; the empty array keeps Rows.Length loops and the
// page size harmless there.
if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
	{
	this.Rows = new Browse_RejestrWnioskiZakupowTableRow[0];
	return;
	}
// Layout is held off while the row controls are added and resumed once at the end, instead of
// relaid after each add.
this.SuspendLayout();

// The page size: NextScreen and PreviousScreen step by this length, and TableHandler receives it
// as the number of visible rows.
this.Rows = new Browse_RejestrWnioskiZakupowTableRow[14];

for (int I = 0; I < this.Rows.Length; ++I)
   {
   this.Rows[I] = new Browse_RejestrWnioskiZakupowTableRow();
   // Back-reference and slot number let a row control reach this table and know its index, which
   // TaskRecordInitialize takes as its row argument.
   this.Rows[I].Table = this;
   this.Rows[I].RowNumber = I;
   // Rows are stacked 20 pixels apart, so slot 13 starts at y = 260 inside DataPanel.
   this.Rows[I].Location = new System.Drawing.Point(0, I * 20);
   // Row 0 starts visible and rows 1 to 13 start hidden; no code in this class changes Visible
   // afterwards.
   this.Rows[I].Visible = (I == 0);
   this.DataPanel.Controls.Add(this.Rows[I]);
   } // for

this.ResumeLayout(false);
this.PerformLayout();
}


    /// <summary>
    /// Empty here and virtual; DataInitialize, InitializeTable and TerminateTable all call it, so
    /// an override runs before each record load and on termination.
    /// </summary>
    public virtual void   UnregisterUpdateHandlers()
    {
    }  // UnregisterUpdateHandlers


/// <summary>
/// Needs the model that InitializeData creates, which is why InitializeTable calls InitializeData
/// first; a missing parent task leaves the old FieldStack in place.
/// </summary>
private void RegisterFields()
{
    if (this.parentTask == null)
        {
        return;
        }
    this.reflect = new FieldStack(this.parentTask, false);
    // Registration order matches the header columns, from LpZapisu through DataCzas.
    this.tableRejestrWnioskiZakupowe.RegisterLpZapisu(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterRok(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterNrWniosku(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterDataWniosku(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterNrZapotrzebowania(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterLpPozGlownejPlan(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterInicjator_Wydzial(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterInicjator_NazwaWydzialu(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterNazwaZamowienia(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterUzasadnienie(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterWartoscSzacunkowa(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterWartoscSzacunkowaEUR(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterKursEUR(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterWyliczenie_PodstawaI_inne(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterWyliczenie_Podstawa1(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterWyliczenie_Podstawa2(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterWyliczenie_Podstawa3(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterWyliczenie_Data(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterWyliczenie_Osoba(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterTermilUmowy(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterTermRealizacji_1(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterTermRealizacji_2(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterTermRealizacji_3(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterTermRealizacji_4(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterTrybUdzieleniaZamowienia(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterKryteriumOceny(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterWarunkiPostepowania(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterListaWykonawcow(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterUzasadnieniePostepowania(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterTerminOgloszenia(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterTerminZlozeniaOferty(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterTerminWyboruOferty(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterTerminPodpisaniaUmowy(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterSkladKomisji(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterInneInformacje(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterKlasyfikacjaZamowienia(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterKontroler_PozPlanFinasowy(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterKontroler_PozPlanInwest(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterZatwierdzony(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterA1(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterA2(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterA3(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterA4(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterA5(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterA5_1(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterA5_2(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterA5_3(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterA5_4(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterA5_5(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterK1(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterK2(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterK3(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterL1(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterL2(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterL3(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterL4(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterL5(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterD1(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterD2(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterD3(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterD4(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterD5(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterN1(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterN2(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterN3(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterN4(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterN5(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterA30_1(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterA30_2(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterA50(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterA255(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterOper(this.reflect);
    this.tableRejestrWnioskiZakupowe.RegisterDataCzas(this.reflect);
}  // RegisterFields


/// <summary>
/// Callback handed to TableHandler that loads one data-source row into the shared model and returns
/// false when that row cannot be read. A repeat call for the row already loaded returns true at
/// once: calling it with 5 twice reads the source only the first time.
/// </summary>
public virtual bool DataInitialize(int RowNumber)
{
    if (RowNumber == this.TableDataRow)
        {
        return true;
        }
    // Marked unloaded before any read, so an early false return leaves no stale row number and the
    // next call for the same row tries again.
    this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    this.UnregisterUpdateHandlers();

    // Only row 0 in create mode gets a blank record; any other row number, even in create mode, is
    // read from the data source.
    if (!this.parentTask.executionControl.IsCreateMode || RowNumber != 0)
        {
        // Identity is cleared before the null and HasRow checks, so a false return still leaves
        // the model without an old identity.
        this.tableRejestrWnioskiZakupowe.ResetIdentity();
        if (this.DataSourcetableRejestrWnioskiZakupowe == null)
            {
            return false;
            }
        if (!this.DataSourcetableRejestrWnioskiZakupowe.HasRow(RowNumber))
            {
            return false;
            }
        // The identity is read first, then every column in header order; a Read call left out here
        // would keep that column's value from the previous record.
        DataRowView dataRow = this.DataSourcetableRejestrWnioskiZakupowe.ReadRow(RowNumber);
        this.tableRejestrWnioskiZakupowe.ReadIdentity(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadLpZapisu(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadRok(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadNrWniosku(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadDataWniosku(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadNrZapotrzebowania(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadLpPozGlownejPlan(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadInicjator_Wydzial(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadInicjator_NazwaWydzialu(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadNazwaZamowienia(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadUzasadnienie(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadWartoscSzacunkowa(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadWartoscSzacunkowaEUR(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadKursEUR(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadWyliczenie_PodstawaI_inne(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadWyliczenie_Podstawa1(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadWyliczenie_Podstawa2(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadWyliczenie_Podstawa3(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadWyliczenie_Data(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadWyliczenie_Osoba(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadTermilUmowy(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadTermRealizacji_1(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadTermRealizacji_2(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadTermRealizacji_3(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadTermRealizacji_4(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadTrybUdzieleniaZamowienia(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadKryteriumOceny(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadWarunkiPostepowania(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadListaWykonawcow(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadUzasadnieniePostepowania(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadTerminOgloszenia(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadTerminZlozeniaOferty(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadTerminWyboruOferty(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadTerminPodpisaniaUmowy(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadSkladKomisji(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadInneInformacje(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadKlasyfikacjaZamowienia(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadKontroler_PozPlanFinasowy(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadKontroler_PozPlanInwest(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadZatwierdzony(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadA1(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadA2(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadA3(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadA4(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadA5(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadA5_1(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadA5_2(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadA5_3(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadA5_4(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadA5_5(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadK1(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadK2(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadK3(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadL1(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadL2(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadL3(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadL4(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadL5(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadD1(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadD2(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadD3(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadD4(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadD5(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadN1(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadN2(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadN3(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadN4(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadN5(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadA30_1(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadA30_2(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadA50(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadA255(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadOper(dataRow);
        this.tableRejestrWnioskiZakupowe.ReadDataCzas(dataRow);
        } // RowNumber
    else
        {
        // Blank defaults for a new record: numeric fields 0, text "", dates Dates.InitialDate, and
        // for nested column objects only their inner value (code, flag, date string or amount) is
        // reset.
        this.tableRejestrWnioskiZakupowe.ResetIdentity();
        this.tableRejestrWnioskiZakupowe.LpZapisu = 0;
        this.tableRejestrWnioskiZakupowe.Rok = 0;
        this.tableRejestrWnioskiZakupowe.NrWniosku = 0;
        this.tableRejestrWnioskiZakupowe.DataWniosku = Dates.InitialDate;
        this.tableRejestrWnioskiZakupowe.NrZapotrzebowania = 0;
        this.tableRejestrWnioskiZakupowe.LpPozGlownejPlan = 0;
        this.tableRejestrWnioskiZakupowe.Inicjator_Wydzial.K_Kod_ze_slownika = "";
        this.tableRejestrWnioskiZakupowe.Inicjator_NazwaWydzialu = "";
        this.tableRejestrWnioskiZakupowe.NazwaZamowienia = "";
        this.tableRejestrWnioskiZakupowe.Uzasadnienie = "";
        this.tableRejestrWnioskiZakupowe.WartoscSzacunkowa.wartosc = 0M;
        this.tableRejestrWnioskiZakupowe.WartoscSzacunkowaEUR.wartosc = 0M;
        this.tableRejestrWnioskiZakupowe.KursEUR = 0M;
        this.tableRejestrWnioskiZakupowe.Wyliczenie_PodstawaI_inne = "";
        this.tableRejestrWnioskiZakupowe.Wyliczenie_Podstawa1 = "";
        this.tableRejestrWnioskiZakupowe.Wyliczenie_Podstawa2 = "";
        this.tableRejestrWnioskiZakupowe.Wyliczenie_Podstawa3 = "";
        this.tableRejestrWnioskiZakupowe.Wyliczenie_Data = Dates.InitialDate;
        this.tableRejestrWnioskiZakupowe.Wyliczenie_Osoba = "";
        this.tableRejestrWnioskiZakupowe.TermilUmowy = Dates.InitialDate;
        this.tableRejestrWnioskiZakupowe.TermRealizacji_1 = Dates.InitialDate;
        this.tableRejestrWnioskiZakupowe.TermRealizacji_2 = Dates.InitialDate;
        this.tableRejestrWnioskiZakupowe.TermRealizacji_3 = Dates.InitialDate;
        this.tableRejestrWnioskiZakupowe.TermRealizacji_4 = Dates.InitialDate;
        this.tableRejestrWnioskiZakupowe.TrybUdzieleniaZamowienia = "";
        this.tableRejestrWnioskiZakupowe.KryteriumOceny = "";
        this.tableRejestrWnioskiZakupowe.WarunkiPostepowania = "";
        this.tableRejestrWnioskiZakupowe.ListaWykonawcow = "";
        this.tableRejestrWnioskiZakupowe.UzasadnieniePostepowania = "";
        this.tableRejestrWnioskiZakupowe.TerminOgloszenia = Dates.InitialDate;
        this.tableRejestrWnioskiZakupowe.TerminZlozeniaOferty = Dates.InitialDate;
        this.tableRejestrWnioskiZakupowe.TerminWyboruOferty = Dates.InitialDate;
        this.tableRejestrWnioskiZakupowe.TerminPodpisaniaUmowy = Dates.InitialDate;
        this.tableRejestrWnioskiZakupowe.SkladKomisji = "";
        this.tableRejestrWnioskiZakupowe.InneInformacje = "";
        this.tableRejestrWnioskiZakupowe.KlasyfikacjaZamowienia = "";
        this.tableRejestrWnioskiZakupowe.Kontroler_PozPlanFinasowy = "";
        this.tableRejestrWnioskiZakupowe.Kontroler_PozPlanInwest = "";
        // Flag-type columns reset their inner boolean to false rather than the column object
        // itself.
        this.tableRejestrWnioskiZakupowe.Zatwierdzony.Tak_Nie_P = false;
        this.tableRejestrWnioskiZakupowe.A1 = "";
        this.tableRejestrWnioskiZakupowe.A2 = "";
        this.tableRejestrWnioskiZakupowe.A3 = "";
        this.tableRejestrWnioskiZakupowe.A4 = "";
        this.tableRejestrWnioskiZakupowe.A5 = "";
        this.tableRejestrWnioskiZakupowe.A5_1 = "";
        this.tableRejestrWnioskiZakupowe.A5_2 = "";
        this.tableRejestrWnioskiZakupowe.A5_3 = "";
        this.tableRejestrWnioskiZakupowe.A5_4 = "";
        this.tableRejestrWnioskiZakupowe.A5_5 = "";
        this.tableRejestrWnioskiZakupowe.K1.K_Kod_ze_slownika = "";
        this.tableRejestrWnioskiZakupowe.K2.K_Kod_ze_slownika = "";
        this.tableRejestrWnioskiZakupowe.K3.K_Kod_ze_slownika = "";
        this.tableRejestrWnioskiZakupowe.L1.Tak_Nie_P = false;
        this.tableRejestrWnioskiZakupowe.L2.Tak_Nie_P = false;
        this.tableRejestrWnioskiZakupowe.L3.Tak_Nie_P = false;
        this.tableRejestrWnioskiZakupowe.L4.Tak_Nie_P = false;
        this.tableRejestrWnioskiZakupowe.L5.Tak_Nie_P = false;
        this.tableRejestrWnioskiZakupowe.D1.Data_string = "";
        this.tableRejestrWnioskiZakupowe.D2.Data_string = "";
        this.tableRejestrWnioskiZakupowe.D3.Data_string = "";
        this.tableRejestrWnioskiZakupowe.D4.Data_string = "";
        this.tableRejestrWnioskiZakupowe.D5.Data_string = "";
        this.tableRejestrWnioskiZakupowe.N1.wartosc = 0M;
        this.tableRejestrWnioskiZakupowe.N2.wartosc = 0M;
        this.tableRejestrWnioskiZakupowe.N3.wartosc = 0M;
        this.tableRejestrWnioskiZakupowe.N4.wartosc = 0M;
        this.tableRejestrWnioskiZakupowe.N5.wartosc = 0M;
        this.tableRejestrWnioskiZakupowe.A30_1 = "";
        this.tableRejestrWnioskiZakupowe.A30_2 = "";
        this.tableRejestrWnioskiZakupowe.A50 = "";
        this.tableRejestrWnioskiZakupowe.A255 = "";
        this.tableRejestrWnioskiZakupowe.Oper.Operator = "";
        this.tableRejestrWnioskiZakupowe.DataCzas = Dates.InitialDate;

        } // Create Mode

    // Caches the loaded row; the check at the top of this method compares against this value.
    this.TableDataRow = RowNumber;
    return true;
}  // DataInitialize


/// <summary>
/// Binds the model and data source only when dbInit is set, then builds the filter if it is
/// missing; without a parent task nothing happens.
/// </summary>
private void InitializeData()
{
if (this.parentTask == null)
    {
    return;
    }
if (this.dbInit)
    {
    // The cache is cleared together with the new model, so the first DataInitialize after a rebind
    // always reads the source again.
    this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    // Replacing the model is seen by the search delegates, because they read this field each time
    // they run; the FieldStack, however, keeps the old model until RegisterFields runs again.
    this.tableRejestrWnioskiZakupowe = new Model.TableRejestrWnioskiZakupowe();
    this.DataSourcetableRejestrWnioskiZakupowe = null;
    this.DataSourcetableRejestrWnioskiZakupowe = this.parentTask.DataSourcetableRejestrWnioskiZakupowe;
    this.dbInit = false;
    }
// The filter is sized from the source's row count at this moment and is built again only after
// ResetData has set it to null, so rows added later are not counted before then.
if (this.dataFilter == null)
    {
    this.dataFilter = new DataFilter(DataSourcetableRejestrWnioskiZakupowe.RowCount());
    }
}  // InitializeData


/// <summary>
/// Repositions and reports whether the filter holds any rows; it returns false both when the record
/// load fails and when the view is empty.
/// </summary>
public virtual bool FetchData()
{
if (!this.SetupRowsPosition())
    {
    return false;
    }
return (this.dataFilter.IndexSize() > 0);
}  // FetchData


/// <summary>
/// Passed to TableHandler as its range callback; it returns true with no checks.
/// </summary>
private bool Range()
{
return true;
}  // Range


/// <summary>
/// Passed to TableHandler as its locate callback; it returns true with no checks.
/// </summary>
private bool Locate()
{
return true;
}  // Locate


/// <summary>
/// A negative wheel Delta moves one row down (+1), and any other Delta, 0 included, moves one row
/// up. Events are ignored while another wheel move holds TableWheelLock or while keys are disabled.
/// </summary>
private void Browse_RejestrWnioskiZakupowTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
{
if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)
    {
    return;
    }
// The lock is set around ChangeRow so that a wheel event raised during the move returns at the
// guard above.
this.parentTask.executionControl.TableWheelLock = true;
this.ChangeRow(e.Delta < 0 ? 1 : -1);
this.parentTask.executionControl.TableWheelLock = false;
} // Browse_RejestrWnioskiZakupowTable_Wheel


/// <summary>
/// Sets up in a fixed order: bind data, register fields, drop handlers, register search values,
/// then build the handler. findRow is passed to TableHandler.InitializeView, whose result becomes
/// the return value; without a filter the result is true.
/// </summary>
public virtual bool InitializeTable(bool findRow)
{
bool returnValue = true;
this.InitializeData();
this.RegisterFields();
this.UnregisterUpdateHandlers();
this.RegisterSearchableControls();
if (this.dataFilter != null)
    {
    // The handler receives this control's Range, Locate, SetupRowsPosition, DataInitialize and
    // InitializeRow as callbacks, with the page size and the current window offset.
    this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, 
			this.dataFilter, this.DataSourcetableRejestrWnioskiZakupowe,
			this.Range, this.Locate, this.SetupRowsPosition, this.DataInitialize,
			this.InitializeRow, this.Rows.Length, this.dataScrollPosition);
    returnValue = this.tableHandler.InitializeView(findRow);
    // InitializeView may move the window, so its offset is copied back before the next
    // SetupRowsPosition uses it.
    this.dataScrollPosition = this.tableHandler.dataScrollPosition;
    } // dataFilter
return returnValue;
}  // InitializeTable


public virtual void TerminateTable()
{
this.UnregisterUpdateHandlers();
}  // TerminateTable


/// <summary>
/// Callback for TableHandler: row is a slot from 0 to 13 and data is the data row to show, which
/// SetupRowsPosition sets to -1 for slots past the end.
/// </summary>
public virtual void InitializeRow(int row, int data)
{
this.Rows[row].InitializeData(data);
}  // InitializeRow


/// <summary>
/// InitializeData runs first so that a pending reset (dbInit set, or filter cleared) is rebound
/// before the new scroll value is used; a failed record load ends the parent task.
/// </summary>
private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
{
this.InitializeData();
if (!this.SetupRowsPosition() && this.parentTask != null)
    {
    this.parentTask.Terminate();
    }
}  // DataScroll_Scroll


/// <summary>
/// row is a slot index and is turned into a filtered position by adding the window offset. With
/// dataScrollPosition 10 and row 3 the position is 13, which becomes the scroll value only if 13 is
/// below IndexSize and not already current; clicks on empty slots past the end do nothing.
/// </summary>
public virtual void TaskRecordInitialize(int row)
{
if (row + this.dataScrollPosition < this.dataFilter.IndexSize() && row + this.dataScrollPosition != this.DataScroll.Value)
    {
    this.DataScroll.Value = row + this.dataScrollPosition;
    if (!this.SetupRowsPosition() && this.parentTask != null)
        {
        this.parentTask.Terminate();
        }
    }
}  // TaskRecordInitialize


/// <summary>
/// Brings the window, the highlight, the current record and the painted rows into line with
/// DataScroll.Value, and returns false only when the parent task fails to load the record.
/// </summary>
private bool SetupRowsPosition()
{
if (this.dataFilter == null)
	{
    return true;
    }
bool status = true;
// set position first
int oldScrollPosition = this.dataScrollPosition;
// The current position is above the window, so the window's top moves up to it.
if (this.DataScroll.Value < dataScrollPosition)
	{
    this.dataScrollPosition = this.DataScroll.Value;
    }
// The current position is below the window, so the window moves until that position sits in the
// last slot. With 14 rows, offset 0 and Value 14, the offset becomes 14 - 14 + 1 = 1 and Value
// lands in slot 13.
if (this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length)
	{
    this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
    ++this.dataScrollPosition;
    }
// Exactly one slot is highlighted when Value lies inside the window; every other slot is cleared.
for (int I = 0; I < this.Rows.Length; ++I)
    {
    if (I + this.dataScrollPosition == this.DataScroll.Value)
    	{
        this.Rows[I].SelectRow(true);
		this.SelectedRow = this.Rows[I];
        }
    else
    	{
        this.Rows[I].SelectRow(false);
        }
    }
// The record is loaded only when the task is active, a position exists (Value >= 0), and the data
// row it maps to differs from the one the task already holds, so repeated calls at the same
// position do not reload.
if (this.parentTask != null && this.parentTask.executionControl.IsActive && this.DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))
	{
    if (this.tableHandler != null)
  	  	{
  	  	// Any row find still pending in the handler is cancelled before the task moves to another
  	  	// record.
  	  	this.tableHandler.CancelRowFind();
  	  	}
	status = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
    }
// When the window has not moved, only the current slot and the empty slots past the end are
// repainted; otherwise every slot is refilled from the new offset.
if (oldScrollPosition == this.dataScrollPosition)
    {
	// Slot index is Value minus the offset, which the window adjustment above keeps between 0 and
	// Rows.Length - 1.
	this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(
	    	this.dataFilter.Index(this.DataScroll.Value));
	// mark all rows behind dataFilter as empty
    	for (int I = 0; I < this.Rows.Length; ++I)
        	{
    		if (this.dataFilter.Index(I + this.dataScrollPosition) == -1)
    			{
	    		this.Rows[I].InitializeData(-1);
	    		}
        	}
    }
else
    {
    // scroll position changed
    for (int I = 0; I < this.Rows.Length; ++I)
        {
    	// Each slot gets the data row at its filtered position, or -1 when that position lies past
    	// the filter's end.
    	this.Rows[I].InitializeData(
	    	this.dataFilter.Index(I + this.dataScrollPosition));
        }
    }
return status;
}  // SetupRowsPosition


/// <summary>
/// Asks Common.TableRowChange for the target position from the current value, the step and the
/// scroll maximum. Nothing happens when the result equals the current value; otherwise the scroll
/// value moves and the view is repositioned, and a failed record load ends the parent task.
/// </summary>
private void ChangeRow(int delta)
{
if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != this.DataScroll.Value)
    {
    this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
    if (!this.SetupRowsPosition() && this.parentTask != null)
        {
        this.parentTask.Terminate();
        }
    }
}  // ChangeRow


/// <summary>
/// Steps one position down through ChangeRow.
/// </summary>
public virtual void NextRow()
{
this.ChangeRow(1);
}  // NextRow


/// <summary>
/// Steps one position up through ChangeRow.
/// </summary>
public virtual void PreviousRow()
{
this.ChangeRow(-1);
}  // PreviousRow


/// <summary>
/// Steps one page down, where a page is Rows.Length (14) positions.
/// </summary>
public virtual void NextScreen()
{
this.ChangeRow(this.Rows.Length);
}  // NextScreen


/// <summary>
/// Steps one page up by the same page size.
/// </summary>
public virtual void PreviousScreen()
{
this.ChangeRow(- this.Rows.Length);
}  // PreviousScreen


/// <summary>
/// Chooses the step that reaches Maximum: with Value 3 and Maximum 20 the step is 17.
/// </summary>
public virtual void LastRow()
{
this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
}  // LastRow


/// <summary>
/// Steps back by the current value, so the target position is 0.
/// </summary>
public virtual void FirstRow()
{
this.ChangeRow(-this.DataScroll.Value);
}  // FirstRow


/// <summary>
/// Empty and virtual; ResetData calls it before clearing state, so an override can reload the
/// source first.
/// </summary>
public virtual void LoadData()
{
}  // LoadData


/// <summary>
/// Clears the filter and raises dbInit, so the next InitializeData builds a new model, rebinds the
/// source and rebuilds the filter from the new row count.
/// </summary>
public virtual void ResetData()
{
this.LoadData();
this.dataFilter = null;
this.dbInit = true;
}  // ResetData


/// <summary>
/// Rebuilds the view without searching for a row and reports whether any rows remain.
/// CurrentDataRow is set to -1 so that SetupRowsPosition sees a mismatch and reloads the record at
/// the current position.
/// </summary>
public virtual bool ViewRefresh()
{
this.ResetData();
this.InitializeTable(false);
this.parentTask.executionControl.CurrentDataRow = -1;
this.SetupRowsPosition();
return (this.dataFilter.IndexSize() > 0);
}  // ViewRefresh


/// <summary>
/// Clears the task's search list and adds one value getter per column, in header order. Numeric and
/// date columns are given as their _String forms, and nested columns as their inner text.
/// </summary>
private void RegisterSearchableControls()
{
if (this.parentTask == null)
    {
    return;
    }
this.parentTask.executionControl.ClearSearchableValues();

// Each delegate reads the model field when it is invoked, not when it is registered, so a search
// sees whichever record DataInitialize loaded last.
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.LpZapisu_String;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.Rok_String;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.NrWniosku_String;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.DataWniosku_String;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.NrZapotrzebowania_String;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.LpPozGlownejPlan_String;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	// For code-type columns the search compares the stored code string, not a displayed
	// description.
	return this.tableRejestrWnioskiZakupowe.Inicjator_Wydzial.K_Kod_ze_slownika;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.Inicjator_NazwaWydzialu;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.NazwaZamowienia;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.Uzasadnienie;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.WartoscSzacunkowa.wartosc_String;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.WartoscSzacunkowaEUR.wartosc_String;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.KursEUR_String;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.Wyliczenie_PodstawaI_inne;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.Wyliczenie_Podstawa1;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.Wyliczenie_Podstawa2;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.Wyliczenie_Podstawa3;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.Wyliczenie_Data_String;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.Wyliczenie_Osoba;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.TermilUmowy_String;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.TermRealizacji_1_String;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.TermRealizacji_2_String;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.TermRealizacji_3_String;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.TermRealizacji_4_String;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.TrybUdzieleniaZamowienia;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.KryteriumOceny;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.WarunkiPostepowania;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.ListaWykonawcow;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.UzasadnieniePostepowania;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.TerminOgloszenia_String;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.TerminZlozeniaOferty_String;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.TerminWyboruOferty_String;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.TerminPodpisaniaUmowy_String;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.SkladKomisji;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.InneInformacje;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.KlasyfikacjaZamowienia;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.Kontroler_PozPlanFinasowy;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.Kontroler_PozPlanInwest;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	// Flag columns are searched through their string form of the inner boolean.
	return this.tableRejestrWnioskiZakupowe.Zatwierdzony.Tak_Nie_P_String;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.A1;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.A2;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.A3;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.A4;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.A5;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.A5_1;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.A5_2;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.A5_3;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.A5_4;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.A5_5;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.K1.K_Kod_ze_slownika;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.K2.K_Kod_ze_slownika;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.K3.K_Kod_ze_slownika;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.L1.Tak_Nie_P_String;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.L2.Tak_Nie_P_String;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.L3.Tak_Nie_P_String;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.L4.Tak_Nie_P_String;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.L5.Tak_Nie_P_String;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	// Date-string columns are searched by their stored text as it is, without date formatting.
	return this.tableRejestrWnioskiZakupowe.D1.Data_string;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.D2.Data_string;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.D3.Data_string;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.D4.Data_string;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.D5.Data_string;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.N1.wartosc_String;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.N2.wartosc_String;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.N3.wartosc_String;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.N4.wartosc_String;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.N5.wartosc_String;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.A30_1;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.A30_2;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.A50;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	return this.tableRejestrWnioskiZakupowe.A255;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	// Operator column is searched by its inner operator text.
	return this.tableRejestrWnioskiZakupowe.Oper.Operator;
	}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
	{
	// Last getter; the search list then holds one entry for each header column.
	return this.tableRejestrWnioskiZakupowe.DataCzas_String;
	}));
}  // RegisterSearchableControls


// NOTE: The following procedure is required by the Windows Forms Designer
// It can be modified using the Windows Forms Designer.  
// Do not modify it using the code editor.
private void InitializeComponent()
{
this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
this.LabelOper = new KMPRuntime.UI.WideLabel();
this.LabelA255 = new KMPRuntime.UI.WideLabel();
this.LabelA50 = new KMPRuntime.UI.WideLabel();
this.LabelA30_2 = new KMPRuntime.UI.WideLabel();
this.LabelA30_1 = new KMPRuntime.UI.WideLabel();
this.LabelN5 = new KMPRuntime.UI.WideLabel();
this.LabelN4 = new KMPRuntime.UI.WideLabel();
this.LabelN3 = new KMPRuntime.UI.WideLabel();
this.LabelN2 = new KMPRuntime.UI.WideLabel();
this.LabelN1 = new KMPRuntime.UI.WideLabel();
this.LabelD5 = new KMPRuntime.UI.WideLabel();
this.LabelD4 = new KMPRuntime.UI.WideLabel();
this.LabelD3 = new KMPRuntime.UI.WideLabel();
this.LabelD2 = new KMPRuntime.UI.WideLabel();
this.LabelD1 = new KMPRuntime.UI.WideLabel();
this.LabelL5 = new KMPRuntime.UI.WideLabel();
this.LabelL4 = new KMPRuntime.UI.WideLabel();
this.LabelL3 = new KMPRuntime.UI.WideLabel();
this.LabelL2 = new KMPRuntime.UI.WideLabel();
this.LabelL1 = new KMPRuntime.UI.WideLabel();
this.LabelK3 = new KMPRuntime.UI.WideLabel();
this.LabelK2 = new KMPRuntime.UI.WideLabel();
this.LabelK1 = new KMPRuntime.UI.WideLabel();
this.LabelA5_5 = new KMPRuntime.UI.WideLabel();
this.LabelA5_4 = new KMPRuntime.UI.WideLabel();
this.LabelA5_3 = new KMPRuntime.UI.WideLabel();
this.LabelA5_2 = new KMPRuntime.UI.WideLabel();
this.LabelA5_1 = new KMPRuntime.UI.WideLabel();
this.LabelA5 = new KMPRuntime.UI.WideLabel();
this.LabelA4 = new KMPRuntime.UI.WideLabel();
this.LabelA3 = new KMPRuntime.UI.WideLabel();
this.LabelA2 = new KMPRuntime.UI.WideLabel();
this.LabelA1 = new KMPRuntime.UI.WideLabel();
this.LabelZatwierdzony = new KMPRuntime.UI.WideLabel();
this.LabelKontroler_PozPlanInwest = new KMPRuntime.UI.WideLabel();
this.LabelKontroler_PozPlanFinasowy = new KMPRuntime.UI.WideLabel();
this.LabelKlasyfikacjaZamowienia = new KMPRuntime.UI.WideLabel();
this.LabelInneInformacje = new KMPRuntime.UI.WideLabel();
this.LabelSkladKomisji = new KMPRuntime.UI.WideLabel();
this.LabelTerminPodpisaniaUmowy = new KMPRuntime.UI.WideLabel();
this.LabelTerminWyboruOferty = new KMPRuntime.UI.WideLabel();
this.LabelTerminZlozeniaOferty = new KMPRuntime.UI.WideLabel();
this.LabelTerminOgloszenia = new KMPRuntime.UI.WideLabel();
this.LabelUzasadnieniePostepowania = new KMPRuntime.UI.WideLabel();
this.LabelListaWykonawcow = new KMPRuntime.UI.WideLabel();
this.LabelWarunkiPostepowania = new KMPRuntime.UI.WideLabel();
this.LabelKryteriumOceny = new KMPRuntime.UI.WideLabel();
this.LabelTrybUdzieleniaZamowienia = new KMPRuntime.UI.WideLabel();
this.LabelTermRealizacji_4 = new KMPRuntime.UI.WideLabel();
this.LabelTermRealizacji_3 = new KMPRuntime.UI.WideLabel();
this.LabelTermRealizacji_2 = new KMPRuntime.UI.WideLabel();
this.LabelTermRealizacji_1 = new KMPRuntime.UI.WideLabel();
this.LabelTermilUmowy = new KMPRuntime.UI.WideLabel();
this.LabelWyliczenie_Osoba = new KMPRuntime.UI.WideLabel();
this.LabelWyliczenie_Data = new KMPRuntime.UI.WideLabel();
this.LabelWyliczenie_Podstawa3 = new KMPRuntime.UI.WideLabel();
this.LabelWyliczenie_Podstawa2 = new KMPRuntime.UI.WideLabel();
this.LabelWyliczenie_Podstawa1 = new KMPRuntime.UI.WideLabel();
this.LabelWyliczenie_PodstawaI_inne = new KMPRuntime.UI.WideLabel();
this.LabelKursEUR = new KMPRuntime.UI.WideLabel();
this.LabelWartoscSzacunkowaEUR = new KMPRuntime.UI.WideLabel();
this.LabelWartoscSzacunkowa = new KMPRuntime.UI.WideLabel();
this.LabelUzasadnienie = new KMPRuntime.UI.WideLabel();
this.LabelNazwaZamowienia = new KMPRuntime.UI.WideLabel();
this.LabelInicjator_NazwaWydzialu = new KMPRuntime.UI.WideLabel();
this.LabelInicjator_Wydzial = new KMPRuntime.UI.WideLabel();
this.LabelLpPozGlownejPlan = new KMPRuntime.UI.WideLabel();
this.LabelNrZapotrzebowania = new KMPRuntime.UI.WideLabel();
this.LabelDataWniosku = new KMPRuntime.UI.WideLabel();
this.LabelNrWniosku = new KMPRuntime.UI.WideLabel();
this.LabelRok = new KMPRuntime.UI.WideLabel();
this.LabelLpZapisu = new KMPRuntime.UI.WideLabel();
this.DataPanel = new System.Windows.Forms.Panel();
this.DataScroll = new System.Windows.Forms.VScrollBar();
this.SuspendLayout();
this.borderLabel147 = new System.Windows.Forms.Label();
this.borderLabel147.Name = "borderLabel147";
this.borderLabel147.AutoSize = false;
this.borderLabel147.Text = "";
this.borderLabel147.Location = new System.Drawing.Point(0, 0);
this.borderLabel147.Size = new System.Drawing.Size(2, 18);
this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel147);
this.borderLabel148 = new System.Windows.Forms.Label();
this.borderLabel148.Name = "borderLabel148";
this.borderLabel148.AutoSize = false;
this.borderLabel148.Text = "";
this.borderLabel148.Location = new System.Drawing.Point(71, 0);
this.borderLabel148.Size = new System.Drawing.Size(2, 18);
this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel148);
this.borderLabel149 = new System.Windows.Forms.Label();
this.borderLabel149.Name = "borderLabel149";
this.borderLabel149.AutoSize = false;
this.borderLabel149.Text = "";
this.borderLabel149.Location = new System.Drawing.Point(114, 0);
this.borderLabel149.Size = new System.Drawing.Size(2, 18);
this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel149);
this.borderLabel150 = new System.Windows.Forms.Label();
this.borderLabel150.Name = "borderLabel150";
this.borderLabel150.AutoSize = false;
this.borderLabel150.Text = "";
this.borderLabel150.Location = new System.Drawing.Point(185, 0);
this.borderLabel150.Size = new System.Drawing.Size(2, 18);
this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel150);
this.borderLabel151 = new System.Windows.Forms.Label();
this.borderLabel151.Name = "borderLabel151";
this.borderLabel151.AutoSize = false;
this.borderLabel151.Text = "";
this.borderLabel151.Location = new System.Drawing.Point(272, 0);
this.borderLabel151.Size = new System.Drawing.Size(2, 18);
this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel151);
this.borderLabel152 = new System.Windows.Forms.Label();
this.borderLabel152.Name = "borderLabel152";
this.borderLabel152.AutoSize = false;
this.borderLabel152.Text = "";
this.borderLabel152.Location = new System.Drawing.Point(380, 0);
this.borderLabel152.Size = new System.Drawing.Size(2, 18);
this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel152);
this.borderLabel153 = new System.Windows.Forms.Label();
this.borderLabel153.Name = "borderLabel153";
this.borderLabel153.AutoSize = false;
this.borderLabel153.Text = "";
this.borderLabel153.Location = new System.Drawing.Point(484, 0);
this.borderLabel153.Size = new System.Drawing.Size(2, 18);
this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel153);
this.borderLabel154 = new System.Windows.Forms.Label();
this.borderLabel154.Name = "borderLabel154";
this.borderLabel154.AutoSize = false;
this.borderLabel154.Text = "";
this.borderLabel154.Location = new System.Drawing.Point(579, 0);
this.borderLabel154.Size = new System.Drawing.Size(2, 18);
this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel154);
this.borderLabel155 = new System.Windows.Forms.Label();
this.borderLabel155.Name = "borderLabel155";
this.borderLabel155.AutoSize = false;
this.borderLabel155.Text = "";
this.borderLabel155.Location = new System.Drawing.Point(874, 0);
this.borderLabel155.Size = new System.Drawing.Size(2, 18);
this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel155);
this.borderLabel156 = new System.Windows.Forms.Label();
this.borderLabel156.Name = "borderLabel156";
this.borderLabel156.AutoSize = false;
this.borderLabel156.Text = "";
this.borderLabel156.Location = new System.Drawing.Point(1589, 0);
this.borderLabel156.Size = new System.Drawing.Size(2, 18);
this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel156);
this.borderLabel157 = new System.Windows.Forms.Label();
this.borderLabel157.Name = "borderLabel157";
this.borderLabel157.AutoSize = false;
this.borderLabel157.Text = "";
this.borderLabel157.Location = new System.Drawing.Point(2304, 0);
this.borderLabel157.Size = new System.Drawing.Size(2, 18);
this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel157);
this.borderLabel158 = new System.Windows.Forms.Label();
this.borderLabel158.Name = "borderLabel158";
this.borderLabel158.AutoSize = false;
this.borderLabel158.Text = "";
this.borderLabel158.Location = new System.Drawing.Point(2431, 0);
this.borderLabel158.Size = new System.Drawing.Size(2, 18);
this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel158);
this.borderLabel159 = new System.Windows.Forms.Label();
this.borderLabel159.Name = "borderLabel159";
this.borderLabel159.AutoSize = false;
this.borderLabel159.Text = "";
this.borderLabel159.Location = new System.Drawing.Point(2571, 0);
this.borderLabel159.Size = new System.Drawing.Size(2, 18);
this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel159);
this.borderLabel160 = new System.Windows.Forms.Label();
this.borderLabel160.Name = "borderLabel160";
this.borderLabel160.AutoSize = false;
this.borderLabel160.Text = "";
this.borderLabel160.Location = new System.Drawing.Point(2694, 0);
this.borderLabel160.Size = new System.Drawing.Size(2, 18);
this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel160);
this.borderLabel161 = new System.Windows.Forms.Label();
this.borderLabel161.Name = "borderLabel161";
this.borderLabel161.AutoSize = false;
this.borderLabel161.Text = "";
this.borderLabel161.Location = new System.Drawing.Point(3409, 0);
this.borderLabel161.Size = new System.Drawing.Size(2, 18);
this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel161);
this.borderLabel162 = new System.Windows.Forms.Label();
this.borderLabel162.Name = "borderLabel162";
this.borderLabel162.AutoSize = false;
this.borderLabel162.Text = "";
this.borderLabel162.Location = new System.Drawing.Point(3564, 0);
this.borderLabel162.Size = new System.Drawing.Size(2, 18);
this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel162);
this.borderLabel163 = new System.Windows.Forms.Label();
this.borderLabel163.Name = "borderLabel163";
this.borderLabel163.AutoSize = false;
this.borderLabel163.Text = "";
this.borderLabel163.Location = new System.Drawing.Point(3719, 0);
this.borderLabel163.Size = new System.Drawing.Size(2, 18);
this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel163);
this.borderLabel164 = new System.Windows.Forms.Label();
this.borderLabel164.Name = "borderLabel164";
this.borderLabel164.AutoSize = false;
this.borderLabel164.Text = "";
this.borderLabel164.Location = new System.Drawing.Point(3874, 0);
this.borderLabel164.Size = new System.Drawing.Size(2, 18);
this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel164);
this.borderLabel165 = new System.Windows.Forms.Label();
this.borderLabel165.Name = "borderLabel165";
this.borderLabel165.AutoSize = false;
this.borderLabel165.Text = "";
this.borderLabel165.Location = new System.Drawing.Point(3969, 0);
this.borderLabel165.Size = new System.Drawing.Size(2, 18);
this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel165);
this.borderLabel166 = new System.Windows.Forms.Label();
this.borderLabel166.Name = "borderLabel166";
this.borderLabel166.AutoSize = false;
this.borderLabel166.Text = "";
this.borderLabel166.Location = new System.Drawing.Point(4264, 0);
this.borderLabel166.Size = new System.Drawing.Size(2, 18);
this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel166);
this.borderLabel167 = new System.Windows.Forms.Label();
this.borderLabel167.Name = "borderLabel167";
this.borderLabel167.AutoSize = false;
this.borderLabel167.Text = "";
this.borderLabel167.Location = new System.Drawing.Point(4351, 0);
this.borderLabel167.Size = new System.Drawing.Size(2, 18);
this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel167);
this.borderLabel168 = new System.Windows.Forms.Label();
this.borderLabel168.Name = "borderLabel168";
this.borderLabel168.AutoSize = false;
this.borderLabel168.Text = "";
this.borderLabel168.Location = new System.Drawing.Point(4448, 0);
this.borderLabel168.Size = new System.Drawing.Size(2, 18);
this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel168);
this.borderLabel169 = new System.Windows.Forms.Label();
this.borderLabel169.Name = "borderLabel169";
this.borderLabel169.AutoSize = false;
this.borderLabel169.Text = "";
this.borderLabel169.Location = new System.Drawing.Point(4544, 0);
this.borderLabel169.Size = new System.Drawing.Size(2, 18);
this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel169);
this.borderLabel170 = new System.Windows.Forms.Label();
this.borderLabel170.Name = "borderLabel170";
this.borderLabel170.AutoSize = false;
this.borderLabel170.Text = "";
this.borderLabel170.Location = new System.Drawing.Point(4640, 0);
this.borderLabel170.Size = new System.Drawing.Size(2, 18);
this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel170);
this.borderLabel171 = new System.Windows.Forms.Label();
this.borderLabel171.Name = "borderLabel171";
this.borderLabel171.AutoSize = false;
this.borderLabel171.Text = "";
this.borderLabel171.Location = new System.Drawing.Point(4736, 0);
this.borderLabel171.Size = new System.Drawing.Size(2, 18);
this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel171);
this.borderLabel172 = new System.Windows.Forms.Label();
this.borderLabel172.Name = "borderLabel172";
this.borderLabel172.AutoSize = false;
this.borderLabel172.Text = "";
this.borderLabel172.Location = new System.Drawing.Point(5031, 0);
this.borderLabel172.Size = new System.Drawing.Size(2, 18);
this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel172);
this.borderLabel173 = new System.Windows.Forms.Label();
this.borderLabel173.Name = "borderLabel173";
this.borderLabel173.AutoSize = false;
this.borderLabel173.Text = "";
this.borderLabel173.Location = new System.Drawing.Point(5746, 0);
this.borderLabel173.Size = new System.Drawing.Size(2, 18);
this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel173);
this.borderLabel174 = new System.Windows.Forms.Label();
this.borderLabel174.Name = "borderLabel174";
this.borderLabel174.AutoSize = false;
this.borderLabel174.Text = "";
this.borderLabel174.Location = new System.Drawing.Point(6461, 0);
this.borderLabel174.Size = new System.Drawing.Size(2, 18);
this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel174);
this.borderLabel175 = new System.Windows.Forms.Label();
this.borderLabel175.Name = "borderLabel175";
this.borderLabel175.AutoSize = false;
this.borderLabel175.Text = "";
this.borderLabel175.Location = new System.Drawing.Point(7176, 0);
this.borderLabel175.Size = new System.Drawing.Size(2, 18);
this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel175);
this.borderLabel176 = new System.Windows.Forms.Label();
this.borderLabel176.Name = "borderLabel176";
this.borderLabel176.AutoSize = false;
this.borderLabel176.Text = "";
this.borderLabel176.Location = new System.Drawing.Point(7891, 0);
this.borderLabel176.Size = new System.Drawing.Size(2, 18);
this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel176);
this.borderLabel177 = new System.Windows.Forms.Label();
this.borderLabel177.Name = "borderLabel177";
this.borderLabel177.AutoSize = false;
this.borderLabel177.Text = "";
this.borderLabel177.Location = new System.Drawing.Point(7990, 0);
this.borderLabel177.Size = new System.Drawing.Size(2, 18);
this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel177);
this.borderLabel178 = new System.Windows.Forms.Label();
this.borderLabel178.Name = "borderLabel178";
this.borderLabel178.AutoSize = false;
this.borderLabel178.Text = "";
this.borderLabel178.Location = new System.Drawing.Point(8105, 0);
this.borderLabel178.Size = new System.Drawing.Size(2, 18);
this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel178);
this.borderLabel179 = new System.Windows.Forms.Label();
this.borderLabel179.Name = "borderLabel179";
this.borderLabel179.AutoSize = false;
this.borderLabel179.Text = "";
this.borderLabel179.Location = new System.Drawing.Point(8218, 0);
this.borderLabel179.Size = new System.Drawing.Size(2, 18);
this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel179);
this.borderLabel180 = new System.Windows.Forms.Label();
this.borderLabel180.Name = "borderLabel180";
this.borderLabel180.AutoSize = false;
this.borderLabel180.Text = "";
this.borderLabel180.Location = new System.Drawing.Point(8351, 0);
this.borderLabel180.Size = new System.Drawing.Size(2, 18);
this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel180);
this.borderLabel181 = new System.Windows.Forms.Label();
this.borderLabel181.Name = "borderLabel181";
this.borderLabel181.AutoSize = false;
this.borderLabel181.Text = "";
this.borderLabel181.Location = new System.Drawing.Point(9066, 0);
this.borderLabel181.Size = new System.Drawing.Size(2, 18);
this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel181);
this.borderLabel182 = new System.Windows.Forms.Label();
this.borderLabel182.Name = "borderLabel182";
this.borderLabel182.AutoSize = false;
this.borderLabel182.Text = "";
this.borderLabel182.Location = new System.Drawing.Point(9781, 0);
this.borderLabel182.Size = new System.Drawing.Size(2, 18);
this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel182);
this.borderLabel183 = new System.Windows.Forms.Label();
this.borderLabel183.Name = "borderLabel183";
this.borderLabel183.AutoSize = false;
this.borderLabel183.Text = "";
this.borderLabel183.Location = new System.Drawing.Point(9909, 0);
this.borderLabel183.Size = new System.Drawing.Size(2, 18);
this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel183);
this.borderLabel184 = new System.Windows.Forms.Label();
this.borderLabel184.Name = "borderLabel184";
this.borderLabel184.AutoSize = false;
this.borderLabel184.Text = "";
this.borderLabel184.Location = new System.Drawing.Point(10055, 0);
this.borderLabel184.Size = new System.Drawing.Size(2, 18);
this.borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel184);
this.borderLabel185 = new System.Windows.Forms.Label();
this.borderLabel185.Name = "borderLabel185";
this.borderLabel185.AutoSize = false;
this.borderLabel185.Text = "";
this.borderLabel185.Location = new System.Drawing.Point(10188, 0);
this.borderLabel185.Size = new System.Drawing.Size(2, 18);
this.borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel185);
this.borderLabel186 = new System.Windows.Forms.Label();
this.borderLabel186.Name = "borderLabel186";
this.borderLabel186.AutoSize = false;
this.borderLabel186.Text = "";
this.borderLabel186.Location = new System.Drawing.Point(10265, 0);
this.borderLabel186.Size = new System.Drawing.Size(2, 18);
this.borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel186);
this.borderLabel187 = new System.Windows.Forms.Label();
this.borderLabel187.Name = "borderLabel187";
this.borderLabel187.AutoSize = false;
this.borderLabel187.Text = "";
this.borderLabel187.Location = new System.Drawing.Point(10292, 0);
this.borderLabel187.Size = new System.Drawing.Size(2, 18);
this.borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel187);
this.borderLabel188 = new System.Windows.Forms.Label();
this.borderLabel188.Name = "borderLabel188";
this.borderLabel188.AutoSize = false;
this.borderLabel188.Text = "";
this.borderLabel188.Location = new System.Drawing.Point(10320, 0);
this.borderLabel188.Size = new System.Drawing.Size(2, 18);
this.borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel188);
this.borderLabel189 = new System.Windows.Forms.Label();
this.borderLabel189.Name = "borderLabel189";
this.borderLabel189.AutoSize = false;
this.borderLabel189.Text = "";
this.borderLabel189.Location = new System.Drawing.Point(10348, 0);
this.borderLabel189.Size = new System.Drawing.Size(2, 18);
this.borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel189);
this.borderLabel190 = new System.Windows.Forms.Label();
this.borderLabel190.Name = "borderLabel190";
this.borderLabel190.AutoSize = false;
this.borderLabel190.Text = "";
this.borderLabel190.Location = new System.Drawing.Point(10375, 0);
this.borderLabel190.Size = new System.Drawing.Size(2, 18);
this.borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel190);
this.borderLabel191 = new System.Windows.Forms.Label();
this.borderLabel191.Name = "borderLabel191";
this.borderLabel191.AutoSize = false;
this.borderLabel191.Text = "";
this.borderLabel191.Location = new System.Drawing.Point(10402, 0);
this.borderLabel191.Size = new System.Drawing.Size(2, 18);
this.borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel191);
this.borderLabel192 = new System.Windows.Forms.Label();
this.borderLabel192.Name = "borderLabel192";
this.borderLabel192.AutoSize = false;
this.borderLabel192.Text = "";
this.borderLabel192.Location = new System.Drawing.Point(10452, 0);
this.borderLabel192.Size = new System.Drawing.Size(2, 18);
this.borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel192);
this.borderLabel193 = new System.Windows.Forms.Label();
this.borderLabel193.Name = "borderLabel193";
this.borderLabel193.AutoSize = false;
this.borderLabel193.Text = "";
this.borderLabel193.Location = new System.Drawing.Point(10502, 0);
this.borderLabel193.Size = new System.Drawing.Size(2, 18);
this.borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel193);
this.borderLabel194 = new System.Windows.Forms.Label();
this.borderLabel194.Name = "borderLabel194";
this.borderLabel194.AutoSize = false;
this.borderLabel194.Text = "";
this.borderLabel194.Location = new System.Drawing.Point(10552, 0);
this.borderLabel194.Size = new System.Drawing.Size(2, 18);
this.borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel194);
this.borderLabel195 = new System.Windows.Forms.Label();
this.borderLabel195.Name = "borderLabel195";
this.borderLabel195.AutoSize = false;
this.borderLabel195.Text = "";
this.borderLabel195.Location = new System.Drawing.Point(10602, 0);
this.borderLabel195.Size = new System.Drawing.Size(2, 18);
this.borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel195);
this.borderLabel196 = new System.Windows.Forms.Label();
this.borderLabel196.Name = "borderLabel196";
this.borderLabel196.AutoSize = false;
this.borderLabel196.Text = "";
this.borderLabel196.Location = new System.Drawing.Point(10652, 0);
this.borderLabel196.Size = new System.Drawing.Size(2, 18);
this.borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel196);
this.borderLabel197 = new System.Windows.Forms.Label();
this.borderLabel197.Name = "borderLabel197";
this.borderLabel197.AutoSize = false;
this.borderLabel197.Text = "";
this.borderLabel197.Location = new System.Drawing.Point(10724, 0);
this.borderLabel197.Size = new System.Drawing.Size(2, 18);
this.borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel197);
this.borderLabel198 = new System.Windows.Forms.Label();
this.borderLabel198.Name = "borderLabel198";
this.borderLabel198.AutoSize = false;
this.borderLabel198.Text = "";
this.borderLabel198.Location = new System.Drawing.Point(10795, 0);
this.borderLabel198.Size = new System.Drawing.Size(2, 18);
this.borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel198);
this.borderLabel199 = new System.Windows.Forms.Label();
this.borderLabel199.Name = "borderLabel199";
this.borderLabel199.AutoSize = false;
this.borderLabel199.Text = "";
this.borderLabel199.Location = new System.Drawing.Point(10866, 0);
this.borderLabel199.Size = new System.Drawing.Size(2, 18);
this.borderLabel199.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel199);
this.borderLabel200 = new System.Windows.Forms.Label();
this.borderLabel200.Name = "borderLabel200";
this.borderLabel200.AutoSize = false;
this.borderLabel200.Text = "";
this.borderLabel200.Location = new System.Drawing.Point(10894, 0);
this.borderLabel200.Size = new System.Drawing.Size(2, 18);
this.borderLabel200.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel200);
this.borderLabel201 = new System.Windows.Forms.Label();
this.borderLabel201.Name = "borderLabel201";
this.borderLabel201.AutoSize = false;
this.borderLabel201.Text = "";
this.borderLabel201.Location = new System.Drawing.Point(10921, 0);
this.borderLabel201.Size = new System.Drawing.Size(2, 18);
this.borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel201);
this.borderLabel202 = new System.Windows.Forms.Label();
this.borderLabel202.Name = "borderLabel202";
this.borderLabel202.AutoSize = false;
this.borderLabel202.Text = "";
this.borderLabel202.Location = new System.Drawing.Point(10949, 0);
this.borderLabel202.Size = new System.Drawing.Size(2, 18);
this.borderLabel202.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel202);
this.borderLabel203 = new System.Windows.Forms.Label();
this.borderLabel203.Name = "borderLabel203";
this.borderLabel203.AutoSize = false;
this.borderLabel203.Text = "";
this.borderLabel203.Location = new System.Drawing.Point(10976, 0);
this.borderLabel203.Size = new System.Drawing.Size(2, 18);
this.borderLabel203.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel203);
this.borderLabel204 = new System.Windows.Forms.Label();
this.borderLabel204.Name = "borderLabel204";
this.borderLabel204.AutoSize = false;
this.borderLabel204.Text = "";
this.borderLabel204.Location = new System.Drawing.Point(11004, 0);
this.borderLabel204.Size = new System.Drawing.Size(2, 18);
this.borderLabel204.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel204);
this.borderLabel205 = new System.Windows.Forms.Label();
this.borderLabel205.Name = "borderLabel205";
this.borderLabel205.AutoSize = false;
this.borderLabel205.Text = "";
this.borderLabel205.Location = new System.Drawing.Point(11085, 0);
this.borderLabel205.Size = new System.Drawing.Size(2, 18);
this.borderLabel205.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel205);
this.borderLabel206 = new System.Windows.Forms.Label();
this.borderLabel206.Name = "borderLabel206";
this.borderLabel206.AutoSize = false;
this.borderLabel206.Text = "";
this.borderLabel206.Location = new System.Drawing.Point(11166, 0);
this.borderLabel206.Size = new System.Drawing.Size(2, 18);
this.borderLabel206.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel206);
this.borderLabel207 = new System.Windows.Forms.Label();
this.borderLabel207.Name = "borderLabel207";
this.borderLabel207.AutoSize = false;
this.borderLabel207.Text = "";
this.borderLabel207.Location = new System.Drawing.Point(11248, 0);
this.borderLabel207.Size = new System.Drawing.Size(2, 18);
this.borderLabel207.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel207);
this.borderLabel208 = new System.Windows.Forms.Label();
this.borderLabel208.Name = "borderLabel208";
this.borderLabel208.AutoSize = false;
this.borderLabel208.Text = "";
this.borderLabel208.Location = new System.Drawing.Point(11329, 0);
this.borderLabel208.Size = new System.Drawing.Size(2, 18);
this.borderLabel208.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel208);
this.borderLabel209 = new System.Windows.Forms.Label();
this.borderLabel209.Name = "borderLabel209";
this.borderLabel209.AutoSize = false;
this.borderLabel209.Text = "";
this.borderLabel209.Location = new System.Drawing.Point(11410, 0);
this.borderLabel209.Size = new System.Drawing.Size(2, 18);
this.borderLabel209.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel209);
this.borderLabel210 = new System.Windows.Forms.Label();
this.borderLabel210.Name = "borderLabel210";
this.borderLabel210.AutoSize = false;
this.borderLabel210.Text = "";
this.borderLabel210.Location = new System.Drawing.Point(11538, 0);
this.borderLabel210.Size = new System.Drawing.Size(2, 18);
this.borderLabel210.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel210);
this.borderLabel211 = new System.Windows.Forms.Label();
this.borderLabel211.Name = "borderLabel211";
this.borderLabel211.AutoSize = false;
this.borderLabel211.Text = "";
this.borderLabel211.Location = new System.Drawing.Point(11665, 0);
this.borderLabel211.Size = new System.Drawing.Size(2, 18);
this.borderLabel211.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel211);
this.borderLabel212 = new System.Windows.Forms.Label();
this.borderLabel212.Name = "borderLabel212";
this.borderLabel212.AutoSize = false;
this.borderLabel212.Text = "";
this.borderLabel212.Location = new System.Drawing.Point(11792, 0);
this.borderLabel212.Size = new System.Drawing.Size(2, 18);
this.borderLabel212.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel212);
this.borderLabel213 = new System.Windows.Forms.Label();
this.borderLabel213.Name = "borderLabel213";
this.borderLabel213.AutoSize = false;
this.borderLabel213.Text = "";
this.borderLabel213.Location = new System.Drawing.Point(11920, 0);
this.borderLabel213.Size = new System.Drawing.Size(2, 18);
this.borderLabel213.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel213);
this.borderLabel214 = new System.Windows.Forms.Label();
this.borderLabel214.Name = "borderLabel214";
this.borderLabel214.AutoSize = false;
this.borderLabel214.Text = "";
this.borderLabel214.Location = new System.Drawing.Point(12048, 0);
this.borderLabel214.Size = new System.Drawing.Size(2, 18);
this.borderLabel214.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel214);
this.borderLabel215 = new System.Windows.Forms.Label();
this.borderLabel215.Name = "borderLabel215";
this.borderLabel215.AutoSize = false;
this.borderLabel215.Text = "";
this.borderLabel215.Location = new System.Drawing.Point(12272, 0);
this.borderLabel215.Size = new System.Drawing.Size(2, 18);
this.borderLabel215.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel215);
this.borderLabel216 = new System.Windows.Forms.Label();
this.borderLabel216.Name = "borderLabel216";
this.borderLabel216.AutoSize = false;
this.borderLabel216.Text = "";
this.borderLabel216.Location = new System.Drawing.Point(12498, 0);
this.borderLabel216.Size = new System.Drawing.Size(2, 18);
this.borderLabel216.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel216);
this.borderLabel217 = new System.Windows.Forms.Label();
this.borderLabel217.Name = "borderLabel217";
this.borderLabel217.AutoSize = false;
this.borderLabel217.Text = "";
this.borderLabel217.Location = new System.Drawing.Point(12862, 0);
this.borderLabel217.Size = new System.Drawing.Size(2, 18);
this.borderLabel217.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel217);
this.borderLabel218 = new System.Windows.Forms.Label();
this.borderLabel218.Name = "borderLabel218";
this.borderLabel218.AutoSize = false;
this.borderLabel218.Text = "";
this.borderLabel218.Location = new System.Drawing.Point(13578, 0);
this.borderLabel218.Size = new System.Drawing.Size(2, 18);
this.borderLabel218.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel218);
this.borderLabel219 = new System.Windows.Forms.Label();
this.borderLabel219.Name = "borderLabel219";
this.borderLabel219.AutoSize = false;
this.borderLabel219.Text = "";
this.borderLabel219.Location = new System.Drawing.Point(13672, 0);
this.borderLabel219.Size = new System.Drawing.Size(2, 18);
this.borderLabel219.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control) this.borderLabel219);
this.LabelDataCzas.AllowBreak = true;
this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelDataCzas.Location = new System.Drawing.Point(13678, 3);
this.LabelDataCzas.Name = "LabelDataCzas";
this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
this.LabelDataCzas.TabIndex = 0;
this.LabelDataCzas.TabStop = false;
this.LabelDataCzas.Text = "DataCzas";
this.LabelOper.AllowBreak = true;
this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelOper.Location = new System.Drawing.Point(13582, 3);
this.LabelOper.Name = "LabelOper";
this.LabelOper.Size = new System.Drawing.Size(28, 13);
this.LabelOper.TabIndex = 0;
this.LabelOper.TabStop = false;
this.LabelOper.Text = "Oper";
this.LabelA255.AllowBreak = true;
this.LabelA255.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelA255.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelA255.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelA255.Location = new System.Drawing.Point(12868, 3);
this.LabelA255.Name = "LabelA255";
this.LabelA255.Size = new System.Drawing.Size(30, 13);
this.LabelA255.TabIndex = 0;
this.LabelA255.TabStop = false;
this.LabelA255.Text = "A255";
this.LabelA50.AllowBreak = true;
this.LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelA50.Location = new System.Drawing.Point(12502, 3);
this.LabelA50.Name = "LabelA50";
this.LabelA50.Size = new System.Drawing.Size(24, 13);
this.LabelA50.TabIndex = 0;
this.LabelA50.TabStop = false;
this.LabelA50.Text = "A50";
this.LabelA30_2.AllowBreak = true;
this.LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelA30_2.Location = new System.Drawing.Point(12278, 3);
this.LabelA30_2.Name = "LabelA30_2";
this.LabelA30_2.Size = new System.Drawing.Size(32, 13);
this.LabelA30_2.TabIndex = 0;
this.LabelA30_2.TabStop = false;
this.LabelA30_2.Text = "A30-2";
this.LabelA30_1.AllowBreak = true;
this.LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelA30_1.Location = new System.Drawing.Point(12052, 3);
this.LabelA30_1.Name = "LabelA30_1";
this.LabelA30_1.Size = new System.Drawing.Size(32, 13);
this.LabelA30_1.TabIndex = 0;
this.LabelA30_1.TabStop = false;
this.LabelA30_1.Text = "A30-1";
this.LabelN5.AllowBreak = true;
this.LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelN5.Location = new System.Drawing.Point(11925, 3);
this.LabelN5.Name = "LabelN5";
this.LabelN5.Size = new System.Drawing.Size(19, 13);
this.LabelN5.TabIndex = 0;
this.LabelN5.TabStop = false;
this.LabelN5.Text = "N5";
this.LabelN4.AllowBreak = true;
this.LabelN4.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelN4.Location = new System.Drawing.Point(11798, 3);
this.LabelN4.Name = "LabelN4";
this.LabelN4.Size = new System.Drawing.Size(19, 13);
this.LabelN4.TabIndex = 0;
this.LabelN4.TabStop = false;
this.LabelN4.Text = "N4";
this.LabelN3.AllowBreak = true;
this.LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelN3.Location = new System.Drawing.Point(11670, 3);
this.LabelN3.Name = "LabelN3";
this.LabelN3.Size = new System.Drawing.Size(19, 13);
this.LabelN3.TabIndex = 0;
this.LabelN3.TabStop = false;
this.LabelN3.Text = "N3";
this.LabelN2.AllowBreak = true;
this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelN2.Location = new System.Drawing.Point(11542, 3);
this.LabelN2.Name = "LabelN2";
this.LabelN2.Size = new System.Drawing.Size(19, 13);
this.LabelN2.TabIndex = 0;
this.LabelN2.TabStop = false;
this.LabelN2.Text = "N2";
this.LabelN1.AllowBreak = true;
this.LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelN1.Location = new System.Drawing.Point(11415, 3);
this.LabelN1.Name = "LabelN1";
this.LabelN1.Size = new System.Drawing.Size(19, 13);
this.LabelN1.TabIndex = 0;
this.LabelN1.TabStop = false;
this.LabelN1.Text = "N1";
this.LabelD5.AllowBreak = true;
this.LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelD5.Location = new System.Drawing.Point(11334, 3);
this.LabelD5.Name = "LabelD5";
this.LabelD5.Size = new System.Drawing.Size(19, 13);
this.LabelD5.TabIndex = 0;
this.LabelD5.TabStop = false;
this.LabelD5.Text = "D5";
this.LabelD4.AllowBreak = true;
this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelD4.Location = new System.Drawing.Point(11252, 3);
this.LabelD4.Name = "LabelD4";
this.LabelD4.Size = new System.Drawing.Size(19, 13);
this.LabelD4.TabIndex = 0;
this.LabelD4.TabStop = false;
this.LabelD4.Text = "D4";
this.LabelD3.AllowBreak = true;
this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelD3.Location = new System.Drawing.Point(11171, 3);
this.LabelD3.Name = "LabelD3";
this.LabelD3.Size = new System.Drawing.Size(19, 13);
this.LabelD3.TabIndex = 0;
this.LabelD3.TabStop = false;
this.LabelD3.Text = "D3";
this.LabelD2.AllowBreak = true;
this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelD2.Location = new System.Drawing.Point(11090, 3);
this.LabelD2.Name = "LabelD2";
this.LabelD2.Size = new System.Drawing.Size(19, 13);
this.LabelD2.TabIndex = 0;
this.LabelD2.TabStop = false;
this.LabelD2.Text = "D2";
this.LabelD1.AllowBreak = true;
this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelD1.Location = new System.Drawing.Point(11009, 3);
this.LabelD1.Name = "LabelD1";
this.LabelD1.Size = new System.Drawing.Size(19, 13);
this.LabelD1.TabIndex = 0;
this.LabelD1.TabStop = false;
this.LabelD1.Text = "D1";
this.LabelL5.AllowBreak = true;
this.LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelL5.Location = new System.Drawing.Point(10981, 3);
this.LabelL5.Name = "LabelL5";
this.LabelL5.Size = new System.Drawing.Size(18, 13);
this.LabelL5.TabIndex = 0;
this.LabelL5.TabStop = false;
this.LabelL5.Text = "L5";
this.LabelL4.AllowBreak = true;
this.LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelL4.Location = new System.Drawing.Point(10954, 3);
this.LabelL4.Name = "LabelL4";
this.LabelL4.Size = new System.Drawing.Size(18, 13);
this.LabelL4.TabIndex = 0;
this.LabelL4.TabStop = false;
this.LabelL4.Text = "L4";
this.LabelL3.AllowBreak = true;
this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelL3.Location = new System.Drawing.Point(10926, 3);
this.LabelL3.Name = "LabelL3";
this.LabelL3.Size = new System.Drawing.Size(18, 13);
this.LabelL3.TabIndex = 0;
this.LabelL3.TabStop = false;
this.LabelL3.Text = "L3";
this.LabelL2.AllowBreak = true;
this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelL2.Location = new System.Drawing.Point(10899, 3);
this.LabelL2.Name = "LabelL2";
this.LabelL2.Size = new System.Drawing.Size(18, 13);
this.LabelL2.TabIndex = 0;
this.LabelL2.TabStop = false;
this.LabelL2.Text = "L2";
this.LabelL1.AllowBreak = true;
this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelL1.Location = new System.Drawing.Point(10871, 3);
this.LabelL1.Name = "LabelL1";
this.LabelL1.Size = new System.Drawing.Size(18, 13);
this.LabelL1.TabIndex = 0;
this.LabelL1.TabStop = false;
this.LabelL1.Text = "L1";
this.LabelK3.AllowBreak = true;
this.LabelK3.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelK3.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelK3.Location = new System.Drawing.Point(10800, 3);
this.LabelK3.Name = "LabelK3";
this.LabelK3.Size = new System.Drawing.Size(18, 13);
this.LabelK3.TabIndex = 0;
this.LabelK3.TabStop = false;
this.LabelK3.Text = "K3";
this.LabelK2.AllowBreak = true;
this.LabelK2.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelK2.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelK2.Location = new System.Drawing.Point(10729, 3);
this.LabelK2.Name = "LabelK2";
this.LabelK2.Size = new System.Drawing.Size(18, 13);
this.LabelK2.TabIndex = 0;
this.LabelK2.TabStop = false;
this.LabelK2.Text = "K2";
this.LabelK1.AllowBreak = true;
this.LabelK1.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelK1.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelK1.Location = new System.Drawing.Point(10658, 3);
this.LabelK1.Name = "LabelK1";
this.LabelK1.Size = new System.Drawing.Size(18, 13);
this.LabelK1.TabIndex = 0;
this.LabelK1.TabStop = false;
this.LabelK1.Text = "K1";
this.LabelA5_5.AllowBreak = true;
this.LabelA5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelA5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelA5_5.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelA5_5.Location = new System.Drawing.Point(10608, 3);
this.LabelA5_5.Name = "LabelA5_5";
this.LabelA5_5.Size = new System.Drawing.Size(28, 13);
this.LabelA5_5.TabIndex = 0;
this.LabelA5_5.TabStop = false;
this.LabelA5_5.Text = "A5-5";
this.LabelA5_4.AllowBreak = true;
this.LabelA5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelA5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelA5_4.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelA5_4.Location = new System.Drawing.Point(10558, 3);
this.LabelA5_4.Name = "LabelA5_4";
this.LabelA5_4.Size = new System.Drawing.Size(28, 13);
this.LabelA5_4.TabIndex = 0;
this.LabelA5_4.TabStop = false;
this.LabelA5_4.Text = "A5-4";
this.LabelA5_3.AllowBreak = true;
this.LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelA5_3.Location = new System.Drawing.Point(10508, 3);
this.LabelA5_3.Name = "LabelA5_3";
this.LabelA5_3.Size = new System.Drawing.Size(28, 13);
this.LabelA5_3.TabIndex = 0;
this.LabelA5_3.TabStop = false;
this.LabelA5_3.Text = "A5-3";
this.LabelA5_2.AllowBreak = true;
this.LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelA5_2.Location = new System.Drawing.Point(10458, 3);
this.LabelA5_2.Name = "LabelA5_2";
this.LabelA5_2.Size = new System.Drawing.Size(28, 13);
this.LabelA5_2.TabIndex = 0;
this.LabelA5_2.TabStop = false;
this.LabelA5_2.Text = "A5-2";
this.LabelA5_1.AllowBreak = true;
this.LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelA5_1.Location = new System.Drawing.Point(10408, 3);
this.LabelA5_1.Name = "LabelA5_1";
this.LabelA5_1.Size = new System.Drawing.Size(28, 13);
this.LabelA5_1.TabIndex = 0;
this.LabelA5_1.TabStop = false;
this.LabelA5_1.Text = "A5-1";
this.LabelA5.AllowBreak = true;
this.LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelA5.Location = new System.Drawing.Point(10380, 3);
this.LabelA5.Name = "LabelA5";
this.LabelA5.Size = new System.Drawing.Size(18, 13);
this.LabelA5.TabIndex = 0;
this.LabelA5.TabStop = false;
this.LabelA5.Text = "A5";
this.LabelA4.AllowBreak = true;
this.LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelA4.Location = new System.Drawing.Point(10352, 3);
this.LabelA4.Name = "LabelA4";
this.LabelA4.Size = new System.Drawing.Size(18, 13);
this.LabelA4.TabIndex = 0;
this.LabelA4.TabStop = false;
this.LabelA4.Text = "A4";
this.LabelA3.AllowBreak = true;
this.LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelA3.Location = new System.Drawing.Point(10325, 3);
this.LabelA3.Name = "LabelA3";
this.LabelA3.Size = new System.Drawing.Size(18, 13);
this.LabelA3.TabIndex = 0;
this.LabelA3.TabStop = false;
this.LabelA3.Text = "A3";
this.LabelA2.AllowBreak = true;
this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelA2.Location = new System.Drawing.Point(10298, 3);
this.LabelA2.Name = "LabelA2";
this.LabelA2.Size = new System.Drawing.Size(18, 13);
this.LabelA2.TabIndex = 0;
this.LabelA2.TabStop = false;
this.LabelA2.Text = "A2";
this.LabelA1.AllowBreak = true;
this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelA1.Location = new System.Drawing.Point(10270, 3);
this.LabelA1.Name = "LabelA1";
this.LabelA1.Size = new System.Drawing.Size(18, 13);
this.LabelA1.TabIndex = 0;
this.LabelA1.TabStop = false;
this.LabelA1.Text = "A1";
this.LabelZatwierdzony.AllowBreak = true;
this.LabelZatwierdzony.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelZatwierdzony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelZatwierdzony.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelZatwierdzony.Location = new System.Drawing.Point(10192, 3);
this.LabelZatwierdzony.Name = "LabelZatwierdzony";
this.LabelZatwierdzony.Size = new System.Drawing.Size(68, 13);
this.LabelZatwierdzony.TabIndex = 0;
this.LabelZatwierdzony.TabStop = false;
this.LabelZatwierdzony.Text = "Zatwierdzony";
this.LabelKontroler_PozPlanInwest.AllowBreak = true;
this.LabelKontroler_PozPlanInwest.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelKontroler_PozPlanInwest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelKontroler_PozPlanInwest.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelKontroler_PozPlanInwest.Location = new System.Drawing.Point(10060, 3);
this.LabelKontroler_PozPlanInwest.Name = "LabelKontroler_PozPlanInwest";
this.LabelKontroler_PozPlanInwest.Size = new System.Drawing.Size(122, 13);
this.LabelKontroler_PozPlanInwest.TabIndex = 0;
this.LabelKontroler_PozPlanInwest.TabStop = false;
this.LabelKontroler_PozPlanInwest.Text = "Kontroler_PozPlanInwest";
this.LabelKontroler_PozPlanFinasowy.AllowBreak = true;
this.LabelKontroler_PozPlanFinasowy.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelKontroler_PozPlanFinasowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelKontroler_PozPlanFinasowy.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelKontroler_PozPlanFinasowy.Location = new System.Drawing.Point(9914, 3);
this.LabelKontroler_PozPlanFinasowy.Name = "LabelKontroler_PozPlanFinasowy";
this.LabelKontroler_PozPlanFinasowy.Size = new System.Drawing.Size(136, 13);
this.LabelKontroler_PozPlanFinasowy.TabIndex = 0;
this.LabelKontroler_PozPlanFinasowy.TabStop = false;
this.LabelKontroler_PozPlanFinasowy.Text = "Kontroler_PozPlanFinasowy";
this.LabelKlasyfikacjaZamowienia.AllowBreak = true;
this.LabelKlasyfikacjaZamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelKlasyfikacjaZamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelKlasyfikacjaZamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelKlasyfikacjaZamowienia.Location = new System.Drawing.Point(9786, 3);
this.LabelKlasyfikacjaZamowienia.Name = "LabelKlasyfikacjaZamowienia";
this.LabelKlasyfikacjaZamowienia.Size = new System.Drawing.Size(118, 13);
this.LabelKlasyfikacjaZamowienia.TabIndex = 0;
this.LabelKlasyfikacjaZamowienia.TabStop = false;
this.LabelKlasyfikacjaZamowienia.Text = "KlasyfikacjaZamowienia";
this.LabelInneInformacje.AllowBreak = true;
this.LabelInneInformacje.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelInneInformacje.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelInneInformacje.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelInneInformacje.Location = new System.Drawing.Point(9071, 3);
this.LabelInneInformacje.Name = "LabelInneInformacje";
this.LabelInneInformacje.Size = new System.Drawing.Size(75, 13);
this.LabelInneInformacje.TabIndex = 0;
this.LabelInneInformacje.TabStop = false;
this.LabelInneInformacje.Text = "InneInformacje";
this.LabelSkladKomisji.AllowBreak = true;
this.LabelSkladKomisji.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelSkladKomisji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelSkladKomisji.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelSkladKomisji.Location = new System.Drawing.Point(8356, 3);
this.LabelSkladKomisji.Name = "LabelSkladKomisji";
this.LabelSkladKomisji.Size = new System.Drawing.Size(64, 13);
this.LabelSkladKomisji.TabIndex = 0;
this.LabelSkladKomisji.TabStop = false;
this.LabelSkladKomisji.Text = "SkladKomisji";
this.LabelTerminPodpisaniaUmowy.AllowBreak = true;
this.LabelTerminPodpisaniaUmowy.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelTerminPodpisaniaUmowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelTerminPodpisaniaUmowy.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelTerminPodpisaniaUmowy.Location = new System.Drawing.Point(8222, 3);
this.LabelTerminPodpisaniaUmowy.Name = "LabelTerminPodpisaniaUmowy";
this.LabelTerminPodpisaniaUmowy.Size = new System.Drawing.Size(124, 13);
this.LabelTerminPodpisaniaUmowy.TabIndex = 0;
this.LabelTerminPodpisaniaUmowy.TabStop = false;
this.LabelTerminPodpisaniaUmowy.Text = "TerminPodpisaniaUmowy";
this.LabelTerminWyboruOferty.AllowBreak = true;
this.LabelTerminWyboruOferty.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelTerminWyboruOferty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelTerminWyboruOferty.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelTerminWyboruOferty.Location = new System.Drawing.Point(8110, 3);
this.LabelTerminWyboruOferty.Name = "LabelTerminWyboruOferty";
this.LabelTerminWyboruOferty.Size = new System.Drawing.Size(102, 13);
this.LabelTerminWyboruOferty.TabIndex = 0;
this.LabelTerminWyboruOferty.TabStop = false;
this.LabelTerminWyboruOferty.Text = "TerminWyboruOferty";
this.LabelTerminZlozeniaOferty.AllowBreak = true;
this.LabelTerminZlozeniaOferty.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelTerminZlozeniaOferty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelTerminZlozeniaOferty.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelTerminZlozeniaOferty.Location = new System.Drawing.Point(7995, 3);
this.LabelTerminZlozeniaOferty.Name = "LabelTerminZlozeniaOferty";
this.LabelTerminZlozeniaOferty.Size = new System.Drawing.Size(105, 13);
this.LabelTerminZlozeniaOferty.TabIndex = 0;
this.LabelTerminZlozeniaOferty.TabStop = false;
this.LabelTerminZlozeniaOferty.Text = "TerminZlozeniaOferty";
this.LabelTerminOgloszenia.AllowBreak = true;
this.LabelTerminOgloszenia.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelTerminOgloszenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelTerminOgloszenia.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelTerminOgloszenia.Location = new System.Drawing.Point(7896, 3);
this.LabelTerminOgloszenia.Name = "LabelTerminOgloszenia";
this.LabelTerminOgloszenia.Size = new System.Drawing.Size(89, 13);
this.LabelTerminOgloszenia.TabIndex = 0;
this.LabelTerminOgloszenia.TabStop = false;
this.LabelTerminOgloszenia.Text = "TerminOgloszenia";
this.LabelUzasadnieniePostepowania.AllowBreak = true;
this.LabelUzasadnieniePostepowania.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelUzasadnieniePostepowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelUzasadnieniePostepowania.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelUzasadnieniePostepowania.Location = new System.Drawing.Point(7181, 3);
this.LabelUzasadnieniePostepowania.Name = "LabelUzasadnieniePostepowania";
this.LabelUzasadnieniePostepowania.Size = new System.Drawing.Size(136, 13);
this.LabelUzasadnieniePostepowania.TabIndex = 0;
this.LabelUzasadnieniePostepowania.TabStop = false;
this.LabelUzasadnieniePostepowania.Text = "UzasadnieniePostepowania";
this.LabelListaWykonawcow.AllowBreak = true;
this.LabelListaWykonawcow.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelListaWykonawcow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelListaWykonawcow.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelListaWykonawcow.Location = new System.Drawing.Point(6466, 3);
this.LabelListaWykonawcow.Name = "LabelListaWykonawcow";
this.LabelListaWykonawcow.Size = new System.Drawing.Size(95, 13);
this.LabelListaWykonawcow.TabIndex = 0;
this.LabelListaWykonawcow.TabStop = false;
this.LabelListaWykonawcow.Text = "ListaWykonawcow";
this.LabelWarunkiPostepowania.AllowBreak = true;
this.LabelWarunkiPostepowania.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelWarunkiPostepowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelWarunkiPostepowania.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelWarunkiPostepowania.Location = new System.Drawing.Point(5751, 3);
this.LabelWarunkiPostepowania.Name = "LabelWarunkiPostepowania";
this.LabelWarunkiPostepowania.Size = new System.Drawing.Size(112, 13);
this.LabelWarunkiPostepowania.TabIndex = 0;
this.LabelWarunkiPostepowania.TabStop = false;
this.LabelWarunkiPostepowania.Text = "WarunkiPostepowania";
this.LabelKryteriumOceny.AllowBreak = true;
this.LabelKryteriumOceny.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelKryteriumOceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelKryteriumOceny.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelKryteriumOceny.Location = new System.Drawing.Point(5036, 3);
this.LabelKryteriumOceny.Name = "LabelKryteriumOceny";
this.LabelKryteriumOceny.Size = new System.Drawing.Size(79, 13);
this.LabelKryteriumOceny.TabIndex = 0;
this.LabelKryteriumOceny.TabStop = false;
this.LabelKryteriumOceny.Text = "KryteriumOceny";
this.LabelTrybUdzieleniaZamowienia.AllowBreak = true;
this.LabelTrybUdzieleniaZamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelTrybUdzieleniaZamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelTrybUdzieleniaZamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelTrybUdzieleniaZamowienia.Location = new System.Drawing.Point(4741, 3);
this.LabelTrybUdzieleniaZamowienia.Name = "LabelTrybUdzieleniaZamowienia";
this.LabelTrybUdzieleniaZamowienia.Size = new System.Drawing.Size(132, 13);
this.LabelTrybUdzieleniaZamowienia.TabIndex = 0;
this.LabelTrybUdzieleniaZamowienia.TabStop = false;
this.LabelTrybUdzieleniaZamowienia.Text = "TrybUdzieleniaZamowienia";
this.LabelTermRealizacji_4.AllowBreak = true;
this.LabelTermRealizacji_4.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelTermRealizacji_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelTermRealizacji_4.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelTermRealizacji_4.Location = new System.Drawing.Point(4645, 3);
this.LabelTermRealizacji_4.Name = "LabelTermRealizacji_4";
this.LabelTermRealizacji_4.Size = new System.Drawing.Size(86, 13);
this.LabelTermRealizacji_4.TabIndex = 0;
this.LabelTermRealizacji_4.TabStop = false;
this.LabelTermRealizacji_4.Text = "TermRealizacji_4";
this.LabelTermRealizacji_3.AllowBreak = true;
this.LabelTermRealizacji_3.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelTermRealizacji_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelTermRealizacji_3.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelTermRealizacji_3.Location = new System.Drawing.Point(4549, 3);
this.LabelTermRealizacji_3.Name = "LabelTermRealizacji_3";
this.LabelTermRealizacji_3.Size = new System.Drawing.Size(86, 13);
this.LabelTermRealizacji_3.TabIndex = 0;
this.LabelTermRealizacji_3.TabStop = false;
this.LabelTermRealizacji_3.Text = "TermRealizacji_3";
this.LabelTermRealizacji_2.AllowBreak = true;
this.LabelTermRealizacji_2.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelTermRealizacji_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelTermRealizacji_2.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelTermRealizacji_2.Location = new System.Drawing.Point(4452, 3);
this.LabelTermRealizacji_2.Name = "LabelTermRealizacji_2";
this.LabelTermRealizacji_2.Size = new System.Drawing.Size(86, 13);
this.LabelTermRealizacji_2.TabIndex = 0;
this.LabelTermRealizacji_2.TabStop = false;
this.LabelTermRealizacji_2.Text = "TermRealizacji_2";
this.LabelTermRealizacji_1.AllowBreak = true;
this.LabelTermRealizacji_1.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelTermRealizacji_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelTermRealizacji_1.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelTermRealizacji_1.Location = new System.Drawing.Point(4356, 3);
this.LabelTermRealizacji_1.Name = "LabelTermRealizacji_1";
this.LabelTermRealizacji_1.Size = new System.Drawing.Size(86, 13);
this.LabelTermRealizacji_1.TabIndex = 0;
this.LabelTermRealizacji_1.TabStop = false;
this.LabelTermRealizacji_1.Text = "TermRealizacji_1";
this.LabelTermilUmowy.AllowBreak = true;
this.LabelTermilUmowy.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelTermilUmowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelTermilUmowy.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelTermilUmowy.Location = new System.Drawing.Point(4269, 3);
this.LabelTermilUmowy.Name = "LabelTermilUmowy";
this.LabelTermilUmowy.Size = new System.Drawing.Size(68, 13);
this.LabelTermilUmowy.TabIndex = 0;
this.LabelTermilUmowy.TabStop = false;
this.LabelTermilUmowy.Text = "TermilUmowy";
this.LabelWyliczenie_Osoba.AllowBreak = true;
this.LabelWyliczenie_Osoba.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelWyliczenie_Osoba.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelWyliczenie_Osoba.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelWyliczenie_Osoba.Location = new System.Drawing.Point(3974, 3);
this.LabelWyliczenie_Osoba.Name = "LabelWyliczenie_Osoba";
this.LabelWyliczenie_Osoba.Size = new System.Drawing.Size(92, 13);
this.LabelWyliczenie_Osoba.TabIndex = 0;
this.LabelWyliczenie_Osoba.TabStop = false;
this.LabelWyliczenie_Osoba.Text = "Wyliczenie_Osoba";
this.LabelWyliczenie_Data.AllowBreak = true;
this.LabelWyliczenie_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelWyliczenie_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelWyliczenie_Data.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelWyliczenie_Data.Location = new System.Drawing.Point(3879, 3);
this.LabelWyliczenie_Data.Name = "LabelWyliczenie_Data";
this.LabelWyliczenie_Data.Size = new System.Drawing.Size(85, 13);
this.LabelWyliczenie_Data.TabIndex = 0;
this.LabelWyliczenie_Data.TabStop = false;
this.LabelWyliczenie_Data.Text = "Wyliczenie_Data";
this.LabelWyliczenie_Podstawa3.AllowBreak = true;
this.LabelWyliczenie_Podstawa3.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelWyliczenie_Podstawa3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelWyliczenie_Podstawa3.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelWyliczenie_Podstawa3.Location = new System.Drawing.Point(3724, 3);
this.LabelWyliczenie_Podstawa3.Name = "LabelWyliczenie_Podstawa3";
this.LabelWyliczenie_Podstawa3.Size = new System.Drawing.Size(115, 13);
this.LabelWyliczenie_Podstawa3.TabIndex = 0;
this.LabelWyliczenie_Podstawa3.TabStop = false;
this.LabelWyliczenie_Podstawa3.Text = "Wyliczenie_Podstawa3";
this.LabelWyliczenie_Podstawa2.AllowBreak = true;
this.LabelWyliczenie_Podstawa2.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelWyliczenie_Podstawa2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelWyliczenie_Podstawa2.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelWyliczenie_Podstawa2.Location = new System.Drawing.Point(3569, 3);
this.LabelWyliczenie_Podstawa2.Name = "LabelWyliczenie_Podstawa2";
this.LabelWyliczenie_Podstawa2.Size = new System.Drawing.Size(115, 13);
this.LabelWyliczenie_Podstawa2.TabIndex = 0;
this.LabelWyliczenie_Podstawa2.TabStop = false;
this.LabelWyliczenie_Podstawa2.Text = "Wyliczenie_Podstawa2";
this.LabelWyliczenie_Podstawa1.AllowBreak = true;
this.LabelWyliczenie_Podstawa1.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelWyliczenie_Podstawa1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelWyliczenie_Podstawa1.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelWyliczenie_Podstawa1.Location = new System.Drawing.Point(3414, 3);
this.LabelWyliczenie_Podstawa1.Name = "LabelWyliczenie_Podstawa1";
this.LabelWyliczenie_Podstawa1.Size = new System.Drawing.Size(115, 13);
this.LabelWyliczenie_Podstawa1.TabIndex = 0;
this.LabelWyliczenie_Podstawa1.TabStop = false;
this.LabelWyliczenie_Podstawa1.Text = "Wyliczenie_Podstawa1";
this.LabelWyliczenie_PodstawaI_inne.AllowBreak = true;
this.LabelWyliczenie_PodstawaI_inne.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelWyliczenie_PodstawaI_inne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelWyliczenie_PodstawaI_inne.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelWyliczenie_PodstawaI_inne.Location = new System.Drawing.Point(2699, 3);
this.LabelWyliczenie_PodstawaI_inne.Name = "LabelWyliczenie_PodstawaI_inne";
this.LabelWyliczenie_PodstawaI_inne.Size = new System.Drawing.Size(138, 13);
this.LabelWyliczenie_PodstawaI_inne.TabIndex = 0;
this.LabelWyliczenie_PodstawaI_inne.TabStop = false;
this.LabelWyliczenie_PodstawaI_inne.Text = "Wyliczenie_PodstawaI_inne";
this.LabelKursEUR.AllowBreak = true;
this.LabelKursEUR.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelKursEUR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelKursEUR.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelKursEUR.Location = new System.Drawing.Point(2576, 3);
this.LabelKursEUR.Name = "LabelKursEUR";
this.LabelKursEUR.Size = new System.Drawing.Size(49, 13);
this.LabelKursEUR.TabIndex = 0;
this.LabelKursEUR.TabStop = false;
this.LabelKursEUR.Text = "KursEUR";
this.LabelWartoscSzacunkowaEUR.AllowBreak = true;
this.LabelWartoscSzacunkowaEUR.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelWartoscSzacunkowaEUR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelWartoscSzacunkowaEUR.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelWartoscSzacunkowaEUR.Location = new System.Drawing.Point(2436, 3);
this.LabelWartoscSzacunkowaEUR.Name = "LabelWartoscSzacunkowaEUR";
this.LabelWartoscSzacunkowaEUR.Size = new System.Drawing.Size(130, 13);
this.LabelWartoscSzacunkowaEUR.TabIndex = 0;
this.LabelWartoscSzacunkowaEUR.TabStop = false;
this.LabelWartoscSzacunkowaEUR.Text = "WartoscSzacunkowaEUR";
this.LabelWartoscSzacunkowa.AllowBreak = true;
this.LabelWartoscSzacunkowa.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelWartoscSzacunkowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelWartoscSzacunkowa.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelWartoscSzacunkowa.Location = new System.Drawing.Point(2309, 3);
this.LabelWartoscSzacunkowa.Name = "LabelWartoscSzacunkowa";
this.LabelWartoscSzacunkowa.Size = new System.Drawing.Size(108, 13);
this.LabelWartoscSzacunkowa.TabIndex = 0;
this.LabelWartoscSzacunkowa.TabStop = false;
this.LabelWartoscSzacunkowa.Text = "WartoscSzacunkowa";
this.LabelUzasadnienie.AllowBreak = true;
this.LabelUzasadnienie.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelUzasadnienie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelUzasadnienie.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelUzasadnienie.Location = new System.Drawing.Point(1594, 3);
this.LabelUzasadnienie.Name = "LabelUzasadnienie";
this.LabelUzasadnienie.Size = new System.Drawing.Size(69, 13);
this.LabelUzasadnienie.TabIndex = 0;
this.LabelUzasadnienie.TabStop = false;
this.LabelUzasadnienie.Text = "Uzasadnienie";
this.LabelNazwaZamowienia.AllowBreak = true;
this.LabelNazwaZamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelNazwaZamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelNazwaZamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelNazwaZamowienia.Location = new System.Drawing.Point(879, 3);
this.LabelNazwaZamowienia.Name = "LabelNazwaZamowienia";
this.LabelNazwaZamowienia.Size = new System.Drawing.Size(95, 13);
this.LabelNazwaZamowienia.TabIndex = 0;
this.LabelNazwaZamowienia.TabStop = false;
this.LabelNazwaZamowienia.Text = "NazwaZamowienia";
this.LabelInicjator_NazwaWydzialu.AllowBreak = true;
this.LabelInicjator_NazwaWydzialu.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelInicjator_NazwaWydzialu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelInicjator_NazwaWydzialu.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelInicjator_NazwaWydzialu.Location = new System.Drawing.Point(584, 3);
this.LabelInicjator_NazwaWydzialu.Name = "LabelInicjator_NazwaWydzialu";
this.LabelInicjator_NazwaWydzialu.Size = new System.Drawing.Size(124, 13);
this.LabelInicjator_NazwaWydzialu.TabIndex = 0;
this.LabelInicjator_NazwaWydzialu.TabStop = false;
this.LabelInicjator_NazwaWydzialu.Text = "Inicjator_NazwaWydzialu";
this.LabelInicjator_Wydzial.AllowBreak = true;
this.LabelInicjator_Wydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelInicjator_Wydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelInicjator_Wydzial.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelInicjator_Wydzial.Location = new System.Drawing.Point(489, 3);
this.LabelInicjator_Wydzial.Name = "LabelInicjator_Wydzial";
this.LabelInicjator_Wydzial.Size = new System.Drawing.Size(85, 13);
this.LabelInicjator_Wydzial.TabIndex = 0;
this.LabelInicjator_Wydzial.TabStop = false;
this.LabelInicjator_Wydzial.Text = "Inicjator_Wydzial";
this.LabelLpPozGlownejPlan.AllowBreak = true;
this.LabelLpPozGlownejPlan.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelLpPozGlownejPlan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelLpPozGlownejPlan.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelLpPozGlownejPlan.Location = new System.Drawing.Point(385, 3);
this.LabelLpPozGlownejPlan.Name = "LabelLpPozGlownejPlan";
this.LabelLpPozGlownejPlan.Size = new System.Drawing.Size(94, 13);
this.LabelLpPozGlownejPlan.TabIndex = 0;
this.LabelLpPozGlownejPlan.TabStop = false;
this.LabelLpPozGlownejPlan.Text = "LpPozGlownejPlan";
this.LabelNrZapotrzebowania.AllowBreak = true;
this.LabelNrZapotrzebowania.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelNrZapotrzebowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelNrZapotrzebowania.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelNrZapotrzebowania.Location = new System.Drawing.Point(278, 3);
this.LabelNrZapotrzebowania.Name = "LabelNrZapotrzebowania";
this.LabelNrZapotrzebowania.Size = new System.Drawing.Size(98, 13);
this.LabelNrZapotrzebowania.TabIndex = 0;
this.LabelNrZapotrzebowania.TabStop = false;
this.LabelNrZapotrzebowania.Text = "NrZapotrzebowania";
this.LabelDataWniosku.AllowBreak = true;
this.LabelDataWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelDataWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelDataWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelDataWniosku.Location = new System.Drawing.Point(190, 3);
this.LabelDataWniosku.Name = "LabelDataWniosku";
this.LabelDataWniosku.Size = new System.Drawing.Size(70, 13);
this.LabelDataWniosku.TabIndex = 0;
this.LabelDataWniosku.TabStop = false;
this.LabelDataWniosku.Text = "DataWniosku";
this.LabelNrWniosku.AllowBreak = true;
this.LabelNrWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelNrWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelNrWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelNrWniosku.Location = new System.Drawing.Point(119, 3);
this.LabelNrWniosku.Name = "LabelNrWniosku";
this.LabelNrWniosku.Size = new System.Drawing.Size(58, 13);
this.LabelNrWniosku.TabIndex = 0;
this.LabelNrWniosku.TabStop = false;
this.LabelNrWniosku.Text = "NrWniosku";
this.LabelRok.AllowBreak = true;
this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelRok.Location = new System.Drawing.Point(76, 3);
this.LabelRok.Name = "LabelRok";
this.LabelRok.Size = new System.Drawing.Size(25, 13);
this.LabelRok.TabIndex = 0;
this.LabelRok.TabStop = false;
this.LabelRok.Text = "Rok";
this.LabelLpZapisu.AllowBreak = true;
this.LabelLpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelLpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
this.LabelLpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelLpZapisu.Location = new System.Drawing.Point(5, 3);
this.LabelLpZapisu.Name = "LabelLpZapisu";
this.LabelLpZapisu.Size = new System.Drawing.Size(49, 13);
this.LabelLpZapisu.TabIndex = 0;
this.LabelLpZapisu.TabStop = false;
this.LabelLpZapisu.Text = "LpZapisu";
this.DataPanel.Name = "DataPanel";
this.DataPanel.Location = new System.Drawing.Point(0, 18);
this.DataPanel.Size = new System.Drawing.Size(13777, 272);
this.DataScroll.Name = "DataScroll";
this.DataScroll.Minimum = 0;
this.DataScroll.Maximum = 1;
this.DataScroll.Size = new System.Drawing.Size(20, 50);
this.DataScroll.LargeChange = 1;
this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
this.Controls.Add((System.Windows.Forms.Control) this.LabelLpZapisu);
this.Controls.Add((System.Windows.Forms.Control) this.LabelRok);
this.Controls.Add((System.Windows.Forms.Control) this.LabelNrWniosku);
this.Controls.Add((System.Windows.Forms.Control) this.LabelDataWniosku);
this.Controls.Add((System.Windows.Forms.Control) this.LabelNrZapotrzebowania);
this.Controls.Add((System.Windows.Forms.Control) this.LabelLpPozGlownejPlan);
this.Controls.Add((System.Windows.Forms.Control) this.LabelInicjator_Wydzial);
this.Controls.Add((System.Windows.Forms.Control) this.LabelInicjator_NazwaWydzialu);
this.Controls.Add((System.Windows.Forms.Control) this.LabelNazwaZamowienia);
this.Controls.Add((System.Windows.Forms.Control) this.LabelUzasadnienie);
this.Controls.Add((System.Windows.Forms.Control) this.LabelWartoscSzacunkowa);
this.Controls.Add((System.Windows.Forms.Control) this.LabelWartoscSzacunkowaEUR);
this.Controls.Add((System.Windows.Forms.Control) this.LabelKursEUR);
this.Controls.Add((System.Windows.Forms.Control) this.LabelWyliczenie_PodstawaI_inne);
this.Controls.Add((System.Windows.Forms.Control) this.LabelWyliczenie_Podstawa1);
this.Controls.Add((System.Windows.Forms.Control) this.LabelWyliczenie_Podstawa2);
this.Controls.Add((System.Windows.Forms.Control) this.LabelWyliczenie_Podstawa3);
this.Controls.Add((System.Windows.Forms.Control) this.LabelWyliczenie_Data);
this.Controls.Add((System.Windows.Forms.Control) this.LabelWyliczenie_Osoba);
this.Controls.Add((System.Windows.Forms.Control) this.LabelTermilUmowy);
this.Controls.Add((System.Windows.Forms.Control) this.LabelTermRealizacji_1);
this.Controls.Add((System.Windows.Forms.Control) this.LabelTermRealizacji_2);
this.Controls.Add((System.Windows.Forms.Control) this.LabelTermRealizacji_3);
this.Controls.Add((System.Windows.Forms.Control) this.LabelTermRealizacji_4);
this.Controls.Add((System.Windows.Forms.Control) this.LabelTrybUdzieleniaZamowienia);
this.Controls.Add((System.Windows.Forms.Control) this.LabelKryteriumOceny);
this.Controls.Add((System.Windows.Forms.Control) this.LabelWarunkiPostepowania);
this.Controls.Add((System.Windows.Forms.Control) this.LabelListaWykonawcow);
this.Controls.Add((System.Windows.Forms.Control) this.LabelUzasadnieniePostepowania);
this.Controls.Add((System.Windows.Forms.Control) this.LabelTerminOgloszenia);
this.Controls.Add((System.Windows.Forms.Control) this.LabelTerminZlozeniaOferty);
this.Controls.Add((System.Windows.Forms.Control) this.LabelTerminWyboruOferty);
this.Controls.Add((System.Windows.Forms.Control) this.LabelTerminPodpisaniaUmowy);
this.Controls.Add((System.Windows.Forms.Control) this.LabelSkladKomisji);
this.Controls.Add((System.Windows.Forms.Control) this.LabelInneInformacje);
this.Controls.Add((System.Windows.Forms.Control) this.LabelKlasyfikacjaZamowienia);
this.Controls.Add((System.Windows.Forms.Control) this.LabelKontroler_PozPlanFinasowy);
this.Controls.Add((System.Windows.Forms.Control) this.LabelKontroler_PozPlanInwest);
this.Controls.Add((System.Windows.Forms.Control) this.LabelZatwierdzony);
this.Controls.Add((System.Windows.Forms.Control) this.LabelA1);
this.Controls.Add((System.Windows.Forms.Control) this.LabelA2);
this.Controls.Add((System.Windows.Forms.Control) this.LabelA3);
this.Controls.Add((System.Windows.Forms.Control) this.LabelA4);
this.Controls.Add((System.Windows.Forms.Control) this.LabelA5);
this.Controls.Add((System.Windows.Forms.Control) this.LabelA5_1);
this.Controls.Add((System.Windows.Forms.Control) this.LabelA5_2);
this.Controls.Add((System.Windows.Forms.Control) this.LabelA5_3);
this.Controls.Add((System.Windows.Forms.Control) this.LabelA5_4);
this.Controls.Add((System.Windows.Forms.Control) this.LabelA5_5);
this.Controls.Add((System.Windows.Forms.Control) this.LabelK1);
this.Controls.Add((System.Windows.Forms.Control) this.LabelK2);
this.Controls.Add((System.Windows.Forms.Control) this.LabelK3);
this.Controls.Add((System.Windows.Forms.Control) this.LabelL1);
this.Controls.Add((System.Windows.Forms.Control) this.LabelL2);
this.Controls.Add((System.Windows.Forms.Control) this.LabelL3);
this.Controls.Add((System.Windows.Forms.Control) this.LabelL4);
this.Controls.Add((System.Windows.Forms.Control) this.LabelL5);
this.Controls.Add((System.Windows.Forms.Control) this.LabelD1);
this.Controls.Add((System.Windows.Forms.Control) this.LabelD2);
this.Controls.Add((System.Windows.Forms.Control) this.LabelD3);
this.Controls.Add((System.Windows.Forms.Control) this.LabelD4);
this.Controls.Add((System.Windows.Forms.Control) this.LabelD5);
this.Controls.Add((System.Windows.Forms.Control) this.LabelN1);
this.Controls.Add((System.Windows.Forms.Control) this.LabelN2);
this.Controls.Add((System.Windows.Forms.Control) this.LabelN3);
this.Controls.Add((System.Windows.Forms.Control) this.LabelN4);
this.Controls.Add((System.Windows.Forms.Control) this.LabelN5);
this.Controls.Add((System.Windows.Forms.Control) this.LabelA30_1);
this.Controls.Add((System.Windows.Forms.Control) this.LabelA30_2);
this.Controls.Add((System.Windows.Forms.Control) this.LabelA50);
this.Controls.Add((System.Windows.Forms.Control) this.LabelA255);
this.Controls.Add((System.Windows.Forms.Control) this.LabelOper);
this.Controls.Add((System.Windows.Forms.Control) this.LabelDataCzas);
this.Controls.Add((System.Windows.Forms.Control) this.DataPanel);
this.DataPanel.Controls.Add((System.Windows.Forms.Control) this.DataScroll);
this.Location = new System.Drawing.Point(5, 13);
this.Size = new System.Drawing.Size(13781, 294);
this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_RejestrWnioskiZakupowTable_Wheel);
this.ResumeLayout(false);
this.PerformLayout();
} // InitializeComponent

/// <summary>
/// Current record shared by RegisterFields, DataInitialize and the search delegates; InitializeData
/// replaces it whenever dbInit is set.
/// </summary>
public Zapotrz.Model.TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupowe = new Zapotrz.Model.TableRejestrWnioskiZakupowe();
/// <summary>
/// Starts true so that the first InitializeData binds the model and data source; InitializeData
/// clears it, and ResetData sets it again.
/// </summary>
public bool dbInit = true;
/// <summary>
/// Data row whose values the model now holds; TABLE_ROW_NOT_LOADED means none, which makes the next
/// DataInitialize read the source.
/// </summary>
private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

}
}
}
