/*
 * Drives one row of an editable browse grid over the Dekrety record held by parentTask. SelectRow
 * marks the row as selected or not by switching the border style of its frame labels, and paired
 * Enter and Validated handlers track focus and write edits back. An Enter handler stores the
 * entered control as parentTask.executionControl.CurrentControl and, when HasControlChanged
 * reports a change, sets the main status message. A Validated handler copies the control's Text or
 * Value into the matching field of parentTask.table_5_Dekrety only when binding is on and the
 * control is enabled, writable and user-modified. It then records the previous and current
 * controls and calls ExecuteFlow.
 */
using KMPRuntime;
using KMPRuntime.UI;
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Collections.Generic;

namespace Zapotrz.iBrows_1_91
{
    public partial class Browse_5_DekretyTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Called with true to highlight the row and with false to reset it. Focus moves here only
        /// when the parent task already contains focus, so selecting a row in an inactive task
        /// changes its borders without pulling focus away. Both branches set the same 56 labels
        /// (top, bottom and 109 through 162), so a label added to one branch must be added to the
        /// other, or it keeps its old style after the row toggles.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected==true)
            {
                if (parentTask.ContainsFocus)
                {
                    // Visible is forced on before focusing, because a hidden WinForms control
                    // cannot take focus.
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                };
                // FixedSingle on every frame label draws the flat single-line border that marks
                // the selected row.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel109.BorderStyle = BorderStyle.FixedSingle;
                borderLabel110.BorderStyle = BorderStyle.FixedSingle;
                borderLabel111.BorderStyle = BorderStyle.FixedSingle;
                borderLabel112.BorderStyle = BorderStyle.FixedSingle;
                borderLabel113.BorderStyle = BorderStyle.FixedSingle;
                borderLabel114.BorderStyle = BorderStyle.FixedSingle;
                borderLabel115.BorderStyle = BorderStyle.FixedSingle;
                borderLabel116.BorderStyle = BorderStyle.FixedSingle;
                borderLabel117.BorderStyle = BorderStyle.FixedSingle;
                borderLabel118.BorderStyle = BorderStyle.FixedSingle;
                borderLabel119.BorderStyle = BorderStyle.FixedSingle;
                borderLabel120.BorderStyle = BorderStyle.FixedSingle;
                borderLabel121.BorderStyle = BorderStyle.FixedSingle;
                borderLabel122.BorderStyle = BorderStyle.FixedSingle;
                borderLabel123.BorderStyle = BorderStyle.FixedSingle;
                borderLabel124.BorderStyle = BorderStyle.FixedSingle;
                borderLabel125.BorderStyle = BorderStyle.FixedSingle;
                borderLabel126.BorderStyle = BorderStyle.FixedSingle;
                borderLabel127.BorderStyle = BorderStyle.FixedSingle;
                borderLabel128.BorderStyle = BorderStyle.FixedSingle;
                borderLabel129.BorderStyle = BorderStyle.FixedSingle;
                borderLabel130.BorderStyle = BorderStyle.FixedSingle;
                borderLabel131.BorderStyle = BorderStyle.FixedSingle;
                borderLabel132.BorderStyle = BorderStyle.FixedSingle;
                borderLabel133.BorderStyle = BorderStyle.FixedSingle;
                borderLabel134.BorderStyle = BorderStyle.FixedSingle;
                borderLabel135.BorderStyle = BorderStyle.FixedSingle;
                borderLabel136.BorderStyle = BorderStyle.FixedSingle;
                borderLabel137.BorderStyle = BorderStyle.FixedSingle;
                borderLabel138.BorderStyle = BorderStyle.FixedSingle;
                borderLabel139.BorderStyle = BorderStyle.FixedSingle;
                borderLabel140.BorderStyle = BorderStyle.FixedSingle;
                borderLabel141.BorderStyle = BorderStyle.FixedSingle;
                borderLabel142.BorderStyle = BorderStyle.FixedSingle;
                borderLabel143.BorderStyle = BorderStyle.FixedSingle;
                borderLabel144.BorderStyle = BorderStyle.FixedSingle;
                borderLabel145.BorderStyle = BorderStyle.FixedSingle;
                borderLabel146.BorderStyle = BorderStyle.FixedSingle;
                borderLabel147.BorderStyle = BorderStyle.FixedSingle;
                borderLabel148.BorderStyle = BorderStyle.FixedSingle;
                borderLabel149.BorderStyle = BorderStyle.FixedSingle;
                borderLabel150.BorderStyle = BorderStyle.FixedSingle;
                borderLabel151.BorderStyle = BorderStyle.FixedSingle;
                borderLabel152.BorderStyle = BorderStyle.FixedSingle;
                borderLabel153.BorderStyle = BorderStyle.FixedSingle;
                borderLabel154.BorderStyle = BorderStyle.FixedSingle;
                borderLabel155.BorderStyle = BorderStyle.FixedSingle;
                borderLabel156.BorderStyle = BorderStyle.FixedSingle;
                borderLabel157.BorderStyle = BorderStyle.FixedSingle;
                borderLabel158.BorderStyle = BorderStyle.FixedSingle;
                borderLabel159.BorderStyle = BorderStyle.FixedSingle;
                borderLabel160.BorderStyle = BorderStyle.FixedSingle;
                borderLabel161.BorderStyle = BorderStyle.FixedSingle;
                borderLabel162.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Fixed3D is the unselected look. Running this branch restores every label the
                // selected branch changed, so toggling true then false leaves the row as it
                // started.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel109.BorderStyle = BorderStyle.Fixed3D;
                borderLabel110.BorderStyle = BorderStyle.Fixed3D;
                borderLabel111.BorderStyle = BorderStyle.Fixed3D;
                borderLabel112.BorderStyle = BorderStyle.Fixed3D;
                borderLabel113.BorderStyle = BorderStyle.Fixed3D;
                borderLabel114.BorderStyle = BorderStyle.Fixed3D;
                borderLabel115.BorderStyle = BorderStyle.Fixed3D;
                borderLabel116.BorderStyle = BorderStyle.Fixed3D;
                borderLabel117.BorderStyle = BorderStyle.Fixed3D;
                borderLabel118.BorderStyle = BorderStyle.Fixed3D;
                borderLabel119.BorderStyle = BorderStyle.Fixed3D;
                borderLabel120.BorderStyle = BorderStyle.Fixed3D;
                borderLabel121.BorderStyle = BorderStyle.Fixed3D;
                borderLabel122.BorderStyle = BorderStyle.Fixed3D;
                borderLabel123.BorderStyle = BorderStyle.Fixed3D;
                borderLabel124.BorderStyle = BorderStyle.Fixed3D;
                borderLabel125.BorderStyle = BorderStyle.Fixed3D;
                borderLabel126.BorderStyle = BorderStyle.Fixed3D;
                borderLabel127.BorderStyle = BorderStyle.Fixed3D;
                borderLabel128.BorderStyle = BorderStyle.Fixed3D;
                borderLabel129.BorderStyle = BorderStyle.Fixed3D;
                borderLabel130.BorderStyle = BorderStyle.Fixed3D;
                borderLabel131.BorderStyle = BorderStyle.Fixed3D;
                borderLabel132.BorderStyle = BorderStyle.Fixed3D;
                borderLabel133.BorderStyle = BorderStyle.Fixed3D;
                borderLabel134.BorderStyle = BorderStyle.Fixed3D;
                borderLabel135.BorderStyle = BorderStyle.Fixed3D;
                borderLabel136.BorderStyle = BorderStyle.Fixed3D;
                borderLabel137.BorderStyle = BorderStyle.Fixed3D;
                borderLabel138.BorderStyle = BorderStyle.Fixed3D;
                borderLabel139.BorderStyle = BorderStyle.Fixed3D;
                borderLabel140.BorderStyle = BorderStyle.Fixed3D;
                borderLabel141.BorderStyle = BorderStyle.Fixed3D;
                borderLabel142.BorderStyle = BorderStyle.Fixed3D;
                borderLabel143.BorderStyle = BorderStyle.Fixed3D;
                borderLabel144.BorderStyle = BorderStyle.Fixed3D;
                borderLabel145.BorderStyle = BorderStyle.Fixed3D;
                borderLabel146.BorderStyle = BorderStyle.Fixed3D;
                borderLabel147.BorderStyle = BorderStyle.Fixed3D;
                borderLabel148.BorderStyle = BorderStyle.Fixed3D;
                borderLabel149.BorderStyle = BorderStyle.Fixed3D;
                borderLabel150.BorderStyle = BorderStyle.Fixed3D;
                borderLabel151.BorderStyle = BorderStyle.Fixed3D;
                borderLabel152.BorderStyle = BorderStyle.Fixed3D;
                borderLabel153.BorderStyle = BorderStyle.Fixed3D;
                borderLabel154.BorderStyle = BorderStyle.Fixed3D;
                borderLabel155.BorderStyle = BorderStyle.Fixed3D;
                borderLabel156.BorderStyle = BorderStyle.Fixed3D;
                borderLabel157.BorderStyle = BorderStyle.Fixed3D;
                borderLabel158.BorderStyle = BorderStyle.Fixed3D;
                borderLabel159.BorderStyle = BorderStyle.Fixed3D;
                borderLabel160.BorderStyle = BorderStyle.Fixed3D;
                borderLabel161.BorderStyle = BorderStyle.Fixed3D;
                borderLabel162.BorderStyle = BorderStyle.Fixed3D;
            }
        }


        /// <summary>
        /// CurrentControl is set before HasControlChanged is asked, so the check runs with this
        /// control already recorded. The (Control) cast of sender throws InvalidCastException if
        /// the handler is ever attached to something that is not a Control.
        /// </summary>
        private void Edittable_5_Dekrety_Rejestr_Rejestr_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // Runs only on a change. When HasControlChanged returns false, the status bar
                // keeps whatever message it had.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Commits the Rejestr text to parentTask.table_5_Dekrety.Rejestr.Rejestr. The guard uses
        /// the non-short-circuit &amp; on bools, so all four conditions are read every time. A
        /// value is written only when all four are true, so unmodified, read-only or disabled
        /// fields never overwrite the record, and nothing is written while BindControls is false.
        /// </summary>
        private void Edittable_5_Dekrety_Rejestr_Rejestr_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls & this.Edittable_5_Dekrety_Rejestr_Rejestr.Enabled & !this.Edittable_5_Dekrety_Rejestr_Rejestr.ReadOnly & this.Edittable_5_Dekrety_Rejestr_Rejestr.IsUserModified))
            {
                parentTask.table_5_Dekrety.Rejestr.Rejestr = this.Edittable_5_Dekrety_Rejestr_Rejestr.Text;
            };
            // The focus bookkeeping and ExecuteFlow run whether or not the value was written, so
            // the flow logic sees every exit from the field, not just edits.
            parentTask.executionControl.PreviousControl = this.Edittable_5_Dekrety_Rejestr_Rejestr;
            // ActiveControl is the control inside this row that now holds focus, which may differ
            // from sender. It becomes the new CurrentControl.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow receives the task, the control being left and the control being entered.
            // PreviousControl and CurrentControl are updated first, so the flow runs with them
            // already set.
            parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same entry bookkeeping as the Rejestr field, for the Nr_dowodu.Dowod text box. The
        /// status message passed on a change is an empty string.
        /// </summary>
        private void Edittable_5_Dekrety_Nr_dowodu_Dowod_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes Text into Nr_dowodu.Dowod under the same four-part guard. Because the copy
        /// happens on Validated, text typed but not yet validated is not yet in the record when
        /// other code reads it.
        /// </summary>
        private void Edittable_5_Dekrety_Nr_dowodu_Dowod_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls & this.Edittable_5_Dekrety_Nr_dowodu_Dowod.Enabled & !this.Edittable_5_Dekrety_Nr_dowodu_Dowod.ReadOnly & this.Edittable_5_Dekrety_Nr_dowodu_Dowod.IsUserModified))
            {
                parentTask.table_5_Dekrety.Nr_dowodu.Dowod = this.Edittable_5_Dekrety_Nr_dowodu_Dowod.Text;
            };
            parentTask.executionControl.PreviousControl = this.Edittable_5_Dekrety_Nr_dowodu_Dowod;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the Data_dowodu date control. It records CurrentControl first, then
        /// checks HasControlChanged.
        /// </summary>
        private void Edittable_5_Dekrety_Data_dowodu_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Date field: the control's Value goes into Data_dowodu.Data with no cast, unlike the
        /// numeric fields below. The line compiles only because an implicit conversion exists from
        /// Value's type to the field's type.
        /// </summary>
        private void Edittable_5_Dekrety_Data_dowodu_Data_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls & this.Edittable_5_Dekrety_Data_dowodu_Data.Enabled & !this.Edittable_5_Dekrety_Data_dowodu_Data.ReadOnly & this.Edittable_5_Dekrety_Data_dowodu_Data.IsUserModified))
            {
                parentTask.table_5_Dekrety.Data_dowodu.Data = this.Edittable_5_Dekrety_Data_dowodu_Data.Value;
            };
            parentTask.executionControl.PreviousControl = this.Edittable_5_Dekrety_Data_dowodu_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for Nr_kolejny. It uses the same order as the others: record the control,
        /// then ask whether it changed.
        /// </summary>
        private void Edittable_5_Dekrety_Nr_kolejny_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Nr_kolejny is assigned on table_5_Dekrety itself rather than on a nested member as the
        /// other fields are. The explicit (long) cast converts the control's Value to that field's
        /// type.
        /// </summary>
        private void Edittable_5_Dekrety_Nr_kolejny_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls & this.Edittable_5_Dekrety_Nr_kolejny.Enabled & !this.Edittable_5_Dekrety_Nr_kolejny.ReadOnly & this.Edittable_5_Dekrety_Nr_kolejny.IsUserModified))
            {
                // The cast runs only inside the guard, so an untouched or read-only control never
                // reaches it.
                parentTask.table_5_Dekrety.Nr_kolejny = (long)this.Edittable_5_Dekrety_Nr_kolejny.Value;
            };
            parentTask.executionControl.PreviousControl = this.Edittable_5_Dekrety_Nr_kolejny;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the Konto_synt_ account part. The member names end in an underscore,
        /// and both handlers refer to them exactly as written.
        /// </summary>
        private void Edittable_5_Dekrety_Synt_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the Konto_synt_ value through an explicit (int) cast. The Subs_ and Anal_
        /// handlers below use the same conversion for their account parts, so changing the field
        /// type means updating all three.
        /// </summary>
        private void Edittable_5_Dekrety_Synt_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls & this.Edittable_5_Dekrety_Synt_Konto_synt_.Enabled & !this.Edittable_5_Dekrety_Synt_Konto_synt_.ReadOnly & this.Edittable_5_Dekrety_Synt_Konto_synt_.IsUserModified))
            {
                parentTask.table_5_Dekrety.Synt_.Konto_synt_ = (int)this.Edittable_5_Dekrety_Synt_Konto_synt_.Value;
            };
            parentTask.executionControl.PreviousControl = this.Edittable_5_Dekrety_Synt_Konto_synt_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the Konto_subs_ account part, with the same CurrentControl and
        /// status-message handling.
        /// </summary>
        private void Edittable_5_Dekrety_Subs_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes Subs_.Konto_subs_ with an (int) cast of Value. PreviousControl is then set to
        /// this control, not to sender, though both refer to the same control when the event comes
        /// from it.
        /// </summary>
        private void Edittable_5_Dekrety_Subs_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls & this.Edittable_5_Dekrety_Subs_Konto_subs_.Enabled & !this.Edittable_5_Dekrety_Subs_Konto_subs_.ReadOnly & this.Edittable_5_Dekrety_Subs_Konto_subs_.IsUserModified))
            {
                parentTask.table_5_Dekrety.Subs_.Konto_subs_ = (int)this.Edittable_5_Dekrety_Subs_Konto_subs_.Value;
            };
            parentTask.executionControl.PreviousControl = this.Edittable_5_Dekrety_Subs_Konto_subs_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the Konto_anal_ account part.
        /// </summary>
        private void Edittable_5_Dekrety_Anal_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes Anal_.Konto_anal_ with an (int) cast of Value. The flow call that follows passes
        /// sender and ActiveControl, so the flow knows both the field being left and its
        /// destination.
        /// </summary>
        private void Edittable_5_Dekrety_Anal_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls & this.Edittable_5_Dekrety_Anal_Konto_anal_.Enabled & !this.Edittable_5_Dekrety_Anal_Konto_anal_.ReadOnly & this.Edittable_5_Dekrety_Anal_Konto_anal_.IsUserModified))
            {
                parentTask.table_5_Dekrety.Anal_.Konto_anal_ = (int)this.Edittable_5_Dekrety_Anal_Konto_anal_.Value;
            };
            parentTask.executionControl.PreviousControl = this.Edittable_5_Dekrety_Anal_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the Tresc text field. It passes an empty status message when the
        /// control changes.
        /// </summary>
        private void Edittable_5_Dekrety_Tresc_Tresc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies Text into Tresc.Tresc. Like the other text fields it takes Text directly, so an
        /// empty box writes whatever Text holds, with no conversion step.
        /// </summary>
        private void Edittable_5_Dekrety_Tresc_Tresc_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls & this.Edittable_5_Dekrety_Tresc_Tresc.Enabled & !this.Edittable_5_Dekrety_Tresc_Tresc.ReadOnly & this.Edittable_5_Dekrety_Tresc_Tresc.IsUserModified))
            {
                parentTask.table_5_Dekrety.Tresc.Tresc = this.Edittable_5_Dekrety_Tresc_Tresc.Text;
            };
            parentTask.executionControl.PreviousControl = this.Edittable_5_Dekrety_Tresc_Tresc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the Data_wystawienia date control.
        /// </summary>
        private void Edittable_5_Dekrety_Data_wystawienia_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes Value into Data_wystawienia.Data without a cast, mirroring the Data_dowodu
        /// handler. The two dates are stored in separate nested members that share the member name
        /// Data.
        /// </summary>
        private void Edittable_5_Dekrety_Data_wystawienia_Data_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls & this.Edittable_5_Dekrety_Data_wystawienia_Data.Enabled & !this.Edittable_5_Dekrety_Data_wystawienia_Data.ReadOnly & this.Edittable_5_Dekrety_Data_wystawienia_Data.IsUserModified))
            {
                parentTask.table_5_Dekrety.Data_wystawienia.Data = this.Edittable_5_Dekrety_Data_wystawienia_Data.Value;
            };
            parentTask.executionControl.PreviousControl = this.Edittable_5_Dekrety_Data_wystawienia_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the Nr_dokumentu text field.
        /// </summary>
        private void Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies Text into Nr_dokumentu.Nr_dokumentu, where the nested member and the field share
        /// one name. The guard and the flow call follow the same pattern as every other Validated
        /// handler here.
        /// </summary>
        private void Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls & this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.Enabled & !this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.ReadOnly & this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.IsUserModified))
            {
                parentTask.table_5_Dekrety.Nr_dokumentu.Nr_dokumentu = this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.Text;
            };
            parentTask.executionControl.PreviousControl = this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the Obroty_WN amount field.
        /// </summary>
        private void Edittable_5_Dekrety_Obroty_WN_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes Value into Obroty_WN.Obroty with no cast, so the amount is stored in whatever
        /// type Value converts to implicitly. The Obroty_MA handler below targets a separate member
        /// with the same inner name.
        /// </summary>
        private void Edittable_5_Dekrety_Obroty_WN_Obroty_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls & this.Edittable_5_Dekrety_Obroty_WN_Obroty.Enabled & !this.Edittable_5_Dekrety_Obroty_WN_Obroty.ReadOnly & this.Edittable_5_Dekrety_Obroty_WN_Obroty.IsUserModified))
            {
                parentTask.table_5_Dekrety.Obroty_WN.Obroty = this.Edittable_5_Dekrety_Obroty_WN_Obroty.Value;
            };
            parentTask.executionControl.PreviousControl = this.Edittable_5_Dekrety_Obroty_WN_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the Obroty_MA amount field.
        /// </summary>
        private void Edittable_5_Dekrety_Obroty_MA_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes Value into Obroty_MA.Obroty. It shares the inner member name with the WN handler,
        /// so a change to one amount field's binding must name the correct outer member.
        /// </summary>
        private void Edittable_5_Dekrety_Obroty_MA_Obroty_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls & this.Edittable_5_Dekrety_Obroty_MA_Obroty.Enabled & !this.Edittable_5_Dekrety_Obroty_MA_Obroty.ReadOnly & this.Edittable_5_Dekrety_Obroty_MA_Obroty.IsUserModified))
            {
                parentTask.table_5_Dekrety.Obroty_MA.Obroty = this.Edittable_5_Dekrety_Obroty_MA_Obroty.Value;
            };
            parentTask.executionControl.PreviousControl = this.Edittable_5_Dekrety_Obroty_MA_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Unlike the other Enter handlers, this one passes a fixed hint text as the status message
        /// instead of an empty string. The hint describes the values the RD_analityk_P field takes,
        /// and it appears only when HasControlChanged reports that focus moved to this control.
        /// </summary>
        private void Edittable_5_Dekrety_RD_Analityk_RD_analityk_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Zlub puste dla Nie");
            }
        }

        /// <summary>
        /// Copies Text into RD_Analityk.RD_analityk_P under the usual guard. The field is written
        /// as plain text; nothing here checks it against the values named in the hint shown on
        /// entry.
        /// </summary>
        private void Edittable_5_Dekrety_RD_Analityk_RD_analityk_P_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls & this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.Enabled & !this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.ReadOnly & this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.IsUserModified))
            {
                parentTask.table_5_Dekrety.RD_Analityk.RD_analityk_P = this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.Text;
            };
            parentTask.executionControl.PreviousControl = this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the Symb_pary field under RD_Dokumentu. It passes an empty status
        /// message, which replaces any hint left over from the previous field.
        /// </summary>
        private void Edittable_5_Dekrety_RD_Dokumentu_Symb_pary_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes Text into RD_Dokumentu.Symb_pary. A similarly named Symb_pary member exists under
        /// SL_do_pary, so the outer member decides which record part receives the text.
        /// </summary>
        private void Edittable_5_Dekrety_RD_Dokumentu_Symb_pary_Validated(object sender, System.EventArgs e)
        {
            if ((this.parentTask.executionControl.BindControls & this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.Enabled & !this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.ReadOnly & this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.IsUserModified))
            {
                parentTask.table_5_Dekrety.RD_Dokumentu.Symb_pary = this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.Text;
            };
            parentTask.executionControl.PreviousControl = this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the Symb_pary field under SL_do_pary. It records CurrentControl, then
        /// passes an empty status message when HasControlChanged reports a change.
        /// </summary>
        private void Edittable_5_Dekrety_SL_do_pary_Symb_pary_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
