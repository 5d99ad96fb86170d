using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
	
namespace Zapotrz.iExport_1_91
{
    public class Report_Export_SZaklBHP_Export_SZaklBHP: KMPRuntime.Report.TextOutputForm
    {
		/// <summary>
		/// Holds the tableSZaklBHP fields that Read fills.
		/// </summary>
		private Export_SZaklBHP parent;
		
        /// <summary>
        /// Leaves parent null, so Read can only run on an instance built with the constructor that
        /// takes the parent.
        /// </summary>
        public Report_Export_SZaklBHP_Export_SZaklBHP()
        {
        }
		public Report_Export_SZaklBHP_Export_SZaklBHP(Export_SZaklBHP parent)
        {
				this.parent = parent;
        }
		/// <summary>
		/// The width is 314 columns and the height is 1 row; the last field starts at column 295
		/// and is 19 wide, so it ends exactly at 314.
		/// </summary>
		protected override int[] GetSize()
		{
			return(new int[] {
		314,  1});
		}
        /// <summary>
        /// Data index order matches column order, and one blank column separates each field:
        /// Data[0] fills columns 0–3, column 4 is left empty, and Data[1] starts at 5.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
			TextField(0, 0,  4,  1, (System.String)record.Data[ 0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(5, 0,  3,  1, (System.String)record.Data[ 1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(9, 0,  6,  1, (System.String)record.Data[ 2]);
			TextField(16, 0,  30,  1, (System.String)record.Data[ 3]);
			TextField(47, 0,  6,  1, (System.String)record.Data[ 4]);
			TextField(54, 0,  20,  1, (System.String)record.Data[ 5]);
			TextField(75, 0,  20,  1, (System.String)record.Data[ 6]);
			TextField(96, 0,  30,  1, (System.String)record.Data[ 7]);
			TextField(127, 0,  60,  1, (System.String)record.Data[ 8]);
			// Three single-column fields at 188, 190 and 192, which Read assigns to Log1 through
			// Log3.
			TextField(188, 0,  1,  1, (System.String)record.Data[ 9]);
			TextField(190, 0,  1,  1, (System.String)record.Data[ 10]);
			TextField(192, 0,  1,  1, (System.String)record.Data[ 11]);
			TextField(194, 0,  60,  1, (System.String)record.Data[ 12]);
			TextField(255, 0,  19,  1, (System.String)record.Data[ 13], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(275, 0,  19,  1, (System.String)record.Data[ 14], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField(295, 0,  19,  1, (System.String)record.Data[ 15], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
        }
		/// <summary>
		/// Uses the same positions as Generate, so a changed column or width must be changed in
		/// both methods.
		/// </summary>
		public override void Read()
		{
			parent.tableSZaklBHP.Okres.Rok_String = TextRead(0, 0,   4,  1);
			parent.tableSZaklBHP.SyZak.SY_zakladu_Z_String = TextRead(5, 0,   3,  1);
			// Descriptive text columns go through Language.ValStr with that column's format, while
			// the other fields are assigned raw through their _String properties.
			parent.tableSZaklBHP.GrZak.GrZakl = Language.ValStr(
			TextRead(9, 0,   6,  1),
			parent.tableSZaklBHP.GrZak.FormatGrZakl);
			parent.tableSZaklBHP.NaZak.nazwa = Language.ValStr(
			TextRead(16, 0,   30,  1),
			parent.tableSZaklBHP.NaZak.Formatnazwa);
			parent.tableSZaklBHP.KodPoczt.Kod_pocztowy = Language.ValStr(
			TextRead(47, 0,   6,  1),
			parent.tableSZaklBHP.KodPoczt.FormatKod_pocztowy);
			parent.tableSZaklBHP.Poczta.Poczta = Language.ValStr(
			TextRead(54, 0,   20,  1),
			parent.tableSZaklBHP.Poczta.FormatPoczta);
			parent.tableSZaklBHP.Miasto.Miasto = Language.ValStr(
			TextRead(75, 0,   20,  1),
			parent.tableSZaklBHP.Miasto.FormatMiasto);
			parent.tableSZaklBHP.Ulica.Ulica = Language.ValStr(
			TextRead(96, 0,   30,  1),
			parent.tableSZaklBHP.Ulica.FormatUlica);
			parent.tableSZaklBHP.Opis1.S_Opis = Language.ValStr(
			TextRead(127, 0,   60,  1),
			parent.tableSZaklBHP.Opis1.FormatS_Opis);
			parent.tableSZaklBHP.Log1_String = TextRead(188, 0,   1,  1);
			parent.tableSZaklBHP.Log2_String = TextRead(190, 0,   1,  1);
			parent.tableSZaklBHP.Log3_String = TextRead(192, 0,   1,  1);
			parent.tableSZaklBHP.Opis2.S_Opis = Language.ValStr(
			TextRead(194, 0,   60,  1),
			parent.tableSZaklBHP.Opis2.FormatS_Opis);
			// Three 19-column values, each centred when Generate writes it.
			parent.tableSZaklBHP.Num1.wartosc_String = TextRead(255, 0,   19,  1);
			parent.tableSZaklBHP.Num2.wartosc_String = TextRead(275, 0,   19,  1);
			parent.tableSZaklBHP.Num3.wartosc_String = TextRead(295, 0,   19,  1);
		}
    }
}
