namespace Zapotrz.iExport_100_150
{
	public class Report_Export_XSlowOper_Export_XSlowOper:KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Set only by the second constructor; Read goes through it, while Generate uses only the
		/// record it is given.
		/// </summary>
		private Export_XSlowOper parent;
		
		public Report_Export_XSlowOper_Export_XSlowOper()
		{
		}
		
		public Report_Export_XSlowOper_Export_XSlowOper(Export_XSlowOper parent)
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// Width 276 by height 1: the last column starts at 266 and is 10 wide, so it ends at 276.
		/// </summary>
		protected override int[] GetSize()
		{return new int[] {276,1};
		}
		
		/// <summary>
		/// record.Data must be an object array of at least sixteen strings, and element i fills the
		/// i-th span. Each span ends one character before the next starts; for example, 0 plus
		/// width 10 leaves column 10 blank before 11.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0, 0, 10, 1, ((string)(((object[])record.Data)[0])));
			TextField(11, 0, 3, 1, ((string)(((object[])record.Data)[1])));
			TextField(15, 0, 60, 1, ((string)(((object[])record.Data)[2])));
			TextField(76, 0, 32, 1, ((string)(((object[])record.Data)[3])));
			// Columns 4, 5 and 13 are right-aligned in Generate.
			TextField(109, 0, 10, 1, ((string)(((object[])record.Data)[4])), HorizontalAlign.Right);
			TextField(120, 0, 10, 1, ((string)(((object[])record.Data)[5])), HorizontalAlign.Right);
			TextField(131, 0, 32, 1, ((string)(((object[])record.Data)[6])));
			TextField(164, 0, 32, 1, ((string)(((object[])record.Data)[7])));
			TextField(197, 0, 1, 1, ((string)(((object[])record.Data)[8])));
			TextField(199, 0, 1, 1, ((string)(((object[])record.Data)[9])));
			TextField(201, 0, 10, 1, ((string)(((object[])record.Data)[10])));
			TextField(212, 0, 10, 1, ((string)(((object[])record.Data)[11])));
			TextField(223, 0, 20, 1, ((string)(((object[])record.Data)[12])));
			TextField(244, 0, 10, 1, ((string)(((object[])record.Data)[13])), HorizontalAlign.Right);
			TextField(255, 0, 10, 1, ((string)(((object[])record.Data)[14])));
			TextField(266, 0, 10, 1, ((string)(((object[])record.Data)[15])));
		}
		
		public override void Read()
		{parent.tableXSlowOper.Operator.Operator=KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 10, 1),parent.tableXSlowOper.Operator.FormatOperator);
			parent.tableXSlowOper.Syslow=KMPRuntime.Lang.Language.ValStr(TextRead(11, 0, 3, 1),parent.tableXSlowOper.FormatSyslow);
			parent.tableXSlowOper.Tabela=KMPRuntime.Lang.Language.ValStr(TextRead(15, 0, 60, 1),parent.tableXSlowOper.FormatTabela);
			parent.tableXSlowOper.Kod32=KMPRuntime.Lang.Language.ValStr(TextRead(76, 0, 32, 1),parent.tableXSlowOper.FormatKod32);
			parent.tableXSlowOper.Okres_String=TextRead(109, 0, 10, 1);
			parent.tableXSlowOper.Lp_String=TextRead(120, 0, 10, 1);
			parent.tableXSlowOper.ZakresOd32=KMPRuntime.Lang.Language.ValStr(TextRead(131, 0, 32, 1),parent.tableXSlowOper.FormatZakresOd32);
			parent.tableXSlowOper.ZakresDo32=KMPRuntime.Lang.Language.ValStr(TextRead(164, 0, 32, 1),parent.tableXSlowOper.FormatZakresDo32);
			parent.tableXSlowOper.KodToMaska_String=TextRead(197, 0, 1, 1);
			parent.tableXSlowOper.Dozwolone_String=TextRead(199, 0, 1, 1);
			parent.tableXSlowOper.DataWaznosciOd_String=TextRead(201, 0, 10, 1);
			parent.tableXSlowOper.DataWaznosciDo_String=TextRead(212, 0, 10, 1);
			parent.tableXSlowOper.Dzialanie=KMPRuntime.Lang.Language.ValStr(TextRead(223, 0, 20, 1),parent.tableXSlowOper.FormatDzialanie);
			parent.tableXSlowOper.Priotytet_String=TextRead(244, 0, 10, 1);
			// The last two spans fill fields of nested objects, Oper and DataCzas, rather than
			// direct fields of the table.
			parent.tableXSlowOper.Oper.Operator=KMPRuntime.Lang.Language.ValStr(TextRead(255, 0, 10, 1),parent.tableXSlowOper.Oper.FormatOperator);
			parent.tableXSlowOper.DataCzas.Data_String=TextRead(266, 0, 10, 1);
		}
	}
}
