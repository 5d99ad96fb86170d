/*
 * Shows and edits one record row inside a dostawcyTable: nine editors mirror fields of the table's
 * tableDostawyBrutto and viewMagicSlowKthLink18 records, and nine thin labels draw the row's
 * frame. The owner must set Table before any event reaches this control, because parentTask and
 * every handler get to the task through Table.parentTask. InitializeData copies values from Table
 * into the editors, or hides the row when Table.DataInitialize reports no data. SelectRow switches
 * the border style and, if the task holds focus, focuses the row. Each editor's Enter handler
 * records it in parentTask.executionControl, and its Validated handler writes a user edit back to
 * parentTask's records before calling ExecuteFlow.
 */
using KMPRuntime.Lang;
using Zapotrz.Const;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Zapotrz.Przeglad_zapotrzeb_branzysta
{
    /// <summary>
    /// InitializeComponent sizes the control to 778 by 46 pixels. Seven data editors sit on a first
    /// line at y 3, and two view editors sit on a second line at y 26.
    /// </summary>
    public class dostawcyTableRow : System . Windows . Forms . UserControl
    {
        /// <summary>
        /// After construction Table is still null, so parentTask and every handler below throw
        /// until the owner assigns it.
        /// </summary>
        public dostawcyTableRow()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The row Enter handler passes this to Table.TaskRecordInitialize. InitializeData does not
        /// assign it, because its parameter of the same name shadows this field.
        /// </summary>
        public int RowNumber;
        private dostawcyTable parentTable;
        /// <summary>
        /// A plain accessor over parentTable with no checks. It is virtual, so a derived row can
        /// override how the table is stored.
        /// </summary>
        public virtual dostawcyTable Table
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
        /// These seven editors read from Table.tableDostawyBrutto. The two editors from
        /// EditviewMagicSlowKthLink18_Miasto on read from Table.viewMagicSlowKthLink18.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_Dostawca_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_DataWystFa_Data_string;
        public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_NrFakturyNasz;
        public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_NrPZ_NR_dokumentu_1;
        public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_Ilosc;
        public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_CenaNettoPLN_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_WartoscNettoPLN_wartosc;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKthLink18_Miasto;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKthLink18_NzSkr;
        /// <summary>
        /// SelectRow toggles all nine of these labels together. Top and bottom are horizontal
        /// lines, and 35 to 41 are the vertical column dividers.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel35;
        private System.Windows.Forms.Label borderLabel36;
        private System.Windows.Forms.Label borderLabel37;
        private System.Windows.Forms.Label borderLabel38;
        private System.Windows.Forms.Label borderLabel39;
        private System.Windows.Forms.Label borderLabel40;
        private System.Windows.Forms.Label borderLabel41;
        /// <summary>
        /// This has no cache, so every access goes through Table and reads the current
        /// Table.parentTask.
        /// </summary>
        private dostawcy parentTask
        {
            get
            {
                return Table.parentTask;
            }

        }
        /// <summary>
        /// Fires when focus moves into any child of this row.
        /// </summary>
        private void dostawcyTableRow_Enter(object sender, EventArgs e)
        {
            // The record is initialized only while Table.dbInit is false and focus is really
            // inside the task's control. This check keeps a focus change made in code outside the
            // task from triggering TaskRecordInitialize.
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }
        /// <summary>
        /// Moves focus to this row as a whole, not to a particular editor.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }
        /// <summary>
        /// The row's visible state depends entirely on Table.DataInitialize. When it returns true,
        /// every editor is refreshed and the row shown; when it returns false, the editors keep
        /// their old values and only the row is hidden.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // Each editor's ReadOnly follows IsSelectMode on every refresh. This overrides the
                // ReadOnly = true set in InitializeComponent, so outside select mode the editors
                // become writable.
                EdittableDostawyBrutto_Dostawca_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableDostawyBrutto_Dostawca_Konto_anal_Value = Table.tableDostawyBrutto.Dostawca.Konto_anal_;
                // Values go through SetValueIfDifferent and SetTextIfDifferent rather than direct
                // assignment. Reading Konto_anal_ into a decimal local lets it feed the
                // NumberEditor.
                EdittableDostawyBrutto_Dostawca_Konto_anal_.SetValueIfDifferent(EdittableDostawyBrutto_Dostawca_Konto_anal_Value);
                EdittableDostawyBrutto_DataWystFa_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableDostawyBrutto_DataWystFa_Data_stringValue = Table.tableDostawyBrutto.DataWystFa.Data_string;
                EdittableDostawyBrutto_DataWystFa_Data_string.SetTextIfDifferent(EdittableDostawyBrutto_DataWystFa_Data_stringValue);
                // Only this editor gets its colours and tooltip from the record. Akceptacja true
                // selects palette entry 51 and the text "Zatwierdzona"; false selects 36 and
                // "Niezatwierdzona". This replaces the cyan BackColor set in InitializeComponent
                // on every refresh.
                EdittableDostawyBrutto_NrFakturyNasz.ForeColor = AppConstants.ForeColor(Table.tableDostawyBrutto.Akceptacja ? 51 : 36);
                EdittableDostawyBrutto_NrFakturyNasz.BackColor = AppConstants.BackColor(Table.tableDostawyBrutto.Akceptacja ? 51 : 36);
                EdittableDostawyBrutto_NrFakturyNasz.SetToolTipText(Table.tableDostawyBrutto.Akceptacja ? "Zatwierdzona" : "Niezatwierdzona");
                EdittableDostawyBrutto_NrFakturyNasz.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableDostawyBrutto_NrFakturyNaszValue = Table.tableDostawyBrutto.NrFakturyNasz;
                EdittableDostawyBrutto_NrFakturyNasz.SetTextIfDifferent(EdittableDostawyBrutto_NrFakturyNaszValue);
                EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableDostawyBrutto_NrPZ_NR_dokumentu_1Value = Table.tableDostawyBrutto.NrPZ.NR_dokumentu_1;
                EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.SetValueIfDifferent(EdittableDostawyBrutto_NrPZ_NR_dokumentu_1Value);
                EdittableDostawyBrutto_Ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableDostawyBrutto_IloscValue = Table.tableDostawyBrutto.Ilosc;
                EdittableDostawyBrutto_Ilosc.SetValueIfDifferent(EdittableDostawyBrutto_IloscValue);
                EdittableDostawyBrutto_CenaNettoPLN_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableDostawyBrutto_CenaNettoPLN_wartoscValue = Table.tableDostawyBrutto.CenaNettoPLN.wartosc;
                EdittableDostawyBrutto_CenaNettoPLN_wartosc.SetValueIfDifferent(EdittableDostawyBrutto_CenaNettoPLN_wartoscValue);
                EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableDostawyBrutto_WartoscNettoPLN_wartoscValue = Table.tableDostawyBrutto.WartoscNettoPLN.wartosc;
                EdittableDostawyBrutto_WartoscNettoPLN_wartosc.SetValueIfDifferent(EdittableDostawyBrutto_WartoscNettoPLN_wartoscValue);
                // ReadOnly follows select mode here too. Enabled stays false from
                // InitializeComponent, so the user still cannot type in this editor.
                EditviewMagicSlowKthLink18_Miasto.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EditviewMagicSlowKthLink18_MiastoValue = Table.viewMagicSlowKthLink18.Miasto;
                EditviewMagicSlowKthLink18_Miasto.SetTextIfDifferent(EditviewMagicSlowKthLink18_MiastoValue);
                EditviewMagicSlowKthLink18_NzSkr.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EditviewMagicSlowKthLink18_NzSkrValue = Table.viewMagicSlowKthLink18.NzSkr;
                EditviewMagicSlowKthLink18_NzSkr.SetTextIfDifferent(EditviewMagicSlowKthLink18_NzSkrValue);
                // Setting Visible after the fields are filled means the row appears already
                // holding the new record's values.
                this.Visible = true;
            }
            else
            {
                // Hidden rows keep their handlers wired, but a hidden control cannot take focus,
                // so their Enter and Validated handlers do not fire from user input.
                this.Visible = false;
            }
        }
        /// <summary>
        /// The unselected branch changes only borders. It neither hides the row nor moves focus
        /// away.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // The row is made visible and focused only while focus is within the task. This
                // stops selection from pulling focus from another window.
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // FixedSingle marks the selected row.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel35.BorderStyle = BorderStyle.FixedSingle;
                borderLabel36.BorderStyle = BorderStyle.FixedSingle;
                borderLabel37.BorderStyle = BorderStyle.FixedSingle;
                borderLabel38.BorderStyle = BorderStyle.FixedSingle;
                borderLabel39.BorderStyle = BorderStyle.FixedSingle;
                borderLabel40.BorderStyle = BorderStyle.FixedSingle;
                borderLabel41.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Fixed3D is the style InitializeComponent gives every border label, so
                // deselecting returns the row to its initial look.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel35.BorderStyle = BorderStyle.Fixed3D;
                borderLabel36.BorderStyle = BorderStyle.Fixed3D;
                borderLabel37.BorderStyle = BorderStyle.Fixed3D;
                borderLabel38.BorderStyle = BorderStyle.Fixed3D;
                borderLabel39.BorderStyle = BorderStyle.Fixed3D;
                borderLabel40.BorderStyle = BorderStyle.Fixed3D;
                borderLabel41.BorderStyle = BorderStyle.Fixed3D;
            }

        }
        /// <summary>
        /// All nine Enter handlers share this shape. CurrentControl is updated before
        /// HasControlChanged is asked, so the check sees the editor just entered. On a change, the
        /// status line is cleared with an empty string.
        /// </summary>
        private void EdittableDostawyBrutto_Dostawca_Konto_anal__Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
        }
        /// <summary>
        /// All nine Validated handlers share this shape.
        /// </summary>
        private void EdittableDostawyBrutto_Dostawca_Konto_anal__Validated(object sender, EventArgs e)
        {
            // An edit is written back only when binding is on, the editor is enabled and writable,
            // and the user typed in it. Values set by InitializeData are not written back by this
            // step. The write goes to parentTask.tableDostawyBrutto, while InitializeData reads
            // Table.tableDostawyBrutto. The (int) cast truncates the decimal toward zero; Maximum
            // 9999999 keeps it within int range.
            if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_Dostawca_Konto_anal_.Enabled && !EdittableDostawyBrutto_Dostawca_Konto_anal_.ReadOnly && EdittableDostawyBrutto_Dostawca_Konto_anal_.IsUserModified)
                parentTask.tableDostawyBrutto.Dostawca.Konto_anal_ = (int)EdittableDostawyBrutto_Dostawca_Konto_anal_.Value;
            // The editor being left becomes PreviousControl. CurrentControl then moves to this
            // row's ActiveControl, which may be a sibling editor or null if focus has left the
            // row.
            parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_Dostawca_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs after the write-back, so any flow logic sees the edited field
            // value.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableDostawyBrutto_DataWystFa_Data_string_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
        }
        private void EdittableDostawyBrutto_DataWystFa_Data_string_Validated(object sender, EventArgs e)
        {
            // The masked text is stored as typed in Data_string, with no date parsing in this
            // control.
            if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_DataWystFa_Data_string.Enabled && !EdittableDostawyBrutto_DataWystFa_Data_string.ReadOnly && EdittableDostawyBrutto_DataWystFa_Data_string.IsUserModified)
                parentTask.tableDostawyBrutto.DataWystFa.Data_string = EdittableDostawyBrutto_DataWystFa_Data_string.Text;
            parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_DataWystFa_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableDostawyBrutto_NrFakturyNasz_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
        }
        private void EdittableDostawyBrutto_NrFakturyNasz_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_NrFakturyNasz.Enabled && !EdittableDostawyBrutto_NrFakturyNasz.ReadOnly && EdittableDostawyBrutto_NrFakturyNasz.IsUserModified)
                parentTask.tableDostawyBrutto.NrFakturyNasz = EdittableDostawyBrutto_NrFakturyNasz.Text;
            parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_NrFakturyNasz;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableDostawyBrutto_NrPZ_NR_dokumentu_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
        }
        private void EdittableDostawyBrutto_NrPZ_NR_dokumentu_1_Validated(object sender, EventArgs e)
        {
            // Maximum 999999 keeps the truncating int cast in range. For example, 123.9 would be
            // stored as 123 if the editor allowed decimals, but this editor has no DecimalPlaces
            // set.
            if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Enabled && !EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.ReadOnly && EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.IsUserModified)
                parentTask.tableDostawyBrutto.NrPZ.NR_dokumentu_1 = (int)EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Value;
            parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_NrPZ_NR_dokumentu_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableDostawyBrutto_Ilosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
        }
        private void EdittableDostawyBrutto_Ilosc_Validated(object sender, EventArgs e)
        {
            // Ilosc and the two PLN values are stored as decimals without a cast, keeping their 3
            // and 2 decimal places.
            if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_Ilosc.Enabled && !EdittableDostawyBrutto_Ilosc.ReadOnly && EdittableDostawyBrutto_Ilosc.IsUserModified)
                parentTask.tableDostawyBrutto.Ilosc = EdittableDostawyBrutto_Ilosc.Value;
            parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_Ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableDostawyBrutto_CenaNettoPLN_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
        }
        private void EdittableDostawyBrutto_CenaNettoPLN_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_CenaNettoPLN_wartosc.Enabled && !EdittableDostawyBrutto_CenaNettoPLN_wartosc.ReadOnly && EdittableDostawyBrutto_CenaNettoPLN_wartosc.IsUserModified)
                parentTask.tableDostawyBrutto.CenaNettoPLN.wartosc = EdittableDostawyBrutto_CenaNettoPLN_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_CenaNettoPLN_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableDostawyBrutto_WartoscNettoPLN_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
        }
        private void EdittableDostawyBrutto_WartoscNettoPLN_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Enabled && !EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ReadOnly && EdittableDostawyBrutto_WartoscNettoPLN_wartosc.IsUserModified)
                parentTask.tableDostawyBrutto.WartoscNettoPLN.wartosc = EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_WartoscNettoPLN_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EditviewMagicSlowKthLink18_Miasto_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
        }
        private void EditviewMagicSlowKthLink18_Miasto_Validated(object sender, EventArgs e)
        {
            // This editor has Enabled false from InitializeComponent, and nothing in this file
            // enables it, so this assignment is skipped. ExecuteFlow below still runs.
            if (parentTask.executionControl.BindControls && EditviewMagicSlowKthLink18_Miasto.Enabled && !EditviewMagicSlowKthLink18_Miasto.ReadOnly && EditviewMagicSlowKthLink18_Miasto.IsUserModified)
                parentTask.viewMagicSlowKthLink18.Miasto = EditviewMagicSlowKthLink18_Miasto.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicSlowKthLink18_Miasto;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EditviewMagicSlowKthLink18_NzSkr_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
        }
        private void EditviewMagicSlowKthLink18_NzSkr_Validated(object sender, EventArgs e)
        {
            // This editor has the same disabled state as Miasto, so its write-back is skipped in
            // the same way.
            if (parentTask.executionControl.BindControls && EditviewMagicSlowKthLink18_NzSkr.Enabled && !EditviewMagicSlowKthLink18_NzSkr.ReadOnly && EditviewMagicSlowKthLink18_NzSkr.IsUserModified)
                parentTask.viewMagicSlowKthLink18.NzSkr = EditviewMagicSlowKthLink18_NzSkr.Text;
            parentTask.executionControl.PreviousControl = EditviewMagicSlowKthLink18_NzSkr;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Creates the nine editors with masks and numeric ranges: Konto_anal_ 0 to 9999999,
        /// NR_dokumentu_1 0 to 999999, Ilosc ±99999999.999, and both PLN values ±999999999999.99.
        /// It sets tab order 4, 5, 6, 8, 11, 12 and 13, while the two view editors have TabStop
        /// false. Vertical borders go at x 0, 110, 194, 349, 410, 515 and 640. It wires each
        /// editor's Enter and Validated handlers and the row's own Enter handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableDostawyBrutto_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableDostawyBrutto_DataWystFa_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_NrFakturyNasz = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1 = new KMPRuntime.UI.NumberEditor();
            this.EdittableDostawyBrutto_Ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicSlowKthLink18_Miasto = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicSlowKthLink18_NzSkr = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableDostawyBrutto_Dostawca_Konto_anal_
            // 
            this.EdittableDostawyBrutto_Dostawca_Konto_anal_.BackColor = Color.FromArgb(0, 255, 255);
            this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Font = new Font("Arial", 8F, FontStyle.Bold, GraphicsUnit .Point, ((byte)(238)));
            this.EdittableDostawyBrutto_Dostawca_Konto_anal_.ForeColor = Color.FromArgb(0, 0, 0);
            this.EdittableDostawyBrutto_Dostawca_Konto_anal_.HasPadding = true;
            this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Location = new Point(4, 3);
            this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Maximum = 9999999;
            this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Minimum = 0;
            this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Name = "EdittableDostawyBrutto_Dostawca_Konto_anal_";
            this.EdittableDostawyBrutto_Dostawca_Konto_anal_.ReadOnly = true;
            this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Size = new Size(54, 15);
            this.EdittableDostawyBrutto_Dostawca_Konto_anal_.TabIndex = 4;
            this.EdittableDostawyBrutto_Dostawca_Konto_anal_.TabStop = true;
            this.EdittableDostawyBrutto_Dostawca_Konto_anal_.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Enter += new EventHandler(this.EdittableDostawyBrutto_Dostawca_Konto_anal__Enter);
			this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Validated += new EventHandler(this.EdittableDostawyBrutto_Dostawca_Konto_anal__Validated);
			// 
			// EdittableDostawyBrutto_DataWystFa_Data_string
			// 
			this.EdittableDostawyBrutto_DataWystFa_Data_string.BackColor = Color.FromArgb(0, 255, 255);
			this.EdittableDostawyBrutto_DataWystFa_Data_string.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_DataWystFa_Data_string.Font = new Font("Arial", 8F, FontStyle.Bold, GraphicsUnit .Point, ((byte)(238)));
			this.EdittableDostawyBrutto_DataWystFa_Data_string.ForeColor = Color.FromArgb(0, 0, 0);
			this.EdittableDostawyBrutto_DataWystFa_Data_string.Location = new Point(115, 3);
            this.EdittableDostawyBrutto_DataWystFa_Data_string.Mask = "####/##/##";
			this.EdittableDostawyBrutto_DataWystFa_Data_string.Name = "EdittableDostawyBrutto_DataWystFa_Data_string";
			this.EdittableDostawyBrutto_DataWystFa_Data_string.ReadOnly = true;
            this.EdittableDostawyBrutto_DataWystFa_Data_string.Size = new System.Drawing.Size(75, 15);
			this.EdittableDostawyBrutto_DataWystFa_Data_string.TabIndex = 5;
			this.EdittableDostawyBrutto_DataWystFa_Data_string.TabStop = true;
			this.EdittableDostawyBrutto_DataWystFa_Data_string.Enter += new EventHandler(this.EdittableDostawyBrutto_DataWystFa_Data_string_Enter);
			this.EdittableDostawyBrutto_DataWystFa_Data_string.Validated += new EventHandler(this.EdittableDostawyBrutto_DataWystFa_Data_string_Validated);
			// 
			// EdittableDostawyBrutto_NrFakturyNasz
			// 
			this.EdittableDostawyBrutto_NrFakturyNasz.BackColor = Color.FromArgb(0, 255, 255);
			this.EdittableDostawyBrutto_NrFakturyNasz.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_NrFakturyNasz.Font = new Font("Arial", 8F, FontStyle.Bold, GraphicsUnit .Point, ((byte)(238)));
			this.EdittableDostawyBrutto_NrFakturyNasz.ForeColor = Color.FromArgb(0, 0, 0);
			this.EdittableDostawyBrutto_NrFakturyNasz.Location = new Point(200, 3);
			this.EdittableDostawyBrutto_NrFakturyNasz.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableDostawyBrutto_NrFakturyNasz.Name = "EdittableDostawyBrutto_NrFakturyNasz";
			this.EdittableDostawyBrutto_NrFakturyNasz.ReadOnly = true;
			this.EdittableDostawyBrutto_NrFakturyNasz.Size = new System.Drawing.Size(145, 15);
			this.EdittableDostawyBrutto_NrFakturyNasz.TabIndex = 6;
			this.EdittableDostawyBrutto_NrFakturyNasz.TabStop = true;
			this.EdittableDostawyBrutto_NrFakturyNasz.Enter += new EventHandler(this.EdittableDostawyBrutto_NrFakturyNasz_Enter);
			this.EdittableDostawyBrutto_NrFakturyNasz.Validated += new EventHandler(this.EdittableDostawyBrutto_NrFakturyNasz_Validated);
			// 
			// EdittableDostawyBrutto_NrPZ_NR_dokumentu_1
			// 
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.BackColor = Color.FromArgb(0, 255, 255);
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Font = new Font("Arial", 8F, FontStyle.Bold, GraphicsUnit .Point, ((byte)(238)));
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.ForeColor = Color.FromArgb(0, 0, 0);
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Location = new Point(355, 3);
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Maximum = 999999;
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Minimum = 0;
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Name = "EdittableDostawyBrutto_NrPZ_NR_dokumentu_1";
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.ReadOnly = true;
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Size = new System.Drawing.Size(49, 15);
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.TabIndex = 8;
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.TabStop = true;
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Enter += new EventHandler(this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1_Enter);
			this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Validated += new EventHandler(this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1_Validated);
			// 
			// EdittableDostawyBrutto_Ilosc
			// 
			this.EdittableDostawyBrutto_Ilosc.BackColor = Color.FromArgb(0, 255, 255);
			this.EdittableDostawyBrutto_Ilosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_Ilosc.DecimalPlaces = 3;
			this.EdittableDostawyBrutto_Ilosc.Font = new Font("Arial", 8F, FontStyle.Bold, GraphicsUnit .Point, ((byte)(238)));
			this.EdittableDostawyBrutto_Ilosc.ForeColor = Color.FromArgb(0, 0, 0);
			this.EdittableDostawyBrutto_Ilosc.Location = new Point(415, 3);
            this.EdittableDostawyBrutto_Ilosc.Maximum = 99999999.999m      ;
			this.EdittableDostawyBrutto_Ilosc.Minimum = -99999999.999m     ;
			this.EdittableDostawyBrutto_Ilosc.Name = "EdittableDostawyBrutto_Ilosc";
			this.EdittableDostawyBrutto_Ilosc.ReadOnly = true;
			this.EdittableDostawyBrutto_Ilosc.Size = new System.Drawing.Size(96, 15);
            this.EdittableDostawyBrutto_Ilosc.TabIndex = 11;
			this.EdittableDostawyBrutto_Ilosc.TabStop = true;
			this.EdittableDostawyBrutto_Ilosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableDostawyBrutto_Ilosc.Enter += new EventHandler(this.EdittableDostawyBrutto_Ilosc_Enter);
			this.EdittableDostawyBrutto_Ilosc.Validated += new EventHandler(this.EdittableDostawyBrutto_Ilosc_Validated);
			// 
			// EdittableDostawyBrutto_CenaNettoPLN_wartosc
			// 
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.BackColor = Color.FromArgb(0, 255, 255);
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.DecimalPlaces = 2;
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Font = new Font("Arial", 8F, FontStyle.Bold, GraphicsUnit .Point, ((byte)(238)));
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.ForeColor = Color.FromArgb(0, 0, 0);
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Location = new Point(525, 3);
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Maximum = 999999999999.99m      ;
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Minimum = -999999999999.99m     ;
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Name = "EdittableDostawyBrutto_CenaNettoPLN_wartosc";
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.ReadOnly = true;
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Size = new System.Drawing.Size(110, 15);
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.TabIndex = 12;
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.TabStop = true;
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.ThousandsSeparator = true;
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Enter += new EventHandler(this.EdittableDostawyBrutto_CenaNettoPLN_wartosc_Enter);
			this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Validated += new EventHandler(this.EdittableDostawyBrutto_CenaNettoPLN_wartosc_Validated);
			// 
			// EdittableDostawyBrutto_WartoscNettoPLN_wartosc
			// 
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.BackColor = Color.FromArgb(0, 255, 255);
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.DecimalPlaces = 2;
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Font = new Font("Arial", 8F, FontStyle.Bold, GraphicsUnit .Point, ((byte)(238)));
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ForeColor = Color.FromArgb(0, 0, 0);
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Location = new Point(645, 3);
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Maximum = 999999999999.99m      ;
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Minimum = -999999999999.99m     ;
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Name = "EdittableDostawyBrutto_WartoscNettoPLN_wartosc";
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ReadOnly = true;
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Size = new System.Drawing.Size(115, 15);
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.TabIndex = 13;
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.TabStop = true;
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ThousandsSeparator = true;
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Enter += new EventHandler(this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc_Enter);
			this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Validated += new EventHandler(this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc_Validated);
			// 
			// EditviewMagicSlowKthLink18_Miasto
			// 
			this.EditviewMagicSlowKthLink18_Miasto.BackColor = SystemColors.ButtonFace;
			this.EditviewMagicSlowKthLink18_Miasto.Border3DStyle = Border3DStyle.Flat;
			this.EditviewMagicSlowKthLink18_Miasto.Enabled = false;
            this.EditviewMagicSlowKthLink18_Miasto.Font = new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit .Point, ((byte)(177)));
			this.EditviewMagicSlowKthLink18_Miasto.ForeColor = Color.FromArgb(0, 0, 255);
			this.EditviewMagicSlowKthLink18_Miasto.Location = new Point(225, 26);
			this.EditviewMagicSlowKthLink18_Miasto.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EditviewMagicSlowKthLink18_Miasto.Name = "EditviewMagicSlowKthLink18_Miasto";
			this.EditviewMagicSlowKthLink18_Miasto.ReadOnly = true;
			this.EditviewMagicSlowKthLink18_Miasto.Size = new System.Drawing.Size(145, 13);
			this.EditviewMagicSlowKthLink18_Miasto.TabIndex = 23;
			this.EditviewMagicSlowKthLink18_Miasto.TabStop = false;
			this.EditviewMagicSlowKthLink18_Miasto.Enter += new EventHandler(this.EditviewMagicSlowKthLink18_Miasto_Enter);
			this.EditviewMagicSlowKthLink18_Miasto.Validated += new EventHandler(this.EditviewMagicSlowKthLink18_Miasto_Validated);
			// 
			// EditviewMagicSlowKthLink18_NzSkr
			// 
			this.EditviewMagicSlowKthLink18_NzSkr.BackColor = SystemColors.ButtonFace;
			this.EditviewMagicSlowKthLink18_NzSkr.Border3DStyle = Border3DStyle.Flat;
			this.EditviewMagicSlowKthLink18_NzSkr.Enabled = false;
            this.EditviewMagicSlowKthLink18_NzSkr.Font = new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit .Point, ((byte)(177)));
			this.EditviewMagicSlowKthLink18_NzSkr.ForeColor = Color.FromArgb(0, 0, 255);
			this.EditviewMagicSlowKthLink18_NzSkr.Location = new Point(5, 26);
			this.EditviewMagicSlowKthLink18_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicSlowKthLink18_NzSkr.Name = "EditviewMagicSlowKthLink18_NzSkr";
			this.EditviewMagicSlowKthLink18_NzSkr.ReadOnly = true;
			this.EditviewMagicSlowKthLink18_NzSkr.Size = new System.Drawing.Size(215, 13);
			this.EditviewMagicSlowKthLink18_NzSkr.TabIndex = 22;
			this.EditviewMagicSlowKthLink18_NzSkr.TabStop = false;
			this.EditviewMagicSlowKthLink18_NzSkr.Enter += new EventHandler(this.EditviewMagicSlowKthLink18_NzSkr_Enter);
			this.EditviewMagicSlowKthLink18_NzSkr.Validated += new EventHandler(this.EditviewMagicSlowKthLink18_NzSkr_Validated);
			// 
			// borderLabelTop
			// 
            borderLabelTop = new System.Windows.Forms.Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
			borderLabelTop.Location = new Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(778, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabelTop);
			// 
			// borderLabelBottom
			// 
            borderLabelBottom = new System.Windows.Forms.Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
			borderLabelBottom.Location = new Point(0, 45);
			borderLabelBottom.Size = new System.Drawing.Size(778, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabelBottom);
			// 
			// borderLabel35
			// 
            borderLabel35 = new System.Windows.Forms.Label();
            borderLabel35.Name = "borderLabel35";
			borderLabel35.AutoSize = false;
            borderLabel35.Text = "";
			borderLabel35.Location = new Point(0, 0);
			borderLabel35.Size = new System.Drawing.Size(2, 46);
			borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel35);
			// 
			// borderLabel36
			// 
            borderLabel36 = new System.Windows.Forms.Label();
            borderLabel36.Name = "borderLabel36";
			borderLabel36.AutoSize = false;
            borderLabel36.Text = "";
			borderLabel36.Location = new Point(110, 0);
			borderLabel36.Size = new System.Drawing.Size(2, 46);
			borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel36);
			// 
			// borderLabel37
			// 
            borderLabel37 = new System.Windows.Forms.Label();
            borderLabel37.Name = "borderLabel37";
			borderLabel37.AutoSize = false;
            borderLabel37.Text = "";
			borderLabel37.Location = new Point(194, 0);
			borderLabel37.Size = new System.Drawing.Size(2, 46);
			borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel37);
			// 
			// borderLabel38
			// 
            borderLabel38 = new System.Windows.Forms.Label();
            borderLabel38.Name = "borderLabel38";
			borderLabel38.AutoSize = false;
            borderLabel38.Text = "";
			borderLabel38.Location = new Point(349, 0);
			borderLabel38.Size = new System.Drawing.Size(2, 46);
			borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel38);
			// 
			// borderLabel39
			// 
            borderLabel39 = new System.Windows.Forms.Label();
            borderLabel39.Name = "borderLabel39";
			borderLabel39.AutoSize = false;
            borderLabel39.Text = "";
			borderLabel39.Location = new Point(410, 0);
			borderLabel39.Size = new System.Drawing.Size(2, 46);
			borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel39);
			// 
			// borderLabel40
			// 
            borderLabel40 = new System.Windows.Forms.Label();
            borderLabel40.Name = "borderLabel40";
			borderLabel40.AutoSize = false;
            borderLabel40.Text = "";
			borderLabel40.Location = new Point(515, 0);
			borderLabel40.Size = new System.Drawing.Size(2, 46);
			borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel40);
			// 
			// borderLabel41
			// 
            borderLabel41 = new System.Windows.Forms.Label();
            borderLabel41.Name = "borderLabel41";
			borderLabel41.AutoSize = false;
            borderLabel41.Text = "";
			borderLabel41.Location = new Point(640, 0);
			borderLabel41.Size = new System.Drawing.Size(2, 46);
			borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)borderLabel41);
			this.Controls.Add(this.EdittableDostawyBrutto_Dostawca_Konto_anal_);
			this.Controls.Add(this.EdittableDostawyBrutto_DataWystFa_Data_string);
			this.Controls.Add(this.EdittableDostawyBrutto_NrFakturyNasz);
			this.Controls.Add(this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1);
			this.Controls.Add(this.EdittableDostawyBrutto_Ilosc);
			this.Controls.Add(this.EdittableDostawyBrutto_CenaNettoPLN_wartosc);
			this.Controls.Add(this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc);
			this.Controls.Add(this.EditviewMagicSlowKthLink18_Miasto);
			this.Controls.Add(this.EditviewMagicSlowKthLink18_NzSkr);
			this.Size = new System.Drawing.Size(778, 46);
			this.Enter += new EventHandler(this.dostawcyTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
        }
    }
}
