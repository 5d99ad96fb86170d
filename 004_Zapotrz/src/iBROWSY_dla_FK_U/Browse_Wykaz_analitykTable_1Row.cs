/*
 * Shows one row of the analytics browse and routes its focus and edit events back to the owning
 * task. The owning Browse_Wykaz_analitykTable_1, assigned through Table, supplies the record
 * values for the row. Through its parentTask, that table also supplies the task whose
 * executionControl tracks the current and previous controls and runs the flow logic.
 * InitializeData copies the table's viewMagicWykAnal values into the 34 editors and sets whether
 * they are read-only. SelectRow restyles the 36 border labels to mark the selected row. Each
 * editor's Enter handler records that editor as the current control; its Validated handler copies
 * a user edit into the task's viewMagicWykAnal and then calls ExecuteFlow, so Table must be set
 * before the row gets data or focus.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBROWSY_dla_FK_U
{
    public partial class Browse_Wykaz_analitykTable_1Row : UserControl
    {
        /// <summary>
        /// Backing store for Table. Only the Table setter assigns it, so it stays null until the
        /// owner sets Table.
        /// </summary>
        private Browse_Wykaz_analitykTable_1 parentTable;

        /// <summary>
        /// This row's index within the owning table, read by the row's Enter handler when it asks
        /// the table to initialise a record. InitializeData takes its own RowNumber argument and
        /// never writes this field, so the owner has to keep the field in step itself.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// The owning table, and this row's only link both to the data view that InitializeData
        /// reads and, through parentTask, to the task.
        /// </summary>
        public virtual Browse_Wykaz_analitykTable_1 Table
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
        /// Dereferences Table on every access, so every handler that touches the task throws
        /// NullReferenceException while Table is still null.
        /// </summary>
        private Browse_Wykaz_analityk parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }

        /// <summary>
        /// Builds the 34 editors and 36 border labels from the designer half, all read-only and
        /// with Fixed3D borders. Table and RowNumber are left unset here.
        /// </summary>
        public Browse_Wykaz_analitykTable_1Row()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when focus enters any part of the row. The table initialises the record at this
        /// row's RowNumber only when it is not in its dbInit state and the task form holds focus.
        /// Focus changes made while the task form is in the background therefore do not start a
        /// record initialisation.
        /// </summary>
        private void Browse_Wykaz_analitykTable_1Row_Enter(object sender, System.EventArgs e)
        {
            if (!this.Table.dbInit && this.parentTask.ContainsFocus)
            {
                // Uses the RowNumber field, not a value taken from the event. A row whose field
                // was never assigned asks for row 0.
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        /// <summary>
        /// Moves focus to the row as a whole through the runtime's Focus helper rather than to any
        /// single editor.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Refreshes the row from the record the table finds for the given row number.
        /// DataInitialize decides whether such a record exists. On true, every editor gets its
        /// value and read-only flag and the row is shown. On false, the editors keep their previous
        /// contents and the row is only hidden, so a hidden row may still hold text from an earlier
        /// record.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (this.Table.DataInitialize(RowNumber))
            {
                // Replaces the designer's ReadOnly = true on every editor: an editor is read-only
                // exactly while the task is in select mode. The same flag gates write-back,
                // because each Validated handler skips the copy for a read-only editor, so nothing
                // is written back in select mode.
                this.EditviewMagicWykAnal_RdAnalityk.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Values are read from the table's viewMagicWykAnal, whereas the Validated
                // handlers below write into the task's viewMagicWykAnal.
                string localMagicWykAnalField0 = this.Table.viewMagicWykAnal.RdAnalityk;
                // SetTextIfDifferent is used for the text editors and SetValueIfDifferent for the
                // date editors, so each editor gets the value through the setter that matches its
                // type.
                this.EditviewMagicWykAnal_RdAnalityk.SetTextIfDifferent(localMagicWykAnalField0);

                this.EditviewMagicWykAnal_NzGrupy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string localMagicWykAnalField1 = this.Table.viewMagicWykAnal.NzGrupy;
                this.EditviewMagicWykAnal_NzGrupy.SetTextIfDifferent(localMagicWykAnalField1);

                this.EditviewMagicWykAnal_Rozrach.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Rozrach is shown through its _String property, the same property its Validated
                // handler writes back. CzyKsNa0Anal and Puste6 to Puste9 use the same _String
                // pairing.
                string localMagicWykAnalField2 = this.Table.viewMagicWykAnal.Rozrach_String;
                this.EditviewMagicWykAnal_Rozrach.SetTextIfDifferent(localMagicWykAnalField2);

                this.EditviewMagicWykAnal_TpGrupy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string localMagicWykAnalField3 = this.Table.viewMagicWykAnal.TpGrupy;
                this.EditviewMagicWykAnal_TpGrupy.SetTextIfDifferent(localMagicWykAnalField3);

                this.EditviewMagicWykAnal_CzyKsNa0Anal.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string localMagicWykAnalField4 = this.Table.viewMagicWykAnal.CzyKsNa0Anal_String;
                this.EditviewMagicWykAnal_CzyKsNa0Anal.SetTextIfDifferent(localMagicWykAnalField4);

                this.EditviewMagicWykAnal_Puste6.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string localMagicWykAnalField5 = this.Table.viewMagicWykAnal.Puste6_String;
                this.EditviewMagicWykAnal_Puste6.SetTextIfDifferent(localMagicWykAnalField5);

                this.EditviewMagicWykAnal_Puste7.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string localMagicWykAnalField6 = this.Table.viewMagicWykAnal.Puste7_String;
                this.EditviewMagicWykAnal_Puste7.SetTextIfDifferent(localMagicWykAnalField6);

                this.EditviewMagicWykAnal_Puste8.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string localMagicWykAnalField7 = this.Table.viewMagicWykAnal.Puste8_String;
                this.EditviewMagicWykAnal_Puste8.SetTextIfDifferent(localMagicWykAnalField7);

                this.EditviewMagicWykAnal_Puste9.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string localMagicWykAnalField8 = this.Table.viewMagicWykAnal.Puste9_String;
                this.EditviewMagicWykAnal_Puste9.SetTextIfDifferent(localMagicWykAnalField8);

                this.EditviewMagicWykAnal_Puste10.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Puste10 to Puste14 pass through Language.DaysToDate into a DateEditor's Value.
                // Their Validated handlers reverse this with Language.DateToDays, so the view
                // field and the editor each keep the form those two helpers convert between.
                System.DateTime localMagicWykAnalField9 = Language.DaysToDate(this.Table.viewMagicWykAnal.Puste10);
                this.EditviewMagicWykAnal_Puste10.SetValueIfDifferent(localMagicWykAnalField9);

                this.EditviewMagicWykAnal_Puste11.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.DateTime localMagicWykAnalField10 = Language.DaysToDate(this.Table.viewMagicWykAnal.Puste11);
                this.EditviewMagicWykAnal_Puste11.SetValueIfDifferent(localMagicWykAnalField10);

                this.EditviewMagicWykAnal_Puste12.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.DateTime localMagicWykAnalField11 = Language.DaysToDate(this.Table.viewMagicWykAnal.Puste12);
                this.EditviewMagicWykAnal_Puste12.SetValueIfDifferent(localMagicWykAnalField11);

                this.EditviewMagicWykAnal_Puste13.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.DateTime localMagicWykAnalField12 = Language.DaysToDate(this.Table.viewMagicWykAnal.Puste13);
                this.EditviewMagicWykAnal_Puste13.SetValueIfDifferent(localMagicWykAnalField12);

                this.EditviewMagicWykAnal_Puste14.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.DateTime localMagicWykAnalField13 = Language.DaysToDate(this.Table.viewMagicWykAnal.Puste14);
                this.EditviewMagicWykAnal_Puste14.SetValueIfDifferent(localMagicWykAnalField13);

                this.EditviewMagicWykAnal_CenrejestrKontrah.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // From CenrejestrKontrah onward, every field is a plain string property copied
                // directly into a TextEditor, with no _String or date conversion.
                string localMagicWykAnalField14 = this.Table.viewMagicWykAnal.CenrejestrKontrah;
                this.EditviewMagicWykAnal_CenrejestrKontrah.SetTextIfDifferent(localMagicWykAnalField14);

                this.EditviewMagicWykAnal_Puste16.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string localMagicWykAnalField15 = this.Table.viewMagicWykAnal.Puste16;
                this.EditviewMagicWykAnal_Puste16.SetTextIfDifferent(localMagicWykAnalField15);

                this.EditviewMagicWykAnal_Puste17.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string localMagicWykAnalField16 = this.Table.viewMagicWykAnal.Puste17;
                this.EditviewMagicWykAnal_Puste17.SetTextIfDifferent(localMagicWykAnalField16);

                this.EditviewMagicWykAnal_Puste18.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string localMagicWykAnalField17 = this.Table.viewMagicWykAnal.Puste18;
                this.EditviewMagicWykAnal_Puste18.SetTextIfDifferent(localMagicWykAnalField17);

                this.EditviewMagicWykAnal_Puste19.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string localMagicWykAnalField18 = this.Table.viewMagicWykAnal.Puste19;
                this.EditviewMagicWykAnal_Puste19.SetTextIfDifferent(localMagicWykAnalField18);

                this.EditviewMagicWykAnal_KgDl2Ks4J5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string localMagicWykAnalField19 = this.Table.viewMagicWykAnal.KgDl2Ks4J5;
                this.EditviewMagicWykAnal_KgDl2Ks4J5.SetTextIfDifferent(localMagicWykAnalField19);

                this.EditviewMagicWykAnal_Puste21.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string localMagicWykAnalField20 = this.Table.viewMagicWykAnal.Puste21;
                this.EditviewMagicWykAnal_Puste21.SetTextIfDifferent(localMagicWykAnalField20);

                this.EditviewMagicWykAnal_Puste22.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string localMagicWykAnalField21 = this.Table.viewMagicWykAnal.Puste22;
                this.EditviewMagicWykAnal_Puste22.SetTextIfDifferent(localMagicWykAnalField21);

                this.EditviewMagicWykAnal_Puste23.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string localMagicWykAnalField22 = this.Table.viewMagicWykAnal.Puste23;
                this.EditviewMagicWykAnal_Puste23.SetTextIfDifferent(localMagicWykAnalField22);

                this.EditviewMagicWykAnal_Puste24.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string localMagicWykAnalField23 = this.Table.viewMagicWykAnal.Puste24;
                this.EditviewMagicWykAnal_Puste24.SetTextIfDifferent(localMagicWykAnalField23);

                this.EditviewMagicWykAnal_RezerwaKontrahOdDo.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string localMagicWykAnalField24 = this.Table.viewMagicWykAnal.RezerwaKontrahOdDo;
                this.EditviewMagicWykAnal_RezerwaKontrahOdDo.SetTextIfDifferent(localMagicWykAnalField24);

                this.EditviewMagicWykAnal_Puste26.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string localMagicWykAnalField25 = this.Table.viewMagicWykAnal.Puste26;
                this.EditviewMagicWykAnal_Puste26.SetTextIfDifferent(localMagicWykAnalField25);

                this.EditviewMagicWykAnal_Puste27.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string localMagicWykAnalField26 = this.Table.viewMagicWykAnal.Puste27;
                this.EditviewMagicWykAnal_Puste27.SetTextIfDifferent(localMagicWykAnalField26);

                this.EditviewMagicWykAnal_Puste28.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string localMagicWykAnalField27 = this.Table.viewMagicWykAnal.Puste28;
                this.EditviewMagicWykAnal_Puste28.SetTextIfDifferent(localMagicWykAnalField27);

                this.EditviewMagicWykAnal_Puste29.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string localMagicWykAnalField28 = this.Table.viewMagicWykAnal.Puste29;
                this.EditviewMagicWykAnal_Puste29.SetTextIfDifferent(localMagicWykAnalField28);

                this.EditviewMagicWykAnal_Puste30.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string localMagicWykAnalField29 = this.Table.viewMagicWykAnal.Puste30;
                this.EditviewMagicWykAnal_Puste30.SetTextIfDifferent(localMagicWykAnalField29);

                this.EditviewMagicWykAnal_Puste31.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string localMagicWykAnalField30 = this.Table.viewMagicWykAnal.Puste31;
                this.EditviewMagicWykAnal_Puste31.SetTextIfDifferent(localMagicWykAnalField30);

                this.EditviewMagicWykAnal_Puste32.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string localMagicWykAnalField31 = this.Table.viewMagicWykAnal.Puste32;
                this.EditviewMagicWykAnal_Puste32.SetTextIfDifferent(localMagicWykAnalField31);

                this.EditviewMagicWykAnal_Puste33.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string localMagicWykAnalField32 = this.Table.viewMagicWykAnal.Puste33;
                this.EditviewMagicWykAnal_Puste33.SetTextIfDifferent(localMagicWykAnalField32);

                this.EditviewMagicWykAnal_Puste34.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string localMagicWykAnalField33 = this.Table.viewMagicWykAnal.Puste34;
                this.EditviewMagicWykAnal_Puste34.SetTextIfDifferent(localMagicWykAnalField33);

                // Set only after all 34 editors hold the new record's values and read-only flags.
                this.Visible = true;
            }
            else
            {
                // There is no record for this row number, so the row is hidden without its editors
                // being cleared.
                this.Visible = false;
            }
        }

        /// <summary>
        /// Marks the row as selected or not by switching the border style of all 36 labels.
        /// Selecting the row also makes it visible and focuses it, but only while the task form
        /// contains focus; otherwise only the borders change.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (this.parentTask.ContainsFocus)
                {
                    // Visible is set before focusing because a hidden WinForms control cannot take
                    // focus, and InitializeData hides rows that have no record.
                    this.Visible = true;
                    Runtime.Focus(this);
                }

                // FixedSingle on every label marks the selection. These are the two 4092-pixel
                // horizontal strips at y = -1 and y = 20 and the 34 vertical 2-by-21 separators
                // from x = 0 to x = 3696.
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                // Fixed3D is the style the designer gives every label, so deselecting returns the
                // row to how it looked when built.
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Every editor's Enter handler follows this pattern. The editor is first stored as the
        /// task's current control, and then HasControlChanged is asked. The status message is
        /// cleared only when that check is true, which is why the assignment must come before it.
        /// </summary>
        private void EditviewMagicWykAnal_RdAnalityk_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Every Validated handler follows this pattern. It copies a qualifying edit into the
        /// task's view, records this editor as the previous control and the row's active child as
        /// the current control, and then runs ExecuteFlow. Because the write-back happens first,
        /// the flow already sees the edited value.
        /// </summary>
        private void EditviewMagicWykAnal_RdAnalityk_Validated(object sender, EventArgs e)
        {
            // All four conditions must hold before anything is copied: binding is on for the task,
            // the editor is enabled, it is not read-only (which excludes select mode), and its
            // text is flagged as modified by the user. RdAnalityk has the one-character mask "U"
            // in a 10-pixel box at x = 12.
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_RdAnalityk.Enabled && !this.EditviewMagicWykAnal_RdAnalityk.ReadOnly && this.EditviewMagicWykAnal_RdAnalityk.IsUserModified)
            {
                this.parentTask.viewMagicWykAnal.RdAnalityk = this.EditviewMagicWykAnal_RdAnalityk.Text;
            }

            // PreviousControl is the editor focus is leaving. CurrentControl becomes whichever
            // child of this row is now active, which can be another editor of the same row.
            this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_RdAnalityk;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            // ExecuteFlow receives the task together with the control being left and the control
            // being entered. Any flow step tied to leaving this field therefore runs after the
            // view already holds the edited text.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Same pattern as the RdAnalityk handler. Only EditviewMagicWykAnal_NzGrupy is wired to
        /// this handler in the designer, so the sender stored as current control is always that
        /// editor.
        /// </summary>
        private void EditviewMagicWykAnal_NzGrupy_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// NzGrupy is the widest of the leading fields: a 30-character X mask in a 218-pixel box
        /// from x = 80 to 298, closed off by the separator at x = 306.
        /// </summary>
        private void EditviewMagicWykAnal_NzGrupy_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_NzGrupy.Enabled && !this.EditviewMagicWykAnal_NzGrupy.ReadOnly && this.EditviewMagicWykAnal_NzGrupy.IsUserModified)
            {
                // Plain string copy, because NzGrupy has no _String counterpart.
                this.parentTask.viewMagicWykAnal.NzGrupy = this.EditviewMagicWykAnal_NzGrupy.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_NzGrupy;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Tab index 3 in the designer's sequence of 1 to 34, which follows the left-to-right order
        /// of the editors across the row.
        /// </summary>
        private void EditviewMagicWykAnal_Rozrach_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes through Rozrach_String, the same property InitializeData reads. Any conversion
        /// between text and the stored value belongs to that view property.
        /// </summary>
        private void EditviewMagicWykAnal_Rozrach_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Rozrach.Enabled && !this.EditviewMagicWykAnal_Rozrach.ReadOnly && this.EditviewMagicWykAnal_Rozrach.IsUserModified)
            {
                // Rozrach has a one-character X mask in a 10-pixel box at x = 312, just after the
                // separator at x = 306.
                this.parentTask.viewMagicWykAnal.Rozrach_String = this.EditviewMagicWykAnal_Rozrach.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Rozrach;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// TpGrupy is the only editor with AutoSkip set in the designer. Its Enter handling is
        /// still the common pattern.
        /// </summary>
        private void EditviewMagicWykAnal_TpGrupy_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// TpGrupy's mask "UA" has two positions yet sits in the same 10-pixel box as the
        /// one-character fields. The write-back is a plain string copy.
        /// </summary>
        private void EditviewMagicWykAnal_TpGrupy_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_TpGrupy.Enabled && !this.EditviewMagicWykAnal_TpGrupy.ReadOnly && this.EditviewMagicWykAnal_TpGrupy.IsUserModified)
            {
                // Stored as typed. No _String property stands between the editor and TpGrupy.
                this.parentTask.viewMagicWykAnal.TpGrupy = this.EditviewMagicWykAnal_TpGrupy.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_TpGrupy;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Only EditviewMagicWykAnal_CzyKsNa0Anal raises this Enter event, at x = 515 between the
        /// separators at 449 and 524.
        /// </summary>
        private void EditviewMagicWykAnal_CzyKsNa0Anal_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Like Rozrach, this field goes through a _String property in both directions.
        /// </summary>
        private void EditviewMagicWykAnal_CzyKsNa0Anal_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_CzyKsNa0Anal.Enabled && !this.EditviewMagicWykAnal_CzyKsNa0Anal.ReadOnly && this.EditviewMagicWykAnal_CzyKsNa0Anal.IsUserModified)
            {
                // The text lands in CzyKsNa0Anal_String, which is the property InitializeData
                // shows for this editor.
                this.parentTask.viewMagicWykAnal.CzyKsNa0Anal_String = this.EditviewMagicWykAnal_CzyKsNa0Anal.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_CzyKsNa0Anal;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Puste6 to Puste9 are one-character X fields at x = 530, 545, 560 and 575, each 15 pixels
        /// apart. Each sits between the separators at 524, 539, 554, 569 and 584.
        /// </summary>
        private void EditviewMagicWykAnal_Puste6_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Puste6 to Puste9 write through their _String properties, the same ones InitializeData
        /// reads.
        /// </summary>
        private void EditviewMagicWykAnal_Puste6_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste6.Enabled && !this.EditviewMagicWykAnal_Puste6.ReadOnly && this.EditviewMagicWykAnal_Puste6.IsUserModified)
            {
                this.parentTask.viewMagicWykAnal.Puste6_String = this.EditviewMagicWykAnal_Puste6.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste6;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Common Enter pattern for the second of the four single-character Puste fields.
        /// </summary>
        private void EditviewMagicWykAnal_Puste7_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copy into Puste7_String only when the four-part guard passes.
        /// </summary>
        private void EditviewMagicWykAnal_Puste7_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste7.Enabled && !this.EditviewMagicWykAnal_Puste7.ReadOnly && this.EditviewMagicWykAnal_Puste7.IsUserModified)
            {
                this.parentTask.viewMagicWykAnal.Puste7_String = this.EditviewMagicWykAnal_Puste7.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste7;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Common Enter pattern. The sender is always EditviewMagicWykAnal_Puste8, the only editor
        /// wired to this handler.
        /// </summary>
        private void EditviewMagicWykAnal_Puste8_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same _String write-back as Puste6 and Puste7.
        /// </summary>
        private void EditviewMagicWykAnal_Puste8_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste8.Enabled && !this.EditviewMagicWykAnal_Puste8.ReadOnly && this.EditviewMagicWykAnal_Puste8.IsUserModified)
            {
                this.parentTask.viewMagicWykAnal.Puste8_String = this.EditviewMagicWykAnal_Puste8.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste8;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Last single-character field before the date block. Its box ends at x = 585, just past
        /// the separator at x = 584.
        /// </summary>
        private void EditviewMagicWykAnal_Puste9_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Puste9_String receives the text. PreviousControl and CurrentControl are then updated
        /// before the flow runs.
        /// </summary>
        private void EditviewMagicWykAnal_Puste9_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste9.Enabled && !this.EditviewMagicWykAnal_Puste9.ReadOnly && this.EditviewMagicWykAnal_Puste9.IsUserModified)
            {
                this.parentTask.viewMagicWykAnal.Puste9_String = this.EditviewMagicWykAnal_Puste9.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste9;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Puste10 to Puste14 are 72-pixel DateEditors at x = 590, 672, 755, 838 and 920. Each
        /// starts a few pixels after the separators at 584, 666, 749, 831 and 914.
        /// </summary>
        private void EditviewMagicWykAnal_Puste10_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The date editors write Value rather than Text, converted by Language.DateToDays.
        /// </summary>
        private void EditviewMagicWykAnal_Puste10_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste10.Enabled && !this.EditviewMagicWykAnal_Puste10.ReadOnly && this.EditviewMagicWykAnal_Puste10.IsUserModified)
            {
                // Runs only when IsUserModified is set, so a date loaded by InitializeData and
                // left untouched is not converted back and rewritten.
                this.parentTask.viewMagicWykAnal.Puste10 = Language.DateToDays(this.EditviewMagicWykAnal_Puste10.Value);
            }

            this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste10;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Common Enter pattern for the second date editor.
        /// </summary>
        private void EditviewMagicWykAnal_Puste11_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Mirrors the DaysToDate call in InitializeData for Puste11.
        /// </summary>
        private void EditviewMagicWykAnal_Puste11_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste11.Enabled && !this.EditviewMagicWykAnal_Puste11.ReadOnly && this.EditviewMagicWykAnal_Puste11.IsUserModified)
            {
                this.parentTask.viewMagicWykAnal.Puste11 = Language.DateToDays(this.EditviewMagicWykAnal_Puste11.Value);
            }

            this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste11;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Common Enter pattern. The sender is always EditviewMagicWykAnal_Puste12.
        /// </summary>
        private void EditviewMagicWykAnal_Puste12_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Date write-back for Puste12, using the same DateToDays conversion as the other four date
        /// fields.
        /// </summary>
        private void EditviewMagicWykAnal_Puste12_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste12.Enabled && !this.EditviewMagicWykAnal_Puste12.ReadOnly && this.EditviewMagicWykAnal_Puste12.IsUserModified)
            {
                this.parentTask.viewMagicWykAnal.Puste12 = Language.DateToDays(this.EditviewMagicWykAnal_Puste12.Value);
            }

            this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste12;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Common Enter pattern for the date editor at x = 838.
        /// </summary>
        private void EditviewMagicWykAnal_Puste13_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Puste13 gets the day form of the editor's Value under the usual four-part guard.
        /// </summary>
        private void EditviewMagicWykAnal_Puste13_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste13.Enabled && !this.EditviewMagicWykAnal_Puste13.ReadOnly && this.EditviewMagicWykAnal_Puste13.IsUserModified)
            {
                this.parentTask.viewMagicWykAnal.Puste13 = Language.DateToDays(this.EditviewMagicWykAnal_Puste13.Value);
            }

            this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste13;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Common Enter pattern for the last date editor, which ends at x = 992, before the
        /// separator at 996.
        /// </summary>
        private void EditviewMagicWykAnal_Puste14_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Last of the five date write-backs. Every field after this one is copied as plain text.
        /// </summary>
        private void EditviewMagicWykAnal_Puste14_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste14.Enabled && !this.EditviewMagicWykAnal_Puste14.ReadOnly && this.EditviewMagicWykAnal_Puste14.IsUserModified)
            {
                this.parentTask.viewMagicWykAnal.Puste14 = Language.DateToDays(this.EditviewMagicWykAnal_Puste14.Value);
            }

            this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste14;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// CenrejestrKontrah is a one-character X field at x = 1002, between the separators at 996
        /// and 1011.
        /// </summary>
        private void EditviewMagicWykAnal_CenrejestrKontrah_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain string property, with no _String form, unlike the earlier one-character fields.
        /// </summary>
        private void EditviewMagicWykAnal_CenrejestrKontrah_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_CenrejestrKontrah.Enabled && !this.EditviewMagicWykAnal_CenrejestrKontrah.ReadOnly && this.EditviewMagicWykAnal_CenrejestrKontrah.IsUserModified)
            {
                this.parentTask.viewMagicWykAnal.CenrejestrKontrah = this.EditviewMagicWykAnal_CenrejestrKontrah.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_CenrejestrKontrah;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Puste16 to Puste19 are one-character X fields at x = 1018, 1032, 1048 and 1062, divided
        /// by the separators at 1026, 1041, 1056 and 1071.
        /// </summary>
        private void EditviewMagicWykAnal_Puste16_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain text copy into Puste16.
        /// </summary>
        private void EditviewMagicWykAnal_Puste16_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste16.Enabled && !this.EditviewMagicWykAnal_Puste16.ReadOnly && this.EditviewMagicWykAnal_Puste16.IsUserModified)
            {
                this.parentTask.viewMagicWykAnal.Puste16 = this.EditviewMagicWykAnal_Puste16.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste16;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Common Enter pattern. The sender is always EditviewMagicWykAnal_Puste17.
        /// </summary>
        private void EditviewMagicWykAnal_Puste17_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain text copy into Puste17 when the guard passes.
        /// </summary>
        private void EditviewMagicWykAnal_Puste17_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste17.Enabled && !this.EditviewMagicWykAnal_Puste17.ReadOnly && this.EditviewMagicWykAnal_Puste17.IsUserModified)
            {
                this.parentTask.viewMagicWykAnal.Puste17 = this.EditviewMagicWykAnal_Puste17.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste17;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Common Enter pattern for the third field of the Puste16 to Puste19 group.
        /// </summary>
        private void EditviewMagicWykAnal_Puste18_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain text copy into Puste18, followed by the usual previous/current bookkeeping and
        /// flow.
        /// </summary>
        private void EditviewMagicWykAnal_Puste18_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste18.Enabled && !this.EditviewMagicWykAnal_Puste18.ReadOnly && this.EditviewMagicWykAnal_Puste18.IsUserModified)
            {
                this.parentTask.viewMagicWykAnal.Puste18 = this.EditviewMagicWykAnal_Puste18.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste18;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Common Enter pattern for the last field of the group.
        /// </summary>
        private void EditviewMagicWykAnal_Puste19_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain text copy into Puste19.
        /// </summary>
        private void EditviewMagicWykAnal_Puste19_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste19.Enabled && !this.EditviewMagicWykAnal_Puste19.ReadOnly && this.EditviewMagicWykAnal_Puste19.IsUserModified)
            {
                this.parentTask.viewMagicWykAnal.Puste19 = this.EditviewMagicWykAnal_Puste19.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste19;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// KgDl2Ks4J5 starts the five-character fields: an XXXXX mask in a 36-pixel box at x =
        /// 1078, after the separator at 1071.
        /// </summary>
        private void EditviewMagicWykAnal_KgDl2Ks4J5_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain text copy. The name is used exactly as the view property spells it.
        /// </summary>
        private void EditviewMagicWykAnal_KgDl2Ks4J5_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_KgDl2Ks4J5.Enabled && !this.EditviewMagicWykAnal_KgDl2Ks4J5.ReadOnly && this.EditviewMagicWykAnal_KgDl2Ks4J5.IsUserModified)
            {
                this.parentTask.viewMagicWykAnal.KgDl2Ks4J5 = this.EditviewMagicWykAnal_KgDl2Ks4J5.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_KgDl2Ks4J5;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Puste21 to Puste24 share KgDl2Ks4J5's five-character mask and 36-pixel width, at x =
        /// 1205, 1250, 1295 and 1340, which is 45 pixels apart.
        /// </summary>
        private void EditviewMagicWykAnal_Puste21_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain text copy into Puste21.
        /// </summary>
        private void EditviewMagicWykAnal_Puste21_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste21.Enabled && !this.EditviewMagicWykAnal_Puste21.ReadOnly && this.EditviewMagicWykAnal_Puste21.IsUserModified)
            {
                this.parentTask.viewMagicWykAnal.Puste21 = this.EditviewMagicWykAnal_Puste21.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste21;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Common Enter pattern. The sender is always EditviewMagicWykAnal_Puste22.
        /// </summary>
        private void EditviewMagicWykAnal_Puste22_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain text copy into Puste22 when the guard passes.
        /// </summary>
        private void EditviewMagicWykAnal_Puste22_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste22.Enabled && !this.EditviewMagicWykAnal_Puste22.ReadOnly && this.EditviewMagicWykAnal_Puste22.IsUserModified)
            {
                this.parentTask.viewMagicWykAnal.Puste22 = this.EditviewMagicWykAnal_Puste22.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste22;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Common Enter pattern for the editor at x = 1295.
        /// </summary>
        private void EditviewMagicWykAnal_Puste23_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain text copy into Puste23.
        /// </summary>
        private void EditviewMagicWykAnal_Puste23_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste23.Enabled && !this.EditviewMagicWykAnal_Puste23.ReadOnly && this.EditviewMagicWykAnal_Puste23.IsUserModified)
            {
                this.parentTask.viewMagicWykAnal.Puste23 = this.EditviewMagicWykAnal_Puste23.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste23;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Common Enter pattern for the last five-character field, closed off by the separator at
        /// 1379.
        /// </summary>
        private void EditviewMagicWykAnal_Puste24_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain text copy into Puste24.
        /// </summary>
        private void EditviewMagicWykAnal_Puste24_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste24.Enabled && !this.EditviewMagicWykAnal_Puste24.ReadOnly && this.EditviewMagicWykAnal_Puste24.IsUserModified)
            {
                this.parentTask.viewMagicWykAnal.Puste24 = this.EditviewMagicWykAnal_Puste24.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste24;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// RezerwaKontrahOdDo starts the 20-character fields: a 20-position X mask in a 145-pixel
        /// box at x = 1385.
        /// </summary>
        private void EditviewMagicWykAnal_RezerwaKontrahOdDo_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain text copy into RezerwaKontrahOdDo.
        /// </summary>
        private void EditviewMagicWykAnal_RezerwaKontrahOdDo_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_RezerwaKontrahOdDo.Enabled && !this.EditviewMagicWykAnal_RezerwaKontrahOdDo.ReadOnly && this.EditviewMagicWykAnal_RezerwaKontrahOdDo.IsUserModified)
            {
                this.parentTask.viewMagicWykAnal.RezerwaKontrahOdDo = this.EditviewMagicWykAnal_RezerwaKontrahOdDo.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_RezerwaKontrahOdDo;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Puste26 to Puste29 repeat the 20-character, 145-pixel layout at x = 1542, 1700, 1858 and
        /// 2015.
        /// </summary>
        private void EditviewMagicWykAnal_Puste26_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain text copy into Puste26.
        /// </summary>
        private void EditviewMagicWykAnal_Puste26_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste26.Enabled && !this.EditviewMagicWykAnal_Puste26.ReadOnly && this.EditviewMagicWykAnal_Puste26.IsUserModified)
            {
                this.parentTask.viewMagicWykAnal.Puste26 = this.EditviewMagicWykAnal_Puste26.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste26;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Common Enter pattern. The sender is always EditviewMagicWykAnal_Puste27.
        /// </summary>
        private void EditviewMagicWykAnal_Puste27_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain text copy into Puste27 when the guard passes.
        /// </summary>
        private void EditviewMagicWykAnal_Puste27_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste27.Enabled && !this.EditviewMagicWykAnal_Puste27.ReadOnly && this.EditviewMagicWykAnal_Puste27.IsUserModified)
            {
                this.parentTask.viewMagicWykAnal.Puste27 = this.EditviewMagicWykAnal_Puste27.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste27;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Common Enter pattern for the editor at x = 1858.
        /// </summary>
        private void EditviewMagicWykAnal_Puste28_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain text copy into Puste28.
        /// </summary>
        private void EditviewMagicWykAnal_Puste28_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste28.Enabled && !this.EditviewMagicWykAnal_Puste28.ReadOnly && this.EditviewMagicWykAnal_Puste28.IsUserModified)
            {
                this.parentTask.viewMagicWykAnal.Puste28 = this.EditviewMagicWykAnal_Puste28.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste28;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Common Enter pattern for the last 20-character field, which ends at x = 2160, before the
        /// separator at 2166.
        /// </summary>
        private void EditviewMagicWykAnal_Puste29_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain text copy into Puste29.
        /// </summary>
        private void EditviewMagicWykAnal_Puste29_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste29.Enabled && !this.EditviewMagicWykAnal_Puste29.ReadOnly && this.EditviewMagicWykAnal_Puste29.IsUserModified)
            {
                this.parentTask.viewMagicWykAnal.Puste29 = this.EditviewMagicWykAnal_Puste29.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste29;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Puste30 to Puste34 are the widest editors: a 50-position X mask in a 362-pixel box at x
        /// = 2172, 2555, 2938, 3320 and 3702.
        /// </summary>
        private void EditviewMagicWykAnal_Puste30_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain text copy into Puste30.
        /// </summary>
        private void EditviewMagicWykAnal_Puste30_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste30.Enabled && !this.EditviewMagicWykAnal_Puste30.ReadOnly && this.EditviewMagicWykAnal_Puste30.IsUserModified)
            {
                this.parentTask.viewMagicWykAnal.Puste30 = this.EditviewMagicWykAnal_Puste30.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste30;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Common Enter pattern for the editor at x = 2555.
        /// </summary>
        private void EditviewMagicWykAnal_Puste31_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain text copy into Puste31.
        /// </summary>
        private void EditviewMagicWykAnal_Puste31_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste31.Enabled && !this.EditviewMagicWykAnal_Puste31.ReadOnly && this.EditviewMagicWykAnal_Puste31.IsUserModified)
            {
                this.parentTask.viewMagicWykAnal.Puste31 = this.EditviewMagicWykAnal_Puste31.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste31;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Common Enter pattern. The sender is always EditviewMagicWykAnal_Puste32.
        /// </summary>
        private void EditviewMagicWykAnal_Puste32_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain text copy into Puste32 when the guard passes.
        /// </summary>
        private void EditviewMagicWykAnal_Puste32_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste32.Enabled && !this.EditviewMagicWykAnal_Puste32.ReadOnly && this.EditviewMagicWykAnal_Puste32.IsUserModified)
            {
                this.parentTask.viewMagicWykAnal.Puste32 = this.EditviewMagicWykAnal_Puste32.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste32;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Common Enter pattern for the editor at x = 3320.
        /// </summary>
        private void EditviewMagicWykAnal_Puste33_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Plain text copy into Puste33.
        /// </summary>
        private void EditviewMagicWykAnal_Puste33_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste33.Enabled && !this.EditviewMagicWykAnal_Puste33.ReadOnly && this.EditviewMagicWykAnal_Puste33.IsUserModified)
            {
                this.parentTask.viewMagicWykAnal.Puste33 = this.EditviewMagicWykAnal_Puste33.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste33;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Common Enter pattern for the last editor in tab order, index 34.
        /// </summary>
        private void EditviewMagicWykAnal_Puste34_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Last editor of the row. It spans x = 3702 to 4064, inside the row's width of 4092.
        /// </summary>
        private void EditviewMagicWykAnal_Puste34_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicWykAnal_Puste34.Enabled && !this.EditviewMagicWykAnal_Puste34.ReadOnly && this.EditviewMagicWykAnal_Puste34.IsUserModified)
            {
                this.parentTask.viewMagicWykAnal.Puste34 = this.EditviewMagicWykAnal_Puste34.Text;
            }

            this.parentTask.executionControl.PreviousControl = this.EditviewMagicWykAnal_Puste34;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;

            // Leaving the last editor runs ExecuteFlow the same way as every other field.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
        }

    }
}
