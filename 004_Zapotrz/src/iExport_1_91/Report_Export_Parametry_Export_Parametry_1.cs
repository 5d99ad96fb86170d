/*
 * Maps each record to one fixed 229-character line of nine columns and back. Generate writes
 * record.Data[0..8] from left to right, with a one-character gap between columns. Read takes the
 * same slices into the parent's tableParametry fields, so both methods must keep identical
 * positions and widths. Read dereferences parent, so it needs the constructor that sets it.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Zapotrz;

namespace Zapotrz.iExport_1_91
{
	public class Report_Export_Parametry_Export_Parametry_1 : TextOutputForm
	{
		private Export_Parametry parent;

		public Report_Export_Parametry_Export_Parametry_1()
		{
		}

		public Report_Export_Parametry_Export_Parametry_1( Export_Parametry parent)
		{
			this.parent = parent;
		}

		#region Definicja raportu
		protected override int[] GetSize()
		{
			// The last column starts at 169 and is 60 wide, so 169 + 60 = 229, with one row per
			// record.
			return new int[] { 229, 1 };
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 10, 1, (string) record.Data[0]);
			TextField(11, 0, 4, 1, (string) record.Data[1], HorizontalAlign.Right);
			TextField(16, 0, 10, 1, (string) record.Data[2]);
			TextField(27, 0, 1, 1, (string) record.Data[3]);
			TextField(29, 0, 1, 1, (string) record.Data[4]);
			// The 15-character numeric column is right-aligned, like the 4-character one at 11.
			TextField(31, 0, 15, 1, (string) record.Data[5], HorizontalAlign.Right);
			TextField(47, 0, 60, 1, (string) record.Data[6]);
			TextField(108, 0, 60, 1, (string) record.Data[7]);
			TextField(169, 0, 60, 1, (string) record.Data[8]);
		}
		public override void Read()
		{
			parent.tableParametry.Program = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableParametry.FormatProgram);
			parent.tableParametry.Rok_S.Rok_String = TextRead(11, 0, 4, 1);
			// Text columns go through Language.ValStr with the target field's format. Rok,
			// Logiczny and Numeryczny instead take the raw slice through their _String setters.
			parent.tableParametry.Parametr = Language.ValStr(TextRead(16, 0, 10, 1), parent.tableParametry.FormatParametr);
			parent.tableParametry.Typ = Language.ValStr(TextRead(27, 0, 1, 1), parent.tableParametry.FormatTyp);
			parent.tableParametry.Logiczny.Tak_Nie_P_String = TextRead(29, 0, 1, 1);
			parent.tableParametry.Numeryczny.S_Kwota_String = TextRead(31, 0, 15, 1);
			parent.tableParametry.Alfa.S_Opis = Language.ValStr(TextRead(47, 0, 60, 1), parent.tableParametry.Alfa.FormatS_Opis);
			parent.tableParametry.Opis.S_Opis = Language.ValStr(TextRead(108, 0, 60, 1), parent.tableParametry.Opis.FormatS_Opis);
			parent.tableParametry.PICTURE.S_Opis = Language.ValStr(TextRead(169, 0, 60, 1), parent.tableParametry.PICTURE.FormatS_Opis);
		}
		#endregion Definicja raportu
	}
}
