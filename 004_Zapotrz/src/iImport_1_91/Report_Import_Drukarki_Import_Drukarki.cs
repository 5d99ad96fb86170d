/*
 * Lays out and reads back one fixed-width text line of printer-definition columns, 1376 characters
 * wide. Generate writes 29 strings from an output record into fixed column slots, with one blank
 * column between slots. Read takes the same slots from a line and stores them into the parent
 * form's tableDrukarki fields. Both methods repeat the same offsets and widths, so a change to one
 * slot must be made in both places or a written line will no longer read back into the right
 * fields.
 */
using System;
using System.Windows.Forms;


namespace Zapotrz.iImport_1_91
{
	/// <summary>
	/// Text form tied to an Import_Drukarki parent, whose tableDrukarki receives everything Read
	/// parses.
	/// </summary>
	public class Report_Import_Drukarki_Import_Drukarki : KMPRuntime.Report.TextOutputForm 
	{
		/// <summary>
		/// Set only by the one-argument constructor, and Read dereferences it on every line, so it
		/// must be non-null before Read is called.
		/// </summary>
		private Import_Drukarki parent;

		/// <summary>
		/// Leaves parent null, so an instance built this way can run GetSize and Generate but not
		/// Read.
		/// </summary>
		public Report_Import_Drukarki_Import_Drukarki()
		{
		}

		public Report_Import_Drukarki_Import_Drukarki(Import_Drukarki parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Returns width and height in characters: one line whose 1376 columns equal the end of the
		/// last slot, 1276 plus 100.
		/// </summary>
		protected override int[] GetSize()
		{

			const int width = 1376;
			const int height = 1;

			return new int[] { width, height };
		}
 
		/// <summary>
		/// record.Data must be an object array of at least 29 entries, each a string or null,
		/// because indices 0 to 28 are each cast to String. The arguments are column, row, width
		/// and height. Each slot starts one column after the previous one ends: the slot at 2 with
		/// width 10 covers columns 2 to 11, column 12 stays blank, and the next slot starts at 13.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(0, 0, 1, 1, (System.String)((object[])record.Data)[0]);
			TextField(2, 0, 10, 1, (System.String)((object[])record.Data)[1]);
			TextField(13, 0, 30, 1, (System.String)((object[])record.Data)[2]);
			TextField(44, 0, 60, 1, (System.String)((object[])record.Data)[3]);
			// The six-column page-length slot is the only one written right-aligned.
			TextField(105, 0, 6, 1, (System.String)((object[])record.Data)[4], HorizontalAlign.Right);
			TextField(112, 0, 1, 1, (System.String)((object[])record.Data)[5]);
			TextField(114, 0, 60, 1, (System.String)((object[])record.Data)[6]);
			TextField(175, 0, 60, 1, (System.String)((object[])record.Data)[7]);
			TextField(236, 0, 60, 1, (System.String)((object[])record.Data)[8]);

			// Four 100-column slots, indices 9 to 12, which Read stores as the Pica, Elite,
			// Cond_Pica and Cond_Elite control codes.
			TextField(297, 0, 100, 1, (System.String)((object[])record.Data)[9]);
			TextField(398, 0, 100, 1, (System.String)((object[])record.Data)[10]);
			TextField(499, 0, 100, 1, (System.String)((object[])record.Data)[11]);
			TextField(600, 0, 100, 1, (System.String)((object[])record.Data)[12]);
			TextField(701, 0, 10, 1, (System.String)((object[])record.Data)[13]);
			TextField(712, 0, 10, 1, (System.String)((object[])record.Data)[14]);
			TextField(723, 0, 10, 1, (System.String)((object[])record.Data)[15]);
			TextField(734, 0, 10, 1, (System.String)((object[])record.Data)[16]);
			TextField(745, 0, 10, 1, (System.String)((object[])record.Data)[17]);
			TextField(756, 0, 10, 1, (System.String)((object[])record.Data)[18]);
			TextField(767, 0, 20, 1, (System.String)((object[])record.Data)[19]);
			TextField(788, 0, 20, 1, (System.String)((object[])record.Data)[20]);
			TextField(809, 0, 20, 1, (System.String)((object[])record.Data)[21]);
			TextField(830, 0, 20, 1, (System.String)((object[])record.Data)[22]);
			TextField(851, 0, 20, 1, (System.String)((object[])record.Data)[23]);

			// The last five 100-column slots; the final one ends at column 1375, the last column
			// of the 1376-wide line.
			TextField(872, 0, 100, 1, (System.String)((object[])record.Data)[24]);
			TextField(973, 0, 100, 1, (System.String)((object[])record.Data)[25]);
			TextField(1074, 0, 100, 1, (System.String)((object[])record.Data)[26]);
			TextField(1175, 0, 100, 1, (System.String)((object[])record.Data)[27]);
			TextField(1276, 0, 100, 1, (System.String)((object[])record.Data)[28]);

		}

		/// <summary>
		/// Reads each slot with the same column and width that Generate uses and converts it with
		/// ValStr, using the matching Format property of tableDrukarki. The order of assignments
		/// here therefore follows indices 0 to 28 in Generate.
		/// </summary>
		public override void Read()
		{
			parent.tableDrukarki.Typ = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 1, 1), parent.tableDrukarki.FormatTyp);
			parent.tableDrukarki.OperatorSymbol_dr_.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(2, 0, 10, 1), parent.tableDrukarki.OperatorSymbol_dr_.FormatOperator);
			parent.tableDrukarki.Opis_definicji = KMPRuntime.Lang.Language.ValStr(TextRead(13, 0, 30, 1), parent.tableDrukarki.FormatOpis_definicji);
			parent.tableDrukarki.Sciezka_do_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(44, 0, 60, 1), parent.tableDrukarki.FormatSciezka_do_wydruku);
			// The page-length slot is assigned as raw text to DL_strony_wydruku_String instead of
			// going through ValStr, so its conversion is left to that property.
			parent.tableDrukarki.Dl_strony.DL_strony_wydruku_String = TextRead(105, 0, 6, 1);
			parent.tableDrukarki.Domyslna_drukarka = KMPRuntime.Lang.Language.ValStr(TextRead(112, 0, 1, 1), parent.tableDrukarki.FormatDomyslna_drukarka);
			parent.tableDrukarki.Komenda_drukujaca = KMPRuntime.Lang.Language.ValStr(TextRead(114, 0, 60, 1), parent.tableDrukarki.FormatKomenda_drukujaca);
			parent.tableDrukarki.Plik_komend = KMPRuntime.Lang.Language.ValStr(TextRead(175, 0, 60, 1), parent.tableDrukarki.FormatPlik_komend);
			parent.tableDrukarki.Plik_translacja = KMPRuntime.Lang.Language.ValStr(TextRead(236, 0, 60, 1), parent.tableDrukarki.FormatPlik_translacja);

			parent.tableDrukarki.Pica.Kody_ster_drukarki = KMPRuntime.Lang.Language.ValStr(TextRead(297, 0, 100, 1), parent.tableDrukarki.Pica.FormatKody_ster_drukarki);
			parent.tableDrukarki.Elite.Kody_ster_drukarki = KMPRuntime.Lang.Language.ValStr(TextRead(398, 0, 100, 1), parent.tableDrukarki.Elite.FormatKody_ster_drukarki);
			parent.tableDrukarki.Cond_Pica.Kody_ster_drukarki = KMPRuntime.Lang.Language.ValStr(TextRead(499, 0, 100, 1), parent.tableDrukarki.Cond_Pica.FormatKody_ster_drukarki);
			parent.tableDrukarki.Cond_Elite.Kody_ster_drukarki = KMPRuntime.Lang.Language.ValStr(TextRead(600, 0, 100, 1), parent.tableDrukarki.Cond_Elite.FormatKody_ster_drukarki);
			// Columns 701 to 765 hold six 10-wide slots and columns 767 to 870 hold five 20-wide
			// ones, each separated by one blank column.
			parent.tableDrukarki.Symbol.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(701, 0, 10, 1), parent.tableDrukarki.Symbol.FormatOperator);
			parent.tableDrukarki.Znakowa_lub_Emu_2_zn_N = KMPRuntime.Lang.Language.ValStr(TextRead(712, 0, 10, 1), parent.tableDrukarki.FormatZnakowa_lub_Emu_2_zn_N);
			parent.tableDrukarki.Empty_Name = KMPRuntime.Lang.Language.ValStr(TextRead(723, 0, 10, 1), parent.tableDrukarki.FormatEmpty_Name);
			parent.tableDrukarki.Empty_Name_1 = KMPRuntime.Lang.Language.ValStr(TextRead(734, 0, 10, 1), parent.tableDrukarki.FormatEmpty_Name_1);
			parent.tableDrukarki.Empty_Name_2 = KMPRuntime.Lang.Language.ValStr(TextRead(745, 0, 10, 1), parent.tableDrukarki.FormatEmpty_Name_2);
			parent.tableDrukarki.Empty_Name_3 = KMPRuntime.Lang.Language.ValStr(TextRead(756, 0, 10, 1), parent.tableDrukarki.FormatEmpty_Name_3);
			parent.tableDrukarki.Empty_Name_4 = KMPRuntime.Lang.Language.ValStr(TextRead(767, 0, 20, 1), parent.tableDrukarki.FormatEmpty_Name_4);
			parent.tableDrukarki.Empty_Name_5 = KMPRuntime.Lang.Language.ValStr(TextRead(788, 0, 20, 1), parent.tableDrukarki.FormatEmpty_Name_5);
			parent.tableDrukarki.Empty_Name_6 = KMPRuntime.Lang.Language.ValStr(TextRead(809, 0, 20, 1), parent.tableDrukarki.FormatEmpty_Name_6);
			parent.tableDrukarki.Empty_Name_7 = KMPRuntime.Lang.Language.ValStr(TextRead(830, 0, 20, 1), parent.tableDrukarki.FormatEmpty_Name_7);
			parent.tableDrukarki.Empty_Name_8 = KMPRuntime.Lang.Language.ValStr(TextRead(851, 0, 20, 1), parent.tableDrukarki.FormatEmpty_Name_8);

			parent.tableDrukarki.Pr_STARTSTOP = KMPRuntime.Lang.Language.ValStr(TextRead(872, 0, 100, 1), parent.tableDrukarki.FormatPr_STARTSTOP);
			parent.tableDrukarki.Empty_Name_9 = KMPRuntime.Lang.Language.ValStr(TextRead(973, 0, 100, 1), parent.tableDrukarki.FormatEmpty_Name_9);
			parent.tableDrukarki.Empty_Name_10 = KMPRuntime.Lang.Language.ValStr(TextRead(1074, 0, 100, 1), parent.tableDrukarki.FormatEmpty_Name_10);
			parent.tableDrukarki.Empty_Name_11 = KMPRuntime.Lang.Language.ValStr(TextRead(1175, 0, 100, 1), parent.tableDrukarki.FormatEmpty_Name_11);
			parent.tableDrukarki.Empty_Name_12 = KMPRuntime.Lang.Language.ValStr(TextRead(1276, 0, 100, 1), parent.tableDrukarki.FormatEmpty_Name_12);
		}
	}
}
