using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_151_164
{
	/// <summary>
	/// F4 step of Browse_AnalizyOferty (run when the program's v_CSharp is set): writes one record of
	/// TableAnalizyOferty with RokAnalizy cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_2
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_AnalizyOferty parent;

		private DataEngine DataSource0tableAnalizyOferty;
		public TableAnalizyOferty tableAnalizyOfertyLink0 = new TableAnalizyOferty();

		public LC_2() { RegisterFields(); }

		public LC_2(Browse_AnalizyOferty parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableAnalizyOfertyLink0.RegisterRokAnalizy(reflect);
		}

		private void ResetDirty() { tableAnalizyOfertyLink0.ResetDirty(); }

		public static LC_2 Provide(Browse_AnalizyOferty parentControl) { return new LC_2(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableAnalizyOfertyLink0.SetFields("RokAnalizy,NrAnalizy,Dostawca");
			tableAnalizyOfertyLink0.CreateTable();
			tableAnalizyOfertyLink0.SetWhereFilter("");
			tableAnalizyOfertyLink0.SetOrder(tableAnalizyOfertyLink0.GetKey(1, true));
			DataSource0tableAnalizyOferty = tableAnalizyOfertyLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableAnalizyOfertyLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableAnalizyOferty = null;
			tableAnalizyOfertyLink0.ResetIdentity();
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
			tableAnalizyOfertyLink0.ResetIdentity();
			if (DataSource0tableAnalizyOferty != null)
				DataSource0tableAnalizyOferty.ReinitSource();
			tableAnalizyOfertyLink0.RokAnalizy.Rok = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
