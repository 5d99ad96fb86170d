using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_Uzytkownicy_material (run when the program's v_CSharp is set): writes one record of
	/// TableUzytkownicy_material with Rok cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_31
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_Uzytkownicy_material parent;

		private DataEngine DataSource0tableUzytkownicy_material;
		public TableUzytkownicy_material tableUzytkownicy_materialLink0 = new TableUzytkownicy_material();

		public LC_31() { RegisterFields(); }

		public LC_31(Browse_Uzytkownicy_material parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableUzytkownicy_materialLink0.RegisterRok(reflect);
		}

		private void ResetDirty() { tableUzytkownicy_materialLink0.ResetDirty(); }

		public static LC_31 Provide(Browse_Uzytkownicy_material parentControl) { return new LC_31(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableUzytkownicy_materialLink0.SetFields("Rok,IDUzytkownika,Wydzial");
			tableUzytkownicy_materialLink0.CreateTable();
			tableUzytkownicy_materialLink0.SetWhereFilter("");
			tableUzytkownicy_materialLink0.SetOrder(tableUzytkownicy_materialLink0.GetKey(1, true));
			DataSource0tableUzytkownicy_material = tableUzytkownicy_materialLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableUzytkownicy_materialLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableUzytkownicy_material = null;
			tableUzytkownicy_materialLink0.ResetIdentity();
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
			tableUzytkownicy_materialLink0.ResetIdentity();
			if (DataSource0tableUzytkownicy_material != null)
				DataSource0tableUzytkownicy_material.ReinitSource();
			tableUzytkownicy_materialLink0.Rok = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
