/*
 * Lays out a parameter record as one fixed-width text line of 384 columns and parses such a line
 * back. Generate places the sixteen entries of the record's object array at fixed column offsets.
 * Read pulls the same ranges into the parent's tableParametry. Text columns pass through
 * Language.ValStr with the target's format, while the single-character, date and Liczba columns go
 * straight into the matching _String properties. Any change to an offset or width must be made in
 * both methods.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iExport_100_150
{
	public class Report_Export_Parametry_Export_Parametry_2 : TextOutputForm
	{
		private Export_Parametry parent;
		public Report_Export_Parametry_Export_Parametry_2()
		{
		}
		public Report_Export_Parametry_Export_Parametry_2(Export_Parametry parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// The width is where the last field ends: Klucz3 starts at 334 and is 50 wide, so 334
			// + 50 = 384.
			return new int[] {384, 1};
		}
		protected override void Generate(OutputRecord record)
		{
			// Each element is cast to string, so a non-string entry throws InvalidCastException.
			// Neighbouring fields are separated by one blank column, so STAN takes columns 0 to 9,
			// column 10 stays empty, and Symbol starts at 11.
			this.TextField(0, 0, 10, 1, (string) ((object[])record.Data)[0]);
			this.TextField(11, 0, 20, 1, (string) ((object[])record.Data)[1]);
			this.TextField(32, 0, 30, 1, (string) ((object[])record.Data)[2]);
			// The one-column fields at 63, 166, 279 and 281 each leave column 64, 167, 280 and 282
			// blank before the next field.
			this.TextField(63, 0, 1, 1, (string) ((object[])record.Data)[3]);
			this.TextField(65, 0, 100, 1, (string) ((object[])record.Data)[4]);
			this.TextField(166, 0, 1, 1, (string) ((object[])record.Data)[5]);
			this.TextField(168, 0, 10, 1, (string) ((object[])record.Data)[6]);
			// Only the three 25-column fields at 179, 227 and 253 are right-aligned. Read takes
			// them back at the same offsets and width.
			this.TextField(179, 0, 25, 1, (string) ((object[])record.Data)[7], HorizontalAlign.Right);
			this.TextField(205, 0, 10, 1, (string) ((object[])record.Data)[8]);
			this.TextField(216, 0, 10, 1, (string) ((object[])record.Data)[9]);
			this.TextField(227, 0, 25, 1, (string) ((object[])record.Data)[10], HorizontalAlign.Right);
			this.TextField(253, 0, 25, 1, (string) ((object[])record.Data)[11], HorizontalAlign.Right);
			this.TextField(279, 0, 1, 1, (string) ((object[])record.Data)[12]);
			this.TextField(281, 0, 1, 1, (string) ((object[])record.Data)[13]);
			this.TextField(283, 0, 50, 1, (string) ((object[])record.Data)[14]);
			this.TextField(334, 0, 50, 1, (string) ((object[])record.Data)[15]);
		}
		public override void Read()
		{
			this.parent.tableParametry.STAN = Language.ValStr(this.TextRead(0, 0, 10, 1), this.parent.tableParametry.FormatSTAN);
			this.parent.tableParametry.Symbol = Language.ValStr(this.TextRead(11, 0, 20, 1), this.parent.tableParametry.FormatSymbol);
			this.parent.tableParametry.OpisSymbolu = Language.ValStr(this.TextRead(32, 0, 30, 1), this.parent.tableParametry.FormatOpisSymbolu);
			this.parent.tableParametry.Znak = Language.ValStr(this.TextRead(63, 0, 1, 1), this.parent.tableParametry.FormatZnak);
			this.parent.tableParametry.String100 = Language.ValStr(this.TextRead(65, 0, 100, 1), this.parent.tableParametry.FormatString100);
			// From here on, the raw column text is assigned to the _String setters without
			// Language.ValStr, so any conversion happens inside those properties.
			this.parent.tableParametry.Logiczne.Tak_Nie_P_String = this.TextRead(166, 0, 1, 1);
			this.parent.tableParametry.Data_String = this.TextRead(168, 0, 10, 1);
			this.parent.tableParametry.Liczba.Obroty_String = this.TextRead(179, 0, 25, 1);
			this.parent.tableParametry.Data2_String = this.TextRead(205, 0, 10, 1);
			this.parent.tableParametry.Data3_String = this.TextRead(216, 0, 10, 1);
			this.parent.tableParametry.Liczba2.Obroty_String = this.TextRead(227, 0, 25, 1);
			this.parent.tableParametry.Liczba3.Obroty_String = this.TextRead(253, 0, 25, 1);
			this.parent.tableParametry.Log2.Tak_Nie_P_String = this.TextRead(279, 0, 1, 1);
			this.parent.tableParametry.Log3.Tak_Nie_P_String = this.TextRead(281, 0, 1, 1);
			// The last two fields return to Language.ValStr. Each uses its own format.
			this.parent.tableParametry.Klucz2 = Language.ValStr(this.TextRead(283, 0, 50, 1), this.parent.tableParametry.FormatKlucz2);
			this.parent.tableParametry.Klucz3 = Language.ValStr(this.TextRead(334, 0, 50, 1), this.parent.tableParametry.FormatKlucz3);
		}
	}
}
