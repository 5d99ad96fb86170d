/*
 * A Windows Forms control that draws one row of a scrolling grid of delivery records: eleven
 * editors and one label set in fixed columns, with thin labels drawn as the row outline and column
 * separators. The owning table assigns itself through Table. It then calls InitializeData with a
 * row index, which asks the table to load that row and copies the loaded fields into the controls,
 * or hides the row when loading fails. Each editor's Enter handler records the current control
 * with the task's executionControl. Its Validated handler writes a user edit back to the task's
 * record when binding allows it, then passes control to ExecuteFlow. SelectRow marks the selected
 * row by switching the border labels between flat and 3D styles.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using Zapotrz.Const;
namespace Zapotrz.Dostawy_MILATRO
{
   public class Dostawy_MILATROTableRow : UserControl
   {
      /// <summary>
      /// Row index passed to TaskRecordInitialize when focus enters the row. InitializeData takes
      /// its own parameter of the same name and does not assign this field, so the field must be
      /// set from outside.
      /// </summary>
      public int RowNumber;
      /// <summary>
      /// The editors are public so the owning table can reach them. Each is filled in
      /// InitializeData from a field of the table's records, and where editable it is written back
      /// to the task's record in its own Validated handler.
      /// </summary>
      public NumberEditor EdittableDostawyBrutto_NrZam;
      public NumberEditor EdittableDostawyBrutto_Dostawca_Konto_anal_;
      public TextEditor EditviewMagicSlowKthLink49_NzSkr;
      public TextEditor EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu;
      public TextEditor EdittableDostawyBrutto_DataWystFa_Data_string;
      public TextEditor EdittableDostawyBrutto_SyWaluty;
      public NumberEditor EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc;
      /// <summary>
      /// Shows a "?" marker. InitializeData makes it visible only for a record whose gross and net
      /// PLN values are equal and which is not accepted.
      /// </summary>
      public WideLabel LabelEmpty_Name_1;
      public NumberEditor EdittableDostawyBrutto_WartoscBruttoPLN_wartosc;
      public NumberEditor EdittableDostawyBrutto_WartoscNettoPLN_wartosc;
      public NumberEditor EdittableDostawyBrutto_KursWaluty;
      /// <summary>
      /// Disabled display cell whose text and colours follow the record's Akceptacja flag; it has
      /// no write-back.
      /// </summary>
      public TextEditor EditEmpty_Name_2;
      /// <summary>
      /// The top and bottom labels frame the row and the numbered labels separate its columns.
      /// SelectRow switches all thirteen between FixedSingle and Fixed3D.
      /// </summary>
      Label borderLabelTop;
      Label borderLabelBottom;
      Label borderLabel44;
      Label borderLabel45;
      Label borderLabel46;
      Label borderLabel47;
      Label borderLabel48;
      Label borderLabel49;
      Label borderLabel50;
      Label borderLabel51;
      Label borderLabel52;
      Label borderLabel53;
      Label borderLabel54;
      /// <summary>
      /// Backing field for Table. Nothing here checks it for null, so it must be assigned before
      /// any member that goes through parentTask runs.
      /// </summary>
      Dostawy_MILATROTable parentTable;
      /// <summary>
      /// Builds the child controls only; Table is still unset at this point, so InitializeData and
      /// the event handlers cannot run yet.
      /// </summary>
      public Dostawy_MILATROTableRow()
      {
         InitializeComponent();
      }
      public virtual Dostawy_MILATROTable Table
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
      /// Resolves the task through the owning table on every access rather than caching it, so it
      /// always follows the current Table value.
      /// </summary>
      private Dostawy_MILATRO parentTask
      {
         get
         {
            return Table.parentTask;
         }

      }
      /// <summary>
      /// Wired to the row's own Enter event. The table initializes the task record for RowNumber
      /// only when both conditions hold: its data is not yet initialized and the task form holds
      /// focus.
      /// </summary>
      private void Dostawy_MILATROTableRow_Enter(object sender, System.EventArgs e)
      {
         if (!Table.dbInit && parentTask.ContainsFocus)
         {
            Table.TaskRecordInitialize(RowNumber);
         }
      }
      /// <summary>
      /// Clicking a border label moves focus onto the row itself, so the row's Enter logic runs as
      /// it would for any of its editors.
      /// </summary>
      private void borderLabel_Click(object sender, System.EventArgs e)
      {
         Runtime.Focus(this);
      }
      /// <summary>
      /// Table.DataInitialize decides whether this row index has a record. When it returns true,
      /// every control is refreshed from Table's records and the row is shown; when it returns
      /// false, the whole row is hidden and no control is touched.
      /// </summary>
      public virtual void InitializeData(int RowNumber)
      {
         if (Table.DataInitialize(RowNumber))
         {
            // ReadOnly is reapplied from IsSelectMode on every refresh. A change of mode therefore
            // takes effect on rows only at their next InitializeData.
            EdittableDostawyBrutto_NrZam.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal DostawyBrutto_NrZamTmp = (decimal)Table.tableDostawyBrutto.NrZam;
            EdittableDostawyBrutto_NrZam.SetValueIfDifferent(DostawyBrutto_NrZamTmp);
            // The colour code is 1 when this record's supplier account equals that of
            // tableAnalizyLink34's supplier, and 94 otherwise. The same code feeds both the
            // foreground and the background lookup in AppConstants.
            EdittableDostawyBrutto_Dostawca_Konto_anal_.ForeColor = AppConstants.ForeColor(Table.tableDostawyBrutto.Dostawca.Konto_anal_ == Table.tableAnalizyLink34.Dostawca.Konto_anal_ ? 1 : 94);
            EdittableDostawyBrutto_Dostawca_Konto_anal_.BackColor = AppConstants.BackColor(Table.tableDostawyBrutto.Dostawca.Konto_anal_ == Table.tableAnalizyLink34.Dostawca.Konto_anal_ ? 1 : 94);
            EdittableDostawyBrutto_Dostawca_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal viewMagicDostawyBrutto_Dostawca_Konto_anal_Tmp = (decimal)Table.tableDostawyBrutto.Dostawca.Konto_anal_;
            EdittableDostawyBrutto_Dostawca_Konto_anal_.SetValueIfDifferent(viewMagicDostawyBrutto_Dostawca_Konto_anal_Tmp);
            EditviewMagicSlowKthLink49_NzSkr.ReadOnly = parentTask.executionControl.IsSelectMode;
            // The name comes from viewMagicSlowKthLink49 rather than from tableDostawyBrutto, so
            // it reflects whatever that view currently holds for the table.
            string viewMagicSlowKthViewMagicDostawyBrutto_Dostawca_Konto_anal_ViewMagicSlowKthLink49_NzSkrTmp = Table.viewMagicSlowKthLink49.NzSkr;
            EditviewMagicSlowKthLink49_NzSkr.SetTextIfDifferent(viewMagicSlowKthViewMagicDostawyBrutto_Dostawca_Konto_anal_ViewMagicSlowKthLink49_NzSkrTmp);
            EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
            string DostawyBrutto_NrFakturyDost_Nr_dokumentuTmp = (string)Table.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu;
            EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.SetTextIfDifferent(DostawyBrutto_NrFakturyDost_Nr_dokumentuTmp);
            EdittableDostawyBrutto_DataWystFa_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
            string DostawyBrutto_DataWystFa_Data_stringTmp = (string)Table.tableDostawyBrutto.DataWystFa.Data_string;
            EdittableDostawyBrutto_DataWystFa_Data_string.SetTextIfDifferent(DostawyBrutto_DataWystFa_Data_stringTmp);
            EdittableDostawyBrutto_SyWaluty.ReadOnly = parentTask.executionControl.IsSelectMode;
            string DostawyBrutto_SyWalutyTmp = (string)Table.tableDostawyBrutto.SyWaluty;
            EdittableDostawyBrutto_SyWaluty.SetTextIfDifferent(DostawyBrutto_SyWalutyTmp);
            // The foreign-currency gross value is shown only when the currency symbol, after
            // Strings.STrim, is not equal to "PLN". For example, a record in "EUR" shows it and a
            // record in "PLN" hides it. InitializeComponent starts it hidden.
            EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.Visible = !Strings.StrEquals(Strings.STrim(Table.tableDostawyBrutto.SyWaluty), "PLN");
            EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal DostawyBrutto_WartoscBruttoWaluta_wartoscTmp = (decimal)Table.tableDostawyBrutto.WartoscBruttoWaluta.wartosc;
            EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.SetValueIfDifferent(DostawyBrutto_WartoscBruttoWaluta_wartoscTmp);
            // Example: gross 123.00 and net 123.00 with Akceptacja false shows the "?" marker. The
            // marker stays hidden when the record is accepted, or when gross 150.00 differs from
            // net 123.00.
            LabelEmpty_Name_1.Visible = Table.tableDostawyBrutto.WartoscBruttoPLN.wartosc == Table.tableDostawyBrutto.WartoscNettoPLN.wartosc && !Table.tableDostawyBrutto.Akceptacja;
            EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal DostawyBrutto_WartoscBruttoPLN_wartoscTmp = (decimal)Table.tableDostawyBrutto.WartoscBruttoPLN.wartosc;
            EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.SetValueIfDifferent(DostawyBrutto_WartoscBruttoPLN_wartoscTmp);
            EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal DostawyBrutto_WartoscNettoPLN_wartoscTmp = (decimal)Table.tableDostawyBrutto.WartoscNettoPLN.wartosc;
            EdittableDostawyBrutto_WartoscNettoPLN_wartosc.SetValueIfDifferent(DostawyBrutto_WartoscNettoPLN_wartoscTmp);
            // The exchange rate uses the same "PLN" test as the foreign-currency value, so both
            // columns appear or disappear together.
            EdittableDostawyBrutto_KursWaluty.Visible = !Strings.StrEquals(Strings.STrim(Table.tableDostawyBrutto.SyWaluty), "PLN");
            EdittableDostawyBrutto_KursWaluty.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal KursWatutyDostawyBrutto_KursWalutyTmp = (decimal)Table.tableDostawyBrutto.KursWaluty;
            EdittableDostawyBrutto_KursWaluty.SetValueIfDifferent(KursWatutyDostawyBrutto_KursWalutyTmp);
            // Acceptance picks colour code 102, otherwise 1. The cell reads "Tak" for an accepted
            // record and is empty otherwise.
            EditEmpty_Name_2.ForeColor = AppConstants.ForeColor(Table.tableDostawyBrutto.Akceptacja ? 102 : 1);
            EditEmpty_Name_2.BackColor = AppConstants.BackColor(Table.tableDostawyBrutto.Akceptacja ? 102 : 1);
            string @Text_316369830_0 = Table.tableDostawyBrutto.Akceptacja ? "Tak" : "";
            EditEmpty_Name_2.SetTextIfDifferent(@Text_316369830_0);
            // Visibility is set only after all controls are filled, so a shown row never carries
            // values left over from an earlier record.
            this.Visible = true;
         }
         else
         this.Visible = false;
      }
      /// <summary>
      /// Selection focuses the row only while the task form contains focus. The border style
      /// changes in both cases, so a row can look selected without holding focus. Fixed3D matches
      /// the style InitializeComponent gives the borders, so it is the unselected look.
      /// </summary>
      public virtual void SelectRow(bool selected)
      {
         if (selected)
         {
            if (parentTask.ContainsFocus)
            {
               this.Visible = true;
               Runtime.Focus(this);
            }
            borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
            borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
            borderLabel44.BorderStyle = BorderStyle.FixedSingle;
            borderLabel45.BorderStyle = BorderStyle.FixedSingle;
            borderLabel46.BorderStyle = BorderStyle.FixedSingle;
            borderLabel47.BorderStyle = BorderStyle.FixedSingle;
            borderLabel48.BorderStyle = BorderStyle.FixedSingle;
            borderLabel49.BorderStyle = BorderStyle.FixedSingle;
            borderLabel50.BorderStyle = BorderStyle.FixedSingle;
            borderLabel51.BorderStyle = BorderStyle.FixedSingle;
            borderLabel52.BorderStyle = BorderStyle.FixedSingle;
            borderLabel53.BorderStyle = BorderStyle.FixedSingle;
            borderLabel54.BorderStyle = BorderStyle.FixedSingle;
         }
         else
         {
            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            borderLabel44.BorderStyle = BorderStyle.Fixed3D;
            borderLabel45.BorderStyle = BorderStyle.Fixed3D;
            borderLabel46.BorderStyle = BorderStyle.Fixed3D;
            borderLabel47.BorderStyle = BorderStyle.Fixed3D;
            borderLabel48.BorderStyle = BorderStyle.Fixed3D;
            borderLabel49.BorderStyle = BorderStyle.Fixed3D;
            borderLabel50.BorderStyle = BorderStyle.Fixed3D;
            borderLabel51.BorderStyle = BorderStyle.Fixed3D;
            borderLabel52.BorderStyle = BorderStyle.Fixed3D;
            borderLabel53.BorderStyle = BorderStyle.Fixed3D;
            borderLabel54.BorderStyle = BorderStyle.Fixed3D;
         }
      }
      /// <summary>
      /// All Enter handlers follow this pattern. The entered control becomes
      /// executionControl.CurrentControl, and the status message is cleared only when
      /// HasControlChanged reports a change.
      /// </summary>
      private void EdittableDostawyBrutto_NrZam_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      /// <summary>
      /// All Validated handlers follow this pattern. The value is written only when binding is on
      /// and the editor is enabled, not read-only and changed by the user. Then this editor becomes
      /// PreviousControl and the row's ActiveControl becomes CurrentControl. The write comes before
      /// ExecuteFlow, so the flow sees the new value.
      /// </summary>
      private void EdittableDostawyBrutto_NrZam_Validated(object sender, System.EventArgs e)
      {
         if (this.parentTask.executionControl.BindControls && EdittableDostawyBrutto_NrZam.Enabled && !EdittableDostawyBrutto_NrZam.ReadOnly && EdittableDostawyBrutto_NrZam.IsUserModified)
         {
            // The decimal-to-int cast drops any fractional part. InitializeComponent limits this
            // editor to 0..999999, which fits in an int.
            parentTask.tableDostawyBrutto.NrZam = (int)EdittableDostawyBrutto_NrZam.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_NrZam;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }
      private void EdittableDostawyBrutto_Dostawca_Konto_anal__Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      private void EdittableDostawyBrutto_Dostawca_Konto_anal__Validated(object sender, System.EventArgs e)
      {
         if (this.parentTask.executionControl.BindControls && EdittableDostawyBrutto_Dostawca_Konto_anal_.Enabled && !EdittableDostawyBrutto_Dostawca_Konto_anal_.ReadOnly && EdittableDostawyBrutto_Dostawca_Konto_anal_.IsUserModified)
         {
            // Same truncating cast as for the order number; the editor's range is 0..9999999.
            parentTask.tableDostawyBrutto.Dostawca.Konto_anal_ = (int)EdittableDostawyBrutto_Dostawca_Konto_anal_.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_Dostawca_Konto_anal_;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }
      private void EditviewMagicSlowKthLink49_NzSkr_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      private void EditviewMagicSlowKthLink49_NzSkr_Validated(object sender, System.EventArgs e)
      {
         if (this.parentTask.executionControl.BindControls && EditviewMagicSlowKthLink49_NzSkr.Enabled && !EditviewMagicSlowKthLink49_NzSkr.ReadOnly && EditviewMagicSlowKthLink49_NzSkr.IsUserModified)
         {
            // Writes the edited text into the linked view rather than into tableDostawyBrutto,
            // mirroring where InitializeData reads it from.
            parentTask.viewMagicSlowKthLink49.NzSkr = EditviewMagicSlowKthLink49_NzSkr.Text;
         }
         parentTask.executionControl.PreviousControl = EditviewMagicSlowKthLink49_NzSkr;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }
      private void EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      private void EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_Validated(object sender, System.EventArgs e)
      {
         if (this.parentTask.executionControl.BindControls && EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.Enabled && !EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.ReadOnly && EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.IsUserModified)
         {
            parentTask.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu = EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }
      private void EdittableDostawyBrutto_DataWystFa_Data_string_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      private void EdittableDostawyBrutto_DataWystFa_Data_string_Validated(object sender, System.EventArgs e)
      {
         if (this.parentTask.executionControl.BindControls && EdittableDostawyBrutto_DataWystFa_Data_string.Enabled && !EdittableDostawyBrutto_DataWystFa_Data_string.ReadOnly && EdittableDostawyBrutto_DataWystFa_Data_string.IsUserModified)
         {
            // The stored value is the editor's text under the "####/##/##" mask, kept as a string
            // rather than parsed into a date.
            parentTask.tableDostawyBrutto.DataWystFa.Data_string = EdittableDostawyBrutto_DataWystFa_Data_string.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_DataWystFa_Data_string;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }
      private void EdittableDostawyBrutto_SyWaluty_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      private void EdittableDostawyBrutto_SyWaluty_Validated(object sender, System.EventArgs e)
      {
         if (this.parentTask.executionControl.BindControls && EdittableDostawyBrutto_SyWaluty.Enabled && !EdittableDostawyBrutto_SyWaluty.ReadOnly && EdittableDostawyBrutto_SyWaluty.IsUserModified)
         {
            // Changing the currency here does not update the visibility of the foreign-currency
            // value or the rate; those are recomputed only in InitializeData.
            parentTask.tableDostawyBrutto.SyWaluty = EdittableDostawyBrutto_SyWaluty.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_SyWaluty;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }
      private void EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      private void EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc_Validated(object sender, System.EventArgs e)
      {
         if (this.parentTask.executionControl.BindControls && EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.Enabled && !EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.ReadOnly && EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.IsUserModified)
         {
            // The decimal value is stored as is, with no cast, keeping the editor's two decimal
            // places.
            parentTask.tableDostawyBrutto.WartoscBruttoWaluta.wartosc = EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }
      private void EdittableDostawyBrutto_WartoscBruttoPLN_wartosc_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      private void EdittableDostawyBrutto_WartoscBruttoPLN_wartosc_Validated(object sender, System.EventArgs e)
      {
         if (this.parentTask.executionControl.BindControls && EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Enabled && !EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.ReadOnly && EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.IsUserModified)
         {
            parentTask.tableDostawyBrutto.WartoscBruttoPLN.wartosc = EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_WartoscBruttoPLN_wartosc;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }
      private void EdittableDostawyBrutto_WartoscNettoPLN_wartosc_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      private void EdittableDostawyBrutto_WartoscNettoPLN_wartosc_Validated(object sender, System.EventArgs e)
      {
         if (this.parentTask.executionControl.BindControls && EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Enabled && !EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ReadOnly && EdittableDostawyBrutto_WartoscNettoPLN_wartosc.IsUserModified)
         {
            parentTask.tableDostawyBrutto.WartoscNettoPLN.wartosc = EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_WartoscNettoPLN_wartosc;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }
      private void EdittableDostawyBrutto_KursWaluty_Enter(object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      private void EdittableDostawyBrutto_KursWaluty_Validated(object sender, System.EventArgs e)
      {
         if (this.parentTask.executionControl.BindControls && EdittableDostawyBrutto_KursWaluty.Enabled && !EdittableDostawyBrutto_KursWaluty.ReadOnly && EdittableDostawyBrutto_KursWaluty.IsUserModified)
         {
            // The rate editor allows four decimal places, and the value is stored without
            // conversion.
            parentTask.tableDostawyBrutto.KursWaluty = EdittableDostawyBrutto_KursWaluty.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_KursWaluty;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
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
      /// Nothing is written back here: the cell's text is derived from Akceptacja in
      /// InitializeData. Only the focus bookkeeping and the flow run.
      /// </summary>
      private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
      {
         parentTask.executionControl.PreviousControl = EditEmpty_Name_2;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }
      /// <summary>
      /// Creates the editors with fixed x positions lined up between the separator labels. Every
      /// editor starts read-only, and the NzSkr and acceptance cells also start disabled and out of
      /// the tab order. The border labels are added to Controls before the editors. Each editor's
      /// Enter and Validated events are wired to the handlers above, and the row itself is sized
      /// 1115 by 23.
      /// </summary>
      private void InitializeComponent()
      {
         this.EdittableDostawyBrutto_NrZam = new KMPRuntime.UI.NumberEditor();
         this.EdittableDostawyBrutto_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
         this.EditviewMagicSlowKthLink49_NzSkr = new KMPRuntime.UI.TextEditor();
         this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
         this.EdittableDostawyBrutto_DataWystFa_Data_string = new KMPRuntime.UI.TextEditor();
         this.EdittableDostawyBrutto_SyWaluty = new KMPRuntime.UI.TextEditor();
         this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc = new KMPRuntime.UI.NumberEditor();
         this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
         this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc = new KMPRuntime.UI.NumberEditor();
         this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc = new KMPRuntime.UI.NumberEditor();
         this.EdittableDostawyBrutto_KursWaluty = new KMPRuntime.UI.NumberEditor();
         this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
         this.SuspendLayout();
         this.EdittableDostawyBrutto_NrZam.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableDostawyBrutto_NrZam.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableDostawyBrutto_NrZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.EdittableDostawyBrutto_NrZam.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableDostawyBrutto_NrZam.Location = new System.Drawing.Point(4, 3);
         this.EdittableDostawyBrutto_NrZam.Maximum = new decimal(new int[] {
         999999, 0, 0, 0});
         this.EdittableDostawyBrutto_NrZam.Minimum = new decimal(new int[] {
         0, 0, 0, 0});
         this.EdittableDostawyBrutto_NrZam.Name = "EdittableDostawyBrutto_NrZam";
         this.EdittableDostawyBrutto_NrZam.ReadOnly = true;
         this.EdittableDostawyBrutto_NrZam.Size = new System.Drawing.Size(51, 16);
         this.EdittableDostawyBrutto_NrZam.TabIndex = 6;
         this.EdittableDostawyBrutto_NrZam.TabStop = true;
         this.EdittableDostawyBrutto_NrZam.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableDostawyBrutto_NrZam.Enter += new System.EventHandler(this.EdittableDostawyBrutto_NrZam_Enter);
         this.EdittableDostawyBrutto_NrZam.Validated += new System.EventHandler(this.EdittableDostawyBrutto_NrZam_Validated);
         this.EdittableDostawyBrutto_Dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.EdittableDostawyBrutto_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableDostawyBrutto_Dostawca_Konto_anal_.HasPadding = true;
         this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Location = new System.Drawing.Point(62, 3);
         this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Maximum = new decimal(new int[] {
         9999999, 0, 0, 0});
         this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Minimum = new decimal(new int[] {
         0, 0, 0, 0});
         this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Name = "EdittableDostawyBrutto_Dostawca_Konto_anal_";
         this.EdittableDostawyBrutto_Dostawca_Konto_anal_.ReadOnly = true;
         this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Size = new System.Drawing.Size(56, 15);
         this.EdittableDostawyBrutto_Dostawca_Konto_anal_.TabIndex = 8;
         this.EdittableDostawyBrutto_Dostawca_Konto_anal_.TabStop = true;
         this.EdittableDostawyBrutto_Dostawca_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Enter += new System.EventHandler(this.EdittableDostawyBrutto_Dostawca_Konto_anal__Enter);
         this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Validated += new System.EventHandler(this.EdittableDostawyBrutto_Dostawca_Konto_anal__Validated);
         this.EditviewMagicSlowKthLink49_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EditviewMagicSlowKthLink49_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EditviewMagicSlowKthLink49_NzSkr.Enabled = false;
         this.EditviewMagicSlowKthLink49_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.EditviewMagicSlowKthLink49_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EditviewMagicSlowKthLink49_NzSkr.Location = new System.Drawing.Point(126, 3);
         this.EditviewMagicSlowKthLink49_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
         this.EditviewMagicSlowKthLink49_NzSkr.Name = "EditviewMagicSlowKthLink49_NzSkr";
         this.EditviewMagicSlowKthLink49_NzSkr.ReadOnly = true;
         this.EditviewMagicSlowKthLink49_NzSkr.Size = new System.Drawing.Size(219, 16);
         this.EditviewMagicSlowKthLink49_NzSkr.TabIndex = 53;
         this.EditviewMagicSlowKthLink49_NzSkr.TabStop = false;
         this.EditviewMagicSlowKthLink49_NzSkr.Enter += new System.EventHandler(this.EditviewMagicSlowKthLink49_NzSkr_Enter);
         this.EditviewMagicSlowKthLink49_NzSkr.Validated += new System.EventHandler(this.EditviewMagicSlowKthLink49_NzSkr_Validated);
         this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.Location = new System.Drawing.Point(352, 3);
         this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
         this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.Name = "EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu";
         this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.ReadOnly = true;
         this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.Size = new System.Drawing.Size(112, 15);
         this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.TabIndex = 7;
         this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.TabStop = true;
         this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.Enter += new System.EventHandler(this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_Enter);
         this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.Validated += new System.EventHandler(this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_Validated);
         this.EdittableDostawyBrutto_DataWystFa_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableDostawyBrutto_DataWystFa_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableDostawyBrutto_DataWystFa_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.EdittableDostawyBrutto_DataWystFa_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableDostawyBrutto_DataWystFa_Data_string.Location = new System.Drawing.Point(472, 3);
         this.EdittableDostawyBrutto_DataWystFa_Data_string.Mask = "####/##/##";
         this.EdittableDostawyBrutto_DataWystFa_Data_string.Name = "EdittableDostawyBrutto_DataWystFa_Data_string";
         this.EdittableDostawyBrutto_DataWystFa_Data_string.ReadOnly = true;
         this.EdittableDostawyBrutto_DataWystFa_Data_string.Size = new System.Drawing.Size(79, 16);
         this.EdittableDostawyBrutto_DataWystFa_Data_string.TabIndex = 10;
         this.EdittableDostawyBrutto_DataWystFa_Data_string.TabStop = true;
         this.EdittableDostawyBrutto_DataWystFa_Data_string.Enter += new System.EventHandler(this.EdittableDostawyBrutto_DataWystFa_Data_string_Enter);
         this.EdittableDostawyBrutto_DataWystFa_Data_string.Validated += new System.EventHandler(this.EdittableDostawyBrutto_DataWystFa_Data_string_Validated);
         this.EdittableDostawyBrutto_SyWaluty.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableDostawyBrutto_SyWaluty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableDostawyBrutto_SyWaluty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.EdittableDostawyBrutto_SyWaluty.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableDostawyBrutto_SyWaluty.Location = new System.Drawing.Point(559, 3);
         this.EdittableDostawyBrutto_SyWaluty.Mask = "UUU";
         this.EdittableDostawyBrutto_SyWaluty.Name = "EdittableDostawyBrutto_SyWaluty";
         this.EdittableDostawyBrutto_SyWaluty.ReadOnly = true;
         this.EdittableDostawyBrutto_SyWaluty.Size = new System.Drawing.Size(30, 16);
         this.EdittableDostawyBrutto_SyWaluty.TabIndex = 12;
         this.EdittableDostawyBrutto_SyWaluty.TabStop = true;
         this.EdittableDostawyBrutto_SyWaluty.Enter += new System.EventHandler(this.EdittableDostawyBrutto_SyWaluty_Enter);
         this.EdittableDostawyBrutto_SyWaluty.Validated += new System.EventHandler(this.EdittableDostawyBrutto_SyWaluty_Validated);
         this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.DecimalPlaces = 2;
         this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.Location = new System.Drawing.Point(616, 3);
         this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.Maximum = new decimal(new int[] {
         276447231, 23283, 0, 131072});
         this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.Minimum = new decimal(new int[] {
         276447231, 23283, 0, -2147352576});
         this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.Name = "EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc";
         this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.ReadOnly = true;
         this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.Size = new System.Drawing.Size(95, 15);
         this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.TabIndex = 15;
         this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.TabStop = true;
         this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.ThousandsSeparator = true;
         this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.Visible = false;
         this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.Enter += new System.EventHandler(this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc_Enter);
         this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.Validated += new System.EventHandler(this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc_Validated);
         this.LabelEmpty_Name_1.AllowBreak = true;
         this.LabelEmpty_Name_1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
         this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
         this.LabelEmpty_Name_1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(255)));
         this.LabelEmpty_Name_1.Location = new System.Drawing.Point(725, 3);
         this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
         this.LabelEmpty_Name_1.Size = new System.Drawing.Size(16, 16);
         this.LabelEmpty_Name_1.TabIndex = 0;
         this.LabelEmpty_Name_1.TabStop = false;
         this.LabelEmpty_Name_1.Text = "?";
         this.LabelEmpty_Name_1.Visible = false;
         this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.DecimalPlaces = 2;
         this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(255)));
         this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Location = new System.Drawing.Point(735, 3);
         this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Maximum = new decimal(new int[] {
         276447231, 23283, 0, 131072});
         this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Minimum = new decimal(new int[] {
         276447231, 23283, 0, -2147352576});
         this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Name = "EdittableDostawyBrutto_WartoscBruttoPLN_wartosc";
         this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.ReadOnly = true;
         this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Size = new System.Drawing.Size(95, 15);
         this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.TabIndex = 13;
         this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.TabStop = true;
         this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.ThousandsSeparator = true;
         this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Enter += new System.EventHandler(this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc_Enter);
         this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Validated += new System.EventHandler(this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc_Validated);
         this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.DecimalPlaces = 2;
         this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Location = new System.Drawing.Point(842, 3);
         this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Maximum = new decimal(new int[] {
         276447231, 23283, 0, 131072});
         this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Minimum = new decimal(new int[] {
         276447231, 23283, 0, -2147352576});
         this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Name = "EdittableDostawyBrutto_WartoscNettoPLN_wartosc";
         this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ReadOnly = true;
         this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Size = new System.Drawing.Size(100, 15);
         this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.TabIndex = 14;
         this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.TabStop = true;
         this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ThousandsSeparator = true;
         this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Enter += new System.EventHandler(this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc_Enter);
         this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Validated += new System.EventHandler(this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc_Validated);
         this.EdittableDostawyBrutto_KursWaluty.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EdittableDostawyBrutto_KursWaluty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EdittableDostawyBrutto_KursWaluty.DecimalPlaces = 4;
         this.EdittableDostawyBrutto_KursWaluty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.EdittableDostawyBrutto_KursWaluty.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EdittableDostawyBrutto_KursWaluty.Location = new System.Drawing.Point(965, 3);
         this.EdittableDostawyBrutto_KursWaluty.Maximum = new decimal(new int[] {
         99999999, 0, 0, 262144});
         this.EdittableDostawyBrutto_KursWaluty.Minimum = new decimal(new int[] {
         0, 0, 0, 0});
         this.EdittableDostawyBrutto_KursWaluty.Name = "EdittableDostawyBrutto_KursWaluty";
         this.EdittableDostawyBrutto_KursWaluty.ReadOnly = true;
         this.EdittableDostawyBrutto_KursWaluty.Size = new System.Drawing.Size(72, 16);
         this.EdittableDostawyBrutto_KursWaluty.TabIndex = 17;
         this.EdittableDostawyBrutto_KursWaluty.TabStop = true;
         this.EdittableDostawyBrutto_KursWaluty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.EdittableDostawyBrutto_KursWaluty.Visible = false;
         this.EdittableDostawyBrutto_KursWaluty.Enter += new System.EventHandler(this.EdittableDostawyBrutto_KursWaluty_Enter);
         this.EdittableDostawyBrutto_KursWaluty.Validated += new System.EventHandler(this.EdittableDostawyBrutto_KursWaluty_Validated);
         this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
         this.EditEmpty_Name_2.Enabled = false;
         this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
         this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
         this.EditEmpty_Name_2.Location = new System.Drawing.Point(1050, 3);
         this.EditEmpty_Name_2.Mask = "XXX";
         this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
         this.EditEmpty_Name_2.ReadOnly = true;
         this.EditEmpty_Name_2.Size = new System.Drawing.Size(26, 13);
         this.EditEmpty_Name_2.TabStop = false;
         this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
         this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
         this.borderLabelTop = new System.Windows.Forms.Label();
         this.borderLabelTop.Name = "borderLabelTop";
         this.borderLabelTop.Text = "";
         this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
         this.borderLabelTop.Size = new System.Drawing.Size(1115, 2);
         this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabelTop);
         this.borderLabelBottom = new System.Windows.Forms.Label();
         this.borderLabelBottom.Name = "borderLabelBottom";
         this.borderLabelBottom.Text = "";
         this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
         this.borderLabelBottom.Size = new System.Drawing.Size(1115, 2);
         this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabelBottom);
         this.borderLabel44 = new System.Windows.Forms.Label();
         this.borderLabel44.Name = "borderLabel44";
         this.borderLabel44.AutoSize = false;
         this.borderLabel44.Text = "";
         this.borderLabel44.Location = new System.Drawing.Point(0, 0);
         this.borderLabel44.Size = new System.Drawing.Size(2, 23);
         this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel44);
         this.borderLabel45 = new System.Windows.Forms.Label();
         this.borderLabel45.Name = "borderLabel45";
         this.borderLabel45.AutoSize = false;
         this.borderLabel45.Text = "";
         this.borderLabel45.Location = new System.Drawing.Point(59, 0);
         this.borderLabel45.Size = new System.Drawing.Size(2, 23);
         this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel45);
         this.borderLabel46 = new System.Windows.Forms.Label();
         this.borderLabel46.Name = "borderLabel46";
         this.borderLabel46.AutoSize = false;
         this.borderLabel46.Text = "";
         this.borderLabel46.Location = new System.Drawing.Point(122, 0);
         this.borderLabel46.Size = new System.Drawing.Size(2, 23);
         this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel46);
         this.borderLabel47 = new System.Windows.Forms.Label();
         this.borderLabel47.Name = "borderLabel47";
         this.borderLabel47.AutoSize = false;
         this.borderLabel47.Text = "";
         this.borderLabel47.Location = new System.Drawing.Point(349, 0);
         this.borderLabel47.Size = new System.Drawing.Size(2, 23);
         this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel47);
         this.borderLabel48 = new System.Windows.Forms.Label();
         this.borderLabel48.Name = "borderLabel48";
         this.borderLabel48.AutoSize = false;
         this.borderLabel48.Text = "";
         this.borderLabel48.Location = new System.Drawing.Point(469, 0);
         this.borderLabel48.Size = new System.Drawing.Size(2, 23);
         this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel48);
         this.borderLabel49 = new System.Windows.Forms.Label();
         this.borderLabel49.Name = "borderLabel49";
         this.borderLabel49.AutoSize = false;
         this.borderLabel49.Text = "";
         this.borderLabel49.Location = new System.Drawing.Point(555, 0);
         this.borderLabel49.Size = new System.Drawing.Size(2, 23);
         this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel49);
         this.borderLabel50 = new System.Windows.Forms.Label();
         this.borderLabel50.Name = "borderLabel50";
         this.borderLabel50.AutoSize = false;
         this.borderLabel50.Text = "";
         this.borderLabel50.Location = new System.Drawing.Point(612, 0);
         this.borderLabel50.Size = new System.Drawing.Size(2, 23);
         this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel50);
         this.borderLabel51 = new System.Windows.Forms.Label();
         this.borderLabel51.Name = "borderLabel51";
         this.borderLabel51.AutoSize = false;
         this.borderLabel51.Text = "";
         this.borderLabel51.Location = new System.Drawing.Point(718, 0);
         this.borderLabel51.Size = new System.Drawing.Size(2, 23);
         this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel51);
         this.borderLabel52 = new System.Windows.Forms.Label();
         this.borderLabel52.Name = "borderLabel52";
         this.borderLabel52.AutoSize = false;
         this.borderLabel52.Text = "";
         this.borderLabel52.Location = new System.Drawing.Point(835, 0);
         this.borderLabel52.Size = new System.Drawing.Size(2, 23);
         this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel52);
         this.borderLabel53 = new System.Windows.Forms.Label();
         this.borderLabel53.Name = "borderLabel53";
         this.borderLabel53.AutoSize = false;
         this.borderLabel53.Text = "";
         this.borderLabel53.Location = new System.Drawing.Point(954, 0);
         this.borderLabel53.Size = new System.Drawing.Size(2, 23);
         this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel53);
         this.borderLabel54 = new System.Windows.Forms.Label();
         this.borderLabel54.Name = "borderLabel54";
         this.borderLabel54.AutoSize = false;
         this.borderLabel54.Text = "";
         this.borderLabel54.Location = new System.Drawing.Point(1046, 0);
         this.borderLabel54.Size = new System.Drawing.Size(2, 23);
         this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel54);
         this.Controls.Add(this.EdittableDostawyBrutto_NrZam);
         this.Controls.Add(this.EdittableDostawyBrutto_Dostawca_Konto_anal_);
         this.Controls.Add(this.EditviewMagicSlowKthLink49_NzSkr);
         this.Controls.Add(this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu);
         this.Controls.Add(this.EdittableDostawyBrutto_DataWystFa_Data_string);
         this.Controls.Add(this.EdittableDostawyBrutto_SyWaluty);
         this.Controls.Add(this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc);
         this.Controls.Add(this.LabelEmpty_Name_1);
         this.Controls.Add(this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc);
         this.Controls.Add(this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc);
         this.Controls.Add(this.EdittableDostawyBrutto_KursWaluty);
         this.Controls.Add(this.EditEmpty_Name_2);
         this.Size = new System.Drawing.Size(1115, 23);
         this.Enter += new System.EventHandler(this.Dostawy_MILATROTableRow_Enter);
         this.ResumeLayout(false);
         this.PerformLayout();
      }
   }

}
