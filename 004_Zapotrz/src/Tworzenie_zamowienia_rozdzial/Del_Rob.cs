/*
 * Walks every row of the ROB assortment table, reading only its id_num identity, and inserts,
 * updates or deletes each row according to the modes that executionControl reports. It then runs
 * the Suma_RAZEM task. The table's source file is taken from parent.parent.parent.v_nazwa_ROB
 * before the table is opened, and it is reset after the run. Run fixes the order of steps:
 * register with FormStack, set the source, open it, loop the rows through RowLoadData, finalize,
 * terminate, and unregister.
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
using Zapotrz.Model;
using Zapotrz.Tworzenie_zamowienia_rozdzial;

namespace Zapotrz.Tworzenie_zamowienia_rozdzial {
	public class Del_Rob {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Created only in TaskFinalize, so Terminate, CloseForm and ProcessKeys forward to it only
		/// when it is non-null.
		/// </summary>
		public Suma_RAZEM TaskSuma_RAZEM;
		public TableROB_Tabela_asortymentow tableROB_Tabela_asortymentow = new TableROB_Tabela_asortymentow();
		[ParentProgram(false, true)]
		public BROWSE parent;
		public DataEngine DataSourcetableROB_Tabela_asortymentow;
		public Del_Rob() {
			RegisterFields();
		}
		public Del_Rob(BROWSE parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		}
		private void ResetDirty() {
			tableROB_Tabela_asortymentow.ResetDirty();
		}
		public static Del_Rob Provide(BROWSE parentControl) {
			return new Del_Rob(parentControl);
		}
		private void TaskFinalize() {
			TaskSuma_RAZEM = Suma_RAZEM.Provide(this);
			TaskSuma_RAZEM.Run();
		}
		private void InitDatabaseNames() {
			// Runs before InitDatabase, so CreateTable and GetSource work against this source
			// file.
			TableROB_Tabela_asortymentow.SetSource(parent.parent.parent.v_nazwa_ROB.Pelny_plik);
		}
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableROB_Tabela_asortymentow.SetFields("id_num");
			tableROB_Tabela_asortymentow.CreateTable();
			// An empty filter keeps every row of the source. The order is the custom sort when one
			// is set, otherwise key 1.
			tableROB_Tabela_asortymentow.SetWhereFilter("");
			tableROB_Tabela_asortymentow.SetOrder((executionControl.IsCustomSort) ? (executionControl.CustomSort) : (tableROB_Tabela_asortymentow.GetKey(1, true)));
			this.DataSourcetableROB_Tabela_asortymentow = tableROB_Tabela_asortymentow.GetSource();
			// GetSource may return null. DataInitialize then reports no row, and the loop in Run
			// ends on its first call.
			if (this.DataSourcetableROB_Tabela_asortymentow != null) {
				this.DataSourcetableROB_Tabela_asortymentow.InitSource();
			}
		}
		public virtual void Run() {
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			// RowLoadData both loads row RowNumber and decides whether the loop goes on, so the
			// first row it cannot load ends the loop.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				if (executionControl.IsCreateMode) {
					tableROB_Tabela_asortymentow.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableROB_Tabela_asortymentow.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableROB_Tabela_asortymentow.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Suma_RAZEM runs only after the row loop has finished.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Clears the source set in InitDatabaseNames.
			TableROB_Tabela_asortymentow.ResetSource();
		}
		public virtual void Terminate() {
			if (TaskSuma_RAZEM != null) {
				TaskSuma_RAZEM.Terminate();
			}
			CloseForm();
			this.DataSourcetableROB_Tabela_asortymentow = null;
			tableROB_Tabela_asortymentow.ResetIdentity();
		}
		public virtual void CloseForm() {
			if (TaskSuma_RAZEM != null) {
				TaskSuma_RAZEM.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool dataLoaded = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when the row failed to load.
			executionControl.CurrentDataRow = RowNumber;
			bool noData = false;
			if (dataLoaded && !noData) {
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
			// In create mode no row is read: the identity is cleared and true is returned for
			// every row number, so the data source does not bound the loop in that mode.
			if (!executionControl.IsCreateMode) {
				tableROB_Tabela_asortymentow.ResetIdentity();
				if (this.DataSourcetableROB_Tabela_asortymentow == null) {
					return false;
				}
				if (!this.DataSourcetableROB_Tabela_asortymentow.HasRow(RowNumber)) {
					return false;
				}
				DataRowView dataSourceReader = this.DataSourcetableROB_Tabela_asortymentow.ReadRow(RowNumber);
				tableROB_Tabela_asortymentow.ReadIdentity(dataSourceReader);
			}
			else {
				tableROB_Tabela_asortymentow.ResetIdentity();
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskSuma_RAZEM != null) {
				TaskSuma_RAZEM.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
