/*
 * Holds the variables of a print program started from a parent program and runs one fixed sequence
 * of child programs. Run pushes an ExecutionControl onto FormStack and calls TaskInitialize.
 * TaskInitialize gets a work file name from Nazwa_losowa_PLIKU_WYDRUKU and runs INIT. It then
 * shows a message through iKomunikat_Plus_zabezp_ for a blank print command or a missing
 * definition file, and runs Selekcja only when neither problem occurs. It always finishes with
 * iKasuj_ROB. Each child receives this object as its parent, and every variable is also reachable
 * by display name through the FieldStack built in RegisterFields.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;



namespace Zapotrz.Wydruk_zap_ofertow_EDYT {
	/// <summary>
	/// Each plain variable has a backing field, a dirty flag and an update event; richer types live
	/// in Data wrapper objects created with the instance.
	/// </summary>
	public class Wydruk_zap_ofertow_EDYT {

		/// <summary>
		/// Format passed to Language.Str and Language.ValInt when v_P_Nr_Analizy is read or written
		/// as text.
		/// </summary>
		private const string format_v_P_Nr_Analizy = "######";

		/// <summary>
		/// Wrapper objects are created when the instance is built, so their properties are never
		/// null; RegisterFields registers each wrapper with the FieldStack under its display name.
		/// </summary>
		private DataRok data_v_P_Rok_Analizy = new DataRok();

		// v-P Rok Analizy
		public virtual DataRok v_P_Rok_Analizy
		{
			get { return data_v_P_Rok_Analizy; }
		}

		public virtual string Formatv_P_Nr_Analizy
		{
			get { return format_v_P_Nr_Analizy; }
		}

		public int field_v_P_Nr_Analizy;
		
		// v-P Nr Analizy
		public virtual int v_P_Nr_Analizy
		{
			get
			{
				return field_v_P_Nr_Analizy;
			}
			set
			{
				// Comparing first means assigning the current value changes nothing: setting 5
				// when the field already holds 5 neither marks the variable dirty nor raises the
				// event.
				bool valueModified = field_v_P_Nr_Analizy != value;
				if ( valueModified )
				{
					field_v_P_Nr_Analizy = value;
					isDirty_v_P_Nr_Analizy = true;
					// The event fires with null EventArgs after the field and dirty flag are
					// updated, so a handler reading the property sees the new value.
					if ( eventUpdate_v_P_Nr_Analizy != null )
						eventUpdate_v_P_Nr_Analizy(this, null);
				}
			}

		}

		public virtual String v_P_Nr_Analizy_String
		{
			get
			{
				// Text view of the number, converted with the six-character numeric format above.
				return Language.Str( v_P_Nr_Analizy , format_v_P_Nr_Analizy );
			}
			set
			{
				// Parses the text with the same format and assigns through the property, so a
				// changed value still marks the variable dirty and raises the event.
				v_P_Nr_Analizy = Language.ValInt( value , format_v_P_Nr_Analizy );
			}
		}

		/// <summary>
		/// Set by the property setter and cleared by ResetDirty. The Run overloads write the
		/// backing field directly, so values passed in as parameters do not set it.
		/// </summary>
		public bool isDirty_v_P_Nr_Analizy;

		public event EventHandler eventUpdate_v_P_Nr_Analizy;

		private DataKonto_anal_ data_v_P_Dostawca = new DataKonto_anal_();

		// v-P Dostawca
		public virtual DataKonto_anal_ v_P_Dostawca
		{
			get { return data_v_P_Dostawca; }
		}

		private DataKonto_anal_ data_v_dostawca_OD = new DataKonto_anal_();

		// v dostawca OD
		public virtual DataKonto_anal_ v_dostawca_OD
		{
			get { return data_v_dostawca_OD; }
		}

		private DataKonto_anal_ data_v_dostawca_DO = new DataKonto_anal_();

		// v dostawca DO
		public virtual DataKonto_anal_ v_dostawca_DO
		{
			get { return data_v_dostawca_DO; }
		}

		private DataPelny_plik data_v_LOKALIZ_EDYTORA = new DataPelny_plik();

		// v LOKALIZ EDYTORA
		public virtual DataPelny_plik v_LOKALIZ_EDYTORA
		{
			get { return data_v_LOKALIZ_EDYTORA; }
		}

		private DataPelny_plik data_v_LOKALIZ_DLL = new DataPelny_plik();

		// v LOKALIZ DLL
		public virtual DataPelny_plik v_LOKALIZ_DLL
		{
			get { return data_v_LOKALIZ_DLL; }
		}

		private DataPelny_plik data_v_LOKALIZ_WYDRUKOW = new DataPelny_plik();

		// v LOKALIZ WYDRUKOW
		public virtual DataPelny_plik v_LOKALIZ_WYDRUKOW
		{
			get { return data_v_LOKALIZ_WYDRUKOW; }
		}

		private DataPelny_plik data_v_POLECENIE_WYDRUKU = new DataPelny_plik();

		// v POLECENIE WYDRUKU
		public virtual DataPelny_plik v_POLECENIE_WYDRUKU
		{
			get { return data_v_POLECENIE_WYDRUKU; }
		}

		private DataPelny_plik data_v_DEFINICJA_WYDRUKU = new DataPelny_plik();

		// v DEFINICJA WYDRUKU
		public virtual DataPelny_plik v_DEFINICJA_WYDRUKU
		{
			get { return data_v_DEFINICJA_WYDRUKU; }
		}

		private const string format_v_GRUPA_ANALITYK_DOSTAWCY = "XXXXXXXX";

		public virtual string Formatv_GRUPA_ANALITYK_DOSTAWCY
		{
			get { return format_v_GRUPA_ANALITYK_DOSTAWCY; }
		}

		/// <summary>
		/// Starts from the ZeroStr form of an empty string, the same normalisation the setter
		/// applies, so the setter's comparison is between normalised values.
		/// </summary>
		public string field_v_GRUPA_ANALITYK_DOSTAWCY = Language.ZeroStr( "" , format_v_GRUPA_ANALITYK_DOSTAWCY );
		
		// v GRUPA ANALITYK DOSTAWCY
		public virtual string v_GRUPA_ANALITYK_DOSTAWCY
		{
			get
			{
				return field_v_GRUPA_ANALITYK_DOSTAWCY;
			}
			set
			{
				// The incoming value is normalised before comparing, so two inputs that normalise
				// to the same text count as no change and raise no event.
				bool valueModified = field_v_GRUPA_ANALITYK_DOSTAWCY != Language.ZeroStr( value , format_v_GRUPA_ANALITYK_DOSTAWCY );
				if ( valueModified )
				{
					field_v_GRUPA_ANALITYK_DOSTAWCY = Language.ZeroStr( value , format_v_GRUPA_ANALITYK_DOSTAWCY );
					isDirty_v_GRUPA_ANALITYK_DOSTAWCY = true;
					if ( eventUpdate_v_GRUPA_ANALITYK_DOSTAWCY != null )
						eventUpdate_v_GRUPA_ANALITYK_DOSTAWCY(this, null);
				}
			}

		}

		public bool isDirty_v_GRUPA_ANALITYK_DOSTAWCY;

		public event EventHandler eventUpdate_v_GRUPA_ANALITYK_DOSTAWCY;

		private DataPelny_plik data_v_NAZWA_PLIKU_ROBOCZ = new DataPelny_plik();

		// v NAZWA PLIKU ROBOCZ
		public virtual DataPelny_plik v_NAZWA_PLIKU_ROBOCZ
		{
			get { return data_v_NAZWA_PLIKU_ROBOCZ; }
		}

		private DataOperator data_v_OPERATOR_BRANZYSTA = new DataOperator();

		// v OPERATOR BRANZYSTA
		public virtual DataOperator v_OPERATOR_BRANZYSTA
		{
			get { return data_v_OPERATOR_BRANZYSTA; }
		}

		private const string format_v_NAZWA_BRANZYSTA = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public virtual string Formatv_NAZWA_BRANZYSTA
		{
			get { return format_v_NAZWA_BRANZYSTA; }
		}

		/// <summary>
		/// Initialised with the same normalisation its setter uses.
		/// </summary>
		public string field_v_NAZWA_BRANZYSTA = Language.ZeroStr( "" , format_v_NAZWA_BRANZYSTA );
		
		// v NAZWA BRANZYSTA
		public virtual string v_NAZWA_BRANZYSTA
		{
			get
			{
				return field_v_NAZWA_BRANZYSTA;
			}
			set
			{
				bool valueModified = field_v_NAZWA_BRANZYSTA != Language.ZeroStr( value , format_v_NAZWA_BRANZYSTA );
				if ( valueModified )
				{
					field_v_NAZWA_BRANZYSTA = Language.ZeroStr( value , format_v_NAZWA_BRANZYSTA );
					isDirty_v_NAZWA_BRANZYSTA = true;
					if ( eventUpdate_v_NAZWA_BRANZYSTA != null )
						eventUpdate_v_NAZWA_BRANZYSTA(this, null);
				}
			}

		}

		public bool isDirty_v_NAZWA_BRANZYSTA;

		public event EventHandler eventUpdate_v_NAZWA_BRANZYSTA;

		private const string format_v_KONTAKT = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public virtual string Formatv_KONTAKT
		{
			get { return format_v_KONTAKT; }
		}

		/// <summary>
		/// Initialised with the same normalisation its setter uses.
		/// </summary>
		public string field_v_KONTAKT = Language.ZeroStr( "" , format_v_KONTAKT );
		
		// v KONTAKT
		public virtual string v_KONTAKT
		{
			get
			{
				return field_v_KONTAKT;
			}
			set
			{
				bool valueModified = field_v_KONTAKT != Language.ZeroStr( value , format_v_KONTAKT );
				if ( valueModified )
				{
					field_v_KONTAKT = Language.ZeroStr( value , format_v_KONTAKT );
					isDirty_v_KONTAKT = true;
					if ( eventUpdate_v_KONTAKT != null )
						eventUpdate_v_KONTAKT(this, null);
				}
			}

		}

		public bool isDirty_v_KONTAKT;

		public event EventHandler eventUpdate_v_KONTAKT;

		private DataData_string data_v_DATA_WYDRUKU_TXT = new DataData_string();

		// v DATA WYDRUKU TXT
		public virtual DataData_string v_DATA_WYDRUKU_TXT
		{
			get { return data_v_DATA_WYDRUKU_TXT; }
		}

		private const string format_v_podglad_wydruku = "X";

		public virtual string Formatv_podglad_wydruku
		{
			get { return format_v_podglad_wydruku; }
		}

		/// <summary>
		/// A flag rather than text; the one-character format is used only by the string view
		/// through Language.Str and Language.ValBool.
		/// </summary>
		public bool field_v_podglad_wydruku;
		
		// v podglad wydruku
		public virtual bool v_podglad_wydruku
		{
			get
			{
				return field_v_podglad_wydruku;
			}
			set
			{
				bool valueModified = field_v_podglad_wydruku != value;
				if ( valueModified )
				{
					field_v_podglad_wydruku = value;
					isDirty_v_podglad_wydruku = true;
					if ( eventUpdate_v_podglad_wydruku != null )
						eventUpdate_v_podglad_wydruku(this, null);
				}
			}

		}

		public virtual String v_podglad_wydruku_String
		{
			get
			{
				return Language.Str( v_podglad_wydruku , format_v_podglad_wydruku );
			}
			set
			{
				v_podglad_wydruku = Language.ValBool( value , format_v_podglad_wydruku );
			}
		}

		public bool isDirty_v_podglad_wydruku;

		public event EventHandler eventUpdate_v_podglad_wydruku;

		private DataData data_v_Termin_zloz_oferty = new DataData();

		// v Termin zloz oferty
		public virtual DataData v_Termin_zloz_oferty
		{
			get { return data_v_Termin_zloz_oferty; }
		}

		// Program Wydruk_zap_ofertow_EDYT

		public ExecutionControl executionControl;

		/// <summary>
		/// Name-based access to the program's variables, built by RegisterFields over this
		/// instance.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Called by both constructors before any other use. Each plain variable is registered with
		/// four delegates. The getter and setter go through the property, so writes raise events.
		/// The raw writer sets the backing field and skips the dirty flag and event. The last
		/// delegate reads the dirty flag. The wrappers register themselves under the name given.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack( this , true );

			data_v_P_Rok_Analizy.Register( reflect , "v-P Rok Analizy" );
			reflect.Register( "v-P Nr Analizy"
				, null
				, typeof( int )
				, delegate() { return v_P_Nr_Analizy; }
				, delegate( object val ) { v_P_Nr_Analizy = (int) val; }
				, delegate( object val ) { field_v_P_Nr_Analizy = (int) val; }
				, delegate() { return isDirty_v_P_Nr_Analizy; }
			);
			data_v_P_Dostawca.Register( reflect , "v-P Dostawca" );
			data_v_dostawca_OD.Register( reflect , "v dostawca OD" );
			data_v_dostawca_DO.Register( reflect , "v dostawca DO" );
			data_v_LOKALIZ_EDYTORA.Register( reflect , "v LOKALIZ EDYTORA" );
			data_v_LOKALIZ_DLL.Register( reflect , "v LOKALIZ DLL" );
			data_v_LOKALIZ_WYDRUKOW.Register( reflect , "v LOKALIZ WYDRUKOW" );
			data_v_POLECENIE_WYDRUKU.Register( reflect , "v POLECENIE WYDRUKU" );
			data_v_DEFINICJA_WYDRUKU.Register( reflect , "v DEFINICJA WYDRUKU" );
			reflect.Register( "v GRUPA ANALITYK DOSTAWCY"
				, null
				, typeof( string )
				, delegate() { return v_GRUPA_ANALITYK_DOSTAWCY; }
				, delegate( object val ) { v_GRUPA_ANALITYK_DOSTAWCY = (string) val; }
				, delegate( object val ) { field_v_GRUPA_ANALITYK_DOSTAWCY = (string) val; }
				, delegate() { return isDirty_v_GRUPA_ANALITYK_DOSTAWCY; }
			);
			data_v_NAZWA_PLIKU_ROBOCZ.Register( reflect , "v NAZWA PLIKU ROBOCZ" );
			data_v_OPERATOR_BRANZYSTA.Register( reflect , "v OPERATOR BRANZYSTA" );
			reflect.Register( "v NAZWA BRANZYSTA"
				, null
				, typeof( string )
				, delegate() { return v_NAZWA_BRANZYSTA; }
				, delegate( object val ) { v_NAZWA_BRANZYSTA = (string) val; }
				, delegate( object val ) { field_v_NAZWA_BRANZYSTA = (string) val; }
				, delegate() { return isDirty_v_NAZWA_BRANZYSTA; }
			);
			reflect.Register( "v KONTAKT"
				, null
				, typeof( string )
				, delegate() { return v_KONTAKT; }
				, delegate( object val ) { v_KONTAKT = (string) val; }
				, delegate( object val ) { field_v_KONTAKT = (string) val; }
				, delegate() { return isDirty_v_KONTAKT; }
			);
			data_v_DATA_WYDRUKU_TXT.Register( reflect , "v DATA WYDRUKU TXT" );
			reflect.Register( "v podglad wydruku"
				, null
				, typeof( bool )
				, delegate() { return v_podglad_wydruku; }
				, delegate( object val ) { v_podglad_wydruku = (bool) val; }
				, delegate( object val ) { field_v_podglad_wydruku = (bool) val; }
				, delegate() { return isDirty_v_podglad_wydruku; }
			);
			data_v_Termin_zloz_oferty.Register( reflect , "v Termin zloz oferty" );
		}

		/// <summary>
		/// Child program references stay null until TaskInitialize creates them, which is why
		/// Terminate, CloseForm and ProcessKeys test each one before use.
		/// </summary>
		public Zapotrz.Nazwa_losowa_PLIKU_WYDRUKU.Nazwa_losowa_PLIKU_WYDRUKU ProgNazwa_losowa_PLIKU_WYDRUKU;

		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;

		
		/// <summary>
		/// Clears all eighteen dirty flags, both the plain ones here and those inside the wrappers,
		/// after each RowLoadData call.
		/// </summary>
		private void ResetDirty()
		{
			v_P_Rok_Analizy.isDirty_Rok = false;
			isDirty_v_P_Nr_Analizy = false;
			v_P_Dostawca.isDirty_Konto_anal_ = false;
			v_dostawca_OD.isDirty_Konto_anal_ = false;
			v_dostawca_DO.isDirty_Konto_anal_ = false;
			v_LOKALIZ_EDYTORA.isDirty_Pelny_plik = false;
			v_LOKALIZ_DLL.isDirty_Pelny_plik = false;
			v_LOKALIZ_WYDRUKOW.isDirty_Pelny_plik = false;
			v_POLECENIE_WYDRUKU.isDirty_Pelny_plik = false;
			v_DEFINICJA_WYDRUKU.isDirty_Pelny_plik = false;
			isDirty_v_GRUPA_ANALITYK_DOSTAWCY = false;
			v_NAZWA_PLIKU_ROBOCZ.isDirty_Pelny_plik = false;
			v_OPERATOR_BRANZYSTA.isDirty_Operator = false;
			isDirty_v_NAZWA_BRANZYSTA = false;
			isDirty_v_KONTAKT = false;
			v_DATA_WYDRUKU_TXT.isDirty_Data_string = false;
			isDirty_v_podglad_wydruku = false;
			v_Termin_zloz_oferty.isDirty_Data = false;
		}

		public Wydruk_zap_ofertow_EDYT()
		{
			RegisterFields();
		}

		/// <summary>
		/// Stores the parent before registering fields; the parameterless constructor leaves parent
		/// null.
		/// </summary>
		public Wydruk_zap_ofertow_EDYT( object parentControl )
		{
			parent = parentControl;
			RegisterFields();
		}


		[ParentProgram( true , true )]
		public Object parent = null;

		public INIT TaskINIT;

		public Selekcja TaskSelekcja;

		// Initialize
		public static Wydruk_zap_ofertow_EDYT Provide( Object parentControl )
		{
			// Factory used by callers instead of the constructor; each call creates a new
			// instance.
			return new Wydruk_zap_ofertow_EDYT( parentControl );
		}

		/// <summary>
		/// Runs the whole job once. The order matters: the work file name exists before INIT and
		/// Selekcja run, and iKasuj_ROB always runs last, whatever the checks decided.
		/// </summary>
		private void TaskInitialize()
		{
			//////////
			// Call program Nazwa_losowa_PLIKU_WYDRUKU
			//////////
			ProgNazwa_losowa_PLIKU_WYDRUKU = Zapotrz.Nazwa_losowa_PLIKU_WYDRUKU.Nazwa_losowa_PLIKU_WYDRUKU.Provide( this );
			// The current work file name goes in, and the name the child returns in
			// RET_Plik_roboczy replaces it on the next line.
			ProgNazwa_losowa_PLIKU_WYDRUKU.Run( v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
			v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgNazwa_losowa_PLIKU_WYDRUKU.RET_Plik_roboczy.Pelny_plik;
			//////////
			// Call program INIT
			//////////
			TaskINIT = INIT.Provide( this );
			// The checks below read v_POLECENIE_WYDRUKU and v_DEFINICJA_WYDRUKU after INIT has
			// run, so they see whatever values INIT leaves.
			TaskINIT.Run();
			// The command counts as blank after trimming, so a value of only spaces triggers the
			// message.
			if ( Strings.StrEquals( Strings.STrim( v_POLECENIE_WYDRUKU.Pelny_plik ) , "" ) ) {
				//////////
				// Call program iKomunikat_Plus_zabezp_
				//////////
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide( this );
				// The message text is passed unchanged to the child program.
				ProgiKomunikat_Plus_zabezp_.Run( "WYDRUK ANULOWANY.&Nieprawidłowe polecenie wydruku." );
			}
			// The trimmed definition path must name an existing file. If both this check and the
			// one above fail, two messages appear, and the second instance replaces the first in
			// ProgiKomunikat_Plus_zabezp_.
			if ( ! ( Files.Exists( Strings.STrim( v_DEFINICJA_WYDRUKU.Pelny_plik ) ) ) ) {
				//////////
				// Call program iKomunikat_Plus_zabezp_
				//////////
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide( this );
				// The trimmed path is appended to the message text.
				ProgiKomunikat_Plus_zabezp_.Run( "WYDRUK ANULOWANY.&Brak definicji " + Strings.STrim( v_DEFINICJA_WYDRUKU.Pelny_plik ) );
			}
			// Selekcja runs only when both checks pass. For example, a blank command with an
			// existing definition file produces one message and no Selekcja.
			if ( ! ( Strings.StrEquals( Strings.STrim( v_POLECENIE_WYDRUKU.Pelny_plik ) , "" ) ) ) {
				if ( Files.Exists( Strings.STrim( v_DEFINICJA_WYDRUKU.Pelny_plik ) ) ) {
					//////////
					// Call program Selekcja
					//////////
					TaskSelekcja = Selekcja.Provide( this );
					TaskSelekcja.Run();
				}
			}
			//////////
			// Call program iKasuj_ROB
			//////////
			ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide( this );
			// Runs in every case with the work file name; the value it leaves in P_Plik_roboczy is
			// written back on the next line.
			ProgiKasuj_ROB.Run( v_NAZWA_PLIKU_ROBOCZ.Pelny_plik );
			v_NAZWA_PLIKU_ROBOCZ.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
		}

		/// <summary>
		/// Non-null arguments go straight into backing fields, so they set no dirty flag and raise
		/// no event; a null argument keeps the current value.
		/// </summary>
		public virtual void Run( Int32? Paramv_P_Rok_Analizy, Int32? Paramv_P_Nr_Analizy, Int32? Paramv_P_Dostawca )
		{
			if ( Paramv_P_Rok_Analizy != null )
				v_P_Rok_Analizy.field_Rok = Paramv_P_Rok_Analizy.Value;
			if ( Paramv_P_Nr_Analizy != null )
				this.field_v_P_Nr_Analizy = Paramv_P_Nr_Analizy.Value;
			if ( Paramv_P_Dostawca != null )
				v_P_Dostawca.field_Konto_anal_ = Paramv_P_Dostawca.Value;
			Run();
		}

		/// <summary>
		/// Same as the three-argument overload, but without the v_P_Dostawca parameter.
		/// </summary>
		public virtual void Run( Int32? Paramv_P_Rok_Analizy, Int32? Paramv_P_Nr_Analizy )
		{
			if ( Paramv_P_Rok_Analizy != null )
				v_P_Rok_Analizy.field_Rok = Paramv_P_Rok_Analizy.Value;
			if ( Paramv_P_Nr_Analizy != null )
				this.field_v_P_Nr_Analizy = Paramv_P_Nr_Analizy.Value;
			Run();
		}

		public virtual void Run()
		{
			// The ExecutionControl stays on FormStack from before TaskInitialize until after
			// Terminate.
			executionControl = new ExecutionControl( 'M' , true , true , true , true );
			FormStack.Stack.Add( executionControl );
			TaskInitialize();
			// RowLoadData(0) returns false, so the loop body never runs and control passes to
			// Terminate right after TaskInitialize.
			for ( int currentDataRow = 0 ; RowLoadData( currentDataRow ) ; currentDataRow++ ) 
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove( executionControl );
		}

		/// <summary>
		/// Terminates each child that was created, in a fixed order, then calls CloseForm, which
		/// calls CloseForm on the same children again.
		/// </summary>
		public virtual void Terminate()
		{
			//////////
			// Perform complete ( unforced ) cleanup ( if required ) resources before application exit
			//////////
			if ( TaskINIT != null ) {
				TaskINIT.Terminate();
			}
			if ( TaskSelekcja != null ) {
				TaskSelekcja.Terminate();
			}
			if ( ProgNazwa_losowa_PLIKU_WYDRUKU != null ) {
				ProgNazwa_losowa_PLIKU_WYDRUKU.Terminate();
			}
			if ( ProgiKomunikat_Plus_zabezp_ != null ) {
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if ( ProgiKasuj_ROB != null ) {
				ProgiKasuj_ROB.Terminate();
			}
			CloseForm();
		}

		/// <summary>
		/// Forwards CloseForm to every child that was created; children never created are skipped.
		/// </summary>
		public virtual void CloseForm()
		{
			//////////
			// Force immediate application exit ( called from auxiliary task )
			//////////
			if ( TaskINIT != null ) {
				TaskINIT.CloseForm();
			}
			if ( TaskSelekcja != null ) {
				TaskSelekcja.CloseForm();
			}
			if ( ProgNazwa_losowa_PLIKU_WYDRUKU != null ) {
				ProgNazwa_losowa_PLIKU_WYDRUKU.CloseForm();
			}
			if ( ProgiKomunikat_Plus_zabezp_ != null ) {
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if ( ProgiKasuj_ROB != null ) {
				ProgiKasuj_ROB.CloseForm();
			}
		}

		/// <summary>
		/// Keys are disabled while the row loads and enabled again on both exits. refreshScreen is
		/// always true, so the first branch is never taken and the method always returns false
		/// after resetting the dirty flags.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			bool dataLoaded = DataInitialize( RowNumber );
			// Recorded on the ExecutionControl whether or not data loaded.
			executionControl.CurrentDataRow = RowNumber ; 
			bool refreshScreen = true ; 
			if ( dataLoaded  &&  ! refreshScreen ) {
				ResetDirty ();				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty ();			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Returns true for any row number.
		/// </summary>
		private bool DataInitialize( int RowNumber )
		{
			return true;
		}

		/// <summary>
		/// Passes the same flag to each child that was created, ignores their results and always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			if ( TaskINIT != null ) {
				TaskINIT.ProcessKeys( sendKeyBack );
			}
			if ( TaskSelekcja != null ) {
				TaskSelekcja.ProcessKeys( sendKeyBack );
			}
			if ( ProgNazwa_losowa_PLIKU_WYDRUKU != null ) {
				ProgNazwa_losowa_PLIKU_WYDRUKU.ProcessKeys( sendKeyBack );
			}
			if ( ProgiKomunikat_Plus_zabezp_ != null ) {
				ProgiKomunikat_Plus_zabezp_.ProcessKeys( sendKeyBack );
			}
			if ( ProgiKasuj_ROB != null ) {
				ProgiKasuj_ROB.ProcessKeys( sendKeyBack );
			}
			return false;
		}
	}

}
