/*
 * Converts one supplier-order record to a single fixed-width text line of 327 columns, and reads
 * such a line back. Generate takes 22 strings from the record's data array and writes them at
 * fixed column offsets, with a one-column gap after each field. Read takes text from those same
 * offsets and stores it into the parent's tableZamowieniaDostawcy. Both methods must use the same
 * column positions and widths, so a change to one needs the same change to the other.
 */
namespace Zapotrz.iExport_100_150
{
	public class Report_Export_ZamowieniaDostawcy_Export_ZamowieniaDostawcy : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Only Read uses this field. The parameterless constructor leaves it null, so an instance
		/// must be built with the parent before Read is called.
		/// </summary>
		private Export_ZamowieniaDostawcy parent;

		public Report_Export_ZamowieniaDostawcy_Export_ZamowieniaDostawcy()
		{
		}

		public Report_Export_ZamowieniaDostawcy_Export_ZamowieniaDostawcy(Export_ZamowieniaDostawcy parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// The form is 327 columns wide and one row high. The last field starts at 317 and is 10
		/// wide, so it ends exactly at column 327.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 327, 1 };
		}

		/// <summary>
		/// record.Data must be an object[] with at least 22 elements, each a string or null;
		/// element i goes to the i-th field. Offsets chain as start plus width plus one, e.g. 0+4+1
		/// gives 5 and 5+7+1 gives 13.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			base.TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			base.TextField(5, 0, 7, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			base.TextField(13, 0, 7, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			base.TextField(21, 0, 1, 1, (string)((object[])record.Data)[3]);
			base.TextField(23, 0, 3, 1, (string)((object[])record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			// This is the widest field: 160 columns from 27 through 186, with column 187 left as
			// the gap before 188.
			base.TextField(27, 0, 160, 1, (string)((object[])record.Data)[5]);
			base.TextField(188, 0, 10, 1, (string)((object[])record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			base.TextField(199, 0, 1, 1, (string)((object[])record.Data)[7]);
			base.TextField(201, 0, 1, 1, (string)((object[])record.Data)[8]);
			base.TextField(203, 0, 1, 1, (string)((object[])record.Data)[9]);
			base.TextField(205, 0, 1, 1, (string)((object[])record.Data)[10]);
			// These three 10-column fields (207, 218, 229) are the ones Read passes through the D1
			// to D3 date formats.
			base.TextField(207, 0, 10, 1, (string)((object[])record.Data)[11]);
			base.TextField(218, 0, 10, 1, (string)((object[])record.Data)[12]);
			base.TextField(229, 0, 10, 1, (string)((object[])record.Data)[13]);
			base.TextField(240, 0, 5, 1, (string)((object[])record.Data)[14]);
			base.TextField(246, 0, 5, 1, (string)((object[])record.Data)[15]);
			base.TextField(252, 0, 5, 1, (string)((object[])record.Data)[16]);
			base.TextField(258, 0, 5, 1, (string)((object[])record.Data)[17]);
			base.TextField(264, 0, 20, 1, (string)((object[])record.Data)[18]);
			base.TextField(285, 0, 20, 1, (string)((object[])record.Data)[19]);
			base.TextField(306, 0, 10, 1, (string)((object[])record.Data)[20]);
			base.TextField(317, 0, 10, 1, (string)((object[])record.Data)[21]);
		}

		/// <summary>
		/// Fields are read in the same order and at the same offsets as in Generate. Some go
		/// straight into *_String properties; the others pass through Language.ValStr with the
		/// table's matching Format member.
		/// </summary>
		public override void Read()
		{
			parent.tableZamowieniaDostawcy.RokZam.Rok_String = base.TextRead(0, 0, 4, 1);
			parent.tableZamowieniaDostawcy.NrZam_String = base.TextRead(5, 0, 7, 1);
			parent.tableZamowieniaDostawcy.Dostawca.Konto_anal__String = base.TextRead(13, 0, 7, 1);
			parent.tableZamowieniaDostawcy.CzyPilne.Tak_Nie_P_String = base.TextRead(21, 0, 1, 1);
			parent.tableZamowieniaDostawcy.LPWzorZamowienia_String = base.TextRead(23, 0, 3, 1);
			parent.tableZamowieniaDostawcy.Miejsce_dostawy_adres = KMPRuntime.Lang.Language.ValStr(base.TextRead(27, 0, 160, 1), parent.tableZamowieniaDostawcy.FormatMiejsce_dostawy_adres);
			parent.tableZamowieniaDostawcy.NrMiejscaDostawy_recno_String = base.TextRead(188, 0, 10, 1);
			parent.tableZamowieniaDostawcy.Czy_faxem.Tak_Nie_P_String = base.TextRead(199, 0, 1, 1);
			parent.tableZamowieniaDostawcy.Czy_mailem.Tak_Nie_P_String = base.TextRead(201, 0, 1, 1);
			parent.tableZamowieniaDostawcy.L3.Tak_Nie_P_String = base.TextRead(203, 0, 1, 1);
			parent.tableZamowieniaDostawcy.L4.Tak_Nie_P_String = base.TextRead(205, 0, 1, 1);
			parent.tableZamowieniaDostawcy.D1.Data_string = KMPRuntime.Lang.Language.ValStr(base.TextRead(207, 0, 10, 1), parent.tableZamowieniaDostawcy.D1.FormatData_string);
			parent.tableZamowieniaDostawcy.D2.Data_string = KMPRuntime.Lang.Language.ValStr(base.TextRead(218, 0, 10, 1), parent.tableZamowieniaDostawcy.D2.FormatData_string);
			parent.tableZamowieniaDostawcy.D3.Data_string = KMPRuntime.Lang.Language.ValStr(base.TextRead(229, 0, 10, 1), parent.tableZamowieniaDostawcy.D3.FormatData_string);
			parent.tableZamowieniaDostawcy.A5_1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(240, 0, 5, 1), parent.tableZamowieniaDostawcy.FormatA5_1);
			parent.tableZamowieniaDostawcy.A5_2 = KMPRuntime.Lang.Language.ValStr(base.TextRead(246, 0, 5, 1), parent.tableZamowieniaDostawcy.FormatA5_2);
			parent.tableZamowieniaDostawcy.A10_1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(252, 0, 5, 1), parent.tableZamowieniaDostawcy.FormatA10_1);
			parent.tableZamowieniaDostawcy.A10_2 = KMPRuntime.Lang.Language.ValStr(base.TextRead(258, 0, 5, 1), parent.tableZamowieniaDostawcy.FormatA10_2);
			parent.tableZamowieniaDostawcy.A20_1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(264, 0, 20, 1), parent.tableZamowieniaDostawcy.FormatA20_1);
			parent.tableZamowieniaDostawcy.A20_2 = KMPRuntime.Lang.Language.ValStr(base.TextRead(285, 0, 20, 1), parent.tableZamowieniaDostawcy.FormatA20_2);
			parent.tableZamowieniaDostawcy.OPER = KMPRuntime.Lang.Language.ValStr(base.TextRead(306, 0, 10, 1), parent.tableZamowieniaDostawcy.FormatOPER);
			// The final field covers columns 317 through 326. It is assigned as a raw string, with
			// no ValStr conversion.
			parent.tableZamowieniaDostawcy.DataCzas.Data_String = base.TextRead(317, 0, 10, 1);
		}
	}
}
