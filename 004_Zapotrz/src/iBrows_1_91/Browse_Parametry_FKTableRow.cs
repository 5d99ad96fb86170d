/*
 * Shows one record of the Parametry_FK table as a single horizontal strip of 31 editors, 6 numeric
 * and 25 text, each framed by thin border labels, and copies user edits back into the record. The
 * owning table must assign Table before anything else runs, because every handler reaches the task
 * through it. InitializeData asks the table to load a position, fills every editor from the record
 * and shows or hides the row by the result. Each editor's Enter handler reports the focused
 * control to the task's execution control and may post a hint. Its Validated handler writes a
 * user-changed value into the record and then calls ExecuteFlow, and SelectRow marks selection by
 * restyling all border labels.
 */
namespace Zapotrz.iBrows_1_91 {
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    
    
    /// <summary>
    /// Definition of Browse_Parametry_FKTableRowForm form.
    /// </summary>
    public class Browse_Parametry_FKTableRow : global::System.Windows.Forms.UserControl {
        /// <summary>
        /// Row number in the table.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Owning table, set through Table. parentTask and every handler go through it to reach the
        /// task. The owner must set it before the row gets data or focus; until then the first such
        /// access throws NullReferenceException.
        /// </summary>
        private Browse_Parametry_FKTable parentTable;
        
        /// <summary>
        /// User-modifiable control.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P;
        
        /// <summary>
        /// User-modifiable control.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac;
        
        /// <summary>
        /// User-modifiable control.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableParametry_FK_Rok_obrachunkowy_Rok;
        
        /// <summary>
        /// User-modifiable control.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_System_wersja;
        
        /// <summary>
        /// User-modifiable control.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P;
        
        /// <summary>
        /// User-modifiable control.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P;
        
        /// <summary>
        /// User-modifiable control.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P;
        
        /// <summary>
        /// User-modifiable control.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu;
        
        /// <summary>
        /// User-modifiable control.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableParametry_FK_Podstawa_dni_do_NOT;
        
        /// <summary>
        /// User-modifiable control.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableParametry_FK_Min_Il_dni_dla_odset;
        
        /// <summary>
        /// User-modifiable control.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET;
        
        /// <summary>
        /// User-modifiable control.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK;
        
        /// <summary>
        /// User-modifiable control.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_Domyslny_symbol_GRZ;
        
        /// <summary>
        /// User-modifiable control.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_Domyslny_OUTPUT;
        
        /// <summary>
        /// User-modifiable control.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_Il_uzytkow;
        
        /// <summary>
        /// User-modifiable control.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_Stan_FK1_Kasa2;
        
        /// <summary>
        /// User-modifiable control.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_Sciezka_do_SPRW_1;
        
        /// <summary>
        /// User-modifiable control.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_Sciezka_do_SPRW_2;
        
        /// <summary>
        /// User-modifiable control.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_1_wer_bil_T;
        
        /// <summary>
        /// User-modifiable control.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_Tresc_na_rap_kasow_;
        
        /// <summary>
        /// User-modifiable control.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_ZS_Czy_pow_nr_dow_;
        
        /// <summary>
        /// User-modifiable control.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_Tlustykon_urz;
        
        /// <summary>
        /// User-modifiable control.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_Nr_licencji;
        
        /// <summary>
        /// User-modifiable control.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_Klucz;
        
        /// <summary>
        /// User-modifiable control.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_Koszty_upomnienia;
        
        /// <summary>
        /// User-modifiable control.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_Czy_przn_kontrach;
        
        /// <summary>
        /// User-modifiable control.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_Ks_urz_Dekret_kasy;
        
        /// <summary>
        /// User-modifiable control.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_Data_gra_IMPORTVAT;
        
        /// <summary>
        /// User-modifiable control.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_Suma_sald_kontrahent;
        
        /// <summary>
        /// User-modifiable control.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_PMC_2_BO_3_Kp_A8;
        
        /// <summary>
        /// User-modifiable control.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_Vat_2000;
        
        /// <summary>
        /// Horizontal line across the top edge: y = -1, 2 pixels high, spanning the full 4365-pixel
        /// row width. SelectRow restyles it together with the other border labels.
        /// </summary>
        private global::System.Windows.Forms.Label borderLabelTop;
        
        /// <summary>
        /// Matching line at y = 19, so the 20-pixel-high row sits between it and the top line.
        /// </summary>
        private global::System.Windows.Forms.Label borderLabelBottom;
        
        /// <summary>
        /// First of 31 vertical separators, each 2 by 20 pixels, one to the left of each column;
        /// this one is at x = 0, just before the first editor at x = 5.
        /// </summary>
        private global::System.Windows.Forms.Label borderLabel63;

        /// <summary>
        /// Separator at x = 112, left of the month editor at x = 118.
        /// </summary>
        private global::System.Windows.Forms.Label borderLabel64;

        /// <summary>
        /// Separator at x = 236, left of the year editor at x = 241.
        /// </summary>
        private global::System.Windows.Forms.Label borderLabel65;

        /// <summary>
        /// Separator at x = 344, left of the first twenty-character text editor at x = 349.
        /// </summary>
        private global::System.Windows.Forms.Label borderLabel66;

        /// <summary>
        /// Separator at x = 499, left of the second one-character Tak/Nie editor at x = 504.
        /// </summary>
        private global::System.Windows.Forms.Label borderLabel67;

        /// <summary>
        /// Separator at x = 610, left of the third Tak/Nie editor at x = 615.
        /// </summary>
        private global::System.Windows.Forms.Label borderLabel68;

        /// <summary>
        /// Separator at x = 721, left of the one-character analytic editor at x = 726.
        /// </summary>
        private global::System.Windows.Forms.Label borderLabel69;

        /// <summary>
        /// Separator at x = 824, left of the six-digit transfer number editor at x = 829.
        /// </summary>
        private global::System.Windows.Forms.Label borderLabel70;

        /// <summary>
        /// Separator at x = 929, left of a three-digit editor at x = 934.
        /// </summary>
        private global::System.Windows.Forms.Label borderLabel71;

        /// <summary>
        /// Separator at x = 1049, left of the other three-digit editor at x = 1054.
        /// </summary>
        private global::System.Windows.Forms.Label borderLabel72;

        /// <summary>
        /// Separator at x = 1151, left of the second six-digit editor at x = 1156.
        /// </summary>
        private global::System.Windows.Forms.Label borderLabel73;

        /// <summary>
        /// Separator at x = 1244. From here on the separators step by 155 pixels: each 145-pixel
        /// text editor starts 5 pixels to the right of its separator.
        /// </summary>
        private global::System.Windows.Forms.Label borderLabel74;

        /// <summary>
        /// Separator at x = 1399 (1244 + 155), left of the editor at x = 1404.
        /// </summary>
        private global::System.Windows.Forms.Label borderLabel75;

        /// <summary>
        /// Separator at x = 1554, left of the editor at x = 1559.
        /// </summary>
        private global::System.Windows.Forms.Label borderLabel76;

        /// <summary>
        /// Separator at x = 1709, left of the editor at x = 1714.
        /// </summary>
        private global::System.Windows.Forms.Label borderLabel77;

        /// <summary>
        /// Separator at x = 1864, left of the editor at x = 1869.
        /// </summary>
        private global::System.Windows.Forms.Label borderLabel78;

        /// <summary>
        /// Separator at x = 2019, left of the editor at x = 2024.
        /// </summary>
        private global::System.Windows.Forms.Label borderLabel79;

        /// <summary>
        /// Separator at x = 2174, left of the editor at x = 2179.
        /// </summary>
        private global::System.Windows.Forms.Label borderLabel80;

        /// <summary>
        /// Separator at x = 2329, left of the editor at x = 2334.
        /// </summary>
        private global::System.Windows.Forms.Label borderLabel81;

        /// <summary>
        /// Separator at x = 2484, left of the editor at x = 2489.
        /// </summary>
        private global::System.Windows.Forms.Label borderLabel82;

        /// <summary>
        /// Separator at x = 2639, left of the editor at x = 2644.
        /// </summary>
        private global::System.Windows.Forms.Label borderLabel83;

        /// <summary>
        /// Separator at x = 2794, left of the editor at x = 2799.
        /// </summary>
        private global::System.Windows.Forms.Label borderLabel84;

        /// <summary>
        /// Separator at x = 2949, left of the editor at x = 2954.
        /// </summary>
        private global::System.Windows.Forms.Label borderLabel85;

        /// <summary>
        /// Separator at x = 3104, left of the editor at x = 3109.
        /// </summary>
        private global::System.Windows.Forms.Label borderLabel86;

        /// <summary>
        /// Separator at x = 3259, left of the editor at x = 3264.
        /// </summary>
        private global::System.Windows.Forms.Label borderLabel87;

        /// <summary>
        /// Separator at x = 3414, left of the editor at x = 3419.
        /// </summary>
        private global::System.Windows.Forms.Label borderLabel88;

        /// <summary>
        /// Separator at x = 3569, left of the editor at x = 3574.
        /// </summary>
        private global::System.Windows.Forms.Label borderLabel89;

        /// <summary>
        /// Separator at x = 3724, left of the editor at x = 3729.
        /// </summary>
        private global::System.Windows.Forms.Label borderLabel90;

        /// <summary>
        /// Separator at x = 3879, left of the editor at x = 3884.
        /// </summary>
        private global::System.Windows.Forms.Label borderLabel91;

        /// <summary>
        /// Separator at x = 4034, left of the editor at x = 4039.
        /// </summary>
        private global::System.Windows.Forms.Label borderLabel92;

        /// <summary>
        /// Last separator at x = 4189. The last editor runs from x = 4194 to 4339, which leaves 26
        /// pixels before the 4365-pixel row edge.
        /// </summary>
        private global::System.Windows.Forms.Label borderLabel93;

        /// <summary>
        /// Browse_Parametry_FKTableRowForm default constructor.
        /// </summary>
        public Browse_Parametry_FKTableRow() : 
                base() {
            // Builds and wires every child control. Table is still null after construction, so the
            // owner must assign it before calling InitializeData or SelectRow, and before the row
            // can take focus.
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Plain accessor over parentTable with no null check or change notification. It is
        /// virtual, so a derived row can supply its table another way.
        /// </summary>
        public virtual Browse_Parametry_FKTable Table {
            get {
                return this.parentTable;
            }
            set {
                this.parentTable = value;
            }
        }

        /// <summary>
        /// Derived on each access from Table.parentTask and never cached. executionControl and the
        /// write target tableParametry_FK are both reached through it, so any handler that runs
        /// while Table is null fails here.
        /// </summary>
        private Browse_Parametry_FK parentTask {
            get {
                return this.Table.parentTask;
            }
        }
        
        /// <summary>
        /// Row-level Enter, wired at the end of InitializeComponent, so it fires when focus moves
        /// into any part of the row. It initializes the task record for this row only while the
        /// table's dbInit flag is false and the task window itself contains focus.
        /// </summary>
        private void Browse_Parametry_FKTableRow_Enter(object sender, global::System.EventArgs e) {
            // Both conditions must hold: with dbInit already true, or with focus outside the task,
            // entering the row does not reinitialize anything.
            if ((!this.Table.dbInit && this.parentTask.ContainsFocus)) {
                // Passes the RowNumber field, not an InitializeData parameter. The field therefore
                // must already hold this row's position when focus arrives; an int field never
                // assigned stays 0, so such a row would initialize position 0.
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }
        
        /// <summary>
        /// Moves focus to the row as a whole, through the runtime's Focus helper, rather than to
        /// the label that raised the event.
        /// </summary>
        private void borderLabel_Click(object sender, global::System.EventArgs e) {
            global::KMPRuntime.Lang.Runtime.Focus(this);
        }
        
        /// <summary>
        /// Loads table position RowNumber into the editors. The parameter hides the RowNumber field
        /// of the same name; it is only passed on to DataInitialize, and the field is left as it
        /// was. The return value of DataInitialize decides the outcome: true fills all 31 editors
        /// and shows the row, false hides the row.
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            // Only the boolean result of DataInitialize is used here; the values themselves are
            // then read from Table.tableParametry_FK.
            if (this.Table.DataInitialize(RowNumber)) {
                // ReadOnly is recomputed on every load from IsSelectMode, overriding the ReadOnly
                // = true set in InitializeComponent. In select mode all editors stay read-only;
                // otherwise the Validated handlers can write edits back.
                this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The Tak/Nie value is read through the nested field's string form,
                // Tak_Nie_P_String, the same property that the matching Validated handler writes.
                string tempEdit_1 = this.Table.tableParametry_FK.Czy_zakup_zwolniony.Tak_Nie_P_String;
                // The record's string goes to SetTextIfDifferent unchanged; this method applies no
                // trimming and no mask.
                this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.SetTextIfDifferent(tempEdit_1);
                this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The month is an int in the record. Widening it to decimal is exact (7 becomes
                // 7m) and matches the decimal values that NumberEditor takes.
                decimal tempEdit_2 = ((decimal)(this.Table.tableParametry_FK.Miesiac_obrachunkowy.Miesiac));
                // Numeric editors are filled through SetValueIfDifferent rather than Text. The
                // editor carries the 0 to 99 Minimum and Maximum set in InitializeComponent.
                this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.SetValueIfDifferent(tempEdit_2);
                this.EdittableParametry_FK_Rok_obrachunkowy_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The year follows the same int-to-decimal path. The editor's range is 0 to 9999,
                // so any four-digit value fits and a five-digit one lies above its Maximum.
                decimal tempEdit_3 = ((decimal)(this.Table.tableParametry_FK.Rok_obrachunkowy.Rok));
                this.EdittableParametry_FK_Rok_obrachunkowy_Rok.SetValueIfDifferent(tempEdit_3);
                this.EdittableParametry_FK_System_wersja.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // System_wersja is a direct string property of the record, so it is copied without
                // any nested lookup.
                string tempEdit_4 = this.Table.tableParametry_FK.System_wersja;
                this.EdittableParametry_FK_System_wersja.SetTextIfDifferent(tempEdit_4);
                this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The ZA flag reads the nested Tak_Nie_P_String like the first column, and the SP
                // flag below does the same; all three Tak/Nie columns share this shape.
                string tempEdit_5 = this.Table.tableParametry_FK.ZA_Czy_pow_nr_fak_.Tak_Nie_P_String;
                this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.SetTextIfDifferent(tempEdit_5);
                this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string tempEdit_6 = this.Table.tableParametry_FK.SP_Czy_pow_nr_fak_.Tak_Nie_P_String;
                this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.SetTextIfDifferent(tempEdit_6);
                this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // RD_analityk_P is read as plain text from the nested Domyslny_RD_Anal value. Its
                // write-back has no range check.
                string tempEdit_7 = this.Table.tableParametry_FK.Domyslny_RD_Anal.RD_analityk_P;
                this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.SetTextIfDifferent(tempEdit_7);
                this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Transfer number, an int under the nested Ostatni_nr_przelewu value. It is shown
                // in an editor limited to 0 to 999999.
                decimal tempEdit_8 = ((decimal)(this.Table.tableParametry_FK.Ostatni_nr_przelewu.Nr_przelewu));
                this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.SetValueIfDifferent(tempEdit_8);
                this.EdittableParametry_FK_Podstawa_dni_do_NOT.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Podstawa_dni_do_NOT is a direct int on the record, not a nested value. Its
                // editor allows 0 to 999.
                decimal tempEdit_9 = ((decimal)(this.Table.tableParametry_FK.Podstawa_dni_do_NOT));
                this.EdittableParametry_FK_Podstawa_dni_do_NOT.SetValueIfDifferent(tempEdit_9);
                this.EdittableParametry_FK_Min_Il_dni_dla_odset.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Min_Il_dni_dla_odset is also a direct int, with the same 0 to 999 editor range.
                decimal tempEdit_10 = ((decimal)(this.Table.tableParametry_FK.Min_Il_dni_dla_odset));
                this.EdittableParametry_FK_Min_Il_dni_dla_odset.SetValueIfDifferent(tempEdit_10);
                this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The record member ends in an underscore, Numer_NOTY_ODSET_, unlike the editor
                // field name. Both reads and writes use that spelling.
                decimal tempEdit_11 = ((decimal)(this.Table.tableParametry_FK.Ostatni_nr_NOTY.Numer_NOTY_ODSET_));
                this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.SetValueIfDifferent(tempEdit_11);
                this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // From here to tempEdit_31 every value is a direct string property of the record,
                // each copied into a twenty-character text editor.
                string tempEdit_12 = this.Table.tableParametry_FK.W_BLEDU_ZAOKRAGL_PK;
                this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.SetTextIfDifferent(tempEdit_12);
                this.EdittableParametry_FK_Domyslny_symbol_GRZ.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string tempEdit_13 = this.Table.tableParametry_FK.Domyslny_symbol_GRZ;
                this.EdittableParametry_FK_Domyslny_symbol_GRZ.SetTextIfDifferent(tempEdit_13);
                this.EdittableParametry_FK_Domyslny_OUTPUT.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string tempEdit_14 = this.Table.tableParametry_FK.Domyslny_OUTPUT;
                this.EdittableParametry_FK_Domyslny_OUTPUT.SetTextIfDifferent(tempEdit_14);
                this.EdittableParametry_FK_Il_uzytkow.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string tempEdit_15 = this.Table.tableParametry_FK.Il_uzytkow;
                this.EdittableParametry_FK_Il_uzytkow.SetTextIfDifferent(tempEdit_15);
                this.EdittableParametry_FK_Stan_FK1_Kasa2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string tempEdit_16 = this.Table.tableParametry_FK.Stan_FK1_Kasa2;
                this.EdittableParametry_FK_Stan_FK1_Kasa2.SetTextIfDifferent(tempEdit_16);
                this.EdittableParametry_FK_Sciezka_do_SPRW_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string tempEdit_17 = this.Table.tableParametry_FK.Sciezka_do_SPRW_1;
                this.EdittableParametry_FK_Sciezka_do_SPRW_1.SetTextIfDifferent(tempEdit_17);
                this.EdittableParametry_FK_Sciezka_do_SPRW_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string tempEdit_18 = this.Table.tableParametry_FK.Sciezka_do_SPRW_2;
                this.EdittableParametry_FK_Sciezka_do_SPRW_2.SetTextIfDifferent(tempEdit_18);
                this.EdittableParametry_FK_1_wer_bil_T.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The record property carries a leading underscore, _1_wer_bil_T, because a C#
                // identifier cannot start with a digit.
                string tempEdit_19 = this.Table.tableParametry_FK._1_wer_bil_T;
                this.EdittableParametry_FK_1_wer_bil_T.SetTextIfDifferent(tempEdit_19);
                this.EdittableParametry_FK_Tresc_na_rap_kasow_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Tresc_na_rap_kasow_ is read like its plain text neighbours. Unlike them, its
                // write-back goes through FindRangedText.
                string tempEdit_20 = this.Table.tableParametry_FK.Tresc_na_rap_kasow_;
                this.EdittableParametry_FK_Tresc_na_rap_kasow_.SetTextIfDifferent(tempEdit_20);
                this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string tempEdit_21 = this.Table.tableParametry_FK.ZS_Czy_pow_nr_dow_;
                this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_.SetTextIfDifferent(tempEdit_21);
                this.EdittableParametry_FK_Tlustykon_urz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string tempEdit_22 = this.Table.tableParametry_FK.Tlustykon_urz;
                this.EdittableParametry_FK_Tlustykon_urz.SetTextIfDifferent(tempEdit_22);
                this.EdittableParametry_FK_Nr_licencji.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string tempEdit_23 = this.Table.tableParametry_FK.Nr_licencji;
                this.EdittableParametry_FK_Nr_licencji.SetTextIfDifferent(tempEdit_23);
                this.EdittableParametry_FK_Klucz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string tempEdit_24 = this.Table.tableParametry_FK.Klucz;
                this.EdittableParametry_FK_Klucz.SetTextIfDifferent(tempEdit_24);
                this.EdittableParametry_FK_Koszty_upomnienia.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string tempEdit_25 = this.Table.tableParametry_FK.Koszty_upomnienia;
                this.EdittableParametry_FK_Koszty_upomnienia.SetTextIfDifferent(tempEdit_25);
                this.EdittableParametry_FK_Czy_przn_kontrach.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string tempEdit_26 = this.Table.tableParametry_FK.Czy_przn_kontrach;
                this.EdittableParametry_FK_Czy_przn_kontrach.SetTextIfDifferent(tempEdit_26);
                this.EdittableParametry_FK_Ks_urz_Dekret_kasy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string tempEdit_27 = this.Table.tableParametry_FK.Ks_urz_Dekret_kasy;
                this.EdittableParametry_FK_Ks_urz_Dekret_kasy.SetTextIfDifferent(tempEdit_27);
                this.EdittableParametry_FK_Data_gra_IMPORTVAT.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string tempEdit_28 = this.Table.tableParametry_FK.Data_gra_IMPORTVAT;
                this.EdittableParametry_FK_Data_gra_IMPORTVAT.SetTextIfDifferent(tempEdit_28);
                this.EdittableParametry_FK_Suma_sald_kontrahent.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string tempEdit_29 = this.Table.tableParametry_FK.Suma_sald_kontrahent;
                this.EdittableParametry_FK_Suma_sald_kontrahent.SetTextIfDifferent(tempEdit_29);
                this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string tempEdit_30 = this.Table.tableParametry_FK.PMC_2_BO_3_Kp_A8;
                this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8.SetTextIfDifferent(tempEdit_30);
                this.EdittableParametry_FK_Vat_2000.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string tempEdit_31 = this.Table.tableParametry_FK.Vat_2000;
                this.EdittableParametry_FK_Vat_2000.SetTextIfDifferent(tempEdit_31);
                // A row hidden by an earlier failed load becomes visible again here, once all 31
                // editors hold the newly loaded record.
                this.Visible = true;
            }
            else {
                // A failed load only hides the row. Editor contents and ReadOnly flags keep their
                // previous state until a later successful InitializeData replaces them.
                this.Visible = false;
            }
        }
        
        /// <summary>
        /// Marks selection only through border style: FixedSingle when selected, Fixed3D otherwise.
        /// Fixed3D is also the style InitializeComponent gives, so a row that was never selected
        /// looks unselected. All 33 labels, top, bottom and the 31 separators, switch together.
        /// </summary>
        public virtual void SelectRow(bool selected) {
            if (selected) {
                // Visibility and focus are touched only while the task already contains focus.
                // Selecting a row while focus is elsewhere changes its borders without pulling
                // focus back into the task.
                if (this.parentTask.ContainsFocus) {
                    // Made visible before focusing, since a hidden control cannot take focus. This
                    // also reveals a row that a failed InitializeData had hidden.
                    this.Visible = true;
                    global::KMPRuntime.Lang.Runtime.Focus(this);
                }
                // The border restyling runs whether or not focus moved, so the selection mark does
                // not depend on where focus is.
                this.borderLabelTop.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                // Separators 63 to 93 follow in column order. A new column needs its separator
                // added here, in the else branch and in InitializeComponent.
                this.borderLabel63.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel64.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel65.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel66.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel67.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel68.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel69.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel70.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel71.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel72.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel73.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel74.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel75.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel76.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel77.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel78.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel79.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel80.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel81.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel82.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel83.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel84.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel85.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel86.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel87.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel88.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel89.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel90.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel91.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel92.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel93.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else {
                // The unselected branch restores Fixed3D, the style from InitializeComponent, on
                // the same 33 labels.
                this.borderLabelTop.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel63.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel64.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel65.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel66.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel67.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel68.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel69.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel70.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel71.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel72.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel73.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel74.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel75.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel76.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel77.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel78.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel79.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel80.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel81.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel82.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel83.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel84.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel85.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel86.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel87.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel88.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel89.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel90.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel91.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel92.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel93.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Enter handler of the first column, a one-character Tak/Nie field at x = 5 with tab index
        /// 1. It stores the editor as the execution control's current control and posts the Tak/Nie
        /// hint only when HasControlChanged reports a change.
        /// </summary>
        private void EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P_Enter(object sender, global::System.EventArgs e) {
            // The sender is the editor that raised Enter. It is stored before HasControlChanged is
            // called.
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            // If HasControlChanged returns false, the status bar is left untouched.
            if (this.parentTask.executionControl.HasControlChanged()) {
                // Hint in Polish: Tak, Nie, or empty for Nie. The ZA and SP flag editors post the
                // same text.
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Runs after the editor passes validation, normally as focus leaves it. A value is written
        /// back only when BindControls is on, the editor is enabled and writable, and
        /// IsUserModified is set. The PreviousControl, CurrentControl and ExecuteFlow steps after
        /// the if run in every case, including read-only editors in select mode.
        /// </summary>
        private void EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P_Validated(object sender, global::System.EventArgs e) {
            // With BindControls off, no value is written back, but the focus bookkeeping and
            // ExecuteFlow below still run.
            if (this.parentTask.executionControl.BindControls) {
                // Enabled and ReadOnly are checked separately. InitializeData only toggles
                // ReadOnly, so a disabled editor is also skipped here.
                if ((this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.Enabled && (this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.ReadOnly == false))) {
                    // Only a true IsUserModified leads to write-back, so an editor the user did
                    // not change leaves the record as it was.
                    if (this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.IsUserModified) {
                        // FindRangedText receives the typed text, the record's current
                        // Tak_Nie_P_String and its range_Tak_Nie_P, and its return value becomes
                        // the accepted value.
                        string tempVar_274 = KMPRuntime.Lang.Common.FindRangedText(((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P)).Text, this.parentTask.tableParametry_FK.Czy_zakup_zwolniony.Tak_Nie_P_String, this.parentTask.tableParametry_FK.Czy_zakup_zwolniony.range_Tak_Nie_P);
                        // The same result goes to the record and back into the editor's Text, so
                        // both end up holding the accepted value, which may differ from what was
                        // typed. The target is parentTask.tableParametry_FK, while InitializeData
                        // reads from Table.tableParametry_FK.
                        this.parentTask.tableParametry_FK.Czy_zakup_zwolniony.Tak_Nie_P_String = tempVar_274;
                        ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P)).Text = tempVar_274;
                    }
                }
            }
            // Set to this editor rather than to sender. Both are the same control, because
            // InitializeComponent wires this handler only to this editor's Validated event.
            this.parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P));
            // The row's ActiveControl, the child that is active after the focus move, becomes the
            // current control.
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Called last, so the record already holds any written value when the task's flow runs
            // for the move from sender to the active control.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), ((global::System.Windows.Forms.Control)(this.ActiveControl)));
        }

        /// <summary>
        /// Month editor at x = 118, tab index 2. The focus bookkeeping is the same as in the first
        /// column, but an empty status message is passed instead of a hint.
        /// </summary>
        private void EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac_Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the month back as an int. An explicit decimal-to-int cast drops any fraction (7.9
        /// becomes 7), and the editor's 0 to 99 range keeps the value far inside int.
        /// </summary>
        private void EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac_Validated(object sender, global::System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if ((this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.Enabled && (this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.ReadOnly == false))) {
                    if (this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.IsUserModified) {
                        // Only the Miesiac member of the nested Miesiac_obrachunkowy value is
                        // assigned.
                        this.parentTask.tableParametry_FK.Miesiac_obrachunkowy.Miesiac = ((int)(this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.Value));
                    }
                }
            }
            this.parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), ((global::System.Windows.Forms.Control)(this.ActiveControl)));
        }

        /// <summary>
        /// Year editor at x = 241, tab index 3. It passes an empty status message.
        /// </summary>
        private void EdittableParametry_FK_Rok_obrachunkowy_Rok_Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same guarded cast as the month. A Value of 2000.0 is stored as 2000, and values up to
        /// the 9999 Maximum convert without overflow.
        /// </summary>
        private void EdittableParametry_FK_Rok_obrachunkowy_Rok_Validated(object sender, global::System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if ((this.EdittableParametry_FK_Rok_obrachunkowy_Rok.Enabled && (this.EdittableParametry_FK_Rok_obrachunkowy_Rok.ReadOnly == false))) {
                    if (this.EdittableParametry_FK_Rok_obrachunkowy_Rok.IsUserModified) {
                        this.parentTask.tableParametry_FK.Rok_obrachunkowy.Rok = ((int)(this.EdittableParametry_FK_Rok_obrachunkowy_Rok.Value));
                    }
                }
            }
            this.parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Rok_obrachunkowy_Rok));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), ((global::System.Windows.Forms.Control)(this.ActiveControl)));
        }

        /// <summary>
        /// Twenty-character text column at x = 349, tab index 4. It passes an empty status message.
        /// </summary>
        private void EdittableParametry_FK_System_wersja_Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain text write-back: the editor's Text goes to System_wersja as it stands, with no
        /// FindRangedText call, so whatever the editor accepts under its mask reaches the record.
        /// </summary>
        private void EdittableParametry_FK_System_wersja_Validated(object sender, global::System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if ((this.EdittableParametry_FK_System_wersja.Enabled && (this.EdittableParametry_FK_System_wersja.ReadOnly == false))) {
                    if (this.EdittableParametry_FK_System_wersja.IsUserModified) {
                        this.parentTask.tableParametry_FK.System_wersja = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_System_wersja)).Text;
                    }
                }
            }
            this.parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_System_wersja));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), ((global::System.Windows.Forms.Control)(this.ActiveControl)));
        }

        /// <summary>
        /// Second Tak/Nie column at x = 504, tab index 5. It posts the same Tak/Nie hint as the
        /// first column.
        /// </summary>
        private void EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P_Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Same ranged write-back as the first column, against ZA_Czy_pow_nr_fak_ and that value's
        /// own range_Tak_Nie_P.
        /// </summary>
        private void EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P_Validated(object sender, global::System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if ((this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.Enabled && (this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.ReadOnly == false))) {
                    if (this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.IsUserModified) {
                        string tempVar_275 = KMPRuntime.Lang.Common.FindRangedText(((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P)).Text, this.parentTask.tableParametry_FK.ZA_Czy_pow_nr_fak_.Tak_Nie_P_String, this.parentTask.tableParametry_FK.ZA_Czy_pow_nr_fak_.range_Tak_Nie_P);
                        // The record and the editor both receive the FindRangedText result,
                        // keeping the ZA column consistent with its stored value.
                        this.parentTask.tableParametry_FK.ZA_Czy_pow_nr_fak_.Tak_Nie_P_String = tempVar_275;
                        ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P)).Text = tempVar_275;
                    }
                }
            }
            this.parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), ((global::System.Windows.Forms.Control)(this.ActiveControl)));
        }

        /// <summary>
        /// Third Tak/Nie column at x = 615, tab index 6. It posts the same Tak/Nie hint.
        /// </summary>
        private void EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P_Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Ranged write-back against SP_Czy_pow_nr_fak_, using that value's range_Tak_Nie_P.
        /// </summary>
        private void EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P_Validated(object sender, global::System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if ((this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.Enabled && (this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.ReadOnly == false))) {
                    if (this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.IsUserModified) {
                        string tempVar_276 = KMPRuntime.Lang.Common.FindRangedText(((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P)).Text, this.parentTask.tableParametry_FK.SP_Czy_pow_nr_fak_.Tak_Nie_P_String, this.parentTask.tableParametry_FK.SP_Czy_pow_nr_fak_.range_Tak_Nie_P);
                        this.parentTask.tableParametry_FK.SP_Czy_pow_nr_fak_.Tak_Nie_P_String = tempVar_276;
                        ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P)).Text = tempVar_276;
                    }
                }
            }
            this.parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), ((global::System.Windows.Forms.Control)(this.ActiveControl)));
        }

        /// <summary>
        /// One-character analytic column at x = 726, tab index 7, with mask "U". Its hint differs
        /// from the Tak/Nie columns.
        /// </summary>
        private void EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P_Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                // Hint in Polish listing the letters A to Z, or empty for Nie.
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Zlub puste dla Nie");
            }
        }

        /// <summary>
        /// Although it is a one-character choice like the Tak/Nie columns, the value is written as
        /// plain text into the nested RD_analityk_P, without a range check.
        /// </summary>
        private void EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P_Validated(object sender, global::System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if ((this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.Enabled && (this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.ReadOnly == false))) {
                    if (this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.IsUserModified) {
                        this.parentTask.tableParametry_FK.Domyslny_RD_Anal.RD_analityk_P = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P)).Text;
                    }
                }
            }
            this.parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), ((global::System.Windows.Forms.Control)(this.ActiveControl)));
        }

        /// <summary>
        /// Transfer number column at x = 829, tab index 8. It passes an empty status message.
        /// </summary>
        private void EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu_Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The editor's range is 0 to 999999, so the int cast cannot overflow. A Value of 123456 is
        /// stored as 123456 in the nested Nr_przelewu.
        /// </summary>
        private void EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu_Validated(object sender, global::System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if ((this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.Enabled && (this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.ReadOnly == false))) {
                    if (this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.IsUserModified) {
                        this.parentTask.tableParametry_FK.Ostatni_nr_przelewu.Nr_przelewu = ((int)(this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.Value));
                    }
                }
            }
            this.parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), ((global::System.Windows.Forms.Control)(this.ActiveControl)));
        }

        /// <summary>
        /// Numeric column at x = 934, tab index 9. It passes an empty status message.
        /// </summary>
        private void EdittableParametry_FK_Podstawa_dni_do_NOT_Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Written straight to the record's Podstawa_dni_do_NOT without a nested value; the editor
        /// limits input to 0 to 999.
        /// </summary>
        private void EdittableParametry_FK_Podstawa_dni_do_NOT_Validated(object sender, global::System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if ((this.EdittableParametry_FK_Podstawa_dni_do_NOT.Enabled && (this.EdittableParametry_FK_Podstawa_dni_do_NOT.ReadOnly == false))) {
                    if (this.EdittableParametry_FK_Podstawa_dni_do_NOT.IsUserModified) {
                        this.parentTask.tableParametry_FK.Podstawa_dni_do_NOT = ((int)(this.EdittableParametry_FK_Podstawa_dni_do_NOT.Value));
                    }
                }
            }
            this.parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Podstawa_dni_do_NOT));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), ((global::System.Windows.Forms.Control)(this.ActiveControl)));
        }

        /// <summary>
        /// Numeric column at x = 1054, tab index 10. It passes an empty status message.
        /// </summary>
        private void EdittableParametry_FK_Min_Il_dni_dla_odset_Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Written straight to Min_Il_dni_dla_odset. The 0 to 999 editor range bounds what the int
        /// cast receives.
        /// </summary>
        private void EdittableParametry_FK_Min_Il_dni_dla_odset_Validated(object sender, global::System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if ((this.EdittableParametry_FK_Min_Il_dni_dla_odset.Enabled && (this.EdittableParametry_FK_Min_Il_dni_dla_odset.ReadOnly == false))) {
                    if (this.EdittableParametry_FK_Min_Il_dni_dla_odset.IsUserModified) {
                        this.parentTask.tableParametry_FK.Min_Il_dni_dla_odset = ((int)(this.EdittableParametry_FK_Min_Il_dni_dla_odset.Value));
                    }
                }
            }
            this.parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Min_Il_dni_dla_odset));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), ((global::System.Windows.Forms.Control)(this.ActiveControl)));
        }

        /// <summary>
        /// Six-digit numeric column at x = 1156, tab index 11. It passes an empty status message.
        /// </summary>
        private void EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET_Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the nested Numer_NOTY_ODSET_, with its trailing underscore, so it mirrors the
        /// read in InitializeData. The range is 0 to 999999.
        /// </summary>
        private void EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET_Validated(object sender, global::System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if ((this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.Enabled && (this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.ReadOnly == false))) {
                    if (this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.IsUserModified) {
                        this.parentTask.tableParametry_FK.Ostatni_nr_NOTY.Numer_NOTY_ODSET_ = ((int)(this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.Value));
                    }
                }
            }
            this.parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), ((global::System.Windows.Forms.Control)(this.ActiveControl)));
        }

        /// <summary>
        /// First of the 145-pixel text columns on the 155-pixel pitch, at x = 1249, tab index 12.
        /// </summary>
        private void EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK_Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain text write-back into W_BLEDU_ZAOKRAGL_PK, guarded like every other handler by
        /// BindControls, Enabled, ReadOnly and IsUserModified.
        /// </summary>
        private void EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK_Validated(object sender, global::System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if ((this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.Enabled && (this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.ReadOnly == false))) {
                    if (this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.IsUserModified) {
                        this.parentTask.tableParametry_FK.W_BLEDU_ZAOKRAGL_PK = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK)).Text;
                    }
                }
            }
            this.parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), ((global::System.Windows.Forms.Control)(this.ActiveControl)));
        }

        /// <summary>
        /// Text column at x = 1404, tab index 13. It passes an empty status message.
        /// </summary>
        private void EdittableParametry_FK_Domyslny_symbol_GRZ_Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The editor's Text goes directly into Domyslny_symbol_GRZ, with no range check.
        /// </summary>
        private void EdittableParametry_FK_Domyslny_symbol_GRZ_Validated(object sender, global::System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if ((this.EdittableParametry_FK_Domyslny_symbol_GRZ.Enabled && (this.EdittableParametry_FK_Domyslny_symbol_GRZ.ReadOnly == false))) {
                    if (this.EdittableParametry_FK_Domyslny_symbol_GRZ.IsUserModified) {
                        this.parentTask.tableParametry_FK.Domyslny_symbol_GRZ = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Domyslny_symbol_GRZ)).Text;
                    }
                }
            }
            this.parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Domyslny_symbol_GRZ));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), ((global::System.Windows.Forms.Control)(this.ActiveControl)));
        }

        /// <summary>
        /// Text column at x = 1559, tab index 14.
        /// </summary>
        private void EdittableParametry_FK_Domyslny_OUTPUT_Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Domyslny_OUTPUT is written as the editor's Text, limited only by the editor's
        /// twenty-character mask.
        /// </summary>
        private void EdittableParametry_FK_Domyslny_OUTPUT_Validated(object sender, global::System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if ((this.EdittableParametry_FK_Domyslny_OUTPUT.Enabled && (this.EdittableParametry_FK_Domyslny_OUTPUT.ReadOnly == false))) {
                    if (this.EdittableParametry_FK_Domyslny_OUTPUT.IsUserModified) {
                        this.parentTask.tableParametry_FK.Domyslny_OUTPUT = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Domyslny_OUTPUT)).Text;
                    }
                }
            }
            this.parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Domyslny_OUTPUT));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), ((global::System.Windows.Forms.Control)(this.ActiveControl)));
        }

        /// <summary>
        /// Text column at x = 1714, tab index 15.
        /// </summary>
        private void EdittableParametry_FK_Il_uzytkow_Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Il_uzytkow is stored as a string, so no numeric cast or range limit applies on this
        /// path.
        /// </summary>
        private void EdittableParametry_FK_Il_uzytkow_Validated(object sender, global::System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if ((this.EdittableParametry_FK_Il_uzytkow.Enabled && (this.EdittableParametry_FK_Il_uzytkow.ReadOnly == false))) {
                    if (this.EdittableParametry_FK_Il_uzytkow.IsUserModified) {
                        this.parentTask.tableParametry_FK.Il_uzytkow = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Il_uzytkow)).Text;
                    }
                }
            }
            this.parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Il_uzytkow));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), ((global::System.Windows.Forms.Control)(this.ActiveControl)));
        }

        /// <summary>
        /// Text column at x = 1869, tab index 16.
        /// </summary>
        private void EdittableParametry_FK_Stan_FK1_Kasa2_Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain text write-back into Stan_FK1_Kasa2.
        /// </summary>
        private void EdittableParametry_FK_Stan_FK1_Kasa2_Validated(object sender, global::System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if ((this.EdittableParametry_FK_Stan_FK1_Kasa2.Enabled && (this.EdittableParametry_FK_Stan_FK1_Kasa2.ReadOnly == false))) {
                    if (this.EdittableParametry_FK_Stan_FK1_Kasa2.IsUserModified) {
                        this.parentTask.tableParametry_FK.Stan_FK1_Kasa2 = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Stan_FK1_Kasa2)).Text;
                    }
                }
            }
            this.parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Stan_FK1_Kasa2));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), ((global::System.Windows.Forms.Control)(this.ActiveControl)));
        }

        /// <summary>
        /// Text column at x = 2024, tab index 17.
        /// </summary>
        private void EdittableParametry_FK_Sciezka_do_SPRW_1_Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain text write-back into Sciezka_do_SPRW_1; this method does no checking on the text.
        /// </summary>
        private void EdittableParametry_FK_Sciezka_do_SPRW_1_Validated(object sender, global::System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if ((this.EdittableParametry_FK_Sciezka_do_SPRW_1.Enabled && (this.EdittableParametry_FK_Sciezka_do_SPRW_1.ReadOnly == false))) {
                    if (this.EdittableParametry_FK_Sciezka_do_SPRW_1.IsUserModified) {
                        this.parentTask.tableParametry_FK.Sciezka_do_SPRW_1 = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Sciezka_do_SPRW_1)).Text;
                    }
                }
            }
            this.parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Sciezka_do_SPRW_1));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), ((global::System.Windows.Forms.Control)(this.ActiveControl)));
        }

        /// <summary>
        /// Text column at x = 2179, tab index 18.
        /// </summary>
        private void EdittableParametry_FK_Sciezka_do_SPRW_2_Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain text write-back into Sciezka_do_SPRW_2, independent of the neighbouring column.
        /// </summary>
        private void EdittableParametry_FK_Sciezka_do_SPRW_2_Validated(object sender, global::System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if ((this.EdittableParametry_FK_Sciezka_do_SPRW_2.Enabled && (this.EdittableParametry_FK_Sciezka_do_SPRW_2.ReadOnly == false))) {
                    if (this.EdittableParametry_FK_Sciezka_do_SPRW_2.IsUserModified) {
                        this.parentTask.tableParametry_FK.Sciezka_do_SPRW_2 = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Sciezka_do_SPRW_2)).Text;
                    }
                }
            }
            this.parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Sciezka_do_SPRW_2));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), ((global::System.Windows.Forms.Control)(this.ActiveControl)));
        }

        /// <summary>
        /// Text column at x = 2334, tab index 19.
        /// </summary>
        private void EdittableParametry_FK_1_wer_bil_T_Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the underscore-prefixed record property _1_wer_bil_T, the same one InitializeData
        /// reads.
        /// </summary>
        private void EdittableParametry_FK_1_wer_bil_T_Validated(object sender, global::System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if ((this.EdittableParametry_FK_1_wer_bil_T.Enabled && (this.EdittableParametry_FK_1_wer_bil_T.ReadOnly == false))) {
                    if (this.EdittableParametry_FK_1_wer_bil_T.IsUserModified) {
                        // This editor's Text is stored unchanged, with no FindRangedText call.
                        this.parentTask.tableParametry_FK._1_wer_bil_T = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_1_wer_bil_T)).Text;
                    }
                }
            }
            this.parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_1_wer_bil_T));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), ((global::System.Windows.Forms.Control)(this.ActiveControl)));
        }

        /// <summary>
        /// Text column at x = 2489, tab index 20. Although its write-back is range-checked, it
        /// passes an empty status message rather than a hint.
        /// </summary>
        private void EdittableParametry_FK_Tresc_na_rap_kasow__Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The only text column outside the Tak/Nie group whose write-back goes through
        /// FindRangedText.
        /// </summary>
        private void EdittableParametry_FK_Tresc_na_rap_kasow__Validated(object sender, global::System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if ((this.EdittableParametry_FK_Tresc_na_rap_kasow_.Enabled && (this.EdittableParametry_FK_Tresc_na_rap_kasow_.ReadOnly == false))) {
                    if (this.EdittableParametry_FK_Tresc_na_rap_kasow_.IsUserModified) {
                        // The range comes straight from the record, range_Tresc_na_rap_kasow_, not
                        // from a nested Tak/Nie value. The record's current text is passed
                        // alongside the typed text.
                        string tempVar_277 = KMPRuntime.Lang.Common.FindRangedText(((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Tresc_na_rap_kasow_)).Text, this.parentTask.tableParametry_FK.Tresc_na_rap_kasow_, this.parentTask.tableParametry_FK.range_Tresc_na_rap_kasow_);
                        // The result is stored in the record and copied back into the editor, so
                        // the column shows the accepted text.
                        this.parentTask.tableParametry_FK.Tresc_na_rap_kasow_ = tempVar_277;
                        ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Tresc_na_rap_kasow_)).Text = tempVar_277;
                    }
                }
            }
            this.parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Tresc_na_rap_kasow_));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), ((global::System.Windows.Forms.Control)(this.ActiveControl)));
        }

        /// <summary>
        /// Text column at x = 2644, tab index 21.
        /// </summary>
        private void EdittableParametry_FK_ZS_Czy_pow_nr_dow__Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain text write-back into ZS_Czy_pow_nr_dow_, with no Tak/Nie range check.
        /// </summary>
        private void EdittableParametry_FK_ZS_Czy_pow_nr_dow__Validated(object sender, global::System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if ((this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_.Enabled && (this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_.ReadOnly == false))) {
                    if (this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_.IsUserModified) {
                        this.parentTask.tableParametry_FK.ZS_Czy_pow_nr_dow_ = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_)).Text;
                    }
                }
            }
            this.parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), ((global::System.Windows.Forms.Control)(this.ActiveControl)));
        }

        /// <summary>
        /// Text column at x = 2799, tab index 22.
        /// </summary>
        private void EdittableParametry_FK_Tlustykon_urz_Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain text write-back into Tlustykon_urz.
        /// </summary>
        private void EdittableParametry_FK_Tlustykon_urz_Validated(object sender, global::System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if ((this.EdittableParametry_FK_Tlustykon_urz.Enabled && (this.EdittableParametry_FK_Tlustykon_urz.ReadOnly == false))) {
                    if (this.EdittableParametry_FK_Tlustykon_urz.IsUserModified) {
                        this.parentTask.tableParametry_FK.Tlustykon_urz = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Tlustykon_urz)).Text;
                    }
                }
            }
            this.parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Tlustykon_urz));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), ((global::System.Windows.Forms.Control)(this.ActiveControl)));
        }

        /// <summary>
        /// Text column at x = 2954, tab index 23.
        /// </summary>
        private void EdittableParametry_FK_Nr_licencji_Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain text write-back into Nr_licencji, subject to the same IsUserModified guard.
        /// </summary>
        private void EdittableParametry_FK_Nr_licencji_Validated(object sender, global::System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if ((this.EdittableParametry_FK_Nr_licencji.Enabled && (this.EdittableParametry_FK_Nr_licencji.ReadOnly == false))) {
                    if (this.EdittableParametry_FK_Nr_licencji.IsUserModified) {
                        this.parentTask.tableParametry_FK.Nr_licencji = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Nr_licencji)).Text;
                    }
                }
            }
            this.parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Nr_licencji));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), ((global::System.Windows.Forms.Control)(this.ActiveControl)));
        }

        /// <summary>
        /// Text column at x = 3109, tab index 24.
        /// </summary>
        private void EdittableParametry_FK_Klucz_Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain text write-back into Klucz; the editor's Text is copied as it stands.
        /// </summary>
        private void EdittableParametry_FK_Klucz_Validated(object sender, global::System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if ((this.EdittableParametry_FK_Klucz.Enabled && (this.EdittableParametry_FK_Klucz.ReadOnly == false))) {
                    if (this.EdittableParametry_FK_Klucz.IsUserModified) {
                        this.parentTask.tableParametry_FK.Klucz = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Klucz)).Text;
                    }
                }
            }
            this.parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Klucz));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), ((global::System.Windows.Forms.Control)(this.ActiveControl)));
        }

        /// <summary>
        /// Text column at x = 3264, tab index 25.
        /// </summary>
        private void EdittableParametry_FK_Koszty_upomnienia_Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Koszty_upomnienia is stored as text, so no numeric conversion happens here.
        /// </summary>
        private void EdittableParametry_FK_Koszty_upomnienia_Validated(object sender, global::System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if ((this.EdittableParametry_FK_Koszty_upomnienia.Enabled && (this.EdittableParametry_FK_Koszty_upomnienia.ReadOnly == false))) {
                    if (this.EdittableParametry_FK_Koszty_upomnienia.IsUserModified) {
                        this.parentTask.tableParametry_FK.Koszty_upomnienia = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Koszty_upomnienia)).Text;
                    }
                }
            }
            this.parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Koszty_upomnienia));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), ((global::System.Windows.Forms.Control)(this.ActiveControl)));
        }

        /// <summary>
        /// Text column at x = 3419, tab index 26.
        /// </summary>
        private void EdittableParametry_FK_Czy_przn_kontrach_Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain text write-back into Czy_przn_kontrach. Unlike the Tak/Nie columns, no range is
        /// applied.
        /// </summary>
        private void EdittableParametry_FK_Czy_przn_kontrach_Validated(object sender, global::System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if ((this.EdittableParametry_FK_Czy_przn_kontrach.Enabled && (this.EdittableParametry_FK_Czy_przn_kontrach.ReadOnly == false))) {
                    if (this.EdittableParametry_FK_Czy_przn_kontrach.IsUserModified) {
                        this.parentTask.tableParametry_FK.Czy_przn_kontrach = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Czy_przn_kontrach)).Text;
                    }
                }
            }
            this.parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Czy_przn_kontrach));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), ((global::System.Windows.Forms.Control)(this.ActiveControl)));
        }

        /// <summary>
        /// Text column at x = 3574, tab index 27.
        /// </summary>
        private void EdittableParametry_FK_Ks_urz_Dekret_kasy_Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain text write-back into Ks_urz_Dekret_kasy.
        /// </summary>
        private void EdittableParametry_FK_Ks_urz_Dekret_kasy_Validated(object sender, global::System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if ((this.EdittableParametry_FK_Ks_urz_Dekret_kasy.Enabled && (this.EdittableParametry_FK_Ks_urz_Dekret_kasy.ReadOnly == false))) {
                    if (this.EdittableParametry_FK_Ks_urz_Dekret_kasy.IsUserModified) {
                        this.parentTask.tableParametry_FK.Ks_urz_Dekret_kasy = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Ks_urz_Dekret_kasy)).Text;
                    }
                }
            }
            this.parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Ks_urz_Dekret_kasy));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), ((global::System.Windows.Forms.Control)(this.ActiveControl)));
        }

        /// <summary>
        /// Text column at x = 3729, tab index 28.
        /// </summary>
        private void EdittableParametry_FK_Data_gra_IMPORTVAT_Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Data_gra_IMPORTVAT is stored as a string, so no parsing or format check happens on this
        /// path.
        /// </summary>
        private void EdittableParametry_FK_Data_gra_IMPORTVAT_Validated(object sender, global::System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if ((this.EdittableParametry_FK_Data_gra_IMPORTVAT.Enabled && (this.EdittableParametry_FK_Data_gra_IMPORTVAT.ReadOnly == false))) {
                    if (this.EdittableParametry_FK_Data_gra_IMPORTVAT.IsUserModified) {
                        this.parentTask.tableParametry_FK.Data_gra_IMPORTVAT = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Data_gra_IMPORTVAT)).Text;
                    }
                }
            }
            this.parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Data_gra_IMPORTVAT));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), ((global::System.Windows.Forms.Control)(this.ActiveControl)));
        }

        /// <summary>
        /// Text column at x = 3884, tab index 29.
        /// </summary>
        private void EdittableParametry_FK_Suma_sald_kontrahent_Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain text write-back into Suma_sald_kontrahent; it is not recomputed from other fields
        /// here.
        /// </summary>
        private void EdittableParametry_FK_Suma_sald_kontrahent_Validated(object sender, global::System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if ((this.EdittableParametry_FK_Suma_sald_kontrahent.Enabled && (this.EdittableParametry_FK_Suma_sald_kontrahent.ReadOnly == false))) {
                    if (this.EdittableParametry_FK_Suma_sald_kontrahent.IsUserModified) {
                        this.parentTask.tableParametry_FK.Suma_sald_kontrahent = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Suma_sald_kontrahent)).Text;
                    }
                }
            }
            this.parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Suma_sald_kontrahent));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), ((global::System.Windows.Forms.Control)(this.ActiveControl)));
        }

        /// <summary>
        /// Text column at x = 4039, tab index 30.
        /// </summary>
        private void EdittableParametry_FK_PMC_2_BO_3_Kp_A8_Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain text write-back into PMC_2_BO_3_Kp_A8.
        /// </summary>
        private void EdittableParametry_FK_PMC_2_BO_3_Kp_A8_Validated(object sender, global::System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if ((this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8.Enabled && (this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8.ReadOnly == false))) {
                    if (this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8.IsUserModified) {
                        this.parentTask.tableParametry_FK.PMC_2_BO_3_Kp_A8 = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8)).Text;
                    }
                }
            }
            this.parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), ((global::System.Windows.Forms.Control)(this.ActiveControl)));
        }

        /// <summary>
        /// Last column, at x = 4194 with tab index 31, ending at x = 4339 inside the 4365-pixel
        /// row.
        /// </summary>
        private void EdittableParametry_FK_Vat_2000_Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain text write-back into Vat_2000, followed, as in every column, by the
        /// PreviousControl, CurrentControl and ExecuteFlow steps.
        /// </summary>
        private void EdittableParametry_FK_Vat_2000_Validated(object sender, global::System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if ((this.EdittableParametry_FK_Vat_2000.Enabled && (this.EdittableParametry_FK_Vat_2000.ReadOnly == false))) {
                    if (this.EdittableParametry_FK_Vat_2000.IsUserModified) {
                        this.parentTask.tableParametry_FK.Vat_2000 = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Vat_2000)).Text;
                    }
                }
            }
            this.parentTask.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)(this.EdittableParametry_FK_Vat_2000));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), ((global::System.Windows.Forms.Control)(this.ActiveControl)));
        }

        /// <summary>
        /// Creates the 31 editors and gives each a ButtonFace background, a flat border, an
        /// 8.25-point font, a position on y = 3, ReadOnly = true and TabIndex 1 to 31 from left to
        /// right, then wires its Enter and Validated handlers. Numeric editors get Minimum 0, a
        /// Maximum of 99, 9999, 999999 or 999, and right alignment; text editors get a mask one or
        /// twenty characters long. The 33 border labels are then added, followed by the editors.
        /// Finally the row is sized 4365 by 20 and its own Enter is wired, all between
        /// SuspendLayout and ResumeLayout/PerformLayout.
        /// </summary>
        private void InitializeComponent() {
            this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.EdittableParametry_FK_Rok_obrachunkowy_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableParametry_FK_System_wersja = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu = new KMPRuntime.UI.NumberEditor();
            this.EdittableParametry_FK_Podstawa_dni_do_NOT = new KMPRuntime.UI.NumberEditor();
            this.EdittableParametry_FK_Min_Il_dni_dla_odset = new KMPRuntime.UI.NumberEditor();
            this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET = new KMPRuntime.UI.NumberEditor();
            this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_FK_Domyslny_symbol_GRZ = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_FK_Domyslny_OUTPUT = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_FK_Il_uzytkow = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_FK_Stan_FK1_Kasa2 = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_FK_Sciezka_do_SPRW_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_FK_Sciezka_do_SPRW_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_FK_1_wer_bil_T = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_FK_Tresc_na_rap_kasow_ = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_ = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_FK_Tlustykon_urz = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_FK_Nr_licencji = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_FK_Klucz = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_FK_Koszty_upomnienia = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_FK_Czy_przn_kontrach = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_FK_Ks_urz_Dekret_kasy = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_FK_Data_gra_IMPORTVAT = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_FK_Suma_sald_kontrahent = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8 = new KMPRuntime.UI.TextEditor();
            this.EdittableParametry_FK_Vat_2000 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P
            // 
            this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.Location = new System.Drawing.Point(5, 3);
            this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.Mask = "X";
            this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.Name = "EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P";
            this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.ReadOnly = true;
            this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.TabIndex = 1;
            this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.TabStop = true;
            this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P_Enter);
            this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P_Validated);
            // 
            // EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac
            // 
            this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.Location = new System.Drawing.Point(118, 3);
            this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.Maximum = new decimal(new int[] {
                        99,
                        0,
                        0,
                        0});
            this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.Name = "EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac";
            this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.ReadOnly = true;
            this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.Size = new System.Drawing.Size(19, 13);
            this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.TabIndex = 2;
            this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.TabStop = true;
            this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.Enter += new System.EventHandler(this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac_Enter);
            this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.Validated += new System.EventHandler(this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac_Validated);
            // 
            // EdittableParametry_FK_Rok_obrachunkowy_Rok
            // 
            this.EdittableParametry_FK_Rok_obrachunkowy_Rok.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Rok_obrachunkowy_Rok.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_FK_Rok_obrachunkowy_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Rok_obrachunkowy_Rok.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Rok_obrachunkowy_Rok.Location = new System.Drawing.Point(241, 3);
            this.EdittableParametry_FK_Rok_obrachunkowy_Rok.Maximum = new decimal(new int[] {
                        9999,
                        0,
                        0,
                        0});
            this.EdittableParametry_FK_Rok_obrachunkowy_Rok.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableParametry_FK_Rok_obrachunkowy_Rok.Name = "EdittableParametry_FK_Rok_obrachunkowy_Rok";
            this.EdittableParametry_FK_Rok_obrachunkowy_Rok.ReadOnly = true;
            this.EdittableParametry_FK_Rok_obrachunkowy_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableParametry_FK_Rok_obrachunkowy_Rok.TabIndex = 3;
            this.EdittableParametry_FK_Rok_obrachunkowy_Rok.TabStop = true;
            this.EdittableParametry_FK_Rok_obrachunkowy_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableParametry_FK_Rok_obrachunkowy_Rok.Enter += new System.EventHandler(this.EdittableParametry_FK_Rok_obrachunkowy_Rok_Enter);
            this.EdittableParametry_FK_Rok_obrachunkowy_Rok.Validated += new System.EventHandler(this.EdittableParametry_FK_Rok_obrachunkowy_Rok_Validated);
            // 
            // EdittableParametry_FK_System_wersja
            // 
            this.EdittableParametry_FK_System_wersja.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_System_wersja.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_FK_System_wersja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_System_wersja.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_System_wersja.Location = new System.Drawing.Point(349, 3);
            this.EdittableParametry_FK_System_wersja.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_System_wersja.Name = "EdittableParametry_FK_System_wersja";
            this.EdittableParametry_FK_System_wersja.ReadOnly = true;
            this.EdittableParametry_FK_System_wersja.Size = new System.Drawing.Size(145, 13);
            this.EdittableParametry_FK_System_wersja.TabIndex = 4;
            this.EdittableParametry_FK_System_wersja.TabStop = true;
            this.EdittableParametry_FK_System_wersja.Enter += new System.EventHandler(this.EdittableParametry_FK_System_wersja_Enter);
            this.EdittableParametry_FK_System_wersja.Validated += new System.EventHandler(this.EdittableParametry_FK_System_wersja_Validated);
            // 
            // EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P
            // 
            this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.Location = new System.Drawing.Point(504, 3);
            this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.Mask = "X";
            this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.Name = "EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P";
            this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.ReadOnly = true;
            this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.TabIndex = 5;
            this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.TabStop = true;
            this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P_Enter);
            this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P_Validated);
            // 
            // EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P
            // 
            this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.Location = new System.Drawing.Point(615, 3);
            this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.Mask = "X";
            this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.Name = "EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P";
            this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.ReadOnly = true;
            this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.TabIndex = 6;
            this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.TabStop = true;
            this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P_Enter);
            this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P_Validated);
            // 
            // EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P
            // 
            this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.Location = new System.Drawing.Point(726, 3);
            this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.Mask = "U";
            this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.Name = "EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P";
            this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.ReadOnly = true;
            this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.TabIndex = 7;
            this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.TabStop = true;
            this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.Enter += new System.EventHandler(this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P_Enter);
            this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.Validated += new System.EventHandler(this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P_Validated);
            // 
            // EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu
            // 
            this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.Location = new System.Drawing.Point(829, 3);
            this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.Maximum = new decimal(new int[] {
                        999999,
                        0,
                        0,
                        0});
            this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.Name = "EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu";
            this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.ReadOnly = true;
            this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.Size = new System.Drawing.Size(48, 13);
            this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.TabIndex = 8;
            this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.TabStop = true;
            this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.Enter += new System.EventHandler(this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu_Enter);
            this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.Validated += new System.EventHandler(this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu_Validated);
            // 
            // EdittableParametry_FK_Podstawa_dni_do_NOT
            // 
            this.EdittableParametry_FK_Podstawa_dni_do_NOT.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Podstawa_dni_do_NOT.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_FK_Podstawa_dni_do_NOT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Podstawa_dni_do_NOT.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Podstawa_dni_do_NOT.Location = new System.Drawing.Point(934, 3);
            this.EdittableParametry_FK_Podstawa_dni_do_NOT.Maximum = new decimal(new int[] {
                        999,
                        0,
                        0,
                        0});
            this.EdittableParametry_FK_Podstawa_dni_do_NOT.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableParametry_FK_Podstawa_dni_do_NOT.Name = "EdittableParametry_FK_Podstawa_dni_do_NOT";
            this.EdittableParametry_FK_Podstawa_dni_do_NOT.ReadOnly = true;
            this.EdittableParametry_FK_Podstawa_dni_do_NOT.Size = new System.Drawing.Size(26, 13);
            this.EdittableParametry_FK_Podstawa_dni_do_NOT.TabIndex = 9;
            this.EdittableParametry_FK_Podstawa_dni_do_NOT.TabStop = true;
            this.EdittableParametry_FK_Podstawa_dni_do_NOT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableParametry_FK_Podstawa_dni_do_NOT.Enter += new System.EventHandler(this.EdittableParametry_FK_Podstawa_dni_do_NOT_Enter);
            this.EdittableParametry_FK_Podstawa_dni_do_NOT.Validated += new System.EventHandler(this.EdittableParametry_FK_Podstawa_dni_do_NOT_Validated);
            // 
            // EdittableParametry_FK_Min_Il_dni_dla_odset
            // 
            this.EdittableParametry_FK_Min_Il_dni_dla_odset.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Min_Il_dni_dla_odset.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_FK_Min_Il_dni_dla_odset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Min_Il_dni_dla_odset.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Min_Il_dni_dla_odset.Location = new System.Drawing.Point(1054, 3);
            this.EdittableParametry_FK_Min_Il_dni_dla_odset.Maximum = new decimal(new int[] {
                        999,
                        0,
                        0,
                        0});
            this.EdittableParametry_FK_Min_Il_dni_dla_odset.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableParametry_FK_Min_Il_dni_dla_odset.Name = "EdittableParametry_FK_Min_Il_dni_dla_odset";
            this.EdittableParametry_FK_Min_Il_dni_dla_odset.ReadOnly = true;
            this.EdittableParametry_FK_Min_Il_dni_dla_odset.Size = new System.Drawing.Size(26, 13);
            this.EdittableParametry_FK_Min_Il_dni_dla_odset.TabIndex = 10;
            this.EdittableParametry_FK_Min_Il_dni_dla_odset.TabStop = true;
            this.EdittableParametry_FK_Min_Il_dni_dla_odset.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableParametry_FK_Min_Il_dni_dla_odset.Enter += new System.EventHandler(this.EdittableParametry_FK_Min_Il_dni_dla_odset_Enter);
            this.EdittableParametry_FK_Min_Il_dni_dla_odset.Validated += new System.EventHandler(this.EdittableParametry_FK_Min_Il_dni_dla_odset_Validated);
            // 
            // EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET
            // 
            this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.Location = new System.Drawing.Point(1156, 3);
            this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.Maximum = new decimal(new int[] {
                        999999,
                        0,
                        0,
                        0});
            this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.Name = "EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET";
            this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.ReadOnly = true;
            this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.Size = new System.Drawing.Size(48, 13);
            this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.TabIndex = 11;
            this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.TabStop = true;
            this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.Enter += new System.EventHandler(this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET_Enter);
            this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.Validated += new System.EventHandler(this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET_Validated);
            // 
            // EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK
            // 
            this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.Location = new System.Drawing.Point(1249, 3);
            this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.Name = "EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK";
            this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.ReadOnly = true;
            this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.Size = new System.Drawing.Size(145, 13);
            this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.TabIndex = 12;
            this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.TabStop = true;
            this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.Enter += new System.EventHandler(this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK_Enter);
            this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.Validated += new System.EventHandler(this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK_Validated);
            // 
            // EdittableParametry_FK_Domyslny_symbol_GRZ
            // 
            this.EdittableParametry_FK_Domyslny_symbol_GRZ.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Domyslny_symbol_GRZ.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_FK_Domyslny_symbol_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Domyslny_symbol_GRZ.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Domyslny_symbol_GRZ.Location = new System.Drawing.Point(1404, 3);
            this.EdittableParametry_FK_Domyslny_symbol_GRZ.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_Domyslny_symbol_GRZ.Name = "EdittableParametry_FK_Domyslny_symbol_GRZ";
            this.EdittableParametry_FK_Domyslny_symbol_GRZ.ReadOnly = true;
            this.EdittableParametry_FK_Domyslny_symbol_GRZ.Size = new System.Drawing.Size(145, 13);
            this.EdittableParametry_FK_Domyslny_symbol_GRZ.TabIndex = 13;
            this.EdittableParametry_FK_Domyslny_symbol_GRZ.TabStop = true;
            this.EdittableParametry_FK_Domyslny_symbol_GRZ.Enter += new System.EventHandler(this.EdittableParametry_FK_Domyslny_symbol_GRZ_Enter);
            this.EdittableParametry_FK_Domyslny_symbol_GRZ.Validated += new System.EventHandler(this.EdittableParametry_FK_Domyslny_symbol_GRZ_Validated);
            // 
            // EdittableParametry_FK_Domyslny_OUTPUT
            // 
            this.EdittableParametry_FK_Domyslny_OUTPUT.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Domyslny_OUTPUT.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_FK_Domyslny_OUTPUT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Domyslny_OUTPUT.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Domyslny_OUTPUT.Location = new System.Drawing.Point(1559, 3);
            this.EdittableParametry_FK_Domyslny_OUTPUT.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_Domyslny_OUTPUT.Name = "EdittableParametry_FK_Domyslny_OUTPUT";
            this.EdittableParametry_FK_Domyslny_OUTPUT.ReadOnly = true;
            this.EdittableParametry_FK_Domyslny_OUTPUT.Size = new System.Drawing.Size(145, 13);
            this.EdittableParametry_FK_Domyslny_OUTPUT.TabIndex = 14;
            this.EdittableParametry_FK_Domyslny_OUTPUT.TabStop = true;
            this.EdittableParametry_FK_Domyslny_OUTPUT.Enter += new System.EventHandler(this.EdittableParametry_FK_Domyslny_OUTPUT_Enter);
            this.EdittableParametry_FK_Domyslny_OUTPUT.Validated += new System.EventHandler(this.EdittableParametry_FK_Domyslny_OUTPUT_Validated);
            // 
            // EdittableParametry_FK_Il_uzytkow
            // 
            this.EdittableParametry_FK_Il_uzytkow.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Il_uzytkow.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_FK_Il_uzytkow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Il_uzytkow.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Il_uzytkow.Location = new System.Drawing.Point(1714, 3);
            this.EdittableParametry_FK_Il_uzytkow.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_Il_uzytkow.Name = "EdittableParametry_FK_Il_uzytkow";
            this.EdittableParametry_FK_Il_uzytkow.ReadOnly = true;
            this.EdittableParametry_FK_Il_uzytkow.Size = new System.Drawing.Size(145, 13);
            this.EdittableParametry_FK_Il_uzytkow.TabIndex = 15;
            this.EdittableParametry_FK_Il_uzytkow.TabStop = true;
            this.EdittableParametry_FK_Il_uzytkow.Enter += new System.EventHandler(this.EdittableParametry_FK_Il_uzytkow_Enter);
            this.EdittableParametry_FK_Il_uzytkow.Validated += new System.EventHandler(this.EdittableParametry_FK_Il_uzytkow_Validated);
            // 
            // EdittableParametry_FK_Stan_FK1_Kasa2
            // 
            this.EdittableParametry_FK_Stan_FK1_Kasa2.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Stan_FK1_Kasa2.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_FK_Stan_FK1_Kasa2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Stan_FK1_Kasa2.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Stan_FK1_Kasa2.Location = new System.Drawing.Point(1869, 3);
            this.EdittableParametry_FK_Stan_FK1_Kasa2.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_Stan_FK1_Kasa2.Name = "EdittableParametry_FK_Stan_FK1_Kasa2";
            this.EdittableParametry_FK_Stan_FK1_Kasa2.ReadOnly = true;
            this.EdittableParametry_FK_Stan_FK1_Kasa2.Size = new System.Drawing.Size(145, 13);
            this.EdittableParametry_FK_Stan_FK1_Kasa2.TabIndex = 16;
            this.EdittableParametry_FK_Stan_FK1_Kasa2.TabStop = true;
            this.EdittableParametry_FK_Stan_FK1_Kasa2.Enter += new System.EventHandler(this.EdittableParametry_FK_Stan_FK1_Kasa2_Enter);
            this.EdittableParametry_FK_Stan_FK1_Kasa2.Validated += new System.EventHandler(this.EdittableParametry_FK_Stan_FK1_Kasa2_Validated);
            // 
            // EdittableParametry_FK_Sciezka_do_SPRW_1
            // 
            this.EdittableParametry_FK_Sciezka_do_SPRW_1.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Sciezka_do_SPRW_1.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_FK_Sciezka_do_SPRW_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Sciezka_do_SPRW_1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Sciezka_do_SPRW_1.Location = new System.Drawing.Point(2024, 3);
            this.EdittableParametry_FK_Sciezka_do_SPRW_1.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_Sciezka_do_SPRW_1.Name = "EdittableParametry_FK_Sciezka_do_SPRW_1";
            this.EdittableParametry_FK_Sciezka_do_SPRW_1.ReadOnly = true;
            this.EdittableParametry_FK_Sciezka_do_SPRW_1.Size = new System.Drawing.Size(145, 13);
            this.EdittableParametry_FK_Sciezka_do_SPRW_1.TabIndex = 17;
            this.EdittableParametry_FK_Sciezka_do_SPRW_1.TabStop = true;
            this.EdittableParametry_FK_Sciezka_do_SPRW_1.Enter += new System.EventHandler(this.EdittableParametry_FK_Sciezka_do_SPRW_1_Enter);
            this.EdittableParametry_FK_Sciezka_do_SPRW_1.Validated += new System.EventHandler(this.EdittableParametry_FK_Sciezka_do_SPRW_1_Validated);
            // 
            // EdittableParametry_FK_Sciezka_do_SPRW_2
            // 
            this.EdittableParametry_FK_Sciezka_do_SPRW_2.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Sciezka_do_SPRW_2.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_FK_Sciezka_do_SPRW_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Sciezka_do_SPRW_2.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Sciezka_do_SPRW_2.Location = new System.Drawing.Point(2179, 3);
            this.EdittableParametry_FK_Sciezka_do_SPRW_2.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_Sciezka_do_SPRW_2.Name = "EdittableParametry_FK_Sciezka_do_SPRW_2";
            this.EdittableParametry_FK_Sciezka_do_SPRW_2.ReadOnly = true;
            this.EdittableParametry_FK_Sciezka_do_SPRW_2.Size = new System.Drawing.Size(145, 13);
            this.EdittableParametry_FK_Sciezka_do_SPRW_2.TabIndex = 18;
            this.EdittableParametry_FK_Sciezka_do_SPRW_2.TabStop = true;
            this.EdittableParametry_FK_Sciezka_do_SPRW_2.Enter += new System.EventHandler(this.EdittableParametry_FK_Sciezka_do_SPRW_2_Enter);
            this.EdittableParametry_FK_Sciezka_do_SPRW_2.Validated += new System.EventHandler(this.EdittableParametry_FK_Sciezka_do_SPRW_2_Validated);
            // 
            // EdittableParametry_FK_1_wer_bil_T
            // 
            this.EdittableParametry_FK_1_wer_bil_T.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_1_wer_bil_T.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_FK_1_wer_bil_T.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_1_wer_bil_T.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_1_wer_bil_T.Location = new System.Drawing.Point(2334, 3);
            this.EdittableParametry_FK_1_wer_bil_T.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_1_wer_bil_T.Name = "EdittableParametry_FK_1_wer_bil_T";
            this.EdittableParametry_FK_1_wer_bil_T.ReadOnly = true;
            this.EdittableParametry_FK_1_wer_bil_T.Size = new System.Drawing.Size(145, 13);
            this.EdittableParametry_FK_1_wer_bil_T.TabIndex = 19;
            this.EdittableParametry_FK_1_wer_bil_T.TabStop = true;
            this.EdittableParametry_FK_1_wer_bil_T.Enter += new System.EventHandler(this.EdittableParametry_FK_1_wer_bil_T_Enter);
            this.EdittableParametry_FK_1_wer_bil_T.Validated += new System.EventHandler(this.EdittableParametry_FK_1_wer_bil_T_Validated);
            // 
            // EdittableParametry_FK_Tresc_na_rap_kasow_
            // 
            this.EdittableParametry_FK_Tresc_na_rap_kasow_.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Tresc_na_rap_kasow_.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_FK_Tresc_na_rap_kasow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Tresc_na_rap_kasow_.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Tresc_na_rap_kasow_.Location = new System.Drawing.Point(2489, 3);
            this.EdittableParametry_FK_Tresc_na_rap_kasow_.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_Tresc_na_rap_kasow_.Name = "EdittableParametry_FK_Tresc_na_rap_kasow_";
            this.EdittableParametry_FK_Tresc_na_rap_kasow_.ReadOnly = true;
            this.EdittableParametry_FK_Tresc_na_rap_kasow_.Size = new System.Drawing.Size(145, 13);
            this.EdittableParametry_FK_Tresc_na_rap_kasow_.TabIndex = 20;
            this.EdittableParametry_FK_Tresc_na_rap_kasow_.TabStop = true;
            this.EdittableParametry_FK_Tresc_na_rap_kasow_.Enter += new System.EventHandler(this.EdittableParametry_FK_Tresc_na_rap_kasow__Enter);
            this.EdittableParametry_FK_Tresc_na_rap_kasow_.Validated += new System.EventHandler(this.EdittableParametry_FK_Tresc_na_rap_kasow__Validated);
            // 
            // EdittableParametry_FK_ZS_Czy_pow_nr_dow_
            // 
            this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_.Location = new System.Drawing.Point(2644, 3);
            this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_.Name = "EdittableParametry_FK_ZS_Czy_pow_nr_dow_";
            this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_.ReadOnly = true;
            this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_.Size = new System.Drawing.Size(145, 13);
            this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_.TabIndex = 21;
            this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_.TabStop = true;
            this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_.Enter += new System.EventHandler(this.EdittableParametry_FK_ZS_Czy_pow_nr_dow__Enter);
            this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_.Validated += new System.EventHandler(this.EdittableParametry_FK_ZS_Czy_pow_nr_dow__Validated);
            // 
            // EdittableParametry_FK_Tlustykon_urz
            // 
            this.EdittableParametry_FK_Tlustykon_urz.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Tlustykon_urz.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_FK_Tlustykon_urz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Tlustykon_urz.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Tlustykon_urz.Location = new System.Drawing.Point(2799, 3);
            this.EdittableParametry_FK_Tlustykon_urz.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_Tlustykon_urz.Name = "EdittableParametry_FK_Tlustykon_urz";
            this.EdittableParametry_FK_Tlustykon_urz.ReadOnly = true;
            this.EdittableParametry_FK_Tlustykon_urz.Size = new System.Drawing.Size(145, 13);
            this.EdittableParametry_FK_Tlustykon_urz.TabIndex = 22;
            this.EdittableParametry_FK_Tlustykon_urz.TabStop = true;
            this.EdittableParametry_FK_Tlustykon_urz.Enter += new System.EventHandler(this.EdittableParametry_FK_Tlustykon_urz_Enter);
            this.EdittableParametry_FK_Tlustykon_urz.Validated += new System.EventHandler(this.EdittableParametry_FK_Tlustykon_urz_Validated);
            // 
            // EdittableParametry_FK_Nr_licencji
            // 
            this.EdittableParametry_FK_Nr_licencji.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Nr_licencji.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_FK_Nr_licencji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Nr_licencji.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Nr_licencji.Location = new System.Drawing.Point(2954, 3);
            this.EdittableParametry_FK_Nr_licencji.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_Nr_licencji.Name = "EdittableParametry_FK_Nr_licencji";
            this.EdittableParametry_FK_Nr_licencji.ReadOnly = true;
            this.EdittableParametry_FK_Nr_licencji.Size = new System.Drawing.Size(145, 13);
            this.EdittableParametry_FK_Nr_licencji.TabIndex = 23;
            this.EdittableParametry_FK_Nr_licencji.TabStop = true;
            this.EdittableParametry_FK_Nr_licencji.Enter += new System.EventHandler(this.EdittableParametry_FK_Nr_licencji_Enter);
            this.EdittableParametry_FK_Nr_licencji.Validated += new System.EventHandler(this.EdittableParametry_FK_Nr_licencji_Validated);
            // 
            // EdittableParametry_FK_Klucz
            // 
            this.EdittableParametry_FK_Klucz.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Klucz.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_FK_Klucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Klucz.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Klucz.Location = new System.Drawing.Point(3109, 3);
            this.EdittableParametry_FK_Klucz.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_Klucz.Name = "EdittableParametry_FK_Klucz";
            this.EdittableParametry_FK_Klucz.ReadOnly = true;
            this.EdittableParametry_FK_Klucz.Size = new System.Drawing.Size(145, 13);
            this.EdittableParametry_FK_Klucz.TabIndex = 24;
            this.EdittableParametry_FK_Klucz.TabStop = true;
            this.EdittableParametry_FK_Klucz.Enter += new System.EventHandler(this.EdittableParametry_FK_Klucz_Enter);
            this.EdittableParametry_FK_Klucz.Validated += new System.EventHandler(this.EdittableParametry_FK_Klucz_Validated);
            // 
            // EdittableParametry_FK_Koszty_upomnienia
            // 
            this.EdittableParametry_FK_Koszty_upomnienia.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Koszty_upomnienia.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_FK_Koszty_upomnienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Koszty_upomnienia.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Koszty_upomnienia.Location = new System.Drawing.Point(3264, 3);
            this.EdittableParametry_FK_Koszty_upomnienia.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_Koszty_upomnienia.Name = "EdittableParametry_FK_Koszty_upomnienia";
            this.EdittableParametry_FK_Koszty_upomnienia.ReadOnly = true;
            this.EdittableParametry_FK_Koszty_upomnienia.Size = new System.Drawing.Size(145, 13);
            this.EdittableParametry_FK_Koszty_upomnienia.TabIndex = 25;
            this.EdittableParametry_FK_Koszty_upomnienia.TabStop = true;
            this.EdittableParametry_FK_Koszty_upomnienia.Enter += new System.EventHandler(this.EdittableParametry_FK_Koszty_upomnienia_Enter);
            this.EdittableParametry_FK_Koszty_upomnienia.Validated += new System.EventHandler(this.EdittableParametry_FK_Koszty_upomnienia_Validated);
            // 
            // EdittableParametry_FK_Czy_przn_kontrach
            // 
            this.EdittableParametry_FK_Czy_przn_kontrach.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Czy_przn_kontrach.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_FK_Czy_przn_kontrach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Czy_przn_kontrach.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Czy_przn_kontrach.Location = new System.Drawing.Point(3419, 3);
            this.EdittableParametry_FK_Czy_przn_kontrach.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_Czy_przn_kontrach.Name = "EdittableParametry_FK_Czy_przn_kontrach";
            this.EdittableParametry_FK_Czy_przn_kontrach.ReadOnly = true;
            this.EdittableParametry_FK_Czy_przn_kontrach.Size = new System.Drawing.Size(145, 13);
            this.EdittableParametry_FK_Czy_przn_kontrach.TabIndex = 26;
            this.EdittableParametry_FK_Czy_przn_kontrach.TabStop = true;
            this.EdittableParametry_FK_Czy_przn_kontrach.Enter += new System.EventHandler(this.EdittableParametry_FK_Czy_przn_kontrach_Enter);
            this.EdittableParametry_FK_Czy_przn_kontrach.Validated += new System.EventHandler(this.EdittableParametry_FK_Czy_przn_kontrach_Validated);
            // 
            // EdittableParametry_FK_Ks_urz_Dekret_kasy
            // 
            this.EdittableParametry_FK_Ks_urz_Dekret_kasy.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Ks_urz_Dekret_kasy.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_FK_Ks_urz_Dekret_kasy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Ks_urz_Dekret_kasy.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Ks_urz_Dekret_kasy.Location = new System.Drawing.Point(3574, 3);
            this.EdittableParametry_FK_Ks_urz_Dekret_kasy.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_Ks_urz_Dekret_kasy.Name = "EdittableParametry_FK_Ks_urz_Dekret_kasy";
            this.EdittableParametry_FK_Ks_urz_Dekret_kasy.ReadOnly = true;
            this.EdittableParametry_FK_Ks_urz_Dekret_kasy.Size = new System.Drawing.Size(145, 13);
            this.EdittableParametry_FK_Ks_urz_Dekret_kasy.TabIndex = 27;
            this.EdittableParametry_FK_Ks_urz_Dekret_kasy.TabStop = true;
            this.EdittableParametry_FK_Ks_urz_Dekret_kasy.Enter += new System.EventHandler(this.EdittableParametry_FK_Ks_urz_Dekret_kasy_Enter);
            this.EdittableParametry_FK_Ks_urz_Dekret_kasy.Validated += new System.EventHandler(this.EdittableParametry_FK_Ks_urz_Dekret_kasy_Validated);
            // 
            // EdittableParametry_FK_Data_gra_IMPORTVAT
            // 
            this.EdittableParametry_FK_Data_gra_IMPORTVAT.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Data_gra_IMPORTVAT.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_FK_Data_gra_IMPORTVAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Data_gra_IMPORTVAT.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Data_gra_IMPORTVAT.Location = new System.Drawing.Point(3729, 3);
            this.EdittableParametry_FK_Data_gra_IMPORTVAT.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_Data_gra_IMPORTVAT.Name = "EdittableParametry_FK_Data_gra_IMPORTVAT";
            this.EdittableParametry_FK_Data_gra_IMPORTVAT.ReadOnly = true;
            this.EdittableParametry_FK_Data_gra_IMPORTVAT.Size = new System.Drawing.Size(145, 13);
            this.EdittableParametry_FK_Data_gra_IMPORTVAT.TabIndex = 28;
            this.EdittableParametry_FK_Data_gra_IMPORTVAT.TabStop = true;
            this.EdittableParametry_FK_Data_gra_IMPORTVAT.Enter += new System.EventHandler(this.EdittableParametry_FK_Data_gra_IMPORTVAT_Enter);
            this.EdittableParametry_FK_Data_gra_IMPORTVAT.Validated += new System.EventHandler(this.EdittableParametry_FK_Data_gra_IMPORTVAT_Validated);
            // 
            // EdittableParametry_FK_Suma_sald_kontrahent
            // 
            this.EdittableParametry_FK_Suma_sald_kontrahent.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Suma_sald_kontrahent.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_FK_Suma_sald_kontrahent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Suma_sald_kontrahent.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Suma_sald_kontrahent.Location = new System.Drawing.Point(3884, 3);
            this.EdittableParametry_FK_Suma_sald_kontrahent.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_Suma_sald_kontrahent.Name = "EdittableParametry_FK_Suma_sald_kontrahent";
            this.EdittableParametry_FK_Suma_sald_kontrahent.ReadOnly = true;
            this.EdittableParametry_FK_Suma_sald_kontrahent.Size = new System.Drawing.Size(145, 13);
            this.EdittableParametry_FK_Suma_sald_kontrahent.TabIndex = 29;
            this.EdittableParametry_FK_Suma_sald_kontrahent.TabStop = true;
            this.EdittableParametry_FK_Suma_sald_kontrahent.Enter += new System.EventHandler(this.EdittableParametry_FK_Suma_sald_kontrahent_Enter);
            this.EdittableParametry_FK_Suma_sald_kontrahent.Validated += new System.EventHandler(this.EdittableParametry_FK_Suma_sald_kontrahent_Validated);
            // 
            // EdittableParametry_FK_PMC_2_BO_3_Kp_A8
            // 
            this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8.Location = new System.Drawing.Point(4039, 3);
            this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8.Name = "EdittableParametry_FK_PMC_2_BO_3_Kp_A8";
            this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8.ReadOnly = true;
            this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8.Size = new System.Drawing.Size(145, 13);
            this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8.TabIndex = 30;
            this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8.TabStop = true;
            this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8.Enter += new System.EventHandler(this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8_Enter);
            this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8.Validated += new System.EventHandler(this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8_Validated);
            // 
            // EdittableParametry_FK_Vat_2000
            // 
            this.EdittableParametry_FK_Vat_2000.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Vat_2000.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableParametry_FK_Vat_2000.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Vat_2000.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Vat_2000.Location = new System.Drawing.Point(4194, 3);
            this.EdittableParametry_FK_Vat_2000.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_Vat_2000.Name = "EdittableParametry_FK_Vat_2000";
            this.EdittableParametry_FK_Vat_2000.ReadOnly = true;
            this.EdittableParametry_FK_Vat_2000.Size = new System.Drawing.Size(145, 13);
            this.EdittableParametry_FK_Vat_2000.TabIndex = 31;
            this.EdittableParametry_FK_Vat_2000.TabStop = true;
            this.EdittableParametry_FK_Vat_2000.Enter += new System.EventHandler(this.EdittableParametry_FK_Vat_2000_Enter);
            this.EdittableParametry_FK_Vat_2000.Validated += new System.EventHandler(this.EdittableParametry_FK_Vat_2000_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new global::System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(4365, 2);
            this.borderLabelTop.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new global::System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(4365, 2);
            this.borderLabelBottom.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel63
            // 
            this.borderLabel63 = new global::System.Windows.Forms.Label();
            this.borderLabel63.Name = "borderLabel63";
            this.borderLabel63.AutoSize = false;
            this.borderLabel63.Text = "";
            this.borderLabel63.Location = new System.Drawing.Point(0, 0);
            this.borderLabel63.Size = new System.Drawing.Size(2, 20);
            this.borderLabel63.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel63);
            // 
            // borderLabel64
            // 
            this.borderLabel64 = new global::System.Windows.Forms.Label();
            this.borderLabel64.Name = "borderLabel64";
            this.borderLabel64.AutoSize = false;
            this.borderLabel64.Text = "";
            this.borderLabel64.Location = new System.Drawing.Point(112, 0);
            this.borderLabel64.Size = new System.Drawing.Size(2, 20);
            this.borderLabel64.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel64);
            // 
            // borderLabel65
            // 
            this.borderLabel65 = new global::System.Windows.Forms.Label();
            this.borderLabel65.Name = "borderLabel65";
            this.borderLabel65.AutoSize = false;
            this.borderLabel65.Text = "";
            this.borderLabel65.Location = new System.Drawing.Point(236, 0);
            this.borderLabel65.Size = new System.Drawing.Size(2, 20);
            this.borderLabel65.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel65);
            // 
            // borderLabel66
            // 
            this.borderLabel66 = new global::System.Windows.Forms.Label();
            this.borderLabel66.Name = "borderLabel66";
            this.borderLabel66.AutoSize = false;
            this.borderLabel66.Text = "";
            this.borderLabel66.Location = new System.Drawing.Point(344, 0);
            this.borderLabel66.Size = new System.Drawing.Size(2, 20);
            this.borderLabel66.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel66);
            // 
            // borderLabel67
            // 
            this.borderLabel67 = new global::System.Windows.Forms.Label();
            this.borderLabel67.Name = "borderLabel67";
            this.borderLabel67.AutoSize = false;
            this.borderLabel67.Text = "";
            this.borderLabel67.Location = new System.Drawing.Point(499, 0);
            this.borderLabel67.Size = new System.Drawing.Size(2, 20);
            this.borderLabel67.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel67);
            // 
            // borderLabel68
            // 
            this.borderLabel68 = new global::System.Windows.Forms.Label();
            this.borderLabel68.Name = "borderLabel68";
            this.borderLabel68.AutoSize = false;
            this.borderLabel68.Text = "";
            this.borderLabel68.Location = new System.Drawing.Point(610, 0);
            this.borderLabel68.Size = new System.Drawing.Size(2, 20);
            this.borderLabel68.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel68);
            // 
            // borderLabel69
            // 
            this.borderLabel69 = new global::System.Windows.Forms.Label();
            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new System.Drawing.Point(721, 0);
            this.borderLabel69.Size = new System.Drawing.Size(2, 20);
            this.borderLabel69.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel69);
            // 
            // borderLabel70
            // 
            this.borderLabel70 = new global::System.Windows.Forms.Label();
            this.borderLabel70.Name = "borderLabel70";
            this.borderLabel70.AutoSize = false;
            this.borderLabel70.Text = "";
            this.borderLabel70.Location = new System.Drawing.Point(824, 0);
            this.borderLabel70.Size = new System.Drawing.Size(2, 20);
            this.borderLabel70.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel70);
            // 
            // borderLabel71
            // 
            this.borderLabel71 = new global::System.Windows.Forms.Label();
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new System.Drawing.Point(929, 0);
            this.borderLabel71.Size = new System.Drawing.Size(2, 20);
            this.borderLabel71.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel71);
            // 
            // borderLabel72
            // 
            this.borderLabel72 = new global::System.Windows.Forms.Label();
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(1049, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 20);
            this.borderLabel72.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);
            // 
            // borderLabel73
            // 
            this.borderLabel73 = new global::System.Windows.Forms.Label();
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new System.Drawing.Point(1151, 0);
            this.borderLabel73.Size = new System.Drawing.Size(2, 20);
            this.borderLabel73.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel73);
            // 
            // borderLabel74
            // 
            this.borderLabel74 = new global::System.Windows.Forms.Label();
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new System.Drawing.Point(1244, 0);
            this.borderLabel74.Size = new System.Drawing.Size(2, 20);
            this.borderLabel74.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel74);
            // 
            // borderLabel75
            // 
            this.borderLabel75 = new global::System.Windows.Forms.Label();
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new System.Drawing.Point(1399, 0);
            this.borderLabel75.Size = new System.Drawing.Size(2, 20);
            this.borderLabel75.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);
            // 
            // borderLabel76
            // 
            this.borderLabel76 = new global::System.Windows.Forms.Label();
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new System.Drawing.Point(1554, 0);
            this.borderLabel76.Size = new System.Drawing.Size(2, 20);
            this.borderLabel76.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel76);
            // 
            // borderLabel77
            // 
            this.borderLabel77 = new global::System.Windows.Forms.Label();
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new System.Drawing.Point(1709, 0);
            this.borderLabel77.Size = new System.Drawing.Size(2, 20);
            this.borderLabel77.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel77);
            // 
            // borderLabel78
            // 
            this.borderLabel78 = new global::System.Windows.Forms.Label();
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new System.Drawing.Point(1864, 0);
            this.borderLabel78.Size = new System.Drawing.Size(2, 20);
            this.borderLabel78.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel78);
            // 
            // borderLabel79
            // 
            this.borderLabel79 = new global::System.Windows.Forms.Label();
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new System.Drawing.Point(2019, 0);
            this.borderLabel79.Size = new System.Drawing.Size(2, 20);
            this.borderLabel79.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel79);
            // 
            // borderLabel80
            // 
            this.borderLabel80 = new global::System.Windows.Forms.Label();
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new System.Drawing.Point(2174, 0);
            this.borderLabel80.Size = new System.Drawing.Size(2, 20);
            this.borderLabel80.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel80);
            // 
            // borderLabel81
            // 
            this.borderLabel81 = new global::System.Windows.Forms.Label();
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(2329, 0);
            this.borderLabel81.Size = new System.Drawing.Size(2, 20);
            this.borderLabel81.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);
            // 
            // borderLabel82
            // 
            this.borderLabel82 = new global::System.Windows.Forms.Label();
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new System.Drawing.Point(2484, 0);
            this.borderLabel82.Size = new System.Drawing.Size(2, 20);
            this.borderLabel82.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel82);
            // 
            // borderLabel83
            // 
            this.borderLabel83 = new global::System.Windows.Forms.Label();
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(2639, 0);
            this.borderLabel83.Size = new System.Drawing.Size(2, 20);
            this.borderLabel83.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);
            // 
            // borderLabel84
            // 
            this.borderLabel84 = new global::System.Windows.Forms.Label();
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new System.Drawing.Point(2794, 0);
            this.borderLabel84.Size = new System.Drawing.Size(2, 20);
            this.borderLabel84.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel84);
            // 
            // borderLabel85
            // 
            this.borderLabel85 = new global::System.Windows.Forms.Label();
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(2949, 0);
            this.borderLabel85.Size = new System.Drawing.Size(2, 20);
            this.borderLabel85.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);
            // 
            // borderLabel86
            // 
            this.borderLabel86 = new global::System.Windows.Forms.Label();
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(3104, 0);
            this.borderLabel86.Size = new System.Drawing.Size(2, 20);
            this.borderLabel86.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);
            // 
            // borderLabel87
            // 
            this.borderLabel87 = new global::System.Windows.Forms.Label();
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(3259, 0);
            this.borderLabel87.Size = new System.Drawing.Size(2, 20);
            this.borderLabel87.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);
            // 
            // borderLabel88
            // 
            this.borderLabel88 = new global::System.Windows.Forms.Label();
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new System.Drawing.Point(3414, 0);
            this.borderLabel88.Size = new System.Drawing.Size(2, 20);
            this.borderLabel88.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel88);
            // 
            // borderLabel89
            // 
            this.borderLabel89 = new global::System.Windows.Forms.Label();
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(3569, 0);
            this.borderLabel89.Size = new System.Drawing.Size(2, 20);
            this.borderLabel89.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);
            // 
            // borderLabel90
            // 
            this.borderLabel90 = new global::System.Windows.Forms.Label();
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(3724, 0);
            this.borderLabel90.Size = new System.Drawing.Size(2, 20);
            this.borderLabel90.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);
            // 
            // borderLabel91
            // 
            this.borderLabel91 = new global::System.Windows.Forms.Label();
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(3879, 0);
            this.borderLabel91.Size = new System.Drawing.Size(2, 20);
            this.borderLabel91.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);
            // 
            // borderLabel92
            // 
            this.borderLabel92 = new global::System.Windows.Forms.Label();
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(4034, 0);
            this.borderLabel92.Size = new System.Drawing.Size(2, 20);
            this.borderLabel92.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);
            // 
            // borderLabel93
            // 
            this.borderLabel93 = new global::System.Windows.Forms.Label();
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(4189, 0);
            this.borderLabel93.Size = new System.Drawing.Size(2, 20);
            this.borderLabel93.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);
            // 
            // Browse_Parametry_FKTableRow
            // 
            this.Controls.Add(this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P);
            this.Controls.Add(this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac);
            this.Controls.Add(this.EdittableParametry_FK_Rok_obrachunkowy_Rok);
            this.Controls.Add(this.EdittableParametry_FK_System_wersja);
            this.Controls.Add(this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P);
            this.Controls.Add(this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P);
            this.Controls.Add(this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P);
            this.Controls.Add(this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu);
            this.Controls.Add(this.EdittableParametry_FK_Podstawa_dni_do_NOT);
            this.Controls.Add(this.EdittableParametry_FK_Min_Il_dni_dla_odset);
            this.Controls.Add(this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET);
            this.Controls.Add(this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK);
            this.Controls.Add(this.EdittableParametry_FK_Domyslny_symbol_GRZ);
            this.Controls.Add(this.EdittableParametry_FK_Domyslny_OUTPUT);
            this.Controls.Add(this.EdittableParametry_FK_Il_uzytkow);
            this.Controls.Add(this.EdittableParametry_FK_Stan_FK1_Kasa2);
            this.Controls.Add(this.EdittableParametry_FK_Sciezka_do_SPRW_1);
            this.Controls.Add(this.EdittableParametry_FK_Sciezka_do_SPRW_2);
            this.Controls.Add(this.EdittableParametry_FK_1_wer_bil_T);
            this.Controls.Add(this.EdittableParametry_FK_Tresc_na_rap_kasow_);
            this.Controls.Add(this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_);
            this.Controls.Add(this.EdittableParametry_FK_Tlustykon_urz);
            this.Controls.Add(this.EdittableParametry_FK_Nr_licencji);
            this.Controls.Add(this.EdittableParametry_FK_Klucz);
            this.Controls.Add(this.EdittableParametry_FK_Koszty_upomnienia);
            this.Controls.Add(this.EdittableParametry_FK_Czy_przn_kontrach);
            this.Controls.Add(this.EdittableParametry_FK_Ks_urz_Dekret_kasy);
            this.Controls.Add(this.EdittableParametry_FK_Data_gra_IMPORTVAT);
            this.Controls.Add(this.EdittableParametry_FK_Suma_sald_kontrahent);
            this.Controls.Add(this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8);
            this.Controls.Add(this.EdittableParametry_FK_Vat_2000);
            this.Size = new System.Drawing.Size(4365, 20);
            this.Enter += new System.EventHandler(this.Browse_Parametry_FKTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
