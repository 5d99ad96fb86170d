/*
 * Sums the reserved quantity of one material at one plant into the parent's v_suma_rezerwacja.
 * InitDatabase builds a query over the reservation table, filtered by the parent's material and
 * plant and by the reservation flag. Run then pages through the result row by row: RowLoadData
 * loads each row through DataInitialize, and RowInitialize adds its quantity when the reservation
 * is active on the logged-in user's date. The loop ends when no row is left or Esc is pressed, and
 * Terminate then releases the data source.
 */
namespace Zapotrz.Stany_Magazynowe_w_1_2 {
	using System;
	using System.Data;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Auth;
	using Zapotrz.Model;

    ////////////////////////////////////////////////////////////////
    //  VIEW1  BEGIN VIEW
    ////////////////////////////////////////////////////////////////

	public class FenrarixRezerwacja_suma {

		/// <summary>
		/// Created anew by each Run in mode 'Q', and kept on FormStack only while that Run lasts;
		/// RowLoadData and DataInitialize read its mode and key state.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Stany_Magazynowe_w_1_2 parent;

		/// <summary>
		/// Set in InitDatabase and cleared in Terminate; when GetSource gives null, DataInitialize
		/// returns false for row 0, so the loop adds nothing.
		/// </summary>
		public DataEngine DataSourcetableFenrarixRezerwacja;

		public TableFenrarixRezerwacja tableFenrarixRezerwacja = new TableFenrarixRezerwacja();

		public FenrarixRezerwacja_suma() {
			RegisterFields();
		}

		public FenrarixRezerwacja_suma(Stany_Magazynowe_w_1_2 parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers each column that DataInitialize reads with the reflect stack; both
		/// constructors call it, so the columns are registered before Run.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableFenrarixRezerwacja.RegisterSyMat(reflect);
			tableFenrarixRezerwacja.RegisterSyZak(reflect);
			tableFenrarixRezerwacja.RegisterRezerwacja(reflect);
			tableFenrarixRezerwacja.RegisterDataRezerwacji(reflect);
			tableFenrarixRezerwacja.RegisterTerminRezerwacji(reflect);
			tableFenrarixRezerwacja.RegisterIlosc(reflect);
			tableFenrarixRezerwacja.RegisterNrRW(reflect);
		}

		private void ResetDirty() {
			tableFenrarixRezerwacja.ResetDirty();
		}

		public static FenrarixRezerwacja_suma Provide(Stany_Magazynowe_w_1_2 parentControl) {
			return new FenrarixRezerwacja_suma(parentControl);
		}

		#region User Code


		private void RowInitialize() {
			// A row counts only if it is a reservation, has already started, has not yet expired
			// (a TerminRezerwacji of DateTime.MinValue means no end) and has NrRW 0; e.g. started
			// yesterday, ends tomorrow, NrRW 0, Ilosc 5 adds 5.
			if (tableFenrarixRezerwacja.Rezerwacja && tableFenrarixRezerwacja.DataRezerwacji <= Users.LoggedUserDate && (tableFenrarixRezerwacja.TerminRezerwacji >= Users.LoggedUserDate || tableFenrarixRezerwacja.TerminRezerwacji == DateTime.MinValue) && tableFenrarixRezerwacja.NrRW == 0) {
				// Only adds and never resets, so whatever the parent held before Run is carried
				// into the total.
				parent.v_suma_rezerwacja.ilosc += tableFenrarixRezerwacja.Ilosc.ilosc;
			}
		}

		#endregion

		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableFenrarixRezerwacja.SetFields("SyMat,SyZak,Rezerwacja,DataRezerwacji,TerminRezerwacji,Ilosc,NrRW,LpZapisu");
			tableFenrarixRezerwacja.CreateTable();
			// The SyMat test is skipped when the SyMatMinOption flag is 1; the plant must equal
			// SyZakMin and the reservation flag must match RezerwacjaMin (true).
			tableFenrarixRezerwacja.SetWhereFilter("((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin))) AND (SyZak = @SyZakMin) AND (Rezerwacja = @RezerwacjaMin)");
			// A custom sort from the execution control wins; otherwise key 2 of the table sets the
			// row order.
			tableFenrarixRezerwacja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarixRezerwacja.GetKey(2, true));
			DataSourcetableFenrarixRezerwacja = tableFenrarixRezerwacja.GetSource();
			if (DataSourcetableFenrarixRezerwacja != null) {
				DataSourcetableFenrarixRezerwacja.AddOption("SyMatMin", tableFenrarixRezerwacja.PrepareSyMat(parent.PAR_SyMat.SY_asortymentu_Z));
				DataSourcetableFenrarixRezerwacja.AddOption("SyMatMax", tableFenrarixRezerwacja.PrepareSyMat(parent.PAR_SyMat.SY_asortymentu_Z));
				DataSourcetableFenrarixRezerwacja.AddQuery("SyZakMin", tableFenrarixRezerwacja.PrepareSyZak((decimal) parent.PAR_Zaklad.SY_zakladu_Z));
				DataSourcetableFenrarixRezerwacja.AddQuery("SyZakMax", tableFenrarixRezerwacja.PrepareSyZak((decimal) parent.PAR_Zaklad.SY_zakladu_Z));
				DataSourcetableFenrarixRezerwacja.AddQuery("RezerwacjaMin", tableFenrarixRezerwacja.PrepareRezerwacja(true));
				DataSourcetableFenrarixRezerwacja.AddQuery("RezerwacjaMax", tableFenrarixRezerwacja.PrepareRezerwacja(true));
				DataSourcetableFenrarixRezerwacja.InitSource();
			}
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData both loads row N and decides whether the loop continues, so a missing
			// row or Esc ends the summing.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				if (executionControl.IsCreateMode) tableFenrarixRezerwacja.Insert();
				if (executionControl.IsUpdateMode) tableFenrarixRezerwacja.Update();
				if (executionControl.IsDeleteMode) tableFenrarixRezerwacja.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
			CloseForm();
			DataSourcetableFenrarixRezerwacja = null;
			tableFenrarixRezerwacja.ResetIdentity();
		}

		public virtual void CloseForm() {
		}

		/// <summary>
		/// Keys stay disabled while the row loads; ResetDirty runs on both paths, so freshly read
		/// values are not seen as user edits.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool ret1 = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool isAbort = false;
			isAbort = isAbort || Keyboard.PoolEscKey();
			if (ret1 && !isAbort) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber) {
			// Outside create mode the row comes from the query; in create mode the fields are
			// reset to blanks instead, and true is always returned.
			if (!executionControl.IsCreateMode) {
				tableFenrarixRezerwacja.ResetIdentity();
				// Runs after ResetIdentity, so a failed read leaves no identity from the previous
				// row.
				if (DataSourcetableFenrarixRezerwacja == null) return false;
				if (!DataSourcetableFenrarixRezerwacja.HasRow(RowNumber)) return false;
				DataRowView RowData = DataSourcetableFenrarixRezerwacja.ReadRow(RowNumber);
				tableFenrarixRezerwacja.ReadIdentity(RowData);
				tableFenrarixRezerwacja.ReadSyMat(RowData);
				tableFenrarixRezerwacja.ReadSyZak(RowData);
				tableFenrarixRezerwacja.ReadRezerwacja(RowData);
				tableFenrarixRezerwacja.ReadDataRezerwacji(RowData);
				tableFenrarixRezerwacja.ReadTerminRezerwacji(RowData);
				tableFenrarixRezerwacja.ReadIlosc(RowData);
				tableFenrarixRezerwacja.ReadNrRW(RowData);
			} else {
				tableFenrarixRezerwacja.ResetIdentity();
				tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z = "";
				tableFenrarixRezerwacja.SyZak.SY_zakladu_Z = 0;
				tableFenrarixRezerwacja.Rezerwacja = false;
				tableFenrarixRezerwacja.DataRezerwacji = Dates.InitialDate;
				tableFenrarixRezerwacja.TerminRezerwacji = Dates.InitialDate;
				tableFenrarixRezerwacja.Ilosc.ilosc = 0;
				tableFenrarixRezerwacja.NrRW = 0;
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}

	}

}
