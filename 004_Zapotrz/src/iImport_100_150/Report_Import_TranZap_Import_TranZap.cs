using System.Data.SqlClient;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace Zapotrz.iImport_100_150
{
	/// <summary>
	/// Maps one fixed-width text line of 228 columns to the TranZap record of its parent import:
	/// Read pulls each column range into a field of parent.tableTranZap, and Generate writes the 26
	/// strings of an output record into the same ranges.
	/// </summary>
	public class Report_Import_TranZap_Import_TranZap : TextOutputForm
	{
		/// <summary>
		/// Leaves parent null, so this instance can still Generate lines, but Read would throw a
		/// NullReferenceException when it dereferences parent.
		/// </summary>
		public Report_Import_TranZap_Import_TranZap()
			: base()
		{
		}
		/// <summary>
		/// The parent supplies tableTranZap, the record that Read fills.
		/// </summary>
		public Report_Import_TranZap_Import_TranZap(Import_TranZap parent)
			: base()
		{
			this.parent = parent;
		}
		/// <summary>
		/// Every slice is one row high on row 0, and consecutive slices leave one blank column
		/// between them, for example 0–3, then 5–10, then 12–17.
		/// </summary>
		public override void Read()
		{
			parent.tableTranZap.RokZap.Rok_String = TextRead(0, 0, 4, 1);
			parent.tableTranZap.NrZap_String = TextRead(5, 0, 6, 1);
			parent.tableTranZap.LpZap_String = TextRead(12, 0, 6, 1);
			// Some slices go through Language.ValStr with the target field's own format before
			// assignment, while the others go straight into a _String setter; which path applies
			// is fixed for each field.
			parent.tableTranZap.SyMat.SY_asortymentu_Z = Language.ValStr(TextRead(19, 0, 20, 1), parent.tableTranZap.SyMat.FormatSY_asortymentu_Z);
			parent.tableTranZap.WyrCen.wyroznik_ceny_Z_String = TextRead(40, 0, 2, 1);
			// Read and Generate use the same column positions, so moving a field in one method but
			// not the other makes written lines read back into the wrong fields.
			parent.tableTranZap.RokMelvonia.Rok_String = TextRead(43, 0, 4, 1);
			parent.tableTranZap.MiesMelvonia.Miesiac_String = TextRead(48, 0, 2, 1);
			parent.tableTranZap.SyZak.SY_zakladu_Z_String = TextRead(51, 0, 3, 1);
			parent.tableTranZap.SyMag.SY_magazynu_Z_String = TextRead(55, 0, 2, 1);
			parent.tableTranZap.Systan.Konto_anal__String = TextRead(58, 0, 7, 1);
			parent.tableTranZap.Sydok.SY_dokumentu_Z = Language.ValStr(TextRead(66, 0, 3, 1), parent.tableTranZap.Sydok.FormatSY_dokumentu_Z);
			parent.tableTranZap.NrDok.NR_dokumentu_1_String = TextRead(70, 0, 6, 1);
			parent.tableTranZap.LpDow.Nr_kolejny_String = TextRead(77, 0, 4, 1);
			parent.tableTranZap.NrKol = Language.ValStr(TextRead(82, 0, 20, 1), parent.tableTranZap.FormatNrKol);
			// Both quantity slices are 18 columns wide, at 103–120 and 122–139, with column 121
			// left blank between them.
			parent.tableTranZap.IloscWydana.ilosc_String = TextRead(103, 0, 18, 1);
			parent.tableTranZap.IloscZap.ilosc_String = TextRead(122, 0, 18, 1);
			parent.tableTranZap.SyStanUzytk.Konto_anal__String = TextRead(141, 0, 7, 1);
			parent.tableTranZap.IdUzytkownika.Operator = Language.ValStr(TextRead(149, 0, 10, 1), parent.tableTranZap.IdUzytkownika.FormatOperator);
			parent.tableTranZap.SyStanKolejki.Konto_anal__String = TextRead(160, 0, 7, 1);
			parent.tableTranZap.IdUzytKolejki.Operator = Language.ValStr(TextRead(168, 0, 10, 1), parent.tableTranZap.IdUzytKolejki.FormatOperator);
			parent.tableTranZap.Status_R_String = TextRead(179, 0, 2, 1);
			parent.tableTranZap.Status_W_String = TextRead(182, 0, 2, 1);
			parent.tableTranZap.DzWystZap.Data_string = Language.ValStr(TextRead(185, 0, 10, 1), parent.tableTranZap.DzWystZap.FormatData_string);
			parent.tableTranZap.DzTerminZap.Data_string = Language.ValStr(TextRead(196, 0, 10, 1), parent.tableTranZap.DzTerminZap.FormatData_string);
			parent.tableTranZap.DzMod.Data_string = Language.ValStr(TextRead(207, 0, 10, 1), parent.tableTranZap.DzMod.FormatData_string);
			// The last slice starts at 218 and is 10 wide, so it ends at column 227, which is why
			// GetSize reports a width of 228.
			parent.tableTranZap.OperMod.Operator = Language.ValStr(TextRead(218, 0, 10, 1), parent.tableTranZap.OperMod.FormatOperator);
		}
		/// <summary>
		/// One line per record, 228 columns wide, covering every column that Read and Generate use.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 228, 1 };
		}
		/// <summary>
		/// record.Data must be an object array of at least 26 strings in the order Read assigns its
		/// fields, with index 0 going to column 0 and index 25 to column 218; a non-array value or
		/// a non-string element makes the casts throw InvalidCastException.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Indices 3, 10, 13, 17, 19 and 22–25 use the call without an alignment argument;
			// every other field is right-aligned within its width.
			TextField(0, 0, 4, 1, ((string)((object[])record.Data)[0]), TextOutputForm.HorizontalAlign.Right);
			TextField(5, 0, 6, 1, ((string)((object[])record.Data)[1]), TextOutputForm.HorizontalAlign.Right);
			TextField(12, 0, 6, 1, ((string)((object[])record.Data)[2]), TextOutputForm.HorizontalAlign.Right);
			TextField(19, 0, 20, 1, ((string)((object[])record.Data)[3]));
			TextField(40, 0, 2, 1, ((string)((object[])record.Data)[4]), TextOutputForm.HorizontalAlign.Right);
			TextField(43, 0, 4, 1, ((string)((object[])record.Data)[5]), TextOutputForm.HorizontalAlign.Right);
			TextField(48, 0, 2, 1, ((string)((object[])record.Data)[6]), TextOutputForm.HorizontalAlign.Right);
			TextField(51, 0, 3, 1, ((string)((object[])record.Data)[7]), TextOutputForm.HorizontalAlign.Right);
			TextField(55, 0, 2, 1, ((string)((object[])record.Data)[8]), TextOutputForm.HorizontalAlign.Right);
			TextField(58, 0, 7, 1, ((string)((object[])record.Data)[9]), TextOutputForm.HorizontalAlign.Right);
			TextField(66, 0, 3, 1, ((string)((object[])record.Data)[10]));
			TextField(70, 0, 6, 1, ((string)((object[])record.Data)[11]), TextOutputForm.HorizontalAlign.Right);
			TextField(77, 0, 4, 1, ((string)((object[])record.Data)[12]), TextOutputForm.HorizontalAlign.Right);
			TextField(82, 0, 20, 1, ((string)((object[])record.Data)[13]));
			TextField(103, 0, 18, 1, ((string)((object[])record.Data)[14]), TextOutputForm.HorizontalAlign.Right);
			TextField(122, 0, 18, 1, ((string)((object[])record.Data)[15]), TextOutputForm.HorizontalAlign.Right);
			TextField(141, 0, 7, 1, ((string)((object[])record.Data)[16]), TextOutputForm.HorizontalAlign.Right);
			TextField(149, 0, 10, 1, ((string)((object[])record.Data)[17]));
			TextField(160, 0, 7, 1, ((string)((object[])record.Data)[18]), TextOutputForm.HorizontalAlign.Right);
			TextField(168, 0, 10, 1, ((string)((object[])record.Data)[19]));
			TextField(179, 0, 2, 1, ((string)((object[])record.Data)[20]), TextOutputForm.HorizontalAlign.Right);
			TextField(182, 0, 2, 1, ((string)((object[])record.Data)[21]), TextOutputForm.HorizontalAlign.Right);
			TextField(185, 0, 10, 1, ((string)((object[])record.Data)[22]));
			TextField(196, 0, 10, 1, ((string)((object[])record.Data)[23]));
			TextField(207, 0, 10, 1, ((string)((object[])record.Data)[24]));
			TextField(218, 0, 10, 1, ((string)((object[])record.Data)[25]));
		}
		/// <summary>
		/// Set only by the one-argument constructor.
		/// </summary>
		private Import_TranZap parent;
	}
}
