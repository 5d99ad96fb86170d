/*
 * Fills the form's Plan_zakupow record and seven linked lookup records each time a row is shown or
 * a new record is started. DataInitialize first detaches the update handlers. It then either
 * copies row RowNumber of the main data source field by field, or sets every main field to a
 * default in create mode. Next it re-queries the seven linked sources (27, 36, 42, 51, 60, 69, 79)
 * in a fixed order. Each filter is built from parent form values and from main-record fields set a
 * moment earlier, and each source's first row is copied or the link record is cleared. The
 * handlers are re-attached before each return, and v_JestGrupaKontrolera records whether source 42
 * matched a row.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.Common;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Lang;

namespace Zapotrz.Plan_zakupow_PROC
{
	public partial class Plan : Form
	{
		
		/// <summary>
		/// Returns false only in the load branch, when the main source is null or has no row
		/// RowNumber; by then only the eight identities have been reset. Otherwise it returns true.
		/// Both branches end with the same seven link lookups, repeated in full, so a change to one
		/// lookup has to be made in both copies. Example: IsCreateMode true with RowNumber 0 takes
		/// the defaults branch, while IsCreateMode true with RowNumber 3 still loads row 3 from the
		/// source.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers are detached before any field is touched. RegisterUpdateHandlers is called
			// right before each of the three return statements, so no normal exit leaves them
			// detached.
			UnregisterUpdateHandlers();
			// The load branch runs unless the form is in create mode and RowNumber is 0; only that
			// combination starts a blank record. The blank branch never reads
			// DataSourcetablePlan_Zakupow, so a null main source still gives true there.
			if(!(executionControl.IsCreateMode && RowNumber == 0)){
				// The identities of the main record and all seven link records are cleared up
				// front. A lookup that is skipped or finds nothing below therefore cannot leave
				// the identity of the previously shown row in place.
				tablePlan_Zakupow.ResetIdentity();
				tablePlan_ZakupowLink27.ResetIdentity();
				tableGrupaASortCechyPlanuLink36.ResetIdentity();
				tableGrAsort_DecydKontrLink42.ResetIdentity();
				tablePlan_ZakupowLink51.ResetIdentity();
				tablePlan_ZakupowLink60.ResetIdentity();
				tablePlan_ZakupowLink69.ResetIdentity();
				tablePlan_ZakupowLink79.ResetIdentity();
				// With a null main source the load stops here. Fields other than identities keep
				// whatever values the previous call left in them.
				if(DataSourcetablePlan_Zakupow == null){
					RegisterUpdateHandlers();
					return false;
				}
				// The same early exit applies when RowNumber is not a row that the main source
				// holds.
				if(!DataSourcetablePlan_Zakupow.HasRow(RowNumber)){
					RegisterUpdateHandlers();
					return false;
				}
				// The main row must be read before the link queries, because links 27, 36, 42 and
				// 79 take SyMat, GrAsort and NrPlanuFin from tablePlan_Zakupow. Moving these reads
				// below the lookups would filter on the previous row's values.
				DataRowView inDataRowtablePlan_Zakupow = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
				tablePlan_Zakupow.ReadIdentity(inDataRowtablePlan_Zakupow);
				tablePlan_Zakupow.ReadLpZapisu(inDataRowtablePlan_Zakupow);
				tablePlan_Zakupow.ReadRok(inDataRowtablePlan_Zakupow);
				tablePlan_Zakupow.ReadLpPozycjiGl(inDataRowtablePlan_Zakupow);
				tablePlan_Zakupow.ReadGrAsort(inDataRowtablePlan_Zakupow);
				tablePlan_Zakupow.ReadZaklad(inDataRowtablePlan_Zakupow);
				tablePlan_Zakupow.ReadWYDZIAL(inDataRowtablePlan_Zakupow);
				tablePlan_Zakupow.ReadSyMat(inDataRowtablePlan_Zakupow);
				tablePlan_Zakupow.ReadNazwa(inDataRowtablePlan_Zakupow);
				tablePlan_Zakupow.ReadMiesiac(inDataRowtablePlan_Zakupow);
				tablePlan_Zakupow.ReadJm(inDataRowtablePlan_Zakupow);
				tablePlan_Zakupow.ReadIlosc(inDataRowtablePlan_Zakupow);
				tablePlan_Zakupow.ReadCena(inDataRowtablePlan_Zakupow);
				tablePlan_Zakupow.ReadDataCeny(inDataRowtablePlan_Zakupow);
				tablePlan_Zakupow.ReadWartoLc(inDataRowtablePlan_Zakupow);
				tablePlan_Zakupow.ReadWykonanieWartoLc(inDataRowtablePlan_Zakupow);
				tablePlan_Zakupow.ReadDataWprowadzenia(inDataRowtablePlan_Zakupow);
				tablePlan_Zakupow.ReadKorektaWartosc(inDataRowtablePlan_Zakupow);
				tablePlan_Zakupow.ReadBlokadaEC(inDataRowtablePlan_Zakupow);
				tablePlan_Zakupow.ReadBlokadaWydzial(inDataRowtablePlan_Zakupow);
				tablePlan_Zakupow.ReadBlokadaKontroler(inDataRowtablePlan_Zakupow);
				tablePlan_Zakupow.ReadOperBlokEC(inDataRowtablePlan_Zakupow);
				tablePlan_Zakupow.ReadDataBlokEC(inDataRowtablePlan_Zakupow);
				tablePlan_Zakupow.ReadNrPlanuFin(inDataRowtablePlan_Zakupow);
				tablePlan_Zakupow.ReadWygnerowano(inDataRowtablePlan_Zakupow);
				tablePlan_Zakupow.ReadIloscPobrana(inDataRowtablePlan_Zakupow);
				tablePlan_Zakupow.ReadN2(inDataRowtablePlan_Zakupow);
				// Link 27 sets every filter key as a Min/Max pair with the same prepared value on
				// both ends. Rok comes from parent.P_Rok, Zaklad from parent.v_Zaklad_ukryty and
				// LpPozycjiGl from parent.v_LpPozG_SUMY. SyMat comes from the main row just read,
				// so this lookup follows the current row's SyMat while the other keys follow the
				// parent form.
				if(DataSource27tablePlan_Zakupow != null){
					DataSource27tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink27.PrepareRok(parent.P_Rok.Rok));
					DataSource27tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink27.PrepareRok(parent.P_Rok.Rok));
					DataSource27tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink27.PrepareZaklad(parent.v_Zaklad_ukryty));
					DataSource27tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink27.PrepareZaklad(parent.v_Zaklad_ukryty));
					// tablePlan_Zakupow.SyMat was filled by ReadSyMat a few lines above, so this
					// is the value of row RowNumber.
					DataSource27tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink27.PrepareSyMat(tablePlan_Zakupow.SyMat));
					DataSource27tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink27.PrepareSyMat(tablePlan_Zakupow.SyMat));
					DataSource27tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink27.PrepareLpPozycjiGl(parent.v_LpPozG_SUMY));
					DataSource27tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink27.PrepareLpPozycjiGl(parent.v_LpPozG_SUMY));
					// ReinitSource runs after all eight AddQuery calls, so the source is rebuilt
					// once with the complete filter set. The HasRow and ReadRow calls in the next
					// block depend on it having run.
					DataSource27tablePlan_Zakupow.ReinitSource();
				}
				// Null is checked again here. When the source is null, both the query and the read
				// are skipped, and tablePlan_ZakupowLink27 keeps only the identity reset done at
				// the top, with its other fields unchanged.
				if(DataSource27tablePlan_Zakupow != null){
					// Only row 0 is read; any further rows the filter matches are ignored.
					if(DataSource27tablePlan_Zakupow.HasRow(0)){
						DataRowView inDataRowtablePlan_ZakupowLink27 = DataSource27tablePlan_Zakupow.ReadRow(0);
						tablePlan_ZakupowLink27.ReadIdentity(inDataRowtablePlan_ZakupowLink27);
						tablePlan_ZakupowLink27.ReadRok(inDataRowtablePlan_ZakupowLink27);
						tablePlan_ZakupowLink27.ReadZaklad(inDataRowtablePlan_ZakupowLink27);
						tablePlan_ZakupowLink27.ReadSyMat(inDataRowtablePlan_ZakupowLink27);
						tablePlan_ZakupowLink27.ReadLpPozycjiGl(inDataRowtablePlan_ZakupowLink27);
						tablePlan_ZakupowLink27.ReadIlosc(inDataRowtablePlan_ZakupowLink27);
						tablePlan_ZakupowLink27.ReadWartoLc(inDataRowtablePlan_ZakupowLink27);
						tablePlan_ZakupowLink27.ReadKorektaWartosc(inDataRowtablePlan_ZakupowLink27);
					}
					else{
						// When no row matches, every link-27 field is set to zero or empty, so
						// figures from the previously shown row do not stay in the record.
						tablePlan_ZakupowLink27.ResetIdentity();
						tablePlan_ZakupowLink27.Rok = 0;
						tablePlan_ZakupowLink27.Zaklad.SY_zakladu_Z = 0;
						tablePlan_ZakupowLink27.SyMat = "";
						tablePlan_ZakupowLink27.LpPozycjiGl = 0;
						tablePlan_ZakupowLink27.Ilosc = 0;
						tablePlan_ZakupowLink27.WartoLc.wartosc = 0;
						tablePlan_ZakupowLink27.KorektaWartosc.wartosc = 0;
					}
				}
				// Link 36 filters on parent.P_Rok and on the main row's GrAsort group code, again
				// with equal Min and Max values for each key.
				if(DataSource36tableGrupaASortCechyPlanu != null){
					DataSource36tableGrupaASortCechyPlanu.AddQuery("RokMin", tableGrupaASortCechyPlanuLink36.PrepareRok(parent.P_Rok.Rok));
					DataSource36tableGrupaASortCechyPlanu.AddQuery("RokMax", tableGrupaASortCechyPlanuLink36.PrepareRok(parent.P_Rok.Rok));
					DataSource36tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMin", tableGrupaASortCechyPlanuLink36.PrepareGrupa_asortymentu(tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
					DataSource36tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMax", tableGrupaASortCechyPlanuLink36.PrepareGrupa_asortymentu(tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
					DataSource36tableGrupaASortCechyPlanu.ReinitSource();
				}
				if(DataSource36tableGrupaASortCechyPlanu != null){
					// Reads the first matching row, including Czy_wystepuje_pozycja_Pozostal. The
					// else path clears the record and sets that flag to false.
					if(DataSource36tableGrupaASortCechyPlanu.HasRow(0)){
						DataRowView inDataRowtableGrupaASortCechyPlanuLink36 = DataSource36tableGrupaASortCechyPlanu.ReadRow(0);
						tableGrupaASortCechyPlanuLink36.ReadIdentity(inDataRowtableGrupaASortCechyPlanuLink36);
						tableGrupaASortCechyPlanuLink36.ReadRok(inDataRowtableGrupaASortCechyPlanuLink36);
						tableGrupaASortCechyPlanuLink36.ReadGrupa_asortymentu(inDataRowtableGrupaASortCechyPlanuLink36);
						tableGrupaASortCechyPlanuLink36.ReadCzy_wystepuje_pozycja_Pozostal(inDataRowtableGrupaASortCechyPlanuLink36);
					}
					else{
						tableGrupaASortCechyPlanuLink36.ResetIdentity();
						tableGrupaASortCechyPlanuLink36.Rok = 0;
						tableGrupaASortCechyPlanuLink36.Grupa_asortymentu.SY_GR_asortymentu_Z = "";
						tableGrupaASortCechyPlanuLink36.Czy_wystepuje_pozycja_Pozostal.Tak_Nie_P = false;
					}
				}
				// Link 42 takes three keys. TYP is fixed to "K", SyGrupyAsort is the main row's
				// GrAsort code, and IdDecKontr is chosen as described next.
				if(DataSource42tableGrAsort_DecydKontr != null){
					DataSource42tableGrAsort_DecydKontr.AddQuery("TYPMin", tableGrAsort_DecydKontrLink42.PrepareTYP("K"));
					DataSource42tableGrAsort_DecydKontr.AddQuery("TYPMax", tableGrAsort_DecydKontrLink42.PrepareTYP("K"));
					// IdDecKontr is parent.PARIdKontrolera.Operator unless that is blank after
					// trimming, in which case Users.User(0) upper-cased is used. Example: Operator
					// "  " with User(0) returning "abc" gives "ABC". Operator "Xyz" is passed as
					// "Xyz", because only the fallback is upper-cased.
					DataSource42tableGrAsort_DecydKontr.AddQuery("IdDecKontrMin", tableGrAsort_DecydKontrLink42.PrepareIdDecKontr(Strings.StrEquals(Strings.STrim(parent.PARIdKontrolera.Operator), "") ? KMPRuntime.Auth.Users.User(0).ToUpper() : parent.PARIdKontrolera.Operator));
					DataSource42tableGrAsort_DecydKontr.AddQuery("IdDecKontrMax", tableGrAsort_DecydKontrLink42.PrepareIdDecKontr(Strings.StrEquals(Strings.STrim(parent.PARIdKontrolera.Operator), "") ? KMPRuntime.Auth.Users.User(0).ToUpper() : parent.PARIdKontrolera.Operator));
					DataSource42tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMin", tableGrAsort_DecydKontrLink42.PrepareSyGrupyAsort(tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
					DataSource42tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMax", tableGrAsort_DecydKontrLink42.PrepareSyGrupyAsort(tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
					DataSource42tableGrAsort_DecydKontr.ReinitSource();
				}
				// Besides filling tableGrAsort_DecydKontrLink42, this block is the only place in
				// the method that assigns v_JestGrupaKontrolera. When
				// DataSource42tableGrAsort_DecydKontr is null, the flag keeps its earlier value.
				if(DataSource42tableGrAsort_DecydKontr != null){
					if(DataSource42tableGrAsort_DecydKontr.HasRow(0)){
						DataRowView inDataRowtableGrAsort_DecydKontrLink42 = DataSource42tableGrAsort_DecydKontr.ReadRow(0);
						tableGrAsort_DecydKontrLink42.ReadIdentity(inDataRowtableGrAsort_DecydKontrLink42);
						tableGrAsort_DecydKontrLink42.ReadTYP(inDataRowtableGrAsort_DecydKontrLink42);
						tableGrAsort_DecydKontrLink42.ReadIdDecKontr(inDataRowtableGrAsort_DecydKontrLink42);
						tableGrAsort_DecydKontrLink42.ReadSyGrupyAsort(inDataRowtableGrAsort_DecydKontrLink42);
						// True means a link-42 row exists for the current group code and
						// controller id.
						v_JestGrupaKontrolera = true;
					}
					else{
						tableGrAsort_DecydKontrLink42.ResetIdentity();
						tableGrAsort_DecydKontrLink42.TYP = "";
						tableGrAsort_DecydKontrLink42.IdDecKontr.Operator = "";
						tableGrAsort_DecydKontrLink42.SyGrupyAsort.SY_GR_asortymentu_Z = "";
						// The flag is set to false together with clearing the link-42 fields, so
						// the flag and the record agree.
						v_JestGrupaKontrolera = false;
					}
				}
				// Link 51 filters on parent Rok, Zaklad and LpPozycjiGl just as link 27 does.
				// WYDZIAL and SyMat, however, depend on whether parent.P_Wydzial holds a code.
				if(DataSource51tablePlan_Zakupow != null){
					DataSource51tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink51.PrepareRok(parent.P_Rok.Rok));
					DataSource51tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink51.PrepareRok(parent.P_Rok.Rok));
					DataSource51tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink51.PrepareZaklad(parent.v_Zaklad_ukryty));
					DataSource51tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink51.PrepareZaklad(parent.v_Zaklad_ukryty));
					// WYDZIAL is parent.P_Wydzial's code unless that is blank after trimming, in
					// which case v_NrPlanu_1's code is used. Example: P_Wydzial "W1" with
					// v_NrPlanu_1 "N1" gives WYDZIAL "W1", and P_Wydzial " " gives WYDZIAL "N1".
					DataSource51tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink51.PrepareWYDZIAL(Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), "") ? parent.v_NrPlanu_1.K_Kod_ze_slownika : parent.P_Wydzial.K_Kod_ze_slownika));
					DataSource51tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink51.PrepareWYDZIAL(Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), "") ? parent.v_NrPlanu_1.K_Kod_ze_slownika : parent.P_Wydzial.K_Kod_ze_slownika));
					DataSource51tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink51.PrepareLpPozycjiGl(parent.v_LpPozG_SUMY));
					DataSource51tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink51.PrepareLpPozycjiGl(parent.v_LpPozG_SUMY));
					// SyMat uses the opposite choice: it is "" when P_Wydzial is blank and
					// v_NrPlanu_1's code otherwise. Continuing the example, P_Wydzial "W1" gives
					// SyMat "N1", while a blank P_Wydzial gives SyMat "" with WYDZIAL "N1". The
					// trim test is repeated for each key, so both keys follow the same P_Wydzial
					// state.
					DataSource51tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink51.PrepareSyMat(Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), "") ? "" : parent.v_NrPlanu_1.K_Kod_ze_slownika));
					DataSource51tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink51.PrepareSyMat(Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), "") ? "" : parent.v_NrPlanu_1.K_Kod_ze_slownika));
					DataSource51tablePlan_Zakupow.ReinitSource();
				}
				// Reads row 0 of link 51 or clears the record. Unlike link 27, this record carries
				// WYDZIAL and has no Ilosc.
				if(DataSource51tablePlan_Zakupow != null){
					if(DataSource51tablePlan_Zakupow.HasRow(0)){
						DataRowView inDataRowtablePlan_ZakupowLink51 = DataSource51tablePlan_Zakupow.ReadRow(0);
						tablePlan_ZakupowLink51.ReadIdentity(inDataRowtablePlan_ZakupowLink51);
						tablePlan_ZakupowLink51.ReadRok(inDataRowtablePlan_ZakupowLink51);
						tablePlan_ZakupowLink51.ReadZaklad(inDataRowtablePlan_ZakupowLink51);
						tablePlan_ZakupowLink51.ReadWYDZIAL(inDataRowtablePlan_ZakupowLink51);
						tablePlan_ZakupowLink51.ReadLpPozycjiGl(inDataRowtablePlan_ZakupowLink51);
						tablePlan_ZakupowLink51.ReadSyMat(inDataRowtablePlan_ZakupowLink51);
						tablePlan_ZakupowLink51.ReadWartoLc(inDataRowtablePlan_ZakupowLink51);
						tablePlan_ZakupowLink51.ReadKorektaWartosc(inDataRowtablePlan_ZakupowLink51);
					}
					else{
						// The cleared field set matches the fields read in the branch above, one
						// for one.
						tablePlan_ZakupowLink51.ResetIdentity();
						tablePlan_ZakupowLink51.Rok = 0;
						tablePlan_ZakupowLink51.Zaklad.SY_zakladu_Z = 0;
						tablePlan_ZakupowLink51.WYDZIAL.K_Kod_ze_slownika = "";
						tablePlan_ZakupowLink51.LpPozycjiGl = 0;
						tablePlan_ZakupowLink51.SyMat = "";
						tablePlan_ZakupowLink51.WartoLc.wartosc = 0;
						tablePlan_ZakupowLink51.KorektaWartosc.wartosc = 0;
					}
				}
				// Link 60 repeats link 51's filter exactly, with v_NrPlanu_2 in place of
				// v_NrPlanu_1.
				if(DataSource60tablePlan_Zakupow != null){
					DataSource60tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink60.PrepareRok(parent.P_Rok.Rok));
					DataSource60tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink60.PrepareRok(parent.P_Rok.Rok));
					DataSource60tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink60.PrepareZaklad(parent.v_Zaklad_ukryty));
					DataSource60tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink60.PrepareZaklad(parent.v_Zaklad_ukryty));
					// A blank P_Wydzial sends v_NrPlanu_2's code into WYDZIAL; a non-blank
					// P_Wydzial code is used as WYDZIAL directly.
					DataSource60tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink60.PrepareWYDZIAL(Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), "") ? parent.v_NrPlanu_2.K_Kod_ze_slownika : parent.P_Wydzial.K_Kod_ze_slownika));
					DataSource60tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink60.PrepareWYDZIAL(Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), "") ? parent.v_NrPlanu_2.K_Kod_ze_slownika : parent.P_Wydzial.K_Kod_ze_slownika));
					DataSource60tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink60.PrepareLpPozycjiGl(parent.v_LpPozG_SUMY));
					DataSource60tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink60.PrepareLpPozycjiGl(parent.v_LpPozG_SUMY));
					// This mirrors the WYDZIAL rule: SyMat is "" for a blank P_Wydzial and
					// v_NrPlanu_2's code otherwise.
					DataSource60tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink60.PrepareSyMat(Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), "") ? "" : parent.v_NrPlanu_2.K_Kod_ze_slownika));
					DataSource60tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink60.PrepareSyMat(Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), "") ? "" : parent.v_NrPlanu_2.K_Kod_ze_slownika));
					DataSource60tablePlan_Zakupow.ReinitSource();
				}
				// Fills or clears tablePlan_ZakupowLink60 with the same field set as link 51.
				if(DataSource60tablePlan_Zakupow != null){
					if(DataSource60tablePlan_Zakupow.HasRow(0)){
						DataRowView inDataRowtablePlan_ZakupowLink60 = DataSource60tablePlan_Zakupow.ReadRow(0);
						tablePlan_ZakupowLink60.ReadIdentity(inDataRowtablePlan_ZakupowLink60);
						tablePlan_ZakupowLink60.ReadRok(inDataRowtablePlan_ZakupowLink60);
						tablePlan_ZakupowLink60.ReadZaklad(inDataRowtablePlan_ZakupowLink60);
						tablePlan_ZakupowLink60.ReadWYDZIAL(inDataRowtablePlan_ZakupowLink60);
						tablePlan_ZakupowLink60.ReadLpPozycjiGl(inDataRowtablePlan_ZakupowLink60);
						tablePlan_ZakupowLink60.ReadSyMat(inDataRowtablePlan_ZakupowLink60);
						tablePlan_ZakupowLink60.ReadWartoLc(inDataRowtablePlan_ZakupowLink60);
						tablePlan_ZakupowLink60.ReadKorektaWartosc(inDataRowtablePlan_ZakupowLink60);
					}
					else{
						tablePlan_ZakupowLink60.ResetIdentity();
						tablePlan_ZakupowLink60.Rok = 0;
						tablePlan_ZakupowLink60.Zaklad.SY_zakladu_Z = 0;
						tablePlan_ZakupowLink60.WYDZIAL.K_Kod_ze_slownika = "";
						tablePlan_ZakupowLink60.LpPozycjiGl = 0;
						tablePlan_ZakupowLink60.SyMat = "";
						tablePlan_ZakupowLink60.WartoLc.wartosc = 0;
						tablePlan_ZakupowLink60.KorektaWartosc.wartosc = 0;
					}
				}
				// Link 69 is the third of the parallel lookups and is keyed by v_NrPlanu_3.
				// Otherwise it has the same Rok, Zaklad and LpPozycjiGl keys as links 51 and 60.
				if(DataSource69tablePlan_Zakupow != null){
					DataSource69tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink69.PrepareRok(parent.P_Rok.Rok));
					DataSource69tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink69.PrepareRok(parent.P_Rok.Rok));
					DataSource69tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink69.PrepareZaklad(parent.v_Zaklad_ukryty));
					DataSource69tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink69.PrepareZaklad(parent.v_Zaklad_ukryty));
					// A blank P_Wydzial puts v_NrPlanu_3's code in WYDZIAL; otherwise P_Wydzial's
					// own code is used.
					DataSource69tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink69.PrepareWYDZIAL(Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), "") ? parent.v_NrPlanu_3.K_Kod_ze_slownika : parent.P_Wydzial.K_Kod_ze_slownika));
					DataSource69tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink69.PrepareWYDZIAL(Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), "") ? parent.v_NrPlanu_3.K_Kod_ze_slownika : parent.P_Wydzial.K_Kod_ze_slownika));
					DataSource69tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink69.PrepareLpPozycjiGl(parent.v_LpPozG_SUMY));
					DataSource69tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink69.PrepareLpPozycjiGl(parent.v_LpPozG_SUMY));
					// SyMat is "" for a blank P_Wydzial, otherwise v_NrPlanu_3's code.
					DataSource69tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink69.PrepareSyMat(Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), "") ? "" : parent.v_NrPlanu_3.K_Kod_ze_slownika));
					DataSource69tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink69.PrepareSyMat(Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), "") ? "" : parent.v_NrPlanu_3.K_Kod_ze_slownika));
					DataSource69tablePlan_Zakupow.ReinitSource();
				}
				// Reads row 0 of link 69 or clears all its fields, as for links 51 and 60.
				if(DataSource69tablePlan_Zakupow != null){
					if(DataSource69tablePlan_Zakupow.HasRow(0)){
						DataRowView inDataRowtablePlan_ZakupowLink69 = DataSource69tablePlan_Zakupow.ReadRow(0);
						tablePlan_ZakupowLink69.ReadIdentity(inDataRowtablePlan_ZakupowLink69);
						tablePlan_ZakupowLink69.ReadRok(inDataRowtablePlan_ZakupowLink69);
						tablePlan_ZakupowLink69.ReadZaklad(inDataRowtablePlan_ZakupowLink69);
						tablePlan_ZakupowLink69.ReadWYDZIAL(inDataRowtablePlan_ZakupowLink69);
						tablePlan_ZakupowLink69.ReadLpPozycjiGl(inDataRowtablePlan_ZakupowLink69);
						tablePlan_ZakupowLink69.ReadSyMat(inDataRowtablePlan_ZakupowLink69);
						tablePlan_ZakupowLink69.ReadWartoLc(inDataRowtablePlan_ZakupowLink69);
						tablePlan_ZakupowLink69.ReadKorektaWartosc(inDataRowtablePlan_ZakupowLink69);
					}
					else{
						tablePlan_ZakupowLink69.ResetIdentity();
						tablePlan_ZakupowLink69.Rok = 0;
						tablePlan_ZakupowLink69.Zaklad.SY_zakladu_Z = 0;
						tablePlan_ZakupowLink69.WYDZIAL.K_Kod_ze_slownika = "";
						tablePlan_ZakupowLink69.LpPozycjiGl = 0;
						tablePlan_ZakupowLink69.SyMat = "";
						tablePlan_ZakupowLink69.WartoLc.wartosc = 0;
						tablePlan_ZakupowLink69.KorektaWartosc.wartosc = 0;
					}
				}
				// Link 79 follows the link 51 pattern, but its plan code comes from the main row's
				// NrPlanuFin, read above, instead of a parent field. Its filter therefore changes
				// with each row shown.
				if(DataSource79tablePlan_Zakupow != null){
					DataSource79tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink79.PrepareRok(parent.P_Rok.Rok));
					DataSource79tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink79.PrepareRok(parent.P_Rok.Rok));
					DataSource79tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink79.PrepareZaklad(parent.v_Zaklad_ukryty));
					DataSource79tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink79.PrepareZaklad(parent.v_Zaklad_ukryty));
					// Example: with P_Wydzial blank and the row's NrPlanuFin "F7", WYDZIAL is "F7"
					// and SyMat is "". With P_Wydzial "W1", WYDZIAL is "W1" and SyMat is "F7".
					DataSource79tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink79.PrepareWYDZIAL(Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), "") ? tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika : parent.P_Wydzial.K_Kod_ze_slownika));
					DataSource79tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink79.PrepareWYDZIAL(Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), "") ? tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika : parent.P_Wydzial.K_Kod_ze_slownika));
					DataSource79tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink79.PrepareLpPozycjiGl(parent.v_LpPozG_SUMY));
					DataSource79tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink79.PrepareLpPozycjiGl(parent.v_LpPozG_SUMY));
					DataSource79tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink79.PrepareSyMat(Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), "") ? "" : tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
					DataSource79tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink79.PrepareSyMat(Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), "") ? "" : tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
					DataSource79tablePlan_Zakupow.ReinitSource();
				}
				// Reads row 0 of link 79 or clears the record, so each of the seven link records
				// has now been filled or cleared, unless its source was null.
				if(DataSource79tablePlan_Zakupow != null){
					if(DataSource79tablePlan_Zakupow.HasRow(0)){
						DataRowView inDataRowtablePlan_ZakupowLink79 = DataSource79tablePlan_Zakupow.ReadRow(0);
						tablePlan_ZakupowLink79.ReadIdentity(inDataRowtablePlan_ZakupowLink79);
						tablePlan_ZakupowLink79.ReadRok(inDataRowtablePlan_ZakupowLink79);
						tablePlan_ZakupowLink79.ReadZaklad(inDataRowtablePlan_ZakupowLink79);
						tablePlan_ZakupowLink79.ReadWYDZIAL(inDataRowtablePlan_ZakupowLink79);
						tablePlan_ZakupowLink79.ReadLpPozycjiGl(inDataRowtablePlan_ZakupowLink79);
						tablePlan_ZakupowLink79.ReadSyMat(inDataRowtablePlan_ZakupowLink79);
						tablePlan_ZakupowLink79.ReadWartoLc(inDataRowtablePlan_ZakupowLink79);
						tablePlan_ZakupowLink79.ReadKorektaWartosc(inDataRowtablePlan_ZakupowLink79);
					}
					else{
						// The clearing here matches links 51, 60 and 69 field for field.
						tablePlan_ZakupowLink79.ResetIdentity();
						tablePlan_ZakupowLink79.Rok = 0;
						tablePlan_ZakupowLink79.Zaklad.SY_zakladu_Z = 0;
						tablePlan_ZakupowLink79.WYDZIAL.K_Kod_ze_slownika = "";
						tablePlan_ZakupowLink79.LpPozycjiGl = 0;
						tablePlan_ZakupowLink79.SyMat = "";
						tablePlan_ZakupowLink79.WartoLc.wartosc = 0;
						tablePlan_ZakupowLink79.KorektaWartosc.wartosc = 0;
					}
				}
			}
			else{
				// In the blank-record branch the identities are reset as in the load branch, and
				// every main field is then set to a default instead of being read from a source.
				tablePlan_Zakupow.ResetIdentity();
				tablePlan_ZakupowLink27.ResetIdentity();
				tableGrupaASortCechyPlanuLink36.ResetIdentity();
				tableGrAsort_DecydKontrLink42.ResetIdentity();
				tablePlan_ZakupowLink51.ResetIdentity();
				tablePlan_ZakupowLink60.ResetIdentity();
				tablePlan_ZakupowLink69.ResetIdentity();
				tablePlan_ZakupowLink79.ResetIdentity();
				// Numbers are set to 0, codes and texts to "", flags to false and dates to
				// Dates.InitialDate. These defaults then feed the link filters below: SyMat,
				// GrAsort and NrPlanuFin are all empty when the lookups run.
				tablePlan_Zakupow.LpZapisu = 0;
				tablePlan_Zakupow.Rok = 0;
				tablePlan_Zakupow.LpPozycjiGl = 0;
				tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = "";
				tablePlan_Zakupow.Zaklad.SY_zakladu_Z = 0;
				tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
				tablePlan_Zakupow.SyMat = "";
				tablePlan_Zakupow.Nazwa = "";
				tablePlan_Zakupow.Miesiac = 0;
				tablePlan_Zakupow.Jm = "";
				tablePlan_Zakupow.Ilosc = 0;
				tablePlan_Zakupow.Cena.wartosc = 0;
				// DataCeny, DataWprowadzenia and DataBlokEC all start at Dates.InitialDate.
				tablePlan_Zakupow.DataCeny = Dates.InitialDate;
				tablePlan_Zakupow.WartoLc.wartosc = 0;
				tablePlan_Zakupow.WykonanieWartoLc.wartosc = 0;
				tablePlan_Zakupow.DataWprowadzenia = Dates.InitialDate;
				tablePlan_Zakupow.KorektaWartosc.wartosc = 0;
				// The three Blokada flags and Wygnerowano start false for a new record.
				tablePlan_Zakupow.BlokadaEC.Tak_Nie_P = false;
				tablePlan_Zakupow.BlokadaWydzial.Tak_Nie_P = false;
				tablePlan_Zakupow.BlokadaKontroler.Tak_Nie_P = false;
				tablePlan_Zakupow.OperBlokEC.Operator = "";
				tablePlan_Zakupow.DataBlokEC = Dates.InitialDate;
				tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = "";
				tablePlan_Zakupow.Wygnerowano.Tak_Nie_P = false;
				tablePlan_Zakupow.IloscPobrana.wartosc = 0;
				tablePlan_Zakupow.N2.wartosc = 0;
				// Link 27 runs with SyMat already set to "". In a blank record it therefore
				// filters on an empty SyMat alongside the parent form's Rok, Zaklad and
				// LpPozycjiGl.
				if(DataSource27tablePlan_Zakupow != null){
					DataSource27tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink27.PrepareRok(parent.P_Rok.Rok));
					DataSource27tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink27.PrepareRok(parent.P_Rok.Rok));
					DataSource27tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink27.PrepareZaklad(parent.v_Zaklad_ukryty));
					DataSource27tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink27.PrepareZaklad(parent.v_Zaklad_ukryty));
					DataSource27tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink27.PrepareSyMat(tablePlan_Zakupow.SyMat));
					DataSource27tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink27.PrepareSyMat(tablePlan_Zakupow.SyMat));
					DataSource27tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink27.PrepareLpPozycjiGl(parent.v_LpPozG_SUMY));
					DataSource27tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink27.PrepareLpPozycjiGl(parent.v_LpPozG_SUMY));
					DataSource27tablePlan_Zakupow.ReinitSource();
				}
				// This is the same read-or-clear step as in the load branch, so a blank record can
				// still pick up a link-27 row if one matches the empty SyMat.
				if(DataSource27tablePlan_Zakupow != null){
					if(DataSource27tablePlan_Zakupow.HasRow(0)){
						DataRowView inDataRowtablePlan_ZakupowLink27 = DataSource27tablePlan_Zakupow.ReadRow(0);
						tablePlan_ZakupowLink27.ReadIdentity(inDataRowtablePlan_ZakupowLink27);
						tablePlan_ZakupowLink27.ReadRok(inDataRowtablePlan_ZakupowLink27);
						tablePlan_ZakupowLink27.ReadZaklad(inDataRowtablePlan_ZakupowLink27);
						tablePlan_ZakupowLink27.ReadSyMat(inDataRowtablePlan_ZakupowLink27);
						tablePlan_ZakupowLink27.ReadLpPozycjiGl(inDataRowtablePlan_ZakupowLink27);
						tablePlan_ZakupowLink27.ReadIlosc(inDataRowtablePlan_ZakupowLink27);
						tablePlan_ZakupowLink27.ReadWartoLc(inDataRowtablePlan_ZakupowLink27);
						tablePlan_ZakupowLink27.ReadKorektaWartosc(inDataRowtablePlan_ZakupowLink27);
					}
					else{
						tablePlan_ZakupowLink27.ResetIdentity();
						tablePlan_ZakupowLink27.Rok = 0;
						tablePlan_ZakupowLink27.Zaklad.SY_zakladu_Z = 0;
						tablePlan_ZakupowLink27.SyMat = "";
						tablePlan_ZakupowLink27.LpPozycjiGl = 0;
						tablePlan_ZakupowLink27.Ilosc = 0;
						tablePlan_ZakupowLink27.WartoLc.wartosc = 0;
						tablePlan_ZakupowLink27.KorektaWartosc.wartosc = 0;
					}
				}
				// GrAsort is "" at this point, so link 36 is queried for the parent Rok and an
				// empty group code.
				if(DataSource36tableGrupaASortCechyPlanu != null){
					DataSource36tableGrupaASortCechyPlanu.AddQuery("RokMin", tableGrupaASortCechyPlanuLink36.PrepareRok(parent.P_Rok.Rok));
					DataSource36tableGrupaASortCechyPlanu.AddQuery("RokMax", tableGrupaASortCechyPlanuLink36.PrepareRok(parent.P_Rok.Rok));
					DataSource36tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMin", tableGrupaASortCechyPlanuLink36.PrepareGrupa_asortymentu(tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
					DataSource36tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMax", tableGrupaASortCechyPlanuLink36.PrepareGrupa_asortymentu(tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
					DataSource36tableGrupaASortCechyPlanu.ReinitSource();
				}
				// Fills or clears tableGrupaASortCechyPlanuLink36 exactly as in the load branch.
				if(DataSource36tableGrupaASortCechyPlanu != null){
					if(DataSource36tableGrupaASortCechyPlanu.HasRow(0)){
						DataRowView inDataRowtableGrupaASortCechyPlanuLink36 = DataSource36tableGrupaASortCechyPlanu.ReadRow(0);
						tableGrupaASortCechyPlanuLink36.ReadIdentity(inDataRowtableGrupaASortCechyPlanuLink36);
						tableGrupaASortCechyPlanuLink36.ReadRok(inDataRowtableGrupaASortCechyPlanuLink36);
						tableGrupaASortCechyPlanuLink36.ReadGrupa_asortymentu(inDataRowtableGrupaASortCechyPlanuLink36);
						tableGrupaASortCechyPlanuLink36.ReadCzy_wystepuje_pozycja_Pozostal(inDataRowtableGrupaASortCechyPlanuLink36);
					}
					else{
						tableGrupaASortCechyPlanuLink36.ResetIdentity();
						tableGrupaASortCechyPlanuLink36.Rok = 0;
						tableGrupaASortCechyPlanuLink36.Grupa_asortymentu.SY_GR_asortymentu_Z = "";
						tableGrupaASortCechyPlanuLink36.Czy_wystepuje_pozycja_Pozostal.Tak_Nie_P = false;
					}
				}
				// Link 42 also gets an empty SyGrupyAsort here. TYP and IdDecKontr are built
				// exactly as in the load branch.
				if(DataSource42tableGrAsort_DecydKontr != null){
					DataSource42tableGrAsort_DecydKontr.AddQuery("TYPMin", tableGrAsort_DecydKontrLink42.PrepareTYP("K"));
					DataSource42tableGrAsort_DecydKontr.AddQuery("TYPMax", tableGrAsort_DecydKontrLink42.PrepareTYP("K"));
					// Same fallback as in the load branch: a blank PARIdKontrolera operator
					// switches to Users.User(0) upper-cased.
					DataSource42tableGrAsort_DecydKontr.AddQuery("IdDecKontrMin", tableGrAsort_DecydKontrLink42.PrepareIdDecKontr(Strings.StrEquals(Strings.STrim(parent.PARIdKontrolera.Operator), "") ? KMPRuntime.Auth.Users.User(0).ToUpper() : parent.PARIdKontrolera.Operator));
					DataSource42tableGrAsort_DecydKontr.AddQuery("IdDecKontrMax", tableGrAsort_DecydKontrLink42.PrepareIdDecKontr(Strings.StrEquals(Strings.STrim(parent.PARIdKontrolera.Operator), "") ? KMPRuntime.Auth.Users.User(0).ToUpper() : parent.PARIdKontrolera.Operator));
					DataSource42tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMin", tableGrAsort_DecydKontrLink42.PrepareSyGrupyAsort(tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
					DataSource42tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMax", tableGrAsort_DecydKontrLink42.PrepareSyGrupyAsort(tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z));
					DataSource42tableGrAsort_DecydKontr.ReinitSource();
				}
				// v_JestGrupaKontrolera is set from this lookup in the blank case too, so it
				// reports whether a row matched the empty group code with the chosen controller
				// id.
				if(DataSource42tableGrAsort_DecydKontr != null){
					if(DataSource42tableGrAsort_DecydKontr.HasRow(0)){
						DataRowView inDataRowtableGrAsort_DecydKontrLink42 = DataSource42tableGrAsort_DecydKontr.ReadRow(0);
						tableGrAsort_DecydKontrLink42.ReadIdentity(inDataRowtableGrAsort_DecydKontrLink42);
						tableGrAsort_DecydKontrLink42.ReadTYP(inDataRowtableGrAsort_DecydKontrLink42);
						tableGrAsort_DecydKontrLink42.ReadIdDecKontr(inDataRowtableGrAsort_DecydKontrLink42);
						tableGrAsort_DecydKontrLink42.ReadSyGrupyAsort(inDataRowtableGrAsort_DecydKontrLink42);
						v_JestGrupaKontrolera = true;
					}
					else{
						tableGrAsort_DecydKontrLink42.ResetIdentity();
						tableGrAsort_DecydKontrLink42.TYP = "";
						tableGrAsort_DecydKontrLink42.IdDecKontr.Operator = "";
						tableGrAsort_DecydKontrLink42.SyGrupyAsort.SY_GR_asortymentu_Z = "";
						v_JestGrupaKontrolera = false;
					}
				}
				// Links 51, 60 and 69 take no key from the main record, so their filters here
				// match the load branch exactly.
				if(DataSource51tablePlan_Zakupow != null){
					DataSource51tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink51.PrepareRok(parent.P_Rok.Rok));
					DataSource51tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink51.PrepareRok(parent.P_Rok.Rok));
					DataSource51tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink51.PrepareZaklad(parent.v_Zaklad_ukryty));
					DataSource51tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink51.PrepareZaklad(parent.v_Zaklad_ukryty));
					// WYDZIAL falls back to v_NrPlanu_1's code only when P_Wydzial is blank after
					// trimming.
					DataSource51tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink51.PrepareWYDZIAL(Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), "") ? parent.v_NrPlanu_1.K_Kod_ze_slownika : parent.P_Wydzial.K_Kod_ze_slownika));
					DataSource51tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink51.PrepareWYDZIAL(Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), "") ? parent.v_NrPlanu_1.K_Kod_ze_slownika : parent.P_Wydzial.K_Kod_ze_slownika));
					DataSource51tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink51.PrepareLpPozycjiGl(parent.v_LpPozG_SUMY));
					DataSource51tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink51.PrepareLpPozycjiGl(parent.v_LpPozG_SUMY));
					DataSource51tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink51.PrepareSyMat(Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), "") ? "" : parent.v_NrPlanu_1.K_Kod_ze_slownika));
					DataSource51tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink51.PrepareSyMat(Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), "") ? "" : parent.v_NrPlanu_1.K_Kod_ze_slownika));
					DataSource51tablePlan_Zakupow.ReinitSource();
				}
				// Reads row 0 of link 51 or clears it.
				if(DataSource51tablePlan_Zakupow != null){
					if(DataSource51tablePlan_Zakupow.HasRow(0)){
						DataRowView inDataRowtablePlan_ZakupowLink51 = DataSource51tablePlan_Zakupow.ReadRow(0);
						tablePlan_ZakupowLink51.ReadIdentity(inDataRowtablePlan_ZakupowLink51);
						tablePlan_ZakupowLink51.ReadRok(inDataRowtablePlan_ZakupowLink51);
						tablePlan_ZakupowLink51.ReadZaklad(inDataRowtablePlan_ZakupowLink51);
						tablePlan_ZakupowLink51.ReadWYDZIAL(inDataRowtablePlan_ZakupowLink51);
						tablePlan_ZakupowLink51.ReadLpPozycjiGl(inDataRowtablePlan_ZakupowLink51);
						tablePlan_ZakupowLink51.ReadSyMat(inDataRowtablePlan_ZakupowLink51);
						tablePlan_ZakupowLink51.ReadWartoLc(inDataRowtablePlan_ZakupowLink51);
						tablePlan_ZakupowLink51.ReadKorektaWartosc(inDataRowtablePlan_ZakupowLink51);
					}
					else{
						tablePlan_ZakupowLink51.ResetIdentity();
						tablePlan_ZakupowLink51.Rok = 0;
						tablePlan_ZakupowLink51.Zaklad.SY_zakladu_Z = 0;
						tablePlan_ZakupowLink51.WYDZIAL.K_Kod_ze_slownika = "";
						tablePlan_ZakupowLink51.LpPozycjiGl = 0;
						tablePlan_ZakupowLink51.SyMat = "";
						tablePlan_ZakupowLink51.WartoLc.wartosc = 0;
						tablePlan_ZakupowLink51.KorektaWartosc.wartosc = 0;
					}
				}
				// Link 60 is keyed by v_NrPlanu_2, as in the load branch.
				if(DataSource60tablePlan_Zakupow != null){
					DataSource60tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink60.PrepareRok(parent.P_Rok.Rok));
					DataSource60tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink60.PrepareRok(parent.P_Rok.Rok));
					DataSource60tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink60.PrepareZaklad(parent.v_Zaklad_ukryty));
					DataSource60tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink60.PrepareZaklad(parent.v_Zaklad_ukryty));
					DataSource60tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink60.PrepareWYDZIAL(Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), "") ? parent.v_NrPlanu_2.K_Kod_ze_slownika : parent.P_Wydzial.K_Kod_ze_slownika));
					DataSource60tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink60.PrepareWYDZIAL(Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), "") ? parent.v_NrPlanu_2.K_Kod_ze_slownika : parent.P_Wydzial.K_Kod_ze_slownika));
					DataSource60tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink60.PrepareLpPozycjiGl(parent.v_LpPozG_SUMY));
					DataSource60tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink60.PrepareLpPozycjiGl(parent.v_LpPozG_SUMY));
					DataSource60tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink60.PrepareSyMat(Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), "") ? "" : parent.v_NrPlanu_2.K_Kod_ze_slownika));
					DataSource60tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink60.PrepareSyMat(Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), "") ? "" : parent.v_NrPlanu_2.K_Kod_ze_slownika));
					DataSource60tablePlan_Zakupow.ReinitSource();
				}
				// Reads row 0 of link 60 or clears it.
				if(DataSource60tablePlan_Zakupow != null){
					if(DataSource60tablePlan_Zakupow.HasRow(0)){
						DataRowView inDataRowtablePlan_ZakupowLink60 = DataSource60tablePlan_Zakupow.ReadRow(0);
						tablePlan_ZakupowLink60.ReadIdentity(inDataRowtablePlan_ZakupowLink60);
						tablePlan_ZakupowLink60.ReadRok(inDataRowtablePlan_ZakupowLink60);
						tablePlan_ZakupowLink60.ReadZaklad(inDataRowtablePlan_ZakupowLink60);
						tablePlan_ZakupowLink60.ReadWYDZIAL(inDataRowtablePlan_ZakupowLink60);
						tablePlan_ZakupowLink60.ReadLpPozycjiGl(inDataRowtablePlan_ZakupowLink60);
						tablePlan_ZakupowLink60.ReadSyMat(inDataRowtablePlan_ZakupowLink60);
						tablePlan_ZakupowLink60.ReadWartoLc(inDataRowtablePlan_ZakupowLink60);
						tablePlan_ZakupowLink60.ReadKorektaWartosc(inDataRowtablePlan_ZakupowLink60);
					}
					else{
						tablePlan_ZakupowLink60.ResetIdentity();
						tablePlan_ZakupowLink60.Rok = 0;
						tablePlan_ZakupowLink60.Zaklad.SY_zakladu_Z = 0;
						tablePlan_ZakupowLink60.WYDZIAL.K_Kod_ze_slownika = "";
						tablePlan_ZakupowLink60.LpPozycjiGl = 0;
						tablePlan_ZakupowLink60.SyMat = "";
						tablePlan_ZakupowLink60.WartoLc.wartosc = 0;
						tablePlan_ZakupowLink60.KorektaWartosc.wartosc = 0;
					}
				}
				// Link 69 is keyed by v_NrPlanu_3, as in the load branch.
				if(DataSource69tablePlan_Zakupow != null){
					DataSource69tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink69.PrepareRok(parent.P_Rok.Rok));
					DataSource69tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink69.PrepareRok(parent.P_Rok.Rok));
					DataSource69tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink69.PrepareZaklad(parent.v_Zaklad_ukryty));
					DataSource69tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink69.PrepareZaklad(parent.v_Zaklad_ukryty));
					DataSource69tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink69.PrepareWYDZIAL(Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), "") ? parent.v_NrPlanu_3.K_Kod_ze_slownika : parent.P_Wydzial.K_Kod_ze_slownika));
					DataSource69tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink69.PrepareWYDZIAL(Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), "") ? parent.v_NrPlanu_3.K_Kod_ze_slownika : parent.P_Wydzial.K_Kod_ze_slownika));
					DataSource69tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink69.PrepareLpPozycjiGl(parent.v_LpPozG_SUMY));
					DataSource69tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink69.PrepareLpPozycjiGl(parent.v_LpPozG_SUMY));
					DataSource69tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink69.PrepareSyMat(Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), "") ? "" : parent.v_NrPlanu_3.K_Kod_ze_slownika));
					DataSource69tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink69.PrepareSyMat(Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), "") ? "" : parent.v_NrPlanu_3.K_Kod_ze_slownika));
					DataSource69tablePlan_Zakupow.ReinitSource();
				}
				// Reads row 0 of link 69 or clears it.
				if(DataSource69tablePlan_Zakupow != null){
					if(DataSource69tablePlan_Zakupow.HasRow(0)){
						DataRowView inDataRowtablePlan_ZakupowLink69 = DataSource69tablePlan_Zakupow.ReadRow(0);
						tablePlan_ZakupowLink69.ReadIdentity(inDataRowtablePlan_ZakupowLink69);
						tablePlan_ZakupowLink69.ReadRok(inDataRowtablePlan_ZakupowLink69);
						tablePlan_ZakupowLink69.ReadZaklad(inDataRowtablePlan_ZakupowLink69);
						tablePlan_ZakupowLink69.ReadWYDZIAL(inDataRowtablePlan_ZakupowLink69);
						tablePlan_ZakupowLink69.ReadLpPozycjiGl(inDataRowtablePlan_ZakupowLink69);
						tablePlan_ZakupowLink69.ReadSyMat(inDataRowtablePlan_ZakupowLink69);
						tablePlan_ZakupowLink69.ReadWartoLc(inDataRowtablePlan_ZakupowLink69);
						tablePlan_ZakupowLink69.ReadKorektaWartosc(inDataRowtablePlan_ZakupowLink69);
					}
					else{
						tablePlan_ZakupowLink69.ResetIdentity();
						tablePlan_ZakupowLink69.Rok = 0;
						tablePlan_ZakupowLink69.Zaklad.SY_zakladu_Z = 0;
						tablePlan_ZakupowLink69.WYDZIAL.K_Kod_ze_slownika = "";
						tablePlan_ZakupowLink69.LpPozycjiGl = 0;
						tablePlan_ZakupowLink69.SyMat = "";
						tablePlan_ZakupowLink69.WartoLc.wartosc = 0;
						tablePlan_ZakupowLink69.KorektaWartosc.wartosc = 0;
					}
				}
				// NrPlanuFin was set to "" above, so SyMat is always "" here. A blank P_Wydzial
				// also gives an empty WYDZIAL, while a non-blank one gives WYDZIAL from P_Wydzial.
				if(DataSource79tablePlan_Zakupow != null){
					DataSource79tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink79.PrepareRok(parent.P_Rok.Rok));
					DataSource79tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink79.PrepareRok(parent.P_Rok.Rok));
					DataSource79tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink79.PrepareZaklad(parent.v_Zaklad_ukryty));
					DataSource79tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink79.PrepareZaklad(parent.v_Zaklad_ukryty));
					DataSource79tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink79.PrepareWYDZIAL(Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), "") ? tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika : parent.P_Wydzial.K_Kod_ze_slownika));
					DataSource79tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink79.PrepareWYDZIAL(Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), "") ? tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika : parent.P_Wydzial.K_Kod_ze_slownika));
					DataSource79tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink79.PrepareLpPozycjiGl(parent.v_LpPozG_SUMY));
					DataSource79tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink79.PrepareLpPozycjiGl(parent.v_LpPozG_SUMY));
					DataSource79tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink79.PrepareSyMat(Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), "") ? "" : tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
					DataSource79tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink79.PrepareSyMat(Strings.StrEquals(Strings.STrim(parent.P_Wydzial.K_Kod_ze_slownika), "") ? "" : tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
					DataSource79tablePlan_Zakupow.ReinitSource();
				}
				// This is the last lookup; after it every link record whose source exists is
				// filled or cleared.
				if(DataSource79tablePlan_Zakupow != null){
					if(DataSource79tablePlan_Zakupow.HasRow(0)){
						DataRowView inDataRowtablePlan_ZakupowLink79 = DataSource79tablePlan_Zakupow.ReadRow(0);
						tablePlan_ZakupowLink79.ReadIdentity(inDataRowtablePlan_ZakupowLink79);
						tablePlan_ZakupowLink79.ReadRok(inDataRowtablePlan_ZakupowLink79);
						tablePlan_ZakupowLink79.ReadZaklad(inDataRowtablePlan_ZakupowLink79);
						tablePlan_ZakupowLink79.ReadWYDZIAL(inDataRowtablePlan_ZakupowLink79);
						tablePlan_ZakupowLink79.ReadLpPozycjiGl(inDataRowtablePlan_ZakupowLink79);
						tablePlan_ZakupowLink79.ReadSyMat(inDataRowtablePlan_ZakupowLink79);
						tablePlan_ZakupowLink79.ReadWartoLc(inDataRowtablePlan_ZakupowLink79);
						tablePlan_ZakupowLink79.ReadKorektaWartosc(inDataRowtablePlan_ZakupowLink79);
					}
					else{
						tablePlan_ZakupowLink79.ResetIdentity();
						tablePlan_ZakupowLink79.Rok = 0;
						tablePlan_ZakupowLink79.Zaklad.SY_zakladu_Z = 0;
						tablePlan_ZakupowLink79.WYDZIAL.K_Kod_ze_slownika = "";
						tablePlan_ZakupowLink79.LpPozycjiGl = 0;
						tablePlan_ZakupowLink79.SyMat = "";
						tablePlan_ZakupowLink79.WartoLc.wartosc = 0;
						tablePlan_ZakupowLink79.KorektaWartosc.wartosc = 0;
					}
				}
			}
			// Both the load branch and the blank branch reach this line. The handlers are
			// re-attached only after all eight records have been filled or cleared.
			RegisterUpdateHandlers();
			// True means either row RowNumber was loaded or a blank record was prepared, with the
			// link lookups done in both cases.
			return true;
		}
		
	}
	
}
