/*
 * Shows one record of the period table as a row of four editors: period number, month count, and
 * the start and end year-month reformatted as text. InitializeData asks the parent table to load
 * the record for a row and then fills the editors, or hides the row when there is nothing to show.
 * SelectRow switches the six border labels between two styles to mark the selected row. Each
 * editor's Enter and Validated handlers report focus changes to the owning task's execution
 * control. Table must be set before any handler runs, because every task lookup goes through it.
 */
namespace Zapotrz.UmowaOkresy_PROC
{
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Collections;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    using Zapotrz.Const;
    using Zapotrz.UmowaOkresy_PROC;

    public partial class BrowsTable_29Row : UserControl
    {

      /// <summary>
      /// Row index passed to TaskRecordInitialize when the row gains focus; InitializeData takes
      /// its own parameter of the same name, which hides this field inside that method.
      /// </summary>
      public int RowNumber;

      private BrowsTable_29 parentTable;

      public BrowsTable_29Row()
      {
        InitializeComponent();
      }

      public virtual BrowsTable_29 Table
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
      /// Resolved through Table on each access, so a row with no Table throws
      /// NullReferenceException here.
      /// </summary>
      private Brows parentTask
      {
        get
        {
          return Table.parentTask;
        }
      }

      #region "Event handlers and methods defined in Handlers code"
      private void BrowsTable_29Row_Enter(object sender, System.EventArgs e)
      {
        // A task record is initialized for this row only while the table's dbInit flag is false
        // and the task already holds focus.
        if (!Table.dbInit && parentTask.ContainsFocus)
        {
          Table.TaskRecordInitialize(RowNumber);
        }
      }

      private void borderLabel_Click(object sender, System.EventArgs e)
      {
        Runtime.Focus(this);
      }

      public virtual void InitializeData(int RowNumber)
      {
        // When DataInitialize returns false the row is hidden and the editors keep their previous
        // contents.
        if (Table.DataInitialize(RowNumber))
        {
          // Colour code 1 is used when the first six characters of RokMcDO compare less than or
          // equal to those of the parent's v_DataUmDO, otherwise 104; for example "202403" against
          // "202405" gives code 1, and "202406" against "202405" gives code 104. The same test is
          // repeated for the fore and back colour of all four editors, so a change to it must be
          // made in all eight places.
          EdittableUmowaUEOkresy_NrOkresu.ForeColor = Zapotrz.Const.AppConstants.ForeColor(Language.ObjCompare(Strings.SSubstring(Table.tableUmowaUEOkresy.RokMcDO.Data_string, 1, 6), Strings.SSubstring(parentTask.parent.v_DataUmDO.Data_string, 1, 6))<=0 ? 1 : 104);
          EdittableUmowaUEOkresy_NrOkresu.BackColor = Zapotrz.Const.AppConstants.BackColor(Language.ObjCompare(Strings.SSubstring(Table.tableUmowaUEOkresy.RokMcDO.Data_string, 1, 6), Strings.SSubstring(parentTask.parent.v_DataUmDO.Data_string, 1, 6))<=0 ? 1 : 104);
          // Replaces the designer's fixed ReadOnly value on every refresh, so whether the editor
          // can be edited follows the task's select mode.
          EdittableUmowaUEOkresy_NrOkresu.ReadOnly = parentTask.executionControl.IsSelectMode;
          decimal v1046 = (decimal) (Table.tableUmowaUEOkresy.NrOkresu);
          EdittableUmowaUEOkresy_NrOkresu.SetValueIfDifferent(v1046);
          EdittableUmowaUEOkresy_IloscMiesiecy.ForeColor = Zapotrz.Const.AppConstants.ForeColor(Language.ObjCompare(Strings.SSubstring(Table.tableUmowaUEOkresy.RokMcDO.Data_string, 1, 6), Strings.SSubstring(parentTask.parent.v_DataUmDO.Data_string, 1, 6))<=0 ? 1 : 104);
          EdittableUmowaUEOkresy_IloscMiesiecy.BackColor = Zapotrz.Const.AppConstants.BackColor(Language.ObjCompare(Strings.SSubstring(Table.tableUmowaUEOkresy.RokMcDO.Data_string, 1, 6), Strings.SSubstring(parentTask.parent.v_DataUmDO.Data_string, 1, 6))<=0 ? 1 : 104);
          EdittableUmowaUEOkresy_IloscMiesiecy.ReadOnly = parentTask.executionControl.IsSelectMode;
          decimal v1047 = (decimal) (Table.tableUmowaUEOkresy.IloscMiesiecy);
          EdittableUmowaUEOkresy_IloscMiesiecy.SetValueIfDifferent(v1047);
          EditEmpty_Name_1.ForeColor = Zapotrz.Const.AppConstants.ForeColor(Language.ObjCompare(Strings.SSubstring(Table.tableUmowaUEOkresy.RokMcDO.Data_string, 1, 6), Strings.SSubstring(parentTask.parent.v_DataUmDO.Data_string, 1, 6))<=0 ? 1 : 104);
          EditEmpty_Name_1.BackColor = Zapotrz.Const.AppConstants.BackColor(Language.ObjCompare(Strings.SSubstring(Table.tableUmowaUEOkresy.RokMcDO.Data_string, 1, 6), Strings.SSubstring(parentTask.parent.v_DataUmDO.Data_string, 1, 6))<=0 ? 1 : 104);
          // Moves the month in front of the year: with 1-based positions, "202403" becomes
          // "03/2024".
          string val1048 = Strings.SSubstring(Table.tableUmowaUEOkresy.RokMcOD.Data_string, 5, 2) + "/" + Strings.SSubstring(Table.tableUmowaUEOkresy.RokMcOD.Data_string, 1, 4);
          EditEmpty_Name_1.SetTextIfDifferent(val1048);
          EditEmpty_Name_2.ForeColor = Zapotrz.Const.AppConstants.ForeColor(Language.ObjCompare(Strings.SSubstring(Table.tableUmowaUEOkresy.RokMcDO.Data_string, 1, 6), Strings.SSubstring(parentTask.parent.v_DataUmDO.Data_string, 1, 6))<=0 ? 1 : 104);
          EditEmpty_Name_2.BackColor = Zapotrz.Const.AppConstants.BackColor(Language.ObjCompare(Strings.SSubstring(Table.tableUmowaUEOkresy.RokMcDO.Data_string, 1, 6), Strings.SSubstring(parentTask.parent.v_DataUmDO.Data_string, 1, 6))<=0 ? 1 : 104);
          // Same reformatting as the start column, applied to RokMcDO.
          string val1049 = Strings.SSubstring(Table.tableUmowaUEOkresy.RokMcDO.Data_string, 5, 2) + "/" + Strings.SSubstring(Table.tableUmowaUEOkresy.RokMcDO.Data_string, 1, 4);
          EditEmpty_Name_2.SetTextIfDifferent(val1049);
          // Shown only after every editor has been filled and coloured.
          Visible = true;
        }
        else
        {
          Visible = false;
        }
      }

      /// <summary>
      /// The selected row gets FixedSingle borders on all six labels and unselected rows get
      /// Fixed3D; focus moves to the row, and the row is made visible, only when the task already
      /// holds focus.
      /// </summary>
      public virtual void SelectRow(bool selected)
      {
        if (selected)
        {
          if (parentTask.ContainsFocus)
          {
            Visible = true;
            Runtime.Focus(this);
          }
          borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
        else
        {
          borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        }
      }

      /// <summary>
      /// The sender is recorded as the current control first, and the status message is cleared
      /// only when HasControlChanged reports a change.
      /// </summary>
      private void EdittableUmowaUEOkresy_NrOkresu_Enter(object sender, System.EventArgs e)
      {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

      private void EdittableUmowaUEOkresy_NrOkresu_Validated(object sender, System.EventArgs e)
      {
        // The edited number is written back only when binding is on and the editor is enabled, not
        // read-only and changed by the user; in every other case the record field is left
        // unchanged.
        if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_NrOkresu.Enabled && !EdittableUmowaUEOkresy_NrOkresu.ReadOnly && EdittableUmowaUEOkresy_NrOkresu.IsUserModified == true)
        {
          parentTask.tableUmowaUEOkresy.NrOkresu = (int) (EdittableUmowaUEOkresy_NrOkresu.Value);
        }
        // The order matters: this editor becomes the previous control, the newly active control
        // becomes current, and ExecuteFlow then receives both.
        parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_NrOkresu;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// Same focus bookkeeping as the period-number editor.
      /// </summary>
      private void EdittableUmowaUEOkresy_IloscMiesiecy_Enter(object sender, System.EventArgs e)
      {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

      private void EdittableUmowaUEOkresy_IloscMiesiecy_Validated(object sender, System.EventArgs e)
      {
        // The designer creates this editor disabled, so this write-back happens only after
        // something else enables it.
        if (parentTask.executionControl.BindControls && EdittableUmowaUEOkresy_IloscMiesiecy.Enabled && !EdittableUmowaUEOkresy_IloscMiesiecy.ReadOnly && EdittableUmowaUEOkresy_IloscMiesiecy.IsUserModified == true)
        {
          parentTask.tableUmowaUEOkresy.IloscMiesiecy = (int) (EdittableUmowaUEOkresy_IloscMiesiecy.Value);
        }
        parentTask.executionControl.PreviousControl = EdittableUmowaUEOkresy_IloscMiesiecy;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
      {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

      /// <summary>
      /// Text columns are computed from the record, so leaving them writes nothing back and only
      /// updates the focus state before running the flow.
      /// </summary>
      private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
      {
        parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }

      private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
      {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

      /// <summary>
      /// Same as the start-date column: no write-back, only focus bookkeeping and ExecuteFlow.
      /// </summary>
      private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
      {
        parentTask.executionControl.PreviousControl = EditEmpty_Name_2;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
      }
      #endregion
    }
}
