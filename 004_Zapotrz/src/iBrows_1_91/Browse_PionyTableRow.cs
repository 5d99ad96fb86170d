/*
 * Renders one record of a table view as a single 1411×20 row of nine field editors separated by
 * thin border labels, and carries edits back to the record. InitializeData pulls values from
 * Table.tablePiony and shows the row, or hides it when the table reports no data for RowNumber.
 * SelectRow switches every border label between a flat and a 3D style to mark the current row.
 * Each editor has an Enter handler that records the focused control, and a Validated handler that
 * writes a user edit into parentTask.tablePiony and then runs
 * parentTask.executionControl.ExecuteFlow. Table must be assigned before any of these run, because
 * parentTask is reached through it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;
using System.Data.SqlTypes;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
    /// <summary>
    /// One row control; a Browse_PionyTable creates and positions instances of it and assigns Table
    /// and RowNumber.
    /// </summary>
    public class Browse_PionyTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Row index inside the owning table; passed to Table.TaskRecordInitialize when the row
        /// gains focus.
        /// </summary>
        public int RowNumber;
        private Browse_PionyTable parentTable;
        /// <summary>
        /// Every other member reaches the task through this property, so leaving it null makes
        /// InitializeData, SelectRow and all event handlers throw.
        /// </summary>
        public virtual Browse_PionyTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Reads the task through Table on each access rather than caching it, so reassigning Table
        /// also redirects the task.
        /// </summary>
        private Browse_Piony parentTask { get { return Table.parentTask; } }

        /// <summary>
        /// Fires when focus moves into the row or any of its editors; the record at RowNumber is
        /// initialized only while Table.dbInit is false and the task form holds focus.
        /// </summary>
        private void Browse_PionyTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            { Table.TaskRecordInitialize(RowNumber); }
        }
        /// <summary>
        /// Gives the row focus through the runtime, which in turn raises
        /// Browse_PionyTableRow_Enter. No Click subscription for this handler appears in
        /// InitializeComponent.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Table.DataInitialize(RowNumber) decides whether this row has data; when it returns true,
        /// each editor's ReadOnly flag is set before its value, pairing lock state and content.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // In select mode every editor becomes read-only; otherwise it can be edited.
                // Because the Validated handlers check ReadOnly, select mode also blocks all
                // write-back.
                this.EdittablePiony_Okres_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The year is held as an int but NumberEditor works in decimal, so it is widened
                // here; Validated casts it back to int.
                decimal EdittablePiony_Okres_Rok_1 = (decimal)Table.tablePiony.Okres.Rok;
                EdittablePiony_Okres_Rok.SetValueIfDifferent(EdittablePiony_Okres_Rok_1);
                this.EdittablePiony_SyPion_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittablePiony_SyPion_K_Kod_ze_slownika_1 = Table.tablePiony.SyPion.K_Kod_ze_slownika;
                EdittablePiony_SyPion_K_Kod_ze_slownika.SetTextIfDifferent(EdittablePiony_SyPion_K_Kod_ze_slownika_1);
                this.EdittablePiony_NaPion_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittablePiony_NaPion_Nazwa_1_1 = Table.tablePiony.NaPion.Nazwa_1;
                EdittablePiony_NaPion_Nazwa_1.SetTextIfDifferent(EdittablePiony_NaPion_Nazwa_1_1);
                this.EdittablePiony_ZgodnyKP.ReadOnly = parentTask.executionControl.IsSelectMode;
                // ZgodnyKP, Log1, Log2 and Log3 are shown through their *_String properties in
                // one-character editors (mask "X", width 12).
                string EdittablePiony_ZgodnyKP_1 = Table.tablePiony.ZgodnyKP_String;
                EdittablePiony_ZgodnyKP.SetTextIfDifferent(EdittablePiony_ZgodnyKP_1);
                this.EdittablePiony_Opis1_S_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittablePiony_Opis1_S_Opis_1 = Table.tablePiony.Opis1.S_Opis;
                EdittablePiony_Opis1_S_Opis.SetTextIfDifferent(EdittablePiony_Opis1_S_Opis_1);
                this.EdittablePiony_Log1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittablePiony_Log1_1 = Table.tablePiony.Log1_String;
                EdittablePiony_Log1.SetTextIfDifferent(EdittablePiony_Log1_1);
                this.EdittablePiony_Log2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittablePiony_Log2_1 = Table.tablePiony.Log2_String;
                EdittablePiony_Log2.SetTextIfDifferent(EdittablePiony_Log2_1);
                this.EdittablePiony_Log3.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittablePiony_Log3_1 = Table.tablePiony.Log3_String;
                EdittablePiony_Log3.SetTextIfDifferent(EdittablePiony_Log3_1);
                this.EdittablePiony_Opis2_S_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittablePiony_Opis2_S_Opis_1 = Table.tablePiony.Opis2.S_Opis;
                EdittablePiony_Opis2_S_Opis.SetTextIfDifferent(EdittablePiony_Opis2_S_Opis_1);
                // A row with data is shown; this undoes the hiding done for an empty slot.
                this.Visible = true;
            }
            else
            {
                // Rows past the end of the data stay in place but are hidden rather than cleared,
                // so their editors keep their previous text.
                this.Visible = false;
            }
        }

        /// <summary>
        /// Highlights or unhighlights the row; the caller is expected to deselect the old row and
        /// select the new one.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Showing and focusing happen only while the task contains focus; when it does
                // not, only the border style changes.
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }

                // Selected rows get flat single-line borders; all eleven labels change together,
                // the two horizontal edges and nine separators.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                // Fixed3D is also the style InitializeComponent gives each label, so deselecting
                // restores the initial look.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Enter handler pattern used by all nine editors: record the sender as the current
        /// control, and clear the status bar only when the execution control reports a change of
        /// control.
        /// </summary>
        private void EdittablePiony_Okres_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler pattern used by all nine editors: optional write-back, then focus
        /// bookkeeping, then the flow step.
        /// </summary>
        private void EdittablePiony_Okres_Rok_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold for the value to be stored. Example: in select mode
            // ReadOnly is true, so nothing is written, yet the flow below still runs.
            if (
              parentTask.executionControl.BindControls &&
              EdittablePiony_Okres_Rok.Enabled &&
              !EdittablePiony_Okres_Rok.ReadOnly &&
              EdittablePiony_Okres_Rok.IsUserModified
            )
            {
                // Value is limited to 0–9999 by the editor's Minimum and Maximum, so the cast to
                // int cannot overflow.
                parentTask.tablePiony.Okres.Rok = (int)EdittablePiony_Okres_Rok.Value;
            }
            // Order matters: PreviousControl is the editor just left and CurrentControl becomes
            // ActiveControl, the control focus moved to, before ExecuteFlow receives both.
            parentTask.executionControl.PreviousControl = EdittablePiony_Okres_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Same Enter pattern as the year editor, for the seven-character code field.
        /// </summary>
        private void EdittablePiony_SyPion_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the code field.
        /// </summary>
        private void EdittablePiony_SyPion_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
        {
            if (
              parentTask.executionControl.BindControls &&
              EdittablePiony_SyPion_K_Kod_ze_slownika.Enabled &&
              !EdittablePiony_SyPion_K_Kod_ze_slownika.ReadOnly &&
              EdittablePiony_SyPion_K_Kod_ze_slownika.IsUserModified
            )
            {
                // The editor's mask is "UUUUUUU", seven positions; the text is stored as entered
                // in the editor.
                parentTask.tablePiony.SyPion.K_Kod_ze_slownika = EdittablePiony_SyPion_K_Kod_ze_slownika.Text;
            }
            parentTask.executionControl.PreviousControl = EdittablePiony_SyPion_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Same Enter pattern, for the name field.
        /// </summary>
        private void EdittablePiony_NaPion_Nazwa_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the name field.
        /// </summary>
        private void EdittablePiony_NaPion_Nazwa_1_Validated(object sender, System.EventArgs e)
        {
            if (
              parentTask.executionControl.BindControls &&
              EdittablePiony_NaPion_Nazwa_1.Enabled &&
              !EdittablePiony_NaPion_Nazwa_1.ReadOnly &&
              EdittablePiony_NaPion_Nazwa_1.IsUserModified
            )
            {
                // Name field mask allows thirty characters.
                parentTask.tablePiony.NaPion.Nazwa_1 = EdittablePiony_NaPion_Nazwa_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittablePiony_NaPion_Nazwa_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Same Enter pattern, for the one-character ZgodnyKP field.
        /// </summary>
        private void EdittablePiony_ZgodnyKP_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for ZgodnyKP.
        /// </summary>
        private void EdittablePiony_ZgodnyKP_Validated(object sender, System.EventArgs e)
        {
            if (
              parentTask.executionControl.BindControls &&
              EdittablePiony_ZgodnyKP.Enabled &&
              !EdittablePiony_ZgodnyKP.ReadOnly &&
              EdittablePiony_ZgodnyKP.IsUserModified
            )
            {
                // Written through the string form, matching how InitializeData reads it.
                parentTask.tablePiony.ZgodnyKP_String = EdittablePiony_ZgodnyKP.Text;
            }
            parentTask.executionControl.PreviousControl = EdittablePiony_ZgodnyKP;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Same Enter pattern, for the first description field.
        /// </summary>
        private void EdittablePiony_Opis1_S_Opis_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the first description field.
        /// </summary>
        private void EdittablePiony_Opis1_S_Opis_Validated(object sender, System.EventArgs e)
        {
            if (
              parentTask.executionControl.BindControls &&
              EdittablePiony_Opis1_S_Opis.Enabled &&
              !EdittablePiony_Opis1_S_Opis.ReadOnly &&
              EdittablePiony_Opis1_S_Opis.IsUserModified
            )
            {
                // Mask allows sixty characters; editor width is 425 pixels.
                parentTask.tablePiony.Opis1.S_Opis = EdittablePiony_Opis1_S_Opis.Text;
            }
            parentTask.executionControl.PreviousControl = EdittablePiony_Opis1_S_Opis;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Same Enter pattern, for Log1.
        /// </summary>
        private void EdittablePiony_Log1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Log1.
        /// </summary>
        private void EdittablePiony_Log1_Validated(object sender, System.EventArgs e)
        {
            if (
              parentTask.executionControl.BindControls &&
              EdittablePiony_Log1.Enabled &&
              !EdittablePiony_Log1.ReadOnly &&
              EdittablePiony_Log1.IsUserModified
            )
            {
                // Stored through Log1_String, the same property InitializeData displays.
                parentTask.tablePiony.Log1_String = EdittablePiony_Log1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittablePiony_Log1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Same Enter pattern, for Log2.
        /// </summary>
        private void EdittablePiony_Log2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Log2.
        /// </summary>
        private void EdittablePiony_Log2_Validated(object sender, System.EventArgs e)
        {
            if (
              parentTask.executionControl.BindControls &&
              EdittablePiony_Log2.Enabled &&
              !EdittablePiony_Log2.ReadOnly &&
              EdittablePiony_Log2.IsUserModified
            )
            {
                // Stored through Log2_String.
                parentTask.tablePiony.Log2_String = EdittablePiony_Log2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittablePiony_Log2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Same Enter pattern, for Log3.
        /// </summary>
        private void EdittablePiony_Log3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Log3.
        /// </summary>
        private void EdittablePiony_Log3_Validated(object sender, System.EventArgs e)
        {
            if (
              parentTask.executionControl.BindControls &&
              EdittablePiony_Log3.Enabled &&
              !EdittablePiony_Log3.ReadOnly &&
              EdittablePiony_Log3.IsUserModified
            )
            {
                // Stored through Log3_String.
                parentTask.tablePiony.Log3_String = EdittablePiony_Log3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittablePiony_Log3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Same Enter pattern, for the second description field.
        /// </summary>
        private void EdittablePiony_Opis2_S_Opis_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the second description field, the last editor in tab order
        /// (TabIndex 9).
        /// </summary>
        private void EdittablePiony_Opis2_S_Opis_Validated(object sender, System.EventArgs e)
        {
            if (
              parentTask.executionControl.BindControls &&
              EdittablePiony_Opis2_S_Opis.Enabled &&
              !EdittablePiony_Opis2_S_Opis.ReadOnly &&
              EdittablePiony_Opis2_S_Opis.IsUserModified
            )
            {
                // Sixty-character mask, like the first description field.
                parentTask.tablePiony.Opis2.S_Opis = EdittablePiony_Opis2_S_Opis.Text;
            }
            parentTask.executionControl.PreviousControl = EdittablePiony_Opis2_S_Opis;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// Editors are public fields; tab order runs 1 to 9 in the order declared here.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittablePiony_Okres_Rok;
        public KMPRuntime.UI.TextEditor EdittablePiony_SyPion_K_Kod_ze_slownika;
        public KMPRuntime.UI.TextEditor EdittablePiony_NaPion_Nazwa_1;
        public KMPRuntime.UI.TextEditor EdittablePiony_ZgodnyKP;
        public KMPRuntime.UI.TextEditor EdittablePiony_Opis1_S_Opis;
        public KMPRuntime.UI.TextEditor EdittablePiony_Log1;
        public KMPRuntime.UI.TextEditor EdittablePiony_Log2;
        public KMPRuntime.UI.TextEditor EdittablePiony_Log3;
        public KMPRuntime.UI.TextEditor EdittablePiony_Opis2_S_Opis;
        #region Generated Form Code
        /// <summary>
        /// Horizontal line at y=-1 across the full 1411-pixel width, paired with borderLabelBottom
        /// at y=19.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        /// <summary>
        /// Vertical 2×20 separators between columns. Example: borderLabel20 at x=42 falls between
        /// the year editor (x 5–37) and the code editor starting at x=48.
        /// </summary>
        private System.Windows.Forms.Label borderLabel19;
        private System.Windows.Forms.Label borderLabel20;
        private System.Windows.Forms.Label borderLabel21;
        private System.Windows.Forms.Label borderLabel22;
        private System.Windows.Forms.Label borderLabel23;
        private System.Windows.Forms.Label borderLabel24;
        private System.Windows.Forms.Label borderLabel25;
        private System.Windows.Forms.Label borderLabel26;
        private System.Windows.Forms.Label borderLabel27;

        /// <summary>
        /// Builds the controls only; Table and RowNumber are still unset until the owner assigns
        /// them.
        /// </summary>
        public Browse_PionyTableRow() : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every editor starts read-only until InitializeData sets ReadOnly from select mode.
        /// Border labels are added to Controls before the editors, and the row's own Enter handler
        /// is attached last.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittablePiony_Okres_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittablePiony_SyPion_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittablePiony_NaPion_Nazwa_1 = new KMPRuntime.UI.TextEditor();
            this.EdittablePiony_ZgodnyKP = new KMPRuntime.UI.TextEditor();
            this.EdittablePiony_Opis1_S_Opis = new KMPRuntime.UI.TextEditor();
            this.EdittablePiony_Log1 = new KMPRuntime.UI.TextEditor();
            this.EdittablePiony_Log2 = new KMPRuntime.UI.TextEditor();
            this.EdittablePiony_Log3 = new KMPRuntime.UI.TextEditor();
            this.EdittablePiony_Opis2_S_Opis = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittablePiony_Okres_Rok
            // 
            this.EdittablePiony_Okres_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePiony_Okres_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePiony_Okres_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittablePiony_Okres_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePiony_Okres_Rok.Location = new System.Drawing.Point(5, 3);
            this.EdittablePiony_Okres_Rok.Maximum = new System.Decimal(new int[] { 9999, 0, 0, 0 });
            this.EdittablePiony_Okres_Rok.Minimum = new System.Decimal(new int[] { 0, 0, 0, 0 });
            this.EdittablePiony_Okres_Rok.Name = "EdittablePiony_Okres_Rok";
            this.EdittablePiony_Okres_Rok.ReadOnly = true;
            this.EdittablePiony_Okres_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittablePiony_Okres_Rok.TabIndex = 1;
            this.EdittablePiony_Okres_Rok.TabStop = true;
            this.EdittablePiony_Okres_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePiony_Okres_Rok.Enter += new System.EventHandler(this.EdittablePiony_Okres_Rok_Enter);
            this.EdittablePiony_Okres_Rok.Validated += new System.EventHandler(this.EdittablePiony_Okres_Rok_Validated);
            // 
            // EdittablePiony_SyPion_K_Kod_ze_slownika
            // 
            this.EdittablePiony_SyPion_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePiony_SyPion_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePiony_SyPion_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittablePiony_SyPion_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePiony_SyPion_K_Kod_ze_slownika.Location = new System.Drawing.Point(48, 3);
            this.EdittablePiony_SyPion_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittablePiony_SyPion_K_Kod_ze_slownika.Name = "EdittablePiony_SyPion_K_Kod_ze_slownika";
            this.EdittablePiony_SyPion_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittablePiony_SyPion_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittablePiony_SyPion_K_Kod_ze_slownika.TabIndex = 2;
            this.EdittablePiony_SyPion_K_Kod_ze_slownika.TabStop = true;
            this.EdittablePiony_SyPion_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittablePiony_SyPion_K_Kod_ze_slownika_Enter);
            this.EdittablePiony_SyPion_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittablePiony_SyPion_K_Kod_ze_slownika_Validated);
            // 
            // EdittablePiony_NaPion_Nazwa_1
            // 
            this.EdittablePiony_NaPion_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePiony_NaPion_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePiony_NaPion_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittablePiony_NaPion_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePiony_NaPion_Nazwa_1.Location = new System.Drawing.Point(119, 3);
            this.EdittablePiony_NaPion_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittablePiony_NaPion_Nazwa_1.Name = "EdittablePiony_NaPion_Nazwa_1";
            this.EdittablePiony_NaPion_Nazwa_1.ReadOnly = true;
            this.EdittablePiony_NaPion_Nazwa_1.Size = new System.Drawing.Size(215, 13);
            this.EdittablePiony_NaPion_Nazwa_1.TabIndex = 3;
            this.EdittablePiony_NaPion_Nazwa_1.TabStop = true;
            this.EdittablePiony_NaPion_Nazwa_1.Enter += new System.EventHandler(this.EdittablePiony_NaPion_Nazwa_1_Enter);
            this.EdittablePiony_NaPion_Nazwa_1.Validated += new System.EventHandler(this.EdittablePiony_NaPion_Nazwa_1_Validated);
            // 
            // EdittablePiony_ZgodnyKP
            // 
            this.EdittablePiony_ZgodnyKP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePiony_ZgodnyKP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePiony_ZgodnyKP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittablePiony_ZgodnyKP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePiony_ZgodnyKP.Location = new System.Drawing.Point(344, 3);
            this.EdittablePiony_ZgodnyKP.Mask = "X";
            this.EdittablePiony_ZgodnyKP.Name = "EdittablePiony_ZgodnyKP";
            this.EdittablePiony_ZgodnyKP.ReadOnly = true;
            this.EdittablePiony_ZgodnyKP.Size = new System.Drawing.Size(12, 13);
            this.EdittablePiony_ZgodnyKP.TabIndex = 4;
            this.EdittablePiony_ZgodnyKP.TabStop = true;
            this.EdittablePiony_ZgodnyKP.Enter += new System.EventHandler(this.EdittablePiony_ZgodnyKP_Enter);
            this.EdittablePiony_ZgodnyKP.Validated += new System.EventHandler(this.EdittablePiony_ZgodnyKP_Validated);
            // 
            // EdittablePiony_Opis1_S_Opis
            // 
            this.EdittablePiony_Opis1_S_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePiony_Opis1_S_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePiony_Opis1_S_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittablePiony_Opis1_S_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePiony_Opis1_S_Opis.Location = new System.Drawing.Point(409, 3);
            this.EdittablePiony_Opis1_S_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittablePiony_Opis1_S_Opis.Name = "EdittablePiony_Opis1_S_Opis";
            this.EdittablePiony_Opis1_S_Opis.ReadOnly = true;
            this.EdittablePiony_Opis1_S_Opis.Size = new System.Drawing.Size(425, 13);
            this.EdittablePiony_Opis1_S_Opis.TabIndex = 5;
            this.EdittablePiony_Opis1_S_Opis.TabStop = true;
            this.EdittablePiony_Opis1_S_Opis.Enter += new System.EventHandler(this.EdittablePiony_Opis1_S_Opis_Enter);
            this.EdittablePiony_Opis1_S_Opis.Validated += new System.EventHandler(this.EdittablePiony_Opis1_S_Opis_Validated);
            // 
            // EdittablePiony_Log1
            // 
            this.EdittablePiony_Log1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePiony_Log1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePiony_Log1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittablePiony_Log1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePiony_Log1.Location = new System.Drawing.Point(844, 3);
            this.EdittablePiony_Log1.Mask = "X";
            this.EdittablePiony_Log1.Name = "EdittablePiony_Log1";
            this.EdittablePiony_Log1.ReadOnly = true;
            this.EdittablePiony_Log1.Size = new System.Drawing.Size(12, 13);
            this.EdittablePiony_Log1.TabIndex = 6;
            this.EdittablePiony_Log1.TabStop = true;
            this.EdittablePiony_Log1.Enter += new System.EventHandler(this.EdittablePiony_Log1_Enter);
            this.EdittablePiony_Log1.Validated += new System.EventHandler(this.EdittablePiony_Log1_Validated);
            // 
            // EdittablePiony_Log2
            // 
            this.EdittablePiony_Log2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePiony_Log2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePiony_Log2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittablePiony_Log2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePiony_Log2.Location = new System.Drawing.Point(882, 3);
            this.EdittablePiony_Log2.Mask = "X";
            this.EdittablePiony_Log2.Name = "EdittablePiony_Log2";
            this.EdittablePiony_Log2.ReadOnly = true;
            this.EdittablePiony_Log2.Size = new System.Drawing.Size(12, 13);
            this.EdittablePiony_Log2.TabIndex = 7;
            this.EdittablePiony_Log2.TabStop = true;
            this.EdittablePiony_Log2.Enter += new System.EventHandler(this.EdittablePiony_Log2_Enter);
            this.EdittablePiony_Log2.Validated += new System.EventHandler(this.EdittablePiony_Log2_Validated);
            // 
            // EdittablePiony_Log3
            // 
            this.EdittablePiony_Log3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePiony_Log3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePiony_Log3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittablePiony_Log3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePiony_Log3.Location = new System.Drawing.Point(921, 3);
            this.EdittablePiony_Log3.Mask = "X";
            this.EdittablePiony_Log3.Name = "EdittablePiony_Log3";
            this.EdittablePiony_Log3.ReadOnly = true;
            this.EdittablePiony_Log3.Size = new System.Drawing.Size(12, 13);
            this.EdittablePiony_Log3.TabIndex = 8;
            this.EdittablePiony_Log3.TabStop = true;
            this.EdittablePiony_Log3.Enter += new System.EventHandler(this.EdittablePiony_Log3_Enter);
            this.EdittablePiony_Log3.Validated += new System.EventHandler(this.EdittablePiony_Log3_Validated);
            // 
            // EdittablePiony_Opis2_S_Opis
            // 
            this.EdittablePiony_Opis2_S_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePiony_Opis2_S_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePiony_Opis2_S_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittablePiony_Opis2_S_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePiony_Opis2_S_Opis.Location = new System.Drawing.Point(960, 3);
            this.EdittablePiony_Opis2_S_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittablePiony_Opis2_S_Opis.Name = "EdittablePiony_Opis2_S_Opis";
            this.EdittablePiony_Opis2_S_Opis.ReadOnly = true;
            this.EdittablePiony_Opis2_S_Opis.Size = new System.Drawing.Size(425, 13);
            this.EdittablePiony_Opis2_S_Opis.TabIndex = 9;
            this.EdittablePiony_Opis2_S_Opis.TabStop = true;
            this.EdittablePiony_Opis2_S_Opis.Enter += new System.EventHandler(this.EdittablePiony_Opis2_S_Opis_Enter);
            this.EdittablePiony_Opis2_S_Opis.Validated += new System.EventHandler(this.EdittablePiony_Opis2_S_Opis_Validated);
            // borderLabelTop
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(1411, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(1411, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel19
            this.borderLabel19 = new System.Windows.Forms.Label();
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new System.Drawing.Point(0, 0);
            this.borderLabel19.Size = new System.Drawing.Size(2, 20);
            this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel19);
            // 
            // borderLabel20
            this.borderLabel20 = new System.Windows.Forms.Label();
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = "";
            this.borderLabel20.Location = new System.Drawing.Point(42, 0);
            this.borderLabel20.Size = new System.Drawing.Size(2, 20);
            this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel20);
            // 
            // borderLabel21
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(114, 0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 20);
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel21);
            // 
            // borderLabel22
            this.borderLabel22 = new System.Windows.Forms.Label();
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";
            this.borderLabel22.Location = new System.Drawing.Point(339, 0);
            this.borderLabel22.Size = new System.Drawing.Size(2, 20);
            this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel22);
            // 
            // borderLabel23
            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new System.Drawing.Point(404, 0);
            this.borderLabel23.Size = new System.Drawing.Size(2, 20);
            this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel23);
            // 
            // borderLabel24
            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new System.Drawing.Point(839, 0);
            this.borderLabel24.Size = new System.Drawing.Size(2, 20);
            this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel24);
            // 
            // borderLabel25
            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new System.Drawing.Point(878, 0);
            this.borderLabel25.Size = new System.Drawing.Size(2, 20);
            this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel25);
            // 
            // borderLabel26
            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new System.Drawing.Point(916, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2, 20);
            this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel26);
            // 
            // borderLabel27
            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new System.Drawing.Point(955, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2, 20);
            this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);
            this.Controls.Add(this.EdittablePiony_Okres_Rok);
            this.Controls.Add(this.EdittablePiony_SyPion_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittablePiony_NaPion_Nazwa_1);
            this.Controls.Add(this.EdittablePiony_ZgodnyKP);
            this.Controls.Add(this.EdittablePiony_Opis1_S_Opis);
            this.Controls.Add(this.EdittablePiony_Log1);
            this.Controls.Add(this.EdittablePiony_Log2);
            this.Controls.Add(this.EdittablePiony_Log3);
            this.Controls.Add(this.EdittablePiony_Opis2_S_Opis);
            this.Size = new System.Drawing.Size(1411, 20);
            this.Enter += new System.EventHandler(this.Browse_PionyTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
