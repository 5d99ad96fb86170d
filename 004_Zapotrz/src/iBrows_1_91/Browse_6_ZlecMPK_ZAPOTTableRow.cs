/*
 * Represents one row of the browse table as a Windows Forms user control that holds one editor per
 * column plus a set of border labels. The row reaches its owning table through the Table property,
 * and reaches the hosting task through that table. When the row is entered, it asks the table to
 * initialize the task record for its own RowNumber, but only while the table's dbInit flag is
 * false and the task holds focus. Clicking a border label hands focus back to the row through the
 * runtime.
 */
using System;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;

namespace Zapotrz.iBrows_1_91
{
    public partial class Browse_6_ZlecMPK_ZAPOTTableRow : UserControl
    {
         /// <summary>
         /// Never changed in this class; whatever value it holds when the row is entered is passed
         /// to Table.TaskRecordInitialize, so a value of 3 leads to TaskRecordInitialize(3).
         /// </summary>
         public int RowNumber;
         /// <summary>
         /// Backing field of Table, and null until the setter runs. Both parentTask and the Enter
         /// handler dereference it, so it must be assigned before the row can receive focus.
         /// </summary>
         private Browse_6_ZlecMPK_ZAPOTTable parentTable;
         /// <summary>
         /// Editors for the row's columns, typed by the kind of value each shows: NumberEditor,
         /// TextEditor or DateEditor. They are public fields rather than properties, so outside
         /// code reads and writes them directly.
         /// </summary>
         public NumberEditor Edittable_6_ZlecMPK_ZAPOT_SyZak_SY_zakladu_Z;
         public TextEditor Edittable_6_ZlecMPK_ZAPOT_SyZlec;
         public NumberEditor Edittable_6_ZlecMPK_ZAPOT_SyStan_Konto_anal_;
         public NumberEditor Edittable_6_ZlecMPK_ZAPOT_MPK1_Konto_synt_;
         public NumberEditor Edittable_6_ZlecMPK_ZAPOT_MPK2_Konto_subs_;
         public NumberEditor Edittable_6_ZlecMPK_ZAPOT_MPK3_Konto_anal_;
         public TextEditor Edittable_6_ZlecMPK_ZAPOT_GRZ_MPK_Symb_GRZ;
         public TextEditor Edittable_6_ZlecMPK_ZAPOT_Zdarz_MPK_SYMB_Zdarzenia;
         public TextEditor Edittable_6_ZlecMPK_ZAPOT_Mod_Tak_Nie_P;
         public TextEditor Edittable_6_ZlecMPK_ZAPOT_Pod_Tak_Nie_P;
         public TextEditor Edittable_6_ZlecMPK_ZAPOT_Pom_Tak_Nie_P;
         public TextEditor Edittable_6_ZlecMPK_ZAPOT_Poz_Tak_Nie_P;
         public NumberEditor Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc;
         public NumberEditor Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc;
         public NumberEditor Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc;
         public NumberEditor Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc;
         public NumberEditor Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc;
         public NumberEditor Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc;
         public NumberEditor Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc;
         public NumberEditor Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc;
         public NumberEditor Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc;
         public NumberEditor Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc;
         public NumberEditor Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc;
         public NumberEditor Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc;
         public NumberEditor Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc;
         public NumberEditor Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc;
         public NumberEditor Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc;
         public NumberEditor Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc;
         public NumberEditor Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc;
         public NumberEditor Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc;
         public NumberEditor Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc;
         public NumberEditor Edittable_6_ZlecMPK_ZAPOT_Przych06_wartosc;
         public NumberEditor Edittable_6_ZlecMPK_ZAPOT_Przych07_wartosc;
         public NumberEditor Edittable_6_ZlecMPK_ZAPOT_Przych08_wartosc;
         public NumberEditor Edittable_6_ZlecMPK_ZAPOT_Przych09_wartosc;
         public NumberEditor Edittable_6_ZlecMPK_ZAPOT_Przych10_wartosc;
         public NumberEditor Edittable_6_ZlecMPK_ZAPOT_Przych11_wartosc;
         public NumberEditor Edittable_6_ZlecMPK_ZAPOT_Przych12_wartosc;
         public DateEditor Edittable_6_ZlecMPK_ZAPOT_DzOtw_Data;
         public DateEditor Edittable_6_ZlecMPK_ZAPOT_DzZam_Data;
         public DateEditor Edittable_6_ZlecMPK_ZAPOT_DzSys_Data;
         public DateEditor Edittable_6_ZlecMPK_ZAPOT_DzZap_Data;
         public NumberEditor Edittable_6_ZlecMPK_ZAPOT_Empty_Name_Obroty;
         public NumberEditor Edittable_6_ZlecMPK_ZAPOT_Empty_Name_1_Obroty;
         public NumberEditor Edittable_6_ZlecMPK_ZAPOT_Empty_Name_2_Obroty;
         public NumberEditor Edittable_6_ZlecMPK_ZAPOT_Empty_Name_3_Obroty;
         public NumberEditor Edittable_6_ZlecMPK_ZAPOT_Empty_Name_4_Obroty;
         public TextEditor Edittable_6_ZlecMPK_ZAPOT_Empty_Name_5;
         public TextEditor Edittable_6_ZlecMPK_ZAPOT_Empty_Name_6;
         public TextEditor Edittable_6_ZlecMPK_ZAPOT_Empty_Name_7;
         public TextEditor Edittable_6_ZlecMPK_ZAPOT_Empty_Name_8;
         public TextEditor Edittable_6_ZlecMPK_ZAPOT_Empty_Name_9;
         public TextEditor Edittable_6_ZlecMPK_ZAPOT_Empty_Name_10_Tak_Nie_P;
         public TextEditor Edittable_6_ZlecMPK_ZAPOT_Empty_Name_11_Tak_Nie_P;
         public TextEditor Edittable_6_ZlecMPK_ZAPOT_Empty_Name_12_Tak_Nie_P;
         public DateEditor Edittable_6_ZlecMPK_ZAPOT_Empty_Name_13_Data;
         public DateEditor Edittable_6_ZlecMPK_ZAPOT_Empty_Name_14_Data;
         /// <summary>
         /// Private label controls. Because borderLabel_Click ignores its sender and always focuses
         /// the whole row, the one handler can serve any of these labels.
         /// </summary>
         private Label borderLabelTop;
         private Label borderLabelBottom;
         private Label borderLabel115;
         private Label borderLabel116;
         private Label borderLabel117;
         private Label borderLabel118;
         private Label borderLabel119;
         private Label borderLabel120;
         private Label borderLabel121;
         private Label borderLabel122;
         private Label borderLabel123;
         private Label borderLabel124;
         private Label borderLabel125;
         private Label borderLabel126;
         private Label borderLabel127;
         private Label borderLabel128;
         private Label borderLabel129;
         private Label borderLabel130;
         private Label borderLabel131;
         private Label borderLabel132;
         private Label borderLabel133;
         private Label borderLabel134;
         private Label borderLabel135;
         private Label borderLabel136;
         private Label borderLabel137;
         private Label borderLabel138;
         private Label borderLabel139;
         private Label borderLabel140;
         private Label borderLabel141;
         private Label borderLabel142;
         private Label borderLabel143;
         private Label borderLabel144;
         private Label borderLabel145;
         private Label borderLabel146;
         private Label borderLabel147;
         private Label borderLabel148;
         private Label borderLabel149;
         private Label borderLabel150;
         private Label borderLabel151;
         private Label borderLabel152;
         private Label borderLabel153;
         private Label borderLabel154;
         private Label borderLabel155;
         private Label borderLabel156;
         private Label borderLabel157;
         private Label borderLabel158;
         private Label borderLabel159;
         private Label borderLabel160;
         private Label borderLabel161;
         private Label borderLabel162;
         private Label borderLabel163;
         private Label borderLabel164;
         private Label borderLabel165;
         private Label borderLabel166;
         private Label borderLabel167;
         private Label borderLabel168;
         private Label borderLabel169;
         private Label borderLabel170;
         private Label borderLabel171;
        /// <summary>
        /// Builds the child controls through InitializeComponent. Table and RowNumber are not set
        /// here, so whoever creates the row must assign them afterwards, before the row can be
        /// entered.
        /// </summary>
        public Browse_6_ZlecMPK_ZAPOTTableRow()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Being virtual, it can be overridden by a derived row. The getter and setter only read
        /// and write parentTable, with no null check.
        /// </summary>
        public virtual Browse_6_ZlecMPK_ZAPOTTable Table
        {
        	set { parentTable = value; }
        	get { return parentTable; }
        }
        /// <summary>
        /// Resolves the hosting task through the table on every read rather than caching it, so it
        /// follows whatever Table currently refers to. It throws NullReferenceException if Table is
        /// null.
        /// </summary>
        private Browse_6_ZlecMPK_ZAPOT parentTask
        {
            get
            {
            	return Table.parentTask;
            }
        }
        /// <summary>
        /// The &amp;&amp; short-circuits, so parentTask is only read when dbInit is false. Example:
        /// RowNumber 3 entered while dbInit is false and the task contains focus calls
        /// TaskRecordInitialize(3). If dbInit is true, or focus lies outside the task, the record
        /// is left alone.
        /// </summary>
        void Browse_6_ZlecMPK_ZAPOTTableRow_Enter(object sender, EventArgs e)
        {
            if (Table.dbInit == false && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }
        /// <summary>
        /// Passes the row control itself, not the clicked label, to Runtime.Focus, so a click on
        /// any border moves focus to the row as a whole.
        /// </summary>
        void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }
    }
}
