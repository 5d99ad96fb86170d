/*
 * Runs a non-interactive import as a small modal form that loops over the rows of one table and
 * shows a live row counter. Run creates the execution state, subscribes BindControls to every
 * field's update event, opens a text input engine on the parent's trimmed path and shows the
 * dialog, handing InitializeForm in as the form-init method. InitializeForm opens the data source
 * and, for each row index from 0 until RowLoadData fails, runs RowInitialize, RowContent and
 * RowFinalize, then inserts, updates or deletes the table record according to the active mode.
 * RowFinalize reads from the text input engine into the report object. Keyboard input is queued
 * and drained through ProcessKeys, and Terminate, guarded against re-entry, tears everything down
 * once.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using Zapotrz.Model;
using KMPRuntime.Attribute;

namespace Zapotrz.iImport_100_150 
{
/// <summary>
/// Modal form for one import task; the table record buffer, the data source and the input engine
/// are shared state that the row loop and the key handling both change.
/// </summary>
public class Import_Rejestr_zmian_w_dosta : System.Windows.Forms.Form
{
	/// <summary>
	/// Created only in Run and null before it, which is why BindControls checks for null; it
	/// carries the flags (IsActive, FinalizeRecord, IsTerminating, DisableKeys, BindControls, mode)
	/// that the methods here use to coordinate.
	/// </summary>
	public ExecutionControl executionControl ;

	/// <summary>
	/// Built in RegisterFields over this form, with every table column registered on it.
	/// </summary>
	public FieldStack reflect ;

	/// <summary>
	/// Opened in Run on the parent's path and closed and set to null in Terminate; RowFinalize
	/// reads through it.
	/// </summary>
	public TextInputEngine IOImport_Rejestr_zmi ;

	/// <summary>
	/// Run reads parent.P_Sciezka, so parent must be set, through the one-argument constructor or
	/// Provide, before Run is called.
	/// </summary>
	[ParentProgram( false , true )]
	public Zapotrz.iImport_100_150.iImport_100_150 parent ;

	/// <summary>
	/// Obtained from the table in InitDatabase and may be null; DataInitialize returns false in
	/// that case, which ends the row loop.
	/// </summary>
	public DataEngine DataSourcetableRejestr_zmian_w_dostawach ;

	/// <summary>
	/// Holds the current row's field values; the Read calls fill it, the create branch blanks it,
	/// and Insert, Update and Delete act on it.
	/// </summary>
	public TableRejestr_zmian_w_dostawach tableRejestr_zmian_w_dostawach = new TableRejestr_zmian_w_dostawach() ;

	/// <summary>
	/// Target object for each read from the text input engine; created in Run and dropped on
	/// Terminate.
	/// </summary>
	private Report_Import_Rejestr_zmian_w_dosta_Import_Rejestr_zmian_w_dosta textDataImport_Rejestr_zmian_w_dosta_Import_Rejestr_zmian_w_dosta ;

	private System.ComponentModel.IContainer components;

	/// <summary>
	/// Read-only, disabled counter that BindControls sets to the current iteration count.
	/// </summary>
	public NumberEditor EditEmpty_Name;

	public WideLabel LabelRekord;

	/// <summary>
	/// Off-screen cursor-park control; RowInitialize hides it and ProcessKeys passes it to
	/// CanAcceptKeys.
	/// </summary>
	public CursorParkControl recordInitControl;

	/// <summary>
	/// Off-screen cursor-park control with tab index 37, which PerformGUI compares against.
	/// </summary>
	public CursorParkControl recordFinalizeControl;

	/// <summary>
	/// Leaves parent null, so this form cannot Run until parent is assigned.
	/// </summary>
	public Import_Rejestr_zmian_w_dosta()
	{
		InitializeComponent();
		RegisterFields();
	}

	/// <summary>
	/// Components are created first and parent is assigned before the fields are registered.
	/// </summary>
	public Import_Rejestr_zmian_w_dosta( Zapotrz.iImport_100_150.iImport_100_150 parentControl )
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// Each call adds one subscription per field, so calls must stay balanced with
	/// UnregisterUpdateHandlers or every field change would run BindControls several times. Any
	/// change to any of these fields refreshes the counter display.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		this.tableRejestr_zmian_w_dostawach.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.RokZam.eventUpdate_Rok += new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.eventUpdate_NrZam += new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.OperBran.eventUpdate_Operator += new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.Symat.eventUpdate_SY_asortymentu_Z += new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.NrFakturyDost.eventUpdate_Nr_dokumentu += new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.eventUpdate_NrFakturyNasz += new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.NrPZ.eventUpdate_NR_dokumentu_1 += new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.RokPZ.eventUpdate_Rok += new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.McPZ.eventUpdate_Miesiac += new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.DataWystFa.eventUpdate_Data_string += new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.eventUpdate_Ilosc += new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.Cena.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.Wartosc.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.SyZakMagazyn.eventUpdate_SY_zakladu_Z += new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.SyMagazyn.eventUpdate_SY_magazynu_Z += new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.OperMag.eventUpdate_Operator += new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.eventUpdate_Akceptacja += new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.eventUpdate_OdbiorBHP += new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.eventUpdate_NrProtBHP += new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.DataProtBHP.eventUpdate_Data_string += new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.DataZaplaty.eventUpdate_Data_string += new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.DataZapisu.eventUpdate_Data_string += new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.Data_string.eventUpdate_Data_string += new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.eventUpdate_Logical_25 += new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.eventUpdate_Logical_26 += new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.eventUpdate_Blokada += new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.eventUpdate_OperBlok += new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.Alpha_29.eventUpdate_Nr_dokumentu += new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.Alpha_30.eventUpdate_Nr_dokumentu += new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.TypRej.eventUpdate_K_Kod_ze_slownika += new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.DataRej.eventUpdate_Data_string += new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.eventUpdate_CzasRej += new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.OperRej.eventUpdate_Operator += new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.eventUpdate_OpisRej += new System.EventHandler( this.BindControls );
	}

	/// <summary>
	/// A new delegate over the same target and method equals the subscribed one, so each -= removes
	/// exactly one earlier subscription; removing one that is absent does nothing.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		this.tableRejestr_zmian_w_dostawach.Dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.RokZam.eventUpdate_Rok -= new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.eventUpdate_NrZam -= new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.OperBran.eventUpdate_Operator -= new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.Symat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.NrFakturyDost.eventUpdate_Nr_dokumentu -= new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.eventUpdate_NrFakturyNasz -= new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.NrPZ.eventUpdate_NR_dokumentu_1 -= new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.RokPZ.eventUpdate_Rok -= new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.McPZ.eventUpdate_Miesiac -= new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.DataWystFa.eventUpdate_Data_string -= new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.eventUpdate_Ilosc -= new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.Cena.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.Wartosc.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.SyZakMagazyn.eventUpdate_SY_zakladu_Z -= new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.SyMagazyn.eventUpdate_SY_magazynu_Z -= new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.OperMag.eventUpdate_Operator -= new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.eventUpdate_Akceptacja -= new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.eventUpdate_OdbiorBHP -= new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.eventUpdate_NrProtBHP -= new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.DataProtBHP.eventUpdate_Data_string -= new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.DataZaplaty.eventUpdate_Data_string -= new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.DataZapisu.eventUpdate_Data_string -= new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.Data_string.eventUpdate_Data_string -= new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.eventUpdate_Logical_25 -= new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.eventUpdate_Logical_26 -= new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.eventUpdate_Blokada -= new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.eventUpdate_OperBlok -= new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.Alpha_29.eventUpdate_Nr_dokumentu -= new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.Alpha_30.eventUpdate_Nr_dokumentu -= new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.TypRej.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.DataRej.eventUpdate_Data_string -= new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.eventUpdate_CzasRej -= new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.OperRej.eventUpdate_Operator -= new System.EventHandler( this.BindControls );
		this.tableRejestr_zmian_w_dostawach.eventUpdate_OpisRej -= new System.EventHandler( this.BindControls );
	}

	/// <summary>
	/// Called by both constructors after InitializeComponent, so reflect is ready before Run.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack( this, false );
		tableRejestr_zmian_w_dostawach.RegisterDostawca( reflect );
		tableRejestr_zmian_w_dostawach.RegisterRokZam( reflect );
		tableRejestr_zmian_w_dostawach.RegisterNrZam( reflect );
		tableRejestr_zmian_w_dostawach.RegisterOperBran( reflect );
		tableRejestr_zmian_w_dostawach.RegisterSymat( reflect );
		tableRejestr_zmian_w_dostawach.RegisterNrFakturyDost( reflect );
		tableRejestr_zmian_w_dostawach.RegisterNrFakturyNasz( reflect );
		tableRejestr_zmian_w_dostawach.RegisterNrPZ( reflect );
		tableRejestr_zmian_w_dostawach.RegisterRokPZ( reflect );
		tableRejestr_zmian_w_dostawach.RegisterMcPZ( reflect );
		tableRejestr_zmian_w_dostawach.RegisterDataWystFa( reflect );
		tableRejestr_zmian_w_dostawach.RegisterIlosc( reflect );
		tableRejestr_zmian_w_dostawach.RegisterCena( reflect );
		tableRejestr_zmian_w_dostawach.RegisterWartosc( reflect );
		tableRejestr_zmian_w_dostawach.RegisterSyZakMagazyn( reflect );
		tableRejestr_zmian_w_dostawach.RegisterSyMagazyn( reflect );
		tableRejestr_zmian_w_dostawach.RegisterOperMag( reflect );
		tableRejestr_zmian_w_dostawach.RegisterAkceptacja( reflect );
		tableRejestr_zmian_w_dostawach.RegisterOdbiorBHP( reflect );
		tableRejestr_zmian_w_dostawach.RegisterNrProtBHP( reflect );
		tableRejestr_zmian_w_dostawach.RegisterDataProtBHP( reflect );
		tableRejestr_zmian_w_dostawach.RegisterDataZaplaty( reflect );
		tableRejestr_zmian_w_dostawach.RegisterDataZapisu( reflect );
		tableRejestr_zmian_w_dostawach.RegisterData_string( reflect );
		tableRejestr_zmian_w_dostawach.RegisterLogical_25( reflect );
		tableRejestr_zmian_w_dostawach.RegisterLogical_26( reflect );
		tableRejestr_zmian_w_dostawach.RegisterBlokada( reflect );
		tableRejestr_zmian_w_dostawach.RegisterOperBlok( reflect );
		tableRejestr_zmian_w_dostawach.RegisterAlpha_29( reflect );
		tableRejestr_zmian_w_dostawach.RegisterAlpha_30( reflect );
		tableRejestr_zmian_w_dostawach.RegisterTypRej( reflect );
		tableRejestr_zmian_w_dostawach.RegisterDataRej( reflect );
		tableRejestr_zmian_w_dostawach.RegisterCzasRej( reflect );
		tableRejestr_zmian_w_dostawach.RegisterOperRej( reflect );
		tableRejestr_zmian_w_dostawach.RegisterOpisRej( reflect );
	}

	/// <summary>
	/// Clears the table's change tracking; RowLoadData calls it after loading so freshly loaded
	/// values are not treated as edits.
	/// </summary>
	private void ResetDirty()
	{
		tableRejestr_zmian_w_dostawach.ResetDirty();
	}

	/// <summary>
	/// Factory used in place of calling the one-argument constructor directly.
	/// </summary>
	public static Import_Rejestr_zmian_w_dosta Provide( Zapotrz.iImport_100_150.iImport_100_150 parentControl )
	{
		return ( new Import_Rejestr_zmian_w_dosta( parentControl ) );
	}

	/// <summary>
	/// Idempotent: once IsActive is false a second call returns at once.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if ( ! executionControl.IsActive )
		{
			return ;
		}
		executionControl.IsActive = false;
	}

	/// <summary>
	/// Clears FinalizeRecord so that RowFinalize will do its work for this row, then drains any
	/// queued keys.
	/// </summary>
	public virtual void RowInitialize()
	{
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys( true );
	}

	/// <summary>
	/// Does nothing for the row except drain the key buffer.
	/// </summary>
	public virtual void RowContent()
	{
		ProcessKeys( true );
	}

	/// <summary>
	/// FinalizeRecord makes this run at most once per row; Terminate also calls it, so a row
	/// already finalized by the loop is not read a second time.
	/// </summary>
	public virtual void RowFinalize()
	{
		if ( executionControl.FinalizeRecord )
		{
			return ;
		}
		executionControl.FinalizeRecord = true;
		IOImport_Rejestr_zmi.Read( textDataImport_Rejestr_zmian_w_dosta_Import_Rejestr_zmian_w_dosta );
		ProcessKeys( true );
	}

	/// <summary>
	/// Rebuilds the data source from scratch; called when the form starts and again on Cancel or
	/// View Refresh, after which rows are reloaded from index 0.
	/// </summary>
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		tableRejestr_zmian_w_dostawach.SetFields( "Dostawca,RokZam,NrZam,OperBran,Symat,NrFakturyDost,NrFakturyNasz,NrPZ,RokPZ,McPZ,DataWystFa,Ilosc,Cena,Wartosc,SyZakMagazyn,SyMagazyn,OperMag,Akceptacja,OdbiorBHP,NrProtBHP,DataProtBHP,DataZaplaty,DataZapisu,Data_string,Logical_25,Logical_26,Blokada,OperBlok,Alpha_29,Alpha_30,TypRej,DataRej,CzasRej,OperRej,OpisRej" );
		tableRejestr_zmian_w_dostawach.CreateTable();
		tableRejestr_zmian_w_dostawach.SetWhereFilter( "" );
		// A custom sort set on the execution state wins; otherwise rows are ordered by the table's
		// first key.
		tableRejestr_zmian_w_dostawach.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zmian_w_dostawach.GetKey( 1, true ) );
		DataSourcetableRejestr_zmian_w_dostawach = tableRejestr_zmian_w_dostawach.GetSource();
		// With no source, later DataInitialize calls return false for every row outside create
		// mode.
		if ( DataSourcetableRejestr_zmian_w_dostawach != null )
		{
			DataSourcetableRejestr_zmian_w_dostawach.InitSource();
		}
	}

	/// <summary>
	/// ShowDialog blocks until the form closes. Handlers are subscribed and the input engine and
	/// report object exist before the dialog opens, so InitializeForm can rely on them.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl( 'C' , true , true , true , true );
		executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl( PerformGUI );
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( InitializeForm );
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( Terminate );
		RegisterUpdateHandlers();
		// The path is trimmed before it is used to open the input.
		IOImport_Rejestr_zmi = new TextInputEngine( this , Strings.STrim( parent.P_Sciezka ) );
		textDataImport_Rejestr_zmian_w_dosta_Import_Rejestr_zmian_w_dosta = new Report_Import_Rejestr_zmian_w_dosta_Import_Rejestr_zmian_w_dosta( this );
		executionControl.ShowDialog( this );
	}

	/// <summary>
	/// The IsTerminating flag stops re-entry: CloseForm can close the form, OnClosed calls
	/// Terminate again, and the row loop calls it after the last row. Steps run in order: finish
	/// the current row, end the task, unsubscribe handlers, close the form, drop the source, reset
	/// the record identity, close the input.
	/// </summary>
	public virtual void Terminate()
	{
		if ( executionControl.IsTerminating )
		{
			return ;
		}
		executionControl.IsTerminating = true;
		RowFinalize();
		TaskFinalize();
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();
		DataSourcetableRejestr_zmian_w_dostawach = null;
		tableRejestr_zmian_w_dostawach.ResetIdentity();
		if ( IOImport_Rejestr_zmi != null )
		{
			IOImport_Rejestr_zmi.Close();
		}
		IOImport_Rejestr_zmi = null;
		textDataImport_Rejestr_zmian_w_dosta_Import_Rejestr_zmian_w_dosta = null;
	}

	/// <summary>
	/// IsOnClosed is set first so the nested CloseForm call inside Terminate does not call Close on
	/// a form that is already closing; focus then returns to the parent.
	/// </summary>
	protected override void OnClosed( System.EventArgs e )
	{
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent( this );
		base.OnClosed( e );
	}

	/// <summary>
	/// Closes only a visible form that is not already inside OnClosed.
	/// </summary>
	public virtual void CloseForm()
	{
		if ( Visible && ( ! executionControl.IsOnClosed ) )
		{
			Close();
		}
	}

	/// <summary>
	/// A click on the form body sends focus back to the current control while the task is active.
	/// </summary>
	private void Import_Rejestr_zmian_w_dosta_Click(object sender, System.EventArgs e)
	{
		if ( executionControl.IsActive )
		{
			executionControl.FocusCurrent();
		}
	}

	/// <summary>
	/// Keys and binding are switched off while the row is loaded, so field assignments do not
	/// trigger display refreshes. The method returns true only when DataInitialize succeeds and
	/// Files.EOF reports no end; in any other case it still resets the dirty state and re-enables
	/// keys. BindControls runs once before and once after keys are re-enabled. In the loop, if rows
	/// 0 to 4 load and row 5 does not, five rows are processed.
	/// </summary>
	public virtual bool RowLoadData( int RowNumber )
	{
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		bool loadResult = DataInitialize( RowNumber );
		executionControl.CurrentDataRow = RowNumber;
		bool eof = Files.EOF( this , 0 , 1 );
		executionControl.BindControls = true;
		if ( loadResult && ( ! eof ) )
		{
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			BindControls();
			return ( true );
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return ( false );
	}

	/// <summary>
	/// Handlers are unsubscribed for the whole load and re-subscribed on every exit path, so writes
	/// to the fields do not fire BindControls one by one.
	/// </summary>
	private bool DataInitialize( int RowNumber )
	{
		UnregisterUpdateHandlers();
		// Outside create mode the row is read from the source; it fails when there is no source or
		// no row at this index.
		if ( ! executionControl.IsCreateMode )
		{
			tableRejestr_zmian_w_dostawach.ResetIdentity();
			if ( DataSourcetableRejestr_zmian_w_dostawach == null )
			{
				RegisterUpdateHandlers();
				return ( false );
			}
			if ( ! DataSourcetableRejestr_zmian_w_dostawach.HasRow( RowNumber ) )
			{
				RegisterUpdateHandlers();
				return ( false );
			}
			// The record identity is read before the column values.
			DataRowView rowView = DataSourcetableRejestr_zmian_w_dostawach.ReadRow( RowNumber );
			tableRejestr_zmian_w_dostawach.ReadIdentity( rowView );
			tableRejestr_zmian_w_dostawach.ReadDostawca( rowView );
			tableRejestr_zmian_w_dostawach.ReadRokZam( rowView );
			tableRejestr_zmian_w_dostawach.ReadNrZam( rowView );
			tableRejestr_zmian_w_dostawach.ReadOperBran( rowView );
			tableRejestr_zmian_w_dostawach.ReadSymat( rowView );
			tableRejestr_zmian_w_dostawach.ReadNrFakturyDost( rowView );
			tableRejestr_zmian_w_dostawach.ReadNrFakturyNasz( rowView );
			tableRejestr_zmian_w_dostawach.ReadNrPZ( rowView );
			tableRejestr_zmian_w_dostawach.ReadRokPZ( rowView );
			tableRejestr_zmian_w_dostawach.ReadMcPZ( rowView );
			tableRejestr_zmian_w_dostawach.ReadDataWystFa( rowView );
			tableRejestr_zmian_w_dostawach.ReadIlosc( rowView );
			tableRejestr_zmian_w_dostawach.ReadCena( rowView );
			tableRejestr_zmian_w_dostawach.ReadWartosc( rowView );
			tableRejestr_zmian_w_dostawach.ReadSyZakMagazyn( rowView );
			tableRejestr_zmian_w_dostawach.ReadSyMagazyn( rowView );
			tableRejestr_zmian_w_dostawach.ReadOperMag( rowView );
			tableRejestr_zmian_w_dostawach.ReadAkceptacja( rowView );
			tableRejestr_zmian_w_dostawach.ReadOdbiorBHP( rowView );
			tableRejestr_zmian_w_dostawach.ReadNrProtBHP( rowView );
			tableRejestr_zmian_w_dostawach.ReadDataProtBHP( rowView );
			tableRejestr_zmian_w_dostawach.ReadDataZaplaty( rowView );
			tableRejestr_zmian_w_dostawach.ReadDataZapisu( rowView );
			tableRejestr_zmian_w_dostawach.ReadData_string( rowView );
			tableRejestr_zmian_w_dostawach.ReadLogical_25( rowView );
			tableRejestr_zmian_w_dostawach.ReadLogical_26( rowView );
			tableRejestr_zmian_w_dostawach.ReadBlokada( rowView );
			tableRejestr_zmian_w_dostawach.ReadOperBlok( rowView );
			tableRejestr_zmian_w_dostawach.ReadAlpha_29( rowView );
			tableRejestr_zmian_w_dostawach.ReadAlpha_30( rowView );
			tableRejestr_zmian_w_dostawach.ReadTypRej( rowView );
			tableRejestr_zmian_w_dostawach.ReadDataRej( rowView );
			tableRejestr_zmian_w_dostawach.ReadCzasRej( rowView );
			tableRejestr_zmian_w_dostawach.ReadOperRej( rowView );
			tableRejestr_zmian_w_dostawach.ReadOpisRej( rowView );
		}
		else
		{
			// In create mode every field is set to zero, an empty string, false or TimeSpan.Zero,
			// and true is returned for any index, so the end of the loop depends only on the EOF
			// check in RowLoadData.
			tableRejestr_zmian_w_dostawach.ResetIdentity();
			tableRejestr_zmian_w_dostawach.Dostawca.Konto_anal_ = 0;
			tableRejestr_zmian_w_dostawach.RokZam.Rok = 0;
			tableRejestr_zmian_w_dostawach.NrZam = 0;
			tableRejestr_zmian_w_dostawach.OperBran.Operator = "";
			tableRejestr_zmian_w_dostawach.Symat.SY_asortymentu_Z = "";
			tableRejestr_zmian_w_dostawach.NrFakturyDost.Nr_dokumentu = "";
			tableRejestr_zmian_w_dostawach.NrFakturyNasz = "";
			tableRejestr_zmian_w_dostawach.NrPZ.NR_dokumentu_1 = 0;
			tableRejestr_zmian_w_dostawach.RokPZ.Rok = 0;
			tableRejestr_zmian_w_dostawach.McPZ.Miesiac = 0;
			tableRejestr_zmian_w_dostawach.DataWystFa.Data_string = "";
			tableRejestr_zmian_w_dostawach.Ilosc = 0m;
			tableRejestr_zmian_w_dostawach.Cena.wartosc = 0m;
			tableRejestr_zmian_w_dostawach.Wartosc.wartosc = 0m;
			tableRejestr_zmian_w_dostawach.SyZakMagazyn.SY_zakladu_Z = 0;
			tableRejestr_zmian_w_dostawach.SyMagazyn.SY_magazynu_Z = 0;
			tableRejestr_zmian_w_dostawach.OperMag.Operator = "";
			tableRejestr_zmian_w_dostawach.Akceptacja = false;
			tableRejestr_zmian_w_dostawach.OdbiorBHP = false;
			tableRejestr_zmian_w_dostawach.NrProtBHP = 0L;
			tableRejestr_zmian_w_dostawach.DataProtBHP.Data_string = "";
			tableRejestr_zmian_w_dostawach.DataZaplaty.Data_string = "";
			tableRejestr_zmian_w_dostawach.DataZapisu.Data_string = "";
			tableRejestr_zmian_w_dostawach.Data_string.Data_string = "";
			tableRejestr_zmian_w_dostawach.Logical_25 = false;
			tableRejestr_zmian_w_dostawach.Logical_26 = false;
			tableRejestr_zmian_w_dostawach.Blokada = false;
			tableRejestr_zmian_w_dostawach.OperBlok = "";
			tableRejestr_zmian_w_dostawach.Alpha_29.Nr_dokumentu = "";
			tableRejestr_zmian_w_dostawach.Alpha_30.Nr_dokumentu = "";
			tableRejestr_zmian_w_dostawach.TypRej.K_Kod_ze_slownika = "";
			tableRejestr_zmian_w_dostawach.DataRej.Data_string = "";
			tableRejestr_zmian_w_dostawach.CzasRej = TimeSpan.Zero;
			tableRejestr_zmian_w_dostawach.OperRej.Operator = "";
			tableRejestr_zmian_w_dostawach.OpisRej = "";
		}
		RegisterUpdateHandlers();
		return ( true );
	}

	/// <summary>
	/// Takes one key from the buffer, lets the main program claim it, then checks it against the
	/// form's own events. A claimed key is set to null, so it is neither handled again nor sent
	/// back. Close and Exit terminate; Cancel and View Refresh rebuild the source and reload row 0,
	/// terminating if it is missing. With sendKeyBack true an unhandled key is re-sent. The method
	/// then calls itself until the buffer is empty or keys are refused. It returns true only when
	/// Next Field moves focus with sendKeyBack false.
	/// </summary>
	public virtual bool ProcessKeys( bool sendKeyBack )
	{
		try
		{
			// When keys cannot be accepted, the whole buffer is cleared instead of being kept for
			// later.
			if ( ! executionControl.CanAcceptKeys( this , recordInitControl ) )
			{
				Keyboard.KeyClear();
				return ( false );
			}
			executionControl.DisableKeys = true;
			// Peeking first lets an empty buffer end the recursion without removing anything.
			String key = Keyboard.PeekKeyBuffer();
			if ( String.IsNullOrEmpty( key ) )
			{
				return ( false );
			}
			key = Keyboard.PoolKeyBuffer();
			if ( Zapotrz.Main_Program.Main_Program.This.ProcessKeys( key , this ) )
			{
				key = null;
			}
			if ( Keyboard.IsEventKey( key , EventDefs.EventClose ) )
			{
				Terminate();
				key = null;
			}
			if ( Keyboard.IsEventKey( key , EventDefs.EventCancel ) )
			{
				InitDatabase();
				if ( RowLoadData( 0 ) )
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				key = null;
			}
			if ( Keyboard.IsEventKey( key , EventDefs.EventExit ) )
			{
				Terminate();
				key = null;
			}
			if ( Keyboard.IsEventKey( key , EventDefs.EventViewRefresh ) )
			{
				InitDatabase();
				if ( RowLoadData( 0 ) )
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				key = null;
			}
			if ( Keyboard.IsEventKey( key , EventDefs.EventPreviousField ) )
			{
				// Shift+Tab is sent only when the active control does not take the key itself.
				if ( ! Keyboard.AcceptsKey( key , ActiveControl ) )
				{
					Keyboard.SendShiftTabKey();
				}
				key = null;
			}
			if ( Keyboard.IsEventKey( key , EventDefs.EventNextField ) )
			{
				if ( ! Keyboard.AcceptsKey( key , ActiveControl ) )
				{
					// Returning here skips the drain recursion, though the finally block still
					// re-enables keys.
					if ( SelectNextControl( ActiveControl , true , true , true , true ) )
					{
						if ( ! sendKeyBack )
						{
							return ( true );
						}
					}
				}
				key = null;
			}
			// Keys that are still unhandled get one more pass through the global handlers before
			// they may be sent back.
			key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents( key );
			if ( sendKeyBack )
			{
				if ( key != null )
				{
					Keyboard.SendKeys( key );
				}
			}
		}
		finally
		{
			// Keys are re-enabled on every path, including the early returns and exceptions.
			executionControl.DisableKeys = false;
		}
		// One nested call per buffered key; the chain stops when PeekKeyBuffer returns nothing.
		ProcessKeys( sendKeyBack );
		return ( false );
	}

	/// <summary>
	/// Runs the whole import as the form's init step and ends by closing the form. The execution
	/// state is on the form stack for the duration of the loop, and the mode flags decide whether
	/// each finalized row is inserted, updated or deleted.
	/// </summary>
	private void InitializeForm()
	{
		FormStack.Stack.Add( executionControl );
		InitDatabase();
		// RowLoadData both loads row i and decides whether the loop goes on.
		for ( int i = 0 ; RowLoadData( i ) ; i ++ )
		{
			RowInitialize();
			RowContent();
			RowFinalize();
			if ( executionControl.IsCreateMode )
			{
				tableRejestr_zmian_w_dostawach.Insert();
			}
			if ( executionControl.IsUpdateMode )
			{
				tableRejestr_zmian_w_dostawach.Update();
			}
			if ( executionControl.IsDeleteMode )
			{
				tableRejestr_zmian_w_dostawach.Delete();
			}
			// Lets the application process pending events between rows so the counter repaints.
			executionControl.ApplicationEvents();
		}
		// Terminate runs before the execution state leaves the form stack.
		Terminate();
		FormStack.Stack.Remove( executionControl );
		if ( IOImport_Rejestr_zmi != null )
		{
			IOImport_Rejestr_zmi.Close();
		}
		IOImport_Rejestr_zmi = null;
		textDataImport_Rejestr_zmian_w_dosta_Import_Rejestr_zmian_w_dosta = null;
		executionControl.IsActive = false;
		if ( Visible )
		{
			Close();
		}
	}

	private void Import_Rejestr_zmian_w_dosta_Shown(object sender, System.EventArgs e)
	{
	}

	/// <summary>
	/// When the requested tab index is the finalize control's (37), the method recurses with index
	/// 0 and moves focus to the first selectable control, wrapping around. It always returns true.
	/// </summary>
	public virtual bool PerformGUI( int tabIndex , bool direction , bool keyboard )
	{
		if ( tabIndex == recordFinalizeControl.TabIndex )
		{
			PerformGUI( 0 , true , true );
			SelectNextControl( this , true , true , true , true );
		}
		return ( true );
	}

	/// <summary>
	/// Queues the pressed key and drains the buffer without sending keys back.
	/// </summary>
	private void Import_Rejestr_zmian_w_dosta_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		Keyboard.KeyPut( e.KeyData );
		ProcessKeys( false );
	}

	/// <summary>
	/// Adapts the EventHandler signature so field update events can call the display refresh.
	/// </summary>
	public virtual void BindControls(object sender, System.EventArgs e)
	{
		BindControls();
	}

	/// <summary>
	/// Does nothing before Run or while RowLoadData has binding switched off. The iteration count
	/// for this task at level 0 is shown in the counter, and SetValueIfDifferent skips the write
	/// when the value has not changed.
	/// </summary>
	private void BindControls()
	{
		if ( executionControl == null )
		{
			return ;
		}
		if ( ! executionControl.BindControls )
		{
			return ;
		}
		decimal EditEmpty_NameControlV = ( decimal ) Runtime.IterCount( this , 0 );
		EditEmpty_Name.SetValueIfDifferent( EditEmpty_NameControlV );
		Runtime.UpdateActiveControl( this );
	}

	/// <summary>
	/// Records the entered control and clears the status message only when focus really moved to a
	/// different control.
	/// </summary>
	private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = ( Control ) sender;
		if ( executionControl.HasControlChanged() )
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
	}

	/// <summary>
	/// Records where focus came from and where it is now, then lets the execution flow react to the
	/// move.
	/// </summary>
	private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow( this , ( Control ) sender , ActiveControl );
	}

	/// <summary>
	/// The flow runs only the first time in a row that this control is left, not on repeated
	/// validations.
	/// </summary>
	private void recordInitControl_Validated(object sender, System.EventArgs e)
	{
		if ( executionControl.PreviousControl != (Control) sender )
		{
			executionControl.PreviousControl = ( Control ) sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( this , null , executionControl.CurrentControl );
		}
	}

	private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
	{
	}

	/// <summary>
	/// Keys marked to be ignored go straight to the base handler. Otherwise the key is queued and
	/// processed, and a true result from ProcessKeys marks it as handled so Windows Forms goes no
	/// further.
	/// </summary>
	protected override bool ProcessCmdKey( ref Message msg , Keys keyData )
	{
		if ( Keyboard.IgnoreNextKey( keyData ) )
		{
			return ( base.ProcessCmdKey( ref msg , keyData ) );
		}
		Keyboard.KeyPress( keyData );
		if ( ProcessKeys( false ) )
		{
			return ( true );
		}
		return ( base.ProcessCmdKey( ref msg , keyData ) );
	}

	/// <summary>
	/// Disposes the designer component container when it exists, then the form itself.
	/// </summary>
	protected override void Dispose( bool disposing )
	{
		if ( disposing && ( components != null ) )
		{
			components.Dispose();
		}
		base.Dispose( disposing );
	}

	/// <summary>
	/// Designer layout: the counter is read-only and disabled, both cursor-park controls sit
	/// off-screen, and KeyPreview lets the form see keys before its controls do.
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
		this.recordFinalizeControl.TabIndex = 37;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		//
		// recordInitControl
		//
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		//
		// Import_Rejestr_zmian_w_dosta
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
		this.Name = "Import_Rejestr_zmian_w_dosta";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Import - Rejestr zmian w dosta";
		this.Click += new System.EventHandler(this.Import_Rejestr_zmian_w_dosta_Click);
		this.Shown += new System.EventHandler(this.Import_Rejestr_zmian_w_dosta_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}
