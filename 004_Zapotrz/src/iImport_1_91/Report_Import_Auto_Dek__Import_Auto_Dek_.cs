/*
 * Lays out one fixed-width text line of 33 fields for the Auto_Dek_ table and reads such a line
 * back. Generate writes the values of an output record at fixed columns, and Read takes text from
 * the same columns and stores it in the parent's tableAuto_Dek_ members. The start and width pairs
 * in the two methods match one for one, so a position changed in one method needs the same change
 * in the other, or read text will be cut at the wrong columns.
 */
using KMPRuntime.Lang;

namespace Zapotrz.iImport_1_91
{
	public class Report_Import_Auto_Dek__Import_Auto_Dek_ : KMPRuntime.Report.TextOutputForm
	{
        /// <summary>
        /// Holds the table that Read fills. Only the constructor that takes a parent sets it.
        /// </summary>
        Import_Auto_Dek_ parent;

		public Report_Import_Auto_Dek__Import_Auto_Dek_()
		{
		}

        /// <summary>
        /// Use this constructor when Read will be called, because Read dereferences parent and
        /// leaves it null otherwise.
        /// </summary>
        public Report_Import_Auto_Dek__Import_Auto_Dek_(Import_Auto_Dek_ parent)
        {
            this.parent = parent;
        }

		/// <summary>
		/// The line is 492 columns wide and one row high: the last field starts at 442 and is 50
		/// wide, so it ends at column 491.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {492, 1};
		}

		/// <summary>
		/// Expects record.Data to be an object array with at least 33 elements, indexes 0 to 32,
		/// each a string or null. Any other element type fails the string cast.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Each call gives column, row, width and height. The fields sit side by side with a
			// one-column gap between them: here columns 0 to 3, then the gap at column 4.
			TextField(0, 0, 4, 1, (string) ((object[]) record.Data)[0]);
			TextField(5, 0, 20, 1, (string) ((object[]) record.Data)[1]);
			TextField(26, 0, 1, 1, (string) ((object[]) record.Data)[2]);
			TextField(28, 0, 1, 1, (string) ((object[]) record.Data)[3]);
			TextField(30, 0, 1, 1, (string) ((object[]) record.Data)[4]);
			TextField(32, 0, 1, 1, (string) ((object[]) record.Data)[5]);
			TextField(34, 0, 1, 1, (string) ((object[]) record.Data)[6]);
			TextField(36, 0, 1, 1, (string) ((object[]) record.Data)[7]);
			// Five fields of width 10 follow, each starting 11 columns after the previous one: 38,
			// 49, 60, 71, 82.
			TextField(38, 0, 10, 1, (string) ((object[]) record.Data)[8]);
			TextField(49, 0, 10, 1, (string) ((object[]) record.Data)[9]);
			TextField(60, 0, 10, 1, (string) ((object[]) record.Data)[10]);
			TextField(71, 0, 10, 1, (string) ((object[]) record.Data)[11]);
			TextField(82, 0, 10, 1, (string) ((object[]) record.Data)[12]);
			TextField(93, 0, 1, 1, (string) ((object[]) record.Data)[13]);
			TextField(95, 0, 1, 1, (string) ((object[]) record.Data)[14]);
			TextField(97, 0, 1, 1, (string) ((object[]) record.Data)[15]);
			TextField(99, 0, 1, 1, (string) ((object[]) record.Data)[16]);
			TextField(101, 0, 1, 1, (string) ((object[]) record.Data)[17]);
			TextField(103, 0, 5, 1, (string) ((object[]) record.Data)[18]);
			TextField(109, 0, 5, 1, (string) ((object[]) record.Data)[19]);
			TextField(115, 0, 5, 1, (string) ((object[]) record.Data)[20]);
			TextField(121, 0, 5, 1, (string) ((object[]) record.Data)[21]);
			TextField(127, 0, 5, 1, (string) ((object[]) record.Data)[22]);
			TextField(133, 0, 20, 1, (string) ((object[]) record.Data)[23]);
			TextField(154, 0, 20, 1, (string) ((object[]) record.Data)[24]);
			TextField(175, 0, 20, 1, (string) ((object[]) record.Data)[25]);
			TextField(196, 0, 20, 1, (string) ((object[]) record.Data)[26]);
			TextField(217, 0, 20, 1, (string) ((object[]) record.Data)[27]);
			// The five widest fields, 50 columns each, fill columns 238 to 491.
			TextField(238, 0, 50, 1, (string) ((object[]) record.Data)[28]);
			TextField(289, 0, 50, 1, (string) ((object[]) record.Data)[29]);
			TextField(340, 0, 50, 1, (string) ((object[]) record.Data)[30]);
			TextField(391, 0, 50, 1, (string) ((object[]) record.Data)[31]);
			TextField(442, 0, 50, 1, (string) ((object[]) record.Data)[32]);
		}

		/// <summary>
		/// Reads the same columns Generate writes, in the same order, and assigns each piece of
		/// text to a member of the parent's tableAuto_Dek_.
		/// </summary>
		public override void Read()
		{
			this.parent.tableAuto_Dek_.Symbol.Symbol_AUTODEK = Language.ValStr(TextRead(0, 0, 4, 1), this.parent.tableAuto_Dek_.Symbol.FormatSymbol_AUTODEK);
			this.parent.tableAuto_Dek_.Nazwa = Language.ValStr(TextRead(5, 0, 20, 1), this.parent.tableAuto_Dek_.FormatNazwa);
			this.parent.tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P = Language.ValStr(TextRead(26, 0, 1, 1), this.parent.tableAuto_Dek_.RD_dokumentu.FormatRD_Dokumentu_P);
			// These five one-column fields and the five Data fields below are stored as raw text
			// without going through Language.ValStr.
			this.parent.tableAuto_Dek_.Empty_Name_String = TextRead(28, 0, 1, 1);
			this.parent.tableAuto_Dek_.Empty_Name_1_String = TextRead(30, 0, 1, 1);
			this.parent.tableAuto_Dek_.Empty_Name_2_String = TextRead(32, 0, 1, 1);
			this.parent.tableAuto_Dek_.Empty_Name_3_String = TextRead(34, 0, 1, 1);
			this.parent.tableAuto_Dek_.Empty_Name_4_String = TextRead(36, 0, 1, 1);
			this.parent.tableAuto_Dek_.Data.Data_String = TextRead(38, 0, 10, 1);
			this.parent.tableAuto_Dek_.Data_1.Data_String = TextRead(49, 0, 10, 1);
			this.parent.tableAuto_Dek_.Data_2.Data_String = TextRead(60, 0, 10, 1);
			this.parent.tableAuto_Dek_.Data_3.Data_String = TextRead(71, 0, 10, 1);
			this.parent.tableAuto_Dek_.Data_4.Data_String = TextRead(82, 0, 10, 1);
			// The remaining fields go through Language.ValStr together with the matching Format
			// member of the table.
			this.parent.tableAuto_Dek_.Empty_Name_5 = Language.ValStr(TextRead(93, 0, 1, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_5);
			this.parent.tableAuto_Dek_.Empty_Name_6 = Language.ValStr(TextRead(95, 0, 1, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_6);
			this.parent.tableAuto_Dek_.Empty_Name_7 = Language.ValStr(TextRead(97, 0, 1, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_7);
			this.parent.tableAuto_Dek_.Empty_Name_8 = Language.ValStr(TextRead(99, 0, 1, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_8);
			this.parent.tableAuto_Dek_.X = Language.ValStr(TextRead(101, 0, 1, 1), this.parent.tableAuto_Dek_.FormatX);
			this.parent.tableAuto_Dek_.Empty_Name_9 = Language.ValStr(TextRead(103, 0, 5, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_9);
			this.parent.tableAuto_Dek_.Empty_Name_10 = Language.ValStr(TextRead(109, 0, 5, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_10);
			this.parent.tableAuto_Dek_.Empty_Name_11 = Language.ValStr(TextRead(115, 0, 5, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_11);
			this.parent.tableAuto_Dek_.Empty_Name_12 = Language.ValStr(TextRead(121, 0, 5, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_12);
			this.parent.tableAuto_Dek_.Empty_Name_13 = Language.ValStr(TextRead(127, 0, 5, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_13);
			this.parent.tableAuto_Dek_.Empty_Name_14 = Language.ValStr(TextRead(133, 0, 20, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_14);
			this.parent.tableAuto_Dek_.Empty_Name_15 = Language.ValStr(TextRead(154, 0, 20, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_15);
			this.parent.tableAuto_Dek_.Empty_Name_16 = Language.ValStr(TextRead(175, 0, 20, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_16);
			this.parent.tableAuto_Dek_.Empty_Name_17 = Language.ValStr(TextRead(196, 0, 20, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_17);
			this.parent.tableAuto_Dek_.Empty_Name_18 = Language.ValStr(TextRead(217, 0, 20, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_18);
			this.parent.tableAuto_Dek_.Empty_Name_19 = Language.ValStr(TextRead(238, 0, 50, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_19);
			this.parent.tableAuto_Dek_.Empty_Name_20 = Language.ValStr(TextRead(289, 0, 50, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_20);
			this.parent.tableAuto_Dek_.Empty_Name_21 = Language.ValStr(TextRead(340, 0, 50, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_21);
			this.parent.tableAuto_Dek_.Empty_Name_22 = Language.ValStr(TextRead(391, 0, 50, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_22);
			this.parent.tableAuto_Dek_.Empty_Name_23 = Language.ValStr(TextRead(442, 0, 50, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_23);
		}
	}
}
