/*
 * Converts one record of a correction import to and from a single fixed-width text line of 447
 * columns and 1 row. Generate writes 44 values from the record's object array into set column
 * spans. Read takes the same spans from the current line and stores them in the matching members
 * of the parent's tableRejzapKorektyPlanuBrutto. The two methods must keep the same offsets and
 * widths, or values land in the wrong members. Read only works on an instance built with a parent.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using Zapotrz;

namespace Zapotrz.iImport_165_173
{
	/// <summary>
	/// One row of 44 fields, each followed by one blank column. For example, the first field covers
	/// columns 0 to 3 and the next starts at 5.
	/// </summary>
	public class Report_Import_RejzapKorektyPlanuBru_Import_RejzapKorektyPlanuBru : TextOutputForm
	{

		/// <summary>
		/// Owner whose tableRejzapKorektyPlanuBrutto receives the parsed values in Read. Generate
		/// does not use it, so an instance without a parent can still write lines.
		/// </summary>
		private Import_RejzapKorektyPlanuBru parent;

		/// <summary>
		/// Leaves parent null, so Read dereferences a null parent and fails on this instance.
		/// </summary>
		public Report_Import_RejzapKorektyPlanuBru_Import_RejzapKorektyPlanuBru()
		{
		}

		/// <summary>
		/// Keeps the owning import so that Read can write into its table members.
		/// </summary>
		public Report_Import_RejzapKorektyPlanuBru_Import_RejzapKorektyPlanuBru(Import_RejzapKorektyPlanuBru parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// 447 columns by 1 row. The width equals the end of the last field: 437 + 10 = 447.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{447, 1};
		}

		/// <summary>
		/// record.Data must be an object array with at least 44 elements, each a string or null.
		/// Element i goes to the i-th span, and any other element type makes the cast throw. The
		/// arguments are column, row, width and height, and every field sits on row 0.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Numeric fields are right-aligned within their span. Fields called without an
			// alignment argument use the base class default.
			TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			TextField(5, 0, 7, 1, (string)((object[])record.Data)[1]);
			TextField(13, 0, 4, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
			TextField(18, 0, 7, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
			TextField(26, 0, 7, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
			TextField(34, 0, 4, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Right);
			TextField(39, 0, 7, 1, (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.Right);
			TextField(47, 0, 7, 1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Right);
			// This 15-column text field and the 20-column one at 84 take the default alignment,
			// unlike the numeric fields around them.
			TextField(55, 0, 15, 1, (string)((object[])record.Data)[8]);
			TextField(71, 0, 4, 1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Right);
			TextField(76, 0, 7, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.Right);
			TextField(84, 0, 20, 1, (string)((object[])record.Data)[11]);
			TextField(105, 0, 19, 1, (string)((object[])record.Data)[12], TextOutputForm.HorizontalAlign.Right);
			TextField(125, 0, 18, 1, (string)((object[])record.Data)[13], TextOutputForm.HorizontalAlign.Right);
			TextField(144, 0, 19, 1, (string)((object[])record.Data)[14], TextOutputForm.HorizontalAlign.Right);
			TextField(164, 0, 18, 1, (string)((object[])record.Data)[15], TextOutputForm.HorizontalAlign.Right);
			TextField(183, 0, 19, 1, (string)((object[])record.Data)[16], TextOutputForm.HorizontalAlign.Right);
			TextField(203, 0, 19, 1, (string)((object[])record.Data)[17], TextOutputForm.HorizontalAlign.Right);
			// Five one-column fields, one every two columns: 223, 225, 227, 229, 231.
			TextField(223, 0, 1, 1, (string)((object[])record.Data)[18]);
			TextField(225, 0, 1, 1, (string)((object[])record.Data)[19]);
			TextField(227, 0, 1, 1, (string)((object[])record.Data)[20]);
			TextField(229, 0, 1, 1, (string)((object[])record.Data)[21]);
			TextField(231, 0, 1, 1, (string)((object[])record.Data)[22]);
			// Two 5-column fields at 233 and 239, then two 7-column fields at 245 and 253.
			TextField(233, 0, 5, 1, (string)((object[])record.Data)[23]);
			TextField(239, 0, 5, 1, (string)((object[])record.Data)[24]);
			TextField(245, 0, 7, 1, (string)((object[])record.Data)[25]);
			TextField(253, 0, 7, 1, (string)((object[])record.Data)[26]);
			// Five more one-column fields from 261 to 269. Read stores them in L1 to L5.
			TextField(261, 0, 1, 1, (string)((object[])record.Data)[27]);
			TextField(263, 0, 1, 1, (string)((object[])record.Data)[28]);
			TextField(265, 0, 1, 1, (string)((object[])record.Data)[29]);
			TextField(267, 0, 1, 1, (string)((object[])record.Data)[30]);
			TextField(269, 0, 1, 1, (string)((object[])record.Data)[31]);
			// Five 10-column fields starting at 271 and spaced 11 apart. Read parses them as D1 to
			// D5.
			TextField(271, 0, 10, 1, (string)((object[])record.Data)[32]);
			TextField(282, 0, 10, 1, (string)((object[])record.Data)[33]);
			TextField(293, 0, 10, 1, (string)((object[])record.Data)[34]);
			TextField(304, 0, 10, 1, (string)((object[])record.Data)[35]);
			TextField(315, 0, 10, 1, (string)((object[])record.Data)[36]);
			// Five 19-column right-aligned fields starting at 326 and spaced 20 apart. Read stores
			// them in N1 to N5.
			TextField(326, 0, 19, 1, (string)((object[])record.Data)[37], TextOutputForm.HorizontalAlign.Right);
			TextField(346, 0, 19, 1, (string)((object[])record.Data)[38], TextOutputForm.HorizontalAlign.Right);
			TextField(366, 0, 19, 1, (string)((object[])record.Data)[39], TextOutputForm.HorizontalAlign.Right);
			TextField(386, 0, 19, 1, (string)((object[])record.Data)[40], TextOutputForm.HorizontalAlign.Right);
			TextField(406, 0, 19, 1, (string)((object[])record.Data)[41], TextOutputForm.HorizontalAlign.Right);
			// The last two fields end exactly at the form width of 447.
			TextField(426, 0, 10, 1, (string)((object[])record.Data)[42]);
			TextField(437, 0, 10, 1, (string)((object[])record.Data)[43]);
		}

		/// <summary>
		/// Mirrors Generate using the same spans and order, assigning into the parent's table
		/// members. Text goes in one of two ways: plain `_String` setters receive the raw column
		/// text, and other members receive Language.ValStr applied to the text with that member's
		/// own format.
		/// </summary>
		public override void Read()
		{
			parent.tableRejzapKorektyPlanuBrutto.RokPlanu.Rok_String = TextRead(0, 0, 4, 1);
			// Read looks up the member's format property each time. A format change on the table
			// therefore changes how this column is parsed, with no change needed here.
			parent.tableRejzapKorektyPlanuBrutto.Nrplanu.K_Kod_ze_slownika = Language.ValStr(TextRead(5, 0, 7, 1), parent.tableRejzapKorektyPlanuBrutto.Nrplanu.FormatK_Kod_ze_slownika);
			parent.tableRejzapKorektyPlanuBrutto.RokZap.Rok_String = TextRead(13, 0, 4, 1);
			// Number, position and amount columns go straight to their `_String` setters. Any
			// conversion of the text is left to those members.
			parent.tableRejzapKorektyPlanuBrutto.NrZap_String = TextRead(18, 0, 7, 1);
			parent.tableRejzapKorektyPlanuBrutto.LpZap_String = TextRead(26, 0, 7, 1);
			parent.tableRejzapKorektyPlanuBrutto.RokAnal.Rok_String = TextRead(34, 0, 4, 1);
			parent.tableRejzapKorektyPlanuBrutto.NrAnal_String = TextRead(39, 0, 7, 1);
			parent.tableRejzapKorektyPlanuBrutto.Dostawca.Konto_anal__String = TextRead(47, 0, 7, 1);
			// Language.ValStr is given FormatNrFakturyDostawy, which ties the 15-column invoice
			// span to that member's format.
			parent.tableRejzapKorektyPlanuBrutto.NrFakturyDostawy = Language.ValStr(TextRead(55, 0, 15, 1), parent.tableRejzapKorektyPlanuBrutto.FormatNrFakturyDostawy);
			parent.tableRejzapKorektyPlanuBrutto.RokZam.Rok_String = TextRead(71, 0, 4, 1);
			parent.tableRejzapKorektyPlanuBrutto.NrZam_String = TextRead(76, 0, 7, 1);
			parent.tableRejzapKorektyPlanuBrutto.Symat.SY_asortymentu_Z = Language.ValStr(TextRead(84, 0, 20, 1), parent.tableRejzapKorektyPlanuBrutto.Symat.FormatSY_asortymentu_Z);
			parent.tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.wartosc_String = TextRead(105, 0, 19, 1);
			parent.tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoAnal.ilosc_String = TextRead(125, 0, 18, 1);
			parent.tableRejzapKorektyPlanuBrutto.WartoscNettoDostaw.wartosc_String = TextRead(144, 0, 19, 1);
			parent.tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoDostawy.ilosc_String = TextRead(164, 0, 18, 1);
			parent.tableRejzapKorektyPlanuBrutto.KwotaKorektyAnal.wartosc_String = TextRead(183, 0, 19, 1);
			parent.tableRejzapKorektyPlanuBrutto.KwotaKorektyDostawy.wartosc_String = TextRead(203, 0, 19, 1);
			// A1 to A5 each take one column at offsets 223 to 231, matching data indexes 18 to 22.
			parent.tableRejzapKorektyPlanuBrutto.A1 = Language.ValStr(TextRead(223, 0, 1, 1), parent.tableRejzapKorektyPlanuBrutto.FormatA1);
			parent.tableRejzapKorektyPlanuBrutto.A2 = Language.ValStr(TextRead(225, 0, 1, 1), parent.tableRejzapKorektyPlanuBrutto.FormatA2);
			parent.tableRejzapKorektyPlanuBrutto.A3 = Language.ValStr(TextRead(227, 0, 1, 1), parent.tableRejzapKorektyPlanuBrutto.FormatA3);
			parent.tableRejzapKorektyPlanuBrutto.A4 = Language.ValStr(TextRead(229, 0, 1, 1), parent.tableRejzapKorektyPlanuBrutto.FormatA4);
			parent.tableRejzapKorektyPlanuBrutto.A5 = Language.ValStr(TextRead(231, 0, 1, 1), parent.tableRejzapKorektyPlanuBrutto.FormatA5);
			// A5_1 and A5_2 take 5 columns each, K1 and K2 take 7 columns each, and all four are
			// converted with their own format.
			parent.tableRejzapKorektyPlanuBrutto.A5_1 = Language.ValStr(TextRead(233, 0, 5, 1), parent.tableRejzapKorektyPlanuBrutto.FormatA5_1);
			parent.tableRejzapKorektyPlanuBrutto.A5_2 = Language.ValStr(TextRead(239, 0, 5, 1), parent.tableRejzapKorektyPlanuBrutto.FormatA5_2);
			parent.tableRejzapKorektyPlanuBrutto.K1.K_Kod_ze_slownika = Language.ValStr(TextRead(245, 0, 7, 1), parent.tableRejzapKorektyPlanuBrutto.K1.FormatK_Kod_ze_slownika);
			parent.tableRejzapKorektyPlanuBrutto.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(253, 0, 7, 1), parent.tableRejzapKorektyPlanuBrutto.K2.FormatK_Kod_ze_slownika);
			// L1 to L5 take one column each through Tak_Nie_P_String.
			parent.tableRejzapKorektyPlanuBrutto.L1.Tak_Nie_P_String = TextRead(261, 0, 1, 1);
			parent.tableRejzapKorektyPlanuBrutto.L2.Tak_Nie_P_String = TextRead(263, 0, 1, 1);
			parent.tableRejzapKorektyPlanuBrutto.L3.Tak_Nie_P_String = TextRead(265, 0, 1, 1);
			parent.tableRejzapKorektyPlanuBrutto.L4.Tak_Nie_P_String = TextRead(267, 0, 1, 1);
			parent.tableRejzapKorektyPlanuBrutto.L5.Tak_Nie_P_String = TextRead(269, 0, 1, 1);
			// D1 to D5 go through ValStr with FormatData_string. DataCzas at the end of the line
			// is assigned its raw text.
			parent.tableRejzapKorektyPlanuBrutto.D1.Data_string = Language.ValStr(TextRead(271, 0, 10, 1), parent.tableRejzapKorektyPlanuBrutto.D1.FormatData_string);
			parent.tableRejzapKorektyPlanuBrutto.D2.Data_string = Language.ValStr(TextRead(282, 0, 10, 1), parent.tableRejzapKorektyPlanuBrutto.D2.FormatData_string);
			parent.tableRejzapKorektyPlanuBrutto.D3.Data_string = Language.ValStr(TextRead(293, 0, 10, 1), parent.tableRejzapKorektyPlanuBrutto.D3.FormatData_string);
			parent.tableRejzapKorektyPlanuBrutto.D4.Data_string = Language.ValStr(TextRead(304, 0, 10, 1), parent.tableRejzapKorektyPlanuBrutto.D4.FormatData_string);
			parent.tableRejzapKorektyPlanuBrutto.D5.Data_string = Language.ValStr(TextRead(315, 0, 10, 1), parent.tableRejzapKorektyPlanuBrutto.D5.FormatData_string);
			// N1 to N5 take the 19-column spans through wartosc_String, like the other amounts.
			parent.tableRejzapKorektyPlanuBrutto.N1.wartosc_String = TextRead(326, 0, 19, 1);
			parent.tableRejzapKorektyPlanuBrutto.N2.wartosc_String = TextRead(346, 0, 19, 1);
			parent.tableRejzapKorektyPlanuBrutto.N3.wartosc_String = TextRead(366, 0, 19, 1);
			parent.tableRejzapKorektyPlanuBrutto.N4.wartosc_String = TextRead(386, 0, 19, 1);
			parent.tableRejzapKorektyPlanuBrutto.N5.wartosc_String = TextRead(406, 0, 19, 1);
			// Oper takes the 10 columns at 426, converted with FormatOperator.
			parent.tableRejzapKorektyPlanuBrutto.Oper.Operator = Language.ValStr(TextRead(426, 0, 10, 1), parent.tableRejzapKorektyPlanuBrutto.Oper.FormatOperator);
			// The final 10 columns, 437 to 446, fill DataCzas. This is the last span inside the
			// 447-column width.
			parent.tableRejzapKorektyPlanuBrutto.DataCzas.Data_String = TextRead(437, 0, 10, 1);
		}
	}
}
