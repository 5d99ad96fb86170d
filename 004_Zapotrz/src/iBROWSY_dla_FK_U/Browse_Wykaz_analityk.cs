/*
 * Shows the records of the view data source viewMagicWykAnal in a table control and drives
 * browsing, editing, inserting, deleting, searching and sorting of them from the keyboard. Run
 * builds an ExecutionControl, hands it PerformGUI, InitializeForm and Terminate as hooks,
 * subscribes BindControls to the view's 34 update events and shows the form. InitializeForm opens
 * the data source and fills the table. RowLoadData moves one row into the view's fields through
 * DataInitialize, then BindControls copies those fields into the selected row's editors. Keys from
 * ProcessCmdKey and KeyDown pass through ProcessKeys, and Terminate saves a dirty record,
 * unsubscribes and closes the form once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace Zapotrz.iBROWSY_dla_FK_U
{
	using Zapotrz.Main_Program;
	using Zapotrz.Model;

	public partial class Browse_Wykaz_analityk: Form
	{
		/// <summary>
		/// Disposed in Dispose only when not null.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/** Execution control flow object */
		public ExecutionControl executionControl;
		/** Reflector stack for mapping variables */
		public FieldStack reflect;

		/// <summary>
		/// Assigned only by the constructor that takes a parent control; the parameterless
		/// constructor leaves it null.
		/// </summary>
		[ParentProgram( false, true )]
		public iBROWSY_dla_FK_U parent;

		/** Data source for browse viewMagicWykAnal */
		public ViewMagicWykAnal viewMagicWykAnal = new ViewMagicWykAnal();
		/// <summary>
		/// Null until InitDatabase assigns it from GetSource, and set back to null by Terminate.
		/// DataInitialize returns false while it is null. InitializeForm, PerformGUI and the
		/// create-records key call it directly, so they depend on InitDatabase having run first.
		/// </summary>
		public DataEngine DataSourceviewMagicWykAnal= null;
		/// <summary>
		/// Table control created by InitializeComponent; both constructors give it this form as its
		/// parentTask.
		/// </summary>
		private Browse_Wykaz_analitykTable_1 TableBrowse_Wykaz_analityk;

		/** Initial focus parking control */
		public CursorParkControl recordInitControl;
		/** Final focus parking control */
		public CursorParkControl recordFinalizeControl;

		/** The label LabelRD */
		public WideLabel LabelRD;
		/** The label LabelTP */
		public WideLabel LabelTP;
		/** The label LabelCzy */
		public WideLabel LabelCzy;



		/// <summary>
		/// Runs InitializeComponent, then RegisterFields, then links the table; the parent field
		/// stays null here.
		/// </summary>
		public Browse_Wykaz_analityk(): base()
		{
			InitializeComponent();
			RegisterFields();

			// The table object exists only after InitializeComponent, so this link has to come
			// after that call.
			TableBrowse_Wykaz_analityk.parentTask = this;
		}

		/// <summary>
		/// Same steps as the parameterless constructor, except that the parent is stored before
		/// RegisterFields builds the field stack over this form.
		/// </summary>
		public Browse_Wykaz_analityk( iBROWSY_dla_FK_U parentControl ): base()
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();

			TableBrowse_Wykaz_analityk.parentTask = this;
		}


		/// <summary>
		/// Subscribes BindControls to each of the 34 eventUpdate_ events of the view, one per
		/// field, so a change to any field refreshes the editors. Run calls this once before
		/// showing the form. DataInitialize removes the subscriptions and adds them back on every
		/// return path, so each event keeps a single BindControls subscription.
		/// </summary>
		private void RegisterUpdateHandlers()

		{

			viewMagicWykAnal.eventUpdate_RdAnalityk += BindControls;

			viewMagicWykAnal.eventUpdate_NzGrupy += BindControls;

			viewMagicWykAnal.eventUpdate_Rozrach += BindControls;

			viewMagicWykAnal.eventUpdate_TpGrupy += BindControls;

			viewMagicWykAnal.eventUpdate_CzyKsNa0Anal += BindControls;

			viewMagicWykAnal.eventUpdate_Puste6 += BindControls;

			viewMagicWykAnal.eventUpdate_Puste7 += BindControls;

			viewMagicWykAnal.eventUpdate_Puste8 += BindControls;

			viewMagicWykAnal.eventUpdate_Puste9 += BindControls;

			viewMagicWykAnal.eventUpdate_Puste10 += BindControls;

			viewMagicWykAnal.eventUpdate_Puste11 += BindControls;

			viewMagicWykAnal.eventUpdate_Puste12 += BindControls;

			viewMagicWykAnal.eventUpdate_Puste13 += BindControls;

			viewMagicWykAnal.eventUpdate_Puste14 += BindControls;

			viewMagicWykAnal.eventUpdate_CenrejestrKontrah += BindControls;

			viewMagicWykAnal.eventUpdate_Puste16 += BindControls;

			viewMagicWykAnal.eventUpdate_Puste17 += BindControls;

			viewMagicWykAnal.eventUpdate_Puste18 += BindControls;

			viewMagicWykAnal.eventUpdate_Puste19 += BindControls;

			viewMagicWykAnal.eventUpdate_KgDl2Ks4J5 += BindControls;

			viewMagicWykAnal.eventUpdate_Puste21 += BindControls;

			viewMagicWykAnal.eventUpdate_Puste22 += BindControls;

			viewMagicWykAnal.eventUpdate_Puste23 += BindControls;

			viewMagicWykAnal.eventUpdate_Puste24 += BindControls;

			viewMagicWykAnal.eventUpdate_RezerwaKontrahOdDo += BindControls;

			viewMagicWykAnal.eventUpdate_Puste26 += BindControls;

			viewMagicWykAnal.eventUpdate_Puste27 += BindControls;

			viewMagicWykAnal.eventUpdate_Puste28 += BindControls;

			viewMagicWykAnal.eventUpdate_Puste29 += BindControls;

			viewMagicWykAnal.eventUpdate_Puste30 += BindControls;

			viewMagicWykAnal.eventUpdate_Puste31 += BindControls;

			viewMagicWykAnal.eventUpdate_Puste32 += BindControls;

			viewMagicWykAnal.eventUpdate_Puste33 += BindControls;

			viewMagicWykAnal.eventUpdate_Puste34 += BindControls;

		}

		/// <summary>
		/// Removes the BindControls subscriptions added by RegisterUpdateHandlers. DataInitialize
		/// calls it so that reading 34 fields does not rebind the editors after every single field,
		/// and Terminate calls it when the form closes.
		/// </summary>
		private void UnregisterUpdateHandlers()

		{

			viewMagicWykAnal.eventUpdate_RdAnalityk -= BindControls;

			viewMagicWykAnal.eventUpdate_NzGrupy -= BindControls;

			viewMagicWykAnal.eventUpdate_Rozrach -= BindControls;

			viewMagicWykAnal.eventUpdate_TpGrupy -= BindControls;

			viewMagicWykAnal.eventUpdate_CzyKsNa0Anal -= BindControls;

			viewMagicWykAnal.eventUpdate_Puste6 -= BindControls;

			viewMagicWykAnal.eventUpdate_Puste7 -= BindControls;

			viewMagicWykAnal.eventUpdate_Puste8 -= BindControls;

			viewMagicWykAnal.eventUpdate_Puste9 -= BindControls;

			viewMagicWykAnal.eventUpdate_Puste10 -= BindControls;

			viewMagicWykAnal.eventUpdate_Puste11 -= BindControls;

			viewMagicWykAnal.eventUpdate_Puste12 -= BindControls;

			viewMagicWykAnal.eventUpdate_Puste13 -= BindControls;

			viewMagicWykAnal.eventUpdate_Puste14 -= BindControls;

			viewMagicWykAnal.eventUpdate_CenrejestrKontrah -= BindControls;

			viewMagicWykAnal.eventUpdate_Puste16 -= BindControls;

			viewMagicWykAnal.eventUpdate_Puste17 -= BindControls;

			viewMagicWykAnal.eventUpdate_Puste18 -= BindControls;

			viewMagicWykAnal.eventUpdate_Puste19 -= BindControls;

			viewMagicWykAnal.eventUpdate_KgDl2Ks4J5 -= BindControls;

			viewMagicWykAnal.eventUpdate_Puste21 -= BindControls;

			viewMagicWykAnal.eventUpdate_Puste22 -= BindControls;

			viewMagicWykAnal.eventUpdate_Puste23 -= BindControls;

			viewMagicWykAnal.eventUpdate_Puste24 -= BindControls;

			viewMagicWykAnal.eventUpdate_RezerwaKontrahOdDo -= BindControls;

			viewMagicWykAnal.eventUpdate_Puste26 -= BindControls;

			viewMagicWykAnal.eventUpdate_Puste27 -= BindControls;

			viewMagicWykAnal.eventUpdate_Puste28 -= BindControls;

			viewMagicWykAnal.eventUpdate_Puste29 -= BindControls;

			viewMagicWykAnal.eventUpdate_Puste30 -= BindControls;

			viewMagicWykAnal.eventUpdate_Puste31 -= BindControls;

			viewMagicWykAnal.eventUpdate_Puste32 -= BindControls;

			viewMagicWykAnal.eventUpdate_Puste33 -= BindControls;

			viewMagicWykAnal.eventUpdate_Puste34 -= BindControls;

		}

		/// <summary>
		/// Builds a new FieldStack over this form and registers the 34 view fields with it. The
		/// order matches the field list that InitDatabase passes to SetFields. Each call replaces
		/// the previous reflect object.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
			viewMagicWykAnal.RegisterRdAnalityk( reflect );
			viewMagicWykAnal.RegisterNzGrupy( reflect );
			viewMagicWykAnal.RegisterRozrach( reflect );
			viewMagicWykAnal.RegisterTpGrupy( reflect );
			viewMagicWykAnal.RegisterCzyKsNa0Anal( reflect );
			viewMagicWykAnal.RegisterPuste6( reflect );
			viewMagicWykAnal.RegisterPuste7( reflect );
			viewMagicWykAnal.RegisterPuste8( reflect );
			viewMagicWykAnal.RegisterPuste9( reflect );
			viewMagicWykAnal.RegisterPuste10( reflect );
			viewMagicWykAnal.RegisterPuste11( reflect );
			viewMagicWykAnal.RegisterPuste12( reflect );
			viewMagicWykAnal.RegisterPuste13( reflect );
			viewMagicWykAnal.RegisterPuste14( reflect );
			viewMagicWykAnal.RegisterCenrejestrKontrah( reflect );
			viewMagicWykAnal.RegisterPuste16( reflect );
			viewMagicWykAnal.RegisterPuste17( reflect );
			viewMagicWykAnal.RegisterPuste18( reflect );
			viewMagicWykAnal.RegisterPuste19( reflect );
			viewMagicWykAnal.RegisterKgDl2Ks4J5( reflect );
			viewMagicWykAnal.RegisterPuste21( reflect );
			viewMagicWykAnal.RegisterPuste22( reflect );
			viewMagicWykAnal.RegisterPuste23( reflect );
			viewMagicWykAnal.RegisterPuste24( reflect );
			viewMagicWykAnal.RegisterRezerwaKontrahOdDo( reflect );
			viewMagicWykAnal.RegisterPuste26( reflect );
			viewMagicWykAnal.RegisterPuste27( reflect );
			viewMagicWykAnal.RegisterPuste28( reflect );
			viewMagicWykAnal.RegisterPuste29( reflect );
			viewMagicWykAnal.RegisterPuste30( reflect );
			viewMagicWykAnal.RegisterPuste31( reflect );
			viewMagicWykAnal.RegisterPuste32( reflect );
			viewMagicWykAnal.RegisterPuste33( reflect );
			viewMagicWykAnal.RegisterPuste34( reflect );
		}

		/// <summary>
		/// Dirty state lives only in the view; clearing it after a row is loaded keeps the loaded
		/// values from counting as user edits.
		/// </summary>
		private void ResetDirty()
		{
			viewMagicWykAnal.ResetDirty();
		}

		/// <summary>
		/// Starts from false and ORs in the view's flag. Terminate and RowLoadData use the result
		/// to decide whether RowFinalize must save the record.
		/// </summary>
		private bool IsDirty()
		{
			bool isDirty = false;
			isDirty = isDirty || viewMagicWykAnal.IsDirty();
			return isDirty;
		}

		/// <summary>
		/// Builds the form for the given parent; Run still has to be called to show it and open its
		/// data.
		/// </summary>
		public static Browse_Wykaz_analityk Provide( iBROWSY_dla_FK_U parentControl )
		{
			Browse_Wykaz_analityk child = new Browse_Wykaz_analityk( parentControl );
			return child;
		}

		/** Terminate task */
		virtual public void TaskFinalize()
		{
			// After the first call IsActive is false, so any later call does nothing.
			if( !executionControl.IsActive ) return;
			executionControl.IsActive = false;
		}

		/**
		* Prepare for new record
		*/
		virtual public void RowInitialize()
		{
			// Hides the initial parking control and clears FinalizeRecord, which lets the next
			// RowFinalize save again. It then handles any keys still waiting in the buffer and
			// sends back the ones left unhandled.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys( true );
		}

		/** Finalize record edition */
		virtual public void RowFinalize()
		{
			// FinalizeRecord makes the save run at most once per record: after it is set, calls
			// return here until RowInitialize clears it.
			if( executionControl.FinalizeRecord ) return;
			
			executionControl.FinalizeRecord = true;
			// Buffered keys are processed before the write, so the view holds their effect when
			// Update or Insert runs.
			ProcessKeys( true );

			// Update mode writes the current view fields back as an update; create mode goes
			// through the insert branch below.
			if( executionControl.IsUpdateMode )
			{
				viewMagicWykAnal.Update();
			}

			if( executionControl.IsCreateMode )
			{
				viewMagicWykAnal.Insert();

				// After an insert, the data source is rebuilt and the table refreshed only when
				// RestoreCurrentMode reports true, so the new row appears in the list.
				if( executionControl.RestoreCurrentMode() )
				{
					InitDatabase();
					TableBrowse_Wykaz_analityk.ViewRefresh();
				}
			}
		}

		/** Initialize database sources and queries */
		private void InitDatabase()

		{
			// Called at the start of every reload: on open, cancel, view refresh, and after an
			// insert that switches back to the previous mode.
			executionControl.RestoreCurrentMode();

			// The 34 field names are in the same order as in RegisterFields,
			// RegisterUpdateHandlers and the Read calls in DataInitialize.
			viewMagicWykAnal.SetFields("RdAnalityk,NzGrupy,Rozrach,TpGrupy,CzyKsNa0Anal,Puste6,Puste7,Puste8,Puste9,Puste10,Puste11,Puste12,Puste13,Puste14,CenrejestrKontrah,Puste16,Puste17,Puste18,Puste19,KgDl2Ks4J5,Puste21,Puste22,Puste23,Puste24,RezerwaKontrahOdDo,Puste26,Puste27,Puste28,Puste29,Puste30,Puste31,Puste32,Puste33,Puste34");

			viewMagicWykAnal.CreateTable();
			// An empty filter means every row of the table is listed.
			viewMagicWykAnal.SetWhereFilter( "" );
			// A custom sort chosen through the sort keys takes precedence; otherwise rows are
			// ordered by the view's key 1.
			viewMagicWykAnal.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicWykAnal.GetKey( 1, true ) );

			DataSourceviewMagicWykAnal = viewMagicWykAnal.GetSource();
			// InitSource runs only when GetSource returned a source; otherwise the field stays
			// null and DataInitialize fails on every row.
			if( DataSourceviewMagicWykAnal != null ) DataSourceviewMagicWykAnal.InitSource();
		}

		/** Start task */
		virtual public void Run()
		{
			// A new ExecutionControl is created on every Run, so mode, sort and flag state from an
			// earlier run do not carry over.
			executionControl = new ExecutionControl( 'Q', true, true, true, true );
			// PerformGUI handles focus movement, InitializeForm loads the data when the form
			// starts, and Terminate is the shutdown hook.
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			// Subscriptions are made before the form is shown, so changes made while
			// InitializeForm loads data already reach BindControls.
			RegisterUpdateHandlers();

			executionControl.ShowDialog( this );
		}

		/**
		* Terminate task and close the form
		*/
		virtual public void Terminate()
		{
			// OnClosed also calls Terminate, and CloseForm may close the form from inside this
			// method; the flag makes every call after the first return at once.
			if( executionControl.IsTerminating ) return; else executionControl.IsTerminating = true;

			// A record that is being edited and has unsaved changes is written before the form
			// shuts down.
			if( executionControl.IsEditing && IsDirty() ) RowFinalize();
			TaskFinalize();
			// The table's subscriptions are removed before this form's own handlers, and before
			// the form is closed.
			TableBrowse_Wykaz_analityk.UnregisterUpdateHandlers();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
			CloseForm();

			// The source reference is dropped and the view's identity reset, so a later Run starts
			// from InitDatabase again.
			DataSourceviewMagicWykAnal = null;
			viewMagicWykAnal.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm, called inside Terminate, does not
		/// call Close again on a form that is already closing.
		/// </summary>
		protected override void OnClosed( EventArgs e )
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent( this );
			base.OnClosed( e );
		}

		public virtual void CloseForm()
		{
			// Closes the form only when it is still visible and the close did not start from
			// OnClosed.
			if( Visible && !executionControl.IsOnClosed ) Close();
		}

		/** Set focus to the form control */
		private void Browse_Wykaz_analityk_Click( object sender, EventArgs e )
		{
			// A click on the form background moves focus back to the current control while the
			// task is active.
			if( executionControl.IsActive ) executionControl.FocusCurrent();
		}

		/**
		* Load row with specified row number
		*
		* @param RowNumber row number
		* @return Loading result
		*/
		virtual public bool RowLoadData( int RowNumber )
		{
			// Keys stay blocked while a row is loaded so that key handling cannot act on half-read
			// fields.
			executionControl.DisableKeys = true;
			// A current row of -1 means no row has been loaded yet, so there is no earlier record
			// to save.
			if( executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1 ) RowFinalize();
			// In create mode, moving to any row other than 0 leaves the new-record row. If
			// RestoreCurrentMode returns true, the source is reloaded and the table refreshed
			// instead of loading the row. Example: create mode with RowNumber 2 reloads, while
			// RowNumber 0 stays on the blank record.
			if( executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode() )
			{
				InitDatabase();
				TableBrowse_Wykaz_analityk.ViewRefresh();
				return true;
			}

			// With BindControls off, the field writes in DataInitialize do not update the editors
			// while the row is still incomplete.
			executionControl.BindControls = false;
			bool result = DataInitialize( RowNumber );

			// The row number is recorded even when loading failed.
			executionControl.CurrentDataRow = RowNumber;
			bool closeWindow = false;

			executionControl.BindControls = true;
			if( result && !closeWindow )
			{
				// First binding shows the loaded values; the dirty flag is then cleared, keys are
				// enabled and RowInitialize handles buffered keys. The second binding shows any
				// change those keys made.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}

			// Failure path: nothing is bound, but the dirty flag is cleared and keys are enabled
			// again.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/**
		* Initialize card variables
		*
		* @param RowNumber row number
		* @return Data initialization result
		*/
		virtual public bool DataInitialize( int RowNumber )

		{
			// Handlers are removed while fields are read or reset one by one, and added back on
			// each of the three return paths.
			UnregisterUpdateHandlers();

			// Reads from the data source unless the form is in create mode on row 0, which gets a
			// blank record. Example: create mode with RowNumber 0 takes the else branch; update
			// mode with RowNumber 0, or create mode with RowNumber 3, reads that row.
			if( !executionControl.IsCreateMode || RowNumber != 0 )
			{
				viewMagicWykAnal.ResetIdentity();
				// With no data source or no row at that number, the method returns false and
				// RowLoadData skips binding.
				if( DataSourceviewMagicWykAnal == null ) { RegisterUpdateHandlers(); return false; }
				if( !DataSourceviewMagicWykAnal.HasRow( RowNumber ) ) { RegisterUpdateHandlers(); return false; }

				DataRowView elementToRead = DataSourceviewMagicWykAnal.ReadRow( RowNumber );
				// The row's identity is read first, then each of the 34 fields, in the order used
				// by SetFields.
				viewMagicWykAnal.ReadIdentity( elementToRead );
				viewMagicWykAnal.ReadRdAnalityk( elementToRead );
				viewMagicWykAnal.ReadNzGrupy( elementToRead );
				viewMagicWykAnal.ReadRozrach( elementToRead );
				viewMagicWykAnal.ReadTpGrupy( elementToRead );
				viewMagicWykAnal.ReadCzyKsNa0Anal( elementToRead );
				viewMagicWykAnal.ReadPuste6( elementToRead );
				viewMagicWykAnal.ReadPuste7( elementToRead );
				viewMagicWykAnal.ReadPuste8( elementToRead );
				viewMagicWykAnal.ReadPuste9( elementToRead );
				viewMagicWykAnal.ReadPuste10( elementToRead );
				viewMagicWykAnal.ReadPuste11( elementToRead );
				viewMagicWykAnal.ReadPuste12( elementToRead );
				viewMagicWykAnal.ReadPuste13( elementToRead );
				viewMagicWykAnal.ReadPuste14( elementToRead );
				viewMagicWykAnal.ReadCenrejestrKontrah( elementToRead );
				viewMagicWykAnal.ReadPuste16( elementToRead );
				viewMagicWykAnal.ReadPuste17( elementToRead );
				viewMagicWykAnal.ReadPuste18( elementToRead );
				viewMagicWykAnal.ReadPuste19( elementToRead );
				viewMagicWykAnal.ReadKgDl2Ks4J5( elementToRead );
				viewMagicWykAnal.ReadPuste21( elementToRead );
				viewMagicWykAnal.ReadPuste22( elementToRead );
				viewMagicWykAnal.ReadPuste23( elementToRead );
				viewMagicWykAnal.ReadPuste24( elementToRead );
				viewMagicWykAnal.ReadRezerwaKontrahOdDo( elementToRead );
				viewMagicWykAnal.ReadPuste26( elementToRead );
				viewMagicWykAnal.ReadPuste27( elementToRead );
				viewMagicWykAnal.ReadPuste28( elementToRead );
				viewMagicWykAnal.ReadPuste29( elementToRead );
				viewMagicWykAnal.ReadPuste30( elementToRead );
				viewMagicWykAnal.ReadPuste31( elementToRead );
				viewMagicWykAnal.ReadPuste32( elementToRead );
				viewMagicWykAnal.ReadPuste33( elementToRead );
				viewMagicWykAnal.ReadPuste34( elementToRead );
			}
			else
			{
				// Blank record defaults: strings become empty, flag fields false, and Puste10 to
				// Puste14 zero. Those five numbers are day counts that BindControls turns into
				// dates through Language.DaysToDate.
				viewMagicWykAnal.ResetIdentity();
				viewMagicWykAnal.RdAnalityk = "";
				viewMagicWykAnal.NzGrupy = "";
				viewMagicWykAnal.Rozrach = false;
				viewMagicWykAnal.TpGrupy = "";
				viewMagicWykAnal.CzyKsNa0Anal = false;
				viewMagicWykAnal.Puste6 = false;
				viewMagicWykAnal.Puste7 = false;
				viewMagicWykAnal.Puste8 = false;
				viewMagicWykAnal.Puste9 = false;
				viewMagicWykAnal.Puste10 = 0;
				viewMagicWykAnal.Puste11 = 0;
				viewMagicWykAnal.Puste12 = 0;
				viewMagicWykAnal.Puste13 = 0;
				viewMagicWykAnal.Puste14 = 0;
				viewMagicWykAnal.CenrejestrKontrah = "";
				viewMagicWykAnal.Puste16 = "";
				viewMagicWykAnal.Puste17 = "";
				viewMagicWykAnal.Puste18 = "";
				viewMagicWykAnal.Puste19 = "";
				viewMagicWykAnal.KgDl2Ks4J5 = "";
				viewMagicWykAnal.Puste21 = "";
				viewMagicWykAnal.Puste22 = "";
				viewMagicWykAnal.Puste23 = "";
				viewMagicWykAnal.Puste24 = "";
				viewMagicWykAnal.RezerwaKontrahOdDo = "";
				viewMagicWykAnal.Puste26 = "";
				viewMagicWykAnal.Puste27 = "";
				viewMagicWykAnal.Puste28 = "";
				viewMagicWykAnal.Puste29 = "";
				viewMagicWykAnal.Puste30 = "";
				viewMagicWykAnal.Puste31 = "";
				viewMagicWykAnal.Puste32 = "";
				viewMagicWykAnal.Puste33 = "";
				viewMagicWykAnal.Puste34 = "";
			}
			RegisterUpdateHandlers();

			return true;
		}

		/**
		* Key processor
		*
		* @param sendKeyBack parent's key proccessing result
		* @return exit the task
		*/
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			// Handles one key from the buffer, then calls itself again after the finally block for
			// the next key. Recursion stops when the buffer is empty or keys cannot be accepted;
			// both cases return false inside the try. The method returns true only from the
			// next-field case, which lets ProcessCmdKey swallow that key.
			try
			{
				// When keys cannot be accepted, the whole buffer is cleared rather than left
				// waiting.
				if( !executionControl.CanAcceptKeys( this, recordInitControl ) ) { Keyboard.KeyClear(); return false; }
				// Blocks re-entrant key handling while this key is processed; the finally block
				// always re-enables keys, including on the early returns.
				executionControl.DisableKeys = true;

				// The key is only peeked first, so an empty buffer returns without taking
				// anything.
				string eventKey = Keyboard.PeekKeyBuffer();
				if( string.IsNullOrEmpty( eventKey ) ) return false;

				eventKey = Keyboard.PoolKeyBuffer();
				// The main program sees each key first; if it reports the key handled, the key is
				// cleared and no branch below acts on it.
				if( Main_Program.This.ProcessKeys( eventKey, this ) ) eventKey = null;

				// Each branch that handles the key sets eventKey to null, so only an unhandled key
				// reaches the global handler at the end.
				if( Keyboard.IsEventKey( eventKey, EventDefs.EventClose ) )

				{
					Terminate();
					eventKey = null;
				}

				// Cancel drops the current view state by rebuilding the source; if the table
				// cannot refresh, the form terminates.
				if( Keyboard.IsEventKey( eventKey, EventDefs.EventCancel ) )

				{
					InitDatabase();
					if( !TableBrowse_Wykaz_analityk.ViewRefresh() ) Terminate();
					eventKey = null;
				}

				if( Keyboard.IsEventKey( eventKey, EventDefs.EventExit ) )

				{
					Terminate();
					eventKey = null;
				}

				if( Keyboard.IsEventKey( eventKey, EventDefs.EventNextRow ) )

				{
					TableBrowse_Wykaz_analityk.NextRow();
					eventKey = null;
				}

				if( Keyboard.IsEventKey( eventKey, EventDefs.EventNextScreen ) )

				{
					TableBrowse_Wykaz_analityk.NextScreen();
					eventKey = null;
				}

				if( Keyboard.IsEventKey( eventKey, EventDefs.EventEndTable ) )

				{
					TableBrowse_Wykaz_analityk.LastRow();
					eventKey = null;
				}

				if( Keyboard.IsEventKey( eventKey, EventDefs.EventPreviousRow ) )

				{
					TableBrowse_Wykaz_analityk.PreviousRow();
					eventKey = null;
				}

				if( Keyboard.IsEventKey( eventKey, EventDefs.EventPreviousScreen ) )

				{
					TableBrowse_Wykaz_analityk.PreviousScreen();
					eventKey = null;
				}

				if( Keyboard.IsEventKey( eventKey, EventDefs.EventBeginTable ) )

				{
					TableBrowse_Wykaz_analityk.FirstRow();
					eventKey = null;
				}

				if( Keyboard.IsEventKey( eventKey, EventDefs.EventLocateaRecord ) )

				{
					// A successful search queues EventViewRefresh and asks the runtime to process
					// keys, the same step used after delete, mode switches and sorts.
					if( executionControl.SearchRecord() )
					{
						Keyboard.KeyPut( EventDefs.EventViewRefresh );
						Runtime.ProcessKeys();
					}
					eventKey = null;
				}

				if( Keyboard.IsEventKey( eventKey, EventDefs.EventLocateNext ) )

				{
					if( executionControl.SearchNextRecord() )
					{
						Keyboard.KeyPut( EventDefs.EventViewRefresh );
						Runtime.ProcessKeys();
					}
					eventKey = null;
				}

				if( Keyboard.IsEventKey( eventKey, EventDefs.EventDeleteLine ) )

				{
					// Rows can be deleted only in update mode and only after the user confirms in
					// the AskDelete prompt.
					if( executionControl.IsUpdateMode && UserMessages.AskDelete() )
					{
						viewMagicWykAnal.Delete();
						Keyboard.KeyPut( EventDefs.EventViewRefresh );
						Runtime.ProcessKeys();
					}
					eventKey = null;
				}

				if( Keyboard.IsEventKey( eventKey, EventDefs.EventViewRefresh ) )

				{
					InitDatabase();
					if( !TableBrowse_Wykaz_analityk.ViewRefresh() ) Terminate();
					eventKey = null;
				}

				if( Keyboard.IsEventKey( eventKey, EventDefs.EventPreviousField ) )

				{
					// When the active control does not use the key itself, Shift+Tab moves focus
					// to the previous field.
					if( !Keyboard.AcceptsKey( eventKey, ActiveControl ) ) Keyboard.SendShiftTabKey();
					eventKey = null;
				}

				if( Keyboard.IsEventKey( eventKey, EventDefs.EventNextField ) )

				{
					// When the active control does not use the key, next-field moves to the next
					// row and returns true at once, skipping the global handler and the recursive
					// call.
					if( !Keyboard.AcceptsKey( eventKey, ActiveControl ) )
					{
						TableBrowse_Wykaz_analityk.NextRow();
						return true;
					}
					eventKey = null;
				}

				if( Keyboard.IsEventKey( eventKey, EventDefs.EventCreateRecords ) )

				{
					// Ignored when already in create mode; otherwise it switches to a temporary
					// insert, adds a blank row to the source, goes to the first row and refreshes.
					if( !executionControl.IsCreateMode )
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourceviewMagicWykAnal.CreateNewRow();
						TableBrowse_Wykaz_analityk.FirstRow();
						TableBrowse_Wykaz_analityk.ViewRefresh();
						BindControls();
					}
					eventKey = null;
				}

				if( Keyboard.IsEventKey( eventKey, EventDefs.EventModifyRecords ) )

				{
					// Switching to update mode and rebinding resets each editor's ReadOnly from
					// IsSelectMode before the view is refreshed.
					executionControl.SwitchToUpdate();
					BindControls();

					Keyboard.KeyPut( EventDefs.EventViewRefresh );
					Runtime.ProcessKeys();
					eventKey = null;
				}

				if( Keyboard.IsEventKey( eventKey, EventDefs.EventQueryRecords ) )

				{
					// Select mode makes every editor read-only at the next BindControls.
					executionControl.SwitchToSelect();
					BindControls();

					Keyboard.KeyPut( EventDefs.EventViewRefresh );
					Runtime.ProcessKeys();
					eventKey = null;
				}

				if( Keyboard.IsEventKey( eventKey, EventDefs.EventSortRecords ) )

				{
					// Offers all 34 view columns, indexes 0 to 33, as sort choices, so
					// GetStructure must return at least 34 columns. SortByCols then applies the
					// user's choice and the view is refreshed.
					List<SqlColumn> viewMagicWykAnalStructure = viewMagicWykAnal.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn( viewMagicWykAnalStructure[0] );
					executionControl.AddSortColumn( viewMagicWykAnalStructure[1] );
					executionControl.AddSortColumn( viewMagicWykAnalStructure[2] );
					executionControl.AddSortColumn( viewMagicWykAnalStructure[3] );
					executionControl.AddSortColumn( viewMagicWykAnalStructure[4] );
					executionControl.AddSortColumn( viewMagicWykAnalStructure[5] );
					executionControl.AddSortColumn( viewMagicWykAnalStructure[6] );
					executionControl.AddSortColumn( viewMagicWykAnalStructure[7] );
					executionControl.AddSortColumn( viewMagicWykAnalStructure[8] );
					executionControl.AddSortColumn( viewMagicWykAnalStructure[9] );
					executionControl.AddSortColumn( viewMagicWykAnalStructure[10] );
					executionControl.AddSortColumn( viewMagicWykAnalStructure[11] );
					executionControl.AddSortColumn( viewMagicWykAnalStructure[12] );
					executionControl.AddSortColumn( viewMagicWykAnalStructure[13] );
					executionControl.AddSortColumn( viewMagicWykAnalStructure[14] );
					executionControl.AddSortColumn( viewMagicWykAnalStructure[15] );
					executionControl.AddSortColumn( viewMagicWykAnalStructure[16] );
					executionControl.AddSortColumn( viewMagicWykAnalStructure[17] );
					executionControl.AddSortColumn( viewMagicWykAnalStructure[18] );
					executionControl.AddSortColumn( viewMagicWykAnalStructure[19] );
					executionControl.AddSortColumn( viewMagicWykAnalStructure[20] );
					executionControl.AddSortColumn( viewMagicWykAnalStructure[21] );
					executionControl.AddSortColumn( viewMagicWykAnalStructure[22] );
					executionControl.AddSortColumn( viewMagicWykAnalStructure[23] );
					executionControl.AddSortColumn( viewMagicWykAnalStructure[24] );
					executionControl.AddSortColumn( viewMagicWykAnalStructure[25] );
					executionControl.AddSortColumn( viewMagicWykAnalStructure[26] );
					executionControl.AddSortColumn( viewMagicWykAnalStructure[27] );
					executionControl.AddSortColumn( viewMagicWykAnalStructure[28] );
					executionControl.AddSortColumn( viewMagicWykAnalStructure[29] );
					executionControl.AddSortColumn( viewMagicWykAnalStructure[30] );
					executionControl.AddSortColumn( viewMagicWykAnalStructure[31] );
					executionControl.AddSortColumn( viewMagicWykAnalStructure[32] );
					executionControl.AddSortColumn( viewMagicWykAnalStructure[33] );
					executionControl.SortByCols( viewMagicWykAnal );

					BindControls();
					Keyboard.KeyPut( EventDefs.EventViewRefresh );
					Runtime.ProcessKeys();
					eventKey = null;
				}

				if( Keyboard.IsEventKey( eventKey, EventDefs.EventViewbyKey ) )

				{
					// Returns to ordering by index instead of the column sort chosen above, then
					// refreshes.
					executionControl.SortByIndex( viewMagicWykAnal );

					BindControls();
					Keyboard.KeyPut( EventDefs.EventViewRefresh );
					Runtime.ProcessKeys();
					eventKey = null;
				}

				// A key no branch used goes to the global handler; whatever it returns is sent
				// back only when the caller asked for that.
				eventKey = GlobalEventHandler.HandleGlobalEvents( eventKey );
				if( sendKeyBack && eventKey != null ) Keyboard.SendKeys( eventKey );

			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys( sendKeyBack );
			return false;
		}

		/** Initialize form objects and data sources */
		private void InitializeForm()
		{
			// Runs once as the form's init hook set in Run.
			bool result = true;

			InitDatabase();
			// An empty table opens as a single blank row in temporary insert mode, so the user
			// starts on a new record.
			if( DataSourceviewMagicWykAnal.RowCount() == 0 )
			{
				DataSourceviewMagicWykAnal.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}

			TableBrowse_Wykaz_analityk.LoadData();
			// The && chain skips FetchData when InitializeTable fails, and any failure ends in
			// Terminate after the flow has run and the controls are bound.
			result = result && TableBrowse_Wykaz_analityk.InitializeTable( true );
			result = result && TableBrowse_Wykaz_analityk.FetchData();
			executionControl.ExecuteFlow( this, null, ActiveControl );

			BindControls();
			if( !result ) Terminate();
		}

		private void Browse_Wykaz_analityk_Shown( object sender, EventArgs e )
		{
		}

		/**
		* Perform GUI operations
		* 
		* @param direction direction of focus movement
		* @param keyboard <code>true</code> if focus changed with keyboard
		* @return allow focus to change
		*/
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
		{
			// Acts only when focus reaches the off-screen finalize control, which has tab index
			// 36. In create mode with exactly one row, that record is saved. The recursive call
			// with tab index 0 does not match 36, so it just returns true. SelectNextControl then
			// moves focus forward. The method always allows the focus change.
			if( tabIndex == recordFinalizeControl.TabIndex )
			{
				if( executionControl.IsCreateMode && DataSourceviewMagicWykAnal.RowCount() == 1 ) RowFinalize();
				PerformGUI( 0, true, true );
				SelectNextControl( this, true, true, true, true );
			}

			return true;
		}
		private void Browse_Wykaz_analityk_KeyDown( object sender, KeyEventArgs e )
		{
			// The key goes into the buffer and is handled without sending unused keys back.
			Keyboard.KeyPut( e.KeyData );
			ProcessKeys( false );
		}

		/** Update UI values */
		public virtual void BindControls( object sender, EventArgs e ) { BindControls(); }
		/// <summary>
		/// Does nothing before Run creates executionControl, or while RowLoadData has switched
		/// binding off. Editors are filled only when the table has a selected row;
		/// Runtime.UpdateActiveControl runs in every other case.
		/// </summary>
		private void BindControls()
		{
			if( executionControl == null || !executionControl.BindControls ) return;

			if( TableBrowse_Wykaz_analityk.SelectedRow != null )
			{

				// Each editor becomes read-only in select mode, and its text is written only when
				// it differs from the view value. String fields are copied as they are, flag
				// fields through their _String form, and Puste10 to Puste14 as dates built from
				// day counts.
				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_RdAnalityk.ReadOnly = executionControl.IsSelectMode;
				string viewMagicWykAnal_RdAnalityk_string = this.viewMagicWykAnal.RdAnalityk;
				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_RdAnalityk.SetTextIfDifferent( viewMagicWykAnal_RdAnalityk_string );

				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_NzGrupy.ReadOnly = executionControl.IsSelectMode;
				string viewMagicWykAnal_NzGrupy_string = this.viewMagicWykAnal.NzGrupy;
				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_NzGrupy.SetTextIfDifferent( viewMagicWykAnal_NzGrupy_string );

				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Rozrach.ReadOnly = executionControl.IsSelectMode;
				string viewMagicWykAnal_Rozrach_String_string = this.viewMagicWykAnal.Rozrach_String;
				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Rozrach.SetTextIfDifferent( viewMagicWykAnal_Rozrach_String_string );

				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_TpGrupy.ReadOnly = executionControl.IsSelectMode;
				string viewMagicWykAnal_TpGrupy_string = this.viewMagicWykAnal.TpGrupy;
				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_TpGrupy.SetTextIfDifferent( viewMagicWykAnal_TpGrupy_string );

				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_CzyKsNa0Anal.ReadOnly = executionControl.IsSelectMode;
				string viewMagicWykAnal_CzyKsNa0Anal_String_string = this.viewMagicWykAnal.CzyKsNa0Anal_String;
				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_CzyKsNa0Anal.SetTextIfDifferent( viewMagicWykAnal_CzyKsNa0Anal_String_string );

				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste6.ReadOnly = executionControl.IsSelectMode;
				string viewMagicWykAnal_Puste6_String_string = this.viewMagicWykAnal.Puste6_String;
				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste6.SetTextIfDifferent( viewMagicWykAnal_Puste6_String_string );

				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste7.ReadOnly = executionControl.IsSelectMode;
				string viewMagicWykAnal_Puste7_String_string = this.viewMagicWykAnal.Puste7_String;
				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste7.SetTextIfDifferent( viewMagicWykAnal_Puste7_String_string );

				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste8.ReadOnly = executionControl.IsSelectMode;
				string viewMagicWykAnal_Puste8_String_string = this.viewMagicWykAnal.Puste8_String;
				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste8.SetTextIfDifferent( viewMagicWykAnal_Puste8_String_string );

				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste9.ReadOnly = executionControl.IsSelectMode;
				string viewMagicWykAnal_Puste9_String_string = this.viewMagicWykAnal.Puste9_String;
				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste9.SetTextIfDifferent( viewMagicWykAnal_Puste9_String_string );

				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste10.ReadOnly = executionControl.IsSelectMode;
				// Puste10 to Puste14 hold day counts; Language.DaysToDate turns each into a
				// DateTime, and the editor is updated only when the value differs.
				DateTime viewMagicWykAnal_Puste10_Date = Language.DaysToDate( viewMagicWykAnal.Puste10 );
				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste10.SetValueIfDifferent( viewMagicWykAnal_Puste10_Date );

				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste11.ReadOnly = executionControl.IsSelectMode;
				DateTime viewMagicWykAnal_Puste11_Date = Language.DaysToDate( viewMagicWykAnal.Puste11 );
				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste11.SetValueIfDifferent( viewMagicWykAnal_Puste11_Date );

				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste12.ReadOnly = executionControl.IsSelectMode;
				DateTime viewMagicWykAnal_Puste12_Date = Language.DaysToDate( viewMagicWykAnal.Puste12 );
				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste12.SetValueIfDifferent( viewMagicWykAnal_Puste12_Date );

				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste13.ReadOnly = executionControl.IsSelectMode;
				DateTime viewMagicWykAnal_Puste13_Date = Language.DaysToDate( viewMagicWykAnal.Puste13 );
				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste13.SetValueIfDifferent( viewMagicWykAnal_Puste13_Date );

				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste14.ReadOnly = executionControl.IsSelectMode;
				DateTime viewMagicWykAnal_Puste14_Date = Language.DaysToDate( viewMagicWykAnal.Puste14 );
				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste14.SetValueIfDifferent( viewMagicWykAnal_Puste14_Date );

				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_CenrejestrKontrah.ReadOnly = executionControl.IsSelectMode;
				string viewMagicWykAnal_CenrejestrKontrah_string = this.viewMagicWykAnal.CenrejestrKontrah;
				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_CenrejestrKontrah.SetTextIfDifferent( viewMagicWykAnal_CenrejestrKontrah_string );

				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste16.ReadOnly = executionControl.IsSelectMode;
				string viewMagicWykAnal_Puste16_string = this.viewMagicWykAnal.Puste16;
				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste16.SetTextIfDifferent( viewMagicWykAnal_Puste16_string );

				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste17.ReadOnly = executionControl.IsSelectMode;
				string viewMagicWykAnal_Puste17_string = this.viewMagicWykAnal.Puste17;
				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste17.SetTextIfDifferent( viewMagicWykAnal_Puste17_string );

				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste18.ReadOnly = executionControl.IsSelectMode;
				string viewMagicWykAnal_Puste18_string = this.viewMagicWykAnal.Puste18;
				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste18.SetTextIfDifferent( viewMagicWykAnal_Puste18_string );

				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste19.ReadOnly = executionControl.IsSelectMode;
				string viewMagicWykAnal_Puste19_string = this.viewMagicWykAnal.Puste19;
				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste19.SetTextIfDifferent( viewMagicWykAnal_Puste19_string );

				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_KgDl2Ks4J5.ReadOnly = executionControl.IsSelectMode;
				string viewMagicWykAnal_KgDl2Ks4J5_string = this.viewMagicWykAnal.KgDl2Ks4J5;
				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_KgDl2Ks4J5.SetTextIfDifferent( viewMagicWykAnal_KgDl2Ks4J5_string );

				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste21.ReadOnly = executionControl.IsSelectMode;
				string viewMagicWykAnal_Puste21_string = this.viewMagicWykAnal.Puste21;
				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste21.SetTextIfDifferent( viewMagicWykAnal_Puste21_string );

				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste22.ReadOnly = executionControl.IsSelectMode;
				string viewMagicWykAnal_Puste22_string = this.viewMagicWykAnal.Puste22;
				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste22.SetTextIfDifferent( viewMagicWykAnal_Puste22_string );

				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste23.ReadOnly = executionControl.IsSelectMode;
				string viewMagicWykAnal_Puste23_string = this.viewMagicWykAnal.Puste23;
				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste23.SetTextIfDifferent( viewMagicWykAnal_Puste23_string );

				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste24.ReadOnly = executionControl.IsSelectMode;
				string viewMagicWykAnal_Puste24_string = this.viewMagicWykAnal.Puste24;
				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste24.SetTextIfDifferent( viewMagicWykAnal_Puste24_string );

				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_RezerwaKontrahOdDo.ReadOnly = executionControl.IsSelectMode;
				string viewMagicWykAnal_RezerwaKontrahOdDo_string = this.viewMagicWykAnal.RezerwaKontrahOdDo;
				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_RezerwaKontrahOdDo.SetTextIfDifferent( viewMagicWykAnal_RezerwaKontrahOdDo_string );

				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste26.ReadOnly = executionControl.IsSelectMode;
				string viewMagicWykAnal_Puste26_string = this.viewMagicWykAnal.Puste26;
				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste26.SetTextIfDifferent( viewMagicWykAnal_Puste26_string );

				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste27.ReadOnly = executionControl.IsSelectMode;
				string viewMagicWykAnal_Puste27_string = this.viewMagicWykAnal.Puste27;
				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste27.SetTextIfDifferent( viewMagicWykAnal_Puste27_string );

				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste28.ReadOnly = executionControl.IsSelectMode;
				string viewMagicWykAnal_Puste28_string = this.viewMagicWykAnal.Puste28;
				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste28.SetTextIfDifferent( viewMagicWykAnal_Puste28_string );

				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste29.ReadOnly = executionControl.IsSelectMode;
				string viewMagicWykAnal_Puste29_string = this.viewMagicWykAnal.Puste29;
				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste29.SetTextIfDifferent( viewMagicWykAnal_Puste29_string );

				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste30.ReadOnly = executionControl.IsSelectMode;
				string viewMagicWykAnal_Puste30_string = this.viewMagicWykAnal.Puste30;
				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste30.SetTextIfDifferent( viewMagicWykAnal_Puste30_string );

				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste31.ReadOnly = executionControl.IsSelectMode;
				string viewMagicWykAnal_Puste31_string = this.viewMagicWykAnal.Puste31;
				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste31.SetTextIfDifferent( viewMagicWykAnal_Puste31_string );

				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste32.ReadOnly = executionControl.IsSelectMode;
				string viewMagicWykAnal_Puste32_string = this.viewMagicWykAnal.Puste32;
				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste32.SetTextIfDifferent( viewMagicWykAnal_Puste32_string );

				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste33.ReadOnly = executionControl.IsSelectMode;
				string viewMagicWykAnal_Puste33_string = this.viewMagicWykAnal.Puste33;
				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste33.SetTextIfDifferent( viewMagicWykAnal_Puste33_string );

				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste34.ReadOnly = executionControl.IsSelectMode;
				string viewMagicWykAnal_Puste34_string = this.viewMagicWykAnal.Puste34;
				TableBrowse_Wykaz_analityk.SelectedRow.EditviewMagicWykAnal_Puste34.SetTextIfDifferent( viewMagicWykAnal_Puste34_string );

			}
			// Runs even when no row is selected.
			Runtime.UpdateActiveControl( this );
		}


		/// <summary>
		/// The flow runs only when validation comes from a control other than the last one
		/// recorded. The sender is stored first, so repeated validation from the same control does
		/// not run it again.
		/// </summary>
		private void recordInitControl_Validated( object sender, EventArgs e )
		{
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

		/** Proccess control keys */
		protected override bool ProcessCmdKey( ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData )
		{
			// Keys flagged by IgnoreNextKey skip this form's handling. Other keys are recorded and
			// processed, and a true result from ProcessKeys consumes the key.
			if( Keyboard.IgnoreNextKey( keyData ) ) return base.ProcessCmdKey( ref msg, keyData );

			Keyboard.KeyPress( keyData );
			if( ProcessKeys( false ) ) return true;

			return base.ProcessCmdKey( ref msg, keyData );
		}

		/* Form designer generated code */

		protected override void Dispose( bool disposing ) {
			// Releases the component container when disposing, then lets the base form dispose its
			// controls.
			if( disposing && ( components != null ) ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}


		/// <summary>
		/// The two parking controls sit at -500,-500, off the visible area. The init control has
		/// tab index 0 and the finalize control tab index 36, the value PerformGUI checks. The
		/// table is 4092 pixels wide in a 615-pixel client area, and AutoScroll lets the form
		/// scroll across it. KeyPreview makes the form receive keys before its child controls.
		/// </summary>
		private void InitializeComponent() {
			this.LabelRD = new KMPRuntime.UI.WideLabel();
			this.LabelTP = new KMPRuntime.UI.WideLabel();
			this.LabelCzy = new KMPRuntime.UI.WideLabel();
			this.TableBrowse_Wykaz_analityk = new Browse_Wykaz_analitykTable_1();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelRD
			// 
			this.LabelRD.AllowBreak = true;
			this.LabelRD.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRD.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRD.Location = new System.Drawing.Point(15, 3);
			this.LabelRD.Name = "LabelRD";
			this.LabelRD.Size = new System.Drawing.Size(16, 18);
			this.LabelRD.TabIndex = 0;
			this.LabelRD.TabStop = false;
			this.LabelRD.Text = "RD";
			// 
			// LabelTP
			// 
			this.LabelTP.AllowBreak = true;
			this.LabelTP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelTP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTP.Location = new System.Drawing.Point(382, 3);
			this.LabelTP.Name = "LabelTP";
			this.LabelTP.Size = new System.Drawing.Size(16, 18);
			this.LabelTP.TabIndex = 0;
			this.LabelTP.TabStop = false;
			this.LabelTP.Text = "TP";
			// 
			// LabelCzy
			// 
			this.LabelCzy.AllowBreak = true;
			this.LabelCzy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelCzy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzy.Location = new System.Drawing.Point(1080, 3);
			this.LabelCzy.Name = "LabelCzy";
			this.LabelCzy.Size = new System.Drawing.Size(22, 18);
			this.LabelCzy.TabIndex = 0;
			this.LabelCzy.TabStop = false;
			this.LabelCzy.Text = "Czy";
			// 
			// TableBrowse_Wykaz_analityk
			// 
			this.TableBrowse_Wykaz_analityk.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_Wykaz_analityk.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_Wykaz_analityk.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableBrowse_Wykaz_analityk.Location = new System.Drawing.Point(2, 28);
			this.TableBrowse_Wykaz_analityk.Name = "TableBrowse_Wykaz_analityk";
			this.TableBrowse_Wykaz_analityk.Size = new System.Drawing.Size(4092, 314);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 36;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_Wykaz_analityk
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(615, 377);
			this.Controls.Add(this.TableBrowse_Wykaz_analityk);
			this.Controls.Add(this.LabelCzy);
			this.Controls.Add(this.LabelTP);
			this.Controls.Add(this.LabelRD);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 3);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_Wykaz_analityk";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - Wykaz analityk";
			this.Click += new System.EventHandler(this.Browse_Wykaz_analityk_Click);
			this.Shown += new System.EventHandler(this.Browse_Wykaz_analityk_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
