/*
 * Computes the next analysis number for a year. It looks up the Analizy rows whose RokAnal equals
 * v_rok_analizy.Rok, taken from the ancestor five parent links up, reads the first row in key-1
 * order, and writes that row's NrAnalizy plus one into parent.v_nr_analizy. The query parameters
 * are bound and the source reinitialized inside DataInitialize, not in InitDatabase. RowLoadData
 * refuses any call once CurrentDataRow is no longer -1, so after one loaded row the loop ends and
 * Terminate clears the source.
 */
namespace Zapotrz.Tworzenie_zapytania {
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using Zapotrz.Model;

	public class Nr_analizy {
	public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Tworz_analize parent;
		private DataEngine DataSource0tableAnalizy;
		/// <summary>
		/// Analizy
		/// </summary>
		public TableAnalizy tableAnalizyLink0 = new TableAnalizy();

		public Nr_analizy () {
			RegisterFields();
		}

		public Nr_analizy (Tworz_analize parentControl) {
			this.parent = parentControl;
			RegisterFields();

		}
		
		void RegisterFields () {
			this.reflect = new FieldStack(this, false);
			this.tableAnalizyLink0.RegisterRokAnal(this.reflect);
			this.tableAnalizyLink0.RegisterNrAnalizy(this.reflect);
		}

		void ResetDirty () {
			this.tableAnalizyLink0.ResetDirty();
		}

		public static Nr_analizy Provide (Tworz_analize parentControl) {
			return new Nr_analizy(parentControl);
		}

		void RowInitialize () {
			// If row 0 has NrAnalizy 41 the result is 42; when the year has no rows, NrAnalizy was
			// zeroed, so the result is 1.
			this.parent.v_nr_analizy = (this.tableAnalizyLink0.NrAnalizy + 1);
		}

		void InitDatabase () {
			this.tableAnalizyLink0.SetFields("RokAnal,NrAnalizy,SyMat");
			this.tableAnalizyLink0.CreateTable();
				
			this.tableAnalizyLink0.SetWhereFilter("(RokAnal = @RokAnalMin)");
			// InitSource is not called here; DataInitialize binds RokAnalMin and calls
			// ReinitSource before each read.
			this.tableAnalizyLink0.SetOrder(this.tableAnalizyLink0.GetKey(1, false));
			this.DataSource0tableAnalizy = this.tableAnalizyLink0.GetSource();
		}

		public virtual void Run () {
		this.executionControl = new ExecutionControl('Q', true, true, true, true);
		FormStack.Stack.Add(this.executionControl);
			// 	Main form

			
			this.InitDatabase();
			// 	For each active
			for (int RowNumber=0; this.RowLoadData(RowNumber); RowNumber++) {
				this.RowInitialize();
				// Update is called under any of the three mode flags, on the record that
				// DataInitialize read or reset.
				if (this.executionControl.IsCreateMode) {
				this.tableAnalizyLink0.Update();
				}
				if (this.executionControl.IsUpdateMode) {
				this.tableAnalizyLink0.Update();
				}
				if (this.executionControl.IsDeleteMode) {
				this.tableAnalizyLink0.Update();
				}

				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
		FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate () {
			this.CloseForm();

			this.DataSource0tableAnalizy = null;
			this.tableAnalizyLink0.ResetIdentity();

		}

		public virtual void CloseForm () {
		}

		//	RowLoadData
		public virtual bool RowLoadData (int RowNumber) {
			this.executionControl.DisableKeys = true;

			bool dataResult;
			bool recheckInput = true;
			// 	Check everything is loaded
			if (this.executionControl.CurrentDataRow != -1) {
				if (recheckInput) {
				this.executionControl.DisableKeys = false;
					return false;
				}
			}

			dataResult = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;

			if (dataResult) {
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}

			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		bool DataInitialize (int RowNumber) {
		this.tableAnalizyLink0.ResetIdentity();
			if (this.DataSource0tableAnalizy != null){
				this.DataSource0tableAnalizy.AddQuery("RokAnalMin", this.tableAnalizyLink0.PrepareRokAnal((decimal)this.parent.parent.parent.parent.parent.v_rok_analizy.Rok));
				this.DataSource0tableAnalizy.AddQuery("RokAnalMax", this.tableAnalizyLink0.PrepareRokAnal((decimal)this.parent.parent.parent.parent.parent.v_rok_analizy.Rok));
				this.DataSource0tableAnalizy.ReinitSource();
			}

			// 	Read data
			if (this.DataSource0tableAnalizy != null) {
				// Only row 0 is read, whatever RowNumber is; a missing row zeroes RokAnal and
				// NrAnalizy. DataInitialize returns true in every case, including a null source,
				// where only ResetIdentity has run.
				if (this.DataSource0tableAnalizy.HasRow(0)) {
				System.Data.DataRowView row = DataSource0tableAnalizy.ReadRow(0);
				this.tableAnalizyLink0.ReadIdentity(row);
				this.tableAnalizyLink0.ReadRokAnal(row);
				this.tableAnalizyLink0.ReadNrAnalizy(row);
				} else {

					// 	New record
					this.tableAnalizyLink0.ResetIdentity();
					this.tableAnalizyLink0.RokAnal.Rok = 0;
					this.tableAnalizyLink0.NrAnalizy = 0;
				}
			}

			return true;
		}

		public virtual bool ProcessKeys (bool sendKeyBack) {
			return false;
		}

	}
}
