/*
 * Displays one row of a BrowsTable_34 grid as a WinForms user control: a set of number, text and
 * date editors, each showing one field of the table's current tableROB_Zapotrzebowania record,
 * plus a frame of border labels. The owning table is attached through Table, and the task reached
 * through it (parentTask) supplies the execution mode that decides whether the editors are
 * read-only. InitializeData asks the table to load the record for a given row, and only when that
 * succeeds copies every field into its editor and shows the row; otherwise it hides the row. When
 * focus enters the row, the table is asked to initialize the task record for RowNumber, but only
 * while the table's dbInit flag is false and the task window holds the focus. Table must be
 * assigned before any of this runs, because every data and mode lookup goes through it.
 */
namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
    public partial class BrowsTable_34Row: System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Builds the child controls through InitializeComponent before any data exists. At this
        /// point Table is still null, so nothing that reads Table or parentTask may be called from
        /// the constructor, or it throws a NullReferenceException.
        /// </summary>
        public BrowsTable_34Row()
        {
            // Must run first so that every editor field below refers to a live control before
            // InitializeData writes values into it.
            InitializeComponent();
        }

        /// <summary>
        /// Row index of this control within its table. The Enter handler passes it to
        /// TaskRecordInitialize. InitializeData neither reads nor writes it, because its parameter
        /// of the same name shadows the field, so this field keeps whatever value was assigned to
        /// it from outside this class.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing field for Table. It starts as null, and nothing in this class assigns it except
        /// the Table setter.
        /// </summary>
        private BrowsTable_34 parentTable;
        /// <summary>
        /// Owning table. The row reads its record (tableROB_Zapotrzebowania), its dbInit flag and
        /// its parentTask through this property. The setter stores the value as given, with no null
        /// check and no event, so the next member that reaches through Table sees the new table at
        /// once.
        /// </summary>
        public virtual BrowsTable_34 Table
        {
            // Returns the stored reference unchanged, which may be null.
            get
            {
                return parentTable;
            }
            set
            {
                // Reassigning the table also changes which task parentTask resolves to, because
                // that property is recomputed on every read.
                this.parentTable = value;
            }
        }
        /// <summary>
        /// The task that owns the table, looked up through Table on every access rather than
        /// cached. Any read of it while Table is null throws a NullReferenceException. This
        /// includes the read-only checks in InitializeData and the focus check in the Enter
        /// handler.
        /// </summary>
        private Brows parentTask
        {
            get
            {
                // Delegates to the table's own parentTask member, so the row and its table always
                // report the same task.
                return this.Table.parentTask;
            }
        }

        #region Designer generated code
        /// <summary>
        /// Editor controls, one per displayed field of the row's record. They are public fields, so
        /// code outside the class can reach them directly. InitializeData sets ReadOnly and the
        /// current value on each of them, in the order they are declared here.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_LP;
        public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_RokZapotrz_Rok;
        public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_NrZapotrz;
        public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_LpZapotrz;
        public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_RokAnalizy_Rok;
        public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_NrAnalizy;
        /// <summary>
        /// Text fields of the record use TextEditor and are filled with SetTextIfDifferent. Numeric
        /// fields use NumberEditor and dates use DateEditor, and both of those are filled with
        /// SetValueIfDifferent.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_Jm;
        public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_KodCertyfikatu;
        public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_Ilosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_IloscZMag;
        public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_IloscOferta;
        public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_CenaSugerow_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_WartoscZap_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_IloscZamow;
        public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_CenaZamow_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_IloscZrealiz;
        public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_IloscDostawy;
        public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_CenaDostawy_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_WartDostawy_wartosc;
        /// <summary>
        /// Date editors receive a System.DateTime taken from the Data member of a nested record
        /// field, such as TermRealiz.Data.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableROB_Zapotrzebowania_TermRealiz_Data;
        public KMPRuntime.UI.DateEditor EdittableROB_Zapotrzebowania_DatWysZap_Data;
        public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_RodzAsort;
        /// <summary>
        /// Some editor names are shortened forms of the record path they show. For example, this
        /// one shows SyMat.SY_asortymentu_Z, and Gr_asortymentu_SY_GR_asor below shows
        /// Gr_asortymentu.SY_GR_asortymentu_Z. Check InitializeData for the exact source field
        /// before renaming or rebinding an editor.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_NazwaMat;
        public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor;
        public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown;
        public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_OperRej_Operator;
        public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_OperAkcept_Operator;
        public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_Branza;
        public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_Branzysta_Operator;
        public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika;
        public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika;
        public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_TrybObslugi;
        public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_StanRealiz;
        /// <summary>
        /// Although backed by a record field, this editor is a TextEditor fed from the record's
        /// Zaznaczony_String member, not from a numeric value.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_Zaznaczony;
        public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_Status_R;
        public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_Status_Z;
        public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_StatusOpis;
        public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_INDEX;
        public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_RokZamowienia_Rok;
        public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_NrZamowienia;
        public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z;
        public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_RokPZ_Rok;
        public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_McPZ_Miesiac;
        public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1;
        public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_IDUzytkownika_Operator;
        /// <summary>
        /// WyliczonaIlosc and IloscDoMagazynu are quantity fields but are shown as text, from their
        /// _String members on the record, so numeric editing rules of NumberEditor do not apply to
        /// them.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_WyliczonaIlosc;
        public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_IloscDoMagazynu;
        public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_TrescUwagi;
        public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_DrukowacUwage;
        public KMPRuntime.UI.DateEditor EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data;
        public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika;
        public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_LpPozGlPlan;
        public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen;
        /// <summary>
        /// Frame labels at the top and bottom of the row. The code here never sets their text or
        /// values.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        /// <summary>
        /// Further frame labels. borderLabel_Click has the (object, EventArgs) signature of a Click
        /// handler and moves focus to the whole row, which suits labels like these that hold no
        /// data.
        /// </summary>
        private System.Windows.Forms.Label borderLabel113;
        private System.Windows.Forms.Label borderLabel114;
        private System.Windows.Forms.Label borderLabel115;
        private System.Windows.Forms.Label borderLabel116;
        private System.Windows.Forms.Label borderLabel117;
        private System.Windows.Forms.Label borderLabel118;
        private System.Windows.Forms.Label borderLabel119;
        private System.Windows.Forms.Label borderLabel120;
        private System.Windows.Forms.Label borderLabel121;
        private System.Windows.Forms.Label borderLabel122;
        private System.Windows.Forms.Label borderLabel123;
        private System.Windows.Forms.Label borderLabel124;
        private System.Windows.Forms.Label borderLabel125;
        private System.Windows.Forms.Label borderLabel126;
        private System.Windows.Forms.Label borderLabel127;
        private System.Windows.Forms.Label borderLabel128;
        private System.Windows.Forms.Label borderLabel129;
        private System.Windows.Forms.Label borderLabel130;
        private System.Windows.Forms.Label borderLabel131;
        private System.Windows.Forms.Label borderLabel132;
        private System.Windows.Forms.Label borderLabel133;
        private System.Windows.Forms.Label borderLabel134;
        private System.Windows.Forms.Label borderLabel135;
        private System.Windows.Forms.Label borderLabel136;
        private System.Windows.Forms.Label borderLabel137;
        private System.Windows.Forms.Label borderLabel138;
        private System.Windows.Forms.Label borderLabel139;
        private System.Windows.Forms.Label borderLabel140;
        private System.Windows.Forms.Label borderLabel141;
        private System.Windows.Forms.Label borderLabel142;
        private System.Windows.Forms.Label borderLabel143;
        private System.Windows.Forms.Label borderLabel144;
        private System.Windows.Forms.Label borderLabel145;
        private System.Windows.Forms.Label borderLabel146;
        private System.Windows.Forms.Label borderLabel147;
        private System.Windows.Forms.Label borderLabel148;
        private System.Windows.Forms.Label borderLabel149;
        private System.Windows.Forms.Label borderLabel150;
        private System.Windows.Forms.Label borderLabel151;
        private System.Windows.Forms.Label borderLabel152;
        private System.Windows.Forms.Label borderLabel153;
        private System.Windows.Forms.Label borderLabel154;
        private System.Windows.Forms.Label borderLabel155;
        private System.Windows.Forms.Label borderLabel156;
        private System.Windows.Forms.Label borderLabel157;
        private System.Windows.Forms.Label borderLabel158;
        private System.Windows.Forms.Label borderLabel159;
        private System.Windows.Forms.Label borderLabel160;
        private System.Windows.Forms.Label borderLabel161;
        private System.Windows.Forms.Label borderLabel162;
        private System.Windows.Forms.Label borderLabel163;
        private System.Windows.Forms.Label borderLabel164;
        private System.Windows.Forms.Label borderLabel165;
        private System.Windows.Forms.Label borderLabel166;
        private System.Windows.Forms.Label borderLabel167;
        private System.Windows.Forms.Label borderLabel168;
        #endregion
        /// <summary>
        /// On entering the row, asks the table to initialize the task record for this row. The two
        /// conditions keep that request from running while the table is still in its database
        /// initialization (dbInit true) or when focus is not inside the task window at all.
        /// </summary>
        private void BrowsTable_34Row_Enter(object sender, System.EventArgs e)
        {
            // Both operands go through Table, and the second through parentTask as well, so a row
            // with no table attached throws here. The && short-circuits: when dbInit is true,
            // ContainsFocus is not read at all.
            if (!this.Table.dbInit && this.parentTask.ContainsFocus)
            {
                // Uses the RowNumber field, not a parameter, so that field must hold this row's
                // correct index before focus can reach the row.
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        /// <summary>
        /// Sends focus to the row control itself rather than to a specific editor, through the
        /// runtime's Focus helper. Whatever reaction the row has to gaining focus, such as the
        /// Enter handler above, follows from that.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        /// <summary>
        /// Loads the record for the given row and mirrors it into the editors. The table's
        /// DataInitialize decides whether the row has data. On true, each editor first gets its
        /// ReadOnly flag from the task's select mode and then its value, and the row is made
        /// visible. On false, the row is hidden and no editor is touched. Virtual, so a derived row
        /// can replace the whole binding.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // The parameter RowNumber, not the field, is passed here. The record that the
            // following lines read from is Table.tableROB_Zapotrzebowania, so correct values
            // depend on DataInitialize having positioned that record on this row before returning
            // true.
            if (this.Table.DataInitialize(RowNumber))
            {
               // Each editor is read-only exactly when the task's executionControl reports select
               // mode, and editable otherwise. The flag is re-read for every editor, so all
               // editors end up with the same setting as long as the mode does not change during
               // this method.
               this.EdittableROB_Zapotrzebowania_LP.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               // Explicit casts to decimal appear wherever the record field is not itself decimal.
               // The cast converts the field into the decimal type that SetValueIfDifferent
               // receives here.
               decimal EdittableROB_Zapotrzebowania_LP_CS_EDIT_VAR = (decimal)this.Table.tableROB_Zapotrzebowania.LP;
               // The value is handed over via SetValueIfDifferent, not by assigning a property.
               // Text editors use the matching SetTextIfDifferent. The same three-step pattern
               // (ReadOnly, read value into a local, set value) repeats for every editor below.
               this.EdittableROB_Zapotrzebowania_LP.SetValueIfDifferent(EdittableROB_Zapotrzebowania_LP_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               // Year fields are read one level down, through the Rok member of a nested record
               // field. The same pattern holds for RokAnalizy, RokZamowienia and RokPZ further on.
               decimal EdittableROB_Zapotrzebowania_RokZapotrz_Rok_CS_EDIT_VAR = (decimal)this.Table.tableROB_Zapotrzebowania.RokZapotrz.Rok;
               this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.SetValueIfDifferent(EdittableROB_Zapotrzebowania_RokZapotrz_Rok_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_NrZapotrz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               decimal EdittableROB_Zapotrzebowania_NrZapotrz_CS_EDIT_VAR = (decimal)this.Table.tableROB_Zapotrzebowania.NrZapotrz;
               this.EdittableROB_Zapotrzebowania_NrZapotrz.SetValueIfDifferent(EdittableROB_Zapotrzebowania_NrZapotrz_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_LpZapotrz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               decimal EdittableROB_Zapotrzebowania_LpZapotrz_CS_EDIT_VAR = (decimal)this.Table.tableROB_Zapotrzebowania.LpZapotrz;
               this.EdittableROB_Zapotrzebowania_LpZapotrz.SetValueIfDifferent(EdittableROB_Zapotrzebowania_LpZapotrz_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               decimal EdittableROB_Zapotrzebowania_RokAnalizy_Rok_CS_EDIT_VAR = (decimal)this.Table.tableROB_Zapotrzebowania.RokAnalizy.Rok;
               this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.SetValueIfDifferent(EdittableROB_Zapotrzebowania_RokAnalizy_Rok_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_NrAnalizy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               decimal EdittableROB_Zapotrzebowania_NrAnalizy_CS_EDIT_VAR = (decimal)this.Table.tableROB_Zapotrzebowania.NrAnalizy;
               this.EdittableROB_Zapotrzebowania_NrAnalizy.SetValueIfDifferent(EdittableROB_Zapotrzebowania_NrAnalizy_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_Jm.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               // String fields are passed through unchanged, with no cast and no conversion of
               // null or empty values in this method.
               string EdittableROB_Zapotrzebowania_Jm_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.Jm;
               this.EdittableROB_Zapotrzebowania_Jm.SetTextIfDifferent(EdittableROB_Zapotrzebowania_Jm_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_KodCertyfikatu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               string EdittableROB_Zapotrzebowania_KodCertyfikatu_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.KodCertyfikatu;
               this.EdittableROB_Zapotrzebowania_KodCertyfikatu.SetTextIfDifferent(EdittableROB_Zapotrzebowania_KodCertyfikatu_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_Ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               // No cast is needed here: the field converts to decimal implicitly, unlike the
               // fields above that use an explicit (decimal) cast.
               decimal EdittableROB_Zapotrzebowania_Ilosc_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.Ilosc;
               this.EdittableROB_Zapotrzebowania_Ilosc.SetValueIfDifferent(EdittableROB_Zapotrzebowania_Ilosc_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_IloscZMag.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               decimal EdittableROB_Zapotrzebowania_IloscZMag_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.IloscZMag;
               this.EdittableROB_Zapotrzebowania_IloscZMag.SetValueIfDifferent(EdittableROB_Zapotrzebowania_IloscZMag_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_IloscOferta.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               decimal EdittableROB_Zapotrzebowania_IloscOferta_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.IloscOferta;
               this.EdittableROB_Zapotrzebowania_IloscOferta.SetValueIfDifferent(EdittableROB_Zapotrzebowania_IloscOferta_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               // Money values come from the wartosc member of a nested field. The same holds for
               // WartoscZap, CenaZamow, CenaDostawy and WartDostawy below.
               decimal EdittableROB_Zapotrzebowania_CenaSugerow_wartosc_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.CenaSugerow.wartosc;
               this.EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.SetValueIfDifferent(EdittableROB_Zapotrzebowania_CenaSugerow_wartosc_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               decimal EdittableROB_Zapotrzebowania_WartoscZap_wartosc_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.WartoscZap.wartosc;
               this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.SetValueIfDifferent(EdittableROB_Zapotrzebowania_WartoscZap_wartosc_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_IloscZamow.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               decimal EdittableROB_Zapotrzebowania_IloscZamow_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.IloscZamow;
               this.EdittableROB_Zapotrzebowania_IloscZamow.SetValueIfDifferent(EdittableROB_Zapotrzebowania_IloscZamow_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               decimal EdittableROB_Zapotrzebowania_CenaZamow_wartosc_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.CenaZamow.wartosc;
               this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.SetValueIfDifferent(EdittableROB_Zapotrzebowania_CenaZamow_wartosc_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_IloscZrealiz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               decimal EdittableROB_Zapotrzebowania_IloscZrealiz_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.IloscZrealiz;
               this.EdittableROB_Zapotrzebowania_IloscZrealiz.SetValueIfDifferent(EdittableROB_Zapotrzebowania_IloscZrealiz_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_IloscDostawy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               decimal EdittableROB_Zapotrzebowania_IloscDostawy_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.IloscDostawy;
               this.EdittableROB_Zapotrzebowania_IloscDostawy.SetValueIfDifferent(EdittableROB_Zapotrzebowania_IloscDostawy_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               decimal EdittableROB_Zapotrzebowania_CenaDostawy_wartosc_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.CenaDostawy.wartosc;
               this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.SetValueIfDifferent(EdittableROB_Zapotrzebowania_CenaDostawy_wartosc_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_WartDostawy_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               decimal EdittableROB_Zapotrzebowania_WartDostawy_wartosc_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.WartDostawy.wartosc;
               this.EdittableROB_Zapotrzebowania_WartDostawy_wartosc.SetValueIfDifferent(EdittableROB_Zapotrzebowania_WartDostawy_wartosc_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_TermRealiz_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               // Dates are read from the Data member of a nested field and passed as DateTime to
               // the date editor's SetValueIfDifferent.
               System.DateTime EdittableROB_Zapotrzebowania_TermRealiz_Data_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.TermRealiz.Data;
               this.EdittableROB_Zapotrzebowania_TermRealiz_Data.SetValueIfDifferent(EdittableROB_Zapotrzebowania_TermRealiz_Data_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_DatWysZap_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               System.DateTime EdittableROB_Zapotrzebowania_DatWysZap_Data_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.DatWysZap.Data;
               this.EdittableROB_Zapotrzebowania_DatWysZap_Data.SetValueIfDifferent(EdittableROB_Zapotrzebowania_DatWysZap_Data_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_RodzAsort.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               string EdittableROB_Zapotrzebowania_RodzAsort_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.RodzAsort;
               this.EdittableROB_Zapotrzebowania_RodzAsort.SetTextIfDifferent(EdittableROB_Zapotrzebowania_RodzAsort_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               string EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
               this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.SetTextIfDifferent(EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_NazwaMat.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               string EdittableROB_Zapotrzebowania_NazwaMat_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.NazwaMat;
               this.EdittableROB_Zapotrzebowania_NazwaMat.SetTextIfDifferent(EdittableROB_Zapotrzebowania_NazwaMat_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               // The editor's name is shortened, but the value comes from
               // Gr_asortymentu.SY_GR_asortymentu_Z on the record.
               string EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.Gr_asortymentu.SY_GR_asortymentu_Z;
               this.EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.SetTextIfDifferent(EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               string EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.PlanInwest.K_Kod_ze_slownika;
               this.EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.SetTextIfDifferent(EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_OperRej_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               // OperRej, OperAkcept, Branzysta and IDUzytkownika are all read through their
               // Operator member and shown as text.
               string EdittableROB_Zapotrzebowania_OperRej_Operator_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.OperRej.Operator;
               this.EdittableROB_Zapotrzebowania_OperRej_Operator.SetTextIfDifferent(EdittableROB_Zapotrzebowania_OperRej_Operator_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_OperAkcept_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               string EdittableROB_Zapotrzebowania_OperAkcept_Operator_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.OperAkcept.Operator;
               this.EdittableROB_Zapotrzebowania_OperAkcept_Operator.SetTextIfDifferent(EdittableROB_Zapotrzebowania_OperAkcept_Operator_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_Branza.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               // Branza is a NumberEditor fed through an explicit decimal cast, while the related
               // Branzysta below is text taken from an Operator member.
               decimal EdittableROB_Zapotrzebowania_Branza_CS_EDIT_VAR = (decimal)this.Table.tableROB_Zapotrzebowania.Branza;
               this.EdittableROB_Zapotrzebowania_Branza.SetValueIfDifferent(EdittableROB_Zapotrzebowania_Branza_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_Branzysta_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               string EdittableROB_Zapotrzebowania_Branzysta_Operator_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.Branzysta.Operator;
               this.EdittableROB_Zapotrzebowania_Branzysta_Operator.SetTextIfDifferent(EdittableROB_Zapotrzebowania_Branzysta_Operator_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               // Nested identifiers such as Zaklad.SY_zakladu_Z and Magazyn.SY_magazynu_Z are
               // numeric here and go through the decimal cast, unlike SyMat.SY_asortymentu_Z
               // above, which is text.
               decimal EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z_CS_EDIT_VAR = (decimal)this.Table.tableROB_Zapotrzebowania.Zaklad.SY_zakladu_Z;
               this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.SetValueIfDifferent(EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               decimal EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal__CS_EDIT_VAR = (decimal)this.Table.tableROB_Zapotrzebowania.RalviNixzt.Konto_anal_;
               this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.SetValueIfDifferent(EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal__CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               // Komorka, SymbRej, PlanInwest and PlanFin all display their K_Kod_ze_slownika
               // member as text.
               string EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika;
               this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.SetTextIfDifferent(EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               string EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika;
               this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.SetTextIfDifferent(EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_TrybObslugi.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               string EdittableROB_Zapotrzebowania_TrybObslugi_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.TrybObslugi;
               this.EdittableROB_Zapotrzebowania_TrybObslugi.SetTextIfDifferent(EdittableROB_Zapotrzebowania_TrybObslugi_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_StanRealiz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               decimal EdittableROB_Zapotrzebowania_StanRealiz_CS_EDIT_VAR = (decimal)this.Table.tableROB_Zapotrzebowania.StanRealiz;
               this.EdittableROB_Zapotrzebowania_StanRealiz.SetValueIfDifferent(EdittableROB_Zapotrzebowania_StanRealiz_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_Zaznaczony.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               // The editor receives the record's Zaznaczony_String representation, so what
               // appears here is whatever text that member produces, not the raw field.
               string EdittableROB_Zapotrzebowania_Zaznaczony_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.Zaznaczony_String;
               this.EdittableROB_Zapotrzebowania_Zaznaczony.SetTextIfDifferent(EdittableROB_Zapotrzebowania_Zaznaczony_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_Status_R.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               // Status_R and Status_Z are shown as numbers, while StatusOpis, two lines later, is
               // a separate text field taken directly from the record.
               decimal EdittableROB_Zapotrzebowania_Status_R_CS_EDIT_VAR = (decimal)this.Table.tableROB_Zapotrzebowania.Status_R;
               this.EdittableROB_Zapotrzebowania_Status_R.SetValueIfDifferent(EdittableROB_Zapotrzebowania_Status_R_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_Status_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               decimal EdittableROB_Zapotrzebowania_Status_Z_CS_EDIT_VAR = (decimal)this.Table.tableROB_Zapotrzebowania.Status_Z;
               this.EdittableROB_Zapotrzebowania_Status_Z.SetValueIfDifferent(EdittableROB_Zapotrzebowania_Status_Z_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_StatusOpis.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               string EdittableROB_Zapotrzebowania_StatusOpis_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.StatusOpis;
               this.EdittableROB_Zapotrzebowania_StatusOpis.SetTextIfDifferent(EdittableROB_Zapotrzebowania_StatusOpis_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_INDEX.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               string EdittableROB_Zapotrzebowania_INDEX_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.INDEX;
               this.EdittableROB_Zapotrzebowania_INDEX.SetTextIfDifferent(EdittableROB_Zapotrzebowania_INDEX_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_RokZamowienia_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               decimal EdittableROB_Zapotrzebowania_RokZamowienia_Rok_CS_EDIT_VAR = (decimal)this.Table.tableROB_Zapotrzebowania.RokZamowienia.Rok;
               this.EdittableROB_Zapotrzebowania_RokZamowienia_Rok.SetValueIfDifferent(EdittableROB_Zapotrzebowania_RokZamowienia_Rok_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_NrZamowienia.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               decimal EdittableROB_Zapotrzebowania_NrZamowienia_CS_EDIT_VAR = (decimal)this.Table.tableROB_Zapotrzebowania.NrZamowienia;
               this.EdittableROB_Zapotrzebowania_NrZamowienia.SetValueIfDifferent(EdittableROB_Zapotrzebowania_NrZamowienia_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               decimal EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z_CS_EDIT_VAR = (decimal)this.Table.tableROB_Zapotrzebowania.Magazyn.SY_magazynu_Z;
               this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.SetValueIfDifferent(EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_RokPZ_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               decimal EdittableROB_Zapotrzebowania_RokPZ_Rok_CS_EDIT_VAR = (decimal)this.Table.tableROB_Zapotrzebowania.RokPZ.Rok;
               this.EdittableROB_Zapotrzebowania_RokPZ_Rok.SetValueIfDifferent(EdittableROB_Zapotrzebowania_RokPZ_Rok_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_McPZ_Miesiac.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               // The month comes from McPZ.Miesiac and the document number from
               // NrPZ.NR_dokumentu_1, each cast to decimal for its number editor.
               decimal EdittableROB_Zapotrzebowania_McPZ_Miesiac_CS_EDIT_VAR = (decimal)this.Table.tableROB_Zapotrzebowania.McPZ.Miesiac;
               this.EdittableROB_Zapotrzebowania_McPZ_Miesiac.SetValueIfDifferent(EdittableROB_Zapotrzebowania_McPZ_Miesiac_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               decimal EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1_CS_EDIT_VAR = (decimal)this.Table.tableROB_Zapotrzebowania.NrPZ.NR_dokumentu_1;
               this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.SetValueIfDifferent(EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               string EdittableROB_Zapotrzebowania_IDUzytkownika_Operator_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.IDUzytkownika.Operator;
               this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.SetTextIfDifferent(EdittableROB_Zapotrzebowania_IDUzytkownika_Operator_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_WyliczonaIlosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               // As with Zaznaczony, a _String member of the record feeds a TextEditor. The same
               // applies to IloscDoMagazynu and DrukowacUwage below.
               string EdittableROB_Zapotrzebowania_WyliczonaIlosc_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.WyliczonaIlosc_String;
               this.EdittableROB_Zapotrzebowania_WyliczonaIlosc.SetTextIfDifferent(EdittableROB_Zapotrzebowania_WyliczonaIlosc_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_IloscDoMagazynu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               string EdittableROB_Zapotrzebowania_IloscDoMagazynu_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.IloscDoMagazynu_String;
               this.EdittableROB_Zapotrzebowania_IloscDoMagazynu.SetTextIfDifferent(EdittableROB_Zapotrzebowania_IloscDoMagazynu_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_TrescUwagi.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               string EdittableROB_Zapotrzebowania_TrescUwagi_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.TrescUwagi;
               this.EdittableROB_Zapotrzebowania_TrescUwagi.SetTextIfDifferent(EdittableROB_Zapotrzebowania_TrescUwagi_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_DrukowacUwage.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               string EdittableROB_Zapotrzebowania_DrukowacUwage_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.DrukowacUwage_String;
               this.EdittableROB_Zapotrzebowania_DrukowacUwage.SetTextIfDifferent(EdittableROB_Zapotrzebowania_DrukowacUwage_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               // Third date binding, following the same Data pattern as TermRealiz and DatWysZap.
               System.DateTime EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.DataCenySugerowanej.Data;
               this.EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data.SetValueIfDifferent(EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               string EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.PlanFin.K_Kod_ze_slownika;
               this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.SetTextIfDifferent(EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_LpPozGlPlan.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               decimal EdittableROB_Zapotrzebowania_LpPozGlPlan_CS_EDIT_VAR = (decimal)this.Table.tableROB_Zapotrzebowania.LpPozGlPlan;
               this.EdittableROB_Zapotrzebowania_LpPozGlPlan.SetValueIfDifferent(EdittableROB_Zapotrzebowania_LpPozGlPlan_CS_EDIT_VAR);
               this.EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.ReadOnly = this.parentTask.executionControl.IsSelectMode;
               // Last editor. The editor name is shortened, but the source is
               // SyGrAsort.SY_GR_asortymentu_Z.
               string EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen_CS_EDIT_VAR = this.Table.tableROB_Zapotrzebowania.SyGrAsort.SY_GR_asortymentu_Z;
               this.EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.SetTextIfDifferent(EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen_CS_EDIT_VAR);
               // The row becomes visible only after every editor holds the new record's values.
               this.Visible = true;
            }
            else
            {
               // When DataInitialize returns false, only visibility changes. The editors keep the
               // values and ReadOnly flags of the last record shown, so they would display stale
               // data if the row were made visible by other means.
               this.Visible = false;
            }

        }
    }
}
