/*
 * Lays out one record as a single row of fixed-width text and reads such a row back into a table
 * object. Generate writes 73 values from the record's object array, in index order, each at its
 * own start column and width. Read reads the same 73 column and width pairs back, in the same
 * order, and stores them on the parent's tableRejestrWnioskiZakupowe. The two methods therefore
 * form one layout: each field in Generate has a matching TextRead in Read at the same position.
 * Any change to one method must be made in the other as well.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace Zapotrz.iImport_100_150
{
  /// <summary>
  /// One text form per row: GetSize gives the size, Generate fills the row, and Read parses it.
  /// </summary>
  public class Report_Import_RejestrWnioskiZakupow_Import_RejestrWnioskiZakupow : KMPRuntime.Report.TextOutputForm
  {
    /// <summary>
    /// Read uses this field for every assignment, so the form can only read when it was built with
    /// the constructor that takes a parent.
    /// </summary>
    private Import_RejestrWnioskiZakupow parent;
 /// <summary>
 /// Sets no parent. A form made this way can still run Generate, which never touches parent, but
 /// Read would dereference a null parent.
 /// </summary>
 public Report_Import_RejestrWnioskiZakupow_Import_RejestrWnioskiZakupow()
  {

  }

/// <summary>
/// Keeps a reference to the owning import object so that Read can write its parsed values straight
/// into that object's table.
/// </summary>
public Report_Import_RejestrWnioskiZakupow_Import_RejestrWnioskiZakupow( Import_RejestrWnioskiZakupow parent)
  {
   this.parent= parent;
  }
  /// <summary>
  /// Gives the size of the text area as a width of 3884 and a height of 1.
  /// </summary>
  protected override int[] GetSize ()
   {
    // 3884 is the column just past the last field: index 72 starts at 3874 and is 10 wide, so it
    // ends at 3884. If a field is widened or added at the end, this value has to grow to match.
    return new int [] { 3884 , 1 };
   }
  /// <summary>
  /// record.Data must be an object array with at least 73 entries, or the index 72 access throws.
  /// Each entry must be a string or null, or the cast fails.
  /// </summary>
  protected override void Generate(KMPRuntime.Report.OutputRecord record)
   {
// Fields are packed with a one-column gap. Index 0 fills columns 0 to 7, column 8 stays empty, and
// index 1 starts at 9. Every later start column is the previous start plus its width plus one.
TextField(  0  , 0 , 8 ,   1  , (string)((object[])record.Data)[ 0] ,  TextOutputForm.HorizontalAlign.Right );
TextField(  9  , 0 , 4 ,   1  , (string)((object[])record.Data)[ 1] ,  TextOutputForm.HorizontalAlign.Right );
TextField(  14  , 0 , 8 ,   1  , (string)((object[])record.Data)[ 2] ,  TextOutputForm.HorizontalAlign.Right );
// Fields passed without an alignment argument use the method's default. Only indices 0, 1, 2, 4,
// 5, 10, 11, 12 and 62 to 66 are right-aligned.
TextField(  23  , 0 , 10 ,   1  , (string)((object[])record.Data)[ 3] );
TextField(  34  , 0 , 8 ,   1  , (string)((object[])record.Data)[ 4] ,  TextOutputForm.HorizontalAlign.Right );
TextField(  43  , 0 , 6 ,   1  , (string)((object[])record.Data)[ 5] ,  TextOutputForm.HorizontalAlign.Right );
TextField(  50  , 0 , 7 ,   1  , (string)((object[])record.Data)[ 6] );
// Worked example of the gap rule: index 7 starts at 58 with width 40, so it covers 58 to 97.
// Column 98 is the gap, and index 8 starts at 99.
TextField(  58  , 0 , 40 ,   1  , (string)((object[])record.Data)[ 7] );
TextField(  99  , 0 , 255 ,   1  , (string)((object[])record.Data)[ 8] );
// The two widest fields in the row are 512 columns. This one and index 28 at column 2160 share
// that width.
TextField(  355  , 0 , 512 ,   1  , (string)((object[])record.Data)[ 9] );
// Indices 10 and 11 are both 19 wide and right-aligned. Read stores them into the wartosc_String
// of two separate objects.
TextField(  868  , 0 , 19 ,   1  , (string)((object[])record.Data)[ 10] ,  TextOutputForm.HorizontalAlign.Right );
TextField(  888  , 0 , 19 ,   1  , (string)((object[])record.Data)[ 11] ,  TextOutputForm.HorizontalAlign.Right );
TextField(  908  , 0 , 16 ,   1  , (string)((object[])record.Data)[ 12] ,  TextOutputForm.HorizontalAlign.Right );
TextField(  925  , 0 , 255 ,   1  , (string)((object[])record.Data)[ 13] );
TextField(  1181  , 0 , 20 ,   1  , (string)((object[])record.Data)[ 14] );
TextField(  1202  , 0 , 20 ,   1  , (string)((object[])record.Data)[ 15] );
TextField(  1223  , 0 , 20 ,   1  , (string)((object[])record.Data)[ 16] );
TextField(  1244  , 0 , 10 ,   1  , (string)((object[])record.Data)[ 17] );
TextField(  1255  , 0 , 40 ,   1  , (string)((object[])record.Data)[ 18] );
TextField(  1296  , 0 , 10 ,   1  , (string)((object[])record.Data)[ 19] );
TextField(  1307  , 0 , 10 ,   1  , (string)((object[])record.Data)[ 20] );
TextField(  1318  , 0 , 10 ,   1  , (string)((object[])record.Data)[ 21] );
TextField(  1329  , 0 , 10 ,   1  , (string)((object[])record.Data)[ 22] );
TextField(  1340  , 0 , 10 ,   1  , (string)((object[])record.Data)[ 23] );
TextField(  1351  , 0 , 40 ,   1  , (string)((object[])record.Data)[ 24] );
TextField(  1392  , 0 , 255 ,   1  , (string)((object[])record.Data)[ 25] );
TextField(  1648  , 0 , 255 ,   1  , (string)((object[])record.Data)[ 26] );
TextField(  1904  , 0 , 255 ,   1  , (string)((object[])record.Data)[ 27] );
TextField(  2160  , 0 , 512 ,   1  , (string)((object[])record.Data)[ 28] );
TextField(  2673  , 0 , 10 ,   1  , (string)((object[])record.Data)[ 29] );
TextField(  2684  , 0 , 10 ,   1  , (string)((object[])record.Data)[ 30] );
TextField(  2695  , 0 , 10 ,   1  , (string)((object[])record.Data)[ 31] );
TextField(  2706  , 0 , 10 ,   1  , (string)((object[])record.Data)[ 32] );
TextField(  2717  , 0 , 255 ,   1  , (string)((object[])record.Data)[ 33] );
TextField(  2973  , 0 , 255 ,   1  , (string)((object[])record.Data)[ 34] );
// Single-column fields begin here. The one-column gap still applies, so 3229 is followed by 3231.
TextField(  3229  , 0 , 1 ,   1  , (string)((object[])record.Data)[ 35] );
TextField(  3231  , 0 , 15 ,   1  , (string)((object[])record.Data)[ 36] );
TextField(  3247  , 0 , 15 ,   1  , (string)((object[])record.Data)[ 37] );
// Indices 38 to 43 are six single-column fields at every second column, from 3263 to 3273.
TextField(  3263  , 0 , 1 ,   1  , (string)((object[])record.Data)[ 38] );
TextField(  3265  , 0 , 1 ,   1  , (string)((object[])record.Data)[ 39] );
TextField(  3267  , 0 , 1 ,   1  , (string)((object[])record.Data)[ 40] );
TextField(  3269  , 0 , 1 ,   1  , (string)((object[])record.Data)[ 41] );
TextField(  3271  , 0 , 1 ,   1  , (string)((object[])record.Data)[ 42] );
TextField(  3273  , 0 , 1 ,   1  , (string)((object[])record.Data)[ 43] );
TextField(  3275  , 0 , 5 ,   1  , (string)((object[])record.Data)[ 44] );
TextField(  3281  , 0 , 5 ,   1  , (string)((object[])record.Data)[ 45] );
TextField(  3287  , 0 , 5 ,   1  , (string)((object[])record.Data)[ 46] );
TextField(  3293  , 0 , 5 ,   1  , (string)((object[])record.Data)[ 47] );
TextField(  3299  , 0 , 5 ,   1  , (string)((object[])record.Data)[ 48] );
TextField(  3305  , 0 , 7 ,   1  , (string)((object[])record.Data)[ 49] );
TextField(  3313  , 0 , 7 ,   1  , (string)((object[])record.Data)[ 50] );
TextField(  3321  , 0 , 7 ,   1  , (string)((object[])record.Data)[ 51] );
TextField(  3329  , 0 , 1 ,   1  , (string)((object[])record.Data)[ 52] );
TextField(  3331  , 0 , 1 ,   1  , (string)((object[])record.Data)[ 53] );
TextField(  3333  , 0 , 1 ,   1  , (string)((object[])record.Data)[ 54] );
TextField(  3335  , 0 , 1 ,   1  , (string)((object[])record.Data)[ 55] );
TextField(  3337  , 0 , 1 ,   1  , (string)((object[])record.Data)[ 56] );
TextField(  3339  , 0 , 10 ,   1  , (string)((object[])record.Data)[ 57] );
TextField(  3350  , 0 , 10 ,   1  , (string)((object[])record.Data)[ 58] );
TextField(  3361  , 0 , 10 ,   1  , (string)((object[])record.Data)[ 59] );
TextField(  3372  , 0 , 10 ,   1  , (string)((object[])record.Data)[ 60] );
TextField(  3383  , 0 , 10 ,   1  , (string)((object[])record.Data)[ 61] );
// The five right-aligned 19-wide fields at indices 62 to 66 go back into N1 to N5 in Read.
TextField(  3394  , 0 , 19 ,   1  , (string)((object[])record.Data)[ 62] ,  TextOutputForm.HorizontalAlign.Right );
TextField(  3414  , 0 , 19 ,   1  , (string)((object[])record.Data)[ 63] ,  TextOutputForm.HorizontalAlign.Right );
TextField(  3434  , 0 , 19 ,   1  , (string)((object[])record.Data)[ 64] ,  TextOutputForm.HorizontalAlign.Right );
TextField(  3454  , 0 , 19 ,   1  , (string)((object[])record.Data)[ 65] ,  TextOutputForm.HorizontalAlign.Right );
TextField(  3474  , 0 , 19 ,   1  , (string)((object[])record.Data)[ 66] ,  TextOutputForm.HorizontalAlign.Right );
TextField(  3494  , 0 , 30 ,   1  , (string)((object[])record.Data)[ 67] );
TextField(  3525  , 0 , 30 ,   1  , (string)((object[])record.Data)[ 68] );
TextField(  3556  , 0 , 50 ,   1  , (string)((object[])record.Data)[ 69] );
TextField(  3607  , 0 , 255 ,   1  , (string)((object[])record.Data)[ 70] );
// The last two fields, indices 71 and 72, are 10 wide each. Index 72 ends exactly at the width
// returned by GetSize.
TextField(  3863  , 0 , 10 ,   1  , (string)((object[])record.Data)[ 71] );
TextField(  3874  , 0 , 10 ,   1  , (string)((object[])record.Data)[ 72] );
   }
  /// <summary>
  /// Reads the row back using the same start column, row 0, width and height of 1 as Generate uses
  /// for each index. Reading in index order keeps each TextRead lined up with its Generate
  /// counterpart.
  /// </summary>
  public override void Read()
   {
    // Targets ending in _String receive the raw text from TextRead with no further conversion in
    // this method.
    this.parent.tableRejestrWnioskiZakupowe.LpZapisu_String=TextRead(  0  , 0 , 8 ,   1 );
    this.parent.tableRejestrWnioskiZakupowe.Rok_String=TextRead(  9  , 0 , 4 ,   1 );
    this.parent.tableRejestrWnioskiZakupowe.NrWniosku_String=TextRead(  14  , 0 , 8 ,   1 );
    this.parent.tableRejestrWnioskiZakupowe.DataWniosku_String=TextRead(  23  , 0 , 10 ,   1 );
    this.parent.tableRejestrWnioskiZakupowe.NrZapotrzebowania_String=TextRead(  34  , 0 , 8 ,   1 );
    this.parent.tableRejestrWnioskiZakupowe.LpPozGlownejPlan_String=TextRead(  43  , 0 , 6 ,   1 );
    // Other targets receive the text after it passes through Language.ValStr along with the
    // target's own Format property. Changing the field kind on the table side may therefore
    // require switching between the two assignment forms here.
    this.parent.tableRejestrWnioskiZakupowe.Inicjator_Wydzial.K_Kod_ze_slownika=Language.ValStr(TextRead(  50  , 0 , 7 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.Inicjator_Wydzial.FormatK_Kod_ze_slownika);   
    this.parent.tableRejestrWnioskiZakupowe.Inicjator_NazwaWydzialu=Language.ValStr(TextRead(  58  , 0 , 40 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.FormatInicjator_NazwaWydzialu);   
    this.parent.tableRejestrWnioskiZakupowe.NazwaZamowienia=Language.ValStr(TextRead(  99  , 0 , 255 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.FormatNazwaZamowienia);   
    this.parent.tableRejestrWnioskiZakupowe.Uzasadnienie=Language.ValStr(TextRead(  355  , 0 , 512 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.FormatUzasadnienie);   
    // This value goes into a nested object's wartosc_String rather than a property on the table
    // itself. The same pattern is used for N1 to N5 further down.
    this.parent.tableRejestrWnioskiZakupowe.WartoscSzacunkowa.wartosc_String=TextRead(  868  , 0 , 19 ,   1 );
    this.parent.tableRejestrWnioskiZakupowe.WartoscSzacunkowaEUR.wartosc_String=TextRead(  888  , 0 , 19 ,   1 );
    this.parent.tableRejestrWnioskiZakupowe.KursEUR_String=TextRead(  908  , 0 , 16 ,   1 );
    this.parent.tableRejestrWnioskiZakupowe.Wyliczenie_PodstawaI_inne=Language.ValStr(TextRead(  925  , 0 , 255 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.FormatWyliczenie_PodstawaI_inne);   
    this.parent.tableRejestrWnioskiZakupowe.Wyliczenie_Podstawa1=Language.ValStr(TextRead(  1181  , 0 , 20 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.FormatWyliczenie_Podstawa1);   
    this.parent.tableRejestrWnioskiZakupowe.Wyliczenie_Podstawa2=Language.ValStr(TextRead(  1202  , 0 , 20 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.FormatWyliczenie_Podstawa2);   
    this.parent.tableRejestrWnioskiZakupowe.Wyliczenie_Podstawa3=Language.ValStr(TextRead(  1223  , 0 , 20 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.FormatWyliczenie_Podstawa3);   
    this.parent.tableRejestrWnioskiZakupowe.Wyliczenie_Data_String=TextRead(  1244  , 0 , 10 ,   1 );
    this.parent.tableRejestrWnioskiZakupowe.Wyliczenie_Osoba=Language.ValStr(TextRead(  1255  , 0 , 40 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.FormatWyliczenie_Osoba);   
    this.parent.tableRejestrWnioskiZakupowe.TermilUmowy_String=TextRead(  1296  , 0 , 10 ,   1 );
    this.parent.tableRejestrWnioskiZakupowe.TermRealizacji_1_String=TextRead(  1307  , 0 , 10 ,   1 );
    this.parent.tableRejestrWnioskiZakupowe.TermRealizacji_2_String=TextRead(  1318  , 0 , 10 ,   1 );
    this.parent.tableRejestrWnioskiZakupowe.TermRealizacji_3_String=TextRead(  1329  , 0 , 10 ,   1 );
    this.parent.tableRejestrWnioskiZakupowe.TermRealizacji_4_String=TextRead(  1340  , 0 , 10 ,   1 );
    this.parent.tableRejestrWnioskiZakupowe.TrybUdzieleniaZamowienia=Language.ValStr(TextRead(  1351  , 0 , 40 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.FormatTrybUdzieleniaZamowienia);   
    this.parent.tableRejestrWnioskiZakupowe.KryteriumOceny=Language.ValStr(TextRead(  1392  , 0 , 255 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.FormatKryteriumOceny);   
    this.parent.tableRejestrWnioskiZakupowe.WarunkiPostepowania=Language.ValStr(TextRead(  1648  , 0 , 255 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.FormatWarunkiPostepowania);   
    this.parent.tableRejestrWnioskiZakupowe.ListaWykonawcow=Language.ValStr(TextRead(  1904  , 0 , 255 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.FormatListaWykonawcow);   
    this.parent.tableRejestrWnioskiZakupowe.UzasadnieniePostepowania=Language.ValStr(TextRead(  2160  , 0 , 512 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.FormatUzasadnieniePostepowania);   
    this.parent.tableRejestrWnioskiZakupowe.TerminOgloszenia_String=TextRead(  2673  , 0 , 10 ,   1 );
    this.parent.tableRejestrWnioskiZakupowe.TerminZlozeniaOferty_String=TextRead(  2684  , 0 , 10 ,   1 );
    this.parent.tableRejestrWnioskiZakupowe.TerminWyboruOferty_String=TextRead(  2695  , 0 , 10 ,   1 );
    this.parent.tableRejestrWnioskiZakupowe.TerminPodpisaniaUmowy_String=TextRead(  2706  , 0 , 10 ,   1 );
    this.parent.tableRejestrWnioskiZakupowe.SkladKomisji=Language.ValStr(TextRead(  2717  , 0 , 255 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.FormatSkladKomisji);   
    this.parent.tableRejestrWnioskiZakupowe.InneInformacje=Language.ValStr(TextRead(  2973  , 0 , 255 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.FormatInneInformacje);   
    // A 1-wide field read through ValStr, whereas the single-column fields that follow for
    // Zatwierdzony and L1 to L5 take raw text.
    this.parent.tableRejestrWnioskiZakupowe.KlasyfikacjaZamowienia=Language.ValStr(TextRead(  3229  , 0 , 1 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.FormatKlasyfikacjaZamowienia);   
    this.parent.tableRejestrWnioskiZakupowe.Kontroler_PozPlanFinasowy=Language.ValStr(TextRead(  3231  , 0 , 15 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.FormatKontroler_PozPlanFinasowy);   
    this.parent.tableRejestrWnioskiZakupowe.Kontroler_PozPlanInwest=Language.ValStr(TextRead(  3247  , 0 , 15 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.FormatKontroler_PozPlanInwest);   
    // Index 38 writes the Tak_Nie_P_String of the nested Zatwierdzony object.
    this.parent.tableRejestrWnioskiZakupowe.Zatwierdzony.Tak_Nie_P_String=TextRead(  3263  , 0 , 1 ,   1 );
    this.parent.tableRejestrWnioskiZakupowe.A1=Language.ValStr(TextRead(  3265  , 0 , 1 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.FormatA1);   
    this.parent.tableRejestrWnioskiZakupowe.A2=Language.ValStr(TextRead(  3267  , 0 , 1 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.FormatA2);   
    this.parent.tableRejestrWnioskiZakupowe.A3=Language.ValStr(TextRead(  3269  , 0 , 1 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.FormatA3);   
    this.parent.tableRejestrWnioskiZakupowe.A4=Language.ValStr(TextRead(  3271  , 0 , 1 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.FormatA4);   
    this.parent.tableRejestrWnioskiZakupowe.A5=Language.ValStr(TextRead(  3273  , 0 , 1 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.FormatA5);   
    this.parent.tableRejestrWnioskiZakupowe.A5_1=Language.ValStr(TextRead(  3275  , 0 , 5 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.FormatA5_1);   
    this.parent.tableRejestrWnioskiZakupowe.A5_2=Language.ValStr(TextRead(  3281  , 0 , 5 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.FormatA5_2);   
    this.parent.tableRejestrWnioskiZakupowe.A5_3=Language.ValStr(TextRead(  3287  , 0 , 5 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.FormatA5_3);   
    this.parent.tableRejestrWnioskiZakupowe.A5_4=Language.ValStr(TextRead(  3293  , 0 , 5 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.FormatA5_4);   
    this.parent.tableRejestrWnioskiZakupowe.A5_5=Language.ValStr(TextRead(  3299  , 0 , 5 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.FormatA5_5);   
    // K1 to K3 each read 7 columns into K_Kod_ze_slownika, in the same way as Inicjator_Wydzial at
    // column 50, and each is formatted by its own nested Format property.
    this.parent.tableRejestrWnioskiZakupowe.K1.K_Kod_ze_slownika=Language.ValStr(TextRead(  3305  , 0 , 7 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.K1.FormatK_Kod_ze_slownika);   
    this.parent.tableRejestrWnioskiZakupowe.K2.K_Kod_ze_slownika=Language.ValStr(TextRead(  3313  , 0 , 7 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.K2.FormatK_Kod_ze_slownika);   
    this.parent.tableRejestrWnioskiZakupowe.K3.K_Kod_ze_slownika=Language.ValStr(TextRead(  3321  , 0 , 7 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.K3.FormatK_Kod_ze_slownika);   
    // L1 to L5 are read from the single columns 3329 to 3337 as raw text into Tak_Nie_P_String.
    this.parent.tableRejestrWnioskiZakupowe.L1.Tak_Nie_P_String=TextRead(  3329  , 0 , 1 ,   1 );
    this.parent.tableRejestrWnioskiZakupowe.L2.Tak_Nie_P_String=TextRead(  3331  , 0 , 1 ,   1 );
    this.parent.tableRejestrWnioskiZakupowe.L3.Tak_Nie_P_String=TextRead(  3333  , 0 , 1 ,   1 );
    this.parent.tableRejestrWnioskiZakupowe.L4.Tak_Nie_P_String=TextRead(  3335  , 0 , 1 ,   1 );
    this.parent.tableRejestrWnioskiZakupowe.L5.Tak_Nie_P_String=TextRead(  3337  , 0 , 1 ,   1 );
    // D1 to D5 read 10 columns each through ValStr into Data_string. The other 10-wide fields,
    // such as TerminOgloszenia_String, are stored as raw text instead.
    this.parent.tableRejestrWnioskiZakupowe.D1.Data_string=Language.ValStr(TextRead(  3339  , 0 , 10 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.D1.FormatData_string);   
    this.parent.tableRejestrWnioskiZakupowe.D2.Data_string=Language.ValStr(TextRead(  3350  , 0 , 10 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.D2.FormatData_string);   
    this.parent.tableRejestrWnioskiZakupowe.D3.Data_string=Language.ValStr(TextRead(  3361  , 0 , 10 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.D3.FormatData_string);   
    this.parent.tableRejestrWnioskiZakupowe.D4.Data_string=Language.ValStr(TextRead(  3372  , 0 , 10 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.D4.FormatData_string);   
    this.parent.tableRejestrWnioskiZakupowe.D5.Data_string=Language.ValStr(TextRead(  3383  , 0 , 10 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.D5.FormatData_string);   
    // N1 to N5 match the right-aligned indices 62 to 66 in Generate. They are read with the same
    // width of 19, with no alignment argument.
    this.parent.tableRejestrWnioskiZakupowe.N1.wartosc_String=TextRead(  3394  , 0 , 19 ,   1 );
    this.parent.tableRejestrWnioskiZakupowe.N2.wartosc_String=TextRead(  3414  , 0 , 19 ,   1 );
    this.parent.tableRejestrWnioskiZakupowe.N3.wartosc_String=TextRead(  3434  , 0 , 19 ,   1 );
    this.parent.tableRejestrWnioskiZakupowe.N4.wartosc_String=TextRead(  3454  , 0 , 19 ,   1 );
    this.parent.tableRejestrWnioskiZakupowe.N5.wartosc_String=TextRead(  3474  , 0 , 19 ,   1 );
    this.parent.tableRejestrWnioskiZakupowe.A30_1=Language.ValStr(TextRead(  3494  , 0 , 30 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.FormatA30_1);   
    this.parent.tableRejestrWnioskiZakupowe.A30_2=Language.ValStr(TextRead(  3525  , 0 , 30 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.FormatA30_2);   
    this.parent.tableRejestrWnioskiZakupowe.A50=Language.ValStr(TextRead(  3556  , 0 , 50 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.FormatA50);   
    this.parent.tableRejestrWnioskiZakupowe.A255=Language.ValStr(TextRead(  3607  , 0 , 255 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.FormatA255);   
    // Index 71 fills the Operator property of the nested Oper object, using Oper's own format.
    this.parent.tableRejestrWnioskiZakupowe.Oper.Operator=Language.ValStr(TextRead(  3863  , 0 , 10 ,   1 ),this.parent.tableRejestrWnioskiZakupowe.Oper.FormatOperator);   
    // The last field ends at column 3884, which is the width GetSize reports.
    this.parent.tableRejestrWnioskiZakupowe.DataCzas_String=TextRead(  3874  , 0 , 10 ,   1 );
   }
  }
}
