/*
 * Holds the focus handlers for one row's edit cells. Each cell has an Enter handler and a
 * Validated handler that share parentTask.executionControl for focus tracking and
 * parentTask.table_5_Kdek for the row data. Enter marks the cell as the current control and
 * refreshes the main status message when HasControlChanged reports a change. Validated writes the
 * cell's value into its table field, but only when binding is on and the user edited an enabled,
 * writable cell. It then records the previous and current controls and runs ExecuteFlow, so the
 * flow runs on every focus departure even when nothing was written.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
    public partial class Browse_5_KdekTableRow : UserControl
    {
        /// <summary>
        /// Leaving the Waluta_MA.Obroty cell copies the cell's Value rather than its Text into the
        /// nested table field, so the table receives the control's typed value and not the
        /// displayed string.
        /// </summary>
        private void Edittable_5_Kdek_Waluta_MA_Obroty_Validated(Object sender, EventArgs e)
        {
            // All four conditions must hold before the write. If BindControls is false, the cell
            // is disabled or read-only, or the user has not modified it, the stored field keeps
            // its value; the flow bookkeeping below still runs in every case.
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Waluta_MA_Obroty.Enabled && !Edittable_5_Kdek_Waluta_MA_Obroty.ReadOnly && Edittable_5_Kdek_Waluta_MA_Obroty.IsUserModified)
            {
                parentTask.table_5_Kdek.Waluta_MA.Obroty = Edittable_5_Kdek_Waluta_MA_Obroty.Value;
            }
            // The three steps run in order: the cell being left becomes PreviousControl, and the
            // focus target becomes CurrentControl. Only then does ExecuteFlow run, so it sees both
            // controls already recorded.
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Waluta_MA_Obroty;
            // WinForms raises Validated after focus has left the cell, so ActiveControl here is
            // the control receiving focus, not the sender.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The sender and the new ActiveControl are passed as well, so the flow gets the
            // departure and arrival points explicitly along with the task that owns the table.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// CurrentControl is assigned before HasControlChanged is called, so the check runs with
        /// the entered cell already recorded as current.
        /// </summary>
        private void Edittable_5_Kdek_WskWyliczenia_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // An empty message is passed when focus really moved to this cell, so a hint left
                // by another cell, such as the Dekr cell's hint, does not stay on screen.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_Kdek_WskWyliczenia_Validated(Object sender, EventArgs e)
        {
            // The WskWyliczenia field is written from the cell's Text, as are the other string
            // fields in this class; the numeric and date cells use Value instead.
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_WskWyliczenia.Enabled && !Edittable_5_Kdek_WskWyliczenia.ReadOnly && Edittable_5_Kdek_WskWyliczenia.IsUserModified)
            {
                parentTask.table_5_Kdek.WskWyliczenia = Edittable_5_Kdek_WskWyliczenia.Text;
            }
            // This and the following handlers repeat the same bookkeeping order as the
            // Waluta_MA.Obroty cell. Any change to that order must be made in every handler to
            // keep the flow's view consistent.
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_WskWyliczenia;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void Edittable_5_Kdek_Data_Granica_Data_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_Kdek_Data_Granica_Data_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Data_Granica_Data.Enabled && !Edittable_5_Kdek_Data_Granica_Data.ReadOnly && Edittable_5_Kdek_Data_Granica_Data.IsUserModified)
            {
                // Data_Granica.Data is a nested member of the table row, and it is set from the
                // date cell's Value.
                parentTask.table_5_Kdek.Data_Granica.Data = Edittable_5_Kdek_Data_Granica_Data.Value;
            }
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Data_Granica_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void Edittable_5_Kdek_NrDok_2_Nr_dokumentu_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_Kdek_NrDok_2_Nr_dokumentu_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_NrDok_2_Nr_dokumentu.Enabled && !Edittable_5_Kdek_NrDok_2_Nr_dokumentu.ReadOnly && Edittable_5_Kdek_NrDok_2_Nr_dokumentu.IsUserModified)
            {
                // The document number goes into the nested NrDok_2 member as plain text, with no
                // trimming or conversion here.
                parentTask.table_5_Kdek.NrDok_2.Nr_dokumentu = Edittable_5_Kdek_NrDok_2_Nr_dokumentu.Text;
            }
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_NrDok_2_Nr_dokumentu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void Edittable_5_Kdek_DataRejestracji_Data_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_Kdek_DataRejestracji_Data_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_DataRejestracji_Data.Enabled && !Edittable_5_Kdek_DataRejestracji_Data.ReadOnly && Edittable_5_Kdek_DataRejestracji_Data.IsUserModified)
            {
                // The registration date is taken from Value, like Data_Granica.Data, and lands in
                // the nested DataRejestracji member.
                parentTask.table_5_Kdek.DataRejestracji.Data = Edittable_5_Kdek_DataRejestracji_Data.Value;
            }
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_DataRejestracji_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void Edittable_5_Kdek_CzasRejestracji_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_Kdek_CzasRejestracji_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_CzasRejestracji.Enabled && !Edittable_5_Kdek_CzasRejestracji.ReadOnly && Edittable_5_Kdek_CzasRejestracji.IsUserModified)
            {
                // CzasRejestracji is a top-level table field and is assigned straight from the
                // cell's Value, with no cast.
                parentTask.table_5_Kdek.CzasRejestracji = Edittable_5_Kdek_CzasRejestracji.Value;
            }
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_CzasRejestracji;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void Edittable_5_Kdek_OperatorRejestracji_Operator_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_Kdek_OperatorRejestracji_Operator_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_OperatorRejestracji_Operator.Enabled && !Edittable_5_Kdek_OperatorRejestracji_Operator.ReadOnly && Edittable_5_Kdek_OperatorRejestracji_Operator.IsUserModified)
            {
                // The operator name is stored as text in the nested OperatorRejestracji member.
                parentTask.table_5_Kdek.OperatorRejestracji.Operator = Edittable_5_Kdek_OperatorRejestracji_Operator.Text;
            }
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_OperatorRejestracji_Operator;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void Edittable_5_Kdek_AutoRK_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_Kdek_AutoRK_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_AutoRK.Enabled && !Edittable_5_Kdek_AutoRK.ReadOnly && Edittable_5_Kdek_AutoRK.IsUserModified)
            {
                // AutoRK is stored from Text even though it is a flag-like field. Any
                // interpretation of the entered characters is left to the table or the flow.
                parentTask.table_5_Kdek.AutoRK = Edittable_5_Kdek_AutoRK.Text;
            }
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_AutoRK;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void Edittable_5_Kdek_Klucz_IDOKDOD_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_Kdek_Klucz_IDOKDOD_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Klucz_IDOKDOD.Enabled && !Edittable_5_Kdek_Klucz_IDOKDOD.ReadOnly && Edittable_5_Kdek_Klucz_IDOKDOD.IsUserModified)
            {
                // Klucz_IDOKDOD is written as text. Editing it here only changes the table field;
                // any lookup that depends on it happens in ExecuteFlow or later.
                parentTask.table_5_Kdek.Klucz_IDOKDOD = Edittable_5_Kdek_Klucz_IDOKDOD.Text;
            }
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Klucz_IDOKDOD;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// This is the only Enter handler in this class that shows a non-empty message. The hint is
        /// still shown only when HasControlChanged reports a change, so re-entering the same cell
        /// does not repost it.
        /// </summary>
        private void Edittable_5_Kdek_Dekr_Tak_Nie_P_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // The hint lists the entries this cell accepts, which matches the ranged check
                // done in the Validated handler below.
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void Edittable_5_Kdek_Dekr_Tak_Nie_P_Validated(Object sender, EventArgs e)
        {
            // The guard is the same as in the other cells. Inside it, though, the typed text is
            // not stored as it is: it first goes through a range lookup.
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Dekr_Tak_Nie_P.Enabled && !Edittable_5_Kdek_Dekr_Tak_Nie_P.ReadOnly && Edittable_5_Kdek_Dekr_Tak_Nie_P.IsUserModified)
            {
                // FindRangedText receives the typed text, the currently stored string and the
                // allowed range for Tak_Nie_P. Whatever it returns is treated as the accepted
                // value.
                string v= KMPRuntime.Lang.Common.FindRangedText(Edittable_5_Kdek_Dekr_Tak_Nie_P.Text, this.parentTask.table_5_Kdek.Dekr.Tak_Nie_P_String, this.parentTask.table_5_Kdek.Dekr.range_Tak_Nie_P);
                // The looked-up value, not the raw input, is stored in Tak_Nie_P_String.
                parentTask.table_5_Kdek.Dekr.Tak_Nie_P_String = v;
                // The same value is written back to the cell, so the display matches the stored
                // string after validation. This happens inside the guard, so an unmodified cell is
                // not rewritten.
                Edittable_5_Kdek_Dekr_Tak_Nie_P.Text= v;
            }
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Dekr_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void Edittable_5_Kdek_RkZrKwota_Obroty_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// RkZrKwota.Obroty is filled from Value, like Waluta_MA.Obroty.
        /// </summary>
        private void Edittable_5_Kdek_RkZrKwota_Obroty_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_RkZrKwota_Obroty.Enabled && !Edittable_5_Kdek_RkZrKwota_Obroty.ReadOnly && Edittable_5_Kdek_RkZrKwota_Obroty.IsUserModified)
            {
                parentTask.table_5_Kdek.RkZrKwota.Obroty = Edittable_5_Kdek_RkZrKwota_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_RkZrKwota_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void Edittable_5_Kdek_RkZrDowod_Dowod_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The proof identifier is kept as text in the nested RkZrDowod member.
        /// </summary>
        private void Edittable_5_Kdek_RkZrDowod_Dowod_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_RkZrDowod_Dowod.Enabled && !Edittable_5_Kdek_RkZrDowod_Dowod.ReadOnly && Edittable_5_Kdek_RkZrDowod_Dowod.IsUserModified)
            {
                parentTask.table_5_Kdek.RkZrDowod.Dowod = Edittable_5_Kdek_RkZrDowod_Dowod.Text;
            }
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_RkZrDowod_Dowod;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void Edittable_5_Kdek_McDowRK_Miesiac_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The month cell's Value goes through an explicit int conversion before it is stored.
        /// </summary>
        private void Edittable_5_Kdek_McDowRK_Miesiac_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_McDowRK_Miesiac.Enabled && !Edittable_5_Kdek_McDowRK_Miesiac.ReadOnly && Edittable_5_Kdek_McDowRK_Miesiac.IsUserModified)
            {
                // The (int) cast drops any fractional part rather than rounding. For example, a
                // Value of 3.7 is stored as 3, so a month can only change by whole numbers.
                parentTask.table_5_Kdek.McDowRK.Miesiac = (int)Edittable_5_Kdek_McDowRK_Miesiac.Value;
            }
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_McDowRK_Miesiac;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void Edittable_5_Kdek_RokDowRk_Rok_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The year cell follows the same pattern as the month cell, with the conversion applied at
        /// the point of assignment.
        /// </summary>
        private void Edittable_5_Kdek_RokDowRk_Rok_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_RokDowRk_Rok.Enabled && !Edittable_5_Kdek_RokDowRk_Rok.ReadOnly && Edittable_5_Kdek_RokDowRk_Rok.IsUserModified)
            {
                // The (int) cast truncates in the same way as the month cell; a Value of 2024.9
                // would be stored as 2024.
                parentTask.table_5_Kdek.RokDowRk.Rok = (int)Edittable_5_Kdek_RokDowRk_Rok.Value;
            }
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_RokDowRk_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        private void Edittable_5_Kdek_RkZrN_rkol_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// RkZrN_rkol is a top-level int field, so the cell's Value is cast before the write, just
        /// as the nested month and year fields are.
        /// </summary>
        private void Edittable_5_Kdek_RkZrN_rkol_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_RkZrN_rkol.Enabled && !Edittable_5_Kdek_RkZrN_rkol.ReadOnly && Edittable_5_Kdek_RkZrN_rkol.IsUserModified)
            {
                // This handler also truncates through the (int) cast. The following three lines
                // keep the same PreviousControl, CurrentControl and ExecuteFlow order as every
                // other Validated handler in this class.
                parentTask.table_5_Kdek.RkZrN_rkol = (int)Edittable_5_Kdek_RkZrN_rkol.Value;
            }
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_RkZrN_rkol;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }
    }
}
