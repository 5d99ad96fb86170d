using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_CenyDoPlanu (run when the program's v_CSharp is set): writes one record of
	/// TableCenyDoPlanu with Rok cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_CenyDoPlanu parent;

		private DataEngine DataSource0tableCenyDoPlanu;
		public TableCenyDoPlanu tableCenyDoPlanuLink0 = new TableCenyDoPlanu();

		public LC() { RegisterFields(); }

		public LC(Browse_CenyDoPlanu parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableCenyDoPlanuLink0.RegisterRok(reflect);
		}

		private void ResetDirty() { tableCenyDoPlanuLink0.ResetDirty(); }

		public static LC Provide(Browse_CenyDoPlanu parentControl) { return new LC(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableCenyDoPlanuLink0.SetFields("Rok,Symat,DataObowiazujeOD_DataCeny");
			tableCenyDoPlanuLink0.CreateTable();
			tableCenyDoPlanuLink0.SetWhereFilter("");
			tableCenyDoPlanuLink0.SetOrder(tableCenyDoPlanuLink0.GetKey(1, true));
			DataSource0tableCenyDoPlanu = tableCenyDoPlanuLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableCenyDoPlanuLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableCenyDoPlanu = null;
			tableCenyDoPlanuLink0.ResetIdentity();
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
			tableCenyDoPlanuLink0.ResetIdentity();
			if (DataSource0tableCenyDoPlanu != null)
				DataSource0tableCenyDoPlanu.ReinitSource();
			tableCenyDoPlanuLink0.Rok.Rok = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
