// Bindable Table Row 

// This class represents table row Browse_6_MELVONIA_SZlec.SZlecTable in form Zapotrz.iBrows_1_91.Browse_6_MELVONIA_SZlec

using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iBrows_1_91 {
	/// <summary>
	/// Shows one SZlec record as a horizontal strip of forty editors separated by thin labels,
	/// inside a 3974-by-20 user control that the owning browse table creates for each visible row.
	/// InitializeData asks the table to load a row and then copies every record field into its
	/// editor, or hides the strip when the load reports false. SelectRow swaps the separators
	/// between a flat and a 3D border to mark the current row. Each editor's Enter handler records
	/// it as executionControl's current control and may reset the status hint. Each Validated
	/// handler writes a user-changed value into parentTask.tableSZlec and then calls ExecuteFlow.
	/// Table must be assigned before any of this runs, because every handler reaches the task
	/// through it.
	/// </summary>
	public class Browse_6_MELVONIA_SZlecTableRow : System.Windows.Forms.UserControl {

		// Row components

		public int RowNumber;

		// Row components

		private Browse_6_MELVONIA_SZlecTable parentTable;

		/// <summary>
		/// Number editor for SyZak.SY_zakladu_Z. InitializeData widens the field to decimal for
		/// display, and the Validated handler narrows Value back with an int cast, so only the
		/// whole-number part is stored. InitializeComponent gives it a range of 0 to 999.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableSZlec_SyZak_SY_zakladu_Z;
		/// <summary>
		/// Text editor for SyZlec, 125 pixels wide with a fifteen-character mask. Text passes to
		/// and from the record unchanged.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSZlec_SyZlec;
		/// <summary>
		/// Holds the nested NaZlec.nazwa value, read and written through the NaZlec member of the
		/// record.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSZlec_NaZlec_nazwa;
		/// <summary>
		/// DzOtw, DzZam, DzSys and Date_22 to Date_24 exchange DateTime values with the record
		/// directly, with no conversion in either direction.
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableSZlec_DzOtw;
		public KMPRuntime.UI.DateEditor EdittableSZlec_DzZam;
		/// <summary>
		/// One-character editor whose Enter handler shows a hint text. Its Validated handler still
		/// stores the typed text as is, with no range lookup.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSZlec_RdDawca;
		/// <summary>
		/// Like the SyZak editor, this value makes an int-to-decimal round trip.
		/// InitializeComponent sets its Maximum to 9999999 and its Minimum to 0.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableSZlec_ZlecDawca_Konto_anal_;
		/// <summary>
		/// Same int/decimal round trip and the same 0 to 999 range as the SyZak editor, on the
		/// Partner member instead.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableSZlec_Partner_SY_zakladu_Z;
		public KMPRuntime.UI.TextEditor EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z;
		/// <summary>
		/// Num1 to Num3 Cena editors show two decimal places with a thousands separator. They pass
		/// decimal values straight through, so no cast is involved.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableSZlec_Num1_Cena;
		public KMPRuntime.UI.NumberEditor EdittableSZlec_Num2_Cena;
		public KMPRuntime.UI.NumberEditor EdittableSZlec_Num3_Cena;
		public KMPRuntime.UI.TextEditor EdittableSZlec_DZEKP_Opis1;
		/// <summary>
		/// Wymiana, Log2, Log3 and Logical_25 to Logical_27 are one-character text editors bound to
		/// Tak_Nie_P_String. On validation their text goes through Common.FindRangedText against
		/// range_Tak_Nie_P instead of being stored as typed.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSZlec_Wymiana_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableSZlec_Log2_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableSZlec_Log3_Tak_Nie_P;
		public KMPRuntime.UI.DateEditor EdittableSZlec_DzSys;
		public KMPRuntime.UI.TextEditor EdittableSZlec_Operator_Operator;
		/// <summary>
		/// Numeric_19 to Numeric_21 Obroty editors are the widest number columns at 152 pixels.
		/// They show two decimal places and pass decimals through unconverted.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableSZlec_Numeric_19_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableSZlec_Numeric_20_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableSZlec_Numeric_21_Obroty;
		public KMPRuntime.UI.DateEditor EdittableSZlec_Date_22;
		public KMPRuntime.UI.DateEditor EdittableSZlec_Date_23;
		public KMPRuntime.UI.DateEditor EdittableSZlec_Date_24;
		public KMPRuntime.UI.TextEditor EdittableSZlec_Logical_25_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableSZlec_Logical_26_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableSZlec_Logical_27_Tak_Nie_P;
		/// <summary>
		/// Alpha_28 to Alpha_40 are plain text editors whose text is copied to and from the record
		/// without conversion. Their widths run from 12 pixels (Alpha_28) to 425 pixels (Alpha_40).
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSZlec_Alpha_28;
		public KMPRuntime.UI.TextEditor EdittableSZlec_Alpha_29;
		public KMPRuntime.UI.TextEditor EdittableSZlec_Alpha_30;
		public KMPRuntime.UI.TextEditor EdittableSZlec_Alpha_31;
		public KMPRuntime.UI.TextEditor EdittableSZlec_Alpha_32;
		public KMPRuntime.UI.TextEditor EdittableSZlec_Alpha_33;
		public KMPRuntime.UI.TextEditor EdittableSZlec_Alpha_34;
		public KMPRuntime.UI.TextEditor EdittableSZlec_Alpha_35;
		public KMPRuntime.UI.TextEditor EdittableSZlec_Alpha_36;
		public KMPRuntime.UI.TextEditor EdittableSZlec_Alpha_37;
		public KMPRuntime.UI.TextEditor EdittableSZlec_Alpha_38;
		public KMPRuntime.UI.TextEditor EdittableSZlec_Alpha_39;
		public KMPRuntime.UI.TextEditor EdittableSZlec_Alpha_40;

		// Labels drawing borders
		private System.Windows.Forms.Label borderLabelTop;
		/// <summary>
		/// The top and bottom labels span the full 3974-pixel row width at a height of two pixels.
		/// The top one sits at y -1 and the bottom one at y 19, so together they frame the 20-pixel
		/// row.
		/// </summary>
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// borderLabel81 to borderLabel120 are forty vertical 2-by-20 labels, one placed just left
		/// of each editor as a column separator. borderLabel81 sits at x 0, before the SyZak editor
		/// at x 5.
		/// </summary>
		private System.Windows.Forms.Label borderLabel81;
		/// <summary>
		/// At x 46, five pixels left of the SyZlec editor at x 51. Most separators keep this gap of
		/// about five pixels from their column.
		/// </summary>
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
		private System.Windows.Forms.Label borderLabel112;
		private System.Windows.Forms.Label borderLabel113;
		private System.Windows.Forms.Label borderLabel114;
		private System.Windows.Forms.Label borderLabel115;
		private System.Windows.Forms.Label borderLabel116;
		private System.Windows.Forms.Label borderLabel117;
		private System.Windows.Forms.Label borderLabel118;
		private System.Windows.Forms.Label borderLabel119;
		/// <summary>
		/// The last separator, at x 3518, four pixels before Alpha_40 at x 3522. The row ends at
		/// 3974, which is 3522 plus the 425-pixel editor width plus a small margin.
		/// </summary>
		private System.Windows.Forms.Label borderLabel120;

		/// <summary>
		/// Builds every child control and wires its handlers, but leaves Table null. The creator
		/// must assign Table before calling InitializeData or SelectRow, and before focus can reach
		/// the row, because those paths dereference Table.
		/// </summary>
		public Browse_6_MELVONIA_SZlecTableRow() {
			InitializeComponent();
		}

		/// <summary>
		/// The owning browse table, and the only route from this row to the data and the task. The
		/// setter only stores the reference and triggers nothing else.
		/// </summary>
		public virtual Browse_6_MELVONIA_SZlecTable Table {
			get { return parentTable; }
			set { parentTable = value; }
		}

		/// <summary>
		/// Resolves the task through Table on every access instead of caching it. While Table is
		/// null, any access throws NullReferenceException.
		/// </summary>
		private Browse_6_MELVONIA_SZlec parentTask {
			get { return Table.parentTask; }
		}

		/// <summary>
		/// Runs when focus enters any part of the row. It asks the table to initialise the task
		/// record for this row, but only while the table's dbInit flag is false and focus is inside
		/// the task form.
		/// </summary>
		private void Browse_6_MELVONIA_SZlecTableRow_Enter(object sender, System.EventArgs e) {
			if (!Table.dbInit && parentTask.ContainsFocus) {
				// Passes the RowNumber field as it stands when focus arrives. InitializeData never
				// updates that field, so it must already hold this row's index.
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(object sender, System.EventArgs e) {
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		/// <summary>
		/// The parameter RowNumber hides the public field of the same name. The argument goes to
		/// DataInitialize and the field is left unchanged.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {

			// When DataInitialize returns false, no editor is touched and the row is only hidden,
			// so its editors keep whatever values they last showed.
			if (Table.DataInitialize(RowNumber)) {

				// bind filed controls from the table

				EdittableSZlec_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Each field follows three steps: set ReadOnly from the task's select mode, read
				// the value from Table.tableSZlec, then push it with SetValueIfDifferent or
				// SetTextIfDifferent. This re-applies ReadOnly on every load, replacing the true
				// set in InitializeComponent. The decimal cast widens the int-backed field because
				// NumberEditor works in decimal.
				decimal sZlec_SyZak_SY_zakladu_Z = (decimal) Table.tableSZlec.SyZak.SY_zakladu_Z;
				EdittableSZlec_SyZak_SY_zakladu_Z.SetValueIfDifferent( sZlec_SyZak_SY_zakladu_Z );
				// In select mode every editor becomes read-only, and the Validated guards then
				// skip the write-back.
				EdittableSZlec_SyZlec.ReadOnly = parentTask.executionControl.IsSelectMode;
				string sZlec_SyZlec = Table.tableSZlec.SyZlec;
				// Strings are pushed with SetTextIfDifferent, while numbers and dates use
				// SetValueIfDifferent.
				EdittableSZlec_SyZlec.SetTextIfDifferent( sZlec_SyZlec );
				EdittableSZlec_NaZlec_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Read through the nested NaZlec member, matching where the Validated handler
				// writes it back.
				string sZlec_NaZlec_nazwa = Table.tableSZlec.NaZlec.nazwa;
				EdittableSZlec_NaZlec_nazwa.SetTextIfDifferent( sZlec_NaZlec_nazwa );
				EdittableSZlec_DzOtw.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime sZlec_DzOtw = Table.tableSZlec.DzOtw;
				// DateTime values reach the date editor unchanged.
				EdittableSZlec_DzOtw.SetValueIfDifferent( sZlec_DzOtw );
				EdittableSZlec_DzZam.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime sZlec_DzZam = Table.tableSZlec.DzZam;
				EdittableSZlec_DzZam.SetValueIfDifferent( sZlec_DzZam );
				EdittableSZlec_RdDawca.ReadOnly = parentTask.executionControl.IsSelectMode;
				string sZlec_RdDawca = Table.tableSZlec.RdDawca;
				EdittableSZlec_RdDawca.SetTextIfDifferent( sZlec_RdDawca );
				EdittableSZlec_ZlecDawca_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Same widening to decimal as the SyZak field. A stored 1234567 displays as
				// 1234567, which is within the editor's 9999999 Maximum.
				decimal sZlec_ZlecDawca_Konto_anal_ = (decimal) Table.tableSZlec.ZlecDawca.Konto_anal_;
				EdittableSZlec_ZlecDawca_Konto_anal_.SetValueIfDifferent( sZlec_ZlecDawca_Konto_anal_ );
				EdittableSZlec_Partner_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Partner.SY_zakladu_Z is widened the same way as SyZak.SY_zakladu_Z; the two are
				// separate members of the record.
				decimal sZlec_Partner_SY_zakladu_Z = (decimal) Table.tableSZlec.Partner.SY_zakladu_Z;
				EdittableSZlec_Partner_SY_zakladu_Z.SetValueIfDifferent( sZlec_Partner_SY_zakladu_Z );
				EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				// A six-character masked text field, copied as a plain string.
				string sZlec_Grupa_zlecen_SY_GR_asortymentu_Z = Table.tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z;
				EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.SetTextIfDifferent( sZlec_Grupa_zlecen_SY_GR_asortymentu_Z );
				EdittableSZlec_Num1_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Cena values are already decimal, so they need no cast, unlike the SY_zakladu_Z
				// and Konto_anal_ fields above.
				decimal sZlec_Num1_Cena = Table.tableSZlec.Num1.Cena;
				EdittableSZlec_Num1_Cena.SetValueIfDifferent( sZlec_Num1_Cena );
				EdittableSZlec_Num2_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal sZlec_Num2_Cena = Table.tableSZlec.Num2.Cena;
				EdittableSZlec_Num2_Cena.SetValueIfDifferent( sZlec_Num2_Cena );
				EdittableSZlec_Num3_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal sZlec_Num3_Cena = Table.tableSZlec.Num3.Cena;
				EdittableSZlec_Num3_Cena.SetValueIfDifferent( sZlec_Num3_Cena );
				EdittableSZlec_DZEKP_Opis1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string sZlec_DZEKP_Opis1 = Table.tableSZlec.DZEKP_Opis1;
				EdittableSZlec_DZEKP_Opis1.SetTextIfDifferent( sZlec_DZEKP_Opis1 );
				EdittableSZlec_Wymiana_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The logical field is shown through its Tak_Nie_P_String text form rather than a
				// raw value, which is why a one-character TextEditor displays it.
				string sZlec_Wymiana_Tak_Nie_P = Table.tableSZlec.Wymiana.Tak_Nie_P_String;
				EdittableSZlec_Wymiana_Tak_Nie_P.SetTextIfDifferent( sZlec_Wymiana_Tak_Nie_P );
				EdittableSZlec_Log2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Same text form as Wymiana, on the Log2 member.
				string sZlec_Log2_Tak_Nie_P = Table.tableSZlec.Log2.Tak_Nie_P_String;
				EdittableSZlec_Log2_Tak_Nie_P.SetTextIfDifferent( sZlec_Log2_Tak_Nie_P );
				EdittableSZlec_Log3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Same text form again, on Log3.
				string sZlec_Log3_Tak_Nie_P = Table.tableSZlec.Log3.Tak_Nie_P_String;
				EdittableSZlec_Log3_Tak_Nie_P.SetTextIfDifferent( sZlec_Log3_Tak_Nie_P );
				EdittableSZlec_DzSys.ReadOnly = parentTask.executionControl.IsSelectMode;
				// DzSys is loaded like any other date here. Whether it is editable depends only on
				// the select mode, like every other column.
				DateTime sZlec_DzSys = Table.tableSZlec.DzSys;
				EdittableSZlec_DzSys.SetValueIfDifferent( sZlec_DzSys );
				EdittableSZlec_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Reads the Operator member of the record's Operator field.
				string sZlec_Operator_Operator = Table.tableSZlec.Operator.Operator;
				EdittableSZlec_Operator_Operator.SetTextIfDifferent( sZlec_Operator_Operator );
				EdittableSZlec_Numeric_19_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Obroty decimals go in unchanged; the editor formats them to two places.
				decimal sZlec_Numeric_19_Obroty = Table.tableSZlec.Numeric_19.Obroty;
				EdittableSZlec_Numeric_19_Obroty.SetValueIfDifferent( sZlec_Numeric_19_Obroty );
				EdittableSZlec_Numeric_20_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal sZlec_Numeric_20_Obroty = Table.tableSZlec.Numeric_20.Obroty;
				EdittableSZlec_Numeric_20_Obroty.SetValueIfDifferent( sZlec_Numeric_20_Obroty );
				EdittableSZlec_Numeric_21_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal sZlec_Numeric_21_Obroty = Table.tableSZlec.Numeric_21.Obroty;
				EdittableSZlec_Numeric_21_Obroty.SetValueIfDifferent( sZlec_Numeric_21_Obroty );
				EdittableSZlec_Date_22.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Date_22 to Date_24 follow the same direct DateTime copy as DzOtw.
				DateTime sZlec_Date_22 = Table.tableSZlec.Date_22;
				EdittableSZlec_Date_22.SetValueIfDifferent( sZlec_Date_22 );
				EdittableSZlec_Date_23.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime sZlec_Date_23 = Table.tableSZlec.Date_23;
				EdittableSZlec_Date_23.SetValueIfDifferent( sZlec_Date_23 );
				EdittableSZlec_Date_24.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime sZlec_Date_24 = Table.tableSZlec.Date_24;
				EdittableSZlec_Date_24.SetValueIfDifferent( sZlec_Date_24 );
				EdittableSZlec_Logical_25_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Logical_25 to Logical_27 use the same text form and the same range lookup on
				// write as Wymiana.
				string sZlec_Logical_25_Tak_Nie_P = Table.tableSZlec.Logical_25.Tak_Nie_P_String;
				EdittableSZlec_Logical_25_Tak_Nie_P.SetTextIfDifferent( sZlec_Logical_25_Tak_Nie_P );
				EdittableSZlec_Logical_26_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string sZlec_Logical_26_Tak_Nie_P = Table.tableSZlec.Logical_26.Tak_Nie_P_String;
				EdittableSZlec_Logical_26_Tak_Nie_P.SetTextIfDifferent( sZlec_Logical_26_Tak_Nie_P );
				EdittableSZlec_Logical_27_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string sZlec_Logical_27_Tak_Nie_P = Table.tableSZlec.Logical_27.Tak_Nie_P_String;
				EdittableSZlec_Logical_27_Tak_Nie_P.SetTextIfDifferent( sZlec_Logical_27_Tak_Nie_P );
				EdittableSZlec_Alpha_28.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Alpha_28 to Alpha_40 are plain strings, so reading and writing them involve no
				// conversion or lookup.
				string sZlec_Alpha_28 = Table.tableSZlec.Alpha_28;
				EdittableSZlec_Alpha_28.SetTextIfDifferent( sZlec_Alpha_28 );
				EdittableSZlec_Alpha_29.ReadOnly = parentTask.executionControl.IsSelectMode;
				string sZlec_Alpha_29 = Table.tableSZlec.Alpha_29;
				EdittableSZlec_Alpha_29.SetTextIfDifferent( sZlec_Alpha_29 );
				EdittableSZlec_Alpha_30.ReadOnly = parentTask.executionControl.IsSelectMode;
				string sZlec_Alpha_30 = Table.tableSZlec.Alpha_30;
				EdittableSZlec_Alpha_30.SetTextIfDifferent( sZlec_Alpha_30 );
				EdittableSZlec_Alpha_31.ReadOnly = parentTask.executionControl.IsSelectMode;
				string sZlec_Alpha_31 = Table.tableSZlec.Alpha_31;
				EdittableSZlec_Alpha_31.SetTextIfDifferent( sZlec_Alpha_31 );
				EdittableSZlec_Alpha_32.ReadOnly = parentTask.executionControl.IsSelectMode;
				string sZlec_Alpha_32 = Table.tableSZlec.Alpha_32;
				EdittableSZlec_Alpha_32.SetTextIfDifferent( sZlec_Alpha_32 );
				EdittableSZlec_Alpha_33.ReadOnly = parentTask.executionControl.IsSelectMode;
				string sZlec_Alpha_33 = Table.tableSZlec.Alpha_33;
				EdittableSZlec_Alpha_33.SetTextIfDifferent( sZlec_Alpha_33 );
				EdittableSZlec_Alpha_34.ReadOnly = parentTask.executionControl.IsSelectMode;
				string sZlec_Alpha_34 = Table.tableSZlec.Alpha_34;
				EdittableSZlec_Alpha_34.SetTextIfDifferent( sZlec_Alpha_34 );
				EdittableSZlec_Alpha_35.ReadOnly = parentTask.executionControl.IsSelectMode;
				string sZlec_Alpha_35 = Table.tableSZlec.Alpha_35;
				EdittableSZlec_Alpha_35.SetTextIfDifferent( sZlec_Alpha_35 );
				EdittableSZlec_Alpha_36.ReadOnly = parentTask.executionControl.IsSelectMode;
				string sZlec_Alpha_36 = Table.tableSZlec.Alpha_36;
				EdittableSZlec_Alpha_36.SetTextIfDifferent( sZlec_Alpha_36 );
				EdittableSZlec_Alpha_37.ReadOnly = parentTask.executionControl.IsSelectMode;
				string sZlec_Alpha_37 = Table.tableSZlec.Alpha_37;
				EdittableSZlec_Alpha_37.SetTextIfDifferent( sZlec_Alpha_37 );
				EdittableSZlec_Alpha_38.ReadOnly = parentTask.executionControl.IsSelectMode;
				string sZlec_Alpha_38 = Table.tableSZlec.Alpha_38;
				EdittableSZlec_Alpha_38.SetTextIfDifferent( sZlec_Alpha_38 );
				EdittableSZlec_Alpha_39.ReadOnly = parentTask.executionControl.IsSelectMode;
				string sZlec_Alpha_39 = Table.tableSZlec.Alpha_39;
				EdittableSZlec_Alpha_39.SetTextIfDifferent( sZlec_Alpha_39 );
				EdittableSZlec_Alpha_40.ReadOnly = parentTask.executionControl.IsSelectMode;
				string sZlec_Alpha_40 = Table.tableSZlec.Alpha_40;
				// Alpha_40 is the last of the forty fields; its editor is the rightmost column.
				EdittableSZlec_Alpha_40.SetTextIfDifferent( sZlec_Alpha_40 );


				// Showing the row only after every editor is filled pairs with hiding it below. A
				// row for which DataInitialize returns false therefore disappears instead of
				// displaying stale values.
				this.Visible = true;
			} else {
				// Hiding the row leaves its editors' ReadOnly flags and values as they were.
				this.Visible = false;
			}
		}


		// Paint row 

		public virtual void SelectRow(bool selected) {
			// Sets all forty-two border labels (top, bottom and the forty separators) to
			// FixedSingle for the current row, or to Fixed3D otherwise. Fixed3D is also the style
			// InitializeComponent assigns, so deselecting restores the initial look.
			if (selected) { 
				// row is current 
				if (parentTask.ContainsFocus) {
					// Visibility and focus are forced only while focus is already inside the task
					// form. Selecting a row while another window is active therefore changes its
					// borders without pulling focus back.
					this.Visible = true;
					// Focus goes through the runtime's Focus helper with the whole row as the
					// target, not one editor.
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// The border change runs regardless of the focus check above, so the current-row
				// look appears even when the task form is not focused.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
				borderLabel112.BorderStyle = BorderStyle.FixedSingle;
				borderLabel113.BorderStyle = BorderStyle.FixedSingle;
				borderLabel114.BorderStyle = BorderStyle.FixedSingle;
				borderLabel115.BorderStyle = BorderStyle.FixedSingle;
				borderLabel116.BorderStyle = BorderStyle.FixedSingle;
				borderLabel117.BorderStyle = BorderStyle.FixedSingle;
				borderLabel118.BorderStyle = BorderStyle.FixedSingle;
				borderLabel119.BorderStyle = BorderStyle.FixedSingle;
				borderLabel120.BorderStyle = BorderStyle.FixedSingle;
			} else {
				// row is not current
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				// Reverts every label to the 3D style so that only one row at a time shows flat
				// borders, as long as the table deselects the previous row.
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
				borderLabel112.BorderStyle = BorderStyle.Fixed3D;
				borderLabel113.BorderStyle = BorderStyle.Fixed3D;
				borderLabel114.BorderStyle = BorderStyle.Fixed3D;
				borderLabel115.BorderStyle = BorderStyle.Fixed3D;
				borderLabel116.BorderStyle = BorderStyle.Fixed3D;
				borderLabel117.BorderStyle = BorderStyle.Fixed3D;
				borderLabel118.BorderStyle = BorderStyle.Fixed3D;
				borderLabel119.BorderStyle = BorderStyle.Fixed3D;
				borderLabel120.BorderStyle = BorderStyle.Fixed3D;
			}

		}

		/// <summary>
		/// Records the entered editor as executionControl's CurrentControl before calling
		/// HasControlChanged, so that query already sees this control. When it reports a change,
		/// the status message is set to an empty string, so this column shows no hint.
		/// </summary>
		private void EdittableSZlec_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies the editor's value into parentTask.tableSZlec only when binding is on, the editor
		/// is enabled and not read-only, and the user modified it; otherwise the record keeps its
		/// value. In every case it then records this editor as PreviousControl, the row's
		/// ActiveControl as CurrentControl, and runs ExecuteFlow from the sender to that control.
		/// </summary>
		private void EdittableSZlec_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {

			// In select mode InitializeData makes the editor read-only, so this guard blocks the
			// write even if IsUserModified is set.
			if (parentTask.executionControl.BindControls && EdittableSZlec_SyZak_SY_zakladu_Z.Enabled && !EdittableSZlec_SyZak_SY_zakladu_Z.ReadOnly && EdittableSZlec_SyZak_SY_zakladu_Z.IsUserModified) {
				// Writes through parentTask.tableSZlec, while InitializeData reads through
				// Table.tableSZlec. The int cast truncates toward zero: a Value of 12.7 would
				// store 12.
				parentTask.tableSZlec.SyZak.SY_zakladu_Z = (int) EdittableSZlec_SyZak_SY_zakladu_Z.Value;
			}
			// Names this editor directly rather than using sender; the two are the same because
			// only this editor is wired to this handler.
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_SyZak_SY_zakladu_Z;
			// ActiveControl is read from this row control, so it names a child of this row, not a
			// control elsewhere on the form.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow runs whether or not a value was written, so the flow step tied to
			// leaving a field fires on every validation of this editor.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter sequence as the SyZak editor: set CurrentControl, then set an empty status
		/// hint when HasControlChanged reports a change.
		/// </summary>
		private void EdittableSZlec_SyZlec_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// SyZlec is written from Text exactly as typed, with no mask or range processing in this
		/// handler.
		/// </summary>
		private void EdittableSZlec_SyZlec_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_SyZlec.Enabled && !EdittableSZlec_SyZlec.ReadOnly && EdittableSZlec_SyZlec.IsUserModified) {
				// Only reached when binding is on, the editor is enabled and writable, and the
				// user changed the text.
				parentTask.tableSZlec.SyZlec = EdittableSZlec_SyZlec.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_SyZlec;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the name column; it shows no hint.
		/// </summary>
		private void EdittableSZlec_NaZlec_nazwa_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes into the nested NaZlec.nazwa member, the same path InitializeData reads from.
		/// </summary>
		private void EdittableSZlec_NaZlec_nazwa_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_NaZlec_nazwa.Enabled && !EdittableSZlec_NaZlec_nazwa.ReadOnly && EdittableSZlec_NaZlec_nazwa.IsUserModified) {
				parentTask.tableSZlec.NaZlec.nazwa = EdittableSZlec_NaZlec_nazwa.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_NaZlec_nazwa;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the DzOtw date column; it sets an empty status hint.
		/// </summary>
		private void EdittableSZlec_DzOtw_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The date Value is assigned straight to the record as a DateTime, with no cast.
		/// </summary>
		private void EdittableSZlec_DzOtw_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_DzOtw.Enabled && !EdittableSZlec_DzOtw.ReadOnly && EdittableSZlec_DzOtw.IsUserModified) {
				parentTask.tableSZlec.DzOtw = EdittableSZlec_DzOtw.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_DzOtw;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter sequence for the DzZam date column.
		/// </summary>
		private void EdittableSZlec_DzZam_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Like DzOtw, DzZam is stored directly from the editor's DateTime Value.
		/// </summary>
		private void EdittableSZlec_DzZam_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_DzZam.Enabled && !EdittableSZlec_DzZam.ReadOnly && EdittableSZlec_DzZam.IsUserModified) {
				parentTask.tableSZlec.DzZam = EdittableSZlec_DzZam.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_DzZam;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Unlike most Enter handlers, this one passes a non-empty hint string to the status bar
		/// whenever HasControlChanged reports a change.
		/// </summary>
		private void EdittableSZlec_RdDawca_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Zlub puste dla Nie");
			}
		}

		/// <summary>
		/// Despite the hint shown on entry, RdDawca is stored as typed, with no FindRangedText
		/// lookup like the one the logical fields use.
		/// </summary>
		private void EdittableSZlec_RdDawca_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_RdDawca.Enabled && !EdittableSZlec_RdDawca.ReadOnly && EdittableSZlec_RdDawca.IsUserModified) {
				parentTask.tableSZlec.RdDawca = EdittableSZlec_RdDawca.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_RdDawca;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// The double underscore comes from the field name ending in an underscore followed by the
		/// _Enter suffix; InitializeComponent wires it under the same name.
		/// </summary>
		private void EdittableSZlec_ZlecDawca_Konto_anal__Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Value with an int cast, so any fractional part is dropped, as for SyZak.
		/// </summary>
		private void EdittableSZlec_ZlecDawca_Konto_anal__Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_ZlecDawca_Konto_anal_.Enabled && !EdittableSZlec_ZlecDawca_Konto_anal_.ReadOnly && EdittableSZlec_ZlecDawca_Konto_anal_.IsUserModified) {
				// Writes to the Konto_anal_ member of ZlecDawca.
				parentTask.tableSZlec.ZlecDawca.Konto_anal_ = (int) EdittableSZlec_ZlecDawca_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_ZlecDawca_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Partner column; it shows no hint.
		/// </summary>
		private void EdittableSZlec_Partner_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same int narrowing as the SyZak field, on the separate Partner member.
		/// </summary>
		private void EdittableSZlec_Partner_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_Partner_SY_zakladu_Z.Enabled && !EdittableSZlec_Partner_SY_zakladu_Z.ReadOnly && EdittableSZlec_Partner_SY_zakladu_Z.IsUserModified) {
				parentTask.tableSZlec.Partner.SY_zakladu_Z = (int) EdittableSZlec_Partner_SY_zakladu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_Partner_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the six-character group column.
		/// </summary>
		private void EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The group code text is stored unchanged into Grupa_zlecen.SY_GR_asortymentu_Z.
		/// </summary>
		private void EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.Enabled && !EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.ReadOnly && EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.IsUserModified) {
				parentTask.tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z = EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the first Cena column.
		/// </summary>
		private void EdittableSZlec_Num1_Cena_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Decimal Value goes to Num1.Cena without any cast, so the fractional digits are kept.
		/// </summary>
		private void EdittableSZlec_Num1_Cena_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_Num1_Cena.Enabled && !EdittableSZlec_Num1_Cena.ReadOnly && EdittableSZlec_Num1_Cena.IsUserModified) {
				parentTask.tableSZlec.Num1.Cena = EdittableSZlec_Num1_Cena.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_Num1_Cena;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the second Cena column.
		/// </summary>
		private void EdittableSZlec_Num2_Cena_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same decimal pass-through as Num1, on Num2.
		/// </summary>
		private void EdittableSZlec_Num2_Cena_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_Num2_Cena.Enabled && !EdittableSZlec_Num2_Cena.ReadOnly && EdittableSZlec_Num2_Cena.IsUserModified) {
				parentTask.tableSZlec.Num2.Cena = EdittableSZlec_Num2_Cena.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_Num2_Cena;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the third Cena column.
		/// </summary>
		private void EdittableSZlec_Num3_Cena_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same decimal pass-through, on Num3.
		/// </summary>
		private void EdittableSZlec_Num3_Cena_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_Num3_Cena.Enabled && !EdittableSZlec_Num3_Cena.ReadOnly && EdittableSZlec_Num3_Cena.IsUserModified) {
				parentTask.tableSZlec.Num3.Cena = EdittableSZlec_Num3_Cena.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_Num3_Cena;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the wide description column, which shows no hint.
		/// </summary>
		private void EdittableSZlec_DZEKP_Opis1_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The description text is stored as typed into DZEKP_Opis1.
		/// </summary>
		private void EdittableSZlec_DZEKP_Opis1_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_DZEKP_Opis1.Enabled && !EdittableSZlec_DZEKP_Opis1.ReadOnly && EdittableSZlec_DZEKP_Opis1.IsUserModified) {
				parentTask.tableSZlec.DZEKP_Opis1 = EdittableSZlec_DZEKP_Opis1.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_DZEKP_Opis1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Logical column: when HasControlChanged reports a change, it shows a hint listing the
		/// accepted entries.
		/// </summary>
		private void EdittableSZlec_Wymiana_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Logical fields are not stored as typed. The text, the record's current string and the
		/// field's range_Tak_Nie_P go to Common.FindRangedText, and its result replaces both the
		/// record value and the editor text.
		/// </summary>
		private void EdittableSZlec_Wymiana_Tak_Nie_P_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_Wymiana_Tak_Nie_P.Enabled && !EdittableSZlec_Wymiana_Tak_Nie_P.ReadOnly && EdittableSZlec_Wymiana_Tak_Nie_P.IsUserModified) {
				// The record's existing string is passed as the second argument, so the helper has
				// the old value in hand when it maps the typed text onto the range.
				string aValue = Common.FindRangedText(EdittableSZlec_Wymiana_Tak_Nie_P.Text, parentTask.tableSZlec.Wymiana.Tak_Nie_P_String, parentTask.tableSZlec.Wymiana.range_Tak_Nie_P);
				parentTask.tableSZlec.Wymiana.Tak_Nie_P_String = aValue;
				// Writing aValue back makes the editor show exactly what the record now holds,
				// even when that differs from what was typed.
				EdittableSZlec_Wymiana_Tak_Nie_P.Text = aValue;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_Wymiana_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same hint-showing Enter sequence as Wymiana, for Log2.
		/// </summary>
		private void EdittableSZlec_Log2_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Uses the same range lookup as Wymiana, with Log2's own range_Tak_Nie_P.
		/// </summary>
		private void EdittableSZlec_Log2_Tak_Nie_P_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_Log2_Tak_Nie_P.Enabled && !EdittableSZlec_Log2_Tak_Nie_P.ReadOnly && EdittableSZlec_Log2_Tak_Nie_P.IsUserModified) {
				// The result is stored and then echoed into the editor, so display and record stay
				// equal.
				string aValue = Common.FindRangedText(EdittableSZlec_Log2_Tak_Nie_P.Text, parentTask.tableSZlec.Log2.Tak_Nie_P_String, parentTask.tableSZlec.Log2.range_Tak_Nie_P);
				parentTask.tableSZlec.Log2.Tak_Nie_P_String = aValue;
				EdittableSZlec_Log2_Tak_Nie_P.Text = aValue;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_Log2_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same hint-showing Enter sequence, for Log3.
		/// </summary>
		private void EdittableSZlec_Log3_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Uses the same range lookup, with Log3's own range.
		/// </summary>
		private void EdittableSZlec_Log3_Tak_Nie_P_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_Log3_Tak_Nie_P.Enabled && !EdittableSZlec_Log3_Tak_Nie_P.ReadOnly && EdittableSZlec_Log3_Tak_Nie_P.IsUserModified) {
				// As for Log2, the looked-up value goes to both the record and the editor.
				string aValue = Common.FindRangedText(EdittableSZlec_Log3_Tak_Nie_P.Text, parentTask.tableSZlec.Log3.Tak_Nie_P_String, parentTask.tableSZlec.Log3.range_Tak_Nie_P);
				parentTask.tableSZlec.Log3.Tak_Nie_P_String = aValue;
				EdittableSZlec_Log3_Tak_Nie_P.Text = aValue;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_Log3_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the DzSys date column; it shows no hint.
		/// </summary>
		private void EdittableSZlec_DzSys_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// DzSys is written like any other date when the editor is writable and modified.
		/// </summary>
		private void EdittableSZlec_DzSys_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_DzSys.Enabled && !EdittableSZlec_DzSys.ReadOnly && EdittableSZlec_DzSys.IsUserModified) {
				parentTask.tableSZlec.DzSys = EdittableSZlec_DzSys.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_DzSys;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the ten-character Operator column.
		/// </summary>
		private void EdittableSZlec_Operator_Operator_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes into the Operator member of the record's Operator field.
		/// </summary>
		private void EdittableSZlec_Operator_Operator_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_Operator_Operator.Enabled && !EdittableSZlec_Operator_Operator.ReadOnly && EdittableSZlec_Operator_Operator.IsUserModified) {
				parentTask.tableSZlec.Operator.Operator = EdittableSZlec_Operator_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_Operator_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the first Obroty column.
		/// </summary>
		private void EdittableSZlec_Numeric_19_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Decimal passes straight through to Numeric_19.Obroty.
		/// </summary>
		private void EdittableSZlec_Numeric_19_Obroty_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_Numeric_19_Obroty.Enabled && !EdittableSZlec_Numeric_19_Obroty.ReadOnly && EdittableSZlec_Numeric_19_Obroty.IsUserModified) {
				parentTask.tableSZlec.Numeric_19.Obroty = EdittableSZlec_Numeric_19_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_Numeric_19_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the second Obroty column.
		/// </summary>
		private void EdittableSZlec_Numeric_20_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same decimal pass-through, on Numeric_20.
		/// </summary>
		private void EdittableSZlec_Numeric_20_Obroty_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_Numeric_20_Obroty.Enabled && !EdittableSZlec_Numeric_20_Obroty.ReadOnly && EdittableSZlec_Numeric_20_Obroty.IsUserModified) {
				parentTask.tableSZlec.Numeric_20.Obroty = EdittableSZlec_Numeric_20_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_Numeric_20_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the third Obroty column.
		/// </summary>
		private void EdittableSZlec_Numeric_21_Obroty_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same decimal pass-through, on Numeric_21.
		/// </summary>
		private void EdittableSZlec_Numeric_21_Obroty_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_Numeric_21_Obroty.Enabled && !EdittableSZlec_Numeric_21_Obroty.ReadOnly && EdittableSZlec_Numeric_21_Obroty.IsUserModified) {
				parentTask.tableSZlec.Numeric_21.Obroty = EdittableSZlec_Numeric_21_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_Numeric_21_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Date_22, which shows no hint.
		/// </summary>
		private void EdittableSZlec_Date_22_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the DateTime directly, as the other date columns do.
		/// </summary>
		private void EdittableSZlec_Date_22_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_Date_22.Enabled && !EdittableSZlec_Date_22.ReadOnly && EdittableSZlec_Date_22.IsUserModified) {
				parentTask.tableSZlec.Date_22 = EdittableSZlec_Date_22.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_Date_22;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Date_23.
		/// </summary>
		private void EdittableSZlec_Date_23_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Direct DateTime store into Date_23.
		/// </summary>
		private void EdittableSZlec_Date_23_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_Date_23.Enabled && !EdittableSZlec_Date_23.ReadOnly && EdittableSZlec_Date_23.IsUserModified) {
				parentTask.tableSZlec.Date_23 = EdittableSZlec_Date_23.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_Date_23;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Date_24.
		/// </summary>
		private void EdittableSZlec_Date_24_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Direct DateTime store into Date_24.
		/// </summary>
		private void EdittableSZlec_Date_24_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_Date_24.Enabled && !EdittableSZlec_Date_24.ReadOnly && EdittableSZlec_Date_24.IsUserModified) {
				parentTask.tableSZlec.Date_24 = EdittableSZlec_Date_24.Value;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_Date_24;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Hint-showing Enter handler for Logical_25, matching the other logical columns.
		/// </summary>
		private void EdittableSZlec_Logical_25_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Same range lookup and write-back as Wymiana, using Logical_25's range.
		/// </summary>
		private void EdittableSZlec_Logical_25_Tak_Nie_P_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_Logical_25_Tak_Nie_P.Enabled && !EdittableSZlec_Logical_25_Tak_Nie_P.ReadOnly && EdittableSZlec_Logical_25_Tak_Nie_P.IsUserModified) {
				// The typed text, the current record string and the range all come from
				// Logical_25, so each logical field is looked up only against its own range.
				string aValue = Common.FindRangedText(EdittableSZlec_Logical_25_Tak_Nie_P.Text, parentTask.tableSZlec.Logical_25.Tak_Nie_P_String, parentTask.tableSZlec.Logical_25.range_Tak_Nie_P);
				parentTask.tableSZlec.Logical_25.Tak_Nie_P_String = aValue;
				EdittableSZlec_Logical_25_Tak_Nie_P.Text = aValue;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_Logical_25_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Hint-showing Enter handler for Logical_26.
		/// </summary>
		private void EdittableSZlec_Logical_26_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Same range lookup and write-back, for Logical_26.
		/// </summary>
		private void EdittableSZlec_Logical_26_Tak_Nie_P_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_Logical_26_Tak_Nie_P.Enabled && !EdittableSZlec_Logical_26_Tak_Nie_P.ReadOnly && EdittableSZlec_Logical_26_Tak_Nie_P.IsUserModified) {
				// Looks up against Logical_26's own range before storing.
				string aValue = Common.FindRangedText(EdittableSZlec_Logical_26_Tak_Nie_P.Text, parentTask.tableSZlec.Logical_26.Tak_Nie_P_String, parentTask.tableSZlec.Logical_26.range_Tak_Nie_P);
				parentTask.tableSZlec.Logical_26.Tak_Nie_P_String = aValue;
				EdittableSZlec_Logical_26_Tak_Nie_P.Text = aValue;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_Logical_26_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Hint-showing Enter handler for Logical_27.
		/// </summary>
		private void EdittableSZlec_Logical_27_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Same range lookup and write-back, for Logical_27.
		/// </summary>
		private void EdittableSZlec_Logical_27_Tak_Nie_P_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_Logical_27_Tak_Nie_P.Enabled && !EdittableSZlec_Logical_27_Tak_Nie_P.ReadOnly && EdittableSZlec_Logical_27_Tak_Nie_P.IsUserModified) {
				// Looks up against Logical_27's own range before storing.
				string aValue = Common.FindRangedText(EdittableSZlec_Logical_27_Tak_Nie_P.Text, parentTask.tableSZlec.Logical_27.Tak_Nie_P_String, parentTask.tableSZlec.Logical_27.range_Tak_Nie_P);
				parentTask.tableSZlec.Logical_27.Tak_Nie_P_String = aValue;
				EdittableSZlec_Logical_27_Tak_Nie_P.Text = aValue;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_Logical_27_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the one-character Alpha_28 column.
		/// </summary>
		private void EdittableSZlec_Alpha_28_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Plain text store into Alpha_28; the mask set in InitializeComponent is the only shaping
		/// of the input.
		/// </summary>
		private void EdittableSZlec_Alpha_28_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_Alpha_28.Enabled && !EdittableSZlec_Alpha_28.ReadOnly && EdittableSZlec_Alpha_28.IsUserModified) {
				parentTask.tableSZlec.Alpha_28 = EdittableSZlec_Alpha_28.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_Alpha_28;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Alpha_29.
		/// </summary>
		private void EdittableSZlec_Alpha_29_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Plain text store into Alpha_29.
		/// </summary>
		private void EdittableSZlec_Alpha_29_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_Alpha_29.Enabled && !EdittableSZlec_Alpha_29.ReadOnly && EdittableSZlec_Alpha_29.IsUserModified) {
				parentTask.tableSZlec.Alpha_29 = EdittableSZlec_Alpha_29.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_Alpha_29;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Alpha_30.
		/// </summary>
		private void EdittableSZlec_Alpha_30_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Plain text store into Alpha_30.
		/// </summary>
		private void EdittableSZlec_Alpha_30_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_Alpha_30.Enabled && !EdittableSZlec_Alpha_30.ReadOnly && EdittableSZlec_Alpha_30.IsUserModified) {
				parentTask.tableSZlec.Alpha_30 = EdittableSZlec_Alpha_30.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_Alpha_30;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the three-character Alpha_31 column.
		/// </summary>
		private void EdittableSZlec_Alpha_31_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Plain text store into Alpha_31.
		/// </summary>
		private void EdittableSZlec_Alpha_31_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_Alpha_31.Enabled && !EdittableSZlec_Alpha_31.ReadOnly && EdittableSZlec_Alpha_31.IsUserModified) {
				parentTask.tableSZlec.Alpha_31 = EdittableSZlec_Alpha_31.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_Alpha_31;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Alpha_32.
		/// </summary>
		private void EdittableSZlec_Alpha_32_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Plain text store into Alpha_32.
		/// </summary>
		private void EdittableSZlec_Alpha_32_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_Alpha_32.Enabled && !EdittableSZlec_Alpha_32.ReadOnly && EdittableSZlec_Alpha_32.IsUserModified) {
				parentTask.tableSZlec.Alpha_32 = EdittableSZlec_Alpha_32.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_Alpha_32;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Alpha_33.
		/// </summary>
		private void EdittableSZlec_Alpha_33_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Plain text store into Alpha_33.
		/// </summary>
		private void EdittableSZlec_Alpha_33_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_Alpha_33.Enabled && !EdittableSZlec_Alpha_33.ReadOnly && EdittableSZlec_Alpha_33.IsUserModified) {
				parentTask.tableSZlec.Alpha_33 = EdittableSZlec_Alpha_33.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_Alpha_33;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the six-character Alpha_34 column.
		/// </summary>
		private void EdittableSZlec_Alpha_34_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Plain text store into Alpha_34.
		/// </summary>
		private void EdittableSZlec_Alpha_34_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_Alpha_34.Enabled && !EdittableSZlec_Alpha_34.ReadOnly && EdittableSZlec_Alpha_34.IsUserModified) {
				parentTask.tableSZlec.Alpha_34 = EdittableSZlec_Alpha_34.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_Alpha_34;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Alpha_35.
		/// </summary>
		private void EdittableSZlec_Alpha_35_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Plain text store into Alpha_35.
		/// </summary>
		private void EdittableSZlec_Alpha_35_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_Alpha_35.Enabled && !EdittableSZlec_Alpha_35.ReadOnly && EdittableSZlec_Alpha_35.IsUserModified) {
				parentTask.tableSZlec.Alpha_35 = EdittableSZlec_Alpha_35.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_Alpha_35;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the ten-character Alpha_36 column.
		/// </summary>
		private void EdittableSZlec_Alpha_36_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Plain text store into Alpha_36.
		/// </summary>
		private void EdittableSZlec_Alpha_36_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_Alpha_36.Enabled && !EdittableSZlec_Alpha_36.ReadOnly && EdittableSZlec_Alpha_36.IsUserModified) {
				parentTask.tableSZlec.Alpha_36 = EdittableSZlec_Alpha_36.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_Alpha_36;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Alpha_37.
		/// </summary>
		private void EdittableSZlec_Alpha_37_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Plain text store into Alpha_37.
		/// </summary>
		private void EdittableSZlec_Alpha_37_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_Alpha_37.Enabled && !EdittableSZlec_Alpha_37.ReadOnly && EdittableSZlec_Alpha_37.IsUserModified) {
				parentTask.tableSZlec.Alpha_37 = EdittableSZlec_Alpha_37.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_Alpha_37;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Alpha_38.
		/// </summary>
		private void EdittableSZlec_Alpha_38_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Plain text store into Alpha_38.
		/// </summary>
		private void EdittableSZlec_Alpha_38_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_Alpha_38.Enabled && !EdittableSZlec_Alpha_38.ReadOnly && EdittableSZlec_Alpha_38.IsUserModified) {
				parentTask.tableSZlec.Alpha_38 = EdittableSZlec_Alpha_38.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_Alpha_38;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Alpha_39.
		/// </summary>
		private void EdittableSZlec_Alpha_39_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Plain text store into Alpha_39.
		/// </summary>
		private void EdittableSZlec_Alpha_39_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_Alpha_39.Enabled && !EdittableSZlec_Alpha_39.ReadOnly && EdittableSZlec_Alpha_39.IsUserModified) {
				parentTask.tableSZlec.Alpha_39 = EdittableSZlec_Alpha_39.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_Alpha_39;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the last column, Alpha_40.
		/// </summary>
		private void EdittableSZlec_Alpha_40_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Plain text store into Alpha_40. Like every other Validated handler, it ends by running
		/// ExecuteFlow from this editor to the row's active control.
		/// </summary>
		private void EdittableSZlec_Alpha_40_Validated(object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableSZlec_Alpha_40.Enabled && !EdittableSZlec_Alpha_40.ReadOnly && EdittableSZlec_Alpha_40.IsUserModified) {
				parentTask.tableSZlec.Alpha_40 = EdittableSZlec_Alpha_40.Text;
			}
			parentTask.executionControl.PreviousControl = (Control) EdittableSZlec_Alpha_40;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Creates the forty editors and, with layout suspended, gives each its position at y 3,
		/// its height of 13, its mask or numeric range, ReadOnly true and TabIndex 1 to 40 in
		/// left-to-right order, and attaches its Enter and Validated handlers. It then adds the
		/// top, bottom and forty separator labels, adds the editors after them, sets the row to
		/// 3974 by 20, hooks the row's own Enter handler and resumes layout.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableSZlec_SyZak_SY_zakladu_Z = new NumberEditor();
			this.EdittableSZlec_SyZlec = new TextEditor();
			this.EdittableSZlec_NaZlec_nazwa = new TextEditor();
			this.EdittableSZlec_DzOtw = new DateEditor();
			this.EdittableSZlec_DzZam = new DateEditor();
			this.EdittableSZlec_RdDawca = new TextEditor();
			this.EdittableSZlec_ZlecDawca_Konto_anal_ = new NumberEditor();
			this.EdittableSZlec_Partner_SY_zakladu_Z = new NumberEditor();
			this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z = new TextEditor();
			this.EdittableSZlec_Num1_Cena = new NumberEditor();
			this.EdittableSZlec_Num2_Cena = new NumberEditor();
			this.EdittableSZlec_Num3_Cena = new NumberEditor();
			this.EdittableSZlec_DZEKP_Opis1 = new TextEditor();
			this.EdittableSZlec_Wymiana_Tak_Nie_P = new TextEditor();
			this.EdittableSZlec_Log2_Tak_Nie_P = new TextEditor();
			this.EdittableSZlec_Log3_Tak_Nie_P = new TextEditor();
			this.EdittableSZlec_DzSys = new DateEditor();
			this.EdittableSZlec_Operator_Operator = new TextEditor();
			this.EdittableSZlec_Numeric_19_Obroty = new NumberEditor();
			this.EdittableSZlec_Numeric_20_Obroty = new NumberEditor();
			this.EdittableSZlec_Numeric_21_Obroty = new NumberEditor();
			this.EdittableSZlec_Date_22 = new DateEditor();
			this.EdittableSZlec_Date_23 = new DateEditor();
			this.EdittableSZlec_Date_24 = new DateEditor();
			this.EdittableSZlec_Logical_25_Tak_Nie_P = new TextEditor();
			this.EdittableSZlec_Logical_26_Tak_Nie_P = new TextEditor();
			this.EdittableSZlec_Logical_27_Tak_Nie_P = new TextEditor();
			this.EdittableSZlec_Alpha_28 = new TextEditor();
			this.EdittableSZlec_Alpha_29 = new TextEditor();
			this.EdittableSZlec_Alpha_30 = new TextEditor();
			this.EdittableSZlec_Alpha_31 = new TextEditor();
			this.EdittableSZlec_Alpha_32 = new TextEditor();
			this.EdittableSZlec_Alpha_33 = new TextEditor();
			this.EdittableSZlec_Alpha_34 = new TextEditor();
			this.EdittableSZlec_Alpha_35 = new TextEditor();
			this.EdittableSZlec_Alpha_36 = new TextEditor();
			this.EdittableSZlec_Alpha_37 = new TextEditor();
			this.EdittableSZlec_Alpha_38 = new TextEditor();
			this.EdittableSZlec_Alpha_39 = new TextEditor();
			this.EdittableSZlec_Alpha_40 = new TextEditor();
			this.SuspendLayout();
			// 
			// EdittableSZlec_SyZak_SY_zakladu_Z
			// 
			this.EdittableSZlec_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableSZlec_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
			this.EdittableSZlec_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.EdittableSZlec_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableSZlec_SyZak_SY_zakladu_Z.Name = "EdittableSZlec_SyZak_SY_zakladu_Z";
			this.EdittableSZlec_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableSZlec_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableSZlec_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableSZlec_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableSZlec_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSZlec_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableSZlec_SyZak_SY_zakladu_Z_Enter);
			this.EdittableSZlec_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableSZlec_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableSZlec_SyZlec
			// 
			this.EdittableSZlec_SyZlec.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_SyZlec.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_SyZlec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_SyZlec.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_SyZlec.Location = new System.Drawing.Point(51, 3);
			this.EdittableSZlec_SyZlec.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableSZlec_SyZlec.Name = "EdittableSZlec_SyZlec";
			this.EdittableSZlec_SyZlec.ReadOnly = true;
			this.EdittableSZlec_SyZlec.Size = new System.Drawing.Size(125, 13);
			this.EdittableSZlec_SyZlec.TabIndex = 2;
			this.EdittableSZlec_SyZlec.TabStop = true;
			this.EdittableSZlec_SyZlec.Enter += new System.EventHandler(this.EdittableSZlec_SyZlec_Enter);
			this.EdittableSZlec_SyZlec.Validated += new System.EventHandler(this.EdittableSZlec_SyZlec_Validated);
			// 
			// EdittableSZlec_NaZlec_nazwa
			// 
			this.EdittableSZlec_NaZlec_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_NaZlec_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_NaZlec_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_NaZlec_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_NaZlec_nazwa.Location = new System.Drawing.Point(186, 3);
			this.EdittableSZlec_NaZlec_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZlec_NaZlec_nazwa.Name = "EdittableSZlec_NaZlec_nazwa";
			this.EdittableSZlec_NaZlec_nazwa.ReadOnly = true;
			this.EdittableSZlec_NaZlec_nazwa.Size = new System.Drawing.Size(216, 13);
			this.EdittableSZlec_NaZlec_nazwa.TabIndex = 3;
			this.EdittableSZlec_NaZlec_nazwa.TabStop = true;
			this.EdittableSZlec_NaZlec_nazwa.Enter += new System.EventHandler(this.EdittableSZlec_NaZlec_nazwa_Enter);
			this.EdittableSZlec_NaZlec_nazwa.Validated += new System.EventHandler(this.EdittableSZlec_NaZlec_nazwa_Validated);
			// 
			// EdittableSZlec_DzOtw
			// 
			this.EdittableSZlec_DzOtw.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_DzOtw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_DzOtw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_DzOtw.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_DzOtw.Location = new System.Drawing.Point(412, 3);
			this.EdittableSZlec_DzOtw.Name = "EdittableSZlec_DzOtw";
			this.EdittableSZlec_DzOtw.ReadOnly = true;
			this.EdittableSZlec_DzOtw.Size = new System.Drawing.Size(78, 13);
			this.EdittableSZlec_DzOtw.TabIndex = 4;
			this.EdittableSZlec_DzOtw.TabStop = true;
			this.EdittableSZlec_DzOtw.Enter += new System.EventHandler(this.EdittableSZlec_DzOtw_Enter);
			this.EdittableSZlec_DzOtw.Validated += new System.EventHandler(this.EdittableSZlec_DzOtw_Validated);
			// 
			// EdittableSZlec_DzZam
			// 
			this.EdittableSZlec_DzZam.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_DzZam.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_DzZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_DzZam.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_DzZam.Location = new System.Drawing.Point(500, 3);
			this.EdittableSZlec_DzZam.Name = "EdittableSZlec_DzZam";
			this.EdittableSZlec_DzZam.ReadOnly = true;
			this.EdittableSZlec_DzZam.Size = new System.Drawing.Size(78, 13);
			this.EdittableSZlec_DzZam.TabIndex = 5;
			this.EdittableSZlec_DzZam.TabStop = true;
			this.EdittableSZlec_DzZam.Enter += new System.EventHandler(this.EdittableSZlec_DzZam_Enter);
			this.EdittableSZlec_DzZam.Validated += new System.EventHandler(this.EdittableSZlec_DzZam_Validated);
			// 
			// EdittableSZlec_RdDawca
			// 
			this.EdittableSZlec_RdDawca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_RdDawca.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_RdDawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_RdDawca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_RdDawca.Location = new System.Drawing.Point(588, 3);
			this.EdittableSZlec_RdDawca.Mask = "U";
			this.EdittableSZlec_RdDawca.Name = "EdittableSZlec_RdDawca";
			this.EdittableSZlec_RdDawca.ReadOnly = true;
			this.EdittableSZlec_RdDawca.Size = new System.Drawing.Size(12, 13);
			this.EdittableSZlec_RdDawca.TabIndex = 6;
			this.EdittableSZlec_RdDawca.TabStop = true;
			this.EdittableSZlec_RdDawca.Enter += new System.EventHandler(this.EdittableSZlec_RdDawca_Enter);
			this.EdittableSZlec_RdDawca.Validated += new System.EventHandler(this.EdittableSZlec_RdDawca_Validated);
			// 
			// EdittableSZlec_ZlecDawca_Konto_anal_
			// 
			this.EdittableSZlec_ZlecDawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_ZlecDawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_ZlecDawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_ZlecDawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_ZlecDawca_Konto_anal_.HasPadding = true;
			this.EdittableSZlec_ZlecDawca_Konto_anal_.Location = new System.Drawing.Point(650, 3);
			this.EdittableSZlec_ZlecDawca_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
			this.EdittableSZlec_ZlecDawca_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableSZlec_ZlecDawca_Konto_anal_.Name = "EdittableSZlec_ZlecDawca_Konto_anal_";
			this.EdittableSZlec_ZlecDawca_Konto_anal_.ReadOnly = true;
			this.EdittableSZlec_ZlecDawca_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableSZlec_ZlecDawca_Konto_anal_.TabIndex = 7;
			this.EdittableSZlec_ZlecDawca_Konto_anal_.TabStop = true;
			this.EdittableSZlec_ZlecDawca_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSZlec_ZlecDawca_Konto_anal_.Enter += new System.EventHandler(this.EdittableSZlec_ZlecDawca_Konto_anal__Enter);
			this.EdittableSZlec_ZlecDawca_Konto_anal_.Validated += new System.EventHandler(this.EdittableSZlec_ZlecDawca_Konto_anal__Validated);
			// 
			// EdittableSZlec_Partner_SY_zakladu_Z
			// 
			this.EdittableSZlec_Partner_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_Partner_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_Partner_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_Partner_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_Partner_SY_zakladu_Z.HasPadding = true;
			this.EdittableSZlec_Partner_SY_zakladu_Z.Location = new System.Drawing.Point(720, 3);
			this.EdittableSZlec_Partner_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.EdittableSZlec_Partner_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableSZlec_Partner_SY_zakladu_Z.Name = "EdittableSZlec_Partner_SY_zakladu_Z";
			this.EdittableSZlec_Partner_SY_zakladu_Z.ReadOnly = true;
			this.EdittableSZlec_Partner_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableSZlec_Partner_SY_zakladu_Z.TabIndex = 8;
			this.EdittableSZlec_Partner_SY_zakladu_Z.TabStop = true;
			this.EdittableSZlec_Partner_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSZlec_Partner_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableSZlec_Partner_SY_zakladu_Z_Enter);
			this.EdittableSZlec_Partner_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableSZlec_Partner_SY_zakladu_Z_Validated);
			// 
			// EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z
			// 
			this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(769, 3);
			this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.Name = "EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z";
			this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.ReadOnly = true;
			this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 13);
			this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.TabIndex = 9;
			this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.TabStop = true;
			this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z_Enter);
			this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z_Validated);
			// 
			// EdittableSZlec_Num1_Cena
			// 
			this.EdittableSZlec_Num1_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_Num1_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_Num1_Cena.DecimalPlaces = 2;
			this.EdittableSZlec_Num1_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_Num1_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_Num1_Cena.Location = new System.Drawing.Point(846, 3);
			this.EdittableSZlec_Num1_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
			this.EdittableSZlec_Num1_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableSZlec_Num1_Cena.Name = "EdittableSZlec_Num1_Cena";
			this.EdittableSZlec_Num1_Cena.ReadOnly = true;
			this.EdittableSZlec_Num1_Cena.Size = new System.Drawing.Size(91, 13);
			this.EdittableSZlec_Num1_Cena.TabIndex = 10;
			this.EdittableSZlec_Num1_Cena.TabStop = true;
			this.EdittableSZlec_Num1_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSZlec_Num1_Cena.ThousandsSeparator = true;
			this.EdittableSZlec_Num1_Cena.Enter += new System.EventHandler(this.EdittableSZlec_Num1_Cena_Enter);
			this.EdittableSZlec_Num1_Cena.Validated += new System.EventHandler(this.EdittableSZlec_Num1_Cena_Validated);
			// 
			// EdittableSZlec_Num2_Cena
			// 
			this.EdittableSZlec_Num2_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_Num2_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_Num2_Cena.DecimalPlaces = 2;
			this.EdittableSZlec_Num2_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_Num2_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_Num2_Cena.Location = new System.Drawing.Point(948, 3);
			this.EdittableSZlec_Num2_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
			this.EdittableSZlec_Num2_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableSZlec_Num2_Cena.Name = "EdittableSZlec_Num2_Cena";
			this.EdittableSZlec_Num2_Cena.ReadOnly = true;
			this.EdittableSZlec_Num2_Cena.Size = new System.Drawing.Size(91, 13);
			this.EdittableSZlec_Num2_Cena.TabIndex = 11;
			this.EdittableSZlec_Num2_Cena.TabStop = true;
			this.EdittableSZlec_Num2_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSZlec_Num2_Cena.ThousandsSeparator = true;
			this.EdittableSZlec_Num2_Cena.Enter += new System.EventHandler(this.EdittableSZlec_Num2_Cena_Enter);
			this.EdittableSZlec_Num2_Cena.Validated += new System.EventHandler(this.EdittableSZlec_Num2_Cena_Validated);
			// 
			// EdittableSZlec_Num3_Cena
			// 
			this.EdittableSZlec_Num3_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_Num3_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_Num3_Cena.DecimalPlaces = 2;
			this.EdittableSZlec_Num3_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_Num3_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_Num3_Cena.Location = new System.Drawing.Point(1049, 3);
			this.EdittableSZlec_Num3_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
			this.EdittableSZlec_Num3_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableSZlec_Num3_Cena.Name = "EdittableSZlec_Num3_Cena";
			this.EdittableSZlec_Num3_Cena.ReadOnly = true;
			this.EdittableSZlec_Num3_Cena.Size = new System.Drawing.Size(91, 13);
			this.EdittableSZlec_Num3_Cena.TabIndex = 12;
			this.EdittableSZlec_Num3_Cena.TabStop = true;
			this.EdittableSZlec_Num3_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSZlec_Num3_Cena.ThousandsSeparator = true;
			this.EdittableSZlec_Num3_Cena.Enter += new System.EventHandler(this.EdittableSZlec_Num3_Cena_Enter);
			this.EdittableSZlec_Num3_Cena.Validated += new System.EventHandler(this.EdittableSZlec_Num3_Cena_Validated);
			// 
			// EdittableSZlec_DZEKP_Opis1
			// 
			this.EdittableSZlec_DZEKP_Opis1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_DZEKP_Opis1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_DZEKP_Opis1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_DZEKP_Opis1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_DZEKP_Opis1.Location = new System.Drawing.Point(1150, 3);
			this.EdittableSZlec_DZEKP_Opis1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZlec_DZEKP_Opis1.Name = "EdittableSZlec_DZEKP_Opis1";
			this.EdittableSZlec_DZEKP_Opis1.ReadOnly = true;
			this.EdittableSZlec_DZEKP_Opis1.Size = new System.Drawing.Size(425, 13);
			this.EdittableSZlec_DZEKP_Opis1.TabIndex = 13;
			this.EdittableSZlec_DZEKP_Opis1.TabStop = true;
			this.EdittableSZlec_DZEKP_Opis1.Enter += new System.EventHandler(this.EdittableSZlec_DZEKP_Opis1_Enter);
			this.EdittableSZlec_DZEKP_Opis1.Validated += new System.EventHandler(this.EdittableSZlec_DZEKP_Opis1_Validated);
			// 
			// EdittableSZlec_Wymiana_Tak_Nie_P
			// 
			this.EdittableSZlec_Wymiana_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_Wymiana_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_Wymiana_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_Wymiana_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_Wymiana_Tak_Nie_P.Location = new System.Drawing.Point(1585, 3);
			this.EdittableSZlec_Wymiana_Tak_Nie_P.Mask = "X";
			this.EdittableSZlec_Wymiana_Tak_Nie_P.Name = "EdittableSZlec_Wymiana_Tak_Nie_P";
			this.EdittableSZlec_Wymiana_Tak_Nie_P.ReadOnly = true;
			this.EdittableSZlec_Wymiana_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableSZlec_Wymiana_Tak_Nie_P.TabIndex = 14;
			this.EdittableSZlec_Wymiana_Tak_Nie_P.TabStop = true;
			this.EdittableSZlec_Wymiana_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSZlec_Wymiana_Tak_Nie_P_Enter);
			this.EdittableSZlec_Wymiana_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSZlec_Wymiana_Tak_Nie_P_Validated);
			// 
			// EdittableSZlec_Log2_Tak_Nie_P
			// 
			this.EdittableSZlec_Log2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_Log2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_Log2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_Log2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_Log2_Tak_Nie_P.Location = new System.Drawing.Point(1644, 3);
			this.EdittableSZlec_Log2_Tak_Nie_P.Mask = "X";
			this.EdittableSZlec_Log2_Tak_Nie_P.Name = "EdittableSZlec_Log2_Tak_Nie_P";
			this.EdittableSZlec_Log2_Tak_Nie_P.ReadOnly = true;
			this.EdittableSZlec_Log2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableSZlec_Log2_Tak_Nie_P.TabIndex = 15;
			this.EdittableSZlec_Log2_Tak_Nie_P.TabStop = true;
			this.EdittableSZlec_Log2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSZlec_Log2_Tak_Nie_P_Enter);
			this.EdittableSZlec_Log2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSZlec_Log2_Tak_Nie_P_Validated);
			// 
			// EdittableSZlec_Log3_Tak_Nie_P
			// 
			this.EdittableSZlec_Log3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_Log3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_Log3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_Log3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_Log3_Tak_Nie_P.Location = new System.Drawing.Point(1682, 3);
			this.EdittableSZlec_Log3_Tak_Nie_P.Mask = "X";
			this.EdittableSZlec_Log3_Tak_Nie_P.Name = "EdittableSZlec_Log3_Tak_Nie_P";
			this.EdittableSZlec_Log3_Tak_Nie_P.ReadOnly = true;
			this.EdittableSZlec_Log3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableSZlec_Log3_Tak_Nie_P.TabIndex = 16;
			this.EdittableSZlec_Log3_Tak_Nie_P.TabStop = true;
			this.EdittableSZlec_Log3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSZlec_Log3_Tak_Nie_P_Enter);
			this.EdittableSZlec_Log3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSZlec_Log3_Tak_Nie_P_Validated);
			// 
			// EdittableSZlec_DzSys
			// 
			this.EdittableSZlec_DzSys.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_DzSys.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_DzSys.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_DzSys.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_DzSys.Location = new System.Drawing.Point(1721, 3);
			this.EdittableSZlec_DzSys.Name = "EdittableSZlec_DzSys";
			this.EdittableSZlec_DzSys.ReadOnly = true;
			this.EdittableSZlec_DzSys.Size = new System.Drawing.Size(78, 13);
			this.EdittableSZlec_DzSys.TabIndex = 17;
			this.EdittableSZlec_DzSys.TabStop = true;
			this.EdittableSZlec_DzSys.Enter += new System.EventHandler(this.EdittableSZlec_DzSys_Enter);
			this.EdittableSZlec_DzSys.Validated += new System.EventHandler(this.EdittableSZlec_DzSys_Validated);
			// 
			// EdittableSZlec_Operator_Operator
			// 
			this.EdittableSZlec_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_Operator_Operator.Location = new System.Drawing.Point(1809, 3);
			this.EdittableSZlec_Operator_Operator.Mask = "UUUUUUUUUU";
			this.EdittableSZlec_Operator_Operator.Name = "EdittableSZlec_Operator_Operator";
			this.EdittableSZlec_Operator_Operator.ReadOnly = true;
			this.EdittableSZlec_Operator_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableSZlec_Operator_Operator.TabIndex = 18;
			this.EdittableSZlec_Operator_Operator.TabStop = true;
			this.EdittableSZlec_Operator_Operator.Enter += new System.EventHandler(this.EdittableSZlec_Operator_Operator_Enter);
			this.EdittableSZlec_Operator_Operator.Validated += new System.EventHandler(this.EdittableSZlec_Operator_Operator_Validated);
			// 
			// EdittableSZlec_Numeric_19_Obroty
			// 
			this.EdittableSZlec_Numeric_19_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_Numeric_19_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_Numeric_19_Obroty.DecimalPlaces = 2;
			this.EdittableSZlec_Numeric_19_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_Numeric_19_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_Numeric_19_Obroty.Location = new System.Drawing.Point(1904, 3);
			this.EdittableSZlec_Numeric_19_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			this.EdittableSZlec_Numeric_19_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			this.EdittableSZlec_Numeric_19_Obroty.Name = "EdittableSZlec_Numeric_19_Obroty";
			this.EdittableSZlec_Numeric_19_Obroty.ReadOnly = true;
			this.EdittableSZlec_Numeric_19_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableSZlec_Numeric_19_Obroty.TabIndex = 19;
			this.EdittableSZlec_Numeric_19_Obroty.TabStop = true;
			this.EdittableSZlec_Numeric_19_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSZlec_Numeric_19_Obroty.ThousandsSeparator = true;
			this.EdittableSZlec_Numeric_19_Obroty.Enter += new System.EventHandler(this.EdittableSZlec_Numeric_19_Obroty_Enter);
			this.EdittableSZlec_Numeric_19_Obroty.Validated += new System.EventHandler(this.EdittableSZlec_Numeric_19_Obroty_Validated);
			// 
			// EdittableSZlec_Numeric_20_Obroty
			// 
			this.EdittableSZlec_Numeric_20_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_Numeric_20_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_Numeric_20_Obroty.DecimalPlaces = 2;
			this.EdittableSZlec_Numeric_20_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_Numeric_20_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_Numeric_20_Obroty.Location = new System.Drawing.Point(2066, 3);
			this.EdittableSZlec_Numeric_20_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			this.EdittableSZlec_Numeric_20_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			this.EdittableSZlec_Numeric_20_Obroty.Name = "EdittableSZlec_Numeric_20_Obroty";
			this.EdittableSZlec_Numeric_20_Obroty.ReadOnly = true;
			this.EdittableSZlec_Numeric_20_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableSZlec_Numeric_20_Obroty.TabIndex = 20;
			this.EdittableSZlec_Numeric_20_Obroty.TabStop = true;
			this.EdittableSZlec_Numeric_20_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSZlec_Numeric_20_Obroty.ThousandsSeparator = true;
			this.EdittableSZlec_Numeric_20_Obroty.Enter += new System.EventHandler(this.EdittableSZlec_Numeric_20_Obroty_Enter);
			this.EdittableSZlec_Numeric_20_Obroty.Validated += new System.EventHandler(this.EdittableSZlec_Numeric_20_Obroty_Validated);
			// 
			// EdittableSZlec_Numeric_21_Obroty
			// 
			this.EdittableSZlec_Numeric_21_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_Numeric_21_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_Numeric_21_Obroty.DecimalPlaces = 2;
			this.EdittableSZlec_Numeric_21_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_Numeric_21_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_Numeric_21_Obroty.Location = new System.Drawing.Point(2229, 3);
			this.EdittableSZlec_Numeric_21_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			this.EdittableSZlec_Numeric_21_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			this.EdittableSZlec_Numeric_21_Obroty.Name = "EdittableSZlec_Numeric_21_Obroty";
			this.EdittableSZlec_Numeric_21_Obroty.ReadOnly = true;
			this.EdittableSZlec_Numeric_21_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableSZlec_Numeric_21_Obroty.TabIndex = 21;
			this.EdittableSZlec_Numeric_21_Obroty.TabStop = true;
			this.EdittableSZlec_Numeric_21_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSZlec_Numeric_21_Obroty.ThousandsSeparator = true;
			this.EdittableSZlec_Numeric_21_Obroty.Enter += new System.EventHandler(this.EdittableSZlec_Numeric_21_Obroty_Enter);
			this.EdittableSZlec_Numeric_21_Obroty.Validated += new System.EventHandler(this.EdittableSZlec_Numeric_21_Obroty_Validated);
			// 
			// EdittableSZlec_Date_22
			// 
			this.EdittableSZlec_Date_22.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_Date_22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_Date_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_Date_22.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_Date_22.Location = new System.Drawing.Point(2391, 3);
			this.EdittableSZlec_Date_22.Name = "EdittableSZlec_Date_22";
			this.EdittableSZlec_Date_22.ReadOnly = true;
			this.EdittableSZlec_Date_22.Size = new System.Drawing.Size(78, 13);
			this.EdittableSZlec_Date_22.TabIndex = 22;
			this.EdittableSZlec_Date_22.TabStop = true;
			this.EdittableSZlec_Date_22.Enter += new System.EventHandler(this.EdittableSZlec_Date_22_Enter);
			this.EdittableSZlec_Date_22.Validated += new System.EventHandler(this.EdittableSZlec_Date_22_Validated);
			// 
			// EdittableSZlec_Date_23
			// 
			this.EdittableSZlec_Date_23.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_Date_23.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_Date_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_Date_23.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_Date_23.Location = new System.Drawing.Point(2479, 3);
			this.EdittableSZlec_Date_23.Name = "EdittableSZlec_Date_23";
			this.EdittableSZlec_Date_23.ReadOnly = true;
			this.EdittableSZlec_Date_23.Size = new System.Drawing.Size(78, 13);
			this.EdittableSZlec_Date_23.TabIndex = 23;
			this.EdittableSZlec_Date_23.TabStop = true;
			this.EdittableSZlec_Date_23.Enter += new System.EventHandler(this.EdittableSZlec_Date_23_Enter);
			this.EdittableSZlec_Date_23.Validated += new System.EventHandler(this.EdittableSZlec_Date_23_Validated);
			// 
			// EdittableSZlec_Date_24
			// 
			this.EdittableSZlec_Date_24.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_Date_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_Date_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_Date_24.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_Date_24.Location = new System.Drawing.Point(2566, 3);
			this.EdittableSZlec_Date_24.Name = "EdittableSZlec_Date_24";
			this.EdittableSZlec_Date_24.ReadOnly = true;
			this.EdittableSZlec_Date_24.Size = new System.Drawing.Size(78, 13);
			this.EdittableSZlec_Date_24.TabIndex = 24;
			this.EdittableSZlec_Date_24.TabStop = true;
			this.EdittableSZlec_Date_24.Enter += new System.EventHandler(this.EdittableSZlec_Date_24_Enter);
			this.EdittableSZlec_Date_24.Validated += new System.EventHandler(this.EdittableSZlec_Date_24_Validated);
			// 
			// EdittableSZlec_Logical_25_Tak_Nie_P
			// 
			this.EdittableSZlec_Logical_25_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_Logical_25_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_Logical_25_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_Logical_25_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_Logical_25_Tak_Nie_P.Location = new System.Drawing.Point(2654, 3);
			this.EdittableSZlec_Logical_25_Tak_Nie_P.Mask = "X";
			this.EdittableSZlec_Logical_25_Tak_Nie_P.Name = "EdittableSZlec_Logical_25_Tak_Nie_P";
			this.EdittableSZlec_Logical_25_Tak_Nie_P.ReadOnly = true;
			this.EdittableSZlec_Logical_25_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableSZlec_Logical_25_Tak_Nie_P.TabIndex = 25;
			this.EdittableSZlec_Logical_25_Tak_Nie_P.TabStop = true;
			this.EdittableSZlec_Logical_25_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSZlec_Logical_25_Tak_Nie_P_Enter);
			this.EdittableSZlec_Logical_25_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSZlec_Logical_25_Tak_Nie_P_Validated);
			// 
			// EdittableSZlec_Logical_26_Tak_Nie_P
			// 
			this.EdittableSZlec_Logical_26_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_Logical_26_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_Logical_26_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_Logical_26_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_Logical_26_Tak_Nie_P.Location = new System.Drawing.Point(2681, 3);
			this.EdittableSZlec_Logical_26_Tak_Nie_P.Mask = "X";
			this.EdittableSZlec_Logical_26_Tak_Nie_P.Name = "EdittableSZlec_Logical_26_Tak_Nie_P";
			this.EdittableSZlec_Logical_26_Tak_Nie_P.ReadOnly = true;
			this.EdittableSZlec_Logical_26_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableSZlec_Logical_26_Tak_Nie_P.TabIndex = 26;
			this.EdittableSZlec_Logical_26_Tak_Nie_P.TabStop = true;
			this.EdittableSZlec_Logical_26_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSZlec_Logical_26_Tak_Nie_P_Enter);
			this.EdittableSZlec_Logical_26_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSZlec_Logical_26_Tak_Nie_P_Validated);
			// 
			// EdittableSZlec_Logical_27_Tak_Nie_P
			// 
			this.EdittableSZlec_Logical_27_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_Logical_27_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_Logical_27_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_Logical_27_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_Logical_27_Tak_Nie_P.Location = new System.Drawing.Point(2709, 3);
			this.EdittableSZlec_Logical_27_Tak_Nie_P.Mask = "X";
			this.EdittableSZlec_Logical_27_Tak_Nie_P.Name = "EdittableSZlec_Logical_27_Tak_Nie_P";
			this.EdittableSZlec_Logical_27_Tak_Nie_P.ReadOnly = true;
			this.EdittableSZlec_Logical_27_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableSZlec_Logical_27_Tak_Nie_P.TabIndex = 27;
			this.EdittableSZlec_Logical_27_Tak_Nie_P.TabStop = true;
			this.EdittableSZlec_Logical_27_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSZlec_Logical_27_Tak_Nie_P_Enter);
			this.EdittableSZlec_Logical_27_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSZlec_Logical_27_Tak_Nie_P_Validated);
			// 
			// EdittableSZlec_Alpha_28
			// 
			this.EdittableSZlec_Alpha_28.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_Alpha_28.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_Alpha_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_Alpha_28.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_Alpha_28.Location = new System.Drawing.Point(2736, 3);
			this.EdittableSZlec_Alpha_28.Mask = "U";
			this.EdittableSZlec_Alpha_28.Name = "EdittableSZlec_Alpha_28";
			this.EdittableSZlec_Alpha_28.ReadOnly = true;
			this.EdittableSZlec_Alpha_28.Size = new System.Drawing.Size(12, 13);
			this.EdittableSZlec_Alpha_28.TabIndex = 28;
			this.EdittableSZlec_Alpha_28.TabStop = true;
			this.EdittableSZlec_Alpha_28.Enter += new System.EventHandler(this.EdittableSZlec_Alpha_28_Enter);
			this.EdittableSZlec_Alpha_28.Validated += new System.EventHandler(this.EdittableSZlec_Alpha_28_Validated);
			// 
			// EdittableSZlec_Alpha_29
			// 
			this.EdittableSZlec_Alpha_29.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_Alpha_29.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_Alpha_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_Alpha_29.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_Alpha_29.Location = new System.Drawing.Point(2764, 3);
			this.EdittableSZlec_Alpha_29.Mask = "U";
			this.EdittableSZlec_Alpha_29.Name = "EdittableSZlec_Alpha_29";
			this.EdittableSZlec_Alpha_29.ReadOnly = true;
			this.EdittableSZlec_Alpha_29.Size = new System.Drawing.Size(12, 13);
			this.EdittableSZlec_Alpha_29.TabIndex = 29;
			this.EdittableSZlec_Alpha_29.TabStop = true;
			this.EdittableSZlec_Alpha_29.Enter += new System.EventHandler(this.EdittableSZlec_Alpha_29_Enter);
			this.EdittableSZlec_Alpha_29.Validated += new System.EventHandler(this.EdittableSZlec_Alpha_29_Validated);
			// 
			// EdittableSZlec_Alpha_30
			// 
			this.EdittableSZlec_Alpha_30.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_Alpha_30.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_Alpha_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_Alpha_30.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_Alpha_30.Location = new System.Drawing.Point(2791, 3);
			this.EdittableSZlec_Alpha_30.Mask = "U";
			this.EdittableSZlec_Alpha_30.Name = "EdittableSZlec_Alpha_30";
			this.EdittableSZlec_Alpha_30.ReadOnly = true;
			this.EdittableSZlec_Alpha_30.Size = new System.Drawing.Size(12, 13);
			this.EdittableSZlec_Alpha_30.TabIndex = 30;
			this.EdittableSZlec_Alpha_30.TabStop = true;
			this.EdittableSZlec_Alpha_30.Enter += new System.EventHandler(this.EdittableSZlec_Alpha_30_Enter);
			this.EdittableSZlec_Alpha_30.Validated += new System.EventHandler(this.EdittableSZlec_Alpha_30_Validated);
			// 
			// EdittableSZlec_Alpha_31
			// 
			this.EdittableSZlec_Alpha_31.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_Alpha_31.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_Alpha_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_Alpha_31.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_Alpha_31.Location = new System.Drawing.Point(2819, 3);
			this.EdittableSZlec_Alpha_31.Mask = "XXX";
			this.EdittableSZlec_Alpha_31.Name = "EdittableSZlec_Alpha_31";
			this.EdittableSZlec_Alpha_31.ReadOnly = true;
			this.EdittableSZlec_Alpha_31.Size = new System.Drawing.Size(26, 13);
			this.EdittableSZlec_Alpha_31.TabIndex = 31;
			this.EdittableSZlec_Alpha_31.TabStop = true;
			this.EdittableSZlec_Alpha_31.Enter += new System.EventHandler(this.EdittableSZlec_Alpha_31_Enter);
			this.EdittableSZlec_Alpha_31.Validated += new System.EventHandler(this.EdittableSZlec_Alpha_31_Validated);
			// 
			// EdittableSZlec_Alpha_32
			// 
			this.EdittableSZlec_Alpha_32.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_Alpha_32.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_Alpha_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_Alpha_32.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_Alpha_32.Location = new System.Drawing.Point(2855, 3);
			this.EdittableSZlec_Alpha_32.Mask = "XXX";
			this.EdittableSZlec_Alpha_32.Name = "EdittableSZlec_Alpha_32";
			this.EdittableSZlec_Alpha_32.ReadOnly = true;
			this.EdittableSZlec_Alpha_32.Size = new System.Drawing.Size(26, 13);
			this.EdittableSZlec_Alpha_32.TabIndex = 32;
			this.EdittableSZlec_Alpha_32.TabStop = true;
			this.EdittableSZlec_Alpha_32.Enter += new System.EventHandler(this.EdittableSZlec_Alpha_32_Enter);
			this.EdittableSZlec_Alpha_32.Validated += new System.EventHandler(this.EdittableSZlec_Alpha_32_Validated);
			// 
			// EdittableSZlec_Alpha_33
			// 
			this.EdittableSZlec_Alpha_33.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_Alpha_33.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_Alpha_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_Alpha_33.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_Alpha_33.Location = new System.Drawing.Point(2891, 3);
			this.EdittableSZlec_Alpha_33.Mask = "XXX";
			this.EdittableSZlec_Alpha_33.Name = "EdittableSZlec_Alpha_33";
			this.EdittableSZlec_Alpha_33.ReadOnly = true;
			this.EdittableSZlec_Alpha_33.Size = new System.Drawing.Size(26, 13);
			this.EdittableSZlec_Alpha_33.TabIndex = 33;
			this.EdittableSZlec_Alpha_33.TabStop = true;
			this.EdittableSZlec_Alpha_33.Enter += new System.EventHandler(this.EdittableSZlec_Alpha_33_Enter);
			this.EdittableSZlec_Alpha_33.Validated += new System.EventHandler(this.EdittableSZlec_Alpha_33_Validated);
			// 
			// EdittableSZlec_Alpha_34
			// 
			this.EdittableSZlec_Alpha_34.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_Alpha_34.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_Alpha_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_Alpha_34.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_Alpha_34.Location = new System.Drawing.Point(2928, 3);
			this.EdittableSZlec_Alpha_34.Mask = "XXXXXX";
			this.EdittableSZlec_Alpha_34.Name = "EdittableSZlec_Alpha_34";
			this.EdittableSZlec_Alpha_34.ReadOnly = true;
			this.EdittableSZlec_Alpha_34.Size = new System.Drawing.Size(48, 13);
			this.EdittableSZlec_Alpha_34.TabIndex = 34;
			this.EdittableSZlec_Alpha_34.TabStop = true;
			this.EdittableSZlec_Alpha_34.Enter += new System.EventHandler(this.EdittableSZlec_Alpha_34_Enter);
			this.EdittableSZlec_Alpha_34.Validated += new System.EventHandler(this.EdittableSZlec_Alpha_34_Validated);
			// 
			// EdittableSZlec_Alpha_35
			// 
			this.EdittableSZlec_Alpha_35.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_Alpha_35.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_Alpha_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_Alpha_35.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_Alpha_35.Location = new System.Drawing.Point(2985, 3);
			this.EdittableSZlec_Alpha_35.Mask = "XXXXXX";
			this.EdittableSZlec_Alpha_35.Name = "EdittableSZlec_Alpha_35";
			this.EdittableSZlec_Alpha_35.ReadOnly = true;
			this.EdittableSZlec_Alpha_35.Size = new System.Drawing.Size(48, 13);
			this.EdittableSZlec_Alpha_35.TabIndex = 35;
			this.EdittableSZlec_Alpha_35.TabStop = true;
			this.EdittableSZlec_Alpha_35.Enter += new System.EventHandler(this.EdittableSZlec_Alpha_35_Enter);
			this.EdittableSZlec_Alpha_35.Validated += new System.EventHandler(this.EdittableSZlec_Alpha_35_Validated);
			// 
			// EdittableSZlec_Alpha_36
			// 
			this.EdittableSZlec_Alpha_36.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_Alpha_36.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_Alpha_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_Alpha_36.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_Alpha_36.Location = new System.Drawing.Point(3042, 3);
			this.EdittableSZlec_Alpha_36.Mask = "XXXXXXXXXX";
			this.EdittableSZlec_Alpha_36.Name = "EdittableSZlec_Alpha_36";
			this.EdittableSZlec_Alpha_36.ReadOnly = true;
			this.EdittableSZlec_Alpha_36.Size = new System.Drawing.Size(75, 13);
			this.EdittableSZlec_Alpha_36.TabIndex = 36;
			this.EdittableSZlec_Alpha_36.TabStop = true;
			this.EdittableSZlec_Alpha_36.Enter += new System.EventHandler(this.EdittableSZlec_Alpha_36_Enter);
			this.EdittableSZlec_Alpha_36.Validated += new System.EventHandler(this.EdittableSZlec_Alpha_36_Validated);
			// 
			// EdittableSZlec_Alpha_37
			// 
			this.EdittableSZlec_Alpha_37.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_Alpha_37.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_Alpha_37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_Alpha_37.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_Alpha_37.Location = new System.Drawing.Point(3128, 3);
			this.EdittableSZlec_Alpha_37.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableSZlec_Alpha_37.Name = "EdittableSZlec_Alpha_37";
			this.EdittableSZlec_Alpha_37.ReadOnly = true;
			this.EdittableSZlec_Alpha_37.Size = new System.Drawing.Size(110, 13);
			this.EdittableSZlec_Alpha_37.TabIndex = 37;
			this.EdittableSZlec_Alpha_37.TabStop = true;
			this.EdittableSZlec_Alpha_37.Enter += new System.EventHandler(this.EdittableSZlec_Alpha_37_Enter);
			this.EdittableSZlec_Alpha_37.Validated += new System.EventHandler(this.EdittableSZlec_Alpha_37_Validated);
			// 
			// EdittableSZlec_Alpha_38
			// 
			this.EdittableSZlec_Alpha_38.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_Alpha_38.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_Alpha_38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_Alpha_38.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_Alpha_38.Location = new System.Drawing.Point(3248, 3);
			this.EdittableSZlec_Alpha_38.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableSZlec_Alpha_38.Name = "EdittableSZlec_Alpha_38";
			this.EdittableSZlec_Alpha_38.ReadOnly = true;
			this.EdittableSZlec_Alpha_38.Size = new System.Drawing.Size(110, 13);
			this.EdittableSZlec_Alpha_38.TabIndex = 38;
			this.EdittableSZlec_Alpha_38.TabStop = true;
			this.EdittableSZlec_Alpha_38.Enter += new System.EventHandler(this.EdittableSZlec_Alpha_38_Enter);
			this.EdittableSZlec_Alpha_38.Validated += new System.EventHandler(this.EdittableSZlec_Alpha_38_Validated);
			// 
			// EdittableSZlec_Alpha_39
			// 
			this.EdittableSZlec_Alpha_39.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_Alpha_39.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_Alpha_39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_Alpha_39.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_Alpha_39.Location = new System.Drawing.Point(3368, 3);
			this.EdittableSZlec_Alpha_39.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZlec_Alpha_39.Name = "EdittableSZlec_Alpha_39";
			this.EdittableSZlec_Alpha_39.ReadOnly = true;
			this.EdittableSZlec_Alpha_39.Size = new System.Drawing.Size(145, 13);
			this.EdittableSZlec_Alpha_39.TabIndex = 39;
			this.EdittableSZlec_Alpha_39.TabStop = true;
			this.EdittableSZlec_Alpha_39.Enter += new System.EventHandler(this.EdittableSZlec_Alpha_39_Enter);
			this.EdittableSZlec_Alpha_39.Validated += new System.EventHandler(this.EdittableSZlec_Alpha_39_Validated);
			// 
			// EdittableSZlec_Alpha_40
			// 
			this.EdittableSZlec_Alpha_40.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_Alpha_40.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSZlec_Alpha_40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSZlec_Alpha_40.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_Alpha_40.Location = new System.Drawing.Point(3522, 3);
			this.EdittableSZlec_Alpha_40.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZlec_Alpha_40.Name = "EdittableSZlec_Alpha_40";
			this.EdittableSZlec_Alpha_40.ReadOnly = true;
			this.EdittableSZlec_Alpha_40.Size = new System.Drawing.Size(425, 13);
			this.EdittableSZlec_Alpha_40.TabIndex = 40;
			this.EdittableSZlec_Alpha_40.TabStop = true;
			this.EdittableSZlec_Alpha_40.Enter += new System.EventHandler(this.EdittableSZlec_Alpha_40_Enter);
			this.EdittableSZlec_Alpha_40.Validated += new System.EventHandler(this.EdittableSZlec_Alpha_40_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, (-1));
			this.borderLabelTop.Size = new System.Drawing.Size(3974, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(3974, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel81
			// 
			this.borderLabel81 = new Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(0, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 20);
			this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			// 
			// borderLabel82
			// 
			this.borderLabel82 = new Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(46, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 20);
			this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			// 
			// borderLabel83
			// 
			this.borderLabel83 = new Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(181, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 20);
			this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			// 
			// borderLabel84
			// 
			this.borderLabel84 = new Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(408, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 20);
			this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			// 
			// borderLabel85
			// 
			this.borderLabel85 = new Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(495, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 20);
			this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			// 
			// borderLabel86
			// 
			this.borderLabel86 = new Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(582, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 20);
			this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			// 
			// borderLabel87
			// 
			this.borderLabel87 = new Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(645, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 20);
			this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			// 
			// borderLabel88
			// 
			this.borderLabel88 = new Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(715, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 20);
			this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			// 
			// borderLabel89
			// 
			this.borderLabel89 = new Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(764, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 20);
			this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			// 
			// borderLabel90
			// 
			this.borderLabel90 = new Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(841, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 20);
			this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			// 
			// borderLabel91
			// 
			this.borderLabel91 = new Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(942, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 20);
			this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			// 
			// borderLabel92
			// 
			this.borderLabel92 = new Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(1044, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 20);
			this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			// 
			// borderLabel93
			// 
			this.borderLabel93 = new Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(1145, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 20);
			this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			// 
			// borderLabel94
			// 
			this.borderLabel94 = new Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(1580, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 20);
			this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			// 
			// borderLabel95
			// 
			this.borderLabel95 = new Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(1639, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 20);
			this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			// 
			// borderLabel96
			// 
			this.borderLabel96 = new Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(1678, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 20);
			this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			// 
			// borderLabel97
			// 
			this.borderLabel97 = new Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(1716, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 20);
			this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			// 
			// borderLabel98
			// 
			this.borderLabel98 = new Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(1804, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 20);
			this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			// 
			// borderLabel99
			// 
			this.borderLabel99 = new Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(1899, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 20);
			this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			// 
			// borderLabel100
			// 
			this.borderLabel100 = new Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(2061, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 20);
			this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			// 
			// borderLabel101
			// 
			this.borderLabel101 = new Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(2224, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 20);
			this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			// 
			// borderLabel102
			// 
			this.borderLabel102 = new Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(2386, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 20);
			this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			// 
			// borderLabel103
			// 
			this.borderLabel103 = new Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(2474, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 20);
			this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			// 
			// borderLabel104
			// 
			this.borderLabel104 = new Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(2561, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 20);
			this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			// 
			// borderLabel105
			// 
			this.borderLabel105 = new Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(2649, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 20);
			this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			// 
			// borderLabel106
			// 
			this.borderLabel106 = new Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(2676, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 20);
			this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			// 
			// borderLabel107
			// 
			this.borderLabel107 = new Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(2704, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 20);
			this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			// 
			// borderLabel108
			// 
			this.borderLabel108 = new Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(2731, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 20);
			this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			// 
			// borderLabel109
			// 
			this.borderLabel109 = new Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(2759, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 20);
			this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			// 
			// borderLabel110
			// 
			this.borderLabel110 = new Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(2786, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 20);
			this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			// 
			// borderLabel111
			// 
			this.borderLabel111 = new Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(2814, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 20);
			this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			// 
			// borderLabel112
			// 
			this.borderLabel112 = new Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(2850, 0);
			this.borderLabel112.Size = new System.Drawing.Size(2, 20);
			this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel112);
			// 
			// borderLabel113
			// 
			this.borderLabel113 = new Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(2886, 0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 20);
			this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);
			// 
			// borderLabel114
			// 
			this.borderLabel114 = new Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(2922, 0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 20);
			this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);
			// 
			// borderLabel115
			// 
			this.borderLabel115 = new Label();
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(2980, 0);
			this.borderLabel115.Size = new System.Drawing.Size(2, 20);
			this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel115);
			// 
			// borderLabel116
			// 
			this.borderLabel116 = new Label();
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(3038, 0);
			this.borderLabel116.Size = new System.Drawing.Size(2, 20);
			this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel116);
			// 
			// borderLabel117
			// 
			this.borderLabel117 = new Label();
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(3122, 0);
			this.borderLabel117.Size = new System.Drawing.Size(2, 20);
			this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel117);
			// 
			// borderLabel118
			// 
			this.borderLabel118 = new Label();
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.Location = new System.Drawing.Point(3242, 0);
			this.borderLabel118.Size = new System.Drawing.Size(2, 20);
			this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel118);
			// 
			// borderLabel119
			// 
			this.borderLabel119 = new Label();
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new System.Drawing.Point(3362, 0);
			this.borderLabel119.Size = new System.Drawing.Size(2, 20);
			this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel119);
			// 
			// borderLabel120
			// 
			this.borderLabel120 = new Label();
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new System.Drawing.Point(3518, 0);
			this.borderLabel120.Size = new System.Drawing.Size(2, 20);
			this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel120);
			// 
			// Browse_6_MELVONIA_SZlecTableRow
			// 
			this.Controls.Add(this.EdittableSZlec_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableSZlec_SyZlec);
			this.Controls.Add(this.EdittableSZlec_NaZlec_nazwa);
			this.Controls.Add(this.EdittableSZlec_DzOtw);
			this.Controls.Add(this.EdittableSZlec_DzZam);
			this.Controls.Add(this.EdittableSZlec_RdDawca);
			this.Controls.Add(this.EdittableSZlec_ZlecDawca_Konto_anal_);
			this.Controls.Add(this.EdittableSZlec_Partner_SY_zakladu_Z);
			this.Controls.Add(this.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z);
			this.Controls.Add(this.EdittableSZlec_Num1_Cena);
			this.Controls.Add(this.EdittableSZlec_Num2_Cena);
			this.Controls.Add(this.EdittableSZlec_Num3_Cena);
			this.Controls.Add(this.EdittableSZlec_DZEKP_Opis1);
			this.Controls.Add(this.EdittableSZlec_Wymiana_Tak_Nie_P);
			this.Controls.Add(this.EdittableSZlec_Log2_Tak_Nie_P);
			this.Controls.Add(this.EdittableSZlec_Log3_Tak_Nie_P);
			this.Controls.Add(this.EdittableSZlec_DzSys);
			this.Controls.Add(this.EdittableSZlec_Operator_Operator);
			this.Controls.Add(this.EdittableSZlec_Numeric_19_Obroty);
			this.Controls.Add(this.EdittableSZlec_Numeric_20_Obroty);
			this.Controls.Add(this.EdittableSZlec_Numeric_21_Obroty);
			this.Controls.Add(this.EdittableSZlec_Date_22);
			this.Controls.Add(this.EdittableSZlec_Date_23);
			this.Controls.Add(this.EdittableSZlec_Date_24);
			this.Controls.Add(this.EdittableSZlec_Logical_25_Tak_Nie_P);
			this.Controls.Add(this.EdittableSZlec_Logical_26_Tak_Nie_P);
			this.Controls.Add(this.EdittableSZlec_Logical_27_Tak_Nie_P);
			this.Controls.Add(this.EdittableSZlec_Alpha_28);
			this.Controls.Add(this.EdittableSZlec_Alpha_29);
			this.Controls.Add(this.EdittableSZlec_Alpha_30);
			this.Controls.Add(this.EdittableSZlec_Alpha_31);
			this.Controls.Add(this.EdittableSZlec_Alpha_32);
			this.Controls.Add(this.EdittableSZlec_Alpha_33);
			this.Controls.Add(this.EdittableSZlec_Alpha_34);
			this.Controls.Add(this.EdittableSZlec_Alpha_35);
			this.Controls.Add(this.EdittableSZlec_Alpha_36);
			this.Controls.Add(this.EdittableSZlec_Alpha_37);
			this.Controls.Add(this.EdittableSZlec_Alpha_38);
			this.Controls.Add(this.EdittableSZlec_Alpha_39);
			this.Controls.Add(this.EdittableSZlec_Alpha_40);
			this.Size = new System.Drawing.Size(3974, 20);
			this.Enter += new System.EventHandler(this.Browse_6_MELVONIA_SZlecTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}


}
