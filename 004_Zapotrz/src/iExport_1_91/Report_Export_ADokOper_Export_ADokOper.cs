/*
 * Lays out one ADokOper record as a single fixed-width text line of 443 columns, and reads such a
 * line back. Generate takes the record's Data as an object array of 44 strings and places element
 * n at a fixed column and width. Read cuts the same column ranges back out and stores each one
 * into the matching member of parent.tableADokOper. The two methods share only this coordinate
 * list, so a field that is moved, widened or added in one must get the same change in the other,
 * or exported lines will no longer read back into the right members.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Report;

namespace Zapotrz.iExport_1_91
{
	public class Report_Export_ADokOper_Export_ADokOper : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Owner whose tableADokOper receives the values in Read; Generate never touches it.
		/// </summary>
		private Export_ADokOper parent;
		/// <summary>
		/// Leaves parent null, so an instance built this way can run Generate, but Read would throw
		/// a NullReferenceException on its first assignment.
		/// </summary>
		public Report_Export_ADokOper_Export_ADokOper() {}
		public Report_Export_ADokOper_Export_ADokOper(Export_ADokOper parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// The first value equals the end of the last field: start 436 plus width 7 gives 443. The
		/// second value matches the single row, row 0, that every field uses with height 1.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 443 , 1 };
		}

		/// <summary>
		/// Each call casts Data to object[] and the element to String, so Data must hold at least
		/// 44 elements, each a string or null. A shorter array throws IndexOutOfRangeException, and
		/// a non-string element throws InvalidCastException.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Fields are separated by one blank column: this one covers columns 0 to 2, so the
			// next begins at 0 + 3 + 1 = 4. Fields given HorizontalAlign.Right are right-aligned
			// within their width, and the others use TextField's default alignment.
			this.TextField(0, 0, 3, 1, (String)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(4, 0, 2, 1, (String)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(7, 0, 3, 1, (String)((object[])record.Data)[2]);
			this.TextField(11, 0, 6, 1, (String)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(18, 0, 10, 1, (String)((object[])record.Data)[4]);
			this.TextField(29, 0, 10, 1, (String)((object[])record.Data)[5]);
			this.TextField(40, 0, 10, 1, (String)((object[])record.Data)[6]);
			this.TextField(51, 0, 1, 1, (String)((object[])record.Data)[7]);
			this.TextField(53, 0, 1, 1, (String)((object[])record.Data)[8]);
			this.TextField(55, 0, 1, 1, (String)((object[])record.Data)[9]);
			this.TextField(57, 0, 10, 1, (String)((object[])record.Data)[10]);
			this.TextField(68, 0, 3, 1, (String)((object[])record.Data)[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(72, 0, 4, 1, (String)((object[])record.Data)[12], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(77, 0, 7, 1, (String)((object[])record.Data)[13], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(85, 0, 3, 1, (String)((object[])record.Data)[14]);
			this.TextField(89, 0, 15, 1, (String)((object[])record.Data)[15]);
			this.TextField(105, 0, 3, 1, (String)((object[])record.Data)[16], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(109, 0, 4, 1, (String)((object[])record.Data)[17], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(114, 0, 7, 1, (String)((object[])record.Data)[18], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(122, 0, 3, 1, (String)((object[])record.Data)[19]);
			this.TextField(126, 0, 15, 1, (String)((object[])record.Data)[20]);
			this.TextField(142, 0, 7, 1, (String)((object[])record.Data)[21], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(150, 0, 15, 1, (String)((object[])record.Data)[22]);
			this.TextField(166, 0, 30, 1, (String)((object[])record.Data)[23]);
			this.TextField(197, 0, 1, 1, (String)((object[])record.Data)[24]);
			this.TextField(199, 0, 7, 1, (String)((object[])record.Data)[25], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(207, 0, 15, 1, (String)((object[])record.Data)[26]);
			// The widest field, 70 columns, spans 223 to 292, so the next one starts at 294.
			this.TextField(223, 0, 70, 1, (String)((object[])record.Data)[27]);
			this.TextField(294, 0, 10, 1, (String)((object[])record.Data)[28]);
			this.TextField(305, 0, 4, 1, (String)((object[])record.Data)[29], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(310, 0, 2, 1, (String)((object[])record.Data)[30], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(313, 0, 1, 1, (String)((object[])record.Data)[31]);
			this.TextField(315, 0, 15, 1, (String)((object[])record.Data)[32]);
			this.TextField(331, 0, 7, 1, (String)((object[])record.Data)[33], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(339, 0, 3, 1, (String)((object[])record.Data)[34]);
			this.TextField(343, 0, 10, 1, (String)((object[])record.Data)[35]);
			this.TextField(354, 0, 1, 1, (String)((object[])record.Data)[36]);
			// Three adjacent 14-column right-aligned fields follow, at 356, 371 and 386, each
			// starting one column past the end of the previous one.
			this.TextField(356, 0, 14, 1, (String)((object[])record.Data)[37], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(371, 0, 14, 1, (String)((object[])record.Data)[38], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(386, 0, 14, 1, (String)((object[])record.Data)[39], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(401, 0, 30, 1, (String)((object[])record.Data)[40]);
			this.TextField(432, 0, 1, 1, (String)((object[])record.Data)[41]);
			this.TextField(434, 0, 1, 1, (String)((object[])record.Data)[42]);
			// The final field spans 436 to 442, which is why GetSize reports a width of 443.
			this.TextField(436, 0, 7, 1, (String)((object[])record.Data)[43], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		}

		/// <summary>
		/// Reverses Generate: every TextRead uses the same start, row, width and height as the
		/// TextField call for the same index, and writes the text into parent.tableADokOper, so
		/// parent must be set. A change to one coordinate list without the other shifts values into
		/// the wrong members.
		/// </summary>
		public override void Read()
		{
			// Plain text fields are assigned through a _String property of the target member,
			// which takes the raw text exactly as read from the line.
			this.parent.tableADokOper.SyZak.SY_zakladu_Z_String = this.TextRead(0, 0, 3, 1);
			this.parent.tableADokOper.SyMag.SY_magazynu_Z_String = this.TextRead(4, 0, 2, 1);
			// Other fields pass the read text, together with the target's own Format property, to
			// Language.ValStr and assign its result, so the conversion of each of these fields
			// follows that format.
			this.parent.tableADokOper.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(this.TextRead(7, 0, 3, 1), this.parent.tableADokOper.SyDok.FormatSY_dokumentu_Z);
			this.parent.tableADokOper.NrDok.NR_dokumentu_1_String = this.TextRead(11, 0, 6, 1);
			this.parent.tableADokOper.DzSyst_String = this.TextRead(18, 0, 10, 1);
			this.parent.tableADokOper.DzWyst_String = this.TextRead(29, 0, 10, 1);
			this.parent.tableADokOper.DzReal_String = this.TextRead(40, 0, 10, 1);
			this.parent.tableADokOper.Potw.Tak_Nie_P_String = this.TextRead(51, 0, 1, 1);
			this.parent.tableADokOper.PrzeTran.Tak_Nie_P_String = this.TextRead(53, 0, 1, 1);
			this.parent.tableADokOper.Akcept.Tak_Nie_P_String = this.TextRead(55, 0, 1, 1);
			this.parent.tableADokOper.DowodFk.Dowod = KMPRuntime.Lang.Language.ValStr(this.TextRead(57, 0, 10, 1), this.parent.tableADokOper.DowodFk.FormatDowod);
			this.parent.tableADokOper.Konto1.Konto_synt__String = this.TextRead(68, 0, 3, 1);
			this.parent.tableADokOper.Konto2.Konto_subs__String = this.TextRead(72, 0, 4, 1);
			this.parent.tableADokOper.Konto3.Konto_anal__String = this.TextRead(77, 0, 7, 1);
			this.parent.tableADokOper.Symb_GRZ = KMPRuntime.Lang.Language.ValStr(this.TextRead(85, 0, 3, 1), this.parent.tableADokOper.FormatSymb_GRZ);
			this.parent.tableADokOper.SYMB_Zdarzenia.SYMB_Zdarzenia = KMPRuntime.Lang.Language.ValStr(this.TextRead(89, 0, 15, 1), this.parent.tableADokOper.SYMB_Zdarzenia.FormatSYMB_Zdarzenia);
			this.parent.tableADokOper.MPK1.Konto_synt__String = this.TextRead(105, 0, 3, 1);
			this.parent.tableADokOper.MPK2.Konto_subs__String = this.TextRead(109, 0, 4, 1);
			this.parent.tableADokOper.MPK3.Konto_anal__String = this.TextRead(114, 0, 7, 1);
			this.parent.tableADokOper.GRZ_MPK = KMPRuntime.Lang.Language.ValStr(this.TextRead(122, 0, 3, 1), this.parent.tableADokOper.FormatGRZ_MPK);
			this.parent.tableADokOper.Zdarz_MPK.SYMB_Zdarzenia = KMPRuntime.Lang.Language.ValStr(this.TextRead(126, 0, 15, 1), this.parent.tableADokOper.Zdarz_MPK.FormatSYMB_Zdarzenia);
			this.parent.tableADokOper.SyStan.Konto_anal__String = this.TextRead(142, 0, 7, 1);
			this.parent.tableADokOper.SyZlec = KMPRuntime.Lang.Language.ValStr(this.TextRead(150, 0, 15, 1), this.parent.tableADokOper.FormatSyZlec);
			this.parent.tableADokOper.Tresc.Tresc = KMPRuntime.Lang.Language.ValStr(this.TextRead(166, 0, 30, 1), this.parent.tableADokOper.Tresc.FormatTresc);
			this.parent.tableADokOper.RD_Analityki = KMPRuntime.Lang.Language.ValStr(this.TextRead(197, 0, 1, 1), this.parent.tableADokOper.FormatRD_Analityki);
			this.parent.tableADokOper.Partner.Konto_anal__String = this.TextRead(199, 0, 7, 1);
			this.parent.tableADokOper.DowodKth.Nr_dokumentu = KMPRuntime.Lang.Language.ValStr(this.TextRead(207, 0, 15, 1), this.parent.tableADokOper.DowodKth.FormatNr_dokumentu);
			this.parent.tableADokOper.Koment.Komentarz = KMPRuntime.Lang.Language.ValStr(this.TextRead(223, 0, 70, 1), this.parent.tableADokOper.Koment.FormatKomentarz);
			this.parent.tableADokOper.SyBranz.Operator = KMPRuntime.Lang.Language.ValStr(this.TextRead(294, 0, 10, 1), this.parent.tableADokOper.SyBranz.FormatOperator);
			this.parent.tableADokOper.Rok.Rok_String = this.TextRead(305, 0, 4, 1);
			this.parent.tableADokOper.Mies_String = this.TextRead(310, 0, 2, 1);
			this.parent.tableADokOper.Wedycji.Tak_Nie_P_String = this.TextRead(313, 0, 1, 1);
			this.parent.tableADokOper.Nrzam.Nr_dokumentu = KMPRuntime.Lang.Language.ValStr(this.TextRead(315, 0, 15, 1), this.parent.tableADokOper.Nrzam.FormatNr_dokumentu);
			this.parent.tableADokOper.SyMOd.Konto_anal__String = this.TextRead(331, 0, 7, 1);
			this.parent.tableADokOper.PartSyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(this.TextRead(339, 0, 3, 1), this.parent.tableADokOper.PartSyDok.FormatSY_dokumentu_Z);
			this.parent.tableADokOper.Zap_Data_String = this.TextRead(343, 0, 10, 1);
			this.parent.tableADokOper.BylaFaktura.Tak_Nie_P_String = this.TextRead(354, 0, 1, 1);
			// These three 14-column reads mirror elements 37 to 39 of Generate.
			this.parent.tableADokOper.IloPrzekIDokDod.Cena_String = this.TextRead(356, 0, 14, 1);
			this.parent.tableADokOper.Num2.Cena_String = this.TextRead(371, 0, 14, 1);
			this.parent.tableADokOper.Num3.Cena_String = this.TextRead(386, 0, 14, 1);
			this.parent.tableADokOper.Opis1 = KMPRuntime.Lang.Language.ValStr(this.TextRead(401, 0, 30, 1), this.parent.tableADokOper.FormatOpis1);
			this.parent.tableADokOper.SystemFakt.Tak_Nie_P_String = this.TextRead(432, 0, 1, 1);
			this.parent.tableADokOper.Auto_Zwrot.Tak_Nie_P_String = this.TextRead(434, 0, 1, 1);
			// The last read, at 436 with width 7, mirrors element 43 and ends at column 443.
			this.parent.tableADokOper.SyBranz_1.Konto_anal__String = this.TextRead(436, 0, 7, 1);
		}
	}
}
