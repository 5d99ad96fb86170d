/*
 * Shows one record of the SLOW_TrybObslugi table as a single horizontal row of 22 editors,
 * separated by thin border labels. The owning table assigns Table and then calls InitializeData
 * with a row number. The row asks the table to load that row; if it can, the row copies each field
 * into its editor and shows itself, otherwise it hides. Edits flow the other way: an editor's
 * Enter handler records it as the task's current control, and its Validated handler writes a
 * changed value into the task's record and then passes control to executionControl.ExecuteFlow.
 * SelectRow switches the border style of every separator to mark the selected row.
 */
namespace Zapotrz.iImport_165_173 {
	using System;
	using System.Windows.Forms;

	using KMPRuntime.Data;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;
	using Regex = System.Text.RegularExpressions.Regex;

	/// <summary>
	/// The row holds no data of its own: every read goes through Table and every write through
	/// Table.parentTask. Table must therefore be set before InitializeData runs or any focus event
	/// fires, or those accesses throw NullReferenceException.
	/// </summary>
	public class Import_SLOW_TrybObslugiTableRow : UserControl {
		/// <summary>
		/// Index of this row within the table, passed to TaskRecordInitialize when focus enters the
		/// row. InitializeData takes its own parameter of the same name and does not update this
		/// field.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table; it stays null until the owner assigns it.
		/// </summary>
		private Import_SLOW_TrybObslugiTable parentTable;

		/// <summary>
		/// Editors in column and tab order, each mirroring one member of the record. TextEditor is
		/// used for strings, NumberEditor for decimals and DateEditor for the DataCzas date. Nested
		/// members such as KwotaMin.wartosc or K1_1.K_Kod_ze_slownika are flattened into the field
		/// name.
		/// </summary>
		public TextEditor EdittableSLOW_TrybObslugi_TrybObslugi;
		public TextEditor EdittableSLOW_TrybObslugi_NazwaTrybu;
		public NumberEditor EdittableSLOW_TrybObslugi_KwotaMin_wartosc;
		public NumberEditor EdittableSLOW_TrybObslugi_KwotaMax_wartosc;
		public TextEditor EdittableSLOW_TrybObslugi_CzyWymaganyWniosek;
		public TextEditor EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie;
		public TextEditor EdittableSLOW_TrybObslugi_TrybNastepnyPoMax;
		public TextEditor EdittableSLOW_TrybObslugi_A1_1;
		public TextEditor EdittableSLOW_TrybObslugi_A1_2;
		public TextEditor EdittableSLOW_TrybObslugi_A1_3;
		public TextEditor EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika;
		public TextEditor EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika;
		public TextEditor EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika;
		public TextEditor EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika;
		public NumberEditor EdittableSLOW_TrybObslugi_N1_wartosc;
		public NumberEditor EdittableSLOW_TrybObslugi_N2_wartosc;
		public NumberEditor EdittableSLOW_TrybObslugi_N3_wartosc;
		public NumberEditor EdittableSLOW_TrybObslugi_N4_wartosc;
		public TextEditor EdittableSLOW_TrybObslugi_A30_1;
		public TextEditor EdittableSLOW_TrybObslugi_A30_2;
		public TextEditor EdittableSLOW_TrybObslugi_Operator_Operator;
		public DateEditor EdittableSLOW_TrybObslugi_DataCzas_Data;

		/// <summary>
		/// Top and bottom are 2-pixel horizontal lines across the full 2459-pixel width of the row.
		/// Labels 47 to 68 are 22 vertical 2-pixel separators, one before each editor. SelectRow
		/// restyles all 24 of them together.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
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
		private Label borderLabel67;
		private Label borderLabel68;

		/// <summary>
		/// Builds every child control. Table is still unset at this point, so nothing here may
		/// touch data.
		/// </summary>
		public Import_SLOW_TrybObslugiTableRow() {
			InitializeComponent();
		}

		/// <summary>
		/// Virtual, so a derived row may override how the owner is stored or found. The setter
		/// stores the value without any checks.
		/// </summary>
		public virtual Import_SLOW_TrybObslugiTable Table {
			set { parentTable = value; }
			get { return parentTable; }
		}

		/// <summary>
		/// Re-read from Table on every access instead of being cached, so it always follows the
		/// table's current parentTask. Each use throws if Table is null.
		/// </summary>
		private Import_SLOW_TrybObslugi parentTask { get { return Table.parentTask; } }

		/// <summary>
		/// Fires when focus moves into any child of the row. It asks the table to prepare the
		/// task's record for RowNumber only when the table's dbInit is false and the task already
		/// contains focus. Both conditions are re-read on every entry, so entering the row while
		/// dbInit is true, or while focus is outside the task, leaves the record untouched.
		/// </summary>
		private void Import_SLOW_TrybObslugiTableRow_Enter(object sender, EventArgs e) {
			if (!Table.dbInit && parentTask.ContainsFocus) 
				Table.TaskRecordInitialize(RowNumber);
		}

		private void borderLabel_Click(object sender, EventArgs e) {
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		
		/// <summary>
		/// Table.DataInitialize(RowNumber) decides whether this row can be shown. On true, every
		/// editor is refreshed from Table.tableSLOW_TrybObslugi and the row is made visible. On
		/// false, the editors keep their previous contents and only visibility changes. The
		/// parameter shadows the RowNumber field, so the field is not changed here.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			if (Table.DataInitialize(RowNumber)) {
				// Each editor follows the same two steps. First, ReadOnly is set to mirror
				// IsSelectMode; then the record value is pushed through an ...IfDifferent setter
				// rather than by assigning Text or Value. Setting ReadOnly also stops the
				// Validated handlers from writing back, because each of them tests !ReadOnly.
				EdittableSLOW_TrybObslugi_TrybObslugi.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSLOW_TrybObslugi_TrybObslugi_local_0 = Table.tableSLOW_TrybObslugi.TrybObslugi;
				EdittableSLOW_TrybObslugi_TrybObslugi.SetTextIfDifferent(EdittableSLOW_TrybObslugi_TrybObslugi_local_0);
				EdittableSLOW_TrybObslugi_NazwaTrybu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSLOW_TrybObslugi_NazwaTrybu_local_1 = Table.tableSLOW_TrybObslugi.NazwaTrybu;
				EdittableSLOW_TrybObslugi_NazwaTrybu.SetTextIfDifferent(EdittableSLOW_TrybObslugi_NazwaTrybu_local_1);
				EdittableSLOW_TrybObslugi_KwotaMin_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The amount is nested: the decimal comes from KwotaMin.wartosc. The editor shows
				// it with the 2 decimal places and thousands separator set in InitializeComponent.
				decimal EdittableSLOW_TrybObslugi_KwotaMin_wartosc_local_2 = Table.tableSLOW_TrybObslugi.KwotaMin.wartosc;
				EdittableSLOW_TrybObslugi_KwotaMin_wartosc.SetValueIfDifferent(EdittableSLOW_TrybObslugi_KwotaMin_wartosc_local_2);
				EdittableSLOW_TrybObslugi_KwotaMax_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableSLOW_TrybObslugi_KwotaMax_wartosc_local_3 = Table.tableSLOW_TrybObslugi.KwotaMax.wartosc;
				EdittableSLOW_TrybObslugi_KwotaMax_wartosc.SetValueIfDifferent(EdittableSLOW_TrybObslugi_KwotaMax_wartosc_local_3);
				EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.ReadOnly = parentTask.executionControl.IsSelectMode;
				// This member is read through CzyWymaganyWniosek_String, and its Validated handler
				// writes through the same property, so display and commit use one string form.
				// CzyRezerwujeIloscWMagazynie below works the same way.
				string EdittableSLOW_TrybObslugi_CzyWymaganyWniosek_local_4 = Table.tableSLOW_TrybObslugi.CzyWymaganyWniosek_String;
				EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.SetTextIfDifferent(EdittableSLOW_TrybObslugi_CzyWymaganyWniosek_local_4);
				EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie_local_5 = Table.tableSLOW_TrybObslugi.CzyRezerwujeIloscWMagazynie_String;
				EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.SetTextIfDifferent(EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie_local_5);
				EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSLOW_TrybObslugi_TrybNastepnyPoMax_local_6 = Table.tableSLOW_TrybObslugi.TrybNastepnyPoMax;
				EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.SetTextIfDifferent(EdittableSLOW_TrybObslugi_TrybNastepnyPoMax_local_6);
				EdittableSLOW_TrybObslugi_A1_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSLOW_TrybObslugi_A1_1_local_7 = Table.tableSLOW_TrybObslugi.A1_1;
				EdittableSLOW_TrybObslugi_A1_1.SetTextIfDifferent(EdittableSLOW_TrybObslugi_A1_1_local_7);
				EdittableSLOW_TrybObslugi_A1_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSLOW_TrybObslugi_A1_2_local_8 = Table.tableSLOW_TrybObslugi.A1_2;
				EdittableSLOW_TrybObslugi_A1_2.SetTextIfDifferent(EdittableSLOW_TrybObslugi_A1_2_local_8);
				EdittableSLOW_TrybObslugi_A1_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSLOW_TrybObslugi_A1_3_local_9 = Table.tableSLOW_TrybObslugi.A1_3;
				EdittableSLOW_TrybObslugi_A1_3.SetTextIfDifferent(EdittableSLOW_TrybObslugi_A1_3_local_9);
				EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Each of the four K1_n editors shows the K_Kod_ze_slownika member of its K1_n
				// object, not the object itself, and commits back to that member.
				string EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika_local_10 = Table.tableSLOW_TrybObslugi.K1_1.K_Kod_ze_slownika;
				EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.SetTextIfDifferent(EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika_local_10);
				EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika_local_11 = Table.tableSLOW_TrybObslugi.K1_2.K_Kod_ze_slownika;
				EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.SetTextIfDifferent(EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika_local_11);
				EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika_local_12 = Table.tableSLOW_TrybObslugi.K1_3.K_Kod_ze_slownika;
				EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.SetTextIfDifferent(EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika_local_12);
				EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika_local_13 = Table.tableSLOW_TrybObslugi.K1_4.K_Kod_ze_slownika;
				EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.SetTextIfDifferent(EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika_local_13);
				// N1 to N4 repeat the KwotaMin pattern: a decimal taken from the wartosc member of
				// each nested object.
				EdittableSLOW_TrybObslugi_N1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableSLOW_TrybObslugi_N1_wartosc_local_14 = Table.tableSLOW_TrybObslugi.N1.wartosc;
				EdittableSLOW_TrybObslugi_N1_wartosc.SetValueIfDifferent(EdittableSLOW_TrybObslugi_N1_wartosc_local_14);
				EdittableSLOW_TrybObslugi_N2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableSLOW_TrybObslugi_N2_wartosc_local_15 = Table.tableSLOW_TrybObslugi.N2.wartosc;
				EdittableSLOW_TrybObslugi_N2_wartosc.SetValueIfDifferent(EdittableSLOW_TrybObslugi_N2_wartosc_local_15);
				EdittableSLOW_TrybObslugi_N3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableSLOW_TrybObslugi_N3_wartosc_local_16 = Table.tableSLOW_TrybObslugi.N3.wartosc;
				EdittableSLOW_TrybObslugi_N3_wartosc.SetValueIfDifferent(EdittableSLOW_TrybObslugi_N3_wartosc_local_16);
				EdittableSLOW_TrybObslugi_N4_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableSLOW_TrybObslugi_N4_wartosc_local_17 = Table.tableSLOW_TrybObslugi.N4.wartosc;
				EdittableSLOW_TrybObslugi_N4_wartosc.SetValueIfDifferent(EdittableSLOW_TrybObslugi_N4_wartosc_local_17);
				EdittableSLOW_TrybObslugi_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSLOW_TrybObslugi_A30_1_local_18 = Table.tableSLOW_TrybObslugi.A30_1;
				EdittableSLOW_TrybObslugi_A30_1.SetTextIfDifferent(EdittableSLOW_TrybObslugi_A30_1_local_18);
				EdittableSLOW_TrybObslugi_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSLOW_TrybObslugi_A30_2_local_19 = Table.tableSLOW_TrybObslugi.A30_2;
				EdittableSLOW_TrybObslugi_A30_2.SetTextIfDifferent(EdittableSLOW_TrybObslugi_A30_2_local_19);
				EdittableSLOW_TrybObslugi_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Operator is nested one level deep: the text is the Operator member of the
				// record's Operator object.
				string EdittableSLOW_TrybObslugi_Operator_Operator_local_20 = Table.tableSLOW_TrybObslugi.Operator.Operator;
				EdittableSLOW_TrybObslugi_Operator_Operator.SetTextIfDifferent(EdittableSLOW_TrybObslugi_Operator_Operator_local_20);
				EdittableSLOW_TrybObslugi_DataCzas_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				// DataCzas.Data is a DateTime, so the DateEditor receives it through
				// SetValueIfDifferent, like the numeric editors.
				DateTime EdittableSLOW_TrybObslugi_DataCzas_Data_local_21 = Table.tableSLOW_TrybObslugi.DataCzas.Data;
				EdittableSLOW_TrybObslugi_DataCzas_Data.SetValueIfDifferent(EdittableSLOW_TrybObslugi_DataCzas_Data_local_21);
				// A row that DataInitialize rejects is hidden, not removed. A later InitializeData
				// call with a loadable row number shows it again with fresh values.
				Visible = true;
			} else
				Visible = false;
		}

		/// <summary>
		/// Marks the row as selected or not. When selecting, the row is made visible and focused
		/// only if the task already contains focus, so selecting while focus is elsewhere does not
		/// move it. The border change happens either way: FixedSingle when selected, Fixed3D
		/// otherwise.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if (selected) {
				if (parentTask.ContainsFocus) {
					Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// All 24 border labels switch together. A label added to the row must be listed in
				// both branches, or it keeps whichever style it last had.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
				borderLabel67.BorderStyle = BorderStyle.FixedSingle;
				borderLabel68.BorderStyle = BorderStyle.FixedSingle;
			} else {
				// Fixed3D is the style InitializeComponent gives every label, so an unselected row
				// looks the same as a freshly built one.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
				borderLabel67.BorderStyle = BorderStyle.Fixed3D;
				borderLabel68.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// The pattern shared by every editor's Enter handler: the sender becomes
		/// executionControl.CurrentControl first, and only then is HasControlChanged asked, so the
		/// check runs after the new control is recorded. When it returns true, the status message
		/// is set to an empty string.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_TrybObslugi_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The pattern shared by every Validated handler. The value is written to
		/// parentTask.tableSLOW_TrybObslugi only when all four conditions hold: BindControls is
		/// true, the editor is Enabled, it is not ReadOnly (so select mode blocks writes), and
		/// IsUserModified is true. The write comes before ExecuteFlow, so the flow sees the new
		/// value.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_TrybObslugi_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_TrybObslugi.Enabled && !EdittableSLOW_TrybObslugi_TrybObslugi.ReadOnly && EdittableSLOW_TrybObslugi_TrybObslugi.IsUserModified)
				parentTask.tableSLOW_TrybObslugi.TrybObslugi = EdittableSLOW_TrybObslugi_TrybObslugi.Text;
			// The bookkeeping and ExecuteFlow run whether or not a value was written. The editor
			// just left becomes PreviousControl, and this row's ActiveControl becomes
			// CurrentControl. ExecuteFlow then receives the task, the editor left and the control
			// entered, in that order.
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_TrybObslugi;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same entry bookkeeping as TrybObslugi; here the NazwaTrybu editor becomes
		/// CurrentControl.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_NazwaTrybu_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Commits Text to NazwaTrybu under the same four conditions. This editor carries a
		/// 20-character mask from InitializeComponent.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_NazwaTrybu_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_NazwaTrybu.Enabled && !EdittableSLOW_TrybObslugi_NazwaTrybu.ReadOnly && EdittableSLOW_TrybObslugi_NazwaTrybu.IsUserModified)
				parentTask.tableSLOW_TrybObslugi.NazwaTrybu = EdittableSLOW_TrybObslugi_NazwaTrybu.Text;
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_NazwaTrybu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Numeric editors enter exactly as text editors do; the sender cast to Control is the
		/// NumberEditor itself.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_KwotaMin_wartosc_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes the editor's decimal Value, not its Text, into the nested KwotaMin.wartosc
		/// member.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_KwotaMin_wartosc_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_KwotaMin_wartosc.Enabled && !EdittableSLOW_TrybObslugi_KwotaMin_wartosc.ReadOnly && EdittableSLOW_TrybObslugi_KwotaMin_wartosc.IsUserModified)
				parentTask.tableSLOW_TrybObslugi.KwotaMin.wartosc = EdittableSLOW_TrybObslugi_KwotaMin_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_KwotaMin_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for KwotaMax, which sits at TabIndex 4.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_KwotaMax_wartosc_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Mirrors KwotaMin, with Value going to KwotaMax.wartosc. This handler does not compare
		/// the value with KwotaMin.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_KwotaMax_wartosc_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_KwotaMax_wartosc.Enabled && !EdittableSLOW_TrybObslugi_KwotaMax_wartosc.ReadOnly && EdittableSLOW_TrybObslugi_KwotaMax_wartosc.IsUserModified)
				parentTask.tableSLOW_TrybObslugi.KwotaMax.wartosc = EdittableSLOW_TrybObslugi_KwotaMax_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_KwotaMax_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for CzyWymaganyWniosek, a one-character masked editor.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_CzyWymaganyWniosek_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Commits Text through CzyWymaganyWniosek_String, the same property InitializeData reads.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_CzyWymaganyWniosek_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.Enabled && !EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.ReadOnly && EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.IsUserModified)
				parentTask.tableSLOW_TrybObslugi.CzyWymaganyWniosek_String = EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.Text;
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_CzyWymaganyWniosek;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for CzyRezerwujeIloscWMagazynie at TabIndex 6.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Commits through the _String property, like CzyWymaganyWniosek.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.Enabled && !EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.ReadOnly && EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.IsUserModified)
				parentTask.tableSLOW_TrybObslugi.CzyRezerwujeIloscWMagazynie_String = EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.Text;
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for TrybNastepnyPoMax, which shares TrybObslugi's one-character U
		/// mask.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_TrybNastepnyPoMax_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes Text into TrybNastepnyPoMax as a plain string. Nothing here checks it against
		/// TrybObslugi values.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_TrybNastepnyPoMax_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.Enabled && !EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.ReadOnly && EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.IsUserModified)
				parentTask.tableSLOW_TrybObslugi.TrybNastepnyPoMax = EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.Text;
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_TrybNastepnyPoMax;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for A1_1, the first of three one-character editors placed 40 pixels
		/// apart.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_A1_1_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// A1_1, A1_2 and A1_3 commit Text directly to the record members of the same name.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_A1_1_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_A1_1.Enabled && !EdittableSLOW_TrybObslugi_A1_1.ReadOnly && EdittableSLOW_TrybObslugi_A1_1.IsUserModified)
				parentTask.tableSLOW_TrybObslugi.A1_1 = EdittableSLOW_TrybObslugi_A1_1.Text;
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_A1_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for A1_2.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_A1_2_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Commits Text to A1_2 under the shared four conditions.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_A1_2_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_A1_2.Enabled && !EdittableSLOW_TrybObslugi_A1_2.ReadOnly && EdittableSLOW_TrybObslugi_A1_2.IsUserModified)
				parentTask.tableSLOW_TrybObslugi.A1_2 = EdittableSLOW_TrybObslugi_A1_2.Text;
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_A1_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for A1_3.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_A1_3_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Commits Text to A1_3. Its ExecuteFlow call hands focus on toward the first K1 editor
		/// when that is the ActiveControl.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_A1_3_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_A1_3.Enabled && !EdittableSLOW_TrybObslugi_A1_3.ReadOnly && EdittableSLOW_TrybObslugi_A1_3.IsUserModified)
				parentTask.tableSLOW_TrybObslugi.A1_3 = EdittableSLOW_TrybObslugi_A1_3.Text;
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_A1_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for K1_1, the first of four seven-character code editors.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes Text into the nested K1_1.K_Kod_ze_slownika member, not into K1_1 itself.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.Enabled && !EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.ReadOnly && EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.IsUserModified)
				parentTask.tableSLOW_TrybObslugi.K1_1.K_Kod_ze_slownika = EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.Text;
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for K1_2.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes Text into K1_2.K_Kod_ze_slownika.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.Enabled && !EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.ReadOnly && EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.IsUserModified)
				parentTask.tableSLOW_TrybObslugi.K1_2.K_Kod_ze_slownika = EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.Text;
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for K1_3.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes Text into K1_3.K_Kod_ze_slownika.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.Enabled && !EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.ReadOnly && EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.IsUserModified)
				parentTask.tableSLOW_TrybObslugi.K1_3.K_Kod_ze_slownika = EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.Text;
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for K1_4.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes Text into K1_4.K_Kod_ze_slownika, the last of the four code members.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.Enabled && !EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.ReadOnly && EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.IsUserModified)
				parentTask.tableSLOW_TrybObslugi.K1_4.K_Kod_ze_slownika = EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.Text;
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for N1, the first of four numeric editors configured like KwotaMin.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_N1_wartosc_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes the decimal Value into N1.wartosc.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_N1_wartosc_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_N1_wartosc.Enabled && !EdittableSLOW_TrybObslugi_N1_wartosc.ReadOnly && EdittableSLOW_TrybObslugi_N1_wartosc.IsUserModified)
				parentTask.tableSLOW_TrybObslugi.N1.wartosc = EdittableSLOW_TrybObslugi_N1_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_N1_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for N2.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_N2_wartosc_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes the decimal Value into N2.wartosc.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_N2_wartosc_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_N2_wartosc.Enabled && !EdittableSLOW_TrybObslugi_N2_wartosc.ReadOnly && EdittableSLOW_TrybObslugi_N2_wartosc.IsUserModified)
				parentTask.tableSLOW_TrybObslugi.N2.wartosc = EdittableSLOW_TrybObslugi_N2_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_N2_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for N3.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_N3_wartosc_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes the decimal Value into N3.wartosc.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_N3_wartosc_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_N3_wartosc.Enabled && !EdittableSLOW_TrybObslugi_N3_wartosc.ReadOnly && EdittableSLOW_TrybObslugi_N3_wartosc.IsUserModified)
				parentTask.tableSLOW_TrybObslugi.N3.wartosc = EdittableSLOW_TrybObslugi_N3_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_N3_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for N4.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_N4_wartosc_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes the decimal Value into N4.wartosc.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_N4_wartosc_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_N4_wartosc.Enabled && !EdittableSLOW_TrybObslugi_N4_wartosc.ReadOnly && EdittableSLOW_TrybObslugi_N4_wartosc.IsUserModified)
				parentTask.tableSLOW_TrybObslugi.N4.wartosc = EdittableSLOW_TrybObslugi_N4_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_N4_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for A30_1, a 30-character text editor.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_A30_1_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Commits Text to A30_1.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_A30_1_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_A30_1.Enabled && !EdittableSLOW_TrybObslugi_A30_1.ReadOnly && EdittableSLOW_TrybObslugi_A30_1.IsUserModified)
				parentTask.tableSLOW_TrybObslugi.A30_1 = EdittableSLOW_TrybObslugi_A30_1.Text;
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_A30_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for A30_2.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_A30_2_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Commits Text to A30_2.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_A30_2_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_A30_2.Enabled && !EdittableSLOW_TrybObslugi_A30_2.ReadOnly && EdittableSLOW_TrybObslugi_A30_2.IsUserModified)
				parentTask.tableSLOW_TrybObslugi.A30_2 = EdittableSLOW_TrybObslugi_A30_2.Text;
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_A30_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for the Operator editor at TabIndex 21.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_Operator_Operator_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes Text into the nested Operator.Operator member.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_Operator_Operator_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_Operator_Operator.Enabled && !EdittableSLOW_TrybObslugi_Operator_Operator.ReadOnly && EdittableSLOW_TrybObslugi_Operator_Operator.IsUserModified)
				parentTask.tableSLOW_TrybObslugi.Operator.Operator = EdittableSLOW_TrybObslugi_Operator_Operator.Text;
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_Operator_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for the date editor, the last tab stop (TabIndex 22).
		/// </summary>
		private void EdittableSLOW_TrybObslugi_DataCzas_Data_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes the DateEditor's Value into DataCzas.Data, then runs the same flow hand-off as
		/// the other editors.
		/// </summary>
		private void EdittableSLOW_TrybObslugi_DataCzas_Data_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSLOW_TrybObslugi_DataCzas_Data.Enabled && !EdittableSLOW_TrybObslugi_DataCzas_Data.ReadOnly && EdittableSLOW_TrybObslugi_DataCzas_Data.IsUserModified)
				parentTask.tableSLOW_TrybObslugi.DataCzas.Data = EdittableSLOW_TrybObslugi_DataCzas_Data.Value;
			parentTask.executionControl.PreviousControl = EdittableSLOW_TrybObslugi_DataCzas_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Builds the row between SuspendLayout and ResumeLayout/PerformLayout. It creates the 22
		/// editors and gives each the shared colour, flat border and font, plus its own location,
		/// mask or number format, size and TabIndex, and hooks up its Enter and Validated handlers.
		/// The 24 border labels are then created, with the labels added to Controls before the
		/// editors. Editors sit at y=3 in one line ordered by TabIndex 1 to 22, each a few pixels
		/// right of its separator: for example, borderLabel49 is at x=226 and KwotaMin is at x=231.
		/// The row is 2459 by 20 pixels, and its own Enter handler is attached last.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableSLOW_TrybObslugi_TrybObslugi = new TextEditor();
			this.EdittableSLOW_TrybObslugi_NazwaTrybu = new TextEditor();
			this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc = new NumberEditor();
			this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc = new NumberEditor();
			this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek = new TextEditor();
			this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie = new TextEditor();
			this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax = new TextEditor();
			this.EdittableSLOW_TrybObslugi_A1_1 = new TextEditor();
			this.EdittableSLOW_TrybObslugi_A1_2 = new TextEditor();
			this.EdittableSLOW_TrybObslugi_A1_3 = new TextEditor();
			this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika = new TextEditor();
			this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika = new TextEditor();
			this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika = new TextEditor();
			this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika = new TextEditor();
			this.EdittableSLOW_TrybObslugi_N1_wartosc = new NumberEditor();
			this.EdittableSLOW_TrybObslugi_N2_wartosc = new NumberEditor();
			this.EdittableSLOW_TrybObslugi_N3_wartosc = new NumberEditor();
			this.EdittableSLOW_TrybObslugi_N4_wartosc = new NumberEditor();
			this.EdittableSLOW_TrybObslugi_A30_1 = new TextEditor();
			this.EdittableSLOW_TrybObslugi_A30_2 = new TextEditor();
			this.EdittableSLOW_TrybObslugi_Operator_Operator = new TextEditor();
			this.EdittableSLOW_TrybObslugi_DataCzas_Data = new DateEditor();
			this.SuspendLayout();
			// EdittableSLOW_TrybObslugi_TrybObslugi
			this.EdittableSLOW_TrybObslugi_TrybObslugi.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_TrybObslugi.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_TrybObslugi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_TrybObslugi_TrybObslugi.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TrybObslugi_TrybObslugi.Location = new System.Drawing.Point(5, 3);
			this.EdittableSLOW_TrybObslugi_TrybObslugi.Mask = "U";
			this.EdittableSLOW_TrybObslugi_TrybObslugi.Name = "EdittableSLOW_TrybObslugi_TrybObslugi";
			this.EdittableSLOW_TrybObslugi_TrybObslugi.Size = new System.Drawing.Size(12, 13);
			this.EdittableSLOW_TrybObslugi_TrybObslugi.TabIndex = 1;
			this.EdittableSLOW_TrybObslugi_TrybObslugi.TabStop = true;
			this.EdittableSLOW_TrybObslugi_TrybObslugi.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_TrybObslugi_Enter);
			this.EdittableSLOW_TrybObslugi_TrybObslugi.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_TrybObslugi_Validated);
			// EdittableSLOW_TrybObslugi_NazwaTrybu
			this.EdittableSLOW_TrybObslugi_NazwaTrybu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_NazwaTrybu.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_NazwaTrybu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_TrybObslugi_NazwaTrybu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TrybObslugi_NazwaTrybu.Location = new System.Drawing.Point(76, 3);
			this.EdittableSLOW_TrybObslugi_NazwaTrybu.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_TrybObslugi_NazwaTrybu.Name = "EdittableSLOW_TrybObslugi_NazwaTrybu";
			this.EdittableSLOW_TrybObslugi_NazwaTrybu.Size = new System.Drawing.Size(145, 13);
			this.EdittableSLOW_TrybObslugi_NazwaTrybu.TabIndex = 2;
			this.EdittableSLOW_TrybObslugi_NazwaTrybu.TabStop = true;
			this.EdittableSLOW_TrybObslugi_NazwaTrybu.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_NazwaTrybu_Enter);
			this.EdittableSLOW_TrybObslugi_NazwaTrybu.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_NazwaTrybu_Validated);
			// EdittableSLOW_TrybObslugi_KwotaMin_wartosc
			this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.DecimalPlaces = 2;
			this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.Location = new System.Drawing.Point(231, 3);
			this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.Maximum = new decimal(new int[]{276447231, 23283, 0, 131072});
			this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.Minimum = new decimal(new int[]{276447231, 23283, 0, -2147352576});
			this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.Name = "EdittableSLOW_TrybObslugi_KwotaMin_wartosc";
			this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.TabIndex = 3;
			this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.TabStop = true;
			this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.ThousandsSeparator = true;
			this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc_Enter);
			this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc_Validated);
			// EdittableSLOW_TrybObslugi_KwotaMax_wartosc
			this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.DecimalPlaces = 2;
			this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.Location = new System.Drawing.Point(359, 3);
			this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.Maximum = new decimal(new int[]{276447231, 23283, 0, 131072});
			this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.Minimum = new decimal(new int[]{276447231, 23283, 0, -2147352576});
			this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.Name = "EdittableSLOW_TrybObslugi_KwotaMax_wartosc";
			this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.TabIndex = 4;
			this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.TabStop = true;
			this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.ThousandsSeparator = true;
			this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc_Enter);
			this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc_Validated);
			// EdittableSLOW_TrybObslugi_CzyWymaganyWniosek
			this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.Location = new System.Drawing.Point(486, 3);
			this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.Mask = "X";
			this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.Name = "EdittableSLOW_TrybObslugi_CzyWymaganyWniosek";
			this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.Size = new System.Drawing.Size(12, 13);
			this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.TabIndex = 5;
			this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.TabStop = true;
			this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek_Enter);
			this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek_Validated);
			// EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie
			this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.Location = new System.Drawing.Point(614, 3);
			this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.Mask = "X";
			this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.Name = "EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie";
			this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.Size = new System.Drawing.Size(12, 13);
			this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.TabIndex = 6;
			this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.TabStop = true;
			this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie_Enter);
			this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie_Validated);
			// EdittableSLOW_TrybObslugi_TrybNastepnyPoMax
			this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.Location = new System.Drawing.Point(780, 3);
			this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.Mask = "U";
			this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.Name = "EdittableSLOW_TrybObslugi_TrybNastepnyPoMax";
			this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.Size = new System.Drawing.Size(12, 13);
			this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.TabIndex = 7;
			this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.TabStop = true;
			this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax_Enter);
			this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax_Validated);
			// EdittableSLOW_TrybObslugi_A1_1
			this.EdittableSLOW_TrybObslugi_A1_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_A1_1.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_A1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_TrybObslugi_A1_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TrybObslugi_A1_1.Location = new System.Drawing.Point(894, 3);
			this.EdittableSLOW_TrybObslugi_A1_1.Mask = "X";
			this.EdittableSLOW_TrybObslugi_A1_1.Name = "EdittableSLOW_TrybObslugi_A1_1";
			this.EdittableSLOW_TrybObslugi_A1_1.Size = new System.Drawing.Size(12, 13);
			this.EdittableSLOW_TrybObslugi_A1_1.TabIndex = 8;
			this.EdittableSLOW_TrybObslugi_A1_1.TabStop = true;
			this.EdittableSLOW_TrybObslugi_A1_1.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_A1_1_Enter);
			this.EdittableSLOW_TrybObslugi_A1_1.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_A1_1_Validated);
			// EdittableSLOW_TrybObslugi_A1_2
			this.EdittableSLOW_TrybObslugi_A1_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_A1_2.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_A1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_TrybObslugi_A1_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TrybObslugi_A1_2.Location = new System.Drawing.Point(934, 3);
			this.EdittableSLOW_TrybObslugi_A1_2.Mask = "X";
			this.EdittableSLOW_TrybObslugi_A1_2.Name = "EdittableSLOW_TrybObslugi_A1_2";
			this.EdittableSLOW_TrybObslugi_A1_2.Size = new System.Drawing.Size(12, 13);
			this.EdittableSLOW_TrybObslugi_A1_2.TabIndex = 9;
			this.EdittableSLOW_TrybObslugi_A1_2.TabStop = true;
			this.EdittableSLOW_TrybObslugi_A1_2.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_A1_2_Enter);
			this.EdittableSLOW_TrybObslugi_A1_2.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_A1_2_Validated);
			// EdittableSLOW_TrybObslugi_A1_3
			this.EdittableSLOW_TrybObslugi_A1_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_A1_3.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_A1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_TrybObslugi_A1_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TrybObslugi_A1_3.Location = new System.Drawing.Point(974, 3);
			this.EdittableSLOW_TrybObslugi_A1_3.Mask = "X";
			this.EdittableSLOW_TrybObslugi_A1_3.Name = "EdittableSLOW_TrybObslugi_A1_3";
			this.EdittableSLOW_TrybObslugi_A1_3.Size = new System.Drawing.Size(12, 13);
			this.EdittableSLOW_TrybObslugi_A1_3.TabIndex = 10;
			this.EdittableSLOW_TrybObslugi_A1_3.TabStop = true;
			this.EdittableSLOW_TrybObslugi_A1_3.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_A1_3_Enter);
			this.EdittableSLOW_TrybObslugi_A1_3.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_A1_3_Validated);
			// EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika
			this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.Location = new System.Drawing.Point(1014, 3);
			this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.Name = "EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika";
			this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.TabIndex = 11;
			this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.TabStop = true;
			this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika_Enter);
			this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika_Validated);
			// EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika
			this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.Location = new System.Drawing.Point(1085, 3);
			this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.Name = "EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika";
			this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.TabIndex = 12;
			this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.TabStop = true;
			this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika_Enter);
			this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika_Validated);
			// EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika
			this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.Location = new System.Drawing.Point(1156, 3);
			this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.Name = "EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika";
			this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.TabIndex = 13;
			this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.TabStop = true;
			this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika_Enter);
			this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika_Validated);
			// EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika
			this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.Location = new System.Drawing.Point(1228, 3);
			this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.Name = "EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika";
			this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.TabIndex = 14;
			this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.TabStop = true;
			this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika_Enter);
			this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika_Validated);
			// EdittableSLOW_TrybObslugi_N1_wartosc
			this.EdittableSLOW_TrybObslugi_N1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_N1_wartosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_N1_wartosc.DecimalPlaces = 2;
			this.EdittableSLOW_TrybObslugi_N1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_TrybObslugi_N1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TrybObslugi_N1_wartosc.Location = new System.Drawing.Point(1299, 3);
			this.EdittableSLOW_TrybObslugi_N1_wartosc.Maximum = new decimal(new int[]{276447231, 23283, 0, 131072});
			this.EdittableSLOW_TrybObslugi_N1_wartosc.Minimum = new decimal(new int[]{276447231, 23283, 0, -2147352576});
			this.EdittableSLOW_TrybObslugi_N1_wartosc.Name = "EdittableSLOW_TrybObslugi_N1_wartosc";
			this.EdittableSLOW_TrybObslugi_N1_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSLOW_TrybObslugi_N1_wartosc.TabIndex = 15;
			this.EdittableSLOW_TrybObslugi_N1_wartosc.TabStop = true;
			this.EdittableSLOW_TrybObslugi_N1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_TrybObslugi_N1_wartosc.ThousandsSeparator = true;
			this.EdittableSLOW_TrybObslugi_N1_wartosc.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_N1_wartosc_Enter);
			this.EdittableSLOW_TrybObslugi_N1_wartosc.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_N1_wartosc_Validated);
			// EdittableSLOW_TrybObslugi_N2_wartosc
			this.EdittableSLOW_TrybObslugi_N2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_N2_wartosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_N2_wartosc.DecimalPlaces = 2;
			this.EdittableSLOW_TrybObslugi_N2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_TrybObslugi_N2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TrybObslugi_N2_wartosc.Location = new System.Drawing.Point(1426, 3);
			this.EdittableSLOW_TrybObslugi_N2_wartosc.Maximum = new decimal(new int[]{276447231, 23283, 0, 131072});
			this.EdittableSLOW_TrybObslugi_N2_wartosc.Minimum = new decimal(new int[]{276447231, 23283, 0, -2147352576});
			this.EdittableSLOW_TrybObslugi_N2_wartosc.Name = "EdittableSLOW_TrybObslugi_N2_wartosc";
			this.EdittableSLOW_TrybObslugi_N2_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSLOW_TrybObslugi_N2_wartosc.TabIndex = 16;
			this.EdittableSLOW_TrybObslugi_N2_wartosc.TabStop = true;
			this.EdittableSLOW_TrybObslugi_N2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_TrybObslugi_N2_wartosc.ThousandsSeparator = true;
			this.EdittableSLOW_TrybObslugi_N2_wartosc.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_N2_wartosc_Enter);
			this.EdittableSLOW_TrybObslugi_N2_wartosc.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_N2_wartosc_Validated);
			// EdittableSLOW_TrybObslugi_N3_wartosc
			this.EdittableSLOW_TrybObslugi_N3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_N3_wartosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_N3_wartosc.DecimalPlaces = 2;
			this.EdittableSLOW_TrybObslugi_N3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_TrybObslugi_N3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TrybObslugi_N3_wartosc.Location = new System.Drawing.Point(1554, 3);
			this.EdittableSLOW_TrybObslugi_N3_wartosc.Maximum = new decimal(new int[]{276447231, 23283, 0, 131072});
			this.EdittableSLOW_TrybObslugi_N3_wartosc.Minimum = new decimal(new int[]{276447231, 23283, 0, -2147352576});
			this.EdittableSLOW_TrybObslugi_N3_wartosc.Name = "EdittableSLOW_TrybObslugi_N3_wartosc";
			this.EdittableSLOW_TrybObslugi_N3_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSLOW_TrybObslugi_N3_wartosc.TabIndex = 17;
			this.EdittableSLOW_TrybObslugi_N3_wartosc.TabStop = true;
			this.EdittableSLOW_TrybObslugi_N3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_TrybObslugi_N3_wartosc.ThousandsSeparator = true;
			this.EdittableSLOW_TrybObslugi_N3_wartosc.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_N3_wartosc_Enter);
			this.EdittableSLOW_TrybObslugi_N3_wartosc.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_N3_wartosc_Validated);
			// EdittableSLOW_TrybObslugi_N4_wartosc
			this.EdittableSLOW_TrybObslugi_N4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_N4_wartosc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_N4_wartosc.DecimalPlaces = 2;
			this.EdittableSLOW_TrybObslugi_N4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_TrybObslugi_N4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TrybObslugi_N4_wartosc.Location = new System.Drawing.Point(1681, 3);
			this.EdittableSLOW_TrybObslugi_N4_wartosc.Maximum = new decimal(new int[]{276447231, 23283, 0, 131072});
			this.EdittableSLOW_TrybObslugi_N4_wartosc.Minimum = new decimal(new int[]{276447231, 23283, 0, -2147352576});
			this.EdittableSLOW_TrybObslugi_N4_wartosc.Name = "EdittableSLOW_TrybObslugi_N4_wartosc";
			this.EdittableSLOW_TrybObslugi_N4_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableSLOW_TrybObslugi_N4_wartosc.TabIndex = 18;
			this.EdittableSLOW_TrybObslugi_N4_wartosc.TabStop = true;
			this.EdittableSLOW_TrybObslugi_N4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_TrybObslugi_N4_wartosc.ThousandsSeparator = true;
			this.EdittableSLOW_TrybObslugi_N4_wartosc.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_N4_wartosc_Enter);
			this.EdittableSLOW_TrybObslugi_N4_wartosc.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_N4_wartosc_Validated);
			// EdittableSLOW_TrybObslugi_A30_1
			this.EdittableSLOW_TrybObslugi_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_A30_1.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_TrybObslugi_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TrybObslugi_A30_1.Location = new System.Drawing.Point(1809, 3);
			this.EdittableSLOW_TrybObslugi_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_TrybObslugi_A30_1.Name = "EdittableSLOW_TrybObslugi_A30_1";
			this.EdittableSLOW_TrybObslugi_A30_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableSLOW_TrybObslugi_A30_1.TabIndex = 19;
			this.EdittableSLOW_TrybObslugi_A30_1.TabStop = true;
			this.EdittableSLOW_TrybObslugi_A30_1.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_A30_1_Enter);
			this.EdittableSLOW_TrybObslugi_A30_1.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_A30_1_Validated);
			// EdittableSLOW_TrybObslugi_A30_2
			this.EdittableSLOW_TrybObslugi_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_A30_2.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_TrybObslugi_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TrybObslugi_A30_2.Location = new System.Drawing.Point(2034, 3);
			this.EdittableSLOW_TrybObslugi_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_TrybObslugi_A30_2.Name = "EdittableSLOW_TrybObslugi_A30_2";
			this.EdittableSLOW_TrybObslugi_A30_2.Size = new System.Drawing.Size(215, 13);
			this.EdittableSLOW_TrybObslugi_A30_2.TabIndex = 20;
			this.EdittableSLOW_TrybObslugi_A30_2.TabStop = true;
			this.EdittableSLOW_TrybObslugi_A30_2.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_A30_2_Enter);
			this.EdittableSLOW_TrybObslugi_A30_2.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_A30_2_Validated);
			// EdittableSLOW_TrybObslugi_Operator_Operator
			this.EdittableSLOW_TrybObslugi_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_Operator_Operator.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_TrybObslugi_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TrybObslugi_Operator_Operator.Location = new System.Drawing.Point(2259, 3);
			this.EdittableSLOW_TrybObslugi_Operator_Operator.Mask = "UUUUUUUUUU";
			this.EdittableSLOW_TrybObslugi_Operator_Operator.Name = "EdittableSLOW_TrybObslugi_Operator_Operator";
			this.EdittableSLOW_TrybObslugi_Operator_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableSLOW_TrybObslugi_Operator_Operator.TabIndex = 21;
			this.EdittableSLOW_TrybObslugi_Operator_Operator.TabStop = true;
			this.EdittableSLOW_TrybObslugi_Operator_Operator.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_Operator_Operator_Enter);
			this.EdittableSLOW_TrybObslugi_Operator_Operator.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_Operator_Operator_Validated);
			// EdittableSLOW_TrybObslugi_DataCzas_Data
			this.EdittableSLOW_TrybObslugi_DataCzas_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TrybObslugi_DataCzas_Data.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSLOW_TrybObslugi_DataCzas_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_TrybObslugi_DataCzas_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TrybObslugi_DataCzas_Data.Location = new System.Drawing.Point(2354, 3);
			this.EdittableSLOW_TrybObslugi_DataCzas_Data.Name = "EdittableSLOW_TrybObslugi_DataCzas_Data";
			this.EdittableSLOW_TrybObslugi_DataCzas_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableSLOW_TrybObslugi_DataCzas_Data.TabIndex = 22;
			this.EdittableSLOW_TrybObslugi_DataCzas_Data.TabStop = true;
			this.EdittableSLOW_TrybObslugi_DataCzas_Data.Enter += new System.EventHandler(this.EdittableSLOW_TrybObslugi_DataCzas_Data_Enter);
			this.EdittableSLOW_TrybObslugi_DataCzas_Data.Validated += new System.EventHandler(this.EdittableSLOW_TrybObslugi_DataCzas_Data_Validated);
			// borderLabelTop
			borderLabelTop = new Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(2459, 2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			// borderLabelBottom
			borderLabelBottom = new Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			borderLabelBottom.Size = new System.Drawing.Size(2459, 2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			// borderLabel47
			borderLabel47 = new Label();
			borderLabel47.Name = "borderLabel47";
			borderLabel47.AutoSize = false;
			borderLabel47.Text = "";
			borderLabel47.Location = new System.Drawing.Point(0, 0);
			borderLabel47.Size = new System.Drawing.Size(2, 20);
			borderLabel47.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel47);
			// borderLabel48
			borderLabel48 = new Label();
			borderLabel48.Name = "borderLabel48";
			borderLabel48.AutoSize = false;
			borderLabel48.Text = "";
			borderLabel48.Location = new System.Drawing.Point(71, 0);
			borderLabel48.Size = new System.Drawing.Size(2, 20);
			borderLabel48.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel48);
			// borderLabel49
			borderLabel49 = new Label();
			borderLabel49.Name = "borderLabel49";
			borderLabel49.AutoSize = false;
			borderLabel49.Text = "";
			borderLabel49.Location = new System.Drawing.Point(226, 0);
			borderLabel49.Size = new System.Drawing.Size(2, 20);
			borderLabel49.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel49);
			// borderLabel50
			borderLabel50 = new Label();
			borderLabel50.Name = "borderLabel50";
			borderLabel50.AutoSize = false;
			borderLabel50.Text = "";
			borderLabel50.Location = new System.Drawing.Point(354, 0);
			borderLabel50.Size = new System.Drawing.Size(2, 20);
			borderLabel50.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel50);
			// borderLabel51
			borderLabel51 = new Label();
			borderLabel51.Name = "borderLabel51";
			borderLabel51.AutoSize = false;
			borderLabel51.Text = "";
			borderLabel51.Location = new System.Drawing.Point(481, 0);
			borderLabel51.Size = new System.Drawing.Size(2, 20);
			borderLabel51.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel51);
			// borderLabel52
			borderLabel52 = new Label();
			borderLabel52.Name = "borderLabel52";
			borderLabel52.AutoSize = false;
			borderLabel52.Text = "";
			borderLabel52.Location = new System.Drawing.Point(609, 0);
			borderLabel52.Size = new System.Drawing.Size(2, 20);
			borderLabel52.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel52);
			// borderLabel53
			borderLabel53 = new Label();
			borderLabel53.Name = "borderLabel53";
			borderLabel53.AutoSize = false;
			borderLabel53.Text = "";
			borderLabel53.Location = new System.Drawing.Point(775, 0);
			borderLabel53.Size = new System.Drawing.Size(2, 20);
			borderLabel53.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel53);
			// borderLabel54
			borderLabel54 = new Label();
			borderLabel54.Name = "borderLabel54";
			borderLabel54.AutoSize = false;
			borderLabel54.Text = "";
			borderLabel54.Location = new System.Drawing.Point(889, 0);
			borderLabel54.Size = new System.Drawing.Size(2, 20);
			borderLabel54.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel54);
			// borderLabel55
			borderLabel55 = new Label();
			borderLabel55.Name = "borderLabel55";
			borderLabel55.AutoSize = false;
			borderLabel55.Text = "";
			borderLabel55.Location = new System.Drawing.Point(929, 0);
			borderLabel55.Size = new System.Drawing.Size(2, 20);
			borderLabel55.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel55);
			// borderLabel56
			borderLabel56 = new Label();
			borderLabel56.Name = "borderLabel56";
			borderLabel56.AutoSize = false;
			borderLabel56.Text = "";
			borderLabel56.Location = new System.Drawing.Point(969, 0);
			borderLabel56.Size = new System.Drawing.Size(2, 20);
			borderLabel56.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel56);
			// borderLabel57
			borderLabel57 = new Label();
			borderLabel57.Name = "borderLabel57";
			borderLabel57.AutoSize = false;
			borderLabel57.Text = "";
			borderLabel57.Location = new System.Drawing.Point(1009, 0);
			borderLabel57.Size = new System.Drawing.Size(2, 20);
			borderLabel57.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel57);
			// borderLabel58
			borderLabel58 = new Label();
			borderLabel58.Name = "borderLabel58";
			borderLabel58.AutoSize = false;
			borderLabel58.Text = "";
			borderLabel58.Location = new System.Drawing.Point(1080, 0);
			borderLabel58.Size = new System.Drawing.Size(2, 20);
			borderLabel58.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel58);
			// borderLabel59
			borderLabel59 = new Label();
			borderLabel59.Name = "borderLabel59";
			borderLabel59.AutoSize = false;
			borderLabel59.Text = "";
			borderLabel59.Location = new System.Drawing.Point(1151, 0);
			borderLabel59.Size = new System.Drawing.Size(2, 20);
			borderLabel59.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel59);
			// borderLabel60
			borderLabel60 = new Label();
			borderLabel60.Name = "borderLabel60";
			borderLabel60.AutoSize = false;
			borderLabel60.Text = "";
			borderLabel60.Location = new System.Drawing.Point(1222, 0);
			borderLabel60.Size = new System.Drawing.Size(2, 20);
			borderLabel60.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel60);
			// borderLabel61
			borderLabel61 = new Label();
			borderLabel61.Name = "borderLabel61";
			borderLabel61.AutoSize = false;
			borderLabel61.Text = "";
			borderLabel61.Location = new System.Drawing.Point(1294, 0);
			borderLabel61.Size = new System.Drawing.Size(2, 20);
			borderLabel61.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel61);
			// borderLabel62
			borderLabel62 = new Label();
			borderLabel62.Name = "borderLabel62";
			borderLabel62.AutoSize = false;
			borderLabel62.Text = "";
			borderLabel62.Location = new System.Drawing.Point(1421, 0);
			borderLabel62.Size = new System.Drawing.Size(2, 20);
			borderLabel62.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel62);
			// borderLabel63
			borderLabel63 = new Label();
			borderLabel63.Name = "borderLabel63";
			borderLabel63.AutoSize = false;
			borderLabel63.Text = "";
			borderLabel63.Location = new System.Drawing.Point(1549, 0);
			borderLabel63.Size = new System.Drawing.Size(2, 20);
			borderLabel63.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel63);
			// borderLabel64
			borderLabel64 = new Label();
			borderLabel64.Name = "borderLabel64";
			borderLabel64.AutoSize = false;
			borderLabel64.Text = "";
			borderLabel64.Location = new System.Drawing.Point(1676, 0);
			borderLabel64.Size = new System.Drawing.Size(2, 20);
			borderLabel64.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel64);
			// borderLabel65
			borderLabel65 = new Label();
			borderLabel65.Name = "borderLabel65";
			borderLabel65.AutoSize = false;
			borderLabel65.Text = "";
			borderLabel65.Location = new System.Drawing.Point(1804, 0);
			borderLabel65.Size = new System.Drawing.Size(2, 20);
			borderLabel65.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel65);
			// borderLabel66
			borderLabel66 = new Label();
			borderLabel66.Name = "borderLabel66";
			borderLabel66.AutoSize = false;
			borderLabel66.Text = "";
			borderLabel66.Location = new System.Drawing.Point(2029, 0);
			borderLabel66.Size = new System.Drawing.Size(2, 20);
			borderLabel66.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel66);
			// borderLabel67
			borderLabel67 = new Label();
			borderLabel67.Name = "borderLabel67";
			borderLabel67.AutoSize = false;
			borderLabel67.Text = "";
			borderLabel67.Location = new System.Drawing.Point(2254, 0);
			borderLabel67.Size = new System.Drawing.Size(2, 20);
			borderLabel67.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel67);
			// borderLabel68
			borderLabel68 = new Label();
			borderLabel68.Name = "borderLabel68";
			borderLabel68.AutoSize = false;
			borderLabel68.Text = "";
			borderLabel68.Location = new System.Drawing.Point(2349, 0);
			borderLabel68.Size = new System.Drawing.Size(2, 20);
			borderLabel68.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel68);
			this.Controls.Add(this.EdittableSLOW_TrybObslugi_TrybObslugi);
			this.Controls.Add(this.EdittableSLOW_TrybObslugi_NazwaTrybu);
			this.Controls.Add(this.EdittableSLOW_TrybObslugi_KwotaMin_wartosc);
			this.Controls.Add(this.EdittableSLOW_TrybObslugi_KwotaMax_wartosc);
			this.Controls.Add(this.EdittableSLOW_TrybObslugi_CzyWymaganyWniosek);
			this.Controls.Add(this.EdittableSLOW_TrybObslugi_CzyRezerwujeIloscWMagazynie);
			this.Controls.Add(this.EdittableSLOW_TrybObslugi_TrybNastepnyPoMax);
			this.Controls.Add(this.EdittableSLOW_TrybObslugi_A1_1);
			this.Controls.Add(this.EdittableSLOW_TrybObslugi_A1_2);
			this.Controls.Add(this.EdittableSLOW_TrybObslugi_A1_3);
			this.Controls.Add(this.EdittableSLOW_TrybObslugi_K1_1_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableSLOW_TrybObslugi_K1_2_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableSLOW_TrybObslugi_K1_3_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableSLOW_TrybObslugi_K1_4_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableSLOW_TrybObslugi_N1_wartosc);
			this.Controls.Add(this.EdittableSLOW_TrybObslugi_N2_wartosc);
			this.Controls.Add(this.EdittableSLOW_TrybObslugi_N3_wartosc);
			this.Controls.Add(this.EdittableSLOW_TrybObslugi_N4_wartosc);
			this.Controls.Add(this.EdittableSLOW_TrybObslugi_A30_1);
			this.Controls.Add(this.EdittableSLOW_TrybObslugi_A30_2);
			this.Controls.Add(this.EdittableSLOW_TrybObslugi_Operator_Operator);
			this.Controls.Add(this.EdittableSLOW_TrybObslugi_DataCzas_Data);
			this.Size = new System.Drawing.Size(2459, 20);
			this.Enter += new System.EventHandler(this.Import_SLOW_TrybObslugiTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
