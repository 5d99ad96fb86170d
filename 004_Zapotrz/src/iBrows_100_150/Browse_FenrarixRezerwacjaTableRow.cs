/*
 * Fills and drives one row of a browse table, with one editor per column and thin labels that draw
 * the grid lines. The owning table is assigned through Table, and the task is reached only through
 * that table, so Table must be set before any load or event. InitializeData first asks the table
 * to prepare a row number. If the table reports data, it copies each column of the table's record
 * into its editor and sets read-only from the task's select mode; if not, it hides the row. Each
 * editor's Enter and Validated handlers keep the task's current and previous control up to date,
 * write edited values back to the task's record and hand control to ExecuteFlow. SelectRow marks
 * the chosen row by switching every grid label between flat and 3D borders.
 */
using System;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using System.Windows.Forms;

namespace Zapotrz.iBrows_100_150
{
	public partial class Browse_FenrarixRezerwacjaTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Builds every editor and border label. Each editor starts read-only until InitializeData
		/// sets ReadOnly from the task's select mode.
		/// </summary>
		public Browse_FenrarixRezerwacjaTableRow()
		{
			// Must run before anything touches the editor or label fields, because they are only
			// created there.
			InitializeComponent();
		}
		
		
		/// <summary>
		/// Row index handed to Table.TaskRecordInitialize when focus enters this row.
		/// InitializeData's parameter of the same name hides this field and leaves it unchanged.
		/// </summary>
		public int RowNumber;
		
		/// <summary>
		/// The only link from the row to its surroundings; the task is reached through it as well.
		/// </summary>
		private Browse_FenrarixRezerwacjaTable parentTable;
		/// <summary>
		/// Plain get and set with no null check. parentTask, InitializeData and every handler
		/// dereference it, so it must be assigned before the row is loaded or can receive focus.
		/// </summary>
		public virtual Browse_FenrarixRezerwacjaTable Table
		{
			set
			{
				parentTable = value;
			}
			
			get
			{
				return parentTable;
			}
			
		}
		
		/// <summary>
		/// Read through Table on every access rather than stored, so it always follows the current
		/// table. Any use while Table is null throws NullReferenceException.
		/// </summary>
		private Browse_FenrarixRezerwacja parentTask
		{
			get
			{
				return Table.parentTask;
			}
			
		}
		
		/// <summary>
		/// Column editors, created and placed in InitializeComponent. Their TabIndex values 1 to 42
		/// and their Controls.Add order follow this list from left to right.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_LpZapisu;
		public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z;
		public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_SyStan_Konto_anal_;
		public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_Rezerwacja;
		public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator;
		public KMPRuntime.UI.DateEditor EdittableFenrarixRezerwacja_DataRezerwacji;
		public KMPRuntime.UI.DateEditor EdittableFenrarixRezerwacja_TerminRezerwacji;
		public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_OperatorZwalnia_Operator;
		public KMPRuntime.UI.DateEditor EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji;
		public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_Ilosc_ilosc;
		public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_CelRezerwacji;
		public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok;
		public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_NrZapotrzebowania;
		public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_LpZapotrzebowania;
		public KMPRuntime.UI.DateEditor EdittableFenrarixRezerwacja_DataPobrania;
		public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z;
		public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_NrRW;
		public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z;
		public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_LpDow_Nr_kolejny;
		public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_Numeric_21_ilosc;
		public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_Numeric_22_ilosc;
		public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_A10_1;
		public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_A10_2;
		public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_A10_3;
		public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_A30_1;
		public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_A30_2;
		public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_A30_3;
		public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_A30_4;
		public KMPRuntime.UI.DateEditor EdittableFenrarixRezerwacja_D1;
		public KMPRuntime.UI.DateEditor EdittableFenrarixRezerwacja_D2;
		public KMPRuntime.UI.DateEditor EdittableFenrarixRezerwacja_D3;
		public KMPRuntime.UI.DateEditor EdittableFenrarixRezerwacja_D4;
		public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_L1;
		public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_L2;
		public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_L3;
		public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_L4;
		public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_N1;
		public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_N2;
		public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_N3;
		public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_Operator;
		public KMPRuntime.UI.DateEditor EdittableFenrarixRezerwacja_DataCzas;
		
		/// <summary>
		/// Loads one row. Table.DataInitialize decides whether the given row number has data. If it
		/// does, each editor is refreshed from Table.tableFenrarixRezerwacja and the row is shown;
		/// otherwise the row is hidden and its editors keep their previous contents.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// Only the parameter reaches DataInitialize, and the record is read only after it
			// returns true.
			if (Table.DataInitialize(RowNumber))
			{
				// Every editor follows the same rule: it is read-only exactly when the task is in
				// select mode. In that mode the Validated handlers skip write-back, because they
				// require the editor not to be read-only.
				EdittableFenrarixRezerwacja_LpZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Numeric columns pass through an explicit decimal cast, because NumberEditor
				// values are handled as decimal in this class.
				Decimal EdittableFenrarixRezerwacja_LpZapisu_data = (Decimal) Table.tableFenrarixRezerwacja.LpZapisu;
				EdittableFenrarixRezerwacja_LpZapisu.SetValueIfDifferent(EdittableFenrarixRezerwacja_LpZapisu_data);
				
				EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Some columns are read through a nested member of the record, here SyMat, rather
				// than from a field of the record itself.
				String EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z_data = Table.tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z;
				EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.SetTextIfDifferent(EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z_data);
				
				EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The layout bounds this editor to 0 through 999 and turns on HasPadding.
				Decimal EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z_data = (Decimal) Table.tableFenrarixRezerwacja.SyZak.SY_zakladu_Z;
				EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableFenrarixRezerwacja_SyZak_SY_zakladu_Z_data);
				
				EdittableFenrarixRezerwacja_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The layout bounds this editor to 0 through 9999999.
				Decimal EdittableFenrarixRezerwacja_SyStan_Konto_anal__data = (Decimal) Table.tableFenrarixRezerwacja.SyStan.Konto_anal_;
				EdittableFenrarixRezerwacja_SyStan_Konto_anal_.SetValueIfDifferent(EdittableFenrarixRezerwacja_SyStan_Konto_anal__data);
				
				EdittableFenrarixRezerwacja_Rezerwacja.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The column is read in its _String form, which the layout shows in a
				// one-character editor with an X mask; L1 to L4 below work the same way.
				String EdittableFenrarixRezerwacja_Rezerwacja_data = Table.tableFenrarixRezerwacja.Rezerwacja_String;
				EdittableFenrarixRezerwacja_Rezerwacja.SetTextIfDifferent(EdittableFenrarixRezerwacja_Rezerwacja_data);
				
				EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The reserving operator comes from the Operator member of OperatorRezerwuje,
				// which is a different source from the record's own Operator column further down.
				String EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator_data = Table.tableFenrarixRezerwacja.OperatorRezerwuje.Operator;
				EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.SetTextIfDifferent(EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator_data);
				
				EdittableFenrarixRezerwacja_DataRezerwacji.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Date columns go to SetValueIfDifferent as DateTime, with no conversion.
				DateTime EdittableFenrarixRezerwacja_DataRezerwacji_data = Table.tableFenrarixRezerwacja.DataRezerwacji;
				EdittableFenrarixRezerwacja_DataRezerwacji.SetValueIfDifferent(EdittableFenrarixRezerwacja_DataRezerwacji_data);
				
				EdittableFenrarixRezerwacja_TerminRezerwacji.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime EdittableFenrarixRezerwacja_TerminRezerwacji_data = Table.tableFenrarixRezerwacja.TerminRezerwacji;
				EdittableFenrarixRezerwacja_TerminRezerwacji.SetValueIfDifferent(EdittableFenrarixRezerwacja_TerminRezerwacji_data);
				
				EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Same Operator member as above, but read through OperatorZwalnia.
				String EdittableFenrarixRezerwacja_OperatorZwalnia_Operator_data = Table.tableFenrarixRezerwacja.OperatorZwalnia.Operator;
				EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.SetTextIfDifferent(EdittableFenrarixRezerwacja_OperatorZwalnia_Operator_data);
				
				EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji_data = Table.tableFenrarixRezerwacja.DataZwolnieniaRezerwacji;
				EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.SetValueIfDifferent(EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji_data);
				
				EdittableFenrarixRezerwacja_Ilosc_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Unlike the integer columns, the layout gives this editor 3 decimal places and a
				// thousands separator, so fractional amounts are kept for display.
				Decimal EdittableFenrarixRezerwacja_Ilosc_ilosc_data = (Decimal) Table.tableFenrarixRezerwacja.Ilosc.ilosc;
				EdittableFenrarixRezerwacja_Ilosc_ilosc.SetValueIfDifferent(EdittableFenrarixRezerwacja_Ilosc_ilosc_data);
				
				EdittableFenrarixRezerwacja_CelRezerwacji.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableFenrarixRezerwacja_CelRezerwacji_data = Table.tableFenrarixRezerwacja.CelRezerwacji;
				// The free-text column, with an 80-position X mask and a width of 565 pixels in
				// the layout.
				EdittableFenrarixRezerwacja_CelRezerwacji.SetTextIfDifferent(EdittableFenrarixRezerwacja_CelRezerwacji_data);
				
				EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok_data = (Decimal) Table.tableFenrarixRezerwacja.RokZapotrzebowania.Rok;
				// Read through RokZapotrzebowania, and bounded in the layout to 0 through 9999.
				EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.SetValueIfDifferent(EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok_data);
				
				EdittableFenrarixRezerwacja_NrZapotrzebowania.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Both this column and the next are bounded in the layout to 0 through 999999.
				Decimal EdittableFenrarixRezerwacja_NrZapotrzebowania_data = (Decimal) Table.tableFenrarixRezerwacja.NrZapotrzebowania;
				EdittableFenrarixRezerwacja_NrZapotrzebowania.SetValueIfDifferent(EdittableFenrarixRezerwacja_NrZapotrzebowania_data);
				
				EdittableFenrarixRezerwacja_LpZapotrzebowania.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal EdittableFenrarixRezerwacja_LpZapotrzebowania_data = (Decimal) Table.tableFenrarixRezerwacja.LpZapotrzebowania;
				EdittableFenrarixRezerwacja_LpZapotrzebowania.SetValueIfDifferent(EdittableFenrarixRezerwacja_LpZapotrzebowania_data);
				
				EdittableFenrarixRezerwacja_DataPobrania.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime EdittableFenrarixRezerwacja_DataPobrania_data = Table.tableFenrarixRezerwacja.DataPobrania;
				// Another plain DateTime column, read straight from the record.
				EdittableFenrarixRezerwacja_DataPobrania.SetValueIfDifferent(EdittableFenrarixRezerwacja_DataPobrania_data);
				
				EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z_data = Table.tableFenrarixRezerwacja.SyDokumentu.SY_dokumentu_Z;
				// Text read through SyDokumentu and shown under a three-position U mask.
				EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z.SetTextIfDifferent(EdittableFenrarixRezerwacja_SyDokumentu_SY_dokumentu_Z_data);
				
				EdittableFenrarixRezerwacja_NrRW.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal EdittableFenrarixRezerwacja_NrRW_data = (Decimal) Table.tableFenrarixRezerwacja.NrRW;
				// Bounded in the layout to 0 through 999999.
				EdittableFenrarixRezerwacja_NrRW.SetValueIfDifferent(EdittableFenrarixRezerwacja_NrRW_data);
				
				EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z_data = (Decimal) Table.tableFenrarixRezerwacja.SyMag.SY_magazynu_Z;
				// Bounded in the layout to 0 through 99, with HasPadding, as with SyZak.
				EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z.SetValueIfDifferent(EdittableFenrarixRezerwacja_SyMag_SY_magazynu_Z_data);
				
				EdittableFenrarixRezerwacja_LpDow_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Read through LpDow, and bounded in the layout to 0 through 9999.
				Decimal EdittableFenrarixRezerwacja_LpDow_Nr_kolejny_data = (Decimal) Table.tableFenrarixRezerwacja.LpDow.Nr_kolejny;
				EdittableFenrarixRezerwacja_LpDow_Nr_kolejny.SetValueIfDifferent(EdittableFenrarixRezerwacja_LpDow_Nr_kolejny_data);
				
				EdittableFenrarixRezerwacja_Numeric_21_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Numeric_21 and Numeric_22 share the quantity editor's settings: 3 decimals, a
				// thousands separator and the same bounds.
				Decimal EdittableFenrarixRezerwacja_Numeric_21_ilosc_data = (Decimal) Table.tableFenrarixRezerwacja.Numeric_21.ilosc;
				EdittableFenrarixRezerwacja_Numeric_21_ilosc.SetValueIfDifferent(EdittableFenrarixRezerwacja_Numeric_21_ilosc_data);
				
				EdittableFenrarixRezerwacja_Numeric_22_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal EdittableFenrarixRezerwacja_Numeric_22_ilosc_data = (Decimal) Table.tableFenrarixRezerwacja.Numeric_22.ilosc;
				EdittableFenrarixRezerwacja_Numeric_22_ilosc.SetValueIfDifferent(EdittableFenrarixRezerwacja_Numeric_22_ilosc_data);
				
				EdittableFenrarixRezerwacja_A10_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The A10 and A30 columns are plain strings with 10- and 30-position X masks.
				String EdittableFenrarixRezerwacja_A10_1_data = Table.tableFenrarixRezerwacja.A10_1;
				EdittableFenrarixRezerwacja_A10_1.SetTextIfDifferent(EdittableFenrarixRezerwacja_A10_1_data);
				
				EdittableFenrarixRezerwacja_A10_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableFenrarixRezerwacja_A10_2_data = Table.tableFenrarixRezerwacja.A10_2;
				EdittableFenrarixRezerwacja_A10_2.SetTextIfDifferent(EdittableFenrarixRezerwacja_A10_2_data);
				
				EdittableFenrarixRezerwacja_A10_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableFenrarixRezerwacja_A10_3_data = Table.tableFenrarixRezerwacja.A10_3;
				EdittableFenrarixRezerwacja_A10_3.SetTextIfDifferent(EdittableFenrarixRezerwacja_A10_3_data);
				
				EdittableFenrarixRezerwacja_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableFenrarixRezerwacja_A30_1_data = Table.tableFenrarixRezerwacja.A30_1;
				EdittableFenrarixRezerwacja_A30_1.SetTextIfDifferent(EdittableFenrarixRezerwacja_A30_1_data);
				
				EdittableFenrarixRezerwacja_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableFenrarixRezerwacja_A30_2_data = Table.tableFenrarixRezerwacja.A30_2;
				EdittableFenrarixRezerwacja_A30_2.SetTextIfDifferent(EdittableFenrarixRezerwacja_A30_2_data);
				
				EdittableFenrarixRezerwacja_A30_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableFenrarixRezerwacja_A30_3_data = Table.tableFenrarixRezerwacja.A30_3;
				EdittableFenrarixRezerwacja_A30_3.SetTextIfDifferent(EdittableFenrarixRezerwacja_A30_3_data);
				
				EdittableFenrarixRezerwacja_A30_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableFenrarixRezerwacja_A30_4_data = Table.tableFenrarixRezerwacja.A30_4;
				EdittableFenrarixRezerwacja_A30_4.SetTextIfDifferent(EdittableFenrarixRezerwacja_A30_4_data);
				
				EdittableFenrarixRezerwacja_D1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// D1 to D4 are plain DateTime columns, copied the same way as the named dates.
				DateTime EdittableFenrarixRezerwacja_D1_data = Table.tableFenrarixRezerwacja.D1;
				EdittableFenrarixRezerwacja_D1.SetValueIfDifferent(EdittableFenrarixRezerwacja_D1_data);
				
				EdittableFenrarixRezerwacja_D2.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime EdittableFenrarixRezerwacja_D2_data = Table.tableFenrarixRezerwacja.D2;
				EdittableFenrarixRezerwacja_D2.SetValueIfDifferent(EdittableFenrarixRezerwacja_D2_data);
				
				EdittableFenrarixRezerwacja_D3.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime EdittableFenrarixRezerwacja_D3_data = Table.tableFenrarixRezerwacja.D3;
				EdittableFenrarixRezerwacja_D3.SetValueIfDifferent(EdittableFenrarixRezerwacja_D3_data);
				
				EdittableFenrarixRezerwacja_D4.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime EdittableFenrarixRezerwacja_D4_data = Table.tableFenrarixRezerwacja.D4;
				EdittableFenrarixRezerwacja_D4.SetValueIfDifferent(EdittableFenrarixRezerwacja_D4_data);
				
				EdittableFenrarixRezerwacja_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Read as text like Rezerwacja, not as the underlying value.
				String EdittableFenrarixRezerwacja_L1_data = Table.tableFenrarixRezerwacja.L1_String;
				EdittableFenrarixRezerwacja_L1.SetTextIfDifferent(EdittableFenrarixRezerwacja_L1_data);
				
				EdittableFenrarixRezerwacja_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableFenrarixRezerwacja_L2_data = Table.tableFenrarixRezerwacja.L2_String;
				EdittableFenrarixRezerwacja_L2.SetTextIfDifferent(EdittableFenrarixRezerwacja_L2_data);
				
				EdittableFenrarixRezerwacja_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableFenrarixRezerwacja_L3_data = Table.tableFenrarixRezerwacja.L3_String;
				EdittableFenrarixRezerwacja_L3.SetTextIfDifferent(EdittableFenrarixRezerwacja_L3_data);
				
				EdittableFenrarixRezerwacja_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableFenrarixRezerwacja_L4_data = Table.tableFenrarixRezerwacja.L4_String;
				EdittableFenrarixRezerwacja_L4.SetTextIfDifferent(EdittableFenrarixRezerwacja_L4_data);
				
				EdittableFenrarixRezerwacja_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// N1 to N3 share LpZapisu's bounds in the layout and have no decimal places set.
				Decimal EdittableFenrarixRezerwacja_N1_data = (Decimal) Table.tableFenrarixRezerwacja.N1;
				EdittableFenrarixRezerwacja_N1.SetValueIfDifferent(EdittableFenrarixRezerwacja_N1_data);
				
				EdittableFenrarixRezerwacja_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal EdittableFenrarixRezerwacja_N2_data = (Decimal) Table.tableFenrarixRezerwacja.N2;
				EdittableFenrarixRezerwacja_N2.SetValueIfDifferent(EdittableFenrarixRezerwacja_N2_data);
				
				EdittableFenrarixRezerwacja_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal EdittableFenrarixRezerwacja_N3_data = (Decimal) Table.tableFenrarixRezerwacja.N3;
				EdittableFenrarixRezerwacja_N3.SetValueIfDifferent(EdittableFenrarixRezerwacja_N3_data);
				
				EdittableFenrarixRezerwacja_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Read from the record's own Operator member, not through a nested member.
				String EdittableFenrarixRezerwacja_Operator_data = Table.tableFenrarixRezerwacja.Operator;
				EdittableFenrarixRezerwacja_Operator.SetTextIfDifferent(EdittableFenrarixRezerwacja_Operator_data);
				
				EdittableFenrarixRezerwacja_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime EdittableFenrarixRezerwacja_DataCzas_data = Table.tableFenrarixRezerwacja.DataCzas;
				EdittableFenrarixRezerwacja_DataCzas.SetValueIfDifferent(EdittableFenrarixRezerwacja_DataCzas_data);
				
				// Set on every successful load, so a row hidden by an earlier load with no data
				// appears again.
				Visible = true;
			}
			else
			{
				// No data for this row number, so the row is hidden but its editors are not
				// cleared.
				Visible = false;
			}
		}
		
		/// <summary>
		/// Runs when focus enters any part of the row. Only when the table's dbInit flag is false
		/// and the task already contains focus does it ask the table to initialize the task record;
		/// otherwise entering the row has no data effect.
		/// </summary>
		private void Browse_FenrarixRezerwacjaTableRow_Enter(object sender, EventArgs e)
		{
			if (Table.dbInit == false && parentTask.ContainsFocus == true)
			{
				// Uses the RowNumber field, not any value passed to InitializeData.
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		/// <summary>
		/// Ignores which label raised the event and moves focus to the row itself.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// Grid-line labels. The top and bottom labels span the full 4642-pixel width at y -1 and y
		/// 19. borderLabel85 to borderLabel126 are 42 vertical 2-by-20 lines: one at x 0 and one in
		/// each gap between neighbouring editors, the last at x 4534 before the final editor.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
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
		private System.Windows.Forms.Label borderLabel120;
		private System.Windows.Forms.Label borderLabel121;
		private System.Windows.Forms.Label borderLabel122;
		private System.Windows.Forms.Label borderLabel123;
		private System.Windows.Forms.Label borderLabel124;
		private System.Windows.Forms.Label borderLabel125;
		private System.Windows.Forms.Label borderLabel126;
		
		/// <summary>
		/// Selection is shown only through border style. A selected row draws every grid label as
		/// FixedSingle; any other row uses Fixed3D, the style InitializeComponent starts with. A
		/// new grid label must be added to both branches, or it keeps whichever style it had last.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Visibility and focus are changed only when the task already holds focus.
				// Otherwise only the borders change, so selecting a row does not pull focus into a
				// task that lacks it.
				if (parentTask.ContainsFocus == true)
				{
					// Forces the row visible even if InitializeData last hid it.
					Visible = true;
					// Focuses the row as a whole, not one of its editors.
					Runtime.Focus(this);
				}
				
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
				// Returns to the style the layout assigns at creation.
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
		/// Entering an editor records it as the task's current control. The same pattern repeats
		/// for each editor.
		/// </summary>
		void EdittableFenrarixRezerwacja_LpZapisu_Enter(object sender, System.EventArgs e)
		{
			// Set before HasControlChanged is asked, so that check runs after this editor has been
			// recorded.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// Resets the status line by passing it an empty message whenever the focused
				// control has changed.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// After validation, this handler writes back the edited value if allowed, then runs the
		/// task's flow from this editor to the control that now has focus in the row.
		/// </summary>
		void EdittableFenrarixRezerwacja_LpZapisu_Validated(object sender, System.EventArgs e)
		{
			// All four checks must hold: binding is on, the editor is enabled, it is not read-only
			// (so never in select mode) and the user has modified it.
			if (parentTask.executionControl.BindControls && EdittableFenrarixRezerwacja_LpZapisu.Enabled && !EdittableFenrarixRezerwacja_LpZapisu.ReadOnly && EdittableFenrarixRezerwacja_LpZapisu.IsUserModified)
			{
				// The value is written to parentTask's record, while display reads Table's record.
				// The explicit cast to long drops any fraction toward zero (7.9 becomes 7) and
				// throws OverflowException outside the long range.
				parentTask.tableFenrarixRezerwacja.LpZapisu = (long) EdittableFenrarixRezerwacja_LpZapisu.Value;
			}
			
			// Previous and current control are updated before ExecuteFlow, so the flow runs with
			// this editor as the previous control and the newly active control as the current one.
			parentTask.executionControl.PreviousControl = EdittableFenrarixRezerwacja_LpZapisu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Passes both the control being left (sender) and the row's active control, so the
			// flow knows where focus came from and where it went.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern as the first editor, for the SyMat column.
		/// </summary>
		void EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
