using System.Data;
using System.Windows.Forms;
using System.Collections;
using System.Data.SqlClient;
using System.Data.OleDb;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz;
using Zapotrz.Wykaz_odbioru_BHP_z_magazynu;
using Zapotrz.Model;

namespace Zapotrz.Wykaz_odbioru_BHP_z_magazynu
{
	public class Ost_Nr_prot_BHP
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Selekcja parent;

		// Data source tab(s)
		DataEngine DataSource0tableDostawyBrutto;

		// Table Links
		public TableDostawyBrutto tableDostawyBruttoLink0 = new TableDostawyBrutto();

		// Extern constructor
		public Ost_Nr_prot_BHP
		()
		{
			// This leaves parent null. RowInitialize dereferences parent.parent, so Run needs an
			// instance built with the normal constructor.
			RegisterFields();
		}

		// Normal constructor
		public Ost_Nr_prot_BHP
		(Selekcja parentControl)
		{
			parent = parentControl;

			RegisterFields();
		}

		// Register field references table(s) to parent
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDostawyBruttoLink0.RegisterNrProtBHP(reflect);
		}

		private void ResetDirty()
		{
			tableDostawyBruttoLink0.ResetDirty();
		}

		// Provide function (quick extern use task)
		public static Ost_Nr_prot_BHP Provide(Selekcja parentControl)
		{
			return new Ost_Nr_prot_BHP(parentControl);
		}

		// Row initialize value expression(s)
		private void RowInitialize()
		{
			// Stores the next protocol number in the variable two levels up. For example, 41 read
			// gives 42, and an empty table gives 1.
			parent.parent.v_P_NR_PROT_BHP = (tableDostawyBruttoLink0.NrProtBHP + 1);
		}

		// Init database table(s)
		private void InitDatabase()
		{
			// tableDostawyBrutto
			tableDostawyBruttoLink0.SetFields("NrProtBHP,RokZam,NrZam,Symat,NrFakturyDost");
			tableDostawyBruttoLink0.CreateTable();
			tableDostawyBruttoLink0.SetWhereFilter("");
			// DataInitialize reads only row 0, so this ordering decides which protocol number
			// counts as the latest.
			tableDostawyBruttoLink0.SetOrder(tableDostawyBruttoLink0.GetKey(5, false));
			DataSource0tableDostawyBrutto = tableDostawyBruttoLink0.GetSource();
		}

		// Run form
		public virtual void Run()
		{
			// Execution engine
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Kept on the stack until the row loop and Terminate finish, then removed.
			FormStack.Stack.Add(executionControl);

			// Database
			InitDatabase();

			// Row loop
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				// Row initialize
				RowInitialize();

				// Write table row(s)
				if (executionControl.IsCreateMode)
				{
					// Table update(s)
					tableDostawyBruttoLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					// Table update(s)
					tableDostawyBruttoLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					// Table update(s)
					tableDostawyBruttoLink0.Update();
				}

				// Application events
				executionControl.ApplicationEvents();
			}

			// Terminate form
			Terminate();

			// Delete execution engine
			FormStack.Stack.Remove(executionControl);
		}

		// Terminate form
		public virtual void Terminate()
		{
			// Close form
			CloseForm();

			// Free data source
			DataSource0tableDostawyBrutto = null;

			// Free identities
			tableDostawyBruttoLink0.ResetIdentity();
		}

		// Close form
		public virtual void CloseForm()
		{
		}

		// Row load data
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while loading and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool result;
			bool initResult = true;
			// After the first load, CurrentDataRow is no longer -1, so the next call ends the
			// loop. The body runs at most once.
			if (executionControl.CurrentDataRow != -1)
			{
				if (initResult)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		// Init data row
		private bool DataInitialize(int RowNumber)
		{
			// Process frame variable reset
			tableDostawyBruttoLink0.ResetIdentity();

			// Process data source configuration
			if (DataSource0tableDostawyBrutto != null)
			{
				DataSource0tableDostawyBrutto.ReinitSource();
			}

			// Process database column read(s) into frame identities
			if (DataSource0tableDostawyBrutto != null)
			{
				if (DataSource0tableDostawyBrutto.HasRow(0))
				{
					System.Data.DataRowView DataViewtableDostawyBrutto0 = DataSource0tableDostawyBrutto.ReadRow(0);
					tableDostawyBruttoLink0.ReadIdentity(DataViewtableDostawyBrutto0);
					tableDostawyBruttoLink0.ReadNrProtBHP(DataViewtableDostawyBrutto0);
				}
				else
				{
					tableDostawyBruttoLink0.ResetIdentity();
					// With no row, 0 is used, so numbering starts at 1.
					tableDostawyBruttoLink0.NrProtBHP = 0;
				}
			}
			// This is always true, so only the CurrentDataRow check stops the row loop.
			return true;
		}

		// ProcessKeys
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

	} // End of task class
} // ProgramTasks
