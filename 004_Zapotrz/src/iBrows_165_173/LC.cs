using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_165_173
{
	/// <summary>
	/// F4 step of Browse_ZP_Stos_Nrklucz (run when the program's v_CSharp is set): writes one record of
	/// TableZP_Stos_Nrklucz with TypDok cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_ZP_Stos_Nrklucz parent;

		private DataEngine DataSource0tableZP_Stos_Nrklucz;
		public TableZP_Stos_Nrklucz tableZP_Stos_NrkluczLink0 = new TableZP_Stos_Nrklucz();

		public LC() { RegisterFields(); }

		public LC(Browse_ZP_Stos_Nrklucz parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableZP_Stos_NrkluczLink0.RegisterTypDok(reflect);
		}

		private void ResetDirty() { tableZP_Stos_NrkluczLink0.ResetDirty(); }

		public static LC Provide(Browse_ZP_Stos_Nrklucz parentControl) { return new LC(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableZP_Stos_NrkluczLink0.SetFields("TypDok,Rok,Klucz,NrKlucz");
			tableZP_Stos_NrkluczLink0.CreateTable();
			tableZP_Stos_NrkluczLink0.SetWhereFilter("");
			tableZP_Stos_NrkluczLink0.SetOrder(tableZP_Stos_NrkluczLink0.GetKey(1, true));
			DataSource0tableZP_Stos_Nrklucz = tableZP_Stos_NrkluczLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableZP_Stos_NrkluczLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableZP_Stos_Nrklucz = null;
			tableZP_Stos_NrkluczLink0.ResetIdentity();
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
			tableZP_Stos_NrkluczLink0.ResetIdentity();
			if (DataSource0tableZP_Stos_Nrklucz != null)
				DataSource0tableZP_Stos_Nrklucz.ReinitSource();
			tableZP_Stos_NrkluczLink0.TypDok = "";
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
