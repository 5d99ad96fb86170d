/*
 * Lays out one fixed-width text line of 244 columns and parses it back in the same layout.
 * Generate writes 18 strings from a record's object array into set column slots. Read takes the
 * same slots and stores their text in fields of the parent's tableFENRARIXMiMa. Both methods share
 * one column map, so any change to an offset or width must be made in both.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iExport_1_91
{
	public class Report_Export_FENRARIXMiMa_Export_FENRARIXMiMa : TextOutputForm
	{
		/// <summary>
		/// Only Read uses this field, as the target for parsed values; Generate never touches it.
		/// </summary>
		private Export_FENRARIXMiMa parent;

		/// <summary>
		/// Leaves parent null, so an instance built this way can run Generate but not Read, which
		/// dereferences parent.
		/// </summary>
		public Report_Export_FENRARIXMiMa_Export_FENRARIXMiMa() : base()
		{
		}

		public Report_Export_FENRARIXMiMa_Export_FENRARIXMiMa(Export_FENRARIXMiMa parent) : base()
		{
			this.parent = parent;
		}

		/// <summary>
		/// Gives a width of 244 columns and a height of 1 line. The last field starts at column 214
		/// and spans 30 columns, so it ends exactly at 244.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 244, 1 };
		}

		/// <summary>
		/// record.Data must be an object array of at least 18 strings, and element i goes to the
		/// i-th slot. Slots are separated by one blank column: field 0 covers columns 0–2 and field
		/// 1 starts at 4.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 3, 1, (string) ((object[]) record.Data)[0],
				HorizontalAlign.Right);
			TextField(4, 0, 2, 1, (string) ((object[]) record.Data)[1],
				HorizontalAlign.Right);
			TextField(7, 0, 20, 1, (string) ((object[]) record.Data)[2]);
			TextField(28, 0, 40, 1, (string) ((object[]) record.Data)[3]);
			TextField(69, 0, 18, 1, (string) ((object[]) record.Data)[4],
				HorizontalAlign.Right);
			TextField(88, 0, 18, 1, (string) ((object[]) record.Data)[5],
				HorizontalAlign.Right);
			TextField(107, 0, 10, 1, (string) ((object[]) record.Data)[6]);
			TextField(118, 0, 10, 1, (string) ((object[]) record.Data)[7]);
			TextField(129, 0, 10, 1, (string) ((object[]) record.Data)[8]);
			TextField(140, 0, 3, 1, (string) ((object[]) record.Data)[9]);
			TextField(144, 0, 6, 1, (string) ((object[]) record.Data)[10]);
			TextField(151, 0, 1, 1, (string) ((object[]) record.Data)[11]);
			TextField(153, 0, 1, 1, (string) ((object[]) record.Data)[12]);
			TextField(155, 0, 1, 1, (string) ((object[]) record.Data)[13]);
			TextField(157, 0, 18, 1, (string) ((object[]) record.Data)[14],
				HorizontalAlign.Right);
			TextField(176, 0, 18, 1, (string) ((object[]) record.Data)[15],
				HorizontalAlign.Right);
			TextField(195, 0, 18, 1, (string) ((object[]) record.Data)[16],
				HorizontalAlign.Right);
			TextField(214, 0, 30, 1, (string) ((object[]) record.Data)[17]);
		}

		/// <summary>
		/// Some values go through _String setters. Others pass through Language.ValStr with the
		/// target's own format property.
		/// </summary>
		public override void Read()
		{
			parent.tableFENRARIXMiMa.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
			parent.tableFENRARIXMiMa.SyMag.SY_magazynu_Z_String = TextRead(4, 0, 2, 1);
			parent.tableFENRARIXMiMa.SyMat.SY_asortymentu_Z = Language.ValStr(
				TextRead(7, 0, 20, 1), parent.tableFENRARIXMiMa.SyMat.FormatSY_asortymentu_Z);
			parent.tableFENRARIXMiMa.NaMat.NZ_asortymentu = Language.ValStr(
				TextRead(28, 0, 40, 1), parent.tableFENRARIXMiMa.NaMat.FormatNZ_asortymentu);
			parent.tableFENRARIXMiMa.Min.ilosc_String = TextRead(69, 0, 18, 1);
			parent.tableFENRARIXMiMa.Max.ilosc_String = TextRead(88, 0, 18, 1);
			parent.tableFENRARIXMiMa.Operator.Operator = Language.ValStr(
				TextRead(107, 0, 10, 1), parent.tableFENRARIXMiMa.Operator.FormatOperator);
			parent.tableFENRARIXMiMa.DzOtw_String = TextRead(118, 0, 10, 1);
			parent.tableFENRARIXMiMa.DzMod_String = TextRead(129, 0, 10, 1);
			parent.tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z = Language.ValStr(
				TextRead(140, 0, 3, 1), parent.tableFENRARIXMiMa.RoAs.FormatSY_RD_asortymentu_Z);
			parent.tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(
				TextRead(144, 0, 6, 1), parent.tableFENRARIXMiMa.SyGrup.FormatSY_GR_asortymentu_Z);
			// These three flags are single characters at columns 151, 153 and 155, with a blank
			// column between each.
			parent.tableFENRARIXMiMa.L1.Tak_Nie_P_String = TextRead(151, 0, 1, 1);
			parent.tableFENRARIXMiMa.L2.Tak_Nie_P_String = TextRead(153, 0, 1, 1);
			parent.tableFENRARIXMiMa.L3.Tak_Nie_P_String = TextRead(155, 0, 1, 1);
			parent.tableFENRARIXMiMa.N1.ilosc_String = TextRead(157, 0, 18, 1);
			parent.tableFENRARIXMiMa.N2.ilosc_String = TextRead(176, 0, 18, 1);
			parent.tableFENRARIXMiMa.N3.ilosc_String = TextRead(195, 0, 18, 1);
			parent.tableFENRARIXMiMa.O1 = Language.ValStr(TextRead(214, 0, 30, 1),
				parent.tableFENRARIXMiMa.FormatO1);
		}
	}
}
