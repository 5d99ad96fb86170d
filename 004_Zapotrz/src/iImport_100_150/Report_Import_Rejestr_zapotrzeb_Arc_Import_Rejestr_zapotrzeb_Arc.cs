/*
 * Maps one record of 66 text values to and from a single fixed-width row that is 672 columns wide.
 * Generate writes the strings of the record's object array into that row at fixed column
 * positions. Read takes text back from the same positions into the members of the parent's
 * tableRejestr_zapotrzeb_Arch. The two methods share one layout: the nth TextField call and the
 * nth TextRead call use the same start and width, so Data[n] round-trips into the nth assigned
 * member. GetSize gives the grid that both methods address, and Read depends on the parent passed
 * to the second constructor.
 */
namespace Zapotrz.iImport_100_150 {

	/// <summary>
	/// Extends KMPRuntime.Report.TextOutputForm, supplying its grid size, its row writer and its
	/// row reader; any column change must be made in Generate and Read together, and in GetSize if
	/// the row length changes.
	/// </summary>
	public class Report_Import_Rejestr_zapotrzeb_Arc_Import_Rejestr_zapotrzeb_Arc : KMPRuntime.Report.TextOutputForm {
		/// <summary>
		/// Owner whose tableRejestr_zapotrzeb_Arch receives every value Read parses; Generate and
		/// GetSize do not touch it.
		/// </summary>
		private Import_Rejestr_zapotrzeb_Arc parent;
		/// <summary>
		/// Leaves parent null, so an instance built this way can still run Generate, but Read would
		/// throw NullReferenceException on its first assignment.
		/// </summary>
		public Report_Import_Rejestr_zapotrzeb_Arc_Import_Rejestr_zapotrzeb_Arc() {
		}
		/// <summary>
		/// Constructor required before Read, since every Read step dereferences
		/// parent.tableRejestr_zapotrzeb_Arch.
		/// </summary>
		public Report_Import_Rejestr_zapotrzeb_Arc_Import_Rejestr_zapotrzeb_Arc(Import_Rejestr_zapotrzeb_Arc parent)  {
			this.parent = parent;
		}
		/// <summary>
		/// The first value equals the row width: the last field starts at 665 with width 7, so it
		/// covers columns 665 to 671, the final column of 672 counted from 0. The second value is 1
		/// because every field sits on row 0 with height 1.
		/// </summary>
		protected override int[] GetSize() {
			return new int[]{672, 1};
		}
		/// <summary>
		/// record.Data must be an object[] with at least 66 entries, each a string or null. A
		/// shorter array throws IndexOutOfRangeException, and a non-string entry throws
		/// InvalidCastException at its cast. Each call passes start column, row 0, width and height
		/// 1, and every field starts one column after the previous one ends. For example, index 0
		/// fills columns 0 to 3, column 4 stays blank, and index 1 starts at 5.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// Fields given HorizontalAlign.Center are centred within their width; the others use
			// the TextField overload that takes no alignment argument.
			TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], HorizontalAlign.Center);
			TextField(5, 0, 7, 1, (string)((object[])record.Data)[1]);
			TextField(13, 0, 10, 1, (string)((object[])record.Data)[2]);
			TextField(24, 0, 3, 1, (string)((object[])record.Data)[3], HorizontalAlign.Center);
			TextField(28, 0, 7, 1, (string)((object[])record.Data)[4], HorizontalAlign.Center);
			TextField(36, 0, 3, 1, (string)((object[])record.Data)[5]);
			TextField(40, 0, 6, 1, (string)((object[])record.Data)[6], HorizontalAlign.Center);
			TextField(47, 0, 10, 1, (string)((object[])record.Data)[7]);
			TextField(58, 0, 6, 1, (string)((object[])record.Data)[8], HorizontalAlign.Center);
			TextField(65, 0, 20, 1, (string)((object[])record.Data)[9]);
			// The widest field: Data[10] takes 60 columns, 86 through 145, so with the one-column
			// gap the next field begins at 147.
			TextField(86, 0, 60, 1, (string)((object[])record.Data)[10]);
			TextField(147, 0, 7, 1, (string)((object[])record.Data)[11]);
			TextField(155, 0, 15, 1, (string)((object[])record.Data)[12]);
			TextField(171, 0, 2, 1, (string)((object[])record.Data)[13], HorizontalAlign.Center);
			TextField(174, 0, 2, 1, (string)((object[])record.Data)[14], HorizontalAlign.Center);
			TextField(177, 0, 4, 1, (string)((object[])record.Data)[15], HorizontalAlign.Center);
			TextField(182, 0, 8, 1, (string)((object[])record.Data)[16], HorizontalAlign.Center);
			TextField(191, 0, 3, 1, (string)((object[])record.Data)[17]);
			TextField(195, 0, 10, 1, (string)((object[])record.Data)[18]);
			TextField(206, 0, 4, 1, (string)((object[])record.Data)[19]);
			TextField(211, 0, 12, 1, (string)((object[])record.Data)[20], HorizontalAlign.Center);
			TextField(224, 0, 12, 1, (string)((object[])record.Data)[21], HorizontalAlign.Center);
			TextField(237, 0, 3, 1, (string)((object[])record.Data)[22]);
			TextField(241, 0, 7, 1, (string)((object[])record.Data)[23]);
			TextField(249, 0, 10, 1, (string)((object[])record.Data)[24]);
			TextField(260, 0, 19, 1, (string)((object[])record.Data)[25], HorizontalAlign.Center);
			TextField(280, 0, 12, 1, (string)((object[])record.Data)[26], HorizontalAlign.Center);
			TextField(293, 0, 12, 1, (string)((object[])record.Data)[27], HorizontalAlign.Center);
			TextField(306, 0, 12, 1, (string)((object[])record.Data)[28], HorizontalAlign.Center);
			// Data[29] is a single column at 319. One-column fields like this one and indexes 46
			// to 50 still keep the blank gap, so their starts step by 2.
			TextField(319, 0, 1, 1, (string)((object[])record.Data)[29]);
			TextField(321, 0, 10, 1, (string)((object[])record.Data)[30]);
			TextField(332, 0, 2, 1, (string)((object[])record.Data)[31], HorizontalAlign.Center);
			TextField(335, 0, 10, 1, (string)((object[])record.Data)[32]);
			TextField(346, 0, 10, 1, (string)((object[])record.Data)[33]);
			TextField(357, 0, 2, 1, (string)((object[])record.Data)[34], HorizontalAlign.Center);
			TextField(360, 0, 10, 1, (string)((object[])record.Data)[35]);
			TextField(371, 0, 4, 1, (string)((object[])record.Data)[36], HorizontalAlign.Center);
			TextField(376, 0, 3, 1, (string)((object[])record.Data)[37]);
			TextField(380, 0, 8, 1, (string)((object[])record.Data)[38], HorizontalAlign.Center);
			TextField(389, 0, 10, 1, (string)((object[])record.Data)[39]);
			TextField(400, 0, 12, 1, (string)((object[])record.Data)[40], HorizontalAlign.Center);
			TextField(413, 0, 10, 1, (string)((object[])record.Data)[41]);
			TextField(424, 0, 10, 1, (string)((object[])record.Data)[42]);
			TextField(435, 0, 10, 1, (string)((object[])record.Data)[43]);
			TextField(446, 0, 10, 1, (string)((object[])record.Data)[44]);
			TextField(457, 0, 10, 1, (string)((object[])record.Data)[45]);
			TextField(468, 0, 1, 1, (string)((object[])record.Data)[46]);
			TextField(470, 0, 1, 1, (string)((object[])record.Data)[47]);
			TextField(472, 0, 1, 1, (string)((object[])record.Data)[48]);
			TextField(474, 0, 1, 1, (string)((object[])record.Data)[49]);
			TextField(476, 0, 1, 1, (string)((object[])record.Data)[50]);
			// Five centred 19-column fields follow at 20-column steps, from 478 to 558; Read
			// parses them back into wartosc_String members.
			TextField(478, 0, 19, 1, (string)((object[])record.Data)[51], HorizontalAlign.Center);
			TextField(498, 0, 19, 1, (string)((object[])record.Data)[52], HorizontalAlign.Center);
			TextField(518, 0, 19, 1, (string)((object[])record.Data)[53], HorizontalAlign.Center);
			TextField(538, 0, 19, 1, (string)((object[])record.Data)[54], HorizontalAlign.Center);
			TextField(558, 0, 19, 1, (string)((object[])record.Data)[55], HorizontalAlign.Center);
			// Five 10-column fields at 11-column steps, 578 to 622, which Read converts into
			// Operator members.
			TextField(578, 0, 10, 1, (string)((object[])record.Data)[56]);
			TextField(589, 0, 10, 1, (string)((object[])record.Data)[57]);
			TextField(600, 0, 10, 1, (string)((object[])record.Data)[58]);
			TextField(611, 0, 10, 1, (string)((object[])record.Data)[59]);
			TextField(622, 0, 10, 1, (string)((object[])record.Data)[60]);
			// The last five fields step by 8, from 633 to 665; index 65 ends at column 671, the
			// final column GetSize allows.
			TextField(633, 0, 7, 1, (string)((object[])record.Data)[61], HorizontalAlign.Center);
			TextField(641, 0, 7, 1, (string)((object[])record.Data)[62], HorizontalAlign.Center);
			TextField(649, 0, 7, 1, (string)((object[])record.Data)[63], HorizontalAlign.Center);
			TextField(657, 0, 7, 1, (string)((object[])record.Data)[64], HorizontalAlign.Center);
			TextField(665, 0, 7, 1, (string)((object[])record.Data)[65], HorizontalAlign.Center);
		}
		/// <summary>
		/// Parses the current row back into parent.tableRejestr_zapotrzeb_Arch, using for each
		/// member the same start and width that Generate used for the matching Data index. Members
		/// ending in _String take the raw text of their span. All the others pass through
		/// KMPRuntime.Lang.Language.ValStr with the target's own Format property. A start or width
		/// changed in only one of Generate or Read makes that field read from the wrong columns.
		/// </summary>
		public override void Read() {
			// Columns 0 to 3, the span Generate fills from Data[0].
			parent.tableRejestr_zapotrzeb_Arch.Rok_String = TextRead(0, 0, 4, 1);
			// For nested targets such as SymbRej, both the value and the Format argument come from
			// the same sub-object, so each conversion follows the format of the member it fills.
			parent.tableRejestr_zapotrzeb_Arch.SymbRej.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(5, 0, 7, 1), parent.tableRejestr_zapotrzeb_Arch.SymbRej.FormatK_Kod_ze_slownika);
			parent.tableRejestr_zapotrzeb_Arch.OperRej = KMPRuntime.Lang.Language.ValStr(TextRead(13, 0, 10, 1), parent.tableRejestr_zapotrzeb_Arch.FormatOperRej);
			parent.tableRejestr_zapotrzeb_Arch.Zaklad.SY_zakladu_Z_String = TextRead(24, 0, 3, 1);
			parent.tableRejestr_zapotrzeb_Arch.RalviNixzt.Konto_anal__String = TextRead(28, 0, 7, 1);
			parent.tableRejestr_zapotrzeb_Arch.SyDokZAp.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(36, 0, 3, 1), parent.tableRejestr_zapotrzeb_Arch.SyDokZAp.FormatSY_dokumentu_Z);
			parent.tableRejestr_zapotrzeb_Arch.NrZap_String = TextRead(40, 0, 6, 1);
			parent.tableRejestr_zapotrzeb_Arch.DatWysZap.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(47, 0, 10, 1), parent.tableRejestr_zapotrzeb_Arch.DatWysZap.FormatData_string);
			parent.tableRejestr_zapotrzeb_Arch.LpZap_String = TextRead(58, 0, 6, 1);
			// Round trip for Data[9]: written at 65 with width 20 and read back from the same span
			// into SyMat through ValStr and FormatSyMat.
			parent.tableRejestr_zapotrzeb_Arch.SyMat = KMPRuntime.Lang.Language.ValStr(TextRead(65, 0, 20, 1), parent.tableRejestr_zapotrzeb_Arch.FormatSyMat);
			parent.tableRejestr_zapotrzeb_Arch.NazwaMat = KMPRuntime.Lang.Language.ValStr(TextRead(86, 0, 60, 1), parent.tableRejestr_zapotrzeb_Arch.FormatNazwaMat);
			parent.tableRejestr_zapotrzeb_Arch.PlanInwest.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(147, 0, 7, 1), parent.tableRejestr_zapotrzeb_Arch.PlanInwest.FormatK_Kod_ze_slownika);
			parent.tableRejestr_zapotrzeb_Arch.Status = KMPRuntime.Lang.Language.ValStr(TextRead(155, 0, 15, 1), parent.tableRejestr_zapotrzeb_Arch.FormatStatus);
			// Two-column spans at 171 and 174 hold Data[13] and Data[14]. Both are stored as raw
			// text.
			parent.tableRejestr_zapotrzeb_Arch.Status_R_String = TextRead(171, 0, 2, 1);
			parent.tableRejestr_zapotrzeb_Arch.Status_Z_String = TextRead(174, 0, 2, 1);
			parent.tableRejestr_zapotrzeb_Arch.RokAnalizy.Rok_String = TextRead(177, 0, 4, 1);
			parent.tableRejestr_zapotrzeb_Arch.NrAnalizy_String = TextRead(182, 0, 8, 1);
			parent.tableRejestr_zapotrzeb_Arch.SyDokAnal.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(191, 0, 3, 1), parent.tableRejestr_zapotrzeb_Arch.SyDokAnal.FormatSY_dokumentu_Z);
			parent.tableRejestr_zapotrzeb_Arch.DzWystAnal.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(195, 0, 10, 1), parent.tableRejestr_zapotrzeb_Arch.DzWystAnal.FormatData_string);
			// Data[19] spans columns 206 to 209 and is converted with FormatJm.
			parent.tableRejestr_zapotrzeb_Arch.Jm = KMPRuntime.Lang.Language.ValStr(TextRead(206, 0, 4, 1), parent.tableRejestr_zapotrzeb_Arch.FormatJm);
			parent.tableRejestr_zapotrzeb_Arch.Ilosc_String = TextRead(211, 0, 12, 1);
			parent.tableRejestr_zapotrzeb_Arch.IloscOfer_String = TextRead(224, 0, 12, 1);
			parent.tableRejestr_zapotrzeb_Arch.KodCertyfikatu = KMPRuntime.Lang.Language.ValStr(TextRead(237, 0, 3, 1), parent.tableRejestr_zapotrzeb_Arch.FormatKodCertyfikatu);
			parent.tableRejestr_zapotrzeb_Arch.WYDZIAL.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(241, 0, 7, 1), parent.tableRejestr_zapotrzeb_Arch.WYDZIAL.FormatK_Kod_ze_slownika);
			parent.tableRejestr_zapotrzeb_Arch.TermReal.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(249, 0, 10, 1), parent.tableRejestr_zapotrzeb_Arch.TermReal.FormatData_string);
			// Cena is a nested object; its wartosc_String takes the 19 raw columns 260 to 278
			// without any ValStr conversion.
			parent.tableRejestr_zapotrzeb_Arch.Cena.wartosc_String = TextRead(260, 0, 19, 1);
			parent.tableRejestr_zapotrzeb_Arch.IloscStan_String = TextRead(280, 0, 12, 1);
			parent.tableRejestr_zapotrzeb_Arch.IloscDost_String = TextRead(293, 0, 12, 1);
			parent.tableRejestr_zapotrzeb_Arch.IloscWyd_String = TextRead(306, 0, 12, 1);
			// Data[29], a single column at 319, is converted through ValStr with FormatTrybObslu.
			parent.tableRejestr_zapotrzeb_Arch.TrybObslu = KMPRuntime.Lang.Language.ValStr(TextRead(319, 0, 1, 1), parent.tableRejestr_zapotrzeb_Arch.FormatTrybObslu);
			parent.tableRejestr_zapotrzeb_Arch.DataWydr.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(321, 0, 10, 1), parent.tableRejestr_zapotrzeb_Arch.DataWydr.FormatData_string);
			parent.tableRejestr_zapotrzeb_Arch.LwydrZap_String = TextRead(332, 0, 2, 1);
			parent.tableRejestr_zapotrzeb_Arch.DataAkcept.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(335, 0, 10, 1), parent.tableRejestr_zapotrzeb_Arch.DataAkcept.FormatData_string);
			parent.tableRejestr_zapotrzeb_Arch.OperAkcept.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(346, 0, 10, 1), parent.tableRejestr_zapotrzeb_Arch.OperAkcept.FormatOperator);
			parent.tableRejestr_zapotrzeb_Arch.Branza_String = TextRead(357, 0, 2, 1);
			parent.tableRejestr_zapotrzeb_Arch.DataBranz.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(360, 0, 10, 1), parent.tableRejestr_zapotrzeb_Arch.DataBranz.FormatData_string);
			parent.tableRejestr_zapotrzeb_Arch.RokZamow.Rok_String = TextRead(371, 0, 4, 1);
			parent.tableRejestr_zapotrzeb_Arch.SyDokZam.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(376, 0, 3, 1), parent.tableRejestr_zapotrzeb_Arch.SyDokZam.FormatSY_dokumentu_Z);
			parent.tableRejestr_zapotrzeb_Arch.NrDokZam_String = TextRead(380, 0, 8, 1);
			parent.tableRejestr_zapotrzeb_Arch.DzWystZam.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(389, 0, 10, 1), parent.tableRejestr_zapotrzeb_Arch.DzWystZam.FormatData_string);
			parent.tableRejestr_zapotrzeb_Arch.IloscZam_String = TextRead(400, 0, 12, 1);
			parent.tableRejestr_zapotrzeb_Arch.DataBlok.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(413, 0, 10, 1), parent.tableRejestr_zapotrzeb_Arch.DataBlok.FormatData_string);
			parent.tableRejestr_zapotrzeb_Arch.DataRapOdbioru.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(424, 0, 10, 1), parent.tableRejestr_zapotrzeb_Arch.DataRapOdbioru.FormatData_string);
			parent.tableRejestr_zapotrzeb_Arch.Data.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(435, 0, 10, 1), parent.tableRejestr_zapotrzeb_Arch.Data.FormatData_string);
			parent.tableRejestr_zapotrzeb_Arch.Data_1.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(446, 0, 10, 1), parent.tableRejestr_zapotrzeb_Arch.Data_1.FormatData_string);
			parent.tableRejestr_zapotrzeb_Arch.Data_2.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(457, 0, 10, 1), parent.tableRejestr_zapotrzeb_Arch.Data_2.FormatData_string);
			// Five one-column reads at 468 to 476 step by 2, matching Data[46] to Data[50].
			parent.tableRejestr_zapotrzeb_Arch.WyliczonaIlosc_String = TextRead(468, 0, 1, 1);
			parent.tableRejestr_zapotrzeb_Arch.Uwagi_String = TextRead(470, 0, 1, 1);
			parent.tableRejestr_zapotrzeb_Arch.PozDoMagazynu_String = TextRead(472, 0, 1, 1);
			parent.tableRejestr_zapotrzeb_Arch.Empty_Name_String = TextRead(474, 0, 1, 1);
			parent.tableRejestr_zapotrzeb_Arch.Empty_Name_1_String = TextRead(476, 0, 1, 1);
			// The five 19-column spans from 478 to 558 fill wartosc_String on five separate nested
			// objects as raw text.
			parent.tableRejestr_zapotrzeb_Arch.CenaSugerow.wartosc_String = TextRead(478, 0, 19, 1);
			parent.tableRejestr_zapotrzeb_Arch.CenaZam.wartosc_String = TextRead(498, 0, 19, 1);
			parent.tableRejestr_zapotrzeb_Arch.wartosc.wartosc_String = TextRead(518, 0, 19, 1);
			parent.tableRejestr_zapotrzeb_Arch.wartosc_1.wartosc_String = TextRead(538, 0, 19, 1);
			parent.tableRejestr_zapotrzeb_Arch.wartosc_2.wartosc_String = TextRead(558, 0, 19, 1);
			// Operator members use ValStr with the FormatOperator of their own sub-object, reading
			// 10 columns each from 578 to 622.
			parent.tableRejestr_zapotrzeb_Arch.OperBranz.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(578, 0, 10, 1), parent.tableRejestr_zapotrzeb_Arch.OperBranz.FormatOperator);
			parent.tableRejestr_zapotrzeb_Arch.OperBlok.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(589, 0, 10, 1), parent.tableRejestr_zapotrzeb_Arch.OperBlok.FormatOperator);
			parent.tableRejestr_zapotrzeb_Arch.IDUzytkownika.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(600, 0, 10, 1), parent.tableRejestr_zapotrzeb_Arch.IDUzytkownika.FormatOperator);
			parent.tableRejestr_zapotrzeb_Arch.Operator.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(611, 0, 10, 1), parent.tableRejestr_zapotrzeb_Arch.Operator.FormatOperator);
			parent.tableRejestr_zapotrzeb_Arch.Operator_1.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(622, 0, 10, 1), parent.tableRejestr_zapotrzeb_Arch.Operator_1.FormatOperator);
			// The last five reads are 7 columns each, starting from 633 to 665. Each fills
			// Lp_dziennika_String of a different nested member, and the final span, 665 to 671,
			// ends on the row's last column.
			parent.tableRejestr_zapotrzeb_Arch.NrRaportuOdbioru.Lp_dziennika_String = TextRead(633, 0, 7, 1);
			parent.tableRejestr_zapotrzeb_Arch.Status_W.Lp_dziennika_String = TextRead(641, 0, 7, 1);
			parent.tableRejestr_zapotrzeb_Arch.Lp_archiwum.Lp_dziennika_String = TextRead(649, 0, 7, 1);
			parent.tableRejestr_zapotrzeb_Arch.Lp_dziennika.Lp_dziennika_String = TextRead(657, 0, 7, 1);
			parent.tableRejestr_zapotrzeb_Arch.Lp_dziennika_1.Lp_dziennika_String = TextRead(665, 0, 7, 1);
		}
	}
}
