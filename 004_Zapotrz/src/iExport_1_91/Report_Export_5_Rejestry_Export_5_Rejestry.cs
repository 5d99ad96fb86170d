using System.Windows.Forms;
using KMPRuntime.Lang;
using Report = KMPRuntime;
using Table = KMPRuntime.Lang;
using Declarations_5_Rejestry = Zapotrz.iExport_1_91.Export_5_Rejestry;
using KMPRuntime.Report;


namespace Zapotrz.iExport_1_91
{	
	/// <summary>
	/// Zmienne wydruku Export_5_Rejestry->Export_5_Rejestry
	/// </summary>
	public class Report_Export_5_Rejestry_Export_5_Rejestry: TextOutputForm
	{
		/// <summary>
		/// Owner whose table_5_Rejestry receives the values parsed by Read; only the constructor
		/// that takes it sets it, so it stays null after the parameterless constructor.
		/// </summary>
		Export_5_Rejestry parent;

		/// <summary>
		/// Leaves parent null, so an instance built this way can run Generate, which never touches
		/// parent, but not Read, which dereferences parent on every line.
		/// </summary>
		public Report_Export_5_Rejestry_Export_5_Rejestry()
		{
		}

		/// <summary>
		/// Konstruktor formatki
		/// </summary>
		/// <param name="parent">obiekt wywołujący formatkę</param>
		public Report_Export_5_Rejestry_Export_5_Rejestry(Export_5_Rejestry parent)
		{
			// Read assigns through this reference, so parsed values land in the caller's own
			// table_5_Rejestry object.
			this.parent = parent;
		}

		/// <summary>
		/// Reports the size of the area the fields fill: one row, ending at column 645.
		/// </summary>
		protected override int[] GetSize()
		{
			
            // 645 is where the last field ends (start 637 plus width 8), and 1 matches the single
            // row 0 that every field uses with height 1; a field reaching past 645 would fall
            // outside the reported size.
            return new int[] { 645,1 };

		}

		/// <summary>
		/// Generuje wydruk na podstawie przekazanego rekordu
		/// </summary>
		/// <param name="record">rekord źródłowy</param>
		protected override void Generate(OutputRecord record)
		{
			
            // Each field starts one column after the previous one ends, so a call's first number
            // is the previous first number plus the previous width (third number) plus one, e.g. 0
            // + 4 + 1 = 5 for the next field. Data must be an object array of at least 53 elements
            // holding strings or null; any other element type makes the cast throw
            // InvalidCastException, and a shorter array throws IndexOutOfRangeException.
            TextField(0,0,4,1, (string) ((object[]) record.Data)[0]);
            TextField(5,0,30,1, (string) ((object[]) record.Data)[1]);
            TextField(36,0,1,1, (string) ((object[]) record.Data)[2]);
            TextField(38,0,1,1, (string) ((object[]) record.Data)[3]);
            // Index 4 is the only four-wide field in this stretch, so the next field starts at 45
            // (40 + 4 + 1) instead of 42.
            TextField(40,0,4,1, (string) ((object[]) record.Data)[4]);
            TextField(45,0,1,1, (string) ((object[]) record.Data)[5]);
            TextField(47,0,1,1, (string) ((object[]) record.Data)[6]);
            TextField(49,0,1,1, (string) ((object[]) record.Data)[7]);
            TextField(51,0,1,1, (string) ((object[]) record.Data)[8]);
            TextField(53,0,1,1, (string) ((object[]) record.Data)[9]);
            TextField(55,0,1,1, (string) ((object[]) record.Data)[10]);
            TextField(57,0,1,1, (string) ((object[]) record.Data)[11]);
            TextField(59,0,1,1, (string) ((object[]) record.Data)[12]);
            TextField(61,0,1,1, (string) ((object[]) record.Data)[13]);
            TextField(63,0,1,1, (string) ((object[]) record.Data)[14]);
            TextField(65,0,1,1, (string) ((object[]) record.Data)[15]);
            TextField(67,0,1,1, (string) ((object[]) record.Data)[16]);
            TextField(69,0,1,1, (string) ((object[]) record.Data)[17]);
            TextField(71,0,1,1, (string) ((object[]) record.Data)[18]);
            TextField(73,0,1,1, (string) ((object[]) record.Data)[19]);
            TextField(75,0,1,1, (string) ((object[]) record.Data)[20]);
            TextField(77,0,1,1, (string) ((object[]) record.Data)[21]);
            TextField(79,0,1,1, (string) ((object[]) record.Data)[22]);
            TextField(81,0,1,1, (string) ((object[]) record.Data)[23]);
            TextField(83,0,1,1, (string) ((object[]) record.Data)[24]);
            // Indexes 25 to 29 are five wide, so their starts step by 6, from 85 to 109.
            TextField(85,0,5,1, (string) ((object[]) record.Data)[25]);
            TextField(91,0,5,1, (string) ((object[]) record.Data)[26]);
            TextField(97,0,5,1, (string) ((object[]) record.Data)[27]);
            TextField(103,0,5,1, (string) ((object[]) record.Data)[28]);
            TextField(109,0,5,1, (string) ((object[]) record.Data)[29]);
            // Indexes 30 to 35 are twenty wide, stepping by 21 from 115 to 220.
            TextField(115,0,20,1, (string) ((object[]) record.Data)[30]);
            TextField(136,0,20,1, (string) ((object[]) record.Data)[31]);
            TextField(157,0,20,1, (string) ((object[]) record.Data)[32]);
            TextField(178,0,20,1, (string) ((object[]) record.Data)[33]);
            TextField(199,0,20,1, (string) ((object[]) record.Data)[34]);
            TextField(220,0,20,1, (string) ((object[]) record.Data)[35]);
            // Indexes 36 to 40 are fifty wide, stepping by 51 from 241 to 445; the last ends
            // before 496 (445 + 50 + 1), where index 41 starts.
            TextField(241,0,50,1, (string) ((object[]) record.Data)[36]);
            TextField(292,0,50,1, (string) ((object[]) record.Data)[37]);
            TextField(343,0,50,1, (string) ((object[]) record.Data)[38]);
            TextField(394,0,50,1, (string) ((object[]) record.Data)[39]);
            TextField(445,0,50,1, (string) ((object[]) record.Data)[40]);
            TextField(496,0,1,1, (string) ((object[]) record.Data)[41]);
            TextField(498,0,1,1, (string) ((object[]) record.Data)[42]);
            TextField(500,0,1,1, (string) ((object[]) record.Data)[43]);
            TextField(502,0,1,1, (string) ((object[]) record.Data)[44]);
            TextField(504,0,10,1, (string) ((object[]) record.Data)[45]);
            // Right-aligned, unlike its neighbours, so a value shorter than 3 characters sits
            // against the right edge of its span; Read takes this span back into IleDni_VAT_String
            // as raw text.
            TextField(515,0,3,1, (string) ((object[]) record.Data)[46], HorizontalAlign.Right);
            TextField(519,0,1,1, (string) ((object[]) record.Data)[47]);
            TextField(521,0,1,1, (string) ((object[]) record.Data)[48]);
            // The widest field, 78 columns; Read stores it into Opis.
            TextField(523,0,78,1, (string) ((object[]) record.Data)[49]);
            TextField(602,0,30,1, (string) ((object[]) record.Data)[50]);
            TextField(633,0,3,1, (string) ((object[]) record.Data)[51]);
            // Last field, also right-aligned; its end at 645 (637 + 8) is the width GetSize
            // reports. Read takes it back into Bank_String.
            TextField(637,0,8,1, (string) ((object[]) record.Data)[52], HorizontalAlign.Right);
        }

        /// <summary>
        /// Reads the same 53 spans in the same order as Generate and assigns them to
        /// parent.table_5_Rejestry, so parent must be set before this runs, and a span that differs
        /// from Generate's shifts text into the wrong property.
        /// </summary>
        public override void Read()
        {
            // Most spans go through Language.ValStr together with the table's Format property of
            // the matching name before assignment.
            this.parent.table_5_Rejestry.Rejestr = Language.ValStr(this.TextRead(0,0,4,1),this.parent.table_5_Rejestry.FormatRejestr);
            this.parent.table_5_Rejestry.NZ_rejestru = Language.ValStr(this.TextRead(5,0,30,1),this.parent.table_5_Rejestry.FormatNZ_rejestru);
            this.parent.table_5_Rejestry.RD_rejestru = Language.ValStr(this.TextRead(36,0,1,1),this.parent.table_5_Rejestry.FormatRD_rejestru);
            // Properties ending in _String take the TextRead result unchanged, with no ValStr step
            // and no Format value.
            this.parent.table_5_Rejestry.Ks_typy_1dok_1dow_String = this.TextRead(38,0,1,1);
            this.parent.table_5_Rejestry.AutoDek_domyslny = Language.ValStr(this.TextRead(40,0,4,1),this.parent.table_5_Rejestry.FormatAutoDek_domyslny);
            this.parent.table_5_Rejestry.Korekta_String = this.TextRead(45,0,1,1);
            this.parent.table_5_Rejestry.Inwestycyjne_String = this.TextRead(47,0,1,1);
            this.parent.table_5_Rejestry.Wg_KONT_String = this.TextRead(49,0,1,1);
            this.parent.table_5_Rejestry.SDWyst_ZTerminZ_String = this.TextRead(51,0,1,1);
            this.parent.table_5_Rejestry.STerm_Z_ZD_Wplywu_String = this.TextRead(53,0,1,1);
            this.parent.table_5_Rejestry.Czy_zakup_zwolniony_String = this.TextRead(55,0,1,1);
            // Several flags go to Tak_Nie_P_String on a member object of the table rather than to
            // the table itself, again as raw text, so that member must be non-null when Read runs.
            this.parent.table_5_Rejestry.Czy_powielac_urzadze.Tak_Nie_P_String = this.TextRead(57,0,1,1);
            this.parent.table_5_Rejestry.VAT_szcz_zap_30.Tak_Nie_P_String = this.TextRead(59,0,1,1);
            this.parent.table_5_Rejestry.Export.Tak_Nie_P_String = this.TextRead(61,0,1,1);
            this.parent.table_5_Rejestry.Empty_Name.Tak_Nie_P_String = this.TextRead(63,0,1,1);
            this.parent.table_5_Rejestry.Empty_Name_1.Tak_Nie_P_String = this.TextRead(65,0,1,1);
            this.parent.table_5_Rejestry.Empty_Name_2 = Language.ValStr(this.TextRead(67,0,1,1),this.parent.table_5_Rejestry.FormatEmpty_Name_2);
            this.parent.table_5_Rejestry.Empty_Name_3 = Language.ValStr(this.TextRead(69,0,1,1),this.parent.table_5_Rejestry.FormatEmpty_Name_3);
            this.parent.table_5_Rejestry.Empty_Name_4 = Language.ValStr(this.TextRead(71,0,1,1),this.parent.table_5_Rejestry.FormatEmpty_Name_4);
            this.parent.table_5_Rejestry.Empty_Name_5 = Language.ValStr(this.TextRead(73,0,1,1),this.parent.table_5_Rejestry.FormatEmpty_Name_5);
            this.parent.table_5_Rejestry.Empty_Name_6 = Language.ValStr(this.TextRead(75,0,1,1),this.parent.table_5_Rejestry.FormatEmpty_Name_6);
            this.parent.table_5_Rejestry.Empty_Name_7 = Language.ValStr(this.TextRead(77,0,1,1),this.parent.table_5_Rejestry.FormatEmpty_Name_7);
            this.parent.table_5_Rejestry.Empty_Name_8 = Language.ValStr(this.TextRead(79,0,1,1),this.parent.table_5_Rejestry.FormatEmpty_Name_8);
            this.parent.table_5_Rejestry.Empty_Name_9 = Language.ValStr(this.TextRead(81,0,1,1),this.parent.table_5_Rejestry.FormatEmpty_Name_9);
            this.parent.table_5_Rejestry.Empty_Name_10 = Language.ValStr(this.TextRead(83,0,1,1),this.parent.table_5_Rejestry.FormatEmpty_Name_10);
            // This span, at 85 with width 5, is index 25 in Generate; the two must keep the same
            // position and width.
            this.parent.table_5_Rejestry.Empty_Name_11 = Language.ValStr(this.TextRead(85,0,5,1),this.parent.table_5_Rejestry.FormatEmpty_Name_11);
            this.parent.table_5_Rejestry.Empty_Name_12 = Language.ValStr(this.TextRead(91,0,5,1),this.parent.table_5_Rejestry.FormatEmpty_Name_12);
            this.parent.table_5_Rejestry.Empty_Name_13 = Language.ValStr(this.TextRead(97,0,5,1),this.parent.table_5_Rejestry.FormatEmpty_Name_13);
            this.parent.table_5_Rejestry.Empty_Name_14 = Language.ValStr(this.TextRead(103,0,5,1),this.parent.table_5_Rejestry.FormatEmpty_Name_14);
            this.parent.table_5_Rejestry.Auto_CZAS = Language.ValStr(this.TextRead(109,0,5,1),this.parent.table_5_Rejestry.FormatAuto_CZAS);
            this.parent.table_5_Rejestry.Oper_AUTOMATData = Language.ValStr(this.TextRead(115,0,20,1),this.parent.table_5_Rejestry.FormatOper_AUTOMATData);
            this.parent.table_5_Rejestry.Auto_Form_Staly_Nr = Language.ValStr(this.TextRead(136,0,20,1),this.parent.table_5_Rejestry.FormatAuto_Form_Staly_Nr);
            this.parent.table_5_Rejestry.Kwalif_decyzy_funkc_ = Language.ValStr(this.TextRead(157,0,20,1),this.parent.table_5_Rejestry.FormatKwalif_decyzy_funkc_);
            this.parent.table_5_Rejestry.Empty_Name_15 = Language.ValStr(this.TextRead(178,0,20,1),this.parent.table_5_Rejestry.FormatEmpty_Name_15);
            this.parent.table_5_Rejestry.Empty_Name_16 = Language.ValStr(this.TextRead(199,0,20,1),this.parent.table_5_Rejestry.FormatEmpty_Name_16);
            this.parent.table_5_Rejestry.Empty_Name_17 = Language.ValStr(this.TextRead(220,0,20,1),this.parent.table_5_Rejestry.FormatEmpty_Name_17);
            this.parent.table_5_Rejestry.Synt_Subs_Anal = Language.ValStr(this.TextRead(241,0,50,1),this.parent.table_5_Rejestry.FormatSynt_Subs_Anal);
            this.parent.table_5_Rejestry.Auto_0_6_7cyfr_Plus_MC = Language.ValStr(this.TextRead(292,0,50,1),this.parent.table_5_Rejestry.FormatAuto_0_6_7cyfr_Plus_MC);
            this.parent.table_5_Rejestry.Auto_nr_MC_7_12 = Language.ValStr(this.TextRead(343,0,50,1),this.parent.table_5_Rejestry.FormatAuto_nr_MC_7_12);
            this.parent.table_5_Rejestry.Wykaz_rejestrow = Language.ValStr(this.TextRead(394,0,50,1),this.parent.table_5_Rejestry.FormatWykaz_rejestrow);
            this.parent.table_5_Rejestry.Empty_Name_18 = Language.ValStr(this.TextRead(445,0,50,1),this.parent.table_5_Rejestry.FormatEmpty_Name_18);
            this.parent.table_5_Rejestry.Walutowy.Tak_Nie_P_String = this.TextRead(496,0,1,1);
            this.parent.table_5_Rejestry.E_idok = Language.ValStr(this.TextRead(498,0,1,1),this.parent.table_5_Rejestry.FormatE_idok);
            this.parent.table_5_Rejestry.Korekta_1.Tak_Nie_P_String = this.TextRead(500,0,1,1);
            this.parent.table_5_Rejestry.Kwalifikacja_VAT = Language.ValStr(this.TextRead(502,0,1,1),this.parent.table_5_Rejestry.FormatKwalifikacja_VAT);
            this.parent.table_5_Rejestry.Funkcja_KW = Language.ValStr(this.TextRead(504,0,10,1),this.parent.table_5_Rejestry.FormatFunkcja_KW);
            // Generate writes this 3-wide span right-aligned, so its leading positions can be
            // blank; the text is stored exactly as TextRead returns it.
            this.parent.table_5_Rejestry.IleDni_VAT_String = this.TextRead(515,0,3,1);
            this.parent.table_5_Rejestry.Vat.Tak_Nie_P_String = this.TextRead(519,0,1,1);
            this.parent.table_5_Rejestry.IntraStat.Tak_Nie_P_String = this.TextRead(521,0,1,1);
            // Matches Generate's index 49, the 78-wide span at 523.
            this.parent.table_5_Rejestry.Opis = Language.ValStr(this.TextRead(523,0,78,1),this.parent.table_5_Rejestry.FormatOpis);
            this.parent.table_5_Rejestry.Nr_Konta = Language.ValStr(this.TextRead(602,0,30,1),this.parent.table_5_Rejestry.FormatNr_Konta);
            this.parent.table_5_Rejestry.Symbol_Waluty = Language.ValStr(this.TextRead(633,0,3,1),this.parent.table_5_Rejestry.FormatSymbol_Waluty);
            // Final span, 637 with width 8, matching Generate's right-aligned index 52; stored as
            // raw text without ValStr.
            this.parent.table_5_Rejestry.Bank_String = this.TextRead(637,0,8,1);
        }
    }
}
