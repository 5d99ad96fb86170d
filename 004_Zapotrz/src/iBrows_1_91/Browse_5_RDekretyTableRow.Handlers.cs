/*
 * Drives one row of a browse view over the RDekrety record: it switches the row's border look
 * between selected and unselected, and routes focus and validation of the row's editors through
 * the parent task's shared executionControl. SelectRow restyles a fixed set of border labels and,
 * when the parent task already holds focus, shows and focuses the row. Each editor's Enter handler
 * records it as the current control and clears the status message when the control has changed.
 * Each Validated handler copies a user edit into the matching field of
 * parentTask.table_5_RDekrety, then passes the old and new controls to ExecuteFlow.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
    public partial class Browse_5_RDekretyTableRow : UserControl
    {
        /// <summary>
        /// Called with true to mark the row as selected and with false to revert it. Both branches
        /// set the same sixty-one labels (top, bottom, and 119 through 177), so the row's look
        /// depends only on the most recent call, not on how many times it was made.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if ( selected )
            {
                // Focus moves into the row only while the parent task already contains focus, so
                // selecting a row while focus sits in another form or window restyles it without
                // pulling focus away.
                if ( parentTask.ContainsFocus )
                {
                    // Visible is set before the focus call because a hidden WinForms control
                    // cannot take focus. The else branch never sets Visible back to false, so
                    // deselecting leaves the row shown.
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // FixedSingle draws a flat single-line border, which sets the selected row apart
                // from the sunken Fixed3D borders used when unselected. A label added to the row's
                // layout must also be added here and in the else branch, or it keeps whichever
                // style it was given last.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
                borderLabel163.BorderStyle = BorderStyle.FixedSingle;
                borderLabel164.BorderStyle = BorderStyle.FixedSingle;
                borderLabel165.BorderStyle = BorderStyle.FixedSingle;
                borderLabel166.BorderStyle = BorderStyle.FixedSingle;
                borderLabel167.BorderStyle = BorderStyle.FixedSingle;
                borderLabel168.BorderStyle = BorderStyle.FixedSingle;
                borderLabel169.BorderStyle = BorderStyle.FixedSingle;
                borderLabel170.BorderStyle = BorderStyle.FixedSingle;
                borderLabel171.BorderStyle = BorderStyle.FixedSingle;
                borderLabel172.BorderStyle = BorderStyle.FixedSingle;
                borderLabel173.BorderStyle = BorderStyle.FixedSingle;
                borderLabel174.BorderStyle = BorderStyle.FixedSingle;
                borderLabel175.BorderStyle = BorderStyle.FixedSingle;
                borderLabel176.BorderStyle = BorderStyle.FixedSingle;
                borderLabel177.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Fixed3D is the unselected look. This list matches the selected branch label for
                // label. Deselecting changes only borders and leaves focus and visibility as they
                // are.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
                borderLabel163.BorderStyle = BorderStyle.Fixed3D;
                borderLabel164.BorderStyle = BorderStyle.Fixed3D;
                borderLabel165.BorderStyle = BorderStyle.Fixed3D;
                borderLabel166.BorderStyle = BorderStyle.Fixed3D;
                borderLabel167.BorderStyle = BorderStyle.Fixed3D;
                borderLabel168.BorderStyle = BorderStyle.Fixed3D;
                borderLabel169.BorderStyle = BorderStyle.Fixed3D;
                borderLabel170.BorderStyle = BorderStyle.Fixed3D;
                borderLabel171.BorderStyle = BorderStyle.Fixed3D;
                borderLabel172.BorderStyle = BorderStyle.Fixed3D;
                borderLabel173.BorderStyle = BorderStyle.Fixed3D;
                borderLabel174.BorderStyle = BorderStyle.Fixed3D;
                borderLabel175.BorderStyle = BorderStyle.Fixed3D;
                borderLabel176.BorderStyle = BorderStyle.Fixed3D;
                borderLabel177.BorderStyle = BorderStyle.Fixed3D;
            }    
        }
        /// <summary>
        /// Runs when focus enters the Rejestr editor. CurrentControl is assigned before
        /// HasControlChanged is called, so the check already sees this editor. Every Enter handler
        /// below follows the same two steps in the same order.
        /// </summary>
        private void Edittable_5_RDekrety_Rejestr_Enter ( object sender, EventArgs e )
        {
            // The cast throws InvalidCastException if this handler is ever wired to an event whose
            // sender is not a Control.
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
            {
                // The message is cleared by setting it to an empty string. When HasControlChanged
                // returns false, whatever message is showing stays in place.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs after the Rejestr editor passes validation, as focus leaves it. The order is fixed:
        /// copy the edit into the record, store this editor as previous and the row's active
        /// control as current, then call ExecuteFlow. That way, any flow run against parentTask
        /// sees the new field value and the updated control pair. Every Validated handler below
        /// repeats these steps with its own editor and field.
        /// </summary>
        private void Edittable_5_RDekrety_Rejestr_Validated ( object sender, EventArgs e )
        {
            // A write needs all four conditions: binding switched on, the editor enabled, not
            // read-only, and changed by the user. A value set by code, or a disabled or read-only
            // editor, leaves the field untouched, but the flow steps after the if still run. The
            // && chain stops at the first false term, so with BindControls off the editor's state
            // is never read.
            if ( parentTask.executionControl.BindControls && Edittable_5_RDekrety_Rejestr.Enabled && !Edittable_5_RDekrety_Rejestr.ReadOnly && Edittable_5_RDekrety_Rejestr.IsUserModified  )
            {
                // Rejestr is a text field and takes the editor's Text exactly as it stands, with
                // no trimming or conversion.
                parentTask.table_5_RDekrety.Rejestr = Edittable_5_RDekrety_Rejestr.Text;
            }            
            // PreviousControl is set before CurrentControl is overwritten, so the stored pair
            // describes the move from this editor to wherever focus went inside the row.
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Rejestr;
            // ActiveControl is read from this row control, not from the form, so it names the
            // row's active child.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow receives the parent task, the editor just left (sender) and the row's
            // active control, which is the same pair just stored in executionControl.
            parentTask.executionControl.ExecuteFlow ( parentTask, (Control) sender, this.ActiveControl );
        }
        /// <summary>
        /// Enter for Nr_dowodu uses the same steps as the Rejestr handler: mark the editor current,
        /// then clear the status message if the control changed.
        /// </summary>
        private void Edittable_5_RDekrety_Nr_dowodu_Enter ( object sender, EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for Nr_dowodu follows the Rejestr pattern, guarded by the same four conditions
        /// on its own editor.
        /// </summary>
        private void Edittable_5_RDekrety_Nr_dowodu_Validated ( object sender, EventArgs e )
        {
            if ( parentTask.executionControl.BindControls && Edittable_5_RDekrety_Nr_dowodu.Enabled && !Edittable_5_RDekrety_Nr_dowodu.ReadOnly && Edittable_5_RDekrety_Nr_dowodu.IsUserModified  )
            {
                // Nr_dowodu is a string field and receives the editor's Text unchanged.
                parentTask.table_5_RDekrety.Nr_dowodu = Edittable_5_RDekrety_Nr_dowodu.Text;
            }            
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Nr_dowodu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow ( parentTask, (Control) sender, this.ActiveControl );
        }
        /// <summary>
        /// Enter for Data_dowodu, with the same current-control update and conditional message
        /// clearing as the other Enter handlers.
        /// </summary>
        private void Edittable_5_RDekrety_Data_dowodu_Enter ( object sender, EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for Data_dowodu, the first handler here that reads Value instead of Text.
        /// </summary>
        private void Edittable_5_RDekrety_Data_dowodu_Validated ( object sender, EventArgs e )
        {
            if ( parentTask.executionControl.BindControls && Edittable_5_RDekrety_Data_dowodu.Enabled && !Edittable_5_RDekrety_Data_dowodu.ReadOnly && Edittable_5_RDekrety_Data_dowodu.IsUserModified  )
            {
                // The record gets the editor's Value with no cast, so the editor's Value type must
                // be implicitly assignable to the Data_dowodu field. Changing either side's type
                // breaks the build here.
                parentTask.table_5_RDekrety.Data_dowodu = Edittable_5_RDekrety_Data_dowodu.Value;
            }            
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Data_dowodu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow ( parentTask, (Control) sender, this.ActiveControl );
        }
        /// <summary>
        /// Enter for Nr_kolejny, identical in behavior to the other Enter handlers.
        /// </summary>
        private void Edittable_5_RDekrety_Nr_kolejny_Enter ( object sender, EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for Nr_kolejny. The write-back guard and the flow hand-off match the other
        /// handlers, and only the conversion differs.
        /// </summary>
        private void Edittable_5_RDekrety_Nr_kolejny_Validated ( object sender, EventArgs e )
        {
            if ( parentTask.executionControl.BindControls && Edittable_5_RDekrety_Nr_kolejny.Enabled && !Edittable_5_RDekrety_Nr_kolejny.ReadOnly && Edittable_5_RDekrety_Nr_kolejny.IsUserModified  )
            {
                // Nr_kolejny is the only field here cast to Int64. The explicit cast turns the
                // editor's Value into the 64-bit integer the field takes.
                parentTask.table_5_RDekrety.Nr_kolejny = (Int64) Edittable_5_RDekrety_Nr_kolejny.Value;
            }            
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Nr_kolejny;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow ( parentTask, (Control) sender, this.ActiveControl );
        }
        /// <summary>
        /// Enter for Synt_, with the same current-control update and status-message clearing.
        /// </summary>
        private void Edittable_5_RDekrety_Synt__Enter ( object sender, EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for Synt_. This is the first of three editors whose values are cast to Int32
        /// before storing.
        /// </summary>
        private void Edittable_5_RDekrety_Synt__Validated ( object sender, EventArgs e )
        {
            if ( parentTask.executionControl.BindControls && Edittable_5_RDekrety_Synt_.Enabled && !Edittable_5_RDekrety_Synt_.ReadOnly && Edittable_5_RDekrety_Synt_.IsUserModified  )
            {
                // Synt_ takes an Int32, so the editor's Value is cast down explicitly. If the
                // field's type changes, this cast has to change with it.
                parentTask.table_5_RDekrety.Synt_ = (Int32) Edittable_5_RDekrety_Synt_.Value;
            }            
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Synt_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow ( parentTask, (Control) sender, this.ActiveControl );
        }
        /// <summary>
        /// Enter for Subs_, following the shared Enter pattern.
        /// </summary>
        private void Edittable_5_RDekrety_Subs__Enter ( object sender, EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for Subs_, with the same guard and flow hand-off as Synt_.
        /// </summary>
        private void Edittable_5_RDekrety_Subs__Validated ( object sender, EventArgs e )
        {
            if ( parentTask.executionControl.BindControls && Edittable_5_RDekrety_Subs_.Enabled && !Edittable_5_RDekrety_Subs_.ReadOnly && Edittable_5_RDekrety_Subs_.IsUserModified  )
            {
                // Subs_ uses the same Int32 cast as Synt_.
                parentTask.table_5_RDekrety.Subs_ = (Int32) Edittable_5_RDekrety_Subs_.Value;
            }            
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Subs_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow ( parentTask, (Control) sender, this.ActiveControl );
        }
        /// <summary>
        /// Enter for Anal_, following the shared Enter pattern.
        /// </summary>
        private void Edittable_5_RDekrety_Anal__Enter ( object sender, EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for Anal_, the third Int32 editor in the row.
        /// </summary>
        private void Edittable_5_RDekrety_Anal__Validated ( object sender, EventArgs e )
        {
            if ( parentTask.executionControl.BindControls && Edittable_5_RDekrety_Anal_.Enabled && !Edittable_5_RDekrety_Anal_.ReadOnly && Edittable_5_RDekrety_Anal_.IsUserModified  )
            {
                // Anal_ is converted with the same Int32 cast as Synt_ and Subs_.
                parentTask.table_5_RDekrety.Anal_ = (Int32) Edittable_5_RDekrety_Anal_.Value;
            }            
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow ( parentTask, (Control) sender, this.ActiveControl );
        }
        /// <summary>
        /// Enter for Tresc, following the shared Enter pattern.
        /// </summary>
        private void Edittable_5_RDekrety_Tresc_Enter ( object sender, EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for Tresc. The text is written back only when the user changed it in an
        /// enabled, writable editor.
        /// </summary>
        private void Edittable_5_RDekrety_Tresc_Validated ( object sender, EventArgs e )
        {
            if ( parentTask.executionControl.BindControls && Edittable_5_RDekrety_Tresc.Enabled && !Edittable_5_RDekrety_Tresc.ReadOnly && Edittable_5_RDekrety_Tresc.IsUserModified  )
            {
                // Tresc is stored straight from the editor's Text, like the other string fields.
                parentTask.table_5_RDekrety.Tresc = Edittable_5_RDekrety_Tresc.Text;
            }            
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Tresc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow ( parentTask, (Control) sender, this.ActiveControl );
        }
        /// <summary>
        /// Enter for Data_wystawienia, following the shared Enter pattern.
        /// </summary>
        private void Edittable_5_RDekrety_Data_wystawienia_Enter ( object sender, EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for Data_wystawienia, handled like Data_dowodu.
        /// </summary>
        private void Edittable_5_RDekrety_Data_wystawienia_Validated ( object sender, EventArgs e )
        {
            if ( parentTask.executionControl.BindControls && Edittable_5_RDekrety_Data_wystawienia.Enabled && !Edittable_5_RDekrety_Data_wystawienia.ReadOnly && Edittable_5_RDekrety_Data_wystawienia.IsUserModified  )
            {
                // Like Data_dowodu, the Value is assigned without a cast, so the editor's Value
                // type and the field type must stay compatible.
                parentTask.table_5_RDekrety.Data_wystawienia = Edittable_5_RDekrety_Data_wystawienia.Value;
            }            
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Data_wystawienia;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow ( parentTask, (Control) sender, this.ActiveControl );
        }
        /// <summary>
        /// Enter for Nr_dokumentu, following the shared Enter pattern.
        /// </summary>
        private void Edittable_5_RDekrety_Nr_dokumentu_Enter ( object sender, EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for Nr_dokumentu, with the standard guard, text copy and flow hand-off.
        /// </summary>
        private void Edittable_5_RDekrety_Nr_dokumentu_Validated ( object sender, EventArgs e )
        {
            if ( parentTask.executionControl.BindControls && Edittable_5_RDekrety_Nr_dokumentu.Enabled && !Edittable_5_RDekrety_Nr_dokumentu.ReadOnly && Edittable_5_RDekrety_Nr_dokumentu.IsUserModified  )
            {
                // Nr_dokumentu receives the editor's Text unchanged.
                parentTask.table_5_RDekrety.Nr_dokumentu = Edittable_5_RDekrety_Nr_dokumentu.Text;
            }            
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Nr_dokumentu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow ( parentTask, (Control) sender, this.ActiveControl );
        }
        /// <summary>
        /// Enter for Obroty_WN, following the shared Enter pattern.
        /// </summary>
        private void Edittable_5_RDekrety_Obroty_WN_Enter ( object sender, EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for Obroty_WN, which stores the editor's Value rather than its Text.
        /// </summary>
        private void Edittable_5_RDekrety_Obroty_WN_Validated ( object sender, EventArgs e )
        {
            if ( parentTask.executionControl.BindControls && Edittable_5_RDekrety_Obroty_WN.Enabled && !Edittable_5_RDekrety_Obroty_WN.ReadOnly && Edittable_5_RDekrety_Obroty_WN.IsUserModified  )
            {
                // Obroty_WN takes Value with no cast. Nothing in this handler compares it with
                // Obroty_MA, so each amount is written on its own.
                parentTask.table_5_RDekrety.Obroty_WN = Edittable_5_RDekrety_Obroty_WN.Value;
            }            
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Obroty_WN;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow ( parentTask, (Control) sender, this.ActiveControl );
        }
        /// <summary>
        /// Enter for Obroty_MA, following the shared Enter pattern.
        /// </summary>
        private void Edittable_5_RDekrety_Obroty_MA_Enter ( object sender, EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for Obroty_MA, with the same structure as Obroty_WN.
        /// </summary>
        private void Edittable_5_RDekrety_Obroty_MA_Validated ( object sender, EventArgs e )
        {
            if ( parentTask.executionControl.BindControls && Edittable_5_RDekrety_Obroty_MA.Enabled && !Edittable_5_RDekrety_Obroty_MA.ReadOnly && Edittable_5_RDekrety_Obroty_MA.IsUserModified  )
            {
                // Obroty_MA is also assigned from Value without a cast, independently of
                // Obroty_WN.
                parentTask.table_5_RDekrety.Obroty_MA = Edittable_5_RDekrety_Obroty_MA.Value;
            }            
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Obroty_MA;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow ( parentTask, (Control) sender, this.ActiveControl );
        }
        /// <summary>
        /// Enter for RD_Analityk, following the shared Enter pattern.
        /// </summary>
        private void Edittable_5_RDekrety_RD_Analityk_Enter ( object sender, EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for RD_Analityk, a text editor handled like Rejestr.
        /// </summary>
        private void Edittable_5_RDekrety_RD_Analityk_Validated ( object sender, EventArgs e )
        {
            if ( parentTask.executionControl.BindControls && Edittable_5_RDekrety_RD_Analityk.Enabled && !Edittable_5_RDekrety_RD_Analityk.ReadOnly && Edittable_5_RDekrety_RD_Analityk.IsUserModified  )
            {
                // RD_Analityk receives the editor's Text unchanged.
                parentTask.table_5_RDekrety.RD_Analityk = Edittable_5_RDekrety_RD_Analityk.Text;
            }            
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_RD_Analityk;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow ( parentTask, (Control) sender, this.ActiveControl );
        }
        /// <summary>
        /// Enter for RD_Dokumentu, following the shared Enter pattern.
        /// </summary>
        private void Edittable_5_RDekrety_RD_Dokumentu_Enter ( object sender, EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for RD_Dokumentu, with the standard guard and flow hand-off.
        /// </summary>
        private void Edittable_5_RDekrety_RD_Dokumentu_Validated ( object sender, EventArgs e )
        {
            if ( parentTask.executionControl.BindControls && Edittable_5_RDekrety_RD_Dokumentu.Enabled && !Edittable_5_RDekrety_RD_Dokumentu.ReadOnly && Edittable_5_RDekrety_RD_Dokumentu.IsUserModified  )
            {
                // RD_Dokumentu receives the editor's Text unchanged.
                parentTask.table_5_RDekrety.RD_Dokumentu = Edittable_5_RDekrety_RD_Dokumentu.Text;
            }            
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_RD_Dokumentu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow ( parentTask, (Control) sender, this.ActiveControl );
        }
        /// <summary>
        /// Enter for SL_do_pary, following the shared Enter pattern.
        /// </summary>
        private void Edittable_5_RDekrety_SL_do_pary_Enter ( object sender, EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for SL_do_pary. Its text is copied only under the same four conditions as
        /// every other editor.
        /// </summary>
        private void Edittable_5_RDekrety_SL_do_pary_Validated ( object sender, EventArgs e )
        {
            if ( parentTask.executionControl.BindControls && Edittable_5_RDekrety_SL_do_pary.Enabled && !Edittable_5_RDekrety_SL_do_pary.ReadOnly && Edittable_5_RDekrety_SL_do_pary.IsUserModified  )
            {
                // SL_do_pary receives the editor's Text unchanged.
                parentTask.table_5_RDekrety.SL_do_pary = Edittable_5_RDekrety_SL_do_pary.Text;
            }            
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_SL_do_pary;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow ( parentTask, (Control) sender, this.ActiveControl );
        }
        /// <summary>
        /// Enter for Nr_pary marks the editor current in executionControl and clears the status
        /// message when the control has changed, like every other Enter handler.
        /// </summary>
        private void Edittable_5_RDekrety_Nr_pary_Enter ( object sender, EventArgs e )
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if ( parentTask.executionControl.HasControlChanged()  )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

    }
}
