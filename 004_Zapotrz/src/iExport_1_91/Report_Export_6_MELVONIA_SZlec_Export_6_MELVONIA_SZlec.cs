/*
 * Converts one row to and from a single fixed-width text line of forty fields. Generate writes the
 * strings of an output record's object array into fixed columns. Read takes text from the same
 * columns back into the parent's tableSZlec members. Fields with a format member go through
 * Language.ValStr with that format; the rest are assigned to _String members. The two methods
 * share only the column table, so each offset and width in Generate must match the one Read uses
 * for the same field, or a written line reads back shifted.
 */
using KMPRuntime.Report;

using KMPRuntime.Lang;

namespace Zapotrz.iExport_1_91
{
	public class Report_Export_6_MELVONIA_SZlec_Export_6_MELVONIA_SZlec : TextOutputForm 
	{
		/// <summary>
		/// Read writes into this object's tableSZlec. Only the one-argument constructor sets it, so
		/// Read needs an instance built with that constructor.
		/// </summary>
		private Export_6_MELVONIA_SZlec parent;

		/// <summary>
		/// Leaves parent null. Generate never touches parent, so this instance can still write
		/// lines.
		/// </summary>
		public Report_Export_6_MELVONIA_SZlec_Export_6_MELVONIA_SZlec() 
		    {
		    }
		public Report_Export_6_MELVONIA_SZlec_Export_6_MELVONIA_SZlec(
			Export_6_MELVONIA_SZlec parent )
		{
			this.parent = parent;
		}

		/// <summary>
		/// Gives the form size as 501 columns by 1 row. 501 is where the last field ends (441 +
		/// 60), and every field uses row 0 with height 1.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] columnDef = {
				501,1
			};
			return columnDef;
		}

		/// <summary>
		/// record.Data must be an object[] of at least 40 entries, each a string or null. Any other
		/// element type fails the cast, and a shorter array throws IndexOutOfRangeException.
		/// TextField takes column, row, width and height. Each field starts one column after the
		/// previous one ends, leaving a one-column gap: element 0 fills columns 0–2, column 3 stays
		/// blank, and element 1 starts at 4.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Only elements 0, 6, 7, 9–11 and 18–20 are right-aligned; the others use the form's
			// default alignment.
			base.TextField( 0, 0, 3, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right );
			base.TextField( 4, 0, 15, 1, (string)((object[])record.Data)[1] );
			base.TextField( 20, 0, 30, 1, (string)((object[])record.Data)[2] );
			base.TextField( 51, 0, 10, 1, (string)((object[])record.Data)[3] );
			base.TextField( 62, 0, 10, 1, (string)((object[])record.Data)[4] );
			base.TextField( 73, 0, 1, 1, (string)((object[])record.Data)[5] );
			base.TextField( 75, 0, 7, 1, (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.Right );
			base.TextField( 83, 0, 3, 1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Right );
			base.TextField( 87, 0, 6, 1, (string)((object[])record.Data)[8] );
			base.TextField( 94, 0, 14, 1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Right );
			base.TextField( 109, 0, 14, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.Right );
			base.TextField( 124, 0, 14, 1, (string)((object[])record.Data)[11], TextOutputForm.HorizontalAlign.Right );
			// This 60-wide field covers columns 139–198, so the next field starts at 200 after one
			// blank column.
			base.TextField( 139, 0, 60, 1, (string)((object[])record.Data)[12] );
			base.TextField( 200, 0, 1, 1, (string)((object[])record.Data)[13] );
			base.TextField( 202, 0, 1, 1, (string)((object[])record.Data)[14] );
			base.TextField( 204, 0, 1, 1, (string)((object[])record.Data)[15] );
			base.TextField( 206, 0, 10, 1, (string)((object[])record.Data)[16] );
			base.TextField( 217, 0, 10, 1, (string)((object[])record.Data)[17] );
			base.TextField( 228, 0, 25, 1, (string)((object[])record.Data)[18], TextOutputForm.HorizontalAlign.Right );
			base.TextField( 254, 0, 25, 1, (string)((object[])record.Data)[19], TextOutputForm.HorizontalAlign.Right );
			base.TextField( 280, 0, 25, 1, (string)((object[])record.Data)[20], TextOutputForm.HorizontalAlign.Right );
			base.TextField( 306, 0, 10, 1, (string)((object[])record.Data)[21] );
			base.TextField( 317, 0, 10, 1, (string)((object[])record.Data)[22] );
			base.TextField( 328, 0, 10, 1, (string)((object[])record.Data)[23] );
			base.TextField( 339, 0, 1, 1, (string)((object[])record.Data)[24] );
			base.TextField( 341, 0, 1, 1, (string)((object[])record.Data)[25] );
			base.TextField( 343, 0, 1, 1, (string)((object[])record.Data)[26] );
			base.TextField( 345, 0, 1, 1, (string)((object[])record.Data)[27] );
			base.TextField( 347, 0, 1, 1, (string)((object[])record.Data)[28] );
			base.TextField( 349, 0, 1, 1, (string)((object[])record.Data)[29] );
			base.TextField( 351, 0, 3, 1, (string)((object[])record.Data)[30] );
			base.TextField( 355, 0, 3, 1, (string)((object[])record.Data)[31] );
			base.TextField( 359, 0, 3, 1, (string)((object[])record.Data)[32] );
			base.TextField( 363, 0, 6, 1, (string)((object[])record.Data)[33] );
			base.TextField( 370, 0, 6, 1, (string)((object[])record.Data)[34] );
			base.TextField( 377, 0, 10, 1, (string)((object[])record.Data)[35] );
			base.TextField( 388, 0, 15, 1, (string)((object[])record.Data)[36] );
			base.TextField( 404, 0, 15, 1, (string)((object[])record.Data)[37] );
			base.TextField( 420, 0, 20, 1, (string)((object[])record.Data)[38] );
			// The last field covers columns 441–500 and fills the row out to the 501 width from
			// GetSize.
			base.TextField( 441, 0, 60, 1, (string)((object[])record.Data)[39] );
		}

		/// <summary>
		/// Reads the same column and width pairs as Generate, in the same element order. Any change
		/// to a position or width there must be made here as well.
		/// </summary>
		public override void Read()
		{
			// Matches element 0 of Generate, columns 0–2. The text goes to the _String member
			// without a ValStr call.
			parent.tableSZlec.SyZak.SY_zakladu_Z_String = base.TextRead( 0, 0, 3, 1 );
			parent.tableSZlec.SyZlec = Language.ValStr(  base.TextRead( 4, 0, 15, 1 ), parent.tableSZlec.FormatSyZlec );
			parent.tableSZlec.NaZlec.nazwa = Language.ValStr(  base.TextRead( 20, 0, 30, 1 ), parent.tableSZlec.NaZlec.Formatnazwa );
			parent.tableSZlec.DzOtw_String = base.TextRead( 51, 0, 10, 1 );
			parent.tableSZlec.DzZam_String = base.TextRead( 62, 0, 10, 1 );
			parent.tableSZlec.RdDawca = Language.ValStr(  base.TextRead( 73, 0, 1, 1 ), parent.tableSZlec.FormatRdDawca );
			parent.tableSZlec.ZlecDawca.Konto_anal__String = base.TextRead( 75, 0, 7, 1 );
			parent.tableSZlec.Partner.SY_zakladu_Z_String = base.TextRead( 83, 0, 3, 1 );
			parent.tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z = Language.ValStr(  base.TextRead( 87, 0, 6, 1 ), parent.tableSZlec.Grupa_zlecen.FormatSY_GR_asortymentu_Z );
			parent.tableSZlec.Num1.Cena_String = base.TextRead( 94, 0, 14, 1 );
			parent.tableSZlec.Num2.Cena_String = base.TextRead( 109, 0, 14, 1 );
			parent.tableSZlec.Num3.Cena_String = base.TextRead( 124, 0, 14, 1 );
			parent.tableSZlec.DZEKP_Opis1 = Language.ValStr(  base.TextRead( 139, 0, 60, 1 ), parent.tableSZlec.FormatDZEKP_Opis1 );
			parent.tableSZlec.Wymiana.Tak_Nie_P_String = base.TextRead( 200, 0, 1, 1 );
			parent.tableSZlec.Log2.Tak_Nie_P_String = base.TextRead( 202, 0, 1, 1 );
			parent.tableSZlec.Log3.Tak_Nie_P_String = base.TextRead( 204, 0, 1, 1 );
			parent.tableSZlec.DzSys_String = base.TextRead( 206, 0, 10, 1 );
			parent.tableSZlec.Operator.Operator = Language.ValStr(  base.TextRead( 217, 0, 10, 1 ), parent.tableSZlec.Operator.FormatOperator );
			// Numeric_19 to Numeric_21 read elements 18–20. The number in these names is one more
			// than the Generate element index, and this holds through Alpha_40.
			parent.tableSZlec.Numeric_19.Obroty_String = base.TextRead( 228, 0, 25, 1 );
			parent.tableSZlec.Numeric_20.Obroty_String = base.TextRead( 254, 0, 25, 1 );
			parent.tableSZlec.Numeric_21.Obroty_String = base.TextRead( 280, 0, 25, 1 );
			parent.tableSZlec.Date_22_String = base.TextRead( 306, 0, 10, 1 );
			parent.tableSZlec.Date_23_String = base.TextRead( 317, 0, 10, 1 );
			parent.tableSZlec.Date_24_String = base.TextRead( 328, 0, 10, 1 );
			// Logical_25 to Logical_27 read the one-column elements 24–26, at columns 339, 341 and
			// 343.
			parent.tableSZlec.Logical_25.Tak_Nie_P_String = base.TextRead( 339, 0, 1, 1 );
			parent.tableSZlec.Logical_26.Tak_Nie_P_String = base.TextRead( 341, 0, 1, 1 );
			parent.tableSZlec.Logical_27.Tak_Nie_P_String = base.TextRead( 343, 0, 1, 1 );
			parent.tableSZlec.Alpha_28 = Language.ValStr(  base.TextRead( 345, 0, 1, 1 ), parent.tableSZlec.FormatAlpha_28 );
			parent.tableSZlec.Alpha_29 = Language.ValStr(  base.TextRead( 347, 0, 1, 1 ), parent.tableSZlec.FormatAlpha_29 );
			parent.tableSZlec.Alpha_30 = Language.ValStr(  base.TextRead( 349, 0, 1, 1 ), parent.tableSZlec.FormatAlpha_30 );
			parent.tableSZlec.Alpha_31 = Language.ValStr(  base.TextRead( 351, 0, 3, 1 ), parent.tableSZlec.FormatAlpha_31 );
			parent.tableSZlec.Alpha_32 = Language.ValStr(  base.TextRead( 355, 0, 3, 1 ), parent.tableSZlec.FormatAlpha_32 );
			parent.tableSZlec.Alpha_33 = Language.ValStr(  base.TextRead( 359, 0, 3, 1 ), parent.tableSZlec.FormatAlpha_33 );
			parent.tableSZlec.Alpha_34 = Language.ValStr(  base.TextRead( 363, 0, 6, 1 ), parent.tableSZlec.FormatAlpha_34 );
			parent.tableSZlec.Alpha_35 = Language.ValStr(  base.TextRead( 370, 0, 6, 1 ), parent.tableSZlec.FormatAlpha_35 );
			parent.tableSZlec.Alpha_36 = Language.ValStr(  base.TextRead( 377, 0, 10, 1 ), parent.tableSZlec.FormatAlpha_36 );
			parent.tableSZlec.Alpha_37 = Language.ValStr(  base.TextRead( 388, 0, 15, 1 ), parent.tableSZlec.FormatAlpha_37 );
			parent.tableSZlec.Alpha_38 = Language.ValStr(  base.TextRead( 404, 0, 15, 1 ), parent.tableSZlec.FormatAlpha_38 );
			parent.tableSZlec.Alpha_39 = Language.ValStr(  base.TextRead( 420, 0, 20, 1 ), parent.tableSZlec.FormatAlpha_39 );
			// Reads element 39, the last 60 columns (441–500) of the line.
			parent.tableSZlec.Alpha_40 = Language.ValStr(  base.TextRead( 441, 0, 60, 1 ), parent.tableSZlec.FormatAlpha_40 );
		}
	}
}
