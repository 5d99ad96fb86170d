/*
 * Lays out one fixed-width text line of nine fields. Generate writes the strings from a record's
 * object array into columns, and Read takes the same column ranges back into the parent's
 * tableRozmRodzBH_1. Both methods must keep the same start columns and widths, or an exported line
 * would not read back into its matching fields.
 */
using KMPRuntime.Report;

namespace Zapotrz.iExport_1_91
{
	public class Report_Export_RozmRodzBH_1_Export_RozmRodzBH_1 : TextOutputForm
	{
		/// <summary>
		/// Only the parameterised constructor sets this field. Read dereferences it, so an instance
		/// built with the parameterless constructor cannot read.
		/// </summary>
		private Export_RozmRodzBH_1 parent;

		public Report_Export_RozmRodzBH_1_Export_RozmRodzBH_1()
			: base()
		{
		}

		public Report_Export_RozmRodzBH_1_Export_RozmRodzBH_1(Export_RozmRodzBH_1 parent)
		{
			this.parent = parent;

			return;
		}

		protected override int[] GetSize()
		{
			// The width of 151 is the last field's start column, 91, plus its 60 columns, on a
			// single line.
			return new int[] { 151, 1 };
		}

		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object array of at least nine strings, in this column order.
			// Fields are separated by one blank column: for example, columns 0-3, then 5-10.
			TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], HorizontalAlign.Center);
			TextField(5, 0, 6, 1, (string)((object[])record.Data)[1]);
			TextField(12, 0, 30, 1, (string)((object[])record.Data)[2]);
			TextField(43, 0, 10, 1, (string)((object[])record.Data)[3]);
			TextField(54, 0, 30, 1, (string)((object[])record.Data)[4]);
			TextField(85, 0, 1, 1, (string)((object[])record.Data)[5]);
			TextField(87, 0, 1, 1, (string)((object[])record.Data)[6]);
			TextField(89, 0, 1, 1, (string)((object[])record.Data)[7]);
			TextField(91, 0, 60, 1, (string)((object[])record.Data)[8]);
		}

		public override void Read()
		{
			// The year and the three one-column values are assigned as raw strings. The other
			// fields go through ValStr with each target's own format.
			parent.tableRozmRodzBH_1.Okres.Rok_String = TextRead(0, 0, 4, 1);
			parent.tableRozmRodzBH_1.SyRodzBHP.RodzBHP = KMPRuntime.Lang.Language.ValStr(TextRead(5, 0, 6, 1), parent.tableRozmRodzBH_1.SyRodzBHP.FormatRodzBHP);
			parent.tableRozmRodzBH_1.NaRoBHP.Nazwa_1 = KMPRuntime.Lang.Language.ValStr(TextRead(12, 0, 30, 1), parent.tableRozmRodzBH_1.NaRoBHP.FormatNazwa_1);
			parent.tableRozmRodzBH_1.SyRozm = KMPRuntime.Lang.Language.ValStr(TextRead(43, 0, 10, 1), parent.tableRozmRodzBH_1.FormatSyRozm);
			parent.tableRozmRodzBH_1.NaRozm.Nazwa_1 = KMPRuntime.Lang.Language.ValStr(TextRead(54, 0, 30, 1), parent.tableRozmRodzBH_1.NaRozm.FormatNazwa_1);
			parent.tableRozmRodzBH_1.Log1_String = TextRead(85, 0, 1, 1);
			parent.tableRozmRodzBH_1.Log2_String = TextRead(87, 0, 1, 1);
			parent.tableRozmRodzBH_1.Log3_String = TextRead(89, 0, 1, 1);
			parent.tableRozmRodzBH_1.Opis2.S_Opis = KMPRuntime.Lang.Language.ValStr(TextRead(91, 0, 60, 1), parent.tableRozmRodzBH_1.Opis2.FormatS_Opis);
		}
	}
}
