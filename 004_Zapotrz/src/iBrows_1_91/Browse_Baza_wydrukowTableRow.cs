/*
 * Shows one record of a scrolled table as a single row, 2779 by 20 pixels, holding 22 editor
 * controls separated by thin border labels. The owning Browse_Baza_wydrukowTable is assigned
 * through Table, and every data access goes through it or through its parentTask. Table must
 * therefore be set before the row receives focus, has InitializeData called or fires any editor
 * event. InitializeData pulls one record's fields from Table.tableBaza_wydrukow into the editors.
 * Each editor's Validated handler pushes a user edit into parentTask.tableBaza_wydrukow and then
 * hands control to the task's executionControl.ExecuteFlow. Enter handlers record the current
 * control and update the status line, while SelectRow restyles the borders and can focus the row.
 */
namespace Zapotrz.iBrows_1_91 {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// A UserControl whose editors and RowNumber are public fields, so code outside the row can
    /// read them directly. Apart from these, the only per-row state is the Table reference, the
    /// row's visibility and the border style that SelectRow sets.
    /// </summary>
    public class Browse_Baza_wydrukowTableRow: UserControl {
        /// <summary>
        /// Index of this row inside the table. Only the row's Enter handler reads it, passing it to
        /// Table.TaskRecordInitialize. InitializeData takes its own RowNumber parameter and never
        /// assigns this field, so the field keeps whatever value was last stored in it from
        /// outside.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// First of the 22 column editors, in the same left-to-right order as their TabIndex values
        /// 1 to 22 in InitializeComponent. All are created ReadOnly there, and InitializeData then
        /// replaces that with the task's select-mode flag.
        /// </summary>
        public TextEditor EdittableBaza_wydrukow_Operator;
        public TextEditor EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik;
        public TextEditor EdittableBaza_wydrukow_Pelna_sciezka_pliku;
        public TextEditor EdittableBaza_wydrukow_Komentarz;
        /// <summary>
        /// Date column: its value moves between the editor and the record as a System.DateTime,
        /// through SetValueIfDifferent on load and through Value on validation.
        /// </summary>
        public DateEditor EdittableBaza_wydrukow_Data_utworzenia_Data;
        /// <summary>
        /// Time column, displayed with the "HH:MM:SS" format set in InitializeComponent; the value
        /// is carried as a System.TimeSpan in both directions.
        /// </summary>
        public TimeEditor EdittableBaza_wydrukow_Godzina;
        /// <summary>
        /// Numeric column whose Minimum is set to zero in InitializeComponent. It is loaded as a
        /// decimal, but its Validated handler writes it back to the record as a long.
        /// </summary>
        public NumberEditor EdittableBaza_wydrukow_Wielkosc_pliku;
        /// <summary>
        /// These three one-character editors ("X" mask, 12 pixels wide) differ from the plain text
        /// columns. On validation the typed text is passed through Common.FindRangedText against
        /// the record's range_Tak_Nie_P, and the result is written both to the record and back to
        /// the editor.
        /// </summary>
        public TextEditor EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P;
        public TextEditor EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P;
        public TextEditor EdittableBaza_wydrukow_Empty_Name_2_Tak_Nie_P;
        /// <summary>
        /// Three decimal editors configured with two decimal places and a thousands separator.
        /// Their Value is stored into the record's Obroty members without any conversion.
        /// </summary>
        public NumberEditor EdittableBaza_wydrukow_Empty_Name_3_Obroty;
        public NumberEditor EdittableBaza_wydrukow_Empty_Name_4_Obroty;
        public NumberEditor EdittableBaza_wydrukow_Empty_Name_5_Obroty;
        /// <summary>
        /// Three more date editors, handled exactly like the Data_utworzenia column.
        /// </summary>
        public DateEditor EdittableBaza_wydrukow_Empty_Name_6_Data;
        public DateEditor EdittableBaza_wydrukow_Empty_Name_7_Data;
        public DateEditor EdittableBaza_wydrukow_Empty_Name_8_Data;
        /// <summary>
        /// Six free-text columns: Empty_Name_9 to 11 use five-position masks, and 12 to 14 use
        /// twenty-position masks. Their text is copied to the record unchanged.
        /// </summary>
        public TextEditor EdittableBaza_wydrukow_Empty_Name_9;
        public TextEditor EdittableBaza_wydrukow_Empty_Name_10;
        public TextEditor EdittableBaza_wydrukow_Empty_Name_11;
        public TextEditor EdittableBaza_wydrukow_Empty_Name_12;
        public TextEditor EdittableBaza_wydrukow_Empty_Name_13;
        public TextEditor EdittableBaza_wydrukow_Empty_Name_14;

        /// <summary>
        /// Builds every child control and wires the editor events. Table is still null when the
        /// constructor returns.
        /// </summary>
        public Browse_Baza_wydrukowTableRow() {
            InitializeComponent();
        }

        /// <summary>
        /// Backing field for Table. It stays null until it is assigned, and parentTask and every
        /// handler dereference it.
        /// </summary>
        private Browse_Baza_wydrukowTable parentTable;

        /// <summary>
        /// Plain get/set with no checks. If Table is left null, the next event handler or
        /// InitializeData call throws a NullReferenceException when it reaches parentTask or
        /// Table's members.
        /// </summary>
        public virtual Browse_Baza_wydrukowTable Table {
            get {
                return parentTable;
            }
            set {
                parentTable = value;
            }
        }

        /// <summary>
        /// Evaluated on every use rather than cached, so assigning a different Table immediately
        /// redirects every handler to that table's task.
        /// </summary>
        private Browse_Baza_wydrukow parentTask {
            get {
                return Table.parentTask;
            }
        }

        /// <summary>
        /// Runs when focus enters the row or any of its editors, because InitializeComponent wires
        /// it to the row's own Enter event.
        /// </summary>
        private void Browse_Baza_wydrukowTableRow_Enter(object sender, EventArgs e) {
            // Record initialization is requested only while the table's dbInit flag is false and
            // the task window really contains focus. For example, when row 3 is entered with
            // dbInit false and focus inside the task, Table.TaskRecordInitialize(3) is called; if
            // dbInit is already true, nothing happens.
            if (!Table.dbInit && parentTask.ContainsFocus) {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Moves focus to the whole row through Runtime.Focus, which in turn triggers the row's
        /// Enter handler above.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e) {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Fills the row from the record the table positions for RowNumber, or hides the row when
        /// Table.DataInitialize reports that there is nothing to show. Each column follows the same
        /// three steps: set ReadOnly from IsSelectMode, read the record value into a typed local,
        /// then push it into the editor.
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            // Table.DataInitialize receives the parameter, not the RowNumber field. It must leave
            // Table.tableBaza_wydrukow holding this row's data, because every read below comes
            // from there.
            if (Table.DataInitialize(RowNumber)) {
                // ReadOnly follows select mode: in select mode every editor is locked; otherwise
                // every editor becomes editable, whatever value the designer set.
                EdittableBaza_wydrukow_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableBaza_wydrukow_Operator_temp;
                // Values are read through Table.tableBaza_wydrukow, whereas the Validated handlers
                // write through parentTask.tableBaza_wydrukow.
                EdittableBaza_wydrukow_Operator_temp = Table.tableBaza_wydrukow.Operator;
                // Text columns are loaded with SetTextIfDifferent, while value columns (date,
                // time, number) are loaded with SetValueIfDifferent.
                EdittableBaza_wydrukow_Operator.SetTextIfDifferent(EdittableBaza_wydrukow_Operator_temp);
                EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik_temp;
                // Short file name column: it reads the nested Krotki_plik member of the record's
                // Nazwa_pliku part.
                EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik_temp = Table.tableBaza_wydrukow.Nazwa_pliku.Krotki_plik;
                EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.SetTextIfDifferent(EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik_temp);
                EdittableBaza_wydrukow_Pelna_sciezka_pliku.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableBaza_wydrukow_Pelna_sciezka_pliku_temp;
                EdittableBaza_wydrukow_Pelna_sciezka_pliku_temp = Table.tableBaza_wydrukow.Pelna_sciezka_pliku;
                EdittableBaza_wydrukow_Pelna_sciezka_pliku.SetTextIfDifferent(EdittableBaza_wydrukow_Pelna_sciezka_pliku_temp);
                EdittableBaza_wydrukow_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableBaza_wydrukow_Komentarz_temp;
                EdittableBaza_wydrukow_Komentarz_temp = Table.tableBaza_wydrukow.Komentarz;
                EdittableBaza_wydrukow_Komentarz.SetTextIfDifferent(EdittableBaza_wydrukow_Komentarz_temp);
                EdittableBaza_wydrukow_Data_utworzenia_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime EdittableBaza_wydrukow_Data_utworzenia_Data_temp;
                // The creation date comes from the nested Data member of Data_utworzenia and is
                // held as a DateTime.
                EdittableBaza_wydrukow_Data_utworzenia_Data_temp = Table.tableBaza_wydrukow.Data_utworzenia.Data;
                EdittableBaza_wydrukow_Data_utworzenia_Data.SetValueIfDifferent(EdittableBaza_wydrukow_Data_utworzenia_Data_temp);
                EdittableBaza_wydrukow_Godzina.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.TimeSpan EdittableBaza_wydrukow_Godzina_temp;
                EdittableBaza_wydrukow_Godzina_temp = Table.tableBaza_wydrukow.Godzina;
                EdittableBaza_wydrukow_Godzina.SetValueIfDifferent(EdittableBaza_wydrukow_Godzina_temp);
                EdittableBaza_wydrukow_Wielkosc_pliku.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableBaza_wydrukow_Wielkosc_pliku_temp;
                // Record value read into a decimal for the number editor. The reverse path in
                // Wielkosc_pliku_Validated casts it to long.
                EdittableBaza_wydrukow_Wielkosc_pliku_temp = Table.tableBaza_wydrukow.Wielkosc_pliku;
                EdittableBaza_wydrukow_Wielkosc_pliku.SetValueIfDifferent(EdittableBaza_wydrukow_Wielkosc_pliku_temp);
                EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P_temp;
                // Ranged columns are loaded from their Tak_Nie_P_String form, the same string that
                // FindRangedText later receives as the current value.
                EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P_temp = Table.tableBaza_wydrukow.Empty_Name.Tak_Nie_P_String;
                EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P.SetTextIfDifferent(EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P_temp);
                EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P_temp;
                EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P_temp = Table.tableBaza_wydrukow.Empty_Name_1.Tak_Nie_P_String;
                EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P.SetTextIfDifferent(EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P_temp);
                EdittableBaza_wydrukow_Empty_Name_2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableBaza_wydrukow_Empty_Name_2_Tak_Nie_P_temp;
                EdittableBaza_wydrukow_Empty_Name_2_Tak_Nie_P_temp = Table.tableBaza_wydrukow.Empty_Name_2.Tak_Nie_P_String;
                EdittableBaza_wydrukow_Empty_Name_2_Tak_Nie_P.SetTextIfDifferent(EdittableBaza_wydrukow_Empty_Name_2_Tak_Nie_P_temp);
                EdittableBaza_wydrukow_Empty_Name_3_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableBaza_wydrukow_Empty_Name_3_Obroty_temp;
                // Obroty values are loaded as decimals, matching the two-decimal editors
                // configured in InitializeComponent.
                EdittableBaza_wydrukow_Empty_Name_3_Obroty_temp = Table.tableBaza_wydrukow.Empty_Name_3.Obroty;
                EdittableBaza_wydrukow_Empty_Name_3_Obroty.SetValueIfDifferent(EdittableBaza_wydrukow_Empty_Name_3_Obroty_temp);
                EdittableBaza_wydrukow_Empty_Name_4_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableBaza_wydrukow_Empty_Name_4_Obroty_temp;
                EdittableBaza_wydrukow_Empty_Name_4_Obroty_temp = Table.tableBaza_wydrukow.Empty_Name_4.Obroty;
                EdittableBaza_wydrukow_Empty_Name_4_Obroty.SetValueIfDifferent(EdittableBaza_wydrukow_Empty_Name_4_Obroty_temp);
                EdittableBaza_wydrukow_Empty_Name_5_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableBaza_wydrukow_Empty_Name_5_Obroty_temp;
                EdittableBaza_wydrukow_Empty_Name_5_Obroty_temp = Table.tableBaza_wydrukow.Empty_Name_5.Obroty;
                EdittableBaza_wydrukow_Empty_Name_5_Obroty.SetValueIfDifferent(EdittableBaza_wydrukow_Empty_Name_5_Obroty_temp);
                EdittableBaza_wydrukow_Empty_Name_6_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime EdittableBaza_wydrukow_Empty_Name_6_Data_temp;
                // The three extra date columns read the Data member of Empty_Name_6, 7 and 8
                // respectively.
                EdittableBaza_wydrukow_Empty_Name_6_Data_temp = Table.tableBaza_wydrukow.Empty_Name_6.Data;
                EdittableBaza_wydrukow_Empty_Name_6_Data.SetValueIfDifferent(EdittableBaza_wydrukow_Empty_Name_6_Data_temp);
                EdittableBaza_wydrukow_Empty_Name_7_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime EdittableBaza_wydrukow_Empty_Name_7_Data_temp;
                EdittableBaza_wydrukow_Empty_Name_7_Data_temp = Table.tableBaza_wydrukow.Empty_Name_7.Data;
                EdittableBaza_wydrukow_Empty_Name_7_Data.SetValueIfDifferent(EdittableBaza_wydrukow_Empty_Name_7_Data_temp);
                EdittableBaza_wydrukow_Empty_Name_8_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime EdittableBaza_wydrukow_Empty_Name_8_Data_temp;
                EdittableBaza_wydrukow_Empty_Name_8_Data_temp = Table.tableBaza_wydrukow.Empty_Name_8.Data;
                EdittableBaza_wydrukow_Empty_Name_8_Data.SetValueIfDifferent(EdittableBaza_wydrukow_Empty_Name_8_Data_temp);
                EdittableBaza_wydrukow_Empty_Name_9.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableBaza_wydrukow_Empty_Name_9_temp;
                // Plain string columns 9 to 14 are read directly from the record without any
                // nested member.
                EdittableBaza_wydrukow_Empty_Name_9_temp = Table.tableBaza_wydrukow.Empty_Name_9;
                EdittableBaza_wydrukow_Empty_Name_9.SetTextIfDifferent(EdittableBaza_wydrukow_Empty_Name_9_temp);
                EdittableBaza_wydrukow_Empty_Name_10.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableBaza_wydrukow_Empty_Name_10_temp;
                EdittableBaza_wydrukow_Empty_Name_10_temp = Table.tableBaza_wydrukow.Empty_Name_10;
                EdittableBaza_wydrukow_Empty_Name_10.SetTextIfDifferent(EdittableBaza_wydrukow_Empty_Name_10_temp);
                EdittableBaza_wydrukow_Empty_Name_11.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableBaza_wydrukow_Empty_Name_11_temp;
                EdittableBaza_wydrukow_Empty_Name_11_temp = Table.tableBaza_wydrukow.Empty_Name_11;
                EdittableBaza_wydrukow_Empty_Name_11.SetTextIfDifferent(EdittableBaza_wydrukow_Empty_Name_11_temp);
                EdittableBaza_wydrukow_Empty_Name_12.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableBaza_wydrukow_Empty_Name_12_temp;
                EdittableBaza_wydrukow_Empty_Name_12_temp = Table.tableBaza_wydrukow.Empty_Name_12;
                EdittableBaza_wydrukow_Empty_Name_12.SetTextIfDifferent(EdittableBaza_wydrukow_Empty_Name_12_temp);
                EdittableBaza_wydrukow_Empty_Name_13.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableBaza_wydrukow_Empty_Name_13_temp;
                EdittableBaza_wydrukow_Empty_Name_13_temp = Table.tableBaza_wydrukow.Empty_Name_13;
                EdittableBaza_wydrukow_Empty_Name_13.SetTextIfDifferent(EdittableBaza_wydrukow_Empty_Name_13_temp);
                EdittableBaza_wydrukow_Empty_Name_14.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableBaza_wydrukow_Empty_Name_14_temp;
                EdittableBaza_wydrukow_Empty_Name_14_temp = Table.tableBaza_wydrukow.Empty_Name_14;
                EdittableBaza_wydrukow_Empty_Name_14.SetTextIfDifferent(EdittableBaza_wydrukow_Empty_Name_14_temp);
                // The row is made visible only after all 22 editors have been loaded.
                this.Visible = true;
            } else {
                // A hidden row keeps the editor contents and ReadOnly states from its previous
                // load; nothing is cleared here.
                this.Visible = false;
            }
        }

        /// <summary>
        /// Marks the row as selected or not by switching all 24 border labels between a single-line
        /// border and a 3D border. Selecting can also show and focus the row.
        /// </summary>
        public virtual void SelectRow(bool selected) {
            if (selected) {
                // When focus is outside the task window, a selected row is only restyled and is
                // neither made visible nor focused.
                if (parentTask.ContainsFocus) {
                    this.Visible = true;
                    // Runtime.Focus moves focus into the row, which fires the row's Enter handler
                    // and can trigger Table.TaskRecordInitialize.
                    Runtime.Focus(this);
                }
                // FixedSingle marks the selected row; the list covers the top and bottom lines
                // plus separators 45 to 66, which is 24 labels.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel45.BorderStyle = BorderStyle.FixedSingle;
                borderLabel46.BorderStyle = BorderStyle.FixedSingle;
                borderLabel47.BorderStyle = BorderStyle.FixedSingle;
                borderLabel48.BorderStyle = BorderStyle.FixedSingle;
                borderLabel49.BorderStyle = BorderStyle.FixedSingle;
                borderLabel50.BorderStyle = BorderStyle.FixedSingle;
                borderLabel51.BorderStyle = BorderStyle.FixedSingle;
                borderLabel52.BorderStyle = BorderStyle.FixedSingle;
                borderLabel53.BorderStyle = BorderStyle.FixedSingle;
                borderLabel54.BorderStyle = BorderStyle.FixedSingle;
                borderLabel55.BorderStyle = BorderStyle.FixedSingle;
                borderLabel56.BorderStyle = BorderStyle.FixedSingle;
                borderLabel57.BorderStyle = BorderStyle.FixedSingle;
                borderLabel58.BorderStyle = BorderStyle.FixedSingle;
                borderLabel59.BorderStyle = BorderStyle.FixedSingle;
                borderLabel60.BorderStyle = BorderStyle.FixedSingle;
                borderLabel61.BorderStyle = BorderStyle.FixedSingle;
                borderLabel62.BorderStyle = BorderStyle.FixedSingle;
                borderLabel63.BorderStyle = BorderStyle.FixedSingle;
                borderLabel64.BorderStyle = BorderStyle.FixedSingle;
                borderLabel65.BorderStyle = BorderStyle.FixedSingle;
                borderLabel66.BorderStyle = BorderStyle.FixedSingle;
            } else {
                // Fixed3D is the style the labels get in InitializeComponent, so deselecting
                // restores the default look. Visibility and focus are left unchanged.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel45.BorderStyle = BorderStyle.Fixed3D;
                borderLabel46.BorderStyle = BorderStyle.Fixed3D;
                borderLabel47.BorderStyle = BorderStyle.Fixed3D;
                borderLabel48.BorderStyle = BorderStyle.Fixed3D;
                borderLabel49.BorderStyle = BorderStyle.Fixed3D;
                borderLabel50.BorderStyle = BorderStyle.Fixed3D;
                borderLabel51.BorderStyle = BorderStyle.Fixed3D;
                borderLabel52.BorderStyle = BorderStyle.Fixed3D;
                borderLabel53.BorderStyle = BorderStyle.Fixed3D;
                borderLabel54.BorderStyle = BorderStyle.Fixed3D;
                borderLabel55.BorderStyle = BorderStyle.Fixed3D;
                borderLabel56.BorderStyle = BorderStyle.Fixed3D;
                borderLabel57.BorderStyle = BorderStyle.Fixed3D;
                borderLabel58.BorderStyle = BorderStyle.Fixed3D;
                borderLabel59.BorderStyle = BorderStyle.Fixed3D;
                borderLabel60.BorderStyle = BorderStyle.Fixed3D;
                borderLabel61.BorderStyle = BorderStyle.Fixed3D;
                borderLabel62.BorderStyle = BorderStyle.Fixed3D;
                borderLabel63.BorderStyle = BorderStyle.Fixed3D;
                borderLabel64.BorderStyle = BorderStyle.Fixed3D;
                borderLabel65.BorderStyle = BorderStyle.Fixed3D;
                borderLabel66.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Focus arrived at the Operator editor. Every editor's Enter handler follows the same
        /// pattern: record the control as current, then update the status line if the control has
        /// changed.
        /// </summary>
        private void EdittableBaza_wydrukow_Operator_Enter(object sender, EventArgs e) {
            // CurrentControl is set before HasControlChanged is called, so whatever that check
            // compares already includes this editor.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                // An empty string clears the status message; only the three ranged editors show a
                // hint here instead.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs after the Operator editor passes validation, for example when focus moves to
        /// another editor. Every Validated handler follows this shape: optionally commit the value,
        /// update the previous and current controls, then run the task flow.
        /// </summary>
        private void EdittableBaza_wydrukow_Operator_Validated(object sender, EventArgs e) {
            // The value is committed only when binding is on, the editor is enabled and writable,
            // and the user actually changed it. In select mode ReadOnly is true, so nothing is
            // written, but the flow below still runs.
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Operator.Enabled && !EdittableBaza_wydrukow_Operator.ReadOnly && EdittableBaza_wydrukow_Operator.IsUserModified) {
                // Writes into parentTask.tableBaza_wydrukow, which the next InitializeData reads
                // back through Table.tableBaza_wydrukow.
                parentTask.tableBaza_wydrukow.Operator = EdittableBaza_wydrukow_Operator.Text;
            }
            // PreviousControl becomes the editor just left, and CurrentControl becomes the row's
            // ActiveControl, which is the control focus has moved to within this row.
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow runs whether or not a value was committed, receiving the task, the
            // editor just left and the row's ActiveControl.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Short file name editor: same Enter pattern as Operator, clearing the status message on a
        /// change of control.
        /// </summary>
        private void EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Commits into the nested Nazwa_pliku.Krotki_plik member when the four binding conditions
        /// hold.
        /// </summary>
        private void EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.Enabled && !EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.ReadOnly && EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.IsUserModified) {
                parentTask.tableBaza_wydrukow.Nazwa_pliku.Krotki_plik = EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Full path editor; it has the widest mask in the row, 70 positions.
        /// </summary>
        private void EdittableBaza_wydrukow_Pelna_sciezka_pliku_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The full path text is copied unchanged into Pelna_sciezka_pliku.
        /// </summary>
        private void EdittableBaza_wydrukow_Pelna_sciezka_pliku_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Pelna_sciezka_pliku.Enabled && !EdittableBaza_wydrukow_Pelna_sciezka_pliku.ReadOnly && EdittableBaza_wydrukow_Pelna_sciezka_pliku.IsUserModified) {
                parentTask.tableBaza_wydrukow.Pelna_sciezka_pliku = EdittableBaza_wydrukow_Pelna_sciezka_pliku.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Pelna_sciezka_pliku;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Comment column editor, using a 50-position mask.
        /// </summary>
        private void EdittableBaza_wydrukow_Komentarz_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Komentarz is copied unchanged, then the flow runs.
        /// </summary>
        private void EdittableBaza_wydrukow_Komentarz_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Komentarz.Enabled && !EdittableBaza_wydrukow_Komentarz.ReadOnly && EdittableBaza_wydrukow_Komentarz.IsUserModified) {
                parentTask.tableBaza_wydrukow.Komentarz = EdittableBaza_wydrukow_Komentarz.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Komentarz;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creation date editor, same status handling as the text columns.
        /// </summary>
        private void EdittableBaza_wydrukow_Data_utworzenia_Data_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The editor's DateTime Value goes into Data_utworzenia.Data with no conversion.
        /// </summary>
        private void EdittableBaza_wydrukow_Data_utworzenia_Data_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Data_utworzenia_Data.Enabled && !EdittableBaza_wydrukow_Data_utworzenia_Data.ReadOnly && EdittableBaza_wydrukow_Data_utworzenia_Data.IsUserModified) {
                parentTask.tableBaza_wydrukow.Data_utworzenia.Data = EdittableBaza_wydrukow_Data_utworzenia_Data.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Data_utworzenia_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Time editor Enter; the status message is cleared like the other plain columns.
        /// </summary>
        private void EdittableBaza_wydrukow_Godzina_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The editor's TimeSpan Value is stored directly into Godzina.
        /// </summary>
        private void EdittableBaza_wydrukow_Godzina_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Godzina.Enabled && !EdittableBaza_wydrukow_Godzina.ReadOnly && EdittableBaza_wydrukow_Godzina.IsUserModified) {
                parentTask.tableBaza_wydrukow.Godzina = EdittableBaza_wydrukow_Godzina.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Godzina;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// File size editor Enter, same pattern.
        /// </summary>
        private void EdittableBaza_wydrukow_Wielkosc_pliku_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This is the only handler that converts its value before storing it.
        /// </summary>
        private void EdittableBaza_wydrukow_Wielkosc_pliku_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Wielkosc_pliku.Enabled && !EdittableBaza_wydrukow_Wielkosc_pliku.ReadOnly && EdittableBaza_wydrukow_Wielkosc_pliku.IsUserModified) {
                // The explicit decimal-to-long cast truncates toward zero, so an entered 1536.9 is
                // stored as 1536, and a value outside the long range throws an OverflowException
                // before anything is stored.
                parentTask.tableBaza_wydrukow.Wielkosc_pliku = (long)EdittableBaza_wydrukow_Wielkosc_pliku.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Wielkosc_pliku;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering any of the three ranged editors shows a fixed hint text in the status line
        /// instead of clearing it.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                // This same message appears in the Empty_Name_1 and Empty_Name_2 Enter handlers.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Validation for a ranged value: the typed text is normalized before it reaches the
        /// record.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P.Enabled && !EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P.ReadOnly && EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P.IsUserModified) {
                string temp;
                // FindRangedText receives the typed text, the currently stored string and the
                // record's range_Tak_Nie_P, and its result becomes the new value. For this reason
                // the stored string, not the raw input, decides what is kept.
                temp = Common.FindRangedText(EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P.Text, parentTask.tableBaza_wydrukow.Empty_Name.Tak_Nie_P_String, parentTask.tableBaza_wydrukow.Empty_Name.range_Tak_Nie_P);
                // The normalized result is stored first and then written back to the editor, so
                // the editor shows exactly what the record now holds.
                parentTask.tableBaza_wydrukow.Empty_Name.Tak_Nie_P_String = temp;
                EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P.Text = temp;
            }
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Second ranged editor; it has the same hint message as the first.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Same normalization as Empty_Name_Tak_Nie_P, but against Empty_Name_1's own stored string
        /// and range.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P.Enabled && !EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P.ReadOnly && EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P.IsUserModified) {
                string temp;
                // Each ranged column has its own range_Tak_Nie_P, so the accepted values can
                // differ between the three columns.
                temp = Common.FindRangedText(EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P.Text, parentTask.tableBaza_wydrukow.Empty_Name_1.Tak_Nie_P_String, parentTask.tableBaza_wydrukow.Empty_Name_1.range_Tak_Nie_P);
                parentTask.tableBaza_wydrukow.Empty_Name_1.Tak_Nie_P_String = temp;
                EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P.Text = temp;
            }
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Third ranged editor Enter, showing the same hint.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_2_Tak_Nie_P_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Normalizes against Empty_Name_2's stored string and range, then echoes the result back
        /// to the editor.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_2_Tak_Nie_P_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Empty_Name_2_Tak_Nie_P.Enabled && !EdittableBaza_wydrukow_Empty_Name_2_Tak_Nie_P.ReadOnly && EdittableBaza_wydrukow_Empty_Name_2_Tak_Nie_P.IsUserModified) {
                string temp;
                temp = Common.FindRangedText(EdittableBaza_wydrukow_Empty_Name_2_Tak_Nie_P.Text, parentTask.tableBaza_wydrukow.Empty_Name_2.Tak_Nie_P_String, parentTask.tableBaza_wydrukow.Empty_Name_2.range_Tak_Nie_P);
                parentTask.tableBaza_wydrukow.Empty_Name_2.Tak_Nie_P_String = temp;
                EdittableBaza_wydrukow_Empty_Name_2_Tak_Nie_P.Text = temp;
            }
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Empty_Name_2_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// First Obroty editor Enter; the status message is cleared.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_3_Obroty_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The decimal Value is stored in Empty_Name_3.Obroty with no rounding done here.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_3_Obroty_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Empty_Name_3_Obroty.Enabled && !EdittableBaza_wydrukow_Empty_Name_3_Obroty.ReadOnly && EdittableBaza_wydrukow_Empty_Name_3_Obroty.IsUserModified) {
                parentTask.tableBaza_wydrukow.Empty_Name_3.Obroty = EdittableBaza_wydrukow_Empty_Name_3_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Empty_Name_3_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Second Obroty editor Enter, same pattern.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_4_Obroty_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores the decimal directly in Empty_Name_4.Obroty.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_4_Obroty_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Empty_Name_4_Obroty.Enabled && !EdittableBaza_wydrukow_Empty_Name_4_Obroty.ReadOnly && EdittableBaza_wydrukow_Empty_Name_4_Obroty.IsUserModified) {
                parentTask.tableBaza_wydrukow.Empty_Name_4.Obroty = EdittableBaza_wydrukow_Empty_Name_4_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Empty_Name_4_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Third Obroty editor Enter, same pattern.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_5_Obroty_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores the decimal directly in Empty_Name_5.Obroty.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_5_Obroty_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Empty_Name_5_Obroty.Enabled && !EdittableBaza_wydrukow_Empty_Name_5_Obroty.ReadOnly && EdittableBaza_wydrukow_Empty_Name_5_Obroty.IsUserModified) {
                parentTask.tableBaza_wydrukow.Empty_Name_5.Obroty = EdittableBaza_wydrukow_Empty_Name_5_Obroty.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Empty_Name_5_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// First of the three extra date editors.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_6_Data_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The DateTime Value goes straight into Empty_Name_6.Data.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_6_Data_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Empty_Name_6_Data.Enabled && !EdittableBaza_wydrukow_Empty_Name_6_Data.ReadOnly && EdittableBaza_wydrukow_Empty_Name_6_Data.IsUserModified) {
                parentTask.tableBaza_wydrukow.Empty_Name_6.Data = EdittableBaza_wydrukow_Empty_Name_6_Data.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Empty_Name_6_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Second extra date editor.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_7_Data_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The DateTime Value goes straight into Empty_Name_7.Data.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_7_Data_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Empty_Name_7_Data.Enabled && !EdittableBaza_wydrukow_Empty_Name_7_Data.ReadOnly && EdittableBaza_wydrukow_Empty_Name_7_Data.IsUserModified) {
                parentTask.tableBaza_wydrukow.Empty_Name_7.Data = EdittableBaza_wydrukow_Empty_Name_7_Data.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Empty_Name_7_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Third extra date editor.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_8_Data_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The DateTime Value goes straight into Empty_Name_8.Data.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_8_Data_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Empty_Name_8_Data.Enabled && !EdittableBaza_wydrukow_Empty_Name_8_Data.ReadOnly && EdittableBaza_wydrukow_Empty_Name_8_Data.IsUserModified) {
                parentTask.tableBaza_wydrukow.Empty_Name_8.Data = EdittableBaza_wydrukow_Empty_Name_8_Data.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Empty_Name_8_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// First of the six plain text editors, with a five-position mask.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_9_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Text is copied unchanged into Empty_Name_9.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_9_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Empty_Name_9.Enabled && !EdittableBaza_wydrukow_Empty_Name_9.ReadOnly && EdittableBaza_wydrukow_Empty_Name_9.IsUserModified) {
                parentTask.tableBaza_wydrukow.Empty_Name_9 = EdittableBaza_wydrukow_Empty_Name_9.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Empty_Name_9;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Plain text editor with a five-position mask.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_10_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Text is copied unchanged into Empty_Name_10.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_10_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Empty_Name_10.Enabled && !EdittableBaza_wydrukow_Empty_Name_10.ReadOnly && EdittableBaza_wydrukow_Empty_Name_10.IsUserModified) {
                parentTask.tableBaza_wydrukow.Empty_Name_10 = EdittableBaza_wydrukow_Empty_Name_10.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Empty_Name_10;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Plain text editor with a five-position mask.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_11_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Text is copied unchanged into Empty_Name_11.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_11_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Empty_Name_11.Enabled && !EdittableBaza_wydrukow_Empty_Name_11.ReadOnly && EdittableBaza_wydrukow_Empty_Name_11.IsUserModified) {
                parentTask.tableBaza_wydrukow.Empty_Name_11 = EdittableBaza_wydrukow_Empty_Name_11.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Empty_Name_11;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Plain text editor with a twenty-position mask.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_12_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Text is copied unchanged into Empty_Name_12.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_12_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Empty_Name_12.Enabled && !EdittableBaza_wydrukow_Empty_Name_12.ReadOnly && EdittableBaza_wydrukow_Empty_Name_12.IsUserModified) {
                parentTask.tableBaza_wydrukow.Empty_Name_12 = EdittableBaza_wydrukow_Empty_Name_12.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Empty_Name_12;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Plain text editor with a twenty-position mask.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_13_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Text is copied unchanged into Empty_Name_13.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_13_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Empty_Name_13.Enabled && !EdittableBaza_wydrukow_Empty_Name_13.ReadOnly && EdittableBaza_wydrukow_Empty_Name_13.IsUserModified) {
                parentTask.tableBaza_wydrukow.Empty_Name_13 = EdittableBaza_wydrukow_Empty_Name_13.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Empty_Name_13;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Last editor in tab order (TabIndex 22); same Enter pattern as the rest.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_14_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Text is copied unchanged into Empty_Name_14, then the flow runs as for every other
        /// column.
        /// </summary>
        private void EdittableBaza_wydrukow_Empty_Name_14_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableBaza_wydrukow_Empty_Name_14.Enabled && !EdittableBaza_wydrukow_Empty_Name_14.ReadOnly && EdittableBaza_wydrukow_Empty_Name_14.IsUserModified) {
                parentTask.tableBaza_wydrukow.Empty_Name_14 = EdittableBaza_wydrukow_Empty_Name_14.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableBaza_wydrukow_Empty_Name_14;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Border labels: Top and Bottom are 2-pixel horizontal lines across the full row width,
        /// and 45 to 66 are 2 by 20 vertical separators. SelectRow switches the style of all of
        /// them.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel45;
        private Label borderLabel46;
        private Label borderLabel47;
        private Label borderLabel48;
        private Label borderLabel49;
        private Label borderLabel50;
        private Label borderLabel51;
        private Label borderLabel52;
        private Label borderLabel53;
        private Label borderLabel54;
        private Label borderLabel55;
        private Label borderLabel56;
        private Label borderLabel57;
        private Label borderLabel58;
        private Label borderLabel59;
        private Label borderLabel60;
        private Label borderLabel61;
        private Label borderLabel62;
        private Label borderLabel63;
        private Label borderLabel64;
        private Label borderLabel65;
        private Label borderLabel66;

        /// <summary>
        /// Creates the 22 editors, all ReadOnly, with shared colours and font, placed left to right
        /// at y = 3 with TabIndex 1 to 22 and their Enter and Validated handlers wired. Layout is
        /// suspended while this happens. The top and bottom lines are placed at y = -1 and y = 19,
        /// spanning 2779 pixels. Each vertical separator sits 4 to 6 pixels left of its editor's
        /// column (for example 95 before the editor at 100), and these labels are added to Controls
        /// before the editors. The row is sized 2779 by 20 and its Enter event is wired; layout
        /// then resumes with ResumeLayout(false) followed by PerformLayout.
        /// </summary>
        private void InitializeComponent() {
            this.EdittableBaza_wydrukow_Operator = new TextEditor();
            this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik = new TextEditor();
            this.EdittableBaza_wydrukow_Pelna_sciezka_pliku = new TextEditor();
            this.EdittableBaza_wydrukow_Komentarz = new TextEditor();
            this.EdittableBaza_wydrukow_Data_utworzenia_Data = new DateEditor();
            this.EdittableBaza_wydrukow_Godzina = new TimeEditor();
            this.EdittableBaza_wydrukow_Wielkosc_pliku = new NumberEditor();
            this.EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P = new TextEditor();
            this.EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P = new TextEditor();
            this.EdittableBaza_wydrukow_Empty_Name_2_Tak_Nie_P = new TextEditor();
            this.EdittableBaza_wydrukow_Empty_Name_3_Obroty = new NumberEditor();
            this.EdittableBaza_wydrukow_Empty_Name_4_Obroty = new NumberEditor();
            this.EdittableBaza_wydrukow_Empty_Name_5_Obroty = new NumberEditor();
            this.EdittableBaza_wydrukow_Empty_Name_6_Data = new DateEditor();
            this.EdittableBaza_wydrukow_Empty_Name_7_Data = new DateEditor();
            this.EdittableBaza_wydrukow_Empty_Name_8_Data = new DateEditor();
            this.EdittableBaza_wydrukow_Empty_Name_9 = new TextEditor();
            this.EdittableBaza_wydrukow_Empty_Name_10 = new TextEditor();
            this.EdittableBaza_wydrukow_Empty_Name_11 = new TextEditor();
            this.EdittableBaza_wydrukow_Empty_Name_12 = new TextEditor();
            this.EdittableBaza_wydrukow_Empty_Name_13 = new TextEditor();
            this.EdittableBaza_wydrukow_Empty_Name_14 = new TextEditor();
            this.SuspendLayout();
            // 
            // EdittableBaza_wydrukow_Operator
            // 
            this.EdittableBaza_wydrukow_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBaza_wydrukow_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBaza_wydrukow_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableBaza_wydrukow_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBaza_wydrukow_Operator.Location = new System.Drawing.Point(5, 3);
            this.EdittableBaza_wydrukow_Operator.Mask = "UUUUUUUUUU";
            this.EdittableBaza_wydrukow_Operator.Name = "EdittableBaza_wydrukow_Operator";
            this.EdittableBaza_wydrukow_Operator.ReadOnly = true;
            this.EdittableBaza_wydrukow_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableBaza_wydrukow_Operator.TabIndex = 1;
            this.EdittableBaza_wydrukow_Operator.TabStop = true;
            this.EdittableBaza_wydrukow_Operator.Enter += new System.EventHandler(EdittableBaza_wydrukow_Operator_Enter);
            this.EdittableBaza_wydrukow_Operator.Validated += new System.EventHandler(EdittableBaza_wydrukow_Operator_Validated);
            // 
            // EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik
            // 
            this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.Location = new System.Drawing.Point(100, 3);
            this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.Mask = "XXXXXXXXXXXX";
            this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.Name = "EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik";
            this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.ReadOnly = true;
            this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.Size = new System.Drawing.Size(89, 13);
            this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.TabIndex = 2;
            this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.TabStop = true;
            this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.Enter += new System.EventHandler(EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik_Enter);
            this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.Validated += new System.EventHandler(EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik_Validated);
            // 
            // EdittableBaza_wydrukow_Pelna_sciezka_pliku
            // 
            this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.Location = new System.Drawing.Point(199, 3);
            this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.Name = "EdittableBaza_wydrukow_Pelna_sciezka_pliku";
            this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.ReadOnly = true;
            this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.Size = new System.Drawing.Size(495, 13);
            this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.TabIndex = 3;
            this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.TabStop = true;
            this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.Enter += new System.EventHandler(EdittableBaza_wydrukow_Pelna_sciezka_pliku_Enter);
            this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.Validated += new System.EventHandler(EdittableBaza_wydrukow_Pelna_sciezka_pliku_Validated);
            // 
            // EdittableBaza_wydrukow_Komentarz
            // 
            this.EdittableBaza_wydrukow_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBaza_wydrukow_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBaza_wydrukow_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableBaza_wydrukow_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBaza_wydrukow_Komentarz.Location = new System.Drawing.Point(704, 3);
            this.EdittableBaza_wydrukow_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableBaza_wydrukow_Komentarz.Name = "EdittableBaza_wydrukow_Komentarz";
            this.EdittableBaza_wydrukow_Komentarz.ReadOnly = true;
            this.EdittableBaza_wydrukow_Komentarz.Size = new System.Drawing.Size(355, 13);
            this.EdittableBaza_wydrukow_Komentarz.TabIndex = 4;
            this.EdittableBaza_wydrukow_Komentarz.TabStop = true;
            this.EdittableBaza_wydrukow_Komentarz.Enter += new System.EventHandler(EdittableBaza_wydrukow_Komentarz_Enter);
            this.EdittableBaza_wydrukow_Komentarz.Validated += new System.EventHandler(EdittableBaza_wydrukow_Komentarz_Validated);
            // 
            // EdittableBaza_wydrukow_Data_utworzenia_Data
            // 
            this.EdittableBaza_wydrukow_Data_utworzenia_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBaza_wydrukow_Data_utworzenia_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBaza_wydrukow_Data_utworzenia_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableBaza_wydrukow_Data_utworzenia_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBaza_wydrukow_Data_utworzenia_Data.Location = new System.Drawing.Point(1069, 3);
            this.EdittableBaza_wydrukow_Data_utworzenia_Data.Name = "EdittableBaza_wydrukow_Data_utworzenia_Data";
            this.EdittableBaza_wydrukow_Data_utworzenia_Data.ReadOnly = true;
            this.EdittableBaza_wydrukow_Data_utworzenia_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableBaza_wydrukow_Data_utworzenia_Data.TabIndex = 5;
            this.EdittableBaza_wydrukow_Data_utworzenia_Data.TabStop = true;
            this.EdittableBaza_wydrukow_Data_utworzenia_Data.Enter += new System.EventHandler(EdittableBaza_wydrukow_Data_utworzenia_Data_Enter);
            this.EdittableBaza_wydrukow_Data_utworzenia_Data.Validated += new System.EventHandler(EdittableBaza_wydrukow_Data_utworzenia_Data_Validated);
            // 
            // EdittableBaza_wydrukow_Godzina
            // 
            this.EdittableBaza_wydrukow_Godzina.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBaza_wydrukow_Godzina.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBaza_wydrukow_Godzina.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableBaza_wydrukow_Godzina.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBaza_wydrukow_Godzina.Format = "HH:MM:SS";
            this.EdittableBaza_wydrukow_Godzina.Location = new System.Drawing.Point(1161, 3);
            this.EdittableBaza_wydrukow_Godzina.Name = "EdittableBaza_wydrukow_Godzina";
            this.EdittableBaza_wydrukow_Godzina.ReadOnly = true;
            this.EdittableBaza_wydrukow_Godzina.Size = new System.Drawing.Size(59, 13);
            this.EdittableBaza_wydrukow_Godzina.TabIndex = 6;
            this.EdittableBaza_wydrukow_Godzina.TabStop = true;
            this.EdittableBaza_wydrukow_Godzina.Enter += new System.EventHandler(EdittableBaza_wydrukow_Godzina_Enter);
            this.EdittableBaza_wydrukow_Godzina.Validated += new System.EventHandler(EdittableBaza_wydrukow_Godzina_Validated);
            // 
            // EdittableBaza_wydrukow_Wielkosc_pliku
            // 
            this.EdittableBaza_wydrukow_Wielkosc_pliku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBaza_wydrukow_Wielkosc_pliku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBaza_wydrukow_Wielkosc_pliku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableBaza_wydrukow_Wielkosc_pliku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBaza_wydrukow_Wielkosc_pliku.Location = new System.Drawing.Point(1230, 3);
            this.EdittableBaza_wydrukow_Wielkosc_pliku.Maximum = new decimal(new int[] {
                    1410065407,
                    2,
                    0,
                    0});
            this.EdittableBaza_wydrukow_Wielkosc_pliku.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableBaza_wydrukow_Wielkosc_pliku.Name = "EdittableBaza_wydrukow_Wielkosc_pliku";
            this.EdittableBaza_wydrukow_Wielkosc_pliku.ReadOnly = true;
            this.EdittableBaza_wydrukow_Wielkosc_pliku.Size = new System.Drawing.Size(75, 13);
            this.EdittableBaza_wydrukow_Wielkosc_pliku.TabIndex = 7;
            this.EdittableBaza_wydrukow_Wielkosc_pliku.TabStop = true;
            this.EdittableBaza_wydrukow_Wielkosc_pliku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableBaza_wydrukow_Wielkosc_pliku.Enter += new System.EventHandler(EdittableBaza_wydrukow_Wielkosc_pliku_Enter);
            this.EdittableBaza_wydrukow_Wielkosc_pliku.Validated += new System.EventHandler(EdittableBaza_wydrukow_Wielkosc_pliku_Validated);
            // 
            // EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P
            // 
            this.EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P.Location = new System.Drawing.Point(1315, 3);
            this.EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P.Mask = "X";
            this.EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P.Name = "EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P";
            this.EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P.ReadOnly = true;
            this.EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P.TabIndex = 8;
            this.EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P.TabStop = true;
            this.EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P.Enter += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P_Enter);
            this.EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P.Validated += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P_Validated);
            // 
            // EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P
            // 
            this.EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P.Location = new System.Drawing.Point(1342, 3);
            this.EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P.Mask = "X";
            this.EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P.Name = "EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P";
            this.EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P.ReadOnly = true;
            this.EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P.TabIndex = 9;
            this.EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P.TabStop = true;
            this.EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P.Enter += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P_Enter);
            this.EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P.Validated += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P_Validated);
            // 
            // EdittableBaza_wydrukow_Empty_Name_2_Tak_Nie_P
            // 
            this.EdittableBaza_wydrukow_Empty_Name_2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBaza_wydrukow_Empty_Name_2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBaza_wydrukow_Empty_Name_2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableBaza_wydrukow_Empty_Name_2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBaza_wydrukow_Empty_Name_2_Tak_Nie_P.Location = new System.Drawing.Point(1370, 3);
            this.EdittableBaza_wydrukow_Empty_Name_2_Tak_Nie_P.Mask = "X";
            this.EdittableBaza_wydrukow_Empty_Name_2_Tak_Nie_P.Name = "EdittableBaza_wydrukow_Empty_Name_2_Tak_Nie_P";
            this.EdittableBaza_wydrukow_Empty_Name_2_Tak_Nie_P.ReadOnly = true;
            this.EdittableBaza_wydrukow_Empty_Name_2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableBaza_wydrukow_Empty_Name_2_Tak_Nie_P.TabIndex = 10;
            this.EdittableBaza_wydrukow_Empty_Name_2_Tak_Nie_P.TabStop = true;
            this.EdittableBaza_wydrukow_Empty_Name_2_Tak_Nie_P.Enter += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_2_Tak_Nie_P_Enter);
            this.EdittableBaza_wydrukow_Empty_Name_2_Tak_Nie_P.Validated += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_2_Tak_Nie_P_Validated);
            // 
            // EdittableBaza_wydrukow_Empty_Name_3_Obroty
            // 
            this.EdittableBaza_wydrukow_Empty_Name_3_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBaza_wydrukow_Empty_Name_3_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBaza_wydrukow_Empty_Name_3_Obroty.DecimalPlaces = 2;
            this.EdittableBaza_wydrukow_Empty_Name_3_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableBaza_wydrukow_Empty_Name_3_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBaza_wydrukow_Empty_Name_3_Obroty.Location = new System.Drawing.Point(1398, 3);
            this.EdittableBaza_wydrukow_Empty_Name_3_Obroty.Maximum = new decimal(new int[] {
                    -1486618625,
                    232830643,
                    0,
                    131072});
            this.EdittableBaza_wydrukow_Empty_Name_3_Obroty.Minimum = new decimal(new int[] {
                    -1486618625,
                    232830643,
                    0,
                    -2147352576});
            this.EdittableBaza_wydrukow_Empty_Name_3_Obroty.Name = "EdittableBaza_wydrukow_Empty_Name_3_Obroty";
            this.EdittableBaza_wydrukow_Empty_Name_3_Obroty.ReadOnly = true;
            this.EdittableBaza_wydrukow_Empty_Name_3_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableBaza_wydrukow_Empty_Name_3_Obroty.TabIndex = 11;
            this.EdittableBaza_wydrukow_Empty_Name_3_Obroty.TabStop = true;
            this.EdittableBaza_wydrukow_Empty_Name_3_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableBaza_wydrukow_Empty_Name_3_Obroty.ThousandsSeparator = true;
            this.EdittableBaza_wydrukow_Empty_Name_3_Obroty.Enter += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_3_Obroty_Enter);
            this.EdittableBaza_wydrukow_Empty_Name_3_Obroty.Validated += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_3_Obroty_Validated);
            // 
            // EdittableBaza_wydrukow_Empty_Name_4_Obroty
            // 
            this.EdittableBaza_wydrukow_Empty_Name_4_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBaza_wydrukow_Empty_Name_4_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBaza_wydrukow_Empty_Name_4_Obroty.DecimalPlaces = 2;
            this.EdittableBaza_wydrukow_Empty_Name_4_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableBaza_wydrukow_Empty_Name_4_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBaza_wydrukow_Empty_Name_4_Obroty.Location = new System.Drawing.Point(1560, 3);
            this.EdittableBaza_wydrukow_Empty_Name_4_Obroty.Maximum = new decimal(new int[] {
                    -1486618625,
                    232830643,
                    0,
                    131072});
            this.EdittableBaza_wydrukow_Empty_Name_4_Obroty.Minimum = new decimal(new int[] {
                    -1486618625,
                    232830643,
                    0,
                    -2147352576});
            this.EdittableBaza_wydrukow_Empty_Name_4_Obroty.Name = "EdittableBaza_wydrukow_Empty_Name_4_Obroty";
            this.EdittableBaza_wydrukow_Empty_Name_4_Obroty.ReadOnly = true;
            this.EdittableBaza_wydrukow_Empty_Name_4_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableBaza_wydrukow_Empty_Name_4_Obroty.TabIndex = 12;
            this.EdittableBaza_wydrukow_Empty_Name_4_Obroty.TabStop = true;
            this.EdittableBaza_wydrukow_Empty_Name_4_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableBaza_wydrukow_Empty_Name_4_Obroty.ThousandsSeparator = true;
            this.EdittableBaza_wydrukow_Empty_Name_4_Obroty.Enter += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_4_Obroty_Enter);
            this.EdittableBaza_wydrukow_Empty_Name_4_Obroty.Validated += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_4_Obroty_Validated);
            // 
            // EdittableBaza_wydrukow_Empty_Name_5_Obroty
            // 
            this.EdittableBaza_wydrukow_Empty_Name_5_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBaza_wydrukow_Empty_Name_5_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBaza_wydrukow_Empty_Name_5_Obroty.DecimalPlaces = 2;
            this.EdittableBaza_wydrukow_Empty_Name_5_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableBaza_wydrukow_Empty_Name_5_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBaza_wydrukow_Empty_Name_5_Obroty.Location = new System.Drawing.Point(1722, 3);
            this.EdittableBaza_wydrukow_Empty_Name_5_Obroty.Maximum = new decimal(new int[] {
                    -1486618625,
                    232830643,
                    0,
                    131072});
            this.EdittableBaza_wydrukow_Empty_Name_5_Obroty.Minimum = new decimal(new int[] {
                    -1486618625,
                    232830643,
                    0,
                    -2147352576});
            this.EdittableBaza_wydrukow_Empty_Name_5_Obroty.Name = "EdittableBaza_wydrukow_Empty_Name_5_Obroty";
            this.EdittableBaza_wydrukow_Empty_Name_5_Obroty.ReadOnly = true;
            this.EdittableBaza_wydrukow_Empty_Name_5_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableBaza_wydrukow_Empty_Name_5_Obroty.TabIndex = 13;
            this.EdittableBaza_wydrukow_Empty_Name_5_Obroty.TabStop = true;
            this.EdittableBaza_wydrukow_Empty_Name_5_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableBaza_wydrukow_Empty_Name_5_Obroty.ThousandsSeparator = true;
            this.EdittableBaza_wydrukow_Empty_Name_5_Obroty.Enter += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_5_Obroty_Enter);
            this.EdittableBaza_wydrukow_Empty_Name_5_Obroty.Validated += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_5_Obroty_Validated);
            // 
            // EdittableBaza_wydrukow_Empty_Name_6_Data
            // 
            this.EdittableBaza_wydrukow_Empty_Name_6_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBaza_wydrukow_Empty_Name_6_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBaza_wydrukow_Empty_Name_6_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableBaza_wydrukow_Empty_Name_6_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBaza_wydrukow_Empty_Name_6_Data.Location = new System.Drawing.Point(1885, 3);
            this.EdittableBaza_wydrukow_Empty_Name_6_Data.Name = "EdittableBaza_wydrukow_Empty_Name_6_Data";
            this.EdittableBaza_wydrukow_Empty_Name_6_Data.ReadOnly = true;
            this.EdittableBaza_wydrukow_Empty_Name_6_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableBaza_wydrukow_Empty_Name_6_Data.TabIndex = 14;
            this.EdittableBaza_wydrukow_Empty_Name_6_Data.TabStop = true;
            this.EdittableBaza_wydrukow_Empty_Name_6_Data.Enter += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_6_Data_Enter);
            this.EdittableBaza_wydrukow_Empty_Name_6_Data.Validated += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_6_Data_Validated);
            // 
            // EdittableBaza_wydrukow_Empty_Name_7_Data
            // 
            this.EdittableBaza_wydrukow_Empty_Name_7_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBaza_wydrukow_Empty_Name_7_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBaza_wydrukow_Empty_Name_7_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableBaza_wydrukow_Empty_Name_7_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBaza_wydrukow_Empty_Name_7_Data.Location = new System.Drawing.Point(1972, 3);
            this.EdittableBaza_wydrukow_Empty_Name_7_Data.Name = "EdittableBaza_wydrukow_Empty_Name_7_Data";
            this.EdittableBaza_wydrukow_Empty_Name_7_Data.ReadOnly = true;
            this.EdittableBaza_wydrukow_Empty_Name_7_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableBaza_wydrukow_Empty_Name_7_Data.TabIndex = 15;
            this.EdittableBaza_wydrukow_Empty_Name_7_Data.TabStop = true;
            this.EdittableBaza_wydrukow_Empty_Name_7_Data.Enter += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_7_Data_Enter);
            this.EdittableBaza_wydrukow_Empty_Name_7_Data.Validated += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_7_Data_Validated);
            // 
            // EdittableBaza_wydrukow_Empty_Name_8_Data
            // 
            this.EdittableBaza_wydrukow_Empty_Name_8_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBaza_wydrukow_Empty_Name_8_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBaza_wydrukow_Empty_Name_8_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableBaza_wydrukow_Empty_Name_8_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBaza_wydrukow_Empty_Name_8_Data.Location = new System.Drawing.Point(2060, 3);
            this.EdittableBaza_wydrukow_Empty_Name_8_Data.Name = "EdittableBaza_wydrukow_Empty_Name_8_Data";
            this.EdittableBaza_wydrukow_Empty_Name_8_Data.ReadOnly = true;
            this.EdittableBaza_wydrukow_Empty_Name_8_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableBaza_wydrukow_Empty_Name_8_Data.TabIndex = 16;
            this.EdittableBaza_wydrukow_Empty_Name_8_Data.TabStop = true;
            this.EdittableBaza_wydrukow_Empty_Name_8_Data.Enter += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_8_Data_Enter);
            this.EdittableBaza_wydrukow_Empty_Name_8_Data.Validated += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_8_Data_Validated);
            // 
            // EdittableBaza_wydrukow_Empty_Name_9
            // 
            this.EdittableBaza_wydrukow_Empty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBaza_wydrukow_Empty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBaza_wydrukow_Empty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableBaza_wydrukow_Empty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBaza_wydrukow_Empty_Name_9.Location = new System.Drawing.Point(2148, 3);
            this.EdittableBaza_wydrukow_Empty_Name_9.Mask = "XXXXX";
            this.EdittableBaza_wydrukow_Empty_Name_9.Name = "EdittableBaza_wydrukow_Empty_Name_9";
            this.EdittableBaza_wydrukow_Empty_Name_9.ReadOnly = true;
            this.EdittableBaza_wydrukow_Empty_Name_9.Size = new System.Drawing.Size(40, 13);
            this.EdittableBaza_wydrukow_Empty_Name_9.TabIndex = 17;
            this.EdittableBaza_wydrukow_Empty_Name_9.TabStop = true;
            this.EdittableBaza_wydrukow_Empty_Name_9.Enter += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_9_Enter);
            this.EdittableBaza_wydrukow_Empty_Name_9.Validated += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_9_Validated);
            // 
            // EdittableBaza_wydrukow_Empty_Name_10
            // 
            this.EdittableBaza_wydrukow_Empty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBaza_wydrukow_Empty_Name_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBaza_wydrukow_Empty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableBaza_wydrukow_Empty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBaza_wydrukow_Empty_Name_10.Location = new System.Drawing.Point(2198, 3);
            this.EdittableBaza_wydrukow_Empty_Name_10.Mask = "XXXXX";
            this.EdittableBaza_wydrukow_Empty_Name_10.Name = "EdittableBaza_wydrukow_Empty_Name_10";
            this.EdittableBaza_wydrukow_Empty_Name_10.ReadOnly = true;
            this.EdittableBaza_wydrukow_Empty_Name_10.Size = new System.Drawing.Size(40, 13);
            this.EdittableBaza_wydrukow_Empty_Name_10.TabIndex = 18;
            this.EdittableBaza_wydrukow_Empty_Name_10.TabStop = true;
            this.EdittableBaza_wydrukow_Empty_Name_10.Enter += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_10_Enter);
            this.EdittableBaza_wydrukow_Empty_Name_10.Validated += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_10_Validated);
            // 
            // EdittableBaza_wydrukow_Empty_Name_11
            // 
            this.EdittableBaza_wydrukow_Empty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBaza_wydrukow_Empty_Name_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBaza_wydrukow_Empty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableBaza_wydrukow_Empty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBaza_wydrukow_Empty_Name_11.Location = new System.Drawing.Point(2248, 3);
            this.EdittableBaza_wydrukow_Empty_Name_11.Mask = "XXXXX";
            this.EdittableBaza_wydrukow_Empty_Name_11.Name = "EdittableBaza_wydrukow_Empty_Name_11";
            this.EdittableBaza_wydrukow_Empty_Name_11.ReadOnly = true;
            this.EdittableBaza_wydrukow_Empty_Name_11.Size = new System.Drawing.Size(40, 13);
            this.EdittableBaza_wydrukow_Empty_Name_11.TabIndex = 19;
            this.EdittableBaza_wydrukow_Empty_Name_11.TabStop = true;
            this.EdittableBaza_wydrukow_Empty_Name_11.Enter += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_11_Enter);
            this.EdittableBaza_wydrukow_Empty_Name_11.Validated += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_11_Validated);
            // 
            // EdittableBaza_wydrukow_Empty_Name_12
            // 
            this.EdittableBaza_wydrukow_Empty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBaza_wydrukow_Empty_Name_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBaza_wydrukow_Empty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableBaza_wydrukow_Empty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBaza_wydrukow_Empty_Name_12.Location = new System.Drawing.Point(2298, 3);
            this.EdittableBaza_wydrukow_Empty_Name_12.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableBaza_wydrukow_Empty_Name_12.Name = "EdittableBaza_wydrukow_Empty_Name_12";
            this.EdittableBaza_wydrukow_Empty_Name_12.ReadOnly = true;
            this.EdittableBaza_wydrukow_Empty_Name_12.Size = new System.Drawing.Size(145, 13);
            this.EdittableBaza_wydrukow_Empty_Name_12.TabIndex = 20;
            this.EdittableBaza_wydrukow_Empty_Name_12.TabStop = true;
            this.EdittableBaza_wydrukow_Empty_Name_12.Enter += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_12_Enter);
            this.EdittableBaza_wydrukow_Empty_Name_12.Validated += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_12_Validated);
            // 
            // EdittableBaza_wydrukow_Empty_Name_13
            // 
            this.EdittableBaza_wydrukow_Empty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBaza_wydrukow_Empty_Name_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBaza_wydrukow_Empty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableBaza_wydrukow_Empty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBaza_wydrukow_Empty_Name_13.Location = new System.Drawing.Point(2452, 3);
            this.EdittableBaza_wydrukow_Empty_Name_13.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableBaza_wydrukow_Empty_Name_13.Name = "EdittableBaza_wydrukow_Empty_Name_13";
            this.EdittableBaza_wydrukow_Empty_Name_13.ReadOnly = true;
            this.EdittableBaza_wydrukow_Empty_Name_13.Size = new System.Drawing.Size(145, 13);
            this.EdittableBaza_wydrukow_Empty_Name_13.TabIndex = 21;
            this.EdittableBaza_wydrukow_Empty_Name_13.TabStop = true;
            this.EdittableBaza_wydrukow_Empty_Name_13.Enter += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_13_Enter);
            this.EdittableBaza_wydrukow_Empty_Name_13.Validated += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_13_Validated);
            // 
            // EdittableBaza_wydrukow_Empty_Name_14
            // 
            this.EdittableBaza_wydrukow_Empty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableBaza_wydrukow_Empty_Name_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableBaza_wydrukow_Empty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableBaza_wydrukow_Empty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableBaza_wydrukow_Empty_Name_14.Location = new System.Drawing.Point(2608, 3);
            this.EdittableBaza_wydrukow_Empty_Name_14.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableBaza_wydrukow_Empty_Name_14.Name = "EdittableBaza_wydrukow_Empty_Name_14";
            this.EdittableBaza_wydrukow_Empty_Name_14.ReadOnly = true;
            this.EdittableBaza_wydrukow_Empty_Name_14.Size = new System.Drawing.Size(145, 13);
            this.EdittableBaza_wydrukow_Empty_Name_14.TabIndex = 22;
            this.EdittableBaza_wydrukow_Empty_Name_14.TabStop = true;
            this.EdittableBaza_wydrukow_Empty_Name_14.Enter += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_14_Enter);
            this.EdittableBaza_wydrukow_Empty_Name_14.Validated += new System.EventHandler(EdittableBaza_wydrukow_Empty_Name_14_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(2779,2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(2779,2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel45
            // 
            this.borderLabel45 = new System.Windows.Forms.Label();
            this.borderLabel45.Name = "borderLabel45";
            this.borderLabel45.AutoSize = false;
            this.borderLabel45.Text = "";
            this.borderLabel45.Location = new System.Drawing.Point(0, 0);
            this.borderLabel45.Size = new System.Drawing.Size(2,20);
            this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel45);
            // 
            // borderLabel46
            // 
            this.borderLabel46 = new System.Windows.Forms.Label();
            this.borderLabel46.Name = "borderLabel46";
            this.borderLabel46.AutoSize = false;
            this.borderLabel46.Text = "";
            this.borderLabel46.Location = new System.Drawing.Point(95, 0);
            this.borderLabel46.Size = new System.Drawing.Size(2,20);
            this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel46);
            // 
            // borderLabel47
            // 
            this.borderLabel47 = new System.Windows.Forms.Label();
            this.borderLabel47.Name = "borderLabel47";
            this.borderLabel47.AutoSize = false;
            this.borderLabel47.Text = "";
            this.borderLabel47.Location = new System.Drawing.Point(194, 0);
            this.borderLabel47.Size = new System.Drawing.Size(2,20);
            this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel47);
            // 
            // borderLabel48
            // 
            this.borderLabel48 = new System.Windows.Forms.Label();
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new System.Drawing.Point(699, 0);
            this.borderLabel48.Size = new System.Drawing.Size(2,20);
            this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel48);
            // 
            // borderLabel49
            // 
            this.borderLabel49 = new System.Windows.Forms.Label();
            this.borderLabel49.Name = "borderLabel49";
            this.borderLabel49.AutoSize = false;
            this.borderLabel49.Text = "";
            this.borderLabel49.Location = new System.Drawing.Point(1064, 0);
            this.borderLabel49.Size = new System.Drawing.Size(2,20);
            this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel49);
            // 
            // borderLabel50
            // 
            this.borderLabel50 = new System.Windows.Forms.Label();
            this.borderLabel50.Name = "borderLabel50";
            this.borderLabel50.AutoSize = false;
            this.borderLabel50.Text = "";
            this.borderLabel50.Location = new System.Drawing.Point(1156, 0);
            this.borderLabel50.Size = new System.Drawing.Size(2,20);
            this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel50);
            // 
            // borderLabel51
            // 
            this.borderLabel51 = new System.Windows.Forms.Label();
            this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new System.Drawing.Point(1225, 0);
            this.borderLabel51.Size = new System.Drawing.Size(2,20);
            this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel51);
            // 
            // borderLabel52
            // 
            this.borderLabel52 = new System.Windows.Forms.Label();
            this.borderLabel52.Name = "borderLabel52";
            this.borderLabel52.AutoSize = false;
            this.borderLabel52.Text = "";
            this.borderLabel52.Location = new System.Drawing.Point(1310, 0);
            this.borderLabel52.Size = new System.Drawing.Size(2,20);
            this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel52);
            // 
            // borderLabel53
            // 
            this.borderLabel53 = new System.Windows.Forms.Label();
            this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new System.Drawing.Point(1338, 0);
            this.borderLabel53.Size = new System.Drawing.Size(2,20);
            this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel53);
            // 
            // borderLabel54
            // 
            this.borderLabel54 = new System.Windows.Forms.Label();
            this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new System.Drawing.Point(1365, 0);
            this.borderLabel54.Size = new System.Drawing.Size(2,20);
            this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel54);
            // 
            // borderLabel55
            // 
            this.borderLabel55 = new System.Windows.Forms.Label();
            this.borderLabel55.Name = "borderLabel55";
            this.borderLabel55.AutoSize = false;
            this.borderLabel55.Text = "";
            this.borderLabel55.Location = new System.Drawing.Point(1392, 0);
            this.borderLabel55.Size = new System.Drawing.Size(2,20);
            this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel55);
            // 
            // borderLabel56
            // 
            this.borderLabel56 = new System.Windows.Forms.Label();
            this.borderLabel56.Name = "borderLabel56";
            this.borderLabel56.AutoSize = false;
            this.borderLabel56.Text = "";
            this.borderLabel56.Location = new System.Drawing.Point(1555, 0);
            this.borderLabel56.Size = new System.Drawing.Size(2,20);
            this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel56);
            // 
            // borderLabel57
            // 
            this.borderLabel57 = new System.Windows.Forms.Label();
            this.borderLabel57.Name = "borderLabel57";
            this.borderLabel57.AutoSize = false;
            this.borderLabel57.Text = "";
            this.borderLabel57.Location = new System.Drawing.Point(1718, 0);
            this.borderLabel57.Size = new System.Drawing.Size(2,20);
            this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel57);
            // 
            // borderLabel58
            // 
            this.borderLabel58 = new System.Windows.Forms.Label();
            this.borderLabel58.Name = "borderLabel58";
            this.borderLabel58.AutoSize = false;
            this.borderLabel58.Text = "";
            this.borderLabel58.Location = new System.Drawing.Point(1880, 0);
            this.borderLabel58.Size = new System.Drawing.Size(2,20);
            this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel58);
            // 
            // borderLabel59
            // 
            this.borderLabel59 = new System.Windows.Forms.Label();
            this.borderLabel59.Name = "borderLabel59";
            this.borderLabel59.AutoSize = false;
            this.borderLabel59.Text = "";
            this.borderLabel59.Location = new System.Drawing.Point(1968, 0);
            this.borderLabel59.Size = new System.Drawing.Size(2,20);
            this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel59);
            // 
            // borderLabel60
            // 
            this.borderLabel60 = new System.Windows.Forms.Label();
            this.borderLabel60.Name = "borderLabel60";
            this.borderLabel60.AutoSize = false;
            this.borderLabel60.Text = "";
            this.borderLabel60.Location = new System.Drawing.Point(2055, 0);
            this.borderLabel60.Size = new System.Drawing.Size(2,20);
            this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel60);
            // 
            // borderLabel61
            // 
            this.borderLabel61 = new System.Windows.Forms.Label();
            this.borderLabel61.Name = "borderLabel61";
            this.borderLabel61.AutoSize = false;
            this.borderLabel61.Text = "";
            this.borderLabel61.Location = new System.Drawing.Point(2142, 0);
            this.borderLabel61.Size = new System.Drawing.Size(2,20);
            this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel61);
            // 
            // borderLabel62
            // 
            this.borderLabel62 = new System.Windows.Forms.Label();
            this.borderLabel62.Name = "borderLabel62";
            this.borderLabel62.AutoSize = false;
            this.borderLabel62.Text = "";
            this.borderLabel62.Location = new System.Drawing.Point(2192, 0);
            this.borderLabel62.Size = new System.Drawing.Size(2,20);
            this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel62);
            // 
            // borderLabel63
            // 
            this.borderLabel63 = new System.Windows.Forms.Label();
            this.borderLabel63.Name = "borderLabel63";
            this.borderLabel63.AutoSize = false;
            this.borderLabel63.Text = "";
            this.borderLabel63.Location = new System.Drawing.Point(2242, 0);
            this.borderLabel63.Size = new System.Drawing.Size(2,20);
            this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel63);
            // 
            // borderLabel64
            // 
            this.borderLabel64 = new System.Windows.Forms.Label();
            this.borderLabel64.Name = "borderLabel64";
            this.borderLabel64.AutoSize = false;
            this.borderLabel64.Text = "";
            this.borderLabel64.Location = new System.Drawing.Point(2292, 0);
            this.borderLabel64.Size = new System.Drawing.Size(2,20);
            this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel64);
            // 
            // borderLabel65
            // 
            this.borderLabel65 = new System.Windows.Forms.Label();
            this.borderLabel65.Name = "borderLabel65";
            this.borderLabel65.AutoSize = false;
            this.borderLabel65.Text = "";
            this.borderLabel65.Location = new System.Drawing.Point(2448, 0);
            this.borderLabel65.Size = new System.Drawing.Size(2,20);
            this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel65);
            // 
            // borderLabel66
            // 
            this.borderLabel66 = new System.Windows.Forms.Label();
            this.borderLabel66.Name = "borderLabel66";
            this.borderLabel66.AutoSize = false;
            this.borderLabel66.Text = "";
            this.borderLabel66.Location = new System.Drawing.Point(2602, 0);
            this.borderLabel66.Size = new System.Drawing.Size(2,20);
            this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel66);
            this.Controls.Add(this.EdittableBaza_wydrukow_Operator);
            this.Controls.Add(this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik);
            this.Controls.Add(this.EdittableBaza_wydrukow_Pelna_sciezka_pliku);
            this.Controls.Add(this.EdittableBaza_wydrukow_Komentarz);
            this.Controls.Add(this.EdittableBaza_wydrukow_Data_utworzenia_Data);
            this.Controls.Add(this.EdittableBaza_wydrukow_Godzina);
            this.Controls.Add(this.EdittableBaza_wydrukow_Wielkosc_pliku);
            this.Controls.Add(this.EdittableBaza_wydrukow_Empty_Name_Tak_Nie_P);
            this.Controls.Add(this.EdittableBaza_wydrukow_Empty_Name_1_Tak_Nie_P);
            this.Controls.Add(this.EdittableBaza_wydrukow_Empty_Name_2_Tak_Nie_P);
            this.Controls.Add(this.EdittableBaza_wydrukow_Empty_Name_3_Obroty);
            this.Controls.Add(this.EdittableBaza_wydrukow_Empty_Name_4_Obroty);
            this.Controls.Add(this.EdittableBaza_wydrukow_Empty_Name_5_Obroty);
            this.Controls.Add(this.EdittableBaza_wydrukow_Empty_Name_6_Data);
            this.Controls.Add(this.EdittableBaza_wydrukow_Empty_Name_7_Data);
            this.Controls.Add(this.EdittableBaza_wydrukow_Empty_Name_8_Data);
            this.Controls.Add(this.EdittableBaza_wydrukow_Empty_Name_9);
            this.Controls.Add(this.EdittableBaza_wydrukow_Empty_Name_10);
            this.Controls.Add(this.EdittableBaza_wydrukow_Empty_Name_11);
            this.Controls.Add(this.EdittableBaza_wydrukow_Empty_Name_12);
            this.Controls.Add(this.EdittableBaza_wydrukow_Empty_Name_13);
            this.Controls.Add(this.EdittableBaza_wydrukow_Empty_Name_14);
            this.Size = new System.Drawing.Size(2779,20);
            this.Enter += new System.EventHandler(this.Browse_Baza_wydrukowTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
