/*
 * Renders one row of a browse grid of purchase-plan records as a user control holding eleven
 * editors separated by thin border labels. The owner first assigns Table and RowNumber. It then
 * calls InitializeData, which asks the table to load that row and either fills the editors or
 * hides the row, and calls SelectRow to switch the border style between active and inactive. When
 * the user leaves an editable field, its Validated handler writes the value into the task's record
 * and passes control to executionControl.ExecuteFlow. The Enter handlers track the current control
 * so the task can clear the status message.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Zapotrz.Const;

namespace Zapotrz.Plan_zakupow_F5_PlanFin
{
	/// <summary>
	/// Skr&#243;cony opis... Wype&#322;nienie tabeli BrowsTable_43
	///
	/// Szczeg&#243;&#322;owy opis... Wype&#322;nienie tabeli BrowsTable_43
	/// </summary>
    public class BrowsTable_43Row : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Right after construction Table is still null, and every handler reaches the task through
        /// Table, so the owner must assign Table before the row gets focus or data.
        /// </summary>
        public BrowsTable_43Row()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Parent table object
        /// </summary>
        public virtual BrowsTable_43 Table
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
        /// Parent task object
        /// </summary>
        private Brows parentTask
        {
            // Delegates to the parent table, so it only works once Table is set; the row keeps no
            // reference of its own to the task.
            get
            {
                return Table.parentTask;
            }
        }
		 /* Pola Table */
		public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_LpPozycjiGl;
		/// <summary>
		/// Each editor below mirrors one field of the table record: InitializeData reads it in and
		/// the matching Validated handler writes it back.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z;
		public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_SyMat;
		public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_Nazwa;
		public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_Miesiac;
		public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_Ilosc;
		public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_Jm;
		public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_WartoLc_wartosc;
		/// <summary>
		/// Display-only indicator: it shows "TAK" when BlokadaEC.Tak_Nie_P is true and empty text
		/// otherwise, and its Validated handler never writes back.
		/// </summary>
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_KorektaWartosc_wartosc;

	    /*	Zmienne Brows */
	    public int RowNumber;
	    /// <summary>
	    /// Backing store for Table; it also serves as the path to the parent task.
	    /// </summary>
	    private BrowsTable_43 parentTable;


		/// <summary>
		/// Runs when focus enters any part of the row. It calls TaskRecordInitialize with this
		/// row's index only while the table's dbInit flag is false and the task window holds focus,
		/// so focus moves made during data loading or outside the task do not switch records.
		/// </summary>
		private void BrowsTable_43Row_Enter(object sender, System.EventArgs e)
		{
		    if (!Table.dbInit && parentTask.ContainsFocus)
		    {
		        Table.TaskRecordInitialize(RowNumber);
		    }
		}

        /// <summary>
        /// Moves focus onto the row as a whole through the runtime helper, rather than onto a
        /// single editor.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }
        /// <summary>
        /// Metoda inicjalizuje dane w formularzu na podstawie danych z tabeli Table
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize decides whether RowNumber holds a record; on false the whole row is
            // hidden and no editor is touched, so stale values can remain in hidden editors.
            if (Table.DataInitialize(RowNumber))
            {
                {
                    // Font code 95 is chosen when SyMat is blank after trimming, 1 otherwise; for
                    // example "   " trims to "" and gives 95, "AB1" gives 1. The same test drives
                    // several editors below.
                    EdittablePlan_Zakupow_LpPozycjiGl.Font = AppConstants.Font(Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat), "")
                        ? 95
                        : 1);
                    // Recomputed on every fill, so the designer's ReadOnly=true is replaced by the
                    // select-mode flag each time the row is refreshed.
                    EdittablePlan_Zakupow_LpPozycjiGl.ReadOnly = parentTask.executionControl.IsSelectMode;
	                // The number editor works in decimal, so the record's value is widened here
	                // and cast back to long in the Validated handler.
	                var tabPlan_Zakupow_LpPozycjiGl = (decimal)Table.tablePlan_Zakupow.LpPozycjiGl;
                    EdittablePlan_Zakupow_LpPozycjiGl.SetValueIfDifferent(tabPlan_Zakupow_LpPozycjiGl);
                }
                {
                    EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Font = AppConstants.Font(Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat), "")
                        ? 95
                        : 1);
                    EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
	                var tabPlan_Zakupow_GrAsort_SY_GR_asortymentu_Z = Table.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z;
                    EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.SetTextIfDifferent(tabPlan_Zakupow_GrAsort_SY_GR_asortymentu_Z);
                }
                {
                    // This editor has no font rule and keeps the font set in the designer.
                    EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
	                var tabPlan_Zakupow_WYDZIAL_K_Kod_ze_slownika = Table.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika;
                    EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.SetTextIfDifferent(tabPlan_Zakupow_WYDZIAL_K_Kod_ze_slownika);
                }
                {
                    // Unlike the others, the font of the SyMat editor depends on the department
                    // code, not on SyMat: an empty code with SyMat "X1" still yields font code 95.
                    EdittablePlan_Zakupow_SyMat.Font = AppConstants.Font(Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika), "")
                        ? 95
                        : 1);
                    EdittablePlan_Zakupow_SyMat.ReadOnly = parentTask.executionControl.IsSelectMode;
	                var tabPlan_Zakupow_SyMat = Table.tablePlan_Zakupow.SyMat;
                    EdittablePlan_Zakupow_SyMat.SetTextIfDifferent(tabPlan_Zakupow_SyMat);
                }
                {
                    EdittablePlan_Zakupow_Nazwa.Font = AppConstants.Font(Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat), "")
                        ? 95
                        : 1);
                    EdittablePlan_Zakupow_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
	                var tabPlan_Zakupow_Nazwa = Table.tablePlan_Zakupow.Nazwa;
                    EdittablePlan_Zakupow_Nazwa.SetTextIfDifferent(tabPlan_Zakupow_Nazwa);
                }
                {
                    // Month is shown only for rows whose trimmed SyMat is non-empty; the designer
                    // starts it hidden, so blank-SyMat rows never show it.
                    EdittablePlan_Zakupow_Miesiac.Visible = !Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat), "");
                    EdittablePlan_Zakupow_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
	                var tabPlan_Zakupow_Miesiac = (decimal)Table.tablePlan_Zakupow.Miesiac;
                    EdittablePlan_Zakupow_Miesiac.SetValueIfDifferent(tabPlan_Zakupow_Miesiac);
                }
                {
                    // Same visibility rule as the month editor; the value is assigned without a
                    // cast, unlike the whole-number fields.
                    EdittablePlan_Zakupow_Ilosc.Visible = !Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat), "");
                    EdittablePlan_Zakupow_Ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
	                var tabPlan_Zakupow_Ilosc = Table.tablePlan_Zakupow.Ilosc;
                    EdittablePlan_Zakupow_Ilosc.SetValueIfDifferent(tabPlan_Zakupow_Ilosc);
                }
                {
                    // Unit editor has neither a font nor a visibility rule; it only follows select
                    // mode.
                    EdittablePlan_Zakupow_Jm.ReadOnly = parentTask.executionControl.IsSelectMode;
	                var tabPlan_Zakupow_Jm = Table.tablePlan_Zakupow.Jm;
                    EdittablePlan_Zakupow_Jm.SetTextIfDifferent(tabPlan_Zakupow_Jm);
                }
                {
                    EdittablePlan_Zakupow_WartoLc_wartosc.Font = AppConstants.Font(Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat), "")
                        ? 95
                        : 1);
                    EdittablePlan_Zakupow_WartoLc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
	                var tabPlan_Zakupow_WartoLc_wartosc = Table.tablePlan_Zakupow.WartoLc.wartosc;
                    EdittablePlan_Zakupow_WartoLc_wartosc.SetValueIfDifferent(tabPlan_Zakupow_WartoLc_wartosc);
                }
                {
                    // The comparison with true turns any other value into empty text, so only a
                    // true flag shows the marker.
                    var tabPlan_Zakupow_BlokadaEC_Tak_Nie_P = Table.tablePlan_Zakupow.BlokadaEC.Tak_Nie_P == true
                        ? "TAK"
                        : "";
                    // No ReadOnly update is made for this editor; it stays as configured in the
                    // designer.
                    EditEmpty_Name.SetTextIfDifferent(tabPlan_Zakupow_BlokadaEC_Tak_Nie_P);
                }
                {
                    // Visibility and font both follow the blank-SyMat test, so a blank row hides
                    // this value and also gets font code 95 if later shown.
                    EdittablePlan_Zakupow_KorektaWartosc_wartosc.Visible = !Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat), "");
                    EdittablePlan_Zakupow_KorektaWartosc_wartosc.Font = AppConstants.Font(Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat), "")
                        ? 95
                        : 1);
                    EdittablePlan_Zakupow_KorektaWartosc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
	                var tabPlan_Zakupow_KorektaWartosc_wartosc = Table.tablePlan_Zakupow.KorektaWartosc.wartosc;
                    EdittablePlan_Zakupow_KorektaWartosc_wartosc.SetValueIfDifferent(tabPlan_Zakupow_KorektaWartosc_wartosc);
                }
               // Set only after all editors are filled, so a row that was hidden for lack of data
               // reappears with current values.
               Visible = true;
            }
            else
            {
                Visible = false;
            }
        }

        /// <summary>
        /// Metoda indywidualizuje wygl&#261;d wiersza w zale&#380;no&#347;ci od jego statusu, to
        /// jest czy wiersz jest aktywny czy nieaktywny.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            // Border restyling happens whether or not focus is taken; focus is moved only when the
            // task already contains focus, so a background task never steals focus.
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    // Forces visibility before focusing, since a hidden control cannot receive
                    // focus.
                    Visible = true;
                    Runtime.Focus(this);
                }
                {
                    // FixedSingle on all thirteen grid lines marks the active row.
                    borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                    borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                    borderLabel25.BorderStyle = BorderStyle.FixedSingle;
                    borderLabel26.BorderStyle = BorderStyle.FixedSingle;
                    borderLabel27.BorderStyle = BorderStyle.FixedSingle;
                    borderLabel28.BorderStyle = BorderStyle.FixedSingle;
                    borderLabel29.BorderStyle = BorderStyle.FixedSingle;
                    borderLabel30.BorderStyle = BorderStyle.FixedSingle;
                    borderLabel31.BorderStyle = BorderStyle.FixedSingle;
                    borderLabel32.BorderStyle = BorderStyle.FixedSingle;
                    borderLabel33.BorderStyle = BorderStyle.FixedSingle;
                    borderLabel34.BorderStyle = BorderStyle.FixedSingle;
                    borderLabel35.BorderStyle = BorderStyle.FixedSingle;
                }
            }
            else
            {
                {
                    // Fixed3D restores the look set in InitializeComponent; deselecting does not
                    // touch focus or visibility.
                    borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                    borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                    borderLabel25.BorderStyle = BorderStyle.Fixed3D;
                    borderLabel26.BorderStyle = BorderStyle.Fixed3D;
                    borderLabel27.BorderStyle = BorderStyle.Fixed3D;
                    borderLabel28.BorderStyle = BorderStyle.Fixed3D;
                    borderLabel29.BorderStyle = BorderStyle.Fixed3D;
                    borderLabel30.BorderStyle = BorderStyle.Fixed3D;
                    borderLabel31.BorderStyle = BorderStyle.Fixed3D;
                    borderLabel32.BorderStyle = BorderStyle.Fixed3D;
                    borderLabel33.BorderStyle = BorderStyle.Fixed3D;
                    borderLabel34.BorderStyle = BorderStyle.Fixed3D;
                    borderLabel35.BorderStyle = BorderStyle.Fixed3D;
                }
            }
        }
        /// <summary>
        /// Enter pattern shared by every editor: CurrentControl must be set first because
        /// HasControlChanged is asked right after, and the status message is cleared only when the
        /// focus moved to a different control.
        /// </summary>
        private void EdittablePlan_Zakupow_LpPozycjiGl_Enter(object sender, EventArgs e)
		    {
		        parentTask.executionControl.CurrentControl = (Control)sender;

		        if (parentTask.executionControl.HasControlChanged())
		        {
		            FormStack.Stack.MainHandlers.SetStatusMessage("");
		        }
		    }
        /// <summary>
        /// Validated pattern: the value is copied into the task record only when binding is on, the
        /// editor is enabled, not read-only and changed by the user. PreviousControl,
        /// CurrentControl and ExecuteFlow run every time, even when nothing was written.
        /// </summary>
        private void EdittablePlan_Zakupow_LpPozycjiGl_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_LpPozycjiGl.Enabled &&
		        !EdittablePlan_Zakupow_LpPozycjiGl.ReadOnly && EdittablePlan_Zakupow_LpPozycjiGl.IsUserModified)
		    {
		        // Cast to long drops any fraction, though the designer limits this editor to whole
		        // numbers from 0 to 99999.
		        parentTask.tablePlan_Zakupow.LpPozycjiGl = (long)EdittablePlan_Zakupow_LpPozycjiGl.Value;
		    }

		    parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_LpPozycjiGl;
		    // ActiveControl is the control now focused inside this row and may be null if focus
		    // left the row; ExecuteFlow receives the same value.
		    parentTask.executionControl.CurrentControl = ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
        private void EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
        
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Enabled &&
		        !EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.ReadOnly && EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.IsUserModified)
		    {
		        // Text is written into the GrAsort sub-record of the task's record, not into the
		        // table's copy read by InitializeData.
		        parentTask.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Text;
		    }

		    parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z;
		    parentTask.executionControl.CurrentControl = ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
        private void EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
        
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Enabled &&
		        !EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.ReadOnly && EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.IsUserModified)
		    {
		        // Writes the department code; the next fill uses it to choose the SyMat editor's
		        // font.
		        parentTask.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Text;
		    }

		    parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika;
		    parentTask.executionControl.CurrentControl = ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
        private void EdittablePlan_Zakupow_SyMat_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
        
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittablePlan_Zakupow_SyMat_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_SyMat.Enabled && !EdittablePlan_Zakupow_SyMat.ReadOnly &&
		        EdittablePlan_Zakupow_SyMat.IsUserModified)
		    {
		        // Writing SyMat changes the blank test that controls fonts and visibility, but the
		        // row shows the change only when InitializeData runs again.
		        parentTask.tablePlan_Zakupow.SyMat = EdittablePlan_Zakupow_SyMat.Text;
		    }

		    parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_SyMat;
		    parentTask.executionControl.CurrentControl = ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
        private void EdittablePlan_Zakupow_Nazwa_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
        
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittablePlan_Zakupow_Nazwa_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_Nazwa.Enabled && !EdittablePlan_Zakupow_Nazwa.ReadOnly &&
		        EdittablePlan_Zakupow_Nazwa.IsUserModified)
		    {
		        // Nazwa is the only editor the designer leaves enabled and in the tab order, so in
		        // practice it is the usual way for the user to reach this handler.
		        parentTask.tablePlan_Zakupow.Nazwa = EdittablePlan_Zakupow_Nazwa.Text;
		    }

		    parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_Nazwa;
		    parentTask.executionControl.CurrentControl = ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
        private void EdittablePlan_Zakupow_Miesiac_Enter(object sender, EventArgs e)
		    {
		        parentTask.executionControl.CurrentControl = (Control)sender;

		        if (parentTask.executionControl.HasControlChanged())
		        {
		            FormStack.Stack.MainHandlers.SetStatusMessage("");
		        }
		    }
        private void EdittablePlan_Zakupow_Miesiac_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_Miesiac.Enabled && !EdittablePlan_Zakupow_Miesiac.ReadOnly &&
		        EdittablePlan_Zakupow_Miesiac.IsUserModified)
		    {
		        // Cast to int is exact because the designer caps this editor at 0 to 99 with no
		        // decimal places.
		        parentTask.tablePlan_Zakupow.Miesiac = (int)EdittablePlan_Zakupow_Miesiac.Value;
		    }

		    parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_Miesiac;
		    parentTask.executionControl.CurrentControl = ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
        private void EdittablePlan_Zakupow_Ilosc_Enter(object sender, EventArgs e)
		    {
		        parentTask.executionControl.CurrentControl = (Control)sender;

		        if (parentTask.executionControl.HasControlChanged())
		        {
		            FormStack.Stack.MainHandlers.SetStatusMessage("");
		        }
		    }
        private void EdittablePlan_Zakupow_Ilosc_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_Ilosc.Enabled && !EdittablePlan_Zakupow_Ilosc.ReadOnly &&
		        EdittablePlan_Zakupow_Ilosc.IsUserModified)
		    {
		        // Assigned without a cast; the editor shows three decimal places.
		        parentTask.tablePlan_Zakupow.Ilosc = EdittablePlan_Zakupow_Ilosc.Value;
		    }

		    parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_Ilosc;
		    parentTask.executionControl.CurrentControl = ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
        private void EdittablePlan_Zakupow_Jm_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
        
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittablePlan_Zakupow_Jm_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_Jm.Enabled && !EdittablePlan_Zakupow_Jm.ReadOnly &&
		        EdittablePlan_Zakupow_Jm.IsUserModified)
		    {
		        parentTask.tablePlan_Zakupow.Jm = EdittablePlan_Zakupow_Jm.Text;
		    }

		    parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_Jm;
		    parentTask.executionControl.CurrentControl = ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
        private void EdittablePlan_Zakupow_WartoLc_wartosc_Enter(object sender, EventArgs e)
		    {
		        parentTask.executionControl.CurrentControl = (Control)sender;

		        if (parentTask.executionControl.HasControlChanged())
		        {
		            FormStack.Stack.MainHandlers.SetStatusMessage("");
		        }
		    }
        private void EdittablePlan_Zakupow_WartoLc_wartosc_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_WartoLc_wartosc.Enabled &&
		        !EdittablePlan_Zakupow_WartoLc_wartosc.ReadOnly && EdittablePlan_Zakupow_WartoLc_wartosc.IsUserModified)
		    {
		        // Two-decimal value stored into the wartosc member of the WartoLc sub-record.
		        parentTask.tablePlan_Zakupow.WartoLc.wartosc = EdittablePlan_Zakupow_WartoLc_wartosc.Value;
		    }

		    parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_WartoLc_wartosc;
		    parentTask.executionControl.CurrentControl = ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
        
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// No write-back here, since the field is derived from BlokadaEC; only the focus tracking
        /// and the flow step run.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
		    parentTask.executionControl.PreviousControl = EditEmpty_Name;
		    parentTask.executionControl.CurrentControl = ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
        private void EdittablePlan_Zakupow_KorektaWartosc_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
        
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittablePlan_Zakupow_KorektaWartosc_wartosc_Validated(object sender, EventArgs e)
		{
		    if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_KorektaWartosc_wartosc.Enabled &&
		        !EdittablePlan_Zakupow_KorektaWartosc_wartosc.ReadOnly && EdittablePlan_Zakupow_KorektaWartosc_wartosc.IsUserModified)
		    {
		        // Same four-condition guard as the other numeric fields, writing into the
		        // KorektaWartosc sub-record.
		        parentTask.tablePlan_Zakupow.KorektaWartosc.wartosc = EdittablePlan_Zakupow_KorektaWartosc_wartosc.Value;
		    }

		    parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_KorektaWartosc_wartosc;
		    parentTask.executionControl.CurrentControl = ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		#region Designer generated code
		/// <summary>
		/// Builds the editors as disabled and read-only, except Nazwa, which stays enabled and is
		/// the only tab stop. It lays them out at fixed x positions in a 980 by 23 row, draws the
		/// grid with two 980-wide horizontal labels and eleven 2-pixel vertical separators, and
		/// wires the Enter and Validated handlers plus the row's own Enter handler.
		/// </summary>
		private void InitializeComponent()
		{
		    this.EdittablePlan_Zakupow_LpPozycjiGl = new KMPRuntime.UI.NumberEditor();
		    this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
		    this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
		    this.EdittablePlan_Zakupow_SyMat = new KMPRuntime.UI.TextEditor();
		    this.EdittablePlan_Zakupow_Nazwa = new KMPRuntime.UI.TextEditor();
		    this.EdittablePlan_Zakupow_Miesiac = new KMPRuntime.UI.NumberEditor();
		    this.EdittablePlan_Zakupow_Ilosc = new KMPRuntime.UI.NumberEditor();
		    this.EdittablePlan_Zakupow_Jm = new KMPRuntime.UI.TextEditor();
		    this.EdittablePlan_Zakupow_WartoLc_wartosc = new KMPRuntime.UI.NumberEditor();
		    this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
		    this.EdittablePlan_Zakupow_KorektaWartosc_wartosc = new KMPRuntime.UI.NumberEditor();
		    this.SuspendLayout();
		    // 
		    // EdittablePlan_Zakupow_LpPozycjiGl
		    //
		    this.EdittablePlan_Zakupow_LpPozycjiGl.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittablePlan_Zakupow_LpPozycjiGl.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittablePlan_Zakupow_LpPozycjiGl.Enabled = false;
		    this.EdittablePlan_Zakupow_LpPozycjiGl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (0)));
		    this.EdittablePlan_Zakupow_LpPozycjiGl.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittablePlan_Zakupow_LpPozycjiGl.Location = new System.Drawing.Point(4, 3);
		    this.EdittablePlan_Zakupow_LpPozycjiGl.Maximum = new decimal(new Int32[] {99999, 0, 0, 0});
		    this.EdittablePlan_Zakupow_LpPozycjiGl.Minimum = new decimal(new Int32[] {0, 0, 0, 0});
		    this.EdittablePlan_Zakupow_LpPozycjiGl.Name = "EdittablePlan_Zakupow_LpPozycjiGl";
		    this.EdittablePlan_Zakupow_LpPozycjiGl.ReadOnly = true;
		    this.EdittablePlan_Zakupow_LpPozycjiGl.Size = new System.Drawing.Size(36, 16);
		    this.EdittablePlan_Zakupow_LpPozycjiGl.TabIndex = 3;
		    this.EdittablePlan_Zakupow_LpPozycjiGl.TabStop = false;
		    this.EdittablePlan_Zakupow_LpPozycjiGl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittablePlan_Zakupow_LpPozycjiGl.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_LpPozycjiGl_Enter);
		    this.EdittablePlan_Zakupow_LpPozycjiGl.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_LpPozycjiGl_Validated);
		    // 
		    // EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z
		    //
		    this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Enabled = false;
		    this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (0)));
		    this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(48, 3);
		    this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Mask = "UUUUUU";
		    this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Name = "EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z";
		    this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.ReadOnly = true;
		    this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(38, 16);
		    this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.TabIndex = 4;
		    this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.TabStop = false;
		    this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z_Enter);
		    this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z_Validated);
		    // 
		    // EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika
		    //
		    this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Enabled = false;
		    this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
		    this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Location = new System.Drawing.Point(91, 3);
		    this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Mask = "UUUUUUU";
		    this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Name = "EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika";
		    this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.ReadOnly = true;
		    this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Size = new System.Drawing.Size(42, 16);
		    this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.TabIndex = 6;
		    this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.TabStop = false;
		    this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika_Enter);
		    this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika_Validated);
		    // 
		    // EdittablePlan_Zakupow_SyMat
		    //
		    this.EdittablePlan_Zakupow_SyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittablePlan_Zakupow_SyMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittablePlan_Zakupow_SyMat.Enabled = false;
		    this.EdittablePlan_Zakupow_SyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (0)));
		    this.EdittablePlan_Zakupow_SyMat.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittablePlan_Zakupow_SyMat.Location = new System.Drawing.Point(141, 3);
		    this.EdittablePlan_Zakupow_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
		    this.EdittablePlan_Zakupow_SyMat.Name = "EdittablePlan_Zakupow_SyMat";
		    this.EdittablePlan_Zakupow_SyMat.ReadOnly = true;
		    this.EdittablePlan_Zakupow_SyMat.Size = new System.Drawing.Size(149, 16);
		    this.EdittablePlan_Zakupow_SyMat.TabIndex = 7;
		    this.EdittablePlan_Zakupow_SyMat.TabStop = false;
		    this.EdittablePlan_Zakupow_SyMat.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_SyMat_Enter);
		    this.EdittablePlan_Zakupow_SyMat.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_SyMat_Validated);
		    // 
		    // EdittablePlan_Zakupow_Nazwa
		    //
		    this.EdittablePlan_Zakupow_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittablePlan_Zakupow_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittablePlan_Zakupow_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (0)));
		    this.EdittablePlan_Zakupow_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittablePlan_Zakupow_Nazwa.Location = new System.Drawing.Point(298, 3);
		    this.EdittablePlan_Zakupow_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		    this.EdittablePlan_Zakupow_Nazwa.Name = "EdittablePlan_Zakupow_Nazwa";
		    this.EdittablePlan_Zakupow_Nazwa.ReadOnly = true;
		    this.EdittablePlan_Zakupow_Nazwa.Size = new System.Drawing.Size(230, 16);
		    this.EdittablePlan_Zakupow_Nazwa.TabIndex = 8;
		    this.EdittablePlan_Zakupow_Nazwa.TabStop = true;
		    this.EdittablePlan_Zakupow_Nazwa.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_Nazwa_Enter);
		    this.EdittablePlan_Zakupow_Nazwa.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_Nazwa_Validated);
		    // 
		    // EdittablePlan_Zakupow_Miesiac
		    //
		    this.EdittablePlan_Zakupow_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittablePlan_Zakupow_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittablePlan_Zakupow_Miesiac.Enabled = false;
		    this.EdittablePlan_Zakupow_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
		    this.EdittablePlan_Zakupow_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittablePlan_Zakupow_Miesiac.Location = new System.Drawing.Point(536, 3);
		    this.EdittablePlan_Zakupow_Miesiac.Maximum = new decimal(new Int32[] {99, 0, 0, 0});
		    this.EdittablePlan_Zakupow_Miesiac.Minimum = new decimal(new Int32[] {0, 0, 0, 0});
		    this.EdittablePlan_Zakupow_Miesiac.Name = "EdittablePlan_Zakupow_Miesiac";
		    this.EdittablePlan_Zakupow_Miesiac.ReadOnly = true;
		    this.EdittablePlan_Zakupow_Miesiac.Size = new System.Drawing.Size(22, 16);
		    this.EdittablePlan_Zakupow_Miesiac.TabIndex = 9;
		    this.EdittablePlan_Zakupow_Miesiac.TabStop = false;
		    this.EdittablePlan_Zakupow_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittablePlan_Zakupow_Miesiac.Visible = false;
		    this.EdittablePlan_Zakupow_Miesiac.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_Miesiac_Enter);
		    this.EdittablePlan_Zakupow_Miesiac.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_Miesiac_Validated);
		    // 
		    // EdittablePlan_Zakupow_Ilosc
		    //
		    this.EdittablePlan_Zakupow_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittablePlan_Zakupow_Ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittablePlan_Zakupow_Ilosc.DecimalPlaces = 3;
		    this.EdittablePlan_Zakupow_Ilosc.Enabled = false;
		    this.EdittablePlan_Zakupow_Ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
		    this.EdittablePlan_Zakupow_Ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittablePlan_Zakupow_Ilosc.Location = new System.Drawing.Point(584, 3);
		    this.EdittablePlan_Zakupow_Ilosc.Maximum = new decimal(new Int32[] {1410065407, 2, 0, 196608});
		    this.EdittablePlan_Zakupow_Ilosc.Minimum = new decimal(new Int32[] {1410065407, 2, 0, -2147287040});
		    this.EdittablePlan_Zakupow_Ilosc.Name = "EdittablePlan_Zakupow_Ilosc";
		    this.EdittablePlan_Zakupow_Ilosc.ReadOnly = true;
		    this.EdittablePlan_Zakupow_Ilosc.Size = new System.Drawing.Size(78, 16);
		    this.EdittablePlan_Zakupow_Ilosc.TabIndex = 11;
		    this.EdittablePlan_Zakupow_Ilosc.TabStop = false;
		    this.EdittablePlan_Zakupow_Ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittablePlan_Zakupow_Ilosc.Visible = false;
		    this.EdittablePlan_Zakupow_Ilosc.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_Ilosc_Enter);
		    this.EdittablePlan_Zakupow_Ilosc.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_Ilosc_Validated);
		    // 
		    // EdittablePlan_Zakupow_Jm
		    //
		    this.EdittablePlan_Zakupow_Jm.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittablePlan_Zakupow_Jm.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittablePlan_Zakupow_Jm.Enabled = false;
		    this.EdittablePlan_Zakupow_Jm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
		    this.EdittablePlan_Zakupow_Jm.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittablePlan_Zakupow_Jm.Location = new System.Drawing.Point(669, 3);
		    this.EdittablePlan_Zakupow_Jm.Mask = "UUUU";
		    this.EdittablePlan_Zakupow_Jm.Name = "EdittablePlan_Zakupow_Jm";
		    this.EdittablePlan_Zakupow_Jm.ReadOnly = true;
		    this.EdittablePlan_Zakupow_Jm.Size = new System.Drawing.Size(38, 16);
		    this.EdittablePlan_Zakupow_Jm.TabIndex = 10;
		    this.EdittablePlan_Zakupow_Jm.TabStop = false;
		    this.EdittablePlan_Zakupow_Jm.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_Jm_Enter);
		    this.EdittablePlan_Zakupow_Jm.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_Jm_Validated);
		    // 
		    // EdittablePlan_Zakupow_WartoLc_wartosc
		    //
		    this.EdittablePlan_Zakupow_WartoLc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittablePlan_Zakupow_WartoLc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittablePlan_Zakupow_WartoLc_wartosc.DecimalPlaces = 2;
		    this.EdittablePlan_Zakupow_WartoLc_wartosc.Enabled = false;
		    this.EdittablePlan_Zakupow_WartoLc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (0)));
		    this.EdittablePlan_Zakupow_WartoLc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittablePlan_Zakupow_WartoLc_wartosc.Location = new System.Drawing.Point(719, 5);
		    this.EdittablePlan_Zakupow_WartoLc_wartosc.Maximum = new decimal(new Int32[] {276447231, 23283, 0, 131072});
		    this.EdittablePlan_Zakupow_WartoLc_wartosc.Minimum = new decimal(new Int32[] {276447231, 23283, 0, -2147352576});
		    this.EdittablePlan_Zakupow_WartoLc_wartosc.Name = "EdittablePlan_Zakupow_WartoLc_wartosc";
		    this.EdittablePlan_Zakupow_WartoLc_wartosc.ReadOnly = true;
		    this.EdittablePlan_Zakupow_WartoLc_wartosc.Size = new System.Drawing.Size(92, 15);
		    this.EdittablePlan_Zakupow_WartoLc_wartosc.TabIndex = 14;
		    this.EdittablePlan_Zakupow_WartoLc_wartosc.TabStop = false;
		    this.EdittablePlan_Zakupow_WartoLc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittablePlan_Zakupow_WartoLc_wartosc.ThousandsSeparator = true;
		    this.EdittablePlan_Zakupow_WartoLc_wartosc.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_WartoLc_wartosc_Enter);
		    this.EdittablePlan_Zakupow_WartoLc_wartosc.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_WartoLc_wartosc_Validated);
		    // 
		    // EditEmpty_Name
		    //
		    this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EditEmpty_Name.Enabled = false;
		    this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
		    this.EditEmpty_Name.ForeColor = System.Drawing.Color.FromArgb(((Int32) (((Byte) (255)))), ((Int32) (((Byte) (0)))), ((Int32) (((Byte) (0)))));
		    this.EditEmpty_Name.Location = new System.Drawing.Point(819, 5);
		    this.EditEmpty_Name.Mask = "XXX";
		    this.EditEmpty_Name.Name = "EditEmpty_Name";
		    this.EditEmpty_Name.ReadOnly = true;
		    this.EditEmpty_Name.Size = new System.Drawing.Size(38, 15);
		    this.EditEmpty_Name.TabStop = false;
		    this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		    this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
		    this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
		    // 
		    // EdittablePlan_Zakupow_KorektaWartosc_wartosc
		    //
		    this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.DecimalPlaces = 2;
		    this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Enabled = false;
		    this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte) (0)));
		    this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Location = new System.Drawing.Point(864, 5);
		    this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Maximum = new decimal(new Int32[] {276447231, 23283, 0, 131072});
		    this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Minimum = new decimal(new Int32[] {276447231, 23283, 0, -2147352576});
		    this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Name = "EdittablePlan_Zakupow_KorektaWartosc_wartosc";
		    this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.ReadOnly = true;
		    this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Size = new System.Drawing.Size(92, 15);
		    this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.TabIndex = 17;
		    this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.TabStop = false;
		    this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.ThousandsSeparator = true;
		    this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Visible = false;
		    this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_KorektaWartosc_wartosc_Enter);
		    this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_KorektaWartosc_wartosc_Validated);
		    // 
		    // borderLabelTop
		    //
		    this.borderLabelTop = new System.Windows.Forms.Label();
		    this.borderLabelTop.Name = "borderLabelTop";
		    this.borderLabelTop.Text = "";
		    this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
		    this.borderLabelTop.Size = new System.Drawing.Size(980, 2);
		    this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabelTop);
		    // 
		    // borderLabelBottom
		    //
		    this.borderLabelBottom = new System.Windows.Forms.Label();
		    this.borderLabelBottom.Name = "borderLabelBottom";
		    this.borderLabelBottom.Text = "";
		    this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
		    this.borderLabelBottom.Size = new System.Drawing.Size(980, 2);
		    this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabelBottom);
		    // 
		    // borderLabel25
		    //
		    this.borderLabel25 = new System.Windows.Forms.Label();
		    this.borderLabel25.Name = "borderLabel25";
		    this.borderLabel25.AutoSize = false;
		    this.borderLabel25.Text = "";
		    this.borderLabel25.Location = new System.Drawing.Point(0, 0);
		    this.borderLabel25.Size = new System.Drawing.Size(2, 23);
		    this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel25);
		    // 
		    // borderLabel26
		    //
		    this.borderLabel26 = new System.Windows.Forms.Label();
		    this.borderLabel26.Name = "borderLabel26";
		    this.borderLabel26.AutoSize = false;
		    this.borderLabel26.Text = "";
		    this.borderLabel26.Location = new System.Drawing.Point(42, 0);
		    this.borderLabel26.Size = new System.Drawing.Size(2, 23);
		    this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel26);
		    // 
		    // borderLabel27
		    //
		    this.borderLabel27 = new System.Windows.Forms.Label();
		    this.borderLabel27.Name = "borderLabel27";
		    this.borderLabel27.AutoSize = false;
		    this.borderLabel27.Text = "";
		    this.borderLabel27.Location = new System.Drawing.Point(88, 0);
		    this.borderLabel27.Size = new System.Drawing.Size(2, 23);
		    this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel27);
		    // 
		    // borderLabel28
		    //
		    this.borderLabel28 = new System.Windows.Forms.Label();
		    this.borderLabel28.Name = "borderLabel28";
		    this.borderLabel28.AutoSize = false;
		    this.borderLabel28.Text = "";
		    this.borderLabel28.Location = new System.Drawing.Point(136, 0);
		    this.borderLabel28.Size = new System.Drawing.Size(2, 23);
		    this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel28);
		    // 
		    // borderLabel29
		    //
		    this.borderLabel29 = new System.Windows.Forms.Label();
		    this.borderLabel29.Name = "borderLabel29";
		    this.borderLabel29.AutoSize = false;
		    this.borderLabel29.Text = "";
		    this.borderLabel29.Location = new System.Drawing.Point(292, 0);
		    this.borderLabel29.Size = new System.Drawing.Size(2, 23);
		    this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel29);
		    // 
		    // borderLabel30
		    //
		    this.borderLabel30 = new System.Windows.Forms.Label();
		    this.borderLabel30.Name = "borderLabel30";
		    this.borderLabel30.AutoSize = false;
		    this.borderLabel30.Text = "";
		    this.borderLabel30.Location = new System.Drawing.Point(530, 0);
		    this.borderLabel30.Size = new System.Drawing.Size(2, 23);
		    this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel30);
		    // 
		    // borderLabel31
		    //
		    this.borderLabel31 = new System.Windows.Forms.Label();
		    this.borderLabel31.Name = "borderLabel31";
		    this.borderLabel31.AutoSize = false;
		    this.borderLabel31.Text = "";
		    this.borderLabel31.Location = new System.Drawing.Point(579, 0);
		    this.borderLabel31.Size = new System.Drawing.Size(2, 23);
		    this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel31);
		    // 
		    // borderLabel32
		    //
		    this.borderLabel32 = new System.Windows.Forms.Label();
		    this.borderLabel32.Name = "borderLabel32";
		    this.borderLabel32.AutoSize = false;
		    this.borderLabel32.Text = "";
		    this.borderLabel32.Location = new System.Drawing.Point(665, 0);
		    this.borderLabel32.Size = new System.Drawing.Size(2, 23);
		    this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel32);
		    // 
		    // borderLabel33
		    //
		    this.borderLabel33 = new System.Windows.Forms.Label();
		    this.borderLabel33.Name = "borderLabel33";
		    this.borderLabel33.AutoSize = false;
		    this.borderLabel33.Text = "";
		    this.borderLabel33.Location = new System.Drawing.Point(710, 0);
		    this.borderLabel33.Size = new System.Drawing.Size(2, 23);
		    this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel33);
		    // 
		    // borderLabel34
		    //
		    this.borderLabel34 = new System.Windows.Forms.Label();
		    this.borderLabel34.Name = "borderLabel34";
		    this.borderLabel34.AutoSize = false;
		    this.borderLabel34.Text = "";
		    this.borderLabel34.Location = new System.Drawing.Point(815, 0);
		    this.borderLabel34.Size = new System.Drawing.Size(2, 23);
		    this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel34);
		    // 
		    // borderLabel35
		    //
		    this.borderLabel35 = new System.Windows.Forms.Label();
		    this.borderLabel35.Name = "borderLabel35";
		    this.borderLabel35.AutoSize = false;
		    this.borderLabel35.Text = "";
		    this.borderLabel35.Location = new System.Drawing.Point(860, 0);
		    this.borderLabel35.Size = new System.Drawing.Size(2, 23);
		    this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel35);
		    // 
		    // BrowsTable_43Row
		    //
		    this.Controls.Add((System.Windows.Forms.Control) this.EdittablePlan_Zakupow_LpPozycjiGl);
		    this.Controls.Add((System.Windows.Forms.Control) this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z);
		    this.Controls.Add((System.Windows.Forms.Control) this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika);
		    this.Controls.Add((System.Windows.Forms.Control) this.EdittablePlan_Zakupow_SyMat);
		    this.Controls.Add((System.Windows.Forms.Control) this.EdittablePlan_Zakupow_Nazwa);
		    this.Controls.Add((System.Windows.Forms.Control) this.EdittablePlan_Zakupow_Miesiac);
		    this.Controls.Add((System.Windows.Forms.Control) this.EdittablePlan_Zakupow_Ilosc);
		    this.Controls.Add((System.Windows.Forms.Control) this.EdittablePlan_Zakupow_Jm);
		    this.Controls.Add((System.Windows.Forms.Control) this.EdittablePlan_Zakupow_WartoLc_wartosc);
		    this.Controls.Add((System.Windows.Forms.Control) this.EditEmpty_Name);
		    this.Controls.Add((System.Windows.Forms.Control) this.EdittablePlan_Zakupow_KorektaWartosc_wartosc);
		    this.Size = new System.Drawing.Size(980, 23);
		    this.Enter += new System.EventHandler(this.BrowsTable_43Row_Enter);
		    this.ResumeLayout(false);
		    this.PerformLayout();
		}
		#endregion Designer generated code
       
        /// <summary>
        /// Grid lines created in InitializeComponent; SelectRow switches all thirteen between
        /// FixedSingle and Fixed3D, so a new separator must be added there as well.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel25;
        private Label borderLabel26;
        private Label borderLabel27;
        private Label borderLabel28;
        private Label borderLabel29;
        private Label borderLabel30;
        private Label borderLabel31;
        private Label borderLabel32;
        private Label borderLabel33;
        private Label borderLabel34;
        private Label borderLabel35;
	}
}
