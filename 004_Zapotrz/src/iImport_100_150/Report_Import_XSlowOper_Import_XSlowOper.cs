/*
 * Maps one XSlowOper record to and from a single fixed-width text line. Generate writes sixteen
 * string values from a record at fixed columns. Read takes text back from the same column ranges
 * into the parent's tableXSlowOper fields, so both methods must keep identical starts and widths.
 * GetSize fixes the line at 276 columns by one row.
 */
namespace Zapotrz.iImport_100_150
{
	public class Report_Import_XSlowOper_Import_XSlowOper : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Read writes into this object's tableXSlowOper, so the form must be built with the parent
		/// constructor; the parameterless one leaves it null.
		/// </summary>
		private Import_XSlowOper parent;

		public Report_Import_XSlowOper_Import_XSlowOper()
		{
		}

		public Report_Import_XSlowOper_Import_XSlowOper(Import_XSlowOper parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// Width 276 is where the last field ends: start 266 plus width 10.
		/// </summary>
		protected override int[] GetSize()
		{
			return (new int[]{276,1});

		}
		/// <summary>
		/// record.Data must be an object[] of at least 16 strings, or the indexing or string cast
		/// throws. Each field starts one column after the previous one ends, e.g. columns 0 to 9,
		/// then 11 to 13, then 15 to 74.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			base.TextField(0, 0, 10, 1, (string)(((object[])record.Data)[0]));
			base.TextField(11, 0, 3, 1, (string)(((object[])record.Data)[1]));
			base.TextField(15, 0, 60, 1, (string)(((object[])record.Data)[2]));
			base.TextField(76, 0, 32, 1, (string)(((object[])record.Data)[3]));
			// Elements 4, 5 and 13 are right-aligned in their 10 columns; the others use the
			// default alignment.
			base.TextField(109, 0, 10, 1, (string)(((object[])record.Data)[4]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(120, 0, 10, 1, (string)(((object[])record.Data)[5]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(131, 0, 32, 1, (string)(((object[])record.Data)[6]));
			base.TextField(164, 0, 32, 1, (string)(((object[])record.Data)[7]));
			base.TextField(197, 0, 1, 1, (string)(((object[])record.Data)[8]));
			base.TextField(199, 0, 1, 1, (string)(((object[])record.Data)[9]));
			base.TextField(201, 0, 10, 1, (string)(((object[])record.Data)[10]));
			base.TextField(212, 0, 10, 1, (string)(((object[])record.Data)[11]));
			base.TextField(223, 0, 20, 1, (string)(((object[])record.Data)[12]));
			base.TextField(244, 0, 10, 1, (string)(((object[])record.Data)[13]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(255, 0, 10, 1, (string)(((object[])record.Data)[14]));
			base.TextField(266, 0, 10, 1, (string)(((object[])record.Data)[15]));
		}
		/// <summary>
		/// Text fields go through Language.ValStr with the matching Format property. Properties
		/// ending in _String get the raw column text instead.
		/// </summary>
		public override void Read()
		{
			parent.tableXSlowOper.Operator.Operator = KMPRuntime.Lang.Language.ValStr( base.TextRead(0, 0, 10, 1), parent.tableXSlowOper.Operator.FormatOperator );
			parent.tableXSlowOper.Syslow = KMPRuntime.Lang.Language.ValStr( base.TextRead(11, 0, 3, 1), parent.tableXSlowOper.FormatSyslow );
			parent.tableXSlowOper.Tabela = KMPRuntime.Lang.Language.ValStr( base.TextRead(15, 0, 60, 1), parent.tableXSlowOper.FormatTabela );
			parent.tableXSlowOper.Kod32 = KMPRuntime.Lang.Language.ValStr( base.TextRead(76, 0, 32, 1), parent.tableXSlowOper.FormatKod32 );
			parent.tableXSlowOper.Okres_String = base.TextRead(109, 0, 10, 1);
			parent.tableXSlowOper.Lp_String = base.TextRead(120, 0, 10, 1);
			parent.tableXSlowOper.ZakresOd32 = KMPRuntime.Lang.Language.ValStr( base.TextRead(131, 0, 32, 1), parent.tableXSlowOper.FormatZakresOd32 );
			parent.tableXSlowOper.ZakresDo32 = KMPRuntime.Lang.Language.ValStr( base.TextRead(164, 0, 32, 1), parent.tableXSlowOper.FormatZakresDo32 );
			parent.tableXSlowOper.KodToMaska_String = base.TextRead(197, 0, 1, 1);
			parent.tableXSlowOper.Dozwolone_String = base.TextRead(199, 0, 1, 1);
			parent.tableXSlowOper.DataWaznosciOd_String = base.TextRead(201, 0, 10, 1);
			parent.tableXSlowOper.DataWaznosciDo_String = base.TextRead(212, 0, 10, 1);
			parent.tableXSlowOper.Dzialanie = KMPRuntime.Lang.Language.ValStr( base.TextRead(223, 0, 20, 1), parent.tableXSlowOper.FormatDzialanie );
			parent.tableXSlowOper.Priotytet_String = base.TextRead(244, 0, 10, 1);
			parent.tableXSlowOper.Oper.Operator = KMPRuntime.Lang.Language.ValStr( base.TextRead(255, 0, 10, 1), parent.tableXSlowOper.Oper.FormatOperator );
			parent.tableXSlowOper.DataCzas.Data_String = base.TextRead(266, 0, 10, 1);

		}
	}
}
