/*
 * Shows a small borderless dialog with a registration notice and a number editor that mirrors the
 * parent's v_ZA_ILE_DNI day count. Callers get the form through Provide, which reuses or replaces
 * one static instance. Run creates the ExecutionControl, sets its flow, init and terminate
 * callbacks, subscribes to the parent's update event and shows the dialog. InitializeForm then
 * runs the record cycle until RowLoadData returns false, and then calls Terminate. Keys from
 * KeyDown and ProcessCmdKey go into the runtime keyboard buffer, and ProcessKeys turns event keys
 * into close, reload or field moves.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using static KMPRuntime.Flow.ExecutionControl;
using static KMPRuntime.Lang.Runtime;
using static KMPRuntime.Lang.Runtime;

namespace Zapotrz.Info_ekran_oper_licencja_START
{
	public class ZAREJSTRUJ : Form
	{
		/// <summary>
		/// The one instance that Provide hands out; OnClosed sets it to null so the next Provide
		/// builds a new form.
		/// </summary>
		private static ZAREJSTRUJ singleton;

		/// <summary>
		/// <para>Controls the task and record flow mechanics of the runtime.</para>
		/// <para>The <see href="KMPRuntime.Flow.ExecutionControl"/> class provides an encapsulation of the perform control flow functions</para>
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Field registry over this form; RegisterFields rebuilds it in each constructor and in
		/// ResetData.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Source of v_ZA_ILE_DNI and of its update event; Run, ResetData and DataInitialize
		/// dereference it, so it must be set before any of them runs.
		/// </summary>
		[ParentProgram( false, true )] public Info_ekran_oper_licencja_START parent;
		private System.ComponentModel.IContainer components = null;
		public KMPRuntime.UI.WideLabel LabelZAREJSTRUJ_PROGRAM_;
		public KMPRuntime.UI.WideLabel LabelKoniec_dzialania_za;
		public KMPRuntime.UI.NumberEditor Editparent_v_ZA_ILE_DNI;
		public KMPRuntime.UI.WideLabel Labeldni;
		/// <summary>
		/// Both park controls sit off-screen at -500,-500; TabIndex 0 marks the start of the record
		/// and TabIndex 2 marks its end, which PerformGUI checks for.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public ZAREJSTRUJ()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		public ZAREJSTRUJ( Info_ekran_oper_licencja_START parentControl )
		{
			InitializeComponent();
			// The parent is assigned before RegisterFields, so the field registry is built with
			// the parent already known.
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterUpdateHandlers()
		{
			// Any change to the parent's day value rebinds the editor through BindControls.
			parent.eventUpdate_v_ZA_ILE_DNI += new EventHandler( BindControls );
		}

		private void UnregisterUpdateHandlers()
		{
			parent.eventUpdate_v_ZA_ILE_DNI -= new EventHandler( BindControls );
		}

		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
		}

		public static ZAREJSTRUJ Provide( Info_ekran_oper_licencja_START parentControl )
		{
			// A new form is made when there is none, when CheckParent returns true, or when the
			// current one is hidden; a visible form that is being replaced is closed first.
			// Otherwise the live form is re-enabled, re-parented and reset.
			if( singleton == null || CheckParent( singleton, singleton.parent, parentControl ) || !singleton.Visible )
			{
				if( singleton != null && singleton.Visible )
				{
					singleton.Close();
				}

				singleton = new ZAREJSTRUJ( parentControl );
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}

			return singleton;
		}

		private void ResetData()
		{
			recordInitControl.Visible = true;
			// Unsubscribing before subscribing keeps one BindControls handler on the parent's
			// event, because removing a handler that is not attached does nothing.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		/// <summary>
		/// Performs end task processing. Do not call it explicitly: it will be
		/// called automatically by the form exit mechanism
		/// </summary>
		public virtual void TaskFinalize()
		{
			// The IsActive guard makes repeated calls harmless, for example one from Terminate
			// after the record loop has already ended.
			if( !executionControl.IsActive )
			{
				return;
			}

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Performs beginning record processing. Do not call it explicitly: it will be
		/// called automatically by the data cycle
		/// </summary>
		public virtual void RowInitialize()
		{
			// Hiding the start park lets focus move on to real fields. Clearing FinalizeRecord
			// lets RowFinalize run once for this record.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys( true );
		}

		/// <summary>
		/// Performs content record processing. Do not call it explicitly: it will be
		/// called automatically by the data cycle
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys( true );
		}

		/// <summary>
		/// Performs end record processing. Do not call it explicitly: it will be
		/// called automatically by the data cycle
		/// </summary>
		public virtual void RowFinalize()
		{
			// Terminate also calls RowFinalize, so this flag stops a record from being finalized
			// twice.
			if( executionControl.FinalizeRecord )
			{
				return;
			}

			executionControl.FinalizeRecord = true;
			ProcessKeys( true );
		}

		/// <summary>
		/// The default form processing method. Do not call it explicitly: it will be
		/// called automatically when the form is created.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'Q', true, true, true, true );
			executionControl.Flow = new GUIFlowControl( PerformGUI );
			// InitializeForm, set here, drives the record loop, and Terminate serves as the
			// termination hook; both must be set before ShowDialog.
			executionControl.FormInitMethod = new NonparametricMethod( InitializeForm );
			executionControl.TerminateMethod = new NonparametricMethod( Terminate );
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			executionControl.ShowDialog( this );
		}

		/// <summary>
		/// Terminates the form.
		/// </summary>
		public virtual void Terminate()
		{
			// After the first call, later calls return at once. This stops recursion through
			// RowFinalize, ProcessKeys and OnClosed.
			if( executionControl.IsTerminating )
			{
				return;
			}

			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		protected override void OnClosed( EventArgs e )
		{
			// The singleton is cleared first so Provide never reuses a closing form. IsOnClosed is
			// set before Terminate so CloseForm will not call Close again.
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			FocusParent( this );
			base.OnClosed( e );
		}

		public virtual void CloseForm()
		{
			// Closes the form only if it is still visible and not already closing.
			if( Visible && !executionControl.IsOnClosed )
			{
				Close();
			}
		}

		private void ZAREJSTRUJ_Click( object sender, EventArgs e )
		{
			if( executionControl.IsActive )
			{
				executionControl.FocusCurrent();
			}
		}

		private void ZAREJSTRUJ_Activated( object sender, EventArgs e )
		{
			if( !executionControl.IsActive )
			{
				// When the dialog is activated after its flow has gone inactive, the runtime
				// reinitialises it.
				executionControl.ReinitDialog( this );
			}
		}

		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;

			// A row loads only while CurrentDataRow is -1. With CurrentDataRow at -1,
			// RowLoadData(0) loads and sets it to 0, and RowLoadData(1) then returns false, so the
			// record loop makes one pass. Keys stay disabled during loading and are re-enabled on
			// every exit path.
			if( executionControl.CurrentDataRow != -1 )
			{
				executionControl.DisableKeys = false;
				return false;
			}

			// Binding is switched off while the data is set up, so update events raised during
			// that time leave the controls alone.
			executionControl.BindControls = false;
			var loaded = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			if( loaded )
			{
				BindControls();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Always reports success; the only work done is refreshing the parent-event subscription.
		/// </summary>
		private bool DataInitialize( int RowNumber )
		{
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Processes a keystroke in a record: it passes the key to the action
		/// event of this form and if the key is not handled it will send it
		/// back to the keyboard buffer as required.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			try
			{
				// If the runtime refuses keys for this form, the buffer is cleared and the key
				// counts as not handled.
				if( !executionControl.CanAcceptKeys( this, recordInitControl ) )
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				// Peeking checks for a key without removing it, so an empty buffer ends processing
				// before anything is taken.
				var heldButDoNotPutKey = Keyboard.PeekKeyBuffer();

				if( string.IsNullOrEmpty( heldButDoNotPutKey ) )
				{
					return false;
				}

				heldButDoNotPutKey = Keyboard.PoolKeyBuffer();

				// The main program gets the key first. Setting the key to null marks it consumed,
				// and each later branch tests the current value.
				if( Main_Program.Main_Program.This.ProcessKeys( heldButDoNotPutKey, this ) )
				{
					heldButDoNotPutKey = null;
				}

				if( Keyboard.IsEventKey( heldButDoNotPutKey, EventDefs.EventClose ) )
				{
					Terminate();
					heldButDoNotPutKey = null;
				}

				// Cancel reloads row 0 and rebinds. If RowLoadData returns false, the form
				// terminates.
				if( Keyboard.IsEventKey( heldButDoNotPutKey, EventDefs.EventCancel ) )
				{
					if( RowLoadData( 0 ) )
					{
						BindControls();
					}
					else
					{
						Terminate();
					}

					heldButDoNotPutKey = null;
				}

				if( Keyboard.IsEventKey( heldButDoNotPutKey, EventDefs.EventExit ) )
				{
					Terminate();
					heldButDoNotPutKey = null;
				}

				if( Keyboard.IsEventKey( heldButDoNotPutKey, EventDefs.EventViewRefresh ) )
				{
					if( RowLoadData( 0 ) )
					{
						BindControls();
					}
					else
					{
						Terminate();
					}

					heldButDoNotPutKey = null;
				}

				if( Keyboard.IsEventKey( heldButDoNotPutKey, EventDefs.EventPreviousField ) )
				{
					// Shift+Tab is sent only when the active control does not use the key itself.
					if( !Keyboard.AcceptsKey( heldButDoNotPutKey, ActiveControl ) )
					{
						Keyboard.SendShiftTabKey();
					}

					heldButDoNotPutKey = null;
				}

				if( Keyboard.IsEventKey( heldButDoNotPutKey, EventDefs.EventNextField ) )
				{
					// If focus moved and the caller will not resend keys, this returns true at
					// once, which tells ProcessCmdKey the key was handled.
					if( !Keyboard.AcceptsKey( heldButDoNotPutKey, ActiveControl ) )
						if( SelectNextControl( ActiveControl, true, true, true, true ) )
							if( !sendKeyBack )
							{
								return true;
							}

					heldButDoNotPutKey = null;
				}

				// Any key still present goes to the global handlers. Whatever they return is put
				// back in the keyboard only when sendKeyBack is true.
				heldButDoNotPutKey = GlobalEventHandler.HandleGlobalEvents( heldButDoNotPutKey );

				if( sendKeyBack && ( heldButDoNotPutKey != null ) )
				{
					Keyboard.SendKeys( heldButDoNotPutKey );
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// Reaching this point means a key was taken. The recursive call handles the next
			// buffered key and ends when the buffer is empty or keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// The control sits on the form stack only while the record loop runs.
			// ApplicationEvents lets pending events run between records.
			FormStack.Stack.Add(executionControl);

			for( int row = 0; RowLoadData( row ); row++ )
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
		}

		private void ZAREJSTRUJ_Shown( object sender, EventArgs e )
		{}

		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
		{
			// Tabbing onto the end park finishes the record: the start park is shown again, focus
			// moves on and the next row is tried. If no row loads, the form terminates. The method
			// always returns true.
			if( ( tabIndex == recordFinalizeControl.TabIndex ) )
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				
				SelectNextControl( this, true, true, true, true );

				if( !RowLoadData( executionControl.CurrentDataRow + 1 ) )
				{
					Terminate();
				}
			}
			return true;
		}

		private void ZAREJSTRUJ_KeyDown( object sender, KeyEventArgs e )
		{
			// Key events are queued and then handled without being sent back, so unhandled keys
			// are not replayed.
			Keyboard.KeyPut( e.KeyData );
			ProcessKeys( false );
		}

		public virtual void BindControls( object sender, System.EventArgs e )
		{
			BindControls();
		}
		
		private void BindControls()
		{
			if( (object) executionControl == null || !executionControl.BindControls )
			{
				return;
			}
			
			// In select mode the editor becomes read-only. The parent's int is shown as a decimal,
			// and the editor is written only when the value differs.
			Editparent_v_ZA_ILE_DNI.ReadOnly = executionControl.IsSelectMode;
			Decimal Editparent_v_ZA_ILE_DNI_value = (Decimal)parent.v_ZA_ILE_DNI;
			Editparent_v_ZA_ILE_DNI.SetValueIfDifferent( Editparent_v_ZA_ILE_DNI_value );
			UpdateActiveControl( this );
		}
		
		private void Editparent_v_ZA_ILE_DNI_Enter( object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;

			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editparent_v_ZA_ILE_DNI_Validated( object sender, System.EventArgs e)
		{
			// The value is written back only when binding is on and the user changed an enabled,
			// writable editor. The cast to int drops any fraction.
			if( executionControl.BindControls && Editparent_v_ZA_ILE_DNI.Enabled && !Editparent_v_ZA_ILE_DNI.ReadOnly && Editparent_v_ZA_ILE_DNI.IsUserModified )
			{
				parent.v_ZA_ILE_DNI = (int) Editparent_v_ZA_ILE_DNI.Value;
			}

			executionControl.PreviousControl = Editparent_v_ZA_ILE_DNI;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( this, (Control) sender, ActiveControl );
		}
		
		private void recordInitControl_Validated( object sender, System.EventArgs e )
		{
			// The flow runs only when focus arrives from another control, so validating the start
			// park twice in a row does not rerun it.
			if( executionControl.PreviousControl != (Control) sender )
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
			}
		}

		private void recordFinalizeControl_Enter( object sender, System.EventArgs e )
		{}

		protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
		{
			// Keys the runtime marks to ignore go straight to the base handling. Otherwise
			// ProcessKeys returning true marks the key as handled.
			if( Keyboard.IgnoreNextKey( keyData ) )
			{
				return base.ProcessCmdKey( ref msg, keyData );
			}

			Keyboard.KeyPress( keyData );

			if( ProcessKeys( false ) )
			{
				return true;
			}

			return base.ProcessCmdKey( ref msg, keyData );
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}

			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds a fixed 438×60 borderless form; the editor is limited to 0–99, and KeyPreview
		/// lets the form see keys before its child controls do.
		/// </summary>
		private void InitializeComponent()
		{
			LabelZAREJSTRUJ_PROGRAM_ = new KMPRuntime.UI.WideLabel();
			LabelKoniec_dzialania_za = new KMPRuntime.UI.WideLabel();
			Editparent_v_ZA_ILE_DNI = new KMPRuntime.UI.NumberEditor();
			Labeldni = new KMPRuntime.UI.WideLabel();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			//
			// LabelZAREJSTRUJ_PROGRAM_
			//
			LabelZAREJSTRUJ_PROGRAM_.AllowBreak = true;
			LabelZAREJSTRUJ_PROGRAM_.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelZAREJSTRUJ_PROGRAM_.Font = new System.Drawing.Font( "Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
			LabelZAREJSTRUJ_PROGRAM_.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelZAREJSTRUJ_PROGRAM_.Location = new System.Drawing.Point( 32, 20 );
			LabelZAREJSTRUJ_PROGRAM_.Name = "LabelZAREJSTRUJ_PROGRAM_";
			LabelZAREJSTRUJ_PROGRAM_.Size = new System.Drawing.Size( 225, 18 );
			LabelZAREJSTRUJ_PROGRAM_.TabIndex = 0;
			LabelZAREJSTRUJ_PROGRAM_.TabStop = false;
			LabelZAREJSTRUJ_PROGRAM_.Text = "ZAREJSTRUJ PROGRAM !!!";
			//
			// LabelKoniec_dzialania_za
			//
			LabelKoniec_dzialania_za.AllowBreak = true;
			LabelKoniec_dzialania_za.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKoniec_dzialania_za.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177 );
			LabelKoniec_dzialania_za.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKoniec_dzialania_za.Location = new System.Drawing.Point( 275, 20 );
			LabelKoniec_dzialania_za.Name = "LabelKoniec_dzialania_za";
			LabelKoniec_dzialania_za.Size = new System.Drawing.Size( 102, 18 );
			LabelKoniec_dzialania_za.TabIndex = 0;
			LabelKoniec_dzialania_za.TabStop = false;
			LabelKoniec_dzialania_za.Text = "Koniec działania za";
			//
			// Editparent_v_ZA_ILE_DNI
			//
			Editparent_v_ZA_ILE_DNI.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editparent_v_ZA_ILE_DNI.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			Editparent_v_ZA_ILE_DNI.Enabled = false;
			Editparent_v_ZA_ILE_DNI.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177 );
			Editparent_v_ZA_ILE_DNI.ForeColor = System.Drawing.SystemColors.WindowText;
			Editparent_v_ZA_ILE_DNI.Location = new System.Drawing.Point( 375, 20 );
			Editparent_v_ZA_ILE_DNI.Maximum = new decimal( new int[] {
															 99,
															 0,
															 0,
															 0} );
			Editparent_v_ZA_ILE_DNI.Minimum = new decimal( new int[] {
															 0,
															 0,
															 0,
															 0} );
			Editparent_v_ZA_ILE_DNI.Name = "Editparent_v_ZA_ILE_DNI";
			Editparent_v_ZA_ILE_DNI.ReadOnly = true;
			Editparent_v_ZA_ILE_DNI.Size = new System.Drawing.Size( 16, 18 );
			Editparent_v_ZA_ILE_DNI.TabStop = false;
			Editparent_v_ZA_ILE_DNI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Editparent_v_ZA_ILE_DNI.Enter += new System.EventHandler( Editparent_v_ZA_ILE_DNI_Enter );
			Editparent_v_ZA_ILE_DNI.Validated += new System.EventHandler( Editparent_v_ZA_ILE_DNI_Validated );
			//
			// Labeldni
			//
			Labeldni.AllowBreak = true;
			Labeldni.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labeldni.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177 );
			Labeldni.ForeColor = System.Drawing.SystemColors.WindowText;
			Labeldni.Location = new System.Drawing.Point( 398, 20 );
			Labeldni.Name = "Labeldni";
			Labeldni.Size = new System.Drawing.Size( 22, 18 );
			Labeldni.TabIndex = 0;
			Labeldni.TabStop = false;
			Labeldni.Text = "dni";
			//
			// recordFinalizeControl
			//
			recordFinalizeControl.Location = new System.Drawing.Point( -500, -500 );
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size( 10, 20 );
			recordFinalizeControl.TabIndex = 2;
			recordFinalizeControl.Enter += new System.EventHandler( this.recordFinalizeControl_Enter );
			//
			// recordInitControl
			//
			recordInitControl.Location = new System.Drawing.Point( -500, -500 );
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size( 10, 20 );
			recordInitControl.TabIndex = 0;
			//
			// ZAREJSTRUJ
			//
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size( 438, 60 );
			Controls.Add( Labeldni );
			Controls.Add( Editparent_v_ZA_ILE_DNI );
			Controls.Add( LabelKoniec_dzialania_za );
			Controls.Add( LabelZAREJSTRUJ_PROGRAM_ );
			Controls.Add( recordFinalizeControl );
			Controls.Add( recordInitControl );
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			KeyPreview = true;
			Location = new System.Drawing.Point( 89, 403 );
			MaximizeBox = false;
			MaximumSize = new System.Drawing.Size( 438, 60 );
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size( 1, 1 );
			Name = "ZAREJSTRUJ";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = null;
			Activated += new System.EventHandler( this.ZAREJSTRUJ_Activated );
			Click += new System.EventHandler( this.ZAREJSTRUJ_Click );
			Shown += new System.EventHandler( this.ZAREJSTRUJ_Shown );
			ResumeLayout( false );
			PerformLayout();
		}
	}
}
