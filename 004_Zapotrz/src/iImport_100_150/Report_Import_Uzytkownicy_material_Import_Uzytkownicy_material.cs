/*
 * Maps one fixed-width text line of fifteen user-material fields in both directions. Generate
 * writes the strings of an output record into column spans, and Read takes the same spans back out
 * of the text into the parent's tableUzytkownicy_material. Both methods use identical start and
 * end columns, so changing a span means changing it in both places.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace Zapotrz.iImport_100_150
{
	public class Report_Import_Uzytkownicy_material_Import_Uzytkownicy_material : TextOutputForm
	{
		/// <summary>
		/// Receives the values in Read; it stays null with the parameterless constructor, so Read
		/// needs the constructor that takes a parent.
		/// </summary>
		private Import_Uzytkownicy_material parent = null;
		
		public Report_Import_Uzytkownicy_material_Import_Uzytkownicy_material() : base() {}
		public Report_Import_Uzytkownicy_material_Import_Uzytkownicy_material(Import_Uzytkownicy_material parent) : base()
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// 190 columns wide, which fits the last span ending at column 189, and one row high.
		/// </summary>
		protected override int[] GetSize()
        {
            return new int[] { 190, 0 + 1};
        }
        
        protected override void Generate(OutputRecord record)
        {
			// Each call passes start column, row 0, width as end minus start plus one, and height
			// 1, so columns 0 to 3 give width 4. Data must be an object array of at least fifteen
			// strings or nulls, and index i fills the i-th span.
			TextField(0 + 0, 0, 3 - 0 + 1, 0 + 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Center);
			// One blank column separates neighbouring spans, here column 4.
			TextField(5 + 0, 0, 11 - 5 + 1, 0 + 1, (string)((object[])record.Data)[1]);
			TextField(13 + 0, 0, 19 - 13 + 1, 0 + 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Center);
			TextField(21 + 0, 0, 30 - 21 + 1, 0 + 1, (string)((object[])record.Data)[3]);
			TextField(32 + 0, 0, 61 - 32 + 1, 0 + 1, (string)((object[])record.Data)[4]);
			TextField(63 + 0, 0, 107 - 63 + 1, 0 + 1, (string)((object[])record.Data)[5]);
			TextField(109 + 0, 0, 113 - 109 + 1, 0 + 1, (string)((object[])record.Data)[6]);
			TextField(115 + 0, 0, 124 - 115 + 1, 0 + 1, (string)((object[])record.Data)[7]);
			TextField(126 + 0, 0, 135 - 126 + 1, 0 + 1, (string)((object[])record.Data)[8]);
			TextField(137 + 0, 0, 144 - 137 + 1, 0 + 1, (string)((object[])record.Data)[9]);
			TextField(146 + 0, 0, 155 - 146 + 1, 0 + 1, (string)((object[])record.Data)[10]);
			TextField(157 + 0, 0, 161 - 157 + 1, 0 + 1, (string)((object[])record.Data)[11]);
			TextField(163 + 0, 0, 167 - 163 + 1, 0 + 1, (string)((object[])record.Data)[12]);
			TextField(169 + 0, 0, 178 - 169 + 1, 0 + 1, (string)((object[])record.Data)[13]);
			TextField(180 + 0, 0, 189 - 180 + 1, 0 + 1, (string)((object[])record.Data)[14]);
		}
		
		public override void Read()
        {
        	// Reads the same spans as Generate in the same order, so element 0 of a written record
        	// comes back as Rok_String.
        	this.parent.tableUzytkownicy_material.Rok_String = TextRead(0 + 0, 0, 3 - 0 + 1, 0 + 1);
			// Fields with a format property go through Language.ValStr with that format; the rest
			// are assigned through their string setters as read.
			this.parent.tableUzytkownicy_material.Wydzial.K_Kod_ze_slownika = Language.ValStr(TextRead(5 + 0, 0, 11 - 5 + 1, 0 + 1), parent.tableUzytkownicy_material.Wydzial.FormatK_Kod_ze_slownika);
			this.parent.tableUzytkownicy_material.Stanowisko_kosztow.Konto_anal__String = TextRead(13 + 0, 0, 19 - 13 + 1, 0 + 1);
			this.parent.tableUzytkownicy_material.IDUzytkownika.Operator = Language.ValStr(TextRead(21 + 0, 0, 30 - 21 + 1, 0 + 1), parent.tableUzytkownicy_material.IDUzytkownika.FormatOperator);
			this.parent.tableUzytkownicy_material.Nazwisko_i_imie = Language.ValStr(TextRead(32 + 0, 0, 61 - 32 + 1, 0 + 1), parent.tableUzytkownicy_material.FormatNazwisko_i_imie);
			this.parent.tableUzytkownicy_material.Kontakt = Language.ValStr(TextRead(63 + 0, 0, 107 - 63 + 1, 0 + 1), parent.tableUzytkownicy_material.FormatKontakt);
			this.parent.tableUzytkownicy_material.Aktywny_String = TextRead(109 + 0, 0, 113 - 109 + 1, 0 + 1);
			this.parent.tableUzytkownicy_material.DataZablokowania.Data_string = Language.ValStr(TextRead(115 + 0, 0, 124 - 115 + 1, 0 + 1), parent.tableUzytkownicy_material.DataZablokowania.FormatData_string);
			this.parent.tableUzytkownicy_material.DataZapisu.Data_string = Language.ValStr(TextRead(126 + 0, 0, 135 - 126 + 1, 0 + 1), parent.tableUzytkownicy_material.DataZapisu.FormatData_string);
			this.parent.tableUzytkownicy_material.CzasZapisu_String = TextRead(137 + 0, 0, 144 - 137 + 1, 0 + 1);
			this.parent.tableUzytkownicy_material.Operator.Operator = Language.ValStr(TextRead(146 + 0, 0, 155 - 146 + 1, 0 + 1), parent.tableUzytkownicy_material.Operator.FormatOperator);
			this.parent.tableUzytkownicy_material.Czy_kierownik_String = TextRead(157 + 0, 0, 161 - 157 + 1, 0 + 1);
			this.parent.tableUzytkownicy_material.L2_String = TextRead(163 + 0, 0, 167 - 163 + 1, 0 + 1);
			// The last two spans, 169 to 178 and 180 to 189, are ten columns each, like the other
			// date spans.
			this.parent.tableUzytkownicy_material.D1.Data_string = Language.ValStr(TextRead(169 + 0, 0, 178 - 169 + 1, 0 + 1), parent.tableUzytkownicy_material.D1.FormatData_string);
			this.parent.tableUzytkownicy_material.D2.Data_string = Language.ValStr(TextRead(180 + 0, 0, 189 - 180 + 1, 0 + 1), parent.tableUzytkownicy_material.D2.FormatData_string);
		}
	}
}
