/*
 * One horizontal row of a grid-style browse view: a UserControl holding 37 KMPRuntime editors
 * separated by border labels, each editor bound to one field of a record. The owning table calls
 * InitializeData to copy its current record into the editors, or to hide the row, and calls
 * SelectRow to switch the border look and move focus. Each editor's Enter handler registers it as
 * the task's current control. Its Validated handler copies a user edit into the task's record and
 * then runs the task's flow logic. Everything goes through Table, so Table must be set before the
 * row gets focus or data.
 */
namespace Zapotrz.iBrows_100_150 {
	using System;
	using System.Collections;
	using System.Drawing;
	using System.Windows.Forms;

	using KMPRuntime;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;

	using Zapotrz.iBrows_100_150;

	/// <summary>
	/// Laid out by InitializeComponent at a fixed 3234 by 20 pixels. Editors sit at y=3 and
	/// TabIndex runs from 1 to 37 from left to right, so Tab walks the columns in screen order.
	/// </summary>
	public class Browse_KorektyPlanuZakupowTableRow : System.Windows.Forms.UserControl {

        /// <summary>
        /// Index the row passes to Table.TaskRecordInitialize when focus enters it. InitializeData
        /// does not read this field, because its parameter of the same name shadows it.
        /// </summary>
        public int RowNumber;
		/// <summary>
		/// Backing field for Table. It stays null after construction until the owner assigns Table,
		/// and every handler reaches the task through it.
		/// </summary>
		private Browse_KorektyPlanuZakupowTable parentTable;
		/// <summary>
		/// Public so the owning table can reach the editors directly. Each one starts ReadOnly from
		/// InitializeComponent and becomes editable only after InitializeData runs outside select
		/// mode. LpZapisu and the two editors after it are whole-number columns whose edits are
		/// written back as Int64.
		/// </summary>
		public NumberEditor EdittableKorektyPlanuZakupow_LpZapisu;
		public NumberEditor EdittableKorektyPlanuZakupow_LpZapisuPlanOdjac;
		public NumberEditor EdittableKorektyPlanuZakupow_LpZapisuPlanDodac;
		/// <summary>
		/// Two decimal places with a thousands separator. Edits are written back as Decimal, so no
		/// digits are dropped on the way to the record.
		/// </summary>
		public NumberEditor EdittableKorektyPlanuZakupow_Wartosc_wartosc;
		/// <summary>
		/// Text editor with a ten-character mask, bound to the Operator member of the record's
		/// nested Oper object.
		/// </summary>
		public TextEditor EdittableKorektyPlanuZakupow_Oper_Operator;
		/// <summary>
		/// The only DateEditor in the row. Its value is read as DateTime and written back as
		/// System.DateTime.
		/// </summary>
		public DateEditor EdittableKorektyPlanuZakupow_DataCzas;
		/// <summary>
		/// A1 to A5 use a one-character mask and a 12-pixel width, and bind directly to string
		/// fields of the record.
		/// </summary>
		public TextEditor EdittableKorektyPlanuZakupow_A1;
		public TextEditor EdittableKorektyPlanuZakupow_A2;
		public TextEditor EdittableKorektyPlanuZakupow_A3;
		public TextEditor EdittableKorektyPlanuZakupow_A4;
		public TextEditor EdittableKorektyPlanuZakupow_A5;
		/// <summary>
		/// A5_1 to A5_5 use a five-character mask and are 40 pixels wide.
		/// </summary>
		public TextEditor EdittableKorektyPlanuZakupow_A5_1;
		public TextEditor EdittableKorektyPlanuZakupow_A5_2;
		public TextEditor EdittableKorektyPlanuZakupow_A5_3;
		public TextEditor EdittableKorektyPlanuZakupow_A5_4;
		public TextEditor EdittableKorektyPlanuZakupow_A5_5;
		/// <summary>
		/// K1 to K3 have a seven-character mask and bind to the K_Kod_ze_slownika member of the
		/// nested K1, K2 and K3 objects.
		/// </summary>
		public TextEditor EdittableKorektyPlanuZakupow_K1_K_Kod_ze_slownika;
		public TextEditor EdittableKorektyPlanuZakupow_K2_K_Kod_ze_slownika;
		public TextEditor EdittableKorektyPlanuZakupow_K3_K_Kod_ze_slownika;
		/// <summary>
		/// L1 to L5 are one-character editors bound to Tak_Nie_P_String. Unlike the other editors,
		/// their edits pass through FindRangedText before being stored, and entering them shows a
		/// hint in the status line.
		/// </summary>
		public TextEditor EdittableKorektyPlanuZakupow_L1_Tak_Nie_P;
		public TextEditor EdittableKorektyPlanuZakupow_L2_Tak_Nie_P;
		public TextEditor EdittableKorektyPlanuZakupow_L3_Tak_Nie_P;
		public TextEditor EdittableKorektyPlanuZakupow_L4_Tak_Nie_P;
		public TextEditor EdittableKorektyPlanuZakupow_L5_Tak_Nie_P;
		/// <summary>
		/// D1 to D5 hold dates as masked text ("####/##/##") bound to Data_string strings, not as
		/// DateTime values. This class does no parsing of them.
		/// </summary>
		public TextEditor EdittableKorektyPlanuZakupow_D1_Data_string;
		public TextEditor EdittableKorektyPlanuZakupow_D2_Data_string;
		public TextEditor EdittableKorektyPlanuZakupow_D3_Data_string;
		public TextEditor EdittableKorektyPlanuZakupow_D4_Data_string;
		public TextEditor EdittableKorektyPlanuZakupow_D5_Data_string;
		/// <summary>
		/// IloLc and N2 to N5 are decimal editors with two decimal places, bound to the wartosc
		/// member of their nested objects.
		/// </summary>
		public NumberEditor EdittableKorektyPlanuZakupow_IloLc_wartosc;
		public NumberEditor EdittableKorektyPlanuZakupow_N2_wartosc;
		public NumberEditor EdittableKorektyPlanuZakupow_N3_wartosc;
		public NumberEditor EdittableKorektyPlanuZakupow_N4_wartosc;
		public NumberEditor EdittableKorektyPlanuZakupow_N5_wartosc;
		/// <summary>
		/// A30_1 and A30_2 use 30-character masks at 215 pixels wide; A50 uses a 50-character mask
		/// at 355 pixels.
		/// </summary>
		public TextEditor EdittableKorektyPlanuZakupow_A30_1;
		public TextEditor EdittableKorektyPlanuZakupow_A30_2;
		public TextEditor EdittableKorektyPlanuZakupow_A50;
		/// <summary>
		/// Top and bottom lines span the full row width of 3234 pixels at a height of 2, placed at
		/// y=-1 and y=19.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// borderLabel75 to borderLabel111 are 37 vertical separators, 2 by 20 pixels, each placed
		/// just left of an editor column starting at x=0. For example, borderLabel76 sits at x=85
		/// and the next editor at x=90. SelectRow restyles all of them together with the top and
		/// bottom lines.
		/// </summary>
		private System.Windows.Forms.Label borderLabel75;
		private System.Windows.Forms.Label borderLabel76;
		private System.Windows.Forms.Label borderLabel77;
		private System.Windows.Forms.Label borderLabel78;
		private System.Windows.Forms.Label borderLabel79;
		private System.Windows.Forms.Label borderLabel80;
		private System.Windows.Forms.Label borderLabel81;
		private System.Windows.Forms.Label borderLabel82;
		private System.Windows.Forms.Label borderLabel83;
		private System.Windows.Forms.Label borderLabel84;
		private System.Windows.Forms.Label borderLabel85;
		private System.Windows.Forms.Label borderLabel86;
		private System.Windows.Forms.Label borderLabel87;
		private System.Windows.Forms.Label borderLabel88;
		private System.Windows.Forms.Label borderLabel89;
		private System.Windows.Forms.Label borderLabel90;
		private System.Windows.Forms.Label borderLabel91;
		private System.Windows.Forms.Label borderLabel92;
		private System.Windows.Forms.Label borderLabel93;
		private System.Windows.Forms.Label borderLabel94;
		private System.Windows.Forms.Label borderLabel95;
		private System.Windows.Forms.Label borderLabel96;
		private System.Windows.Forms.Label borderLabel97;
		private System.Windows.Forms.Label borderLabel98;
		private System.Windows.Forms.Label borderLabel99;
		private System.Windows.Forms.Label borderLabel100;
		private System.Windows.Forms.Label borderLabel101;
		private System.Windows.Forms.Label borderLabel102;
		private System.Windows.Forms.Label borderLabel103;
		private System.Windows.Forms.Label borderLabel104;
		private System.Windows.Forms.Label borderLabel105;
		private System.Windows.Forms.Label borderLabel106;
		private System.Windows.Forms.Label borderLabel107;
		private System.Windows.Forms.Label borderLabel108;
		private System.Windows.Forms.Label borderLabel109;
		private System.Windows.Forms.Label borderLabel110;
		private System.Windows.Forms.Label borderLabel111;

		/// <summary>
		/// Builds all child controls. Table is still null afterwards, so the owner has to assign it
		/// before the row is focused or initialized.
		/// </summary>
		public Browse_KorektyPlanuZakupowTableRow() : base() {
			// Creates the editors and labels that InitializeData, SelectRow and every handler
			// dereference, so it runs before anything else touches them.
			InitializeComponent();
		}

		/// <summary>
		/// Set by the owning table. Being virtual, it can be overridden, and parentTask and every
		/// handler rely on it returning a non-null table.
		/// </summary>
		public virtual Browse_KorektyPlanuZakupowTable Table { 
			get {
				return parentTable;
			}
			// Assigning does not refresh the editors; that only happens in InitializeData.
			set {
				parentTable = value;
			}
		}

		/// <summary>
		/// Resolves the task through the table on every access instead of caching it, so after
		/// Table is reassigned the handlers write to the new table's task.
		/// </summary>
		private Browse_KorektyPlanuZakupow parentTask {
			// Throws NullReferenceException while Table is unassigned.
			get { return Table.parentTask; }
		}

		/// <summary>
		/// Runs when focus enters the row itself or any editor inside it. The record is initialized
		/// only when the table's dbInit flag is false and the task form already contains focus.
		/// When either check fails, entering the row changes nothing.
		/// </summary>
		private void Browse_KorektyPlanuZakupowTableRow_Enter(object sender, System.EventArgs e) {
			if (!Table.dbInit && parentTask.ContainsFocus) {
				// Passes the RowNumber field, the index assigned to this row by its owner, not a
				// value read from the editors.
				Table.TaskRecordInitialize(RowNumber);
			}		
		}

		private void borderLabel_Click(object sender, System.EventArgs e) {
			Runtime.Focus(this);		
		}

		/// <summary>
		/// Fills the editors from Table.tableKorektyPlanuZakupow for the given row.
		/// Table.DataInitialize decides whether the row has a record. On false the row is hidden,
		/// and its editors keep whatever values they held before.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			// Every value below is read only after DataInitialize returns true, from whatever
			// record the table holds at that point.
			if (Table.DataInitialize(RowNumber)) {
				// Each editor's ReadOnly follows IsSelectMode. In select mode all 37 are locked,
				// so every Validated handler fails its !ReadOnly check and skips the write-back.
				EdittableKorektyPlanuZakupow_LpZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The (decimal) cast lets the whole-number record field feed the NumberEditor; the
				// LpZapisu Validated handler reverses it with an Int64 cast.
				decimal valueOfEdittableKorektyPlanuZakupow_LpZapisu = (decimal)Table.tableKorektyPlanuZakupow.LpZapisu;
				// Number and date editors are filled with SetValueIfDifferent, text editors with
				// SetTextIfDifferent.
				EdittableKorektyPlanuZakupow_LpZapisu.SetValueIfDifferent(valueOfEdittableKorektyPlanuZakupow_LpZapisu);

				EdittableKorektyPlanuZakupow_LpZapisuPlanOdjac.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal valueOfEdittableKorektyPlanuZakupow_LpZapisuPlanOdjac = (decimal)Table.tableKorektyPlanuZakupow.LpZapisuPlanOdjac;
				EdittableKorektyPlanuZakupow_LpZapisuPlanOdjac.SetValueIfDifferent(valueOfEdittableKorektyPlanuZakupow_LpZapisuPlanOdjac);

				EdittableKorektyPlanuZakupow_LpZapisuPlanDodac.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal valueOfEdittableKorektyPlanuZakupow_LpZapisuPlanDodac = (decimal)Table.tableKorektyPlanuZakupow.LpZapisuPlanDodac;
				EdittableKorektyPlanuZakupow_LpZapisuPlanDodac.SetValueIfDifferent(valueOfEdittableKorektyPlanuZakupow_LpZapisuPlanDodac);

				EdittableKorektyPlanuZakupow_Wartosc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Read from the wartosc member of the nested Wartosc object, the same path its
				// Validated handler writes to.
				decimal valueOfEdittableKorektyPlanuZakupow_Wartosc_wartosc = (decimal)Table.tableKorektyPlanuZakupow.Wartosc.wartosc;
				EdittableKorektyPlanuZakupow_Wartosc_wartosc.SetValueIfDifferent(valueOfEdittableKorektyPlanuZakupow_Wartosc_wartosc);

				EdittableKorektyPlanuZakupow_Oper_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The operator text comes from the nested Oper object. A (string) cast of a null
				// reference yields null, which is passed on to SetTextIfDifferent as is.
				string valueOfEdittableKorektyPlanuZakupow_Oper_Operator = (string)Table.tableKorektyPlanuZakupow.Oper.Operator;
				EdittableKorektyPlanuZakupow_Oper_Operator.SetTextIfDifferent(valueOfEdittableKorektyPlanuZakupow_Oper_Operator);

				EdittableKorektyPlanuZakupow_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The DateEditor takes a DateTime, matching the DateTime cast in the DataCzas
				// Validated handler.
				DateTime valueOfEdittableKorektyPlanuZakupow_DataCzas = (DateTime)Table.tableKorektyPlanuZakupow.DataCzas;
				EdittableKorektyPlanuZakupow_DataCzas.SetValueIfDifferent(valueOfEdittableKorektyPlanuZakupow_DataCzas);

				EdittableKorektyPlanuZakupow_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// A1 to A5, A5_1 to A5_5, A30_1, A30_2 and A50 read plain string fields of the
				// record directly, with no nested object in between.
				string valueOfEdittableKorektyPlanuZakupow_A1 = (string)Table.tableKorektyPlanuZakupow.A1;
				EdittableKorektyPlanuZakupow_A1.SetTextIfDifferent(valueOfEdittableKorektyPlanuZakupow_A1);

				EdittableKorektyPlanuZakupow_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string valueOfEdittableKorektyPlanuZakupow_A2 = (string)Table.tableKorektyPlanuZakupow.A2;
				EdittableKorektyPlanuZakupow_A2.SetTextIfDifferent(valueOfEdittableKorektyPlanuZakupow_A2);

				EdittableKorektyPlanuZakupow_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string valueOfEdittableKorektyPlanuZakupow_A3 = (string)Table.tableKorektyPlanuZakupow.A3;
				EdittableKorektyPlanuZakupow_A3.SetTextIfDifferent(valueOfEdittableKorektyPlanuZakupow_A3);

				EdittableKorektyPlanuZakupow_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
				string valueOfEdittableKorektyPlanuZakupow_A4 = (string)Table.tableKorektyPlanuZakupow.A4;
				EdittableKorektyPlanuZakupow_A4.SetTextIfDifferent(valueOfEdittableKorektyPlanuZakupow_A4);

				EdittableKorektyPlanuZakupow_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
				string valueOfEdittableKorektyPlanuZakupow_A5 = (string)Table.tableKorektyPlanuZakupow.A5;
				EdittableKorektyPlanuZakupow_A5.SetTextIfDifferent(valueOfEdittableKorektyPlanuZakupow_A5);

				EdittableKorektyPlanuZakupow_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string valueOfEdittableKorektyPlanuZakupow_A5_1 = (string)Table.tableKorektyPlanuZakupow.A5_1;
				EdittableKorektyPlanuZakupow_A5_1.SetTextIfDifferent(valueOfEdittableKorektyPlanuZakupow_A5_1);

				EdittableKorektyPlanuZakupow_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string valueOfEdittableKorektyPlanuZakupow_A5_2 = (string)Table.tableKorektyPlanuZakupow.A5_2;
				EdittableKorektyPlanuZakupow_A5_2.SetTextIfDifferent(valueOfEdittableKorektyPlanuZakupow_A5_2);

				EdittableKorektyPlanuZakupow_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string valueOfEdittableKorektyPlanuZakupow_A5_3 = (string)Table.tableKorektyPlanuZakupow.A5_3;
				EdittableKorektyPlanuZakupow_A5_3.SetTextIfDifferent(valueOfEdittableKorektyPlanuZakupow_A5_3);

				EdittableKorektyPlanuZakupow_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				string valueOfEdittableKorektyPlanuZakupow_A5_4 = (string)Table.tableKorektyPlanuZakupow.A5_4;
				EdittableKorektyPlanuZakupow_A5_4.SetTextIfDifferent(valueOfEdittableKorektyPlanuZakupow_A5_4);

				EdittableKorektyPlanuZakupow_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				string valueOfEdittableKorektyPlanuZakupow_A5_5 = (string)Table.tableKorektyPlanuZakupow.A5_5;
				EdittableKorektyPlanuZakupow_A5_5.SetTextIfDifferent(valueOfEdittableKorektyPlanuZakupow_A5_5);

				EdittableKorektyPlanuZakupow_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				// K1 to K3 read the K_Kod_ze_slownika member of nested objects, mirroring the
				// write-back paths in their Validated handlers.
				string valueOfEdittableKorektyPlanuZakupow_K1_K_Kod_ze_slownika = (string)Table.tableKorektyPlanuZakupow.K1.K_Kod_ze_slownika;
				EdittableKorektyPlanuZakupow_K1_K_Kod_ze_slownika.SetTextIfDifferent(valueOfEdittableKorektyPlanuZakupow_K1_K_Kod_ze_slownika);

				EdittableKorektyPlanuZakupow_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				string valueOfEdittableKorektyPlanuZakupow_K2_K_Kod_ze_slownika = (string)Table.tableKorektyPlanuZakupow.K2.K_Kod_ze_slownika;
				EdittableKorektyPlanuZakupow_K2_K_Kod_ze_slownika.SetTextIfDifferent(valueOfEdittableKorektyPlanuZakupow_K2_K_Kod_ze_slownika);

				EdittableKorektyPlanuZakupow_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				string valueOfEdittableKorektyPlanuZakupow_K3_K_Kod_ze_slownika = (string)Table.tableKorektyPlanuZakupow.K3.K_Kod_ze_slownika;
				EdittableKorektyPlanuZakupow_K3_K_Kod_ze_slownika.SetTextIfDifferent(valueOfEdittableKorektyPlanuZakupow_K3_K_Kod_ze_slownika);

				EdittableKorektyPlanuZakupow_L1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The L fields read Tak_Nie_P_String, the same property their Validated handlers
				// overwrite with the FindRangedText result.
				string valueOfEdittableKorektyPlanuZakupow_L1_Tak_Nie_P = (string)Table.tableKorektyPlanuZakupow.L1.Tak_Nie_P_String;
				EdittableKorektyPlanuZakupow_L1_Tak_Nie_P.SetTextIfDifferent(valueOfEdittableKorektyPlanuZakupow_L1_Tak_Nie_P);

				EdittableKorektyPlanuZakupow_L2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string valueOfEdittableKorektyPlanuZakupow_L2_Tak_Nie_P = (string)Table.tableKorektyPlanuZakupow.L2.Tak_Nie_P_String;
				EdittableKorektyPlanuZakupow_L2_Tak_Nie_P.SetTextIfDifferent(valueOfEdittableKorektyPlanuZakupow_L2_Tak_Nie_P);

				EdittableKorektyPlanuZakupow_L3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string valueOfEdittableKorektyPlanuZakupow_L3_Tak_Nie_P = (string)Table.tableKorektyPlanuZakupow.L3.Tak_Nie_P_String;
				EdittableKorektyPlanuZakupow_L3_Tak_Nie_P.SetTextIfDifferent(valueOfEdittableKorektyPlanuZakupow_L3_Tak_Nie_P);

				EdittableKorektyPlanuZakupow_L4_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string valueOfEdittableKorektyPlanuZakupow_L4_Tak_Nie_P = (string)Table.tableKorektyPlanuZakupow.L4.Tak_Nie_P_String;
				EdittableKorektyPlanuZakupow_L4_Tak_Nie_P.SetTextIfDifferent(valueOfEdittableKorektyPlanuZakupow_L4_Tak_Nie_P);

				EdittableKorektyPlanuZakupow_L5_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string valueOfEdittableKorektyPlanuZakupow_L5_Tak_Nie_P = (string)Table.tableKorektyPlanuZakupow.L5.Tak_Nie_P_String;
				EdittableKorektyPlanuZakupow_L5_Tak_Nie_P.SetTextIfDifferent(valueOfEdittableKorektyPlanuZakupow_L5_Tak_Nie_P);

				EdittableKorektyPlanuZakupow_D1_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				// D1 to D5 show the date text straight from Data_string; this class does not
				// convert it.
				string valueOfEdittableKorektyPlanuZakupow_D1_Data_string = (string)Table.tableKorektyPlanuZakupow.D1.Data_string;
				EdittableKorektyPlanuZakupow_D1_Data_string.SetTextIfDifferent(valueOfEdittableKorektyPlanuZakupow_D1_Data_string);

				EdittableKorektyPlanuZakupow_D2_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string valueOfEdittableKorektyPlanuZakupow_D2_Data_string = (string)Table.tableKorektyPlanuZakupow.D2.Data_string;
				EdittableKorektyPlanuZakupow_D2_Data_string.SetTextIfDifferent(valueOfEdittableKorektyPlanuZakupow_D2_Data_string);

				EdittableKorektyPlanuZakupow_D3_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string valueOfEdittableKorektyPlanuZakupow_D3_Data_string = (string)Table.tableKorektyPlanuZakupow.D3.Data_string;
				EdittableKorektyPlanuZakupow_D3_Data_string.SetTextIfDifferent(valueOfEdittableKorektyPlanuZakupow_D3_Data_string);

				EdittableKorektyPlanuZakupow_D4_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string valueOfEdittableKorektyPlanuZakupow_D4_Data_string = (string)Table.tableKorektyPlanuZakupow.D4.Data_string;
				EdittableKorektyPlanuZakupow_D4_Data_string.SetTextIfDifferent(valueOfEdittableKorektyPlanuZakupow_D4_Data_string);

				EdittableKorektyPlanuZakupow_D5_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string valueOfEdittableKorektyPlanuZakupow_D5_Data_string = (string)Table.tableKorektyPlanuZakupow.D5.Data_string;
				EdittableKorektyPlanuZakupow_D5_Data_string.SetTextIfDifferent(valueOfEdittableKorektyPlanuZakupow_D5_Data_string);

				EdittableKorektyPlanuZakupow_IloLc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				// IloLc and N2 to N5 read the wartosc member of their nested objects as decimal,
				// and their editors show it with two decimal places.
				decimal valueOfEdittableKorektyPlanuZakupow_IloLc_wartosc = (decimal)Table.tableKorektyPlanuZakupow.IloLc.wartosc;
				EdittableKorektyPlanuZakupow_IloLc_wartosc.SetValueIfDifferent(valueOfEdittableKorektyPlanuZakupow_IloLc_wartosc);

				EdittableKorektyPlanuZakupow_N2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal valueOfEdittableKorektyPlanuZakupow_N2_wartosc = (decimal)Table.tableKorektyPlanuZakupow.N2.wartosc;
				EdittableKorektyPlanuZakupow_N2_wartosc.SetValueIfDifferent(valueOfEdittableKorektyPlanuZakupow_N2_wartosc);

				EdittableKorektyPlanuZakupow_N3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal valueOfEdittableKorektyPlanuZakupow_N3_wartosc = (decimal)Table.tableKorektyPlanuZakupow.N3.wartosc;
				EdittableKorektyPlanuZakupow_N3_wartosc.SetValueIfDifferent(valueOfEdittableKorektyPlanuZakupow_N3_wartosc);

				EdittableKorektyPlanuZakupow_N4_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal valueOfEdittableKorektyPlanuZakupow_N4_wartosc = (decimal)Table.tableKorektyPlanuZakupow.N4.wartosc;
				EdittableKorektyPlanuZakupow_N4_wartosc.SetValueIfDifferent(valueOfEdittableKorektyPlanuZakupow_N4_wartosc);

				EdittableKorektyPlanuZakupow_N5_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal valueOfEdittableKorektyPlanuZakupow_N5_wartosc = (decimal)Table.tableKorektyPlanuZakupow.N5.wartosc;
				EdittableKorektyPlanuZakupow_N5_wartosc.SetValueIfDifferent(valueOfEdittableKorektyPlanuZakupow_N5_wartosc);

				EdittableKorektyPlanuZakupow_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string valueOfEdittableKorektyPlanuZakupow_A30_1 = (string)Table.tableKorektyPlanuZakupow.A30_1;
				EdittableKorektyPlanuZakupow_A30_1.SetTextIfDifferent(valueOfEdittableKorektyPlanuZakupow_A30_1);

				EdittableKorektyPlanuZakupow_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string valueOfEdittableKorektyPlanuZakupow_A30_2 = (string)Table.tableKorektyPlanuZakupow.A30_2;
				EdittableKorektyPlanuZakupow_A30_2.SetTextIfDifferent(valueOfEdittableKorektyPlanuZakupow_A30_2);

				EdittableKorektyPlanuZakupow_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
				string valueOfEdittableKorektyPlanuZakupow_A50 = (string)Table.tableKorektyPlanuZakupow.A50;
				EdittableKorektyPlanuZakupow_A50.SetTextIfDifferent(valueOfEdittableKorektyPlanuZakupow_A50);

				// The row is made visible only after all 37 editors are filled.
				Visible = true;
			} else {
				// A row with no record is hidden instead of cleared. Its editors keep their last
				// values until a later call succeeds.
				Visible = false;
			}
		}

		/// <summary>
		/// Marks the row selected with flat FixedSingle borders, or unselected with Fixed3D, the
		/// style InitializeComponent starts with. Focus moves only when the row is selected and the
		/// task form already contains focus; the border change happens in every case.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if (selected) {
				// Without this check, selecting a row would pull focus into the task form even
				// while another form is active. Visible is forced first because a hidden control
				// cannot take focus.
				if (parentTask.ContainsFocus) {
					Visible = true;
					// Moving focus into the row raises the row's Enter handler, which may
					// initialize the task record for RowNumber.
					Runtime.Focus(this);
				}
				// All 39 labels switch together: top, bottom and the 37 vertical ones. A label
				// left out here would keep the 3D look on a selected row.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel75.BorderStyle = BorderStyle.FixedSingle;
				borderLabel76.BorderStyle = BorderStyle.FixedSingle;
				borderLabel77.BorderStyle = BorderStyle.FixedSingle;
				borderLabel78.BorderStyle = BorderStyle.FixedSingle;
				borderLabel79.BorderStyle = BorderStyle.FixedSingle;
				borderLabel80.BorderStyle = BorderStyle.FixedSingle;
				borderLabel81.BorderStyle = BorderStyle.FixedSingle;
				borderLabel82.BorderStyle = BorderStyle.FixedSingle;
				borderLabel83.BorderStyle = BorderStyle.FixedSingle;
				borderLabel84.BorderStyle = BorderStyle.FixedSingle;
				borderLabel85.BorderStyle = BorderStyle.FixedSingle;
				borderLabel86.BorderStyle = BorderStyle.FixedSingle;
				borderLabel87.BorderStyle = BorderStyle.FixedSingle;
				borderLabel88.BorderStyle = BorderStyle.FixedSingle;
				borderLabel89.BorderStyle = BorderStyle.FixedSingle;
				borderLabel90.BorderStyle = BorderStyle.FixedSingle;
				borderLabel91.BorderStyle = BorderStyle.FixedSingle;
				borderLabel92.BorderStyle = BorderStyle.FixedSingle;
				borderLabel93.BorderStyle = BorderStyle.FixedSingle;
				borderLabel94.BorderStyle = BorderStyle.FixedSingle;
				borderLabel95.BorderStyle = BorderStyle.FixedSingle;
				borderLabel96.BorderStyle = BorderStyle.FixedSingle;
				borderLabel97.BorderStyle = BorderStyle.FixedSingle;
				borderLabel98.BorderStyle = BorderStyle.FixedSingle;
				borderLabel99.BorderStyle = BorderStyle.FixedSingle;
				borderLabel100.BorderStyle = BorderStyle.FixedSingle;
				borderLabel101.BorderStyle = BorderStyle.FixedSingle;
				borderLabel102.BorderStyle = BorderStyle.FixedSingle;
				borderLabel103.BorderStyle = BorderStyle.FixedSingle;
				borderLabel104.BorderStyle = BorderStyle.FixedSingle;
				borderLabel105.BorderStyle = BorderStyle.FixedSingle;
				borderLabel106.BorderStyle = BorderStyle.FixedSingle;
				borderLabel107.BorderStyle = BorderStyle.FixedSingle;
				borderLabel108.BorderStyle = BorderStyle.FixedSingle;
				borderLabel109.BorderStyle = BorderStyle.FixedSingle;
				borderLabel110.BorderStyle = BorderStyle.FixedSingle;
				borderLabel111.BorderStyle = BorderStyle.FixedSingle;
			} else {
				// Fixed3D matches the initial style, so deselecting returns the row to its
				// constructed look.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel75.BorderStyle = BorderStyle.Fixed3D;
				borderLabel76.BorderStyle = BorderStyle.Fixed3D;
				borderLabel77.BorderStyle = BorderStyle.Fixed3D;
				borderLabel78.BorderStyle = BorderStyle.Fixed3D;
				borderLabel79.BorderStyle = BorderStyle.Fixed3D;
				borderLabel80.BorderStyle = BorderStyle.Fixed3D;
				borderLabel81.BorderStyle = BorderStyle.Fixed3D;
				borderLabel82.BorderStyle = BorderStyle.Fixed3D;
				borderLabel83.BorderStyle = BorderStyle.Fixed3D;
				borderLabel84.BorderStyle = BorderStyle.Fixed3D;
				borderLabel85.BorderStyle = BorderStyle.Fixed3D;
				borderLabel86.BorderStyle = BorderStyle.Fixed3D;
				borderLabel87.BorderStyle = BorderStyle.Fixed3D;
				borderLabel88.BorderStyle = BorderStyle.Fixed3D;
				borderLabel89.BorderStyle = BorderStyle.Fixed3D;
				borderLabel90.BorderStyle = BorderStyle.Fixed3D;
				borderLabel91.BorderStyle = BorderStyle.Fixed3D;
				borderLabel92.BorderStyle = BorderStyle.Fixed3D;
				borderLabel93.BorderStyle = BorderStyle.Fixed3D;
				borderLabel94.BorderStyle = BorderStyle.Fixed3D;
				borderLabel95.BorderStyle = BorderStyle.Fixed3D;
				borderLabel96.BorderStyle = BorderStyle.Fixed3D;
				borderLabel97.BorderStyle = BorderStyle.Fixed3D;
				borderLabel98.BorderStyle = BorderStyle.Fixed3D;
				borderLabel99.BorderStyle = BorderStyle.Fixed3D;
				borderLabel100.BorderStyle = BorderStyle.Fixed3D;
				borderLabel101.BorderStyle = BorderStyle.Fixed3D;
				borderLabel102.BorderStyle = BorderStyle.Fixed3D;
				borderLabel103.BorderStyle = BorderStyle.Fixed3D;
				borderLabel104.BorderStyle = BorderStyle.Fixed3D;
				borderLabel105.BorderStyle = BorderStyle.Fixed3D;
				borderLabel106.BorderStyle = BorderStyle.Fixed3D;
				borderLabel107.BorderStyle = BorderStyle.Fixed3D;
				borderLabel108.BorderStyle = BorderStyle.Fixed3D;
				borderLabel109.BorderStyle = BorderStyle.Fixed3D;
				borderLabel110.BorderStyle = BorderStyle.Fixed3D;
				borderLabel111.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Every editor's Enter handler records the editor as the task's current control. When
		/// HasControlChanged reports a change, it also clears the status message. The pattern
		/// repeats for each editor below; only the L fields show a hint instead.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_LpZapisu_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			// The status line is touched only when HasControlChanged returns true, so re-entering
			// an editor with no reported change leaves the message as it was.
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Runs as focus leaves the editor after validation passes. The record is written only when
		/// BindControls is on, the editor is enabled and not ReadOnly, and the user changed the
		/// value. Otherwise only the control bookkeeping and the flow run.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_LpZapisu_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_LpZapisu.Enabled && !EdittableKorektyPlanuZakupow_LpZapisu.ReadOnly && EdittableKorektyPlanuZakupow_LpZapisu.IsUserModified) {
				// The Int64 cast truncates toward zero, so an editor value of 12.7 would store 12.
				// Writes go to parentTask's record, while InitializeData reads from Table's
				// record.
				parentTask.tableKorektyPlanuZakupow.LpZapisu =  (Int64)EdittableKorektyPlanuZakupow_LpZapisu.Value;
			} 
			// PreviousControl and CurrentControl are set before ExecuteFlow, so the flow sees
			// which editor was left and which one now has focus. ActiveControl is whichever child
			// of this row currently holds focus.
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_LpZapisu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow runs even when nothing was written back, so flow logic fires on every
			// exit from the editor.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// Same Enter pattern, for the second whole-number column at TabIndex 2.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_LpZapisuPlanOdjac_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes LpZapisuPlanOdjac as Int64 under the same four-part guard, dropping any
		/// fractional part.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_LpZapisuPlanOdjac_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_LpZapisuPlanOdjac.Enabled && !EdittableKorektyPlanuZakupow_LpZapisuPlanOdjac.ReadOnly && EdittableKorektyPlanuZakupow_LpZapisuPlanOdjac.IsUserModified) {
				parentTask.tableKorektyPlanuZakupow.LpZapisuPlanOdjac =  (Int64)EdittableKorektyPlanuZakupow_LpZapisuPlanOdjac.Value;
			} 
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_LpZapisuPlanOdjac;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// Enter for the third whole-number column, at x=198.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_LpZapisuPlanDodac_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes LpZapisuPlanDodac as Int64; as with the other two whole-number columns, a
		/// fractional editor value is cut off toward zero.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_LpZapisuPlanDodac_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_LpZapisuPlanDodac.Enabled && !EdittableKorektyPlanuZakupow_LpZapisuPlanDodac.ReadOnly && EdittableKorektyPlanuZakupow_LpZapisuPlanDodac.IsUserModified) {
				parentTask.tableKorektyPlanuZakupow.LpZapisuPlanDodac =  (Int64)EdittableKorektyPlanuZakupow_LpZapisuPlanDodac.Value;
			} 
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_LpZapisuPlanDodac;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// Enter for the two-decimal Wartosc column.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_Wartosc_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The Decimal cast keeps both decimal places, so 1234.56 is stored as entered, unlike the
		/// Int64 columns.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_Wartosc_wartosc_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_Wartosc_wartosc.Enabled && !EdittableKorektyPlanuZakupow_Wartosc_wartosc.ReadOnly && EdittableKorektyPlanuZakupow_Wartosc_wartosc.IsUserModified) {
				// Written into the nested Wartosc object, so that object is shared between this
				// handler and InitializeData's read.
				parentTask.tableKorektyPlanuZakupow.Wartosc.wartosc =  (Decimal)EdittableKorektyPlanuZakupow_Wartosc_wartosc.Value;
			} 
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_Wartosc_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// Enter for the operator column at TabIndex 5.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_Oper_Operator_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Copies the editor's Text into Oper.Operator. This class applies no length or content
		/// check beyond what the editor itself enforces.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_Oper_Operator_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_Oper_Operator.Enabled && !EdittableKorektyPlanuZakupow_Oper_Operator.ReadOnly && EdittableKorektyPlanuZakupow_Oper_Operator.IsUserModified) {
				parentTask.tableKorektyPlanuZakupow.Oper.Operator =  (((Control)(EdittableKorektyPlanuZakupow_Oper_Operator)).Text);
			} 
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_Oper_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// Enter for the date-time column at x=532.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_DataCzas_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The DateEditor's Value is cast to System.DateTime and stored in DataCzas. A Value that
		/// cannot be cast would throw here, after the record's other fields were already written.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_DataCzas_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_DataCzas.Enabled && !EdittableKorektyPlanuZakupow_DataCzas.ReadOnly && EdittableKorektyPlanuZakupow_DataCzas.IsUserModified) {
				parentTask.tableKorektyPlanuZakupow.DataCzas =  (System.DateTime)EdittableKorektyPlanuZakupow_DataCzas.Value;
			} 
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_DataCzas;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// Enter for A1, the first of the one-character columns.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_A1_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// A1's text is stored as typed into the record's A1 string.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_A1_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_A1.Enabled && !EdittableKorektyPlanuZakupow_A1.ReadOnly && EdittableKorektyPlanuZakupow_A1.IsUserModified) {
				parentTask.tableKorektyPlanuZakupow.A1 =  (((Control)(EdittableKorektyPlanuZakupow_A1)).Text);
			} 
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_A1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// Enter for A2 at x=648, TabIndex 8.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_A2_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// A2 follows the same guarded text write-back as A1.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_A2_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_A2.Enabled && !EdittableKorektyPlanuZakupow_A2.ReadOnly && EdittableKorektyPlanuZakupow_A2.IsUserModified) {
				parentTask.tableKorektyPlanuZakupow.A2 =  (((Control)(EdittableKorektyPlanuZakupow_A2)).Text);
			} 
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_A2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// Enter for A3 at TabIndex 9.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_A3_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Stores A3's text under the usual guard; no trimming or case change happens here.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_A3_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_A3.Enabled && !EdittableKorektyPlanuZakupow_A3.ReadOnly && EdittableKorektyPlanuZakupow_A3.IsUserModified) {
				parentTask.tableKorektyPlanuZakupow.A3 =  (((Control)(EdittableKorektyPlanuZakupow_A3)).Text);
			} 
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_A3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// Enter for A4 at TabIndex 10.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_A4_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// A4's edit goes straight into the record's A4 string.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_A4_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_A4.Enabled && !EdittableKorektyPlanuZakupow_A4.ReadOnly && EdittableKorektyPlanuZakupow_A4.IsUserModified) {
				parentTask.tableKorektyPlanuZakupow.A4 =  (((Control)(EdittableKorektyPlanuZakupow_A4)).Text);
			} 
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_A4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// Enter for A5, the last one-character column.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_A5_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// A5 writes its text to the record's A5 field. The A5_1 to A5_5 fields that follow are
		/// separate fields, not parts of this one.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_A5_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_A5.Enabled && !EdittableKorektyPlanuZakupow_A5.ReadOnly && EdittableKorektyPlanuZakupow_A5.IsUserModified) {
				parentTask.tableKorektyPlanuZakupow.A5 =  (((Control)(EdittableKorektyPlanuZakupow_A5)).Text);
			} 
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_A5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// Enter for A5_1, the first five-character column at x=758.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_A5_1_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// A5_1 stores its masked text directly into the record's A5_1 string.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_A5_1_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_A5_1.Enabled && !EdittableKorektyPlanuZakupow_A5_1.ReadOnly && EdittableKorektyPlanuZakupow_A5_1.IsUserModified) {
				parentTask.tableKorektyPlanuZakupow.A5_1 =  (((Control)(EdittableKorektyPlanuZakupow_A5_1)).Text);
			} 
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_A5_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// Enter for A5_2 at TabIndex 13.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_A5_2_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// A5_2 is written under the same four conditions as every other editor.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_A5_2_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_A5_2.Enabled && !EdittableKorektyPlanuZakupow_A5_2.ReadOnly && EdittableKorektyPlanuZakupow_A5_2.IsUserModified) {
				parentTask.tableKorektyPlanuZakupow.A5_2 =  (((Control)(EdittableKorektyPlanuZakupow_A5_2)).Text);
			} 
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_A5_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// Enter for A5_3 at x=858.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_A5_3_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// A5_3's text is copied to the record's A5_3 field.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_A5_3_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_A5_3.Enabled && !EdittableKorektyPlanuZakupow_A5_3.ReadOnly && EdittableKorektyPlanuZakupow_A5_3.IsUserModified) {
				parentTask.tableKorektyPlanuZakupow.A5_3 =  (((Control)(EdittableKorektyPlanuZakupow_A5_3)).Text);
			} 
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_A5_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// Enter for A5_4 at TabIndex 15.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_A5_4_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// A5_4's edit reaches the record only when the user changed it; a programmatic change
		/// leaves IsUserModified false.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_A5_4_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_A5_4.Enabled && !EdittableKorektyPlanuZakupow_A5_4.ReadOnly && EdittableKorektyPlanuZakupow_A5_4.IsUserModified) {
				parentTask.tableKorektyPlanuZakupow.A5_4 =  (((Control)(EdittableKorektyPlanuZakupow_A5_4)).Text);
			} 
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_A5_4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// Enter for A5_5, the last five-character column.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_A5_5_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// A5_5 writes to the record's A5_5 string, then hands control to the flow.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_A5_5_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_A5_5.Enabled && !EdittableKorektyPlanuZakupow_A5_5.ReadOnly && EdittableKorektyPlanuZakupow_A5_5.IsUserModified) {
				parentTask.tableKorektyPlanuZakupow.A5_5 =  (((Control)(EdittableKorektyPlanuZakupow_A5_5)).Text);
			} 
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_A5_5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// Enter for K1, the first seven-character code column.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_K1_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// K1 writes into the nested K1 object's K_Kod_ze_slownika member, not a top-level record
		/// field.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_K1_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_K1_K_Kod_ze_slownika.Enabled && !EdittableKorektyPlanuZakupow_K1_K_Kod_ze_slownika.ReadOnly && EdittableKorektyPlanuZakupow_K1_K_Kod_ze_slownika.IsUserModified) {
				parentTask.tableKorektyPlanuZakupow.K1.K_Kod_ze_slownika =  (((Control)(EdittableKorektyPlanuZakupow_K1_K_Kod_ze_slownika)).Text);
			} 
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_K1_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// Enter for K2 at x=1079.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_K2_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// K2 stores its text into K2.K_Kod_ze_slownika under the usual guard.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_K2_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_K2_K_Kod_ze_slownika.Enabled && !EdittableKorektyPlanuZakupow_K2_K_Kod_ze_slownika.ReadOnly && EdittableKorektyPlanuZakupow_K2_K_Kod_ze_slownika.IsUserModified) {
				parentTask.tableKorektyPlanuZakupow.K2.K_Kod_ze_slownika =  (((Control)(EdittableKorektyPlanuZakupow_K2_K_Kod_ze_slownika)).Text);
			} 
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_K2_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// Enter for K3, the last code column at TabIndex 19.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_K3_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// K3 stores its text into K3.K_Kod_ze_slownika.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_K3_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_K3_K_Kod_ze_slownika.Enabled && !EdittableKorektyPlanuZakupow_K3_K_Kod_ze_slownika.ReadOnly && EdittableKorektyPlanuZakupow_K3_K_Kod_ze_slownika.IsUserModified) {
				parentTask.tableKorektyPlanuZakupow.K3.K_Kod_ze_slownika =  (((Control)(EdittableKorektyPlanuZakupow_K3_K_Kod_ze_slownika)).Text);
			} 
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_K3_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// The L editors set the status message to "Tak,Nie lub puste dla Nie" rather than clearing
		/// it, again only when HasControlChanged reports a change.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_L1_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// FindRangedText receives the typed text, the value currently stored in L1 and the allowed
		/// range L1.range_Tak_Nie_P. Its result, not the raw text, goes into both the record and
		/// the editor, so the two always show the same value after an edit.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_L1_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_L1_Tak_Nie_P.Enabled && !EdittableKorektyPlanuZakupow_L1_Tak_Nie_P.ReadOnly && EdittableKorektyPlanuZakupow_L1_Tak_Nie_P.IsUserModified) {
				string rangedText = KMPRuntime.Lang.Common.FindRangedText(((Control)(EdittableKorektyPlanuZakupow_L1_Tak_Nie_P)).Text, parentTask.tableKorektyPlanuZakupow.L1.Tak_Nie_P_String, parentTask.tableKorektyPlanuZakupow.L1.range_Tak_Nie_P);
				// The record is updated before the editor text, and both take the same rangedText.
				parentTask.tableKorektyPlanuZakupow.L1.Tak_Nie_P_String = rangedText;
				((Control)(EdittableKorektyPlanuZakupow_L1_Tak_Nie_P)).Text = rangedText;
			} 
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_L1_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// Enter for L2, with the same hint as L1.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_L2_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// L2 passes its text through FindRangedText against L2.range_Tak_Nie_P before storing it.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_L2_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_L2_Tak_Nie_P.Enabled && !EdittableKorektyPlanuZakupow_L2_Tak_Nie_P.ReadOnly && EdittableKorektyPlanuZakupow_L2_Tak_Nie_P.IsUserModified) {
				string rangedText = KMPRuntime.Lang.Common.FindRangedText(((Control)(EdittableKorektyPlanuZakupow_L2_Tak_Nie_P)).Text, parentTask.tableKorektyPlanuZakupow.L2.Tak_Nie_P_String, parentTask.tableKorektyPlanuZakupow.L2.range_Tak_Nie_P);
				// Writing rangedText back into the editor makes the screen show the normalized
				// value instead of what was typed.
				parentTask.tableKorektyPlanuZakupow.L2.Tak_Nie_P_String = rangedText;
				((Control)(EdittableKorektyPlanuZakupow_L2_Tak_Nie_P)).Text = rangedText;
			} 
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_L2_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// Enter for L3 at x=1276.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_L3_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// L3 uses its own range list, L3.range_Tak_Nie_P, so each L field can accept a different
		/// set of values.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_L3_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_L3_Tak_Nie_P.Enabled && !EdittableKorektyPlanuZakupow_L3_Tak_Nie_P.ReadOnly && EdittableKorektyPlanuZakupow_L3_Tak_Nie_P.IsUserModified) {
				string rangedText = KMPRuntime.Lang.Common.FindRangedText(((Control)(EdittableKorektyPlanuZakupow_L3_Tak_Nie_P)).Text, parentTask.tableKorektyPlanuZakupow.L3.Tak_Nie_P_String, parentTask.tableKorektyPlanuZakupow.L3.range_Tak_Nie_P);
				parentTask.tableKorektyPlanuZakupow.L3.Tak_Nie_P_String = rangedText;
				((Control)(EdittableKorektyPlanuZakupow_L3_Tak_Nie_P)).Text = rangedText;
			} 
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_L3_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// Enter for L4, TabIndex 23.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_L4_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// L4 follows the same ranged write-back; the editor's Text is reassigned only inside the
		/// guard.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_L4_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_L4_Tak_Nie_P.Enabled && !EdittableKorektyPlanuZakupow_L4_Tak_Nie_P.ReadOnly && EdittableKorektyPlanuZakupow_L4_Tak_Nie_P.IsUserModified) {
				string rangedText = KMPRuntime.Lang.Common.FindRangedText(((Control)(EdittableKorektyPlanuZakupow_L4_Tak_Nie_P)).Text, parentTask.tableKorektyPlanuZakupow.L4.Tak_Nie_P_String, parentTask.tableKorektyPlanuZakupow.L4.range_Tak_Nie_P);
				parentTask.tableKorektyPlanuZakupow.L4.Tak_Nie_P_String = rangedText;
				((Control)(EdittableKorektyPlanuZakupow_L4_Tak_Nie_P)).Text = rangedText;
			} 
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_L4_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// Enter for L5, the last hinted column.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_L5_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// L5 resolves its text against L5.range_Tak_Nie_P and stores the result in both places.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_L5_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_L5_Tak_Nie_P.Enabled && !EdittableKorektyPlanuZakupow_L5_Tak_Nie_P.ReadOnly && EdittableKorektyPlanuZakupow_L5_Tak_Nie_P.IsUserModified) {
				string rangedText = KMPRuntime.Lang.Common.FindRangedText(((Control)(EdittableKorektyPlanuZakupow_L5_Tak_Nie_P)).Text, parentTask.tableKorektyPlanuZakupow.L5.Tak_Nie_P_String, parentTask.tableKorektyPlanuZakupow.L5.range_Tak_Nie_P);
				parentTask.tableKorektyPlanuZakupow.L5.Tak_Nie_P_String = rangedText;
				((Control)(EdittableKorektyPlanuZakupow_L5_Tak_Nie_P)).Text = rangedText;
			} 
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_L5_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// Enter for D1, the first date-text column at x=1359.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_D1_Data_string_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// D1's masked text is stored as typed into D1.Data_string; there is no date parsing or
		/// range check here.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_D1_Data_string_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_D1_Data_string.Enabled && !EdittableKorektyPlanuZakupow_D1_Data_string.ReadOnly && EdittableKorektyPlanuZakupow_D1_Data_string.IsUserModified) {
				parentTask.tableKorektyPlanuZakupow.D1.Data_string =  (((Control)(EdittableKorektyPlanuZakupow_D1_Data_string)).Text);
			} 
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_D1_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// Enter for D2 at TabIndex 26.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_D2_Data_string_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// D2 writes its text into D2.Data_string.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_D2_Data_string_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_D2_Data_string.Enabled && !EdittableKorektyPlanuZakupow_D2_Data_string.ReadOnly && EdittableKorektyPlanuZakupow_D2_Data_string.IsUserModified) {
				parentTask.tableKorektyPlanuZakupow.D2.Data_string =  (((Control)(EdittableKorektyPlanuZakupow_D2_Data_string)).Text);
			} 
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_D2_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// Enter for D3 at x=1521.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_D3_Data_string_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// D3 stores its date text unchanged in D3.Data_string.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_D3_Data_string_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_D3_Data_string.Enabled && !EdittableKorektyPlanuZakupow_D3_Data_string.ReadOnly && EdittableKorektyPlanuZakupow_D3_Data_string.IsUserModified) {
				parentTask.tableKorektyPlanuZakupow.D3.Data_string =  (((Control)(EdittableKorektyPlanuZakupow_D3_Data_string)).Text);
			} 
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_D3_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// Enter for D4 at TabIndex 28.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_D4_Data_string_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// D4 writes to D4.Data_string under the four-part guard.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_D4_Data_string_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_D4_Data_string.Enabled && !EdittableKorektyPlanuZakupow_D4_Data_string.ReadOnly && EdittableKorektyPlanuZakupow_D4_Data_string.IsUserModified) {
				parentTask.tableKorektyPlanuZakupow.D4.Data_string =  (((Control)(EdittableKorektyPlanuZakupow_D4_Data_string)).Text);
			} 
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_D4_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// Enter for D5, the last date-text column.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_D5_Data_string_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// D5 stores its text into D5.Data_string.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_D5_Data_string_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_D5_Data_string.Enabled && !EdittableKorektyPlanuZakupow_D5_Data_string.ReadOnly && EdittableKorektyPlanuZakupow_D5_Data_string.IsUserModified) {
				parentTask.tableKorektyPlanuZakupow.D5.Data_string =  (((Control)(EdittableKorektyPlanuZakupow_D5_Data_string)).Text);
			} 
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_D5_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// Enter for IloLc, the first of the five two-decimal columns that follow the dates.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_IloLc_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// IloLc keeps both decimal places via the Decimal cast and writes into the nested IloLc
		/// object.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_IloLc_wartosc_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_IloLc_wartosc.Enabled && !EdittableKorektyPlanuZakupow_IloLc_wartosc.ReadOnly && EdittableKorektyPlanuZakupow_IloLc_wartosc.IsUserModified) {
				parentTask.tableKorektyPlanuZakupow.IloLc.wartosc =  (Decimal)EdittableKorektyPlanuZakupow_IloLc_wartosc.Value;
			} 
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_IloLc_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// Enter for N2 at x=1892.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_N2_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// N2's value goes into N2.wartosc as Decimal.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_N2_wartosc_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_N2_wartosc.Enabled && !EdittableKorektyPlanuZakupow_N2_wartosc.ReadOnly && EdittableKorektyPlanuZakupow_N2_wartosc.IsUserModified) {
				parentTask.tableKorektyPlanuZakupow.N2.wartosc =  (Decimal)EdittableKorektyPlanuZakupow_N2_wartosc.Value;
			} 
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_N2_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// Enter for N3 at TabIndex 32.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_N3_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// N3 writes into N3.wartosc with no rounding in this class.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_N3_wartosc_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_N3_wartosc.Enabled && !EdittableKorektyPlanuZakupow_N3_wartosc.ReadOnly && EdittableKorektyPlanuZakupow_N3_wartosc.IsUserModified) {
				parentTask.tableKorektyPlanuZakupow.N3.wartosc =  (Decimal)EdittableKorektyPlanuZakupow_N3_wartosc.Value;
			} 
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_N3_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// Enter for N4 at x=2148.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_N4_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// N4 stores its Decimal value in N4.wartosc.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_N4_wartosc_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_N4_wartosc.Enabled && !EdittableKorektyPlanuZakupow_N4_wartosc.ReadOnly && EdittableKorektyPlanuZakupow_N4_wartosc.IsUserModified) {
				parentTask.tableKorektyPlanuZakupow.N4.wartosc =  (Decimal)EdittableKorektyPlanuZakupow_N4_wartosc.Value;
			} 
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_N4_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// Enter for N5, the last numeric column.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_N5_wartosc_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// N5 writes into N5.wartosc, then records itself as the previous control.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_N5_wartosc_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_N5_wartosc.Enabled && !EdittableKorektyPlanuZakupow_N5_wartosc.ReadOnly && EdittableKorektyPlanuZakupow_N5_wartosc.IsUserModified) {
				parentTask.tableKorektyPlanuZakupow.N5.wartosc =  (Decimal)EdittableKorektyPlanuZakupow_N5_wartosc.Value;
			} 
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_N5_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// Enter for A30_1, the first 30-character column at x=2402.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_A30_1_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// A30_1's text goes straight into the record's A30_1 string.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_A30_1_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_A30_1.Enabled && !EdittableKorektyPlanuZakupow_A30_1.ReadOnly && EdittableKorektyPlanuZakupow_A30_1.IsUserModified) {
				parentTask.tableKorektyPlanuZakupow.A30_1 =  (((Control)(EdittableKorektyPlanuZakupow_A30_1)).Text);
			} 
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_A30_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// Enter for A30_2 at TabIndex 36.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_A30_2_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// A30_2 stores its text under the usual guard.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_A30_2_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_A30_2.Enabled && !EdittableKorektyPlanuZakupow_A30_2.ReadOnly && EdittableKorektyPlanuZakupow_A30_2.IsUserModified) {
				parentTask.tableKorektyPlanuZakupow.A30_2 =  (((Control)(EdittableKorektyPlanuZakupow_A30_2)).Text);
			} 
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_A30_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// Enter for A50, the widest and last editor at TabIndex 37.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_A50_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)(sender);
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// A50 is the last column. Leaving it still sets Previous and Current control and runs the
		/// flow like every other editor.
		/// </summary>
		private void EdittableKorektyPlanuZakupow_A50_Validated(object sender, System.EventArgs e) {
	  	if (parentTask.executionControl.BindControls && EdittableKorektyPlanuZakupow_A50.Enabled && !EdittableKorektyPlanuZakupow_A50.ReadOnly && EdittableKorektyPlanuZakupow_A50.IsUserModified) {
				parentTask.tableKorektyPlanuZakupow.A50 =  (((Control)(EdittableKorektyPlanuZakupow_A50)).Text);
			} 
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuZakupow_A50;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), ActiveControl);
      }

		/// <summary>
		/// Creates the 37 editors and sets each one's position, mask or numeric range. It wires
		/// each editor's Enter and Validated handlers, then adds the 2 horizontal and 37 vertical
		/// border labels and the editors. Finally it sizes the row to 3234 by 20 and hooks the
		/// row's own Enter handler. Layout is suspended during setup and performed once at the end.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableKorektyPlanuZakupow_LpZapisu = new KMPRuntime.UI.NumberEditor();
			this.EdittableKorektyPlanuZakupow_LpZapisuPlanOdjac = new KMPRuntime.UI.NumberEditor();
			this.EdittableKorektyPlanuZakupow_LpZapisuPlanDodac = new KMPRuntime.UI.NumberEditor();
			this.EdittableKorektyPlanuZakupow_Wartosc_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKorektyPlanuZakupow_Oper_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableKorektyPlanuZakupow_DataCzas = new KMPRuntime.UI.DateEditor();
			this.EdittableKorektyPlanuZakupow_A1 = new KMPRuntime.UI.TextEditor();
			this.EdittableKorektyPlanuZakupow_A2 = new KMPRuntime.UI.TextEditor();
			this.EdittableKorektyPlanuZakupow_A3 = new KMPRuntime.UI.TextEditor();
			this.EdittableKorektyPlanuZakupow_A4 = new KMPRuntime.UI.TextEditor();
			this.EdittableKorektyPlanuZakupow_A5 = new KMPRuntime.UI.TextEditor();
			this.EdittableKorektyPlanuZakupow_A5_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableKorektyPlanuZakupow_A5_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableKorektyPlanuZakupow_A5_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableKorektyPlanuZakupow_A5_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableKorektyPlanuZakupow_A5_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableKorektyPlanuZakupow_K1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableKorektyPlanuZakupow_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableKorektyPlanuZakupow_K3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableKorektyPlanuZakupow_L1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableKorektyPlanuZakupow_L2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableKorektyPlanuZakupow_L3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableKorektyPlanuZakupow_L4_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableKorektyPlanuZakupow_L5_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableKorektyPlanuZakupow_D1_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableKorektyPlanuZakupow_D2_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableKorektyPlanuZakupow_D3_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableKorektyPlanuZakupow_D4_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableKorektyPlanuZakupow_D5_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableKorektyPlanuZakupow_IloLc_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKorektyPlanuZakupow_N2_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKorektyPlanuZakupow_N3_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKorektyPlanuZakupow_N4_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKorektyPlanuZakupow_N5_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKorektyPlanuZakupow_A30_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableKorektyPlanuZakupow_A30_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableKorektyPlanuZakupow_A50 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			//  EdittableKorektyPlanuZakupow_LpZapisu
			// 
			this.EdittableKorektyPlanuZakupow_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_LpZapisu.Location = new System.Drawing.Point(5, 3);
			this.EdittableKorektyPlanuZakupow_LpZapisu.Maximum = new System.Decimal(new int[] {
																				  1410065407,
																				  2,
																				  0,
																				  0});
			this.EdittableKorektyPlanuZakupow_LpZapisu.Minimum = new System.Decimal(new int[] {
																				  0,
																				  0,
																				  0,
																				  0});
			this.EdittableKorektyPlanuZakupow_LpZapisu.Name = "EdittableKorektyPlanuZakupow_LpZapisu";
			this.EdittableKorektyPlanuZakupow_LpZapisu.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_LpZapisu.Size = new System.Drawing.Size(75, 13);
			this.EdittableKorektyPlanuZakupow_LpZapisu.TabIndex = 1;
			this.EdittableKorektyPlanuZakupow_LpZapisu.TabStop = true;
			this.EdittableKorektyPlanuZakupow_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKorektyPlanuZakupow_LpZapisu.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_LpZapisu_Enter);
			this.EdittableKorektyPlanuZakupow_LpZapisu.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_LpZapisu_Validated);
			// 
			//  EdittableKorektyPlanuZakupow_LpZapisuPlanOdjac
			// 
			this.EdittableKorektyPlanuZakupow_LpZapisuPlanOdjac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_LpZapisuPlanOdjac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_LpZapisuPlanOdjac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_LpZapisuPlanOdjac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_LpZapisuPlanOdjac.Location = new System.Drawing.Point(90, 3);
			this.EdittableKorektyPlanuZakupow_LpZapisuPlanOdjac.Maximum = new System.Decimal(new int[] {
																				  1410065407,
																				  2,
																				  0,
																				  0});
			this.EdittableKorektyPlanuZakupow_LpZapisuPlanOdjac.Minimum = new System.Decimal(new int[] {
																				  0,
																				  0,
																				  0,
																				  0});
			this.EdittableKorektyPlanuZakupow_LpZapisuPlanOdjac.Name = "EdittableKorektyPlanuZakupow_LpZapisuPlanOdjac";
			this.EdittableKorektyPlanuZakupow_LpZapisuPlanOdjac.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_LpZapisuPlanOdjac.Size = new System.Drawing.Size(75, 13);
			this.EdittableKorektyPlanuZakupow_LpZapisuPlanOdjac.TabIndex = 2;
			this.EdittableKorektyPlanuZakupow_LpZapisuPlanOdjac.TabStop = true;
			this.EdittableKorektyPlanuZakupow_LpZapisuPlanOdjac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKorektyPlanuZakupow_LpZapisuPlanOdjac.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_LpZapisuPlanOdjac_Enter);
			this.EdittableKorektyPlanuZakupow_LpZapisuPlanOdjac.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_LpZapisuPlanOdjac_Validated);
			// 
			//  EdittableKorektyPlanuZakupow_LpZapisuPlanDodac
			// 
			this.EdittableKorektyPlanuZakupow_LpZapisuPlanDodac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_LpZapisuPlanDodac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_LpZapisuPlanDodac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_LpZapisuPlanDodac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_LpZapisuPlanDodac.Location = new System.Drawing.Point(198, 3);
			this.EdittableKorektyPlanuZakupow_LpZapisuPlanDodac.Maximum = new System.Decimal(new int[] {
																				  1410065407,
																				  2,
																				  0,
																				  0});
			this.EdittableKorektyPlanuZakupow_LpZapisuPlanDodac.Minimum = new System.Decimal(new int[] {
																				  0,
																				  0,
																				  0,
																				  0});
			this.EdittableKorektyPlanuZakupow_LpZapisuPlanDodac.Name = "EdittableKorektyPlanuZakupow_LpZapisuPlanDodac";
			this.EdittableKorektyPlanuZakupow_LpZapisuPlanDodac.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_LpZapisuPlanDodac.Size = new System.Drawing.Size(75, 13);
			this.EdittableKorektyPlanuZakupow_LpZapisuPlanDodac.TabIndex = 3;
			this.EdittableKorektyPlanuZakupow_LpZapisuPlanDodac.TabStop = true;
			this.EdittableKorektyPlanuZakupow_LpZapisuPlanDodac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKorektyPlanuZakupow_LpZapisuPlanDodac.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_LpZapisuPlanDodac_Enter);
			this.EdittableKorektyPlanuZakupow_LpZapisuPlanDodac.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_LpZapisuPlanDodac_Validated);
			// 
			//  EdittableKorektyPlanuZakupow_Wartosc_wartosc
			// 
			this.EdittableKorektyPlanuZakupow_Wartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_Wartosc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_Wartosc_wartosc.DecimalPlaces = 2;
			this.EdittableKorektyPlanuZakupow_Wartosc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_Wartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_Wartosc_wartosc.Location = new System.Drawing.Point(310, 3);
			this.EdittableKorektyPlanuZakupow_Wartosc_wartosc.Maximum = new System.Decimal(new int[] {
																				   276447231,
																				   23283,
																				   0,
																				   131072});
			this.EdittableKorektyPlanuZakupow_Wartosc_wartosc.Minimum = new System.Decimal(new int[] {
																				   276447231,
																				   23283,
																				   0,
																				   -2147352576});
			this.EdittableKorektyPlanuZakupow_Wartosc_wartosc.Name = "EdittableKorektyPlanuZakupow_Wartosc_wartosc";
			this.EdittableKorektyPlanuZakupow_Wartosc_wartosc.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_Wartosc_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKorektyPlanuZakupow_Wartosc_wartosc.TabIndex = 4;
			this.EdittableKorektyPlanuZakupow_Wartosc_wartosc.TabStop = true;
			this.EdittableKorektyPlanuZakupow_Wartosc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKorektyPlanuZakupow_Wartosc_wartosc.ThousandsSeparator = true;
			this.EdittableKorektyPlanuZakupow_Wartosc_wartosc.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_Wartosc_wartosc_Enter);
			this.EdittableKorektyPlanuZakupow_Wartosc_wartosc.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_Wartosc_wartosc_Validated);
			// 
			//  EdittableKorektyPlanuZakupow_Oper_Operator
			// 
			this.EdittableKorektyPlanuZakupow_Oper_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_Oper_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_Oper_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_Oper_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_Oper_Operator.Location = new System.Drawing.Point(438, 3);
			this.EdittableKorektyPlanuZakupow_Oper_Operator.Mask = "UUUUUUUUUU";
			this.EdittableKorektyPlanuZakupow_Oper_Operator.Name = "EdittableKorektyPlanuZakupow_Oper_Operator";
			this.EdittableKorektyPlanuZakupow_Oper_Operator.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_Oper_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableKorektyPlanuZakupow_Oper_Operator.TabIndex = 5;
			this.EdittableKorektyPlanuZakupow_Oper_Operator.TabStop = true;
			this.EdittableKorektyPlanuZakupow_Oper_Operator.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_Oper_Operator_Enter);
			this.EdittableKorektyPlanuZakupow_Oper_Operator.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_Oper_Operator_Validated);
			// 
			//  EdittableKorektyPlanuZakupow_DataCzas
			// 
			this.EdittableKorektyPlanuZakupow_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_DataCzas.Location = new System.Drawing.Point(532, 3);
			this.EdittableKorektyPlanuZakupow_DataCzas.Name = "EdittableKorektyPlanuZakupow_DataCzas";
			this.EdittableKorektyPlanuZakupow_DataCzas.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_DataCzas.Size = new System.Drawing.Size(78, 13);
			this.EdittableKorektyPlanuZakupow_DataCzas.TabIndex = 6;
			this.EdittableKorektyPlanuZakupow_DataCzas.TabStop = true;
			this.EdittableKorektyPlanuZakupow_DataCzas.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_DataCzas_Enter);
			this.EdittableKorektyPlanuZakupow_DataCzas.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_DataCzas_Validated);
			// 
			//  EdittableKorektyPlanuZakupow_A1
			// 
			this.EdittableKorektyPlanuZakupow_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_A1.Location = new System.Drawing.Point(620, 3);
			this.EdittableKorektyPlanuZakupow_A1.Mask = "X";
			this.EdittableKorektyPlanuZakupow_A1.Name = "EdittableKorektyPlanuZakupow_A1";
			this.EdittableKorektyPlanuZakupow_A1.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_A1.Size = new System.Drawing.Size(12, 13);
			this.EdittableKorektyPlanuZakupow_A1.TabIndex = 7;
			this.EdittableKorektyPlanuZakupow_A1.TabStop = true;
			this.EdittableKorektyPlanuZakupow_A1.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_A1_Enter);
			this.EdittableKorektyPlanuZakupow_A1.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_A1_Validated);
			// 
			//  EdittableKorektyPlanuZakupow_A2
			// 
			this.EdittableKorektyPlanuZakupow_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_A2.Location = new System.Drawing.Point(648, 3);
			this.EdittableKorektyPlanuZakupow_A2.Mask = "X";
			this.EdittableKorektyPlanuZakupow_A2.Name = "EdittableKorektyPlanuZakupow_A2";
			this.EdittableKorektyPlanuZakupow_A2.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_A2.Size = new System.Drawing.Size(12, 13);
			this.EdittableKorektyPlanuZakupow_A2.TabIndex = 8;
			this.EdittableKorektyPlanuZakupow_A2.TabStop = true;
			this.EdittableKorektyPlanuZakupow_A2.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_A2_Enter);
			this.EdittableKorektyPlanuZakupow_A2.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_A2_Validated);
			// 
			//  EdittableKorektyPlanuZakupow_A3
			// 
			this.EdittableKorektyPlanuZakupow_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_A3.Location = new System.Drawing.Point(675, 3);
			this.EdittableKorektyPlanuZakupow_A3.Mask = "X";
			this.EdittableKorektyPlanuZakupow_A3.Name = "EdittableKorektyPlanuZakupow_A3";
			this.EdittableKorektyPlanuZakupow_A3.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_A3.Size = new System.Drawing.Size(12, 13);
			this.EdittableKorektyPlanuZakupow_A3.TabIndex = 9;
			this.EdittableKorektyPlanuZakupow_A3.TabStop = true;
			this.EdittableKorektyPlanuZakupow_A3.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_A3_Enter);
			this.EdittableKorektyPlanuZakupow_A3.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_A3_Validated);
			// 
			//  EdittableKorektyPlanuZakupow_A4
			// 
			this.EdittableKorektyPlanuZakupow_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_A4.Location = new System.Drawing.Point(702, 3);
			this.EdittableKorektyPlanuZakupow_A4.Mask = "X";
			this.EdittableKorektyPlanuZakupow_A4.Name = "EdittableKorektyPlanuZakupow_A4";
			this.EdittableKorektyPlanuZakupow_A4.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_A4.Size = new System.Drawing.Size(12, 13);
			this.EdittableKorektyPlanuZakupow_A4.TabIndex = 10;
			this.EdittableKorektyPlanuZakupow_A4.TabStop = true;
			this.EdittableKorektyPlanuZakupow_A4.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_A4_Enter);
			this.EdittableKorektyPlanuZakupow_A4.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_A4_Validated);
			// 
			//  EdittableKorektyPlanuZakupow_A5
			// 
			this.EdittableKorektyPlanuZakupow_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_A5.Location = new System.Drawing.Point(730, 3);
			this.EdittableKorektyPlanuZakupow_A5.Mask = "X";
			this.EdittableKorektyPlanuZakupow_A5.Name = "EdittableKorektyPlanuZakupow_A5";
			this.EdittableKorektyPlanuZakupow_A5.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_A5.Size = new System.Drawing.Size(12, 13);
			this.EdittableKorektyPlanuZakupow_A5.TabIndex = 11;
			this.EdittableKorektyPlanuZakupow_A5.TabStop = true;
			this.EdittableKorektyPlanuZakupow_A5.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_A5_Enter);
			this.EdittableKorektyPlanuZakupow_A5.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_A5_Validated);
			// 
			//  EdittableKorektyPlanuZakupow_A5_1
			// 
			this.EdittableKorektyPlanuZakupow_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_A5_1.Location = new System.Drawing.Point(758, 3);
			this.EdittableKorektyPlanuZakupow_A5_1.Mask = "XXXXX";
			this.EdittableKorektyPlanuZakupow_A5_1.Name = "EdittableKorektyPlanuZakupow_A5_1";
			this.EdittableKorektyPlanuZakupow_A5_1.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_A5_1.Size = new System.Drawing.Size(40, 13);
			this.EdittableKorektyPlanuZakupow_A5_1.TabIndex = 12;
			this.EdittableKorektyPlanuZakupow_A5_1.TabStop = true;
			this.EdittableKorektyPlanuZakupow_A5_1.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_A5_1_Enter);
			this.EdittableKorektyPlanuZakupow_A5_1.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_A5_1_Validated);
			// 
			//  EdittableKorektyPlanuZakupow_A5_2
			// 
			this.EdittableKorektyPlanuZakupow_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_A5_2.Location = new System.Drawing.Point(808, 3);
			this.EdittableKorektyPlanuZakupow_A5_2.Mask = "XXXXX";
			this.EdittableKorektyPlanuZakupow_A5_2.Name = "EdittableKorektyPlanuZakupow_A5_2";
			this.EdittableKorektyPlanuZakupow_A5_2.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_A5_2.Size = new System.Drawing.Size(40, 13);
			this.EdittableKorektyPlanuZakupow_A5_2.TabIndex = 13;
			this.EdittableKorektyPlanuZakupow_A5_2.TabStop = true;
			this.EdittableKorektyPlanuZakupow_A5_2.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_A5_2_Enter);
			this.EdittableKorektyPlanuZakupow_A5_2.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_A5_2_Validated);
			// 
			//  EdittableKorektyPlanuZakupow_A5_3
			// 
			this.EdittableKorektyPlanuZakupow_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_A5_3.Location = new System.Drawing.Point(858, 3);
			this.EdittableKorektyPlanuZakupow_A5_3.Mask = "XXXXX";
			this.EdittableKorektyPlanuZakupow_A5_3.Name = "EdittableKorektyPlanuZakupow_A5_3";
			this.EdittableKorektyPlanuZakupow_A5_3.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_A5_3.Size = new System.Drawing.Size(40, 13);
			this.EdittableKorektyPlanuZakupow_A5_3.TabIndex = 14;
			this.EdittableKorektyPlanuZakupow_A5_3.TabStop = true;
			this.EdittableKorektyPlanuZakupow_A5_3.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_A5_3_Enter);
			this.EdittableKorektyPlanuZakupow_A5_3.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_A5_3_Validated);
			// 
			//  EdittableKorektyPlanuZakupow_A5_4
			// 
			this.EdittableKorektyPlanuZakupow_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_A5_4.Location = new System.Drawing.Point(908, 3);
			this.EdittableKorektyPlanuZakupow_A5_4.Mask = "XXXXX";
			this.EdittableKorektyPlanuZakupow_A5_4.Name = "EdittableKorektyPlanuZakupow_A5_4";
			this.EdittableKorektyPlanuZakupow_A5_4.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_A5_4.Size = new System.Drawing.Size(40, 13);
			this.EdittableKorektyPlanuZakupow_A5_4.TabIndex = 15;
			this.EdittableKorektyPlanuZakupow_A5_4.TabStop = true;
			this.EdittableKorektyPlanuZakupow_A5_4.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_A5_4_Enter);
			this.EdittableKorektyPlanuZakupow_A5_4.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_A5_4_Validated);
			// 
			//  EdittableKorektyPlanuZakupow_A5_5
			// 
			this.EdittableKorektyPlanuZakupow_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_A5_5.Location = new System.Drawing.Point(958, 3);
			this.EdittableKorektyPlanuZakupow_A5_5.Mask = "XXXXX";
			this.EdittableKorektyPlanuZakupow_A5_5.Name = "EdittableKorektyPlanuZakupow_A5_5";
			this.EdittableKorektyPlanuZakupow_A5_5.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_A5_5.Size = new System.Drawing.Size(40, 13);
			this.EdittableKorektyPlanuZakupow_A5_5.TabIndex = 16;
			this.EdittableKorektyPlanuZakupow_A5_5.TabStop = true;
			this.EdittableKorektyPlanuZakupow_A5_5.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_A5_5_Enter);
			this.EdittableKorektyPlanuZakupow_A5_5.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_A5_5_Validated);
			// 
			//  EdittableKorektyPlanuZakupow_K1_K_Kod_ze_slownika
			// 
			this.EdittableKorektyPlanuZakupow_K1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_K1_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_K1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_K1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_K1_K_Kod_ze_slownika.Location = new System.Drawing.Point(1008, 3);
			this.EdittableKorektyPlanuZakupow_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableKorektyPlanuZakupow_K1_K_Kod_ze_slownika.Name = "EdittableKorektyPlanuZakupow_K1_K_Kod_ze_slownika";
			this.EdittableKorektyPlanuZakupow_K1_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_K1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableKorektyPlanuZakupow_K1_K_Kod_ze_slownika.TabIndex = 17;
			this.EdittableKorektyPlanuZakupow_K1_K_Kod_ze_slownika.TabStop = true;
			this.EdittableKorektyPlanuZakupow_K1_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_K1_K_Kod_ze_slownika_Enter);
			this.EdittableKorektyPlanuZakupow_K1_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_K1_K_Kod_ze_slownika_Validated);
			// 
			//  EdittableKorektyPlanuZakupow_K2_K_Kod_ze_slownika
			// 
			this.EdittableKorektyPlanuZakupow_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_K2_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_K2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(1079, 3);
			this.EdittableKorektyPlanuZakupow_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableKorektyPlanuZakupow_K2_K_Kod_ze_slownika.Name = "EdittableKorektyPlanuZakupow_K2_K_Kod_ze_slownika";
			this.EdittableKorektyPlanuZakupow_K2_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableKorektyPlanuZakupow_K2_K_Kod_ze_slownika.TabIndex = 18;
			this.EdittableKorektyPlanuZakupow_K2_K_Kod_ze_slownika.TabStop = true;
			this.EdittableKorektyPlanuZakupow_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_K2_K_Kod_ze_slownika_Enter);
			this.EdittableKorektyPlanuZakupow_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_K2_K_Kod_ze_slownika_Validated);
			// 
			//  EdittableKorektyPlanuZakupow_K3_K_Kod_ze_slownika
			// 
			this.EdittableKorektyPlanuZakupow_K3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_K3_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_K3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_K3_K_Kod_ze_slownika.Location = new System.Drawing.Point(1150, 3);
			this.EdittableKorektyPlanuZakupow_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableKorektyPlanuZakupow_K3_K_Kod_ze_slownika.Name = "EdittableKorektyPlanuZakupow_K3_K_Kod_ze_slownika";
			this.EdittableKorektyPlanuZakupow_K3_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_K3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableKorektyPlanuZakupow_K3_K_Kod_ze_slownika.TabIndex = 19;
			this.EdittableKorektyPlanuZakupow_K3_K_Kod_ze_slownika.TabStop = true;
			this.EdittableKorektyPlanuZakupow_K3_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_K3_K_Kod_ze_slownika_Enter);
			this.EdittableKorektyPlanuZakupow_K3_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_K3_K_Kod_ze_slownika_Validated);
			// 
			//  EdittableKorektyPlanuZakupow_L1_Tak_Nie_P
			// 
			this.EdittableKorektyPlanuZakupow_L1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_L1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_L1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_L1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_L1_Tak_Nie_P.Location = new System.Drawing.Point(1221, 3);
			this.EdittableKorektyPlanuZakupow_L1_Tak_Nie_P.Mask = "X";
			this.EdittableKorektyPlanuZakupow_L1_Tak_Nie_P.Name = "EdittableKorektyPlanuZakupow_L1_Tak_Nie_P";
			this.EdittableKorektyPlanuZakupow_L1_Tak_Nie_P.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_L1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableKorektyPlanuZakupow_L1_Tak_Nie_P.TabIndex = 20;
			this.EdittableKorektyPlanuZakupow_L1_Tak_Nie_P.TabStop = true;
			this.EdittableKorektyPlanuZakupow_L1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_L1_Tak_Nie_P_Enter);
			this.EdittableKorektyPlanuZakupow_L1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_L1_Tak_Nie_P_Validated);
			// 
			//  EdittableKorektyPlanuZakupow_L2_Tak_Nie_P
			// 
			this.EdittableKorektyPlanuZakupow_L2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_L2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_L2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_L2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_L2_Tak_Nie_P.Location = new System.Drawing.Point(1249, 3);
			this.EdittableKorektyPlanuZakupow_L2_Tak_Nie_P.Mask = "X";
			this.EdittableKorektyPlanuZakupow_L2_Tak_Nie_P.Name = "EdittableKorektyPlanuZakupow_L2_Tak_Nie_P";
			this.EdittableKorektyPlanuZakupow_L2_Tak_Nie_P.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_L2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableKorektyPlanuZakupow_L2_Tak_Nie_P.TabIndex = 21;
			this.EdittableKorektyPlanuZakupow_L2_Tak_Nie_P.TabStop = true;
			this.EdittableKorektyPlanuZakupow_L2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_L2_Tak_Nie_P_Enter);
			this.EdittableKorektyPlanuZakupow_L2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_L2_Tak_Nie_P_Validated);
			// 
			//  EdittableKorektyPlanuZakupow_L3_Tak_Nie_P
			// 
			this.EdittableKorektyPlanuZakupow_L3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_L3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_L3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_L3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_L3_Tak_Nie_P.Location = new System.Drawing.Point(1276, 3);
			this.EdittableKorektyPlanuZakupow_L3_Tak_Nie_P.Mask = "X";
			this.EdittableKorektyPlanuZakupow_L3_Tak_Nie_P.Name = "EdittableKorektyPlanuZakupow_L3_Tak_Nie_P";
			this.EdittableKorektyPlanuZakupow_L3_Tak_Nie_P.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_L3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableKorektyPlanuZakupow_L3_Tak_Nie_P.TabIndex = 22;
			this.EdittableKorektyPlanuZakupow_L3_Tak_Nie_P.TabStop = true;
			this.EdittableKorektyPlanuZakupow_L3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_L3_Tak_Nie_P_Enter);
			this.EdittableKorektyPlanuZakupow_L3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_L3_Tak_Nie_P_Validated);
			// 
			//  EdittableKorektyPlanuZakupow_L4_Tak_Nie_P
			// 
			this.EdittableKorektyPlanuZakupow_L4_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_L4_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_L4_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_L4_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_L4_Tak_Nie_P.Location = new System.Drawing.Point(1304, 3);
			this.EdittableKorektyPlanuZakupow_L4_Tak_Nie_P.Mask = "X";
			this.EdittableKorektyPlanuZakupow_L4_Tak_Nie_P.Name = "EdittableKorektyPlanuZakupow_L4_Tak_Nie_P";
			this.EdittableKorektyPlanuZakupow_L4_Tak_Nie_P.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_L4_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableKorektyPlanuZakupow_L4_Tak_Nie_P.TabIndex = 23;
			this.EdittableKorektyPlanuZakupow_L4_Tak_Nie_P.TabStop = true;
			this.EdittableKorektyPlanuZakupow_L4_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_L4_Tak_Nie_P_Enter);
			this.EdittableKorektyPlanuZakupow_L4_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_L4_Tak_Nie_P_Validated);
			// 
			//  EdittableKorektyPlanuZakupow_L5_Tak_Nie_P
			// 
			this.EdittableKorektyPlanuZakupow_L5_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_L5_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_L5_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_L5_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_L5_Tak_Nie_P.Location = new System.Drawing.Point(1331, 3);
			this.EdittableKorektyPlanuZakupow_L5_Tak_Nie_P.Mask = "X";
			this.EdittableKorektyPlanuZakupow_L5_Tak_Nie_P.Name = "EdittableKorektyPlanuZakupow_L5_Tak_Nie_P";
			this.EdittableKorektyPlanuZakupow_L5_Tak_Nie_P.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_L5_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableKorektyPlanuZakupow_L5_Tak_Nie_P.TabIndex = 24;
			this.EdittableKorektyPlanuZakupow_L5_Tak_Nie_P.TabStop = true;
			this.EdittableKorektyPlanuZakupow_L5_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_L5_Tak_Nie_P_Enter);
			this.EdittableKorektyPlanuZakupow_L5_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_L5_Tak_Nie_P_Validated);
			// 
			//  EdittableKorektyPlanuZakupow_D1_Data_string
			// 
			this.EdittableKorektyPlanuZakupow_D1_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_D1_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_D1_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_D1_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_D1_Data_string.Location = new System.Drawing.Point(1359, 3);
			this.EdittableKorektyPlanuZakupow_D1_Data_string.Mask = "####/##/##";
			this.EdittableKorektyPlanuZakupow_D1_Data_string.Name = "EdittableKorektyPlanuZakupow_D1_Data_string";
			this.EdittableKorektyPlanuZakupow_D1_Data_string.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_D1_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableKorektyPlanuZakupow_D1_Data_string.TabIndex = 25;
			this.EdittableKorektyPlanuZakupow_D1_Data_string.TabStop = true;
			this.EdittableKorektyPlanuZakupow_D1_Data_string.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_D1_Data_string_Enter);
			this.EdittableKorektyPlanuZakupow_D1_Data_string.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_D1_Data_string_Validated);
			// 
			//  EdittableKorektyPlanuZakupow_D2_Data_string
			// 
			this.EdittableKorektyPlanuZakupow_D2_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_D2_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_D2_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_D2_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_D2_Data_string.Location = new System.Drawing.Point(1440, 3);
			this.EdittableKorektyPlanuZakupow_D2_Data_string.Mask = "####/##/##";
			this.EdittableKorektyPlanuZakupow_D2_Data_string.Name = "EdittableKorektyPlanuZakupow_D2_Data_string";
			this.EdittableKorektyPlanuZakupow_D2_Data_string.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_D2_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableKorektyPlanuZakupow_D2_Data_string.TabIndex = 26;
			this.EdittableKorektyPlanuZakupow_D2_Data_string.TabStop = true;
			this.EdittableKorektyPlanuZakupow_D2_Data_string.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_D2_Data_string_Enter);
			this.EdittableKorektyPlanuZakupow_D2_Data_string.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_D2_Data_string_Validated);
			// 
			//  EdittableKorektyPlanuZakupow_D3_Data_string
			// 
			this.EdittableKorektyPlanuZakupow_D3_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_D3_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_D3_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_D3_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_D3_Data_string.Location = new System.Drawing.Point(1521, 3);
			this.EdittableKorektyPlanuZakupow_D3_Data_string.Mask = "####/##/##";
			this.EdittableKorektyPlanuZakupow_D3_Data_string.Name = "EdittableKorektyPlanuZakupow_D3_Data_string";
			this.EdittableKorektyPlanuZakupow_D3_Data_string.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_D3_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableKorektyPlanuZakupow_D3_Data_string.TabIndex = 27;
			this.EdittableKorektyPlanuZakupow_D3_Data_string.TabStop = true;
			this.EdittableKorektyPlanuZakupow_D3_Data_string.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_D3_Data_string_Enter);
			this.EdittableKorektyPlanuZakupow_D3_Data_string.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_D3_Data_string_Validated);
			// 
			//  EdittableKorektyPlanuZakupow_D4_Data_string
			// 
			this.EdittableKorektyPlanuZakupow_D4_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_D4_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_D4_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_D4_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_D4_Data_string.Location = new System.Drawing.Point(1602, 3);
			this.EdittableKorektyPlanuZakupow_D4_Data_string.Mask = "####/##/##";
			this.EdittableKorektyPlanuZakupow_D4_Data_string.Name = "EdittableKorektyPlanuZakupow_D4_Data_string";
			this.EdittableKorektyPlanuZakupow_D4_Data_string.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_D4_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableKorektyPlanuZakupow_D4_Data_string.TabIndex = 28;
			this.EdittableKorektyPlanuZakupow_D4_Data_string.TabStop = true;
			this.EdittableKorektyPlanuZakupow_D4_Data_string.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_D4_Data_string_Enter);
			this.EdittableKorektyPlanuZakupow_D4_Data_string.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_D4_Data_string_Validated);
			// 
			//  EdittableKorektyPlanuZakupow_D5_Data_string
			// 
			this.EdittableKorektyPlanuZakupow_D5_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_D5_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_D5_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_D5_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_D5_Data_string.Location = new System.Drawing.Point(1684, 3);
			this.EdittableKorektyPlanuZakupow_D5_Data_string.Mask = "####/##/##";
			this.EdittableKorektyPlanuZakupow_D5_Data_string.Name = "EdittableKorektyPlanuZakupow_D5_Data_string";
			this.EdittableKorektyPlanuZakupow_D5_Data_string.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_D5_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableKorektyPlanuZakupow_D5_Data_string.TabIndex = 29;
			this.EdittableKorektyPlanuZakupow_D5_Data_string.TabStop = true;
			this.EdittableKorektyPlanuZakupow_D5_Data_string.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_D5_Data_string_Enter);
			this.EdittableKorektyPlanuZakupow_D5_Data_string.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_D5_Data_string_Validated);
			// 
			//  EdittableKorektyPlanuZakupow_IloLc_wartosc
			// 
			this.EdittableKorektyPlanuZakupow_IloLc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_IloLc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_IloLc_wartosc.DecimalPlaces = 2;
			this.EdittableKorektyPlanuZakupow_IloLc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_IloLc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_IloLc_wartosc.Location = new System.Drawing.Point(1765, 3);
			this.EdittableKorektyPlanuZakupow_IloLc_wartosc.Maximum = new System.Decimal(new int[] {
																				   276447231,
																				   23283,
																				   0,
																				   131072});
			this.EdittableKorektyPlanuZakupow_IloLc_wartosc.Minimum = new System.Decimal(new int[] {
																				   276447231,
																				   23283,
																				   0,
																				   -2147352576});
			this.EdittableKorektyPlanuZakupow_IloLc_wartosc.Name = "EdittableKorektyPlanuZakupow_IloLc_wartosc";
			this.EdittableKorektyPlanuZakupow_IloLc_wartosc.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_IloLc_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKorektyPlanuZakupow_IloLc_wartosc.TabIndex = 30;
			this.EdittableKorektyPlanuZakupow_IloLc_wartosc.TabStop = true;
			this.EdittableKorektyPlanuZakupow_IloLc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKorektyPlanuZakupow_IloLc_wartosc.ThousandsSeparator = true;
			this.EdittableKorektyPlanuZakupow_IloLc_wartosc.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_IloLc_wartosc_Enter);
			this.EdittableKorektyPlanuZakupow_IloLc_wartosc.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_IloLc_wartosc_Validated);
			// 
			//  EdittableKorektyPlanuZakupow_N2_wartosc
			// 
			this.EdittableKorektyPlanuZakupow_N2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_N2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_N2_wartosc.DecimalPlaces = 2;
			this.EdittableKorektyPlanuZakupow_N2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_N2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_N2_wartosc.Location = new System.Drawing.Point(1892, 3);
			this.EdittableKorektyPlanuZakupow_N2_wartosc.Maximum = new System.Decimal(new int[] {
																				  276447231,
																				  23283,
																				  0,
																				  131072});
			this.EdittableKorektyPlanuZakupow_N2_wartosc.Minimum = new System.Decimal(new int[] {
																				  276447231,
																				  23283,
																				  0,
																				  -2147352576});
			this.EdittableKorektyPlanuZakupow_N2_wartosc.Name = "EdittableKorektyPlanuZakupow_N2_wartosc";
			this.EdittableKorektyPlanuZakupow_N2_wartosc.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_N2_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKorektyPlanuZakupow_N2_wartosc.TabIndex = 31;
			this.EdittableKorektyPlanuZakupow_N2_wartosc.TabStop = true;
			this.EdittableKorektyPlanuZakupow_N2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKorektyPlanuZakupow_N2_wartosc.ThousandsSeparator = true;
			this.EdittableKorektyPlanuZakupow_N2_wartosc.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_N2_wartosc_Enter);
			this.EdittableKorektyPlanuZakupow_N2_wartosc.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_N2_wartosc_Validated);
			// 
			//  EdittableKorektyPlanuZakupow_N3_wartosc
			// 
			this.EdittableKorektyPlanuZakupow_N3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_N3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_N3_wartosc.DecimalPlaces = 2;
			this.EdittableKorektyPlanuZakupow_N3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_N3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_N3_wartosc.Location = new System.Drawing.Point(2020, 3);
			this.EdittableKorektyPlanuZakupow_N3_wartosc.Maximum = new System.Decimal(new int[] {
																				  276447231,
																				  23283,
																				  0,
																				  131072});
			this.EdittableKorektyPlanuZakupow_N3_wartosc.Minimum = new System.Decimal(new int[] {
																				  276447231,
																				  23283,
																				  0,
																				  -2147352576});
			this.EdittableKorektyPlanuZakupow_N3_wartosc.Name = "EdittableKorektyPlanuZakupow_N3_wartosc";
			this.EdittableKorektyPlanuZakupow_N3_wartosc.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_N3_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKorektyPlanuZakupow_N3_wartosc.TabIndex = 32;
			this.EdittableKorektyPlanuZakupow_N3_wartosc.TabStop = true;
			this.EdittableKorektyPlanuZakupow_N3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKorektyPlanuZakupow_N3_wartosc.ThousandsSeparator = true;
			this.EdittableKorektyPlanuZakupow_N3_wartosc.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_N3_wartosc_Enter);
			this.EdittableKorektyPlanuZakupow_N3_wartosc.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_N3_wartosc_Validated);
			// 
			//  EdittableKorektyPlanuZakupow_N4_wartosc
			// 
			this.EdittableKorektyPlanuZakupow_N4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_N4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_N4_wartosc.DecimalPlaces = 2;
			this.EdittableKorektyPlanuZakupow_N4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_N4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_N4_wartosc.Location = new System.Drawing.Point(2148, 3);
			this.EdittableKorektyPlanuZakupow_N4_wartosc.Maximum = new System.Decimal(new int[] {
																				  276447231,
																				  23283,
																				  0,
																				  131072});
			this.EdittableKorektyPlanuZakupow_N4_wartosc.Minimum = new System.Decimal(new int[] {
																				  276447231,
																				  23283,
																				  0,
																				  -2147352576});
			this.EdittableKorektyPlanuZakupow_N4_wartosc.Name = "EdittableKorektyPlanuZakupow_N4_wartosc";
			this.EdittableKorektyPlanuZakupow_N4_wartosc.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_N4_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKorektyPlanuZakupow_N4_wartosc.TabIndex = 33;
			this.EdittableKorektyPlanuZakupow_N4_wartosc.TabStop = true;
			this.EdittableKorektyPlanuZakupow_N4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKorektyPlanuZakupow_N4_wartosc.ThousandsSeparator = true;
			this.EdittableKorektyPlanuZakupow_N4_wartosc.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_N4_wartosc_Enter);
			this.EdittableKorektyPlanuZakupow_N4_wartosc.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_N4_wartosc_Validated);
			// 
			//  EdittableKorektyPlanuZakupow_N5_wartosc
			// 
			this.EdittableKorektyPlanuZakupow_N5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_N5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_N5_wartosc.DecimalPlaces = 2;
			this.EdittableKorektyPlanuZakupow_N5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_N5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_N5_wartosc.Location = new System.Drawing.Point(2275, 3);
			this.EdittableKorektyPlanuZakupow_N5_wartosc.Maximum = new System.Decimal(new int[] {
																				  276447231,
																				  23283,
																				  0,
																				  131072});
			this.EdittableKorektyPlanuZakupow_N5_wartosc.Minimum = new System.Decimal(new int[] {
																				  276447231,
																				  23283,
																				  0,
																				  -2147352576});
			this.EdittableKorektyPlanuZakupow_N5_wartosc.Name = "EdittableKorektyPlanuZakupow_N5_wartosc";
			this.EdittableKorektyPlanuZakupow_N5_wartosc.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_N5_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableKorektyPlanuZakupow_N5_wartosc.TabIndex = 34;
			this.EdittableKorektyPlanuZakupow_N5_wartosc.TabStop = true;
			this.EdittableKorektyPlanuZakupow_N5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKorektyPlanuZakupow_N5_wartosc.ThousandsSeparator = true;
			this.EdittableKorektyPlanuZakupow_N5_wartosc.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_N5_wartosc_Enter);
			this.EdittableKorektyPlanuZakupow_N5_wartosc.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_N5_wartosc_Validated);
			// 
			//  EdittableKorektyPlanuZakupow_A30_1
			// 
			this.EdittableKorektyPlanuZakupow_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_A30_1.Location = new System.Drawing.Point(2402, 3);
			this.EdittableKorektyPlanuZakupow_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableKorektyPlanuZakupow_A30_1.Name = "EdittableKorektyPlanuZakupow_A30_1";
			this.EdittableKorektyPlanuZakupow_A30_1.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_A30_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableKorektyPlanuZakupow_A30_1.TabIndex = 35;
			this.EdittableKorektyPlanuZakupow_A30_1.TabStop = true;
			this.EdittableKorektyPlanuZakupow_A30_1.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_A30_1_Enter);
			this.EdittableKorektyPlanuZakupow_A30_1.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_A30_1_Validated);
			// 
			//  EdittableKorektyPlanuZakupow_A30_2
			// 
			this.EdittableKorektyPlanuZakupow_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_A30_2.Location = new System.Drawing.Point(2628, 3);
			this.EdittableKorektyPlanuZakupow_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableKorektyPlanuZakupow_A30_2.Name = "EdittableKorektyPlanuZakupow_A30_2";
			this.EdittableKorektyPlanuZakupow_A30_2.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_A30_2.Size = new System.Drawing.Size(215, 13);
			this.EdittableKorektyPlanuZakupow_A30_2.TabIndex = 36;
			this.EdittableKorektyPlanuZakupow_A30_2.TabStop = true;
			this.EdittableKorektyPlanuZakupow_A30_2.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_A30_2_Enter);
			this.EdittableKorektyPlanuZakupow_A30_2.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_A30_2_Validated);
			// 
			//  EdittableKorektyPlanuZakupow_A50
			// 
			this.EdittableKorektyPlanuZakupow_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuZakupow_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuZakupow_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableKorektyPlanuZakupow_A50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuZakupow_A50.Location = new System.Drawing.Point(2852, 3);
			this.EdittableKorektyPlanuZakupow_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableKorektyPlanuZakupow_A50.Name = "EdittableKorektyPlanuZakupow_A50";
			this.EdittableKorektyPlanuZakupow_A50.ReadOnly = true;
			this.EdittableKorektyPlanuZakupow_A50.Size = new System.Drawing.Size(355, 13);
			this.EdittableKorektyPlanuZakupow_A50.TabIndex = 37;
			this.EdittableKorektyPlanuZakupow_A50.TabStop = true;
			this.EdittableKorektyPlanuZakupow_A50.Enter += new System.EventHandler(this.EdittableKorektyPlanuZakupow_A50_Enter);
			this.EdittableKorektyPlanuZakupow_A50.Validated += new System.EventHandler(this.EdittableKorektyPlanuZakupow_A50_Validated);
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(3234, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(3234, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);

			borderLabel75 = new System.Windows.Forms.Label();
			borderLabel75.Name = "borderLabel75";
			borderLabel75.AutoSize = false;
			borderLabel75.Text = "";
			borderLabel75.Location = new System.Drawing.Point(0, 0);
			borderLabel75.Size = new System.Drawing.Size(2, 20);
			borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			borderLabel76 = new System.Windows.Forms.Label();
			borderLabel76.Name = "borderLabel76";
			borderLabel76.AutoSize = false;
			borderLabel76.Text = "";
			borderLabel76.Location = new System.Drawing.Point(85, 0);
			borderLabel76.Size = new System.Drawing.Size(2, 20);
			borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
			borderLabel77 = new System.Windows.Forms.Label();
			borderLabel77.Name = "borderLabel77";
			borderLabel77.AutoSize = false;
			borderLabel77.Text = "";
			borderLabel77.Location = new System.Drawing.Point(192, 0);
			borderLabel77.Size = new System.Drawing.Size(2, 20);
			borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			borderLabel78 = new System.Windows.Forms.Label();
			borderLabel78.Name = "borderLabel78";
			borderLabel78.AutoSize = false;
			borderLabel78.Text = "";
			borderLabel78.Location = new System.Drawing.Point(305, 0);
			borderLabel78.Size = new System.Drawing.Size(2, 20);
			borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			borderLabel79 = new System.Windows.Forms.Label();
			borderLabel79.Name = "borderLabel79";
			borderLabel79.AutoSize = false;
			borderLabel79.Text = "";
			borderLabel79.Location = new System.Drawing.Point(432, 0);
			borderLabel79.Size = new System.Drawing.Size(2, 20);
			borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			borderLabel80 = new System.Windows.Forms.Label();
			borderLabel80.Name = "borderLabel80";
			borderLabel80.AutoSize = false;
			borderLabel80.Text = "";
			borderLabel80.Location = new System.Drawing.Point(528, 0);
			borderLabel80.Size = new System.Drawing.Size(2, 20);
			borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			borderLabel81 = new System.Windows.Forms.Label();
			borderLabel81.Name = "borderLabel81";
			borderLabel81.AutoSize = false;
			borderLabel81.Text = "";
			borderLabel81.Location = new System.Drawing.Point(615, 0);
			borderLabel81.Size = new System.Drawing.Size(2, 20);
			borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			borderLabel82 = new System.Windows.Forms.Label();
			borderLabel82.Name = "borderLabel82";
			borderLabel82.AutoSize = false;
			borderLabel82.Text = "";
			borderLabel82.Location = new System.Drawing.Point(642, 0);
			borderLabel82.Size = new System.Drawing.Size(2, 20);
			borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			borderLabel83 = new System.Windows.Forms.Label();
			borderLabel83.Name = "borderLabel83";
			borderLabel83.AutoSize = false;
			borderLabel83.Text = "";
			borderLabel83.Location = new System.Drawing.Point(670, 0);
			borderLabel83.Size = new System.Drawing.Size(2, 20);
			borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			borderLabel84 = new System.Windows.Forms.Label();
			borderLabel84.Name = "borderLabel84";
			borderLabel84.AutoSize = false;
			borderLabel84.Text = "";
			borderLabel84.Location = new System.Drawing.Point(698, 0);
			borderLabel84.Size = new System.Drawing.Size(2, 20);
			borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			borderLabel85 = new System.Windows.Forms.Label();
			borderLabel85.Name = "borderLabel85";
			borderLabel85.AutoSize = false;
			borderLabel85.Text = "";
			borderLabel85.Location = new System.Drawing.Point(725, 0);
			borderLabel85.Size = new System.Drawing.Size(2, 20);
			borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			borderLabel86 = new System.Windows.Forms.Label();
			borderLabel86.Name = "borderLabel86";
			borderLabel86.AutoSize = false;
			borderLabel86.Text = "";
			borderLabel86.Location = new System.Drawing.Point(752, 0);
			borderLabel86.Size = new System.Drawing.Size(2, 20);
			borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			borderLabel87 = new System.Windows.Forms.Label();
			borderLabel87.Name = "borderLabel87";
			borderLabel87.AutoSize = false;
			borderLabel87.Text = "";
			borderLabel87.Location = new System.Drawing.Point(802, 0);
			borderLabel87.Size = new System.Drawing.Size(2, 20);
			borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			borderLabel88 = new System.Windows.Forms.Label();
			borderLabel88.Name = "borderLabel88";
			borderLabel88.AutoSize = false;
			borderLabel88.Text = "";
			borderLabel88.Location = new System.Drawing.Point(852, 0);
			borderLabel88.Size = new System.Drawing.Size(2, 20);
			borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			borderLabel89 = new System.Windows.Forms.Label();
			borderLabel89.Name = "borderLabel89";
			borderLabel89.AutoSize = false;
			borderLabel89.Text = "";
			borderLabel89.Location = new System.Drawing.Point(902, 0);
			borderLabel89.Size = new System.Drawing.Size(2, 20);
			borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			borderLabel90 = new System.Windows.Forms.Label();
			borderLabel90.Name = "borderLabel90";
			borderLabel90.AutoSize = false;
			borderLabel90.Text = "";
			borderLabel90.Location = new System.Drawing.Point(952, 0);
			borderLabel90.Size = new System.Drawing.Size(2, 20);
			borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			borderLabel91 = new System.Windows.Forms.Label();
			borderLabel91.Name = "borderLabel91";
			borderLabel91.AutoSize = false;
			borderLabel91.Text = "";
			borderLabel91.Location = new System.Drawing.Point(1002, 0);
			borderLabel91.Size = new System.Drawing.Size(2, 20);
			borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			borderLabel92 = new System.Windows.Forms.Label();
			borderLabel92.Name = "borderLabel92";
			borderLabel92.AutoSize = false;
			borderLabel92.Text = "";
			borderLabel92.Location = new System.Drawing.Point(1074, 0);
			borderLabel92.Size = new System.Drawing.Size(2, 20);
			borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			borderLabel93 = new System.Windows.Forms.Label();
			borderLabel93.Name = "borderLabel93";
			borderLabel93.AutoSize = false;
			borderLabel93.Text = "";
			borderLabel93.Location = new System.Drawing.Point(1145, 0);
			borderLabel93.Size = new System.Drawing.Size(2, 20);
			borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			borderLabel94 = new System.Windows.Forms.Label();
			borderLabel94.Name = "borderLabel94";
			borderLabel94.AutoSize = false;
			borderLabel94.Text = "";
			borderLabel94.Location = new System.Drawing.Point(1216, 0);
			borderLabel94.Size = new System.Drawing.Size(2, 20);
			borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			borderLabel95 = new System.Windows.Forms.Label();
			borderLabel95.Name = "borderLabel95";
			borderLabel95.AutoSize = false;
			borderLabel95.Text = "";
			borderLabel95.Location = new System.Drawing.Point(1244, 0);
			borderLabel95.Size = new System.Drawing.Size(2, 20);
			borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			borderLabel96 = new System.Windows.Forms.Label();
			borderLabel96.Name = "borderLabel96";
			borderLabel96.AutoSize = false;
			borderLabel96.Text = "";
			borderLabel96.Location = new System.Drawing.Point(1271, 0);
			borderLabel96.Size = new System.Drawing.Size(2, 20);
			borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			borderLabel97 = new System.Windows.Forms.Label();
			borderLabel97.Name = "borderLabel97";
			borderLabel97.AutoSize = false;
			borderLabel97.Text = "";
			borderLabel97.Location = new System.Drawing.Point(1299, 0);
			borderLabel97.Size = new System.Drawing.Size(2, 20);
			borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			borderLabel98 = new System.Windows.Forms.Label();
			borderLabel98.Name = "borderLabel98";
			borderLabel98.AutoSize = false;
			borderLabel98.Text = "";
			borderLabel98.Location = new System.Drawing.Point(1326, 0);
			borderLabel98.Size = new System.Drawing.Size(2, 20);
			borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			borderLabel99 = new System.Windows.Forms.Label();
			borderLabel99.Name = "borderLabel99";
			borderLabel99.AutoSize = false;
			borderLabel99.Text = "";
			borderLabel99.Location = new System.Drawing.Point(1354, 0);
			borderLabel99.Size = new System.Drawing.Size(2, 20);
			borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			borderLabel100 = new System.Windows.Forms.Label();
			borderLabel100.Name = "borderLabel100";
			borderLabel100.AutoSize = false;
			borderLabel100.Text = "";
			borderLabel100.Location = new System.Drawing.Point(1435, 0);
			borderLabel100.Size = new System.Drawing.Size(2, 20);
			borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			borderLabel101 = new System.Windows.Forms.Label();
			borderLabel101.Name = "borderLabel101";
			borderLabel101.AutoSize = false;
			borderLabel101.Text = "";
			borderLabel101.Location = new System.Drawing.Point(1516, 0);
			borderLabel101.Size = new System.Drawing.Size(2, 20);
			borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			borderLabel102 = new System.Windows.Forms.Label();
			borderLabel102.Name = "borderLabel102";
			borderLabel102.AutoSize = false;
			borderLabel102.Text = "";
			borderLabel102.Location = new System.Drawing.Point(1598, 0);
			borderLabel102.Size = new System.Drawing.Size(2, 20);
			borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			borderLabel103 = new System.Windows.Forms.Label();
			borderLabel103.Name = "borderLabel103";
			borderLabel103.AutoSize = false;
			borderLabel103.Text = "";
			borderLabel103.Location = new System.Drawing.Point(1679, 0);
			borderLabel103.Size = new System.Drawing.Size(2, 20);
			borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			borderLabel104 = new System.Windows.Forms.Label();
			borderLabel104.Name = "borderLabel104";
			borderLabel104.AutoSize = false;
			borderLabel104.Text = "";
			borderLabel104.Location = new System.Drawing.Point(1760, 0);
			borderLabel104.Size = new System.Drawing.Size(2, 20);
			borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			borderLabel105 = new System.Windows.Forms.Label();
			borderLabel105.Name = "borderLabel105";
			borderLabel105.AutoSize = false;
			borderLabel105.Text = "";
			borderLabel105.Location = new System.Drawing.Point(1888, 0);
			borderLabel105.Size = new System.Drawing.Size(2, 20);
			borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			borderLabel106 = new System.Windows.Forms.Label();
			borderLabel106.Name = "borderLabel106";
			borderLabel106.AutoSize = false;
			borderLabel106.Text = "";
			borderLabel106.Location = new System.Drawing.Point(2015, 0);
			borderLabel106.Size = new System.Drawing.Size(2, 20);
			borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			borderLabel107 = new System.Windows.Forms.Label();
			borderLabel107.Name = "borderLabel107";
			borderLabel107.AutoSize = false;
			borderLabel107.Text = "";
			borderLabel107.Location = new System.Drawing.Point(2142, 0);
			borderLabel107.Size = new System.Drawing.Size(2, 20);
			borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			borderLabel108 = new System.Windows.Forms.Label();
			borderLabel108.Name = "borderLabel108";
			borderLabel108.AutoSize = false;
			borderLabel108.Text = "";
			borderLabel108.Location = new System.Drawing.Point(2270, 0);
			borderLabel108.Size = new System.Drawing.Size(2, 20);
			borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			borderLabel109 = new System.Windows.Forms.Label();
			borderLabel109.Name = "borderLabel109";
			borderLabel109.AutoSize = false;
			borderLabel109.Text = "";
			borderLabel109.Location = new System.Drawing.Point(2398, 0);
			borderLabel109.Size = new System.Drawing.Size(2, 20);
			borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			borderLabel110 = new System.Windows.Forms.Label();
			borderLabel110.Name = "borderLabel110";
			borderLabel110.AutoSize = false;
			borderLabel110.Text = "";
			borderLabel110.Location = new System.Drawing.Point(2622, 0);
			borderLabel110.Size = new System.Drawing.Size(2, 20);
			borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			borderLabel111 = new System.Windows.Forms.Label();
			borderLabel111.Name = "borderLabel111";
			borderLabel111.AutoSize = false;
			borderLabel111.Text = "";
			borderLabel111.Location = new System.Drawing.Point(2848, 0);
			borderLabel111.Size = new System.Drawing.Size(2, 20);
			borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			Controls.Add(EdittableKorektyPlanuZakupow_LpZapisu);
			Controls.Add(EdittableKorektyPlanuZakupow_LpZapisuPlanOdjac);
			Controls.Add(EdittableKorektyPlanuZakupow_LpZapisuPlanDodac);
			Controls.Add(EdittableKorektyPlanuZakupow_Wartosc_wartosc);
			Controls.Add(EdittableKorektyPlanuZakupow_Oper_Operator);
			Controls.Add(EdittableKorektyPlanuZakupow_DataCzas);
			Controls.Add(EdittableKorektyPlanuZakupow_A1);
			Controls.Add(EdittableKorektyPlanuZakupow_A2);
			Controls.Add(EdittableKorektyPlanuZakupow_A3);
			Controls.Add(EdittableKorektyPlanuZakupow_A4);
			Controls.Add(EdittableKorektyPlanuZakupow_A5);
			Controls.Add(EdittableKorektyPlanuZakupow_A5_1);
			Controls.Add(EdittableKorektyPlanuZakupow_A5_2);
			Controls.Add(EdittableKorektyPlanuZakupow_A5_3);
			Controls.Add(EdittableKorektyPlanuZakupow_A5_4);
			Controls.Add(EdittableKorektyPlanuZakupow_A5_5);
			Controls.Add(EdittableKorektyPlanuZakupow_K1_K_Kod_ze_slownika);
			Controls.Add(EdittableKorektyPlanuZakupow_K2_K_Kod_ze_slownika);
			Controls.Add(EdittableKorektyPlanuZakupow_K3_K_Kod_ze_slownika);
			Controls.Add(EdittableKorektyPlanuZakupow_L1_Tak_Nie_P);
			Controls.Add(EdittableKorektyPlanuZakupow_L2_Tak_Nie_P);
			Controls.Add(EdittableKorektyPlanuZakupow_L3_Tak_Nie_P);
			Controls.Add(EdittableKorektyPlanuZakupow_L4_Tak_Nie_P);
			Controls.Add(EdittableKorektyPlanuZakupow_L5_Tak_Nie_P);
			Controls.Add(EdittableKorektyPlanuZakupow_D1_Data_string);
			Controls.Add(EdittableKorektyPlanuZakupow_D2_Data_string);
			Controls.Add(EdittableKorektyPlanuZakupow_D3_Data_string);
			Controls.Add(EdittableKorektyPlanuZakupow_D4_Data_string);
			Controls.Add(EdittableKorektyPlanuZakupow_D5_Data_string);
			Controls.Add(EdittableKorektyPlanuZakupow_IloLc_wartosc);
			Controls.Add(EdittableKorektyPlanuZakupow_N2_wartosc);
			Controls.Add(EdittableKorektyPlanuZakupow_N3_wartosc);
			Controls.Add(EdittableKorektyPlanuZakupow_N4_wartosc);
			Controls.Add(EdittableKorektyPlanuZakupow_N5_wartosc);
			Controls.Add(EdittableKorektyPlanuZakupow_A30_1);
			Controls.Add(EdittableKorektyPlanuZakupow_A30_2);
			Controls.Add(EdittableKorektyPlanuZakupow_A50);
			this.Size = new System.Drawing.Size(3234, 20);
			this.Enter += new System.EventHandler(Browse_KorektyPlanuZakupowTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

    }
}
