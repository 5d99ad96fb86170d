/*
 * Lays out one fixed-width text line of 1390 columns holding forty parameter fields, and reads
 * such a line back. Generate writes the forty strings of a record's data array into fixed column
 * ranges. Read takes the same ranges and stores each one in a property of the parent's
 * viewMagicAdmParam, so the two methods must keep identical start columns and widths. Most values
 * pass through Language.ValStr with the matching Format property, while six are stored as raw text
 * in properties ending in _String. Each pair of adjacent fields has exactly one unused column
 * between them, and the last field ends at the form's width.
 */
#pragma warning disable 1591

namespace Zapotrz.iImport_1_91
{
    public class Report_Import_ADM_Parametry_Import_ADM_Parametry : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Target of Read: every field read from the line is assigned into its viewMagicAdmParam.
        /// Stays null when the parameterless constructor is used.
        /// </summary>
        private Import_ADM_Parametry parent;

        /// <summary>
        /// Leaves parent unset. Generate uses only the record and works on such an instance, but
        /// Read dereferences parent and needs the other constructor.
        /// </summary>
        public Report_Import_ADM_Parametry_Import_ADM_Parametry()
        {
        }

        public Report_Import_ADM_Parametry_Import_ADM_Parametry(Import_ADM_Parametry parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[]{1390, 1};
        }

        /// <summary>
        /// Expects record.Data to be an object array of at least forty elements, each a string or
        /// null. A non-string element makes the cast throw InvalidCastException, and a shorter
        /// array throws IndexOutOfRangeException. Element i goes to the i-th field from the left.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Arguments are start column, row 0, width, height 1 and text, matching the 1390-by-1
            // size. This field covers columns 0 to 127, column 128 stays blank, and the next field
            // starts at 129.
            TextField(0, 0, 128, 1, (string)(((object[])record.Data)[0]));
            TextField(129, 0, 128, 1, (string)(((object[])record.Data)[1]));
            TextField(258, 0, 128, 1, (string)(((object[])record.Data)[2]));
            TextField(387, 0, 128, 1, (string)(((object[])record.Data)[3]));
            TextField(516, 0, 1, 1, (string)(((object[])record.Data)[4]));
            TextField(518, 0, 50, 1, (string)(((object[])record.Data)[5]));
            TextField(569, 0, 30, 1, (string)(((object[])record.Data)[6]));
            TextField(600, 0, 30, 1, (string)(((object[])record.Data)[7]));
            TextField(631, 0, 30, 1, (string)(((object[])record.Data)[8]));
            TextField(662, 0, 30, 1, (string)(((object[])record.Data)[9]));
            TextField(693, 0, 30, 1, (string)(((object[])record.Data)[10]));
            TextField(724, 0, 30, 1, (string)(((object[])record.Data)[11]));
            TextField(755, 0, 30, 1, (string)(((object[])record.Data)[12]));
            // Element 13 and elements 21 to 24 are the only right-aligned fields. Read stores each
            // of them, plus element 14, as raw text without ValStr.
            TextField(786, 0, 6, 1, (string)(((object[])record.Data)[13]), HorizontalAlign.Right);
            TextField(793, 0, 1, 1, (string)(((object[])record.Data)[14]));
            TextField(795, 0, 1, 1, (string)(((object[])record.Data)[15]));
            // After three one-column fields (793, 795), this 128-wide field again starts one
            // column past the previous end: 795 + 1 = 796 is blank, so it starts at 797.
            TextField(797, 0, 128, 1, (string)(((object[])record.Data)[16]));
            TextField(926, 0, 100, 1, (string)(((object[])record.Data)[17]));
            TextField(1027, 0, 100, 1, (string)(((object[])record.Data)[18]));
            TextField(1128, 0, 100, 1, (string)(((object[])record.Data)[19]));
            TextField(1229, 0, 100, 1, (string)(((object[])record.Data)[20]));
            TextField(1330, 0, 3, 1, (string)(((object[])record.Data)[21]), HorizontalAlign.Right);
            TextField(1334, 0, 3, 1, (string)(((object[])record.Data)[22]), HorizontalAlign.Right);
            TextField(1338, 0, 3, 1, (string)(((object[])record.Data)[23]), HorizontalAlign.Right);
            TextField(1342, 0, 3, 1, (string)(((object[])record.Data)[24]), HorizontalAlign.Right);
            // Elements 25 to 39 are fifteen two-column fields whose starts step by 3, from 1346 up
            // to 1388. Read assigns them to Program1 through Program15.
            TextField(1346, 0, 2, 1, (string)(((object[])record.Data)[25]));
            TextField(1349, 0, 2, 1, (string)(((object[])record.Data)[26]));
            TextField(1352, 0, 2, 1, (string)(((object[])record.Data)[27]));
            TextField(1355, 0, 2, 1, (string)(((object[])record.Data)[28]));
            TextField(1358, 0, 2, 1, (string)(((object[])record.Data)[29]));
            TextField(1361, 0, 2, 1, (string)(((object[])record.Data)[30]));
            TextField(1364, 0, 2, 1, (string)(((object[])record.Data)[31]));
            TextField(1367, 0, 2, 1, (string)(((object[])record.Data)[32]));
            TextField(1370, 0, 2, 1, (string)(((object[])record.Data)[33]));
            TextField(1373, 0, 2, 1, (string)(((object[])record.Data)[34]));
            TextField(1376, 0, 2, 1, (string)(((object[])record.Data)[35]));
            TextField(1379, 0, 2, 1, (string)(((object[])record.Data)[36]));
            TextField(1382, 0, 2, 1, (string)(((object[])record.Data)[37]));
            TextField(1385, 0, 2, 1, (string)(((object[])record.Data)[38]));
            TextField(1388, 0, 2, 1, (string)(((object[])record.Data)[39]));
        }

        /// <summary>
        /// Inverse of Generate. It reads each column range used there, in the same order, and
        /// assigns it to parent.viewMagicAdmParam. If a start or width changes in only one of the
        /// two methods, the value read covers a different span than the one written and picks up
        /// neighbouring text or blanks.
        /// </summary>
        public override void Read()
        {
            // ValStr receives the raw text together with the target property's own Format value,
            // so how each field is converted is set by the view's format properties.
            parent.viewMagicAdmParam.KTemp = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 128, 1), parent.viewMagicAdmParam.FormatKTemp);
            parent.viewMagicAdmParam.KWydruki = KMPRuntime.Lang.Language.ValStr(TextRead(129, 0, 128, 1),
                parent.viewMagicAdmParam.FormatKWydruki);
            parent.viewMagicAdmParam.KView = KMPRuntime.Lang.Language.ValStr(TextRead(258, 0, 128, 1),
                parent.viewMagicAdmParam.FormatKView);
            parent.viewMagicAdmParam.KAdministrator =
                KMPRuntime.Lang.Language.ValStr(TextRead(387, 0, 128, 1),
                    parent.viewMagicAdmParam.FormatKAdministrator);
            parent.viewMagicAdmParam._System =
                KMPRuntime.Lang.Language.ValStr(TextRead(516, 0, 1, 1), parent.viewMagicAdmParam.Format_System);
            parent.viewMagicAdmParam.Infra = KMPRuntime.Lang.Language.ValStr(TextRead(518, 0, 50, 1),
                parent.viewMagicAdmParam.FormatInfra);
            parent.viewMagicAdmParam.Firma1 = KMPRuntime.Lang.Language.ValStr(TextRead(569, 0, 30, 1),
                parent.viewMagicAdmParam.FormatFirma1);
            parent.viewMagicAdmParam.Firma2 = KMPRuntime.Lang.Language.ValStr(TextRead(600, 0, 30, 1),
                parent.viewMagicAdmParam.FormatFirma2);
            parent.viewMagicAdmParam.Firma3 = KMPRuntime.Lang.Language.ValStr(TextRead(631, 0, 30, 1),
                parent.viewMagicAdmParam.FormatFirma3);
            parent.viewMagicAdmParam.Miasto = KMPRuntime.Lang.Language.ValStr(TextRead(662, 0, 30, 1),
                parent.viewMagicAdmParam.FormatMiasto);
            parent.viewMagicAdmParam.Poczta = KMPRuntime.Lang.Language.ValStr(TextRead(693, 0, 30, 1),
                parent.viewMagicAdmParam.FormatPoczta);
            parent.viewMagicAdmParam.Ulica = KMPRuntime.Lang.Language.ValStr(TextRead(724, 0, 30, 1),
                parent.viewMagicAdmParam.FormatUlica);
            parent.viewMagicAdmParam.Infra1 = KMPRuntime.Lang.Language.ValStr(TextRead(755, 0, 30, 1),
                parent.viewMagicAdmParam.FormatInfra1);
            // Assigned as read, with no ValStr and no Format, unlike the neighbouring fields. The
            // text keeps whatever padding the right alignment in Generate produced.
            parent.viewMagicAdmParam.DlStrony_String = TextRead(786, 0, 6, 1);
            parent.viewMagicAdmParam.CzyDrukNrStrNa1Str_String = TextRead(793, 0, 1, 1);
            parent.viewMagicAdmParam.DomyslanaDruk = KMPRuntime.Lang.Language.ValStr(TextRead(795, 0, 1, 1),
                parent.viewMagicAdmParam.FormatDomyslanaDruk);
            parent.viewMagicAdmParam.KomendaDrukujaca = KMPRuntime.Lang.Language.ValStr(TextRead(797, 0, 128, 1),
                parent.viewMagicAdmParam.FormatKomendaDrukujaca);
            parent.viewMagicAdmParam.Pica = KMPRuntime.Lang.Language.ValStr(TextRead(926, 0, 100, 1),
                parent.viewMagicAdmParam.FormatPica);
            parent.viewMagicAdmParam.Elite =
                KMPRuntime.Lang.Language.ValStr(TextRead(1027, 0, 100, 1), parent.viewMagicAdmParam.FormatElite);
            parent.viewMagicAdmParam.CondensedPica =
                KMPRuntime.Lang.Language.ValStr(TextRead(1128, 0, 100, 1), parent.viewMagicAdmParam.FormatCondensedPica);
            parent.viewMagicAdmParam.CondensedElite =
                KMPRuntime.Lang.Language.ValStr(TextRead(1229, 0, 100, 1), parent.viewMagicAdmParam.FormatCondensedElite);
            // Each of these four three-column right-aligned fields is taken as raw text into a
            // _String property, in the same way as DlStrony_String.
            parent.viewMagicAdmParam.DefSzerPica_String = TextRead(1330, 0, 3, 1);
            parent.viewMagicAdmParam.DefSzerElite_String = TextRead(1334, 0, 3, 1);
            parent.viewMagicAdmParam.DefSzerCPica_String = TextRead(1338, 0, 3, 1);
            parent.viewMagicAdmParam.DefSzerCElite_String = TextRead(1342, 0, 3, 1);
            // Columns 1346 to 1389 hold the fifteen two-character ProgramN values, each paired
            // with its own FormatProgramN for ValStr.
            parent.viewMagicAdmParam.Program1 =
                KMPRuntime.Lang.Language.ValStr(TextRead(1346, 0, 2, 1), parent.viewMagicAdmParam.FormatProgram1);
            parent.viewMagicAdmParam.Program2 =
                KMPRuntime.Lang.Language.ValStr(TextRead(1349, 0, 2, 1), parent.viewMagicAdmParam.FormatProgram2);
            parent.viewMagicAdmParam.Program3 =
                KMPRuntime.Lang.Language.ValStr(TextRead(1352, 0, 2, 1), parent.viewMagicAdmParam.FormatProgram3);
            parent.viewMagicAdmParam.Program4 =
                KMPRuntime.Lang.Language.ValStr(TextRead(1355, 0, 2, 1), parent.viewMagicAdmParam.FormatProgram4);
            parent.viewMagicAdmParam.Program5 =
                KMPRuntime.Lang.Language.ValStr(TextRead(1358, 0, 2, 1), parent.viewMagicAdmParam.FormatProgram5);
            parent.viewMagicAdmParam.Program6 =
                KMPRuntime.Lang.Language.ValStr(TextRead(1361, 0, 2, 1), parent.viewMagicAdmParam.FormatProgram6);
            parent.viewMagicAdmParam.Program7 =
                KMPRuntime.Lang.Language.ValStr(TextRead(1364, 0, 2, 1), parent.viewMagicAdmParam.FormatProgram7);
            parent.viewMagicAdmParam.Program8 =
                KMPRuntime.Lang.Language.ValStr(TextRead(1367, 0, 2, 1), parent.viewMagicAdmParam.FormatProgram8);
            parent.viewMagicAdmParam.Program9 =
                KMPRuntime.Lang.Language.ValStr(TextRead(1370, 0, 2, 1), parent.viewMagicAdmParam.FormatProgram9);
            parent.viewMagicAdmParam.Program10 =
                KMPRuntime.Lang.Language.ValStr(TextRead(1373, 0, 2, 1), parent.viewMagicAdmParam.FormatProgram10);
            parent.viewMagicAdmParam.Program11 =
                KMPRuntime.Lang.Language.ValStr(TextRead(1376, 0, 2, 1), parent.viewMagicAdmParam.FormatProgram11);
            parent.viewMagicAdmParam.Program12 =
                KMPRuntime.Lang.Language.ValStr(TextRead(1379, 0, 2, 1), parent.viewMagicAdmParam.FormatProgram12);
            parent.viewMagicAdmParam.Program13 =
                KMPRuntime.Lang.Language.ValStr(TextRead(1382, 0, 2, 1), parent.viewMagicAdmParam.FormatProgram13);
            parent.viewMagicAdmParam.Program14 =
                KMPRuntime.Lang.Language.ValStr(TextRead(1385, 0, 2, 1), parent.viewMagicAdmParam.FormatProgram14);
            parent.viewMagicAdmParam.Program15 =
                KMPRuntime.Lang.Language.ValStr(TextRead(1388, 0, 2, 1), parent.viewMagicAdmParam.FormatProgram15);
        }
    }
}
