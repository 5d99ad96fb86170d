/*
 * Checks whether any request register entry for the year and request number in the parent's
 * current ROB row (N1, N2) has status 99. Run clears the parent's v_Jest_ze_statusem_99 flag and
 * queries the register on those two keys. RowInitialize sets the flag for each matching row whose
 * Status_R is 99, so after the loop the flag is true if at least one such row was read. The parent
 * reads the flag once Run returns.
 */
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace Zapotrz.Lista_procesy_do_akcep_PROC
{
	public class Sprw_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Uzpelnij_Status_1 parent;
		/// <summary>
		/// Query engine filtered on the parent's current N1 and N2; Terminate sets it to null.
		/// </summary>
		public DataEngine DataSourcetableRejestr_zapotrzebowan;

		public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();

		public Sprw_1()
		{
			RegisterFields();
		}
		public Sprw_1(Uzpelnij_Status_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableRejestr_zapotrzebowan.RegisterRok(reflect);
			tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
		}

		private void ResetDirty()
		{
			tableRejestr_zapotrzebowan.ResetDirty();
		}

		public static Sprw_1 Provide(Uzpelnij_Status_1 parentControl)
		{
			return new Sprw_1(parentControl);
		}

		private void TaskInitialize()
		{
			// Cleared before the query so a result from the parent's previous ROB row does not
			// carry over.
			parent.v_Jest_ze_statusem_99 = false;
		}

		private void RowInitialize()
		{
			// Only ever sets the flag and never clears it inside the loop, so one status-99 row is
			// enough.
			if (tableRejestr_zapotrzebowan.Status_R == 99) parent.v_Jest_ze_statusem_99 = true;
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,Status_R,LpZap");
			tableRejestr_zapotrzebowan.CreateTable();
			tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
			// Uses the mode's custom sort when one is active, otherwise the table's first key.
			tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1));
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			if (DataSourcetableRejestr_zapotrzebowan != null)
			{
				// The keys come from the row the parent has just loaded, so this task must run
				// after the parent's DataInitialize.
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok(parent.tableROB_Ogolny_z_Typem.N1.Obroty));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok(parent.tableROB_Ogolny_z_Typem.N1.Obroty));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap(parent.tableROB_Ogolny_z_Typem.N2.Obroty));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowan.PrepareNrZap(parent.tableROB_Ogolny_z_Typem.N2.Obroty));
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowLoadData ends the loop when no row exists at RowNumber or Esc is pressed.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode) tableRejestr_zapotrzebowan.Insert();
				if (executionControl.IsUpdateMode) tableRejestr_zapotrzebowan.Update();
				if (executionControl.IsDeleteMode) tableRejestr_zapotrzebowan.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			// Drops the engine and clears the record identity after the loop.
			DataSourcetableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowan.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Loads RowNumber first and then polls Esc; a pressed Esc ends the loop even when the row
		/// loaded.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataOK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool endOfData = false;
			endOfData = endOfData || Keyboard.PoolEscKey();
			if (dataOK && !endOfData)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// In create mode no row is read: the buffer is zeroed and true is returned, so in that
			// mode only Esc ends the loop.
			if (!executionControl.IsCreateMode)
			{
				tableRejestr_zapotrzebowan.ResetIdentity();
				if (DataSourcetableRejestr_zapotrzebowan == null) return false;
				if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) return false;
				var row = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				tableRejestr_zapotrzebowan.ReadIdentity(row);
				tableRejestr_zapotrzebowan.ReadRok(row);
				tableRejestr_zapotrzebowan.ReadNrZap(row);
				tableRejestr_zapotrzebowan.ReadStatus_R(row);
			} else
			{
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableRejestr_zapotrzebowan.Rok = 0;
				tableRejestr_zapotrzebowan.NrZap = 0;
				tableRejestr_zapotrzebowan.Status_R = 0;
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
