/*
 * Lays out one table row as a single fixed-width text line and reads such a line back into the
 * parent's table fields. Generate writes 21 strings from the record's object array, and Read
 * parses the same columns into the properties of parent.tableDef_pol_DRUK. Both methods use the
 * same column starts and widths, so a change to one layout must be made in the other to keep
 * export and import matching.
 */
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace Zapotrz.iExport_1_91
{
	/// <summary>
	/// Report Export_Def_pol_DRUK_Export_Def_pol_DRUK
	/// </summary>
	public class
		Report_Export_Def_pol_DRUK_Export_Def_pol_DRUK : TextOutputForm
	{



		/// <summary>
		/// Read writes through this reference, so it needs the constructor that takes a parent; the
		/// parameterless constructor leaves it null.
		/// </summary>
		private Export_Def_pol_DRUK parent = null;
		public Report_Export_Def_pol_DRUK_Export_Def_pol_DRUK()
		{
		}

		public Report_Export_Def_pol_DRUK_Export_Def_pol_DRUK(
			Export_Def_pol_DRUK parent )
		{
			this.parent = parent;
		}

		/// <summary>
		/// The line is one row of 302 columns: the last field starts at 292 with width 10, so it
		/// ends at column 301.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 302, 1 };
		}

		/// <summary>
		/// record.Data must be an object array with at least 21 entries, each a string or null, or
		/// the casts throw. Each field starts one column after the previous one ends, leaving a
		/// blank separator: field 0 covers columns 0–9, and field 1 starts at 11.
		/// </summary>
		protected override void Generate( OutputRecord record )
		{
			TextField( 0, 0, 10, 1, ( string )( ( object[] )record.Data )[0] );
			TextField( 11, 0, 10, 1, ( string )( ( object[] )record.Data )[1] );
			TextField( 22, 0, 1, 1, ( string )( ( object[] )record.Data )[2] );
			TextField( 24, 0, 20, 1, ( string )( ( object[] )record.Data )[3] );
			TextField( 45, 0, 50, 1, ( string )( ( object[] )record.Data )[4] );
			// This three-column field is centred, and so is the final ten-column field; all other
			// fields use the default alignment.
			TextField( 96, 0, 3, 1, ( string )( ( object[] )record.Data )[5], HorizontalAlign.Center );
			TextField( 100, 0, 1, 1, ( string )( ( object[] )record.Data )[6] );
			TextField( 102, 0, 50, 1, ( string )( ( object[] )record.Data )[7] );
			TextField( 153, 0, 30, 1, ( string )( ( object[] )record.Data )[8] );
			TextField( 184, 0, 30, 1, ( string )( ( object[] )record.Data )[9] );
			TextField( 215, 0, 1, 1, ( string )( ( object[] )record.Data )[10] );
			TextField( 217, 0, 1, 1, ( string )( ( object[] )record.Data )[11] );
			TextField( 219, 0, 1, 1, ( string )( ( object[] )record.Data )[12] );
			TextField( 221, 0, 1, 1, ( string )( ( object[] )record.Data )[13] );
			TextField( 223, 0, 1, 1, ( string )( ( object[] )record.Data )[14] );
			TextField( 225, 0, 1, 1, ( string )( ( object[] )record.Data )[15] );
			TextField( 227, 0, 20, 1, ( string )( ( object[] )record.Data )[16] );
			TextField( 248, 0, 20, 1, ( string )( ( object[] )record.Data )[17] );
			TextField( 269, 0, 20, 1, ( string )( ( object[] )record.Data )[18] );
			TextField( 290, 0, 1, 1, ( string )( ( object[] )record.Data )[19] );
			TextField( 292, 0, 10, 1, ( string )( ( object[] )record.Data )[20], HorizontalAlign.Center );
		}

		/// <summary>
		/// Each read uses the same start and width as the matching TextField call in Generate, so
		/// every value comes back from the columns it was written to.
		/// </summary>
		public override void Read()
		{
			// ValStr converts the read text using the format that the table keeps for that
			// property.
			parent.tableDef_pol_DRUK.Program = ( ( KMPRuntime.Lang.Language.ValStr( TextRead( 0, 0, 10, 1 ), parent.tableDef_pol_DRUK.FormatProgram ) ) );
			parent.tableDef_pol_DRUK.Typ = ( ( KMPRuntime.Lang.Language.ValStr( TextRead( 11, 0, 10, 1 ), parent.tableDef_pol_DRUK.FormatTyp ) ) );
			parent.tableDef_pol_DRUK.Kategoria = ( ( KMPRuntime.Lang.Language.ValStr( TextRead( 22, 0, 1, 1 ), parent.tableDef_pol_DRUK.FormatKategoria ) ) );
			parent.tableDef_pol_DRUK.Symb_FUNKCJI = ( ( KMPRuntime.Lang.Language.ValStr( TextRead( 24, 0, 20, 1 ), parent.tableDef_pol_DRUK.FormatSymb_FUNKCJI ) ) );
			parent.tableDef_pol_DRUK.Opis = ( ( KMPRuntime.Lang.Language.ValStr( TextRead( 45, 0, 50, 1 ), parent.tableDef_pol_DRUK.FormatOpis ) ) );
			// Properties whose names end in _String are given the raw text without ValStr
			// conversion. This applies here and to the single-column flags and the last two
			// fields.
			parent.tableDef_pol_DRUK.Domyslna_DL_String = ( TextRead( 96, 0, 3, 1 ) );
			parent.tableDef_pol_DRUK.Kolor_podglad = ( ( KMPRuntime.Lang.Language.ValStr( TextRead( 100, 0, 1, 1 ), parent.tableDef_pol_DRUK.FormatKolor_podglad ) ) );
			parent.tableDef_pol_DRUK.Wartosc = ( ( KMPRuntime.Lang.Language.ValStr( TextRead( 102, 0, 50, 1 ), parent.tableDef_pol_DRUK.FormatWartosc ) ) );
			parent.tableDef_pol_DRUK.Picture = ( ( KMPRuntime.Lang.Language.ValStr( TextRead( 153, 0, 30, 1 ), parent.tableDef_pol_DRUK.FormatPicture ) ) );
			parent.tableDef_pol_DRUK.Podglad_PIC = ( ( KMPRuntime.Lang.Language.ValStr( TextRead( 184, 0, 30, 1 ), parent.tableDef_pol_DRUK.FormatPodglad_PIC ) ) );
			parent.tableDef_pol_DRUK.Typ_pola = ( ( KMPRuntime.Lang.Language.ValStr( TextRead( 215, 0, 1, 1 ), parent.tableDef_pol_DRUK.FormatTyp_pola ) ) );
			parent.tableDef_pol_DRUK.Trim_String = ( TextRead( 217, 0, 1, 1 ) );
			parent.tableDef_pol_DRUK.RTrim_String = ( TextRead( 219, 0, 1, 1 ) );
			parent.tableDef_pol_DRUK.Upper_String = ( TextRead( 221, 0, 1, 1 ) );
			parent.tableDef_pol_DRUK.Lower_String = ( TextRead( 223, 0, 1, 1 ) );
			parent.tableDef_pol_DRUK.Center_String = ( TextRead( 225, 0, 1, 1 ) );
			parent.tableDef_pol_DRUK.If_I = ( ( KMPRuntime.Lang.Language.ValStr( TextRead( 227, 0, 20, 1 ), parent.tableDef_pol_DRUK.FormatIf_I ) ) );
			parent.tableDef_pol_DRUK.To_I = ( ( KMPRuntime.Lang.Language.ValStr( TextRead( 248, 0, 20, 1 ), parent.tableDef_pol_DRUK.FormatTo_I ) ) );
			parent.tableDef_pol_DRUK.Else_I = ( ( KMPRuntime.Lang.Language.ValStr( TextRead( 269, 0, 20, 1 ), parent.tableDef_pol_DRUK.FormatElse_I ) ) );
			parent.tableDef_pol_DRUK.Czy_nie_pytac_o_ATTR_String = ( TextRead( 290, 0, 1, 1 ) );
			// The final read covers columns 292–301, the end of the 302-column line.
			parent.tableDef_pol_DRUK.Nr_kolejny_POM_String = ( TextRead( 292, 0, 10, 1 ) );
		}
	}
}
