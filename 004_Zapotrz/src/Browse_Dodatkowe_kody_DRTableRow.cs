/*
 * A UserControl that forms one row of a table and exposes one public TextEditor per column, plus a
 * set of Label controls drawn as cell borders. The row stores its own index and a reference to the
 * owning table, and reaches the task only through that table. When the row gains focus, it may ask
 * the table to initialize the task record for its index. A click on any border label moves focus
 * back to the row, which can then fire that same initialization.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
namespace Zapotrz
{
  namespace iBrows_1_91
  {
    public partial class Browse_Dodatkowe_kody_DRTableRow : UserControl
    {

      /// <summary>
      /// Index of this row within the table, passed unchanged to Table.TaskRecordInitialize when
      /// the row is entered. It is a plain field left at 0 until the creator assigns it, so rows
      /// that never get a number all report row 0.
      /// </summary>
      public int RowNumber;
      /// <summary>
      /// Backing store for Table, holding the owning table of this row.
      /// </summary>
      private Browse_Dodatkowe_kody_DRTable parentTable;
      /// <summary>
      /// Must be assigned before the row can receive focus, because the Enter handler dereferences
      /// it and goes through it again to reach parentTask. It is virtual, so a derived row can
      /// supply the table some other way.
      /// </summary>
      public virtual Browse_Dodatkowe_kody_DRTable Table
      {
        get
        {
          return parentTable;
        }
        set
        {
          parentTable = value;
        }
      }
      /// <summary>
      /// Read through Table on every access rather than cached, so assigning a different Table also
      /// changes the task this row reports to.
      /// </summary>
      private Browse_Dodatkowe_kody_DR parentTask
      {
        get
        {
          return Table.parentTask;
        }
      }

      /// <summary>
      /// One public editor per table column, left public so the owning table and task can read and
      /// write this row's cells directly by field.
      /// </summary>
      public TextEditor EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator;

      public TextEditor EdittableDodatkowe_kody_DR_ON_Bold;

      public TextEditor EdittableDodatkowe_kody_DR_OFF_Bold;

      public TextEditor EdittableDodatkowe_kody_DR_ON_Italic;

      public TextEditor EdittableDodatkowe_kody_DR_OFF_Italic;

      public TextEditor EdittableDodatkowe_kody_DR_ON_SubScript;

      public TextEditor EdittableDodatkowe_kody_DR_OFF_SubScript;

      public TextEditor EdittableDodatkowe_kody_DR_ON_SuperScript;

      public TextEditor EdittableDodatkowe_kody_DR_OFF_SuperScript;

      public TextEditor EdittableDodatkowe_kody_DR_ON_Double_Width;

      public TextEditor EdittableDodatkowe_kody_DR_OFF_Double_Width;

      public TextEditor EdittableDodatkowe_kody_DR_ON_Double_Height;

      public TextEditor EdittableDodatkowe_kody_DR_Off_Double_Height;

      public TextEditor EdittableDodatkowe_kody_DR_ON_Double_WH;

      public TextEditor EdittableDodatkowe_kody_DR_OFF_Double_WH;

      public TextEditor EdittableDodatkowe_kody_DR_ON_Underline;

      public TextEditor EdittableDodatkowe_kody_DR_OFF_Underline;

      public TextEditor EdittableDodatkowe_kody_DR_RESET;

      public TextEditor EdittableDodatkowe_kody_DR_FF_wysow_papieru;

      public TextEditor EdittableDodatkowe_kody_DR_Unidirectional;

      public TextEditor EdittableDodatkowe_kody_DR_Bidirectional;

      public TextEditor EdittableDodatkowe_kody_DR_ON_Dod_1;

      public TextEditor EdittableDodatkowe_kody_DR_OFF_Dod_1;

      public TextEditor EdittableDodatkowe_kody_DR_ON_Dod_2;

      public TextEditor EdittableDodatkowe_kody_DR_OFF_Dod_2;

      public TextEditor EdittableDodatkowe_kody_DR_ON_Dod_3;

      public TextEditor EdittableDodatkowe_kody_DR_OFF_Dod_3;

      public TextEditor EdittableDodatkowe_kody_DR_Carriage_Return;

      public TextEditor EdittableDodatkowe_kody_DR_Line_spacing_16;

      public TextEditor EdittableDodatkowe_kody_DR_Line_spacing_18;

      /// <summary>
      /// The Empty_Name series follows the same one-field-per-column pattern, with numeric suffixes
      /// from 1 to 36 after the unsuffixed field.
      /// </summary>
      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name;

      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name_1;

      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name_2;

      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name_3;

      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name_4;

      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name_5;

      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name_6;

      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name_7;

      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name_8;

      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name_9;

      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name_10;

      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name_11;

      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name_12;

      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name_13;

      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name_14;

      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name_15;

      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name_16;

      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name_17;

      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name_18;

      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name_19;

      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name_20;

      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name_21;

      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name_22;

      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name_23;

      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name_24;

      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name_25;

      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name_26;

      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name_27;

      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name_28;

      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name_29;

      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name_30;

      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name_31;

      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name_32;

      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name_33;

      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name_34;

      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name_35;

      public TextEditor EdittableDodatkowe_kody_DR_Empty_Name_36;

      /// <summary>
      /// Builds the row's child controls through InitializeComponent. Table and RowNumber are not
      /// set here and must be assigned afterwards by the creator.
      /// </summary>
      public Browse_Dodatkowe_kody_DRTableRow()
      {
        InitializeComponent();
      }
      /// <summary>
      /// Runs when focus enters the row or any of its editors. It initializes the record only when
      /// the table's dbInit flag is false and the task already contains focus. For example, tabbing
      /// into row 3 with dbInit false calls TaskRecordInitialize(3). The same move while dbInit is
      /// true, or while focus is outside the task, does nothing.
      /// </summary>
      private void Browse_Dodatkowe_kody_DRTableRow_Enter(object sender, EventArgs e)
      {
        if (!Table.dbInit && parentTask.ContainsFocus)
        {
          Table.TaskRecordInitialize(RowNumber);
        }
      }
      /// <summary>
      /// Labels that draw the row's top and bottom edges and the cell separators. Their numeric
      /// suffixes run from 135 to 201.
      /// </summary>
      private Label borderLabelTop;
      private Label borderLabelBottom;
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
      private Label borderLabel172;
      private Label borderLabel173;
      private Label borderLabel174;
      private Label borderLabel175;
      private Label borderLabel176;
      private Label borderLabel177;
      private Label borderLabel178;
      private Label borderLabel179;
      private Label borderLabel180;
      private Label borderLabel181;
      private Label borderLabel182;
      private Label borderLabel183;
      private Label borderLabel184;
      private Label borderLabel185;
      private Label borderLabel186;
      private Label borderLabel187;
      private Label borderLabel188;
      private Label borderLabel189;
      private Label borderLabel190;
      private Label borderLabel191;
      private Label borderLabel192;
      private Label borderLabel193;
      private Label borderLabel194;
      private Label borderLabel195;
      private Label borderLabel196;
      private Label borderLabel197;
      private Label borderLabel198;
      private Label borderLabel199;
      private Label borderLabel200;
      private Label borderLabel201;
      /// <summary>
      /// Shared click handler for the border labels. A Label does not take input focus itself, so
      /// clicking one would otherwise leave focus where it was. Runtime.Focus(this) sends it to the
      /// row, which can trigger the Enter handler and its record initialization.
      /// </summary>
      private void borderLabel_Click(object sender, EventArgs e)
      {
        Runtime.Focus(this);
      }
    }

  }
}
