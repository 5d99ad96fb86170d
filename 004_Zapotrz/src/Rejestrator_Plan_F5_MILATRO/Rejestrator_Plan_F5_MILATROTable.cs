/*
 * A Windows Forms user control that shows up to twelve row controls over the records of the parent
 * program's tableUpowaznieniDoPodpisu source, and for the record being loaded looks up matching
 * rows in tableRalviNixz, tableOperator and tablePlanFinansowy. InitializeTable must run first:
 * InitializeData builds the linked sources and a DataFilter, RegisterFields publishes fields to a
 * FieldStack, and a TableHandler is built with Range, Locate, SetupRowsPosition, DataInitialize
 * and InitializeRow as callbacks. Scroll, wheel and navigation calls move DataScroll.Value, and
 * SetupRowsPosition maps it through the filter, asks the parent to load that record and refreshes
 * the rows. ResetData and ViewRefresh copy parameters from the parent and force a rebuild.
 */
#pragma warning disable 108,114,219,162
using KMPRuntime.Attribute;
namespace Zapotrz.Rejestrator_Plan_F5_MILATRO
{
	/// <summary>
	/// Description: Table for Create present proces
	/// </summary>
	public class Rejestrator_Plan_F5_MILATROTable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Display and parse format for P_NrProcesu; both P_NrProcesu_String accessors use it, so
		/// text goes in and out in the same form.
		/// </summary>
		private const string format_P_NrProcesu = "###";
		/// <summary>
		/// Parameter: P NrProcesu 
		/// Description: nr procesu do wyswietlenia dostępnych planów, gdzie 0 to wszystkie plany
		/// </summary>
		public int field_P_NrProcesu;
		/// <summary>
		/// Updated when field field_P_NrProcesu is allocated.
		/// </summary>
		public bool isDirty_P_NrProcesu;
		private const string format_v_Sa_rekordy = "X";
		/// <summary>
		/// Parameter: v-Sa rekordy 
		/// </summary>
		public bool field_v_Sa_rekordy;
		/// <summary>
		/// Updated when field field_v_Sa_rekordy is allocated.
		/// </summary>
		public bool isDirty_v_Sa_rekordy;
		/// <summary>
		/// Field stack reflection object
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Built in InitializeData from the main source's row count and set back to null by
		/// ResetData, so null means "rebuild on next InitializeData". SetupRowsPosition does
		/// nothing while it is null, and its Index maps a scroll position to a data row number.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter;
		/// <summary>
		/// Reference to parent program
		/// </summary>
		[ParentProgram(false, false)]
		public Rejestrator_Plan_F5_MILATRO parentTask;
		/// <summary>
		/// Parent of the row controls and of DataScroll; rows are stacked inside it 23 pixels
		/// apart.
		/// </summary>
		private new System.Windows.Forms.Panel DataPanel;
		/// <summary>
		/// Value is the filter position of the selected record, and Maximum bounds the navigation
		/// methods.
		/// </summary>
		private new System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Holds twelve row controls at run time and none at design time; its length is the page
		/// size used by NextScreen, PreviousScreen and the TableHandler.
		/// </summary>
		private Rejestrator_Plan_F5_MILATROTableRow[] Rows;
		/// <summary>
		/// Record selector
		/// </summary>
		public Rejestrator_Plan_F5_MILATROTableRow SelectedRow;
		/// <summary>
		/// Table operations handler
		/// </summary>
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Filter position shown in Rows[0], so the visible window covers dataScrollPosition
		/// through dataScrollPosition + Rows.Length - 1. It is passed to the TableHandler and read
		/// back after InitializeView.
		/// </summary>
		private int dataScrollPosition;
		/// <summary>
		/// Data source references
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableUpowaznieniDoPodpisu;
		/// <summary>
		/// Linked lookup sources; each lookup checks for null, sets its query parameters with
		/// AddQuery, then calls ReinitSource before reading row 0.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource13tableRalviNixz;
		private KMPRuntime.Database.DataEngine DataSource18tableOperator;
		private KMPRuntime.Database.DataEngine DataSource22tablePlanFinansowy;
		/// <summary>
		/// Note: is created on Designer page: Init event
		/// Event raised when field value changing is detected
		/// </summary>
		private new System.EventHandler ccgm;
		/// <summary>
		/// Note: is created on Designer page: Init event
		/// Event raised when field value changing is detected
		/// </summary>
		private new System.EventHandler ccgn;
		/// <summary>
		/// Thin 3D separators drawn at x 0, 74, 119 and 182 between the column headers.
		/// </summary>
		private System.Windows.Forms.Label borderLabel14;
		private System.Windows.Forms.Label borderLabel15;
		private System.Windows.Forms.Label borderLabel16;
		private System.Windows.Forms.Label borderLabel17;
		/// <summary>
		/// Control
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelNumer_planu;
		/// <summary>
		/// Control
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelZaklad;
		/// <summary>
		/// Control
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelStanowisko;
		/// <summary>
		/// Control
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelNazwa;
		/// <summary>
		/// Database Table: tableUpowaznieniDoPodpisu
		/// </summary>
		public Zapotrz.Model.TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisu = new Zapotrz.Model.TableUpowaznieniDoPodpisu();
		/// <summary>
		/// Database Table: tableRalviNixz
		/// </summary>
		public Zapotrz.Model.TableRalviNixz tableRalviNixzLink13 = new Zapotrz.Model.TableRalviNixz();
		/// <summary>
		/// Database Table: tableOperator
		/// </summary>
		public Zapotrz.Model.TableOperator tableOperatorLink18 = new Zapotrz.Model.TableOperator();
		/// <summary>
		/// Database Table: tablePlanFinansowy
		/// </summary>
		public Zapotrz.Model.TablePlanFinansowy tablePlanFinansowyLink22 = new Zapotrz.Model.TablePlanFinansowy();
		/// <summary>
		/// Backing objects for the P_ and RET_ properties. LoadData fills them from parentTask and
		/// RegisterFields publishes them under their display names.
		/// </summary>
		private new Zapotrz.Model.DataRok data_P_RokPlanu = new Zapotrz.Model.DataRok();
		private new Zapotrz.Model.DataK_Kod_ze_slownika data_RET_NrPlanu = new Zapotrz.Model.DataK_Kod_ze_slownika();
		private new Zapotrz.Model.CalreVik_zakladu_Z data_RET_Zaklad = new Zapotrz.Model.CalreVik_zakladu_Z();
		private new Zapotrz.Model.DataKonto_anal_ data_RET_RalviNixzt = new Zapotrz.Model.DataKonto_anal_();
		/// <summary>
		/// First time flag for database initialization
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Data row currently held in the model objects. DataInitialize returns at once when asked
		/// for this row again. Setting it to TABLE_ROW_NOT_LOADED forces the next call to reload.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		#region Constructors
		public Rejestrator_Plan_F5_MILATROTable() : base()
		{
			
			//This call is required by the Windows.Forms Form Designer.
			InitializeComponent();
			
			
			// In the designer the runtime rows are not built, so an empty Rows array lets the
			// control render without data.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				//Dont run during visual design in IDE
				this.Rows = new Rejestrator_Plan_F5_MILATROTableRow[ 0 ];
				
				return;
			}
			
			
			this.SuspendLayout();
			// Row i sits at y = i * 23, so row 11 is at 253, which still falls inside the 279
			// pixel high DataPanel.
			Rows =  new Rejestrator_Plan_F5_MILATROTableRow[ 12 ];
			for( int i = 0; i < Rows.Length; i++ ) {
				Rows[ i ] = new Rejestrator_Plan_F5_MILATROTableRow();
				Rows[ i ].Table = this;
				Rows[ i ].RowNumber = i;
				Rows[ i ].Location = new System.Drawing.Point( 0, i * 23 );
				// Only the first row starts out visible.
				Rows[ i ].Visible = i == 0;
				
				DataPanel.Controls.Add( this.Rows[ i ] );
			}
			
			// Layout was suspended while the twelve rows were added so that the panel lays them
			// out once.
			this.ResumeLayout( false );
			this.PerformLayout();
		}
		#endregion
		#region Properties
		/// <summary>
		/// Parameter: P RokPlanu 
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataRok P_RokPlanu {
			// Returns the same object on every call, so callers change its fields directly rather
			// than replacing it.
			get { return data_P_RokPlanu; }
		}
		/// <summary>
		/// Return parameter: RET NrPlanu 
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataK_Kod_ze_slownika RET_NrPlanu {
			get { return data_RET_NrPlanu; }
		}
		/// <summary>
		/// Return parameter: RET Zaklad 
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.CalreVik_zakladu_Z RET_Zaklad {
			get { return data_RET_Zaklad; }
		}
		/// <summary>
		/// Return parameter: RET RalviNixzt 
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataKonto_anal_ RET_RalviNixzt {
			get { return data_RET_RalviNixzt; }
		}
		/// <summary>
		/// Default format for field P NrProcesu
		/// </summary>
		public virtual string FormatP_NrProcesu { get { return format_P_NrProcesu; } }
		#region Variable: P NrProcesu 
		/// <summary>
		/// Parameter: P NrProcesu 
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int P_NrProcesu {
			get { return field_P_NrProcesu; }
			set {
				// Assigning the value it already holds does nothing: the dirty flag is not set and
				// ccgm is not raised.
				if( field_P_NrProcesu != value ) {
					field_P_NrProcesu = value;
					isDirty_P_NrProcesu = true;
					// Subscribers attach through eventUpdate_P_NrProcesu, and the FieldStack
					// setter in RegisterFields also comes through here.
					if( ccgm != null ) ccgm.Invoke( this, null );
				}
			}
		}
		/// <summary>
		/// Parameter: P NrProcesu 
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string P_NrProcesu_String {
			// Formats with "###" for display; the setter parses text with the same format and
			// hands the number to the P_NrProcesu setter, so the change event still fires.
			get { return KMPRuntime.Lang.Language.Str( P_NrProcesu, format_P_NrProcesu ); }
			set { P_NrProcesu = KMPRuntime.Lang.Language.ValInt(value, format_P_NrProcesu, null, 0 ); }
		}
		#endregion
		/// <summary>
		/// Default format for field v-Sa rekordy 
		/// </summary>
		public virtual string Formatv_Sa_rekordy { get { return format_v_Sa_rekordy; } }
		#region Variable: v-Sa rekordy 
		/// <summary>
		/// Parameter: v-Sa rekordy 
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_rekordy {
			get { return field_v_Sa_rekordy; }
			set {
				// Same rule as P_NrProcesu: only a real change sets the dirty flag and raises
				// ccgn.
				if( field_v_Sa_rekordy != value ) {
					field_v_Sa_rekordy = value;
					isDirty_v_Sa_rekordy = true;
					if( ccgn != null ) ccgn.Invoke( this, null );
				}
			}
		}
		/// <summary>
		/// Parameter: v-Sa rekordy 
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_rekordy_String {
			// Converts to and from text with the "X" format, routing writes through the
			// v_Sa_rekordy setter.
			get { return KMPRuntime.Lang.Language.Str( v_Sa_rekordy, format_v_Sa_rekordy ); }
			set { v_Sa_rekordy = KMPRuntime.Lang.Language.ValBool(value, format_v_Sa_rekordy, null, false ); }
		}
		#endregion
		#endregion
		#region Events
		/// <summary>
		/// Event raised when field P NrProcesu is updated.
		/// </summary>
		public event System.EventHandler eventUpdate_P_NrProcesu {
			// Synchronized locks the instance while the delegate is combined, so concurrent
			// subscriptions do not lose each other.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { ccgm += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { ccgm -= value; }
		}
		/// <summary>
		/// Event raised when field v-Sa rekordy is updated.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Sa_rekordy {
			// Same locking as the P NrProcesu event, applied to ccgn.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { ccgn += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { ccgn -= value; }
		}
		#endregion
		#region Event handlers
		/// <summary>
		/// The plan lookup filters on P_RokPlanu.Rok, so a year change must re-run it.
		/// </summary>
		private void Update_P_RokPlanu(object sender, System.EventArgs e) {
			LoadTableRow22tablePlanFinansowy();
		}
		/// <summary>
		/// The current record's NrPlanu is the lower bound of the plan lookup, so a change
		/// re-queries it.
		/// </summary>
		private void Update_NrPlanuTableUpowaznieniDoPodpisu(object sender, System.EventArgs e) {
			LoadTableRow22tablePlanFinansowy();
		}
		/// <summary>
		/// Zaklad and Systan together key the tableRalviNixz lookup, so a change to either re-runs
		/// it.
		/// </summary>
		private void Update_ZakladTableUpowaznieniDoPodpisu(object sender, System.EventArgs e) {
			LoadTableRow13tableRalviNixz();
		}
		private void Update_SystanTableUpowaznieniDoPodpisu(object sender, System.EventArgs e) {
			LoadTableRow13tableRalviNixz();
		}
		/// <summary>
		/// Sets Rok to exactly P_RokPlanu.Rok (Min and Max are equal) and NrPlanu to range from the
		/// current record's value up to "R". It then takes the first row in key order. If the
		/// record's NrPlanu is "A1", plans numbered from "A1" through "R" for that year qualify.
		/// Only the Min bounds and NrPlanuMax appear in the where filter set in InitializeData.
		/// </summary>
		private void LoadTableRow22tablePlanFinansowy() {
			if( DataSource22tablePlanFinansowy != null ) {
				DataSource22tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink22.PrepareRok( (decimal)P_RokPlanu.Rok ));
				DataSource22tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink22.PrepareRok( (decimal)P_RokPlanu.Rok ));
				DataSource22tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink22.PrepareNrPlanu( tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika ));
				DataSource22tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink22.PrepareNrPlanu( "R" ));
				DataSource22tablePlanFinansowy.ReinitSource();
			}
			// When the source is null, the linked fields keep whatever values they held before.
			if( DataSource22tablePlanFinansowy != null ) {
				if( DataSource22tablePlanFinansowy.HasRow( 0 ) ) {
					System.Data.DataRowView row = DataSource22tablePlanFinansowy.ReadRow( 0 );
					tablePlanFinansowyLink22.ReadIdentity( row );
					tablePlanFinansowyLink22.ReadRok( row );
					tablePlanFinansowyLink22.ReadNrPlanu( row );
					tablePlanFinansowyLink22.ReadN2( row );
					tablePlanFinansowyLink22.ReadN3( row );
				}
				else {
					// No matching plan: fields are cleared to zero and empty so the row does not
					// show the previous record's plan.
					tablePlanFinansowyLink22.ResetIdentity();
					tablePlanFinansowyLink22.Rok.Rok = ((System.Int32)0);
					tablePlanFinansowyLink22.NrPlanu = "";
					tablePlanFinansowyLink22.N2.wartosc = ((System.Decimal)0);
					tablePlanFinansowyLink22.N3.wartosc = ((System.Decimal)0);
				}
			}
		}
		/// <summary>
		/// Looks up the tableRalviNixz row whose SyZak and SyStan equal the current record's Zaklad
		/// and Systan, then copies its name fields or clears them when none matches.
		/// </summary>
		private void LoadTableRow13tableRalviNixz() {
			if( DataSource13tableRalviNixz != null ) {
				DataSource13tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink13.PrepareSyZak( (decimal)tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z ));
				DataSource13tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink13.PrepareSyZak( (decimal)tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z ));
				DataSource13tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink13.PrepareSyStan( (decimal)tableUpowaznieniDoPodpisu.Systan.Konto_anal_ ));
				DataSource13tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink13.PrepareSyStan( (decimal)tableUpowaznieniDoPodpisu.Systan.Konto_anal_ ));
				DataSource13tableRalviNixz.ReinitSource();
			}
			if( DataSource13tableRalviNixz != null ) {
				if( DataSource13tableRalviNixz.HasRow( 0 ) ) {
					System.Data.DataRowView row = DataSource13tableRalviNixz.ReadRow( 0 );
					tableRalviNixzLink13.ReadIdentity( row );
					tableRalviNixzLink13.ReadSyZak( row );
					tableRalviNixzLink13.ReadSyStan( row );
					tableRalviNixzLink13.ReadNaStan( row );
				}
				else {
					// Cleared to zero and empty on no match so stale values from the last record
					// do not remain.
					tableRalviNixzLink13.ResetIdentity();
					tableRalviNixzLink13.SyZak.SY_zakladu_Z = ((System.Int32)0);
					tableRalviNixzLink13.SyStan.Konto_anal_ = ((System.Int32)0);
					tableRalviNixzLink13.NaStan.nazwa = "";
				}
			}
		}
		#endregion
		#region Standard methods
		/// <summary>
		/// Attaches the four change handlers that keep the linked lookups in step with their key
		/// fields. DataInitialize detaches them while it loads so that its own field writes do not
		/// start extra lookups.
		/// </summary>
		private void RegisterUpdateHandlers() {
			this.P_RokPlanu.eventUpdate_Rok += new System.EventHandler(Update_P_RokPlanu);
			tableUpowaznieniDoPodpisu.NrPlanu.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(Update_NrPlanuTableUpowaznieniDoPodpisu);
			tableUpowaznieniDoPodpisu.Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_ZakladTableUpowaznieniDoPodpisu);
			tableUpowaznieniDoPodpisu.Systan.eventUpdate_Konto_anal_ += new System.EventHandler(Update_SystanTableUpowaznieniDoPodpisu);
		}
		/// <summary>
		/// Removing a newly created delegate still works because delegates compare by target and
		/// method. It is called before every reload and from TerminateTable.
		/// </summary>
		public virtual void UnregisterUpdateHandlers() {
			this.P_RokPlanu.eventUpdate_Rok -= new System.EventHandler(Update_P_RokPlanu);
			tableUpowaznieniDoPodpisu.NrPlanu.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(Update_NrPlanuTableUpowaznieniDoPodpisu);
			tableUpowaznieniDoPodpisu.Zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_ZakladTableUpowaznieniDoPodpisu);
			tableUpowaznieniDoPodpisu.Systan.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_SystanTableUpowaznieniDoPodpisu);
		}
		/// <summary>
		/// Needs parentTask. It creates a fresh FieldStack on each call and registers the parameter
		/// objects, every used column of the four model objects, and the two plain fields with
		/// getter, setter and dirty-flag delegates.
		/// </summary>
		private void RegisterFields() {
			if( parentTask == null ) return;
			reflect = new KMPRuntime.Lang.FieldStack( this.parentTask, true );
			data_P_RokPlanu.Register( reflect, "P RokPlanu" );
			data_RET_NrPlanu.Register( reflect, "RET NrPlanu" );
			data_RET_Zaklad.Register( reflect, "RET Zaklad" );
			data_RET_RalviNixzt.Register( reflect, "RET RalviNixzt" );
			// The setter unboxes val as Int32, so a boxed value of another type throws
			// InvalidCastException; it goes through the property, so ccgm fires on change.
			reflect.Register( "[P NrProcesu]", null, typeof( System.Int32 ),
				delegate() { return this.P_NrProcesu; },
				delegate(object val) { this.P_NrProcesu = (System.Int32)val; },
				delegate() { return isDirty_P_NrProcesu; } );
			tableUpowaznieniDoPodpisu.RegisterOperator( reflect );
			tableUpowaznieniDoPodpisu.RegisterZakres( reflect );
			tableUpowaznieniDoPodpisu.RegisterRokPlanu( reflect );
			tableUpowaznieniDoPodpisu.RegisterNrPlanu( reflect );
			tableUpowaznieniDoPodpisu.RegisterZaklad( reflect );
			tableUpowaznieniDoPodpisu.RegisterSystan( reflect );
			tableRalviNixzLink13.RegisterSyZak( reflect );
			tableRalviNixzLink13.RegisterSyStan( reflect );
			tableRalviNixzLink13.RegisterNaStan( reflect );
			tableOperatorLink18.RegisterOperator( reflect );
			tableOperatorLink18.RegisterNazwa( reflect );
			tablePlanFinansowyLink22.RegisterRok( reflect );
			tablePlanFinansowyLink22.RegisterNrPlanu( reflect );
			tablePlanFinansowyLink22.RegisterN2( reflect );
			tablePlanFinansowyLink22.RegisterN3( reflect );
			reflect.Register( "v-Sa rekordy", null, typeof( System.Boolean ),
				delegate() { return this.v_Sa_rekordy; },
				delegate(object val) { this.v_Sa_rekordy = (System.Boolean)val; },
				delegate() { return isDirty_v_Sa_rekordy; } );
		}
		/// <summary>
		/// Default initialization of row field objects
		/// </summary>
		public virtual bool DataInitialize( int RowNumber ) {
			// Cache hit: the model objects already hold this row, so nothing is read again.
			if( RowNumber == TableDataRow ) return true;
			// Marked as not loaded first so that an early false return leaves the cache empty and
			// the next call retries.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			
			// Reads from the database unless the parent is in create mode and row 0 is asked for;
			// that case takes the defaults branch. parentTask must be set here.
			if( ! parentTask.executionControl.IsCreateMode || RowNumber != 0 ) {
				// Row data loading
				tableUpowaznieniDoPodpisu.ResetIdentity();
				tableRalviNixzLink13.ResetIdentity();
				tableOperatorLink18.ResetIdentity();
				tablePlanFinansowyLink22.ResetIdentity();
				// Handlers are reattached before each early return so that field changes keep
				// driving the lookups.
				if( DataSourcetableUpowaznieniDoPodpisu == null ) {
					RegisterUpdateHandlers();
					return false;
				}
				
				if( ! DataSourcetableUpowaznieniDoPodpisu.HasRow( RowNumber ) ) {
					RegisterUpdateHandlers();
					return false;
				}
				
				// The main record is read before the lookups because their query keys come from
				// its Zaklad, Systan and NrPlanu.
				System.Data.DataRowView dataRow = DataSourcetableUpowaznieniDoPodpisu.ReadRow( RowNumber );
				tableUpowaznieniDoPodpisu.ReadIdentity( dataRow );
				tableUpowaznieniDoPodpisu.ReadOperator( dataRow );
				tableUpowaznieniDoPodpisu.ReadZakres( dataRow );
				tableUpowaznieniDoPodpisu.ReadRokPlanu( dataRow );
				tableUpowaznieniDoPodpisu.ReadNrPlanu( dataRow );
				tableUpowaznieniDoPodpisu.ReadZaklad( dataRow );
				tableUpowaznieniDoPodpisu.ReadSystan( dataRow );
				
				// Same tableRalviNixz lookup as LoadTableRow13tableRalviNixz, done inline while
				// the handlers are detached.
				if( DataSource13tableRalviNixz != null ) {
					DataSource13tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink13.PrepareSyZak( (decimal)tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z ));
					DataSource13tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink13.PrepareSyZak( (decimal)tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z ));
					DataSource13tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink13.PrepareSyStan( (decimal)tableUpowaznieniDoPodpisu.Systan.Konto_anal_ ));
					DataSource13tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink13.PrepareSyStan( (decimal)tableUpowaznieniDoPodpisu.Systan.Konto_anal_ ));
					DataSource13tableRalviNixz.ReinitSource();
				}
				if( DataSource13tableRalviNixz != null ) {
					if( DataSource13tableRalviNixz.HasRow( 0 ) ) {
						System.Data.DataRowView row = DataSource13tableRalviNixz.ReadRow( 0 );
						tableRalviNixzLink13.ReadIdentity( row );
						tableRalviNixzLink13.ReadSyZak( row );
						tableRalviNixzLink13.ReadSyStan( row );
						tableRalviNixzLink13.ReadNaStan( row );
					}
					else {
						tableRalviNixzLink13.ResetIdentity();
						tableRalviNixzLink13.SyZak.SY_zakladu_Z = ((System.Int32)0);
						tableRalviNixzLink13.SyStan.Konto_anal_ = ((System.Int32)0);
						tableRalviNixzLink13.NaStan.nazwa = "";
					}
				}
				if( DataSource18tableOperator != null ) {
					// Min and Max both take the upper-cased value of Users.User(0), so this is an
					// exact-match lookup in tableOperator.
					DataSource18tableOperator.AddQuery("OperatorMin", tableOperatorLink18.PrepareOperator( KMPRuntime.Auth.Users.User( 0 ).ToUpper() ));
					DataSource18tableOperator.AddQuery("OperatorMax", tableOperatorLink18.PrepareOperator( KMPRuntime.Auth.Users.User( 0 ).ToUpper() ));
					DataSource18tableOperator.ReinitSource();
				}
				if( DataSource18tableOperator != null ) {
					if( DataSource18tableOperator.HasRow( 0 ) ) {
						System.Data.DataRowView row = DataSource18tableOperator.ReadRow( 0 );
						tableOperatorLink18.ReadIdentity( row );
						tableOperatorLink18.ReadOperator( row );
						tableOperatorLink18.ReadNazwa( row );
					}
					else {
						tableOperatorLink18.ResetIdentity();
						tableOperatorLink18.Operator.Operator = "";
						tableOperatorLink18.Nazwa = "";
					}
				}
				// The year comes from the P_RokPlanu parameter, not the record's own RokPlanu
				// column; only NrPlanu comes from the record.
				if( DataSource22tablePlanFinansowy != null ) {
					DataSource22tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink22.PrepareRok( (decimal)P_RokPlanu.Rok ));
					DataSource22tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink22.PrepareRok( (decimal)P_RokPlanu.Rok ));
					DataSource22tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink22.PrepareNrPlanu( tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika ));
					DataSource22tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink22.PrepareNrPlanu( "R" ));
					DataSource22tablePlanFinansowy.ReinitSource();
				}
				if( DataSource22tablePlanFinansowy != null ) {
					if( DataSource22tablePlanFinansowy.HasRow( 0 ) ) {
						System.Data.DataRowView row = DataSource22tablePlanFinansowy.ReadRow( 0 );
						tablePlanFinansowyLink22.ReadIdentity( row );
						tablePlanFinansowyLink22.ReadRok( row );
						tablePlanFinansowyLink22.ReadNrPlanu( row );
						tablePlanFinansowyLink22.ReadN2( row );
						tablePlanFinansowyLink22.ReadN3( row );
					}
					else {
						tablePlanFinansowyLink22.ResetIdentity();
						tablePlanFinansowyLink22.Rok.Rok = ((System.Int32)0);
						tablePlanFinansowyLink22.NrPlanu = "";
						tablePlanFinansowyLink22.N2.wartosc = ((System.Decimal)0);
						tablePlanFinansowyLink22.N3.wartosc = ((System.Decimal)0);
					}
				}
			} else {
				// Row defaults applying
				tableUpowaznieniDoPodpisu.ResetIdentity();
				tableRalviNixzLink13.ResetIdentity();
				tableOperatorLink18.ResetIdentity();
				tablePlanFinansowyLink22.ResetIdentity();
				tableUpowaznieniDoPodpisu.Operator.Operator = "";
				tableUpowaznieniDoPodpisu.Zakres = "";
				tableUpowaznieniDoPodpisu.RokPlanu.Rok = ((System.Int32)0);
				tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika = "";
				tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z = ((System.Int32)0);
				tableUpowaznieniDoPodpisu.Systan.Konto_anal_ = ((System.Int32)0);
				if( DataSource13tableRalviNixz != null ) {
					DataSource13tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink13.PrepareSyZak( (decimal)tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z ));
					DataSource13tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink13.PrepareSyZak( (decimal)tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z ));
					DataSource13tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink13.PrepareSyStan( (decimal)tableUpowaznieniDoPodpisu.Systan.Konto_anal_ ));
					DataSource13tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink13.PrepareSyStan( (decimal)tableUpowaznieniDoPodpisu.Systan.Konto_anal_ ));
					DataSource13tableRalviNixz.ReinitSource();
				}
				if( DataSource13tableRalviNixz != null ) {
					if( DataSource13tableRalviNixz.HasRow( 0 ) ) {
						System.Data.DataRowView row = DataSource13tableRalviNixz.ReadRow( 0 );
						tableRalviNixzLink13.ReadIdentity( row );
						tableRalviNixzLink13.ReadSyZak( row );
						tableRalviNixzLink13.ReadSyStan( row );
						tableRalviNixzLink13.ReadNaStan( row );
					}
					else {
						tableRalviNixzLink13.ResetIdentity();
						tableRalviNixzLink13.SyZak.SY_zakladu_Z = ((System.Int32)0);
						tableRalviNixzLink13.SyStan.Konto_anal_ = ((System.Int32)0);
						tableRalviNixzLink13.NaStan.nazwa = "";
					}
				}
				if( DataSource18tableOperator != null ) {
					DataSource18tableOperator.AddQuery("OperatorMin", tableOperatorLink18.PrepareOperator( KMPRuntime.Auth.Users.User( 0 ).ToUpper() ));
					DataSource18tableOperator.AddQuery("OperatorMax", tableOperatorLink18.PrepareOperator( KMPRuntime.Auth.Users.User( 0 ).ToUpper() ));
					DataSource18tableOperator.ReinitSource();
				}
				if( DataSource18tableOperator != null ) {
					if( DataSource18tableOperator.HasRow( 0 ) ) {
						System.Data.DataRowView row = DataSource18tableOperator.ReadRow( 0 );
						tableOperatorLink18.ReadIdentity( row );
						tableOperatorLink18.ReadOperator( row );
						tableOperatorLink18.ReadNazwa( row );
					}
					else {
						tableOperatorLink18.ResetIdentity();
						tableOperatorLink18.Operator.Operator = "";
						tableOperatorLink18.Nazwa = "";
					}
				}
				if( DataSource22tablePlanFinansowy != null ) {
					DataSource22tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink22.PrepareRok( (decimal)P_RokPlanu.Rok ));
					DataSource22tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink22.PrepareRok( (decimal)P_RokPlanu.Rok ));
					DataSource22tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink22.PrepareNrPlanu( tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika ));
					DataSource22tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink22.PrepareNrPlanu( "R" ));
					DataSource22tablePlanFinansowy.ReinitSource();
				}
				if( DataSource22tablePlanFinansowy != null ) {
					if( DataSource22tablePlanFinansowy.HasRow( 0 ) ) {
						System.Data.DataRowView row = DataSource22tablePlanFinansowy.ReadRow( 0 );
						tablePlanFinansowyLink22.ReadIdentity( row );
						tablePlanFinansowyLink22.ReadRok( row );
						tablePlanFinansowyLink22.ReadNrPlanu( row );
						tablePlanFinansowyLink22.ReadN2( row );
						tablePlanFinansowyLink22.ReadN3( row );
					}
					else {
						tablePlanFinansowyLink22.ResetIdentity();
						tablePlanFinansowyLink22.Rok.Rok = ((System.Int32)0);
						tablePlanFinansowyLink22.NrPlanu = "";
						tablePlanFinansowyLink22.N2.wartosc = ((System.Decimal)0);
						tablePlanFinansowyLink22.N3.wartosc = ((System.Decimal)0);
					}
				}
			}
			// Recorded only after a full load, so the early-return cache in the first line applies
			// only to a completed row.
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			
			return true;
		}
		/// <summary>
		/// Initializes table database resource
		/// </summary>
		private void InitializeData() {
			// Without a parent there is no data source, so the control stays empty and dataFilter
			// stays null.
			if( parentTask == null )
				return;
			
			// Runs once after construction and again after each ResetData. The model objects are
			// replaced, which drops every value read for the previous row.
			if( dbInit ) {
				
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				tableUpowaznieniDoPodpisu = new Zapotrz.Model.TableUpowaznieniDoPodpisu();
				tableRalviNixzLink13 = new Zapotrz.Model.TableRalviNixz();
				tableOperatorLink18 = new Zapotrz.Model.TableOperator();
				tablePlanFinansowyLink22 = new Zapotrz.Model.TablePlanFinansowy();
				DataSourcetableUpowaznieniDoPodpisu = null;
				this.DataSource13tableRalviNixz = null;
				this.DataSource18tableOperator = null;
				this.DataSource22tablePlanFinansowy = null;
				
				// Data sources and queries
				DataSourcetableUpowaznieniDoPodpisu = parentTask.DataSourcetableUpowaznieniDoPodpisu;
				
				// Each linked table gets its column list, a parameterised where filter and a key
				// order, so that ReadRow(0) returns the first match in that order.
				this.tableRalviNixzLink13.SetFields( "SyZak,SyStan,NaStan" );
				this.tableRalviNixzLink13.CreateTable();
				this.tableRalviNixzLink13.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
				this.tableRalviNixzLink13.SetOrder(this.tableRalviNixzLink13.GetKey(1, true));
				this.DataSource13tableRalviNixz = this.tableRalviNixzLink13.GetSource();
				
				this.tablePlanFinansowyLink22.SetFields( "Rok,NrPlanu,N2,N3,LpZapisu" );
				this.tablePlanFinansowyLink22.CreateTable();
				this.tablePlanFinansowyLink22.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu >= @NrPlanuMin) AND (NrPlanu <= @NrPlanuMax)");
				this.tablePlanFinansowyLink22.SetOrder(this.tablePlanFinansowyLink22.GetKey(2, true));
				this.DataSource22tablePlanFinansowy = this.tablePlanFinansowyLink22.GetSource();
				
				dbInit = false;
			}
			
			// Created once per rebuild and sized from the main source's RowCount, so the parent's
			// DataSourcetableUpowaznieniDoPodpisu must be set by now.
			if( dataFilter == null ) {
				dataFilter = new KMPRuntime.Database.DataFilter( this.DataSourcetableUpowaznieniDoPodpisu.RowCount() );
			}
		}
		/// <summary>
		/// Data source data fetch operation
		/// </summary>
		public virtual bool FetchData() {
			// True only when positioning succeeds and the filter holds at least one entry.
			if( ! SetupRowsPosition() ) return false;
			
			return dataFilter.IndexSize() > 0;
		}
		private bool Range() {
			//nr planu
			if( ! ( P_NrProcesu > 0 ? ( P_NrProcesu == (int)tablePlanFinansowyLink22.N2.wartosc || P_NrProcesu == (int)tablePlanFinansowyLink22.N3.wartosc ) : true ) ) return false;
			return true;
		}
		/// <summary>
		/// Each key is tested on its own against its RET_ value, not as a combined sort key. With
		/// RET_Zaklad 10, a record whose Zaklad is 8 returns false even when its NrPlanu is larger.
		/// </summary>
		private bool Locate() {
			//numer planu
			string KeyColNrPlanu0String = this.RET_NrPlanu.K_Kod_ze_slownika;
			if( KMPRuntime.Lang.Language.ObjLess(tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika, KeyColNrPlanu0String) ) return false;
			//zaklad
			int KeyColZaklad1Int = this.RET_Zaklad.SY_zakladu_Z;
			if( KMPRuntime.Lang.Language.ObjLess(tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z, KeyColZaklad1Int) ) return false;
			//stan kosztów
			int KeyColRalviNixztow2Int = this.RET_RalviNixzt.Konto_anal_;
			if( KMPRuntime.Lang.Language.ObjLess(tableUpowaznieniDoPodpisu.Systan.Konto_anal_, KeyColRalviNixztow2Int) ) return false;
			return true;
		}
		#endregion
		#region Scroll data
		private void Rejestrator_Plan_F5_MILATROTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
			// The lock is held around ChangeRow so a wheel event arriving during the move is
			// ignored. A negative Delta (wheel toward the user) moves to the next row.
			if( this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys ) return;
			this.parentTask.executionControl.TableWheelLock = true;
			ChangeRow( (e.Delta < 0 ? 1 : -1) );
			this.parentTask.executionControl.TableWheelLock = false;
		}
		#endregion
		#region Handler tasks
		/// <summary>
		/// Initializes table handler
		/// </summary>
		public virtual bool InitializeTable( bool findRow ) {
			// Order matters: data sources must exist before fields are registered, and handlers
			// are detached before being attached so that repeated calls leave one subscription
			// each.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();
			bool res = true;
			// dataFilter is null only when InitializeData returned early for lack of a parent;
			// then no handler is built and the method reports true.
			if( this.dataFilter != null ) {
				tableHandler = new KMPRuntime.Flow.TableHandler(
				this.parentTask.executionControl,
				DataScroll,
				dataFilter,
				DataSourcetableUpowaznieniDoPodpisu,
				new KMPRuntime.Flow.TableHandler.BoolDelegate( this.Range ),
				new KMPRuntime.Flow.TableHandler.BoolDelegate( this.Locate ),
				new KMPRuntime.Flow.TableHandler.BoolDelegate( this.SetupRowsPosition ),
				new KMPRuntime.Flow.TableHandler.BoolDelegateInt( this.DataInitialize ),
				new KMPRuntime.Flow.TableHandler.DelegateIntInt( this.InitializeRow ),
				this.Rows.Length,
				dataScrollPosition
				);
				res = tableHandler.InitializeView( findRow );
				// The handler may move the window while positioning, so its position is adopted
				// here.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return res;
		}
		/// <summary>
		/// Terminates table handler
		/// </summary>
		public virtual void TerminateTable() {
			this.UnregisterUpdateHandlers();
		}
		public virtual void InitializeRow( int row, int data ) {
		        // row indexes Rows, and data is the data row number, or -1 for an empty slot.
		        this.Rows[ row ].InitializeData( data );
		}
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
			// InitializeData runs first because a ResetData may have cleared the filter; a failed
			// row load ends the parent task.
			InitializeData();
			if( ! SetupRowsPosition() && this.parentTask != null ) this.parentTask.Terminate();
		}
		/// <summary>
		/// Initializes visible records positioning on tableRowId click
		/// </summary>
		public virtual void TaskRecordInitialize( int row ) {
			// row is relative to the visible window. With dataScrollPosition 20 and row 3, Value
			// becomes 23, but only if the filter has more than 23 entries and 23 is not already
			// selected.
			if( row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value ) {
				DataScroll.Value = row + dataScrollPosition;
				if( ! SetupRowsPosition() && this.parentTask != null ) this.parentTask.Terminate();
			}
		}
		/// <summary>
		/// Initializes visible records positioning on scroll data change
		/// </summary>
		private bool SetupRowsPosition() {
			// Slides the window just enough to keep Value visible. With 12 rows, position 0 and
			// Value 15, the position becomes 15 - 12 + 1 = 4, the window covers 4 to 15 and
			// Rows[11] is selected. With position 4 and Value 2, the position becomes 2 and
			// Rows[0] is selected.
			if( dataFilter == null ) return true;
			bool res = true;
			int oldDSP = dataScrollPosition;
			if( DataScroll.Value < dataScrollPosition ) dataScrollPosition = DataScroll.Value;
			if( DataScroll.Value >= dataScrollPosition + Rows.Length ) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				++dataScrollPosition;
			}
			for( int i = 0; i < Rows.Length; i++ ) {
				if( i + dataScrollPosition == DataScroll.Value ) {
					Rows[ i ].SelectRow( true );
					SelectedRow = Rows[ i ];
				}
				else {
					Rows[ i ].SelectRow( false );
				}
			}
			// The parent reloads only when active and when the selected data row differs from its
			// current one; a pending row search is cancelled first.
			if( this.parentTask != null && this.parentTask.executionControl.IsActive && DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != dataFilter.Index( DataScroll.Value ) ) {
				if( tableHandler != null ) tableHandler.CancelRowFind();
				res = this.parentTask.RowLoadData( dataFilter.Index( DataScroll.Value ) );
			}
			// Same window: only the selected row and slots past the data (index -1) are redrawn. A
			// moved window redraws all twelve.
			if( oldDSP == dataScrollPosition ) {
				Rows[ DataScroll.Value - dataScrollPosition ].InitializeData( dataFilter.Index( DataScroll.Value ) );
				for( int i = 0; i < Rows.Length; i++ ) {
					if( dataFilter.Index( i + dataScrollPosition ) == -1 ) this.Rows[ i ].InitializeData( -1 );
				}
			}
			else {
				for( int i = 0; i < Rows.Length; i++ ) {
					this.Rows[ i ].InitializeData( dataFilter.Index( i + dataScrollPosition ) );
				}
			}
			return res;
		}
		/// <summary>
		/// Changes selected data row
		/// </summary>
		/// <param name="delta">Positive or negative number relative to currently selected row</param>
		private void ChangeRow( int delta ) {
			// TableRowChange works out the target from Value, delta and Maximum; nothing happens
			// unless it differs from Value.
			if( KMPRuntime.Lang.Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum ) != DataScroll.Value ) {
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum );
				if( ! SetupRowsPosition() && this.parentTask != null ) this.parentTask.Terminate();
			}
		}
		/// <summary>
		/// Selects next database row
		/// </summary>
		public virtual void NextRow() {
			ChangeRow( 1 );
		}
		/// <summary>
		/// Selects previous database row
		/// </summary>
		public virtual void PreviousRow() {
			ChangeRow( (-1) );
		}
		/// <summary>
		/// Jumps to next screen of selected data row
		/// </summary>
		public virtual void NextScreen() {
			// Moves by one page, 12 rows.
			ChangeRow( Rows.Length );
		}
		/// <summary>
		/// Jumps to previous screen of selected data row
		/// </summary>
		public virtual void PreviousScreen() {
			ChangeRow( (-Rows.Length) );
		}
		/// <summary>
		/// Jumps to last row
		/// </summary>
		public virtual void LastRow() {
			// Delta that lands on Maximum: with Value 4 and Maximum 30 it is 26. FirstRow uses
			// -Value to reach 0.
			ChangeRow( DataScroll.Maximum - DataScroll.Value );
		}
		/// <summary>
		/// Jumps to first row
		/// </summary>
		public virtual void FirstRow() {
			ChangeRow( (-DataScroll.Value) );
		}
		#endregion
		#region View operations
		/// <summary>
		/// Load data into temporary variables
		/// </summary>
		public virtual void LoadData() {
			// Writes field_ members rather than properties; for P_NrProcesu and v_Sa_rekordy this
			// skips the dirty flags and change events.
			this.P_RokPlanu.field_Rok = parentTask.P_RokPlanu.Rok;
			this.RET_NrPlanu.field_K_Kod_ze_slownika = parentTask.RET_NrPlanu.K_Kod_ze_slownika;
			this.RET_Zaklad.field_SY_zakladu_Z = parentTask.RET_Zaklad.SY_zakladu_Z;
			this.RET_RalviNixzt.field_Konto_anal_ = parentTask.RET_RalviNixzt.Konto_anal_;
			this.field_P_NrProcesu = parentTask.P_NrProcesu;
			this.field_v_Sa_rekordy = parentTask.v_Sa_rekordy;
		}
		/// <summary>
		/// Note: is called on Designer page: Code generation / Table event / ResetData()
		/// Resets view record data and forces database initialization
		/// </summary>
		public virtual void ResetData() {
			// The next InitializeData rebuilds the model objects, the sources and the filter with
			// the freshly copied parameters.
			LoadData();
			this.dataFilter = null;
			this.dbInit = true;
		}
		/// <summary>
		/// Refreshes database view data
		/// </summary>
		/// <return>Record exists flag</return>
		public virtual bool ViewRefresh() {
			ResetData();
			InitializeTable( false );
			// Setting -1 makes the parent's current row differ from any valid index, so
			// SetupRowsPosition reloads the selected record.
			this.parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		/// <summary>
		/// Adds all searchable variables for query into execution control object
		/// </summary>
		private void RegisterSearchableControls() {
			if( parentTask == null ) return;
			// The delegates read the fields when invoked, so they follow the model objects that
			// InitializeData swaps in and whichever row is loaded.
			parentTask.executionControl.ClearSearchableValues();
			//numer planu
			parentTask.executionControl.AddSearchableValue(delegate() { return tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika; });
			//zaklad
			parentTask.executionControl.AddSearchableValue(delegate() { return tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z_String; });
			//stan kosztów
			parentTask.executionControl.AddSearchableValue(delegate() { return tableUpowaznieniDoPodpisu.Systan.Konto_anal__String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tableRalviNixzLink13.NaStan.nazwa; });
		}
		/// <summary>
		/// Note: is called on Designer page: Code generation / Table event / InitializeComponent()
		/// This method is called automatically from the Windows Forms Designer.
		/// The initialization handler could be moved into new position in the source code after auto generation.
		/// </summary>
		private new void InitializeComponent()
		{
			#region Constructors
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.LabelStanowisko = new KMPRuntime.UI.WideLabel();
			this.LabelZaklad = new KMPRuntime.UI.WideLabel();
			this.LabelNumer_planu = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			#endregion
			
			this.SuspendLayout();
			#region Controls
			this.borderLabel14 = new System.Windows.Forms.Label();
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point( 0, 0 );
			this.borderLabel14.Size = new System.Drawing.Size( 2, 20 );
			this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel14 );
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point( 74, 0 );
			this.borderLabel15.Size = new System.Drawing.Size( 2, 20 );
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel15 );
			this.borderLabel16 = new System.Windows.Forms.Label();
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new System.Drawing.Point( 119, 0 );
			this.borderLabel16.Size = new System.Drawing.Size( 2, 20 );
			this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel16 );
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point( 182, 0 );
			this.borderLabel17.Size = new System.Drawing.Size( 2, 20 );
			this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel17 );
			#endregion
			#region LabelNazwa
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point( 186, 3 );
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size( 41, 13 );
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			#endregion
			#region LabelStanowisko
			this.LabelStanowisko.AllowBreak = true;
			this.LabelStanowisko.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStanowisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelStanowisko.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStanowisko.Location = new System.Drawing.Point( 122, 3 );
			this.LabelStanowisko.Name = "LabelStanowisko";
			this.LabelStanowisko.Size = new System.Drawing.Size( 60, 13 );
			this.LabelStanowisko.TabIndex = 0;
			this.LabelStanowisko.TabStop = false;
			this.LabelStanowisko.Text = "Stanowisko";
			#endregion
			#region LabelZaklad
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point( 78, 3 );
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new System.Drawing.Size( 38, 13 );
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zaklad";
			#endregion
			#region LabelNumer_planu
			this.LabelNumer_planu.AllowBreak = true;
			this.LabelNumer_planu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNumer_planu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelNumer_planu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNumer_planu.Location = new System.Drawing.Point( 4, 3 );
			this.LabelNumer_planu.Name = "LabelNumer_planu";
			this.LabelNumer_planu.Size = new System.Drawing.Size( 65, 13 );
			this.LabelNumer_planu.TabIndex = 0;
			this.LabelNumer_planu.TabStop = false;
			this.LabelNumer_planu.Text = "Numer planu";
			#endregion
			#region DataPanel
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point( 0, 20 );
			this.DataPanel.Size = new System.Drawing.Size( 421, 279 );
			#endregion
			#region DataScroll
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size( 20, 50 );
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			#endregion
			
			#region Control relations
			this.Controls.Add(this.LabelNumer_planu);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.LabelStanowisko);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			#endregion
			this.Location = new System.Drawing.Point( 12, 46 );
			this.Size = new System.Drawing.Size( 425, 302 );
			#region DataScroll events
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			#endregion
			// Mouse wheel
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Rejestrator_Plan_F5_MILATROTable_Wheel);
			
			this.ResumeLayout(false);
			this.PerformLayout();
			
			this.SuspendLayout();
		}
		#endregion
	}
}
