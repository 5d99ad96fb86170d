/*
 * Shows one record of a browse grid over tablePlan_Zakupow rows and carries user edits back to the
 * task's record. Before showing a record, InitializeData asks Table.DataInitialize whether this
 * slot has one. If it does, the method copies the record's fields into eleven editors and decides
 * each editor's font, visibility and read-only state; if it does not, the row hides itself.
 * Entering the row passes RowNumber to Table.TaskRecordInitialize. Each editor's Enter handler
 * records it as the current control, and each Validated handler hands control to the task's
 * executionControl flow, first writing the value back where allowed. SelectRow marks the selected
 * row by switching its border labels between flat and 3D.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz;
using Zapotrz.Const;
namespace Zapotrz.Plan_zakupow_F5_PlanFinPozost {
/// <summary>
/// A 980 by 23 pixel UserControl whose editors hold no record of their own: what they show comes
/// from Table at InitializeData time, and what they write goes to parentTask.
/// </summary>
public class BrowsTable_41Row: UserControl {

	/// <summary>
	/// Starts disabled and read-only in InitializeComponent; its Validated handler writes the value
	/// back as a long.
	/// </summary>
	public NumberEditor EdittablePlan_Zakupow_LpPozycjiGl;

	public TextEditor EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika;

	/// <summary>
	/// Whether this field is blank after trimming decides the fonts of several editors and whether
	/// Miesiac, Ilosc and KorektaWartosc are visible.
	/// </summary>
	public TextEditor EdittablePlan_Zakupow_SyMat;

	public TextEditor EdittablePlan_Zakupow_Nazwa;

	public NumberEditor EdittablePlan_Zakupow_Miesiac;

	public NumberEditor EdittablePlan_Zakupow_Ilosc;

	public TextEditor EdittablePlan_Zakupow_Jm;

	public TextEditor EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z;

	public NumberEditor EdittablePlan_Zakupow_WartoLc_wartosc;

	/// <summary>
	/// Red, centred, display-only cell showing TAK when BlokadaEC.Tak_Nie_P is true and an empty
	/// string otherwise; its Validated handler has no write-back branch.
	/// </summary>
	public TextEditor EditEmpty_Name;

	public NumberEditor EdittablePlan_Zakupow_KorektaWartosc_wartosc;

	/// <summary>
	/// Passed to Table.TaskRecordInitialize when focus enters the row; InitializeData uses its own
	/// parameter of the same name, not this field.
	/// </summary>
	public int RowNumber;
	/// <summary>
	/// Must be set through Table before any handler or InitializeData runs, since parentTask and
	/// every method here dereference it without a null check.
	/// </summary>
	private BrowsTable_41 parentTable;
	/// <summary>
	/// The top and bottom labels are 980-pixel horizontal rules, and borderLabel25 to borderLabel35
	/// are eleven 2-pixel vertical column separators; SelectRow restyles all thirteen together.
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

	public BrowsTable_41Row() {

		InitializeComponent();
	}
	public virtual BrowsTable_41 Table {
		get {
			return parentTable;
		}
		set {
			parentTable = value;
		}
	}
	/// <summary>
	/// Task that owns the table; it supplies executionControl (select mode, current and previous
	/// control, flow) and the tablePlan_Zakupow record that the Validated handlers write into.
	/// </summary>
	private Brows parentTask {
		get {
			return Table.parentTask;
		}
	}

	private void BrowsTable_41Row_Enter(object sender, EventArgs e) {
		// TaskRecordInitialize runs only while the table's dbInit is false and the task holds
		// focus; otherwise entering the row leaves the task's record as it is.
		if (!Table.dbInit && parentTask.ContainsFocus)
			Table.TaskRecordInitialize(RowNumber);
	}

	/// <summary>
	/// Makes a click on a border label move focus to the row itself.
	/// </summary>
	private void borderLabel_Click(object sender, EventArgs e) {

		Runtime.Focus(this);
	}

	public virtual void InitializeData(int RowNumber) {


		// On true, Table.tablePlan_Zakupow is read as this row's record and every editor is
		// refreshed; on false the row is hidden and the editors keep whatever values they last
		// held.
		if (Table.DataInitialize(RowNumber)) {
			// Font code 95 when SyMat trims to empty, otherwise 1; for example, a SyMat of three
			// spaces trims to "" and selects 95. Nazwa, WartoLc and KorektaWartosc use the same
			// test.
			EdittablePlan_Zakupow_LpPozycjiGl.Font = AppConstants.Font(Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat), "")?95:1);
			// In select mode every bound editor becomes read-only, which also makes its Validated
			// handler skip the write-back.
			EdittablePlan_Zakupow_LpPozycjiGl.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal EdittablePlan_Zakupow_LpPozycjiGlValue = (Decimal) Table.tablePlan_Zakupow.LpPozycjiGl;
			EdittablePlan_Zakupow_LpPozycjiGl.SetValueIfDifferent(EdittablePlan_Zakupow_LpPozycjiGlValue);
			EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
			string EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownikaText = Table.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika;
			EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.SetTextIfDifferent(EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownikaText);
			EdittablePlan_Zakupow_SyMat.Font = AppConstants.Font(Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika), "")?95:1);
			EdittablePlan_Zakupow_SyMat.ReadOnly = parentTask.executionControl.IsSelectMode;
			string EdittablePlan_Zakupow_SyMatText = Table.tablePlan_Zakupow.SyMat;
			EdittablePlan_Zakupow_SyMat.SetTextIfDifferent(EdittablePlan_Zakupow_SyMatText);
			EdittablePlan_Zakupow_Nazwa.Font = AppConstants.Font(Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat), "")?95:1);
			EdittablePlan_Zakupow_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
			string EdittablePlan_Zakupow_NazwaText = Table.tablePlan_Zakupow.Nazwa;
			EdittablePlan_Zakupow_Nazwa.SetTextIfDifferent(EdittablePlan_Zakupow_NazwaText);
			// Only rows with a non-blank SyMat show Miesiac, Ilosc and KorektaWartosc;
			// InitializeComponent creates these three editors hidden.
			EdittablePlan_Zakupow_Miesiac.Visible = !Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat), "");
			EdittablePlan_Zakupow_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
			// LpPozycjiGl and Miesiac are cast to decimal for their NumberEditors, while Ilosc and
			// the two wartosc amounts are assigned directly.
			decimal EdittablePlan_Zakupow_MiesiacValue = (Decimal) Table.tablePlan_Zakupow.Miesiac;
			EdittablePlan_Zakupow_Miesiac.SetValueIfDifferent(EdittablePlan_Zakupow_MiesiacValue);
			EdittablePlan_Zakupow_Ilosc.Visible = !Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat), "");
			EdittablePlan_Zakupow_Ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal EdittablePlan_Zakupow_IloscValue = Table.tablePlan_Zakupow.Ilosc;
			EdittablePlan_Zakupow_Ilosc.SetValueIfDifferent(EdittablePlan_Zakupow_IloscValue);
			EdittablePlan_Zakupow_Jm.ReadOnly = parentTask.executionControl.IsSelectMode;
			string EdittablePlan_Zakupow_JmText = Table.tablePlan_Zakupow.Jm;
			EdittablePlan_Zakupow_Jm.SetTextIfDifferent(EdittablePlan_Zakupow_JmText);
			EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
			string EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_ZText = Table.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z;
			EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.SetTextIfDifferent(EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_ZText);
			EdittablePlan_Zakupow_WartoLc_wartosc.Font = AppConstants.Font(Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat), "")?95:1);
			EdittablePlan_Zakupow_WartoLc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal EdittablePlan_Zakupow_WartoLc_wartoscValue = Table.tablePlan_Zakupow.WartoLc.wartosc;
			EdittablePlan_Zakupow_WartoLc_wartosc.SetValueIfDifferent(EdittablePlan_Zakupow_WartoLc_wartoscValue);
			// This editor gets no ReadOnly or font rule here, so it keeps the read-only state set
			// in InitializeComponent.
			string EditEmpty_NameText = Table.tablePlan_Zakupow.BlokadaEC.Tak_Nie_P?"TAK":"";
			EditEmpty_Name.SetTextIfDifferent(EditEmpty_NameText);
			EdittablePlan_Zakupow_KorektaWartosc_wartosc.Visible = !Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat), "");
			EdittablePlan_Zakupow_KorektaWartosc_wartosc.Font = AppConstants.Font(Strings.StrEquals(Strings.STrim(Table.tablePlan_Zakupow.SyMat), "")?95:1);
			EdittablePlan_Zakupow_KorektaWartosc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal EdittablePlan_Zakupow_KorektaWartosc_wartoscValue = Table.tablePlan_Zakupow.KorektaWartosc.wartosc;
			EdittablePlan_Zakupow_KorektaWartosc_wartosc.SetValueIfDifferent(EdittablePlan_Zakupow_KorektaWartosc_wartoscValue);
			// The row is made visible only after all editors have been refreshed.
			this.Visible = true;
		}
		else this.Visible = false;
	}

	/// <summary>
	/// A value of true gives all thirteen border labels a FixedSingle style; false restores
	/// Fixed3D, the style they are created with.
	/// </summary>
	public virtual void SelectRow(bool selected) {

		if (selected) {
			// The row is shown and focused only while the task holds focus, but the borders are
			// restyled in either case.
			if (parentTask.ContainsFocus) {
				this.Visible = true;
				Runtime.Focus(this);
			}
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
		else {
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

	/// <summary>
	/// Every editor's Enter handler follows this pattern: store the sender as CurrentControl, then
	/// clear the status message if executionControl reports a change of control.
	/// </summary>
	private void EdittablePlan_Zakupow_LpPozycjiGl_Enter(object sender, EventArgs e) {		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// The write-back needs all four conditions: binding on, editor enabled, not read-only, and
	/// modified by the user. The decimal Value is cast to long here.
	/// </summary>
	private void EdittablePlan_Zakupow_LpPozycjiGl_Validated(object sender, EventArgs e) {if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_LpPozycjiGl .Enabled && !EdittablePlan_Zakupow_LpPozycjiGl .ReadOnly && EdittablePlan_Zakupow_LpPozycjiGl .IsUserModified)
			parentTask.tablePlan_Zakupow.LpPozycjiGl = (long) EdittablePlan_Zakupow_LpPozycjiGl.Value;
		// Runs whether or not a value was written: this editor becomes PreviousControl and
		// ActiveControl becomes CurrentControl before ExecuteFlow gets the sender and the new
		// target.
		parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_LpPozycjiGl;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);	}

	private void EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Writes go to parentTask.tablePlan_Zakupow, while InitializeData reads
	/// Table.tablePlan_Zakupow; here the write targets the nested WYDZIAL object.
	/// </summary>
	private void EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika .Enabled && !EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika .ReadOnly && EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika .IsUserModified)
			parentTask.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Text;
		parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);	}

	private void EdittablePlan_Zakupow_SyMat_Enter(object sender, EventArgs e) {		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EdittablePlan_Zakupow_SyMat_Validated(object sender, EventArgs e) {if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_SyMat .Enabled && !EdittablePlan_Zakupow_SyMat .ReadOnly && EdittablePlan_Zakupow_SyMat .IsUserModified)
			parentTask.tablePlan_Zakupow.SyMat = EdittablePlan_Zakupow_SyMat.Text;
		parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_SyMat;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);	}

	private void EdittablePlan_Zakupow_Nazwa_Enter(object sender, EventArgs e) {		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EdittablePlan_Zakupow_Nazwa_Validated(object sender, EventArgs e) {if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_Nazwa .Enabled && !EdittablePlan_Zakupow_Nazwa .ReadOnly && EdittablePlan_Zakupow_Nazwa .IsUserModified)
			parentTask.tablePlan_Zakupow.Nazwa = EdittablePlan_Zakupow_Nazwa.Text;
		parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_Nazwa;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);	}

	private void EdittablePlan_Zakupow_Miesiac_Enter(object sender, EventArgs e) {		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// The decimal Value is narrowed to int for Miesiac.
	/// </summary>
	private void EdittablePlan_Zakupow_Miesiac_Validated(object sender, EventArgs e) {if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_Miesiac .Enabled && !EdittablePlan_Zakupow_Miesiac .ReadOnly && EdittablePlan_Zakupow_Miesiac .IsUserModified)
			parentTask.tablePlan_Zakupow.Miesiac = (int) EdittablePlan_Zakupow_Miesiac.Value;
		parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_Miesiac;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);	}

	private void EdittablePlan_Zakupow_Ilosc_Enter(object sender, EventArgs e) {		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Ilosc takes the decimal Value unchanged; its editor shows 3 decimal places.
	/// </summary>
	private void EdittablePlan_Zakupow_Ilosc_Validated(object sender, EventArgs e) {if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_Ilosc .Enabled && !EdittablePlan_Zakupow_Ilosc .ReadOnly && EdittablePlan_Zakupow_Ilosc .IsUserModified)
			parentTask.tablePlan_Zakupow.Ilosc = EdittablePlan_Zakupow_Ilosc.Value;
		parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_Ilosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);	}

	private void EdittablePlan_Zakupow_Jm_Enter(object sender, EventArgs e) {		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EdittablePlan_Zakupow_Jm_Validated(object sender, EventArgs e) {if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_Jm .Enabled && !EdittablePlan_Zakupow_Jm .ReadOnly && EdittablePlan_Zakupow_Jm .IsUserModified)
			parentTask.tablePlan_Zakupow.Jm = EdittablePlan_Zakupow_Jm.Text;
		parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_Jm;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);	}

	private void EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e) {		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e) {if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z .Enabled && !EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z .ReadOnly && EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z .IsUserModified)
			parentTask.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Text;
		parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);	}

	private void EdittablePlan_Zakupow_WartoLc_wartosc_Enter(object sender, EventArgs e) {		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// The amount is copied unconverted into the nested WartoLc object; its editor shows 2 decimal
	/// places with thousands separators.
	/// </summary>
	private void EdittablePlan_Zakupow_WartoLc_wartosc_Validated(object sender, EventArgs e) {if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_WartoLc_wartosc .Enabled && !EdittablePlan_Zakupow_WartoLc_wartosc .ReadOnly && EdittablePlan_Zakupow_WartoLc_wartosc .IsUserModified)
			parentTask.tablePlan_Zakupow.WartoLc.wartosc = EdittablePlan_Zakupow_WartoLc_wartosc.Value;
		parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_WartoLc_wartosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);	}

	private void EditEmpty_Name_Enter(object sender, EventArgs e) {		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// No write-back step: this editor only records itself as PreviousControl and runs the flow.
	/// </summary>
	private void EditEmpty_Name_Validated(object sender, EventArgs e) {	parentTask.executionControl.PreviousControl = EditEmpty_Name;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);	}

	private void EdittablePlan_Zakupow_KorektaWartosc_wartosc_Enter(object sender, EventArgs e) {		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Same write-back as WartoLc, into the nested KorektaWartosc object, which is visible only for
	/// rows with a non-blank SyMat.
	/// </summary>
	private void EdittablePlan_Zakupow_KorektaWartosc_wartosc_Validated(object sender, EventArgs e) {if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_KorektaWartosc_wartosc .Enabled && !EdittablePlan_Zakupow_KorektaWartosc_wartosc .ReadOnly && EdittablePlan_Zakupow_KorektaWartosc_wartosc .IsUserModified)
			parentTask.tablePlan_Zakupow.KorektaWartosc.wartosc = EdittablePlan_Zakupow_KorektaWartosc_wartosc.Value;
		parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_KorektaWartosc_wartosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);	}


	/// <summary>
	/// Creates the editors with a flat ButtonFace look, all read-only and all disabled except Nazwa
	/// and GrAsort, which are also the only tab stops, and wires their Enter and Validated
	/// handlers. The border labels are added to Controls before the editors, and the row's own
	/// Enter handler is wired last. GrAsort is created eighth but placed at x 49, between the
	/// separators at 42 and 88, so it appears as the second column.
	/// </summary>
	private void InitializeComponent() {this.EdittablePlan_Zakupow_LpPozycjiGl = new KMPRuntime.UI.NumberEditor();
			this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_SyMat = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_Nazwa = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.EdittablePlan_Zakupow_Ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittablePlan_Zakupow_Jm = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_WartoLc_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			this.EdittablePlan_Zakupow_LpPozycjiGl.BackColor = SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_LpPozycjiGl.Border3DStyle = Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_LpPozycjiGl.Enabled = false;
			this.EdittablePlan_Zakupow_LpPozycjiGl.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.EdittablePlan_Zakupow_LpPozycjiGl.ForeColor = SystemColors.WindowText;
			this.EdittablePlan_Zakupow_LpPozycjiGl.Location = new Point(4, 3);
			this.EdittablePlan_Zakupow_LpPozycjiGl.Maximum = new Decimal(new int[] {99999,
			0,
			0,
			0});
			this.EdittablePlan_Zakupow_LpPozycjiGl.Minimum = new Decimal(new int[] {0,
			0,
			0,
			0});
			this.EdittablePlan_Zakupow_LpPozycjiGl.Name = "EdittablePlan_Zakupow_LpPozycjiGl";
			this.EdittablePlan_Zakupow_LpPozycjiGl.ReadOnly = true;
			this.EdittablePlan_Zakupow_LpPozycjiGl.Size = new Size(36, 16);
			this.EdittablePlan_Zakupow_LpPozycjiGl.TabIndex = 3;
			this.EdittablePlan_Zakupow_LpPozycjiGl.TabStop = false;
			this.EdittablePlan_Zakupow_LpPozycjiGl.TextAlign = ContentAlignment.MiddleRight;
			this.EdittablePlan_Zakupow_LpPozycjiGl.Enter += new EventHandler(this.EdittablePlan_Zakupow_LpPozycjiGl_Enter);
			this.EdittablePlan_Zakupow_LpPozycjiGl.Validated += new EventHandler(this.EdittablePlan_Zakupow_LpPozycjiGl_Validated);
			this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Enabled = false;
			this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
			this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Location = new Point(91, 3);
			this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Name = "EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika";
			this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Size = new Size(42, 16);
			this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.TabIndex = 6;
			this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.TabStop = false;
			this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Enter += new EventHandler(this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika_Enter);
			this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Validated += new EventHandler(this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika_Validated);
			this.EdittablePlan_Zakupow_SyMat.BackColor = SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_SyMat.Border3DStyle = Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_SyMat.Enabled = false;
			this.EdittablePlan_Zakupow_SyMat.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.EdittablePlan_Zakupow_SyMat.ForeColor = SystemColors.WindowText;
			this.EdittablePlan_Zakupow_SyMat.Location = new Point(141, 3);
			this.EdittablePlan_Zakupow_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittablePlan_Zakupow_SyMat.Name = "EdittablePlan_Zakupow_SyMat";
			this.EdittablePlan_Zakupow_SyMat.ReadOnly = true;
			this.EdittablePlan_Zakupow_SyMat.Size = new Size(149, 16);
			this.EdittablePlan_Zakupow_SyMat.TabIndex = 7;
			this.EdittablePlan_Zakupow_SyMat.TabStop = false;
			this.EdittablePlan_Zakupow_SyMat.Enter += new EventHandler(this.EdittablePlan_Zakupow_SyMat_Enter);
			this.EdittablePlan_Zakupow_SyMat.Validated += new EventHandler(this.EdittablePlan_Zakupow_SyMat_Validated);
			this.EdittablePlan_Zakupow_Nazwa.BackColor = SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_Nazwa.Border3DStyle = Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_Nazwa.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.EdittablePlan_Zakupow_Nazwa.ForeColor = SystemColors.WindowText;
			this.EdittablePlan_Zakupow_Nazwa.Location = new Point(298, 3);
			this.EdittablePlan_Zakupow_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittablePlan_Zakupow_Nazwa.Name = "EdittablePlan_Zakupow_Nazwa";
			this.EdittablePlan_Zakupow_Nazwa.ReadOnly = true;
			this.EdittablePlan_Zakupow_Nazwa.Size = new Size(230, 16);
			this.EdittablePlan_Zakupow_Nazwa.TabIndex = 8;
			this.EdittablePlan_Zakupow_Nazwa.TabStop = true;
			this.EdittablePlan_Zakupow_Nazwa.Enter += new EventHandler(this.EdittablePlan_Zakupow_Nazwa_Enter);
			this.EdittablePlan_Zakupow_Nazwa.Validated += new EventHandler(this.EdittablePlan_Zakupow_Nazwa_Validated);
			this.EdittablePlan_Zakupow_Miesiac.BackColor = SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_Miesiac.Border3DStyle = Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_Miesiac.Enabled = false;
			this.EdittablePlan_Zakupow_Miesiac.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittablePlan_Zakupow_Miesiac.ForeColor = SystemColors.WindowText;
			this.EdittablePlan_Zakupow_Miesiac.Location = new Point(536, 3);
			this.EdittablePlan_Zakupow_Miesiac.Maximum = new Decimal(new int[] {99,
			0,
			0,
			0});
			this.EdittablePlan_Zakupow_Miesiac.Minimum = new Decimal(new int[] {0,
			0,
			0,
			0});
			this.EdittablePlan_Zakupow_Miesiac.Name = "EdittablePlan_Zakupow_Miesiac";
			this.EdittablePlan_Zakupow_Miesiac.ReadOnly = true;
			this.EdittablePlan_Zakupow_Miesiac.Size = new Size(22, 16);
			this.EdittablePlan_Zakupow_Miesiac.TabIndex = 9;
			this.EdittablePlan_Zakupow_Miesiac.TabStop = false;
			this.EdittablePlan_Zakupow_Miesiac.TextAlign = ContentAlignment.MiddleRight;
			this.EdittablePlan_Zakupow_Miesiac.Visible = false;
			this.EdittablePlan_Zakupow_Miesiac.Enter += new EventHandler(this.EdittablePlan_Zakupow_Miesiac_Enter);
			this.EdittablePlan_Zakupow_Miesiac.Validated += new EventHandler(this.EdittablePlan_Zakupow_Miesiac_Validated);
			this.EdittablePlan_Zakupow_Ilosc.BackColor = SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_Ilosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_Ilosc.DecimalPlaces = 3;
			this.EdittablePlan_Zakupow_Ilosc.Enabled = false;
			this.EdittablePlan_Zakupow_Ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittablePlan_Zakupow_Ilosc.ForeColor = SystemColors.WindowText;
			this.EdittablePlan_Zakupow_Ilosc.Location = new Point(584, 3);
			this.EdittablePlan_Zakupow_Ilosc.Maximum = new Decimal(new int[] {1410065407,
			2,
			0,
			196608});
			this.EdittablePlan_Zakupow_Ilosc.Minimum = new Decimal(new int[] {1410065407,
			2,
			0,
			-2147287040});
			this.EdittablePlan_Zakupow_Ilosc.Name = "EdittablePlan_Zakupow_Ilosc";
			this.EdittablePlan_Zakupow_Ilosc.ReadOnly = true;
			this.EdittablePlan_Zakupow_Ilosc.Size = new Size(78, 16);
			this.EdittablePlan_Zakupow_Ilosc.TabIndex = 11;
			this.EdittablePlan_Zakupow_Ilosc.TabStop = false;
			this.EdittablePlan_Zakupow_Ilosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittablePlan_Zakupow_Ilosc.Visible = false;
			this.EdittablePlan_Zakupow_Ilosc.Enter += new EventHandler(this.EdittablePlan_Zakupow_Ilosc_Enter);
			this.EdittablePlan_Zakupow_Ilosc.Validated += new EventHandler(this.EdittablePlan_Zakupow_Ilosc_Validated);
			this.EdittablePlan_Zakupow_Jm.BackColor = SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_Jm.Border3DStyle = Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_Jm.Enabled = false;
			this.EdittablePlan_Zakupow_Jm.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittablePlan_Zakupow_Jm.ForeColor = SystemColors.WindowText;
			this.EdittablePlan_Zakupow_Jm.Location = new Point(669, 3);
			this.EdittablePlan_Zakupow_Jm.Mask = "UUUU";
			this.EdittablePlan_Zakupow_Jm.Name = "EdittablePlan_Zakupow_Jm";
			this.EdittablePlan_Zakupow_Jm.ReadOnly = true;
			this.EdittablePlan_Zakupow_Jm.Size = new Size(38, 16);
			this.EdittablePlan_Zakupow_Jm.TabIndex = 10;
			this.EdittablePlan_Zakupow_Jm.TabStop = false;
			this.EdittablePlan_Zakupow_Jm.Enter += new EventHandler(this.EdittablePlan_Zakupow_Jm_Enter);
			this.EdittablePlan_Zakupow_Jm.Validated += new EventHandler(this.EdittablePlan_Zakupow_Jm_Validated);
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.BackColor = SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Border3DStyle = Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.ForeColor = SystemColors.WindowText;
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Location = new Point(49, 5);
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Name = "EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z";
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.ReadOnly = true;
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Size = new Size(38, 15);
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.TabIndex = 4;
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.TabStop = true;
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Enter += new EventHandler(this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z_Enter);
			this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Validated += new EventHandler(this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z_Validated);
			this.EdittablePlan_Zakupow_WartoLc_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_WartoLc_wartosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_WartoLc_wartosc.DecimalPlaces = 2;
			this.EdittablePlan_Zakupow_WartoLc_wartosc.Enabled = false;
			this.EdittablePlan_Zakupow_WartoLc_wartosc.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.EdittablePlan_Zakupow_WartoLc_wartosc.ForeColor = SystemColors.WindowText;
			this.EdittablePlan_Zakupow_WartoLc_wartosc.Location = new Point(719, 5);
			this.EdittablePlan_Zakupow_WartoLc_wartosc.Maximum = new Decimal(new int[] {276447231,
			23283,
			0,
			131072});
			this.EdittablePlan_Zakupow_WartoLc_wartosc.Minimum = new Decimal(new int[] {276447231,
			23283,
			0,
			-2147352576});
			this.EdittablePlan_Zakupow_WartoLc_wartosc.Name = "EdittablePlan_Zakupow_WartoLc_wartosc";
			this.EdittablePlan_Zakupow_WartoLc_wartosc.ReadOnly = true;
			this.EdittablePlan_Zakupow_WartoLc_wartosc.Size = new Size(92, 15);
			this.EdittablePlan_Zakupow_WartoLc_wartosc.TabIndex = 14;
			this.EdittablePlan_Zakupow_WartoLc_wartosc.TabStop = false;
			this.EdittablePlan_Zakupow_WartoLc_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittablePlan_Zakupow_WartoLc_wartosc.ThousandsSeparator = true;
			this.EdittablePlan_Zakupow_WartoLc_wartosc.Enter += new EventHandler(this.EdittablePlan_Zakupow_WartoLc_wartosc_Enter);
			this.EdittablePlan_Zakupow_WartoLc_wartosc.Validated += new EventHandler(this.EdittablePlan_Zakupow_WartoLc_wartosc_Validated);
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor = Color.FromArgb(255, 0, 0);
			this.EditEmpty_Name.Location = new Point(819, 5);
			this.EditEmpty_Name.Mask = "XXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(38, 15);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.BackColor = SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.DecimalPlaces = 2;
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Enabled = false;
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.ForeColor = SystemColors.WindowText;
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Location = new Point(864, 5);
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Maximum = new Decimal(new int[] {276447231,
			23283,
			0,
			131072});
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Minimum = new Decimal(new int[] {276447231,
			23283,
			0,
			-2147352576});
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Name = "EdittablePlan_Zakupow_KorektaWartosc_wartosc";
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.ReadOnly = true;
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Size = new Size(92, 15);
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.TabIndex = 17;
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.TabStop = false;
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.ThousandsSeparator = true;
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Visible = false;
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Enter += new EventHandler(this.EdittablePlan_Zakupow_KorektaWartosc_wartosc_Enter);
			this.EdittablePlan_Zakupow_KorektaWartosc_wartosc.Validated += new EventHandler(this.EdittablePlan_Zakupow_KorektaWartosc_wartosc_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(980, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(980, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(0, 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 23);
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(42, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 23);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(88, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 23);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(136, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 23);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(292, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 23);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(530, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 23);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(579, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 23);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(665, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 23);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(710, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 23);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(815, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 23);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(860, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 23);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			this.Controls.Add(this.EdittablePlan_Zakupow_LpPozycjiGl);
			this.Controls.Add(this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittablePlan_Zakupow_SyMat);
			this.Controls.Add(this.EdittablePlan_Zakupow_Nazwa);
			this.Controls.Add(this.EdittablePlan_Zakupow_Miesiac);
			this.Controls.Add(this.EdittablePlan_Zakupow_Ilosc);
			this.Controls.Add(this.EdittablePlan_Zakupow_Jm);
			this.Controls.Add(this.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z);
			this.Controls.Add(this.EdittablePlan_Zakupow_WartoLc_wartosc);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EdittablePlan_Zakupow_KorektaWartosc_wartosc);
			this.Size = new Size(980, 23);
			this.Enter += new EventHandler(this.BrowsTable_41Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
	}
}
}
