/*
 * Two fixed-width, one-line text layouts for import and export: one for assortment kinds and one
 * for accounting periods. Each extends TextOutputForm. Generate writes one record's values into
 * fixed column ranges of a line. Read takes text back from the same ranges and stores it in the
 * parent's table fields. Both methods must use the same offsets and widths for a line to
 * round-trip.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iImport_1_91
{
	//import asortymenmu
	
    public class Report_Import_RodzSortBHP_Import_RodzSortBHP : TextOutputForm
	{				
		// reference to parent report		
		private Import_RodzSortBHP parent;        		
        /// <summary>
        /// The parameterless constructor leaves parent unset, and Read dereferences parent, so only
        /// an instance built with the parent constructor can read.
        /// </summary>
        public Report_Import_RodzSortBHP_Import_RodzSortBHP()
		{
		}		
		public Report_Import_RodzSortBHP_Import_RodzSortBHP(Import_RodzSortBHP parent)
		{
			this.parent = parent;
		}	
        /// <summary>
        /// The line is 192 columns wide and one row high. The last field starts at column 191 with
        /// width 1, so it ends exactly at the line's end.
        /// </summary>
        protected override int[] GetSize()
		{
			return new int[] { 192, 1 };
		}
        /// <summary>
        /// record.Data must be an object array with at least 12 elements, each a string. Fields are
        /// separated by one blank column; for example, the first field covers columns 0–3 and the
        /// next starts at 5. Only the first field is centered.
        /// </summary>
        protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], HorizontalAlign.Center);
			TextField(5, 0, 6, 1, (string)((object[])record.Data)[1]);
			TextField(12, 0, 30, 1, (string)((object[])record.Data)[2]);
			TextField(43, 0, 6, 1, (string)((object[])record.Data)[3]);
			TextField(50, 0, 60, 1, (string)((object[])record.Data)[4]);
			TextField(111, 0, 6, 1, (string)((object[])record.Data)[5]);
			TextField(118, 0, 5, 1, (string)((object[])record.Data)[6]);
			// Three one-character fields sit at 124, 126 and 128, matching the Log1–Log3 reads.
			TextField(124, 0, 1, 1, (string)((object[])record.Data)[7]);
			TextField(126, 0, 1, 1, (string)((object[])record.Data)[8]);
			TextField(128, 0, 1, 1, (string)((object[])record.Data)[9]);
			TextField(130, 0, 60, 1, (string)((object[])record.Data)[10]);
			TextField(191, 0, 1, 1, (string)((object[])record.Data)[11]);
		}

        /// <summary>
        /// Year and the three flag fields are assigned as raw text through their _String
        /// properties. The other fields go through Language.ValStr with the target field's own
        /// format before assignment.
        /// </summary>
        public override void Read()
		{
            parent.tableRodzSortBHP.Okres.Rok_String = TextRead(0, 0, 4, 1);
            parent.tableRodzSortBHP.SyRodzBHP.RodzBHP = Language.ValStr(TextRead(5, 0, 6, 1), parent.tableRodzSortBHP.SyRodzBHP.FormatRodzBHP);
            parent.tableRodzSortBHP.NaRoBHP.NZ_konta = Language.ValStr(TextRead(12, 0, 30, 1), parent.tableRodzSortBHP.NaRoBHP.FormatNZ_konta);
            parent.tableRodzSortBHP.SyGrBHP.RodzBHP = Language.ValStr(TextRead(43, 0, 6, 1), parent.tableRodzSortBHP.SyGrBHP.FormatRodzBHP);
            parent.tableRodzSortBHP.Opis.S_Opis = Language.ValStr(TextRead(50, 0, 60, 1), parent.tableRodzSortBHP.Opis.FormatS_Opis);
            parent.tableRodzSortBHP.SyOkres.RodzBHP = Language.ValStr(TextRead(111, 0, 6, 1), parent.tableRodzSortBHP.SyOkres.FormatRodzBHP);
            parent.tableRodzSortBHP.TordeVex1.Jednostka_miary = Language.ValStr(TextRead(118, 0, 5, 1), parent.tableRodzSortBHP.TordeVex1.FormatJednostka_miary);
            parent.tableRodzSortBHP.Log1_String = TextRead(124, 0, 1, 1);
            parent.tableRodzSortBHP.Log2_String = TextRead(126, 0, 1, 1);
            parent.tableRodzSortBHP.Log3_String = TextRead(128, 0, 1, 1);
            parent.tableRodzSortBHP.Opis1.S_Opis = Language.ValStr(TextRead(130, 0, 60, 1), parent.tableRodzSortBHP.Opis1.FormatS_Opis);
            parent.tableRodzSortBHP.Plec = Language.ValStr(TextRead(191, 0, 1, 1), parent.tableRodzSortBHP.FormatPlec);
        }
	}
	
	//import okresów obrachunkowych
	
    public class Report_Import_OkresyObr_Import_OkresyObr : TextOutputForm
	{				
		// reference to parent report		
		private Import_OkresyObr parent;        		
        public Report_Import_OkresyObr_Import_OkresyObr()
		{
		}		
		public Report_Import_OkresyObr_Import_OkresyObr(Import_OkresyObr parent)
		{
			this.parent = parent;
		}	
        /// <summary>
        /// The line is 92 columns wide. The last field, at 82 with width 10, ends at column 92.
        /// </summary>
        protected override int[] GetSize()
		{
			return new int[] { 92, 1 };
		}
        /// <summary>
        /// Elements 0 and 2 are four-column fields, both centered. Elements 3 and 4 are ten-column
        /// fields that Read treats as dates.
        /// </summary>
        protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], HorizontalAlign.Center);
			TextField(5, 0, 60, 1, (string)((object[])record.Data)[1]);
			TextField(66, 0, 4, 1, (string)((object[])record.Data)[2], HorizontalAlign.Center);
			TextField(71, 0, 10, 1, (string)((object[])record.Data)[3]);
			TextField(82, 0, 10, 1, (string)((object[])record.Data)[4]);
		}

        /// <summary>
        /// Both year fields are stored as raw text. The description and the two date strings are
        /// passed through Language.ValStr with their formats.
        /// </summary>
        public override void Read()
		{
            parent.tableOkresyObr_1.Okres.Rok_String = TextRead(0, 0, 4, 1);
            parent.tableOkresyObr_1.Opis.S_Opis = Language.ValStr(TextRead(5, 0, 60, 1), parent.tableOkresyObr_1.Opis.FormatS_Opis);
            parent.tableOkresyObr_1.RokObr.Rok_String = TextRead(66, 0, 4, 1);
            parent.tableOkresyObr_1.DzOd.Data_string = Language.ValStr(TextRead(71, 0, 10, 1), parent.tableOkresyObr_1.DzOd.FormatData_string);
            parent.tableOkresyObr_1.DzDo.Data_string = Language.ValStr(TextRead(82, 0, 10, 1), parent.tableOkresyObr_1.DzDo.FormatData_string);
        }
	}	

}
