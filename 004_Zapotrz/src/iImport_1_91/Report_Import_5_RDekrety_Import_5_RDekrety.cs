/*
 * Maps one record of 59 text fields to and from a single fixed-width line of 616 columns. Generate
 * writes the values of an object array into column slots, and Read takes the same slots back out
 * of a text line into the fields of the parent's table_5_RDekrety. The column start and width of
 * each field are written twice, once in Generate and once in Read, and the two lists must stay
 * identical. Both methods work on the one line that GetSize declares.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace Zapotrz.iImport_1_91 {
/// <summary>
/// Each field has a fixed start column and width, with one blank column between neighbours: field 0
/// takes columns 0–3, column 4 is left empty, and field 1 starts at 5.
/// </summary>
public class Report_Import_5_RDekrety_Import_5_RDekrety : TextOutputForm
{
    /// <summary>
    /// This is the object that Read writes into. It stays null when the parameterless constructor
    /// is used, so Read needs an instance built with the other constructor.
    /// </summary>
    private Import_5_RDekrety parent;

#region Constructors

	/// <summary>
	/// Leaves parent unset. Only Generate, which reads solely from the record passed to it, works
	/// on an instance created this way.
	/// </summary>
	public Report_Import_5_RDekrety_Import_5_RDekrety ()	{
    }
    
    // Standard constructor that always takes the information object instance as a constructor parameter
    public Report_Import_5_RDekrety_Import_5_RDekrety (Import_5_RDekrety parent)	{
          this.parent = parent;
    }

#endregion //Constructors

#region GetSize() function
    /// <summary>
    /// The layout is 616 columns wide and 1 line high.
    /// </summary>
    protected override int[] GetSize ()  {
        // The width comes from the last field: it starts at 612 and is 4 wide, so it covers
        // columns 612–615, and 612 + 4 = 616. A field placed after it needs this width raised.
        return new int[] {616, 1 };
    }
#endregion //GetSize() function

#region Output Function ()         
    /// <summary>
    /// Expects record.Data to be an object array of at least 59 entries, indexed 0–58. Each entry
    /// is cast to string, so an element of another type throws here. The k-th call places element k
    /// at the same column and width that the k-th TextRead in Read uses.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
        // Print the text lines
TextField (0, 0, 4, 1, (string)((object[])record.Data)[0]);
        TextField (5, 0, 10, 1, (string)((object[])record.Data)[1]);
        TextField (16, 0, 10, 1, (string)((object[])record.Data)[2]);
        // Fields with numeric counterparts in Read, such as Nr_kolejny_String here, are
        // right-aligned. Their digits then sit against the end of the slot.
        TextField (27, 0, 10, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
        TextField (38, 0, 3, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
        TextField (42, 0, 4, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
        TextField (47, 0, 7, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
        TextField (55, 0, 30, 1, (string)((object[])record.Data)[7]);
        TextField (86, 0, 10, 1, (string)((object[])record.Data)[8]);
        TextField (97, 0, 15, 1, (string)((object[])record.Data)[9]);
        // Element 10 goes to columns 113–137 and element 11 to 139–163. These are the 25-wide
        // slots that Read assigns to Obroty_WN_String and Obroty_MA_String.
        TextField (113, 0, 25, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
        TextField (139, 0, 25, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
        TextField (165, 0, 1, 1, (string)((object[])record.Data)[12]);
        TextField (167, 0, 2, 1, (string)((object[])record.Data)[13]);
        TextField (170, 0, 2, 1, (string)((object[])record.Data)[14]);
        TextField (173, 0, 15, 1, (string)((object[])record.Data)[15]);
        TextField (189, 0, 10, 1, (string)((object[])record.Data)[16]);
        TextField (200, 0, 10, 1, (string)((object[])record.Data)[17]);
        TextField (211, 0, 1, 1, (string)((object[])record.Data)[18]);
        TextField (213, 0, 1, 1, (string)((object[])record.Data)[19]);
        TextField (215, 0, 1, 1, (string)((object[])record.Data)[20]);
        TextField (217, 0, 10, 1, (string)((object[])record.Data)[21]);
        TextField (228, 0, 1, 1, (string)((object[])record.Data)[22]);
        TextField (230, 0, 6, 1, (string)((object[])record.Data)[23]);
        TextField (237, 0, 7, 1, (string)((object[])record.Data)[24], HorizontalAlign.Right);
        TextField (245, 0, 10, 1, (string)((object[])record.Data)[25]);
        TextField (256, 0, 2, 1, (string)((object[])record.Data)[26], HorizontalAlign.Right);
        TextField (259, 0, 4, 1, (string)((object[])record.Data)[27], HorizontalAlign.Right);
        TextField (264, 0, 1, 1, (string)((object[])record.Data)[28]);
        TextField (266, 0, 10, 1, (string)((object[])record.Data)[29]);
        TextField (277, 0, 4, 1, (string)((object[])record.Data)[30]);
        TextField (282, 0, 4, 1, (string)((object[])record.Data)[31], HorizontalAlign.Right);
        TextField (287, 0, 1, 1, (string)((object[])record.Data)[32]);
        TextField (289, 0, 6, 1, (string)((object[])record.Data)[33], HorizontalAlign.Right);
        TextField (296, 0, 10, 1, (string)((object[])record.Data)[34]);
        TextField (307, 0, 1, 1, (string)((object[])record.Data)[35], HorizontalAlign.Right);
        TextField (309, 0, 6, 1, (string)((object[])record.Data)[36], HorizontalAlign.Right);
        TextField (316, 0, 3, 1, (string)((object[])record.Data)[37]);
        TextField (320, 0, 7, 1, (string)((object[])record.Data)[38], HorizontalAlign.Right);
        TextField (328, 0, 5, 1, (string)((object[])record.Data)[39], HorizontalAlign.Right);
        TextField (334, 0, 25, 1, (string)((object[])record.Data)[40], HorizontalAlign.Right);
        TextField (360, 0, 25, 1, (string)((object[])record.Data)[41], HorizontalAlign.Right);
        TextField (386, 0, 1, 1, (string)((object[])record.Data)[42]);
        TextField (388, 0, 10, 1, (string)((object[])record.Data)[43]);
        TextField (399, 0, 15, 1, (string)((object[])record.Data)[44]);
        TextField (415, 0, 10, 1, (string)((object[])record.Data)[45]);
        TextField (426, 0, 8, 1, (string)((object[])record.Data)[46]);
        TextField (435, 0, 10, 1, (string)((object[])record.Data)[47]);
        TextField (446, 0, 1, 1, (string)((object[])record.Data)[48]);
        TextField (448, 0, 1, 1, (string)((object[])record.Data)[49]);
        // This is the widest slot, 70 columns from 450 to 519. Read takes the same range into
        // Klucz_IDOKDOD.
        TextField (450, 0, 70, 1, (string)((object[])record.Data)[50]);
        TextField (521, 0, 25, 1, (string)((object[])record.Data)[51], HorizontalAlign.Right);
        TextField (547, 0, 10, 1, (string)((object[])record.Data)[52]);
        TextField (558, 0, 6, 1, (string)((object[])record.Data)[53], HorizontalAlign.Right);
        TextField (565, 0, 25, 1, (string)((object[])record.Data)[54], HorizontalAlign.Right);
        TextField (591, 0, 10, 1, (string)((object[])record.Data)[55]);
        TextField (602, 0, 6, 1, (string)((object[])record.Data)[56], HorizontalAlign.Right);
        TextField (609, 0, 2, 1, (string)((object[])record.Data)[57], HorizontalAlign.Right);
        // Element 58 is the last one, and its slot ends at column 615. Adding an element 59 means
        // extending both this list and Read, and raising the width in GetSize.
        TextField (612, 0, 4, 1, (string)((object[])record.Data)[58], HorizontalAlign.Right);

    }
#endregion //Output Function ()      

#region Read Function ()         
    /// <summary>
    /// Reads the current line back in the same field order as Generate, writing each slot into a
    /// property of parent.table_5_RDekrety or one of its nested objects. The coordinates here must
    /// match Generate, or values land in the wrong properties.
    /// </summary>
    public override void Read ()
    {
        // Fill in the information object fields with values from the text file 
    	parent.table_5_RDekrety.Rejestr = KMPRuntime.Lang.Language.ValStr (TextRead(0, 0, 4, 1), parent.table_5_RDekrety.FormatRejestr);
        parent.table_5_RDekrety.Nr_dowodu = KMPRuntime.Lang.Language.ValStr (TextRead(5, 0, 10, 1), parent.table_5_RDekrety.FormatNr_dowodu);
        // Dates, numbers and flags are assigned as raw text to *_String properties. Any conversion
        // to a typed value happens in the table, not in this method.
        parent.table_5_RDekrety.Data_dowodu_String = this.TextRead(16, 0, 10, 1);
        parent.table_5_RDekrety.Nr_kolejny_String = this.TextRead(27, 0, 10, 1);
        parent.table_5_RDekrety.Synt__String = this.TextRead(38, 0, 3, 1);
        parent.table_5_RDekrety.Subs__String = this.TextRead(42, 0, 4, 1);
        parent.table_5_RDekrety.Anal__String = this.TextRead(47, 0, 7, 1);
        parent.table_5_RDekrety.Tresc = KMPRuntime.Lang.Language.ValStr (TextRead(55, 0, 30, 1), parent.table_5_RDekrety.FormatTresc);
        parent.table_5_RDekrety.Data_wystawienia_String = this.TextRead(86, 0, 10, 1);
        parent.table_5_RDekrety.Nr_dokumentu = KMPRuntime.Lang.Language.ValStr (TextRead(97, 0, 15, 1), parent.table_5_RDekrety.FormatNr_dokumentu);
        // These two 25-column slots at 113 and 139 hold Obroty_WN_String and Obroty_MA_String.
        // They match elements 10 and 11 in Generate.
        parent.table_5_RDekrety.Obroty_WN_String = this.TextRead(113, 0, 25, 1);
        parent.table_5_RDekrety.Obroty_MA_String = this.TextRead(139, 0, 25, 1);
        parent.table_5_RDekrety.RD_Analityk = KMPRuntime.Lang.Language.ValStr (TextRead(165, 0, 1, 1), parent.table_5_RDekrety.FormatRD_Analityk);
        parent.table_5_RDekrety.RD_Dokumentu = KMPRuntime.Lang.Language.ValStr (TextRead(167, 0, 2, 1), parent.table_5_RDekrety.FormatRD_Dokumentu);
        parent.table_5_RDekrety.SL_do_pary = KMPRuntime.Lang.Language.ValStr (TextRead(170, 0, 2, 1), parent.table_5_RDekrety.FormatSL_do_pary);
        parent.table_5_RDekrety.Nr_pary = KMPRuntime.Lang.Language.ValStr (TextRead(173, 0, 15, 1), parent.table_5_RDekrety.FormatNr_pary);
        parent.table_5_RDekrety.Termin_zaplaty_String = this.TextRead(189, 0, 10, 1);
        parent.table_5_RDekrety.Data_zaplaty_String = this.TextRead(200, 0, 10, 1);
        parent.table_5_RDekrety.WSK_noty_String = this.TextRead(211, 0, 1, 1);
        parent.table_5_RDekrety.Zaplata_String = this.TextRead(213, 0, 1, 1);
        parent.table_5_RDekrety.Nal_Zob_ = KMPRuntime.Lang.Language.ValStr (TextRead(215, 0, 1, 1), parent.table_5_RDekrety.FormatNal_Zob_);
        parent.table_5_RDekrety.Data_wplywu_String = this.TextRead(217, 0, 10, 1);
        parent.table_5_RDekrety.Czy_VAT_String = this.TextRead(228, 0, 1, 1);
        parent.table_5_RDekrety.Poz_VAT = KMPRuntime.Lang.Language.ValStr (TextRead(230, 0, 6, 1), parent.table_5_RDekrety.FormatPoz_VAT);
        parent.table_5_RDekrety.Lp_DZ__String = this.TextRead(237, 0, 7, 1);
        parent.table_5_RDekrety.Data_ksiegowania_String = this.TextRead(245, 0, 10, 1);
        parent.table_5_RDekrety.Miesiac_String = this.TextRead(256, 0, 2, 1);
        parent.table_5_RDekrety.Rok_String = this.TextRead(259, 0, 4, 1);
        parent.table_5_RDekrety.BzBo = KMPRuntime.Lang.Language.ValStr (TextRead(264, 0, 1, 1), parent.table_5_RDekrety.FormatBzBo);
        parent.table_5_RDekrety.Operator = KMPRuntime.Lang.Language.ValStr (TextRead(266, 0, 10, 1), parent.table_5_RDekrety.FormatOperator);
        parent.table_5_RDekrety.AutoDek = KMPRuntime.Lang.Language.ValStr (TextRead(277, 0, 4, 1), parent.table_5_RDekrety.FormatAutoDek);
        parent.table_5_RDekrety.Nr_Dekretu_String = this.TextRead(282, 0, 4, 1);
        parent.table_5_RDekrety.Wsk_przelewu_String = this.TextRead(287, 0, 1, 1);
        parent.table_5_RDekrety.Nr_przelewu_String = this.TextRead(289, 0, 6, 1);
        parent.table_5_RDekrety.Data_przelewu_String = this.TextRead(296, 0, 10, 1);
        parent.table_5_RDekrety.Poziom_UPOMNIENIA_String = this.TextRead(307, 0, 1, 1);
        parent.table_5_RDekrety.Numer_NOTY_Odset__String = this.TextRead(309, 0, 6, 1);
        parent.table_5_RDekrety.Symbol_Waluty = KMPRuntime.Lang.Language.ValStr (TextRead(316, 0, 3, 1), parent.table_5_RDekrety.FormatSymbol_Waluty);
        parent.table_5_RDekrety.Kurs_String = this.TextRead(320, 0, 7, 1);
        parent.table_5_RDekrety.JednostkaPrzeliczeni_String = this.TextRead(328, 0, 5, 1);
        // Several fields go into nested members, for example Waluta_WN and Waluta_MA. Those
        // members must already exist on table_5_RDekrety before Read runs.
        parent.table_5_RDekrety.Waluta_WN.Obroty_String = this.TextRead(334, 0, 25, 1);
        parent.table_5_RDekrety.Waluta_MA.Obroty_String = this.TextRead(360, 0, 25, 1);
        parent.table_5_RDekrety.WskWyliczenia = KMPRuntime.Lang.Language.ValStr (TextRead(386, 0, 1, 1), parent.table_5_RDekrety.FormatWskWyliczenia);
        // Data_Granica, DataRejestracji and OperatorRejestracji are separate nested objects. Each
        // is filled through its own Data_String or Operator property, and ValStr uses that nested
        // object's own Format property.
        parent.table_5_RDekrety.Data_Granica.Data_String = this.TextRead(388, 0, 10, 1);
        parent.table_5_RDekrety.NrDok_2.Nr_dokumentu = KMPRuntime.Lang.Language.ValStr (TextRead(399, 0, 15, 1), parent.table_5_RDekrety.NrDok_2.FormatNr_dokumentu);
        parent.table_5_RDekrety.DataRejestracji.Data_String = this.TextRead(415, 0, 10, 1);
        parent.table_5_RDekrety.CzasRejestracji_String = this.TextRead(426, 0, 8, 1);
        parent.table_5_RDekrety.OperatorRejestracji.Operator = KMPRuntime.Lang.Language.ValStr (TextRead(435, 0, 10, 1), parent.table_5_RDekrety.OperatorRejestracji.FormatOperator);
        parent.table_5_RDekrety.AutoRK = KMPRuntime.Lang.Language.ValStr (TextRead(446, 0, 1, 1), parent.table_5_RDekrety.FormatAutoRK);
        parent.table_5_RDekrety.Dekr.Tak_Nie_P_String = this.TextRead(448, 0, 1, 1);
        // This reads the 70-column slot from 450 to 519 and formats it with FormatKlucz_IDOKDOD.
        parent.table_5_RDekrety.Klucz_IDOKDOD = KMPRuntime.Lang.Language.ValStr (TextRead(450, 0, 70, 1), parent.table_5_RDekrety.FormatKlucz_IDOKDOD);
        parent.table_5_RDekrety.RkZr_Kwota.Obroty_String = this.TextRead(521, 0, 25, 1);
        parent.table_5_RDekrety.RkZr_Dowod.Dowod = KMPRuntime.Lang.Language.ValStr (TextRead(547, 0, 10, 1), parent.table_5_RDekrety.RkZr_Dowod.FormatDowod);
        parent.table_5_RDekrety.RkZr_NrKolejny_String = this.TextRead(558, 0, 6, 1);
        parent.table_5_RDekrety.RkBl_Kwota.Obroty_String = this.TextRead(565, 0, 25, 1);
        parent.table_5_RDekrety.RkBl_Dowod.Dowod = KMPRuntime.Lang.Language.ValStr (TextRead(591, 0, 10, 1), parent.table_5_RDekrety.RkBl_Dowod.FormatDowod);
        parent.table_5_RDekrety.RkBl_NrKolejny_String = this.TextRead(602, 0, 6, 1);
        parent.table_5_RDekrety.McDowRK.Miesiac_String = this.TextRead(609, 0, 2, 1);
        // The last slot, columns 612–615, goes to RokDowRk.Rok_String. It mirrors element 58 in
        // Generate and closes the 616-column line that GetSize declares.
        parent.table_5_RDekrety.RokDowRk.Rok_String = this.TextRead(612, 0, 4, 1);
    }
#endregion //Read Function ()      
}
}
