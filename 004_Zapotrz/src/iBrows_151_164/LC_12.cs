using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_151_164
{
	/// <summary>
	/// F4 step of Browse_TABDostawcyKontakty (run when the program's v_CSharp is set): writes one record of
	/// TableTABDostawcyKontakty with GrKTH cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_12
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_TABDostawcyKontakty parent;

		private DataEngine DataSource0tableTABDostawcyKontakty;
		public TableTABDostawcyKontakty tableTABDostawcyKontaktyLink0 = new TableTABDostawcyKontakty();

		public LC_12() { RegisterFields(); }

		public LC_12(Browse_TABDostawcyKontakty parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableTABDostawcyKontaktyLink0.RegisterGrKTH(reflect);
		}

		private void ResetDirty() { tableTABDostawcyKontaktyLink0.ResetDirty(); }

		public static LC_12 Provide(Browse_TABDostawcyKontakty parentControl) { return new LC_12(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableTABDostawcyKontaktyLink0.SetFields("GrKTH,SlAnal,TYP,Kontakt");
			tableTABDostawcyKontaktyLink0.CreateTable();
			tableTABDostawcyKontaktyLink0.SetWhereFilter("");
			tableTABDostawcyKontaktyLink0.SetOrder(tableTABDostawcyKontaktyLink0.GetKey(1, true));
			DataSource0tableTABDostawcyKontakty = tableTABDostawcyKontaktyLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableTABDostawcyKontaktyLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableTABDostawcyKontakty = null;
			tableTABDostawcyKontaktyLink0.ResetIdentity();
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
			tableTABDostawcyKontaktyLink0.ResetIdentity();
			if (DataSource0tableTABDostawcyKontakty != null)
				DataSource0tableTABDostawcyKontakty.ReinitSource();
			tableTABDostawcyKontaktyLink0.GrKTH = "";
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
