/*
 * Looks up whether a record exists in tableRejestrWnioskiZakupowe for the year and requirement
 * number held three parent levels up. If none exists, it gets a new LpZapisu from
 * LC_RejestrWnioskiZakupowe and then runs ZapiszWniosek. Run pushes an ExecutionControl on
 * FormStack and lets InitDatabase build the filtered source once. Each RowLoadData pass requeries
 * it through DataInitialize, which reads only the first matching row and sets v_Jest_wniosek, so
 * DataInitialize must run before RowInitialize branches on that flag. Terminate and CloseForm pass
 * down to the two child objects, and Terminate also drops the data source.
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
	/// Internal task class - ZmienTrybObslugi
	///  Czy_jest_wniosek
	/// </summary> 
	// Class is declared as public to prevent compiler warnings
	public class Czy_jest_wniosek
	{
		/// <summary>
		/// Created anew in each Run; its CurrentDataRow decides when RowLoadData ends the loop.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		// Task variable is used to determine if there is an application
		private const string format_v_Jest_wniosek = "X";
		/// <summary>
		/// True after DataInitialize found a matching record and false when the query returned
		/// nothing; it keeps its value if the data source is null.
		/// </summary>
		public bool field_v_Jest_wniosek = false;
		public bool isDirty_v_Jest_wniosek = false;
		
		// Environment variable used for storing last used LpZap
		private const string format_v_LpZapisu = "##########";
		/// <summary>
		/// Holds the LpZapisu of the found record, or the number returned by
		/// LC_RejestrWnioskiZakupowe when none was found; it starts at 0, which is the value passed
		/// to that program when no record exists on a new instance.
		/// </summary>
		public long field_v_LpZapisu = 0;
		public bool isDirty_v_LpZapisu = false;
		
		// Parent form of this task
		[ParentProgram ( false, true)]
		public ZmienTrybObslugi parent;
		
		// Table variable stores records of given fields of data from table
		public TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupoweLink0 = new TableRejestrWnioskiZakupowe();
		/// <summary>
		/// Set by InitDatabase and cleared by Terminate; while it is null, DataInitialize skips
		/// both the requery and the read.
		/// </summary>
		private DataEngine DataSource0tableRejestrWnioskiZakupowe;
		// Internal task - object created
		public ZapiszWniosek TaskZapiszWniosek;
		// Internal program call - object created
		public Zapotrz.LC_RejestrWnioskiZakupowe.LC_RejestrWnioskiZakupowe ProgLC_RejestrWnioskiZakupowe;
		
		public Czy_jest_wniosek()
		: base()
		{
			RegisterFields();
		}
		
		public Czy_jest_wniosek( ZmienTrybObslugi parentControl )
		: base()
		{
			parent = parentControl ;
			RegisterFields();
		}
		
		public virtual string Formatv_Jest_wniosek
		{
			get
			{
				return format_v_Jest_wniosek;
			}
		}
		
		public virtual bool v_Jest_wniosek
		{
			get 
			{
				return field_v_Jest_wniosek; 
			}
			set
			{
				// Only a real change marks the field dirty and raises the update event, so
				// assigning the same value again leaves isDirty and listeners untouched.
				if( field_v_Jest_wniosek != value ) 
				{
					field_v_Jest_wniosek = value;
					isDirty_v_Jest_wniosek = true;
					if( eventUpdate_v_Jest_wniosek  != null)
						eventUpdate_v_Jest_wniosek ( this, null );
				}
			}
		}
		
		public virtual string v_Jest_wniosek_String 
		{
			get
			{
				return Language.Str( v_Jest_wniosek, format_v_Jest_wniosek );
			}
			set
			{
				v_Jest_wniosek = Language.ValBool( value, format_v_Jest_wniosek );
			}
		}
		
		public virtual string Formatv_LpZapisu
		{
			get
			{
				return format_v_LpZapisu;
			}
		}
		
		public virtual long v_LpZapisu
		{
			get 
			{
				return field_v_LpZapisu; 
			}
			set
			{
				if( field_v_LpZapisu != value ) 
				{
					field_v_LpZapisu = value;
					isDirty_v_LpZapisu = true;
					if( eventUpdate_v_LpZapisu  != null)
						eventUpdate_v_LpZapisu ( this, null );
				}
			}
		}
		
		public virtual string v_LpZapisu_String 
		{
			get
			{
				return Language.Str( v_LpZapisu, format_v_LpZapisu );
			}
			set
			{
				v_LpZapisu = Language.ValLong( value, format_v_LpZapisu );
			}
		}
		
		public event EventHandler eventUpdate_v_Jest_wniosek;
		public event EventHandler eventUpdate_v_LpZapisu;
		
		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
			tableRejestrWnioskiZakupoweLink0.RegisterRok( reflect );
			tableRejestrWnioskiZakupoweLink0.RegisterNrZapotrzebowania( reflect );
			tableRejestrWnioskiZakupoweLink0.RegisterLpZapisu( reflect );
			
			// Each variable is registered with a getter, a setter that goes through the property
			// (dirty flag and event), a raw setter that writes the backing field without either,
			// and a dirty query.
			reflect.Register( "v-Jest wniosek", null, typeof( System.Boolean ), delegate() { return v_Jest_wniosek; }, delegate( object val ) { v_Jest_wniosek = (System.Boolean)val; }, delegate( object val ) { field_v_Jest_wniosek = (System.Boolean)val; }, delegate() { return isDirty_v_Jest_wniosek; } );
			reflect.Register( "v-LpZapisu", null, typeof( System.Int64 ), delegate() { return v_LpZapisu; }, delegate( object val ) { v_LpZapisu = (System.Int64)val; }, delegate( object val ) { field_v_LpZapisu = (System.Int64)val; }, delegate() { return isDirty_v_LpZapisu; } );
		}
	
		/// <summary>
		/// Called after every row load, so the dirty flags only reflect later changes such as those
		/// in RowInitialize; the true set by DataInitialize is cleared here.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Jest_wniosek = false;
			isDirty_v_LpZapisu = false;
			tableRejestrWnioskiZakupoweLink0.ResetDirty();
		}
		
	
		public static Czy_jest_wniosek Provide( ZmienTrybObslugi parentControl )
		{
			return new Czy_jest_wniosek( parentControl );
		}
	
		//Row executor method. New rows are from database cursors loaded into Tasks[0].
		//Returns true if the row loading succeeds.
		private void RowInitialize()
		{
			// The two branches exclude each other, because the first only copies LpZapisu and
			// never changes v_Jest_wniosek.
			if (v_Jest_wniosek) { 
				// 1001
				v_LpZapisu = tableRejestrWnioskiZakupoweLink0.LpZapisu;
			}
			if (!v_Jest_wniosek) {
				// 1002
				// 1006
				ProgLC_RejestrWnioskiZakupowe = Zapotrz.LC_RejestrWnioskiZakupowe.LC_RejestrWnioskiZakupowe.Provide( this );
				// The current v_LpZapisu goes in and PRET_LpZapisu comes back as the new number;
				// ZapiszWniosek runs only after that number is stored.
				ProgLC_RejestrWnioskiZakupowe.Run(v_LpZapisu);
				v_LpZapisu = ProgLC_RejestrWnioskiZakupowe.PRET_LpZapisu;
				TaskZapiszWniosek = ZapiszWniosek.Provide( this );
				TaskZapiszWniosek.Run();
			}
		}
		
		//Structs initialization method - links recordsets with TableXYZ.
		//Called once before all rows execution.
		private void InitDatabase()
		{
			
			// Only the three registered columns are fetched; the WHERE clause binds the two Min
			// parameters that DataInitialize supplies on each pass.
			tableRejestrWnioskiZakupoweLink0.SetFields( "Rok,NrZapotrzebowania,LpZapisu" );
			tableRejestrWnioskiZakupoweLink0.CreateTable();
			tableRejestrWnioskiZakupoweLink0.SetWhereFilter( "(Rok = @RokMin) AND (NrZapotrzebowania = @NrZapotrzebowaniaMin)" );
			tableRejestrWnioskiZakupoweLink0.SetOrder( tableRejestrWnioskiZakupoweLink0.GetKey(4, true) );
			
			// If GetSource returns null, DataInitialize still succeeds but leaves the record and
			// v_Jest_wniosek as they were.
			DataSource0tableRejestrWnioskiZakupowe = tableRejestrWnioskiZakupoweLink0.GetSource();
		}
		
		//Main task executor
		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'Q', true, true, true, true );
			// 1007
			FormStack.Stack.Add( executionControl );
			
			InitDatabase();
			
			for( int RowCounter = 0; RowLoadData(RowCounter); RowCounter++ )
			{
				RowInitialize();
				// Any of the three modes writes the current record back through Update.
				if( executionControl.IsCreateMode ) tableRejestrWnioskiZakupoweLink0.Update();
				if( executionControl.IsUpdateMode ) tableRejestrWnioskiZakupoweLink0.Update();
				if( executionControl.IsDeleteMode ) tableRejestrWnioskiZakupoweLink0.Update();
				
				executionControl.ApplicationEvents();
			}
	
			// Children are terminated before the control leaves FormStack.
			Terminate();
			FormStack.Stack.Remove( executionControl );
			
		}
		
	
		//Cross object terminate function - closes all opened cursors and libraries
		//Object is still available for usage after this function is called
		public virtual void Terminate()
		{
			// 1008
			if(TaskZapiszWniosek != null) TaskZapiszWniosek.Terminate();
			// 1009
			if(ProgLC_RejestrWnioskiZakupowe != null) ProgLC_RejestrWnioskiZakupowe.Terminate();
			
			CloseForm();
			
			DataSource0tableRejestrWnioskiZakupowe = null;
			tableRejestrWnioskiZakupoweLink0.ResetIdentity();
		}
		
		
		//Cross object closeform function - partial macro terminate and 
		//closing all window forms that work for this task.
		public virtual void CloseForm()
		{
			// 1014
			if(TaskZapiszWniosek != null) TaskZapiszWniosek.CloseForm();
			// 1015
			if(ProgLC_RejestrWnioskiZakupowe != null) ProgLC_RejestrWnioskiZakupowe.CloseForm();
		}
		
	
		//Main row executor
		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			
			bool TaskReturnFlag, ConditionReturnFlag;
			ConditionReturnFlag = true;
			ConditionReturnFlag = ConditionReturnFlag || Keyboard.PoolEscKey();
			// Once CurrentDataRow has been set, the next call returns false before reading. After
			// row 0 is stored there, the call for row 1 ends the loop, so Run handles at most one
			// row.
			if( executionControl.CurrentDataRow != -1 )
			{
				if (ConditionReturnFlag) 
				// 1016
				
				{
					executionControl.DisableKeys = false;
					return false;
					
				}
			}
			
			TaskReturnFlag = DataInitialize( RowNumber );
			
			// Stored whether or not a record matched, which arms the early exit on the next call.
			executionControl.CurrentDataRow = RowNumber;
			
			if( TaskReturnFlag )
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
			// Identity is cleared before the query, so a key from the previous pass is not kept
			// when nothing matches.
			tableRejestrWnioskiZakupoweLink0.ResetIdentity();
			if( DataSource0tableRejestrWnioskiZakupowe != null)
			{
				// Year and requirement number come from parent.parent.parent, the same object
				// ZmienTrybObslugi reads as parent.parent, so both tasks filter on one
				// requirement.
				DataSource0tableRejestrWnioskiZakupowe.AddQuery( "RokMin", tableRejestrWnioskiZakupoweLink0.PrepareRok( parent.parent.parent.v_rok_zapotrzebowania.Rok ) );
				DataSource0tableRejestrWnioskiZakupowe.AddQuery( "RokMax", tableRejestrWnioskiZakupoweLink0.PrepareRok( parent.parent.parent.v_rok_zapotrzebowania.Rok ) );
				DataSource0tableRejestrWnioskiZakupowe.AddQuery( "NrZapotrzebowaniaMin", tableRejestrWnioskiZakupoweLink0.PrepareNrZapotrzebowania( parent.parent.parent.v_nr_zapotrzebowania ) );
				DataSource0tableRejestrWnioskiZakupowe.AddQuery( "NrZapotrzebowaniaMax", tableRejestrWnioskiZakupoweLink0.PrepareNrZapotrzebowania( parent.parent.parent.v_nr_zapotrzebowania ) );
				// The query is re-run on every pass, unlike the one-time setup in InitDatabase.
				DataSource0tableRejestrWnioskiZakupowe.ReinitSource();
			}
			
			if( DataSource0tableRejestrWnioskiZakupowe != null ) 
			{ // 1001
				// Only row 0 is read; if several records match, the first in the key order set by
				// InitDatabase is used.
				if( DataSource0tableRejestrWnioskiZakupowe.HasRow( 0 ) ) 
				{
					System.Data.DataRowView Row = DataSource0tableRejestrWnioskiZakupowe.ReadRow( 0 );
				
					tableRejestrWnioskiZakupoweLink0.ReadIdentity( Row );
					tableRejestrWnioskiZakupoweLink0.ReadRok( Row );
					tableRejestrWnioskiZakupoweLink0.ReadNrZapotrzebowania( Row );
					tableRejestrWnioskiZakupoweLink0.ReadLpZapisu( Row );
					v_Jest_wniosek = true;
				} else {
					// With no match the record fields are zeroed, so RowInitialize and Update see
					// an empty record rather than data from an earlier pass.
					tableRejestrWnioskiZakupoweLink0.ResetIdentity();
					tableRejestrWnioskiZakupoweLink0.Rok = 0;
					tableRejestrWnioskiZakupoweLink0.NrZapotrzebowania = 0;
					tableRejestrWnioskiZakupoweLink0.LpZapisu = 0;
					v_Jest_wniosek = false;
				}
			}
			return true; 
		}
		
			
		/// <summary>
		/// Forwards the key to each child that exists, ignores their results and returns false.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			// 1017
			if(TaskZapiszWniosek != null) TaskZapiszWniosek.ProcessKeys(sendKeyBack);
			// 1018
			if(ProgLC_RejestrWnioskiZakupowe != null) ProgLC_RejestrWnioskiZakupowe.ProcessKeys(sendKeyBack);
			
			return false;	
			
		}
	
	}
	
}
