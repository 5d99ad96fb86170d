/*
 * For the row held in the parent's tableRejestr_zapotrzebowan, looks up a Fenteren row by SyMat
 * and two Plan_Zakupow rows, records whether each was found, and turns those results into the
 * parent's v_Liczyc_ and v_liczyc_plan_ flags. Run builds the three queries, then loops over
 * RowLoadData, RowInitialize and the table updates. DataInitialize runs the lookups in a fixed
 * order, because both plan queries take their group from the Fenteren row just read. The three
 * boolean flags are shared state: each setter marks its flag dirty and raises its update event,
 * and FieldStack reaches them through delegates. A handler on the Fenteren group's update event
 * reruns both plan lookups when that group changes, but DataInitialize detaches it while it loads.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime;
using Zapotrz.Model;

namespace Zapotrz.OgolemWykonWydzGrPlanFin_PROC
{
	/// <summary>
	/// Holds one Fenteren link and two Plan_Zakupow links, plus a found flag for each. Link4 is
	/// matched on the register row's SyMat; link13 is matched on the grandparent's
	/// v_IndeksPozostale. The class needs parent set before Run, because RowInitialize reads and
	/// writes through it with no null check.
	/// </summary>
	public class Liczyc_
	{
		/// <summary>
		/// Created fresh in Run and pushed onto FormStack for the run. Its mode flags decide
		/// whether the loop writes the tables, and CurrentDataRow ends the row loop.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built first in RegisterFields. All table fields and the three flags register on it, so
		/// other code can read, set or dirty-check them by name.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Format string passed to Language.Str and Language.ValBool whenever the flag is converted
		/// to or from text.
		/// </summary>
		private const string format_v_Jest_fenteren = "X";
		/// <summary>
		/// Raw value behind v_Jest_fenteren. Writing it directly, as the FieldStack raw setter
		/// does, skips the dirty flag and the update event.
		/// </summary>
		public bool field_v_Jest_fenteren;
		/// <summary>
		/// Set by the property setter only when the value actually changes. Cleared by ResetDirty
		/// after each row load.
		/// </summary>
		public bool isDirty_v_Jest_fenteren;
		private const string format_v_Jest_w_Planie_ = "X";
		public bool field_v_Jest_w_Planie_;
		public bool isDirty_v_Jest_w_Planie_;
		private const string format_v_Jest_Pozostale_ = "X";
		public bool field_v_Jest_Pozostale_;
		public bool isDirty_v_Jest_Pozostale_;
		/// <summary>
		/// The owning program. Both this and its own parent supply the lookup keys and receive the
		/// results computed in RowInitialize.
		/// </summary>
		[ParentProgram(false, true)]
		public RejZap parent;
		/// <summary>
		/// Fenteren row found by the register row's SyMat. Its SyGrup becomes the GrAsort key of
		/// both plan lookups.
		/// </summary>
		public TableFenteren tableFenterenLink0 = new TableFenteren();
		/// <summary>
		/// Plan_Zakupow row keyed by the register row's SyMat. Whether a row is found sets
		/// v_Jest_w_Planie_.
		/// </summary>
		public TablePlan_Zakupow tablePlan_ZakupowLink4 = new TablePlan_Zakupow();
		/// <summary>
		/// Plan_Zakupow row keyed by the grandparent's v_IndeksPozostale instead of the register
		/// SyMat. It reads no LpPozycjiGl, and whether a row is found sets v_Jest_Pozostale_.
		/// </summary>
		public TablePlan_Zakupow tablePlan_ZakupowLink13 = new TablePlan_Zakupow();
		/// <summary>
		/// Delegate chain behind eventUpdate_v_Jest_fenteren. It is null while no handler is
		/// attached, which is why the setter tests it before invoking.
		/// </summary>
		private EventHandler handlerUpdate_v_Jest_fenteren;
		public event EventHandler eventUpdate_v_Jest_fenteren {
			// Synchronized accessors lock on the instance, so concurrent subscribe and unsubscribe
			// calls cannot lose a delegate while the chain is rebuilt.
			[MethodImpl( MethodImplOptions.Synchronized )]
			add {
				this.handlerUpdate_v_Jest_fenteren = ( EventHandler )Delegate.Combine( this.handlerUpdate_v_Jest_fenteren, value );
			}
			[MethodImpl( MethodImplOptions.Synchronized )]
			remove {
				this.handlerUpdate_v_Jest_fenteren = ( EventHandler )Delegate.Remove( this.handlerUpdate_v_Jest_fenteren, value );
			}
		}
		
		public virtual string Formatv_Jest_fenteren {
			get {
				return Liczyc_.format_v_Jest_fenteren;
			}
		}
		/// <summary>
		/// Flag that is true when DataInitialize found a Fenteren row for the current SyMat.
		/// </summary>
		public virtual bool v_Jest_fenteren {
			get {
				return this.field_v_Jest_fenteren;
			}
			set {
				// Assigning the value it already holds does nothing: no dirty mark and no event.
				// So writing false twice raises the event at most once.
				if ( this.field_v_Jest_fenteren != value ) {
					this.field_v_Jest_fenteren = value;
					this.isDirty_v_Jest_fenteren = true;
					if ( this.handlerUpdate_v_Jest_fenteren != null ) {
						// Handlers receive this instance as sender and null rather than
						// EventArgs.Empty.
						this.handlerUpdate_v_Jest_fenteren( this, null );
					}
				}
			}
		}
		/// <summary>
		/// Text form of the flag, converted both ways with the "X" format. The setter parses
		/// through ValBool and then goes through the property, so a change still marks the flag
		/// dirty and fires the event.
		/// </summary>
		public virtual string v_Jest_fenteren_String {
			get {
				return Language.Str( this.v_Jest_fenteren, Liczyc_.format_v_Jest_fenteren );
			}
			set {
				this.v_Jest_fenteren = Language.ValBool( value, Liczyc_.format_v_Jest_fenteren, null, false );
			}
		}
		private EventHandler handlerUpdate_v_Jest_w_Planie_;
		public event EventHandler eventUpdate_v_Jest_w_Planie_ {
			[MethodImpl( MethodImplOptions.Synchronized )]
			add {
				this.handlerUpdate_v_Jest_w_Planie_ = ( EventHandler )Delegate.Combine( this.handlerUpdate_v_Jest_w_Planie_, value );
			}
			[MethodImpl( MethodImplOptions.Synchronized )]
			remove {
				this.handlerUpdate_v_Jest_w_Planie_ = ( EventHandler )Delegate.Remove( this.handlerUpdate_v_Jest_w_Planie_, value );
			}
		}
		
		public virtual string Formatv_Jest_w_Planie_ {
			get {
				return Liczyc_.format_v_Jest_w_Planie_;
			}
		}
		/// <summary>
		/// True when the link4 query found a plan row. RowInitialize uses it to choose between the
		/// two parent flags.
		/// </summary>
		public virtual bool v_Jest_w_Planie_ {
			get {
				return this.field_v_Jest_w_Planie_;
			}
			set {
				if ( this.field_v_Jest_w_Planie_ != value ) {
					this.field_v_Jest_w_Planie_ = value;
					this.isDirty_v_Jest_w_Planie_ = true;
					if ( this.handlerUpdate_v_Jest_w_Planie_ != null ) {
						this.handlerUpdate_v_Jest_w_Planie_( this, null );
					}
				}
			}
		}
		public virtual string v_Jest_w_Planie__String {
			get {
				return Language.Str( this.v_Jest_w_Planie_, Liczyc_.format_v_Jest_w_Planie_ );
			}
			set {
				this.v_Jest_w_Planie_ = Language.ValBool( value, Liczyc_.format_v_Jest_w_Planie_, null, false );
			}
		}
		private EventHandler handlerUpdate_v_Jest_Pozostale_;
		public event EventHandler eventUpdate_v_Jest_Pozostale_ {
			[MethodImpl( MethodImplOptions.Synchronized )]
			add {
				this.handlerUpdate_v_Jest_Pozostale_ = ( EventHandler )Delegate.Combine( this.handlerUpdate_v_Jest_Pozostale_, value );
			}
			[MethodImpl( MethodImplOptions.Synchronized )]
			remove {
				this.handlerUpdate_v_Jest_Pozostale_ = ( EventHandler )Delegate.Remove( this.handlerUpdate_v_Jest_Pozostale_, value );
			}
		}
		
		public virtual string Formatv_Jest_Pozostale_ {
			get {
				return Liczyc_.format_v_Jest_Pozostale_;
			}
		}
		/// <summary>
		/// True when the link13 query, keyed by v_IndeksPozostale, found a plan row.
		/// </summary>
		public virtual bool v_Jest_Pozostale_ {
			get {
				return this.field_v_Jest_Pozostale_;
			}
			set {
				if ( this.field_v_Jest_Pozostale_ != value ) {
					this.field_v_Jest_Pozostale_ = value;
					this.isDirty_v_Jest_Pozostale_ = true;
					if ( this.handlerUpdate_v_Jest_Pozostale_ != null ) {
						this.handlerUpdate_v_Jest_Pozostale_( this, null );
					}
				}
			}
		}
		public virtual string v_Jest_Pozostale__String {
			get {
				return Language.Str( this.v_Jest_Pozostale_, Liczyc_.format_v_Jest_Pozostale_ );
			}
			set {
				this.v_Jest_Pozostale_ = Language.ValBool( value, Liczyc_.format_v_Jest_Pozostale_, null, false );
			}
		}
		/// <summary>
		/// Sources stay null until InitDatabase and become null again in Terminate. Every lookup is
		/// skipped while its source is null, so the flags then keep their previous values.
		/// </summary>
		private DataEngine DataSource0tableFenteren;
		private DataEngine DataSource4tablePlan_Zakupow;
		private DataEngine DataSource13tablePlan_Zakupow;
		/// <summary>
		/// Attached to the Fenteren SyGrup update event. When the group changes outside
		/// DataInitialize, both plan lookups run again with the new GrAsort, and v_Jest_w_Planie_
		/// and v_Jest_Pozostale_ are recomputed.
		/// </summary>
		private void Update_SyGrupTableFenterenLink0( object sender, EventArgs e ) {
			this.LoadTableRow4tablePlan_Zakupow();
			this.LoadTableRow13tablePlan_Zakupow();
		}
		/// <summary>
		/// Same link4 lookup as inside DataInitialize, used by the group-change handler. Each key
		/// gets an equal Min and Max, and the filter built in InitDatabase compares each column
		/// with its Min parameter, so only exact matches on all six columns come back.
		/// </summary>
		private void LoadTableRow4tablePlan_Zakupow() {
			if ( this.DataSource4tablePlan_Zakupow != null ) {
				this.DataSource4tablePlan_Zakupow.AddQuery( "RokMin", this.tablePlan_ZakupowLink4.PrepareRok( this.parent.parent.P_Rok.Rok ) );
				this.DataSource4tablePlan_Zakupow.AddQuery( "RokMax", this.tablePlan_ZakupowLink4.PrepareRok( this.parent.parent.P_Rok.Rok ) );
				this.DataSource4tablePlan_Zakupow.AddQuery( "GrAsortMin", this.tablePlan_ZakupowLink4.PrepareGrAsort( this.tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z ) );
				this.DataSource4tablePlan_Zakupow.AddQuery( "GrAsortMax", this.tablePlan_ZakupowLink4.PrepareGrAsort( this.tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z ) );
				this.DataSource4tablePlan_Zakupow.AddQuery( "SyMatMin", this.tablePlan_ZakupowLink4.PrepareSyMat( this.parent.tableRejestr_zapotrzebowan.SyMat ) );
				this.DataSource4tablePlan_Zakupow.AddQuery( "SyMatMax", this.tablePlan_ZakupowLink4.PrepareSyMat( this.parent.tableRejestr_zapotrzebowan.SyMat ) );
				this.DataSource4tablePlan_Zakupow.AddQuery( "WYDZIALMin", this.tablePlan_ZakupowLink4.PrepareWYDZIAL( this.parent.parent.P_WYDZIAL.K_Kod_ze_slownika ) );
				this.DataSource4tablePlan_Zakupow.AddQuery( "WYDZIALMax", this.tablePlan_ZakupowLink4.PrepareWYDZIAL( this.parent.parent.P_WYDZIAL.K_Kod_ze_slownika ) );
				this.DataSource4tablePlan_Zakupow.AddQuery( "MiesiacMin", this.tablePlan_ZakupowLink4.PrepareMiesiac( this.parent.parent.P_Miesiac.Miesiac ) );
				this.DataSource4tablePlan_Zakupow.AddQuery( "MiesiacMax", this.tablePlan_ZakupowLink4.PrepareMiesiac( this.parent.parent.P_Miesiac.Miesiac ) );
				this.DataSource4tablePlan_Zakupow.AddQuery( "NrPlanuFinMin", this.tablePlan_ZakupowLink4.PrepareNrPlanuFin( this.parent.parent.P_NrPlanFin.K_Kod_ze_slownika ) );
				this.DataSource4tablePlan_Zakupow.AddQuery( "NrPlanuFinMax", this.tablePlan_ZakupowLink4.PrepareNrPlanuFin( this.parent.parent.P_NrPlanFin.K_Kod_ze_slownika ) );
				// Parameters are all set before ReinitSource, so the query reruns with the current
				// row's keys. If ReinitSource ran earlier, the query would run with stale keys.
				this.DataSource4tablePlan_Zakupow.ReinitSource();
			}
			if ( this.DataSource4tablePlan_Zakupow != null ) {
				// Only row 0 is used: the first match in the order set by GetKey(5, true). Any
				// further matching rows are ignored.
				if ( this.DataSource4tablePlan_Zakupow.HasRow( 0 ) ) {
					DataRowView row = this.DataSource4tablePlan_Zakupow.ReadRow( 0 );
					this.tablePlan_ZakupowLink4.ReadIdentity( row );
					this.tablePlan_ZakupowLink4.ReadRok( row );
					this.tablePlan_ZakupowLink4.ReadGrAsort( row );
					this.tablePlan_ZakupowLink4.ReadSyMat( row );
					this.tablePlan_ZakupowLink4.ReadLpPozycjiGl( row );
					this.tablePlan_ZakupowLink4.ReadWYDZIAL( row );
					this.tablePlan_ZakupowLink4.ReadMiesiac( row );
					this.tablePlan_ZakupowLink4.ReadNrPlanuFin( row );
					this.v_Jest_w_Planie_ = true;
				} else {
					this.tablePlan_ZakupowLink4.ResetIdentity();
					this.tablePlan_ZakupowLink4.Rok = 0;
					this.tablePlan_ZakupowLink4.GrAsort.SY_GR_asortymentu_Z = "";
					this.tablePlan_ZakupowLink4.SyMat = "";
					this.tablePlan_ZakupowLink4.LpPozycjiGl = 0L;
					this.tablePlan_ZakupowLink4.WYDZIAL.K_Kod_ze_slownika = "";
					this.tablePlan_ZakupowLink4.Miesiac = 0;
					this.tablePlan_ZakupowLink4.NrPlanuFin.K_Kod_ze_slownika = "";
					this.v_Jest_w_Planie_ = false;
				}
			}
		}
		/// <summary>
		/// Mirror of the link4 reload for link13. Its SyMat key comes from the grandparent's
		/// v_IndeksPozostale, and it neither reads nor clears LpPozycjiGl.
		/// </summary>
		private void LoadTableRow13tablePlan_Zakupow() {
			if ( this.DataSource13tablePlan_Zakupow != null ) {
				this.DataSource13tablePlan_Zakupow.AddQuery( "RokMin", this.tablePlan_ZakupowLink13.PrepareRok( this.parent.parent.P_Rok.Rok ) );
				this.DataSource13tablePlan_Zakupow.AddQuery( "RokMax", this.tablePlan_ZakupowLink13.PrepareRok( this.parent.parent.P_Rok.Rok ) );
				this.DataSource13tablePlan_Zakupow.AddQuery( "GrAsortMin", this.tablePlan_ZakupowLink13.PrepareGrAsort( this.tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z ) );
				this.DataSource13tablePlan_Zakupow.AddQuery( "GrAsortMax", this.tablePlan_ZakupowLink13.PrepareGrAsort( this.tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z ) );
				this.DataSource13tablePlan_Zakupow.AddQuery( "SyMatMin", this.tablePlan_ZakupowLink13.PrepareSyMat( this.parent.parent.v_IndeksPozostale.SY_asortymentu_Z ) );
				this.DataSource13tablePlan_Zakupow.AddQuery( "SyMatMax", this.tablePlan_ZakupowLink13.PrepareSyMat( this.parent.parent.v_IndeksPozostale.SY_asortymentu_Z ) );
				this.DataSource13tablePlan_Zakupow.AddQuery( "WYDZIALMin", this.tablePlan_ZakupowLink13.PrepareWYDZIAL( this.parent.parent.P_WYDZIAL.K_Kod_ze_slownika ) );
				this.DataSource13tablePlan_Zakupow.AddQuery( "WYDZIALMax", this.tablePlan_ZakupowLink13.PrepareWYDZIAL( this.parent.parent.P_WYDZIAL.K_Kod_ze_slownika ) );
				this.DataSource13tablePlan_Zakupow.AddQuery( "MiesiacMin", this.tablePlan_ZakupowLink13.PrepareMiesiac( this.parent.parent.P_Miesiac.Miesiac ) );
				this.DataSource13tablePlan_Zakupow.AddQuery( "MiesiacMax", this.tablePlan_ZakupowLink13.PrepareMiesiac( this.parent.parent.P_Miesiac.Miesiac ) );
				this.DataSource13tablePlan_Zakupow.AddQuery( "NrPlanuFinMin", this.tablePlan_ZakupowLink13.PrepareNrPlanuFin( this.parent.parent.P_NrPlanFin.K_Kod_ze_slownika ) );
				this.DataSource13tablePlan_Zakupow.AddQuery( "NrPlanuFinMax", this.tablePlan_ZakupowLink13.PrepareNrPlanuFin( this.parent.parent.P_NrPlanFin.K_Kod_ze_slownika ) );
				this.DataSource13tablePlan_Zakupow.ReinitSource();
			}
			if ( this.DataSource13tablePlan_Zakupow != null ) {
				if ( this.DataSource13tablePlan_Zakupow.HasRow( 0 ) ) {
					DataRowView row = this.DataSource13tablePlan_Zakupow.ReadRow( 0 );
					this.tablePlan_ZakupowLink13.ReadIdentity( row );
					this.tablePlan_ZakupowLink13.ReadRok( row );
					this.tablePlan_ZakupowLink13.ReadGrAsort( row );
					this.tablePlan_ZakupowLink13.ReadSyMat( row );
					this.tablePlan_ZakupowLink13.ReadWYDZIAL( row );
					this.tablePlan_ZakupowLink13.ReadMiesiac( row );
					this.tablePlan_ZakupowLink13.ReadNrPlanuFin( row );
					this.v_Jest_Pozostale_ = true;
				} else {
					this.tablePlan_ZakupowLink13.ResetIdentity();
					this.tablePlan_ZakupowLink13.Rok = 0;
					this.tablePlan_ZakupowLink13.GrAsort.SY_GR_asortymentu_Z = "";
					this.tablePlan_ZakupowLink13.SyMat = "";
					this.tablePlan_ZakupowLink13.WYDZIAL.K_Kod_ze_slownika = "";
					this.tablePlan_ZakupowLink13.Miesiac = 0;
					this.tablePlan_ZakupowLink13.NrPlanuFin.K_Kod_ze_slownika = "";
					this.v_Jest_Pozostale_ = false;
				}
			}
		}
		/// <summary>
		/// Leaves parent null. Run would then fail at RowInitialize, so this constructor only suits
		/// use where parent is assigned later.
		/// </summary>
		public Liczyc_() {
			this.RegisterFields();
		}
		public Liczyc_( RejZap parentControl ) {
			this.parent = parentControl;
			this.RegisterFields();
		}
		/// <summary>
		/// Run registers once and DataInitialize detaches and reattaches, so exactly one
		/// subscription is live while rows are processed. Calling this again without Unregister
		/// would make each group change reload twice.
		/// </summary>
		private void RegisterUpdateHandlers() {
			this.tableFenterenLink0.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler( this.Update_SyGrupTableFenterenLink0 );
		}
		private void UnregisterUpdateHandlers() {
			this.tableFenterenLink0.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler( this.Update_SyGrupTableFenterenLink0 );
		}
		/// <summary>
		/// reflect must exist before any Register call, so it is created first. Table fields come
		/// first, then the three flags, under display names that differ from the property names.
		/// </summary>
		private void RegisterFields() {
			this.reflect = new FieldStack( this, false );
			this.tableFenterenLink0.RegisterSyMat( this.reflect );
			this.tableFenterenLink0.RegisterSyGrup( this.reflect );
			this.tablePlan_ZakupowLink4.RegisterRok( this.reflect );
			this.tablePlan_ZakupowLink4.RegisterGrAsort( this.reflect );
			this.tablePlan_ZakupowLink4.RegisterSyMat( this.reflect );
			this.tablePlan_ZakupowLink4.RegisterLpPozycjiGl( this.reflect );
			this.tablePlan_ZakupowLink4.RegisterWYDZIAL( this.reflect );
			this.tablePlan_ZakupowLink4.RegisterMiesiac( this.reflect );
			this.tablePlan_ZakupowLink4.RegisterNrPlanuFin( this.reflect );
			this.tablePlan_ZakupowLink13.RegisterRok( this.reflect );
			this.tablePlan_ZakupowLink13.RegisterGrAsort( this.reflect );
			this.tablePlan_ZakupowLink13.RegisterSyMat( this.reflect );
			this.tablePlan_ZakupowLink13.RegisterWYDZIAL( this.reflect );
			this.tablePlan_ZakupowLink13.RegisterMiesiac( this.reflect );
			this.tablePlan_ZakupowLink13.RegisterNrPlanuFin( this.reflect );
			// Each flag registers four delegates: a getter; a setter through the property, which
			// marks dirty and fires events; a raw setter that writes the field only; and a dirty
			// check.
			this.reflect.Register( "v-Jest fenteren", null, typeof( bool ), new FieldStack.GetValue( delegate() {
				return this.v_Jest_fenteren;
			} ), new FieldStack.SetValue( delegate( object val ) {
				this.v_Jest_fenteren = ( ( bool )val );
			} ), new FieldStack.SetValue( delegate( object val ) {
				this.field_v_Jest_fenteren = ( ( bool )val );
			} ), new FieldStack.IsDirty( delegate() {
				return this.isDirty_v_Jest_fenteren;
			} ) );
			this.reflect.Register( "v-Jest w Planie ?", null, typeof( bool ), new FieldStack.GetValue( delegate() {
				return this.v_Jest_w_Planie_;
			} ), new FieldStack.SetValue( delegate( object val ) {
				this.v_Jest_w_Planie_ = ( ( bool )val );
			} ), new FieldStack.SetValue( delegate( object val ) {
				this.field_v_Jest_w_Planie_ = ( ( bool )val );
			} ), new FieldStack.IsDirty( delegate() {
				return this.isDirty_v_Jest_w_Planie_;
			} ) );
			this.reflect.Register( "v-Jest Pozostałe ?", null, typeof( bool ), new FieldStack.GetValue( delegate() {
				return this.v_Jest_Pozostale_;
			} ), new FieldStack.SetValue( delegate( object val ) {
				this.v_Jest_Pozostale_ = ( ( bool )val );
			} ), new FieldStack.SetValue( delegate( object val ) {
				this.field_v_Jest_Pozostale_ = ( ( bool )val );
			} ), new FieldStack.IsDirty( delegate() {
				return this.isDirty_v_Jest_Pozostale_;
			} ) );
		}
		/// <summary>
		/// Clears the flags' own dirty marks and those of all three table links. RowLoadData calls
		/// it after each load, so values just fetched are not treated as edits.
		/// </summary>
		private void ResetDirty() {
			this.isDirty_v_Jest_fenteren = false;
			this.isDirty_v_Jest_w_Planie_ = false;
			this.isDirty_v_Jest_Pozostale_ = false;
			this.tableFenterenLink0.ResetDirty();
			this.tablePlan_ZakupowLink4.ResetDirty();
			this.tablePlan_ZakupowLink13.ResetDirty();
		}
		/// <summary>
		/// Factory that builds an instance tied to the given parent through the parent-taking
		/// constructor.
		/// </summary>
		public static Liczyc_ Provide( RejZap parentControl ) {
			return new Liczyc_( parentControl );
		}
		/// <summary>
		/// Publishes this row's results to the parent. v_Liczyc_ needs no link4 match, a link13
		/// match and the group test. v_liczyc_plan_ needs a link4 match and the group test, so the
		/// two can never both be true.
		/// </summary>
		private void RowInitialize() {
			this.parent.v_GrupaAs.SY_GR_asortymentu_Z = this.tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z;
			// Group test: if P_Grupa trims to an empty string it passes. Otherwise P_Grupa must
			// equal the register row's SyGrAsort. Example: w_Planie false, Pozostale true, P_Grupa
			// "  " gives v_Liczyc_ true. With P_Grupa "A1" and SyGrAsort "B2", both flags are
			// false.
			this.parent.v_Liczyc_ = ( !this.v_Jest_w_Planie_ && this.v_Jest_Pozostale_ && ( ( !Strings.StrEquals( Strings.STrim( this.parent.parent.P_Grupa.SY_GR_asortymentu_Z 
				), "" ) ) ? Strings.StrEquals( this.parent.parent.P_Grupa.SY_GR_asortymentu_Z, this.parent.tableRejestr_zapotrzebowan.SyGrAsort ) : true ) );
			this.parent.v_liczyc_plan_ = ( this.v_Jest_w_Planie_ && ( ( !Strings.StrEquals( Strings.STrim( this.parent.parent.P_Grupa.SY_GR_asortymentu_Z ) , "" ) ) ? Strings.StrEquals( this.parent.parent.P_Grupa.SY_GR_asortymentu_Z, this.parent.tableRejestr_zapotrzebowan.SyGrAsort ) : 
				true ) );
		}
		/// <summary>
		/// Must run before the first DataInitialize, since the sources it assigns are what let the
		/// lookups run. Each table gets its field list, an exact-match filter on the Min
		/// parameters, an order key and a data source.
		/// </summary>
		private void InitDatabase() {
			// WyrCen is selected, but only SyMat and SyGrup are read from the row.
			this.tableFenterenLink0.SetFields( "SyMat,SyGrup,WyrCen" );
			this.tableFenterenLink0.CreateTable();
			this.tableFenterenLink0.SetWhereFilter( "(SyMat = @SyMatMin)" );
			this.tableFenterenLink0.SetOrder( this.tableFenterenLink0.GetKey( 2, true ) );
			this.DataSource0tableFenteren = this.tableFenterenLink0.GetSource();
			this.tablePlan_ZakupowLink4.SetFields( "Rok,GrAsort,SyMat,LpPozycjiGl,WYDZIAL,Miesiac,NrPlanuFin,LpZapisu" );
			this.tablePlan_ZakupowLink4.CreateTable();
			// The filter mentions only the Min parameters. The Max parameters added before each
			// query are not referenced in it.
			this.tablePlan_ZakupowLink4.SetWhereFilter( "(Rok = @RokMin) AND (GrAsort = @GrAsortMin) AND " + "(SyMat = @SyMatMin) AND (WYDZIAL = @WYDZIALMin) AND (Miesiac = @MiesiacMin) AND " + "(NrPlanuFin = @NrPlanuFinMin)" );
			this.tablePlan_ZakupowLink4.SetOrder( this.tablePlan_ZakupowLink4.GetKey( 5, true ) );
			this.DataSource4tablePlan_Zakupow = this.tablePlan_ZakupowLink4.GetSource();
			// Same filter as link4 but without LpPozycjiGl in the field list, matching what link13
			// reads and clears.
			this.tablePlan_ZakupowLink13.SetFields( "Rok,GrAsort,SyMat,WYDZIAL,Miesiac,NrPlanuFin,LpZapisu" );
			this.tablePlan_ZakupowLink13.CreateTable();
			this.tablePlan_ZakupowLink13.SetWhereFilter( "(Rok = @RokMin) AND (GrAsort = @GrAsortMin) AND " + "(SyMat = @SyMatMin) AND (WYDZIAL = @WYDZIALMin) AND (Miesiac = @MiesiacMin) AND " + "(NrPlanuFin = @NrPlanuFinMin)" );
			this.tablePlan_ZakupowLink13.SetOrder( this.tablePlan_ZakupowLink13.GetKey( 5, true ) );
			this.DataSource13tablePlan_Zakupow = this.tablePlan_ZakupowLink13.GetSource();
		}
		/// <summary>
		/// Order matters: the handler is attached and the control pushed on FormStack before the
		/// queries are built. After the loop, Terminate runs before the control is removed from the
		/// stack.
		/// </summary>
		public virtual void Run() {
			// Reset on every Run, so CurrentDataRow and the modes start from the control's own
			// initial state.
			this.executionControl = new ExecutionControl( 'Q', true, true, true, true );
			this.RegisterUpdateHandlers();
			FormStack.Stack.Add( this.executionControl );
			this.InitDatabase();
			int RowNumber = 0;
			// DataInitialize always returns true, so the loop ends only when RowLoadData stops it
			// through CurrentDataRow.
			while ( this.RowLoadData( RowNumber ) ) {
				this.RowInitialize();
				// Create, update and delete modes each write back all three table links in the
				// same order. A control in none of these modes leaves the tables untouched.
				if ( this.executionControl.IsCreateMode ) {
					this.tableFenterenLink0.Update();
					this.tablePlan_ZakupowLink4.Update();
					this.tablePlan_ZakupowLink13.Update();
				}
				if ( this.executionControl.IsUpdateMode ) {
					this.tableFenterenLink0.Update();
					this.tablePlan_ZakupowLink4.Update();
					this.tablePlan_ZakupowLink13.Update();
				}
				if ( this.executionControl.IsDeleteMode ) {
					this.tableFenterenLink0.Update();
					this.tablePlan_ZakupowLink4.Update();
					this.tablePlan_ZakupowLink13.Update();
				}
				// Lets pending application events run between rows.
				this.executionControl.ApplicationEvents();
				RowNumber++;
			}
			this.Terminate();
			FormStack.Stack.Remove( this.executionControl );
		}
		/// <summary>
		/// Detaches the handler first, so clearing identities cannot trigger a reload. It then
		/// drops the sources, which makes any later lookup a no-op, and resets the three links.
		/// </summary>
		public virtual void Terminate() {
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSource0tableFenteren = null;
			this.tableFenterenLink0.ResetIdentity();
			this.DataSource4tablePlan_Zakupow = null;
			this.tablePlan_ZakupowLink4.ResetIdentity();
			this.DataSource13tablePlan_Zakupow = null;
			this.tablePlan_ZakupowLink13.ResetIdentity();
		}
		/// <summary>
		/// Empty hook that Terminate calls. A subclass can override it to close its form.
		/// </summary>
		public virtual void CloseForm() {
		}
		/// <summary>
		/// Loads one row and returns whether the loop in Run should process it. Keys stay disabled
		/// while it works and are re-enabled on every exit path.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber ) {
			this.executionControl.DisableKeys = true;
			bool result;
			bool rowExists = true;
			// rowExists is already true here, so the expression short-circuits and its value stays
			// true.
			rowExists = ( rowExists || Keyboard.PoolEscKey() );
			// Whenever CurrentDataRow holds anything but -1, the method returns false without
			// loading. After row 0 is loaded and stored below, the next call therefore ends the
			// loop.
			if ( this.executionControl.CurrentDataRow != -1 ) {
				if ( rowExists ) {
					this.executionControl.DisableKeys = false;
					result = false;
					return result;
				}
			}
			rowExists = this.DataInitialize( RowNumber );
			// Stores the row number even when nothing was found, which is what stops the next
			// call.
			this.executionControl.CurrentDataRow = RowNumber;
			if ( rowExists ) {
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				result = true;
			} else {
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				result = false;
			}
			return result;
		}
		/// <summary>
		/// Runs the three lookups in order. Fenteren comes first, because its SyGrup is the GrAsort
		/// key of both plan queries. The method always returns true.
		/// </summary>
		private bool DataInitialize( int RowNumber ) {
			// Detached so that any update event raised while SyGrup is read or cleared here does
			// not start the handler's own reload. The plan lookups run explicitly below instead.
			this.UnregisterUpdateHandlers();
			// All three links lose their identity before querying, so a lookup skipped because its
			// source is null leaves no identity from the previous row.
			this.tableFenterenLink0.ResetIdentity();
			this.tablePlan_ZakupowLink4.ResetIdentity();
			this.tablePlan_ZakupowLink13.ResetIdentity();
			bool result;
			if ( this.DataSource0tableFenteren != null ) {
				// Min and Max both take the register row's SyMat, so the lookup matches exactly.
				this.DataSource0tableFenteren.AddQuery( "SyMatMin", this.tableFenterenLink0.PrepareSyMat( this.parent.tableRejestr_zapotrzebowan.SyMat ) );
				this.DataSource0tableFenteren.AddQuery( "SyMatMax", this.tableFenterenLink0.PrepareSyMat( this.parent.tableRejestr_zapotrzebowan.SyMat ) );
				this.DataSource0tableFenteren.ReinitSource();
			}
			if ( this.DataSource0tableFenteren != null ) {
				if ( this.DataSource0tableFenteren.HasRow( 0 ) ) {
					DataRowView row = this.DataSource0tableFenteren.ReadRow( 0 );
					this.tableFenterenLink0.ReadIdentity( row );
					this.tableFenterenLink0.ReadSyMat( row );
					this.tableFenterenLink0.ReadSyGrup( row );
					this.v_Jest_fenteren = true;
				} else {
					// No Fenteren row: SyMat and SyGrup are cleared, so both plan queries below
					// look up an empty group.
					this.tableFenterenLink0.ResetIdentity();
					this.tableFenterenLink0.SyMat.SY_asortymentu_Z = "";
					this.tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z = "";
					this.v_Jest_fenteren = false;
				}
			}
			if ( this.DataSource4tablePlan_Zakupow != null ) {
				this.DataSource4tablePlan_Zakupow.AddQuery( "RokMin", this.tablePlan_ZakupowLink4.PrepareRok( this.parent.parent.P_Rok.Rok ) );
				this.DataSource4tablePlan_Zakupow.AddQuery( "RokMax", this.tablePlan_ZakupowLink4.PrepareRok( this.parent.parent.P_Rok.Rok ) );
				// Reads SyGrup just loaded or cleared above. This is why the Fenteren lookup must
				// come first.
				this.DataSource4tablePlan_Zakupow.AddQuery( "GrAsortMin", this.tablePlan_ZakupowLink4.PrepareGrAsort( this.tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z ) );
				this.DataSource4tablePlan_Zakupow.AddQuery( "GrAsortMax", this.tablePlan_ZakupowLink4.PrepareGrAsort( this.tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z ) );
				this.DataSource4tablePlan_Zakupow.AddQuery( "SyMatMin", this.tablePlan_ZakupowLink4.PrepareSyMat( this.parent.tableRejestr_zapotrzebowan.SyMat ) );
				this.DataSource4tablePlan_Zakupow.AddQuery( "SyMatMax", this.tablePlan_ZakupowLink4.PrepareSyMat( this.parent.tableRejestr_zapotrzebowan.SyMat ) );
				this.DataSource4tablePlan_Zakupow.AddQuery( "WYDZIALMin", this.tablePlan_ZakupowLink4.PrepareWYDZIAL( this.parent.parent.P_WYDZIAL.K_Kod_ze_slownika ) );
				this.DataSource4tablePlan_Zakupow.AddQuery( "WYDZIALMax", this.tablePlan_ZakupowLink4.PrepareWYDZIAL( this.parent.parent.P_WYDZIAL.K_Kod_ze_slownika ) );
				this.DataSource4tablePlan_Zakupow.AddQuery( "MiesiacMin", this.tablePlan_ZakupowLink4.PrepareMiesiac( this.parent.parent.P_Miesiac.Miesiac ) );
				this.DataSource4tablePlan_Zakupow.AddQuery( "MiesiacMax", this.tablePlan_ZakupowLink4.PrepareMiesiac( this.parent.parent.P_Miesiac.Miesiac ) );
				this.DataSource4tablePlan_Zakupow.AddQuery( "NrPlanuFinMin", this.tablePlan_ZakupowLink4.PrepareNrPlanuFin( this.parent.parent.P_NrPlanFin.K_Kod_ze_slownika ) );
				this.DataSource4tablePlan_Zakupow.AddQuery( "NrPlanuFinMax", this.tablePlan_ZakupowLink4.PrepareNrPlanuFin( this.parent.parent.P_NrPlanFin.K_Kod_ze_slownika ) );
				this.DataSource4tablePlan_Zakupow.ReinitSource();
			}
			if ( this.DataSource4tablePlan_Zakupow != null ) {
				if ( this.DataSource4tablePlan_Zakupow.HasRow( 0 ) ) {
					DataRowView row2 = this.DataSource4tablePlan_Zakupow.ReadRow( 0 );
					this.tablePlan_ZakupowLink4.ReadIdentity( row2 );
					this.tablePlan_ZakupowLink4.ReadRok( row2 );
					this.tablePlan_ZakupowLink4.ReadGrAsort( row2 );
					this.tablePlan_ZakupowLink4.ReadSyMat( row2 );
					this.tablePlan_ZakupowLink4.ReadLpPozycjiGl( row2 );
					this.tablePlan_ZakupowLink4.ReadWYDZIAL( row2 );
					this.tablePlan_ZakupowLink4.ReadMiesiac( row2 );
					this.tablePlan_ZakupowLink4.ReadNrPlanuFin( row2 );
					this.v_Jest_w_Planie_ = true;
				} else {
					this.tablePlan_ZakupowLink4.ResetIdentity();
					this.tablePlan_ZakupowLink4.Rok = 0;
					this.tablePlan_ZakupowLink4.GrAsort.SY_GR_asortymentu_Z = "";
					this.tablePlan_ZakupowLink4.SyMat = "";
					this.tablePlan_ZakupowLink4.LpPozycjiGl = 0L;
					this.tablePlan_ZakupowLink4.WYDZIAL.K_Kod_ze_slownika = "";
					this.tablePlan_ZakupowLink4.Miesiac = 0;
					this.tablePlan_ZakupowLink4.NrPlanuFin.K_Kod_ze_slownika = "";
					this.v_Jest_w_Planie_ = false;
				}
			}
			if ( this.DataSource13tablePlan_Zakupow != null ) {
				this.DataSource13tablePlan_Zakupow.AddQuery( "RokMin", this.tablePlan_ZakupowLink13.PrepareRok( this.parent.parent.P_Rok.Rok ) );
				this.DataSource13tablePlan_Zakupow.AddQuery( "RokMax", this.tablePlan_ZakupowLink13.PrepareRok( this.parent.parent.P_Rok.Rok ) );
				this.DataSource13tablePlan_Zakupow.AddQuery( "GrAsortMin", this.tablePlan_ZakupowLink13.PrepareGrAsort( this.tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z ) );
				this.DataSource13tablePlan_Zakupow.AddQuery( "GrAsortMax", this.tablePlan_ZakupowLink13.PrepareGrAsort( this.tableFenterenLink0.SyGrup.SY_GR_asortymentu_Z ) );
				// Unlike link4, SyMat here comes from v_IndeksPozostale on the grandparent.
				this.DataSource13tablePlan_Zakupow.AddQuery( "SyMatMin", this.tablePlan_ZakupowLink13.PrepareSyMat( this.parent.parent.v_IndeksPozostale.SY_asortymentu_Z ) );
				this.DataSource13tablePlan_Zakupow.AddQuery( "SyMatMax", this.tablePlan_ZakupowLink13.PrepareSyMat( this.parent.parent.v_IndeksPozostale.SY_asortymentu_Z ) );
				this.DataSource13tablePlan_Zakupow.AddQuery( "WYDZIALMin", this.tablePlan_ZakupowLink13.PrepareWYDZIAL( this.parent.parent.P_WYDZIAL.K_Kod_ze_slownika ) );
				this.DataSource13tablePlan_Zakupow.AddQuery( "WYDZIALMax", this.tablePlan_ZakupowLink13.PrepareWYDZIAL( this.parent.parent.P_WYDZIAL.K_Kod_ze_slownika ) );
				this.DataSource13tablePlan_Zakupow.AddQuery( "MiesiacMin", this.tablePlan_ZakupowLink13.PrepareMiesiac( this.parent.parent.P_Miesiac.Miesiac ) );
				this.DataSource13tablePlan_Zakupow.AddQuery( "MiesiacMax", this.tablePlan_ZakupowLink13.PrepareMiesiac( this.parent.parent.P_Miesiac.Miesiac ) );
				this.DataSource13tablePlan_Zakupow.AddQuery( "NrPlanuFinMin", this.tablePlan_ZakupowLink13.PrepareNrPlanuFin( this.parent.parent.P_NrPlanFin.K_Kod_ze_slownika ) );
				this.DataSource13tablePlan_Zakupow.AddQuery( "NrPlanuFinMax", this.tablePlan_ZakupowLink13.PrepareNrPlanuFin( this.parent.parent.P_NrPlanFin.K_Kod_ze_slownika ) );
				this.DataSource13tablePlan_Zakupow.ReinitSource();
			}
			if ( this.DataSource13tablePlan_Zakupow != null ) {
				if ( this.DataSource13tablePlan_Zakupow.HasRow( 0 ) ) {
					DataRowView row3 = this.DataSource13tablePlan_Zakupow.ReadRow( 0 );
					this.tablePlan_ZakupowLink13.ReadIdentity( row3 );
					this.tablePlan_ZakupowLink13.ReadRok( row3 );
					this.tablePlan_ZakupowLink13.ReadGrAsort( row3 );
					this.tablePlan_ZakupowLink13.ReadSyMat( row3 );
					this.tablePlan_ZakupowLink13.ReadWYDZIAL( row3 );
					this.tablePlan_ZakupowLink13.ReadMiesiac( row3 );
					this.tablePlan_ZakupowLink13.ReadNrPlanuFin( row3 );
					this.v_Jest_Pozostale_ = true;
				} else {
					this.tablePlan_ZakupowLink13.ResetIdentity();
					this.tablePlan_ZakupowLink13.Rok = 0;
					this.tablePlan_ZakupowLink13.GrAsort.SY_GR_asortymentu_Z = "";
					this.tablePlan_ZakupowLink13.SyMat = "";
					this.tablePlan_ZakupowLink13.WYDZIAL.K_Kod_ze_slownika = "";
					this.tablePlan_ZakupowLink13.Miesiac = 0;
					this.tablePlan_ZakupowLink13.NrPlanuFin.K_Kod_ze_slownika = "";
					this.v_Jest_Pozostale_ = false;
				}
			}
			// Reattached only after all three lookups, restoring the single subscription that Run
			// registered.
			this.RegisterUpdateHandlers();
			result = true;
			return result;
		}
		/// <summary>
		/// No key handling here. Always returns false, whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack ) {
			return false;
		}
	}
}
