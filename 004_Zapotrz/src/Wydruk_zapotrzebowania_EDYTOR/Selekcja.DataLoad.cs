/*
 * Loads one demand-register row into the tableRejestr_zapotrzebowan buffer, or blanks that buffer
 * in create mode, and then runs a fixed chain of fifteen single-row lookups whose keys come from
 * that buffer, from the parent and from earlier lookups. Each lookup sets a Min and a Max bound on
 * its data source, calls ReinitSource, and then either copies row 0 into its Link buffer or fills
 * the buffer with defaults. The results are then copied and combined into the v_ fields, which are
 * formatted texts, parsed dates, quantities, prices and a percentage. Order matters because some
 * lookups key on the result of an earlier one (authorisation then user, analysis then supplier
 * offer, delivery then supplier name), and every v_ assignment reads buffers filled above it.
 * Update handlers are detached for the whole run and re-attached on every exit.
 */
using KMPRuntime;
using Auth = KMPRuntime.Auth;
using KMPRuntime.Auth;
using KMPRuntime.Lang;

namespace Zapotrz.Wydruk_zapotrzebowania_EDYTOR
{
	public partial class Selekcja
	{
		/// <summary>
		/// Returns false only outside create mode, when the main data source is null or has no row
		/// at RowNumber. Otherwise it returns true, even when some or all lookups find nothing,
		/// because a lookup miss only leaves defaults in that buffer. RowNumber selects only the
		/// main register row; each lookup reads row 0 of its own filtered source. Callers cannot
		/// use the return value to tell a fully resolved record from one whose related rows were
		/// all missing.
		/// </summary>
		private bool DataInitialize( int RowNumber )
		{
			// Handlers stay detached from here until one of the three exits. Each exit calls
			// RegisterUpdateHandlers first, so any new return path added to this method must do
			// the same, or the handlers stay off after it returns.
			UnregisterUpdateHandlers();

			// Outside create mode the buffers are filled from an existing register row. In create
			// mode (the else branch) every main-record field is set to zero, the empty string or
			// false, and the same lookup chain then runs on those blank keys plus the values taken
			// from the parent.
			if( ! executionControl.IsCreateMode  )
			{
				// All sixteen buffers have ResetIdentity called before the null and row checks
				// below. A false return therefore happens only after every buffer has had its
				// identity reset, never with some buffers reset and others not.
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableRalvinixzBHPLink56.ResetIdentity();
				tableKP_SLOW_komorek_organizLink62.ResetIdentity();
				tableUpowaznieniDoPodpisuLink66.ResetIdentity();
				tableUzytkownicy_materialLink75.ResetIdentity();
				tableAnalizyLink80.ResetIdentity();
				tableAnalizyDostawcyLink90.ResetIdentity();
				tableDostawyBruttoLink97.ResetIdentity();
				viewMagicSlowKthLink116.ResetIdentity();
				tableFenterenLink121.ResetIdentity();
				tableSLOW_BranzeLink129.ResetIdentity();
				tableOperatorLink133.ResetIdentity();
				tableOperatorLink138.ResetIdentity();
				tableUzytkownicy_materialLink143.ResetIdentity();
				tableUwagi_do_zapotrzeb_Link150.ResetIdentity();
				tableTablicaProcesowUserLink244.ResetIdentity();

				// A missing main source is treated as failure, not as a blank record. The method
				// returns false here instead of falling through to the create-mode defaults, and
				// no v_ field is touched.
				if( DataSourcetableRejestr_zapotrzebowan == null )
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				// A RowNumber the source does not have, for example one past its last row, ends
				// the same way: the handlers are re-attached and false is returned before any
				// column is read.
				if( ! DataSourcetableRejestr_zapotrzebowan.HasRow( RowNumber ) )
				{
					RegisterUpdateHandlers();
					return false;
				}

				// Each Read* call below copies one column from this single row. The fields read
				// here include every key the lookup chain filters on: Zaklad, RalviNixzt, SyMat,
				// RokAnalizy, NrAnalizy, RokZamow, NrDokZam, Branza, OperRej, OperAkcept, WYDZIAL,
				// RokPlanu, PlanFinansowy, IDUzytkownika, LpZap and NR_PROCESU. All of them must
				// be read before the first AddQuery, or the filters would be built from values
				// left by an earlier row.
				var row_DataSourcetableRejestr_zapotrzebowan = DataSourcetableRejestr_zapotrzebowan.ReadRow( RowNumber );
				tableRejestr_zapotrzebowan.ReadIdentity( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadRok( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadNrZap( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadLpZap( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadSymbRej( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadOperRej( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadZaklad( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadRalviNixzt( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadDatWysZap( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadSyMat( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadPlanInwest( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadStatus_R( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadStatus_Z( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadRokAnalizy( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadNrAnalizy( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadDzWystAnal( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadIlosc( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadIloscOfer( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadTermReal( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadIloscStan( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadIloscDost( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadTrybObslu( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadDataAkcept( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadOperAkcept( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadBranza( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadDataBranz( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadRokZamow( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadNrDokZam( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadDzWystZam( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadIloscZam( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadCenaSugerow( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadOperBranz( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadDataWydr( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadIDUzytkownika( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadWYDZIAL( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadKodCertyfikatu( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadOperator_decydent( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadOperator_Kontroler( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadOsoba_Sporzadza( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadOsoba_Akceptuje( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadOsoba_Decydent( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadOsoba_Kontroler( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadOperator_Organizator( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadOsoba_Organizator( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadNrWniosku( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadLpPozGlPlan( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadPlanFinansowy( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadDataDecydent( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadDataKontroler( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadDataOrganizator( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadCzyDostawcaSugerowany( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadRokPlanu( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadNR_PROCESU( row_DataSourcetableRejestr_zapotrzebowan );
				tableRejestr_zapotrzebowan.ReadOperDrukuje( row_DataSourcetableRejestr_zapotrzebowan );
				// The year and the number are concatenated with no separator, each formatted with
				// its own picture ("4" and "6"). The text is built from the buffer just read, so
				// it reflects the row rather than the parent's selection values.
				v_nr_zapotrzebow_TXT = Language.Str( tableRejestr_zapotrzebowan.Rok,"4" ) + Language.Str( tableRejestr_zapotrzebowan.NrZap,"6" );
				// Only an upper bound is set on Okres, and it comes from the parent's year rather
				// than this record's Rok. Plant and cost account get equal Min and Max, which
				// makes them exact matches. Any row whose Okres is at or below that year can
				// therefore qualify, and the read block takes whichever one the source returns
				// first as row 0.
				if( DataSource56tableRalvinixzBHP != null )
				{
					DataSource56tableRalvinixzBHP.AddQuery( "OkresMax", tableRalvinixzBHPLink56.PrepareOkres( ( decimal )parent.v_P_Rok_Zapotrzeb.Rok ) );
					DataSource56tableRalvinixzBHP.AddQuery( "SyZakMin", tableRalvinixzBHPLink56.PrepareSyZak( ( decimal )tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z ) );
					DataSource56tableRalvinixzBHP.AddQuery( "SyZakMax", tableRalvinixzBHPLink56.PrepareSyZak( ( decimal )tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z ) );
					DataSource56tableRalvinixzBHP.AddQuery( "SyRalviNixzMin", tableRalvinixzBHPLink56.PrepareSyRalviNixz( ( decimal )tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ ) );
					DataSource56tableRalvinixzBHP.AddQuery( "SyRalviNixzMax", tableRalvinixzBHPLink56.PrepareSyRalviNixz( ( decimal )tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ ) );
					// ReinitSource applies the bounds added just above. HasRow and ReadRow in the
					// block below see only the filtered result, which is why the read always
					// follows this call and never comes before it.
					DataSource56tableRalvinixzBHP.ReinitSource();
				}
				// The null check is repeated: once to build the filter, again to read. When the
				// source exists but nothing matches, the else branch resets the buffer to zero and
				// empty values, so nothing from an earlier row reaches v_komorka_odbioru or
				// v_komorka.
				if( DataSource56tableRalvinixzBHP != null ) 
				{
					if( DataSource56tableRalvinixzBHP.HasRow( 0 ) )
					{
						var row_DataSource56tableRalvinixzBHP = DataSource56tableRalvinixzBHP.ReadRow( 0 );
						// With only an upper bound on Okres, several rows may match. Only row 0 is
						// copied, and any further matches are ignored.
						tableRalvinixzBHPLink56.ReadIdentity( row_DataSource56tableRalvinixzBHP );
						tableRalvinixzBHPLink56.ReadOkres( row_DataSource56tableRalvinixzBHP );
						tableRalvinixzBHPLink56.ReadSyZak( row_DataSource56tableRalvinixzBHP );
						tableRalvinixzBHPLink56.ReadSyRalviNixz( row_DataSource56tableRalvinixzBHP );
						tableRalvinixzBHPLink56.ReadSyKomKP( row_DataSource56tableRalvinixzBHP );
					}
					else
					{
						// After this reset SyKomKP is empty, so v_komorka_odbioru starts with the
						// separating space followed by the unit name, or is a single space if the
						// unit lookup also misses.
						tableRalvinixzBHPLink56.ResetIdentity();
						tableRalvinixzBHPLink56.Okres.Rok = 0;
						tableRalvinixzBHPLink56.SyZak.SY_zakladu_Z = 0;
						tableRalvinixzBHPLink56.SyRalviNixz.Konto_anal_ = 0;
						tableRalvinixzBHPLink56.SyKomKP.K_Kod_ze_slownika = "";
					}
				}
				// The organisational-unit lookup keys on the record's WYDZIAL code, with equal
				// bounds for an exact match. Its NAZWA becomes the second half of
				// v_komorka_odbioru.
				if( DataSource62tableKP_SLOW_komorek_organiz != null )
				{
					DataSource62tableKP_SLOW_komorek_organiz.AddQuery( "KODMin", tableKP_SLOW_komorek_organizLink62.PrepareKOD( tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika ) );
					DataSource62tableKP_SLOW_komorek_organiz.AddQuery( "KODMax", tableKP_SLOW_komorek_organizLink62.PrepareKOD( tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika ) );
					DataSource62tableKP_SLOW_komorek_organiz.ReinitSource();
				}
				if( DataSource62tableKP_SLOW_komorek_organiz != null ) 
				{
					if( DataSource62tableKP_SLOW_komorek_organiz.HasRow( 0 ) )
					{
						var row_DataSource62tableKP_SLOW_komorek_organiz = DataSource62tableKP_SLOW_komorek_organiz.ReadRow( 0 );
						tableKP_SLOW_komorek_organizLink62.ReadIdentity( row_DataSource62tableKP_SLOW_komorek_organiz );
						tableKP_SLOW_komorek_organizLink62.ReadKOD( row_DataSource62tableKP_SLOW_komorek_organiz );
						tableKP_SLOW_komorek_organizLink62.ReadNAZWA( row_DataSource62tableKP_SLOW_komorek_organiz );
					}
					else
					{
						tableKP_SLOW_komorek_organizLink62.ResetIdentity();
						tableKP_SLOW_komorek_organizLink62.KOD.K_Kod_ze_slownika = "";
						tableKP_SLOW_komorek_organizLink62.NAZWA.NZ_asortymentu = "";
					}
				}
				// Signature-authorisation lookup. Zakres is fixed to "I" and OperatorUpowazniony
				// to the empty string. Plan year, plant, cost account and plan number come from
				// the register row, with the plan year taken from RokPlanu.Lp_dziennika and the
				// plan number from PlanFinansowy.
				if( DataSource66tableUpowaznieniDoPodpisu != null )
				{
					DataSource66tableUpowaznieniDoPodpisu.AddQuery( "ZakresMin", tableUpowaznieniDoPodpisuLink66.PrepareZakres( "I" ) );
					DataSource66tableUpowaznieniDoPodpisu.AddQuery( "ZakresMax", tableUpowaznieniDoPodpisuLink66.PrepareZakres( "I" ) );
					DataSource66tableUpowaznieniDoPodpisu.AddQuery( "RokPlanuMin", tableUpowaznieniDoPodpisuLink66.PrepareRokPlanu( ( decimal )tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika ) );
					DataSource66tableUpowaznieniDoPodpisu.AddQuery( "RokPlanuMax", tableUpowaznieniDoPodpisuLink66.PrepareRokPlanu( ( decimal )tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika ) );
					DataSource66tableUpowaznieniDoPodpisu.AddQuery( "ZakladMin", tableUpowaznieniDoPodpisuLink66.PrepareZaklad( ( decimal )tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z ) );
					DataSource66tableUpowaznieniDoPodpisu.AddQuery( "ZakladMax", tableUpowaznieniDoPodpisuLink66.PrepareZaklad( ( decimal )tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z ) );
					DataSource66tableUpowaznieniDoPodpisu.AddQuery( "SystanMin", tableUpowaznieniDoPodpisuLink66.PrepareSystan( ( decimal )tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ ) );
					DataSource66tableUpowaznieniDoPodpisu.AddQuery( "SystanMax", tableUpowaznieniDoPodpisuLink66.PrepareSystan( ( decimal )tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ ) );
					DataSource66tableUpowaznieniDoPodpisu.AddQuery( "NrPlanuMin", tableUpowaznieniDoPodpisuLink66.PrepareNrPlanu( tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika ) );
					DataSource66tableUpowaznieniDoPodpisu.AddQuery( "NrPlanuMax", tableUpowaznieniDoPodpisuLink66.PrepareNrPlanu( tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika ) );
					// Both OperatorUpowazniony bounds get the same argument, so this column is
					// matched exactly, like every other column in this filter.
					DataSource66tableUpowaznieniDoPodpisu.AddQuery( "OperatorUpowaznionyMin", tableUpowaznieniDoPodpisuLink66.PrepareOperatorUpowazniony( "" ) );
					DataSource66tableUpowaznieniDoPodpisu.AddQuery( "OperatorUpowaznionyMax", tableUpowaznieniDoPodpisuLink66.PrepareOperatorUpowazniony( "" ) );
					DataSource66tableUpowaznieniDoPodpisu.ReinitSource();
				}
				if( DataSource66tableUpowaznieniDoPodpisu != null ) 
				{
					if( DataSource66tableUpowaznieniDoPodpisu.HasRow( 0 ) )
					{
						// The Operator read from this row becomes the user-id bound of the next
						// lookup, so this read must come before that filter is built.
						var row_DataSource66tableUpowaznieniDoPodpisu = DataSource66tableUpowaznieniDoPodpisu.ReadRow( 0 );
						tableUpowaznieniDoPodpisuLink66.ReadIdentity( row_DataSource66tableUpowaznieniDoPodpisu );
						tableUpowaznieniDoPodpisuLink66.ReadZakres( row_DataSource66tableUpowaznieniDoPodpisu );
						tableUpowaznieniDoPodpisuLink66.ReadRokPlanu( row_DataSource66tableUpowaznieniDoPodpisu );
						tableUpowaznieniDoPodpisuLink66.ReadZaklad( row_DataSource66tableUpowaznieniDoPodpisu );
						tableUpowaznieniDoPodpisuLink66.ReadSystan( row_DataSource66tableUpowaznieniDoPodpisu );
						tableUpowaznieniDoPodpisuLink66.ReadOperator( row_DataSource66tableUpowaznieniDoPodpisu );
						tableUpowaznieniDoPodpisuLink66.ReadNrPlanu( row_DataSource66tableUpowaznieniDoPodpisu );
						tableUpowaznieniDoPodpisuLink66.ReadOperatorUpowazniony( row_DataSource66tableUpowaznieniDoPodpisu );
					}
					else
					{
						// In this branch a miss does not blank the buffer. Zakres is set to "I"
						// and the plan year, plant, account and plan number are copied from the
						// register row, while both operator fields are left empty. In either case
						// Operator.Operator is empty after a miss, and that empty value is the key
						// the next lookup uses.
						tableUpowaznieniDoPodpisuLink66.ResetIdentity();
						tableUpowaznieniDoPodpisuLink66.Zakres = "I";
						tableUpowaznieniDoPodpisuLink66.RokPlanu.Rok = tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika;
						tableUpowaznieniDoPodpisuLink66.Zaklad.SY_zakladu_Z = tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z;
						tableUpowaznieniDoPodpisuLink66.Systan.Konto_anal_ = tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_;
						tableUpowaznieniDoPodpisuLink66.Operator.Operator = "";
						tableUpowaznieniDoPodpisuLink66.NrPlanu.K_Kod_ze_slownika = tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika;
						tableUpowaznieniDoPodpisuLink66.OperatorUpowazniony.Operator = "";
					}
				}
				// This lookup depends on the previous one: the user id is the Operator from the
				// authorisation row, or empty after a miss. RokMax puts only an upper bound on
				// Rok, taken from the register's plan year. None of the v_ assignments below read
				// this buffer.
				if( DataSource75tableUzytkownicy_material != null )
				{
					DataSource75tableUzytkownicy_material.AddQuery( "IDUzytkownikaMin", tableUzytkownicy_materialLink75.PrepareIDUzytkownika( tableUpowaznieniDoPodpisuLink66.Operator.Operator ) );
					DataSource75tableUzytkownicy_material.AddQuery( "IDUzytkownikaMax", tableUzytkownicy_materialLink75.PrepareIDUzytkownika( tableUpowaznieniDoPodpisuLink66.Operator.Operator ) );
					DataSource75tableUzytkownicy_material.AddQuery( "RokMax", tableUzytkownicy_materialLink75.PrepareRok( ( decimal )tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika ) );
					DataSource75tableUzytkownicy_material.ReinitSource();
				}
				if( DataSource75tableUzytkownicy_material != null ) 
				{
					if( DataSource75tableUzytkownicy_material.HasRow( 0 ) )
					{
						var row_DataSource75tableUzytkownicy_material = DataSource75tableUzytkownicy_material.ReadRow( 0 );
						tableUzytkownicy_materialLink75.ReadIdentity( row_DataSource75tableUzytkownicy_material );
						tableUzytkownicy_materialLink75.ReadIDUzytkownika( row_DataSource75tableUzytkownicy_material );
						tableUzytkownicy_materialLink75.ReadRok( row_DataSource75tableUzytkownicy_material );
						tableUzytkownicy_materialLink75.ReadNazwisko_i_imie( row_DataSource75tableUzytkownicy_material );
					}
					else
					{
						tableUzytkownicy_materialLink75.ResetIdentity();
						tableUzytkownicy_materialLink75.IDUzytkownika.Operator = "";
						tableUzytkownicy_materialLink75.Rok = 0;
						tableUzytkownicy_materialLink75.Nazwisko_i_imie = "";
					}
				}
				// Analysis lookup: the analysis year, the analysis number and the material symbol
				// all come from the register row, each with exact bounds. Its Dostawca is needed
				// by the supplier-offer lookup that follows, and CenaZamow, Wartosc, DataDostawy
				// and TermZaplaty feed v_ fields further down.
				if( DataSource80tableAnalizy != null )
				{
					DataSource80tableAnalizy.AddQuery( "RokAnalMin", tableAnalizyLink80.PrepareRokAnal( ( decimal )tableRejestr_zapotrzebowan.RokAnalizy.Rok ) );
					DataSource80tableAnalizy.AddQuery( "RokAnalMax", tableAnalizyLink80.PrepareRokAnal( ( decimal )tableRejestr_zapotrzebowan.RokAnalizy.Rok ) );
					DataSource80tableAnalizy.AddQuery( "NrAnalizyMin", tableAnalizyLink80.PrepareNrAnalizy( ( decimal )tableRejestr_zapotrzebowan.NrAnalizy ) );
					DataSource80tableAnalizy.AddQuery( "NrAnalizyMax", tableAnalizyLink80.PrepareNrAnalizy( ( decimal )tableRejestr_zapotrzebowan.NrAnalizy ) );
					DataSource80tableAnalizy.AddQuery( "SyMatMin", tableAnalizyLink80.PrepareSyMat( tableRejestr_zapotrzebowan.SyMat ) );
					DataSource80tableAnalizy.AddQuery( "SyMatMax", tableAnalizyLink80.PrepareSyMat( tableRejestr_zapotrzebowan.SyMat ) );
					DataSource80tableAnalizy.ReinitSource();
				}
				if( DataSource80tableAnalizy != null ) 
				{
					if( DataSource80tableAnalizy.HasRow( 0 ) )
					{
						// Dostawca must be read here before the supplier-offer filter is built,
						// because that filter takes its supplier bound from this buffer.
						var row_DataSource80tableAnalizy = DataSource80tableAnalizy.ReadRow( 0 );
						tableAnalizyLink80.ReadIdentity( row_DataSource80tableAnalizy );
						tableAnalizyLink80.ReadRokAnal( row_DataSource80tableAnalizy );
						tableAnalizyLink80.ReadNrAnalizy( row_DataSource80tableAnalizy );
						tableAnalizyLink80.ReadSyMat( row_DataSource80tableAnalizy );
						tableAnalizyLink80.ReadCenaZamow( row_DataSource80tableAnalizy );
						tableAnalizyLink80.ReadWartosc( row_DataSource80tableAnalizy );
						tableAnalizyLink80.ReadDostawca( row_DataSource80tableAnalizy );
						tableAnalizyLink80.ReadDataDostawy( row_DataSource80tableAnalizy );
						tableAnalizyLink80.ReadTermZaplaty( row_DataSource80tableAnalizy );
					}
					else
					{
						// On a miss CenaZamow becomes 0, and that value is the divisor later used
						// for v_odchylenia_ceny.
						tableAnalizyLink80.ResetIdentity();
						tableAnalizyLink80.RokAnal.Rok = 0;
						tableAnalizyLink80.NrAnalizy = 0;
						tableAnalizyLink80.SyMat = "";
						tableAnalizyLink80.CenaZamow.wartosc = 0;
						tableAnalizyLink80.Wartosc.wartosc = 0;
						tableAnalizyLink80.Dostawca.Konto_anal_ = 0;
						tableAnalizyLink80.DataDostawy.Data_string = "";
						tableAnalizyLink80.TermZaplaty.Termin_zapl_dni = 0;
					}
				}
				// The supplier filter reads the Dostawca of the analysis record read just above.
				if( DataSource90tableAnalizyDostawcy != null )
				{
					// Analysis year, analysis number and material symbol match the analysis lookup
					// above. With the supplier added, the match narrows to a single offer price,
					// CenaDostPL, which feeds v_cena_z_oferty and v_wartosc_oferty.
					DataSource90tableAnalizyDostawcy.AddQuery( "RokAnalizyMin", tableAnalizyDostawcyLink90.PrepareRokAnalizy( ( decimal )tableRejestr_zapotrzebowan.RokAnalizy.Rok ) );
					DataSource90tableAnalizyDostawcy.AddQuery( "RokAnalizyMax", tableAnalizyDostawcyLink90.PrepareRokAnalizy( ( decimal )tableRejestr_zapotrzebowan.RokAnalizy.Rok ) );
					DataSource90tableAnalizyDostawcy.AddQuery( "NrAnalizyMin", tableAnalizyDostawcyLink90.PrepareNrAnalizy( ( decimal )tableRejestr_zapotrzebowan.NrAnalizy ) );
					DataSource90tableAnalizyDostawcy.AddQuery( "NrAnalizyMax", tableAnalizyDostawcyLink90.PrepareNrAnalizy( ( decimal )tableRejestr_zapotrzebowan.NrAnalizy ) );
					DataSource90tableAnalizyDostawcy.AddQuery( "SymatMin", tableAnalizyDostawcyLink90.PrepareSymat( tableRejestr_zapotrzebowan.SyMat ) );
					DataSource90tableAnalizyDostawcy.AddQuery( "SymatMax", tableAnalizyDostawcyLink90.PrepareSymat( tableRejestr_zapotrzebowan.SyMat ) );
					DataSource90tableAnalizyDostawcy.AddQuery( "DostawcaMin", tableAnalizyDostawcyLink90.PrepareDostawca( ( decimal )tableAnalizyLink80.Dostawca.Konto_anal_ ) );
					DataSource90tableAnalizyDostawcy.AddQuery( "DostawcaMax", tableAnalizyDostawcyLink90.PrepareDostawca( ( decimal )tableAnalizyLink80.Dostawca.Konto_anal_ ) );
					DataSource90tableAnalizyDostawcy.ReinitSource();
				}
				if( DataSource90tableAnalizyDostawcy != null ) 
				{
					if( DataSource90tableAnalizyDostawcy.HasRow( 0 ) )
					{
						var row_DataSource90tableAnalizyDostawcy = DataSource90tableAnalizyDostawcy.ReadRow( 0 );
						tableAnalizyDostawcyLink90.ReadIdentity( row_DataSource90tableAnalizyDostawcy );
						tableAnalizyDostawcyLink90.ReadRokAnalizy( row_DataSource90tableAnalizyDostawcy );
						tableAnalizyDostawcyLink90.ReadNrAnalizy( row_DataSource90tableAnalizyDostawcy );
						tableAnalizyDostawcyLink90.ReadSymat( row_DataSource90tableAnalizyDostawcy );
						tableAnalizyDostawcyLink90.ReadDostawca( row_DataSource90tableAnalizyDostawcy );
						tableAnalizyDostawcyLink90.ReadCenaDostPL( row_DataSource90tableAnalizyDostawcy );
					}
					else
					{
						// If the analysis lookup missed, its Dostawca is 0 and this filter
						// searches for supplier 0. A miss here leaves CenaDostPL at 0, which gives
						// an offer value of 0 further down.
						tableAnalizyDostawcyLink90.ResetIdentity();
						tableAnalizyDostawcyLink90.RokAnalizy.Rok = 0;
						tableAnalizyDostawcyLink90.NrAnalizy = 0;
						tableAnalizyDostawcyLink90.Symat.SY_asortymentu_Z = "";
						tableAnalizyDostawcyLink90.Dostawca.Konto_anal_ = 0;
						tableAnalizyDostawcyLink90.CenaDostPL.wartosc = 0;
					}
				}
				// The delivery lookup keys on the order year and order number instead of the
				// analysis, plus the material symbol. It supplies the invoice, goods-receipt,
				// warehouse, net price and value, and safety-protocol fields.
				if( DataSource97tableDostawyBrutto != null )
				{
					DataSource97tableDostawyBrutto.AddQuery( "RokZamMin", tableDostawyBruttoLink97.PrepareRokZam( ( decimal )tableRejestr_zapotrzebowan.RokZamow.Rok ) );
					DataSource97tableDostawyBrutto.AddQuery( "RokZamMax", tableDostawyBruttoLink97.PrepareRokZam( ( decimal )tableRejestr_zapotrzebowan.RokZamow.Rok ) );
					DataSource97tableDostawyBrutto.AddQuery( "NrZamMin", tableDostawyBruttoLink97.PrepareNrZam( ( decimal )tableRejestr_zapotrzebowan.NrDokZam ) );
					DataSource97tableDostawyBrutto.AddQuery( "NrZamMax", tableDostawyBruttoLink97.PrepareNrZam( ( decimal )tableRejestr_zapotrzebowan.NrDokZam ) );
					DataSource97tableDostawyBrutto.AddQuery( "SymatMin", tableDostawyBruttoLink97.PrepareSymat( tableRejestr_zapotrzebowan.SyMat ) );
					DataSource97tableDostawyBrutto.AddQuery( "SymatMax", tableDostawyBruttoLink97.PrepareSymat( tableRejestr_zapotrzebowan.SyMat ) );
					DataSource97tableDostawyBrutto.ReinitSource();
				}
				if( DataSource97tableDostawyBrutto != null ) 
				{
					if( DataSource97tableDostawyBrutto.HasRow( 0 ) )
					{
						// The Dostawca read here is the key for the supplier-name view further on.
						// CenaNettoPLN and WartoscNettoPLN feed the delivery price and value
						// fields and the price-deviation percentage.
						var row_DataSource97tableDostawyBrutto = DataSource97tableDostawyBrutto.ReadRow( 0 );
						tableDostawyBruttoLink97.ReadIdentity( row_DataSource97tableDostawyBrutto );
						tableDostawyBruttoLink97.ReadRokZam( row_DataSource97tableDostawyBrutto );
						tableDostawyBruttoLink97.ReadNrZam( row_DataSource97tableDostawyBrutto );
						tableDostawyBruttoLink97.ReadSymat( row_DataSource97tableDostawyBrutto );
						tableDostawyBruttoLink97.ReadDostawca( row_DataSource97tableDostawyBrutto );
						tableDostawyBruttoLink97.ReadNrFakturyDost( row_DataSource97tableDostawyBrutto );
						tableDostawyBruttoLink97.ReadNrFakturyNasz( row_DataSource97tableDostawyBrutto );
						tableDostawyBruttoLink97.ReadNrPZ( row_DataSource97tableDostawyBrutto );
						tableDostawyBruttoLink97.ReadRokPZ( row_DataSource97tableDostawyBrutto );
						tableDostawyBruttoLink97.ReadMcPZ( row_DataSource97tableDostawyBrutto );
						tableDostawyBruttoLink97.ReadIlosc( row_DataSource97tableDostawyBrutto );
						tableDostawyBruttoLink97.ReadCenaNettoPLN( row_DataSource97tableDostawyBrutto );
						tableDostawyBruttoLink97.ReadWartoscNettoPLN( row_DataSource97tableDostawyBrutto );
						tableDostawyBruttoLink97.ReadSyZakMagazyn( row_DataSource97tableDostawyBrutto );
						tableDostawyBruttoLink97.ReadSyMagazyn( row_DataSource97tableDostawyBrutto );
						tableDostawyBruttoLink97.ReadNrProtBHP( row_DataSource97tableDostawyBrutto );
						tableDostawyBruttoLink97.ReadDataProtBHP( row_DataSource97tableDostawyBrutto );
					}
					else
					{
						// A miss zeroes plant, warehouse, receipt parts and protocol number. The
						// text fields built from them later (v_magazyn_wydania, v_nr_PZ,
						// v_nr_protokolu_bhp) are still produced from these zeros rather than
						// skipped.
						tableDostawyBruttoLink97.ResetIdentity();
						tableDostawyBruttoLink97.RokZam.Rok = 0;
						tableDostawyBruttoLink97.NrZam = 0;
						tableDostawyBruttoLink97.Symat.SY_asortymentu_Z = "";
						tableDostawyBruttoLink97.Dostawca.Konto_anal_ = 0;
						tableDostawyBruttoLink97.NrFakturyDost.Nr_dokumentu = "";
						tableDostawyBruttoLink97.NrFakturyNasz = "";
						tableDostawyBruttoLink97.NrPZ.NR_dokumentu_1 = 0;
						tableDostawyBruttoLink97.RokPZ.Rok = 0;
						tableDostawyBruttoLink97.McPZ.Miesiac = 0;
						tableDostawyBruttoLink97.Ilosc = 0;
						tableDostawyBruttoLink97.CenaNettoPLN.wartosc = 0;
						tableDostawyBruttoLink97.WartoscNettoPLN.wartosc = 0;
						tableDostawyBruttoLink97.SyZakMagazyn.SY_zakladu_Z = 0;
						tableDostawyBruttoLink97.SyMagazyn.SY_magazynu_Z = 0;
						tableDostawyBruttoLink97.NrProtBHP = 0;
						tableDostawyBruttoLink97.DataProtBHP.Data_string = "";
					}
				}
				// Supplier-name lookup in the view. The analyst code comes from the parent, and
				// the account is the supplier of the delivery row, not of the analysis row.
				// v_dostawca later takes its account from the analysis buffer while
				// v_dostawca_nazwa takes the name found here, so the two fields come from
				// different lookups. The name is empty whenever no delivery row was found.
				if( DataSource116viewMagicSlowKth != null )
				{
					DataSource116viewMagicSlowKth.AddQuery( "RdAnalitykMin", viewMagicSlowKthLink116.PrepareRdAnalityk( parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P ) );
					DataSource116viewMagicSlowKth.AddQuery( "RdAnalitykMax", viewMagicSlowKthLink116.PrepareRdAnalityk( parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P ) );
					DataSource116viewMagicSlowKth.AddQuery( "AnalMin", viewMagicSlowKthLink116.PrepareAnal( ( decimal )tableDostawyBruttoLink97.Dostawca.Konto_anal_ ) );
					DataSource116viewMagicSlowKth.AddQuery( "AnalMax", viewMagicSlowKthLink116.PrepareAnal( ( decimal )tableDostawyBruttoLink97.Dostawca.Konto_anal_ ) );
					DataSource116viewMagicSlowKth.ReinitSource();
				}
				if( DataSource116viewMagicSlowKth != null ) 
				{
					if( DataSource116viewMagicSlowKth.HasRow( 0 ) )
					{
						var row_DataSource116viewMagicSlowKth = DataSource116viewMagicSlowKth.ReadRow( 0 );
						viewMagicSlowKthLink116.ReadIdentity( row_DataSource116viewMagicSlowKth );
						viewMagicSlowKthLink116.ReadRdAnalityk( row_DataSource116viewMagicSlowKth );
						viewMagicSlowKthLink116.ReadAnal( row_DataSource116viewMagicSlowKth );
						viewMagicSlowKthLink116.ReadNzSkr( row_DataSource116viewMagicSlowKth );
					}
					else
					{
						viewMagicSlowKthLink116.ResetIdentity();
						viewMagicSlowKthLink116.RdAnalityk = "";
						viewMagicSlowKthLink116.Anal = 0;
						viewMagicSlowKthLink116.NzSkr = "";
					}
				}
				// Material master lookup by SyMat, exact match. It provides the name, unit of
				// measure, CPA code, SWW and description that are copied into the material v_
				// fields.
				if( DataSource121tableFenteren != null )
				{
					DataSource121tableFenteren.AddQuery( "SyMatMin", tableFenterenLink121.PrepareSyMat( tableRejestr_zapotrzebowan.SyMat ) );
					DataSource121tableFenteren.AddQuery( "SyMatMax", tableFenterenLink121.PrepareSyMat( tableRejestr_zapotrzebowan.SyMat ) );
					DataSource121tableFenteren.ReinitSource();
				}
				if( DataSource121tableFenteren != null ) 
				{
					if( DataSource121tableFenteren.HasRow( 0 ) )
					{
						var row_DataSource121tableFenteren = DataSource121tableFenteren.ReadRow( 0 );
						tableFenterenLink121.ReadIdentity( row_DataSource121tableFenteren );
						tableFenterenLink121.ReadSyMat( row_DataSource121tableFenteren );
						tableFenterenLink121.ReadNaMat( row_DataSource121tableFenteren );
						tableFenterenLink121.ReadTordevex1( row_DataSource121tableFenteren );
						tableFenterenLink121.ReadCPA( row_DataSource121tableFenteren );
						tableFenterenLink121.ReadSWW( row_DataSource121tableFenteren );
						tableFenterenLink121.ReadOpis( row_DataSource121tableFenteren );
					}
					else
					{
						tableFenterenLink121.ResetIdentity();
						tableFenterenLink121.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink121.NaMat.NZ_asortymentu = "";
						tableFenterenLink121.Tordevex1.Jednostka_miary = "";
						tableFenterenLink121.CPA.TAR_CEL_CPA_HSCN_Z = "";
						tableFenterenLink121.SWW.SWW = "";
						tableFenterenLink121.Opis = "";
					}
				}
				// Trade lookup by the register's Branza number. Only its Nazwa reaches a v_ field
				// (v_branza_nazwa); v_branza itself is copied straight from the register row.
				if( DataSource129tableSLOW_Branze != null )
				{
					DataSource129tableSLOW_Branze.AddQuery( "NrBranzyMin", tableSLOW_BranzeLink129.PrepareNrBranzy( ( decimal )tableRejestr_zapotrzebowan.Branza ) );
					DataSource129tableSLOW_Branze.AddQuery( "NrBranzyMax", tableSLOW_BranzeLink129.PrepareNrBranzy( ( decimal )tableRejestr_zapotrzebowan.Branza ) );
					DataSource129tableSLOW_Branze.ReinitSource();
				}
				if( DataSource129tableSLOW_Branze != null ) 
				{
					if( DataSource129tableSLOW_Branze.HasRow( 0 ) )
					{
						var row_DataSource129tableSLOW_Branze = DataSource129tableSLOW_Branze.ReadRow( 0 );
						tableSLOW_BranzeLink129.ReadIdentity( row_DataSource129tableSLOW_Branze );
						tableSLOW_BranzeLink129.ReadNrBranzy( row_DataSource129tableSLOW_Branze );
						tableSLOW_BranzeLink129.ReadNazwa( row_DataSource129tableSLOW_Branze );
					}
					else
					{
						tableSLOW_BranzeLink129.ResetIdentity();
						tableSLOW_BranzeLink129.NrBranzy = 0;
						tableSLOW_BranzeLink129.Nazwa.Nazwa_1 = "";
					}
				}
				// Two separate buffers read the same operator table. This one finds the
				// registering operator (OperRej) and also reads Kontakt; the next one finds the
				// accepting operator (OperAkcept.Operator). Their names go to v_operator_rej and
				// v_oper_zatwierdzaj.
				if( DataSource133tableOperator != null )
				{
					DataSource133tableOperator.AddQuery( "OperatorMin", tableOperatorLink133.PrepareOperator( tableRejestr_zapotrzebowan.OperRej ) );
					DataSource133tableOperator.AddQuery( "OperatorMax", tableOperatorLink133.PrepareOperator( tableRejestr_zapotrzebowan.OperRej ) );
					DataSource133tableOperator.ReinitSource();
				}
				if( DataSource133tableOperator != null ) 
				{
					if( DataSource133tableOperator.HasRow( 0 ) )
					{
						var row_DataSource133tableOperator = DataSource133tableOperator.ReadRow( 0 );
						tableOperatorLink133.ReadIdentity( row_DataSource133tableOperator );
						tableOperatorLink133.ReadOperator( row_DataSource133tableOperator );
						tableOperatorLink133.ReadNazwa( row_DataSource133tableOperator );
						tableOperatorLink133.ReadKontakt( row_DataSource133tableOperator );
					}
					else
					{
						tableOperatorLink133.ResetIdentity();
						tableOperatorLink133.Operator.Operator = "";
						tableOperatorLink133.Nazwa = "";
						tableOperatorLink133.Kontakt = "";
					}
				}
				// The accepting operator has its own buffer, so its name cannot overwrite the
				// registering operator's name held in tableOperatorLink133.
				if( DataSource138tableOperator != null )
				{
					DataSource138tableOperator.AddQuery( "OperatorMin", tableOperatorLink138.PrepareOperator( tableRejestr_zapotrzebowan.OperAkcept.Operator ) );
					DataSource138tableOperator.AddQuery( "OperatorMax", tableOperatorLink138.PrepareOperator( tableRejestr_zapotrzebowan.OperAkcept.Operator ) );
					DataSource138tableOperator.ReinitSource();
				}
				if( DataSource138tableOperator != null ) 
				{
					if( DataSource138tableOperator.HasRow( 0 ) )
					{
						var row_DataSource138tableOperator = DataSource138tableOperator.ReadRow( 0 );
						tableOperatorLink138.ReadIdentity( row_DataSource138tableOperator );
						tableOperatorLink138.ReadOperator( row_DataSource138tableOperator );
						tableOperatorLink138.ReadNazwa( row_DataSource138tableOperator );
					}
					else
					{
						tableOperatorLink138.ResetIdentity();
						tableOperatorLink138.Operator.Operator = "";
						tableOperatorLink138.Nazwa = "";
					}
				}
				// User lookup keyed on the parent's year, the register's cost account and the
				// trimmed IDUzytkownika. The same trimmed id is stored later in v_userID, and the
				// name found here feeds v_userName.
				if( DataSource143tableUzytkownicy_material != null )
				{
					DataSource143tableUzytkownicy_material.AddQuery( "RokMin", tableUzytkownicy_materialLink143.PrepareRok( ( decimal )parent.v_P_Rok_Zapotrzeb.Rok ) );
					DataSource143tableUzytkownicy_material.AddQuery( "RokMax", tableUzytkownicy_materialLink143.PrepareRok( ( decimal )parent.v_P_Rok_Zapotrzeb.Rok ) );
					DataSource143tableUzytkownicy_material.AddQuery( "Stanowisko_kosztowMin", tableUzytkownicy_materialLink143.PrepareStanowisko_kosztow( ( decimal )tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ ) );
					DataSource143tableUzytkownicy_material.AddQuery( "Stanowisko_kosztowMax", tableUzytkownicy_materialLink143.PrepareStanowisko_kosztow( ( decimal )tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ ) );
					DataSource143tableUzytkownicy_material.AddQuery( "IDUzytkownikaMin", tableUzytkownicy_materialLink143.PrepareIDUzytkownika( Strings.STrim( tableRejestr_zapotrzebowan.IDUzytkownika.Operator ) ) );
					DataSource143tableUzytkownicy_material.AddQuery( "IDUzytkownikaMax", tableUzytkownicy_materialLink143.PrepareIDUzytkownika( Strings.STrim( tableRejestr_zapotrzebowan.IDUzytkownika.Operator ) ) );
					DataSource143tableUzytkownicy_material.ReinitSource();
				}
				if( DataSource143tableUzytkownicy_material != null ) 
				{
					if( DataSource143tableUzytkownicy_material.HasRow( 0 ) )
					{
						// Only Nazwisko_i_imie from this row reaches a v_ field.
						var row_DataSource143tableUzytkownicy_material = DataSource143tableUzytkownicy_material.ReadRow( 0 );
						tableUzytkownicy_materialLink143.ReadIdentity( row_DataSource143tableUzytkownicy_material );
						tableUzytkownicy_materialLink143.ReadRok( row_DataSource143tableUzytkownicy_material );
						tableUzytkownicy_materialLink143.ReadStanowisko_kosztow( row_DataSource143tableUzytkownicy_material );
						tableUzytkownicy_materialLink143.ReadIDUzytkownika( row_DataSource143tableUzytkownicy_material );
						tableUzytkownicy_materialLink143.ReadNazwisko_i_imie( row_DataSource143tableUzytkownicy_material );
					}
					else
					{
						tableUzytkownicy_materialLink143.ResetIdentity();
						tableUzytkownicy_materialLink143.Rok = 0;
						tableUzytkownicy_materialLink143.Stanowisko_kosztow.Konto_anal_ = 0;
						tableUzytkownicy_materialLink143.IDUzytkownika.Operator = "";
						tableUzytkownicy_materialLink143.Nazwisko_i_imie = "";
					}
				}
				// Note lookup: the year and demand number come from the parent's selection values,
				// not from the row just read, while the line number LpZap comes from the row. If
				// the parent's values differ from the row's Rok and NrZap, the note is searched
				// under the parent's demand.
				if( DataSource150tableUwagi_do_zapotrzeb_ != null )
				{
					DataSource150tableUwagi_do_zapotrzeb_.AddQuery( "RokMin", tableUwagi_do_zapotrzeb_Link150.PrepareRok( ( decimal )parent.v_P_Rok_Zapotrzeb.Rok ) );
					DataSource150tableUwagi_do_zapotrzeb_.AddQuery( "RokMax", tableUwagi_do_zapotrzeb_Link150.PrepareRok( ( decimal )parent.v_P_Rok_Zapotrzeb.Rok ) );
					DataSource150tableUwagi_do_zapotrzeb_.AddQuery( "NrZapotMin", tableUwagi_do_zapotrzeb_Link150.PrepareNrZapot( ( decimal )parent.v_P_Nr_Zapotrzeb ) );
					DataSource150tableUwagi_do_zapotrzeb_.AddQuery( "NrZapotMax", tableUwagi_do_zapotrzeb_Link150.PrepareNrZapot( ( decimal )parent.v_P_Nr_Zapotrzeb ) );
					DataSource150tableUwagi_do_zapotrzeb_.AddQuery( "LpZapotMin", tableUwagi_do_zapotrzeb_Link150.PrepareLpZapot( ( decimal )tableRejestr_zapotrzebowan.LpZap ) );
					DataSource150tableUwagi_do_zapotrzeb_.AddQuery( "LpZapotMax", tableUwagi_do_zapotrzeb_Link150.PrepareLpZapot( ( decimal )tableRejestr_zapotrzebowan.LpZap ) );
					DataSource150tableUwagi_do_zapotrzeb_.ReinitSource();
				}
				if( DataSource150tableUwagi_do_zapotrzeb_ != null ) 
				{
					if( DataSource150tableUwagi_do_zapotrzeb_.HasRow( 0 ) )
					{
						// All eight columns are read, but only Tresc, DrukujNaDokum and Anulowana,
						// together with the found flag set next, decide the printed note suffix.
						var row_DataSource150tableUwagi_do_zapotrzeb_ = DataSource150tableUwagi_do_zapotrzeb_.ReadRow( 0 );
						tableUwagi_do_zapotrzeb_Link150.ReadIdentity( row_DataSource150tableUwagi_do_zapotrzeb_ );
						tableUwagi_do_zapotrzeb_Link150.ReadRok( row_DataSource150tableUwagi_do_zapotrzeb_ );
						tableUwagi_do_zapotrzeb_Link150.ReadNrZapot( row_DataSource150tableUwagi_do_zapotrzeb_ );
						tableUwagi_do_zapotrzeb_Link150.ReadLpZapot( row_DataSource150tableUwagi_do_zapotrzeb_ );
						tableUwagi_do_zapotrzeb_Link150.ReadSyMat( row_DataSource150tableUwagi_do_zapotrzeb_ );
						tableUwagi_do_zapotrzeb_Link150.ReadTresc( row_DataSource150tableUwagi_do_zapotrzeb_ );
						tableUwagi_do_zapotrzeb_Link150.ReadDrukujNaDokum( row_DataSource150tableUwagi_do_zapotrzeb_ );
						tableUwagi_do_zapotrzeb_Link150.ReadAnulowana( row_DataSource150tableUwagi_do_zapotrzeb_ );
						// v_jest_uwaga_do_poz records whether a note row was found at all. It is
						// one of the four conditions tested when v_uwagaLPtxt is built.
						v_jest_uwaga_do_poz = true;
					}
					else
					{
						tableUwagi_do_zapotrzeb_Link150.ResetIdentity();
						tableUwagi_do_zapotrzeb_Link150.Rok = 0;
						tableUwagi_do_zapotrzeb_Link150.NrZapot.Lp_dziennika = 0;
						tableUwagi_do_zapotrzeb_Link150.LpZapot = 0;
						tableUwagi_do_zapotrzeb_Link150.SyMat.SY_asortymentu_Z = "";
						tableUwagi_do_zapotrzeb_Link150.Tresc = "";
						tableUwagi_do_zapotrzeb_Link150.DrukujNaDokum = false;
						tableUwagi_do_zapotrzeb_Link150.Anulowana = false;
						v_jest_uwaga_do_poz = false;
					}
				}
				// From here on the v_ fields are filled from the buffers loaded above. Moving any
				// of these lines above the lookup it depends on would make it read reset or stale
				// values. v_data takes the logged user's date, not a date from the record.
				v_data.Data = Auth.Users.LoggedUserDate;
				// The trimmed cell code and the trimmed unit name are joined by one space. For
				// example, code "12 " and name " Unit" give "12 Unit".
				v_komorka_odbioru = Strings.STrim( tableRalvinixzBHPLink56.SyKomKP.K_Kod_ze_slownika ) + " " + Strings.STrim( tableKP_SLOW_komorek_organizLink62.NAZWA.NZ_asortymentu );
				// Plant and warehouse come from the delivery row, each formatted with its own
				// picture, and are joined by "/".
				v_magazyn_wydania = Language.Str( tableDostawyBruttoLink97.SyZakMagazyn.SY_zakladu_Z,"3P0Z0" ) + "/" + Language.Str( tableDostawyBruttoLink97.SyMagazyn.SY_magazynu_Z,"2P0Z0" );
				v_zaklad.SY_zakladu_Z = tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z;
				v_stan_kosztow.Konto_anal_ = tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_;
				v_komorka.K_Kod_ze_slownika = tableRalvinixzBHPLink56.SyKomKP.K_Kod_ze_slownika;
				v_rok_zapotrz.Rok = tableRejestr_zapotrzebowan.Rok;
				v_nr_zapotrz.Lp_dziennika = tableRejestr_zapotrzebowan.NrZap;
				v_lp_zapotrz.Lp_dziennika = tableRejestr_zapotrzebowan.LpZap;
				// Dates are stored as strings and parsed with the "YYYYMMDD" mask. Every date
				// field below follows the same pattern.
				v_data_zapotrz.Data = Language.DVal( tableRejestr_zapotrzebowan.DatWysZap.Data_string,"YYYYMMDD" );
				// v_operator_rej holds the operator's name from the operator lookup, not the raw
				// OperRej code that was used to find it.
				v_operator_rej = tableOperatorLink133.Nazwa;
				v_symbol_mat.SY_asortymentu_Z = tableRejestr_zapotrzebowan.SyMat;
				v_nazwa_mat.NZ_asortymentu = tableFenterenLink121.NaMat.NZ_asortymentu;
				v_opis_mat = tableFenterenLink121.Opis;
				v_rok_analizy.Rok = tableRejestr_zapotrzebowan.RokAnalizy.Rok;
				v_nr_analizy.Miesiac = tableRejestr_zapotrzebowan.NrAnalizy;
				v_data_analizy.Data = Language.DVal( tableRejestr_zapotrzebowan.DzWystAnal.Data_string,"YYYYMMDD" );
				v_data_akceptacji.Data = Language.DVal( tableRejestr_zapotrzebowan.DataAkcept.Data_string,"YYYYMMDD" );
				v_branza = tableRejestr_zapotrzebowan.Branza;
				v_branza_nazwa.Nazwa_1 = tableSLOW_BranzeLink129.Nazwa.Nazwa_1;
				v_data_przydz_do_branzysty.Data = Language.DVal( tableRejestr_zapotrzebowan.DataBranz.Data_string,"YYYYMMDD" );
				// v_dostawca is the supplier account from the analysis row, while the name on the
				// next line comes from the view, which was keyed on the delivery row's supplier.
				v_dostawca.Konto_anal_ = tableAnalizyLink80.Dostawca.Konto_anal_;
				v_dostawca_nazwa.Nazwa_1 = viewMagicSlowKthLink116.NzSkr;
				v_rok_zamowienia.Rok = tableRejestr_zapotrzebowan.RokZamow.Rok;
				v_nr_zamowienia.Lp_dziennika = tableRejestr_zapotrzebowan.NrDokZam;
				v_data_zamowienia.Data = Language.DVal( tableRejestr_zapotrzebowan.DzWystZam.Data_string,"YYYYMMDD" );
				v_jedn_miary.Jednostka_miary = tableFenterenLink121.Tordevex1.Jednostka_miary;
				v_sww.SWW = tableFenterenLink121.SWW.SWW;
				v_pkwiu.TAR_CEL_CPA_HSCN_Z = tableFenterenLink121.CPA.TAR_CEL_CPA_HSCN_Z;
				// The five quantity fields are copied straight from the register row without any
				// lookup, so they keep their values even when every lookup misses.
				v_ilosc_zapotrzebowana.ilosc = tableRejestr_zapotrzebowan.Ilosc;
				v_ilosc_z_magazynu.ilosc = tableRejestr_zapotrzebowan.IloscStan;
				v_ilosc_do_oferty.ilosc = tableRejestr_zapotrzebowan.IloscOfer;
				v_ilosc_zamowiona.ilosc = tableRejestr_zapotrzebowan.IloscZam;
				v_ilosc_w_dostawie.ilosc = tableRejestr_zapotrzebowan.IloscDost;
				// The delivery price comes from the delivery row and the offer price from the
				// supplier-offer row. The deviation below compares the delivery price with the
				// analysis order price CenaZamow, not with this offer price.
				v_cena_w_dostawie.wartosc = tableDostawyBruttoLink97.CenaNettoPLN.wartosc;
				v_cena_z_oferty.wartosc = tableAnalizyDostawcyLink90.CenaDostPL.wartosc;
				// Percentage deviation of the delivery net price from the analysis order price:
				// (delivered − ordered) / ordered × 100. For example, 110 and 100 give 10 / 100 ×
				// 100 = 10, and 90 and 100 give −10. The divisor is CenaZamow, which is 0 whenever
				// the analysis lookup missed; the result in that case is whatever Numbers.div
				// returns.
				v_odchylenia_ceny = Numbers.div( tableDostawyBruttoLink97.CenaNettoPLN.wartosc - tableAnalizyLink80.CenaZamow.wartosc,tableAnalizyLink80.CenaZamow.wartosc ) * 100;
				// The offer value is computed as quantity offered times the supplier's offer
				// price, for example 5 × 20 = 100. v_wartosc_zamowiona, by contrast, copies the
				// stored analysis Wartosc as it is.
				v_wartosc_oferty.wartosc = tableRejestr_zapotrzebowan.IloscOfer * tableAnalizyDostawcyLink90.CenaDostPL.wartosc;
				v_wartosc_zamowiona.wartosc = tableAnalizyLink80.Wartosc.wartosc;
				v_wartosc_w_dostawie.wartosc = tableDostawyBruttoLink97.WartoscNettoPLN.wartosc;
				v_nr_faktury_dost.Nr_dokumentu = tableDostawyBruttoLink97.NrFakturyDost.Nr_dokumentu;
				v_nr_faktury_wlasny = tableDostawyBruttoLink97.NrFakturyNasz;
				// The receipt number is built as year/month/number, each formatted with a picture
				// and then trimmed. Trimming means spaces the pictures add around a part do not
				// appear next to the slashes.
				v_nr_PZ = Strings.STrim( Language.Str( tableDostawyBruttoLink97.RokPZ.Rok,"4" ) ) + "/" + Strings.STrim( Language.Str( tableDostawyBruttoLink97.McPZ.Miesiac,"2" ) ) + "/" + Strings.STrim( Language.Str( tableDostawyBruttoLink97.NrPZ.NR_dokumentu_1,"6" ) );
				v_data_dostawy.Data = Language.DVal( tableAnalizyLink80.DataDostawy.Data_string,"YYYYMMDD" );
				// The day count is taken from the analysis TermZaplaty field, formatted with
				// picture "2" and followed by " dni". After an analysis miss it is built from 0.
				v_termin_dostawy = Language.Str( tableAnalizyLink80.TermZaplaty.Termin_zapl_dni,"2" ) + " dni";
				v_rejestr_temat.K_Kod_ze_slownika = tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
				// Maps the one-letter mode code to its label. A, Z, E, I, W and R each have a
				// label. Any other value, including the empty string of a blank record, falls
				// through to "Poza budżetem". The codes are tested in order, and the first match
				// wins.
				v_tryb_obslugi = Strings.StrEquals( tableRejestr_zapotrzebowan.TrybObslu,"A" ) ? "Awaryjny" :
								Strings.StrEquals( tableRejestr_zapotrzebowan.TrybObslu,"Z" ) ? "Zwykły" :
								Strings.StrEquals( tableRejestr_zapotrzebowan.TrybObslu,"E" ) ? "Ekspresowy" :
								Strings.StrEquals( tableRejestr_zapotrzebowan.TrybObslu,"I" ) ? "Interwencyjny" :
								Strings.StrEquals( tableRejestr_zapotrzebowan.TrybObslu,"W" ) ? "Wniosek" :
								Strings.StrEquals( tableRejestr_zapotrzebowan.TrybObslu,"R" ) ? "Rezerwacja mag." : "Poza budżetem";
				// v_magazyn repeats the warehouse code that is already part of v_magazyn_wydania,
				// this time as a bare code.
				v_magazyn.SY_magazynu_Z = tableDostawyBruttoLink97.SyMagazyn.SY_magazynu_Z;
				v_wymogi_bhp = tableRejestr_zapotrzebowan.KodCertyfikatu;
				// The numeric protocol number is turned into text with picture "15". When there is
				// no delivery row it is 0 formatted the same way, not an empty string.
				v_nr_protokolu_bhp.Nr_dokumentu = Language.Str( tableDostawyBruttoLink97.NrProtBHP,"15" );
				v_data_odbioru_bhp.Data = Language.DVal( tableDostawyBruttoLink97.DataProtBHP.Data_string,"YYYYMMDD" );
				v_status_R = tableRejestr_zapotrzebowan.Status_R;
				v_status_Z = tableRejestr_zapotrzebowan.Status_Z;
				v_cena_orientacyjna.wartosc = tableRejestr_zapotrzebowan.CenaSugerow.wartosc;
				// v_nr_planu takes PlanInwest, while the authorisation lookup used PlanFinansowy
				// as its plan-number bound. The two are different register fields.
				v_nr_planu = tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika;
				v_termin_realizacji.Data = Language.DVal( tableRejestr_zapotrzebowan.TermReal.Data_string,"YYYYMMDD" );
				// A Status_R below 2 counts as not approved. For example, 0 or 1 give "NIE
				// ZATWIERDZONE", and 2 or more give "ZATWIERDZONE".
				v_czy_zatwierdzone = tableRejestr_zapotrzebowan.Status_R < 2 ? "NIE ZATWIERDZONE" : "ZATWIERDZONE";
				v_oper_zatwierdzaj = tableOperatorLink138.Nazwa;
				// v_data_zatwierdzenia parses the same DataAkcept field as v_data_akceptacji
				// above, so the two dates always match.
				v_data_zatwierdzenia.Data = Language.DVal( tableRejestr_zapotrzebowan.DataAkcept.Data_string,"YYYYMMDD" );
				// The trade specialist's name and contact come from the parent, not from any
				// lookup in this method.
				v_branzysta = parent.v_NAZWA_BRANZYSTY;
				v_telefon_branzysty = parent.v_KONTAKT;
				// v_userID holds the same trimmed id that was used as the user lookup's bound.
				v_userID.Operator = Strings.STrim( tableRejestr_zapotrzebowan.IDUzytkownika.Operator );
				v_userName = Strings.STrim( tableUzytkownicy_materialLink143.Nazwisko_i_imie );
				// The note suffix is built only when all four conditions hold: a note row was
				// found, its Tresc is not empty, DrukujNaDokum is set, and Anulowana is not. The
				// suffix is then "." plus four spaces plus the trimmed text in parentheses; for
				// example, Tresc " abc " gives ".    (abc)". In every other case it is empty.
				v_uwagaLPtxt = v_jest_uwaga_do_poz && !Strings.StrEquals( tableUwagi_do_zapotrzeb_Link150.Tresc,"" ) && tableUwagi_do_zapotrzeb_Link150.DrukujNaDokum && !tableUwagi_do_zapotrzeb_Link150.Anulowana ? "." + "    " + "(" + Strings.STrim( tableUwagi_do_zapotrzeb_Link150.Tresc ) + ")" : "";
				v_Data_decydent.Data = Language.DVal( tableRejestr_zapotrzebowan.DataDecydent.Data_string,"YYYYMMDD" );
				v_Data_kontroler.Data = Language.DVal( tableRejestr_zapotrzebowan.DataKontroler.Data_string,"YYYYMMDD" );
				v_Data_organizator.Data = Language.DVal( tableRejestr_zapotrzebowan.DataOrganizator.Data_string,"YYYYMMDD" );
				// The three suggested-supplier texts are always cleared here, and no lookup in
				// this method fills them.
				v_Dost_sugerow_Nazwa = "";
				v_Dost_suger_www = "";
				v_Dost_suger_NrKatalog = "";
				// Process-table lookup: TYPProcesu is fixed to 1 and NrAkcjiUser to 0. The process
				// number is clamped so that anything below 2 becomes 1; for example, 0 becomes 1,
				// 1 stays 1 and 5 stays 5. This lookup runs after the v_ assignments, so none of
				// them can read its buffer.
				if( DataSource244tableTablicaProcesowUser != null )
				{
					DataSource244tableTablicaProcesowUser.AddQuery( "TYPProcesuMin", tableTablicaProcesowUserLink244.PrepareTYPProcesu( 1 ) );
					DataSource244tableTablicaProcesowUser.AddQuery( "TYPProcesuMax", tableTablicaProcesowUserLink244.PrepareTYPProcesu( 1 ) );
					DataSource244tableTablicaProcesowUser.AddQuery( "NrProcesuMin", tableTablicaProcesowUserLink244.PrepareNrProcesu( ( decimal )( tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika < 2  ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika ) ) );
					DataSource244tableTablicaProcesowUser.AddQuery( "NrProcesuMax", tableTablicaProcesowUserLink244.PrepareNrProcesu( ( decimal )( tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika < 2  ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika ) ) );
					DataSource244tableTablicaProcesowUser.AddQuery( "NrAkcjiUserMin", tableTablicaProcesowUserLink244.PrepareNrAkcjiUser( 0 ) );
					DataSource244tableTablicaProcesowUser.AddQuery( "NrAkcjiUserMax", tableTablicaProcesowUserLink244.PrepareNrAkcjiUser( 0 ) );
					DataSource244tableTablicaProcesowUser.ReinitSource();
				}
				if( DataSource244tableTablicaProcesowUser != null ) 
				{
					if( DataSource244tableTablicaProcesowUser.HasRow( 0 ) )
					{
						var row_DataSource244tableTablicaProcesowUser = DataSource244tableTablicaProcesowUser.ReadRow( 0 );
						tableTablicaProcesowUserLink244.ReadIdentity( row_DataSource244tableTablicaProcesowUser );
						tableTablicaProcesowUserLink244.ReadTYPProcesu( row_DataSource244tableTablicaProcesowUser );
						tableTablicaProcesowUserLink244.ReadNrProcesu( row_DataSource244tableTablicaProcesowUser );
						tableTablicaProcesowUserLink244.ReadNrAkcjiUser( row_DataSource244tableTablicaProcesowUser );
						tableTablicaProcesowUserLink244.ReadWzor_Zapot( row_DataSource244tableTablicaProcesowUser );
					}
					else
					{
						tableTablicaProcesowUserLink244.ResetIdentity();
						tableTablicaProcesowUserLink244.TYPProcesu = 0;
						tableTablicaProcesowUserLink244.NrProcesu = 0;
						tableTablicaProcesowUserLink244.NrAkcjiUser = 0;
						tableTablicaProcesowUserLink244.Wzor_Zapot = "";
					}
				}
			}
			else
			{
				// Create-mode branch: the same sixteen resets are made, and then the main record
				// is blanked field by field instead of being read. Every lookup below is therefore
				// driven by zero, empty or false keys, plus the values it takes from the parent.
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableRalvinixzBHPLink56.ResetIdentity();
				tableKP_SLOW_komorek_organizLink62.ResetIdentity();
				tableUpowaznieniDoPodpisuLink66.ResetIdentity();
				tableUzytkownicy_materialLink75.ResetIdentity();
				tableAnalizyLink80.ResetIdentity();
				tableAnalizyDostawcyLink90.ResetIdentity();
				tableDostawyBruttoLink97.ResetIdentity();
				viewMagicSlowKthLink116.ResetIdentity();
				tableFenterenLink121.ResetIdentity();
				tableSLOW_BranzeLink129.ResetIdentity();
				tableOperatorLink133.ResetIdentity();
				tableOperatorLink138.ResetIdentity();
				tableUzytkownicy_materialLink143.ResetIdentity();
				tableUwagi_do_zapotrzeb_Link150.ResetIdentity();
				tableTablicaProcesowUserLink244.ResetIdentity();

				// The fields set here are the same ones the Read* calls fill in the other branch.
				// No later filter or v_ assignment can see a register value left over from a
				// previously loaded row.
				tableRejestr_zapotrzebowan.Rok = 0;
				tableRejestr_zapotrzebowan.NrZap = 0;
				tableRejestr_zapotrzebowan.LpZap = 0;
				tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.OperRej = "";
				tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
				tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = 0;
				tableRejestr_zapotrzebowan.DatWysZap.Data_string = "";
				tableRejestr_zapotrzebowan.SyMat = "";
				tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.Status_R = 0;
				tableRejestr_zapotrzebowan.Status_Z = 0;
				tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
				tableRejestr_zapotrzebowan.NrAnalizy = 0;
				tableRejestr_zapotrzebowan.DzWystAnal.Data_string = "";
				tableRejestr_zapotrzebowan.Ilosc = 0;
				tableRejestr_zapotrzebowan.IloscOfer = 0;
				tableRejestr_zapotrzebowan.TermReal.Data_string = "";
				tableRejestr_zapotrzebowan.IloscStan = 0;
				tableRejestr_zapotrzebowan.IloscDost = 0;
				tableRejestr_zapotrzebowan.TrybObslu = "";
				tableRejestr_zapotrzebowan.DataAkcept.Data_string = "";
				tableRejestr_zapotrzebowan.OperAkcept.Operator = "";
				tableRejestr_zapotrzebowan.Branza = 0;
				tableRejestr_zapotrzebowan.DataBranz.Data_string = "";
				tableRejestr_zapotrzebowan.RokZamow.Rok = 0;
				tableRejestr_zapotrzebowan.NrDokZam = 0;
				tableRejestr_zapotrzebowan.DzWystZam.Data_string = "";
				tableRejestr_zapotrzebowan.IloscZam = 0;
				tableRejestr_zapotrzebowan.CenaSugerow.wartosc = 0;
				tableRejestr_zapotrzebowan.OperBranz.Operator = "";
				tableRejestr_zapotrzebowan.DataWydr.Data_string = "";
				tableRejestr_zapotrzebowan.IDUzytkownika.Operator = "";
				tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.KodCertyfikatu = "";
				tableRejestr_zapotrzebowan.Operator_decydent.Operator = "";
				tableRejestr_zapotrzebowan.Operator_Kontroler.Operator = "";
				tableRejestr_zapotrzebowan.Osoba_Sporzadza = "";
				tableRejestr_zapotrzebowan.Osoba_Akceptuje = "";
				tableRejestr_zapotrzebowan.Osoba_Decydent = "";
				tableRejestr_zapotrzebowan.Osoba_Kontroler = "";
				tableRejestr_zapotrzebowan.Operator_Organizator.Operator = "";
				tableRejestr_zapotrzebowan.Osoba_Organizator = "";
				tableRejestr_zapotrzebowan.NrWniosku = 0;
				tableRejestr_zapotrzebowan.LpPozGlPlan = 0;
				tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.DataDecydent.Data_string = "";
				tableRejestr_zapotrzebowan.DataKontroler.Data_string = "";
				tableRejestr_zapotrzebowan.DataOrganizator.Data_string = "";
				tableRejestr_zapotrzebowan.CzyDostawcaSugerowany = false;
				tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = 0;
				tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika = 0;
				tableRejestr_zapotrzebowan.OperDrukuje.Operator = "";
				// With Rok and NrZap both 0, this text is built from two formatted zeros.
				v_nr_zapotrzebow_TXT = Language.Str( tableRejestr_zapotrzebowan.Rok,"4" ) + Language.Str( tableRejestr_zapotrzebowan.NrZap,"6" );
				// The bounds here use the blanked keys, plant 0 and account 0. Only the Okres
				// upper bound comes from a non-blank value, the parent's year.
				if( DataSource56tableRalvinixzBHP != null )
				{
					DataSource56tableRalvinixzBHP.AddQuery( "OkresMax", tableRalvinixzBHPLink56.PrepareOkres( ( decimal )parent.v_P_Rok_Zapotrzeb.Rok ) );
					DataSource56tableRalvinixzBHP.AddQuery( "SyZakMin", tableRalvinixzBHPLink56.PrepareSyZak( ( decimal )tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z ) );
					DataSource56tableRalvinixzBHP.AddQuery( "SyZakMax", tableRalvinixzBHPLink56.PrepareSyZak( ( decimal )tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z ) );
					DataSource56tableRalvinixzBHP.AddQuery( "SyRalviNixzMin", tableRalvinixzBHPLink56.PrepareSyRalviNixz( ( decimal )tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ ) );
					DataSource56tableRalvinixzBHP.AddQuery( "SyRalviNixzMax", tableRalvinixzBHPLink56.PrepareSyRalviNixz( ( decimal )tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ ) );
					DataSource56tableRalvinixzBHP.ReinitSource();
				}
				if( DataSource56tableRalvinixzBHP != null ) 
				{
					if( DataSource56tableRalvinixzBHP.HasRow( 0 ) )
					{
						var row_DataSource56tableRalvinixzBHP = DataSource56tableRalvinixzBHP.ReadRow( 0 );
						tableRalvinixzBHPLink56.ReadIdentity( row_DataSource56tableRalvinixzBHP );
						tableRalvinixzBHPLink56.ReadOkres( row_DataSource56tableRalvinixzBHP );
						tableRalvinixzBHPLink56.ReadSyZak( row_DataSource56tableRalvinixzBHP );
						tableRalvinixzBHPLink56.ReadSyRalviNixz( row_DataSource56tableRalvinixzBHP );
						tableRalvinixzBHPLink56.ReadSyKomKP( row_DataSource56tableRalvinixzBHP );
					}
					else
					{
						tableRalvinixzBHPLink56.ResetIdentity();
						tableRalvinixzBHPLink56.Okres.Rok = 0;
						tableRalvinixzBHPLink56.SyZak.SY_zakladu_Z = 0;
						tableRalvinixzBHPLink56.SyRalviNixz.Konto_anal_ = 0;
						tableRalvinixzBHPLink56.SyKomKP.K_Kod_ze_slownika = "";
					}
				}
				if( DataSource62tableKP_SLOW_komorek_organiz != null )
				{
					DataSource62tableKP_SLOW_komorek_organiz.AddQuery( "KODMin", tableKP_SLOW_komorek_organizLink62.PrepareKOD( tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika ) );
					DataSource62tableKP_SLOW_komorek_organiz.AddQuery( "KODMax", tableKP_SLOW_komorek_organizLink62.PrepareKOD( tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika ) );
					DataSource62tableKP_SLOW_komorek_organiz.ReinitSource();
				}
				if( DataSource62tableKP_SLOW_komorek_organiz != null ) 
				{
					if( DataSource62tableKP_SLOW_komorek_organiz.HasRow( 0 ) )
					{
						var row_DataSource62tableKP_SLOW_komorek_organiz = DataSource62tableKP_SLOW_komorek_organiz.ReadRow( 0 );
						tableKP_SLOW_komorek_organizLink62.ReadIdentity( row_DataSource62tableKP_SLOW_komorek_organiz );
						tableKP_SLOW_komorek_organizLink62.ReadKOD( row_DataSource62tableKP_SLOW_komorek_organiz );
						tableKP_SLOW_komorek_organizLink62.ReadNAZWA( row_DataSource62tableKP_SLOW_komorek_organiz );
					}
					else
					{
						tableKP_SLOW_komorek_organizLink62.ResetIdentity();
						tableKP_SLOW_komorek_organizLink62.KOD.K_Kod_ze_slownika = "";
						tableKP_SLOW_komorek_organizLink62.NAZWA.NZ_asortymentu = "";
					}
				}
				// This is the same authorisation filter as in the loaded branch, with the plan
				// year, plant, account and plan number now 0 or empty, and Zakres still fixed to
				// "I".
				if( DataSource66tableUpowaznieniDoPodpisu != null )
				{
					DataSource66tableUpowaznieniDoPodpisu.AddQuery( "ZakresMin", tableUpowaznieniDoPodpisuLink66.PrepareZakres( "I" ) );
					DataSource66tableUpowaznieniDoPodpisu.AddQuery( "ZakresMax", tableUpowaznieniDoPodpisuLink66.PrepareZakres( "I" ) );
					DataSource66tableUpowaznieniDoPodpisu.AddQuery( "RokPlanuMin", tableUpowaznieniDoPodpisuLink66.PrepareRokPlanu( ( decimal )tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika ) );
					DataSource66tableUpowaznieniDoPodpisu.AddQuery( "RokPlanuMax", tableUpowaznieniDoPodpisuLink66.PrepareRokPlanu( ( decimal )tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika ) );
					DataSource66tableUpowaznieniDoPodpisu.AddQuery( "ZakladMin", tableUpowaznieniDoPodpisuLink66.PrepareZaklad( ( decimal )tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z ) );
					DataSource66tableUpowaznieniDoPodpisu.AddQuery( "ZakladMax", tableUpowaznieniDoPodpisuLink66.PrepareZaklad( ( decimal )tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z ) );
					DataSource66tableUpowaznieniDoPodpisu.AddQuery( "SystanMin", tableUpowaznieniDoPodpisuLink66.PrepareSystan( ( decimal )tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ ) );
					DataSource66tableUpowaznieniDoPodpisu.AddQuery( "SystanMax", tableUpowaznieniDoPodpisuLink66.PrepareSystan( ( decimal )tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ ) );
					DataSource66tableUpowaznieniDoPodpisu.AddQuery( "NrPlanuMin", tableUpowaznieniDoPodpisuLink66.PrepareNrPlanu( tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika ) );
					DataSource66tableUpowaznieniDoPodpisu.AddQuery( "NrPlanuMax", tableUpowaznieniDoPodpisuLink66.PrepareNrPlanu( tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika ) );
					DataSource66tableUpowaznieniDoPodpisu.AddQuery( "OperatorUpowaznionyMin", tableUpowaznieniDoPodpisuLink66.PrepareOperatorUpowazniony( "" ) );
					DataSource66tableUpowaznieniDoPodpisu.AddQuery( "OperatorUpowaznionyMax", tableUpowaznieniDoPodpisuLink66.PrepareOperatorUpowazniony( "" ) );
					DataSource66tableUpowaznieniDoPodpisu.ReinitSource();
				}
				if( DataSource66tableUpowaznieniDoPodpisu != null ) 
				{
					if( DataSource66tableUpowaznieniDoPodpisu.HasRow( 0 ) )
					{
						var row_DataSource66tableUpowaznieniDoPodpisu = DataSource66tableUpowaznieniDoPodpisu.ReadRow( 0 );
						tableUpowaznieniDoPodpisuLink66.ReadIdentity( row_DataSource66tableUpowaznieniDoPodpisu );
						tableUpowaznieniDoPodpisuLink66.ReadZakres( row_DataSource66tableUpowaznieniDoPodpisu );
						tableUpowaznieniDoPodpisuLink66.ReadRokPlanu( row_DataSource66tableUpowaznieniDoPodpisu );
						tableUpowaznieniDoPodpisuLink66.ReadZaklad( row_DataSource66tableUpowaznieniDoPodpisu );
						tableUpowaznieniDoPodpisuLink66.ReadSystan( row_DataSource66tableUpowaznieniDoPodpisu );
						tableUpowaznieniDoPodpisuLink66.ReadOperator( row_DataSource66tableUpowaznieniDoPodpisu );
						tableUpowaznieniDoPodpisuLink66.ReadNrPlanu( row_DataSource66tableUpowaznieniDoPodpisu );
						tableUpowaznieniDoPodpisuLink66.ReadOperatorUpowazniony( row_DataSource66tableUpowaznieniDoPodpisu );
					}
					else
					{
						// Unlike the loaded branch, a miss here blanks every field instead of
						// seeding the keys from the register row. The register keys are blank
						// anyway; the only visible difference is Zakres, which becomes "" here
						// instead of "I".
						tableUpowaznieniDoPodpisuLink66.ResetIdentity();
						tableUpowaznieniDoPodpisuLink66.Zakres = "";
						tableUpowaznieniDoPodpisuLink66.RokPlanu.Rok = 0;
						tableUpowaznieniDoPodpisuLink66.Zaklad.SY_zakladu_Z = 0;
						tableUpowaznieniDoPodpisuLink66.Systan.Konto_anal_ = 0;
						tableUpowaznieniDoPodpisuLink66.Operator.Operator = "";
						tableUpowaznieniDoPodpisuLink66.NrPlanu.K_Kod_ze_slownika = "";
						tableUpowaznieniDoPodpisuLink66.OperatorUpowazniony.Operator = "";
					}
				}
				// Operator.Operator is empty after an authorisation miss, so in that case this
				// lookup runs on an empty user id with an upper bound of plan year 0.
				if( DataSource75tableUzytkownicy_material != null )
				{
					DataSource75tableUzytkownicy_material.AddQuery( "IDUzytkownikaMin", tableUzytkownicy_materialLink75.PrepareIDUzytkownika( tableUpowaznieniDoPodpisuLink66.Operator.Operator ) );
					DataSource75tableUzytkownicy_material.AddQuery( "IDUzytkownikaMax", tableUzytkownicy_materialLink75.PrepareIDUzytkownika( tableUpowaznieniDoPodpisuLink66.Operator.Operator ) );
					DataSource75tableUzytkownicy_material.AddQuery( "RokMax", tableUzytkownicy_materialLink75.PrepareRok( ( decimal )tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika ) );
					DataSource75tableUzytkownicy_material.ReinitSource();
				}
				if( DataSource75tableUzytkownicy_material != null ) 
				{
					if( DataSource75tableUzytkownicy_material.HasRow( 0 ) )
					{
						var row_DataSource75tableUzytkownicy_material = DataSource75tableUzytkownicy_material.ReadRow( 0 );
						tableUzytkownicy_materialLink75.ReadIdentity( row_DataSource75tableUzytkownicy_material );
						tableUzytkownicy_materialLink75.ReadIDUzytkownika( row_DataSource75tableUzytkownicy_material );
						tableUzytkownicy_materialLink75.ReadRok( row_DataSource75tableUzytkownicy_material );
						tableUzytkownicy_materialLink75.ReadNazwisko_i_imie( row_DataSource75tableUzytkownicy_material );
					}
					else
					{
						tableUzytkownicy_materialLink75.ResetIdentity();
						tableUzytkownicy_materialLink75.IDUzytkownika.Operator = "";
						tableUzytkownicy_materialLink75.Rok = 0;
						tableUzytkownicy_materialLink75.Nazwisko_i_imie = "";
					}
				}
				// Analysis lookup on analysis year 0, number 0 and an empty material symbol.
				if( DataSource80tableAnalizy != null )
				{
					DataSource80tableAnalizy.AddQuery( "RokAnalMin", tableAnalizyLink80.PrepareRokAnal( ( decimal )tableRejestr_zapotrzebowan.RokAnalizy.Rok ) );
					DataSource80tableAnalizy.AddQuery( "RokAnalMax", tableAnalizyLink80.PrepareRokAnal( ( decimal )tableRejestr_zapotrzebowan.RokAnalizy.Rok ) );
					DataSource80tableAnalizy.AddQuery( "NrAnalizyMin", tableAnalizyLink80.PrepareNrAnalizy( ( decimal )tableRejestr_zapotrzebowan.NrAnalizy ) );
					DataSource80tableAnalizy.AddQuery( "NrAnalizyMax", tableAnalizyLink80.PrepareNrAnalizy( ( decimal )tableRejestr_zapotrzebowan.NrAnalizy ) );
					DataSource80tableAnalizy.AddQuery( "SyMatMin", tableAnalizyLink80.PrepareSyMat( tableRejestr_zapotrzebowan.SyMat ) );
					DataSource80tableAnalizy.AddQuery( "SyMatMax", tableAnalizyLink80.PrepareSyMat( tableRejestr_zapotrzebowan.SyMat ) );
					DataSource80tableAnalizy.ReinitSource();
				}
				if( DataSource80tableAnalizy != null ) 
				{
					if( DataSource80tableAnalizy.HasRow( 0 ) )
					{
						var row_DataSource80tableAnalizy = DataSource80tableAnalizy.ReadRow( 0 );
						tableAnalizyLink80.ReadIdentity( row_DataSource80tableAnalizy );
						tableAnalizyLink80.ReadRokAnal( row_DataSource80tableAnalizy );
						tableAnalizyLink80.ReadNrAnalizy( row_DataSource80tableAnalizy );
						tableAnalizyLink80.ReadSyMat( row_DataSource80tableAnalizy );
						tableAnalizyLink80.ReadCenaZamow( row_DataSource80tableAnalizy );
						tableAnalizyLink80.ReadWartosc( row_DataSource80tableAnalizy );
						tableAnalizyLink80.ReadDostawca( row_DataSource80tableAnalizy );
						tableAnalizyLink80.ReadDataDostawy( row_DataSource80tableAnalizy );
						tableAnalizyLink80.ReadTermZaplaty( row_DataSource80tableAnalizy );
					}
					else
					{
						tableAnalizyLink80.ResetIdentity();
						tableAnalizyLink80.RokAnal.Rok = 0;
						tableAnalizyLink80.NrAnalizy = 0;
						tableAnalizyLink80.SyMat = "";
						tableAnalizyLink80.CenaZamow.wartosc = 0;
						tableAnalizyLink80.Wartosc.wartosc = 0;
						tableAnalizyLink80.Dostawca.Konto_anal_ = 0;
						tableAnalizyLink80.DataDostawy.Data_string = "";
						tableAnalizyLink80.TermZaplaty.Termin_zapl_dni = 0;
					}
				}
				// Uses the Dostawca of the analysis buffer filled just above, which is 0 after a
				// miss.
				if( DataSource90tableAnalizyDostawcy != null )
				{
					DataSource90tableAnalizyDostawcy.AddQuery( "RokAnalizyMin", tableAnalizyDostawcyLink90.PrepareRokAnalizy( ( decimal )tableRejestr_zapotrzebowan.RokAnalizy.Rok ) );
					DataSource90tableAnalizyDostawcy.AddQuery( "RokAnalizyMax", tableAnalizyDostawcyLink90.PrepareRokAnalizy( ( decimal )tableRejestr_zapotrzebowan.RokAnalizy.Rok ) );
					DataSource90tableAnalizyDostawcy.AddQuery( "NrAnalizyMin", tableAnalizyDostawcyLink90.PrepareNrAnalizy( ( decimal )tableRejestr_zapotrzebowan.NrAnalizy ) );
					DataSource90tableAnalizyDostawcy.AddQuery( "NrAnalizyMax", tableAnalizyDostawcyLink90.PrepareNrAnalizy( ( decimal )tableRejestr_zapotrzebowan.NrAnalizy ) );
					DataSource90tableAnalizyDostawcy.AddQuery( "SymatMin", tableAnalizyDostawcyLink90.PrepareSymat( tableRejestr_zapotrzebowan.SyMat ) );
					DataSource90tableAnalizyDostawcy.AddQuery( "SymatMax", tableAnalizyDostawcyLink90.PrepareSymat( tableRejestr_zapotrzebowan.SyMat ) );
					DataSource90tableAnalizyDostawcy.AddQuery( "DostawcaMin", tableAnalizyDostawcyLink90.PrepareDostawca( ( decimal )tableAnalizyLink80.Dostawca.Konto_anal_ ) );
					DataSource90tableAnalizyDostawcy.AddQuery( "DostawcaMax", tableAnalizyDostawcyLink90.PrepareDostawca( ( decimal )tableAnalizyLink80.Dostawca.Konto_anal_ ) );
					DataSource90tableAnalizyDostawcy.ReinitSource();
				}
				if( DataSource90tableAnalizyDostawcy != null ) 
				{
					if( DataSource90tableAnalizyDostawcy.HasRow( 0 ) )
					{
						var row_DataSource90tableAnalizyDostawcy = DataSource90tableAnalizyDostawcy.ReadRow( 0 );
						tableAnalizyDostawcyLink90.ReadIdentity( row_DataSource90tableAnalizyDostawcy );
						tableAnalizyDostawcyLink90.ReadRokAnalizy( row_DataSource90tableAnalizyDostawcy );
						tableAnalizyDostawcyLink90.ReadNrAnalizy( row_DataSource90tableAnalizyDostawcy );
						tableAnalizyDostawcyLink90.ReadSymat( row_DataSource90tableAnalizyDostawcy );
						tableAnalizyDostawcyLink90.ReadDostawca( row_DataSource90tableAnalizyDostawcy );
						tableAnalizyDostawcyLink90.ReadCenaDostPL( row_DataSource90tableAnalizyDostawcy );
					}
					else
					{
						tableAnalizyDostawcyLink90.ResetIdentity();
						tableAnalizyDostawcyLink90.RokAnalizy.Rok = 0;
						tableAnalizyDostawcyLink90.NrAnalizy = 0;
						tableAnalizyDostawcyLink90.Symat.SY_asortymentu_Z = "";
						tableAnalizyDostawcyLink90.Dostawca.Konto_anal_ = 0;
						tableAnalizyDostawcyLink90.CenaDostPL.wartosc = 0;
					}
				}
				// Delivery lookup on order year 0, order number 0 and an empty material symbol.
				if( DataSource97tableDostawyBrutto != null )
				{
					DataSource97tableDostawyBrutto.AddQuery( "RokZamMin", tableDostawyBruttoLink97.PrepareRokZam( ( decimal )tableRejestr_zapotrzebowan.RokZamow.Rok ) );
					DataSource97tableDostawyBrutto.AddQuery( "RokZamMax", tableDostawyBruttoLink97.PrepareRokZam( ( decimal )tableRejestr_zapotrzebowan.RokZamow.Rok ) );
					DataSource97tableDostawyBrutto.AddQuery( "NrZamMin", tableDostawyBruttoLink97.PrepareNrZam( ( decimal )tableRejestr_zapotrzebowan.NrDokZam ) );
					DataSource97tableDostawyBrutto.AddQuery( "NrZamMax", tableDostawyBruttoLink97.PrepareNrZam( ( decimal )tableRejestr_zapotrzebowan.NrDokZam ) );
					DataSource97tableDostawyBrutto.AddQuery( "SymatMin", tableDostawyBruttoLink97.PrepareSymat( tableRejestr_zapotrzebowan.SyMat ) );
					DataSource97tableDostawyBrutto.AddQuery( "SymatMax", tableDostawyBruttoLink97.PrepareSymat( tableRejestr_zapotrzebowan.SyMat ) );
					DataSource97tableDostawyBrutto.ReinitSource();
				}
				if( DataSource97tableDostawyBrutto != null ) 
				{
					if( DataSource97tableDostawyBrutto.HasRow( 0 ) )
					{
						var row_DataSource97tableDostawyBrutto = DataSource97tableDostawyBrutto.ReadRow( 0 );
						tableDostawyBruttoLink97.ReadIdentity( row_DataSource97tableDostawyBrutto );
						tableDostawyBruttoLink97.ReadRokZam( row_DataSource97tableDostawyBrutto );
						tableDostawyBruttoLink97.ReadNrZam( row_DataSource97tableDostawyBrutto );
						tableDostawyBruttoLink97.ReadSymat( row_DataSource97tableDostawyBrutto );
						tableDostawyBruttoLink97.ReadDostawca( row_DataSource97tableDostawyBrutto );
						tableDostawyBruttoLink97.ReadNrFakturyDost( row_DataSource97tableDostawyBrutto );
						tableDostawyBruttoLink97.ReadNrFakturyNasz( row_DataSource97tableDostawyBrutto );
						tableDostawyBruttoLink97.ReadNrPZ( row_DataSource97tableDostawyBrutto );
						tableDostawyBruttoLink97.ReadRokPZ( row_DataSource97tableDostawyBrutto );
						tableDostawyBruttoLink97.ReadMcPZ( row_DataSource97tableDostawyBrutto );
						tableDostawyBruttoLink97.ReadIlosc( row_DataSource97tableDostawyBrutto );
						tableDostawyBruttoLink97.ReadCenaNettoPLN( row_DataSource97tableDostawyBrutto );
						tableDostawyBruttoLink97.ReadWartoscNettoPLN( row_DataSource97tableDostawyBrutto );
						tableDostawyBruttoLink97.ReadSyZakMagazyn( row_DataSource97tableDostawyBrutto );
						tableDostawyBruttoLink97.ReadSyMagazyn( row_DataSource97tableDostawyBrutto );
						tableDostawyBruttoLink97.ReadNrProtBHP( row_DataSource97tableDostawyBrutto );
						tableDostawyBruttoLink97.ReadDataProtBHP( row_DataSource97tableDostawyBrutto );
					}
					else
					{
						tableDostawyBruttoLink97.ResetIdentity();
						tableDostawyBruttoLink97.RokZam.Rok = 0;
						tableDostawyBruttoLink97.NrZam = 0;
						tableDostawyBruttoLink97.Symat.SY_asortymentu_Z = "";
						tableDostawyBruttoLink97.Dostawca.Konto_anal_ = 0;
						tableDostawyBruttoLink97.NrFakturyDost.Nr_dokumentu = "";
						tableDostawyBruttoLink97.NrFakturyNasz = "";
						tableDostawyBruttoLink97.NrPZ.NR_dokumentu_1 = 0;
						tableDostawyBruttoLink97.RokPZ.Rok = 0;
						tableDostawyBruttoLink97.McPZ.Miesiac = 0;
						tableDostawyBruttoLink97.Ilosc = 0;
						tableDostawyBruttoLink97.CenaNettoPLN.wartosc = 0;
						tableDostawyBruttoLink97.WartoscNettoPLN.wartosc = 0;
						tableDostawyBruttoLink97.SyZakMagazyn.SY_zakladu_Z = 0;
						tableDostawyBruttoLink97.SyMagazyn.SY_magazynu_Z = 0;
						tableDostawyBruttoLink97.NrProtBHP = 0;
						tableDostawyBruttoLink97.DataProtBHP.Data_string = "";
					}
				}
				// The analyst code still comes from the parent, so only the account bound comes
				// from the blanked data, through the delivery buffer.
				if( DataSource116viewMagicSlowKth != null )
				{
					DataSource116viewMagicSlowKth.AddQuery( "RdAnalitykMin", viewMagicSlowKthLink116.PrepareRdAnalityk( parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P ) );
					DataSource116viewMagicSlowKth.AddQuery( "RdAnalitykMax", viewMagicSlowKthLink116.PrepareRdAnalityk( parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P ) );
					DataSource116viewMagicSlowKth.AddQuery( "AnalMin", viewMagicSlowKthLink116.PrepareAnal( ( decimal )tableDostawyBruttoLink97.Dostawca.Konto_anal_ ) );
					DataSource116viewMagicSlowKth.AddQuery( "AnalMax", viewMagicSlowKthLink116.PrepareAnal( ( decimal )tableDostawyBruttoLink97.Dostawca.Konto_anal_ ) );
					DataSource116viewMagicSlowKth.ReinitSource();
				}
				if( DataSource116viewMagicSlowKth != null ) 
				{
					if( DataSource116viewMagicSlowKth.HasRow( 0 ) )
					{
						var row_DataSource116viewMagicSlowKth = DataSource116viewMagicSlowKth.ReadRow( 0 );
						viewMagicSlowKthLink116.ReadIdentity( row_DataSource116viewMagicSlowKth );
						viewMagicSlowKthLink116.ReadRdAnalityk( row_DataSource116viewMagicSlowKth );
						viewMagicSlowKthLink116.ReadAnal( row_DataSource116viewMagicSlowKth );
						viewMagicSlowKthLink116.ReadNzSkr( row_DataSource116viewMagicSlowKth );
					}
					else
					{
						viewMagicSlowKthLink116.ResetIdentity();
						viewMagicSlowKthLink116.RdAnalityk = "";
						viewMagicSlowKthLink116.Anal = 0;
						viewMagicSlowKthLink116.NzSkr = "";
					}
				}
				// Material lookup on an empty symbol. After a miss, the name, unit, CPA, SWW and
				// description fields are all empty.
				if( DataSource121tableFenteren != null )
				{
					DataSource121tableFenteren.AddQuery( "SyMatMin", tableFenterenLink121.PrepareSyMat( tableRejestr_zapotrzebowan.SyMat ) );
					DataSource121tableFenteren.AddQuery( "SyMatMax", tableFenterenLink121.PrepareSyMat( tableRejestr_zapotrzebowan.SyMat ) );
					DataSource121tableFenteren.ReinitSource();
				}
				if( DataSource121tableFenteren != null ) 
				{
					if( DataSource121tableFenteren.HasRow( 0 ) )
					{
						var row_DataSource121tableFenteren = DataSource121tableFenteren.ReadRow( 0 );
						tableFenterenLink121.ReadIdentity( row_DataSource121tableFenteren );
						tableFenterenLink121.ReadSyMat( row_DataSource121tableFenteren );
						tableFenterenLink121.ReadNaMat( row_DataSource121tableFenteren );
						tableFenterenLink121.ReadTordevex1( row_DataSource121tableFenteren );
						tableFenterenLink121.ReadCPA( row_DataSource121tableFenteren );
						tableFenterenLink121.ReadSWW( row_DataSource121tableFenteren );
						tableFenterenLink121.ReadOpis( row_DataSource121tableFenteren );
					}
					else
					{
						tableFenterenLink121.ResetIdentity();
						tableFenterenLink121.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink121.NaMat.NZ_asortymentu = "";
						tableFenterenLink121.Tordevex1.Jednostka_miary = "";
						tableFenterenLink121.CPA.TAR_CEL_CPA_HSCN_Z = "";
						tableFenterenLink121.SWW.SWW = "";
						tableFenterenLink121.Opis = "";
					}
				}
				// Trade lookup on Branza 0.
				if( DataSource129tableSLOW_Branze != null )
				{
					DataSource129tableSLOW_Branze.AddQuery( "NrBranzyMin", tableSLOW_BranzeLink129.PrepareNrBranzy( ( decimal )tableRejestr_zapotrzebowan.Branza ) );
					DataSource129tableSLOW_Branze.AddQuery( "NrBranzyMax", tableSLOW_BranzeLink129.PrepareNrBranzy( ( decimal )tableRejestr_zapotrzebowan.Branza ) );
					DataSource129tableSLOW_Branze.ReinitSource();
				}
				if( DataSource129tableSLOW_Branze != null ) 
				{
					if( DataSource129tableSLOW_Branze.HasRow( 0 ) )
					{
						var row_DataSource129tableSLOW_Branze = DataSource129tableSLOW_Branze.ReadRow( 0 );
						tableSLOW_BranzeLink129.ReadIdentity( row_DataSource129tableSLOW_Branze );
						tableSLOW_BranzeLink129.ReadNrBranzy( row_DataSource129tableSLOW_Branze );
						tableSLOW_BranzeLink129.ReadNazwa( row_DataSource129tableSLOW_Branze );
					}
					else
					{
						tableSLOW_BranzeLink129.ResetIdentity();
						tableSLOW_BranzeLink129.NrBranzy = 0;
						tableSLOW_BranzeLink129.Nazwa.Nazwa_1 = "";
					}
				}
				// OperRej and OperAkcept are both empty strings in this branch, so both operator
				// lookups search for an empty operator code.
				if( DataSource133tableOperator != null )
				{
					DataSource133tableOperator.AddQuery( "OperatorMin", tableOperatorLink133.PrepareOperator( tableRejestr_zapotrzebowan.OperRej ) );
					DataSource133tableOperator.AddQuery( "OperatorMax", tableOperatorLink133.PrepareOperator( tableRejestr_zapotrzebowan.OperRej ) );
					DataSource133tableOperator.ReinitSource();
				}
				if( DataSource133tableOperator != null ) 
				{
					if( DataSource133tableOperator.HasRow( 0 ) )
					{
						var row_DataSource133tableOperator = DataSource133tableOperator.ReadRow( 0 );
						tableOperatorLink133.ReadIdentity( row_DataSource133tableOperator );
						tableOperatorLink133.ReadOperator( row_DataSource133tableOperator );
						tableOperatorLink133.ReadNazwa( row_DataSource133tableOperator );
						tableOperatorLink133.ReadKontakt( row_DataSource133tableOperator );
					}
					else
					{
						tableOperatorLink133.ResetIdentity();
						tableOperatorLink133.Operator.Operator = "";
						tableOperatorLink133.Nazwa = "";
						tableOperatorLink133.Kontakt = "";
					}
				}
				if( DataSource138tableOperator != null )
				{
					DataSource138tableOperator.AddQuery( "OperatorMin", tableOperatorLink138.PrepareOperator( tableRejestr_zapotrzebowan.OperAkcept.Operator ) );
					DataSource138tableOperator.AddQuery( "OperatorMax", tableOperatorLink138.PrepareOperator( tableRejestr_zapotrzebowan.OperAkcept.Operator ) );
					DataSource138tableOperator.ReinitSource();
				}
				if( DataSource138tableOperator != null ) 
				{
					if( DataSource138tableOperator.HasRow( 0 ) )
					{
						var row_DataSource138tableOperator = DataSource138tableOperator.ReadRow( 0 );
						tableOperatorLink138.ReadIdentity( row_DataSource138tableOperator );
						tableOperatorLink138.ReadOperator( row_DataSource138tableOperator );
						tableOperatorLink138.ReadNazwa( row_DataSource138tableOperator );
					}
					else
					{
						tableOperatorLink138.ResetIdentity();
						tableOperatorLink138.Operator.Operator = "";
						tableOperatorLink138.Nazwa = "";
					}
				}
				// The year still comes from the parent, while the cost account is 0 and the
				// trimmed id is empty.
				if( DataSource143tableUzytkownicy_material != null )
				{
					DataSource143tableUzytkownicy_material.AddQuery( "RokMin", tableUzytkownicy_materialLink143.PrepareRok( ( decimal )parent.v_P_Rok_Zapotrzeb.Rok ) );
					DataSource143tableUzytkownicy_material.AddQuery( "RokMax", tableUzytkownicy_materialLink143.PrepareRok( ( decimal )parent.v_P_Rok_Zapotrzeb.Rok ) );
					DataSource143tableUzytkownicy_material.AddQuery( "Stanowisko_kosztowMin", tableUzytkownicy_materialLink143.PrepareStanowisko_kosztow( ( decimal )tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ ) );
					DataSource143tableUzytkownicy_material.AddQuery( "Stanowisko_kosztowMax", tableUzytkownicy_materialLink143.PrepareStanowisko_kosztow( ( decimal )tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ ) );
					DataSource143tableUzytkownicy_material.AddQuery( "IDUzytkownikaMin", tableUzytkownicy_materialLink143.PrepareIDUzytkownika( Strings.STrim( tableRejestr_zapotrzebowan.IDUzytkownika.Operator ) ) );
					DataSource143tableUzytkownicy_material.AddQuery( "IDUzytkownikaMax", tableUzytkownicy_materialLink143.PrepareIDUzytkownika( Strings.STrim( tableRejestr_zapotrzebowan.IDUzytkownika.Operator ) ) );
					DataSource143tableUzytkownicy_material.ReinitSource();
				}
				if( DataSource143tableUzytkownicy_material != null ) 
				{
					if( DataSource143tableUzytkownicy_material.HasRow( 0 ) )
					{
						var row_DataSource143tableUzytkownicy_material = DataSource143tableUzytkownicy_material.ReadRow( 0 );
						tableUzytkownicy_materialLink143.ReadIdentity( row_DataSource143tableUzytkownicy_material );
						tableUzytkownicy_materialLink143.ReadRok( row_DataSource143tableUzytkownicy_material );
						tableUzytkownicy_materialLink143.ReadStanowisko_kosztow( row_DataSource143tableUzytkownicy_material );
						tableUzytkownicy_materialLink143.ReadIDUzytkownika( row_DataSource143tableUzytkownicy_material );
						tableUzytkownicy_materialLink143.ReadNazwisko_i_imie( row_DataSource143tableUzytkownicy_material );
					}
					else
					{
						tableUzytkownicy_materialLink143.ResetIdentity();
						tableUzytkownicy_materialLink143.Rok = 0;
						tableUzytkownicy_materialLink143.Stanowisko_kosztow.Konto_anal_ = 0;
						tableUzytkownicy_materialLink143.IDUzytkownika.Operator = "";
						tableUzytkownicy_materialLink143.Nazwisko_i_imie = "";
					}
				}
				if( DataSource150tableUwagi_do_zapotrzeb_ != null )
				{
					DataSource150tableUwagi_do_zapotrzeb_.AddQuery( "RokMin", tableUwagi_do_zapotrzeb_Link150.PrepareRok( ( decimal )parent.v_P_Rok_Zapotrzeb.Rok ) );
					DataSource150tableUwagi_do_zapotrzeb_.AddQuery( "RokMax", tableUwagi_do_zapotrzeb_Link150.PrepareRok( ( decimal )parent.v_P_Rok_Zapotrzeb.Rok ) );
					DataSource150tableUwagi_do_zapotrzeb_.AddQuery( "NrZapotMin", tableUwagi_do_zapotrzeb_Link150.PrepareNrZapot( ( decimal )parent.v_P_Nr_Zapotrzeb ) );
					DataSource150tableUwagi_do_zapotrzeb_.AddQuery( "NrZapotMax", tableUwagi_do_zapotrzeb_Link150.PrepareNrZapot( ( decimal )parent.v_P_Nr_Zapotrzeb ) );
					DataSource150tableUwagi_do_zapotrzeb_.AddQuery( "LpZapotMin", tableUwagi_do_zapotrzeb_Link150.PrepareLpZapot( ( decimal )tableRejestr_zapotrzebowan.LpZap ) );
					DataSource150tableUwagi_do_zapotrzeb_.AddQuery( "LpZapotMax", tableUwagi_do_zapotrzeb_Link150.PrepareLpZapot( ( decimal )tableRejestr_zapotrzebowan.LpZap ) );
					DataSource150tableUwagi_do_zapotrzeb_.ReinitSource();
				}
				if( DataSource150tableUwagi_do_zapotrzeb_ != null ) 
				{
					if( DataSource150tableUwagi_do_zapotrzeb_.HasRow( 0 ) )
					{
						var row_DataSource150tableUwagi_do_zapotrzeb_ = DataSource150tableUwagi_do_zapotrzeb_.ReadRow( 0 );
						tableUwagi_do_zapotrzeb_Link150.ReadIdentity( row_DataSource150tableUwagi_do_zapotrzeb_ );
						tableUwagi_do_zapotrzeb_Link150.ReadRok( row_DataSource150tableUwagi_do_zapotrzeb_ );
						tableUwagi_do_zapotrzeb_Link150.ReadNrZapot( row_DataSource150tableUwagi_do_zapotrzeb_ );
						tableUwagi_do_zapotrzeb_Link150.ReadLpZapot( row_DataSource150tableUwagi_do_zapotrzeb_ );
						tableUwagi_do_zapotrzeb_Link150.ReadSyMat( row_DataSource150tableUwagi_do_zapotrzeb_ );
						tableUwagi_do_zapotrzeb_Link150.ReadTresc( row_DataSource150tableUwagi_do_zapotrzeb_ );
						tableUwagi_do_zapotrzeb_Link150.ReadDrukujNaDokum( row_DataSource150tableUwagi_do_zapotrzeb_ );
						tableUwagi_do_zapotrzeb_Link150.ReadAnulowana( row_DataSource150tableUwagi_do_zapotrzeb_ );
						v_jest_uwaga_do_poz = true;
					}
					else
					{
						tableUwagi_do_zapotrzeb_Link150.ResetIdentity();
						tableUwagi_do_zapotrzeb_Link150.Rok = 0;
						tableUwagi_do_zapotrzeb_Link150.NrZapot.Lp_dziennika = 0;
						tableUwagi_do_zapotrzeb_Link150.LpZapot = 0;
						tableUwagi_do_zapotrzeb_Link150.SyMat.SY_asortymentu_Z = "";
						tableUwagi_do_zapotrzeb_Link150.Tresc = "";
						tableUwagi_do_zapotrzeb_Link150.DrukujNaDokum = false;
						tableUwagi_do_zapotrzeb_Link150.Anulowana = false;
						v_jest_uwaga_do_poz = false;
					}
				}
				// The v_ fields are recomputed from the blanked and looked-up buffers exactly as
				// in the loaded branch. A blank record still produces non-empty derived text, such
				// as the "/"-joined warehouse and receipt numbers and the " dni" suffix, because
				// those are built from formatted zeros.
				v_data.Data = Auth.Users.LoggedUserDate;
				v_komorka_odbioru = Strings.STrim( tableRalvinixzBHPLink56.SyKomKP.K_Kod_ze_slownika ) + " " + Strings.STrim( tableKP_SLOW_komorek_organizLink62.NAZWA.NZ_asortymentu );
				v_magazyn_wydania = Language.Str( tableDostawyBruttoLink97.SyZakMagazyn.SY_zakladu_Z,"3P0Z0" ) + "/" + Language.Str( tableDostawyBruttoLink97.SyMagazyn.SY_magazynu_Z,"2P0Z0" );
				v_zaklad.SY_zakladu_Z = tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z;
				v_stan_kosztow.Konto_anal_ = tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_;
				v_komorka.K_Kod_ze_slownika = tableRalvinixzBHPLink56.SyKomKP.K_Kod_ze_slownika;
				v_rok_zapotrz.Rok = tableRejestr_zapotrzebowan.Rok;
				v_nr_zapotrz.Lp_dziennika = tableRejestr_zapotrzebowan.NrZap;
				v_lp_zapotrz.Lp_dziennika = tableRejestr_zapotrzebowan.LpZap;
				v_data_zapotrz.Data = Language.DVal( tableRejestr_zapotrzebowan.DatWysZap.Data_string,"YYYYMMDD" );
				v_operator_rej = tableOperatorLink133.Nazwa;
				v_symbol_mat.SY_asortymentu_Z = tableRejestr_zapotrzebowan.SyMat;
				v_nazwa_mat.NZ_asortymentu = tableFenterenLink121.NaMat.NZ_asortymentu;
				v_opis_mat = tableFenterenLink121.Opis;
				v_rok_analizy.Rok = tableRejestr_zapotrzebowan.RokAnalizy.Rok;
				v_nr_analizy.Miesiac = tableRejestr_zapotrzebowan.NrAnalizy;
				v_data_analizy.Data = Language.DVal( tableRejestr_zapotrzebowan.DzWystAnal.Data_string,"YYYYMMDD" );
				v_data_akceptacji.Data = Language.DVal( tableRejestr_zapotrzebowan.DataAkcept.Data_string,"YYYYMMDD" );
				v_branza = tableRejestr_zapotrzebowan.Branza;
				v_branza_nazwa.Nazwa_1 = tableSLOW_BranzeLink129.Nazwa.Nazwa_1;
				v_data_przydz_do_branzysty.Data = Language.DVal( tableRejestr_zapotrzebowan.DataBranz.Data_string,"YYYYMMDD" );
				v_dostawca.Konto_anal_ = tableAnalizyLink80.Dostawca.Konto_anal_;
				v_dostawca_nazwa.Nazwa_1 = viewMagicSlowKthLink116.NzSkr;
				v_rok_zamowienia.Rok = tableRejestr_zapotrzebowan.RokZamow.Rok;
				v_nr_zamowienia.Lp_dziennika = tableRejestr_zapotrzebowan.NrDokZam;
				v_data_zamowienia.Data = Language.DVal( tableRejestr_zapotrzebowan.DzWystZam.Data_string,"YYYYMMDD" );
				v_jedn_miary.Jednostka_miary = tableFenterenLink121.Tordevex1.Jednostka_miary;
				v_sww.SWW = tableFenterenLink121.SWW.SWW;
				v_pkwiu.TAR_CEL_CPA_HSCN_Z = tableFenterenLink121.CPA.TAR_CEL_CPA_HSCN_Z;
				v_ilosc_zapotrzebowana.ilosc = tableRejestr_zapotrzebowan.Ilosc;
				v_ilosc_z_magazynu.ilosc = tableRejestr_zapotrzebowan.IloscStan;
				v_ilosc_do_oferty.ilosc = tableRejestr_zapotrzebowan.IloscOfer;
				v_ilosc_zamowiona.ilosc = tableRejestr_zapotrzebowan.IloscZam;
				v_ilosc_w_dostawie.ilosc = tableRejestr_zapotrzebowan.IloscDost;
				v_cena_w_dostawie.wartosc = tableDostawyBruttoLink97.CenaNettoPLN.wartosc;
				v_cena_z_oferty.wartosc = tableAnalizyDostawcyLink90.CenaDostPL.wartosc;
				// CenaZamow is 0 here unless the analysis lookup found a row on the blank keys, so
				// the divisor is usually 0 and the result is whatever Numbers.div returns for it.
				v_odchylenia_ceny = Numbers.div( tableDostawyBruttoLink97.CenaNettoPLN.wartosc - tableAnalizyLink80.CenaZamow.wartosc,tableAnalizyLink80.CenaZamow.wartosc ) * 100;
				v_wartosc_oferty.wartosc = tableRejestr_zapotrzebowan.IloscOfer * tableAnalizyDostawcyLink90.CenaDostPL.wartosc;
				v_wartosc_zamowiona.wartosc = tableAnalizyLink80.Wartosc.wartosc;
				v_wartosc_w_dostawie.wartosc = tableDostawyBruttoLink97.WartoscNettoPLN.wartosc;
				v_nr_faktury_dost.Nr_dokumentu = tableDostawyBruttoLink97.NrFakturyDost.Nr_dokumentu;
				v_nr_faktury_wlasny = tableDostawyBruttoLink97.NrFakturyNasz;
				v_nr_PZ = Strings.STrim( Language.Str( tableDostawyBruttoLink97.RokPZ.Rok,"4" ) ) + "/" + Strings.STrim( Language.Str( tableDostawyBruttoLink97.McPZ.Miesiac,"2" ) ) + "/" + Strings.STrim( Language.Str( tableDostawyBruttoLink97.NrPZ.NR_dokumentu_1,"6" ) );
				v_data_dostawy.Data = Language.DVal( tableAnalizyLink80.DataDostawy.Data_string,"YYYYMMDD" );
				v_termin_dostawy = Language.Str( tableAnalizyLink80.TermZaplaty.Termin_zapl_dni,"2" ) + " dni";
				v_rejestr_temat.K_Kod_ze_slownika = tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
				// TrybObslu was set to the empty string above and is not changed since, so in this
				// branch the label is always "Poza budżetem".
				v_tryb_obslugi = Strings.StrEquals( tableRejestr_zapotrzebowan.TrybObslu,"A" ) ? "Awaryjny" :
								Strings.StrEquals( tableRejestr_zapotrzebowan.TrybObslu,"Z" ) ? "Zwykły" :
								Strings.StrEquals( tableRejestr_zapotrzebowan.TrybObslu,"E" ) ? "Ekspresowy" :
								Strings.StrEquals( tableRejestr_zapotrzebowan.TrybObslu,"I" ) ? "Interwencyjny" :
								Strings.StrEquals( tableRejestr_zapotrzebowan.TrybObslu,"W" ) ? "Wniosek" :
								Strings.StrEquals( tableRejestr_zapotrzebowan.TrybObslu,"R" ) ? "Rezerwacja mag." : "Poza budżetem";
				v_magazyn.SY_magazynu_Z = tableDostawyBruttoLink97.SyMagazyn.SY_magazynu_Z;
				v_wymogi_bhp = tableRejestr_zapotrzebowan.KodCertyfikatu;
				v_nr_protokolu_bhp.Nr_dokumentu = Language.Str( tableDostawyBruttoLink97.NrProtBHP,"15" );
				v_data_odbioru_bhp.Data = Language.DVal( tableDostawyBruttoLink97.DataProtBHP.Data_string,"YYYYMMDD" );
				v_status_R = tableRejestr_zapotrzebowan.Status_R;
				v_status_Z = tableRejestr_zapotrzebowan.Status_Z;
				v_cena_orientacyjna.wartosc = tableRejestr_zapotrzebowan.CenaSugerow.wartosc;
				v_nr_planu = tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika;
				v_termin_realizacji.Data = Language.DVal( tableRejestr_zapotrzebowan.TermReal.Data_string,"YYYYMMDD" );
				// Status_R was set to 0 above, so in this branch this always yields "NIE
				// ZATWIERDZONE".
				v_czy_zatwierdzone = tableRejestr_zapotrzebowan.Status_R < 2 ? "NIE ZATWIERDZONE" : "ZATWIERDZONE";
				v_oper_zatwierdzaj = tableOperatorLink138.Nazwa;
				v_data_zatwierdzenia.Data = Language.DVal( tableRejestr_zapotrzebowan.DataAkcept.Data_string,"YYYYMMDD" );
				v_branzysta = parent.v_NAZWA_BRANZYSTY;
				v_telefon_branzysty = parent.v_KONTAKT;
				v_userID.Operator = Strings.STrim( tableRejestr_zapotrzebowan.IDUzytkownika.Operator );
				v_userName = Strings.STrim( tableUzytkownicy_materialLink143.Nazwisko_i_imie );
				// v_jest_uwaga_do_poz comes from the note lookup in this branch. The suffix can
				// still appear in create mode if that lookup finds a printable, non-cancelled note
				// with text.
				v_uwagaLPtxt = v_jest_uwaga_do_poz && !Strings.StrEquals( tableUwagi_do_zapotrzeb_Link150.Tresc,"" ) && tableUwagi_do_zapotrzeb_Link150.DrukujNaDokum && !tableUwagi_do_zapotrzeb_Link150.Anulowana ? "." + "    " + "(" + Strings.STrim( tableUwagi_do_zapotrzeb_Link150.Tresc ) + ")" : "";
				v_Data_decydent.Data = Language.DVal( tableRejestr_zapotrzebowan.DataDecydent.Data_string,"YYYYMMDD" );
				v_Data_kontroler.Data = Language.DVal( tableRejestr_zapotrzebowan.DataKontroler.Data_string,"YYYYMMDD" );
				v_Data_organizator.Data = Language.DVal( tableRejestr_zapotrzebowan.DataOrganizator.Data_string,"YYYYMMDD" );
				v_Dost_sugerow_Nazwa = "";
				v_Dost_suger_www = "";
				v_Dost_suger_NrKatalog = "";
				// NR_PROCESU is 0 here, so the clamp sends process number 1 to the filter.
				if( DataSource244tableTablicaProcesowUser != null )
				{
					DataSource244tableTablicaProcesowUser.AddQuery( "TYPProcesuMin", tableTablicaProcesowUserLink244.PrepareTYPProcesu( 1 ) );
					DataSource244tableTablicaProcesowUser.AddQuery( "TYPProcesuMax", tableTablicaProcesowUserLink244.PrepareTYPProcesu( 1 ) );
					DataSource244tableTablicaProcesowUser.AddQuery( "NrProcesuMin", tableTablicaProcesowUserLink244.PrepareNrProcesu( ( decimal )( tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika < 2  ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika ) ) );
					DataSource244tableTablicaProcesowUser.AddQuery( "NrProcesuMax", tableTablicaProcesowUserLink244.PrepareNrProcesu( ( decimal )( tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika < 2  ? 1 : tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika ) ) );
					DataSource244tableTablicaProcesowUser.AddQuery( "NrAkcjiUserMin", tableTablicaProcesowUserLink244.PrepareNrAkcjiUser( 0 ) );
					DataSource244tableTablicaProcesowUser.AddQuery( "NrAkcjiUserMax", tableTablicaProcesowUserLink244.PrepareNrAkcjiUser( 0 ) );
					DataSource244tableTablicaProcesowUser.ReinitSource();
				}
				if( DataSource244tableTablicaProcesowUser != null ) 
				{
					if( DataSource244tableTablicaProcesowUser.HasRow( 0 ) )
					{
						var row_DataSource244tableTablicaProcesowUser = DataSource244tableTablicaProcesowUser.ReadRow( 0 );
						tableTablicaProcesowUserLink244.ReadIdentity( row_DataSource244tableTablicaProcesowUser );
						tableTablicaProcesowUserLink244.ReadTYPProcesu( row_DataSource244tableTablicaProcesowUser );
						tableTablicaProcesowUserLink244.ReadNrProcesu( row_DataSource244tableTablicaProcesowUser );
						tableTablicaProcesowUserLink244.ReadNrAkcjiUser( row_DataSource244tableTablicaProcesowUser );
						tableTablicaProcesowUserLink244.ReadWzor_Zapot( row_DataSource244tableTablicaProcesowUser );
					}
					else
					{
						tableTablicaProcesowUserLink244.ResetIdentity();
						tableTablicaProcesowUserLink244.TYPProcesu = 0;
						tableTablicaProcesowUserLink244.NrProcesu = 0;
						tableTablicaProcesowUserLink244.NrAkcjiUser = 0;
						tableTablicaProcesowUserLink244.Wzor_Zapot = "";
					}
				}
			}

			// Reached from both branches. This is the only true return, so a blank create-mode
			// record and a fully loaded row are both reported as success.
			RegisterUpdateHandlers();
			return true;
		}
	}
}
