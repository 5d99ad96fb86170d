/*
 * Walks every row of the working analyses table and loads each row's RokZap, NrZap and LpZap key
 * fields. For each row whose key sum is above zero it starts a Del_ROB_Zapotrzeb child, and that
 * child reads those same fields from this object to pick its own rows. After the child finishes,
 * the row is inserted, updated or deleted according to the mode flags of the ExecutionControl that
 * Run pushes onto FormStack. The loop stops when RowLoadData reports no row; Terminate then passes
 * shutdown to the last child and clears the data source before Run pops its control.
 */
namespace Zapotrz.Tworzenie_zapytania {
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using Zapotrz.Model;

	public class Del_ROB_Analizy_1 {
	public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Tworz_analize parent;
		public DataEngine DataSourcetableROB_Analizy;
		/// <summary>
		/// Analizy robocze
		/// </summary>
		public TableROB_Analizy tableROB_Analizy = new TableROB_Analizy();
		/// <summary>
		/// Holds the most recent child started by RowInitialize; Terminate, CloseForm and
		/// ProcessKeys forward to it when it is not null.
		/// </summary>
		public Del_ROB_Zapotrzeb TaskDel_ROB_Zapotrzeb;

		public Del_ROB_Analizy_1 () {
			RegisterFields();
		}

		public Del_ROB_Analizy_1 (Tworz_analize parentControl) {
			this.parent = parentControl;
			RegisterFields();

		}
		
		void RegisterFields () {
			this.reflect = new FieldStack(this, false);
			this.tableROB_Analizy.RegisterRokZap(this.reflect);
			this.tableROB_Analizy.RegisterNrZap(this.reflect);
			this.tableROB_Analizy.RegisterLpZap(this.reflect);
		}

		void ResetDirty () {
			this.tableROB_Analizy.ResetDirty();
		}

		public static Del_ROB_Analizy_1 Provide (Tworz_analize parentControl) {
			return new Del_ROB_Analizy_1(parentControl);
		}

		void RowInitialize () {
			// The sum of the three key parts decides whether the child runs: Rok 0, Nr 0, Lp 0
			// gives 0 and skips it, while Rok 0, Nr 5, Lp 1 gives 6 and runs it.
			if (((this.tableROB_Analizy.RokZap.Rok + this.tableROB_Analizy.NrZap) + this.tableROB_Analizy.LpZap) > 0) {
				// The child is created only after DataInitialize has filled the key fields,
				// because its InitDatabase binds its filter from them.
				this.TaskDel_ROB_Zapotrzeb = Del_ROB_Zapotrzeb.Provide(this);
				this.TaskDel_ROB_Zapotrzeb.Run();
			}
		}

		void InitDatabase () {
			this.executionControl.RestoreCurrentMode();
			this.tableROB_Analizy.SetFields("RokZap,NrZap,LpZap,RokAnal,NrAnalizy,SyMat");
			this.tableROB_Analizy.CreateTable();
			
			// An empty filter means the source covers the whole table; the custom sort replaces
			// the key-1 order only when IsCustomSort is set.
			this.tableROB_Analizy.SetWhereFilter("");
			this.tableROB_Analizy.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableROB_Analizy.GetKey(1, true));
			this.DataSourcetableROB_Analizy = this.tableROB_Analizy.GetSource();

			if (this.DataSourcetableROB_Analizy != null) {
				this.DataSourcetableROB_Analizy.InitSource();
			}
		}

		public virtual void Run () {
		this.executionControl = new ExecutionControl('D', true, true, true, true);
		FormStack.Stack.Add(this.executionControl);
			// 	Main form

			
			this.InitDatabase();
			// 	For each active
			for (int RowNumber=0; this.RowLoadData(RowNumber); RowNumber++) {
				this.RowInitialize();
				if (this.executionControl.IsCreateMode) {
				this.tableROB_Analizy.Insert();
				}
				if (this.executionControl.IsUpdateMode) {
				this.tableROB_Analizy.Update();
				}
				if (this.executionControl.IsDeleteMode) {
				this.tableROB_Analizy.Delete();
				}

				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
		FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate () {
			if (this.TaskDel_ROB_Zapotrzeb != null) {
				this.TaskDel_ROB_Zapotrzeb.Terminate();
			}
			this.CloseForm();

			this.DataSourcetableROB_Analizy = null;
			this.tableROB_Analizy.ResetIdentity();

		}

		public virtual void CloseForm () {
			if (this.TaskDel_ROB_Zapotrzeb != null) {
				this.TaskDel_ROB_Zapotrzeb.CloseForm();
			}
		}

		//	RowLoadData
		public virtual bool RowLoadData (int RowNumber) {
			this.executionControl.DisableKeys = true;
			bool dataResult = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;

			// recheckInput stays false, so the result is whatever DataInitialize returned; dirty
			// flags are cleared and keys re-enabled on both paths.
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
			// Outside create mode, a false return (no source, or no row at RowNumber) ends Run's
			// loop. In create mode no row is read, the keys are zeroed and true is returned.
			if (this.executionControl.IsCreateMode == false) {
			this.tableROB_Analizy.ResetIdentity();
				if (this.DataSourcetableROB_Analizy == null) {
					return false;
				}
				if (this.DataSourcetableROB_Analizy.HasRow(RowNumber) == false) {
					return false;
				}
				System.Data.DataRowView row = DataSourcetableROB_Analizy.ReadRow(RowNumber);
				this.tableROB_Analizy.ReadIdentity(row);
				this.tableROB_Analizy.ReadRokZap(row);
				this.tableROB_Analizy.ReadNrZap(row);
				this.tableROB_Analizy.ReadLpZap(row);
			} else {
				this.tableROB_Analizy.ResetIdentity();
				this.tableROB_Analizy.RokZap.Rok = 0;
				this.tableROB_Analizy.NrZap = 0;
				this.tableROB_Analizy.LpZap = 0;
			}
			return true;
		}

		public virtual bool ProcessKeys (bool sendKeyBack) {
			if (this.TaskDel_ROB_Zapotrzeb != null) {
				this.TaskDel_ROB_Zapotrzeb.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	}
}
