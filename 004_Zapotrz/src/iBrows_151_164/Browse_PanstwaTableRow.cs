/*
 * Shows one row of a country-table browse as a WinForms user control with six text editors, and
 * copies the user's edits back into the owning task's record. The parent table is assigned through
 * Table, and parentTask is reached through that table. InitializeData asks the table to load a row
 * and fills the editors, or hides the row when nothing loads. Each editor's Enter handler records
 * the current control. Its Validated handler writes the typed text into the task's record, stores
 * the previous and current controls, and runs the task's ExecuteFlow. LC_10 is a separate task
 * that pushes an ExecutionControl onto FormStack, opens its table source, runs a row loop that
 * calls Write, and then finalizes, terminates and pops the control.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Data.OleDb;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.iBrows_151_164
{
    // Class Browse_PanstwaTableRow
    public class Browse_PanstwaTableRow: UserControl
    {
        // DATA ENTRY
        // Class DataRecord children
        public TextEditor EdittablePanstwa_SyKraj;
        /// <summary>
        /// SyKraj above and these five editors each mirror one record field. InitializeData fills
        /// them from the table, and each field's Validated handler writes its own field back.
        /// </summary>
        public TextEditor EdittablePanstwa_NaKraj;
        public TextEditor EdittablePanstwa_NaKrajAng;
        public TextEditor EdittablePanstwa_Kontynent;
        public TextEditor EdittablePanstwa_CzyUE_Tak_Nie_P;
        public TextEditor EdittablePanstwa_Kod2;

        // Variables declaration
        private Browse_PanstwaTable parentTable;

        // Row number
        public int RowNumber = 0;

        // Members
        Label borderLabelTop;
        /// <summary>
        /// The top and bottom labels are 872-pixel horizontal edges, and labels 13 to 18 are
        /// 2-pixel vertical separators placed in the gaps between editor columns. SelectRow
        /// switches all eight between flat and 3D borders to show which row is selected.
        /// </summary>
        Label borderLabelBottom;
        Label borderLabel13;
        Label borderLabel14;
        Label borderLabel15;
        Label borderLabel16;
        Label borderLabel17;
        Label borderLabel18;

        /// <summary>
        /// Only builds the child controls. Table must be assigned before any handler or
        /// InitializeData runs, because every use of parentTask reads through it.
        /// </summary>
        public Browse_PanstwaTableRow()
        {
               InitializeComponent();
        }

        /// <summary>
        /// Holds the parent table, which supplies dbInit, the row's data, the task reference and
        /// the record-initialize calls that this row makes.
        /// </summary>
        public virtual Browse_PanstwaTable Table
        {
            // Purpose: Get browse parent task

            get
            {
                return parentTable;
            }
            set
            {
                // Purpose: Set browse parent task

                parentTable = value;
            }
        }
        /// <summary>
        /// Dereferences Table on every access, so a row whose Table is still null throws a
        /// NullReferenceException in any handler that uses it.
        /// </summary>
        private Browse_Panstwa parentTask
        {
            // Purpose: Get current task

            get
            {
                return Table.parentTask;
            }
        }
        /// <summary>
        /// Runs when focus moves into the row. It makes this row's record current only when the
        /// table isn't in its dbInit phase and the task window really holds focus, so programmatic
        /// focus during setup doesn't reload the record.
        /// </summary>
        private void Browse_PanstwaTableRow_Enter(object sender, System.EventArgs e)
        {
            // Purpose: Activate row

            // Ignore initialization called through OnEnter
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Purpose: Defocus group box by setting focus on row panel

            Runtime.Focus(this);
        }
        /// <summary>
        /// Asks the table to load the given row. On success the six editors are refreshed and the
        /// row is shown; otherwise the row is hidden, so rows past the end of the data stay
        /// invisible.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // Purpose: Initialize row

            if (Table.DataInitialize(RowNumber))
            {
                // Each editor becomes read-only exactly when the task is in select mode,
                // overriding the ReadOnly = true set in InitializeComponent. Editing is therefore
                // possible only in the other modes.
                EdittablePanstwa_SyKraj.ReadOnly = parentTask.executionControl.IsSelectMode;
                string TextToDisplay_L1 = Table.tablePanstwa.SyKraj;
                EdittablePanstwa_SyKraj.SetTextIfDifferent(TextToDisplay_L1);
                EdittablePanstwa_NaKraj.ReadOnly = parentTask.executionControl.IsSelectMode;
                string TextToDisplay_L2 = Table.tablePanstwa.NaKraj;
                EdittablePanstwa_NaKraj.SetTextIfDifferent(TextToDisplay_L2);
                EdittablePanstwa_NaKrajAng.ReadOnly = parentTask.executionControl.IsSelectMode;
                string TextToDisplay_L3 = Table.tablePanstwa.NaKrajAng;
                EdittablePanstwa_NaKrajAng.SetTextIfDifferent(TextToDisplay_L3);
                EdittablePanstwa_Kontynent.ReadOnly = parentTask.executionControl.IsSelectMode;
                string TextToDisplay_L4 = Table.tablePanstwa.Kontynent;
                EdittablePanstwa_Kontynent.SetTextIfDifferent(TextToDisplay_L4);
                EdittablePanstwa_CzyUE_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The EU flag is shown through its string form rather than the raw field value,
                // and its Validated handler writes the same string property back.
                string TextToDisplay_L5 = Table.tablePanstwa.CzyUE.Tak_Nie_P_String;
                EdittablePanstwa_CzyUE_Tak_Nie_P.SetTextIfDifferent(TextToDisplay_L5);
                EdittablePanstwa_Kod2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string TextToDisplay_L6 = Table.tablePanstwa.Kod2;
                EdittablePanstwa_Kod2.SetTextIfDifferent(TextToDisplay_L6);
                // Shown only after all six editors hold the new values, so a row never appears
                // with the previous row's text.
                this.Visible = true;
            }
            else
            {
                // Hidden rather than cleared, so the editors keep their old text but stay out of
                // sight.
                this.Visible = false;
            }
        }
        /// <summary>
        /// Selection is drawn only through the border labels' style, and no colours change.
        /// </summary>
        public virtual void SelectRow( bool selected)
        {
            // Purpose: Update the panel according to the current line selection or deselection

            if (selected)
            {
                // Focus is taken only when the task window already contains focus, so selecting a
                // row from code doesn't pull focus from another window.
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // FixedSingle marks the selected row, and every one of the eight labels is
                // switched so that the frame stays uniform.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel13.BorderStyle = BorderStyle.FixedSingle;
                borderLabel14.BorderStyle = BorderStyle.FixedSingle;
                borderLabel15.BorderStyle = BorderStyle.FixedSingle;
                borderLabel16.BorderStyle = BorderStyle.FixedSingle;
                borderLabel17.BorderStyle = BorderStyle.FixedSingle;
                borderLabel18.BorderStyle = BorderStyle.FixedSingle;
            }
              else
            {
                // Fixed3D matches the style the labels get in InitializeComponent, so a deselected
                // row looks like a freshly built one.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel13.BorderStyle = BorderStyle.Fixed3D;
                borderLabel14.BorderStyle = BorderStyle.Fixed3D;
                borderLabel15.BorderStyle = BorderStyle.Fixed3D;
                borderLabel16.BorderStyle = BorderStyle.Fixed3D;
                borderLabel17.BorderStyle = BorderStyle.Fixed3D;
                borderLabel18.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        /// <summary>
        /// Every Enter handler in this class follows this pattern. It records the entered editor as
        /// current, and only when the execution control reports a control change does it push that
        /// field's status hint. Fields without a hint pass an empty message.
        /// </summary>
        private void EdittablePanstwa_SyKraj_Enter(object sender, System.EventArgs e)
        {
            
            // Set the current control
            parentTask.executionControl.CurrentControl = (Control) sender;
            
            // Set the value of form variables. Event mapped control changed
            if (parentTask.executionControl.HasControlChanged())
            {
                
                // Display form control status message
                FormStack.Stack.MainHandlers.SetStatusMessage( "");
            }
        }
        /// <summary>
        /// Every Validated handler follows this pattern. The typed text reaches the task record
        /// only when binding is on, the editor is enabled and writable, and the user actually
        /// changed it. A read-only editor in select mode therefore never writes back.
        /// </summary>
        private void EdittablePanstwa_SyKraj_Validated(object sender, System.EventArgs e)
        {
            
            // Set the variable of a control. Event controled control has validated
            if (parentTask.executionControl.BindControls && EdittablePanstwa_SyKraj.Enabled && !EdittablePanstwa_SyKraj.ReadOnly && EdittablePanstwa_SyKraj.IsUserModified)
            {
                parentTask.tablePanstwa.SyKraj = ((Control) EdittablePanstwa_SyKraj).Text;
            }
            
            // Save new and previous controls
            parentTask.executionControl.PreviousControl = (Control) EdittablePanstwa_SyKraj;
            // ActiveControl is the row's focused child after validation, and it is null when focus
            // has left this row entirely. That value is passed on to ExecuteFlow as the
            // destination control.
            parentTask.executionControl.CurrentControl = ActiveControl;
            
            // Execute events at the control level
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }
        private void EdittablePanstwa_NaKraj_Enter(object sender, System.EventArgs e)
        {
            
            // Set the current control
            parentTask.executionControl.CurrentControl = (Control) sender;
            
            // Set the value of form variables. Event mapped control changed
            if (parentTask.executionControl.HasControlChanged())
            {
                
                // Display form control status message
                FormStack.Stack.MainHandlers.SetStatusMessage( "");
            }
        }
        private void EdittablePanstwa_NaKraj_Validated(object sender, System.EventArgs e)
        {
            
            // Set the variable of a control. Event controled control has validated
            if (parentTask.executionControl.BindControls && EdittablePanstwa_NaKraj.Enabled && !EdittablePanstwa_NaKraj.ReadOnly && EdittablePanstwa_NaKraj.IsUserModified)
            {
                parentTask.tablePanstwa.NaKraj = ((Control) EdittablePanstwa_NaKraj).Text;
            }
            
            // Save new and previous controls
            parentTask.executionControl.PreviousControl = (Control) EdittablePanstwa_NaKraj;
            parentTask.executionControl.CurrentControl = ActiveControl;
            
            // Execute events at the control level
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }
        private void EdittablePanstwa_NaKrajAng_Enter(object sender, System.EventArgs e)
        {
            
            // Set the current control
            parentTask.executionControl.CurrentControl = (Control) sender;
            
            // Set the value of form variables. Event mapped control changed
            if (parentTask.executionControl.HasControlChanged())
            {
                
                // Display form control status message
                FormStack.Stack.MainHandlers.SetStatusMessage( "");
            }
        }
        private void EdittablePanstwa_NaKrajAng_Validated(object sender, System.EventArgs e)
        {
            
            // Set the variable of a control. Event controled control has validated
            if (parentTask.executionControl.BindControls && EdittablePanstwa_NaKrajAng.Enabled && !EdittablePanstwa_NaKrajAng.ReadOnly && EdittablePanstwa_NaKrajAng.IsUserModified)
            {
                parentTask.tablePanstwa.NaKrajAng = ((Control) EdittablePanstwa_NaKrajAng).Text;
            }
            
            // Save new and previous controls
            parentTask.executionControl.PreviousControl = (Control) EdittablePanstwa_NaKrajAng;
            parentTask.executionControl.CurrentControl = ActiveControl;
            
            // Execute events at the control level
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }
        private void EdittablePanstwa_Kontynent_Enter(object sender, System.EventArgs e)
        {
            
            // Set the current control
            parentTask.executionControl.CurrentControl = (Control) sender;
            
            // Set the value of form variables. Event mapped control changed
            if (parentTask.executionControl.HasControlChanged())
            {
                
                // Display form control status message
                FormStack.Stack.MainHandlers.SetStatusMessage( "");
            }
        }
        private void EdittablePanstwa_Kontynent_Validated(object sender, System.EventArgs e)
        {
            
            // Set the variable of a control. Event controled control has validated
            if (parentTask.executionControl.BindControls && EdittablePanstwa_Kontynent.Enabled && !EdittablePanstwa_Kontynent.ReadOnly && EdittablePanstwa_Kontynent.IsUserModified)
            {
                parentTask.tablePanstwa.Kontynent = ((Control) EdittablePanstwa_Kontynent).Text;
            }
            
            // Save new and previous controls
            parentTask.executionControl.PreviousControl = (Control) EdittablePanstwa_Kontynent;
            parentTask.executionControl.CurrentControl = ActiveControl;
            
            // Execute events at the control level
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }
        /// <summary>
        /// This is the only field with a non-empty hint. It tells the user the accepted answers for
        /// the one-character EU flag.
        /// </summary>
        private void EdittablePanstwa_CzyUE_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            
            // Set the current control
            parentTask.executionControl.CurrentControl = (Control) sender;
            
            // Set the value of form variables. Event mapped control changed
            if (parentTask.executionControl.HasControlChanged())
            {
                
                // Display form control status message
                FormStack.Stack.MainHandlers.SetStatusMessage( "Tak,Nie lub puste dla Nie");
            }
        }
        private void EdittablePanstwa_CzyUE_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            
            // Set the variable of a control. Event controled control has validated
            if (parentTask.executionControl.BindControls && EdittablePanstwa_CzyUE_Tak_Nie_P.Enabled && !EdittablePanstwa_CzyUE_Tak_Nie_P.ReadOnly && EdittablePanstwa_CzyUE_Tak_Nie_P.IsUserModified)
            {
                // The typed text is matched against the flag's allowed range through
                // FindRangedText, with the current string value passed in as well.
                string TextToDisplay_L1 = Common.FindRangedText(((Control) EdittablePanstwa_CzyUE_Tak_Nie_P).Text, parentTask.tablePanstwa.CzyUE.Tak_Nie_P_String, parentTask.tablePanstwa.CzyUE.range_Tak_Nie_P);
                // The resolved text is stored in the record and also written back into the editor,
                // so the display shows the accepted value rather than what was typed.
                parentTask.tablePanstwa.CzyUE.Tak_Nie_P_String = TextToDisplay_L1;
                ((Control) EdittablePanstwa_CzyUE_Tak_Nie_P).Text = TextToDisplay_L1;
            }
            
            // Save new and previous controls
            parentTask.executionControl.PreviousControl = (Control) EdittablePanstwa_CzyUE_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            
            // Execute events at the control level
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }
        private void EdittablePanstwa_Kod2_Enter(object sender, System.EventArgs e)
        {
            
            // Set the current control
            parentTask.executionControl.CurrentControl = (Control) sender;
            
            // Set the value of form variables. Event mapped control changed
            if (parentTask.executionControl.HasControlChanged())
            {
                
                // Display form control status message
                FormStack.Stack.MainHandlers.SetStatusMessage( "");
            }
        }
        private void EdittablePanstwa_Kod2_Validated(object sender, System.EventArgs e)
        {
            
            // Set the variable of a control. Event controled control has validated
            if (parentTask.executionControl.BindControls && EdittablePanstwa_Kod2.Enabled && !EdittablePanstwa_Kod2.ReadOnly && EdittablePanstwa_Kod2.IsUserModified)
            {
                parentTask.tablePanstwa.Kod2 = ((Control) EdittablePanstwa_Kod2).Text;
            }
            
            // Save new and previous controls
            parentTask.executionControl.PreviousControl = (Control) EdittablePanstwa_Kod2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            
            // Execute events at the control level
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }
        /// <summary>
        /// Builds six masked editors at x = 5, 68, 294, 520, 746 and 794, with separators at x = 0,
        /// 62, 289, 515, 741 and 789. Each editor sits a few pixels right of its separator inside
        /// the 872 by 20 row. Tab order follows the columns from 1 to 6, and each editor gets its
        /// Enter and Validated handlers wired.
        /// </summary>
        private void InitializeComponent()
        {
        
                    this.EdittablePanstwa_SyKraj = new KMPRuntime.UI.TextEditor();
                    this.EdittablePanstwa_NaKraj = new KMPRuntime.UI.TextEditor();
                    this.EdittablePanstwa_NaKrajAng = new KMPRuntime.UI.TextEditor();
                    this.EdittablePanstwa_Kontynent = new KMPRuntime.UI.TextEditor();
                    this.EdittablePanstwa_CzyUE_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
                    this.EdittablePanstwa_Kod2 = new KMPRuntime.UI.TextEditor();
                    this.SuspendLayout();
                    // Control EdittablePanstwa_SyKraj
                    this.EdittablePanstwa_SyKraj.BackColor = System.Drawing.SystemColors.ButtonFace;
                    this.EdittablePanstwa_SyKraj.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                    this.EdittablePanstwa_SyKraj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                    this.EdittablePanstwa_SyKraj.ForeColor = System.Drawing.SystemColors.WindowText;
                    this.EdittablePanstwa_SyKraj.Location = new System.Drawing.Point(5, 3);
                    this.EdittablePanstwa_SyKraj.Mask = "UUUUUU";
                    this.EdittablePanstwa_SyKraj.Name = "EdittablePanstwa_SyKraj";
                    this.EdittablePanstwa_SyKraj.ReadOnly = true;
                    this.EdittablePanstwa_SyKraj.Size = new System.Drawing.Size(52, 13);
                    this.EdittablePanstwa_SyKraj.TabIndex = 1;
                    this.EdittablePanstwa_SyKraj.TabStop = true;
                    this.EdittablePanstwa_SyKraj.Enter += new System.EventHandler(this.EdittablePanstwa_SyKraj_Enter);
                    this.EdittablePanstwa_SyKraj.Validated += new System.EventHandler(this.EdittablePanstwa_SyKraj_Validated);
                    // Control EdittablePanstwa_NaKraj
                    this.EdittablePanstwa_NaKraj.BackColor = System.Drawing.SystemColors.ButtonFace;
                    this.EdittablePanstwa_NaKraj.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                    this.EdittablePanstwa_NaKraj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                    this.EdittablePanstwa_NaKraj.ForeColor = System.Drawing.SystemColors.WindowText;
                    this.EdittablePanstwa_NaKraj.Location = new System.Drawing.Point(68, 3);
                    this.EdittablePanstwa_NaKraj.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
                    this.EdittablePanstwa_NaKraj.Name = "EdittablePanstwa_NaKraj";
                    this.EdittablePanstwa_NaKraj.ReadOnly = true;
                    this.EdittablePanstwa_NaKraj.Size = new System.Drawing.Size(216, 13);
                    this.EdittablePanstwa_NaKraj.TabIndex = 2;
                    this.EdittablePanstwa_NaKraj.TabStop = true;
                    this.EdittablePanstwa_NaKraj.Enter += new System.EventHandler(this.EdittablePanstwa_NaKraj_Enter);
                    this.EdittablePanstwa_NaKraj.Validated += new System.EventHandler(this.EdittablePanstwa_NaKraj_Validated);
                    // Control EdittablePanstwa_NaKrajAng
                    this.EdittablePanstwa_NaKrajAng.BackColor = System.Drawing.SystemColors.ButtonFace;
                    this.EdittablePanstwa_NaKrajAng.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                    this.EdittablePanstwa_NaKrajAng.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                    this.EdittablePanstwa_NaKrajAng.ForeColor = System.Drawing.SystemColors.WindowText;
                    this.EdittablePanstwa_NaKrajAng.Location = new System.Drawing.Point(294, 3);
                    this.EdittablePanstwa_NaKrajAng.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
                    this.EdittablePanstwa_NaKrajAng.Name = "EdittablePanstwa_NaKrajAng";
                    this.EdittablePanstwa_NaKrajAng.ReadOnly = true;
                    this.EdittablePanstwa_NaKrajAng.Size = new System.Drawing.Size(216, 13);
                    this.EdittablePanstwa_NaKrajAng.TabIndex = 3;
                    this.EdittablePanstwa_NaKrajAng.TabStop = true;
                    this.EdittablePanstwa_NaKrajAng.Enter += new System.EventHandler(this.EdittablePanstwa_NaKrajAng_Enter);
                    this.EdittablePanstwa_NaKrajAng.Validated += new System.EventHandler(this.EdittablePanstwa_NaKrajAng_Validated);
                    // Control EdittablePanstwa_Kontynent
                    this.EdittablePanstwa_Kontynent.BackColor = System.Drawing.SystemColors.ButtonFace;
                    this.EdittablePanstwa_Kontynent.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                    this.EdittablePanstwa_Kontynent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                    this.EdittablePanstwa_Kontynent.ForeColor = System.Drawing.SystemColors.WindowText;
                    this.EdittablePanstwa_Kontynent.Location = new System.Drawing.Point(520, 3);
                    this.EdittablePanstwa_Kontynent.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
                    this.EdittablePanstwa_Kontynent.Name = "EdittablePanstwa_Kontynent";
                    this.EdittablePanstwa_Kontynent.ReadOnly = true;
                    this.EdittablePanstwa_Kontynent.Size = new System.Drawing.Size(216, 13);
                    this.EdittablePanstwa_Kontynent.TabIndex = 4;
                    this.EdittablePanstwa_Kontynent.TabStop = true;
                    this.EdittablePanstwa_Kontynent.Enter += new System.EventHandler(this.EdittablePanstwa_Kontynent_Enter);
                    this.EdittablePanstwa_Kontynent.Validated += new System.EventHandler(this.EdittablePanstwa_Kontynent_Validated);
                    // Control EdittablePanstwa_CzyUE_Tak_Nie_P
                    this.EdittablePanstwa_CzyUE_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
                    this.EdittablePanstwa_CzyUE_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                    this.EdittablePanstwa_CzyUE_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                    this.EdittablePanstwa_CzyUE_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
                    this.EdittablePanstwa_CzyUE_Tak_Nie_P.Location = new System.Drawing.Point(746, 3);
                    this.EdittablePanstwa_CzyUE_Tak_Nie_P.Mask = "X";
                    this.EdittablePanstwa_CzyUE_Tak_Nie_P.Name = "EdittablePanstwa_CzyUE_Tak_Nie_P";
                    this.EdittablePanstwa_CzyUE_Tak_Nie_P.ReadOnly = true;
                    this.EdittablePanstwa_CzyUE_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
                    this.EdittablePanstwa_CzyUE_Tak_Nie_P.TabIndex = 5;
                    this.EdittablePanstwa_CzyUE_Tak_Nie_P.TabStop = true;
                    this.EdittablePanstwa_CzyUE_Tak_Nie_P.Enter += new System.EventHandler(this.EdittablePanstwa_CzyUE_Tak_Nie_P_Enter);
                    this.EdittablePanstwa_CzyUE_Tak_Nie_P.Validated += new System.EventHandler(this.EdittablePanstwa_CzyUE_Tak_Nie_P_Validated);
                    // Control EdittablePanstwa_Kod2
                    this.EdittablePanstwa_Kod2.BackColor = System.Drawing.SystemColors.ButtonFace;
                    this.EdittablePanstwa_Kod2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                    this.EdittablePanstwa_Kod2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
                    this.EdittablePanstwa_Kod2.ForeColor = System.Drawing.SystemColors.WindowText;
                    this.EdittablePanstwa_Kod2.Location = new System.Drawing.Point(794, 3);
                    this.EdittablePanstwa_Kod2.Mask = "UUUUUU";
                    this.EdittablePanstwa_Kod2.Name = "EdittablePanstwa_Kod2";
                    this.EdittablePanstwa_Kod2.ReadOnly = true;
                    this.EdittablePanstwa_Kod2.Size = new System.Drawing.Size(52, 13);
                    this.EdittablePanstwa_Kod2.TabIndex = 6;
                    this.EdittablePanstwa_Kod2.TabStop = true;
                    this.EdittablePanstwa_Kod2.Enter += new System.EventHandler(this.EdittablePanstwa_Kod2_Enter);
                    this.EdittablePanstwa_Kod2.Validated += new System.EventHandler(this.EdittablePanstwa_Kod2_Validated);
                    // Group border labels
                    borderLabelTop = new Label();
                    borderLabelTop.Name = "borderLabelTop";
                    borderLabelTop.Text = "";
                    borderLabelTop.Location = new System.Drawing.Point(0, -1);
                    borderLabelTop.Size = new System.Drawing.Size(872, 2);
                    borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                    this.Controls.Add(borderLabelTop);
                    borderLabelBottom = new Label();
                    borderLabelBottom.Name = "borderLabelBottom";
                    borderLabelBottom.Text = "";
                    borderLabelBottom.Location = new System.Drawing.Point(0, 19);
                    borderLabelBottom.Size = new System.Drawing.Size(872, 2);
                    borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                    this.Controls.Add(borderLabelBottom);
                    borderLabel13 = new Label();
                    borderLabel13.Name = "borderLabel13";
                    borderLabel13.AutoSize = false;
                    borderLabel13.Text = "";
                    borderLabel13.Location = new System.Drawing.Point(0, 0);
                    borderLabel13.Size = new System.Drawing.Size(2, 20);
                    borderLabel13.BorderStyle = BorderStyle.Fixed3D;
                    this.Controls.Add(borderLabel13);
                    borderLabel14 = new Label();
                    borderLabel14.Name = "borderLabel14";
                    borderLabel14.AutoSize = false;
                    borderLabel14.Text = "";
                    borderLabel14.Location = new System.Drawing.Point(62, 0);
                    borderLabel14.Size = new System.Drawing.Size(2, 20);
                    borderLabel14.BorderStyle = BorderStyle.Fixed3D;
                    this.Controls.Add(borderLabel14);
                    borderLabel15 = new Label();
                    borderLabel15.Name = "borderLabel15";
                    borderLabel15.AutoSize = false;
                    borderLabel15.Text = "";
                    borderLabel15.Location = new System.Drawing.Point(289, 0);
                    borderLabel15.Size = new System.Drawing.Size(2, 20);
                    borderLabel15.BorderStyle = BorderStyle.Fixed3D;
                    this.Controls.Add(borderLabel15);
                    borderLabel16 = new Label();
                    borderLabel16.Name = "borderLabel16";
                    borderLabel16.AutoSize = false;
                    borderLabel16.Text = "";
                    borderLabel16.Location = new System.Drawing.Point(515, 0);
                    borderLabel16.Size = new System.Drawing.Size(2, 20);
                    borderLabel16.BorderStyle = BorderStyle.Fixed3D;
                    this.Controls.Add(borderLabel16);
                    borderLabel17 = new Label();
                    borderLabel17.Name = "borderLabel17";
                    borderLabel17.AutoSize = false;
                    borderLabel17.Text = "";
                    borderLabel17.Location = new System.Drawing.Point(741, 0);
                    borderLabel17.Size = new System.Drawing.Size(2, 20);
                    borderLabel17.BorderStyle = BorderStyle.Fixed3D;
                    this.Controls.Add(borderLabel17);
                    borderLabel18 = new Label();
                    borderLabel18.Name = "borderLabel18";
                    borderLabel18.AutoSize = false;
                    borderLabel18.Text = "";
                    borderLabel18.Location = new System.Drawing.Point(789, 0);
                    borderLabel18.Size = new System.Drawing.Size(2, 20);
                    borderLabel18.BorderStyle = BorderStyle.Fixed3D;
                    this.Controls.Add(borderLabel18);
                    this.Controls.Add(this.EdittablePanstwa_SyKraj);
                    this.Controls.Add(this.EdittablePanstwa_NaKraj);
                    this.Controls.Add(this.EdittablePanstwa_NaKrajAng);
                    this.Controls.Add(this.EdittablePanstwa_Kontynent);
                    this.Controls.Add(this.EdittablePanstwa_CzyUE_Tak_Nie_P);
                    this.Controls.Add(this.EdittablePanstwa_Kod2);
                    this.Size = new System.Drawing.Size(872, 20);
                    this.Enter += new System.EventHandler(this.Browse_PanstwaTableRow_Enter);
                    this.ResumeLayout(false);
                    this.PerformLayout();
        }
    }
    /// <summary>
    /// A standalone task over the same country table. Its constructors register the record fields
    /// with a FieldStack, Run drives the row loop against a data source opened by InitDatabase, and
    /// Terminate releases that source.
    /// </summary>
    public class LC_10
    {
        // Declare ExecutionControl
        public ExecutionControl executionControl;
        
        // Declare FieldStack
        public FieldStack reflect;

        // Declare parent
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Browse_Panstwa parent;

        // Data source variable
        DataEngine DataSource0tablePanstwa;
        
        // Task logic units
        public TablePanstwa tablePanstwaLink0 = new TablePanstwa();
        

        /// <summary>
        /// Leaves parent null; only the other constructor and Provide set it.
        /// </summary>
        public LC_10()
        {
            // Register form variables
            RegisterFields();
        }
        /// <summary>
        /// Stores the owning browse before registering fields, so parent is already set when
        /// RegisterFields runs.
        /// </summary>
        public LC_10(Browse_Panstwa parentControl)
        {
            // Store parent control
            parent = parentControl;
            
            // Register form variables
            RegisterFields();
        }
        // Register form variables
        private  void  RegisterFields()
        {
            // Only the SyKraj field of the table link is registered with this stack.
            reflect =  new FieldStack(this, false);
            // Register the main table in the field array
            tablePanstwaLink0.RegisterSyKraj(reflect);
        }
        private void ResetDirty()
        {
            tablePanstwaLink0.ResetDirty();
        }
        /// <summary>
        /// Always builds a fresh instance bound to the given browse, so no task state is shared
        /// between calls.
        /// </summary>
        public static LC_10 Provide(Browse_Panstwa parentControl)
        {
            return new LC_10(parentControl);
        }
        /// <summary>
        /// Queues the sum of the two event codes as one key value through Keyboard.KeyPut, for the
        /// owning window to pick up after this task ends.
        /// </summary>
        private void TaskFinalize()
        {
            // Force refreshing the parent header
            Keyboard.KeyPut( EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        }
        /// <summary>
        /// The order matters: the field list, the table, the empty filter and the ordering on key 1
        /// are all set before GetSource. The source is fetched last so that it reflects those
        /// settings, and DataInitialize later re-initializes it.
        /// </summary>
        private void InitDatabase()
        {
            tablePanstwaLink0.SetFields("SyKraj");
            
            tablePanstwaLink0.CreateTable();
            tablePanstwaLink0.SetWhereFilter("");
            tablePanstwaLink0.SetOrder( tablePanstwaLink0.GetKey(1, true));
            DataSource0tablePanstwa = tablePanstwaLink0.GetSource();
        }
        /// <summary>
        /// The execution control is created and pushed before any data access, and it is removed
        /// only after Terminate. FormStack.Stack therefore holds it for the whole loop.
        /// </summary>
        public virtual void Run()
        {
            executionControl =  new ExecutionControl( 'M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            
            // Initialize the database and its links
            InitDatabase();
            
            // Event loop
            for( int i = 0; RowLoadData( i); i++)
            {
                // Each mode flag that is set triggers its own Write call, so Write runs once for
                // every flag that is true.
                if ( executionControl.IsCreateMode   ) tablePanstwaLink0.Write(); // Create
                if ( executionControl.IsUpdateMode   ) tablePanstwaLink0.Write(); // Update
                if ( executionControl.IsSelectMode   ) tablePanstwaLink0.Write(); // Select
                if ( executionControl.IsDeleteMode   ) tablePanstwaLink0.Write(); // Delete
                
                // Keyboard poll and user interface refresh
                executionControl.ApplicationEvents();
            }
            
            // Runs only after RowLoadData returns false, so the refresh event is queued once, at
            // the end of the loop.
            TaskFinalize();
            
            // Terminate task
            Terminate();
                
            // Terminate execution control
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// CloseForm runs first. The data source reference is then dropped, so a later
        /// DataInitialize skips ReinitSource, and the table identity is reset.
        /// </summary>
        public virtual void Terminate()
        {
            // Close form
            CloseForm();
            
            // Shutdown task DB connections
            DataSource0tablePanstwa = null;
            tablePanstwaLink0.ResetIdentity();
        }
        /// <summary>
        /// An empty hook that Terminate always calls first, so a subclass can close its own window.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Keys are disabled while a row loads and re-enabled on every return path. If
        /// CurrentDataRow starts at -1, the call with i = 0 loads row 0, sets CurrentDataRow to 0
        /// and returns true. The call with i = 1 then sees 0, which is not -1, and returns false,
        /// so the loop body runs once.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) // Returns false when loop ends
        {
            
            // Disable keys
            executionControl.DisableKeys = true;
        
            // Row number in synchronised range
            bool rowLoaded;
            
            // Because terminateLoop is already true, the OR below short-circuits and the value
            // stays true, so any row after the first ends the loop.
            bool terminateLoop = true;
            
            // Poll the keyboard and check if the Escape key was hit
            terminateLoop = terminateLoop || Keyboard.PoolEscKey();
            
            // We have already loaded the first data set
            if ( executionControl.CurrentDataRow != -1)
            {
                // Keys are re-enabled before this early return, because otherwise they would stay
                // disabled after the loop ends.
                if ( terminateLoop == true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Load fields
            rowLoaded = DataInitialize( RowNumber);
            
            // Sets the current row number displayed
            executionControl.CurrentDataRow = RowNumber;
            
            // ResetDirty runs on both paths, so the next iteration starts with no field marked as
            // changed.
            if ( rowLoaded)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            // Row not found in range, return false
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        // Fill variables and host controls with values
        private bool DataInitialize(int RowNumber)
        {
            // Clear the keys
            tablePanstwaLink0.ResetIdentity();
            
            // If needed, position the a table to the start line in the DB
            if ( DataSource0tablePanstwa != null)
            {
                // Re-initializes only when InitDatabase has already opened a source. After
                // Terminate has dropped it, only the identity reset and the field clear below take
                // place.
                DataSource0tablePanstwa.ReinitSource();
            }
            // Initialize not linked fields
            tablePanstwaLink0.SyKraj = "";

            // Always returns true, so in RowLoadData rowLoaded is always true and the false branch
            // after it is never taken.
            return true;
        }
        /// <summary>
        /// Always returns false, whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
