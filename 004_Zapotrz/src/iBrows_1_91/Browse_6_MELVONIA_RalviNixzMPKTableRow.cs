/*
 * A Windows Forms user control that shows one record of a table-style browse. It keeps a row
 * number and a link to its owning table, and reaches the owning task through that table. When
 * asked to fill itself for a row, it lets the table load that row, then copies each field of the
 * table's current record into a matching editor, making each editor read-only while the task's
 * execution control is in select mode. If loading fails, it hides itself. Entering the row can ask
 * the table to initialize the task record for this row's number, and a click on the border label
 * hands the row to the runtime's focus call.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Data.SqlClient;
using KMPRuntime.Lang;
using KMPRuntime.UI;

#endregion

using System.Windows.Forms;

namespace Zapotrz.iBrows_1_91
{
  public partial class Browse_6_MELVONIA_RalviNixzMPKTableRow : UserControl
  {
    /// <summary>
    /// Builds the control's children through InitializeComponent. Table and RowNumber stay unset
    /// here, and the owner must assign both before the row is entered or filled, because every
    /// handler and InitializeData reads through Table.
    /// </summary>
    public Browse_6_MELVONIA_RalviNixzMPKTableRow()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Row index that the Enter handler passes to Table.TaskRecordInitialize. InitializeData takes
    /// a parameter with the same name, which hides this field inside that method and leaves it
    /// unchanged, so this field has to be set on its own.
    /// </summary>
    public int RowNumber;

    /// <summary>
    /// Backing store for Table. It is null until the owner assigns it, and nothing here checks it
    /// before use.
    /// </summary>
    private Browse_6_MELVONIA_RalviNixzMPKTable parentTable;

    /// <summary>
    /// Plain get/set over parentTable with no checks. It is virtual, so a subclass can supply a
    /// different table. Every other member reaches the data and the task through this property.
    /// </summary>
    public virtual Browse_6_MELVONIA_RalviNixzMPKTable Table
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
    /// Read through Table on every access rather than cached, so it always follows the task of
    /// whichever table is currently assigned. It throws if Table is still null.
    /// </summary>
    private Browse_6_MELVONIA_RalviNixzMPK parentTask
    {
      get
      {
        return Table.parentTask;
      }
    }

    /// <summary>
    /// Runs when focus moves into this row. It starts record initialization for this row only if
    /// the table's dbInit flag is false and the task's control, or one of its children, holds
    /// focus. For example, entering row 3 while dbInit is already true does nothing.
    /// </summary>
    private void Browse_6_MELVONIA_RalviNixzMPKTableRow_Enter(object sender, EventArgs e)
    {
      // The && short-circuits, so parentTask.ContainsFocus is read only when dbInit is false.
      // ContainsFocus also counts focus held by any nested child control of the task.
      if (!Table.dbInit && parentTask.ContainsFocus)
      {
        Table.TaskRecordInitialize(RowNumber);
      }
    }

    /// <summary>
    /// A click on the border label passes this whole row to Runtime.Focus, rather than focusing the
    /// label or any one editor.
    /// </summary>
    private void borderLabel_Click(object sender, EventArgs e)
    {
      Runtime.Focus(this);
    }

    public virtual void InitializeData(int RowNumber)
    {
      // DataInitialize runs before any editor is read, because every value below comes from
      // Table.tableRalviNixzMPK. If it returns false, no editor is touched, so a hidden row keeps
      // the values it showed last.
      if (Table.DataInitialize(RowNumber))
      {
        // Each editor gets the same two steps: ReadOnly from IsSelectMode, then its value from the
        // record. ReadOnly is recomputed on every fill, so a change of select mode shows only on
        // the next call to InitializeData. The IfDifferent setters are called for every editor
        // each time, not only for fields known to have changed.
        EdittableRalviNixzMPK_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Number editors take the record member's value through SetValueIfDifferent, while text
        // editors, starting with GRZ_MPK below, take strings through SetTextIfDifferent.
        EdittableRalviNixzMPK_SyZak_SY_zakladu_Z.SetValueIfDifferent(Table.tableRalviNixzMPK.SyZak.SY_zakladu_Z);
        EdittableRalviNixzMPK_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_SyStan_Konto_anal_.SetValueIfDifferent(Table.tableRalviNixzMPK.SyStan.Konto_anal_);
        EdittableRalviNixzMPK_MPK1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_MPK1_Konto_synt_.SetValueIfDifferent(Table.tableRalviNixzMPK.MPK1.Konto_synt_);
        EdittableRalviNixzMPK_MPK2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_MPK2_Konto_subs_.SetValueIfDifferent(Table.tableRalviNixzMPK.MPK2.Konto_subs_);
        EdittableRalviNixzMPK_MPK3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_MPK3_Konto_anal_.SetValueIfDifferent(Table.tableRalviNixzMPK.MPK3.Konto_anal_);
        EdittableRalviNixzMPK_GRZ_MPK.ReadOnly = parentTask.executionControl.IsSelectMode;
        // GRZ_MPK is read straight from the record as text, unlike the nested members read above,
        // which go one level deeper (SyZak.SY_zakladu_Z and the like).
        EdittableRalviNixzMPK_GRZ_MPK.SetTextIfDifferent(Table.tableRalviNixzMPK.GRZ_MPK);
        EdittableRalviNixzMPK_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Zdarz_MPK_SYMB_Zdarzenia.SetTextIfDifferent(Table.tableRalviNixzMPK.Zdarz_MPK.SYMB_Zdarzenia);
        EdittableRalviNixzMPK_Mod_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Mod is shown through its Tak_Nie_P_String form, because its editor is a TextEditor. The
        // Logical_39 to Logical_41 editors further down follow the same pattern.
        EdittableRalviNixzMPK_Mod_Tak_Nie_P.SetTextIfDifferent(Table.tableRalviNixzMPK.Mod.Tak_Nie_P_String);
        EdittableRalviNixzMPK_Koszt01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Twelve Koszt editors, 01 to 12, each read the wartosc member of the record member with
        // the same number. The same layout repeats for the twelve Przych editors. Adding or
        // removing one means changing the editor field, this assignment pair and the record member
        // together.
        EdittableRalviNixzMPK_Koszt01_wartosc.SetValueIfDifferent(Table.tableRalviNixzMPK.Koszt01.wartosc);
        EdittableRalviNixzMPK_Koszt02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Koszt02_wartosc.SetValueIfDifferent(Table.tableRalviNixzMPK.Koszt02.wartosc);
        EdittableRalviNixzMPK_Koszt03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Koszt03_wartosc.SetValueIfDifferent(Table.tableRalviNixzMPK.Koszt03.wartosc);
        EdittableRalviNixzMPK_Koszt04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Koszt04_wartosc.SetValueIfDifferent(Table.tableRalviNixzMPK.Koszt04.wartosc);
        EdittableRalviNixzMPK_Koszt05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Koszt05_wartosc.SetValueIfDifferent(Table.tableRalviNixzMPK.Koszt05.wartosc);
        EdittableRalviNixzMPK_Koszt06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Koszt06_wartosc.SetValueIfDifferent(Table.tableRalviNixzMPK.Koszt06.wartosc);
        EdittableRalviNixzMPK_Koszt07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Koszt07_wartosc.SetValueIfDifferent(Table.tableRalviNixzMPK.Koszt07.wartosc);
        EdittableRalviNixzMPK_Koszt08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Koszt08_wartosc.SetValueIfDifferent(Table.tableRalviNixzMPK.Koszt08.wartosc);
        EdittableRalviNixzMPK_Koszt09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Koszt09_wartosc.SetValueIfDifferent(Table.tableRalviNixzMPK.Koszt09.wartosc);
        EdittableRalviNixzMPK_Koszt10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Koszt10_wartosc.SetValueIfDifferent(Table.tableRalviNixzMPK.Koszt10.wartosc);
        EdittableRalviNixzMPK_Koszt11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Koszt11_wartosc.SetValueIfDifferent(Table.tableRalviNixzMPK.Koszt11.wartosc);
        EdittableRalviNixzMPK_Koszt12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Koszt12_wartosc.SetValueIfDifferent(Table.tableRalviNixzMPK.Koszt12.wartosc);
        EdittableRalviNixzMPK_Przych01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The Przych series mirrors Koszt: twelve number editors, each fed from the wartosc member
        // of the matching Przych member.
        EdittableRalviNixzMPK_Przych01_wartosc.SetValueIfDifferent(Table.tableRalviNixzMPK.Przych01.wartosc);
        EdittableRalviNixzMPK_Przych02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Przych02_wartosc.SetValueIfDifferent(Table.tableRalviNixzMPK.Przych02.wartosc);
        EdittableRalviNixzMPK_Przych03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Przych03_wartosc.SetValueIfDifferent(Table.tableRalviNixzMPK.Przych03.wartosc);
        EdittableRalviNixzMPK_Przych04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Przych04_wartosc.SetValueIfDifferent(Table.tableRalviNixzMPK.Przych04.wartosc);
        EdittableRalviNixzMPK_Przych05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Przych05_wartosc.SetValueIfDifferent(Table.tableRalviNixzMPK.Przych05.wartosc);
        EdittableRalviNixzMPK_Przych06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Przych06_wartosc.SetValueIfDifferent(Table.tableRalviNixzMPK.Przych06.wartosc);
        EdittableRalviNixzMPK_Przych07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Przych07_wartosc.SetValueIfDifferent(Table.tableRalviNixzMPK.Przych07.wartosc);
        EdittableRalviNixzMPK_Przych08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Przych08_wartosc.SetValueIfDifferent(Table.tableRalviNixzMPK.Przych08.wartosc);
        EdittableRalviNixzMPK_Przych09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Przych09_wartosc.SetValueIfDifferent(Table.tableRalviNixzMPK.Przych09.wartosc);
        EdittableRalviNixzMPK_Przych10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Przych10_wartosc.SetValueIfDifferent(Table.tableRalviNixzMPK.Przych10.wartosc);
        EdittableRalviNixzMPK_Przych11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Przych11_wartosc.SetValueIfDifferent(Table.tableRalviNixzMPK.Przych11.wartosc);
        EdittableRalviNixzMPK_Przych12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Przych12_wartosc.SetValueIfDifferent(Table.tableRalviNixzMPK.Przych12.wartosc);
        EdittableRalviNixzMPK_Numeric_33_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Numeric_33 to Numeric_35 are read through their Obroty member, not directly, and go into
        // number editors.
        EdittableRalviNixzMPK_Numeric_33_Obroty.SetValueIfDifferent(Table.tableRalviNixzMPK.Numeric_33.Obroty);
        EdittableRalviNixzMPK_Numeric_34_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Numeric_34_Obroty.SetValueIfDifferent(Table.tableRalviNixzMPK.Numeric_34.Obroty);
        EdittableRalviNixzMPK_Numeric_35_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Numeric_35_Obroty.SetValueIfDifferent(Table.tableRalviNixzMPK.Numeric_35.Obroty);
        EdittableRalviNixzMPK_Date_36.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Date_36 to Date_38 are passed directly from the record into DateEditor controls, with no
        // member in between.
        EdittableRalviNixzMPK_Date_36.SetValueIfDifferent(Table.tableRalviNixzMPK.Date_36);
        EdittableRalviNixzMPK_Date_37.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Date_37.SetValueIfDifferent(Table.tableRalviNixzMPK.Date_37);
        EdittableRalviNixzMPK_Date_38.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Date_38.SetValueIfDifferent(Table.tableRalviNixzMPK.Date_38);
        EdittableRalviNixzMPK_Logical_39_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Logical_39 to Logical_41 use the same string form as Mod so that they fit TextEditor
        // controls.
        EdittableRalviNixzMPK_Logical_39_Tak_Nie_P.SetTextIfDifferent(Table.tableRalviNixzMPK.Logical_39.Tak_Nie_P_String);
        EdittableRalviNixzMPK_Logical_40_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Logical_40_Tak_Nie_P.SetTextIfDifferent(Table.tableRalviNixzMPK.Logical_40.Tak_Nie_P_String);
        EdittableRalviNixzMPK_Logical_41_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Logical_41_Tak_Nie_P.SetTextIfDifferent(Table.tableRalviNixzMPK.Logical_41.Tak_Nie_P_String);
        EdittableRalviNixzMPK_Alpha_42.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Alpha_42 to Alpha_54, thirteen fields in all, are passed straight to text editors.
        EdittableRalviNixzMPK_Alpha_42.SetTextIfDifferent(Table.tableRalviNixzMPK.Alpha_42);
        EdittableRalviNixzMPK_Alpha_43.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Alpha_43.SetTextIfDifferent(Table.tableRalviNixzMPK.Alpha_43);
        EdittableRalviNixzMPK_Alpha_44.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Alpha_44.SetTextIfDifferent(Table.tableRalviNixzMPK.Alpha_44);
        EdittableRalviNixzMPK_Alpha_45.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Alpha_45.SetTextIfDifferent(Table.tableRalviNixzMPK.Alpha_45);
        EdittableRalviNixzMPK_Alpha_46.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Alpha_46.SetTextIfDifferent(Table.tableRalviNixzMPK.Alpha_46);
        EdittableRalviNixzMPK_Alpha_47.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Alpha_47.SetTextIfDifferent(Table.tableRalviNixzMPK.Alpha_47);
        EdittableRalviNixzMPK_Alpha_48.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Alpha_48.SetTextIfDifferent(Table.tableRalviNixzMPK.Alpha_48);
        EdittableRalviNixzMPK_Alpha_49.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Alpha_49.SetTextIfDifferent(Table.tableRalviNixzMPK.Alpha_49);
        EdittableRalviNixzMPK_Alpha_50.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Alpha_50.SetTextIfDifferent(Table.tableRalviNixzMPK.Alpha_50);
        EdittableRalviNixzMPK_Alpha_51.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Alpha_51.SetTextIfDifferent(Table.tableRalviNixzMPK.Alpha_51);
        EdittableRalviNixzMPK_Alpha_52.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Alpha_52.SetTextIfDifferent(Table.tableRalviNixzMPK.Alpha_52);
        EdittableRalviNixzMPK_Alpha_53.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Alpha_53.SetTextIfDifferent(Table.tableRalviNixzMPK.Alpha_53);
        EdittableRalviNixzMPK_Alpha_54.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableRalviNixzMPK_Alpha_54.SetTextIfDifferent(Table.tableRalviNixzMPK.Alpha_54);
        // Visible is set only after every editor holds the new record, so the row becomes visible
        // already showing current values.
        this.Visible = true;
      }
      else
      {
        // Reached when DataInitialize returns false: the row is hidden with its editors left as
        // they were.
        this.Visible = false;
      }
    }

    /// <summary>
    /// Editor fields are public and filled one to one in InitializeData, in the same order. Each
    /// field's editor type decides the setter used there: NumberEditor and DateEditor use
    /// SetValueIfDifferent, TextEditor uses SetTextIfDifferent.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableRalviNixzMPK_SyZak_SY_zakladu_Z;
    public KMPRuntime.UI.NumberEditor EdittableRalviNixzMPK_SyStan_Konto_anal_;
    public KMPRuntime.UI.NumberEditor EdittableRalviNixzMPK_MPK1_Konto_synt_;
    public KMPRuntime.UI.NumberEditor EdittableRalviNixzMPK_MPK2_Konto_subs_;
    public KMPRuntime.UI.NumberEditor EdittableRalviNixzMPK_MPK3_Konto_anal_;
    /// <summary>
    /// The first TextEditor fields. GRZ_MPK, Zdarz_MPK and Mod are filled with strings, Mod through
    /// its Tak_Nie_P_String form.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableRalviNixzMPK_GRZ_MPK;
    public KMPRuntime.UI.TextEditor EdittableRalviNixzMPK_Zdarz_MPK_SYMB_Zdarzenia;
    public KMPRuntime.UI.TextEditor EdittableRalviNixzMPK_Mod_Tak_Nie_P;
    /// <summary>
    /// Twelve Koszt editors followed by twelve Przych editors, all NumberEditor, each bound to the
    /// wartosc member of the record member with the same number.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableRalviNixzMPK_Koszt01_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableRalviNixzMPK_Koszt02_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableRalviNixzMPK_Koszt03_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableRalviNixzMPK_Koszt04_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableRalviNixzMPK_Koszt05_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableRalviNixzMPK_Koszt06_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableRalviNixzMPK_Koszt07_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableRalviNixzMPK_Koszt08_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableRalviNixzMPK_Koszt09_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableRalviNixzMPK_Koszt10_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableRalviNixzMPK_Koszt11_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableRalviNixzMPK_Koszt12_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableRalviNixzMPK_Przych01_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableRalviNixzMPK_Przych02_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableRalviNixzMPK_Przych03_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableRalviNixzMPK_Przych04_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableRalviNixzMPK_Przych05_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableRalviNixzMPK_Przych06_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableRalviNixzMPK_Przych07_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableRalviNixzMPK_Przych08_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableRalviNixzMPK_Przych09_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableRalviNixzMPK_Przych10_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableRalviNixzMPK_Przych11_wartosc;
    public KMPRuntime.UI.NumberEditor EdittableRalviNixzMPK_Przych12_wartosc;
    /// <summary>
    /// Three NumberEditor controls fed from the Obroty member of Numeric_33 to Numeric_35.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableRalviNixzMPK_Numeric_33_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableRalviNixzMPK_Numeric_34_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableRalviNixzMPK_Numeric_35_Obroty;
    /// <summary>
    /// The only DateEditor fields in the row. They take Date_36 to Date_38 as values, not as text.
    /// </summary>
    public KMPRuntime.UI.DateEditor EdittableRalviNixzMPK_Date_36;
    public KMPRuntime.UI.DateEditor EdittableRalviNixzMPK_Date_37;
    public KMPRuntime.UI.DateEditor EdittableRalviNixzMPK_Date_38;
    /// <summary>
    /// TextEditor fields for Logical_39 to Logical_41, each filled from that member's
    /// Tak_Nie_P_String.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableRalviNixzMPK_Logical_39_Tak_Nie_P;
    public KMPRuntime.UI.TextEditor EdittableRalviNixzMPK_Logical_40_Tak_Nie_P;
    public KMPRuntime.UI.TextEditor EdittableRalviNixzMPK_Logical_41_Tak_Nie_P;
    /// <summary>
    /// TextEditor fields for Alpha_42 to Alpha_54, each filled directly from the record field with
    /// the same suffix.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableRalviNixzMPK_Alpha_42;
    public KMPRuntime.UI.TextEditor EdittableRalviNixzMPK_Alpha_43;
    public KMPRuntime.UI.TextEditor EdittableRalviNixzMPK_Alpha_44;
    public KMPRuntime.UI.TextEditor EdittableRalviNixzMPK_Alpha_45;
    public KMPRuntime.UI.TextEditor EdittableRalviNixzMPK_Alpha_46;
    public KMPRuntime.UI.TextEditor EdittableRalviNixzMPK_Alpha_47;
    public KMPRuntime.UI.TextEditor EdittableRalviNixzMPK_Alpha_48;
    public KMPRuntime.UI.TextEditor EdittableRalviNixzMPK_Alpha_49;
    public KMPRuntime.UI.TextEditor EdittableRalviNixzMPK_Alpha_50;
    public KMPRuntime.UI.TextEditor EdittableRalviNixzMPK_Alpha_51;
    public KMPRuntime.UI.TextEditor EdittableRalviNixzMPK_Alpha_52;
    public KMPRuntime.UI.TextEditor EdittableRalviNixzMPK_Alpha_53;
    public KMPRuntime.UI.TextEditor EdittableRalviNixzMPK_Alpha_54;
  }
}
