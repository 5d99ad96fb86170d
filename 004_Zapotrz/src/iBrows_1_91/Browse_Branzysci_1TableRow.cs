/*
 * Shows one record of a scrolling grid as a 2920 by 20 pixel strip of sixteen editors, with thin
 * labels drawn as borders between them, and moves values between those editors and the record held
 * by the owning table and task. The owning table calls InitializeData with a row index to load a
 * record into the editors or to hide the strip. It calls SelectRow to switch the border style and,
 * when the task holds focus, to move focus into the strip. Each editor's Enter handler reports the
 * focused editor to the task's execution control. Each Validated handler writes a user edit back
 * to the task's record and then runs the execution control's flow. Table must be assigned before
 * any of this runs, because every access to the task goes through it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using FormStack = KMPRuntime.Flow.FormStack;

namespace Zapotrz.iBrows_1_91
{
    /// <summary>
    /// One instance per grid line. The sixteen editors are public so the owning table can reach
    /// them directly; the eighteen border labels are private and only SelectRow restyles them.
    /// </summary>
    public class Browse_Branzysci_1TableRow : System.Windows.Forms.UserControl
    {
        #region "Controls"

        /// <summary>
        /// Numeric editor bounded to 0..9999; its value is stored back into the record as an int.
        /// </summary>
        public NumberEditor EdittableBranzysci_1_Okres_Rok;

        /// <summary>
        /// Numeric editor bounded to 0..9999999; its value is stored back as an int, which holds
        /// that range without overflow.
        /// </summary>
        public NumberEditor EdittableBranzysci_1_Brazysta_Konto_anal_;

        /// <summary>
        /// Each text editor from here to Log5 maps to one string on the record. OrygKopia, NowaStr
        /// and Log3 to Log5 use the record's *_String properties in both directions.
        /// </summary>
        public TextEditor EdittableBranzysci_1_Operator_Operator;

        public TextEditor EdittableBranzysci_1_Nazwisko_Nazwisko;

        public TextEditor EdittableBranzysci_1_Imie_Imie;

        public TextEditor EdittableBranzysci_1_OrygKopia;

        public TextEditor EdittableBranzysci_1_NowaStr;

        public TextEditor EdittableBranzysci_1_Log3;

        public TextEditor EdittableBranzysci_1_Log4;

        public TextEditor EdittableBranzysci_1_Log5;

        /// <summary>
        /// Numeric editor bounded to 0..999, stored back as an int.
        /// </summary>
        public NumberEditor EdittableBranzysci_1_IleEgz;

        /// <summary>
        /// The five editors from here to Opis5 are each 425 px wide and map to S_Opis of Opis1 to
        /// Opis5.
        /// </summary>
        public TextEditor EdittableBranzysci_1_Opis1_S_Opis;

        public TextEditor EdittableBranzysci_1_Opis2_S_Opis;

        public TextEditor EdittableBranzysci_1_Opis3_S_Opis;

        public TextEditor EdittableBranzysci_1_Opis4_S_Opis;

        public TextEditor EdittableBranzysci_1_Opis5_S_Opis;

        /// <summary>
        /// Horizontal lines across the full 2920 px width, at y = -1 and y = 19, frame the strip
        /// top and bottom.
        /// </summary>
        private Label borderLabelTop;

        private Label borderLabelBottom;

        /// <summary>
        /// Vertical 2 by 20 separators sit a few pixels left of each editor. For example,
        /// borderLabel34 at x = 42 falls between the year editor (x 5 to 37) and the next editor
        /// starting at x = 48. borderLabel33 at x = 0 is the left edge.
        /// </summary>
        private Label borderLabel33;

        private Label borderLabel34;

        private Label borderLabel35;

        private Label borderLabel36;

        private Label borderLabel37;

        private Label borderLabel38;

        private Label borderLabel39;

        private Label borderLabel40;

        private Label borderLabel41;

        private Label borderLabel42;

        private Label borderLabel43;

        private Label borderLabel44;

        private Label borderLabel45;

        private Label borderLabel46;

        private Label borderLabel47;

        private Label borderLabel48;

        #endregion

        /// <summary>
        /// Row index passed to TaskRecordInitialize when focus enters the strip. InitializeData has
        /// a parameter of the same name and does not assign this field.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Nothing in this class assigns it; the owner sets it through Table.
        /// </summary>
        private Browse_Branzysci_1Table parentTable;

        /// <summary>
        /// Table is still null after construction, so no handler and no InitializeData call may run
        /// until the owner assigns it.
        /// </summary>
        public Browse_Branzysci_1TableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Source of parentTask, dbInit, DataInitialize and the record that InitializeData reads.
        /// </summary>
        public virtual Browse_Branzysci_1Table Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Task that owns the table; reading it throws NullReferenceException while Table is unset.
        /// </summary>
        private Browse_Branzysci_1 parentTask
        {
            get { return Table.parentTask; }
        }

        #region "--- Form Events ---"

        /// <summary>
        /// Wired to the strip's own Enter event at the end of InitializeComponent.
        /// </summary>
        private void Browse_Branzysci_1TableRow_Enter(object sender, System.EventArgs e)
        {
            // Entering a row initializes the task record only while the table's dbInit flag is
            // false; once it is true this handler does nothing.
            if ((!Table.dbInit))
            {
                // Focus must also lie inside the task form before the record is initialized.
                if ((parentTask.ContainsFocus))
                {
                    // Uses the RowNumber field, so the owner must set it to this strip's index
                    // before focus can arrive.
                    Table.TaskRecordInitialize(RowNumber);
                }
            }
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        #endregion

        #region "--- Form Methods ---"

        /// <summary>
        /// The parameter shadows the RowNumber field, and the data is read from the table's
        /// tableBranzysci_1 after DataInitialize has run for that index.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize returns false, no editor is touched and the strip is hidden, so
            // the hidden editors still hold whatever values they showed last.
            if ((Table.DataInitialize(RowNumber)))
            {
                // ReadOnly follows the task's select mode on every load and replaces the ReadOnly
                // = true set at construction. A read-only editor also fails the Validated
                // write-back test, so edits made in select mode never reach the record.
                EdittableBranzysci_1_Okres_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The record's year is widened to decimal for the NumberEditor; the Validated
                // handler narrows it back with an int cast.
                decimal tempControl_v = (decimal)(Table.tableBranzysci_1.Okres.Rok);
                EdittableBranzysci_1_Okres_Rok.SetValueIfDifferent(tempControl_v);

                EdittableBranzysci_1_Brazysta_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal tempControl_v2 = (decimal)(Table.tableBranzysci_1.Brazysta.Konto_anal_);
                EdittableBranzysci_1_Brazysta_Konto_anal_.SetValueIfDifferent(tempControl_v2);

                EdittableBranzysci_1_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Text fields are cast to string and passed to SetTextIfDifferent; numeric fields
                // go through SetValueIfDifferent.
                string tempControl_v3 = (string)(Table.tableBranzysci_1.Operator.Operator);
                EdittableBranzysci_1_Operator_Operator.SetTextIfDifferent(tempControl_v3);

                EdittableBranzysci_1_Nazwisko_Nazwisko.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempControl_v4 = (string)(Table.tableBranzysci_1.Nazwisko.Nazwisko);
                EdittableBranzysci_1_Nazwisko_Nazwisko.SetTextIfDifferent(tempControl_v4);

                EdittableBranzysci_1_Imie_Imie.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempControl_v5 = (string)(Table.tableBranzysci_1.Imie.Imie);
                EdittableBranzysci_1_Imie_Imie.SetTextIfDifferent(tempControl_v5);

                EdittableBranzysci_1_OrygKopia.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Read through OrygKopia_String, the same property the OrygKopia Validated handler
                // writes.
                string tempControl_v6 = (string)(Table.tableBranzysci_1.OrygKopia_String);
                EdittableBranzysci_1_OrygKopia.SetTextIfDifferent(tempControl_v6);

                EdittableBranzysci_1_NowaStr.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempControl_v7 = (string)(Table.tableBranzysci_1.NowaStr_String);
                EdittableBranzysci_1_NowaStr.SetTextIfDifferent(tempControl_v7);

                EdittableBranzysci_1_Log3.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempControl_v8 = (string)(Table.tableBranzysci_1.Log3_String);
                EdittableBranzysci_1_Log3.SetTextIfDifferent(tempControl_v8);

                EdittableBranzysci_1_Log4.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempControl_v9 = (string)(Table.tableBranzysci_1.Log4_String);
                EdittableBranzysci_1_Log4.SetTextIfDifferent(tempControl_v9);

                EdittableBranzysci_1_Log5.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempControl_v10 = (string)(Table.tableBranzysci_1.Log5_String);
                EdittableBranzysci_1_Log5.SetTextIfDifferent(tempControl_v10);

                EdittableBranzysci_1_IleEgz.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The copy count goes through decimal in the same way as the year and the number
                // above.
                decimal tempControl_v11 = (decimal)(Table.tableBranzysci_1.IleEgz);
                EdittableBranzysci_1_IleEgz.SetValueIfDifferent(tempControl_v11);

                EdittableBranzysci_1_Opis1_S_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Each Opis field is read from its own sub-record's S_Opis, and the matching
                // Validated handler writes back to it.
                string tempControl_v12 = (string)(Table.tableBranzysci_1.Opis1.S_Opis);
                EdittableBranzysci_1_Opis1_S_Opis.SetTextIfDifferent(tempControl_v12);

                EdittableBranzysci_1_Opis2_S_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempControl_v13 = (string)(Table.tableBranzysci_1.Opis2.S_Opis);
                EdittableBranzysci_1_Opis2_S_Opis.SetTextIfDifferent(tempControl_v13);

                EdittableBranzysci_1_Opis3_S_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempControl_v14 = (string)(Table.tableBranzysci_1.Opis3.S_Opis);
                EdittableBranzysci_1_Opis3_S_Opis.SetTextIfDifferent(tempControl_v14);

                EdittableBranzysci_1_Opis4_S_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempControl_v15 = (string)(Table.tableBranzysci_1.Opis4.S_Opis);
                EdittableBranzysci_1_Opis4_S_Opis.SetTextIfDifferent(tempControl_v15);

                EdittableBranzysci_1_Opis5_S_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempControl_v16 = (string)(Table.tableBranzysci_1.Opis5.S_Opis);
                EdittableBranzysci_1_Opis5_S_Opis.SetTextIfDifferent(tempControl_v16);

                // The strip becomes visible only after every editor holds the new record.
                Visible = true;
            }
            else
            {
                // A row index without data hides the whole strip, labels included.
                Visible = false;
            }
        }

        /// <summary>
        /// Switches all eighteen border labels together: FixedSingle when the row is selected,
        /// Fixed3D when it is not. Fixed3D is also the style set at construction.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // If the task form lacks focus, selecting changes only the borders; visibility and
                // focus stay as they were.
                if (parentTask.ContainsFocus)
                {
                    Visible = true;
                    // Visible is set first so the strip is already shown when Runtime.Focus is
                    // asked to focus it.
                    Runtime.Focus(this);
                }

                // From here down, every label gets the same style, so a label added to the strip
                // must also be added to both branches.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;

                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;

                borderLabel33.BorderStyle = BorderStyle.FixedSingle;

                borderLabel34.BorderStyle = BorderStyle.FixedSingle;

                borderLabel35.BorderStyle = BorderStyle.FixedSingle;

                borderLabel36.BorderStyle = BorderStyle.FixedSingle;

                borderLabel37.BorderStyle = BorderStyle.FixedSingle;

                borderLabel38.BorderStyle = BorderStyle.FixedSingle;

                borderLabel39.BorderStyle = BorderStyle.FixedSingle;

                borderLabel40.BorderStyle = BorderStyle.FixedSingle;

                borderLabel41.BorderStyle = BorderStyle.FixedSingle;

                borderLabel42.BorderStyle = BorderStyle.FixedSingle;

                borderLabel43.BorderStyle = BorderStyle.FixedSingle;

                borderLabel44.BorderStyle = BorderStyle.FixedSingle;

                borderLabel45.BorderStyle = BorderStyle.FixedSingle;

                borderLabel46.BorderStyle = BorderStyle.FixedSingle;

                borderLabel47.BorderStyle = BorderStyle.FixedSingle;

                borderLabel48.BorderStyle = BorderStyle.FixedSingle;

            }
            else
            {
                // Returns the labels to the construction-time style.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;

                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;

                borderLabel33.BorderStyle = BorderStyle.Fixed3D;

                borderLabel34.BorderStyle = BorderStyle.Fixed3D;

                borderLabel35.BorderStyle = BorderStyle.Fixed3D;

                borderLabel36.BorderStyle = BorderStyle.Fixed3D;

                borderLabel37.BorderStyle = BorderStyle.Fixed3D;

                borderLabel38.BorderStyle = BorderStyle.Fixed3D;

                borderLabel39.BorderStyle = BorderStyle.Fixed3D;

                borderLabel40.BorderStyle = BorderStyle.Fixed3D;

                borderLabel41.BorderStyle = BorderStyle.Fixed3D;

                borderLabel42.BorderStyle = BorderStyle.Fixed3D;

                borderLabel43.BorderStyle = BorderStyle.Fixed3D;

                borderLabel44.BorderStyle = BorderStyle.Fixed3D;

                borderLabel45.BorderStyle = BorderStyle.Fixed3D;

                borderLabel46.BorderStyle = BorderStyle.Fixed3D;

                borderLabel47.BorderStyle = BorderStyle.Fixed3D;

                borderLabel48.BorderStyle = BorderStyle.Fixed3D;

            }
        }

        #endregion

        #region "--- Form Controls Events ---"

        /// <summary>
        /// Every editor's Enter handler follows this pattern: record the entered editor, then clear
        /// the status message if the execution control reports a control change.
        /// </summary>
        private void EdittableBranzysci_1_Okres_Rok_Enter(object sender, System.EventArgs e)
        {
            // CurrentControl is assigned before HasControlChanged is called, so the check runs
            // with the newly entered editor already recorded.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // The status text is cleared with an empty string, so a message from earlier work
                // disappears when focus moves to another control.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Every Validated handler follows this pattern: write the edit back if the conditions
        /// allow it, update the focus bookkeeping, then run the flow.
        /// </summary>
        private void EdittableBranzysci_1_Okres_Rok_Validated(object sender, System.EventArgs e)
        {
            // All four must hold: binding is on, the editor is enabled, it is not read-only (it is
            // read-only in select mode), and the user changed it. An editor that is left without
            // an edit writes nothing.
            if (((bool)parentTask.executionControl.BindControls) && ((bool)(EdittableBranzysci_1_Okres_Rok.Enabled)) && ((bool)(!EdittableBranzysci_1_Okres_Rok.ReadOnly)) && ((bool)(EdittableBranzysci_1_Okres_Rok.IsUserModified)))
            {
                // Decimal to int truncates any fraction toward zero; the editor's 0..9999 bounds
                // keep the result in int range.
                parentTask.tableBranzysci_1.Okres.Rok = (int)(EdittableBranzysci_1_Okres_Rok.Value);
            }

            // PreviousControl becomes the editor just left, and CurrentControl becomes the strip's
            // ActiveControl, the child that now holds focus.
            parentTask.executionControl.PreviousControl = EdittableBranzysci_1_Okres_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow runs after the record write, so it is called with the field already holding
            // the edited value.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableBranzysci_1_Brazysta_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            // Same Enter pattern as the year editor.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableBranzysci_1_Brazysta_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (((bool)parentTask.executionControl.BindControls) && ((bool)(EdittableBranzysci_1_Brazysta_Konto_anal_.Enabled)) && ((bool)(!EdittableBranzysci_1_Brazysta_Konto_anal_.ReadOnly)) && ((bool)(EdittableBranzysci_1_Brazysta_Konto_anal_.IsUserModified)))
            {
                // The upper bound 9999999 is far below int.MaxValue (2147483647), so the cast
                // cannot overflow.
                parentTask.tableBranzysci_1.Brazysta.Konto_anal_ = (int)(EdittableBranzysci_1_Brazysta_Konto_anal_.Value);
            }

            parentTask.executionControl.PreviousControl = EdittableBranzysci_1_Brazysta_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Runs the flow with this editor as the control left and ActiveControl as the control
            // entered.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableBranzysci_1_Operator_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableBranzysci_1_Operator_Operator_Validated(object sender, System.EventArgs e)
        {
            if (((bool)parentTask.executionControl.BindControls) && ((bool)(EdittableBranzysci_1_Operator_Operator.Enabled)) && ((bool)(!EdittableBranzysci_1_Operator_Operator.ReadOnly)) && ((bool)(EdittableBranzysci_1_Operator_Operator.IsUserModified)))
            {
                // The editor's Text is stored unchanged into the record's Operator string.
                parentTask.tableBranzysci_1.Operator.Operator = (String)(EdittableBranzysci_1_Operator_Operator.Text);
            }

            parentTask.executionControl.PreviousControl = EdittableBranzysci_1_Operator_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableBranzysci_1_Nazwisko_Nazwisko_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableBranzysci_1_Nazwisko_Nazwisko_Validated(object sender, System.EventArgs e)
        {
            if (((bool)parentTask.executionControl.BindControls) && ((bool)(EdittableBranzysci_1_Nazwisko_Nazwisko.Enabled)) && ((bool)(!EdittableBranzysci_1_Nazwisko_Nazwisko.ReadOnly)) && ((bool)(EdittableBranzysci_1_Nazwisko_Nazwisko.IsUserModified)))
            {
                // Writes to the task's record (parentTask.tableBranzysci_1), not to the
                // Table.tableBranzysci_1 that InitializeData reads.
                parentTask.tableBranzysci_1.Nazwisko.Nazwisko = (String)(EdittableBranzysci_1_Nazwisko_Nazwisko.Text);
            }

            parentTask.executionControl.PreviousControl = EdittableBranzysci_1_Nazwisko_Nazwisko;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableBranzysci_1_Imie_Imie_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableBranzysci_1_Imie_Imie_Validated(object sender, System.EventArgs e)
        {
            if (((bool)parentTask.executionControl.BindControls) && ((bool)(EdittableBranzysci_1_Imie_Imie.Enabled)) && ((bool)(!EdittableBranzysci_1_Imie_Imie.ReadOnly)) && ((bool)(EdittableBranzysci_1_Imie_Imie.IsUserModified)))
            {
                // Same guarded write as the other text editors, into Imie.Imie.
                parentTask.tableBranzysci_1.Imie.Imie = (String)(EdittableBranzysci_1_Imie_Imie.Text);
            }

            parentTask.executionControl.PreviousControl = EdittableBranzysci_1_Imie_Imie;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableBranzysci_1_OrygKopia_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableBranzysci_1_OrygKopia_Validated(object sender, System.EventArgs e)
        {
            if (((bool)parentTask.executionControl.BindControls) && ((bool)(EdittableBranzysci_1_OrygKopia.Enabled)) && ((bool)(!EdittableBranzysci_1_OrygKopia.ReadOnly)) && ((bool)(EdittableBranzysci_1_OrygKopia.IsUserModified)))
            {
                // Writes through OrygKopia_String, the property InitializeData reads for this
                // editor.
                parentTask.tableBranzysci_1.OrygKopia_String = (String)(EdittableBranzysci_1_OrygKopia.Text);
            }

            parentTask.executionControl.PreviousControl = EdittableBranzysci_1_OrygKopia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableBranzysci_1_NowaStr_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableBranzysci_1_NowaStr_Validated(object sender, System.EventArgs e)
        {
            if (((bool)parentTask.executionControl.BindControls) && ((bool)(EdittableBranzysci_1_NowaStr.Enabled)) && ((bool)(!EdittableBranzysci_1_NowaStr.ReadOnly)) && ((bool)(EdittableBranzysci_1_NowaStr.IsUserModified)))
            {
                // NowaStr is written through its _String property in the same way.
                parentTask.tableBranzysci_1.NowaStr_String = (String)(EdittableBranzysci_1_NowaStr.Text);
            }

            parentTask.executionControl.PreviousControl = EdittableBranzysci_1_NowaStr;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableBranzysci_1_Log3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableBranzysci_1_Log3_Validated(object sender, System.EventArgs e)
        {
            if (((bool)parentTask.executionControl.BindControls) && ((bool)(EdittableBranzysci_1_Log3.Enabled)) && ((bool)(!EdittableBranzysci_1_Log3.ReadOnly)) && ((bool)(EdittableBranzysci_1_Log3.IsUserModified)))
            {
                // Log3, Log4 and Log5 each write their own _String property; only the target
                // property differs between the three handlers.
                parentTask.tableBranzysci_1.Log3_String = (String)(EdittableBranzysci_1_Log3.Text);
            }

            parentTask.executionControl.PreviousControl = EdittableBranzysci_1_Log3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableBranzysci_1_Log4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableBranzysci_1_Log4_Validated(object sender, System.EventArgs e)
        {
            if (((bool)parentTask.executionControl.BindControls) && ((bool)(EdittableBranzysci_1_Log4.Enabled)) && ((bool)(!EdittableBranzysci_1_Log4.ReadOnly)) && ((bool)(EdittableBranzysci_1_Log4.IsUserModified)))
            {
                parentTask.tableBranzysci_1.Log4_String = (String)(EdittableBranzysci_1_Log4.Text);
            }

            parentTask.executionControl.PreviousControl = EdittableBranzysci_1_Log4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableBranzysci_1_Log5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableBranzysci_1_Log5_Validated(object sender, System.EventArgs e)
        {
            if (((bool)parentTask.executionControl.BindControls) && ((bool)(EdittableBranzysci_1_Log5.Enabled)) && ((bool)(!EdittableBranzysci_1_Log5.ReadOnly)) && ((bool)(EdittableBranzysci_1_Log5.IsUserModified)))
            {
                parentTask.tableBranzysci_1.Log5_String = (String)(EdittableBranzysci_1_Log5.Text);
            }

            parentTask.executionControl.PreviousControl = EdittableBranzysci_1_Log5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableBranzysci_1_IleEgz_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableBranzysci_1_IleEgz_Validated(object sender, System.EventArgs e)
        {
            if (((bool)parentTask.executionControl.BindControls) && ((bool)(EdittableBranzysci_1_IleEgz.Enabled)) && ((bool)(!EdittableBranzysci_1_IleEgz.ReadOnly)) && ((bool)(EdittableBranzysci_1_IleEgz.IsUserModified)))
            {
                // Editor bounds 0..999 keep the truncated int in range.
                parentTask.tableBranzysci_1.IleEgz = (int)(EdittableBranzysci_1_IleEgz.Value);
            }

            parentTask.executionControl.PreviousControl = EdittableBranzysci_1_IleEgz;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableBranzysci_1_Opis1_S_Opis_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableBranzysci_1_Opis1_S_Opis_Validated(object sender, System.EventArgs e)
        {
            if (((bool)parentTask.executionControl.BindControls) && ((bool)(EdittableBranzysci_1_Opis1_S_Opis.Enabled)) && ((bool)(!EdittableBranzysci_1_Opis1_S_Opis.ReadOnly)) && ((bool)(EdittableBranzysci_1_Opis1_S_Opis.IsUserModified)))
            {
                // Each Opis handler writes only its own sub-record's S_Opis; the five handlers
                // differ only in the target.
                parentTask.tableBranzysci_1.Opis1.S_Opis = (String)(EdittableBranzysci_1_Opis1_S_Opis.Text);
            }

            parentTask.executionControl.PreviousControl = EdittableBranzysci_1_Opis1_S_Opis;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableBranzysci_1_Opis2_S_Opis_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableBranzysci_1_Opis2_S_Opis_Validated(object sender, System.EventArgs e)
        {
            if (((bool)parentTask.executionControl.BindControls) && ((bool)(EdittableBranzysci_1_Opis2_S_Opis.Enabled)) && ((bool)(!EdittableBranzysci_1_Opis2_S_Opis.ReadOnly)) && ((bool)(EdittableBranzysci_1_Opis2_S_Opis.IsUserModified)))
            {
                parentTask.tableBranzysci_1.Opis2.S_Opis = (String)(EdittableBranzysci_1_Opis2_S_Opis.Text);
            }

            parentTask.executionControl.PreviousControl = EdittableBranzysci_1_Opis2_S_Opis;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableBranzysci_1_Opis3_S_Opis_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableBranzysci_1_Opis3_S_Opis_Validated(object sender, System.EventArgs e)
        {
            if (((bool)parentTask.executionControl.BindControls) && ((bool)(EdittableBranzysci_1_Opis3_S_Opis.Enabled)) && ((bool)(!EdittableBranzysci_1_Opis3_S_Opis.ReadOnly)) && ((bool)(EdittableBranzysci_1_Opis3_S_Opis.IsUserModified)))
            {
                // Same guarded write, into Opis3.S_Opis.
                parentTask.tableBranzysci_1.Opis3.S_Opis = (String)(EdittableBranzysci_1_Opis3_S_Opis.Text);
            }

            parentTask.executionControl.PreviousControl = EdittableBranzysci_1_Opis3_S_Opis;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableBranzysci_1_Opis4_S_Opis_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableBranzysci_1_Opis4_S_Opis_Validated(object sender, System.EventArgs e)
        {
            if (((bool)parentTask.executionControl.BindControls) && ((bool)(EdittableBranzysci_1_Opis4_S_Opis.Enabled)) && ((bool)(!EdittableBranzysci_1_Opis4_S_Opis.ReadOnly)) && ((bool)(EdittableBranzysci_1_Opis4_S_Opis.IsUserModified)))
            {
                parentTask.tableBranzysci_1.Opis4.S_Opis = (String)(EdittableBranzysci_1_Opis4_S_Opis.Text);
            }

            parentTask.executionControl.PreviousControl = EdittableBranzysci_1_Opis4_S_Opis;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableBranzysci_1_Opis5_S_Opis_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableBranzysci_1_Opis5_S_Opis_Validated(object sender, System.EventArgs e)
        {
            if (((bool)parentTask.executionControl.BindControls) && ((bool)(EdittableBranzysci_1_Opis5_S_Opis.Enabled)) && ((bool)(!EdittableBranzysci_1_Opis5_S_Opis.ReadOnly)) && ((bool)(EdittableBranzysci_1_Opis5_S_Opis.IsUserModified)))
            {
                // Last write-back in tab order; TabIndex 16 is the highest among the editors.
                parentTask.tableBranzysci_1.Opis5.S_Opis = (String)(EdittableBranzysci_1_Opis5_S_Opis.Text);
            }

            parentTask.executionControl.PreviousControl = EdittableBranzysci_1_Opis5_S_Opis;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // After the last editor, focus bookkeeping and the flow run the same way as for every
            // other field.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        #endregion

        /// <summary>
        /// Layout is suspended while the controls are created, sized and positioned, and resumed at
        /// the end. Every editor starts ReadOnly until InitializeData runs, and each one's Enter
        /// and Validated events are wired to its own handlers. TabIndex runs 1..16 from left to
        /// right. The Opis editors step by 435 px (425 width plus a 10 px gap): 729, 1164, 1599,
        /// 2034, 2469. The last ends at 2894, inside the 2920 px strip. The border labels are added
        /// to Controls before the editors, and the strip's own Enter handler is wired last.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableBranzysci_1_Okres_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableBranzysci_1_Brazysta_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableBranzysci_1_Operator_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableBranzysci_1_Nazwisko_Nazwisko = new KMPRuntime.UI.TextEditor();
            this.EdittableBranzysci_1_Imie_Imie = new KMPRuntime.UI.TextEditor();
            this.EdittableBranzysci_1_OrygKopia = new KMPRuntime.UI.TextEditor();
            this.EdittableBranzysci_1_NowaStr = new KMPRuntime.UI.TextEditor();
            this.EdittableBranzysci_1_Log3 = new KMPRuntime.UI.TextEditor();
            this.EdittableBranzysci_1_Log4 = new KMPRuntime.UI.TextEditor();
            this.EdittableBranzysci_1_Log5 = new KMPRuntime.UI.TextEditor();
            this.EdittableBranzysci_1_IleEgz = new KMPRuntime.UI.NumberEditor();
            this.EdittableBranzysci_1_Opis1_S_Opis = new KMPRuntime.UI.TextEditor();
            this.EdittableBranzysci_1_Opis2_S_Opis = new KMPRuntime.UI.TextEditor();
            this.EdittableBranzysci_1_Opis3_S_Opis = new KMPRuntime.UI.TextEditor();
            this.EdittableBranzysci_1_Opis4_S_Opis = new KMPRuntime.UI.TextEditor();
            this.EdittableBranzysci_1_Opis5_S_Opis = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableBranzysci_1_Okres_Rok
            // 
            this.EdittableBranzysci_1_Okres_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBranzysci_1_Okres_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBranzysci_1_Okres_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableBranzysci_1_Okres_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBranzysci_1_Okres_Rok.Location = new System.Drawing.Point(5, 3);
            this.EdittableBranzysci_1_Okres_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableBranzysci_1_Okres_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableBranzysci_1_Okres_Rok.Name = "EdittableBranzysci_1_Okres_Rok";
            this.EdittableBranzysci_1_Okres_Rok.ReadOnly = true;
            this.EdittableBranzysci_1_Okres_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableBranzysci_1_Okres_Rok.TabIndex = 1;
            this.EdittableBranzysci_1_Okres_Rok.TabStop = true;
            this.EdittableBranzysci_1_Okres_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableBranzysci_1_Okres_Rok.Enter += new System.EventHandler(this.EdittableBranzysci_1_Okres_Rok_Enter);
            this.EdittableBranzysci_1_Okres_Rok.Validated += new System.EventHandler(this.EdittableBranzysci_1_Okres_Rok_Validated);
            // 
            // EdittableBranzysci_1_Brazysta_Konto_anal_
            // 
            this.EdittableBranzysci_1_Brazysta_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBranzysci_1_Brazysta_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBranzysci_1_Brazysta_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableBranzysci_1_Brazysta_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBranzysci_1_Brazysta_Konto_anal_.HasPadding = true;
            this.EdittableBranzysci_1_Brazysta_Konto_anal_.Location = new System.Drawing.Point(48, 3);
            this.EdittableBranzysci_1_Brazysta_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableBranzysci_1_Brazysta_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableBranzysci_1_Brazysta_Konto_anal_.Name = "EdittableBranzysci_1_Brazysta_Konto_anal_";
            this.EdittableBranzysci_1_Brazysta_Konto_anal_.ReadOnly = true;
            this.EdittableBranzysci_1_Brazysta_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableBranzysci_1_Brazysta_Konto_anal_.TabIndex = 2;
            this.EdittableBranzysci_1_Brazysta_Konto_anal_.TabStop = true;
            this.EdittableBranzysci_1_Brazysta_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableBranzysci_1_Brazysta_Konto_anal_.Enter += new System.EventHandler(this.EdittableBranzysci_1_Brazysta_Konto_anal__Enter);
            this.EdittableBranzysci_1_Brazysta_Konto_anal_.Validated += new System.EventHandler(this.EdittableBranzysci_1_Brazysta_Konto_anal__Validated);
            // 
            // EdittableBranzysci_1_Operator_Operator
            // 
            this.EdittableBranzysci_1_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBranzysci_1_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBranzysci_1_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableBranzysci_1_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBranzysci_1_Operator_Operator.Location = new System.Drawing.Point(111, 3);
            this.EdittableBranzysci_1_Operator_Operator.Mask = "UUUUUUUUUU";
            this.EdittableBranzysci_1_Operator_Operator.Name = "EdittableBranzysci_1_Operator_Operator";
            this.EdittableBranzysci_1_Operator_Operator.ReadOnly = true;
            this.EdittableBranzysci_1_Operator_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableBranzysci_1_Operator_Operator.TabIndex = 3;
            this.EdittableBranzysci_1_Operator_Operator.TabStop = true;
            this.EdittableBranzysci_1_Operator_Operator.Enter += new System.EventHandler(this.EdittableBranzysci_1_Operator_Operator_Enter);
            this.EdittableBranzysci_1_Operator_Operator.Validated += new System.EventHandler(this.EdittableBranzysci_1_Operator_Operator_Validated);
            // 
            // EdittableBranzysci_1_Nazwisko_Nazwisko
            // 
            this.EdittableBranzysci_1_Nazwisko_Nazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBranzysci_1_Nazwisko_Nazwisko.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBranzysci_1_Nazwisko_Nazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableBranzysci_1_Nazwisko_Nazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBranzysci_1_Nazwisko_Nazwisko.Location = new System.Drawing.Point(206, 3);
            this.EdittableBranzysci_1_Nazwisko_Nazwisko.Mask = "UXXXXXXXXXXXXXXXXXXX";
            this.EdittableBranzysci_1_Nazwisko_Nazwisko.Name = "EdittableBranzysci_1_Nazwisko_Nazwisko";
            this.EdittableBranzysci_1_Nazwisko_Nazwisko.ReadOnly = true;
            this.EdittableBranzysci_1_Nazwisko_Nazwisko.Size = new System.Drawing.Size(146, 13);
            this.EdittableBranzysci_1_Nazwisko_Nazwisko.TabIndex = 4;
            this.EdittableBranzysci_1_Nazwisko_Nazwisko.TabStop = true;
            this.EdittableBranzysci_1_Nazwisko_Nazwisko.Enter += new System.EventHandler(this.EdittableBranzysci_1_Nazwisko_Nazwisko_Enter);
            this.EdittableBranzysci_1_Nazwisko_Nazwisko.Validated += new System.EventHandler(this.EdittableBranzysci_1_Nazwisko_Nazwisko_Validated);
            // 
            // EdittableBranzysci_1_Imie_Imie
            // 
            this.EdittableBranzysci_1_Imie_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBranzysci_1_Imie_Imie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBranzysci_1_Imie_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableBranzysci_1_Imie_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBranzysci_1_Imie_Imie.Location = new System.Drawing.Point(362, 3);
            this.EdittableBranzysci_1_Imie_Imie.Mask = "UXXXXXXXXX";
            this.EdittableBranzysci_1_Imie_Imie.Name = "EdittableBranzysci_1_Imie_Imie";
            this.EdittableBranzysci_1_Imie_Imie.ReadOnly = true;
            this.EdittableBranzysci_1_Imie_Imie.Size = new System.Drawing.Size(76, 13);
            this.EdittableBranzysci_1_Imie_Imie.TabIndex = 5;
            this.EdittableBranzysci_1_Imie_Imie.TabStop = true;
            this.EdittableBranzysci_1_Imie_Imie.Enter += new System.EventHandler(this.EdittableBranzysci_1_Imie_Imie_Enter);
            this.EdittableBranzysci_1_Imie_Imie.Validated += new System.EventHandler(this.EdittableBranzysci_1_Imie_Imie_Validated);
            // 
            // EdittableBranzysci_1_OrygKopia
            // 
            this.EdittableBranzysci_1_OrygKopia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBranzysci_1_OrygKopia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBranzysci_1_OrygKopia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableBranzysci_1_OrygKopia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBranzysci_1_OrygKopia.Location = new System.Drawing.Point(449, 3);
            this.EdittableBranzysci_1_OrygKopia.Mask = "X";
            this.EdittableBranzysci_1_OrygKopia.Name = "EdittableBranzysci_1_OrygKopia";
            this.EdittableBranzysci_1_OrygKopia.ReadOnly = true;
            this.EdittableBranzysci_1_OrygKopia.Size = new System.Drawing.Size(12, 13);
            this.EdittableBranzysci_1_OrygKopia.TabIndex = 6;
            this.EdittableBranzysci_1_OrygKopia.TabStop = true;
            this.EdittableBranzysci_1_OrygKopia.Enter += new System.EventHandler(this.EdittableBranzysci_1_OrygKopia_Enter);
            this.EdittableBranzysci_1_OrygKopia.Validated += new System.EventHandler(this.EdittableBranzysci_1_OrygKopia_Validated);
            // 
            // EdittableBranzysci_1_NowaStr
            // 
            this.EdittableBranzysci_1_NowaStr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBranzysci_1_NowaStr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBranzysci_1_NowaStr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableBranzysci_1_NowaStr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBranzysci_1_NowaStr.Location = new System.Drawing.Point(512, 3);
            this.EdittableBranzysci_1_NowaStr.Mask = "X";
            this.EdittableBranzysci_1_NowaStr.Name = "EdittableBranzysci_1_NowaStr";
            this.EdittableBranzysci_1_NowaStr.ReadOnly = true;
            this.EdittableBranzysci_1_NowaStr.Size = new System.Drawing.Size(12, 13);
            this.EdittableBranzysci_1_NowaStr.TabIndex = 7;
            this.EdittableBranzysci_1_NowaStr.TabStop = true;
            this.EdittableBranzysci_1_NowaStr.Enter += new System.EventHandler(this.EdittableBranzysci_1_NowaStr_Enter);
            this.EdittableBranzysci_1_NowaStr.Validated += new System.EventHandler(this.EdittableBranzysci_1_NowaStr_Validated);
            // 
            // EdittableBranzysci_1_Log3
            // 
            this.EdittableBranzysci_1_Log3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBranzysci_1_Log3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBranzysci_1_Log3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableBranzysci_1_Log3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBranzysci_1_Log3.Location = new System.Drawing.Point(569, 3);
            this.EdittableBranzysci_1_Log3.Mask = "X";
            this.EdittableBranzysci_1_Log3.Name = "EdittableBranzysci_1_Log3";
            this.EdittableBranzysci_1_Log3.ReadOnly = true;
            this.EdittableBranzysci_1_Log3.Size = new System.Drawing.Size(12, 13);
            this.EdittableBranzysci_1_Log3.TabIndex = 8;
            this.EdittableBranzysci_1_Log3.TabStop = true;
            this.EdittableBranzysci_1_Log3.Enter += new System.EventHandler(this.EdittableBranzysci_1_Log3_Enter);
            this.EdittableBranzysci_1_Log3.Validated += new System.EventHandler(this.EdittableBranzysci_1_Log3_Validated);
            // 
            // EdittableBranzysci_1_Log4
            // 
            this.EdittableBranzysci_1_Log4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBranzysci_1_Log4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBranzysci_1_Log4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableBranzysci_1_Log4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBranzysci_1_Log4.Location = new System.Drawing.Point(608, 3);
            this.EdittableBranzysci_1_Log4.Mask = "X";
            this.EdittableBranzysci_1_Log4.Name = "EdittableBranzysci_1_Log4";
            this.EdittableBranzysci_1_Log4.ReadOnly = true;
            this.EdittableBranzysci_1_Log4.Size = new System.Drawing.Size(12, 13);
            this.EdittableBranzysci_1_Log4.TabIndex = 9;
            this.EdittableBranzysci_1_Log4.TabStop = true;
            this.EdittableBranzysci_1_Log4.Enter += new System.EventHandler(this.EdittableBranzysci_1_Log4_Enter);
            this.EdittableBranzysci_1_Log4.Validated += new System.EventHandler(this.EdittableBranzysci_1_Log4_Validated);
            // 
            // EdittableBranzysci_1_Log5
            // 
            this.EdittableBranzysci_1_Log5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBranzysci_1_Log5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBranzysci_1_Log5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableBranzysci_1_Log5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBranzysci_1_Log5.Location = new System.Drawing.Point(646, 3);
            this.EdittableBranzysci_1_Log5.Mask = "X";
            this.EdittableBranzysci_1_Log5.Name = "EdittableBranzysci_1_Log5";
            this.EdittableBranzysci_1_Log5.ReadOnly = true;
            this.EdittableBranzysci_1_Log5.Size = new System.Drawing.Size(12, 13);
            this.EdittableBranzysci_1_Log5.TabIndex = 10;
            this.EdittableBranzysci_1_Log5.TabStop = true;
            this.EdittableBranzysci_1_Log5.Enter += new System.EventHandler(this.EdittableBranzysci_1_Log5_Enter);
            this.EdittableBranzysci_1_Log5.Validated += new System.EventHandler(this.EdittableBranzysci_1_Log5_Validated);
            // 
            // EdittableBranzysci_1_IleEgz
            // 
            this.EdittableBranzysci_1_IleEgz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBranzysci_1_IleEgz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBranzysci_1_IleEgz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableBranzysci_1_IleEgz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBranzysci_1_IleEgz.Location = new System.Drawing.Point(685, 3);
            this.EdittableBranzysci_1_IleEgz.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableBranzysci_1_IleEgz.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableBranzysci_1_IleEgz.Name = "EdittableBranzysci_1_IleEgz";
            this.EdittableBranzysci_1_IleEgz.ReadOnly = true;
            this.EdittableBranzysci_1_IleEgz.Size = new System.Drawing.Size(26, 13);
            this.EdittableBranzysci_1_IleEgz.TabIndex = 11;
            this.EdittableBranzysci_1_IleEgz.TabStop = true;
            this.EdittableBranzysci_1_IleEgz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableBranzysci_1_IleEgz.Enter += new System.EventHandler(this.EdittableBranzysci_1_IleEgz_Enter);
            this.EdittableBranzysci_1_IleEgz.Validated += new System.EventHandler(this.EdittableBranzysci_1_IleEgz_Validated);
            // 
            // EdittableBranzysci_1_Opis1_S_Opis
            // 
            this.EdittableBranzysci_1_Opis1_S_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBranzysci_1_Opis1_S_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBranzysci_1_Opis1_S_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableBranzysci_1_Opis1_S_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBranzysci_1_Opis1_S_Opis.Location = new System.Drawing.Point(729, 3);
            this.EdittableBranzysci_1_Opis1_S_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableBranzysci_1_Opis1_S_Opis.Name = "EdittableBranzysci_1_Opis1_S_Opis";
            this.EdittableBranzysci_1_Opis1_S_Opis.ReadOnly = true;
            this.EdittableBranzysci_1_Opis1_S_Opis.Size = new System.Drawing.Size(425, 13);
            this.EdittableBranzysci_1_Opis1_S_Opis.TabIndex = 12;
            this.EdittableBranzysci_1_Opis1_S_Opis.TabStop = true;
            this.EdittableBranzysci_1_Opis1_S_Opis.Enter += new System.EventHandler(this.EdittableBranzysci_1_Opis1_S_Opis_Enter);
            this.EdittableBranzysci_1_Opis1_S_Opis.Validated += new System.EventHandler(this.EdittableBranzysci_1_Opis1_S_Opis_Validated);
            // 
            // EdittableBranzysci_1_Opis2_S_Opis
            // 
            this.EdittableBranzysci_1_Opis2_S_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBranzysci_1_Opis2_S_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBranzysci_1_Opis2_S_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableBranzysci_1_Opis2_S_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBranzysci_1_Opis2_S_Opis.Location = new System.Drawing.Point(1164, 3);
            this.EdittableBranzysci_1_Opis2_S_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableBranzysci_1_Opis2_S_Opis.Name = "EdittableBranzysci_1_Opis2_S_Opis";
            this.EdittableBranzysci_1_Opis2_S_Opis.ReadOnly = true;
            this.EdittableBranzysci_1_Opis2_S_Opis.Size = new System.Drawing.Size(425, 13);
            this.EdittableBranzysci_1_Opis2_S_Opis.TabIndex = 13;
            this.EdittableBranzysci_1_Opis2_S_Opis.TabStop = true;
            this.EdittableBranzysci_1_Opis2_S_Opis.Enter += new System.EventHandler(this.EdittableBranzysci_1_Opis2_S_Opis_Enter);
            this.EdittableBranzysci_1_Opis2_S_Opis.Validated += new System.EventHandler(this.EdittableBranzysci_1_Opis2_S_Opis_Validated);
            // 
            // EdittableBranzysci_1_Opis3_S_Opis
            // 
            this.EdittableBranzysci_1_Opis3_S_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBranzysci_1_Opis3_S_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBranzysci_1_Opis3_S_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableBranzysci_1_Opis3_S_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBranzysci_1_Opis3_S_Opis.Location = new System.Drawing.Point(1599, 3);
            this.EdittableBranzysci_1_Opis3_S_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
    "";
            this.EdittableBranzysci_1_Opis3_S_Opis.Name = "EdittableBranzysci_1_Opis3_S_Opis";
            this.EdittableBranzysci_1_Opis3_S_Opis.ReadOnly = true;
            this.EdittableBranzysci_1_Opis3_S_Opis.Size = new System.Drawing.Size(425, 13);
            this.EdittableBranzysci_1_Opis3_S_Opis.TabIndex = 14;
            this.EdittableBranzysci_1_Opis3_S_Opis.TabStop = true;
            this.EdittableBranzysci_1_Opis3_S_Opis.Enter += new System.EventHandler(this.EdittableBranzysci_1_Opis3_S_Opis_Enter);
            this.EdittableBranzysci_1_Opis3_S_Opis.Validated += new System.EventHandler(this.EdittableBranzysci_1_Opis3_S_Opis_Validated);
            // 
            // EdittableBranzysci_1_Opis4_S_Opis
            // 
            this.EdittableBranzysci_1_Opis4_S_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBranzysci_1_Opis4_S_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBranzysci_1_Opis4_S_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableBranzysci_1_Opis4_S_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBranzysci_1_Opis4_S_Opis.Location = new System.Drawing.Point(2034, 3);
            this.EdittableBranzysci_1_Opis4_S_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
    "";
            this.EdittableBranzysci_1_Opis4_S_Opis.Name = "EdittableBranzysci_1_Opis4_S_Opis";
            this.EdittableBranzysci_1_Opis4_S_Opis.ReadOnly = true;
            this.EdittableBranzysci_1_Opis4_S_Opis.Size = new System.Drawing.Size(425, 13);
            this.EdittableBranzysci_1_Opis4_S_Opis.TabIndex = 15;
            this.EdittableBranzysci_1_Opis4_S_Opis.TabStop = true;
            this.EdittableBranzysci_1_Opis4_S_Opis.Enter += new System.EventHandler(this.EdittableBranzysci_1_Opis4_S_Opis_Enter);
            this.EdittableBranzysci_1_Opis4_S_Opis.Validated += new System.EventHandler(this.EdittableBranzysci_1_Opis4_S_Opis_Validated);
            // 
            // EdittableBranzysci_1_Opis5_S_Opis
            // 
            this.EdittableBranzysci_1_Opis5_S_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBranzysci_1_Opis5_S_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBranzysci_1_Opis5_S_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableBranzysci_1_Opis5_S_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBranzysci_1_Opis5_S_Opis.Location = new System.Drawing.Point(2469, 3);
            this.EdittableBranzysci_1_Opis5_S_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
    "";
            this.EdittableBranzysci_1_Opis5_S_Opis.Name = "EdittableBranzysci_1_Opis5_S_Opis";
            this.EdittableBranzysci_1_Opis5_S_Opis.ReadOnly = true;
            this.EdittableBranzysci_1_Opis5_S_Opis.Size = new System.Drawing.Size(425, 13);
            this.EdittableBranzysci_1_Opis5_S_Opis.TabIndex = 16;
            this.EdittableBranzysci_1_Opis5_S_Opis.TabStop = true;
            this.EdittableBranzysci_1_Opis5_S_Opis.Enter += new System.EventHandler(this.EdittableBranzysci_1_Opis5_S_Opis_Enter);
            this.EdittableBranzysci_1_Opis5_S_Opis.Validated += new System.EventHandler(this.EdittableBranzysci_1_Opis5_S_Opis_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(2920, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(2920, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabelBottom);
            // 
            // borderLabel33
            // 
            this.borderLabel33 = new System.Windows.Forms.Label();
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Text = "";
            this.borderLabel33.Location = new System.Drawing.Point(0, 0);
            this.borderLabel33.Size = new System.Drawing.Size(2, 20);
            this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel33);
            // 
            // borderLabel34
            // 
            this.borderLabel34 = new System.Windows.Forms.Label();
            this.borderLabel34.Name = "borderLabel34";
            this.borderLabel34.AutoSize = false;
            this.borderLabel34.Text = "";
            this.borderLabel34.Location = new System.Drawing.Point(42, 0);
            this.borderLabel34.Size = new System.Drawing.Size(2, 20);
            this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel34);
            // 
            // borderLabel35
            // 
            this.borderLabel35 = new System.Windows.Forms.Label();
            this.borderLabel35.Name = "borderLabel35";
            this.borderLabel35.AutoSize = false;
            this.borderLabel35.Text = "";
            this.borderLabel35.Location = new System.Drawing.Point(106, 0);
            this.borderLabel35.Size = new System.Drawing.Size(2, 20);
            this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel35);
            // 
            // borderLabel36
            // 
            this.borderLabel36 = new System.Windows.Forms.Label();
            this.borderLabel36.Name = "borderLabel36";
            this.borderLabel36.AutoSize = false;
            this.borderLabel36.Text = "";
            this.borderLabel36.Location = new System.Drawing.Point(201, 0);
            this.borderLabel36.Size = new System.Drawing.Size(2, 20);
            this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel36);
            // 
            // borderLabel37
            // 
            this.borderLabel37 = new System.Windows.Forms.Label();
            this.borderLabel37.Name = "borderLabel37";
            this.borderLabel37.AutoSize = false;
            this.borderLabel37.Text = "";
            this.borderLabel37.Location = new System.Drawing.Point(358, 0);
            this.borderLabel37.Size = new System.Drawing.Size(2, 20);
            this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel37);
            // 
            // borderLabel38
            // 
            this.borderLabel38 = new System.Windows.Forms.Label();
            this.borderLabel38.Name = "borderLabel38";
            this.borderLabel38.AutoSize = false;
            this.borderLabel38.Text = "";
            this.borderLabel38.Location = new System.Drawing.Point(444, 0);
            this.borderLabel38.Size = new System.Drawing.Size(2, 20);
            this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel38);
            // 
            // borderLabel39
            // 
            this.borderLabel39 = new System.Windows.Forms.Label();
            this.borderLabel39.Name = "borderLabel39";
            this.borderLabel39.AutoSize = false;
            this.borderLabel39.Text = "";
            this.borderLabel39.Location = new System.Drawing.Point(508, 0);
            this.borderLabel39.Size = new System.Drawing.Size(2, 20);
            this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel39);
            // 
            // borderLabel40
            // 
            this.borderLabel40 = new System.Windows.Forms.Label();
            this.borderLabel40.Name = "borderLabel40";
            this.borderLabel40.AutoSize = false;
            this.borderLabel40.Text = "";
            this.borderLabel40.Location = new System.Drawing.Point(564, 0);
            this.borderLabel40.Size = new System.Drawing.Size(2, 20);
            this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel40);
            // 
            // borderLabel41
            // 
            this.borderLabel41 = new System.Windows.Forms.Label();
            this.borderLabel41.Name = "borderLabel41";
            this.borderLabel41.AutoSize = false;
            this.borderLabel41.Text = "";
            this.borderLabel41.Location = new System.Drawing.Point(602, 0);
            this.borderLabel41.Size = new System.Drawing.Size(2, 20);
            this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel41);
            // 
            // borderLabel42
            // 
            this.borderLabel42 = new System.Windows.Forms.Label();
            this.borderLabel42.Name = "borderLabel42";
            this.borderLabel42.AutoSize = false;
            this.borderLabel42.Text = "";
            this.borderLabel42.Location = new System.Drawing.Point(641, 0);
            this.borderLabel42.Size = new System.Drawing.Size(2, 20);
            this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel42);
            // 
            // borderLabel43
            // 
            this.borderLabel43 = new System.Windows.Forms.Label();
            this.borderLabel43.Name = "borderLabel43";
            this.borderLabel43.AutoSize = false;
            this.borderLabel43.Text = "";
            this.borderLabel43.Location = new System.Drawing.Point(680, 0);
            this.borderLabel43.Size = new System.Drawing.Size(2, 20);
            this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel43);
            // 
            // borderLabel44
            // 
            this.borderLabel44 = new System.Windows.Forms.Label();
            this.borderLabel44.Name = "borderLabel44";
            this.borderLabel44.AutoSize = false;
            this.borderLabel44.Text = "";
            this.borderLabel44.Location = new System.Drawing.Point(724, 0);
            this.borderLabel44.Size = new System.Drawing.Size(2, 20);
            this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel44);
            // 
            // borderLabel45
            // 
            this.borderLabel45 = new System.Windows.Forms.Label();
            this.borderLabel45.Name = "borderLabel45";
            this.borderLabel45.AutoSize = false;
            this.borderLabel45.Text = "";
            this.borderLabel45.Location = new System.Drawing.Point(1159, 0);
            this.borderLabel45.Size = new System.Drawing.Size(2, 20);
            this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel45);
            // 
            // borderLabel46
            // 
            this.borderLabel46 = new System.Windows.Forms.Label();
            this.borderLabel46.Name = "borderLabel46";
            this.borderLabel46.AutoSize = false;
            this.borderLabel46.Text = "";
            this.borderLabel46.Location = new System.Drawing.Point(1594, 0);
            this.borderLabel46.Size = new System.Drawing.Size(2, 20);
            this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel46);
            // 
            // borderLabel47
            // 
            this.borderLabel47 = new System.Windows.Forms.Label();
            this.borderLabel47.Name = "borderLabel47";
            this.borderLabel47.AutoSize = false;
            this.borderLabel47.Text = "";
            this.borderLabel47.Location = new System.Drawing.Point(2029, 0);
            this.borderLabel47.Size = new System.Drawing.Size(2, 20);
            this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel47);
            // 
            // borderLabel48
            // 
            this.borderLabel48 = new System.Windows.Forms.Label();
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new System.Drawing.Point(2464, 0);
            this.borderLabel48.Size = new System.Drawing.Size(2, 20);
            this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add((System.Windows.Forms.Control)this.borderLabel48);
            this.Controls.Add(this.EdittableBranzysci_1_Okres_Rok);
            this.Controls.Add(this.EdittableBranzysci_1_Brazysta_Konto_anal_);
            this.Controls.Add(this.EdittableBranzysci_1_Operator_Operator);
            this.Controls.Add(this.EdittableBranzysci_1_Nazwisko_Nazwisko);
            this.Controls.Add(this.EdittableBranzysci_1_Imie_Imie);
            this.Controls.Add(this.EdittableBranzysci_1_OrygKopia);
            this.Controls.Add(this.EdittableBranzysci_1_NowaStr);
            this.Controls.Add(this.EdittableBranzysci_1_Log3);
            this.Controls.Add(this.EdittableBranzysci_1_Log4);
            this.Controls.Add(this.EdittableBranzysci_1_Log5);
            this.Controls.Add(this.EdittableBranzysci_1_IleEgz);
            this.Controls.Add(this.EdittableBranzysci_1_Opis1_S_Opis);
            this.Controls.Add(this.EdittableBranzysci_1_Opis2_S_Opis);
            this.Controls.Add(this.EdittableBranzysci_1_Opis3_S_Opis);
            this.Controls.Add(this.EdittableBranzysci_1_Opis4_S_Opis);
            this.Controls.Add(this.EdittableBranzysci_1_Opis5_S_Opis);
            this.Size = new System.Drawing.Size(2920, 20);
            this.Enter += new System.EventHandler(this.Browse_Branzysci_1TableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
