/*
 * Makes sure one AnalizyDostawcy record exists for the analysis year, analysis number and material
 * held in the parent Zapis_ANALIZ and for the supplier account held in the grandparent, and writes
 * it. DataInitialize binds those four values as query parameters, reinitializes the source and
 * reads row 0. If no row matches, it fills a new record's key fields from the same parent values.
 * Run then calls Write on that record under whichever mode flag is set, and RowLoadData stops the
 * loop on the next call once CurrentDataRow has left -1, before Terminate clears the source.
 */
namespace Zapotrz.Tworzenie_zapytania {
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using Zapotrz.Model;

	public class zapis_DOSTAS {
	public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Zapis_ANALIZ parent;
		private DataEngine DataSource0tableAnalizyDostawcy;
		public TableAnalizyDostawcy tableAnalizyDostawcyLink0 = new TableAnalizyDostawcy();

		public zapis_DOSTAS () {
			RegisterFields();
		}

		public zapis_DOSTAS (Zapis_ANALIZ parentControl) {
			this.parent = parentControl;
			RegisterFields();

		}
		
		void RegisterFields () {
			this.reflect = new FieldStack(this, false);
			this.tableAnalizyDostawcyLink0.RegisterRokAnalizy(this.reflect);
			this.tableAnalizyDostawcyLink0.RegisterNrAnalizy(this.reflect);
			this.tableAnalizyDostawcyLink0.RegisterDostawca(this.reflect);
			this.tableAnalizyDostawcyLink0.RegisterSymat(this.reflect);
		}

		void ResetDirty () {
			this.tableAnalizyDostawcyLink0.ResetDirty();
		}

		public static zapis_DOSTAS Provide (Zapis_ANALIZ parentControl) {
			return new zapis_DOSTAS(parentControl);
		}

		void InitDatabase () {
			this.tableAnalizyDostawcyLink0.SetFields("RokAnalizy,NrAnalizy,Dostawca,Symat");
			this.tableAnalizyDostawcyLink0.CreateTable();
				
			this.tableAnalizyDostawcyLink0.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin) AND (Symat = @SymatMin)");
			// No InitSource here; the parameters are bound and ReinitSource is called in
			// DataInitialize, right before each read.
			this.tableAnalizyDostawcyLink0.SetOrder(this.tableAnalizyDostawcyLink0.GetKey(2, true));
			this.DataSource0tableAnalizyDostawcy = this.tableAnalizyDostawcyLink0.GetSource();
		}

		public virtual void Run () {
		this.executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(this.executionControl);
			// 	Main form

			
			this.InitDatabase();
			// 	For each active
			for (int RowNumber=0; this.RowLoadData(RowNumber); RowNumber++) {
				if (this.executionControl.IsCreateMode) {
				this.tableAnalizyDostawcyLink0.Write();
				}
				if (this.executionControl.IsUpdateMode) {
				this.tableAnalizyDostawcyLink0.Write();
				}
				// Write is reached under any of the create, update, select or delete flags; the
				// checks are separate, so if several flags are set it runs once per set flag.
				if (this.executionControl.IsSelectMode) {
				this.tableAnalizyDostawcyLink0.Write();
				}
				if (this.executionControl.IsDeleteMode) {
				this.tableAnalizyDostawcyLink0.Write();
				}

				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
		FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate () {
			this.CloseForm();

			this.DataSource0tableAnalizyDostawcy = null;
			this.tableAnalizyDostawcyLink0.ResetIdentity();

		}

		public virtual void CloseForm () {
		}

		//	RowLoadData
		public virtual bool RowLoadData (int RowNumber) {
			this.executionControl.DisableKeys = true;
            bool dataResult;
            bool quitByEscape = true;

            
            // quitByEscape starts true, so the || short-circuits: PoolEscKey is not called and the
            // flag stays true.
            quitByEscape = quitByEscape || KMPRuntime.Lang.Keyboard.PoolEscKey();

			// 	Check everything is loaded
			if (this.executionControl.CurrentDataRow != -1) {
				if (quitByEscape) {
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
		this.tableAnalizyDostawcyLink0.ResetIdentity();
			if (this.DataSource0tableAnalizyDostawcy != null){
				// Year and number are cast to decimal before Prepare, the supplier comes from
				// parent.parent, and the material value is passed without a cast. Min and Max
				// carry equal values and only the Min names are used in the filter, so the match
				// is exact on all four columns.
				this.DataSource0tableAnalizyDostawcy.AddQuery("RokAnalizyMin", this.tableAnalizyDostawcyLink0.PrepareRokAnalizy((decimal)this.parent.v_P_Rok_analiz.Rok));
				this.DataSource0tableAnalizyDostawcy.AddQuery("RokAnalizyMax", this.tableAnalizyDostawcyLink0.PrepareRokAnalizy((decimal)this.parent.v_P_Rok_analiz.Rok));
				this.DataSource0tableAnalizyDostawcy.AddQuery("NrAnalizyMin", this.tableAnalizyDostawcyLink0.PrepareNrAnalizy((decimal)this.parent.v_P_Nr_analiz));
				this.DataSource0tableAnalizyDostawcy.AddQuery("NrAnalizyMax", this.tableAnalizyDostawcyLink0.PrepareNrAnalizy((decimal)this.parent.v_P_Nr_analiz));
				this.DataSource0tableAnalizyDostawcy.AddQuery("DostawcaMin", this.tableAnalizyDostawcyLink0.PrepareDostawca((decimal)this.parent.parent.v_DOSTAWCA_tryb_U.Konto_anal_));
				this.DataSource0tableAnalizyDostawcy.AddQuery("DostawcaMax", this.tableAnalizyDostawcyLink0.PrepareDostawca((decimal)this.parent.parent.v_DOSTAWCA_tryb_U.Konto_anal_));
				this.DataSource0tableAnalizyDostawcy.AddQuery("SymatMin", this.tableAnalizyDostawcyLink0.PrepareSymat(this.parent.v_P_SyMat));
				this.DataSource0tableAnalizyDostawcy.AddQuery("SymatMax", this.tableAnalizyDostawcyLink0.PrepareSymat(this.parent.v_P_SyMat));
				this.DataSource0tableAnalizyDostawcy.ReinitSource();
			}

			// 	Read data
			if (this.DataSource0tableAnalizyDostawcy != null) {
				// Only row 0 is read. For example, with analysis number 7, supplier account 120
				// and no match, the else branch copies 7 and 120, together with the parent's year
				// and material, into the key fields so the following Write stores them.
				if (this.DataSource0tableAnalizyDostawcy.HasRow(0)) {
				System.Data.DataRowView row = DataSource0tableAnalizyDostawcy.ReadRow(0);
				this.tableAnalizyDostawcyLink0.ReadIdentity(row);
				this.tableAnalizyDostawcyLink0.ReadRokAnalizy(row);
				this.tableAnalizyDostawcyLink0.ReadNrAnalizy(row);
				this.tableAnalizyDostawcyLink0.ReadDostawca(row);
				this.tableAnalizyDostawcyLink0.ReadSymat(row);
				} else {

					// 	New record
					this.tableAnalizyDostawcyLink0.ResetIdentity();
					this.tableAnalizyDostawcyLink0.RokAnalizy.Rok = this.parent.v_P_Rok_analiz.Rok;
					this.tableAnalizyDostawcyLink0.NrAnalizy = this.parent.v_P_Nr_analiz;
					this.tableAnalizyDostawcyLink0.Dostawca.Konto_anal_ = this.parent.parent.v_DOSTAWCA_tryb_U.Konto_anal_;
					this.tableAnalizyDostawcyLink0.Symat.SY_asortymentu_Z = this.parent.v_P_SyMat;
				}
			}

			// Always true, so even with a null source Run calls Write on a record whose fields
			// were only reset by ResetIdentity.
			return true;
		}

		public virtual bool ProcessKeys (bool sendKeyBack) {
			return false;
		}

	}
}
