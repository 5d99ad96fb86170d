/*
 * Sets the order status of every analysis row matching the parent's chosen year and analysis
 * number to 4. Run registers an ExecutionControl on FormStack and opens a filtered source in
 * InitDatabase. It then reads rows from index 0 through RowLoadData. Each loaded row has its
 * status overwritten in RowInitialize and is then inserted, updated or deleted according to the
 * control's mode flags. The parent must be set before Run, because InitDatabase reads its year and
 * number.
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
	public class Zapis_StatusZ_w_ANALIZY {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Zmiana_statusu_zamowienia parent;
		public DataEngine DataSourcetableAnalizy;
		public TableAnalizy tableAnalizy = new TableAnalizy();
		public Zapis_StatusZ_w_ANALIZY() {
			RegisterFields();
		}
		public Zapis_StatusZ_w_ANALIZY(Zmiana_statusu_zamowienia parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Both constructors call this, so reflect and the year, number and status registrations
		/// exist before Run.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableAnalizy.RegisterRokAnal(reflect);
			tableAnalizy.RegisterNrAnalizy(reflect);
			tableAnalizy.RegisterStatusZamow(reflect);
		}
		private void ResetDirty() {
			tableAnalizy.ResetDirty();
		}
		public static Zapis_StatusZ_w_ANALIZY Provide(Zmiana_statusu_zamowienia parentControl) {
			return new Zapis_StatusZ_w_ANALIZY(parentControl);
		}
		/// <summary>
		/// This runs after RowLoadData has read the row and cleared its dirty state, so the value 4
		/// replaces the status that was just read.
		/// </summary>
		private void RowInitialize() {
			tableAnalizy.StatusZamow = 4;
		}
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableAnalizy.SetFields("RokAnal,NrAnalizy,StatusZamow,SyMat");
			tableAnalizy.CreateTable();
			// Only the Min parameters appear in the filter. With a parent year R and number N,
			// only rows with RokAnal = R and NrAnalizy = N are read.
			tableAnalizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
			// A custom sort from the control takes precedence; otherwise rows follow the table's
			// key 1.
			tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(1, true));
			DataSourcetableAnalizy = tableAnalizy.GetSource();
			if(DataSourcetableAnalizy != null ) {
				DataSourcetableAnalizy.AddQuery("RokAnalMin", tableAnalizy.PrepareRokAnal(parent.v_P_Rok_analizy.Rok));
				DataSourcetableAnalizy.AddQuery("RokAnalMax", tableAnalizy.PrepareRokAnal(parent.v_P_Rok_analizy.Rok));
				DataSourcetableAnalizy.AddQuery("NrAnalizyMin", tableAnalizy.PrepareNrAnalizy(parent.v_P_Nr_analizy));
				DataSourcetableAnalizy.AddQuery("NrAnalizyMax", tableAnalizy.PrepareNrAnalizy(parent.v_P_Nr_analizy));
				DataSourcetableAnalizy.InitSource();
			}
		}
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop ends at the first index where RowLoadData returns false, for example at
			// index 3 when the source holds three rows.
			for(int rowIndex = 0; RowLoadData(rowIndex); rowIndex++) {
				RowInitialize();
				if(executionControl.IsCreateMode) {
					tableAnalizy.Insert();
				}
				if(executionControl.IsUpdateMode) {
					tableAnalizy.Update();
				}
				if(executionControl.IsDeleteMode) {
					tableAnalizy.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() {
			CloseForm();
			DataSourcetableAnalizy = null;
			tableAnalizy.ResetIdentity();
		}
		public virtual void CloseForm() {
		}
		/// <summary>
		/// DisableKeys is true only while the row is read. The dirty state is cleared on both
		/// outcomes, and CurrentDataRow is set even when no row was found.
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
		/// Outside create mode, this returns false when there is no source or no row at RowNumber,
		/// which ends the loop in Run. In create mode it zeroes the fields and returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			if(executionControl.IsCreateMode == false) {
				tableAnalizy.ResetIdentity();
				if(DataSourcetableAnalizy == null) {
					return false;
				}
				if(DataSourcetableAnalizy.HasRow(RowNumber) == false) {
					return false;
				}
				DataRowView row = DataSourcetableAnalizy.ReadRow(RowNumber);
				tableAnalizy.ReadIdentity(row);
				tableAnalizy.ReadRokAnal(row);
				tableAnalizy.ReadNrAnalizy(row);
				tableAnalizy.ReadStatusZamow(row);
			} else {
				tableAnalizy.ResetIdentity();
				tableAnalizy.RokAnal.Rok = 0;
				tableAnalizy.NrAnalizy = 0;
				tableAnalizy.StatusZamow = 0;
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	} //Zapis_StatusZ_w_ANALIZY
} //Zapotrz.Zmiana_statusu_zamowienia
