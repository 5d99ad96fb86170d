/*
 * Displays one record of the SMPK table as a single horizontal row of thirty editors separated by
 * border labels, and moves values between those editors and the record. The owning table object,
 * assigned through Table, supplies both the record data and the task. The task's executionControl
 * tracks which control has focus and runs the flow. InitializeData copies the record into the
 * editors and sets their read-only state, and SelectRow switches border style and focus for the
 * current row. Each editor's Enter and Validated handlers report focus changes, write edited
 * values back to the task's record and then run the task's flow. Table must be set before data is
 * loaded or any handler fires.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace Zapotrz.iBrows_1_91
{
    /// <summary>
    /// A UserControl 2611 pixels wide and 20 high that the owning table uses as one visible line.
    /// All thirty editors sit on the same baseline, and the border labels draw a grid around them.
    /// </summary>
    public class Browse_6_EMATSMPKTableRow : UserControl
    {
        /// <summary>
        /// Row index within the owning table, which the row's Enter handler passes to
        /// TaskRecordInitialize. InitializeData has a parameter of the same name that shadows this
        /// field, so loading data into the row does not change this value.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Owning table, read and written only through the Table property. Every data path
        /// (parentTask, dbInit, DataInitialize, tableSMPK) goes through it. If it is null,
        /// InitializeData, SelectRow and every handler throw NullReferenceException.
        /// </summary>
        private Browse_6_EMATSMPKTable parentTable;
        /// <summary>
        /// Number editors for the three account parts. InitializeComponent limits them to 0..999,
        /// 0..9999 and 0..9999999. Those ranges keep the (Int32) cast in their Validated handlers
        /// within int range, so a typed 1234 in the second part is stored as the integer 1234.
        /// </summary>
        public NumberEditor EdittableSMPK_MPK1_Konto_synt_;
        public NumberEditor EdittableSMPK_MPK2_Konto_subs_;
        public NumberEditor EdittableSMPK_MPK3_Konto_anal_;
        /// <summary>
        /// Name editor. Its mask has 30 positions, and its Validated handler stores Text unchanged
        /// into NaMPK.nazwa.
        /// </summary>
        public TextEditor EdittableSMPK_NaMPK_nazwa;
        /// <summary>
        /// Tak_Nie_P editors for the Zlecenia, Pod, Pom and Poz sub-records. Each has a
        /// one-position mask and shows a Tak/Nie hint in the status bar on entry. On validation it
        /// sends its text through Common.FindRangedText before storing it.
        /// </summary>
        public TextEditor EdittableSMPK_Zlecenia_Tak_Nie_P;
        public TextEditor EdittableSMPK_Pod_Tak_Nie_P;
        public TextEditor EdittableSMPK_Pom_Tak_Nie_P;
        public TextEditor EdittableSMPK_Poz_Tak_Nie_P;
        /// <summary>
        /// Decimal editors for the three Obroty values, set to two decimal places with a thousands
        /// separator. Their Validated handlers assign Value directly, without the integer cast the
        /// account editors use.
        /// </summary>
        public NumberEditor EdittableSMPK_Numeric_9_Obroty;
        public NumberEditor EdittableSMPK_Numeric_10_Obroty;
        public NumberEditor EdittableSMPK_Numeric_11_Obroty;
        /// <summary>
        /// Date editors whose values go to and from Date_12..Date_14 as System.DateTime with no
        /// conversion in either direction.
        /// </summary>
        public DateEditor EdittableSMPK_Date_12;
        public DateEditor EdittableSMPK_Date_13;
        public DateEditor EdittableSMPK_Date_14;
        /// <summary>
        /// Three more Tak_Nie_P editors, handled exactly like the Zlecenia group: a one-position
        /// mask, a status hint on entry and the FindRangedText round-trip on validation.
        /// </summary>
        public TextEditor EdittableSMPK_Logical_15_Tak_Nie_P;
        public TextEditor EdittableSMPK_Logical_16_Tak_Nie_P;
        public TextEditor EdittableSMPK_Logical_17_Tak_Nie_P;
        /// <summary>
        /// Thirteen text editors copied straight to and from Alpha_18..Alpha_30. Their masks grow
        /// from 1 position (18 to 20) through 3, 6, 10, 15 and 20 up to 60 for Alpha_30, and the
        /// editor widths grow with them.
        /// </summary>
        public TextEditor EdittableSMPK_Alpha_18;
        public TextEditor EdittableSMPK_Alpha_19;
        public TextEditor EdittableSMPK_Alpha_20;
        public TextEditor EdittableSMPK_Alpha_21;
        public TextEditor EdittableSMPK_Alpha_22;
        public TextEditor EdittableSMPK_Alpha_23;
        public TextEditor EdittableSMPK_Alpha_24;
        public TextEditor EdittableSMPK_Alpha_25;
        public TextEditor EdittableSMPK_Alpha_26;
        public TextEditor EdittableSMPK_Alpha_27;
        public TextEditor EdittableSMPK_Alpha_28;
        public TextEditor EdittableSMPK_Alpha_29;
        public TextEditor EdittableSMPK_Alpha_30;
        /// <summary>
        /// Horizontal lines along the top and bottom edge of the row. Each is 2611 pixels wide and
        /// 2 high, placed at y -1 and y 19, so together they frame all thirty columns.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        /// <summary>
        /// Vertical 2-pixel dividers, 30 in all, one just left of each editor column. For example,
        /// borderLabel62 is at x 44 and the second account editor starts at x 49. SelectRow
        /// restyles all of them together with the top and bottom lines.
        /// </summary>
        private Label borderLabel61;
        private Label borderLabel62;
        private Label borderLabel63;
        private Label borderLabel64;
        private Label borderLabel65;
        private Label borderLabel66;
        private Label borderLabel67;
        private Label borderLabel68;
        private Label borderLabel69;
        private Label borderLabel70;
        private Label borderLabel71;
        private Label borderLabel72;
        private Label borderLabel73;
        private Label borderLabel74;
        private Label borderLabel75;
        private Label borderLabel76;
        private Label borderLabel77;
        private Label borderLabel78;
        private Label borderLabel79;
        private Label borderLabel80;
        private Label borderLabel81;
        private Label borderLabel82;
        private Label borderLabel83;
        private Label borderLabel84;
        private Label borderLabel85;
        private Label borderLabel86;
        private Label borderLabel87;
        private Label borderLabel88;
        private Label borderLabel89;
        private Label borderLabel90;

        /// <summary>
        /// Only builds the child controls. Table is still null afterwards, so it must be assigned
        /// before InitializeData, SelectRow or any focus event reaches the row.
        /// </summary>
        public Browse_6_EMATSMPKTableRow()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Virtual accessor for the owning table. The setter only stores the reference; it neither
        /// reloads the editors nor changes selection, so InitializeData has to be called
        /// separately.
        /// </summary>
        public virtual Browse_6_EMATSMPKTable Table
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
        /// Task reached through the table on every access rather than cached, so it always reflects
        /// Table.parentTask at the moment of use. It supplies executionControl for focus and flow
        /// handling, and the tableSMPK record that the Validated handlers write to.
        /// </summary>
        private Browse_6_EMATSMPK parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }

        /// <summary>
        /// Runs when focus enters any part of the row, including any of its editors. It asks the
        /// table to initialize the task record for this row, but only when the table's dbInit flag
        /// is false and the task already contains focus. In every other case, entering the row does
        /// nothing here.
        /// </summary>
        private void Browse_6_EMATSMPKTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                // Uses the RowNumber field, not the index most recently passed to InitializeData,
                // so the two must agree for the right record to be initialized.
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Moves focus to the row itself through Runtime.Focus; the sender and event arguments are
        /// not examined, so any control raising this click gets the same result.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Loads the record for the given row index into every editor. The bool returned by
        /// Table.DataInitialize gates the whole load. When it is true, each editor's read-only
        /// state is set from the task's select mode, its value is refreshed and the row is shown.
        /// When it is false, the row is only hidden.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // The parameter is what reaches DataInitialize here; the RowNumber field is left as it
            // was.
            if (Table.DataInitialize(RowNumber))
            {
                // In select mode every editor becomes read-only; outside it every editor is
                // editable. This replaces the ReadOnly = true set in InitializeComponent. Because
                // the Validated handlers skip read-only editors, select mode also blocks every
                // write-back.
                EdittableSMPK_MPK1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Display values are read from Table.tableSMPK, while the Validated handlers write
                // to parentTask.tableSMPK. Each account part is held in a decimal local because
                // the number editor takes a decimal value.
                decimal numericTemp1 = Table.tableSMPK.MPK1.Konto_synt_;
                // The ...IfDifferent setters are used on every editor instead of plain assignment;
                // SetValueIfDifferent for number and date editors, SetTextIfDifferent for text
                // editors.
                EdittableSMPK_MPK1_Konto_synt_.SetValueIfDifferent(numericTemp1);
                EdittableSMPK_MPK2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal numericTemp2 = Table.tableSMPK.MPK2.Konto_subs_;
                EdittableSMPK_MPK2_Konto_subs_.SetValueIfDifferent(numericTemp2);
                EdittableSMPK_MPK3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal numericTemp3 = Table.tableSMPK.MPK3.Konto_anal_;
                EdittableSMPK_MPK3_Konto_anal_.SetValueIfDifferent(numericTemp3);
                EdittableSMPK_NaMPK_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Text fields take the record's string as it is; the name comes from the nazwa
                // member of the NaMPK sub-record.
                string stringTemp1 = Table.tableSMPK.NaMPK.nazwa;
                EdittableSMPK_NaMPK_nazwa.SetTextIfDifferent(stringTemp1);
                EdittableSMPK_Zlecenia_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Tak_Nie_P fields are displayed from the Tak_Nie_P_String member of each
                // sub-record, the same member their Validated handlers write the FindRangedText
                // result into.
                string stringTemp2 = Table.tableSMPK.Zlecenia.Tak_Nie_P_String;
                EdittableSMPK_Zlecenia_Tak_Nie_P.SetTextIfDifferent(stringTemp2);
                EdittableSMPK_Pod_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string stringTemp3 = Table.tableSMPK.Pod.Tak_Nie_P_String;
                EdittableSMPK_Pod_Tak_Nie_P.SetTextIfDifferent(stringTemp3);
                EdittableSMPK_Pom_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string stringTemp4 = Table.tableSMPK.Pom.Tak_Nie_P_String;
                EdittableSMPK_Pom_Tak_Nie_P.SetTextIfDifferent(stringTemp4);
                EdittableSMPK_Poz_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string stringTemp5 = Table.tableSMPK.Poz.Tak_Nie_P_String;
                EdittableSMPK_Poz_Tak_Nie_P.SetTextIfDifferent(stringTemp5);
                EdittableSMPK_Numeric_9_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Obroty values reach the decimal editors with no rounding or conversion here.
                decimal numericTemp4 = Table.tableSMPK.Numeric_9.Obroty;
                EdittableSMPK_Numeric_9_Obroty.SetValueIfDifferent(numericTemp4);
                EdittableSMPK_Numeric_10_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal numericTemp5 = Table.tableSMPK.Numeric_10.Obroty;
                EdittableSMPK_Numeric_10_Obroty.SetValueIfDifferent(numericTemp5);
                EdittableSMPK_Numeric_11_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal numericTemp6 = Table.tableSMPK.Numeric_11.Obroty;
                EdittableSMPK_Numeric_11_Obroty.SetValueIfDifferent(numericTemp6);
                EdittableSMPK_Date_12.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Dates are passed as System.DateTime straight from the record fields.
                System.DateTime dateTemp1 = Table.tableSMPK.Date_12;
                EdittableSMPK_Date_12.SetValueIfDifferent(dateTemp1);
                EdittableSMPK_Date_13.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime dateTemp2 = Table.tableSMPK.Date_13;
                EdittableSMPK_Date_13.SetValueIfDifferent(dateTemp2);
                EdittableSMPK_Date_14.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime dateTemp3 = Table.tableSMPK.Date_14;
                EdittableSMPK_Date_14.SetValueIfDifferent(dateTemp3);
                EdittableSMPK_Logical_15_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string stringTemp6 = Table.tableSMPK.Logical_15.Tak_Nie_P_String;
                EdittableSMPK_Logical_15_Tak_Nie_P.SetTextIfDifferent(stringTemp6);
                EdittableSMPK_Logical_16_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string stringTemp7 = Table.tableSMPK.Logical_16.Tak_Nie_P_String;
                EdittableSMPK_Logical_16_Tak_Nie_P.SetTextIfDifferent(stringTemp7);
                EdittableSMPK_Logical_17_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string stringTemp8 = Table.tableSMPK.Logical_17.Tak_Nie_P_String;
                EdittableSMPK_Logical_17_Tak_Nie_P.SetTextIfDifferent(stringTemp8);
                EdittableSMPK_Alpha_18.ReadOnly = parentTask.executionControl.IsSelectMode;
                // From here the thirteen Alpha fields all follow the same three steps: set the
                // read-only flag, read the record string, then call SetTextIfDifferent.
                string stringTemp9 = Table.tableSMPK.Alpha_18;
                EdittableSMPK_Alpha_18.SetTextIfDifferent(stringTemp9);
                EdittableSMPK_Alpha_19.ReadOnly = parentTask.executionControl.IsSelectMode;
                string stringTemp10 = Table.tableSMPK.Alpha_19;
                EdittableSMPK_Alpha_19.SetTextIfDifferent(stringTemp10);
                EdittableSMPK_Alpha_20.ReadOnly = parentTask.executionControl.IsSelectMode;
                string stringTemp11 = Table.tableSMPK.Alpha_20;
                EdittableSMPK_Alpha_20.SetTextIfDifferent(stringTemp11);
                EdittableSMPK_Alpha_21.ReadOnly = parentTask.executionControl.IsSelectMode;
                string stringTemp12 = Table.tableSMPK.Alpha_21;
                EdittableSMPK_Alpha_21.SetTextIfDifferent(stringTemp12);
                EdittableSMPK_Alpha_22.ReadOnly = parentTask.executionControl.IsSelectMode;
                string stringTemp13 = Table.tableSMPK.Alpha_22;
                EdittableSMPK_Alpha_22.SetTextIfDifferent(stringTemp13);
                EdittableSMPK_Alpha_23.ReadOnly = parentTask.executionControl.IsSelectMode;
                string stringTemp14 = Table.tableSMPK.Alpha_23;
                EdittableSMPK_Alpha_23.SetTextIfDifferent(stringTemp14);
                EdittableSMPK_Alpha_24.ReadOnly = parentTask.executionControl.IsSelectMode;
                string stringTemp15 = Table.tableSMPK.Alpha_24;
                EdittableSMPK_Alpha_24.SetTextIfDifferent(stringTemp15);
                EdittableSMPK_Alpha_25.ReadOnly = parentTask.executionControl.IsSelectMode;
                string stringTemp16 = Table.tableSMPK.Alpha_25;
                EdittableSMPK_Alpha_25.SetTextIfDifferent(stringTemp16);
                EdittableSMPK_Alpha_26.ReadOnly = parentTask.executionControl.IsSelectMode;
                string stringTemp17 = Table.tableSMPK.Alpha_26;
                EdittableSMPK_Alpha_26.SetTextIfDifferent(stringTemp17);
                EdittableSMPK_Alpha_27.ReadOnly = parentTask.executionControl.IsSelectMode;
                string stringTemp18 = Table.tableSMPK.Alpha_27;
                EdittableSMPK_Alpha_27.SetTextIfDifferent(stringTemp18);
                EdittableSMPK_Alpha_28.ReadOnly = parentTask.executionControl.IsSelectMode;
                string stringTemp19 = Table.tableSMPK.Alpha_28;
                EdittableSMPK_Alpha_28.SetTextIfDifferent(stringTemp19);
                EdittableSMPK_Alpha_29.ReadOnly = parentTask.executionControl.IsSelectMode;
                string stringTemp20 = Table.tableSMPK.Alpha_29;
                EdittableSMPK_Alpha_29.SetTextIfDifferent(stringTemp20);
                EdittableSMPK_Alpha_30.ReadOnly = parentTask.executionControl.IsSelectMode;
                string stringTemp21 = Table.tableSMPK.Alpha_30;
                EdittableSMPK_Alpha_30.SetTextIfDifferent(stringTemp21);
                // The row is made visible only after every editor has been filled, so it never
                // appears half loaded.
                this.Visible = true;
            }
            else
            {
                // When DataInitialize returns false, the row is hidden but not cleared, so the
                // editors keep the values from the last successful load until the next one.
                this.Visible = false;
            }
        }

        /// <summary>
        /// Marks the row as selected or not by switching the border style of all 32 border labels.
        /// Selected rows use FixedSingle; unselected rows use Fixed3D, the style
        /// InitializeComponent starts with. Deselecting changes only borders, never focus or
        /// visibility.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Visibility and focus are forced only when the task already contains focus.
                // Selecting a row while focus is elsewhere changes only its borders and does not
                // pull focus back into the task.
                if (parentTask.ContainsFocus)
                {
                    // The row is shown before focus is requested, because a hidden control cannot
                    // take focus.
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // Selected state: every line of the grid, horizontal and vertical, gets a flat
                // single-line border.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel61.BorderStyle = BorderStyle.FixedSingle;
                borderLabel62.BorderStyle = BorderStyle.FixedSingle;
                borderLabel63.BorderStyle = BorderStyle.FixedSingle;
                borderLabel64.BorderStyle = BorderStyle.FixedSingle;
                borderLabel65.BorderStyle = BorderStyle.FixedSingle;
                borderLabel66.BorderStyle = BorderStyle.FixedSingle;
                borderLabel67.BorderStyle = BorderStyle.FixedSingle;
                borderLabel68.BorderStyle = BorderStyle.FixedSingle;
                borderLabel69.BorderStyle = BorderStyle.FixedSingle;
                borderLabel70.BorderStyle = BorderStyle.FixedSingle;
                borderLabel71.BorderStyle = BorderStyle.FixedSingle;
                borderLabel72.BorderStyle = BorderStyle.FixedSingle;
                borderLabel73.BorderStyle = BorderStyle.FixedSingle;
                borderLabel74.BorderStyle = BorderStyle.FixedSingle;
                borderLabel75.BorderStyle = BorderStyle.FixedSingle;
                borderLabel76.BorderStyle = BorderStyle.FixedSingle;
                borderLabel77.BorderStyle = BorderStyle.FixedSingle;
                borderLabel78.BorderStyle = BorderStyle.FixedSingle;
                borderLabel79.BorderStyle = BorderStyle.FixedSingle;
                borderLabel80.BorderStyle = BorderStyle.FixedSingle;
                borderLabel81.BorderStyle = BorderStyle.FixedSingle;
                borderLabel82.BorderStyle = BorderStyle.FixedSingle;
                borderLabel83.BorderStyle = BorderStyle.FixedSingle;
                borderLabel84.BorderStyle = BorderStyle.FixedSingle;
                borderLabel85.BorderStyle = BorderStyle.FixedSingle;
                borderLabel86.BorderStyle = BorderStyle.FixedSingle;
                borderLabel87.BorderStyle = BorderStyle.FixedSingle;
                borderLabel88.BorderStyle = BorderStyle.FixedSingle;
                borderLabel89.BorderStyle = BorderStyle.FixedSingle;
                borderLabel90.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Unselected state: every line goes back to the 3D border that InitializeComponent
                // sets.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel61.BorderStyle = BorderStyle.Fixed3D;
                borderLabel62.BorderStyle = BorderStyle.Fixed3D;
                borderLabel63.BorderStyle = BorderStyle.Fixed3D;
                borderLabel64.BorderStyle = BorderStyle.Fixed3D;
                borderLabel65.BorderStyle = BorderStyle.Fixed3D;
                borderLabel66.BorderStyle = BorderStyle.Fixed3D;
                borderLabel67.BorderStyle = BorderStyle.Fixed3D;
                borderLabel68.BorderStyle = BorderStyle.Fixed3D;
                borderLabel69.BorderStyle = BorderStyle.Fixed3D;
                borderLabel70.BorderStyle = BorderStyle.Fixed3D;
                borderLabel71.BorderStyle = BorderStyle.Fixed3D;
                borderLabel72.BorderStyle = BorderStyle.Fixed3D;
                borderLabel73.BorderStyle = BorderStyle.Fixed3D;
                borderLabel74.BorderStyle = BorderStyle.Fixed3D;
                borderLabel75.BorderStyle = BorderStyle.Fixed3D;
                borderLabel76.BorderStyle = BorderStyle.Fixed3D;
                borderLabel77.BorderStyle = BorderStyle.Fixed3D;
                borderLabel78.BorderStyle = BorderStyle.Fixed3D;
                borderLabel79.BorderStyle = BorderStyle.Fixed3D;
                borderLabel80.BorderStyle = BorderStyle.Fixed3D;
                borderLabel81.BorderStyle = BorderStyle.Fixed3D;
                borderLabel82.BorderStyle = BorderStyle.Fixed3D;
                borderLabel83.BorderStyle = BorderStyle.Fixed3D;
                borderLabel84.BorderStyle = BorderStyle.Fixed3D;
                borderLabel85.BorderStyle = BorderStyle.Fixed3D;
                borderLabel86.BorderStyle = BorderStyle.Fixed3D;
                borderLabel87.BorderStyle = BorderStyle.Fixed3D;
                borderLabel88.BorderStyle = BorderStyle.Fixed3D;
                borderLabel89.BorderStyle = BorderStyle.Fixed3D;
                borderLabel90.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Every editor's Enter handler has this shape. It records the editor as the flow
        /// controller's current control, then updates the status bar only if HasControlChanged
        /// reports a change. Number, date, name and Alpha editors clear the message; Tak_Nie_P
        /// editors show a Tak/Nie hint.
        /// </summary>
        private void EdittableSMPK_MPK1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            // This is set before HasControlChanged is called, so the check already sees the newly
            // entered editor.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // An empty message clears any hint left by an earlier field, such as a Tak_Nie_P
                // editor's hint.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the first account part and the pattern for all thirty. It writes
        /// back only when bindings are on and the editor is enabled, editable and modified by the
        /// user. It then records this editor as PreviousControl, makes the row's ActiveControl
        /// current, and runs the task's flow from the sender to that control.
        /// </summary>
        private void EdittableSMPK_MPK1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold. A read-only editor, which means every editor in
            // select mode, never writes back even if its value differs from the record.
            if (parentTask.executionControl.BindControls && EdittableSMPK_MPK1_Konto_synt_.Enabled && !EdittableSMPK_MPK1_Konto_synt_.ReadOnly && EdittableSMPK_MPK1_Konto_synt_.IsUserModified)
            {
                // The decimal Value is cast to Int32, so any fraction is truncated toward zero.
                // For example, 12.7 becomes 12. The 0..999 range from InitializeComponent keeps
                // the cast from overflowing. The write targets parentTask.tableSMPK.
                parentTask.tableSMPK.MPK1.Konto_synt_ = (Int32)EdittableSMPK_MPK1_Konto_synt_.Value;
            }
            // This and the two lines after it run whether or not a value was written, so flow runs
            // even for unchanged or read-only fields.
            parentTask.executionControl.PreviousControl = EdittableSMPK_MPK1_Konto_synt_;
            // ActiveControl is read after the value has been stored and becomes both the new
            // current control and the target passed to ExecuteFlow.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Flow runs last, so it sees the value stored above and the updated Previous and
            // Current controls.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Second account part: same Enter pattern, clearing the status message.
        /// </summary>
        private void EdittableSMPK_MPK2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back pattern as the first account part, applied to the subs_ member of MPK2.
        /// </summary>
        private void EdittableSMPK_MPK2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_MPK2_Konto_subs_.Enabled && !EdittableSMPK_MPK2_Konto_subs_.ReadOnly && EdittableSMPK_MPK2_Konto_subs_.IsUserModified)
            {
                // The 0..9999 range set in InitializeComponent keeps this Int32 cast in range;
                // fractions are truncated.
                parentTask.tableSMPK.MPK2.Konto_subs_ = (Int32)EdittableSMPK_MPK2_Konto_subs_.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSMPK_MPK2_Konto_subs_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Third account part: same Enter pattern, clearing the status message.
        /// </summary>
        private void EdittableSMPK_MPK3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back pattern, applied to the anal_ member of MPK3.
        /// </summary>
        private void EdittableSMPK_MPK3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_MPK3_Konto_anal_.Enabled && !EdittableSMPK_MPK3_Konto_anal_.ReadOnly && EdittableSMPK_MPK3_Konto_anal_.IsUserModified)
            {
                // The largest account range, 0..9999999, is still far below Int32.MaxValue, so the
                // cast cannot overflow.
                parentTask.tableSMPK.MPK3.Konto_anal_ = (Int32)EdittableSMPK_MPK3_Konto_anal_.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSMPK_MPK3_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Name field: clears the status message like the number editors.
        /// </summary>
        private void EdittableSMPK_NaMPK_nazwa_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Name write-back stores Text unchanged, with no FindRangedText lookup, unlike the
        /// Tak_Nie_P fields.
        /// </summary>
        private void EdittableSMPK_NaMPK_nazwa_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_NaMPK_nazwa.Enabled && !EdittableSMPK_NaMPK_nazwa.ReadOnly && EdittableSMPK_NaMPK_nazwa.IsUserModified)
            {
                parentTask.tableSMPK.NaMPK.nazwa = EdittableSMPK_NaMPK_nazwa.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSMPK_NaMPK_nazwa;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entering any Tak_Nie_P editor shows the Tak/Nie hint instead of clearing the status bar;
        /// the same hint text is repeated in each of the seven handlers.
        /// </summary>
        private void EdittableSMPK_Zlecenia_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Tak_Nie_P write-back differs from plain text fields. The typed text, the currently
        /// stored string and the sub-record's range_Tak_Nie_P are passed to Common.FindRangedText,
        /// and its result is what gets stored.
        /// </summary>
        private void EdittableSMPK_Zlecenia_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Zlecenia_Tak_Nie_P.Enabled && !EdittableSMPK_Zlecenia_Tak_Nie_P.ReadOnly && EdittableSMPK_Zlecenia_Tak_Nie_P.IsUserModified)
            {
                string stringTemp = Common.FindRangedText(EdittableSMPK_Zlecenia_Tak_Nie_P.Text, parentTask.tableSMPK.Zlecenia.Tak_Nie_P_String, parentTask.tableSMPK.Zlecenia.range_Tak_Nie_P);
                // The same result goes into the record and back into the editor. After validation
                // both hold what FindRangedText returned, which need not equal what the user
                // typed.
                parentTask.tableSMPK.Zlecenia.Tak_Nie_P_String = stringTemp;
                EdittableSMPK_Zlecenia_Tak_Nie_P.Text = stringTemp;
            }
            parentTask.executionControl.PreviousControl = EdittableSMPK_Zlecenia_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Pod: the same Tak/Nie hint on entry.
        /// </summary>
        private void EdittableSMPK_Pod_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Same FindRangedText round-trip as Zlecenia, against the Pod sub-record and its own
        /// range.
        /// </summary>
        private void EdittableSMPK_Pod_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Pod_Tak_Nie_P.Enabled && !EdittableSMPK_Pod_Tak_Nie_P.ReadOnly && EdittableSMPK_Pod_Tak_Nie_P.IsUserModified)
            {
                string stringTemp = Common.FindRangedText(EdittableSMPK_Pod_Tak_Nie_P.Text, parentTask.tableSMPK.Pod.Tak_Nie_P_String, parentTask.tableSMPK.Pod.range_Tak_Nie_P);
                parentTask.tableSMPK.Pod.Tak_Nie_P_String = stringTemp;
                EdittableSMPK_Pod_Tak_Nie_P.Text = stringTemp;
            }
            parentTask.executionControl.PreviousControl = EdittableSMPK_Pod_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Pom: the same Tak/Nie hint on entry.
        /// </summary>
        private void EdittableSMPK_Pom_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Same FindRangedText round-trip, against the Pom sub-record.
        /// </summary>
        private void EdittableSMPK_Pom_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Pom_Tak_Nie_P.Enabled && !EdittableSMPK_Pom_Tak_Nie_P.ReadOnly && EdittableSMPK_Pom_Tak_Nie_P.IsUserModified)
            {
                string stringTemp = Common.FindRangedText(EdittableSMPK_Pom_Tak_Nie_P.Text, parentTask.tableSMPK.Pom.Tak_Nie_P_String, parentTask.tableSMPK.Pom.range_Tak_Nie_P);
                parentTask.tableSMPK.Pom.Tak_Nie_P_String = stringTemp;
                EdittableSMPK_Pom_Tak_Nie_P.Text = stringTemp;
            }
            parentTask.executionControl.PreviousControl = EdittableSMPK_Pom_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Poz: the same Tak/Nie hint on entry.
        /// </summary>
        private void EdittableSMPK_Poz_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Same FindRangedText round-trip, against the Poz sub-record.
        /// </summary>
        private void EdittableSMPK_Poz_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Poz_Tak_Nie_P.Enabled && !EdittableSMPK_Poz_Tak_Nie_P.ReadOnly && EdittableSMPK_Poz_Tak_Nie_P.IsUserModified)
            {
                string stringTemp = Common.FindRangedText(EdittableSMPK_Poz_Tak_Nie_P.Text, parentTask.tableSMPK.Poz.Tak_Nie_P_String, parentTask.tableSMPK.Poz.range_Tak_Nie_P);
                parentTask.tableSMPK.Poz.Tak_Nie_P_String = stringTemp;
                EdittableSMPK_Poz_Tak_Nie_P.Text = stringTemp;
            }
            parentTask.executionControl.PreviousControl = EdittableSMPK_Poz_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Obroty fields clear the status message on entry like the other numeric fields.
        /// </summary>
        private void EdittableSMPK_Numeric_9_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Obroty write-back stores the editor's decimal Value directly and keeps its fractional
        /// part, unlike the Int32 cast used for the account parts.
        /// </summary>
        private void EdittableSMPK_Numeric_9_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Numeric_9_Obroty.Enabled && !EdittableSMPK_Numeric_9_Obroty.ReadOnly && EdittableSMPK_Numeric_9_Obroty.IsUserModified)
            {
                parentTask.tableSMPK.Numeric_9.Obroty = EdittableSMPK_Numeric_9_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSMPK_Numeric_9_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSMPK_Numeric_10_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same direct decimal write-back, into Numeric_10.Obroty.
        /// </summary>
        private void EdittableSMPK_Numeric_10_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Numeric_10_Obroty.Enabled && !EdittableSMPK_Numeric_10_Obroty.ReadOnly && EdittableSMPK_Numeric_10_Obroty.IsUserModified)
            {
                parentTask.tableSMPK.Numeric_10.Obroty = EdittableSMPK_Numeric_10_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSMPK_Numeric_10_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSMPK_Numeric_11_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same direct decimal write-back, into Numeric_11.Obroty.
        /// </summary>
        private void EdittableSMPK_Numeric_11_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Numeric_11_Obroty.Enabled && !EdittableSMPK_Numeric_11_Obroty.ReadOnly && EdittableSMPK_Numeric_11_Obroty.IsUserModified)
            {
                parentTask.tableSMPK.Numeric_11.Obroty = EdittableSMPK_Numeric_11_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSMPK_Numeric_11_Obroty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Date fields clear the status message on entry.
        /// </summary>
        private void EdittableSMPK_Date_12_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Date_12 takes the editor's DateTime Value with no conversion.
        /// </summary>
        private void EdittableSMPK_Date_12_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Date_12.Enabled && !EdittableSMPK_Date_12.ReadOnly && EdittableSMPK_Date_12.IsUserModified)
            {
                parentTask.tableSMPK.Date_12 = EdittableSMPK_Date_12.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSMPK_Date_12;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSMPK_Date_13_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same direct DateTime write-back, into Date_13.
        /// </summary>
        private void EdittableSMPK_Date_13_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Date_13.Enabled && !EdittableSMPK_Date_13.ReadOnly && EdittableSMPK_Date_13.IsUserModified)
            {
                parentTask.tableSMPK.Date_13 = EdittableSMPK_Date_13.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSMPK_Date_13;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSMPK_Date_14_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same direct DateTime write-back, into Date_14.
        /// </summary>
        private void EdittableSMPK_Date_14_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Date_14.Enabled && !EdittableSMPK_Date_14.ReadOnly && EdittableSMPK_Date_14.IsUserModified)
            {
                parentTask.tableSMPK.Date_14 = EdittableSMPK_Date_14.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSMPK_Date_14;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Logical fields show the Tak/Nie hint, like the Zlecenia group.
        /// </summary>
        private void EdittableSMPK_Logical_15_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Logical fields use the same FindRangedText round-trip as the Zlecenia group, each with
        /// its own sub-record's range.
        /// </summary>
        private void EdittableSMPK_Logical_15_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Logical_15_Tak_Nie_P.Enabled && !EdittableSMPK_Logical_15_Tak_Nie_P.ReadOnly && EdittableSMPK_Logical_15_Tak_Nie_P.IsUserModified)
            {
                string stringTemp = Common.FindRangedText(EdittableSMPK_Logical_15_Tak_Nie_P.Text, parentTask.tableSMPK.Logical_15.Tak_Nie_P_String, parentTask.tableSMPK.Logical_15.range_Tak_Nie_P);
                parentTask.tableSMPK.Logical_15.Tak_Nie_P_String = stringTemp;
                EdittableSMPK_Logical_15_Tak_Nie_P.Text = stringTemp;
            }
            parentTask.executionControl.PreviousControl = EdittableSMPK_Logical_15_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSMPK_Logical_16_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Same round-trip, for Logical_16.
        /// </summary>
        private void EdittableSMPK_Logical_16_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Logical_16_Tak_Nie_P.Enabled && !EdittableSMPK_Logical_16_Tak_Nie_P.ReadOnly && EdittableSMPK_Logical_16_Tak_Nie_P.IsUserModified)
            {
                string stringTemp = Common.FindRangedText(EdittableSMPK_Logical_16_Tak_Nie_P.Text, parentTask.tableSMPK.Logical_16.Tak_Nie_P_String, parentTask.tableSMPK.Logical_16.range_Tak_Nie_P);
                parentTask.tableSMPK.Logical_16.Tak_Nie_P_String = stringTemp;
                EdittableSMPK_Logical_16_Tak_Nie_P.Text = stringTemp;
            }
            parentTask.executionControl.PreviousControl = EdittableSMPK_Logical_16_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSMPK_Logical_17_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Same round-trip, for Logical_17.
        /// </summary>
        private void EdittableSMPK_Logical_17_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Logical_17_Tak_Nie_P.Enabled && !EdittableSMPK_Logical_17_Tak_Nie_P.ReadOnly && EdittableSMPK_Logical_17_Tak_Nie_P.IsUserModified)
            {
                string stringTemp = Common.FindRangedText(EdittableSMPK_Logical_17_Tak_Nie_P.Text, parentTask.tableSMPK.Logical_17.Tak_Nie_P_String, parentTask.tableSMPK.Logical_17.range_Tak_Nie_P);
                parentTask.tableSMPK.Logical_17.Tak_Nie_P_String = stringTemp;
                EdittableSMPK_Logical_17_Tak_Nie_P.Text = stringTemp;
            }
            parentTask.executionControl.PreviousControl = EdittableSMPK_Logical_17_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Alpha fields clear the status message on entry.
        /// </summary>
        private void EdittableSMPK_Alpha_18_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Alpha fields store Text with no conversion or lookup; the twelve handlers that follow
        /// differ only in the field they write.
        /// </summary>
        private void EdittableSMPK_Alpha_18_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Alpha_18.Enabled && !EdittableSMPK_Alpha_18.ReadOnly && EdittableSMPK_Alpha_18.IsUserModified)
            {
                parentTask.tableSMPK.Alpha_18 = EdittableSMPK_Alpha_18.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSMPK_Alpha_18;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSMPK_Alpha_19_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same plain text write-back, into Alpha_19.
        /// </summary>
        private void EdittableSMPK_Alpha_19_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Alpha_19.Enabled && !EdittableSMPK_Alpha_19.ReadOnly && EdittableSMPK_Alpha_19.IsUserModified)
            {
                parentTask.tableSMPK.Alpha_19 = EdittableSMPK_Alpha_19.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSMPK_Alpha_19;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSMPK_Alpha_20_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSMPK_Alpha_20_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Alpha_20.Enabled && !EdittableSMPK_Alpha_20.ReadOnly && EdittableSMPK_Alpha_20.IsUserModified)
            {
                parentTask.tableSMPK.Alpha_20 = EdittableSMPK_Alpha_20.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSMPK_Alpha_20;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSMPK_Alpha_21_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSMPK_Alpha_21_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Alpha_21.Enabled && !EdittableSMPK_Alpha_21.ReadOnly && EdittableSMPK_Alpha_21.IsUserModified)
            {
                parentTask.tableSMPK.Alpha_21 = EdittableSMPK_Alpha_21.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSMPK_Alpha_21;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSMPK_Alpha_22_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same plain text write-back, into Alpha_22.
        /// </summary>
        private void EdittableSMPK_Alpha_22_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Alpha_22.Enabled && !EdittableSMPK_Alpha_22.ReadOnly && EdittableSMPK_Alpha_22.IsUserModified)
            {
                parentTask.tableSMPK.Alpha_22 = EdittableSMPK_Alpha_22.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSMPK_Alpha_22;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSMPK_Alpha_23_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSMPK_Alpha_23_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Alpha_23.Enabled && !EdittableSMPK_Alpha_23.ReadOnly && EdittableSMPK_Alpha_23.IsUserModified)
            {
                parentTask.tableSMPK.Alpha_23 = EdittableSMPK_Alpha_23.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSMPK_Alpha_23;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSMPK_Alpha_24_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSMPK_Alpha_24_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Alpha_24.Enabled && !EdittableSMPK_Alpha_24.ReadOnly && EdittableSMPK_Alpha_24.IsUserModified)
            {
                parentTask.tableSMPK.Alpha_24 = EdittableSMPK_Alpha_24.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSMPK_Alpha_24;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSMPK_Alpha_25_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same plain text write-back, into Alpha_25.
        /// </summary>
        private void EdittableSMPK_Alpha_25_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Alpha_25.Enabled && !EdittableSMPK_Alpha_25.ReadOnly && EdittableSMPK_Alpha_25.IsUserModified)
            {
                parentTask.tableSMPK.Alpha_25 = EdittableSMPK_Alpha_25.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSMPK_Alpha_25;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSMPK_Alpha_26_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSMPK_Alpha_26_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Alpha_26.Enabled && !EdittableSMPK_Alpha_26.ReadOnly && EdittableSMPK_Alpha_26.IsUserModified)
            {
                parentTask.tableSMPK.Alpha_26 = EdittableSMPK_Alpha_26.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSMPK_Alpha_26;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSMPK_Alpha_27_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSMPK_Alpha_27_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Alpha_27.Enabled && !EdittableSMPK_Alpha_27.ReadOnly && EdittableSMPK_Alpha_27.IsUserModified)
            {
                parentTask.tableSMPK.Alpha_27 = EdittableSMPK_Alpha_27.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSMPK_Alpha_27;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSMPK_Alpha_28_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same plain text write-back, into Alpha_28.
        /// </summary>
        private void EdittableSMPK_Alpha_28_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Alpha_28.Enabled && !EdittableSMPK_Alpha_28.ReadOnly && EdittableSMPK_Alpha_28.IsUserModified)
            {
                parentTask.tableSMPK.Alpha_28 = EdittableSMPK_Alpha_28.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSMPK_Alpha_28;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSMPK_Alpha_29_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSMPK_Alpha_29_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Alpha_29.Enabled && !EdittableSMPK_Alpha_29.ReadOnly && EdittableSMPK_Alpha_29.IsUserModified)
            {
                parentTask.tableSMPK.Alpha_29 = EdittableSMPK_Alpha_29.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSMPK_Alpha_29;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableSMPK_Alpha_30_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Last of the thirty editors: tab index 30, with the widest mask at 60 positions and the
        /// widest box at 425 pixels.
        /// </summary>
        private void EdittableSMPK_Alpha_30_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSMPK_Alpha_30.Enabled && !EdittableSMPK_Alpha_30.ReadOnly && EdittableSMPK_Alpha_30.IsUserModified)
            {
                parentTask.tableSMPK.Alpha_30 = EdittableSMPK_Alpha_30.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSMPK_Alpha_30;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Builds all editors and border labels. Editors are laid out left to right at y 3 in tab
        /// order 1 to 30 and start read-only until InitializeData runs. Each editor gets its Enter
        /// and Validated handlers wired here. Border labels are added to Controls before the
        /// editors, and the row's own Enter event is wired last, while layout is still suspended.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableSMPK_MPK1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableSMPK_MPK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableSMPK_MPK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableSMPK_NaMPK_nazwa = new KMPRuntime.UI.TextEditor();
            this.EdittableSMPK_Zlecenia_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableSMPK_Pod_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableSMPK_Pom_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableSMPK_Poz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableSMPK_Numeric_9_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableSMPK_Numeric_10_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableSMPK_Numeric_11_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableSMPK_Date_12 = new KMPRuntime.UI.DateEditor();
            this.EdittableSMPK_Date_13 = new KMPRuntime.UI.DateEditor();
            this.EdittableSMPK_Date_14 = new KMPRuntime.UI.DateEditor();
            this.EdittableSMPK_Logical_15_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableSMPK_Logical_16_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableSMPK_Logical_17_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableSMPK_Alpha_18 = new KMPRuntime.UI.TextEditor();
            this.EdittableSMPK_Alpha_19 = new KMPRuntime.UI.TextEditor();
            this.EdittableSMPK_Alpha_20 = new KMPRuntime.UI.TextEditor();
            this.EdittableSMPK_Alpha_21 = new KMPRuntime.UI.TextEditor();
            this.EdittableSMPK_Alpha_22 = new KMPRuntime.UI.TextEditor();
            this.EdittableSMPK_Alpha_23 = new KMPRuntime.UI.TextEditor();
            this.EdittableSMPK_Alpha_24 = new KMPRuntime.UI.TextEditor();
            this.EdittableSMPK_Alpha_25 = new KMPRuntime.UI.TextEditor();
            this.EdittableSMPK_Alpha_26 = new KMPRuntime.UI.TextEditor();
            this.EdittableSMPK_Alpha_27 = new KMPRuntime.UI.TextEditor();
            this.EdittableSMPK_Alpha_28 = new KMPRuntime.UI.TextEditor();
            this.EdittableSMPK_Alpha_29 = new KMPRuntime.UI.TextEditor();
            this.EdittableSMPK_Alpha_30 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // EdittableSMPK_MPK1_Konto_synt_
            this.EdittableSMPK_MPK1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMPK_MPK1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMPK_MPK1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSMPK_MPK1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMPK_MPK1_Konto_synt_.HasPadding = true;
            this.EdittableSMPK_MPK1_Konto_synt_.Location = new System.Drawing.Point(5, 3);
            this.EdittableSMPK_MPK1_Konto_synt_.Maximum = new Decimal(new int[] {999,
            0,
            0,
            0});
            this.EdittableSMPK_MPK1_Konto_synt_.Minimum = new Decimal(new int[] {0,
            0,
            0,
            0});
            this.EdittableSMPK_MPK1_Konto_synt_.Name = "EdittableSMPK_MPK1_Konto_synt_";
            this.EdittableSMPK_MPK1_Konto_synt_.ReadOnly = true;
            this.EdittableSMPK_MPK1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
            this.EdittableSMPK_MPK1_Konto_synt_.TabIndex = 1;
            this.EdittableSMPK_MPK1_Konto_synt_.TabStop = true;
            this.EdittableSMPK_MPK1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSMPK_MPK1_Konto_synt_.Enter += new System.EventHandler(this.EdittableSMPK_MPK1_Konto_synt__Enter);
            this.EdittableSMPK_MPK1_Konto_synt_.Validated += new System.EventHandler(this.EdittableSMPK_MPK1_Konto_synt__Validated);
            // EdittableSMPK_MPK2_Konto_subs_
            this.EdittableSMPK_MPK2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMPK_MPK2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMPK_MPK2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSMPK_MPK2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMPK_MPK2_Konto_subs_.HasPadding = true;
            this.EdittableSMPK_MPK2_Konto_subs_.Location = new System.Drawing.Point(49, 3);
            this.EdittableSMPK_MPK2_Konto_subs_.Maximum = new Decimal(new int[] {9999,
            0,
            0,
            0});
            this.EdittableSMPK_MPK2_Konto_subs_.Minimum = new Decimal(new int[] {0,
            0,
            0,
            0});
            this.EdittableSMPK_MPK2_Konto_subs_.Name = "EdittableSMPK_MPK2_Konto_subs_";
            this.EdittableSMPK_MPK2_Konto_subs_.ReadOnly = true;
            this.EdittableSMPK_MPK2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
            this.EdittableSMPK_MPK2_Konto_subs_.TabIndex = 2;
            this.EdittableSMPK_MPK2_Konto_subs_.TabStop = true;
            this.EdittableSMPK_MPK2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSMPK_MPK2_Konto_subs_.Enter += new System.EventHandler(this.EdittableSMPK_MPK2_Konto_subs__Enter);
            this.EdittableSMPK_MPK2_Konto_subs_.Validated += new System.EventHandler(this.EdittableSMPK_MPK2_Konto_subs__Validated);
            // EdittableSMPK_MPK3_Konto_anal_
            this.EdittableSMPK_MPK3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMPK_MPK3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMPK_MPK3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSMPK_MPK3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMPK_MPK3_Konto_anal_.HasPadding = true;
            this.EdittableSMPK_MPK3_Konto_anal_.Location = new System.Drawing.Point(92, 3);
            this.EdittableSMPK_MPK3_Konto_anal_.Maximum = new Decimal(new int[] {9999999,
            0,
            0,
            0});
            this.EdittableSMPK_MPK3_Konto_anal_.Minimum = new Decimal(new int[] {0,
            0,
            0,
            0});
            this.EdittableSMPK_MPK3_Konto_anal_.Name = "EdittableSMPK_MPK3_Konto_anal_";
            this.EdittableSMPK_MPK3_Konto_anal_.ReadOnly = true;
            this.EdittableSMPK_MPK3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableSMPK_MPK3_Konto_anal_.TabIndex = 3;
            this.EdittableSMPK_MPK3_Konto_anal_.TabStop = true;
            this.EdittableSMPK_MPK3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSMPK_MPK3_Konto_anal_.Enter += new System.EventHandler(this.EdittableSMPK_MPK3_Konto_anal__Enter);
            this.EdittableSMPK_MPK3_Konto_anal_.Validated += new System.EventHandler(this.EdittableSMPK_MPK3_Konto_anal__Validated);
            // EdittableSMPK_NaMPK_nazwa
            this.EdittableSMPK_NaMPK_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMPK_NaMPK_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMPK_NaMPK_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSMPK_NaMPK_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMPK_NaMPK_nazwa.Location = new System.Drawing.Point(156, 3);
            this.EdittableSMPK_NaMPK_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSMPK_NaMPK_nazwa.Name = "EdittableSMPK_NaMPK_nazwa";
            this.EdittableSMPK_NaMPK_nazwa.ReadOnly = true;
            this.EdittableSMPK_NaMPK_nazwa.Size = new System.Drawing.Size(216, 13);
            this.EdittableSMPK_NaMPK_nazwa.TabIndex = 4;
            this.EdittableSMPK_NaMPK_nazwa.TabStop = true;
            this.EdittableSMPK_NaMPK_nazwa.Enter += new System.EventHandler(this.EdittableSMPK_NaMPK_nazwa_Enter);
            this.EdittableSMPK_NaMPK_nazwa.Validated += new System.EventHandler(this.EdittableSMPK_NaMPK_nazwa_Validated);
            // EdittableSMPK_Zlecenia_Tak_Nie_P
            this.EdittableSMPK_Zlecenia_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMPK_Zlecenia_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMPK_Zlecenia_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSMPK_Zlecenia_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMPK_Zlecenia_Tak_Nie_P.Location = new System.Drawing.Point(382, 3);
            this.EdittableSMPK_Zlecenia_Tak_Nie_P.Mask = "X";
            this.EdittableSMPK_Zlecenia_Tak_Nie_P.Name = "EdittableSMPK_Zlecenia_Tak_Nie_P";
            this.EdittableSMPK_Zlecenia_Tak_Nie_P.ReadOnly = true;
            this.EdittableSMPK_Zlecenia_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableSMPK_Zlecenia_Tak_Nie_P.TabIndex = 5;
            this.EdittableSMPK_Zlecenia_Tak_Nie_P.TabStop = true;
            this.EdittableSMPK_Zlecenia_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSMPK_Zlecenia_Tak_Nie_P_Enter);
            this.EdittableSMPK_Zlecenia_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSMPK_Zlecenia_Tak_Nie_P_Validated);
            // EdittableSMPK_Pod_Tak_Nie_P
            this.EdittableSMPK_Pod_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMPK_Pod_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMPK_Pod_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSMPK_Pod_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMPK_Pod_Tak_Nie_P.Location = new System.Drawing.Point(439, 3);
            this.EdittableSMPK_Pod_Tak_Nie_P.Mask = "X";
            this.EdittableSMPK_Pod_Tak_Nie_P.Name = "EdittableSMPK_Pod_Tak_Nie_P";
            this.EdittableSMPK_Pod_Tak_Nie_P.ReadOnly = true;
            this.EdittableSMPK_Pod_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableSMPK_Pod_Tak_Nie_P.TabIndex = 6;
            this.EdittableSMPK_Pod_Tak_Nie_P.TabStop = true;
            this.EdittableSMPK_Pod_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSMPK_Pod_Tak_Nie_P_Enter);
            this.EdittableSMPK_Pod_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSMPK_Pod_Tak_Nie_P_Validated);
            // EdittableSMPK_Pom_Tak_Nie_P
            this.EdittableSMPK_Pom_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMPK_Pom_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMPK_Pom_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSMPK_Pom_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMPK_Pom_Tak_Nie_P.Location = new System.Drawing.Point(472, 3);
            this.EdittableSMPK_Pom_Tak_Nie_P.Mask = "X";
            this.EdittableSMPK_Pom_Tak_Nie_P.Name = "EdittableSMPK_Pom_Tak_Nie_P";
            this.EdittableSMPK_Pom_Tak_Nie_P.ReadOnly = true;
            this.EdittableSMPK_Pom_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableSMPK_Pom_Tak_Nie_P.TabIndex = 7;
            this.EdittableSMPK_Pom_Tak_Nie_P.TabStop = true;
            this.EdittableSMPK_Pom_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSMPK_Pom_Tak_Nie_P_Enter);
            this.EdittableSMPK_Pom_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSMPK_Pom_Tak_Nie_P_Validated);
            // EdittableSMPK_Poz_Tak_Nie_P
            this.EdittableSMPK_Poz_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMPK_Poz_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMPK_Poz_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSMPK_Poz_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMPK_Poz_Tak_Nie_P.Location = new System.Drawing.Point(509, 3);
            this.EdittableSMPK_Poz_Tak_Nie_P.Mask = "X";
            this.EdittableSMPK_Poz_Tak_Nie_P.Name = "EdittableSMPK_Poz_Tak_Nie_P";
            this.EdittableSMPK_Poz_Tak_Nie_P.ReadOnly = true;
            this.EdittableSMPK_Poz_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableSMPK_Poz_Tak_Nie_P.TabIndex = 8;
            this.EdittableSMPK_Poz_Tak_Nie_P.TabStop = true;
            this.EdittableSMPK_Poz_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSMPK_Poz_Tak_Nie_P_Enter);
            this.EdittableSMPK_Poz_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSMPK_Poz_Tak_Nie_P_Validated);
            // EdittableSMPK_Numeric_9_Obroty
            this.EdittableSMPK_Numeric_9_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMPK_Numeric_9_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMPK_Numeric_9_Obroty.DecimalPlaces = 2;
            this.EdittableSMPK_Numeric_9_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSMPK_Numeric_9_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMPK_Numeric_9_Obroty.Location = new System.Drawing.Point(541, 3);
            this.EdittableSMPK_Numeric_9_Obroty.Maximum = new Decimal(new int[] {-1486618625,
            232830643,
            0,
            131072});
            this.EdittableSMPK_Numeric_9_Obroty.Minimum = new Decimal(new int[] {-1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableSMPK_Numeric_9_Obroty.Name = "EdittableSMPK_Numeric_9_Obroty";
            this.EdittableSMPK_Numeric_9_Obroty.ReadOnly = true;
            this.EdittableSMPK_Numeric_9_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableSMPK_Numeric_9_Obroty.TabIndex = 9;
            this.EdittableSMPK_Numeric_9_Obroty.TabStop = true;
            this.EdittableSMPK_Numeric_9_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSMPK_Numeric_9_Obroty.ThousandsSeparator = true;
            this.EdittableSMPK_Numeric_9_Obroty.Enter += new System.EventHandler(this.EdittableSMPK_Numeric_9_Obroty_Enter);
            this.EdittableSMPK_Numeric_9_Obroty.Validated += new System.EventHandler(this.EdittableSMPK_Numeric_9_Obroty_Validated);
            // EdittableSMPK_Numeric_10_Obroty
            this.EdittableSMPK_Numeric_10_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMPK_Numeric_10_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMPK_Numeric_10_Obroty.DecimalPlaces = 2;
            this.EdittableSMPK_Numeric_10_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSMPK_Numeric_10_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMPK_Numeric_10_Obroty.Location = new System.Drawing.Point(704, 3);
            this.EdittableSMPK_Numeric_10_Obroty.Maximum = new Decimal(new int[] {-1486618625,
            232830643,
            0,
            131072});
            this.EdittableSMPK_Numeric_10_Obroty.Minimum = new Decimal(new int[] {-1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableSMPK_Numeric_10_Obroty.Name = "EdittableSMPK_Numeric_10_Obroty";
            this.EdittableSMPK_Numeric_10_Obroty.ReadOnly = true;
            this.EdittableSMPK_Numeric_10_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableSMPK_Numeric_10_Obroty.TabIndex = 10;
            this.EdittableSMPK_Numeric_10_Obroty.TabStop = true;
            this.EdittableSMPK_Numeric_10_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSMPK_Numeric_10_Obroty.ThousandsSeparator = true;
            this.EdittableSMPK_Numeric_10_Obroty.Enter += new System.EventHandler(this.EdittableSMPK_Numeric_10_Obroty_Enter);
            this.EdittableSMPK_Numeric_10_Obroty.Validated += new System.EventHandler(this.EdittableSMPK_Numeric_10_Obroty_Validated);
            // EdittableSMPK_Numeric_11_Obroty
            this.EdittableSMPK_Numeric_11_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMPK_Numeric_11_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMPK_Numeric_11_Obroty.DecimalPlaces = 2;
            this.EdittableSMPK_Numeric_11_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSMPK_Numeric_11_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMPK_Numeric_11_Obroty.Location = new System.Drawing.Point(866, 3);
            this.EdittableSMPK_Numeric_11_Obroty.Maximum = new Decimal(new int[] {-1486618625,
            232830643,
            0,
            131072});
            this.EdittableSMPK_Numeric_11_Obroty.Minimum = new Decimal(new int[] {-1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableSMPK_Numeric_11_Obroty.Name = "EdittableSMPK_Numeric_11_Obroty";
            this.EdittableSMPK_Numeric_11_Obroty.ReadOnly = true;
            this.EdittableSMPK_Numeric_11_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableSMPK_Numeric_11_Obroty.TabIndex = 11;
            this.EdittableSMPK_Numeric_11_Obroty.TabStop = true;
            this.EdittableSMPK_Numeric_11_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSMPK_Numeric_11_Obroty.ThousandsSeparator = true;
            this.EdittableSMPK_Numeric_11_Obroty.Enter += new System.EventHandler(this.EdittableSMPK_Numeric_11_Obroty_Enter);
            this.EdittableSMPK_Numeric_11_Obroty.Validated += new System.EventHandler(this.EdittableSMPK_Numeric_11_Obroty_Validated);
            // EdittableSMPK_Date_12
            this.EdittableSMPK_Date_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMPK_Date_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMPK_Date_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSMPK_Date_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMPK_Date_12.Location = new System.Drawing.Point(1029, 3);
            this.EdittableSMPK_Date_12.Name = "EdittableSMPK_Date_12";
            this.EdittableSMPK_Date_12.ReadOnly = true;
            this.EdittableSMPK_Date_12.Size = new System.Drawing.Size(78, 13);
            this.EdittableSMPK_Date_12.TabIndex = 12;
            this.EdittableSMPK_Date_12.TabStop = true;
            this.EdittableSMPK_Date_12.Enter += new System.EventHandler(this.EdittableSMPK_Date_12_Enter);
            this.EdittableSMPK_Date_12.Validated += new System.EventHandler(this.EdittableSMPK_Date_12_Validated);
            // EdittableSMPK_Date_13
            this.EdittableSMPK_Date_13.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMPK_Date_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMPK_Date_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSMPK_Date_13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMPK_Date_13.Location = new System.Drawing.Point(1116, 3);
            this.EdittableSMPK_Date_13.Name = "EdittableSMPK_Date_13";
            this.EdittableSMPK_Date_13.ReadOnly = true;
            this.EdittableSMPK_Date_13.Size = new System.Drawing.Size(78, 13);
            this.EdittableSMPK_Date_13.TabIndex = 13;
            this.EdittableSMPK_Date_13.TabStop = true;
            this.EdittableSMPK_Date_13.Enter += new System.EventHandler(this.EdittableSMPK_Date_13_Enter);
            this.EdittableSMPK_Date_13.Validated += new System.EventHandler(this.EdittableSMPK_Date_13_Validated);
            // EdittableSMPK_Date_14
            this.EdittableSMPK_Date_14.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMPK_Date_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMPK_Date_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSMPK_Date_14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMPK_Date_14.Location = new System.Drawing.Point(1204, 3);
            this.EdittableSMPK_Date_14.Name = "EdittableSMPK_Date_14";
            this.EdittableSMPK_Date_14.ReadOnly = true;
            this.EdittableSMPK_Date_14.Size = new System.Drawing.Size(78, 13);
            this.EdittableSMPK_Date_14.TabIndex = 14;
            this.EdittableSMPK_Date_14.TabStop = true;
            this.EdittableSMPK_Date_14.Enter += new System.EventHandler(this.EdittableSMPK_Date_14_Enter);
            this.EdittableSMPK_Date_14.Validated += new System.EventHandler(this.EdittableSMPK_Date_14_Validated);
            // EdittableSMPK_Logical_15_Tak_Nie_P
            this.EdittableSMPK_Logical_15_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMPK_Logical_15_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMPK_Logical_15_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSMPK_Logical_15_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMPK_Logical_15_Tak_Nie_P.Location = new System.Drawing.Point(1291, 3);
            this.EdittableSMPK_Logical_15_Tak_Nie_P.Mask = "X";
            this.EdittableSMPK_Logical_15_Tak_Nie_P.Name = "EdittableSMPK_Logical_15_Tak_Nie_P";
            this.EdittableSMPK_Logical_15_Tak_Nie_P.ReadOnly = true;
            this.EdittableSMPK_Logical_15_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableSMPK_Logical_15_Tak_Nie_P.TabIndex = 15;
            this.EdittableSMPK_Logical_15_Tak_Nie_P.TabStop = true;
            this.EdittableSMPK_Logical_15_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSMPK_Logical_15_Tak_Nie_P_Enter);
            this.EdittableSMPK_Logical_15_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSMPK_Logical_15_Tak_Nie_P_Validated);
            // EdittableSMPK_Logical_16_Tak_Nie_P
            this.EdittableSMPK_Logical_16_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMPK_Logical_16_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMPK_Logical_16_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSMPK_Logical_16_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMPK_Logical_16_Tak_Nie_P.Location = new System.Drawing.Point(1319, 3);
            this.EdittableSMPK_Logical_16_Tak_Nie_P.Mask = "X";
            this.EdittableSMPK_Logical_16_Tak_Nie_P.Name = "EdittableSMPK_Logical_16_Tak_Nie_P";
            this.EdittableSMPK_Logical_16_Tak_Nie_P.ReadOnly = true;
            this.EdittableSMPK_Logical_16_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableSMPK_Logical_16_Tak_Nie_P.TabIndex = 16;
            this.EdittableSMPK_Logical_16_Tak_Nie_P.TabStop = true;
            this.EdittableSMPK_Logical_16_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSMPK_Logical_16_Tak_Nie_P_Enter);
            this.EdittableSMPK_Logical_16_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSMPK_Logical_16_Tak_Nie_P_Validated);
            // EdittableSMPK_Logical_17_Tak_Nie_P
            this.EdittableSMPK_Logical_17_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMPK_Logical_17_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMPK_Logical_17_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSMPK_Logical_17_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMPK_Logical_17_Tak_Nie_P.Location = new System.Drawing.Point(1346, 3);
            this.EdittableSMPK_Logical_17_Tak_Nie_P.Mask = "X";
            this.EdittableSMPK_Logical_17_Tak_Nie_P.Name = "EdittableSMPK_Logical_17_Tak_Nie_P";
            this.EdittableSMPK_Logical_17_Tak_Nie_P.ReadOnly = true;
            this.EdittableSMPK_Logical_17_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableSMPK_Logical_17_Tak_Nie_P.TabIndex = 17;
            this.EdittableSMPK_Logical_17_Tak_Nie_P.TabStop = true;
            this.EdittableSMPK_Logical_17_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSMPK_Logical_17_Tak_Nie_P_Enter);
            this.EdittableSMPK_Logical_17_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSMPK_Logical_17_Tak_Nie_P_Validated);
            // EdittableSMPK_Alpha_18
            this.EdittableSMPK_Alpha_18.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMPK_Alpha_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMPK_Alpha_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSMPK_Alpha_18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMPK_Alpha_18.Location = new System.Drawing.Point(1374, 3);
            this.EdittableSMPK_Alpha_18.Mask = "U";
            this.EdittableSMPK_Alpha_18.Name = "EdittableSMPK_Alpha_18";
            this.EdittableSMPK_Alpha_18.ReadOnly = true;
            this.EdittableSMPK_Alpha_18.Size = new System.Drawing.Size(12, 13);
            this.EdittableSMPK_Alpha_18.TabIndex = 18;
            this.EdittableSMPK_Alpha_18.TabStop = true;
            this.EdittableSMPK_Alpha_18.Enter += new System.EventHandler(this.EdittableSMPK_Alpha_18_Enter);
            this.EdittableSMPK_Alpha_18.Validated += new System.EventHandler(this.EdittableSMPK_Alpha_18_Validated);
            // EdittableSMPK_Alpha_19
            this.EdittableSMPK_Alpha_19.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMPK_Alpha_19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMPK_Alpha_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSMPK_Alpha_19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMPK_Alpha_19.Location = new System.Drawing.Point(1401, 3);
            this.EdittableSMPK_Alpha_19.Mask = "U";
            this.EdittableSMPK_Alpha_19.Name = "EdittableSMPK_Alpha_19";
            this.EdittableSMPK_Alpha_19.ReadOnly = true;
            this.EdittableSMPK_Alpha_19.Size = new System.Drawing.Size(12, 13);
            this.EdittableSMPK_Alpha_19.TabIndex = 19;
            this.EdittableSMPK_Alpha_19.TabStop = true;
            this.EdittableSMPK_Alpha_19.Enter += new System.EventHandler(this.EdittableSMPK_Alpha_19_Enter);
            this.EdittableSMPK_Alpha_19.Validated += new System.EventHandler(this.EdittableSMPK_Alpha_19_Validated);
            // EdittableSMPK_Alpha_20
            this.EdittableSMPK_Alpha_20.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMPK_Alpha_20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMPK_Alpha_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSMPK_Alpha_20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMPK_Alpha_20.Location = new System.Drawing.Point(1429, 3);
            this.EdittableSMPK_Alpha_20.Mask = "U";
            this.EdittableSMPK_Alpha_20.Name = "EdittableSMPK_Alpha_20";
            this.EdittableSMPK_Alpha_20.ReadOnly = true;
            this.EdittableSMPK_Alpha_20.Size = new System.Drawing.Size(12, 13);
            this.EdittableSMPK_Alpha_20.TabIndex = 20;
            this.EdittableSMPK_Alpha_20.TabStop = true;
            this.EdittableSMPK_Alpha_20.Enter += new System.EventHandler(this.EdittableSMPK_Alpha_20_Enter);
            this.EdittableSMPK_Alpha_20.Validated += new System.EventHandler(this.EdittableSMPK_Alpha_20_Validated);
            // EdittableSMPK_Alpha_21
            this.EdittableSMPK_Alpha_21.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMPK_Alpha_21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMPK_Alpha_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSMPK_Alpha_21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMPK_Alpha_21.Location = new System.Drawing.Point(1456, 3);
            this.EdittableSMPK_Alpha_21.Mask = "XXX";
            this.EdittableSMPK_Alpha_21.Name = "EdittableSMPK_Alpha_21";
            this.EdittableSMPK_Alpha_21.ReadOnly = true;
            this.EdittableSMPK_Alpha_21.Size = new System.Drawing.Size(26, 13);
            this.EdittableSMPK_Alpha_21.TabIndex = 21;
            this.EdittableSMPK_Alpha_21.TabStop = true;
            this.EdittableSMPK_Alpha_21.Enter += new System.EventHandler(this.EdittableSMPK_Alpha_21_Enter);
            this.EdittableSMPK_Alpha_21.Validated += new System.EventHandler(this.EdittableSMPK_Alpha_21_Validated);
            // EdittableSMPK_Alpha_22
            this.EdittableSMPK_Alpha_22.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMPK_Alpha_22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMPK_Alpha_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSMPK_Alpha_22.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMPK_Alpha_22.Location = new System.Drawing.Point(1492, 3);
            this.EdittableSMPK_Alpha_22.Mask = "XXX";
            this.EdittableSMPK_Alpha_22.Name = "EdittableSMPK_Alpha_22";
            this.EdittableSMPK_Alpha_22.ReadOnly = true;
            this.EdittableSMPK_Alpha_22.Size = new System.Drawing.Size(26, 13);
            this.EdittableSMPK_Alpha_22.TabIndex = 22;
            this.EdittableSMPK_Alpha_22.TabStop = true;
            this.EdittableSMPK_Alpha_22.Enter += new System.EventHandler(this.EdittableSMPK_Alpha_22_Enter);
            this.EdittableSMPK_Alpha_22.Validated += new System.EventHandler(this.EdittableSMPK_Alpha_22_Validated);
            // EdittableSMPK_Alpha_23
            this.EdittableSMPK_Alpha_23.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMPK_Alpha_23.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMPK_Alpha_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSMPK_Alpha_23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMPK_Alpha_23.Location = new System.Drawing.Point(1529, 3);
            this.EdittableSMPK_Alpha_23.Mask = "XXX";
            this.EdittableSMPK_Alpha_23.Name = "EdittableSMPK_Alpha_23";
            this.EdittableSMPK_Alpha_23.ReadOnly = true;
            this.EdittableSMPK_Alpha_23.Size = new System.Drawing.Size(26, 13);
            this.EdittableSMPK_Alpha_23.TabIndex = 23;
            this.EdittableSMPK_Alpha_23.TabStop = true;
            this.EdittableSMPK_Alpha_23.Enter += new System.EventHandler(this.EdittableSMPK_Alpha_23_Enter);
            this.EdittableSMPK_Alpha_23.Validated += new System.EventHandler(this.EdittableSMPK_Alpha_23_Validated);
            // EdittableSMPK_Alpha_24
            this.EdittableSMPK_Alpha_24.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMPK_Alpha_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMPK_Alpha_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSMPK_Alpha_24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMPK_Alpha_24.Location = new System.Drawing.Point(1565, 3);
            this.EdittableSMPK_Alpha_24.Mask = "XXXXXX";
            this.EdittableSMPK_Alpha_24.Name = "EdittableSMPK_Alpha_24";
            this.EdittableSMPK_Alpha_24.ReadOnly = true;
            this.EdittableSMPK_Alpha_24.Size = new System.Drawing.Size(48, 13);
            this.EdittableSMPK_Alpha_24.TabIndex = 24;
            this.EdittableSMPK_Alpha_24.TabStop = true;
            this.EdittableSMPK_Alpha_24.Enter += new System.EventHandler(this.EdittableSMPK_Alpha_24_Enter);
            this.EdittableSMPK_Alpha_24.Validated += new System.EventHandler(this.EdittableSMPK_Alpha_24_Validated);
            // EdittableSMPK_Alpha_25
            this.EdittableSMPK_Alpha_25.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMPK_Alpha_25.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMPK_Alpha_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSMPK_Alpha_25.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMPK_Alpha_25.Location = new System.Drawing.Point(1622, 3);
            this.EdittableSMPK_Alpha_25.Mask = "XXXXXX";
            this.EdittableSMPK_Alpha_25.Name = "EdittableSMPK_Alpha_25";
            this.EdittableSMPK_Alpha_25.ReadOnly = true;
            this.EdittableSMPK_Alpha_25.Size = new System.Drawing.Size(48, 13);
            this.EdittableSMPK_Alpha_25.TabIndex = 25;
            this.EdittableSMPK_Alpha_25.TabStop = true;
            this.EdittableSMPK_Alpha_25.Enter += new System.EventHandler(this.EdittableSMPK_Alpha_25_Enter);
            this.EdittableSMPK_Alpha_25.Validated += new System.EventHandler(this.EdittableSMPK_Alpha_25_Validated);
            // EdittableSMPK_Alpha_26
            this.EdittableSMPK_Alpha_26.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMPK_Alpha_26.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMPK_Alpha_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSMPK_Alpha_26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMPK_Alpha_26.Location = new System.Drawing.Point(1680, 3);
            this.EdittableSMPK_Alpha_26.Mask = "XXXXXXXXXX";
            this.EdittableSMPK_Alpha_26.Name = "EdittableSMPK_Alpha_26";
            this.EdittableSMPK_Alpha_26.ReadOnly = true;
            this.EdittableSMPK_Alpha_26.Size = new System.Drawing.Size(75, 13);
            this.EdittableSMPK_Alpha_26.TabIndex = 26;
            this.EdittableSMPK_Alpha_26.TabStop = true;
            this.EdittableSMPK_Alpha_26.Enter += new System.EventHandler(this.EdittableSMPK_Alpha_26_Enter);
            this.EdittableSMPK_Alpha_26.Validated += new System.EventHandler(this.EdittableSMPK_Alpha_26_Validated);
            // EdittableSMPK_Alpha_27
            this.EdittableSMPK_Alpha_27.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMPK_Alpha_27.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMPK_Alpha_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSMPK_Alpha_27.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMPK_Alpha_27.Location = new System.Drawing.Point(1765, 3);
            this.EdittableSMPK_Alpha_27.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableSMPK_Alpha_27.Name = "EdittableSMPK_Alpha_27";
            this.EdittableSMPK_Alpha_27.ReadOnly = true;
            this.EdittableSMPK_Alpha_27.Size = new System.Drawing.Size(110, 13);
            this.EdittableSMPK_Alpha_27.TabIndex = 27;
            this.EdittableSMPK_Alpha_27.TabStop = true;
            this.EdittableSMPK_Alpha_27.Enter += new System.EventHandler(this.EdittableSMPK_Alpha_27_Enter);
            this.EdittableSMPK_Alpha_27.Validated += new System.EventHandler(this.EdittableSMPK_Alpha_27_Validated);
            // EdittableSMPK_Alpha_28
            this.EdittableSMPK_Alpha_28.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMPK_Alpha_28.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMPK_Alpha_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSMPK_Alpha_28.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMPK_Alpha_28.Location = new System.Drawing.Point(1885, 3);
            this.EdittableSMPK_Alpha_28.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableSMPK_Alpha_28.Name = "EdittableSMPK_Alpha_28";
            this.EdittableSMPK_Alpha_28.ReadOnly = true;
            this.EdittableSMPK_Alpha_28.Size = new System.Drawing.Size(110, 13);
            this.EdittableSMPK_Alpha_28.TabIndex = 28;
            this.EdittableSMPK_Alpha_28.TabStop = true;
            this.EdittableSMPK_Alpha_28.Enter += new System.EventHandler(this.EdittableSMPK_Alpha_28_Enter);
            this.EdittableSMPK_Alpha_28.Validated += new System.EventHandler(this.EdittableSMPK_Alpha_28_Validated);
            // EdittableSMPK_Alpha_29
            this.EdittableSMPK_Alpha_29.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMPK_Alpha_29.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMPK_Alpha_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSMPK_Alpha_29.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMPK_Alpha_29.Location = new System.Drawing.Point(2005, 3);
            this.EdittableSMPK_Alpha_29.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableSMPK_Alpha_29.Name = "EdittableSMPK_Alpha_29";
            this.EdittableSMPK_Alpha_29.ReadOnly = true;
            this.EdittableSMPK_Alpha_29.Size = new System.Drawing.Size(145, 13);
            this.EdittableSMPK_Alpha_29.TabIndex = 29;
            this.EdittableSMPK_Alpha_29.TabStop = true;
            this.EdittableSMPK_Alpha_29.Enter += new System.EventHandler(this.EdittableSMPK_Alpha_29_Enter);
            this.EdittableSMPK_Alpha_29.Validated += new System.EventHandler(this.EdittableSMPK_Alpha_29_Validated);
            // EdittableSMPK_Alpha_30
            this.EdittableSMPK_Alpha_30.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSMPK_Alpha_30.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSMPK_Alpha_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSMPK_Alpha_30.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSMPK_Alpha_30.Location = new System.Drawing.Point(2160, 3);
            this.EdittableSMPK_Alpha_30.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSMPK_Alpha_30.Name = "EdittableSMPK_Alpha_30";
            this.EdittableSMPK_Alpha_30.ReadOnly = true;
            this.EdittableSMPK_Alpha_30.Size = new System.Drawing.Size(425, 13);
            this.EdittableSMPK_Alpha_30.TabIndex = 30;
            this.EdittableSMPK_Alpha_30.TabStop = true;
            this.EdittableSMPK_Alpha_30.Enter += new System.EventHandler(this.EdittableSMPK_Alpha_30_Enter);
            this.EdittableSMPK_Alpha_30.Validated += new System.EventHandler(this.EdittableSMPK_Alpha_30_Validated);
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(2611, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(2611, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel61 = new System.Windows.Forms.Label();
            this.borderLabel61.Name = "borderLabel61";
            this.borderLabel61.AutoSize = false;
            this.borderLabel61.Text = "";
            this.borderLabel61.Location = new System.Drawing.Point(0, 0);
            this.borderLabel61.Size = new System.Drawing.Size(2, 20);
            this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel61);
            this.borderLabel62 = new System.Windows.Forms.Label();
            this.borderLabel62.Name = "borderLabel62";
            this.borderLabel62.AutoSize = false;
            this.borderLabel62.Text = "";
            this.borderLabel62.Location = new System.Drawing.Point(44, 0);
            this.borderLabel62.Size = new System.Drawing.Size(2, 20);
            this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel62);
            this.borderLabel63 = new System.Windows.Forms.Label();
            this.borderLabel63.Name = "borderLabel63";
            this.borderLabel63.AutoSize = false;
            this.borderLabel63.Text = "";
            this.borderLabel63.Location = new System.Drawing.Point(88, 0);
            this.borderLabel63.Size = new System.Drawing.Size(2, 20);
            this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel63);
            this.borderLabel64 = new System.Windows.Forms.Label();
            this.borderLabel64.Name = "borderLabel64";
            this.borderLabel64.AutoSize = false;
            this.borderLabel64.Text = "";
            this.borderLabel64.Location = new System.Drawing.Point(151, 0);
            this.borderLabel64.Size = new System.Drawing.Size(2, 20);
            this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel64);
            this.borderLabel65 = new System.Windows.Forms.Label();
            this.borderLabel65.Name = "borderLabel65";
            this.borderLabel65.AutoSize = false;
            this.borderLabel65.Text = "";
            this.borderLabel65.Location = new System.Drawing.Point(378, 0);
            this.borderLabel65.Size = new System.Drawing.Size(2, 20);
            this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel65);
            this.borderLabel66 = new System.Windows.Forms.Label();
            this.borderLabel66.Name = "borderLabel66";
            this.borderLabel66.AutoSize = false;
            this.borderLabel66.Text = "";
            this.borderLabel66.Location = new System.Drawing.Point(434, 0);
            this.borderLabel66.Size = new System.Drawing.Size(2, 20);
            this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel66);
            this.borderLabel67 = new System.Windows.Forms.Label();
            this.borderLabel67.Name = "borderLabel67";
            this.borderLabel67.AutoSize = false;
            this.borderLabel67.Text = "";
            this.borderLabel67.Location = new System.Drawing.Point(468, 0);
            this.borderLabel67.Size = new System.Drawing.Size(2, 20);
            this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel67);
            this.borderLabel68 = new System.Windows.Forms.Label();
            this.borderLabel68.Name = "borderLabel68";
            this.borderLabel68.AutoSize = false;
            this.borderLabel68.Text = "";
            this.borderLabel68.Location = new System.Drawing.Point(504, 0);
            this.borderLabel68.Size = new System.Drawing.Size(2, 20);
            this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel68);
            this.borderLabel69 = new System.Windows.Forms.Label();
            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new System.Drawing.Point(536, 0);
            this.borderLabel69.Size = new System.Drawing.Size(2, 20);
            this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel69);
            this.borderLabel70 = new System.Windows.Forms.Label();
            this.borderLabel70.Name = "borderLabel70";
            this.borderLabel70.AutoSize = false;
            this.borderLabel70.Text = "";
            this.borderLabel70.Location = new System.Drawing.Point(699, 0);
            this.borderLabel70.Size = new System.Drawing.Size(2, 20);
            this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel70);
            this.borderLabel71 = new System.Windows.Forms.Label();
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new System.Drawing.Point(861, 0);
            this.borderLabel71.Size = new System.Drawing.Size(2, 20);
            this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel71);
            this.borderLabel72 = new System.Windows.Forms.Label();
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(1024, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 20);
            this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);
            this.borderLabel73 = new System.Windows.Forms.Label();
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new System.Drawing.Point(1111, 0);
            this.borderLabel73.Size = new System.Drawing.Size(2, 20);
            this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel73);
            this.borderLabel74 = new System.Windows.Forms.Label();
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new System.Drawing.Point(1199, 0);
            this.borderLabel74.Size = new System.Drawing.Size(2, 20);
            this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel74);
            this.borderLabel75 = new System.Windows.Forms.Label();
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new System.Drawing.Point(1286, 0);
            this.borderLabel75.Size = new System.Drawing.Size(2, 20);
            this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);
            this.borderLabel76 = new System.Windows.Forms.Label();
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new System.Drawing.Point(1314, 0);
            this.borderLabel76.Size = new System.Drawing.Size(2, 20);
            this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel76);
            this.borderLabel77 = new System.Windows.Forms.Label();
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new System.Drawing.Point(1341, 0);
            this.borderLabel77.Size = new System.Drawing.Size(2, 20);
            this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel77);
            this.borderLabel78 = new System.Windows.Forms.Label();
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new System.Drawing.Point(1369, 0);
            this.borderLabel78.Size = new System.Drawing.Size(2, 20);
            this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel78);
            this.borderLabel79 = new System.Windows.Forms.Label();
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new System.Drawing.Point(1396, 0);
            this.borderLabel79.Size = new System.Drawing.Size(2, 20);
            this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel79);
            this.borderLabel80 = new System.Windows.Forms.Label();
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new System.Drawing.Point(1424, 0);
            this.borderLabel80.Size = new System.Drawing.Size(2, 20);
            this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel80);
            this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(1451, 0);
            this.borderLabel81.Size = new System.Drawing.Size(2, 20);
            this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);
            this.borderLabel82 = new System.Windows.Forms.Label();
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new System.Drawing.Point(1488, 0);
            this.borderLabel82.Size = new System.Drawing.Size(2, 20);
            this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel82);
            this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(1524, 0);
            this.borderLabel83.Size = new System.Drawing.Size(2, 20);
            this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);
            this.borderLabel84 = new System.Windows.Forms.Label();
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new System.Drawing.Point(1560, 0);
            this.borderLabel84.Size = new System.Drawing.Size(2, 20);
            this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel84);
            this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(1618, 0);
            this.borderLabel85.Size = new System.Drawing.Size(2, 20);
            this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);
            this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(1675, 0);
            this.borderLabel86.Size = new System.Drawing.Size(2, 20);
            this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);
            this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(1760, 0);
            this.borderLabel87.Size = new System.Drawing.Size(2, 20);
            this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);
            this.borderLabel88 = new System.Windows.Forms.Label();
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new System.Drawing.Point(1880, 0);
            this.borderLabel88.Size = new System.Drawing.Size(2, 20);
            this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel88);
            this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(2000, 0);
            this.borderLabel89.Size = new System.Drawing.Size(2, 20);
            this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);
            this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(2155, 0);
            this.borderLabel90.Size = new System.Drawing.Size(2, 20);
            this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);
            this.Controls.Add(this.EdittableSMPK_MPK1_Konto_synt_);
            this.Controls.Add(this.EdittableSMPK_MPK2_Konto_subs_);
            this.Controls.Add(this.EdittableSMPK_MPK3_Konto_anal_);
            this.Controls.Add(this.EdittableSMPK_NaMPK_nazwa);
            this.Controls.Add(this.EdittableSMPK_Zlecenia_Tak_Nie_P);
            this.Controls.Add(this.EdittableSMPK_Pod_Tak_Nie_P);
            this.Controls.Add(this.EdittableSMPK_Pom_Tak_Nie_P);
            this.Controls.Add(this.EdittableSMPK_Poz_Tak_Nie_P);
            this.Controls.Add(this.EdittableSMPK_Numeric_9_Obroty);
            this.Controls.Add(this.EdittableSMPK_Numeric_10_Obroty);
            this.Controls.Add(this.EdittableSMPK_Numeric_11_Obroty);
            this.Controls.Add(this.EdittableSMPK_Date_12);
            this.Controls.Add(this.EdittableSMPK_Date_13);
            this.Controls.Add(this.EdittableSMPK_Date_14);
            this.Controls.Add(this.EdittableSMPK_Logical_15_Tak_Nie_P);
            this.Controls.Add(this.EdittableSMPK_Logical_16_Tak_Nie_P);
            this.Controls.Add(this.EdittableSMPK_Logical_17_Tak_Nie_P);
            this.Controls.Add(this.EdittableSMPK_Alpha_18);
            this.Controls.Add(this.EdittableSMPK_Alpha_19);
            this.Controls.Add(this.EdittableSMPK_Alpha_20);
            this.Controls.Add(this.EdittableSMPK_Alpha_21);
            this.Controls.Add(this.EdittableSMPK_Alpha_22);
            this.Controls.Add(this.EdittableSMPK_Alpha_23);
            this.Controls.Add(this.EdittableSMPK_Alpha_24);
            this.Controls.Add(this.EdittableSMPK_Alpha_25);
            this.Controls.Add(this.EdittableSMPK_Alpha_26);
            this.Controls.Add(this.EdittableSMPK_Alpha_27);
            this.Controls.Add(this.EdittableSMPK_Alpha_28);
            this.Controls.Add(this.EdittableSMPK_Alpha_29);
            this.Controls.Add(this.EdittableSMPK_Alpha_30);
            this.Size = new System.Drawing.Size(2611, 20);
            this.Enter += new System.EventHandler(this.Browse_6_EMATSMPKTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
