/*
 * Walks the analysis rows stored for one order and, for each analysis, runs an AnalizyOferty child
 * that adds its offer prices into order totals held on the parent Selekcja. Run pushes an
 * ExecutionControl onto FormStack and zeroes those totals in TaskInitialize. It then opens a
 * source filtered on the year, number and supplier taken from the parent's own parent. Rows are
 * read one at a time through RowLoadData until none is left or Keyboard.PoolEscKey reports Esc,
 * and each row goes to Insert, Update or Delete according to the mode. Terminate shuts the child
 * and drops the source before the control leaves FormStack.
 */
namespace Zapotrz.Wydruk_zamowienia_wielostronic
{
	using KMPRuntime.Database;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using Zapotrz.Model;

	public class Analizy
	{
		//--3KpmID_547--//
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields with the five tableAnalizy fields registered on it; Run calls
		/// UndoRecordData, RedoRecordData and MemorizeRecordData on it for every row.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Holds the totals that TaskInitialize zeroes and the child adds into; its own parent
		/// supplies the order filter values used in InitDatabase.
		/// </summary>
		[ParentProgram( false, true )]
		public Selekcja parent;
		//--3KpmID_551--//
		public DataEngine DataSourcetableAnalizy = null;
		//--3KpmID_550--//
		public AnalizyOferty TaskAnalizyOferty = null;
		//--3KpmID_548--//
		public TableAnalizy tableAnalizy = new TableAnalizy();

		/// <summary>
		/// With this constructor parent stays null until something assigns it.
		/// </summary>
		public Analizy()
		{
			RegisterFields();
		}

		//--3KpmID_549--//
		public Analizy( Selekcja parentControl )
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			//--3KpmID_561--//
			reflect = new FieldStack( this, false );
			tableAnalizy.RegisterRokZamow( reflect );
			tableAnalizy.RegisterNrZamow( reflect );
			tableAnalizy.RegisterDostawca( reflect );
			tableAnalizy.RegisterRokAnal( reflect );
			tableAnalizy.RegisterNrAnalizy( reflect );
            //--3KpmID_562--//
		}

		private void ResetDirty()
		{
			//--3KpmID_563--//
			tableAnalizy.ResetDirty();
            //--3KpmID_564--//
		}

		public static Analizy Provide(
			Selekcja parentControl )
		{
			return new Analizy( parentControl );
		}

		/// <summary>
		/// Runs once per Run, before any row is read, so the child's sums start from zero each
		/// time.
		/// </summary>
		private void TaskInitialize()
		{
			//--3KpmID_554--//
			parent.v_KwotaZamNETTO = new decimal( 0 );
			parent.v_KwotaZamBrutto = new decimal( 0 );
            //--3KpmID_555--//
		}

		/// <summary>
		/// A new child replaces TaskAnalizyOferty on each call and runs to completion here. The
		/// child filters on this.tableAnalizy's RokAnal, NrAnalizy and Dostawca, so the current row
		/// must already be loaded.
		/// </summary>
		private void ChangeInitialize_field_NrAnalizyPREFIX()
		{
			//--3KpmID_552--//
			TaskAnalizyOferty = AnalizyOferty.Provide( this );
			TaskAnalizyOferty.Run();
            //--3KpmID_553--//
		}

		private void InitDatabase()
		{
			//--3KpmID_557--//
			executionControl.RestoreCurrentMode();
            tableAnalizy.SetFields( "RokZamow,NrZamow,Dostawca,RokAnal,NrAnalizy,SyMat" );
            tableAnalizy.CreateTable();
			// Each Min parameter is given the same value as its Max, so this is an exact match on
			// the order's year, number and supplier.
			tableAnalizy.SetWhereFilter( "(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin) AND (Dostawca = @DostawcaMin)" );
            tableAnalizy.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey( 8, true ) );
            DataSourcetableAnalizy = tableAnalizy.GetSource();
			// With no source, no parameters are added, and DataInitialize returns false for row 0,
			// so the loop in Run does not run.
			if( DataSourcetableAnalizy != null )
			{
                DataSourcetableAnalizy.AddQuery( "RokZamowMin", tableAnalizy.PrepareRokZamow( parent.parent.v_P_Rok_Zamowienia.Rok ) );
                DataSourcetableAnalizy.AddQuery( "RokZamowMax", tableAnalizy.PrepareRokZamow( parent.parent.v_P_Rok_Zamowienia.Rok ) );
                DataSourcetableAnalizy.AddQuery( "NrZamowMin", tableAnalizy.PrepareNrZamow( parent.parent.v_P_Nr_Zamowienia ) );
                DataSourcetableAnalizy.AddQuery( "NrZamowMax", tableAnalizy.PrepareNrZamow( parent.parent.v_P_Nr_Zamowienia ) );
                DataSourcetableAnalizy.AddQuery( "DostawcaMin", tableAnalizy.PrepareDostawca( parent.parent.v_P_Dostawca.Konto_anal_ ) );
                DataSourcetableAnalizy.AddQuery( "DostawcaMax", tableAnalizy.PrepareDostawca( parent.parent.v_P_Dostawca.Konto_anal_ ) );
                DataSourcetableAnalizy.InitSource();
            }
            //--3KpmID_558--//
		}

		public virtual void Run()
		{
			//--3KpmID_545--//
			executionControl = new ExecutionControl( 'Q', true, true, true, true );
			FormStack.Stack.Add( executionControl );
      //--3KpmID_546--//
			TaskInitialize();
			InitDatabase();
			for( int currentRow = 0; RowLoadData( currentRow ); currentRow++ )
			{
				reflect.UndoRecordData();
				reflect.RedoRecordData();
				// Row 0 always runs the child; later rows run it only when tableAnalizy flags
				// NrAnalizy as dirty. The flag is tested before ResetDirty runs.
				if( currentRow == 0 || tableAnalizy.isDirty_NrAnalizy )
					this.ChangeInitialize_field_NrAnalizyPREFIX();
				ResetDirty();
				reflect.MemorizeRecordData();
				// These checks are separate ifs, not else-ifs, so each mode that is set acts on
				// the row.
				if( executionControl.IsCreateMode )
				{
					tableAnalizy.Insert();
				}
				if( executionControl.IsUpdateMode )
				{
					tableAnalizy.Update();
				}
				if( executionControl.IsDeleteMode )
				{
					tableAnalizy.Delete();
				}
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove( executionControl );
		}

		public virtual void Terminate()
		{
			if( TaskAnalizyOferty != null )
			{
				TaskAnalizyOferty.Terminate();
			}
			CloseForm();
			DataSourcetableAnalizy = null;
			tableAnalizy.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if( TaskAnalizyOferty != null )
			{
				TaskAnalizyOferty.CloseForm();
			}
		}

		//--3KpmID_559--//
		public virtual bool RowLoadData( int RowNumber )
			/*
			  InitializeScreenData
			*/
		{
			// Keys stay disabled while the row is read and are re-enabled on both return paths.
			executionControl.DisableKeys = true;
			bool dataLoaded = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			bool escPressed = false;
			escPressed = escPressed || Keyboard.PoolEscKey();
			if( dataLoaded == true && escPressed == false )
			{
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

      //--3KpmID_560--//
		private bool DataInitialize( int RowNumber )
			/*
			 LoadData
			*/
		{
			// Outside create mode, row data comes from the source: false if there is no source or
			// no row at that index.
			if( executionControl.IsCreateMode == false )
			{
				tableAnalizy.ResetIdentity();
				if( DataSourcetableAnalizy == null )
				{
					return false;
				}

				if( !DataSourcetableAnalizy.HasRow( RowNumber ) )
				{
					return false;
				}

				System.Data.DataRowView tableAnalizy_dataRow = DataSourcetableAnalizy.ReadRow( RowNumber );
				tableAnalizy.ReadIdentity( tableAnalizy_dataRow );
				tableAnalizy.ReadRokZamow( tableAnalizy_dataRow );
				tableAnalizy.ReadNrZamow( tableAnalizy_dataRow );
				tableAnalizy.ReadDostawca( tableAnalizy_dataRow );
				tableAnalizy.ReadRokAnal( tableAnalizy_dataRow );
				tableAnalizy.ReadNrAnalizy( tableAnalizy_dataRow );
			}
			else
			{
				// In create mode every row number yields true with zeroed fields, so only Esc ends
				// the loop in Run.
				tableAnalizy.ResetIdentity();

				tableAnalizy.RokZamow.Rok = 0;
				tableAnalizy.NrZamow = 0;
				tableAnalizy.Dostawca.Konto_anal_ = 0;
				tableAnalizy.RokAnal.Rok = 0;
				tableAnalizy.NrAnalizy = 0;
			}

			return true;
		}

		/// <summary>
		/// Forwards keys to the current child, if any, and always returns false.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			if( TaskAnalizyOferty != null )
			{
				TaskAnalizyOferty.ProcessKeys( sendKeyBack );
			}
			return false;
		}
	}
}
