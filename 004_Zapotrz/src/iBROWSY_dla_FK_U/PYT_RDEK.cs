/*
 * Asks the user for a yes/no decision and, on yes, runs Dopisz_do_RDEK with this task as its
 * parent. Run adds an ExecutionControl to FormStack and runs a row loop that loads at most one row
 * and holds no data. TaskFinalize then shows the bradeRio_decyzja prompt seeded with POM_Log and
 * stores its Odpowiedz back in POM_Log. POM_Log has dirty tracking, a change event and a
 * FieldStack registration.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using global::KMPRuntime.Attribute;
using global::KMPRuntime.Database;
using global::KMPRuntime.Flow;

using Diag = System.Diagnostics;
using AL = KMPRuntime.Lang;

namespace Zapotrz.iBROWSY_dla_FK_U
{
	public class PYT_RDEK
	{
		public              ExecutionControl  executionControl;

		public              AL.FieldStack     reflect;

		private const string format_POM_Log = "X";
		public         bool field_POM_Log;

		public bool    isDirty_POM_Log;
		/// <summary>
		/// Dopisz_do_RDEK reads its source values through parent.parent, which is this Dekrety. It
		/// must therefore be set, through the Dekrety constructor or Provide, before a yes answer.
		/// </summary>
		[ParentProgram(false,true)]
		public Dekrety parent;

		public Dopisz_do_RDEK TaskDopisz_do_RDEK;

		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

		public PYT_RDEK()
		{
			RegisterFields();
		}

		public PYT_RDEK(Dekrety parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatPOM_Log
		{
			get
			{
				return format_POM_Log;
			}
		}

		public virtual bool POM_Log
		{
			get
			{
				return field_POM_Log;
			}

			set
			{
				// Only a changed value marks the field dirty and raises eventUpdate_POM_Log with
				// null event args; assigning the same value does nothing.
				if ( field_POM_Log != value )
				{
					field_POM_Log = value;
					isDirty_POM_Log = true;
					if ( eventUpdate_POM_Log != null )
					{
						eventUpdate_POM_Log( this, null );
					}
				}
			}
		}

		public virtual string POM_Log_String
		{
			get
			{
				// Text form of POM_Log through Language with format_POM_Log. The setter parses
				// with the same format and goes through POM_Log, so the dirty flag and event still
				// apply.
				return AL.Language.Str( POM_Log, format_POM_Log );
			}

			set
			{
				POM_Log = AL.Language.ValBool( value, format_POM_Log, null, false );
			}
		}

		public event EventHandler eventUpdate_POM_Log;

		private void RegisterFields()
		{
			reflect = new AL.FieldStack( this, false );
			// The second setter writes field_POM_Log directly, bypassing the dirty flag and event,
			// while the first goes through the property.
			reflect.Register( "POM Log", null, typeof( System.Boolean ), ( ) => { return POM_Log; }, ( object val ) => { POM_Log = (bool) val; }, ( object val ) => { field_POM_Log = (bool) val; }, ( ) => { return isDirty_POM_Log; } );
		}

		private void ResetDirty()
		{
			isDirty_POM_Log = false;
		}

		public static PYT_RDEK Provide( Dekrety parentControl )
		{
			return new PYT_RDEK( parentControl );
		}

		private void TaskFinalize()
		{
			ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide( this );
			// POM_Log seeds the prompt and is then replaced by the answer; through the property, a
			// changed answer marks it dirty and raises the event.
			ProgiTN_decyzja.Run( "Czy jesteś tego pewien ?", POM_Log, false, true );
			POM_Log = ProgiTN_decyzja.Odpowiedz;
			if ( POM_Log )
			{
				TaskDopisz_do_RDEK = Dopisz_do_RDEK.Provide( this );
				// Dopisz_do_RDEK.Run finishes, including its own Terminate, before TaskFinalize
				// returns.
				TaskDopisz_do_RDEK.Run();
			}

		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'Q', true, true, true, true );
			FormStack.Stack.Add( executionControl );

			// Same RowLoadData logic as Dopisz_do_RDEK: closePool is always true, so the loop ends
			// once CurrentDataRow is not -1. DataInitialize always returns true.
			for ( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ )
			{
				executionControl.ApplicationEvents();
			}

			TaskFinalize();

			Terminate();
			FormStack.Stack.Remove( executionControl );
		}

		public virtual void Terminate()
		{
			// Each child task exists only if TaskFinalize created it. Both are terminated before
			// CloseForm runs.
			if ( TaskDopisz_do_RDEK != null )
			{
				TaskDopisz_do_RDEK.Terminate();
			}

			if ( ProgiTN_decyzja != null )
			{
				ProgiTN_decyzja.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if ( TaskDopisz_do_RDEK != null )
			{
				TaskDopisz_do_RDEK.CloseForm();
			}

			if ( ProgiTN_decyzja != null )
			{
				ProgiTN_decyzja.CloseForm();
			}
		}

		public virtual bool RowLoadData( int RowNumber )
		{
			bool resultStatus;
			executionControl.DisableKeys = true;
			bool closePool = true;
			closePool = closePool || AL.Keyboard.PoolEscKey();
			if ( executionControl.CurrentDataRow != -1 )
			{
				if ( closePool )
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			resultStatus = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			if ( resultStatus )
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

		private bool DataInitialize( int RowNumber )
		{
			return true;
		}

		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			// Passes keys to whichever child tasks exist and returns false regardless.
			if ( TaskDopisz_do_RDEK != null )
			{
				TaskDopisz_do_RDEK.ProcessKeys( sendKeyBack );
			}

			if ( ProgiTN_decyzja != null )
			{
				ProgiTN_decyzja.ProcessKeys( sendKeyBack );
			}
			return false;
		}

	}

}
