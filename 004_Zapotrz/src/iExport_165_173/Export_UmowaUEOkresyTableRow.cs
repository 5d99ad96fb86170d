/*
 * Shows one record of the UmowaUEOkresy table as a single horizontal row of 39 editors, and passes
 * edits back to the owning task. The owning table assigns the row through Table, and the private
 * parentTask is reached through that table. InitializeData copies one record from
 * Table.tableUmowaUEOkresy into the editors and hides the row when the table reports no data for
 * that row number. Each editor's Validated handler writes user edits into
 * parentTask.tableUmowaUEOkresy and then hands control to executionControl.ExecuteFlow. SelectRow
 * switches the separator labels between two border styles to mark the current row. Table must be
 * assigned before the row receives focus or data, because every handler dereferences it.
 */
namespace Zapotrz.iExport_165_173
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// Table Row Window Class: UmowaUEOkresy @ iExport_165_173
    /// </summary>
    public class Export_UmowaUEOkresyTableRow : UserControl
    {
        /// <summary>
        /// Row index within the owning table. This class only reads it, when focus enters the row,
        /// and passes it to Table.TaskRecordInitialize so the table can tell which record the user
        /// moved to. InitializeData takes its own RowNumber parameter and does not update this
        /// field, so whoever places the row must keep both in agreement.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing store for Table. It is null after construction and must be assigned before any
        /// Enter, Validated, InitializeData or SelectRow call, because parentTask and every data
        /// access go through it.
        /// </summary>
        private Export_UmowaUEOkresyTable parentTable;
        /// <summary>
        /// There are 39 editors, one per record column, declared in the same left-to-right order as
        /// their screen positions and tab indexes 1 to 39. TextEditor holds string columns,
        /// NumberEditor holds numeric columns and DateEditor holds the single DateTime column. A
        /// name containing a nested member, such as NrPlanu_K_Kod_ze_slownika, maps to the record
        /// path NrPlanu.K_Kod_ze_slownika.
        /// </summary>
        public TextEditor EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika;
        public TextEditor EdittableUmowaUEOkresy_NrUmowy;
        /// <summary>
        /// Integer column shown through a decimal-based NumberEditor. InitializeComponent limits
        /// the editor to 0 to 999. InitializeData widens the value to decimal, and Validated casts
        /// it back to int.
        /// </summary>
        public NumberEditor EdittableUmowaUEOkresy_NrOkresu;
        /// <summary>
        /// Uses the same int-to-decimal round trip and the same 0 to 999 editor bounds as NrOkresu.
        /// </summary>
        public NumberEditor EdittableUmowaUEOkresy_IloscMiesiecy;
        /// <summary>
        /// This and RokMcDO edit the nested Data_string text of their record members, not a
        /// DateTime. They share their mask and width with D1 to D5.
        /// </summary>
        public TextEditor EdittableUmowaUEOkresy_RokMcOD_Data_string;
        public TextEditor EdittableUmowaUEOkresy_RokMcDO_Data_string;
        /// <summary>
        /// A1 to A5 are the narrowest editors, 12 pixels wide with a single-position mask, each
        /// bound directly to a string member of the record.
        /// </summary>
        public TextEditor EdittableUmowaUEOkresy_A1;
        public TextEditor EdittableUmowaUEOkresy_A2;
        public TextEditor EdittableUmowaUEOkresy_A3;
        public TextEditor EdittableUmowaUEOkresy_A4;
        public TextEditor EdittableUmowaUEOkresy_A5;
        /// <summary>
        /// A5_1 to A5_5 are 40-pixel editors with five-position masks, bound to plain string
        /// members.
        /// </summary>
        public TextEditor EdittableUmowaUEOkresy_A5_1;
        public TextEditor EdittableUmowaUEOkresy_A5_2;
        public TextEditor EdittableUmowaUEOkresy_A5_3;
        public TextEditor EdittableUmowaUEOkresy_A5_4;
        public TextEditor EdittableUmowaUEOkresy_A5_5;
        /// <summary>
        /// K1 to K3 edit the nested K_Kod_ze_slownika string of their record members. They share
        /// NrPlanu's mask and 61-pixel width.
        /// </summary>
        public TextEditor EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika;
        public TextEditor EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika;
        public TextEditor EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika;
        /// <summary>
        /// L1 to L5 are the only editors whose Validated handlers normalise input through
        /// Common.FindRangedText. They are also the only ones whose Enter handlers show a non-empty
        /// status hint.
        /// </summary>
        public TextEditor EdittableUmowaUEOkresy_L1_Tak_Nie_P;
        public TextEditor EdittableUmowaUEOkresy_L2_Tak_Nie_P;
        public TextEditor EdittableUmowaUEOkresy_L3_Tak_Nie_P;
        public TextEditor EdittableUmowaUEOkresy_L4_Tak_Nie_P;
        public TextEditor EdittableUmowaUEOkresy_L5_Tak_Nie_P;
        /// <summary>
        /// D1 to D5 are text editors over the nested Data_string members, not DateEditors. Their
        /// values travel as strings in both directions.
        /// </summary>
        public TextEditor EdittableUmowaUEOkresy_D1_Data_string;
        public TextEditor EdittableUmowaUEOkresy_D2_Data_string;
        public TextEditor EdittableUmowaUEOkresy_D3_Data_string;
        public TextEditor EdittableUmowaUEOkresy_D4_Data_string;
        public TextEditor EdittableUmowaUEOkresy_D5_Data_string;
        /// <summary>
        /// N1 to N5 edit the decimal wartosc of their record members. They show two decimal places
        /// with a thousands separator and are assigned without any cast.
        /// </summary>
        public NumberEditor EdittableUmowaUEOkresy_N1_wartosc;
        public NumberEditor EdittableUmowaUEOkresy_N2_wartosc;
        public NumberEditor EdittableUmowaUEOkresy_N3_wartosc;
        public NumberEditor EdittableUmowaUEOkresy_N4_wartosc;
        public NumberEditor EdittableUmowaUEOkresy_N5_wartosc;
        /// <summary>
        /// The two 215-pixel text columns share NrUmowy's mask length and width.
        /// </summary>
        public TextEditor EdittableUmowaUEOkresy_A30_1;
        public TextEditor EdittableUmowaUEOkresy_A30_2;
        /// <summary>
        /// This is the widest editor in the row, at 355 pixels.
        /// </summary>
        public TextEditor EdittableUmowaUEOkresy_A50;
        /// <summary>
        /// Edits the nested Operator string of the record's Oper member.
        /// </summary>
        public TextEditor EdittableUmowaUEOkresy_Oper_Operator;
        /// <summary>
        /// This is the only DateEditor. It moves a System.DateTime between the editor and
        /// DataCzas.Data without conversion.
        /// </summary>
        public DateEditor EdittableUmowaUEOkresy_DataCzas_Data;
        /// <summary>
        /// The top and bottom labels are 2-pixel-high strips spanning the full 3399-pixel row
        /// width, at y -1 and y 19. SelectRow restyles them together with the vertical separators.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        /// <summary>
        /// borderLabel81 to borderLabel119 are 39 vertical 2-by-20 strips, one placed a few pixels
        /// left of each editor: for example, 81 sits at x 0 before the editor at x 5, and 82 at x
        /// 71 before the editor at x 76. SelectRow treats all 41 labels the same way.
        /// </summary>
        private Label borderLabel81;
        private Label borderLabel82;
        private Label borderLabel83;
        private Label borderLabel84;
        private Label borderLabel85;
        private Label borderLabel86;
        private Label borderLabel87;
        private Label borderLabel88;
        private Label borderLabel89;
        private Label borderLabel90;
        private Label borderLabel91;
        private Label borderLabel92;
        private Label borderLabel93;
        private Label borderLabel94;
        private Label borderLabel95;
        private Label borderLabel96;
        private Label borderLabel97;
        private Label borderLabel98;
        private Label borderLabel99;
        private Label borderLabel100;
        private Label borderLabel101;
        private Label borderLabel102;
        private Label borderLabel103;
        private Label borderLabel104;
        private Label borderLabel105;
        private Label borderLabel106;
        private Label borderLabel107;
        private Label borderLabel108;
        private Label borderLabel109;
        private Label borderLabel110;
        private Label borderLabel111;
        private Label borderLabel112;
        private Label borderLabel113;
        private Label borderLabel114;
        private Label borderLabel115;
        private Label borderLabel116;
        private Label borderLabel117;
        private Label borderLabel118;
        private Label borderLabel119;
        /// <summary>
        /// Only builds the controls. No data is loaded and Table is still null, so the owner must
        /// assign Table and call InitializeData before the row is shown with content.
        /// </summary>
        public Export_UmowaUEOkresyTableRow()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Virtual, so a derived row can supply its table differently. The getter simply returns
        /// the assigned reference, or null if none was set.
        /// </summary>
        public virtual Export_UmowaUEOkresyTable Table
        {
            get
            {
                return this.parentTable;
            }
            set
            {
                this.parentTable = value;
            }
        }
        /// <summary>
        /// Shorthand for the task that owns the table. It throws NullReferenceException if Table
        /// has not been assigned, which makes a non-null Table a precondition for every handler
        /// below.
        /// </summary>
        private Export_UmowaUEOkresy parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }
        /// <summary>
        /// Wired to the row's own Enter event at the end of InitializeComponent. It fires when
        /// focus moves into any child editor from outside the row, before that editor's own Enter
        /// handler.
        /// </summary>
        private void Export_UmowaUEOkresyTableRow_Enter(object sender, EventArgs e)
        {
            // Both conditions must hold. While Table.dbInit is true, entering the row does not
            // start a record initialization. If the parent task does not contain focus, for
            // example during programmatic focus changes elsewhere, nothing happens either.
            if ((! (this.Table.dbInit)) && this.parentTask.ContainsFocus)
            {
               // Tells the table which record became current, using the field RowNumber rather
               // than any value held by the editors.
               this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }
        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }
        /// <summary>
        /// Fills the row from Table.tableUmowaUEOkresy after asking the table to position itself on
        /// the given row. The row is shown only when the table confirms data exists for it. Each
        /// column follows the same two steps: lock or unlock the editor by select mode, then push
        /// the record value through the editor's set-if-different method. The CTn local numbering
        /// matches the CTn locals in the Validated handlers, so column n is read here and written
        /// back by the nth Validated handler.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize decides both whether data is loaded and whether the row is visible.
            // With false, no editor is touched and the row is hidden.
            if (this.Table.DataInitialize(RowNumber))
            {
                // In select mode every editor becomes read-only. Because each Validated handler
                // requires ReadOnly to be false before it writes, edits made in select mode never
                // reach the record. Outside select mode this overrides the ReadOnly = true set by
                // InitializeComponent.
                this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Values are read from Table.tableUmowaUEOkresy, while the Validated handlers
                // write to parentTask.tableUmowaUEOkresy. Keep this in mind when tracing where an
                // edit ends up.
                string CT1 = this.Table.tableUmowaUEOkresy.NrPlanu.K_Kod_ze_slownika;
                this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.SetTextIfDifferent(CT1);
                this.EdittableUmowaUEOkresy_NrUmowy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string CT2 = this.Table.tableUmowaUEOkresy.NrUmowy;
                this.EdittableUmowaUEOkresy_NrUmowy.SetTextIfDifferent(CT2);
                this.EdittableUmowaUEOkresy_NrOkresu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The record's NrOkresu is widened to decimal for the NumberEditor. For example, a
                // stored 12 is shown as 12, and the Validated handler casts the editor's decimal
                // back to int.
                decimal CT3 = (decimal)this.Table.tableUmowaUEOkresy.NrOkresu;
                this.EdittableUmowaUEOkresy_NrOkresu.SetValueIfDifferent(CT3);
                this.EdittableUmowaUEOkresy_IloscMiesiecy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Uses the same widening as NrOkresu. For example, a stored 24 reaches the editor
                // as 24m.
                decimal CT4 = (decimal)this.Table.tableUmowaUEOkresy.IloscMiesiecy;
                this.EdittableUmowaUEOkresy_IloscMiesiecy.SetValueIfDifferent(CT4);
                this.EdittableUmowaUEOkresy_RokMcOD_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The date-like columns travel as strings through the nested Data_string member,
                // so no date parsing happens on this path.
                string CT5 = this.Table.tableUmowaUEOkresy.RokMcOD.Data_string;
                this.EdittableUmowaUEOkresy_RokMcOD_Data_string.SetTextIfDifferent(CT5);
                this.EdittableUmowaUEOkresy_RokMcDO_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string CT6 = this.Table.tableUmowaUEOkresy.RokMcDO.Data_string;
                this.EdittableUmowaUEOkresy_RokMcDO_Data_string.SetTextIfDifferent(CT6);
                // The single-character columns A1 to A5 copy their string members straight into
                // the editors.
                this.EdittableUmowaUEOkresy_A1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string CT7 = this.Table.tableUmowaUEOkresy.A1;
                this.EdittableUmowaUEOkresy_A1.SetTextIfDifferent(CT7);
                this.EdittableUmowaUEOkresy_A2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string CT8 = this.Table.tableUmowaUEOkresy.A2;
                this.EdittableUmowaUEOkresy_A2.SetTextIfDifferent(CT8);
                this.EdittableUmowaUEOkresy_A3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string CT9 = this.Table.tableUmowaUEOkresy.A3;
                this.EdittableUmowaUEOkresy_A3.SetTextIfDifferent(CT9);
                this.EdittableUmowaUEOkresy_A4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string CT10 = this.Table.tableUmowaUEOkresy.A4;
                this.EdittableUmowaUEOkresy_A4.SetTextIfDifferent(CT10);
                this.EdittableUmowaUEOkresy_A5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string CT11 = this.Table.tableUmowaUEOkresy.A5;
                this.EdittableUmowaUEOkresy_A5.SetTextIfDifferent(CT11);
                this.EdittableUmowaUEOkresy_A5_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The five-position string columns A5_1 to A5_5 follow the same direct copy as A1.
                string CT12 = this.Table.tableUmowaUEOkresy.A5_1;
                this.EdittableUmowaUEOkresy_A5_1.SetTextIfDifferent(CT12);
                this.EdittableUmowaUEOkresy_A5_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string CT13 = this.Table.tableUmowaUEOkresy.A5_2;
                this.EdittableUmowaUEOkresy_A5_2.SetTextIfDifferent(CT13);
                this.EdittableUmowaUEOkresy_A5_3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string CT14 = this.Table.tableUmowaUEOkresy.A5_3;
                this.EdittableUmowaUEOkresy_A5_3.SetTextIfDifferent(CT14);
                this.EdittableUmowaUEOkresy_A5_4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string CT15 = this.Table.tableUmowaUEOkresy.A5_4;
                this.EdittableUmowaUEOkresy_A5_4.SetTextIfDifferent(CT15);
                this.EdittableUmowaUEOkresy_A5_5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string CT16 = this.Table.tableUmowaUEOkresy.A5_5;
                this.EdittableUmowaUEOkresy_A5_5.SetTextIfDifferent(CT16);
                this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The three K columns read the nested K_Kod_ze_slownika of K1, K2 and K3
                // respectively.
                string CT17 = this.Table.tableUmowaUEOkresy.K1.K_Kod_ze_slownika;
                this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.SetTextIfDifferent(CT17);
                this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string CT18 = this.Table.tableUmowaUEOkresy.K2.K_Kod_ze_slownika;
                this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.SetTextIfDifferent(CT18);
                this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string CT19 = this.Table.tableUmowaUEOkresy.K3.K_Kod_ze_slownika;
                this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.SetTextIfDifferent(CT19);
                this.EdittableUmowaUEOkresy_L1_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Reads Tak_Nie_P_String, the same property the L1 Validated handler overwrites
                // with the FindRangedText result, so the editor redisplays the normalised value on
                // the next load.
                string CT20 = this.Table.tableUmowaUEOkresy.L1.Tak_Nie_P_String;
                this.EdittableUmowaUEOkresy_L1_Tak_Nie_P.SetTextIfDifferent(CT20);
                this.EdittableUmowaUEOkresy_L2_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string CT21 = this.Table.tableUmowaUEOkresy.L2.Tak_Nie_P_String;
                this.EdittableUmowaUEOkresy_L2_Tak_Nie_P.SetTextIfDifferent(CT21);
                this.EdittableUmowaUEOkresy_L3_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string CT22 = this.Table.tableUmowaUEOkresy.L3.Tak_Nie_P_String;
                this.EdittableUmowaUEOkresy_L3_Tak_Nie_P.SetTextIfDifferent(CT22);
                this.EdittableUmowaUEOkresy_L4_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string CT23 = this.Table.tableUmowaUEOkresy.L4.Tak_Nie_P_String;
                this.EdittableUmowaUEOkresy_L4_Tak_Nie_P.SetTextIfDifferent(CT23);
                this.EdittableUmowaUEOkresy_L5_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string CT24 = this.Table.tableUmowaUEOkresy.L5.Tak_Nie_P_String;
                this.EdittableUmowaUEOkresy_L5_Tak_Nie_P.SetTextIfDifferent(CT24);
                this.EdittableUmowaUEOkresy_D1_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // D1 to D5 repeat the string copy used for RokMcOD and RokMcDO.
                string CT25 = this.Table.tableUmowaUEOkresy.D1.Data_string;
                this.EdittableUmowaUEOkresy_D1_Data_string.SetTextIfDifferent(CT25);
                this.EdittableUmowaUEOkresy_D2_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string CT26 = this.Table.tableUmowaUEOkresy.D2.Data_string;
                this.EdittableUmowaUEOkresy_D2_Data_string.SetTextIfDifferent(CT26);
                this.EdittableUmowaUEOkresy_D3_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string CT27 = this.Table.tableUmowaUEOkresy.D3.Data_string;
                this.EdittableUmowaUEOkresy_D3_Data_string.SetTextIfDifferent(CT27);
                this.EdittableUmowaUEOkresy_D4_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string CT28 = this.Table.tableUmowaUEOkresy.D4.Data_string;
                this.EdittableUmowaUEOkresy_D4_Data_string.SetTextIfDifferent(CT28);
                this.EdittableUmowaUEOkresy_D5_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string CT29 = this.Table.tableUmowaUEOkresy.D5.Data_string;
                this.EdittableUmowaUEOkresy_D5_Data_string.SetTextIfDifferent(CT29);
                this.EdittableUmowaUEOkresy_N1_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // N1 to N5 are already decimal on the record, so unlike NrOkresu they need no
                // cast.
                decimal CT30 = this.Table.tableUmowaUEOkresy.N1.wartosc;
                this.EdittableUmowaUEOkresy_N1_wartosc.SetValueIfDifferent(CT30);
                this.EdittableUmowaUEOkresy_N2_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal CT31 = this.Table.tableUmowaUEOkresy.N2.wartosc;
                this.EdittableUmowaUEOkresy_N2_wartosc.SetValueIfDifferent(CT31);
                this.EdittableUmowaUEOkresy_N3_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal CT32 = this.Table.tableUmowaUEOkresy.N3.wartosc;
                this.EdittableUmowaUEOkresy_N3_wartosc.SetValueIfDifferent(CT32);
                this.EdittableUmowaUEOkresy_N4_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal CT33 = this.Table.tableUmowaUEOkresy.N4.wartosc;
                this.EdittableUmowaUEOkresy_N4_wartosc.SetValueIfDifferent(CT33);
                this.EdittableUmowaUEOkresy_N5_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal CT34 = this.Table.tableUmowaUEOkresy.N5.wartosc;
                this.EdittableUmowaUEOkresy_N5_wartosc.SetValueIfDifferent(CT34);
                this.EdittableUmowaUEOkresy_A30_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The wide text columns A30_1, A30_2 and A50 are plain string copies.
                string CT35 = this.Table.tableUmowaUEOkresy.A30_1;
                this.EdittableUmowaUEOkresy_A30_1.SetTextIfDifferent(CT35);
                this.EdittableUmowaUEOkresy_A30_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string CT36 = this.Table.tableUmowaUEOkresy.A30_2;
                this.EdittableUmowaUEOkresy_A30_2.SetTextIfDifferent(CT36);
                this.EdittableUmowaUEOkresy_A50.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string CT37 = this.Table.tableUmowaUEOkresy.A50;
                this.EdittableUmowaUEOkresy_A50.SetTextIfDifferent(CT37);
                this.EdittableUmowaUEOkresy_Oper_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Reads the nested Operator string of Oper.
                string CT38 = this.Table.tableUmowaUEOkresy.Oper.Operator;
                this.EdittableUmowaUEOkresy_Oper_Operator.SetTextIfDifferent(CT38);
                this.EdittableUmowaUEOkresy_DataCzas_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The only DateTime column, passed to the DateEditor as is.
                System.DateTime CT39 = this.Table.tableUmowaUEOkresy.DataCzas.Data;
                this.EdittableUmowaUEOkresy_DataCzas_Data.SetValueIfDifferent(CT39);
                // Visibility is switched on only after all 39 editors hold the new record, so the
                // row never appears with a mix of old and new values.
                this.Visible = true;
            }
            else
            {
                // The editors keep whatever they last displayed, because none are updated in this
                // branch. They are only hidden.
                this.Visible = false;
            }
        }
        /// <summary>
        /// Marks the row as selected or not by border style. When selecting, it also shows and
        /// focuses the row, but only if the parent task already holds focus. The border change
        /// happens in both cases, so a row can look selected without having focus.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Guards against pulling focus into this task when the user is working elsewhere.
                if (this.parentTask.ContainsFocus)
                {
                   // Visibility is forced on before focusing, because focus cannot move into a
                   // hidden control.
                   this.Visible = true;
                   // Focus goes through the runtime helper, and moving focus into the row can
                   // raise the row's Enter handler and so TaskRecordInitialize.
                   Runtime.Focus(this);
                }
               // Selected rows use single-line borders on all 41 labels: the top strip, the bottom
               // strip and the 39 separators.
               this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel81.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel82.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel83.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel84.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel85.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel86.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel87.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel88.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel89.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel90.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel91.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel92.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel93.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel94.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel95.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel96.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel97.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel98.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel99.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel100.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel101.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel102.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel103.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel104.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel105.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel106.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel107.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel108.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel109.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel110.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel111.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel112.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel113.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel114.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel115.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel116.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel117.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel118.BorderStyle = BorderStyle.FixedSingle;
               this.borderLabel119.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
               // Fixed3D is the style InitializeComponent gives every label, so a deselected row
               // returns to its as-built look.
               this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;
               this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        /// <summary>
        /// Every Enter handler in this class follows this pattern. It records the focused editor as
        /// executionControl.CurrentControl before calling HasControlChanged, so the check runs with
        /// this editor already registered. Only when the check returns true is the status message
        /// replaced.
        /// </summary>
        private void EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            // sender is the editor itself, because each Enter event is wired to its own handler.
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               // Non-L editors pass an empty message. The L editors pass a hint listing the
               // accepted entries.
               FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Every Validated handler in this class follows this pattern. It writes the edited value
        /// into parentTask.tableUmowaUEOkresy only under the guard, then always updates
        /// PreviousControl and CurrentControl and runs ExecuteFlow. Flow logic therefore runs on
        /// every exit from an editor, even when nothing was written.
        /// </summary>
        private void EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            // All four conditions are required. Binding must be active, the editor must be enabled
            // and writable, and the user must have changed its content. Programmatic loads from
            // InitializeData and select-mode (read-only) editors therefore never write back.
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.Enabled && (! (this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.ReadOnly))) && this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.IsUserModified))
            {
               string CT1 = this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.Text;
               // NrPlanu's code is written to the nested K_Kod_ze_slownika member as raw editor
               // text, with no normalisation.
               this.parentTask.tableUmowaUEOkresy.NrPlanu.K_Kod_ze_slownika = CT1;
            }
            // The editor that just validated becomes the previous control, so the flow engine
            // knows where focus came from.
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika;
            // ActiveControl is the child of this row that holds focus after the move.
            // CurrentControl is set to it before ExecuteFlow runs.
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Runs the task's flow for the transition from sender to the newly active control.
            // Keep the two assignments above it first, so the engine sees the updated previous and
            // current controls.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for the contract-number column. It uses the shared pattern and passes an
        /// empty status message.
        /// </summary>
        private void EdittableUmowaUEOkresy_NrUmowy_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// NrUmowy is a top-level string member, so the editor text is assigned directly without
        /// any nested object.
        /// </summary>
        private void EdittableUmowaUEOkresy_NrUmowy_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_NrUmowy.Enabled && (! (this.EdittableUmowaUEOkresy_NrUmowy.ReadOnly))) && this.EdittableUmowaUEOkresy_NrUmowy.IsUserModified))
            {
               string CT2 = this.EdittableUmowaUEOkresy_NrUmowy.Text;
               this.parentTask.tableUmowaUEOkresy.NrUmowy = CT2;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_NrUmowy;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for the NrOkresu number editor. It uses the shared pattern.
        /// </summary>
        private void EdittableUmowaUEOkresy_NrOkresu_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for the first integer column. It is the counterpart of the decimal
        /// widening in InitializeData.
        /// </summary>
        private void EdittableUmowaUEOkresy_NrOkresu_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_NrOkresu.Enabled && (! (this.EdittableUmowaUEOkresy_NrOkresu.ReadOnly))) && this.EdittableUmowaUEOkresy_NrOkresu.IsUserModified))
            {
               // The explicit cast truncates any fraction toward zero. For example, 7m becomes 7
               // and a hypothetical 7.9m would also become 7. The editor bounds of 0 to 999 keep
               // the value within int range.
               int CT3 = (int)this.EdittableUmowaUEOkresy_NrOkresu.Value;
               this.parentTask.tableUmowaUEOkresy.NrOkresu = CT3;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_NrOkresu;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for IloscMiesiecy, in the shared form.
        /// </summary>
        private void EdittableUmowaUEOkresy_IloscMiesiecy_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for the second integer column. It mirrors NrOkresu.
        /// </summary>
        private void EdittableUmowaUEOkresy_IloscMiesiecy_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_IloscMiesiecy.Enabled && (! (this.EdittableUmowaUEOkresy_IloscMiesiecy.ReadOnly))) && this.EdittableUmowaUEOkresy_IloscMiesiecy.IsUserModified))
            {
               // Converts with the same truncating int cast. A value of 24m is stored as 24.
               int CT4 = (int)this.EdittableUmowaUEOkresy_IloscMiesiecy.Value;
               this.parentTask.tableUmowaUEOkresy.IloscMiesiecy = CT4;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_IloscMiesiecy;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for the first date-string column.
        /// </summary>
        private void EdittableUmowaUEOkresy_RokMcOD_Data_string_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The text is stored in RokMcOD.Data_string exactly as typed. Any date checking is left to
        /// the record or the flow.
        /// </summary>
        private void EdittableUmowaUEOkresy_RokMcOD_Data_string_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_RokMcOD_Data_string.Enabled && (! (this.EdittableUmowaUEOkresy_RokMcOD_Data_string.ReadOnly))) && this.EdittableUmowaUEOkresy_RokMcOD_Data_string.IsUserModified))
            {
               string CT5 = this.EdittableUmowaUEOkresy_RokMcOD_Data_string.Text;
               this.parentTask.tableUmowaUEOkresy.RokMcOD.Data_string = CT5;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_RokMcOD_Data_string;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for RokMcDO, in the shared form.
        /// </summary>
        private void EdittableUmowaUEOkresy_RokMcDO_Data_string_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for the second date string. It writes into RokMcDO.Data_string.
        /// </summary>
        private void EdittableUmowaUEOkresy_RokMcDO_Data_string_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_RokMcDO_Data_string.Enabled && (! (this.EdittableUmowaUEOkresy_RokMcDO_Data_string.ReadOnly))) && this.EdittableUmowaUEOkresy_RokMcDO_Data_string.IsUserModified))
            {
               string CT6 = this.EdittableUmowaUEOkresy_RokMcDO_Data_string.Text;
               this.parentTask.tableUmowaUEOkresy.RokMcDO.Data_string = CT6;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_RokMcDO_Data_string;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for A1, the first of the single-character columns.
        /// </summary>
        private void EdittableUmowaUEOkresy_A1_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// A1 and the other A columns assign editor text to a same-named string member of the
        /// record.
        /// </summary>
        private void EdittableUmowaUEOkresy_A1_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_A1.Enabled && (! (this.EdittableUmowaUEOkresy_A1.ReadOnly))) && this.EdittableUmowaUEOkresy_A1.IsUserModified))
            {
               string CT7 = this.EdittableUmowaUEOkresy_A1.Text;
               this.parentTask.tableUmowaUEOkresy.A1 = CT7;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_A1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for A2.
        /// </summary>
        private void EdittableUmowaUEOkresy_A2_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for A2. It writes to the record's A2 member.
        /// </summary>
        private void EdittableUmowaUEOkresy_A2_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_A2.Enabled && (! (this.EdittableUmowaUEOkresy_A2.ReadOnly))) && this.EdittableUmowaUEOkresy_A2.IsUserModified))
            {
               string CT8 = this.EdittableUmowaUEOkresy_A2.Text;
               this.parentTask.tableUmowaUEOkresy.A2 = CT8;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_A2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for A3.
        /// </summary>
        private void EdittableUmowaUEOkresy_A3_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for A3. It writes to the record's A3 member.
        /// </summary>
        private void EdittableUmowaUEOkresy_A3_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_A3.Enabled && (! (this.EdittableUmowaUEOkresy_A3.ReadOnly))) && this.EdittableUmowaUEOkresy_A3.IsUserModified))
            {
               string CT9 = this.EdittableUmowaUEOkresy_A3.Text;
               this.parentTask.tableUmowaUEOkresy.A3 = CT9;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_A3;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for A4.
        /// </summary>
        private void EdittableUmowaUEOkresy_A4_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for A4. It writes to the record's A4 member.
        /// </summary>
        private void EdittableUmowaUEOkresy_A4_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_A4.Enabled && (! (this.EdittableUmowaUEOkresy_A4.ReadOnly))) && this.EdittableUmowaUEOkresy_A4.IsUserModified))
            {
               string CT10 = this.EdittableUmowaUEOkresy_A4.Text;
               this.parentTask.tableUmowaUEOkresy.A4 = CT10;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_A4;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for A5.
        /// </summary>
        private void EdittableUmowaUEOkresy_A5_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for A5. A5 has its own member, separate from A5_1 to A5_5.
        /// </summary>
        private void EdittableUmowaUEOkresy_A5_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_A5.Enabled && (! (this.EdittableUmowaUEOkresy_A5.ReadOnly))) && this.EdittableUmowaUEOkresy_A5.IsUserModified))
            {
               string CT11 = this.EdittableUmowaUEOkresy_A5.Text;
               this.parentTask.tableUmowaUEOkresy.A5 = CT11;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_A5;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for A5_1, the first five-position column.
        /// </summary>
        private void EdittableUmowaUEOkresy_A5_1_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for A5_1. It stores the text as typed.
        /// </summary>
        private void EdittableUmowaUEOkresy_A5_1_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_A5_1.Enabled && (! (this.EdittableUmowaUEOkresy_A5_1.ReadOnly))) && this.EdittableUmowaUEOkresy_A5_1.IsUserModified))
            {
               string CT12 = this.EdittableUmowaUEOkresy_A5_1.Text;
               this.parentTask.tableUmowaUEOkresy.A5_1 = CT12;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_A5_1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for A5_2.
        /// </summary>
        private void EdittableUmowaUEOkresy_A5_2_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for A5_2. It writes to the record's A5_2 member.
        /// </summary>
        private void EdittableUmowaUEOkresy_A5_2_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_A5_2.Enabled && (! (this.EdittableUmowaUEOkresy_A5_2.ReadOnly))) && this.EdittableUmowaUEOkresy_A5_2.IsUserModified))
            {
               string CT13 = this.EdittableUmowaUEOkresy_A5_2.Text;
               this.parentTask.tableUmowaUEOkresy.A5_2 = CT13;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_A5_2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for A5_3.
        /// </summary>
        private void EdittableUmowaUEOkresy_A5_3_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for A5_3. It writes to the record's A5_3 member.
        /// </summary>
        private void EdittableUmowaUEOkresy_A5_3_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_A5_3.Enabled && (! (this.EdittableUmowaUEOkresy_A5_3.ReadOnly))) && this.EdittableUmowaUEOkresy_A5_3.IsUserModified))
            {
               string CT14 = this.EdittableUmowaUEOkresy_A5_3.Text;
               this.parentTask.tableUmowaUEOkresy.A5_3 = CT14;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_A5_3;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for A5_4.
        /// </summary>
        private void EdittableUmowaUEOkresy_A5_4_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for A5_4. It writes to the record's A5_4 member.
        /// </summary>
        private void EdittableUmowaUEOkresy_A5_4_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_A5_4.Enabled && (! (this.EdittableUmowaUEOkresy_A5_4.ReadOnly))) && this.EdittableUmowaUEOkresy_A5_4.IsUserModified))
            {
               string CT15 = this.EdittableUmowaUEOkresy_A5_4.Text;
               this.parentTask.tableUmowaUEOkresy.A5_4 = CT15;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_A5_4;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for A5_5.
        /// </summary>
        private void EdittableUmowaUEOkresy_A5_5_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for A5_5, the last of the five-position columns.
        /// </summary>
        private void EdittableUmowaUEOkresy_A5_5_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_A5_5.Enabled && (! (this.EdittableUmowaUEOkresy_A5_5.ReadOnly))) && this.EdittableUmowaUEOkresy_A5_5.IsUserModified))
            {
               string CT16 = this.EdittableUmowaUEOkresy_A5_5.Text;
               this.parentTask.tableUmowaUEOkresy.A5_5 = CT16;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_A5_5;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for the first K code column.
        /// </summary>
        private void EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for K1. The text goes to K1.K_Kod_ze_slownika, the same nested path
        /// InitializeData reads from.
        /// </summary>
        private void EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.Enabled && (! (this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.ReadOnly))) && this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.IsUserModified))
            {
               string CT17 = this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.Text;
               this.parentTask.tableUmowaUEOkresy.K1.K_Kod_ze_slownika = CT17;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for K2.
        /// </summary>
        private void EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for K2. It writes to K2.K_Kod_ze_slownika.
        /// </summary>
        private void EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.Enabled && (! (this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.ReadOnly))) && this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.IsUserModified))
            {
               string CT18 = this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.Text;
               this.parentTask.tableUmowaUEOkresy.K2.K_Kod_ze_slownika = CT18;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for K3.
        /// </summary>
        private void EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for K3. It writes to K3.K_Kod_ze_slownika.
        /// </summary>
        private void EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.Enabled && (! (this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.ReadOnly))) && this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.IsUserModified))
            {
               string CT19 = this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.Text;
               this.parentTask.tableUmowaUEOkresy.K3.K_Kod_ze_slownika = CT19;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for L1. Unlike the other columns, it puts a hint of the accepted entries
        /// on the status bar when HasControlChanged reports a change.
        /// </summary>
        private void EdittableUmowaUEOkresy_L1_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie " + ("lub puste dla Nie"));
            }
        }
        /// <summary>
        /// L-column Validated handlers differ from the rest. The typed text is passed through
        /// Common.FindRangedText together with the currently stored value and the column's allowed
        /// range, and the result is used instead of the raw text.
        /// </summary>
        private void EdittableUmowaUEOkresy_L1_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_L1_Tak_Nie_P.Enabled && (! (this.EdittableUmowaUEOkresy_L1_Tak_Nie_P.ReadOnly))) && this.EdittableUmowaUEOkresy_L1_Tak_Nie_P.IsUserModified))
            {
               // FindRangedText receives three inputs: the editor text, the value already held in
               // L1.Tak_Nie_P_String, and L1.range_Tak_Nie_P. Its return value is the only thing
               // stored.
               string CT20 = Common.FindRangedText(this.EdittableUmowaUEOkresy_L1_Tak_Nie_P.Text, this.parentTask.tableUmowaUEOkresy.L1.Tak_Nie_P_String, this.parentTask.tableUmowaUEOkresy.L1.range_Tak_Nie_P);
               // The result is written both to the record and back into the editor's Text. The
               // screen shows the normalised value at once, without waiting for the next
               // InitializeData.
               this.parentTask.tableUmowaUEOkresy.L1.Tak_Nie_P_String = CT20;
               ((Control)(this.EdittableUmowaUEOkresy_L1_Tak_Nie_P)).Text = CT20;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_L1_Tak_Nie_P;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for L2. It shows the same hint as L1.
        /// </summary>
        private void EdittableUmowaUEOkresy_L2_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie " + ("lub puste dla Nie"));
            }
        }
        /// <summary>
        /// Validated handler for L2. It applies the same FindRangedText normalisation, using L2's
        /// stored value and range.
        /// </summary>
        private void EdittableUmowaUEOkresy_L2_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_L2_Tak_Nie_P.Enabled && (! (this.EdittableUmowaUEOkresy_L2_Tak_Nie_P.ReadOnly))) && this.EdittableUmowaUEOkresy_L2_Tak_Nie_P.IsUserModified))
            {
               string CT21 = Common.FindRangedText(this.EdittableUmowaUEOkresy_L2_Tak_Nie_P.Text, this.parentTask.tableUmowaUEOkresy.L2.Tak_Nie_P_String, this.parentTask.tableUmowaUEOkresy.L2.range_Tak_Nie_P);
               // L2's result goes to the record and back to the editor, in the same way as L1.
               this.parentTask.tableUmowaUEOkresy.L2.Tak_Nie_P_String = CT21;
               ((Control)(this.EdittableUmowaUEOkresy_L2_Tak_Nie_P)).Text = CT21;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_L2_Tak_Nie_P;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for L3. It shows the same hint as L1.
        /// </summary>
        private void EdittableUmowaUEOkresy_L3_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie " + ("lub puste dla Nie"));
            }
        }
        /// <summary>
        /// Validated handler for L3. It uses L3's own range_Tak_Nie_P, so the L columns can differ
        /// in accepted entries.
        /// </summary>
        private void EdittableUmowaUEOkresy_L3_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_L3_Tak_Nie_P.Enabled && (! (this.EdittableUmowaUEOkresy_L3_Tak_Nie_P.ReadOnly))) && this.EdittableUmowaUEOkresy_L3_Tak_Nie_P.IsUserModified))
            {
               string CT22 = Common.FindRangedText(this.EdittableUmowaUEOkresy_L3_Tak_Nie_P.Text, this.parentTask.tableUmowaUEOkresy.L3.Tak_Nie_P_String, this.parentTask.tableUmowaUEOkresy.L3.range_Tak_Nie_P);
               // L3's result goes to the record and back to the editor.
               this.parentTask.tableUmowaUEOkresy.L3.Tak_Nie_P_String = CT22;
               ((Control)(this.EdittableUmowaUEOkresy_L3_Tak_Nie_P)).Text = CT22;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_L3_Tak_Nie_P;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for L4. It shows the same hint as L1.
        /// </summary>
        private void EdittableUmowaUEOkresy_L4_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie " + ("lub puste dla Nie"));
            }
        }
        /// <summary>
        /// Validated handler for L4. It uses the same normalisation path with L4's fields.
        /// </summary>
        private void EdittableUmowaUEOkresy_L4_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_L4_Tak_Nie_P.Enabled && (! (this.EdittableUmowaUEOkresy_L4_Tak_Nie_P.ReadOnly))) && this.EdittableUmowaUEOkresy_L4_Tak_Nie_P.IsUserModified))
            {
               string CT23 = Common.FindRangedText(this.EdittableUmowaUEOkresy_L4_Tak_Nie_P.Text, this.parentTask.tableUmowaUEOkresy.L4.Tak_Nie_P_String, this.parentTask.tableUmowaUEOkresy.L4.range_Tak_Nie_P);
               // L4's result goes to the record and back to the editor.
               this.parentTask.tableUmowaUEOkresy.L4.Tak_Nie_P_String = CT23;
               ((Control)(this.EdittableUmowaUEOkresy_L4_Tak_Nie_P)).Text = CT23;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_L4_Tak_Nie_P;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for L5, the last column with a status hint.
        /// </summary>
        private void EdittableUmowaUEOkresy_L5_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie " + ("lub puste dla Nie"));
            }
        }
        /// <summary>
        /// Validated handler for L5. It uses the same normalisation path with L5's fields.
        /// </summary>
        private void EdittableUmowaUEOkresy_L5_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_L5_Tak_Nie_P.Enabled && (! (this.EdittableUmowaUEOkresy_L5_Tak_Nie_P.ReadOnly))) && this.EdittableUmowaUEOkresy_L5_Tak_Nie_P.IsUserModified))
            {
               string CT24 = Common.FindRangedText(this.EdittableUmowaUEOkresy_L5_Tak_Nie_P.Text, this.parentTask.tableUmowaUEOkresy.L5.Tak_Nie_P_String, this.parentTask.tableUmowaUEOkresy.L5.range_Tak_Nie_P);
               // L5's result goes to the record and back to the editor.
               this.parentTask.tableUmowaUEOkresy.L5.Tak_Nie_P_String = CT24;
               ((Control)(this.EdittableUmowaUEOkresy_L5_Tak_Nie_P)).Text = CT24;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_L5_Tak_Nie_P;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for D1, the first of the five date-string columns.
        /// </summary>
        private void EdittableUmowaUEOkresy_D1_Data_string_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for D1. It stores raw text in D1.Data_string, like RokMcOD.
        /// </summary>
        private void EdittableUmowaUEOkresy_D1_Data_string_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_D1_Data_string.Enabled && (! (this.EdittableUmowaUEOkresy_D1_Data_string.ReadOnly))) && this.EdittableUmowaUEOkresy_D1_Data_string.IsUserModified))
            {
               string CT25 = this.EdittableUmowaUEOkresy_D1_Data_string.Text;
               this.parentTask.tableUmowaUEOkresy.D1.Data_string = CT25;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_D1_Data_string;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for D2.
        /// </summary>
        private void EdittableUmowaUEOkresy_D2_Data_string_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for D2. It writes to D2.Data_string.
        /// </summary>
        private void EdittableUmowaUEOkresy_D2_Data_string_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_D2_Data_string.Enabled && (! (this.EdittableUmowaUEOkresy_D2_Data_string.ReadOnly))) && this.EdittableUmowaUEOkresy_D2_Data_string.IsUserModified))
            {
               string CT26 = this.EdittableUmowaUEOkresy_D2_Data_string.Text;
               this.parentTask.tableUmowaUEOkresy.D2.Data_string = CT26;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_D2_Data_string;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for D3.
        /// </summary>
        private void EdittableUmowaUEOkresy_D3_Data_string_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for D3. It writes to D3.Data_string.
        /// </summary>
        private void EdittableUmowaUEOkresy_D3_Data_string_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_D3_Data_string.Enabled && (! (this.EdittableUmowaUEOkresy_D3_Data_string.ReadOnly))) && this.EdittableUmowaUEOkresy_D3_Data_string.IsUserModified))
            {
               string CT27 = this.EdittableUmowaUEOkresy_D3_Data_string.Text;
               this.parentTask.tableUmowaUEOkresy.D3.Data_string = CT27;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_D3_Data_string;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for D4.
        /// </summary>
        private void EdittableUmowaUEOkresy_D4_Data_string_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for D4. It writes to D4.Data_string.
        /// </summary>
        private void EdittableUmowaUEOkresy_D4_Data_string_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_D4_Data_string.Enabled && (! (this.EdittableUmowaUEOkresy_D4_Data_string.ReadOnly))) && this.EdittableUmowaUEOkresy_D4_Data_string.IsUserModified))
            {
               string CT28 = this.EdittableUmowaUEOkresy_D4_Data_string.Text;
               this.parentTask.tableUmowaUEOkresy.D4.Data_string = CT28;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_D4_Data_string;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for D5.
        /// </summary>
        private void EdittableUmowaUEOkresy_D5_Data_string_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for D5. It writes to D5.Data_string.
        /// </summary>
        private void EdittableUmowaUEOkresy_D5_Data_string_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_D5_Data_string.Enabled && (! (this.EdittableUmowaUEOkresy_D5_Data_string.ReadOnly))) && this.EdittableUmowaUEOkresy_D5_Data_string.IsUserModified))
            {
               string CT29 = this.EdittableUmowaUEOkresy_D5_Data_string.Text;
               this.parentTask.tableUmowaUEOkresy.D5.Data_string = CT29;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_D5_Data_string;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for N1, the first two-decimal number column.
        /// </summary>
        private void EdittableUmowaUEOkresy_N1_wartosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for N1. The decimal Value is stored without a cast, so both decimal
        /// places survive: for example, 1234.56m is stored as 1234.56m.
        /// </summary>
        private void EdittableUmowaUEOkresy_N1_wartosc_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_N1_wartosc.Enabled && (! (this.EdittableUmowaUEOkresy_N1_wartosc.ReadOnly))) && this.EdittableUmowaUEOkresy_N1_wartosc.IsUserModified))
            {
               decimal CT30 = this.EdittableUmowaUEOkresy_N1_wartosc.Value;
               this.parentTask.tableUmowaUEOkresy.N1.wartosc = CT30;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_N1_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for N2.
        /// </summary>
        private void EdittableUmowaUEOkresy_N2_wartosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for N2. It writes the editor's decimal to N2.wartosc.
        /// </summary>
        private void EdittableUmowaUEOkresy_N2_wartosc_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_N2_wartosc.Enabled && (! (this.EdittableUmowaUEOkresy_N2_wartosc.ReadOnly))) && this.EdittableUmowaUEOkresy_N2_wartosc.IsUserModified))
            {
               decimal CT31 = this.EdittableUmowaUEOkresy_N2_wartosc.Value;
               this.parentTask.tableUmowaUEOkresy.N2.wartosc = CT31;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_N2_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for N3.
        /// </summary>
        private void EdittableUmowaUEOkresy_N3_wartosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for N3. It writes the editor's decimal to N3.wartosc.
        /// </summary>
        private void EdittableUmowaUEOkresy_N3_wartosc_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_N3_wartosc.Enabled && (! (this.EdittableUmowaUEOkresy_N3_wartosc.ReadOnly))) && this.EdittableUmowaUEOkresy_N3_wartosc.IsUserModified))
            {
               decimal CT32 = this.EdittableUmowaUEOkresy_N3_wartosc.Value;
               this.parentTask.tableUmowaUEOkresy.N3.wartosc = CT32;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_N3_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for N4.
        /// </summary>
        private void EdittableUmowaUEOkresy_N4_wartosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for N4. It writes the editor's decimal to N4.wartosc.
        /// </summary>
        private void EdittableUmowaUEOkresy_N4_wartosc_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_N4_wartosc.Enabled && (! (this.EdittableUmowaUEOkresy_N4_wartosc.ReadOnly))) && this.EdittableUmowaUEOkresy_N4_wartosc.IsUserModified))
            {
               decimal CT33 = this.EdittableUmowaUEOkresy_N4_wartosc.Value;
               this.parentTask.tableUmowaUEOkresy.N4.wartosc = CT33;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_N4_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for N5.
        /// </summary>
        private void EdittableUmowaUEOkresy_N5_wartosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for N5, the last numeric column.
        /// </summary>
        private void EdittableUmowaUEOkresy_N5_wartosc_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_N5_wartosc.Enabled && (! (this.EdittableUmowaUEOkresy_N5_wartosc.ReadOnly))) && this.EdittableUmowaUEOkresy_N5_wartosc.IsUserModified))
            {
               decimal CT34 = this.EdittableUmowaUEOkresy_N5_wartosc.Value;
               this.parentTask.tableUmowaUEOkresy.N5.wartosc = CT34;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_N5_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for A30_1.
        /// </summary>
        private void EdittableUmowaUEOkresy_A30_1_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for A30_1. It writes plain text to the same-named member.
        /// </summary>
        private void EdittableUmowaUEOkresy_A30_1_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_A30_1.Enabled && (! (this.EdittableUmowaUEOkresy_A30_1.ReadOnly))) && this.EdittableUmowaUEOkresy_A30_1.IsUserModified))
            {
               string CT35 = this.EdittableUmowaUEOkresy_A30_1.Text;
               this.parentTask.tableUmowaUEOkresy.A30_1 = CT35;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_A30_1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for A30_2.
        /// </summary>
        private void EdittableUmowaUEOkresy_A30_2_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for A30_2. It writes plain text to the same-named member.
        /// </summary>
        private void EdittableUmowaUEOkresy_A30_2_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_A30_2.Enabled && (! (this.EdittableUmowaUEOkresy_A30_2.ReadOnly))) && this.EdittableUmowaUEOkresy_A30_2.IsUserModified))
            {
               string CT36 = this.EdittableUmowaUEOkresy_A30_2.Text;
               this.parentTask.tableUmowaUEOkresy.A30_2 = CT36;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_A30_2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for A50, the widest text column.
        /// </summary>
        private void EdittableUmowaUEOkresy_A50_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for A50. It stores the editor text as typed.
        /// </summary>
        private void EdittableUmowaUEOkresy_A50_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_A50.Enabled && (! (this.EdittableUmowaUEOkresy_A50.ReadOnly))) && this.EdittableUmowaUEOkresy_A50.IsUserModified))
            {
               string CT37 = this.EdittableUmowaUEOkresy_A50.Text;
               this.parentTask.tableUmowaUEOkresy.A50 = CT37;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_A50;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for the operator column.
        /// </summary>
        private void EdittableUmowaUEOkresy_Oper_Operator_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for Oper. The text goes to the nested Oper.Operator member.
        /// </summary>
        private void EdittableUmowaUEOkresy_Oper_Operator_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_Oper_Operator.Enabled && (! (this.EdittableUmowaUEOkresy_Oper_Operator.ReadOnly))) && this.EdittableUmowaUEOkresy_Oper_Operator.IsUserModified))
            {
               string CT38 = this.EdittableUmowaUEOkresy_Oper_Operator.Text;
               this.parentTask.tableUmowaUEOkresy.Oper.Operator = CT38;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_Oper_Operator;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for DataCzas, the only DateEditor in the row.
        /// </summary>
        private void EdittableUmowaUEOkresy_DataCzas_Data_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
               FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Validated handler for the date column. It is the one write-back that stores a DateTime
        /// rather than text or a number.
        /// </summary>
        private void EdittableUmowaUEOkresy_DataCzas_Data_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && ((this.EdittableUmowaUEOkresy_DataCzas_Data.Enabled && (! (this.EdittableUmowaUEOkresy_DataCzas_Data.ReadOnly))) && this.EdittableUmowaUEOkresy_DataCzas_Data.IsUserModified))
            {
               // The DateEditor's Value is already a System.DateTime, so it is assigned to
               // DataCzas.Data unchanged.
               System.DateTime CT39 = this.EdittableUmowaUEOkresy_DataCzas_Data.Value;
               this.parentTask.tableUmowaUEOkresy.DataCzas.Data = CT39;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUmowaUEOkresy_DataCzas_Data;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Builds the row. It creates all 39 editors with ReadOnly set to true and tab indexes 1 to
        /// 39 in column order, and wires each editor's Enter and Validated handlers. It then
        /// creates the 41 border labels and adds them to Controls before the editors, and sets the
        /// row to 3399 by 20 pixels. The row's own Enter handler is attached last. Adding a column
        /// means adding a field, its creation and layout here, a separator label, a Controls.Add
        /// call, a read-out step in InitializeData and an Enter/Validated handler pair.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittableUmowaUEOkresy_NrUmowy = new KMPRuntime.UI.TextEditor();
            this.EdittableUmowaUEOkresy_NrOkresu = new KMPRuntime.UI.NumberEditor();
            this.EdittableUmowaUEOkresy_IloscMiesiecy = new KMPRuntime.UI.NumberEditor();
            this.EdittableUmowaUEOkresy_RokMcOD_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableUmowaUEOkresy_RokMcDO_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableUmowaUEOkresy_A1 = new KMPRuntime.UI.TextEditor();
            this.EdittableUmowaUEOkresy_A2 = new KMPRuntime.UI.TextEditor();
            this.EdittableUmowaUEOkresy_A3 = new KMPRuntime.UI.TextEditor();
            this.EdittableUmowaUEOkresy_A4 = new KMPRuntime.UI.TextEditor();
            this.EdittableUmowaUEOkresy_A5 = new KMPRuntime.UI.TextEditor();
            this.EdittableUmowaUEOkresy_A5_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableUmowaUEOkresy_A5_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableUmowaUEOkresy_A5_3 = new KMPRuntime.UI.TextEditor();
            this.EdittableUmowaUEOkresy_A5_4 = new KMPRuntime.UI.TextEditor();
            this.EdittableUmowaUEOkresy_A5_5 = new KMPRuntime.UI.TextEditor();
            this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittableUmowaUEOkresy_L1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableUmowaUEOkresy_L2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableUmowaUEOkresy_L3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableUmowaUEOkresy_L4_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableUmowaUEOkresy_L5_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableUmowaUEOkresy_D1_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableUmowaUEOkresy_D2_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableUmowaUEOkresy_D3_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableUmowaUEOkresy_D4_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableUmowaUEOkresy_D5_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableUmowaUEOkresy_N1_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableUmowaUEOkresy_N2_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableUmowaUEOkresy_N3_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableUmowaUEOkresy_N4_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableUmowaUEOkresy_N5_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableUmowaUEOkresy_A30_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableUmowaUEOkresy_A30_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableUmowaUEOkresy_A50 = new KMPRuntime.UI.TextEditor();
            this.EdittableUmowaUEOkresy_Oper_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableUmowaUEOkresy_DataCzas_Data = new KMPRuntime.UI.DateEditor();
            this.SuspendLayout();
            // 
            // EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika
            // 
            this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.Location = new System.Drawing.Point(5, 3);
            this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.Name = "EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika";
            this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.TabIndex = 1;
            this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.TabStop = true;
            this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika_Enter);
            this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika_Validated);
            // 
            // EdittableUmowaUEOkresy_NrUmowy
            // 
            this.EdittableUmowaUEOkresy_NrUmowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_NrUmowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_NrUmowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_NrUmowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_NrUmowy.Location = new System.Drawing.Point(76, 3);
            this.EdittableUmowaUEOkresy_NrUmowy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUmowaUEOkresy_NrUmowy.Name = "EdittableUmowaUEOkresy_NrUmowy";
            this.EdittableUmowaUEOkresy_NrUmowy.ReadOnly = true;
            this.EdittableUmowaUEOkresy_NrUmowy.Size = new System.Drawing.Size(215, 13);
            this.EdittableUmowaUEOkresy_NrUmowy.TabIndex = 2;
            this.EdittableUmowaUEOkresy_NrUmowy.TabStop = true;
            this.EdittableUmowaUEOkresy_NrUmowy.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_NrUmowy_Enter);
            this.EdittableUmowaUEOkresy_NrUmowy.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_NrUmowy_Validated);
            // 
            // EdittableUmowaUEOkresy_NrOkresu
            // 
            this.EdittableUmowaUEOkresy_NrOkresu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_NrOkresu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_NrOkresu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_NrOkresu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_NrOkresu.Location = new System.Drawing.Point(301, 3);
            this.EdittableUmowaUEOkresy_NrOkresu.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableUmowaUEOkresy_NrOkresu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableUmowaUEOkresy_NrOkresu.Name = "EdittableUmowaUEOkresy_NrOkresu";
            this.EdittableUmowaUEOkresy_NrOkresu.ReadOnly = true;
            this.EdittableUmowaUEOkresy_NrOkresu.Size = new System.Drawing.Size(26, 13);
            this.EdittableUmowaUEOkresy_NrOkresu.TabIndex = 3;
            this.EdittableUmowaUEOkresy_NrOkresu.TabStop = true;
            this.EdittableUmowaUEOkresy_NrOkresu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableUmowaUEOkresy_NrOkresu.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_NrOkresu_Enter);
            this.EdittableUmowaUEOkresy_NrOkresu.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_NrOkresu_Validated);
            // 
            // EdittableUmowaUEOkresy_IloscMiesiecy
            // 
            this.EdittableUmowaUEOkresy_IloscMiesiecy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_IloscMiesiecy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_IloscMiesiecy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_IloscMiesiecy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_IloscMiesiecy.Location = new System.Drawing.Point(361, 3);
            this.EdittableUmowaUEOkresy_IloscMiesiecy.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableUmowaUEOkresy_IloscMiesiecy.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableUmowaUEOkresy_IloscMiesiecy.Name = "EdittableUmowaUEOkresy_IloscMiesiecy";
            this.EdittableUmowaUEOkresy_IloscMiesiecy.ReadOnly = true;
            this.EdittableUmowaUEOkresy_IloscMiesiecy.Size = new System.Drawing.Size(26, 13);
            this.EdittableUmowaUEOkresy_IloscMiesiecy.TabIndex = 4;
            this.EdittableUmowaUEOkresy_IloscMiesiecy.TabStop = true;
            this.EdittableUmowaUEOkresy_IloscMiesiecy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableUmowaUEOkresy_IloscMiesiecy.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_IloscMiesiecy_Enter);
            this.EdittableUmowaUEOkresy_IloscMiesiecy.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_IloscMiesiecy_Validated);
            // 
            // EdittableUmowaUEOkresy_RokMcOD_Data_string
            // 
            this.EdittableUmowaUEOkresy_RokMcOD_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_RokMcOD_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_RokMcOD_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_RokMcOD_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_RokMcOD_Data_string.Location = new System.Drawing.Point(439, 3);
            this.EdittableUmowaUEOkresy_RokMcOD_Data_string.Mask = "####/##/##";
            this.EdittableUmowaUEOkresy_RokMcOD_Data_string.Name = "EdittableUmowaUEOkresy_RokMcOD_Data_string";
            this.EdittableUmowaUEOkresy_RokMcOD_Data_string.ReadOnly = true;
            this.EdittableUmowaUEOkresy_RokMcOD_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableUmowaUEOkresy_RokMcOD_Data_string.TabIndex = 5;
            this.EdittableUmowaUEOkresy_RokMcOD_Data_string.TabStop = true;
            this.EdittableUmowaUEOkresy_RokMcOD_Data_string.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_RokMcOD_Data_string_Enter);
            this.EdittableUmowaUEOkresy_RokMcOD_Data_string.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_RokMcOD_Data_string_Validated);
            // 
            // EdittableUmowaUEOkresy_RokMcDO_Data_string
            // 
            this.EdittableUmowaUEOkresy_RokMcDO_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_RokMcDO_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_RokMcDO_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_RokMcDO_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_RokMcDO_Data_string.Location = new System.Drawing.Point(520, 3);
            this.EdittableUmowaUEOkresy_RokMcDO_Data_string.Mask = "####/##/##";
            this.EdittableUmowaUEOkresy_RokMcDO_Data_string.Name = "EdittableUmowaUEOkresy_RokMcDO_Data_string";
            this.EdittableUmowaUEOkresy_RokMcDO_Data_string.ReadOnly = true;
            this.EdittableUmowaUEOkresy_RokMcDO_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableUmowaUEOkresy_RokMcDO_Data_string.TabIndex = 6;
            this.EdittableUmowaUEOkresy_RokMcDO_Data_string.TabStop = true;
            this.EdittableUmowaUEOkresy_RokMcDO_Data_string.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_RokMcDO_Data_string_Enter);
            this.EdittableUmowaUEOkresy_RokMcDO_Data_string.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_RokMcDO_Data_string_Validated);
            // 
            // EdittableUmowaUEOkresy_A1
            // 
            this.EdittableUmowaUEOkresy_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_A1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_A1.Location = new System.Drawing.Point(601, 3);
            this.EdittableUmowaUEOkresy_A1.Mask = "X";
            this.EdittableUmowaUEOkresy_A1.Name = "EdittableUmowaUEOkresy_A1";
            this.EdittableUmowaUEOkresy_A1.ReadOnly = true;
            this.EdittableUmowaUEOkresy_A1.Size = new System.Drawing.Size(12, 13);
            this.EdittableUmowaUEOkresy_A1.TabIndex = 7;
            this.EdittableUmowaUEOkresy_A1.TabStop = true;
            this.EdittableUmowaUEOkresy_A1.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_A1_Enter);
            this.EdittableUmowaUEOkresy_A1.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_A1_Validated);
            // 
            // EdittableUmowaUEOkresy_A2
            // 
            this.EdittableUmowaUEOkresy_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_A2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_A2.Location = new System.Drawing.Point(629, 3);
            this.EdittableUmowaUEOkresy_A2.Mask = "X";
            this.EdittableUmowaUEOkresy_A2.Name = "EdittableUmowaUEOkresy_A2";
            this.EdittableUmowaUEOkresy_A2.ReadOnly = true;
            this.EdittableUmowaUEOkresy_A2.Size = new System.Drawing.Size(12, 13);
            this.EdittableUmowaUEOkresy_A2.TabIndex = 8;
            this.EdittableUmowaUEOkresy_A2.TabStop = true;
            this.EdittableUmowaUEOkresy_A2.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_A2_Enter);
            this.EdittableUmowaUEOkresy_A2.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_A2_Validated);
            // 
            // EdittableUmowaUEOkresy_A3
            // 
            this.EdittableUmowaUEOkresy_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_A3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_A3.Location = new System.Drawing.Point(656, 3);
            this.EdittableUmowaUEOkresy_A3.Mask = "X";
            this.EdittableUmowaUEOkresy_A3.Name = "EdittableUmowaUEOkresy_A3";
            this.EdittableUmowaUEOkresy_A3.ReadOnly = true;
            this.EdittableUmowaUEOkresy_A3.Size = new System.Drawing.Size(12, 13);
            this.EdittableUmowaUEOkresy_A3.TabIndex = 9;
            this.EdittableUmowaUEOkresy_A3.TabStop = true;
            this.EdittableUmowaUEOkresy_A3.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_A3_Enter);
            this.EdittableUmowaUEOkresy_A3.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_A3_Validated);
            // 
            // EdittableUmowaUEOkresy_A4
            // 
            this.EdittableUmowaUEOkresy_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_A4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_A4.Location = new System.Drawing.Point(684, 3);
            this.EdittableUmowaUEOkresy_A4.Mask = "X";
            this.EdittableUmowaUEOkresy_A4.Name = "EdittableUmowaUEOkresy_A4";
            this.EdittableUmowaUEOkresy_A4.ReadOnly = true;
            this.EdittableUmowaUEOkresy_A4.Size = new System.Drawing.Size(12, 13);
            this.EdittableUmowaUEOkresy_A4.TabIndex = 10;
            this.EdittableUmowaUEOkresy_A4.TabStop = true;
            this.EdittableUmowaUEOkresy_A4.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_A4_Enter);
            this.EdittableUmowaUEOkresy_A4.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_A4_Validated);
            // 
            // EdittableUmowaUEOkresy_A5
            // 
            this.EdittableUmowaUEOkresy_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_A5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_A5.Location = new System.Drawing.Point(711, 3);
            this.EdittableUmowaUEOkresy_A5.Mask = "X";
            this.EdittableUmowaUEOkresy_A5.Name = "EdittableUmowaUEOkresy_A5";
            this.EdittableUmowaUEOkresy_A5.ReadOnly = true;
            this.EdittableUmowaUEOkresy_A5.Size = new System.Drawing.Size(12, 13);
            this.EdittableUmowaUEOkresy_A5.TabIndex = 11;
            this.EdittableUmowaUEOkresy_A5.TabStop = true;
            this.EdittableUmowaUEOkresy_A5.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_A5_Enter);
            this.EdittableUmowaUEOkresy_A5.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_A5_Validated);
            // 
            // EdittableUmowaUEOkresy_A5_1
            // 
            this.EdittableUmowaUEOkresy_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_A5_1.Location = new System.Drawing.Point(739, 3);
            this.EdittableUmowaUEOkresy_A5_1.Mask = "XXXXX";
            this.EdittableUmowaUEOkresy_A5_1.Name = "EdittableUmowaUEOkresy_A5_1";
            this.EdittableUmowaUEOkresy_A5_1.ReadOnly = true;
            this.EdittableUmowaUEOkresy_A5_1.Size = new System.Drawing.Size(40, 13);
            this.EdittableUmowaUEOkresy_A5_1.TabIndex = 12;
            this.EdittableUmowaUEOkresy_A5_1.TabStop = true;
            this.EdittableUmowaUEOkresy_A5_1.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_A5_1_Enter);
            this.EdittableUmowaUEOkresy_A5_1.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_A5_1_Validated);
            // 
            // EdittableUmowaUEOkresy_A5_2
            // 
            this.EdittableUmowaUEOkresy_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_A5_2.Location = new System.Drawing.Point(789, 3);
            this.EdittableUmowaUEOkresy_A5_2.Mask = "XXXXX";
            this.EdittableUmowaUEOkresy_A5_2.Name = "EdittableUmowaUEOkresy_A5_2";
            this.EdittableUmowaUEOkresy_A5_2.ReadOnly = true;
            this.EdittableUmowaUEOkresy_A5_2.Size = new System.Drawing.Size(40, 13);
            this.EdittableUmowaUEOkresy_A5_2.TabIndex = 13;
            this.EdittableUmowaUEOkresy_A5_2.TabStop = true;
            this.EdittableUmowaUEOkresy_A5_2.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_A5_2_Enter);
            this.EdittableUmowaUEOkresy_A5_2.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_A5_2_Validated);
            // 
            // EdittableUmowaUEOkresy_A5_3
            // 
            this.EdittableUmowaUEOkresy_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_A5_3.Location = new System.Drawing.Point(839, 3);
            this.EdittableUmowaUEOkresy_A5_3.Mask = "XXXXX";
            this.EdittableUmowaUEOkresy_A5_3.Name = "EdittableUmowaUEOkresy_A5_3";
            this.EdittableUmowaUEOkresy_A5_3.ReadOnly = true;
            this.EdittableUmowaUEOkresy_A5_3.Size = new System.Drawing.Size(40, 13);
            this.EdittableUmowaUEOkresy_A5_3.TabIndex = 14;
            this.EdittableUmowaUEOkresy_A5_3.TabStop = true;
            this.EdittableUmowaUEOkresy_A5_3.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_A5_3_Enter);
            this.EdittableUmowaUEOkresy_A5_3.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_A5_3_Validated);
            // 
            // EdittableUmowaUEOkresy_A5_4
            // 
            this.EdittableUmowaUEOkresy_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_A5_4.Location = new System.Drawing.Point(889, 3);
            this.EdittableUmowaUEOkresy_A5_4.Mask = "XXXXX";
            this.EdittableUmowaUEOkresy_A5_4.Name = "EdittableUmowaUEOkresy_A5_4";
            this.EdittableUmowaUEOkresy_A5_4.ReadOnly = true;
            this.EdittableUmowaUEOkresy_A5_4.Size = new System.Drawing.Size(40, 13);
            this.EdittableUmowaUEOkresy_A5_4.TabIndex = 15;
            this.EdittableUmowaUEOkresy_A5_4.TabStop = true;
            this.EdittableUmowaUEOkresy_A5_4.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_A5_4_Enter);
            this.EdittableUmowaUEOkresy_A5_4.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_A5_4_Validated);
            // 
            // EdittableUmowaUEOkresy_A5_5
            // 
            this.EdittableUmowaUEOkresy_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_A5_5.Location = new System.Drawing.Point(939, 3);
            this.EdittableUmowaUEOkresy_A5_5.Mask = "XXXXX";
            this.EdittableUmowaUEOkresy_A5_5.Name = "EdittableUmowaUEOkresy_A5_5";
            this.EdittableUmowaUEOkresy_A5_5.ReadOnly = true;
            this.EdittableUmowaUEOkresy_A5_5.Size = new System.Drawing.Size(40, 13);
            this.EdittableUmowaUEOkresy_A5_5.TabIndex = 16;
            this.EdittableUmowaUEOkresy_A5_5.TabStop = true;
            this.EdittableUmowaUEOkresy_A5_5.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_A5_5_Enter);
            this.EdittableUmowaUEOkresy_A5_5.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_A5_5_Validated);
            // 
            // EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika
            // 
            this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.Location = new System.Drawing.Point(989, 3);
            this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.Name = "EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika";
            this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.TabIndex = 17;
            this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.TabStop = true;
            this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika_Enter);
            this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika_Validated);
            // 
            // EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika
            // 
            this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(1060, 3);
            this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.Name = "EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika";
            this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.TabIndex = 18;
            this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.TabStop = true;
            this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika_Enter);
            this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika_Validated);
            // 
            // EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika
            // 
            this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.Location = new System.Drawing.Point(1131, 3);
            this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.Name = "EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika";
            this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.TabIndex = 19;
            this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.TabStop = true;
            this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika_Enter);
            this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika_Validated);
            // 
            // EdittableUmowaUEOkresy_L1_Tak_Nie_P
            // 
            this.EdittableUmowaUEOkresy_L1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_L1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_L1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_L1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_L1_Tak_Nie_P.Location = new System.Drawing.Point(1202, 3);
            this.EdittableUmowaUEOkresy_L1_Tak_Nie_P.Mask = "X";
            this.EdittableUmowaUEOkresy_L1_Tak_Nie_P.Name = "EdittableUmowaUEOkresy_L1_Tak_Nie_P";
            this.EdittableUmowaUEOkresy_L1_Tak_Nie_P.ReadOnly = true;
            this.EdittableUmowaUEOkresy_L1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableUmowaUEOkresy_L1_Tak_Nie_P.TabIndex = 20;
            this.EdittableUmowaUEOkresy_L1_Tak_Nie_P.TabStop = true;
            this.EdittableUmowaUEOkresy_L1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_L1_Tak_Nie_P_Enter);
            this.EdittableUmowaUEOkresy_L1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_L1_Tak_Nie_P_Validated);
            // 
            // EdittableUmowaUEOkresy_L2_Tak_Nie_P
            // 
            this.EdittableUmowaUEOkresy_L2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_L2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_L2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_L2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_L2_Tak_Nie_P.Location = new System.Drawing.Point(1230, 3);
            this.EdittableUmowaUEOkresy_L2_Tak_Nie_P.Mask = "X";
            this.EdittableUmowaUEOkresy_L2_Tak_Nie_P.Name = "EdittableUmowaUEOkresy_L2_Tak_Nie_P";
            this.EdittableUmowaUEOkresy_L2_Tak_Nie_P.ReadOnly = true;
            this.EdittableUmowaUEOkresy_L2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableUmowaUEOkresy_L2_Tak_Nie_P.TabIndex = 21;
            this.EdittableUmowaUEOkresy_L2_Tak_Nie_P.TabStop = true;
            this.EdittableUmowaUEOkresy_L2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_L2_Tak_Nie_P_Enter);
            this.EdittableUmowaUEOkresy_L2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_L2_Tak_Nie_P_Validated);
            // 
            // EdittableUmowaUEOkresy_L3_Tak_Nie_P
            // 
            this.EdittableUmowaUEOkresy_L3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_L3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_L3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_L3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_L3_Tak_Nie_P.Location = new System.Drawing.Point(1258, 3);
            this.EdittableUmowaUEOkresy_L3_Tak_Nie_P.Mask = "X";
            this.EdittableUmowaUEOkresy_L3_Tak_Nie_P.Name = "EdittableUmowaUEOkresy_L3_Tak_Nie_P";
            this.EdittableUmowaUEOkresy_L3_Tak_Nie_P.ReadOnly = true;
            this.EdittableUmowaUEOkresy_L3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableUmowaUEOkresy_L3_Tak_Nie_P.TabIndex = 22;
            this.EdittableUmowaUEOkresy_L3_Tak_Nie_P.TabStop = true;
            this.EdittableUmowaUEOkresy_L3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_L3_Tak_Nie_P_Enter);
            this.EdittableUmowaUEOkresy_L3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_L3_Tak_Nie_P_Validated);
            // 
            // EdittableUmowaUEOkresy_L4_Tak_Nie_P
            // 
            this.EdittableUmowaUEOkresy_L4_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_L4_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_L4_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_L4_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_L4_Tak_Nie_P.Location = new System.Drawing.Point(1285, 3);
            this.EdittableUmowaUEOkresy_L4_Tak_Nie_P.Mask = "X";
            this.EdittableUmowaUEOkresy_L4_Tak_Nie_P.Name = "EdittableUmowaUEOkresy_L4_Tak_Nie_P";
            this.EdittableUmowaUEOkresy_L4_Tak_Nie_P.ReadOnly = true;
            this.EdittableUmowaUEOkresy_L4_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableUmowaUEOkresy_L4_Tak_Nie_P.TabIndex = 23;
            this.EdittableUmowaUEOkresy_L4_Tak_Nie_P.TabStop = true;
            this.EdittableUmowaUEOkresy_L4_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_L4_Tak_Nie_P_Enter);
            this.EdittableUmowaUEOkresy_L4_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_L4_Tak_Nie_P_Validated);
            // 
            // EdittableUmowaUEOkresy_L5_Tak_Nie_P
            // 
            this.EdittableUmowaUEOkresy_L5_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_L5_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_L5_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_L5_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_L5_Tak_Nie_P.Location = new System.Drawing.Point(1312, 3);
            this.EdittableUmowaUEOkresy_L5_Tak_Nie_P.Mask = "X";
            this.EdittableUmowaUEOkresy_L5_Tak_Nie_P.Name = "EdittableUmowaUEOkresy_L5_Tak_Nie_P";
            this.EdittableUmowaUEOkresy_L5_Tak_Nie_P.ReadOnly = true;
            this.EdittableUmowaUEOkresy_L5_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableUmowaUEOkresy_L5_Tak_Nie_P.TabIndex = 24;
            this.EdittableUmowaUEOkresy_L5_Tak_Nie_P.TabStop = true;
            this.EdittableUmowaUEOkresy_L5_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_L5_Tak_Nie_P_Enter);
            this.EdittableUmowaUEOkresy_L5_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_L5_Tak_Nie_P_Validated);
            // 
            // EdittableUmowaUEOkresy_D1_Data_string
            // 
            this.EdittableUmowaUEOkresy_D1_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_D1_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_D1_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_D1_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_D1_Data_string.Location = new System.Drawing.Point(1340, 3);
            this.EdittableUmowaUEOkresy_D1_Data_string.Mask = "####/##/##";
            this.EdittableUmowaUEOkresy_D1_Data_string.Name = "EdittableUmowaUEOkresy_D1_Data_string";
            this.EdittableUmowaUEOkresy_D1_Data_string.ReadOnly = true;
            this.EdittableUmowaUEOkresy_D1_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableUmowaUEOkresy_D1_Data_string.TabIndex = 25;
            this.EdittableUmowaUEOkresy_D1_Data_string.TabStop = true;
            this.EdittableUmowaUEOkresy_D1_Data_string.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_D1_Data_string_Enter);
            this.EdittableUmowaUEOkresy_D1_Data_string.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_D1_Data_string_Validated);
            // 
            // EdittableUmowaUEOkresy_D2_Data_string
            // 
            this.EdittableUmowaUEOkresy_D2_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_D2_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_D2_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_D2_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_D2_Data_string.Location = new System.Drawing.Point(1421, 3);
            this.EdittableUmowaUEOkresy_D2_Data_string.Mask = "####/##/##";
            this.EdittableUmowaUEOkresy_D2_Data_string.Name = "EdittableUmowaUEOkresy_D2_Data_string";
            this.EdittableUmowaUEOkresy_D2_Data_string.ReadOnly = true;
            this.EdittableUmowaUEOkresy_D2_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableUmowaUEOkresy_D2_Data_string.TabIndex = 26;
            this.EdittableUmowaUEOkresy_D2_Data_string.TabStop = true;
            this.EdittableUmowaUEOkresy_D2_Data_string.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_D2_Data_string_Enter);
            this.EdittableUmowaUEOkresy_D2_Data_string.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_D2_Data_string_Validated);
            // 
            // EdittableUmowaUEOkresy_D3_Data_string
            // 
            this.EdittableUmowaUEOkresy_D3_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_D3_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_D3_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_D3_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_D3_Data_string.Location = new System.Drawing.Point(1502, 3);
            this.EdittableUmowaUEOkresy_D3_Data_string.Mask = "####/##/##";
            this.EdittableUmowaUEOkresy_D3_Data_string.Name = "EdittableUmowaUEOkresy_D3_Data_string";
            this.EdittableUmowaUEOkresy_D3_Data_string.ReadOnly = true;
            this.EdittableUmowaUEOkresy_D3_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableUmowaUEOkresy_D3_Data_string.TabIndex = 27;
            this.EdittableUmowaUEOkresy_D3_Data_string.TabStop = true;
            this.EdittableUmowaUEOkresy_D3_Data_string.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_D3_Data_string_Enter);
            this.EdittableUmowaUEOkresy_D3_Data_string.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_D3_Data_string_Validated);
            // 
            // EdittableUmowaUEOkresy_D4_Data_string
            // 
            this.EdittableUmowaUEOkresy_D4_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_D4_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_D4_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_D4_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_D4_Data_string.Location = new System.Drawing.Point(1584, 3);
            this.EdittableUmowaUEOkresy_D4_Data_string.Mask = "####/##/##";
            this.EdittableUmowaUEOkresy_D4_Data_string.Name = "EdittableUmowaUEOkresy_D4_Data_string";
            this.EdittableUmowaUEOkresy_D4_Data_string.ReadOnly = true;
            this.EdittableUmowaUEOkresy_D4_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableUmowaUEOkresy_D4_Data_string.TabIndex = 28;
            this.EdittableUmowaUEOkresy_D4_Data_string.TabStop = true;
            this.EdittableUmowaUEOkresy_D4_Data_string.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_D4_Data_string_Enter);
            this.EdittableUmowaUEOkresy_D4_Data_string.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_D4_Data_string_Validated);
            // 
            // EdittableUmowaUEOkresy_D5_Data_string
            // 
            this.EdittableUmowaUEOkresy_D5_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_D5_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_D5_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_D5_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_D5_Data_string.Location = new System.Drawing.Point(1665, 3);
            this.EdittableUmowaUEOkresy_D5_Data_string.Mask = "####/##/##";
            this.EdittableUmowaUEOkresy_D5_Data_string.Name = "EdittableUmowaUEOkresy_D5_Data_string";
            this.EdittableUmowaUEOkresy_D5_Data_string.ReadOnly = true;
            this.EdittableUmowaUEOkresy_D5_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableUmowaUEOkresy_D5_Data_string.TabIndex = 29;
            this.EdittableUmowaUEOkresy_D5_Data_string.TabStop = true;
            this.EdittableUmowaUEOkresy_D5_Data_string.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_D5_Data_string_Enter);
            this.EdittableUmowaUEOkresy_D5_Data_string.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_D5_Data_string_Validated);
            // 
            // EdittableUmowaUEOkresy_N1_wartosc
            // 
            this.EdittableUmowaUEOkresy_N1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_N1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_N1_wartosc.DecimalPlaces = 2;
            this.EdittableUmowaUEOkresy_N1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_N1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_N1_wartosc.Location = new System.Drawing.Point(1746, 3);
            this.EdittableUmowaUEOkresy_N1_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableUmowaUEOkresy_N1_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableUmowaUEOkresy_N1_wartosc.Name = "EdittableUmowaUEOkresy_N1_wartosc";
            this.EdittableUmowaUEOkresy_N1_wartosc.ReadOnly = true;
            this.EdittableUmowaUEOkresy_N1_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableUmowaUEOkresy_N1_wartosc.TabIndex = 30;
            this.EdittableUmowaUEOkresy_N1_wartosc.TabStop = true;
            this.EdittableUmowaUEOkresy_N1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableUmowaUEOkresy_N1_wartosc.ThousandsSeparator = true;
            this.EdittableUmowaUEOkresy_N1_wartosc.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_N1_wartosc_Enter);
            this.EdittableUmowaUEOkresy_N1_wartosc.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_N1_wartosc_Validated);
            // 
            // EdittableUmowaUEOkresy_N2_wartosc
            // 
            this.EdittableUmowaUEOkresy_N2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_N2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_N2_wartosc.DecimalPlaces = 2;
            this.EdittableUmowaUEOkresy_N2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_N2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_N2_wartosc.Location = new System.Drawing.Point(1874, 3);
            this.EdittableUmowaUEOkresy_N2_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableUmowaUEOkresy_N2_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableUmowaUEOkresy_N2_wartosc.Name = "EdittableUmowaUEOkresy_N2_wartosc";
            this.EdittableUmowaUEOkresy_N2_wartosc.ReadOnly = true;
            this.EdittableUmowaUEOkresy_N2_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableUmowaUEOkresy_N2_wartosc.TabIndex = 31;
            this.EdittableUmowaUEOkresy_N2_wartosc.TabStop = true;
            this.EdittableUmowaUEOkresy_N2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableUmowaUEOkresy_N2_wartosc.ThousandsSeparator = true;
            this.EdittableUmowaUEOkresy_N2_wartosc.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_N2_wartosc_Enter);
            this.EdittableUmowaUEOkresy_N2_wartosc.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_N2_wartosc_Validated);
            // 
            // EdittableUmowaUEOkresy_N3_wartosc
            // 
            this.EdittableUmowaUEOkresy_N3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_N3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_N3_wartosc.DecimalPlaces = 2;
            this.EdittableUmowaUEOkresy_N3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_N3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_N3_wartosc.Location = new System.Drawing.Point(2001, 3);
            this.EdittableUmowaUEOkresy_N3_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableUmowaUEOkresy_N3_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableUmowaUEOkresy_N3_wartosc.Name = "EdittableUmowaUEOkresy_N3_wartosc";
            this.EdittableUmowaUEOkresy_N3_wartosc.ReadOnly = true;
            this.EdittableUmowaUEOkresy_N3_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableUmowaUEOkresy_N3_wartosc.TabIndex = 32;
            this.EdittableUmowaUEOkresy_N3_wartosc.TabStop = true;
            this.EdittableUmowaUEOkresy_N3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableUmowaUEOkresy_N3_wartosc.ThousandsSeparator = true;
            this.EdittableUmowaUEOkresy_N3_wartosc.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_N3_wartosc_Enter);
            this.EdittableUmowaUEOkresy_N3_wartosc.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_N3_wartosc_Validated);
            // 
            // EdittableUmowaUEOkresy_N4_wartosc
            // 
            this.EdittableUmowaUEOkresy_N4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_N4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_N4_wartosc.DecimalPlaces = 2;
            this.EdittableUmowaUEOkresy_N4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_N4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_N4_wartosc.Location = new System.Drawing.Point(2129, 3);
            this.EdittableUmowaUEOkresy_N4_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableUmowaUEOkresy_N4_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableUmowaUEOkresy_N4_wartosc.Name = "EdittableUmowaUEOkresy_N4_wartosc";
            this.EdittableUmowaUEOkresy_N4_wartosc.ReadOnly = true;
            this.EdittableUmowaUEOkresy_N4_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableUmowaUEOkresy_N4_wartosc.TabIndex = 33;
            this.EdittableUmowaUEOkresy_N4_wartosc.TabStop = true;
            this.EdittableUmowaUEOkresy_N4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableUmowaUEOkresy_N4_wartosc.ThousandsSeparator = true;
            this.EdittableUmowaUEOkresy_N4_wartosc.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_N4_wartosc_Enter);
            this.EdittableUmowaUEOkresy_N4_wartosc.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_N4_wartosc_Validated);
            // 
            // EdittableUmowaUEOkresy_N5_wartosc
            // 
            this.EdittableUmowaUEOkresy_N5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_N5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_N5_wartosc.DecimalPlaces = 2;
            this.EdittableUmowaUEOkresy_N5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_N5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_N5_wartosc.Location = new System.Drawing.Point(2256, 3);
            this.EdittableUmowaUEOkresy_N5_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableUmowaUEOkresy_N5_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableUmowaUEOkresy_N5_wartosc.Name = "EdittableUmowaUEOkresy_N5_wartosc";
            this.EdittableUmowaUEOkresy_N5_wartosc.ReadOnly = true;
            this.EdittableUmowaUEOkresy_N5_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableUmowaUEOkresy_N5_wartosc.TabIndex = 34;
            this.EdittableUmowaUEOkresy_N5_wartosc.TabStop = true;
            this.EdittableUmowaUEOkresy_N5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableUmowaUEOkresy_N5_wartosc.ThousandsSeparator = true;
            this.EdittableUmowaUEOkresy_N5_wartosc.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_N5_wartosc_Enter);
            this.EdittableUmowaUEOkresy_N5_wartosc.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_N5_wartosc_Validated);
            // 
            // EdittableUmowaUEOkresy_A30_1
            // 
            this.EdittableUmowaUEOkresy_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_A30_1.Location = new System.Drawing.Point(2384, 3);
            this.EdittableUmowaUEOkresy_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUmowaUEOkresy_A30_1.Name = "EdittableUmowaUEOkresy_A30_1";
            this.EdittableUmowaUEOkresy_A30_1.ReadOnly = true;
            this.EdittableUmowaUEOkresy_A30_1.Size = new System.Drawing.Size(215, 13);
            this.EdittableUmowaUEOkresy_A30_1.TabIndex = 35;
            this.EdittableUmowaUEOkresy_A30_1.TabStop = true;
            this.EdittableUmowaUEOkresy_A30_1.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_A30_1_Enter);
            this.EdittableUmowaUEOkresy_A30_1.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_A30_1_Validated);
            // 
            // EdittableUmowaUEOkresy_A30_2
            // 
            this.EdittableUmowaUEOkresy_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_A30_2.Location = new System.Drawing.Point(2609, 3);
            this.EdittableUmowaUEOkresy_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUmowaUEOkresy_A30_2.Name = "EdittableUmowaUEOkresy_A30_2";
            this.EdittableUmowaUEOkresy_A30_2.ReadOnly = true;
            this.EdittableUmowaUEOkresy_A30_2.Size = new System.Drawing.Size(215, 13);
            this.EdittableUmowaUEOkresy_A30_2.TabIndex = 36;
            this.EdittableUmowaUEOkresy_A30_2.TabStop = true;
            this.EdittableUmowaUEOkresy_A30_2.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_A30_2_Enter);
            this.EdittableUmowaUEOkresy_A30_2.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_A30_2_Validated);
            // 
            // EdittableUmowaUEOkresy_A50
            // 
            this.EdittableUmowaUEOkresy_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_A50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_A50.Location = new System.Drawing.Point(2834, 3);
            this.EdittableUmowaUEOkresy_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUmowaUEOkresy_A50.Name = "EdittableUmowaUEOkresy_A50";
            this.EdittableUmowaUEOkresy_A50.ReadOnly = true;
            this.EdittableUmowaUEOkresy_A50.Size = new System.Drawing.Size(355, 13);
            this.EdittableUmowaUEOkresy_A50.TabIndex = 37;
            this.EdittableUmowaUEOkresy_A50.TabStop = true;
            this.EdittableUmowaUEOkresy_A50.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_A50_Enter);
            this.EdittableUmowaUEOkresy_A50.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_A50_Validated);
            // 
            // EdittableUmowaUEOkresy_Oper_Operator
            // 
            this.EdittableUmowaUEOkresy_Oper_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_Oper_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_Oper_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_Oper_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_Oper_Operator.Location = new System.Drawing.Point(3199, 3);
            this.EdittableUmowaUEOkresy_Oper_Operator.Mask = "UUUUUUUUUU";
            this.EdittableUmowaUEOkresy_Oper_Operator.Name = "EdittableUmowaUEOkresy_Oper_Operator";
            this.EdittableUmowaUEOkresy_Oper_Operator.ReadOnly = true;
            this.EdittableUmowaUEOkresy_Oper_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableUmowaUEOkresy_Oper_Operator.TabIndex = 38;
            this.EdittableUmowaUEOkresy_Oper_Operator.TabStop = true;
            this.EdittableUmowaUEOkresy_Oper_Operator.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_Oper_Operator_Enter);
            this.EdittableUmowaUEOkresy_Oper_Operator.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_Oper_Operator_Validated);
            // 
            // EdittableUmowaUEOkresy_DataCzas_Data
            // 
            this.EdittableUmowaUEOkresy_DataCzas_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUmowaUEOkresy_DataCzas_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUmowaUEOkresy_DataCzas_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUmowaUEOkresy_DataCzas_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUmowaUEOkresy_DataCzas_Data.Location = new System.Drawing.Point(3294, 3);
            this.EdittableUmowaUEOkresy_DataCzas_Data.Name = "EdittableUmowaUEOkresy_DataCzas_Data";
            this.EdittableUmowaUEOkresy_DataCzas_Data.ReadOnly = true;
            this.EdittableUmowaUEOkresy_DataCzas_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableUmowaUEOkresy_DataCzas_Data.TabIndex = 39;
            this.EdittableUmowaUEOkresy_DataCzas_Data.TabStop = true;
            this.EdittableUmowaUEOkresy_DataCzas_Data.Enter += new System.EventHandler(this.EdittableUmowaUEOkresy_DataCzas_Data_Enter);
            this.EdittableUmowaUEOkresy_DataCzas_Data.Validated += new System.EventHandler(this.EdittableUmowaUEOkresy_DataCzas_Data_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(3399, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(3399, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(0, 0);
            this.borderLabel81.Size = new System.Drawing.Size(2, 20);
            this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);
            this.borderLabel82 = new System.Windows.Forms.Label();
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new System.Drawing.Point(71, 0);
            this.borderLabel82.Size = new System.Drawing.Size(2, 20);
            this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel82);
            this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(296, 0);
            this.borderLabel83.Size = new System.Drawing.Size(2, 20);
            this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);
            this.borderLabel84 = new System.Windows.Forms.Label();
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new System.Drawing.Point(356, 0);
            this.borderLabel84.Size = new System.Drawing.Size(2, 20);
            this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel84);
            this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(434, 0);
            this.borderLabel85.Size = new System.Drawing.Size(2, 20);
            this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);
            this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(515, 0);
            this.borderLabel86.Size = new System.Drawing.Size(2, 20);
            this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);
            this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(596, 0);
            this.borderLabel87.Size = new System.Drawing.Size(2, 20);
            this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);
            this.borderLabel88 = new System.Windows.Forms.Label();
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new System.Drawing.Point(624, 0);
            this.borderLabel88.Size = new System.Drawing.Size(2, 20);
            this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel88);
            this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(651, 0);
            this.borderLabel89.Size = new System.Drawing.Size(2, 20);
            this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);
            this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(679, 0);
            this.borderLabel90.Size = new System.Drawing.Size(2, 20);
            this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(706, 0);
            this.borderLabel91.Size = new System.Drawing.Size(2, 20);
            this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(734, 0);
            this.borderLabel92.Size = new System.Drawing.Size(2, 20);
            this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(784, 0);
            this.borderLabel93.Size = new System.Drawing.Size(2, 20);
            this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(834, 0);
            this.borderLabel94.Size = new System.Drawing.Size(2, 20);
            this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(884, 0);
            this.borderLabel95.Size = new System.Drawing.Size(2, 20);
            this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(934, 0);
            this.borderLabel96.Size = new System.Drawing.Size(2, 20);
            this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);
            this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new System.Drawing.Point(984, 0);
            this.borderLabel97.Size = new System.Drawing.Size(2, 20);
            this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel97);
            this.borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new System.Drawing.Point(1055, 0);
            this.borderLabel98.Size = new System.Drawing.Size(2, 20);
            this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel98);
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(1126, 0);
            this.borderLabel99.Size = new System.Drawing.Size(2, 20);
            this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel99);
            this.borderLabel100 = new System.Windows.Forms.Label();
            this.borderLabel100.Name = "borderLabel100";
            this.borderLabel100.AutoSize = false;
            this.borderLabel100.Text = "";
            this.borderLabel100.Location = new System.Drawing.Point(1198, 0);
            this.borderLabel100.Size = new System.Drawing.Size(2, 20);
            this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel100);
            this.borderLabel101 = new System.Windows.Forms.Label();
            this.borderLabel101.Name = "borderLabel101";
            this.borderLabel101.AutoSize = false;
            this.borderLabel101.Text = "";
            this.borderLabel101.Location = new System.Drawing.Point(1225, 0);
            this.borderLabel101.Size = new System.Drawing.Size(2, 20);
            this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel101);
            this.borderLabel102 = new System.Windows.Forms.Label();
            this.borderLabel102.Name = "borderLabel102";
            this.borderLabel102.AutoSize = false;
            this.borderLabel102.Text = "";
            this.borderLabel102.Location = new System.Drawing.Point(1252, 0);
            this.borderLabel102.Size = new System.Drawing.Size(2, 20);
            this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel102);
            this.borderLabel103 = new System.Windows.Forms.Label();
            this.borderLabel103.Name = "borderLabel103";
            this.borderLabel103.AutoSize = false;
            this.borderLabel103.Text = "";
            this.borderLabel103.Location = new System.Drawing.Point(1280, 0);
            this.borderLabel103.Size = new System.Drawing.Size(2, 20);
            this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel103);
            this.borderLabel104 = new System.Windows.Forms.Label();
            this.borderLabel104.Name = "borderLabel104";
            this.borderLabel104.AutoSize = false;
            this.borderLabel104.Text = "";
            this.borderLabel104.Location = new System.Drawing.Point(1308, 0);
            this.borderLabel104.Size = new System.Drawing.Size(2, 20);
            this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel104);
            this.borderLabel105 = new System.Windows.Forms.Label();
            this.borderLabel105.Name = "borderLabel105";
            this.borderLabel105.AutoSize = false;
            this.borderLabel105.Text = "";
            this.borderLabel105.Location = new System.Drawing.Point(1335, 0);
            this.borderLabel105.Size = new System.Drawing.Size(2, 20);
            this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel105);
            this.borderLabel106 = new System.Windows.Forms.Label();
            this.borderLabel106.Name = "borderLabel106";
            this.borderLabel106.AutoSize = false;
            this.borderLabel106.Text = "";
            this.borderLabel106.Location = new System.Drawing.Point(1416, 0);
            this.borderLabel106.Size = new System.Drawing.Size(2, 20);
            this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel106);
            this.borderLabel107 = new System.Windows.Forms.Label();
            this.borderLabel107.Name = "borderLabel107";
            this.borderLabel107.AutoSize = false;
            this.borderLabel107.Text = "";
            this.borderLabel107.Location = new System.Drawing.Point(1498, 0);
            this.borderLabel107.Size = new System.Drawing.Size(2, 20);
            this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel107);
            this.borderLabel108 = new System.Windows.Forms.Label();
            this.borderLabel108.Name = "borderLabel108";
            this.borderLabel108.AutoSize = false;
            this.borderLabel108.Text = "";
            this.borderLabel108.Location = new System.Drawing.Point(1579, 0);
            this.borderLabel108.Size = new System.Drawing.Size(2, 20);
            this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel108);
            this.borderLabel109 = new System.Windows.Forms.Label();
            this.borderLabel109.Name = "borderLabel109";
            this.borderLabel109.AutoSize = false;
            this.borderLabel109.Text = "";
            this.borderLabel109.Location = new System.Drawing.Point(1660, 0);
            this.borderLabel109.Size = new System.Drawing.Size(2, 20);
            this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel109);
            this.borderLabel110 = new System.Windows.Forms.Label();
            this.borderLabel110.Name = "borderLabel110";
            this.borderLabel110.AutoSize = false;
            this.borderLabel110.Text = "";
            this.borderLabel110.Location = new System.Drawing.Point(1741, 0);
            this.borderLabel110.Size = new System.Drawing.Size(2, 20);
            this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel110);
            this.borderLabel111 = new System.Windows.Forms.Label();
            this.borderLabel111.Name = "borderLabel111";
            this.borderLabel111.AutoSize = false;
            this.borderLabel111.Text = "";
            this.borderLabel111.Location = new System.Drawing.Point(1869, 0);
            this.borderLabel111.Size = new System.Drawing.Size(2, 20);
            this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel111);
            this.borderLabel112 = new System.Windows.Forms.Label();
            this.borderLabel112.Name = "borderLabel112";
            this.borderLabel112.AutoSize = false;
            this.borderLabel112.Text = "";
            this.borderLabel112.Location = new System.Drawing.Point(1996, 0);
            this.borderLabel112.Size = new System.Drawing.Size(2, 20);
            this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel112);
            this.borderLabel113 = new System.Windows.Forms.Label();
            this.borderLabel113.Name = "borderLabel113";
            this.borderLabel113.AutoSize = false;
            this.borderLabel113.Text = "";
            this.borderLabel113.Location = new System.Drawing.Point(2124, 0);
            this.borderLabel113.Size = new System.Drawing.Size(2, 20);
            this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel113);
            this.borderLabel114 = new System.Windows.Forms.Label();
            this.borderLabel114.Name = "borderLabel114";
            this.borderLabel114.AutoSize = false;
            this.borderLabel114.Text = "";
            this.borderLabel114.Location = new System.Drawing.Point(2251, 0);
            this.borderLabel114.Size = new System.Drawing.Size(2, 20);
            this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel114);
            this.borderLabel115 = new System.Windows.Forms.Label();
            this.borderLabel115.Name = "borderLabel115";
            this.borderLabel115.AutoSize = false;
            this.borderLabel115.Text = "";
            this.borderLabel115.Location = new System.Drawing.Point(2379, 0);
            this.borderLabel115.Size = new System.Drawing.Size(2, 20);
            this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel115);
            this.borderLabel116 = new System.Windows.Forms.Label();
            this.borderLabel116.Name = "borderLabel116";
            this.borderLabel116.AutoSize = false;
            this.borderLabel116.Text = "";
            this.borderLabel116.Location = new System.Drawing.Point(2604, 0);
            this.borderLabel116.Size = new System.Drawing.Size(2, 20);
            this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel116);
            this.borderLabel117 = new System.Windows.Forms.Label();
            this.borderLabel117.Name = "borderLabel117";
            this.borderLabel117.AutoSize = false;
            this.borderLabel117.Text = "";
            this.borderLabel117.Location = new System.Drawing.Point(2829, 0);
            this.borderLabel117.Size = new System.Drawing.Size(2, 20);
            this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel117);
            this.borderLabel118 = new System.Windows.Forms.Label();
            this.borderLabel118.Name = "borderLabel118";
            this.borderLabel118.AutoSize = false;
            this.borderLabel118.Text = "";
            this.borderLabel118.Location = new System.Drawing.Point(3194, 0);
            this.borderLabel118.Size = new System.Drawing.Size(2, 20);
            this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel118);
            this.borderLabel119 = new System.Windows.Forms.Label();
            this.borderLabel119.Name = "borderLabel119";
            this.borderLabel119.AutoSize = false;
            this.borderLabel119.Text = "";
            this.borderLabel119.Location = new System.Drawing.Point(3289, 0);
            this.borderLabel119.Size = new System.Drawing.Size(2, 20);
            this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel119);
            this.Controls.Add(this.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableUmowaUEOkresy_NrUmowy);
            this.Controls.Add(this.EdittableUmowaUEOkresy_NrOkresu);
            this.Controls.Add(this.EdittableUmowaUEOkresy_IloscMiesiecy);
            this.Controls.Add(this.EdittableUmowaUEOkresy_RokMcOD_Data_string);
            this.Controls.Add(this.EdittableUmowaUEOkresy_RokMcDO_Data_string);
            this.Controls.Add(this.EdittableUmowaUEOkresy_A1);
            this.Controls.Add(this.EdittableUmowaUEOkresy_A2);
            this.Controls.Add(this.EdittableUmowaUEOkresy_A3);
            this.Controls.Add(this.EdittableUmowaUEOkresy_A4);
            this.Controls.Add(this.EdittableUmowaUEOkresy_A5);
            this.Controls.Add(this.EdittableUmowaUEOkresy_A5_1);
            this.Controls.Add(this.EdittableUmowaUEOkresy_A5_2);
            this.Controls.Add(this.EdittableUmowaUEOkresy_A5_3);
            this.Controls.Add(this.EdittableUmowaUEOkresy_A5_4);
            this.Controls.Add(this.EdittableUmowaUEOkresy_A5_5);
            this.Controls.Add(this.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableUmowaUEOkresy_L1_Tak_Nie_P);
            this.Controls.Add(this.EdittableUmowaUEOkresy_L2_Tak_Nie_P);
            this.Controls.Add(this.EdittableUmowaUEOkresy_L3_Tak_Nie_P);
            this.Controls.Add(this.EdittableUmowaUEOkresy_L4_Tak_Nie_P);
            this.Controls.Add(this.EdittableUmowaUEOkresy_L5_Tak_Nie_P);
            this.Controls.Add(this.EdittableUmowaUEOkresy_D1_Data_string);
            this.Controls.Add(this.EdittableUmowaUEOkresy_D2_Data_string);
            this.Controls.Add(this.EdittableUmowaUEOkresy_D3_Data_string);
            this.Controls.Add(this.EdittableUmowaUEOkresy_D4_Data_string);
            this.Controls.Add(this.EdittableUmowaUEOkresy_D5_Data_string);
            this.Controls.Add(this.EdittableUmowaUEOkresy_N1_wartosc);
            this.Controls.Add(this.EdittableUmowaUEOkresy_N2_wartosc);
            this.Controls.Add(this.EdittableUmowaUEOkresy_N3_wartosc);
            this.Controls.Add(this.EdittableUmowaUEOkresy_N4_wartosc);
            this.Controls.Add(this.EdittableUmowaUEOkresy_N5_wartosc);
            this.Controls.Add(this.EdittableUmowaUEOkresy_A30_1);
            this.Controls.Add(this.EdittableUmowaUEOkresy_A30_2);
            this.Controls.Add(this.EdittableUmowaUEOkresy_A50);
            this.Controls.Add(this.EdittableUmowaUEOkresy_Oper_Operator);
            this.Controls.Add(this.EdittableUmowaUEOkresy_DataCzas_Data);
            this.Size = new System.Drawing.Size(3399, 20);
            this.Enter += new System.EventHandler(this.Export_UmowaUEOkresyTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
