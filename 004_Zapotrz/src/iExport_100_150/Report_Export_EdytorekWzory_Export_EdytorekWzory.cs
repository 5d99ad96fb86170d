/*
 * Lays out one export record as a single fixed-width text line and parses such a line back.
 * Generate writes sixteen values from the record's object array at fixed column ranges, and Read
 * takes text from the same ranges into the parent's tableEdytorekWzory, so both methods must keep
 * identical start columns and widths. Neighbouring fields are separated by one blank column.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace Zapotrz.iExport_100_150
{
	/// <summary>
	/// Tworzy formatowanie i wczytuje tekstowe pliki zrzutowe.
	/// </summary>
	public class Report_Export_EdytorekWzory_Export_EdytorekWzory: TextOutputForm
	{
		//objekty ownera (rodzica) utworzonego objektu
		private Export_EdytorekWzory parent;


		public Report_Export_EdytorekWzory_Export_EdytorekWzory()
		{
		}

		/// <summary>
		/// Stores the owner whose tableEdytorekWzory Read fills; Read dereferences parent, so it
		/// needs an instance built through this constructor.
		/// </summary>
		public Report_Export_EdytorekWzory_Export_EdytorekWzory(Export_EdytorekWzory parent)
		{
			this.parent=parent;
		}

		// Deklaracja rozmiaru strony: szerokość, wysokość
		protected override int[] GetSize()
		{
			// Width 1037 is the last field's end plus one: Logical_16 starts at column 1036 with
			// width 1, so the layout covers columns 0 to 1036, and height 1 keeps each record on
			// one text line.
			return new int[] {1037,1};
		}


		/// <summary>
		/// Expects record.Data to be an object array with at least sixteen entries, each a string
		/// or null, in the same order as the column layout below.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Each call takes start column, row, width and height; Lp occupies columns 0 to 2,
			// leaving column 3 blank before GrupaDok starts at 4.
			TextField(0, 0, 3, 1, (string)((object[])record.Data)[0],HorizontalAlign.Center);//Lp
            TextField(4, 0, 5, 1, (string)((object[])record.Data)[1]);//GrupaDok
            TextField(10, 0, 15, 1, (string)((object[])record.Data)[2]);//GrupaZnacznikow
            // The 128-column file-name fields sit at 129-column steps: 26, 155, 284, 413, and
            // again 647, 776, 905.
            TextField(26, 0, 128, 1, (string)((object[])record.Data)[3]);//NazwaPliku_1_stronicowy
            TextField(155, 0, 128, 1, (string)((object[])record.Data)[4]);//NazwaPliku_wiele_stron_1sza
            TextField(284, 0, 128, 1, (string)((object[])record.Data)[5]);//NazwaPliku_wiele_stron_od_2
            TextField(413, 0, 128, 1, (string)((object[])record.Data)[6]);//NazwaPliku_wiele_stron_ost
            // Each date takes ten columns, here 542 to 551, so DoDnia starts at 553 and Domyslny
            // at 564.
            TextField(542, 0, 10, 1, (string)((object[])record.Data)[7]);//OdDnia
            TextField(553, 0, 10, 1, (string)((object[])record.Data)[8]);//DoDnia
            TextField(564, 0, 1, 1, (string)((object[])record.Data)[9]);//Domyslny
            TextField(566, 0, 80, 1, (string)((object[])record.Data)[10]);//Komentarz
            TextField(647, 0, 128, 1, (string)((object[])record.Data)[11]);//Alpha_12
            TextField(776, 0, 128, 1, (string)((object[])record.Data)[12]);//Alpha_13
            TextField(905, 0, 128, 1, (string)((object[])record.Data)[13]);//Alpha_14
            TextField(1034, 0, 1, 1, (string)((object[])record.Data)[14]);//Logical_15
            TextField(1036, 0, 1, 1, (string)((object[])record.Data)[15]);//Logical_16
		}

		/// <summary>
		/// Fills the parent's table fields from the current text line, using the same column ranges
		/// as Generate.
		/// </summary>
		public override void Read()
		{
            parent.tableEdytorekWzory.LpWzorDok_String = TextRead(0, 0, 3, 1);//Lp
            // Most fields pass through Language.ValStr with the target field's own format before
            // assignment.
            parent.tableEdytorekWzory.GrupaDok = Language.ValStr(TextRead(4, 0, 5, 1), parent.tableEdytorekWzory.FormatGrupaDok);//GrupaDok
            parent.tableEdytorekWzory.GrupaZnacznikow = Language.ValStr(TextRead(10, 0, 15, 1), parent.tableEdytorekWzory.FormatGrupaZnacznikow);//GrupaZnacznikow
            parent.tableEdytorekWzory.NazwaPliku_1_stronicowy.Pelny_plik = Language.ValStr(TextRead(26, 0, 128, 1), parent.tableEdytorekWzory.NazwaPliku_1_stronicowy.FormatPelny_plik);//NazwaPliku_1_stronicowy
            parent.tableEdytorekWzory.NazwaPliku_wiele_stron_1sza.Pelny_plik = Language.ValStr(TextRead(155, 0, 128, 1), parent.tableEdytorekWzory.NazwaPliku_wiele_stron_1sza.FormatPelny_plik);//NazwaPliku_wiele_stron_1sza
            parent.tableEdytorekWzory.NazwaPliku_wiele_stron_od_2.Pelny_plik = Language.ValStr(TextRead(284, 0, 128, 1), parent.tableEdytorekWzory.NazwaPliku_wiele_stron_od_2.FormatPelny_plik);//NazwaPliku_wiele_stron_od_2
            parent.tableEdytorekWzory.NazwaPliku_wiele_stron_ost.Pelny_plik = Language.ValStr(TextRead(413, 0, 128, 1), parent.tableEdytorekWzory.NazwaPliku_wiele_stron_ost.FormatPelny_plik);//NazwaPliku_wiele_stron_ost
            parent.tableEdytorekWzory.OdDnia.Data_string = Language.ValStr(TextRead(542, 0, 10, 1), parent.tableEdytorekWzory.OdDnia.FormatData_string);//OdDnia
            parent.tableEdytorekWzory.DoDnia.Data_string = Language.ValStr(TextRead(553, 0, 10, 1), parent.tableEdytorekWzory.DoDnia.FormatData_string);//DoDnia
            // Single-character flags and Lp are assigned raw to their string setters, without
            // ValStr.
            parent.tableEdytorekWzory.Domyslny.Tak_Nie_P_String = TextRead(564, 0, 1, 1);//Domyslny
            parent.tableEdytorekWzory.Komentarz = Language.ValStr(TextRead(566, 0, 80, 1), parent.tableEdytorekWzory.FormatKomentarz);//Komentarz
            parent.tableEdytorekWzory.Alpha_12.Pelny_plik = Language.ValStr(TextRead(647, 0, 128, 1), parent.tableEdytorekWzory.Alpha_12.FormatPelny_plik);//Alpha_12
            parent.tableEdytorekWzory.Alpha_13.Pelny_plik = Language.ValStr(TextRead(776, 0, 128, 1), parent.tableEdytorekWzory.Alpha_13.FormatPelny_plik);//Alpha_13
            parent.tableEdytorekWzory.Alpha_14.Pelny_plik = Language.ValStr(TextRead(905, 0, 128, 1), parent.tableEdytorekWzory.Alpha_14.FormatPelny_plik);//Alpha_14
            parent.tableEdytorekWzory.Logical_15.Tak_Nie_P_String = TextRead(1034, 0, 1, 1);//Logical_15
            parent.tableEdytorekWzory.Logical_16.Tak_Nie_P_String = TextRead(1036, 0, 1, 1);//Logical_16
		}
	}
}
