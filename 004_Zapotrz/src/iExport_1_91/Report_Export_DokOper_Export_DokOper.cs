using KMPRuntime;
using KMPRuntime.Report;
using Lang = KMPRuntime.Lang;
using zap=Zapotrz.iExport_1_91;
namespace Zapotrz.iExport_1_91
{
	public class Report_Export_DokOper_Export_DokOper:TextOutputForm
	{
		/// <summary>
		/// The export object whose tableDokoper receives every value in Read; it stays null when
		/// the parameterless constructor is used.
		/// </summary>
		private zap.Export_DokOper parent;
		/// <summary>
		/// Leaves parent null, so Read would throw a NullReferenceException on its first
		/// assignment; Generate does not touch parent and still works.
		/// </summary>
		public Report_Export_DokOper_Export_DokOper()
		{
		}
		public Report_Export_DokOper_Export_DokOper(zap.Export_DokOper parent)
		{
			this.parent=parent;
		}
		/// <summary>
		/// The line is 443 columns by 1 row; the last field starts at 436 and is 7 wide, so it ends
		/// exactly at column 443.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {443, 1};
		}
		/// <summary>
		/// Each call casts record.Data to object[] again and casts the element to string. An
		/// element that is not a string throws InvalidCastException, a null element passes through
		/// as null, and an array shorter than 44 elements throws IndexOutOfRangeException at the
		/// first missing index.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Each field starts one column after the previous field ends. For example, this field
			// covers columns 0 to 2, so with the one-column gap the next field starts at 0+3+1=4.
			TextField(0, 0, 3, 1, (string) ((object[]) record.Data)[0], HorizontalAlign.Right);
			TextField(4, 0, 2, 1, (string) ((object[]) record.Data)[1], HorizontalAlign.Right);
			TextField(7, 0, 3, 1, (string) ((object[]) record.Data)[2]);
			// The fields marked Right are aligned to the right within their width, so shorter
			// values are padded on the left; all other fields use the default alignment.
			TextField(11, 0, 6, 1, (string) ((object[]) record.Data)[3], HorizontalAlign.Right);
			TextField(18, 0, 10, 1, (string) ((object[]) record.Data)[4]);
			TextField(29, 0, 10, 1, (string) ((object[]) record.Data)[5]);
			TextField(40, 0, 10, 1, (string) ((object[]) record.Data)[6]);
			// Fields 7, 8 and 9 are one column each; Read stores them through Tak_Nie_P_String
			// setters.
			TextField(51, 0, 1, 1, (string) ((object[]) record.Data)[7]);
			TextField(53, 0, 1, 1, (string) ((object[]) record.Data)[8]);
			TextField(55, 0, 1, 1, (string) ((object[]) record.Data)[9]);
			TextField(57, 0, 10, 1, (string) ((object[]) record.Data)[10]);
			TextField(68, 0, 3, 1, (string) ((object[]) record.Data)[11], HorizontalAlign.Right);
			TextField(72, 0, 4, 1, (string) ((object[]) record.Data)[12], HorizontalAlign.Right);
			TextField(77, 0, 7, 1, (string) ((object[]) record.Data)[13], HorizontalAlign.Right);
			TextField(85, 0, 3, 1, (string) ((object[]) record.Data)[14]);
			TextField(89, 0, 15, 1, (string) ((object[]) record.Data)[15]);
			TextField(105, 0, 3, 1, (string) ((object[]) record.Data)[16], HorizontalAlign.Right);
			TextField(109, 0, 4, 1, (string) ((object[]) record.Data)[17], HorizontalAlign.Right);
			TextField(114, 0, 7, 1, (string) ((object[]) record.Data)[18], HorizontalAlign.Right);
			TextField(122, 0, 3, 1, (string) ((object[]) record.Data)[19]);
			TextField(126, 0, 15, 1, (string) ((object[]) record.Data)[20]);
			TextField(142, 0, 7, 1, (string) ((object[]) record.Data)[21], HorizontalAlign.Right);
			TextField(150, 0, 15, 1, (string) ((object[]) record.Data)[22]);
			// Fields 23 and 27 are the widest, at 30 and 70 columns. Text longer than a field's
			// width has to fit the layout, because the next field starts right after the gap.
			TextField(166, 0, 30, 1, (string) ((object[]) record.Data)[23]);
			TextField(197, 0, 1, 1, (string) ((object[]) record.Data)[24]);
			TextField(199, 0, 7, 1, (string) ((object[]) record.Data)[25], HorizontalAlign.Right);
			TextField(207, 0, 15, 1, (string) ((object[]) record.Data)[26]);
			TextField(223, 0, 70, 1, (string) ((object[]) record.Data)[27]);
			TextField(294, 0, 10, 1, (string) ((object[]) record.Data)[28]);
			// Fields 29 and 30 are 4 and 2 columns wide; Read stores them as Rok_String and
			// Mies_String.
			TextField(305, 0, 4, 1, (string) ((object[]) record.Data)[29], HorizontalAlign.Right);
			TextField(310, 0, 2, 1, (string) ((object[]) record.Data)[30], HorizontalAlign.Right);
			TextField(313, 0, 1, 1, (string) ((object[]) record.Data)[31]);
			TextField(315, 0, 15, 1, (string) ((object[]) record.Data)[32]);
			TextField(331, 0, 7, 1, (string) ((object[]) record.Data)[33], HorizontalAlign.Right);
			TextField(339, 0, 3, 1, (string) ((object[]) record.Data)[34]);
			TextField(343, 0, 10, 1, (string) ((object[]) record.Data)[35]);
			TextField(354, 0, 1, 1, (string) ((object[]) record.Data)[36]);
			// Three right-aligned fields of 14 columns each, at 356, 371 and 386; in each case 14
			// columns plus the gap moves the start by 15.
			TextField(356, 0, 14, 1, (string) ((object[]) record.Data)[37], HorizontalAlign.Right);
			TextField(371, 0, 14, 1, (string) ((object[]) record.Data)[38], HorizontalAlign.Right);
			TextField(386, 0, 14, 1, (string) ((object[]) record.Data)[39], HorizontalAlign.Right);
			TextField(401, 0, 30, 1, (string) ((object[]) record.Data)[40]);
			TextField(432, 0, 1, 1, (string) ((object[]) record.Data)[41]);
			TextField(434, 0, 1, 1, (string) ((object[]) record.Data)[42]);
			// Ends at 436+7=443, which matches the width from GetSize.
			TextField(436, 0, 7, 1, (string) ((object[]) record.Data)[43], HorizontalAlign.Right);
		}
		/// <summary>
		/// Reads the 44 column ranges in the same order as Generate. Values for members that have a
		/// Format property go through Lang.Language.ValStr with that format. All other values are
		/// assigned as raw text to the String-suffixed setters, which handle the conversion.
		/// </summary>
		public override void Read()
		{
			// Columns 0 to 2, the same range that Generate fills from element 0.
			parent.tableDokoper.SyZak.SY_zakladu_Z_String=                                              TextRead(0, 0, 3, 1);
			parent.tableDokoper.SyMag.SY_magazynu_Z_String=                                              TextRead(4, 0, 2, 1);
			// ValStr gets the text together with the target member's own format, so the result
			// follows that member's format rather than a shared one.
			parent.tableDokoper.SyDok.SY_dokumentu_Z=Lang.Language.ValStr(                                   TextRead(7, 0, 3, 1),parent.tableDokoper.SyDok.FormatSY_dokumentu_Z);
			parent.tableDokoper.NrDok.NR_dokumentu_1_String=                                             TextRead(11, 0, 6, 1);
			parent.tableDokoper.DzSyst_String=                                                           TextRead(18, 0, 10, 1);
			parent.tableDokoper.DzWyst_String=                                                           TextRead(29, 0, 10, 1);
			parent.tableDokoper.DzReal_String=                                                           TextRead(40, 0, 10, 1);
			parent.tableDokoper.Potw.Tak_Nie_P_String=                                                   TextRead(51, 0, 1, 1);
			parent.tableDokoper.PrzeTran.Tak_Nie_P_String=                                               TextRead(53, 0, 1, 1);
			parent.tableDokoper.Akcept.Tak_Nie_P_String=                                                 TextRead(55, 0, 1, 1);
			parent.tableDokoper.DowodFk.Dowod=Lang.Language.ValStr(                                          TextRead(57, 0, 10, 1),parent.tableDokoper.DowodFk.FormatDowod);
			parent.tableDokoper.Konto1.Konto_synt__String=                                               TextRead(68, 0, 3, 1);
			parent.tableDokoper.Konto2.Konto_subs__String=                                               TextRead(72, 0, 4, 1);
			parent.tableDokoper.Konto3.Konto_anal__String=                                               TextRead(77, 0, 7, 1);
			parent.tableDokoper.Symb_GRZ=Lang.Language.ValStr(                                               TextRead(85, 0, 3, 1),parent.tableDokoper.FormatSymb_GRZ);
			// The same member name, SYMB_Zdarzenia, is also filled for Zdarz_MPK at columns 126 to
			// 140, each with its own format.
			parent.tableDokoper.SYMB_Zdarzenia.SYMB_Zdarzenia=Lang.Language.ValStr(                      TextRead(89, 0, 15, 1),parent.tableDokoper.SYMB_Zdarzenia.FormatSYMB_Zdarzenia);
			parent.tableDokoper.MPK1.Konto_synt__String=                                                 TextRead(105, 0, 3, 1);
			parent.tableDokoper.MPK2.Konto_subs__String=                                                 TextRead(109, 0, 4, 1);
			parent.tableDokoper.MPK3.Konto_anal__String=                                                 TextRead(114, 0, 7, 1);
			parent.tableDokoper.GRZ_MPK=Lang.Language.ValStr(                                                TextRead(122, 0, 3, 1),parent.tableDokoper.FormatGRZ_MPK);
			parent.tableDokoper.Zdarz_MPK.SYMB_Zdarzenia=Lang.Language.ValStr(                           TextRead(126, 0, 15, 1),parent.tableDokoper.Zdarz_MPK.FormatSYMB_Zdarzenia);
			parent.tableDokoper.SyStan.Konto_anal__String=                                               TextRead(142, 0, 7, 1);
			parent.tableDokoper.SyZlec=Lang.Language.ValStr(                                                 TextRead(150, 0, 15, 1),parent.tableDokoper.FormatSyZlec);
			parent.tableDokoper.Tresc.Tresc=Lang.Language.ValStr(                                            TextRead(166, 0, 30, 1),parent.tableDokoper.Tresc.FormatTresc);
			// A one-column value, converted through FormatRD_Analityki instead of a
			// Tak_Nie_P_String setter like the other one-column fields.
			parent.tableDokoper.RD_Analityki=Lang.Language.ValStr(                                           TextRead(197, 0, 1, 1),parent.tableDokoper.FormatRD_Analityki);
			parent.tableDokoper.Partner.Konto_anal__String=                                              TextRead(199, 0, 7, 1);
			parent.tableDokoper.DowodKth.Nr_dokumentu=Lang.Language.ValStr(                                  TextRead(207, 0, 15, 1),parent.tableDokoper.DowodKth.FormatNr_dokumentu);
			parent.tableDokoper.Koment.Komentarz=Lang.Language.ValStr(                                       TextRead(223, 0, 70, 1),parent.tableDokoper.Koment.FormatKomentarz);
			parent.tableDokoper.SyBranz.Operator=Lang.Language.ValStr(                                       TextRead(294, 0, 10, 1),parent.tableDokoper.SyBranz.FormatOperator);
			parent.tableDokoper.Rok.Rok_String=                                                          TextRead(305, 0, 4, 1);
			parent.tableDokoper.Mies_String=                                                             TextRead(310, 0, 2, 1);
			parent.tableDokoper.Wedycji.Tak_Nie_P_String=                                                TextRead(313, 0, 1, 1);
			parent.tableDokoper.Nrzam.Nr_dokumentu=Lang.Language.ValStr(                                     TextRead(315, 0, 15, 1),parent.tableDokoper.Nrzam.FormatNr_dokumentu);
			parent.tableDokoper.SyMOd.Konto_anal__String=                                                TextRead(331, 0, 7, 1);
			parent.tableDokoper.PartSyDok.SY_dokumentu_Z=Lang.Language.ValStr(                               TextRead(339, 0, 3, 1),parent.tableDokoper.PartSyDok.FormatSY_dokumentu_Z);
			parent.tableDokoper.Zap_Data_String=                                                         TextRead(343, 0, 10, 1);
			parent.tableDokoper.BylaFaktura.Tak_Nie_P_String=                                            TextRead(354, 0, 1, 1);
			// Three 14-column values are written through Cena_String setters, so they share the
			// conversion used for prices.
			parent.tableDokoper.IloPrzekIDokDod.Cena_String=                                             TextRead(356, 0, 14, 1);
			parent.tableDokoper.GdyTPPto1.Cena_String=                                                   TextRead(371, 0, 14, 1);
			parent.tableDokoper.Temperatura.Cena_String=                                                 TextRead(386, 0, 14, 1);
			parent.tableDokoper.Opis1=Lang.Language.ValStr(                                                  TextRead(401, 0, 30, 1),parent.tableDokoper.FormatOpis1);
			parent.tableDokoper.SystemFakt.Tak_Nie_P_String=                                             TextRead(432, 0, 1, 1);
			parent.tableDokoper.Auto_Zwrot.Tak_Nie_P_String=                                             TextRead(434, 0, 1, 1);
			// The last read, at columns 436 to 442, matching element 43 in Generate.
			parent.tableDokoper.SyBranz_1.Konto_anal__String=                                            TextRead(436, 0, 7, 1);
		}
	}
}
