/*
 * A Windows Forms user control for one row of a Browse_PlanFinansowyMCTable. It holds one public
 * editor per column and a set of private labels. The row knows its position through RowNumber and
 * reaches its owner through the Table property. Through that table it also reaches the owning
 * Browse_PlanFinansowyMC task. The Enter handler asks the table to initialize the task record for
 * RowNumber, but only while the table's dbInit flag is false and the task holds focus. A click on
 * a label passes focus to the row itself, and Table must be set before either handler runs,
 * because both dereference it.
 */
namespace Zapotrz.iBrows_100_150
{
    public partial class Browse_PlanFinansowyMCTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Index this row passes to Table.TaskRecordInitialize. It is 0 until assigned, and nothing
        /// here checks it against the table's size.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing field for Table. It stays null until the setter runs, and both parentTask and
        /// the Enter handler dereference it without a null check.
        /// </summary>
        Browse_PlanFinansowyMCTable parentTable;
        /// <summary>
        /// The editor fields mix three KMPRuntime.UI types: NumberEditor, TextEditor and
        /// DateEditor. Every one is public, so code outside the row can read or change them
        /// directly.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_RokPlanu_Rok;
        public KMPRuntime.UI.TextEditor EdittablePlanFinansowyMC_NrPlanu_K_Kod_ze_slownika;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_Wartosc_1_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_Wartosc_2_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_Wartosc_3_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_Wartosc_4_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_Wartosc_5_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_Wartosc_6_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_Wartosc_7_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_Watosc_8_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_Wartosc_9_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_Wartosc_10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_Wartosc_11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_Wartosc_12_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_P_1_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_P_2_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_P_3_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_P_4_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_P_5_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_P_6_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_P_7_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_P_8_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_P_9_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_P_10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_P_11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_P_12_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_PN1_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_PN2_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_PN3_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_PN4_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_PN5_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_PN6_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_PN7_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_PN8_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_PN9_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_PN10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_PN11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_PN12_wartosc;
        /// <summary>
        /// Text editor among the editors; unlike the numeric ones above, it uses TextEditor rather
        /// than NumberEditor.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittablePlanFinansowyMC_Oper_Operator;
        /// <summary>
        /// The only DateEditor among the row's editor fields.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittablePlanFinansowyMC_DataCzas_Data;
        public KMPRuntime.UI.TextEditor EdittablePlanFinansowyMC_A1;
        public KMPRuntime.UI.TextEditor EdittablePlanFinansowyMC_A2;
        public KMPRuntime.UI.TextEditor EdittablePlanFinansowyMC_A3;
        public KMPRuntime.UI.TextEditor EdittablePlanFinansowyMC_A4;
        public KMPRuntime.UI.TextEditor EdittablePlanFinansowyMC_A5;
        public KMPRuntime.UI.TextEditor EdittablePlanFinansowyMC_A5_1;
        public KMPRuntime.UI.TextEditor EdittablePlanFinansowyMC_A5_2;
        public KMPRuntime.UI.TextEditor EdittablePlanFinansowyMC_A5_3;
        public KMPRuntime.UI.TextEditor EdittablePlanFinansowyMC_A5_4;
        public KMPRuntime.UI.TextEditor EdittablePlanFinansowyMC_A5_5;
        public KMPRuntime.UI.TextEditor EdittablePlanFinansowyMC_K1_K_Kod_ze_slownika;
        public KMPRuntime.UI.TextEditor EdittablePlanFinansowyMC_K2_K_Kod_ze_slownika;
        public KMPRuntime.UI.TextEditor EdittablePlanFinansowyMC_K3_K_Kod_ze_slownika;
        public KMPRuntime.UI.TextEditor EdittablePlanFinansowyMC_L1_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittablePlanFinansowyMC_L2_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittablePlanFinansowyMC_L3_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittablePlanFinansowyMC_L4_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittablePlanFinansowyMC_L5_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittablePlanFinansowyMC_D1_Data_string;
        public KMPRuntime.UI.TextEditor EdittablePlanFinansowyMC_D2_Data_string;
        public KMPRuntime.UI.TextEditor EdittablePlanFinansowyMC_D3_Data_string;
        public KMPRuntime.UI.TextEditor EdittablePlanFinansowyMC_D4_Data_string;
        public KMPRuntime.UI.TextEditor EdittablePlanFinansowyMC_D5_Data_string;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_N1_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_N2_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_N3_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_N4_wartosc;
        public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyMC_N5_wartosc;
        public KMPRuntime.UI.TextEditor EdittablePlanFinansowyMC_A30_1;
        public KMPRuntime.UI.TextEditor EdittablePlanFinansowyMC_A30_2;
        public KMPRuntime.UI.TextEditor EdittablePlanFinansowyMC_A50;
        /// <summary>
        /// Private labels: borderLabelTop, borderLabelBottom, and 71 numbered ones from
        /// borderLabel143 to borderLabel213. borderLabel_Click takes a sender, so one handler can
        /// serve any of them.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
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
        private System.Windows.Forms.Label borderLabel199;
        private System.Windows.Forms.Label borderLabel200;
        private System.Windows.Forms.Label borderLabel201;
        private System.Windows.Forms.Label borderLabel202;
        private System.Windows.Forms.Label borderLabel203;
        private System.Windows.Forms.Label borderLabel204;
        private System.Windows.Forms.Label borderLabel205;
        private System.Windows.Forms.Label borderLabel206;
        private System.Windows.Forms.Label borderLabel207;
        private System.Windows.Forms.Label borderLabel208;
        private System.Windows.Forms.Label borderLabel209;
        private System.Windows.Forms.Label borderLabel210;
        private System.Windows.Forms.Label borderLabel211;
        private System.Windows.Forms.Label borderLabel212;
        private System.Windows.Forms.Label borderLabel213;

        /// <summary>
        /// Builds the child controls through InitializeComponent. Table and RowNumber are not set
        /// here, so whoever creates the row must assign both before the row gets focus.
        /// </summary>
        public Browse_PlanFinansowyMCTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Virtual, so a derived row can supply its table another way. The base getter simply
        /// returns the stored field.
        /// </summary>
        public virtual Browse_PlanFinansowyMCTable Table
        {
            get
            {
                return parentTable;
            }
            set
            {
                // Stores the reference as given, with no null check and no notification, so a
                // later reassignment silently redirects parentTask and the Enter handler to the
                // new table.
                parentTable = value;
            }
        }

        /// <summary>
        /// Read-only shortcut to the owning task. It is found through the table's parentTask field
        /// rather than stored on the row, so it always follows whatever Table currently holds.
        /// </summary>
        private Browse_PlanFinansowyMC parentTask
        {
            get
            {
                // Throws NullReferenceException if Table is still null, so this property must only
                // be read after the table has been assigned.
                return Table.parentTask;
            }
        }

        /// <summary>
        /// Initializes the task record for this row when focus enters it, but only under the
        /// condition below. Otherwise it returns without doing anything.
        /// </summary>
        private void Browse_PlanFinansowyMCTableRow_Enter(System.Object sender, System.EventArgs e)
        {
            // The && short-circuits, so parentTask is never read when Table.dbInit is true. If
            // dbInit is false and the task contains focus, the record is initialized. If dbInit is
            // true, or dbInit is false but focus lies outside the task, nothing happens.
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                // RowNumber is passed as it stands, so a row with RowNumber 3 asks the table to
                // initialize record 3. The table, not the row, decides what that initialization
                // does.
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Shared click handler for the labels. It ignores sender, so every label that uses it
        /// behaves the same.
        /// </summary>
        private void borderLabel_Click(System.Object sender, System.EventArgs e)
        {
            // Passes the row itself, not the clicked label, to KMPRuntime.Lang.Runtime.Focus, so a
            // click on any label aims focus at the row as a whole.
            KMPRuntime.Lang.Runtime.Focus(this);
        }
    }

}
