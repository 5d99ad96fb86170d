/*
 * A single row of a horizontally laid-out grid: a user control with 24 editors for the fields of
 * one record, plus thin labels that draw its borders and column separators. The owning table calls
 * InitializeData to copy the values of Table.tableSGrup into the editors and to show or hide the
 * row, and calls SelectRow to switch the border style that marks the selected row. When the user
 * enters an editor, it is recorded as parentTask.executionControl.CurrentControl. When the user
 * leaves it, the Validated handler writes any user edit into parentTask.tableSGrup, updates the
 * previous and current controls, and passes control to ExecuteFlow. Entering the row itself asks
 * the table to initialize the task record for RowNumber. Every handler reaches the task through
 * Table, so Table must be assigned before any event or data call arrives.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iBrows_1_91 {
/// <summary>
/// Each instance is one visible row. Values are read from Table.tableSGrup in InitializeData, while
/// user edits are written to parentTask.tableSGrup in the Validated handlers, and parentTask is
/// itself reached through Table.
/// </summary>
public class Browse_6_MELVONIA_SGrupTableRow : System.Windows.Forms.UserControl
{
  /// <summary>
  /// The row index passed to Table.TaskRecordInitialize when focus enters the row. The parameter of
  /// InitializeData has the same name and hides this field inside that method, so InitializeData
  /// uses its argument and leaves this field as it was.
  /// </summary>
  public int RowNumber;

  /// <summary>
  /// Backing field for Table. The constructor does not set it, so it stays null until the owner
  /// assigns Table.
  /// </summary>
  private Browse_6_MELVONIA_SGrupTable parentTable;

  /// <summary>
  /// Virtual, so a subclass can supply the owning table differently. Every handler and both public
  /// methods dereference it, directly or through parentTask, and they throw NullReferenceException
  /// while it is null.
  /// </summary>
  public virtual Browse_6_MELVONIA_SGrupTable Table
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
  /// Text editor for the six-position field at x=5. Its mask is "UUUUUU", and like every editor
  /// here it starts ReadOnly until InitializeData sets ReadOnly from the select-mode flag.
  /// </summary>
  public KMPRuntime.UI.TextEditor EdittableSGrup_SyGrup_SY_GR_asortymentu_Z;

  /// <summary>
  /// The wide name editor at x=68, 216 pixels, with a thirty-position mask whose first position is
  /// U and the rest X.
  /// </summary>
  public KMPRuntime.UI.TextEditor EdittableSGrup_NaGrup_nazwa;

  /// <summary>
  /// The three NumberEditors (3, 4 and 5) share the same setup: 2 decimal places, a thousands
  /// separator, right alignment, and a range of -9999999999999999.99 to 9999999999999999.99. Their
  /// Value is written as a decimal into the Obroty member of the matching Numeric_n object.
  /// </summary>
  public KMPRuntime.UI.NumberEditor EdittableSGrup_Numeric_3_Obroty;

  public KMPRuntime.UI.NumberEditor EdittableSGrup_Numeric_4_Obroty;

  public KMPRuntime.UI.NumberEditor EdittableSGrup_Numeric_5_Obroty;

  /// <summary>
  /// The three DateEditors (6, 7 and 8) are each 78 pixels wide and exchange a DateTime directly
  /// with Date_6, Date_7 and Date_8 of the record.
  /// </summary>
  public KMPRuntime.UI.DateEditor EdittableSGrup_Date_6;

  public KMPRuntime.UI.DateEditor EdittableSGrup_Date_7;

  public KMPRuntime.UI.DateEditor EdittableSGrup_Date_8;

  /// <summary>
  /// The three Logical editors (9, 10 and 11) are one-position text boxes with mask "X". They show
  /// and store the string form Tak_Nie_P_String rather than a bool, and their edits pass through
  /// Common.FindRangedText before being stored.
  /// </summary>
  public KMPRuntime.UI.TextEditor EdittableSGrup_Logical_9_Tak_Nie_P;

  public KMPRuntime.UI.TextEditor EdittableSGrup_Logical_10_Tak_Nie_P;

  public KMPRuntime.UI.TextEditor EdittableSGrup_Logical_11_Tak_Nie_P;

  /// <summary>
  /// The Alpha editors (12 to 24) are plain text fields. Their masks run from one position (12 to
  /// 14, mask "U") through three, six, ten, fifteen and twenty positions, up to the 425-pixel
  /// editor for Alpha_24.
  /// </summary>
  public KMPRuntime.UI.TextEditor EdittableSGrup_Alpha_12;

  public KMPRuntime.UI.TextEditor EdittableSGrup_Alpha_13;

  public KMPRuntime.UI.TextEditor EdittableSGrup_Alpha_14;

  public KMPRuntime.UI.TextEditor EdittableSGrup_Alpha_15;

  public KMPRuntime.UI.TextEditor EdittableSGrup_Alpha_16;

  public KMPRuntime.UI.TextEditor EdittableSGrup_Alpha_17;

  public KMPRuntime.UI.TextEditor EdittableSGrup_Alpha_18;

  public KMPRuntime.UI.TextEditor EdittableSGrup_Alpha_19;

  public KMPRuntime.UI.TextEditor EdittableSGrup_Alpha_20;

  public KMPRuntime.UI.TextEditor EdittableSGrup_Alpha_21;

  public KMPRuntime.UI.TextEditor EdittableSGrup_Alpha_22;

  public KMPRuntime.UI.TextEditor EdittableSGrup_Alpha_23;

  public KMPRuntime.UI.TextEditor EdittableSGrup_Alpha_24;

  /// <summary>
  /// Horizontal line along the top of the row, 2364 pixels wide at y=-1. Together with
  /// borderLabelBottom at y=19, it frames the 20-pixel-high row.
  /// </summary>
  private System.Windows.Forms.Label borderLabelTop;

  private System.Windows.Forms.Label borderLabelBottom;

  /// <summary>
  /// First of the 2x20 vertical separators; it sits at x=0. Each later separator sits a few pixels
  /// left of its column's editor, e.g. x=62 before the name editor at x=68, and x=289 before the
  /// first number editor at x=294. SelectRow restyles all of them together with the top and bottom
  /// lines.
  /// </summary>
  private System.Windows.Forms.Label borderLabel49;

  private System.Windows.Forms.Label borderLabel50;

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

  /// <summary>
  /// Shortcut to the task that owns the table. Because it reads Table.parentTask on each access, it
  /// follows whatever Table currently points to.
  /// </summary>
  private Browse_6_MELVONIA_SGrup parentTask
  {
    get
    {
      return Table.parentTask;
    }
  }

  /// <summary>
  /// Raised when focus moves into any part of the row. The record is initialized only when the
  /// table is not in its dbInit state and the focus lies inside parentTask, so focus changes made
  /// while dbInit is set, or outside the task, do not call TaskRecordInitialize.
  /// </summary>
  private void Browse_6_MELVONIA_SGrupTableRow_Enter(object sender, System.EventArgs e)
  {
    if (! Table.dbInit && parentTask.ContainsFocus)
    {
      // Uses the RowNumber field, not a value computed from the data, so the owner must keep that
      // field in step with the row's position.
      Table.TaskRecordInitialize(RowNumber);
    }
  }

  /// <summary>
  /// Sends focus to the row itself through Runtime.Focus rather than to the clicked label.
  /// </summary>
  private void borderLabel_Click(object sender, System.EventArgs e)
  {
    Runtime.Focus(this);
  }

  /// <summary>
  /// Refreshes the row from the table in two stages. Table.DataInitialize(RowNumber) decides
  /// whether the row has data. If it returns true, each of the 24 fields is copied into its editor,
  /// and the row is made visible. If it returns false, the editors keep their old contents and the
  /// row is only hidden.
  /// </summary>
  public virtual void InitializeData(int RowNumber)
  {
    if (Table.DataInitialize(RowNumber))
    {
      // Set before the value, for every editor: in select mode all editors become read-only,
      // otherwise all become editable. This replaces the ReadOnly=true given in
      // InitializeComponent.
      EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
      string tmp190 = Table.tableSGrup.SyGrup.SY_GR_asortymentu_Z;
      // Text fields go through SetTextIfDifferent and numeric and date fields through
      // SetValueIfDifferent. Plain Text or Value assignments are never used in this refresh.
      EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(tmp190);
      EdittableSGrup_NaGrup_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
      string tmp191 = Table.tableSGrup.NaGrup.nazwa;
      EdittableSGrup_NaGrup_nazwa.SetTextIfDifferent(tmp191);
      EdittableSGrup_Numeric_3_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
      // The number comes from the Obroty member of the nested Numeric_3 object, and the Validated
      // handler writes it back to that same member.
      decimal tmp192 = Table.tableSGrup.Numeric_3.Obroty;
      EdittableSGrup_Numeric_3_Obroty.SetValueIfDifferent(tmp192);
      EdittableSGrup_Numeric_4_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
      decimal tmp193 = Table.tableSGrup.Numeric_4.Obroty;
      EdittableSGrup_Numeric_4_Obroty.SetValueIfDifferent(tmp193);
      EdittableSGrup_Numeric_5_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
      decimal tmp194 = Table.tableSGrup.Numeric_5.Obroty;
      EdittableSGrup_Numeric_5_Obroty.SetValueIfDifferent(tmp194);
      EdittableSGrup_Date_6.ReadOnly = parentTask.executionControl.IsSelectMode;
      // Dates are taken directly as DateTime values, with no string conversion on this side.
      DateTime tmp195 = Table.tableSGrup.Date_6;
      EdittableSGrup_Date_6.SetValueIfDifferent(tmp195);
      EdittableSGrup_Date_7.ReadOnly = parentTask.executionControl.IsSelectMode;
      DateTime tmp196 = Table.tableSGrup.Date_7;
      EdittableSGrup_Date_7.SetValueIfDifferent(tmp196);
      EdittableSGrup_Date_8.ReadOnly = parentTask.executionControl.IsSelectMode;
      DateTime tmp197 = Table.tableSGrup.Date_8;
      EdittableSGrup_Date_8.SetValueIfDifferent(tmp197);
      EdittableSGrup_Logical_9_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
      // The logical field is shown through its string form, so the editor holds the stored text,
      // not a converted bool.
      string tmp198 = Table.tableSGrup.Logical_9.Tak_Nie_P_String;
      EdittableSGrup_Logical_9_Tak_Nie_P.SetTextIfDifferent(tmp198);
      EdittableSGrup_Logical_10_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
      string tmp199 = Table.tableSGrup.Logical_10.Tak_Nie_P_String;
      EdittableSGrup_Logical_10_Tak_Nie_P.SetTextIfDifferent(tmp199);
      EdittableSGrup_Logical_11_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
      string tmp200 = Table.tableSGrup.Logical_11.Tak_Nie_P_String;
      EdittableSGrup_Logical_11_Tak_Nie_P.SetTextIfDifferent(tmp200);
      EdittableSGrup_Alpha_12.ReadOnly = parentTask.executionControl.IsSelectMode;
      // The Alpha fields are read as plain string properties of tableSGrup with no conversion.
      string tmp201 = Table.tableSGrup.Alpha_12;
      EdittableSGrup_Alpha_12.SetTextIfDifferent(tmp201);
      EdittableSGrup_Alpha_13.ReadOnly = parentTask.executionControl.IsSelectMode;
      string tmp202 = Table.tableSGrup.Alpha_13;
      EdittableSGrup_Alpha_13.SetTextIfDifferent(tmp202);
      EdittableSGrup_Alpha_14.ReadOnly = parentTask.executionControl.IsSelectMode;
      string tmp203 = Table.tableSGrup.Alpha_14;
      EdittableSGrup_Alpha_14.SetTextIfDifferent(tmp203);
      EdittableSGrup_Alpha_15.ReadOnly = parentTask.executionControl.IsSelectMode;
      string tmp204 = Table.tableSGrup.Alpha_15;
      EdittableSGrup_Alpha_15.SetTextIfDifferent(tmp204);
      EdittableSGrup_Alpha_16.ReadOnly = parentTask.executionControl.IsSelectMode;
      string tmp205 = Table.tableSGrup.Alpha_16;
      EdittableSGrup_Alpha_16.SetTextIfDifferent(tmp205);
      EdittableSGrup_Alpha_17.ReadOnly = parentTask.executionControl.IsSelectMode;
      string tmp206 = Table.tableSGrup.Alpha_17;
      EdittableSGrup_Alpha_17.SetTextIfDifferent(tmp206);
      EdittableSGrup_Alpha_18.ReadOnly = parentTask.executionControl.IsSelectMode;
      string tmp207 = Table.tableSGrup.Alpha_18;
      EdittableSGrup_Alpha_18.SetTextIfDifferent(tmp207);
      EdittableSGrup_Alpha_19.ReadOnly = parentTask.executionControl.IsSelectMode;
      string tmp208 = Table.tableSGrup.Alpha_19;
      EdittableSGrup_Alpha_19.SetTextIfDifferent(tmp208);
      EdittableSGrup_Alpha_20.ReadOnly = parentTask.executionControl.IsSelectMode;
      string tmp209 = Table.tableSGrup.Alpha_20;
      EdittableSGrup_Alpha_20.SetTextIfDifferent(tmp209);
      EdittableSGrup_Alpha_21.ReadOnly = parentTask.executionControl.IsSelectMode;
      string tmp210 = Table.tableSGrup.Alpha_21;
      EdittableSGrup_Alpha_21.SetTextIfDifferent(tmp210);
      EdittableSGrup_Alpha_22.ReadOnly = parentTask.executionControl.IsSelectMode;
      string tmp211 = Table.tableSGrup.Alpha_22;
      EdittableSGrup_Alpha_22.SetTextIfDifferent(tmp211);
      EdittableSGrup_Alpha_23.ReadOnly = parentTask.executionControl.IsSelectMode;
      string tmp212 = Table.tableSGrup.Alpha_23;
      EdittableSGrup_Alpha_23.SetTextIfDifferent(tmp212);
      EdittableSGrup_Alpha_24.ReadOnly = parentTask.executionControl.IsSelectMode;
      string tmp213 = Table.tableSGrup.Alpha_24;
      EdittableSGrup_Alpha_24.SetTextIfDifferent(tmp213);
      // The row is shown only after all 24 editors have been filled.
      this.Visible = true;
    }
    else
    {
      // A false result from DataInitialize leaves the previous values in the editors and only
      // hides the row.
      this.Visible = false;
    }
  }

  /// <summary>
  /// Marks the row as selected or not. Only the style of the 26 border labels changes here, and the
  /// editors are left alone. The non-selected style, Fixed3D, is the same style InitializeComponent
  /// gives every border label, so a deselected row looks like a freshly built one.
  /// </summary>
  public virtual void SelectRow(bool selected)
  {
    if (selected)
    {
      // Visibility and focus change only when parentTask already holds the focus. When the focus
      // is elsewhere, selecting the row only switches its borders to FixedSingle.
      if (parentTask.ContainsFocus)
      {
        this.Visible = true;
        // Called after the row is made visible.
        Runtime.Focus(this);
      }
      // FixedSingle on all 26 labels marks the selected row.
      borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
    }
    else
    {
      // Returns every border label to Fixed3D. Any label left out here would keep the selected
      // look after deselection.
      borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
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
    }
  }

  /// <summary>
  /// Same pattern for all 24 editors: the entered control becomes CurrentControl first, because
  /// HasControlChanged is checked right after. Only when it reports a change is the status message
  /// replaced, here with an empty string.
  /// </summary>
  private void EdittableSGrup_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Same pattern for all 24 editors. The value is written back only when four things hold at once:
  /// binding is on, the editor is enabled, it is not read-only, and the user modified it. Then the
  /// flow state is updated in a fixed order: previous control, current control, then ExecuteFlow.
  /// The write comes before ExecuteFlow, so the flow runs against the updated record.
  /// </summary>
  private void EdittableSGrup_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Enabled && ! EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
    {
      // Written to parentTask.tableSGrup, which is reached through Table.parentTask, while
      // InitializeData reads from Table.tableSGrup.
      parentTask.tableSGrup.SyGrup.SY_GR_asortymentu_Z = EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Text;
    }
    parentTask.executionControl.PreviousControl = EdittableSGrup_SyGrup_SY_GR_asortymentu_Z;
    // ActiveControl is the child of this row that now holds focus. It is passed on both as the new
    // CurrentControl and as the target argument of ExecuteFlow.
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSGrup_NaGrup_nazwa_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSGrup_NaGrup_nazwa_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableSGrup_NaGrup_nazwa.Enabled && ! EdittableSGrup_NaGrup_nazwa.ReadOnly && EdittableSGrup_NaGrup_nazwa.IsUserModified)
    {
      // The name editor's Text is stored unchanged in NaGrup.nazwa, with no trimming or range
      // lookup.
      parentTask.tableSGrup.NaGrup.nazwa = EdittableSGrup_NaGrup_nazwa.Text;
    }
    parentTask.executionControl.PreviousControl = EdittableSGrup_NaGrup_nazwa;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSGrup_Numeric_3_Obroty_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSGrup_Numeric_3_Obroty_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableSGrup_Numeric_3_Obroty.Enabled && ! EdittableSGrup_Numeric_3_Obroty.ReadOnly && EdittableSGrup_Numeric_3_Obroty.IsUserModified)
    {
      // Value is the decimal shown in the editor. Its limits of ±9999999999999999.99 and its 2
      // decimal places are set in InitializeComponent.
      parentTask.tableSGrup.Numeric_3.Obroty = EdittableSGrup_Numeric_3_Obroty.Value;
    }
    parentTask.executionControl.PreviousControl = EdittableSGrup_Numeric_3_Obroty;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSGrup_Numeric_4_Obroty_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSGrup_Numeric_4_Obroty_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableSGrup_Numeric_4_Obroty.Enabled && ! EdittableSGrup_Numeric_4_Obroty.ReadOnly && EdittableSGrup_Numeric_4_Obroty.IsUserModified)
    {
      // The second numeric column writes to Numeric_4.Obroty under the same four conditions as the
      // other editors.
      parentTask.tableSGrup.Numeric_4.Obroty = EdittableSGrup_Numeric_4_Obroty.Value;
    }
    parentTask.executionControl.PreviousControl = EdittableSGrup_Numeric_4_Obroty;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSGrup_Numeric_5_Obroty_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSGrup_Numeric_5_Obroty_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableSGrup_Numeric_5_Obroty.Enabled && ! EdittableSGrup_Numeric_5_Obroty.ReadOnly && EdittableSGrup_Numeric_5_Obroty.IsUserModified)
    {
      // The third numeric column, Numeric_5.Obroty. ExecuteFlow still runs below when nothing is
      // written.
      parentTask.tableSGrup.Numeric_5.Obroty = EdittableSGrup_Numeric_5_Obroty.Value;
    }
    parentTask.executionControl.PreviousControl = EdittableSGrup_Numeric_5_Obroty;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSGrup_Date_6_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSGrup_Date_6_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableSGrup_Date_6.Enabled && ! EdittableSGrup_Date_6.ReadOnly && EdittableSGrup_Date_6.IsUserModified)
    {
      // The DateTime from the editor is stored directly in Date_6.
      parentTask.tableSGrup.Date_6 = EdittableSGrup_Date_6.Value;
    }
    parentTask.executionControl.PreviousControl = EdittableSGrup_Date_6;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSGrup_Date_7_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSGrup_Date_7_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableSGrup_Date_7.Enabled && ! EdittableSGrup_Date_7.ReadOnly && EdittableSGrup_Date_7.IsUserModified)
    {
      // Date_7 is updated only on a user edit. Leaving the editor unchanged still updates the
      // control tracking and calls ExecuteFlow.
      parentTask.tableSGrup.Date_7 = EdittableSGrup_Date_7.Value;
    }
    parentTask.executionControl.PreviousControl = EdittableSGrup_Date_7;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSGrup_Date_8_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSGrup_Date_8_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableSGrup_Date_8.Enabled && ! EdittableSGrup_Date_8.ReadOnly && EdittableSGrup_Date_8.IsUserModified)
    {
      // Date_8 is the last date column. The next handlers cover the one-position logical fields.
      parentTask.tableSGrup.Date_8 = EdittableSGrup_Date_8.Value;
    }
    parentTask.executionControl.PreviousControl = EdittableSGrup_Date_8;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSGrup_Logical_9_Tak_Nie_P_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      // Unlike the other editors, the logical editors put a hint about the accepted yes/no entries
      // on the status line instead of clearing it.
      FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
    }
  }

  private void EdittableSGrup_Logical_9_Tak_Nie_P_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableSGrup_Logical_9_Tak_Nie_P.Enabled && ! EdittableSGrup_Logical_9_Tak_Nie_P.ReadOnly && EdittableSGrup_Logical_9_Tak_Nie_P.IsUserModified)
    {
      // The typed text is resolved against the current stored string and the field's
      // range_Tak_Nie_P. Whatever FindRangedText returns goes into both the record and the editor,
      // so the two show the same text after the edit.
      string tmp214 = Common.FindRangedText(EdittableSGrup_Logical_9_Tak_Nie_P.Text, parentTask.tableSGrup.Logical_9.Tak_Nie_P_String, parentTask.tableSGrup.Logical_9.range_Tak_Nie_P);
      parentTask.tableSGrup.Logical_9.Tak_Nie_P_String = tmp214;
      // Assigning Text here keeps the editor in step with the stored value.
      EdittableSGrup_Logical_9_Tak_Nie_P.Text = tmp214;
    }
    parentTask.executionControl.PreviousControl = EdittableSGrup_Logical_9_Tak_Nie_P;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSGrup_Logical_10_Tak_Nie_P_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
    }
  }

  private void EdittableSGrup_Logical_10_Tak_Nie_P_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableSGrup_Logical_10_Tak_Nie_P.Enabled && ! EdittableSGrup_Logical_10_Tak_Nie_P.ReadOnly && EdittableSGrup_Logical_10_Tak_Nie_P.IsUserModified)
    {
      // Same resolution for Logical_10, using its own current string and range_Tak_Nie_P.
      string tmp215 = Common.FindRangedText(EdittableSGrup_Logical_10_Tak_Nie_P.Text, parentTask.tableSGrup.Logical_10.Tak_Nie_P_String, parentTask.tableSGrup.Logical_10.range_Tak_Nie_P);
      parentTask.tableSGrup.Logical_10.Tak_Nie_P_String = tmp215;
      EdittableSGrup_Logical_10_Tak_Nie_P.Text = tmp215;
    }
    parentTask.executionControl.PreviousControl = EdittableSGrup_Logical_10_Tak_Nie_P;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSGrup_Logical_11_Tak_Nie_P_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
    }
  }

  private void EdittableSGrup_Logical_11_Tak_Nie_P_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableSGrup_Logical_11_Tak_Nie_P.Enabled && ! EdittableSGrup_Logical_11_Tak_Nie_P.ReadOnly && EdittableSGrup_Logical_11_Tak_Nie_P.IsUserModified)
    {
      // Same resolution for Logical_11. Each logical field carries its own range object, so the
      // three can accept different entries.
      string tmp216 = Common.FindRangedText(EdittableSGrup_Logical_11_Tak_Nie_P.Text, parentTask.tableSGrup.Logical_11.Tak_Nie_P_String, parentTask.tableSGrup.Logical_11.range_Tak_Nie_P);
      parentTask.tableSGrup.Logical_11.Tak_Nie_P_String = tmp216;
      EdittableSGrup_Logical_11_Tak_Nie_P.Text = tmp216;
    }
    parentTask.executionControl.PreviousControl = EdittableSGrup_Logical_11_Tak_Nie_P;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSGrup_Alpha_12_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSGrup_Alpha_12_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableSGrup_Alpha_12.Enabled && ! EdittableSGrup_Alpha_12.ReadOnly && EdittableSGrup_Alpha_12.IsUserModified)
    {
      // The one-position Alpha_12 value, mask "U", is stored as entered.
      parentTask.tableSGrup.Alpha_12 = EdittableSGrup_Alpha_12.Text;
    }
    parentTask.executionControl.PreviousControl = EdittableSGrup_Alpha_12;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSGrup_Alpha_13_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSGrup_Alpha_13_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableSGrup_Alpha_13.Enabled && ! EdittableSGrup_Alpha_13.ReadOnly && EdittableSGrup_Alpha_13.IsUserModified)
    {
      // Alpha_13 is another one-position "U" field.
      parentTask.tableSGrup.Alpha_13 = EdittableSGrup_Alpha_13.Text;
    }
    parentTask.executionControl.PreviousControl = EdittableSGrup_Alpha_13;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSGrup_Alpha_14_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSGrup_Alpha_14_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableSGrup_Alpha_14.Enabled && ! EdittableSGrup_Alpha_14.ReadOnly && EdittableSGrup_Alpha_14.IsUserModified)
    {
      // Alpha_14 is the last of the three one-position "U" fields.
      parentTask.tableSGrup.Alpha_14 = EdittableSGrup_Alpha_14.Text;
    }
    parentTask.executionControl.PreviousControl = EdittableSGrup_Alpha_14;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSGrup_Alpha_15_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSGrup_Alpha_15_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableSGrup_Alpha_15.Enabled && ! EdittableSGrup_Alpha_15.ReadOnly && EdittableSGrup_Alpha_15.IsUserModified)
    {
      // Alpha_15 is a three-position "XXX" field, 26 pixels wide.
      parentTask.tableSGrup.Alpha_15 = EdittableSGrup_Alpha_15.Text;
    }
    parentTask.executionControl.PreviousControl = EdittableSGrup_Alpha_15;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSGrup_Alpha_16_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSGrup_Alpha_16_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableSGrup_Alpha_16.Enabled && ! EdittableSGrup_Alpha_16.ReadOnly && EdittableSGrup_Alpha_16.IsUserModified)
    {
      // Alpha_16 has the same three-position "XXX" mask as Alpha_15.
      parentTask.tableSGrup.Alpha_16 = EdittableSGrup_Alpha_16.Text;
    }
    parentTask.executionControl.PreviousControl = EdittableSGrup_Alpha_16;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSGrup_Alpha_17_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSGrup_Alpha_17_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableSGrup_Alpha_17.Enabled && ! EdittableSGrup_Alpha_17.ReadOnly && EdittableSGrup_Alpha_17.IsUserModified)
    {
      // Alpha_17 is the third three-position field.
      parentTask.tableSGrup.Alpha_17 = EdittableSGrup_Alpha_17.Text;
    }
    parentTask.executionControl.PreviousControl = EdittableSGrup_Alpha_17;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSGrup_Alpha_18_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSGrup_Alpha_18_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableSGrup_Alpha_18.Enabled && ! EdittableSGrup_Alpha_18.ReadOnly && EdittableSGrup_Alpha_18.IsUserModified)
    {
      // Alpha_18 has a six-position "XXXXXX" mask, 48 pixels wide.
      parentTask.tableSGrup.Alpha_18 = EdittableSGrup_Alpha_18.Text;
    }
    parentTask.executionControl.PreviousControl = EdittableSGrup_Alpha_18;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSGrup_Alpha_19_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSGrup_Alpha_19_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableSGrup_Alpha_19.Enabled && ! EdittableSGrup_Alpha_19.ReadOnly && EdittableSGrup_Alpha_19.IsUserModified)
    {
      // Alpha_19 has the same six-position layout as Alpha_18.
      parentTask.tableSGrup.Alpha_19 = EdittableSGrup_Alpha_19.Text;
    }
    parentTask.executionControl.PreviousControl = EdittableSGrup_Alpha_19;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSGrup_Alpha_20_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSGrup_Alpha_20_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableSGrup_Alpha_20.Enabled && ! EdittableSGrup_Alpha_20.ReadOnly && EdittableSGrup_Alpha_20.IsUserModified)
    {
      // Alpha_20 is a ten-position field, 75 pixels wide.
      parentTask.tableSGrup.Alpha_20 = EdittableSGrup_Alpha_20.Text;
    }
    parentTask.executionControl.PreviousControl = EdittableSGrup_Alpha_20;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSGrup_Alpha_21_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSGrup_Alpha_21_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableSGrup_Alpha_21.Enabled && ! EdittableSGrup_Alpha_21.ReadOnly && EdittableSGrup_Alpha_21.IsUserModified)
    {
      // Alpha_21 is a fifteen-position field, 110 pixels wide.
      parentTask.tableSGrup.Alpha_21 = EdittableSGrup_Alpha_21.Text;
    }
    parentTask.executionControl.PreviousControl = EdittableSGrup_Alpha_21;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSGrup_Alpha_22_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSGrup_Alpha_22_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableSGrup_Alpha_22.Enabled && ! EdittableSGrup_Alpha_22.ReadOnly && EdittableSGrup_Alpha_22.IsUserModified)
    {
      // Alpha_22 has the same fifteen-position mask as Alpha_21.
      parentTask.tableSGrup.Alpha_22 = EdittableSGrup_Alpha_22.Text;
    }
    parentTask.executionControl.PreviousControl = EdittableSGrup_Alpha_22;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSGrup_Alpha_23_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSGrup_Alpha_23_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableSGrup_Alpha_23.Enabled && ! EdittableSGrup_Alpha_23.ReadOnly && EdittableSGrup_Alpha_23.IsUserModified)
    {
      // Alpha_23 is a twenty-position field, 145 pixels wide.
      parentTask.tableSGrup.Alpha_23 = EdittableSGrup_Alpha_23.Text;
    }
    parentTask.executionControl.PreviousControl = EdittableSGrup_Alpha_23;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  private void EdittableSGrup_Alpha_24_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control) sender;
    if (parentTask.executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void EdittableSGrup_Alpha_24_Validated(object sender, System.EventArgs e)
  {
    if (parentTask.executionControl.BindControls && EdittableSGrup_Alpha_24.Enabled && ! EdittableSGrup_Alpha_24.ReadOnly && EdittableSGrup_Alpha_24.IsUserModified)
    {
      // Alpha_24 is the widest editor in the row, 425 pixels at x=1912. It is also the last editor
      // in tab order, with TabIndex 24.
      parentTask.tableSGrup.Alpha_24 = EdittableSGrup_Alpha_24.Text;
    }
    parentTask.executionControl.PreviousControl = EdittableSGrup_Alpha_24;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
  }

  /// <summary>
  /// Builds the row. The 24 editors are placed along y=3 at 13 pixels high, in tab order 1 to 24
  /// from left to right, and each gets its own Enter and Validated handler. Then come the top and
  /// bottom lines and the 24 vertical separators, then the editors are added to Controls. The row
  /// is sized to 2364x20 and its own Enter handler is attached last. Layout is suspended for the
  /// whole setup and performed once at the end.
  /// </summary>
  private void InitializeComponent()
  {
    EdittableSGrup_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
    EdittableSGrup_NaGrup_nazwa = new KMPRuntime.UI.TextEditor();
    EdittableSGrup_Numeric_3_Obroty = new KMPRuntime.UI.NumberEditor();
    EdittableSGrup_Numeric_4_Obroty = new KMPRuntime.UI.NumberEditor();
    EdittableSGrup_Numeric_5_Obroty = new KMPRuntime.UI.NumberEditor();
    EdittableSGrup_Date_6 = new KMPRuntime.UI.DateEditor();
    EdittableSGrup_Date_7 = new KMPRuntime.UI.DateEditor();
    EdittableSGrup_Date_8 = new KMPRuntime.UI.DateEditor();
    EdittableSGrup_Logical_9_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
    EdittableSGrup_Logical_10_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
    EdittableSGrup_Logical_11_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
    EdittableSGrup_Alpha_12 = new KMPRuntime.UI.TextEditor();
    EdittableSGrup_Alpha_13 = new KMPRuntime.UI.TextEditor();
    EdittableSGrup_Alpha_14 = new KMPRuntime.UI.TextEditor();
    EdittableSGrup_Alpha_15 = new KMPRuntime.UI.TextEditor();
    EdittableSGrup_Alpha_16 = new KMPRuntime.UI.TextEditor();
    EdittableSGrup_Alpha_17 = new KMPRuntime.UI.TextEditor();
    EdittableSGrup_Alpha_18 = new KMPRuntime.UI.TextEditor();
    EdittableSGrup_Alpha_19 = new KMPRuntime.UI.TextEditor();
    EdittableSGrup_Alpha_20 = new KMPRuntime.UI.TextEditor();
    EdittableSGrup_Alpha_21 = new KMPRuntime.UI.TextEditor();
    EdittableSGrup_Alpha_22 = new KMPRuntime.UI.TextEditor();
    EdittableSGrup_Alpha_23 = new KMPRuntime.UI.TextEditor();
    EdittableSGrup_Alpha_24 = new KMPRuntime.UI.TextEditor();
    this.SuspendLayout();
    // 
    // EdittableSGrup_SyGrup_SY_GR_asortymentu_Z
    // 
    this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(5, 3);
    this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
    this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableSGrup_SyGrup_SY_GR_asortymentu_Z";
    this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
    this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 13);
    this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.TabIndex = 1;
    this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
    this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z_Enter);
    this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z_Validated);
    // 
    // EdittableSGrup_NaGrup_nazwa
    // 
    this.EdittableSGrup_NaGrup_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSGrup_NaGrup_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSGrup_NaGrup_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableSGrup_NaGrup_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSGrup_NaGrup_nazwa.Location = new System.Drawing.Point(68, 3);
    this.EdittableSGrup_NaGrup_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    this.EdittableSGrup_NaGrup_nazwa.Name = "EdittableSGrup_NaGrup_nazwa";
    this.EdittableSGrup_NaGrup_nazwa.ReadOnly = true;
    this.EdittableSGrup_NaGrup_nazwa.Size = new System.Drawing.Size(216, 13);
    this.EdittableSGrup_NaGrup_nazwa.TabIndex = 2;
    this.EdittableSGrup_NaGrup_nazwa.TabStop = true;
    this.EdittableSGrup_NaGrup_nazwa.Enter += new System.EventHandler(this.EdittableSGrup_NaGrup_nazwa_Enter);
    this.EdittableSGrup_NaGrup_nazwa.Validated += new System.EventHandler(this.EdittableSGrup_NaGrup_nazwa_Validated);
    // 
    // EdittableSGrup_Numeric_3_Obroty
    // 
    this.EdittableSGrup_Numeric_3_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSGrup_Numeric_3_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSGrup_Numeric_3_Obroty.DecimalPlaces = 2;
    this.EdittableSGrup_Numeric_3_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableSGrup_Numeric_3_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSGrup_Numeric_3_Obroty.Location = new System.Drawing.Point(294, 3);
    this.EdittableSGrup_Numeric_3_Obroty.Maximum = 9999999999999999.99M;
    this.EdittableSGrup_Numeric_3_Obroty.Minimum = -9999999999999999.99M;
    this.EdittableSGrup_Numeric_3_Obroty.Name = "EdittableSGrup_Numeric_3_Obroty";
    this.EdittableSGrup_Numeric_3_Obroty.ReadOnly = true;
    this.EdittableSGrup_Numeric_3_Obroty.Size = new System.Drawing.Size(152, 13);
    this.EdittableSGrup_Numeric_3_Obroty.TabIndex = 3;
    this.EdittableSGrup_Numeric_3_Obroty.TabStop = true;
    this.EdittableSGrup_Numeric_3_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.EdittableSGrup_Numeric_3_Obroty.ThousandsSeparator = true;
    this.EdittableSGrup_Numeric_3_Obroty.Enter += new System.EventHandler(this.EdittableSGrup_Numeric_3_Obroty_Enter);
    this.EdittableSGrup_Numeric_3_Obroty.Validated += new System.EventHandler(this.EdittableSGrup_Numeric_3_Obroty_Validated);
    // 
    // EdittableSGrup_Numeric_4_Obroty
    // 
    this.EdittableSGrup_Numeric_4_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSGrup_Numeric_4_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSGrup_Numeric_4_Obroty.DecimalPlaces = 2;
    this.EdittableSGrup_Numeric_4_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableSGrup_Numeric_4_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSGrup_Numeric_4_Obroty.Location = new System.Drawing.Point(456, 3);
    this.EdittableSGrup_Numeric_4_Obroty.Maximum = 9999999999999999.99M;
    this.EdittableSGrup_Numeric_4_Obroty.Minimum = -9999999999999999.99M;
    this.EdittableSGrup_Numeric_4_Obroty.Name = "EdittableSGrup_Numeric_4_Obroty";
    this.EdittableSGrup_Numeric_4_Obroty.ReadOnly = true;
    this.EdittableSGrup_Numeric_4_Obroty.Size = new System.Drawing.Size(152, 13);
    this.EdittableSGrup_Numeric_4_Obroty.TabIndex = 4;
    this.EdittableSGrup_Numeric_4_Obroty.TabStop = true;
    this.EdittableSGrup_Numeric_4_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.EdittableSGrup_Numeric_4_Obroty.ThousandsSeparator = true;
    this.EdittableSGrup_Numeric_4_Obroty.Enter += new System.EventHandler(this.EdittableSGrup_Numeric_4_Obroty_Enter);
    this.EdittableSGrup_Numeric_4_Obroty.Validated += new System.EventHandler(this.EdittableSGrup_Numeric_4_Obroty_Validated);
    // 
    // EdittableSGrup_Numeric_5_Obroty
    // 
    this.EdittableSGrup_Numeric_5_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSGrup_Numeric_5_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSGrup_Numeric_5_Obroty.DecimalPlaces = 2;
    this.EdittableSGrup_Numeric_5_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableSGrup_Numeric_5_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSGrup_Numeric_5_Obroty.Location = new System.Drawing.Point(619, 3);
    this.EdittableSGrup_Numeric_5_Obroty.Maximum = 9999999999999999.99M;
    this.EdittableSGrup_Numeric_5_Obroty.Minimum = -9999999999999999.99M;
    this.EdittableSGrup_Numeric_5_Obroty.Name = "EdittableSGrup_Numeric_5_Obroty";
    this.EdittableSGrup_Numeric_5_Obroty.ReadOnly = true;
    this.EdittableSGrup_Numeric_5_Obroty.Size = new System.Drawing.Size(152, 13);
    this.EdittableSGrup_Numeric_5_Obroty.TabIndex = 5;
    this.EdittableSGrup_Numeric_5_Obroty.TabStop = true;
    this.EdittableSGrup_Numeric_5_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.EdittableSGrup_Numeric_5_Obroty.ThousandsSeparator = true;
    this.EdittableSGrup_Numeric_5_Obroty.Enter += new System.EventHandler(this.EdittableSGrup_Numeric_5_Obroty_Enter);
    this.EdittableSGrup_Numeric_5_Obroty.Validated += new System.EventHandler(this.EdittableSGrup_Numeric_5_Obroty_Validated);
    // 
    // EdittableSGrup_Date_6
    // 
    this.EdittableSGrup_Date_6.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSGrup_Date_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSGrup_Date_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableSGrup_Date_6.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSGrup_Date_6.Location = new System.Drawing.Point(781, 3);
    this.EdittableSGrup_Date_6.Name = "EdittableSGrup_Date_6";
    this.EdittableSGrup_Date_6.ReadOnly = true;
    this.EdittableSGrup_Date_6.Size = new System.Drawing.Size(78, 13);
    this.EdittableSGrup_Date_6.TabIndex = 6;
    this.EdittableSGrup_Date_6.TabStop = true;
    this.EdittableSGrup_Date_6.Enter += new System.EventHandler(this.EdittableSGrup_Date_6_Enter);
    this.EdittableSGrup_Date_6.Validated += new System.EventHandler(this.EdittableSGrup_Date_6_Validated);
    // 
    // EdittableSGrup_Date_7
    // 
    this.EdittableSGrup_Date_7.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSGrup_Date_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSGrup_Date_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableSGrup_Date_7.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSGrup_Date_7.Location = new System.Drawing.Point(869, 3);
    this.EdittableSGrup_Date_7.Name = "EdittableSGrup_Date_7";
    this.EdittableSGrup_Date_7.ReadOnly = true;
    this.EdittableSGrup_Date_7.Size = new System.Drawing.Size(78, 13);
    this.EdittableSGrup_Date_7.TabIndex = 7;
    this.EdittableSGrup_Date_7.TabStop = true;
    this.EdittableSGrup_Date_7.Enter += new System.EventHandler(this.EdittableSGrup_Date_7_Enter);
    this.EdittableSGrup_Date_7.Validated += new System.EventHandler(this.EdittableSGrup_Date_7_Validated);
    // 
    // EdittableSGrup_Date_8
    // 
    this.EdittableSGrup_Date_8.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSGrup_Date_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSGrup_Date_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableSGrup_Date_8.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSGrup_Date_8.Location = new System.Drawing.Point(956, 3);
    this.EdittableSGrup_Date_8.Name = "EdittableSGrup_Date_8";
    this.EdittableSGrup_Date_8.ReadOnly = true;
    this.EdittableSGrup_Date_8.Size = new System.Drawing.Size(78, 13);
    this.EdittableSGrup_Date_8.TabIndex = 8;
    this.EdittableSGrup_Date_8.TabStop = true;
    this.EdittableSGrup_Date_8.Enter += new System.EventHandler(this.EdittableSGrup_Date_8_Enter);
    this.EdittableSGrup_Date_8.Validated += new System.EventHandler(this.EdittableSGrup_Date_8_Validated);
    // 
    // EdittableSGrup_Logical_9_Tak_Nie_P
    // 
    this.EdittableSGrup_Logical_9_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSGrup_Logical_9_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSGrup_Logical_9_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableSGrup_Logical_9_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSGrup_Logical_9_Tak_Nie_P.Location = new System.Drawing.Point(1044, 3);
    this.EdittableSGrup_Logical_9_Tak_Nie_P.Mask = "X";
    this.EdittableSGrup_Logical_9_Tak_Nie_P.Name = "EdittableSGrup_Logical_9_Tak_Nie_P";
    this.EdittableSGrup_Logical_9_Tak_Nie_P.ReadOnly = true;
    this.EdittableSGrup_Logical_9_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
    this.EdittableSGrup_Logical_9_Tak_Nie_P.TabIndex = 9;
    this.EdittableSGrup_Logical_9_Tak_Nie_P.TabStop = true;
    this.EdittableSGrup_Logical_9_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSGrup_Logical_9_Tak_Nie_P_Enter);
    this.EdittableSGrup_Logical_9_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSGrup_Logical_9_Tak_Nie_P_Validated);
    // 
    // EdittableSGrup_Logical_10_Tak_Nie_P
    // 
    this.EdittableSGrup_Logical_10_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSGrup_Logical_10_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSGrup_Logical_10_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableSGrup_Logical_10_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSGrup_Logical_10_Tak_Nie_P.Location = new System.Drawing.Point(1071, 3);
    this.EdittableSGrup_Logical_10_Tak_Nie_P.Mask = "X";
    this.EdittableSGrup_Logical_10_Tak_Nie_P.Name = "EdittableSGrup_Logical_10_Tak_Nie_P";
    this.EdittableSGrup_Logical_10_Tak_Nie_P.ReadOnly = true;
    this.EdittableSGrup_Logical_10_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
    this.EdittableSGrup_Logical_10_Tak_Nie_P.TabIndex = 10;
    this.EdittableSGrup_Logical_10_Tak_Nie_P.TabStop = true;
    this.EdittableSGrup_Logical_10_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSGrup_Logical_10_Tak_Nie_P_Enter);
    this.EdittableSGrup_Logical_10_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSGrup_Logical_10_Tak_Nie_P_Validated);
    // 
    // EdittableSGrup_Logical_11_Tak_Nie_P
    // 
    this.EdittableSGrup_Logical_11_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSGrup_Logical_11_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSGrup_Logical_11_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableSGrup_Logical_11_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSGrup_Logical_11_Tak_Nie_P.Location = new System.Drawing.Point(1099, 3);
    this.EdittableSGrup_Logical_11_Tak_Nie_P.Mask = "X";
    this.EdittableSGrup_Logical_11_Tak_Nie_P.Name = "EdittableSGrup_Logical_11_Tak_Nie_P";
    this.EdittableSGrup_Logical_11_Tak_Nie_P.ReadOnly = true;
    this.EdittableSGrup_Logical_11_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
    this.EdittableSGrup_Logical_11_Tak_Nie_P.TabIndex = 11;
    this.EdittableSGrup_Logical_11_Tak_Nie_P.TabStop = true;
    this.EdittableSGrup_Logical_11_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSGrup_Logical_11_Tak_Nie_P_Enter);
    this.EdittableSGrup_Logical_11_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSGrup_Logical_11_Tak_Nie_P_Validated);
    // 
    // EdittableSGrup_Alpha_12
    // 
    this.EdittableSGrup_Alpha_12.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSGrup_Alpha_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSGrup_Alpha_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableSGrup_Alpha_12.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSGrup_Alpha_12.Location = new System.Drawing.Point(1126, 3);
    this.EdittableSGrup_Alpha_12.Mask = "U";
    this.EdittableSGrup_Alpha_12.Name = "EdittableSGrup_Alpha_12";
    this.EdittableSGrup_Alpha_12.ReadOnly = true;
    this.EdittableSGrup_Alpha_12.Size = new System.Drawing.Size(12, 13);
    this.EdittableSGrup_Alpha_12.TabIndex = 12;
    this.EdittableSGrup_Alpha_12.TabStop = true;
    this.EdittableSGrup_Alpha_12.Enter += new System.EventHandler(this.EdittableSGrup_Alpha_12_Enter);
    this.EdittableSGrup_Alpha_12.Validated += new System.EventHandler(this.EdittableSGrup_Alpha_12_Validated);
    // 
    // EdittableSGrup_Alpha_13
    // 
    this.EdittableSGrup_Alpha_13.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSGrup_Alpha_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSGrup_Alpha_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableSGrup_Alpha_13.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSGrup_Alpha_13.Location = new System.Drawing.Point(1154, 3);
    this.EdittableSGrup_Alpha_13.Mask = "U";
    this.EdittableSGrup_Alpha_13.Name = "EdittableSGrup_Alpha_13";
    this.EdittableSGrup_Alpha_13.ReadOnly = true;
    this.EdittableSGrup_Alpha_13.Size = new System.Drawing.Size(12, 13);
    this.EdittableSGrup_Alpha_13.TabIndex = 13;
    this.EdittableSGrup_Alpha_13.TabStop = true;
    this.EdittableSGrup_Alpha_13.Enter += new System.EventHandler(this.EdittableSGrup_Alpha_13_Enter);
    this.EdittableSGrup_Alpha_13.Validated += new System.EventHandler(this.EdittableSGrup_Alpha_13_Validated);
    // 
    // EdittableSGrup_Alpha_14
    // 
    this.EdittableSGrup_Alpha_14.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSGrup_Alpha_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSGrup_Alpha_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableSGrup_Alpha_14.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSGrup_Alpha_14.Location = new System.Drawing.Point(1181, 3);
    this.EdittableSGrup_Alpha_14.Mask = "U";
    this.EdittableSGrup_Alpha_14.Name = "EdittableSGrup_Alpha_14";
    this.EdittableSGrup_Alpha_14.ReadOnly = true;
    this.EdittableSGrup_Alpha_14.Size = new System.Drawing.Size(12, 13);
    this.EdittableSGrup_Alpha_14.TabIndex = 14;
    this.EdittableSGrup_Alpha_14.TabStop = true;
    this.EdittableSGrup_Alpha_14.Enter += new System.EventHandler(this.EdittableSGrup_Alpha_14_Enter);
    this.EdittableSGrup_Alpha_14.Validated += new System.EventHandler(this.EdittableSGrup_Alpha_14_Validated);
    // 
    // EdittableSGrup_Alpha_15
    // 
    this.EdittableSGrup_Alpha_15.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSGrup_Alpha_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSGrup_Alpha_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableSGrup_Alpha_15.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSGrup_Alpha_15.Location = new System.Drawing.Point(1209, 3);
    this.EdittableSGrup_Alpha_15.Mask = "XXX";
    this.EdittableSGrup_Alpha_15.Name = "EdittableSGrup_Alpha_15";
    this.EdittableSGrup_Alpha_15.ReadOnly = true;
    this.EdittableSGrup_Alpha_15.Size = new System.Drawing.Size(26, 13);
    this.EdittableSGrup_Alpha_15.TabIndex = 15;
    this.EdittableSGrup_Alpha_15.TabStop = true;
    this.EdittableSGrup_Alpha_15.Enter += new System.EventHandler(this.EdittableSGrup_Alpha_15_Enter);
    this.EdittableSGrup_Alpha_15.Validated += new System.EventHandler(this.EdittableSGrup_Alpha_15_Validated);
    // 
    // EdittableSGrup_Alpha_16
    // 
    this.EdittableSGrup_Alpha_16.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSGrup_Alpha_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSGrup_Alpha_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableSGrup_Alpha_16.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSGrup_Alpha_16.Location = new System.Drawing.Point(1245, 3);
    this.EdittableSGrup_Alpha_16.Mask = "XXX";
    this.EdittableSGrup_Alpha_16.Name = "EdittableSGrup_Alpha_16";
    this.EdittableSGrup_Alpha_16.ReadOnly = true;
    this.EdittableSGrup_Alpha_16.Size = new System.Drawing.Size(26, 13);
    this.EdittableSGrup_Alpha_16.TabIndex = 16;
    this.EdittableSGrup_Alpha_16.TabStop = true;
    this.EdittableSGrup_Alpha_16.Enter += new System.EventHandler(this.EdittableSGrup_Alpha_16_Enter);
    this.EdittableSGrup_Alpha_16.Validated += new System.EventHandler(this.EdittableSGrup_Alpha_16_Validated);
    // 
    // EdittableSGrup_Alpha_17
    // 
    this.EdittableSGrup_Alpha_17.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSGrup_Alpha_17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSGrup_Alpha_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableSGrup_Alpha_17.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSGrup_Alpha_17.Location = new System.Drawing.Point(1281, 3);
    this.EdittableSGrup_Alpha_17.Mask = "XXX";
    this.EdittableSGrup_Alpha_17.Name = "EdittableSGrup_Alpha_17";
    this.EdittableSGrup_Alpha_17.ReadOnly = true;
    this.EdittableSGrup_Alpha_17.Size = new System.Drawing.Size(26, 13);
    this.EdittableSGrup_Alpha_17.TabIndex = 17;
    this.EdittableSGrup_Alpha_17.TabStop = true;
    this.EdittableSGrup_Alpha_17.Enter += new System.EventHandler(this.EdittableSGrup_Alpha_17_Enter);
    this.EdittableSGrup_Alpha_17.Validated += new System.EventHandler(this.EdittableSGrup_Alpha_17_Validated);
    // 
    // EdittableSGrup_Alpha_18
    // 
    this.EdittableSGrup_Alpha_18.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSGrup_Alpha_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSGrup_Alpha_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableSGrup_Alpha_18.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSGrup_Alpha_18.Location = new System.Drawing.Point(1318, 3);
    this.EdittableSGrup_Alpha_18.Mask = "XXXXXX";
    this.EdittableSGrup_Alpha_18.Name = "EdittableSGrup_Alpha_18";
    this.EdittableSGrup_Alpha_18.ReadOnly = true;
    this.EdittableSGrup_Alpha_18.Size = new System.Drawing.Size(48, 13);
    this.EdittableSGrup_Alpha_18.TabIndex = 18;
    this.EdittableSGrup_Alpha_18.TabStop = true;
    this.EdittableSGrup_Alpha_18.Enter += new System.EventHandler(this.EdittableSGrup_Alpha_18_Enter);
    this.EdittableSGrup_Alpha_18.Validated += new System.EventHandler(this.EdittableSGrup_Alpha_18_Validated);
    // 
    // EdittableSGrup_Alpha_19
    // 
    this.EdittableSGrup_Alpha_19.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSGrup_Alpha_19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSGrup_Alpha_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableSGrup_Alpha_19.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSGrup_Alpha_19.Location = new System.Drawing.Point(1375, 3);
    this.EdittableSGrup_Alpha_19.Mask = "XXXXXX";
    this.EdittableSGrup_Alpha_19.Name = "EdittableSGrup_Alpha_19";
    this.EdittableSGrup_Alpha_19.ReadOnly = true;
    this.EdittableSGrup_Alpha_19.Size = new System.Drawing.Size(48, 13);
    this.EdittableSGrup_Alpha_19.TabIndex = 19;
    this.EdittableSGrup_Alpha_19.TabStop = true;
    this.EdittableSGrup_Alpha_19.Enter += new System.EventHandler(this.EdittableSGrup_Alpha_19_Enter);
    this.EdittableSGrup_Alpha_19.Validated += new System.EventHandler(this.EdittableSGrup_Alpha_19_Validated);
    // 
    // EdittableSGrup_Alpha_20
    // 
    this.EdittableSGrup_Alpha_20.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSGrup_Alpha_20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSGrup_Alpha_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableSGrup_Alpha_20.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSGrup_Alpha_20.Location = new System.Drawing.Point(1432, 3);
    this.EdittableSGrup_Alpha_20.Mask = "XXXXXXXXXX";
    this.EdittableSGrup_Alpha_20.Name = "EdittableSGrup_Alpha_20";
    this.EdittableSGrup_Alpha_20.ReadOnly = true;
    this.EdittableSGrup_Alpha_20.Size = new System.Drawing.Size(75, 13);
    this.EdittableSGrup_Alpha_20.TabIndex = 20;
    this.EdittableSGrup_Alpha_20.TabStop = true;
    this.EdittableSGrup_Alpha_20.Enter += new System.EventHandler(this.EdittableSGrup_Alpha_20_Enter);
    this.EdittableSGrup_Alpha_20.Validated += new System.EventHandler(this.EdittableSGrup_Alpha_20_Validated);
    // 
    // EdittableSGrup_Alpha_21
    // 
    this.EdittableSGrup_Alpha_21.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSGrup_Alpha_21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSGrup_Alpha_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableSGrup_Alpha_21.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSGrup_Alpha_21.Location = new System.Drawing.Point(1518, 3);
    this.EdittableSGrup_Alpha_21.Mask = "XXXXXXXXXXXXXXX";
    this.EdittableSGrup_Alpha_21.Name = "EdittableSGrup_Alpha_21";
    this.EdittableSGrup_Alpha_21.ReadOnly = true;
    this.EdittableSGrup_Alpha_21.Size = new System.Drawing.Size(110, 13);
    this.EdittableSGrup_Alpha_21.TabIndex = 21;
    this.EdittableSGrup_Alpha_21.TabStop = true;
    this.EdittableSGrup_Alpha_21.Enter += new System.EventHandler(this.EdittableSGrup_Alpha_21_Enter);
    this.EdittableSGrup_Alpha_21.Validated += new System.EventHandler(this.EdittableSGrup_Alpha_21_Validated);
    // 
    // EdittableSGrup_Alpha_22
    // 
    this.EdittableSGrup_Alpha_22.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSGrup_Alpha_22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSGrup_Alpha_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableSGrup_Alpha_22.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSGrup_Alpha_22.Location = new System.Drawing.Point(1638, 3);
    this.EdittableSGrup_Alpha_22.Mask = "XXXXXXXXXXXXXXX";
    this.EdittableSGrup_Alpha_22.Name = "EdittableSGrup_Alpha_22";
    this.EdittableSGrup_Alpha_22.ReadOnly = true;
    this.EdittableSGrup_Alpha_22.Size = new System.Drawing.Size(110, 13);
    this.EdittableSGrup_Alpha_22.TabIndex = 22;
    this.EdittableSGrup_Alpha_22.TabStop = true;
    this.EdittableSGrup_Alpha_22.Enter += new System.EventHandler(this.EdittableSGrup_Alpha_22_Enter);
    this.EdittableSGrup_Alpha_22.Validated += new System.EventHandler(this.EdittableSGrup_Alpha_22_Validated);
    // 
    // EdittableSGrup_Alpha_23
    // 
    this.EdittableSGrup_Alpha_23.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSGrup_Alpha_23.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSGrup_Alpha_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableSGrup_Alpha_23.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSGrup_Alpha_23.Location = new System.Drawing.Point(1758, 3);
    this.EdittableSGrup_Alpha_23.Mask = "XXXXXXXXXXXXXXXXXXXX";
    this.EdittableSGrup_Alpha_23.Name = "EdittableSGrup_Alpha_23";
    this.EdittableSGrup_Alpha_23.ReadOnly = true;
    this.EdittableSGrup_Alpha_23.Size = new System.Drawing.Size(145, 13);
    this.EdittableSGrup_Alpha_23.TabIndex = 23;
    this.EdittableSGrup_Alpha_23.TabStop = true;
    this.EdittableSGrup_Alpha_23.Enter += new System.EventHandler(this.EdittableSGrup_Alpha_23_Enter);
    this.EdittableSGrup_Alpha_23.Validated += new System.EventHandler(this.EdittableSGrup_Alpha_23_Validated);
    // 
    // EdittableSGrup_Alpha_24
    // 
    this.EdittableSGrup_Alpha_24.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableSGrup_Alpha_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableSGrup_Alpha_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.EdittableSGrup_Alpha_24.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableSGrup_Alpha_24.Location = new System.Drawing.Point(1912, 3);
    this.EdittableSGrup_Alpha_24.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    this.EdittableSGrup_Alpha_24.Name = "EdittableSGrup_Alpha_24";
    this.EdittableSGrup_Alpha_24.ReadOnly = true;
    this.EdittableSGrup_Alpha_24.Size = new System.Drawing.Size(425, 13);
    this.EdittableSGrup_Alpha_24.TabIndex = 24;
    this.EdittableSGrup_Alpha_24.TabStop = true;
    this.EdittableSGrup_Alpha_24.Enter += new System.EventHandler(this.EdittableSGrup_Alpha_24_Enter);
    this.EdittableSGrup_Alpha_24.Validated += new System.EventHandler(this.EdittableSGrup_Alpha_24_Validated);
  // 
  // borderLabelTop
  // 
  this.borderLabelTop = new System.Windows.Forms.Label();
  this.borderLabelTop.Name = "borderLabelTop";
  this.borderLabelTop.Text = "";
  this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
  this.borderLabelTop.Size = new System.Drawing.Size(2364, 2);
  this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabelTop);
  // 
  // borderLabelBottom
  // 
  this.borderLabelBottom = new System.Windows.Forms.Label();
  this.borderLabelBottom.Name = "borderLabelBottom";
  this.borderLabelBottom.Text = "";
  this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
  this.borderLabelBottom.Size = new System.Drawing.Size(2364, 2);
  this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabelBottom);
  // 
  // borderLabel49
  // 
  this.borderLabel49 = new System.Windows.Forms.Label();
  this.borderLabel49.Name = "borderLabel49";
  this.borderLabel49.AutoSize = false;
  this.borderLabel49.Text = "";
  this.borderLabel49.Location = new System.Drawing.Point(0, 0);
  this.borderLabel49.Size = new System.Drawing.Size(2, 20);
  this.borderLabel49.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel49);
  // 
  // borderLabel50
  // 
  this.borderLabel50 = new System.Windows.Forms.Label();
  this.borderLabel50.Name = "borderLabel50";
  this.borderLabel50.AutoSize = false;
  this.borderLabel50.Text = "";
  this.borderLabel50.Location = new System.Drawing.Point(62, 0);
  this.borderLabel50.Size = new System.Drawing.Size(2, 20);
  this.borderLabel50.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel50);
  // 
  // borderLabel51
  // 
  this.borderLabel51 = new System.Windows.Forms.Label();
  this.borderLabel51.Name = "borderLabel51";
  this.borderLabel51.AutoSize = false;
  this.borderLabel51.Text = "";
  this.borderLabel51.Location = new System.Drawing.Point(289, 0);
  this.borderLabel51.Size = new System.Drawing.Size(2, 20);
  this.borderLabel51.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel51);
  // 
  // borderLabel52
  // 
  this.borderLabel52 = new System.Windows.Forms.Label();
  this.borderLabel52.Name = "borderLabel52";
  this.borderLabel52.AutoSize = false;
  this.borderLabel52.Text = "";
  this.borderLabel52.Location = new System.Drawing.Point(451, 0);
  this.borderLabel52.Size = new System.Drawing.Size(2, 20);
  this.borderLabel52.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel52);
  // 
  // borderLabel53
  // 
  this.borderLabel53 = new System.Windows.Forms.Label();
  this.borderLabel53.Name = "borderLabel53";
  this.borderLabel53.AutoSize = false;
  this.borderLabel53.Text = "";
  this.borderLabel53.Location = new System.Drawing.Point(614, 0);
  this.borderLabel53.Size = new System.Drawing.Size(2, 20);
  this.borderLabel53.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel53);
  // 
  // borderLabel54
  // 
  this.borderLabel54 = new System.Windows.Forms.Label();
  this.borderLabel54.Name = "borderLabel54";
  this.borderLabel54.AutoSize = false;
  this.borderLabel54.Text = "";
  this.borderLabel54.Location = new System.Drawing.Point(776, 0);
  this.borderLabel54.Size = new System.Drawing.Size(2, 20);
  this.borderLabel54.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel54);
  // 
  // borderLabel55
  // 
  this.borderLabel55 = new System.Windows.Forms.Label();
  this.borderLabel55.Name = "borderLabel55";
  this.borderLabel55.AutoSize = false;
  this.borderLabel55.Text = "";
  this.borderLabel55.Location = new System.Drawing.Point(864, 0);
  this.borderLabel55.Size = new System.Drawing.Size(2, 20);
  this.borderLabel55.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel55);
  // 
  // borderLabel56
  // 
  this.borderLabel56 = new System.Windows.Forms.Label();
  this.borderLabel56.Name = "borderLabel56";
  this.borderLabel56.AutoSize = false;
  this.borderLabel56.Text = "";
  this.borderLabel56.Location = new System.Drawing.Point(951, 0);
  this.borderLabel56.Size = new System.Drawing.Size(2, 20);
  this.borderLabel56.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel56);
  // 
  // borderLabel57
  // 
  this.borderLabel57 = new System.Windows.Forms.Label();
  this.borderLabel57.Name = "borderLabel57";
  this.borderLabel57.AutoSize = false;
  this.borderLabel57.Text = "";
  this.borderLabel57.Location = new System.Drawing.Point(1039, 0);
  this.borderLabel57.Size = new System.Drawing.Size(2, 20);
  this.borderLabel57.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel57);
  // 
  // borderLabel58
  // 
  this.borderLabel58 = new System.Windows.Forms.Label();
  this.borderLabel58.Name = "borderLabel58";
  this.borderLabel58.AutoSize = false;
  this.borderLabel58.Text = "";
  this.borderLabel58.Location = new System.Drawing.Point(1066, 0);
  this.borderLabel58.Size = new System.Drawing.Size(2, 20);
  this.borderLabel58.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel58);
  // 
  // borderLabel59
  // 
  this.borderLabel59 = new System.Windows.Forms.Label();
  this.borderLabel59.Name = "borderLabel59";
  this.borderLabel59.AutoSize = false;
  this.borderLabel59.Text = "";
  this.borderLabel59.Location = new System.Drawing.Point(1094, 0);
  this.borderLabel59.Size = new System.Drawing.Size(2, 20);
  this.borderLabel59.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel59);
  // 
  // borderLabel60
  // 
  this.borderLabel60 = new System.Windows.Forms.Label();
  this.borderLabel60.Name = "borderLabel60";
  this.borderLabel60.AutoSize = false;
  this.borderLabel60.Text = "";
  this.borderLabel60.Location = new System.Drawing.Point(1121, 0);
  this.borderLabel60.Size = new System.Drawing.Size(2, 20);
  this.borderLabel60.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel60);
  // 
  // borderLabel61
  // 
  this.borderLabel61 = new System.Windows.Forms.Label();
  this.borderLabel61.Name = "borderLabel61";
  this.borderLabel61.AutoSize = false;
  this.borderLabel61.Text = "";
  this.borderLabel61.Location = new System.Drawing.Point(1149, 0);
  this.borderLabel61.Size = new System.Drawing.Size(2, 20);
  this.borderLabel61.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel61);
  // 
  // borderLabel62
  // 
  this.borderLabel62 = new System.Windows.Forms.Label();
  this.borderLabel62.Name = "borderLabel62";
  this.borderLabel62.AutoSize = false;
  this.borderLabel62.Text = "";
  this.borderLabel62.Location = new System.Drawing.Point(1176, 0);
  this.borderLabel62.Size = new System.Drawing.Size(2, 20);
  this.borderLabel62.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel62);
  // 
  // borderLabel63
  // 
  this.borderLabel63 = new System.Windows.Forms.Label();
  this.borderLabel63.Name = "borderLabel63";
  this.borderLabel63.AutoSize = false;
  this.borderLabel63.Text = "";
  this.borderLabel63.Location = new System.Drawing.Point(1204, 0);
  this.borderLabel63.Size = new System.Drawing.Size(2, 20);
  this.borderLabel63.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel63);
  // 
  // borderLabel64
  // 
  this.borderLabel64 = new System.Windows.Forms.Label();
  this.borderLabel64.Name = "borderLabel64";
  this.borderLabel64.AutoSize = false;
  this.borderLabel64.Text = "";
  this.borderLabel64.Location = new System.Drawing.Point(1240, 0);
  this.borderLabel64.Size = new System.Drawing.Size(2, 20);
  this.borderLabel64.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel64);
  // 
  // borderLabel65
  // 
  this.borderLabel65 = new System.Windows.Forms.Label();
  this.borderLabel65.Name = "borderLabel65";
  this.borderLabel65.AutoSize = false;
  this.borderLabel65.Text = "";
  this.borderLabel65.Location = new System.Drawing.Point(1276, 0);
  this.borderLabel65.Size = new System.Drawing.Size(2, 20);
  this.borderLabel65.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel65);
  // 
  // borderLabel66
  // 
  this.borderLabel66 = new System.Windows.Forms.Label();
  this.borderLabel66.Name = "borderLabel66";
  this.borderLabel66.AutoSize = false;
  this.borderLabel66.Text = "";
  this.borderLabel66.Location = new System.Drawing.Point(1312, 0);
  this.borderLabel66.Size = new System.Drawing.Size(2, 20);
  this.borderLabel66.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel66);
  // 
  // borderLabel67
  // 
  this.borderLabel67 = new System.Windows.Forms.Label();
  this.borderLabel67.Name = "borderLabel67";
  this.borderLabel67.AutoSize = false;
  this.borderLabel67.Text = "";
  this.borderLabel67.Location = new System.Drawing.Point(1370, 0);
  this.borderLabel67.Size = new System.Drawing.Size(2, 20);
  this.borderLabel67.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel67);
  // 
  // borderLabel68
  // 
  this.borderLabel68 = new System.Windows.Forms.Label();
  this.borderLabel68.Name = "borderLabel68";
  this.borderLabel68.AutoSize = false;
  this.borderLabel68.Text = "";
  this.borderLabel68.Location = new System.Drawing.Point(1428, 0);
  this.borderLabel68.Size = new System.Drawing.Size(2, 20);
  this.borderLabel68.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel68);
  // 
  // borderLabel69
  // 
  this.borderLabel69 = new System.Windows.Forms.Label();
  this.borderLabel69.Name = "borderLabel69";
  this.borderLabel69.AutoSize = false;
  this.borderLabel69.Text = "";
  this.borderLabel69.Location = new System.Drawing.Point(1512, 0);
  this.borderLabel69.Size = new System.Drawing.Size(2, 20);
  this.borderLabel69.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel69);
  // 
  // borderLabel70
  // 
  this.borderLabel70 = new System.Windows.Forms.Label();
  this.borderLabel70.Name = "borderLabel70";
  this.borderLabel70.AutoSize = false;
  this.borderLabel70.Text = "";
  this.borderLabel70.Location = new System.Drawing.Point(1632, 0);
  this.borderLabel70.Size = new System.Drawing.Size(2, 20);
  this.borderLabel70.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel70);
  // 
  // borderLabel71
  // 
  this.borderLabel71 = new System.Windows.Forms.Label();
  this.borderLabel71.Name = "borderLabel71";
  this.borderLabel71.AutoSize = false;
  this.borderLabel71.Text = "";
  this.borderLabel71.Location = new System.Drawing.Point(1752, 0);
  this.borderLabel71.Size = new System.Drawing.Size(2, 20);
  this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel71);
  // 
  // borderLabel72
  // 
  this.borderLabel72 = new System.Windows.Forms.Label();
  this.borderLabel72.Name = "borderLabel72";
  this.borderLabel72.AutoSize = false;
  this.borderLabel72.Text = "";
  this.borderLabel72.Location = new System.Drawing.Point(1908, 0);
  this.borderLabel72.Size = new System.Drawing.Size(2, 20);
  this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel72);
    this.Controls.Add(this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z);
    this.Controls.Add(this.EdittableSGrup_NaGrup_nazwa);
    this.Controls.Add(this.EdittableSGrup_Numeric_3_Obroty);
    this.Controls.Add(this.EdittableSGrup_Numeric_4_Obroty);
    this.Controls.Add(this.EdittableSGrup_Numeric_5_Obroty);
    this.Controls.Add(this.EdittableSGrup_Date_6);
    this.Controls.Add(this.EdittableSGrup_Date_7);
    this.Controls.Add(this.EdittableSGrup_Date_8);
    this.Controls.Add(this.EdittableSGrup_Logical_9_Tak_Nie_P);
    this.Controls.Add(this.EdittableSGrup_Logical_10_Tak_Nie_P);
    this.Controls.Add(this.EdittableSGrup_Logical_11_Tak_Nie_P);
    this.Controls.Add(this.EdittableSGrup_Alpha_12);
    this.Controls.Add(this.EdittableSGrup_Alpha_13);
    this.Controls.Add(this.EdittableSGrup_Alpha_14);
    this.Controls.Add(this.EdittableSGrup_Alpha_15);
    this.Controls.Add(this.EdittableSGrup_Alpha_16);
    this.Controls.Add(this.EdittableSGrup_Alpha_17);
    this.Controls.Add(this.EdittableSGrup_Alpha_18);
    this.Controls.Add(this.EdittableSGrup_Alpha_19);
    this.Controls.Add(this.EdittableSGrup_Alpha_20);
    this.Controls.Add(this.EdittableSGrup_Alpha_21);
    this.Controls.Add(this.EdittableSGrup_Alpha_22);
    this.Controls.Add(this.EdittableSGrup_Alpha_23);
    this.Controls.Add(this.EdittableSGrup_Alpha_24);
    this.Size = new System.Drawing.Size(2364, 20);this.Enter += new System.EventHandler(this.Browse_6_MELVONIA_SGrupTableRow_Enter);
    this.ResumeLayout(false);
    this.PerformLayout();
  }

  /// <summary>
  /// Only builds the controls. Table is left null, so the owner must assign Table and RowNumber
  /// before calling InitializeData or SelectRow, or before letting the row receive focus.
  /// </summary>
  public Browse_6_MELVONIA_SGrupTableRow()
  {
    InitializeComponent();
  }
}
}
