/*
 * Copies the year from the first row of the period table, sorted by its first key, into the parent
 * program: into RET_Rok.Rok and into the front of Pole_1 on the parent's
 * tableADM_Operator_WYKAZLink3. Run registers an ExecutionControl on FormStack and builds the
 * table source in InitDatabase. It then loops over RowLoadData, RowInitialize and Update, and
 * removes the control afterwards. The loop body runs at most once. Parent must be set through the
 * parameterized constructor or Provide, because RowInitialize dereferences it.
 */
namespace Zapotrz.Daj_Rok_PROC
{
	using System.Data;
	using System.Windows.Forms;	
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Attribute;
	using Zapotrz.Model;

	public class Daj_rok
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)] public Daj_Rok_PROC parent;
		private DataEngine DataSource0tableOkresyObr_1;
		public TableOkresyObr_1 tableOkresyObr_1Link0 = new TableOkresyObr_1();

		public Daj_rok()
		{
			RegisterFields();
		}

		public Daj_rok(Daj_Rok_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableOkresyObr_1Link0.RegisterOkres(reflect);
		}

		private void ResetDirty()
		{
			tableOkresyObr_1Link0.ResetDirty();
		}

		public static Daj_rok Provide(Daj_Rok_PROC parentControl)
		{
			return new Daj_rok(parentControl);
		}

		private void RowInitialize()
		{
			parent.RET_Rok.Rok = tableOkresyObr_1Link0.Okres.Rok;
			// The year, formatted with the picture "#4", takes the place of the front of Pole_1.
			// The remainder is kept from position 5 with a length of 46.
			parent.tableADM_Operator_WYKAZLink3.Pole_1 = Language.Str(tableOkresyObr_1Link0.Okres.Rok, "#4") + Strings.SSubstring(parent.tableADM_Operator_WYKAZLink3.Pole_1, 5, 46);
		}

		private void InitDatabase()
		{
			tableOkresyObr_1Link0.SetFields("Okres");
			tableOkresyObr_1Link0.CreateTable();
			tableOkresyObr_1Link0.SetWhereFilter("");
			// Sorting ascending by key 1 decides which row counts as row 0, and row 0 is the only
			// one DataInitialize reads.
			tableOkresyObr_1Link0.SetOrder(tableOkresyObr_1Link0.GetKey(1, false));
			DataSource0tableOkresyObr_1 = tableOkresyObr_1Link0.GetSource();
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			this.InitDatabase();
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				this.RowInitialize();
				if (this.executionControl.IsCreateMode)
				{
					tableOkresyObr_1Link0.Update();
				}
				if (this.executionControl.IsUpdateMode)
				{
					tableOkresyObr_1Link0.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					tableOkresyObr_1Link0.Update();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool runResult;
			bool guardTestExpr2 = true;
			// After the first load sets CurrentDataRow to the row number, the guard, which is
			// fixed to true, makes every later call return false. Run's loop therefore processes
			// one row.
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (guardTestExpr2)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			runResult = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (runResult)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			// Identity is cleared and the source is re-read on every call, and row 0 is read
			// whatever RowNumber is.
			tableOkresyObr_1Link0.ResetIdentity();
			if (this.DataSource0tableOkresyObr_1 != null)
			{
				DataSource0tableOkresyObr_1.ReinitSource();
			}
			if (this.DataSource0tableOkresyObr_1 != null)
			{
				if (this.DataSource0tableOkresyObr_1.HasRow(0))
				{
					DataRowView row0tableOkresyObr_1 = this.DataSource0tableOkresyObr_1.ReadRow(0);
					tableOkresyObr_1Link0.ReadIdentity(row0tableOkresyObr_1);
					tableOkresyObr_1Link0.ReadOkres(row0tableOkresyObr_1);
				}
				else
				{
					tableOkresyObr_1Link0.ResetIdentity();
					// With an empty table the year becomes 0, and RowInitialize then writes that 0
					// into the parent.
					tableOkresyObr_1Link0.Okres.Rok = 0;
				}
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
