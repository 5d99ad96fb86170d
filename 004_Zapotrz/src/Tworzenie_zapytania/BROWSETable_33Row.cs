/*This is a generated file - do not change
======================================================================
File Name      : BROWSETable_33Row.cs
Purpose        : Class file B/RowUserControl
Program Id     : BROWSETable_33Row
Application    : Zapotrz
System         : MARPLOT
Language       : CSHARP
Last Upgrade   : 2020-12-03
Patch-id       : 20200709
======================================================================
*/
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.UI;



using static KMPRuntime.Lang.EventDefs;
using static KMPRuntime.Lang.Keyboard;
using KMPRuntime.Flow;


namespace Zapotrz.Tworzenie_zapytania
{
    /// <summary> BROWSE Row BROWSETable_33Row </summary>
    public class BROWSETable_33Row : UserControl
    {
        /// <summary>
        /// Renders one row of a browse grid as a WinForms UserControl: two lines of editors for one
        /// record, a marker button, and thin label strips drawn as row and column borders. The
        /// owning table, assigned through Table, decides whether data exists for a row number and
        /// supplies the record values and flags that InitializeData copies into the editors. Each
        /// editor's Enter handler records it as the task's current control, and each Validated
        /// handler writes user edits back to the task's record before handing control to
        /// ExecuteFlow. Table must be set before any handler runs, because parentTask is reached
        /// through it. RowNumber is the index this row passes to Table.TaskRecordInitialize on
        /// Enter.
        /// </summary>
        public int RowNumber = 0;
        /// <summary>
        /// Backing field for Table. It stays null until a caller assigns Table, and until then
        /// every member that touches parentTask or Table throws a NullReferenceException.
        /// </summary>
        private BROWSETable_33 parentTable = null;

        /// <summary>
        /// Editors on the first visual line of the row sit at y=5, and those on the second line
        /// (NazwaMat, NrZapotrz, RokZapotrz_Rok, RokAnalizy_Rok) sit at y=21. All start ReadOnly in
        /// InitializeComponent.
        /// </summary>
        public TextEditor EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z;
        public TextEditor EdittableFenterenLink43_SyGrup_SY_GR_asortymentu_Z;
        public TextEditor EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika;
        public NumberEditor EdittableROB_Zapotrzebowania_NrAnalizy;
        public NumberEditor EdittableROB_Zapotrzebowania_Ilosc;
        public NumberEditor EdittableROB_Zapotrzebowania_IloscZMag;
        /// <summary>
        /// Shows a derived value: InitializeData fills it with Ilosc minus IloscZMag. Its Validated
        /// handler writes nothing back to the record.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public DateEditor EdittableROB_Zapotrzebowania_TermRealiz_Data;
        public TextEditor EdittableROB_Zapotrzebowania_NazwaMat;
        public NumberEditor EdittableROB_Zapotrzebowania_NrZapotrz;
        public NumberEditor EdittableROB_Zapotrzebowania_RokZapotrz_Rok;
        public NumberEditor EdittableROB_Zapotrzebowania_RokAnalizy_Rok;
        /// <summary>
        /// Marker button in the left cell. InitializeData sets its caption from Table.v_zaznaczony
        /// and its Enabled state from flags on the table and on an ancestor task. Its Click handler
        /// queues a user action for the task.
        /// </summary>
        public WideButton Button_1;
        /// <summary>
        /// Border strips: Top and Bottom are 746x2 horizontal lines, and borderLabel34 to
        /// borderLabel41 are 2x39 vertical separators between the column cells. SelectRow switches
        /// all ten between flat and 3D borders.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel34;
        private Label borderLabel35;
        private Label borderLabel36;
        private Label borderLabel37;
        private Label borderLabel38;
        private Label borderLabel39;
        private Label borderLabel40;
        private Label borderLabel41;

        /// <summary>
        /// Builds every child control and wires its event handlers. The row has no table yet, so
        /// Table must be assigned before the row receives focus or data.
        /// </summary>
        public BROWSETable_33Row()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }


		/// <summary>
		/// The owning table. Every data read in InitializeData, and parentTask itself, go through
		/// this property, so it has to be non-null before any of them are used.
		/// </summary>
		public virtual BROWSETable_33 Table
		{
		   get
		   {
		      return (this.parentTable);
		   }
		   set
		   {
		      this.parentTable = value;
		   }
	   }

		/// <summary>
		/// Shortcut to the task that owns the table. Validated handlers write the record through
		/// this path, while InitializeData reads it through Table.
		/// </summary>
		private BROWSE parentTask 
		{
			get
			{
				return Table.parentTask;
			}
		}

        /// <summary>
        /// Runs when focus enters any part of the row, and is also called directly by
        /// Button_1_Click. It loads the task record for this row's RowNumber.
        /// </summary>
        private void BROWSETable_33Row_Enter(object sender, EventArgs e)
        {
            // Both conditions must hold. If Table.dbInit is already true, or the task form does
            // not currently contain focus, entering the row leaves the task record untouched.
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
					Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Moves focus to the row control as a whole through the runtime focus helper.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter shadows the RowNumber field, so the argument, not the field, is passed to
        /// DataInitialize. A true result means data is available and every editor is refreshed. A
        /// false result hides the row.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
           // DataInitialize is expected to leave tableROB_Zapotrzebowania, tableFenterenLink43 and
           // the v_ flags of Table holding this row's values. Every read below depends on that.
           if (Table.DataInitialize(RowNumber))
           {

				// Colour index 7 is used when the row is marked (v_zaznaczony) and index 1
				// otherwise. The same pair is applied to every editor except the SyGrup and
				// Komorka editors, which keep their designer colours.
				EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.ForeColor = Const.AppConstants.ForeColor(Table.v_zaznaczony ? 7 : 1); //#CodeTranslation
				EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.BackColor = Const.AppConstants.BackColor(Table.v_zaznaczony ? 7 : 1); //#CodeTranslation
                // The SyMat editor gets no ReadOnly update here, so it keeps the ReadOnly=true set
                // in InitializeComponent.
                string EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_tmp = Table.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
                EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.SetTextIfDifferent(EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_tmp);

                // ReadOnly follows the task's select mode: editors are locked in select mode and
                // unlocked otherwise. A Validated handler still writes only if the editor is also
                // Enabled, and most editors are created disabled.
                EdittableFenterenLink43_SyGrup_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableFenterenLink43_SyGrup_SY_GR_asortymentu_Z_tmp = Table.tableFenterenLink43.SyGrup.SY_GR_asortymentu_Z;
                EdittableFenterenLink43_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(EdittableFenterenLink43_SyGrup_SY_GR_asortymentu_Z_tmp);

                EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika_tmp = Table.tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika;
                EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.SetTextIfDifferent(EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika_tmp);

                // Analysis number and analysis year are shown only while Table.v_wypeln_nr_analiz
                // is true. Both start hidden in InitializeComponent, so they stay invisible until
                // a refresh sets the flag.
                EdittableROB_Zapotrzebowania_NrAnalizy.Visible = Table.v_wypeln_nr_analiz;
                EdittableROB_Zapotrzebowania_NrAnalizy.ForeColor = Const.AppConstants.ForeColor(Table.v_zaznaczony ? 7 : 1); //#CodeTranslation
                EdittableROB_Zapotrzebowania_NrAnalizy.BackColor = Const.AppConstants.BackColor(Table.v_zaznaczony ? 7 : 1); //#CodeTranslation
                EdittableROB_Zapotrzebowania_NrAnalizy.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The record field is cast to decimal for the NumberEditor. The matching Validated
                // handler casts the editor value back to int.
                decimal EdittableROB_Zapotrzebowania_NrAnalizy_tmp = (decimal)Table.tableROB_Zapotrzebowania.NrAnalizy;
                EdittableROB_Zapotrzebowania_NrAnalizy.SetValueIfDifferent(EdittableROB_Zapotrzebowania_NrAnalizy_tmp);

                EdittableROB_Zapotrzebowania_Ilosc.ForeColor = Const.AppConstants.ForeColor(Table.v_zaznaczony ? 7 : 1); //#CodeTranslation
                EdittableROB_Zapotrzebowania_Ilosc.BackColor = Const.AppConstants.BackColor(Table.v_zaznaczony ? 7 : 1); //#CodeTranslation
                EdittableROB_Zapotrzebowania_Ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableROB_Zapotrzebowania_Ilosc_tmp = Table.tableROB_Zapotrzebowania.Ilosc;
                EdittableROB_Zapotrzebowania_Ilosc.SetValueIfDifferent(EdittableROB_Zapotrzebowania_Ilosc_tmp);

                EdittableROB_Zapotrzebowania_IloscZMag.ForeColor = Const.AppConstants.ForeColor(Table.v_zaznaczony ? 7 : 1); //#CodeTranslation
                EdittableROB_Zapotrzebowania_IloscZMag.BackColor = Const.AppConstants.BackColor(Table.v_zaznaczony ? 7 : 1); //#CodeTranslation
                EdittableROB_Zapotrzebowania_IloscZMag.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableROB_Zapotrzebowania_IloscZMag_tmp = Table.tableROB_Zapotrzebowania.IloscZMag;
                EdittableROB_Zapotrzebowania_IloscZMag.SetValueIfDifferent(EdittableROB_Zapotrzebowania_IloscZMag_tmp);

                EditEmpty_Name.ForeColor = Const.AppConstants.ForeColor(Table.v_zaznaczony ? 7 : 1); //#CodeTranslation
                EditEmpty_Name.BackColor = Const.AppConstants.BackColor(Table.v_zaznaczony ? 7 : 1); //#CodeTranslation
                // Computed fresh on every refresh and never stored. For example, Ilosc 10.500 and
                // IloscZMag 4.250 display as 6.250, and if IloscZMag exceeds Ilosc the result is
                // negative.
                decimal EditEmpty_Name_tmp = Table.tableROB_Zapotrzebowania.Ilosc - Table.tableROB_Zapotrzebowania.IloscZMag;
                EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_tmp);

                EdittableROB_Zapotrzebowania_TermRealiz_Data.ForeColor = Const.AppConstants.ForeColor(Table.v_zaznaczony ? 7 : 1); //#CodeTranslation
                EdittableROB_Zapotrzebowania_TermRealiz_Data.BackColor = Const.AppConstants.BackColor(Table.v_zaznaczony ? 7 : 1); //#CodeTranslation
                EdittableROB_Zapotrzebowania_TermRealiz_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                DateTime EdittableROB_Zapotrzebowania_TermRealiz_Data_tmp = Table.tableROB_Zapotrzebowania.TermRealiz.Data;
                EdittableROB_Zapotrzebowania_TermRealiz_Data.SetValueIfDifferent(EdittableROB_Zapotrzebowania_TermRealiz_Data_tmp);

                EdittableROB_Zapotrzebowania_NazwaMat.ForeColor = Const.AppConstants.ForeColor(Table.v_zaznaczony ? 7 : 1); //#CodeTranslation
                EdittableROB_Zapotrzebowania_NazwaMat.BackColor = Const.AppConstants.BackColor(Table.v_zaznaczony ? 7 : 1); //#CodeTranslation
                // The tooltip is set to the same material name that the editor displays.
                EdittableROB_Zapotrzebowania_NazwaMat.SetToolTipText(Table.tableROB_Zapotrzebowania.NazwaMat);
                EdittableROB_Zapotrzebowania_NazwaMat.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableROB_Zapotrzebowania_NazwaMat_tmp = Table.tableROB_Zapotrzebowania.NazwaMat;
                EdittableROB_Zapotrzebowania_NazwaMat.SetTextIfDifferent(EdittableROB_Zapotrzebowania_NazwaMat_tmp);

                EdittableROB_Zapotrzebowania_NrZapotrz.ForeColor = Const.AppConstants.ForeColor(Table.v_zaznaczony ? 7 : 1); //#CodeTranslation
                EdittableROB_Zapotrzebowania_NrZapotrz.BackColor = Const.AppConstants.BackColor(Table.v_zaznaczony ? 7 : 1); //#CodeTranslation
                EdittableROB_Zapotrzebowania_NrZapotrz.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableROB_Zapotrzebowania_NrZapotrz_tmp = (decimal)Table.tableROB_Zapotrzebowania.NrZapotrz;
                EdittableROB_Zapotrzebowania_NrZapotrz.SetValueIfDifferent(EdittableROB_Zapotrzebowania_NrZapotrz_tmp);

                EdittableROB_Zapotrzebowania_RokZapotrz_Rok.ForeColor = Const.AppConstants.ForeColor(Table.v_zaznaczony ? 7 : 1); //#CodeTranslation
                EdittableROB_Zapotrzebowania_RokZapotrz_Rok.BackColor = Const.AppConstants.BackColor(Table.v_zaznaczony ? 7 : 1); //#CodeTranslation
                EdittableROB_Zapotrzebowania_RokZapotrz_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Year values are cast to decimal for display. The editor's range is 0 to 9999.
                decimal EdittableROB_Zapotrzebowania_RokZapotrz_Rok_tmp = (decimal)Table.tableROB_Zapotrzebowania.RokZapotrz.Rok;
                EdittableROB_Zapotrzebowania_RokZapotrz_Rok.SetValueIfDifferent(EdittableROB_Zapotrzebowania_RokZapotrz_Rok_tmp);

                EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Visible = Table.v_wypeln_nr_analiz;
                EdittableROB_Zapotrzebowania_RokAnalizy_Rok.ForeColor = Const.AppConstants.ForeColor(Table.v_zaznaczony ? 7 : 1); //#CodeTranslation
                EdittableROB_Zapotrzebowania_RokAnalizy_Rok.BackColor = Const.AppConstants.BackColor(Table.v_zaznaczony ? 7 : 1); //#CodeTranslation
                EdittableROB_Zapotrzebowania_RokAnalizy_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EdittableROB_Zapotrzebowania_RokAnalizy_Rok_tmp = (decimal)Table.tableROB_Zapotrzebowania.RokAnalizy.Rok;
                EdittableROB_Zapotrzebowania_RokAnalizy_Rok.SetValueIfDifferent(EdittableROB_Zapotrzebowania_RokAnalizy_Rok_tmp);

                // The button is enabled only when edit mode (v_P_Tryb_edycjawyswietl) is on and
                // either the ancestor three parent levels up is not in single-group mode or has
                // joining to analysis enabled. For example, with v_JednaGrupa true and
                // v_Lacz_zap_do_analizy false, the button is disabled whatever the edit mode.
                Button_1.Enabled = ((parentTask.parent.parent.parent.v_JednaGrupa == false)
						      || (parentTask.parent.parent.parent.v_Lacz_zap_do_analizy == true))
						      && (Table.v_P_Tryb_edycjawyswietl == true); //#CodeTranslation
				   // The caption is chosen from the mark flag, "X" when marked and an empty string
				   // otherwise, and passed through Language.Str.
				   Button_1.Text = KMPRuntime.Lang.Language.Str(Table.v_zaznaczony ? "X" : "", "X"); //#CodeTranslation
                // The row becomes visible only after every editor has been refreshed, so it never
                // shows partly loaded values.
                this.Visible = true;
 			}
 			else
 			{
				 // With no data for this row number, the row is hidden and its editors keep
				 // whatever values they last showed.
				 this.Visible = false;
 			}
        }

        /// <summary>
        /// Marks or unmarks the row visually. A selected row draws every border strip as
        /// FixedSingle, and an unselected row draws them as Fixed3D.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Focus moves to the row only while the task form contains focus. Otherwise the
                // row is restyled but neither made visible nor focused here. Because focusing
                // raises the row's Enter, this can reach the record-loading branch in
                // BROWSETable_33Row_Enter.
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
						  KMPRuntime.Lang.Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Same pattern as every editor's Enter handler. CurrentControl is assigned before
        /// HasControlChanged is asked, so the check compares against the newly entered editor, and
        /// the status message is cleared when the control really changed.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

        /// <summary>
        /// Same pattern as every editor's Validated handler. The record is written only when
        /// binding is active and the editor is enabled, writable and modified by the user. Only
        /// after that are PreviousControl and CurrentControl updated and ExecuteFlow run, so the
        /// flow logic already sees the new value.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls &&
             EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Enabled &&
             !EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.ReadOnly &&
             EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.IsUserModified)
         {
            // The text is stored in the SyMat sub-record of the task's record. A read-only or
            // unmodified editor never overwrites it.
            parentTask.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // ExecuteFlow receives the control being left (sender) and the control now active inside
         // this row, in that order.
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }

        private void EdittableFenterenLink43_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

        /// <summary>
        /// Writes into tableFenterenLink43 rather than tableROB_Zapotrzebowania, but otherwise
        /// follows the same guard-then-flow order.
        /// </summary>
        private void EdittableFenterenLink43_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls &&
             EdittableFenterenLink43_SyGrup_SY_GR_asortymentu_Z.Enabled &&
             !EdittableFenterenLink43_SyGrup_SY_GR_asortymentu_Z.ReadOnly &&
             EdittableFenterenLink43_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
         {
            // The editor is created disabled, so this assignment runs only after something
            // re-enables it.
            parentTask.tableFenterenLink43.SyGrup.SY_GR_asortymentu_Z = EdittableFenterenLink43_SyGrup_SY_GR_asortymentu_Z.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableFenterenLink43_SyGrup_SY_GR_asortymentu_Z;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }

        private void EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

        /// <summary>
        /// Stores the Komorka dictionary code under the same four-part guard. The editor is enabled
        /// and tab-stoppable from the designer, so only ReadOnly (select mode) blocks the write.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls &&
             EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Enabled &&
             !EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.ReadOnly &&
             EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.IsUserModified)
         {
            parentTask.tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika = EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }

        private void EdittableROB_Zapotrzebowania_NrAnalizy_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

        /// <summary>
        /// Writes the analysis number back to the record.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_NrAnalizy_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls &&
             EdittableROB_Zapotrzebowania_NrAnalizy.Enabled &&
             !EdittableROB_Zapotrzebowania_NrAnalizy.ReadOnly &&
             EdittableROB_Zapotrzebowania_NrAnalizy.IsUserModified)
         {
            // The decimal-to-int cast truncates toward zero, so 12.7 would become 12. The editor's
            // range of 0 to 999999 fits in an int.
            parentTask.tableROB_Zapotrzebowania.NrAnalizy = (int)EdittableROB_Zapotrzebowania_NrAnalizy.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_NrAnalizy;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }

        private void EdittableROB_Zapotrzebowania_Ilosc_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

        /// <summary>
        /// Writes the quantity back to the record.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_Ilosc_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls &&
             EdittableROB_Zapotrzebowania_Ilosc.Enabled &&
             !EdittableROB_Zapotrzebowania_Ilosc.ReadOnly &&
             EdittableROB_Zapotrzebowania_Ilosc.IsUserModified)
         {
            // The value is stored as decimal with the editor's three decimal places. The derived
            // difference editor is refreshed only on the next InitializeData.
            parentTask.tableROB_Zapotrzebowania.Ilosc = EdittableROB_Zapotrzebowania_Ilosc.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_Ilosc;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }

        private void EdittableROB_Zapotrzebowania_IloscZMag_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

        private void EdittableROB_Zapotrzebowania_IloscZMag_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls &&
             EdittableROB_Zapotrzebowania_IloscZMag.Enabled &&
             !EdittableROB_Zapotrzebowania_IloscZMag.ReadOnly &&
             EdittableROB_Zapotrzebowania_IloscZMag.IsUserModified)
         {
            // Stores the quantity for IloscZMag, which also feeds the derived difference on the
            // next refresh.
            parentTask.tableROB_Zapotrzebowania.IloscZMag = EdittableROB_Zapotrzebowania_IloscZMag.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_IloscZMag;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

        /// <summary>
        /// Does only the focus bookkeeping and the flow call. The value shown here is derived, so
        /// there is nothing to write back.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
      {
         parentTask.executionControl.PreviousControl = EditEmpty_Name;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }

        private void EdittableROB_Zapotrzebowania_TermRealiz_Data_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

        private void EdittableROB_Zapotrzebowania_TermRealiz_Data_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls &&
             EdittableROB_Zapotrzebowania_TermRealiz_Data.Enabled &&
             !EdittableROB_Zapotrzebowania_TermRealiz_Data.ReadOnly &&
             EdittableROB_Zapotrzebowania_TermRealiz_Data.IsUserModified)
         {
            // Stores the DateTime from the date editor into the TermRealiz sub-record.
            parentTask.tableROB_Zapotrzebowania.TermRealiz.Data = EdittableROB_Zapotrzebowania_TermRealiz_Data.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_TermRealiz_Data;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }

        private void EdittableROB_Zapotrzebowania_NazwaMat_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

        private void EdittableROB_Zapotrzebowania_NazwaMat_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls &&
             EdittableROB_Zapotrzebowania_NazwaMat.Enabled &&
             !EdittableROB_Zapotrzebowania_NazwaMat.ReadOnly &&
             EdittableROB_Zapotrzebowania_NazwaMat.IsUserModified)
         {
            // Writes the full name text. The tooltip set in InitializeData is not updated here.
            parentTask.tableROB_Zapotrzebowania.NazwaMat = EdittableROB_Zapotrzebowania_NazwaMat.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_NazwaMat;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }

        private void EdittableROB_Zapotrzebowania_NrZapotrz_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

        private void EdittableROB_Zapotrzebowania_NrZapotrz_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls &&
             EdittableROB_Zapotrzebowania_NrZapotrz.Enabled &&
             !EdittableROB_Zapotrzebowania_NrZapotrz.ReadOnly &&
             EdittableROB_Zapotrzebowania_NrZapotrz.IsUserModified)
         {
            // The cast to int truncates any fraction. The editor's range is 0 to 999999.
            parentTask.tableROB_Zapotrzebowania.NrZapotrz = (int)EdittableROB_Zapotrzebowania_NrZapotrz.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_NrZapotrz;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }

        private void EdittableROB_Zapotrzebowania_RokZapotrz_Rok_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

        private void EdittableROB_Zapotrzebowania_RokZapotrz_Rok_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls &&
             EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Enabled &&
             !EdittableROB_Zapotrzebowania_RokZapotrz_Rok.ReadOnly &&
             EdittableROB_Zapotrzebowania_RokZapotrz_Rok.IsUserModified)
         {
            // Stores the year into the RokZapotrz sub-record as an int, within the editor's 0 to
            // 9999 range.
            parentTask.tableROB_Zapotrzebowania.RokZapotrz.Rok = (int)EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_RokZapotrz_Rok;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }

        private void EdittableROB_Zapotrzebowania_RokAnalizy_Rok_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

        private void EdittableROB_Zapotrzebowania_RokAnalizy_Rok_Validated(object sender, EventArgs e)
      {
         if (parentTask.executionControl.BindControls &&
             EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Enabled &&
             !EdittableROB_Zapotrzebowania_RokAnalizy_Rok.ReadOnly &&
             EdittableROB_Zapotrzebowania_RokAnalizy_Rok.IsUserModified)
         {
            // Stores the analysis year. This editor is visible only while v_wypeln_nr_analiz was
            // true at the last refresh.
            parentTask.tableROB_Zapotrzebowania.RokAnalizy.Rok = (int)EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_RokAnalizy_Rok;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }

        private void Button_1_Enter(object sender, EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (Control)sender;
         if (parentTask.executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }

        private void Button_1_Validated(object sender, EventArgs e)
      {
         parentTask.executionControl.PreviousControl = Button_1;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
      }

			/// <summary>
			/// Handles a mouse click on the marker button.
			/// </summary>
			private void Button_1_Click(object sender, EventArgs e)
			{
			  //For mouse clicks on a non-focused row, move the focus to the previous control
			  BROWSETable_33Row_Enter(sender, e);
			  // If no control has been validated yet, PreviousControl is null and focus is left
			  // where it is.
			  if (parentTask.executionControl.PreviousControl != null)
			  {
				  KMPRuntime.Lang.Runtime.Focus(parentTask.executionControl.PreviousControl);
			  }
			  
			  // Re-entry to the previous control is requested before the key is queued, so the
			  // processing that follows starts from that control.
			  parentTask.executionControl.SetReentryToPreviousControl();

            // Queues the user action event, which ProcessKeys(true) then handles straight away.
            Keyboard.KeyPut(EventUserAction9);
              
            parentTask.ProcessKeys(true);
			  
			  }

        /// <summary>
        /// Creates the editors, sets their designer positions, sizes, masks, ranges and initial
        /// ReadOnly/Enabled/Visible state, and subscribes every editor's Enter and Validated
        /// handlers. It then adds the ten border labels and the editors to the row and sizes the
        /// row to 746x39. Only the SyMat and Komorka editors have TabStop on. The quantity editors
        /// show three decimal places, the number editors range from 0 to 999999, and the year
        /// editors from 0 to 9999. The button subscribes only Click.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableFenterenLink43_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            EdittableROB_Zapotrzebowania_NrAnalizy = new KMPRuntime.UI.NumberEditor();
            EdittableROB_Zapotrzebowania_Ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableROB_Zapotrzebowania_IloscZMag = new KMPRuntime.UI.NumberEditor();
            EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            EdittableROB_Zapotrzebowania_TermRealiz_Data = new KMPRuntime.UI.DateEditor();
            EdittableROB_Zapotrzebowania_NazwaMat = new KMPRuntime.UI.TextEditor();
            EdittableROB_Zapotrzebowania_NrZapotrz = new KMPRuntime.UI.NumberEditor();
            EdittableROB_Zapotrzebowania_RokZapotrz_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableROB_Zapotrzebowania_RokAnalizy_Rok = new KMPRuntime.UI.NumberEditor();
            Button_1 = new KMPRuntime.UI.WideButton();
            this.SuspendLayout();
            //
            // EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z
            //
            this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(48, 5);
            this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Name = "EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z";
            this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.ReadOnly = true;
            this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(215, 16);
            this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.TabIndex = 14;
            this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.TabStop = true;
            this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Enter);
            this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Validated);
            //
            // EdittableFenterenLink43_SyGrup_SY_GR_asortymentu_Z
            //
            this.EdittableFenterenLink43_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink43_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenterenLink43_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
            this.EdittableFenterenLink43_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenterenLink43_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink43_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(268, 5);
            this.EdittableFenterenLink43_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EdittableFenterenLink43_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenterenLink43_SyGrup_SY_GR_asortymentu_Z";
            this.EdittableFenterenLink43_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
            this.EdittableFenterenLink43_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(34, 16);
            this.EdittableFenterenLink43_SyGrup_SY_GR_asortymentu_Z.TabIndex = 46;
            this.EdittableFenterenLink43_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
            this.EdittableFenterenLink43_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(EdittableFenterenLink43_SyGrup_SY_GR_asortymentu_Z_Enter);
            this.EdittableFenterenLink43_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(EdittableFenterenLink43_SyGrup_SY_GR_asortymentu_Z_Validated);
            //
            // EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika
            //
            this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Location = new System.Drawing.Point(318, 5);
            this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Name = "EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika";
            this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 16);
            this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.TabIndex = 18;
            this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.TabStop = true;
            this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika_Enter);
            this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika_Validated);
            //
            // EdittableROB_Zapotrzebowania_NrAnalizy
            //
            this.EdittableROB_Zapotrzebowania_NrAnalizy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Zapotrzebowania_NrAnalizy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Zapotrzebowania_NrAnalizy.Enabled = false;
            this.EdittableROB_Zapotrzebowania_NrAnalizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Zapotrzebowania_NrAnalizy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Zapotrzebowania_NrAnalizy.Location = new System.Drawing.Point(391, 5);
            this.EdittableROB_Zapotrzebowania_NrAnalizy.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
            this.EdittableROB_Zapotrzebowania_NrAnalizy.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableROB_Zapotrzebowania_NrAnalizy.Name = "EdittableROB_Zapotrzebowania_NrAnalizy";
            this.EdittableROB_Zapotrzebowania_NrAnalizy.ReadOnly = true;
            this.EdittableROB_Zapotrzebowania_NrAnalizy.Size = new System.Drawing.Size(44, 16);
            this.EdittableROB_Zapotrzebowania_NrAnalizy.TabIndex = 8;
            this.EdittableROB_Zapotrzebowania_NrAnalizy.TabStop = false;
            this.EdittableROB_Zapotrzebowania_NrAnalizy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Zapotrzebowania_NrAnalizy.Visible = false;
            this.EdittableROB_Zapotrzebowania_NrAnalizy.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_NrAnalizy_Enter);
            this.EdittableROB_Zapotrzebowania_NrAnalizy.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_NrAnalizy_Validated);
            //
            // EdittableROB_Zapotrzebowania_Ilosc
            //
            this.EdittableROB_Zapotrzebowania_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Zapotrzebowania_Ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Zapotrzebowania_Ilosc.DecimalPlaces = 3;
            this.EdittableROB_Zapotrzebowania_Ilosc.Enabled = false;
            this.EdittableROB_Zapotrzebowania_Ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Zapotrzebowania_Ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Zapotrzebowania_Ilosc.Location = new System.Drawing.Point(446, 5);
            this.EdittableROB_Zapotrzebowania_Ilosc.Maximum = new decimal(new int[] { 1410065407, 2, 0, 196608 });
            this.EdittableROB_Zapotrzebowania_Ilosc.Minimum = new decimal(new int[] { 1410065407, 2, 0, -2147287040 });
            this.EdittableROB_Zapotrzebowania_Ilosc.Name = "EdittableROB_Zapotrzebowania_Ilosc";
            this.EdittableROB_Zapotrzebowania_Ilosc.ReadOnly = true;
            this.EdittableROB_Zapotrzebowania_Ilosc.Size = new System.Drawing.Size(51, 16);
            this.EdittableROB_Zapotrzebowania_Ilosc.TabIndex = 10;
            this.EdittableROB_Zapotrzebowania_Ilosc.TabStop = false;
            this.EdittableROB_Zapotrzebowania_Ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Zapotrzebowania_Ilosc.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_Ilosc_Enter);
            this.EdittableROB_Zapotrzebowania_Ilosc.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_Ilosc_Validated);
            //
            // EdittableROB_Zapotrzebowania_IloscZMag
            //
            this.EdittableROB_Zapotrzebowania_IloscZMag.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Zapotrzebowania_IloscZMag.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Zapotrzebowania_IloscZMag.DecimalPlaces = 3;
            this.EdittableROB_Zapotrzebowania_IloscZMag.Enabled = false;
            this.EdittableROB_Zapotrzebowania_IloscZMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Zapotrzebowania_IloscZMag.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Zapotrzebowania_IloscZMag.Location = new System.Drawing.Point(519, 5);
            this.EdittableROB_Zapotrzebowania_IloscZMag.Maximum = new decimal(new int[] { 1410065407, 2, 0, 196608 });
            this.EdittableROB_Zapotrzebowania_IloscZMag.Minimum = new decimal(new int[] { 1410065407, 2, 0, -2147287040 });
            this.EdittableROB_Zapotrzebowania_IloscZMag.Name = "EdittableROB_Zapotrzebowania_IloscZMag";
            this.EdittableROB_Zapotrzebowania_IloscZMag.ReadOnly = true;
            this.EdittableROB_Zapotrzebowania_IloscZMag.Size = new System.Drawing.Size(52, 16);
            this.EdittableROB_Zapotrzebowania_IloscZMag.TabIndex = 11;
            this.EdittableROB_Zapotrzebowania_IloscZMag.TabStop = false;
            this.EdittableROB_Zapotrzebowania_IloscZMag.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Zapotrzebowania_IloscZMag.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_IloscZMag_Enter);
            this.EdittableROB_Zapotrzebowania_IloscZMag.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_IloscZMag_Validated);
            //
            // EditEmpty_Name
            //
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.DecimalPlaces = 3;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(585, 5);
            this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 196608 });
            this.EditEmpty_Name.Minimum = new decimal(new int[] { 1410065407, 2, 0, -2147287040 });
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(52, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
            //
            // EdittableROB_Zapotrzebowania_TermRealiz_Data
            //
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Enabled = false;
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Location = new System.Drawing.Point(652, 5);
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Name = "EdittableROB_Zapotrzebowania_TermRealiz_Data";
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.ReadOnly = true;
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Size = new System.Drawing.Size(69, 16);
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.TabIndex = 12;
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.TabStop = false;
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_TermRealiz_Data_Enter);
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_TermRealiz_Data_Validated);
            //
            // EdittableROB_Zapotrzebowania_NazwaMat
            //
            this.EdittableROB_Zapotrzebowania_NazwaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Zapotrzebowania_NazwaMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Zapotrzebowania_NazwaMat.Enabled = false;
            this.EdittableROB_Zapotrzebowania_NazwaMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Zapotrzebowania_NazwaMat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Zapotrzebowania_NazwaMat.Location = new System.Drawing.Point(48, 21);
            this.EdittableROB_Zapotrzebowania_NazwaMat.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableROB_Zapotrzebowania_NazwaMat.Name = "EdittableROB_Zapotrzebowania_NazwaMat";
            this.EdittableROB_Zapotrzebowania_NazwaMat.ReadOnly = true;
            this.EdittableROB_Zapotrzebowania_NazwaMat.Size = new System.Drawing.Size(252, 16);
            this.EdittableROB_Zapotrzebowania_NazwaMat.TabIndex = 15;
            this.EdittableROB_Zapotrzebowania_NazwaMat.TabStop = false;
            this.EdittableROB_Zapotrzebowania_NazwaMat.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_NazwaMat_Enter);
            this.EdittableROB_Zapotrzebowania_NazwaMat.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_NazwaMat_Validated);
            //
            // EdittableROB_Zapotrzebowania_NrZapotrz
            //
            this.EdittableROB_Zapotrzebowania_NrZapotrz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Zapotrzebowania_NrZapotrz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Zapotrzebowania_NrZapotrz.Enabled = false;
            this.EdittableROB_Zapotrzebowania_NrZapotrz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Zapotrzebowania_NrZapotrz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Zapotrzebowania_NrZapotrz.Location = new System.Drawing.Point(311, 21);
            this.EdittableROB_Zapotrzebowania_NrZapotrz.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
            this.EdittableROB_Zapotrzebowania_NrZapotrz.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableROB_Zapotrzebowania_NrZapotrz.Name = "EdittableROB_Zapotrzebowania_NrZapotrz";
            this.EdittableROB_Zapotrzebowania_NrZapotrz.ReadOnly = true;
            this.EdittableROB_Zapotrzebowania_NrZapotrz.Size = new System.Drawing.Size(40, 16);
            this.EdittableROB_Zapotrzebowania_NrZapotrz.TabIndex = 5;
            this.EdittableROB_Zapotrzebowania_NrZapotrz.TabStop = false;
            this.EdittableROB_Zapotrzebowania_NrZapotrz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Zapotrzebowania_NrZapotrz.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_NrZapotrz_Enter);
            this.EdittableROB_Zapotrzebowania_NrZapotrz.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_NrZapotrz_Validated);
            //
            // EdittableROB_Zapotrzebowania_RokZapotrz_Rok
            //
            this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Enabled = false;
            this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Location = new System.Drawing.Point(352, 21);
            this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Name = "EdittableROB_Zapotrzebowania_RokZapotrz_Rok";
            this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.ReadOnly = true;
            this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Size = new System.Drawing.Size(26, 16);
            this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.TabIndex = 4;
            this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.TabStop = false;
            this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_RokZapotrz_Rok_Enter);
            this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_RokZapotrz_Rok_Validated);
            //
            // EdittableROB_Zapotrzebowania_RokAnalizy_Rok
            //
            this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Enabled = false;
            this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Location = new System.Drawing.Point(391, 21);
            this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Name = "EdittableROB_Zapotrzebowania_RokAnalizy_Rok";
            this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.ReadOnly = true;
            this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Size = new System.Drawing.Size(38, 16);
            this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.TabIndex = 7;
            this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.TabStop = false;
            this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Visible = false;
            this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Enter += new System.EventHandler(EdittableROB_Zapotrzebowania_RokAnalizy_Rok_Enter);
            this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Validated += new System.EventHandler(EdittableROB_Zapotrzebowania_RokAnalizy_Rok_Validated);
            //
            // Button_1
            //
            this.Button_1.BackColor = System.Drawing.SystemColors.Control;
            this.Button_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_1.Location = new System.Drawing.Point(2, 3);
            this.Button_1.Name = "Button_1";
            this.Button_1.Size = new System.Drawing.Size(39, 37);
            this.Button_1.TabIndex = 0;
            this.Button_1.TabStop = false;
            this.Button_1.Text = "";
            this.Button_1.Click += new System.EventHandler(Button_1_Click);
            // borderLabelTop
            borderLabelTop = new System.Windows.Forms.Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(746, 2);
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            // borderLabelBottom
            borderLabelBottom = new System.Windows.Forms.Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 38);
            borderLabelBottom.Size = new System.Drawing.Size(746, 2);
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            // borderLabel34
            borderLabel34 = new System.Windows.Forms.Label();
            borderLabel34.Name = "borderLabel34";
            borderLabel34.AutoSize = false;
            borderLabel34.Text = "";
            borderLabel34.Location = new System.Drawing.Point(0, 0);
            borderLabel34.Size = new System.Drawing.Size(2, 39);
            borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel34);
            // borderLabel35
            borderLabel35 = new System.Windows.Forms.Label();
            borderLabel35.Name = "borderLabel35";
            borderLabel35.AutoSize = false;
            borderLabel35.Text = "";
            borderLabel35.Location = new System.Drawing.Point(42, 0);
            borderLabel35.Size = new System.Drawing.Size(2, 39);
            borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel35);
            // borderLabel36
            borderLabel36 = new System.Windows.Forms.Label();
            borderLabel36.Name = "borderLabel36";
            borderLabel36.AutoSize = false;
            borderLabel36.Text = "";
            borderLabel36.Location = new System.Drawing.Point(305, 0);
            borderLabel36.Size = new System.Drawing.Size(2, 39);
            borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel36);
            // borderLabel37
            borderLabel37 = new System.Windows.Forms.Label();
            borderLabel37.Name = "borderLabel37";
            borderLabel37.AutoSize = false;
            borderLabel37.Text = "";
            borderLabel37.Location = new System.Drawing.Point(384, 0);
            borderLabel37.Size = new System.Drawing.Size(2, 39);
            borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel37);
            // borderLabel38
            borderLabel38 = new System.Windows.Forms.Label();
            borderLabel38.Name = "borderLabel38";
            borderLabel38.AutoSize = false;
            borderLabel38.Text = "";
            borderLabel38.Location = new System.Drawing.Point(439, 0);
            borderLabel38.Size = new System.Drawing.Size(2, 39);
            borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel38);
            // borderLabel39
            borderLabel39 = new System.Windows.Forms.Label();
            borderLabel39.Name = "borderLabel39";
            borderLabel39.AutoSize = false;
            borderLabel39.Text = "";
            borderLabel39.Location = new System.Drawing.Point(502, 0);
            borderLabel39.Size = new System.Drawing.Size(2, 39);
            borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel39);
            // borderLabel40
            borderLabel40 = new System.Windows.Forms.Label();
            borderLabel40.Name = "borderLabel40";
            borderLabel40.AutoSize = false;
            borderLabel40.Text = "";
            borderLabel40.Location = new System.Drawing.Point(576, 0);
            borderLabel40.Size = new System.Drawing.Size(2, 39);
            borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel40);
            // borderLabel41
            borderLabel41 = new System.Windows.Forms.Label();
            borderLabel41.Name = "borderLabel41";
            borderLabel41.AutoSize = false;
            borderLabel41.Text = "";
            borderLabel41.Location = new System.Drawing.Point(644, 0);
            borderLabel41.Size = new System.Drawing.Size(2, 39);
            borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel41);
            //
            // BROWSETable_33Row
            //
            this.Controls.Add(this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z);
            this.Controls.Add(this.EdittableFenterenLink43_SyGrup_SY_GR_asortymentu_Z);
            this.Controls.Add(this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableROB_Zapotrzebowania_NrAnalizy);
            this.Controls.Add(this.EdittableROB_Zapotrzebowania_Ilosc);
            this.Controls.Add(this.EdittableROB_Zapotrzebowania_IloscZMag);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.EdittableROB_Zapotrzebowania_TermRealiz_Data);
            this.Controls.Add(this.EdittableROB_Zapotrzebowania_NazwaMat);
            this.Controls.Add(this.EdittableROB_Zapotrzebowania_NrZapotrz);
            this.Controls.Add(this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok);
            this.Controls.Add(this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok);
            this.Controls.Add(this.Button_1);
            this.Size = new System.Drawing.Size(746, 39);
            this.Enter += new System.EventHandler(BROWSETable_33Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
