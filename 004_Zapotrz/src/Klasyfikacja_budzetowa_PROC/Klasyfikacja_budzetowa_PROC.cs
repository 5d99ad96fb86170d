/*
 * Looks up a chain of three rows. First comes the tableRejestr_zapotrzebowan row keyed by
 * P_RokZapotrz and P_NrZapotrz, then the tablePlanFinansowy row keyed by that row's RokPlanu and
 * PlanFinansowy values, then the tableUmowyODofinansowanie1 row named by the plan's
 * A30_1NrUmowyUE. Run prepares the sources in InitDatabase and loops through RowLoadData and
 * DataInitialize, which refill the three rows in that order and set v_Jest_UMOWA to whether the
 * last lookup found a row. RowInitialize then starts a ZadaniaKategorie task when that row is
 * split into tasks or categories. Between loads, handlers subscribed in RegisterUpdateHandlers
 * repeat the lookup from the changed key downward. Terminate must run last to drop subscriptions,
 * the child task and the data sources.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Klasyfikacja_budzetowa_PROC
{
	public class Klasyfikacja_budzetowa_PROC
	{
		/// <summary>
		/// Format strings passed to Language.Str, ValInt and ValBool when these values are
		/// converted to and from text.
		/// </summary>
		private const string format_P_NrZapotrz = "######";
		private const string format_v_Jest_UMOWA = "X";

		public KMPRuntime.Flow.ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Backing field for P_NrZapotrz. Writing it directly, as Run(int?, int?) and the
		/// FieldStack raw setter do, skips the dirty flag and the update event.
		/// </summary>
		public int  field_P_NrZapotrz;
		/// <summary>
		/// Set by the P_NrZapotrz setter only when the value really changes. ResetDirty clears it
		/// after each row load, and the FieldStack dirty getter reads it.
		/// </summary>
		public bool isDirty_P_NrZapotrz;
		/// <summary>
		/// True after a lookup that found a tableUmowyODofinansowanie1 row, false after one that
		/// ran and found none.
		/// </summary>
		public bool field_v_Jest_UMOWA;
		public bool isDirty_v_Jest_UMOWA;
		[ParentProgram( true, true )]
		public Object parent;
		/// <summary>
		/// Created in InitDatabase and set to null in Terminate; while a source is null, every load
		/// step that uses it is skipped and the linked row object keeps its values.
		/// </summary>
		private DataEngine DataSource3tableRejestr_zapotrzebowan;
		private DataEngine DataSource13tablePlanFinansowy;
		private DataEngine DataSource18tableUmowyODofinansowanie1;
		/// <summary>
		/// Child task started by RowInitialize; any previous task is terminated before a new one
		/// replaces it.
		/// </summary>
		public ZadaniaKategorie TaskZadaniaKategorie;
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink3 = new TableRejestr_zapotrzebowan();
		public TablePlanFinansowy tablePlanFinansowyLink13 = new TablePlanFinansowy();
		public TableUmowyODofinansowanie1 tableUmowyODofinansowanie1Link18 = new TableUmowyODofinansowanie1();
		/// <summary>
		/// Year parameter held as a DataRok object whose eventUpdate_Rok is subscribed in
		/// RegisterUpdateHandlers.
		/// </summary>
		private DataRok data_P_RokZapotrz = new DataRok();
		/// <summary>
		/// Delegates behind eventUpdate_P_NrZapotrz and eventUpdate_v_Jest_UMOWA, invoked with null
		/// EventArgs when the matching value changes.
		/// </summary>
		private EventHandler bmen;
		private EventHandler bmeo;

		/// <summary>
		/// Without a parent control, parent stays null; both constructors register the fields so
		/// reflect is ready before Run.
		/// </summary>
		public Klasyfikacja_budzetowa_PROC()
		{
			RegisterFields();
		}

		public Klasyfikacja_budzetowa_PROC( Object parentControl )
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Read-only: callers change the year through the returned DataRok object rather than
		/// replacing it, so the handler on its eventUpdate_Rok stays attached.
		/// </summary>
		public virtual DataRok P_RokZapotrz
		{ 
			get {
					return data_P_RokZapotrz;
				} 
		}

		public virtual string FormatP_NrZapotrz
		{ 
			get {
					return format_P_NrZapotrz;
				} 
		}

		public virtual int P_NrZapotrz
		{ 
			get {
					return field_P_NrZapotrz;
				} 
			// Compares first, so assigning the same number neither marks it dirty nor raises the
			// event. For example, 5 to 5 is silent, while 5 to 6 sets the flag and, once handlers
			// are registered, reloads the register row.
			set {
					if( field_P_NrZapotrz != value )
					{
						field_P_NrZapotrz = value;
						isDirty_P_NrZapotrz = true;
						if( bmen != null )
						{
							bmen.Invoke( this, null );
						}
					}
				} 
		}

		public virtual string P_NrZapotrz_String
		{ 
			get {
					return Language.Str( P_NrZapotrz, format_P_NrZapotrz );
				} 
			// Goes through the P_NrZapotrz setter, so text input raises the same dirty flag and
			// event as a direct assignment when the parsed number differs.
			set {
					P_NrZapotrz = Language.ValInt( value, format_P_NrZapotrz );
				} 
		}

		public virtual string Formatv_Jest_UMOWA
		{ 
			get {
					return format_v_Jest_UMOWA;
				} 
		}

		public virtual bool v_Jest_UMOWA
		{ 
			get {
					return field_v_Jest_UMOWA;
				} 
			// Same change check as P_NrZapotrz; the load code assigns through here, so a found or
			// missing agreement marks the flag until ResetDirty clears it.
			set {
					if( field_v_Jest_UMOWA != value )
					{
						field_v_Jest_UMOWA = value;
						isDirty_v_Jest_UMOWA = true;
						if( bmeo != null )
						{
							bmeo.Invoke( this, null );
						}
					}
				} 
		}

		public virtual string v_Jest_UMOWA_String
		{ 
			get {
					return Language.Str( v_Jest_UMOWA, format_v_Jest_UMOWA );
				} 
			set {
					v_Jest_UMOWA = Language.ValBool( value, format_v_Jest_UMOWA );
				} 
		}

		/// <summary>
		/// The synchronized accessors lock on the instance, so concurrent subscribe and unsubscribe
		/// calls do not lose each other's changes to bmen.
		/// </summary>
		public event EventHandler eventUpdate_P_NrZapotrz
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				bmen += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				bmen -= value;
			}
		}
		public event EventHandler eventUpdate_v_Jest_UMOWA
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				bmeo += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				bmeo -= value;
			}
		}
		/// <summary>
		/// Handlers forming the reload chain: a key change at one level reloads the level below it,
		/// whose new values can in turn trigger the next level.
		/// </summary>
		private void Update_P_RokZapotrz( object sender, EventArgs e )
		{
			LoadTableRow3tableRejestr_zapotrzebowan();
		}
		private void Update_P_NrZapotrz( object sender, EventArgs e )
		{
			LoadTableRow3tableRejestr_zapotrzebowan();
		}
		private void Update_RokPlanuTableRejestr_zapotrzebowanLink3( object sender, EventArgs e )
		{
			LoadTableRow13tablePlanFinansowy();
		}
		private void Update_PlanFinansowyTableRejestr_zapotrzebowanLink3( object sender, EventArgs e )
		{
			LoadTableRow13tablePlanFinansowy();
		}
		private void Update_A30_1NrUmowyUETablePlanFinansowyLink13( object sender, EventArgs e )
		{
			LoadTableRow18tableUmowyODofinansowanie1();
		}
		/// <summary>
		/// Queries with the current P_RokZapotrz.Rok and P_NrZapotrz as both Min and Max, then
		/// copies row 0 into the link object, or zeroes and empties its fields when no row matches.
		/// </summary>
		private void LoadTableRow3tableRejestr_zapotrzebowan()
		{
			if( DataSource3tableRejestr_zapotrzebowan != null )
			{
				DataSource3tableRejestr_zapotrzebowan.AddQuery( "RokMin", tableRejestr_zapotrzebowanLink3.PrepareRok( P_RokZapotrz.Rok ) );
				DataSource3tableRejestr_zapotrzebowan.AddQuery( "RokMax", tableRejestr_zapotrzebowanLink3.PrepareRok( P_RokZapotrz.Rok ) );
				DataSource3tableRejestr_zapotrzebowan.AddQuery( "NrZapMin", tableRejestr_zapotrzebowanLink3.PrepareNrZap( P_NrZapotrz ) );
				DataSource3tableRejestr_zapotrzebowan.AddQuery( "NrZapMax", tableRejestr_zapotrzebowanLink3.PrepareNrZap( P_NrZapotrz ) );
				// Rebuilds the source so the new parameter values take effect before HasRow is
				// checked.
				DataSource3tableRejestr_zapotrzebowan.ReinitSource();
			}
			if( DataSource3tableRejestr_zapotrzebowan != null )
			{
				if( DataSource3tableRejestr_zapotrzebowan.HasRow( 0 ) )
				{
					DataRowView row = DataSource3tableRejestr_zapotrzebowan.ReadRow( 0 );
					tableRejestr_zapotrzebowanLink3.ReadIdentity( row );
					tableRejestr_zapotrzebowanLink3.ReadRok( row );
					tableRejestr_zapotrzebowanLink3.ReadNrZap( row );
					tableRejestr_zapotrzebowanLink3.ReadLpZap( row );
					tableRejestr_zapotrzebowanLink3.ReadRokPlanu( row );
					tableRejestr_zapotrzebowanLink3.ReadPlanFinansowy( row );
					tableRejestr_zapotrzebowanLink3.ReadZaklad( row );
					tableRejestr_zapotrzebowanLink3.ReadRalviNixzt( row );
					tableRejestr_zapotrzebowanLink3.ReadWYDZIAL( row );
				}
				else
				{
					// No match: fields fall back to 0 and "", so the plan lookup then queries with
					// RokPlanu.Lp_dziennika 0 and PlanFinansowy "".
					tableRejestr_zapotrzebowanLink3.ResetIdentity();
					tableRejestr_zapotrzebowanLink3.Rok = 0;
					tableRejestr_zapotrzebowanLink3.NrZap = 0;
					tableRejestr_zapotrzebowanLink3.LpZap = 0;
					tableRejestr_zapotrzebowanLink3.RokPlanu.Lp_dziennika = 0;
					tableRejestr_zapotrzebowanLink3.PlanFinansowy.K_Kod_ze_slownika = "";
					tableRejestr_zapotrzebowanLink3.Zaklad.SY_zakladu_Z = 0;
					tableRejestr_zapotrzebowanLink3.RalviNixzt.Konto_anal_ = 0;
					tableRejestr_zapotrzebowanLink3.WYDZIAL.K_Kod_ze_slownika = "";
				}
			}
		}
		/// <summary>
		/// Second level: uses the register row's RokPlanu.Lp_dziennika as plan year and
		/// PlanFinansowy.K_Kod_ze_slownika as plan number, so it must run after
		/// LoadTableRow3tableRejestr_zapotrzebowan has filled those.
		/// </summary>
		private void LoadTableRow13tablePlanFinansowy()
		{
			if( DataSource13tablePlanFinansowy != null )
			{
				DataSource13tablePlanFinansowy.AddQuery( "RokMin", tablePlanFinansowyLink13.PrepareRok( tableRejestr_zapotrzebowanLink3.RokPlanu.Lp_dziennika ) );
				DataSource13tablePlanFinansowy.AddQuery( "RokMax", tablePlanFinansowyLink13.PrepareRok( tableRejestr_zapotrzebowanLink3.RokPlanu.Lp_dziennika ) );
				DataSource13tablePlanFinansowy.AddQuery( "NrPlanuMin", tablePlanFinansowyLink13.PrepareNrPlanu( tableRejestr_zapotrzebowanLink3.PlanFinansowy.K_Kod_ze_slownika ) );
				DataSource13tablePlanFinansowy.AddQuery( "NrPlanuMax", tablePlanFinansowyLink13.PrepareNrPlanu( tableRejestr_zapotrzebowanLink3.PlanFinansowy.K_Kod_ze_slownika ) );
				DataSource13tablePlanFinansowy.ReinitSource();
			}
			if( DataSource13tablePlanFinansowy != null )
			{
				if( DataSource13tablePlanFinansowy.HasRow( 0 ) )
				{
					DataRowView row = DataSource13tablePlanFinansowy.ReadRow( 0 );
					tablePlanFinansowyLink13.ReadIdentity( row );
					tablePlanFinansowyLink13.ReadRok( row );
					tablePlanFinansowyLink13.ReadNrPlanu( row );
					tablePlanFinansowyLink13.ReadA30_1NrUmowyUE( row );
				}
				else
				{
					tablePlanFinansowyLink13.ResetIdentity();
					tablePlanFinansowyLink13.Rok.Rok = 0;
					tablePlanFinansowyLink13.NrPlanu = "";
					tablePlanFinansowyLink13.A30_1NrUmowyUE = "";
				}
			}
		}
		/// <summary>
		/// Third level: looks up the agreement named by the plan's A30_1NrUmowyUE and records in
		/// v_Jest_UMOWA whether it exists, which is the value RowInitialize checks.
		/// </summary>
		private void LoadTableRow18tableUmowyODofinansowanie1()
		{
			if( DataSource18tableUmowyODofinansowanie1 != null )
			{
				DataSource18tableUmowyODofinansowanie1.AddQuery( "NrUmowyMin", tableUmowyODofinansowanie1Link18.PrepareNrUmowy( tablePlanFinansowyLink13.A30_1NrUmowyUE ) );
				DataSource18tableUmowyODofinansowanie1.AddQuery( "NrUmowyMax", tableUmowyODofinansowanie1Link18.PrepareNrUmowy( tablePlanFinansowyLink13.A30_1NrUmowyUE ) );
				DataSource18tableUmowyODofinansowanie1.ReinitSource();
			}
			if( DataSource18tableUmowyODofinansowanie1 != null )
			{
				if( DataSource18tableUmowyODofinansowanie1.HasRow( 0 ) )
				{
					DataRowView row = DataSource18tableUmowyODofinansowanie1.ReadRow( 0 );
					tableUmowyODofinansowanie1Link18.ReadIdentity( row );
					tableUmowyODofinansowanie1Link18.ReadNrUmowy( row );
					tableUmowyODofinansowanie1Link18.ReadCzyPodzialNaZadania( row );
					tableUmowyODofinansowanie1Link18.ReadCzyPodzialNaKategorie( row );
					v_Jest_UMOWA = true;
				}
				else
				{
					tableUmowyODofinansowanie1Link18.ResetIdentity();
					tableUmowyODofinansowanie1Link18.NrUmowy = "";
					tableUmowyODofinansowanie1Link18.CzyPodzialNaZadania = false;
					tableUmowyODofinansowanie1Link18.CzyPodzialNaKategorie = false;
					v_Jest_UMOWA = false;
				}
			}
		}
		/// <summary>
		/// UnregisterUpdateHandlers removes exactly these five handlers, so both lists must change
		/// together. Each register call needs one matching unregister, or a key change reloads more
		/// than once.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			P_RokZapotrz.eventUpdate_Rok += Update_P_RokZapotrz;
			eventUpdate_P_NrZapotrz += Update_P_NrZapotrz;
			tableRejestr_zapotrzebowanLink3.RokPlanu.eventUpdate_Lp_dziennika += Update_RokPlanuTableRejestr_zapotrzebowanLink3;
			tableRejestr_zapotrzebowanLink3.PlanFinansowy.eventUpdate_K_Kod_ze_slownika += Update_PlanFinansowyTableRejestr_zapotrzebowanLink3;
			tablePlanFinansowyLink13.eventUpdate_A30_1NrUmowyUE += Update_A30_1NrUmowyUETablePlanFinansowyLink13;
		}
		private void UnregisterUpdateHandlers()
		{
			P_RokZapotrz.eventUpdate_Rok -= Update_P_RokZapotrz;
			eventUpdate_P_NrZapotrz -= Update_P_NrZapotrz;
			tableRejestr_zapotrzebowanLink3.RokPlanu.eventUpdate_Lp_dziennika -= Update_RokPlanuTableRejestr_zapotrzebowanLink3;
			tableRejestr_zapotrzebowanLink3.PlanFinansowy.eventUpdate_K_Kod_ze_slownika -= Update_PlanFinansowyTableRejestr_zapotrzebowanLink3;
			tablePlanFinansowyLink13.eventUpdate_A30_1NrUmowyUE -= Update_A30_1NrUmowyUETablePlanFinansowyLink13;
		}
		/// <summary>
		/// Registers each value in reflect under a display name with a getter, a setter that goes
		/// through the property and its event, a setter that writes only the backing field, and a
		/// dirty-flag getter.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack( this, true );
			data_P_RokZapotrz.Register( reflect, "P RokZapotrz" );
			reflect.Register(
				"P NrZapotrz",
				null,
				typeof(int),
				() => { return P_NrZapotrz; }, 
				val => { P_NrZapotrz = (int) val; }, 
				val => { field_P_NrZapotrz = (int) val; }, 
				() => { return isDirty_P_NrZapotrz; }
			);
			tableRejestr_zapotrzebowanLink3.RegisterRok( reflect );
			tableRejestr_zapotrzebowanLink3.RegisterNrZap( reflect );
			tableRejestr_zapotrzebowanLink3.RegisterLpZap( reflect );
			tableRejestr_zapotrzebowanLink3.RegisterRokPlanu( reflect );
			tableRejestr_zapotrzebowanLink3.RegisterPlanFinansowy( reflect );
			tableRejestr_zapotrzebowanLink3.RegisterZaklad( reflect );
			tableRejestr_zapotrzebowanLink3.RegisterRalviNixzt( reflect );
			tableRejestr_zapotrzebowanLink3.RegisterWYDZIAL( reflect );
			tablePlanFinansowyLink13.RegisterRok( reflect );
			tablePlanFinansowyLink13.RegisterNrPlanu( reflect );
			tablePlanFinansowyLink13.RegisterA30_1NrUmowyUE( reflect );
			tableUmowyODofinansowanie1Link18.RegisterNrUmowy( reflect );
			tableUmowyODofinansowanie1Link18.RegisterCzyPodzialNaZadania( reflect );
			tableUmowyODofinansowanie1Link18.RegisterCzyPodzialNaKategorie( reflect );
			reflect.Register(
				"v-Jest UMOWA",
				null,
				typeof(bool),
				() => { return v_Jest_UMOWA; }, 
				val => { v_Jest_UMOWA = (bool) val; }, 
				val => { field_v_Jest_UMOWA = (bool) val; }, 
				() => { return isDirty_v_Jest_UMOWA; }
			);
		}
		/// <summary>
		/// Called after every load, so values filled in by DataInitialize, such as v_Jest_UMOWA,
		/// are not counted as later changes.
		/// </summary>
		private void ResetDirty()
		{
			P_RokZapotrz.isDirty_Rok = false;
			isDirty_P_NrZapotrz = false;
			isDirty_v_Jest_UMOWA = false;
			tableRejestr_zapotrzebowanLink3.ResetDirty();
			tablePlanFinansowyLink13.ResetDirty();
			tableUmowyODofinansowanie1Link18.ResetDirty();
		}

		/// <summary>
		/// Factory equivalent to the constructor that takes a parent control.
		/// </summary>
		public static Klasyfikacja_budzetowa_PROC Provide( Object parentControl )
		{
			return new Klasyfikacja_budzetowa_PROC( parentControl );
		}

		/// <summary>
		/// Starts a child task only when an agreement was found and has CzyPodzialNaZadania or
		/// CzyPodzialNaKategorie set; otherwise any earlier task is left as it is.
		/// </summary>
		private void RowInitialize()
		{
			if( v_Jest_UMOWA )
			{
				if(  ( tableUmowyODofinansowanie1Link18.CzyPodzialNaZadania ||tableUmowyODofinansowanie1Link18.CzyPodzialNaKategorie  ) )
				{
					if( TaskZadaniaKategorie != null )
					{
						TaskZadaniaKategorie.Terminate();
					}
					TaskZadaniaKategorie = ZadaniaKategorie.Provide( this );
					TaskZadaniaKategorie.Run();
				}
			}
		}
		/// <summary>
		/// Sets column lists, WHERE filters and sort keys for the three tables and takes their data
		/// sources. The filters name only the Min parameters, and the load code fills Max with the
		/// same value. Must run before DataInitialize, or the sources are null and nothing loads.
		/// </summary>
		private void InitDatabase()
		{
			tableRejestr_zapotrzebowanLink3.SetFields( "Rok,NrZap,LpZap,RokPlanu,PlanFinansowy,Zaklad,RalviNixzt,WYDZIAL" );
			tableRejestr_zapotrzebowanLink3.CreateTable();
			tableRejestr_zapotrzebowanLink3.SetWhereFilter( "(Rok = @RokMin) AND (NrZap = @NrZapMin)" );
			tableRejestr_zapotrzebowanLink3.SetOrder( tableRejestr_zapotrzebowanLink3.GetKey( 1, true ) );
			DataSource3tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink3.GetSource();
			tablePlanFinansowyLink13.SetFields( "Rok,NrPlanu,A30_1NrUmowyUE,LpZapisu" );
			tablePlanFinansowyLink13.CreateTable();
			tablePlanFinansowyLink13.SetWhereFilter( "(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)" );
			tablePlanFinansowyLink13.SetOrder( tablePlanFinansowyLink13.GetKey( 2, true ) );
			DataSource13tablePlanFinansowy = tablePlanFinansowyLink13.GetSource();
			tableUmowyODofinansowanie1Link18.SetFields( "NrUmowy,CzyPodzialNaZadania,CzyPodzialNaKategorie" );
			tableUmowyODofinansowanie1Link18.CreateTable();
			tableUmowyODofinansowanie1Link18.SetWhereFilter( "(NrUmowy = @NrUmowyMin)" );
			tableUmowyODofinansowanie1Link18.SetOrder( tableUmowyODofinansowanie1Link18.GetKey( 1, true ) );
			DataSource18tableUmowyODofinansowanie1 = tableUmowyODofinansowanie1Link18.GetSource();
		}

		/// <summary>
		/// Handlers are registered before the first load; DataInitialize then unregisters and
		/// re-registers them around each load, keeping one subscription each.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'Q', true, true, true, true );
			RegisterUpdateHandlers();
			FormStack.Stack.Add( executionControl );
			InitDatabase();
			// Loops while RowLoadData returns true. Each pass runs RowInitialize, writes all three
			// tables back once for every active create, update or delete mode, then lets
			// ExecutionControl process pending application events.
			for( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ )
			{
				RowInitialize();
				if(  executionControl.IsCreateMode  )
				{
					tableRejestr_zapotrzebowanLink3.Update();
					tablePlanFinansowyLink13.Update();
					tableUmowyODofinansowanie1Link18.Update();
				}
				if(  executionControl.IsUpdateMode  )
				{
					tableRejestr_zapotrzebowanLink3.Update();
					tablePlanFinansowyLink13.Update();
					tableUmowyODofinansowanie1Link18.Update();
				}
				if(  executionControl.IsDeleteMode  )
				{
					tableRejestr_zapotrzebowanLink3.Update();
					tablePlanFinansowyLink13.Update();
					tableUmowyODofinansowanie1Link18.Update();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate stops the child task and removes the subscriptions before the
			// ExecutionControl leaves FormStack.
			Terminate();
			FormStack.Stack.Remove( executionControl );
		}

		/// <summary>
		/// Null parameters keep the current values; non-null ones go straight to the backing
		/// fields, so no setter logic or event runs before Run starts.
		/// </summary>
		public virtual void Run( int? ParamP_RokZapotrz, int? ParamP_NrZapotrz )
		{
			if (ParamP_RokZapotrz != null)
			{
				P_RokZapotrz.field_Rok = (int) ParamP_RokZapotrz;
			}
			if (ParamP_NrZapotrz != null)
			{
				field_P_NrZapotrz = (int) ParamP_NrZapotrz;
			}
			Run();
		}

		/// <summary>
		/// Stops the child task, removes the handlers and closes the form, then drops the sources
		/// and resets identities; after this the load methods do nothing until InitDatabase runs
		/// again.
		/// </summary>
		public virtual void Terminate()
		{
			if( TaskZadaniaKategorie != null )
			{
				TaskZadaniaKategorie.Terminate();
			}
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource3tableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowanLink3.ResetIdentity();
			DataSource13tablePlanFinansowy = null;
			tablePlanFinansowyLink13.ResetIdentity();
			DataSource18tableUmowyODofinansowanie1 = null;
			tableUmowyODofinansowanie1Link18.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if( TaskZadaniaKategorie != null )
			{
				TaskZadaniaKategorie.CloseForm();
			}
		}

		/// <summary>
		/// Keys stay disabled while the row loads and are re-enabled on every exit path.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			// EndCondition starts true, so the || short-circuits and Keyboard.PoolEscKey is not
			// called; any call made when CurrentDataRow is not -1 returns false at once. Traced:
			// with CurrentDataRow at -1, call 0 loads, sets CurrentDataRow to 0 and returns true,
			// and call 1 returns false.
			bool EndCondition = true;
			EndCondition = EndCondition || Keyboard.PoolEscKey();
			if(  executionControl.CurrentDataRow != -1  )
			{
				if( EndCondition )
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// CurrentDataRow is updated and dirty flags are cleared whatever the load result is.
			bool LoadResult = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			if( LoadResult )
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
		/// Runs the same three lookups as the LoadTableRow methods, in order, after resetting all
		/// three identities. Handlers are off meanwhile, so update events raised during the refill
		/// reach none of the Update_ handlers and the queries run once each. Returns true after
		/// re-registering.
		/// </summary>
		private bool DataInitialize( int RowNumber )
		{
			UnregisterUpdateHandlers();
			{
				tableRejestr_zapotrzebowanLink3.ResetIdentity();
				tablePlanFinansowyLink13.ResetIdentity();
				tableUmowyODofinansowanie1Link18.ResetIdentity();
				if( DataSource3tableRejestr_zapotrzebowan != null )
				{
					DataSource3tableRejestr_zapotrzebowan.AddQuery( "RokMin", tableRejestr_zapotrzebowanLink3.PrepareRok( P_RokZapotrz.Rok ) );
					DataSource3tableRejestr_zapotrzebowan.AddQuery( "RokMax", tableRejestr_zapotrzebowanLink3.PrepareRok( P_RokZapotrz.Rok ) );
					DataSource3tableRejestr_zapotrzebowan.AddQuery( "NrZapMin", tableRejestr_zapotrzebowanLink3.PrepareNrZap( P_NrZapotrz ) );
					DataSource3tableRejestr_zapotrzebowan.AddQuery( "NrZapMax", tableRejestr_zapotrzebowanLink3.PrepareNrZap( P_NrZapotrz ) );
					DataSource3tableRejestr_zapotrzebowan.ReinitSource();
				}
				if( DataSource3tableRejestr_zapotrzebowan != null )
				{
					if( DataSource3tableRejestr_zapotrzebowan.HasRow( 0 ) )
					{
						DataRowView row = DataSource3tableRejestr_zapotrzebowan.ReadRow( 0 );
						tableRejestr_zapotrzebowanLink3.ReadIdentity( row );
						tableRejestr_zapotrzebowanLink3.ReadRok( row );
						tableRejestr_zapotrzebowanLink3.ReadNrZap( row );
						tableRejestr_zapotrzebowanLink3.ReadLpZap( row );
						tableRejestr_zapotrzebowanLink3.ReadRokPlanu( row );
						tableRejestr_zapotrzebowanLink3.ReadPlanFinansowy( row );
						tableRejestr_zapotrzebowanLink3.ReadZaklad( row );
						tableRejestr_zapotrzebowanLink3.ReadRalviNixzt( row );
						tableRejestr_zapotrzebowanLink3.ReadWYDZIAL( row );
					}
					else
					{
						tableRejestr_zapotrzebowanLink3.ResetIdentity();
						tableRejestr_zapotrzebowanLink3.Rok = 0;
						tableRejestr_zapotrzebowanLink3.NrZap = 0;
						tableRejestr_zapotrzebowanLink3.LpZap = 0;
						tableRejestr_zapotrzebowanLink3.RokPlanu.Lp_dziennika = 0;
						tableRejestr_zapotrzebowanLink3.PlanFinansowy.K_Kod_ze_slownika = "";
						tableRejestr_zapotrzebowanLink3.Zaklad.SY_zakladu_Z = 0;
						tableRejestr_zapotrzebowanLink3.RalviNixzt.Konto_anal_ = 0;
						tableRejestr_zapotrzebowanLink3.WYDZIAL.K_Kod_ze_slownika = "";
					}
				}
				if( DataSource13tablePlanFinansowy != null )
				{
					DataSource13tablePlanFinansowy.AddQuery( "RokMin", tablePlanFinansowyLink13.PrepareRok( tableRejestr_zapotrzebowanLink3.RokPlanu.Lp_dziennika ) );
					DataSource13tablePlanFinansowy.AddQuery( "RokMax", tablePlanFinansowyLink13.PrepareRok( tableRejestr_zapotrzebowanLink3.RokPlanu.Lp_dziennika ) );
					DataSource13tablePlanFinansowy.AddQuery( "NrPlanuMin", tablePlanFinansowyLink13.PrepareNrPlanu( tableRejestr_zapotrzebowanLink3.PlanFinansowy.K_Kod_ze_slownika ) );
					DataSource13tablePlanFinansowy.AddQuery( "NrPlanuMax", tablePlanFinansowyLink13.PrepareNrPlanu( tableRejestr_zapotrzebowanLink3.PlanFinansowy.K_Kod_ze_slownika ) );
					DataSource13tablePlanFinansowy.ReinitSource();
				}
				if( DataSource13tablePlanFinansowy != null )
				{
					if( DataSource13tablePlanFinansowy.HasRow( 0 ) )
					{
						DataRowView row = DataSource13tablePlanFinansowy.ReadRow( 0 );
						tablePlanFinansowyLink13.ReadIdentity( row );
						tablePlanFinansowyLink13.ReadRok( row );
						tablePlanFinansowyLink13.ReadNrPlanu( row );
						tablePlanFinansowyLink13.ReadA30_1NrUmowyUE( row );
					}
					else
					{
						tablePlanFinansowyLink13.ResetIdentity();
						tablePlanFinansowyLink13.Rok.Rok = 0;
						tablePlanFinansowyLink13.NrPlanu = "";
						tablePlanFinansowyLink13.A30_1NrUmowyUE = "";
					}
				}
				if( DataSource18tableUmowyODofinansowanie1 != null )
				{
					DataSource18tableUmowyODofinansowanie1.AddQuery( "NrUmowyMin", tableUmowyODofinansowanie1Link18.PrepareNrUmowy( tablePlanFinansowyLink13.A30_1NrUmowyUE ) );
					DataSource18tableUmowyODofinansowanie1.AddQuery( "NrUmowyMax", tableUmowyODofinansowanie1Link18.PrepareNrUmowy( tablePlanFinansowyLink13.A30_1NrUmowyUE ) );
					DataSource18tableUmowyODofinansowanie1.ReinitSource();
				}
				if( DataSource18tableUmowyODofinansowanie1 != null )
				{
					if( DataSource18tableUmowyODofinansowanie1.HasRow( 0 ) )
					{
						DataRowView row = DataSource18tableUmowyODofinansowanie1.ReadRow( 0 );
						tableUmowyODofinansowanie1Link18.ReadIdentity( row );
						tableUmowyODofinansowanie1Link18.ReadNrUmowy( row );
						tableUmowyODofinansowanie1Link18.ReadCzyPodzialNaZadania( row );
						tableUmowyODofinansowanie1Link18.ReadCzyPodzialNaKategorie( row );
						v_Jest_UMOWA = true;
					}
					else
					{
						tableUmowyODofinansowanie1Link18.ResetIdentity();
						tableUmowyODofinansowanie1Link18.NrUmowy = "";
						tableUmowyODofinansowanie1Link18.CzyPodzialNaZadania = false;
						tableUmowyODofinansowanie1Link18.CzyPodzialNaKategorie = false;
						v_Jest_UMOWA = false;
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Returns false whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			bool ProcessKeysResult = false;
			return ProcessKeysResult;
		}
	}
}
