/*
 * Lays out one record as a single fixed-width text line and reads such a line back into the
 * parent's view. Generate takes the record's object array and writes its 52 strings in order at
 * fixed column ranges. Read takes text from the same ranges and assigns it to properties of
 * parent.viewMagicSlowKth. The column table is repeated literally in both methods, so a change to
 * one field's start or width must be made in both, and also in GetSize when it moves the line's
 * right edge.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System;
using System.Windows.Forms;

namespace Zapotrz.iImport_1_91
{

/// <summary>
/// Every field is placed at row 0 with height 1, so a record occupies one line. Fields are
/// separated by one blank column: for example, the field at column 2 with width 7 covers columns 2
/// to 8, and the next field starts at 10.
/// </summary>
public class Report_Import_5_SL_anal_Import_5_SL_anal : TextOutputForm {
    /// <summary>
    /// Owner whose viewMagicSlowKth receives the values in Read; it is set only by the second
    /// constructor.
    /// </summary>
    private Import_5_SL_anal parent;
    
    /// <summary>
    /// Leaves parent null. Generate does not use parent, but Read dereferences it, so an instance
    /// that will call Read needs the other constructor.
    /// </summary>
    public Report_Import_5_SL_anal_Import_5_SL_anal() {}
    
    public Report_Import_5_SL_anal_Import_5_SL_anal(Import_5_SL_anal parent) {
        this.parent = parent;
    }
    
    /// <summary>
    /// The first value, 802, equals the right edge of the last field (789 + 13), and the second, 1,
    /// matches the single row every field uses. Widening or appending a trailing field means
    /// raising the first value.
    /// </summary>
    protected override int[] GetSize() {
        return new int[] {802, 1};
        
    }
    
    /// <summary>
    /// record.Data must be an object array with at least 52 elements, indexes 0 to 51, each a
    /// string or null. A shorter array throws IndexOutOfRangeException, and a non-string element
    /// throws InvalidCastException. Array order is column order, so index n lands in the nth range
    /// from the left.
    /// </summary>
    protected override void Generate(OutputRecord record) {
        TextField(0, 0, 1, 1, (String)((object[])record.Data)[0]);
        // Right-aligned, like the fields at indexes 18, 20 and 24; all other fields are written
        // without an alignment argument.
        TextField(2, 0, 7, 1, (String)((object[])record.Data)[1], HorizontalAlign.Right);
        TextField(10, 0, 30, 1, (String)((object[])record.Data)[2]);
        TextField(41, 0, 30, 1, (String)((object[])record.Data)[3]);
        TextField(72, 0, 30, 1, (String)((object[])record.Data)[4]);
        TextField(103, 0, 30, 1, (String)((object[])record.Data)[5]);
        TextField(134, 0, 20, 1, (String)((object[])record.Data)[6]);
        TextField(155, 0, 6, 1, (String)((object[])record.Data)[7]);
        TextField(162, 0, 20, 1, (String)((object[])record.Data)[8]);
        TextField(183, 0, 30, 1, (String)((object[])record.Data)[9]);
        TextField(214, 0, 30, 1, (String)((object[])record.Data)[10]);
        TextField(245, 0, 30, 1, (String)((object[])record.Data)[11]);
        TextField(276, 0, 50, 1, (String)((object[])record.Data)[12]);
        TextField(327, 0, 15, 1, (String)((object[])record.Data)[13]);
        TextField(343, 0, 10, 1, (String)((object[])record.Data)[14]);
        TextField(354, 0, 10, 1, (String)((object[])record.Data)[15]);
        TextField(365, 0, 1, 1, (String)((object[])record.Data)[16]);
        TextField(367, 0, 1, 1, (String)((object[])record.Data)[17]);
        TextField(369, 0, 4, 1, (String)((object[])record.Data)[18], HorizontalAlign.Right);
        TextField(374, 0, 1, 1, (String)((object[])record.Data)[19]);
        TextField(376, 0, 6, 1, (String)((object[])record.Data)[20], HorizontalAlign.Right);
        TextField(383, 0, 13, 1, (String)((object[])record.Data)[21]);
        TextField(397, 0, 1, 1, (String)((object[])record.Data)[22]);
        TextField(399, 0, 1, 1, (String)((object[])record.Data)[23]);
        TextField(401, 0, 10, 1, (String)((object[])record.Data)[24], HorizontalAlign.Right);
        TextField(412, 0, 20, 1, (String)((object[])record.Data)[25]);
        TextField(433, 0, 10, 1, (String)((object[])record.Data)[26]);
        TextField(444, 0, 30, 1, (String)((object[])record.Data)[27]);
        // Widest field, 60 columns, spanning columns 475 to 534, with column 535 left blank before
        // index 29 starts at 536.
        TextField(475, 0, 60, 1, (String)((object[])record.Data)[28]);
        TextField(536, 0, 10, 1, (String)((object[])record.Data)[29]);
        TextField(547, 0, 20, 1, (String)((object[])record.Data)[30]);
        TextField(568, 0, 10, 1, (String)((object[])record.Data)[31]);
        TextField(579, 0, 20, 1, (String)((object[])record.Data)[32]);
        // Indexes 33 to 42 are one-column fields at every second column from 600 to 618, so each
        // sits on an even column and the odd column after it stays blank.
        TextField(600, 0, 1, 1, (String)((object[])record.Data)[33]);
        TextField(602, 0, 1, 1, (String)((object[])record.Data)[34]);
        TextField(604, 0, 1, 1, (String)((object[])record.Data)[35]);
        TextField(606, 0, 1, 1, (String)((object[])record.Data)[36]);
        TextField(608, 0, 1, 1, (String)((object[])record.Data)[37]);
        TextField(610, 0, 1, 1, (String)((object[])record.Data)[38]);
        TextField(612, 0, 1, 1, (String)((object[])record.Data)[39]);
        TextField(614, 0, 1, 1, (String)((object[])record.Data)[40]);
        TextField(616, 0, 1, 1, (String)((object[])record.Data)[41]);
        TextField(618, 0, 1, 1, (String)((object[])record.Data)[42]);
        TextField(620, 0, 5, 1, (String)((object[])record.Data)[43]);
        TextField(626, 0, 5, 1, (String)((object[])record.Data)[44]);
        TextField(632, 0, 5, 1, (String)((object[])record.Data)[45]);
        TextField(638, 0, 20, 1, (String)((object[])record.Data)[46]);
        TextField(659, 0, 20, 1, (String)((object[])record.Data)[47]);
        TextField(680, 0, 50, 1, (String)((object[])record.Data)[48]);
        TextField(731, 0, 50, 1, (String)((object[])record.Data)[49]);
        TextField(782, 0, 6, 1, (String)((object[])record.Data)[50]);
        // The last field covers columns 789 to 801, the final column of the 802-wide size.
        TextField(789, 0, 13, 1, (String)((object[])record.Data)[51]);
    }

    /// <summary>
    /// Mirrors Generate field by field with the same start, row, width and height, so index n
    /// written by Generate is read back by the nth assignment here. Properties named with _String
    /// receive the raw TextRead text. All others pass the text through Language.ValStr together
    /// with the view's matching Format property.
    /// </summary>
    public override void Read() {
        parent.viewMagicSlowKth.RdAnalityk = Language.ValStr(TextRead(0, 0, 1, 1), parent.viewMagicSlowKth.FormatRdAnalityk);
        // Index 1 is right-aligned in Generate and read here as raw text, as are the other
        // right-aligned fields at indexes 18, 20 and 24 (TermZaplDni_String,
        // IndywProcOdsetek_String and DataOswiadczVAT_String).
        parent.viewMagicSlowKth.Anal_String = TextRead(2, 0, 7, 1);
        parent.viewMagicSlowKth.NzSkr = Language.ValStr(TextRead(10, 0, 30, 1), parent.viewMagicSlowKth.FormatNzSkr);
        parent.viewMagicSlowKth.Nz1 = Language.ValStr(TextRead(41, 0, 30, 1), parent.viewMagicSlowKth.FormatNz1);
        parent.viewMagicSlowKth.Nz2 = Language.ValStr(TextRead(72, 0, 30, 1), parent.viewMagicSlowKth.FormatNz2);
        parent.viewMagicSlowKth.Nz3 = Language.ValStr(TextRead(103, 0, 30, 1), parent.viewMagicSlowKth.FormatNz3);
        parent.viewMagicSlowKth.Miasto = Language.ValStr(TextRead(134, 0, 20, 1), parent.viewMagicSlowKth.FormatMiasto);
        parent.viewMagicSlowKth.KodPocztowy = Language.ValStr(TextRead(155, 0, 6, 1), parent.viewMagicSlowKth.FormatKodPocztowy);
        parent.viewMagicSlowKth.Poczta = Language.ValStr(TextRead(162, 0, 20, 1), parent.viewMagicSlowKth.FormatPoczta);
        parent.viewMagicSlowKth.Ulica = Language.ValStr(TextRead(183, 0, 30, 1), parent.viewMagicSlowKth.FormatUlica);
        parent.viewMagicSlowKth.Bank1 = Language.ValStr(TextRead(214, 0, 30, 1), parent.viewMagicSlowKth.FormatBank1);
        parent.viewMagicSlowKth.Bank2 = Language.ValStr(TextRead(245, 0, 30, 1), parent.viewMagicSlowKth.FormatBank2);
        parent.viewMagicSlowKth.Konto = Language.ValStr(TextRead(276, 0, 50, 1), parent.viewMagicSlowKth.FormatKonto);
        parent.viewMagicSlowKth.Regon = Language.ValStr(TextRead(327, 0, 15, 1), parent.viewMagicSlowKth.FormatRegon);
        parent.viewMagicSlowKth.TelefonC = Language.ValStr(TextRead(343, 0, 10, 1), parent.viewMagicSlowKth.FormatTelefonC);
        parent.viewMagicSlowKth.Telefon1 = Language.ValStr(TextRead(354, 0, 10, 1), parent.viewMagicSlowKth.FormatTelefon1);
        // The one-column fields at 365, 367, 374, 397 and 399 are all read as raw text into
        // _String properties.
        parent.viewMagicSlowKth.WystKompensaty_String = TextRead(365, 0, 1, 1);
        parent.viewMagicSlowKth.DrukWezwDoZap_String = TextRead(367, 0, 1, 1);
        parent.viewMagicSlowKth.TermZaplDni_String = TextRead(369, 0, 4, 1);
        parent.viewMagicSlowKth.CzyLiczycOdsetki_String = TextRead(374, 0, 1, 1);
        parent.viewMagicSlowKth.IndywProcOdsetek_String = TextRead(376, 0, 6, 1);
        parent.viewMagicSlowKth.NIP = Language.ValStr(TextRead(383, 0, 13, 1), parent.viewMagicSlowKth.FormatNIP);
        parent.viewMagicSlowKth.WskNIP_String = TextRead(397, 0, 1, 1);
        parent.viewMagicSlowKth.CzyZbiorczy_String = TextRead(399, 0, 1, 1);
        parent.viewMagicSlowKth.DataOswiadczVAT_String = TextRead(401, 0, 10, 1);
        parent.viewMagicSlowKth.Nazwisko = Language.ValStr(TextRead(412, 0, 20, 1), parent.viewMagicSlowKth.FormatNazwisko);
        parent.viewMagicSlowKth.Imie = Language.ValStr(TextRead(433, 0, 10, 1), parent.viewMagicSlowKth.FormatImie);
        parent.viewMagicSlowKth.KluczDod = Language.ValStr(TextRead(444, 0, 30, 1), parent.viewMagicSlowKth.FormatKluczDod);
        parent.viewMagicSlowKth.EMail = Language.ValStr(TextRead(475, 0, 60, 1), parent.viewMagicSlowKth.FormatEMail);
        parent.viewMagicSlowKth.OsKont1Imie = Language.ValStr(TextRead(536, 0, 10, 1), parent.viewMagicSlowKth.FormatOsKont1Imie);
        parent.viewMagicSlowKth.OsKont1Nazwisko = Language.ValStr(TextRead(547, 0, 20, 1), parent.viewMagicSlowKth.FormatOsKont1Nazwisko);
        parent.viewMagicSlowKth.OsKont2Imie = Language.ValStr(TextRead(568, 0, 10, 1), parent.viewMagicSlowKth.FormatOsKont2Imie);
        parent.viewMagicSlowKth.OsKont2Nazwisko = Language.ValStr(TextRead(579, 0, 20, 1), parent.viewMagicSlowKth.FormatOsKont2Nazwisko);
        // Columns 600 to 608 are read as raw text, while 610 to 618 from the same run of
        // one-column fields go through ValStr, so the two groups are converted differently even
        // though Generate writes them alike.
        parent.viewMagicSlowKth.ByloLaczenie_String = TextRead(600, 0, 1, 1);
        parent.viewMagicSlowKth.OsobaPrawnaFirma_String = TextRead(602, 0, 1, 1);
        parent.viewMagicSlowKth.Pusty36_String = TextRead(604, 0, 1, 1);
        parent.viewMagicSlowKth.Pusty37_String = TextRead(606, 0, 1, 1);
        parent.viewMagicSlowKth.Pusty38_String = TextRead(608, 0, 1, 1);
        parent.viewMagicSlowKth.Pusty39 = Language.ValStr(TextRead(610, 0, 1, 1), parent.viewMagicSlowKth.FormatPusty39);
        parent.viewMagicSlowKth.Pusty40 = Language.ValStr(TextRead(612, 0, 1, 1), parent.viewMagicSlowKth.FormatPusty40);
        parent.viewMagicSlowKth.Pusty41 = Language.ValStr(TextRead(614, 0, 1, 1), parent.viewMagicSlowKth.FormatPusty41);
        parent.viewMagicSlowKth.Pusty42 = Language.ValStr(TextRead(616, 0, 1, 1), parent.viewMagicSlowKth.FormatPusty42);
        parent.viewMagicSlowKth.Pusty43 = Language.ValStr(TextRead(618, 0, 1, 1), parent.viewMagicSlowKth.FormatPusty43);
        parent.viewMagicSlowKth.Pusty44 = Language.ValStr(TextRead(620, 0, 5, 1), parent.viewMagicSlowKth.FormatPusty44);
        parent.viewMagicSlowKth.Pusty45 = Language.ValStr(TextRead(626, 0, 5, 1), parent.viewMagicSlowKth.FormatPusty45);
        parent.viewMagicSlowKth.Pusty46 = Language.ValStr(TextRead(632, 0, 5, 1), parent.viewMagicSlowKth.FormatPusty46);
        parent.viewMagicSlowKth.RobPrzenumKas = Language.ValStr(TextRead(638, 0, 20, 1), parent.viewMagicSlowKth.FormatRobPrzenumKas);
        parent.viewMagicSlowKth.Pusty48 = Language.ValStr(TextRead(659, 0, 20, 1), parent.viewMagicSlowKth.FormatPusty48);
        parent.viewMagicSlowKth.OpisKluczaDod = Language.ValStr(TextRead(680, 0, 50, 1), parent.viewMagicSlowKth.FormatOpisKluczaDod);
        parent.viewMagicSlowKth.Pusty50 = Language.ValStr(TextRead(731, 0, 50, 1), parent.viewMagicSlowKth.FormatPusty50);
        parent.viewMagicSlowKth.Panstwo = Language.ValStr(TextRead(782, 0, 6, 1), parent.viewMagicSlowKth.FormatPanstwo);
        // The last range, starting at 789 with width 13, ends at the same right edge that GetSize
        // reports.
        parent.viewMagicSlowKth.NipUE = Language.ValStr(TextRead(789, 0, 13, 1), parent.viewMagicSlowKth.FormatNipUE);
    }
}
}
