using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_151_164
{
	/// <summary>
	/// F4 step of Browse_UpowaznieniDoPodpisu (run when the program's v_CSharp is set): writes one record of
	/// TableUpowaznieniDoPodpisu with Zakres cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_4
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_UpowaznieniDoPodpisu parent;

		private DataEngine DataSource0tableUpowaznieniDoPodpisu;
		public TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink0 = new TableUpowaznieniDoPodpisu();

		public LC_4() { RegisterFields(); }

		public LC_4(Browse_UpowaznieniDoPodpisu parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableUpowaznieniDoPodpisuLink0.RegisterZakres(reflect);
		}

		private void ResetDirty() { tableUpowaznieniDoPodpisuLink0.ResetDirty(); }

		public static LC_4 Provide(Browse_UpowaznieniDoPodpisu parentControl) { return new LC_4(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableUpowaznieniDoPodpisuLink0.SetFields("Zakres,Operator,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD");
			tableUpowaznieniDoPodpisuLink0.CreateTable();
			tableUpowaznieniDoPodpisuLink0.SetWhereFilter("");
			tableUpowaznieniDoPodpisuLink0.SetOrder(tableUpowaznieniDoPodpisuLink0.GetKey(1, true));
			DataSource0tableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisuLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableUpowaznieniDoPodpisuLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableUpowaznieniDoPodpisu = null;
			tableUpowaznieniDoPodpisuLink0.ResetIdentity();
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
			tableUpowaznieniDoPodpisuLink0.ResetIdentity();
			if (DataSource0tableUpowaznieniDoPodpisu != null)
				DataSource0tableUpowaznieniDoPodpisu.ReinitSource();
			tableUpowaznieniDoPodpisuLink0.Zakres = "";
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
