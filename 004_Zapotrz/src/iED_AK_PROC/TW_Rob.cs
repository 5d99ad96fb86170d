/*
 * Reads a text file record by record and writes rows to the ROB table, while a small window shows
 * a running count. Run builds the execution control, opens the text input engine on the parent's
 * file name and shows the dialog. InitializeForm points the table at the parent's ROB file,
 * prepares it and loops RowLoadData, RowInitialize, RowContent and RowFinalize; each finalized row
 * raises v_Licznik, copies it into Nr_lini and reads the next input record, and the row is then
 * inserted, updated or deleted according to the current mode. Terminate finishes the last row,
 * passes the counter to the parent and releases the handlers, the form and the input. Keystrokes
 * go through ProcessKeys, which works through the runtime key buffer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iED_AK_PROC
{
    public class TW_Rob : Form
    {
        /// <summary>
        /// Leaves parent null, so Run, InitDatabaseNames and TaskFinalize would fail on it; the
        /// constructor that takes a parent, or Provide, is the usable path.
        /// </summary>
        public TW_Rob() {
            InitializeComponent();
            RegisterFields();
        }

        public TW_Rob( Zapotrz.iED_AK_PROC.iED_AK_PROC parentControl )
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

		[KMPRuntime.Attribute.ParentProgram( false, true )]
		public Zapotrz.iED_AK_PROC.iED_AK_PROC parent;

		public TableROB_Ed_AK tableROB_Ed_AK = new TableROB_Ed_AK();
		public KMPRuntime.Database.DataEngine DataSourcetableROB_Ed_AK;
		private Zapotrz.iED_AK_PROC.Report_TW_Rob_Import textDataTW_Rob_Import;
		#region v_Licznik
		/// <summary>
		/// Ten digit places, used both to show the counter and to parse it back in
		/// v_Licznik_String.
		/// </summary>
		private const string format_v_Licznik = "##########";

		public virtual string Formatv_Licznik {
			get { return format_v_Licznik; }
		}
		public long field_v_Licznik;

		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual long v_Licznik {
			get {
				return field_v_Licznik;
			}
			set {
				// Assigning the same value does nothing: the field is not marked dirty and
				// listeners, including BindControls, are not notified.
				if( field_v_Licznik != value ) {
					field_v_Licznik = value;
					isDirty_v_Licznik = true;
					if( eventHandler_v_Licznik != null ) eventHandler_v_Licznik( this, null );
				}
			}
		}

		public bool isDirty_v_Licznik;

		public event EventHandler eventUpdate_v_Licznik {
			add {
				// Subscribing and unsubscribing lock on the form, so handlers added from other
				// threads do not lose updates to the delegate.
				lock( this ) {
					eventHandler_v_Licznik += value;
				}
			}
			remove {
				lock( this ) {
					eventHandler_v_Licznik -= value;
				}
			}
		}
		private EventHandler eventHandler_v_Licznik;

		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual String v_Licznik_String {
			get {
				return KMPRuntime.Lang.Language.Str( v_Licznik, format_v_Licznik );
			}
			set {
				// Parsing goes through the same format as display, so the string round-trips the
				// ten-digit value.
				v_Licznik = KMPRuntime.Lang.Language.ValLong( value, format_v_Licznik, null, 0 );
			}
		}
        #endregion

		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public KMPRuntime.Report.TextInputEngine IOImport;

		#region Register fields
		private void RegisterUpdateHandlers()
		{
			// Any change to the line number, the printed line or the counter refreshes the
			// displayed count; DataInitialize removes these handlers while it loads a row so that
			// loading does not trigger a refresh for every field.
			tableROB_Ed_AK.eventUpdate_Nr_lini += new EventHandler( BindControls );
			tableROB_Ed_AK.LINIA.eventUpdate_Linia_wydruku += new EventHandler( BindControls );
			eventHandler_v_Licznik += new EventHandler( BindControls );
		}

		private void UnregisterUpdateHandlers()
		{
			// Removal uses new delegates, which match the ones added because they target the same
			// method on the same instance.
			tableROB_Ed_AK.eventUpdate_Nr_lini -= new EventHandler( BindControls );
			tableROB_Ed_AK.LINIA.eventUpdate_Linia_wydruku -= new EventHandler( BindControls );
			eventHandler_v_Licznik -= new EventHandler( BindControls );
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack( this, false );
			
			tableROB_Ed_AK.RegisterNr_lini( reflect );
			tableROB_Ed_AK.RegisterLINIA( reflect );
			// The counter is exposed to the field stack under the name "v-Licznik" with four
			// accessors: a getter, a setter through the property (change event and dirty flag), a
			// raw setter on the field that skips both, and a dirty check.
			reflect.Register("v-Licznik", null, typeof(long),
				new KMPRuntime.Lang.FieldStack.GetValue(() => { return v_Licznik; }),
				new KMPRuntime.Lang.FieldStack.SetValue((val) => { v_Licznik = (long)val; }),
				new KMPRuntime.Lang.FieldStack.SetValue((val) => { field_v_Licznik = (long)val; }),
				new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_v_Licznik; })
				);
		}

		private void ResetDirty()
		{
			// Clears both the form's own flag and the table's, so only edits made after a row is
			// loaded count as dirty.
			isDirty_v_Licznik = false;
			tableROB_Ed_AK.ResetDirty();
		}
        #endregion
		
		public static TW_Rob Provide( iED_AK_PROC parentControl )
		{
			return new TW_Rob( parentControl );
		}

		#region Functions
		public virtual void TaskFinalize()
		{
			// Runs once: the first call clears IsActive, so a later Terminate does not copy the
			// counter again.
			if( !executionControl.IsActive ) return;
			// The parent receives the number of records read, e.g. 3 after three rows were
			// finalized.
			parent.ILOSC_LINI_w_PLIKU = v_Licznik;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			// Clearing this flag lets the next RowFinalize run; RowFinalize sets it again, so each
			// row is counted only once.
			executionControl.FinalizeRecord = false;
			ProcessKeys( true );
		}
		
		public virtual void RowContent()
		{
			ProcessKeys( true );
		}

		public virtual void RowFinalize()
		{
			// Terminate also calls RowFinalize; after the loop the flag is still set from the last
			// row, so the counter is not raised a second time.
			if( executionControl.FinalizeRecord ) return;
			executionControl.FinalizeRecord = true;
			// The counter starts at 0, so the first row gets Nr_lini 1, the second 2, and so on.
			v_Licznik = v_Licznik + 1;
			tableROB_Ed_AK.Nr_lini = v_Licznik;
			
			IOImport.Read( textDataTW_Rob_Import );
			ProcessKeys( true );
		}

		private void InitDatabaseNames()
		{
			// SetSource is called on the table type, not on the tableROB_Ed_AK instance; Run
			// clears it with ResetSource after the dialog closes.
			TableROB_Ed_AK.SetSource( KMPRuntime.Lang.Strings.STrim( parent.v_Plik_ROB.Pelny_plik ));
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_Ed_AK.SetFields( "id_num,Nrlini,LINIA" );
			
			tableROB_Ed_AK.CreateTable();
			tableROB_Ed_AK.SetWhereFilter( "" );
			// A custom sort from the execution control wins; otherwise the table is ordered by its
			// first key.
			tableROB_Ed_AK.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ed_AK.GetKey( 1, true ));
			DataSourcetableROB_Ed_AK = tableROB_Ed_AK.GetSource();
			if( DataSourcetableROB_Ed_AK != null )
			DataSourcetableROB_Ed_AK.InitSource();
		}
		
		public virtual void Run()
		{
			// The execution control must exist before anything else touches executionControl,
			// including BindControls, which checks for null.
			executionControl = new KMPRuntime.Flow.ExecutionControl( 'C', true, true, true, true );
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl( PerformGUI );
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod( InitializeForm );
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod( Terminate );


			// Handlers are connected before the dialog opens so counter changes during the import
			// reach the display.
			RegisterUpdateHandlers();
			IOImport = new KMPRuntime.Report.TextInputEngine( this, KMPRuntime.Lang.Strings.STrim( parent.P_Nazwa_pliku.Pelny_plik ));
			textDataTW_Rob_Import = new Zapotrz.iED_AK_PROC.Report_TW_Rob_Import( this );
			executionControl.ShowDialog( this );
			// Runs only after ShowDialog returns and clears the table source set in
			// InitDatabaseNames.
			TableROB_Ed_AK.ResetSource();
		}

		public Przerwano TaskPrzerwano;

		public virtual void Terminate()
		{
			// Guards against re-entry: CloseForm and OnClosed lead back here, and the flag makes
			// the second call return at once.
			if( executionControl.IsTerminating ) return;
			executionControl.IsTerminating = true;
			// The last row is finalized before TaskFinalize so its increment is included in the
			// count handed to the parent.
			RowFinalize();
			TaskFinalize();
			if( TaskPrzerwano != null )
			TaskPrzerwano.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_Ed_AK = null;
			tableROB_Ed_AK.ResetIdentity();
			if( IOImport != null )
			IOImport.Close();
			IOImport = null;
			textDataTW_Rob_Import = null;
		}

		protected override void OnClosed( EventArgs e )
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent( this );
			base.OnClosed( e );
		}

		public virtual void CloseForm()
		{
			if( TaskPrzerwano != null )
			TaskPrzerwano.CloseForm();
			// When the close comes from OnClosed, IsOnClosed is already set, so Close is not
			// called a second time.
			if( Visible && !executionControl.IsOnClosed ) Close();
		}

		private void TW_Rob_Click( object sender, EventArgs e )
		{
			if( executionControl.IsActive ) executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData( int RowNumber )
		{
			// Keys are held off while a row loads and binding is switched off until the fields are
			// filled.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			Boolean dataInitialize = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			// The row counts as loaded only if DataInitialize succeeded and this EOF check reports
			// false; in create mode DataInitialize always succeeds, so the EOF check alone ends
			// the loop in InitializeForm.
			Boolean isEOF = KMPRuntime.Lang.Files.EOF( this, 0, 1 );
			executionControl.BindControls = true;
			
			if( dataInitialize && !isEOF )
			{
				BindControls();
				ResetDirty();
				
				// Pozwól na wprowadzanie danych
				executionControl.DisableKeys = false;
				
				// Aby dane, zostały wstawione do pól oknie wejściowym zdażerza, dla pierwszego rekordu.
				BindControls();
				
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
		/// Inicjowanie danych, wiele src bazy danych do wyboru dla danych z szeregem.
		/// </summary>
		Boolean DataInitialize( int RowNumber )
		{
			// Every return path below registers the update handlers again; a new exit path must do
			// the same or the display stops updating.
			UnregisterUpdateHandlers();
			if( !executionControl.IsCreateMode )
			{
				// Inicjuj pola ze źródła danych
				tableROB_Ed_AK.ResetIdentity();
				if( DataSourcetableROB_Ed_AK == null )
				{
					RegisterUpdateHandlers();
					return false;
				}

				if( !DataSourcetableROB_Ed_AK.HasRow( RowNumber ))
				{
					RegisterUpdateHandlers();
					return false;
				}

				System.Data.DataRowView dataRowView = DataSourcetableROB_Ed_AK.ReadRow( RowNumber );
				tableROB_Ed_AK.ReadIdentity( dataRowView );
				tableROB_Ed_AK.ReadNr_lini( dataRowView );
				tableROB_Ed_AK.ReadLINIA( dataRowView );
			}
			else
			{
				// Inicjuj pola do wartości domyślnych
				tableROB_Ed_AK.ResetIdentity();
				// Defaults for a new row; RowFinalize overwrites Nr_lini with the counter.
				tableROB_Ed_AK.Nr_lini = 0;
				tableROB_Ed_AK.LINIA.Linia_wydruku = "";
			}

			RegisterUpdateHandlers();
			return true;
		}
		
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			try
			{
				if( TaskPrzerwano != null )
				TaskPrzerwano.ProcessKeys( sendKeyBack );

				// When keys cannot be accepted, the buffer is cleared so pending keys are not
				// processed later.
				if( !executionControl.CanAcceptKeys( this, recordInitControl ))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				
				// The key is peeked first so an empty buffer returns without taking anything, then
				// pooled to remove it.
				String key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if( String.IsNullOrEmpty( key )) return false;
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				
				// Allow the Main_Program to process the key, return true if key processed
				if( Zapotrz.Main_Program.Main_Program.This.ProcessKeys( key, this ))
				key = null;

				// Either close app and main form
				if( KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventClose ))
				{
					Terminate();
					// Each handled key is set to null so it is not sent back to the control at the
					// end.
					key = null;
				}

				// Cancel and start over
				if( KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventCancel ))
				{
					// Cancel and refresh both reload the data from the first row; if that row
					// cannot be loaded, the form terminates.
					InitDatabase();
					if( RowLoadData( 0 ))
					BindControls();
					else
					Terminate();
					key = null;
				}

				// Close this window, return to parent form
				if( KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventExit ))
				{
					Terminate();
					key = null;
				}

				// Refresh from database
				if( KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventViewRefresh ))
				{
					InitDatabase();
					if( RowLoadData( 0 ))
					BindControls();
					else
					Terminate();
					key = null;
				}

				// Previous field control
				if( KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventPreviousField ))
				{
					if( !KMPRuntime.Lang.Keyboard.AcceptsKey( key, ActiveControl ))
					KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					key = null;
				}

				// Next field control
				if( KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventNextField ))
				{
					if( !KMPRuntime.Lang.Keyboard.AcceptsKey( key, ActiveControl ))
					if( SelectNextControl( ActiveControl, true, true, true, true ))
					if( !sendKeyBack ) return true;
					key = null;
				}

				// Handle other global events
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents( key );

				// Allow key to be sent to control, myself was not the handler
				if( sendKeyBack && key != null )
				KMPRuntime.Lang.Keyboard.SendKeys( key );
			}
			finally
			{
				// Runs on every exit from the try block, including the early returns, so keys are
				// never left disabled.
				executionControl.DisableKeys = false;
			}
			
			// Recursion works through the buffer one key per call; it stops when the buffer is
			// empty or keys cannot be accepted.
			ProcessKeys( sendKeyBack );
			return false;
		}
		#endregion
		
		private void InitializeForm()
		{
			// The execution control is on the form stack only while rows are processed; it is
			// removed after Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add( executionControl );
			InitDatabaseNames();
			InitDatabase();
			// Continues while RowLoadData returns true; the row index only tells the data source
			// which row to read.
			for( int RowIndex = 0; RowLoadData( RowIndex ); RowIndex++ ) {
				RowInitialize();
				RowContent();
				RowFinalize();
				if( executionControl.IsCreateMode ) tableROB_Ed_AK.Insert();
				if( executionControl.IsUpdateMode ) tableROB_Ed_AK.Update();
				if( executionControl.IsDeleteMode ) tableROB_Ed_AK.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove( executionControl );
			if( IOImport != null ) IOImport.Close();
			IOImport = null;
			textDataTW_Rob_Import = null;
			executionControl.IsActive = false;
			if( Visible ) Close();
		}

		private void TW_Rob_Shown( object sender, EventArgs e )
		{

		}

		#region GUI Flow
		public virtual bool PerformGUI( int tabIndex, bool direction, Boolean keyboard )
		{
			// Reaching the hidden finalize control (tab index 6) ends the row: focus returns to
			// the hidden init control and the next row loads, and the form terminates when there
			// is none.
			if( tabIndex == recordFinalizeControl.TabIndex )
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl( this, true, true, true, true );
				if( !RowLoadData( executionControl.CurrentDataRow + 1 ))
				Terminate();
			}
			return true;
		}

		private void TW_Rob_KeyDown( object sender, KeyEventArgs e )
		{
			KMPRuntime.Lang.Keyboard.KeyPut( e.KeyData );
			ProcessKeys( false );
		}

		public virtual void BindControls( object sender, EventArgs e )
		{
			BindControls();
		}

		private void BindControls()
		{
			// Skipped before Run creates the execution control and while RowLoadData has binding
			// switched off.
			if( executionControl == null || !executionControl.BindControls ) return;

			// The display shows the runtime iteration count, not v_Licznik.
			Decimal ed_Iter = (Decimal)KMPRuntime.Lang.Runtime.IterCount( this, 0 );
			EditEmpty_Name.SetValueIfDifferent( ed_Iter );

			KMPRuntime.Lang.Runtime.UpdateActiveControl( this );
		}

		private void EditEmpty_Name_Enter( object sender, EventArgs e )
		{
			executionControl.CurrentControl = (Control)sender;
			if( executionControl.HasControlChanged() )
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		private void EditEmpty_Name_Validated( object sender, EventArgs e )
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( this, (Control)sender, ActiveControl );
		}

		private void recordInitControl_Validated( object sender, EventArgs e )
		{
			// Runs the flow only when the previous control changed, so validating the same control
			// twice does not run it twice.
			if( executionControl.PreviousControl != sender )
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
			}
		}

		private void recordFinalizeControl_Enter( object sender, EventArgs e )
		{

		}

		protected override Boolean ProcessCmdKey( ref Message msg, Keys keyData )
		{
			// Keys marked to be ignored go straight to standard processing, bypassing the runtime
			// buffer.
			if( KMPRuntime.Lang.Keyboard.IgnoreNextKey( keyData ))
			return base.ProcessCmdKey( ref msg, keyData );

			KMPRuntime.Lang.Keyboard.KeyPress( keyData );
			// The key is queued and processed without being sent back; it is swallowed only when
			// ProcessKeys reports it handled.
			if( ProcessKeys( false ))
			return true;
			return base.ProcessCmdKey( ref msg, keyData );
		}
		#endregion

		#region Dispose
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Releases the designer's component container before the form itself.
			if( disposing && ( components != null ))
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		private System.ComponentModel.IContainer components;

		#region InitializeComponent
		private void InitializeComponent() {
			this.LabelPobieram_linie = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelPobieram_linie
			// 
			this.LabelPobieram_linie.AllowBreak = true;
			this.LabelPobieram_linie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPobieram_linie.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 177 )));
			this.LabelPobieram_linie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPobieram_linie.Location = new System.Drawing.Point( 24, 20 );
			this.LabelPobieram_linie.Name = "LabelPobieram_linie";
			this.LabelPobieram_linie.Size = new System.Drawing.Size( 109, 18 );
			this.LabelPobieram_linie.TabIndex = 0;
			this.LabelPobieram_linie.TabStop = false;
			this.LabelPobieram_linie.Text = "Pobieram linię:";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte )( 177 )));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point( 104, 20 );
			this.EditEmpty_Name.Maximum = new decimal( new int[] {
            1410065407,
            2,
            0,
            0} );
			this.EditEmpty_Name.Minimum = new decimal( new int[] {
            0,
            0,
            0,
            0} );
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size( 65, 18 );
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += new System.EventHandler( this.EditEmpty_Name_Enter );
			this.EditEmpty_Name.Validated += new System.EventHandler( this.EditEmpty_Name_Validated );
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point( -500, -500 );
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size( 10, 20 );
			this.recordFinalizeControl.TabIndex = 6;
			this.recordFinalizeControl.Enter += new System.EventHandler( this.recordFinalizeControl_Enter );
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point( -500, -500 );
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size( 10, 20 );
			this.recordInitControl.TabIndex = 0;
			// 
			// TW_Rob
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size( 192, 58 );
			this.Controls.Add( this.EditEmpty_Name );
			this.Controls.Add( this.LabelPobieram_linie );
			this.Controls.Add( this.recordFinalizeControl );
			this.Controls.Add( this.recordInitControl );
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point( 188, 117 );
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size( 1, 1 );
			this.Name = "TW_Rob";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "PROSZĘ CZEKAĆ !!!";
			this.Click += new System.EventHandler( this.TW_Rob_Click );
			this.Shown += new System.EventHandler( this.TW_Rob_Shown );
			this.ResumeLayout( false );
			this.PerformLayout();
		}

		public KMPRuntime.UI.WideLabel LabelPobieram_linie;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		#endregion
		#endregion
		#endregion
	}
}
