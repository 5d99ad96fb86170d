/*
 * Writes and reads one fixed-width text line of 304 columns for an InfoPZ import record. Generate
 * places the 33 strings of a record's object array at fixed column offsets, with one blank column
 * between most fields. Read cuts the same offsets out of the current line and stores each piece in
 * a field of the parent's tableInfoPZ. Both methods must keep identical offsets and widths, or
 * data written by one is read shifted by the other.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Drawing.Printing;
using System.Windows.Forms;
namespace Zapotrz.iImport_100_150
{
	/// <summary>
	/// Class implementing report object
	/// </summary>
	public class Report_Import_InfoPZ_Import_InfoPZ:TextOutputForm
	{
		/// <summary>
		/// Import whose tableInfoPZ Read fills; it stays null when the parameterless constructor is
		/// used, and Read dereferences it without a check.
		/// </summary>
		private Import_InfoPZ parent;
		///<summary>
		///Constructor for Report_Import_InfoPZ_Import_InfoPZ class
		///</summary>
		public Report_Import_InfoPZ_Import_InfoPZ()
		{
		}
		///<summary>
		///Constructor for Report_Import_InfoPZ_Import_InfoPZ class
		///</summary>
		public Report_Import_InfoPZ_Import_InfoPZ(Import_InfoPZ parent)
		{
			this.parent=parent;
		}

		/// <summary>
		/// Gives the line size as 304 columns by 1 row.
		/// </summary>
		protected override int[] GetSize()
		{
			// Width 304 fits the last field exactly: it starts at column 303 with width 1, and the
			// highest column used is 303.
			return new[] {304,1};
		}

		protected override void Generate(OutputRecord record)
		{
			// Data must be an object array with at least 33 elements, each a string or null; a
			// shorter array or a non-string element makes the indexing or the cast below throw.
			object[] data=(object[])record.Data;
			// If the first and third arguments are start column and width, field 0 spans columns 0
			// to 19 and field 1 starts at 21, leaving column 20 blank as a separator.
			TextField(0,0,20,1,(string)data[0]);
			// Right-aligned fields are padded on the left within their width, here 6 columns
			// starting at 21.
			TextField(21,0,6,1,(string)data[1],HorizontalAlign.Right);
			TextField(28,0,10,1,(string)data[2]);
			TextField(39,0,10,1,(string)data[3]);
			TextField(50,0,2,1,(string)data[4],HorizontalAlign.Right);
			TextField(53,0,10,1,(string)data[5]);
			TextField(64,0,4,1,(string)data[6],HorizontalAlign.Right);
			TextField(69,0,10,1,(string)data[7],HorizontalAlign.Right);
			TextField(80,0,10,1,(string)data[8],HorizontalAlign.Right);
			TextField(91,0,10,1,(string)data[9],HorizontalAlign.Right);
			TextField(102,0,10,1,(string)data[10],HorizontalAlign.Right);
			// Five single-column fields follow, at columns 113, 115, 117, 119 and 121, each step
			// of 2 leaving one blank column.
			TextField(113,0,1,1,(string)data[11]);
			TextField(115,0,1,1,(string)data[12]);
			TextField(117,0,1,1,(string)data[13]);
			TextField(119,0,1,1,(string)data[14]);
			TextField(121,0,1,1,(string)data[15]);
			TextField(123,0,5,1,(string)data[16]);
			TextField(129,0,5,1,(string)data[17]);
			TextField(135,0,5,1,(string)data[18]);
			TextField(141,0,5,1,(string)data[19]);
			TextField(147,0,5,1,(string)data[20]);
			TextField(153,0,20,1,(string)data[21]);
			TextField(174,0,20,1,(string)data[22]);
			// Five right-aligned 19-column fields start at 195, 215, 235, 255 and 275, each step
			// of 20 leaving one blank column.
			TextField(195,0,19,1,(string)data[23],HorizontalAlign.Right);
			TextField(215,0,19,1,(string)data[24],HorizontalAlign.Right);
			TextField(235,0,19,1,(string)data[25],HorizontalAlign.Right);
			TextField(255,0,19,1,(string)data[26],HorizontalAlign.Right);
			TextField(275,0,19,1,(string)data[27],HorizontalAlign.Right);
			TextField(295,0,1,1,(string)data[28]);
			TextField(297,0,1,1,(string)data[29]);
			TextField(299,0,1,1,(string)data[30]);
			TextField(301,0,1,1,(string)data[31]);
			TextField(303,0,1,1,(string)data[32]);
		}

		/// <summary>
		/// Some values pass through Language.ValStr with the target field's format; the others are
		/// assigned as raw text to properties ending in _String.
		/// </summary>
		public override void Read()
		{
			parent.tableInfoPZ.SyMat.SY_asortymentu_Z=Language.ValStr(TextRead(0,0,20,1),parent.tableInfoPZ.SyMat.FormatSY_asortymentu_Z);
			parent.tableInfoPZ.NrPZ.NR_dokumentu_1_String=TextRead(21,0,6,1);
			parent.tableInfoPZ.DataPZ_String=TextRead(28,0,10,1);
			parent.tableInfoPZ.IdUzytkownika.Operator=Language.ValStr(TextRead(39,0,10,1),parent.tableInfoPZ.IdUzytkownika.FormatOperator);
			parent.tableInfoPZ.NrMagazynu.SY_magazynu_Z_String=TextRead(50,0,2,1);
			parent.tableInfoPZ.DzTermin_String=TextRead(53,0,10,1);
			parent.tableInfoPZ.RokZap.Rok_String=TextRead(64,0,4,1);
			parent.tableInfoPZ.NrZap_String=TextRead(69,0,10,1);
			parent.tableInfoPZ.LpZap_String=TextRead(80,0,10,1);
			parent.tableInfoPZ.NrKolejny_String=TextRead(91,0,10,1);
			parent.tableInfoPZ.Ilosc_String=TextRead(102,0,10,1);
			parent.tableInfoPZ.Alpha_12=Language.ValStr(TextRead(113,0,1,1),parent.tableInfoPZ.FormatAlpha_12);
			parent.tableInfoPZ.Alpha_13=Language.ValStr(TextRead(115,0,1,1),parent.tableInfoPZ.FormatAlpha_13);
			parent.tableInfoPZ.Alpha_14=Language.ValStr(TextRead(117,0,1,1),parent.tableInfoPZ.FormatAlpha_14);
			parent.tableInfoPZ.Alpha_15=Language.ValStr(TextRead(119,0,1,1),parent.tableInfoPZ.FormatAlpha_15);
			parent.tableInfoPZ.Alpha_16=Language.ValStr(TextRead(121,0,1,1),parent.tableInfoPZ.FormatAlpha_16);
			parent.tableInfoPZ.Alpha_17=Language.ValStr(TextRead(123,0,5,1),parent.tableInfoPZ.FormatAlpha_17);
			parent.tableInfoPZ.Alpha_18=Language.ValStr(TextRead(129,0,5,1),parent.tableInfoPZ.FormatAlpha_18);
			parent.tableInfoPZ.Alpha_19=Language.ValStr(TextRead(135,0,5,1),parent.tableInfoPZ.FormatAlpha_19);
			parent.tableInfoPZ.Alpha_20=Language.ValStr(TextRead(141,0,5,1),parent.tableInfoPZ.FormatAlpha_20);
			parent.tableInfoPZ.Alpha_21=Language.ValStr(TextRead(147,0,5,1),parent.tableInfoPZ.FormatAlpha_21);
			parent.tableInfoPZ.Alpha_22=Language.ValStr(TextRead(153,0,20,1),parent.tableInfoPZ.FormatAlpha_22);
			parent.tableInfoPZ.Alpha_23=Language.ValStr(TextRead(174,0,20,1),parent.tableInfoPZ.FormatAlpha_23);
			// Reads the columns where Generate writes data[23], so the array index and the field
			// name differ here.
			parent.tableInfoPZ.SyStan.wartosc_String=TextRead(195,0,19,1);
			parent.tableInfoPZ.Numeric_25.wartosc_String=TextRead(215,0,19,1);
			parent.tableInfoPZ.Numeric_26.wartosc_String=TextRead(235,0,19,1);
			parent.tableInfoPZ.Numeric_27.wartosc_String=TextRead(255,0,19,1);
			parent.tableInfoPZ.Numeric_28.wartosc_String=TextRead(275,0,19,1);
			parent.tableInfoPZ.Logical_29.Tak_Nie_P_String=TextRead(295,0,1,1);
			parent.tableInfoPZ.Logical_30.Tak_Nie_P_String=TextRead(297,0,1,1);
			parent.tableInfoPZ.Logical_31.Tak_Nie_P_String=TextRead(299,0,1,1);
			parent.tableInfoPZ.Logical_32.Tak_Nie_P_String=TextRead(301,0,1,1);
			parent.tableInfoPZ.Logical_33.Tak_Nie_P_String=TextRead(303,0,1,1);
		}
	}
}
