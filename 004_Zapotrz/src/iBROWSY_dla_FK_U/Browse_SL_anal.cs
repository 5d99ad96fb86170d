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

	/// <summary>
	/// The analytics dictionary (SlowKth) for FK U, item 3 of iBROWSY_dla_FK_U's menu: browse,
	/// add, change and delete its entries; F9 imports entries from a text file (Import, then
	/// Import_SL_anal) and shows the dictionary again.
	/// Built as its neighbour Browse_Wykaz_analityk, over the grid this folder holds for it
	/// (Browse_SL_analTable).
	/// </summary>
	public partial class Browse_SL_anal: Form
	{
		private System.ComponentModel.IContainer components;

		/** Execution control flow object */
		public ExecutionControl executionControl;
		/** Reflector stack for mapping variables */
		public FieldStack reflect;

		[ParentProgram( false, true )]
		public iBROWSY_dla_FK_U parent;

		/** Data source for browse viewMagicSlowKth */
		public ViewMagicSlowKth viewMagicSlowKth = new ViewMagicSlowKth();
		/// <summary>
		/// Null until InitDatabase and again after Terminate.
		/// </summary>
		public DataEngine DataSourceviewMagicSlowKth= null;
		private Browse_SL_analTable TableBrowse_SL_anal;
		/** The import of the dictionary from a text file (F9) */
		public Import TaskImport;

		/** Initial focus parking control */
		public CursorParkControl recordInitControl;
		/** Final focus parking control */
		public CursorParkControl recordFinalizeControl;

		/** The label LabelRD */
		public WideLabel LabelRD;
		/** The label LabelAnal */
		public WideLabel LabelAnal;
		/** The label LabelNzSkr */
		public WideLabel LabelNzSkr;



		public Browse_SL_anal(): base()
		{
			InitializeComponent();
			RegisterFields();

			// The table exists only after InitializeComponent, so its parent link is set last.
			TableBrowse_SL_anal.parentTask = this;
		}

		public Browse_SL_anal( iBROWSY_dla_FK_U parentControl ): base()
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();

			TableBrowse_SL_anal.parentTask = this;
		}


		private void RegisterUpdateHandlers()

		{
			viewMagicSlowKth.eventUpdate_RdAnalityk += BindControls;
			viewMagicSlowKth.eventUpdate_Anal += BindControls;
			viewMagicSlowKth.eventUpdate_NzSkr += BindControls;
			viewMagicSlowKth.eventUpdate_Nz1 += BindControls;
			viewMagicSlowKth.eventUpdate_Nz2 += BindControls;
			viewMagicSlowKth.eventUpdate_Nz3 += BindControls;
			viewMagicSlowKth.eventUpdate_Miasto += BindControls;
			viewMagicSlowKth.eventUpdate_KodPocztowy += BindControls;
			viewMagicSlowKth.eventUpdate_Poczta += BindControls;
			viewMagicSlowKth.eventUpdate_Ulica += BindControls;
			viewMagicSlowKth.eventUpdate_Bank1 += BindControls;
			viewMagicSlowKth.eventUpdate_Bank2 += BindControls;
			viewMagicSlowKth.eventUpdate_Konto += BindControls;
			viewMagicSlowKth.eventUpdate_Regon += BindControls;
			viewMagicSlowKth.eventUpdate_TelefonC += BindControls;
			viewMagicSlowKth.eventUpdate_Telefon1 += BindControls;
			viewMagicSlowKth.eventUpdate_WystKompensaty += BindControls;
			viewMagicSlowKth.eventUpdate_DrukWezwDoZap += BindControls;
			viewMagicSlowKth.eventUpdate_TermZaplDni += BindControls;
			viewMagicSlowKth.eventUpdate_CzyLiczycOdsetki += BindControls;
			viewMagicSlowKth.eventUpdate_IndywProcOdsetek += BindControls;
			viewMagicSlowKth.eventUpdate_NIP += BindControls;
			viewMagicSlowKth.eventUpdate_WskNIP += BindControls;
			viewMagicSlowKth.eventUpdate_CzyZbiorczy += BindControls;
			viewMagicSlowKth.eventUpdate_DataOswiadczVAT += BindControls;
			viewMagicSlowKth.eventUpdate_Nazwisko += BindControls;
			viewMagicSlowKth.eventUpdate_Imie += BindControls;
			viewMagicSlowKth.eventUpdate_KluczDod += BindControls;
			viewMagicSlowKth.eventUpdate_EMail += BindControls;
			viewMagicSlowKth.eventUpdate_OsKont1Imie += BindControls;
			viewMagicSlowKth.eventUpdate_OsKont1Nazwisko += BindControls;
			viewMagicSlowKth.eventUpdate_OsKont2Imie += BindControls;
			viewMagicSlowKth.eventUpdate_OsKont2Nazwisko += BindControls;
			viewMagicSlowKth.eventUpdate_ByloLaczenie += BindControls;
			viewMagicSlowKth.eventUpdate_OsobaPrawnaFirma += BindControls;
			viewMagicSlowKth.eventUpdate_Pusty36 += BindControls;
			viewMagicSlowKth.eventUpdate_Pusty37 += BindControls;
			viewMagicSlowKth.eventUpdate_Pusty38 += BindControls;
			viewMagicSlowKth.eventUpdate_Pusty39 += BindControls;
			viewMagicSlowKth.eventUpdate_Pusty40 += BindControls;
			viewMagicSlowKth.eventUpdate_Pusty41 += BindControls;
			viewMagicSlowKth.eventUpdate_Pusty42 += BindControls;
			viewMagicSlowKth.eventUpdate_Pusty43 += BindControls;
			viewMagicSlowKth.eventUpdate_Pusty44 += BindControls;
			viewMagicSlowKth.eventUpdate_Pusty45 += BindControls;
			viewMagicSlowKth.eventUpdate_Pusty46 += BindControls;
			viewMagicSlowKth.eventUpdate_RobPrzenumKas += BindControls;
			viewMagicSlowKth.eventUpdate_Pusty48 += BindControls;
			viewMagicSlowKth.eventUpdate_OpisKluczaDod += BindControls;
			viewMagicSlowKth.eventUpdate_Pusty50 += BindControls;
		}

		private void UnregisterUpdateHandlers()

		{
			viewMagicSlowKth.eventUpdate_RdAnalityk -= BindControls;
			viewMagicSlowKth.eventUpdate_Anal -= BindControls;
			viewMagicSlowKth.eventUpdate_NzSkr -= BindControls;
			viewMagicSlowKth.eventUpdate_Nz1 -= BindControls;
			viewMagicSlowKth.eventUpdate_Nz2 -= BindControls;
			viewMagicSlowKth.eventUpdate_Nz3 -= BindControls;
			viewMagicSlowKth.eventUpdate_Miasto -= BindControls;
			viewMagicSlowKth.eventUpdate_KodPocztowy -= BindControls;
			viewMagicSlowKth.eventUpdate_Poczta -= BindControls;
			viewMagicSlowKth.eventUpdate_Ulica -= BindControls;
			viewMagicSlowKth.eventUpdate_Bank1 -= BindControls;
			viewMagicSlowKth.eventUpdate_Bank2 -= BindControls;
			viewMagicSlowKth.eventUpdate_Konto -= BindControls;
			viewMagicSlowKth.eventUpdate_Regon -= BindControls;
			viewMagicSlowKth.eventUpdate_TelefonC -= BindControls;
			viewMagicSlowKth.eventUpdate_Telefon1 -= BindControls;
			viewMagicSlowKth.eventUpdate_WystKompensaty -= BindControls;
			viewMagicSlowKth.eventUpdate_DrukWezwDoZap -= BindControls;
			viewMagicSlowKth.eventUpdate_TermZaplDni -= BindControls;
			viewMagicSlowKth.eventUpdate_CzyLiczycOdsetki -= BindControls;
			viewMagicSlowKth.eventUpdate_IndywProcOdsetek -= BindControls;
			viewMagicSlowKth.eventUpdate_NIP -= BindControls;
			viewMagicSlowKth.eventUpdate_WskNIP -= BindControls;
			viewMagicSlowKth.eventUpdate_CzyZbiorczy -= BindControls;
			viewMagicSlowKth.eventUpdate_DataOswiadczVAT -= BindControls;
			viewMagicSlowKth.eventUpdate_Nazwisko -= BindControls;
			viewMagicSlowKth.eventUpdate_Imie -= BindControls;
			viewMagicSlowKth.eventUpdate_KluczDod -= BindControls;
			viewMagicSlowKth.eventUpdate_EMail -= BindControls;
			viewMagicSlowKth.eventUpdate_OsKont1Imie -= BindControls;
			viewMagicSlowKth.eventUpdate_OsKont1Nazwisko -= BindControls;
			viewMagicSlowKth.eventUpdate_OsKont2Imie -= BindControls;
			viewMagicSlowKth.eventUpdate_OsKont2Nazwisko -= BindControls;
			viewMagicSlowKth.eventUpdate_ByloLaczenie -= BindControls;
			viewMagicSlowKth.eventUpdate_OsobaPrawnaFirma -= BindControls;
			viewMagicSlowKth.eventUpdate_Pusty36 -= BindControls;
			viewMagicSlowKth.eventUpdate_Pusty37 -= BindControls;
			viewMagicSlowKth.eventUpdate_Pusty38 -= BindControls;
			viewMagicSlowKth.eventUpdate_Pusty39 -= BindControls;
			viewMagicSlowKth.eventUpdate_Pusty40 -= BindControls;
			viewMagicSlowKth.eventUpdate_Pusty41 -= BindControls;
			viewMagicSlowKth.eventUpdate_Pusty42 -= BindControls;
			viewMagicSlowKth.eventUpdate_Pusty43 -= BindControls;
			viewMagicSlowKth.eventUpdate_Pusty44 -= BindControls;
			viewMagicSlowKth.eventUpdate_Pusty45 -= BindControls;
			viewMagicSlowKth.eventUpdate_Pusty46 -= BindControls;
			viewMagicSlowKth.eventUpdate_RobPrzenumKas -= BindControls;
			viewMagicSlowKth.eventUpdate_Pusty48 -= BindControls;
			viewMagicSlowKth.eventUpdate_OpisKluczaDod -= BindControls;
			viewMagicSlowKth.eventUpdate_Pusty50 -= BindControls;
		}

		/// <summary>
		/// The registration order follows the field order used in SetFields and DataInitialize.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
			viewMagicSlowKth.RegisterRdAnalityk( reflect );
			viewMagicSlowKth.RegisterAnal( reflect );
			viewMagicSlowKth.RegisterNzSkr( reflect );
			viewMagicSlowKth.RegisterNz1( reflect );
			viewMagicSlowKth.RegisterNz2( reflect );
			viewMagicSlowKth.RegisterNz3( reflect );
			viewMagicSlowKth.RegisterMiasto( reflect );
			viewMagicSlowKth.RegisterKodPocztowy( reflect );
			viewMagicSlowKth.RegisterPoczta( reflect );
			viewMagicSlowKth.RegisterUlica( reflect );
			viewMagicSlowKth.RegisterBank1( reflect );
			viewMagicSlowKth.RegisterBank2( reflect );
			viewMagicSlowKth.RegisterKonto( reflect );
			viewMagicSlowKth.RegisterRegon( reflect );
			viewMagicSlowKth.RegisterTelefonC( reflect );
			viewMagicSlowKth.RegisterTelefon1( reflect );
			viewMagicSlowKth.RegisterWystKompensaty( reflect );
			viewMagicSlowKth.RegisterDrukWezwDoZap( reflect );
			viewMagicSlowKth.RegisterTermZaplDni( reflect );
			viewMagicSlowKth.RegisterCzyLiczycOdsetki( reflect );
			viewMagicSlowKth.RegisterIndywProcOdsetek( reflect );
			viewMagicSlowKth.RegisterNIP( reflect );
			viewMagicSlowKth.RegisterWskNIP( reflect );
			viewMagicSlowKth.RegisterCzyZbiorczy( reflect );
			viewMagicSlowKth.RegisterDataOswiadczVAT( reflect );
			viewMagicSlowKth.RegisterNazwisko( reflect );
			viewMagicSlowKth.RegisterImie( reflect );
			viewMagicSlowKth.RegisterKluczDod( reflect );
			viewMagicSlowKth.RegisterEMail( reflect );
			viewMagicSlowKth.RegisterOsKont1Imie( reflect );
			viewMagicSlowKth.RegisterOsKont1Nazwisko( reflect );
			viewMagicSlowKth.RegisterOsKont2Imie( reflect );
			viewMagicSlowKth.RegisterOsKont2Nazwisko( reflect );
			viewMagicSlowKth.RegisterByloLaczenie( reflect );
			viewMagicSlowKth.RegisterOsobaPrawnaFirma( reflect );
			viewMagicSlowKth.RegisterPusty36( reflect );
			viewMagicSlowKth.RegisterPusty37( reflect );
			viewMagicSlowKth.RegisterPusty38( reflect );
			viewMagicSlowKth.RegisterPusty39( reflect );
			viewMagicSlowKth.RegisterPusty40( reflect );
			viewMagicSlowKth.RegisterPusty41( reflect );
			viewMagicSlowKth.RegisterPusty42( reflect );
			viewMagicSlowKth.RegisterPusty43( reflect );
			viewMagicSlowKth.RegisterPusty44( reflect );
			viewMagicSlowKth.RegisterPusty45( reflect );
			viewMagicSlowKth.RegisterPusty46( reflect );
			viewMagicSlowKth.RegisterRobPrzenumKas( reflect );
			viewMagicSlowKth.RegisterPusty48( reflect );
			viewMagicSlowKth.RegisterOpisKluczaDod( reflect );
			viewMagicSlowKth.RegisterPusty50( reflect );
		}

		private void ResetDirty()
		{
			viewMagicSlowKth.ResetDirty();
		}

		/// <summary>
		/// The form has a single view, so its dirty state is the form's.
		/// </summary>
		private bool IsDirty()
		{
			bool isDirty = false;
			isDirty = isDirty || viewMagicSlowKth.IsDirty();
			return isDirty;
		}

		public static Browse_SL_anal Provide( iBROWSY_dla_FK_U parentControl )
		{
			return new Browse_SL_anal( parentControl );
		}

		/** Terminate task */
		virtual public void TaskFinalize()
		{
			// Safe to call more than once; only the first call changes state.
			if( !executionControl.IsActive ) return;
			executionControl.IsActive = false;
		}

		/**
		* Prepare for new record
		*/
		virtual public void RowInitialize()
		{
			// Starts a fresh record: clearing FinalizeRecord lets the next RowFinalize save this
			// row. Queued keys are then handled and sent back.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys( true );
		}

		/** Finalize record edition */
		virtual public void RowFinalize()
		{
			// Guards against re-entry. ProcessKeys below can reach Terminate, which calls
			// RowFinalize again while a row is dirty. The flag is set before that call so the
			// nested call returns at once; RowInitialize clears it for the next row.
			if( executionControl.FinalizeRecord ) return;
			
			// Update and insert are separate checks, so both run if both modes report true.
			executionControl.FinalizeRecord = true;
			ProcessKeys( true );

			if( executionControl.IsUpdateMode )
			{
				viewMagicSlowKth.Update();
			}

			if( executionControl.IsCreateMode )
			{
				viewMagicSlowKth.Insert();

				// After an insert, leaving create mode triggers a full reload so the new row
				// appears in the table.
				if( executionControl.RestoreCurrentMode() )
				{
					InitDatabase();
					TableBrowse_SL_anal.ViewRefresh();
				}
			}
		}

		/** Initialize database sources and queries */
		private void InitDatabase()

		{
			// Leaves any temporary insert mode before the query is rebuilt; the return value is
			// not needed here.
			executionControl.RestoreCurrentMode();

			viewMagicSlowKth.SetFields("RdAnalityk,Anal,NzSkr,Nz1,Nz2,Nz3,Miasto,KodPocztowy,Poczta,Ulica,Bank1,Bank2,Konto,Regon,TelefonC,Telefon1,WystKompensaty,DrukWezwDoZap,TermZaplDni,CzyLiczycOdsetki,IndywProcOdsetek,NIP,WskNIP,CzyZbiorczy,DataOswiadczVAT,Nazwisko,Imie,KluczDod,EMail,OsKont1Imie,OsKont1Nazwisko,OsKont2Imie,OsKont2Nazwisko,ByloLaczenie,OsobaPrawnaFirma,Pusty36,Pusty37,Pusty38,Pusty39,Pusty40,Pusty41,Pusty42,Pusty43,Pusty44,Pusty45,Pusty46,RobPrzenumKas,Pusty48,OpisKluczaDod,Pusty50");

			viewMagicSlowKth.CreateTable();
			viewMagicSlowKth.SetWhereFilter( "" );
			// A custom sort from the sort dialog takes precedence. Otherwise the view is ordered
			// by GetKey(1, true).
			viewMagicSlowKth.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicSlowKth.GetKey( 1, true ) );

			DataSourceviewMagicSlowKth = viewMagicSlowKth.GetSource();
			if( DataSourceviewMagicSlowKth != null ) DataSourceviewMagicSlowKth.InitSource();
		}

		/** Start task */
		virtual public void Run()
		{
			// executionControl exists only from here on. BindControls returns at once while it is
			// null, and the other methods that dereference it must not run before Run.
			executionControl = new ExecutionControl( 'Q', true, true, true, true );
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			// Update handlers are attached once per Run. DataInitialize detaches and reattaches
			// them around each row read, and Terminate removes them.
			RegisterUpdateHandlers();

			executionControl.ShowDialog( this );
		}

		/**
		* Terminate task and close the form
		*/
		virtual public void Terminate()
		{
			// Closing re-enters here. CloseForm calls Close, which raises OnClosed, which calls
			// Terminate again. This flag makes every call after the first return without doing
			// anything.
			if( executionControl.IsTerminating ) return; else executionControl.IsTerminating = true;

			if( TaskImport != null ) TaskImport.Terminate();
			// An unsaved edit is written before the task is marked inactive.
			if( executionControl.IsEditing && IsDirty() ) RowFinalize();
			TaskFinalize();
			TableBrowse_SL_anal.UnregisterUpdateHandlers();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
			CloseForm();

			// The source and identity are cleared only after the form is closed. DataInitialize
			// returns false while the source is null.
			DataSourceviewMagicSlowKth = null;
			viewMagicSlowKth.ResetIdentity();
		}

		protected override void OnClosed( EventArgs e )
		{
			// Set before Terminate so CloseForm doesn't call Close on a form that is already
			// closing. If Terminate already ran from a key, the call below just returns.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent( this );
			base.OnClosed( e );
		}

		public virtual void CloseForm()
		{
			if( TaskImport != null ) TaskImport.CloseForm();
			// The Visible check keeps Close from being called on a form that is already hidden.
			if( Visible && !executionControl.IsOnClosed ) Close();
		}

		/** Set focus to the form control */
		private void Browse_SL_anal_Click( object sender, EventArgs e )
		{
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
			executionControl.DisableKeys = true;
			// A dirty edited row is saved before another row replaces its values. CurrentDataRow
			// -1 means no row has been loaded yet, so there is nothing to save.
			if( executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1 ) RowFinalize();
			// Moving to any row other than 0 while creating leaves create mode and reloads the
			// whole view. The requested row is not loaded in this case, yet true is still
			// returned.
			if( executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode() )
			{
				InitDatabase();
				TableBrowse_SL_anal.ViewRefresh();
				return true;
			}

			// Binding is off while the row is read, and DataInitialize also detaches the update
			// handlers. Together they keep half-read values out of the grid controls.
			executionControl.BindControls = false;
			bool result = DataInitialize( RowNumber );

			executionControl.CurrentDataRow = RowNumber;
			bool closeWindow = false;

			executionControl.BindControls = true;
			if( result && !closeWindow )
			{
				// Binding runs both before and after RowInitialize, because RowInitialize
				// processes queued keys that may switch mode or change values. ResetDirty runs
				// after the first bind so that loaded values don't count as edits.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}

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
			// Handlers are detached while fields are filled and reattached on every exit,
			// including both early false returns. Registration must stay paired: a second += would
			// call BindControls twice per change, and -= removes only one subscription.
			UnregisterUpdateHandlers();

			// Row 0 in create mode is the new blank row. Its fields get defaults instead of being
			// read: strings empty, flags false, day numbers 0.
			if( !executionControl.IsCreateMode || RowNumber != 0 )
			{
				viewMagicSlowKth.ResetIdentity();
				if( DataSourceviewMagicSlowKth == null ) { RegisterUpdateHandlers(); return false; }
				if( !DataSourceviewMagicSlowKth.HasRow( RowNumber ) ) { RegisterUpdateHandlers(); return false; }

				DataRowView elementToRead = DataSourceviewMagicSlowKth.ReadRow( RowNumber );
				viewMagicSlowKth.ReadIdentity( elementToRead );
				viewMagicSlowKth.ReadRdAnalityk( elementToRead );
				viewMagicSlowKth.ReadAnal( elementToRead );
				viewMagicSlowKth.ReadNzSkr( elementToRead );
				viewMagicSlowKth.ReadNz1( elementToRead );
				viewMagicSlowKth.ReadNz2( elementToRead );
				viewMagicSlowKth.ReadNz3( elementToRead );
				viewMagicSlowKth.ReadMiasto( elementToRead );
				viewMagicSlowKth.ReadKodPocztowy( elementToRead );
				viewMagicSlowKth.ReadPoczta( elementToRead );
				viewMagicSlowKth.ReadUlica( elementToRead );
				viewMagicSlowKth.ReadBank1( elementToRead );
				viewMagicSlowKth.ReadBank2( elementToRead );
				viewMagicSlowKth.ReadKonto( elementToRead );
				viewMagicSlowKth.ReadRegon( elementToRead );
				viewMagicSlowKth.ReadTelefonC( elementToRead );
				viewMagicSlowKth.ReadTelefon1( elementToRead );
				viewMagicSlowKth.ReadWystKompensaty( elementToRead );
				viewMagicSlowKth.ReadDrukWezwDoZap( elementToRead );
				viewMagicSlowKth.ReadTermZaplDni( elementToRead );
				viewMagicSlowKth.ReadCzyLiczycOdsetki( elementToRead );
				viewMagicSlowKth.ReadIndywProcOdsetek( elementToRead );
				viewMagicSlowKth.ReadNIP( elementToRead );
				viewMagicSlowKth.ReadWskNIP( elementToRead );
				viewMagicSlowKth.ReadCzyZbiorczy( elementToRead );
				viewMagicSlowKth.ReadDataOswiadczVAT( elementToRead );
				viewMagicSlowKth.ReadNazwisko( elementToRead );
				viewMagicSlowKth.ReadImie( elementToRead );
				viewMagicSlowKth.ReadKluczDod( elementToRead );
				viewMagicSlowKth.ReadEMail( elementToRead );
				viewMagicSlowKth.ReadOsKont1Imie( elementToRead );
				viewMagicSlowKth.ReadOsKont1Nazwisko( elementToRead );
				viewMagicSlowKth.ReadOsKont2Imie( elementToRead );
				viewMagicSlowKth.ReadOsKont2Nazwisko( elementToRead );
				viewMagicSlowKth.ReadByloLaczenie( elementToRead );
				viewMagicSlowKth.ReadOsobaPrawnaFirma( elementToRead );
				viewMagicSlowKth.ReadPusty36( elementToRead );
				viewMagicSlowKth.ReadPusty37( elementToRead );
				viewMagicSlowKth.ReadPusty38( elementToRead );
				viewMagicSlowKth.ReadPusty39( elementToRead );
				viewMagicSlowKth.ReadPusty40( elementToRead );
				viewMagicSlowKth.ReadPusty41( elementToRead );
				viewMagicSlowKth.ReadPusty42( elementToRead );
				viewMagicSlowKth.ReadPusty43( elementToRead );
				viewMagicSlowKth.ReadPusty44( elementToRead );
				viewMagicSlowKth.ReadPusty45( elementToRead );
				viewMagicSlowKth.ReadPusty46( elementToRead );
				viewMagicSlowKth.ReadRobPrzenumKas( elementToRead );
				viewMagicSlowKth.ReadPusty48( elementToRead );
				viewMagicSlowKth.ReadOpisKluczaDod( elementToRead );
				viewMagicSlowKth.ReadPusty50( elementToRead );
			}
			else
			{
				viewMagicSlowKth.ResetIdentity();
				viewMagicSlowKth.RdAnalityk = "";
				viewMagicSlowKth.Anal = 0;
				viewMagicSlowKth.NzSkr = "";
				viewMagicSlowKth.Nz1 = "";
				viewMagicSlowKth.Nz2 = "";
				viewMagicSlowKth.Nz3 = "";
				viewMagicSlowKth.Miasto = "";
				viewMagicSlowKth.KodPocztowy = "";
				viewMagicSlowKth.Poczta = "";
				viewMagicSlowKth.Ulica = "";
				viewMagicSlowKth.Bank1 = "";
				viewMagicSlowKth.Bank2 = "";
				viewMagicSlowKth.Konto = "";
				viewMagicSlowKth.Regon = "";
				viewMagicSlowKth.TelefonC = "";
				viewMagicSlowKth.Telefon1 = "";
				viewMagicSlowKth.WystKompensaty = false;
				viewMagicSlowKth.DrukWezwDoZap = false;
				viewMagicSlowKth.TermZaplDni = 0;
				viewMagicSlowKth.CzyLiczycOdsetki = false;
				viewMagicSlowKth.IndywProcOdsetek = 0;
				viewMagicSlowKth.NIP = "";
				viewMagicSlowKth.WskNIP = false;
				viewMagicSlowKth.CzyZbiorczy = false;
				viewMagicSlowKth.DataOswiadczVAT = 0;
				viewMagicSlowKth.Nazwisko = "";
				viewMagicSlowKth.Imie = "";
				viewMagicSlowKth.KluczDod = "";
				viewMagicSlowKth.EMail = "";
				viewMagicSlowKth.OsKont1Imie = "";
				viewMagicSlowKth.OsKont1Nazwisko = "";
				viewMagicSlowKth.OsKont2Imie = "";
				viewMagicSlowKth.OsKont2Nazwisko = "";
				viewMagicSlowKth.ByloLaczenie = false;
				viewMagicSlowKth.OsobaPrawnaFirma = false;
				viewMagicSlowKth.Pusty36 = false;
				viewMagicSlowKth.Pusty37 = false;
				viewMagicSlowKth.Pusty38 = false;
				viewMagicSlowKth.Pusty39 = "";
				viewMagicSlowKth.Pusty40 = "";
				viewMagicSlowKth.Pusty41 = "";
				viewMagicSlowKth.Pusty42 = "";
				viewMagicSlowKth.Pusty43 = "";
				viewMagicSlowKth.Pusty44 = "";
				viewMagicSlowKth.Pusty45 = "";
				viewMagicSlowKth.Pusty46 = "";
				viewMagicSlowKth.RobPrzenumKas = "";
				viewMagicSlowKth.Pusty48 = "";
				viewMagicSlowKth.OpisKluczaDod = "";
				viewMagicSlowKth.Pusty50 = "";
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
			try
			{
				// Keys arriving while the form can't accept them are discarded, not kept for
				// later.
				if( !executionControl.CanAcceptKeys( this, recordInitControl ) ) { Keyboard.KeyClear(); return false; }
				// Keys are disabled while one is handled. The finally block re-enables them even
				// on an early return or an exception.
				executionControl.DisableKeys = true;

				string eventKey = Keyboard.PeekKeyBuffer();
				if( string.IsNullOrEmpty( eventKey ) ) return false;

				eventKey = Keyboard.PoolKeyBuffer();
				// The main program gets each key first; if it handles the key, the local branches
				// below are skipped.
				if( Main_Program.This.ProcessKeys( eventKey, this ) ) eventKey = null;

				if( Keyboard.IsEventKey( eventKey, EventDefs.EventClose ) )

				{
					Terminate();
					eventKey = null;
				}

				// Cancel reloads the data exactly like a refresh; if the table can't be refreshed
				// the window closes.
				if( Keyboard.IsEventKey( eventKey, EventDefs.EventCancel ) )

				{
					InitDatabase();
					if( !TableBrowse_SL_anal.ViewRefresh() ) Terminate();
					eventKey = null;
				}

				if( Keyboard.IsEventKey( eventKey, EventDefs.EventExit ) )

				{
					Terminate();
					eventKey = null;
				}

				if( Keyboard.IsEventKey( eventKey, EventDefs.EventNextRow ) )

				{
					TableBrowse_SL_anal.NextRow();
					eventKey = null;
				}

				if( Keyboard.IsEventKey( eventKey, EventDefs.EventNextScreen ) )

				{
					TableBrowse_SL_anal.NextScreen();
					eventKey = null;
				}

				if( Keyboard.IsEventKey( eventKey, EventDefs.EventEndTable ) )

				{
					TableBrowse_SL_anal.LastRow();
					eventKey = null;
				}

				if( Keyboard.IsEventKey( eventKey, EventDefs.EventPreviousRow ) )

				{
					TableBrowse_SL_anal.PreviousRow();
					eventKey = null;
				}

				if( Keyboard.IsEventKey( eventKey, EventDefs.EventPreviousScreen ) )

				{
					TableBrowse_SL_anal.PreviousScreen();
					eventKey = null;
				}

				if( Keyboard.IsEventKey( eventKey, EventDefs.EventBeginTable ) )

				{
					TableBrowse_SL_anal.FirstRow();
					eventKey = null;
				}

				if( Keyboard.IsEventKey( eventKey, EventDefs.EventLocateaRecord ) )

				{
					if( executionControl.SearchRecord() )
					{
						// The refresh is queued as an event key instead of being done directly. It
						// then goes through the EventViewRefresh branch, which reloads the data
						// and closes the window if the table can't be refreshed.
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
					// Deletion is only possible in update mode, and only after the user confirms.
					if( executionControl.IsUpdateMode && UserMessages.AskDelete() )
					{
						viewMagicSlowKth.Delete();
						Keyboard.KeyPut( EventDefs.EventViewRefresh );
						Runtime.ProcessKeys();
					}
					eventKey = null;
				}

				if( eventKey == EventDefs.KeyF9 )
				{
					// The import runs as a dialog of its own; the dictionary is read again
					// afterwards so that the imported entries show.
					if( TaskImport != null ) TaskImport.Terminate();
					TaskImport = Import.Provide( this );
					TaskImport.Run();
					InitDatabase();
					if( !TableBrowse_SL_anal.ViewRefresh() ) Terminate();
					eventKey = null;
				}

				if( Keyboard.IsEventKey( eventKey, EventDefs.EventViewRefresh ) )

				{
					InitDatabase();
					if( !TableBrowse_SL_anal.ViewRefresh() ) Terminate();
					eventKey = null;
				}

				if( Keyboard.IsEventKey( eventKey, EventDefs.EventPreviousField ) )

				{
					// Shift+Tab is simulated only if the active control doesn't handle the key
					// itself.
					if( !Keyboard.AcceptsKey( eventKey, ActiveControl ) ) Keyboard.SendShiftTabKey();
					eventKey = null;
				}

				if( Keyboard.IsEventKey( eventKey, EventDefs.EventNextField ) )

				{
					if( !Keyboard.AcceptsKey( eventKey, ActiveControl ) )
					{
						TableBrowse_SL_anal.NextRow();
						// Returning here skips the draining recursion and tells ProcessCmdKey that
						// the key was consumed. A Tab that the active control doesn't take moves
						// to the next row instead of the next field.
						return true;
					}
					eventKey = null;
				}

				if( Keyboard.IsEventKey( eventKey, EventDefs.EventCreateRecords ) )

				{
					// Ignored when already creating, so repeated create keys don't add more blank
					// rows. The new row is shown by moving to the first row and refreshing.
					if( !executionControl.IsCreateMode )
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourceviewMagicSlowKth.CreateNewRow();
						TableBrowse_SL_anal.FirstRow();
						TableBrowse_SL_anal.ViewRefresh();
						BindControls();
					}
					eventKey = null;
				}

				if( Keyboard.IsEventKey( eventKey, EventDefs.EventModifyRecords ) )

				{
					// BindControls runs right after the mode switch so the ReadOnly state of the
					// cells follows the new mode before the refresh.
					executionControl.SwitchToUpdate();
					BindControls();

					Keyboard.KeyPut( EventDefs.EventViewRefresh );
					Runtime.ProcessKeys();
					eventKey = null;
				}

				if( Keyboard.IsEventKey( eventKey, EventDefs.EventQueryRecords ) )

				{
					executionControl.SwitchToSelect();
					BindControls();

					Keyboard.KeyPut( EventDefs.EventViewRefresh );
					Runtime.ProcessKeys();
					eventKey = null;
				}

				if( Keyboard.IsEventKey( eventKey, EventDefs.EventSortRecords ) )

				{
					// Sort candidates are indices 0 to 49 of the structure, matching the 50 names
					// passed to SetFields in InitDatabase. The structure must hold at least 50
					// columns, and adding or removing a field means changing both lists.
					List<SqlColumn> viewMagicSlowKthStructure = viewMagicSlowKth.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn( viewMagicSlowKthStructure[0] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[1] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[2] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[3] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[4] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[5] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[6] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[7] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[8] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[9] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[10] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[11] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[12] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[13] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[14] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[15] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[16] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[17] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[18] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[19] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[20] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[21] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[22] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[23] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[24] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[25] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[26] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[27] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[28] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[29] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[30] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[31] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[32] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[33] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[34] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[35] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[36] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[37] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[38] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[39] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[40] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[41] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[42] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[43] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[44] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[45] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[46] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[47] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[48] );
					executionControl.AddSortColumn( viewMagicSlowKthStructure[49] );
					executionControl.SortByCols( viewMagicSlowKth );

					BindControls();
					Keyboard.KeyPut( EventDefs.EventViewRefresh );
					Runtime.ProcessKeys();
					eventKey = null;
				}

				if( Keyboard.IsEventKey( eventKey, EventDefs.EventViewbyKey ) )

				{
					executionControl.SortByIndex( viewMagicSlowKth );

					BindControls();
					Keyboard.KeyPut( EventDefs.EventViewRefresh );
					Runtime.ProcessKeys();
					eventKey = null;
				}

				eventKey = GlobalEventHandler.HandleGlobalEvents( eventKey );
				// Unhandled keys are sent back only when asked. ProcessCmdKey passes false so the
				// key falls through to base.ProcessCmdKey instead.
				if( sendKeyBack && eventKey != null ) Keyboard.SendKeys( eventKey );

			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// After the key is handled, the method calls itself to take the next queued key, so
			// one call drains the whole buffer. The recursion stops when the buffer is empty (the
			// check above), when keys can't be accepted, or when the next-field branch returns
			// true. Each pass pops exactly one key.
			ProcessKeys( sendKeyBack );
			return false;
		}

		/** Initialize form objects and data sources */
		private void InitializeForm()
		{
			bool result = true;

			InitDatabase();
			// An empty table opens directly in insert mode with one blank row, so the grid always
			// has a row to edit.
			if( DataSourceviewMagicSlowKth.RowCount() == 0 )
			{
				DataSourceviewMagicSlowKth.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}

			TableBrowse_SL_anal.LoadData();
			// The && chain skips FetchData if InitializeTable fails. Terminate runs only after the
			// flow and binding have been done.
			result = result && TableBrowse_SL_anal.InitializeTable( true );
			result = result && TableBrowse_SL_anal.FetchData();
			executionControl.ExecuteFlow( this, null, ActiveControl );

			BindControls();
			if( !result ) Terminate();
		}

		private void Browse_SL_anal_Shown( object sender, EventArgs e )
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
			if( tabIndex == recordFinalizeControl.TabIndex )
			{
				// Focus reached the last parking control, whose TabIndex is 36. When creating with
				// the view holding only the new row, that row is inserted here. The nested call
				// passes tabIndex 0, which never matches 36, so it returns true without recursing
				// further; SelectNextControl then wraps focus forward.
				if( executionControl.IsCreateMode && DataSourceviewMagicSlowKth.RowCount() == 1 ) RowFinalize();
				PerformGUI( 0, true, true );
				SelectNextControl( this, true, true, true, true );
			}

			return true;
		}
		private void Browse_SL_anal_KeyDown( object sender, KeyEventArgs e )
		{
			Keyboard.KeyPut( e.KeyData );
			ProcessKeys( false );
		}

		/** Update UI values */
		public virtual void BindControls( object sender, EventArgs e ) { BindControls(); }
		private void BindControls()
		{
			// Nothing is bound before Run or while RowLoadData reads a row.
			if( executionControl == null || !executionControl.BindControls ) return;

			if( TableBrowse_SL_anal.SelectedRow != null )
			{
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_RdAnalityk.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_RdAnalityk.SetTextIfDifferent( viewMagicSlowKth.RdAnalityk );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Anal.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Anal.SetValueIfDifferent( viewMagicSlowKth.Anal );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_NzSkr.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_NzSkr.SetTextIfDifferent( viewMagicSlowKth.NzSkr );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Nz1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Nz1.SetTextIfDifferent( viewMagicSlowKth.Nz1 );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Nz2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Nz2.SetTextIfDifferent( viewMagicSlowKth.Nz2 );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Nz3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Nz3.SetTextIfDifferent( viewMagicSlowKth.Nz3 );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Miasto.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Miasto.SetTextIfDifferent( viewMagicSlowKth.Miasto );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_KodPocztowy.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_KodPocztowy.SetTextIfDifferent( viewMagicSlowKth.KodPocztowy );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Poczta.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Poczta.SetTextIfDifferent( viewMagicSlowKth.Poczta );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Ulica.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Ulica.SetTextIfDifferent( viewMagicSlowKth.Ulica );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Bank1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Bank1.SetTextIfDifferent( viewMagicSlowKth.Bank1 );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Bank2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Bank2.SetTextIfDifferent( viewMagicSlowKth.Bank2 );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Konto.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Konto.SetTextIfDifferent( viewMagicSlowKth.Konto );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Regon.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Regon.SetTextIfDifferent( viewMagicSlowKth.Regon );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_TelefonC.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_TelefonC.SetTextIfDifferent( viewMagicSlowKth.TelefonC );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Telefon1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Telefon1.SetTextIfDifferent( viewMagicSlowKth.Telefon1 );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_WystKompensaty.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_WystKompensaty.SetTextIfDifferent( viewMagicSlowKth.WystKompensaty_String );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_DrukWezwDoZap.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_DrukWezwDoZap.SetTextIfDifferent( viewMagicSlowKth.DrukWezwDoZap_String );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_TermZaplDni.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_TermZaplDni.SetValueIfDifferent( viewMagicSlowKth.TermZaplDni );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_CzyLiczycOdsetki.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_CzyLiczycOdsetki.SetTextIfDifferent( viewMagicSlowKth.CzyLiczycOdsetki_String );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_IndywProcOdsetek.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_IndywProcOdsetek.SetValueIfDifferent( viewMagicSlowKth.IndywProcOdsetek );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_NIP.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_NIP.SetTextIfDifferent( viewMagicSlowKth.NIP );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_WskNIP.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_WskNIP.SetTextIfDifferent( viewMagicSlowKth.WskNIP_String );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_CzyZbiorczy.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_CzyZbiorczy.SetTextIfDifferent( viewMagicSlowKth.CzyZbiorczy_String );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_DataOswiadczVAT.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_DataOswiadczVAT.SetValueIfDifferent( Language.DaysToDate( viewMagicSlowKth.DataOswiadczVAT ) );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Nazwisko.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Nazwisko.SetTextIfDifferent( viewMagicSlowKth.Nazwisko );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Imie.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Imie.SetTextIfDifferent( viewMagicSlowKth.Imie );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_KluczDod.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_KluczDod.SetTextIfDifferent( viewMagicSlowKth.KluczDod );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_EMail.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_EMail.SetTextIfDifferent( viewMagicSlowKth.EMail );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_OsKont1Imie.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_OsKont1Imie.SetTextIfDifferent( viewMagicSlowKth.OsKont1Imie );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_OsKont1Nazwisko.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_OsKont1Nazwisko.SetTextIfDifferent( viewMagicSlowKth.OsKont1Nazwisko );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_OsKont2Imie.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_OsKont2Imie.SetTextIfDifferent( viewMagicSlowKth.OsKont2Imie );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_OsKont2Nazwisko.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_OsKont2Nazwisko.SetTextIfDifferent( viewMagicSlowKth.OsKont2Nazwisko );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_ByloLaczenie.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_ByloLaczenie.SetTextIfDifferent( viewMagicSlowKth.ByloLaczenie_String );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_OsobaPrawnaFirma.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_OsobaPrawnaFirma.SetTextIfDifferent( viewMagicSlowKth.OsobaPrawnaFirma_String );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty36.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty36.SetTextIfDifferent( viewMagicSlowKth.Pusty36_String );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty37.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty37.SetTextIfDifferent( viewMagicSlowKth.Pusty37_String );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty38.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty38.SetTextIfDifferent( viewMagicSlowKth.Pusty38_String );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty39.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty39.SetTextIfDifferent( viewMagicSlowKth.Pusty39 );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty40.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty40.SetTextIfDifferent( viewMagicSlowKth.Pusty40 );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty41.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty41.SetTextIfDifferent( viewMagicSlowKth.Pusty41 );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty42.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty42.SetTextIfDifferent( viewMagicSlowKth.Pusty42 );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty43.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty43.SetTextIfDifferent( viewMagicSlowKth.Pusty43 );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty44.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty44.SetTextIfDifferent( viewMagicSlowKth.Pusty44 );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty45.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty45.SetTextIfDifferent( viewMagicSlowKth.Pusty45 );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty46.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty46.SetTextIfDifferent( viewMagicSlowKth.Pusty46 );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_RobPrzenumKas.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_RobPrzenumKas.SetTextIfDifferent( viewMagicSlowKth.RobPrzenumKas );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty48.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty48.SetTextIfDifferent( viewMagicSlowKth.Pusty48 );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_OpisKluczaDod.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_OpisKluczaDod.SetTextIfDifferent( viewMagicSlowKth.OpisKluczaDod );
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty50.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SL_anal.SelectedRow.EditviewMagicSlowKth_Pusty50.SetTextIfDifferent( viewMagicSlowKth.Pusty50 );
			}
			// Runs even when no row is selected.
			Runtime.UpdateActiveControl( this );
		}


		private void recordInitControl_Validated( object sender, EventArgs e )
		{
			// The flow runs once per control that loses focus; validating the same control again
			// does nothing.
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
			// Keys marked to be ignored go straight to standard processing.
			if( Keyboard.IgnoreNextKey( keyData ) ) return base.ProcessCmdKey( ref msg, keyData );

			Keyboard.KeyPress( keyData );
			// True means the key was consumed, and Windows Forms stops processing it.
			if( ProcessKeys( false ) ) return true;

			return base.ProcessCmdKey( ref msg, keyData );
		}

		/* Form designer generated code */

		protected override void Dispose( bool disposing ) {
			if( disposing && ( components != null ) ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}


		private void InitializeComponent() {
			this.LabelRD = new KMPRuntime.UI.WideLabel();
			this.LabelAnal = new KMPRuntime.UI.WideLabel();
			this.LabelNzSkr = new KMPRuntime.UI.WideLabel();
			this.TableBrowse_SL_anal = new Browse_SL_analTable();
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
			// LabelAnal
			// 
			this.LabelAnal.AllowBreak = true;
			this.LabelAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelAnal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAnal.Location = new System.Drawing.Point(84, 3);
			this.LabelAnal.Name = "LabelAnal";
			this.LabelAnal.Size = new System.Drawing.Size(30, 18);
			this.LabelAnal.TabIndex = 0;
			this.LabelAnal.TabStop = false;
			this.LabelAnal.Text = "Anal";
			// 
			// LabelNzSkr
			// 
			this.LabelNzSkr.AllowBreak = true;
			this.LabelNzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNzSkr.Location = new System.Drawing.Point(144, 3);
			this.LabelNzSkr.Name = "LabelNzSkr";
			this.LabelNzSkr.Size = new System.Drawing.Size(90, 18);
			this.LabelNzSkr.TabIndex = 0;
			this.LabelNzSkr.TabStop = false;
			this.LabelNzSkr.Text = "Nazwa skrócona";
			// 
			// TableBrowse_SL_anal
			// 
			this.TableBrowse_SL_anal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_SL_anal.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_SL_anal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableBrowse_SL_anal.Location = new System.Drawing.Point(2, 28);
			this.TableBrowse_SL_anal.Name = "TableBrowse_SL_anal";
			this.TableBrowse_SL_anal.Size = new System.Drawing.Size(6448, 314);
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
			// Browse_SL_anal
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(615, 377);
			this.Controls.Add(this.TableBrowse_SL_anal);
			this.Controls.Add(this.LabelNzSkr);
			this.Controls.Add(this.LabelAnal);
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
			this.Name = "Browse_SL_anal";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - SL anal";
			this.Click += new System.EventHandler(this.Browse_SL_anal_Click);
			this.Shown += new System.EventHandler(this.Browse_SL_anal_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
