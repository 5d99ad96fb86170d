/*
 * Counts the rows of tableRalviNixz whose SyZak equals parent.v_Zaklad.SY_zakladu_Z and stores the
 * count in parent.v_Ile_Stanowisk. Run creates the ExecutionControl, TaskInitialize zeroes the
 * counter, and InitDatabase builds the filtered, ordered source. Run then alternates RowLoadData
 * and RowInitialize until DataInitialize reports no further row. On the row where
 * Runtime.IterCount(this, 0) is 1, the row's SyStan.Konto_anal_ is copied into parent.v_SyStan
 * unless that already holds a non-zero value. All results are written to the shared parent, so
 * parent must be set before Run.
 */
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System.Collections.Generic;
using Zapotrz.Model;
using System.Windows.Forms;
using System.Media;
namespace Zapotrz.UpowaznieniDoPodpisu_PR
{
	public class Ile_Wydzialow_w_Zakladzie
	{

		/// <summary>
		/// Created fresh in Run, and read by InitDatabase, RowLoadData and DataInitialize, so none
		/// of those can be called before Run has assigned it.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram( false, true )]
		public Zapotrz.UpowaznieniDoPodpisu_PR.Dane parent;

		public DataEngine DataSourcetableRalviNixz;
		/// <summary>
		/// Only Terminate, CloseForm and ProcessKeys use this child program, and each checks it for
		/// null first, so leaving it unset is tolerated.
		/// </summary>
		public Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;
		public Zapotrz.Model.TableRalviNixz tableRalviNixz = new Zapotrz.Model.TableRalviNixz();


		public Ile_Wydzialow_w_Zakladzie()
		{

			RegisterFields();
		}

		/// <summary>
		/// TaskInitialize and RowInitialize dereference parent, so an instance built with the
		/// parameterless constructor needs parent assigned before Run.
		/// </summary>
		public Ile_Wydzialow_w_Zakladzie( Zapotrz.UpowaznieniDoPodpisu_PR.Dane parentControl )
		{

			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{

			// Registers only the three fields that InitDatabase selects and DataInitialize reads,
			// in the same SyZak, SyStan, NaStan order.
			reflect = new FieldStack( this, false );
			tableRalviNixz.RegisterSyZak( reflect );
			tableRalviNixz.RegisterSyStan( reflect );
			tableRalviNixz.RegisterNaStan( reflect );
		}

		private void ResetDirty()
		{

			tableRalviNixz.ResetDirty();
		}

		public static Zapotrz.UpowaznieniDoPodpisu_PR.Ile_Wydzialow_w_Zakladzie Provide( Zapotrz.UpowaznieniDoPodpisu_PR.Dane parentControl )
		{

			return new Zapotrz.UpowaznieniDoPodpisu_PR.Ile_Wydzialow_w_Zakladzie( parentControl );
		}

		private void TaskInitialize()
		{

			{
				// Zeroed before the loop so the total reflects only this run; RowInitialize then
				// adds one per loaded row.
				parent.v_Ile_Stanowisk = 0;
			}
		}

		private void RowInitialize()
		{
			{
				parent.v_Ile_Stanowisk = parent.v_Ile_Stanowisk+1;
				// When the first row arrives, a non-zero Konto_anal_ already held in parent is
				// kept. Otherwise it takes that row's value, which is the first in the sort order
				// chosen in InitDatabase.
				if ( ( Runtime.IterCount( this, 0 )==1&&parent.v_SyStan.Konto_anal_==0 ) )
				{
					parent.v_SyStan.Konto_anal_ = tableRalviNixz.SyStan.Konto_anal_;
				}
			}
		}

		private void InitDatabase()
		{

			executionControl.RestoreCurrentMode();
			tableRalviNixz.SetFields( "SyZak,SyStan,NaStan" );

			tableRalviNixz.CreateTable();
			// SyZakMin is bound to parent.v_Zaklad.SY_zakladu_Z below, so only rows of that single
			// SyZak value reach the loop.
			tableRalviNixz.SetWhereFilter( "(SyZak = @SyZakMin)" );
			tableRalviNixz.SetOrder( executionControl.IsCustomSort? executionControl.CustomSort : tableRalviNixz.GetKey( 1, true ) );
			DataSourcetableRalviNixz = tableRalviNixz.GetSource();
			if ( DataSourcetableRalviNixz != null )
			{

				// Both parameters receive the same value, and the where filter above names only
				// SyZakMin.
				DataSourcetableRalviNixz.AddQuery( "SyZakMin", tableRalviNixz.PrepareSyZak( (decimal) (parent.v_Zaklad.SY_zakladu_Z) ) );
				DataSourcetableRalviNixz.AddQuery( "SyZakMax", tableRalviNixz.PrepareSyZak( (decimal) (parent.v_Zaklad.SY_zakladu_Z) ) );
				DataSourcetableRalviNixz.InitSource();
			}
		}

		public virtual void Run()
		{

			// Must precede TaskInitialize and InitDatabase, because InitDatabase calls
			// RestoreCurrentMode and reads IsCustomSort on this object.
			executionControl = new ExecutionControl( 'M', true, true, true, true );
			FormStack.Stack.Add( executionControl );

			TaskInitialize();
			InitDatabase();

			// For example, with three matching rows, RowLoadData succeeds for 0, 1 and 2 and fails
			// at 3, leaving v_Ile_Stanowisk at 3.
			for ( int Z = 0; RowLoadData( Z ); Z++ )
			{

				RowInitialize();

				// The three mode checks are independent ifs, so every mode flag that is set
				// triggers its own table call on the same row.
				if ( executionControl.IsCreateMode )
				{
					tableRalviNixz.Insert();
				}
				if ( executionControl.IsUpdateMode )
				{
					tableRalviNixz.Update();
				}
				if ( executionControl.IsDeleteMode )
				{
					tableRalviNixz.Delete();
				}

				executionControl.ApplicationEvents();
	
			}

			// Terminate runs while executionControl is still on FormStack, and removal follows.
			Terminate();
			FormStack.Stack.Remove( executionControl );
		}

		public virtual void Terminate()
		{

			if ( ProgStanowiska_kosztow_MELVONIA != null )
			{
				ProgStanowiska_kosztow_MELVONIA.Terminate();
			}
		} // Terminate

		public virtual void CloseForm()
		{

			if ( ProgStanowiska_kosztow_MELVONIA != null )
			{
				ProgStanowiska_kosztow_MELVONIA.CloseForm();
			}
		}

		public virtual bool RowLoadData( int RowNumber )
		{

			executionControl.DisableKeys = true;
			if ( executionControl.CurrentDataRow != -1 )
			{
				bool Hole_7 = false;
				if ( Hole_7 )
				{

					executionControl.DisableKeys = false;
					return false;
				}
			}

			bool Z;
			Z = DataInitialize( RowNumber );
		
			
			// CurrentDataRow is updated whether or not the load succeeded, so after the final
			// failed call it holds the first missing row index.
			executionControl.CurrentDataRow = RowNumber;
			if ( Z )
			{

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

			// Outside create mode, rows come from the source, and a missing source or an index
			// past the end returns false, which ends Run's loop.
			if ( ! executionControl.IsCreateMode )
			{

				tableRalviNixz.ResetIdentity();

				if ( DataSourcetableRalviNixz == null )
				{

					return false;
				}
 
				if ( ! DataSourcetableRalviNixz.HasRow( RowNumber ) )
				{

					return false;
				}

				DataRowView DataSourceRow;
				DataSourceRow = DataSourcetableRalviNixz.ReadRow( RowNumber );

				tableRalviNixz.ReadIdentity( DataSourceRow );

				tableRalviNixz.ReadSyZak( DataSourceRow );
				tableRalviNixz.ReadSyStan( DataSourceRow );
				tableRalviNixz.ReadNaStan( DataSourceRow );
			}
			else
			{

				// In create mode, the fields are cleared to zero or empty and true is returned
				// without consulting the source.
				tableRalviNixz.ResetIdentity();

				tableRalviNixz.SyZak.SY_zakladu_Z = 0;
				tableRalviNixz.SyStan.Konto_anal_ = 0;
				tableRalviNixz.NaStan.nazwa = "";
			}

			return true;
		}

		public virtual bool ProcessKeys( bool sendKeyBack )
		{

			if ( ProgStanowiska_kosztow_MELVONIA != null )
			{
				// The result of the child call is discarded, and false is returned either way.
				ProgStanowiska_kosztow_MELVONIA.ProcessKeys( sendKeyBack );
			}
			return false;
		}

	} // Ile_Wydzialow_w_Zakladzie

} // Zapotrz.UpowaznieniDoPodpisu_PR
