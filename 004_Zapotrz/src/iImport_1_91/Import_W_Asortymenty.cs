/*
 * Runs a dialog that walks a W_Asortymenty table one row at a time, driven by a text input file
 * whose path comes from the parent program. Run builds the ExecutionControl, wires its callbacks
 * and shows the form, and the runtime calls InitializeForm. InitializeForm opens the table, then
 * for each row loads it, reads one record from the input into the report object, and inserts,
 * updates or deletes according to the control's mode. Keyboard input goes through ProcessKeys,
 * which drains the shared key buffer and maps close, cancel, exit, refresh and field-navigation
 * events. Terminate is the single cleanup path; flags on the ExecutionControl keep it and the
 * close handlers from running twice.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Main_Program;
using Zapotrz.Model;
// ReSharper disable CheckNamespace
// ReSharper disable ConvertPropertyToExpressionBody

namespace Zapotrz.iImport_1_91
{
	public class Import_W_Asortymenty : Form
	{
		/// <summary>
		/// Holds the shared run state: active, terminating and closed flags, the current mode, the
		/// key gate and the current row. It is created only in Run, so most members assume Run has
		/// already been called.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry that the table's columns are registered into by RegisterFields, once per
		/// construction.
		/// </summary>
		public FieldStack reflect;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public TextInputEngine IOImport_W_Asortymen;
		/// <summary>
		/// Run reads parent.P_Sciezka, so parent must be set before Run is called; the
		/// parameterless constructor leaves it null.
		/// </summary>
		[ ParentProgram( false, true ) ]
		public iImport_1_91 parent;
		/// <summary>
		/// Off-screen focus target marking the start of a record; ProcessKeys passes it to
		/// CanAcceptKeys to decide whether keys may be handled.
		/// </summary>
		public CursorParkControl recordInitControl;
		public DataEngine DataSourcetableW_Asortymenty;
		/// <summary>
		/// Buffer that each RowFinalize fills from IOImport_W_Asortymen; it is created in Run and
		/// cleared on termination.
		/// </summary>
		private Report_Import_W_Asortymenty_Import_W_Asortymenty textDataImport_W_Asortymenty_Import_W_Asortymenty;
		public TableW_Asortymenty tableW_Asortymenty = new TableW_Asortymenty();
		/// <summary>
		/// Off-screen focus target whose TabIndex tells PerformGUI that the cursor has passed the
		/// end of the record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		private IContainer components = null;

		public Import_W_Asortymenty()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		public Import_W_Asortymenty( iImport_1_91 parentControl )
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to the change event of each of the seven columns, so the form
		/// refreshes whenever a value changes. It must stay paired with UnregisterUpdateHandlers,
		/// or BindControls would be subscribed more than once.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableW_Asortymenty.Operator.eventUpdate_Operator += BindControls;
			tableW_Asortymenty.Numer.eventUpdate_Konto_anal_ += BindControls;
			tableW_Asortymenty.SyAsort.eventUpdate_SY_asortymentu_Z += BindControls;
			tableW_Asortymenty.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableW_Asortymenty.NaSort.eventUpdate_NZ_asortymentu += BindControls;
			tableW_Asortymenty.SyGrp.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			tableW_Asortymenty.CPAPKWiU.eventUpdate_TAR_CEL_CPA_HSCN_Z += BindControls;

		}

		private void UnregisterUpdateHandlers()
		{
			tableW_Asortymenty.Operator.eventUpdate_Operator -= BindControls;
			tableW_Asortymenty.Numer.eventUpdate_Konto_anal_ -= BindControls;
			tableW_Asortymenty.SyAsort.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableW_Asortymenty.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableW_Asortymenty.NaSort.eventUpdate_NZ_asortymentu -= BindControls;
			tableW_Asortymenty.SyGrp.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tableW_Asortymenty.CPAPKWiU.eventUpdate_TAR_CEL_CPA_HSCN_Z -= BindControls;

		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack( (object)this, false );
			this.tableW_Asortymenty.RegisterOperator( this.reflect );
			this.tableW_Asortymenty.RegisterNumer( this.reflect );
			this.tableW_Asortymenty.RegisterSyAsort( this.reflect );
			this.tableW_Asortymenty.RegisterWyrCen( this.reflect );
			this.tableW_Asortymenty.RegisterNaSort( this.reflect );
			this.tableW_Asortymenty.RegisterSyGrp( this.reflect );
			this.tableW_Asortymenty.RegisterCPAPKWiU( this.reflect );
		}

		private void ResetDirty()
		{
			this.tableW_Asortymenty.ResetDirty();
		}

		public static Import_W_Asortymenty Provide( iImport_1_91 parentControl )
		{
			Import_W_Asortymenty thisInstance = new Import_W_Asortymenty( parentControl );
			return thisInstance;
		}

		/// <summary>
		/// Guarded by IsActive, so a second call does nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if( this.executionControl.IsActive == false ) return;
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Hides the record-start marker and clears FinalizeRecord, so the next RowFinalize reads a
		/// new record.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;

			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys( true );
		}

		public virtual void RowContent()
		{
			this.ProcessKeys( true );
		}

		/// <summary>
		/// Reads at most one input record per row: FinalizeRecord is set before the read, so a
		/// second call for the same row, such as the one from Terminate, returns at once.
		/// </summary>
		public virtual void RowFinalize()
		{
			if( this.executionControl.FinalizeRecord ) return;
			this.executionControl.FinalizeRecord = true;
			IOImport_W_Asortymen.Read( textDataImport_W_Asortymenty_Import_W_Asortymenty );
			this.ProcessKeys( true );

		}

		/// <summary>
		/// Rebuilds the table query with no row filter. The order is the custom sort when one is
		/// set, otherwise GetKey(1, true). GetSource may return null, and DataInitialize treats a
		/// null source as having no rows.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			this.tableW_Asortymenty.SetFields( "Operator,Numer,SyAsort,WyrCen,NaSort,SyGrp,[CPA/PKWiU]" );
			this.tableW_Asortymenty.CreateTable();
			this.tableW_Asortymenty.SetWhereFilter( @"" );
			// The bracketed name is needed because CPA/PKWiU contains a slash.
			this.tableW_Asortymenty.SetOrder( this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableW_Asortymenty.GetKey( 1, true ) );

			this.DataSourcetableW_Asortymenty = this.tableW_Asortymenty.GetSource();
			if( this.DataSourcetableW_Asortymenty != null ) this.DataSourcetableW_Asortymenty.InitSource();

		}

        /// <summary>
        /// Mode 'C' and the four flags go to ExecutionControl unchanged. Handlers are registered
        /// here, before ShowDialog, because the field resets in DataInitialize fire change events.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl( 'C', true, true, true, true );

            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

            RegisterUpdateHandlers();

            // The input path is trimmed before it is opened.
            this.IOImport_W_Asortymen = new TextInputEngine( this, Strings.STrim( parent.P_Sciezka ) );
            textDataImport_W_Asortymenty_Import_W_Asortymenty = new Report_Import_W_Asortymenty_Import_W_Asortymenty( this );

            this.executionControl.ShowDialog( this );
        }

        /// <summary>
        /// IsTerminating is set first, so any Close or OnClosed that this method triggers returns
        /// at once. The steps then run in order: finish the current record, deactivate, detach
        /// handlers, close the form, and release the table, the data source and the input.
        /// </summary>
        public virtual void Terminate()
		{
			if( this.executionControl.IsTerminating == true ) return;
			this.executionControl.IsTerminating = true;

			this.RowFinalize();

			this.TaskFinalize();

			this.executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			this.CloseForm();

			DataSourcetableW_Asortymenty = null;
			tableW_Asortymenty.ResetIdentity();

			if( IOImport_W_Asortymen != null ) IOImport_W_Asortymen.Close();
			IOImport_W_Asortymen = null;
			textDataImport_W_Asortymenty_Import_W_Asortymenty = null;

		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing.
		/// </summary>
		protected override void OnClosed( EventArgs e )
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();

			Runtime.FocusParent( this );
			base.OnClosed( e );
		}

		public virtual void CloseForm()
		{
			if( this.Visible && !this.executionControl.IsOnClosed ) this.Close();
		}

		private void Import_W_Asortymenty_Click( object sender, EventArgs e )
		{
			if( this.executionControl.IsActive ) this.executionControl.FocusCurrent();

		}

		/// <summary>
		/// Keys and binding are switched off while the row is filled so that field-change events do
		/// not redraw half-loaded data. A row counts as loaded only if DataInitialize found it and
		/// Files.EOF(this, 0, 1) is false. In create mode DataInitialize always succeeds, so the
		/// import loop ends only at that EOF.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			this.executionControl.DisableKeys = true;		
			this.executionControl.BindControls = false;

			bool dataFound = this.DataInitialize( RowNumber );
			this.executionControl.CurrentDataRow = RowNumber;
			bool isEOF = Files.EOF( this, 0, 1 );

			this.executionControl.BindControls = true;

			if( dataFound && !isEOF )
			{
				// Bound once before ResetDirty and again after keys are re-enabled, so the control
				// shows the final state.
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;

				this.BindControls();

				return true;
			}
			else
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;

				return false;
			}
		}

		/// <summary>
		/// Handlers are detached while the columns are written and reattached on every return path.
		/// Outside create mode, a null source or a missing row gives false. In create mode every
		/// column is reset to an empty string or zero instead of being read.
		/// </summary>
		private bool DataInitialize( int RowNumber )
		{
			UnregisterUpdateHandlers();

			if( !this.executionControl.IsCreateMode )
			{
				tableW_Asortymenty.ResetIdentity();
				if( this.DataSourcetableW_Asortymenty == null )
				{
					RegisterUpdateHandlers();
					return false;
				}
				if( !this.DataSourcetableW_Asortymenty.HasRow( RowNumber ) )
				{
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView sourceRow = this.DataSourcetableW_Asortymenty.ReadRow( RowNumber );
                tableW_Asortymenty.ReadIdentity( sourceRow );
				this.tableW_Asortymenty.ReadOperator( sourceRow );
				this.tableW_Asortymenty.ReadNumer( sourceRow );
				this.tableW_Asortymenty.ReadSyAsort( sourceRow );
				this.tableW_Asortymenty.ReadWyrCen( sourceRow );
				this.tableW_Asortymenty.ReadNaSort( sourceRow );
				this.tableW_Asortymenty.ReadSyGrp( sourceRow );
				this.tableW_Asortymenty.ReadCPAPKWiU( sourceRow );

			}
			else
			{
				this.tableW_Asortymenty.ResetIdentity();
                tableW_Asortymenty.Operator.Operator = @"";
                tableW_Asortymenty.Numer.Konto_anal_ = 0;
                tableW_Asortymenty.SyAsort.SY_asortymentu_Z = @"";
                tableW_Asortymenty.WyrCen.wyroznik_ceny_Z = 0;
                tableW_Asortymenty.NaSort.NZ_asortymentu = @"";
                tableW_Asortymenty.SyGrp.SY_GR_asortymentu_Z = @"";
                tableW_Asortymenty.CPAPKWiU.TAR_CEL_CPA_HSCN_Z = @"";
			}

			RegisterUpdateHandlers();

			return true;
		}

		/// <summary>
		/// Takes one key from the shared buffer, handles it, then calls itself to take the next
		/// one. The recursion stops when the buffer is empty or CanAcceptKeys refuses, in which
		/// case the buffer is cleared. Each handled branch sets key to null, so later checks and
		/// SendKeys skip it. The method returns true only when a next-field move succeeds with
		/// sendKeyBack false, which tells ProcessCmdKey the key was consumed.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			string key;

			try
			{
				if( !this.executionControl.CanAcceptKeys( this, this.recordInitControl ) )
				{
					Keyboard.KeyClear();
					return false;
				}

				this.executionControl.DisableKeys = true;

				key = Keyboard.PeekKeyBuffer();
				if( String.IsNullOrEmpty( key ) ) return false;
				key = Keyboard.PoolKeyBuffer();

				// The main program may consume the key first, for example for global shortcuts.
				if( Main_Program.Main_Program.This.ProcessKeys( key, this ) )
				{
					key = null;
				}

				if( Keyboard.IsEventKey( key, EventDefs.EventClose ) )
				{
					this.Terminate();

					key = null;
				}

				// Cancel and refresh both rebuild the query and reload row 0; if that row is
				// missing the dialog terminates.
				if( Keyboard.IsEventKey( key, EventDefs.EventCancel ) )
				{
					this.InitDatabase();

					if( this.RowLoadData( 0 ) )
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}

					key = null;
				}

				if( Keyboard.IsEventKey( key, EventDefs.EventExit ) )
				{
					this.Terminate();

					key = null;
				}

				if( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ) )
				{
					this.InitDatabase();

					if( this.RowLoadData( 0 ) )
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}

					key = null;
				}

				if( Keyboard.IsEventKey( key, EventDefs.EventPreviousField ) )
				{
					if( !Keyboard.AcceptsKey( key, this.ActiveControl ) ) Keyboard.SendShiftTabKey();

					key = null;
				}

				if( Keyboard.IsEventKey( key, EventDefs.EventNextField ) )
				{
					if( !Keyboard.AcceptsKey( key, this.ActiveControl ) )
					{
						if( this.SelectNextControl( this.ActiveControl, true, true, true, true ) )
						{
							if( !sendKeyBack ) return true;
						}
					}

					key = null;
				}

				key = GlobalEventHandler.HandleGlobalEvents( key );

				// Keys nothing handled are re-sent to the form only when the caller asked for it.
				if( sendKeyBack && key != null ) Keyboard.SendKeys( key );
			}
			finally
			{
				// Runs even on the early returns inside the try, so the key gate never stays
				// closed.
				this.executionControl.DisableKeys = false;
			}

			this.ProcessKeys( sendKeyBack );

			return false;
		}

		/// <summary>
		/// Runs as the FormInitMethod. The form stays on FormStack for the whole loop. When
		/// RowLoadData returns false, Terminate and the input cleanup run, and the dialog closes
		/// only if it is still visible.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add( executionControl );

			this.InitDatabase();

			for( int iter = 0; RowLoadData( iter ); iter++ )
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();

				if( this.executionControl.IsCreateMode ) this.tableW_Asortymenty.Insert();
				if( this.executionControl.IsUpdateMode ) this.tableW_Asortymenty.Update();
				if( this.executionControl.IsDeleteMode ) this.tableW_Asortymenty.Delete();

				// Lets the runtime process pending events between rows.
				executionControl.ApplicationEvents();
			}

			Terminate();

			FormStack.Stack.Remove( executionControl );

			if( this.IOImport_W_Asortymen != null ) IOImport_W_Asortymen.Close();
			this.IOImport_W_Asortymen = null;
			this.textDataImport_W_Asortymenty_Import_W_Asortymenty = null;

			this.executionControl.IsActive = false;
			if( this.Visible ) Close();
		}

		private void Import_W_Asortymenty_Shown( object sender, EventArgs e )
		{
		}

		/// <summary>
		/// When focus reaches the end-of-record marker, the flow restarts at tab index 0 and focus
		/// returns to the first control. Every other index is accepted unchanged.
		/// </summary>
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
		{
			if( tabIndex == this.recordFinalizeControl.TabIndex )
			{
				this.PerformGUI( 0, true, true );
				this.SelectNextControl( this, true, true, true, true );
			}

			return true;

		}

		private void Import_W_Asortymenty_KeyDown( object sender, KeyEventArgs e )
		{
			Keyboard.KeyPut( e.KeyData );
			this.ProcessKeys( false );
		}

		public virtual void BindControls( object sender, EventArgs e )
		{
			this.BindControls();
		}

		/// <summary>
		/// Returns at once if Run has not yet created the ExecutionControl or while a row is
		/// loading. Otherwise it shows Runtime.IterCount(this, 0) as the record counter.
		/// </summary>
		private void BindControls()
		{
			if( this.executionControl == null ) return;
			if( !this.executionControl.BindControls ) return;

			decimal EmpNumber = ( decimal )Runtime.IterCount( this, 0 );
			this.EditEmpty_Name.SetValueIfDifferent( EmpNumber );

			Runtime.UpdateActiveControl( this );
		}

		private void EditEmpty_Name_Enter( object sender, EventArgs e )
		{
			executionControl.CurrentControl = ( Control )sender;

			if( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		private void EditEmpty_Name_Validated( object sender, EventArgs e )
		{
			executionControl.PreviousControl = this.EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow( this, ( Control )sender, this.ActiveControl );

		}

		/// <summary>
		/// The flow runs only when focus comes from a different control, so validating the marker
		/// twice in a row runs it once.
		/// </summary>
		private void recordInitControl_Validated( object sender, EventArgs e )
		{
			if( this.executionControl.PreviousControl != sender )
			{
				this.executionControl.PreviousControl = ( Control )sender;
				this.executionControl.CurrentControl = this.ActiveControl;

				this.executionControl.ExecuteFlow( this, null, this.executionControl.CurrentControl );
			}

		}

		private void recordFinalizeControl_Enter( object sender, EventArgs e )
		{

		}

		/// <summary>
		/// Keys that Keyboard says to ignore go straight to the base handler. Others are queued,
		/// and if ProcessKeys consumes one, Windows Forms does not process it again.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if( Keyboard.IgnoreNextKey( keyData ) ) return base.ProcessCmdKey (ref msg, keyData );

			Keyboard.KeyPress( keyData ) ;
			if( this.ProcessKeys( false ) ) return true ;

			return base.ProcessCmdKey (ref msg, keyData );
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null ) components.Dispose();
			base.Dispose( disposing );
		}

		/// <summary>
		/// The two marker controls sit at -500,-500, off-screen, so they can take focus without
		/// being seen; the counter editor is read-only and disabled.
		/// </summary>
		private void InitializeComponent()
		{
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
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
            // 
            // LabelRekord
            // 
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
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 9;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_W_Asortymenty
            // 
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
            this.Name = "Import_W_Asortymenty";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - W Asortymenty";
            this.Click += new System.EventHandler(this.Import_W_Asortymenty_Click);
            this.Shown += new System.EventHandler(this.Import_W_Asortymenty_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
	}
}
