/*
 * Runs a record-by-record import into the RalvinixzBHP table inside a small dialog that shows only
 * a record counter. Run builds the ExecutionControl, opens a TextInputEngine on the parent's
 * trimmed path and shows the form. InitializeForm then opens the table source and handles each row
 * that RowLoadData accepts: RowInitialize, RowContent and RowFinalize run in turn, RowFinalize
 * reads one text record, and the row is then inserted, updated or deleted according to the current
 * mode. Field changes on tableRalvinixzBHP raise update events that call BindControls, while
 * ProcessKeys consumes buffered keys and Terminate tears everything down once.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Files = KMPRuntime.Lang.Files;
using TextInputEngine = KMPRuntime.Report.TextInputEngine;
using TextOutputForm = KMPRuntime.Report.TextOutputForm;

namespace Zapotrz.iImport_1_91
{
	public class Import_RalvinixzBHP : Form
	{
		/// <summary>
		/// Created in Run; almost every method dereferences it, so Run must come before any row,
		/// key or close handling.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Filled by RegisterFields with the same fields that DataInitialize reads.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run on the parent's path and closed and nulled by Terminate; RowFinalize reads
		/// one record from it per row.
		/// </summary>
		public TextInputEngine IOImport_RalvinixzBHP;

		[ParentProgram( false, true )]
		public iImport_1_91 parent;

		public KMPRuntime.Database.DataEngine DataSourcetableRalvinixzBHP;
		/// <summary>
		/// Record buffer shared by loading, binding and the insert/update/delete calls; its update
		/// events drive BindControls.
		/// </summary>
		public Zapotrz.Model.TableRalvinixzBHP tableRalvinixzBHP = new Zapotrz.Model.TableRalvinixzBHP();
		private Report_Import_RalvinixzBHP_Import_RalvinixzBHP textDataImport_RalvinixzBHP_Import_RalvinixzBHP;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Leaves parent null, and Run reads parent.P_Sciezka, so a form built this way cannot be
		/// run.
		/// </summary>
		public Import_RalvinixzBHP()
		{
			InitializeComponent();
			RegisterFields();
		} //Import_RalvinixzBHP

		public Import_RalvinixzBHP( iImport_1_91 parentControl )
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		} //Import_RalvinixzBHP

		/// <summary>
		/// Subscribes BindControls to all 19 field update events, so any field change refreshes the
		/// counter. UnregisterUpdateHandlers must list exactly the same events, because
		/// DataInitialize detaches and reattaches them per row and any event missing from the other
		/// list would gain an extra subscription on every row.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableRalvinixzBHP.Okres.eventUpdate_Rok += BindControls;
			tableRalvinixzBHP.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableRalvinixzBHP.SyRalviNixz.eventUpdate_Konto_anal_ += BindControls;
			tableRalvinixzBHP.NaRalviNixz.eventUpdate_nazwa += BindControls;
			tableRalvinixzBHP.AdRalviNixz.eventUpdate_Ulica += BindControls;
			tableRalvinixzBHP.SyPionKP.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableRalvinixzBHP.SyKomKP.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableRalvinixzBHP.NaKom.eventUpdate_Nazwa_1 += BindControls;
			tableRalvinixzBHP.eventUpdate_ZgodnyEM += BindControls;
			tableRalvinixzBHP.eventUpdate_ZgodnyKP += BindControls;
			tableRalvinixzBHP.Opis1.eventUpdate_S_Opis += BindControls;
			tableRalvinixzBHP.Opis2.eventUpdate_S_Opis += BindControls;
			tableRalvinixzBHP.Opis3.eventUpdate_S_Opis += BindControls;
			tableRalvinixzBHP.eventUpdate_Log1 += BindControls;
			tableRalvinixzBHP.eventUpdate_Log2 += BindControls;
			tableRalvinixzBHP.eventUpdate_Log3 += BindControls;
			tableRalvinixzBHP.Num1.eventUpdate_wartosc += BindControls;
			tableRalvinixzBHP.Num2.eventUpdate_wartosc += BindControls;
			tableRalvinixzBHP.Num3.eventUpdate_wartosc += BindControls;
		} //RegisterUpdateHandlers

		private void UnregisterUpdateHandlers()
		{
			tableRalvinixzBHP.Okres.eventUpdate_Rok -= BindControls;
			tableRalvinixzBHP.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableRalvinixzBHP.SyRalviNixz.eventUpdate_Konto_anal_ -= BindControls;
			tableRalvinixzBHP.NaRalviNixz.eventUpdate_nazwa -= BindControls;
			tableRalvinixzBHP.AdRalviNixz.eventUpdate_Ulica -= BindControls;
			tableRalvinixzBHP.SyPionKP.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableRalvinixzBHP.SyKomKP.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableRalvinixzBHP.NaKom.eventUpdate_Nazwa_1 -= BindControls;
			tableRalvinixzBHP.eventUpdate_ZgodnyEM -= BindControls;
			tableRalvinixzBHP.eventUpdate_ZgodnyKP -= BindControls;
			tableRalvinixzBHP.Opis1.eventUpdate_S_Opis -= BindControls;
			tableRalvinixzBHP.Opis2.eventUpdate_S_Opis -= BindControls;
			tableRalvinixzBHP.Opis3.eventUpdate_S_Opis -= BindControls;
			tableRalvinixzBHP.eventUpdate_Log1 -= BindControls;
			tableRalvinixzBHP.eventUpdate_Log2 -= BindControls;
			tableRalvinixzBHP.eventUpdate_Log3 -= BindControls;
			tableRalvinixzBHP.Num1.eventUpdate_wartosc -= BindControls;
			tableRalvinixzBHP.Num2.eventUpdate_wartosc -= BindControls;
			tableRalvinixzBHP.Num3.eventUpdate_wartosc -= BindControls;
		} //UnregisterUpdateHandlers

		/// <summary>
		/// Called by both constructors after InitializeComponent; registers the 19 fields with a
		/// new FieldStack bound to this form.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
			tableRalvinixzBHP.RegisterOkres( reflect );
			tableRalvinixzBHP.RegisterSyZak( reflect );
			tableRalvinixzBHP.RegisterSyRalviNixz( reflect );
			tableRalvinixzBHP.RegisterNaRalviNixz( reflect );
			tableRalvinixzBHP.RegisterAdRalviNixz( reflect );
			tableRalvinixzBHP.RegisterSyPionKP( reflect );
			tableRalvinixzBHP.RegisterSyKomKP( reflect );
			tableRalvinixzBHP.RegisterNaKom( reflect );
			tableRalvinixzBHP.RegisterZgodnyEM( reflect );
			tableRalvinixzBHP.RegisterZgodnyKP( reflect );
			tableRalvinixzBHP.RegisterOpis1( reflect );
			tableRalvinixzBHP.RegisterOpis2( reflect );
			tableRalvinixzBHP.RegisterOpis3( reflect );
			tableRalvinixzBHP.RegisterLog1( reflect );
			tableRalvinixzBHP.RegisterLog2( reflect );
			tableRalvinixzBHP.RegisterLog3( reflect );
			tableRalvinixzBHP.RegisterNum1( reflect );
			tableRalvinixzBHP.RegisterNum2( reflect );
			tableRalvinixzBHP.RegisterNum3( reflect );
		} //RegisterFields

		private void ResetDirty()
		{
			tableRalvinixzBHP.ResetDirty();
		} //ResetDirty

		public static Import_RalvinixzBHP Provide( iImport_1_91 parentControl )
		{
			return new Import_RalvinixzBHP( parentControl );
		} //Provide

		//Termination of detail layer after records
		public virtual void TaskFinalize()
		{
			if( !executionControl.IsActive ) return;
			executionControl.IsActive = false;
		} //TaskFinalize

		//Beginning of detail record layer
		public virtual void RowInitialize()
		{
			// Hides the off-screen parking control for the rest of the row.
			this.recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys( true );
		} //RowInitialize

		//Execution of detail record layer
		public virtual void RowContent()
		{
			ProcessKeys( true );
		} //RowContent

		//End of detail record layer
		public virtual void RowFinalize()
		{
			if( executionControl.FinalizeRecord ) return;
			executionControl.FinalizeRecord = true;
			// Reads the next record of the text input through the report layout object created in
			// Run.
			IOImport_RalvinixzBHP.Read( ( TextOutputForm ) textDataImport_RalvinixzBHP_Import_RalvinixzBHP );
			ProcessKeys( true );
		} //RowFinalize

		/// <summary>
		/// Runs before the first row and again on cancel or refresh. When GetSource returns null,
		/// DataSourcetableRalvinixzBHP stays null, so DataInitialize reports no row outside create
		/// mode and the row loop stops immediately.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Names the same 19 fields, in the same order, that RegisterFields and DataInitialize
			// handle.
			tableRalvinixzBHP.SetFields( "Okres,SyZak,SyRalviNixz,NaRalviNixz,AdRalviNixz,SyPionKP,SyKomKP,NaKom,ZgodnyEM,ZgodnyKP,Opis1,Opis2,Opis3,Log1,Log2,Log3,Num1,Num2,Num3" );
			tableRalvinixzBHP.CreateTable();
			tableRalvinixzBHP.SetWhereFilter( @"" );
			// Uses the custom sort when one is set; otherwise it orders by GetKey(1, true).
			this.tableRalvinixzBHP.SetOrder( ( executionControl.IsCustomSort ? executionControl.CustomSort : this.tableRalvinixzBHP.GetKey( 1, true ) ) );
			this.DataSourcetableRalvinixzBHP = this.tableRalvinixzBHP.GetSource();
			if( this.DataSourcetableRalvinixzBHP != null ) this.DataSourcetableRalvinixzBHP.InitSource();
		} //InitDatabase

		/// <summary>
		/// Stores InitializeForm and Terminate on executionControl as its callbacks, and PerformGUI
		/// as its flow, before the dialog is shown.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'C', true, true, true, true );
			executionControl.Flow = new GUIFlowControl( PerformGUI );
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			// Needs a non-null parent, since the input path comes from parent.P_Sciezka with
			// surrounding blanks trimmed.
			IOImport_RalvinixzBHP = new TextInputEngine( this, Strings.STrim( parent.P_Sciezka ) );
			textDataImport_RalvinixzBHP_Import_RalvinixzBHP = new Report_Import_RalvinixzBHP_Import_RalvinixzBHP( this );
			executionControl.ShowDialog( this );
		} //Run

		/// <summary>
		/// IsTerminating makes repeat calls return at once, so calls from InitializeForm, OnClosed
		/// and the close keys are harmless. RowFinalize runs first so a row already started still
		/// gets its record read before the input engine is closed.
		/// </summary>
		public virtual void Terminate()
		{
			if( executionControl.IsTerminating ) return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			this.DataSourcetableRalvinixzBHP = null;
			this.tableRalvinixzBHP.ResetIdentity();
			if( IOImport_RalvinixzBHP != null ) IOImport_RalvinixzBHP.Close();
			IOImport_RalvinixzBHP = null;
			textDataImport_RalvinixzBHP_Import_RalvinixzBHP = null;
		} //Terminate

		/// <summary>
		/// Sets IsOnClosed before Terminate so that CloseForm does not call Close again while the
		/// form is already closing.
		/// </summary>
		protected override void OnClosed( EventArgs e )
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent( this );
			base.OnClosed( e );
		} //OnClosed

		public virtual void CloseForm()
		{
			if( !this.Visible || executionControl.IsOnClosed ) return;
			Close();
		} //CloseForm

		private void Import_RalvinixzBHP_Click( object sender, EventArgs e )
		{
			if( executionControl.IsActive ) executionControl.FocusCurrent();
		} //Import_RalvinixzBHP_Click

		/// <summary>
		/// Returns false, ending the loop in InitializeForm, when the row is missing or the input
		/// is at EOF. Keys stay disabled and binding stays off while the row loads, so field writes
		/// do not redraw the form halfway through. The non-short-circuit | makes no difference,
		/// because both values have already been computed.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool validRecordScroll = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			bool EOFRecordScroll = Files.EOF( this, 0, 1 );
			executionControl.BindControls = true;
			if( !validRecordScroll | EOFRecordScroll )
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			} //if
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			// Binds a second time after keys are re-enabled, once ResetDirty has cleared the dirty
			// state.
			BindControls();
			return true;
		} //RowLoadData

		/// <summary>
		/// Detaches the update handlers so that each field write does not fire BindControls, and
		/// reattaches them on every exit path. In create mode it always returns true, so only the
		/// EOF check in RowLoadData can stop the row loop. In the other modes it returns false when
		/// the source is null or lacks RowNumber.
		/// </summary>
		private bool DataInitialize( int RowNumber )
		{
			UnregisterUpdateHandlers();
			if( !executionControl.IsCreateMode )
			{
				this.tableRalvinixzBHP.ResetIdentity();
				if( this.DataSourcetableRalvinixzBHP == null ) 
				{
					RegisterUpdateHandlers();
					return false;
				} //if
				if( !this.DataSourcetableRalvinixzBHP.HasRow( RowNumber ) ) 
				{
					RegisterUpdateHandlers();
					return false;
				} //if
				DataRowView dataRowView = this.DataSourcetableRalvinixzBHP.ReadRow( RowNumber );
				this.tableRalvinixzBHP.ReadIdentity( dataRowView );
				this.tableRalvinixzBHP.ReadOkres( dataRowView );
				this.tableRalvinixzBHP.ReadSyZak( dataRowView );
				this.tableRalvinixzBHP.ReadSyRalviNixz( dataRowView );
				this.tableRalvinixzBHP.ReadNaRalviNixz( dataRowView );
				this.tableRalvinixzBHP.ReadAdRalviNixz( dataRowView );
				this.tableRalvinixzBHP.ReadSyPionKP( dataRowView );
				this.tableRalvinixzBHP.ReadSyKomKP( dataRowView );
				this.tableRalvinixzBHP.ReadNaKom( dataRowView );
				this.tableRalvinixzBHP.ReadZgodnyEM( dataRowView );
				this.tableRalvinixzBHP.ReadZgodnyKP( dataRowView );
				this.tableRalvinixzBHP.ReadOpis1( dataRowView );
				this.tableRalvinixzBHP.ReadOpis2( dataRowView );
				this.tableRalvinixzBHP.ReadOpis3( dataRowView );
				this.tableRalvinixzBHP.ReadLog1( dataRowView );
				this.tableRalvinixzBHP.ReadLog2( dataRowView );
				this.tableRalvinixzBHP.ReadLog3( dataRowView );
				this.tableRalvinixzBHP.ReadNum1( dataRowView );
				this.tableRalvinixzBHP.ReadNum2( dataRowView );
				this.tableRalvinixzBHP.ReadNum3( dataRowView );
			}
			else
			{
				this.tableRalvinixzBHP.ResetIdentity();
				this.tableRalvinixzBHP.Okres.Rok = 0;
				this.tableRalvinixzBHP.SyZak.SY_zakladu_Z = 0;
				this.tableRalvinixzBHP.SyRalviNixz.Konto_anal_ = 0;
				this.tableRalvinixzBHP.NaRalviNixz.nazwa = "";
				this.tableRalvinixzBHP.AdRalviNixz.Ulica = "";
				this.tableRalvinixzBHP.SyPionKP.K_Kod_ze_slownika = "";
				this.tableRalvinixzBHP.SyKomKP.K_Kod_ze_slownika = "";
				this.tableRalvinixzBHP.NaKom.Nazwa_1 = "";
				this.tableRalvinixzBHP.ZgodnyEM = false;
				this.tableRalvinixzBHP.ZgodnyKP = false;
				this.tableRalvinixzBHP.Opis1.S_Opis = "";
				this.tableRalvinixzBHP.Opis2.S_Opis = "";
				this.tableRalvinixzBHP.Opis3.S_Opis = "";
				this.tableRalvinixzBHP.Log1 = false;
				this.tableRalvinixzBHP.Log2 = false;
				this.tableRalvinixzBHP.Log3 = false;
				this.tableRalvinixzBHP.Num1.wartosc = 0;
				this.tableRalvinixzBHP.Num2.wartosc = 0;
				this.tableRalvinixzBHP.Num3.wartosc = 0;
			} //if( executionControl.IsCreateMode )
			RegisterUpdateHandlers();
			return true;
		} //DataInitialize

		//Intercepts user keys
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			try
			{
				if( !executionControl.CanAcceptKeys( this, this.recordInitControl ) ) 
				{
					Keyboard.KeyClear();
					return false;
				} //if
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if( string.IsNullOrEmpty( key ) ) return false;
				key = Keyboard.PoolKeyBuffer();
				// The main program sees the key first, and a key it handles is dropped before the
				// local event checks.
				if( Main_Program.Main_Program.This.ProcessKeys( key, this ) ) key = null;
				if( Keyboard.IsEventKey( key, EventDefs.EventClose ) )
				{
					Terminate();
					key = null;
				} //if
				if( Keyboard.IsEventKey( key, EventDefs.EventCancel ) )
				{
					// Cancel and view refresh both reopen the source and restart from row 0, and
					// they terminate when no row is left.
					InitDatabase();
					if( RowLoadData( 0 ) ) BindControls();
					else Terminate();
					key = null;
				} //if
				if( Keyboard.IsEventKey( key, EventDefs.EventExit ) )
				{
					Terminate();
					key = null;
				} //if
				if( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ) )
				{
					InitDatabase();
					if( RowLoadData( 0 ) ) BindControls();
					else Terminate();
					key = null;
				} //if
				if( Keyboard.IsEventKey( key, EventDefs.EventPreviousField ) )
				{
					if( !Keyboard.AcceptsKey( key, ActiveControl ) ) Keyboard.SendShiftTabKey();
					key = null;
				} //if
				if( Keyboard.IsEventKey( key, EventDefs.EventNextField ) )
				{
					if( !Keyboard.AcceptsKey( key, ActiveControl ) && SelectNextControl( ActiveControl, true, true, true, true ) ) if( !sendKeyBack ) return true;
					key = null;
				} //if
				key = GlobalEventHandler.HandleGlobalEvents( key );
				// With sendKeyBack set, a key that nothing consumed is put back for the focused
				// control.
				if( sendKeyBack && key != null ) Keyboard.SendKeys( key );
			} //try
			finally
			{
				executionControl.DisableKeys = false;
			} //try
			ProcessKeys( sendKeyBack );
			return false;
		} //ProcessKeys

		/// <summary>
		/// Pushes executionControl onto FormStack for the whole import. After the loop, Terminate
		/// has already closed and nulled the input engine, so the repeated close and null steps
		/// below change nothing.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add( executionControl );
			InitDatabase();
			for( int RecNo = 0 ; RowLoadData( RecNo ) ; RecNo++ ) 
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// Every row goes through Insert, Update or Delete according to the mode flags
				// after its text record is read.
				if( executionControl.IsCreateMode ) tableRalvinixzBHP.Insert();
				if( executionControl.IsUpdateMode ) tableRalvinixzBHP.Update();
				if( executionControl.IsDeleteMode ) tableRalvinixzBHP.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove( executionControl );
			if( IOImport_RalvinixzBHP != null ) IOImport_RalvinixzBHP.Close();
			IOImport_RalvinixzBHP = null;
			textDataImport_RalvinixzBHP_Import_RalvinixzBHP = null;
			executionControl.IsActive = false;
			if( this.Visible ) Close();
		} //InitializeForm

		private void Import_RalvinixzBHP_Shown( object sender, EventArgs e )
		{
		} //Import_RalvinixzBHP_Shown

		/// <summary>
		/// Reaching the finalize parking control (TabIndex 21) wraps focus forward to the start of
		/// the form. The inner PerformGUI(0, ...) call only returns true, because 0 never equals
		/// 21. The method always returns true.
		/// </summary>
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
		{
			if( tabIndex == this.recordFinalizeControl.TabIndex ) 
			{
				this.PerformGUI( 0, true, true );
				this.SelectNextControl( this, true, true, true, true );
			}
			return true;
		} //PerformGUI

		private void Import_RalvinixzBHP_KeyDown( object sender, KeyEventArgs e )
		{
			Keyboard.KeyPut( e.KeyData );
				ProcessKeys( false);
		} //Import_RalvinixzBHP_KeyDown

		public virtual void BindControls( object sender, EventArgs e )
		{
			BindControls();
		} //BindControls

		/// <summary>
		/// Does nothing until Run has created executionControl, or while RowLoadData has binding
		/// switched off. Otherwise it shows Runtime.IterCount(this, 0) in the read-only counter
		/// beside the "Rekord:" label.
		/// </summary>
		private void BindControls()
		{
			if( executionControl == null || !executionControl.BindControls ) return;
			decimal value = ( decimal ) Runtime.IterCount( this, 0 );
			this.EditEmpty_Name.SetValueIfDifferent( (decimal)value );
			Runtime.UpdateActiveControl( this );
		} //BindControls

		private void EditEmpty_Name_Enter( object sender, EventArgs e )
		{
			executionControl.CurrentControl = ( Control ) sender;
			// The status message is cleared only when focus has really moved to a different
			// control.
			if( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage( @"" );
		} //EditEmpty_Name_Enter

		private void EditEmpty_Name_Validated( object sender, EventArgs e )
		{
			executionControl.PreviousControl = this.EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, ( Control ) sender, this.ActiveControl );
		} //EditEmpty_Name_Validated

		private void recordInitControl_Validated( object sender, EventArgs e )
		{
			// Runs the flow only once per focus change, with no source control.
			if( executionControl.PreviousControl != sender )
			{
				executionControl.PreviousControl = ( Control ) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow( this, ( Control ) null, executionControl.CurrentControl );
			} //if( executionControl.PreviousControl != sender )
		} //recordInitControl_Validated

		private void recordFinalizeControl_Enter( object sender, EventArgs e )
		{
		} //recordFinalizeControl_Enter

		/// <summary>
		/// Keys that Keyboard.IgnoreNextKey flags skip ProcessKeys and go straight to the base
		/// handler.
		/// </summary>
		protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
		{
			if( Keyboard.IgnoreNextKey( keyData ) ) return base.ProcessCmdKey( ref msg, keyData );
			Keyboard.KeyPress( keyData );
			if( ProcessKeys( false ) ) return true;
			return base.ProcessCmdKey( ref msg, keyData );
		} //ProcessCmdKey

		protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) ) components.Dispose();
			base.Dispose( disposing );
		} //Dispose

		/// <summary>
		/// Builds a disabled, read-only counter editor with its label and two parking controls
		/// placed off-screen at -500,-500. The parking controls have tab indexes 0 and 21, and
		/// PerformGUI uses index 21. KeyPreview lets the form see keys before its controls.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new NumberEditor();
			LabelRekord = new WideLabel();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new Font( "Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 177 ) ) );
			EditEmpty_Name.ForeColor = SystemColors.WindowText;
			EditEmpty_Name.Location = new Point( 75, 26 );
			EditEmpty_Name.Maximum = new decimal( new int[] {1410065407, 2, 0, 0} );
			EditEmpty_Name.Minimum = new decimal( new int[] {0, 0, 0, 0} );
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new Size( 96, 16 );
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += new EventHandler( EditEmpty_Name_Enter );
			EditEmpty_Name.Validated += new EventHandler( EditEmpty_Name_Validated );
			// 
			// LabelRekord
			// 
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = SystemColors.ButtonFace;
			LabelRekord.Font = new Font( "Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( ( byte )( 177 ) ) );
			LabelRekord.ForeColor = SystemColors.WindowText;
			LabelRekord.Location = new Point( 25, 26 );
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new Size( 42, 13 );
			LabelRekord.TabIndex = 0;
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new Point( -500, -500 );
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size( 10, 20 );
			recordFinalizeControl.TabIndex = 21;
			recordFinalizeControl.Enter += new EventHandler( recordFinalizeControl_Enter );
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new Point( -500, -500 );
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size( 10, 20 );
			recordInitControl.TabIndex = 0;
			// 
			// Import_RalvinixzBHP
			// 
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size( 200, 68 );
			Controls.Add( LabelRekord );
			Controls.Add( EditEmpty_Name );
			Controls.Add( recordFinalizeControl );
			Controls.Add( recordInitControl );
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point( 0, 0 );
			MinimumSize = new Size( 1, 1 );
			Name = "Import_RalvinixzBHP";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Import - RalvinixzBHP";
			Click += new EventHandler( Import_RalvinixzBHP_Click );
			Shown += new EventHandler( Import_RalvinixzBHP_Shown );
			ResumeLayout( false );
			PerformLayout();

		} //InitializeComponent

		/// <summary>
		/// Parking control hidden by RowInitialize and checked by CanAcceptKeys in ProcessKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public CursorParkControl recordFinalizeControl;
	} //Import_RalvinixzBHP
} //Zapotrz.iImport_1_91
