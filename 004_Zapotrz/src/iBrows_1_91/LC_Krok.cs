using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// The shape of the F4 steps LC, LC_1 ... LC_90 of the browses of iBrows_1_91, as LC_68 beside them and
	/// iBrows_100_150's LC_n have it: one pass over the browse's table that writes one record with the table's first
	/// column cleared (reading that column and the columns of the table's first key), then asks the browse to refresh
	/// and go to its first row. Each step names its browse, its table, those columns and how the first one is cleared.
	/// (Written from the callers and LC_68: the first commit holds no file of these steps.)
	/// </summary>
	public abstract class LC_Krok<TParent, TTable> where TTable : ISqlTable, new()
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public TParent parent;
		public TTable tableLink0 = new TTable();
		private DataEngine DataSource0;
		private readonly string fields;

		protected LC_Krok(TParent parentControl, string fields)
		{
			parent = parentControl;
			this.fields = fields;
			reflect = new FieldStack(this, false);
			Register(reflect);
		}

		/// <summary>Registers the table's first column.</summary>
		protected abstract void Register(FieldStack reflect);

		/// <summary>Clears the table's first column.</summary>
		protected abstract void Clear();

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableLink0.SetFields(fields);
			tableLink0.CreateTable();
			tableLink0.SetWhereFilter("");
			tableLink0.SetOrder(tableLink0.GetKey(1, true));
			DataSource0 = tableLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0 = null;
			tableLink0.ResetIdentity();
		}

		public virtual void CloseForm() { }

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// After the first row the loop ends.
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			tableLink0.ResetDirty();
			executionControl.DisableKeys = false;
			return loaded;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableLink0.ResetIdentity();
			if (DataSource0 != null)
				DataSource0.ReinitSource();
			Clear();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
