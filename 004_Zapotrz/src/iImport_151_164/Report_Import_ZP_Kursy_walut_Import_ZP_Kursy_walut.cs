/*
 * Maps one 78-column text line to one currency exchange rate record, in both directions. Generate
 * lays out the eight strings of a record's object array in fixed columns, with the three rate
 * columns right-aligned. Read takes text from the same column ranges and stores it in the parent's
 * tableZP_Kursy_walut. Read needs an instance built with the parent constructor, since the
 * parameterless one leaves parent null.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace Zapotrz.iImport_151_164
{
	public class Report_Import_ZP_Kursy_walut_Import_ZP_Kursy_walut : TextOutputForm
	{
		Import_ZP_Kursy_walut parent;
		public Report_Import_ZP_Kursy_walut_Import_ZP_Kursy_walut()
		{
		}
		public Report_Import_ZP_Kursy_walut_Import_ZP_Kursy_walut(Import_ZP_Kursy_walut parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The line is 78 columns wide and one row high: the last field starts at 68 and spans 10
		/// columns, ending exactly at column 78.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 78, 1 };
		}

		/// <summary>
		/// record.Data must be an object array holding at least eight strings; any other element
		/// type fails the cast.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,6,1,(string)((object[])record.Data)[0]);
			TextField(7,0,8,1,(string)((object[])record.Data)[1]);
			TextField(16,0,10,1,(string)((object[])record.Data)[2]);
			TextField(27,0,9,1,(string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
			TextField(37,0,9,1,(string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
			TextField(47,0,9,1,(string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Right);
			TextField(57,0,10,1,(string)((object[])record.Data)[6]);
			TextField(68,0,10,1,(string)((object[])record.Data)[7]);
		}

		public override void Read()
		{
			// The column ranges match those in Generate, so a generated line reads back field for
			// field. Waluta, Bank and Oper pass through ValStr with the table's format, while the
			// dates and rates go in through their string setters.
			parent.tableZP_Kursy_walut.Waluta = Language.ValStr(TextRead(0,0,6,1),parent.tableZP_Kursy_walut.FormatWaluta);
			parent.tableZP_Kursy_walut.Bank = Language.ValStr(TextRead(7,0,8,1),parent.tableZP_Kursy_walut.FormatBank);
			parent.tableZP_Kursy_walut.DataKursu.Data_String = TextRead(16,0,10,1);
			parent.tableZP_Kursy_walut.KursSredni_String = TextRead(27,0,9,1);
			parent.tableZP_Kursy_walut.KursKupno_String = TextRead(37,0,9,1);
			parent.tableZP_Kursy_walut.KursSprzedaz_String = TextRead(47,0,9,1);
			parent.tableZP_Kursy_walut.Oper = Language.ValStr(TextRead(57,0,10,1),parent.tableZP_Kursy_walut.FormatOper);
			parent.tableZP_Kursy_walut.DataCzas.Data_String = TextRead(68,0,10,1);
		}
	}
}
