/*
 * A Windows Forms user control that stands for one row of the Browse_ROB_Zapotrzebowania table. It
 * exposes one public editor per column and a set of border labels around them. The row knows its
 * position through RowNumber and its owning table through Table, and it reaches the task only by
 * way of that table. When the row is entered, it may ask the table to initialize the task record
 * for its row number. A click on a border label routes focus to the row itself.
 */
namespace Zapotrz.Wydruk_tworzenie_zapytania_MAG
{
  using System;
  
  public partial class Browse_ROB_ZapotrzebowaniaTableRow : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Index of this row, which the Enter handler passes to Table.TaskRecordInitialize. Nothing
        /// in this class assigns it, so it stays 0 until the owner sets it. A row left at 0 would
        /// therefore initialize record 0.
        /// </summary>
        public  int RowNumber;

    
        /// <summary>
        /// Backing field for Table, null until the setter runs. Both parentTask and the Enter
        /// handler dereference it without a check. It must therefore be assigned before the row can
        /// receive focus, or entering the row throws NullReferenceException.
        /// </summary>
        private Browse_ROB_ZapotrzebowaniaTable parentTable;
    
        
        /// <summary>
        /// Column editors, one public field per column. NumberEditor, TextEditor or DateEditor is
        /// chosen to match the column's kind of value. They are public so that code outside the
        /// row, such as the table, can read and set them directly.
        /// </summary>
        public  KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_LP;
        
     
        public  KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_RokZapotrz_Rok;
        
     
        public  KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_NrZapotrz;
        
     
        public  KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_LpZapotrz;
        
     
        public  KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_RokAnalizy_Rok;
        
     
        public  KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_NrAnalizy;
        
     
        public  KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_Jm;
        
     
        public  KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_KodCertyfikatu;
        
     
        public  KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_Ilosc;
        
     
        public  KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_IloscZMag;
        
     
        public  KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_IloscOferta;
        
     
        public  KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_CenaSugerow_wartosc;
        
     
        public  KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_WartoscZap_wartosc;
        
     
        public  KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_IloscZamow;
        
     
        public  KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_CenaZamow_wartosc;
        
     
        public  KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_IloscZrealiz;
        
     
        public  KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_IloscDostawy;
        
     
        public  KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_CenaDostawy_wartosc;
        
     
        public  KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_WartDostawy_wartosc;
        
     
        public  KMPRuntime.UI.DateEditor EdittableROB_Zapotrzebowania_TermRealiz_Data;
        
     
        public  KMPRuntime.UI.DateEditor EdittableROB_Zapotrzebowania_DatWysZap_Data;
        
     
        public  KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_RodzAsort;
        
     
        public  KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z;
        
     
        public  KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_NazwaMat;
        
     
        public  KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor;
        
     
        public  KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown;
        
     
        public  KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_OperRej_Operator;
        
     
        public  KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_OperAkcept_Operator;
        
     
        public  KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_Branza;
        
     
        public  KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_Branzysta_Operator;
        
     
        public  KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z;
        
     
        public  KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_;
        
     
        public  KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika;
        
     
        public  KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika;
        
     
        public  KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_TrybObslugi;
        
     
        public  KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_StanRealiz;
        
     
        public  KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_Zaznaczony;
        
     
        public  KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_Status_R;
        
     
        public  KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_Status_Z;
        
     
        public  KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_StatusOpis;
        
     
        public  KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_INDEX;
        
     
        public  KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_RokZamowienia_Rok;
        
     
        public  KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_NrZamowienia;
        
     
        public  KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z;
        
     
        public  KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_RokPZ_Rok;
        
     
        public  KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_McPZ_Miesiac;
        
     
        public  KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1;
        
     
        public  KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_IDUzytkownika_Operator;
        
     
        public  KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_WyliczonaIlosc;
        
     
        public  KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_IloscDoMagazynu;
        
     
        public  KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_TrescUwagi;
        
     
        public  KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_DrukowacUwage;
        
     
        public  KMPRuntime.UI.DateEditor EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data;
        
     
        public  KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika;
        
     
        public  KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_LpPozGlPlan;
        
     
        public  KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen;
        
     
        public  KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_CzyDostSugerowany;
        
     
        public  KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_GrKth;
        
     
        public  KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_SyKth_Konto_anal_;
        
     
        public  KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_Nazwa1;
        
     
        public  KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_WWW;
        
     
        public  KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_FAX;
        
     
        public  KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d;
        
     
        public  KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_WartoscNettoWaluty_wartos;
        
     
        public  KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_WartoscBruttoWaluty_warto;
        
     
        public  KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_SyWaluty;
        
     
        /// <summary>
        /// Private labels drawn as borders: a top and a bottom label plus a numbered series. The
        /// numbering is kept as it stands and carries no meaning in this class. borderLabel_Click
        /// is the handler meant for clicks on them.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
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
        private System.Windows.Forms.Label borderLabel169;
        private System.Windows.Forms.Label borderLabel170;
        private System.Windows.Forms.Label borderLabel171;
        private System.Windows.Forms.Label borderLabel172;
        private System.Windows.Forms.Label borderLabel173;
        private System.Windows.Forms.Label borderLabel174;
        private System.Windows.Forms.Label borderLabel175;
        private System.Windows.Forms.Label borderLabel176;
        private System.Windows.Forms.Label borderLabel177;
        private System.Windows.Forms.Label borderLabel178;
        private System.Windows.Forms.Label borderLabel179;
        private System.Windows.Forms.Label borderLabel180;
        private System.Windows.Forms.Label borderLabel181;
        private System.Windows.Forms.Label borderLabel182;
        private System.Windows.Forms.Label borderLabel183;
        private System.Windows.Forms.Label borderLabel184;
        private System.Windows.Forms.Label borderLabel185;
        private System.Windows.Forms.Label borderLabel186;
        private System.Windows.Forms.Label borderLabel187;
        private System.Windows.Forms.Label borderLabel188;
        private System.Windows.Forms.Label borderLabel189;
        private System.Windows.Forms.Label borderLabel190;
        private System.Windows.Forms.Label borderLabel191;
        private System.Windows.Forms.Label borderLabel192;
        private System.Windows.Forms.Label borderLabel193;
        private System.Windows.Forms.Label borderLabel194;
        private System.Windows.Forms.Label borderLabel195;
        private System.Windows.Forms.Label borderLabel196;
        private System.Windows.Forms.Label borderLabel197;
        private System.Windows.Forms.Label borderLabel198;
        
        
        
    
        // Konstruktor wywoluje domyslna metode inicjalizacji komponentu.
        public Browse_ROB_ZapotrzebowaniaTableRow()
        {
            // Builds the child controls and assigns the editor and label fields. Until this has
            // run those fields are null, so nothing may touch them before construction finishes.
            InitializeComponent();
        }
    
        // Zwraca lub przypisuje Browse_ROB_ZapotrzebowaniaTable
        public virtual Browse_ROB_ZapotrzebowaniaTable Table
        {
            // Returns the stored table reference as is, which may be null.
            get
            {
                return parentTable;
            }
            // Stores the reference without any check, and null is accepted. Replacing it changes
            // which table's dbInit flag, parentTask and TaskRecordInitialize the Enter handler
            // uses from then on.
            set
            {
                parentTable = value;
            }
        }
    
        // Task
        private Browse_ROB_Zapotrzebowania parentTask
        {
            // Resolved through Table on every access rather than cached. A change of Table is seen
            // at once, but a null Table throws here.
            get
            {
                // Reads the table's parentTask member, so the row and its table always share the
                // same task.
                return Table.parentTask;
            }
        }
    
       
        
        /// <summary>
        /// Zdarzenie inicjowane poprzez przemieszczenie na wiersz tabeli
        /// </summary>
        private void Browse_ROB_ZapotrzebowaniaTableRow_Enter(object sender, System.EventArgs e)
        {
            {
                // Both conditions must hold for the record to be initialized. Because &&
                // short-circuits, parentTask is only evaluated when dbInit is false. Example: with
                // dbInit true nothing happens. With dbInit false but focus outside the task,
                // ContainsFocus is false and nothing happens either. Only with dbInit false and
                // focus inside the task does the call run.
                if (Table.dbInit==false && parentTask.ContainsFocus)
                {
                    // Hands this row's index to the table, which owns the record initialization.
                    // For example, a row whose RowNumber is 4 passes 4, whatever its on-screen
                    // position.
                    Table.TaskRecordInitialize(this.RowNumber);
                }
            
            }
            
        }
    
        /// <summary>
        /// Shared click handler for the border labels. The sender is ignored, so every label
        /// attached to it behaves the same.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Sends focus to the whole row rather than to the clicked label, which is not an
            // editor. The runtime helper does the focusing.
            KMPRuntime.Lang.Runtime.Focus(this);
        }
    
    }
}
