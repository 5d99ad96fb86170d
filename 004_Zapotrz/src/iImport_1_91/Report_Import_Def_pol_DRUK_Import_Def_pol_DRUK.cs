using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iImport_1_91
{
	// Report
	
	public class Report_Import_Def_pol_DRUK_Import_Def_pol_DRUK : TextOutputForm
	
	// ReportDesign
	
	{
		private Import_Def_pol_DRUK parent;
		
		public Report_Import_Def_pol_DRUK_Import_Def_pol_DRUK()
		
		// Constructor
		
		{
		}
		
		public Report_Import_Def_pol_DRUK_Import_Def_pol_DRUK(Import_Def_pol_DRUK parent)
		
		// Constructor
		
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		
		// Size
		
		{
			return new int[] { 302, 1 };
		}
		
		protected override void Generate(OutputRecord record)
		
		// Generate
		
		{
			TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
			TextField(11, 0, 10, 1, (string)((object[])record.Data)[1]);
			TextField(22, 0, 1, 1, (string)((object[])record.Data)[2]);
			TextField(24, 0, 20, 1, (string)((object[])record.Data)[3]);
			TextField(45, 0, 50, 1, (string)((object[])record.Data)[4]);
			TextField(96, 0, 3, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Right);
			TextField(100, 0, 1, 1, (string)((object[])record.Data)[6]);
			TextField(102, 0, 50, 1, (string)((object[])record.Data)[7]);
			TextField(153, 0, 30, 1, (string)((object[])record.Data)[8]);
			TextField(184, 0, 30, 1, (string)((object[])record.Data)[9]);
			TextField(215, 0, 1, 1, (string)((object[])record.Data)[10]);
			TextField(217, 0, 1, 1, (string)((object[])record.Data)[11]);
			TextField(219, 0, 1, 1, (string)((object[])record.Data)[12]);
			TextField(221, 0, 1, 1, (string)((object[])record.Data)[13]);
			TextField(223, 0, 1, 1, (string)((object[])record.Data)[14]);
			TextField(225, 0, 1, 1, (string)((object[])record.Data)[15]);
			TextField(227, 0, 20, 1, (string)((object[])record.Data)[16]);
			TextField(248, 0, 20, 1, (string)((object[])record.Data)[17]);
			TextField(269, 0, 20, 1, (string)((object[])record.Data)[18]);
			TextField(290, 0, 1, 1, (string)((object[])record.Data)[19]);
			TextField(292, 0, 10, 1, (string)((object[])record.Data)[20], TextOutputForm.HorizontalAlign.Right);
		}
		
		public override void Read()
		
		// Read
		
		{
			parent.tableDef_pol_DRUK.Program = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableDef_pol_DRUK.FormatProgram);
			parent.tableDef_pol_DRUK.Typ = Language.ValStr(TextRead(11, 0, 10, 1), parent.tableDef_pol_DRUK.FormatTyp);
			parent.tableDef_pol_DRUK.Kategoria = Language.ValStr(TextRead(22, 0, 1, 1), parent.tableDef_pol_DRUK.FormatKategoria);
			parent.tableDef_pol_DRUK.Symb_FUNKCJI = Language.ValStr(TextRead(24, 0, 20, 1), parent.tableDef_pol_DRUK.FormatSymb_FUNKCJI);
			parent.tableDef_pol_DRUK.Opis = Language.ValStr(TextRead(45, 0, 50, 1), parent.tableDef_pol_DRUK.FormatOpis);
			parent.tableDef_pol_DRUK.Domyslna_DL_String = TextRead(96, 0, 3, 1);
			parent.tableDef_pol_DRUK.Kolor_podglad = Language.ValStr(TextRead(100, 0, 1, 1), parent.tableDef_pol_DRUK.FormatKolor_podglad);
			parent.tableDef_pol_DRUK.Wartosc = Language.ValStr(TextRead(102, 0, 50, 1), parent.tableDef_pol_DRUK.FormatWartosc);
			parent.tableDef_pol_DRUK.Picture = Language.ValStr(TextRead(153, 0, 30, 1), parent.tableDef_pol_DRUK.FormatPicture);
			parent.tableDef_pol_DRUK.Podglad_PIC = Language.ValStr(TextRead(184, 0, 30, 1), parent.tableDef_pol_DRUK.FormatPodglad_PIC);
			parent.tableDef_pol_DRUK.Typ_pola = Language.ValStr(TextRead(215, 0, 1, 1), parent.tableDef_pol_DRUK.FormatTyp_pola);
			parent.tableDef_pol_DRUK.Trim_String = TextRead(217, 0, 1, 1);
			parent.tableDef_pol_DRUK.RTrim_String = TextRead(219, 0, 1, 1);
			parent.tableDef_pol_DRUK.Upper_String = TextRead(221, 0, 1, 1);
			parent.tableDef_pol_DRUK.Lower_String = TextRead(223, 0, 1, 1);
			parent.tableDef_pol_DRUK.Center_String = TextRead(225, 0, 1, 1);
			parent.tableDef_pol_DRUK.If_I = Language.ValStr(TextRead(227, 0, 20, 1), parent.tableDef_pol_DRUK.FormatIf_I);
			parent.tableDef_pol_DRUK.To_I = Language.ValStr(TextRead(248, 0, 20, 1), parent.tableDef_pol_DRUK.FormatTo_I);
			parent.tableDef_pol_DRUK.Else_I = Language.ValStr(TextRead(269, 0, 20, 1), parent.tableDef_pol_DRUK.FormatElse_I);
			parent.tableDef_pol_DRUK.Czy_nie_pytac_o_ATTR_String = TextRead(290, 0, 1, 1);
			parent.tableDef_pol_DRUK.Nr_kolejny_POM_String = TextRead(292, 0, 10, 1);
		}
	}
}
