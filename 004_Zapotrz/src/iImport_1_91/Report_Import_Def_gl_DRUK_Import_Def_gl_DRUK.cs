using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iImport_1_91
{
	// Report
	
	public class Report_Import_Def_gl_DRUK_Import_Def_gl_DRUK : TextOutputForm
	
	// ReportDesign
	
	{
		private Import_Def_gl_DRUK parent;
		
		public Report_Import_Def_gl_DRUK_Import_Def_gl_DRUK()
		
		// Constructor
		
		{
		}
		
		public Report_Import_Def_gl_DRUK_Import_Def_gl_DRUK(Import_Def_gl_DRUK parent)
		
		// Constructor
		
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		
		// Size
		
		{
			return new int[] { 587, 1 };
		}
		
		protected override void Generate(OutputRecord record)
		
		// Generate
		
		{
			TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
			TextField(11, 0, 10, 1, (string)((object[])record.Data)[1]);
			TextField(22, 0, 11, 1, (string)((object[])record.Data)[2]);
			TextField(34, 0, 10, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
			TextField(45, 0, 500, 1, (string)((object[])record.Data)[4]);
			TextField(546, 0, 20, 1, (string)((object[])record.Data)[5]);
			TextField(567, 0, 20, 1, (string)((object[])record.Data)[6]);
		}
		
		public override void Read()
		
		// Read
		
		{
			parent.tableDef_gl_DRUK.Program = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableDef_gl_DRUK.FormatProgram);
			parent.tableDef_gl_DRUK.Typ = Language.ValStr(TextRead(11, 0, 10, 1), parent.tableDef_gl_DRUK.FormatTyp);
			parent.tableDef_gl_DRUK.Symbol = Language.ValStr(TextRead(22, 0, 11, 1), parent.tableDef_gl_DRUK.FormatSymbol);
			parent.tableDef_gl_DRUK.Lp_String = TextRead(34, 0, 10, 1);
			parent.tableDef_gl_DRUK.Linia_DEFINICJA = Language.ValStr(TextRead(45, 0, 500, 1), parent.tableDef_gl_DRUK.FormatLinia_DEFINICJA);
			parent.tableDef_gl_DRUK.Warunek = Language.ValStr(TextRead(546, 0, 20, 1), parent.tableDef_gl_DRUK.FormatWarunek);
			parent.tableDef_gl_DRUK.Empty_Name = Language.ValStr(TextRead(567, 0, 20, 1), parent.tableDef_gl_DRUK.FormatEmpty_Name);
		}
	}
}
