/*
 * Turns one operator record into a single text line of 107 columns, and turns such a line back
 * into the record. Generate writes the five strings from the record's object array into fixed
 * columns, with one blank column between neighbours. Read takes the same column ranges back into
 * the parent's tableOperator. Both methods must use identical positions and widths, or a line
 * written by one is read shifted by the other.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iExport_100_150
{
	public class Report_Export_Operator_Export_Operator_1 : TextOutputForm
	{
		/// <summary>
		/// Read writes through this reference, so it needs an instance built with the parent
		/// constructor.
		/// </summary>
		private Export_Operator parent;
		public Report_Export_Operator_Export_Operator_1()
		{
		}
		public Report_Export_Operator_Export_Operator_1(Export_Operator parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// The width matches where the last field ends: the last field starts at 99 and is 8
			// wide, so 99 + 8 = 107.
			return new int[] {107, 1};
		}
		protected override void Generate(OutputRecord record)
		{
			this.TextField(0, 0, 10, 1, (string) ((object[])record.Data)[0]);
			this.TextField(11, 0, 30, 1, (string) ((object[])record.Data)[1]);
			this.TextField(42, 0, 45, 1, (string) ((object[])record.Data)[2]);
			this.TextField(88, 0, 10, 1, (string) ((object[])record.Data)[3]);
			this.TextField(99, 0, 8, 1, (string) ((object[])record.Data)[4]);
		}
		public override void Read()
		{
			this.parent.tableOperator.Operator.Operator = Language.ValStr(this.TextRead(0, 0, 10, 1), this.parent.tableOperator.Operator.FormatOperator);
			this.parent.tableOperator.Nazwa = Language.ValStr(this.TextRead(11, 0, 30, 1), this.parent.tableOperator.FormatNazwa);
			this.parent.tableOperator.Kontakt = Language.ValStr(this.TextRead(42, 0, 45, 1), this.parent.tableOperator.FormatKontakt);
			this.parent.tableOperator.DataOstLog.Data_string = Language.ValStr(this.TextRead(88, 0, 10, 1), this.parent.tableOperator.DataOstLog.FormatData_string);
			this.parent.tableOperator.CzasOstLog_String = this.TextRead(99, 0, 8, 1);
		}
	}
}
