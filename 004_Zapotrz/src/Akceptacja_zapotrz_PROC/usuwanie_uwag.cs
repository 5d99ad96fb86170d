/*
 * Processes the Uwagi_do_zapotrzeb_ records tied to the position being deleted. InitDatabase
 * selects records whose Rok, NrZapot and LpZapot match the BROWSE row reached through Usuwanie and
 * Usun_i_Sprw, and Run's loop applies the execution mode's Insert, Update or Delete to each one.
 * The loop ends when rows run out or ESC is pressed. TaskFinalize then runs Hist whether or not
 * any row was processed, and Terminate shuts Hist down and releases the data source.
 */
using System.Data;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Auth;

#pragma warning disable 0109

namespace Zapotrz.Akceptacja_zapotrz_PROC {
	public class usuwanie_uwag {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Cursor on Uwagi_do_zapotrzeb_, filled one row at a time by DataInitialize from the
		/// source InitDatabase builds.
		/// </summary>
		public Zapotrz.Model.TableUwagi_do_zapotrzeb_ tableUwagi_do_zapotrzeb_ = new Zapotrz.Model.TableUwagi_do_zapotrzeb_();
		[ParentProgram(isProgram: false, isMachine: true)]
		public Usuwanie parent;
		public DataEngine DataSourcetableUwagi_do_zapotrzeb_;
		/// <summary>
		/// Created only in TaskFinalize and null-checked in Terminate, CloseForm and ProcessKeys.
		/// </summary>
		public Hist TaskHist;

		public usuwanie_uwag() {
			RegisterFields();
		}
		public usuwanie_uwag(Usuwanie parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields() {
			this.reflect = new FieldStack(this);
			tableUwagi_do_zapotrzeb_.RegisterRok(this.reflect);
			tableUwagi_do_zapotrzeb_.RegisterNrZapot(this.reflect);
			tableUwagi_do_zapotrzeb_.RegisterSyMat(this.reflect);
			tableUwagi_do_zapotrzeb_.RegisterLpZapot(this.reflect);
		}
		private void ResetDirty() {
			tableUwagi_do_zapotrzeb_.ResetDirty();
		}
		public static usuwanie_uwag Provide(Usuwanie parentControl) {
			return new usuwanie_uwag(parentControl);
		}
		/// <summary>
		/// Runs after the row loop on every Run, even when no remark matched the filter.
		/// </summary>
		private void TaskFinalize() {
			TaskHist = Hist.Provide(this);
			TaskHist.Run();
		}
		/// <summary>
		/// Maps the BROWSE row's NrZap to NrZapot and its LpZap to LpZapot. SyMat is not in the
		/// filter, so remarks under any SyMat for that position are selected. Ordering uses the
		/// custom sort if set, otherwise key 1.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableUwagi_do_zapotrzeb_.SetFields("Rok,NrZapot,SyMat,LpZapot,LpUwagi");
			tableUwagi_do_zapotrzeb_.CreateTable();
			tableUwagi_do_zapotrzeb_.SetWhereFilter("(Rok = @RokMin) AND (NrZapot = @NrZapotMin) AND (LpZapot = @LpZapotMin)");
			tableUwagi_do_zapotrzeb_.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableUwagi_do_zapotrzeb_.GetKey(1, true));
			DataSourcetableUwagi_do_zapotrzeb_ = tableUwagi_do_zapotrzeb_.GetSource();
			if (DataSourcetableUwagi_do_zapotrzeb_!=null) {
				DataSourcetableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_.PrepareRok(parent.parent.parent.tableRejestr_zapotrzebowan.Rok));
				DataSourcetableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_.PrepareRok(parent.parent.parent.tableRejestr_zapotrzebowan.Rok));
				DataSourcetableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_.PrepareNrZapot(parent.parent.parent.tableRejestr_zapotrzebowan.NrZap));
				DataSourcetableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_.PrepareNrZapot(parent.parent.parent.tableRejestr_zapotrzebowan.NrZap));
				DataSourcetableUwagi_do_zapotrzeb_.AddQuery("LpZapotMin", tableUwagi_do_zapotrzeb_.PrepareLpZapot(parent.parent.parent.tableRejestr_zapotrzebowan.LpZap));
				DataSourcetableUwagi_do_zapotrzeb_.AddQuery("LpZapotMax", tableUwagi_do_zapotrzeb_.PrepareLpZapot(parent.parent.parent.tableRejestr_zapotrzebowan.LpZap));
				DataSourcetableUwagi_do_zapotrzeb_.InitSource();
			}
		}
		public virtual void Run() {
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			//INITPROGRAM
			InitDatabase();
			// With no source or no matching rows, the body never runs, but TaskFinalize and
			// Terminate still follow.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				if (executionControl.IsCreateMode) {
					tableUwagi_do_zapotrzeb_.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableUwagi_do_zapotrzeb_.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableUwagi_do_zapotrzeb_.Delete();
				}
				executionControl.ApplicationEvents();
			}
			//ENDPROGRAM
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Terminates Hist if it was created, closes forms, then drops the source and resets the
		/// identity.
		/// </summary>
		public virtual void Terminate() {
			if (TaskHist != null) {
				TaskHist.Terminate();
			}
			CloseForm();
			DataSourcetableUwagi_do_zapotrzeb_ = null;
			tableUwagi_do_zapotrzeb_.ResetIdentity();
		}
		public virtual void CloseForm() {
			if (TaskHist != null) {
				TaskHist.CloseForm();
			}
		}
		/// <summary>
		/// The row is read before ESC is polled, so a key press ends the loop without processing
		/// the row just read. Dirty flags are cleared either way.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool dataInitialize = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool pOOLExcapeKey = false;
			pOOLExcapeKey = pOOLExcapeKey || Keyboard.PoolEscKey(); // Nacisnieto ESC
			if (dataInitialize && !pOOLExcapeKey) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// In create mode it clears the identity and the keys, including NrZapot.Lp_dziennika and
		/// SyMat.SY_asortymentu_Z, and always succeeds. Otherwise it returns false when the source
		/// is null or RowNumber is past the last row, and reads identity and keys when a row
		/// exists.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			if (!executionControl.IsCreateMode) {
				tableUwagi_do_zapotrzeb_.ResetIdentity();
				if (DataSourcetableUwagi_do_zapotrzeb_==null) {
					return false;
				}
				if (!DataSourcetableUwagi_do_zapotrzeb_.HasRow(RowNumber)) {
					return false;
				}
				DataRowView source = DataSourcetableUwagi_do_zapotrzeb_.ReadRow(RowNumber);
				tableUwagi_do_zapotrzeb_.ReadIdentity(source);
				tableUwagi_do_zapotrzeb_.ReadRok(source);
				tableUwagi_do_zapotrzeb_.ReadNrZapot(source);
				tableUwagi_do_zapotrzeb_.ReadSyMat(source);
				tableUwagi_do_zapotrzeb_.ReadLpZapot(source);
			}
			else {
				tableUwagi_do_zapotrzeb_.ResetIdentity();
				tableUwagi_do_zapotrzeb_.Rok = 0;
				tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika = 0;
				tableUwagi_do_zapotrzeb_.SyMat.SY_asortymentu_Z = "";
				tableUwagi_do_zapotrzeb_.LpZapot = 0;
			}
			return true;
		}
		/// <summary>
		/// Forwards the key state to Hist if it exists and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskHist != null) {
				TaskHist.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
