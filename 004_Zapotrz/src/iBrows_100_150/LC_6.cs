using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_PamietajOgolnyRob (run when the program's v_CSharp is set): writes one record of
	/// TablePamietajOgolnyRob with Typ_dla_wielu_ROB cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_6
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_PamietajOgolnyRob parent;

		private DataEngine DataSource0tablePamietajOgolnyRob;
		public TablePamietajOgolnyRob tablePamietajOgolnyRobLink0 = new TablePamietajOgolnyRob();

		public LC_6() { RegisterFields(); }

		public LC_6(Browse_PamietajOgolnyRob parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tablePamietajOgolnyRobLink0.RegisterTyp_dla_wielu_ROB(reflect);
		}

		private void ResetDirty() { tablePamietajOgolnyRobLink0.ResetDirty(); }

		public static LC_6 Provide(Browse_PamietajOgolnyRob parentControl) { return new LC_6(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tablePamietajOgolnyRobLink0.SetFields("Typ_dla_wielu_ROB,TypGlownyPAM,KluczParametry,DataRob");
			tablePamietajOgolnyRobLink0.CreateTable();
			tablePamietajOgolnyRobLink0.SetWhereFilter("");
			tablePamietajOgolnyRobLink0.SetOrder(tablePamietajOgolnyRobLink0.GetKey(1, true));
			DataSource0tablePamietajOgolnyRob = tablePamietajOgolnyRobLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tablePamietajOgolnyRobLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tablePamietajOgolnyRob = null;
			tablePamietajOgolnyRobLink0.ResetIdentity();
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
			tablePamietajOgolnyRobLink0.ResetIdentity();
			if (DataSource0tablePamietajOgolnyRob != null)
				DataSource0tablePamietajOgolnyRob.ReinitSource();
			tablePamietajOgolnyRobLink0.Typ_dla_wielu_ROB = "";
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
