/*
 * Lays out one record of the 5_Dekret_Indeks import as a single fixed-width text line, and reads
 * such a line back into the parent's table fields. Generate writes ten strings at fixed column
 * offsets, and Read takes text from the same offsets, so both layouts must change together. Read
 * needs the parent passed to the second constructor.
 */
using System.Drawing.Printing;
using KMPRuntime.Report;
using KMPRuntime.Lang;


namespace Zapotrz.iImport_1_91
{
	public class Report_Import_5_Dekret_Indeks_Import_5_Dekret_Indeks : TextOutputForm
	{
		private Import_5_Dekret_Indeks parent;


		/// <summary>
		/// Leaves parent null, so Read cannot be used on an instance built this way.
		/// </summary>
		public Report_Import_5_Dekret_Indeks_Import_5_Dekret_Indeks()
		{
		}

		public Report_Import_5_Dekret_Indeks_Import_5_Dekret_Indeks(Import_5_Dekret_Indeks parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// Width 74 and height 1: the last field starts at column 64 and is 10 wide, so it ends
			// exactly at column 74.
			return new int[2] { 74, 1 };
		}


		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object array of at least ten strings. One blank column
			// separates each field, e.g. 0–9, then 11–17.
			TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
			TextField(11, 0, 7, 1, (string)((object[])record.Data)[1], HorizontalAlign.Center);
			TextField(19, 0, 3, 1, (string)((object[])record.Data)[2]);
			TextField(23, 0, 15, 1, (string)((object[])record.Data)[3]);
			TextField(39, 0, 2, 1, (string)((object[])record.Data)[4], HorizontalAlign.Center);
			TextField(42, 0, 4, 1, (string)((object[])record.Data)[5], HorizontalAlign.Center);
			TextField(47, 0, 3, 1, (string)((object[])record.Data)[6], HorizontalAlign.Center);
			TextField(51, 0, 4, 1, (string)((object[])record.Data)[7], HorizontalAlign.Center);
			TextField(56, 0, 7, 1, (string)((object[])record.Data)[8], HorizontalAlign.Center);
			TextField(64, 0, 10, 1, (string)((object[])record.Data)[9], HorizontalAlign.Center);
		}

		public override void Read()
		{
			// Fields that have a format pass the read text through Language.ValStr with that
			// format; the rest are stored raw in their string properties.
			parent.table_5_Dekret_Indeks.Nr_dowodu.Dowod = Language.ValStr(TextRead(0, 0, 10, 1), parent.table_5_Dekret_Indeks.Nr_dowodu.FormatDowod);
			parent.table_5_Dekret_Indeks.Lp_dziennika.Lp_dziennika_String = TextRead(11, 0, 7, 1);
			parent.table_5_Dekret_Indeks.Symbol_GRZ.Symb_GRZ = Language.ValStr(TextRead(19, 0, 3, 1), parent.table_5_Dekret_Indeks.Symbol_GRZ.FormatSymb_GRZ);
			parent.table_5_Dekret_Indeks.Symbol_ZD.SYMB_Zdarzenia = Language.ValStr(TextRead(23, 0, 15, 1), parent.table_5_Dekret_Indeks.Symbol_ZD.FormatSYMB_Zdarzenia);
			parent.table_5_Dekret_Indeks.Miesiac.Miesiac_String = TextRead(39, 0, 2, 1);
			parent.table_5_Dekret_Indeks.Rok.Rok_String = TextRead(42, 0, 4, 1);
			parent.table_5_Dekret_Indeks.Synt.Konto_synt__String = TextRead(47, 0, 3, 1);
			parent.table_5_Dekret_Indeks.Subs.Konto_subs__String = TextRead(51, 0, 4, 1);
			parent.table_5_Dekret_Indeks.Anal.Konto_anal__String = TextRead(56, 0, 7, 1);
			parent.table_5_Dekret_Indeks.Nr_kol_String = TextRead(64, 0, 10, 1);
		}
	}
}
