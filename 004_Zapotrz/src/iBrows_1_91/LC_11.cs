/*
 * Runs a single pass over the OkresyObr table. Run registers an execution control on the form
 * stack, prepares the table (field Okres, order by key 1, a data source) and loops while
 * RowLoadData reports a loaded row. Each loaded row is written whatever the current mode, followed
 * by a pass of application events. After the loop, TaskFinalize queues a view-refresh plus
 * begin-table key event, Terminate releases the source and record identity, and the execution
 * control leaves the stack.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using Zapotrz.Model;
using System.Windows.Forms;

namespace Zapotrz.iBrows_1_91
{
	public class LC_11
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram( false, true )]
		public Browse_OkresyObr parent;
    private DataEngine DataSource0tableOkresyObr_1;
    /// <summary>
    /// Record buffer shared by every step: registered in RegisterFields, configured in
    /// InitDatabase, reset per row and written in Run.
    /// </summary>
    public TableOkresyObr_1 tableOkresyObr_1Link0 = new TableOkresyObr_1();

		public LC_11()
		{
			#region 10-0
			RegisterFields();
			#endregion//10-0
		}

		public LC_11( Browse_OkresyObr parentControl)
		{
			#region 10-0
				parent = parentControl;
			RegisterFields();
			#endregion//10-0
		}

		void RegisterFields()
		{
			// Must run before the table field is registered, because the field is registered into
			// this stack.
			reflect = new FieldStack( this, false );
			#region 41-50
			tableOkresyObr_1Link0.RegisterOkres( reflect );
			#endregion//41-50
		}

		void ResetDirty()
		{
			#region 41-41
			tableOkresyObr_1Link0.ResetDirty();
			#endregion//41-41
		}

		public static LC_11 Provide( Browse_OkresyObr parentControl)
		{
			return new LC_11(parentControl);
		}

		void TaskFinalize()
		{
			#region 60-60
		  Keyboard.KeyPut( EventDefs.EventViewRefresh + EventDefs.EventBeginTable );
			#endregion//60-60
		}
		void InitDatabase()
		{
			#region 62-65
			// Order matters: the field list and table come first, and the source is taken only
			// after filter and ordering are set.
			tableOkresyObr_1Link0.SetFields( "Okres" );
			tableOkresyObr_1Link0.CreateTable();
			tableOkresyObr_1Link0.SetWhereFilter( "" );
			#endregion//62-65
			#region 71-72
			tableOkresyObr_1Link0.SetOrder( tableOkresyObr_1Link0.GetKey(1, true) );
			#endregion//71-72
			#region 150-151
			DataSource0tableOkresyObr_1 = tableOkresyObr_1Link0.GetSource();
			#endregion//150-151
		}

		public virtual void Run()
		{
			#region 10-999
			executionControl = new ExecutionControl( 'M', true, true, true, true );
			FormStack.Stack.Add( executionControl );
			#endregion//10-999

			#region 60-70
			InitDatabase();
			int RowNumber = 0;
			// The loop exits on the first false from RowLoadData; RowNumber counts loaded rows
			// from 0.
			while (RowLoadData( RowNumber ))
			{
				if( executionControl.IsCreateMode)
				{
					#region 81-81
					tableOkresyObr_1Link0.Write();
					#endregion//81-81
				}
				if( executionControl.IsUpdateMode)
				{
					#region 90-90
					tableOkresyObr_1Link0.Write();
					#endregion//90-90
				}
				if( executionControl.IsSelectMode)
				{
					#region 100-100
					tableOkresyObr_1Link0.Write();
					#endregion//100-100
				}
				if( executionControl.IsDeleteMode)
				{
					#region 110-110
					tableOkresyObr_1Link0.Write();
					#endregion//110-110
				}
				#endregion//60-120
				// Application events are processed after each row's write and before the next row
				// is loaded.
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			#region 130-130
			TaskFinalize();
			#endregion//130-130
			#region 141-141
			Terminate();
			#endregion//141-141

			#region 999-999
			FormStack.Stack.Remove( executionControl );
			#endregion//999-999
		}

		public virtual void Terminate()
		{
			#region 10-999
			CloseForm();
			#endregion//10-999
			#region 150-151
			DataSource0tableOkresyObr_1 = null;
			#endregion//150-151
			#region 160-161
			tableOkresyObr_1Link0.ResetIdentity();
			#endregion//160-161
		}

		public virtual void CloseForm()
		{
			#region 150-999
			#endregion//150-999
		}

		public virtual bool RowLoadData( int RowNumber )
		{
			#region 10-20
			bool dataInitialized;
			#endregion//10-20
			#region 21-999
			// Keys stay disabled while a row loads, and every return path below re-enables them.
			executionControl.DisableKeys = true;
			{
				// The expression starts true, so the || short-circuits and stays true; the exit
				// therefore depends only on CurrentDataRow. For example, if CurrentDataRow is -1
				// on the first call, row 0 loads and sets it to 0, and the next call returns
				// false.
				bool Expression999var58 =  true;
				#region 32-37
				Expression999var58 = Expression999var58 
				|| Keyboard.PoolEscKey();
				#endregion//32-37
				if(executionControl.CurrentDataRow != -1)
				{
					if( Expression999var58 ) 
					{
						#region 39-60
						executionControl.DisableKeys = false;
						return false;
						#endregion//39-60
					}
				}
			}
			#endregion//21-999
			#region 84-98
			dataInitialized = DataInitialize( RowNumber );
			#endregion//84-98
			#region 108-110
			executionControl.CurrentDataRow = RowNumber;
			#endregion//108-110
			#region 111-999
			if( dataInitialized )
			{
				#region 118-118
				ResetDirty();
				#endregion//118-118
				#region 120-130
				executionControl.DisableKeys = false;
				return true;
				#endregion//120-130
			}
			#endregion//111-999
			#region 134-136
			ResetDirty();
			#endregion//134-136
			#region 137-999
			executionControl.DisableKeys = false;
			return false;
			#endregion//137-999
		}

		/// <summary>
		/// Resets the record identity, re-initializes the source if one exists and zeroes the year.
		/// It returns true in every case.
		/// </summary>
		bool DataInitialize( int RowNumber )
		{
			#region 40-43
			tableOkresyObr_1Link0.ResetIdentity();
			#endregion//40-43
			#region 54-55
			if( DataSource0tableOkresyObr_1 != null )
			{
				DataSource0tableOkresyObr_1.ReinitSource();
			}
			#endregion//54-55
			#region 65-65
			tableOkresyObr_1Link0.Okres.Rok = 0;
			#endregion//65-65
			#region 136-999
			return true;
			#endregion//136-999
		}

		/// <summary>
		/// Handles no keys: it returns false whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			return false;
		}
	}
}
