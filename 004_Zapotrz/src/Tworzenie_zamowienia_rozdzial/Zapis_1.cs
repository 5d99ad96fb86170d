/*
 * Rewrites the delivery plant and store of the Analizy rows that belong to one analysis, meaning
 * the rows with the year, analysis number and supplier held by parent.parent.parent. Each loaded
 * row goes through RowInitialize, which may copy the parent's v_zaklad_dostawy and
 * v_magazyn_dostawy into it. The row is then inserted, updated or deleted as the modes of
 * executionControl require. Run sets the order: register with FormStack, open the filtered source,
 * loop the rows, terminate, and unregister.
 */
#undef DEBUG
#define TRACE
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Zapotrz.Tworzenie_zamowienia_rozdzial;
using Zapotrz.Model;

namespace Zapotrz.Tworzenie_zamowienia_rozdzial {
	public class Zapis_1 {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Miejsce_dostawy parent;
		public TableAnalizy tableAnalizy = new TableAnalizy();
		public DataEngine DataSourcetableAnalizy;
		public Zapis_1() {
			RegisterFields();
		}
		public Zapis_1(Miejsce_dostawy parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Registers the six table columns with reflect, the same set that InitDatabase selects and
		/// DataInitialize reads.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableAnalizy.RegisterRokAnal(reflect);
			tableAnalizy.RegisterNrAnalizy(reflect);
			tableAnalizy.RegisterDostawca(reflect);
			tableAnalizy.RegisterSyMat(reflect);
			tableAnalizy.RegisterZaklDostawy(reflect);
			tableAnalizy.RegisterMagDostawy(reflect);
		}
		private void ResetDirty() {
			tableAnalizy.ResetDirty();
		}
		public static Zapis_1 Provide(Miejsce_dostawy parentControl) {
			return new Zapis_1(parentControl);
		}
		private void RowInitialize() {
			// Replaces both codes when the row's SyMat matches the one in
			// parent.parent.tableAnalizy, or when either code is zero, since their product is then
			// zero. For example, plant 4 with store 0 gives 0 and both are replaced, while plant 4
			// with store 2 on a different SyMat keeps its values.
			if (Strings.StrEquals(parent.parent.tableAnalizy.SyMat, tableAnalizy.SyMat) || tableAnalizy.ZaklDostawy.SY_zakladu_Z * tableAnalizy.MagDostawy.SY_magazynu_Z == 0) {
				tableAnalizy.ZaklDostawy.SY_zakladu_Z = parent.v_zaklad_dostawy.SY_zakladu_Z;
				tableAnalizy.MagDostawy.SY_magazynu_Z = parent.v_magazyn_dostawy.SY_magazynu_Z;
			}
		}
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableAnalizy.SetFields("RokAnal,NrAnalizy,Dostawca,SyMat,ZaklDostawy,MagDostawy");
			tableAnalizy.CreateTable();
			// The filter binds the Min parameters added below, so it selects rows whose year,
			// analysis number and supplier equal the parent.parent.parent values. The order is the
			// custom sort if set, otherwise key 5.
			tableAnalizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
			tableAnalizy.SetOrder((executionControl.IsCustomSort) ? (executionControl.CustomSort) : (tableAnalizy.GetKey(5, true)));
			this.DataSourcetableAnalizy = tableAnalizy.GetSource();
			// When GetSource returns null, no parameters are bound and DataInitialize reports no
			// rows, so the loop in Run ends at once.
			if (this.DataSourcetableAnalizy != null) {
				this.DataSourcetableAnalizy.AddQuery("RokAnalMin", tableAnalizy.PrepareRokAnal(parent.parent.parent.v_rok_analizy.Rok));
				this.DataSourcetableAnalizy.AddQuery("RokAnalMax", tableAnalizy.PrepareRokAnal(parent.parent.parent.v_rok_analizy.Rok));
				this.DataSourcetableAnalizy.AddQuery("NrAnalizyMin", tableAnalizy.PrepareNrAnalizy(parent.parent.parent.v_nr_analizy));
				this.DataSourcetableAnalizy.AddQuery("NrAnalizyMax", tableAnalizy.PrepareNrAnalizy(parent.parent.parent.v_nr_analizy));
				this.DataSourcetableAnalizy.AddQuery("DostawcaMin", tableAnalizy.PrepareDostawca(parent.parent.parent.v_dostawca.Konto_anal_));
				this.DataSourcetableAnalizy.AddQuery("DostawcaMax", tableAnalizy.PrepareDostawca(parent.parent.parent.v_dostawca.Konto_anal_));
				this.DataSourcetableAnalizy.InitSource();
			}
		}
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				// RowInitialize runs before Insert or Update, so the copied plant and store codes
				// are the values written.
				RowInitialize();
				if (executionControl.IsCreateMode) {
					tableAnalizy.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableAnalizy.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableAnalizy.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() {
			CloseForm();
			this.DataSourcetableAnalizy = null;
			tableAnalizy.ResetIdentity();
		}
		public virtual void CloseForm() {
		}
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool dataLoaded;
			bool noData = false;
			if (executionControl.CurrentDataRow != -1) {
				if (noData) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			dataLoaded = DataInitialize(RowNumber);
			// CurrentDataRow is updated whether or not the row loaded.
			executionControl.CurrentDataRow = RowNumber;
			if (dataLoaded) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		bool DataInitialize(int RowNumber) {
			if (!executionControl.IsCreateMode) {
				tableAnalizy.ResetIdentity();
				if (this.DataSourcetableAnalizy == null) {
					return false;
				}
				if (!this.DataSourcetableAnalizy.HasRow(RowNumber)) {
					return false;
				}
				DataRowView dataSourceReader = this.DataSourcetableAnalizy.ReadRow(RowNumber);
				tableAnalizy.ReadIdentity(dataSourceReader);
				tableAnalizy.ReadRokAnal(dataSourceReader);
				tableAnalizy.ReadNrAnalizy(dataSourceReader);
				tableAnalizy.ReadDostawca(dataSourceReader);
				tableAnalizy.ReadSyMat(dataSourceReader);
				tableAnalizy.ReadZaklDostawy(dataSourceReader);
				tableAnalizy.ReadMagDostawy(dataSourceReader);
			}
			else {
				// In create mode every column is cleared, so both codes are zero and RowInitialize
				// always copies the parent's plant and store into the new row.
				tableAnalizy.ResetIdentity();
				tableAnalizy.RokAnal.Rok = 0;
				tableAnalizy.NrAnalizy = 0;
				tableAnalizy.Dostawca.Konto_anal_ = 0;
				tableAnalizy.SyMat = "";
				tableAnalizy.ZaklDostawy.SY_zakladu_Z = 0;
				tableAnalizy.MagDostawy.SY_magazynu_Z = 0;
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
