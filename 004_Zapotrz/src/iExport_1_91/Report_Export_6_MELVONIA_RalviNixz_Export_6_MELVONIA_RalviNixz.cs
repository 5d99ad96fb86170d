namespace Zapotrz.iExport_1_91 {
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    
    
    /// <summary>
    /// Eksport danych</summary>
    public class Report_Export_6_MELVONIA_RalviNixz_Export_6_MELVONIA_RalviNixz : KMPRuntime.Report.TextOutputForm {
        
        /// <summary>
        /// Only Read dereferences this; Generate and GetSize never touch it, so a form built
        /// without a parent can still produce output.
        /// </summary>
        private Export_6_MELVONIA_RalviNixz parent;
        
        #region Constructors
        /// <summary>
        /// Enough for Generate, which reads only the record passed to it; Read cannot be called on
        /// an instance built this way.
        /// </summary>
        public Report_Export_6_MELVONIA_RalviNixz_Export_6_MELVONIA_RalviNixz() : 
                base() {
        }
        
        /// <summary>
        /// Read writes into parent.tableRalviNixz, so this is the constructor to use for reading;
        /// with the parameterless one, parent stays null.
        /// </summary>
        public Report_Export_6_MELVONIA_RalviNixz_Export_6_MELVONIA_RalviNixz(Export_6_MELVONIA_RalviNixz parent) : 
                base() {
            this.parent = parent;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Output size [Nof_Sections, Nof_Heights]
        /// </summary>
        protected override int[] GetSize() {
            // 655 is where the last field ends: it starts at column 595 and is 60 wide. The 1
            // matches the single line every field sits on, since each TextField and TextRead call
            // uses row 0 and height 1.
            return new int[] {
                        655,
                        1};
        }
        
        /// <summary>
        /// record.Data must be an object array of at least 42 elements, each a string or null; any
        /// other element type makes its cast throw. Element i lands in the i-th field, so the array
        /// order is the column order.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // Arguments are column, row, width and height, as in Read. Fields 0, 1, 8 to 14 and 20
            // to 22 ask for left alignment; the others use the overload without an alignment
            // argument.
            TextField(0, 0, 3, 1, ((string)(((object[])(record.Data))[0])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
            TextField(4, 0, 7, 1, ((string)(((object[])(record.Data))[1])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
            // Each field starts one column after the previous one ends, leaving a single blank
            // separator: the field at 4 is 7 wide and ends at 10, so this one starts at 12.
            TextField(12, 0, 30, 1, ((string)(((object[])(record.Data))[2])));
            TextField(43, 0, 30, 1, ((string)(((object[])(record.Data))[3])));
            TextField(74, 0, 1, 1, ((string)(((object[])(record.Data))[4])));
            TextField(76, 0, 70, 1, ((string)(((object[])(record.Data))[5])));
            TextField(147, 0, 70, 1, ((string)(((object[])(record.Data))[6])));
            TextField(218, 0, 70, 1, ((string)(((object[])(record.Data))[7])));
            TextField(289, 0, 7, 1, ((string)(((object[])(record.Data))[8])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
            TextField(297, 0, 3, 1, ((string)(((object[])(record.Data))[9])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
            TextField(301, 0, 4, 1, ((string)(((object[])(record.Data))[10])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
            TextField(306, 0, 7, 1, ((string)(((object[])(record.Data))[11])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
            TextField(314, 0, 3, 1, ((string)(((object[])(record.Data))[12])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
            TextField(318, 0, 4, 1, ((string)(((object[])(record.Data))[13])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
            TextField(323, 0, 7, 1, ((string)(((object[])(record.Data))[14])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
            TextField(331, 0, 3, 1, ((string)(((object[])(record.Data))[15])));
            TextField(335, 0, 15, 1, ((string)(((object[])(record.Data))[16])));
            TextField(351, 0, 3, 1, ((string)(((object[])(record.Data))[17])));
            TextField(355, 0, 15, 1, ((string)(((object[])(record.Data))[18])));
            TextField(371, 0, 10, 1, ((string)(((object[])(record.Data))[19])));
            TextField(382, 0, 25, 1, ((string)(((object[])(record.Data))[20])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
            TextField(408, 0, 25, 1, ((string)(((object[])(record.Data))[21])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
            TextField(434, 0, 25, 1, ((string)(((object[])(record.Data))[22])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
            TextField(460, 0, 10, 1, ((string)(((object[])(record.Data))[23])));
            TextField(471, 0, 10, 1, ((string)(((object[])(record.Data))[24])));
            TextField(482, 0, 10, 1, ((string)(((object[])(record.Data))[25])));
            // Six one-column fields follow, each at an odd column from 493 to 503, with a blank
            // column between them.
            TextField(493, 0, 1, 1, ((string)(((object[])(record.Data))[26])));
            TextField(495, 0, 1, 1, ((string)(((object[])(record.Data))[27])));
            TextField(497, 0, 1, 1, ((string)(((object[])(record.Data))[28])));
            TextField(499, 0, 1, 1, ((string)(((object[])(record.Data))[29])));
            TextField(501, 0, 1, 1, ((string)(((object[])(record.Data))[30])));
            TextField(503, 0, 1, 1, ((string)(((object[])(record.Data))[31])));
            TextField(505, 0, 3, 1, ((string)(((object[])(record.Data))[32])));
            TextField(509, 0, 3, 1, ((string)(((object[])(record.Data))[33])));
            TextField(513, 0, 3, 1, ((string)(((object[])(record.Data))[34])));
            TextField(517, 0, 6, 1, ((string)(((object[])(record.Data))[35])));
            TextField(524, 0, 6, 1, ((string)(((object[])(record.Data))[36])));
            TextField(531, 0, 10, 1, ((string)(((object[])(record.Data))[37])));
            TextField(542, 0, 15, 1, ((string)(((object[])(record.Data))[38])));
            TextField(558, 0, 15, 1, ((string)(((object[])(record.Data))[39])));
            TextField(574, 0, 20, 1, ((string)(((object[])(record.Data))[40])));
            // This field covers columns 595 to 654; adding a field after it means raising the 655
            // in GetSize and adding a matching TextRead in Read.
            TextField(595, 0, 60, 1, ((string)(((object[])(record.Data))[41])));
        }
        
        // --------------------------------------------------------------------
        // TABLE ASSIGNMENTS
        // --------------------------------------------------------------------
        public override void Read() {
            // parent must be set, or the first access throws a NullReferenceException. The
            // assignments follow Generate's field order with the same offsets and widths. Targets
            // ending in _String receive the raw text; the rest pass the text through
            // Language.ValStr together with the Format property belonging to the same target.
            parent.tableRalviNixz.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
            parent.tableRalviNixz.SyStan.Konto_anal__String = TextRead(4,0, 7, 1);
            parent.tableRalviNixz.NaStan.nazwa = Language.ValStr(TextRead(12,0, 30, 1), parent.tableRalviNixz.NaStan.Formatnazwa);
            parent.tableRalviNixz.AdStan.Ulica = Language.ValStr(TextRead(43,0, 30, 1), parent.tableRalviNixz.AdStan.FormatUlica);
            parent.tableRalviNixz.Zlecenia.Tak_Nie_P_String = TextRead(74,0, 1, 1);
            parent.tableRalviNixz.Opis1.Komentarz = Language.ValStr(TextRead(76,0, 70, 1), parent.tableRalviNixz.Opis1.FormatKomentarz);
            parent.tableRalviNixz.Opis2.Komentarz = Language.ValStr(TextRead(147,0, 70, 1), parent.tableRalviNixz.Opis2.FormatKomentarz);
            parent.tableRalviNixz.Opis3.Komentarz = Language.ValStr(TextRead(218,0, 70, 1), parent.tableRalviNixz.Opis3.FormatKomentarz);
            parent.tableRalviNixz.LpDzWyp.Lp_dziennika_String = TextRead(289,0, 7, 1);
            parent.tableRalviNixz.Wyp1.Konto_synt__String = TextRead(297,0, 3, 1);
            parent.tableRalviNixz.Wyp2.Konto_subs__String = TextRead(301,0, 4, 1);
            parent.tableRalviNixz.Wyp3.Konto_anal__String = TextRead(306,0, 7, 1);
            parent.tableRalviNixz.Umorz1.Konto_synt__String = TextRead(314,0, 3, 1);
            parent.tableRalviNixz.Umorz2.Konto_subs__String = TextRead(318,0, 4, 1);
            parent.tableRalviNixz.Umorz3.Konto_anal__String = TextRead(323,0, 7, 1);
            // GrzW and GrzU are stored directly on the table rather than on a sub-object, each
            // with its own Format property on the table.
            parent.tableRalviNixz.GrzW = Language.ValStr(TextRead(331,0, 3, 1), parent.tableRalviNixz.FormatGrzW);
            parent.tableRalviNixz.ZdarzW.SYMB_Zdarzenia = Language.ValStr(TextRead(335,0, 15, 1), parent.tableRalviNixz.ZdarzW.FormatSYMB_Zdarzenia);
            parent.tableRalviNixz.GrzU = Language.ValStr(TextRead(351,0, 3, 1), parent.tableRalviNixz.FormatGrzU);
            parent.tableRalviNixz.ZdarzU.SYMB_Zdarzenia = Language.ValStr(TextRead(355,0, 15, 1), parent.tableRalviNixz.ZdarzU.FormatSYMB_Zdarzenia);
            parent.tableRalviNixz.DzSys_String = TextRead(371,0, 10, 1);
            // Numbered targets carry the Data index plus one: Numeric_21 reads column 382, where
            // Generate writes element 20, and Alpha_42 reads column 595, where element 41 goes.
            parent.tableRalviNixz.Numeric_21.Obroty_String = TextRead(382,0, 25, 1);
            parent.tableRalviNixz.Numeric_22.Obroty_String = TextRead(408,0, 25, 1);
            parent.tableRalviNixz.Numeric_23.Obroty_String = TextRead(434,0, 25, 1);
            parent.tableRalviNixz.Date_24_String = TextRead(460,0, 10, 1);
            parent.tableRalviNixz.Date_25_String = TextRead(471,0, 10, 1);
            parent.tableRalviNixz.Date_26_String = TextRead(482,0, 10, 1);
            // The three one-column flags at 493, 495 and 497 go into Tak_Nie_P_String as raw text,
            // while the next three single columns become Alpha values through ValStr.
            parent.tableRalviNixz.Logical_27.Tak_Nie_P_String = TextRead(493,0, 1, 1);
            parent.tableRalviNixz.Logical_28.Tak_Nie_P_String = TextRead(495,0, 1, 1);
            parent.tableRalviNixz.Logical_29.Tak_Nie_P_String = TextRead(497,0, 1, 1);
            parent.tableRalviNixz.Alpha_30 = Language.ValStr(TextRead(499,0, 1, 1), parent.tableRalviNixz.FormatAlpha_30);
            parent.tableRalviNixz.Alpha_31 = Language.ValStr(TextRead(501,0, 1, 1), parent.tableRalviNixz.FormatAlpha_31);
            parent.tableRalviNixz.Alpha_32 = Language.ValStr(TextRead(503,0, 1, 1), parent.tableRalviNixz.FormatAlpha_32);
            parent.tableRalviNixz.Alpha_33 = Language.ValStr(TextRead(505,0, 3, 1), parent.tableRalviNixz.FormatAlpha_33);
            parent.tableRalviNixz.Alpha_34 = Language.ValStr(TextRead(509,0, 3, 1), parent.tableRalviNixz.FormatAlpha_34);
            parent.tableRalviNixz.Alpha_35 = Language.ValStr(TextRead(513,0, 3, 1), parent.tableRalviNixz.FormatAlpha_35);
            parent.tableRalviNixz.Alpha_36 = Language.ValStr(TextRead(517,0, 6, 1), parent.tableRalviNixz.FormatAlpha_36);
            parent.tableRalviNixz.Alpha_37 = Language.ValStr(TextRead(524,0, 6, 1), parent.tableRalviNixz.FormatAlpha_37);
            parent.tableRalviNixz.Alpha_38 = Language.ValStr(TextRead(531,0, 10, 1), parent.tableRalviNixz.FormatAlpha_38);
            parent.tableRalviNixz.Alpha_39 = Language.ValStr(TextRead(542,0, 15, 1), parent.tableRalviNixz.FormatAlpha_39);
            parent.tableRalviNixz.Alpha_40 = Language.ValStr(TextRead(558,0, 15, 1), parent.tableRalviNixz.FormatAlpha_40);
            parent.tableRalviNixz.Alpha_41 = Language.ValStr(TextRead(574,0, 20, 1), parent.tableRalviNixz.FormatAlpha_41);
            parent.tableRalviNixz.Alpha_42 = Language.ValStr(TextRead(595,0, 60, 1), parent.tableRalviNixz.FormatAlpha_42);
        }
        #endregion
    }
}
