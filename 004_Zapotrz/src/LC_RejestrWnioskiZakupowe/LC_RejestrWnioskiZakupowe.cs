/*
 * Looks up one record of the tableRejestrWnioskiZakupowe table by the number in PRET_LpZapisu, or,
 * when that number is 0, by the LpZapisu read from a second, unfiltered view of the same table
 * plus one. If no record matches, the second link is filled with a blank record of default values
 * stamped with the operator and the current time. Run drives the whole sequence: it attaches
 * change handlers, pushes its ExecutionControl onto FormStack and builds both data sources in
 * InitDatabase. It then loops RowLoadData, RowFinalize and the mode-dependent writes until
 * RowLoadData returns false, and finishes with Terminate. A change to the parameter or to Link2's
 * LpZapisu re-runs the Link5 lookup through event handlers, which DataInitialize detaches while it
 * loads. Dirty flags are cleared after every load, so only later changes count as edits.
 */
using System;
using System.Data;
using System.Collections;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Dates=KMPRuntime.Lang.Dates;
using Numbers=KMPRuntime.Lang.Numbers;
using Keyboard=KMPRuntime.Lang.Keyboard;
using DateTime=KMPRuntime.Lang.Dates;
using Zapotrz.Model;
namespace Zapotrz.LC_RejestrWnioskiZakupowe
{
	/// <summary>
	/// Each instance holds one lookup context: construct it directly or through Provide, optionally
	/// preset the parameter with Run(long?), then call Run. Its data sources are non-null only
	/// between InitDatabase and Terminate.
	/// </summary>
	public class LC_RejestrWnioskiZakupowe
	{
		/// <summary>
		/// Ten-digit numeric mask, used both to format PRET_LpZapisu as text and to parse text back
		/// into it.
		/// </summary>
		private const string format_PRET_LpZapisu = "##########";
		/// <summary>
		/// Control over program's execution flow.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Component that defines all fields in active context of routine.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Backing value of PRET_LpZapisu. Writing it directly, as Run(long?) and the field stack's
		/// raw setter do, sets no dirty flag and raises no update event.
		/// </summary>
		public long field_PRET_LpZapisu;
		/// <summary>
		/// Set by the PRET_LpZapisu setter only when the value actually changes. ResetDirty clears
		/// it after each row load, and the field stack reads it through its IsDirty delegate.
		/// </summary>
		public bool isDirty_PRET_LpZapisu;
		/// <summary>
		/// Parent to control this component.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Memory of data engine for load the first qualified row out of <code>tableRejestrWnioskiZakupowe</code>.
		/// </summary>
		private DataEngine DataSource2tableRejestrWnioskiZakupowe;
		/// <summary>
		/// Memory of data engine for load the first qualified row out of <code>tableRejestrWnioskiZakupowe</code>.
		/// </summary>
		private DataEngine DataSource5tableRejestrWnioskiZakupowe;
		/// <summary>
		/// Linked data component.
		/// </summary>
		public TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupoweLink2 = new TableRejestrWnioskiZakupowe();
		/// <summary>
		/// Linked data component.
		/// </summary>
		public TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupoweLink5 = new TableRejestrWnioskiZakupowe();
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public LC_RejestrWnioskiZakupowe()
		{
			// Builds the field stack at construction, so reflect is available before Run is
			// called.
			RegisterFields();
		}
		/// <summary>
		/// Constructor with parent control.
		/// </summary>
		public LC_RejestrWnioskiZakupowe(object parentControl)
		{
			// Stored as given; the constructor does not check it for null.
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Codemask/format presentation by <code>Language.Str</code> for shadow field LpZapisu.
		/// </summary>

		public virtual string FormatPRET_LpZapisu
		{
			get { return format_PRET_LpZapisu; }
		}

		/// <summary>
		/// &apos;#&apos; numeric property, width is 10 and precision is 0.
		/// </summary>
		public virtual System.Int64 PRET_LpZapisu
		{
			get
			{
				return field_PRET_LpZapisu;
			}
			set
			{
				// The equality guard keeps a write of the same number from marking the field dirty
				// or re-running the Link5 lookup. For example, RowFinalize writing 7 over 7 does
				// nothing.
				if (field_PRET_LpZapisu != value)
				{
					field_PRET_LpZapisu = value;
					isDirty_PRET_LpZapisu = true;
					// The event is null until RegisterUpdateHandlers subscribes. Changes made
					// before Run, or while DataInitialize has the handlers detached, therefore
					// only store the value and set the flag.
					if (eventUpdate_PRET_LpZapisu != null)
					{
						eventUpdate_PRET_LpZapisu(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Property to set and get <code>String</code> presentation of LpZapisu.
		/// </summary>
		public virtual string PRET_LpZapisu_String
		{
			get
			{
				// Formats the current property value with the ten-digit mask, so it also reflects
				// values written straight into the backing field.
				return Language.Str(PRET_LpZapisu, format_PRET_LpZapisu);
			}
			set
			{
				// Parsing goes through the property setter. A text that yields a different number
				// therefore marks the field dirty and, once handlers are registered, reloads
				// Link5.
				PRET_LpZapisu = Language.ValLong( value, format_PRET_LpZapisu, null, 0);
			}
		}
		
		/// <summary>
		/// Raised by the PRET_LpZapisu setter after a real change; RegisterUpdateHandlers attaches
		/// Update_PRET_LpZapisu to it.
		/// </summary>
		public event System.EventHandler eventUpdate_PRET_LpZapisu;

		/// <summary>
		/// Runs when the parameter changes and repeats the Link5 lookup with the new number.
		/// </summary>
		private void Update_PRET_LpZapisu( object sender, System.EventArgs e )
		{
			LoadTableRow5tableRejestrWnioskiZakupowe();
		}

		/// <summary>
		/// Runs when Link2's LpZapisu changes. While the parameter is 0, the Link5 target is
		/// derived from Link2, so a new Link2 value means a different target record.
		/// </summary>
		private void Update_LpZapisuTableRejestrWnioskiZakupoweLink2( object sender, System.EventArgs e )
		{
			LoadTableRow5tableRejestrWnioskiZakupowe();
		}

		/// <summary>
		/// Load the first qualified row out of <code>tableRejestrWnioskiZakupowe</code>.
		/// </summary>
		private void LoadTableRow5tableRejestrWnioskiZakupowe()
		{
			#pragma warning disable 162
			// Performs the same lookup as the Link5 part of DataInitialize and is used by both
			// update handlers. A null source, as before InitDatabase or after Terminate, turns the
			// whole reload into a no-op.
			if (DataSource5tableRejestrWnioskiZakupowe != null)
			{
				// The target number is the parameter when it is nonzero, otherwise Link2's
				// LpZapisu plus one. With parameter 7 the query looks for 7. With parameter 0 and
				// Link2 holding 41 it looks for 42, and with an empty table, where Link2 is left
				// at 0, it looks for 1.
				DataSource5tableRejestrWnioskiZakupowe.AddQuery( "LpZapisuMin", tableRejestrWnioskiZakupoweLink5.PrepareLpZapisu( PRET_LpZapisu == 0? tableRejestrWnioskiZakupoweLink2.LpZapisu + 1: PRET_LpZapisu ));
				// Both named query values get the same target number; the where filter set in
				// InitDatabase compares LpZapisu with LpZapisuMin.
				DataSource5tableRejestrWnioskiZakupowe.AddQuery( "LpZapisuMax", tableRejestrWnioskiZakupoweLink5.PrepareLpZapisu( PRET_LpZapisu == 0? tableRejestrWnioskiZakupoweLink2.LpZapisu + 1: PRET_LpZapisu ));
				// Re-executes the source so the newly bound values take effect before HasRow is
				// checked.
				DataSource5tableRejestrWnioskiZakupowe.ReinitSource();
			}
			#pragma warning restore 162
			#pragma warning disable 162
			if (DataSource5tableRejestrWnioskiZakupowe != null)
			{
				// Only the first row returned is read, even if the filter matches more than one.
				if (DataSource5tableRejestrWnioskiZakupowe.HasRow(0))
				{
					DataRowView row = DataSource5tableRejestrWnioskiZakupowe.ReadRow(0);
					// Reads the identity first, then every column listed in Link5's SetFields in
					// InitDatabase, in the same order.
					tableRejestrWnioskiZakupoweLink5.ReadIdentity( row );
					tableRejestrWnioskiZakupoweLink5.ReadLpZapisu( row );
					tableRejestrWnioskiZakupoweLink5.ReadRok( row );
					tableRejestrWnioskiZakupoweLink5.ReadNrWniosku( row );
					tableRejestrWnioskiZakupoweLink5.ReadDataWniosku( row );
					tableRejestrWnioskiZakupoweLink5.ReadNrZapotrzebowania( row );
					tableRejestrWnioskiZakupoweLink5.ReadLpPozGlownejPlan( row );
					tableRejestrWnioskiZakupoweLink5.ReadInicjator_Wydzial( row );
					tableRejestrWnioskiZakupoweLink5.ReadInicjator_NazwaWydzialu( row );
					tableRejestrWnioskiZakupoweLink5.ReadNazwaZamowienia( row );
					tableRejestrWnioskiZakupoweLink5.ReadUzasadnienie( row );
					tableRejestrWnioskiZakupoweLink5.ReadWartoscSzacunkowa( row );
					tableRejestrWnioskiZakupoweLink5.ReadWartoscSzacunkowaEUR( row );
					tableRejestrWnioskiZakupoweLink5.ReadWyliczenie_PodstawaI_inne( row );
					tableRejestrWnioskiZakupoweLink5.ReadWyliczenie_Data( row );
					tableRejestrWnioskiZakupoweLink5.ReadWyliczenie_Osoba( row );
					tableRejestrWnioskiZakupoweLink5.ReadTermilUmowy( row );
					tableRejestrWnioskiZakupoweLink5.ReadTermRealizacji_1( row );
					tableRejestrWnioskiZakupoweLink5.ReadTermRealizacji_2( row );
					tableRejestrWnioskiZakupoweLink5.ReadTermRealizacji_3( row );
					tableRejestrWnioskiZakupoweLink5.ReadTermRealizacji_4( row );
					tableRejestrWnioskiZakupoweLink5.ReadTrybUdzieleniaZamowienia( row );
					tableRejestrWnioskiZakupoweLink5.ReadKryteriumOceny( row );
					tableRejestrWnioskiZakupoweLink5.ReadWarunkiPostepowania( row );
					tableRejestrWnioskiZakupoweLink5.ReadListaWykonawcow( row );
					tableRejestrWnioskiZakupoweLink5.ReadUzasadnieniePostepowania( row );
					tableRejestrWnioskiZakupoweLink5.ReadTerminOgloszenia( row );
					tableRejestrWnioskiZakupoweLink5.ReadTerminZlozeniaOferty( row );
					tableRejestrWnioskiZakupoweLink5.ReadTerminWyboruOferty( row );
					tableRejestrWnioskiZakupoweLink5.ReadTerminPodpisaniaUmowy( row );
					tableRejestrWnioskiZakupoweLink5.ReadSkladKomisji( row );
					tableRejestrWnioskiZakupoweLink5.ReadInneInformacje( row );
					tableRejestrWnioskiZakupoweLink5.ReadKlasyfikacjaZamowienia( row );
					tableRejestrWnioskiZakupoweLink5.ReadKontroler_PozPlanFinasowy( row );
					tableRejestrWnioskiZakupoweLink5.ReadKontroler_PozPlanInwest( row );
					tableRejestrWnioskiZakupoweLink5.ReadZatwierdzony( row );
					tableRejestrWnioskiZakupoweLink5.ReadA1( row );
					tableRejestrWnioskiZakupoweLink5.ReadA2( row );
					tableRejestrWnioskiZakupoweLink5.ReadA3( row );
					tableRejestrWnioskiZakupoweLink5.ReadA4( row );
					tableRejestrWnioskiZakupoweLink5.ReadA5( row );
					tableRejestrWnioskiZakupoweLink5.ReadA5_1( row );
					tableRejestrWnioskiZakupoweLink5.ReadA5_2( row );
					tableRejestrWnioskiZakupoweLink5.ReadA5_3( row );
					tableRejestrWnioskiZakupoweLink5.ReadA5_4( row );
					tableRejestrWnioskiZakupoweLink5.ReadA5_5( row );
					tableRejestrWnioskiZakupoweLink5.ReadK1( row );
					tableRejestrWnioskiZakupoweLink5.ReadK2( row );
					tableRejestrWnioskiZakupoweLink5.ReadK3( row );
					tableRejestrWnioskiZakupoweLink5.ReadL1( row );
					tableRejestrWnioskiZakupoweLink5.ReadL2( row );
					tableRejestrWnioskiZakupoweLink5.ReadL3( row );
					tableRejestrWnioskiZakupoweLink5.ReadL4( row );
					tableRejestrWnioskiZakupoweLink5.ReadL5( row );
					tableRejestrWnioskiZakupoweLink5.ReadD1( row );
					tableRejestrWnioskiZakupoweLink5.ReadD2( row );
					tableRejestrWnioskiZakupoweLink5.ReadD3( row );
					tableRejestrWnioskiZakupoweLink5.ReadD4( row );
					tableRejestrWnioskiZakupoweLink5.ReadD5( row );
					tableRejestrWnioskiZakupoweLink5.ReadN1( row );
					tableRejestrWnioskiZakupoweLink5.ReadN2( row );
					tableRejestrWnioskiZakupoweLink5.ReadN3( row );
					tableRejestrWnioskiZakupoweLink5.ReadN4( row );
					tableRejestrWnioskiZakupoweLink5.ReadN5( row );
					tableRejestrWnioskiZakupoweLink5.ReadA30_1( row );
					tableRejestrWnioskiZakupoweLink5.ReadA30_2( row );
					tableRejestrWnioskiZakupoweLink5.ReadA50( row );
					tableRejestrWnioskiZakupoweLink5.ReadA255( row );
					tableRejestrWnioskiZakupoweLink5.ReadOper( row );
					tableRejestrWnioskiZakupoweLink5.ReadDataCzas( row );
				}
				else {
					// No record matched. The identity is cleared and every column set to a
					// default, so no values from a previously loaded record remain in Link5.
					tableRejestrWnioskiZakupoweLink5.ResetIdentity();
					// The blank record keeps the target number used in the query. The long
					// parameter is narrowed to Int32 here, so it must fit that range.
					tableRejestrWnioskiZakupoweLink5.LpZapisu = PRET_LpZapisu == 0? tableRejestrWnioskiZakupoweLink2.LpZapisu + 1: (Int32) PRET_LpZapisu;
					// Defaults: numbers 0, dates Dates.InitialDate, texts and dictionary codes
					// empty strings, yes/no flags false, amounts 0.00.
					tableRejestrWnioskiZakupoweLink5.Rok = (Int32) 0;
					tableRejestrWnioskiZakupoweLink5.NrWniosku = (Int32) 0;
					tableRejestrWnioskiZakupoweLink5.DataWniosku = Dates.InitialDate;
					tableRejestrWnioskiZakupoweLink5.NrZapotrzebowania = (Int32) 0;
					tableRejestrWnioskiZakupoweLink5.LpPozGlownejPlan = (Int32) 0;
					tableRejestrWnioskiZakupoweLink5.Inicjator_Wydzial.K_Kod_ze_slownika = "";
					tableRejestrWnioskiZakupoweLink5.Inicjator_NazwaWydzialu = "";
					tableRejestrWnioskiZakupoweLink5.NazwaZamowienia = "";
					tableRejestrWnioskiZakupoweLink5.Uzasadnienie = "";
					tableRejestrWnioskiZakupoweLink5.WartoscSzacunkowa.wartosc = (Decimal) 0.00M;
					tableRejestrWnioskiZakupoweLink5.WartoscSzacunkowaEUR.wartosc = (Decimal) 0.00M;
					tableRejestrWnioskiZakupoweLink5.Wyliczenie_PodstawaI_inne = "";
					tableRejestrWnioskiZakupoweLink5.Wyliczenie_Data = Dates.InitialDate;
					tableRejestrWnioskiZakupoweLink5.Wyliczenie_Osoba = "";
					tableRejestrWnioskiZakupoweLink5.TermilUmowy = Dates.InitialDate;
					tableRejestrWnioskiZakupoweLink5.TermRealizacji_1 = Dates.InitialDate;
					tableRejestrWnioskiZakupoweLink5.TermRealizacji_2 = Dates.InitialDate;
					tableRejestrWnioskiZakupoweLink5.TermRealizacji_3 = Dates.InitialDate;
					tableRejestrWnioskiZakupoweLink5.TermRealizacji_4 = Dates.InitialDate;
					tableRejestrWnioskiZakupoweLink5.TrybUdzieleniaZamowienia = "";
					tableRejestrWnioskiZakupoweLink5.KryteriumOceny = "";
					tableRejestrWnioskiZakupoweLink5.WarunkiPostepowania = "";
					tableRejestrWnioskiZakupoweLink5.ListaWykonawcow = "";
					tableRejestrWnioskiZakupoweLink5.UzasadnieniePostepowania = "";
					tableRejestrWnioskiZakupoweLink5.TerminOgloszenia = Dates.InitialDate;
					tableRejestrWnioskiZakupoweLink5.TerminZlozeniaOferty = Dates.InitialDate;
					tableRejestrWnioskiZakupoweLink5.TerminWyboruOferty = Dates.InitialDate;
					tableRejestrWnioskiZakupoweLink5.TerminPodpisaniaUmowy = Dates.InitialDate;
					tableRejestrWnioskiZakupoweLink5.SkladKomisji = "";
					tableRejestrWnioskiZakupoweLink5.InneInformacje = "";
					tableRejestrWnioskiZakupoweLink5.KlasyfikacjaZamowienia = "";
					tableRejestrWnioskiZakupoweLink5.Kontroler_PozPlanFinasowy = "";
					tableRejestrWnioskiZakupoweLink5.Kontroler_PozPlanInwest = "";
					tableRejestrWnioskiZakupoweLink5.Zatwierdzony.Tak_Nie_P = (Boolean) false;
					tableRejestrWnioskiZakupoweLink5.A1 = "";
					tableRejestrWnioskiZakupoweLink5.A2 = "";
					tableRejestrWnioskiZakupoweLink5.A3 = "";
					tableRejestrWnioskiZakupoweLink5.A4 = "";
					tableRejestrWnioskiZakupoweLink5.A5 = "";
					tableRejestrWnioskiZakupoweLink5.A5_1 = "";
					tableRejestrWnioskiZakupoweLink5.A5_2 = "";
					tableRejestrWnioskiZakupoweLink5.A5_3 = "";
					tableRejestrWnioskiZakupoweLink5.A5_4 = "";
					tableRejestrWnioskiZakupoweLink5.A5_5 = "";
					tableRejestrWnioskiZakupoweLink5.K1.K_Kod_ze_slownika = "";
					tableRejestrWnioskiZakupoweLink5.K2.K_Kod_ze_slownika = "";
					tableRejestrWnioskiZakupoweLink5.K3.K_Kod_ze_slownika = "";
					tableRejestrWnioskiZakupoweLink5.L1.Tak_Nie_P = (Boolean) false;
					tableRejestrWnioskiZakupoweLink5.L2.Tak_Nie_P = (Boolean) false;
					tableRejestrWnioskiZakupoweLink5.L3.Tak_Nie_P = (Boolean) false;
					tableRejestrWnioskiZakupoweLink5.L4.Tak_Nie_P = (Boolean) false;
					tableRejestrWnioskiZakupoweLink5.L5.Tak_Nie_P = (Boolean) false;
					tableRejestrWnioskiZakupoweLink5.D1.Data_string = "";
					tableRejestrWnioskiZakupoweLink5.D2.Data_string = "";
					tableRejestrWnioskiZakupoweLink5.D3.Data_string = "";
					tableRejestrWnioskiZakupoweLink5.D4.Data_string = "";
					tableRejestrWnioskiZakupoweLink5.D5.Data_string = "";
					tableRejestrWnioskiZakupoweLink5.N1.wartosc = (Decimal) 0.00M;
					tableRejestrWnioskiZakupoweLink5.N2.wartosc = (Decimal) 0.00M;
					tableRejestrWnioskiZakupoweLink5.N3.wartosc = (Decimal) 0.00M;
					tableRejestrWnioskiZakupoweLink5.N4.wartosc = (Decimal) 0.00M;
					tableRejestrWnioskiZakupoweLink5.N5.wartosc = (Decimal) 0.00M;
					tableRejestrWnioskiZakupoweLink5.A30_1 = "";
					tableRejestrWnioskiZakupoweLink5.A30_2 = "";
					tableRejestrWnioskiZakupoweLink5.A50 = "";
					tableRejestrWnioskiZakupoweLink5.A255 = "";
					// Only the blank-record branch stamps the operator name (from Users.User(0),
					// upper-cased) and the time; a found record keeps the values read from its
					// row.
					tableRejestrWnioskiZakupoweLink5.Oper.Operator = Users.User(0).ToUpper();
					// Written as System.DateTime.Now explicitly because DateTime is aliased to the
					// runtime's Dates class in this file.
					tableRejestrWnioskiZakupoweLink5.DataCzas = System.DateTime.Now;
				}
			}
			#pragma warning restore 162
		}

		/// <summary>
		/// Register update event for all elements in context.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Two triggers reload Link5: a change of the parameter and a change of Link2's
			// LpZapisu.
			eventUpdate_PRET_LpZapisu += Update_PRET_LpZapisu;
			tableRejestrWnioskiZakupoweLink2.eventUpdate_LpZapisu += Update_LpZapisuTableRejestrWnioskiZakupoweLink2;
		}

		/// <summary>
		/// Unregister update event for all elements in context.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Must mirror RegisterUpdateHandlers exactly. Every += here is paired with a -=, so
			// the calls in Run, DataInitialize and Terminate keep at most one subscription of each
			// handler, and one change reloads Link5 only once.
			eventUpdate_PRET_LpZapisu -= Update_PRET_LpZapisu;
			tableRejestrWnioskiZakupoweLink2.eventUpdate_LpZapisu -= Update_LpZapisuTableRejestrWnioskiZakupoweLink2;
		}

		/// <summary>
		/// Register all fields in active context of program.
		/// </summary>
		private void RegisterFields()
		{
			// Creates a new field stack for this instance; every field the form reads or writes is
			// registered into it below.
			reflect = new KMPRuntime.Lang.FieldStack( this , true );
			// Registers the parameter as "P/RET LpZapisu" with four delegates: a getter, a setter
			// through the property (dirty flag and event), a raw setter on the backing field
			// (neither), and the dirty-flag query. Both setters expect a boxed long.
			reflect.Register("P/RET LpZapisu", null, typeof(System.Int64), new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return PRET_LpZapisu; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { PRET_LpZapisu = (System.Int64)val; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_PRET_LpZapisu = (System.Int64)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_PRET_LpZapisu; }));
			// Link2 registers only LpZapisu, the one column it loads. Link5 then registers every
			// column it loads, in the order of its SetFields list.
			tableRejestrWnioskiZakupoweLink2.RegisterLpZapisu( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterLpZapisu( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterRok( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterNrWniosku( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterDataWniosku( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterNrZapotrzebowania( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterLpPozGlownejPlan( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterInicjator_Wydzial( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterInicjator_NazwaWydzialu( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterNazwaZamowienia( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterUzasadnienie( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterWartoscSzacunkowa( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterWartoscSzacunkowaEUR( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterWyliczenie_PodstawaI_inne( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterWyliczenie_Data( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterWyliczenie_Osoba( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterTermilUmowy( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterTermRealizacji_1( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterTermRealizacji_2( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterTermRealizacji_3( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterTermRealizacji_4( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterTrybUdzieleniaZamowienia( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterKryteriumOceny( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterWarunkiPostepowania( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterListaWykonawcow( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterUzasadnieniePostepowania( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterTerminOgloszenia( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterTerminZlozeniaOferty( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterTerminWyboruOferty( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterTerminPodpisaniaUmowy( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterSkladKomisji( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterInneInformacje( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterKlasyfikacjaZamowienia( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterKontroler_PozPlanFinasowy( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterKontroler_PozPlanInwest( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterZatwierdzony( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterA1( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterA2( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterA3( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterA4( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterA5( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterA5_1( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterA5_2( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterA5_3( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterA5_4( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterA5_5( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterK1( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterK2( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterK3( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterL1( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterL2( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterL3( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterL4( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterL5( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterD1( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterD2( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterD3( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterD4( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterD5( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterN1( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterN2( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterN3( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterN4( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterN5( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterA30_1( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterA30_2( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterA50( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterA255( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterOper( reflect );
			tableRejestrWnioskiZakupoweLink5.RegisterDataCzas( reflect );
		}

		/// <summary>
		/// Clears the change flags of the parameter and both links. Values just loaded by
		/// DataInitialize, including the defaults of a blank record, then do not count as edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_PRET_LpZapisu = false;
			tableRejestrWnioskiZakupoweLink2.ResetDirty();
			tableRejestrWnioskiZakupoweLink5.ResetDirty();
		}

		/// <summary>
		/// Data provider function.
		/// </summary>
		public static LC_RejestrWnioskiZakupowe Provide( object parentControl)
		{
			// Static factory that does the same as the constructor taking a parent.
			return new LC_RejestrWnioskiZakupowe( parentControl );
		}

		/// <summary>
		/// Finalize of row navigation for all variables in context.
		/// </summary>
		private void RowFinalize()
		{
			// Copies back the number of the record Link5 now holds. With parameter 0 and Link2 at
			// 41, this changes the parameter to 42, which raises the update event and repeats the
			// Link5 lookup for 42. Writing 7 over 7 changes nothing.
			PRET_LpZapisu = tableRejestrWnioskiZakupoweLink5.LpZapisu;
		}

		/// <summary>
		/// Must run before the first RowLoadData. It creates both data sources that DataInitialize
		/// and the reload handlers check for null.
		/// </summary>
		private void InitDatabase()
		{
			// Link2 loads only the LpZapisu column, from the whole table (empty where filter),
			// ordered by GetKey(1, false). Only its first row is ever read, and that row gives the
			// base for the next number.
			tableRejestrWnioskiZakupoweLink2.SetFields( "LpZapisu" );
			tableRejestrWnioskiZakupoweLink2.CreateTable();
			tableRejestrWnioskiZakupoweLink2.SetWhereFilter( "" );
			tableRejestrWnioskiZakupoweLink2.SetOrder(tableRejestrWnioskiZakupoweLink2.GetKey(1,false));
			DataSource2tableRejestrWnioskiZakupowe = tableRejestrWnioskiZakupoweLink2.GetSource();
			// Link5 loads every listed column; the Read and Register calls elsewhere follow this
			// list.
			tableRejestrWnioskiZakupoweLink5.SetFields( "LpZapisu,Rok,NrWniosku,DataWniosku,NrZapotrzebowania,LpPozGlownejPlan,Inicjator_Wydzial,Inicjator_NazwaWydzialu,NazwaZamowienia,Uzasadnienie,WartoscSzacunkowa,WartoscSzacunkowaEUR,Wyliczenie_PodstawaI_inne,Wyliczenie_Data,Wyliczenie_Osoba,TermilUmowy,TermRealizacji_1,TermRealizacji_2,TermRealizacji_3,TermRealizacji_4,TrybUdzieleniaZamowienia,KryteriumOceny,WarunkiPostepowania,ListaWykonawcow,UzasadnieniePostepowania,TerminOgloszenia,TerminZlozeniaOferty,TerminWyboruOferty,TerminPodpisaniaUmowy,SkladKomisji,InneInformacje,KlasyfikacjaZamowienia,Kontroler_PozPlanFinasowy,Kontroler_PozPlanInwest,Zatwierdzony,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,A255,Oper,DataCzas" );
			tableRejestrWnioskiZakupoweLink5.CreateTable();
			// The named value LpZapisuMin is bound by AddQuery before each ReinitSource of this
			// source.
			tableRejestrWnioskiZakupoweLink5.SetWhereFilter( "(LpZapisu = @LpZapisuMin)" );
			// Link5 is ordered by GetKey(1, true), where Link2 uses false.
			tableRejestrWnioskiZakupoweLink5.SetOrder(tableRejestrWnioskiZakupoweLink5.GetKey(1,true));
			// Kept in fields so DataInitialize and LoadTableRow5tableRejestrWnioskiZakupowe can
			// rebind and re-execute them.
			DataSource5tableRejestrWnioskiZakupowe = tableRejestrWnioskiZakupoweLink5.GetSource();
		}

		/// <summary>
		/// Invoke a form by interactive mode with begin/end handlers.
		/// </summary>
		public virtual void Run()
		{
			// A fresh control is created for each Run. RowLoadData, the mode checks and
			// ApplicationEvents all use it, so calling RowLoadData before Run throws a null
			// reference exception.
			executionControl = new ExecutionControl( 'M' , true, true, true, true );
			// Handlers attached here are detached and re-attached by DataInitialize, so each stays
			// subscribed only once.
			RegisterUpdateHandlers();
			// The control stays on the shared FormStack until after Terminate.
			FormStack.Stack.Add( executionControl );
			InitDatabase();
			// RowLoadData both loads the row and decides whether the loop continues.
			// DataInitialize always reports success, so the loop stops only when RowLoadData finds
			// CurrentDataRow already set by an earlier pass.
			for ( int currentRow = 0; RowLoadData( currentRow ); currentRow++ )
			{
				RowFinalize();
				// Each mode flag is tested separately, so if more than one flag is true the writes
				// run once per flag.
				if (executionControl.IsCreateMode)
				{
					// Create, update and delete modes update Link2 and write Link5; select mode
					// writes only Link5.
					tableRejestrWnioskiZakupoweLink2.Update();
					tableRejestrWnioskiZakupoweLink5.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableRejestrWnioskiZakupoweLink2.Update();
					tableRejestrWnioskiZakupoweLink5.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableRejestrWnioskiZakupoweLink5.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableRejestrWnioskiZakupoweLink2.Update();
					tableRejestrWnioskiZakupoweLink5.Write();
				}
				// Lets the runtime process pending application events before the next RowLoadData
				// call.
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control leaves FormStack, so a CloseForm override still
			// finds it on the stack.
			Terminate();
			FormStack.Stack.Remove( executionControl );
		}

		/// <summary>
		/// Presets the parameter before running; a null argument keeps whatever value the field
		/// already holds.
		/// </summary>
		public virtual void Run(System.Nullable<System.Int64> ParamPRET_LpZapisu)
		{
			if (ParamPRET_LpZapisu.HasValue)
			{
				// Writes the backing field, not the property. No dirty flag is set, and no reload
				// is attempted before the data sources exist.
				field_PRET_LpZapisu = ParamPRET_LpZapisu.Value;
			}

			Run();
		}

		/// <summary>
		/// Releases run state in this order: handlers detached, the CloseForm hook called, then
		/// both data sources dropped and both link identities cleared. A reload triggered after
		/// this point does nothing, because both sources are null.
		/// </summary>
		public virtual void Terminate()
		{
			UnregisterUpdateHandlers();
			// Empty virtual hook, called after the handlers are detached but while both data
			// sources still exist.
			CloseForm();
			DataSource2tableRejestrWnioskiZakupowe = null;
			tableRejestrWnioskiZakupoweLink2.ResetIdentity();
			DataSource5tableRejestrWnioskiZakupowe = null;
			tableRejestrWnioskiZakupoweLink5.ResetIdentity();
		}

		/// <summary> 
		/// End of form by requested of user, it is often a mannequin.
		/// </summary>
		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Loads data for the given row and resets dirty states of fields.
		/// 
		/// Parameter <code>RowNumber</code> is sequence number of returned row from data
		/// engine; after the first row has been loaded no further row is loaded.
		/// </summary>
		/// <param name="RowNumber">
		/// Row number by iteration sequence
		/// </param>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled for the whole load and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool RowLoadDataRet;
			bool procced = true;
			procced = procced || Keyboard.PoolEscKey();
			#pragma warning disable 162
			// A value other than -1 means a row was already loaded in this run. The call then
			// returns false, which ends Run's loop.
			if (executionControl.CurrentDataRow != -1)
			{
				if (procced)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			#pragma warning restore 162
			// DataInitialize returns true in every case, including when no record matched and
			// Link5 was given defaults.
			RowLoadDataRet = DataInitialize( RowNumber );
			// Recording the row number is what stops the next call at the check above: after row
			// 0, CurrentDataRow is 0, not -1.
			executionControl.CurrentDataRow = RowNumber;
			if ( RowLoadDataRet )
			{
				// Dirty flags are cleared in both outcomes, after the load, so loaded and
				// defaulted values start out unchanged.
				ResetDirty();
				executionControl.DisableKeys = false;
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
		/// Loads the context for one pass: Link2 first, because Link5's target number may depend on
		/// it, then Link5. RowNumber does not enter the lookup.
		/// </summary>
		private bool DataInitialize( int RowNumber )
		{
			// Detached while loading, so any update events raised by the reads below cannot start
			// extra Link5 lookups before both links are loaded.
			UnregisterUpdateHandlers();
			// Both identities are cleared first, so nothing from a previous pass survives an empty
			// read.
			tableRejestrWnioskiZakupoweLink2.ResetIdentity() ;
			tableRejestrWnioskiZakupoweLink5.ResetIdentity() ;
			#pragma warning disable 162
			if (DataSource2tableRejestrWnioskiZakupowe != null)
			{
				// Link2 has no query values to bind; re-executing picks up the current table
				// contents.
				DataSource2tableRejestrWnioskiZakupowe.ReinitSource();
			}
			#pragma warning restore 162
			#pragma warning disable 162
			if (DataSource2tableRejestrWnioskiZakupowe != null)
			{
				// Only the first row in Link2's GetKey(1, false) order is used.
				if (DataSource2tableRejestrWnioskiZakupowe.HasRow(0))
				{
					DataRowView row = DataSource2tableRejestrWnioskiZakupowe.ReadRow(0);
					tableRejestrWnioskiZakupoweLink2.ReadIdentity( row );
					tableRejestrWnioskiZakupoweLink2.ReadLpZapisu( row );
				}
				else {
					// On an empty table Link2's number becomes 0, so a zero parameter targets
					// record 1.
					tableRejestrWnioskiZakupoweLink2.ResetIdentity();
					tableRejestrWnioskiZakupoweLink2.LpZapisu = (Int32) 0;
				}
			}
			#pragma warning restore 162

			#pragma warning disable 162
			// From here on this repeats LoadTableRow5tableRejestrWnioskiZakupowe, so a change to
			// the lookup rules has to be made in both places.
			if (DataSource5tableRejestrWnioskiZakupowe != null)
			{
				DataSource5tableRejestrWnioskiZakupowe.AddQuery( "LpZapisuMin", tableRejestrWnioskiZakupoweLink5.PrepareLpZapisu( PRET_LpZapisu == 0? tableRejestrWnioskiZakupoweLink2.LpZapisu + 1: PRET_LpZapisu ));
				DataSource5tableRejestrWnioskiZakupowe.AddQuery( "LpZapisuMax", tableRejestrWnioskiZakupoweLink5.PrepareLpZapisu( PRET_LpZapisu == 0? tableRejestrWnioskiZakupoweLink2.LpZapisu + 1: PRET_LpZapisu ));
				DataSource5tableRejestrWnioskiZakupowe.ReinitSource();
			}
			#pragma warning restore 162
			#pragma warning disable 162
			if (DataSource5tableRejestrWnioskiZakupowe != null)
			{
				if (DataSource5tableRejestrWnioskiZakupowe.HasRow(0))
				{
					DataRowView row = DataSource5tableRejestrWnioskiZakupowe.ReadRow(0);
					tableRejestrWnioskiZakupoweLink5.ReadIdentity( row );
					tableRejestrWnioskiZakupoweLink5.ReadLpZapisu( row );
					tableRejestrWnioskiZakupoweLink5.ReadRok( row );
					tableRejestrWnioskiZakupoweLink5.ReadNrWniosku( row );
					tableRejestrWnioskiZakupoweLink5.ReadDataWniosku( row );
					tableRejestrWnioskiZakupoweLink5.ReadNrZapotrzebowania( row );
					tableRejestrWnioskiZakupoweLink5.ReadLpPozGlownejPlan( row );
					tableRejestrWnioskiZakupoweLink5.ReadInicjator_Wydzial( row );
					tableRejestrWnioskiZakupoweLink5.ReadInicjator_NazwaWydzialu( row );
					tableRejestrWnioskiZakupoweLink5.ReadNazwaZamowienia( row );
					tableRejestrWnioskiZakupoweLink5.ReadUzasadnienie( row );
					tableRejestrWnioskiZakupoweLink5.ReadWartoscSzacunkowa( row );
					tableRejestrWnioskiZakupoweLink5.ReadWartoscSzacunkowaEUR( row );
					tableRejestrWnioskiZakupoweLink5.ReadWyliczenie_PodstawaI_inne( row );
					tableRejestrWnioskiZakupoweLink5.ReadWyliczenie_Data( row );
					tableRejestrWnioskiZakupoweLink5.ReadWyliczenie_Osoba( row );
					tableRejestrWnioskiZakupoweLink5.ReadTermilUmowy( row );
					tableRejestrWnioskiZakupoweLink5.ReadTermRealizacji_1( row );
					tableRejestrWnioskiZakupoweLink5.ReadTermRealizacji_2( row );
					tableRejestrWnioskiZakupoweLink5.ReadTermRealizacji_3( row );
					tableRejestrWnioskiZakupoweLink5.ReadTermRealizacji_4( row );
					tableRejestrWnioskiZakupoweLink5.ReadTrybUdzieleniaZamowienia( row );
					tableRejestrWnioskiZakupoweLink5.ReadKryteriumOceny( row );
					tableRejestrWnioskiZakupoweLink5.ReadWarunkiPostepowania( row );
					tableRejestrWnioskiZakupoweLink5.ReadListaWykonawcow( row );
					tableRejestrWnioskiZakupoweLink5.ReadUzasadnieniePostepowania( row );
					tableRejestrWnioskiZakupoweLink5.ReadTerminOgloszenia( row );
					tableRejestrWnioskiZakupoweLink5.ReadTerminZlozeniaOferty( row );
					tableRejestrWnioskiZakupoweLink5.ReadTerminWyboruOferty( row );
					tableRejestrWnioskiZakupoweLink5.ReadTerminPodpisaniaUmowy( row );
					tableRejestrWnioskiZakupoweLink5.ReadSkladKomisji( row );
					tableRejestrWnioskiZakupoweLink5.ReadInneInformacje( row );
					tableRejestrWnioskiZakupoweLink5.ReadKlasyfikacjaZamowienia( row );
					tableRejestrWnioskiZakupoweLink5.ReadKontroler_PozPlanFinasowy( row );
					tableRejestrWnioskiZakupoweLink5.ReadKontroler_PozPlanInwest( row );
					tableRejestrWnioskiZakupoweLink5.ReadZatwierdzony( row );
					tableRejestrWnioskiZakupoweLink5.ReadA1( row );
					tableRejestrWnioskiZakupoweLink5.ReadA2( row );
					tableRejestrWnioskiZakupoweLink5.ReadA3( row );
					tableRejestrWnioskiZakupoweLink5.ReadA4( row );
					tableRejestrWnioskiZakupoweLink5.ReadA5( row );
					tableRejestrWnioskiZakupoweLink5.ReadA5_1( row );
					tableRejestrWnioskiZakupoweLink5.ReadA5_2( row );
					tableRejestrWnioskiZakupoweLink5.ReadA5_3( row );
					tableRejestrWnioskiZakupoweLink5.ReadA5_4( row );
					tableRejestrWnioskiZakupoweLink5.ReadA5_5( row );
					tableRejestrWnioskiZakupoweLink5.ReadK1( row );
					tableRejestrWnioskiZakupoweLink5.ReadK2( row );
					tableRejestrWnioskiZakupoweLink5.ReadK3( row );
					tableRejestrWnioskiZakupoweLink5.ReadL1( row );
					tableRejestrWnioskiZakupoweLink5.ReadL2( row );
					tableRejestrWnioskiZakupoweLink5.ReadL3( row );
					tableRejestrWnioskiZakupoweLink5.ReadL4( row );
					tableRejestrWnioskiZakupoweLink5.ReadL5( row );
					tableRejestrWnioskiZakupoweLink5.ReadD1( row );
					tableRejestrWnioskiZakupoweLink5.ReadD2( row );
					tableRejestrWnioskiZakupoweLink5.ReadD3( row );
					tableRejestrWnioskiZakupoweLink5.ReadD4( row );
					tableRejestrWnioskiZakupoweLink5.ReadD5( row );
					tableRejestrWnioskiZakupoweLink5.ReadN1( row );
					tableRejestrWnioskiZakupoweLink5.ReadN2( row );
					tableRejestrWnioskiZakupoweLink5.ReadN3( row );
					tableRejestrWnioskiZakupoweLink5.ReadN4( row );
					tableRejestrWnioskiZakupoweLink5.ReadN5( row );
					tableRejestrWnioskiZakupoweLink5.ReadA30_1( row );
					tableRejestrWnioskiZakupoweLink5.ReadA30_2( row );
					tableRejestrWnioskiZakupoweLink5.ReadA50( row );
					tableRejestrWnioskiZakupoweLink5.ReadA255( row );
					tableRejestrWnioskiZakupoweLink5.ReadOper( row );
					tableRejestrWnioskiZakupoweLink5.ReadDataCzas( row );
				}
				else {
					tableRejestrWnioskiZakupoweLink5.ResetIdentity();
					// Same target rule as the query above, with the same Int32 narrowing of the
					// parameter.
					tableRejestrWnioskiZakupoweLink5.LpZapisu = PRET_LpZapisu == 0? tableRejestrWnioskiZakupoweLink2.LpZapisu + 1: (Int32) PRET_LpZapisu;
					tableRejestrWnioskiZakupoweLink5.Rok = (Int32) 0;
					tableRejestrWnioskiZakupoweLink5.NrWniosku = (Int32) 0;
					tableRejestrWnioskiZakupoweLink5.DataWniosku = Dates.InitialDate;
					tableRejestrWnioskiZakupoweLink5.NrZapotrzebowania = (Int32) 0;
					tableRejestrWnioskiZakupoweLink5.LpPozGlownejPlan = (Int32) 0;
					tableRejestrWnioskiZakupoweLink5.Inicjator_Wydzial.K_Kod_ze_slownika = "";
					tableRejestrWnioskiZakupoweLink5.Inicjator_NazwaWydzialu = "";
					tableRejestrWnioskiZakupoweLink5.NazwaZamowienia = "";
					tableRejestrWnioskiZakupoweLink5.Uzasadnienie = "";
					tableRejestrWnioskiZakupoweLink5.WartoscSzacunkowa.wartosc = (Decimal) 0.00M;
					tableRejestrWnioskiZakupoweLink5.WartoscSzacunkowaEUR.wartosc = (Decimal) 0.00M;
					tableRejestrWnioskiZakupoweLink5.Wyliczenie_PodstawaI_inne = "";
					tableRejestrWnioskiZakupoweLink5.Wyliczenie_Data = Dates.InitialDate;
					tableRejestrWnioskiZakupoweLink5.Wyliczenie_Osoba = "";
					tableRejestrWnioskiZakupoweLink5.TermilUmowy = Dates.InitialDate;
					tableRejestrWnioskiZakupoweLink5.TermRealizacji_1 = Dates.InitialDate;
					tableRejestrWnioskiZakupoweLink5.TermRealizacji_2 = Dates.InitialDate;
					tableRejestrWnioskiZakupoweLink5.TermRealizacji_3 = Dates.InitialDate;
					tableRejestrWnioskiZakupoweLink5.TermRealizacji_4 = Dates.InitialDate;
					tableRejestrWnioskiZakupoweLink5.TrybUdzieleniaZamowienia = "";
					tableRejestrWnioskiZakupoweLink5.KryteriumOceny = "";
					tableRejestrWnioskiZakupoweLink5.WarunkiPostepowania = "";
					tableRejestrWnioskiZakupoweLink5.ListaWykonawcow = "";
					tableRejestrWnioskiZakupoweLink5.UzasadnieniePostepowania = "";
					tableRejestrWnioskiZakupoweLink5.TerminOgloszenia = Dates.InitialDate;
					tableRejestrWnioskiZakupoweLink5.TerminZlozeniaOferty = Dates.InitialDate;
					tableRejestrWnioskiZakupoweLink5.TerminWyboruOferty = Dates.InitialDate;
					tableRejestrWnioskiZakupoweLink5.TerminPodpisaniaUmowy = Dates.InitialDate;
					tableRejestrWnioskiZakupoweLink5.SkladKomisji = "";
					tableRejestrWnioskiZakupoweLink5.InneInformacje = "";
					tableRejestrWnioskiZakupoweLink5.KlasyfikacjaZamowienia = "";
					tableRejestrWnioskiZakupoweLink5.Kontroler_PozPlanFinasowy = "";
					tableRejestrWnioskiZakupoweLink5.Kontroler_PozPlanInwest = "";
					tableRejestrWnioskiZakupoweLink5.Zatwierdzony.Tak_Nie_P = (Boolean) false;
					tableRejestrWnioskiZakupoweLink5.A1 = "";
					tableRejestrWnioskiZakupoweLink5.A2 = "";
					tableRejestrWnioskiZakupoweLink5.A3 = "";
					tableRejestrWnioskiZakupoweLink5.A4 = "";
					tableRejestrWnioskiZakupoweLink5.A5 = "";
					tableRejestrWnioskiZakupoweLink5.A5_1 = "";
					tableRejestrWnioskiZakupoweLink5.A5_2 = "";
					tableRejestrWnioskiZakupoweLink5.A5_3 = "";
					tableRejestrWnioskiZakupoweLink5.A5_4 = "";
					tableRejestrWnioskiZakupoweLink5.A5_5 = "";
					tableRejestrWnioskiZakupoweLink5.K1.K_Kod_ze_slownika = "";
					tableRejestrWnioskiZakupoweLink5.K2.K_Kod_ze_slownika = "";
					tableRejestrWnioskiZakupoweLink5.K3.K_Kod_ze_slownika = "";
					tableRejestrWnioskiZakupoweLink5.L1.Tak_Nie_P = (Boolean) false;
					tableRejestrWnioskiZakupoweLink5.L2.Tak_Nie_P = (Boolean) false;
					tableRejestrWnioskiZakupoweLink5.L3.Tak_Nie_P = (Boolean) false;
					tableRejestrWnioskiZakupoweLink5.L4.Tak_Nie_P = (Boolean) false;
					tableRejestrWnioskiZakupoweLink5.L5.Tak_Nie_P = (Boolean) false;
					tableRejestrWnioskiZakupoweLink5.D1.Data_string = "";
					tableRejestrWnioskiZakupoweLink5.D2.Data_string = "";
					tableRejestrWnioskiZakupoweLink5.D3.Data_string = "";
					tableRejestrWnioskiZakupoweLink5.D4.Data_string = "";
					tableRejestrWnioskiZakupoweLink5.D5.Data_string = "";
					tableRejestrWnioskiZakupoweLink5.N1.wartosc = (Decimal) 0.00M;
					tableRejestrWnioskiZakupoweLink5.N2.wartosc = (Decimal) 0.00M;
					tableRejestrWnioskiZakupoweLink5.N3.wartosc = (Decimal) 0.00M;
					tableRejestrWnioskiZakupoweLink5.N4.wartosc = (Decimal) 0.00M;
					tableRejestrWnioskiZakupoweLink5.N5.wartosc = (Decimal) 0.00M;
					tableRejestrWnioskiZakupoweLink5.A30_1 = "";
					tableRejestrWnioskiZakupoweLink5.A30_2 = "";
					tableRejestrWnioskiZakupoweLink5.A50 = "";
					tableRejestrWnioskiZakupoweLink5.A255 = "";
					tableRejestrWnioskiZakupoweLink5.Oper.Operator = Users.User(0).ToUpper();
					tableRejestrWnioskiZakupoweLink5.DataCzas = System.DateTime.Now;
				}
			}
			#pragma warning restore 162
			// Re-attached only after both links hold their newly loaded values.
			RegisterUpdateHandlers();
			// Always true. RowLoadData relies on CurrentDataRow, not on this result, to stop after
			// one row.
			return true;
		}

		/// <summary>
		/// Key-handling hook for the runtime. This form handles no keys and returns false whatever
		/// sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

	}
}
