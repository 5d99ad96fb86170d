/*
 * Runs one pass over the tableROB_Ogolny_z_Typem rows whose three key columns match the keys held
 * by the grandparent program's own tableROB_Ogolny_z_Typem, which it reaches through
 * parent.parent. Run puts a new ExecutionControl on FormStack and calls InitDatabase to build the
 * filtered source. The loop then calls RowLoadData, which fills the table fields through
 * DataInitialize, and Run inserts, updates or deletes according to the current mode. Terminate
 * drops the source and the table identity, and the control is then taken off FormStack.
 */
using System.Collections;
using System.Data;
using System.Data.SqlClient;

using Zapotrz.Model;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Lista_procesy_do_akcep_PROC
{
	public class KasRob
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Zapotrz.Lista_procesy_do_akcep_PROC.ZmianaProcesu parent;

		// Data sources
		public DataEngine DataSourcetableROB_Ogolny_z_Typem;

//--Common Fields
		public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();

		// Constructor
		public KasRob()
		{
			RegisterFields();
		}

		// Constructor
		public KasRob(Zapotrz.Lista_procesy_do_akcep_PROC.ZmianaProcesu parentControl)
		{
			this.parent = parentControl;

			RegisterFields();
		}

		// Register each field
		private void RegisterFields()
		{
			// The RegisterKl_1_x calls take this FieldStack, so it has to exist before them; the
			// three keys are the only fields registered.
			reflect = new FieldStack(this, false);
			tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_1_3(reflect);
		}

		// Reset the dirty flags for the tables
		private void ResetDirty()
		{
			tableROB_Ogolny_z_Typem.ResetDirty();

		}

		// Provide a clean instance of the data stream
		public static Zapotrz.Lista_procesy_do_akcep_PROC.KasRob Provide(Zapotrz.Lista_procesy_do_akcep_PROC.ZmianaProcesu parentControl)
		{
			return new Zapotrz.Lista_procesy_do_akcep_PROC.KasRob(parentControl);
		}

		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			tableROB_Ogolny_z_Typem.SetFields("id_num,Kl11,Kl12,Kl13");
			tableROB_Ogolny_z_Typem.CreateTable();

			// Each clause passes either when its Option parameter equals 1 or when the column
			// equals its Min value, so a key whose option is 1 does not restrict the rows.
			tableROB_Ogolny_z_Typem.SetWhereFilter("((@Kl11MinOption = 1) OR ((Kl11 = @Kl11Min))) AND ((@Kl12MinOption = 1) OR ((Kl12 = @Kl12Min))) AND ((@Kl13MinOption = 1) OR ((Kl13 = @Kl13Min)))");
			// A custom sort set on the execution control takes precedence; otherwise rows come in
			// the order of GetKey(1, true).
			tableROB_Ogolny_z_Typem.SetOrder((this.executionControl.IsCustomSort) ? this.executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(1, true));
			DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
			if (DataSourcetableROB_Ogolny_z_Typem != null) {
				// The Min and Max of each key get the same prepared value from the grandparent's
				// row, so a key that is matched must equal that value exactly. Options are only
				// added, and the source only initialised, when GetSource returned an engine.
				DataSourcetableROB_Ogolny_z_Typem.AddOption("Kl11Min", tableROB_Ogolny_z_Typem.PrepareKl_1_1(parent.parent.tableROB_Ogolny_z_Typem.Kl_1_1));
				DataSourcetableROB_Ogolny_z_Typem.AddOption("Kl11Max", tableROB_Ogolny_z_Typem.PrepareKl_1_1(parent.parent.tableROB_Ogolny_z_Typem.Kl_1_1));
				DataSourcetableROB_Ogolny_z_Typem.AddOption("Kl12Min", tableROB_Ogolny_z_Typem.PrepareKl_1_2(parent.parent.tableROB_Ogolny_z_Typem.Kl_1_2));
				DataSourcetableROB_Ogolny_z_Typem.AddOption("Kl12Max", tableROB_Ogolny_z_Typem.PrepareKl_1_2(parent.parent.tableROB_Ogolny_z_Typem.Kl_1_2));
				DataSourcetableROB_Ogolny_z_Typem.AddOption("Kl13Min", tableROB_Ogolny_z_Typem.PrepareKl_1_3(parent.parent.tableROB_Ogolny_z_Typem.Kl_1_3));
				DataSourcetableROB_Ogolny_z_Typem.AddOption("Kl13Max", tableROB_Ogolny_z_Typem.PrepareKl_1_3(parent.parent.tableROB_Ogolny_z_Typem.Kl_1_3));
				DataSourcetableROB_Ogolny_z_Typem.InitSource();
			}
		}

		public virtual void Run()
		{
			// The control is created here, before InitDatabase, because InitDatabase, RowLoadData
			// and DataInitialize all read its mode and row state.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);


			// Setup the tables and files
			InitDatabase();


			// Show the window and then initialize data, allowing the window to show sooner
			for (int i = 0; RowLoadData(i); i++)
			{
				// In create mode the record written is the one DataInitialize blanked, not a row
				// read from the source.
				if (executionControl.IsCreateMode) {
					tableROB_Ogolny_z_Typem.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableROB_Ogolny_z_Typem.Update();
					tableROB_Ogolny_z_Typem.Delete();
				}
				if (executionControl.IsDeleteMode) {
					tableROB_Ogolny_z_Typem.Delete();
				}

				// Allow for window events
				executionControl.ApplicationEvents();
			}

			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// Close any open child forms
			this.CloseForm();


			// Release the Data Engines back to the cache
			DataSourcetableROB_Ogolny_z_Typem = null;


			// Reset any cached table specific indexes
			tableROB_Ogolny_z_Typem.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}


		///////////////////////////////////////////////////////////////////////
		// 
		// RowLoadData
		// 
		// 
		///////////////////////////////////////////////////////////////////////

		public virtual bool RowLoadData(int RowNumber)
		{
			// Because exitDo starts true, any call made once CurrentDataRow is no longer -1
			// returns false. After row 0 is loaded, CurrentDataRow is 0, so the call for row 1
			// ends the loop without reading anything.
			executionControl.DisableKeys = true;

			bool testValid, exitDo;
			exitDo = true;
			exitDo= exitDo || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (this.executionControl.CurrentDataRow != -1) {
				if (exitDo) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}


			// Initialize the record.  
			testValid = DataInitialize(RowNumber);
			// CurrentDataRow is set even when the load failed, and the check above depends on this
			// in the next call.
			executionControl.CurrentDataRow = RowNumber;


			// Return TRUE if the record is able to be loaded.
			if (testValid) {
				// Dirty flags are cleared after each load, so the values just read or blanked
				// count as the record's starting state.
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}


			// Cancel or end iterations
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}


		///////////////////////////////////////////////////////////////////////
		// 
		// DataInitialize
		// 
		// 
		///////////////////////////////////////////////////////////////////////

		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode) {
				tableROB_Ogolny_z_Typem.ResetIdentity();
				// A missing source, or a row number past the last row, returns false, and
				// RowLoadData passes that on to end the loop.
				if (DataSourcetableROB_Ogolny_z_Typem == null) {return false;}
				if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber)) {return false;}
				DataRowView SourceResult = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
				tableROB_Ogolny_z_Typem.ReadIdentity(SourceResult);
				tableROB_Ogolny_z_Typem.ReadKl_1_1(SourceResult);
				tableROB_Ogolny_z_Typem.ReadKl_1_2(SourceResult);
				tableROB_Ogolny_z_Typem.ReadKl_1_3(SourceResult);
			}
			else {
				// In create mode no row is read. The three keys are set to "" and true is
				// returned, so the record that Run inserts has empty keys.
				tableROB_Ogolny_z_Typem.ResetIdentity();
				tableROB_Ogolny_z_Typem.Kl_1_1="";
				tableROB_Ogolny_z_Typem.Kl_1_2="";
				tableROB_Ogolny_z_Typem.Kl_1_3="";
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}


	} // End of Prog Class
} // End of Namespace
