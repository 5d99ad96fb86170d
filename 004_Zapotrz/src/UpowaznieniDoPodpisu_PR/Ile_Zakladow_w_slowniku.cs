/*
 * Counts every row of tableSZakl, since no where filter is set, and stores the count in
 * parent.v_Ile_Zakladow. On the row where Runtime.IterCount(this, 0) is 1, it copies that row's
 * SyZak.SY_zakladu_Z into parent.v_Zaklad unless that already holds a non-zero value.
 * Ile_Wydzialow_w_Zakladzie filters its table on that same parent.v_Zaklad.SY_zakladu_Z, so
 * running this first on the same parent supplies the value that program filters by. Run follows
 * the same sequence of ExecutionControl creation, TaskInitialize, InitDatabase, a
 * RowLoadData/RowInitialize loop and Terminate, but over 79 table fields.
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
	public class Ile_Zakladow_w_slowniku
	{

		/// <summary>
		/// Assigned in Run, and InitDatabase, RowLoadData and DataInitialize all read it, so they
		/// depend on Run having executed first.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Both TaskInitialize and RowInitialize write through parent, so it must be non-null when
		/// Run starts.
		/// </summary>
		[ParentProgram( false, true )]
		public Zapotrz.UpowaznieniDoPodpisu_PR.Dane parent;

		public DataEngine DataSourcetableSZakl;
		/// <summary>
		/// A single instance holds the current row's values; each DataInitialize call overwrites
		/// them, so after the loop only the last loaded row remains.
		/// </summary>
		public Zapotrz.Model.TableSZakl tableSZakl = new Zapotrz.Model.TableSZakl();


		public Ile_Zakladow_w_slowniku()
		{

			RegisterFields();
		}

		public Ile_Zakladow_w_slowniku( Zapotrz.UpowaznieniDoPodpisu_PR.Dane parentControl )
		{

			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{

			// Registers the 79 fields in the same order used by SetFields, the Read calls and the
			// create-mode reset. The fields are SyZak, NaZak, AdZak and IlMag; the 01 to 12 series
			// of WPrz, WRoz, WZak, WSprz and WZuz; WBORRUB, WBORR and WBZOO; and the WSprS 01 to
			// 12 series. A field added here also needs matching entries in those three places.
			reflect = new FieldStack( this, false );
			tableSZakl.RegisterSyZak( reflect );
			tableSZakl.RegisterNaZak( reflect );
			tableSZakl.RegisterAdZak( reflect );
			tableSZakl.RegisterIlMag( reflect );
			tableSZakl.RegisterWPrz01( reflect );
			tableSZakl.RegisterWPrz02( reflect );
			tableSZakl.RegisterWPrz03( reflect );
			tableSZakl.RegisterWPrz04( reflect );
			tableSZakl.RegisterWPrz05( reflect );
			tableSZakl.RegisterWPrz06( reflect );
			tableSZakl.RegisterWPrz07( reflect );
			tableSZakl.RegisterWPrz08( reflect );
			tableSZakl.RegisterWPrz09( reflect );
			tableSZakl.RegisterWPrz10( reflect );
			tableSZakl.RegisterWPrz11( reflect );
			tableSZakl.RegisterWPrz12( reflect );
			tableSZakl.RegisterWRoz01( reflect );
			tableSZakl.RegisterWRoz02( reflect );
			tableSZakl.RegisterWRoz03( reflect );
			tableSZakl.RegisterWRoz04( reflect );
			tableSZakl.RegisterWRoz05( reflect );
			tableSZakl.RegisterWRoz06( reflect );
			tableSZakl.RegisterWRoz07( reflect );
			tableSZakl.RegisterWRoz08( reflect );
			tableSZakl.RegisterWRoz09( reflect );
			tableSZakl.RegisterWRoz10( reflect );
			tableSZakl.RegisterWRoz11( reflect );
			tableSZakl.RegisterWRoz12( reflect );
			tableSZakl.RegisterWZak01( reflect );
			tableSZakl.RegisterWZak02( reflect );
			tableSZakl.RegisterWZak03( reflect );
			tableSZakl.RegisterWZak04( reflect );
			tableSZakl.RegisterWZak05( reflect );
			tableSZakl.RegisterWZak06( reflect );
			tableSZakl.RegisterWZak07( reflect );
			tableSZakl.RegisterWZak08( reflect );
			tableSZakl.RegisterWZak09( reflect );
			tableSZakl.RegisterWZak10( reflect );
			tableSZakl.RegisterWZak11( reflect );
			tableSZakl.RegisterWZak12( reflect );
			tableSZakl.RegisterWSprz01( reflect );
			tableSZakl.RegisterWSprz02( reflect );
			tableSZakl.RegisterWSprz03( reflect );
			tableSZakl.RegisterWSprz04( reflect );
			tableSZakl.RegisterWSprz05( reflect );
			tableSZakl.RegisterWSprz06( reflect );
			tableSZakl.RegisterWSprz07( reflect );
			tableSZakl.RegisterWSprz08( reflect );
			tableSZakl.RegisterWSprz09( reflect );
			tableSZakl.RegisterWSprz10( reflect );
			tableSZakl.RegisterWSprz11( reflect );
			tableSZakl.RegisterWSprz12( reflect );
			tableSZakl.RegisterWZuz01( reflect );
			tableSZakl.RegisterWZuz02( reflect );
			tableSZakl.RegisterWZuz03( reflect );
			tableSZakl.RegisterWZuz04( reflect );
			tableSZakl.RegisterWZuz05( reflect );
			tableSZakl.RegisterWZuz06( reflect );
			tableSZakl.RegisterWZuz07( reflect );
			tableSZakl.RegisterWZuz08( reflect );
			tableSZakl.RegisterWZuz09( reflect );
			tableSZakl.RegisterWZuz10( reflect );
			tableSZakl.RegisterWZuz11( reflect );
			tableSZakl.RegisterWZuz12( reflect );
			tableSZakl.RegisterWBORRUB( reflect );
			tableSZakl.RegisterWBORR( reflect );
			tableSZakl.RegisterWBZOO( reflect );
			tableSZakl.RegisterWSprS01( reflect );
			tableSZakl.RegisterWSprS02( reflect );
			tableSZakl.RegisterWSprS03( reflect );
			tableSZakl.RegisterWSprS04( reflect );
			tableSZakl.RegisterWSprS05( reflect );
			tableSZakl.RegisterWSprS06( reflect );
			tableSZakl.RegisterWSprS07( reflect );
			tableSZakl.RegisterWSprS08( reflect );
			tableSZakl.RegisterWSprS09( reflect );
			tableSZakl.RegisterWSprS10( reflect );
			tableSZakl.RegisterWSprS11( reflect );
			tableSZakl.RegisterWSprS12( reflect );
		}

		private void ResetDirty()
		{

			// Called by RowLoadData on both its success and failure paths, straight after
			// DataInitialize has filled or cleared the fields.
			tableSZakl.ResetDirty();
		}

		public static Zapotrz.UpowaznieniDoPodpisu_PR.Ile_Zakladow_w_slowniku Provide( Zapotrz.UpowaznieniDoPodpisu_PR.Dane parentControl )
		{

			return new Zapotrz.UpowaznieniDoPodpisu_PR.Ile_Zakladow_w_slowniku( parentControl );
		}

		private void TaskInitialize()
		{

			{
				// Reset before the loop; otherwise a second Run on the same parent would add to
				// the previous total.
				parent.v_Ile_Zakladow = 0;
			}
		}

		private void RowInitialize()
		{
			{
				// Increments once per loaded row. With three rows in tableSZakl, the value goes 0,
				// 1, 2, 3, and RowLoadData(3) then fails.
				parent.v_Ile_Zakladow = parent.v_Ile_Zakladow+1;
				// Fills parent.v_Zaklad only when it is still 0 on the first row. A value set
				// earlier, for example by a previous run, is left untouched.
				if ( ( Runtime.IterCount( this, 0 )==1&&parent.v_Zaklad.SY_zakladu_Z==0 ) )
				{
					// Because InitDatabase orders by key 1 ascending unless a custom sort is
					// active, this is the first row in that order.
					parent.v_Zaklad.SY_zakladu_Z = tableSZakl.SyZak.SY_zakladu_Z;
				}
			}
		}

		private void InitDatabase()
		{

			// Requires executionControl, which is why Run constructs it before calling
			// InitDatabase.
			executionControl.RestoreCurrentMode();
			// The column list must match the Register and Read calls field for field, or a read
			// would look for a column that was not selected.
			tableSZakl.SetFields( "SyZak,NaZak,AdZak,IlMag,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WBORRUB,WBORR,WBZOO,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12" );

			tableSZakl.CreateTable();
			// An empty filter, with no AddQuery parameters bound below, so the source covers the
			// whole table.
			tableSZakl.SetWhereFilter( "" );
			// A custom sort on executionControl replaces the default key order and so changes
			// which row RowInitialize treats as the first.
			tableSZakl.SetOrder( executionControl.IsCustomSort? executionControl.CustomSort : tableSZakl.GetKey( 1, true ) );
			DataSourcetableSZakl = tableSZakl.GetSource();
			if ( DataSourcetableSZakl != null )
			{

				// Skipped when GetSource returns null; DataInitialize then returns false on the
				// first call, and the loop body never runs.
				DataSourcetableSZakl.InitSource();
			}
		}

		public virtual void Run()
		{

			// Created before TaskInitialize and InitDatabase because both the mode restore and the
			// sort choice read it.
			executionControl = new ExecutionControl( 'M', true, true, true, true );
			FormStack.Stack.Add( executionControl );

			TaskInitialize();
			InitDatabase();

			// The loop condition loads the row, so RowInitialize always sees the values
			// DataInitialize has just read.
			for ( int Z = 0; RowLoadData( Z ); Z++ )
			{

				RowInitialize();

				// Each mode flag is tested separately, so more than one table operation can run
				// for the same row if several flags are set.
				if ( executionControl.IsCreateMode )
				{
					tableSZakl.Insert();
				}
				if ( executionControl.IsUpdateMode )
				{
					tableSZakl.Update();
				}
				if ( executionControl.IsDeleteMode )
				{
					tableSZakl.Delete();
				}

				// Runs once per row, after that row's table operation.
				executionControl.ApplicationEvents();
	
			}

			// Terminate is empty here, and the control is taken off FormStack only after it
			// returns.
			Terminate();
			FormStack.Stack.Remove( executionControl );
		}

		/// <summary>
		/// Nothing is held open beyond the ExecutionControl, which Run removes itself.
		/// </summary>
		public virtual void Terminate()
		{

		}

		public virtual void CloseForm()
		{

		}

		public virtual bool RowLoadData( int RowNumber )
		{

			executionControl.DisableKeys = true;
			// The check inside only returns early when Hole_7 is true, and it is false here, so
			// every call reaches DataInitialize.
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
		
			
			// Updated even when DataInitialize fails, so after the loop it records the index that
			// was not found.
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

			// In non-create modes, the row is read from the source. A null source or an index
			// without a row returns false, which is the only way the loop ends in these modes.
			if ( ! executionControl.IsCreateMode )
			{

				tableSZakl.ResetIdentity();

				if ( DataSourcetableSZakl == null )
				{

					return false;
				}
 
				if ( ! DataSourcetableSZakl.HasRow( RowNumber ) )
				{

					return false;
				}

				DataRowView DataSourceRow;
				// The DataRowView is read once here and passed to every Read call, so all fields
				// come from the same source row.
				DataSourceRow = DataSourcetableSZakl.ReadRow( RowNumber );

				// The identity is read before the field values. ResetIdentity above clears any
				// identity left from the previous row, including on the early-return paths.
				tableSZakl.ReadIdentity( DataSourceRow );

				// The Read calls run in the same order as the Register list, covering all 79
				// fields.
				tableSZakl.ReadSyZak( DataSourceRow );
				tableSZakl.ReadNaZak( DataSourceRow );
				tableSZakl.ReadAdZak( DataSourceRow );
				tableSZakl.ReadIlMag( DataSourceRow );
				tableSZakl.ReadWPrz01( DataSourceRow );
				tableSZakl.ReadWPrz02( DataSourceRow );
				tableSZakl.ReadWPrz03( DataSourceRow );
				tableSZakl.ReadWPrz04( DataSourceRow );
				tableSZakl.ReadWPrz05( DataSourceRow );
				tableSZakl.ReadWPrz06( DataSourceRow );
				tableSZakl.ReadWPrz07( DataSourceRow );
				tableSZakl.ReadWPrz08( DataSourceRow );
				tableSZakl.ReadWPrz09( DataSourceRow );
				tableSZakl.ReadWPrz10( DataSourceRow );
				tableSZakl.ReadWPrz11( DataSourceRow );
				tableSZakl.ReadWPrz12( DataSourceRow );
				tableSZakl.ReadWRoz01( DataSourceRow );
				tableSZakl.ReadWRoz02( DataSourceRow );
				tableSZakl.ReadWRoz03( DataSourceRow );
				tableSZakl.ReadWRoz04( DataSourceRow );
				tableSZakl.ReadWRoz05( DataSourceRow );
				tableSZakl.ReadWRoz06( DataSourceRow );
				tableSZakl.ReadWRoz07( DataSourceRow );
				tableSZakl.ReadWRoz08( DataSourceRow );
				tableSZakl.ReadWRoz09( DataSourceRow );
				tableSZakl.ReadWRoz10( DataSourceRow );
				tableSZakl.ReadWRoz11( DataSourceRow );
				tableSZakl.ReadWRoz12( DataSourceRow );
				tableSZakl.ReadWZak01( DataSourceRow );
				tableSZakl.ReadWZak02( DataSourceRow );
				tableSZakl.ReadWZak03( DataSourceRow );
				tableSZakl.ReadWZak04( DataSourceRow );
				tableSZakl.ReadWZak05( DataSourceRow );
				tableSZakl.ReadWZak06( DataSourceRow );
				tableSZakl.ReadWZak07( DataSourceRow );
				tableSZakl.ReadWZak08( DataSourceRow );
				tableSZakl.ReadWZak09( DataSourceRow );
				tableSZakl.ReadWZak10( DataSourceRow );
				tableSZakl.ReadWZak11( DataSourceRow );
				tableSZakl.ReadWZak12( DataSourceRow );
				tableSZakl.ReadWSprz01( DataSourceRow );
				tableSZakl.ReadWSprz02( DataSourceRow );
				tableSZakl.ReadWSprz03( DataSourceRow );
				tableSZakl.ReadWSprz04( DataSourceRow );
				tableSZakl.ReadWSprz05( DataSourceRow );
				tableSZakl.ReadWSprz06( DataSourceRow );
				tableSZakl.ReadWSprz07( DataSourceRow );
				tableSZakl.ReadWSprz08( DataSourceRow );
				tableSZakl.ReadWSprz09( DataSourceRow );
				tableSZakl.ReadWSprz10( DataSourceRow );
				tableSZakl.ReadWSprz11( DataSourceRow );
				tableSZakl.ReadWSprz12( DataSourceRow );
				tableSZakl.ReadWZuz01( DataSourceRow );
				tableSZakl.ReadWZuz02( DataSourceRow );
				tableSZakl.ReadWZuz03( DataSourceRow );
				tableSZakl.ReadWZuz04( DataSourceRow );
				tableSZakl.ReadWZuz05( DataSourceRow );
				tableSZakl.ReadWZuz06( DataSourceRow );
				tableSZakl.ReadWZuz07( DataSourceRow );
				tableSZakl.ReadWZuz08( DataSourceRow );
				tableSZakl.ReadWZuz09( DataSourceRow );
				tableSZakl.ReadWZuz10( DataSourceRow );
				tableSZakl.ReadWZuz11( DataSourceRow );
				tableSZakl.ReadWZuz12( DataSourceRow );
				tableSZakl.ReadWBORRUB( DataSourceRow );
				tableSZakl.ReadWBORR( DataSourceRow );
				tableSZakl.ReadWBZOO( DataSourceRow );
				tableSZakl.ReadWSprS01( DataSourceRow );
				tableSZakl.ReadWSprS02( DataSourceRow );
				tableSZakl.ReadWSprS03( DataSourceRow );
				tableSZakl.ReadWSprS04( DataSourceRow );
				tableSZakl.ReadWSprS05( DataSourceRow );
				tableSZakl.ReadWSprS06( DataSourceRow );
				tableSZakl.ReadWSprS07( DataSourceRow );
				tableSZakl.ReadWSprS08( DataSourceRow );
				tableSZakl.ReadWSprS09( DataSourceRow );
				tableSZakl.ReadWSprS10( DataSourceRow );
				tableSZakl.ReadWSprS11( DataSourceRow );
				tableSZakl.ReadWSprS12( DataSourceRow );
			}
			else
			{

				// In create mode, no source is consulted. Every field is cleared and true is
				// returned.
				tableSZakl.ResetIdentity();

				// SyZak becomes 0, so RowInitialize in create mode would leave a zero
				// parent.v_Zaklad.SY_zakladu_Z still at 0.
				tableSZakl.SyZak.SY_zakladu_Z = 0;
				// Text fields are set to empty strings, and IlMag is assigned as a plain number
				// rather than through a wartosc member.
				tableSZakl.NaZak.nazwa = "";
				tableSZakl.AdZak.Ulica = "";
				tableSZakl.IlMag = 0;
				// The remaining 75 value fields are each zeroed through their wartosc member as a
				// decimal.
				tableSZakl.WPrz01.wartosc = (decimal) 0;
				tableSZakl.WPrz02.wartosc = (decimal) 0;
				tableSZakl.WPrz03.wartosc = (decimal) 0;
				tableSZakl.WPrz04.wartosc = (decimal) 0;
				tableSZakl.WPrz05.wartosc = (decimal) 0;
				tableSZakl.WPrz06.wartosc = (decimal) 0;
				tableSZakl.WPrz07.wartosc = (decimal) 0;
				tableSZakl.WPrz08.wartosc = (decimal) 0;
				tableSZakl.WPrz09.wartosc = (decimal) 0;
				tableSZakl.WPrz10.wartosc = (decimal) 0;
				tableSZakl.WPrz11.wartosc = (decimal) 0;
				tableSZakl.WPrz12.wartosc = (decimal) 0;
				tableSZakl.WRoz01.wartosc = (decimal) 0;
				tableSZakl.WRoz02.wartosc = (decimal) 0;
				tableSZakl.WRoz03.wartosc = (decimal) 0;
				tableSZakl.WRoz04.wartosc = (decimal) 0;
				tableSZakl.WRoz05.wartosc = (decimal) 0;
				tableSZakl.WRoz06.wartosc = (decimal) 0;
				tableSZakl.WRoz07.wartosc = (decimal) 0;
				tableSZakl.WRoz08.wartosc = (decimal) 0;
				tableSZakl.WRoz09.wartosc = (decimal) 0;
				tableSZakl.WRoz10.wartosc = (decimal) 0;
				tableSZakl.WRoz11.wartosc = (decimal) 0;
				tableSZakl.WRoz12.wartosc = (decimal) 0;
				tableSZakl.WZak01.wartosc = (decimal) 0;
				tableSZakl.WZak02.wartosc = (decimal) 0;
				tableSZakl.WZak03.wartosc = (decimal) 0;
				tableSZakl.WZak04.wartosc = (decimal) 0;
				tableSZakl.WZak05.wartosc = (decimal) 0;
				tableSZakl.WZak06.wartosc = (decimal) 0;
				tableSZakl.WZak07.wartosc = (decimal) 0;
				tableSZakl.WZak08.wartosc = (decimal) 0;
				tableSZakl.WZak09.wartosc = (decimal) 0;
				tableSZakl.WZak10.wartosc = (decimal) 0;
				tableSZakl.WZak11.wartosc = (decimal) 0;
				tableSZakl.WZak12.wartosc = (decimal) 0;
				tableSZakl.WSprz01.wartosc = (decimal) 0;
				tableSZakl.WSprz02.wartosc = (decimal) 0;
				tableSZakl.WSprz03.wartosc = (decimal) 0;
				tableSZakl.WSprz04.wartosc = (decimal) 0;
				tableSZakl.WSprz05.wartosc = (decimal) 0;
				tableSZakl.WSprz06.wartosc = (decimal) 0;
				tableSZakl.WSprz07.wartosc = (decimal) 0;
				tableSZakl.WSprz08.wartosc = (decimal) 0;
				tableSZakl.WSprz09.wartosc = (decimal) 0;
				tableSZakl.WSprz10.wartosc = (decimal) 0;
				tableSZakl.WSprz11.wartosc = (decimal) 0;
				tableSZakl.WSprz12.wartosc = (decimal) 0;
				tableSZakl.WZuz01.wartosc = (decimal) 0;
				tableSZakl.WZuz02.wartosc = (decimal) 0;
				tableSZakl.WZuz03.wartosc = (decimal) 0;
				tableSZakl.WZuz04.wartosc = (decimal) 0;
				tableSZakl.WZuz05.wartosc = (decimal) 0;
				tableSZakl.WZuz06.wartosc = (decimal) 0;
				tableSZakl.WZuz07.wartosc = (decimal) 0;
				tableSZakl.WZuz08.wartosc = (decimal) 0;
				tableSZakl.WZuz09.wartosc = (decimal) 0;
				tableSZakl.WZuz10.wartosc = (decimal) 0;
				tableSZakl.WZuz11.wartosc = (decimal) 0;
				tableSZakl.WZuz12.wartosc = (decimal) 0;
				tableSZakl.WBORRUB.wartosc = (decimal) 0;
				tableSZakl.WBORR.wartosc = (decimal) 0;
				tableSZakl.WBZOO.wartosc = (decimal) 0;
				tableSZakl.WSprS01.wartosc = (decimal) 0;
				tableSZakl.WSprS02.wartosc = (decimal) 0;
				tableSZakl.WSprS03.wartosc = (decimal) 0;
				tableSZakl.WSprS04.wartosc = (decimal) 0;
				tableSZakl.WSprS05.wartosc = (decimal) 0;
				tableSZakl.WSprS06.wartosc = (decimal) 0;
				tableSZakl.WSprS07.wartosc = (decimal) 0;
				tableSZakl.WSprS08.wartosc = (decimal) 0;
				tableSZakl.WSprS09.wartosc = (decimal) 0;
				tableSZakl.WSprS10.wartosc = (decimal) 0;
				tableSZakl.WSprS11.wartosc = (decimal) 0;
				tableSZakl.WSprS12.wartosc = (decimal) 0;
			}

			return true;
		}

		public virtual bool ProcessKeys( bool sendKeyBack )
		{

			// Always returns false and touches no keys.
			return false;
		}

	} // Ile_Zakladow_w_slowniku

} // Zapotrz.UpowaznieniDoPodpisu_PR
