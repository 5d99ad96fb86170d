/*
 * Sets parent.v_bylo_ok to true, clears parent.parent.v_Czy_nacisnieto_ESC_ and queues
 * EventDefs.EventClose through Keyboard.KeyPut. Run registers an ExecutionControl, lets
 * RowLoadData pass at most one row, and then calls TaskFinalize before Terminate and removal from
 * FormStack. Because it reaches two levels up the parent chain, both parent and parent.parent must
 * be non-null by the time TaskFinalize runs.
 */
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
	public class OK_2
	{

		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram( false, true )]
		public Zapotrz.UpowaznieniDoPodpisu_PR.Dane parent;

		public OK_2()
		{

			RegisterFields();
		}

		public OK_2( Zapotrz.UpowaznieniDoPodpisu_PR.Dane parentControl )
		{

			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{

			reflect = new FieldStack( this, false );
		}

		public static Zapotrz.UpowaznieniDoPodpisu_PR.OK_2 Provide( Zapotrz.UpowaznieniDoPodpisu_PR.Dane parentControl )
		{

			return new Zapotrz.UpowaznieniDoPodpisu_PR.OK_2( parentControl );
		}

		private void TaskFinalize()
		{

			{
				// Written after the loop, so the flag is set whether the loop ran once or not at
				// all.
				parent.v_bylo_ok = true;
				parent.parent.v_Czy_nacisnieto_ESC_ = false;
				// This queues a close event through the keyboard buffer.
				Keyboard.KeyPut( EventDefs.EventClose );
			}
		}

		public virtual void Run()
		{

			executionControl = new ExecutionControl( 'M', true, true, true, true );
			FormStack.Stack.Add( executionControl );

			// No table is attached, and DataInitialize always returns true, so only the
			// CurrentDataRow check in RowLoadData can end this loop.
			for ( int Z = 0; RowLoadData( Z ); Z++ )
			{

				executionControl.ApplicationEvents();
	
			}

			TaskFinalize();

			Terminate();
			FormStack.Stack.Remove( executionControl );
		}

		public virtual void Terminate()
		{

		}

		public virtual void CloseForm()
		{

		}

		public virtual bool RowLoadData( int RowNumber )
		{

			executionControl.DisableKeys = true;
			if ( executionControl.CurrentDataRow != -1 )
			{
				// Hole_7 is fixed at true, so once CurrentDataRow has left -1 the next call
				// returns false. If it is -1 on entry, row 0 loads and the body runs exactly once.
				bool Hole_7 = true;
				if ( Hole_7 )
				{

					executionControl.DisableKeys = false;
					return false;
				}
			}

			bool Z;
			Z = DataInitialize( RowNumber );
		
			
			executionControl.CurrentDataRow = RowNumber;
			if ( Z )
			{

				
				executionControl.DisableKeys = false;
				return true;
			}

			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize( int RowNumber )
		{

			return true;
		}

		public virtual bool ProcessKeys( bool sendKeyBack )
		{

			return false;
		}

	} // OK_2

} // Zapotrz.UpowaznieniDoPodpisu_PR
