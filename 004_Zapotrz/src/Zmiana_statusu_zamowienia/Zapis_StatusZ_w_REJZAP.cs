/*
 * Sets Status_Z to 4 on every request-register row whose analysis year and number equal the
 * parent's chosen values. Run registers an ExecutionControl on FormStack and builds the filtered
 * source in InitDatabase. It then reads rows one index at a time through RowLoadData. For each
 * row, RowInitialize writes the status, and the table is inserted, updated or deleted depending on
 * which mode flags the control reports. The parent must be set before Run, because InitDatabase
 * reads parent.v_P_Rok_analizy and parent.v_P_Nr_analizy.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using System.Collections;
using System.Data;
using System.Windows.Forms;

using Zapotrz.Model;

namespace Zapotrz.Zmiana_statusu_zamowienia {
	public class Zapis_StatusZ_w_REJZAP {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Zmiana_statusu_zamowienia parent;
		/// <summary>
		/// The source is null before InitDatabase and after Terminate. A null source makes
		/// DataInitialize return false outside create mode, so no rows are processed.
		/// </summary>
		public DataEngine DataSourcetableRejestr_zapotrzebowan;
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
		public Zapis_StatusZ_w_REJZAP() {
			RegisterFields();
		}
		public Zapis_StatusZ_w_REJZAP(Zmiana_statusu_zamowienia parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_Z(reflect);
		}
		private void ResetDirty() {
			tableRejestr_zapotrzebowan.ResetDirty();
		}
		public static Zapis_StatusZ_w_REJZAP Provide(Zmiana_statusu_zamowienia parentControl) {
			return new Zapis_StatusZ_w_REJZAP(parentControl);
		}
		/// <summary>
		/// Runs after the row has been read and its dirty state cleared, so 4 replaces whatever
		/// Status_Z was loaded.
		/// </summary>
		private void RowInitialize() {
			tableRejestr_zapotrzebowan.Status_Z = 4;

		}
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			// Rok, NrZap and LpZap are fetched with the row but are never copied into the table
			// fields in DataInitialize.
			tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,Status_Z,Rok,NrZap,LpZap");
			tableRejestr_zapotrzebowan.CreateTable();
			// Only the Min parameters are referenced here. For parent values R and N, only rows
			// with RokAnalizy = R and NrAnalizy = N are selected.
			tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin)");
			// The row order uses the control's custom sort if one is set; otherwise it uses the
			// table's key 6.
			tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(6, true));
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			if(DataSourcetableRejestr_zapotrzebowan != null) {
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.v_P_Rok_analizy.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.v_P_Rok_analizy.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.v_P_Nr_analizy));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.v_P_Nr_analizy));
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
		}
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Row indexes start at 0 and increase until RowLoadData returns false. For two
			// matching rows, indexes 0 and 1 are processed and index 2 ends the loop.
			for(int rowIndex = 0; RowLoadData(rowIndex); rowIndex++) {
				RowInitialize();
				if(executionControl.IsCreateMode) {
					tableRejestr_zapotrzebowan.Insert();
				}
				if(executionControl.IsUpdateMode) {
					tableRejestr_zapotrzebowan.Update();
				}
				if(executionControl.IsDeleteMode) {
					tableRejestr_zapotrzebowan.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			// Removing the control after Terminate balances the Add at the start of Run.
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() {
			CloseForm();
			DataSourcetableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowan.ResetIdentity();
		}
		public virtual void CloseForm() {
		}
		/// <summary>
		/// Key handling is disabled only while DataInitialize runs. The dirty state is reset
		/// whether or not a row was loaded.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool TempLoad = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool RowSkip = false;
			if(TempLoad && ! RowSkip) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// In create mode this always returns true, after resetting the identity and zeroing year,
		/// number and status. Otherwise it copies the identity and those three columns from row
		/// RowNumber of the source.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			if(executionControl.IsCreateMode == false) {
				tableRejestr_zapotrzebowan.ResetIdentity();
				if(DataSourcetableRejestr_zapotrzebowan == null) {
					return false;
				}
				if(DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber) == false) {
					return false;
				}
				DataRowView row = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				tableRejestr_zapotrzebowan.ReadIdentity(row);
				tableRejestr_zapotrzebowan.ReadRokAnalizy(row);
				tableRejestr_zapotrzebowan.ReadNrAnalizy(row);
				tableRejestr_zapotrzebowan.ReadStatus_Z(row);
			} else {
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
				tableRejestr_zapotrzebowan.NrAnalizy = 0;
				tableRejestr_zapotrzebowan.Status_Z = 0;
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	} //Zapis_StatusZ_w_REJZAP
} //Zapotrz.Zmiana_statusu_zamowienia
