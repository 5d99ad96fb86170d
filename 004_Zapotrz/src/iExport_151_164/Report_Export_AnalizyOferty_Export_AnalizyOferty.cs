/*
 * Lays out one offer-analysis record as a single fixed-width text line of 533 columns, and reads
 * such a line back. Generate takes 36 strings from the record's object array and writes them left
 * to right, with one blank column between fields. Read takes the same columns back into fields of
 * the parent's tableAnalizyOferty. Because both methods repeat each field's start column and
 * width, a change to a column has to be made in Generate and in Read alike. Read also needs the
 * parent given to the second constructor.
 */
using System.Windows.Forms;
using Microsoft.Win32;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.UI;
namespace Zapotrz.iExport_151_164 {
  // EXPORT 'PLIK ANALIZY OFERTY'
  public class Report_Export_AnalizyOferty_Export_AnalizyOferty : TextOutputForm {
    /// <summary>
    /// The export object whose tableAnalizyOferty receives every value in Read. Generate never uses
    /// it, since it takes all its data from the record it is passed.
    /// </summary>
    private Export_AnalizyOferty parent;
    /// <summary>
    /// Leaves parent null, so an instance built this way can run Generate but not Read, because
    /// Read dereferences parent in its first statement.
    /// </summary>
    public Report_Export_AnalizyOferty_Export_AnalizyOferty() {
    }
    
    /// <summary>
    /// Keeps the export object so that Read can write the parsed columns into its
    /// tableAnalizyOferty.
    /// </summary>
    public Report_Export_AnalizyOferty_Export_AnalizyOferty(Export_AnalizyOferty parent) {
      this.parent = parent;
    }
    /// <summary>
    /// The first value matches where the last field ends: NZnacznik starts at column 523 and is 10
    /// wide, so it fills columns 523 to 532 and the line is 533 long. The second value matches the
    /// single row that every field uses, at row 0 with height 1.
    /// </summary>
    protected override int[] GetSize() {
      return new int[] {
          533,
          1};
    }
    /// <summary>
    /// Puts element i of record.Data in the i-th field from the left, so Data must be an object
    /// array of at least 36 elements, each a string or null, or the casts fail. The fields have no
    /// gaps of their own: each starts one past the end of the one before. For example, element 0
    /// fills columns 0 to 3, column 4 is blank, element 1 starts at 5, and the 19-wide amounts sit
    /// at 98, 118, 138 and so on up to 218. Elements 0, 1, 2, 6 to 12 and 15 are right-aligned, and
    /// the rest use TextField's default alignment. The label comments are not unique: N2 marks both
    /// element 15 and element 23. Fields therefore match by position only.
    /// </summary>
    protected override void Generate(OutputRecord record) {
      // Srejestr
      TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
      // Nnumer dostawcy
      TextField(5, 0, 6, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
      // Slink
      TextField(12, 0, 7, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
      // N35string
      TextField(20, 0, 35, 1, (string)((object[])record.Data)[3]);
      // Dnf
      TextField(56, 0, 10, 1, (string)((object[])record.Data)[4]);
      // N30
      TextField(67, 0, 30, 1, (string)((object[])record.Data)[5]);
      // F195Cnknplut
      TextField(98, 0, 19, 1, (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.Right);
      // F195Cntkbplut
      TextField(118, 0, 19, 1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Right);
      // F195Wkwotvat
      TextField(138, 0, 19, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Right);
      // F195Wiopla
      TextField(158, 0, 19, 1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Right);
      // F195Cnknplutw
      TextField(178, 0, 19, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.Right);
      // F195Cknbplutw
      TextField(198, 0, 19, 1, (string)((object[])record.Data)[11], TextOutputForm.HorizontalAlign.Right);
      // F195Wn3
      TextField(218, 0, 19, 1, (string)((object[])record.Data)[12], TextOutputForm.HorizontalAlign.Right);
      // Wsdost
      TextField(238, 0, 3, 1, (string)((object[])record.Data)[13]);
      // Klpftam
      TextField(242, 0, 1, 1, (string)((object[])record.Data)[14]);
      // N2
      TextField(244, 0, 2, 1, (string)((object[])record.Data)[15], TextOutputForm.HorizontalAlign.Right);
      // N60
      TextField(247, 0, 60, 1, (string)((object[])record.Data)[16]);
      // Wstring
      TextField(308, 0, 1, 1, (string)((object[])record.Data)[17]);
      // Dnf1
      TextField(310, 0, 10, 1, (string)((object[])record.Data)[18]);
      // Dnf2
      TextField(321, 0, 10, 1, (string)((object[])record.Data)[19]);
      // Dnf3
      TextField(332, 0, 10, 1, (string)((object[])record.Data)[20]);
      // N0
      TextField(343, 0, 3, 1, (string)((object[])record.Data)[21]);
      // N1
      TextField(347, 0, 3, 1, (string)((object[])record.Data)[22]);
      // N2
      TextField(351, 0, 3, 1, (string)((object[])record.Data)[23]);
      // N3
      TextField(355, 0, 3, 1, (string)((object[])record.Data)[24]);
      // Wstring1
      TextField(359, 0, 1, 1, (string)((object[])record.Data)[25]);
      // Wstring2
      TextField(361, 0, 1, 1, (string)((object[])record.Data)[26]);
      // Wstring3
      TextField(363, 0, 1, 1, (string)((object[])record.Data)[27]);
      // N71
      TextField(365, 0, 7, 1, (string)((object[])record.Data)[28]);
      // N72
      TextField(373, 0, 7, 1, (string)((object[])record.Data)[29]);
      // N73
      TextField(381, 0, 7, 1, (string)((object[])record.Data)[30]);
      // UzaSmyWyb
      TextField(389, 0, 60, 1, (string)((object[])record.Data)[31]);
      // A301
      TextField(450, 0, 30, 1, (string)((object[])record.Data)[32]);
      // A302
      TextField(481, 0, 30, 1, (string)((object[])record.Data)[33]);
      // N10
      TextField(512, 0, 10, 1, (string)((object[])record.Data)[34]);
      // NZnacznik
      TextField(523, 0, 10, 1, (string)((object[])record.Data)[35]);
    }
    /// <summary>
    /// Reads each field with the same start column and width that Generate uses, from column 0 up
    /// to column 523. Each field's text goes to the tableAnalizyOferty member in Generate's order,
    /// so the width-4 text at column 0 becomes RokAnalizy.Rok_String. Members whose names end in
    /// _String, and the amounts' wartosc_String, get the raw text with no conversion here. The
    /// other members get the text through Language.ValStr along with that member's own Format
    /// property, such as FormatNazwaSkrDostawcy for the 35-wide field at column 20. The last field,
    /// at column 523 and 10 wide, goes to DataCzas.Data_String.
    /// </summary>
    public override void Read() {
      // Srejestr
      parent.tableAnalizyOferty.RokAnalizy.Rok_String = TextRead(0, 0, 4, 1);
      // Nnumer dostawcy
      parent.tableAnalizyOferty.NrAnalizy_String = TextRead(5, 0, 6, 1);
      // Slink
      parent.tableAnalizyOferty.Dostawca.Konto_anal__String = TextRead(12, 0, 7, 1);
      // N35string
      parent.tableAnalizyOferty.NazwaSkrDostawcy = KMPRuntime.Lang.Language.ValStr(TextRead(20, 0, 35, 1), parent.tableAnalizyOferty.FormatNazwaSkrDostawcy);
      // Dnf
      parent.tableAnalizyOferty.DataOfertyDostawcy.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(56, 0, 10, 1), parent.tableAnalizyOferty.DataOfertyDostawcy.FormatData_string);
      // N30
      parent.tableAnalizyOferty.NumerOfertyDostawcy = KMPRuntime.Lang.Language.ValStr(TextRead(67, 0, 30, 1), parent.tableAnalizyOferty.FormatNumerOfertyDostawcy);
      // F195Cnknplut
      parent.tableAnalizyOferty.CenaCalkowitaNettoPL.wartosc_String = TextRead(98, 0, 19, 1);
      // F195Cntkbplut
      parent.tableAnalizyOferty.CenaCalkowitaBruttoPL.wartosc_String = TextRead(118, 0, 19, 1);
      // F195Wkwotvat
      parent.tableAnalizyOferty.Kwota_VAT.wartosc_String = TextRead(138, 0, 19, 1);
      // F195Wiopla
      parent.tableAnalizyOferty.InneOplaty.wartosc_String = TextRead(158, 0, 19, 1);
      // F195Cnknplutw
      parent.tableAnalizyOferty.CenaCalkowitaNettoW.wartosc_String = TextRead(178, 0, 19, 1);
      // F195Cknbplutw
      parent.tableAnalizyOferty.CenaCalkowitaBruttoW.wartosc_String = TextRead(198, 0, 19, 1);
      // F195Wn3
      parent.tableAnalizyOferty.N3.wartosc_String = TextRead(218, 0, 19, 1);
      // Wsdost
      parent.tableAnalizyOferty.SposobDostawy = KMPRuntime.Lang.Language.ValStr(TextRead(238, 0, 3, 1), parent.tableAnalizyOferty.FormatSposobDostawy);
      // Klpftam
      parent.tableAnalizyOferty.SposobZaplaty = KMPRuntime.Lang.Language.ValStr(TextRead(242, 0, 1, 1), parent.tableAnalizyOferty.FormatSposobZaplaty);
      // N2
      parent.tableAnalizyOferty.TerminZaplaty.Termin_zapl_dni_String = TextRead(244, 0, 2, 1);
      // N60
      parent.tableAnalizyOferty.Miejsce_dostawy.Adres = KMPRuntime.Lang.Language.ValStr(TextRead(247, 0, 60, 1), parent.tableAnalizyOferty.Miejsce_dostawy.FormatAdres);
      // Wstring
      parent.tableAnalizyOferty.WydrOferty_String = TextRead(308, 0, 1, 1);
      // Dnf1
      parent.tableAnalizyOferty.Data_string.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(310, 0, 10, 1), parent.tableAnalizyOferty.Data_string.FormatData_string);
      // Dnf2
      parent.tableAnalizyOferty.Data_string_1.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(321, 0, 10, 1), parent.tableAnalizyOferty.Data_string_1.FormatData_string);
      // Dnf3
      parent.tableAnalizyOferty.Data_string_2.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(332, 0, 10, 1), parent.tableAnalizyOferty.Data_string_2.FormatData_string);
      // N0
      parent.tableAnalizyOferty.KodSposobZaplaty = KMPRuntime.Lang.Language.ValStr(TextRead(343, 0, 3, 1), parent.tableAnalizyOferty.FormatKodSposobZaplaty);
      // N1
      parent.tableAnalizyOferty.TerminDostawy_dni = KMPRuntime.Lang.Language.ValStr(TextRead(347, 0, 3, 1), parent.tableAnalizyOferty.FormatTerminDostawy_dni);
      // N2
      parent.tableAnalizyOferty.Z_kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(351, 0, 3, 1), parent.tableAnalizyOferty.FormatZ_kod_ze_slownika);
      // N3
      parent.tableAnalizyOferty.SyWaluty = KMPRuntime.Lang.Language.ValStr(TextRead(355, 0, 3, 1), parent.tableAnalizyOferty.FormatSyWaluty);
      // Wstring1
      parent.tableAnalizyOferty.Faxem_String = TextRead(359, 0, 1, 1);
      // Wstring2
      parent.tableAnalizyOferty.Mailem_String = TextRead(361, 0, 1, 1);
      // Wstring3
      parent.tableAnalizyOferty.CzyCenySzacunkowe_String = TextRead(363, 0, 1, 1);
      // N71
      parent.tableAnalizyOferty.Kod1.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(365, 0, 7, 1), parent.tableAnalizyOferty.Kod1.FormatK_Kod_ze_slownika);
      // N72
      parent.tableAnalizyOferty.Kod2.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(373, 0, 7, 1), parent.tableAnalizyOferty.Kod2.FormatK_Kod_ze_slownika);
      // N73
      parent.tableAnalizyOferty.Kod3.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(381, 0, 7, 1), parent.tableAnalizyOferty.Kod3.FormatK_Kod_ze_slownika);
      // UzaSmyWyb
      parent.tableAnalizyOferty.UzasadnienieWyboru = KMPRuntime.Lang.Language.ValStr(TextRead(389, 0, 60, 1), parent.tableAnalizyOferty.FormatUzasadnienieWyboru);
      // A301
      parent.tableAnalizyOferty.A30_1 = KMPRuntime.Lang.Language.ValStr(TextRead(450, 0, 30, 1), parent.tableAnalizyOferty.FormatA30_1);
      // A302
      parent.tableAnalizyOferty.A30_2 = KMPRuntime.Lang.Language.ValStr(TextRead(481, 0, 30, 1), parent.tableAnalizyOferty.FormatA30_2);
      // N10
      parent.tableAnalizyOferty.Oper.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(512, 0, 10, 1), parent.tableAnalizyOferty.Oper.FormatOperator);
      // NZnacznik
      parent.tableAnalizyOferty.DataCzas.Data_String = TextRead(523, 0, 10, 1);
    }
  }
}
