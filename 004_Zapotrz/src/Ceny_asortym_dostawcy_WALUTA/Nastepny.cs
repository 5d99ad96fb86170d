/*
 * Steps forward from the supplier in RET_Dostawca to the next supplier in the ROB supplier table
 * named by the grandparent's v_nazwa_ROB. Run points the table at that file and sets the target
 * vDostWCA to RET_Dostawca + 1. It then opens the table sorted by key 2 or a custom sort and walks
 * the rows in order, copying each row's supplier into RET_Dostawca until it reaches the target or
 * the rows run out. Finally it queues a next-field event.
 */
namespace Zapotrz.Ceny_asortym_dostawcy_WALUTA
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Report;
	using String = KMPRuntime.Lang.Strings;
	using Number = KMPRuntime.Lang.Numbers;
	using Zapotrz.Model;

	public class Nastepny
	{
		//Program target
		[ParentProgram(false, true)]
		public Wybor parent;

		public ExecutionControl executionControl;
		public FieldStack reflect;

		public TableROB_Tabela_dostawcow tableROB_Tabela_dostawcow = new TableROB_Tabela_dostawcow();
		public DataEngine DataSourcetableROB_Tabela_dostawcow;
		private DataKonto_anal_ data_RET_Dostawca = new DataKonto_anal_();
		private DataKonto_anal_ data_vDostWCA = new DataKonto_anal_();
		/// <summary>
		/// Holds the starting supplier passed to Run and, after Run, the supplier where the walk
		/// stopped.
		/// </summary>
		public virtual DataKonto_anal_ RET_Dostawca
		{
			get { return data_RET_Dostawca; }
		}
		public virtual DataKonto_anal_ vDostWCA
		{
			get { return data_vDostWCA; }
		}

		public Nastepny() 
		{
			RegisterFields();
		}

		public Nastepny(Wybor parentControl) 
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_RET_Dostawca.Register(reflect, "RET Dostawca");
			data_vDostWCA.Register(reflect, "vDostWCA");
			tableROB_Tabela_dostawcow.RegisterDostawca(reflect);
		}

		private void ResetDirty()
		{
			RET_Dostawca.isDirty_Konto_anal_ = false;
			vDostWCA.isDirty_Konto_anal_ = false;
			tableROB_Tabela_dostawcow.ResetDirty();
		}

		public static Nastepny Provide(Wybor parentControl)
		{
			return new Nastepny(parentControl);
		}

		/// <summary>
		/// Runs after Run(int?) has set RET_Dostawca, so vDostWCA is the start plus one; for start
		/// 5 the target is 6.
		/// </summary>
		private void TaskInitialize()
		{
			vDostWCA.Konto_anal_ = ((RET_Dostawca.Konto_anal_ + 1));
		}

		private void TaskFinalize()
		{
			// Queued only after the loop has finished, when RET_Dostawca already holds the chosen
			// supplier.
			Keyboard.KeyPut(EventDefs.EventNextField);
		}

		private void RowInitialize()
		{
			RET_Dostawca.Konto_anal_ = tableROB_Tabela_dostawcow.Dostawca.Konto_anal_;
		}

		private void InitDatabaseNames()
		{
			// Must run before InitDatabase, which creates the table and takes its data source.
			TableROB_Tabela_dostawcow.SetSource(String.STrim(parent.parent.v_nazwa_ROB.Pelny_plik));
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_Tabela_dostawcow.SetFields("id_num,Dostawca");
			tableROB_Tabela_dostawcow.CreateTable();
			tableROB_Tabela_dostawcow.SetWhereFilter("");
			tableROB_Tabela_dostawcow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Tabela_dostawcow.GetKey(2, true));

			DataSourcetableROB_Tabela_dostawcow = tableROB_Tabela_dostawcow.GetSource();
			if (DataSourcetableROB_Tabela_dostawcow != null) {
				DataSourcetableROB_Tabela_dostawcow.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabaseNames();
			TaskInitialize();

			InitDatabase();

			// Trace for start 5 over rows 3, 5, 8: RET_Dostawca becomes 3, then 5, then 8; the
			// next check sees 8 >= 6 and stops, leaving 8. With only rows 3 and 5, HasRow(2) fails
			// and 5 is left.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// Insert, Update or Delete is chosen by the active mode; in create mode
				// DataInitialize supplies a zero supplier instead of a stored row.
				if (executionControl.IsCreateMode) {
					tableROB_Tabela_dostawcow.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableROB_Tabela_dostawcow.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableROB_Tabela_dostawcow.Delete();
				}
				executionControl.ApplicationEvents();
			}
			
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Clears the static source set in InitDatabaseNames, after the control has left
			// FormStack.
			TableROB_Tabela_dostawcow.ResetSource();
		}
		public virtual void Run(Nullable<int> ParamRET_Dostawca)
		{
			if (ParamRET_Dostawca != null) {
				// A null argument keeps the current RET_Dostawca value as the start.
				RET_Dostawca.field_Konto_anal_ = ParamRET_Dostawca != null ? ParamRET_Dostawca.Value : default(int);
			}
			Run();
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			// Compares the supplier copied from the previous row with the target; the test is
			// skipped while CurrentDataRow is -1.
			bool endOfLoop = RET_Dostawca.Konto_anal_ >= vDostWCA.Konto_anal_;

			endOfLoop = endOfLoop || Keyboard.PoolEscKey();

			if (executionControl.CurrentDataRow != -1) {
				if (endOfLoop) {
					executionControl.DisableKeys = false;
					return false;
				}
			}

			bool dataInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (dataInitialized) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}else{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Reads row RowNumber into the buffer unless in create mode; it returns false when there
		/// is no source or no such row, which ends Run's loop.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode) {
				tableROB_Tabela_dostawcow.ResetIdentity();
				if (DataSourcetableROB_Tabela_dostawcow == null) return false;
				if (!DataSourcetableROB_Tabela_dostawcow.HasRow(RowNumber)) return false;
				DataRowView rowView_tableROB_Tabela_dostawcow = DataSourcetableROB_Tabela_dostawcow.ReadRow(RowNumber);
				tableROB_Tabela_dostawcow.ReadIdentity(rowView_tableROB_Tabela_dostawcow);
				tableROB_Tabela_dostawcow.ReadDostawca(rowView_tableROB_Tabela_dostawcow);
			} else {
				tableROB_Tabela_dostawcow.ResetIdentity();
				tableROB_Tabela_dostawcow.Dostawca.Konto_anal_ = default(int);
			}

			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
