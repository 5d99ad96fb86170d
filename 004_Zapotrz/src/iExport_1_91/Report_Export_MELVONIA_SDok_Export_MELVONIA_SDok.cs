/*
 * Lays out one document-definition record as a single fixed-width text line of 76 columns and
 * parses such a line back. Generate takes the 27 strings of a record's object array and places
 * each one at a fixed column. Read takes the same column ranges and writes them into
 * parent.tableSDok, so the two methods must keep identical positions and widths. Read depends on
 * parent, which only the one-argument constructor sets.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime;
using System.Windows.Forms;

namespace Zapotrz.iExport_1_91
{
public class Report_Export_MELVONIA_SDok_Export_MELVONIA_SDok : TextOutputForm
{
    /// <summary>
    /// The owning export whose tableSDok receives the values Read parses; it stays null when the
    /// parameterless constructor is used.
    /// </summary>
    private Export_MELVONIA_SDok parent;

    public Report_Export_MELVONIA_SDok_Export_MELVONIA_SDok() : base()
    {
    }

    public Report_Export_MELVONIA_SDok_Export_MELVONIA_SDok(Export_MELVONIA_SDok parent) : base()
    {
        this.parent = parent;
    }

    /// <summary>
    /// Width 76 and height 1: the last field starts at column 75 with width 1, so the line ends
    /// exactly at column 76.
    /// </summary>
    protected override int[] GetSize()
    {
        return new int[]{76, 1};
    }

    /// <summary>
    /// Expects record.Data to be an object array of at least 27 entries, each a string or null; a
    /// shorter array or a non-string entry makes the casts throw. The one-wide fields are spaced
    /// two apart with a one-column gap, so entry k from 2 to 20 lands at column 25 + 2(k-2), e.g.
    /// entry 20 at 61.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
        TextField(0, 0, 3, 1, ((string)((object[])record.Data)[0]));
        TextField(4, 0, 20, 1, ((string)((object[])record.Data)[1]));
        TextField(25, 0, 1, 1, ((string)((object[])record.Data)[2]));
        TextField(27, 0, 1, 1, ((string)((object[])record.Data)[3]));
        TextField(29, 0, 1, 1, ((string)((object[])record.Data)[4]));
        TextField(31, 0, 1, 1, ((string)((object[])record.Data)[5]));
        TextField(33, 0, 1, 1, ((string)((object[])record.Data)[6]));
        TextField(35, 0, 1, 1, ((string)((object[])record.Data)[7]));
        TextField(37, 0, 1, 1, ((string)((object[])record.Data)[8]));
        TextField(39, 0, 1, 1, ((string)((object[])record.Data)[9]));
        TextField(41, 0, 1, 1, ((string)((object[])record.Data)[10]));
        TextField(43, 0, 1, 1, ((string)((object[])record.Data)[11]));
        TextField(45, 0, 1, 1, ((string)((object[])record.Data)[12]));
        TextField(47, 0, 1, 1, ((string)((object[])record.Data)[13]));
        TextField(49, 0, 1, 1, ((string)((object[])record.Data)[14]));
        TextField(51, 0, 1, 1, ((string)((object[])record.Data)[15]));
        TextField(53, 0, 1, 1, ((string)((object[])record.Data)[16]));
        TextField(55, 0, 1, 1, ((string)((object[])record.Data)[17]));
        TextField(57, 0, 1, 1, ((string)((object[])record.Data)[18]));
        TextField(59, 0, 1, 1, ((string)((object[])record.Data)[19]));
        TextField(61, 0, 1, 1, ((string)((object[])record.Data)[20]));
        // The second three-wide field shifts the grid: entries 22 to 26 sit at 67 + 2(k-22), so
        // entry 26 lands at 75.
        TextField(63, 0, 3, 1, ((string)((object[])record.Data)[21]));
        TextField(67, 0, 1, 1, ((string)((object[])record.Data)[22]));
        TextField(69, 0, 1, 1, ((string)((object[])record.Data)[23]));
        TextField(71, 0, 1, 1, ((string)((object[])record.Data)[24]));
        TextField(73, 0, 1, 1, ((string)((object[])record.Data)[25]));
        TextField(75, 0, 1, 1, ((string)((object[])record.Data)[26]));
    }

    /// <summary>
    /// Reads the same column ranges Generate writes, in the same order. The two code fields, the
    /// name, Przych and Rozch pass through Language.ValStr with the target's own format. The
    /// one-character flags are stored raw in Tak_Nie_P_String.
    /// </summary>
    public override void Read()
    {
        parent.tableSDok.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(0, 0, 3, 1), parent.tableSDok.SyDok.FormatSY_dokumentu_Z);
        parent.tableSDok.NaDok.Nazwa_dokumentu = Language.ValStr(TextRead(4, 0, 20, 1), parent.tableSDok.NaDok.FormatNazwa_dokumentu);
        parent.tableSDok.Przych = Language.ValStr(TextRead(25, 0, 1, 1), parent.tableSDok.FormatPrzych);
        parent.tableSDok.Rozch = Language.ValStr(TextRead(27, 0, 1, 1), parent.tableSDok.FormatRozch);
        parent.tableSDok.ZakupKr.Tak_Nie_P_String = TextRead(29, 0, 1, 1);
        parent.tableSDok.ZakupIm.Tak_Nie_P_String = TextRead(31, 0, 1, 1);
        parent.tableSDok.Prod.Tak_Nie_P_String = TextRead(33, 0, 1, 1);
        parent.tableSDok.SprzKr.Tak_Nie_P_String = TextRead(35, 0, 1, 1);
        parent.tableSDok.SprzEx.Tak_Nie_P_String = TextRead(37, 0, 1, 1);
        parent.tableSDok.Zuz.Tak_Nie_P_String = TextRead(39, 0, 1, 1);
        parent.tableSDok.MF.Tak_Nie_P_String = TextRead(41, 0, 1, 1);
        parent.tableSDok.MM.Tak_Nie_P_String = TextRead(43, 0, 1, 1);
        parent.tableSDok.Nied.Tak_Nie_P_String = TextRead(45, 0, 1, 1);
        parent.tableSDok.Nadw.Tak_Nie_P_String = TextRead(47, 0, 1, 1);
        parent.tableSDok.Pr.Tak_Nie_P_String = TextRead(49, 0, 1, 1);
        parent.tableSDok.Poz.Tak_Nie_P_String = TextRead(51, 0, 1, 1);
        parent.tableSDok.AutoFK.Tak_Nie_P_String = TextRead(53, 0, 1, 1);
        parent.tableSDok.Zlec.Tak_Nie_P_String = TextRead(55, 0, 1, 1);
        parent.tableSDok.AutoMM.Tak_Nie_P_String = TextRead(57, 0, 1, 1);
        parent.tableSDok.BylaOper.Tak_Nie_P_String = TextRead(59, 0, 1, 1);
        parent.tableSDok.AutoWyp.Tak_Nie_P_String = TextRead(61, 0, 1, 1);
        // Uses the same three-wide width and format conversion as the first field, but writes into
        // PartSyDok instead of SyDok.
        parent.tableSDok.PartSyDok.SY_dokumentu_Z = Language.ValStr(TextRead(63, 0, 3, 1), parent.tableSDok.PartSyDok.FormatSY_dokumentu_Z);
        parent.tableSDok.Prz.Tak_Nie_P_String = TextRead(67, 0, 1, 1);
        parent.tableSDok.Korekta.Tak_Nie_P_String = TextRead(69, 0, 1, 1);
        parent.tableSDok.Wyr.Tak_Nie_P_String = TextRead(71, 0, 1, 1);
        parent.tableSDok.Logical_26.Tak_Nie_P_String = TextRead(73, 0, 1, 1);
        parent.tableSDok.Logical_27.Tak_Nie_P_String = TextRead(75, 0, 1, 1);
    }
}
}
