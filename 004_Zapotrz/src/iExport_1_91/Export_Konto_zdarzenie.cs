/*
 * Exports the rows of the Konto_zdarzenie table to a text output through a small form. Run sets up
 * an ExecutionControl, subscribes BindControls to every field update event, opens the
 * TextOutputEngine on the parent's trimmed P_Sciezka path and shows the form. InitializeForm is
 * installed as the form init method. It opens the data source and walks rows from index 0, loading
 * each one through RowLoadData and DataInitialize and appending it as one output record in
 * RowFinalize. Terminate can be reached from the end of that loop, from key events or from
 * OnClosed. It finalizes the pending record, detaches the handlers, closes the form and generates
 * the output. ProcessKeys drains the keyboard buffer by calling itself.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.iExport_1_91;
using Zapotrz.Main_Program;
using Zapotrz.Model;


namespace Zapotrz.iExport_1_91
{
	public class Export_Konto_zdarzenie : Form
	{
		/// <summary>
		/// Holds the current row's values. It is created with the form, so RegisterFields and the
		/// handler methods can use it before Run is called.
		/// </summary>
		public TableKonto_zdarzenie tableKonto_zdarzenie = new TableKonto_zdarzenie();
		
		/// <summary>
		/// Created only in Run. BindControls checks it for null, but the other methods that use it
		/// assume Run has already been called.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields over this form; each table field is registered
		/// into it in column order.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Collects one appended record per row. It is set to null after Generate, which is how the
		/// later null checks avoid generating a second time.
		/// </summary>
		public TextOutputEngine IOExport_Konto_zdarz;
		
		/// <summary>
		/// Supplies P_Sciezka, the output path used in Run. Only the constructor that takes a
		/// parent assigns it, so Run needs a form built through Provide or that constructor.
		/// </summary>
		[ParentProgram( false, true )]
		public iExport_1_91 parent;
		
		/// <summary>
		/// Row source returned by GetSource in InitDatabase. When it is null, DataInitialize
		/// reports that no row exists, which ends the export loop at once.
		/// </summary>
		public DataEngine DataSourcetableKonto_zdarzenie;
		private Report_Export_Konto_zdarzenie_Export_Konto_zdarzenie textDataExport_Konto_zdarzenie_Export_Konto_zdarzenie;
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// EditEmpty_Name is a read-only, disabled number editor next to the "Rekord:" label and is
		/// filled by BindControls. The two CursorParkControl fields sit off-screen and mark the
		/// start and end of a record in the tab order.
		/// </summary>
		public NumberEditor EditEmpty_Name; public WideLabel LabelRekord; public CursorParkControl recordInitControl; public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Fields are registered right after InitializeComponent. With this constructor parent
		/// stays unset.
		/// </summary>
		public Export_Konto_zdarzenie()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Sets parent before RegisterFields, so it is available before any field is registered.
		/// </summary>
		public Export_Konto_zdarzenie(iExport_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		
		/// <summary>
		/// Routes every field's update event to BindControls, so any change to the row refreshes
		/// the display. UnregisterUpdateHandlers must list exactly the same events. A C# event
		/// keeps one entry per +=, so an unmatched extra subscription would make BindControls run
		/// more than once per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableKonto_zdarzenie.eventUpdate_Program += BindControls;
			tableKonto_zdarzenie.eventUpdate_KLUCZ += BindControls;
			tableKonto_zdarzenie.Synt.eventUpdate_Konto_synt_ += BindControls;
			tableKonto_zdarzenie.Subs.eventUpdate_Konto_subs_ += BindControls;
			tableKonto_zdarzenie.Anal.eventUpdate_Konto_anal_ += BindControls;
			tableKonto_zdarzenie.GRZ.eventUpdate_Symb_GRZ += BindControls;
			tableKonto_zdarzenie.Zdarzenie.eventUpdate_SYMB_Zdarzenia += BindControls;
			tableKonto_zdarzenie.Empty_Name.eventUpdate_Tak_Nie_P += BindControls;
			tableKonto_zdarzenie.Empty_Name_1.eventUpdate_Tak_Nie_P += BindControls;
			tableKonto_zdarzenie.eventUpdate_Empty_Name_2 += BindControls;
			tableKonto_zdarzenie.eventUpdate_Empty_Name_3 += BindControls;
			tableKonto_zdarzenie.eventUpdate_Empty_Name_4 += BindControls;
			tableKonto_zdarzenie.eventUpdate_Empty_Name_5 += BindControls;
			tableKonto_zdarzenie.Empty_Name_6.eventUpdate_Konto_synt_ += BindControls;
			tableKonto_zdarzenie.Empty_Name_7.eventUpdate_Konto_subs_ += BindControls;
			tableKonto_zdarzenie.Empty_Name_8.eventUpdate_Konto_anal_ += BindControls;
			tableKonto_zdarzenie.Symb_GRZ.eventUpdate_Symb_GRZ += BindControls;
			tableKonto_zdarzenie.Empty_Name_9.eventUpdate_SYMB_Zdarzenia += BindControls;
			tableKonto_zdarzenie.Empty_Name_10.eventUpdate_Obroty += BindControls;
		}
		
		/// <summary>
		/// Mirror of RegisterUpdateHandlers. DataInitialize calls it around bulk field reads so
		/// that loading a row does not fire BindControls once per field.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableKonto_zdarzenie.eventUpdate_Program -= BindControls;
			tableKonto_zdarzenie.eventUpdate_KLUCZ -= BindControls;
			tableKonto_zdarzenie.Synt.eventUpdate_Konto_synt_ -= BindControls;
			tableKonto_zdarzenie.Subs.eventUpdate_Konto_subs_ -= BindControls;
			tableKonto_zdarzenie.Anal.eventUpdate_Konto_anal_ -= BindControls;
			tableKonto_zdarzenie.GRZ.eventUpdate_Symb_GRZ -= BindControls;
			tableKonto_zdarzenie.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= BindControls;
			tableKonto_zdarzenie.Empty_Name.eventUpdate_Tak_Nie_P -= BindControls;
			tableKonto_zdarzenie.Empty_Name_1.eventUpdate_Tak_Nie_P -= BindControls;
			tableKonto_zdarzenie.eventUpdate_Empty_Name_2 -= BindControls;
			tableKonto_zdarzenie.eventUpdate_Empty_Name_3 -= BindControls;
			tableKonto_zdarzenie.eventUpdate_Empty_Name_4 -= BindControls;
			tableKonto_zdarzenie.eventUpdate_Empty_Name_5 -= BindControls;
			tableKonto_zdarzenie.Empty_Name_6.eventUpdate_Konto_synt_ -= BindControls;
			tableKonto_zdarzenie.Empty_Name_7.eventUpdate_Konto_subs_ -= BindControls;
			tableKonto_zdarzenie.Empty_Name_8.eventUpdate_Konto_anal_ -= BindControls;
			tableKonto_zdarzenie.Symb_GRZ.eventUpdate_Symb_GRZ -= BindControls;
			tableKonto_zdarzenie.Empty_Name_9.eventUpdate_SYMB_Zdarzenia -= BindControls;
			tableKonto_zdarzenie.Empty_Name_10.eventUpdate_Obroty -= BindControls;
		}
		
		/// <summary>
		/// Builds the FieldStack and registers the table's fields in the same order as the column
		/// list in InitDatabase. Both constructors call it after InitializeComponent.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
			tableKonto_zdarzenie.RegisterProgram( reflect );
			tableKonto_zdarzenie.RegisterKLUCZ( reflect );
			tableKonto_zdarzenie.RegisterSynt( reflect );
			tableKonto_zdarzenie.RegisterSubs( reflect );
			tableKonto_zdarzenie.RegisterAnal( reflect );
			tableKonto_zdarzenie.RegisterGRZ( reflect );
			tableKonto_zdarzenie.RegisterZdarzenie( reflect );
			tableKonto_zdarzenie.RegisterEmpty_Name( reflect );
			tableKonto_zdarzenie.RegisterEmpty_Name_1( reflect );
			tableKonto_zdarzenie.RegisterEmpty_Name_2( reflect );
			tableKonto_zdarzenie.RegisterEmpty_Name_3( reflect );
			tableKonto_zdarzenie.RegisterEmpty_Name_4( reflect );
			tableKonto_zdarzenie.RegisterEmpty_Name_5( reflect );
			tableKonto_zdarzenie.RegisterEmpty_Name_6( reflect );
			tableKonto_zdarzenie.RegisterEmpty_Name_7( reflect );
			tableKonto_zdarzenie.RegisterEmpty_Name_8( reflect );
			tableKonto_zdarzenie.RegisterSymb_GRZ( reflect );
			tableKonto_zdarzenie.RegisterEmpty_Name_9( reflect );
			tableKonto_zdarzenie.RegisterEmpty_Name_10( reflect );
				}

		
		private void ResetDirty()
		{
			tableKonto_zdarzenie.ResetDirty();
		}

		#region Region_Initialize 
		/// <summary>
		/// Factory used to create the form bound to its parent program.
		/// </summary>
		public static Export_Konto_zdarzenie Provide(iExport_1_91 parentControl)
		{
			return new Export_Konto_zdarzenie(parentControl);
		}

		/// <summary>
		/// Idempotent: after the first call IsActive is false and later calls return immediately.
		/// </summary>
		virtual public void TaskFinalize()
		{
			if ( !executionControl.IsActive )
				return;
			
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so that the following RowFinalize writes this row. Each row
		/// therefore produces exactly one record in the output.
		/// </summary>
		virtual public void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
		ProcessKeys(true);}

		/// <summary>
		/// Does no per-row work of its own; it only gives queued keys a chance to be handled
		/// between the record steps.
		/// </summary>
		virtual public void RowContent()
		{
			ProcessKeys(true);}

		/// <summary>
		/// FinalizeRecord guards against a double write. InitializeForm sets it to true before the
		/// loop, and the last RowFinalize leaves it true. The RowFinalize call inside Terminate
		/// therefore appends nothing, whether zero rows were read or the last row has already been
		/// written. Each column is formatted by Language.Str with its picture string, and the two
		/// yes/no fields also pass their range. The two value arrays are built identically, and the
		/// third argument is an empty array.
		/// </summary>
		virtual public void RowFinalize()
		{
			if ( executionControl.FinalizeRecord )
				return;
			
			executionControl.FinalizeRecord = true;
			IOExport_Konto_zdarz.Append( typeof( Report_Export_Konto_zdarzenie_Export_Konto_zdarzenie ), new object[] { 
				Language.Str( tableKonto_zdarzenie.Program, "UUUUUUUUUU" ),
				Language.Str( tableKonto_zdarzenie.KLUCZ, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
				Language.Str( tableKonto_zdarzenie.Synt.Konto_synt_, "###P0Z0" ),
				Language.Str( tableKonto_zdarzenie.Subs.Konto_subs_, "####P0Z0" ),
				Language.Str( tableKonto_zdarzenie.Anal.Konto_anal_, "#######P0Z0" ),
				Language.Str( tableKonto_zdarzenie.GRZ.Symb_GRZ, "UUU" ),
				Language.Str( tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU" ),
				Language.Str( tableKonto_zdarzenie.Empty_Name.Tak_Nie_P, "X", tableKonto_zdarzenie.Empty_Name.range_Tak_Nie_P ),
				Language.Str( tableKonto_zdarzenie.Empty_Name_1.Tak_Nie_P, "X", tableKonto_zdarzenie.Empty_Name_1.range_Tak_Nie_P ),
				Language.Str( tableKonto_zdarzenie.Empty_Name_2, "XXXXX" ),
				Language.Str( tableKonto_zdarzenie.Empty_Name_3, "XXXXX" ),
				Language.Str( tableKonto_zdarzenie.Empty_Name_4, "XXXXXXXXXXXXXXXXXXXX" ),
				Language.Str( tableKonto_zdarzenie.Empty_Name_5, "XXXXXXXXXXXXXXXXXXXX" ),
				Language.Str( tableKonto_zdarzenie.Empty_Name_6.Konto_synt_, "###P0Z0" ),
				Language.Str( tableKonto_zdarzenie.Empty_Name_7.Konto_subs_, "####P0Z0" ),
				Language.Str( tableKonto_zdarzenie.Empty_Name_8.Konto_anal_, "#######P0Z0" ),
				Language.Str( tableKonto_zdarzenie.Symb_GRZ.Symb_GRZ, "UUU" ),
				Language.Str( tableKonto_zdarzenie.Empty_Name_9.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU" ),
				Language.Str( tableKonto_zdarzenie.Empty_Name_10.Obroty, "N################.##C" ) },
				new object[] { 
				Language.Str( tableKonto_zdarzenie.Program, "UUUUUUUUUU" ),
				Language.Str( tableKonto_zdarzenie.KLUCZ, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
				Language.Str( tableKonto_zdarzenie.Synt.Konto_synt_, "###P0Z0" ),
				Language.Str( tableKonto_zdarzenie.Subs.Konto_subs_, "####P0Z0" ),
				Language.Str( tableKonto_zdarzenie.Anal.Konto_anal_, "#######P0Z0" ),
				Language.Str( tableKonto_zdarzenie.GRZ.Symb_GRZ, "UUU" ),
				Language.Str( tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU" ),
				Language.Str( tableKonto_zdarzenie.Empty_Name.Tak_Nie_P, "X", tableKonto_zdarzenie.Empty_Name.range_Tak_Nie_P ),
				Language.Str( tableKonto_zdarzenie.Empty_Name_1.Tak_Nie_P, "X", tableKonto_zdarzenie.Empty_Name_1.range_Tak_Nie_P ),
				Language.Str( tableKonto_zdarzenie.Empty_Name_2, "XXXXX" ),
				Language.Str( tableKonto_zdarzenie.Empty_Name_3, "XXXXX" ),
				Language.Str( tableKonto_zdarzenie.Empty_Name_4, "XXXXXXXXXXXXXXXXXXXX" ),
				Language.Str( tableKonto_zdarzenie.Empty_Name_5, "XXXXXXXXXXXXXXXXXXXX" ),
				Language.Str( tableKonto_zdarzenie.Empty_Name_6.Konto_synt_, "###P0Z0" ),
				Language.Str( tableKonto_zdarzenie.Empty_Name_7.Konto_subs_, "####P0Z0" ),
				Language.Str( tableKonto_zdarzenie.Empty_Name_8.Konto_anal_, "#######P0Z0" ),
				Language.Str( tableKonto_zdarzenie.Symb_GRZ.Symb_GRZ, "UUU" ),
				Language.Str( tableKonto_zdarzenie.Empty_Name_9.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU" ),
				Language.Str( tableKonto_zdarzenie.Empty_Name_10.Obroty, "N################.##C" ) },
				new object[0]
			);
		ProcessKeys(true);}

		/// <summary>
		/// Restores the execution mode, declares the column list, creates the table, clears the
		/// filter and sets the order. A custom sort is used when IsCustomSort is true; otherwise
		/// the order comes from GetKey(1, true). The source is initialized only when GetSource
		/// returns one.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			tableKonto_zdarzenie.SetFields( "id_num,Program,KLUCZ,Synt,Subs,Anal,GRZ,Zdarzenie,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,SymbGRZ,Empty_Name_9,Empty_Name_10" );
			tableKonto_zdarzenie.CreateTable();
			
			tableKonto_zdarzenie.SetWhereFilter( "" );
			tableKonto_zdarzenie.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort :  tableKonto_zdarzenie.GetKey( 1, true ) );
			
			DataSourcetableKonto_zdarzenie = tableKonto_zdarzenie.GetSource();
			if ( DataSourcetableKonto_zdarzenie != null )
				DataSourcetableKonto_zdarzenie.InitSource();
		}

		/// <summary>
		/// Mode 'Q' and the four flags are passed to ExecutionControl as given. The flow, init and
		/// terminate delegates must be set before ShowDialog so that the control can call
		/// InitializeForm and Terminate. Handlers are subscribed here, before any row is read.
		/// </summary>
		virtual public void Run()
		{
			executionControl = new ExecutionControl( 'Q', true, true, true, true );
			executionControl.Flow = new GUIFlowControl( PerformGUI );
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( InitializeForm );
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( Terminate );
			
			RegisterUpdateHandlers();
			
			IOExport_Konto_zdarz = new TextOutputEngine( this, Strings.STrim( parent.P_Sciezka ), false, true );
			textDataExport_Konto_zdarzenie_Export_Konto_zdarzenie = new Report_Export_Konto_zdarzenie_Export_Konto_zdarzenie( this );
			
			executionControl.ShowDialog( this );
		}

		/// <summary>
		/// IsTerminating makes re-entry harmless. CloseForm can raise OnClosed, which calls
		/// Terminate again, and that nested call returns at once. The order matters: the pending
		/// record is flushed first, handlers are detached before the form closes, and Generate runs
		/// last, after every record has been appended.
		/// </summary>
		virtual public void Terminate()
		{
			if ( executionControl.IsTerminating )
				return;
			
			executionControl.IsTerminating = true;
			
			RowFinalize();
			
			TaskFinalize();
			
			executionControl.IsActive = false;
			
			UnregisterUpdateHandlers();
			CloseForm();
			
			DataSourcetableKonto_zdarzenie = null;
			tableKonto_zdarzenie.ResetIdentity();
			
			if ( IOExport_Konto_zdarz != null )
				IOExport_Konto_zdarz.Generate();
			IOExport_Konto_zdarz = null;
			textDataExport_Konto_zdarzenie_Export_Konto_zdarzenie = null;
		}
		#endregion Region_Initialize 
		#region Region_Execute 
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm, called inside Terminate, does not
		/// call Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed( EventArgs e )
		{
			executionControl.IsOnClosed = true;
			
			Terminate();
			
			Runtime.FocusParent( this );
			
			base.OnClosed( e );
		}

		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed. This keeps Close from
		/// being called recursively during shutdown.
		/// </summary>
		virtual public void CloseForm()
		{
			if ( this.Visible && !executionControl.IsOnClosed )
				Close();
		}
		#endregion Region_Execute 
		#region Region_Computation 
		/// <summary>
		/// A click on the form background moves focus back to the control the execution control is
		/// tracking, but only while it is active.
		/// </summary>
		private void Export_Konto_zdarzenie_Click(object sender, EventArgs e)
		{
    		if ( executionControl.IsActive )
 	  			executionControl.FocusCurrent();
		}

		/// <summary>
		/// Key handling and binding are switched off while the row is read. For a found row, the
		/// second BindControls call runs after ResetDirty and after keys are enabled again, so the
		/// displayed state matches a clean row. InitializeForm's loop stops on the first false
		/// return. For example, with three rows, indexes 0 to 2 load and index 3 returns false.
		/// </summary>
		virtual public bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			
			bool isFound = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			
			const bool v = false; 
			
			executionControl.BindControls = true;
			
			if ( isFound && !v ) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		#endregion Region_Computation 
		#region Region_Database 
		/// <summary>
		/// Every exit path subscribes the handlers again. Missing that on an early return would
		/// leave BindControls detached for the rest of the run. In create mode no row is read, and
		/// every field is reset to an empty string, 0 or false. The method returns true even when
		/// no row exists.
		/// </summary>
		private bool DataInitialize( int RowNumber )
		{
			UnregisterUpdateHandlers();
			
			if ( !executionControl.IsCreateMode ) {
				tableKonto_zdarzenie.ResetIdentity();
				
				if ( DataSourcetableKonto_zdarzenie == null ) {
					RegisterUpdateHandlers();
					return false;
				}
				
				if ( !DataSourcetableKonto_zdarzenie.HasRow( RowNumber ) ) {
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView rowView = DataSourcetableKonto_zdarzenie.ReadRow( RowNumber );
				tableKonto_zdarzenie.ReadIdentity( rowView );
				tableKonto_zdarzenie.ReadProgram( rowView );
				tableKonto_zdarzenie.ReadKLUCZ( rowView );
				tableKonto_zdarzenie.ReadSynt( rowView );
				tableKonto_zdarzenie.ReadSubs( rowView );
				tableKonto_zdarzenie.ReadAnal( rowView );
				tableKonto_zdarzenie.ReadGRZ( rowView );
				tableKonto_zdarzenie.ReadZdarzenie( rowView );
				tableKonto_zdarzenie.ReadEmpty_Name( rowView );
				tableKonto_zdarzenie.ReadEmpty_Name_1( rowView );
				tableKonto_zdarzenie.ReadEmpty_Name_2( rowView );
				tableKonto_zdarzenie.ReadEmpty_Name_3( rowView );
				tableKonto_zdarzenie.ReadEmpty_Name_4( rowView );
				tableKonto_zdarzenie.ReadEmpty_Name_5( rowView );
				tableKonto_zdarzenie.ReadEmpty_Name_6( rowView );
				tableKonto_zdarzenie.ReadEmpty_Name_7( rowView );
				tableKonto_zdarzenie.ReadEmpty_Name_8( rowView );
				tableKonto_zdarzenie.ReadSymb_GRZ( rowView );
				tableKonto_zdarzenie.ReadEmpty_Name_9( rowView );
				tableKonto_zdarzenie.ReadEmpty_Name_10( rowView );
			}
			
			else {
				tableKonto_zdarzenie.ResetIdentity();
			tableKonto_zdarzenie.Program = "";
			tableKonto_zdarzenie.KLUCZ = "";
			tableKonto_zdarzenie.Synt.Konto_synt_ = 0;
			tableKonto_zdarzenie.Subs.Konto_subs_ = 0;
			tableKonto_zdarzenie.Anal.Konto_anal_ = 0;
			tableKonto_zdarzenie.GRZ.Symb_GRZ = "";
			tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia = "";
			tableKonto_zdarzenie.Empty_Name.Tak_Nie_P = false;
			tableKonto_zdarzenie.Empty_Name_1.Tak_Nie_P = false;
			tableKonto_zdarzenie.Empty_Name_2 = "";
			tableKonto_zdarzenie.Empty_Name_3 = "";
			tableKonto_zdarzenie.Empty_Name_4 = "";
			tableKonto_zdarzenie.Empty_Name_5 = "";
			tableKonto_zdarzenie.Empty_Name_6.Konto_synt_ = 0;
			tableKonto_zdarzenie.Empty_Name_7.Konto_subs_ = 0;
			tableKonto_zdarzenie.Empty_Name_8.Konto_anal_ = 0;
			tableKonto_zdarzenie.Symb_GRZ.Symb_GRZ = "";
			tableKonto_zdarzenie.Empty_Name_9.SYMB_Zdarzenia = "";
			tableKonto_zdarzenie.Empty_Name_10.Obroty = 0;
			}
			
			RegisterUpdateHandlers();
			
			return true;
		}
		#endregion Region_Database 
		#region Region_Flow_Control 
		/// <summary>
		/// Returns true only from the next-field branch when sendKeyBack is false, which tells
		/// ProcessCmdKey that the key was handled. Setting key to null marks it as consumed, so it
		/// is not sent back. The finally block re-enables keys on every exit, including the early
		/// return on an empty buffer. The recursive call at the end processes the next buffered key
		/// and stops once PeekKeyBuffer is empty or keys are refused.
		/// </summary>
		virtual public bool ProcessKeys( bool sendKeyBack )
		{
			try {
				if ( !executionControl.CanAcceptKeys( this, recordInitControl ) ) {
					Keyboard.KeyClear();
					return false;
				}
				
				executionControl.DisableKeys = true;
				
				string key = Keyboard.PeekKeyBuffer();
				if ( string.IsNullOrEmpty( key ) )
					return false;
				key = Keyboard.PoolKeyBuffer();
				
				//----- parent & global application keys
				if ( Main_Program.Main_Program.This.ProcessKeys( key, this ) )
					key = null;
				
				if ( Keyboard.IsEventKey( key, EventDefs.EventClose ) ) {
					Terminate();
					key = null;
				}
				
				if ( Keyboard.IsEventKey( key, EventDefs.EventCancel ) ) { //wyjdź z nagrania bez zapisu 
					// Rebuilds the source and restarts at row 0; if no row 0 exists the form
					// terminates.
					InitDatabase();
					if ( RowLoadData( 0 ) )
						BindControls();
					else
						Terminate();
					key = null;
				}
				
				if ( Keyboard.IsEventKey( key, EventDefs.EventExit ) ) { //wyjdź z nagrania zapisując dane 
					Terminate();
					key = null;
				}
				
				if ( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ) ) { //odnów listę rekordów
					InitDatabase();
					if ( RowLoadData( 0 ) )
						BindControls();
					else
						Terminate();
					key = null;
				}
				
				if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousField ) ) { //cofnij się do poprzedniego pola wpisu
					if ( !Keyboard.AcceptsKey( key, this.ActiveControl ) )
						Keyboard.SendShiftTabKey();
					key = null;
				}
				
				if ( Keyboard.IsEventKey( key, EventDefs.EventNextField ) ) { //wejdź w następne pole wpisu
					if ( !Keyboard.AcceptsKey( key, this.ActiveControl ) && this.SelectNextControl( this.ActiveControl, true, true, true, true ) && !sendKeyBack )
						return true;
					key = null;
				}
				
				key = GlobalEventHandler.HandleGlobalEvents( key );
				
				if ( sendKeyBack && (key != null) )
					Keyboard.SendKeys( key );
			}
			finally{
				executionControl.DisableKeys = false;
			}
			
			ProcessKeys( sendKeyBack );
			return false;
		}

		/// <summary>
		/// Runs the whole export: each row that loads goes through the initialize, content and
		/// finalize steps and is then inserted, updated or deleted according to the active mode.
		/// ApplicationEvents runs once per row, between rows. Terminate has already generated the
		/// output and set IOExport_Konto_zdarz to null, so the null check after it skips a second
		/// Generate.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add( executionControl );
			
			InitDatabase();
			executionControl.FinalizeRecord = true;
			
			for ( int currentSegment = 0; RowLoadData( currentSegment ); currentSegment++ ) {
				RowInitialize();
				RowContent();
				RowFinalize();
				
				if ( executionControl.IsCreateMode )
					tableKonto_zdarzenie.Insert();
				
				if ( executionControl.IsUpdateMode )
					tableKonto_zdarzenie.Update();
				
				if ( executionControl.IsDeleteMode )
					tableKonto_zdarzenie.Delete();
				
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			
			FormStack.Stack.Remove( executionControl );
			
			if ( IOExport_Konto_zdarz != null )
				IOExport_Konto_zdarz.Generate();
			IOExport_Konto_zdarz = null;
			textDataExport_Konto_zdarzenie_Export_Konto_zdarzenie = null;
			executionControl.IsActive = false;
			
			if ( this.Visible )
				Close();
		}

		private void Export_Konto_zdarzenie_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// The recursive call passes tabIndex 0, which differs from recordFinalizeControl's
		/// TabIndex of 21, so the recursion stops after one level. Focus then wraps to the first
		/// control. The method always returns true.
		/// </summary>
		virtual public bool PerformGUI( int tabIndex, bool direction, bool keyboard )
		{
			if ( tabIndex == recordFinalizeControl.TabIndex ) {
				PerformGUI(0, true, true);
				this.SelectNextControl( this, true, true, true, true );
			}
			return true;
		}

		/// <summary>
		/// Queues the key and processes it without sending unconsumed keys back. KeyPreview being
		/// true lets the form see keys before its child controls.
		/// </summary>
		private void Export_Konto_zdarzenie_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut( e.KeyData );
			ProcessKeys(false);
		}
		#endregion Region_Flow_Control 
		#region Region_UI_Events 
		virtual public void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing until Run has created executionControl, or while RowLoadData has binding
		/// switched off. It puts the value from Runtime.IterCount(this, 0) into the read-only
		/// editor, changing it only when the value differs.
		/// </summary>
		private void BindControls()
		{
			if ( (executionControl == null) || !executionControl.BindControls )
				return;
			
				decimal iterTableKonto_zdarzenie = Runtime.IterCount( this, 0 );
			EditEmpty_Name.SetValueIfDifferent( iterTableKonto_zdarzenie );
			
			Runtime.UpdateActiveControl( this );
		}
		#endregion Region_UI_Events 
		#region Region_UI_Properties 
		/// <summary>
		/// Clears the status message only when focus has actually moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if ( executionControl.HasControlChanged() )
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, (Control)sender, this.ActiveControl );
		}

		/// <summary>
		/// The flow runs only when focus leaves this marker for the first time. Repeated validation
		/// while PreviousControl is already the marker is ignored.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if ( executionControl.PreviousControl != sender ) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		#endregion Region_UI_Properties 
		#region Region_InternalRoutines 
		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base handler. Otherwise ProcessKeys
		/// decides, and a key it reports as handled is not passed on.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if ( Keyboard.IgnoreNextKey( keyData ) )
				return base.ProcessCmdKey( ref msg, keyData );
			Keyboard.KeyPress( keyData );
			if ( ProcessKeys( false ) )
				return true;
			return base.ProcessCmdKey( ref msg, keyData );
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The two CursorParkControls are placed at (-500, -500), so they stay off-screen while
		/// still taking part in tab order (0 and 21). EditEmpty_Name's range is built with
		/// decimal's int[] constructor (low, mid, high, flags). Low 1410065407 plus mid 2 times
		/// 2^32 gives a maximum of 9,999,999,999 and a minimum of 0.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
				1410065407,
				2,
				0,
				0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 21;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_Konto_zdarzenie";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - Konto-zdarzenie";
			this.Click += new System.EventHandler(this.Export_Konto_zdarzenie_Click);
			this.Shown += new System.EventHandler(this.Export_Konto_zdarzenie_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion Region_InternalRoutines 

	}
}
