/*
 * Drives the selection look and the per-field edit events of one row control bound to the
 * UpowaznieniDoPodpisu record held by parentTask, passing every event on to that task's shared
 * executionControl. SelectRow switches the same 47 border labels between a flat FixedSingle frame
 * when selected and a Fixed3D frame when not, and moves focus to the row only while the parent
 * task holds focus. Each editable box has an Enter handler that records it as
 * executionControl.CurrentControl and blanks the status message when the control has changed. Most
 * boxes also have a Validated handler: when binding is on and the user edited an enabled, writable
 * box, it copies the box's Text or Value into the matching field of
 * parentTask.tableUpowaznieniDoPodpisu, then records the box as PreviousControl and the newly
 * active control as CurrentControl, and runs the task's flow. The row keeps no state of its own;
 * the record and the current and previous controls all live on parentTask.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Drawing.Printing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Zapotrz;
using ConfigurationManager = System.Configuration.ConfigurationManager;
using File = System.IO.File;

namespace Zapotrz.iBrows_151_164
{
  public partial class Browse_UpowaznieniDoPodpisuTableRow : UserControl

  {
      /// <summary>
      /// Displays the selection cursor and highlights a row in the parent task
      /// </summary>
      /// <param name="selected">true to select a row; false to unselect it</param>
      public virtual void SelectRow(bool selected)
      {
        // Selecting does two separate things: it may show and focus the row, and it always
        // repaints the borders. The repaint runs even when the parent task lacks focus, so a row
        // can look selected without holding focus.
        if (selected)
        { 
          if (parentTask.ContainsFocus)
          {
            Visible = true; // only make the row visible and focused if the parent task has focus
            // Focus goes through the runtime helper rather than Control.Focus, and only after
            // Visible is set, since a hidden control cannot receive focus.
            KMPRuntime.Lang.Runtime.Focus(this);
          }
  
          // The selected frame is FixedSingle on borderLabelTop, borderLabelBottom and
          // borderLabel91 through borderLabel135, which makes 47 labels. The else branch sets
          // Fixed3D on exactly the same 47 labels. If a label is added to or removed from one list
          // but not the other, it keeps the wrong frame after the row is selected and then
          // unselected.
          borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle; 
          borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
        else
        {
          // Unselecting only restores the Fixed3D frames. It leaves Visible and focus as they are,
          // so a row shown and focused by an earlier selection stays that way.
          borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D; 
          borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        }
      }  
      /// <summary>
      /// This Enter handler is the template for every Enter handler below. It runs when focus
      /// arrives in the Zakres box, and sender is that box.
      /// </summary>
      private void EdittableUpowaznieniDoPodpisu_Zakres_Enter(object sender, EventArgs e)
      { 
        // CurrentControl is assigned before HasControlChanged is asked, so the check already sees
        // the box just entered. With the two steps swapped, the check would run against the
        // control entered before it.
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        { 
          // The status message is replaced with an empty string only when the control really
          // changed. Re-entering the same box therefore keeps whatever message the flow last
          // showed.
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }
 
      /// <summary>
      /// Runs after the Zakres box passes validation. It is the only handler here that sends the
      /// typed text through a range lookup before storing it.
      /// </summary>
      private void EdittableUpowaznieniDoPodpisu_Zakres_Validated(object sender, EventArgs e)
      { 
        // Four conditions must all hold before the record is written: binding is on, and the box
        // is enabled, not read-only and marked as edited by the user. If any one fails, for
        // example a box that was only tabbed through, the record is left alone, but the control
        // bookkeeping and ExecuteFlow below still run.
        if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_Zakres.Enabled && !EdittableUpowaznieniDoPodpisu_Zakres.ReadOnly && EdittableUpowaznieniDoPodpisu_Zakres.IsUserModified)
        { 
          // FindRangedText receives the typed text, the field's current value and range_Zakres.
          // Its result, not the raw text, is what gets stored.
          string value = KMPRuntime.Lang.Common.FindRangedText(EdittableUpowaznieniDoPodpisu_Zakres.Text, parentTask.tableUpowaznieniDoPodpisu.Zakres, parentTask.tableUpowaznieniDoPodpisu.range_Zakres);
          parentTask.tableUpowaznieniDoPodpisu.Zakres = (System.String)(value);
          // The result is written back into the box, so the box shows exactly what the record now
          // holds rather than what was typed.
          EdittableUpowaznieniDoPodpisu_Zakres.Text = value;
        }
        // Validated fires after focus has left the box. So this box becomes PreviousControl, and
        // this.ActiveControl, the control that now has focus inside the row, becomes
        // CurrentControl.
        parentTask.executionControl.PreviousControl = EdittableUpowaznieniDoPodpisu_Zakres;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        // Both controls are recorded before ExecuteFlow runs, so the flow sees the move from this
        // box to the active control. The flow receives the validated box as sender and the active
        // control as its target.
        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }
 
      /// <summary>
      /// Same Enter pattern as Zakres, applied to the Operator_Operator box.
      /// </summary>
      private void EdittableUpowaznieniDoPodpisu_Operator_Operator_Enter(object sender, EventArgs e)
      { 
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        { 
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }
 
      /// <summary>
      /// Unlike Zakres, the text goes straight into the nested Operator.Operator field with no
      /// range lookup, and the box's text is not rewritten.
      /// </summary>
      private void EdittableUpowaznieniDoPodpisu_Operator_Operator_Validated(object sender, EventArgs e)
      { 
        if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_Operator_Operator.Enabled && !EdittableUpowaznieniDoPodpisu_Operator_Operator.ReadOnly && EdittableUpowaznieniDoPodpisu_Operator_Operator.IsUserModified)
        { 
          // The (System.String) cast only restates the type of Text. Any string the box holds,
          // empty included, is stored as it is.
          parentTask.tableUpowaznieniDoPodpisu.Operator.Operator = (System.String)(EdittableUpowaznieniDoPodpisu_Operator_Operator.Text);
        }
        parentTask.executionControl.PreviousControl = EdittableUpowaznieniDoPodpisu_Operator_Operator;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }
 
      /// <summary>
      /// Enter for the RokPlanu_Rok box, following the shared pattern.
      /// </summary>
      private void EdittableUpowaznieniDoPodpisu_RokPlanu_Rok_Enter(object sender, EventArgs e)
      { 
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        { 
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }
 
      /// <summary>
      /// This box is numeric: its Value, not its Text, is what gets copied into the record.
      /// </summary>
      private void EdittableUpowaznieniDoPodpisu_RokPlanu_Rok_Validated(object sender, EventArgs e)
      { 
        if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.Enabled && !EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.ReadOnly && EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.IsUserModified)
        { 
          // Value is cast to Int32 before it is stored in RokPlanu.Rok. If Value is a wider or
          // fractional type, this explicit cast decides what ends up in the field.
          parentTask.tableUpowaznieniDoPodpisu.RokPlanu.Rok = (System.Int32)(EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.Value);
        }
        parentTask.executionControl.PreviousControl = EdittableUpowaznieniDoPodpisu_RokPlanu_Rok;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }
 
      /// <summary>
      /// Enter for the NrPlanu_K_Kod_ze_slownik box, following the shared pattern.
      /// </summary>
      private void EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik_Enter(object sender, EventArgs e)
      { 
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        { 
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }
 
      /// <summary>
      /// Validated for the NrPlanu code box, which stores its text in a nested field of NrPlanu.
      /// </summary>
      private void EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik_Validated(object sender, EventArgs e)
      { 
        if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Enabled && !EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.ReadOnly && EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.IsUserModified)
        { 
          // The target field is NrPlanu.K_Kod_ze_slownika, whose name is spelled differently from
          // the box name. Keep that in mind when searching for it.
          parentTask.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika = (System.String)(EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Text);
        }
        parentTask.executionControl.PreviousControl = EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }
 
      /// <summary>
      /// Enter for the Zaklad_SY_zakladu_Z box, following the shared pattern.
      /// </summary>
      private void EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z_Enter(object sender, EventArgs e)
      { 
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        { 
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }
 
      /// <summary>
      /// Validated for a numeric box; the rest of the handler follows the Zakres pattern.
      /// </summary>
      private void EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z_Validated(object sender, EventArgs e)
      { 
        if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Enabled && !EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.ReadOnly && EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.IsUserModified)
        { 
          // Like RokPlanu_Rok, the box's Value is cast to Int32 and stored in Zaklad.SY_zakladu_Z.
          parentTask.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z = (System.Int32)(EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Value);
        }
        parentTask.executionControl.PreviousControl = EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }
 
      /// <summary>
      /// Enter for the first Systan account box, following the shared pattern.
      /// </summary>
      private void EdittableUpowaznieniDoPodpisu_Systan_Konto_anal__Enter(object sender, EventArgs e)
      { 
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        { 
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }
 
      /// <summary>
      /// Validated for the Systan account box, which holds a number.
      /// </summary>
      private void EdittableUpowaznieniDoPodpisu_Systan_Konto_anal__Validated(object sender, EventArgs e)
      { 
        if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Enabled && !EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.ReadOnly && EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.IsUserModified)
        { 
          // Value goes into Systan.Konto_anal_ as an Int32. The second box further down writes to
          // Systan_1 instead, so each box keeps its own sub-record.
          parentTask.tableUpowaznieniDoPodpisu.Systan.Konto_anal_ = (System.Int32)(EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Value);
        }
        parentTask.executionControl.PreviousControl = EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }
 
      /// <summary>
      /// Enter for the OperatorUpowazniony_Oper box, following the shared pattern.
      /// </summary>
      private void EdittableUpowaznieniDoPodpisu_OperatorUpowazniony_Oper_Enter(object sender, EventArgs e)
      { 
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        { 
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }
 
      /// <summary>
      /// Validated for the authorised-operator box.
      /// </summary>
      private void EdittableUpowaznieniDoPodpisu_OperatorUpowazniony_Oper_Validated(object sender, EventArgs e)
      { 
        if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_OperatorUpowazniony_Oper.Enabled && !EdittableUpowaznieniDoPodpisu_OperatorUpowazniony_Oper.ReadOnly && EdittableUpowaznieniDoPodpisu_OperatorUpowazniony_Oper.IsUserModified)
        { 
          // The target field is OperatorUpowazniony.Operator, with the full name, while the box
          // name ends in Oper. This is a different sub-record from the Operator.Operator written
          // by the Operator_Operator box.
          parentTask.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator = (System.String)(EdittableUpowaznieniDoPodpisu_OperatorUpowazniony_Oper.Text);
        }
        parentTask.executionControl.PreviousControl = EdittableUpowaznieniDoPodpisu_OperatorUpowazniony_Oper;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }
 
      /// <summary>
      /// Enter for the DataOD_Data_string box, following the shared pattern.
      /// </summary>
      private void EdittableUpowaznieniDoPodpisu_DataOD_Data_string_Enter(object sender, EventArgs e)
      { 
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        { 
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }
 
      /// <summary>
      /// Validated for the DataOD box. The value is kept as text in Data_string, and this handler
      /// does no date parsing or checking.
      /// </summary>
      private void EdittableUpowaznieniDoPodpisu_DataOD_Data_string_Validated(object sender, EventArgs e)
      { 
        if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_DataOD_Data_string.Enabled && !EdittableUpowaznieniDoPodpisu_DataOD_Data_string.ReadOnly && EdittableUpowaznieniDoPodpisu_DataOD_Data_string.IsUserModified)
        { 
          // The raw text is stored as it is, empty or partial input included. Any date
          // interpretation happens elsewhere.
          parentTask.tableUpowaznieniDoPodpisu.DataOD.Data_string = (System.String)(EdittableUpowaznieniDoPodpisu_DataOD_Data_string.Text);
        }
        parentTask.executionControl.PreviousControl = EdittableUpowaznieniDoPodpisu_DataOD_Data_string;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }
 
      /// <summary>
      /// Enter for the DataDO_Data_string box, following the shared pattern.
      /// </summary>
      private void EdittableUpowaznieniDoPodpisu_DataDO_Data_string_Enter(object sender, EventArgs e)
      { 
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        { 
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }
 
      /// <summary>
      /// Validated for the DataDO box, which mirrors DataOD but writes to the DataDO sub-record.
      /// </summary>
      private void EdittableUpowaznieniDoPodpisu_DataDO_Data_string_Validated(object sender, EventArgs e)
      { 
        if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_DataDO_Data_string.Enabled && !EdittableUpowaznieniDoPodpisu_DataDO_Data_string.ReadOnly && EdittableUpowaznieniDoPodpisu_DataDO_Data_string.IsUserModified)
        { 
          // Like DataOD, the text is copied as it is into DataDO.Data_string.
          parentTask.tableUpowaznieniDoPodpisu.DataDO.Data_string = (System.String)(EdittableUpowaznieniDoPodpisu_DataDO_Data_string.Text);
        }
        parentTask.executionControl.PreviousControl = EdittableUpowaznieniDoPodpisu_DataDO_Data_string;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }
 
      /// <summary>
      /// Enter for the second account box, bound to Systan_1, following the shared pattern.
      /// </summary>
      private void EdittableUpowaznieniDoPodpisu_Systan_1_Konto_anal__Enter(object sender, EventArgs e)
      { 
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        { 
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }
 
      /// <summary>
      /// Validated for the Systan_1 account box; the value is numeric and goes through the same
      /// Int32 cast as the other account box.
      /// </summary>
      private void EdittableUpowaznieniDoPodpisu_Systan_1_Konto_anal__Validated(object sender, EventArgs e)
      { 
        if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_Systan_1_Konto_anal_.Enabled && !EdittableUpowaznieniDoPodpisu_Systan_1_Konto_anal_.ReadOnly && EdittableUpowaznieniDoPodpisu_Systan_1_Konto_anal_.IsUserModified)
        { 
          // Writes Systan_1.Konto_anal_, never Systan.Konto_anal_, so the two account boxes update
          // separate sub-records.
          parentTask.tableUpowaznieniDoPodpisu.Systan_1.Konto_anal_ = (System.Int32)(EdittableUpowaznieniDoPodpisu_Systan_1_Konto_anal_.Value);
        }
        parentTask.executionControl.PreviousControl = EdittableUpowaznieniDoPodpisu_Systan_1_Konto_anal_;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }
 
      /// <summary>
      /// Enter for the CzyPodpis box, following the shared pattern.
      /// </summary>
      private void EdittableUpowaznieniDoPodpisu_CzyPodpis_Enter(object sender, EventArgs e)
      { 
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        { 
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }
 
      /// <summary>
      /// Validated for CzyPodpis. The value is taken from the box's Text rather than from a checked
      /// state or a number.
      /// </summary>
      private void EdittableUpowaznieniDoPodpisu_CzyPodpis_Validated(object sender, EventArgs e)
      { 
        if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_CzyPodpis.Enabled && !EdittableUpowaznieniDoPodpisu_CzyPodpis.ReadOnly && EdittableUpowaznieniDoPodpisu_CzyPodpis.IsUserModified)
        { 
          // The text is assigned to CzyPodpis_String, a string property of the record rather than
          // the CzyPodpis field itself. What that property does with the text is decided on the
          // record's side.
          parentTask.tableUpowaznieniDoPodpisu.CzyPodpis_String = (System.String)(EdittableUpowaznieniDoPodpisu_CzyPodpis.Text);
        }
        parentTask.executionControl.PreviousControl = EdittableUpowaznieniDoPodpisu_CzyPodpis;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }
 
      /// <summary>
      /// Enter for the OpisFunkcji box, following the shared pattern.
      /// </summary>
      private void EdittableUpowaznieniDoPodpisu_OpisFunkcji_Enter(object sender, EventArgs e)
      { 
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        { 
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }
 
      /// <summary>
      /// Validated for the OpisFunkcji description box; a plain text field copied as it is.
      /// </summary>
      private void EdittableUpowaznieniDoPodpisu_OpisFunkcji_Validated(object sender, EventArgs e)
      { 
        if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_OpisFunkcji.Enabled && !EdittableUpowaznieniDoPodpisu_OpisFunkcji.ReadOnly && EdittableUpowaznieniDoPodpisu_OpisFunkcji.IsUserModified)
        { 
          // The text is stored directly, with no range lookup and no write-back, unlike Zakres.
          parentTask.tableUpowaznieniDoPodpisu.OpisFunkcji = (System.String)(EdittableUpowaznieniDoPodpisu_OpisFunkcji.Text);
        }
        parentTask.executionControl.PreviousControl = EdittableUpowaznieniDoPodpisu_OpisFunkcji;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }
 
      /// <summary>
      /// Enter for the A1 box, following the shared pattern.
      /// </summary>
      private void EdittableUpowaznieniDoPodpisu_A1_Enter(object sender, EventArgs e)
      { 
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        { 
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }
 
      /// <summary>
      /// Validated for A1, a plain string field of the record.
      /// </summary>
      private void EdittableUpowaznieniDoPodpisu_A1_Validated(object sender, EventArgs e)
      { 
        if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_A1.Enabled && !EdittableUpowaznieniDoPodpisu_A1.ReadOnly && EdittableUpowaznieniDoPodpisu_A1.IsUserModified)
        { 
          // Stored as typed. Because IsUserModified is checked above, a box changed only by code
          // never reaches this line.
          parentTask.tableUpowaznieniDoPodpisu.A1 = (System.String)(EdittableUpowaznieniDoPodpisu_A1.Text);
        }
        parentTask.executionControl.PreviousControl = EdittableUpowaznieniDoPodpisu_A1;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }
 
      /// <summary>
      /// Enter for the A2 box, following the shared pattern.
      /// </summary>
      private void EdittableUpowaznieniDoPodpisu_A2_Enter(object sender, EventArgs e)
      { 
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        { 
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }
 
      /// <summary>
      /// Validated for A2, a plain string field handled exactly like A1.
      /// </summary>
      private void EdittableUpowaznieniDoPodpisu_A2_Validated(object sender, EventArgs e)
      { 
        if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_A2.Enabled && !EdittableUpowaznieniDoPodpisu_A2.ReadOnly && EdittableUpowaznieniDoPodpisu_A2.IsUserModified)
        { 
          // The text goes into the record's A2 field as typed.
          parentTask.tableUpowaznieniDoPodpisu.A2 = (System.String)(EdittableUpowaznieniDoPodpisu_A2.Text);
        }
        parentTask.executionControl.PreviousControl = EdittableUpowaznieniDoPodpisu_A2;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }
 
      /// <summary>
      /// Enter for the A3 box, following the shared pattern.
      /// </summary>
      private void EdittableUpowaznieniDoPodpisu_A3_Enter(object sender, EventArgs e)
      { 
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        { 
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }
 
      /// <summary>
      /// Validated for A3, a plain string field handled exactly like A1 and A2.
      /// </summary>
      private void EdittableUpowaznieniDoPodpisu_A3_Validated(object sender, EventArgs e)
      { 
        if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_A3.Enabled && !EdittableUpowaznieniDoPodpisu_A3.ReadOnly && EdittableUpowaznieniDoPodpisu_A3.IsUserModified)
        { 
          // The text goes into the record's A3 field as typed.
          parentTask.tableUpowaznieniDoPodpisu.A3 = (System.String)(EdittableUpowaznieniDoPodpisu_A3.Text);
        }
        parentTask.executionControl.PreviousControl = EdittableUpowaznieniDoPodpisu_A3;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
      }
 
      /// <summary>
      /// Enter for the A4 box. Like every Enter handler, it only moves CurrentControl and may clear
      /// the status message; it never writes to the record.
      /// </summary>
      private void EdittableUpowaznieniDoPodpisu_A4_Enter(object sender, EventArgs e)
      { 
        // The cast to Control assumes the handler is attached only to controls; any other sender
        // would make this cast throw.
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        { 
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
      }

  }
}
