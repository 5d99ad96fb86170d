/*
 * Lays out one row of the archive register as a single fixed-width text line, 672 columns wide and
 * one row high, and parses such a line back. Generate treats the record's Data as an object array
 * of 66 values, casts each to string and places it at a fixed column and width on row 0, centring
 * some of them. A Data array shorter than 66 entries, or one holding a non-string value, makes
 * Generate throw. Read cuts the line at the same columns and widths and stores each slice into
 * parent.tableRejestr_zapotrzeb_Arch, so the column numbers in the two methods must stay
 * identical.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Zapotrz;

namespace Zapotrz.iExport_100_150
{
	//&&& Generowany kod:v2.07c9
	 //&&& Formularz raportu v.121
	public class Report_Export_Rejestr_zapotrzeb_Arc_Export_Rejestr_zapotrzeb_Arc : TextOutputForm
	{
		/// <summary>
		/// This is the owning export. Its tableRejestr_zapotrzeb_Arch receives every value that
		/// Read parses. Only the one-argument constructor sets it, and nothing here reassigns it,
		/// so it stays null after the parameterless constructor.
		/// </summary>
		private Export_Rejestr_zapotrzeb_Arc parent;
		/// <summary>
		/// Leaves parent null. An instance built this way can still run Generate, which uses only
		/// the record passed to it. Read would throw a NullReferenceException on its first
		/// assignment, because every line of Read goes through parent.
		/// </summary>
		public Report_Export_Rejestr_zapotrzeb_Arc_Export_Rejestr_zapotrzeb_Arc() {}
		/// <summary>
		/// Stores the export so that Read can write into its table. Read looks up
		/// parent.tableRejestr_zapotrzeb_Arch again on every assignment, so it writes into whatever
		/// table the export holds at that moment.
		/// </summary>
		public Report_Export_Rejestr_zapotrzeb_Arc_Export_Rejestr_zapotrzeb_Arc(Export_Rejestr_zapotrzeb_Arc parent) { this.parent=parent; }
		//&&& Zaczyta³em size (43)=menu_form.Arch_roz_sz~43 calc=k103,4 (:p2) @=672,1
		#region Pola dodatkowe stworzone przez u¿ytkownika %%%

		#endregion

		protected override int[] GetSize() { return new int[] {672,1}; }
		//&&& Generowany kod v2.07c9
		//&&& Funkcja Generate v.121
		protected override void Generate(OutputRecord record) {
			//&&& Zaczyta³em field (1)='Export_Rejestr_zapotrzeb_Arc.Rok_String':standard~1
			TextField(0,0,4,1, (string)((object[])record.Data)[0], HorizontalAlign.Center);
			//&&& Zaczyta³em field (2)='Export_Rejestr_zapotrzeb_Arc.K_Kod_ze_slownika':standard~2
			TextField(5,0,7,1, (string)((object[])record.Data)[1]);
			//&&& Zaczyta³em field (3)='Export_Rejestr_zapotrzeb_Arc.OperRej':standard~3
			TextField(13,0,10,1, (string)((object[])record.Data)[2]);
			//&&& Zaczyta³em field (4)='Export_Rejestr_zapotrzeb_Arc.SY_zakladu_Z_String':standard~4
			TextField(24,0,3,1, (string)((object[])record.Data)[3], HorizontalAlign.Center);
			//&&& Zaczyta³em field (5)='Export_Rejestr_zapotrzeb_Arc.Konto_anal__String':standard~5
			TextField(28,0,7,1, (string)((object[])record.Data)[4], HorizontalAlign.Center);
			//&&& Zaczyta³em field (6)='Export_Rejestr_zapotrzeb_Arc.SY_dokumentu_Z':standard~6
			TextField(36,0,3,1, (string)((object[])record.Data)[5]);
			//&&& Zaczyta³em field (7)='Export_Rejestr_zapotrzeb_Arc.NrZap_String':standard~7
			TextField(40,0,6,1, (string)((object[])record.Data)[6], HorizontalAlign.Center);
			//&&& Zaczyta³em field (8)='Export_Rejestr_zapotrzeb_Arc.Data_string':standard~8
			TextField(47,0,10,1, (string)((object[])record.Data)[7]);
			//&&& Zaczyta³em field (9)='Export_Rejestr_zapotrzeb_Arc.LpZap_String':standard~9
			TextField(58,0,6,1, (string)((object[])record.Data)[8], HorizontalAlign.Center);
			//&&& Zaczyta³em field (10)='Export_Rejestr_zapotrzeb_Arc.SyMat':standard~10
			TextField(65,0,20,1, (string)((object[])record.Data)[9]);
			//&&& Zaczyta³em field (11)='Export_Rejestr_zapotrzeb_Arc.NazwaMat':standard~11
			TextField(86,0,60,1, (string)((object[])record.Data)[10]);
			//&&& Zaczyta³em field (12)='Export_Rejestr_zapotrzeb_Arc.K_Kod_ze_slownika_1':standard~12
			TextField(147,0,7,1, (string)((object[])record.Data)[11]);
			//&&& Zaczyta³em field (13)='Export_Rejestr_zapotrzeb_Arc.Status':standard~13
			TextField(155,0,15,1, (string)((object[])record.Data)[12]);
			//&&& Zaczyta³em field (14)='Export_Rejestr_zapotrzeb_Arc.Status_R_String':standard~14
			TextField(171,0,2,1, (string)((object[])record.Data)[13], HorizontalAlign.Center);
			//&&& Zaczyta³em field (15)='Export_Rejestr_zapotrzeb_Arc.Status_Z_String':standard~15
			TextField(174,0,2,1, (string)((object[])record.Data)[14], HorizontalAlign.Center);
			//&&& Zaczyta³em field (16)='Export_Rejestr_zapotrzeb_Arc.Rok_String_1':standard~16
			TextField(177,0,4,1, (string)((object[])record.Data)[15], HorizontalAlign.Center);
			//&&& Zaczyta³em field (17)='Export_Rejestr_zapotrzeb_Arc.NrAnalizy_String':standard~17
			TextField(182,0,8,1, (string)((object[])record.Data)[16], HorizontalAlign.Center);
			//&&& Zaczyta³em field (18)='Export_Rejestr_zapotrzeb_Arc.SY_dokumentu_Z_1':standard~18
			TextField(191,0,3,1, (string)((object[])record.Data)[17]);
			//&&& Zaczyta³em field (19)='Export_Rejestr_zapotrzeb_Arc.Data_string_1':standard~19
			TextField(195,0,10,1, (string)((object[])record.Data)[18]);
			//&&& Zaczyta³em field (20)='Export_Rejestr_zapotrzeb_Arc.Jm':standard~20
			TextField(206,0,4,1, (string)((object[])record.Data)[19]);
			//&&& Zaczyta³em field (21)='Export_Rejestr_zapotrzeb_Arc.Ilosc_String':standard~21
			TextField(211,0,12,1, (string)((object[])record.Data)[20], HorizontalAlign.Center);
			//&&& Zaczyta³em field (22)='Export_Rejestr_zapotrzeb_Arc.IloscOfer_String':standard~22
			TextField(224,0,12,1, (string)((object[])record.Data)[21], HorizontalAlign.Center);
			//&&& Zaczyta³em field (23)='Export_Rejestr_zapotrzeb_Arc.KodCertyfikatu':standard~23
			TextField(237,0,3,1, (string)((object[])record.Data)[22]);
			//&&& Zaczyta³em field (24)='Export_Rejestr_zapotrzeb_Arc.K_Kod_ze_slownika_2':standard~24
			TextField(241,0,7,1, (string)((object[])record.Data)[23]);
			//&&& Zaczyta³em field (25)='Export_Rejestr_zapotrzeb_Arc.Data_string_2':standard~25
			TextField(249,0,10,1, (string)((object[])record.Data)[24]);
			//&&& Zaczyta³em field (26)='Export_Rejestr_zapotrzeb_Arc.wartosc_String':standard~26
			TextField(260,0,19,1, (string)((object[])record.Data)[25], HorizontalAlign.Center);
			//&&& Zaczyta³em field (27)='Export_Rejestr_zapotrzeb_Arc.IloscStan_String':standard~27
			TextField(280,0,12,1, (string)((object[])record.Data)[26], HorizontalAlign.Center);
			//&&& Zaczyta³em field (28)='Export_Rejestr_zapotrzeb_Arc.IloscDost_String':standard~28
			TextField(293,0,12,1, (string)((object[])record.Data)[27], HorizontalAlign.Center);
			//&&& Zaczyta³em field (29)='Export_Rejestr_zapotrzeb_Arc.IloscWyd_String':standard~29
			TextField(306,0,12,1, (string)((object[])record.Data)[28], HorizontalAlign.Center);
			//&&& Zaczyta³em field (30)='Export_Rejestr_zapotrzeb_Arc.TrybObslu':standard~30
			TextField(319,0,1,1, (string)((object[])record.Data)[29]);
			//&&& Zaczyta³em field (31)='Export_Rejestr_zapotrzeb_Arc.Data_string_3':standard~31
			TextField(321,0,10,1, (string)((object[])record.Data)[30]);
			//&&& Zaczyta³em field (32)='Export_Rejestr_zapotrzeb_Arc.LwydrZap_String':standard~32
			TextField(332,0,2,1, (string)((object[])record.Data)[31], HorizontalAlign.Center);
			//&&& Zaczyta³em field (33)='Export_Rejestr_zapotrzeb_Arc.Data_string_4':standard~33
			TextField(335,0,10,1, (string)((object[])record.Data)[32]);
			//&&& Zaczyta³em field (34)='Export_Rejestr_zapotrzeb_Arc.Operator':standard~34
			TextField(346,0,10,1, (string)((object[])record.Data)[33]);
			//&&& Zaczyta³em field (35)='Export_Rejestr_zapotrzeb_Arc.Branza_String':standard~35
			TextField(357,0,2,1, (string)((object[])record.Data)[34], HorizontalAlign.Center);
			//&&& Zaczyta³em field (36)='Export_Rejestr_zapotrzeb_Arc.Data_string_5':standard~36
			TextField(360,0,10,1, (string)((object[])record.Data)[35]);
			//&&& Zaczyta³em field (37)='Export_Rejestr_zapotrzeb_Arc.Rok_String_2':standard~37
			TextField(371,0,4,1, (string)((object[])record.Data)[36], HorizontalAlign.Center);
			//&&& Zaczyta³em field (38)='Export_Rejestr_zapotrzeb_Arc.SY_dokumentu_Z_2':standard~38
			TextField(376,0,3,1, (string)((object[])record.Data)[37]);
			//&&& Zaczyta³em field (39)='Export_Rejestr_zapotrzeb_Arc.NrDokZam_String':standard~39
			TextField(380,0,8,1, (string)((object[])record.Data)[38], HorizontalAlign.Center);
			//&&& Zaczyta³em field (40)='Export_Rejestr_zapotrzeb_Arc.Data_string_6':standard~40
			TextField(389,0,10,1, (string)((object[])record.Data)[39]);
			//&&& Zaczyta³em field (41)='Export_Rejestr_zapotrzeb_Arc.IloscZam_String':standard~41
			TextField(400,0,12,1, (string)((object[])record.Data)[40], HorizontalAlign.Center);
			//&&& Zaczyta³em field (42)='Export_Rejestr_zapotrzeb_Arc.Data_string_7':standard~42
			TextField(413,0,10,1, (string)((object[])record.Data)[41]);
			//&&& Zaczyta³em field (43)='Export_Rejestr_zapotrzeb_Arc.Data_string_8':standard~43
			TextField(424,0,10,1, (string)((object[])record.Data)[42]);
			//&&& Zaczyta³em field (44)='Export_Rejestr_zapotrzeb_Arc.Data_string_9':standard~44
			TextField(435,0,10,1, (string)((object[])record.Data)[43]);
			//&&& Zaczyta³em field (45)='Export_Rejestr_zapotrzeb_Arc.Data_string_10':standard~45
			TextField(446,0,10,1, (string)((object[])record.Data)[44]);
			//&&& Zaczyta³em field (46)='Export_Rejestr_zapotrzeb_Arc.Data_string_11':standard~46
			TextField(457,0,10,1, (string)((object[])record.Data)[45]);
			//&&& Zaczyta³em field (47)='Export_Rejestr_zapotrzeb_Arc.WyliczonaIlosc_String':standard~47
			TextField(468,0,1,1, (string)((object[])record.Data)[46]);
			//&&& Zaczyta³em field (48)='Export_Rejestr_zapotrzeb_Arc.Uwagi_String':standard~48
			TextField(470,0,1,1, (string)((object[])record.Data)[47]);
			//&&& Zaczyta³em field (49)='Export_Rejestr_zapotrzeb_Arc.PozDoMagazynu_String':standard~49
			TextField(472,0,1,1, (string)((object[])record.Data)[48]);
			//&&& Zaczyta³em field (50)='Export_Rejestr_zapotrzeb_Arc.Empty_Name_String':standard~50
			TextField(474,0,1,1, (string)((object[])record.Data)[49]);
			//&&& Zaczyta³em field (51)='Export_Rejestr_zapotrzeb_Arc.Empty_Name_1_String':standard~51
			TextField(476,0,1,1, (string)((object[])record.Data)[50]);
			//&&& Zaczyta³em field (52)='Export_Rejestr_zapotrzeb_Arc.wartosc_String_1':standard~52
			TextField(478,0,19,1, (string)((object[])record.Data)[51], HorizontalAlign.Center);
			//&&& Zaczyta³em field (53)='Export_Rejestr_zapotrzeb_Arc.wartosc_String_2':standard~53
			TextField(498,0,19,1, (string)((object[])record.Data)[52], HorizontalAlign.Center);
			//&&& Zaczyta³em field (54)='Export_Rejestr_zapotrzeb_Arc.wartosc_String_3':standard~54
			TextField(518,0,19,1, (string)((object[])record.Data)[53], HorizontalAlign.Center);
			//&&& Zaczyta³em field (55)='Export_Rejestr_zapotrzeb_Arc.wartosc_String_4':standard~55
			TextField(538,0,19,1, (string)((object[])record.Data)[54], HorizontalAlign.Center);
			//&&& Zaczyta³em field (56)='Export_Rejestr_zapotrzeb_Arc.wartosc_String_5':standard~56
			TextField(558,0,19,1, (string)((object[])record.Data)[55], HorizontalAlign.Center);
			//&&& Zaczyta³em field (57)='Export_Rejestr_zapotrzeb_Arc.Operator_1':standard~57
			TextField(578,0,10,1, (string)((object[])record.Data)[56]);
			//&&& Zaczyta³em field (58)='Export_Rejestr_zapotrzeb_Arc.Operator_2':standard~58
			TextField(589,0,10,1, (string)((object[])record.Data)[57]);
			//&&& Zaczyta³em field (59)='Export_Rejestr_zapotrzeb_Arc.Operator_3':standard~59
			TextField(600,0,10,1, (string)((object[])record.Data)[58]);
			//&&& Zaczyta³em field (60)='Export_Rejestr_zapotrzeb_Arc.Operator_4':standard~60
			TextField(611,0,10,1, (string)((object[])record.Data)[59]);
			//&&& Zaczyta³em field (61)='Export_Rejestr_zapotrzeb_Arc.Operator_5':standard~61
			TextField(622,0,10,1, (string)((object[])record.Data)[60]);
			//&&& Zaczyta³em field (62)='Export_Rejestr_zapotrzeb_Arc.Lp_dziennika_String':standard~62
			TextField(633,0,7,1, (string)((object[])record.Data)[61], HorizontalAlign.Center);
			//&&& Zaczyta³em field (63)='Export_Rejestr_zapotrzeb_Arc.Lp_dziennika_String_1':standard~63
			TextField(641,0,7,1, (string)((object[])record.Data)[62], HorizontalAlign.Center);
			//&&& Zaczyta³em field (64)='Export_Rejestr_zapotrzeb_Arc.Lp_dziennika_String_2':standard~64
			TextField(649,0,7,1, (string)((object[])record.Data)[63], HorizontalAlign.Center);
			//&&& Zaczyta³em field (65)='Export_Rejestr_zapotrzeb_Arc.Lp_dziennika_String_3':standard~65
			TextField(657,0,7,1, (string)((object[])record.Data)[64], HorizontalAlign.Center);
			//&&& Zaczyta³em field (66)='Export_Rejestr_zapotrzeb_Arc.Lp_dziennika_String_4':standard~66
			TextField(665,0,7,1, (string)((object[])record.Data)[65], HorizontalAlign.Center);
			//&&& Zakoñczy³em generowanie kodu
		}
		/// <summary>
		/// Reads row 0 one field at a time with TextRead, using the same column and width that
		/// Generate writes. For example, Status is read from column 155 with width 15, so it ends
		/// at column 169. Column 170 is left as a gap, and Status_R starts at 171. The final field
		/// starts at 665 with width 7 and ends exactly at column 672, the width from GetSize.
		/// Targets whose names end in _String take the raw slice. All other targets, including the
		/// Data_string dates, pass through Language.ValStr together with that target's own Format
		/// property. Several slices land in members with the same name on different nested objects,
		/// so each line's path decides which object receives the value.
		/// </summary>
		public override void Read() {
			//&&& Zaczyta³em readfield (1)='Rok_String':standard~1
			parent.tableRejestr_zapotrzeb_Arch.Rok_String = TextRead(0,0,4,1);
			//&&& Zaczyta³em readfield (2)='K_Kod_ze_slownika':standard~2
			parent.tableRejestr_zapotrzeb_Arch.SymbRej.K_Kod_ze_slownika = Language.ValStr(TextRead(5,0,7,1), parent.tableRejestr_zapotrzeb_Arch.SymbRej.FormatK_Kod_ze_slownika);
			//&&& Zaczyta³em readfield (3)='OperRej':standard~3
			parent.tableRejestr_zapotrzeb_Arch.OperRej = Language.ValStr(TextRead(13,0,10,1), parent.tableRejestr_zapotrzeb_Arch.FormatOperRej);
			//&&& Zaczyta³em readfield (4)='SY_zakladu_Z_String':standard~4
			parent.tableRejestr_zapotrzeb_Arch.Zaklad.SY_zakladu_Z_String = TextRead(24,0,3,1);
			//&&& Zaczyta³em readfield (5)='Konto_anal__String':standard~5
			parent.tableRejestr_zapotrzeb_Arch.RalviNixzt.Konto_anal__String = TextRead(28,0,7,1);
			//&&& Zaczyta³em readfield (6)='SY_dokumentu_Z':standard~6
			parent.tableRejestr_zapotrzeb_Arch.SyDokZAp.SY_dokumentu_Z = Language.ValStr(TextRead(36,0,3,1), parent.tableRejestr_zapotrzeb_Arch.SyDokZAp.FormatSY_dokumentu_Z);
			//&&& Zaczyta³em readfield (7)='NrZap_String':standard~7
			parent.tableRejestr_zapotrzeb_Arch.NrZap_String = TextRead(40,0,6,1);
			//&&& Zaczyta³em readfield (8)='Data_string':standard~8
			parent.tableRejestr_zapotrzeb_Arch.DatWysZap.Data_string = Language.ValStr(TextRead(47,0,10,1) , parent.tableRejestr_zapotrzeb_Arch.DatWysZap.FormatData_string);
			//&&& Zaczyta³em readfield (9)='LpZap_String':standard~9
			parent.tableRejestr_zapotrzeb_Arch.LpZap_String = TextRead(58,0,6,1);
			//&&& Zaczyta³em readfield (10)='SyMat':standard~10
			parent.tableRejestr_zapotrzeb_Arch.SyMat = Language.ValStr(TextRead(65,0,20,1), parent.tableRejestr_zapotrzeb_Arch.FormatSyMat);
			//&&& Zaczyta³em readfield (11)='NazwaMat':standard~11
			parent.tableRejestr_zapotrzeb_Arch.NazwaMat = Language.ValStr(TextRead(86,0,60,1), parent.tableRejestr_zapotrzeb_Arch.FormatNazwaMat);
			//&&& Zaczyta³em readfield (12)='K_Kod_ze_slownika_1':standard~12
			parent.tableRejestr_zapotrzeb_Arch.PlanInwest.K_Kod_ze_slownika = Language.ValStr(TextRead(147,0,7,1), parent.tableRejestr_zapotrzeb_Arch.PlanInwest.FormatK_Kod_ze_slownika);
			//&&& Zaczyta³em readfield (13)='Status':standard~13
			parent.tableRejestr_zapotrzeb_Arch.Status = Language.ValStr(TextRead(155,0,15,1), parent.tableRejestr_zapotrzeb_Arch.FormatStatus);
			//&&& Zaczyta³em readfield (14)='Status_R_String':standard~14
			parent.tableRejestr_zapotrzeb_Arch.Status_R_String = TextRead(171,0,2,1);
			//&&& Zaczyta³em readfield (15)='Status_Z_String':standard~15
			parent.tableRejestr_zapotrzeb_Arch.Status_Z_String = TextRead(174,0,2,1);
			//&&& Zaczyta³em readfield (16)='Rok_String_1':standard~16
			parent.tableRejestr_zapotrzeb_Arch.RokAnalizy.Rok_String = TextRead(177,0,4,1);
			//&&& Zaczyta³em readfield (17)='NrAnalizy_String':standard~17
			parent.tableRejestr_zapotrzeb_Arch.NrAnalizy_String = TextRead(182,0,8,1);
			//&&& Zaczyta³em readfield (18)='SY_dokumentu_Z_1':standard~18
			parent.tableRejestr_zapotrzeb_Arch.SyDokAnal.SY_dokumentu_Z = Language.ValStr(TextRead(191,0,3,1), parent.tableRejestr_zapotrzeb_Arch.SyDokAnal.FormatSY_dokumentu_Z);
			//&&& Zaczyta³em readfield (19)='Data_string_1':standard~19
			parent.tableRejestr_zapotrzeb_Arch.DzWystAnal.Data_string = Language.ValStr(TextRead(195,0,10,1) , parent.tableRejestr_zapotrzeb_Arch.DzWystAnal.FormatData_string);
			//&&& Zaczyta³em readfield (20)='Jm':standard~20
			parent.tableRejestr_zapotrzeb_Arch.Jm = Language.ValStr(TextRead(206,0,4,1), parent.tableRejestr_zapotrzeb_Arch.FormatJm);
			//&&& Zaczyta³em readfield (21)='Ilosc_String':standard~21
			parent.tableRejestr_zapotrzeb_Arch.Ilosc_String = TextRead(211,0,12,1);
			//&&& Zaczyta³em readfield (22)='IloscOfer_String':standard~22
			parent.tableRejestr_zapotrzeb_Arch.IloscOfer_String = TextRead(224,0,12,1);
			//&&& Zaczyta³em readfield (23)='KodCertyfikatu':standard~23
			parent.tableRejestr_zapotrzeb_Arch.KodCertyfikatu = Language.ValStr(TextRead(237,0,3,1), parent.tableRejestr_zapotrzeb_Arch.FormatKodCertyfikatu);
			//&&& Zaczyta³em readfield (24)='K_Kod_ze_slownika_2':standard~24
			parent.tableRejestr_zapotrzeb_Arch.WYDZIAL.K_Kod_ze_slownika = Language.ValStr(TextRead(241,0,7,1), parent.tableRejestr_zapotrzeb_Arch.WYDZIAL.FormatK_Kod_ze_slownika);
			//&&& Zaczyta³em readfield (25)='Data_string_2':standard~25
			parent.tableRejestr_zapotrzeb_Arch.TermReal.Data_string = Language.ValStr(TextRead(249,0,10,1) , parent.tableRejestr_zapotrzeb_Arch.TermReal.FormatData_string);
			//&&& Zaczyta³em readfield (26)='wartosc_String':standard~26
			parent.tableRejestr_zapotrzeb_Arch.Cena.wartosc_String = TextRead(260,0,19,1);
			//&&& Zaczyta³em readfield (27)='IloscStan_String':standard~27
			parent.tableRejestr_zapotrzeb_Arch.IloscStan_String = TextRead(280,0,12,1);
			//&&& Zaczyta³em readfield (28)='IloscDost_String':standard~28
			parent.tableRejestr_zapotrzeb_Arch.IloscDost_String = TextRead(293,0,12,1);
			//&&& Zaczyta³em readfield (29)='IloscWyd_String':standard~29
			parent.tableRejestr_zapotrzeb_Arch.IloscWyd_String = TextRead(306,0,12,1);
			//&&& Zaczyta³em readfield (30)='TrybObslu':standard~30
			parent.tableRejestr_zapotrzeb_Arch.TrybObslu = Language.ValStr(TextRead(319,0,1,1), parent.tableRejestr_zapotrzeb_Arch.FormatTrybObslu);
			//&&& Zaczyta³em readfield (31)='Data_string_3':standard~31
			parent.tableRejestr_zapotrzeb_Arch.DataWydr.Data_string = Language.ValStr(TextRead(321,0,10,1) , parent.tableRejestr_zapotrzeb_Arch.DataWydr.FormatData_string);
			//&&& Zaczyta³em readfield (32)='LwydrZap_String':standard~32
			parent.tableRejestr_zapotrzeb_Arch.LwydrZap_String = TextRead(332,0,2,1);
			//&&& Zaczyta³em readfield (33)='Data_string_4':standard~33
			parent.tableRejestr_zapotrzeb_Arch.DataAkcept.Data_string = Language.ValStr(TextRead(335,0,10,1) , parent.tableRejestr_zapotrzeb_Arch.DataAkcept.FormatData_string);
			//&&& Zaczyta³em readfield (34)='Operator':standard~34
			parent.tableRejestr_zapotrzeb_Arch.OperAkcept.Operator = Language.ValStr(TextRead(346,0,10,1), parent.tableRejestr_zapotrzeb_Arch.OperAkcept.FormatOperator);
			//&&& Zaczyta³em readfield (35)='Branza_String':standard~35
			parent.tableRejestr_zapotrzeb_Arch.Branza_String = TextRead(357,0,2,1);
			//&&& Zaczyta³em readfield (36)='Data_string_5':standard~36
			parent.tableRejestr_zapotrzeb_Arch.DataBranz.Data_string = Language.ValStr(TextRead(360,0,10,1) , parent.tableRejestr_zapotrzeb_Arch.DataBranz.FormatData_string);
			//&&& Zaczyta³em readfield (37)='Rok_String_2':standard~37
			parent.tableRejestr_zapotrzeb_Arch.RokZamow.Rok_String = TextRead(371,0,4,1);
			//&&& Zaczyta³em readfield (38)='SY_dokumentu_Z_2':standard~38
			parent.tableRejestr_zapotrzeb_Arch.SyDokZam.SY_dokumentu_Z = Language.ValStr(TextRead(376,0,3,1), parent.tableRejestr_zapotrzeb_Arch.SyDokZam.FormatSY_dokumentu_Z);
			//&&& Zaczyta³em readfield (39)='NrDokZam_String':standard~39
			parent.tableRejestr_zapotrzeb_Arch.NrDokZam_String = TextRead(380,0,8,1);
			//&&& Zaczyta³em readfield (40)='Data_string_6':standard~40
			parent.tableRejestr_zapotrzeb_Arch.DzWystZam.Data_string = Language.ValStr(TextRead(389,0,10,1) , parent.tableRejestr_zapotrzeb_Arch.DzWystZam.FormatData_string);
			//&&& Zaczyta³em readfield (41)='IloscZam_String':standard~41
			parent.tableRejestr_zapotrzeb_Arch.IloscZam_String = TextRead(400,0,12,1);
			//&&& Zaczyta³em readfield (42)='Data_string_7':standard~42
			parent.tableRejestr_zapotrzeb_Arch.DataBlok.Data_string = Language.ValStr(TextRead(413,0,10,1) , parent.tableRejestr_zapotrzeb_Arch.DataBlok.FormatData_string);
			//&&& Zaczyta³em readfield (43)='Data_string_8':standard~43
			parent.tableRejestr_zapotrzeb_Arch.DataRapOdbioru.Data_string = Language.ValStr(TextRead(424,0,10,1) , parent.tableRejestr_zapotrzeb_Arch.DataRapOdbioru.FormatData_string);
			//&&& Zaczyta³em readfield (44)='Data_string_9':standard~44
			parent.tableRejestr_zapotrzeb_Arch.Data.Data_string = Language.ValStr(TextRead(435,0,10,1) , parent.tableRejestr_zapotrzeb_Arch.Data.FormatData_string);
			//&&& Zaczyta³em readfield (45)='Data_string_10':standard~45
			parent.tableRejestr_zapotrzeb_Arch.Data_1.Data_string = Language.ValStr(TextRead(446,0,10,1) , parent.tableRejestr_zapotrzeb_Arch.Data_1.FormatData_string);
			//&&& Zaczyta³em readfield (46)='Data_string_11':standard~46
			parent.tableRejestr_zapotrzeb_Arch.Data_2.Data_string = Language.ValStr(TextRead(457,0,10,1) , parent.tableRejestr_zapotrzeb_Arch.Data_2.FormatData_string);
			//&&& Zaczyta³em readfield (47)='WyliczonaIlosc_String':standard~47
			parent.tableRejestr_zapotrzeb_Arch.WyliczonaIlosc_String = TextRead(468,0,1,1);
			//&&& Zaczyta³em readfield (48)='Uwagi_String':standard~48
			parent.tableRejestr_zapotrzeb_Arch.Uwagi_String = TextRead(470,0,1,1);
			//&&& Zaczyta³em readfield (49)='PozDoMagazynu_String':standard~49
			parent.tableRejestr_zapotrzeb_Arch.PozDoMagazynu_String = TextRead(472,0,1,1);
			//&&& Zaczyta³em readfield (50)='Empty_Name_String':standard~50
			parent.tableRejestr_zapotrzeb_Arch.Empty_Name_String = TextRead(474,0,1,1);
			//&&& Zaczyta³em readfield (51)='Empty_Name_1_String':standard~51
			parent.tableRejestr_zapotrzeb_Arch.Empty_Name_1_String = TextRead(476,0,1,1);
			//&&& Zaczyta³em readfield (52)='wartosc_String_1':standard~52
			parent.tableRejestr_zapotrzeb_Arch.CenaSugerow.wartosc_String = TextRead(478,0,19,1);
			//&&& Zaczyta³em readfield (53)='wartosc_String_2':standard~53
			parent.tableRejestr_zapotrzeb_Arch.CenaZam.wartosc_String = TextRead(498,0,19,1);
			//&&& Zaczyta³em readfield (54)='wartosc_String_3':standard~54
			parent.tableRejestr_zapotrzeb_Arch.wartosc.wartosc_String = TextRead(518,0,19,1);
			//&&& Zaczyta³em readfield (55)='wartosc_String_4':standard~55
			parent.tableRejestr_zapotrzeb_Arch.wartosc_1.wartosc_String = TextRead(538,0,19,1);
			//&&& Zaczyta³em readfield (56)='wartosc_String_5':standard~56
			parent.tableRejestr_zapotrzeb_Arch.wartosc_2.wartosc_String = TextRead(558,0,19,1);
			//&&& Zaczyta³em readfield (57)='Operator_1':standard~57
			parent.tableRejestr_zapotrzeb_Arch.OperBranz.Operator = Language.ValStr(TextRead(578,0,10,1), parent.tableRejestr_zapotrzeb_Arch.OperBranz.FormatOperator);
			//&&& Zaczyta³em readfield (58)='Operator_2':standard~58
			parent.tableRejestr_zapotrzeb_Arch.OperBlok.Operator = Language.ValStr(TextRead(589,0,10,1), parent.tableRejestr_zapotrzeb_Arch.OperBlok.FormatOperator);
			//&&& Zaczyta³em readfield (59)='Operator_3':standard~59
			parent.tableRejestr_zapotrzeb_Arch.IDUzytkownika.Operator = Language.ValStr(TextRead(600,0,10,1), parent.tableRejestr_zapotrzeb_Arch.IDUzytkownika.FormatOperator);
			//&&& Zaczyta³em readfield (60)='Operator_4':standard~60
			parent.tableRejestr_zapotrzeb_Arch.Operator.Operator = Language.ValStr(TextRead(611,0,10,1), parent.tableRejestr_zapotrzeb_Arch.Operator.FormatOperator);
			//&&& Zaczyta³em readfield (61)='Operator_5':standard~61
			parent.tableRejestr_zapotrzeb_Arch.Operator_1.Operator = Language.ValStr(TextRead(622,0,10,1), parent.tableRejestr_zapotrzeb_Arch.Operator_1.FormatOperator);
			//&&& Zaczyta³em readfield (62)='Lp_dziennika_String':standard~62
			parent.tableRejestr_zapotrzeb_Arch.NrRaportuOdbioru.Lp_dziennika_String = TextRead(633,0,7,1);
			//&&& Zaczyta³em readfield (63)='Lp_dziennika_String_1':standard~63
			parent.tableRejestr_zapotrzeb_Arch.Status_W.Lp_dziennika_String = TextRead(641,0,7,1);
			//&&& Zaczyta³em readfield (64)='Lp_dziennika_String_2':standard~64
			parent.tableRejestr_zapotrzeb_Arch.Lp_archiwum.Lp_dziennika_String = TextRead(649,0,7,1);
			//&&& Zaczyta³em readfield (65)='Lp_dziennika_String_3':standard~65
			parent.tableRejestr_zapotrzeb_Arch.Lp_dziennika.Lp_dziennika_String = TextRead(657,0,7,1);
			//&&& Zaczyta³em readfield (66)='Lp_dziennika_String_4':standard~66
			parent.tableRejestr_zapotrzeb_Arch.Lp_dziennika_1.Lp_dziennika_String = TextRead(665,0,7,1);
			//&&& Zakoñczy³em generowanie kodu
		}
	}
}
