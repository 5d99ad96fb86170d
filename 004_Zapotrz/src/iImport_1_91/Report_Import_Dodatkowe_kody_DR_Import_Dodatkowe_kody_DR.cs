/*
 * Maps one fixed-width text line of 2056 columns to and from a set of string fields on the
 * parent's tableDodatkowe_kody_DR. The line holds 67 columns: a 10-character one at column 0, then
 * 66 columns of 30 characters each, with one blank column before every column. Generate writes the
 * 67 strings of an output record's Data array into those slots. Read takes text from the same
 * slots and hands each piece, with the matching Format... property, to Language.ValStr before
 * assigning it to the parent's table. The two methods use the same offsets in the same order, so
 * array index k and the k-th assignment in Read refer to the same slot.
 */
using System;
using KMPRuntime.Report;
using KMPRuntime.Lang;


namespace Zapotrz.iImport_1_91
{
	/// <summary>
	/// A TextOutputForm subclass whose layout is fixed by GetSize, Generate and Read. Generate
	/// needs only the record passed to it. Read needs the parent given to the second constructor,
	/// because every value it reads is stored through that parent.
	/// </summary>
	public class Report_Import_Dodatkowe_kody_DR_Import_Dodatkowe_kody_DR : TextOutputForm 
	{

		/// <summary>
		/// The import object whose tableDodatkowe_kody_DR receives every value in Read. Only the
		/// one-argument constructor sets it, and Generate never uses it.
		/// </summary>
		private Import_Dodatkowe_kody_DR parent;

		/// <summary>
		/// Leaves parent null. An instance built this way can still run Generate, but Read would
		/// throw a NullReferenceException on its first statement because it reaches through parent.
		/// </summary>
		public Report_Import_Dodatkowe_kody_DR_Import_Dodatkowe_kody_DR()
		{}

		/// <summary>
		/// Use this constructor whenever Read will be called, so the parsed values have a table to
		/// go into.
		/// </summary>
		public Report_Import_Dodatkowe_kody_DR_Import_Dodatkowe_kody_DR(Import_Dodatkowe_kody_DR parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Returns the form's size as {2056, 1}: one line of 2056 columns. The width equals the end
		/// of the last slot. The last field starts at 2026 and is 30 wide, and 2026 + 30 = 2056. So
		/// widening any slot or adding one means this width must grow too.
		/// </summary>
		protected  override int[] GetSize()
		{
			return new int[] { 2056, 1 };
		}

		/// <summary>
		/// Writes one line from record.Data, which must be an Object[] of at least 67 elements. If
		/// Data is null, the first index access throws NullReferenceException. If it has fewer
		/// elements, IndexOutOfRangeException is thrown. If an element is not a string,
		/// InvalidCastException is thrown. Null elements pass the string cast. Each index k from 1
		/// to 66 goes to column 11 + 31*(k-1).
		/// </summary>
		protected  override void Generate(OutputRecord record)
		{
			// Index 0 takes the only 10-character slot, columns 0 to 9. Column 10 is left as a
			// separator before the first 30-character slot.
			TextField(0, 0, 10, 1, (string)((Object[])record.Data)[0]);
			// Index 1 starts the run of 30-wide slots spaced 31 apart. For example, index 10 lands
			// at 11 + 31*9 = 290 and fills columns 290 to 319, leaving 320 blank before index 11
			// at 321.
			TextField(11, 0, 30, 1, (string)((Object[])record.Data)[1]);
			TextField(42, 0, 30, 1, (string)((Object[])record.Data)[2]);
			TextField(73, 0, 30, 1, (string)((Object[])record.Data)[3]);
			TextField(104, 0, 30, 1, (string)((Object[])record.Data)[4]);
			TextField(135, 0, 30, 1, (string)((Object[])record.Data)[5]);
			TextField(166, 0, 30, 1, (string)((Object[])record.Data)[6]);
			TextField(197, 0, 30, 1, (string)((Object[])record.Data)[7]);
			TextField(228, 0, 30, 1, (string)((Object[])record.Data)[8]);
			TextField(259, 0, 30, 1, (string)((Object[])record.Data)[9]);
			TextField(290, 0, 30, 1, (string)((Object[])record.Data)[10]);
			TextField(321, 0, 30, 1, (string)((Object[])record.Data)[11]);
			TextField(352, 0, 30, 1, (string)((Object[])record.Data)[12]);
			TextField(383, 0, 30, 1, (string)((Object[])record.Data)[13]);
			TextField(414, 0, 30, 1, (string)((Object[])record.Data)[14]);
			TextField(445, 0, 30, 1, (string)((Object[])record.Data)[15]);
			TextField(476, 0, 30, 1, (string)((Object[])record.Data)[16]);
			TextField(507, 0, 30, 1, (string)((Object[])record.Data)[17]);
			TextField(538, 0, 30, 1, (string)((Object[])record.Data)[18]);
			TextField(569, 0, 30, 1, (string)((Object[])record.Data)[19]);
			TextField(600, 0, 30, 1, (string)((Object[])record.Data)[20]);
			TextField(631, 0, 30, 1, (string)((Object[])record.Data)[21]);
			TextField(662, 0, 30, 1, (string)((Object[])record.Data)[22]);
			TextField(693, 0, 30, 1, (string)((Object[])record.Data)[23]);
			TextField(724, 0, 30, 1, (string)((Object[])record.Data)[24]);
			TextField(755, 0, 30, 1, (string)((Object[])record.Data)[25]);
			TextField(786, 0, 30, 1, (string)((Object[])record.Data)[26]);
			TextField(817, 0, 30, 1, (string)((Object[])record.Data)[27]);
			TextField(848, 0, 30, 1, (string)((Object[])record.Data)[28]);
			TextField(879, 0, 30, 1, (string)((Object[])record.Data)[29]);
			TextField(910, 0, 30, 1, (string)((Object[])record.Data)[30]);
			TextField(941, 0, 30, 1, (string)((Object[])record.Data)[31]);
			TextField(972, 0, 30, 1, (string)((Object[])record.Data)[32]);
			TextField(1003, 0, 30, 1, (string)((Object[])record.Data)[33]);
			TextField(1034, 0, 30, 1, (string)((Object[])record.Data)[34]);
			TextField(1065, 0, 30, 1, (string)((Object[])record.Data)[35]);
			TextField(1096, 0, 30, 1, (string)((Object[])record.Data)[36]);
			TextField(1127, 0, 30, 1, (string)((Object[])record.Data)[37]);
			TextField(1158, 0, 30, 1, (string)((Object[])record.Data)[38]);
			TextField(1189, 0, 30, 1, (string)((Object[])record.Data)[39]);
			TextField(1220, 0, 30, 1, (string)((Object[])record.Data)[40]);
			TextField(1251, 0, 30, 1, (string)((Object[])record.Data)[41]);
			TextField(1282, 0, 30, 1, (string)((Object[])record.Data)[42]);
			TextField(1313, 0, 30, 1, (string)((Object[])record.Data)[43]);
			TextField(1344, 0, 30, 1, (string)((Object[])record.Data)[44]);
			TextField(1375, 0, 30, 1, (string)((Object[])record.Data)[45]);
			TextField(1406, 0, 30, 1, (string)((Object[])record.Data)[46]);
			TextField(1437, 0, 30, 1, (string)((Object[])record.Data)[47]);
			TextField(1468, 0, 30, 1, (string)((Object[])record.Data)[48]);
			TextField(1499, 0, 30, 1, (string)((Object[])record.Data)[49]);
			TextField(1530, 0, 30, 1, (string)((Object[])record.Data)[50]);
			TextField(1561, 0, 30, 1, (string)((Object[])record.Data)[51]);
			TextField(1592, 0, 30, 1, (string)((Object[])record.Data)[52]);
			TextField(1623, 0, 30, 1, (string)((Object[])record.Data)[53]);
			TextField(1654, 0, 30, 1, (string)((Object[])record.Data)[54]);
			TextField(1685, 0, 30, 1, (string)((Object[])record.Data)[55]);
			TextField(1716, 0, 30, 1, (string)((Object[])record.Data)[56]);
			TextField(1747, 0, 30, 1, (string)((Object[])record.Data)[57]);
			TextField(1778, 0, 30, 1, (string)((Object[])record.Data)[58]);
			TextField(1809, 0, 30, 1, (string)((Object[])record.Data)[59]);
			TextField(1840, 0, 30, 1, (string)((Object[])record.Data)[60]);
			TextField(1871, 0, 30, 1, (string)((Object[])record.Data)[61]);
			TextField(1902, 0, 30, 1, (string)((Object[])record.Data)[62]);
			TextField(1933, 0, 30, 1, (string)((Object[])record.Data)[63]);
			TextField(1964, 0, 30, 1, (string)((Object[])record.Data)[64]);
			TextField(1995, 0, 30, 1, (string)((Object[])record.Data)[65]);
			// Index 66 is the last element read from Data: 11 + 31*65 = 2026. It fills the final
			// columns, up to 2055, of the 2056-wide line.
			TextField(2026, 0, 30, 1, (string)((Object[])record.Data)[66]);
		}

		/// <summary>
		/// Reads the same 67 slots that Generate writes, at identical offsets, widths and order,
		/// and assigns each to a field of parent.tableDodatkowe_kody_DR. Each raw slot text goes
		/// through Language.ValStr together with that field's own Format... property. Any offset
		/// changed here must be changed in Generate as well, or a written line will read back into
		/// the wrong fields. Assignments run one by one, so an exception partway leaves the earlier
		/// fields already updated.
		/// </summary>
		public  override void Read()
		{
			// The 10-wide slot at column 0 goes to Symbol_drukarki.Operator, converted with that
			// member's FormatOperator, rather than to a plain field of the table.
			parent.tableDodatkowe_kody_DR.Symbol_drukarki.Operator = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableDodatkowe_kody_DR.Symbol_drukarki.FormatOperator);
			// From here on, each 30-wide slot at 11 + 31*(n-1) feeds the n-th table field in
			// order. ON_Bold matches Data[1] in Generate.
			parent.tableDodatkowe_kody_DR.ON_Bold = Language.ValStr(TextRead(11, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatON_Bold);
			parent.tableDodatkowe_kody_DR.OFF_Bold = Language.ValStr(TextRead(42, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatOFF_Bold);
			parent.tableDodatkowe_kody_DR.ON_Italic = Language.ValStr(TextRead(73, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatON_Italic);
			parent.tableDodatkowe_kody_DR.OFF_Italic = Language.ValStr(TextRead(104, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatOFF_Italic);
			parent.tableDodatkowe_kody_DR.ON_SubScript = Language.ValStr(TextRead(135, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatON_SubScript);
			parent.tableDodatkowe_kody_DR.OFF_SubScript = Language.ValStr(TextRead(166, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatOFF_SubScript);
			parent.tableDodatkowe_kody_DR.ON_SuperScript = Language.ValStr(TextRead(197, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatON_SuperScript);
			parent.tableDodatkowe_kody_DR.OFF_SuperScript = Language.ValStr(TextRead(228, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatOFF_SuperScript);
			parent.tableDodatkowe_kody_DR.ON_Double_Width = Language.ValStr(TextRead(259, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatON_Double_Width);
			parent.tableDodatkowe_kody_DR.OFF_Double_Width = Language.ValStr(TextRead(290, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatOFF_Double_Width);
			parent.tableDodatkowe_kody_DR.ON_Double_Height = Language.ValStr(TextRead(321, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatON_Double_Height);
			parent.tableDodatkowe_kody_DR.Off_Double_Height = Language.ValStr(TextRead(352, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatOff_Double_Height);
			parent.tableDodatkowe_kody_DR.ON_Double_WH = Language.ValStr(TextRead(383, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatON_Double_WH);
			parent.tableDodatkowe_kody_DR.OFF_Double_WH = Language.ValStr(TextRead(414, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatOFF_Double_WH);
			parent.tableDodatkowe_kody_DR.ON_Underline = Language.ValStr(TextRead(445, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatON_Underline);
			parent.tableDodatkowe_kody_DR.OFF_Underline = Language.ValStr(TextRead(476, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatOFF_Underline);
			parent.tableDodatkowe_kody_DR.RESET = Language.ValStr(TextRead(507, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatRESET);
			parent.tableDodatkowe_kody_DR.FF_wysow_papieru = Language.ValStr(TextRead(538, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatFF_wysow_papieru);
			parent.tableDodatkowe_kody_DR.Unidirectional = Language.ValStr(TextRead(569, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatUnidirectional);
			parent.tableDodatkowe_kody_DR.Bidirectional = Language.ValStr(TextRead(600, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatBidirectional);
			parent.tableDodatkowe_kody_DR.ON_Dod_1 = Language.ValStr(TextRead(631, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatON_Dod_1);
			parent.tableDodatkowe_kody_DR.OFF_Dod_1 = Language.ValStr(TextRead(662, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatOFF_Dod_1);
			parent.tableDodatkowe_kody_DR.ON_Dod_2 = Language.ValStr(TextRead(693, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatON_Dod_2);
			parent.tableDodatkowe_kody_DR.OFF_Dod_2 = Language.ValStr(TextRead(724, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatOFF_Dod_2);
			parent.tableDodatkowe_kody_DR.ON_Dod_3 = Language.ValStr(TextRead(755, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatON_Dod_3);
			parent.tableDodatkowe_kody_DR.OFF_Dod_3 = Language.ValStr(TextRead(786, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatOFF_Dod_3);
			parent.tableDodatkowe_kody_DR.Carriage_Return = Language.ValStr(TextRead(817, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatCarriage_Return);
			parent.tableDodatkowe_kody_DR.Line_spacing_16 = Language.ValStr(TextRead(848, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatLine_spacing_16);
			parent.tableDodatkowe_kody_DR.Line_spacing_18 = Language.ValStr(TextRead(879, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatLine_spacing_18);
			// Empty_Name at 910 matches Generate index 30, since 11 + 31*29 = 910. Empty_Name_1 to
			// Empty_Name_36 then fill the following slots up to 2026.
			parent.tableDodatkowe_kody_DR.Empty_Name = Language.ValStr(TextRead(910, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name);
			parent.tableDodatkowe_kody_DR.Empty_Name_1 = Language.ValStr(TextRead(941, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_1);
			parent.tableDodatkowe_kody_DR.Empty_Name_2 = Language.ValStr(TextRead(972, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_2);
			parent.tableDodatkowe_kody_DR.Empty_Name_3 = Language.ValStr(TextRead(1003, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_3);
			parent.tableDodatkowe_kody_DR.Empty_Name_4 = Language.ValStr(TextRead(1034, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_4);
			parent.tableDodatkowe_kody_DR.Empty_Name_5 = Language.ValStr(TextRead(1065, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_5);
			parent.tableDodatkowe_kody_DR.Empty_Name_6 = Language.ValStr(TextRead(1096, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_6);
			parent.tableDodatkowe_kody_DR.Empty_Name_7 = Language.ValStr(TextRead(1127, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_7);
			parent.tableDodatkowe_kody_DR.Empty_Name_8 = Language.ValStr(TextRead(1158, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_8);
			parent.tableDodatkowe_kody_DR.Empty_Name_9 = Language.ValStr(TextRead(1189, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_9);
			parent.tableDodatkowe_kody_DR.Empty_Name_10 = Language.ValStr(TextRead(1220, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_10);
			parent.tableDodatkowe_kody_DR.Empty_Name_11 = Language.ValStr(TextRead(1251, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_11);
			parent.tableDodatkowe_kody_DR.Empty_Name_12 = Language.ValStr(TextRead(1282, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_12);
			parent.tableDodatkowe_kody_DR.Empty_Name_13 = Language.ValStr(TextRead(1313, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_13);
			parent.tableDodatkowe_kody_DR.Empty_Name_14 = Language.ValStr(TextRead(1344, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_14);
			parent.tableDodatkowe_kody_DR.Empty_Name_15 = Language.ValStr(TextRead(1375, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_15);
			parent.tableDodatkowe_kody_DR.Empty_Name_16 = Language.ValStr(TextRead(1406, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_16);
			parent.tableDodatkowe_kody_DR.Empty_Name_17 = Language.ValStr(TextRead(1437, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_17);
			parent.tableDodatkowe_kody_DR.Empty_Name_18 = Language.ValStr(TextRead(1468, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_18);
			parent.tableDodatkowe_kody_DR.Empty_Name_19 = Language.ValStr(TextRead(1499, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_19);
			parent.tableDodatkowe_kody_DR.Empty_Name_20 = Language.ValStr(TextRead(1530, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_20);
			parent.tableDodatkowe_kody_DR.Empty_Name_21 = Language.ValStr(TextRead(1561, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_21);
			parent.tableDodatkowe_kody_DR.Empty_Name_22 = Language.ValStr(TextRead(1592, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_22);
			parent.tableDodatkowe_kody_DR.Empty_Name_23 = Language.ValStr(TextRead(1623, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_23);
			parent.tableDodatkowe_kody_DR.Empty_Name_24 = Language.ValStr(TextRead(1654, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_24);
			parent.tableDodatkowe_kody_DR.Empty_Name_25 = Language.ValStr(TextRead(1685, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_25);
			parent.tableDodatkowe_kody_DR.Empty_Name_26 = Language.ValStr(TextRead(1716, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_26);
			parent.tableDodatkowe_kody_DR.Empty_Name_27 = Language.ValStr(TextRead(1747, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_27);
			parent.tableDodatkowe_kody_DR.Empty_Name_28 = Language.ValStr(TextRead(1778, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_28);
			parent.tableDodatkowe_kody_DR.Empty_Name_29 = Language.ValStr(TextRead(1809, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_29);
			parent.tableDodatkowe_kody_DR.Empty_Name_30 = Language.ValStr(TextRead(1840, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_30);
			parent.tableDodatkowe_kody_DR.Empty_Name_31 = Language.ValStr(TextRead(1871, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_31);
			parent.tableDodatkowe_kody_DR.Empty_Name_32 = Language.ValStr(TextRead(1902, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_32);
			parent.tableDodatkowe_kody_DR.Empty_Name_33 = Language.ValStr(TextRead(1933, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_33);
			parent.tableDodatkowe_kody_DR.Empty_Name_34 = Language.ValStr(TextRead(1964, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_34);
			parent.tableDodatkowe_kody_DR.Empty_Name_35 = Language.ValStr(TextRead(1995, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_35);
			// The last slot, columns 2026 to 2055, goes to Empty_Name_36, matching Data[66].
			// Nothing beyond the 2056-column width set by GetSize is read.
			parent.tableDodatkowe_kody_DR.Empty_Name_36 = Language.ValStr(TextRead(2026, 0, 30, 1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_36);
		}
	}
}
