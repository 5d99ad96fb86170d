/*
 * Shows and edits one record of a browse table as a 296×20 row: two numeric editors, one masked
 * text editor, and five thin labels that draw the row's borders. Everything goes through the
 * owning table: the parentTask property is read through Table, so Table must be assigned before
 * any handler or InitializeData runs. InitializeData fills the editors from the table's current
 * record, or hides the row when there is none. Each editor's Enter handler records the current
 * control. Its Validated handler writes a user's change back into the task's record and then
 * passes control to the task's execution flow. SelectRow switches the border style to show which
 * row is selected.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Wydruk_tworzenie_zapytania_MAG;

namespace Zapotrz.Wydruk_tworzenie_zapytania_MAG
{
    /// <summary>
    /// This is Browse_ROB_Rok_Nr_SymatTableRow class.
    /// This manages fields on one row in Browse_ROB_Rok_Nr_SymatTable.
    /// </summary>
    public class Browse_ROB_Rok_Nr_SymatTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Index of the record this row displays, passed to the table when the row is entered.
        /// </summary>
        public int RowNumber = 0;
        private Browse_ROB_Rok_Nr_SymatTable parentTable = null;
        /// <summary>
        /// Top and bottom lines span the full 296-pixel width at y=-1 and y=19, two pixels high,
        /// framing the row.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        /// <summary>
        /// Vertical separators at x=0, 42 and 100, just left of the three editors placed at x=5, 48
        /// and 105.
        /// </summary>
        private System.Windows.Forms.Label borderLabel7;
        private System.Windows.Forms.Label borderLabel8;
        private System.Windows.Forms.Label borderLabel9;

        /// <summary>
        /// Numeric editors bounded by the designer to 0–9999 and 0–999999, so the int casts in
        /// their Validated handlers cannot overflow.
        /// </summary>
        public NumberEditor EdittableROB_Rok_Nr_Symat_Rok_Rok;
        public NumberEditor EdittableROB_Rok_Nr_Symat_Nr;
        /// <summary>
        /// Text editor whose designer mask allows up to twenty characters.
        /// </summary>
        public TextEditor EdittableROB_Rok_Nr_Symat_Symat_SY_asortymentu_Z;


        /// <summary>
        /// This the default constructor. 
        /// </summary>
        public Browse_ROB_Rok_Nr_SymatTableRow()
        {

            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }


        /// <summary>
        /// This is Table property.
        /// </summary>
        public virtual Browse_ROB_Rok_Nr_SymatTable Table
        {
            get
            {
                return this.parentTable;
            }
            set
            {
                this.parentTable = value;
            }
        }

        /// <summary>
        /// Throws NullReferenceException if Table has not been assigned yet.
        /// </summary>
        private Browse_ROB_Rok_Nr_Symat parentTask
        {
            get { return this.Table.parentTask; }
        }


        private void Browse_ROB_Rok_Nr_SymatTableRow_Enter(object sender, System.EventArgs e)
        {
            // Skipped while the table is loading data, or when the task does not hold focus, so
            // entering a row only loads its record during real user navigation.
            if ((Table.dbInit == false) && (parentTask.ContainsFocus == true))
            {
                // Task active and event not from data retrieval -- get row data
                Table.TaskRecordInitialize(RowNumber);
            }   // end if
        }

        private void borderLabel_Click(object sender, EventArgs e)
        {
            // When user clicks anywhere in a row, focus on this row
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        /// <summary>
        /// This initializes the UserControl by putting the data for the row in the respective editors.
        /// </summary>
        /// <param name="RowNumber"> Int row record </param>
        public virtual void InitializeData(Int32 RowNumber)
        {
            // A false result means no record exists for this index, and the row is hidden instead
            // of showing stale values.
            if (Table.DataInitialize(RowNumber))
            {
                // Overrides the designer's ReadOnly=true on every load, so editability follows the
                // task's select mode each time the row is refilled.
                this.EdittableROB_Rok_Nr_Symat_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The decimal is converted from the record's value before it is handed to the
                // editor.
                decimal EdittableROB_Rok_Nr_Symat_Rok_RokValue = Table.tableROB_Rok_Nr_Symat.Rok.Rok;
                this.EdittableROB_Rok_Nr_Symat_Rok_Rok.SetValueIfDifferent(EdittableROB_Rok_Nr_Symat_Rok_RokValue);

                this.EdittableROB_Rok_Nr_Symat_Nr.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableROB_Rok_Nr_Symat_NrValue = Table.tableROB_Rok_Nr_Symat.Nr;
                this.EdittableROB_Rok_Nr_Symat_Nr.SetValueIfDifferent(EdittableROB_Rok_Nr_Symat_NrValue);

                this.EdittableROB_Rok_Nr_Symat_Symat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Values are read from the table's record, while the Validated handlers write into
                // the task's record.
                string EdittableROB_Rok_Nr_Symat_Symat_SY_asortymentu_ZValue = Table.tableROB_Rok_Nr_Symat.Symat.SY_asortymentu_Z;
                this.EdittableROB_Rok_Nr_Symat_Symat_SY_asortymentu_Z.SetTextIfDifferent(EdittableROB_Rok_Nr_Symat_Symat_SY_asortymentu_ZValue);

                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }

        /// <summary>
        /// This method sets the color to indicate if this row is selected.
        /// </summary>
        /// <param name="selected"> Boolean whether this row is selected </param>
        public virtual void SelectRow(bool selected)
        {
            // If selected and parentTask is currently focused then focus on this row
            if ((selected == true))
            {
                // The row is made visible before focusing because a hidden WinForms control cannot
                // receive focus.
                if (parentTask.ContainsFocus == true)
                {
                    // Task active -- focus on row
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }   // end if
                // A single flat border on all five labels marks the selected row.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel7.BorderStyle = BorderStyle.FixedSingle;
                borderLabel8.BorderStyle = BorderStyle.FixedSingle;
                borderLabel9.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Restores the 3D style the designer gives every border label, which is the
                // unselected look.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel7.BorderStyle = BorderStyle.Fixed3D;
                borderLabel8.BorderStyle = BorderStyle.Fixed3D;
                borderLabel9.BorderStyle = BorderStyle.Fixed3D;
            }

        }

        private void EdittableROB_Rok_Nr_Symat_Rok_Rok_Enter(object sender, System.EventArgs e)
        {
            // Recorded before the change check, so HasControlChanged compares against this editor.
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                // The status message is cleared only when focus really moved to a different
                // control.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Rok_Nr_Symat_Rok_Rok_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold to write back: binding on, editor enabled, not
            // read-only, and edited by the user. Otherwise the record keeps its value, but the
            // flow below still runs.
            if ((parentTask.executionControl.BindControls == true) && EdittableROB_Rok_Nr_Symat_Rok_Rok.Enabled == true
                && ((EdittableROB_Rok_Nr_Symat_Rok_Rok.ReadOnly == false) && (EdittableROB_Rok_Nr_Symat_Rok_Rok.IsUserModified == true)))
            {
                // The cast truncates any fraction toward zero; for example, 2024.9 would be stored
                // as 2024.
                parentTask.tableROB_Rok_Nr_Symat.Rok.Rok = (int)EdittableROB_Rok_Nr_Symat_Rok_Rok.Value;
            }
            // Order matters: the editor that was just left becomes PreviousControl and the row's
            // now-active control becomes CurrentControl before ExecuteFlow receives both.
            parentTask.executionControl.PreviousControl = EdittableROB_Rok_Nr_Symat_Rok_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// The Nr editor's handlers work the same way as those of the first editor.
        /// </summary>
        private void EdittableROB_Rok_Nr_Symat_Nr_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Rok_Nr_Symat_Nr_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls == true) && EdittableROB_Rok_Nr_Symat_Nr.Enabled == true
                && ((EdittableROB_Rok_Nr_Symat_Nr.ReadOnly == false) && (EdittableROB_Rok_Nr_Symat_Nr.IsUserModified == true)))
            {
                // The value is within 0–999999 by the editor bounds; any fraction is truncated by
                // the cast.
                parentTask.tableROB_Rok_Nr_Symat.Nr = (int)EdittableROB_Rok_Nr_Symat_Nr.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Rok_Nr_Symat_Nr;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// The text editor's handlers follow the same pattern, copying Text rather than a numeric
        /// Value.
        /// </summary>
        private void EdittableROB_Rok_Nr_Symat_Symat_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_Rok_Nr_Symat_Symat_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls == true) && EdittableROB_Rok_Nr_Symat_Symat_SY_asortymentu_Z.Enabled == true
                && ((EdittableROB_Rok_Nr_Symat_Symat_SY_asortymentu_Z.ReadOnly == false) && (EdittableROB_Rok_Nr_Symat_Symat_SY_asortymentu_Z.IsUserModified == true)))
            {
                // The text is stored exactly as the editor holds it, with no trimming or
                // conversion.
                parentTask.tableROB_Rok_Nr_Symat.Symat.SY_asortymentu_Z = EdittableROB_Rok_Nr_Symat_Symat_SY_asortymentu_Z.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Rok_Nr_Symat_Symat_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Runs even when nothing was written back, so leaving a field always advances the
            // task's flow.
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
        }




        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableROB_Rok_Nr_Symat_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Rok_Nr_Symat_Nr = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Rok_Nr_Symat_Symat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableROB_Rok_Nr_Symat_Rok_Rok
            // 
            EdittableROB_Rok_Nr_Symat_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableROB_Rok_Nr_Symat_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableROB_Rok_Nr_Symat_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableROB_Rok_Nr_Symat_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableROB_Rok_Nr_Symat_Rok_Rok.Location = new System.Drawing.Point(5, 3);
            EdittableROB_Rok_Nr_Symat_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            EdittableROB_Rok_Nr_Symat_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            EdittableROB_Rok_Nr_Symat_Rok_Rok.Name = "EdittableROB_Rok_Nr_Symat_Rok_Rok";
            EdittableROB_Rok_Nr_Symat_Rok_Rok.ReadOnly = true;
            EdittableROB_Rok_Nr_Symat_Rok_Rok.Size = new System.Drawing.Size(32, 13);
            EdittableROB_Rok_Nr_Symat_Rok_Rok.TabIndex = 1;
            EdittableROB_Rok_Nr_Symat_Rok_Rok.TabStop = true;
            EdittableROB_Rok_Nr_Symat_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableROB_Rok_Nr_Symat_Rok_Rok.Enter += new System.EventHandler(this.EdittableROB_Rok_Nr_Symat_Rok_Rok_Enter);
            EdittableROB_Rok_Nr_Symat_Rok_Rok.Validated += new System.EventHandler(this.EdittableROB_Rok_Nr_Symat_Rok_Rok_Validated);
            // 
            // EdittableROB_Rok_Nr_Symat_Nr
            // 
            EdittableROB_Rok_Nr_Symat_Nr.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableROB_Rok_Nr_Symat_Nr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableROB_Rok_Nr_Symat_Nr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableROB_Rok_Nr_Symat_Nr.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableROB_Rok_Nr_Symat_Nr.Location = new System.Drawing.Point(48, 3);
            EdittableROB_Rok_Nr_Symat_Nr.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            EdittableROB_Rok_Nr_Symat_Nr.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            EdittableROB_Rok_Nr_Symat_Nr.Name = "EdittableROB_Rok_Nr_Symat_Nr";
            EdittableROB_Rok_Nr_Symat_Nr.ReadOnly = true;
            EdittableROB_Rok_Nr_Symat_Nr.Size = new System.Drawing.Size(48, 13);
            EdittableROB_Rok_Nr_Symat_Nr.TabIndex = 2;
            EdittableROB_Rok_Nr_Symat_Nr.TabStop = true;
            EdittableROB_Rok_Nr_Symat_Nr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableROB_Rok_Nr_Symat_Nr.Enter += new System.EventHandler(this.EdittableROB_Rok_Nr_Symat_Nr_Enter);
            EdittableROB_Rok_Nr_Symat_Nr.Validated += new System.EventHandler(this.EdittableROB_Rok_Nr_Symat_Nr_Validated);
            // 
            // EdittableROB_Rok_Nr_Symat_Symat_SY_asortymentu_Z
            // 
            EdittableROB_Rok_Nr_Symat_Symat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableROB_Rok_Nr_Symat_Symat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableROB_Rok_Nr_Symat_Symat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableROB_Rok_Nr_Symat_Symat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableROB_Rok_Nr_Symat_Symat_SY_asortymentu_Z.Location = new System.Drawing.Point(105, 3);
            EdittableROB_Rok_Nr_Symat_Symat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            EdittableROB_Rok_Nr_Symat_Symat_SY_asortymentu_Z.Name = "EdittableROB_Rok_Nr_Symat_Symat_SY_asortymentu_Z";
            EdittableROB_Rok_Nr_Symat_Symat_SY_asortymentu_Z.ReadOnly = true;
            EdittableROB_Rok_Nr_Symat_Symat_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
            EdittableROB_Rok_Nr_Symat_Symat_SY_asortymentu_Z.TabIndex = 3;
            EdittableROB_Rok_Nr_Symat_Symat_SY_asortymentu_Z.TabStop = true;
            EdittableROB_Rok_Nr_Symat_Symat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_Rok_Nr_Symat_Symat_SY_asortymentu_Z_Enter);
            EdittableROB_Rok_Nr_Symat_Symat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_Rok_Nr_Symat_Symat_SY_asortymentu_Z_Validated);


            // 
            // borderLabelTop
            //
            borderLabelTop = new Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new Point(0, -1);
            borderLabelTop.Size = new Size(296, 2);
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            // 
            // borderLabelBottom
            //
            borderLabelBottom = new Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new Point(0, 19);
            borderLabelBottom.Size = new Size(296, 2);
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            // 
            // borderLabel7
            //
            borderLabel7 = new Label();
            borderLabel7.Name = "borderLabel7";
            borderLabel7.AutoSize = false;
            borderLabel7.Text = "";
            borderLabel7.Location = new Point(0, 0);
            borderLabel7.Size = new Size(2, 20);
            borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel7);
            // 
            // borderLabel8
            //
            borderLabel8 = new Label();
            borderLabel8.Name = "borderLabel8";
            borderLabel8.AutoSize = false;
            borderLabel8.Text = "";
            borderLabel8.Location = new Point(42, 0);
            borderLabel8.Size = new Size(2, 20);
            borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel8);
            // 
            // borderLabel9
            // 
            borderLabel9 = new Label();
            borderLabel9.Name = "borderLabel9";
            borderLabel9.AutoSize = false;
            borderLabel9.Text = "";
            borderLabel9.Location = new Point(100, 0);
            borderLabel9.Size = new Size(2, 20);
            borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel9);
            // 
            // Browse_ROB_Rok_Nr_SymatTableRow
            // 
            this.Controls.Add(EdittableROB_Rok_Nr_Symat_Rok_Rok);
            this.Controls.Add(EdittableROB_Rok_Nr_Symat_Nr);
            this.Controls.Add(EdittableROB_Rok_Nr_Symat_Symat_SY_asortymentu_Z);

            this.Size = new System.Drawing.Size(296, 20);
            this.Enter += new System.EventHandler(Browse_ROB_Rok_Nr_SymatTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion






    }
}
