/*
 * Shows one row of a browse table as six text editors filled from the owning table's current
 * record of tableBudzetZadWykonanie. The owning table is assigned through Table, and parentTask is
 * reached through it. InitializeData asks the table to load a row number and then copies fields,
 * colours and fonts into the editors, or hides the row when the table reports no data. SelectRow
 * switches the border labels between a single-line and a 3D look, and entering the row can trigger
 * record initialisation on the table. Each editor's Enter and Validated handlers report the
 * current and previous control to parentTask.executionControl and run ExecuteFlow, and two editors
 * first write edited text back to the task's record.
 */
#pragma warning disable 1591
#pragma warning disable 1587

#region Using directives

using Zapotrz.Const;

using System;
using System.Collections;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;

using KMPRuntime.UI;
using Helix = KMPRuntime.Lang.Runtime;

#endregion

namespace Zapotrz.Budzet_ZAD_KATEGOR_Brows_PROC
{
    /// <summary>
    /// A fixed 1034x24 row whose column separators and top and bottom lines are Label controls.
    /// </summary>
    public class Budzet_ZAD_KATEGOR_Brows_PROCTableRow : UserControl
    {
        #region Variable Declarations

        /// <summary>
        /// Passed to Table.TaskRecordInitialize when the row is entered. InitializeData takes a
        /// parameter of the same name, which shadows this field, so that method never changes it.
        /// </summary>
        public Int32 RowNumber;
        /// <summary>
        /// Backing field for Table. It is null until a caller sets Table, and parentTask and every
        /// handler below dereference it, so Table must be assigned before the row gets data or
        /// focus.
        /// </summary>
        Budzet_ZAD_KATEGOR_Brows_PROCTable parentTable;
        /// <summary>
        /// The six editors are, left to right, Opis_zadanie, a year/period column, Opis_kategorie
        /// and three amount columns. Only Opis_zadanie starts enabled and in the tab order.
        /// </summary>
        public TextEditor EdittableBudzetZadWykonanie_Opis_zadanie;

        public TextEditor EditEmpty_Name_1;

        public TextEditor EdittableBudzetZadWykonanie_Opis_kategorie;

        public TextEditor EditEmpty_Name_2;

        public TextEditor EditEmpty_Name_3;

        public TextEditor EditEmpty_Name_4;

        /// <summary>
        /// Top and bottom lines plus six vertical separators placed between the editor columns;
        /// SelectRow changes their BorderStyle together.
        /// </summary>
        Label borderLabelTop;
        Label borderLabelBottom;
        Label borderLabel24;
        Label borderLabel25;
        Label borderLabel26;
        Label borderLabel27;
        Label borderLabel28;
        Label borderLabel29;

        #endregion

        #region Acrobatic Language Runtime Code

        public Budzet_ZAD_KATEGOR_Brows_PROCTableRow()
        {
            // Required by the Windows Form Designer
            InitializeComponent();

        }

        public virtual Budzet_ZAD_KATEGOR_Brows_PROCTable Table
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
        /// Reads through Table, so this throws if Table has not been set.
        /// </summary>
        private Budzet_ZAD_KATEGOR_Brows_PROC parentTask
        {
            get
            {
                return Table.parentTask;
            }

        }

        /// <summary>
        /// Asks the table to initialise the record for RowNumber only while its dbInit flag is
        /// false and focus is inside the task. Entering the row while focus is elsewhere leaves the
        /// record alone.
        /// </summary>
        private void Budzet_ZAD_KATEGOR_Brows_PROCTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }

        }

        private void borderLabel_Click(object sender, EventArgs e)
        {
            Helix.Focus(this);

        }

        /// <summary>
        /// Table.DataInitialize decides whether the row number has data. If it does, the row shows
        /// the table's current record; if not, the row is hidden and the editors keep their old
        /// text.
        /// </summary>
        public virtual void InitializeData(Int32 RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // Colour code chosen per record: when Rok_Okres equals Rok*100 (for Rok 2024,
                // Rok_Okres 202400), a trimmed empty K_Kod_ze_slownika gives 7 and any other value
                // gives 103. Every other Rok_Okres gives 1. Every editor below repeats this same
                // expression for ForeColor and BackColor.
                this.EdittableBudzetZadWykonanie_Opis_zadanie.ForeColor = AppConstants.ForeColor((Table.tableBudzetZadWykonanie.Rok_Okres == (Table.P_RokPlanu.Rok * 100)) ? ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "")) ? 7 : 103) : 1);
                this.EdittableBudzetZadWykonanie_Opis_zadanie.BackColor = AppConstants.BackColor((Table.tableBudzetZadWykonanie.Rok_Okres == (Table.P_RokPlanu.Rok * 100)) ? ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "")) ? 7 : 103) : 1);
                // Editable text follows the execution control's select mode, so in select mode the
                // row cannot change the description.
                this.EdittableBudzetZadWykonanie_Opis_zadanie.ReadOnly = parentTask.executionControl.IsSelectMode;
                String EdittableBudzetZadWykonanie_Opis_zadanieText = Table.tableBudzetZadWykonanie.Opis_zadanie;
                EdittableBudzetZadWykonanie_Opis_zadanie.SetTextIfDifferent(EdittableBudzetZadWykonanie_Opis_zadanieText);
                this.EditEmpty_Name_1.ForeColor = AppConstants.ForeColor((Table.tableBudzetZadWykonanie.Rok_Okres == (Table.P_RokPlanu.Rok * 100)) ? ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "")) ? 7 : 103) : 1);
                this.EditEmpty_Name_1.BackColor = AppConstants.BackColor((Table.tableBudzetZadWykonanie.Rok_Okres == (Table.P_RokPlanu.Rok * 100)) ? ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "")) ? 7 : 103) : 1);
                // Font code 95 for records whose Rok_Okres equals Rok*100, 1 for all others. The
                // amount columns reuse the same rule.
                this.EditEmpty_Name_1.Font = AppConstants.Font((Table.tableBudzetZadWykonanie.Rok_Okres == (Table.P_RokPlanu.Rok * 100)) ? 95 : 1);
                // Starts with the year formatted with "####". For records whose Rok_Okres differs
                // from Rok*100, it adds "/" and the difference formatted with "##P0Z0". With Rok
                // 2024 and Rok_Okres 202403, the suffix is Str(3, "##P0Z0"); with Rok_Okres 202400
                // the text is just the formatted year.
                String EditEmpty_Name_1Text = KMPRuntime.Lang.Language.Str(Table.P_RokPlanu.Rok, "####") + ((Table.tableBudzetZadWykonanie.Rok_Okres != (Table.P_RokPlanu.Rok * 100)) ? ("/" + KMPRuntime.Lang.Language.Str((Table.tableBudzetZadWykonanie.Rok_Okres - (Table.P_RokPlanu.Rok * 100)), "##P0Z0")) : "");
                EditEmpty_Name_1.SetTextIfDifferent(EditEmpty_Name_1Text);
                this.EdittableBudzetZadWykonanie_Opis_kategorie.ForeColor = AppConstants.ForeColor((Table.tableBudzetZadWykonanie.Rok_Okres == (Table.P_RokPlanu.Rok * 100)) ? ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "")) ? 7 : 103) : 1);
                this.EdittableBudzetZadWykonanie_Opis_kategorie.BackColor = AppConstants.BackColor((Table.tableBudzetZadWykonanie.Rok_Okres == (Table.P_RokPlanu.Rok * 100)) ? ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "")) ? 7 : 103) : 1);
                this.EdittableBudzetZadWykonanie_Opis_kategorie.ReadOnly = parentTask.executionControl.IsSelectMode;
                String EdittableBudzetZadWykonanie_Opis_kategorieText = Table.tableBudzetZadWykonanie.Opis_kategorie;
                EdittableBudzetZadWykonanie_Opis_kategorie.SetTextIfDifferent(EdittableBudzetZadWykonanie_Opis_kategorieText);
                this.EditEmpty_Name_2.ForeColor = AppConstants.ForeColor((Table.tableBudzetZadWykonanie.Rok_Okres == (Table.P_RokPlanu.Rok * 100)) ? ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "")) ? 7 : 103) : 1);
                this.EditEmpty_Name_2.BackColor = AppConstants.BackColor((Table.tableBudzetZadWykonanie.Rok_Okres == (Table.P_RokPlanu.Rok * 100)) ? ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "")) ? 7 : 103) : 1);
                this.EditEmpty_Name_2.Font = AppConstants.Font((Table.tableBudzetZadWykonanie.Rok_Okres == (Table.P_RokPlanu.Rok * 100)) ? 95 : 1);
                // P_CzyCenyNetto_ picks the net or gross plan turnover. The same flag picks net or
                // gross for the two following amount columns, all formatted with "N#9.2C".
                String EditEmpty_Name_2Text = KMPRuntime.Lang.Language.Str((Table.P_CzyCenyNetto_)?Table.tableBudzetZadWykonanie.PlanNetto.Obroty: Table.tableBudzetZadWykonanie.PlanBrutto.Obroty, "N#9.2C");
                EditEmpty_Name_2.SetTextIfDifferent(EditEmpty_Name_2Text);
                this.EditEmpty_Name_3.ForeColor = AppConstants.ForeColor((Table.tableBudzetZadWykonanie.Rok_Okres == (Table.P_RokPlanu.Rok * 100)) ? ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "")) ? 7 : 103) : 1);
                this.EditEmpty_Name_3.BackColor = AppConstants.BackColor((Table.tableBudzetZadWykonanie.Rok_Okres == (Table.P_RokPlanu.Rok * 100)) ? ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "")) ? 7 : 103) : 1);
                this.EditEmpty_Name_3.Font = AppConstants.Font((Table.tableBudzetZadWykonanie.Rok_Okres == (Table.P_RokPlanu.Rok * 100)) ? 95 : 1);
                String EditEmpty_Name_3Text = KMPRuntime.Lang.Language.Str((Table.P_CzyCenyNetto_)?Table.tableBudzetZadWykonanie.WykOkresNetto.Obroty: Table.tableBudzetZadWykonanie.WykOkresBrutto.Obroty, "N#9.2C");
                EditEmpty_Name_3.SetTextIfDifferent(EditEmpty_Name_3Text);
                this.EditEmpty_Name_4.ForeColor = AppConstants.ForeColor((Table.tableBudzetZadWykonanie.Rok_Okres == (Table.P_RokPlanu.Rok * 100)) ? ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "")) ? 7 : 103) : 1);
                this.EditEmpty_Name_4.BackColor = AppConstants.BackColor((Table.tableBudzetZadWykonanie.Rok_Okres == (Table.P_RokPlanu.Rok * 100)) ? ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika), "")) ? 7 : 103) : 1);
                this.EditEmpty_Name_4.Font = AppConstants.Font((Table.tableBudzetZadWykonanie.Rok_Okres == (Table.P_RokPlanu.Rok * 100)) ? 95 : 1);
                String EditEmpty_Name_4Text = KMPRuntime.Lang.Language.Str((Table.P_CzyCenyNetto_)?Table.tableBudzetZadWykonanie.WykNarastNetto.Obroty: Table.tableBudzetZadWykonanie.WykNarastBrutto.Obroty, "N#9.2C");
                EditEmpty_Name_4.SetTextIfDifferent(EditEmpty_Name_4Text);
                // Shown only after every editor has been filled, so a reused row never appears
                // with part of the new record.
                Visible = true;
            }
            else
            {
                Visible = false;
            }

        }

        /// <summary>
        /// Selected rows get FixedSingle borders and unselected rows get Fixed3D, the style they
        /// start with. A selected row is made visible and focused only when focus is already inside
        /// the task, so selecting rows in the background does not move focus.
        /// </summary>
        public virtual void SelectRow(Boolean selected)
        {
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    Visible = true;
                    Helix.Focus(this);
                }

                this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel24.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel25.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel26.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel27.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel28.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel29.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
            }

        }

        #region Control Event Handlers

        /// <summary>
        /// Records the entered editor as current. The status line is cleared only when
        /// HasControlChanged reports a move from another control, so re-entering the same control
        /// keeps its message.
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
        /// Writes the text back only when binding is on, the editor is enabled and not read-only,
        /// and the user changed it. The value goes to parentTask's record, while InitializeData
        /// reads Table's record. Previous and Current are set before ExecuteFlow, which receives
        /// the task, the validated editor and the newly active control.
        /// </summary>
        private void EdittableBudzetZadWykonanie_Opis_zadanie_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_Opis_zadanie.Enabled && !EdittableBudzetZadWykonanie_Opis_zadanie.ReadOnly && EdittableBudzetZadWykonanie_Opis_zadanie.IsUserModified)
            {
                parentTask.tableBudzetZadWykonanie.Opis_zadanie = ((Control)EdittableBudzetZadWykonanie_Opis_zadanie).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)(EdittableBudzetZadWykonanie_Opis_zadanie);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);

        }

        /// <summary>
        /// Same Enter handling as the description editor.
        /// </summary>
        private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        /// <summary>
        /// Display-only column: no write-back, only the focus bookkeeping and ExecuteFlow.
        /// </summary>
        private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = (Control)(EditEmpty_Name_1);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);

        }

        /// <summary>
        /// Same Enter handling as the other editors.
        /// </summary>
        private void EdittableBudzetZadWykonanie_Opis_kategorie_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        /// <summary>
        /// Same write-back rule as Opis_zadanie. This editor starts with Enabled false, so nothing
        /// is written unless it is enabled elsewhere.
        /// </summary>
        private void EdittableBudzetZadWykonanie_Opis_kategorie_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_Opis_kategorie.Enabled && !EdittableBudzetZadWykonanie_Opis_kategorie.ReadOnly && EdittableBudzetZadWykonanie_Opis_kategorie.IsUserModified)
            {
                parentTask.tableBudzetZadWykonanie.Opis_kategorie = ((Control)EdittableBudzetZadWykonanie_Opis_kategorie).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)(EdittableBudzetZadWykonanie_Opis_kategorie);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);

        }

        /// <summary>
        /// Same Enter handling as the other editors.
        /// </summary>
        private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        /// <summary>
        /// Amount column without write-back; it only updates focus tracking and runs the flow.
        /// </summary>
        private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = (Control)(EditEmpty_Name_2);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);

        }

        /// <summary>
        /// Same Enter handling as the other editors.
        /// </summary>
        private void EditEmpty_Name_3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        /// <summary>
        /// Amount column without write-back, handled like EditEmpty_Name_2.
        /// </summary>
        private void EditEmpty_Name_3_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = (Control)(EditEmpty_Name_3);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);

        }

        /// <summary>
        /// Same Enter handling as the other editors.
        /// </summary>
        private void EditEmpty_Name_4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }

        /// <summary>
        /// Last amount column; like the others, it only moves focus tracking and runs the flow.
        /// </summary>
        private void EditEmpty_Name_4_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = (Control)(EditEmpty_Name_4);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);

        }

        #endregion


        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Editors are created first, but the border labels are added to Controls before them.
        /// Separators at x 0, 261, 325, 586, 730 and 871 fall just left of editors at 4, 268, 329,
        /// 592, 735 and 880. The row Enter handler is attached after all children exist, and layout
        /// is resumed only at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableBudzetZadWykonanie_Opis_zadanie = new TextEditor();
            this.EditEmpty_Name_1 = new TextEditor();
            this.EdittableBudzetZadWykonanie_Opis_kategorie = new TextEditor();
            this.EditEmpty_Name_2 = new TextEditor();
            this.EditEmpty_Name_3 = new TextEditor();
            this.EditEmpty_Name_4 = new TextEditor();
            this.SuspendLayout();
            // 
            // EdittableBudzetZadWykonanie_Opis_zadanie
            // 
            EdittableBudzetZadWykonanie_Opis_zadanie.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableBudzetZadWykonanie_Opis_zadanie.Border3DStyle = Border3DStyle.Flat;
            EdittableBudzetZadWykonanie_Opis_zadanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableBudzetZadWykonanie_Opis_zadanie.ForeColor = System.Drawing.SystemColors.WindowText;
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
            EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name_1.Border3DStyle = Border3DStyle.Flat;
            EditEmpty_Name_1.Enabled = false;
            EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(268, 3);
            this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(55, 18);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // EdittableBudzetZadWykonanie_Opis_kategorie
            // 
            EdittableBudzetZadWykonanie_Opis_kategorie.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableBudzetZadWykonanie_Opis_kategorie.Border3DStyle = Border3DStyle.Flat;
            EdittableBudzetZadWykonanie_Opis_kategorie.Enabled = false;
            EdittableBudzetZadWykonanie_Opis_kategorie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EdittableBudzetZadWykonanie_Opis_kategorie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBudzetZadWykonanie_Opis_kategorie.Location = new System.Drawing.Point(329, 3);
            this.EdittableBudzetZadWykonanie_Opis_kategorie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableBudzetZadWykonanie_Opis_kategorie.Name = "EdittableBudzetZadWykonanie_Opis_kategorie";
            this.EdittableBudzetZadWykonanie_Opis_kategorie.ReadOnly = true;
            this.EdittableBudzetZadWykonanie_Opis_kategorie.Size = new System.Drawing.Size(254, 16);
            this.EdittableBudzetZadWykonanie_Opis_kategorie.TabIndex = 14;
            this.EdittableBudzetZadWykonanie_Opis_kategorie.TabStop = false;
            this.EdittableBudzetZadWykonanie_Opis_kategorie.Enter += new System.EventHandler(this.EdittableBudzetZadWykonanie_Opis_kategorie_Enter);
            this.EdittableBudzetZadWykonanie_Opis_kategorie.Validated += new System.EventHandler(this.EdittableBudzetZadWykonanie_Opis_kategorie_Validated);
            // 
            // EditEmpty_Name_2
            // 
            EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name_2.Border3DStyle = Border3DStyle.Flat;
            EditEmpty_Name_2.Enabled = false;
            EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(592, 3);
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
            EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name_3.Border3DStyle = Border3DStyle.Flat;
            EditEmpty_Name_3.Enabled = false;
            EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_3.Location = new System.Drawing.Point(735, 3);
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
            EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name_4.Border3DStyle = Border3DStyle.Flat;
            EditEmpty_Name_4.Enabled = false;
            EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_4.Location = new System.Drawing.Point(880, 3);
            this.EditEmpty_Name_4.Mask = "XXXXXXXXXXXXXXX";
            this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
            this.EditEmpty_Name_4.ReadOnly = true;
            this.EditEmpty_Name_4.Size = new System.Drawing.Size(128, 18);
            this.EditEmpty_Name_4.TabStop = false;
            this.EditEmpty_Name_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
            this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name="borderLabelTop";
            this.borderLabelTop.Text="";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(1034, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name="borderLabelBottom";
            this.borderLabelBottom.Text="";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 23);
            this.borderLabelBottom.Size = new System.Drawing.Size(1034, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel24
            // 
            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel24.Name="borderLabel24";
            this.borderLabel24.AutoSize=false;
            this.borderLabel24.Text="";
            this.borderLabel24.Location = new System.Drawing.Point(0, 0);
            this.borderLabel24.Size = new System.Drawing.Size(2, 24);
            this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel24);
            // 
            // borderLabel25
            // 
            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel25.Name="borderLabel25";
            this.borderLabel25.AutoSize=false;
            this.borderLabel25.Text="";
            this.borderLabel25.Location = new System.Drawing.Point(261, 0);
            this.borderLabel25.Size = new System.Drawing.Size(2, 24);
            this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel25);
            // 
            // borderLabel26
            // 
            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.Name="borderLabel26";
            this.borderLabel26.AutoSize=false;
            this.borderLabel26.Text="";
            this.borderLabel26.Location = new System.Drawing.Point(325, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2, 24);
            this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel26);
            // 
            // borderLabel27
            // 
            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel27.Name="borderLabel27";
            this.borderLabel27.AutoSize=false;
            this.borderLabel27.Text="";
            this.borderLabel27.Location = new System.Drawing.Point(586, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2, 24);
            this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);
            // 
            // borderLabel28
            // 
            this.borderLabel28 = new System.Windows.Forms.Label();
            this.borderLabel28.Name="borderLabel28";
            this.borderLabel28.AutoSize=false;
            this.borderLabel28.Text="";
            this.borderLabel28.Location = new System.Drawing.Point(730, 0);
            this.borderLabel28.Size = new System.Drawing.Size(2, 24);
            this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel28);
            // 
            // borderLabel29
            // 
            this.borderLabel29 = new System.Windows.Forms.Label();
            this.borderLabel29.Name="borderLabel29";
            this.borderLabel29.AutoSize=false;
            this.borderLabel29.Text="";
            this.borderLabel29.Location = new System.Drawing.Point(871, 0);
            this.borderLabel29.Size = new System.Drawing.Size(2, 24);
            this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel29);
            this.Controls.Add(this.EdittableBudzetZadWykonanie_Opis_zadanie);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EdittableBudzetZadWykonanie_Opis_kategorie);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.EditEmpty_Name_3);
            this.Controls.Add(this.EditEmpty_Name_4);
            this.Size = new System.Drawing.Size(1034, 24);
            this.Enter += new System.EventHandler(Budzet_ZAD_KATEGOR_Brows_PROCTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
