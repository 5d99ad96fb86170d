/*
 * Runs over the tableRejestr_zapotrzebowan records for one Zaklad, RalviNixzt, year and
 * requirement number taken from parent.parent, with a Status_R ceiling set by P_Rok, and updates
 * their TrybObslu and NrWniosku. Run pushes an ExecutionControl and InitDatabase restores the mode
 * and opens the query once. Each pass then loads a row, applies RowInitialize and writes the row
 * with Insert, Update or Delete according to the mode. On the first qualifying row RowInitialize
 * runs Czy_jest_wniosek, and v_BylSprwWniosek, which persists across rows, keeps it from running
 * again for this object. RowInitialize may also raise P_Zabronic_akceptacji_ on the third
 * ancestor.
 */
using System;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Akceptacja_zapotrz_PROC
{
	/// <summary>
	/// Proc - BROWSE_ZapotrzObslugaALL
	///  ZmienTrybObslugi
	/// Task for editing tableRejestr_zapotrzebowan
	/// </summary> 
	// Class is declared as public to prevent compiler warnings
	public class ZmienTrybObslugi
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		// Task variable is used to determine if wniosek was already checked
		private const string format_v_BylSprwWniosek = "X";
		/// <summary>
		/// Starts false and is cleared neither by ResetDirty nor by Run, so once set it holds for
		/// every later row of this object.
		/// </summary>
		public bool field_v_BylSprwWniosek = false;
		public bool isDirty_v_BylSprwWniosek = false;
		
		// Parent form of this task
		[ParentProgram ( false, true)]
		public BROWSE parent;
		
		// Table variable stores records of given fields of data from table
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
		/// <summary>
		/// Opened once by InitDatabase; DataInitialize fails when it is null.
		/// </summary>
		public DataEngine DataSourcetableRejestr_zapotrzebowan;
		// Internal task - object created
		public Czy_jest_wniosek TaskCzy_jest_wniosek;
		
		public ZmienTrybObslugi()
		: base()
		{
			RegisterFields();
		}
		
		public ZmienTrybObslugi( BROWSE parentControl )
		: base()
		{
			parent = parentControl ;
			RegisterFields();
		}
		
		public virtual string Formatv_BylSprwWniosek
		{
			get
			{
				return format_v_BylSprwWniosek;
			}
		}
		
		public virtual bool v_BylSprwWniosek
		{
			get 
			{
				return field_v_BylSprwWniosek; 
			}
			set
			{
				// Only a real change marks the flag dirty and raises the event.
				if( field_v_BylSprwWniosek != value ) 
				{
					field_v_BylSprwWniosek = value;
					isDirty_v_BylSprwWniosek = true;
					if( eventUpdate_v_BylSprwWniosek  != null)
						eventUpdate_v_BylSprwWniosek ( this, null );
				}
			}
		}
		
		public virtual string v_BylSprwWniosek_String 
		{
			get
			{
				return Language.Str( v_BylSprwWniosek, format_v_BylSprwWniosek );
			}
			set
			{
				v_BylSprwWniosek = Language.ValBool( value, format_v_BylSprwWniosek );
			}
		}
		
		public event EventHandler eventUpdate_v_BylSprwWniosek;
		
		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
			tableRejestr_zapotrzebowan.RegisterZaklad( reflect );
			tableRejestr_zapotrzebowan.RegisterRalviNixzt( reflect );
			tableRejestr_zapotrzebowan.RegisterRok( reflect );
			tableRejestr_zapotrzebowan.RegisterNrZap( reflect );
			tableRejestr_zapotrzebowan.RegisterStatus_R( reflect );
			tableRejestr_zapotrzebowan.RegisterNrWniosku( reflect );
			tableRejestr_zapotrzebowan.RegisterLpPozGlPlan( reflect );
			tableRejestr_zapotrzebowan.RegisterWYDZIAL( reflect );
			tableRejestr_zapotrzebowan.RegisterTrybObslu( reflect );
			
			reflect.Register( "v-BylSprwWniosek", null, typeof( System.Boolean ), delegate() { return v_BylSprwWniosek; }, delegate( object val ) { v_BylSprwWniosek = (System.Boolean)val; }, delegate( object val ) { field_v_BylSprwWniosek = (System.Boolean)val; }, delegate() { return isDirty_v_BylSprwWniosek; } );
		}
	
		/// <summary>
		/// Called on both exits of RowLoadData; it clears dirty flags only, not the value of
		/// v_BylSprwWniosek.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_BylSprwWniosek = false;
			tableRejestr_zapotrzebowan.ResetDirty();
		}
		
	
		public static ZmienTrybObslugi Provide( BROWSE parentControl )
		{
			return new ZmienTrybObslugi( parentControl );
		}
	
		//Row executor method. New rows are from database cursors loaded into Tasks[0].
		//Returns true if the row loading succeeds.
		private void RowInitialize()
		{
			// The ancestor flag is only raised here, never cleared. While it is false it takes the
			// result of the W/I test: mode "I" sets it to true, and mode "Z" leaves it false.
			if (!parent.parent.parent.P_Zabronic_akceptacji_) { 
				// 1001
				parent.parent.parent.P_Zabronic_akceptacji_ = Strings.StrEquals(parent.parent.v_tryb_obslugi, "W") || Strings.StrEquals(parent.parent.v_tryb_obslugi, "I");
			}
			// The values are compared first so that an unchanged mode does not mark the column
			// dirty.
			if (!Strings.StrEquals(tableRejestr_zapotrzebowan.TrybObslu, parent.parent.v_tryb_obslugi)) {
				// 1002
				tableRejestr_zapotrzebowan.TrybObslu = parent.parent.v_tryb_obslugi;
			}
			// The check qualifies on mode W or I, or on a positive SIndexOf of the mode in the
			// trimmed v_ListaTrybyWniosek, and also needs NrWniosku on
			// tableRejestr_zapotrzebowanLink57 to be 0.
			if (!v_BylSprwWniosek) {
				// 1003
				if (Strings.StrEquals(parent.parent.v_tryb_obslugi, "W") || Strings.StrEquals(parent.parent.v_tryb_obslugi, "I") || (Strings.SIndexOf(Strings.STrim(parent.parent.parent.v_ListaTrybyWniosek), parent.parent.v_tryb_obslugi) > 0)) {
					if (parent.parent.tableRejestr_zapotrzebowanLink57.NrWniosku == 0) {
						// 1004
						v_BylSprwWniosek = true;
						// The flag is raised before the child runs, so later rows skip the check
						// whatever Czy_jest_wniosek finds.
						TaskCzy_jest_wniosek = Czy_jest_wniosek.Provide( this );
						TaskCzy_jest_wniosek.Run();
					}
				}
			}
			// Applies to every row from the check onward while the link record's NrWniosku is
			// still 0, and each such row gets v_nr_zapotrzebowania as its NrWniosku.
			if ((parent.parent.tableRejestr_zapotrzebowanLink57.NrWniosku == 0) && v_BylSprwWniosek) {
				// 1005
				tableRejestr_zapotrzebowan.NrWniosku = parent.parent.v_nr_zapotrzebowania;
			}
		}
		
		//Structs initialization method - links recordsets with TableXYZ.
		//Called once before all rows execution.
		private void InitDatabase()
		{
	
			// Must come before SetOrder, which reads IsCustomSort from the restored mode.
			executionControl.RestoreCurrentMode();
	
			tableRejestr_zapotrzebowan.SetFields( "Zaklad,RalviNixzt,Rok,NrZap,Status_R,NrWniosku,LpPozGlPlan,WYDZIAL,TrybObslu,LpZap" );
			tableRejestr_zapotrzebowan.CreateTable();
			// Status_R is bounded only from above, while the other four columns must match
			// exactly.
			tableRejestr_zapotrzebowan.SetWhereFilter( "(Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin) AND (Rok = @RokMin) AND (NrZap = @NrZapMin) AND (Status_R <= @Status_RMax)" );
			tableRejestr_zapotrzebowan.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true) );
	
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			if( DataSourcetableRejestr_zapotrzebowan != null)
			{
				DataSourcetableRejestr_zapotrzebowan.AddQuery( "ZakladMin", tableRejestr_zapotrzebowan.PrepareZaklad( parent.parent.v_zaklad.SY_zakladu_Z ) );
				DataSourcetableRejestr_zapotrzebowan.AddQuery( "ZakladMax", tableRejestr_zapotrzebowan.PrepareZaklad( parent.parent.v_zaklad.SY_zakladu_Z ) );
				DataSourcetableRejestr_zapotrzebowan.AddQuery( "RalviNixztMin", tableRejestr_zapotrzebowan.PrepareRalviNixzt( parent.parent.v_stan_kosztow.Konto_anal_ ) );
				DataSourcetableRejestr_zapotrzebowan.AddQuery( "RalviNixztMax", tableRejestr_zapotrzebowan.PrepareRalviNixzt( parent.parent.v_stan_kosztow.Konto_anal_ ) );
				DataSourcetableRejestr_zapotrzebowan.AddQuery( "RokMin", tableRejestr_zapotrzebowan.PrepareRok( parent.parent.v_rok_zapotrzebowania.Rok ) );
				DataSourcetableRejestr_zapotrzebowan.AddQuery( "RokMax", tableRejestr_zapotrzebowan.PrepareRok( parent.parent.v_rok_zapotrzebowania.Rok ) );
				DataSourcetableRejestr_zapotrzebowan.AddQuery( "NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap( parent.parent.v_nr_zapotrzebowania ) );
				DataSourcetableRejestr_zapotrzebowan.AddQuery( "NrZapMax", tableRejestr_zapotrzebowan.PrepareNrZap( parent.parent.v_nr_zapotrzebowania ) );
				// The ceiling is 1 when P_Rok.Rok is 0 and 2 otherwise; for example, Rok 0 keeps
				// rows with Status_R up to 1.
				DataSourcetableRejestr_zapotrzebowan.AddQuery( "Status_RMax", tableRejestr_zapotrzebowan.PrepareStatus_R( (decimal)(parent.parent.parent.P_Rok.Rok == 0 ? 1 : 2) ) );
				
				// The source is initialised once here, and DataInitialize then reads rows by index
				// without requerying.
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
	
		}
		
		//Main task executor
		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'M', true, true, true, true );
			// 1006
			FormStack.Stack.Add( executionControl );
			
			InitDatabase();
			
			for( int RowCounter = 0; RowLoadData(RowCounter); RowCounter++ )
			{
				RowInitialize();
				// The mode on the control decides whether the row changed by RowInitialize is
				// inserted, updated or deleted.
				if( executionControl.IsCreateMode ) tableRejestr_zapotrzebowan.Insert();
				if( executionControl.IsUpdateMode ) tableRejestr_zapotrzebowan.Update();
				if( executionControl.IsDeleteMode ) tableRejestr_zapotrzebowan.Delete();
				
				executionControl.ApplicationEvents();
			}
	
			// Terminate only passes down to Czy_jest_wniosek, and the data source stays assigned.
			Terminate();
			FormStack.Stack.Remove( executionControl );
			
		}
		
	
		//Cross object terminate function - closes all opened cursors and libraries
		//Object is still available for usage after this function is called
		public virtual void Terminate()
		{
			// 1007
			if(TaskCzy_jest_wniosek != null) TaskCzy_jest_wniosek.Terminate();
		}
		
		
		//Cross object closeform function - partial macro terminate and 
		//closing all window forms that work for this task.
		public virtual void CloseForm()
		{
			// 1008
			if(TaskCzy_jest_wniosek != null) TaskCzy_jest_wniosek.CloseForm();
		}
		
	
		//Main row executor
		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			
			// The row is loaded before the Esc check, so a pressed Esc still reads that row but
			// ends the loop before RowInitialize touches it.
			bool TaskReturnFlag = DataInitialize( RowNumber );
			
			// CurrentDataRow is updated even when the load fails.
			executionControl.CurrentDataRow = RowNumber;
			bool ConditionReturnFlag = false;
			ConditionReturnFlag = ConditionReturnFlag || Keyboard.PoolEscKey();
			
			if( TaskReturnFlag && (!ConditionReturnFlag) )
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				
				return true;
			}
	
			ResetDirty();
			executionControl.DisableKeys = false;
			
			return false;
		}
		
	
		// Export data from Cursor
		private bool DataInitialize( int RowNumber )
		{
			// Outside create mode, row RowNumber is read by index; the call fails past the last
			// row or without a source, which ends the loop in Run.
			if( !executionControl.IsCreateMode )
			{
				tableRejestr_zapotrzebowan.ResetIdentity();
				if( DataSourcetableRejestr_zapotrzebowan == null )
					return false;
				if( !DataSourcetableRejestr_zapotrzebowan.HasRow( RowNumber ) )
					return false;
				
				System.Data.DataRowView Row = DataSourcetableRejestr_zapotrzebowan.ReadRow( RowNumber );
				
				tableRejestr_zapotrzebowan.ReadIdentity( Row );
				tableRejestr_zapotrzebowan.ReadZaklad( Row );
				tableRejestr_zapotrzebowan.ReadRalviNixzt( Row );
				tableRejestr_zapotrzebowan.ReadRok( Row );
				tableRejestr_zapotrzebowan.ReadNrZap( Row );
				tableRejestr_zapotrzebowan.ReadStatus_R( Row );
				tableRejestr_zapotrzebowan.ReadNrWniosku( Row );
				tableRejestr_zapotrzebowan.ReadLpPozGlPlan( Row );
				tableRejestr_zapotrzebowan.ReadWYDZIAL( Row );
				tableRejestr_zapotrzebowan.ReadTrybObslu( Row );
			} else {
				// In create mode the fields are zeroed and the call always returns true, so the
				// loop then ends only through Esc.
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
				tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = 0;
				tableRejestr_zapotrzebowan.Rok = 0;
				tableRejestr_zapotrzebowan.NrZap = 0;
				tableRejestr_zapotrzebowan.Status_R = 0;
				tableRejestr_zapotrzebowan.NrWniosku = 0;
				tableRejestr_zapotrzebowan.LpPozGlPlan = 0;
				tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.TrybObslu = "";
			}
			return true; 
		}
		
			
		/// <summary>
		/// Forwards to Czy_jest_wniosek when it exists and returns false.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			// 1009
			if(TaskCzy_jest_wniosek != null) TaskCzy_jest_wniosek.ProcessKeys(sendKeyBack);
			
			return false;	
			
		}
	
	}
	
}
