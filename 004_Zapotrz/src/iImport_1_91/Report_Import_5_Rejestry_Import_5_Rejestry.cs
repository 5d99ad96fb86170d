/*
 * Writes one flat text record of 53 fixed-width fields on a single 645-column line, and parses
 * such a line back into the owner's table. Generate takes the record's data as an object array and
 * writes element i at a fixed column and width. Read takes the same columns and widths and stores
 * each slice into parent.table_5_Rejestry, mostly through Language.ValStr with that field's own
 * format member; some slices go in as raw text through string-typed properties. The two methods
 * share nothing but the parent reference, so they stay compatible only while their column tables
 * match entry for entry.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iImport_1_91
{
	public class Report_Import_5_Rejestry_Import_5_Rejestry : TextOutputForm
	{
		/// <summary>
		/// Owner whose table_5_Rejestry receives the values in Read; Generate never uses it.
		/// </summary>
		private Import_5_Rejestry parent;

		/// <summary>
		/// Leaves parent null, so an instance built this way can run Generate, but Read would throw
		/// NullReferenceException on its first parent access.
		/// </summary>
		public Report_Import_5_Rejestry_Import_5_Rejestry()
		{
		}

		/// <summary>
		/// Needed for any instance that will call Read; parent is stored as given, with no null
		/// check.
		/// </summary>
		public Report_Import_5_Rejestry_Import_5_Rejestry(Import_5_Rejestry parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Width 645 and one row: the last field starts at column 637 and is 8 wide, so 637 + 8 =
		/// 645 and it ends exactly at the edge. A field moved or added past that point needs this
		/// width raised too.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {645, 1};
		}

		/// <summary>
		/// record.Data must be an object array with at least 53 elements, indexes 0 to 52, and an
		/// element that is neither a string nor null makes its cast throw InvalidCastException.
		/// Each field starts one column after the previous one ends: index 0 fills columns 0–3
		/// (width 4) and index 1 starts at 5, leaving column 4 as a separator.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Arguments are column, row, width, height, text; row is 0 and height 1 in every call
			// because the form has one line.
			base.TextField(0, 0, 4, 1, (string)((object[])record.Data)[0]);
			base.TextField(5, 0, 30, 1, (string)((object[])record.Data)[1]);
			base.TextField(36, 0, 1, 1, (string)((object[])record.Data)[2]);
			base.TextField(38, 0, 1, 1, (string)((object[])record.Data)[3]);
			base.TextField(40, 0, 4, 1, (string)((object[])record.Data)[4]);
			base.TextField(45, 0, 1, 1, (string)((object[])record.Data)[5]);
			base.TextField(47, 0, 1, 1, (string)((object[])record.Data)[6]);
			base.TextField(49, 0, 1, 1, (string)((object[])record.Data)[7]);
			base.TextField(51, 0, 1, 1, (string)((object[])record.Data)[8]);
			base.TextField(53, 0, 1, 1, (string)((object[])record.Data)[9]);
			base.TextField(55, 0, 1, 1, (string)((object[])record.Data)[10]);
			base.TextField(57, 0, 1, 1, (string)((object[])record.Data)[11]);
			base.TextField(59, 0, 1, 1, (string)((object[])record.Data)[12]);
			base.TextField(61, 0, 1, 1, (string)((object[])record.Data)[13]);
			base.TextField(63, 0, 1, 1, (string)((object[])record.Data)[14]);
			base.TextField(65, 0, 1, 1, (string)((object[])record.Data)[15]);
			base.TextField(67, 0, 1, 1, (string)((object[])record.Data)[16]);
			base.TextField(69, 0, 1, 1, (string)((object[])record.Data)[17]);
			base.TextField(71, 0, 1, 1, (string)((object[])record.Data)[18]);
			base.TextField(73, 0, 1, 1, (string)((object[])record.Data)[19]);
			base.TextField(75, 0, 1, 1, (string)((object[])record.Data)[20]);
			base.TextField(77, 0, 1, 1, (string)((object[])record.Data)[21]);
			base.TextField(79, 0, 1, 1, (string)((object[])record.Data)[22]);
			base.TextField(81, 0, 1, 1, (string)((object[])record.Data)[23]);
			base.TextField(83, 0, 1, 1, (string)((object[])record.Data)[24]);
			// Width changes from 1 to 5 here, so starts advance by 6 (85, 91, 97, 103, 109): the
			// width plus one separator column.
			base.TextField(85, 0, 5, 1, (string)((object[])record.Data)[25]);
			base.TextField(91, 0, 5, 1, (string)((object[])record.Data)[26]);
			base.TextField(97, 0, 5, 1, (string)((object[])record.Data)[27]);
			base.TextField(103, 0, 5, 1, (string)((object[])record.Data)[28]);
			base.TextField(109, 0, 5, 1, (string)((object[])record.Data)[29]);
			// Six 20-wide fields follow at 115, 136, 157, 178, 199 and 220, each 21 columns after
			// the last.
			base.TextField(115, 0, 20, 1, (string)((object[])record.Data)[30]);
			base.TextField(136, 0, 20, 1, (string)((object[])record.Data)[31]);
			base.TextField(157, 0, 20, 1, (string)((object[])record.Data)[32]);
			base.TextField(178, 0, 20, 1, (string)((object[])record.Data)[33]);
			base.TextField(199, 0, 20, 1, (string)((object[])record.Data)[34]);
			base.TextField(220, 0, 20, 1, (string)((object[])record.Data)[35]);
			// Five 50-wide fields at 241 through 445; the last ends at 494, column 495 is the
			// separator, and the next field starts at 496.
			base.TextField(241, 0, 50, 1, (string)((object[])record.Data)[36]);
			base.TextField(292, 0, 50, 1, (string)((object[])record.Data)[37]);
			base.TextField(343, 0, 50, 1, (string)((object[])record.Data)[38]);
			base.TextField(394, 0, 50, 1, (string)((object[])record.Data)[39]);
			base.TextField(445, 0, 50, 1, (string)((object[])record.Data)[40]);
			base.TextField(496, 0, 1, 1, (string)((object[])record.Data)[41]);
			base.TextField(498, 0, 1, 1, (string)((object[])record.Data)[42]);
			base.TextField(500, 0, 1, 1, (string)((object[])record.Data)[43]);
			base.TextField(502, 0, 1, 1, (string)((object[])record.Data)[44]);
			base.TextField(504, 0, 10, 1, (string)((object[])record.Data)[45]);
			// Only this field and the last one pass right alignment; every other call uses the
			// overload without an alignment argument. A one-character value here therefore sits at
			// column 517, the right end of the 515–517 slot.
			base.TextField(515, 0, 3, 1, (string)((object[])record.Data)[46], TextOutputForm.HorizontalAlign.Right);
			base.TextField(519, 0, 1, 1, (string)((object[])record.Data)[47]);
			base.TextField(521, 0, 1, 1, (string)((object[])record.Data)[48]);
			// Widest field, 78 columns from 523 to 600; Read takes the same slice into Opis.
			base.TextField(523, 0, 78, 1, (string)((object[])record.Data)[49]);
			base.TextField(602, 0, 30, 1, (string)((object[])record.Data)[50]);
			base.TextField(633, 0, 3, 1, (string)((object[])record.Data)[51]);
			// Occupies columns 637–644, the final columns of the 645-wide form.
			base.TextField(637, 0, 8, 1, (string)((object[])record.Data)[52], TextOutputForm.HorizontalAlign.Right);
		}

		/// <summary>
		/// Requires parent set through the second constructor. Slices are read in the same order as
		/// Generate writes them, slice i matching data index i, and each is assigned straight into
		/// parent.table_5_Rejestry, so if any step throws, the fields already assigned keep their
		/// new values.
		/// </summary>
		public override void Read()
		{
			// ValStr gets the raw slice plus the table's FormatRejestr; each converted field is
			// paired with the Format member bearing its own name.
			parent.table_5_Rejestry.Rejestr = Language.ValStr(base.TextRead(0, 0, 4, 1), parent.table_5_Rejestry.FormatRejestr);
			parent.table_5_Rejestry.NZ_rejestru = Language.ValStr(base.TextRead(5, 0, 30, 1), parent.table_5_Rejestry.FormatNZ_rejestru);
			parent.table_5_Rejestry.RD_rejestru = Language.ValStr(base.TextRead(36, 0, 1, 1), parent.table_5_Rejestry.FormatRD_rejestru);
			// Stored as raw text through the _String property with no ValStr call; any conversion
			// is left to that property.
			parent.table_5_Rejestry.Ks_typy_1dok_1dow_String = base.TextRead(38, 0, 1, 1);
			parent.table_5_Rejestry.AutoDek_domyslny = Language.ValStr(base.TextRead(40, 0, 4, 1), parent.table_5_Rejestry.FormatAutoDek_domyslny);
			parent.table_5_Rejestry.Korekta_String = base.TextRead(45, 0, 1, 1);
			parent.table_5_Rejestry.Inwestycyjne_String = base.TextRead(47, 0, 1, 1);
			parent.table_5_Rejestry.Wg_KONT_String = base.TextRead(49, 0, 1, 1);
			parent.table_5_Rejestry.SDWyst_ZTerminZ_String = base.TextRead(51, 0, 1, 1);
			parent.table_5_Rejestry.STerm_Z_ZD_Wplywu_String = base.TextRead(53, 0, 1, 1);
			parent.table_5_Rejestry.Czy_zakup_zwolniony_String = base.TextRead(55, 0, 1, 1);
			// Several one-column fields use this pattern, writing raw text into a nested member's
			// Tak_Nie_P_String.
			parent.table_5_Rejestry.Czy_powielac_urzadze.Tak_Nie_P_String = base.TextRead(57, 0, 1, 1);
			parent.table_5_Rejestry.VAT_szcz_zap_30.Tak_Nie_P_String = base.TextRead(59, 0, 1, 1);
			parent.table_5_Rejestry.Export.Tak_Nie_P_String = base.TextRead(61, 0, 1, 1);
			parent.table_5_Rejestry.Empty_Name.Tak_Nie_P_String = base.TextRead(63, 0, 1, 1);
			parent.table_5_Rejestry.Empty_Name_1.Tak_Nie_P_String = base.TextRead(65, 0, 1, 1);
			// Empty_Name_2 to Empty_Name_10 are one-column fields converted by ValStr, unlike
			// Empty_Name and Empty_Name_1 above, which go in as raw text through nested members.
			parent.table_5_Rejestry.Empty_Name_2 = Language.ValStr(base.TextRead(67, 0, 1, 1), parent.table_5_Rejestry.FormatEmpty_Name_2);
			parent.table_5_Rejestry.Empty_Name_3 = Language.ValStr(base.TextRead(69, 0, 1, 1), parent.table_5_Rejestry.FormatEmpty_Name_3);
			parent.table_5_Rejestry.Empty_Name_4 = Language.ValStr(base.TextRead(71, 0, 1, 1), parent.table_5_Rejestry.FormatEmpty_Name_4);
			parent.table_5_Rejestry.Empty_Name_5 = Language.ValStr(base.TextRead(73, 0, 1, 1), parent.table_5_Rejestry.FormatEmpty_Name_5);
			parent.table_5_Rejestry.Empty_Name_6 = Language.ValStr(base.TextRead(75, 0, 1, 1), parent.table_5_Rejestry.FormatEmpty_Name_6);
			parent.table_5_Rejestry.Empty_Name_7 = Language.ValStr(base.TextRead(77, 0, 1, 1), parent.table_5_Rejestry.FormatEmpty_Name_7);
			parent.table_5_Rejestry.Empty_Name_8 = Language.ValStr(base.TextRead(79, 0, 1, 1), parent.table_5_Rejestry.FormatEmpty_Name_8);
			parent.table_5_Rejestry.Empty_Name_9 = Language.ValStr(base.TextRead(81, 0, 1, 1), parent.table_5_Rejestry.FormatEmpty_Name_9);
			parent.table_5_Rejestry.Empty_Name_10 = Language.ValStr(base.TextRead(83, 0, 1, 1), parent.table_5_Rejestry.FormatEmpty_Name_10);
			// First of the 5-wide slices on the read side, matching data index 25 at column 85.
			parent.table_5_Rejestry.Empty_Name_11 = Language.ValStr(base.TextRead(85, 0, 5, 1), parent.table_5_Rejestry.FormatEmpty_Name_11);
			parent.table_5_Rejestry.Empty_Name_12 = Language.ValStr(base.TextRead(91, 0, 5, 1), parent.table_5_Rejestry.FormatEmpty_Name_12);
			parent.table_5_Rejestry.Empty_Name_13 = Language.ValStr(base.TextRead(97, 0, 5, 1), parent.table_5_Rejestry.FormatEmpty_Name_13);
			parent.table_5_Rejestry.Empty_Name_14 = Language.ValStr(base.TextRead(103, 0, 5, 1), parent.table_5_Rejestry.FormatEmpty_Name_14);
			parent.table_5_Rejestry.Auto_CZAS = Language.ValStr(base.TextRead(109, 0, 5, 1), parent.table_5_Rejestry.FormatAuto_CZAS);
			parent.table_5_Rejestry.Oper_AUTOMATData = Language.ValStr(base.TextRead(115, 0, 20, 1), parent.table_5_Rejestry.FormatOper_AUTOMATData);
			parent.table_5_Rejestry.Auto_Form_Staly_Nr = Language.ValStr(base.TextRead(136, 0, 20, 1), parent.table_5_Rejestry.FormatAuto_Form_Staly_Nr);
			parent.table_5_Rejestry.Kwalif_decyzy_funkc_ = Language.ValStr(base.TextRead(157, 0, 20, 1), parent.table_5_Rejestry.FormatKwalif_decyzy_funkc_);
			parent.table_5_Rejestry.Empty_Name_15 = Language.ValStr(base.TextRead(178, 0, 20, 1), parent.table_5_Rejestry.FormatEmpty_Name_15);
			parent.table_5_Rejestry.Empty_Name_16 = Language.ValStr(base.TextRead(199, 0, 20, 1), parent.table_5_Rejestry.FormatEmpty_Name_16);
			parent.table_5_Rejestry.Empty_Name_17 = Language.ValStr(base.TextRead(220, 0, 20, 1), parent.table_5_Rejestry.FormatEmpty_Name_17);
			parent.table_5_Rejestry.Synt_Subs_Anal = Language.ValStr(base.TextRead(241, 0, 50, 1), parent.table_5_Rejestry.FormatSynt_Subs_Anal);
			parent.table_5_Rejestry.Auto_0_6_7cyfr_Plus_MC = Language.ValStr(base.TextRead(292, 0, 50, 1), parent.table_5_Rejestry.FormatAuto_0_6_7cyfr_Plus_MC);
			parent.table_5_Rejestry.Auto_nr_MC_7_12 = Language.ValStr(base.TextRead(343, 0, 50, 1), parent.table_5_Rejestry.FormatAuto_nr_MC_7_12);
			parent.table_5_Rejestry.Wykaz_rejestrow = Language.ValStr(base.TextRead(394, 0, 50, 1), parent.table_5_Rejestry.FormatWykaz_rejestrow);
			parent.table_5_Rejestry.Empty_Name_18 = Language.ValStr(base.TextRead(445, 0, 50, 1), parent.table_5_Rejestry.FormatEmpty_Name_18);
			parent.table_5_Rejestry.Walutowy.Tak_Nie_P_String = base.TextRead(496, 0, 1, 1);
			parent.table_5_Rejestry.E_idok = Language.ValStr(base.TextRead(498, 0, 1, 1), parent.table_5_Rejestry.FormatE_idok);
			parent.table_5_Rejestry.Korekta_1.Tak_Nie_P_String = base.TextRead(500, 0, 1, 1);
			parent.table_5_Rejestry.Kwalifikacja_VAT = Language.ValStr(base.TextRead(502, 0, 1, 1), parent.table_5_Rejestry.FormatKwalifikacja_VAT);
			parent.table_5_Rejestry.Funkcja_KW = Language.ValStr(base.TextRead(504, 0, 10, 1), parent.table_5_Rejestry.FormatFunkcja_KW);
			// All three columns are stored raw, matching the right-aligned data index 46.
			parent.table_5_Rejestry.IleDni_VAT_String = base.TextRead(515, 0, 3, 1);
			parent.table_5_Rejestry.Vat.Tak_Nie_P_String = base.TextRead(519, 0, 1, 1);
			parent.table_5_Rejestry.IntraStat.Tak_Nie_P_String = base.TextRead(521, 0, 1, 1);
			parent.table_5_Rejestry.Opis = Language.ValStr(base.TextRead(523, 0, 78, 1), parent.table_5_Rejestry.FormatOpis);
			parent.table_5_Rejestry.Nr_Konta = Language.ValStr(base.TextRead(602, 0, 30, 1), parent.table_5_Rejestry.FormatNr_Konta);
			parent.table_5_Rejestry.Symbol_Waluty = Language.ValStr(base.TextRead(633, 0, 3, 1), parent.table_5_Rejestry.FormatSymbol_Waluty);
			// Last slice, columns 637–644, matching the right-aligned data index 52; it is stored
			// raw in Bank_String.
			parent.table_5_Rejestry.Bank_String = base.TextRead(637, 0, 8, 1);
		}
	}
}
