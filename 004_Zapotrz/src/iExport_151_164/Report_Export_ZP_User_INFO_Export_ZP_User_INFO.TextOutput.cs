/*
 * Lays out one fixed-width text line of 868 columns for the Export_ZP_User_INFO report and parses
 * such a line back. Generate takes a record whose Data is an object array of 46 strings and writes
 * element i into its own column range. Read takes the same column ranges in the same order and
 * stores each slice on parent.tableZP_User_INFO. The two methods mirror each other field by field,
 * so moving, resizing or adding a column must be done in both and kept within the width GetSize
 * reports. Read relies on parent, which only the one-argument constructor sets.
 */
namespace Zapotrz.iExport_151_164
{
    using KMPRuntime.Report;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;

    /// <summary>
    /// Each field begins one column after the previous field ends. The first spans columns 0 to 9
    /// and the second starts at 11, so column 10 belongs to no field; likewise 36 + 60 + 1 gives
    /// the next start, 97.
    /// </summary>
    public class Report_Export_ZP_User_INFO_Export_ZP_User_INFO : TextOutputForm
    {
        /// <summary>
        /// Owner whose tableZP_User_INFO receives the values Read parses; Generate never touches
        /// it.
        /// </summary>
        private Export_ZP_User_INFO parent;

        /// <summary>
        /// Leaves parent null, so this instance can run Generate but not Read, whose first
        /// statement dereferences parent.
        /// </summary>
        public Report_Export_ZP_User_INFO_Export_ZP_User_INFO()
        {
        }

        /// <summary>
        /// Binds the form to the export whose table Read fills.
        /// </summary>
        public Report_Export_ZP_User_INFO_Export_ZP_User_INFO(Export_ZP_User_INFO parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The first value, 868, is the column just past the last field (858 + 10). The second
        /// matches the single row, y = 0, that every field uses.
        /// </summary>
        protected override int[] GetSize()
        {
           return new int[]{868,1};
        }

        /// <summary>
        /// Each element of record.Data is cast to string, so Data must be an object array of at
        /// least 46 entries whose items are strings or null. A shorter array makes the indexing
        /// throw, and a non-string item makes the cast throw.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
                // Arguments read as column, row, width, height and content. This field and those
                // at indexes 8 to 11 and 36 to 40 pass HorizontalAlign.Right; the rest use the
                // base default.
                base.TextField(0,0,10,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.Right);
                base.TextField(11,0,10,1,(string)((object[])record.Data)[1]);
                base.TextField(22,0,10,1,(string)((object[])record.Data)[2]);
                base.TextField(33,0,2,1,(string)((object[])record.Data)[3]);
                base.TextField(36,0,60,1,(string)((object[])record.Data)[4]);
                base.TextField(97,0,60,1,(string)((object[])record.Data)[5]);
                base.TextField(158,0,60,1,(string)((object[])record.Data)[6]);
                // Widest field: 255 columns from 219 through 473, so the next field begins at 475.
                base.TextField(219,0,255,1,(string)((object[])record.Data)[7]);
                base.TextField(475,0,4,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.Right);
                base.TextField(480,0,8,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.Right);
                base.TextField(489,0,4,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.Right);
                base.TextField(494,0,8,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.Right);
                // Indexes 12 to 17 and 26 to 30 are one column wide and still spaced two apart,
                // for example 503, 505, 507.
                base.TextField(503,0,1,1,(string)((object[])record.Data)[12]);
                base.TextField(505,0,1,1,(string)((object[])record.Data)[13]);
                base.TextField(507,0,1,1,(string)((object[])record.Data)[14]);
                base.TextField(509,0,1,1,(string)((object[])record.Data)[15]);
                base.TextField(511,0,1,1,(string)((object[])record.Data)[16]);
                base.TextField(513,0,1,1,(string)((object[])record.Data)[17]);
                base.TextField(515,0,5,1,(string)((object[])record.Data)[18]);
                base.TextField(521,0,5,1,(string)((object[])record.Data)[19]);
                base.TextField(527,0,5,1,(string)((object[])record.Data)[20]);
                base.TextField(533,0,5,1,(string)((object[])record.Data)[21]);
                base.TextField(539,0,5,1,(string)((object[])record.Data)[22]);
                base.TextField(545,0,7,1,(string)((object[])record.Data)[23]);
                base.TextField(553,0,7,1,(string)((object[])record.Data)[24]);
                base.TextField(561,0,7,1,(string)((object[])record.Data)[25]);
                base.TextField(569,0,1,1,(string)((object[])record.Data)[26]);
                base.TextField(571,0,1,1,(string)((object[])record.Data)[27]);
                base.TextField(573,0,1,1,(string)((object[])record.Data)[28]);
                base.TextField(575,0,1,1,(string)((object[])record.Data)[29]);
                base.TextField(577,0,1,1,(string)((object[])record.Data)[30]);
                base.TextField(579,0,10,1,(string)((object[])record.Data)[31]);
                base.TextField(590,0,10,1,(string)((object[])record.Data)[32]);
                base.TextField(601,0,10,1,(string)((object[])record.Data)[33]);
                base.TextField(612,0,10,1,(string)((object[])record.Data)[34]);
                base.TextField(623,0,10,1,(string)((object[])record.Data)[35]);
                // Five 19-wide right-aligned fields, each starting 20 columns after the one
                // before: 634, 654, 674, 694, 714.
                base.TextField(634,0,19,1,(string)((object[])record.Data)[36],TextOutputForm.HorizontalAlign.Right);
                base.TextField(654,0,19,1,(string)((object[])record.Data)[37],TextOutputForm.HorizontalAlign.Right);
                base.TextField(674,0,19,1,(string)((object[])record.Data)[38],TextOutputForm.HorizontalAlign.Right);
                base.TextField(694,0,19,1,(string)((object[])record.Data)[39],TextOutputForm.HorizontalAlign.Right);
                base.TextField(714,0,19,1,(string)((object[])record.Data)[40],TextOutputForm.HorizontalAlign.Right);
                base.TextField(734,0,30,1,(string)((object[])record.Data)[41]);
                base.TextField(765,0,30,1,(string)((object[])record.Data)[42]);
                base.TextField(796,0,50,1,(string)((object[])record.Data)[43]);
                base.TextField(847,0,10,1,(string)((object[])record.Data)[44]);
                // Final field, columns 858 to 867, the last column inside the 868-wide layout.
                base.TextField(858,0,10,1,(string)((object[])record.Data)[45]);
        }

        /// <summary>
        /// Reads the same 46 column ranges Generate writes, in the same order, and assigns each
        /// slice onto parent.tableZP_User_INFO. Assignments run one by one, so an exception part
        /// way leaves the earlier properties already set.
        /// </summary>
        public override void Read()
        {
                // Some targets take the raw slice through a _String property. Others, like the
                // next line, pass it with the target's own format through Language.ValStr before
                // assigning.
                parent.tableZP_User_INFO.LpZapisu_String = base.TextRead(0,0,10,1);
                parent.tableZP_User_INFO.Operator.Operator = Language.ValStr(base.TextRead(11,0,10,1),parent.tableZP_User_INFO.Operator.FormatOperator);
                parent.tableZP_User_INFO.DataZapisu.Data_string = Language.ValStr(base.TextRead(22,0,10,1),parent.tableZP_User_INFO.DataZapisu.FormatData_string);
                parent.tableZP_User_INFO.TypZapisu = Language.ValStr(base.TextRead(33,0,2,1),parent.tableZP_User_INFO.FormatTypZapisu);
                parent.tableZP_User_INFO.E_mailOdbiorcy = Language.ValStr(base.TextRead(36,0,60,1),parent.tableZP_User_INFO.FormatE_mailOdbiorcy);
                parent.tableZP_User_INFO.E_mailNadawcy = Language.ValStr(base.TextRead(97,0,60,1),parent.tableZP_User_INFO.FormatE_mailNadawcy);
                parent.tableZP_User_INFO.TytulKomunikatu = Language.ValStr(base.TextRead(158,0,60,1),parent.tableZP_User_INFO.FormatTytulKomunikatu);
                parent.tableZP_User_INFO.TrescKominikatu = Language.ValStr(base.TextRead(219,0,255,1),parent.tableZP_User_INFO.FormatTrescKominikatu);
                // RokZap, NrZap, RokZam and NrZam take the right-aligned slices matching indexes 8
                // to 11 without conversion.
                parent.tableZP_User_INFO.RokZap.Rok_String = base.TextRead(475,0,4,1);
                parent.tableZP_User_INFO.NrZap_String = base.TextRead(480,0,8,1);
                parent.tableZP_User_INFO.RokZam.Rok_String = base.TextRead(489,0,4,1);
                parent.tableZP_User_INFO.NrZam_String = base.TextRead(494,0,8,1);
                parent.tableZP_User_INFO.Zakres = Language.ValStr(base.TextRead(503,0,1,1),parent.tableZP_User_INFO.FormatZakres);
                parent.tableZP_User_INFO.A1 = Language.ValStr(base.TextRead(505,0,1,1),parent.tableZP_User_INFO.FormatA1);
                parent.tableZP_User_INFO.A2 = Language.ValStr(base.TextRead(507,0,1,1),parent.tableZP_User_INFO.FormatA2);
                parent.tableZP_User_INFO.A3 = Language.ValStr(base.TextRead(509,0,1,1),parent.tableZP_User_INFO.FormatA3);
                parent.tableZP_User_INFO.A4 = Language.ValStr(base.TextRead(511,0,1,1),parent.tableZP_User_INFO.FormatA4);
                parent.tableZP_User_INFO.A5 = Language.ValStr(base.TextRead(513,0,1,1),parent.tableZP_User_INFO.FormatA5);
                parent.tableZP_User_INFO.A5_1 = Language.ValStr(base.TextRead(515,0,5,1),parent.tableZP_User_INFO.FormatA5_1);
                parent.tableZP_User_INFO.A5_2 = Language.ValStr(base.TextRead(521,0,5,1),parent.tableZP_User_INFO.FormatA5_2);
                parent.tableZP_User_INFO.A5_3 = Language.ValStr(base.TextRead(527,0,5,1),parent.tableZP_User_INFO.FormatA5_3);
                parent.tableZP_User_INFO.A5_4 = Language.ValStr(base.TextRead(533,0,5,1),parent.tableZP_User_INFO.FormatA5_4);
                parent.tableZP_User_INFO.A5_5 = Language.ValStr(base.TextRead(539,0,5,1),parent.tableZP_User_INFO.FormatA5_5);
                // K1 to K3 each take a 7-wide slice converted with their own
                // FormatK_Kod_ze_slownika.
                parent.tableZP_User_INFO.K1.K_Kod_ze_slownika = Language.ValStr(base.TextRead(545,0,7,1),parent.tableZP_User_INFO.K1.FormatK_Kod_ze_slownika);
                parent.tableZP_User_INFO.K2.K_Kod_ze_slownika = Language.ValStr(base.TextRead(553,0,7,1),parent.tableZP_User_INFO.K2.FormatK_Kod_ze_slownika);
                parent.tableZP_User_INFO.K3.K_Kod_ze_slownika = Language.ValStr(base.TextRead(561,0,7,1),parent.tableZP_User_INFO.K3.FormatK_Kod_ze_slownika);
                // L1 to L5, like N1 to N5 and DataCzas below, take the raw slice with no ValStr
                // step.
                parent.tableZP_User_INFO.L1.Tak_Nie_P_String = base.TextRead(569,0,1,1);
                parent.tableZP_User_INFO.L2.Tak_Nie_P_String = base.TextRead(571,0,1,1);
                parent.tableZP_User_INFO.L3.Tak_Nie_P_String = base.TextRead(573,0,1,1);
                parent.tableZP_User_INFO.L4.Tak_Nie_P_String = base.TextRead(575,0,1,1);
                parent.tableZP_User_INFO.L5.Tak_Nie_P_String = base.TextRead(577,0,1,1);
                parent.tableZP_User_INFO.D1.Data_string = Language.ValStr(base.TextRead(579,0,10,1),parent.tableZP_User_INFO.D1.FormatData_string);
                parent.tableZP_User_INFO.D2.Data_string = Language.ValStr(base.TextRead(590,0,10,1),parent.tableZP_User_INFO.D2.FormatData_string);
                parent.tableZP_User_INFO.D3.Data_string = Language.ValStr(base.TextRead(601,0,10,1),parent.tableZP_User_INFO.D3.FormatData_string);
                parent.tableZP_User_INFO.D4.Data_string = Language.ValStr(base.TextRead(612,0,10,1),parent.tableZP_User_INFO.D4.FormatData_string);
                parent.tableZP_User_INFO.D5.Data_string = Language.ValStr(base.TextRead(623,0,10,1),parent.tableZP_User_INFO.D5.FormatData_string);
                parent.tableZP_User_INFO.N1.wartosc_String = base.TextRead(634,0,19,1);
                parent.tableZP_User_INFO.N2.wartosc_String = base.TextRead(654,0,19,1);
                parent.tableZP_User_INFO.N3.wartosc_String = base.TextRead(674,0,19,1);
                parent.tableZP_User_INFO.N4.wartosc_String = base.TextRead(694,0,19,1);
                parent.tableZP_User_INFO.N5.wartosc_String = base.TextRead(714,0,19,1);
                parent.tableZP_User_INFO.A30_1 = Language.ValStr(base.TextRead(734,0,30,1),parent.tableZP_User_INFO.FormatA30_1);
                parent.tableZP_User_INFO.A30_2 = Language.ValStr(base.TextRead(765,0,30,1),parent.tableZP_User_INFO.FormatA30_2);
                parent.tableZP_User_INFO.A50 = Language.ValStr(base.TextRead(796,0,50,1),parent.tableZP_User_INFO.FormatA50);
                parent.tableZP_User_INFO.Oper.Operator = Language.ValStr(base.TextRead(847,0,10,1),parent.tableZP_User_INFO.Oper.FormatOperator);
                // Last read, columns 858 to 867, the same range Generate fills from index 45.
                parent.tableZP_User_INFO.DataCzas.Data_String = base.TextRead(858,0,10,1);
        }
    }
} 
