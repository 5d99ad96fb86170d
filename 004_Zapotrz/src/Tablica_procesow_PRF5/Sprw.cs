/*
 * Scans requisition-register rows with Status_R equal to 1 and sets F3_Usun's v_Sa_Zapisy when a
 * row's NR_PROCESU.Lp_dziennika equals the process number selected in F3_Usun's parent browse.
 * F3_Usun runs it before deciding whether to offer deletion. RowInitialize uses parent.parent, so
 * only the F3_Usun constructor gives an instance that can run. The row loop stops right after the
 * first match, because RowLoadData reads the same flag that RowInitialize sets.
 */
using System.Windows.Forms;
using System.Data;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Tablica_procesow_PRF5 {
	public class Sprw {
		public Sprw() {
			RegisterFields();
		}

		public Sprw(F3_Usun parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		public ExecutionControl executionControl;
		public FieldStack reflect;
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
		public DataEngine DataSourcetableRejestr_zapotrzebowan;
		[ParentProgram(false, true)]
		public F3_Usun parent;
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowan.RegisterNR_PROCESU(reflect);
		}

		private void ResetDirty() {
			tableRejestr_zapotrzebowan.ResetDirty();
		}
		public static Sprw Provide(F3_Usun parentControl) {
			return new Sprw(parentControl);
		}
		private void RowInitialize() {
			// Only ever sets the flag to true, so once a match is found it stays set for the rest
			// of the scan.
			if (tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == parent.parent.tableTablicaProcesowUser.NrProcesu) {
				parent.v_Sa_Zapisy = true;
			}
		}
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableRejestr_zapotrzebowan.SetFields("Status_R,NR_PROCESU,Rok,NrZap,LpZap");
			tableRejestr_zapotrzebowan.CreateTable();
			// The filter takes Status_R 1 through the Min parameter, and key 4 is the order unless
			// a custom sort is set.
			tableRejestr_zapotrzebowan.SetWhereFilter("(Status_R = @Status_RMin)");
			tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(4, true));
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
		    if (DataSourcetableRejestr_zapotrzebowan != null) {
				DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowan.PrepareStatus_R(1));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowan.PrepareStatus_R(1));
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
		}
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber=0;RowLoadData(RowNumber);RowNumber++) {
				// The match check runs on each loaded row before the mode-dependent table calls.
				RowInitialize();
				if (executionControl.IsCreateMode) {
					tableRejestr_zapotrzebowan.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableRejestr_zapotrzebowan.Update();
				}
				if (executionControl.IsDeleteMode) {
						tableRejestr_zapotrzebowan.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() {
			CloseForm();
			DataSourcetableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowan.ResetIdentity();
		}
		public virtual void CloseForm() {
		}
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool reload = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The refresh flag starts from the match flag. For example, with rows 0 to 9 and a
			// match at row 3, RowInitialize sets the flag on row 3, and RowLoadData(4) loads row 4
			// but returns false, so the loop ends.
			bool refresh = parent.v_Sa_Zapisy;
			// Esc also ends the scan early. Rows after that point are not checked, and v_Sa_Zapisy
			// stays false if no match was seen.
			refresh = refresh || Keyboard.PoolEscKey();
			if (reload & !refresh) {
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
			// Outside create mode, DataInitialize returns false when there is no source or no row
			// at RowNumber.
			if (!executionControl.IsCreateMode) {
				tableRejestr_zapotrzebowan.ResetIdentity();
				if (DataSourcetableRejestr_zapotrzebowan==null) {
					return false;
				}
				if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) {
					return false;
				}
				DataRowView row = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				tableRejestr_zapotrzebowan.ReadIdentity(row);
				tableRejestr_zapotrzebowan.ReadStatus_R(row);
				tableRejestr_zapotrzebowan.ReadNR_PROCESU(row);
			} else {
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableRejestr_zapotrzebowan.Status_R = 0;
				tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika = 0;
			}
			return true;
		}
		/// <summary>
		/// Sprw has no subtasks to forward keys to and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
