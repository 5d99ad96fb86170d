/*
 * Processes the working material demand rows whose RokZapotrz, NrZapotrz and LpZapotrz equal the
 * key currently loaded in the parent Del_ROB_Analizy_1, inserting, updating or deleting each
 * according to the ExecutionControl mode flags. Run pushes its control onto FormStack and binds
 * the query once in InitDatabase. It then loops RowLoadData over row numbers 0, 1, 2 and so on
 * until DataInitialize finds no row, and finally Terminate clears the source. Because the filter
 * values are read from parent, the object needs a parent, set through Provide or the one-argument
 * constructor, whose fields are already loaded before Run.
 */
namespace Zapotrz.Tworzenie_zapytania {
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using Zapotrz.Model;

	public class Del_ROB_Zapotrzeb {
	public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Del_ROB_Analizy_1 parent;
		public DataEngine DataSourcetableROB_Zapotrzebowania;
		/// <summary>
		/// Zapotrzebowania robocze na materia³
		/// </summary>
		public TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new TableROB_Zapotrzebowania();

		public Del_ROB_Zapotrzeb () {
			RegisterFields();
		}

		public Del_ROB_Zapotrzeb (Del_ROB_Analizy_1 parentControl) {
			this.parent = parentControl;
			RegisterFields();

		}
		
		void RegisterFields () {
			this.reflect = new FieldStack(this, false);
			this.tableROB_Zapotrzebowania.RegisterRokZapotrz(this.reflect);
			this.tableROB_Zapotrzebowania.RegisterNrZapotrz(this.reflect);
			this.tableROB_Zapotrzebowania.RegisterLpZapotrz(this.reflect);
		}

		void ResetDirty () {
			this.tableROB_Zapotrzebowania.ResetDirty();
		}

		public static Del_ROB_Zapotrzeb Provide (Del_ROB_Analizy_1 parentControl) {
			return new Del_ROB_Zapotrzeb(parentControl);
		}

		void InitDatabase () {
			this.executionControl.RestoreCurrentMode();
			this.tableROB_Zapotrzebowania.SetFields("id_num,RokZapotrz,NrZapotrz,LpZapotrz");
			this.tableROB_Zapotrzebowania.CreateTable();
				
			// Only the Min parameters appear in the filter, so each key part is matched exactly;
			// the order is the custom sort when IsCustomSort is set, otherwise key 3 from GetKey.
			this.tableROB_Zapotrzebowania.SetWhereFilter("(RokZapotrz = @RokZapotrzMin) AND (NrZapotrz = @NrZapotrzMin) AND (LpZapotrz = @LpZapotrzMin)");
			this.tableROB_Zapotrzebowania.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableROB_Zapotrzebowania.GetKey(3, true));
			this.DataSourcetableROB_Zapotrzebowania = this.tableROB_Zapotrzebowania.GetSource();
			if (this.DataSourcetableROB_Zapotrzebowania != null){
				// Each key part is cast to decimal before its Prepare call, and Min and Max get
				// the same value. For a parent key of Rok 0, Nr 5, Lp 1, the filter selects only
				// rows with RokZapotrz 0, NrZapotrz 5 and LpZapotrz 1.
				this.DataSourcetableROB_Zapotrzebowania.AddQuery("RokZapotrzMin", this.tableROB_Zapotrzebowania.PrepareRokZapotrz((decimal)this.parent.tableROB_Analizy.RokZap.Rok));
				this.DataSourcetableROB_Zapotrzebowania.AddQuery("RokZapotrzMax", this.tableROB_Zapotrzebowania.PrepareRokZapotrz((decimal)this.parent.tableROB_Analizy.RokZap.Rok));
				this.DataSourcetableROB_Zapotrzebowania.AddQuery("NrZapotrzMin", this.tableROB_Zapotrzebowania.PrepareNrZapotrz((decimal)this.parent.tableROB_Analizy.NrZap));
				this.DataSourcetableROB_Zapotrzebowania.AddQuery("NrZapotrzMax", this.tableROB_Zapotrzebowania.PrepareNrZapotrz((decimal)this.parent.tableROB_Analizy.NrZap));
				this.DataSourcetableROB_Zapotrzebowania.AddQuery("LpZapotrzMin", this.tableROB_Zapotrzebowania.PrepareLpZapotrz((decimal)this.parent.tableROB_Analizy.LpZap));
				this.DataSourcetableROB_Zapotrzebowania.AddQuery("LpZapotrzMax", this.tableROB_Zapotrzebowania.PrepareLpZapotrz((decimal)this.parent.tableROB_Analizy.LpZap));
				// A null source skips all binding, and DataInitialize then returns false on its
				// first call outside create mode, so the loop body never runs.
				this.DataSourcetableROB_Zapotrzebowania.InitSource();
			}
		}

		public virtual void Run () {
		this.executionControl = new ExecutionControl('D', true, true, true, true);
		FormStack.Stack.Add(this.executionControl);
			// 	Main form

			
			this.InitDatabase();
			// 	For each active
			for (int RowNumber=0; this.RowLoadData(RowNumber); RowNumber++) {
				if (this.executionControl.IsCreateMode) {
				this.tableROB_Zapotrzebowania.Insert();
				}
				if (this.executionControl.IsUpdateMode) {
				this.tableROB_Zapotrzebowania.Update();
				}
				if (this.executionControl.IsDeleteMode) {
				this.tableROB_Zapotrzebowania.Delete();
				}

				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
		FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate () {
			this.CloseForm();

			this.DataSourcetableROB_Zapotrzebowania = null;
			this.tableROB_Zapotrzebowania.ResetIdentity();

		}

		public virtual void CloseForm () {
		}

		//	RowLoadData
		public virtual bool RowLoadData (int RowNumber) {
			this.executionControl.DisableKeys = true;
			bool dataResult = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;

			// recheckInput stays false, so the return value equals DataInitialize's; dirty flags
			// are cleared and keys re-enabled either way.
			bool recheckInput = false;
			if (dataResult) {
				if (recheckInput == false) {
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
					return true;
				}
			}

			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		bool DataInitialize (int RowNumber) {
			// Reading by RowNumber walks the filtered rows in order, and a failing HasRow ends the
			// loop. In create mode nothing is read and the keys are set to 0 with a true return.
			if (this.executionControl.IsCreateMode == false) {
			this.tableROB_Zapotrzebowania.ResetIdentity();
				if (this.DataSourcetableROB_Zapotrzebowania == null) {
					return false;
				}
				if (this.DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber) == false) {
					return false;
				}
				System.Data.DataRowView row = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
				this.tableROB_Zapotrzebowania.ReadIdentity(row);
				this.tableROB_Zapotrzebowania.ReadRokZapotrz(row);
				this.tableROB_Zapotrzebowania.ReadNrZapotrz(row);
				this.tableROB_Zapotrzebowania.ReadLpZapotrz(row);
			} else {
				this.tableROB_Zapotrzebowania.ResetIdentity();
				this.tableROB_Zapotrzebowania.RokZapotrz.Rok = 0;
				this.tableROB_Zapotrzebowania.NrZapotrz = 0;
				this.tableROB_Zapotrzebowania.LpZapotrz = 0;
			}
			return true;
		}

		public virtual bool ProcessKeys (bool sendKeyBack) {
			return false;
		}

	}
}
