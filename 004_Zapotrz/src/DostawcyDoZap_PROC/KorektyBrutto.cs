/*
 * Runs a batch pass over TableRejzapKorektyPlanuBrutto rows whose RokAnal and NrAnal match values
 * held four parent levels up. Each row reached gets the great-grandparent's v_Wybrany_Dostawca
 * account. Run pushes an ExecutionControl onto FormStack.Stack and builds the source in
 * InitDatabase. For each row it then calls RowLoadData, RowFinalize and the Insert, Update or
 * Delete chosen by the mode flags, and finishes with Terminate before popping the control. The
 * dataset lists eight fields, but only RokAnal, NrAnal and Dostawca are registered and read per
 * row.
 */
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.DostawcyDoZap_PROC
{
	public class KorektyBrutto
	{
		/// <summary>
		/// Set by Run. The other methods that read mode flags or CurrentDataRow depend on it
		/// existing.
		/// </summary>
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false, true)]
		public Wybor_dostawcy_1 parent;

		public DataEngine DataSourcetableRejzapKorektyPlanuBrutto;
		public TableRejzapKorektyPlanuBrutto tableRejzapKorektyPlanuBrutto = new TableRejzapKorektyPlanuBrutto();


		public KorektyBrutto()
		{
			RegisterFields();
		}

		public KorektyBrutto(Wybor_dostawcy_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Called by both constructors, so the three field bindings are in place before Run.
		/// </summary>
		private void RegisterFields()
		{
			// Initialize values stack/binding
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableRejzapKorektyPlanuBrutto.RegisterRokAnal(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterNrAnal(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterDostawca(reflect);
		}

		private void ResetDirty()
		{
			tableRejzapKorektyPlanuBrutto.ResetDirty();
		}

		public static KorektyBrutto Provide(Wybor_dostawcy_1 parentControl)
		{
			return new KorektyBrutto(parentControl);
		}

		private void RowFinalize()
		{
			// The account is copied for every row reached, with no condition on v_Bylo_OK or the
			// last key.
			tableRejzapKorektyPlanuBrutto.Dostawca.Konto_anal_ = parent.parent.parent.v_Wybrany_Dostawca.Konto_anal_; // Execute assignments
		}

		private void InitDatabase()
		{
			// Reset control flags
			executionControl.RestoreCurrentMode();

			// Create dataset
			tableRejzapKorektyPlanuBrutto.SetFields("RokAnal,NrAnal,Dostawca,RokPlanu,Nrplanu,RokZap,NrZap,LpZap");
			tableRejzapKorektyPlanuBrutto.CreateTable();
			tableRejzapKorektyPlanuBrutto.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnal = @NrAnalMin)");
			// The filter uses only the Min parameters, so RokAnal and NrAnal must equal the parent
			// values exactly. Ordering uses key 2 unless a custom sort is set.
			tableRejzapKorektyPlanuBrutto.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejzapKorektyPlanuBrutto.GetKey(2, true));

			// Fetch data source
			DataSourcetableRejzapKorektyPlanuBrutto = tableRejzapKorektyPlanuBrutto.GetSource();

			// Prepare data binding values
			if (DataSourcetableRejzapKorektyPlanuBrutto != null)
			{
				DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("RokAnalMin", tableRejzapKorektyPlanuBrutto.PrepareRokAnal((decimal) parent.parent.parent.parent.P_Rok_Analizy.Rok));
				DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("RokAnalMax", tableRejzapKorektyPlanuBrutto.PrepareRokAnal((decimal) parent.parent.parent.parent.P_Rok_Analizy.Rok));
				DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("NrAnalMin", tableRejzapKorektyPlanuBrutto.PrepareNrAnal((decimal) parent.parent.parent.parent.P_NrAnalizy));
				DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("NrAnalMax", tableRejzapKorektyPlanuBrutto.PrepareNrAnal((decimal) parent.parent.parent.parent.P_NrAnalizy));
				// The source is initialised only when GetSource returned one. Otherwise
				// DataInitialize finds it null and the loop ends at once outside create mode.
				DataSourcetableRejzapKorektyPlanuBrutto.InitSource();
			}
		}

		public virtual void Run()
		{
			// Initialize values
			executionControl = new ExecutionControl('M', true, true, true, true);

			// Add current control flags to stack
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Generate data variables, process data tables and commit writing data
			int RowNumber = 0;
			while (RowLoadData(RowNumber++))
			{
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableRejzapKorektyPlanuBrutto.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableRejzapKorektyPlanuBrutto.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableRejzapKorektyPlanuBrutto.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();

			// Remove current control flags from stack
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			// Clearing the source and identity leaves nothing from this pass behind. A later Run
			// rebuilds both through InitDatabase.
			DataSourcetableRejzapKorektyPlanuBrutto = null;
			tableRejzapKorektyPlanuBrutto.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Disable key processing
			executionControl.DisableKeys = true;

			// The row is read before Esc is polled. An Esc seen at this point discards the row
			// that was just loaded. Unlike Analizy.RowLoadData, there is no CurrentDataRow gate,
			// so even the first row can be stopped.
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool updateInterface = false;
			updateInterface = updateInterface || Keyboard.PoolEscKey();

			// Continuing needs both a successful read and no Esc. Either failure returns false and
			// ends the Run loop, and ResetDirty is still called on both paths.
			if (result && !updateInterface)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();

			// Enable key processing
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowMainDataNumber)
		{
			// Outside create mode, a null source or a missing row returns false. Create mode
			// zeroes RokAnal.Rok, NrAnal and the account and returns true without touching the
			// source.
			if (executionControl.IsCreateMode == false)
			{
				tableRejzapKorektyPlanuBrutto.ResetIdentity();
				if (DataSourcetableRejzapKorektyPlanuBrutto == null)
					return false;
				if (!DataSourcetableRejzapKorektyPlanuBrutto.HasRow(RowMainDataNumber))
					return false;
				DataRowView dr = DataSourcetableRejzapKorektyPlanuBrutto.ReadRow(RowMainDataNumber);
				tableRejzapKorektyPlanuBrutto.ReadIdentity(dr);
				tableRejzapKorektyPlanuBrutto.ReadRokAnal(dr);
				tableRejzapKorektyPlanuBrutto.ReadNrAnal(dr);
				tableRejzapKorektyPlanuBrutto.ReadDostawca(dr);
			}
			else
			{
				tableRejzapKorektyPlanuBrutto.ResetIdentity();
				tableRejzapKorektyPlanuBrutto.RokAnal.Rok = 0;
				tableRejzapKorektyPlanuBrutto.NrAnal = 0;
				tableRejzapKorektyPlanuBrutto.Dostawca.Konto_anal_ = 0;
			}

			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
    }
}
