/*
 * Fixed text layout for one Tabela_VAT import record: a single right-aligned field in a 3-by-1
 * area. Generate writes the first item of the record data into that field, and Read copies the
 * same field into the parent form's Wartosc_VAT_String.
 */
using Zapotrz.Model;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace Zapotrz.iImport_1_91
{		
	
	public class Report_Import_Tabela_VAT_Import_Tabela_VAT : TextOutputForm
	{
		private Import_Tabela_VAT parent;
				
		/// <summary>
		/// This constructor leaves parent null, so Read works only on an instance built with the
		/// other constructor.
		/// </summary>
		public Report_Import_Tabela_VAT_Import_Tabela_VAT() {}
		public Report_Import_Tabela_VAT_Import_Tabela_VAT(Import_Tabela_VAT parent) 
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {3,1};
		}
				
		// statements -> output records
		protected override void Generate(OutputRecord record)
		{
  // record.Data must be an object array whose first item is a string, or the casts throw.
  TextField(0,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.Right);
		}
		// labels and variables in parent form
		public override void Read()
		{
	 parent.tableTabela_VAT.Wartosc_VAT_String = TextRead(0,0,3,1);
		}
	}
	
}
