/*
 * Sets a status value on every requirement-register row whose analysis year, analysis number,
 * order year and order number match the parent's current analysis record. Run creates an execution
 * control and pushes it onto the shared form stack, then InitDatabase builds a filtered, ordered
 * query from parent.tableAnalizyLink10. Next, RowLoadData and DataInitialize fetch the rows one by
 * one, and RowFinalize copies the parent's status into each. Each row is then inserted, updated or
 * deleted according to the control's modes. A parent must be supplied, through Provide or the
 * one-argument constructor, because RowFinalize and InitDatabase read from it.
 */
using FLOW = KMPRuntime.Flow;

namespace Zapotrz.Zatwierdzanie_faktury_2014
{
	public class petla_REJZAP2
	{
		/// <summary>
		/// Created anew in each Run; InitDatabase, RowLoadData and DataInitialize read it, so they
		/// only work after Run has set it.
		/// </summary>
		public FLOW.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram( false , true)]
		public Akceptowanie parent = null;
		/// <summary>
		/// Null until InitDatabase assigns it, and null again after Terminate; while null,
		/// DataInitialize returns false outside create mode, which ends the row loop.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan = null;

// File Structures defined in source code must be instantiated

		public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
		
		public petla_REJZAP2()
		{
			RegisterFields();
		}
		
		public petla_REJZAP2( Akceptowanie parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			// The field stack must exist before the five Register calls below add the table's
			// fields to it.
			reflect = new KMPRuntime.Lang.FieldStack( this , false );
			tableRejestr_zapotrzebowan.RegisterRokAnalizy( reflect );
			tableRejestr_zapotrzebowan.RegisterNrAnalizy( reflect );
			tableRejestr_zapotrzebowan.RegisterRokZamow( reflect );
			tableRejestr_zapotrzebowan.RegisterNrDokZam( reflect );
			tableRejestr_zapotrzebowan.RegisterStatus_Z( reflect );
		}
		
		private void ResetDirty()
		{
			tableRejestr_zapotrzebowan.ResetDirty();
		}

		public static petla_REJZAP2 Provide( Akceptowanie parentControl)
		{
			return new petla_REJZAP2( parentControl);
		}

// RowFinalize code

		private void RowFinalize()
		{
			// Runs for each loaded row, before the mode-dependent write in Run, so the parent's
			// v_status_z is what gets stored.
			tableRejestr_zapotrzebowan.Status_Z = parent.v_status_z;
			return;
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Eight columns are selected, but DataInitialize reads back only the identity and five
			// of them.
			tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,RokZamow,NrDokZam,Status_Z,Rok,NrZap,LpZap");
			tableRejestr_zapotrzebowan.CreateTable();
			// The filter names only the Min parameters, so each key column must equal the parent's
			// value exactly.
			tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (RokZamow = @RokZamowMin) AND (NrDokZam = @NrDokZamMin)");
			// A custom sort from the execution control wins; otherwise the table's key 7 gives the
			// order.
			tableRejestr_zapotrzebowan.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey( 7 , true ));
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			if( DataSourcetableRejestr_zapotrzebowan != null )
			{
				// Min and Max get the same parent value; for an analysis year of 2014, both
				// RokAnalizyMin and RokAnalizyMax become 2014.
				DataSourcetableRejestr_zapotrzebowan.AddQuery( "RokAnalizyMin" , tableRejestr_zapotrzebowan.PrepareRokAnalizy( (decimal) parent.tableAnalizyLink10.RokAnal.Rok ));
				DataSourcetableRejestr_zapotrzebowan.AddQuery( "RokAnalizyMax" , tableRejestr_zapotrzebowan.PrepareRokAnalizy( (decimal) parent.tableAnalizyLink10.RokAnal.Rok ));
				DataSourcetableRejestr_zapotrzebowan.AddQuery( "NrAnalizyMin" , tableRejestr_zapotrzebowan.PrepareNrAnalizy( (decimal) parent.tableAnalizyLink10.NrAnalizy ));
				DataSourcetableRejestr_zapotrzebowan.AddQuery( "NrAnalizyMax" , tableRejestr_zapotrzebowan.PrepareNrAnalizy( (decimal) parent.tableAnalizyLink10.NrAnalizy ));
				DataSourcetableRejestr_zapotrzebowan.AddQuery( "RokZamowMin" , tableRejestr_zapotrzebowan.PrepareRokZamow( (decimal) parent.tableAnalizyLink10.RokZamow.Rok ));
				DataSourcetableRejestr_zapotrzebowan.AddQuery( "RokZamowMax" , tableRejestr_zapotrzebowan.PrepareRokZamow( (decimal) parent.tableAnalizyLink10.RokZamow.Rok ));
				DataSourcetableRejestr_zapotrzebowan.AddQuery( "NrDokZamMin" , tableRejestr_zapotrzebowan.PrepareNrDokZam( (decimal) parent.tableAnalizyLink10.NrZamow ));
				DataSourcetableRejestr_zapotrzebowan.AddQuery( "NrDokZamMax" , tableRejestr_zapotrzebowan.PrepareNrDokZam( (decimal) parent.tableAnalizyLink10.NrZamow ));
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new FLOW.ExecutionControl('M' , true , true , true , true);
			FLOW.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop ends when RowLoadData returns false, either because no row is left or
			// because Escape was pressed.
			for (int control = System.Convert.ToInt32(0) ; RowLoadData( control ); control++ )
			{
				RowFinalize();
				if( executionControl.IsCreateMode )
				{
					tableRejestr_zapotrzebowan.Insert();
				}
				if( executionControl.IsUpdateMode )
				{
					tableRejestr_zapotrzebowan.Update();
				}
				if( executionControl.IsDeleteMode )
				{
					tableRejestr_zapotrzebowan.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs while the control is still on the form stack; it is removed only
			// afterwards.
			Terminate();
			FLOW.FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableRejestr_zapotrzebowan  = null;
			tableRejestr_zapotrzebowan.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			return;
		}

		public virtual bool RowLoadData( int RowNumber )
		{
			bool status;

			executionControl.DisableKeys = true;
			bool UserEvent = false;
			// Escape ends the loop only when CurrentDataRow is not -1; otherwise the row is loaded
			// anyway.
			UserEvent = UserEvent || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if( executionControl.CurrentDataRow != -1 )
			{
				if( UserEvent)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			status = DataInitialize(RowNumber);
			// Set even when loading failed, so a later call sees this row number as current.
			executionControl.CurrentDataRow = RowNumber;
			if( status )
			{
				// Both outcomes clear dirty marks and re-enable keys, so fields set while reading
				// a row do not count as edits.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		

		private bool DataInitialize( int RowNumber )
		{
			// Outside create mode a real row is read; in create mode the fields are zeroed and
			// true is always returned, so only Escape stops the loop.
			if( !(executionControl.IsCreateMode))
			{
				tableRejestr_zapotrzebowan.ResetIdentity();
				if( DataSourcetableRejestr_zapotrzebowan == null )
				{
					return false;
				}
				if( !DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber) )
				{
					return false;
				}
				System.Data.DataRowView _Buffer = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				tableRejestr_zapotrzebowan.ReadIdentity( _Buffer );
				tableRejestr_zapotrzebowan.ReadRokAnalizy( _Buffer );
				tableRejestr_zapotrzebowan.ReadNrAnalizy( _Buffer );
				tableRejestr_zapotrzebowan.ReadRokZamow( _Buffer );
				tableRejestr_zapotrzebowan.ReadNrDokZam( _Buffer );
				tableRejestr_zapotrzebowan.ReadStatus_Z( _Buffer );
			}
			else
			{
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
				tableRejestr_zapotrzebowan.NrAnalizy = 0;
				tableRejestr_zapotrzebowan.RokZamow.Rok = 0;
				tableRejestr_zapotrzebowan.NrDokZam = 0;
				tableRejestr_zapotrzebowan.Status_Z = 0;
			}
			return true;
		}

		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			return false;
		}
	}
}
