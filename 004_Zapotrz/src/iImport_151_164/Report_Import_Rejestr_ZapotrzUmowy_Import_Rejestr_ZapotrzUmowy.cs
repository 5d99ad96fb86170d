/*
 * Lays out one record as a single fixed-width text line and reads such a line back. Generate
 * writes 44 strings from a record's Object[] data to fixed columns, and Read takes the same
 * columns and assigns each one to a field of the parent's tableRejestr_ZapotrzUmowy. Each column
 * starts one position after the previous one ends, so adjacent fields are separated by a single
 * blank column. Read uses the parent object, so the instance must be built with the parent
 * constructor before Read is called.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iImport_151_164 {
public class Report_Import_Rejestr_ZapotrzUmowy_Import_Rejestr_ZapotrzUmowy : KMPRuntime.Report.TextOutputForm {
	/// <summary>
	/// Read writes its parsed values into this object's tableRejestr_ZapotrzUmowy, while Generate
	/// does not use it.
	/// </summary>
	Import_Rejestr_ZapotrzUmowy parent = null;

	/// <summary>
	/// This constructor leaves parent null, so an instance built this way can run Generate but not
	/// Read.
	/// </summary>
	public Report_Import_Rejestr_ZapotrzUmowy_Import_Rejestr_ZapotrzUmowy() { }
	public Report_Import_Rejestr_ZapotrzUmowy_Import_Rejestr_ZapotrzUmowy(Import_Rejestr_ZapotrzUmowy parent) { this.parent = parent; }

	/// <summary>
	/// The line is 396 columns wide and one row high, because the last field starts at 386 and is
	/// 10 wide, ending at column 395.
	/// </summary>
	protected override int[] GetSize() { return new int[] {396,1}; }
	/// <summary>
	/// record.Data must be an Object[] with at least 44 elements whose entries are strings or null.
	/// A non-string entry fails the String cast, and a shorter array fails at the first missing
	/// index.
	/// </summary>
	protected override void Generate(OutputRecord record) {
		// The arguments read as column, row, width and height: here columns 0 to 3, followed by a
		// gap at 4 before the next field starts at 5.
		TextField(0,0,4,1,(String)((Object[])record.Data)[0],HorizontalAlign.Right);
		TextField(5,0,6,1,(String)((Object[])record.Data)[1],HorizontalAlign.Right);
		TextField(12,0,6,1,(String)((Object[])record.Data)[2],HorizontalAlign.Right);
		TextField(19,0,4,1,(String)((Object[])record.Data)[3],HorizontalAlign.Right);
		// Fields without an alignment argument use the form's default alignment, while the
		// numeric-looking fields at indices 0 to 3, 10, 11 and 36 to 40 are right-aligned.
		TextField(24,0,7,1,(String)((Object[])record.Data)[4]);
		TextField(32,0,30,1,(String)((Object[])record.Data)[5]);
		TextField(63,0,7,1,(String)((Object[])record.Data)[6]);
		TextField(71,0,7,1,(String)((Object[])record.Data)[7]);
		TextField(79,0,7,1,(String)((Object[])record.Data)[8]);
		TextField(87,0,7,1,(String)((Object[])record.Data)[9]);
		TextField(95,0,3,1,(String)((Object[])record.Data)[10],HorizontalAlign.Right);
		TextField(99,0,7,1,(String)((Object[])record.Data)[11],HorizontalAlign.Right);
		TextField(107,0,7,1,(String)((Object[])record.Data)[12]);
		// Indices 13 to 17 and 26 to 30 are one-character fields placed every second column, so a
		// longer value cannot widen them.
		TextField(115,0,1,1,(String)((Object[])record.Data)[13]);
		TextField(117,0,1,1,(String)((Object[])record.Data)[14]);
		TextField(119,0,1,1,(String)((Object[])record.Data)[15]);
		TextField(121,0,1,1,(String)((Object[])record.Data)[16]);
		TextField(123,0,1,1,(String)((Object[])record.Data)[17]);
		TextField(125,0,5,1,(String)((Object[])record.Data)[18]);
		TextField(131,0,5,1,(String)((Object[])record.Data)[19]);
		TextField(137,0,5,1,(String)((Object[])record.Data)[20]);
		TextField(143,0,5,1,(String)((Object[])record.Data)[21]);
		TextField(149,0,5,1,(String)((Object[])record.Data)[22]);
		TextField(155,0,7,1,(String)((Object[])record.Data)[23]);
		TextField(163,0,7,1,(String)((Object[])record.Data)[24]);
		TextField(171,0,7,1,(String)((Object[])record.Data)[25]);
		TextField(179,0,1,1,(String)((Object[])record.Data)[26]);
		TextField(181,0,1,1,(String)((Object[])record.Data)[27]);
		TextField(183,0,1,1,(String)((Object[])record.Data)[28]);
		TextField(185,0,1,1,(String)((Object[])record.Data)[29]);
		TextField(187,0,1,1,(String)((Object[])record.Data)[30]);
		// Indices 31 to 35 use 10-column fields at a step of 11, for example 189, 200, 211, 222
		// and 233.
		TextField(189,0,10,1,(String)((Object[])record.Data)[31]);
		TextField(200,0,10,1,(String)((Object[])record.Data)[32]);
		TextField(211,0,10,1,(String)((Object[])record.Data)[33]);
		TextField(222,0,10,1,(String)((Object[])record.Data)[34]);
		TextField(233,0,10,1,(String)((Object[])record.Data)[35]);
		// Indices 36 to 40 use 19-column right-aligned fields at a step of 20, starting at 244.
		TextField(244,0,19,1,(String)((Object[])record.Data)[36],HorizontalAlign.Right);
		TextField(264,0,19,1,(String)((Object[])record.Data)[37],HorizontalAlign.Right);
		TextField(284,0,19,1,(String)((Object[])record.Data)[38],HorizontalAlign.Right);
		TextField(304,0,19,1,(String)((Object[])record.Data)[39],HorizontalAlign.Right);
		TextField(324,0,19,1,(String)((Object[])record.Data)[40],HorizontalAlign.Right);
		// The last three fields, at 344, 375 and 386, fill the line exactly up to the width
		// returned by GetSize.
		TextField(344,0,30,1,(String)((Object[])record.Data)[41]);
		TextField(375,0,10,1,(String)((Object[])record.Data)[42]);
		TextField(386,0,10,1,(String)((Object[])record.Data)[43]);
	}
	/// <summary>
	/// Each TextRead uses the same column and width as the matching TextField in Generate, so a
	/// line written by Generate is read back field by field in the same order.
	/// </summary>
	public override void Read() {
		// Some targets, such as this one, receive the raw column text through a *_String property
		// and are not converted here.
		parent.tableRejestr_ZapotrzUmowy.Rok_String=TextRead(0,0,4,1);
		parent.tableRejestr_ZapotrzUmowy.Nrzap_String=TextRead(5,0,6,1);
		parent.tableRejestr_ZapotrzUmowy.LpZap_String=TextRead(12,0,6,1);
		parent.tableRejestr_ZapotrzUmowy.RokPlanu_String=TextRead(19,0,4,1);
		// Other targets are passed through Language.ValStr together with the target's own Format
		// property, so the parsing of each column follows the format declared on the table field.
		parent.tableRejestr_ZapotrzUmowy.NrPlanu.K_Kod_ze_slownika=Language.ValStr(TextRead(24,0,7,1),parent.tableRejestr_ZapotrzUmowy.NrPlanu.FormatK_Kod_ze_slownika);
		parent.tableRejestr_ZapotrzUmowy.NrUmowyDofin=Language.ValStr(TextRead(32,0,30,1),parent.tableRejestr_ZapotrzUmowy.FormatNrUmowyDofin);
		parent.tableRejestr_ZapotrzUmowy.SyZadania=Language.ValStr(TextRead(63,0,7,1),parent.tableRejestr_ZapotrzUmowy.FormatSyZadania);
		parent.tableRejestr_ZapotrzUmowy.SyPodzadania=Language.ValStr(TextRead(71,0,7,1),parent.tableRejestr_ZapotrzUmowy.FormatSyPodzadania);
		parent.tableRejestr_ZapotrzUmowy.SyKateg=Language.ValStr(TextRead(79,0,7,1),parent.tableRejestr_ZapotrzUmowy.FormatSyKateg);
		parent.tableRejestr_ZapotrzUmowy.SyPodkateg=Language.ValStr(TextRead(87,0,7,1),parent.tableRejestr_ZapotrzUmowy.FormatSyPodkateg);
		parent.tableRejestr_ZapotrzUmowy.Zaklad.SY_zakladu_Z_String=TextRead(95,0,3,1);
		parent.tableRejestr_ZapotrzUmowy.Systan.Konto_anal__String=TextRead(99,0,7,1);
		parent.tableRejestr_ZapotrzUmowy.KomOrg.K_Kod_ze_slownika=Language.ValStr(TextRead(107,0,7,1),parent.tableRejestr_ZapotrzUmowy.KomOrg.FormatK_Kod_ze_slownika);
		parent.tableRejestr_ZapotrzUmowy.A1=Language.ValStr(TextRead(115,0,1,1),parent.tableRejestr_ZapotrzUmowy.FormatA1);
		parent.tableRejestr_ZapotrzUmowy.A2=Language.ValStr(TextRead(117,0,1,1),parent.tableRejestr_ZapotrzUmowy.FormatA2);
		parent.tableRejestr_ZapotrzUmowy.A3=Language.ValStr(TextRead(119,0,1,1),parent.tableRejestr_ZapotrzUmowy.FormatA3);
		parent.tableRejestr_ZapotrzUmowy.A4=Language.ValStr(TextRead(121,0,1,1),parent.tableRejestr_ZapotrzUmowy.FormatA4);
		parent.tableRejestr_ZapotrzUmowy.A5=Language.ValStr(TextRead(123,0,1,1),parent.tableRejestr_ZapotrzUmowy.FormatA5);
		parent.tableRejestr_ZapotrzUmowy.A5_1=Language.ValStr(TextRead(125,0,5,1),parent.tableRejestr_ZapotrzUmowy.FormatA5_1);
		parent.tableRejestr_ZapotrzUmowy.A5_2=Language.ValStr(TextRead(131,0,5,1),parent.tableRejestr_ZapotrzUmowy.FormatA5_2);
		parent.tableRejestr_ZapotrzUmowy.A5_3=Language.ValStr(TextRead(137,0,5,1),parent.tableRejestr_ZapotrzUmowy.FormatA5_3);
		parent.tableRejestr_ZapotrzUmowy.A5_4=Language.ValStr(TextRead(143,0,5,1),parent.tableRejestr_ZapotrzUmowy.FormatA5_4);
		parent.tableRejestr_ZapotrzUmowy.A5_5=Language.ValStr(TextRead(149,0,5,1),parent.tableRejestr_ZapotrzUmowy.FormatA5_5);
		parent.tableRejestr_ZapotrzUmowy.K1.K_Kod_ze_slownika=Language.ValStr(TextRead(155,0,7,1),parent.tableRejestr_ZapotrzUmowy.K1.FormatK_Kod_ze_slownika);
		parent.tableRejestr_ZapotrzUmowy.K2.K_Kod_ze_slownika=Language.ValStr(TextRead(163,0,7,1),parent.tableRejestr_ZapotrzUmowy.K2.FormatK_Kod_ze_slownika);
		parent.tableRejestr_ZapotrzUmowy.K3.K_Kod_ze_slownika=Language.ValStr(TextRead(171,0,7,1),parent.tableRejestr_ZapotrzUmowy.K3.FormatK_Kod_ze_slownika);
		// These five one-character columns, at 179 to 187, go to the Tak_Nie_P_String property of
		// L1 to L5 without conversion.
		parent.tableRejestr_ZapotrzUmowy.L1.Tak_Nie_P_String=TextRead(179,0,1,1);
		parent.tableRejestr_ZapotrzUmowy.L2.Tak_Nie_P_String=TextRead(181,0,1,1);
		parent.tableRejestr_ZapotrzUmowy.L3.Tak_Nie_P_String=TextRead(183,0,1,1);
		parent.tableRejestr_ZapotrzUmowy.L4.Tak_Nie_P_String=TextRead(185,0,1,1);
		parent.tableRejestr_ZapotrzUmowy.L5.Tak_Nie_P_String=TextRead(187,0,1,1);
		// The five 10-column fields are converted with the Data_string format of D1 to D5.
		parent.tableRejestr_ZapotrzUmowy.D1.Data_string=Language.ValStr(TextRead(189,0,10,1),parent.tableRejestr_ZapotrzUmowy.D1.FormatData_string);
		parent.tableRejestr_ZapotrzUmowy.D2.Data_string=Language.ValStr(TextRead(200,0,10,1),parent.tableRejestr_ZapotrzUmowy.D2.FormatData_string);
		parent.tableRejestr_ZapotrzUmowy.D3.Data_string=Language.ValStr(TextRead(211,0,10,1),parent.tableRejestr_ZapotrzUmowy.D3.FormatData_string);
		parent.tableRejestr_ZapotrzUmowy.D4.Data_string=Language.ValStr(TextRead(222,0,10,1),parent.tableRejestr_ZapotrzUmowy.D4.FormatData_string);
		parent.tableRejestr_ZapotrzUmowy.D5.Data_string=Language.ValStr(TextRead(233,0,10,1),parent.tableRejestr_ZapotrzUmowy.D5.FormatData_string);
		// The 19-column values are assigned as raw text to each wartosc_String property, without
		// going through Language.ValStr.
		parent.tableRejestr_ZapotrzUmowy.N1.wartosc_String=TextRead(244,0,19,1);
		parent.tableRejestr_ZapotrzUmowy.N2.wartosc_String=TextRead(264,0,19,1);
		parent.tableRejestr_ZapotrzUmowy.N3.wartosc_String=TextRead(284,0,19,1);
		parent.tableRejestr_ZapotrzUmowy.N4.wartosc_String=TextRead(304,0,19,1);
		parent.tableRejestr_ZapotrzUmowy.N5.wartosc_String=TextRead(324,0,19,1);
		parent.tableRejestr_ZapotrzUmowy.Alpha=Language.ValStr(TextRead(344,0,30,1),parent.tableRejestr_ZapotrzUmowy.FormatAlpha);
		parent.tableRejestr_ZapotrzUmowy.Oper.Operator=Language.ValStr(TextRead(375,0,10,1),parent.tableRejestr_ZapotrzUmowy.Oper.FormatOperator);
		// The final column, 386 to 395, is assigned as raw text to DataCzas.Data_String, unlike
		// Oper.Operator just before it, which is converted.
		parent.tableRejestr_ZapotrzUmowy.DataCzas.Data_String=TextRead(386,0,10,1);
	}
}
}
