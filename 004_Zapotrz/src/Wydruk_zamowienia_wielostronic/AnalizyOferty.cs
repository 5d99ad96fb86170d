/*
 * Reads the offer rows of one analysis and adds each offer's total net and gross price into the
 * order totals two levels up, on the Selekcja that owns the calling Analizy. Run opens a source
 * filtered on the year, number and supplier of the analysis row the parent has loaded. It then
 * calls RowInitialize for each row until none is left or Esc is pressed, and passes each row to
 * Insert, Update or Delete by mode. The parent must have zeroed the totals and loaded its current
 * row before Run, since both are read here.
 */
namespace Zapotrz.Wydruk_zamowienia_wielostronic
{
	using KMPRuntime.Database;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using Zapotrz.Model;

	public class AnalizyOferty
	{
		//--3KpmID_669--//
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields with the seven tableAnalizyOferty fields registered on it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Reached through parent.parent for the currency and the running totals, and through
		/// parent.tableAnalizy for the filter values.
		/// </summary>
		[ParentProgram( false, true )]
		public Analizy parent;
		//--3KpmID_673--//
		public DataEngine DataSourcetableAnalizyOferty = null;
		//--3KpmID_670--//
		public TableAnalizyOferty tableAnalizyOferty = new TableAnalizyOferty();

		public AnalizyOferty()
		{
			RegisterFields();
		}

		//--3KpmID_671--//
		public AnalizyOferty( Analizy parentControl )
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			//--3KpmID_683--//
			reflect = new FieldStack( this, false );
			tableAnalizyOferty.RegisterRokAnalizy( reflect );
			tableAnalizyOferty.RegisterNrAnalizy( reflect );
			tableAnalizyOferty.RegisterDostawca( reflect );
			tableAnalizyOferty.RegisterCenaCalkowitaNettoPL( reflect );
			tableAnalizyOferty.RegisterCenaCalkowitaBruttoPL( reflect );
			tableAnalizyOferty.RegisterCenaCalkowitaNettoW( reflect );
			tableAnalizyOferty.RegisterCenaCalkowitaBruttoW( reflect );
			//--3KpmID_684--//
		}

		private void ResetDirty()
		{
			//--3KpmID_685--//
			tableAnalizyOferty.ResetDirty();
			//--3KpmID_686--//
		}

		public static AnalizyOferty Provide(
			Analizy parentControl )
		{
			return new AnalizyOferty( parentControl );
		}

		/// <summary>
		/// Adds one offer into the running totals, choosing the PL prices when v_WalutaZam equals
		/// "PLN" and the W prices otherwise. Example in PLN with two offers at net 100 and 50 and
		/// gross 123 and 61.5: the net total becomes 150 and the gross total becomes 184.5.
		/// </summary>
		private void RowInitialize()
		{
			//--3KpmID_677--//
			parent.parent.v_KwotaZamNETTO = 
				parent.parent.v_KwotaZamNETTO + 
				( Strings.StrEquals( parent.parent.v_WalutaZam, "PLN" ) ? tableAnalizyOferty.CenaCalkowitaNettoPL.wartosc : tableAnalizyOferty.CenaCalkowitaNettoW.wartosc );
			parent.parent.v_KwotaZamBrutto = 
				parent.parent.v_KwotaZamBrutto + 
				( Strings.StrEquals( parent.parent.v_WalutaZam, "PLN" ) ? tableAnalizyOferty.CenaCalkowitaBruttoPL.wartosc : tableAnalizyOferty.CenaCalkowitaBruttoW.wartosc );
			// For any other currency the gross total is overwritten with the accumulated net
			// total. Example with W nets of 10 then 20: after the second row both totals are 30,
			// whatever the W gross values were.
			if( Strings.StrEquals( parent.parent.v_WalutaZam, "PLN" ) != true )
			{
				parent.parent.v_KwotaZamBrutto = 
					parent.parent.v_KwotaZamNETTO;
			}
            //--3KpmID_678--//
		}

		private void InitDatabase()
		{
			//--3KpmID_681--//
			executionControl.RestoreCurrentMode();
			tableAnalizyOferty.SetFields( "RokAnalizy,NrAnalizy,Dostawca,CenaCalkowitaNettoPL,CenaCalkowitaBruttoPL,CenaCalkowitaNettoW,CenaCalkowitaBruttoW" );
			tableAnalizyOferty.CreateTable();
			// Min and Max parameters carry the same value, so this matches exactly the analysis
			// row the parent has loaded.
			tableAnalizyOferty.SetWhereFilter( "(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)" );
			tableAnalizyOferty.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizyOferty.GetKey( 1, true ) );
			DataSourcetableAnalizyOferty = tableAnalizyOferty.GetSource();
			// A null source leaves no parameters, and the first RowLoadData returns false, so no
			// totals are added.
			if( DataSourcetableAnalizyOferty != null )
			{
				DataSourcetableAnalizyOferty.AddQuery( "RokAnalizyMin", tableAnalizyOferty.PrepareRokAnalizy( parent.tableAnalizy.RokAnal.Rok ) );
				DataSourcetableAnalizyOferty.AddQuery( "RokAnalizyMax", tableAnalizyOferty.PrepareRokAnalizy( parent.tableAnalizy.RokAnal.Rok ) );
				DataSourcetableAnalizyOferty.AddQuery( "NrAnalizyMin", tableAnalizyOferty.PrepareNrAnalizy( parent.tableAnalizy.NrAnalizy ) );
				DataSourcetableAnalizyOferty.AddQuery( "NrAnalizyMax", tableAnalizyOferty.PrepareNrAnalizy( parent.tableAnalizy.NrAnalizy ) );
				DataSourcetableAnalizyOferty.AddQuery( "DostawcaMin", tableAnalizyOferty.PrepareDostawca( parent.tableAnalizy.Dostawca.Konto_anal_ ) );
				DataSourcetableAnalizyOferty.AddQuery( "DostawcaMax", tableAnalizyOferty.PrepareDostawca( parent.tableAnalizy.Dostawca.Konto_anal_ ) );
				DataSourcetableAnalizyOferty.InitSource();
			}
            //--3KpmID_682--//
		}

		public virtual void Run()
		{
			//--3KpmID_667--//
			this.executionControl = new ExecutionControl( 'Q', true, true, true, true );
			FormStack.Stack.Add( this.executionControl );
            //--3KpmID_668--//
			InitDatabase();
			// RowInitialize runs for every loaded row, so the totals grow by one offer per
			// iteration before the mode actions.
			for( int currentRow = 0; RowLoadData( currentRow ); currentRow++ )
			{
				RowInitialize();
				if( this.executionControl.IsCreateMode )
				{
					this.tableAnalizyOferty.Insert();
				}
				if( this.executionControl.IsUpdateMode )
				{
					this.tableAnalizyOferty.Update();
				}
				if( this.executionControl.IsDeleteMode )
				{
					this.tableAnalizyOferty.Delete();
				}
				this.executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove( executionControl );
		}

		/// <summary>
		/// Leaves totals untouched; only the source and the row identity are released.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableAnalizyOferty = null;
			this.tableAnalizyOferty.ResetIdentity();
		}

		/// <summary>
		/// Has nothing to close; Analizy.CloseForm still calls it on the current child.
		/// </summary>
		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Unlike Analizy.RowLoadData, this calls ResetDirty on both paths before keys are
		/// re-enabled.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			bool dataLoaded = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			bool escPressed = false;
			escPressed = escPressed || Keyboard.PoolEscKey();
			if( dataLoaded == true && escPressed == false )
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

		/// <summary>
		/// Outside create mode, false means no source or no row at that index.
		/// </summary>
		private bool DataInitialize( int RowNumber )
			/*
			 LoadData
			*/
		{
			if( executionControl.IsCreateMode == false )
			{
				tableAnalizyOferty.ResetIdentity();
				if( DataSourcetableAnalizyOferty == null )
				{
					return false;
				}

				if( !DataSourcetableAnalizyOferty.HasRow( RowNumber ) )
				{
					return false;
				}

				System.Data.DataRowView tableAnalizyOferty_dataRow = DataSourcetableAnalizyOferty.ReadRow( RowNumber );
				tableAnalizyOferty.ReadIdentity( tableAnalizyOferty_dataRow );
				tableAnalizyOferty.ReadRokAnalizy( tableAnalizyOferty_dataRow );
				tableAnalizyOferty.ReadNrAnalizy( tableAnalizyOferty_dataRow );
				tableAnalizyOferty.ReadDostawca( tableAnalizyOferty_dataRow );
				tableAnalizyOferty.ReadCenaCalkowitaNettoPL( tableAnalizyOferty_dataRow );
				tableAnalizyOferty.ReadCenaCalkowitaBruttoPL( tableAnalizyOferty_dataRow );
				tableAnalizyOferty.ReadCenaCalkowitaNettoW( tableAnalizyOferty_dataRow );
				tableAnalizyOferty.ReadCenaCalkowitaBruttoW( tableAnalizyOferty_dataRow );
			}
			else
			{
				// In create mode every row yields zero prices, so RowInitialize adds nothing to
				// the totals.
				tableAnalizyOferty.ResetIdentity();

				tableAnalizyOferty.RokAnalizy.Rok = 0;
				tableAnalizyOferty.NrAnalizy = 0;
				tableAnalizyOferty.Dostawca.Konto_anal_ = 0;
				tableAnalizyOferty.CenaCalkowitaNettoPL.wartosc = 0;
				tableAnalizyOferty.CenaCalkowitaBruttoPL.wartosc = 0;
				tableAnalizyOferty.CenaCalkowitaNettoW.wartosc = 0;
				tableAnalizyOferty.CenaCalkowitaBruttoW.wartosc = 0;
			}

			return true;
		}

		/// <summary>
		/// Takes no key handling of its own and always returns false.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			return false;
		}
	}
}
