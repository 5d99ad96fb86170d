/*
 * Runs a one-pass action for the current row of the parent Brows working table. Wywolania first
 * copies that row's keys into variables on the Brows parent's own parent. It then uses P_Numer to
 * pick an action: call one of two procedure programs and write their outputs back into the row, or
 * run Akcja_specjalna and then Wykonaj_Specjalnie. After any action, KasujRob queries its own copy
 * of the working table for rows that match the Brows row's type and Kl_1_1, and inserts, updates
 * or deletes them depending on its execution mode. Wykonaj_Specjalnie is a second one-pass step
 * that chooses Stop_99 or Status2 from P_Status. Each class pushes its own ExecutionControl onto
 * FormStack for the length of Run, and Terminate followed by CloseForm cascades down the child
 * references it holds.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace Zapotrz.Zapytania_ofertowe_MILATRO
{
	/// <summary>
	/// <para>Wywołania</para>
	/// </summary>
	public class Wywolania
	{
		/// <summary>
		/// Created anew by each Run, and RowLoadData reads and writes its CurrentDataRow and
		/// DisableKeys, so Run must be called before RowLoadData.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in both constructors, it exposes P_Numer under the name "P
		/// Numer" for dynamic get and set.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		const string format_P_Numer = "##";
		/// <summary>
		/// Raw backing value; Run(int?) writes here directly, so a passed parameter sets the code
		/// without raising the update event or the dirty flag.
		/// </summary>
		public int field_P_Numer;
		/// <summary>
		/// Set only by the P_Numer setter when the value actually changes, and cleared by
		/// ResetDirty on every row load.
		/// </summary>
		public bool isDirty_P_Numer;
		/// <summary>
		/// The Brows instance given to the constructor; RowInitialize and TaskFinalize dereference
		/// it and its parent, so it must be set (the parameterless constructor leaves it null)
		/// before Run.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram( false, true )]
		public Brows parent;
		/// <summary>
		/// Child references are kept after their runs so that Terminate, CloseForm and ProcessKeys
		/// can reach them; each new Provide call replaces the earlier instance.
		/// </summary>
		public KasujRob TaskKasujRob;
		public Wykonaj_Specjalnie TaskWykonaj_Specjalnie;
		public Akcja_specjalna TaskAkcja_specjalna;
		public Zapotrz.Tworz_Zapytanie_PROC.Tworz_Zapytanie_PROC ProgTworz_Zapytanie_PROC;
		public Zapotrz.DostawcyDoZap_PROC.DostawcyDoZap_PROC ProgDostawcyDoZap_PROC;
		/// <summary>
		/// Backing delegate for eventUpdate_P_Numer, invoked by the P_Numer setter.
		/// </summary>
		private EventHandler updateP_Numer;
		/// <summary>
		/// Wywołania <para>Wywołania</para>
		/// </summary>
		public Wywolania()
		{
			this.RegisterFields();
		}
		/// <summary>
		/// Wywołania <para>Wywołania</para>
		/// </summary>
		/// <param name="parentControl">control of the parent</param>
		public Wywolania( Brows parentControl )
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		/// <summary>
		/// Format of P_Numer <para>P_Numer</para>
		/// </summary>
		public virtual string FormatP_Numer
		{
			get
			{
				return format_P_Numer;
			}
		}
		/// <summary>
		/// <para>P_Numer</para>
		/// </summary><value>An instance of type Int32</value>
		public virtual int P_Numer
		{
			get
			{
				return this.field_P_Numer;
			}
			set
			{
				// Assigning the current value is a no-op: no dirty flag and no event; a change
				// raises the event with null EventArgs.
				if( this.field_P_Numer != value )
				{
					this.field_P_Numer = value;
					this.isDirty_P_Numer = true;
					if( this.updateP_Numer != null ) this.updateP_Numer( this, null );
				}
			}
		}
		/// <summary>
		/// <para>P_Numer</para>
		/// </summary><value>An instance of type String</value>
		public virtual string P_Numer_String
		{
			get
			{
				// Formatting goes through Language.Str with the "##" format, and the setter parses
				// with Language.ValInt and assigns through P_Numer, so a changed value is marked
				// dirty and raises the event.
				return Language.Str( P_Numer, format_P_Numer );
			}
			set
			{
				P_Numer = Language.ValInt( value, format_P_Numer );
			}
		}
		public event EventHandler eventUpdate_P_Numer
		{
			// Synchronized on an instance accessor locks this object, so concurrent subscribe and
			// unsubscribe calls are serialized; raising the event in the setter does not take that
			// lock.
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
			add
			{
				this.updateP_Numer += value;
			}
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
			remove
			{
				this.updateP_Numer -= value;
			}
		}
		/// <summary>
		/// Registers form fields for dynamic access
		/// </summary>
		private void RegisterFields()
		{
			// The arguments are the display name, the type, a getter, a setter through the
			// property (dirty flag and event), a raw setter that bypasses the property, and a
			// dirty query.
			this.reflect = new FieldStack( this );
			this.reflect.Register( "P Numer", null, typeof( int ), delegate(){ return P_Numer; }, delegate( object val ){ P_Numer = (int)val; }, delegate( object val ){ field_P_Numer = (int)val; }, delegate(){ return isDirty_P_Numer; } );
		}
		/// <summary>
		/// Resets dirty markers
		/// </summary>
		private void ResetDirty()
		{
			// Called from RowLoadData on every path, so the flag only reflects changes made since
			// the last row load.
			this.isDirty_P_Numer = false;
		}
		/// <summary>
		/// Provide <para>Wywołania</para>
		/// </summary>
		/// <param name="parentControl">control of the parent</param>
		public static Wywolania Provide( Brows parentControl )
		{
			// Factory used by the owning program; it is the same as calling the parent
			// constructor.
			return new Wywolania( parentControl );
		}
		private void TaskFinalize()
		{
			// Runs once, after the row loop and before Terminate; it flags a modification on the
			// grandparent and then queues an Esc key press through Keyboard.KeyPut.
			this.parent.parent.v_Modyfikacja = true;
			Keyboard.KeyPut( EventDefs.KeyEsc );
		}
		private void RowInitialize()
		{
			// The keys and the Num_1/Num_2 values are captured before any procedure runs, so
			// v_PAM_Rok and v_PAM_NrZap keep the numbers from before the call even when a branch
			// below overwrites Num_1 and Num_2.
			this.parent.parent.v_Start_KL1 = this.parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_1;
			this.parent.parent.v_Start_KL2 = this.parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_2;
			this.parent.parent.v_PAM_Rok = (int)this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty;
			this.parent.parent.v_PAM_NrZap = (int)this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty;
			// Each branch is a separate if on an exact value; a P_Numer outside 10 to 14 matches
			// none and goes straight to KasujRob.
			if( P_Numer == 10 )
			{
				// Num_1 and Num_2 are passed as int and String_5 is passed after Strings.STrim;
				// the procedure's P_Rok.Rok and P_NrZap then overwrite Num_1 and Num_2 of the same
				// row.
				this.ProgTworz_Zapytanie_PROC = Zapotrz.Tworz_Zapytanie_PROC.Tworz_Zapytanie_PROC.Provide( this );
				this.ProgTworz_Zapytanie_PROC.Run( (int)this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty, (int)this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty, Strings.STrim( this.parent.tableROB_OZT_NowyOgolnyZTypem.String_5 ) );
				this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty = ProgTworz_Zapytanie_PROC.P_Rok.Rok;
				this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty = ProgTworz_Zapytanie_PROC.P_NrZap;
			}
			if( P_Numer == 11 )
			{
				// Codes 11, 12 and 13 run the same call: seven inputs (Num_1 to Num_5 as int, then
				// N1 and N2) and seven outputs written back to the same columns, so a change to
				// one branch must be repeated in the other two to keep them matching.
				this.ProgDostawcyDoZap_PROC = Zapotrz.DostawcyDoZap_PROC.DostawcyDoZap_PROC.Provide( this );
				this.ProgDostawcyDoZap_PROC.Run( (int)this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty, (int)this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty, (int)this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty, (int)this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty, (int)this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_5.Obroty, this.parent.tableROB_OZT_NowyOgolnyZTypem.N1.Obroty, this.parent.tableROB_OZT_NowyOgolnyZTypem.N2.Obroty );
				this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty = ProgDostawcyDoZap_PROC.P_Rok.Rok;
				this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty = ProgDostawcyDoZap_PROC.P_NrZap;
				this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty = ProgDostawcyDoZap_PROC.P_Rok_Analizy.Rok;
				this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty = ProgDostawcyDoZap_PROC.P_NrAnalizy;
				this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_5.Obroty = ProgDostawcyDoZap_PROC.P_Status;
				this.parent.tableROB_OZT_NowyOgolnyZTypem.N1.Obroty = ProgDostawcyDoZap_PROC.P_WartoscNetto;
				this.parent.tableROB_OZT_NowyOgolnyZTypem.N2.Obroty = ProgDostawcyDoZap_PROC.P_Wartosc_szacbrutto;
			}
			if( P_Numer == 12 )
			{
				this.ProgDostawcyDoZap_PROC = Zapotrz.DostawcyDoZap_PROC.DostawcyDoZap_PROC.Provide( this );
				this.ProgDostawcyDoZap_PROC.Run( (int)this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty, (int)this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty, (int)this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty, (int)this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty, (int)this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_5.Obroty, this.parent.tableROB_OZT_NowyOgolnyZTypem.N1.Obroty, this.parent.tableROB_OZT_NowyOgolnyZTypem.N2.Obroty );
				this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty = ProgDostawcyDoZap_PROC.P_Rok.Rok;
				this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty = ProgDostawcyDoZap_PROC.P_NrZap;
				this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty = ProgDostawcyDoZap_PROC.P_Rok_Analizy.Rok;
				this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty = ProgDostawcyDoZap_PROC.P_NrAnalizy;
				this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_5.Obroty = ProgDostawcyDoZap_PROC.P_Status;
				this.parent.tableROB_OZT_NowyOgolnyZTypem.N1.Obroty = ProgDostawcyDoZap_PROC.P_WartoscNetto;
				this.parent.tableROB_OZT_NowyOgolnyZTypem.N2.Obroty = ProgDostawcyDoZap_PROC.P_Wartosc_szacbrutto;
			}
			if( P_Numer == 13 )
			{
				this.ProgDostawcyDoZap_PROC = Zapotrz.DostawcyDoZap_PROC.DostawcyDoZap_PROC.Provide( this );
				this.ProgDostawcyDoZap_PROC.Run( (int)this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty, (int)this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty, (int)this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty, (int)this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty, (int)this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_5.Obroty, this.parent.tableROB_OZT_NowyOgolnyZTypem.N1.Obroty, this.parent.tableROB_OZT_NowyOgolnyZTypem.N2.Obroty );
				this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty = ProgDostawcyDoZap_PROC.P_Rok.Rok;
				this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty = ProgDostawcyDoZap_PROC.P_NrZap;
				this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty = ProgDostawcyDoZap_PROC.P_Rok_Analizy.Rok;
				this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty = ProgDostawcyDoZap_PROC.P_NrAnalizy;
				this.parent.tableROB_OZT_NowyOgolnyZTypem.Num_5.Obroty = ProgDostawcyDoZap_PROC.P_Status;
				this.parent.tableROB_OZT_NowyOgolnyZTypem.N1.Obroty = ProgDostawcyDoZap_PROC.P_WartoscNetto;
				this.parent.tableROB_OZT_NowyOgolnyZTypem.N2.Obroty = ProgDostawcyDoZap_PROC.P_Wartosc_szacbrutto;
			}
			if( P_Numer == 14 )
			{
				// Any Akcja_specjalna left from an earlier row is terminated before it is
				// replaced.
				if( this.TaskAkcja_specjalna != null ) this.TaskAkcja_specjalna.Terminate();
				this.TaskAkcja_specjalna = Akcja_specjalna.Provide( this );
				this.TaskAkcja_specjalna.Run();
				// The Brows value is read after Akcja_specjalna has run, so that run decides the
				// next step: 2 starts Wykonaj_Specjalnie with status 99 (Stop_99), 1 starts it
				// with status 2 (Status2), and any other value starts neither.
				if( this.parent.v_NrAkcji_specjalnej == 2 )
				{
					this.TaskWykonaj_Specjalnie = Wykonaj_Specjalnie.Provide( this );
					this.TaskWykonaj_Specjalnie.Run( 99 );
				}
				if( this.parent.v_NrAkcji_specjalnej == 1 )
				{
					this.TaskWykonaj_Specjalnie = Wykonaj_Specjalnie.Provide( this );
					this.TaskWykonaj_Specjalnie.Run( 2 );
				}
			}
			// Runs on every path, including an unmatched P_Numer; its query filter takes the Brows
			// row's Typ_ObslugaPrzezProcedure and Kl_1_1 as they are after the dispatch above.
			this.TaskKasujRob = KasujRob.Provide( this );
			this.TaskKasujRob.Run();
		}
		/// <summary>
		/// Run
		/// </summary>
		public virtual void Run()
		{
			// The control stays on FormStack for the whole run and is removed only after
			// TaskFinalize and Terminate have finished.
			executionControl = new ExecutionControl( 'M', true, true, true, true );
			FormStack.Stack.Add( executionControl );
			// RowLoadData decides how often the body runs (see there); ApplicationEvents after
			// each row lets the runtime process pending events.
			for( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ )
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			this.Terminate();
			FormStack.Stack.Remove( executionControl );
		}
		/// <summary>
		/// Run <para>Wywołania</para>
		/// </summary>
		/// <param name="ParamP_Numer">P_Numer</param>
		public virtual void Run( int? ParamP_Numer )
		{
			// A null parameter keeps the existing P_Numer; a value is stored directly, bypassing
			// the setter.
			if( ParamP_Numer != null ) field_P_Numer = (int)ParamP_Numer;
			Run();
		}
		/// <summary>
		/// Terminate
		/// </summary>
		public virtual void Terminate()
		{
			// Each child is terminated, and then CloseForm calls CloseForm on the same children
			// again; null references are skipped, so this is valid before any child has been
			// created.
			if( TaskKasujRob != null ) TaskKasujRob.Terminate();
			if( TaskWykonaj_Specjalnie != null ) TaskWykonaj_Specjalnie.Terminate();
			if( TaskAkcja_specjalna != null ) TaskAkcja_specjalna.Terminate();
			if( ProgTworz_Zapytanie_PROC != null ) ProgTworz_Zapytanie_PROC.Terminate();
			if( ProgDostawcyDoZap_PROC != null ) ProgDostawcyDoZap_PROC.Terminate();
			CloseForm();
		}
		/// <summary>
		/// Close <para>Wywołania</para>
		/// </summary>
		public virtual void CloseForm()
		{
			if( TaskKasujRob != null ) TaskKasujRob.CloseForm();
			if( TaskWykonaj_Specjalnie != null ) TaskWykonaj_Specjalnie.CloseForm();
			if( TaskAkcja_specjalna != null ) TaskAkcja_specjalna.CloseForm();
			if( ProgTworz_Zapytanie_PROC != null ) ProgTworz_Zapytanie_PROC.CloseForm();
			if( ProgDostawcyDoZap_PROC != null ) ProgDostawcyDoZap_PROC.CloseForm();
		}
		/// <summary>
		/// LoadData
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			// DisableKeys stays true while the row is loaded and is reset to false on every return
			// path.
			executionControl.DisableKeys = true;
			bool TempResult;
			// Because IsHalt starts true, the || short-circuits and PoolEscKey is never called, so
			// any call made after CurrentDataRow holds a row number returns false. Trace: if the
			// control starts at -1, row 0 loads, CurrentDataRow becomes 0 and the call returns
			// true; the call for row 1 then returns false, giving one pass.
			bool IsHalt = true;
			IsHalt = IsHalt || Keyboard.PoolEscKey();
			if( executionControl.CurrentDataRow != -1 )
			{
				if( IsHalt )
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize here always returns true, so the first load succeeds; CurrentDataRow
			// is recorded whatever the result.
			TempResult = this.DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			if( TempResult )
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize( int RowNumber )
		{
			return true;
		}
		/// <summary>
		/// Keys are forwarded to four children but not to Akcja_specjalna; the children's results
		/// are ignored and false is always returned.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			if( TaskKasujRob != null ) TaskKasujRob.ProcessKeys( sendKeyBack );
			if( TaskWykonaj_Specjalnie != null ) TaskWykonaj_Specjalnie.ProcessKeys( sendKeyBack );
			if( ProgTworz_Zapytanie_PROC != null ) ProgTworz_Zapytanie_PROC.ProcessKeys( sendKeyBack );
			if( ProgDostawcyDoZap_PROC != null ) ProgDostawcyDoZap_PROC.ProcessKeys( sendKeyBack );
			return false;
		}
	}

	/// <summary>
	/// <para>KasujRob</para>
	/// </summary>
	public class KasujRob
	{
		/// <summary>
		/// Created anew by each Run and restored to the current mode in InitDatabase.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram( false, true )]
		public Wywolania parent;
		/// <summary>
		/// Set by InitDatabase and set to null by Terminate; while it is null, DataInitialize
		/// outside create mode returns false and ends the loop.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;
		/// <summary>
		/// This program's own table instance, separate from the Brows table whose current values
		/// serve as query parameters.
		/// </summary>
		public Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem();
		/// <summary>
		/// KasujRob <para>KasujRob</para>
		/// </summary>
		public KasujRob()
		{
			this.RegisterFields();
		}
		/// <summary>
		/// KasujRob <para>KasujRob</para>
		/// </summary>
		/// <param name="parentControl">control of the parent</param>
		public KasujRob( Wywolania parentControl )
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		/// <summary>
		/// Registers form fields for dynamic access
		/// </summary>
		private void RegisterFields()
		{
			// Only the two columns that appear in the query filter are registered.
			this.reflect = new KMPRuntime.Lang.FieldStack( this );
			tableROB_OZT_NowyOgolnyZTypem.RegisterTyp_ObslugaPrzezProcedure( this.reflect );
			tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_1( this.reflect );
		}
		/// <summary>
		/// Resets dirty markers for Database
		/// </summary>
		private void ResetDirty()
		{
			// Clears the table's dirty markers after each row load.
			this.tableROB_OZT_NowyOgolnyZTypem.ResetDirty();
		}
		/// <summary>
		/// Provide <para>KasujRob</para>
		/// </summary>
		/// <param name="parentControl">control of the parent</param>
		public static KasujRob Provide( Wywolania parentControl )
		{
			return new KasujRob( parentControl );
		}
		private void InitDatabase()
		{
			// The mode is restored first because Run branches on IsCreateMode, IsUpdateMode and
			// IsDeleteMode; InitSource runs last, after every parameter has been added.
			this.executionControl.RestoreCurrentMode();
			this.tableROB_OZT_NowyOgolnyZTypem.SetFields( "id_num,TypObslugaPrzezProcedure,Kl11" );
			this.tableROB_OZT_NowyOgolnyZTypem.CreateTable();
			// A row matches when its TypObslugaPrzezProcedure equals the Min parameter and, unless
			// @Kl11MinOption is 1, its Kl11 equals Kl11Min.
			this.tableROB_OZT_NowyOgolnyZTypem.SetWhereFilter( "(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND ((@Kl11MinOption = 1) OR ((Kl11 = @Kl11Min)))" );
			// A custom sort on the execution control takes precedence; otherwise the order is
			// GetKey(1, true).
			if( this.executionControl.IsCustomSort ) this.tableROB_OZT_NowyOgolnyZTypem.SetOrder( this.executionControl.CustomSort ); else this.tableROB_OZT_NowyOgolnyZTypem.SetOrder( this.tableROB_OZT_NowyOgolnyZTypem.GetKey( 1, true ) );
			DataSourcetableROB_OZT_NowyOgolnyZTypem = this.tableROB_OZT_NowyOgolnyZTypem.GetSource();
			if( DataSourcetableROB_OZT_NowyOgolnyZTypem != null )
			{
				// parent.parent is the Brows program, so the parameters come from the
				// working-table row that Wywolania has just processed.
				DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery( "TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure( parent.parent.tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure ) );
				DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery( "TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure( parent.parent.tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure ) );
				DataSourcetableROB_OZT_NowyOgolnyZTypem.AddOption( "Kl11Min", tableROB_OZT_NowyOgolnyZTypem.PrepareKl_1_1( parent.parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_1 ) );
				DataSourcetableROB_OZT_NowyOgolnyZTypem.AddOption( "Kl11Max", tableROB_OZT_NowyOgolnyZTypem.PrepareKl_1_1( parent.parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_1 ) );
				DataSourcetableROB_OZT_NowyOgolnyZTypem.InitSource();
			}
		}
		/// <summary>
		/// Run
		/// </summary>
		public virtual void Run()
		{
			// The order is: push the control, InitDatabase, loop over the matched rows, Terminate,
			// then pop the control.
			executionControl = new ExecutionControl( 'M', true, true, true, true );
			FormStack.Stack.Add( executionControl );
			InitDatabase();
			for( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ )
			{
				// The actions are separate ifs on the mode: create mode inserts the blanked row,
				// update mode calls Update and then Delete on the same row, and delete mode
				// deletes it.
				if( executionControl.IsCreateMode )
				{
					this.tableROB_OZT_NowyOgolnyZTypem.Insert();
				}
				if( executionControl.IsUpdateMode )
				{
					this.tableROB_OZT_NowyOgolnyZTypem.Update();
					this.tableROB_OZT_NowyOgolnyZTypem.Delete();
				}
				if( executionControl.IsDeleteMode )
				{
					this.tableROB_OZT_NowyOgolnyZTypem.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate clears the data source and the identity, so each Run depends on its own
			// InitDatabase call above.
			Terminate();
			FormStack.Stack.Remove( executionControl );
		}
		/// <summary>
		/// Terminate
		/// </summary>
		public virtual void Terminate()
		{
			this.CloseForm();
			this.DataSourcetableROB_OZT_NowyOgolnyZTypem = null;
			this.tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
		}
		/// <summary>
		/// Close <para>KasujRob</para>
		/// </summary>
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// LoadData
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			bool TempResult;
			// Unlike Wywolania, IsHalt starts false and PoolEscKey is actually polled, so the loop
			// walks all matching rows and stops early only on Esc after the first row.
			bool IsHalt = false;
			IsHalt |= Keyboard.PoolEscKey();
			if( executionControl.CurrentDataRow != -1 )
			{
				if( IsHalt )
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// The loop ends when DataInitialize returns false. Example: with three matches, rows
			// 0, 1 and 2 are processed, and HasRow(3) fails on the fourth call.
			TempResult = this.DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			if( TempResult )
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize( int RowNumber )
		{
			// Outside create mode, the identity and the two filter columns of row RowNumber are
			// read into the table fields.
			if( !executionControl.IsCreateMode )
			{
				this.tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
				if( DataSourcetableROB_OZT_NowyOgolnyZTypem == null ) return false;
				if( ! DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow( RowNumber ) ) return false;
				System.Data.DataRowView CurrentRow = DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow( RowNumber );
				tableROB_OZT_NowyOgolnyZTypem.ReadIdentity( CurrentRow );
				tableROB_OZT_NowyOgolnyZTypem.ReadTyp_ObslugaPrzezProcedure( CurrentRow );
				tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_1( CurrentRow );
			}
			else
			{
				// In create mode the fields are blanked to 0 and "" and true is always returned,
				// so the loop runs until an Esc key is polled.
				this.tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
				this.tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure = 0;
				this.tableROB_OZT_NowyOgolnyZTypem.Kl_1_1 = "";
			}
			return true;
		}
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			// Has no children, so there is nothing to forward; always returns false.
			return false;
		}
	}

	/// <summary>
	/// <para>Wykonaj_Specjalnie</para>
	/// </summary>
	public class Wykonaj_Specjalnie
	{
		/// <summary>
		/// Created by each Run with mode 'Q'; RowLoadData uses it the same way as in Wywolania.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Same "##" format as P_Numer, used by P_Status_String.
		/// </summary>
		const string format_P_Status = "##";
		public int field_P_Status;
		public bool isDirty_P_Status;
		const string format_v_POM_Log = "X";
		/// <summary>
		/// Registered for dynamic access as "v-POM Log" and has formatted accessors, but
		/// RowInitialize does not read it.
		/// </summary>
		public bool field_v_POM_Log;
		public bool isDirty_v_POM_Log;
		[KMPRuntime.Attribute.ParentProgram( false, true )]
		public Wywolania parent;
		public Stop_99 TaskStop_99;
		public Status2 TaskStatus2;
		private EventHandler updateP_Status;
		private EventHandler updatev_POM_Log;
		/// <summary>
		/// Wykonaj_Specjalnie <para>Wykonaj_Specjalnie</para>
		/// </summary>
		public Wykonaj_Specjalnie()
		{
			this.RegisterFields();
		}
		/// <summary>
		/// Wykonaj_Specjalnie <para>Wykonaj_Specjalnie</para>
		/// </summary>
		/// <param name="parentControl">control of the parent</param>
		public Wykonaj_Specjalnie( Wywolania parentControl )
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		/// <summary>
		/// Format of P_Status <para>P_Status</para>
		/// </summary>
		public virtual string FormatP_Status
		{
			get
			{
				return format_P_Status;
			}
		}
		/// <summary>
		/// <para>P_Status</para>
		/// </summary><value>An instance of type Int32</value>
		public virtual int P_Status
		{
			get
			{
				return this.field_P_Status;
			}
			set
			{
				// Assigning the current value is a no-op; a change sets the dirty flag and raises
				// the event with null EventArgs.
				if( this.field_P_Status != value )
				{
					this.field_P_Status = value;
					this.isDirty_P_Status = true;
					if( this.updateP_Status != null ) this.updateP_Status( this, null );
				}
			}
		}
		/// <summary>
		/// <para>P_Status</para>
		/// </summary><value>An instance of type String</value>
		public virtual string P_Status_String
		{
			get
			{
				return Language.Str( P_Status, format_P_Status );
			}
			set
			{
				P_Status = Language.ValInt( value, format_P_Status );
			}
		}
		/// <summary>
		/// Format of v_POM_Log <para>v-POM Log</para>
		/// </summary>
		public virtual string Formatv_POM_Log
		{
			get
			{
				return format_v_POM_Log;
			}
		}
		/// <summary>
		/// <para>v-POM Log</para>
		/// </summary><value>An instance of type Boolean</value>
		public virtual bool v_POM_Log
		{
			get
			{
				return this.field_v_POM_Log;
			}
			set
			{
				// Same change-only rule as P_Status: a change sets isDirty_v_POM_Log and raises
				// eventUpdate_v_POM_Log.
				if( this.field_v_POM_Log != value )
				{
					this.field_v_POM_Log = value;
					this.isDirty_v_POM_Log = true;
					if( this.updatev_POM_Log != null ) this.updatev_POM_Log( this, null );
				}
			}
		}
		/// <summary>
		/// <para>v-POM Log</para>
		/// </summary><value>An instance of type String</value>
		public virtual string v_POM_Log_String
		{
			get
			{
				return Language.Str( v_POM_Log, format_v_POM_Log );
			}
			set
			{
				// Parsed through Language.ValBool with the "X" format, then assigned through
				// v_POM_Log so the dirty flag and event follow.
				v_POM_Log = Language.ValBool( value, format_v_POM_Log, null, false );
			}
		}
		public event EventHandler eventUpdate_P_Status
		{
			// Synchronized locks this instance for subscribe and unsubscribe, as in Wywolania.
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
			add
			{
				this.updateP_Status += value;
			}
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
			remove
			{
				this.updateP_Status -= value;
			}
		}
		public event EventHandler eventUpdate_v_POM_Log
		{
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
			add
			{
				this.updatev_POM_Log += value;
			}
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
			remove
			{
				this.updatev_POM_Log -= value;
			}
		}
		/// <summary>
		/// Registers form fields for dynamic access
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack( this );
			// Both values are registered with a getter, a property setter, a raw field setter and
			// a dirty query.
			this.reflect.Register( "P Status", null, typeof( int ), delegate(){ return P_Status; }, delegate( object val ){ P_Status = (int)val; }, delegate( object val ){ field_P_Status = (int)val; }, delegate(){ return isDirty_P_Status; } );
			this.reflect.Register( "v-POM Log", null, typeof( bool ), delegate(){ return v_POM_Log; }, delegate( object val ){ v_POM_Log = (bool)val; }, delegate( object val ){ field_v_POM_Log = (bool)val; }, delegate(){ return isDirty_v_POM_Log; } );
		}
		/// <summary>
		/// Resets dirty markers
		/// </summary>
		private void ResetDirty()
		{
			// Called on every RowLoadData path, so both flags restart clean for each row.
			this.isDirty_P_Status = false;
			this.isDirty_v_POM_Log = false;
		}
		/// <summary>
		/// Provide <para>Wykonaj_Specjalnie</para>
		/// </summary>
		/// <param name="parentControl">control of the parent</param>
		public static Wykonaj_Specjalnie Provide( Wywolania parentControl )
		{
			return new Wykonaj_Specjalnie( parentControl );
		}
		private void RowInitialize()
		{
			// Separate ifs on 99 and 2, matching the two values Wywolania passes; any other status
			// runs neither child.
			if( P_Status == 99 )
			{
				this.TaskStop_99 = Stop_99.Provide( this );
				this.TaskStop_99.Run();
			}
			if( P_Status == 2 )
			{
				this.TaskStatus2 = Status2.Provide( this );
				this.TaskStatus2.Run();
			}
		}
		/// <summary>
		/// Run
		/// </summary>
		public virtual void Run()
		{
			// Apart from the 'Q' mode letter, the lifecycle is the same as Wywolania.Run, but
			// without a TaskFinalize step.
			executionControl = new ExecutionControl( 'Q', true, true, true, true );
			FormStack.Stack.Add( executionControl );
			for( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ )
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove( executionControl );
		}
		/// <summary>
		/// Run <para>Wykonaj_Specjalnie</para>
		/// </summary>
		/// <param name="ParamP_Status">P_Status</param>
		public virtual void Run( int? ParamP_Status )
		{
			// A null parameter keeps the existing P_Status; a value bypasses the setter, so no
			// event is raised.
			if( ParamP_Status != null ) field_P_Status = (int)ParamP_Status;
			Run();
		}
		/// <summary>
		/// Terminate
		/// </summary>
		public virtual void Terminate()
		{
			// Children are terminated first, then CloseForm closes them again; null children are
			// skipped.
			if( TaskStop_99 != null ) TaskStop_99.Terminate();
			if( TaskStatus2 != null ) TaskStatus2.Terminate();
			CloseForm();
		}
		/// <summary>
		/// Close <para>Wykonaj_Specjalnie</para>
		/// </summary>
		public virtual void CloseForm()
		{
			if( TaskStop_99 != null ) TaskStop_99.CloseForm();
			if( TaskStatus2 != null ) TaskStatus2.CloseForm();
		}
		/// <summary>
		/// LoadData
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			bool TempResult;
			// IsHalt starts true, so PoolEscKey is not called, and once CurrentDataRow holds a row
			// number the next call returns false, giving one pass when the control starts at -1.
			bool IsHalt = true;
			IsHalt = IsHalt || Keyboard.PoolEscKey();
			if( executionControl.CurrentDataRow != -1 )
			{
				if( IsHalt )
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			TempResult = this.DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			if( TempResult )
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize( int RowNumber )
		{
			return true;
		}
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			// Key processing is forwarded to both children; their results are ignored and false is
			// always returned.
			if( TaskStop_99 != null ) TaskStop_99.ProcessKeys( sendKeyBack );
			if( TaskStatus2 != null ) TaskStatus2.ProcessKeys( sendKeyBack );
			return false;
		}
	}
}
