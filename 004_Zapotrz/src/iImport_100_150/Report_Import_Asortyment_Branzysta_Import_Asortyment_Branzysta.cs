/*
 * Maps one fixed-width text row onto a record of the parent import's assortment table. Generate
 * writes four strings from the record's object array, and Read parses the same column ranges back
 * into the parent's table. Read needs the parent given by the second constructor.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iImport_100_150
{
	public class Report_Import_Asortyment_Branzysta_Import_Asortyment_Branzysta : TextOutputForm
	{
		Import_Asortyment_Branzysta parent;

	public	Report_Import_Asortyment_Branzysta_Import_Asortyment_Branzysta()
		{
		}

	public	Report_Import_Asortyment_Branzysta_Import_Asortyment_Branzysta(
			Import_Asortyment_Branzysta parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] size = new int[2];
			// 53 columns = last field start 43 + width 10; one row tall.
			size[0] = 53;
			size[1] = 1;
			return size;
		}

		protected override void Generate(
			OutputRecord record)
		{
			// Fields span columns 0–9, 11–30, 32–41 and 43–52, one blank column apart; the first
			// and last are right-aligned.
			TextField(0, 0, 10, 1, (string) ((object[]) record.Data)[0], HorizontalAlign.Right);
			TextField(11, 0, 20, 1, (string) ((object[]) record.Data)[1]);
			TextField(32, 0, 10, 1, (string) ((object[]) record.Data)[2]);
			TextField(43, 0, 10, 1, (string) ((object[]) record.Data)[3], HorizontalAlign.Right);
		}

		public override void Read()
		{
						parent.tableAsortyment_Branzysta.NrZapisu_String = TextRead(0, 0, 10, 1);
						// Symbol and operator pass through the table's formats, while record
						// number and counter are kept as raw strings.
						parent.tableAsortyment_Branzysta.SyMat = Language.ValStr(TextRead(11, 0, 20, 1), parent.tableAsortyment_Branzysta.FormatSyMat);
						parent.tableAsortyment_Branzysta.Branzysta.Operator = Language.ValStr(TextRead(32, 0, 10, 1), parent.tableAsortyment_Branzysta.Branzysta.FormatOperator);
						parent.tableAsortyment_Branzysta.Licznik_String = TextRead(43, 0, 10, 1);
		}
	}
}
