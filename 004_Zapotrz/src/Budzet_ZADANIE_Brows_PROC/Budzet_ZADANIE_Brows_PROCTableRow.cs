/*
 * Shows one record of a parent table as a single 771×24 row: five text editors separated by thin
 * label borders. It also passes focus and validation events on to the owning task's execution
 * control. The table calls InitializeData with a row index; if the table can load that record, the
 * row reads the table's current record, picks colour and font codes from the record's period,
 * fills the editors and shows itself, otherwise it hides. SelectRow switches the border style to
 * mark the current row. Each editor's Enter and Validated handlers keep the task's current and
 * previous control up to date, and Validated then runs the task's flow.
 */
using KMPRuntime.Lang;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.Budzet_ZADANIE_Brows_PROC
{
    /// <summary>
    /// A row holds no record data of its own; every value it shows is read from Table's current
    /// record while InitializeData runs, so the table must have loaded that record first.
    /// </summary>
    public class Budzet_ZADANIE_Brows_PROCTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Index of this row's record, passed to Table.TaskRecordInitialize when the row gains
        /// focus.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing field for Table; it must be assigned before any handler or InitializeData runs,
        /// because parentTask and every data read go through it.
        /// </summary>
        private Budzet_ZADANIE_Brows_PROCTable parentTable;

        public KMPRuntime.UI.TextEditor EdittableBudzetZadWykonanie_Opis_zadanie;

        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;

        public KMPRuntime.UI.TextEditor EditEmpty_Name_2;

        public KMPRuntime.UI.TextEditor EditEmpty_Name_3;

        public KMPRuntime.UI.TextEditor EditEmpty_Name_4;

        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel22;
        private System.Windows.Forms.Label borderLabel23;
        private System.Windows.Forms.Label borderLabel24;
        private System.Windows.Forms.Label borderLabel25;
        private System.Windows.Forms.Label borderLabel26;

        public Budzet_ZADANIE_Brows_PROCTableRow()
            : base()
        {
            InitializeComponent();
        }

        public virtual Budzet_ZADANIE_Brows_PROCTable Table { get { return parentTable; } set { parentTable = value; } }

        /// <summary>
        /// Reaches the owning task through the table, so it fails the same way Table does if Table
        /// is not yet set.
        /// </summary>
        private Budzet_ZADANIE_Brows_PROC parentTask { get { return Table.parentTask; } }

        private void Budzet_ZADANIE_Brows_PROCTableRow_Enter(object sender, EventArgs e)
        {
            // The record is initialized only when the table's dbInit flag is false and focus is
            // inside the owning task, so a row that gets focus elsewhere leaves the table's record
            // alone.
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this); // force control to accept keyboard actions
        }

        /// <summary>
        /// The parameter hides the RowNumber field; the argument, not the field, is passed to
        /// DataInitialize, and the field is left unchanged.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize returns false when there is no record for this index, and the row
            // then hides instead of showing stale text.
            if (Table.DataInitialize(RowNumber))
            {
                // A record whose Rok_Okres equals the plan year times 100 gets code 7 if its
                // trimmed K_Kod_ze_slownika is empty, else 103; any other Rok_Okres gets 1.
                // Example: with Rok 2024, a Rok_Okres of 202400 matches, but 202403 gets 1. The
                // same rule sets ForeColor and BackColor for all five editors.
                EdittableBudzetZadWykonanie_Opis_zadanie.ForeColor = Zapotrz.Const.AppConstants.ForeColor(Table.tableBudzetZadWykonanie.Rok_Okres == Table.P_RokPlanu.Rok * 100 ? (Strings.StrEquals(Strings.STrim(Table.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "") ? 7 : 103) : 1);
                EdittableBudzetZadWykonanie_Opis_zadanie.BackColor = Zapotrz.Const.AppConstants.BackColor(Table.tableBudzetZadWykonanie.Rok_Okres == Table.P_RokPlanu.Rok * 100 ? (Strings.StrEquals(Strings.STrim(Table.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "") ? 7 : 103) : 1);
                // The description becomes read-only in select mode; in the other mode it can be
                // edited, and its Validated handler writes the change back.
                EdittableBudzetZadWykonanie_Opis_zadanie.ReadOnly = parentTask.executionControl.IsSelectMode;
                string val = Table.tableBudzetZadWykonanie.Opis_zadanie;
                EdittableBudzetZadWykonanie_Opis_zadanie.SetTextIfDifferent(val);
                EditEmpty_Name_1.ForeColor = Zapotrz.Const.AppConstants.ForeColor(Table.tableBudzetZadWykonanie.Rok_Okres == Table.P_RokPlanu.Rok * 100 ? (Strings.StrEquals(Strings.STrim(Table.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "") ? 7 : 103) : 1);
                EditEmpty_Name_1.BackColor = Zapotrz.Const.AppConstants.BackColor(Table.tableBudzetZadWykonanie.Rok_Okres == Table.P_RokPlanu.Rok * 100 ? (Strings.StrEquals(Strings.STrim(Table.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "") ? 7 : 103) : 1);
                // Font code 95 marks rows where Rok_Okres equals the plan year times 100; other
                // rows get code 1.
                EditEmpty_Name_1.Font = Zapotrz.Const.AppConstants.Font(Table.tableBudzetZadWykonanie.Rok_Okres == Table.P_RokPlanu.Rok * 100 ? 95 : 1);
                // The label is the plan year alone when Rok_Okres equals year times 100. Otherwise
                // the difference is appended after a slash. Example: Rok 2024 and Rok_Okres 202403
                // give the year text, a slash, and 3 formatted with the second mask.
                string val1 = Language.Str(Table.P_RokPlanu.Rok, "####") + (Table.tableBudzetZadWykonanie.Rok_Okres != Table.P_RokPlanu.Rok * 100 ? "/" + Language.Str(Table.tableBudzetZadWykonanie.Rok_Okres - Table.P_RokPlanu.Rok * 100, "##P0Z0") : "");
                EditEmpty_Name_1.SetTextIfDifferent(val1);
                EditEmpty_Name_2.ForeColor = Zapotrz.Const.AppConstants.ForeColor(Table.tableBudzetZadWykonanie.Rok_Okres == Table.P_RokPlanu.Rok * 100 ? (Strings.StrEquals(Strings.STrim(Table.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "") ? 7 : 103) : 1);
                EditEmpty_Name_2.BackColor = Zapotrz.Const.AppConstants.BackColor(Table.tableBudzetZadWykonanie.Rok_Okres == Table.P_RokPlanu.Rok * 100 ? (Strings.StrEquals(Strings.STrim(Table.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "") ? 7 : 103) : 1);
                EditEmpty_Name_2.Font = Zapotrz.Const.AppConstants.Font(Table.tableBudzetZadWykonanie.Rok_Okres == Table.P_RokPlanu.Rok * 100 ? 95 : 1);
                // P_CzyCenyNetto_ chooses between the net and gross totals; the same choice is
                // made for all three amount columns.
                string val2 = Language.Str(Table.P_CzyCenyNetto_ ? Table.tableBudzetZadWykonanie.PlanNetto.Obroty : Table.tableBudzetZadWykonanie.PlanBrutto.Obroty, "N#9.2C");
                EditEmpty_Name_2.SetTextIfDifferent(val2);
                EditEmpty_Name_3.ForeColor = Zapotrz.Const.AppConstants.ForeColor(Table.tableBudzetZadWykonanie.Rok_Okres == Table.P_RokPlanu.Rok * 100 ? (Strings.StrEquals(Strings.STrim(Table.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "") ? 7 : 103) : 1);
                EditEmpty_Name_3.BackColor = Zapotrz.Const.AppConstants.BackColor(Table.tableBudzetZadWykonanie.Rok_Okres == Table.P_RokPlanu.Rok * 100 ? (Strings.StrEquals(Strings.STrim(Table.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "") ? 7 : 103) : 1);
                EditEmpty_Name_3.Font = Zapotrz.Const.AppConstants.Font(Table.tableBudzetZadWykonanie.Rok_Okres == Table.P_RokPlanu.Rok * 100 ? 95 : 1);
                string val3 = Language.Str(Table.P_CzyCenyNetto_ ? Table.tableBudzetZadWykonanie.WykOkresNetto.Obroty : Table.tableBudzetZadWykonanie.WykOkresBrutto.Obroty, "N#9.2C");
                EditEmpty_Name_3.SetTextIfDifferent(val3);
                EditEmpty_Name_4.ForeColor = Zapotrz.Const.AppConstants.ForeColor(Table.tableBudzetZadWykonanie.Rok_Okres == Table.P_RokPlanu.Rok * 100 ? (Strings.StrEquals(Strings.STrim(Table.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "") ? 7 : 103) : 1);
                EditEmpty_Name_4.BackColor = Zapotrz.Const.AppConstants.BackColor(Table.tableBudzetZadWykonanie.Rok_Okres == Table.P_RokPlanu.Rok * 100 ? (Strings.StrEquals(Strings.STrim(Table.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "") ? 7 : 103) : 1);
                EditEmpty_Name_4.Font = Zapotrz.Const.AppConstants.Font(Table.tableBudzetZadWykonanie.Rok_Okres == Table.P_RokPlanu.Rok * 100 ? 95 : 1);
                string val4 = Language.Str(Table.P_CzyCenyNetto_ ? Table.tableBudzetZadWykonanie.WykNarastNetto.Obroty : Table.tableBudzetZadWykonanie.WykNarastBrutto.Obroty, "N#9.2C");
                EditEmpty_Name_4.SetTextIfDifferent(val4);
                // The row becomes visible only after all five editors have been refreshed.
                Visible = true;
            }
            else
            {
                Visible = false;
            }
        }

        /// <summary>
        /// Marks this row as current (single-line borders) or not (3D borders); deselecting never
        /// changes visibility or focus.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // A selected row takes focus only while the owning task already contains focus, so
                // selecting rows in a task that lacks focus does not pull focus into it.
                if (parentTask.ContainsFocus)
                {
                    Visible = true;
                    Runtime.Focus(this); // force child component to accept keyboard actions
                }
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Each editor's Enter handler has the same shape: it records the editor as current and
        /// clears the status message only when HasControlChanged reports a real change of control.
        /// </summary>
        private void EdittableBudzetZadWykonanie_Opis_zadanie_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The description is the only editor whose text is written back to the task's record.
        /// </summary>
        private void EdittableBudzetZadWykonanie_Opis_zadanie_Validated(object sender, EventArgs e)
        {
            // The text is copied only when controls are bound, the editor is enabled and not
            // read-only, and the user changed it, so refreshes done by SetTextIfDifferent are
            // never written back.
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_Opis_zadanie.Enabled && !EdittableBudzetZadWykonanie_Opis_zadanie.ReadOnly && EdittableBudzetZadWykonanie_Opis_zadanie.IsUserModified)
            {
                parentTask.tableBudzetZadWykonanie.Opis_zadanie = EdittableBudzetZadWykonanie_Opis_zadanie.Text;
            }
            // PreviousControl and CurrentControl are set before ExecuteFlow, so the flow sees the
            // control being left and the one being entered.
            parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_Opis_zadanie;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The four display editors are created disabled, read-only and outside the tab order, so
        /// their Validated handlers only move the control markers and run the flow, with no
        /// write-back.
        /// </summary>
        private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditEmpty_Name_3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_3_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditEmpty_Name_4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_4_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The border labels sit at x 0, 261, 325, 468 and 612, at the column edges, and each
        /// editor sits in the gap after one of them. Moving or resizing an editor therefore also
        /// means moving the matching border label. The borders start as Fixed3D, which is the
        /// unselected look that SelectRow restores.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableBudzetZadWykonanie_Opis_zadanie = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableBudzetZadWykonanie_Opis_zadanie
            // 
            this.EdittableBudzetZadWykonanie_Opis_zadanie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBudzetZadWykonanie_Opis_zadanie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBudzetZadWykonanie_Opis_zadanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableBudzetZadWykonanie_Opis_zadanie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBudzetZadWykonanie_Opis_zadanie.Location = new System.Drawing.Point(4, 3);
            this.EdittableBudzetZadWykonanie_Opis_zadanie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableBudzetZadWykonanie_Opis_zadanie.Name = "EdittableBudzetZadWykonanie_Opis_zadanie";
            this.EdittableBudzetZadWykonanie_Opis_zadanie.ReadOnly = true;
            this.EdittableBudzetZadWykonanie_Opis_zadanie.Size = new System.Drawing.Size(254, 16);
            this.EdittableBudzetZadWykonanie_Opis_zadanie.TabIndex = 13;
            this.EdittableBudzetZadWykonanie_Opis_zadanie.TabStop = true;
            this.EdittableBudzetZadWykonanie_Opis_zadanie.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_Opis_zadanie_Enter);
            this.EdittableBudzetZadWykonanie_Opis_zadanie.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_Opis_zadanie_Validated);
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(265, 3);
            this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(55, 18);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // EditEmpty_Name_2
            // 
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(329, 3);
            this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXX";
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(132, 18);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            // 
            // EditEmpty_Name_3
            // 
            this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_3.Enabled = false;
            this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_3.Location = new System.Drawing.Point(471, 3);
            this.EditEmpty_Name_3.Mask = "XXXXXXXXXXXXXXX";
            this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
            this.EditEmpty_Name_3.ReadOnly = true;
            this.EditEmpty_Name_3.Size = new System.Drawing.Size(135, 18);
            this.EditEmpty_Name_3.TabStop = false;
            this.EditEmpty_Name_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
            this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
            // 
            // EditEmpty_Name_4
            // 
            this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_4.Enabled = false;
            this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_4.Location = new System.Drawing.Point(616, 3);
            this.EditEmpty_Name_4.Mask = "XXXXXXXXXXXXXXX";
            this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
            this.EditEmpty_Name_4.ReadOnly = true;
            this.EditEmpty_Name_4.Size = new System.Drawing.Size(128, 18);
            this.EditEmpty_Name_4.TabStop = false;
            this.EditEmpty_Name_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
            this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);

            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new Point(0, -1);
            this.borderLabelTop.Size = new Size(771, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabelTop);

            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new Point(0, 23);
            this.borderLabelBottom.Size = new Size(771, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabelBottom);

            this.borderLabel22 = new System.Windows.Forms.Label();
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";
            this.borderLabel22.Location = new Point(0, 0);
            this.borderLabel22.Size = new Size(2, 24);
            this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel22);

            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new Point(261, 0);
            this.borderLabel23.Size = new Size(2, 24);
            this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel23);

            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new Point(325, 0);
            this.borderLabel24.Size = new Size(2, 24);
            this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel24);

            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new Point(468, 0);
            this.borderLabel25.Size = new Size(2, 24);
            this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel25);

            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new Point(612, 0);
            this.borderLabel26.Size = new Size(2, 24);
            this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel26);

            this.Controls.Add(this.EdittableBudzetZadWykonanie_Opis_zadanie);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.EditEmpty_Name_3);
            this.Controls.Add(this.EditEmpty_Name_4);
            this.Size = new System.Drawing.Size(771, 24);
            this.Enter += new System.EventHandler(this.Budzet_ZADANIE_Brows_PROCTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
