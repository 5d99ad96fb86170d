/*
 * Shows one record of the parent Browse_RobKolejkaTable_2 as a single 916 by 24 pixel row of
 * masked text and number editors, a "/" label and thin border labels. Data flows in through
 * InitializeData: the parent table's DataInitialize decides whether the row has a record, and the
 * fields of Table.tableROBKOLEJKA are then copied into the editors. Data flows out through each
 * editor's Validated handler, which writes a user-modified value into parentTask.tableROBKOLEJKA
 * and then runs parentTask.executionControl.ExecuteFlow. The Enter handlers and the Validated
 * handlers keep executionControl's CurrentControl and PreviousControl up to date. SelectRow
 * switches the border style between the selected and unselected look. Table must be assigned
 * before any handler or data call, because every one of them reads Table or parentTask through it.
 */
#pragma warning disable 1591

namespace Zapotrz.Przegladanie_kolejki_INDEKS
{
    using System;
    using System.Drawing;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using Zapotrz.Const;
    
    /// <summary>
    /// Represent an expanded panel showing a record of Browse_RobKolejkaTable_2.
    /// </summary>
    public class Browse_RobKolejkaTable_2Row : UserControl
    {
        /// <summary>
        /// The row number of this record in parent Browse_RobKolejkaTable_2.
        /// </summary>
        public int RowNumber;
        
        /// <summary>
        /// Field backing the Table property.
        /// </summary>
        private Browse_RobKolejkaTable_2 parentTable;
        
        /// <summary>
        /// Represent a text box displaying and optionally
        /// editing NazwiskoUzytKol from ROBKOLEJKA.
        /// </summary>
        public TextEditor EdittableROBKOLEJKA_NazwiskoUzytKol;
        
        /// <summary>
        /// Represent a text box displaying and optionally
        /// editing K_Kod_ze_slownika from Wydzial.
        /// </summary>
        public TextEditor EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika;
        
        /// <summary>
        /// Represent a text box displaying and optionally
        /// editing SY_asortymentu_Z from SyMat.
        /// </summary>
        public TextEditor EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z;
        
        /// <summary>
        /// Represent a text box displaying and optionally
        /// editing NazwaMat from ROBKOLEJKA.
        /// </summary>
        public TextEditor EdittableROBKOLEJKA_NazwaMat;
        
        /// <summary>
        /// Represent a text box displaying and optionally
        /// editing ilosc from IloscDostepna.
        /// </summary>
        public NumberEditor EdittableROBKOLEJKA_IloscDostepna_ilosc;
        
        /// <summary>
        /// Represent a text box displaying and optionally
        /// editing Jednostka_miary from Jm.
        /// </summary>
        public TextEditor EdittableROBKOLEJKA_Jm_Jednostka_miary;
        
        /// <summary>
        /// Represent a text box displaying and optionally
        /// editing Data_string from TermReal.
        /// </summary>
        public TextEditor EdittableROBKOLEJKA_TermReal_Data_string;
        
        /// <summary>
        /// Represent a text box displaying and optionally
        /// editing Rok from Rok.
        /// </summary>
        public NumberEditor EdittableROBKOLEJKA_Rok_Rok;
        
        /// <summary>
        /// Represent a labelEmpty_Name.
        /// </summary>
        public WideLabel LabelEmpty_Name;
        
        /// <summary>
        /// Represent a text box displaying and optionally
        /// editing NrZap from ROBKOLEJKA.
        /// </summary>
        public NumberEditor EdittableROBKOLEJKA_NrZap;

        /// <summary>
        /// Border labels of this row.
        /// </summary>
        private Label borderLabelTop;
        /// <summary>
        /// The top and bottom labels span the full 916 pixel width, 2 pixels high, at y = -1 and y
        /// = 23. The numbered labels are 2 by 24 vertical separators placed in the gaps between
        /// editors. For example, the first editor spans x 4 to 159 and the second starts at 165, so
        /// borderLabel30 sits at 161.
        /// </summary>
        private Label borderLabelBottom;
        /// <summary>
        /// Left edge of the row at x = 0, before the first editor at x = 4.
        /// </summary>
        private Label borderLabel29;
        private Label borderLabel30;
        private Label borderLabel31;
        private Label borderLabel32;
        private Label borderLabel33;
        private Label borderLabel34;
        private Label borderLabel35;
        /// <summary>
        /// Last separator at x = 812, between the date editor ending at 810 and the number editor
        /// at 820.
        /// </summary>
        private Label borderLabel36;

        /// <summary>
        /// Create Browse_RobKolejkaTable_2Row.
        /// </summary>
        public Browse_RobKolejkaTable_2Row()
        {
            // Builds and positions every editor and label and wires their Enter and Validated
            // handlers. Table is still null afterwards, so the owner must set Table before the row
            // receives data or focus.
            InitializeComponent();
        }

#pragma warning restore 1591

        /// <summary>
        /// Get the parent table Browse_RobKolejkaTable_2 of this record.
        /// </summary>
        public virtual Browse_RobKolejkaTable_2 Table
        {
            // Returns whatever was last assigned; null until the owning table sets it.
            get
            {
                return parentTable;
            }

            // Plain assignment with no notification. Because parentTask reads through Table on
            // every access, a new value takes effect for all later handler calls at once.
            set
            {
                parentTable = value;
            }
        }

        /// <summary>
        /// Get the task object the table represented by this record,
        /// belongs to. This is convenience property for code generation.
        /// </summary>
        private Browse_RobKolejka parentTask
        {
            // Recomputed on every use rather than cached, so it always follows the current Table.
            get
            {
                // With Table unset, this dereference throws NullReferenceException, and so does
                // every handler that uses parentTask.
                return Table.parentTask;
            }
        }

        /// <summary>
        /// Haandle the Enter event.
        /// </summary>
        private void Browse_RobKolejkaTable_2Row_Enter(object sender, EventArgs e)
        {
            // Asks the table to initialise the task record for this row only when the table's
            // dbInit flag is false and focus is inside the task. Entering the row while the task
            // has no focus, or after dbInit is set, does nothing.
            if (! (Table.dbInit) && parentTask.ContainsFocus)
            {
                // Uses the RowNumber field, not a parameter, so the field must already hold this
                // row's index in the parent table.
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Handle Click event of border labels.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            // Clicking a border label hands the whole row to Runtime.Focus, not the label itself.
            Runtime.Focus(this);
        }

        /// <summary>
        /// Copies data from table buffer to this record's controls.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // The parameter shadows the public RowNumber field, so this method does not update the
            // field. When DataInitialize returns false, no editor is touched and the row is only
            // hidden.
            if (Table.DataInitialize(RowNumber))
            {
                // Copy data from Table to each control
                string s0 = Table.tableROBKOLEJKA.NazwiskoUzytKol;
                // Each value is read into a local and passed to the editor's SetTextIfDifferent or
                // SetValueIfDifferent helper, one field at a time.
                EdittableROBKOLEJKA_NazwiskoUzytKol.SetTextIfDifferent(s0);
                // The colour code depends on IdUzytKolejki.Operator: an empty Operator picks code
                // 121 and any other value picks 1. The same code is used for both the foreground
                // and the background lookups.
                this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.ForeColor = AppConstants.ForeColor(Strings.StrEquals(Table.tableROBKOLEJKA.IdUzytKolejki.Operator, "") ? 121: 1);
                this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.BackColor = AppConstants.BackColor(Strings.StrEquals(Table.tableROBKOLEJKA.IdUzytKolejki.Operator, "") ? 121: 1);
				// In select mode the department code editor is forced read-only; otherwise it
				// becomes writable here, overriding the designer's ReadOnly = true.
				this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                string s1 = Table.tableROBKOLEJKA.Wydzial.K_Kod_ze_slownika;
                EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.SetTextIfDifferent(s1);
                string s2 = Table.tableROBKOLEJKA.SyMat.SY_asortymentu_Z;
                EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.SetTextIfDifferent(s2);
                // The tooltip carries the same NazwaMat text as the editor, so a name that is
                // wider than the 280 pixel box can still be read in full.
                EdittableROBKOLEJKA_NazwaMat.SetToolTipText(Table.tableROBKOLEJKA.NazwaMat);
                string s3 = Table.tableROBKOLEJKA.NazwaMat;
                EdittableROBKOLEJKA_NazwaMat.SetTextIfDifferent(s3);
                // Shown with three decimal places and a thousands separator, right-aligned, as set
                // up in InitializeComponent.
                decimal d0 = Table.tableROBKOLEJKA.IloscDostepna.ilosc;
                EdittableROBKOLEJKA_IloscDostepna_ilosc.SetValueIfDifferent(d0);
                string s4 = Table.tableROBKOLEJKA.Jm.Jednostka_miary;
                EdittableROBKOLEJKA_Jm_Jednostka_miary.SetTextIfDifferent(s4);
				// Like the department code, the date editor is read-only in select mode and
				// writable otherwise.
				this.EdittableROBKOLEJKA_TermReal_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                string s5 = Table.tableROBKOLEJKA.TermReal.Data_string;
                EdittableROBKOLEJKA_TermReal_Data_string.SetTextIfDifferent(s5);
				// Rok and NrZap follow the same select-mode rule. Only these four editors get
				// ReadOnly from IsSelectMode; the other editors keep the designer's ReadOnly =
				// true.
				EdittableROBKOLEJKA_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Rok is read as a decimal here and cast back to int when it is written in its
                // Validated handler.
                decimal d1 = Table.tableROBKOLEJKA.Rok.Rok;
                EdittableROBKOLEJKA_Rok_Rok.SetValueIfDifferent(d1);
				EdittableROBKOLEJKA_NrZap.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal d2 = Table.tableROBKOLEJKA.NrZap;
                EdittableROBKOLEJKA_NrZap.SetValueIfDifferent(d2);

                // Only a row that DataInitialize accepted is shown, so rows past the end of the
                // data stay hidden.
                Visible = true;
            }
            else
            {
                // Hidden rows keep whatever values they showed last, because the editors are not
                // cleared.
                Visible = false;
            }
        }

        /// <summary>
        /// Change border style and optionally focus.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            // The selected row gets a FixedSingle border on all ten labels; an unselected row gets
            // Fixed3D, which matches the initial look from InitializeComponent.
            if (selected)
            {
                // Without focus inside the task, selection changes only the borders. Runtime.Focus
                // is not called, so selecting a row does not pull focus into an inactive task.
                if (parentTask.ContainsFocus)
                {
                    // Made visible before the focus call, since a hidden row cannot take focus.
                    Visible = true;
                    Runtime.Focus(this);
                }

                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel29.BorderStyle = BorderStyle.FixedSingle;
                borderLabel30.BorderStyle = BorderStyle.FixedSingle;
                borderLabel31.BorderStyle = BorderStyle.FixedSingle;
                borderLabel32.BorderStyle = BorderStyle.FixedSingle;
                borderLabel33.BorderStyle = BorderStyle.FixedSingle;
                borderLabel34.BorderStyle = BorderStyle.FixedSingle;
                borderLabel35.BorderStyle = BorderStyle.FixedSingle;
                borderLabel36.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Restores the same Fixed3D style that InitializeComponent gives every border
                // label.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel29.BorderStyle = BorderStyle.Fixed3D;
                borderLabel30.BorderStyle = BorderStyle.Fixed3D;
                borderLabel31.BorderStyle = BorderStyle.Fixed3D;
                borderLabel32.BorderStyle = BorderStyle.Fixed3D;
                borderLabel33.BorderStyle = BorderStyle.Fixed3D;
                borderLabel34.BorderStyle = BorderStyle.Fixed3D;
                borderLabel35.BorderStyle = BorderStyle.Fixed3D;
                borderLabel36.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Handle Enter event for this row's control.
        /// </summary>
        private void EdittableROBKOLEJKA_NazwiskoUzytKol_Enter(object sender, EventArgs e)
        {
            // Records the entered editor before HasControlChanged is checked, so the check runs
            // with the new control already stored.
            parentTask.executionControl.CurrentControl = (Control) sender;
            // When focus has moved to a different control, an empty message is sent to the status
            // bar; re-entering the same control leaves the status text as it is.
            if (parentTask.executionControl.HasControlChanged())
            {
                // FormStack.Stack is a shared global, so this affects the main form's status bar
                // rather than anything local to this row.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Handle Validated event for this row's control.
        /// </summary>
        // Executes the flow on exit from this control.
        // Updates current data buffer and the underlying type.
        private void EdittableROBKOLEJKA_NazwiskoUzytKol_Validated(object sender, EventArgs e)
        {
            // The buffer is written only when controls are bound and the editor is enabled,
            // writable and changed by the user. With the designer settings (Enabled false,
            // ReadOnly true), this editor fails the guard and only the flow below runs.
            if (parentTask.executionControl.BindControls && EdittableROBKOLEJKA_NazwiskoUzytKol.Enabled && !EdittableROBKOLEJKA_NazwiskoUzytKol.ReadOnly && EdittableROBKOLEJKA_NazwiskoUzytKol.IsUserModified)
            {
                // Writes into parentTask.tableROBKOLEJKA, while InitializeData reads from
                // Table.tableROBKOLEJKA.
                parentTask.tableROBKOLEJKA.NazwiskoUzytKol = EdittableROBKOLEJKA_NazwiskoUzytKol.Text;
            }

            // The flow is told which editor was just left, and that focus has moved to this row's
            // ActiveControl.
            parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_NazwiskoUzytKol;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Runs after the buffer write, so the flow is handed the task with the user's new
            // value already stored. It runs even when the write was skipped.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Handle Enter event for this row's control.
        /// </summary>
        private void EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            // Same Enter bookkeeping as the other editors: store the current control, then send an
            // empty status message only when the control has changed.
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Handle Validated event for this row's control.
        /// </summary>
        // Executes the flow on exit from this control.
        // Updates current data buffer and the underlying type.
        private void EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            // Writable only outside select mode, because InitializeData ties ReadOnly to
            // IsSelectMode; the designer also starts this editor disabled.
            if (parentTask.executionControl.BindControls && EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.Enabled && !EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.ReadOnly && EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.IsUserModified)
            {
                // The value goes into the nested Wydzial object of the record, not into a
                // top-level field.
                parentTask.tableROBKOLEJKA.Wydzial.K_Kod_ze_slownika = EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.Text;
            }

            // PreviousControl is always this editor, even when the buffer write above was skipped.
            parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Handle Enter event for this row's control.
        /// </summary>
        private void EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            // Enter bookkeeping identical to the other editors of this row.
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Handle Validated event for this row's control.
        /// </summary>
        // Executes the flow on exit from this control.
        // Updates current data buffer and the underlying type.
        private void EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            // This editor is enabled in the designer and stays read-only, since InitializeData
            // never changes its ReadOnly; the write needs ReadOnly to be cleared elsewhere.
            if (parentTask.executionControl.BindControls && EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.Enabled && !EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.ReadOnly && EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.IsUserModified)
            {
                // Stored into the nested SyMat object of the record.
                parentTask.tableROBKOLEJKA.SyMat.SY_asortymentu_Z = EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Focus can leave for a control outside the row; ActiveControl is then whatever this
            // row reports, and the flow receives that value.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Handle Enter event for this row's control.
        /// </summary>
        private void EdittableROBKOLEJKA_NazwaMat_Enter(object sender, EventArgs e)
        {
            // Enter bookkeeping identical to the other editors of this row.
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Handle Validated event for this row's control.
        /// </summary>
        // Executes the flow on exit from this control.
        // Updates current data buffer and the underlying type.
        private void EdittableROBKOLEJKA_NazwaMat_Validated(object sender, EventArgs e)
        {
            // Like SyMat, this editor is enabled but kept read-only by the designer, and
            // InitializeData does not change that.
            if (parentTask.executionControl.BindControls && EdittableROBKOLEJKA_NazwaMat.Enabled && !EdittableROBKOLEJKA_NazwaMat.ReadOnly && EdittableROBKOLEJKA_NazwaMat.IsUserModified)
            {
                // Only the text is written back; the tooltip is refreshed only by InitializeData.
                parentTask.tableROBKOLEJKA.NazwaMat = EdittableROBKOLEJKA_NazwaMat.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_NazwaMat;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Handle Enter event for this row's control.
        /// </summary>
        private void EdittableROBKOLEJKA_IloscDostepna_ilosc_Enter(object sender, EventArgs e)
        {
            // Enter bookkeeping identical to the other editors of this row.
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Handle Validated event for this row's control.
        /// </summary>
        // Executes the flow on exit from this control.
        // Updates current data buffer and the underlying type.
        private void EdittableROBKOLEJKA_IloscDostepna_ilosc_Validated(object sender, EventArgs e)
        {
            // Disabled in the designer and never made writable by InitializeData, so the guard
            // decides whether a value is stored.
            if (parentTask.executionControl.BindControls && EdittableROBKOLEJKA_IloscDostepna_ilosc.Enabled && !EdittableROBKOLEJKA_IloscDostepna_ilosc.ReadOnly && EdittableROBKOLEJKA_IloscDostepna_ilosc.IsUserModified)
            {
                // The decimal Value is stored directly with no cast, keeping all three decimal
                // places.
                parentTask.tableROBKOLEJKA.IloscDostepna.ilosc = EdittableROBKOLEJKA_IloscDostepna_ilosc.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_IloscDostepna_ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Handle Enter event for this row's control.
        /// </summary>
        private void EdittableROBKOLEJKA_Jm_Jednostka_miary_Enter(object sender, EventArgs e)
        {
            // Enter bookkeeping identical to the other editors of this row.
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Handle Validated event for this row's control.
        /// </summary>
        // Executes the flow on exit from this control.
        // Updates current data buffer and the underlying type.
        private void EdittableROBKOLEJKA_Jm_Jednostka_miary_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROBKOLEJKA_Jm_Jednostka_miary.Enabled && !EdittableROBKOLEJKA_Jm_Jednostka_miary.ReadOnly && EdittableROBKOLEJKA_Jm_Jednostka_miary.IsUserModified)
            {
                // Stored into the nested Jm object; the editor's five-character mask limits the
                // length of the text.
                parentTask.tableROBKOLEJKA.Jm.Jednostka_miary = EdittableROBKOLEJKA_Jm_Jednostka_miary.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_Jm_Jednostka_miary;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Handle Enter event for this row's control.
        /// </summary>
        private void EdittableROBKOLEJKA_TermReal_Data_string_Enter(object sender, EventArgs e)
        {
            // Enter bookkeeping identical to the other editors of this row.
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Handle Validated event for this row's control.
        /// </summary>
        // Executes the flow on exit from this control.
        // Updates current data buffer and the underlying type.
        private void EdittableROBKOLEJKA_TermReal_Data_string_Validated(object sender, EventArgs e)
        {
            // Writable outside select mode through InitializeData, but the editor is disabled in
            // the designer, so the Enabled check still has to pass.
            if (parentTask.executionControl.BindControls && EdittableROBKOLEJKA_TermReal_Data_string.Enabled && !EdittableROBKOLEJKA_TermReal_Data_string.ReadOnly && EdittableROBKOLEJKA_TermReal_Data_string.IsUserModified)
            {
                // The text is stored as typed; the "####/##/##" mask shapes the input, and nothing
                // here parses it as a date.
                parentTask.tableROBKOLEJKA.TermReal.Data_string = EdittableROBKOLEJKA_TermReal_Data_string.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_TermReal_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Handle Enter event for this row's control.
        /// </summary>
        private void EdittableROBKOLEJKA_Rok_Rok_Enter(object sender, EventArgs e)
        {
            // Enter bookkeeping identical to the other editors of this row.
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Handle Validated event for this row's control.
        /// </summary>
        // Executes the flow on exit from this control.
        // Updates current data buffer and the underlying type.
        private void EdittableROBKOLEJKA_Rok_Rok_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROBKOLEJKA_Rok_Rok.Enabled && !EdittableROBKOLEJKA_Rok_Rok.ReadOnly && EdittableROBKOLEJKA_Rok_Rok.IsUserModified)
            {
                // Casting a decimal to int drops any fraction toward zero, so 12.7 becomes 12. The
                // editor's 0 to 9999 range keeps the result within int.
                parentTask.tableROBKOLEJKA.Rok.Rok = (int) EdittableROBKOLEJKA_Rok_Rok.Value;
            }

            // The order matches the other editors: store the previous control, then the current
            // control, then run the flow.
            parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_Rok_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Handle Enter event for this row's control.
        /// </summary>
        private void EdittableROBKOLEJKA_NrZap_Enter(object sender, EventArgs e)
        {
            // Enter bookkeeping identical to the other editors of this row.
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Handle Validated event for this row's control.
        /// </summary>
        // Executes the flow on exit from this control.
        // Updates current data buffer and the underlying type.
        private void EdittableROBKOLEJKA_NrZap_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROBKOLEJKA_NrZap.Enabled && !EdittableROBKOLEJKA_NrZap.ReadOnly && EdittableROBKOLEJKA_NrZap.IsUserModified)
            {
                // Cast to int like Rok; the editor's range of 0 to 999999 fits within int.
                parentTask.tableROBKOLEJKA.NrZap = (int) EdittableROBKOLEJKA_NrZap.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableROBKOLEJKA_NrZap;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Last step of every Validated handler: the flow receives the task, the editor that
            // was left, and the row's current ActiveControl.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
        }

        // _____________________________________________________________________

        #region Kom_Task_designer_generated_code
        private void InitializeComponent()
        {
        this.EdittableROBKOLEJKA_NazwiskoUzytKol = new KMPRuntime.UI.TextEditor();
        this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
        this.EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
        this.EdittableROBKOLEJKA_NazwaMat = new KMPRuntime.UI.TextEditor();
        this.EdittableROBKOLEJKA_IloscDostepna_ilosc = new KMPRuntime.UI.NumberEditor();
        this.EdittableROBKOLEJKA_Jm_Jednostka_miary = new KMPRuntime.UI.TextEditor();
        this.EdittableROBKOLEJKA_TermReal_Data_string = new KMPRuntime.UI.TextEditor();
        this.EdittableROBKOLEJKA_Rok_Rok = new KMPRuntime.UI.NumberEditor();
        this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
        this.EdittableROBKOLEJKA_NrZap = new KMPRuntime.UI.NumberEditor();
        this.SuspendLayout();
        // 
        // EdittableROBKOLEJKA_NazwiskoUzytKol
        // 
        this.EdittableROBKOLEJKA_NazwiskoUzytKol.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableROBKOLEJKA_NazwiskoUzytKol.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableROBKOLEJKA_NazwiskoUzytKol.Enabled = false;
        this.EdittableROBKOLEJKA_NazwiskoUzytKol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableROBKOLEJKA_NazwiskoUzytKol.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableROBKOLEJKA_NazwiskoUzytKol.Location = new System.Drawing.Point(4, 3);
        this.EdittableROBKOLEJKA_NazwiskoUzytKol.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EdittableROBKOLEJKA_NazwiskoUzytKol.Name = "EdittableROBKOLEJKA_NazwiskoUzytKol";
        this.EdittableROBKOLEJKA_NazwiskoUzytKol.ReadOnly = true;
        this.EdittableROBKOLEJKA_NazwiskoUzytKol.Size = new System.Drawing.Size(155, 16);
        this.EdittableROBKOLEJKA_NazwiskoUzytKol.TabIndex = 3;
        this.EdittableROBKOLEJKA_NazwiskoUzytKol.TabStop = false;
        this.EdittableROBKOLEJKA_NazwiskoUzytKol.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_NazwiskoUzytKol_Enter);
        this.EdittableROBKOLEJKA_NazwiskoUzytKol.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_NazwiskoUzytKol_Validated);
        // 
        // EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika
        // 
        this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.Enabled = false;
        this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.Location = new System.Drawing.Point(165, 3);
        this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.Mask = "UUUUUUU";
        this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.Name = "EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika";
        this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.ReadOnly = true;
        this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.Size = new System.Drawing.Size(45, 16);
        this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.TabIndex = 14;
        this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.TabStop = false;
        this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika_Enter);
        this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika_Validated);
        // 
        // EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z
        // 
        this.EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(215, 3);
        this.EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
        this.EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.Name = "EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z";
        this.EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.ReadOnly = true;
        this.EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(110, 15);
        this.EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.TabIndex = 4;
        this.EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.TabStop = true;
        this.EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z_Enter);
        this.EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z_Validated);
        // 
        // EdittableROBKOLEJKA_NazwaMat
        // 
        this.EdittableROBKOLEJKA_NazwaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableROBKOLEJKA_NazwaMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableROBKOLEJKA_NazwaMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableROBKOLEJKA_NazwaMat.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableROBKOLEJKA_NazwaMat.Location = new System.Drawing.Point(330, 3);
        this.EdittableROBKOLEJKA_NazwaMat.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EdittableROBKOLEJKA_NazwaMat.Name = "EdittableROBKOLEJKA_NazwaMat";
        this.EdittableROBKOLEJKA_NazwaMat.ReadOnly = true;
        this.EdittableROBKOLEJKA_NazwaMat.Size = new System.Drawing.Size(280, 16);
        this.EdittableROBKOLEJKA_NazwaMat.TabIndex = 5;
        this.EdittableROBKOLEJKA_NazwaMat.TabStop = true;
        this.EdittableROBKOLEJKA_NazwaMat.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_NazwaMat_Enter);
        this.EdittableROBKOLEJKA_NazwaMat.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_NazwaMat_Validated);
        // 
        // EdittableROBKOLEJKA_IloscDostepna_ilosc
        // 
        this.EdittableROBKOLEJKA_IloscDostepna_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableROBKOLEJKA_IloscDostepna_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableROBKOLEJKA_IloscDostepna_ilosc.DecimalPlaces = 3;
        this.EdittableROBKOLEJKA_IloscDostepna_ilosc.Enabled = false;
        this.EdittableROBKOLEJKA_IloscDostepna_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableROBKOLEJKA_IloscDostepna_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableROBKOLEJKA_IloscDostepna_ilosc.Location = new System.Drawing.Point(620, 3);
        this.EdittableROBKOLEJKA_IloscDostepna_ilosc.Maximum = new decimal(new int[] {
                        1316134911,
                        2328,
                        0,
                        196608});
        this.EdittableROBKOLEJKA_IloscDostepna_ilosc.Minimum = new decimal(new int[] {
                        1316134911,
                        2328,
                        0,
                        -2147287040});
        this.EdittableROBKOLEJKA_IloscDostepna_ilosc.Name = "EdittableROBKOLEJKA_IloscDostepna_ilosc";
        this.EdittableROBKOLEJKA_IloscDostepna_ilosc.ReadOnly = true;
        this.EdittableROBKOLEJKA_IloscDostepna_ilosc.Size = new System.Drawing.Size(75, 15);
        this.EdittableROBKOLEJKA_IloscDostepna_ilosc.TabIndex = 7;
        this.EdittableROBKOLEJKA_IloscDostepna_ilosc.TabStop = false;
        this.EdittableROBKOLEJKA_IloscDostepna_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableROBKOLEJKA_IloscDostepna_ilosc.ThousandsSeparator = true;
        this.EdittableROBKOLEJKA_IloscDostepna_ilosc.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_IloscDostepna_ilosc_Enter);
        this.EdittableROBKOLEJKA_IloscDostepna_ilosc.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_IloscDostepna_ilosc_Validated);
        // 
        // EdittableROBKOLEJKA_Jm_Jednostka_miary
        // 
        this.EdittableROBKOLEJKA_Jm_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableROBKOLEJKA_Jm_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableROBKOLEJKA_Jm_Jednostka_miary.Enabled = false;
        this.EdittableROBKOLEJKA_Jm_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableROBKOLEJKA_Jm_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableROBKOLEJKA_Jm_Jednostka_miary.Location = new System.Drawing.Point(700, 3);
        this.EdittableROBKOLEJKA_Jm_Jednostka_miary.Mask = "UUUUU";
        this.EdittableROBKOLEJKA_Jm_Jednostka_miary.Name = "EdittableROBKOLEJKA_Jm_Jednostka_miary";
        this.EdittableROBKOLEJKA_Jm_Jednostka_miary.ReadOnly = true;
        this.EdittableROBKOLEJKA_Jm_Jednostka_miary.Size = new System.Drawing.Size(30, 15);
        this.EdittableROBKOLEJKA_Jm_Jednostka_miary.TabIndex = 6;
        this.EdittableROBKOLEJKA_Jm_Jednostka_miary.TabStop = false;
        this.EdittableROBKOLEJKA_Jm_Jednostka_miary.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_Jm_Jednostka_miary_Enter);
        this.EdittableROBKOLEJKA_Jm_Jednostka_miary.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_Jm_Jednostka_miary_Validated);
        // 
        // EdittableROBKOLEJKA_TermReal_Data_string
        // 
        this.EdittableROBKOLEJKA_TermReal_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableROBKOLEJKA_TermReal_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableROBKOLEJKA_TermReal_Data_string.Enabled = false;
        this.EdittableROBKOLEJKA_TermReal_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableROBKOLEJKA_TermReal_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableROBKOLEJKA_TermReal_Data_string.Location = new System.Drawing.Point(740, 3);
        this.EdittableROBKOLEJKA_TermReal_Data_string.Mask = "####/##/##";
        this.EdittableROBKOLEJKA_TermReal_Data_string.Name = "EdittableROBKOLEJKA_TermReal_Data_string";
        this.EdittableROBKOLEJKA_TermReal_Data_string.ReadOnly = true;
        this.EdittableROBKOLEJKA_TermReal_Data_string.Size = new System.Drawing.Size(70, 16);
        this.EdittableROBKOLEJKA_TermReal_Data_string.TabIndex = 8;
        this.EdittableROBKOLEJKA_TermReal_Data_string.TabStop = false;
        this.EdittableROBKOLEJKA_TermReal_Data_string.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_TermReal_Data_string_Enter);
        this.EdittableROBKOLEJKA_TermReal_Data_string.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_TermReal_Data_string_Validated);
        // 
        // EdittableROBKOLEJKA_Rok_Rok
        // 
        this.EdittableROBKOLEJKA_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableROBKOLEJKA_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableROBKOLEJKA_Rok_Rok.Enabled = false;
        this.EdittableROBKOLEJKA_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableROBKOLEJKA_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableROBKOLEJKA_Rok_Rok.Location = new System.Drawing.Point(820, 3);
        this.EdittableROBKOLEJKA_Rok_Rok.Maximum = new decimal(new int[] {
                        9999,
                        0,
                        0,
                        0});
        this.EdittableROBKOLEJKA_Rok_Rok.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
        this.EdittableROBKOLEJKA_Rok_Rok.Name = "EdittableROBKOLEJKA_Rok_Rok";
        this.EdittableROBKOLEJKA_Rok_Rok.ReadOnly = true;
        this.EdittableROBKOLEJKA_Rok_Rok.Size = new System.Drawing.Size(32, 13);
        this.EdittableROBKOLEJKA_Rok_Rok.TabIndex = 10;
        this.EdittableROBKOLEJKA_Rok_Rok.TabStop = false;
        this.EdittableROBKOLEJKA_Rok_Rok.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_Rok_Rok_Enter);
        this.EdittableROBKOLEJKA_Rok_Rok.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_Rok_Rok_Validated);
        // 
        // LabelEmpty_Name
        // 
        this.LabelEmpty_Name.AllowBreak = true;
        this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelEmpty_Name.Location = new System.Drawing.Point(850, 3);
        this.LabelEmpty_Name.Name = "LabelEmpty_Name";
        this.LabelEmpty_Name.Size = new System.Drawing.Size(12, 15);
        this.LabelEmpty_Name.TabIndex = 0;
        this.LabelEmpty_Name.TabStop = false;
        this.LabelEmpty_Name.Text = "/";
        // 
        // EdittableROBKOLEJKA_NrZap
        // 
        this.EdittableROBKOLEJKA_NrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableROBKOLEJKA_NrZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableROBKOLEJKA_NrZap.Enabled = false;
        this.EdittableROBKOLEJKA_NrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableROBKOLEJKA_NrZap.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableROBKOLEJKA_NrZap.Location = new System.Drawing.Point(860, 3);
        this.EdittableROBKOLEJKA_NrZap.Maximum = new decimal(new int[] {
                        999999,
                        0,
                        0,
                        0});
        this.EdittableROBKOLEJKA_NrZap.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
        this.EdittableROBKOLEJKA_NrZap.Name = "EdittableROBKOLEJKA_NrZap";
        this.EdittableROBKOLEJKA_NrZap.ReadOnly = true;
        this.EdittableROBKOLEJKA_NrZap.Size = new System.Drawing.Size(35, 15);
        this.EdittableROBKOLEJKA_NrZap.TabIndex = 11;
        this.EdittableROBKOLEJKA_NrZap.TabStop = false;
        this.EdittableROBKOLEJKA_NrZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableROBKOLEJKA_NrZap.Enter += new System.EventHandler(this.EdittableROBKOLEJKA_NrZap_Enter);
        this.EdittableROBKOLEJKA_NrZap.Validated += new System.EventHandler(this.EdittableROBKOLEJKA_NrZap_Validated);
        // 
        // borderLabelTop
        // 
		this.borderLabelTop = new System.Windows.Forms.Label();
        this.borderLabelTop.Name = "borderLabelTop";
        this.borderLabelTop.Text = "";
        this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
        this.borderLabelTop.Size = new System.Drawing.Size(916, 2);
        this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabelTop);
        // 
        // borderLabelBottom
        // 
		this.borderLabelBottom = new System.Windows.Forms.Label();
        this.borderLabelBottom.Name = "borderLabelBottom";
        this.borderLabelBottom.Text = "";
        this.borderLabelBottom.Location = new System.Drawing.Point(0, 23);
        this.borderLabelBottom.Size = new System.Drawing.Size(916, 2);
        this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabelBottom);
        // 
        // borderLabel29
        // 
		this.borderLabel29 = new System.Windows.Forms.Label();
        this.borderLabel29.Name = "borderLabel29";
        this.borderLabel29.AutoSize = false;
        this.borderLabel29.Text = "";
        this.borderLabel29.Location = new System.Drawing.Point(0, 0);
        this.borderLabel29.Size = new System.Drawing.Size(2, 24);
        this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel29);
        // 
        // borderLabel30
        // 
		this.borderLabel30 = new System.Windows.Forms.Label();
        this.borderLabel30.Name = "borderLabel30";
        this.borderLabel30.AutoSize = false;
        this.borderLabel30.Text = "";
        this.borderLabel30.Location = new System.Drawing.Point(161, 0);
        this.borderLabel30.Size = new System.Drawing.Size(2, 24);
        this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel30);
        // 
        // borderLabel31
        // 
		this.borderLabel31 = new System.Windows.Forms.Label();
        this.borderLabel31.Name = "borderLabel31";
        this.borderLabel31.AutoSize = false;
        this.borderLabel31.Text = "";
        this.borderLabel31.Location = new System.Drawing.Point(211, 0);
        this.borderLabel31.Size = new System.Drawing.Size(2, 24);
        this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel31);
        // 
        // borderLabel32
        // 
		this.borderLabel32 = new System.Windows.Forms.Label();
        this.borderLabel32.Name = "borderLabel32";
        this.borderLabel32.AutoSize = false;
        this.borderLabel32.Text = "";
        this.borderLabel32.Location = new System.Drawing.Point(325, 0);
        this.borderLabel32.Size = new System.Drawing.Size(2, 24);
        this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel32);
        // 
        // borderLabel33
        // 
		this.borderLabel33 = new System.Windows.Forms.Label();
        this.borderLabel33.Name = "borderLabel33";
        this.borderLabel33.AutoSize = false;
        this.borderLabel33.Text = "";
        this.borderLabel33.Location = new System.Drawing.Point(612, 0);
        this.borderLabel33.Size = new System.Drawing.Size(2, 24);
        this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel33);
        // 
        // borderLabel34
        // 
		this.borderLabel34 = new System.Windows.Forms.Label();
        this.borderLabel34.Name = "borderLabel34";
        this.borderLabel34.AutoSize = false;
        this.borderLabel34.Text = "";
        this.borderLabel34.Location = new System.Drawing.Point(696, 0);
        this.borderLabel34.Size = new System.Drawing.Size(2, 24);
        this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel34);
        // 
        // borderLabel35
        // 
		this.borderLabel35 = new System.Windows.Forms.Label();
        this.borderLabel35.Name = "borderLabel35";
        this.borderLabel35.AutoSize = false;
        this.borderLabel35.Text = "";
        this.borderLabel35.Location = new System.Drawing.Point(736, 0);
        this.borderLabel35.Size = new System.Drawing.Size(2, 24);
        this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel35);
        // 
        // borderLabel36
        // 
		this.borderLabel36 = new System.Windows.Forms.Label();
        this.borderLabel36.Name = "borderLabel36";
        this.borderLabel36.AutoSize = false;
        this.borderLabel36.Text = "";
        this.borderLabel36.Location = new System.Drawing.Point(812, 0);
        this.borderLabel36.Size = new System.Drawing.Size(2, 24);
        this.borderLabel36.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel36);
        // 
        // Browse_RobKolejkaTable_2Row
        // 
        this.Controls.Add(this.EdittableROBKOLEJKA_NazwiskoUzytKol);
        this.Controls.Add(this.EdittableROBKOLEJKA_Wydzial_K_Kod_ze_slownika);
        this.Controls.Add(this.EdittableROBKOLEJKA_SyMat_SY_asortymentu_Z);
        this.Controls.Add(this.EdittableROBKOLEJKA_NazwaMat);
        this.Controls.Add(this.EdittableROBKOLEJKA_IloscDostepna_ilosc);
        this.Controls.Add(this.EdittableROBKOLEJKA_Jm_Jednostka_miary);
        this.Controls.Add(this.EdittableROBKOLEJKA_TermReal_Data_string);
        this.Controls.Add(this.EdittableROBKOLEJKA_Rok_Rok);
        this.Controls.Add(this.LabelEmpty_Name);
        this.Controls.Add(this.EdittableROBKOLEJKA_NrZap);
        this.Size = new System.Drawing.Size(916, 24);
        this.Enter += new System.EventHandler(Browse_RobKolejkaTable_2Row_Enter);
        this.ResumeLayout(false);
        this.PerformLayout();
        }
        #endregion
    }
}

#pragma warning restore 1591
