/*
 * Shows one record of a browse table as a 1048×39 row of read-only editors, separated by thin
 * label lines. The owning BrowsTable_1 is assigned through Table and then calls InitializeData
 * with a row index. If the table's DataInitialize accepts that index, the row copies and formats
 * fields from the table's record objects into the editors; otherwise the row hides itself.
 * SelectRow switches the border lines between a single-line and a 3D style. Each editor's Enter
 * handler records it as the current control in the parent task's executionControl. Each Validated
 * handler writes the value back to the task's record for the six bound editors only, then runs
 * ExecuteFlow.
 */
namespace Zapotrz.Zamowienia_MILATRO
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Zapotrz.Const;

    /// <summary>
    /// Everything below reaches its data through Table, so Table has to be assigned before
    /// InitializeData, SelectRow or any event handler runs; parentTask dereferences it without a
    /// null check.
    /// </summary>
    public class BrowsTable_1Row : UserControl
    {
        /// <summary>
        /// Row index that the Enter handler passes to TaskRecordInitialize. InitializeData has a
        /// parameter with the same name that hides this field, and InitializeData never assigns the
        /// field.
        /// </summary>
        public int RowNumber;

	    /// <summary>
	    /// Backing store for Table; the row only reads through it and never creates or disposes the
	    /// table.
	    /// </summary>
	    private BrowsTable_1 parentTable;

        /// <summary>
        /// Builds the editors and border lines and wires their Enter and Validated events; no data
        /// is loaded until InitializeData is called.
        /// </summary>
        public BrowsTable_1Row()
        {
            InitializeComponent();
        }

	    /// <summary>
	    /// Virtual so a derived row can supply its table differently; parentTask and every handler
	    /// go through this property.
	    /// </summary>
	    public virtual BrowsTable_1 Table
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
        /// The task that owns the table, taken from Table.parentTask on each access. Its
        /// executionControl carries the focus state and flow that every handler updates, and its
        /// record objects receive the values written back.
        /// </summary>
        private Brows parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }

        /// <summary>
        /// Entering the row loads its record into the task only while the table's dbInit flag is
        /// false and the parent task already holds focus. This keeps rows from loading records
        /// while the table itself is still initializing, or when focus arrives from outside the
        /// task.
        /// </summary>
        private void BrowsTable_1Row_Enter(System.Object sender, System.EventArgs e)
        {
            if (!this.Table.dbInit && this.parentTask.ContainsFocus)
            {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        /// <summary>
        /// Clicking one of the border lines moves focus to the row as a whole rather than to one of
        /// its editors.
        /// </summary>
        private void borderLabel_Click(System.Object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        /// <summary>
        /// Refreshes every editor from the record at RowNumber. DataInitialize decides whether that
        /// index has data: when it returns false, only the row's visibility changes and the editors
        /// keep their previous contents.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (this.Table.DataInitialize(RowNumber))
            {
                // ReadOnly follows IsSelectMode on each refresh and overrides the ReadOnly=true
                // set in InitializeComponent. Validated checks this same flag before writing
                // anything back.
                EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The direct cast to DateTime requires Data_1.Data to hold a DateTime at this
                // point.
                System.DateTime s = (System.DateTime)this.Table.tableROB_OZT_NowyOgolnyZTypem.Data_1.Data;
                EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.SetValueIfDifferent(s);
                EditEmpty_Name.ForeColor = AppConstants.ForeColor(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Strings.SSubstring(this.Table.tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 5, 6)), "#####") == this.Table.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty ? 103 : 1);
                EditEmpty_Name.BackColor = AppConstants.BackColor(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Strings.SSubstring(this.Table.tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 5, 6)), "#####") == this.Table.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty ? 103 : 1);
                // Joins the left four characters of Kl_1_3 with the trimmed middle part, so a left
                // part "ABCD" and a middle part "12" display as "ABCD/12".
                string s1 = KMPRuntime.Lang.Strings.LeftSubstring(this.Table.tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 4) + "/" + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Strings.SSubstring(this.Table.tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 5, 6));
                EditEmpty_Name.SetTextIfDifferent(s1);
                EdittableROB_OZT_NowyOgolnyZTypem_String_3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string s2 = (string)this.Table.tableROB_OZT_NowyOgolnyZTypem.String_3;
                EdittableROB_OZT_NowyOgolnyZTypem_String_3.SetTextIfDifferent(s2);
                EdittableROB_OZT_NowyOgolnyZTypem_A1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string s3 = (string)this.Table.tableROB_OZT_NowyOgolnyZTypem.A1;
                EdittableROB_OZT_NowyOgolnyZTypem_A1.SetTextIfDifferent(s3);
                // Num_1 is formatted with mask "####" and followed by "/". The next editor, placed
                // just to its right, shows Num_2, so the pair reads as "Num_1/Num_2".
                string s4 = KMPRuntime.Lang.Language.Str(this.Table.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty, "####") + "/";
                EditEmpty_Name_1.SetTextIfDifferent(s4);
                string s5 = KMPRuntime.Lang.Language.Str(this.Table.tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty, "######");
                EditEmpty_Name_2.SetTextIfDifferent(s5);
                EdittableROB_OZT_NowyOgolnyZTypem_String_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string s6 = (string)this.Table.tableROB_OZT_NowyOgolnyZTypem.String_1;
                EdittableROB_OZT_NowyOgolnyZTypem_String_1.SetTextIfDifferent(s6);
                // Uses N1 whenever it is non-zero. If N1 is zero, N3 is used when the trimmed
                // "#####" text of Num_4 equals trimmed String_4, and zero otherwise. Example: N1 =
                // 0, Num_4 = 42 and String_4 = " 42 " give N3.
                decimal n1 = this.Table.tableROB_OZT_NowyOgolnyZTypem.N1.Obroty != new decimal(0) ? this.Table.tableROB_OZT_NowyOgolnyZTypem.N1.Obroty : KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(this.Table.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty, "#####")), KMPRuntime.Lang.Strings.STrim(this.Table.tableROB_OZT_NowyOgolnyZTypem.String_4)) ? this.Table.tableROB_OZT_NowyOgolnyZTypem.N3.Obroty : new decimal(0);
                EditEmpty_Name_3.SetValueIfDifferent(n1);
                // Same "number/" layout as above, for Num_3 followed by Num_4 in the adjacent
                // editor.
                string s7 = KMPRuntime.Lang.Language.Str(this.Table.tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty, "####") + "/";
                EditEmpty_Name_4.SetTextIfDifferent(s7);
                string s8 = KMPRuntime.Lang.Language.Str(this.Table.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty, "#####");
                EditEmpty_Name_5.SetTextIfDifferent(s8);
                // The colour comes from the table-level v_Kolor, not from the row's record, so it
                // reflects whatever that field holds when this row is refreshed.
                EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.ForeColor = AppConstants.ForeColor(this.Table.v_Kolor);
                EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.BackColor = AppConstants.BackColor(this.Table.v_Kolor);
                EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal n2 = this.Table.tableROB_OZT_NowyOgolnyZTypem.Num_5.Obroty;
                EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.SetValueIfDifferent(n2);
                // The "Zatw." label appears only when tableAnalizyLink37.StatusZamow is exactly 2;
                // every other status hides it again.
                LabelZatw_.Visible = this.Table.tableAnalizyLink37.StatusZamow == 2;
                string s9 = KMPRuntime.Lang.Strings.STrim(this.Table.tableROB_OZT_NowyOgolnyZTypem.String_4);
                EditEmpty_Name_6.SetTextIfDifferent(s9);
                string s10 = KMPRuntime.Lang.Strings.STrim(this.Table.tableROB_OZT_NowyOgolnyZTypem.String_5);
                EditEmpty_Name_7.SetTextIfDifferent(s10);
                EdittableSLOW_Rejestr_tematLink33_NazwRej.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string s11 = (string)this.Table.tableSLOW_Rejestr_tematLink33.NazwRej;
                EdittableSLOW_Rejestr_tematLink33_NazwRej.SetTextIfDifferent(s11);
                // The term editor stays hidden unless trimmed A2 parses above -30. Example: "-31"
                // hides it and "-5" shows it.
                EditEmpty_Name_8.Visible = KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.STrim(this.Table.tableROB_OZT_NowyOgolnyZTypem.A2), "####") > new decimal(-30);
                EditEmpty_Name_8.ForeColor = AppConstants.ForeColor(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.STrim(this.Table.tableROB_OZT_NowyOgolnyZTypem.A2), "N####") > new decimal(0) ? 102 : 104);
                EditEmpty_Name_8.BackColor = AppConstants.BackColor(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.STrim(this.Table.tableROB_OZT_NowyOgolnyZTypem.A2), "N####") > new decimal(0) ? 102 : 104);
                // Builds the label text around trimmed A2; for an A2 of "7" it reads "Termin za: 7
                // dni".
                string s12 = "Termin za: " + KMPRuntime.Lang.Strings.STrim(this.Table.tableROB_OZT_NowyOgolnyZTypem.A2) + " dni";
                EditEmpty_Name_8.SetTextIfDifferent(s12);
                // Visibility is set last, so the row appears only after all of its editors hold
                // the new record's values.
                this.Visible = true;
            }
            else
            {
                // Hidden rows keep their old editor contents; a later successful InitializeData
                // overwrites them.
                this.Visible = false;
            }
        }

        /// <summary>
        /// Marks the row as selected or not by changing the border style of all ten border lines;
        /// no data is touched.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Showing and focusing the row happen only while the parent task holds focus, so
                // selecting a row in an inactive task changes its borders but does not steal
                // focus.
                if (this.parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // Selected rows draw their lines as FixedSingle and unselected rows as Fixed3D.
                // The two branches must list the same labels, or a line would keep the wrong style
                // after deselection.
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Every Enter handler follows this same pattern: the entered editor becomes
        /// executionControl.CurrentControl before HasControlChanged is asked.
        /// </summary>
        private void EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data_Enter(System.Object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            // The status bar is cleared only when HasControlChanged returns true.
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The date is written back only when binding is on, the editor is enabled and not
        /// read-only, and the user changed it. A refresh through SetValueIfDifferent therefore does
        /// not turn into a write.
        /// </summary>
        private void EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data_Validated(System.Object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.IsUserModified)
            {
                // The write goes to the task's own record object,
                // parentTask.tableROB_OZT_NowyOgolnyZTypem, rather than through Table, which is
                // where InitializeData reads from.
                this.parentTask.tableROB_OZT_NowyOgolnyZTypem.Data_1.Data = EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Value;
            }
            // The write-back comes first so that ExecuteFlow sees the edited value. Previous and
            // current control are set before the flow runs, and the flow receives the same pair
            // (sender as origin, ActiveControl as destination).
            this.parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Editors that show computed values have no write-back step; their Validated handlers only
        /// update the control pair and run the flow.
        /// </summary>
        private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = EditEmpty_Name;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_OZT_NowyOgolnyZTypem_String_3_Enter(System.Object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same guarded write-back as the date editor, copying the editor's Text into String_3.
        /// </summary>
        private void EdittableROB_OZT_NowyOgolnyZTypem_String_3_Validated(System.Object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_String_3.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_String_3.ReadOnly && (bool)EdittableROB_OZT_NowyOgolnyZTypem_String_3.IsUserModified)
            {
                this.parentTask.tableROB_OZT_NowyOgolnyZTypem.String_3 = EdittableROB_OZT_NowyOgolnyZTypem_String_3.Text;
            }
            this.parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_String_3;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_OZT_NowyOgolnyZTypem_A1_Enter(System.Object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies Text into A1 under the same four conditions before the flow runs.
        /// </summary>
        private void EdittableROB_OZT_NowyOgolnyZTypem_A1_Validated(System.Object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_A1.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_A1.ReadOnly && (bool)EdittableROB_OZT_NowyOgolnyZTypem_A1.IsUserModified)
            {
                this.parentTask.tableROB_OZT_NowyOgolnyZTypem.A1 = EdittableROB_OZT_NowyOgolnyZTypem_A1.Text;
            }
            this.parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_A1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_1_Enter(System.Object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Display-only editor; the flow still runs so that moving focus away from it is handled
        /// the same way as for bound editors.
        /// </summary>
        private void EditEmpty_Name_1_Validated(System.Object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_2_Enter(System.Object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_2_Validated(System.Object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = EditEmpty_Name_2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_OZT_NowyOgolnyZTypem_String_1_Enter(System.Object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// String_1 is the only editor that InitializeComponent does not disable. Its write-back
        /// still depends on the Enabled, ReadOnly and IsUserModified checks.
        /// </summary>
        private void EdittableROB_OZT_NowyOgolnyZTypem_String_1_Validated(System.Object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_String_1.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_String_1.ReadOnly && (bool)EdittableROB_OZT_NowyOgolnyZTypem_String_1.IsUserModified)
            {
                this.parentTask.tableROB_OZT_NowyOgolnyZTypem.String_1 = EdittableROB_OZT_NowyOgolnyZTypem_String_1.Text;
            }
            this.parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_String_1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_3_Enter(System.Object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The computed value in EditEmpty_Name_3 is never written back; InitializeData recomputes
        /// it from N1, N3, Num_4 and String_4.
        /// </summary>
        private void EditEmpty_Name_3_Validated(System.Object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = EditEmpty_Name_3;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_4_Enter(System.Object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_4_Validated(System.Object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = EditEmpty_Name_4;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_5_Enter(System.Object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_5_Validated(System.Object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = EditEmpty_Name_5;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty_Enter(System.Object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the numeric Value, not Text, into Num_5.Obroty. The editor's Maximum and Minimum
        /// bound what the user can enter.
        /// </summary>
        private void EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty_Validated(System.Object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Enabled && !EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.ReadOnly && EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.IsUserModified)
            {
                this.parentTask.tableROB_OZT_NowyOgolnyZTypem.Num_5.Obroty = EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Value;
            }
            this.parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_6_Enter(System.Object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_6_Validated(System.Object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = EditEmpty_Name_6;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_7_Enter(System.Object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_7_Validated(System.Object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = EditEmpty_Name_7;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSLOW_Rejestr_tematLink33_NazwRej_Enter(System.Object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This editor is bound to a different record, tableSLOW_Rejestr_tematLink33, so its
        /// write-back targets NazwRej on that record.
        /// </summary>
        private void EdittableSLOW_Rejestr_tematLink33_NazwRej_Validated(System.Object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableSLOW_Rejestr_tematLink33_NazwRej.Enabled && !EdittableSLOW_Rejestr_tematLink33_NazwRej.ReadOnly && EdittableSLOW_Rejestr_tematLink33_NazwRej.IsUserModified)
            {
                this.parentTask.tableSLOW_Rejestr_tematLink33.NazwRej = EdittableSLOW_Rejestr_tematLink33_NazwRej.Text;
            }
            this.parentTask.executionControl.PreviousControl = EdittableSLOW_Rejestr_tematLink33_NazwRej;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_8_Enter(System.Object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// EditEmpty_Name_8 is hidden most of the time by the A2 rule in InitializeData, but while
        /// visible it takes part in the flow like the other display editors.
        /// </summary>
        private void EditEmpty_Name_8_Validated(System.Object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.PreviousControl = EditEmpty_Name_8;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Creates the sixteen editors with ReadOnly set to true and, except for String_1,
        /// disabled. The ten border labels are added first and the editors afterwards. The row is
        /// sized to 1048×39, and the row's own Enter event is hooked to the handler that loads the
        /// record.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data = new DateEditor();
            this.EditEmpty_Name = new TextEditor();
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_3 = new TextEditor();
            this.EdittableROB_OZT_NowyOgolnyZTypem_A1 = new TextEditor();
            this.EditEmpty_Name_1 = new TextEditor();
            this.EditEmpty_Name_2 = new TextEditor();
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_1 = new TextEditor();
            this.EditEmpty_Name_3 = new NumberEditor();
            this.EditEmpty_Name_4 = new TextEditor();
            this.EditEmpty_Name_5 = new TextEditor();
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty = new NumberEditor();
            this.LabelZatw_ = new WideLabel();
            this.EditEmpty_Name_6 = new TextEditor();
            this.EditEmpty_Name_7 = new TextEditor();
            this.EdittableSLOW_Rejestr_tematLink33_NazwRej = new TextEditor();
            this.EditEmpty_Name_8 = new TextEditor();
            this.SuspendLayout();
            // 
            // EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data
            // 
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Enabled = false;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Location = new System.Drawing.Point(186, 3);
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data";
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.ReadOnly = true;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Size = new System.Drawing.Size(79, 16);
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.TabIndex = 11;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.TabStop = false;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data_Enter);
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data_Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(288, 3);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(162, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // EdittableROB_OZT_NowyOgolnyZTypem_String_3
            // 
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Enabled = false;
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Location = new System.Drawing.Point(650, 3);
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Name = "EdittableROB_OZT_NowyOgolnyZTypem_String_3";
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.ReadOnly = true;
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Size = new System.Drawing.Size(58, 16);
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.TabIndex = 17;
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.TabStop = false;
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_3_Enter);
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_3_Validated);
            // 
            // EdittableROB_OZT_NowyOgolnyZTypem_A1
            // 
            this.EdittableROB_OZT_NowyOgolnyZTypem_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_OZT_NowyOgolnyZTypem_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_OZT_NowyOgolnyZTypem_A1.Enabled = false;
            this.EdittableROB_OZT_NowyOgolnyZTypem_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableROB_OZT_NowyOgolnyZTypem_A1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_OZT_NowyOgolnyZTypem_A1.Location = new System.Drawing.Point(762, 3);
            this.EdittableROB_OZT_NowyOgolnyZTypem_A1.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableROB_OZT_NowyOgolnyZTypem_A1.Name = "EdittableROB_OZT_NowyOgolnyZTypem_A1";
            this.EdittableROB_OZT_NowyOgolnyZTypem_A1.ReadOnly = true;
            this.EdittableROB_OZT_NowyOgolnyZTypem_A1.Size = new System.Drawing.Size(100, 16);
            this.EdittableROB_OZT_NowyOgolnyZTypem_A1.TabIndex = 25;
            this.EdittableROB_OZT_NowyOgolnyZTypem_A1.TabStop = false;
            this.EdittableROB_OZT_NowyOgolnyZTypem_A1.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_A1_Enter);
            this.EdittableROB_OZT_NowyOgolnyZTypem_A1.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_A1_Validated);
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(6, 11);
            this.EditEmpty_Name_1.Mask = "XXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(35, 16);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // EditEmpty_Name_2
            // 
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(45, 11);
            this.EditEmpty_Name_2.Mask = "XXXXXX";
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(54, 13);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            // 
            // EdittableROB_OZT_NowyOgolnyZTypem_String_1
            // 
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Location = new System.Drawing.Point(109, 11);
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Name = "EdittableROB_OZT_NowyOgolnyZTypem_String_1";
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.ReadOnly = true;
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Size = new System.Drawing.Size(58, 16);
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.TabIndex = 10;
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.TabStop = true;
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_1_Enter);
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_1_Validated);
            // 
            // EditEmpty_Name_3
            // 
            this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_3.DecimalPlaces = 2;
            this.EditEmpty_Name_3.Enabled = false;
            this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_3.Location = new System.Drawing.Point(525, 11);
            this.EditEmpty_Name_3.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EditEmpty_Name_3.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
            this.EditEmpty_Name_3.ReadOnly = true;
            this.EditEmpty_Name_3.Size = new System.Drawing.Size(110, 16);
            this.EditEmpty_Name_3.TabStop = false;
            this.EditEmpty_Name_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_3.ThousandsSeparator = true;
            this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
            this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
            // 
            // EditEmpty_Name_4
            // 
            this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_4.Enabled = false;
            this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_4.Location = new System.Drawing.Point(879, 11);
            this.EditEmpty_Name_4.Mask = "XXXXX";
            this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
            this.EditEmpty_Name_4.ReadOnly = true;
            this.EditEmpty_Name_4.Size = new System.Drawing.Size(40, 13);
            this.EditEmpty_Name_4.TabStop = false;
            this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
            this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
            // 
            // EditEmpty_Name_5
            // 
            this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_5.Enabled = false;
            this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_5.Location = new System.Drawing.Point(922, 11);
            this.EditEmpty_Name_5.Mask = "XXXXXX";
            this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
            this.EditEmpty_Name_5.ReadOnly = true;
            this.EditEmpty_Name_5.Size = new System.Drawing.Size(40, 13);
            this.EditEmpty_Name_5.TabStop = false;
            this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
            this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);
            // 
            // EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty
            // 
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Enabled = false;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Location = new System.Drawing.Point(975, 11);
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty";
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.ReadOnly = true;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Size = new System.Drawing.Size(25, 16);
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.TabIndex = 20;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.TabStop = false;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty_Enter);
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty_Validated);
            // 
            // LabelZatw_
            // 
            this.LabelZatw_.AllowBreak = true;
            this.LabelZatw_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZatw_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.LabelZatw_.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.LabelZatw_.Location = new System.Drawing.Point(1002, 13);
            this.LabelZatw_.Name = "LabelZatw_";
            this.LabelZatw_.Size = new System.Drawing.Size(25, 13);
            this.LabelZatw_.TabIndex = 0;
            this.LabelZatw_.TabStop = false;
            this.LabelZatw_.Text = "Zatw.";
            this.LabelZatw_.Visible = false;
            // 
            // EditEmpty_Name_6
            // 
            this.EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_6.Enabled = false;
            this.EditEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_6.Location = new System.Drawing.Point(288, 20);
            this.EditEmpty_Name_6.Mask = "XXXXXXX";
            this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
            this.EditEmpty_Name_6.ReadOnly = true;
            this.EditEmpty_Name_6.Size = new System.Drawing.Size(54, 13);
            this.EditEmpty_Name_6.TabStop = false;
            this.EditEmpty_Name_6.Enter += new System.EventHandler(this.EditEmpty_Name_6_Enter);
            this.EditEmpty_Name_6.Validated += new System.EventHandler(this.EditEmpty_Name_6_Validated);
            // 
            // EditEmpty_Name_7
            // 
            this.EditEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_7.Enabled = false;
            this.EditEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EditEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_7.Location = new System.Drawing.Point(348, 20);
            this.EditEmpty_Name_7.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_7.Name = "EditEmpty_Name_7";
            this.EditEmpty_Name_7.ReadOnly = true;
            this.EditEmpty_Name_7.Size = new System.Drawing.Size(168, 13);
            this.EditEmpty_Name_7.TabStop = false;
            this.EditEmpty_Name_7.Enter += new System.EventHandler(this.EditEmpty_Name_7_Enter);
            this.EditEmpty_Name_7.Validated += new System.EventHandler(this.EditEmpty_Name_7_Validated);
            // 
            // EdittableSLOW_Rejestr_tematLink33_NazwRej
            // 
            this.EdittableSLOW_Rejestr_tematLink33_NazwRej.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_Rejestr_tematLink33_NazwRej.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_Rejestr_tematLink33_NazwRej.Enabled = false;
            this.EdittableSLOW_Rejestr_tematLink33_NazwRej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableSLOW_Rejestr_tematLink33_NazwRej.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_Rejestr_tematLink33_NazwRej.Location = new System.Drawing.Point(650, 20);
            this.EdittableSLOW_Rejestr_tematLink33_NazwRej.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_Rejestr_tematLink33_NazwRej.Name = "EdittableSLOW_Rejestr_tematLink33_NazwRej";
            this.EdittableSLOW_Rejestr_tematLink33_NazwRej.ReadOnly = true;
            this.EdittableSLOW_Rejestr_tematLink33_NazwRej.Size = new System.Drawing.Size(215, 16);
            this.EdittableSLOW_Rejestr_tematLink33_NazwRej.TabIndex = 36;
            this.EdittableSLOW_Rejestr_tematLink33_NazwRej.TabStop = false;
            this.EdittableSLOW_Rejestr_tematLink33_NazwRej.Enter += new System.EventHandler(this.EdittableSLOW_Rejestr_tematLink33_NazwRej_Enter);
            this.EdittableSLOW_Rejestr_tematLink33_NazwRej.Validated += new System.EventHandler(this.EdittableSLOW_Rejestr_tematLink33_NazwRej_Validated);
            // 
            // EditEmpty_Name_8
            // 
            this.EditEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_8.Enabled = false;
            this.EditEmpty_Name_8.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.EditEmpty_Name_8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.EditEmpty_Name_8.Location = new System.Drawing.Point(188, 23);
            this.EditEmpty_Name_8.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_8.Name = "EditEmpty_Name_8";
            this.EditEmpty_Name_8.ReadOnly = true;
            this.EditEmpty_Name_8.Size = new System.Drawing.Size(90, 15);
            this.EditEmpty_Name_8.TabStop = false;
            this.EditEmpty_Name_8.Visible = false;
            this.EditEmpty_Name_8.Enter += new System.EventHandler(this.EditEmpty_Name_8_Enter);
            this.EditEmpty_Name_8.Validated += new System.EventHandler(this.EditEmpty_Name_8_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(1048, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 38);
            this.borderLabelBottom.Size = new System.Drawing.Size(1048, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel47
            // 
            this.borderLabel47 = new System.Windows.Forms.Label();
            this.borderLabel47.Name = "borderLabel47";
            this.borderLabel47.AutoSize = false;
            this.borderLabel47.Text = "";
            this.borderLabel47.Location = new System.Drawing.Point(0, 0);
            this.borderLabel47.Size = new System.Drawing.Size(2, 39);
            this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel47);
            // 
            // borderLabel48
            // 
            this.borderLabel48 = new System.Windows.Forms.Label();
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new System.Drawing.Point(101, 0);
            this.borderLabel48.Size = new System.Drawing.Size(2, 39);
            this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel48);
            // 
            // borderLabel49
            // 
            this.borderLabel49 = new System.Windows.Forms.Label();
            this.borderLabel49.Name = "borderLabel49";
            this.borderLabel49.AutoSize = false;
            this.borderLabel49.Text = "";
            this.borderLabel49.Location = new System.Drawing.Point(180, 0);
            this.borderLabel49.Size = new System.Drawing.Size(2, 39);
            this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel49);
            // 
            // borderLabel50
            // 
            this.borderLabel50 = new System.Windows.Forms.Label();
            this.borderLabel50.Name = "borderLabel50";
            this.borderLabel50.AutoSize = false;
            this.borderLabel50.Text = "";
            this.borderLabel50.Location = new System.Drawing.Point(278, 0);
            this.borderLabel50.Size = new System.Drawing.Size(2, 39);
            this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel50);
            // 
            // borderLabel51
            // 
            this.borderLabel51 = new System.Windows.Forms.Label();
            this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new System.Drawing.Point(518, 0);
            this.borderLabel51.Size = new System.Drawing.Size(2, 39);
            this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel51);
            // 
            // borderLabel52
            // 
            this.borderLabel52 = new System.Windows.Forms.Label();
            this.borderLabel52.Name = "borderLabel52";
            this.borderLabel52.AutoSize = false;
            this.borderLabel52.Text = "";
            this.borderLabel52.Location = new System.Drawing.Point(640, 0);
            this.borderLabel52.Size = new System.Drawing.Size(2, 39);
            this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel52);
            // 
            // borderLabel53
            // 
            this.borderLabel53 = new System.Windows.Forms.Label();
            this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new System.Drawing.Point(868, 0);
            this.borderLabel53.Size = new System.Drawing.Size(2, 39);
            this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel53);
            // 
            // borderLabel54
            // 
            this.borderLabel54 = new System.Windows.Forms.Label();
            this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new System.Drawing.Point(968, 0);
            this.borderLabel54.Size = new System.Drawing.Size(2, 39);
            this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel54);
            this.Controls.Add(this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.EdittableROB_OZT_NowyOgolnyZTypem_String_3);
            this.Controls.Add(this.EdittableROB_OZT_NowyOgolnyZTypem_A1);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.EdittableROB_OZT_NowyOgolnyZTypem_String_1);
            this.Controls.Add(this.EditEmpty_Name_3);
            this.Controls.Add(this.EditEmpty_Name_4);
            this.Controls.Add(this.EditEmpty_Name_5);
            this.Controls.Add(this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty);
            this.Controls.Add(this.LabelZatw_);
            this.Controls.Add(this.EditEmpty_Name_6);
            this.Controls.Add(this.EditEmpty_Name_7);
            this.Controls.Add(this.EdittableSLOW_Rejestr_tematLink33_NazwRej);
            this.Controls.Add(this.EditEmpty_Name_8);
            this.Size = new System.Drawing.Size(1048, 39);
            this.Enter += new System.EventHandler(this.BrowsTable_1Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #region Generated code
        /// <summary>
        /// Public so the owning table can reach the editors. InitializeData fills each one by name,
        /// so renaming a field means changing that method as well.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.TextEditor EdittableROB_OZT_NowyOgolnyZTypem_String_3;
        public KMPRuntime.UI.TextEditor EdittableROB_OZT_NowyOgolnyZTypem_A1;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
        public KMPRuntime.UI.TextEditor EdittableROB_OZT_NowyOgolnyZTypem_String_1;
        /// <summary>
        /// NumberEditor with two decimal places and a thousands separator; InitializeData fills it
        /// with the N1, N3 or zero result.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_3;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_4;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_5;
        /// <summary>
        /// The only other numeric editor; its colours come from v_Kolor and its value is bound to
        /// Num_5.Obroty.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty;
        /// <summary>
        /// Starts hidden and becomes visible only through the StatusZamow test in InitializeData.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelZatw_;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_6;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_7;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rejestr_tematLink33_NazwRej;
        /// <summary>
        /// Starts hidden; InitializeData shows it only when A2 parses above -30.
        /// </summary>
        public KMPRuntime.UI.TextEditor EditEmpty_Name_8;

        /// <summary>
        /// The top and bottom labels are 2-pixel horizontal lines across the full 1048-pixel width.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        /// <summary>
        /// Labels 47 to 54 are 2-pixel vertical separators at x = 0, 101, 180, 278, 518, 640, 868
        /// and 968. SelectRow restyles them together with the top and bottom lines.
        /// </summary>
        private System.Windows.Forms.Label borderLabel47;
        private System.Windows.Forms.Label borderLabel48;
        private System.Windows.Forms.Label borderLabel49;
        private System.Windows.Forms.Label borderLabel50;
        private System.Windows.Forms.Label borderLabel51;
        private System.Windows.Forms.Label borderLabel52;
        private System.Windows.Forms.Label borderLabel53;
        private System.Windows.Forms.Label borderLabel54;
        #endregion
    }
}
