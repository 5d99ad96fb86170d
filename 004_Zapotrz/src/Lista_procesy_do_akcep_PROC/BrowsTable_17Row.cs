/*
 * Shows one row of a browse grid as a WinForms user control and carries user edits back to the
 * owning task. InitializeData asks the owning table to load a row number. On success it copies
 * fields into the editors, works out colours, visibility and status text, then shows the row; on
 * failure it hides the row. SelectRow changes the border style of the row's frame and separator
 * labels to mark the current row. Each editor has an Enter handler that records it as the current
 * control, and a Validated handler that stores edited values and hands control to the task's
 * execution flow. Table must be assigned before any of this runs, because every handler reaches
 * the task through it.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using Zapotrz.Const;

namespace Zapotrz.Lista_procesy_do_akcep_PROC
{
    /// <summary>
    /// Each instance is a 939 by 26 pixel strip. Editors sit at y = 6, and thin labels draw the row
    /// frame and the column separators.
    /// </summary>
    public class BrowsTable_17Row : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The Enter handler passes this field, not the InitializeData argument, to
        /// Table.TaskRecordInitialize, so it must hold the row's own index within the table.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Null until the Table setter runs; parentTask and every handler dereference it.
        /// </summary>
        private BrowsTable_17 parentTable;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_3;
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N1_Obroty;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_4;
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N2_Obroty;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N3_Obroty;
        public KMPRuntime.UI.DateEditor EdittableROB_Ogolny_z_Typem_Data_1_Data;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_String_1;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_5;
        public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_Num_1_Obroty;
        public KMPRuntime.UI.NumberEditor EdittableRejestrWnioskiZakupoweLink53_NrWniosku;
        public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_String_3;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_6;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_7;
        public KMPRuntime.UI.WideLabel LabelDruk_;
        /// <summary>
        /// Horizontal lines along the top (y = -1) and bottom (y = 25) edges of the row, each 939
        /// wide and 2 high.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        /// <summary>
        /// Ten vertical 2 by 26 separators at x = 0, 61, 95, 239, 338, 404, 486, 595, 662 and 848.
        /// SelectRow restyles them together with the top and bottom lines.
        /// </summary>
        private System.Windows.Forms.Label borderLabel50;
        private System.Windows.Forms.Label borderLabel51;
        private System.Windows.Forms.Label borderLabel52;
        private System.Windows.Forms.Label borderLabel53;
        private System.Windows.Forms.Label borderLabel54;
        private System.Windows.Forms.Label borderLabel55;
        private System.Windows.Forms.Label borderLabel56;
        private System.Windows.Forms.Label borderLabel57;
        private System.Windows.Forms.Label borderLabel58;
        private System.Windows.Forms.Label borderLabel59;

        /// <summary>
        /// Builds the child controls only; no record values appear until Table is assigned and
        /// InitializeData is called.
        /// </summary>
        public BrowsTable_17Row()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Virtual; the setter only stores the reference and triggers no refresh of the editors.
        /// </summary>
        public virtual BrowsTable_17 Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Reads Table.parentTask directly, so it throws NullReferenceException if Table was never
        /// assigned.
        /// </summary>
        private Brows parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// When focus moves into the row and the table's dbInit flag is still false, this loads the
        /// task record for RowNumber. If the task itself does not contain focus, no load happens.
        /// </summary>
        private void BrowsTable_17Row_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Gives focus to the row as a whole through the runtime helper, rather than to any single
        /// editor.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter shadows the RowNumber field, so only the argument is used and the field is
        /// left unchanged. If DataInitialize returns false the row is hidden and its editors are
        /// not touched, so they keep their previous contents.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // Marker editor: visible only when the record's Log_1 flag is set, and its text is
                // always the constant "O".
                EditEmpty_Name_3.Visible = Table.tableROB_Ogolny_z_Typem.Log_1;
                EditEmpty_Name_3.SetTextIfDifferent("O");
                // The colour code used here and on most editors below is chosen like this: code
                // 103 if v_PAM_Wniosek_KOLOR equals this row's NrWniosku and NrWniosku differs
                // from NrZapotrzebowania, otherwise v_Kolor. Example: KOLOR 5, NrWniosku 5,
                // NrZapotrzebowania 7 gives 103. With NrZapotrzebowania 5, or NrWniosku 6, it
                // gives v_Kolor. AppConstants turns the same code into both the fore and back
                // colour.
                EdittableROB_Ogolny_z_Typem_N1_Obroty.ForeColor = AppConstants.ForeColor(Table.v_PAM_Wniosek_KOLOR == Table.tableRejestrWnioskiZakupoweLink53.NrWniosku ? Table.tableRejestrWnioskiZakupoweLink53.NrWniosku != Table.tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania ? 103 : Table.v_Kolor : Table.v_Kolor);
                EdittableROB_Ogolny_z_Typem_N1_Obroty.BackColor = AppConstants.BackColor(Table.v_PAM_Wniosek_KOLOR == Table.tableRejestrWnioskiZakupoweLink53.NrWniosku ? Table.tableRejestrWnioskiZakupoweLink53.NrWniosku != Table.tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania ? 103 : Table.v_Kolor : Table.v_Kolor);
                // Select mode makes the editor read-only, and this overrides the ReadOnly value
                // set in InitializeComponent every time the row is filled.
                EdittableROB_Ogolny_z_Typem_N1_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Ogolny_z_Typem_N1_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N1.Obroty);
                EditEmpty_Name_4.Visible = KMPRuntime.Lang.Strings.StrEquals(parentTask.parent.P_Jaki_Operator, "I") && !KMPRuntime.Lang.Strings.StrEquals(Table.tableRejestr_zapotrzebowanLink30.OperAkcept.Operator, "") || KMPRuntime.Lang.Strings.StrEquals(parentTask.parent.P_Jaki_Operator, "D") && !KMPRuntime.Lang.Strings.StrEquals(Table.tableRejestr_zapotrzebowanLink30.Osoba_Decydent, "") || KMPRuntime.Lang.Strings.StrEquals(parentTask.parent.P_Jaki_Operator, "K") && !KMPRuntime.Lang.Strings.StrEquals(Table.tableRejestr_zapotrzebowanLink30.Osoba_Kontroler, "") || KMPRuntime.Lang.Strings.StrEquals(parentTask.parent.P_Jaki_Operator, "O") && !KMPRuntime.Lang.Strings.StrEquals(Table.tableRejestr_zapotrzebowanLink30.Osoba_Organizator, "") || KMPRuntime.Lang.Strings.StrEquals(parentTask.parent.P_Jaki_Operator, "1") && Table.tableRejestr_zapotrzebowanLink30.Wniosek_Akcept1.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(parentTask.parent.P_Jaki_Operator, "2") && Table.tableRejestr_zapotrzebowanLink30.Wniosek_Akcept2.Tak_Nie_P || !KMPRuntime.Lang.Strings.StrEquals(parentTask.parent.P_Jaki_Operator, "I") && KMPRuntime.Lang.Strings.StrEquals(Table.tableRejestr_zapotrzebowanLink30.OperAkcept.Operator, "");
                EditEmpty_Name_4.ForeColor = AppConstants.ForeColor(Table.v_PAM_Wniosek_KOLOR == Table.tableRejestrWnioskiZakupoweLink53.NrWniosku ? Table.tableRejestrWnioskiZakupoweLink53.NrWniosku != Table.tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania ? 103 : Table.v_Kolor : Table.v_Kolor);
                EditEmpty_Name_4.BackColor = AppConstants.BackColor(Table.v_PAM_Wniosek_KOLOR == Table.tableRejestrWnioskiZakupoweLink53.NrWniosku ? Table.tableRejestrWnioskiZakupoweLink53.NrWniosku != Table.tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania ? 103 : Table.v_Kolor : Table.v_Kolor);
                // Shows "<" when the trimmed OperAkcept.Operator is empty and "X" otherwise.
                EditEmpty_Name_4.SetTextIfDifferent(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableRejestr_zapotrzebowanLink30.OperAkcept.Operator), "") ? "<" : "X");
                EdittableROB_Ogolny_z_Typem_N2_Obroty.ForeColor = AppConstants.ForeColor(Table.v_PAM_Wniosek_KOLOR == Table.tableRejestrWnioskiZakupoweLink53.NrWniosku ? Table.tableRejestrWnioskiZakupoweLink53.NrWniosku != Table.tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania ? 103 : Table.v_Kolor : Table.v_Kolor);
                EdittableROB_Ogolny_z_Typem_N2_Obroty.BackColor = AppConstants.BackColor(Table.v_PAM_Wniosek_KOLOR == Table.tableRejestrWnioskiZakupoweLink53.NrWniosku ? Table.tableRejestrWnioskiZakupoweLink53.NrWniosku != Table.tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania ? 103 : Table.v_Kolor : Table.v_Kolor);
                EdittableROB_Ogolny_z_Typem_N2_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Ogolny_z_Typem_N2_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N2.Obroty);
                // N3 keeps its designer colours; unlike its neighbours it is not recoloured by the
                // request-number rule.
                EdittableROB_Ogolny_z_Typem_N3_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Ogolny_z_Typem_N3_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.N3.Obroty);
                EdittableROB_Ogolny_z_Typem_Data_1_Data.ForeColor = AppConstants.ForeColor(Table.v_PAM_Wniosek_KOLOR == Table.tableRejestrWnioskiZakupoweLink53.NrWniosku ? Table.tableRejestrWnioskiZakupoweLink53.NrWniosku != Table.tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania ? 103 : Table.v_Kolor : Table.v_Kolor);
                EdittableROB_Ogolny_z_Typem_Data_1_Data.BackColor = AppConstants.BackColor(Table.v_PAM_Wniosek_KOLOR == Table.tableRejestrWnioskiZakupoweLink53.NrWniosku ? Table.tableRejestrWnioskiZakupoweLink53.NrWniosku != Table.tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania ? 103 : Table.v_Kolor : Table.v_Kolor);
                EdittableROB_Ogolny_z_Typem_Data_1_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Ogolny_z_Typem_Data_1_Data.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Data_1.Data);
                EdittableROB_Ogolny_z_Typem_String_1.ForeColor = AppConstants.ForeColor(Table.v_PAM_Wniosek_KOLOR == Table.tableRejestrWnioskiZakupoweLink53.NrWniosku ? Table.tableRejestrWnioskiZakupoweLink53.NrWniosku != Table.tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania ? 103 : Table.v_Kolor : Table.v_Kolor);
                EdittableROB_Ogolny_z_Typem_String_1.BackColor = AppConstants.BackColor(Table.v_PAM_Wniosek_KOLOR == Table.tableRejestrWnioskiZakupoweLink53.NrWniosku ? Table.tableRejestrWnioskiZakupoweLink53.NrWniosku != Table.tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania ? 103 : Table.v_Kolor : Table.v_Kolor);
                EdittableROB_Ogolny_z_Typem_String_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Ogolny_z_Typem_String_1.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.String_1);
                EditEmpty_Name_5.ForeColor = AppConstants.ForeColor(Table.v_PAM_Wniosek_KOLOR == Table.tableRejestrWnioskiZakupoweLink53.NrWniosku ? Table.tableRejestrWnioskiZakupoweLink53.NrWniosku != Table.tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania ? 103 : Table.v_Kolor : Table.v_Kolor);
                EditEmpty_Name_5.BackColor = AppConstants.BackColor(Table.v_PAM_Wniosek_KOLOR == Table.tableRejestrWnioskiZakupoweLink53.NrWniosku ? Table.tableRejestrWnioskiZakupoweLink53.NrWniosku != Table.tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania ? 103 : Table.v_Kolor : Table.v_Kolor);
                // Shows the trimmed A1 text. EditEmpty_Name_6 reuses the same value as its tooltip
                // further down.
                EditEmpty_Name_5.SetTextIfDifferent(KMPRuntime.Lang.Strings.STrim(Table.tableROB_Ogolny_z_Typem.A1));
                EdittableROB_Ogolny_z_Typem_Num_1_Obroty.ForeColor = AppConstants.ForeColor(Table.v_PAM_Wniosek_KOLOR == Table.tableRejestrWnioskiZakupoweLink53.NrWniosku ? Table.tableRejestrWnioskiZakupoweLink53.NrWniosku != Table.tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania ? 103 : Table.v_Kolor : Table.v_Kolor);
                EdittableROB_Ogolny_z_Typem_Num_1_Obroty.BackColor = AppConstants.BackColor(Table.v_PAM_Wniosek_KOLOR == Table.tableRejestrWnioskiZakupoweLink53.NrWniosku ? Table.tableRejestrWnioskiZakupoweLink53.NrWniosku != Table.tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania ? 103 : Table.v_Kolor : Table.v_Kolor);
                EdittableROB_Ogolny_z_Typem_Num_1_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Ogolny_z_Typem_Num_1_Obroty.SetValueIfDifferent(Table.tableROB_Ogolny_z_Typem.Num_1.Obroty);
                // The request-number editor follows the same colour rule it feeds, since NrWniosku
                // is one of the compared values.
                EdittableRejestrWnioskiZakupoweLink53_NrWniosku.ForeColor = AppConstants.ForeColor(Table.v_PAM_Wniosek_KOLOR == Table.tableRejestrWnioskiZakupoweLink53.NrWniosku ? Table.tableRejestrWnioskiZakupoweLink53.NrWniosku != Table.tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania ? 103 : Table.v_Kolor : Table.v_Kolor);
                EdittableRejestrWnioskiZakupoweLink53_NrWniosku.BackColor = AppConstants.BackColor(Table.v_PAM_Wniosek_KOLOR == Table.tableRejestrWnioskiZakupoweLink53.NrWniosku ? Table.tableRejestrWnioskiZakupoweLink53.NrWniosku != Table.tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania ? 103 : Table.v_Kolor : Table.v_Kolor);
                EdittableRejestrWnioskiZakupoweLink53_NrWniosku.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableRejestrWnioskiZakupoweLink53_NrWniosku.SetValueIfDifferent(Table.tableRejestrWnioskiZakupoweLink53.NrWniosku);
                EdittableROB_Ogolny_z_Typem_String_3.ForeColor = AppConstants.ForeColor(Table.v_PAM_Wniosek_KOLOR == Table.tableRejestrWnioskiZakupoweLink53.NrWniosku ? Table.tableRejestrWnioskiZakupoweLink53.NrWniosku != Table.tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania ? 103 : Table.v_Kolor : Table.v_Kolor);
                EdittableROB_Ogolny_z_Typem_String_3.BackColor = AppConstants.BackColor(Table.v_PAM_Wniosek_KOLOR == Table.tableRejestrWnioskiZakupoweLink53.NrWniosku ? Table.tableRejestrWnioskiZakupoweLink53.NrWniosku != Table.tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania ? 103 : Table.v_Kolor : Table.v_Kolor);
                EdittableROB_Ogolny_z_Typem_String_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Ogolny_z_Typem_String_3.SetTextIfDifferent(Table.tableROB_Ogolny_z_Typem.String_3);
                // EditEmpty_Name_6 gets no colour rule. It shows the trimmed String_5, and
                // hovering over it shows the trimmed A1.
                EditEmpty_Name_6.SetToolTipText(KMPRuntime.Lang.Strings.STrim(Table.tableROB_Ogolny_z_Typem.A1));
                EditEmpty_Name_6.SetTextIfDifferent(KMPRuntime.Lang.Strings.STrim(Table.tableROB_Ogolny_z_Typem.String_5));
                // Uses its own colour rule, separate from the request-number rule: code 104 when
                // Num_3.Obroty equals 99, otherwise 102.
                EditEmpty_Name_7.ForeColor = AppConstants.ForeColor(Table.tableROB_Ogolny_z_Typem.Num_3.Obroty == new System.Decimal(99) ? 104 : 102);
                EditEmpty_Name_7.BackColor = AppConstants.BackColor(Table.tableROB_Ogolny_z_Typem.Num_3.Obroty == new System.Decimal(99) ? 104 : 102);
                // The status text is picked in priority order. Num_3.Obroty of 99 gives
                // "Rezygnacja". Otherwise, WyliczonaIlosc and IloscDoMagazynu both true gives "min
                // Max". Otherwise, a nonzero Num_4.Obroty gives "CENY!!!". Otherwise the text is
                // empty. Example: Num_3 99 with Num_4 5 still shows "Rezygnacja", because the
                // first test wins.
                EditEmpty_Name_7.SetTextIfDifferent(KMPRuntime.Lang.Strings.STrim(Table.tableROB_Ogolny_z_Typem.Num_3.Obroty == new System.Decimal(99) ? "Rezygnacja" : Table.tableRejestr_zapotrzebowanLink30.WyliczonaIlosc && Table.tableRejestr_zapotrzebowanLink30.IloscDoMagazynu ? "min Max" : Table.tableROB_Ogolny_z_Typem.Num_4.Obroty != new System.Decimal(0) ? "CENY!!!" : ""));
                // The "Druk." label is shown only when the record's Log_2 flag is set; it starts
                // hidden in InitializeComponent.
                LabelDruk_.Visible = Table.tableROB_Ogolny_z_Typem.Log_2;
                // The row is made visible last, after every editor already holds the values for
                // the row just loaded.
                this.Visible = true;
                return;
            }
            // Reached only when DataInitialize returned false. The row stays in its parent's
            // controls but is hidden.
            this.Visible = false;
        }

        /// <summary>
        /// Marks or unmarks this row as current by switching all twelve frame labels between
        /// FixedSingle (selected) and Fixed3D (unselected). Visibility and focus are forced only
        /// when the row is selected and the task already contains focus, so selecting a row while
        /// focus is outside the task changes only the borders.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    // Visible is set before focusing because a hidden WinForms control cannot
                    // receive focus.
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                // Fixed3D is the style given in InitializeComponent, so deselecting restores the
                // row's initial look.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Each editor's Enter handler records the editor as the task's current control. When
        /// HasControlChanged reports a new control, it clears the status message, so a message left
        /// by the previous field does not stay on screen.
        /// </summary>
        private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Display-only editor, so there is nothing to write back. The handler records this editor
        /// as the previous control and the row's now-active control as current, then runs the task
        /// flow from sender to that control.
        /// </summary>
        private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ActiveControl is read after validation, so the flow receives the control that focus
            // moved to within this row.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern as every editor in the row; only the sender differs.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_N1_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A value is written back only when binding is on, the editor is enabled and writable, and
        /// IsUserModified is set. It is stored on parentTask.tableROB_Ogolny_z_Typem, not through
        /// the Table reference that InitializeData reads from. The write happens before
        /// ExecuteFlow, so the flow logic sees the edited value. The designer range for N1 is 0 to
        /// 9999.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_N1_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_N1_Obroty.Enabled && !EdittableROB_Ogolny_z_Typem_N1_Obroty.ReadOnly && EdittableROB_Ogolny_z_Typem_N1_Obroty.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.N1.Obroty = EdittableROB_Ogolny_z_Typem_N1_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N1_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Display-only status marker ("&lt;" or "X"): it records control movement and runs the
        /// flow, but stores nothing.
        /// </summary>
        private void EditEmpty_Name_4_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name_4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_N2_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same guard as N1; the value goes to N2.Obroty, and the designer range for this editor is
        /// 0 to 999999.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_N2_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_N2_Obroty.Enabled && !EdittableROB_Ogolny_z_Typem_N2_Obroty.ReadOnly && EdittableROB_Ogolny_z_Typem_N2_Obroty.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.N2.Obroty = EdittableROB_Ogolny_z_Typem_N2_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N2_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_N3_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same guard as N1; the value goes to N3.Obroty, and the designer range is 0 to 99999.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_N3_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_N3_Obroty.Enabled && !EdittableROB_Ogolny_z_Typem_N3_Obroty.ReadOnly && EdittableROB_Ogolny_z_Typem_N3_Obroty.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.N3.Obroty = EdittableROB_Ogolny_z_Typem_N3_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N3_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Data_1_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// InitializeComponent sets Enabled to false and this class never sets it true, so the
        /// Enabled check blocks this write until something else enables the editor. The same holds
        /// for String_1, Num_1, NrWniosku and String_3.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Data_1_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Data_1_Data.Enabled && !EdittableROB_Ogolny_z_Typem_Data_1_Data.ReadOnly && EdittableROB_Ogolny_z_Typem_Data_1_Data.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Data_1.Data = EdittableROB_Ogolny_z_Typem_Data_1_Data.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Data_1_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_String_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores the editor's Text as entered, without the STrim applied to the display-only
        /// fields.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_String_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_String_1.Enabled && !EdittableROB_Ogolny_z_Typem_String_1.ReadOnly && EdittableROB_Ogolny_z_Typem_String_1.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.String_1 = EdittableROB_Ogolny_z_Typem_String_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_String_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Display-only view of the trimmed A1 text; it only updates control tracking and runs the
        /// flow.
        /// </summary>
        private void EditEmpty_Name_5_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name_5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_Num_1_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Num_1 shows two decimal places with thousands separators; the stored value is the
        /// editor's decimal Value, unchanged.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Num_1_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Enabled && !EdittableROB_Ogolny_z_Typem_Num_1_Obroty.ReadOnly && EdittableROB_Ogolny_z_Typem_Num_1_Obroty.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.Num_1.Obroty = EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Num_1_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableRejestrWnioskiZakupoweLink53_NrWniosku_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Value is decimal and the explicit cast to int drops any fraction toward zero, so 12.9 is
        /// stored as 12. The designer range 0 to 999999 keeps the result within int.
        /// </summary>
        private void EdittableRejestrWnioskiZakupoweLink53_NrWniosku_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejestrWnioskiZakupoweLink53_NrWniosku.Enabled && !EdittableRejestrWnioskiZakupoweLink53_NrWniosku.ReadOnly && EdittableRejestrWnioskiZakupoweLink53_NrWniosku.IsUserModified)
            {
                parentTask.tableRejestrWnioskiZakupoweLink53.NrWniosku = (int)EdittableRejestrWnioskiZakupoweLink53_NrWniosku.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableRejestrWnioskiZakupoweLink53_NrWniosku;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_Ogolny_z_Typem_String_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same guard as the other bound editors; the target is String_3 on the task's record.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_String_3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_String_3.Enabled && !EdittableROB_Ogolny_z_Typem_String_3.ReadOnly && EdittableROB_Ogolny_z_Typem_String_3.IsUserModified)
            {
                parentTask.tableROB_Ogolny_z_Typem.String_3 = EdittableROB_Ogolny_z_Typem_String_3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_String_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_6_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Display-only view of String_5; it updates control tracking and runs the flow without
        /// writing anything.
        /// </summary>
        private void EditEmpty_Name_6_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name_6;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_7_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Display-only status text such as "Rezygnacja"; it only updates control tracking and runs
        /// the flow.
        /// </summary>
        private void EditEmpty_Name_7_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name_7;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Creates the editors and sets their design-time fonts, colours, positions, masks and
        /// starting ReadOnly, Enabled and Visible states, then wires each editor's Enter and
        /// Validated handlers. The twelve border labels are created and added to Controls before
        /// the editors, and the row's own Enter handler is wired last. Layout is suspended for the
        /// whole build and resumed once at the end, so the row is laid out a single time.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Ogolny_z_Typem_N1_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Ogolny_z_Typem_Data_1_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableROB_Ogolny_z_Typem_String_1 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_5 = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableRejestrWnioskiZakupoweLink53_NrWniosku = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Ogolny_z_Typem_String_3 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_6 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_7 = new KMPRuntime.UI.TextEditor();
            this.LabelDruk_ = new KMPRuntime.UI.WideLabel();
            this.SuspendLayout();
            // 
            // EditEmpty_Name_3
            // 
            this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_3.Enabled = false;
            this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.EditEmpty_Name_3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)),((System.Byte)(0)),((System.Byte)(0)));
            this.EditEmpty_Name_3.Location = new System.Drawing.Point(2, 6);
            this.EditEmpty_Name_3.Mask = "X";
            this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
            this.EditEmpty_Name_3.ReadOnly = true;
            this.EditEmpty_Name_3.Size = new System.Drawing.Size(12, 16);
            this.EditEmpty_Name_3.TabStop = false;
            this.EditEmpty_Name_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name_3.Visible = false;
            this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
            this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
            // 
            // EdittableROB_Ogolny_z_Typem_N1_Obroty
            // 
            this.EdittableROB_Ogolny_z_Typem_N1_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_N1_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_N1_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Ogolny_z_Typem_N1_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Ogolny_z_Typem_N1_Obroty.Location = new System.Drawing.Point(15, 6);
            this.EdittableROB_Ogolny_z_Typem_N1_Obroty.Maximum = new System.Decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableROB_Ogolny_z_Typem_N1_Obroty.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Ogolny_z_Typem_N1_Obroty.Name = "EdittableROB_Ogolny_z_Typem_N1_Obroty";
            this.EdittableROB_Ogolny_z_Typem_N1_Obroty.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_N1_Obroty.Size = new System.Drawing.Size(42, 16);
            this.EdittableROB_Ogolny_z_Typem_N1_Obroty.TabIndex = 5;
            this.EdittableROB_Ogolny_z_Typem_N1_Obroty.TabStop = true;
            this.EdittableROB_Ogolny_z_Typem_N1_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EdittableROB_Ogolny_z_Typem_N1_Obroty.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N1_Obroty_Enter);
            this.EdittableROB_Ogolny_z_Typem_N1_Obroty.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N1_Obroty_Validated);
            // 
            // EditEmpty_Name_4
            // 
            this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_4.Enabled = false;
            this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_4.Location = new System.Drawing.Point(65, 6);
            this.EditEmpty_Name_4.Mask = "XXX";
            this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
            this.EditEmpty_Name_4.ReadOnly = true;
            this.EditEmpty_Name_4.Size = new System.Drawing.Size(26, 13);
            this.EditEmpty_Name_4.TabStop = false;
            this.EditEmpty_Name_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name_4.Visible = false;
            this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
            this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
            // 
            // EdittableROB_Ogolny_z_Typem_N2_Obroty
            // 
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Location = new System.Drawing.Point(102, 6);
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Maximum = new System.Decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Name = "EdittableROB_Ogolny_z_Typem_N2_Obroty";
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Size = new System.Drawing.Size(50, 16);
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.TabIndex = 6;
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.TabStop = true;
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N2_Obroty_Enter);
            this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N2_Obroty_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(172, 6);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(12, 15);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";
            // 
            // EdittableROB_Ogolny_z_Typem_N3_Obroty
            // 
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Location = new System.Drawing.Point(185, 6);
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Maximum = new System.Decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Name = "EdittableROB_Ogolny_z_Typem_N3_Obroty";
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Size = new System.Drawing.Size(44, 16);
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.TabIndex = 29;
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.TabStop = true;
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N3_Obroty_Enter);
            this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N3_Obroty_Validated);
            // 
            // EdittableROB_Ogolny_z_Typem_Data_1_Data
            // 
            this.EdittableROB_Ogolny_z_Typem_Data_1_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Enabled = false;
            this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Ogolny_z_Typem_Data_1_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Location = new System.Drawing.Point(242, 6);
            this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Name = "EdittableROB_Ogolny_z_Typem_Data_1_Data";
            this.EdittableROB_Ogolny_z_Typem_Data_1_Data.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Size = new System.Drawing.Size(79, 16);
            this.EdittableROB_Ogolny_z_Typem_Data_1_Data.TabIndex = 7;
            this.EdittableROB_Ogolny_z_Typem_Data_1_Data.TabStop = false;
            this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Data_1_Data_Enter);
            this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Data_1_Data_Validated);
            // 
            // EdittableROB_Ogolny_z_Typem_String_1
            // 
            this.EdittableROB_Ogolny_z_Typem_String_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_String_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_String_1.Enabled = false;
            this.EdittableROB_Ogolny_z_Typem_String_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Ogolny_z_Typem_String_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Ogolny_z_Typem_String_1.Location = new System.Drawing.Point(345, 6);
            this.EdittableROB_Ogolny_z_Typem_String_1.Mask = "XXXXXXXX";
            this.EdittableROB_Ogolny_z_Typem_String_1.Name = "EdittableROB_Ogolny_z_Typem_String_1";
            this.EdittableROB_Ogolny_z_Typem_String_1.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_String_1.Size = new System.Drawing.Size(55, 16);
            this.EdittableROB_Ogolny_z_Typem_String_1.TabIndex = 8;
            this.EdittableROB_Ogolny_z_Typem_String_1.TabStop = false;
            this.EdittableROB_Ogolny_z_Typem_String_1.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_String_1_Enter);
            this.EdittableROB_Ogolny_z_Typem_String_1.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_String_1_Validated);
            // 
            // EditEmpty_Name_5
            // 
            this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_5.Enabled = false;
            this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_5.Location = new System.Drawing.Point(408, 6);
            this.EditEmpty_Name_5.Mask = "XXXXXXXXXX";
            this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
            this.EditEmpty_Name_5.ReadOnly = true;
            this.EditEmpty_Name_5.Size = new System.Drawing.Size(75, 16);
            this.EditEmpty_Name_5.TabStop = false;
            this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
            this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);
            // 
            // EdittableROB_Ogolny_z_Typem_Num_1_Obroty
            // 
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.DecimalPlaces = 2;
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Enabled = false;
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Location = new System.Drawing.Point(492, 6);
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Maximum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Minimum = new System.Decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Name = "EdittableROB_Ogolny_z_Typem_Num_1_Obroty";
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Size = new System.Drawing.Size(90, 16);
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.TabIndex = 11;
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.TabStop = false;
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.ThousandsSeparator = true;
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty_Enter);
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty_Validated);
            // 
            // EdittableRejestrWnioskiZakupoweLink53_NrWniosku
            // 
            this.EdittableRejestrWnioskiZakupoweLink53_NrWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestrWnioskiZakupoweLink53_NrWniosku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRejestrWnioskiZakupoweLink53_NrWniosku.Enabled = false;
            this.EdittableRejestrWnioskiZakupoweLink53_NrWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestrWnioskiZakupoweLink53_NrWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestrWnioskiZakupoweLink53_NrWniosku.Location = new System.Drawing.Point(598, 6);
            this.EdittableRejestrWnioskiZakupoweLink53_NrWniosku.Maximum = new System.Decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittableRejestrWnioskiZakupoweLink53_NrWniosku.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRejestrWnioskiZakupoweLink53_NrWniosku.Name = "EdittableRejestrWnioskiZakupoweLink53_NrWniosku";
            this.EdittableRejestrWnioskiZakupoweLink53_NrWniosku.ReadOnly = true;
            this.EdittableRejestrWnioskiZakupoweLink53_NrWniosku.Size = new System.Drawing.Size(48, 16);
            this.EdittableRejestrWnioskiZakupoweLink53_NrWniosku.TabIndex = 56;
            this.EdittableRejestrWnioskiZakupoweLink53_NrWniosku.TabStop = false;
            this.EdittableRejestrWnioskiZakupoweLink53_NrWniosku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestrWnioskiZakupoweLink53_NrWniosku.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupoweLink53_NrWniosku_Enter);
            this.EdittableRejestrWnioskiZakupoweLink53_NrWniosku.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupoweLink53_NrWniosku_Validated);
            // 
            // EdittableROB_Ogolny_z_Typem_String_3
            // 
            this.EdittableROB_Ogolny_z_Typem_String_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_String_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_String_3.Enabled = false;
            this.EdittableROB_Ogolny_z_Typem_String_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Ogolny_z_Typem_String_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Ogolny_z_Typem_String_3.Location = new System.Drawing.Point(670, 6);
            this.EdittableROB_Ogolny_z_Typem_String_3.Mask = "XXXXXX";
            this.EdittableROB_Ogolny_z_Typem_String_3.Name = "EdittableROB_Ogolny_z_Typem_String_3";
            this.EdittableROB_Ogolny_z_Typem_String_3.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_String_3.Size = new System.Drawing.Size(48, 16);
            this.EdittableROB_Ogolny_z_Typem_String_3.TabIndex = 10;
            this.EdittableROB_Ogolny_z_Typem_String_3.TabStop = false;
            this.EdittableROB_Ogolny_z_Typem_String_3.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_String_3_Enter);
            this.EdittableROB_Ogolny_z_Typem_String_3.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_String_3_Validated);
            // 
            // EditEmpty_Name_6
            // 
            this.EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_6.Enabled = false;
            this.EditEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_6.Location = new System.Drawing.Point(722, 6);
            this.EditEmpty_Name_6.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
            this.EditEmpty_Name_6.ReadOnly = true;
            this.EditEmpty_Name_6.Size = new System.Drawing.Size(120, 16);
            this.EditEmpty_Name_6.TabStop = false;
            this.EditEmpty_Name_6.Enter += new System.EventHandler(this.EditEmpty_Name_6_Enter);
            this.EditEmpty_Name_6.Validated += new System.EventHandler(this.EditEmpty_Name_6_Validated);
            // 
            // EditEmpty_Name_7
            // 
            this.EditEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_7.Enabled = false;
            this.EditEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name_7.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)),((System.Byte)(0)),((System.Byte)(0)));
            this.EditEmpty_Name_7.Location = new System.Drawing.Point(855, 6);
            this.EditEmpty_Name_7.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_7.Name = "EditEmpty_Name_7";
            this.EditEmpty_Name_7.ReadOnly = true;
            this.EditEmpty_Name_7.Size = new System.Drawing.Size(62, 16);
            this.EditEmpty_Name_7.TabStop = false;
            this.EditEmpty_Name_7.Enter += new System.EventHandler(this.EditEmpty_Name_7_Enter);
            this.EditEmpty_Name_7.Validated += new System.EventHandler(this.EditEmpty_Name_7_Validated);
            // 
            // LabelDruk_
            // 
            this.LabelDruk_.AllowBreak = true;
            this.LabelDruk_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDruk_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelDruk_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDruk_.Location = new System.Drawing.Point(888, 6);
            this.LabelDruk_.Name = "LabelDruk_";
            this.LabelDruk_.Size = new System.Drawing.Size(25, 13);
            this.LabelDruk_.TabIndex = 0;
            this.LabelDruk_.TabStop = false;
            this.LabelDruk_.Text = "Druk.";
            this.LabelDruk_.Visible = false;
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(939, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
            this.borderLabelBottom.Size = new System.Drawing.Size(939, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel50
            // 
            this.borderLabel50 = new System.Windows.Forms.Label();
            this.borderLabel50.Name = "borderLabel50";
            this.borderLabel50.AutoSize = false;
            this.borderLabel50.Text = "";
            this.borderLabel50.Location = new System.Drawing.Point(0, 0);
            this.borderLabel50.Size = new System.Drawing.Size(2, 26);
            this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel50);
            // 
            // borderLabel51
            // 
            this.borderLabel51 = new System.Windows.Forms.Label();
            this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new System.Drawing.Point(61, 0);
            this.borderLabel51.Size = new System.Drawing.Size(2, 26);
            this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel51);
            // 
            // borderLabel52
            // 
            this.borderLabel52 = new System.Windows.Forms.Label();
            this.borderLabel52.Name = "borderLabel52";
            this.borderLabel52.AutoSize = false;
            this.borderLabel52.Text = "";
            this.borderLabel52.Location = new System.Drawing.Point(95, 0);
            this.borderLabel52.Size = new System.Drawing.Size(2, 26);
            this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel52);
            // 
            // borderLabel53
            // 
            this.borderLabel53 = new System.Windows.Forms.Label();
            this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new System.Drawing.Point(239, 0);
            this.borderLabel53.Size = new System.Drawing.Size(2, 26);
            this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel53);
            // 
            // borderLabel54
            // 
            this.borderLabel54 = new System.Windows.Forms.Label();
            this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new System.Drawing.Point(338, 0);
            this.borderLabel54.Size = new System.Drawing.Size(2, 26);
            this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel54);
            // 
            // borderLabel55
            // 
            this.borderLabel55 = new System.Windows.Forms.Label();
            this.borderLabel55.Name = "borderLabel55";
            this.borderLabel55.AutoSize = false;
            this.borderLabel55.Text = "";
            this.borderLabel55.Location = new System.Drawing.Point(404, 0);
            this.borderLabel55.Size = new System.Drawing.Size(2, 26);
            this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel55);
            // 
            // borderLabel56
            // 
            this.borderLabel56 = new System.Windows.Forms.Label();
            this.borderLabel56.Name = "borderLabel56";
            this.borderLabel56.AutoSize = false;
            this.borderLabel56.Text = "";
            this.borderLabel56.Location = new System.Drawing.Point(486, 0);
            this.borderLabel56.Size = new System.Drawing.Size(2, 26);
            this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel56);
            // 
            // borderLabel57
            // 
            this.borderLabel57 = new System.Windows.Forms.Label();
            this.borderLabel57.Name = "borderLabel57";
            this.borderLabel57.AutoSize = false;
            this.borderLabel57.Text = "";
            this.borderLabel57.Location = new System.Drawing.Point(595, 0);
            this.borderLabel57.Size = new System.Drawing.Size(2, 26);
            this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel57);
            // 
            // borderLabel58
            // 
            this.borderLabel58 = new System.Windows.Forms.Label();
            this.borderLabel58.Name = "borderLabel58";
            this.borderLabel58.AutoSize = false;
            this.borderLabel58.Text = "";
            this.borderLabel58.Location = new System.Drawing.Point(662, 0);
            this.borderLabel58.Size = new System.Drawing.Size(2, 26);
            this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel58);
            // 
            // borderLabel59
            // 
            this.borderLabel59 = new System.Windows.Forms.Label();
            this.borderLabel59.Name = "borderLabel59";
            this.borderLabel59.AutoSize = false;
            this.borderLabel59.Text = "";
            this.borderLabel59.Location = new System.Drawing.Point(848, 0);
            this.borderLabel59.Size = new System.Drawing.Size(2, 26);
            this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel59);
            this.Controls.Add(this.EditEmpty_Name_3);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_N1_Obroty);
            this.Controls.Add(this.EditEmpty_Name_4);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_N2_Obroty);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_N3_Obroty);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Data_1_Data);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_String_1);
            this.Controls.Add(this.EditEmpty_Name_5);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty);
            this.Controls.Add(this.EdittableRejestrWnioskiZakupoweLink53_NrWniosku);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_String_3);
            this.Controls.Add(this.EditEmpty_Name_6);
            this.Controls.Add(this.EditEmpty_Name_7);
            this.Controls.Add(this.LabelDruk_);
            this.Size = new System.Drawing.Size(939, 26);
            this.Enter += new System.EventHandler(this.BrowsTable_17Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
