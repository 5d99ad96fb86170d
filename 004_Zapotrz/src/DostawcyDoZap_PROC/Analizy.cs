/*
 * Runs a batch pass over TableAnalizy rows whose RokAnal and NrAnalizy match values held four
 * parent levels up, and rewrites each row's Dostawca.Konto_anal_ from the state of the parent
 * chain. Run pushes an ExecutionControl onto FormStack.Stack and calls InitDatabase to build the
 * filtered, ordered source. It then loops through RowLoadData, RowFinalize and whichever of
 * Insert, Update or Delete the mode flags select, until a load fails or Esc stops it. Finally
 * Terminate runs and the control is popped.
 */
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.DostawcyDoZap_PROC
{
	public class Analizy
	{
		/// <summary>
		/// Created in Run. InitDatabase, RowLoadData and DataInitialize all dereference it, so they
		/// rely on Run having set it first.
		/// </summary>
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false, true)]
		public Wybor_dostawcy_1 parent;

		public DataEngine DataSourcetableAnalizy;
		public TableAnalizy tableAnalizy = new TableAnalizy();


		public Analizy()
		{
			RegisterFields();
		}

		public Analizy(Wybor_dostawcy_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Both constructors call this, so reflect and the RokAnal, NrAnalizy and Dostawca bindings
		/// exist before Run.
		/// </summary>
		private void RegisterFields()
		{
			// Initialize values stack/binding
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableAnalizy.RegisterRokAnal(reflect);
			tableAnalizy.RegisterNrAnalizy(reflect);
			tableAnalizy.RegisterDostawca(reflect);
		}

		private void ResetDirty()
		{
			tableAnalizy.ResetDirty();
		}

		public static Analizy Provide(Wybor_dostawcy_1 parentControl)
		{
			return new Analizy(parentControl);
		}

		private void RowFinalize()
		{
			// There are three outcomes. If the grandparent's v_Bylo_OK is true, the account is
			// copied from the great-grandparent's v_Wybrany_Dostawca. If it is false and the last
			// key was not Esc, the account is cleared to 0. If it is false after Esc, the value
			// read from the row is kept.
			if (parent.parent.v_Bylo_OK == true)     // Check condition
				tableAnalizy.Dostawca.Konto_anal_ = parent.parent.parent.v_Wybrany_Dostawca.Konto_anal_; // Execute assignments

			if ((parent.parent.v_Bylo_OK == false) && (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))     // Check condition
				tableAnalizy.Dostawca.Konto_anal_ = 0; // Execute assignments
		}

		private void InitDatabase()
		{
			// Reset control flags
			executionControl.RestoreCurrentMode();

			// Create dataset
			tableAnalizy.SetFields("RokAnal,NrAnalizy,Dostawca,SyMat");
			tableAnalizy.CreateTable();
			// Only the Min parameters appear in the filter, so the pass matches one exact RokAnal
			// and NrAnalizy pair. Rows are ordered by the custom sort if one is set, otherwise by
			// key 1.
			tableAnalizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
			tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(1, true));

			// Fetch data source
			DataSourcetableAnalizy = tableAnalizy.GetSource();

			// Prepare data binding values
			if (DataSourcetableAnalizy != null)
			{
				DataSourcetableAnalizy.AddQuery("RokAnalMin", tableAnalizy.PrepareRokAnal((decimal) parent.parent.parent.parent.P_Rok_Analizy.Rok));
				DataSourcetableAnalizy.AddQuery("RokAnalMax", tableAnalizy.PrepareRokAnal((decimal) parent.parent.parent.parent.P_Rok_Analizy.Rok));
				DataSourcetableAnalizy.AddQuery("NrAnalizyMin", tableAnalizy.PrepareNrAnalizy((decimal) parent.parent.parent.parent.P_NrAnalizy));
				DataSourcetableAnalizy.AddQuery("NrAnalizyMax", tableAnalizy.PrepareNrAnalizy((decimal) parent.parent.parent.parent.P_NrAnalizy));
				DataSourcetableAnalizy.InitSource();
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
					tableAnalizy.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableAnalizy.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableAnalizy.Delete();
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
			DataSourcetableAnalizy = null;
			tableAnalizy.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Disable key processing
			executionControl.DisableKeys = true;
			bool result;

			bool updateInterface = false;
			// Esc stops the pass before the next row is read, but only once CurrentDataRow is no
			// longer -1.
			updateInterface = updateInterface || Keyboard.PoolEscKey();

			if (executionControl.CurrentDataRow != -1)
			{
				if (updateInterface)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			// CurrentDataRow is recorded even when the read fails.
			executionControl.CurrentDataRow = RowNumber;
			if (result == false)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
			ResetDirty();

			// Enable key processing
			executionControl.DisableKeys = false;
			return true;
		}

		private bool DataInitialize(int RowMainDataNumber)
		{
			// Outside create mode, a null source or a row number with no row returns false, which
			// ends the Run loop. In create mode the fields are zeroed and true is returned without
			// consulting the source, so the loop then ends only through the Esc check in
			// RowLoadData.
			if (executionControl.IsCreateMode == false)
			{
				tableAnalizy.ResetIdentity();
				if (DataSourcetableAnalizy == null)
					return false;
				if (!DataSourcetableAnalizy.HasRow(RowMainDataNumber))
					return false;
				DataRowView dr = DataSourcetableAnalizy.ReadRow(RowMainDataNumber);
				tableAnalizy.ReadIdentity(dr);
				tableAnalizy.ReadRokAnal(dr);
				tableAnalizy.ReadNrAnalizy(dr);
				tableAnalizy.ReadDostawca(dr);
			}
			else
			{
				tableAnalizy.ResetIdentity();
				tableAnalizy.RokAnal.Rok = 0;
				tableAnalizy.NrAnalizy = 0;
				tableAnalizy.Dostawca.Konto_anal_ = 0;
			}

			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
    }
}
