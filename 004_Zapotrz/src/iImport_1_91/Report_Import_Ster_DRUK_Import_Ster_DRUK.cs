/*
 * Maps one fixed-width text line of 327 columns to and from a Ster_DRUK record held by the parent
 * import object. Generate writes the 27 strings of a record's object array into column slots. Read
 * takes text from the same slots back into parent.tableSter_DRUK. It passes some slots through
 * Language.ValStr with that field's format and stores others as raw text in *_String properties.
 * Both methods share one layout, so a slot's start or width must change in both places together.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
					
namespace Zapotrz.iImport_1_91
{
public class Report_Import_Ster_DRUK_Import_Ster_DRUK: KMPRuntime.Report.TextOutputForm{

	/// <summary>
	/// Supplies tableSter_DRUK, the record that Read fills; it is only set by the constructor that
	/// takes it.
	/// </summary>
	private Import_Ster_DRUK  parent;

	/// <summary>
	/// Leaves parent null, so Read would throw a NullReferenceException on an instance built this
	/// way.
	/// </summary>
	public Report_Import_Ster_DRUK_Import_Ster_DRUK(){
	}

	public Report_Import_Ster_DRUK_Import_Ster_DRUK(Import_Ster_DRUK  parent){
		this.parent=parent;
	}

	/// <summary>
	/// Width 327 by height 1: the last slot starts at column 317 and is 10 wide, so it ends at
	/// column 326.
	/// </summary>
	protected override int[] GetSize() {
		return new[] { 327, 1 };
	}

 	/// <summary>
 	/// record.Data must be an object array of at least 27 strings, and element i goes to the i-th
 	/// slot. Each slot starts one column past the previous one's end, for example 0–9 and then 11,
 	/// which leaves one blank column between fields.
 	/// </summary>
 	protected override void Generate(KMPRuntime.Report.OutputRecord record) {
		TextField( 0, 0, 10, 1, (string)((object[])record.Data)[0]);
		TextField( 11, 0, 10, 1, (string)((object[])record.Data)[1]);
		TextField( 22, 0, 10, 1, (string)((object[])record.Data)[2]);
		TextField( 33, 0, 60, 1, (string)((object[])record.Data)[3]);
		// This 3-wide slot and some of the later ones are right-aligned within their width.
		TextField( 94, 0, 3, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
		TextField( 98, 0, 1, 1, (string)((object[])record.Data)[5]);
		TextField( 100, 0, 10, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
		TextField( 111, 0, 1, 1, (string)((object[])record.Data)[7]);
		TextField( 113, 0, 10, 1, (string)((object[])record.Data)[8]);
		TextField( 124, 0, 2, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
		TextField( 127, 0, 3, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
		TextField( 131, 0, 1, 1, (string)((object[])record.Data)[11]);
		// Five 25-wide right-aligned slots start at 133, 159, 185, 211 and 237, each 26 columns
		// apart.
		TextField( 133, 0, 25, 1, (string)((object[])record.Data)[12], HorizontalAlign.Right);
		TextField( 159, 0, 25, 1, (string)((object[])record.Data)[13], HorizontalAlign.Right);
		TextField( 185, 0, 25, 1, (string)((object[])record.Data)[14], HorizontalAlign.Right);
		TextField( 211, 0, 25, 1, (string)((object[])record.Data)[15], HorizontalAlign.Right);
		TextField( 237, 0, 25, 1, (string)((object[])record.Data)[16], HorizontalAlign.Right);
		TextField( 263, 0, 1, 1, (string)((object[])record.Data)[17]);
		TextField( 265, 0, 1, 1, (string)((object[])record.Data)[18]);
		TextField( 267, 0, 1, 1, (string)((object[])record.Data)[19]);
		TextField( 269, 0, 1, 1, (string)((object[])record.Data)[20]);
		TextField( 271, 0, 1, 1, (string)((object[])record.Data)[21]);
		TextField( 273, 0, 10, 1, (string)((object[])record.Data)[22]);
		TextField( 284, 0, 10, 1, (string)((object[])record.Data)[23]);
		TextField( 295, 0, 10, 1, (string)((object[])record.Data)[24]);
		TextField( 306, 0, 10, 1, (string)((object[])record.Data)[25]);
		TextField( 317, 0, 10, 1, (string)((object[])record.Data)[26]);
		}

public override void Read() {
		// Slots that go through ValStr are converted with the field's own format, while the
		// *_String assignments below take the slot text exactly as TextRead returns it.
		parent.tableSter_DRUK.Program=Language.ValStr(TextRead( 0, 0, 10, 1), parent.tableSter_DRUK.FormatProgram);
		parent.tableSter_DRUK.Typ=Language.ValStr(TextRead( 11, 0, 10, 1), parent.tableSter_DRUK.FormatTyp);
		parent.tableSter_DRUK.Symbol.WZD_Symbol_wzoru=Language.ValStr(TextRead( 22, 0, 10, 1), parent.tableSter_DRUK.Symbol.FormatWZD_Symbol_wzoru);
		parent.tableSter_DRUK.Opis=Language.ValStr(TextRead( 33, 0, 60, 1), parent.tableSter_DRUK.FormatOpis);
		parent.tableSter_DRUK.Wyliczona_SZEROKOSC_String=TextRead( 94, 0, 3, 1);
		parent.tableSter_DRUK.Czy_blok_modyfikacji_String=TextRead( 98, 0, 1, 1);
		parent.tableSter_DRUK.Lp_dokumentu_String=TextRead( 100, 0, 10, 1);
		parent.tableSter_DRUK.Czy_raport_String=TextRead( 111, 0, 1, 1);
		// Reads the 10-wide slot at 113 into the copy's pattern symbol, using that nested object's
		// own format.
		parent.tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru=Language.ValStr(TextRead( 113, 0, 10, 1), parent.tableSter_DRUK.Symbol_kopii.FormatWZD_Symbol_wzoru);
		parent.tableSter_DRUK.Ilosc_kopii_String=TextRead( 124, 0, 2, 1);
		parent.tableSter_DRUK.Ilosc_spacji_String=TextRead( 127, 0, 3, 1);
		parent.tableSter_DRUK.Znak_rozdzielajacy=Language.ValStr(TextRead( 131, 0, 1, 1), parent.tableSter_DRUK.FormatZnak_rozdzielajacy);
		// The five 25-wide slots fill Obroty through Obroty_4, in the same order that Generate
		// writes elements 12 to 16.
		parent.tableSter_DRUK.Obroty.Obroty_String=TextRead( 133, 0, 25, 1);
		parent.tableSter_DRUK.Obroty_1.Obroty_String=TextRead( 159, 0, 25, 1);
		parent.tableSter_DRUK.Obroty_2.Obroty_String=TextRead( 185, 0, 25, 1);
		parent.tableSter_DRUK.Obroty_3.Obroty_String=TextRead( 211, 0, 25, 1);
		parent.tableSter_DRUK.Obroty_4.Obroty_String=TextRead( 237, 0, 25, 1);
		parent.tableSter_DRUK.Empty_Name_String=TextRead( 263, 0, 1, 1);
		parent.tableSter_DRUK.Empty_Name_1_String=TextRead( 265, 0, 1, 1);
		parent.tableSter_DRUK.Empty_Name_2_String=TextRead( 267, 0, 1, 1);
		parent.tableSter_DRUK.Empty_Name_3_String=TextRead( 269, 0, 1, 1);
		parent.tableSter_DRUK.Empty_Name_4_String=TextRead( 271, 0, 1, 1);
		// The last five 10-wide slots, at 273 through 317, map to elements 22 to 26 of the
		// generated array.
		parent.tableSter_DRUK.TypDok_UAZP=Language.ValStr(TextRead( 273, 0, 10, 1), parent.tableSter_DRUK.FormatTypDok_UAZP);
		parent.tableSter_DRUK.Empty_Name_5=Language.ValStr(TextRead( 284, 0, 10, 1), parent.tableSter_DRUK.FormatEmpty_Name_5);
		parent.tableSter_DRUK.Empty_Name_6=Language.ValStr(TextRead( 295, 0, 10, 1), parent.tableSter_DRUK.FormatEmpty_Name_6);
		parent.tableSter_DRUK.Empty_Name_7=Language.ValStr(TextRead( 306, 0, 10, 1), parent.tableSter_DRUK.FormatEmpty_Name_7);
		parent.tableSter_DRUK.Empty_Name_8=Language.ValStr(TextRead( 317, 0, 10, 1), parent.tableSter_DRUK.FormatEmpty_Name_8);
	}
}
}
