using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_FenrarixRezerwacja (run when the program's v_CSharp is set): writes one record of
	/// TableFenrarixRezerwacja with LpZapisu cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_5
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_FenrarixRezerwacja parent;

		private DataEngine DataSource0tableFenrarixRezerwacja;
		public TableFenrarixRezerwacja tableFenrarixRezerwacjaLink0 = new TableFenrarixRezerwacja();

		public LC_5() { RegisterFields(); }

		public LC_5(Browse_FenrarixRezerwacja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableFenrarixRezerwacjaLink0.RegisterLpZapisu(reflect);
		}

		private void ResetDirty() { tableFenrarixRezerwacjaLink0.ResetDirty(); }

		public static LC_5 Provide(Browse_FenrarixRezerwacja parentControl) { return new LC_5(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableFenrarixRezerwacjaLink0.SetFields("LpZapisu");
			tableFenrarixRezerwacjaLink0.CreateTable();
			tableFenrarixRezerwacjaLink0.SetWhereFilter("");
			tableFenrarixRezerwacjaLink0.SetOrder(tableFenrarixRezerwacjaLink0.GetKey(1, true));
			DataSource0tableFenrarixRezerwacja = tableFenrarixRezerwacjaLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableFenrarixRezerwacjaLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableFenrarixRezerwacja = null;
			tableFenrarixRezerwacjaLink0.ResetIdentity();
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
			ResetDirty();
			executionControl.DisableKeys = false;
			return loaded;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableFenrarixRezerwacjaLink0.ResetIdentity();
			if (DataSource0tableFenrarixRezerwacja != null)
				DataSource0tableFenrarixRezerwacja.ReinitSource();
			tableFenrarixRezerwacjaLink0.LpZapisu = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
