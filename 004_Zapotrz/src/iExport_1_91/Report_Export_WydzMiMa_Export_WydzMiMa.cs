/*
 * Lays out one record as a single 174-column fixed-width text line and reads such a line back.
 * Generate places fourteen string values from the record at fixed column spans, and Read takes the
 * same spans and stores them in the parent form's tableWydzMiMa. Both methods use identical
 * positions and widths, so a column changed in one must be changed in the other.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Data.Odbc;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iExport_1_91
{
public class Report_Export_WydzMiMa_Export_WydzMiMa:TextOutputForm
{
	/// <summary>
	/// Target of Read; stays null when the parameterless constructor is used, so Read needs the
	/// constructor that takes the parent.
	/// </summary>
	private Export_WydzMiMa parent;
	public Report_Export_WydzMiMa_Export_WydzMiMa()
	{
	}
	public Report_Export_WydzMiMa_Export_WydzMiMa( Export_WydzMiMa parent )
	{
		this.parent = parent;
	}
	protected override int[] GetSize()
	{
		// Width 174 is where the last field ends: it starts at column 144 and is 30 wide. Height 1
		// gives one row per record.
		return new int[] { 174, 1 };
	}
	protected override void Generate( OutputRecord record )
	{
		// Data must hold at least fourteen strings, taken in column order. Fields are separated by
		// one blank column: 0–2, then 4–10.
		object[] data = (object[]) record.Data;
		TextField( 0, 0, 3, 1, (string) data[ 0 ], HorizontalAlign.Right );
		TextField( 4, 0, 7, 1, (string) data[ 1 ], HorizontalAlign.Right );
		TextField( 12, 0, 20, 1, (string) data[ 2 ] );
		TextField( 33, 0, 40, 1, (string) data[ 3 ] );
		TextField( 74, 0, 3, 1, (string) data[ 4 ] );
		TextField( 78, 0, 6, 1, (string) data[ 5 ] );
		TextField( 85, 0, 10, 1, (string) data[ 6 ] );
		TextField( 96, 0, 1, 1, (string) data[ 7 ] );
		TextField( 98, 0, 1, 1, (string) data[ 8 ] );
		TextField( 100, 0, 1, 1, (string) data[ 9 ] );
		// The three 13-wide numeric columns are right-aligned, like the first two fields.
		TextField( 102, 0, 13, 1, (string) data[ 10 ], HorizontalAlign.Right );
		TextField( 116, 0, 13, 1, (string) data[ 11 ], HorizontalAlign.Right );
		TextField( 130, 0, 13, 1, (string) data[ 12 ], HorizontalAlign.Right );
		TextField( 144, 0, 30, 1, (string) data[ 13 ] );
	}
	public override void Read()
	{
		// The _String members take the raw text. The other fields go through Language.ValStr with
		// the table's format for that field.
		parent.tableWydzMiMa.SyZak_String = TextRead( 0, 0, 3, 1 );
		parent.tableWydzMiMa.SyStan_String = TextRead( 4, 0, 7, 1 );
		parent.tableWydzMiMa.SyMat = Language.ValStr( TextRead( 12, 0, 20, 1 ), parent.tableWydzMiMa.FormatSyMat );
		parent.tableWydzMiMa.NaMat = Language.ValStr( TextRead( 33, 0, 40, 1 ), parent.tableWydzMiMa.FormatNaMat );
		parent.tableWydzMiMa.RoAs = Language.ValStr( TextRead( 74, 0, 3, 1 ), parent.tableWydzMiMa.FormatRoAs );
		parent.tableWydzMiMa.SyGrup = Language.ValStr( TextRead( 78, 0, 6, 1 ), parent.tableWydzMiMa.FormatSyGrup );
		parent.tableWydzMiMa.DzOtw_String = TextRead( 85, 0, 10, 1 );
		parent.tableWydzMiMa.Log1_String = TextRead( 96, 0, 1, 1 );
		parent.tableWydzMiMa.Log2_String = TextRead( 98, 0, 1, 1 );
		parent.tableWydzMiMa.Log3_String = TextRead( 100, 0, 1, 1 );
		parent.tableWydzMiMa.Num1_String = TextRead( 102, 0, 13, 1 );
		parent.tableWydzMiMa.Num2_String = TextRead( 116, 0, 13, 1 );
		parent.tableWydzMiMa.Num3_String = TextRead( 130, 0, 13, 1 );
		parent.tableWydzMiMa.Opis1 = Language.ValStr( TextRead( 144, 0, 30, 1 ), parent.tableWydzMiMa.FormatOpis1 );
	}
}
}
