/*
 * Shows one Zp_Stos_Nrklucz record as a single 630x20 row of seven editors inside a browse table,
 * and copies user edits back to the task's record. The owning table calls InitializeData to load a
 * row number into the editors, or to hide the row when no record exists, and SelectRow to move the
 * highlight and focus. Each editor's Enter handler records the current control in the task's
 * execution control. Each editor's Validated handler writes the edited value back and then runs
 * ExecuteFlow with the control being left and the one now active. The Table property must be set
 * before any handler or public method runs, since every path reaches the task through it.
 */
using System;
using System.Collections.Generic;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Windows.Forms;

namespace Zapotrz.iBrows_165_173
{
    /// <summary>
    /// Tabela Zp_Stos_Nrklucz (tabela wykorzystywana przy rejestracji): Wiersz tabeli przegl±dania.
    /// </summary>
    public class Browse_ZP_Stos_NrkluczTableRow : UserControl
    {
        #region Deklaracje przedmiotów wykorzystywanych w procesie

        /// <summary>
        /// Tabela Zp_Stos_Nrklucz (tabela wykorzystywana przy rejestracji): Numer wiersza w tabeli.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Owning table, set through Table and read by parentTask and by every handler; while it is
        /// null, any of them throws a NullReferenceException.
        /// </summary>
        private Browse_ZP_Stos_NrkluczTable parentTable;
        /// <summary>
        /// Tabela: rodzic wiersza.
        /// </summary>
        public virtual Browse_ZP_Stos_NrkluczTable Table { get { return parentTable; } set { parentTable = value; } }

        /// <summary>
        /// Resolves the task through the table on every access, so the row always reaches whatever
        /// task the table currently holds rather than keeping its own reference.
        /// </summary>
        private Browse_ZP_Stos_Nrklucz parentTask { get { return Table.parentTask; } }

        /// <summary>
        /// Tabela: zawartብjب pola 'TypDok'.
        /// </summary>
        public TextEditor EdittableZP_Stos_Nrklucz_TypDok;

        /// <summary>
        /// Tabela: zawartብjب pola 'Rok'.
        /// </summary>
        public NumberEditor EdittableZP_Stos_Nrklucz_Rok;

        /// <summary>
        /// Tabela: zawartብjب pola 'NrDok'.
        /// </summary>
        public NumberEditor EdittableZP_Stos_Nrklucz_NrDok;

        /// <summary>
        /// Tabela: zawartብjب pola 'Klucz'.
        /// </summary>
        public TextEditor EdittableZP_Stos_Nrklucz_Klucz;

        /// <summary>
        /// Tabela: zawartብjب pola 'NrKlucz'.
        /// </summary>
        public NumberEditor EdittableZP_Stos_Nrklucz_NrKlucz;

        /// <summary>
        /// Tabela: zawartብjب pola 'Oper'.
        /// </summary>
        public TextEditor EdittableZP_Stos_Nrklucz_Oper;

        /// <summary>
        /// Tabela: zawartብjب pola 'Data'.
        /// </summary>
        public DateEditor EdittableZP_Stos_Nrklucz_Data_Data;

        #endregion

        #region Konstruktory

        /// <summary>
        /// Inicjuje poc。tkow。 instancjb wiersza tabeli przegl±dania tabeli.
        /// </summary>
        public Browse_ZP_Stos_NrkluczTableRow()
        {
            #region Inicjacja kontrolek

             // Builds the editors and border labels with every editor read-only; InitializeData
             // later sets the real ReadOnly state once a record is loaded.
             InitializeComponent();

            #endregion
        }

        #endregion

        #region Metody przetwarzania wiersza

        /// <summary>
        /// Runs when focus enters the row anywhere, including by tabbing or clicking into one of
        /// its editors.
        /// </summary>
        void Browse_ZP_Stos_NrkluczTableRow_Enter(object sender, System.EventArgs e)
        {
            // Asks the table to set up the task record for this row only while the table's dbInit
            // flag is false and the task actually holds focus, so focus moving around outside the
            // task does not trigger it.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Clicking a border label gives focus to the row itself through the runtime, which in turn
        /// raises the row's Enter handler above.
        /// </summary>
        void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Inicjuje wiersz tabeli danymi pary kluczy.
        /// </summary>
        /// <param name="RowNumber">Numer wiersza tabeli</param>
        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize decides whether a record exists at RowNumber; on success each editor
            // gets its ReadOnly state and then its value from the table's current record, in the
            // same left-to-right order as the columns.
            if (Table.DataInitialize(RowNumber))
            { // pobieranie danych record-u udane
                
                #region Data in EdittableZP_Stos_Nrklucz_TypDok field initialization

                // All seven editors follow the same rule: read-only in select mode, editable
                // otherwise. Because each Validated handler skips read-only editors, select mode
                // also stops any write-back to the record.
                this.EdittableZP_Stos_Nrklucz_TypDok.ReadOnly = parentTask.executionControl.IsSelectMode;

                string TextEdittableZP_Stos_Nrklucz_TypDok = Table.tableZP_Stos_Nrklucz.TypDok;

                EdittableZP_Stos_Nrklucz_TypDok.SetTextIfDifferent(TextEdittableZP_Stos_Nrklucz_TypDok);
                #endregion
                #region Data in EdittableZP_Stos_Nrklucz_Rok field initialization

                this.EdittableZP_Stos_Nrklucz_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;

                // Numeric fields are read as decimal for the NumberEditor; the matching Validated
                // handlers cast the editor value back to int.
                decimal ValueEdittableZP_Stos_Nrklucz_Rok = Table.tableZP_Stos_Nrklucz.Rok;

                EdittableZP_Stos_Nrklucz_Rok.SetValueIfDifferent(ValueEdittableZP_Stos_Nrklucz_Rok);
                #endregion
                #region Data in EdittableZP_Stos_Nrklucz_NrDok field initialization

                this.EdittableZP_Stos_Nrklucz_NrDok.ReadOnly = parentTask.executionControl.IsSelectMode;

                decimal ValueEdittableZP_Stos_Nrklucz_NrDok = Table.tableZP_Stos_Nrklucz.NrDok;

                EdittableZP_Stos_Nrklucz_NrDok.SetValueIfDifferent(ValueEdittableZP_Stos_Nrklucz_NrDok);
                #endregion
                #region Data in EdittableZP_Stos_Nrklucz_Klucz field initialization

                this.EdittableZP_Stos_Nrklucz_Klucz.ReadOnly = parentTask.executionControl.IsSelectMode;

                string TextEdittableZP_Stos_Nrklucz_Klucz = Table.tableZP_Stos_Nrklucz.Klucz;

                EdittableZP_Stos_Nrklucz_Klucz.SetTextIfDifferent(TextEdittableZP_Stos_Nrklucz_Klucz);
                #endregion
                #region Data in EdittableZP_Stos_Nrklucz_NrKlucz field initialization

                this.EdittableZP_Stos_Nrklucz_NrKlucz.ReadOnly = parentTask.executionControl.IsSelectMode;

                decimal ValueEdittableZP_Stos_Nrklucz_NrKlucz = Table.tableZP_Stos_Nrklucz.NrKlucz;

                EdittableZP_Stos_Nrklucz_NrKlucz.SetValueIfDifferent(ValueEdittableZP_Stos_Nrklucz_NrKlucz);
                #endregion
                #region Data in EdittableZP_Stos_Nrklucz_Oper field initialization

                this.EdittableZP_Stos_Nrklucz_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;

                string TextEdittableZP_Stos_Nrklucz_Oper = Table.tableZP_Stos_Nrklucz.Oper;

                EdittableZP_Stos_Nrklucz_Oper.SetTextIfDifferent(TextEdittableZP_Stos_Nrklucz_Oper);
                #endregion
                #region Data in EdittableZP_Stos_Nrklucz_Data_Data field initialization

                this.EdittableZP_Stos_Nrklucz_Data_Data.ReadOnly = parentTask.executionControl.IsSelectMode;

                // The date column reads the Data member of the record's Data field, the same path
                // its Validated handler writes to.
                DateTime TextEdittableZP_Stos_Nrklucz_Data_Data = Table.tableZP_Stos_Nrklucz.Data.Data;

                this.EdittableZP_Stos_Nrklucz_Data_Data.SetValueIfDifferent(TextEdittableZP_Stos_Nrklucz_Data_Data);
                #endregion

                // The row is shown only after all seven values are in place.
                Visible = true;
            }
            else
            { // Pobieranie danych record-u nie udane -> wiersz nie istnieja
                // A row with no record behind it is hidden, not cleared: its editors keep the
                // values they last displayed until a later successful InitializeData replaces
                // them.
                Visible = false;
            }
        }

        /// <summary>
        /// Zaznacza wybrany wiersz.
        /// </summary>
        /// <param name="selected">Warto띾 TRUE je랇i wiersz ma byb zaznaczony, FALSE je랇i w przeciwnym razie</param>
        public virtual void SelectRow(bool selected)
        {
            // Both branches restyle the same nine border labels; only the selected branch touches
            // visibility and focus.
            if (selected)
            {
                // Focus is taken only while the task already holds focus, so selecting a row in an
                // inactive task changes the frame but not the focus; Visible is forced true first
                // because a hidden control cannot receive focus.
                if (parentTask.ContainsFocus)
                {
                    Visible = true;
                    Runtime.Focus(this);
                }

                // FixedSingle on the two horizontal lines and the seven separators draws the
                // selection frame around the row.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                
                borderLabel15.BorderStyle = BorderStyle.FixedSingle;
                borderLabel16.BorderStyle = BorderStyle.FixedSingle;
                borderLabel17.BorderStyle = BorderStyle.FixedSingle;
                borderLabel18.BorderStyle = BorderStyle.FixedSingle;
                borderLabel19.BorderStyle = BorderStyle.FixedSingle;
                borderLabel20.BorderStyle = BorderStyle.FixedSingle;
                borderLabel21.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Fixed3D is the style the labels get in InitializeComponent, so deselecting
                // restores the row's default look.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                
                borderLabel15.BorderStyle = BorderStyle.Fixed3D;
                borderLabel16.BorderStyle = BorderStyle.Fixed3D;
                borderLabel17.BorderStyle = BorderStyle.Fixed3D;
                borderLabel18.BorderStyle = BorderStyle.Fixed3D;
                borderLabel19.BorderStyle = BorderStyle.Fixed3D;
                borderLabel20.BorderStyle = BorderStyle.Fixed3D;
                borderLabel21.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        #endregion

        #region Metody przetwarzania kontrolek

        /// <summary>
        /// All seven Enter handlers follow this same pattern.
        /// </summary>
        void EdittableZP_Stos_Nrklucz_TypDok_Enter(object sender, System.EventArgs e)
        {
            // CurrentControl is set before HasControlChanged is asked, so the check sees the
            // control just entered; when it reports a change, the status message is cleared to an
            // empty string.
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// All seven Validated handlers share this pattern: an optional write-back, then a hand-off
        /// to the flow engine.
        /// </summary>
        void EdittableZP_Stos_Nrklucz_TypDok_Validated(object sender, System.EventArgs e)
        {
            // The value reaches the task's record only when binding is on, the editor is enabled
            // and writable, and the user changed it; otherwise the record keeps its value and only
            // the flow steps below run.
            if (parentTask.executionControl.BindControls &&
                    EdittableZP_Stos_Nrklucz_TypDok.Enabled &&
                    !EdittableZP_Stos_Nrklucz_TypDok.ReadOnly &&
                    EdittableZP_Stos_Nrklucz_TypDok.IsUserModified)
                parentTask.tableZP_Stos_Nrklucz.TypDok = EdittableZP_Stos_Nrklucz_TypDok.Text;

            // PreviousControl and CurrentControl are updated before ExecuteFlow so the flow sees
            // both the control being left and the row's active child at this point.
            parentTask.executionControl.PreviousControl = EdittableZP_Stos_Nrklucz_TypDok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        void EdittableZP_Stos_Nrklucz_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableZP_Stos_Nrklucz_Rok_Validated(object sender, System.EventArgs e)
        {
            // The Rok editor limits input to 0..9999, so the int cast cannot overflow; the cast
            // drops any fractional part, e.g. 2023.9 would be stored as 2023.
            if (parentTask.executionControl.BindControls &&
                    EdittableZP_Stos_Nrklucz_Rok.Enabled &&
                    !EdittableZP_Stos_Nrklucz_Rok.ReadOnly &&
                    EdittableZP_Stos_Nrklucz_Rok.IsUserModified)
                parentTask.tableZP_Stos_Nrklucz.Rok = (int)EdittableZP_Stos_Nrklucz_Rok.Value;

            parentTask.executionControl.PreviousControl = EdittableZP_Stos_Nrklucz_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        void EdittableZP_Stos_Nrklucz_NrDok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableZP_Stos_Nrklucz_NrDok_Validated(object sender, System.EventArgs e)
        {
            // The NrDok editor range is 0..999999, well inside int, and NrKlucz below uses the
            // same range, so their casts cannot overflow either.
            if (parentTask.executionControl.BindControls &&
                    EdittableZP_Stos_Nrklucz_NrDok.Enabled &&
                    !EdittableZP_Stos_Nrklucz_NrDok.ReadOnly &&
                    EdittableZP_Stos_Nrklucz_NrDok.IsUserModified)
                parentTask.tableZP_Stos_Nrklucz.NrDok = (int)EdittableZP_Stos_Nrklucz_NrDok.Value;

            parentTask.executionControl.PreviousControl = EdittableZP_Stos_Nrklucz_NrDok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        void EdittableZP_Stos_Nrklucz_Klucz_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableZP_Stos_Nrklucz_Klucz_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                    EdittableZP_Stos_Nrklucz_Klucz.Enabled &&
                    !EdittableZP_Stos_Nrklucz_Klucz.ReadOnly &&
                    EdittableZP_Stos_Nrklucz_Klucz.IsUserModified)
                parentTask.tableZP_Stos_Nrklucz.Klucz = EdittableZP_Stos_Nrklucz_Klucz.Text;

            parentTask.executionControl.PreviousControl = EdittableZP_Stos_Nrklucz_Klucz;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        void EdittableZP_Stos_Nrklucz_NrKlucz_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableZP_Stos_Nrklucz_NrKlucz_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                    EdittableZP_Stos_Nrklucz_NrKlucz.Enabled &&
                    !EdittableZP_Stos_Nrklucz_NrKlucz.ReadOnly &&
                    EdittableZP_Stos_Nrklucz_NrKlucz.IsUserModified)
                parentTask.tableZP_Stos_Nrklucz.NrKlucz = (int)EdittableZP_Stos_Nrklucz_NrKlucz.Value;

            parentTask.executionControl.PreviousControl = EdittableZP_Stos_Nrklucz_NrKlucz;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        void EdittableZP_Stos_Nrklucz_Oper_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableZP_Stos_Nrklucz_Oper_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls &&
                    EdittableZP_Stos_Nrklucz_Oper.Enabled &&
                    !EdittableZP_Stos_Nrklucz_Oper.ReadOnly &&
                    EdittableZP_Stos_Nrklucz_Oper.IsUserModified)
                parentTask.tableZP_Stos_Nrklucz.Oper = EdittableZP_Stos_Nrklucz_Oper.Text;

            parentTask.executionControl.PreviousControl = EdittableZP_Stos_Nrklucz_Oper;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        void EdittableZP_Stos_Nrklucz_Data_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableZP_Stos_Nrklucz_Data_Data_Validated(object sender, System.EventArgs e)
        {
            // The date is written to the Data member of the record's Data field, matching the path
            // InitializeData reads from.
            if (parentTask.executionControl.BindControls &&
                    EdittableZP_Stos_Nrklucz_Data_Data.Enabled &&
                    !EdittableZP_Stos_Nrklucz_Data_Data.ReadOnly &&
                    EdittableZP_Stos_Nrklucz_Data_Data.IsUserModified)
                parentTask.tableZP_Stos_Nrklucz.Data.Data = EdittableZP_Stos_Nrklucz_Data_Data.Value;

            parentTask.executionControl.PreviousControl = EdittableZP_Stos_Nrklucz_Data_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        #endregion

        /// <summary>
        /// These frame pieces are created in InitializeComponent: the top and bottom lines span the
        /// full 630 pixel width at y -1 and y 19, and SelectRow restyles them together with the
        /// separators.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        
        /// <summary>
        /// borderLabel15 to borderLabel21 are 2x20 pixel column separators, each placed in the gap
        /// between two editors, e.g. borderLabel16 at x=52 sits between TypDok (x 5 to 31) and Rok
        /// (x 58 to 90).
        /// </summary>
        private Label borderLabel15;
        private Label borderLabel16;
        private Label borderLabel17;
        private Label borderLabel18;
        private Label borderLabel19;
        private Label borderLabel20;
        private Label borderLabel21;

        /// <summary>
        /// Lays out the editors left to right with TabIndex 1 to 7 and subscribes their Enter and
        /// Validated handlers. The border labels are added to Controls before the editors, so they
        /// sit above them in z-order. Layout is suspended while properties are set and resumed once
        /// at the end, and the row's own Enter handler is subscribed last.
        /// </summary>
        private void InitializeComponent()
        {
            #region Inicjacja kontrolek

            this.EdittableZP_Stos_Nrklucz_TypDok = new KMPRuntime.UI.TextEditor();
            this.EdittableZP_Stos_Nrklucz_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableZP_Stos_Nrklucz_NrDok = new KMPRuntime.UI.NumberEditor();
            this.EdittableZP_Stos_Nrklucz_Klucz = new KMPRuntime.UI.TextEditor();
            this.EdittableZP_Stos_Nrklucz_NrKlucz = new KMPRuntime.UI.NumberEditor();
            this.EdittableZP_Stos_Nrklucz_Oper = new KMPRuntime.UI.TextEditor();
            this.EdittableZP_Stos_Nrklucz_Data_Data = new KMPRuntime.UI.DateEditor();
            this.SuspendLayout();
            // 
            // EdittableZP_Stos_Nrklucz_TypDok
            // 
            this.EdittableZP_Stos_Nrklucz_TypDok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableZP_Stos_Nrklucz_TypDok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableZP_Stos_Nrklucz_TypDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableZP_Stos_Nrklucz_TypDok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableZP_Stos_Nrklucz_TypDok.Location = new System.Drawing.Point(5, 3);
            this.EdittableZP_Stos_Nrklucz_TypDok.Mask = "XXX";
            this.EdittableZP_Stos_Nrklucz_TypDok.Name = "EdittableZP_Stos_Nrklucz_TypDok";
            this.EdittableZP_Stos_Nrklucz_TypDok.ReadOnly = true;
            this.EdittableZP_Stos_Nrklucz_TypDok.Size = new System.Drawing.Size(26, 13);
            this.EdittableZP_Stos_Nrklucz_TypDok.TabIndex = 1;
            this.EdittableZP_Stos_Nrklucz_TypDok.TabStop = true;
            this.EdittableZP_Stos_Nrklucz_TypDok.Enter += new EventHandler(EdittableZP_Stos_Nrklucz_TypDok_Enter);
            this.EdittableZP_Stos_Nrklucz_TypDok.Validated += new EventHandler(EdittableZP_Stos_Nrklucz_TypDok_Validated);
            // 
            // EdittableZP_Stos_Nrklucz_Rok
            // 
            this.EdittableZP_Stos_Nrklucz_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableZP_Stos_Nrklucz_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableZP_Stos_Nrklucz_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableZP_Stos_Nrklucz_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableZP_Stos_Nrklucz_Rok.Location = new System.Drawing.Point(58, 3);
            this.EdittableZP_Stos_Nrklucz_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableZP_Stos_Nrklucz_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableZP_Stos_Nrklucz_Rok.Name = "EdittableZP_Stos_Nrklucz_Rok";
            this.EdittableZP_Stos_Nrklucz_Rok.ReadOnly = true;
            this.EdittableZP_Stos_Nrklucz_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableZP_Stos_Nrklucz_Rok.TabIndex = 2;
            this.EdittableZP_Stos_Nrklucz_Rok.TabStop = true;
            this.EdittableZP_Stos_Nrklucz_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableZP_Stos_Nrklucz_Rok.Enter += new EventHandler(EdittableZP_Stos_Nrklucz_Rok_Enter);
            this.EdittableZP_Stos_Nrklucz_Rok.Validated += new EventHandler(EdittableZP_Stos_Nrklucz_Rok_Validated);
            // 
            // EdittableZP_Stos_Nrklucz_NrDok
            // 
            this.EdittableZP_Stos_Nrklucz_NrDok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableZP_Stos_Nrklucz_NrDok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableZP_Stos_Nrklucz_NrDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableZP_Stos_Nrklucz_NrDok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableZP_Stos_Nrklucz_NrDok.Location = new System.Drawing.Point(100, 3);
            this.EdittableZP_Stos_Nrklucz_NrDok.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittableZP_Stos_Nrklucz_NrDok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableZP_Stos_Nrklucz_NrDok.Name = "EdittableZP_Stos_Nrklucz_NrDok";
            this.EdittableZP_Stos_Nrklucz_NrDok.ReadOnly = true;
            this.EdittableZP_Stos_Nrklucz_NrDok.Size = new System.Drawing.Size(48, 13);
            this.EdittableZP_Stos_Nrklucz_NrDok.TabIndex = 3;
            this.EdittableZP_Stos_Nrklucz_NrDok.TabStop = true;
            this.EdittableZP_Stos_Nrklucz_NrDok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableZP_Stos_Nrklucz_NrDok.Enter += new EventHandler(EdittableZP_Stos_Nrklucz_NrDok_Enter);
            this.EdittableZP_Stos_Nrklucz_NrDok.Validated += new EventHandler(EdittableZP_Stos_Nrklucz_NrDok_Validated);
            // 
            // EdittableZP_Stos_Nrklucz_Klucz
            // 
            this.EdittableZP_Stos_Nrklucz_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableZP_Stos_Nrklucz_Klucz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableZP_Stos_Nrklucz_Klucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableZP_Stos_Nrklucz_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableZP_Stos_Nrklucz_Klucz.Location = new System.Drawing.Point(158, 3);
            this.EdittableZP_Stos_Nrklucz_Klucz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableZP_Stos_Nrklucz_Klucz.Name = "EdittableZP_Stos_Nrklucz_Klucz";
            this.EdittableZP_Stos_Nrklucz_Klucz.ReadOnly = true;
            this.EdittableZP_Stos_Nrklucz_Klucz.Size = new System.Drawing.Size(215, 13);
            this.EdittableZP_Stos_Nrklucz_Klucz.TabIndex = 4;
            this.EdittableZP_Stos_Nrklucz_Klucz.TabStop = true;
            this.EdittableZP_Stos_Nrklucz_Klucz.Enter += new EventHandler(EdittableZP_Stos_Nrklucz_Klucz_Enter);
            this.EdittableZP_Stos_Nrklucz_Klucz.Validated += new EventHandler(EdittableZP_Stos_Nrklucz_Klucz_Validated);
            // 
            // EdittableZP_Stos_Nrklucz_NrKlucz
            // 
            this.EdittableZP_Stos_Nrklucz_NrKlucz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableZP_Stos_Nrklucz_NrKlucz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableZP_Stos_Nrklucz_NrKlucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableZP_Stos_Nrklucz_NrKlucz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableZP_Stos_Nrklucz_NrKlucz.Location = new System.Drawing.Point(382, 3);
            this.EdittableZP_Stos_Nrklucz_NrKlucz.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittableZP_Stos_Nrklucz_NrKlucz.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableZP_Stos_Nrklucz_NrKlucz.Name = "EdittableZP_Stos_Nrklucz_NrKlucz";
            this.EdittableZP_Stos_Nrklucz_NrKlucz.ReadOnly = true;
            this.EdittableZP_Stos_Nrklucz_NrKlucz.Size = new System.Drawing.Size(48, 13);
            this.EdittableZP_Stos_Nrklucz_NrKlucz.TabIndex = 5;
            this.EdittableZP_Stos_Nrklucz_NrKlucz.TabStop = true;
            this.EdittableZP_Stos_Nrklucz_NrKlucz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableZP_Stos_Nrklucz_NrKlucz.Enter += new EventHandler(EdittableZP_Stos_Nrklucz_NrKlucz_Enter);
            this.EdittableZP_Stos_Nrklucz_NrKlucz.Validated += new EventHandler(EdittableZP_Stos_Nrklucz_NrKlucz_Validated);
            // 
            // EdittableZP_Stos_Nrklucz_Oper
            // 
            this.EdittableZP_Stos_Nrklucz_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableZP_Stos_Nrklucz_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableZP_Stos_Nrklucz_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableZP_Stos_Nrklucz_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableZP_Stos_Nrklucz_Oper.Location = new System.Drawing.Point(440, 3);
            this.EdittableZP_Stos_Nrklucz_Oper.Mask = "XXXXXXXXXX";
            this.EdittableZP_Stos_Nrklucz_Oper.Name = "EdittableZP_Stos_Nrklucz_Oper";
            this.EdittableZP_Stos_Nrklucz_Oper.ReadOnly = true;
            this.EdittableZP_Stos_Nrklucz_Oper.Size = new System.Drawing.Size(75, 13);
            this.EdittableZP_Stos_Nrklucz_Oper.TabIndex = 6;
            this.EdittableZP_Stos_Nrklucz_Oper.TabStop = true;
            this.EdittableZP_Stos_Nrklucz_Oper.Enter += new EventHandler(EdittableZP_Stos_Nrklucz_Oper_Enter);
            this.EdittableZP_Stos_Nrklucz_Oper.Validated += new EventHandler(EdittableZP_Stos_Nrklucz_Oper_Validated);
            // 
            // EdittableZP_Stos_Nrklucz_Data_Data
            // 
            this.EdittableZP_Stos_Nrklucz_Data_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableZP_Stos_Nrklucz_Data_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableZP_Stos_Nrklucz_Data_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableZP_Stos_Nrklucz_Data_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableZP_Stos_Nrklucz_Data_Data.Location = new System.Drawing.Point(525, 3);
            this.EdittableZP_Stos_Nrklucz_Data_Data.Name = "EdittableZP_Stos_Nrklucz_Data_Data";
            this.EdittableZP_Stos_Nrklucz_Data_Data.ReadOnly = true;
            this.EdittableZP_Stos_Nrklucz_Data_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableZP_Stos_Nrklucz_Data_Data.TabIndex = 7;
            this.EdittableZP_Stos_Nrklucz_Data_Data.TabStop = true;
            this.EdittableZP_Stos_Nrklucz_Data_Data.Enter += new EventHandler(EdittableZP_Stos_Nrklucz_Data_Data_Enter);
            this.EdittableZP_Stos_Nrklucz_Data_Data.Validated += new EventHandler(EdittableZP_Stos_Nrklucz_Data_Data_Validated);
            // 
            // borderLabelTop
            //
            this.borderLabelTop = new Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(630, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            
            // 
            // borderLabelBottom
            //
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(630, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            
            // 
            // borderLabel15
            // 
            this.borderLabel15 = new Label();
            this.borderLabel15.Name = "borderLabel15";
            this.borderLabel15.AutoSize = false;
            this.borderLabel15.Text = "";
            this.borderLabel15.Location = new System.Drawing.Point(0, 0);
            this.borderLabel15.Size = new System.Drawing.Size(2, 20);
            this.borderLabel15.BorderStyle= BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel15);
            
            // 
            // borderLabel16
            // 
            this.borderLabel16 = new Label();
            this.borderLabel16.Name = "borderLabel16";
            this.borderLabel16.AutoSize = false;
            this.borderLabel16.Text = "";
            this.borderLabel16.Location = new System.Drawing.Point(52, 0);
            this.borderLabel16.Size = new System.Drawing.Size(2, 20);
            this.borderLabel16.BorderStyle= BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel16);
            
            // 
            // borderLabel17
            // 
            this.borderLabel17 = new Label();
            this.borderLabel17.Name = "borderLabel17";
            this.borderLabel17.AutoSize = false;
            this.borderLabel17.Text = "";
            this.borderLabel17.Location = new System.Drawing.Point(95, 0);
            this.borderLabel17.Size = new System.Drawing.Size(2, 20);
            this.borderLabel17.BorderStyle= BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel17);
            
            // 
            // borderLabel18
            // 
            this.borderLabel18 = new Label();
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new System.Drawing.Point(152, 0);
            this.borderLabel18.Size = new System.Drawing.Size(2, 20);
            this.borderLabel18.BorderStyle= BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel18);
            
            // 
            // borderLabel19
            // 
            this.borderLabel19 = new Label();
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new System.Drawing.Point(378, 0);
            this.borderLabel19.Size = new System.Drawing.Size(2, 20);
            this.borderLabel19.BorderStyle= BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel19);
            
            // 
            // borderLabel20
            // 
            this.borderLabel20 = new Label();
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = "";
            this.borderLabel20.Location = new System.Drawing.Point(435, 0);
            this.borderLabel20.Size = new System.Drawing.Size(2, 20);
            this.borderLabel20.BorderStyle= BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel20);
            
            // 
            // borderLabel21
            // 
            this.borderLabel21 = new Label();
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(520, 0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 20);
            this.borderLabel21.BorderStyle= BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel21);
            
            // 
            // Browse_ZP_Stos_NrkluczTableRow
            // 
            this.Controls.Add(this.EdittableZP_Stos_Nrklucz_TypDok);
            this.Controls.Add(this.EdittableZP_Stos_Nrklucz_Rok);
            this.Controls.Add(this.EdittableZP_Stos_Nrklucz_NrDok);
            this.Controls.Add(this.EdittableZP_Stos_Nrklucz_Klucz);
            this.Controls.Add(this.EdittableZP_Stos_Nrklucz_NrKlucz);
            this.Controls.Add(this.EdittableZP_Stos_Nrklucz_Oper);
            this.Controls.Add(this.EdittableZP_Stos_Nrklucz_Data_Data);
            this.Size = new System.Drawing.Size(630, 20);
	        this.Enter += new EventHandler(Browse_ZP_Stos_NrkluczTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

            #endregion
        }
    }
}
