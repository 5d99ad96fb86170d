using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// F4 step of Browse_SLOW_Certyfikaty (run when the program's v_CSharp is set): writes one record of
	/// TableSLOW_Certyfikaty with KodCertyfikatu cleared, then asks the browse to refresh and go to its first row,
	/// as LC_42 does for Browse_SLOW_MiejsceDostawy.
	/// (Written from its caller and its neighbours: the first commit holds no file of this step.)
	/// </summary>
	public class LC_32
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_SLOW_Certyfikaty parent;

		private DataEngine DataSource0tableSLOW_Certyfikaty;
		public TableSLOW_Certyfikaty tableSLOW_CertyfikatyLink0 = new TableSLOW_Certyfikaty();

		public LC_32() { RegisterFields(); }

		public LC_32(Browse_SLOW_Certyfikaty parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_CertyfikatyLink0.RegisterKodCertyfikatu(reflect);
		}

		private void ResetDirty() { tableSLOW_CertyfikatyLink0.ResetDirty(); }

		public static LC_32 Provide(Browse_SLOW_Certyfikaty parentControl) { return new LC_32(parentControl); }

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableSLOW_CertyfikatyLink0.SetFields("KodCertyfikatu");
			tableSLOW_CertyfikatyLink0.CreateTable();
			tableSLOW_CertyfikatyLink0.SetWhereFilter("");
			tableSLOW_CertyfikatyLink0.SetOrder(tableSLOW_CertyfikatyLink0.GetKey(1, true));
			DataSource0tableSLOW_Certyfikaty = tableSLOW_CertyfikatyLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One pass: the record is written in whichever mode the step runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				tableSLOW_CertyfikatyLink0.Write();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableSLOW_Certyfikaty = null;
			tableSLOW_CertyfikatyLink0.ResetIdentity();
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
			tableSLOW_CertyfikatyLink0.ResetIdentity();
			if (DataSource0tableSLOW_Certyfikaty != null)
				DataSource0tableSLOW_Certyfikaty.ReinitSource();
			tableSLOW_CertyfikatyLink0.KodCertyfikatu = "";
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
