/*
 * Writes one user-material record as a fixed-width text line of 190 columns and parses such a line
 * back into the parent's table. Generate places fifteen strings at fixed column offsets, and Read
 * takes the same fifteen column ranges and assigns them to parent.tableUzytkownicy_material. Both
 * methods must use identical offsets and widths.
 */
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iExport_100_150
{
	public class Report_Export_Uzytkownicy_material_Export_Uzytkownicy_material : TextOutputForm
	{
		/// <summary>
		/// Read depends on this table owner, which stays null if the parameterless constructor is
		/// used.
		/// </summary>
		Export_Uzytkownicy_material parent;
		public Report_Export_Uzytkownicy_material_Export_Uzytkownicy_material() : base()
		{
		}
		public Report_Export_Uzytkownicy_material_Export_Uzytkownicy_material(Export_Uzytkownicy_material parent) : base()
		{
			this.parent = parent;
		}
		/// <summary>
		/// Width 190 and height 1: the last field starts at 180 and is 10 wide, so it ends exactly
		/// at column 190.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {190,1};
		}
		protected override void Generate(OutputRecord record)
		{
			// Data must be an object array of at least fifteen strings, or the casts and indexing
			// throw.
			object[] data = (object[])record.Data;
			// Each field starts one column past the end of the previous one, for example 0+4+1=5
			// and 5+7+1=13, leaving a single-column gap.
			TextField(0,0,4,1,(string)data[0],HorizontalAlign.Right);
			TextField(5,0,7,1,(string)data[1]);
			TextField(13,0,7,1,(string)data[2],HorizontalAlign.Right);
			TextField(21,0,10,1,(string)data[3]);
			TextField(32,0,30,1,(string)data[4]);
			TextField(63,0,45,1,(string)data[5]);
			TextField(109,0,5,1,(string)data[6]);
			TextField(115,0,10,1,(string)data[7]);
			TextField(126,0,10,1,(string)data[8]);
			TextField(137,0,8,1,(string)data[9]);
			TextField(146,0,10,1,(string)data[10]);
			TextField(157,0,5,1,(string)data[11]);
			TextField(163,0,5,1,(string)data[12]);
			TextField(169,0,10,1,(string)data[13]);
			TextField(180,0,10,1,(string)data[14]);
		}
		public override void Read()
		{
			// Targets ending in _String take the raw text; the others pass through Language.ValStr
			// with the target's own format property.
			parent.tableUzytkownicy_material.Rok_String = TextRead(0,0,4,1);
			parent.tableUzytkownicy_material.Wydzial.K_Kod_ze_slownika = Language.ValStr(TextRead(5,0,7,1),parent.tableUzytkownicy_material.Wydzial.FormatK_Kod_ze_slownika);
			parent.tableUzytkownicy_material.Stanowisko_kosztow.Konto_anal__String = TextRead(13,0,7,1);
			parent.tableUzytkownicy_material.IDUzytkownika.Operator = Language.ValStr(TextRead(21,0,10,1),parent.tableUzytkownicy_material.IDUzytkownika.FormatOperator);
			parent.tableUzytkownicy_material.Nazwisko_i_imie = Language.ValStr(TextRead(32,0,30,1),parent.tableUzytkownicy_material.FormatNazwisko_i_imie);
			parent.tableUzytkownicy_material.Kontakt = Language.ValStr(TextRead(63,0,45,1),parent.tableUzytkownicy_material.FormatKontakt);
			parent.tableUzytkownicy_material.Aktywny_String = TextRead(109,0,5,1);
			parent.tableUzytkownicy_material.DataZablokowania.Data_string = Language.ValStr(TextRead(115,0,10,1),parent.tableUzytkownicy_material.DataZablokowania.FormatData_string);
			parent.tableUzytkownicy_material.DataZapisu.Data_string = Language.ValStr(TextRead(126,0,10,1),parent.tableUzytkownicy_material.DataZapisu.FormatData_string);
			parent.tableUzytkownicy_material.CzasZapisu_String = TextRead(137,0,8,1);
			parent.tableUzytkownicy_material.Operator.Operator = Language.ValStr(TextRead(146,0,10,1),parent.tableUzytkownicy_material.Operator.FormatOperator);
			parent.tableUzytkownicy_material.Czy_kierownik_String = TextRead(157,0,5,1);
			parent.tableUzytkownicy_material.L2_String = TextRead(163,0,5,1);
			parent.tableUzytkownicy_material.D1.Data_string = Language.ValStr(TextRead(169,0,10,1),parent.tableUzytkownicy_material.D1.FormatData_string);
			parent.tableUzytkownicy_material.D2.Data_string = Language.ValStr(TextRead(180,0,10,1),parent.tableUzytkownicy_material.D2.FormatData_string);
		}
	}
}
