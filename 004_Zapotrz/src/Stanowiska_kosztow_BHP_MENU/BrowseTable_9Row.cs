/*
 * Shows one record of a browse table as a single fixed-height row of five editors separated by
 * thin border labels. The owning table sets Table and RowNumber, then calls InitializeData to copy
 * the current record into the editors, or to hide the row when no record is there. SelectRow
 * switches the border style to mark the current row. Each editor's Enter handler records it as the
 * current control. Its Validated handler writes a user edit back to the task's record and then
 * hands control to the task's flow engine.
 */
namespace Zapotrz.Stanowiska_kosztow_BHP_MENU
{
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;

    /// <summary>
    /// The row holds no record data of its own: every value comes from, or goes back to, objects
    /// reached through Table and parentTask.
    /// </summary>
    public class BrowseTable_9Row : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Index of this row within the owning table. It is passed to TaskRecordInitialize when the
        /// row is entered.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing field for Table. It stays null until the owner assigns it, and every handler
        /// reaches the task through it.
        /// </summary>
        private BrowseTable_9 parentTable;
        public KMPRuntime.UI.NumberEditor EdittableRalvinixzBHP_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableRalvinixzBHP_NaRalviNixz_nazwa;
        public KMPRuntime.UI.TextEditor EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika;
        public KMPRuntime.UI.TextEditor EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika;
        /// <summary>
        /// The top and bottom labels span the full 485-pixel width. Labels 28 to 32 are 2-pixel
        /// vertical dividers at x = 0, 44, 114, 339 and 404, which mark off the five editor
        /// columns.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel28;
        private Label borderLabel29;
        private Label borderLabel30;
        private Label borderLabel31;
        private Label borderLabel32;

        public BrowseTable_9Row()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must be set before the row gets focus or data, because parentTask and every handler
        /// dereference it.
        /// </summary>
        public virtual BrowseTable_9 Table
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
        /// The task is reached through the table rather than stored here, so a row always follows
        /// the task of whichever table it is attached to.
        /// </summary>
        private Browse parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }

        /// <summary>
        /// Record initialisation runs only when the table reports dbInit as false and focus is
        /// inside the task. This keeps programmatic focus changes outside the task from starting a
        /// record for this row.
        /// </summary>
        private void BrowseTable_9Row_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Moves focus to the row itself, which in turn raises the row's Enter logic.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// DataInitialize decides whether this row index has a record. If it does not, the row is
        /// hidden instead of showing stale values.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // The SetValueIfDifferent and SetTextIfDifferent calls only touch editors whose
                // content differs from the record. The first editor keeps the ReadOnly = true set
                // at construction, while each of the other four is made read-only exactly when the
                // task is in select mode.
                NumberEditor temp_EdittableRalvinixzBHP_SyZak_SY_zakladu_Z = (NumberEditor)EdittableRalvinixzBHP_SyZak_SY_zakladu_Z;
                decimal temp_EdittableRalvinixzBHP_SyZak_SY_zakladu_Z_1 = Table.tableRalvinixzBHP.SyZak.SY_zakladu_Z;
                temp_EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.SetValueIfDifferent(temp_EdittableRalvinixzBHP_SyZak_SY_zakladu_Z_1);
                EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                NumberEditor temp_EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_ = (NumberEditor)EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_;
                decimal temp_EdittableRalvinixzBHP_SyRalviNixz_Konto_anal__1 = Table.tableRalvinixzBHP.SyRalviNixz.Konto_anal_;
                temp_EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.SetValueIfDifferent(temp_EdittableRalvinixzBHP_SyRalviNixz_Konto_anal__1);
                EdittableRalvinixzBHP_NaRalviNixz_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                TextEditor temp_EdittableRalvinixzBHP_NaRalviNixz_nazwa = (TextEditor)EdittableRalvinixzBHP_NaRalviNixz_nazwa;
                string temp_EdittableRalvinixzBHP_NaRalviNixz_nazwa_1 = Table.tableRalvinixzBHP.NaRalviNixz.nazwa;
                temp_EdittableRalvinixzBHP_NaRalviNixz_nazwa.SetTextIfDifferent(temp_EdittableRalvinixzBHP_NaRalviNixz_nazwa_1);
                EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                TextEditor temp_EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika = (TextEditor)EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika;
                string temp_EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika_1 = Table.tableRalvinixzBHP.SyPionKP.K_Kod_ze_slownika;
                temp_EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.SetTextIfDifferent(temp_EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika_1);
                EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                TextEditor temp_EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika = (TextEditor)EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika;
                string temp_EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika_1 = Table.tableRalvinixzBHP.SyKomKP.K_Kod_ze_slownika;
                temp_EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.SetTextIfDifferent(temp_EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika_1);
                // Made visible only after every editor holds the new record, so the row never
                // appears half filled.
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }

        /// <summary>
        /// A selected row gets flat single-line borders on all seven labels, and an unselected row
        /// gets the 3D style it was built with. Visibility and focus are forced only while the task
        /// already contains focus, so selecting a row in the background does not pull focus away
        /// from other windows.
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
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Records the entered editor as current. The status bar is cleared only when
        /// HasControlChanged reports a real move, so re-entering the same control keeps any message
        /// on screen.
        /// </summary>
        private void EdittableRalvinixzBHP_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The record field is overwritten only when binding is on and the editor is enabled,
        /// writable and edited by the user. Values the program itself loaded are therefore never
        /// written back. The cast to int fits, because the editor is limited to 0 through 999.
        /// Previous and current controls are updated before ExecuteFlow, so the flow sees the move
        /// from this editor to whichever control now has focus.
        /// </summary>
        private void EdittableRalvinixzBHP_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.Enabled && !EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.ReadOnly && EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.IsUserModified)
            {
                parentTask.tableRalvinixzBHP.SyZak.SY_zakladu_Z = (int)EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableRalvinixzBHP_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRalvinixzBHP_SyRalviNixz_Konto_anal__Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same guard and hand-off as the first editor. The editor's range of 0 through 9999999
        /// keeps the int cast within range.
        /// </summary>
        private void EdittableRalvinixzBHP_SyRalviNixz_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.Enabled && !EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.ReadOnly && EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.IsUserModified)
            {
                parentTask.tableRalvinixzBHP.SyRalviNixz.Konto_anal_ = (int)EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRalvinixzBHP_NaRalviNixz_nazwa_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the editor text into the record only under the same four conditions, then records
        /// the control move and runs the task flow.
        /// </summary>
        private void EdittableRalvinixzBHP_NaRalviNixz_nazwa_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRalvinixzBHP_NaRalviNixz_nazwa.Enabled && !EdittableRalvinixzBHP_NaRalviNixz_nazwa.ReadOnly && EdittableRalvinixzBHP_NaRalviNixz_nazwa.IsUserModified)
            {
                parentTask.tableRalvinixzBHP.NaRalviNixz.nazwa = ((string)(((TextEditor)EdittableRalvinixzBHP_NaRalviNixz_nazwa).Text));
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableRalvinixzBHP_NaRalviNixz_nazwa;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the edited code back, records this editor as the previous control, and lets
        /// ExecuteFlow act on the move to the newly focused control.
        /// </summary>
        private void EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.Enabled && !EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.ReadOnly && EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.IsUserModified)
            {
                parentTask.tableRalvinixzBHP.SyPionKP.K_Kod_ze_slownika = ((string)(((TextEditor)EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika).Text));
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The last column follows the same pattern: guarded write-back first, then control
        /// tracking, then the flow call.
        /// </summary>
        private void EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.Enabled && !EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.ReadOnly && EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.IsUserModified)
            {
                parentTask.tableRalvinixzBHP.SyKomKP.K_Kod_ze_slownika = ((string)(((TextEditor)EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika).Text));
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Builds the five editors, then the border labels, adding them to Controls in that order,
        /// and finally sizes the row at 485 by 23. Only the first editor starts enabled with a tab
        /// stop, but it is read-only. The other four start disabled and outside the tab order. The
        /// row's own Enter handler is attached last.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableRalvinixzBHP_NaRalviNixz_nazwa = new KMPRuntime.UI.TextEditor();
            this.EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // EdittableRalvinixzBHP_SyZak_SY_zakladu_Z
            ((KMPRuntime.UI.TextEditor)(this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            ((KMPRuntime.UI.TextEditor)(this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            ((KMPRuntime.UI.TextEditor)(this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z)).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(4, 3);
            this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
                        999,
                        0,
                        0,
                        0});
            this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.Name = "EdittableRalvinixzBHP_SyZak_SY_zakladu_Z";
            ((KMPRuntime.UI.TextEditor)(this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z)).ReadOnly = true;
            this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(28, 15);
            this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.TabIndex = 2;
            ((KMPRuntime.UI.TextEditor)(this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z)).TabStop = true;
            ((KMPRuntime.UI.TextEditor)(this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z_Enter);
            this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z_Validated);
            // EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_
            ((KMPRuntime.UI.TextEditor)(this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            ((KMPRuntime.UI.TextEditor)(this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_)).Enabled = false;
            ((KMPRuntime.UI.TextEditor)(this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            ((KMPRuntime.UI.TextEditor)(this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_)).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.HasPadding = true;
            this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.Location = new System.Drawing.Point(48, 3);
            this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.Maximum = new decimal(new int[] {
                        9999999,
                        0,
                        0,
                        0});
            this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.Name = "EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_";
            this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.Size = new System.Drawing.Size(56, 15);
            this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.TabIndex = 3;
            ((KMPRuntime.UI.TextEditor)(this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_)).TabStop = false;
            ((KMPRuntime.UI.TextEditor)(this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.Enter += new System.EventHandler(this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal__Enter);
            this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.Validated += new System.EventHandler(this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal__Validated);
            // EdittableRalvinixzBHP_NaRalviNixz_nazwa
            this.EdittableRalvinixzBHP_NaRalviNixz_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalvinixzBHP_NaRalviNixz_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalvinixzBHP_NaRalviNixz_nazwa.Enabled = false;
            this.EdittableRalvinixzBHP_NaRalviNixz_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRalvinixzBHP_NaRalviNixz_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalvinixzBHP_NaRalviNixz_nazwa.Location = new System.Drawing.Point(118, 3);
            this.EdittableRalvinixzBHP_NaRalviNixz_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRalvinixzBHP_NaRalviNixz_nazwa.Name = "EdittableRalvinixzBHP_NaRalviNixz_nazwa";
            this.EdittableRalvinixzBHP_NaRalviNixz_nazwa.Size = new System.Drawing.Size(218, 15);
            this.EdittableRalvinixzBHP_NaRalviNixz_nazwa.TabIndex = 4;
            this.EdittableRalvinixzBHP_NaRalviNixz_nazwa.TabStop = false;
            this.EdittableRalvinixzBHP_NaRalviNixz_nazwa.Enter += new System.EventHandler(this.EdittableRalvinixzBHP_NaRalviNixz_nazwa_Enter);
            this.EdittableRalvinixzBHP_NaRalviNixz_nazwa.Validated += new System.EventHandler(this.EdittableRalvinixzBHP_NaRalviNixz_nazwa_Validated);
            // EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika
            this.EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.Enabled = false;
            this.EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.Location = new System.Drawing.Point(342, 3);
            this.EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.Name = "EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika";
            this.EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.Size = new System.Drawing.Size(58, 16);
            this.EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.TabIndex = 6;
            this.EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.TabStop = false;
            this.EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika_Enter);
            this.EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika_Validated);
            // EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika
            this.EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.Enabled = false;
            this.EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.Location = new System.Drawing.Point(408, 3);
            this.EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.Name = "EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika";
            this.EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.Size = new System.Drawing.Size(58, 16);
            this.EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.TabIndex = 7;
            this.EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.TabStop = false;
            this.EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika_Enter);
            this.EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika_Validated);
            // borderLabelTop
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(485, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // borderLabelBottom
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
            this.borderLabelBottom.Size = new System.Drawing.Size(485, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // borderLabel28
            this.borderLabel28 = new System.Windows.Forms.Label();
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new System.Drawing.Point(0, 0);
            this.borderLabel28.Size = new System.Drawing.Size(2, 23);
            this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel28);
            // borderLabel29
            this.borderLabel29 = new System.Windows.Forms.Label();
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new System.Drawing.Point(44, 0);
            this.borderLabel29.Size = new System.Drawing.Size(2, 23);
            this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel29);
            // borderLabel30
            this.borderLabel30 = new System.Windows.Forms.Label();
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new System.Drawing.Point(114, 0);
            this.borderLabel30.Size = new System.Drawing.Size(2, 23);
            this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel30);
            // borderLabel31
            this.borderLabel31 = new System.Windows.Forms.Label();
            this.borderLabel31.Name = "borderLabel31";
            this.borderLabel31.AutoSize = false;
            this.borderLabel31.Text = "";
            this.borderLabel31.Location = new System.Drawing.Point(339, 0);
            this.borderLabel31.Size = new System.Drawing.Size(2, 23);
            this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel31);
            // borderLabel32
            this.borderLabel32 = new System.Windows.Forms.Label();
            this.borderLabel32.Name = "borderLabel32";
            this.borderLabel32.AutoSize = false;
            this.borderLabel32.Text = "";
            this.borderLabel32.Location = new System.Drawing.Point(404, 0);
            this.borderLabel32.Size = new System.Drawing.Size(2, 23);
            this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel32);
            this.Controls.Add(this.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_);
            this.Controls.Add(this.EdittableRalvinixzBHP_NaRalviNixz_nazwa);
            this.Controls.Add(this.EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika);
            this.Size = new System.Drawing.Size(485, 23);
            this.Enter += new System.EventHandler(this.BrowseTable_9Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
