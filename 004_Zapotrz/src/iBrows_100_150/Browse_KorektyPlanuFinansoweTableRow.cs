/*
 * Shows one record of a financial-plan corrections table as a row of editors and keeps those
 * editors in step with the owning table and task. The owner assigns Table before anything else,
 * because parentTask and every handler reach the task through it. InitializeData asks the table to
 * load the record for a row number, copies each field into its editor, makes the editors read-only
 * in select mode, and shows or hides the row. SelectRow switches the border labels between a flat
 * look and a sunken look, and moves focus into the row when the task holds focus. Each editor's
 * Enter handler records the editor as the task's current control. Each Validated handler writes a
 * user-edited value back into the task's record and then runs the task's flow logic.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace Zapotrz.iBrows_100_150 {
    public partial class Browse_KorektyPlanuFinansoweTableRow : System.Windows.Forms.UserControl {
        
        /// <summary>
        /// Position of this row in the table. The Enter handler passes it to
        /// Table.TaskRecordInitialize. InitializeData does not write it, because its parameter of
        /// the same name shadows this field, so the owner must set it.
        /// </summary>
        public int RowNumber;
        
        /// <summary>
        /// Backing field for Table. It stays null until the owner assigns it, and parentTask and
        /// every event handler dereference it.
        /// </summary>
        private Browse_KorektyPlanuFinansoweTable parentTable;
        
        /// <summary>
        /// Number editor for the LpZapisu field. InitializeData loads it as decimal, and its
        /// Validated handler writes it back as long.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableKorektyPlanuFinansowego_LpZapisu;
        
        /// <summary>
        /// Number editor for Rok.Rok. It is loaded as decimal and written back through an int cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableKorektyPlanuFinansowego_Rok_Rok;
        
        /// <summary>
        /// Text editor for the K_Kod_ze_slownika member of NrPlanuFin. Only its Enter handler is
        /// wired up in this class.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableKorektyPlanuFinansowego_NrPlanuFin_K_Kod_ze_s;
        
        /// <summary>
        /// Date editor fed straight from the record's DataKorekty DateTime.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableKorektyPlanuFinansowego_DataKorekty;
        
        /// <summary>
        /// Number editor for the wartosc member of KorektaWartosc. InitializeData loads it as
        /// decimal.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos;
        
        public KMPRuntime.UI.TextEditor EdittableKorektyPlanuFinansowego_Komentarz;
        
        public KMPRuntime.UI.TextEditor EdittableKorektyPlanuFinansowego_Operator_Operator;
        
        public KMPRuntime.UI.DateEditor EdittableKorektyPlanuFinansowego_Data;
        
        /// <summary>
        /// A1 through A5 and A5_1 through A5_5 are plain text editors. Each one shows the string
        /// field of the same name, read directly from the record.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableKorektyPlanuFinansowego_A1;
        
        public KMPRuntime.UI.TextEditor EdittableKorektyPlanuFinansowego_A2;
        
        public KMPRuntime.UI.TextEditor EdittableKorektyPlanuFinansowego_A3;
        
        public KMPRuntime.UI.TextEditor EdittableKorektyPlanuFinansowego_A4;
        
        public KMPRuntime.UI.TextEditor EdittableKorektyPlanuFinansowego_A5;
        
        public KMPRuntime.UI.TextEditor EdittableKorektyPlanuFinansowego_A5_1;
        
        public KMPRuntime.UI.TextEditor EdittableKorektyPlanuFinansowego_A5_2;
        
        public KMPRuntime.UI.TextEditor EdittableKorektyPlanuFinansowego_A5_3;
        
        public KMPRuntime.UI.TextEditor EdittableKorektyPlanuFinansowego_A5_4;
        
        public KMPRuntime.UI.TextEditor EdittableKorektyPlanuFinansowego_A5_5;
        
        /// <summary>
        /// K1 to K3 each show the K_Kod_ze_slownika member of the matching record field.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableKorektyPlanuFinansowego_K1_K_Kod_ze_slownika;
        
        public KMPRuntime.UI.TextEditor EdittableKorektyPlanuFinansowego_K2_K_Kod_ze_slownika;
        
        public KMPRuntime.UI.TextEditor EdittableKorektyPlanuFinansowego_K3_K_Kod_ze_slownika;
        
        /// <summary>
        /// L1 to L5 show the Tak_Nie_P_String member of their record field, so the editor holds
        /// that field's string form and not a boolean.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableKorektyPlanuFinansowego_L1_Tak_Nie_P;
        
        public KMPRuntime.UI.TextEditor EdittableKorektyPlanuFinansowego_L2_Tak_Nie_P;
        
        public KMPRuntime.UI.TextEditor EdittableKorektyPlanuFinansowego_L3_Tak_Nie_P;
        
        public KMPRuntime.UI.TextEditor EdittableKorektyPlanuFinansowego_L4_Tak_Nie_P;
        
        public KMPRuntime.UI.TextEditor EdittableKorektyPlanuFinansowego_L5_Tak_Nie_P;
        
        /// <summary>
        /// D1 to D5 are text editors fed from each field's Data_string. They are not date editors,
        /// unlike DataKorekty and Data, which use DateEditor.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableKorektyPlanuFinansowego_D1_Data_string;
        
        public KMPRuntime.UI.TextEditor EdittableKorektyPlanuFinansowego_D2_Data_string;
        
        public KMPRuntime.UI.TextEditor EdittableKorektyPlanuFinansowego_D3_Data_string;
        
        public KMPRuntime.UI.TextEditor EdittableKorektyPlanuFinansowego_D4_Data_string;
        
        public KMPRuntime.UI.TextEditor EdittableKorektyPlanuFinansowego_D5_Data_string;
        
        /// <summary>
        /// N1 to N5 show the wartosc member of their record field, converted to decimal.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableKorektyPlanuFinansowego_N1_wartosc;
        
        public KMPRuntime.UI.NumberEditor EdittableKorektyPlanuFinansowego_N2_wartosc;
        
        public KMPRuntime.UI.NumberEditor EdittableKorektyPlanuFinansowego_N3_wartosc;
        
        public KMPRuntime.UI.NumberEditor EdittableKorektyPlanuFinansowego_N4_wartosc;
        
        public KMPRuntime.UI.NumberEditor EdittableKorektyPlanuFinansowego_N5_wartosc;
        
        /// <summary>
        /// A30_1, A30_2 and A50 are text editors bound straight to the string fields of the same
        /// names.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableKorektyPlanuFinansowego_A30_1;
        
        public KMPRuntime.UI.TextEditor EdittableKorektyPlanuFinansowego_A30_2;
        
        public KMPRuntime.UI.TextEditor EdittableKorektyPlanuFinansowego_A50;
        
        /// <summary>
        /// Top and bottom border labels. SelectRow restyles them together with borderLabel79
        /// through borderLabel117 to mark the row as selected.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        
        private System.Windows.Forms.Label borderLabelBottom;
        
        /// <summary>
        /// borderLabel79 through borderLabel117 make 39 labels. With the top and bottom labels,
        /// SelectRow restyles 41 labels on every call.
        /// </summary>
        private System.Windows.Forms.Label borderLabel79;
        
        private System.Windows.Forms.Label borderLabel80;
        
        private System.Windows.Forms.Label borderLabel81;
        
        private System.Windows.Forms.Label borderLabel82;
        
        private System.Windows.Forms.Label borderLabel83;
        
        private System.Windows.Forms.Label borderLabel84;
        
        private System.Windows.Forms.Label borderLabel85;
        
        private System.Windows.Forms.Label borderLabel86;
        
        private System.Windows.Forms.Label borderLabel87;
        
        private System.Windows.Forms.Label borderLabel88;
        
        private System.Windows.Forms.Label borderLabel89;
        
        private System.Windows.Forms.Label borderLabel90;
        
        private System.Windows.Forms.Label borderLabel91;
        
        private System.Windows.Forms.Label borderLabel92;
        
        private System.Windows.Forms.Label borderLabel93;
        
        private System.Windows.Forms.Label borderLabel94;
        
        private System.Windows.Forms.Label borderLabel95;
        
        private System.Windows.Forms.Label borderLabel96;
        
        private System.Windows.Forms.Label borderLabel97;
        
        private System.Windows.Forms.Label borderLabel98;
        
        private System.Windows.Forms.Label borderLabel99;
        
        private System.Windows.Forms.Label borderLabel100;
        
        private System.Windows.Forms.Label borderLabel101;
        
        private System.Windows.Forms.Label borderLabel102;
        
        private System.Windows.Forms.Label borderLabel103;
        
        private System.Windows.Forms.Label borderLabel104;
        
        private System.Windows.Forms.Label borderLabel105;
        
        private System.Windows.Forms.Label borderLabel106;
        
        private System.Windows.Forms.Label borderLabel107;
        
        private System.Windows.Forms.Label borderLabel108;
        
        private System.Windows.Forms.Label borderLabel109;
        
        private System.Windows.Forms.Label borderLabel110;
        
        private System.Windows.Forms.Label borderLabel111;
        
        private System.Windows.Forms.Label borderLabel112;
        
        private System.Windows.Forms.Label borderLabel113;
        
        private System.Windows.Forms.Label borderLabel114;
        
        private System.Windows.Forms.Label borderLabel115;
        
        private System.Windows.Forms.Label borderLabel116;
        
        private System.Windows.Forms.Label borderLabel117;
        /// <summary>
        /// Table is not set here, so none of the handlers that go through parentTask may run until
        /// the owner assigns Table.
        /// </summary>
        public Browse_KorektyPlanuFinansoweTableRow() : 
                base() {
            //This call is required by the Windows.Forms Designer.
            this.InitializeComponent();
        }
        /// <summary>
        /// Plain accessor over parentTable with no null check. Assigning null makes every later
        /// handler and InitializeData call throw when they reach parentTask.
        /// </summary>
        public virtual Browse_KorektyPlanuFinansoweTable Table {
            get {
                return parentTable;
            }
            set {
                this.parentTable = value;
            }
        }
        /// <summary>
        /// Evaluated on each access as Table.parentTask. Nothing is cached, so it always reflects
        /// the task of the current Table.
        /// </summary>
        private Browse_KorektyPlanuFinansowe parentTask {
            get {
                return Table.parentTask;
            }
        }
        /// <summary>
        /// The record buffer is refreshed only when the table is not in its dbInit state and focus
        /// is inside the task. Entering the row while either condition fails leaves the buffer as
        /// it was.
        /// </summary>
        private void Browse_KorektyPlanuFinansoweTableRow_Enter(object sender, System.EventArgs e) {
            if ((!Table.dbInit 
                        && parentTask.ContainsFocus)) {
                //Wykonaj aktualizację bufora tabeli przy okazji wejścia na wiersz
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }
        /// <summary>
        /// A click on any border decoration hands focus to the whole row through Runtime.Focus, so
        /// clicking a border acts like clicking into the row.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e) {
            Runtime.Focus(this);
        }
        
        /// <summary>
        /// Table.DataInitialize decides whether a record exists for RowNumber. When it returns
        /// true, the table's buffered record is copied field by field into the editors and the row
        /// is shown. When it returns false, the row is hidden and its editors keep their previous
        /// contents.
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            if (Table.DataInitialize(RowNumber)) {
                // Each editor's ReadOnly flag mirrors the task's select mode. In select mode every
                // editor is read-only, which also blocks the write-back in the Validated handlers,
                // because they require ReadOnly to be false.
                EdittableKorektyPlanuFinansowego_LpZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The value is widened to decimal for the number editor. For example, an LpZapisu
                // of 42 shows as 42, and the Validated handler turns it back into a long.
                decimal valKorektyPlanuFinansowego_LpZapisu = ((decimal)(Table.tableKorektyPlanuFinansowego.LpZapisu));
                EdittableKorektyPlanuFinansowego_LpZapisu.SetValueIfDifferent(valKorektyPlanuFinansowego_LpZapisu);
                EdittableKorektyPlanuFinansowego_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Rok is read through a nested member and widened to decimal in the same way. The
                // Validated handler narrows it back with an int cast.
                decimal valKorektyPlanuFinansowego_Rok_Rok = ((decimal)(Table.tableKorektyPlanuFinansowego.Rok.Rok));
                EdittableKorektyPlanuFinansowego_Rok_Rok.SetValueIfDifferent(valKorektyPlanuFinansowego_Rok_Rok);
                EdittableKorektyPlanuFinansowego_NrPlanuFin_K_Kod_ze_s.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Dictionary-coded fields show only their K_Kod_ze_slownika string. The same
                // pattern repeats below for K1 to K3.
                string valKorektyPlanuFinansowego_NrPlanuFin_K_Kod_ze_s = Table.tableKorektyPlanuFinansowego.NrPlanuFin.K_Kod_ze_slownika;
                EdittableKorektyPlanuFinansowego_NrPlanuFin_K_Kod_ze_s.SetTextIfDifferent(valKorektyPlanuFinansowego_NrPlanuFin_K_Kod_ze_s);
                EdittableKorektyPlanuFinansowego_DataKorekty.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Date fields pass the DateTime unchanged to a DateEditor, with no conversion.
                System.DateTime valKorektyPlanuFinansowego_DataKorekty = Table.tableKorektyPlanuFinansowego.DataKorekty;
                EdittableKorektyPlanuFinansowego_DataKorekty.SetValueIfDifferent(valKorektyPlanuFinansowego_DataKorekty);
                EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The correction amount comes from the wartosc member and is cast to decimal
                // before it reaches the number editor.
                decimal valKorektyPlanuFinansowego_KorektaWartosc_wartos = ((decimal)(Table.tableKorektyPlanuFinansowego.KorektaWartosc.wartosc));
                EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos.SetValueIfDifferent(valKorektyPlanuFinansowego_KorektaWartosc_wartos);
                EdittableKorektyPlanuFinansowego_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Text fields are passed through SetTextIfDifferent, while the number and date
                // editors use SetValueIfDifferent.
                string valKorektyPlanuFinansowego_Komentarz = Table.tableKorektyPlanuFinansowego.Komentarz;
                EdittableKorektyPlanuFinansowego_Komentarz.SetTextIfDifferent(valKorektyPlanuFinansowego_Komentarz);
                EdittableKorektyPlanuFinansowego_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The operator name is read from the nested Operator member of the Operator field.
                string valKorektyPlanuFinansowego_Operator_Operator = Table.tableKorektyPlanuFinansowego.Operator.Operator;
                EdittableKorektyPlanuFinansowego_Operator_Operator.SetTextIfDifferent(valKorektyPlanuFinansowego_Operator_Operator);
                EdittableKorektyPlanuFinansowego_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime valKorektyPlanuFinansowego_Data = Table.tableKorektyPlanuFinansowego.Data;
                EdittableKorektyPlanuFinansowego_Data.SetValueIfDifferent(valKorektyPlanuFinansowego_Data);
                EdittableKorektyPlanuFinansowego_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // A1 to A5_5 all follow the same three steps: set ReadOnly from select mode, read
                // the string field, and pass it to the editor.
                string valKorektyPlanuFinansowego_A1 = Table.tableKorektyPlanuFinansowego.A1;
                EdittableKorektyPlanuFinansowego_A1.SetTextIfDifferent(valKorektyPlanuFinansowego_A1);
                EdittableKorektyPlanuFinansowego_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valKorektyPlanuFinansowego_A2 = Table.tableKorektyPlanuFinansowego.A2;
                EdittableKorektyPlanuFinansowego_A2.SetTextIfDifferent(valKorektyPlanuFinansowego_A2);
                EdittableKorektyPlanuFinansowego_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valKorektyPlanuFinansowego_A3 = Table.tableKorektyPlanuFinansowego.A3;
                EdittableKorektyPlanuFinansowego_A3.SetTextIfDifferent(valKorektyPlanuFinansowego_A3);
                EdittableKorektyPlanuFinansowego_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valKorektyPlanuFinansowego_A4 = Table.tableKorektyPlanuFinansowego.A4;
                EdittableKorektyPlanuFinansowego_A4.SetTextIfDifferent(valKorektyPlanuFinansowego_A4);
                EdittableKorektyPlanuFinansowego_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valKorektyPlanuFinansowego_A5 = Table.tableKorektyPlanuFinansowego.A5;
                EdittableKorektyPlanuFinansowego_A5.SetTextIfDifferent(valKorektyPlanuFinansowego_A5);
                EdittableKorektyPlanuFinansowego_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valKorektyPlanuFinansowego_A5_1 = Table.tableKorektyPlanuFinansowego.A5_1;
                EdittableKorektyPlanuFinansowego_A5_1.SetTextIfDifferent(valKorektyPlanuFinansowego_A5_1);
                EdittableKorektyPlanuFinansowego_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valKorektyPlanuFinansowego_A5_2 = Table.tableKorektyPlanuFinansowego.A5_2;
                EdittableKorektyPlanuFinansowego_A5_2.SetTextIfDifferent(valKorektyPlanuFinansowego_A5_2);
                EdittableKorektyPlanuFinansowego_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valKorektyPlanuFinansowego_A5_3 = Table.tableKorektyPlanuFinansowego.A5_3;
                EdittableKorektyPlanuFinansowego_A5_3.SetTextIfDifferent(valKorektyPlanuFinansowego_A5_3);
                EdittableKorektyPlanuFinansowego_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valKorektyPlanuFinansowego_A5_4 = Table.tableKorektyPlanuFinansowego.A5_4;
                EdittableKorektyPlanuFinansowego_A5_4.SetTextIfDifferent(valKorektyPlanuFinansowego_A5_4);
                EdittableKorektyPlanuFinansowego_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valKorektyPlanuFinansowego_A5_5 = Table.tableKorektyPlanuFinansowego.A5_5;
                EdittableKorektyPlanuFinansowego_A5_5.SetTextIfDifferent(valKorektyPlanuFinansowego_A5_5);
                EdittableKorektyPlanuFinansowego_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valKorektyPlanuFinansowego_K1_K_Kod_ze_slownika = Table.tableKorektyPlanuFinansowego.K1.K_Kod_ze_slownika;
                EdittableKorektyPlanuFinansowego_K1_K_Kod_ze_slownika.SetTextIfDifferent(valKorektyPlanuFinansowego_K1_K_Kod_ze_slownika);
                EdittableKorektyPlanuFinansowego_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valKorektyPlanuFinansowego_K2_K_Kod_ze_slownika = Table.tableKorektyPlanuFinansowego.K2.K_Kod_ze_slownika;
                EdittableKorektyPlanuFinansowego_K2_K_Kod_ze_slownika.SetTextIfDifferent(valKorektyPlanuFinansowego_K2_K_Kod_ze_slownika);
                EdittableKorektyPlanuFinansowego_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valKorektyPlanuFinansowego_K3_K_Kod_ze_slownika = Table.tableKorektyPlanuFinansowego.K3.K_Kod_ze_slownika;
                EdittableKorektyPlanuFinansowego_K3_K_Kod_ze_slownika.SetTextIfDifferent(valKorektyPlanuFinansowego_K3_K_Kod_ze_slownika);
                EdittableKorektyPlanuFinansowego_L1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The L fields are shown through their Tak_Nie_P_String form, so their editors
                // hold text.
                string valKorektyPlanuFinansowego_L1_Tak_Nie_P = Table.tableKorektyPlanuFinansowego.L1.Tak_Nie_P_String;
                EdittableKorektyPlanuFinansowego_L1_Tak_Nie_P.SetTextIfDifferent(valKorektyPlanuFinansowego_L1_Tak_Nie_P);
                EdittableKorektyPlanuFinansowego_L2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valKorektyPlanuFinansowego_L2_Tak_Nie_P = Table.tableKorektyPlanuFinansowego.L2.Tak_Nie_P_String;
                EdittableKorektyPlanuFinansowego_L2_Tak_Nie_P.SetTextIfDifferent(valKorektyPlanuFinansowego_L2_Tak_Nie_P);
                EdittableKorektyPlanuFinansowego_L3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valKorektyPlanuFinansowego_L3_Tak_Nie_P = Table.tableKorektyPlanuFinansowego.L3.Tak_Nie_P_String;
                EdittableKorektyPlanuFinansowego_L3_Tak_Nie_P.SetTextIfDifferent(valKorektyPlanuFinansowego_L3_Tak_Nie_P);
                EdittableKorektyPlanuFinansowego_L4_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valKorektyPlanuFinansowego_L4_Tak_Nie_P = Table.tableKorektyPlanuFinansowego.L4.Tak_Nie_P_String;
                EdittableKorektyPlanuFinansowego_L4_Tak_Nie_P.SetTextIfDifferent(valKorektyPlanuFinansowego_L4_Tak_Nie_P);
                EdittableKorektyPlanuFinansowego_L5_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valKorektyPlanuFinansowego_L5_Tak_Nie_P = Table.tableKorektyPlanuFinansowego.L5.Tak_Nie_P_String;
                EdittableKorektyPlanuFinansowego_L5_Tak_Nie_P.SetTextIfDifferent(valKorektyPlanuFinansowego_L5_Tak_Nie_P);
                EdittableKorektyPlanuFinansowego_D1_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The D fields are shown as text from Data_string and not as DateTime values.
                string valKorektyPlanuFinansowego_D1_Data_string = Table.tableKorektyPlanuFinansowego.D1.Data_string;
                EdittableKorektyPlanuFinansowego_D1_Data_string.SetTextIfDifferent(valKorektyPlanuFinansowego_D1_Data_string);
                EdittableKorektyPlanuFinansowego_D2_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valKorektyPlanuFinansowego_D2_Data_string = Table.tableKorektyPlanuFinansowego.D2.Data_string;
                EdittableKorektyPlanuFinansowego_D2_Data_string.SetTextIfDifferent(valKorektyPlanuFinansowego_D2_Data_string);
                EdittableKorektyPlanuFinansowego_D3_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valKorektyPlanuFinansowego_D3_Data_string = Table.tableKorektyPlanuFinansowego.D3.Data_string;
                EdittableKorektyPlanuFinansowego_D3_Data_string.SetTextIfDifferent(valKorektyPlanuFinansowego_D3_Data_string);
                EdittableKorektyPlanuFinansowego_D4_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valKorektyPlanuFinansowego_D4_Data_string = Table.tableKorektyPlanuFinansowego.D4.Data_string;
                EdittableKorektyPlanuFinansowego_D4_Data_string.SetTextIfDifferent(valKorektyPlanuFinansowego_D4_Data_string);
                EdittableKorektyPlanuFinansowego_D5_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valKorektyPlanuFinansowego_D5_Data_string = Table.tableKorektyPlanuFinansowego.D5.Data_string;
                EdittableKorektyPlanuFinansowego_D5_Data_string.SetTextIfDifferent(valKorektyPlanuFinansowego_D5_Data_string);
                EdittableKorektyPlanuFinansowego_N1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The N fields follow the same decimal conversion as KorektaWartosc.
                decimal valKorektyPlanuFinansowego_N1_wartosc = ((decimal)(Table.tableKorektyPlanuFinansowego.N1.wartosc));
                EdittableKorektyPlanuFinansowego_N1_wartosc.SetValueIfDifferent(valKorektyPlanuFinansowego_N1_wartosc);
                EdittableKorektyPlanuFinansowego_N2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal valKorektyPlanuFinansowego_N2_wartosc = ((decimal)(Table.tableKorektyPlanuFinansowego.N2.wartosc));
                EdittableKorektyPlanuFinansowego_N2_wartosc.SetValueIfDifferent(valKorektyPlanuFinansowego_N2_wartosc);
                EdittableKorektyPlanuFinansowego_N3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal valKorektyPlanuFinansowego_N3_wartosc = ((decimal)(Table.tableKorektyPlanuFinansowego.N3.wartosc));
                EdittableKorektyPlanuFinansowego_N3_wartosc.SetValueIfDifferent(valKorektyPlanuFinansowego_N3_wartosc);
                EdittableKorektyPlanuFinansowego_N4_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal valKorektyPlanuFinansowego_N4_wartosc = ((decimal)(Table.tableKorektyPlanuFinansowego.N4.wartosc));
                EdittableKorektyPlanuFinansowego_N4_wartosc.SetValueIfDifferent(valKorektyPlanuFinansowego_N4_wartosc);
                EdittableKorektyPlanuFinansowego_N5_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal valKorektyPlanuFinansowego_N5_wartosc = ((decimal)(Table.tableKorektyPlanuFinansowego.N5.wartosc));
                EdittableKorektyPlanuFinansowego_N5_wartosc.SetValueIfDifferent(valKorektyPlanuFinansowego_N5_wartosc);
                EdittableKorektyPlanuFinansowego_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The last three text fields complete the copy. Every editor declared above is
                // loaded before the row becomes visible.
                string valKorektyPlanuFinansowego_A30_1 = Table.tableKorektyPlanuFinansowego.A30_1;
                EdittableKorektyPlanuFinansowego_A30_1.SetTextIfDifferent(valKorektyPlanuFinansowego_A30_1);
                EdittableKorektyPlanuFinansowego_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valKorektyPlanuFinansowego_A30_2 = Table.tableKorektyPlanuFinansowego.A30_2;
                EdittableKorektyPlanuFinansowego_A30_2.SetTextIfDifferent(valKorektyPlanuFinansowego_A30_2);
                EdittableKorektyPlanuFinansowego_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
                string valKorektyPlanuFinansowego_A50 = Table.tableKorektyPlanuFinansowego.A50;
                EdittableKorektyPlanuFinansowego_A50.SetTextIfDifferent(valKorektyPlanuFinansowego_A50);
                // The row becomes visible only after every editor has been filled, so it never
                // appears with a mix of old and new values.
                this.Visible = true;
            }
            else {
                // When there is no record for this row number, the row is hidden instead of
                // showing stale data.
                this.Visible = false;
            }
        }
        
        /// <summary>
        /// Selecting the row changes focus only when the task already contains focus. Deselecting
        /// never moves focus. Both branches restyle the same 41 border labels.
        /// </summary>
        public virtual void SelectRow(bool selected) {
            if (selected) {
                // Inside a focused task, selecting the row forces it visible before focusing it,
                // even if InitializeData had hidden it.
                if (parentTask.ContainsFocus) {
                    Visible = true;
                    Runtime.Focus(this);
                }
                // A flat single-line border on all the labels marks the selected row.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel79.BorderStyle = BorderStyle.FixedSingle;
                borderLabel80.BorderStyle = BorderStyle.FixedSingle;
                borderLabel81.BorderStyle = BorderStyle.FixedSingle;
                borderLabel82.BorderStyle = BorderStyle.FixedSingle;
                borderLabel83.BorderStyle = BorderStyle.FixedSingle;
                borderLabel84.BorderStyle = BorderStyle.FixedSingle;
                borderLabel85.BorderStyle = BorderStyle.FixedSingle;
                borderLabel86.BorderStyle = BorderStyle.FixedSingle;
                borderLabel87.BorderStyle = BorderStyle.FixedSingle;
                borderLabel88.BorderStyle = BorderStyle.FixedSingle;
                borderLabel89.BorderStyle = BorderStyle.FixedSingle;
                borderLabel90.BorderStyle = BorderStyle.FixedSingle;
                borderLabel91.BorderStyle = BorderStyle.FixedSingle;
                borderLabel92.BorderStyle = BorderStyle.FixedSingle;
                borderLabel93.BorderStyle = BorderStyle.FixedSingle;
                borderLabel94.BorderStyle = BorderStyle.FixedSingle;
                borderLabel95.BorderStyle = BorderStyle.FixedSingle;
                borderLabel96.BorderStyle = BorderStyle.FixedSingle;
                borderLabel97.BorderStyle = BorderStyle.FixedSingle;
                borderLabel98.BorderStyle = BorderStyle.FixedSingle;
                borderLabel99.BorderStyle = BorderStyle.FixedSingle;
                borderLabel100.BorderStyle = BorderStyle.FixedSingle;
                borderLabel101.BorderStyle = BorderStyle.FixedSingle;
                borderLabel102.BorderStyle = BorderStyle.FixedSingle;
                borderLabel103.BorderStyle = BorderStyle.FixedSingle;
                borderLabel104.BorderStyle = BorderStyle.FixedSingle;
                borderLabel105.BorderStyle = BorderStyle.FixedSingle;
                borderLabel106.BorderStyle = BorderStyle.FixedSingle;
                borderLabel107.BorderStyle = BorderStyle.FixedSingle;
                borderLabel108.BorderStyle = BorderStyle.FixedSingle;
                borderLabel109.BorderStyle = BorderStyle.FixedSingle;
                borderLabel110.BorderStyle = BorderStyle.FixedSingle;
                borderLabel111.BorderStyle = BorderStyle.FixedSingle;
                borderLabel112.BorderStyle = BorderStyle.FixedSingle;
                borderLabel113.BorderStyle = BorderStyle.FixedSingle;
                borderLabel114.BorderStyle = BorderStyle.FixedSingle;
                borderLabel115.BorderStyle = BorderStyle.FixedSingle;
                borderLabel116.BorderStyle = BorderStyle.FixedSingle;
                borderLabel117.BorderStyle = BorderStyle.FixedSingle;
            }
            else {
                // The sunken 3D border is the unselected look. It undoes the FixedSingle styling
                // applied in the selected branch.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel79.BorderStyle = BorderStyle.Fixed3D;
                borderLabel80.BorderStyle = BorderStyle.Fixed3D;
                borderLabel81.BorderStyle = BorderStyle.Fixed3D;
                borderLabel82.BorderStyle = BorderStyle.Fixed3D;
                borderLabel83.BorderStyle = BorderStyle.Fixed3D;
                borderLabel84.BorderStyle = BorderStyle.Fixed3D;
                borderLabel85.BorderStyle = BorderStyle.Fixed3D;
                borderLabel86.BorderStyle = BorderStyle.Fixed3D;
                borderLabel87.BorderStyle = BorderStyle.Fixed3D;
                borderLabel88.BorderStyle = BorderStyle.Fixed3D;
                borderLabel89.BorderStyle = BorderStyle.Fixed3D;
                borderLabel90.BorderStyle = BorderStyle.Fixed3D;
                borderLabel91.BorderStyle = BorderStyle.Fixed3D;
                borderLabel92.BorderStyle = BorderStyle.Fixed3D;
                borderLabel93.BorderStyle = BorderStyle.Fixed3D;
                borderLabel94.BorderStyle = BorderStyle.Fixed3D;
                borderLabel95.BorderStyle = BorderStyle.Fixed3D;
                borderLabel96.BorderStyle = BorderStyle.Fixed3D;
                borderLabel97.BorderStyle = BorderStyle.Fixed3D;
                borderLabel98.BorderStyle = BorderStyle.Fixed3D;
                borderLabel99.BorderStyle = BorderStyle.Fixed3D;
                borderLabel100.BorderStyle = BorderStyle.Fixed3D;
                borderLabel101.BorderStyle = BorderStyle.Fixed3D;
                borderLabel102.BorderStyle = BorderStyle.Fixed3D;
                borderLabel103.BorderStyle = BorderStyle.Fixed3D;
                borderLabel104.BorderStyle = BorderStyle.Fixed3D;
                borderLabel105.BorderStyle = BorderStyle.Fixed3D;
                borderLabel106.BorderStyle = BorderStyle.Fixed3D;
                borderLabel107.BorderStyle = BorderStyle.Fixed3D;
                borderLabel108.BorderStyle = BorderStyle.Fixed3D;
                borderLabel109.BorderStyle = BorderStyle.Fixed3D;
                borderLabel110.BorderStyle = BorderStyle.Fixed3D;
                borderLabel111.BorderStyle = BorderStyle.Fixed3D;
                borderLabel112.BorderStyle = BorderStyle.Fixed3D;
                borderLabel113.BorderStyle = BorderStyle.Fixed3D;
                borderLabel114.BorderStyle = BorderStyle.Fixed3D;
                borderLabel115.BorderStyle = BorderStyle.Fixed3D;
                borderLabel116.BorderStyle = BorderStyle.Fixed3D;
                borderLabel117.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        /// <summary>
        /// Records the entering editor as the task's current control. The assignment comes before
        /// HasControlChanged, so the check runs with this editor already recorded as current.
        /// </summary>
        private void EdittableKorektyPlanuFinansowego_LpZapisu_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                // When the task reports a control change, an empty message is sent to the main
                // status bar.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The value is written back only when binding is on, the editor is enabled, the editor is
        /// not read-only, and the user has modified it. The control bookkeeping and ExecuteFlow run
        /// in every case, even when nothing is written.
        /// </summary>
        private void EdittableKorektyPlanuFinansowego_LpZapisu_Validated(object sender, System.EventArgs e) {
            if (((parentTask.executionControl.BindControls 
                            && (EdittableKorektyPlanuFinansowego_LpZapisu.Enabled 
                            && (!EdittableKorektyPlanuFinansowego_LpZapisu.ReadOnly 
                            && EdittableKorektyPlanuFinansowego_LpZapisu.IsUserModified))))) {
                // The write goes to the task's record, while InitializeData reads from the table's
                // record. The long cast truncates toward zero, so 12.9 becomes 12, and a value
                // outside the long range throws OverflowException.
                parentTask.tableKorektyPlanuFinansowego.LpZapisu = ((long)(EdittableKorektyPlanuFinansowego_LpZapisu.Value));
            }
            // The editor being left becomes PreviousControl, and ActiveControl, where focus has
            // gone, becomes CurrentControl. Both are set before ExecuteFlow so that the flow logic
            // sees the transition.
            parentTask.executionControl.PreviousControl = this.EdittableKorektyPlanuFinansowego_LpZapisu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Runs the task's flow logic for the move from the sender to the newly active control,
            // after any write-back, so the flow sees the updated record.
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Same entry bookkeeping as the LpZapisu editor: mark the editor as current, then notify
        /// the status bar if the control changed.
        /// </summary>
        private void EdittableKorektyPlanuFinansowego_Rok_Rok_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Same guard as the LpZapisu handler. An unmodified, read-only or disabled Rok editor
        /// leaves the record untouched, but the flow still runs.
        /// </summary>
        private void EdittableKorektyPlanuFinansowego_Rok_Rok_Validated(object sender, System.EventArgs e) {
            if (((parentTask.executionControl.BindControls 
                            && (EdittableKorektyPlanuFinansowego_Rok_Rok.Enabled 
                            && (!EdittableKorektyPlanuFinansowego_Rok_Rok.ReadOnly 
                            && EdittableKorektyPlanuFinansowego_Rok_Rok.IsUserModified))))) {
                // The int cast truncates any fraction, so 2024.6 becomes 2024. A value beyond the
                // int range throws OverflowException before the record is changed.
                parentTask.tableKorektyPlanuFinansowego.Rok.Rok = ((int)(EdittableKorektyPlanuFinansowego_Rok_Rok.Value));
            }
            // Bookkeeping follows the same order as in the LpZapisu handler: previous control,
            // then current control, then flow execution.
            parentTask.executionControl.PreviousControl = this.EdittableKorektyPlanuFinansowego_Rok_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Entry bookkeeping for the NrPlanuFin code editor, identical to the other Enter handlers.
        /// </summary>
        private void EdittableKorektyPlanuFinansowego_NrPlanuFin_K_Kod_ze_s_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
