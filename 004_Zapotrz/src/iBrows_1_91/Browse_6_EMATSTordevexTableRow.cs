/*
 * Shows one record of the STordevex table as a single horizontal row of 25 editors, and copies
 * what the user edits back into the task's record. Table and RowNumber are public and set from
 * outside. InitializeData fills the editors from Table.tableSTordevex or hides the row, and
 * SelectRow switches the 27 border labels between single and 3D styles and can take focus. Each
 * editor's Enter handler records it as the task's current control and updates the status line. Its
 * Validated handler writes the edited value into parentTask.tableSTordevex when allowed, then
 * calls executionControl.ExecuteFlow. All shared state is reached through Table on every access,
 * so Table must be assigned before any handler or InitializeData runs.
 */
using System;
using System.Collections;
using System.Windows.Forms;


using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
  public partial class Browse_6_EMATSTordevexTableRow : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Row index that the row's Enter handler passes to Table.TaskRecordInitialize. It stays 0
    /// until set from outside. InitializeData takes its own parameter with the same name, which
    /// hides this field inside that method, so calling InitializeData never changes it.
    /// </summary>
    public int RowNumber = 0;

    /// <summary>
    /// Backing field for Table. It is null after construction, and every handler and InitializeData
    /// dereference it through Table and parentTask.
    /// </summary>
    private Browse_6_EMATSTordevexTable parentTable = null;      /// Parent symbol
    /// <summary>
    /// The 25 public editors are placed left to right in the order they are declared. Their
    /// TabIndex values run 1 to 25 in the same order, so Tab moves across the row one column at a
    /// time. The designer creates every editor ReadOnly, and InitializeData later replaces that
    /// flag.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSTordevex_SyTordevex_Jednostka_miary;
    public KMPRuntime.UI.TextEditor EdittableSTordevex_NaTordevex_Nazwa_1;
    public KMPRuntime.UI.NumberEditor EdittableSTordevex_KodGUS_Il_poz_raport;
    public KMPRuntime.UI.NumberEditor EdittableSTordevex_Numeric_4_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableSTordevex_Numeric_5_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableSTordevex_Numeric_6_Obroty;
    public KMPRuntime.UI.DateEditor EdittableSTordevex_Date_7;
    public KMPRuntime.UI.DateEditor EdittableSTordevex_Date_8;
    public KMPRuntime.UI.DateEditor EdittableSTordevex_Date_9;
    public KMPRuntime.UI.TextEditor EdittableSTordevex_Logical_10_Tak_Nie_P;
    public KMPRuntime.UI.TextEditor EdittableSTordevex_Logical_11_Tak_Nie_P;
    public KMPRuntime.UI.TextEditor EdittableSTordevex_Logical_12_Tak_Nie_P;
    public KMPRuntime.UI.TextEditor EdittableSTordevex_Alpha_13;
    public KMPRuntime.UI.TextEditor EdittableSTordevex_Alpha_14;
    public KMPRuntime.UI.TextEditor EdittableSTordevex_Alpha_15;
    public KMPRuntime.UI.TextEditor EdittableSTordevex_Alpha_16;
    public KMPRuntime.UI.TextEditor EdittableSTordevex_Alpha_17;
    public KMPRuntime.UI.TextEditor EdittableSTordevex_Alpha_18;
    public KMPRuntime.UI.TextEditor EdittableSTordevex_Alpha_19;
    public KMPRuntime.UI.TextEditor EdittableSTordevex_Alpha_20;
    public KMPRuntime.UI.TextEditor EdittableSTordevex_Alpha_21;
    public KMPRuntime.UI.TextEditor EdittableSTordevex_Alpha_22;
    public KMPRuntime.UI.TextEditor EdittableSTordevex_Alpha_23;
    public KMPRuntime.UI.TextEditor EdittableSTordevex_Alpha_24;
    public KMPRuntime.UI.TextEditor EdittableSTordevex_Alpha_25;
    /// <summary>
    /// borderLabelTop and borderLabelBottom are 2412 by 2 strips at y -1 and y 19. borderLabel51 to
    /// borderLabel75 are 2 by 20 dividers, one at the left edge of each column; for example
    /// borderLabel54 sits at x 338, just left of the Numeric_4 editor at x 342. SelectRow restyles
    /// all 27 labels together.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    private System.Windows.Forms.Label borderLabel51;
    private System.Windows.Forms.Label borderLabel52;
    private System.Windows.Forms.Label borderLabel53;
    private System.Windows.Forms.Label borderLabel54;
    private System.Windows.Forms.Label borderLabel55;
    private System.Windows.Forms.Label borderLabel56;
    private System.Windows.Forms.Label borderLabel57;
    private System.Windows.Forms.Label borderLabel58;
    private System.Windows.Forms.Label borderLabel59;
    private System.Windows.Forms.Label borderLabel60;
    private System.Windows.Forms.Label borderLabel61;
    private System.Windows.Forms.Label borderLabel62;
    private System.Windows.Forms.Label borderLabel63;
    private System.Windows.Forms.Label borderLabel64;
    private System.Windows.Forms.Label borderLabel65;
    private System.Windows.Forms.Label borderLabel66;
    private System.Windows.Forms.Label borderLabel67;
    private System.Windows.Forms.Label borderLabel68;
    private System.Windows.Forms.Label borderLabel69;
    private System.Windows.Forms.Label borderLabel70;
    private System.Windows.Forms.Label borderLabel71;
    private System.Windows.Forms.Label borderLabel72;
    private System.Windows.Forms.Label borderLabel73;
    private System.Windows.Forms.Label borderLabel74;
    private System.Windows.Forms.Label borderLabel75;

    /// <summary>
    /// InitializeComponent creates and positions every editor and border label and wires the Enter
    /// and Validated handlers, so no handler can fire before it returns. Table is not assigned
    /// here, so any handler that runs before a caller sets Table fails with a null reference.
    /// </summary>
    public Browse_6_EMATSTordevexTableRow()
      : base()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Assigning Table also decides which task the row works with, because parentTask is read
    /// through Table.parentTask on each access rather than stored.
    /// </summary>
    public virtual Browse_6_EMATSTordevexTable Table { get { return parentTable; } set { parentTable = value; } }
    /// <summary>
    /// No caching happens here: if Table is null, every use of parentTask throws
    /// NullReferenceException, and after Table is replaced the row at once uses the new table's
    /// task.
    /// </summary>
    private Browse_6_EMATSTordevex parentTask { get { return Table.parentTask; } }


    /// <summary>
    /// WinForms raises the row's Enter when focus moves into it from outside, before the inner
    /// editor's own Enter handler. The table can therefore prepare the record for RowNumber before
    /// the editor handler updates CurrentControl.
    /// </summary>
    private void Browse_6_EMATSTordevexTableRow_Enter(object sender, System.EventArgs e)
    {
      // Initialization is requested only while Table.dbInit is false and the task already contains
      // focus. With dbInit true, or with focus arriving while the task is not focused, this
      // handler does nothing.
      if (Table.dbInit == false && parentTask.ContainsFocus)
      {
        Table.TaskRecordInitialize(RowNumber);
      }
    }

    private void borderLabel_Click(object sender, System.EventArgs e)
    {
      Runtime.Focus(this);
    }

    /// <summary>
    /// Table.DataInitialize(RowNumber) decides whether there is a record to show. On true, every
    /// editor gets its ReadOnly flag and its value from Table.tableSTordevex, and the row becomes
    /// visible. On false, the row is hidden and the editors keep whatever they showed before.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
      if (Table.DataInitialize(RowNumber))
      {
        // ReadOnly follows IsSelectMode and replaces the designer's ReadOnly true on every call.
        // Because each Validated handler skips its write-back while ReadOnly is true, select mode
        // shows values without ever copying edits into the record. A mode change takes effect at
        // the next InitializeData.
        EdittableSTordevex_SyTordevex_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Text editors receive strings through SetTextIfDifferent, while NumberEditor and
        // DateEditor columns receive the field value itself through SetValueIfDifferent, with no
        // conversion here.
        EdittableSTordevex_SyTordevex_Jednostka_miary.SetTextIfDifferent(Table.tableSTordevex.SyTordevex.Jednostka_miary);
        EdittableSTordevex_NaTordevex_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSTordevex_NaTordevex_Nazwa_1.SetTextIfDifferent(Table.tableSTordevex.NaTordevex.Nazwa_1);
        EdittableSTordevex_KodGUS_Il_poz_raport.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Il_poz_raport is shown in a NumberEditor that the designer limits to 0 through 999. Its
        // Validated handler casts the value back to int.
        EdittableSTordevex_KodGUS_Il_poz_raport.SetValueIfDifferent(Table.tableSTordevex.KodGUS.Il_poz_raport);
        EdittableSTordevex_Numeric_4_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The three Obroty columns each read from a different group, Numeric_4, Numeric_5 and
        // Numeric_6, so the editor name and the record path must be changed together.
        EdittableSTordevex_Numeric_4_Obroty.SetValueIfDifferent(Table.tableSTordevex.Numeric_4.Obroty);
        EdittableSTordevex_Numeric_5_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSTordevex_Numeric_5_Obroty.SetValueIfDifferent(Table.tableSTordevex.Numeric_5.Obroty);
        EdittableSTordevex_Numeric_6_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSTordevex_Numeric_6_Obroty.SetValueIfDifferent(Table.tableSTordevex.Numeric_6.Obroty);
        EdittableSTordevex_Date_7.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSTordevex_Date_7.SetValueIfDifferent(Table.tableSTordevex.Date_7);
        EdittableSTordevex_Date_8.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSTordevex_Date_8.SetValueIfDifferent(Table.tableSTordevex.Date_8);
        EdittableSTordevex_Date_9.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSTordevex_Date_9.SetValueIfDifferent(Table.tableSTordevex.Date_9);
        EdittableSTordevex_Logical_10_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The Logical columns show the Tak_Nie_P_String form of their field, which is the same
        // string property their Validated handlers write.
        EdittableSTordevex_Logical_10_Tak_Nie_P.SetTextIfDifferent(Table.tableSTordevex.Logical_10.Tak_Nie_P_String);
        EdittableSTordevex_Logical_11_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSTordevex_Logical_11_Tak_Nie_P.SetTextIfDifferent(Table.tableSTordevex.Logical_11.Tak_Nie_P_String);
        EdittableSTordevex_Logical_12_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSTordevex_Logical_12_Tak_Nie_P.SetTextIfDifferent(Table.tableSTordevex.Logical_12.Tak_Nie_P_String);
        EdittableSTordevex_Alpha_13.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSTordevex_Alpha_13.SetTextIfDifferent(Table.tableSTordevex.Alpha_13);
        EdittableSTordevex_Alpha_14.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSTordevex_Alpha_14.SetTextIfDifferent(Table.tableSTordevex.Alpha_14);
        EdittableSTordevex_Alpha_15.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSTordevex_Alpha_15.SetTextIfDifferent(Table.tableSTordevex.Alpha_15);
        EdittableSTordevex_Alpha_16.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSTordevex_Alpha_16.SetTextIfDifferent(Table.tableSTordevex.Alpha_16);
        EdittableSTordevex_Alpha_17.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSTordevex_Alpha_17.SetTextIfDifferent(Table.tableSTordevex.Alpha_17);
        EdittableSTordevex_Alpha_18.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSTordevex_Alpha_18.SetTextIfDifferent(Table.tableSTordevex.Alpha_18);
        EdittableSTordevex_Alpha_19.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSTordevex_Alpha_19.SetTextIfDifferent(Table.tableSTordevex.Alpha_19);
        EdittableSTordevex_Alpha_20.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSTordevex_Alpha_20.SetTextIfDifferent(Table.tableSTordevex.Alpha_20);
        EdittableSTordevex_Alpha_21.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSTordevex_Alpha_21.SetTextIfDifferent(Table.tableSTordevex.Alpha_21);
        EdittableSTordevex_Alpha_22.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSTordevex_Alpha_22.SetTextIfDifferent(Table.tableSTordevex.Alpha_22);
        EdittableSTordevex_Alpha_23.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSTordevex_Alpha_23.SetTextIfDifferent(Table.tableSTordevex.Alpha_23);
        EdittableSTordevex_Alpha_24.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSTordevex_Alpha_24.SetTextIfDifferent(Table.tableSTordevex.Alpha_24);
        EdittableSTordevex_Alpha_25.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableSTordevex_Alpha_25.SetTextIfDifferent(Table.tableSTordevex.Alpha_25);
        // Visible is set only after all 25 editors are filled, so the row appears already holding
        // the values for this record.
        Visible = true;
      }
      else
      {
        // Hiding the row does not clear the editors. SelectRow(true) makes the row visible again
        // if it is called while the task contains focus.
        Visible = false;
      }
    }

    /// <summary>
    /// Marks the row as selected or unselected by restyling all 27 border labels. Selected rows use
    /// FixedSingle. Unselected rows use Fixed3D, the style the designer gives them at creation.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
      if (selected)
      {
        // Visibility and focus change only while the task contains focus. When it does not, the
        // borders still switch to FixedSingle, so a selected row can show single borders without
        // holding focus.
        if (parentTask.ContainsFocus)
        {
          // Visible is set before Runtime.Focus so that a row hidden by InitializeData is shown
          // again when it is selected.
          Visible = true;
          Runtime.Focus(this);
        }
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      }
      else
      {
        // Deselecting only restores the Fixed3D style. It does not hide the row and does not move
        // focus.
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      }
    }

    #region Control Events
    /// <summary>
    /// Every editor's Enter handler does the same two steps in this order. First it records the
    /// sender as the task's CurrentControl, then it asks HasControlChanged and updates the status
    /// line only on a change. For this column, and for every column except the Logical ones, the
    /// update clears the line by passing an empty string.
    /// </summary>
    private void EdittableSTordevex_SyTordevex_Jednostka_miary_Enter(object sender, System.EventArgs e)
    {
      // The cast to Control holds because the designer wires this handler only to the
      // Jednostka_miary editor.
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated runs after the editor loses focus and passes validation. The write-back needs four
    /// checks to pass: binding on, editor enabled, not ReadOnly and IsUserModified. If any of them
    /// fails, only the write is skipped; the PreviousControl, CurrentControl and ExecuteFlow steps
    /// below still run.
    /// </summary>
    private void EdittableSTordevex_SyTordevex_Jednostka_miary_Validated(object sender, System.EventArgs e)
    {
      // Example: in select mode InitializeData has set ReadOnly to true, so even text the user
      // changed is not copied. The designer mask for this column has five characters.
      if (parentTask.executionControl.BindControls && EdittableSTordevex_SyTordevex_Jednostka_miary.Enabled && EdittableSTordevex_SyTordevex_Jednostka_miary.ReadOnly == false && EdittableSTordevex_SyTordevex_Jednostka_miary.IsUserModified)
      {
        // The record being written here is parentTask.tableSTordevex, reached through the task.
        parentTask.tableSTordevex.SyTordevex.Jednostka_miary = EdittableSTordevex_SyTordevex_Jednostka_miary.Text;
      }
      // PreviousControl is set to the editor being left, and CurrentControl to the row's
      // ActiveControl, before ExecuteFlow receives the same pair. The flow can therefore see both
      // where focus came from and the control the row now reports as active.
      parentTask.executionControl.PreviousControl = EdittableSTordevex_SyTordevex_Jednostka_miary;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // ExecuteFlow gets the task, the sender and the row's active control. It is called whether
      // or not a value was written, so leaving an unmodified editor still runs the flow.
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter steps for the name column, which sits at x 60 between borderLabel52 and
    /// borderLabel53.
    /// </summary>
    private void EdittableSTordevex_NaTordevex_Nazwa_1_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Copies Text into NaTordevex.Nazwa_1 when the four checks pass. This editor's designer mask
    /// has 30 characters and the editor is 215 wide.
    /// </summary>
    private void EdittableSTordevex_NaTordevex_Nazwa_1_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSTordevex_NaTordevex_Nazwa_1.Enabled && EdittableSTordevex_NaTordevex_Nazwa_1.ReadOnly == false && EdittableSTordevex_NaTordevex_Nazwa_1.IsUserModified)
      {
        parentTask.tableSTordevex.NaTordevex.Nazwa_1 = EdittableSTordevex_NaTordevex_Nazwa_1.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSTordevex_NaTordevex_Nazwa_1;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the Il_poz_raport column at x 285. It uses an empty status message, like the text
    /// columns.
    /// </summary>
    private void EdittableSTordevex_KodGUS_Il_poz_raport_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// The editor's Value is a decimal, so the write-back casts it to int, and that cast truncates
    /// toward zero: 12.7 would store 12. The designer limits of 0 to 999 keep every value well
    /// inside the range of int.
    /// </summary>
    private void EdittableSTordevex_KodGUS_Il_poz_raport_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSTordevex_KodGUS_Il_poz_raport.Enabled && EdittableSTordevex_KodGUS_Il_poz_raport.ReadOnly == false && EdittableSTordevex_KodGUS_Il_poz_raport.IsUserModified)
      {
        parentTask.tableSTordevex.KodGUS.Il_poz_raport = (int)EdittableSTordevex_KodGUS_Il_poz_raport.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableSTordevex_KodGUS_Il_poz_raport;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the first Obroty column. Status handling is the same as for text columns even
    /// though this is a NumberEditor.
    /// </summary>
    private void EdittableSTordevex_Numeric_4_Obroty_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes the decimal Value straight into Numeric_4.Obroty with no cast. The designer gives
    /// this editor two decimal places and a thousands separator.
    /// </summary>
    private void EdittableSTordevex_Numeric_4_Obroty_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSTordevex_Numeric_4_Obroty.Enabled && EdittableSTordevex_Numeric_4_Obroty.ReadOnly == false && EdittableSTordevex_Numeric_4_Obroty.IsUserModified)
      {
        parentTask.tableSTordevex.Numeric_4.Obroty = EdittableSTordevex_Numeric_4_Obroty.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableSTordevex_Numeric_4_Obroty;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter steps for Numeric_5 at x 505, TabIndex 5.
    /// </summary>
    private void EdittableSTordevex_Numeric_5_Obroty_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Same write-back for Numeric_5.Obroty. Only the editor and the group name differ from the
    /// Numeric_4 handler, so a copied handler must change both of them.
    /// </summary>
    private void EdittableSTordevex_Numeric_5_Obroty_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSTordevex_Numeric_5_Obroty.Enabled && EdittableSTordevex_Numeric_5_Obroty.ReadOnly == false && EdittableSTordevex_Numeric_5_Obroty.IsUserModified)
      {
        parentTask.tableSTordevex.Numeric_5.Obroty = EdittableSTordevex_Numeric_5_Obroty.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableSTordevex_Numeric_5_Obroty;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter steps for Numeric_6 at x 668, the last of the three Obroty columns.
    /// </summary>
    private void EdittableSTordevex_Numeric_6_Obroty_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Stores the decimal Value in Numeric_6.Obroty. Tab order then moves to Date_7, so that editor
    /// is usually the ActiveControl passed to ExecuteFlow.
    /// </summary>
    private void EdittableSTordevex_Numeric_6_Obroty_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSTordevex_Numeric_6_Obroty.Enabled && EdittableSTordevex_Numeric_6_Obroty.ReadOnly == false && EdittableSTordevex_Numeric_6_Obroty.IsUserModified)
      {
        parentTask.tableSTordevex.Numeric_6.Obroty = EdittableSTordevex_Numeric_6_Obroty.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableSTordevex_Numeric_6_Obroty;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the first of three DateEditor columns, which are 78 wide starting at x 830.
    /// </summary>
    private void EdittableSTordevex_Date_7_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// DateEditor.Value is assigned to Date_7 directly, so the record field and the editor value
    /// share one type with no conversion step.
    /// </summary>
    private void EdittableSTordevex_Date_7_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSTordevex_Date_7.Enabled && EdittableSTordevex_Date_7.ReadOnly == false && EdittableSTordevex_Date_7.IsUserModified)
      {
        parentTask.tableSTordevex.Date_7 = EdittableSTordevex_Date_7.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableSTordevex_Date_7;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter steps for Date_8 at x 918.
    /// </summary>
    private void EdittableSTordevex_Date_8_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Same write-back pattern for Date_8. Date_7 to Date_9 sit directly on tableSTordevex, not
    /// inside a nested group as the Numeric and Logical fields do.
    /// </summary>
    private void EdittableSTordevex_Date_8_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSTordevex_Date_8.Enabled && EdittableSTordevex_Date_8.ReadOnly == false && EdittableSTordevex_Date_8.IsUserModified)
      {
        parentTask.tableSTordevex.Date_8 = EdittableSTordevex_Date_8.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableSTordevex_Date_8;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter steps for Date_9 at x 1005.
    /// </summary>
    private void EdittableSTordevex_Date_9_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Date_9 when the four checks pass, then hands over to the flow. The next editor in tab
    /// order is Logical_10.
    /// </summary>
    private void EdittableSTordevex_Date_9_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSTordevex_Date_9.Enabled && EdittableSTordevex_Date_9.ReadOnly == false && EdittableSTordevex_Date_9.IsUserModified)
      {
        parentTask.tableSTordevex.Date_9 = EdittableSTordevex_Date_9.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableSTordevex_Date_9;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Unlike every other column, the Logical columns put a fixed hint text on the status line
    /// instead of clearing it. They still do this only when HasControlChanged reports a change.
    /// </summary>
    private void EdittableSTordevex_Logical_10_Tak_Nie_P_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      }
    }

    /// <summary>
    /// The typed text is not stored as typed. FindRangedText receives it together with the record's
    /// current Tak_Nie_P_String and the field's range_Tak_Nie_P. Whatever it returns is written to
    /// the record and then back into the editor, so both hold the same string after focus leaves.
    /// </summary>
    private void EdittableSTordevex_Logical_10_Tak_Nie_P_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSTordevex_Logical_10_Tak_Nie_P.Enabled && EdittableSTordevex_Logical_10_Tak_Nie_P.ReadOnly == false && EdittableSTordevex_Logical_10_Tak_Nie_P.IsUserModified)
      {
        string NewValue = KMPRuntime.Lang.Common.FindRangedText(EdittableSTordevex_Logical_10_Tak_Nie_P.Text, parentTask.tableSTordevex.Logical_10.Tak_Nie_P_String, parentTask.tableSTordevex.Logical_10.range_Tak_Nie_P);
        parentTask.tableSTordevex.Logical_10.Tak_Nie_P_String = NewValue;
        // Setting Text here, after the record is updated, makes the editor show the stored string
        // rather than the raw input. The editor's mask is one character.
        EdittableSTordevex_Logical_10_Tak_Nie_P.Text = NewValue;
      }
      parentTask.executionControl.PreviousControl = EdittableSTordevex_Logical_10_Tak_Nie_P;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Same hint-text Enter handler as Logical_10, for the column at x 1120.
    /// </summary>
    private void EdittableSTordevex_Logical_11_Tak_Nie_P_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      }
    }

    /// <summary>
    /// Same FindRangedText normalization as Logical_10, using Logical_11's own current string and
    /// range. Mixing the group names when copying would read one field's range and write another.
    /// </summary>
    private void EdittableSTordevex_Logical_11_Tak_Nie_P_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSTordevex_Logical_11_Tak_Nie_P.Enabled && EdittableSTordevex_Logical_11_Tak_Nie_P.ReadOnly == false && EdittableSTordevex_Logical_11_Tak_Nie_P.IsUserModified)
      {
        string NewValue = KMPRuntime.Lang.Common.FindRangedText(EdittableSTordevex_Logical_11_Tak_Nie_P.Text, parentTask.tableSTordevex.Logical_11.Tak_Nie_P_String, parentTask.tableSTordevex.Logical_11.range_Tak_Nie_P);
        parentTask.tableSTordevex.Logical_11.Tak_Nie_P_String = NewValue;
        EdittableSTordevex_Logical_11_Tak_Nie_P.Text = NewValue;
      }
      parentTask.executionControl.PreviousControl = EdittableSTordevex_Logical_11_Tak_Nie_P;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Same hint-text Enter handler for the third Logical column at x 1148.
    /// </summary>
    private void EdittableSTordevex_Logical_12_Tak_Nie_P_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
      }
    }

    /// <summary>
    /// Normalizes and stores Logical_12 the same way. When the four checks fail, neither the record
    /// nor the editor text is touched.
    /// </summary>
    private void EdittableSTordevex_Logical_12_Tak_Nie_P_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSTordevex_Logical_12_Tak_Nie_P.Enabled && EdittableSTordevex_Logical_12_Tak_Nie_P.ReadOnly == false && EdittableSTordevex_Logical_12_Tak_Nie_P.IsUserModified)
      {
        string NewValue = KMPRuntime.Lang.Common.FindRangedText(EdittableSTordevex_Logical_12_Tak_Nie_P.Text, parentTask.tableSTordevex.Logical_12.Tak_Nie_P_String, parentTask.tableSTordevex.Logical_12.range_Tak_Nie_P);
        parentTask.tableSTordevex.Logical_12.Tak_Nie_P_String = NewValue;
        EdittableSTordevex_Logical_12_Tak_Nie_P.Text = NewValue;
      }
      parentTask.executionControl.PreviousControl = EdittableSTordevex_Logical_12_Tak_Nie_P;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter for the first Alpha column at x 1175. The status line goes back to being cleared.
    /// </summary>
    private void EdittableSTordevex_Alpha_13_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Copies Text into Alpha_13. Its designer mask is a single U character, the same as Alpha_14
    /// and Alpha_15, and all three are 12 wide.
    /// </summary>
    private void EdittableSTordevex_Alpha_13_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSTordevex_Alpha_13.Enabled && EdittableSTordevex_Alpha_13.ReadOnly == false && EdittableSTordevex_Alpha_13.IsUserModified)
      {
        parentTask.tableSTordevex.Alpha_13 = EdittableSTordevex_Alpha_13.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSTordevex_Alpha_13;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter steps for Alpha_14 at x 1202.
    /// </summary>
    private void EdittableSTordevex_Alpha_14_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Alpha_14 from Text. Only the editor and the record field differ from the Alpha_13
    /// handler.
    /// </summary>
    private void EdittableSTordevex_Alpha_14_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSTordevex_Alpha_14.Enabled && EdittableSTordevex_Alpha_14.ReadOnly == false && EdittableSTordevex_Alpha_14.IsUserModified)
      {
        parentTask.tableSTordevex.Alpha_14 = EdittableSTordevex_Alpha_14.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSTordevex_Alpha_14;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter steps for Alpha_15 at x 1230.
    /// </summary>
    private void EdittableSTordevex_Alpha_15_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Alpha_15 from Text when binding is on and the editor is enabled, editable and
    /// user-modified.
    /// </summary>
    private void EdittableSTordevex_Alpha_15_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSTordevex_Alpha_15.Enabled && EdittableSTordevex_Alpha_15.ReadOnly == false && EdittableSTordevex_Alpha_15.IsUserModified)
      {
        parentTask.tableSTordevex.Alpha_15 = EdittableSTordevex_Alpha_15.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSTordevex_Alpha_15;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter steps for Alpha_16, the first of three columns whose mask has three characters.
    /// </summary>
    private void EdittableSTordevex_Alpha_16_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Copies Text into Alpha_16. Masks XXX in Alpha_16 to Alpha_18 give 26-wide editors.
    /// </summary>
    private void EdittableSTordevex_Alpha_16_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSTordevex_Alpha_16.Enabled && EdittableSTordevex_Alpha_16.ReadOnly == false && EdittableSTordevex_Alpha_16.IsUserModified)
      {
        parentTask.tableSTordevex.Alpha_16 = EdittableSTordevex_Alpha_16.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSTordevex_Alpha_16;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter steps for Alpha_17 at x 1294.
    /// </summary>
    private void EdittableSTordevex_Alpha_17_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Alpha_17, then records this editor as PreviousControl before calling the flow.
    /// </summary>
    private void EdittableSTordevex_Alpha_17_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSTordevex_Alpha_17.Enabled && EdittableSTordevex_Alpha_17.ReadOnly == false && EdittableSTordevex_Alpha_17.IsUserModified)
      {
        parentTask.tableSTordevex.Alpha_17 = EdittableSTordevex_Alpha_17.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSTordevex_Alpha_17;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter steps for Alpha_18 at x 1330.
    /// </summary>
    private void EdittableSTordevex_Alpha_18_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Alpha_18. The next editor in tab order is Alpha_19, whose mask is six characters
    /// long.
    /// </summary>
    private void EdittableSTordevex_Alpha_18_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSTordevex_Alpha_18.Enabled && EdittableSTordevex_Alpha_18.ReadOnly == false && EdittableSTordevex_Alpha_18.IsUserModified)
      {
        parentTask.tableSTordevex.Alpha_18 = EdittableSTordevex_Alpha_18.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSTordevex_Alpha_18;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter steps for Alpha_19, a 48-wide column at x 1366.
    /// </summary>
    private void EdittableSTordevex_Alpha_19_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Copies Text into Alpha_19. Alpha_20 shares the same six-character mask and width.
    /// </summary>
    private void EdittableSTordevex_Alpha_19_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSTordevex_Alpha_19.Enabled && EdittableSTordevex_Alpha_19.ReadOnly == false && EdittableSTordevex_Alpha_19.IsUserModified)
      {
        parentTask.tableSTordevex.Alpha_19 = EdittableSTordevex_Alpha_19.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSTordevex_Alpha_19;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter steps for Alpha_20 at x 1424.
    /// </summary>
    private void EdittableSTordevex_Alpha_20_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Alpha_20 when the four checks pass; the flow runs either way.
    /// </summary>
    private void EdittableSTordevex_Alpha_20_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSTordevex_Alpha_20.Enabled && EdittableSTordevex_Alpha_20.ReadOnly == false && EdittableSTordevex_Alpha_20.IsUserModified)
      {
        parentTask.tableSTordevex.Alpha_20 = EdittableSTordevex_Alpha_20.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSTordevex_Alpha_20;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter steps for Alpha_21, the 75-wide column whose mask has ten characters.
    /// </summary>
    private void EdittableSTordevex_Alpha_21_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Copies Text into Alpha_21, then updates PreviousControl and CurrentControl and calls
    /// ExecuteFlow.
    /// </summary>
    private void EdittableSTordevex_Alpha_21_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSTordevex_Alpha_21.Enabled && EdittableSTordevex_Alpha_21.ReadOnly == false && EdittableSTordevex_Alpha_21.IsUserModified)
      {
        parentTask.tableSTordevex.Alpha_21 = EdittableSTordevex_Alpha_21.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSTordevex_Alpha_21;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter steps for Alpha_22, the first of two columns whose mask has fifteen characters.
    /// </summary>
    private void EdittableSTordevex_Alpha_22_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Alpha_22 from Text. Alpha_23 repeats this pattern with the same mask and width.
    /// </summary>
    private void EdittableSTordevex_Alpha_22_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSTordevex_Alpha_22.Enabled && EdittableSTordevex_Alpha_22.ReadOnly == false && EdittableSTordevex_Alpha_22.IsUserModified)
      {
        parentTask.tableSTordevex.Alpha_22 = EdittableSTordevex_Alpha_22.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSTordevex_Alpha_22;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter steps for Alpha_23 at x 1686.
    /// </summary>
    private void EdittableSTordevex_Alpha_23_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes Alpha_23 into the task's record when the four checks pass.
    /// </summary>
    private void EdittableSTordevex_Alpha_23_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSTordevex_Alpha_23.Enabled && EdittableSTordevex_Alpha_23.ReadOnly == false && EdittableSTordevex_Alpha_23.IsUserModified)
      {
        parentTask.tableSTordevex.Alpha_23 = EdittableSTordevex_Alpha_23.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSTordevex_Alpha_23;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter steps for Alpha_24, a 145-wide column whose mask has twenty characters.
    /// </summary>
    private void EdittableSTordevex_Alpha_24_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Copies Text into Alpha_24. The next editor in tab order is the last column, Alpha_25.
    /// </summary>
    private void EdittableSTordevex_Alpha_24_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSTordevex_Alpha_24.Enabled && EdittableSTordevex_Alpha_24.ReadOnly == false && EdittableSTordevex_Alpha_24.IsUserModified)
      {
        parentTask.tableSTordevex.Alpha_24 = EdittableSTordevex_Alpha_24.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSTordevex_Alpha_24;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Same Enter steps for Alpha_25, the widest column: 425 wide at x 1961, reaching x 2386 of the
    /// row's 2412.
    /// </summary>
    private void EdittableSTordevex_Alpha_25_Enter(object sender, System.EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Last editor in tab order, with a mask of sixty characters. After it, the ActiveControl
    /// passed to ExecuteFlow depends on where focus went when it left this editor.
    /// </summary>
    private void EdittableSTordevex_Alpha_25_Validated(object sender, System.EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableSTordevex_Alpha_25.Enabled && EdittableSTordevex_Alpha_25.ReadOnly == false && EdittableSTordevex_Alpha_25.IsUserModified)
      {
        parentTask.tableSTordevex.Alpha_25 = EdittableSTordevex_Alpha_25.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSTordevex_Alpha_25;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
    #endregion
  }
}
