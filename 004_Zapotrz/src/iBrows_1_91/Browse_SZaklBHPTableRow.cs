/*
 * Shows one record of a browse grid as a single horizontal row of sixteen editors separated by
 * thin border labels, and carries the user's edits back into the task's record. The owning table
 * must be assigned through Table before any data load or event, because every handler reaches the
 * task through Table.parentTask. InitializeData reads the table's current record into the editors
 * and shows the row, or hides it when the table has no record for that index. Each editor's Enter
 * handler records it as the current control, and its Validated handler writes a user-modified
 * value into parentTask.tableSZaklBHP before calling ExecuteFlow. SelectRow marks the selected row
 * by switching the style of all eighteen border labels and, while the task holds focus, focusing
 * the row.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iBrows_1_91
{
  /// <summary>
  /// One row control in the browse table; the table creates it and drives it through Table,
  /// RowNumber, InitializeData and SelectRow.
  /// </summary>
  public class Browse_SZaklBHPTableRow : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Index of this row within the table; the row's Enter handler passes it to
    /// TaskRecordInitialize. InitializeData does not read it and uses its own argument instead.
    /// </summary>
    public int RowNumber;

    /// <summary>
    /// Backing field for Table, null until the owner assigns it; parentTask, the Enter handlers and
    /// InitializeData all dereference it, so using the row before assignment throws.
    /// </summary>
    private Browse_SZaklBHPTable parentTable;

    /// <summary>
    /// Year editor, limited to 0..9999. Validated stores its value as an int, so 2024.00 becomes
    /// 2024.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableSZaklBHP_Okres_Rok;

    /// <summary>
    /// Number editor limited to 0..999, written back as an int like the year.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableSZaklBHP_SyZak_SY_zakladu_Z;

    /// <summary>
    /// Text editors are filled from and written back to string fields of the record. Their masks,
    /// set in InitializeComponent, limit length and character class, for example six "U" positions
    /// for this one and "##-###" for the postal code.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSZaklBHP_GrZak_GrZakl;

    public KMPRuntime.UI.TextEditor EdittableSZaklBHP_NaZak_nazwa;

    public KMPRuntime.UI.TextEditor EdittableSZaklBHP_KodPoczt_Kod_pocztowy;

    public KMPRuntime.UI.TextEditor EdittableSZaklBHP_Poczta_Poczta;

    public KMPRuntime.UI.TextEditor EdittableSZaklBHP_Miasto_Miasto;

    public KMPRuntime.UI.TextEditor EdittableSZaklBHP_Ulica_Ulica;

    public KMPRuntime.UI.TextEditor EdittableSZaklBHP_Opis1_S_Opis;

    /// <summary>
    /// The three Log editors have a one-character mask and are bound to the string forms
    /// Log1_String..Log3_String, not to the underlying values.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableSZaklBHP_Log1;

    public KMPRuntime.UI.TextEditor EdittableSZaklBHP_Log2;

    public KMPRuntime.UI.TextEditor EdittableSZaklBHP_Log3;

    public KMPRuntime.UI.TextEditor EdittableSZaklBHP_Opis2_S_Opis;

    /// <summary>
    /// The three value editors show two decimal places with a thousands separator and are written
    /// back as decimal, with no integer conversion.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableSZaklBHP_Num1_wartosc;

    public KMPRuntime.UI.NumberEditor EdittableSZaklBHP_Num2_wartosc;

    public KMPRuntime.UI.NumberEditor EdittableSZaklBHP_Num3_wartosc;

    /// <summary>
    /// The top and bottom labels are 2-pixel strips across the full 2434-pixel row width, at y=-1
    /// and y=19, forming the row's horizontal edges.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;

    private System.Windows.Forms.Label borderLabelBottom;

    /// <summary>
    /// Labels 33..48 are 2-pixel vertical separators, one at the left of each editor column. For
    /// example, label 34 at x=42 sits between the year editor (x=5, width 32, ending at 37) and the
    /// next editor at x=48.
    /// </summary>
    private System.Windows.Forms.Label borderLabel33;

    private System.Windows.Forms.Label borderLabel34;

    private System.Windows.Forms.Label borderLabel35;

    private System.Windows.Forms.Label borderLabel36;

    private System.Windows.Forms.Label borderLabel37;

    private System.Windows.Forms.Label borderLabel38;

    private System.Windows.Forms.Label borderLabel39;

    private System.Windows.Forms.Label borderLabel40;

    private System.Windows.Forms.Label borderLabel41;

    private System.Windows.Forms.Label borderLabel42;

    private System.Windows.Forms.Label borderLabel43;

    private System.Windows.Forms.Label borderLabel44;

    private System.Windows.Forms.Label borderLabel45;

    private System.Windows.Forms.Label borderLabel46;

    private System.Windows.Forms.Label borderLabel47;

    private System.Windows.Forms.Label borderLabel48;

    /// <summary>
    /// All editors start read-only from InitializeComponent. They only become editable when
    /// InitializeData runs outside select mode.
    /// </summary>
    public Browse_SZaklBHPTableRow()
    {
      InitializeComponent();
    }

    /// <summary>
    /// The owning table, which supplies the record buffer, the dbInit flag, DataInitialize and
    /// TaskRecordInitialize. It must be set before the row is used.
    /// </summary>
    public virtual Browse_SZaklBHPTable Table
    {
      get
      {
        /* GETTER */
        return parentTable;
      }
      set
      {
        parentTable = value;
      }
    }

    /// <summary>
    /// Resolved on every access through Table, so it follows whichever table is currently assigned.
    /// A null Table throws here.
    /// </summary>
    private Browse_SZaklBHP parentTask
    {
      get
      {
        /* GETTER */
        return Table.parentTask;
      }
    }

    /// <summary>
    /// Raised when focus enters the row as a whole. It starts record initialization for this row
    /// only when the table has not yet initialized its data and the task window really holds focus.
    /// </summary>
    private void Browse_SZaklBHPTableRow_Enter(object sender, EventArgs e)
    {
      // The ContainsFocus test keeps focus changes that happen while the task is not focused from
      // starting initialization. Both conditions must hold.
      if ((!(Table.dbInit)) && (parentTask.ContainsFocus))
      {
        // Passes the RowNumber field, so that field must already match this row's position in the
        // table.
        Table.TaskRecordInitialize(RowNumber);
      }
    }

    private void borderLabel_Click(object sender, EventArgs e)
    {
      Runtime.Focus(this);
    }

    /// <summary>
    /// The parameter hides the RowNumber field, so the index given to DataInitialize is the
    /// argument. A caller that passes a different value than the field loads that record into this
    /// row.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
      // DataInitialize decides whether a record exists for this index. Only on true are the
      // editors refreshed. On false, the editors keep their old contents and only the row is
      // hidden.
      if (Table.DataInitialize(RowNumber))
      {
        // Each editor first gets ReadOnly from the task's select mode, then its value. In select
        // mode the editors are read-only, which also keeps every Validated handler from writing
        // back.
        EdittableSZaklBHP_Okres_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Values are read from the table's record buffer (Table.tableSZaklBHP), while Validated
        // writes to parentTask.tableSZaklBHP. A change must keep both paths pointing at the
        // intended record.
        decimal fldOkres_Rok = Table.tableSZaklBHP.Okres.Rok;
        EdittableSZaklBHP_Okres_Rok.SetValueIfDifferent(fldOkres_Rok);

        // The same ReadOnly-then-value pattern repeats for each of the sixteen editors, in tab
        // order.
        EdittableSZaklBHP_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal fldSyZak_SY_zakladu_Z = Table.tableSZaklBHP.SyZak.SY_zakladu_Z;
        EdittableSZaklBHP_SyZak_SY_zakladu_Z.SetValueIfDifferent(fldSyZak_SY_zakladu_Z);

        EdittableSZaklBHP_GrZak_GrZakl.ReadOnly = parentTask.executionControl.IsSelectMode;
        string fldGrZak_GrZakl = Table.tableSZaklBHP.GrZak.GrZakl;
        EdittableSZaklBHP_GrZak_GrZakl.SetTextIfDifferent(fldGrZak_GrZakl);

        EdittableSZaklBHP_NaZak_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
        string fldNaZak_nazwa = Table.tableSZaklBHP.NaZak.nazwa;
        EdittableSZaklBHP_NaZak_nazwa.SetTextIfDifferent(fldNaZak_nazwa);

        EdittableSZaklBHP_KodPoczt_Kod_pocztowy.ReadOnly = parentTask.executionControl.IsSelectMode;
        string fldKodPoczt_Kod_pocztowy = Table.tableSZaklBHP.KodPoczt.Kod_pocztowy;
        EdittableSZaklBHP_KodPoczt_Kod_pocztowy.SetTextIfDifferent(fldKodPoczt_Kod_pocztowy);

        EdittableSZaklBHP_Poczta_Poczta.ReadOnly = parentTask.executionControl.IsSelectMode;
        string fldPoczta_Poczta = Table.tableSZaklBHP.Poczta.Poczta;
        EdittableSZaklBHP_Poczta_Poczta.SetTextIfDifferent(fldPoczta_Poczta);

        EdittableSZaklBHP_Miasto_Miasto.ReadOnly = parentTask.executionControl.IsSelectMode;
        string fldMiasto_Miasto = Table.tableSZaklBHP.Miasto.Miasto;
        EdittableSZaklBHP_Miasto_Miasto.SetTextIfDifferent(fldMiasto_Miasto);

        EdittableSZaklBHP_Ulica_Ulica.ReadOnly = parentTask.executionControl.IsSelectMode;
        string fldUlica_Ulica = Table.tableSZaklBHP.Ulica.Ulica;
        EdittableSZaklBHP_Ulica_Ulica.SetTextIfDifferent(fldUlica_Ulica);

        EdittableSZaklBHP_Opis1_S_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
        string fldOpis1_S_Opis = Table.tableSZaklBHP.Opis1.S_Opis;
        EdittableSZaklBHP_Opis1_S_Opis.SetTextIfDifferent(fldOpis1_S_Opis);

        // The Log editors display the string form of their field, which must fit the one-character
        // mask.
        EdittableSZaklBHP_Log1.ReadOnly = parentTask.executionControl.IsSelectMode;
        string fldLog1_String = Table.tableSZaklBHP.Log1_String;
        EdittableSZaklBHP_Log1.SetTextIfDifferent(fldLog1_String);

        EdittableSZaklBHP_Log2.ReadOnly = parentTask.executionControl.IsSelectMode;
        string fldLog2_String = Table.tableSZaklBHP.Log2_String;
        EdittableSZaklBHP_Log2.SetTextIfDifferent(fldLog2_String);

        EdittableSZaklBHP_Log3.ReadOnly = parentTask.executionControl.IsSelectMode;
        string fldLog3_String = Table.tableSZaklBHP.Log3_String;
        EdittableSZaklBHP_Log3.SetTextIfDifferent(fldLog3_String);

        EdittableSZaklBHP_Opis2_S_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
        string fldOpis2_S_Opis = Table.tableSZaklBHP.Opis2.S_Opis;
        EdittableSZaklBHP_Opis2_S_Opis.SetTextIfDifferent(fldOpis2_S_Opis);

        // The number editors take the decimal field value directly. Values outside the editor's
        // Minimum/Maximum are up to the editor to handle.
        EdittableSZaklBHP_Num1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal fldNum1_wartosc = Table.tableSZaklBHP.Num1.wartosc;
        EdittableSZaklBHP_Num1_wartosc.SetValueIfDifferent(fldNum1_wartosc);

        EdittableSZaklBHP_Num2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal fldNum2_wartosc = Table.tableSZaklBHP.Num2.wartosc;
        EdittableSZaklBHP_Num2_wartosc.SetValueIfDifferent(fldNum2_wartosc);

        EdittableSZaklBHP_Num3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal fldNum3_wartosc = Table.tableSZaklBHP.Num3.wartosc;
        EdittableSZaklBHP_Num3_wartosc.SetValueIfDifferent(fldNum3_wartosc);

        // The row is shown only after all sixteen editors have been filled, so a visible row never
        // shows a half-loaded record.
        this.Visible = true;
      }
      else
      {
        // When there is no record at this index, for example a row slot past the last record, the
        // row is hidden instead of cleared.
        this.Visible = false;
      }
    }

    /// <summary>
    /// Marks or unmarks this row as the selected one. Selection uses FixedSingle borders,
    /// non-selection uses Fixed3D, which is also the style InitializeComponent gives the labels.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
      if (selected)
      {
        // Visibility and focus change only while the task holds focus. Selecting a row of an
        // unfocused task changes only its borders.
        if (parentTask.ContainsFocus)
        {
          this.Visible = true;
          Runtime.Focus(this);
        }
        // All eighteen labels must switch together: the top and bottom strips plus the sixteen
        // separators. A label added to the layout but left out here would keep the wrong style.
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      }
      else
      {
        // Restores the same eighteen labels to the style they were created with.
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      }
    }

    /// <summary>
    /// Every editor's Enter handler follows this pattern: the entered editor becomes the execution
    /// control's current control.
    /// </summary>
    private void EdittableSZaklBHP_Okres_Rok_Enter(object sender, EventArgs e)
    {
      // CurrentControl is set before HasControlChanged is asked, so the check compares against the
      // newly entered editor.
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      // The status message is blanked only when the execution control reports a change of control,
      // so re-entering the same control keeps the message.
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Every Validated handler follows this pattern: optional write-back, then previous/current
    /// control bookkeeping, then ExecuteFlow.
    /// </summary>
    private void EdittableSZaklBHP_Okres_Rok_Validated(object sender, EventArgs e)
    {
      // The write-back needs all four conditions: binding is on, the editor is enabled, it is not
      // read-only (so not select mode), and the user actually changed it. A value set by
      // InitializeData alone is never written back.
      if ((parentTask.executionControl.BindControls) && EdittableSZaklBHP_Okres_Rok.Enabled && ((!(EdittableSZaklBHP_Okres_Rok.ReadOnly)) && (EdittableSZaklBHP_Okres_Rok.IsUserModified)))
{
        // Decimal.ToInt32 truncates toward zero. The editor's 0..9999 range keeps the result
        // within int.
        parentTask.tableSZaklBHP.Okres.Rok = System.Decimal.ToInt32(EdittableSZaklBHP_Okres_Rok.Value);
      }
      // PreviousControl is set to the editor just left, before CurrentControl moves on, so the
      // flow sees both ends of the focus move.
      parentTask.executionControl.PreviousControl = EdittableSZaklBHP_Okres_Rok;
      // CurrentControl becomes whatever this row reports as its active control at this moment,
      // which can differ from the editor just validated.
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // The flow runs after the write-back and whether or not anything was written, receiving the
      // task, the validated control and the row's active control.
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Same as the year editor's Enter handler, for this editor.
    /// </summary>
    private void EdittableSZaklBHP_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Same shape as the year handler; the 0..999 range keeps the int conversion within bounds.
    /// </summary>
    private void EdittableSZaklBHP_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
    {
      if ((parentTask.executionControl.BindControls) && EdittableSZaklBHP_SyZak_SY_zakladu_Z.Enabled && ((!(EdittableSZaklBHP_SyZak_SY_zakladu_Z.ReadOnly)) && (EdittableSZaklBHP_SyZak_SY_zakladu_Z.IsUserModified)))
{
        // For example, an entered 12 is stored as 12; a fractional part, if present, would be
        // dropped by the truncation.
        parentTask.tableSZaklBHP.SyZak.SY_zakladu_Z = System.Decimal.ToInt32(EdittableSZaklBHP_SyZak_SY_zakladu_Z.Value);
      }
      parentTask.executionControl.PreviousControl = EdittableSZaklBHP_SyZak_SY_zakladu_Z;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    private void EdittableSZaklBHP_GrZak_GrZakl_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Text editors write back their Text through the Control base property, so whatever the mask
    /// produced is stored as-is.
    /// </summary>
    private void EdittableSZaklBHP_GrZak_GrZakl_Validated(object sender, EventArgs e)
    {
      if ((parentTask.executionControl.BindControls) && EdittableSZaklBHP_GrZak_GrZakl.Enabled && ((!(EdittableSZaklBHP_GrZak_GrZakl.ReadOnly)) && (EdittableSZaklBHP_GrZak_GrZakl.IsUserModified)))
{
        // The value goes to the task's record, not to Table.tableSZaklBHP, which InitializeData
        // reads.
        parentTask.tableSZaklBHP.GrZak.GrZakl = ((System.Windows.Forms.Control)(EdittableSZaklBHP_GrZak_GrZakl)).Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSZaklBHP_GrZak_GrZakl;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    private void EdittableSZaklBHP_NaZak_nazwa_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableSZaklBHP_NaZak_nazwa_Validated(object sender, EventArgs e)
    {
      if ((parentTask.executionControl.BindControls) && EdittableSZaklBHP_NaZak_nazwa.Enabled && ((!(EdittableSZaklBHP_NaZak_nazwa.ReadOnly)) && (EdittableSZaklBHP_NaZak_nazwa.IsUserModified)))
{
        parentTask.tableSZaklBHP.NaZak.nazwa = ((System.Windows.Forms.Control)(EdittableSZaklBHP_NaZak_nazwa)).Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSZaklBHP_NaZak_nazwa;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    private void EdittableSZaklBHP_KodPoczt_Kod_pocztowy_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableSZaklBHP_KodPoczt_Kod_pocztowy_Validated(object sender, EventArgs e)
    {
      if ((parentTask.executionControl.BindControls) && EdittableSZaklBHP_KodPoczt_Kod_pocztowy.Enabled && ((!(EdittableSZaklBHP_KodPoczt_Kod_pocztowy.ReadOnly)) && (EdittableSZaklBHP_KodPoczt_Kod_pocztowy.IsUserModified)))
{
        // The postal code is stored as formatted by its "##-###" mask, so the stored text includes
        // the dash position.
        parentTask.tableSZaklBHP.KodPoczt.Kod_pocztowy = ((System.Windows.Forms.Control)(EdittableSZaklBHP_KodPoczt_Kod_pocztowy)).Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSZaklBHP_KodPoczt_Kod_pocztowy;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    private void EdittableSZaklBHP_Poczta_Poczta_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableSZaklBHP_Poczta_Poczta_Validated(object sender, EventArgs e)
    {
      if ((parentTask.executionControl.BindControls) && EdittableSZaklBHP_Poczta_Poczta.Enabled && ((!(EdittableSZaklBHP_Poczta_Poczta.ReadOnly)) && (EdittableSZaklBHP_Poczta_Poczta.IsUserModified)))
{
        parentTask.tableSZaklBHP.Poczta.Poczta = ((System.Windows.Forms.Control)(EdittableSZaklBHP_Poczta_Poczta)).Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSZaklBHP_Poczta_Poczta;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    private void EdittableSZaklBHP_Miasto_Miasto_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableSZaklBHP_Miasto_Miasto_Validated(object sender, EventArgs e)
    {
      if ((parentTask.executionControl.BindControls) && EdittableSZaklBHP_Miasto_Miasto.Enabled && ((!(EdittableSZaklBHP_Miasto_Miasto.ReadOnly)) && (EdittableSZaklBHP_Miasto_Miasto.IsUserModified)))
{
        parentTask.tableSZaklBHP.Miasto.Miasto = ((System.Windows.Forms.Control)(EdittableSZaklBHP_Miasto_Miasto)).Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSZaklBHP_Miasto_Miasto;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    private void EdittableSZaklBHP_Ulica_Ulica_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableSZaklBHP_Ulica_Ulica_Validated(object sender, EventArgs e)
    {
      if ((parentTask.executionControl.BindControls) && EdittableSZaklBHP_Ulica_Ulica.Enabled && ((!(EdittableSZaklBHP_Ulica_Ulica.ReadOnly)) && (EdittableSZaklBHP_Ulica_Ulica.IsUserModified)))
{
        parentTask.tableSZaklBHP.Ulica.Ulica = ((System.Windows.Forms.Control)(EdittableSZaklBHP_Ulica_Ulica)).Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSZaklBHP_Ulica_Ulica;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    private void EdittableSZaklBHP_Opis1_S_Opis_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableSZaklBHP_Opis1_S_Opis_Validated(object sender, EventArgs e)
    {
      if ((parentTask.executionControl.BindControls) && EdittableSZaklBHP_Opis1_S_Opis.Enabled && ((!(EdittableSZaklBHP_Opis1_S_Opis.ReadOnly)) && (EdittableSZaklBHP_Opis1_S_Opis.IsUserModified)))
{
        parentTask.tableSZaklBHP.Opis1.S_Opis = ((System.Windows.Forms.Control)(EdittableSZaklBHP_Opis1_S_Opis)).Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSZaklBHP_Opis1_S_Opis;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    private void EdittableSZaklBHP_Log1_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes the editor's one-character text into the string form of the first Log field.
    /// </summary>
    private void EdittableSZaklBHP_Log1_Validated(object sender, EventArgs e)
    {
      if ((parentTask.executionControl.BindControls) && EdittableSZaklBHP_Log1.Enabled && ((!(EdittableSZaklBHP_Log1.ReadOnly)) && (EdittableSZaklBHP_Log1.IsUserModified)))
{
        parentTask.tableSZaklBHP.Log1_String = ((System.Windows.Forms.Control)(EdittableSZaklBHP_Log1)).Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSZaklBHP_Log1;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    private void EdittableSZaklBHP_Log2_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableSZaklBHP_Log2_Validated(object sender, EventArgs e)
    {
      if ((parentTask.executionControl.BindControls) && EdittableSZaklBHP_Log2.Enabled && ((!(EdittableSZaklBHP_Log2.ReadOnly)) && (EdittableSZaklBHP_Log2.IsUserModified)))
{
        parentTask.tableSZaklBHP.Log2_String = ((System.Windows.Forms.Control)(EdittableSZaklBHP_Log2)).Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSZaklBHP_Log2;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    private void EdittableSZaklBHP_Log3_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableSZaklBHP_Log3_Validated(object sender, EventArgs e)
    {
      if ((parentTask.executionControl.BindControls) && EdittableSZaklBHP_Log3.Enabled && ((!(EdittableSZaklBHP_Log3.ReadOnly)) && (EdittableSZaklBHP_Log3.IsUserModified)))
{
        parentTask.tableSZaklBHP.Log3_String = ((System.Windows.Forms.Control)(EdittableSZaklBHP_Log3)).Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSZaklBHP_Log3;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    private void EdittableSZaklBHP_Opis2_S_Opis_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableSZaklBHP_Opis2_S_Opis_Validated(object sender, EventArgs e)
    {
      if ((parentTask.executionControl.BindControls) && EdittableSZaklBHP_Opis2_S_Opis.Enabled && ((!(EdittableSZaklBHP_Opis2_S_Opis.ReadOnly)) && (EdittableSZaklBHP_Opis2_S_Opis.IsUserModified)))
{
        parentTask.tableSZaklBHP.Opis2.S_Opis = ((System.Windows.Forms.Control)(EdittableSZaklBHP_Opis2_S_Opis)).Text;
      }
      parentTask.executionControl.PreviousControl = EdittableSZaklBHP_Opis2_S_Opis;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    private void EdittableSZaklBHP_Num1_wartosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// The value editors store the decimal unchanged, keeping the two decimal places the editor
    /// shows.
    /// </summary>
    private void EdittableSZaklBHP_Num1_wartosc_Validated(object sender, EventArgs e)
    {
      if ((parentTask.executionControl.BindControls) && EdittableSZaklBHP_Num1_wartosc.Enabled && ((!(EdittableSZaklBHP_Num1_wartosc.ReadOnly)) && (EdittableSZaklBHP_Num1_wartosc.IsUserModified)))
{
        // No conversion here, unlike the year and the 0..999 editor, so for example 1234.56 is
        // stored exactly.
        parentTask.tableSZaklBHP.Num1.wartosc = EdittableSZaklBHP_Num1_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableSZaklBHP_Num1_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    private void EdittableSZaklBHP_Num2_wartosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableSZaklBHP_Num2_wartosc_Validated(object sender, EventArgs e)
    {
      if ((parentTask.executionControl.BindControls) && EdittableSZaklBHP_Num2_wartosc.Enabled && ((!(EdittableSZaklBHP_Num2_wartosc.ReadOnly)) && (EdittableSZaklBHP_Num2_wartosc.IsUserModified)))
{
        parentTask.tableSZaklBHP.Num2.wartosc = EdittableSZaklBHP_Num2_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableSZaklBHP_Num2_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    private void EdittableSZaklBHP_Num3_wartosc_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// The last editor in tab order (TabIndex 16). After validation, the flow gets whatever control
    /// the row reports as active.
    /// </summary>
    private void EdittableSZaklBHP_Num3_wartosc_Validated(object sender, EventArgs e)
    {
      if ((parentTask.executionControl.BindControls) && EdittableSZaklBHP_Num3_wartosc.Enabled && ((!(EdittableSZaklBHP_Num3_wartosc.ReadOnly)) && (EdittableSZaklBHP_Num3_wartosc.IsUserModified)))
{
        parentTask.tableSZaklBHP.Num3.wartosc = EdittableSZaklBHP_Num3_wartosc.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableSZaklBHP_Num3_wartosc;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Builds the row layout. It creates the sixteen editors, read-only and with Enter/Validated
    /// wired, with tab indexes 1..16 running left to right. It then adds the border labels before
    /// the editors, sizes the row to 2434×20 and wires the row's own Enter. Layout is suspended
    /// during construction and resumed at the end. New columns need an editor, a separator label,
    /// handlers, a TabIndex, and entries in InitializeData and SelectRow.
    /// </summary>
    private void InitializeComponent()
    {
      this.EdittableSZaklBHP_Okres_Rok = new KMPRuntime.UI.NumberEditor();
      this.EdittableSZaklBHP_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
      this.EdittableSZaklBHP_GrZak_GrZakl = new KMPRuntime.UI.TextEditor();
      this.EdittableSZaklBHP_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
      this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy = new KMPRuntime.UI.TextEditor();
      this.EdittableSZaklBHP_Poczta_Poczta = new KMPRuntime.UI.TextEditor();
      this.EdittableSZaklBHP_Miasto_Miasto = new KMPRuntime.UI.TextEditor();
      this.EdittableSZaklBHP_Ulica_Ulica = new KMPRuntime.UI.TextEditor();
      this.EdittableSZaklBHP_Opis1_S_Opis = new KMPRuntime.UI.TextEditor();
      this.EdittableSZaklBHP_Log1 = new KMPRuntime.UI.TextEditor();
      this.EdittableSZaklBHP_Log2 = new KMPRuntime.UI.TextEditor();
      this.EdittableSZaklBHP_Log3 = new KMPRuntime.UI.TextEditor();
      this.EdittableSZaklBHP_Opis2_S_Opis = new KMPRuntime.UI.TextEditor();
      this.EdittableSZaklBHP_Num1_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableSZaklBHP_Num2_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableSZaklBHP_Num3_wartosc = new KMPRuntime.UI.NumberEditor();
      this.SuspendLayout();
            this.EdittableSZaklBHP_Okres_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSZaklBHP_Okres_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSZaklBHP_Okres_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSZaklBHP_Okres_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSZaklBHP_Okres_Rok.Location = new System.Drawing.Point(5, 3);
      this.EdittableSZaklBHP_Okres_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
      this.EdittableSZaklBHP_Okres_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableSZaklBHP_Okres_Rok.Name = "EdittableSZaklBHP_Okres_Rok";
      this.EdittableSZaklBHP_Okres_Rok.ReadOnly = true;
      this.EdittableSZaklBHP_Okres_Rok.Size = new System.Drawing.Size(32, 13);
      this.EdittableSZaklBHP_Okres_Rok.TabIndex = 1;
      this.EdittableSZaklBHP_Okres_Rok.TabStop = true;
      this.EdittableSZaklBHP_Okres_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSZaklBHP_Okres_Rok.Enter += new System.EventHandler(this.EdittableSZaklBHP_Okres_Rok_Enter);
      this.EdittableSZaklBHP_Okres_Rok.Validated += new System.EventHandler(this.EdittableSZaklBHP_Okres_Rok_Validated);
            this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.HasPadding = true;
      this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(48, 3);
      this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
      this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.Name = "EdittableSZaklBHP_SyZak_SY_zakladu_Z";
      this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.ReadOnly = true;
      this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
      this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.TabIndex = 2;
      this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.TabStop = true;
      this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableSZaklBHP_SyZak_SY_zakladu_Z_Enter);
      this.EdittableSZaklBHP_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableSZaklBHP_SyZak_SY_zakladu_Z_Validated);
            this.EdittableSZaklBHP_GrZak_GrZakl.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSZaklBHP_GrZak_GrZakl.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSZaklBHP_GrZak_GrZakl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSZaklBHP_GrZak_GrZakl.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSZaklBHP_GrZak_GrZakl.Location = new System.Drawing.Point(94, 3);
      this.EdittableSZaklBHP_GrZak_GrZakl.Mask = "UUUUUU";
      this.EdittableSZaklBHP_GrZak_GrZakl.Name = "EdittableSZaklBHP_GrZak_GrZakl";
      this.EdittableSZaklBHP_GrZak_GrZakl.ReadOnly = true;
      this.EdittableSZaklBHP_GrZak_GrZakl.Size = new System.Drawing.Size(52, 13);
      this.EdittableSZaklBHP_GrZak_GrZakl.TabIndex = 3;
      this.EdittableSZaklBHP_GrZak_GrZakl.TabStop = true;
      this.EdittableSZaklBHP_GrZak_GrZakl.Enter += new System.EventHandler(this.EdittableSZaklBHP_GrZak_GrZakl_Enter);
      this.EdittableSZaklBHP_GrZak_GrZakl.Validated += new System.EventHandler(this.EdittableSZaklBHP_GrZak_GrZakl_Validated);
            this.EdittableSZaklBHP_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSZaklBHP_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSZaklBHP_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSZaklBHP_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSZaklBHP_NaZak_nazwa.Location = new System.Drawing.Point(156, 3);
      this.EdittableSZaklBHP_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableSZaklBHP_NaZak_nazwa.Name = "EdittableSZaklBHP_NaZak_nazwa";
      this.EdittableSZaklBHP_NaZak_nazwa.ReadOnly = true;
      this.EdittableSZaklBHP_NaZak_nazwa.Size = new System.Drawing.Size(216, 13);
      this.EdittableSZaklBHP_NaZak_nazwa.TabIndex = 4;
      this.EdittableSZaklBHP_NaZak_nazwa.TabStop = true;
      this.EdittableSZaklBHP_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklBHP_NaZak_nazwa_Enter);
      this.EdittableSZaklBHP_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklBHP_NaZak_nazwa_Validated);
            this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy.Location = new System.Drawing.Point(382, 3);
      this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy.Mask = "##-###";
      this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy.Name = "EdittableSZaklBHP_KodPoczt_Kod_pocztowy";
      this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy.ReadOnly = true;
      this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy.Size = new System.Drawing.Size(42, 13);
      this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy.TabIndex = 5;
      this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy.TabStop = true;
      this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy.Enter += new System.EventHandler(this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy_Enter);
      this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy.Validated += new System.EventHandler(this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy_Validated);
            this.EdittableSZaklBHP_Poczta_Poczta.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSZaklBHP_Poczta_Poczta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSZaklBHP_Poczta_Poczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSZaklBHP_Poczta_Poczta.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSZaklBHP_Poczta_Poczta.Location = new System.Drawing.Point(444, 3);
      this.EdittableSZaklBHP_Poczta_Poczta.Mask = "UUUUUUUUUUUUUUUUUUUU";
      this.EdittableSZaklBHP_Poczta_Poczta.Name = "EdittableSZaklBHP_Poczta_Poczta";
      this.EdittableSZaklBHP_Poczta_Poczta.ReadOnly = true;
      this.EdittableSZaklBHP_Poczta_Poczta.Size = new System.Drawing.Size(165, 13);
      this.EdittableSZaklBHP_Poczta_Poczta.TabIndex = 6;
      this.EdittableSZaklBHP_Poczta_Poczta.TabStop = true;
      this.EdittableSZaklBHP_Poczta_Poczta.Enter += new System.EventHandler(this.EdittableSZaklBHP_Poczta_Poczta_Enter);
      this.EdittableSZaklBHP_Poczta_Poczta.Validated += new System.EventHandler(this.EdittableSZaklBHP_Poczta_Poczta_Validated);
            this.EdittableSZaklBHP_Miasto_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSZaklBHP_Miasto_Miasto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSZaklBHP_Miasto_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSZaklBHP_Miasto_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSZaklBHP_Miasto_Miasto.Location = new System.Drawing.Point(619, 3);
      this.EdittableSZaklBHP_Miasto_Miasto.Mask = "UUUUUUUUUUUUUUUUUUUU";
      this.EdittableSZaklBHP_Miasto_Miasto.Name = "EdittableSZaklBHP_Miasto_Miasto";
      this.EdittableSZaklBHP_Miasto_Miasto.ReadOnly = true;
      this.EdittableSZaklBHP_Miasto_Miasto.Size = new System.Drawing.Size(165, 13);
      this.EdittableSZaklBHP_Miasto_Miasto.TabIndex = 7;
      this.EdittableSZaklBHP_Miasto_Miasto.TabStop = true;
      this.EdittableSZaklBHP_Miasto_Miasto.Enter += new System.EventHandler(this.EdittableSZaklBHP_Miasto_Miasto_Enter);
      this.EdittableSZaklBHP_Miasto_Miasto.Validated += new System.EventHandler(this.EdittableSZaklBHP_Miasto_Miasto_Validated);
            this.EdittableSZaklBHP_Ulica_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSZaklBHP_Ulica_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSZaklBHP_Ulica_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSZaklBHP_Ulica_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSZaklBHP_Ulica_Ulica.Location = new System.Drawing.Point(794, 3);
      this.EdittableSZaklBHP_Ulica_Ulica.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
      this.EdittableSZaklBHP_Ulica_Ulica.Name = "EdittableSZaklBHP_Ulica_Ulica";
      this.EdittableSZaklBHP_Ulica_Ulica.ReadOnly = true;
      this.EdittableSZaklBHP_Ulica_Ulica.Size = new System.Drawing.Size(245, 13);
      this.EdittableSZaklBHP_Ulica_Ulica.TabIndex = 8;
      this.EdittableSZaklBHP_Ulica_Ulica.TabStop = true;
      this.EdittableSZaklBHP_Ulica_Ulica.Enter += new System.EventHandler(this.EdittableSZaklBHP_Ulica_Ulica_Enter);
      this.EdittableSZaklBHP_Ulica_Ulica.Validated += new System.EventHandler(this.EdittableSZaklBHP_Ulica_Ulica_Validated);
            this.EdittableSZaklBHP_Opis1_S_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSZaklBHP_Opis1_S_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSZaklBHP_Opis1_S_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSZaklBHP_Opis1_S_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSZaklBHP_Opis1_S_Opis.Location = new System.Drawing.Point(1049, 3);
      this.EdittableSZaklBHP_Opis1_S_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableSZaklBHP_Opis1_S_Opis.Name = "EdittableSZaklBHP_Opis1_S_Opis";
      this.EdittableSZaklBHP_Opis1_S_Opis.ReadOnly = true;
      this.EdittableSZaklBHP_Opis1_S_Opis.Size = new System.Drawing.Size(425, 13);
      this.EdittableSZaklBHP_Opis1_S_Opis.TabIndex = 9;
      this.EdittableSZaklBHP_Opis1_S_Opis.TabStop = true;
      this.EdittableSZaklBHP_Opis1_S_Opis.Enter += new System.EventHandler(this.EdittableSZaklBHP_Opis1_S_Opis_Enter);
      this.EdittableSZaklBHP_Opis1_S_Opis.Validated += new System.EventHandler(this.EdittableSZaklBHP_Opis1_S_Opis_Validated);
            this.EdittableSZaklBHP_Log1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSZaklBHP_Log1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSZaklBHP_Log1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSZaklBHP_Log1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSZaklBHP_Log1.Location = new System.Drawing.Point(1484, 3);
      this.EdittableSZaklBHP_Log1.Mask = "X";
      this.EdittableSZaklBHP_Log1.Name = "EdittableSZaklBHP_Log1";
      this.EdittableSZaklBHP_Log1.ReadOnly = true;
      this.EdittableSZaklBHP_Log1.Size = new System.Drawing.Size(12, 13);
      this.EdittableSZaklBHP_Log1.TabIndex = 10;
      this.EdittableSZaklBHP_Log1.TabStop = true;
      this.EdittableSZaklBHP_Log1.Enter += new System.EventHandler(this.EdittableSZaklBHP_Log1_Enter);
      this.EdittableSZaklBHP_Log1.Validated += new System.EventHandler(this.EdittableSZaklBHP_Log1_Validated);
            this.EdittableSZaklBHP_Log2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSZaklBHP_Log2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSZaklBHP_Log2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSZaklBHP_Log2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSZaklBHP_Log2.Location = new System.Drawing.Point(1522, 3);
      this.EdittableSZaklBHP_Log2.Mask = "X";
      this.EdittableSZaklBHP_Log2.Name = "EdittableSZaklBHP_Log2";
      this.EdittableSZaklBHP_Log2.ReadOnly = true;
      this.EdittableSZaklBHP_Log2.Size = new System.Drawing.Size(12, 13);
      this.EdittableSZaklBHP_Log2.TabIndex = 11;
      this.EdittableSZaklBHP_Log2.TabStop = true;
      this.EdittableSZaklBHP_Log2.Enter += new System.EventHandler(this.EdittableSZaklBHP_Log2_Enter);
      this.EdittableSZaklBHP_Log2.Validated += new System.EventHandler(this.EdittableSZaklBHP_Log2_Validated);
            this.EdittableSZaklBHP_Log3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSZaklBHP_Log3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSZaklBHP_Log3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSZaklBHP_Log3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSZaklBHP_Log3.Location = new System.Drawing.Point(1561, 3);
      this.EdittableSZaklBHP_Log3.Mask = "X";
      this.EdittableSZaklBHP_Log3.Name = "EdittableSZaklBHP_Log3";
      this.EdittableSZaklBHP_Log3.ReadOnly = true;
      this.EdittableSZaklBHP_Log3.Size = new System.Drawing.Size(12, 13);
      this.EdittableSZaklBHP_Log3.TabIndex = 12;
      this.EdittableSZaklBHP_Log3.TabStop = true;
      this.EdittableSZaklBHP_Log3.Enter += new System.EventHandler(this.EdittableSZaklBHP_Log3_Enter);
      this.EdittableSZaklBHP_Log3.Validated += new System.EventHandler(this.EdittableSZaklBHP_Log3_Validated);
            this.EdittableSZaklBHP_Opis2_S_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSZaklBHP_Opis2_S_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSZaklBHP_Opis2_S_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSZaklBHP_Opis2_S_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSZaklBHP_Opis2_S_Opis.Location = new System.Drawing.Point(1600, 3);
      this.EdittableSZaklBHP_Opis2_S_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableSZaklBHP_Opis2_S_Opis.Name = "EdittableSZaklBHP_Opis2_S_Opis";
      this.EdittableSZaklBHP_Opis2_S_Opis.ReadOnly = true;
      this.EdittableSZaklBHP_Opis2_S_Opis.Size = new System.Drawing.Size(425, 13);
      this.EdittableSZaklBHP_Opis2_S_Opis.TabIndex = 13;
      this.EdittableSZaklBHP_Opis2_S_Opis.TabStop = true;
      this.EdittableSZaklBHP_Opis2_S_Opis.Enter += new System.EventHandler(this.EdittableSZaklBHP_Opis2_S_Opis_Enter);
      this.EdittableSZaklBHP_Opis2_S_Opis.Validated += new System.EventHandler(this.EdittableSZaklBHP_Opis2_S_Opis_Validated);
            this.EdittableSZaklBHP_Num1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSZaklBHP_Num1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSZaklBHP_Num1_wartosc.DecimalPlaces = 2;
      this.EdittableSZaklBHP_Num1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSZaklBHP_Num1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSZaklBHP_Num1_wartosc.Location = new System.Drawing.Point(2035, 3);
      this.EdittableSZaklBHP_Num1_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableSZaklBHP_Num1_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableSZaklBHP_Num1_wartosc.Name = "EdittableSZaklBHP_Num1_wartosc";
      this.EdittableSZaklBHP_Num1_wartosc.ReadOnly = true;
      this.EdittableSZaklBHP_Num1_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableSZaklBHP_Num1_wartosc.TabIndex = 14;
      this.EdittableSZaklBHP_Num1_wartosc.TabStop = true;
      this.EdittableSZaklBHP_Num1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSZaklBHP_Num1_wartosc.ThousandsSeparator = true;
      this.EdittableSZaklBHP_Num1_wartosc.Enter += new System.EventHandler(this.EdittableSZaklBHP_Num1_wartosc_Enter);
      this.EdittableSZaklBHP_Num1_wartosc.Validated += new System.EventHandler(this.EdittableSZaklBHP_Num1_wartosc_Validated);
            this.EdittableSZaklBHP_Num2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSZaklBHP_Num2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSZaklBHP_Num2_wartosc.DecimalPlaces = 2;
      this.EdittableSZaklBHP_Num2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSZaklBHP_Num2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSZaklBHP_Num2_wartosc.Location = new System.Drawing.Point(2162, 3);
      this.EdittableSZaklBHP_Num2_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableSZaklBHP_Num2_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableSZaklBHP_Num2_wartosc.Name = "EdittableSZaklBHP_Num2_wartosc";
      this.EdittableSZaklBHP_Num2_wartosc.ReadOnly = true;
      this.EdittableSZaklBHP_Num2_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableSZaklBHP_Num2_wartosc.TabIndex = 15;
      this.EdittableSZaklBHP_Num2_wartosc.TabStop = true;
      this.EdittableSZaklBHP_Num2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSZaklBHP_Num2_wartosc.ThousandsSeparator = true;
      this.EdittableSZaklBHP_Num2_wartosc.Enter += new System.EventHandler(this.EdittableSZaklBHP_Num2_wartosc_Enter);
      this.EdittableSZaklBHP_Num2_wartosc.Validated += new System.EventHandler(this.EdittableSZaklBHP_Num2_wartosc_Validated);
            this.EdittableSZaklBHP_Num3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSZaklBHP_Num3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSZaklBHP_Num3_wartosc.DecimalPlaces = 2;
      this.EdittableSZaklBHP_Num3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSZaklBHP_Num3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSZaklBHP_Num3_wartosc.Location = new System.Drawing.Point(2290, 3);
      this.EdittableSZaklBHP_Num3_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableSZaklBHP_Num3_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableSZaklBHP_Num3_wartosc.Name = "EdittableSZaklBHP_Num3_wartosc";
      this.EdittableSZaklBHP_Num3_wartosc.ReadOnly = true;
      this.EdittableSZaklBHP_Num3_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableSZaklBHP_Num3_wartosc.TabIndex = 16;
      this.EdittableSZaklBHP_Num3_wartosc.TabStop = true;
      this.EdittableSZaklBHP_Num3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSZaklBHP_Num3_wartosc.ThousandsSeparator = true;
      this.EdittableSZaklBHP_Num3_wartosc.Enter += new System.EventHandler(this.EdittableSZaklBHP_Num3_wartosc_Enter);
      this.EdittableSZaklBHP_Num3_wartosc.Validated += new System.EventHandler(this.EdittableSZaklBHP_Num3_wartosc_Validated);
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(2434, 2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
      this.borderLabelBottom.Size = new System.Drawing.Size(2434, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);
      this.borderLabel33 = new System.Windows.Forms.Label();
            this.borderLabel33.Name = "borderLabel33";
      this.borderLabel33.AutoSize = false;
      this.borderLabel33.Text = "";
      this.borderLabel33.Location = new System.Drawing.Point(0, 0);
      this.borderLabel33.Size = new System.Drawing.Size(2, 20);
      this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel33);
      this.borderLabel34 = new System.Windows.Forms.Label();
      this.borderLabel34.Name = "borderLabel34";
      this.borderLabel34.AutoSize = false;
      this.borderLabel34.Text = "";
      this.borderLabel34.Location = new System.Drawing.Point(42, 0);
      this.borderLabel34.Size = new System.Drawing.Size(2, 20);
      this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel34);
      this.borderLabel35 = new System.Windows.Forms.Label();
      this.borderLabel35.Name = "borderLabel35";
      this.borderLabel35.AutoSize = false;
      this.borderLabel35.Text = "";
      this.borderLabel35.Location = new System.Drawing.Point(89, 0);
      this.borderLabel35.Size = new System.Drawing.Size(2, 20);
      this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel35);
      this.borderLabel36 = new System.Windows.Forms.Label();
      this.borderLabel36.Name = "borderLabel36";
      this.borderLabel36.AutoSize = false;
      this.borderLabel36.Text = "";
      this.borderLabel36.Location = new System.Drawing.Point(151, 0);
      this.borderLabel36.Size = new System.Drawing.Size(2, 20);
      this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel36);
      this.borderLabel37 = new System.Windows.Forms.Label();
      this.borderLabel37.Name = "borderLabel37";
      this.borderLabel37.AutoSize = false;
      this.borderLabel37.Text = "";
      this.borderLabel37.Location = new System.Drawing.Point(378, 0);
      this.borderLabel37.Size = new System.Drawing.Size(2, 20);
      this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel37);
      this.borderLabel38 = new System.Windows.Forms.Label();
      this.borderLabel38.Name = "borderLabel38";
      this.borderLabel38.AutoSize = false;
      this.borderLabel38.Text = "";
      this.borderLabel38.Location = new System.Drawing.Point(439, 0);
      this.borderLabel38.Size = new System.Drawing.Size(2, 20);
      this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel38);
      this.borderLabel39 = new System.Windows.Forms.Label();
      this.borderLabel39.Name = "borderLabel39";
      this.borderLabel39.AutoSize = false;
      this.borderLabel39.Text = "";
      this.borderLabel39.Location = new System.Drawing.Point(614, 0);
      this.borderLabel39.Size = new System.Drawing.Size(2, 20);
      this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel39);
      this.borderLabel40 = new System.Windows.Forms.Label();
      this.borderLabel40.Name = "borderLabel40";
      this.borderLabel40.AutoSize = false;
      this.borderLabel40.Text = "";
      this.borderLabel40.Location = new System.Drawing.Point(789, 0);
      this.borderLabel40.Size = new System.Drawing.Size(2, 20);
      this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel40);
      this.borderLabel41 = new System.Windows.Forms.Label();
      this.borderLabel41.Name = "borderLabel41";
      this.borderLabel41.AutoSize = false;
      this.borderLabel41.Text = "";
      this.borderLabel41.Location = new System.Drawing.Point(1044, 0);
      this.borderLabel41.Size = new System.Drawing.Size(2, 20);
      this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel41);
      this.borderLabel42 = new System.Windows.Forms.Label();
      this.borderLabel42.Name = "borderLabel42";
      this.borderLabel42.AutoSize = false;
      this.borderLabel42.Text = "";
      this.borderLabel42.Location = new System.Drawing.Point(1479, 0);
      this.borderLabel42.Size = new System.Drawing.Size(2, 20);
      this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel42);
      this.borderLabel43 = new System.Windows.Forms.Label();
      this.borderLabel43.Name = "borderLabel43";
      this.borderLabel43.AutoSize = false;
      this.borderLabel43.Text = "";
      this.borderLabel43.Location = new System.Drawing.Point(1518, 0);
      this.borderLabel43.Size = new System.Drawing.Size(2, 20);
      this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel43);
      this.borderLabel44 = new System.Windows.Forms.Label();
      this.borderLabel44.Name = "borderLabel44";
      this.borderLabel44.AutoSize = false;
      this.borderLabel44.Text = "";
      this.borderLabel44.Location = new System.Drawing.Point(1556, 0);
      this.borderLabel44.Size = new System.Drawing.Size(2, 20);
      this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel44);
      this.borderLabel45 = new System.Windows.Forms.Label();
      this.borderLabel45.Name = "borderLabel45";
      this.borderLabel45.AutoSize = false;
      this.borderLabel45.Text = "";
      this.borderLabel45.Location = new System.Drawing.Point(1595, 0);
      this.borderLabel45.Size = new System.Drawing.Size(2, 20);
      this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel45);
      this.borderLabel46 = new System.Windows.Forms.Label();
      this.borderLabel46.Name = "borderLabel46";
      this.borderLabel46.AutoSize = false;
      this.borderLabel46.Text = "";
      this.borderLabel46.Location = new System.Drawing.Point(2030, 0);
      this.borderLabel46.Size = new System.Drawing.Size(2, 20);
      this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel46);
      this.borderLabel47 = new System.Windows.Forms.Label();
      this.borderLabel47.Name = "borderLabel47";
      this.borderLabel47.AutoSize = false;
      this.borderLabel47.Text = "";
      this.borderLabel47.Location = new System.Drawing.Point(2158, 0);
      this.borderLabel47.Size = new System.Drawing.Size(2, 20);
      this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel47);
      this.borderLabel48 = new System.Windows.Forms.Label();
      this.borderLabel48.Name = "borderLabel48";
      this.borderLabel48.AutoSize = false;
      this.borderLabel48.Text = "";
      this.borderLabel48.Location = new System.Drawing.Point(2285, 0);
      this.borderLabel48.Size = new System.Drawing.Size(2, 20);
      this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel48);
      this.Controls.Add(this.EdittableSZaklBHP_Okres_Rok);
      this.Controls.Add(this.EdittableSZaklBHP_SyZak_SY_zakladu_Z);
      this.Controls.Add(this.EdittableSZaklBHP_GrZak_GrZakl);
      this.Controls.Add(this.EdittableSZaklBHP_NaZak_nazwa);
      this.Controls.Add(this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy);
      this.Controls.Add(this.EdittableSZaklBHP_Poczta_Poczta);
      this.Controls.Add(this.EdittableSZaklBHP_Miasto_Miasto);
      this.Controls.Add(this.EdittableSZaklBHP_Ulica_Ulica);
      this.Controls.Add(this.EdittableSZaklBHP_Opis1_S_Opis);
      this.Controls.Add(this.EdittableSZaklBHP_Log1);
      this.Controls.Add(this.EdittableSZaklBHP_Log2);
      this.Controls.Add(this.EdittableSZaklBHP_Log3);
      this.Controls.Add(this.EdittableSZaklBHP_Opis2_S_Opis);
      this.Controls.Add(this.EdittableSZaklBHP_Num1_wartosc);
      this.Controls.Add(this.EdittableSZaklBHP_Num2_wartosc);
      this.Controls.Add(this.EdittableSZaklBHP_Num3_wartosc);
      this.Size = new System.Drawing.Size(2434, 20);
      this.Enter += new System.EventHandler(this.Browse_SZaklBHPTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();

    }


  }
}
