/*
 * A single row control of a browse grid. It shows the fields of one tablePlan_Zakupow record from
 * its BrowsTable_36 and sends the user's edits back to the task. InitializeData asks the table to
 * load a row, copies each field into its editor, and sets visibility, font and read-only state
 * from the record; if the load fails, the row is hidden. Each editor's Enter handler records it as
 * the task's current control. Each Validated handler writes a user-modified value into
 * parentTask.tablePlan_Zakupow and then runs the task's flow. Table must be assigned before any of
 * this runs, because every handler reaches the task through it.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using Zapotrz.Const;
namespace Zapotrz.Plan_zakupow_F5
{
	public class BrowsTable_36Row : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index passed to Table.TaskRecordInitialize when focus enters the row. InitializeData
		/// takes its own parameter and does not update this field, so the field must be set
		/// separately.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field of Table; it stays null until a caller assigns it.
		/// </summary>
		private BrowsTable_36 parentTable;
		/// <summary>
		/// The twelve editors below are the row's cells, left to right by Location. Each is bound
		/// to one field of tablePlan_Zakupow except EditEmpty_Name_2, which only shows a derived
		/// text.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_LpPozycjiGl;
		public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z;
		public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_SyMat;
		public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_Nazwa;
		public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_Miesiac;
		public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_Jm;
		public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_Ilosc;
		public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_WartoLc_wartosc;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
		public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_KorektaWartosc_wartosc;
		public KMPRuntime.UI.NumberEditor EdittablePlan_Zakupow_WykonanieWartoLc_wartosc;
		/// <summary>
		/// Fourteen thin labels drawn as grid lines: top and bottom span the row's full width, and
		/// the numbered ones are vertical separators between cells. SelectRow switches all of them
		/// together between two border styles.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel34;
		private System.Windows.Forms.Label borderLabel35;
		private System.Windows.Forms.Label borderLabel36;
		private System.Windows.Forms.Label borderLabel37;
		private System.Windows.Forms.Label borderLabel38;
		private System.Windows.Forms.Label borderLabel39;
		private System.Windows.Forms.Label borderLabel40;
		private System.Windows.Forms.Label borderLabel41;
		private System.Windows.Forms.Label borderLabel42;
		private System.Windows.Forms.Label borderLabel43;
		private System.Windows.Forms.Label borderLabel44;
		private System.Windows.Forms.Label borderLabel45;

		public BrowsTable_36Row()
		{
			this.InitializeComponent();
		}
		/// <summary>
		/// Must be set before the row receives data or focus, since parentTask and every handler
		/// dereference it and would throw NullReferenceException while it is null.
		/// </summary>
		public virtual BrowsTable_36 Table
		{
			get
			{
				return parentTable ;
			}

			set
			{
				parentTable = value ;
			}

		}

		/// <summary>
		/// Resolved through Table on each access rather than cached, so it follows whatever table
		/// is currently assigned.
		/// </summary>
		private Brows parentTask
		{
			get
			{
				return Table.parentTask;
			}

		}

		/// <summary>
		/// Fires when focus moves into the row. If the table's dbInit flag is false and the focus
		/// is within the task, the table is asked to set up the record for this row's RowNumber;
		/// otherwise nothing happens.
		/// </summary>
		private void BrowsTable_36Row_Enter(System.Object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}

		}

		/// <summary>
		/// Puts focus on the row as a whole via Runtime.Focus, which can in turn raise
		/// BrowsTable_36Row_Enter.
		/// </summary>
		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			Runtime.Focus( this );
		}

		/// <summary>
		/// Loads one record through Table.DataInitialize and, on success, pushes its fields into
		/// the editors, reading from Table.tablePlan_Zakupow. The parameter shadows the RowNumber
		/// field, which is left unchanged.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// A blank SyMat (empty after trimming) switches the row layout. For example, SyMat
				// "   " trims to "", so LpPozycjiGl and GrAsort are shown, Miesiac, Jm, Ilosc and
				// KorektaWartosc are hidden, and the styled editors get AppConstants.Font(95).
				// With SyMat "A1" the visibility flips and they get Font(1).
				this.EdittablePlan_Zakupow_LpPozycjiGl.Visible = Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat), "");
				this.EdittablePlan_Zakupow_LpPozycjiGl.Font = AppConstants.Font((Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat), "") ? 95 : 1));
				// Every editor is made read-only in select mode and editable otherwise. This is
				// re-evaluated on each call, so a mode change shows up at the next refresh of the
				// row.
				this.EdittablePlan_Zakupow_LpPozycjiGl.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The record's LpPozycjiGl is cast to decimal for the NumberEditor; the Validated
				// handler casts the edited value back to long.
				decimal val1 = (decimal)( Table.tablePlan_Zakupow.LpPozycjiGl );
				this.EdittablePlan_Zakupow_LpPozycjiGl.SetValueIfDifferent(val1);
				this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Visible = Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat), "");
				this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Font = AppConstants.Font((Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat), "") ? 95 : 1));
				this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val2 = Table.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z;
				this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.SetTextIfDifferent(val2);
				this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val3 = Table.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika;
				this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.SetTextIfDifferent(val3);
				// Unlike the other font choices, the SyMat editor's font depends on whether
				// WYDZIAL.K_Kod_ze_slownika is blank, not on SyMat itself.
				this.EdittablePlan_Zakupow_SyMat.Font = AppConstants.Font((Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika), "") ? 95 : 1));
				this.EdittablePlan_Zakupow_SyMat.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val4 = Table.tablePlan_Zakupow.SyMat;
				this.EdittablePlan_Zakupow_SyMat.SetTextIfDifferent(val4);
				this.EdittablePlan_Zakupow_Nazwa.Font = AppConstants.Font((Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat), "") ? 95 : 1));
				this.EdittablePlan_Zakupow_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val5 = Table.tablePlan_Zakupow.Nazwa;
				this.EdittablePlan_Zakupow_Nazwa.SetTextIfDifferent(val5);
				this.EdittablePlan_Zakupow_Miesiac.Visible = !Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat), "");
				this.EdittablePlan_Zakupow_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val6 = (decimal)( Table.tablePlan_Zakupow.Miesiac );
				this.EdittablePlan_Zakupow_Miesiac.SetValueIfDifferent(val6);
				this.EdittablePlan_Zakupow_Jm.Visible = !Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat), "");
				this.EdittablePlan_Zakupow_Jm.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val7 = Table.tablePlan_Zakupow.Jm;
				this.EdittablePlan_Zakupow_Jm.SetTextIfDifferent(val7);
				this.EdittablePlan_Zakupow_Ilosc.Visible = !Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat), "");
				this.EdittablePlan_Zakupow_Ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val8 = Table.tablePlan_Zakupow.Ilosc;
				this.EdittablePlan_Zakupow_Ilosc.SetValueIfDifferent(val8);
				this.EdittablePlan_Zakupow_WartoLc_wartosc.Font = AppConstants.Font((Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat), "") ? 95 : 1));
				this.EdittablePlan_Zakupow_WartoLc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val9 = Table.tablePlan_Zakupow.WartoLc.wartosc;
				this.EdittablePlan_Zakupow_WartoLc_wartosc.SetValueIfDifferent(val9);
				// The flag BlokadaEC.Tak_Nie_P is shown as the text "TAK" when true and as an
				// empty string when false; this editor has no matching write-back.
				string val10 = (Table.tablePlan_Zakupow.BlokadaEC.Tak_Nie_P ? "TAK" : "");
				this.EditEmpty_Name_2.SetTextIfDifferent(val10);
				this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Visible = !Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat), "");
				this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Font = AppConstants.Font((Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat), "") ? 95 : 1));
				this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val11 = Table.tablePlan_Zakupow.KorektaWartosc.wartosc;
				this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.SetValueIfDifferent(val11);
				this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Font = AppConstants.Font((Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat), "") ? 95 : 1));
				this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val12 = Table.tablePlan_Zakupow.WykonanieWartoLc.wartosc;
				this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.SetValueIfDifferent(val12);
				// The row is made visible only after every editor is filled, so a previously
				// hidden row reappears with current values.
				this.Visible = true;
			}
			else
			{
				// DataInitialize returned false, so there is no record for this row; the row is
				// hidden and its editors keep whatever they showed before.
				this.Visible = false;
			}

		}

		/// <summary>
		/// Switches the row's highlight by setting all fourteen border labels to FixedSingle when
		/// selected and back to Fixed3D when not. Focus and visibility change only when selecting
		/// while the task holds focus; deselecting never moves focus or hides the row.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					// Focusing the row can raise BrowsTable_36Row_Enter, which may initialise the
					// task record for this row.
					Runtime.Focus( this );
				}

				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
			}

		}

		/// <summary>
		/// Every editor's Enter handler follows this pattern. The entered control becomes
		/// executionControl.CurrentControl, and if HasControlChanged reports a change, the main
		/// status message is cleared to an empty string.
		/// </summary>
		private void EdittablePlan_Zakupow_LpPozycjiGl_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)(sender );
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		/// <summary>
		/// Every editor's Validated handler follows this pattern. The value is copied into
		/// parentTask.tablePlan_Zakupow only when binding is on, the editor is enabled and
		/// editable, and the user changed it. The editor is then recorded as PreviousControl, the
		/// row's now-active control as CurrentControl, and the task flow runs. The write happens
		/// before ExecuteFlow so the flow sees the new value.
		/// </summary>
		private void EdittablePlan_Zakupow_LpPozycjiGl_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittablePlan_Zakupow_LpPozycjiGl.Enabled && !this.EdittablePlan_Zakupow_LpPozycjiGl.ReadOnly && this.EdittablePlan_Zakupow_LpPozycjiGl.IsUserModified)
			{
				// The explicit decimal-to-long conversion truncates any fraction toward zero; the
				// editor's Minimum of 0 and Maximum of 99999 keep the value within range.
				parentTask.tablePlan_Zakupow.LpPozycjiGl = (long)( this.EdittablePlan_Zakupow_LpPozycjiGl.Value );
			}

			parentTask.executionControl.PreviousControl = this.EdittablePlan_Zakupow_LpPozycjiGl;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)(sender );
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Enabled && !this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.ReadOnly && this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.IsUserModified)
			{
				// The text is stored as the editor holds it, after input has passed the Mask set
				// in InitializeComponent.
				parentTask.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Text;
			}

			parentTask.executionControl.PreviousControl = this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)(sender );
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Enabled && !this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.ReadOnly && this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.IsUserModified)
			{
				// Writes into the nested WYDZIAL object of the task's record, which must be
				// non-null at this point.
				parentTask.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Text;
			}

			parentTask.executionControl.PreviousControl = this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittablePlan_Zakupow_SyMat_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)(sender );
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void EdittablePlan_Zakupow_SyMat_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittablePlan_Zakupow_SyMat.Enabled && !this.EdittablePlan_Zakupow_SyMat.ReadOnly && this.EdittablePlan_Zakupow_SyMat.IsUserModified)
			{
				// Changing SyMat here does not recalculate the visibility and fonts derived from
				// it; they change only when InitializeData next runs.
				parentTask.tablePlan_Zakupow.SyMat = this.EdittablePlan_Zakupow_SyMat.Text;
			}

			parentTask.executionControl.PreviousControl = this.EdittablePlan_Zakupow_SyMat;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittablePlan_Zakupow_Nazwa_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)(sender );
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void EdittablePlan_Zakupow_Nazwa_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittablePlan_Zakupow_Nazwa.Enabled && !this.EdittablePlan_Zakupow_Nazwa.ReadOnly && this.EdittablePlan_Zakupow_Nazwa.IsUserModified)
			{
				// Nazwa is the one editor left enabled and in the tab order by
				// InitializeComponent. Outside select mode, its write-back can therefore pass the
				// Enabled check without further changes.
				parentTask.tablePlan_Zakupow.Nazwa = this.EdittablePlan_Zakupow_Nazwa.Text;
			}

			parentTask.executionControl.PreviousControl = this.EdittablePlan_Zakupow_Nazwa;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittablePlan_Zakupow_Miesiac_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)(sender );
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void EdittablePlan_Zakupow_Miesiac_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittablePlan_Zakupow_Miesiac.Enabled && !this.EdittablePlan_Zakupow_Miesiac.ReadOnly && this.EdittablePlan_Zakupow_Miesiac.IsUserModified)
			{
				// The decimal-to-int conversion drops any fraction; the editor limits the value to
				// 0 through 99.
				parentTask.tablePlan_Zakupow.Miesiac = (int)( this.EdittablePlan_Zakupow_Miesiac.Value );
			}

			parentTask.executionControl.PreviousControl = this.EdittablePlan_Zakupow_Miesiac;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittablePlan_Zakupow_Jm_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)(sender );
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void EdittablePlan_Zakupow_Jm_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittablePlan_Zakupow_Jm.Enabled && !this.EdittablePlan_Zakupow_Jm.ReadOnly && this.EdittablePlan_Zakupow_Jm.IsUserModified)
			{
				parentTask.tablePlan_Zakupow.Jm = this.EdittablePlan_Zakupow_Jm.Text;
			}

			parentTask.executionControl.PreviousControl = this.EdittablePlan_Zakupow_Jm;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittablePlan_Zakupow_Ilosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)(sender );
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void EdittablePlan_Zakupow_Ilosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittablePlan_Zakupow_Ilosc.Enabled && !this.EdittablePlan_Zakupow_Ilosc.ReadOnly && this.EdittablePlan_Zakupow_Ilosc.IsUserModified)
			{
				// Ilosc takes the decimal Value without conversion; the editor shows three decimal
				// places.
				parentTask.tablePlan_Zakupow.Ilosc = this.EdittablePlan_Zakupow_Ilosc.Value;
			}

			parentTask.executionControl.PreviousControl = this.EdittablePlan_Zakupow_Ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittablePlan_Zakupow_WartoLc_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)(sender );
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void EdittablePlan_Zakupow_WartoLc_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittablePlan_Zakupow_WartoLc_wartosc.Enabled && !this.EdittablePlan_Zakupow_WartoLc_wartosc.ReadOnly && this.EdittablePlan_Zakupow_WartoLc_wartosc.IsUserModified)
			{
				// Stored into the nested WartoLc object of the task's record; the editor shows two
				// decimal places with a thousands separator.
				parentTask.tablePlan_Zakupow.WartoLc.wartosc = this.EdittablePlan_Zakupow_WartoLc_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = this.EdittablePlan_Zakupow_WartoLc_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EditEmpty_Name_2_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)(sender );
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		/// <summary>
		/// EditEmpty_Name_2 shows only a derived text, so its Validated handler skips the
		/// write-back and goes straight to updating PreviousControl and CurrentControl and running
		/// the flow.
		/// </summary>
		private void EditEmpty_Name_2_Validated(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = this.EditEmpty_Name_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittablePlan_Zakupow_KorektaWartosc_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)(sender );
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void EdittablePlan_Zakupow_KorektaWartosc_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Enabled && !this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.ReadOnly && this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.IsUserModified)
			{
				// Same write-back as the other amount editors; KorektaWartosc is visible only for
				// rows whose SyMat is not blank.
				parentTask.tablePlan_Zakupow.KorektaWartosc.wartosc = this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = this.EdittablePlan_Zakupow_KorektaWartosc_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittablePlan_Zakupow_WykonanieWartoLc_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)(sender );
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void EdittablePlan_Zakupow_WykonanieWartoLc_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Enabled && !this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.ReadOnly && this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.IsUserModified)
			{
				// Like the other amount write-backs, this runs only if the editor is enabled.
				// InitializeComponent disables it, and InitializeData never re-enables it.
				parentTask.tablePlan_Zakupow.WykonanieWartoLc.wartosc = this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Builds the row on a 1075 by 23 surface: twelve editors and fourteen border labels, with
		/// the labels added to Controls before the editors. All twelve editors start read-only, and
		/// all but Nazwa start disabled and out of the tab order. Six editors start hidden until
		/// InitializeData sets their visibility from the record. Each editor is wired to its Enter
		/// and Validated handlers, and the row's own Enter event to BrowsTable_36Row_Enter.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittablePlan_Zakupow_LpPozycjiGl = new KMPRuntime.UI.NumberEditor();
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_SyMat = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_Nazwa = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.EdittablePlan_Zakupow_Jm = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_Ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittablePlan_Zakupow_WartoLc_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// EdittablePlan_Zakupow_LpPozycjiGl
			// 
			this.EdittablePlan_Zakupow_LpPozycjiGl.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_LpPozycjiGl.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_LpPozycjiGl.Enabled = false;
			this.EdittablePlan_Zakupow_LpPozycjiGl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.EdittablePlan_Zakupow_LpPozycjiGl.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_LpPozycjiGl.Location = new System.Drawing.Point(4, 3);
			this.EdittablePlan_Zakupow_LpPozycjiGl.Maximum = new decimal(new int[] {99999, 0, 0, 0});
			this.EdittablePlan_Zakupow_LpPozycjiGl.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittablePlan_Zakupow_LpPozycjiGl.Name = "EdittablePlan_Zakupow_LpPozycjiGl";
			this.EdittablePlan_Zakupow_LpPozycjiGl.ReadOnly = true;
			this.EdittablePlan_Zakupow_LpPozycjiGl.Size = new System.Drawing.Size(36, 16);
			this.EdittablePlan_Zakupow_LpPozycjiGl.TabIndex = 3;
			this.EdittablePlan_Zakupow_LpPozycjiGl.TabStop = false;
			this.EdittablePlan_Zakupow_LpPozycjiGl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePlan_Zakupow_LpPozycjiGl.Visible = false;
			this.EdittablePlan_Zakupow_LpPozycjiGl.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_LpPozycjiGl_Enter);
			this.EdittablePlan_Zakupow_LpPozycjiGl.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_LpPozycjiGl_Validated);
			// 
			// EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z
			// 
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Enabled = false;
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(48, 3);
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Name = "EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z";
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.ReadOnly = true;
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(38, 16);
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.TabIndex = 4;
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.TabStop = false;
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Visible = false;
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z_Enter);
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z_Validated);
			// 
			// EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika
			// 
			this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Enabled = false;
			this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			this.EdittablePlan_Zakupow_SyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
			this.EdittablePlan_Zakupow_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
			this.EdittablePlan_Zakupow_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_Miesiac.Location = new System.Drawing.Point(536, 3);
			this.EdittablePlan_Zakupow_Miesiac.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.EdittablePlan_Zakupow_Miesiac.Minimum = new decimal(new int[] {0, 0, 0, 0});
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
			// EdittablePlan_Zakupow_Jm
			// 
			this.EdittablePlan_Zakupow_Jm.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_Jm.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_Jm.Enabled = false;
			this.EdittablePlan_Zakupow_Jm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_Jm.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_Jm.Location = new System.Drawing.Point(585, 3);
			this.EdittablePlan_Zakupow_Jm.Mask = "UUUU";
			this.EdittablePlan_Zakupow_Jm.Name = "EdittablePlan_Zakupow_Jm";
			this.EdittablePlan_Zakupow_Jm.ReadOnly = true;
			this.EdittablePlan_Zakupow_Jm.Size = new System.Drawing.Size(38, 16);
			this.EdittablePlan_Zakupow_Jm.TabIndex = 10;
			this.EdittablePlan_Zakupow_Jm.TabStop = false;
			this.EdittablePlan_Zakupow_Jm.Visible = false;
			this.EdittablePlan_Zakupow_Jm.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_Jm_Enter);
			this.EdittablePlan_Zakupow_Jm.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_Jm_Validated);
			// 
			// EdittablePlan_Zakupow_Ilosc
			// 
			this.EdittablePlan_Zakupow_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_Ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_Ilosc.DecimalPlaces = 3;
			this.EdittablePlan_Zakupow_Ilosc.Enabled = false;
			this.EdittablePlan_Zakupow_Ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_Ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_Ilosc.Location = new System.Drawing.Point(628, 3);
			this.EdittablePlan_Zakupow_Ilosc.Maximum = new decimal(new int[] {1410065407, 2, 0, 196608});
			this.EdittablePlan_Zakupow_Ilosc.Minimum = new decimal(new int[] {1410065407, 2, 0, -2147287040});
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
			// EdittablePlan_Zakupow_WartoLc_wartosc
			// 
			this.EdittablePlan_Zakupow_WartoLc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_WartoLc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_WartoLc_wartosc.DecimalPlaces = 2;
			this.EdittablePlan_Zakupow_WartoLc_wartosc.Enabled = false;
			this.EdittablePlan_Zakupow_WartoLc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.EdittablePlan_Zakupow_WartoLc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_WartoLc_wartosc.Location = new System.Drawing.Point(718, 5);
			this.EdittablePlan_Zakupow_WartoLc_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittablePlan_Zakupow_WartoLc_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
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
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(818, 5);
			this.EditEmpty_Name_2.Mask = "XXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(38, 15);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			// 
			// EdittablePlan_Zakupow_KorektaWartosc_wartosc
			// 
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.DecimalPlaces = 2;
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Enabled = false;
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Location = new System.Drawing.Point(862, 5);
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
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
			// EdittablePlan_Zakupow_WykonanieWartoLc_wartosc
			// 
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.DecimalPlaces = 2;
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Enabled = false;
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Location = new System.Drawing.Point(965, 5);
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Name = "EdittablePlan_Zakupow_WykonanieWartoLc_wartosc";
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.ReadOnly = true;
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Size = new System.Drawing.Size(88, 15);
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.TabIndex = 15;
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.TabStop = false;
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.ThousandsSeparator = true;
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc_Enter);
			this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1075, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(1075, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel34
			// 
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(0, 0);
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
			this.borderLabel35.Location = new System.Drawing.Point(42, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 23);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			// 
			// borderLabel36
			// 
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(88, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 23);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			// 
			// borderLabel37
			// 
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(136, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 23);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);
			// 
			// borderLabel38
			// 
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(292, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 23);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);
			// 
			// borderLabel39
			// 
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(530, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 23);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			// 
			// borderLabel40
			// 
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(579, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 23);
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);
			// 
			// borderLabel41
			// 
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(622, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 23);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);
			// 
			// borderLabel42
			// 
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(709, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 23);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			// 
			// borderLabel43
			// 
			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(814, 0);
			this.borderLabel43.Size = new System.Drawing.Size(2, 23);
			this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel43);
			// 
			// borderLabel44
			// 
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(859, 0);
			this.borderLabel44.Size = new System.Drawing.Size(2, 23);
			this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel44);
			// 
			// borderLabel45
			// 
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(961, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2, 23);
			this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel45);
			this.Controls.Add(this.EdittablePlan_Zakupow_LpPozycjiGl);
			this.Controls.Add(this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z);
			this.Controls.Add(this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittablePlan_Zakupow_SyMat);
			this.Controls.Add(this.EdittablePlan_Zakupow_Nazwa);
			this.Controls.Add(this.EdittablePlan_Zakupow_Miesiac);
			this.Controls.Add(this.EdittablePlan_Zakupow_Jm);
			this.Controls.Add(this.EdittablePlan_Zakupow_Ilosc);
			this.Controls.Add(this.EdittablePlan_Zakupow_WartoLc_wartosc);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.EdittablePlan_Zakupow_KorektaWartosc_wartosc);
			this.Controls.Add(this.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc);
			this.Size = new System.Drawing.Size(1075, 23);
			this.Enter += new System.EventHandler(this.BrowsTable_36Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

	}

}
