/*
 * Applies Insert, Update or Delete, depending on the mode flags, to each ROB_Stany_min_max row
 * that shares its keys with the row currently held by the parent browse_ROB program. Run creates
 * an ExecutionControl and pushes it on FormStack. It points the table type at the file named by
 * the grandparent and filters on the parent row's SyZak and SyWydz, and on SyMat unless the option
 * parameter is set. It then loops row by row until no row is left or Esc is pressed. Afterwards it
 * queues a view-refresh event, terminates, and resets the table source.
 */
namespace Zapotrz.Generuj_Rob_dla_MinMax
{
	#region Using Directives

	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using Zapotrz.Model;
	using System.Data;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using Strings = KMPRuntime.Lang.Strings;

	#endregion

	//%D('RobReference.dbo.ROB_Stany_min_max','SyZak,SyWydz,SyMat','SyMat',0,'{cat}PowodTworzeniaWniosku',' Powód tworzenia wniosku:',NaN,NaN)
	public class usun
	{
		#region Program References

		/// <summary>
		/// Created again in each Run and null before it, so RowLoadData and DataInitialize work
		/// only when called from Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields; only the three key columns of the table are
		/// registered into it.
		/// </summary>
		public FieldStack reflect;

		#endregion

		#region Implicit Variables

		#endregion

		#region Program Local References

		public TableROB_Stany_min_max tableROB_Stany_min_max = new TableROB_Stany_min_max();

		#endregion

		#region Engines

		/// <summary>
		/// Null until InitDatabase assigns GetSource's result and again after Terminate;
		/// DataInitialize checks it for null before reading.
		/// </summary>
		public DataEngine DataSourcetableROB_Stany_min_max;

		#endregion

		#region Parent Definitions

		/// <summary>
		/// Supplies the key values that filter the rows and, through its own parent, the file path;
		/// the parameterless constructor leaves it null, so use the other constructor or Provide
		/// before calling Run.
		/// </summary>
		[ParentProgram(false, true)]
		public browse_ROB parent;

		#endregion

		#region Program Definitions

		#endregion

		public usun()
		{
			this.RegisterFields();
		}

		public usun(browse_ROB parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		#region Properties

		#endregion

		#region Event Declarations

		#endregion

		#region Event Handlers

		#endregion

		#region SQL Requests

		#endregion

		#region Variable Hooking

		/// <summary>
		/// Registers SyZak, SyWydz and SyMat, the same three columns InitDatabase selects with
		/// SetFields.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableROB_Stany_min_max.RegisterSyZak(this.reflect);
			this.tableROB_Stany_min_max.RegisterSyWydz(this.reflect);
			this.tableROB_Stany_min_max.RegisterSyMat(this.reflect);
		}

		/// <summary>
		/// RowLoadData calls this after every load on both the continue and the quit path, so each
		/// row starts with clear change flags.
		/// </summary>
		private void ResetDirty()
		{
			//%RESET("DeclareDirty")
			this.tableROB_Stany_min_max.ResetDirty();
		}

		#endregion

		public static usun Provide(browse_ROB parentControl)
		{
			return new usun(parentControl);
		}

		#region Program Task Initialization

		#endregion

		#region Row Initialization

		#endregion

		#region Program Task Finalization

		/// <summary>
		/// Queues EventViewRefresh through the keyboard buffer; Run calls it once, after the row
		/// loop and before Terminate.
		/// </summary>
		private void TaskFinalize()
		{
			//%DECLARE("TaskFinalize")
			//%CONTROL("Event", "EventViewRefresh")
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		}

		#endregion

		#region Database Binding

		/// <summary>
		/// Called on the table type rather than this instance; Run undoes it with
		/// TableROB_Stany_min_max.ResetSource after the loop. It needs parent.parent to be set.
		/// </summary>
		private void InitDatabaseNames()
		{
			// Computes the pathname fields using %SOURCE
			TableROB_Stany_min_max.SetSource(this.parent.parent.v_nazwa_pliku_Rob.Pelny_plik);
		}

		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableROB_Stany_min_max.SetFields("SyZak,SyWydz,SyMat");
			this.tableROB_Stany_min_max.CreateTable();
			// When @SyMatMinOption equals 1, the SyMat comparison is short-circuited and every
			// SyMat value for the two other keys matches.
			this.tableROB_Stany_min_max.SetWhereFilter("(SyZak = @SyZakMin) AND (SyWydz = @SyWydzMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
			// Uses the caller's custom sort when one is active, otherwise key 1 in the order
			// GetKey(1, true) gives.
			this.tableROB_Stany_min_max.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableROB_Stany_min_max.GetKey(1, true));
			this.DataSourcetableROB_Stany_min_max = this.tableROB_Stany_min_max.GetSource();
			if (this.DataSourcetableROB_Stany_min_max != null)
			{
				// Each Min and Max pair gets the same parent value, so the range is one exact key;
				// for example, parent SyZak 3 and SyWydz 12 give only rows with SyZak 3 and SyWydz
				// 12.
				this.DataSourcetableROB_Stany_min_max.AddQuery("SyZakMin", this.tableROB_Stany_min_max.PrepareSyZak(this.parent.tableROB_Stany_min_max.SyZak.SY_zakladu_Z));
				this.DataSourcetableROB_Stany_min_max.AddQuery("SyZakMax", this.tableROB_Stany_min_max.PrepareSyZak(this.parent.tableROB_Stany_min_max.SyZak.SY_zakladu_Z));
				this.DataSourcetableROB_Stany_min_max.AddQuery("SyWydzMin", this.tableROB_Stany_min_max.PrepareSyWydz(this.parent.tableROB_Stany_min_max.SyWydz.Konto_anal_));
				this.DataSourcetableROB_Stany_min_max.AddQuery("SyWydzMax", this.tableROB_Stany_min_max.PrepareSyWydz(this.parent.tableROB_Stany_min_max.SyWydz.Konto_anal_));
				// SyMat is passed with AddOption rather than AddQuery, which feeds the optional
				// SyMat test in the filter.
				this.DataSourcetableROB_Stany_min_max.AddOption("SyMatMin", this.tableROB_Stany_min_max.PrepareSyMat(this.parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
				this.DataSourcetableROB_Stany_min_max.AddOption("SyMatMax", this.tableROB_Stany_min_max.PrepareSyMat(this.parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
				this.DataSourcetableROB_Stany_min_max.InitSource();
			}
		}

		#endregion

		#region Main Logic

		/// <summary>
		/// The control is pushed on FormStack before any database work and removed only after
		/// Terminate; InitDatabaseNames runs before InitDatabase.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('D', true, true, true, true);

			FormStack.Stack.Add(this.executionControl);

			this.InitDatabaseNames();
			this.InitDatabase();

			// RowLoadData both loads the row and decides whether to go on; the loop ends at the
			// first missing row or on Esc.
			for (int row = 0; this.RowLoadData(row); ++row)
			{
				// The three mode checks are separate ifs, so every mode flag that is set acts on
				// the loaded row.
				if (this.executionControl.IsCreateMode)
				{
					//%CONTROL("CreateMode")
					//%CONTROL("PushDataFile")
					//%CONTROL("PushData")
					this.tableROB_Stany_min_max.Insert();
				}

				if (this.executionControl.IsUpdateMode)
				{
					//%CONTROL("UpdateMode")
					//%CONTROL("PushDataFile")
					//%CONTROL("PushData")
					this.tableROB_Stany_min_max.Update();
				}

				if (this.executionControl.IsDeleteMode)
				{
					//%CONTROL("DeleteMode")
					//%CONTROL("PushDataFile")
					//%CONTROL("PushData")
					this.tableROB_Stany_min_max.Delete();
				}

				this.executionControl.ApplicationEvents();
			}

			this.TaskFinalize();
			this.Terminate();

			FormStack.Stack.Remove(this.executionControl);
			TableROB_Stany_min_max.ResetSource();
		}

		public virtual void Terminate()
		{
			//
			// Manage proper program de-initialization
			//

			this.CloseForm();
			this.DataSourcetableROB_Stany_min_max = null;
			this.tableROB_Stany_min_max.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			//%DECLARE("CloseForm")
		}

		/// <summary>
		/// Keys stay disabled while the row loads. The method returns true only when DataInitialize
		/// succeeded and Esc was not polled, and it re-enables keys on both paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;

			bool continueLoop;

			continueLoop = this.DataInitialize(RowNumber);

			this.executionControl.CurrentDataRow = RowNumber;

			bool isForceQuit = false;
			isForceQuit = isForceQuit || Keyboard.PoolEscKey();

			if (continueLoop == true && !isForceQuit)
			{
				this.ResetDirty();
				//%ASSIGN("executionControl.DisableKeys","false")
				this.executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				//%CONTROL("QuitMode")
				//%ASSIGN("executionControl.DisableKeys","false")
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Outside create mode it returns false when the source is null or row RowNumber is
		/// missing; with 3 matching rows, rows 0 to 2 load and row 3 ends the loop. In create mode
		/// nothing is read: the keys are set to 0, 0 and an empty string and true is returned for
		/// every row, so only the Esc check in RowLoadData stops the loop unless the mode changes.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			//%CTRLBLCK("TableInitializationOfForms")
			//%CTRLBLCK("PlainLogicInitList[CreateMode]")
			if (!this.executionControl.IsCreateMode)
			{
				this.tableROB_Stany_min_max.ResetIdentity();
				if (this.DataSourcetableROB_Stany_min_max == null)
					return false;
				if (this.DataSourcetableROB_Stany_min_max.HasRow(RowNumber) == false)
					return false;
				DataRowView row = this.DataSourcetableROB_Stany_min_max.ReadRow(RowNumber);
				//%DECLARE("FileToTableTranslate")

				this.tableROB_Stany_min_max.ReadIdentity(row);
				//%GETPARAM('tableROB_Stany_min_max','SyZak','0')
				//%GETPARAM('tableROB_Stany_min_max','SyWydz','0')
				//%GETPARAM('tableROB_Stany_min_max','SyMat','""')

				this.tableROB_Stany_min_max.ReadSyZak(row);
				this.tableROB_Stany_min_max.ReadSyWydz(row);
				this.tableROB_Stany_min_max.ReadSyMat(row);
			}
			else
			{
				this.tableROB_Stany_min_max.ResetIdentity();
				//%CTRLBLCK("PlainLogicInitList!AddressExpression[CreateMode]", "tableROB_Stany_min_max.SyZak.*")
				//%ASSIGN("tableROB_Stany_min_max.SyZak.SY_zakladu_Z",0)
				this.tableROB_Stany_min_max.SyZak.SY_zakladu_Z = 0;
				//%CTRLBLCK("PlainLogicInitList!AddressExpression[CreateMode]", "tableROB_Stany_min_max.SyWydz.*")
				//%ASSIGN("tableROB_Stany_min_max.SyWydz.Konto_anal_",0)
				this.tableROB_Stany_min_max.SyWydz.Konto_anal_ = 0;
				//%CTRLBLCK("PlainLogicInitList!AddressExpression[CreateMode]", "tableROB_Stany_min_max.SyMat.*")
				//%ASSIGN("tableROB_Stany_min_max.SyMat.SY_asortymentu_Z",'""')
				this.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z = "";
			}

			//%CTRLBLCK("PlainLogicInitList[CreateMode]")
			//%CTRLBLCK("PlainLogicInitList[!CreateMode]")
			return true;
		}

		/// <summary>
		/// Handles no keys; always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			//%DECLARE("ProcessKeys")
			return false;
		}

		#endregion
	}
}
