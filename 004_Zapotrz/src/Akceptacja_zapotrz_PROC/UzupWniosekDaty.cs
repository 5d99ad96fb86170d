/*
 * Stamps today's date into D1 and/or D2 of the tableRejestrWnioskiZakupowe rows the query returns,
 * choosing the columns from the grandparent's v_NumeryAkcji text. Run creates an execution control
 * with 'M' and calls InitDatabase to prepare the query. RowLoadData and DataInitialize then load
 * each row, RowInitialize sets the dates, and the row is inserted, updated or deleted according to
 * the mode flags.
 */
using System;
using System.Data;
using System.Collections;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

using Zapotrz.Model;

namespace Zapotrz.Akceptacja_zapotrz_PROC {
	public class UzupWniosekDaty {
		public ExecutionControl executionControl;
		public FieldStack reflect;

		// - Register Table
		public TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupowe = new TableRejestrWnioskiZakupowe();

		[ParentProgram(false, true)]
		public SetRej parent;
		public DataEngine DataSourcetableRejestrWnioskiZakupowe;

		public UzupWniosekDaty()
		{
			RegisterFields();
		}

		public UzupWniosekDaty(SetRej parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers only Rok, NrWniosku, D1 and D2, the same columns DataInitialize reads.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this);

			this.tableRejestrWnioskiZakupowe.RegisterRok(reflect);
			this.tableRejestrWnioskiZakupowe.RegisterNrWniosku(reflect);
			this.tableRejestrWnioskiZakupowe.RegisterD1(reflect);
			this.tableRejestrWnioskiZakupowe.RegisterD2(reflect);
		}

		/// <summary>
		/// Called on both exits of RowLoadData, so only the date changes made by RowInitialize
		/// remain dirty.
		/// </summary>
		private void ResetDirty()
		{
			this.tableRejestrWnioskiZakupowe.ResetDirty();
		}
		public static UzupWniosekDaty Provide(SetRej parentControl)
		{
			return new UzupWniosekDaty(parentControl);
		}

		/// <summary>
		/// A "5" in v_NumeryAkcji at a position above 0 sets D1 to today as YYYYMMDD, and a "6"
		/// sets D2. Both can apply to one row, and a result of 0 or below leaves the loaded date
		/// unchanged.
		/// </summary>
		private void RowInitialize()
		{
			if (Strings.SIndexOf(this.parent.parent.v_NumeryAkcji, "5") > 0) { 
				this.tableRejestrWnioskiZakupowe.D1.Data_string = Dates.DateToString(DateTime.Now, "YYYYMMDD");
			} 
			if (Strings.SIndexOf(this.parent.parent.v_NumeryAkcji, "6") > 0) { 
				this.tableRejestrWnioskiZakupowe.D2.Data_string = Dates.DateToString(DateTime.Now, "YYYYMMDD");
			} 
		}

		/// <summary>
		/// Selects Rok, NrWniosku, D1, D2 and LpZapisu with an empty filter string, ordered by the
		/// custom sort when set, otherwise by key 2. No query parameters are added before
		/// InitSource.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			this.tableRejestrWnioskiZakupowe.SetFields("Rok,NrWniosku,D1,D2,LpZapisu");
			this.tableRejestrWnioskiZakupowe.CreateTable();
			this.tableRejestrWnioskiZakupowe.SetWhereFilter("");
			this.tableRejestrWnioskiZakupowe.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestrWnioskiZakupowe.GetKey(2, true));
			this.DataSourcetableRejestrWnioskiZakupowe = tableRejestrWnioskiZakupowe.GetSource();
			if (this.DataSourcetableRejestrWnioskiZakupowe != null) {
				this.DataSourcetableRejestrWnioskiZakupowe.InitSource();
			}
		}
		// - Main program
		public virtual void Run() {
			this.executionControl = new ExecutionControl('M');
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			// The loop ends at the first index RowLoadData rejects, and rows reach the database
			// only through the mode-specific calls below.
			for (int i=0; RowLoadData(i); i++) {
				RowInitialize();
				if (this.executionControl.IsCreateMode) {
					this.tableRejestrWnioskiZakupowe.Insert();
				}
				if (this.executionControl.IsUpdateMode) {
					this.tableRejestrWnioskiZakupowe.Update();
				}
				if (this.executionControl.IsDeleteMode) {
					this.tableRejestrWnioskiZakupowe.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		public virtual void Terminate() {
			CloseForm();
			this.DataSourcetableRejestrWnioskiZakupowe = null;
			tableRejestrWnioskiZakupowe.ResetIdentity();
		}
		public virtual void CloseForm() {
		}
		/// <summary>
		/// Returns true only when a row was filled and no Esc key was polled. Keys stay disabled
		/// during loading, and dirty flags are cleared on both paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool rowFilled = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool specBreak = false;
			specBreak |= Keyboard.PoolEscKey();
			if (rowFilled && !specBreak) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Outside create mode, reads the row's identity, Rok, NrWniosku, D1 and D2, returning
		/// false when the source or the row is missing. In create mode it zeroes and blanks those
		/// fields and returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode) {
				tableRejestrWnioskiZakupowe.ResetIdentity();
				if (this.DataSourcetableRejestrWnioskiZakupowe == null) {
					return (false);
				}
				if (this.DataSourcetableRejestrWnioskiZakupowe.HasRow(RowNumber) == false) {
					return (false);
				}
				DataRowView row = this.DataSourcetableRejestrWnioskiZakupowe.ReadRow(RowNumber);
				tableRejestrWnioskiZakupowe.ReadIdentity(row);
				tableRejestrWnioskiZakupowe.ReadRok(row);
				tableRejestrWnioskiZakupowe.ReadNrWniosku(row);
				tableRejestrWnioskiZakupowe.ReadD1(row);
				tableRejestrWnioskiZakupowe.ReadD2(row);
			} else {
				tableRejestrWnioskiZakupowe.ResetIdentity();
				tableRejestrWnioskiZakupowe.Rok = 0;
				tableRejestrWnioskiZakupowe.NrWniosku = 0;
				tableRejestrWnioskiZakupowe.D1.Data_string = "";
				tableRejestrWnioskiZakupowe.D2.Data_string = "";
			}
			return (true);
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return (false);
		}
	}
}
