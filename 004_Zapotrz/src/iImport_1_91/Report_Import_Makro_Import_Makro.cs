/*
 * Lays out one fixed-width text row per record and reads edited rows back into the parent's table.
 * Generate writes three string columns, and Read parses the same column ranges into the table's
 * fields, so their offsets must stay matched.
 */
using System;
using System.Data.SqlClient;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iImport_1_91
{
	public class Report_Import_Makro_Import_Makro: TextOutputForm
	{
		private Import_Makro parent;

		public Report_Import_Makro_Import_Makro()
		{
		}

		public Report_Import_Makro_Import_Makro(Import_Makro parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// Width 46 covers columns 0–9, 11–14 and 16–45, with one blank column between fields.
			return new int[] { 46, 1 };
		}

		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object array holding strings at indexes 0–2, or the casts
			// throw.
			this.TextField(0, 0, 10, 1, (System.String)((System.Object[])record.Data)[0]);
			this.TextField(11, 0, 4, 1, (System.String)((System.Object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
			this.TextField(16, 0, 30, 1, (System.String)((System.Object[])record.Data)[2]);
		}

		public override void Read()
		{
			// Read needs the parent passed to the constructor, since the parameterless constructor
			// leaves it null.
			parent.tableMakro.Operator.Operator = Language.ValStr(base.TextRead(0, 0, 10, 1), parent.tableMakro.Operator.FormatOperator);
			parent.tableMakro.Nr_kol.Nr_kolejny_String = base.TextRead(11, 0, 4, 1);
			parent.tableMakro.AkcjaZnak = Language.ValStr(base.TextRead(16, 0, 30, 1), parent.tableMakro.FormatAkcjaZnak);
		}
	}
}
