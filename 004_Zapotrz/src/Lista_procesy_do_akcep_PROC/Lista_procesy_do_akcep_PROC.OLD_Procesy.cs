/*
 * Walks every process row with type 1 whose action number matches the parent's operator action and
 * whose process number lies in the parent's from/to range, and runs a sub-task for each row. For
 * each main row it also looks up a second row of the same table: the same process with the
 * previous user action number, held in a separate link record. Run drives the cycle InitDatabase,
 * then RowLoadData/DataInitialize, RowInitialize and the mode-dependent write for each row, and
 * finally Terminate. The update handlers reload the link row when NrProcesu or NrAkcjiUser
 * changes, but DataInitialize detaches them while it fills the records.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;


namespace Zapotrz.Lista_procesy_do_akcep_PROC
{
	public class OLD_Procesy
	{
		/// <summary>
		/// Created in Run and kept on FormStack for the length of the run; its create, update and
		/// delete mode flags choose what Run writes back for each row.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Lista_procesy_do_akcep_PROC parent;
		
     /// <summary>
     /// Holds the current main row; its NrProcesu and NrAkcjiUser are the keys of the link lookup.
     /// </summary>
     public TableTablicaProcesowUser tableTablicaProcesowUser = new TableTablicaProcesowUser();
     public DataEngine DataSourcetableTablicaProcesowUser;


     
     private void Update_NrProcesuTableTablicaProcesowUser(object sender, EventArgs e)
		{
			LoadTableRow9tableTablicaProcesowUser();
		}
		
		private void Update_NrAkcjiUserTableTablicaProcesowUser(object sender, EventArgs e)
		{
			LoadTableRow9tableTablicaProcesowUser();
		}


      /// <summary>
      /// Holds the row for the same process one user action earlier, or zeroes when there is none.
      /// </summary>
      public TableTablicaProcesowUser tableTablicaProcesowUserLink9 = new TableTablicaProcesowUser();
      DataEngine DataSource9tableTablicaProcesowUser;
		
		/// <summary>
		/// Rebinds the link query to the main record's current keys and reads its first row.
		/// Example: NrProcesu 120 and NrAkcjiUser 5 look up TYPProcesu 1, NrProcesu 120,
		/// NrAkcjiUser 4.
		/// </summary>
		private void LoadTableRow9tableTablicaProcesowUser()
		{
			if (DataSource9tableTablicaProcesowUser != null)
			{
				DataSource9tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink9.PrepareTYPProcesu(1)); //	Int
				DataSource9tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink9.PrepareTYPProcesu(1)); //	Int
				DataSource9tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink9.PrepareNrProcesu(tableTablicaProcesowUser.NrProcesu)); //	Int
				DataSource9tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink9.PrepareNrProcesu(tableTablicaProcesowUser.NrProcesu)); //	Int
				// Min and Max get the same value, so the lookup matches exactly one user action
				// number, the previous one.
				DataSource9tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink9.PrepareNrAkcjiUser(tableTablicaProcesowUser.NrAkcjiUser - 1)); //	Int
				DataSource9tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink9.PrepareNrAkcjiUser(tableTablicaProcesowUser.NrAkcjiUser - 1)); //	Int
				// The parameters must be set before ReinitSource so that the reloaded source uses
				// the new keys.
				DataSource9tableTablicaProcesowUser.ReinitSource();
			}

			if (DataSource9tableTablicaProcesowUser != null)
			{
				// Only row 0 is read, so extra matches are ignored.
				if (DataSource9tableTablicaProcesowUser.HasRow(0))
				{  
					DataRowView Row9tableTablicaProcesowUser = DataSource9tableTablicaProcesowUser.ReadRow(0);
					tableTablicaProcesowUserLink9.ReadIdentity(Row9tableTablicaProcesowUser);
					tableTablicaProcesowUserLink9.ReadTYPProcesu(Row9tableTablicaProcesowUser);
					tableTablicaProcesowUserLink9.ReadNrProcesu(Row9tableTablicaProcesowUser);
					tableTablicaProcesowUserLink9.ReadNrAkcjiUser(Row9tableTablicaProcesowUser);
					tableTablicaProcesowUserLink9.ReadNrAkcji(Row9tableTablicaProcesowUser);
				}
				else
				{
					// When nothing matches, the link fields are zeroed so that values from an
					// earlier row do not remain.
					tableTablicaProcesowUserLink9.ResetIdentity();
					tableTablicaProcesowUserLink9.TYPProcesu = 0;
					tableTablicaProcesowUserLink9.NrProcesu = 0;
					tableTablicaProcesowUserLink9.NrAkcjiUser = 0;
					tableTablicaProcesowUserLink9.NrAkcji = 0;
				}
			}

		}
		
		public TwRob TaskTwRob;
		public TwUprawDoPodpisu TaskTwUprawDoPodpisu;

		/// <summary>
		/// Attached for the whole row loop except while DataInitialize fills the records.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableTablicaProcesowUser.eventUpdate_NrProcesu += Update_NrProcesuTableTablicaProcesowUser;
			tableTablicaProcesowUser.eventUpdate_NrAkcjiUser += Update_NrAkcjiUserTableTablicaProcesowUser;
		}

		private void UnregisterUpdateHandlers()
		{
			tableTablicaProcesowUser.eventUpdate_NrProcesu -= Update_NrProcesuTableTablicaProcesowUser;
			tableTablicaProcesowUser.eventUpdate_NrAkcjiUser -= Update_NrAkcjiUserTableTablicaProcesowUser;
		}
		
		/// <summary>
		/// Registers the main record's six fields and the link record's four fields on a new
		/// FieldStack for this object; both constructors call it.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableTablicaProcesowUser.RegisterTYPProcesu(reflect);
			tableTablicaProcesowUser.RegisterNrAkcji(reflect);
			tableTablicaProcesowUser.RegisterNrProcesu(reflect);
			tableTablicaProcesowUser.RegisterNrAkcjiUser(reflect);
			tableTablicaProcesowUser.RegisterAkcja_SposobWykonania(reflect);
			tableTablicaProcesowUser.RegisterProces_CzyWgPlanu(reflect);
			tableTablicaProcesowUserLink9.RegisterTYPProcesu(reflect);
			tableTablicaProcesowUserLink9.RegisterNrProcesu(reflect);
			tableTablicaProcesowUserLink9.RegisterNrAkcjiUser(reflect);
			tableTablicaProcesowUserLink9.RegisterNrAkcji(reflect);
		}
		
		/// <summary>
		/// Called after each row load, so each row starts with its freshly loaded values unmarked.
		/// </summary>
		private void ResetDirty()
		{
			tableTablicaProcesowUser.ResetDirty();
			tableTablicaProcesowUserLink9.ResetDirty();
		}
		
		public OLD_Procesy()
		{
			RegisterFields();
		}
		
		public OLD_Procesy(Lista_procesy_do_akcep_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public static OLD_Procesy Provide(Lista_procesy_do_akcep_PROC parentControl)
		{
			return new OLD_Procesy(parentControl);
		}
		
		/// <summary>
		/// The parent flag chooses the sub-task: false runs TwRob and true runs TwUprawDoPodpisu.
		/// Each row replaces the stored task reference, so Terminate and CloseForm reach only the
		/// last tasks started.
		/// </summary>
		void RowInitialize()
		{
			if (!parent.v_CzyBazaUprawnieniDoPodpisu_)
			{
				TaskTwRob = TwRob.Provide(this);
				TaskTwRob.Run();
			}

			if (parent.v_CzyBazaUprawnieniDoPodpisu_)
			{
				TaskTwUprawDoPodpisu = TwUprawDoPodpisu.Provide(this);
				TaskTwUprawDoPodpisu.Run();
			}
		}

		void RowContent()
		{
		}

		void InitDatabase()
		{
			// Restores the mode before the sources are opened.
			executionControl.RestoreCurrentMode();
			tableTablicaProcesowUser.SetFields("TYPProcesu,NrAkcji,NrProcesu,NrAkcjiUser,Akcja_SposobWykonania,Proces_CzyWgPlanu");
			tableTablicaProcesowUser.CreateTable();
			// Example: with the parent's range 100 to 200 and action 3, the query selects rows
			// with TYPProcesu 1, NrAkcji 3 and NrProcesu 100 through 200. NrAkcjiMax is bound
			// below but the filter does not use it.
			tableTablicaProcesowUser.SetWhereFilter("(TYPProcesu = @TYPProcesuMin) AND (NrAkcji = @NrAkcjiMin) AND (NrProcesu >= @NrProcesuMin) AND (NrProcesu <= @NrProcesuMax)");
			// A custom sort from executionControl takes precedence over key 2 of the table.
			tableTablicaProcesowUser.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTablicaProcesowUser.GetKey(2, true));
			DataSourcetableTablicaProcesowUser = tableTablicaProcesowUser.GetSource();
			// If GetSource returns null, DataInitialize reports no rows, and the loop ends at
			// once.
			if (DataSourcetableTablicaProcesowUser != null)
			{
				DataSourcetableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUser.PrepareTYPProcesu(1)); //	Int
				DataSourcetableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUser.PrepareTYPProcesu(1)); //	Int
				DataSourcetableTablicaProcesowUser.AddQuery("NrAkcjiMin", tableTablicaProcesowUser.PrepareNrAkcji(parent.v_NR_Akcji_P_Jaki_Operator)); //	Int
				DataSourcetableTablicaProcesowUser.AddQuery("NrAkcjiMax", tableTablicaProcesowUser.PrepareNrAkcji(parent.v_NR_Akcji_P_Jaki_Operator)); //	Int
				DataSourcetableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUser.PrepareNrProcesu(parent.P_OD_NrProcesu)); //	Int
				DataSourcetableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUser.PrepareNrProcesu(parent.P_DO_NrProcesu)); //	Int
				DataSourcetableTablicaProcesowUser.InitSource();
			}
			tableTablicaProcesowUserLink9.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser,NrAkcji");
			tableTablicaProcesowUserLink9.CreateTable();
			// The link source is only created here; its parameters are bound per row in
			// DataInitialize or LoadTableRow9.
			tableTablicaProcesowUserLink9.SetWhereFilter("(TYPProcesu = @TYPProcesuMin) AND (NrProcesu = @NrProcesuMin) AND (NrAkcjiUser = @NrAkcjiUserMin)");
			tableTablicaProcesowUserLink9.SetOrder(tableTablicaProcesowUserLink9.GetKey(1, true));
			DataSource9tableTablicaProcesowUser = tableTablicaProcesowUserLink9.GetSource();
		}
		
		public virtual void Run()
		{
			// Handlers are attached before InitDatabase, and each loop step then hands control to
			// RowLoadData.
			executionControl = new ExecutionControl('Q', true, true, true, true);

			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				// Only the main record is inserted, updated or deleted by mode; the link record is
				// updated in every mode.
				if (executionControl.IsCreateMode)
				{
					tableTablicaProcesowUser.Insert();
					tableTablicaProcesowUserLink9.Update();
				}
				
				if (executionControl.IsUpdateMode)
				{
					tableTablicaProcesowUser.Update();
					tableTablicaProcesowUserLink9.Update();
				}
				
				if (executionControl.IsDeleteMode)
				{
					tableTablicaProcesowUser.Delete();
					tableTablicaProcesowUserLink9.Update();
				}
				
				executionControl.ApplicationEvents();
			}
			
			// Terminate runs before the control leaves FormStack, so the sub-tasks are closed
			// while it is still registered.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			// Sub-tasks are closed first, then the handlers are removed, then both sources are
			// dropped and their identities reset.
			if (TaskTwRob != null) TaskTwRob.Terminate();
			if (TaskTwUprawDoPodpisu != null) TaskTwUprawDoPodpisu.Terminate();
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableTablicaProcesowUser = null;
			tableTablicaProcesowUser.ResetIdentity();
			DataSource9tableTablicaProcesowUser = null;
			tableTablicaProcesowUserLink9.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskTwRob != null) TaskTwRob.CloseForm();
			if (TaskTwUprawDoPodpisu != null) TaskTwUprawDoPodpisu.CloseForm();
		}

		/// <summary>
		/// Returns true when a row was loaded into the records. Esc is polled on every call, but it
		/// ends the loop only once CurrentDataRow is no longer -1.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool rowcontent;
			bool exitproc = false;

			exitproc = exitproc || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (exitproc)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			// CurrentDataRow is updated even when no row was found.
			rowcontent = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			if (rowcontent)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	
		/// <summary>
		/// Fills the main and link records for RowNumber and returns false when the source is
		/// missing or has no such row. In create mode it starts blank records instead of reading
		/// data.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			// With the handlers detached, filling NrProcesu and NrAkcjiUser cannot start
			// LoadTableRow9; the link row is loaded explicitly below. Every return path reattaches
			// them.
			UnregisterUpdateHandlers();
			
			if (!executionControl.IsCreateMode)
			{
				// Identities are cleared first so that an early false return leaves no row from
				// the previous step.
				tableTablicaProcesowUser.ResetIdentity();
				tableTablicaProcesowUserLink9.ResetIdentity();
				if (DataSourcetableTablicaProcesowUser == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableTablicaProcesowUser.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				DataRowView Row = DataSourcetableTablicaProcesowUser.ReadRow(RowNumber);
				tableTablicaProcesowUser.ReadIdentity(Row);
				tableTablicaProcesowUser.ReadTYPProcesu(Row);
				tableTablicaProcesowUser.ReadNrAkcji(Row);
				tableTablicaProcesowUser.ReadNrProcesu(Row);
				tableTablicaProcesowUser.ReadNrAkcjiUser(Row);
				tableTablicaProcesowUser.ReadAkcja_SposobWykonania(Row);
				tableTablicaProcesowUser.ReadProces_CzyWgPlanu(Row);
				// The same link lookup as LoadTableRow9, inlined here because the handlers are
				// detached.
				if (DataSource9tableTablicaProcesowUser != null)
				{
					DataSource9tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink9.PrepareTYPProcesu(1)); //	Int
					DataSource9tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink9.PrepareTYPProcesu(1)); //	Int
					DataSource9tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink9.PrepareNrProcesu(tableTablicaProcesowUser.NrProcesu)); //	Int
					DataSource9tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink9.PrepareNrProcesu(tableTablicaProcesowUser.NrProcesu)); //	Int
					DataSource9tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink9.PrepareNrAkcjiUser(tableTablicaProcesowUser.NrAkcjiUser - 1)); //	Int
					DataSource9tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink9.PrepareNrAkcjiUser(tableTablicaProcesowUser.NrAkcjiUser - 1)); //	Int
					DataSource9tableTablicaProcesowUser.ReinitSource();
				}

				if (DataSource9tableTablicaProcesowUser != null)
				{
					if (DataSource9tableTablicaProcesowUser.HasRow(0))
					{  
						DataRowView Row9tableTablicaProcesowUser = DataSource9tableTablicaProcesowUser.ReadRow(0);
						tableTablicaProcesowUserLink9.ReadIdentity(Row9tableTablicaProcesowUser);
						tableTablicaProcesowUserLink9.ReadTYPProcesu(Row9tableTablicaProcesowUser);
						tableTablicaProcesowUserLink9.ReadNrProcesu(Row9tableTablicaProcesowUser);
						tableTablicaProcesowUserLink9.ReadNrAkcjiUser(Row9tableTablicaProcesowUser);
						tableTablicaProcesowUserLink9.ReadNrAkcji(Row9tableTablicaProcesowUser);
					}
					else
					{
						tableTablicaProcesowUserLink9.ResetIdentity();
						tableTablicaProcesowUserLink9.TYPProcesu = 0;
						tableTablicaProcesowUserLink9.NrProcesu = 0;
						tableTablicaProcesowUserLink9.NrAkcjiUser = 0;
						tableTablicaProcesowUserLink9.NrAkcji = 0;
					}}

			}
			else
			{
				// In create mode the main fields are zeroed, so the link lookup runs with
				// NrProcesu 0 and NrAkcjiUser -1.
				tableTablicaProcesowUser.ResetIdentity();
				tableTablicaProcesowUserLink9.ResetIdentity();
				tableTablicaProcesowUser.TYPProcesu = 0;
				tableTablicaProcesowUser.NrAkcji = 0;
				tableTablicaProcesowUser.NrProcesu = 0;
				tableTablicaProcesowUser.NrAkcjiUser = 0;
				tableTablicaProcesowUser.Akcja_SposobWykonania = "";
				tableTablicaProcesowUser.Proces_CzyWgPlanu = false;
				if (DataSource9tableTablicaProcesowUser != null)
				{
					DataSource9tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink9.PrepareTYPProcesu(1)); //	Int
					DataSource9tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink9.PrepareTYPProcesu(1)); //	Int
					DataSource9tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink9.PrepareNrProcesu(tableTablicaProcesowUser.NrProcesu)); //	Int
					DataSource9tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink9.PrepareNrProcesu(tableTablicaProcesowUser.NrProcesu)); //	Int
					DataSource9tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink9.PrepareNrAkcjiUser(tableTablicaProcesowUser.NrAkcjiUser - 1)); //	Int
					DataSource9tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink9.PrepareNrAkcjiUser(tableTablicaProcesowUser.NrAkcjiUser - 1)); //	Int
					DataSource9tableTablicaProcesowUser.ReinitSource();
				}

				if (DataSource9tableTablicaProcesowUser != null)
				{
					if (DataSource9tableTablicaProcesowUser.HasRow(0))
					{  
						DataRowView Row9tableTablicaProcesowUser = DataSource9tableTablicaProcesowUser.ReadRow(0);
						tableTablicaProcesowUserLink9.ReadIdentity(Row9tableTablicaProcesowUser);
						tableTablicaProcesowUserLink9.ReadTYPProcesu(Row9tableTablicaProcesowUser);
						tableTablicaProcesowUserLink9.ReadNrProcesu(Row9tableTablicaProcesowUser);
						tableTablicaProcesowUserLink9.ReadNrAkcjiUser(Row9tableTablicaProcesowUser);
						tableTablicaProcesowUserLink9.ReadNrAkcji(Row9tableTablicaProcesowUser);
					}
					else
					{
						tableTablicaProcesowUserLink9.ResetIdentity();
						tableTablicaProcesowUserLink9.TYPProcesu = 0;
						tableTablicaProcesowUserLink9.NrProcesu = 0;
						tableTablicaProcesowUserLink9.NrAkcjiUser = 0;
						tableTablicaProcesowUserLink9.NrAkcji = 0;
					}}

			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Passes the key flag to whichever sub-tasks exist and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskTwRob != null) TaskTwRob.ProcessKeys(sendKeyBack);
			if (TaskTwUprawDoPodpisu != null) TaskTwUprawDoPodpisu.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
