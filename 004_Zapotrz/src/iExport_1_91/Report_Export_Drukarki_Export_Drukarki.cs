// Export_Drukarki
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;


using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iExport_1_91
{
	/// <summary>
	/// Maps one fixed-width text line to and from a printer record held in the parent's
	/// tableDrukarki. Generate writes 29 string values from a record into set column ranges, and
	/// Read takes the same ranges back out of a line into the table fields. Both methods use
	/// identical start and width pairs, so a line written by Generate can be read back by Read.
	/// Read goes through parent, so it needs an instance built with the parent constructor.
	/// </summary>
	public class Report_Export_Drukarki_Export_Drukarki : TextOutputForm
	{
		//---------------------------------------------//
		// Local variables                             //
		//---------------------------------------------//
		private Export_Drukarki parent;

		//---------------------------------------------//
		// Constructors                                //                                                //
		//---------------------------------------------//
		public Report_Export_Drukarki_Export_Drukarki()
		{
		}

		public Report_Export_Drukarki_Export_Drukarki(Export_Drukarki parent)
		{
			// Keeps the owner whose tableDrukarki is the only target that Read fills.
			this.parent = parent;
		}

		//---------------------------------------------//
		// Output methods - Export Data                //
		//---------------------------------------------//
		protected override int[] GetSize()
		{
			// The width is 1376 columns because the last field starts at 1276 and is 100 wide,
			// ending at column 1375. The height is one row per record.
			return new int[] {1376, 1};
		}

		/// <summary>
		/// record.Data must be an object array of at least 29 elements, each a string or null.
		/// Anything else fails on the casts or the indexing before the line is finished.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Each field leaves one blank column before the next one. For example, this field
			// covers column 0, column 1 is skipped, and the next field starts at column 2.
			TextField(0, 0, 1, 1, (string)((object[])record.Data)[0]);
			TextField(2, 0, 10, 1, (string)((object[])record.Data)[1]);
			TextField(13, 0, 30, 1, (string)((object[])record.Data)[2]);
			TextField(44, 0, 60, 1, (string)((object[])record.Data)[3]);
			// This is the only right-aligned field, so a short value of 6 columns or less is
			// padded on the left.
			TextField(105, 0, 6, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
			TextField(112, 0, 1, 1, (string)((object[])record.Data)[5]);
			TextField(114, 0, 60, 1, (string)((object[])record.Data)[6]);
			TextField(175, 0, 60, 1, (string)((object[])record.Data)[7]);
			TextField(236, 0, 60, 1, (string)((object[])record.Data)[8]);
			TextField(297, 0, 100, 1, (string)((object[])record.Data)[9]);
			TextField(398, 0, 100, 1, (string)((object[])record.Data)[10]);
			TextField(499, 0, 100, 1, (string)((object[])record.Data)[11]);
			TextField(600, 0, 100, 1, (string)((object[])record.Data)[12]);
			TextField(701, 0, 10, 1, (string)((object[])record.Data)[13]);
			TextField(712, 0, 10, 1, (string)((object[])record.Data)[14]);
			TextField(723, 0, 10, 1, (string)((object[])record.Data)[15]);
			TextField(734, 0, 10, 1, (string)((object[])record.Data)[16]);
			TextField(745, 0, 10, 1, (string)((object[])record.Data)[17]);
			TextField(756, 0, 10, 1, (string)((object[])record.Data)[18]);
			// From index 19 to index 23 the field width grows from 10 to 20 columns. Each start
			// still advances by width plus one, so 767 + 21 = 788.
			TextField(767, 0, 20, 1, (string)((object[])record.Data)[19]);
			TextField(788, 0, 20, 1, (string)((object[])record.Data)[20]);
			TextField(809, 0, 20, 1, (string)((object[])record.Data)[21]);
			TextField(830, 0, 20, 1, (string)((object[])record.Data)[22]);
			TextField(851, 0, 20, 1, (string)((object[])record.Data)[23]);
			// The last five fields are 100 wide, placed at 872, 973, 1074, 1175 and 1276.
			TextField(872, 0, 100, 1, (string)((object[])record.Data)[24]);
			TextField(973, 0, 100, 1, (string)((object[])record.Data)[25]);
			TextField(1074, 0, 100, 1, (string)((object[])record.Data)[26]);
			TextField(1175, 0, 100, 1, (string)((object[])record.Data)[27]);
			TextField(1276, 0, 100, 1, (string)((object[])record.Data)[28]);
		}

		/// <summary>
		/// Reads the same column ranges in the same order as Generate's indexes 0 to 28. All fields
		/// but one pass their text through Language.ValStr with the format property of the field
		/// being set.
		/// </summary>
		public override void Read()
		{
			parent.tableDrukarki.Typ = Language.ValStr(TextRead(0, 0, 1, 1),parent.tableDrukarki.FormatTyp);
			parent.tableDrukarki.OperatorSymbol_dr_.Operator = Language.ValStr(TextRead(2, 0, 10, 1),parent.tableDrukarki.OperatorSymbol_dr_.FormatOperator);
			parent.tableDrukarki.Opis_definicji = Language.ValStr(TextRead(13, 0, 30, 1),parent.tableDrukarki.FormatOpis_definicji);
			parent.tableDrukarki.Sciezka_do_wydruku = Language.ValStr(TextRead(44, 0, 60, 1),parent.tableDrukarki.FormatSciezka_do_wydruku);
			// This field gets the raw text without ValStr, through Dl_strony's string property.
			// How the 6-column text is turned into a length depends on that property.
			parent.tableDrukarki.Dl_strony.DL_strony_wydruku_String = TextRead(105, 0, 6, 1);
			parent.tableDrukarki.Domyslna_drukarka = Language.ValStr(TextRead(112, 0, 1, 1),parent.tableDrukarki.FormatDomyslna_drukarka);
			parent.tableDrukarki.Komenda_drukujaca = Language.ValStr(TextRead(114, 0, 60, 1),parent.tableDrukarki.FormatKomenda_drukujaca);
			parent.tableDrukarki.Plik_komend = Language.ValStr(TextRead(175, 0, 60, 1),parent.tableDrukarki.FormatPlik_komend);
			parent.tableDrukarki.Plik_translacja = Language.ValStr(TextRead(236, 0, 60, 1),parent.tableDrukarki.FormatPlik_translacja);
			parent.tableDrukarki.Pica.Kody_ster_drukarki = Language.ValStr(TextRead(297, 0, 100, 1),parent.tableDrukarki.Pica.FormatKody_ster_drukarki);
			parent.tableDrukarki.Elite.Kody_ster_drukarki = Language.ValStr(TextRead(398, 0, 100, 1),parent.tableDrukarki.Elite.FormatKody_ster_drukarki);
			parent.tableDrukarki.Cond_Pica.Kody_ster_drukarki = Language.ValStr(TextRead(499, 0, 100, 1),parent.tableDrukarki.Cond_Pica.FormatKody_ster_drukarki);
			parent.tableDrukarki.Cond_Elite.Kody_ster_drukarki = Language.ValStr(TextRead(600, 0, 100, 1),parent.tableDrukarki.Cond_Elite.FormatKody_ster_drukarki);
			// Columns 701 to 710 match Generate's index 13 and are stored under Symbol, not under
			// the operator of OperatorSymbol_dr_ read at column 2.
			parent.tableDrukarki.Symbol.Operator = Language.ValStr(TextRead(701, 0, 10, 1),parent.tableDrukarki.Symbol.FormatOperator);
			parent.tableDrukarki.Znakowa_lub_Emu_2_zn_N = Language.ValStr(TextRead(712, 0, 10, 1),parent.tableDrukarki.FormatZnakowa_lub_Emu_2_zn_N);
			parent.tableDrukarki.Empty_Name = Language.ValStr(TextRead(723, 0, 10, 1),parent.tableDrukarki.FormatEmpty_Name);
			parent.tableDrukarki.Empty_Name_1 = Language.ValStr(TextRead(734, 0, 10, 1),parent.tableDrukarki.FormatEmpty_Name_1);
			parent.tableDrukarki.Empty_Name_2 = Language.ValStr(TextRead(745, 0, 10, 1),parent.tableDrukarki.FormatEmpty_Name_2);
			parent.tableDrukarki.Empty_Name_3 = Language.ValStr(TextRead(756, 0, 10, 1),parent.tableDrukarki.FormatEmpty_Name_3);
			parent.tableDrukarki.Empty_Name_4 = Language.ValStr(TextRead(767, 0, 20, 1),parent.tableDrukarki.FormatEmpty_Name_4);
			parent.tableDrukarki.Empty_Name_5 = Language.ValStr(TextRead(788, 0, 20, 1),parent.tableDrukarki.FormatEmpty_Name_5);
			parent.tableDrukarki.Empty_Name_6 = Language.ValStr(TextRead(809, 0, 20, 1),parent.tableDrukarki.FormatEmpty_Name_6);
			parent.tableDrukarki.Empty_Name_7 = Language.ValStr(TextRead(830, 0, 20, 1),parent.tableDrukarki.FormatEmpty_Name_7);
			parent.tableDrukarki.Empty_Name_8 = Language.ValStr(TextRead(851, 0, 20, 1),parent.tableDrukarki.FormatEmpty_Name_8);
			parent.tableDrukarki.Pr_STARTSTOP = Language.ValStr(TextRead(872, 0, 100, 1),parent.tableDrukarki.FormatPr_STARTSTOP);
			parent.tableDrukarki.Empty_Name_9 = Language.ValStr(TextRead(973, 0, 100, 1),parent.tableDrukarki.FormatEmpty_Name_9);
			parent.tableDrukarki.Empty_Name_10 = Language.ValStr(TextRead(1074, 0, 100, 1),parent.tableDrukarki.FormatEmpty_Name_10);
			parent.tableDrukarki.Empty_Name_11 = Language.ValStr(TextRead(1175, 0, 100, 1),parent.tableDrukarki.FormatEmpty_Name_11);
			// This field ends at column 1375, which is the last column of the 1376-wide line from
			// GetSize.
			parent.tableDrukarki.Empty_Name_12 = Language.ValStr(TextRead(1276, 0, 100, 1),parent.tableDrukarki.FormatEmpty_Name_12);
		}
	}
}
