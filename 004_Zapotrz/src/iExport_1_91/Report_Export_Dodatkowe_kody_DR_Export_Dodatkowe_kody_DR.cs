/*
 * Converts a set of 67 text values to one fixed-width text line and back. Generate takes the
 * values as an object[] from an OutputRecord and writes each one into its own column slot. Read
 * takes text from the same slots, converts each piece with Language.ValStr and the matching format
 * property, and stores the results in the parent's tableDodatkowe_kody_DR. The two methods share
 * only the literal column layout, so a change in one must be copied to the other. GetSize gives a
 * width that reaches the end of the last slot, and Read needs the parent passed to the
 * constructor.
 */
using System.Windows.Forms;
using Zapotrz.iExport_1_91;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace Zapotrz.iExport_1_91 {
	/// <summary>
	/// Inherits TextField and TextRead from TextOutputForm and overrides GetSize, Generate and
	/// Read. It keeps one field, parent, which only Read uses. All positions are written as literal
	/// numbers instead of being computed, so each slot appears twice, once in Generate and once in
	/// Read.
	/// </summary>
	public class Report_Export_Dodatkowe_kody_DR_Export_Dodatkowe_kody_DR:TextOutputForm {

		//IMPORT_VARIABLES
		private Export_Dodatkowe_kody_DR parent;

		/// <summary>
		/// Leaves parent null. An instance made this way can still run Generate, which never
		/// touches parent, but Read dereferences parent in its first statement and would throw a
		/// NullReferenceException.
		/// </summary>
		public Report_Export_Dodatkowe_kody_DR_Export_Dodatkowe_kody_DR() {
		}

		/// <summary>
		/// Read writes into parent.tableDodatkowe_kody_DR, so this constructor is the one to use
		/// when text is read back.
		/// </summary>
		public Report_Export_Dodatkowe_kody_DR_Export_Dodatkowe_kody_DR(Export_Dodatkowe_kody_DR parent) {
			this.parent=parent;
		}

		protected override int[] GetSize() {
			// 2056 is where the last slot ends: it starts at 2026 and is 30 wide, and
			// 2026+30=2056. The second value, 1, matches every field call, which passes 0 as the
			// second argument and 1 as the fourth, so all of them sit on the same single line. If
			// a slot is added or widened past 2056, this width must grow with it.
			return new int[] {2056,1};
		}

		/// <summary>
		/// Writes data indices 0 to 66 in order. Index 0 is 10 wide at column 0. Each later index n
		/// starts at 11+31*(n-1) and is 30 wide, so one column is left between neighbouring slots.
		/// For example, index 18 starts at 11+31*17=538.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			//EXPORT_VARIABLES
			object[] data=(object[])record.Data;
			// The first slot is the only one 10 wide. Column 10 is never written, so the next slot
			// starts at 11.
			TextField(0,0,10,1,(string)data[0]); //Symbol_drukarki
			// From here on, each start is 31 past the one before (11, 42, 73, ...), which is the
			// width of 30 plus the one-column gap.
			TextField(11,0,30,1,(string)data[1]); //ON_Bold
			TextField(42,0,30,1,(string)data[2]); //OFF_Bold
			TextField(73,0,30,1,(string)data[3]); //ON_Italic
			TextField(104,0,30,1,(string)data[4]); //OFF_Italic
			TextField(135,0,30,1,(string)data[5]); //ON_SubScript
			TextField(166,0,30,1,(string)data[6]); //OFF_SubScript
			TextField(197,0,30,1,(string)data[7]); //ON_SuperScript
			TextField(228,0,30,1,(string)data[8]); //OFF_SuperScript
			TextField(259,0,30,1,(string)data[9]); //ON_Double_Width
			TextField(290,0,30,1,(string)data[10]); //OFF_Double_Width
			TextField(321,0,30,1,(string)data[11]); //ON_Double_Height
			TextField(352,0,30,1,(string)data[12]); //Off_Double_Height
			TextField(383,0,30,1,(string)data[13]); //ON_Double_WH
			TextField(414,0,30,1,(string)data[14]); //OFF_Double_WH
			TextField(445,0,30,1,(string)data[15]); //ON_Underline
			TextField(476,0,30,1,(string)data[16]); //OFF_Underline
			// Index 17: 11+31*16=507. The same step holds across the whole run.
			TextField(507,0,30,1,(string)data[17]); //RESET
			TextField(538,0,30,1,(string)data[18]); //FF_wysow_papieru
			TextField(569,0,30,1,(string)data[19]); //Unidirectional
			TextField(600,0,30,1,(string)data[20]); //Bidirectional
			TextField(631,0,30,1,(string)data[21]); //ON_Dod_1
			TextField(662,0,30,1,(string)data[22]); //OFF_Dod_1
			TextField(693,0,30,1,(string)data[23]); //ON_Dod_2
			TextField(724,0,30,1,(string)data[24]); //OFF_Dod_2
			TextField(755,0,30,1,(string)data[25]); //ON_Dod_3
			TextField(786,0,30,1,(string)data[26]); //OFF_Dod_3
			TextField(817,0,30,1,(string)data[27]); //Carriage_Return
			TextField(848,0,30,1,(string)data[28]); //Line_spacing_16
			TextField(879,0,30,1,(string)data[29]); //Line_spacing_18
			// The numbered names start here, but the layout rule does not change: index 30 starts
			// at 11+31*29=910.
			TextField(910,0,30,1,(string)data[30]); //Empty_Name
			TextField(941,0,30,1,(string)data[31]); //Empty_Name_1
			TextField(972,0,30,1,(string)data[32]); //Empty_Name_2
			TextField(1003,0,30,1,(string)data[33]); //Empty_Name_3
			TextField(1034,0,30,1,(string)data[34]); //Empty_Name_4
			TextField(1065,0,30,1,(string)data[35]); //Empty_Name_5
			TextField(1096,0,30,1,(string)data[36]); //Empty_Name_6
			TextField(1127,0,30,1,(string)data[37]); //Empty_Name_7
			TextField(1158,0,30,1,(string)data[38]); //Empty_Name_8
			TextField(1189,0,30,1,(string)data[39]); //Empty_Name_9
			TextField(1220,0,30,1,(string)data[40]); //Empty_Name_10
			TextField(1251,0,30,1,(string)data[41]); //Empty_Name_11
			TextField(1282,0,30,1,(string)data[42]); //Empty_Name_12
			TextField(1313,0,30,1,(string)data[43]); //Empty_Name_13
			TextField(1344,0,30,1,(string)data[44]); //Empty_Name_14
			TextField(1375,0,30,1,(string)data[45]); //Empty_Name_15
			TextField(1406,0,30,1,(string)data[46]); //Empty_Name_16
			TextField(1437,0,30,1,(string)data[47]); //Empty_Name_17
			// Index 48: 11+31*47=1468.
			TextField(1468,0,30,1,(string)data[48]); //Empty_Name_18
			TextField(1499,0,30,1,(string)data[49]); //Empty_Name_19
			TextField(1530,0,30,1,(string)data[50]); //Empty_Name_20
			TextField(1561,0,30,1,(string)data[51]); //Empty_Name_21
			TextField(1592,0,30,1,(string)data[52]); //Empty_Name_22
			TextField(1623,0,30,1,(string)data[53]); //Empty_Name_23
			TextField(1654,0,30,1,(string)data[54]); //Empty_Name_24
			TextField(1685,0,30,1,(string)data[55]); //Empty_Name_25
			TextField(1716,0,30,1,(string)data[56]); //Empty_Name_26
			TextField(1747,0,30,1,(string)data[57]); //Empty_Name_27
			TextField(1778,0,30,1,(string)data[58]); //Empty_Name_28
			TextField(1809,0,30,1,(string)data[59]); //Empty_Name_29
			TextField(1840,0,30,1,(string)data[60]); //Empty_Name_30
			TextField(1871,0,30,1,(string)data[61]); //Empty_Name_31
			TextField(1902,0,30,1,(string)data[62]); //Empty_Name_32
			TextField(1933,0,30,1,(string)data[63]); //Empty_Name_33
			TextField(1964,0,30,1,(string)data[64]); //Empty_Name_34
			TextField(1995,0,30,1,(string)data[65]); //Empty_Name_35
			// Index 66: 11+31*65=2026. This slot covers columns 2026 to 2055, the last columns
			// inside the 2056 width from GetSize.
			TextField(2026,0,30,1,(string)data[66]); //Empty_Name_36
		}

		/// <summary>
		/// Mirrors Generate with the same coordinates in the same order, but writes into
		/// parent.tableDodatkowe_kody_DR instead of reading from an array. Each slice from TextRead
		/// goes to Language.ValStr along with the target's own Format property, so how the text is
		/// converted is set per field on the table. The first slot is the only one that goes one
		/// level deeper: it is stored in Symbol_drukarki.Operator using
		/// Symbol_drukarki.FormatOperator.
		/// </summary>
		public override void Read() {
			//IMPORT_VARIABLES
			parent.tableDodatkowe_kody_DR.Symbol_drukarki.Operator=Language.ValStr(TextRead(0,0,10,1),parent.tableDodatkowe_kody_DR.Symbol_drukarki.FormatOperator); //Symbol_drukarki
			// The values are assigned one at a time with no rollback. If any statement throws, the
			// fields before it are already overwritten and the fields after it keep their old
			// values.
			parent.tableDodatkowe_kody_DR.ON_Bold=Language.ValStr(TextRead(11,0,30,1),parent.tableDodatkowe_kody_DR.FormatON_Bold); //ON_Bold
			parent.tableDodatkowe_kody_DR.OFF_Bold=Language.ValStr(TextRead(42,0,30,1),parent.tableDodatkowe_kody_DR.FormatOFF_Bold); //OFF_Bold
			parent.tableDodatkowe_kody_DR.ON_Italic=Language.ValStr(TextRead(73,0,30,1),parent.tableDodatkowe_kody_DR.FormatON_Italic); //ON_Italic
			parent.tableDodatkowe_kody_DR.OFF_Italic=Language.ValStr(TextRead(104,0,30,1),parent.tableDodatkowe_kody_DR.FormatOFF_Italic); //OFF_Italic
			parent.tableDodatkowe_kody_DR.ON_SubScript=Language.ValStr(TextRead(135,0,30,1),parent.tableDodatkowe_kody_DR.FormatON_SubScript); //ON_SubScript
			parent.tableDodatkowe_kody_DR.OFF_SubScript=Language.ValStr(TextRead(166,0,30,1),parent.tableDodatkowe_kody_DR.FormatOFF_SubScript); //OFF_SubScript
			parent.tableDodatkowe_kody_DR.ON_SuperScript=Language.ValStr(TextRead(197,0,30,1),parent.tableDodatkowe_kody_DR.FormatON_SuperScript); //ON_SuperScript
			parent.tableDodatkowe_kody_DR.OFF_SuperScript=Language.ValStr(TextRead(228,0,30,1),parent.tableDodatkowe_kody_DR.FormatOFF_SuperScript); //OFF_SuperScript
			// The coordinates must match Generate's exactly. Index 9 was written at 259, so it is
			// read from 259 with width 30. If either side moves, values land in the wrong table
			// fields without any error.
			parent.tableDodatkowe_kody_DR.ON_Double_Width=Language.ValStr(TextRead(259,0,30,1),parent.tableDodatkowe_kody_DR.FormatON_Double_Width); //ON_Double_Width
			parent.tableDodatkowe_kody_DR.OFF_Double_Width=Language.ValStr(TextRead(290,0,30,1),parent.tableDodatkowe_kody_DR.FormatOFF_Double_Width); //OFF_Double_Width
			parent.tableDodatkowe_kody_DR.ON_Double_Height=Language.ValStr(TextRead(321,0,30,1),parent.tableDodatkowe_kody_DR.FormatON_Double_Height); //ON_Double_Height
			parent.tableDodatkowe_kody_DR.Off_Double_Height=Language.ValStr(TextRead(352,0,30,1),parent.tableDodatkowe_kody_DR.FormatOff_Double_Height); //Off_Double_Height
			parent.tableDodatkowe_kody_DR.ON_Double_WH=Language.ValStr(TextRead(383,0,30,1),parent.tableDodatkowe_kody_DR.FormatON_Double_WH); //ON_Double_WH
			parent.tableDodatkowe_kody_DR.OFF_Double_WH=Language.ValStr(TextRead(414,0,30,1),parent.tableDodatkowe_kody_DR.FormatOFF_Double_WH); //OFF_Double_WH
			parent.tableDodatkowe_kody_DR.ON_Underline=Language.ValStr(TextRead(445,0,30,1),parent.tableDodatkowe_kody_DR.FormatON_Underline); //ON_Underline
			parent.tableDodatkowe_kody_DR.OFF_Underline=Language.ValStr(TextRead(476,0,30,1),parent.tableDodatkowe_kody_DR.FormatOFF_Underline); //OFF_Underline
			parent.tableDodatkowe_kody_DR.RESET=Language.ValStr(TextRead(507,0,30,1),parent.tableDodatkowe_kody_DR.FormatRESET); //RESET
			// Index 18: 538, the same start Generate uses for data[18].
			parent.tableDodatkowe_kody_DR.FF_wysow_papieru=Language.ValStr(TextRead(538,0,30,1),parent.tableDodatkowe_kody_DR.FormatFF_wysow_papieru); //FF_wysow_papieru
			parent.tableDodatkowe_kody_DR.Unidirectional=Language.ValStr(TextRead(569,0,30,1),parent.tableDodatkowe_kody_DR.FormatUnidirectional); //Unidirectional
			parent.tableDodatkowe_kody_DR.Bidirectional=Language.ValStr(TextRead(600,0,30,1),parent.tableDodatkowe_kody_DR.FormatBidirectional); //Bidirectional
			parent.tableDodatkowe_kody_DR.ON_Dod_1=Language.ValStr(TextRead(631,0,30,1),parent.tableDodatkowe_kody_DR.FormatON_Dod_1); //ON_Dod_1
			parent.tableDodatkowe_kody_DR.OFF_Dod_1=Language.ValStr(TextRead(662,0,30,1),parent.tableDodatkowe_kody_DR.FormatOFF_Dod_1); //OFF_Dod_1
			parent.tableDodatkowe_kody_DR.ON_Dod_2=Language.ValStr(TextRead(693,0,30,1),parent.tableDodatkowe_kody_DR.FormatON_Dod_2); //ON_Dod_2
			parent.tableDodatkowe_kody_DR.OFF_Dod_2=Language.ValStr(TextRead(724,0,30,1),parent.tableDodatkowe_kody_DR.FormatOFF_Dod_2); //OFF_Dod_2
			parent.tableDodatkowe_kody_DR.ON_Dod_3=Language.ValStr(TextRead(755,0,30,1),parent.tableDodatkowe_kody_DR.FormatON_Dod_3); //ON_Dod_3
			parent.tableDodatkowe_kody_DR.OFF_Dod_3=Language.ValStr(TextRead(786,0,30,1),parent.tableDodatkowe_kody_DR.FormatOFF_Dod_3); //OFF_Dod_3
			parent.tableDodatkowe_kody_DR.Carriage_Return=Language.ValStr(TextRead(817,0,30,1),parent.tableDodatkowe_kody_DR.FormatCarriage_Return); //Carriage_Return
			parent.tableDodatkowe_kody_DR.Line_spacing_16=Language.ValStr(TextRead(848,0,30,1),parent.tableDodatkowe_kody_DR.FormatLine_spacing_16); //Line_spacing_16
			parent.tableDodatkowe_kody_DR.Line_spacing_18=Language.ValStr(TextRead(879,0,30,1),parent.tableDodatkowe_kody_DR.FormatLine_spacing_18); //Line_spacing_18
			// The first numbered field is read from 910, the same start Generate uses for
			// data[30].
			parent.tableDodatkowe_kody_DR.Empty_Name=Language.ValStr(TextRead(910,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name); //Empty_Name
			parent.tableDodatkowe_kody_DR.Empty_Name_1=Language.ValStr(TextRead(941,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name_1); //Empty_Name_1
			parent.tableDodatkowe_kody_DR.Empty_Name_2=Language.ValStr(TextRead(972,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name_2); //Empty_Name_2
			parent.tableDodatkowe_kody_DR.Empty_Name_3=Language.ValStr(TextRead(1003,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name_3); //Empty_Name_3
			parent.tableDodatkowe_kody_DR.Empty_Name_4=Language.ValStr(TextRead(1034,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name_4); //Empty_Name_4
			parent.tableDodatkowe_kody_DR.Empty_Name_5=Language.ValStr(TextRead(1065,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name_5); //Empty_Name_5
			parent.tableDodatkowe_kody_DR.Empty_Name_6=Language.ValStr(TextRead(1096,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name_6); //Empty_Name_6
			parent.tableDodatkowe_kody_DR.Empty_Name_7=Language.ValStr(TextRead(1127,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name_7); //Empty_Name_7
			parent.tableDodatkowe_kody_DR.Empty_Name_8=Language.ValStr(TextRead(1158,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name_8); //Empty_Name_8
			parent.tableDodatkowe_kody_DR.Empty_Name_9=Language.ValStr(TextRead(1189,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name_9); //Empty_Name_9
			parent.tableDodatkowe_kody_DR.Empty_Name_10=Language.ValStr(TextRead(1220,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name_10); //Empty_Name_10
			parent.tableDodatkowe_kody_DR.Empty_Name_11=Language.ValStr(TextRead(1251,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name_11); //Empty_Name_11
			parent.tableDodatkowe_kody_DR.Empty_Name_12=Language.ValStr(TextRead(1282,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name_12); //Empty_Name_12
			parent.tableDodatkowe_kody_DR.Empty_Name_13=Language.ValStr(TextRead(1313,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name_13); //Empty_Name_13
			parent.tableDodatkowe_kody_DR.Empty_Name_14=Language.ValStr(TextRead(1344,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name_14); //Empty_Name_14
			parent.tableDodatkowe_kody_DR.Empty_Name_15=Language.ValStr(TextRead(1375,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name_15); //Empty_Name_15
			parent.tableDodatkowe_kody_DR.Empty_Name_16=Language.ValStr(TextRead(1406,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name_16); //Empty_Name_16
			parent.tableDodatkowe_kody_DR.Empty_Name_17=Language.ValStr(TextRead(1437,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name_17); //Empty_Name_17
			// Index 48: 11+31*47=1468, the same as in Generate.
			parent.tableDodatkowe_kody_DR.Empty_Name_18=Language.ValStr(TextRead(1468,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name_18); //Empty_Name_18
			parent.tableDodatkowe_kody_DR.Empty_Name_19=Language.ValStr(TextRead(1499,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name_19); //Empty_Name_19
			parent.tableDodatkowe_kody_DR.Empty_Name_20=Language.ValStr(TextRead(1530,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name_20); //Empty_Name_20
			parent.tableDodatkowe_kody_DR.Empty_Name_21=Language.ValStr(TextRead(1561,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name_21); //Empty_Name_21
			parent.tableDodatkowe_kody_DR.Empty_Name_22=Language.ValStr(TextRead(1592,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name_22); //Empty_Name_22
			parent.tableDodatkowe_kody_DR.Empty_Name_23=Language.ValStr(TextRead(1623,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name_23); //Empty_Name_23
			parent.tableDodatkowe_kody_DR.Empty_Name_24=Language.ValStr(TextRead(1654,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name_24); //Empty_Name_24
			parent.tableDodatkowe_kody_DR.Empty_Name_25=Language.ValStr(TextRead(1685,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name_25); //Empty_Name_25
			parent.tableDodatkowe_kody_DR.Empty_Name_26=Language.ValStr(TextRead(1716,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name_26); //Empty_Name_26
			parent.tableDodatkowe_kody_DR.Empty_Name_27=Language.ValStr(TextRead(1747,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name_27); //Empty_Name_27
			parent.tableDodatkowe_kody_DR.Empty_Name_28=Language.ValStr(TextRead(1778,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name_28); //Empty_Name_28
			parent.tableDodatkowe_kody_DR.Empty_Name_29=Language.ValStr(TextRead(1809,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name_29); //Empty_Name_29
			parent.tableDodatkowe_kody_DR.Empty_Name_30=Language.ValStr(TextRead(1840,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name_30); //Empty_Name_30
			parent.tableDodatkowe_kody_DR.Empty_Name_31=Language.ValStr(TextRead(1871,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name_31); //Empty_Name_31
			parent.tableDodatkowe_kody_DR.Empty_Name_32=Language.ValStr(TextRead(1902,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name_32); //Empty_Name_32
			parent.tableDodatkowe_kody_DR.Empty_Name_33=Language.ValStr(TextRead(1933,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name_33); //Empty_Name_33
			parent.tableDodatkowe_kody_DR.Empty_Name_34=Language.ValStr(TextRead(1964,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name_34); //Empty_Name_34
			parent.tableDodatkowe_kody_DR.Empty_Name_35=Language.ValStr(TextRead(1995,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name_35); //Empty_Name_35
			// The last read slot, 2026 to 2055. Because Read walks columns in ascending order like
			// Generate, a new slot belongs at the end of both methods, and GetSize must then be
			// raised to cover it.
			parent.tableDodatkowe_kody_DR.Empty_Name_36=Language.ValStr(TextRead(2026,0,30,1),parent.tableDodatkowe_kody_DR.FormatEmpty_Name_36); //Empty_Name_36
		}
	}
}
