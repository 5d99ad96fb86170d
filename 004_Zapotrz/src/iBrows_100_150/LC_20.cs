using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_Decydent_Kontroler (run when the program's v_CSharp is set): writes one record of
	/// TableDecydent_Kontroler with LpZapisu cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_20
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_Decydent_Kontroler parent;

		private DataEngine DataSource0tableDecydent_Kontroler;
		public TableDecydent_Kontroler tableDecydent_KontrolerLink0 = new TableDecydent_Kontroler();

		public LC_20() { RegisterFields(); }

		public LC_20(Browse_Decydent_Kontroler parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDecydent_KontrolerLink0.RegisterLpZapisu(reflect);
		}

		private void ResetDirty() { tableDecydent_KontrolerLink0.ResetDirty(); }

		public static LC_20 Provide(Browse_Decydent_Kontroler parentControl) { return new LC_20(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableDecydent_KontrolerLink0.SetFields("LpZapisu");
			tableDecydent_KontrolerLink0.CreateTable();
			tableDecydent_KontrolerLink0.SetWhereFilter("");
			tableDecydent_KontrolerLink0.SetOrder(tableDecydent_KontrolerLink0.GetKey(1, true));
			DataSource0tableDecydent_Kontroler = tableDecydent_KontrolerLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableDecydent_KontrolerLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableDecydent_Kontroler = null;
			tableDecydent_KontrolerLink0.ResetIdentity();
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
			tableDecydent_KontrolerLink0.ResetIdentity();
			if (DataSource0tableDecydent_Kontroler != null)
				DataSource0tableDecydent_Kontroler.ReinitSource();
			tableDecydent_KontrolerLink0.LpZapisu = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
