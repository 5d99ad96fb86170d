/*
 * Maps one table row to a single line of fixed-width text and back. Generate lays out forty values
 * from the record's object array at fixed column positions and widths. Read takes the same
 * rectangles back out of the text and stores them in the parent form's tableTablicaProcesowUser
 * properties. GetSize, Generate and Read share one layout, so a field moved or resized in one must
 * be changed the same way in the other two. Read depends on the parent set by the second
 * constructor.
 */
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Report;

namespace Zapotrz.iImport_100_150
{
	/// <summary>
	/// Report "Import_TablicaProcesowUser_Import_TablicaProcesowUser"
	/// </summary>

	public class Report_Import_TablicaProcesowUser_Import_TablicaProcesowUser: KMPRuntime.Report.TextOutputForm
   {
		/// <summary>
		/// Form whose table receives the values in Read. It stays null when the parameterless
		/// constructor is used, and Read would then throw a NullReferenceException.
		/// </summary>
		private Import_TablicaProcesowUser parent;

		/// <summary>
		/// Report constructor
		/// </summary>

		public	Report_Import_TablicaProcesowUser_Import_TablicaProcesowUser()
		{
		}

		/// <summary>
		/// Report constructor
		/// </summary>
		/// <param name="parent">Report parent form</param>

		public	Report_Import_TablicaProcesowUser_Import_TablicaProcesowUser(Import_TablicaProcesowUser  parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Get Report Size
		/// </summary>

        protected override int[] GetSize()
        {
            // The layout is 450 columns by 1 row. The last field starts at column 440 with width
            // 10 and covers columns 440 to 449, so the width is exactly that field's end plus one.
            return new int[] {450, 1};
        }

		/// <summary>
		/// Generate report record
		/// </summary>

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Each field is placed at (column, row, width, height) from the element with the same
			// index in record.Data. record.Data must be an object[] of at least 40 elements whose
			// entries are strings or null. A shorter array raises IndexOutOfRangeException, and a
			// non-string entry raises InvalidCastException. Fields are separated by one spare
			// column: this one covers 0 to 4, leaves 5 blank, and the next starts at 6.
			TextField( 0, 0, 5, 1, (string) ((object[]) record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			TextField( 6, 0, 5, 1, (string) ((object[]) record.Data)[1], TextOutputForm.HorizontalAlign.Right);
			TextField( 12, 0, 5, 1, (string) ((object[]) record.Data)[2], TextOutputForm.HorizontalAlign.Right);
			TextField( 18, 0, 5, 1, (string) ((object[]) record.Data)[3], TextOutputForm.HorizontalAlign.Right);
			TextField( 24, 0, 5, 1, (string) ((object[]) record.Data)[4], TextOutputForm.HorizontalAlign.Right);
			TextField( 30, 0, 5, 1, (string) ((object[]) record.Data)[5], TextOutputForm.HorizontalAlign.Right);
			// From here on, calls without an alignment argument take TextField's default
			// alignment. Only the calls that pass HorizontalAlign.Right are aligned to the right
			// edge of their width.
			TextField( 36, 0, 30, 1, (string) ((object[]) record.Data)[6]);
			TextField( 67, 0, 90, 1, (string) ((object[]) record.Data)[7]);
			TextField( 158, 0, 1, 1, (string) ((object[]) record.Data)[8]);
			TextField( 160, 0, 1, 1, (string) ((object[]) record.Data)[9]);
			TextField( 162, 0, 10, 1, (string) ((object[]) record.Data)[10], TextOutputForm.HorizontalAlign.Right);
			TextField( 173, 0, 1, 1, (string) ((object[]) record.Data)[11]);
			TextField( 175, 0, 1, 1, (string) ((object[]) record.Data)[12]);
			TextField( 177, 0, 1, 1, (string) ((object[]) record.Data)[13]);
			TextField( 179, 0, 1, 1, (string) ((object[]) record.Data)[14]);
			TextField( 181, 0, 1, 1, (string) ((object[]) record.Data)[15]);
			TextField( 183, 0, 1, 1, (string) ((object[]) record.Data)[16]);
			TextField( 185, 0, 1, 1, (string) ((object[]) record.Data)[17]);
			TextField( 187, 0, 1, 1, (string) ((object[]) record.Data)[18]);
			TextField( 189, 0, 1, 1, (string) ((object[]) record.Data)[19]);
			TextField( 191, 0, 1, 1, (string) ((object[]) record.Data)[20]);
			TextField( 193, 0, 1, 1, (string) ((object[]) record.Data)[21]);
			TextField( 195, 0, 1, 1, (string) ((object[]) record.Data)[22]);
			TextField( 197, 0, 1, 1, (string) ((object[]) record.Data)[23]);
			TextField( 199, 0, 1, 1, (string) ((object[]) record.Data)[24]);
			// Five 25-column fields step by 26: 201, 227, 253, 279 and 305. The last one ends at
			// 329, leaving column 330 blank before the 10-column group that starts at 331.
			TextField( 201, 0, 25, 1, (string) ((object[]) record.Data)[25], TextOutputForm.HorizontalAlign.Right);
			TextField( 227, 0, 25, 1, (string) ((object[]) record.Data)[26], TextOutputForm.HorizontalAlign.Right);
			TextField( 253, 0, 25, 1, (string) ((object[]) record.Data)[27], TextOutputForm.HorizontalAlign.Right);
			TextField( 279, 0, 25, 1, (string) ((object[]) record.Data)[28], TextOutputForm.HorizontalAlign.Right);
			TextField( 305, 0, 25, 1, (string) ((object[]) record.Data)[29], TextOutputForm.HorizontalAlign.Right);
			TextField( 331, 0, 10, 1, (string) ((object[]) record.Data)[30]);
			TextField( 342, 0, 10, 1, (string) ((object[]) record.Data)[31]);
			TextField( 353, 0, 10, 1, (string) ((object[]) record.Data)[32]);
			TextField( 364, 0, 10, 1, (string) ((object[]) record.Data)[33]);
			TextField( 375, 0, 5, 1, (string) ((object[]) record.Data)[34]);
			TextField( 381, 0, 5, 1, (string) ((object[]) record.Data)[35]);
			TextField( 387, 0, 20, 1, (string) ((object[]) record.Data)[36]);
			TextField( 408, 0, 20, 1, (string) ((object[]) record.Data)[37]);
			TextField( 429, 0, 10, 1, (string) ((object[]) record.Data)[38]);
			TextField( 440, 0, 10, 1, (string) ((object[]) record.Data)[39]);
		}

		/// <summary>
		/// Read report
		/// </summary>

        public override void Read()
        {
			// Reads back the same rectangles that Generate writes, in the same order, and assigns
			// them straight into the parent's table. Most targets are _String properties that
			// receive the raw text as read.
			parent.tableTablicaProcesowUser.TYPProcesu_String = TextRead(0, 0, 5, 1);
			parent.tableTablicaProcesowUser.NrProcesu_String = TextRead(6, 0, 5, 1);
			parent.tableTablicaProcesowUser.NrAkcjiUser_String = TextRead(12, 0, 5, 1);
			parent.tableTablicaProcesowUser.NrAkcji_String = TextRead(18, 0, 5, 1);
			parent.tableTablicaProcesowUser.StatusWe_String = TextRead(24, 0, 5, 1);
			parent.tableTablicaProcesowUser.StatusWy_String = TextRead(30, 0, 5, 1);
			// Some columns are passed through Language.ValStr together with the table's matching
			// Format property before assignment. The _String columns skip that step.
			parent.tableTablicaProcesowUser.Wykonawca = Language.ValStr(TextRead(36, 0, 30, 1), parent.tableTablicaProcesowUser.FormatWykonawca);
			parent.tableTablicaProcesowUser.Opis_procesu = Language.ValStr(TextRead(67, 0, 90, 1), parent.tableTablicaProcesowUser.FormatOpis_procesu);
			parent.tableTablicaProcesowUser.Proces_CzyWgPlanu_String = TextRead(158, 0, 1, 1);
			parent.tableTablicaProcesowUser.Akcja_CzyWolnoDrukowacDok_String = TextRead(160, 0, 1, 1);
			parent.tableTablicaProcesowUser.NrAkcjiOdKiedyWydruk_String = TextRead(162, 0, 10, 1);
			parent.tableTablicaProcesowUser.Akcja_SposobWykonania = Language.ValStr(TextRead(173, 0, 1, 1), parent.tableTablicaProcesowUser.FormatAkcja_SposobWykonania);
			parent.tableTablicaProcesowUser.Akcja_DozwolonaZmianaProcesu_String = TextRead(175, 0, 1, 1);
			parent.tableTablicaProcesowUser.L1_String = TextRead(177, 0, 1, 1);
			parent.tableTablicaProcesowUser.L2_String = TextRead(179, 0, 1, 1);
			parent.tableTablicaProcesowUser.L3_String = TextRead(181, 0, 1, 1);
			parent.tableTablicaProcesowUser.L4_String = TextRead(183, 0, 1, 1);
			parent.tableTablicaProcesowUser.L5_String = TextRead(185, 0, 1, 1);
			parent.tableTablicaProcesowUser.L6_String = TextRead(187, 0, 1, 1);
			parent.tableTablicaProcesowUser.L7_String = TextRead(189, 0, 1, 1);
			parent.tableTablicaProcesowUser.L8_String = TextRead(191, 0, 1, 1);
			parent.tableTablicaProcesowUser.L9_String = TextRead(193, 0, 1, 1);
			parent.tableTablicaProcesowUser.L10_String = TextRead(195, 0, 1, 1);
			parent.tableTablicaProcesowUser.L11_String = TextRead(197, 0, 1, 1);
			parent.tableTablicaProcesowUser.L12_String = TextRead(199, 0, 1, 1);
			// The five 25-column values go to the Obroty_String property of the table's N1 to N5
			// members, not to the table itself.
			parent.tableTablicaProcesowUser.N1.Obroty_String = TextRead(201, 0, 25, 1);
			parent.tableTablicaProcesowUser.N2.Obroty_String = TextRead(227, 0, 25, 1);
			parent.tableTablicaProcesowUser.N3.Obroty_String = TextRead(253, 0, 25, 1);
			parent.tableTablicaProcesowUser.N4.Obroty_String = TextRead(279, 0, 25, 1);
			parent.tableTablicaProcesowUser.N5.Obroty_String = TextRead(305, 0, 25, 1);
			parent.tableTablicaProcesowUser.D1_String = TextRead(331, 0, 10, 1);
			parent.tableTablicaProcesowUser.D2_String = TextRead(342, 0, 10, 1);
			parent.tableTablicaProcesowUser.D3_String = TextRead(353, 0, 10, 1);
			parent.tableTablicaProcesowUser.D4_String = TextRead(364, 0, 10, 1);
			parent.tableTablicaProcesowUser.A1_5 = Language.ValStr(TextRead(375, 0, 5, 1), parent.tableTablicaProcesowUser.FormatA1_5);
			parent.tableTablicaProcesowUser.A2_5 = Language.ValStr(TextRead(381, 0, 5, 1), parent.tableTablicaProcesowUser.FormatA2_5);
			parent.tableTablicaProcesowUser.Wzor_Zapot = Language.ValStr(TextRead(387, 0, 20, 1), parent.tableTablicaProcesowUser.FormatWzor_Zapot);
			parent.tableTablicaProcesowUser.Wzor_Wniosek = Language.ValStr(TextRead(408, 0, 20, 1), parent.tableTablicaProcesowUser.FormatWzor_Wniosek);
			parent.tableTablicaProcesowUser.Operator = Language.ValStr(TextRead(429, 0, 10, 1), parent.tableTablicaProcesowUser.FormatOperator);
			// This final rectangle, columns 440 to 449, must stay in step with the last TextField
			// call in Generate and with the 450 in GetSize.
			parent.tableTablicaProcesowUser.DataCzas_String = TextRead(440, 0, 10, 1);
		}
	}
}
