/*
 * Drives one row of a browse grid over the ATran table, covering its selected look and its
 * per-field focus and edit events. SelectRow switches the row's border labels between a flat
 * single-line frame when selected and a sunken 3D frame when not, and moves focus into the row
 * only while the parent task holds focus. Enter handlers record the entered field as
 * parentTask.executionControl.CurrentControl and clear the status line when HasControlChanged
 * reports a change. Validated handlers write a user-edited value into parentTask.tableATran when
 * binding is on and the field is enabled, writable and modified. They then record the previous and
 * current controls before calling ExecuteFlow, so the flow runs with both set.
 */
namespace Zapotrz.iBrows_1_91
{
   using System;
   using System.Windows.Forms;

   using KMPRuntime.Flow;
   using KMPRuntime.Lang;
   using KMPRuntime.UI;

   public partial class Browse_6_ATranTableRow: System.Windows.Forms.UserControl
   {
      /// <summary>
      /// Gives the row its selected or unselected look. With selected true, the top label, the
      /// bottom label and labels 129 through 192 get a FixedSingle border: 2 + (192 - 129 + 1) = 66
      /// labels. With false, the same 66 labels return to Fixed3D. Focus is touched only on the
      /// selected path and only if the parent task already contains focus, so selecting a row in a
      /// task without focus changes its border and nothing else.
      /// </summary>
      public virtual void SelectRow(bool selected)
      {
         // Only the selected path can move focus or visibility. The unselected path changes border
         // styles alone and leaves Visible and focus as they were.
         if (selected)
         {
            // The ContainsFocus guard keeps a row in an inactive task from pulling focus into that
            // task when it is selected, for example while the grid is filled or refreshed.
            if (parentTask.ContainsFocus)
            {
               // Visible is set before Runtime.Focus runs. A hidden Windows Forms control cannot
               // take focus, so the row is shown first to let the focus call take effect.
               this.Visible = true;
               Runtime.Focus(this);
            }
            // The list starting here and the matching list in the else branch must name exactly
            // the same labels. A label added to one list but not the other would keep the wrong
            // frame after the row is deselected or selected.
            borderLabelTop.BorderStyle        = BorderStyle.FixedSingle;
            borderLabelBottom.BorderStyle     = BorderStyle.FixedSingle;
            borderLabel129.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel130.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel131.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel132.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel133.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel134.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel135.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel136.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel137.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel138.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel139.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel140.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel141.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel142.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel143.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel144.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel145.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel146.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel147.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel148.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel149.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel150.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel151.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel152.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel153.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel154.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel155.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel156.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel157.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel158.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel159.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel160.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel161.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel162.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel163.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel164.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel165.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel166.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel167.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel168.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel169.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel170.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel171.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel172.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel173.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel174.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel175.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel176.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel177.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel178.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel179.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel180.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel181.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel182.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel183.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel184.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel185.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel186.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel187.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel188.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel189.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel190.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel191.BorderStyle        = BorderStyle.FixedSingle;
            borderLabel192.BorderStyle        = BorderStyle.FixedSingle;
         }
         else
         {
            // Restores the unselected frame for the same 66 labels set above. Fixed3D here pairs
            // with FixedSingle in the selected branch.
            borderLabelTop.BorderStyle        = BorderStyle.Fixed3D;
            borderLabelBottom.BorderStyle     = BorderStyle.Fixed3D;
            borderLabel129.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel130.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel131.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel132.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel133.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel134.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel135.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel136.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel137.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel138.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel139.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel140.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel141.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel142.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel143.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel144.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel145.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel146.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel147.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel148.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel149.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel150.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel151.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel152.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel153.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel154.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel155.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel156.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel157.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel158.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel159.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel160.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel161.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel162.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel163.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel164.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel165.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel166.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel167.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel168.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel169.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel170.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel171.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel172.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel173.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel174.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel175.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel176.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel177.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel178.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel179.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel180.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel181.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel182.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel183.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel184.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel185.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel186.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel187.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel188.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel189.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel190.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel191.BorderStyle        = BorderStyle.Fixed3D;
            borderLabel192.BorderStyle        = BorderStyle.Fixed3D;
         }
      }

      /// <summary>
      /// Runs when focus enters the SY_zakladu_Z field. CurrentControl is updated first, and only
      /// then is HasControlChanged asked, so the check sees this field as the current control.
      /// </summary>
      private void EdittableATran_SyZak_SY_zakladu_Z_Enter(
            object sender,
            System.EventArgs e
         )
      {
         // sender is cast to Control, so this handler must be attached only to events raised by a
         // Control. Any other sender would fail the cast and throw InvalidCastException.
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            // Passes empty text to the main form's status line only when focus has actually moved
            // to another control. Re-entering the same control leaves the current message in
            // place.
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// After the field validates, its value is copied into tableATran only when all four checks
      /// hold: binding is on, the field is enabled, it is not read-only, and the user changed it.
      /// The &amp;&amp; chain stops at the first false check. The steps that record the controls
      /// and run the flow come after the if, so they execute even when nothing was copied.
      /// </summary>
      private void EdittableATran_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
      {
         if (parentTask.executionControl.BindControls
         &&  EdittableATran_SyZak_SY_zakladu_Z.Enabled
         && !EdittableATran_SyZak_SY_zakladu_Z.ReadOnly
         &&  EdittableATran_SyZak_SY_zakladu_Z.IsUserModified
         )
         {
            // Value is narrowed with an explicit (int) cast before it is stored in
            // SyZak.SY_zakladu_Z.
            parentTask.tableATran.SyZak.SY_zakladu_Z = (int) EdittableATran_SyZak_SY_zakladu_Z.Value;
         }
         // PreviousControl becomes the field that has just validated. CurrentControl becomes the
         // form's ActiveControl, meaning the control focus is moving to. Both are set before
         // ExecuteFlow so the flow reads the transition from this field to the next.
         parentTask.executionControl.PreviousControl = EdittableATran_SyZak_SY_zakladu_Z;
         parentTask.executionControl.CurrentControl  = this.ActiveControl;
         // ExecuteFlow gets the task, the validated sender and the new ActiveControl. The call
         // sits outside the if, so the flow also runs when binding is off or the value was not
         // user-modified.
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for the SY_magazynu_Z field. It matches the other Enter handlers: set
      /// CurrentControl, then clear the status text if the control changed.
      /// </summary>
      private void EdittableATran_SyMag_SY_magazynu_Z_Enter(
            object sender,
            System.EventArgs e
         )
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for SY_magazynu_Z. It uses the same four-part guard and the same
      /// PreviousControl, CurrentControl, ExecuteFlow sequence as the other Validated handlers.
      /// </summary>
      private void EdittableATran_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
      {
         if (parentTask.executionControl.BindControls
         &&  EdittableATran_SyMag_SY_magazynu_Z.Enabled
         && !EdittableATran_SyMag_SY_magazynu_Z.ReadOnly
         &&  EdittableATran_SyMag_SY_magazynu_Z.IsUserModified
         )
         {
            // Stored into SyMag.SY_magazynu_Z through an explicit (int) cast of the field's Value.
            parentTask.tableATran.SyMag.SY_magazynu_Z = (int) EdittableATran_SyMag_SY_magazynu_Z.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableATran_SyMag_SY_magazynu_Z;
         parentTask.executionControl.CurrentControl  = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for the document field SY_dokumentu_Z. It updates CurrentControl and clears
      /// the status line only on a real control change.
      /// </summary>
      private void EdittableATran_SyDok_SY_dokumentu_Z_Enter(
            object sender,
            System.EventArgs e
         )
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for SY_dokumentu_Z. This field is copied as text, not through Value, so
      /// it follows a different write path from the numeric fields.
      /// </summary>
      private void EdittableATran_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
      {
         if (parentTask.executionControl.BindControls
         &&  EdittableATran_SyDok_SY_dokumentu_Z.Enabled
         && !EdittableATran_SyDok_SY_dokumentu_Z.ReadOnly
         &&  EdittableATran_SyDok_SY_dokumentu_Z.IsUserModified
         )
         {
            // The Text string goes into SyDok.SY_dokumentu_Z unchanged, with no trimming or
            // conversion. Whatever the user typed, including an empty field, is what the record
            // receives.
            parentTask.tableATran.SyDok.SY_dokumentu_Z = EdittableATran_SyDok_SY_dokumentu_Z.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableATran_SyDok_SY_dokumentu_Z;
         parentTask.executionControl.CurrentControl  = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for NR_dokumentu_1. It records the field as current before the change check.
      /// </summary>
      private void EdittableATran_NrDok_NR_dokumentu_1_Enter(
            object sender,
            System.EventArgs e
         )
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for NR_dokumentu_1. It follows the usual order: guarded copy first, then
      /// control bookkeeping, then the flow.
      /// </summary>
      private void EdittableATran_NrDok_NR_dokumentu_1_Validated(object sender, System.EventArgs e)
      {
         if (parentTask.executionControl.BindControls
         &&  EdittableATran_NrDok_NR_dokumentu_1.Enabled
         && !EdittableATran_NrDok_NR_dokumentu_1.ReadOnly
         &&  EdittableATran_NrDok_NR_dokumentu_1.IsUserModified
         )
         {
            // Value is stored into NrDok.NR_dokumentu_1 through an explicit (int) cast, as with
            // the other integer-coded fields in this row.
            parentTask.tableATran.NrDok.NR_dokumentu_1 = (int) EdittableATran_NrDok_NR_dokumentu_1.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableATran_NrDok_NR_dokumentu_1;
         parentTask.executionControl.CurrentControl  = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for the DzWyst field. Its CurrentControl update and change check match the
      /// other fields.
      /// </summary>
      private void EdittableATran_DzWyst_Enter(
            object sender,
            System.EventArgs e
         )
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for DzWyst. Unlike most fields, its value is assigned directly to a
      /// top-level property of tableATran, not to a member of a nested part.
      /// </summary>
      private void EdittableATran_DzWyst_Validated(object sender, System.EventArgs e)
      {
         if (parentTask.executionControl.BindControls
         &&  EdittableATran_DzWyst.Enabled
         && !EdittableATran_DzWyst.ReadOnly
         &&  EdittableATran_DzWyst.IsUserModified
         )
         {
            // Value is assigned to tableATran.DzWyst with no cast, so the field's Value type must
            // already be assignable to that property.
            parentTask.tableATran.DzWyst = EdittableATran_DzWyst.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableATran_DzWyst;
         parentTask.executionControl.CurrentControl  = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for the DzReal field. It records the control and clears the status line only
      /// when HasControlChanged reports a switch.
      /// </summary>
      private void EdittableATran_DzReal_Enter(
            object sender,
            System.EventArgs e
         )
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for DzReal. Like DzWyst, it writes to a property directly on tableATran.
      /// </summary>
      private void EdittableATran_DzReal_Validated(object sender, System.EventArgs e)
      {
         if (parentTask.executionControl.BindControls
         &&  EdittableATran_DzReal.Enabled
         && !EdittableATran_DzReal.ReadOnly
         &&  EdittableATran_DzReal.IsUserModified
         )
         {
            // Direct assignment of Value to tableATran.DzReal, with no cast.
            parentTask.tableATran.DzReal = EdittableATran_DzReal.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableATran_DzReal;
         parentTask.executionControl.CurrentControl  = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for the SY_asortymentu_Z field.
      /// </summary>
      private void EdittableATran_SyMat_SY_asortymentu_Z_Enter(
            object sender,
            System.EventArgs e
         )
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for SY_asortymentu_Z. Like the document field, it is copied through Text
      /// and not through Value.
      /// </summary>
      private void EdittableATran_SyMat_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
      {
         if (parentTask.executionControl.BindControls
         &&  EdittableATran_SyMat_SY_asortymentu_Z.Enabled
         && !EdittableATran_SyMat_SY_asortymentu_Z.ReadOnly
         &&  EdittableATran_SyMat_SY_asortymentu_Z.IsUserModified
         )
         {
            // The Text string is stored in SyMat.SY_asortymentu_Z as typed.
            parentTask.tableATran.SyMat.SY_asortymentu_Z = EdittableATran_SyMat_SY_asortymentu_Z.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableATran_SyMat_SY_asortymentu_Z;
         parentTask.executionControl.CurrentControl  = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for wyroznik_ceny_Z.
      /// </summary>
      private void EdittableATran_WyrCen_wyroznik_ceny_Z_Enter(
            object sender,
            System.EventArgs e
         )
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for wyroznik_ceny_Z. It runs the standard guard, then hands control to
      /// ExecuteFlow.
      /// </summary>
      private void EdittableATran_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
      {
         if (parentTask.executionControl.BindControls
         &&  EdittableATran_WyrCen_wyroznik_ceny_Z.Enabled
         && !EdittableATran_WyrCen_wyroznik_ceny_Z.ReadOnly
         &&  EdittableATran_WyrCen_wyroznik_ceny_Z.IsUserModified
         )
         {
            // Value is stored into WyrCen.wyroznik_ceny_Z through an explicit (int) cast.
            parentTask.tableATran.WyrCen.wyroznik_ceny_Z = (int) EdittableATran_WyrCen_wyroznik_ceny_Z.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableATran_WyrCen_wyroznik_ceny_Z;
         parentTask.executionControl.CurrentControl  = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for the ilosc field.
      /// </summary>
      private void EdittableATran_Ilo_ilosc_Enter(
            object sender,
            System.EventArgs e
         )
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for ilosc. The guarded copy runs first, so by the time ExecuteFlow runs,
      /// tableATran already holds the new value.
      /// </summary>
      private void EdittableATran_Ilo_ilosc_Validated(object sender, System.EventArgs e)
      {
         if (parentTask.executionControl.BindControls
         &&  EdittableATran_Ilo_ilosc.Enabled
         && !EdittableATran_Ilo_ilosc.ReadOnly
         &&  EdittableATran_Ilo_ilosc.IsUserModified
         )
         {
            // Value is assigned to Ilo.ilosc with no cast, unlike the (int) fields above.
            parentTask.tableATran.Ilo.ilosc = EdittableATran_Ilo_ilosc.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableATran_Ilo_ilosc;
         parentTask.executionControl.CurrentControl  = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for the first of three Cena fields, the one under CenaEw.
      /// </summary>
      private void EdittableATran_CenaEw_Cena_Enter(
            object sender,
            System.EventArgs e
         )
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for CenaEw.Cena. Each Cena field has its own guard, so editing one price
      /// writes only that price into the record.
      /// </summary>
      private void EdittableATran_CenaEw_Cena_Validated(object sender, System.EventArgs e)
      {
         if (parentTask.executionControl.BindControls
         &&  EdittableATran_CenaEw_Cena.Enabled
         && !EdittableATran_CenaEw_Cena.ReadOnly
         &&  EdittableATran_CenaEw_Cena.IsUserModified
         )
         {
            // Uncast Value goes into CenaEw.Cena.
            parentTask.tableATran.CenaEw.Cena = EdittableATran_CenaEw_Cena.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableATran_CenaEw_Cena;
         parentTask.executionControl.CurrentControl  = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for the CenaSp price field.
      /// </summary>
      private void EdittableATran_CenaSp_Cena_Enter(
            object sender,
            System.EventArgs e
         )
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for CenaSp.Cena. It follows the same guard-then-flow order as the other
      /// price fields.
      /// </summary>
      private void EdittableATran_CenaSp_Cena_Validated(object sender, System.EventArgs e)
      {
         if (parentTask.executionControl.BindControls
         &&  EdittableATran_CenaSp_Cena.Enabled
         && !EdittableATran_CenaSp_Cena.ReadOnly
         &&  EdittableATran_CenaSp_Cena.IsUserModified
         )
         {
            // Uncast Value goes into CenaSp.Cena.
            parentTask.tableATran.CenaSp.Cena = EdittableATran_CenaSp_Cena.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableATran_CenaSp_Cena;
         parentTask.executionControl.CurrentControl  = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for the CenaPrz price field.
      /// </summary>
      private void EdittableATran_CenaPrz_Cena_Enter(
            object sender,
            System.EventArgs e
         )
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for CenaPrz.Cena. PreviousControl is set to this field before
      /// ExecuteFlow, so the flow sees the move away from CenaPrz.
      /// </summary>
      private void EdittableATran_CenaPrz_Cena_Validated(object sender, System.EventArgs e)
      {
         if (parentTask.executionControl.BindControls
         &&  EdittableATran_CenaPrz_Cena.Enabled
         && !EdittableATran_CenaPrz_Cena.ReadOnly
         &&  EdittableATran_CenaPrz_Cena.IsUserModified
         )
         {
            // Uncast Value goes into CenaPrz.Cena.
            parentTask.tableATran.CenaPrz.Cena = EdittableATran_CenaPrz_Cena.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableATran_CenaPrz_Cena;
         parentTask.executionControl.CurrentControl  = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for the wartosc field under WarEw.
      /// </summary>
      private void EdittableATran_WarEw_wartosc_Enter(
            object sender,
            System.EventArgs e
         )
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for WarEw.wartosc. If the field is read-only or disabled, the record
      /// keeps its old value, but the flow still runs.
      /// </summary>
      private void EdittableATran_WarEw_wartosc_Validated(object sender, System.EventArgs e)
      {
         if (parentTask.executionControl.BindControls
         &&  EdittableATran_WarEw_wartosc.Enabled
         && !EdittableATran_WarEw_wartosc.ReadOnly
         &&  EdittableATran_WarEw_wartosc.IsUserModified
         )
         {
            // Uncast Value goes into WarEw.wartosc.
            parentTask.tableATran.WarEw.wartosc = EdittableATran_WarEw_wartosc.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableATran_WarEw_wartosc;
         parentTask.executionControl.CurrentControl  = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for the wartosc field under WarSprz.
      /// </summary>
      private void EdittableATran_WarSprz_wartosc_Enter(
            object sender,
            System.EventArgs e
         )
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

      /// <summary>
      /// Validated handler for WarSprz.wartosc. It uses the same four checks, so a value that was
      /// only displayed and never edited is not written back.
      /// </summary>
      private void EdittableATran_WarSprz_wartosc_Validated(object sender, System.EventArgs e)
      {
         if (parentTask.executionControl.BindControls
         &&  EdittableATran_WarSprz_wartosc.Enabled
         && !EdittableATran_WarSprz_wartosc.ReadOnly
         &&  EdittableATran_WarSprz_wartosc.IsUserModified
         )
         {
            // Uncast Value goes into WarSprz.wartosc.
            parentTask.tableATran.WarSprz.wartosc = EdittableATran_WarSprz_wartosc.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableATran_WarSprz_wartosc;
         parentTask.executionControl.CurrentControl  = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Enter handler for the wartosc field under WarPrz. It records the field as CurrentControl
      /// and clears the status text when the control has changed.
      /// </summary>
      private void EdittableATran_WarPrz_wartosc_Enter(
            object sender,
            System.EventArgs e
         )
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
   }
}
