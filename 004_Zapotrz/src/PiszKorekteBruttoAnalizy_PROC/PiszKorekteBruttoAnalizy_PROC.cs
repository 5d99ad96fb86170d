/*
 * Reads the analysis rows that match year P_Rok and number P_NrAnalizy, joins each one to the
 * offer row with the same year, number and supplier, and computes a gross markup percentage. Run
 * drives a row loop. RowLoadData reads a row and its linked offer. When the supplier changes, the
 * previous group is closed by running Przelicz_korekty_brutto and the next group is seeded into
 * the v_ variables. Sumuj_Rejzap_netto then runs and RowFinalize derives v_ProcNarzutuBrutto.
 * Update handlers on the year, the number and the supplier re-fetch the linked offer, and they are
 * detached while a row is read. The child programs receive this instance through Provide(this).
 */
namespace Zapotrz.PiszKorekteBruttoAnalizy_PROC
{

using System;
using System.Data;

public class PiszKorekteBruttoAnalizy_PROC
{
	// INTERNAL - PROGRAM STATE
	public KMPRuntime.Flow.ExecutionControl executionControl;
	// FIELDS IN DEFINED ORDER
	public KMPRuntime.Lang.FieldStack reflect;
	// CONSTANTS
	private const string format_P_NrAnalizy = "#######";
	// PROGRAM EVENT VARIABLES
	public int field_P_NrAnalizy; public bool isDirty_P_NrAnalizy;
	
	// PARENT CONTROL
	[KMPRuntime.Attribute.ParentProgram( true, true)]
	public object parent;
	
	// SELECT
	public Model.TableAnalizy tableAnalizy = new Model.TableAnalizy();
	// DATABASE DATA SOURCES
	public KMPRuntime.Database.DataEngine DataSourcetableAnalizy; // update-db-select
	
	// SELECT LINK BY TABLE READ WRITE
	public Model.TableAnalizyOferty tableAnalizyOfertyLink8 = new Model.TableAnalizyOferty();
	/// <summary>
	/// Source for the linked offer table. It is built once in InitDatabase and re-queried for every
	/// row. It is null after Terminate, and every use checks for null first.
	/// </summary>
	private KMPRuntime.Database.DataEngine DataSource8tableAnalizyOferty; // update-db-select
	
	// TABLES DATA LINK ACROSS PROGRAMS BY REFERENCE
	private Model.DataRok data_P_Rok = new Model.DataRok();
	
	// CLASSES DATA LINK ACROSS PROGRAMS BY REFERENCE
	private Model.DataKonto_anal_ data_v_Dostawca = new Model.DataKonto_anal_();
	/// <summary>
	/// Price used for the markup: the gross offer total when it is above zero, otherwise the net
	/// total. It is set when a supplier group begins.
	/// </summary>
	private Model.Datawartosc data_v_CenaBrutto = new Model.Datawartosc();
	/// <summary>
	/// Zeroed when each supplier group begins. RowFinalize divides by it, so it is the base of the
	/// percentage.
	/// </summary>
	private Model.Datawartosc data_v_WartoscRejzapNetto = new Model.Datawartosc();
	/// <summary>
	/// Result of RowFinalize, expressed in percent of v_WartoscRejzapNetto.
	/// </summary>
	private Model.Datailosc data_v_ProcNarzutuBrutto = new Model.Datailosc();
	
	// CALL LINKS
	public Sumuj_Rejzap_netto TaskSumuj_Rejzap_netto;
	//---
	public Przelicz_korekty_brutto TaskPrzelicz_korekty_brutto;
	
	// PROGRAM EVENT VARIABLE - SEQUENCE MODIFICATION
	private EventHandler handlerUpdate_P_NrAnalizy;
	
	// FIELD EXTRA n/a
	//----------------------------------------------------------------
	public PiszKorekteBruttoAnalizy_PROC()
	{
		RegisterFields();
	}
	public PiszKorekteBruttoAnalizy_PROC( object parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	
	//--------- property indexer pattern: M,atom,non-lookup
	public virtual Zapotrz.Model.DataRok P_Rok
	{
		// Always the same DataRok instance, so the handler that RegisterUpdateHandlers adds to
		// eventUpdate_Rok and the one UnregisterUpdateHandlers removes act on one object.
		get { return data_P_Rok; }
	}
	
	//--------- property indexer pattern: M,atom,non-lookup,parent-read-only
	public virtual string FormatP_NrAnalizy { get { return format_P_NrAnalizy; } }
	//---
	public virtual int P_NrAnalizy
	{
		get { return field_P_NrAnalizy; }
		set
		{
			// Only a real change marks the field dirty and raises the update event. Assigning the
			// current value again does not reload the linked offer row.
			if( field_P_NrAnalizy != value)
			{
				field_P_NrAnalizy = value;
				isDirty_P_NrAnalizy = true;
				if( handlerUpdate_P_NrAnalizy != null)
					handlerUpdate_P_NrAnalizy(this, null);
			}
		}
	}
	public virtual string P_NrAnalizy_String
	{
		// Formats and parses with the format_P_NrAnalizy mask. The setter goes through
		// P_NrAnalizy, so a parsed value that differs also sets the dirty flag and raises the
		// event.
		get { return KMPRuntime.Lang.Language.Str( P_NrAnalizy, format_P_NrAnalizy); }
		set { P_NrAnalizy = KMPRuntime.Lang.Language.ValInt( value, format_P_NrAnalizy); }
	}
	public event EventHandler eventUpdate_P_NrAnalizy
	{
		// The synchronized accessors lock the instance, so concurrent subscribe and unsubscribe
		// calls cannot lose a delegate.
		[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		add { handlerUpdate_P_NrAnalizy += value; }
		[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		remove { handlerUpdate_P_NrAnalizy -= value; }
	}

	//--------- property reference pattern: M,atom,database
	public virtual Zapotrz.Model.DataKonto_anal_ v_Dostawca
	{
		get { return data_v_Dostawca; }
	}

	//--------- property reference pattern: M,atom,database
	public virtual Zapotrz.Model.Datawartosc v_CenaBrutto
	{
		get { return data_v_CenaBrutto; }
	}

	//--------- property reference pattern: M,atom,database
	public virtual Zapotrz.Model.Datawartosc v_WartoscRejzapNetto
	{
		get { return data_v_WartoscRejzapNetto; }
	}

	//--------- property reference pattern: M,atom,database-complex
	public virtual Zapotrz.Model.Datailosc v_ProcNarzutuBrutto
	{
		get { return data_v_ProcNarzutuBrutto; }
	}
	//---
	// database update propagation
	private void Update_P_Rok( object sender, EventArgs e)
	{
		// Each of these three handlers re-fetches the linked offer row, because year, analysis
		// number and supplier are all parts of its lookup key.
		LoadTableRow8tableAnalizyOferty();
	}
	private void Update_P_NrAnalizy( object sender, EventArgs e)
	{
		LoadTableRow8tableAnalizyOferty();
	}
	private void Update_DostawcaTableAnalizy( object sender, EventArgs e)
	{
		LoadTableRow8tableAnalizyOferty();
	}
	//---
	private void LoadTableRow8tableAnalizyOferty()
	{
		// Min and Max get the same value, so each range is a single key. The where filter built in
		// InitDatabase reads only the Min parameters.
		if( DataSource8tableAnalizyOferty != null)
		{
			DataSource8tableAnalizyOferty.AddQuery( "RokAnalizyMin", tableAnalizyOfertyLink8.PrepareRokAnalizy( P_Rok.Rok));
			DataSource8tableAnalizyOferty.AddQuery( "RokAnalizyMax", tableAnalizyOfertyLink8.PrepareRokAnalizy( P_Rok.Rok));
			DataSource8tableAnalizyOferty.AddQuery( "NrAnalizyMin", tableAnalizyOfertyLink8.PrepareNrAnalizy( P_NrAnalizy));
			DataSource8tableAnalizyOferty.AddQuery( "NrAnalizyMax", tableAnalizyOfertyLink8.PrepareNrAnalizy( P_NrAnalizy));
			DataSource8tableAnalizyOferty.AddQuery( "DostawcaMin", tableAnalizyOfertyLink8.PrepareDostawca( tableAnalizy.Dostawca.Konto_anal_));
			DataSource8tableAnalizyOferty.AddQuery( "DostawcaMax", tableAnalizyOfertyLink8.PrepareDostawca( tableAnalizy.Dostawca.Konto_anal_));
			// ReinitSource re-runs the offer query with the new parameters. Afterwards only row 0
			// of the result is used.
			DataSource8tableAnalizyOferty.ReinitSource();
		} // !null
	
		if( DataSource8tableAnalizyOferty != null)
		{
			// Only the first matching offer is read; any further matches are ignored.
			if( DataSource8tableAnalizyOferty.HasRow(0))
			{
				System.Data.DataRowView data = DataSource8tableAnalizyOferty.ReadRow(0);
				tableAnalizyOfertyLink8.ReadIdentity(data);
				tableAnalizyOfertyLink8.ReadRokAnalizy(data);
				tableAnalizyOfertyLink8.ReadNrAnalizy(data);
				tableAnalizyOfertyLink8.ReadDostawca(data);
				tableAnalizyOfertyLink8.ReadCenaCalkowitaBruttoPL(data);
				tableAnalizyOfertyLink8.ReadCenaCalkowitaNettoPL(data);
			} // use
			else
			{
				// With no matching offer, the identity and every linked field are zeroed, so a
				// previous supplier's prices cannot carry into this row's price choice or markup.
				tableAnalizyOfertyLink8.ResetIdentity();
				//---
				tableAnalizyOfertyLink8.RokAnalizy.Rok = 0;
				tableAnalizyOfertyLink8.NrAnalizy = 0;
				tableAnalizyOfertyLink8.Dostawca.Konto_anal_ = 0;
				tableAnalizyOfertyLink8.CenaCalkowitaBruttoPL.wartosc = 0M;
				tableAnalizyOfertyLink8.CenaCalkowitaNettoPL.wartosc = 0M;
			} // !has
		} // !null
	}
	//--- register updates
	private void RegisterUpdateHandlers()
	{
		// Every add here needs its matching remove in UnregisterUpdateHandlers. Otherwise a second
		// registration would make the reload run twice per change.
		P_Rok.eventUpdate_Rok += new EventHandler(Update_P_Rok);
		handlerUpdate_P_NrAnalizy += new EventHandler(Update_P_NrAnalizy);
		tableAnalizy.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(Update_DostawcaTableAnalizy);
	}
	private void UnregisterUpdateHandlers()
	{
		P_Rok.eventUpdate_Rok -= new EventHandler(Update_P_Rok);
		handlerUpdate_P_NrAnalizy -= new EventHandler(Update_P_NrAnalizy);
		tableAnalizy.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_DostawcaTableAnalizy);
	}
	
	private void RegisterFields()
	{
		// Field stack over this instance. Every named field is registered into it, and Run uses it
		// to memorize, undo and redo row data.
		reflect = new KMPRuntime.Lang.FieldStack( this, true);
		// form-properties
		data_P_Rok.Register( reflect, "P-Rok");
		// getValue and setValue go through the property, including the dirty flag and the event.
		// setVariable writes the backing field without either, and the last delegate reports the
		// dirty flag.
		reflect.Register( "P-NrAnalizy", null, typeof(int), //includeMask
			delegate() { return (object) P_NrAnalizy; }, //getValue
			delegate(object val) { P_NrAnalizy = (int) val; }, // setValue[]
			delegate(object val) { field_P_NrAnalizy = (int) val; }, // setVariable[]
			delegate() { return isDirty_P_NrAnalizy; } // dirty[]
		);
		// TableAnalizy
		tableAnalizy.RegisterRokAnal( reflect);
		tableAnalizy.RegisterNrAnalizy( reflect);
		tableAnalizy.RegisterDostawca( reflect);
		tableAnalizy.RegisterSyMat( reflect);
		// TableAnalizyOfertyLink8
		tableAnalizyOfertyLink8.RegisterRokAnalizy( reflect);
		tableAnalizyOfertyLink8.RegisterNrAnalizy( reflect);
		tableAnalizyOfertyLink8.RegisterDostawca( reflect);
		tableAnalizyOfertyLink8.RegisterCenaCalkowitaBruttoPL( reflect);
		tableAnalizyOfertyLink8.RegisterCenaCalkowitaNettoPL( reflect);
		data_v_Dostawca.Register( reflect, "v-Dostawca");
		data_v_CenaBrutto.Register( reflect, "v_CenaBrutto");
		data_v_WartoscRejzapNetto.Register( reflect, "v-WartoscRejzapNetto");
		data_v_ProcNarzutuBrutto.Register( reflect, "v-ProcNarzutuBrutto");
	}
	
	private void ResetDirty()
	{
		// Clears every dirty flag after Run has tested them. The supplier flag seen on the next
		// row therefore reflects only that row's read.
		P_Rok.isDirty_Rok = false;
		isDirty_P_NrAnalizy = false;
		v_Dostawca.isDirty_Konto_anal_ = false;
		v_CenaBrutto.isDirty_wartosc = false;
		v_WartoscRejzapNetto.isDirty_wartosc = false;
		v_ProcNarzutuBrutto.isDirty_ilosc = false;
		// database ResetDirty
		tableAnalizy.ResetDirty();
		tableAnalizyOfertyLink8.ResetDirty();
	}
	
	//--------- Form Events ----------------------------------
	
	// --------- Form Module --------------
	
	public static PiszKorekteBruttoAnalizy_PROC Provide( object parentControl)
	{
		return new PiszKorekteBruttoAnalizy_PROC( parentControl);
	}	

	//--------- Program Logic --------------
	//--- change variable leading
	private void ChangeInitialize_field_DostawcaPREFIX()
	{
		// Opens a supplier group: it copies the supplier, picks the price and zeroes the running
		// net sum and the markup. Example: gross 0 and net 500 give v_CenaBrutto 500, while gross
		// 615 gives 615 whatever the net is.
		v_Dostawca.Konto_anal_ = tableAnalizy.Dostawca.Konto_anal_;
		//---
		v_CenaBrutto.wartosc = tableAnalizyOfertyLink8.CenaCalkowitaBruttoPL.wartosc>0? tableAnalizyOfertyLink8.CenaCalkowitaBruttoPL.wartosc : tableAnalizyOfertyLink8.CenaCalkowitaNettoPL.wartosc;
		//---
		v_WartoscRejzapNetto.wartosc = 0M;
		//---
		v_ProcNarzutuBrutto.ilosc = 0M;
	}
	//--- change variable following
	private void ChangeFinalize_field_DostawcaSUFIX()
	{
		//---
		TaskPrzelicz_korekty_brutto = Zapotrz.PiszKorekteBruttoAnalizy_PROC.Przelicz_korekty_brutto.Provide( this);
		// Closes a supplier group with the v_ values of that group. The new child instance
		// replaces the reference that Terminate and CloseForm later forward to.
		TaskPrzelicz_korekty_brutto.Run();
	}
	//--- loop initialization
	private void RowInitialize()
	{
		//---
		TaskSumuj_Rejzap_netto = Zapotrz.PiszKorekteBruttoAnalizy_PROC.Sumuj_Rejzap_netto.Provide( this);
		// Runs for every row, after any group seeding, so it sees the current group's v_ values.
		TaskSumuj_Rejzap_netto.Run();
	}
	//--- loop finalization
	private void RowFinalize()
	{
		//---
		v_ProcNarzutuBrutto.ilosc = KMPRuntime.Lang.Numbers.div(( 100) * (( tableAnalizyOfertyLink8.CenaCalkowitaBruttoPL.wartosc>0?  tableAnalizyOfertyLink8.CenaCalkowitaBruttoPL.wartosc : tableAnalizyOfertyLink8.CenaCalkowitaNettoPL.wartosc) - v_WartoscRejzapNetto.wartosc),( v_WartoscRejzapNetto.wartosc));
	}
	//--- static initialization necessary once
	private void InitDatabase()
	{
		// Restores the control's mode before any source is built. The mode flags later choose
		// Insert, Update or Delete for each row.
		executionControl.RestoreCurrentMode();
		//---
		tableAnalizy.SetFields
		(
			"RokAnal," +
			"NrAnalizy," +
			"Dostawca," +
			"SyMat"
		);
		tableAnalizy.CreateTable();
		// Only rows of the requested year and analysis number are selected. The Max parameters are
		// supplied below, but the filter reads only the Min ones.
		tableAnalizy.SetWhereFilter
		(
			"(RokAnal = @RokAnalMin) AND " +
			"(NrAnalizy = @NrAnalizyMin)"
		);
		// Uses the custom sort if the control has one, otherwise key 5. Rows of one supplier form
		// one group in Run only while they are adjacent in this order.
		tableAnalizy.SetOrder( executionControl.IsCustomSort? executionControl.CustomSort : tableAnalizy.GetKey(5,true));
		DataSourcetableAnalizy = tableAnalizy.GetSource();
		if( DataSourcetableAnalizy != null)
		{
			DataSourcetableAnalizy.AddQuery( "RokAnalMin", tableAnalizy.PrepareRokAnal( P_Rok.Rok));
			DataSourcetableAnalizy.AddQuery( "RokAnalMax", tableAnalizy.PrepareRokAnal( P_Rok.Rok));
			DataSourcetableAnalizy.AddQuery( "NrAnalizyMin", tableAnalizy.PrepareNrAnalizy( P_NrAnalizy));
			DataSourcetableAnalizy.AddQuery( "NrAnalizyMax", tableAnalizy.PrepareNrAnalizy( P_NrAnalizy));
			// Runs the main query once. DataInitialize then reads its rows by index.
			DataSourcetableAnalizy.InitSource();
		} // !null
		tableAnalizyOfertyLink8.SetFields
		(
			"RokAnalizy," +
			"NrAnalizy," +
			"Dostawca," +
			"CenaCalkowitaBruttoPL," +
			"CenaCalkowitaNettoPL"
		);
		tableAnalizyOfertyLink8.CreateTable();
		// Filter keyed on year, number and supplier. Its parameters are filled for each row, so no
		// offer query runs here.
		tableAnalizyOfertyLink8.SetWhereFilter
		(
			"(RokAnalizy = @RokAnalizyMin) AND " +
			"(NrAnalizy = @NrAnalizyMin) AND " +
			"(Dostawca = @DostawcaMin)"
		);
		tableAnalizyOfertyLink8.SetOrder( tableAnalizyOfertyLink8.GetKey(1,true));
		DataSource8tableAnalizyOferty = tableAnalizyOfertyLink8.GetSource();
	}
	//---
	public virtual void Run()
	{
		// A new control is created for each run. It stays on the form stack for the whole loop and
		// is removed after Terminate.
		executionControl = new KMPRuntime.Flow.ExecutionControl( 'M', true, true, true, true);
		// Handlers are attached before InitDatabase and stay until Terminate. DataInitialize
		// detaches them briefly while each row is read.
		RegisterUpdateHandlers();
		KMPRuntime.Flow.FormStack.Stack.Add( executionControl);
		InitDatabase();
		//---
		for( int RowNumber = 0; RowLoadData( RowNumber); RowNumber++)
		{
			// ChangeFinalize runs between UndoRecordData and RedoRecordData, which bracket the
			// data memorized after the previous row. The group close therefore works on the ending
			// group's record.
			reflect.UndoRecordData();
			// Row 0 has no earlier group to close.
			if( RowNumber != 0 && tableAnalizy.Dostawca.isDirty_Konto_anal_)
				ChangeFinalize_field_DostawcaSUFIX();
			reflect.RedoRecordData();
			// Row 0 always opens a group. Later rows open one only when the supplier read for them
			// differs from the previous row's supplier.
			if( RowNumber == 0 || tableAnalizy.Dostawca.isDirty_Konto_anal_)
				ChangeInitialize_field_DostawcaPREFIX();
			// Reset after the group tests, so these flags cannot leak into the next row's check.
			ResetDirty(); // oportune
			RowInitialize();
			// Markup = 100 * (price - summed net) / summed net, where price is gross when above
			// zero, else net. Example: gross 1230 and a net sum of 1000 give 100 * 230 / 1000 =
			// 23.
			RowFinalize();
			// Memorized here and brought back by UndoRecordData at the top of the next iteration.
			reflect.MemorizeRecordData();
			if( executionControl.IsCreateMode)
			{
				tableAnalizy.Insert();
				// The linked offer row is updated in every mode, while tableAnalizy follows the
				// mode.
				tableAnalizyOfertyLink8.Update();
			}
			if( executionControl.IsUpdateMode)
			{
				tableAnalizy.Update();
				tableAnalizyOfertyLink8.Update();
			}
			if( executionControl.IsDeleteMode)
			{
				tableAnalizy.Delete();
				tableAnalizyOfertyLink8.Update();
			}
			// Lets pending application events run between rows.
			executionControl.ApplicationEvents();
		} // rof
		//---
		if( executionControl.CurrentDataRow > 0)
			ChangeFinalize_field_DostawcaSUFIX();
		// After a normal end, CurrentDataRow holds the index that found no row, which equals the
		// row count. The last group is therefore closed above only if at least one row was read.
		// Terminate then stops the children and detaches the handlers before the control leaves
		// the stack.
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove( executionControl);
	}
	/// <summary>
	/// Presets the backing fields directly, bypassing the dirty flag and the update event. A null
	/// argument keeps the current value.
	/// </summary>
	public virtual void Run( int? ParamP_Rok, int? ParamP_NrAnalizy)
	{
		//--- hidden fields pre-set prior run
		if( ParamP_Rok != null)
			P_Rok.field_Rok = (int) ParamP_Rok;
		if( ParamP_NrAnalizy != null)
			field_P_NrAnalizy = (int) ParamP_NrAnalizy;
		Run();
	}
	public virtual void Terminate()
	{
		//--- call terminated sub
		if( TaskSumuj_Rejzap_netto != null)
			TaskSumuj_Rejzap_netto.Terminate();
		//---
		if( TaskPrzelicz_korekty_brutto != null)
			TaskPrzelicz_korekty_brutto.Terminate();
		// Handlers are removed before the sources are dropped, so no late change can reload from a
		// source that is being cleared.
		UnregisterUpdateHandlers();
		// Form Close
		CloseForm();
		//---
		DataSourcetableAnalizy = null;
		// Null sources turn later reloads and reads into no-ops through their null checks.
		tableAnalizy.ResetIdentity();
		DataSource8tableAnalizyOferty = null;
		tableAnalizyOfertyLink8.ResetIdentity();
	}
	//--- default parameter on virtual method
	public virtual void CloseForm()
	{
		//--- call Close()
		if( TaskSumuj_Rejzap_netto != null)
			TaskSumuj_Rejzap_netto.CloseForm();
		//---
		if( TaskPrzelicz_korekty_brutto != null)
			TaskPrzelicz_korekty_brutto.CloseForm();
	}
	//---
	public virtual bool RowLoadData( int RowNumber) // get row data
	{
		// Keys are disabled while a row loads and are re-enabled on every return path.
		executionControl.DisableKeys = true;
		bool RowLoadMode;
		bool exitProc = false;
		//--- test superfluous access
		exitProc = exitProc
			|| KMPRuntime.Lang.Keyboard.PoolEscKey();
		// Esc is honoured only when CurrentDataRow is not -1. It stops the loop before
		// DataInitialize and leaves CurrentDataRow unchanged.
		if( executionControl.CurrentDataRow != -1)
		{
			if( exitProc)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		// False when the source is null or has no row at this index.
		RowLoadMode = DataInitialize(RowNumber);
		// Set even when no row was found, which is what the final group close in Run tests.
		executionControl.CurrentDataRow = RowNumber;
		if( RowLoadMode)
		{
			executionControl.DisableKeys = false;
			return true;
		}
		executionControl.DisableKeys = false;
		return false;
	}
	
	// data get stage, overridable
	private bool DataInitialize( int RowNumber)
	{
		// Handlers are off during the read, so assigning the row's supplier does not trigger a
		// second offer lookup. The lookup is done explicitly below, and every exit re-registers
		// the handlers.
		UnregisterUpdateHandlers();
		//---
		if( !executionControl.IsCreateMode)
		{
			tableAnalizy.ResetIdentity();
			tableAnalizyOfertyLink8.ResetIdentity();
			// DbFacultative
			if( DataSourcetableAnalizy == null)
			{
				RegisterUpdateHandlers();return false;
			}
			if( !DataSourcetableAnalizy.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();return false;
			}
			System.Data.DataRowView data = DataSourcetableAnalizy.ReadRow(RowNumber);
			tableAnalizy.ReadIdentity(data);
			tableAnalizy.ReadRokAnal(data);
			tableAnalizy.ReadNrAnalizy(data);
			tableAnalizy.ReadDostawca(data);
			tableAnalizy.ReadSyMat(data);
			// Same lookup as LoadTableRow8tableAnalizyOferty, keyed on the supplier just read.
			if( DataSource8tableAnalizyOferty != null)
			{
				DataSource8tableAnalizyOferty.AddQuery( "RokAnalizyMin", tableAnalizyOfertyLink8.PrepareRokAnalizy( P_Rok.Rok));
				DataSource8tableAnalizyOferty.AddQuery( "RokAnalizyMax", tableAnalizyOfertyLink8.PrepareRokAnalizy( P_Rok.Rok));
				DataSource8tableAnalizyOferty.AddQuery( "NrAnalizyMin", tableAnalizyOfertyLink8.PrepareNrAnalizy( P_NrAnalizy));
				DataSource8tableAnalizyOferty.AddQuery( "NrAnalizyMax", tableAnalizyOfertyLink8.PrepareNrAnalizy( P_NrAnalizy));
				DataSource8tableAnalizyOferty.AddQuery( "DostawcaMin", tableAnalizyOfertyLink8.PrepareDostawca( tableAnalizy.Dostawca.Konto_anal_));
				DataSource8tableAnalizyOferty.AddQuery( "DostawcaMax", tableAnalizyOfertyLink8.PrepareDostawca( tableAnalizy.Dostawca.Konto_anal_));
				DataSource8tableAnalizyOferty.ReinitSource();
			} // !null
		
			if( DataSource8tableAnalizyOferty != null)
			{
				if( DataSource8tableAnalizyOferty.HasRow(0))
				{
					System.Data.DataRowView data8 = DataSource8tableAnalizyOferty.ReadRow(0);
					tableAnalizyOfertyLink8.ReadIdentity(data8);
					tableAnalizyOfertyLink8.ReadRokAnalizy(data8);
					tableAnalizyOfertyLink8.ReadNrAnalizy(data8);
					tableAnalizyOfertyLink8.ReadDostawca(data8);
					tableAnalizyOfertyLink8.ReadCenaCalkowitaBruttoPL(data8);
					tableAnalizyOfertyLink8.ReadCenaCalkowitaNettoPL(data8);
				} // use
				else
				{
					tableAnalizyOfertyLink8.ResetIdentity();
					//---
					tableAnalizyOfertyLink8.RokAnalizy.Rok = 0;
					tableAnalizyOfertyLink8.NrAnalizy = 0;
					tableAnalizyOfertyLink8.Dostawca.Konto_anal_ = 0;
					tableAnalizyOfertyLink8.CenaCalkowitaBruttoPL.wartosc = 0M;
					tableAnalizyOfertyLink8.CenaCalkowitaNettoPL.wartosc = 0M;
				} // !has
			} // !null
		} // edit mode
		else
		{
			// In create mode no source row is read: the fields are blanked and the offer lookup
			// runs with supplier 0. Because this branch always returns true, the Run loop then
			// ends only through the Esc check.
			tableAnalizy.ResetIdentity();
			tableAnalizyOfertyLink8.ResetIdentity();
			//---
			tableAnalizy.RokAnal.Rok = 0;
			tableAnalizy.NrAnalizy = 0;
			tableAnalizy.Dostawca.Konto_anal_ = 0;
			tableAnalizy.SyMat = "";
			if( DataSource8tableAnalizyOferty != null)
			{
				DataSource8tableAnalizyOferty.AddQuery( "RokAnalizyMin", tableAnalizyOfertyLink8.PrepareRokAnalizy( P_Rok.Rok));
				DataSource8tableAnalizyOferty.AddQuery( "RokAnalizyMax", tableAnalizyOfertyLink8.PrepareRokAnalizy( P_Rok.Rok));
				DataSource8tableAnalizyOferty.AddQuery( "NrAnalizyMin", tableAnalizyOfertyLink8.PrepareNrAnalizy( P_NrAnalizy));
				DataSource8tableAnalizyOferty.AddQuery( "NrAnalizyMax", tableAnalizyOfertyLink8.PrepareNrAnalizy( P_NrAnalizy));
				DataSource8tableAnalizyOferty.AddQuery( "DostawcaMin", tableAnalizyOfertyLink8.PrepareDostawca( tableAnalizy.Dostawca.Konto_anal_));
				DataSource8tableAnalizyOferty.AddQuery( "DostawcaMax", tableAnalizyOfertyLink8.PrepareDostawca( tableAnalizy.Dostawca.Konto_anal_));
				DataSource8tableAnalizyOferty.ReinitSource();
			} // !null
		
			if( DataSource8tableAnalizyOferty != null)
			{
				if( DataSource8tableAnalizyOferty.HasRow(0))
				{
					System.Data.DataRowView data8 = DataSource8tableAnalizyOferty.ReadRow(0);
					tableAnalizyOfertyLink8.ReadIdentity(data8);
					tableAnalizyOfertyLink8.ReadRokAnalizy(data8);
					tableAnalizyOfertyLink8.ReadNrAnalizy(data8);
					tableAnalizyOfertyLink8.ReadDostawca(data8);
					tableAnalizyOfertyLink8.ReadCenaCalkowitaBruttoPL(data8);
					tableAnalizyOfertyLink8.ReadCenaCalkowitaNettoPL(data8);
				} // use
				else
				{
					tableAnalizyOfertyLink8.ResetIdentity();
					//---
					tableAnalizyOfertyLink8.RokAnalizy.Rok = 0;
					tableAnalizyOfertyLink8.NrAnalizy = 0;
					tableAnalizyOfertyLink8.Dostawca.Konto_anal_ = 0;
					tableAnalizyOfertyLink8.CenaCalkowitaBruttoPL.wartosc = 0M;
					tableAnalizyOfertyLink8.CenaCalkowitaNettoPL.wartosc = 0M;
				} // !has
			} // !null
		} // !edit
		RegisterUpdateHandlers();
		return true;
  	}
	//--- default parameter on virtual method
	public virtual bool ProcessKeys( bool sendKeyBack) // NOTIFICATION ON
	{
		//--- call process keys
		if( TaskSumuj_Rejzap_netto != null)
			TaskSumuj_Rejzap_netto.ProcessKeys( sendKeyBack);
		//---
		if( TaskPrzelicz_korekty_brutto != null)
			TaskPrzelicz_korekty_brutto.ProcessKeys( sendKeyBack);
		// Forwards key processing to any child that exists and always reports false itself.
		return false;
	}
} // class end

} // namespace end
