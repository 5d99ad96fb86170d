/*
 * Maps one record of the SLOW_TrybObslugi table to and from a single 270-column line of
 * fixed-width text. Generate lays out 22 string values from the record's object array at fixed
 * column offsets, and Read takes the same offsets back and stores each slice in the parent's
 * tableSLOW_TrybObslugi. The two methods must keep identical positions and widths, so a change to
 * one column has to be mirrored in the other and, if the line grows, in GetSize.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace Zapotrz.iExport_165_173
{
	public class Report_Export_SLOW_TrybObslugi_Export_SLOW_TrybObslugi : TextOutputForm
	{
		/// <summary>
		/// Holds the export object whose tableSLOW_TrybObslugi receives the values in Read; only
		/// the second constructor sets it.
		/// </summary>
		private Export_SLOW_TrybObslugi parent;
		public Report_Export_SLOW_TrybObslugi_Export_SLOW_TrybObslugi() : base()
		{
		}
		public Report_Export_SLOW_TrybObslugi_Export_SLOW_TrybObslugi(Export_SLOW_TrybObslugi parent) : base()
		{
			this.parent = parent;
		}
		/// <summary>
		/// The width of 270 matches the last field, which starts at column 260 and is 10 wide; the
		/// height is one line. Fields leave a one-column gap between them, e.g. the 20-wide field
		/// at column 2 ends at 21 and the next one starts at 23.
		/// </summary>
		protected override Int32[] GetSize()
		{
			return new Int32[]{270, 1};
		}
		/// <summary>
		/// record.Data must be an Object[] of at least 22 entries, each a String or null, since any
		/// other type fails the cast. Entry i goes to the i-th field in order, and the 19-wide
		/// amount columns are right-aligned.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 1, 1, (String)((Object[])record.Data)[0]);
			TextField(2, 0, 20, 1, (String)((Object[])record.Data)[1]);
			TextField(23, 0, 19, 1, (String)((Object[])record.Data)[2], HorizontalAlign.Right);
			TextField(43, 0, 19, 1, (String)((Object[])record.Data)[3], HorizontalAlign.Right);
			TextField(63, 0, 1, 1, (String)((Object[])record.Data)[4]);
			TextField(65, 0, 1, 1, (String)((Object[])record.Data)[5]);
			TextField(67, 0, 1, 1, (String)((Object[])record.Data)[6]);
			TextField(69, 0, 1, 1, (String)((Object[])record.Data)[7]);
			TextField(71, 0, 1, 1, (String)((Object[])record.Data)[8]);
			TextField(73, 0, 1, 1, (String)((Object[])record.Data)[9]);
			TextField(75, 0, 7, 1, (String)((Object[])record.Data)[10]);
			TextField(83, 0, 7, 1, (String)((Object[])record.Data)[11]);
			TextField(91, 0, 7, 1, (String)((Object[])record.Data)[12]);
			TextField(99, 0, 7, 1, (String)((Object[])record.Data)[13]);
			TextField(107, 0, 19, 1, (String)((Object[])record.Data)[14], HorizontalAlign.Right);
			TextField(127, 0, 19, 1, (String)((Object[])record.Data)[15], HorizontalAlign.Right);
			TextField(147, 0, 19, 1, (String)((Object[])record.Data)[16], HorizontalAlign.Right);
			TextField(167, 0, 19, 1, (String)((Object[])record.Data)[17], HorizontalAlign.Right);
			TextField(187, 0, 30, 1, (String)((Object[])record.Data)[18]);
			TextField(218, 0, 30, 1, (String)((Object[])record.Data)[19]);
			TextField(249, 0, 10, 1, (String)((Object[])record.Data)[20]);
			TextField(260, 0, 10, 1, (String)((Object[])record.Data)[21]);
		}
		/// <summary>
		/// Reads each column of the current line in the same order as Generate writes them. Text
		/// and code fields pass through Language.ValStr with the table's matching format, while the
		/// amounts, the yes/no flags and the date are handed as raw text to their _String
		/// properties.
		/// </summary>
		public override void Read()
		{
			parent.tableSLOW_TrybObslugi.TrybObslugi = Language.ValStr(TextRead(0, 0, 1, 1), parent.tableSLOW_TrybObslugi.FormatTrybObslugi);
			parent.tableSLOW_TrybObslugi.NazwaTrybu = Language.ValStr(TextRead(2, 0, 20, 1), parent.tableSLOW_TrybObslugi.FormatNazwaTrybu);
			parent.tableSLOW_TrybObslugi.KwotaMin.wartosc_String = TextRead(23, 0, 19, 1);
			parent.tableSLOW_TrybObslugi.KwotaMax.wartosc_String = TextRead(43, 0, 19, 1);
			parent.tableSLOW_TrybObslugi.CzyWymaganyWniosek_String = TextRead(63, 0, 1, 1);
			parent.tableSLOW_TrybObslugi.CzyRezerwujeIloscWMagazynie_String = TextRead(65, 0, 1, 1);
			parent.tableSLOW_TrybObslugi.TrybNastepnyPoMax = Language.ValStr(TextRead(67, 0, 1, 1), parent.tableSLOW_TrybObslugi.FormatTrybNastepnyPoMax);
			parent.tableSLOW_TrybObslugi.A1_1 = Language.ValStr(TextRead(69, 0, 1, 1), parent.tableSLOW_TrybObslugi.FormatA1_1);
			parent.tableSLOW_TrybObslugi.A1_2 = Language.ValStr(TextRead(71, 0, 1, 1), parent.tableSLOW_TrybObslugi.FormatA1_2);
			parent.tableSLOW_TrybObslugi.A1_3 = Language.ValStr(TextRead(73, 0, 1, 1), parent.tableSLOW_TrybObslugi.FormatA1_3);
			parent.tableSLOW_TrybObslugi.K1_1.K_Kod_ze_slownika = Language.ValStr(TextRead(75, 0, 7, 1), parent.tableSLOW_TrybObslugi.K1_1.FormatK_Kod_ze_slownika);
			parent.tableSLOW_TrybObslugi.K1_2.K_Kod_ze_slownika = Language.ValStr(TextRead(83, 0, 7, 1), parent.tableSLOW_TrybObslugi.K1_2.FormatK_Kod_ze_slownika);
			parent.tableSLOW_TrybObslugi.K1_3.K_Kod_ze_slownika = Language.ValStr(TextRead(91, 0, 7, 1), parent.tableSLOW_TrybObslugi.K1_3.FormatK_Kod_ze_slownika);
			parent.tableSLOW_TrybObslugi.K1_4.K_Kod_ze_slownika = Language.ValStr(TextRead(99, 0, 7, 1), parent.tableSLOW_TrybObslugi.K1_4.FormatK_Kod_ze_slownika);
			parent.tableSLOW_TrybObslugi.N1.wartosc_String = TextRead(107, 0, 19, 1);
			parent.tableSLOW_TrybObslugi.N2.wartosc_String = TextRead(127, 0, 19, 1);
			parent.tableSLOW_TrybObslugi.N3.wartosc_String = TextRead(147, 0, 19, 1);
			parent.tableSLOW_TrybObslugi.N4.wartosc_String = TextRead(167, 0, 19, 1);
			parent.tableSLOW_TrybObslugi.A30_1 = Language.ValStr(TextRead(187, 0, 30, 1), parent.tableSLOW_TrybObslugi.FormatA30_1);
			parent.tableSLOW_TrybObslugi.A30_2 = Language.ValStr(TextRead(218, 0, 30, 1), parent.tableSLOW_TrybObslugi.FormatA30_2);
			parent.tableSLOW_TrybObslugi.Operator.Operator = Language.ValStr(TextRead(249, 0, 10, 1), parent.tableSLOW_TrybObslugi.Operator.FormatOperator);
			parent.tableSLOW_TrybObslugi.DataCzas.Data_String = TextRead(260, 0, 10, 1);
		}
	}
}
