/*
 * Writes one row of 50 fixed-width text fields across a 255-column line, and reads that same
 * layout back into a parameter table. Generate takes a record whose Data is an object array and
 * puts element i into the i-th slot. Read takes each slot at the same column and width and stores
 * it in the matching member of the owning export's tableParMelvonia. The two methods share only
 * the column map, so a change to any position or width must be made in both, or a written line
 * will not read back into the right members.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iExport_1_91
{
	/// <summary>
	/// Each slot starts one column after the previous one ends, so a slot's start is the previous
	/// start plus its width plus one: 0 + 20 + 1 = 21, and 21 + 4 + 1 = 26.
	/// </summary>
	public class Report_Export_MELVONIA_ParMelvonia_Export_MELVONIA_ParMelvonia : TextOutputForm
	{
		/// <summary>
		/// Owning export whose tableParMelvonia receives the values in Read; Generate never touches
		/// it.
		/// </summary>
		private Export_MELVONIA_ParMelvonia parent;

		/// <summary>
		/// Leaves parent unset, so a form built this way can run Generate, which uses only the
		/// record, but Read dereferences parent and needs the other constructor.
		/// </summary>
		public Report_Export_MELVONIA_ParMelvonia_Export_MELVONIA_ParMelvonia()
		{
		}
		/// <summary>
		/// Binds the form to the export whose table Read fills.
		/// </summary>
		public Report_Export_MELVONIA_ParMelvonia_Export_MELVONIA_ParMelvonia(Export_MELVONIA_ParMelvonia parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// Matches the layout: the last slot starts at 185 and is 70 wide, so it ends exactly at
		/// column 255 on the single row.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{255, 1};
		}
		/// <summary>
		/// Each call passes column, row 0, width and height 1. record.Data must be an object array
		/// of at least 50 elements, each a string or null. A shorter array throws
		/// IndexOutOfRangeException, and a non-string element throws InvalidCastException at its
		/// cast.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0 ,0 ,20 ,1 ,(string)((object[])record.Data)[0]);
			// Some slots, like this four-wide one, are written with HorizontalAlign.Center, and
			// the rest use TextField's default alignment. Read passes no alignment for any slot.
			TextField(21 ,0 ,4 ,1 ,(string)((object[])record.Data)[1] ,HorizontalAlign.Center);
			TextField(26 ,0 ,2 ,1 ,(string)((object[])record.Data)[2] ,HorizontalAlign.Center);
			TextField(29 ,0 ,1 ,1 ,(string)((object[])record.Data)[3]);
			TextField(31 ,0 ,1 ,1 ,(string)((object[])record.Data)[4] ,HorizontalAlign.Center);
			TextField(33 ,0 ,2 ,1 ,(string)((object[])record.Data)[5] ,HorizontalAlign.Center);
			TextField(36 ,0 ,1 ,1 ,(string)((object[])record.Data)[6]);
			TextField(38 ,0 ,23 ,1 ,(string)((object[])record.Data)[7]);
			TextField(62 ,0 ,2 ,1 ,(string)((object[])record.Data)[8] ,HorizontalAlign.Center);
			TextField(65 ,0 ,2 ,1 ,(string)((object[])record.Data)[9] ,HorizontalAlign.Center);
			TextField(68 ,0 ,2 ,1 ,(string)((object[])record.Data)[10] ,HorizontalAlign.Center);
			TextField(71 ,0 ,1 ,1 ,(string)((object[])record.Data)[11] ,HorizontalAlign.Center);
			TextField(73 ,0 ,1 ,1 ,(string)((object[])record.Data)[12]);
			TextField(75 ,0 ,1 ,1 ,(string)((object[])record.Data)[13]);
			TextField(77 ,0 ,1 ,1 ,(string)((object[])record.Data)[14]);
			TextField(79 ,0 ,1 ,1 ,(string)((object[])record.Data)[15]);
			TextField(81 ,0 ,1 ,1 ,(string)((object[])record.Data)[16]);
			TextField(83 ,0 ,1 ,1 ,(string)((object[])record.Data)[17]);
			TextField(85 ,0 ,1 ,1 ,(string)((object[])record.Data)[18]);
			TextField(87 ,0 ,1 ,1 ,(string)((object[])record.Data)[19]);
			TextField(89 ,0 ,1 ,1 ,(string)((object[])record.Data)[20]);
			TextField(91 ,0 ,1 ,1 ,(string)((object[])record.Data)[21]);
			TextField(93 ,0 ,1 ,1 ,(string)((object[])record.Data)[22]);
			TextField(95 ,0 ,1 ,1 ,(string)((object[])record.Data)[23]);
			TextField(97 ,0 ,1 ,1 ,(string)((object[])record.Data)[24]);
			TextField(99 ,0 ,1 ,1 ,(string)((object[])record.Data)[25]);
			TextField(101 ,0 ,1 ,1 ,(string)((object[])record.Data)[26]);
			TextField(103 ,0 ,1 ,1 ,(string)((object[])record.Data)[27]);
			TextField(105 ,0 ,1 ,1 ,(string)((object[])record.Data)[28]);
			TextField(107 ,0 ,1 ,1 ,(string)((object[])record.Data)[29]);
			TextField(109 ,0 ,1 ,1 ,(string)((object[])record.Data)[30]);
			// Slots 31 to 33, widths 3, 4 and 7, are read back in Read into three separate
			// members: KontoMM1, KontoMM2 and KontoMM3.
			TextField(111 ,0 ,3 ,1 ,(string)((object[])record.Data)[31] ,HorizontalAlign.Center);
			TextField(115 ,0 ,4 ,1 ,(string)((object[])record.Data)[32] ,HorizontalAlign.Center);
			TextField(120 ,0 ,7 ,1 ,(string)((object[])record.Data)[33] ,HorizontalAlign.Center);
			TextField(128 ,0 ,1 ,1 ,(string)((object[])record.Data)[34]);
			TextField(130 ,0 ,1 ,1 ,(string)((object[])record.Data)[35]);
			TextField(132 ,0 ,1 ,1 ,(string)((object[])record.Data)[36]);
			TextField(134 ,0 ,1 ,1 ,(string)((object[])record.Data)[37]);
			TextField(136 ,0 ,1 ,1 ,(string)((object[])record.Data)[38]);
			TextField(138 ,0 ,1 ,1 ,(string)((object[])record.Data)[39]);
			TextField(140 ,0 ,1 ,1 ,(string)((object[])record.Data)[40]);
			TextField(142 ,0 ,1 ,1 ,(string)((object[])record.Data)[41]);
			TextField(144 ,0 ,1 ,1 ,(string)((object[])record.Data)[42]);
			TextField(146 ,0 ,1 ,1 ,(string)((object[])record.Data)[43]);
			TextField(148 ,0 ,1 ,1 ,(string)((object[])record.Data)[44]);
			TextField(150 ,0 ,1 ,1 ,(string)((object[])record.Data)[45]);
			TextField(152 ,0 ,10 ,1 ,(string)((object[])record.Data)[46]);
			TextField(163 ,0 ,10 ,1 ,(string)((object[])record.Data)[47]);
			TextField(174 ,0 ,10 ,1 ,(string)((object[])record.Data)[48]);
			// Widest slot, 70 columns from 185, which closes the 255-column line.
			TextField(185 ,0 ,70 ,1 ,(string)((object[])record.Data)[49]);
		}
		/// <summary>
		/// Walks the same 50 slots in the same order as Generate and assigns each one to a member
		/// of parent.tableParMelvonia. No record is involved; the text comes from TextRead at each
		/// position.
		/// </summary>
		public override void Read()
		{
			// This slot, and those for WSyMat, RDAKth, ROAKth, RPAKth and Koment_.Komentarz, is
			// passed through Language.ValStr with that member's own format from the table instead
			// of being assigned as raw text.
			parent.tableParMelvonia.Systemwersja = Language.ValStr(TextRead(0 ,0 ,20 ,1) ,parent.tableParMelvonia.FormatSystemwersja);
			parent.tableParMelvonia.Rok.Rok_String = TextRead(21 ,0 ,4 ,1);
			parent.tableParMelvonia.Miesiac_String = TextRead(26 ,0 ,2 ,1);
			// One-column flags are stored through the Tak_Nie_P_String property of a nested
			// member. This holds for every one-column slot except MetodyWyc, SWW and the three
			// ValStr slots at 99 to 103.
			parent.tableParMelvonia.Sprzedaz.Tak_Nie_P_String = TextRead(29 ,0 ,1 ,1);
			parent.tableParMelvonia.MetodyWyc_String = TextRead(31 ,0 ,1 ,1);
			parent.tableParMelvonia.DSyMat_String = TextRead(33 ,0 ,2 ,1);
			parent.tableParMelvonia.NSyMat.Tak_Nie_P_String = TextRead(36 ,0 ,1 ,1);
			parent.tableParMelvonia.WSyMat = Language.ValStr(TextRead(38 ,0 ,23 ,1) ,parent.tableParMelvonia.FormatWSyMat);
			parent.tableParMelvonia.Dl1Czl_String = TextRead(62 ,0 ,2 ,1);
			parent.tableParMelvonia.Dl2Czl_String = TextRead(65 ,0 ,2 ,1);
			parent.tableParMelvonia.Dl3Czl_String = TextRead(68 ,0 ,2 ,1);
			parent.tableParMelvonia.SWW_String = TextRead(71 ,0 ,1 ,1);
			parent.tableParMelvonia.Min.Tak_Nie_P_String = TextRead(73 ,0 ,1 ,1);
			parent.tableParMelvonia.Max.Tak_Nie_P_String = TextRead(75 ,0 ,1 ,1);
			parent.tableParMelvonia.WyrCenFenteren.Tak_Nie_P_String = TextRead(77 ,0 ,1 ,1);
			parent.tableParMelvonia.WyrCenKaZlec.Tak_Nie_P_String = TextRead(79 ,0 ,1 ,1);
			parent.tableParMelvonia.CPA.Tak_Nie_P_String = TextRead(81 ,0 ,1 ,1);
			parent.tableParMelvonia.HSCN.Tak_Nie_P_String = TextRead(83 ,0 ,1 ,1);
			parent.tableParMelvonia.FenterenBranz.Tak_Nie_P_String = TextRead(85 ,0 ,1 ,1);
			parent.tableParMelvonia.Norma.Tak_Nie_P_String = TextRead(87 ,0 ,1 ,1);
			parent.tableParMelvonia.Gatunek.Tak_Nie_P_String = TextRead(89 ,0 ,1 ,1);
			parent.tableParMelvonia.Sklad.Tak_Nie_P_String = TextRead(91 ,0 ,1 ,1);
			parent.tableParMelvonia.TranURK.Tak_Nie_P_String = TextRead(93 ,0 ,1 ,1);
			parent.tableParMelvonia.KodKosz.Tak_Nie_P_String = TextRead(95 ,0 ,1 ,1);
			parent.tableParMelvonia.RalviNixz.Tak_Nie_P_String = TextRead(97 ,0 ,1 ,1);
			// A one-column slot hands ValStr a single character, which is converted with
			// FormatRDAKth here and with FormatROAKth and FormatRPAKth on the next two lines.
			parent.tableParMelvonia.RDAKth = Language.ValStr(TextRead(99 ,0 ,1 ,1) ,parent.tableParMelvonia.FormatRDAKth);
			parent.tableParMelvonia.ROAKth = Language.ValStr(TextRead(101 ,0 ,1 ,1) ,parent.tableParMelvonia.FormatROAKth);
			parent.tableParMelvonia.RPAKth = Language.ValStr(TextRead(103 ,0 ,1 ,1) ,parent.tableParMelvonia.FormatRPAKth);
			parent.tableParMelvonia.CzytajMPK.Tak_Nie_P_String = TextRead(105 ,0 ,1 ,1);
			parent.tableParMelvonia.czytajzlecpz.Tak_Nie_P_String = TextRead(107 ,0 ,1 ,1);
			parent.tableParMelvonia.czytajzlecwz.Tak_Nie_P_String = TextRead(109 ,0 ,1 ,1);
			// Each of these three slots goes through a differently named string property on its
			// own member, so the three widths must stay paired with these exact members.
			parent.tableParMelvonia.KontoMM1.Konto_synt__String = TextRead(111 ,0 ,3 ,1);
			parent.tableParMelvonia.KontoMM2.Konto_subs__String = TextRead(115 ,0 ,4 ,1);
			parent.tableParMelvonia.KontoMM3.Konto_anal__String = TextRead(120 ,0 ,7 ,1);
			parent.tableParMelvonia.Czytaj_Konto_MM.Tak_Nie_P_String = TextRead(128 ,0 ,1 ,1);
			parent.tableParMelvonia.ZD_RalviNixz_MPK.Tak_Nie_P_String = TextRead(130 ,0 ,1 ,1);
			parent.tableParMelvonia.ZD_ZlecMPK.Tak_Nie_P_String = TextRead(132 ,0 ,1 ,1);
			parent.tableParMelvonia.ZD_Dowolne.Tak_Nie_P_String = TextRead(134 ,0 ,1 ,1);
			parent.tableParMelvonia.ZD_Puste.Tak_Nie_P_String = TextRead(136 ,0 ,1 ,1);
			parent.tableParMelvonia.RozKoszDoFK.Tak_Nie_P_String = TextRead(138 ,0 ,1 ,1);
			parent.tableParMelvonia.Przecena.Tak_Nie_P_String = TextRead(140 ,0 ,1 ,1);
			parent.tableParMelvonia.DokBezCen.Tak_Nie_P_String = TextRead(142 ,0 ,1 ,1);
			parent.tableParMelvonia.WieleZdarzen.Tak_Nie_P_String = TextRead(144 ,0 ,1 ,1);
			parent.tableParMelvonia.CzyPodstDomyslSWW.Tak_Nie_P_String = TextRead(146 ,0 ,1 ,1);
			parent.tableParMelvonia.Logical_45.Tak_Nie_P_String = TextRead(148 ,0 ,1 ,1);
			parent.tableParMelvonia.Logical_46.Tak_Nie_P_String = TextRead(150 ,0 ,1 ,1);
			// The three ten-column slots at 152, 163 and 174 are assigned as text through
			// Data_1_String to Data_3_String.
			parent.tableParMelvonia.Data_1_String = TextRead(152 ,0 ,10 ,1);
			parent.tableParMelvonia.Data_2_String = TextRead(163 ,0 ,10 ,1);
			parent.tableParMelvonia.Data_3_String = TextRead(174 ,0 ,10 ,1);
			// Last slot, columns 185 to 254. Its format comes from the nested Koment_ member
			// rather than from the table itself.
			parent.tableParMelvonia.Koment_.Komentarz = Language.ValStr(TextRead(185 ,0 ,70 ,1) ,parent.tableParMelvonia.Koment_.FormatKomentarz);
		}
	}
}
