namespace Zapotrz.Tworzenie_zamowienia_rozdzial
{
    using System;
    using System.Drawing;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;
    using KMPRuntime.Data;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using CultureInfo = System.Globalization.CultureInfo;
    using Zapotrz;
    /// <summary>
    /// One visual row of the browse list. It shows the item, unit, supplier price, remaining
    /// quantity, its value and the offered quantity for one record. It reads from the browsed table
    /// and writes edits into the parent task's record.
    /// </summary>
    public class BROWSETable_36Row : System.Windows.Forms.UserControl
    {
        /// <summary reftype="Hidden">
        /// Auxiliary row number used for internal purposes.
        /// </summary>
        public int RowNumber;

        /// <summary reftype="Hidden">
        /// The parent database table.
        /// </summary>
        private BROWSETable_36 parentTable;

        /// <summary reftype="Hidden">
        /// Input edit control that represents database table field ROB_Tabela_asortymentow.Nr.Lp_dziennika.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_Tabela_asortymentowLink25_Nr_Lp_dziennika;

        /// <summary reftype="Hidden">
        /// Input edit control that represents database table field Fenteren.Tordevex1.Jednostka_miary.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableFenterenLink55_Tordevex1_Jednostka_miary;

        /// <summary reftype="Hidden">
        /// Input edit control that represents database table field Analizy.ZnakB.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableAnalizy_ZnakB;

        /// <summary reftype="Hidden">
        /// Input edit control that represents database table field Analizy Dostawcy.Link_30.CenaDost.wartosc.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableAnalizyDostawcyLink30_CenaDost_wartosc;

        /// <summary reftype="Hidden">
        /// Edit control used to initialize table browse column data.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;

        /// <summary reftype="Hidden">
        /// Edit control used to initialize table browse column data.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_1;

        /// <summary reftype="Hidden">
        /// Input edit control that represents database table field Analizy.SyMat.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableAnalizy_SyMat;

        /// <summary reftype="Hidden">
        /// Label control used to display label of field bound to browse control 'EdittableAnalizy_IloscOferta'.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelOf;

        /// <summary reftype="Hidden">
        /// Input edit control that represents database table field Fenteren.NaMat.NZ_asortymentu.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableFenterenLink55_NaMat_NZ_asortymentu;

        /// <summary reftype="Hidden">
        /// Input edit control that represents database table field Analizy.IloscOferta.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableAnalizy_IloscOferta;

        /// <summary reftype="Hidden">
        /// Control that represents row border.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;

        /// <summary reftype="Hidden">
        /// Control that represents row border.
        /// </summary>
        private System.Windows.Forms.Label borderLabelBottom;

        /// <summary reftype="Hidden">
        /// Control that represents row border.
        /// </summary>
        private System.Windows.Forms.Label borderLabel31;

        /// <summary reftype="Hidden">
        /// Control that represents row border.
        /// </summary>
        private System.Windows.Forms.Label borderLabel32;

        /// <summary reftype="Hidden">
        /// Control that represents row border.
        /// </summary>
        private System.Windows.Forms.Label borderLabel33;

        /// <summary reftype="Hidden">
        /// Control that represents row border.
        /// </summary>
        private System.Windows.Forms.Label borderLabel34;

        /// <summary reftype="Hidden">
        /// Control that represents row border.
        /// </summary>
        private System.Windows.Forms.Label borderLabel35;

        /// <summary reftype="Hidden">
        /// Control that represents row border.
        /// </summary>
        private System.Windows.Forms.Label borderLabel36;

        /// <summary reftype="Hidden">
        /// Control that represents row border.
        /// </summary>
        private System.Windows.Forms.Label borderLabel37;

        /// <summary reftype="Hidden">
        /// Standard ctor for a Visual Designer compatible Windows Forms control.
        /// </summary>
        public BROWSETable_36Row()
        {
            // Builds all editors and border labels; the data is filled in later by InitializeData.
            InitializeComponent();
        }


        /// <summary reftype="Hidden" opis="Definicja właściwości">
        /// This property represents parent database table control.
        /// It gives control full access to browsed table properties and methods.
        /// </summary>
        public virtual BROWSETable_36 Table
        {
            get
            {
                // Table is assigned from outside after construction. All data and event methods
                // depend on it being set.
                return this.parentTable;
            }
            set
            {
                this.parentTable = value;
            }
        }

        /// <summary reftype="Hidden" opis="Definicja właściwości">
        /// This property represents parent task control.
        /// </summary>
        private BROWSE parentTask
        {
            get
            {
                // Needs Table to be set first; before that, this getter fails on a null reference.
                return this.Table.parentTask;
            }
        }


        /// <summary reftype="Hidden" opis="Obsługa zdarzenia">
        /// Function is called when browse record control receives user input focus.
        /// Task record is initialized from the current browsed database table contents.
        /// </summary>
        /// <param name="sender">
        /// A source object of the event.
        /// </param>
        /// <param name="e">
        /// Additional event parameters.
        /// </param>
        private void BROWSETable_36Row_Enter(object sender, System.EventArgs e)
        {
            // Skipped while the table is still loading its data (dbInit), so filling rows does not
            // also reset the task record. It is also skipped when focus is outside the task, so
            // only real user navigation into a row loads that row into the task record.
            if (!this.Table.dbInit && this.parentTask.ContainsFocus)
            {
                // Loads the task record from this row's position in the browsed table. The
                // Validated handlers below then write edits into that task record.
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        /// <summary reftype="Hidden" opis="Obsługa zdarzenia">
        /// Function is called when border label receives user click.
        /// </summary>
        /// <param name="sender">
        /// A source object of the event.
        /// </param>
        /// <param name="e">
        /// Additional event parameters.
        /// </param>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // A click on a border line moves focus to the whole row, which selects it through the
            // row's Enter handling.
            KMPRuntime.Lang.Runtime.Focus(this);
        }


        /// <summary reftype="Hidden" opis="Procedura">
        /// This function initializes all row components with the data from
        /// the indicated database table record.
        /// </summary>
        /// <param name="RowNumber">
        /// The browsed table row that contain desired data.
        /// </param>
        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize decides whether the requested row exists. When it returns false, the
            // row is hidden instead of showing stale values from a previous record.
            if (Table.DataInitialize(RowNumber))
            {
                // Each bound editor becomes read-only whenever the task is in select mode. This is
                // set on every refresh because the mode can change between refreshes.
                this.EdittableROB_Tabela_asortymentowLink25_Nr_Lp_dziennika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_1 = (decimal)Table.tableROB_Tabela_asortymentowLink25.Nr.Lp_dziennika;
                this.EdittableROB_Tabela_asortymentowLink25_Nr_Lp_dziennika.SetValueIfDifferent(value_1);

                this.EdittableFenterenLink55_Tordevex1_Jednostka_miary.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string value_3 = (string)Table.tableFenterenLink55.Tordevex1.Jednostka_miary;
                this.EdittableFenterenLink55_Tordevex1_Jednostka_miary.SetTextIfDifferent(value_3);

                this.EdittableAnalizy_ZnakB.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string value_5 = (string)Table.tableAnalizy.ZnakB;
                this.EdittableAnalizy_ZnakB.SetTextIfDifferent(value_5);

                this.EdittableAnalizyDostawcyLink30_CenaDost_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_7 = (decimal)Table.tableAnalizyDostawcyLink30.CenaDost.wartosc;
                this.EdittableAnalizyDostawcyLink30_CenaDost_wartosc.SetValueIfDifferent(value_7);

                // Remaining quantity is demand minus stock, e.g. IloscZap 12.5 and IloscStan 4
                // give 8.5. It goes negative when stock exceeds demand, and no clamping is done
                // here. This derived value has no backing field, so its editor never writes
                // anything back.
                decimal value_8 = (decimal)(Table.tableAnalizy.IloscZap - Table.tableAnalizy.IloscStan);
                this.EditEmpty_Name.SetValueIfDifferent(value_8);

                // Value of the remaining quantity is the supplier price times the same difference,
                // e.g. 2.40 × (12.5 − 4) = 20.40. It is computed from the browsed table record,
                // not from the price editor, so an edit to the price shows up here only after
                // InitializeData runs again. Keep this formula in step with the one above if
                // either changes.
                decimal value_10 = (decimal)((Table.tableAnalizyDostawcyLink30.CenaDost.wartosc) * (Table.tableAnalizy.IloscZap - Table.tableAnalizy.IloscStan));
                this.EditEmpty_Name_1.SetValueIfDifferent(value_10);

                this.EdittableAnalizy_SyMat.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string value_12 = (string)Table.tableAnalizy.SyMat;
                this.EdittableAnalizy_SyMat.SetTextIfDifferent(value_12);

                // The tooltip shows the trimmed item name and the trimmed Opis joined by one
                // space, so the full description can be read even though the editor itself is
                // narrow. If both are empty, the tooltip is a single space.
                this.EdittableFenterenLink55_NaMat_NZ_asortymentu.SetToolTipText((KMPRuntime.Lang.Strings.STrim(Table.tableFenterenLink55.NaMat.NZ_asortymentu) + (" " + KMPRuntime.Lang.Strings.STrim(Table.tableFenterenLink55.Opis))));
                this.EdittableFenterenLink55_NaMat_NZ_asortymentu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string value_14 = (string)Table.tableFenterenLink55.NaMat.NZ_asortymentu;
                this.EdittableFenterenLink55_NaMat_NZ_asortymentu.SetTextIfDifferent(value_14);

                this.EdittableAnalizy_IloscOferta.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_16 = (decimal)Table.tableAnalizy.IloscOferta;
                this.EdittableAnalizy_IloscOferta.SetValueIfDifferent(value_16);

                // The row is made visible only after every editor has its new value, so a
                // half-filled row is never shown.
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }


        /// <summary reftype="Hidden" opis="Procedura">
        /// This function displays row selection feedback.
        /// </summary>
        /// <param name="selected">
        /// Indicator if the row a to be pronounced selected or not (normal state).
        /// </param>
        public virtual void SelectRow(bool selected)
        {
            // Selection is shown only through the border style: FixedSingle for the selected row
            // and Fixed3D for the normal state. Any new border label must be added to both
            // branches.
            if (selected)
            {
                /* When a row becomes selected, ensure, that it is made visible */
                if (parentTask.ContainsFocus)
                {
                    Visible = true;
                    // Focusing the row raises its Enter event, which may reinitialize the task
                    // record from this row.
                    KMPRuntime.Lang.Runtime.Focus(this);
                }

                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }


        /// <summary reftype="Hidden" opis="Obsługa zdarzenia">
        /// Function is called when control receives user input focus.
        /// </summary>
        /// <param name="sender">
        /// A source object of the event.
        /// </param>
        /// <param name="e">
        /// Additional event parameters.
        /// </param>
        private void EdittableROB_Tabela_asortymentowLink25_Nr_Lp_dziennika_Enter(object sender, System.EventArgs e)
        {
            // The current control must be recorded before HasControlChanged is asked, because that
            // check compares against it. The status message is cleared only when focus really
            // moved to a different field.
            this.parentTask.executionControl.CurrentControl = (Control)sender;

            if (this.parentTask.executionControl.HasControlChanged() == true)
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary reftype="Hidden" opis="Obsługa zdarzenia">
        /// Function is called when control loses user input focus.
        /// </summary>
        /// <param name="sender">
        /// A source object of the event.
        /// </param>
        /// <param name="e">
        /// Additional event parameters.
        /// </param>
        private void EdittableROB_Tabela_asortymentowLink25_Nr_Lp_dziennika_Validated(object sender, System.EventArgs e)
        {
            //dirty check
            if (this.parentTask.executionControl.BindControls
                    && this.EdittableROB_Tabela_asortymentowLink25_Nr_Lp_dziennika.Enabled
                    && !this.EdittableROB_Tabela_asortymentowLink25_Nr_Lp_dziennika.ReadOnly
                    && this.EdittableROB_Tabela_asortymentowLink25_Nr_Lp_dziennika.IsUserModified)
            {
                // The editor holds a decimal but the field is an int, so the cast drops any
                // fractional part. The editor's range is 0 to 99, which keeps the value well
                // within int.
                parentTask.tableROB_Tabela_asortymentowLink25.Nr.Lp_dziennika =
                    (int)this.EdittableROB_Tabela_asortymentowLink25_Nr_Lp_dziennika.Value;
            }

            // The flow is told which control was left and which now holds focus before ExecuteFlow
            // runs, so field-level logic sees the correct previous and current control.
            // ActiveControl can be null when focus has moved outside this row.
            this.parentTask.executionControl.PreviousControl = (Control)this.EdittableROB_Tabela_asortymentowLink25_Nr_Lp_dziennika;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary reftype="Hidden" opis="Obsługa zdarzenia">
        /// Function is called when control receives user input focus.
        /// </summary>
        /// <param name="sender">
        /// A source object of the event.
        /// </param>
        /// <param name="e">
        /// Additional event parameters.
        /// </param>
        private void EdittableFenterenLink55_Tordevex1_Jednostka_miary_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;

            if (this.parentTask.executionControl.HasControlChanged() == true)
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary reftype="Hidden" opis="Obsługa zdarzenia">
        /// Function is called when control loses user input focus.
        /// </summary>
        /// <param name="sender">
        /// A source object of the event.
        /// </param>
        /// <param name="e">
        /// Additional event parameters.
        /// </param>
        private void EdittableFenterenLink55_Tordevex1_Jednostka_miary_Validated(object sender, System.EventArgs e)
        {
            //dirty check
            if (this.parentTask.executionControl.BindControls
                    && this.EdittableFenterenLink55_Tordevex1_Jednostka_miary.Enabled
                    && !this.EdittableFenterenLink55_Tordevex1_Jednostka_miary.ReadOnly
                    && this.EdittableFenterenLink55_Tordevex1_Jednostka_miary.IsUserModified)
            {
                // The unit is written as typed; its mask allows up to five characters.
                parentTask.tableFenterenLink55.Tordevex1.Jednostka_miary =
                    this.EdittableFenterenLink55_Tordevex1_Jednostka_miary.Text;
            }

            this.parentTask.executionControl.PreviousControl = (Control)this.EdittableFenterenLink55_Tordevex1_Jednostka_miary;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary reftype="Hidden" opis="Obsługa zdarzenia">
        /// Function is called when control receives user input focus.
        /// </summary>
        /// <param name="sender">
        /// A source object of the event.
        /// </param>
        /// <param name="e">
        /// Additional event parameters.
        /// </param>
        private void EdittableAnalizy_ZnakB_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;

            if (this.parentTask.executionControl.HasControlChanged() == true)
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary reftype="Hidden" opis="Obsługa zdarzenia">
        /// Function is called when control loses user input focus.
        /// </summary>
        /// <param name="sender">
        /// A source object of the event.
        /// </param>
        /// <param name="e">
        /// Additional event parameters.
        /// </param>
        private void EdittableAnalizy_ZnakB_Validated(object sender, System.EventArgs e)
        {
            //dirty check
            if (this.parentTask.executionControl.BindControls
                    && this.EdittableAnalizy_ZnakB.Enabled
                    && !this.EdittableAnalizy_ZnakB.ReadOnly
                    && this.EdittableAnalizy_ZnakB.IsUserModified)
            {
                // The text is stored exactly as entered; the mask on the editor limits it to three
                // characters.
                parentTask.tableAnalizy.ZnakB =
                    this.EdittableAnalizy_ZnakB.Text;
            }

            this.parentTask.executionControl.PreviousControl = (Control)this.EdittableAnalizy_ZnakB;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary reftype="Hidden" opis="Obsługa zdarzenia">
        /// Function is called when control receives user input focus.
        /// </summary>
        /// <param name="sender">
        /// A source object of the event.
        /// </param>
        /// <param name="e">
        /// Additional event parameters.
        /// </param>
        private void EdittableAnalizyDostawcyLink30_CenaDost_wartosc_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;

            if (this.parentTask.executionControl.HasControlChanged() == true)
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary reftype="Hidden" opis="Obsługa zdarzenia">
        /// Function is called when control loses user input focus.
        /// </summary>
        /// <param name="sender">
        /// A source object of the event.
        /// </param>
        /// <param name="e">
        /// Additional event parameters.
        /// </param>
        private void EdittableAnalizyDostawcyLink30_CenaDost_wartosc_Validated(object sender, System.EventArgs e)
        {
            //dirty check
            if (this.parentTask.executionControl.BindControls
                    && this.EdittableAnalizyDostawcyLink30_CenaDost_wartosc.Enabled
                    && !this.EdittableAnalizyDostawcyLink30_CenaDost_wartosc.ReadOnly
                    && this.EdittableAnalizyDostawcyLink30_CenaDost_wartosc.IsUserModified)
            {
                // The price is written back into the supplier link record, but the derived
                // quantity value shown beside it is not recalculated until the next
                // InitializeData.
                parentTask.tableAnalizyDostawcyLink30.CenaDost.wartosc =
                    (decimal)this.EdittableAnalizyDostawcyLink30_CenaDost_wartosc.Value;
            }

            this.parentTask.executionControl.PreviousControl = (Control)this.EdittableAnalizyDostawcyLink30_CenaDost_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary reftype="Hidden" opis="Obsługa zdarzenia">
        /// Function is called when control receives user input focus.
        /// </summary>
        /// <param name="sender">
        /// A source object of the event.
        /// </param>
        /// <param name="e">
        /// Additional event parameters.
        /// </param>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;

            if (this.parentTask.executionControl.HasControlChanged() == true)
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary reftype="Hidden" opis="Obsługa zdarzenia">
        /// Function is called when control loses user input focus.
        /// </summary>
        /// <param name="sender">
        /// A source object of the event.
        /// </param>
        /// <param name="e">
        /// Additional event parameters.
        /// </param>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            // This editor shows a derived value with no backing field, so there is no write-back
            // step; only the focus bookkeeping and flow run.
            this.parentTask.executionControl.PreviousControl = (Control)this.EditEmpty_Name;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary reftype="Hidden" opis="Obsługa zdarzenia">
        /// Function is called when control receives user input focus.
        /// </summary>
        /// <param name="sender">
        /// A source object of the event.
        /// </param>
        /// <param name="e">
        /// Additional event parameters.
        /// </param>
        private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;

            if (this.parentTask.executionControl.HasControlChanged() == true)
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary reftype="Hidden" opis="Obsługa zdarzenia">
        /// Function is called when control loses user input focus.
        /// </summary>
        /// <param name="sender">
        /// A source object of the event.
        /// </param>
        /// <param name="e">
        /// Additional event parameters.
        /// </param>
        private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
            // Same as above: the value column is computed, so leaving it only updates focus
            // tracking and runs the flow.
            this.parentTask.executionControl.PreviousControl = (Control)this.EditEmpty_Name_1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary reftype="Hidden" opis="Obsługa zdarzenia">
        /// Function is called when control receives user input focus.
        /// </summary>
        /// <param name="sender">
        /// A source object of the event.
        /// </param>
        /// <param name="e">
        /// Additional event parameters.
        /// </param>
        private void EdittableAnalizy_SyMat_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;

            if (this.parentTask.executionControl.HasControlChanged() == true)
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary reftype="Hidden" opis="Obsługa zdarzenia">
        /// Function is called when control loses user input focus.
        /// </summary>
        /// <param name="sender">
        /// A source object of the event.
        /// </param>
        /// <param name="e">
        /// Additional event parameters.
        /// </param>
        private void EdittableAnalizy_SyMat_Validated(object sender, System.EventArgs e)
        {
            //dirty check
            if (this.parentTask.executionControl.BindControls
                    && this.EdittableAnalizy_SyMat.Enabled
                    && !this.EdittableAnalizy_SyMat.ReadOnly
                    && this.EdittableAnalizy_SyMat.IsUserModified)
            {
                // This editor is the only one that stays enabled and is a tab stop. That makes it
                // the usual way for the keyboard to enter a row.
                parentTask.tableAnalizy.SyMat =
                    this.EdittableAnalizy_SyMat.Text;
            }

            this.parentTask.executionControl.PreviousControl = (Control)this.EdittableAnalizy_SyMat;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary reftype="Hidden" opis="Obsługa zdarzenia">
        /// Function is called when control receives user input focus.
        /// </summary>
        /// <param name="sender">
        /// A source object of the event.
        /// </param>
        /// <param name="e">
        /// Additional event parameters.
        /// </param>
        private void EdittableFenterenLink55_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;

            if (this.parentTask.executionControl.HasControlChanged() == true)
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary reftype="Hidden" opis="Obsługa zdarzenia">
        /// Function is called when control loses user input focus.
        /// </summary>
        /// <param name="sender">
        /// A source object of the event.
        /// </param>
        /// <param name="e">
        /// Additional event parameters.
        /// </param>
        private void EdittableFenterenLink55_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
            //dirty check
            if (this.parentTask.executionControl.BindControls
                    && this.EdittableFenterenLink55_NaMat_NZ_asortymentu.Enabled
                    && !this.EdittableFenterenLink55_NaMat_NZ_asortymentu.ReadOnly
                    && this.EdittableFenterenLink55_NaMat_NZ_asortymentu.IsUserModified)
            {
                // Only the name is written; the tooltip built from it is not refreshed until the
                // row is initialized again.
                parentTask.tableFenterenLink55.NaMat.NZ_asortymentu =
                    this.EdittableFenterenLink55_NaMat_NZ_asortymentu.Text;
            }

            this.parentTask.executionControl.PreviousControl = (Control)this.EdittableFenterenLink55_NaMat_NZ_asortymentu;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary reftype="Hidden" opis="Obsługa zdarzenia">
        /// Function is called when control receives user input focus.
        /// </summary>
        /// <param name="sender">
        /// A source object of the event.
        /// </param>
        /// <param name="e">
        /// Additional event parameters.
        /// </param>
        private void EdittableAnalizy_IloscOferta_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;

            if (this.parentTask.executionControl.HasControlChanged() == true)
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary reftype="Hidden" opis="Obsługa zdarzenia">
        /// Function is called when control loses user input focus.
        /// </summary>
        /// <param name="sender">
        /// A source object of the event.
        /// </param>
        /// <param name="e">
        /// Additional event parameters.
        /// </param>
        private void EdittableAnalizy_IloscOferta_Validated(object sender, System.EventArgs e)
        {
            //dirty check
            if (this.parentTask.executionControl.BindControls
                    && this.EdittableAnalizy_IloscOferta.Enabled
                    && !this.EdittableAnalizy_IloscOferta.ReadOnly
                    && this.EdittableAnalizy_IloscOferta.IsUserModified)
            {
                // The offered quantity is the only field with a visible label. It is written
                // straight to the task record when the user changes it.
                parentTask.tableAnalizy.IloscOferta =
                    (decimal)this.EdittableAnalizy_IloscOferta.Value;
            }

            this.parentTask.executionControl.PreviousControl = (Control)this.EdittableAnalizy_IloscOferta;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }
        #region Windows Form Designer generated code
        /// <summary reftype="Hidden">
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableROB_Tabela_asortymentowLink25_Nr_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenterenLink55_Tordevex1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            this.EdittableAnalizy_ZnakB = new KMPRuntime.UI.TextEditor();
            this.EdittableAnalizyDostawcyLink30_CenaDost_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.NumberEditor();
            this.EdittableAnalizy_SyMat = new KMPRuntime.UI.TextEditor();
            this.LabelOf = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink55_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.EdittableAnalizy_IloscOferta = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableROB_Tabela_asortymentowLink25_Nr_Lp_dziennika
            // 
            this.EdittableROB_Tabela_asortymentowLink25_Nr_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Tabela_asortymentowLink25_Nr_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Tabela_asortymentowLink25_Nr_Lp_dziennika.Enabled = false;
            this.EdittableROB_Tabela_asortymentowLink25_Nr_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Tabela_asortymentowLink25_Nr_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Tabela_asortymentowLink25_Nr_Lp_dziennika.Location = new System.Drawing.Point(8, 6);
            this.EdittableROB_Tabela_asortymentowLink25_Nr_Lp_dziennika.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableROB_Tabela_asortymentowLink25_Nr_Lp_dziennika.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Tabela_asortymentowLink25_Nr_Lp_dziennika.Name = "EdittableROB_Tabela_asortymentowLink25_Nr_Lp_dziennika";
            this.EdittableROB_Tabela_asortymentowLink25_Nr_Lp_dziennika.ReadOnly = true;
            this.EdittableROB_Tabela_asortymentowLink25_Nr_Lp_dziennika.Size = new System.Drawing.Size(19, 13);
            this.EdittableROB_Tabela_asortymentowLink25_Nr_Lp_dziennika.TabIndex = 28;
            this.EdittableROB_Tabela_asortymentowLink25_Nr_Lp_dziennika.TabStop = false;
            this.EdittableROB_Tabela_asortymentowLink25_Nr_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Tabela_asortymentowLink25_Nr_Lp_dziennika.Enter += new System.EventHandler(this.EdittableROB_Tabela_asortymentowLink25_Nr_Lp_dziennika_Enter);
            this.EdittableROB_Tabela_asortymentowLink25_Nr_Lp_dziennika.Validated += new System.EventHandler(this.EdittableROB_Tabela_asortymentowLink25_Nr_Lp_dziennika_Validated);
            // 
            // EdittableFenterenLink55_Tordevex1_Jednostka_miary
            // 
            this.EdittableFenterenLink55_Tordevex1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink55_Tordevex1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenterenLink55_Tordevex1_Jednostka_miary.Enabled = false;
            this.EdittableFenterenLink55_Tordevex1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableFenterenLink55_Tordevex1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink55_Tordevex1_Jednostka_miary.Location = new System.Drawing.Point(274, 6);
            this.EdittableFenterenLink55_Tordevex1_Jednostka_miary.Mask = "UUUUU";
            this.EdittableFenterenLink55_Tordevex1_Jednostka_miary.Name = "EdittableFenterenLink55_Tordevex1_Jednostka_miary";
            this.EdittableFenterenLink55_Tordevex1_Jednostka_miary.ReadOnly = true;
            this.EdittableFenterenLink55_Tordevex1_Jednostka_miary.Size = new System.Drawing.Size(40, 13);
            this.EdittableFenterenLink55_Tordevex1_Jednostka_miary.TabIndex = 59;
            this.EdittableFenterenLink55_Tordevex1_Jednostka_miary.TabStop = false;
            this.EdittableFenterenLink55_Tordevex1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink55_Tordevex1_Jednostka_miary_Enter);
            this.EdittableFenterenLink55_Tordevex1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink55_Tordevex1_Jednostka_miary_Validated);
            // 
            // EdittableAnalizy_ZnakB
            // 
            this.EdittableAnalizy_ZnakB.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizy_ZnakB.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizy_ZnakB.Enabled = false;
            this.EdittableAnalizy_ZnakB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableAnalizy_ZnakB.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_ZnakB.Location = new System.Drawing.Point(325, 6);
            this.EdittableAnalizy_ZnakB.Mask = "UUU";
            this.EdittableAnalizy_ZnakB.Name = "EdittableAnalizy_ZnakB";
            this.EdittableAnalizy_ZnakB.ReadOnly = true;
            this.EdittableAnalizy_ZnakB.Size = new System.Drawing.Size(26, 13);
            this.EdittableAnalizy_ZnakB.TabIndex = 9;
            this.EdittableAnalizy_ZnakB.TabStop = false;
            this.EdittableAnalizy_ZnakB.Enter += new System.EventHandler(this.EdittableAnalizy_ZnakB_Enter);
            this.EdittableAnalizy_ZnakB.Validated += new System.EventHandler(this.EdittableAnalizy_ZnakB_Validated);
            // 
            // EdittableAnalizyDostawcyLink30_CenaDost_wartosc
            // 
            this.EdittableAnalizyDostawcyLink30_CenaDost_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizyDostawcyLink30_CenaDost_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizyDostawcyLink30_CenaDost_wartosc.DecimalPlaces = 2;
            this.EdittableAnalizyDostawcyLink30_CenaDost_wartosc.Enabled = false;
            this.EdittableAnalizyDostawcyLink30_CenaDost_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableAnalizyDostawcyLink30_CenaDost_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizyDostawcyLink30_CenaDost_wartosc.Location = new System.Drawing.Point(365, 6);
            this.EdittableAnalizyDostawcyLink30_CenaDost_wartosc.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableAnalizyDostawcyLink30_CenaDost_wartosc.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147352576});
            this.EdittableAnalizyDostawcyLink30_CenaDost_wartosc.Name = "EdittableAnalizyDostawcyLink30_CenaDost_wartosc";
            this.EdittableAnalizyDostawcyLink30_CenaDost_wartosc.ReadOnly = true;
            this.EdittableAnalizyDostawcyLink30_CenaDost_wartosc.Size = new System.Drawing.Size(96, 13);
            this.EdittableAnalizyDostawcyLink30_CenaDost_wartosc.TabIndex = 36;
            this.EdittableAnalizyDostawcyLink30_CenaDost_wartosc.TabStop = false;
            this.EdittableAnalizyDostawcyLink30_CenaDost_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAnalizyDostawcyLink30_CenaDost_wartosc.Enter += new System.EventHandler(this.EdittableAnalizyDostawcyLink30_CenaDost_wartosc_Enter);
            this.EdittableAnalizyDostawcyLink30_CenaDost_wartosc.Validated += new System.EventHandler(this.EdittableAnalizyDostawcyLink30_CenaDost_wartosc_Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.DecimalPlaces = 3;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(474, 6);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            196608});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147287040});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 13);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_1.DecimalPlaces = 2;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(581, 6);
            this.EditEmpty_Name_1.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EditEmpty_Name_1.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(95, 13);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // EdittableAnalizy_SyMat
            // 
            this.EdittableAnalizy_SyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizy_SyMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizy_SyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableAnalizy_SyMat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_SyMat.Location = new System.Drawing.Point(40, 8);
            this.EdittableAnalizy_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableAnalizy_SyMat.Name = "EdittableAnalizy_SyMat";
            this.EdittableAnalizy_SyMat.ReadOnly = true;
            this.EdittableAnalizy_SyMat.Size = new System.Drawing.Size(219, 13);
            this.EdittableAnalizy_SyMat.TabIndex = 7;
            this.EdittableAnalizy_SyMat.TabStop = true;
            this.EdittableAnalizy_SyMat.Enter += new System.EventHandler(this.EdittableAnalizy_SyMat_Enter);
            this.EdittableAnalizy_SyMat.Validated += new System.EventHandler(this.EdittableAnalizy_SyMat_Validated);
            // 
            // LabelOf
            // 
            this.LabelOf.AllowBreak = true;
            this.LabelOf.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOf.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelOf.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOf.Location = new System.Drawing.Point(470, 21);
            this.LabelOf.Name = "LabelOf";
            this.LabelOf.Size = new System.Drawing.Size(16, 13);
            this.LabelOf.TabIndex = 0;
            this.LabelOf.TabStop = false;
            this.LabelOf.Text = "Of";
            // 
            // EdittableFenterenLink55_NaMat_NZ_asortymentu
            // 
            this.EdittableFenterenLink55_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink55_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenterenLink55_NaMat_NZ_asortymentu.Enabled = false;
            this.EdittableFenterenLink55_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableFenterenLink55_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink55_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(42, 23);
            this.EdittableFenterenLink55_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableFenterenLink55_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink55_NaMat_NZ_asortymentu";
            this.EdittableFenterenLink55_NaMat_NZ_asortymentu.ReadOnly = true;
            this.EdittableFenterenLink55_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(220, 13);
            this.EdittableFenterenLink55_NaMat_NZ_asortymentu.TabIndex = 58;
            this.EdittableFenterenLink55_NaMat_NZ_asortymentu.TabStop = false;
            this.EdittableFenterenLink55_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenterenLink55_NaMat_NZ_asortymentu_Enter);
            this.EdittableFenterenLink55_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenterenLink55_NaMat_NZ_asortymentu_Validated);
            // 
            // EdittableAnalizy_IloscOferta
            // 
            this.EdittableAnalizy_IloscOferta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizy_IloscOferta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizy_IloscOferta.DecimalPlaces = 3;
            this.EdittableAnalizy_IloscOferta.Enabled = false;
            this.EdittableAnalizy_IloscOferta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableAnalizy_IloscOferta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_IloscOferta.Location = new System.Drawing.Point(490, 23);
            this.EdittableAnalizy_IloscOferta.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            196608});
            this.EdittableAnalizy_IloscOferta.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147287040});
            this.EdittableAnalizy_IloscOferta.Name = "EdittableAnalizy_IloscOferta";
            this.EdittableAnalizy_IloscOferta.ReadOnly = true;
            this.EdittableAnalizy_IloscOferta.Size = new System.Drawing.Size(79, 13);
            this.EdittableAnalizy_IloscOferta.TabIndex = 10;
            this.EdittableAnalizy_IloscOferta.TabStop = false;
            this.EdittableAnalizy_IloscOferta.Enter += new System.EventHandler(this.EdittableAnalizy_IloscOferta_Enter);
            this.EdittableAnalizy_IloscOferta.Validated += new System.EventHandler(this.EdittableAnalizy_IloscOferta_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(701, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 38);
            this.borderLabelBottom.Size = new System.Drawing.Size(701, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel31
            // 
            this.borderLabel31 = new System.Windows.Forms.Label();
            this.borderLabel31.Name = "borderLabel31";
            this.borderLabel31.AutoSize = false;
            this.borderLabel31.Text = "";
            this.borderLabel31.Location = new System.Drawing.Point(0, 0);
            this.borderLabel31.Size = new System.Drawing.Size(2, 39);
            this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel31);
            // 
            // borderLabel32
            // 
            this.borderLabel32 = new System.Windows.Forms.Label();
            this.borderLabel32.Name = "borderLabel32";
            this.borderLabel32.AutoSize = false;
            this.borderLabel32.Text = "";
            this.borderLabel32.Location = new System.Drawing.Point(35, 0);
            this.borderLabel32.Size = new System.Drawing.Size(2, 39);
            this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel32);
            // 
            // borderLabel33
            // 
            this.borderLabel33 = new System.Windows.Forms.Label();
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Text = "";
            this.borderLabel33.Location = new System.Drawing.Point(268, 0);
            this.borderLabel33.Size = new System.Drawing.Size(2, 39);
            this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel33);
            // 
            // borderLabel34
            // 
            this.borderLabel34 = new System.Windows.Forms.Label();
            this.borderLabel34.Name = "borderLabel34";
            this.borderLabel34.AutoSize = false;
            this.borderLabel34.Text = "";
            this.borderLabel34.Location = new System.Drawing.Point(319, 0);
            this.borderLabel34.Size = new System.Drawing.Size(2, 39);
            this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel34);
            // 
            // borderLabel35
            // 
            this.borderLabel35 = new System.Windows.Forms.Label();
            this.borderLabel35.Name = "borderLabel35";
            this.borderLabel35.AutoSize = false;
            this.borderLabel35.Text = "";
            this.borderLabel35.Location = new System.Drawing.Point(356, 0);
            this.borderLabel35.Size = new System.Drawing.Size(2, 39);
            this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel35);
            // 
            // borderLabel36
            // 
            this.borderLabel36 = new System.Windows.Forms.Label();
            this.borderLabel36.Name = "borderLabel36";
            this.borderLabel36.AutoSize = false;
            this.borderLabel36.Text = "";
            this.borderLabel36.Location = new System.Drawing.Point(466, 0);
            this.borderLabel36.Size = new System.Drawing.Size(2, 39);
            this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel36);
            // 
            // borderLabel37
            // 
            this.borderLabel37 = new System.Windows.Forms.Label();
            this.borderLabel37.Name = "borderLabel37";
            this.borderLabel37.AutoSize = false;
            this.borderLabel37.Text = "";
            this.borderLabel37.Location = new System.Drawing.Point(574, 0);
            this.borderLabel37.Size = new System.Drawing.Size(2, 39);
            this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel37);
            // 
            // BROWSETable_36Row
            // 
            this.Controls.Add(this.EdittableROB_Tabela_asortymentowLink25_Nr_Lp_dziennika);
            this.Controls.Add(this.EdittableFenterenLink55_Tordevex1_Jednostka_miary);
            this.Controls.Add(this.EdittableAnalizy_ZnakB);
            this.Controls.Add(this.EdittableAnalizyDostawcyLink30_CenaDost_wartosc);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EdittableAnalizy_SyMat);
            this.Controls.Add(this.LabelOf);
            this.Controls.Add(this.EdittableFenterenLink55_NaMat_NZ_asortymentu);
            this.Controls.Add(this.EdittableAnalizy_IloscOferta);
            this.Size = new System.Drawing.Size(701, 39);
            this.Enter += new System.EventHandler(this.BROWSETable_36Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
