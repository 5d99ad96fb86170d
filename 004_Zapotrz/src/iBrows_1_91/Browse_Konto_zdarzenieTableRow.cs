/*
 * Shows one record of a browse grid as a horizontal strip of nineteen editors with thin border
 * labels between them, and keeps that strip in step with the record data held by its owning table
 * and task. The owning table is assigned through Table, and the task is reached only through that
 * table, so Table must be set before any data or event method runs. InitializeData pulls the
 * table's record into the editors, or hides the strip when the table reports no data for the
 * index. SelectRow restyles the borders to mark the selected row. Each editor's Enter handler
 * records it as the task's current control, and its Validated handler copies a user edit back into
 * the task's record before calling ExecuteFlow.
 */
namespace Zapotrz.iBrows_1_91
{
using System;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

    /// <summary>
    /// A UserControl 1982 by 20 pixels whose layout is fixed in InitializeComponent. It holds no
    /// record data of its own: values live in the table and task objects, and the editors only
    /// mirror them.
    /// </summary>
    public class Browse_Konto_zdarzenieTableRow : UserControl
    {
        /// <summary>
        /// Row index inside the owning table, passed to TaskRecordInitialize when focus enters the
        /// row. InitializeData takes a parameter of the same name that shadows this field, so that
        /// method neither reads nor changes it; the field keeps its default of 0 until assigned
        /// from outside.
        /// </summary>
        public int RowNumber;
        
        /// <summary>
        /// Backing store for Table. It is null until assigned, and every path to parentTask
        /// dereferences it, so calling any data method or raising an editor event before assignment
        /// throws NullReferenceException.
        /// </summary>
        private Browse_Konto_zdarzenieTable parentTable;

        /// <summary>
        /// Nineteen editors, one per column, placed left to right at y 3 with TabIndex 1 to 19 in
        /// this declaration order. TextEditor columns exchange strings and NumberEditor columns
        /// exchange decimals. InitializeComponent creates them all ReadOnly, and only
        /// InitializeData changes that.
        /// </summary>
        public TextEditor EdittableKonto_zdarzenie_Program;
        public TextEditor EdittableKonto_zdarzenie_KLUCZ;
        public NumberEditor EdittableKonto_zdarzenie_Synt_Konto_synt_;
        public NumberEditor EdittableKonto_zdarzenie_Subs_Konto_subs_;
        public NumberEditor EdittableKonto_zdarzenie_Anal_Konto_anal_;
        public TextEditor EdittableKonto_zdarzenie_GRZ_Symb_GRZ;
        public TextEditor EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia;
        public TextEditor EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P;
        public TextEditor EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P;
        public TextEditor EdittableKonto_zdarzenie_Empty_Name_2;
        public TextEditor EdittableKonto_zdarzenie_Empty_Name_3;
        public TextEditor EdittableKonto_zdarzenie_Empty_Name_4;
        public TextEditor EdittableKonto_zdarzenie_Empty_Name_5;
        public NumberEditor EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_;
        public NumberEditor EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_;
        public NumberEditor EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_;
        public TextEditor EdittableKonto_zdarzenie_Symb_GRZ_Symb_GRZ;
        public TextEditor EdittableKonto_zdarzenie_Empty_Name_9_SYMB_Zdarzenia;
        public NumberEditor EdittableKonto_zdarzenie_Empty_Name_10_Obroty;
        /// <summary>
        /// Twenty-one two-pixel labels that draw the row outline. borderLabelTop and
        /// borderLabelBottom span the full 1982-pixel width at y -1 and 19. borderLabel39 to
        /// borderLabel57 are 2-by-20 vertical separators, each placed four to six pixels left of
        /// one editor column. SelectRow switches all of them between FixedSingle and Fixed3D.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel39;
        private System.Windows.Forms.Label borderLabel40;
        private System.Windows.Forms.Label borderLabel41;
        private System.Windows.Forms.Label borderLabel42;
        private System.Windows.Forms.Label borderLabel43;
        private System.Windows.Forms.Label borderLabel44;
        private System.Windows.Forms.Label borderLabel45;
        private System.Windows.Forms.Label borderLabel46;
        private System.Windows.Forms.Label borderLabel47;
        private System.Windows.Forms.Label borderLabel48;
        private System.Windows.Forms.Label borderLabel49;
        private System.Windows.Forms.Label borderLabel50;
        private System.Windows.Forms.Label borderLabel51;
        private System.Windows.Forms.Label borderLabel52;
        private System.Windows.Forms.Label borderLabel53;
        private System.Windows.Forms.Label borderLabel54;
        private System.Windows.Forms.Label borderLabel55;
        private System.Windows.Forms.Label borderLabel56;
        private System.Windows.Forms.Label borderLabel57;

        /// <summary>
        /// Builds the controls only. Table stays null and RowNumber stays 0, so the row shows no
        /// data and cannot reach a task until both are assigned and InitializeData has run.
        /// </summary>
        public Browse_Konto_zdarzenieTableRow()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Virtual, so a derived row may override how the table is found. parentTask and every
        /// handler read through this property, so an override also changes which task the handlers
        /// act on. The setter only stores the reference; it neither loads data nor wires events.
        /// </summary>
        public virtual Browse_Konto_zdarzenieTable Table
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
        /// Looked up through Table on every access rather than cached, so reassigning Table
        /// immediately sends all later handler calls to the new table's task and executionControl.
        /// </summary>
        private Browse_Konto_zdarzenie parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }

        /// <summary>
        /// Runs when focus enters any child of the row. The table is asked to initialize the task
        /// record for RowNumber only while its dbInit flag is false and the task already contains
        /// focus. With dbInit true, or when focus arrives while the task is not focused, nothing
        /// happens, so an unset RowNumber here would initialize record 0.
        /// </summary>
        private void Browse_Konto_zdarzenieTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!(this.Table.dbInit))
            {
                if (this.parentTask.ContainsFocus)
                {
                    this.Table.TaskRecordInitialize(this.RowNumber);
                }
            }
        }

        /// <summary>
        /// Sends focus to the row itself rather than to the clicked label, through the runtime's
        /// Focus helper.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        /// <summary>
        /// Loads the record for the given index into the editors. DataInitialize decides whether
        /// the index has data. On true, each of the nineteen editors is made read-only exactly when
        /// the task is in select mode, then given the record's value, and the row is shown. On
        /// false the row is hidden. Values are read through Table.tableKonto_zdarzenie, while the
        /// Validated handlers write through parentTask.tableKonto_zdarzenie.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (this.Table.DataInitialize(RowNumber))
            {
                // Every column repeats these two steps, with ReadOnly set before the value. In
                // select mode nothing in the row is editable. Otherwise the designer's initial
                // ReadOnly = true is lifted, which is the only way these editors ever become
                // editable.
                this.EdittableKonto_zdarzenie_Program.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String tempValue = (System.String)(this.Table.tableKonto_zdarzenie.Program);
                this.EdittableKonto_zdarzenie_Program.SetTextIfDifferent(tempValue);
                this.EdittableKonto_zdarzenie_KLUCZ.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String tempValue0 = (System.String)(this.Table.tableKonto_zdarzenie.KLUCZ);
                this.EdittableKonto_zdarzenie_KLUCZ.SetTextIfDifferent(tempValue0);
                this.EdittableKonto_zdarzenie_Synt_Konto_synt_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The (System.Decimal) cast adapts the record value to the NumberEditor. The
                // matching Validated handler converts back with an (int) cast, which truncates
                // toward zero; a Value of 12.9, for example, would be stored as 12.
                System.Decimal tempValue1 = (System.Decimal)(this.Table.tableKonto_zdarzenie.Synt.Konto_synt_);
                this.EdittableKonto_zdarzenie_Synt_Konto_synt_.SetValueIfDifferent(tempValue1);
                this.EdittableKonto_zdarzenie_Subs_Konto_subs_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.Decimal tempValue2 = (System.Decimal)(this.Table.tableKonto_zdarzenie.Subs.Konto_subs_);
                this.EdittableKonto_zdarzenie_Subs_Konto_subs_.SetValueIfDifferent(tempValue2);
                this.EdittableKonto_zdarzenie_Anal_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.Decimal tempValue3 = (System.Decimal)(this.Table.tableKonto_zdarzenie.Anal.Konto_anal_);
                this.EdittableKonto_zdarzenie_Anal_Konto_anal_.SetValueIfDifferent(tempValue3);
                this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String tempValue4 = (System.String)(this.Table.tableKonto_zdarzenie.GRZ.Symb_GRZ);
                this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.SetTextIfDifferent(tempValue4);
                this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String tempValue5 = (System.String)(this.Table.tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia);
                this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.SetTextIfDifferent(tempValue5);
                this.EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Both Tak_Nie_P columns read Tak_Nie_P_String. That is the same property their
                // Validated handlers write after FindRangedText, so the editor shows whatever was
                // last resolved and stored.
                System.String tempValue6 = (System.String)(this.Table.tableKonto_zdarzenie.Empty_Name.Tak_Nie_P_String);
                this.EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P.SetTextIfDifferent(tempValue6);
                this.EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String tempValue7 = (System.String)(this.Table.tableKonto_zdarzenie.Empty_Name_1.Tak_Nie_P_String);
                this.EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P.SetTextIfDifferent(tempValue7);
                this.EdittableKonto_zdarzenie_Empty_Name_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String tempValue8 = (System.String)(this.Table.tableKonto_zdarzenie.Empty_Name_2);
                this.EdittableKonto_zdarzenie_Empty_Name_2.SetTextIfDifferent(tempValue8);
                this.EdittableKonto_zdarzenie_Empty_Name_3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String tempValue9 = (System.String)(this.Table.tableKonto_zdarzenie.Empty_Name_3);
                this.EdittableKonto_zdarzenie_Empty_Name_3.SetTextIfDifferent(tempValue9);
                this.EdittableKonto_zdarzenie_Empty_Name_4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String tempValue10 = (System.String)(this.Table.tableKonto_zdarzenie.Empty_Name_4);
                this.EdittableKonto_zdarzenie_Empty_Name_4.SetTextIfDifferent(tempValue10);
                this.EdittableKonto_zdarzenie_Empty_Name_5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String tempValue11 = (System.String)(this.Table.tableKonto_zdarzenie.Empty_Name_5);
                this.EdittableKonto_zdarzenie_Empty_Name_5.SetTextIfDifferent(tempValue11);
                this.EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Empty_Name_6, 7 and 8 repeat the Synt, Subs and Anal columns with the same
                // editor ranges, but they read and write separate members. Editing one column of a
                // pair never writes the other's member in this code.
                System.Decimal tempValue12 = (System.Decimal)(this.Table.tableKonto_zdarzenie.Empty_Name_6.Konto_synt_);
                this.EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_.SetValueIfDifferent(tempValue12);
                this.EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.Decimal tempValue13 = (System.Decimal)(this.Table.tableKonto_zdarzenie.Empty_Name_7.Konto_subs_);
                this.EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_.SetValueIfDifferent(tempValue13);
                this.EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.Decimal tempValue14 = (System.Decimal)(this.Table.tableKonto_zdarzenie.Empty_Name_8.Konto_anal_);
                this.EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_.SetValueIfDifferent(tempValue14);
                this.EdittableKonto_zdarzenie_Symb_GRZ_Symb_GRZ.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String tempValue15 = (System.String)(this.Table.tableKonto_zdarzenie.Symb_GRZ.Symb_GRZ);
                this.EdittableKonto_zdarzenie_Symb_GRZ_Symb_GRZ.SetTextIfDifferent(tempValue15);
                this.EdittableKonto_zdarzenie_Empty_Name_9_SYMB_Zdarzenia.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.String tempValue16 = (System.String)(this.Table.tableKonto_zdarzenie.Empty_Name_9.SYMB_Zdarzenia);
                this.EdittableKonto_zdarzenie_Empty_Name_9_SYMB_Zdarzenia.SetTextIfDifferent(tempValue16);
                this.EdittableKonto_zdarzenie_Empty_Name_10_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Obroty is the only numeric column whose Validated handler writes Value back
                // without an int cast. Its editor has two decimal places, so fractions survive the
                // round trip.
                System.Decimal tempValue17 = (System.Decimal)(this.Table.tableKonto_zdarzenie.Empty_Name_10.Obroty);
                this.EdittableKonto_zdarzenie_Empty_Name_10_Obroty.SetValueIfDifferent(tempValue17);
                // The row becomes visible only on this branch, after all nineteen editors hold the
                // new record's values.
                this.Visible = true;
            }
            else
            {
                // No data for this index, so the row is hidden but not cleared: its editors still
                // hold the previous record's values while invisible, and ReadOnly keeps whatever
                // it was last set to.
                this.Visible = false;
            }
        }

        /// <summary>
        /// Marks this row as selected or unselected. On selection, the row is made visible and
        /// focused only if the task window holds focus; otherwise only the borders change, so
        /// selecting a row in an unfocused task does not move focus. Deselection changes only the
        /// borders and leaves focus and visibility as they were.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (this.parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // All twenty-one labels are switched (top, bottom and each column separator) so
                // the whole outline changes together. FixedSingle draws a single-line border in
                // place of the sunken Fixed3D edge of unselected rows.
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                // Fixed3D is the style InitializeComponent gives every border label, so a
                // deselected row looks the same as one that was never selected.
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// The Enter pattern shared by all nineteen editors. The sender becomes the task's
        /// CurrentControl, then HasControlChanged is called. Only when it reports true is the
        /// shared status line rewritten, here with an empty message. Re-entering without a change
        /// leaves any existing message in place.
        /// </summary>
        private void EdittableKonto_zdarzenie_Program_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Commits a user edit, then runs the task's flow. The copy into the record happens only
        /// when all four conditions hold: BindControls is on, the editor is enabled, it is not
        /// read-only, and IsUserModified is set. An edit made while ReadOnly, or a value set only
        /// by InitializeData, is never written back. The flow steps run whether or not a value was
        /// written.
        /// </summary>
        private void EdittableKonto_zdarzenie_Program_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableKonto_zdarzenie_Program.Enabled) && !(this.EdittableKonto_zdarzenie_Program.ReadOnly)) && this.EdittableKonto_zdarzenie_Program.IsUserModified)
            {
                // Program is stored as the raw editor text, with no range lookup. Compare the
                // Tak_Nie_P columns, which go through FindRangedText.
                this.parentTask.tableKonto_zdarzenie.Program = this.EdittableKonto_zdarzenie_Program.Text;
            }
            // PreviousControl becomes this editor and CurrentControl becomes the row's
            // ActiveControl, which is null if no child of the row is active.
            this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKonto_zdarzenie_Program;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow gets the sender and the newly active control as its from/to pair.
            // Because the write above comes first, the record already holds the edited value by
            // the time this call runs.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// KLUCZ is the widest text column (565 pixels, tab position 2) and shares the plain
        /// pattern: the status line is cleared on a detected change.
        /// </summary>
        private void EdittableKonto_zdarzenie_KLUCZ_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// KLUCZ text is written unchanged under the same four-part guard. Control then passes to
        /// ExecuteFlow with KLUCZ as PreviousControl, exactly as for Program.
        /// </summary>
        private void EdittableKonto_zdarzenie_KLUCZ_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableKonto_zdarzenie_KLUCZ.Enabled) && !(this.EdittableKonto_zdarzenie_KLUCZ.ReadOnly)) && this.EdittableKonto_zdarzenie_KLUCZ.IsUserModified)
            {
                this.parentTask.tableKonto_zdarzenie.KLUCZ = this.EdittableKonto_zdarzenie_KLUCZ.Text;
            }
            this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKonto_zdarzenie_KLUCZ;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry into the first numeric column, tab position 3. Its status handling does not differ
        /// from the text columns.
        /// </summary>
        private void EdittableKonto_zdarzenie_Synt_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The explicit (int) cast truncates the decimal Value toward zero. The designer bounds
        /// this editor to 0 through 999, so any allowed value fits in int.
        /// </summary>
        private void EdittableKonto_zdarzenie_Synt_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableKonto_zdarzenie_Synt_Konto_synt_.Enabled) && !(this.EdittableKonto_zdarzenie_Synt_Konto_synt_.ReadOnly)) && this.EdittableKonto_zdarzenie_Synt_Konto_synt_.IsUserModified)
            {
                this.parentTask.tableKonto_zdarzenie.Synt.Konto_synt_ = (int)(this.EdittableKonto_zdarzenie_Synt_Konto_synt_.Value);
            }
            this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKonto_zdarzenie_Synt_Konto_synt_;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the Subs column, tab position 4, which starts one pixel right of borderLabel42
        /// at x 706. The status line is cleared on a detected change.
        /// </summary>
        private void EdittableKonto_zdarzenie_Subs_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes Subs.Konto_subs_ with the same truncating (int) cast. The designer range here is
        /// 0 through 9999.
        /// </summary>
        private void EdittableKonto_zdarzenie_Subs_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableKonto_zdarzenie_Subs_Konto_subs_.Enabled) && !(this.EdittableKonto_zdarzenie_Subs_Konto_subs_.ReadOnly)) && this.EdittableKonto_zdarzenie_Subs_Konto_subs_.IsUserModified)
            {
                this.parentTask.tableKonto_zdarzenie.Subs.Konto_subs_ = (int)(this.EdittableKonto_zdarzenie_Subs_Konto_subs_.Value);
            }
            this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKonto_zdarzenie_Subs_Konto_subs_;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the Anal column, tab position 5. Its status line is cleared the same way as
        /// the other plain columns.
        /// </summary>
        private void EdittableKonto_zdarzenie_Anal_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes Anal.Konto_anal_ through an (int) cast. The editor range is 0 through 9999999,
        /// still far below int's limit, so the cast cannot overflow for values the editor accepts.
        /// </summary>
        private void EdittableKonto_zdarzenie_Anal_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableKonto_zdarzenie_Anal_Konto_anal_.Enabled) && !(this.EdittableKonto_zdarzenie_Anal_Konto_anal_.ReadOnly)) && this.EdittableKonto_zdarzenie_Anal_Konto_anal_.IsUserModified)
            {
                this.parentTask.tableKonto_zdarzenie.Anal.Konto_anal_ = (int)(this.EdittableKonto_zdarzenie_Anal_Konto_anal_.Value);
            }
            this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKonto_zdarzenie_Anal_Konto_anal_;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the GRZ text column, tab position 6. It uses a three-character mask like
        /// Symb_GRZ further right.
        /// </summary>
        private void EdittableKonto_zdarzenie_GRZ_Symb_GRZ_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores the text in GRZ.Symb_GRZ. Symb_GRZ.Symb_GRZ is a different member, written only
        /// by its own column's handler.
        /// </summary>
        private void EdittableKonto_zdarzenie_GRZ_Symb_GRZ_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.Enabled) && !(this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.ReadOnly)) && this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.IsUserModified)
            {
                this.parentTask.tableKonto_zdarzenie.GRZ.Symb_GRZ = this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.Text;
            }
            this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the Zdarzenie column, tab position 7. Status handling is the same as the plain
        /// columns.
        /// </summary>
        private void EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores the text in Zdarzenie.SYMB_Zdarzenia. Empty_Name_9 has a column of the same width
        /// and mask but writes its own member.
        /// </summary>
        private void EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.Enabled) && !(this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.ReadOnly)) && this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.IsUserModified)
            {
                this.parentTask.tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia = this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.Text;
            }
            this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Unlike the plain columns, a detected change of control here writes a fixed hint string
        /// to the status line instead of clearing it. The same text is used by the Empty_Name_1
        /// column.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Runs the same four-part guard, but instead of storing raw text it resolves the input
        /// through FindRangedText. The typed text, the stored Tak_Nie_P_String and range_Tak_Nie_P
        /// are passed in, and the result goes to both the record and the editor.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P.Enabled) && !(this.EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P.ReadOnly)) && this.EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P.IsUserModified)
            {
                System.String tempValue = (System.String)(KMPRuntime.Lang.Common.FindRangedText(this.EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P.Text, this.parentTask.tableKonto_zdarzenie.Empty_Name.Tak_Nie_P_String, this.parentTask.tableKonto_zdarzenie.Empty_Name.range_Tak_Nie_P));
                this.parentTask.tableKonto_zdarzenie.Empty_Name.Tak_Nie_P_String = tempValue;
                // Writing the result back to the editor keeps the screen equal to what was stored,
                // even when FindRangedText returns something other than the typed text.
                this.EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P.Text = tempValue;
            }
            this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the second single-character column at tab position 9. It shows the same fixed
        /// hint string as Empty_Name when the control has changed.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Same FindRangedText path as Empty_Name, but against Empty_Name_1's own stored string and
        /// range list. Both the record member and the editor text receive the resolved value.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P.Enabled) && !(this.EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P.ReadOnly)) && this.EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P.IsUserModified)
            {
                System.String tempValue = (System.String)(KMPRuntime.Lang.Common.FindRangedText(this.EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P.Text, this.parentTask.tableKonto_zdarzenie.Empty_Name_1.Tak_Nie_P_String, this.parentTask.tableKonto_zdarzenie.Empty_Name_1.range_Tak_Nie_P));
                this.parentTask.tableKonto_zdarzenie.Empty_Name_1.Tak_Nie_P_String = tempValue;
                this.EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P.Text = tempValue;
            }
            this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_2, a five-character text column at tab position 10. It clears the
        /// status line on a detected change.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_2_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Empty_Name_2 is a plain string member of the record, not a sub-object, and receives the
        /// editor text directly.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_2_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableKonto_zdarzenie_Empty_Name_2.Enabled) && !(this.EdittableKonto_zdarzenie_Empty_Name_2.ReadOnly)) && this.EdittableKonto_zdarzenie_Empty_Name_2.IsUserModified)
            {
                this.parentTask.tableKonto_zdarzenie.Empty_Name_2 = this.EdittableKonto_zdarzenie_Empty_Name_2.Text;
            }
            this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKonto_zdarzenie_Empty_Name_2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_3, the second five-character column, at tab position 11.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_3_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores Empty_Name_3 text directly under the four-part guard, then hands off to
        /// ExecuteFlow.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_3_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableKonto_zdarzenie_Empty_Name_3.Enabled) && !(this.EdittableKonto_zdarzenie_Empty_Name_3.ReadOnly)) && this.EdittableKonto_zdarzenie_Empty_Name_3.IsUserModified)
            {
                this.parentTask.tableKonto_zdarzenie.Empty_Name_3 = this.EdittableKonto_zdarzenie_Empty_Name_3.Text;
            }
            this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKonto_zdarzenie_Empty_Name_3;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_4, a 145-pixel text column at tab position 12.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_4_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Empty_Name_4 receives the raw editor text under the same guard, with no range lookup.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_4_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableKonto_zdarzenie_Empty_Name_4.Enabled) && !(this.EdittableKonto_zdarzenie_Empty_Name_4.ReadOnly)) && this.EdittableKonto_zdarzenie_Empty_Name_4.IsUserModified)
            {
                this.parentTask.tableKonto_zdarzenie.Empty_Name_4 = this.EdittableKonto_zdarzenie_Empty_Name_4.Text;
            }
            this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKonto_zdarzenie_Empty_Name_4;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_5, the second 145-pixel text column, at tab position 13.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_5_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores Empty_Name_5 text directly. As in every Validated handler, PreviousControl and
        /// ExecuteFlow are updated even if nothing was written.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_5_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableKonto_zdarzenie_Empty_Name_5.Enabled) && !(this.EdittableKonto_zdarzenie_Empty_Name_5.ReadOnly)) && this.EdittableKonto_zdarzenie_Empty_Name_5.IsUserModified)
            {
                this.parentTask.tableKonto_zdarzenie.Empty_Name_5 = this.EdittableKonto_zdarzenie_Empty_Name_5.Text;
            }
            this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKonto_zdarzenie_Empty_Name_5;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_6, tab position 14, which mirrors the Synt column's width and
        /// range.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Truncating (int) cast into Empty_Name_6.Konto_synt_. The editor is bounded to 0 through
        /// 999, as for Synt.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_.Enabled) && !(this.EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_.ReadOnly)) && this.EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_.IsUserModified)
            {
                this.parentTask.tableKonto_zdarzenie.Empty_Name_6.Konto_synt_ = (int)(this.EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_.Value);
            }
            this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_7, tab position 15, which mirrors the Subs column.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Truncating (int) cast into Empty_Name_7.Konto_subs_, with the same 0 through 9999 editor
        /// bounds as Subs.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_.Enabled) && !(this.EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_.ReadOnly)) && this.EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_.IsUserModified)
            {
                this.parentTask.tableKonto_zdarzenie.Empty_Name_7.Konto_subs_ = (int)(this.EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_.Value);
            }
            this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_8, tab position 16, which mirrors the Anal column.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Truncating (int) cast into Empty_Name_8.Konto_anal_. The editor bounds of 0 through
        /// 9999999 keep it inside int.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_.Enabled) && !(this.EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_.ReadOnly)) && this.EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_.IsUserModified)
            {
                this.parentTask.tableKonto_zdarzenie.Empty_Name_8.Konto_anal_ = (int)(this.EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_.Value);
            }
            this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the Symb_GRZ column, tab position 17, a three-character column like GRZ.
        /// </summary>
        private void EdittableKonto_zdarzenie_Symb_GRZ_Symb_GRZ_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes Symb_GRZ.Symb_GRZ, which is separate from GRZ.Symb_GRZ, so the two columns can
        /// hold different values.
        /// </summary>
        private void EdittableKonto_zdarzenie_Symb_GRZ_Symb_GRZ_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableKonto_zdarzenie_Symb_GRZ_Symb_GRZ.Enabled) && !(this.EdittableKonto_zdarzenie_Symb_GRZ_Symb_GRZ.ReadOnly)) && this.EdittableKonto_zdarzenie_Symb_GRZ_Symb_GRZ.IsUserModified)
            {
                this.parentTask.tableKonto_zdarzenie.Symb_GRZ.Symb_GRZ = this.EdittableKonto_zdarzenie_Symb_GRZ_Symb_GRZ.Text;
            }
            this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKonto_zdarzenie_Symb_GRZ_Symb_GRZ;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for Empty_Name_9, tab position 18, with the same width and mask as the Zdarzenie
        /// column.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_9_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes Empty_Name_9.SYMB_Zdarzenia as raw text, independent of Zdarzenie.SYMB_Zdarzenia.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_9_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableKonto_zdarzenie_Empty_Name_9_SYMB_Zdarzenia.Enabled) && !(this.EdittableKonto_zdarzenie_Empty_Name_9_SYMB_Zdarzenia.ReadOnly)) && this.EdittableKonto_zdarzenie_Empty_Name_9_SYMB_Zdarzenia.IsUserModified)
            {
                this.parentTask.tableKonto_zdarzenie.Empty_Name_9.SYMB_Zdarzenia = this.EdittableKonto_zdarzenie_Empty_Name_9_SYMB_Zdarzenia.Text;
            }
            this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKonto_zdarzenie_Empty_Name_9_SYMB_Zdarzenia;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for the last and rightmost column, Obroty, at tab position 19. It is the only
        /// editor with decimal places and a thousands separator.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_10_Obroty_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Value is assigned without any cast, so the two decimal places typed in the editor reach
        /// Empty_Name_10.Obroty unchanged. This is the last tab stop, so the control it reports as
        /// newly active may be outside the column order.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_10_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableKonto_zdarzenie_Empty_Name_10_Obroty.Enabled) && !(this.EdittableKonto_zdarzenie_Empty_Name_10_Obroty.ReadOnly)) && this.EdittableKonto_zdarzenie_Empty_Name_10_Obroty.IsUserModified)
            {
                this.parentTask.tableKonto_zdarzenie.Empty_Name_10.Obroty = this.EdittableKonto_zdarzenie_Empty_Name_10_Obroty.Value;
            }
            this.parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableKonto_zdarzenie_Empty_Name_10_Obroty;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Creates the nineteen editors and gives each a position, size, mask or numeric range, and
        /// Enter and Validated handlers. It then creates the twenty-one border labels, adding each
        /// to Controls as it is made, before adding the editors in tab order. Every editor starts
        /// ReadOnly. The row's own Enter event is wired last. SuspendLayout, ResumeLayout(false)
        /// and PerformLayout bracket the work so layout runs once after all controls exist.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableKonto_zdarzenie_Program = new KMPRuntime.UI.TextEditor();
            this.EdittableKonto_zdarzenie_KLUCZ = new KMPRuntime.UI.TextEditor();
            this.EdittableKonto_zdarzenie_Synt_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableKonto_zdarzenie_Subs_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableKonto_zdarzenie_Anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ = new KMPRuntime.UI.TextEditor();
            this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
            this.EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableKonto_zdarzenie_Empty_Name_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableKonto_zdarzenie_Empty_Name_3 = new KMPRuntime.UI.TextEditor();
            this.EdittableKonto_zdarzenie_Empty_Name_4 = new KMPRuntime.UI.TextEditor();
            this.EdittableKonto_zdarzenie_Empty_Name_5 = new KMPRuntime.UI.TextEditor();
            this.EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableKonto_zdarzenie_Symb_GRZ_Symb_GRZ = new KMPRuntime.UI.TextEditor();
            this.EdittableKonto_zdarzenie_Empty_Name_9_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
            this.EdittableKonto_zdarzenie_Empty_Name_10_Obroty = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableKonto_zdarzenie_Program
            // 
            this.EdittableKonto_zdarzenie_Program.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKonto_zdarzenie_Program.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKonto_zdarzenie_Program.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKonto_zdarzenie_Program.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKonto_zdarzenie_Program.Location = new System.Drawing.Point(5, 3);
            this.EdittableKonto_zdarzenie_Program.Mask = "UUUUUUUUUU";
            this.EdittableKonto_zdarzenie_Program.Name = "EdittableKonto_zdarzenie_Program";
            this.EdittableKonto_zdarzenie_Program.ReadOnly = true;
            this.EdittableKonto_zdarzenie_Program.Size = new System.Drawing.Size(85, 13);
            this.EdittableKonto_zdarzenie_Program.TabIndex = 1;
            this.EdittableKonto_zdarzenie_Program.TabStop = true;
            this.EdittableKonto_zdarzenie_Program.Enter += new System.EventHandler(this.EdittableKonto_zdarzenie_Program_Enter);
            this.EdittableKonto_zdarzenie_Program.Validated += new System.EventHandler(this.EdittableKonto_zdarzenie_Program_Validated);
            // 
            // EdittableKonto_zdarzenie_KLUCZ
            // 
            this.EdittableKonto_zdarzenie_KLUCZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKonto_zdarzenie_KLUCZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKonto_zdarzenie_KLUCZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKonto_zdarzenie_KLUCZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKonto_zdarzenie_KLUCZ.Location = new System.Drawing.Point(100, 3);
            this.EdittableKonto_zdarzenie_KLUCZ.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableKonto_zdarzenie_KLUCZ.Name = "EdittableKonto_zdarzenie_KLUCZ";
            this.EdittableKonto_zdarzenie_KLUCZ.ReadOnly = true;
            this.EdittableKonto_zdarzenie_KLUCZ.Size = new System.Drawing.Size(565, 13);
            this.EdittableKonto_zdarzenie_KLUCZ.TabIndex = 2;
            this.EdittableKonto_zdarzenie_KLUCZ.TabStop = true;
            this.EdittableKonto_zdarzenie_KLUCZ.Enter += new System.EventHandler(this.EdittableKonto_zdarzenie_KLUCZ_Enter);
            this.EdittableKonto_zdarzenie_KLUCZ.Validated += new System.EventHandler(this.EdittableKonto_zdarzenie_KLUCZ_Validated);
            // 
            // EdittableKonto_zdarzenie_Synt_Konto_synt_
            // 
            this.EdittableKonto_zdarzenie_Synt_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKonto_zdarzenie_Synt_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKonto_zdarzenie_Synt_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKonto_zdarzenie_Synt_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKonto_zdarzenie_Synt_Konto_synt_.HasPadding = true;
            this.EdittableKonto_zdarzenie_Synt_Konto_synt_.Location = new System.Drawing.Point(675, 3);
            this.EdittableKonto_zdarzenie_Synt_Konto_synt_.Maximum = new System.Decimal(new System.Int32[] {
            999,
            0,
            0,
            0});
            this.EdittableKonto_zdarzenie_Synt_Konto_synt_.Minimum = new System.Decimal(new System.Int32[] {
            0,
            0,
            0,
            0});
            this.EdittableKonto_zdarzenie_Synt_Konto_synt_.Name = "EdittableKonto_zdarzenie_Synt_Konto_synt_";
            this.EdittableKonto_zdarzenie_Synt_Konto_synt_.ReadOnly = true;
            this.EdittableKonto_zdarzenie_Synt_Konto_synt_.Size = new System.Drawing.Size(26, 13);
            this.EdittableKonto_zdarzenie_Synt_Konto_synt_.TabIndex = 3;
            this.EdittableKonto_zdarzenie_Synt_Konto_synt_.TabStop = true;
            this.EdittableKonto_zdarzenie_Synt_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKonto_zdarzenie_Synt_Konto_synt_.Enter += new System.EventHandler(this.EdittableKonto_zdarzenie_Synt_Konto_synt__Enter);
            this.EdittableKonto_zdarzenie_Synt_Konto_synt_.Validated += new System.EventHandler(this.EdittableKonto_zdarzenie_Synt_Konto_synt__Validated);
            // 
            // EdittableKonto_zdarzenie_Subs_Konto_subs_
            // 
            this.EdittableKonto_zdarzenie_Subs_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKonto_zdarzenie_Subs_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKonto_zdarzenie_Subs_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKonto_zdarzenie_Subs_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKonto_zdarzenie_Subs_Konto_subs_.HasPadding = true;
            this.EdittableKonto_zdarzenie_Subs_Konto_subs_.Location = new System.Drawing.Point(711, 3);
            this.EdittableKonto_zdarzenie_Subs_Konto_subs_.Maximum = new System.Decimal(new System.Int32[] {
            9999,
            0,
            0,
            0});
            this.EdittableKonto_zdarzenie_Subs_Konto_subs_.Minimum = new System.Decimal(new System.Int32[] {
            0,
            0,
            0,
            0});
            this.EdittableKonto_zdarzenie_Subs_Konto_subs_.Name = "EdittableKonto_zdarzenie_Subs_Konto_subs_";
            this.EdittableKonto_zdarzenie_Subs_Konto_subs_.ReadOnly = true;
            this.EdittableKonto_zdarzenie_Subs_Konto_subs_.Size = new System.Drawing.Size(32, 13);
            this.EdittableKonto_zdarzenie_Subs_Konto_subs_.TabIndex = 4;
            this.EdittableKonto_zdarzenie_Subs_Konto_subs_.TabStop = true;
            this.EdittableKonto_zdarzenie_Subs_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKonto_zdarzenie_Subs_Konto_subs_.Enter += new System.EventHandler(this.EdittableKonto_zdarzenie_Subs_Konto_subs__Enter);
            this.EdittableKonto_zdarzenie_Subs_Konto_subs_.Validated += new System.EventHandler(this.EdittableKonto_zdarzenie_Subs_Konto_subs__Validated);
            // 
            // EdittableKonto_zdarzenie_Anal_Konto_anal_
            // 
            this.EdittableKonto_zdarzenie_Anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKonto_zdarzenie_Anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKonto_zdarzenie_Anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKonto_zdarzenie_Anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKonto_zdarzenie_Anal_Konto_anal_.HasPadding = true;
            this.EdittableKonto_zdarzenie_Anal_Konto_anal_.Location = new System.Drawing.Point(754, 3);
            this.EdittableKonto_zdarzenie_Anal_Konto_anal_.Maximum = new System.Decimal(new System.Int32[] {
            9999999,
            0,
            0,
            0});
            this.EdittableKonto_zdarzenie_Anal_Konto_anal_.Minimum = new System.Decimal(new System.Int32[] {
            0,
            0,
            0,
            0});
            this.EdittableKonto_zdarzenie_Anal_Konto_anal_.Name = "EdittableKonto_zdarzenie_Anal_Konto_anal_";
            this.EdittableKonto_zdarzenie_Anal_Konto_anal_.ReadOnly = true;
            this.EdittableKonto_zdarzenie_Anal_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableKonto_zdarzenie_Anal_Konto_anal_.TabIndex = 5;
            this.EdittableKonto_zdarzenie_Anal_Konto_anal_.TabStop = true;
            this.EdittableKonto_zdarzenie_Anal_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKonto_zdarzenie_Anal_Konto_anal_.Enter += new System.EventHandler(this.EdittableKonto_zdarzenie_Anal_Konto_anal__Enter);
            this.EdittableKonto_zdarzenie_Anal_Konto_anal_.Validated += new System.EventHandler(this.EdittableKonto_zdarzenie_Anal_Konto_anal__Validated);
            // 
            // EdittableKonto_zdarzenie_GRZ_Symb_GRZ
            // 
            this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.Location = new System.Drawing.Point(818, 3);
            this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.Mask = "UUU";
            this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.Name = "EdittableKonto_zdarzenie_GRZ_Symb_GRZ";
            this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.ReadOnly = true;
            this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.Size = new System.Drawing.Size(29, 13);
            this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.TabIndex = 6;
            this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.TabStop = true;
            this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.Enter += new System.EventHandler(this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ_Enter);
            this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.Validated += new System.EventHandler(this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ_Validated);
            // 
            // EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia
            // 
            this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.Location = new System.Drawing.Point(856, 3);
            this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.Name = "EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia";
            this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.ReadOnly = true;
            this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.Size = new System.Drawing.Size(125, 13);
            this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.TabIndex = 7;
            this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.TabStop = true;
            this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.Enter += new System.EventHandler(this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia_Enter);
            this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.Validated += new System.EventHandler(this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia_Validated);
            // 
            // EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P
            // 
            this.EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P.Location = new System.Drawing.Point(991, 3);
            this.EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P.Mask = "X";
            this.EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P.Name = "EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P";
            this.EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P.ReadOnly = true;
            this.EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P.TabIndex = 8;
            this.EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P.TabStop = true;
            this.EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P_Enter);
            this.EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P_Validated);
            // 
            // EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P
            // 
            this.EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P.Location = new System.Drawing.Point(1019, 3);
            this.EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P.Mask = "X";
            this.EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P.Name = "EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P";
            this.EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P.ReadOnly = true;
            this.EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P.TabIndex = 9;
            this.EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P.TabStop = true;
            this.EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P_Enter);
            this.EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P_Validated);
            // 
            // EdittableKonto_zdarzenie_Empty_Name_2
            // 
            this.EdittableKonto_zdarzenie_Empty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKonto_zdarzenie_Empty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKonto_zdarzenie_Empty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKonto_zdarzenie_Empty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKonto_zdarzenie_Empty_Name_2.Location = new System.Drawing.Point(1046, 3);
            this.EdittableKonto_zdarzenie_Empty_Name_2.Mask = "XXXXX";
            this.EdittableKonto_zdarzenie_Empty_Name_2.Name = "EdittableKonto_zdarzenie_Empty_Name_2";
            this.EdittableKonto_zdarzenie_Empty_Name_2.ReadOnly = true;
            this.EdittableKonto_zdarzenie_Empty_Name_2.Size = new System.Drawing.Size(40, 13);
            this.EdittableKonto_zdarzenie_Empty_Name_2.TabIndex = 10;
            this.EdittableKonto_zdarzenie_Empty_Name_2.TabStop = true;
            this.EdittableKonto_zdarzenie_Empty_Name_2.Enter += new System.EventHandler(this.EdittableKonto_zdarzenie_Empty_Name_2_Enter);
            this.EdittableKonto_zdarzenie_Empty_Name_2.Validated += new System.EventHandler(this.EdittableKonto_zdarzenie_Empty_Name_2_Validated);
            // 
            // EdittableKonto_zdarzenie_Empty_Name_3
            // 
            this.EdittableKonto_zdarzenie_Empty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKonto_zdarzenie_Empty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKonto_zdarzenie_Empty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKonto_zdarzenie_Empty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKonto_zdarzenie_Empty_Name_3.Location = new System.Drawing.Point(1096, 3);
            this.EdittableKonto_zdarzenie_Empty_Name_3.Mask = "XXXXX";
            this.EdittableKonto_zdarzenie_Empty_Name_3.Name = "EdittableKonto_zdarzenie_Empty_Name_3";
            this.EdittableKonto_zdarzenie_Empty_Name_3.ReadOnly = true;
            this.EdittableKonto_zdarzenie_Empty_Name_3.Size = new System.Drawing.Size(40, 13);
            this.EdittableKonto_zdarzenie_Empty_Name_3.TabIndex = 11;
            this.EdittableKonto_zdarzenie_Empty_Name_3.TabStop = true;
            this.EdittableKonto_zdarzenie_Empty_Name_3.Enter += new System.EventHandler(this.EdittableKonto_zdarzenie_Empty_Name_3_Enter);
            this.EdittableKonto_zdarzenie_Empty_Name_3.Validated += new System.EventHandler(this.EdittableKonto_zdarzenie_Empty_Name_3_Validated);
            // 
            // EdittableKonto_zdarzenie_Empty_Name_4
            // 
            this.EdittableKonto_zdarzenie_Empty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKonto_zdarzenie_Empty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKonto_zdarzenie_Empty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKonto_zdarzenie_Empty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKonto_zdarzenie_Empty_Name_4.Location = new System.Drawing.Point(1146, 3);
            this.EdittableKonto_zdarzenie_Empty_Name_4.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableKonto_zdarzenie_Empty_Name_4.Name = "EdittableKonto_zdarzenie_Empty_Name_4";
            this.EdittableKonto_zdarzenie_Empty_Name_4.ReadOnly = true;
            this.EdittableKonto_zdarzenie_Empty_Name_4.Size = new System.Drawing.Size(145, 13);
            this.EdittableKonto_zdarzenie_Empty_Name_4.TabIndex = 12;
            this.EdittableKonto_zdarzenie_Empty_Name_4.TabStop = true;
            this.EdittableKonto_zdarzenie_Empty_Name_4.Enter += new System.EventHandler(this.EdittableKonto_zdarzenie_Empty_Name_4_Enter);
            this.EdittableKonto_zdarzenie_Empty_Name_4.Validated += new System.EventHandler(this.EdittableKonto_zdarzenie_Empty_Name_4_Validated);
            // 
            // EdittableKonto_zdarzenie_Empty_Name_5
            // 
            this.EdittableKonto_zdarzenie_Empty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKonto_zdarzenie_Empty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKonto_zdarzenie_Empty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKonto_zdarzenie_Empty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKonto_zdarzenie_Empty_Name_5.Location = new System.Drawing.Point(1301, 3);
            this.EdittableKonto_zdarzenie_Empty_Name_5.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableKonto_zdarzenie_Empty_Name_5.Name = "EdittableKonto_zdarzenie_Empty_Name_5";
            this.EdittableKonto_zdarzenie_Empty_Name_5.ReadOnly = true;
            this.EdittableKonto_zdarzenie_Empty_Name_5.Size = new System.Drawing.Size(145, 13);
            this.EdittableKonto_zdarzenie_Empty_Name_5.TabIndex = 13;
            this.EdittableKonto_zdarzenie_Empty_Name_5.TabStop = true;
            this.EdittableKonto_zdarzenie_Empty_Name_5.Enter += new System.EventHandler(this.EdittableKonto_zdarzenie_Empty_Name_5_Enter);
            this.EdittableKonto_zdarzenie_Empty_Name_5.Validated += new System.EventHandler(this.EdittableKonto_zdarzenie_Empty_Name_5_Validated);
            // 
            // EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_
            // 
            this.EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_.HasPadding = true;
            this.EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_.Location = new System.Drawing.Point(1456, 3);
            this.EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_.Maximum = new System.Decimal(new System.Int32[] {
            999,
            0,
            0,
            0});
            this.EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_.Minimum = new System.Decimal(new System.Int32[] {
            0,
            0,
            0,
            0});
            this.EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_.Name = "EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_";
            this.EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_.ReadOnly = true;
            this.EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_.Size = new System.Drawing.Size(26, 13);
            this.EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_.TabIndex = 14;
            this.EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_.TabStop = true;
            this.EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_.Enter += new System.EventHandler(this.EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt__Enter);
            this.EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_.Validated += new System.EventHandler(this.EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt__Validated);
            // 
            // EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_
            // 
            this.EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_.HasPadding = true;
            this.EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_.Location = new System.Drawing.Point(1492, 3);
            this.EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_.Maximum = new System.Decimal(new System.Int32[] {
            9999,
            0,
            0,
            0});
            this.EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_.Minimum = new System.Decimal(new System.Int32[] {
            0,
            0,
            0,
            0});
            this.EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_.Name = "EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_";
            this.EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_.ReadOnly = true;
            this.EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_.Size = new System.Drawing.Size(32, 13);
            this.EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_.TabIndex = 15;
            this.EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_.TabStop = true;
            this.EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_.Enter += new System.EventHandler(this.EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs__Enter);
            this.EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_.Validated += new System.EventHandler(this.EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs__Validated);
            // 
            // EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_
            // 
            this.EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_.HasPadding = true;
            this.EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_.Location = new System.Drawing.Point(1535, 3);
            this.EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_.Maximum = new System.Decimal(new System.Int32[] {
            9999999,
            0,
            0,
            0});
            this.EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_.Minimum = new System.Decimal(new System.Int32[] {
            0,
            0,
            0,
            0});
            this.EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_.Name = "EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_";
            this.EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_.ReadOnly = true;
            this.EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_.TabIndex = 16;
            this.EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_.TabStop = true;
            this.EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_.Enter += new System.EventHandler(this.EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal__Enter);
            this.EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_.Validated += new System.EventHandler(this.EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal__Validated);
            // 
            // EdittableKonto_zdarzenie_Symb_GRZ_Symb_GRZ
            // 
            this.EdittableKonto_zdarzenie_Symb_GRZ_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKonto_zdarzenie_Symb_GRZ_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKonto_zdarzenie_Symb_GRZ_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKonto_zdarzenie_Symb_GRZ_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKonto_zdarzenie_Symb_GRZ_Symb_GRZ.Location = new System.Drawing.Point(1599, 3);
            this.EdittableKonto_zdarzenie_Symb_GRZ_Symb_GRZ.Mask = "UUU";
            this.EdittableKonto_zdarzenie_Symb_GRZ_Symb_GRZ.Name = "EdittableKonto_zdarzenie_Symb_GRZ_Symb_GRZ";
            this.EdittableKonto_zdarzenie_Symb_GRZ_Symb_GRZ.ReadOnly = true;
            this.EdittableKonto_zdarzenie_Symb_GRZ_Symb_GRZ.Size = new System.Drawing.Size(29, 13);
            this.EdittableKonto_zdarzenie_Symb_GRZ_Symb_GRZ.TabIndex = 17;
            this.EdittableKonto_zdarzenie_Symb_GRZ_Symb_GRZ.TabStop = true;
            this.EdittableKonto_zdarzenie_Symb_GRZ_Symb_GRZ.Enter += new System.EventHandler(this.EdittableKonto_zdarzenie_Symb_GRZ_Symb_GRZ_Enter);
            this.EdittableKonto_zdarzenie_Symb_GRZ_Symb_GRZ.Validated += new System.EventHandler(this.EdittableKonto_zdarzenie_Symb_GRZ_Symb_GRZ_Validated);
            // 
            // EdittableKonto_zdarzenie_Empty_Name_9_SYMB_Zdarzenia
            // 
            this.EdittableKonto_zdarzenie_Empty_Name_9_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKonto_zdarzenie_Empty_Name_9_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKonto_zdarzenie_Empty_Name_9_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKonto_zdarzenie_Empty_Name_9_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKonto_zdarzenie_Empty_Name_9_SYMB_Zdarzenia.Location = new System.Drawing.Point(1669, 3);
            this.EdittableKonto_zdarzenie_Empty_Name_9_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableKonto_zdarzenie_Empty_Name_9_SYMB_Zdarzenia.Name = "EdittableKonto_zdarzenie_Empty_Name_9_SYMB_Zdarzenia";
            this.EdittableKonto_zdarzenie_Empty_Name_9_SYMB_Zdarzenia.ReadOnly = true;
            this.EdittableKonto_zdarzenie_Empty_Name_9_SYMB_Zdarzenia.Size = new System.Drawing.Size(125, 13);
            this.EdittableKonto_zdarzenie_Empty_Name_9_SYMB_Zdarzenia.TabIndex = 18;
            this.EdittableKonto_zdarzenie_Empty_Name_9_SYMB_Zdarzenia.TabStop = true;
            this.EdittableKonto_zdarzenie_Empty_Name_9_SYMB_Zdarzenia.Enter += new System.EventHandler(this.EdittableKonto_zdarzenie_Empty_Name_9_SYMB_Zdarzenia_Enter);
            this.EdittableKonto_zdarzenie_Empty_Name_9_SYMB_Zdarzenia.Validated += new System.EventHandler(this.EdittableKonto_zdarzenie_Empty_Name_9_SYMB_Zdarzenia_Validated);
            // 
            // EdittableKonto_zdarzenie_Empty_Name_10_Obroty
            // 
            this.EdittableKonto_zdarzenie_Empty_Name_10_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKonto_zdarzenie_Empty_Name_10_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKonto_zdarzenie_Empty_Name_10_Obroty.DecimalPlaces = 2;
            this.EdittableKonto_zdarzenie_Empty_Name_10_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableKonto_zdarzenie_Empty_Name_10_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKonto_zdarzenie_Empty_Name_10_Obroty.Location = new System.Drawing.Point(1804, 3);
            this.EdittableKonto_zdarzenie_Empty_Name_10_Obroty.Maximum = new System.Decimal(new System.Int32[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableKonto_zdarzenie_Empty_Name_10_Obroty.Minimum = new System.Decimal(new System.Int32[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableKonto_zdarzenie_Empty_Name_10_Obroty.Name = "EdittableKonto_zdarzenie_Empty_Name_10_Obroty";
            this.EdittableKonto_zdarzenie_Empty_Name_10_Obroty.ReadOnly = true;
            this.EdittableKonto_zdarzenie_Empty_Name_10_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableKonto_zdarzenie_Empty_Name_10_Obroty.TabIndex = 19;
            this.EdittableKonto_zdarzenie_Empty_Name_10_Obroty.TabStop = true;
            this.EdittableKonto_zdarzenie_Empty_Name_10_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKonto_zdarzenie_Empty_Name_10_Obroty.ThousandsSeparator = true;
            this.EdittableKonto_zdarzenie_Empty_Name_10_Obroty.Enter += new System.EventHandler(this.EdittableKonto_zdarzenie_Empty_Name_10_Obroty_Enter);
            this.EdittableKonto_zdarzenie_Empty_Name_10_Obroty.Validated += new System.EventHandler(this.EdittableKonto_zdarzenie_Empty_Name_10_Obroty_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(1982, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(1982, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel39
            // 
            this.borderLabel39 = new System.Windows.Forms.Label();
            this.borderLabel39.Name = "borderLabel39";
            this.borderLabel39.AutoSize = false;
            this.borderLabel39.Text = "";
            this.borderLabel39.Location = new System.Drawing.Point(0, 0);
            this.borderLabel39.Size = new System.Drawing.Size(2, 20);
            this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel39);
            // 
            // borderLabel40
            // 
            this.borderLabel40 = new System.Windows.Forms.Label();
            this.borderLabel40.Name = "borderLabel40";
            this.borderLabel40.AutoSize = false;
            this.borderLabel40.Text = "";
            this.borderLabel40.Location = new System.Drawing.Point(95, 0);
            this.borderLabel40.Size = new System.Drawing.Size(2, 20);
            this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel40);
            // 
            // borderLabel41
            // 
            this.borderLabel41 = new System.Windows.Forms.Label();
            this.borderLabel41.Name = "borderLabel41";
            this.borderLabel41.AutoSize = false;
            this.borderLabel41.Text = "";
            this.borderLabel41.Location = new System.Drawing.Point(670, 0);
            this.borderLabel41.Size = new System.Drawing.Size(2, 20);
            this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel41);
            // 
            // borderLabel42
            // 
            this.borderLabel42 = new System.Windows.Forms.Label();
            this.borderLabel42.Name = "borderLabel42";
            this.borderLabel42.AutoSize = false;
            this.borderLabel42.Text = "";
            this.borderLabel42.Location = new System.Drawing.Point(706, 0);
            this.borderLabel42.Size = new System.Drawing.Size(2, 20);
            this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel42);
            // 
            // borderLabel43
            // 
            this.borderLabel43 = new System.Windows.Forms.Label();
            this.borderLabel43.Name = "borderLabel43";
            this.borderLabel43.AutoSize = false;
            this.borderLabel43.Text = "";
            this.borderLabel43.Location = new System.Drawing.Point(749, 0);
            this.borderLabel43.Size = new System.Drawing.Size(2, 20);
            this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel43);
            // 
            // borderLabel44
            // 
            this.borderLabel44 = new System.Windows.Forms.Label();
            this.borderLabel44.Name = "borderLabel44";
            this.borderLabel44.AutoSize = false;
            this.borderLabel44.Text = "";
            this.borderLabel44.Location = new System.Drawing.Point(812, 0);
            this.borderLabel44.Size = new System.Drawing.Size(2, 20);
            this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel44);
            // 
            // borderLabel45
            // 
            this.borderLabel45 = new System.Windows.Forms.Label();
            this.borderLabel45.Name = "borderLabel45";
            this.borderLabel45.AutoSize = false;
            this.borderLabel45.Text = "";
            this.borderLabel45.Location = new System.Drawing.Point(851, 0);
            this.borderLabel45.Size = new System.Drawing.Size(2, 20);
            this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel45);
            // 
            // borderLabel46
            // 
            this.borderLabel46 = new System.Windows.Forms.Label();
            this.borderLabel46.Name = "borderLabel46";
            this.borderLabel46.AutoSize = false;
            this.borderLabel46.Text = "";
            this.borderLabel46.Location = new System.Drawing.Point(986, 0);
            this.borderLabel46.Size = new System.Drawing.Size(2, 20);
            this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel46);
            // 
            // borderLabel47
            // 
            this.borderLabel47 = new System.Windows.Forms.Label();
            this.borderLabel47.Name = "borderLabel47";
            this.borderLabel47.AutoSize = false;
            this.borderLabel47.Text = "";
            this.borderLabel47.Location = new System.Drawing.Point(1014, 0);
            this.borderLabel47.Size = new System.Drawing.Size(2, 20);
            this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel47);
            // 
            // borderLabel48
            // 
            this.borderLabel48 = new System.Windows.Forms.Label();
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new System.Drawing.Point(1041, 0);
            this.borderLabel48.Size = new System.Drawing.Size(2, 20);
            this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel48);
            // 
            // borderLabel49
            // 
            this.borderLabel49 = new System.Windows.Forms.Label();
            this.borderLabel49.Name = "borderLabel49";
            this.borderLabel49.AutoSize = false;
            this.borderLabel49.Text = "";
            this.borderLabel49.Location = new System.Drawing.Point(1091, 0);
            this.borderLabel49.Size = new System.Drawing.Size(2, 20);
            this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel49);
            // 
            // borderLabel50
            // 
            this.borderLabel50 = new System.Windows.Forms.Label();
            this.borderLabel50.Name = "borderLabel50";
            this.borderLabel50.AutoSize = false;
            this.borderLabel50.Text = "";
            this.borderLabel50.Location = new System.Drawing.Point(1141, 0);
            this.borderLabel50.Size = new System.Drawing.Size(2, 20);
            this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel50);
            // 
            // borderLabel51
            // 
            this.borderLabel51 = new System.Windows.Forms.Label();
            this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new System.Drawing.Point(1296, 0);
            this.borderLabel51.Size = new System.Drawing.Size(2, 20);
            this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel51);
            // 
            // borderLabel52
            // 
            this.borderLabel52 = new System.Windows.Forms.Label();
            this.borderLabel52.Name = "borderLabel52";
            this.borderLabel52.AutoSize = false;
            this.borderLabel52.Text = "";
            this.borderLabel52.Location = new System.Drawing.Point(1451, 0);
            this.borderLabel52.Size = new System.Drawing.Size(2, 20);
            this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel52);
            // 
            // borderLabel53
            // 
            this.borderLabel53 = new System.Windows.Forms.Label();
            this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new System.Drawing.Point(1488, 0);
            this.borderLabel53.Size = new System.Drawing.Size(2, 20);
            this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel53);
            // 
            // borderLabel54
            // 
            this.borderLabel54 = new System.Windows.Forms.Label();
            this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new System.Drawing.Point(1530, 0);
            this.borderLabel54.Size = new System.Drawing.Size(2, 20);
            this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel54);
            // 
            // borderLabel55
            // 
            this.borderLabel55 = new System.Windows.Forms.Label();
            this.borderLabel55.Name = "borderLabel55";
            this.borderLabel55.AutoSize = false;
            this.borderLabel55.Text = "";
            this.borderLabel55.Location = new System.Drawing.Point(1594, 0);
            this.borderLabel55.Size = new System.Drawing.Size(2, 20);
            this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel55);
            // 
            // borderLabel56
            // 
            this.borderLabel56 = new System.Windows.Forms.Label();
            this.borderLabel56.Name = "borderLabel56";
            this.borderLabel56.AutoSize = false;
            this.borderLabel56.Text = "";
            this.borderLabel56.Location = new System.Drawing.Point(1664, 0);
            this.borderLabel56.Size = new System.Drawing.Size(2, 20);
            this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel56);
            // 
            // borderLabel57
            // 
            this.borderLabel57 = new System.Windows.Forms.Label();
            this.borderLabel57.Name = "borderLabel57";
            this.borderLabel57.AutoSize = false;
            this.borderLabel57.Text = "";
            this.borderLabel57.Location = new System.Drawing.Point(1799, 0);
            this.borderLabel57.Size = new System.Drawing.Size(2, 20);
            this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel57);
            // 
            // Browse_Konto_zdarzenieTableRow
            // 
            this.Controls.Add(this.EdittableKonto_zdarzenie_Program);
            this.Controls.Add(this.EdittableKonto_zdarzenie_KLUCZ);
            this.Controls.Add(this.EdittableKonto_zdarzenie_Synt_Konto_synt_);
            this.Controls.Add(this.EdittableKonto_zdarzenie_Subs_Konto_subs_);
            this.Controls.Add(this.EdittableKonto_zdarzenie_Anal_Konto_anal_);
            this.Controls.Add(this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ);
            this.Controls.Add(this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia);
            this.Controls.Add(this.EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P);
            this.Controls.Add(this.EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P);
            this.Controls.Add(this.EdittableKonto_zdarzenie_Empty_Name_2);
            this.Controls.Add(this.EdittableKonto_zdarzenie_Empty_Name_3);
            this.Controls.Add(this.EdittableKonto_zdarzenie_Empty_Name_4);
            this.Controls.Add(this.EdittableKonto_zdarzenie_Empty_Name_5);
            this.Controls.Add(this.EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_);
            this.Controls.Add(this.EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_);
            this.Controls.Add(this.EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_);
            this.Controls.Add(this.EdittableKonto_zdarzenie_Symb_GRZ_Symb_GRZ);
            this.Controls.Add(this.EdittableKonto_zdarzenie_Empty_Name_9_SYMB_Zdarzenia);
            this.Controls.Add(this.EdittableKonto_zdarzenie_Empty_Name_10_Obroty);
            this.Size = new System.Drawing.Size(1982, 20);
            this.Enter += new System.EventHandler(this.Browse_Konto_zdarzenieTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
