/*
 * Lays out one fixed-width text line of 237 columns and reads it back, so one record maps to a
 * single row of sixteen columns. Generate takes the record's values as an object array of strings
 * and places each one at its column. Read uses the same offsets and widths to pull each column
 * back into the parent's tableFENTERENMiMa. The two methods must keep identical offsets, or
 * written lines will not read back into the matching fields.
 */
using KMPRuntime.Lang;

namespace Zapotrz.iExport_1_91
{
	public class Report_Export_FENTERENMiMa_Export_FENTERENMiMa : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Owner whose tableFENTERENMiMa receives the values in Read; it stays null when the
		/// parameterless constructor is used.
		/// </summary>
		private Export_FENTERENMiMa parent;


		public Report_Export_FENTERENMiMa_Export_FENTERENMiMa()
		{

		}


		/// <summary>
		/// Read writes straight into the parent's tableFENTERENMiMa, so this constructor must be used
		/// before Read is called.
		/// </summary>
		public Report_Export_FENTERENMiMa_Export_FENTERENMiMa(Export_FENTERENMiMa parent)
		{
			this.parent = parent;
		}


		/// <summary>
		/// The last field starts at column 207 and is 30 wide, so it ends exactly at column 237,
		/// the line width returned here.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{237, 1};
		}


		/// <summary>
		/// Data must hold at least 16 strings; index i goes to the i-th field. One blank column
		/// separates the fields: index 0 covers columns 0–19 and index 1 starts at 21. The 18-wide
		/// columns at indexes 2, 3 and 12–14 are right-aligned.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(0, 0, 20, 1, (string)((object[])record.Data)[0]);
			TextField(21, 0, 40, 1, (string)((object[])record.Data)[1]);
			TextField(62, 0, 18, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
			TextField(81, 0, 18, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
			TextField(100, 0, 10, 1, (string)((object[])record.Data)[4]);
			TextField(111, 0, 10, 1, (string)((object[])record.Data)[5]);
			TextField(122, 0, 10, 1, (string)((object[])record.Data)[6]);
			TextField(133, 0, 3, 1, (string)((object[])record.Data)[7]);
			TextField(137, 0, 6, 1, (string)((object[])record.Data)[8]);
			TextField(144, 0, 1, 1, (string)((object[])record.Data)[9]);
			TextField(146, 0, 1, 1, (string)((object[])record.Data)[10]);
			TextField(148, 0, 1, 1, (string)((object[])record.Data)[11]);
			TextField(150, 0, 18, 1, (string)((object[])record.Data)[12], HorizontalAlign.Right);
			TextField(169, 0, 18, 1, (string)((object[])record.Data)[13], HorizontalAlign.Right);
			TextField(188, 0, 18, 1, (string)((object[])record.Data)[14], HorizontalAlign.Right);
			TextField(207, 0, 30, 1, (string)((object[])record.Data)[15]);
		}


		/// <summary>
		/// Coded columns pass through Language.ValStr with the target member's format. The
		/// remaining columns are stored as raw strings in the *_String members.
		/// </summary>
		public override void Read()
		{
			parent.tableFENTERENMiMa.SyMat.SY_asortymentu_Z = Language.ValStr(TextRead(0, 0, 20, 1), 
					parent.tableFENTERENMiMa.SyMat.FormatSY_asortymentu_Z);
			parent.tableFENTERENMiMa.NaMat.NZ_asortymentu = Language.ValStr(TextRead(21, 0, 40, 1), 
					parent.tableFENTERENMiMa.NaMat.FormatNZ_asortymentu);
			parent.tableFENTERENMiMa.Min.ilosc_String = TextRead(62, 0, 18, 1);
			parent.tableFENTERENMiMa.Max.ilosc_String = TextRead(81, 0, 18, 1);
			parent.tableFENTERENMiMa.Oper.Operator = Language.ValStr(TextRead(100, 0, 10, 1), 
					parent.tableFENTERENMiMa.Oper.FormatOperator);
			parent.tableFENTERENMiMa.DzOtw_String = TextRead(111, 0, 10, 1);
			parent.tableFENTERENMiMa.DzMod_String = TextRead(122, 0, 10, 1);
			parent.tableFENTERENMiMa.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(133, 0, 3, 1), 
					parent.tableFENTERENMiMa.RoAs.FormatSY_RD_asortymentu_Z);
			parent.tableFENTERENMiMa.SyGr.SY_GR_asortymentu_Z = Language.ValStr(TextRead(137, 0, 6, 1), 
					parent.tableFENTERENMiMa.SyGr.FormatSY_GR_asortymentu_Z);
			parent.tableFENTERENMiMa.L1.Tak_Nie_P_String = TextRead(144, 0, 1, 1);
			parent.tableFENTERENMiMa.L2.Tak_Nie_P_String = TextRead(146, 0, 1, 1);
			parent.tableFENTERENMiMa.L3.Tak_Nie_P_String = TextRead(148, 0, 1, 1);
			parent.tableFENTERENMiMa.N1.ilosc_String = TextRead(150, 0, 18, 1);
			parent.tableFENTERENMiMa.N2.ilosc_String = TextRead(169, 0, 18, 1);
			parent.tableFENTERENMiMa.N3.ilosc_String = TextRead(188, 0, 18, 1);
			parent.tableFENTERENMiMa.O1 = Language.ValStr(TextRead(207, 0, 30, 1), 
					parent.tableFENTERENMiMa.FormatO1);
		}
	}
}
