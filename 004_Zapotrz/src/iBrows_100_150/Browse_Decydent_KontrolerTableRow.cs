/*
 * Shows one Decydent_Kontroler record as a row of editor controls inside a scrolling table, and
 * writes the user's edits back. The owning table is attached through Table, and the task is
 * reached through Table.parentTask, so Table must be set before any event handler or
 * InitializeData runs. InitializeData asks the table to load a row, then copies each field of the
 * table's record into its editor, or hides the row when there is no data. SelectRow switches
 * border styles to mark the current row. Each editor's Enter and Validated handlers update the
 * task's executionControl, store changed values into the task's record, and hand control to
 * ExecuteFlow.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_100_150		{
public partial class Browse_Decydent_KontrolerTableRow :  System.Windows.Forms.UserControl
{
	/// <summary>
	/// Index of this row within the table, passed to TaskRecordInitialize when the row gains focus.
	/// InitializeData has its own RowNumber parameter that hides this field, so calling it does not
	/// change the field.
	/// </summary>
	public int RowNumber;
	/// <summary>
	/// Backing field for Table. It is null until Table is assigned, and parentTask, the Enter
	/// handler and InitializeData all dereference it.
	/// </summary>
	private Browse_Decydent_KontrolerTable parentTable;

	/// <summary>
	/// One public editor per displayed column. The editor type follows the column's data:
	/// NumberEditor for decimal values, DateEditor and TimeEditor for the save date and time, and
	/// TextEditor for strings, dictionary codes and flag strings. InitializeData fills them, and
	/// each one's ReadOnly state follows the task's select mode.
	/// </summary>
	public KMPRuntime.UI.NumberEditor				EdittableDecydent_Kontroler_LpZapisu;
	public KMPRuntime.UI.TextEditor				EdittableDecydent_Kontroler_TYP;
	public KMPRuntime.UI.TextEditor				EdittableDecydent_Kontroler_IdDecKontr_Operator;
	public KMPRuntime.UI.TextEditor				EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika;
	public KMPRuntime.UI.TextEditor				EdittableDecydent_Kontroler_Nazwisko_i_imie;
	public KMPRuntime.UI.TextEditor				EdittableDecydent_Kontroler_Kontakt;
	public KMPRuntime.UI.TextEditor				EdittableDecydent_Kontroler_Aktywny;
	public KMPRuntime.UI.TextEditor				EdittableDecydent_Kontroler_DataZablokowania_Data_stri;
	public KMPRuntime.UI.DateEditor				EdittableDecydent_Kontroler_DataZapisu;
	public KMPRuntime.UI.TimeEditor				EdittableDecydent_Kontroler_CzasZapisu;
	public KMPRuntime.UI.TextEditor				EdittableDecydent_Kontroler_Operator_Operator;
	public KMPRuntime.UI.TextEditor				EdittableDecydent_Kontroler_A1;
	public KMPRuntime.UI.TextEditor				EdittableDecydent_Kontroler_A2;
	public KMPRuntime.UI.TextEditor				EdittableDecydent_Kontroler_A3;
	public KMPRuntime.UI.TextEditor				EdittableDecydent_Kontroler_A4;
	public KMPRuntime.UI.TextEditor				EdittableDecydent_Kontroler_A5;
	public KMPRuntime.UI.TextEditor				EdittableDecydent_Kontroler_A5_1;
	public KMPRuntime.UI.TextEditor				EdittableDecydent_Kontroler_A5_2;
	public KMPRuntime.UI.TextEditor				EdittableDecydent_Kontroler_A5_3;
	public KMPRuntime.UI.TextEditor				EdittableDecydent_Kontroler_A5_4;
	public KMPRuntime.UI.TextEditor				EdittableDecydent_Kontroler_A5_5;
	public KMPRuntime.UI.TextEditor				EdittableDecydent_Kontroler_K1_K_Kod_ze_slownika;
	public KMPRuntime.UI.TextEditor				EdittableDecydent_Kontroler_K2_K_Kod_ze_slownika;
	public KMPRuntime.UI.TextEditor				EdittableDecydent_Kontroler_K3_K_Kod_ze_slownika;
	public KMPRuntime.UI.TextEditor				EdittableDecydent_Kontroler_L1_Tak_Nie_P;
	public KMPRuntime.UI.TextEditor				EdittableDecydent_Kontroler_L2_Tak_Nie_P;
	public KMPRuntime.UI.TextEditor				EdittableDecydent_Kontroler_L3_Tak_Nie_P;
	public KMPRuntime.UI.TextEditor				EdittableDecydent_Kontroler_L4_Tak_Nie_P;
	public KMPRuntime.UI.TextEditor				EdittableDecydent_Kontroler_L5_Tak_Nie_P;
	public KMPRuntime.UI.TextEditor				EdittableDecydent_Kontroler_D1_Data_string;
	public KMPRuntime.UI.TextEditor				EdittableDecydent_Kontroler_D2_Data_string;
	public KMPRuntime.UI.TextEditor				EdittableDecydent_Kontroler_D3_Data_string;
	public KMPRuntime.UI.TextEditor				EdittableDecydent_Kontroler_D4_Data_string;
	public KMPRuntime.UI.TextEditor				EdittableDecydent_Kontroler_D5_Data_string;
	public KMPRuntime.UI.NumberEditor				EdittableDecydent_Kontroler_N1_wartosc;
	public KMPRuntime.UI.NumberEditor				EdittableDecydent_Kontroler_N2_wartosc;
	public KMPRuntime.UI.NumberEditor				EdittableDecydent_Kontroler_N3_wartosc;
	public KMPRuntime.UI.NumberEditor				EdittableDecydent_Kontroler_N4_wartosc;
	public KMPRuntime.UI.NumberEditor				EdittableDecydent_Kontroler_N5_wartosc;
	public KMPRuntime.UI.TextEditor				EdittableDecydent_Kontroler_A30_1;
	public KMPRuntime.UI.TextEditor				EdittableDecydent_Kontroler_A30_2;
	public KMPRuntime.UI.TextEditor				EdittableDecydent_Kontroler_A50;
	

	/// <summary>
	/// The parameterless constructor only builds the designer layout; the row has no table or task
	/// until Table is assigned.
	/// </summary>
	public Browse_Decydent_KontrolerTableRow() : base() {
		InitializeComponent();
	}
	/// <summary>
	/// Virtual so that a derived row can supply its table differently. The setter only stores the
	/// reference and does not load any data.
	/// </summary>
	public virtual Browse_Decydent_KontrolerTable Table {
		get { return parentTable;} 
		set { parentTable = value;}
	}
	/// <summary>
	/// Evaluated on every access rather than cached, so it always follows the current Table. It
	/// throws if Table has not been set.
	/// </summary>
	private Browse_Decydent_Kontroler parentTask {
		get {return Table.parentTask;} 
	}
	/// <summary>
	/// Runs when focus enters the row. It initializes the task's record for this row only when the
	/// table's dbInit flag is false and the task form already contains focus. Because of the second
	/// condition, focus moving into the row while the task is not focused loads nothing.
	/// </summary>
	private void Browse_Decydent_KontrolerTableRow_Enter(object sender, System.EventArgs e)
	{
		if (!parentTable.dbInit)
		{
			if (parentTask.ContainsFocus) {
				parentTable.TaskRecordInitialize(RowNumber);
			}
		}
	}
	/// <summary>
	/// Clicking any border label moves focus to the row itself, so clicks on the frame select the
	/// row just as clicks on an editor do.
	/// </summary>
	private void borderLabel_Click(object sender, System.EventArgs e)
	{
		Runtime.Focus((Control) this);
	}
		/// <summary>
		/// Fills the row from the table's current record. Table.DataInitialize(RowNumber) decides
		/// whether row RowNumber has data. If it returns true, every editor is made read-only when
		/// the task is in select mode and receives its field's value. If it returns false, the row
		/// is hidden and its editors keep whatever they last showed. Nested members such as
		/// IdDecKontr.Operator or K1.K_Kod_ze_slownika are read with no null check, so those
		/// sub-objects must exist in the record.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
	{ 
		if (Table.DataInitialize(RowNumber))
		{ 
			// Each editor's ReadOnly is set from IsSelectMode before its value is set, so a row
			// loaded in select mode cannot be edited. The same flag also blocks the write-back in
			// the Validated handlers.
			EdittableDecydent_Kontroler_LpZapisu.ReadOnly=parentTask.executionControl.IsSelectMode;
			// The value is cast to decimal because NumberEditor works in decimal. The Validated
			// handler casts it back to long, so a value of 42 displays as 42 and is stored as 42
			// again.
			decimal _EdittableDecydent_Kontroler_LpZapisu = (decimal) Table.tableDecydent_Kontroler.LpZapisu;
			// The IfDifferent setters leave an editor untouched when it already shows the value,
			// which avoids needless repaints when the same row is refreshed again.
			EdittableDecydent_Kontroler_LpZapisu.SetValueIfDifferent(_EdittableDecydent_Kontroler_LpZapisu);
			EdittableDecydent_Kontroler_TYP.ReadOnly=parentTask.executionControl.IsSelectMode;
			string _EdittableDecydent_Kontroler_TYP = (string) Table.tableDecydent_Kontroler.TYP;
			EdittableDecydent_Kontroler_TYP.SetTextIfDifferent(_EdittableDecydent_Kontroler_TYP);
			EdittableDecydent_Kontroler_IdDecKontr_Operator.ReadOnly=parentTask.executionControl.IsSelectMode;
			// The operator identifier is read from the IdDecKontr sub-object, not from a top-level
			// field of the record.
			string _EdittableDecydent_Kontroler_IdDecKontr_Operator = (string) Table.tableDecydent_Kontroler.IdDecKontr.Operator;
			EdittableDecydent_Kontroler_IdDecKontr_Operator.SetTextIfDifferent(_EdittableDecydent_Kontroler_IdDecKontr_Operator);
			EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.ReadOnly=parentTask.executionControl.IsSelectMode;
			string _EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika = (string) Table.tableDecydent_Kontroler.Wydzial.K_Kod_ze_slownika;
			EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika.SetTextIfDifferent(_EdittableDecydent_Kontroler_Wydzial_K_Kod_ze_slownika);
			EdittableDecydent_Kontroler_Nazwisko_i_imie.ReadOnly=parentTask.executionControl.IsSelectMode;
			string _EdittableDecydent_Kontroler_Nazwisko_i_imie = (string) Table.tableDecydent_Kontroler.Nazwisko_i_imie;
			EdittableDecydent_Kontroler_Nazwisko_i_imie.SetTextIfDifferent(_EdittableDecydent_Kontroler_Nazwisko_i_imie);
			EdittableDecydent_Kontroler_Kontakt.ReadOnly=parentTask.executionControl.IsSelectMode;
			string _EdittableDecydent_Kontroler_Kontakt = (string) Table.tableDecydent_Kontroler.Kontakt;
			EdittableDecydent_Kontroler_Kontakt.SetTextIfDifferent(_EdittableDecydent_Kontroler_Kontakt);
			EdittableDecydent_Kontroler_Aktywny.ReadOnly=parentTask.executionControl.IsSelectMode;
			// The editor shows the string form Aktywny_String, not the underlying Aktywny member.
			string _EdittableDecydent_Kontroler_Aktywny = (string) Table.tableDecydent_Kontroler.Aktywny_String;
			EdittableDecydent_Kontroler_Aktywny.SetTextIfDifferent(_EdittableDecydent_Kontroler_Aktywny);
			EdittableDecydent_Kontroler_DataZablokowania_Data_stri.ReadOnly=parentTask.executionControl.IsSelectMode;
			// The blocking date is shown as text through Data_string, in a TextEditor rather than
			// a DateEditor.
			string _EdittableDecydent_Kontroler_DataZablokowania_Data_stri = (string) Table.tableDecydent_Kontroler.DataZablokowania.Data_string;
			EdittableDecydent_Kontroler_DataZablokowania_Data_stri.SetTextIfDifferent(_EdittableDecydent_Kontroler_DataZablokowania_Data_stri);
			EdittableDecydent_Kontroler_DataZapisu.ReadOnly=parentTask.executionControl.IsSelectMode;
			// DataZapisu and CzasZapisu are the only fields bound to typed date and time editors.
			// Their values are cast straight to DateTime and TimeSpan.
			DateTime _EdittableDecydent_Kontroler_DataZapisu = (DateTime) Table.tableDecydent_Kontroler.DataZapisu;
			EdittableDecydent_Kontroler_DataZapisu.SetValueIfDifferent(_EdittableDecydent_Kontroler_DataZapisu);
			EdittableDecydent_Kontroler_CzasZapisu.ReadOnly=parentTask.executionControl.IsSelectMode;
			TimeSpan _EdittableDecydent_Kontroler_CzasZapisu = (TimeSpan) Table.tableDecydent_Kontroler.CzasZapisu;
			EdittableDecydent_Kontroler_CzasZapisu.SetValueIfDifferent(_EdittableDecydent_Kontroler_CzasZapisu);
			EdittableDecydent_Kontroler_Operator_Operator.ReadOnly=parentTask.executionControl.IsSelectMode;
			// Operator.Operator is a member of the Operator sub-object, separate from the
			// IdDecKontr.Operator value shown in the earlier column.
			string _EdittableDecydent_Kontroler_Operator_Operator = (string) Table.tableDecydent_Kontroler.Operator.Operator;
			EdittableDecydent_Kontroler_Operator_Operator.SetTextIfDifferent(_EdittableDecydent_Kontroler_Operator_Operator);
			EdittableDecydent_Kontroler_A1.ReadOnly=parentTask.executionControl.IsSelectMode;
			string _EdittableDecydent_Kontroler_A1 = (string) Table.tableDecydent_Kontroler.A1;
			EdittableDecydent_Kontroler_A1.SetTextIfDifferent(_EdittableDecydent_Kontroler_A1);
			EdittableDecydent_Kontroler_A2.ReadOnly=parentTask.executionControl.IsSelectMode;
			string _EdittableDecydent_Kontroler_A2 = (string) Table.tableDecydent_Kontroler.A2;
			EdittableDecydent_Kontroler_A2.SetTextIfDifferent(_EdittableDecydent_Kontroler_A2);
			EdittableDecydent_Kontroler_A3.ReadOnly=parentTask.executionControl.IsSelectMode;
			string _EdittableDecydent_Kontroler_A3 = (string) Table.tableDecydent_Kontroler.A3;
			EdittableDecydent_Kontroler_A3.SetTextIfDifferent(_EdittableDecydent_Kontroler_A3);
			EdittableDecydent_Kontroler_A4.ReadOnly=parentTask.executionControl.IsSelectMode;
			string _EdittableDecydent_Kontroler_A4 = (string) Table.tableDecydent_Kontroler.A4;
			EdittableDecydent_Kontroler_A4.SetTextIfDifferent(_EdittableDecydent_Kontroler_A4);
			EdittableDecydent_Kontroler_A5.ReadOnly=parentTask.executionControl.IsSelectMode;
			string _EdittableDecydent_Kontroler_A5 = (string) Table.tableDecydent_Kontroler.A5;
			EdittableDecydent_Kontroler_A5.SetTextIfDifferent(_EdittableDecydent_Kontroler_A5);
			EdittableDecydent_Kontroler_A5_1.ReadOnly=parentTask.executionControl.IsSelectMode;
			string _EdittableDecydent_Kontroler_A5_1 = (string) Table.tableDecydent_Kontroler.A5_1;
			EdittableDecydent_Kontroler_A5_1.SetTextIfDifferent(_EdittableDecydent_Kontroler_A5_1);
			EdittableDecydent_Kontroler_A5_2.ReadOnly=parentTask.executionControl.IsSelectMode;
			string _EdittableDecydent_Kontroler_A5_2 = (string) Table.tableDecydent_Kontroler.A5_2;
			EdittableDecydent_Kontroler_A5_2.SetTextIfDifferent(_EdittableDecydent_Kontroler_A5_2);
			EdittableDecydent_Kontroler_A5_3.ReadOnly=parentTask.executionControl.IsSelectMode;
			string _EdittableDecydent_Kontroler_A5_3 = (string) Table.tableDecydent_Kontroler.A5_3;
			EdittableDecydent_Kontroler_A5_3.SetTextIfDifferent(_EdittableDecydent_Kontroler_A5_3);
			EdittableDecydent_Kontroler_A5_4.ReadOnly=parentTask.executionControl.IsSelectMode;
			string _EdittableDecydent_Kontroler_A5_4 = (string) Table.tableDecydent_Kontroler.A5_4;
			EdittableDecydent_Kontroler_A5_4.SetTextIfDifferent(_EdittableDecydent_Kontroler_A5_4);
			EdittableDecydent_Kontroler_A5_5.ReadOnly=parentTask.executionControl.IsSelectMode;
			string _EdittableDecydent_Kontroler_A5_5 = (string) Table.tableDecydent_Kontroler.A5_5;
			EdittableDecydent_Kontroler_A5_5.SetTextIfDifferent(_EdittableDecydent_Kontroler_A5_5);
			EdittableDecydent_Kontroler_K1_K_Kod_ze_slownika.ReadOnly=parentTask.executionControl.IsSelectMode;
			// K1 to K3 each show the K_Kod_ze_slownika code of their own sub-object.
			string _EdittableDecydent_Kontroler_K1_K_Kod_ze_slownika = (string) Table.tableDecydent_Kontroler.K1.K_Kod_ze_slownika;
			EdittableDecydent_Kontroler_K1_K_Kod_ze_slownika.SetTextIfDifferent(_EdittableDecydent_Kontroler_K1_K_Kod_ze_slownika);
			EdittableDecydent_Kontroler_K2_K_Kod_ze_slownika.ReadOnly=parentTask.executionControl.IsSelectMode;
			string _EdittableDecydent_Kontroler_K2_K_Kod_ze_slownika = (string) Table.tableDecydent_Kontroler.K2.K_Kod_ze_slownika;
			EdittableDecydent_Kontroler_K2_K_Kod_ze_slownika.SetTextIfDifferent(_EdittableDecydent_Kontroler_K2_K_Kod_ze_slownika);
			EdittableDecydent_Kontroler_K3_K_Kod_ze_slownika.ReadOnly=parentTask.executionControl.IsSelectMode;
			string _EdittableDecydent_Kontroler_K3_K_Kod_ze_slownika = (string) Table.tableDecydent_Kontroler.K3.K_Kod_ze_slownika;
			EdittableDecydent_Kontroler_K3_K_Kod_ze_slownika.SetTextIfDifferent(_EdittableDecydent_Kontroler_K3_K_Kod_ze_slownika);
			EdittableDecydent_Kontroler_L1_Tak_Nie_P.ReadOnly=parentTask.executionControl.IsSelectMode;
			// L1 to L5 show the Tak_Nie_P_String text of each sub-object, not a boolean value.
			string _EdittableDecydent_Kontroler_L1_Tak_Nie_P = (string) Table.tableDecydent_Kontroler.L1.Tak_Nie_P_String;
			EdittableDecydent_Kontroler_L1_Tak_Nie_P.SetTextIfDifferent(_EdittableDecydent_Kontroler_L1_Tak_Nie_P);
			EdittableDecydent_Kontroler_L2_Tak_Nie_P.ReadOnly=parentTask.executionControl.IsSelectMode;
			string _EdittableDecydent_Kontroler_L2_Tak_Nie_P = (string) Table.tableDecydent_Kontroler.L2.Tak_Nie_P_String;
			EdittableDecydent_Kontroler_L2_Tak_Nie_P.SetTextIfDifferent(_EdittableDecydent_Kontroler_L2_Tak_Nie_P);
			EdittableDecydent_Kontroler_L3_Tak_Nie_P.ReadOnly=parentTask.executionControl.IsSelectMode;
			string _EdittableDecydent_Kontroler_L3_Tak_Nie_P = (string) Table.tableDecydent_Kontroler.L3.Tak_Nie_P_String;
			EdittableDecydent_Kontroler_L3_Tak_Nie_P.SetTextIfDifferent(_EdittableDecydent_Kontroler_L3_Tak_Nie_P);
			EdittableDecydent_Kontroler_L4_Tak_Nie_P.ReadOnly=parentTask.executionControl.IsSelectMode;
			string _EdittableDecydent_Kontroler_L4_Tak_Nie_P = (string) Table.tableDecydent_Kontroler.L4.Tak_Nie_P_String;
			EdittableDecydent_Kontroler_L4_Tak_Nie_P.SetTextIfDifferent(_EdittableDecydent_Kontroler_L4_Tak_Nie_P);
			EdittableDecydent_Kontroler_L5_Tak_Nie_P.ReadOnly=parentTask.executionControl.IsSelectMode;
			string _EdittableDecydent_Kontroler_L5_Tak_Nie_P = (string) Table.tableDecydent_Kontroler.L5.Tak_Nie_P_String;
			EdittableDecydent_Kontroler_L5_Tak_Nie_P.SetTextIfDifferent(_EdittableDecydent_Kontroler_L5_Tak_Nie_P);
			EdittableDecydent_Kontroler_D1_Data_string.ReadOnly=parentTask.executionControl.IsSelectMode;
			// D1 to D5 show dates as text through each sub-object's Data_string.
			string _EdittableDecydent_Kontroler_D1_Data_string = (string) Table.tableDecydent_Kontroler.D1.Data_string;
			EdittableDecydent_Kontroler_D1_Data_string.SetTextIfDifferent(_EdittableDecydent_Kontroler_D1_Data_string);
			EdittableDecydent_Kontroler_D2_Data_string.ReadOnly=parentTask.executionControl.IsSelectMode;
			string _EdittableDecydent_Kontroler_D2_Data_string = (string) Table.tableDecydent_Kontroler.D2.Data_string;
			EdittableDecydent_Kontroler_D2_Data_string.SetTextIfDifferent(_EdittableDecydent_Kontroler_D2_Data_string);
			EdittableDecydent_Kontroler_D3_Data_string.ReadOnly=parentTask.executionControl.IsSelectMode;
			string _EdittableDecydent_Kontroler_D3_Data_string = (string) Table.tableDecydent_Kontroler.D3.Data_string;
			EdittableDecydent_Kontroler_D3_Data_string.SetTextIfDifferent(_EdittableDecydent_Kontroler_D3_Data_string);
			EdittableDecydent_Kontroler_D4_Data_string.ReadOnly=parentTask.executionControl.IsSelectMode;
			string _EdittableDecydent_Kontroler_D4_Data_string = (string) Table.tableDecydent_Kontroler.D4.Data_string;
			EdittableDecydent_Kontroler_D4_Data_string.SetTextIfDifferent(_EdittableDecydent_Kontroler_D4_Data_string);
			EdittableDecydent_Kontroler_D5_Data_string.ReadOnly=parentTask.executionControl.IsSelectMode;
			string _EdittableDecydent_Kontroler_D5_Data_string = (string) Table.tableDecydent_Kontroler.D5.Data_string;
			EdittableDecydent_Kontroler_D5_Data_string.SetTextIfDifferent(_EdittableDecydent_Kontroler_D5_Data_string);
			EdittableDecydent_Kontroler_N1_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
			// N1 to N5 show each sub-object's wartosc, cast to decimal for NumberEditor.
			decimal _EdittableDecydent_Kontroler_N1_wartosc = (decimal) Table.tableDecydent_Kontroler.N1.wartosc;
			EdittableDecydent_Kontroler_N1_wartosc.SetValueIfDifferent(_EdittableDecydent_Kontroler_N1_wartosc);
			EdittableDecydent_Kontroler_N2_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
			decimal _EdittableDecydent_Kontroler_N2_wartosc = (decimal) Table.tableDecydent_Kontroler.N2.wartosc;
			EdittableDecydent_Kontroler_N2_wartosc.SetValueIfDifferent(_EdittableDecydent_Kontroler_N2_wartosc);
			EdittableDecydent_Kontroler_N3_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
			decimal _EdittableDecydent_Kontroler_N3_wartosc = (decimal) Table.tableDecydent_Kontroler.N3.wartosc;
			EdittableDecydent_Kontroler_N3_wartosc.SetValueIfDifferent(_EdittableDecydent_Kontroler_N3_wartosc);
			EdittableDecydent_Kontroler_N4_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
			decimal _EdittableDecydent_Kontroler_N4_wartosc = (decimal) Table.tableDecydent_Kontroler.N4.wartosc;
			EdittableDecydent_Kontroler_N4_wartosc.SetValueIfDifferent(_EdittableDecydent_Kontroler_N4_wartosc);
			EdittableDecydent_Kontroler_N5_wartosc.ReadOnly=parentTask.executionControl.IsSelectMode;
			decimal _EdittableDecydent_Kontroler_N5_wartosc = (decimal) Table.tableDecydent_Kontroler.N5.wartosc;
			EdittableDecydent_Kontroler_N5_wartosc.SetValueIfDifferent(_EdittableDecydent_Kontroler_N5_wartosc);
			EdittableDecydent_Kontroler_A30_1.ReadOnly=parentTask.executionControl.IsSelectMode;
			string _EdittableDecydent_Kontroler_A30_1 = (string) Table.tableDecydent_Kontroler.A30_1;
			EdittableDecydent_Kontroler_A30_1.SetTextIfDifferent(_EdittableDecydent_Kontroler_A30_1);
			EdittableDecydent_Kontroler_A30_2.ReadOnly=parentTask.executionControl.IsSelectMode;
			string _EdittableDecydent_Kontroler_A30_2 = (string) Table.tableDecydent_Kontroler.A30_2;
			EdittableDecydent_Kontroler_A30_2.SetTextIfDifferent(_EdittableDecydent_Kontroler_A30_2);
			EdittableDecydent_Kontroler_A50.ReadOnly=parentTask.executionControl.IsSelectMode;
			string _EdittableDecydent_Kontroler_A50 = (string) Table.tableDecydent_Kontroler.A50;
			EdittableDecydent_Kontroler_A50.SetTextIfDifferent(_EdittableDecydent_Kontroler_A50);
			// The row becomes visible only after every editor has been filled, so it never appears
			// half-populated.
			Visible = true;
		}
		else
		{ 
			// Hiding the row when DataInitialize returns false keeps stale values from an earlier
			// record out of view.
			Visible = false;
		}
	}
	/// <summary>
	/// Marks this row as selected or not selected. When selected, it makes the row visible and
	/// focuses it, but only while the task contains focus. It then switches all 44 listed border
	/// labels to FixedSingle. When not selected, it only restores Fixed3D borders and leaves
	/// visibility and focus alone.
	/// </summary>
	public virtual void SelectRow(bool selected)
	{ 
		if (selected)
		{ 
			if (parentTask.ContainsFocus)
			{ 
				// Visible must be set before Runtime.Focus, because a hidden WinForms control
				// cannot receive focus.
				Visible = true;
				Runtime.Focus((Control) this);
			}
			// The border change runs whether or not focus was moved, so the selected row looks
			// selected even when the task is not focused.
			borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
			borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
			borderLabel121.BorderStyle = BorderStyle.FixedSingle;
			borderLabel122.BorderStyle = BorderStyle.FixedSingle;
			borderLabel123.BorderStyle = BorderStyle.FixedSingle;
			borderLabel124.BorderStyle = BorderStyle.FixedSingle;
			borderLabel125.BorderStyle = BorderStyle.FixedSingle;
			borderLabel126.BorderStyle = BorderStyle.FixedSingle;
		}
		else
		{ 
			// These are the same 44 labels as in the selected branch, so switching back and forth
			// leaves no label in the other style.
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
			borderLabel121.BorderStyle = BorderStyle.Fixed3D;
			borderLabel122.BorderStyle = BorderStyle.Fixed3D;
			borderLabel123.BorderStyle = BorderStyle.Fixed3D;
			borderLabel124.BorderStyle = BorderStyle.Fixed3D;
			borderLabel125.BorderStyle = BorderStyle.Fixed3D;
			borderLabel126.BorderStyle = BorderStyle.Fixed3D;
		}
	}
	/// <summary>
	/// Records the editor as the current control. When executionControl reports that the control
	/// has changed, it clears the status bar so a message about the previous field no longer shows.
	/// </summary>
	private void EdittableDecydent_Kontroler_LpZapisu_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Handles leaving the LpZapisu editor. The value is written to the task's record only when
	/// binding is on, the editor is enabled and editable, and the user actually changed it. After
	/// that, executionControl is updated and ExecuteFlow runs, even when nothing was written.
	/// </summary>
	private void EdittableDecydent_Kontroler_LpZapisu_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_LpZapisu.Enabled && !EdittableDecydent_Kontroler_LpZapisu.ReadOnly )
		{
			if (EdittableDecydent_Kontroler_LpZapisu.IsUserModified)
			{
				// The edit is stored in parentTask.tableDecydent_Kontroler, while InitializeData
				// reads from Table.tableDecydent_Kontroler. The explicit decimal-to-long cast
				// drops the fraction, so 42.7 is stored as 42, and it throws OverflowException for
				// values outside the range of long.
				parentTask.tableDecydent_Kontroler.LpZapisu=(long) EdittableDecydent_Kontroler_LpZapisu.Value;
			}
		}
		// PreviousControl and CurrentControl are set before ExecuteFlow, so the flow sees the
		// field being left and the control that now has focus inside this row.
		parentTask.executionControl.PreviousControl = (Control) EdittableDecydent_Kontroler_LpZapisu;
		parentTask.executionControl.CurrentControl = ActiveControl;
		// ExecuteFlow receives the task, the editor that raised the event, and the row's new
		// ActiveControl, so it can act on the move between those two controls.
		parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
	}
	/// <summary>
	/// Same focus bookkeeping as the LpZapisu editor: it records the current control and clears the
	/// status message when the control has changed.
	/// </summary>
	private void EdittableDecydent_Kontroler_TYP_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Handles leaving the TYP editor, under the same conditions as LpZapisu. The difference is
	/// that the typed text goes through FindRangedText before it is stored.
	/// </summary>
	private void EdittableDecydent_Kontroler_TYP_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableDecydent_Kontroler_TYP.Enabled && !EdittableDecydent_Kontroler_TYP.ReadOnly )
		{
			if (EdittableDecydent_Kontroler_TYP.IsUserModified)
			{
				// FindRangedText receives the typed text, the record's current TYP and the
				// range_TYP list. Whatever it returns becomes the stored value.
				string _EdittableDecydent_Kontroler_TYP = Common.FindRangedText(EdittableDecydent_Kontroler_TYP.Text, parentTask.tableDecydent_Kontroler.TYP, parentTask.tableDecydent_Kontroler.range_TYP);
				parentTask.tableDecydent_Kontroler.TYP=_EdittableDecydent_Kontroler_TYP;
				// The editor is overwritten with the result of FindRangedText, so the text on
				// screen always matches what was stored, even when that differs from what the user
				// typed.
				EdittableDecydent_Kontroler_TYP.Text = _EdittableDecydent_Kontroler_TYP;
			}
		}
		// Flow bookkeeping follows the same order as for LpZapisu: previous control, current
		// control, then ExecuteFlow.
		parentTask.executionControl.PreviousControl = (Control) EdittableDecydent_Kontroler_TYP;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, ActiveControl);
	}
}
}
