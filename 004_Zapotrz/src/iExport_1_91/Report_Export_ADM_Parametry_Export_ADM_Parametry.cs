/*
 * Lays out one fixed-width text line, 1390 columns by 1 row, holding 40 parameter fields, and maps
 * it in both directions. Generate writes the 40 strings of an output record's object array into
 * fixed column slices. Read takes the same slices back out and stores them on the parent's
 * viewMagicAdmParam. Both methods use one column map, so a start or width changed in one must be
 * changed in the other. Read works only through parent, and only the one-argument constructor sets
 * it.
 */
using System.Windows.Forms;
using K=KMPRuntime;
namespace Zapotrz.iExport_1_91
{
/// <summary>
/// Overrides GetSize, Generate and Read of K.Report.TextOutputForm to fix the layout of this one
/// line.
/// </summary>
public class Report_Export_ADM_Parametry_Export_ADM_Parametry : K.Report.TextOutputForm
{
    /// <summary>
    /// Owner whose viewMagicAdmParam receives every value Read takes from the line; it stays null
    /// when the parameterless constructor is used.
    /// </summary>
    Export_ADM_Parametry parent;
    /// <summary>
    /// Leaves parent null, so an instance built this way can run Generate, which never touches
    /// parent, but not Read.
    /// </summary>
    public Report_Export_ADM_Parametry_Export_ADM_Parametry()
    {
    }
    public Report_Export_ADM_Parametry_Export_ADM_Parametry(Export_ADM_Parametry parent)
    {
        this.parent = parent;
    }
    /// <summary>
    /// Returns the width, then the height, of the line. The last field starts at 1388 and is 2
    /// wide, so it ends exactly at column 1390; widening or adding a field means raising this width
    /// too.
    /// </summary>
    protected override int[] GetSize()
    {
        return new int[] {
                1390,
                1
        }
        ;
    }
    /// <summary>
    /// Expects record.Data to be an object array of at least 40 elements, each a string or null. A
    /// shorter array or a non-string element makes the casts throw. Fields sit one blank column
    /// apart: each start is the previous start plus its width plus one. For example, the first
    /// field spans 0-127, so the next starts at 0+128+1 = 129.
    /// </summary>
    protected override void Generate(K.Report.OutputRecord record)
    {
        TextField(0, 0, 128, 1, (string)(((object[])(record.Data))[0]));
        TextField(129, 0, 128, 1, (string)(((object[])(record.Data))[1]));
        TextField(258, 0, 128, 1, (string)(((object[])(record.Data))[2]));
        TextField(387, 0, 128, 1, (string)(((object[])(record.Data))[3]));
        // A one-column field; the gap rule still puts the next field at 518, not 517.
        TextField(516, 0, 1, 1, (string)(((object[])(record.Data))[4]));
        TextField(518, 0, 50, 1, (string)(((object[])(record.Data))[5]));
        TextField(569, 0, 30, 1, (string)(((object[])(record.Data))[6]));
        TextField(600, 0, 30, 1, (string)(((object[])(record.Data))[7]));
        TextField(631, 0, 30, 1, (string)(((object[])(record.Data))[8]));
        TextField(662, 0, 30, 1, (string)(((object[])(record.Data))[9]));
        TextField(693, 0, 30, 1, (string)(((object[])(record.Data))[10]));
        TextField(724, 0, 30, 1, (string)(((object[])(record.Data))[11]));
        TextField(755, 0, 30, 1, (string)(((object[])(record.Data))[12]));
        // Right-aligned within its 6 columns, as are indexes 21 to 24; Read takes each of these
        // back as raw text into a _String property.
        TextField(786, 0, 6, 1, (string)(((object[])(record.Data))[13]), K.Report.TextOutputForm.HorizontalAlign.Right);
        TextField(793, 0, 1, 1, (string)(((object[])(record.Data))[14]));
        TextField(795, 0, 1, 1, (string)(((object[])(record.Data))[15]));
        TextField(797, 0, 128, 1, (string)(((object[])(record.Data))[16]));
        TextField(926, 0, 100, 1, (string)(((object[])(record.Data))[17]));
        TextField(1027, 0, 100, 1, (string)(((object[])(record.Data))[18]));
        TextField(1128, 0, 100, 1, (string)(((object[])(record.Data))[19]));
        TextField(1229, 0, 100, 1, (string)(((object[])(record.Data))[20]));
        TextField(1330, 0, 3, 1, (string)(((object[])(record.Data))[21]), K.Report.TextOutputForm.HorizontalAlign.Right);
        TextField(1334, 0, 3, 1, (string)(((object[])(record.Data))[22]), K.Report.TextOutputForm.HorizontalAlign.Right);
        TextField(1338, 0, 3, 1, (string)(((object[])(record.Data))[23]), K.Report.TextOutputForm.HorizontalAlign.Right);
        TextField(1342, 0, 3, 1, (string)(((object[])(record.Data))[24]), K.Report.TextOutputForm.HorizontalAlign.Right);
        // Indexes 25 to 39 are fifteen 2-column fields at a step of 3: 1346, 1349, and so on up to
        // 1388.
        TextField(1346, 0, 2, 1, (string)(((object[])(record.Data))[25]));
        TextField(1349, 0, 2, 1, (string)(((object[])(record.Data))[26]));
        TextField(1352, 0, 2, 1, (string)(((object[])(record.Data))[27]));
        TextField(1355, 0, 2, 1, (string)(((object[])(record.Data))[28]));
        TextField(1358, 0, 2, 1, (string)(((object[])(record.Data))[29]));
        TextField(1361, 0, 2, 1, (string)(((object[])(record.Data))[30]));
        TextField(1364, 0, 2, 1, (string)(((object[])(record.Data))[31]));
        TextField(1367, 0, 2, 1, (string)(((object[])(record.Data))[32]));
        TextField(1370, 0, 2, 1, (string)(((object[])(record.Data))[33]));
        TextField(1373, 0, 2, 1, (string)(((object[])(record.Data))[34]));
        TextField(1376, 0, 2, 1, (string)(((object[])(record.Data))[35]));
        TextField(1379, 0, 2, 1, (string)(((object[])(record.Data))[36]));
        TextField(1382, 0, 2, 1, (string)(((object[])(record.Data))[37]));
        TextField(1385, 0, 2, 1, (string)(((object[])(record.Data))[38]));
        TextField(1388, 0, 2, 1, (string)(((object[])(record.Data))[39]));
    }
    /// <summary>
    /// Reads the slices in the same order and at the same columns as Generate writes them. Most
    /// values go through K.Lang.Language.ValStr together with the matching Format property of
    /// viewMagicAdmParam. The _String properties get the text exactly as read. It needs parent, as
    /// set by the one-argument constructor.
    /// </summary>
    public override void Read()
    {
        parent.viewMagicAdmParam.KTemp = K.Lang.Language.ValStr(TextRead(0, 0, 128, 1), parent.viewMagicAdmParam.FormatKTemp);
        parent.viewMagicAdmParam.KWydruki = K.Lang.Language.ValStr(TextRead(129, 0, 128, 1), parent.viewMagicAdmParam.FormatKWydruki);
        parent.viewMagicAdmParam.KView = K.Lang.Language.ValStr(TextRead(258, 0, 128, 1), parent.viewMagicAdmParam.FormatKView);
        parent.viewMagicAdmParam.KAdministrator = K.Lang.Language.ValStr(TextRead(387, 0, 128, 1), parent.viewMagicAdmParam.FormatKAdministrator);
        parent.viewMagicAdmParam._System = K.Lang.Language.ValStr(TextRead(516, 0, 1, 1), parent.viewMagicAdmParam.Format_System);
        parent.viewMagicAdmParam.Infra = K.Lang.Language.ValStr(TextRead(518, 0, 50, 1), parent.viewMagicAdmParam.FormatInfra);
        parent.viewMagicAdmParam.Firma1 = K.Lang.Language.ValStr(TextRead(569, 0, 30, 1), parent.viewMagicAdmParam.FormatFirma1);
        parent.viewMagicAdmParam.Firma2 = K.Lang.Language.ValStr(TextRead(600, 0, 30, 1), parent.viewMagicAdmParam.FormatFirma2);
        parent.viewMagicAdmParam.Firma3 = K.Lang.Language.ValStr(TextRead(631, 0, 30, 1), parent.viewMagicAdmParam.FormatFirma3);
        parent.viewMagicAdmParam.Miasto = K.Lang.Language.ValStr(TextRead(662, 0, 30, 1), parent.viewMagicAdmParam.FormatMiasto);
        parent.viewMagicAdmParam.Poczta = K.Lang.Language.ValStr(TextRead(693, 0, 30, 1), parent.viewMagicAdmParam.FormatPoczta);
        parent.viewMagicAdmParam.Ulica = K.Lang.Language.ValStr(TextRead(724, 0, 30, 1), parent.viewMagicAdmParam.FormatUlica);
        parent.viewMagicAdmParam.Infra1 = K.Lang.Language.ValStr(TextRead(755, 0, 30, 1), parent.viewMagicAdmParam.FormatInfra1);
        // Assigned without ValStr, as raw text, like the other _String targets below.
        parent.viewMagicAdmParam.DlStrony_String = TextRead(786, 0, 6, 1);
        parent.viewMagicAdmParam.CzyDrukNrStrNa1Str_String = TextRead(793, 0, 1, 1);
        parent.viewMagicAdmParam.DomyslanaDruk = K.Lang.Language.ValStr(TextRead(795, 0, 1, 1), parent.viewMagicAdmParam.FormatDomyslanaDruk);
        parent.viewMagicAdmParam.KomendaDrukujaca = K.Lang.Language.ValStr(TextRead(797, 0, 128, 1), parent.viewMagicAdmParam.FormatKomendaDrukujaca);
        parent.viewMagicAdmParam.Pica = K.Lang.Language.ValStr(TextRead(926, 0, 100, 1), parent.viewMagicAdmParam.FormatPica);
        parent.viewMagicAdmParam.Elite = K.Lang.Language.ValStr(TextRead(1027, 0, 100, 1), parent.viewMagicAdmParam.FormatElite);
        parent.viewMagicAdmParam.CondensedPica = K.Lang.Language.ValStr(TextRead(1128, 0, 100, 1), parent.viewMagicAdmParam.FormatCondensedPica);
        parent.viewMagicAdmParam.CondensedElite = K.Lang.Language.ValStr(TextRead(1229, 0, 100, 1), parent.viewMagicAdmParam.FormatCondensedElite);
        // Four 3-column slices at a step of 4, matching the right-aligned fields 21 to 24 that
        // Generate writes.
        parent.viewMagicAdmParam.DefSzerPica_String = TextRead(1330, 0, 3, 1);
        parent.viewMagicAdmParam.DefSzerElite_String = TextRead(1334, 0, 3, 1);
        parent.viewMagicAdmParam.DefSzerCPica_String = TextRead(1338, 0, 3, 1);
        parent.viewMagicAdmParam.DefSzerCElite_String = TextRead(1342, 0, 3, 1);
        // Program1 to Program15 take the fifteen 2-column slices from 1346 to 1388.
        parent.viewMagicAdmParam.Program1 = K.Lang.Language.ValStr(TextRead(1346, 0, 2, 1), parent.viewMagicAdmParam.FormatProgram1);
        parent.viewMagicAdmParam.Program2 = K.Lang.Language.ValStr(TextRead(1349, 0, 2, 1), parent.viewMagicAdmParam.FormatProgram2);
        parent.viewMagicAdmParam.Program3 = K.Lang.Language.ValStr(TextRead(1352, 0, 2, 1), parent.viewMagicAdmParam.FormatProgram3);
        parent.viewMagicAdmParam.Program4 = K.Lang.Language.ValStr(TextRead(1355, 0, 2, 1), parent.viewMagicAdmParam.FormatProgram4);
        parent.viewMagicAdmParam.Program5 = K.Lang.Language.ValStr(TextRead(1358, 0, 2, 1), parent.viewMagicAdmParam.FormatProgram5);
        parent.viewMagicAdmParam.Program6 = K.Lang.Language.ValStr(TextRead(1361, 0, 2, 1), parent.viewMagicAdmParam.FormatProgram6);
        parent.viewMagicAdmParam.Program7 = K.Lang.Language.ValStr(TextRead(1364, 0, 2, 1), parent.viewMagicAdmParam.FormatProgram7);
        parent.viewMagicAdmParam.Program8 = K.Lang.Language.ValStr(TextRead(1367, 0, 2, 1), parent.viewMagicAdmParam.FormatProgram8);
        parent.viewMagicAdmParam.Program9 = K.Lang.Language.ValStr(TextRead(1370, 0, 2, 1), parent.viewMagicAdmParam.FormatProgram9);
        parent.viewMagicAdmParam.Program10 = K.Lang.Language.ValStr(TextRead(1373, 0, 2, 1), parent.viewMagicAdmParam.FormatProgram10);
        parent.viewMagicAdmParam.Program11 = K.Lang.Language.ValStr(TextRead(1376, 0, 2, 1), parent.viewMagicAdmParam.FormatProgram11);
        parent.viewMagicAdmParam.Program12 = K.Lang.Language.ValStr(TextRead(1379, 0, 2, 1), parent.viewMagicAdmParam.FormatProgram12);
        parent.viewMagicAdmParam.Program13 = K.Lang.Language.ValStr(TextRead(1382, 0, 2, 1), parent.viewMagicAdmParam.FormatProgram13);
        parent.viewMagicAdmParam.Program14 = K.Lang.Language.ValStr(TextRead(1385, 0, 2, 1), parent.viewMagicAdmParam.FormatProgram14);
        parent.viewMagicAdmParam.Program15 = K.Lang.Language.ValStr(TextRead(1388, 0, 2, 1), parent.viewMagicAdmParam.FormatProgram15);
    }
};
}
