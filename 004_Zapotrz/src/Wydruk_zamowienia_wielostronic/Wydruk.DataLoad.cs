/*
 * Fills a group of record fields for one row. The Analizy record at a given row number is read
 * first, and its key fields then drive lookups in eight linked data sources, with the first
 * matching row of each copied into the matching link record. Every lookup follows the same
 * pattern: add Min and Max query values, reinitialise the source, then either read row 0 or write
 * zero and empty defaults. Two lookups are keyed on earlier link records rather than on Analizy,
 * so the block order matters: SLOW_Rejestr_temat uses the SymbRej read into link 30, and
 * RejzapDostawcaSugerowany uses the Rok, NrZap and LpZap read into link 53. In create mode the
 * Analizy record is blanked instead of read, and the same lookup chain runs against those blank
 * keys. Update handlers are detached for the whole run and re-attached on every return path.
 */
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Zapotrz.Wydruk_zamowienia_wielostronic
{
  public partial class Wydruk
  {
    /// <summary>
    /// Returns false only outside create mode, when the Analizy source is null or has no row at
    /// RowNumber. In every other case it completes the full lookup chain and returns true, whether
    /// or not each lookup found a row. RowNumber is passed only to HasRow and ReadRow of the
    /// Analizy source; every linked source is read at row 0. The records it fills are fields of the
    /// class, so their values stay until a later call overwrites them.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      // Handlers are detached before any record is touched, so all the Read calls and assignments
      // below run with them off. Both early returns and the final return call
      // RegisterUpdateHandlers, which keeps detach and attach paired on each path that returns.
      UnregisterUpdateHandlers();
      // Outside create mode an existing Analizy row is read. Create mode, in the else branch, has
      // no row to read and builds its lookups from zero and empty keys instead.
      if(!executionControl.IsCreateMode) {
        // All nine identities are cleared first. Even when the method returns false below, none of
        // the records keeps the identity of the previously loaded row.
        tableAnalizy.ResetIdentity();
        tableSMagLink16.ResetIdentity();
        tableSLOW_WarunkiDostawyLink21.ResetIdentity();
        tableSLOW_TerminyZaplatyLink25.ResetIdentity();
        tableRejestr_zapotrzebowanLink30.ResetIdentity();
        tableSLOW_Rejestr_tematLink40.ResetIdentity();
        tableFenterenLink45.ResetIdentity();
        tableRejestr_zapotrzebowanLink53.ResetIdentity();
        tableRejzapDostawcaSugerowanyLink63.ResetIdentity();
        //-- Depository of Analizy is internal --
        if(DataSourcetableAnalizy == null) {
          // With no Analizy source there are no keys for the lookups. The method re-attaches the
          // handlers and reports failure, leaving the linked records' other fields as an earlier
          // call left them.
          RegisterUpdateHandlers();
          return false;
        }
        //-- Synch table Analizy --
        if(!DataSourcetableAnalizy.HasRow(RowNumber)) {
          // A RowNumber the source has no row for ends the same way as a missing source: handlers
          // re-attached, false returned, and the linked records not re-queried.
          RegisterUpdateHandlers();
          return false;
        }
        // The row view is fetched once and handed to each Read call, so every field of
        // tableAnalizy comes from the same row.
        System.Data.DataRowView tableAnalizy_DataRowView = DataSourcetableAnalizy.ReadRow(RowNumber);
        tableAnalizy.ReadIdentity(tableAnalizy_DataRowView);
        // These reads load each Analizy field the query blocks below use as a key: ZaklDostawy,
        // MagDostawy, SposDostawy, SposZaplaty, RokAnal, NrAnalizy and SyMat. They must therefore
        // stay ahead of those blocks.
        tableAnalizy.ReadRokZamow(tableAnalizy_DataRowView);
        tableAnalizy.ReadNrZamow(tableAnalizy_DataRowView);
        tableAnalizy.ReadDostawca(tableAnalizy_DataRowView);
        tableAnalizy.ReadSyMat(tableAnalizy_DataRowView);
        tableAnalizy.ReadRokAnal(tableAnalizy_DataRowView);
        tableAnalizy.ReadNrAnalizy(tableAnalizy_DataRowView);
        tableAnalizy.ReadDataZamow(tableAnalizy_DataRowView);
        tableAnalizy.ReadIloscZamow(tableAnalizy_DataRowView);
        tableAnalizy.ReadCenaZamow(tableAnalizy_DataRowView);
        tableAnalizy.ReadWartosc(tableAnalizy_DataRowView);
        tableAnalizy.ReadDataDostawy(tableAnalizy_DataRowView);
        tableAnalizy.ReadSposDostawy(tableAnalizy_DataRowView);
        tableAnalizy.ReadZaklDostawy(tableAnalizy_DataRowView);
        tableAnalizy.ReadMagDostawy(tableAnalizy_DataRowView);
        tableAnalizy.ReadSposZaplaty(tableAnalizy_DataRowView);
        //-- Query of SMag is prepared on the base of Analizy --
        if(DataSource16tableSMag != null) {
          // The same prepared value goes under both SyZakMin and SyZakMax, and likewise under both
          // SyMag names, so each key is given as a single value on both ends. For an Analizy row
          // with ZaklDostawy 3 and MagDostawy 7, the four entries carry PrepareSyZak(3) twice and
          // PrepareSyMag(7) twice.
          DataSource16tableSMag.AddQuery("SyZakMin", tableSMagLink16.PrepareSyZak((decimal)tableAnalizy.ZaklDostawy.SY_zakladu_Z));
          DataSource16tableSMag.AddQuery("SyZakMax", tableSMagLink16.PrepareSyZak((decimal)tableAnalizy.ZaklDostawy.SY_zakladu_Z));
          DataSource16tableSMag.AddQuery("SyMagMin", tableSMagLink16.PrepareSyMag((decimal)tableAnalizy.MagDostawy.SY_magazynu_Z));
          DataSource16tableSMag.AddQuery("SyMagMax", tableSMagLink16.PrepareSyMag((decimal)tableAnalizy.MagDostawy.SY_magazynu_Z));
          // ReinitSource is called only after all query entries are added. The HasRow and ReadRow
          // calls below therefore see the source as rebuilt with the full set of keys.
          DataSource16tableSMag.ReinitSource();
        }
        //-- Synch table SMag --
        if(DataSource16tableSMag != null) {
          // Only row 0 is used. If several rows match, the rest are ignored; if none matches, the
          // else branch writes defaults.
          if(DataSource16tableSMag.HasRow(0)) {
            System.Data.DataRowView tableSMagLink16_DataRowView = DataSource16tableSMag.ReadRow(0);
            tableSMagLink16.ReadIdentity(tableSMagLink16_DataRowView);
            tableSMagLink16.ReadSyZak(tableSMagLink16_DataRowView);
            tableSMagLink16.ReadSyMag(tableSMagLink16_DataRowView);
            tableSMagLink16.ReadNaMag(tableSMagLink16_DataRowView);
          } else {
            // On no match, the key and name fields are set to 0 and empty strings. These replace
            // whatever an earlier call left in them, so this record never shows values belonging
            // to another Analizy row.
            tableSMagLink16.ResetIdentity();
            tableSMagLink16.SyZak.SY_zakladu_Z = 0;
            tableSMagLink16.SyMag.SY_magazynu_Z = 0;
            tableSMagLink16.NaMag.nazwa = ""; 
          }
        }
	    //-- Query of SLOW_WarunkiDostawy is prepared on the base of Analizy --
if(DataSource21tableSLOW_WarunkiDostawy != null) {
	      // The SLOW_WarunkiDostawy source is keyed on the SposDostawy code of the Analizy row,
	      // sent under both KodMin and KodMax. The code is a string, so unlike the SMag keys it
	      // goes to PrepareKod without a decimal cast.
	      DataSource21tableSLOW_WarunkiDostawy.AddQuery("KodMin", tableSLOW_WarunkiDostawyLink21.PrepareKod(tableAnalizy.SposDostawy.K_Kod_ze_slownika));
	      DataSource21tableSLOW_WarunkiDostawy.AddQuery("KodMax", tableSLOW_WarunkiDostawyLink21.PrepareKod(tableAnalizy.SposDostawy.K_Kod_ze_slownika));
	      DataSource21tableSLOW_WarunkiDostawy.ReinitSource();
	    }
	    //-- Synch table SLOW_WarunkiDostawy --
if(DataSource21tableSLOW_WarunkiDostawy != null) {
	      // Same read-or-default step as for SMag. Only the first matching row fills Kod and Opis.
	      if(DataSource21tableSLOW_WarunkiDostawy.HasRow(0)) {
	        System.Data.DataRowView tableSLOW_WarunkiDostawyLink21_DataRowView = DataSource21tableSLOW_WarunkiDostawy.ReadRow(0);
	        tableSLOW_WarunkiDostawyLink21.ReadIdentity(tableSLOW_WarunkiDostawyLink21_DataRowView);
	        tableSLOW_WarunkiDostawyLink21.ReadKod(tableSLOW_WarunkiDostawyLink21_DataRowView);
	        tableSLOW_WarunkiDostawyLink21.ReadOpis(tableSLOW_WarunkiDostawyLink21_DataRowView);
	      } else {
	        // No matching code leaves Kod and Opis empty rather than holding the text of a
	        // previous lookup.
	        tableSLOW_WarunkiDostawyLink21.ResetIdentity();
	        tableSLOW_WarunkiDostawyLink21.Kod.K_Kod_ze_slownika = "";
	        tableSLOW_WarunkiDostawyLink21.Opis = ""; 
	      }
	    }
	    //-- Query of SLOW_TerminyZaplaty is prepared on the base of Analizy --
if(DataSource25tableSLOW_TerminyZaplaty != null) {
	      // The SLOW_TerminyZaplaty source is keyed on the SposZaplaty code of Analizy, sent under
	      // both Kod_terminu names.
	      DataSource25tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMin", tableSLOW_TerminyZaplatyLink25.PrepareKod_terminu(tableAnalizy.SposZaplaty.K_Kod_ze_slownika));
	      DataSource25tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMax", tableSLOW_TerminyZaplatyLink25.PrepareKod_terminu(tableAnalizy.SposZaplaty.K_Kod_ze_slownika));
	      DataSource25tableSLOW_TerminyZaplaty.ReinitSource();
	    }
	    //-- Synch table SLOW_TerminyZaplaty --
if(DataSource25tableSLOW_TerminyZaplaty != null) {
	      // A matching row also supplies TerminZaplaty_Dni, the one numeric field of this record.
	      if(DataSource25tableSLOW_TerminyZaplaty.HasRow(0)) {
	        System.Data.DataRowView tableSLOW_TerminyZaplatyLink25_DataRowView = DataSource25tableSLOW_TerminyZaplaty.ReadRow(0);
	        tableSLOW_TerminyZaplatyLink25.ReadIdentity(tableSLOW_TerminyZaplatyLink25_DataRowView);
	        tableSLOW_TerminyZaplatyLink25.ReadKod_terminu(tableSLOW_TerminyZaplatyLink25_DataRowView);
	        tableSLOW_TerminyZaplatyLink25.ReadOpis(tableSLOW_TerminyZaplatyLink25_DataRowView);
	        tableSLOW_TerminyZaplatyLink25.ReadTerminZaplaty_Dni(tableSLOW_TerminyZaplatyLink25_DataRowView);
	      } else {
	        // With no match, TerminZaplaty_Dni falls back to 0 alongside the empty code and Opis.
	        tableSLOW_TerminyZaplatyLink25.ResetIdentity();
	        tableSLOW_TerminyZaplatyLink25.Kod_terminu.K_Kod_ze_slownika = "";
	        tableSLOW_TerminyZaplatyLink25.Opis = "";
	        tableSLOW_TerminyZaplatyLink25.TerminZaplaty_Dni.Termin_zapl_dni = 0; 
	      }
	    }
	    //-- Query of Rejestr_zapotrzebowan is prepared on the base of Analizy --
if(DataSource30tableRejestr_zapotrzebowan != null) {
	      // Link 30 is keyed on RokAnal.Rok and NrAnalizy of the Analizy row, each cast to decimal
	      // and sent under both its Min and Max names. Its SymbRej later keys the
	      // SLOW_Rejestr_temat lookup.
	      DataSource30tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink30.PrepareRokAnalizy((decimal)tableAnalizy.RokAnal.Rok));
	      DataSource30tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink30.PrepareRokAnalizy((decimal)tableAnalizy.RokAnal.Rok));
	      DataSource30tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink30.PrepareNrAnalizy((decimal)tableAnalizy.NrAnalizy));
	      DataSource30tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink30.PrepareNrAnalizy((decimal)tableAnalizy.NrAnalizy));
	      DataSource30tableRejestr_zapotrzebowan.ReinitSource();
	    }
	    //-- Synch table Rejestr_zapotrzebowan --
if(DataSource30tableRejestr_zapotrzebowan != null) {
	      // Link 30 must be filled or defaulted before the SLOW_Rejestr_temat block, because that
	      // block reads its SymbRej.
	      if(DataSource30tableRejestr_zapotrzebowan.HasRow(0)) {
	        System.Data.DataRowView tableRejestr_zapotrzebowanLink30_DataRowView = DataSource30tableRejestr_zapotrzebowan.ReadRow(0);
	        tableRejestr_zapotrzebowanLink30.ReadIdentity(tableRejestr_zapotrzebowanLink30_DataRowView);
	        tableRejestr_zapotrzebowanLink30.ReadRokAnalizy(tableRejestr_zapotrzebowanLink30_DataRowView);
	        tableRejestr_zapotrzebowanLink30.ReadNrAnalizy(tableRejestr_zapotrzebowanLink30_DataRowView);
	        tableRejestr_zapotrzebowanLink30.ReadTermReal(tableRejestr_zapotrzebowanLink30_DataRowView);
	        tableRejestr_zapotrzebowanLink30.ReadDatWysZap(tableRejestr_zapotrzebowanLink30_DataRowView);
	        tableRejestr_zapotrzebowanLink30.ReadSyDokZam(tableRejestr_zapotrzebowanLink30_DataRowView);
	        tableRejestr_zapotrzebowanLink30.ReadSymbRej(tableRejestr_zapotrzebowanLink30_DataRowView);
	        tableRejestr_zapotrzebowanLink30.ReadCena(tableRejestr_zapotrzebowanLink30_DataRowView);
	        tableRejestr_zapotrzebowanLink30.ReadCenaSugerow(tableRejestr_zapotrzebowanLink30_DataRowView);
	      } else {
	        // These defaults matter beyond this record. The empty SymbRej set here becomes the key
	        // of the next query, so a missing link 30 row also sends an empty key to
	        // SLOW_Rejestr_temat.
	        tableRejestr_zapotrzebowanLink30.ResetIdentity();
	        tableRejestr_zapotrzebowanLink30.RokAnalizy.Rok = 0;
	        tableRejestr_zapotrzebowanLink30.NrAnalizy = 0;
	        tableRejestr_zapotrzebowanLink30.TermReal.Data_string = "";
	        tableRejestr_zapotrzebowanLink30.DatWysZap.Data_string = "";
	        tableRejestr_zapotrzebowanLink30.SyDokZam.SY_dokumentu_Z = "";
	        tableRejestr_zapotrzebowanLink30.SymbRej.K_Kod_ze_slownika = "";
	        tableRejestr_zapotrzebowanLink30.Cena.wartosc = 0;
	        tableRejestr_zapotrzebowanLink30.CenaSugerow.wartosc = 0; 
	      }
	    }
	    //-- Query of SLOW_Rejestr_temat is prepared on the base of Rejestr_zapotrzebowan --
if(DataSource40tableSLOW_Rejestr_temat != null) {
	      // This lookup is keyed on the SymbRej of link 30, not on Analizy. With a row found
	      // above, the code read from it is used; with no row, the empty default is used. If
	      // DataSource30tableRejestr_zapotrzebowan is null, whatever SymbRej link 30 still holds
	      // is used.
	      DataSource40tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink40.PrepareSymbRej(tableRejestr_zapotrzebowanLink30.SymbRej.K_Kod_ze_slownika));
	      DataSource40tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink40.PrepareSymbRej(tableRejestr_zapotrzebowanLink30.SymbRej.K_Kod_ze_slownika));
	      DataSource40tableSLOW_Rejestr_temat.ReinitSource();
	    }
	    //-- Synch table SLOW_Rejestr_temat --
if(DataSource40tableSLOW_Rejestr_temat != null) {
	      // Only the first matching row supplies SymbRej and NazwRej.
	      if(DataSource40tableSLOW_Rejestr_temat.HasRow(0)) {
	        System.Data.DataRowView tableSLOW_Rejestr_tematLink40_DataRowView = DataSource40tableSLOW_Rejestr_temat.ReadRow(0);
	        tableSLOW_Rejestr_tematLink40.ReadIdentity(tableSLOW_Rejestr_tematLink40_DataRowView);
	        tableSLOW_Rejestr_tematLink40.ReadSymbRej(tableSLOW_Rejestr_tematLink40_DataRowView);
	        tableSLOW_Rejestr_tematLink40.ReadNazwRej(tableSLOW_Rejestr_tematLink40_DataRowView);
	      } else {
	        // With no match, NazwRej is emptied so no name from an earlier lookup remains.
	        tableSLOW_Rejestr_tematLink40.ResetIdentity();
	        tableSLOW_Rejestr_tematLink40.SymbRej.K_Kod_ze_slownika = "";
	        tableSLOW_Rejestr_tematLink40.NazwRej = ""; 
	      }
	    }
	    //-- Query of Fenteren is prepared on the base of Analizy --
if(DataSource45tableFenteren != null) {
	      // Fenteren is keyed on the SyMat string of Analizy, sent under both SyMatMin and
	      // SyMatMax without a cast.
	      DataSource45tableFenteren.AddQuery("SyMatMin", tableFenterenLink45.PrepareSyMat(tableAnalizy.SyMat));
	      DataSource45tableFenteren.AddQuery("SyMatMax", tableFenterenLink45.PrepareSyMat(tableAnalizy.SyMat));
	      DataSource45tableFenteren.ReinitSource();
	    }
	    //-- Synch table Fenteren --
if(DataSource45tableFenteren != null) {
	      // A match fills six fields from row 0, from SyMat through Katal.
	      if(DataSource45tableFenteren.HasRow(0)) {
	        System.Data.DataRowView tableFenterenLink45_DataRowView = DataSource45tableFenteren.ReadRow(0);
	        tableFenterenLink45.ReadIdentity(tableFenterenLink45_DataRowView);
	        tableFenterenLink45.ReadSyMat(tableFenterenLink45_DataRowView);
	        tableFenterenLink45.ReadNaMat(tableFenterenLink45_DataRowView);
	        tableFenterenLink45.ReadOpis(tableFenterenLink45_DataRowView);
	        tableFenterenLink45.ReadTordevex1(tableFenterenLink45_DataRowView);
	        tableFenterenLink45.ReadSWW(tableFenterenLink45_DataRowView);
	        tableFenterenLink45.ReadKatal(tableFenterenLink45_DataRowView);
	      } else {
	        // With no match, all six Fenteren fields become empty strings, including the nested
	        // SyMat, NaMat, Tordevex1, SWW and Katal values.
	        tableFenterenLink45.ResetIdentity();
	        tableFenterenLink45.SyMat.SY_asortymentu_Z = "";
	        tableFenterenLink45.NaMat.NZ_asortymentu = "";
	        tableFenterenLink45.Opis = "";
	        tableFenterenLink45.Tordevex1.Jednostka_miary = "";
	        tableFenterenLink45.SWW.SWW = "";
	        tableFenterenLink45.Katal.NR_katalog_asortym = ""; 
	      }
	    }
	    //-- Query of Rejestr_zapotrzebowan is prepared on the base of Analizy, erp2000_RokZamow, erp2000_NrDokZam --
if(DataSource53tableRejestr_zapotrzebowan != null) {
	      // Link 53 is a second lookup in Rejestr_zapotrzebowan, separate from link 30. Besides
	      // RokAnal and NrAnalizy it filters on SyMat and on two values from parent.parent, giving
	      // ten entries in five Min/Max pairs.
	      DataSource53tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink53.PrepareRokAnalizy((decimal)tableAnalizy.RokAnal.Rok));
	      DataSource53tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink53.PrepareRokAnalizy((decimal)tableAnalizy.RokAnal.Rok));
	      DataSource53tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink53.PrepareNrAnalizy((decimal)tableAnalizy.NrAnalizy));
	      DataSource53tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink53.PrepareNrAnalizy((decimal)tableAnalizy.NrAnalizy));
	      DataSource53tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink53.PrepareSyMat(tableAnalizy.SyMat));
	      DataSource53tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink53.PrepareSyMat(tableAnalizy.SyMat));
	      // These two keys come from parent.parent, not from the RokZamow and NrZamow fields just
	      // read from Analizy. The lookup therefore depends on state held outside these records
	      // and can return a different row between calls with the same RowNumber.
	      DataSource53tableRejestr_zapotrzebowan.AddQuery("RokZamowMin", tableRejestr_zapotrzebowanLink53.PrepareRokZamow((decimal)parent.parent.v_P_Rok_Zamowienia.Rok));
	      DataSource53tableRejestr_zapotrzebowan.AddQuery("RokZamowMax", tableRejestr_zapotrzebowanLink53.PrepareRokZamow((decimal)parent.parent.v_P_Rok_Zamowienia.Rok));
	      DataSource53tableRejestr_zapotrzebowan.AddQuery("NrDokZamMin", tableRejestr_zapotrzebowanLink53.PrepareNrDokZam((decimal)parent.parent.v_P_Nr_Zamowienia));
	      DataSource53tableRejestr_zapotrzebowan.AddQuery("NrDokZamMax", tableRejestr_zapotrzebowanLink53.PrepareNrDokZam((decimal)parent.parent.v_P_Nr_Zamowienia));
	      // The source is reinitialised once, after all ten entries are in place.
	      DataSource53tableRejestr_zapotrzebowan.ReinitSource();
	    }
	    //-- Synch table Rejestr_zapotrzebowan --
if(DataSource53tableRejestr_zapotrzebowan != null) {
	      // Link 53 must be settled before the RejzapDostawcaSugerowany block, which reads its
	      // Rok, NrZap and LpZap.
	      if(DataSource53tableRejestr_zapotrzebowan.HasRow(0)) {
	        System.Data.DataRowView tableRejestr_zapotrzebowanLink53_DataRowView = DataSource53tableRejestr_zapotrzebowan.ReadRow(0);
	        tableRejestr_zapotrzebowanLink53.ReadIdentity(tableRejestr_zapotrzebowanLink53_DataRowView);
	        tableRejestr_zapotrzebowanLink53.ReadRokAnalizy(tableRejestr_zapotrzebowanLink53_DataRowView);
	        tableRejestr_zapotrzebowanLink53.ReadNrAnalizy(tableRejestr_zapotrzebowanLink53_DataRowView);
	        tableRejestr_zapotrzebowanLink53.ReadSyMat(tableRejestr_zapotrzebowanLink53_DataRowView);
	        tableRejestr_zapotrzebowanLink53.ReadRokZamow(tableRejestr_zapotrzebowanLink53_DataRowView);
	        tableRejestr_zapotrzebowanLink53.ReadNrDokZam(tableRejestr_zapotrzebowanLink53_DataRowView);
	        tableRejestr_zapotrzebowanLink53.ReadRok(tableRejestr_zapotrzebowanLink53_DataRowView);
	        tableRejestr_zapotrzebowanLink53.ReadNrZap(tableRejestr_zapotrzebowanLink53_DataRowView);
	        tableRejestr_zapotrzebowanLink53.ReadLpZap(tableRejestr_zapotrzebowanLink53_DataRowView);
	      } else {
	        // The zero defaults for Rok, NrZap and LpZap feed straight into the next query, which
	        // then runs with keys of 0.
	        tableRejestr_zapotrzebowanLink53.ResetIdentity();
	        tableRejestr_zapotrzebowanLink53.RokAnalizy.Rok = 0;
	        tableRejestr_zapotrzebowanLink53.NrAnalizy = 0;
	        tableRejestr_zapotrzebowanLink53.SyMat = "";
	        tableRejestr_zapotrzebowanLink53.RokZamow.Rok = 0;
	        tableRejestr_zapotrzebowanLink53.NrDokZam = 0;
	        tableRejestr_zapotrzebowanLink53.Rok = 0;
	        tableRejestr_zapotrzebowanLink53.NrZap = 0;
	        tableRejestr_zapotrzebowanLink53.LpZap = 0; 
	      }
	    }
	    //-- Query of RejzapDostawcaSugerowany is prepared on the base of Rejestr_zapotrzebowan --
if(DataSource63tableRejzapDostawcaSugerowany != null) {
	      // This query is keyed on the Rok, NrZap and LpZap of link 53, plus the SyMat of Analizy.
	      // For example, with link 53 holding Rok 10, NrZap 15 and LpZap 1, the numeric entries
	      // carry PrepareRok(10), PrepareNrZap(15) and PrepareLpZap(1), each twice. If
	      // DataSource53tableRejestr_zapotrzebowan is null, the values link 53 still holds are
	      // used.
	      DataSource63tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink63.PrepareRok((decimal)tableRejestr_zapotrzebowanLink53.Rok));
	      DataSource63tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink63.PrepareRok((decimal)tableRejestr_zapotrzebowanLink53.Rok));
	      DataSource63tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink63.PrepareNrZap((decimal)tableRejestr_zapotrzebowanLink53.NrZap));
	      DataSource63tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink63.PrepareNrZap((decimal)tableRejestr_zapotrzebowanLink53.NrZap));
	      DataSource63tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink63.PrepareLpZap((decimal)tableRejestr_zapotrzebowanLink53.LpZap));
	      DataSource63tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink63.PrepareLpZap((decimal)tableRejestr_zapotrzebowanLink53.LpZap));
	      // SyMat is taken from Analizy directly rather than from link 53. It is the same Analizy
	      // value that was sent as the link 53 SyMat key.
	      DataSource63tableRejzapDostawcaSugerowany.AddQuery("SyMatMin", tableRejzapDostawcaSugerowanyLink63.PrepareSyMat(tableAnalizy.SyMat));
	      DataSource63tableRejzapDostawcaSugerowany.AddQuery("SyMatMax", tableRejzapDostawcaSugerowanyLink63.PrepareSyMat(tableAnalizy.SyMat));
	      // This is the last lookup in the chain. Nothing after it depends on its result.
	      DataSource63tableRejzapDostawcaSugerowany.ReinitSource();
	    }
	    //-- Synch table RejzapDostawcaSugerowany --
if(DataSource63tableRejzapDostawcaSugerowany != null) {
	      // A match fills Rok, NrZap, LpZap, SyMat and A30_1 from the first row.
	      if(DataSource63tableRejzapDostawcaSugerowany.HasRow(0)) {
	        System.Data.DataRowView tableRejzapDostawcaSugerowanyLink63_DataRowView = DataSource63tableRejzapDostawcaSugerowany.ReadRow(0);
	        tableRejzapDostawcaSugerowanyLink63.ReadIdentity(tableRejzapDostawcaSugerowanyLink63_DataRowView);
	        tableRejzapDostawcaSugerowanyLink63.ReadRok(tableRejzapDostawcaSugerowanyLink63_DataRowView);
	        tableRejzapDostawcaSugerowanyLink63.ReadNrZap(tableRejzapDostawcaSugerowanyLink63_DataRowView);
	        tableRejzapDostawcaSugerowanyLink63.ReadLpZap(tableRejzapDostawcaSugerowanyLink63_DataRowView);
	        tableRejzapDostawcaSugerowanyLink63.ReadSyMat(tableRejzapDostawcaSugerowanyLink63_DataRowView);
	        tableRejzapDostawcaSugerowanyLink63.ReadA30_1(tableRejzapDostawcaSugerowanyLink63_DataRowView);
	      } else {
	        // With no match, the numeric fields become 0 and the two text fields become empty.
	        tableRejzapDostawcaSugerowanyLink63.ResetIdentity();
	        tableRejzapDostawcaSugerowanyLink63.Rok = 0;
	        tableRejzapDostawcaSugerowanyLink63.NrZap = 0;
	        tableRejzapDostawcaSugerowanyLink63.LpZap = 0;
	        tableRejzapDostawcaSugerowanyLink63.SyMat.SY_asortymentu_Z = "";
	        tableRejzapDostawcaSugerowanyLink63.A30_1 = ""; 
	      }
	    }
} else {
        // In create mode the same nine identities are cleared, but no Analizy source or row is
        // consulted. This branch therefore never returns false, and it runs even when
        // DataSourcetableAnalizy is null.
        tableAnalizy.ResetIdentity();
        tableSMagLink16.ResetIdentity();
        tableSLOW_WarunkiDostawyLink21.ResetIdentity();
        tableSLOW_TerminyZaplatyLink25.ResetIdentity();
        tableRejestr_zapotrzebowanLink30.ResetIdentity();
        tableSLOW_Rejestr_tematLink40.ResetIdentity();
        tableFenterenLink45.ResetIdentity();
        tableRejestr_zapotrzebowanLink53.ResetIdentity();
        tableRejzapDostawcaSugerowanyLink63.ResetIdentity();
        //-- Depository of Analizy is internal --
        //-- Reset table Analizy --
        tableAnalizy.RokZamow.Rok = 0;
        // Each Analizy field is set to 0 or an empty string instead of read, so every lookup below
        // is keyed on these blanks. For example, SMag is queried with SyZak 0 and SyMag 0, and
        // SLOW_WarunkiDostawy with an empty code.
        tableAnalizy.NrZamow = 0;
        tableAnalizy.Dostawca.Konto_anal_ = 0;
        tableAnalizy.SyMat = "";
        tableAnalizy.RokAnal.Rok = 0;
        tableAnalizy.NrAnalizy = 0;
        tableAnalizy.DataZamow.Data_string = "";
        tableAnalizy.IloscZamow = 0;
        tableAnalizy.CenaZamow.wartosc = 0;
        tableAnalizy.Wartosc.wartosc = 0;
        tableAnalizy.DataDostawy.Data_string = "";
        tableAnalizy.SposDostawy.K_Kod_ze_slownika = "";
        // ZaklDostawy and MagDostawy are the two keys of the SMag query that follows, so both are
        // zeroed before it.
        tableAnalizy.ZaklDostawy.SY_zakladu_Z = 0;
        tableAnalizy.MagDostawy.SY_magazynu_Z = 0;
        tableAnalizy.SposZaplaty.K_Kod_ze_slownika = "";
        //-- Query of SMag is prepared on the base of Analizy --
        if(DataSource16tableSMag != null) {
          // From here the chain repeats the edit-mode chain block for block, with the same keys,
          // the same dependency order and the same defaults. A change to one branch's keys or
          // defaults has to be copied to the other to keep both modes alike.
          DataSource16tableSMag.AddQuery("SyZakMin", tableSMagLink16.PrepareSyZak((decimal)tableAnalizy.ZaklDostawy.SY_zakladu_Z));
          DataSource16tableSMag.AddQuery("SyZakMax", tableSMagLink16.PrepareSyZak((decimal)tableAnalizy.ZaklDostawy.SY_zakladu_Z));
          DataSource16tableSMag.AddQuery("SyMagMin", tableSMagLink16.PrepareSyMag((decimal)tableAnalizy.MagDostawy.SY_magazynu_Z));
          DataSource16tableSMag.AddQuery("SyMagMax", tableSMagLink16.PrepareSyMag((decimal)tableAnalizy.MagDostawy.SY_magazynu_Z));
          DataSource16tableSMag.ReinitSource();
        }
        //-- Synch table SMag --
        if(DataSource16tableSMag != null) {
          // Whether the zero keys match a row depends on the data behind SMag. A hit fills the
          // record; no hit gives the same defaults as in edit mode.
          if(DataSource16tableSMag.HasRow(0)) {
            System.Data.DataRowView tableSMagLink16_DataRowView = DataSource16tableSMag.ReadRow(0);
            tableSMagLink16.ReadIdentity(tableSMagLink16_DataRowView);
            tableSMagLink16.ReadSyZak(tableSMagLink16_DataRowView);
            tableSMagLink16.ReadSyMag(tableSMagLink16_DataRowView);
            tableSMagLink16.ReadNaMag(tableSMagLink16_DataRowView);
          } else {
            tableSMagLink16.ResetIdentity();
            tableSMagLink16.SyZak.SY_zakladu_Z = 0;
            tableSMagLink16.SyMag.SY_magazynu_Z = 0;
            tableSMagLink16.NaMag.nazwa = ""; 
          }
        }
	    //-- Query of SLOW_WarunkiDostawy is prepared on the base of Analizy --
if(DataSource21tableSLOW_WarunkiDostawy != null) {
	      // Keyed on the emptied SposDostawy code.
	      DataSource21tableSLOW_WarunkiDostawy.AddQuery("KodMin", tableSLOW_WarunkiDostawyLink21.PrepareKod(tableAnalizy.SposDostawy.K_Kod_ze_slownika));
	      DataSource21tableSLOW_WarunkiDostawy.AddQuery("KodMax", tableSLOW_WarunkiDostawyLink21.PrepareKod(tableAnalizy.SposDostawy.K_Kod_ze_slownika));
	      DataSource21tableSLOW_WarunkiDostawy.ReinitSource();
	    }
	    //-- Synch table SLOW_WarunkiDostawy --
if(DataSource21tableSLOW_WarunkiDostawy != null) {
	      // Read-or-default exactly as in the edit-mode branch.
	      if(DataSource21tableSLOW_WarunkiDostawy.HasRow(0)) {
	        System.Data.DataRowView tableSLOW_WarunkiDostawyLink21_DataRowView = DataSource21tableSLOW_WarunkiDostawy.ReadRow(0);
	        tableSLOW_WarunkiDostawyLink21.ReadIdentity(tableSLOW_WarunkiDostawyLink21_DataRowView);
	        tableSLOW_WarunkiDostawyLink21.ReadKod(tableSLOW_WarunkiDostawyLink21_DataRowView);
	        tableSLOW_WarunkiDostawyLink21.ReadOpis(tableSLOW_WarunkiDostawyLink21_DataRowView);
	      } else {
	        tableSLOW_WarunkiDostawyLink21.ResetIdentity();
	        tableSLOW_WarunkiDostawyLink21.Kod.K_Kod_ze_slownika = "";
	        tableSLOW_WarunkiDostawyLink21.Opis = ""; 
	      }
	    }
	    //-- Query of SLOW_TerminyZaplaty is prepared on the base of Analizy --
if(DataSource25tableSLOW_TerminyZaplaty != null) {
	      // Keyed on the emptied SposZaplaty code.
	      DataSource25tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMin", tableSLOW_TerminyZaplatyLink25.PrepareKod_terminu(tableAnalizy.SposZaplaty.K_Kod_ze_slownika));
	      DataSource25tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMax", tableSLOW_TerminyZaplatyLink25.PrepareKod_terminu(tableAnalizy.SposZaplaty.K_Kod_ze_slownika));
	      DataSource25tableSLOW_TerminyZaplaty.ReinitSource();
	    }
	    //-- Synch table SLOW_TerminyZaplaty --
if(DataSource25tableSLOW_TerminyZaplaty != null) {
	      // With no match, TerminZaplaty_Dni is again set to 0.
	      if(DataSource25tableSLOW_TerminyZaplaty.HasRow(0)) {
	        System.Data.DataRowView tableSLOW_TerminyZaplatyLink25_DataRowView = DataSource25tableSLOW_TerminyZaplaty.ReadRow(0);
	        tableSLOW_TerminyZaplatyLink25.ReadIdentity(tableSLOW_TerminyZaplatyLink25_DataRowView);
	        tableSLOW_TerminyZaplatyLink25.ReadKod_terminu(tableSLOW_TerminyZaplatyLink25_DataRowView);
	        tableSLOW_TerminyZaplatyLink25.ReadOpis(tableSLOW_TerminyZaplatyLink25_DataRowView);
	        tableSLOW_TerminyZaplatyLink25.ReadTerminZaplaty_Dni(tableSLOW_TerminyZaplatyLink25_DataRowView);
	      } else {
	        tableSLOW_TerminyZaplatyLink25.ResetIdentity();
	        tableSLOW_TerminyZaplatyLink25.Kod_terminu.K_Kod_ze_slownika = "";
	        tableSLOW_TerminyZaplatyLink25.Opis = "";
	        tableSLOW_TerminyZaplatyLink25.TerminZaplaty_Dni.Termin_zapl_dni = 0; 
	      }
	    }
	    //-- Query of Rejestr_zapotrzebowan is prepared on the base of Analizy --
if(DataSource30tableRejestr_zapotrzebowan != null) {
	      // Both keys are 0 here, because RokAnal.Rok and NrAnalizy were zeroed above.
	      DataSource30tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink30.PrepareRokAnalizy((decimal)tableAnalizy.RokAnal.Rok));
	      DataSource30tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink30.PrepareRokAnalizy((decimal)tableAnalizy.RokAnal.Rok));
	      DataSource30tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink30.PrepareNrAnalizy((decimal)tableAnalizy.NrAnalizy));
	      DataSource30tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink30.PrepareNrAnalizy((decimal)tableAnalizy.NrAnalizy));
	      DataSource30tableRejestr_zapotrzebowan.ReinitSource();
	    }
	    //-- Synch table Rejestr_zapotrzebowan --
if(DataSource30tableRejestr_zapotrzebowan != null) {
	      // Link 30 must be settled before the SLOW_Rejestr_temat block, just as in edit mode.
	      if(DataSource30tableRejestr_zapotrzebowan.HasRow(0)) {
	        System.Data.DataRowView tableRejestr_zapotrzebowanLink30_DataRowView = DataSource30tableRejestr_zapotrzebowan.ReadRow(0);
	        tableRejestr_zapotrzebowanLink30.ReadIdentity(tableRejestr_zapotrzebowanLink30_DataRowView);
	        tableRejestr_zapotrzebowanLink30.ReadRokAnalizy(tableRejestr_zapotrzebowanLink30_DataRowView);
	        tableRejestr_zapotrzebowanLink30.ReadNrAnalizy(tableRejestr_zapotrzebowanLink30_DataRowView);
	        tableRejestr_zapotrzebowanLink30.ReadTermReal(tableRejestr_zapotrzebowanLink30_DataRowView);
	        tableRejestr_zapotrzebowanLink30.ReadDatWysZap(tableRejestr_zapotrzebowanLink30_DataRowView);
	        tableRejestr_zapotrzebowanLink30.ReadSyDokZam(tableRejestr_zapotrzebowanLink30_DataRowView);
	        tableRejestr_zapotrzebowanLink30.ReadSymbRej(tableRejestr_zapotrzebowanLink30_DataRowView);
	        tableRejestr_zapotrzebowanLink30.ReadCena(tableRejestr_zapotrzebowanLink30_DataRowView);
	        tableRejestr_zapotrzebowanLink30.ReadCenaSugerow(tableRejestr_zapotrzebowanLink30_DataRowView);
	      } else {
	        tableRejestr_zapotrzebowanLink30.ResetIdentity();
	        tableRejestr_zapotrzebowanLink30.RokAnalizy.Rok = 0;
	        tableRejestr_zapotrzebowanLink30.NrAnalizy = 0;
	        tableRejestr_zapotrzebowanLink30.TermReal.Data_string = "";
	        tableRejestr_zapotrzebowanLink30.DatWysZap.Data_string = "";
	        tableRejestr_zapotrzebowanLink30.SyDokZam.SY_dokumentu_Z = "";
	        tableRejestr_zapotrzebowanLink30.SymbRej.K_Kod_ze_slownika = "";
	        tableRejestr_zapotrzebowanLink30.Cena.wartosc = 0;
	        tableRejestr_zapotrzebowanLink30.CenaSugerow.wartosc = 0; 
	      }
	    }
	    //-- Query of SLOW_Rejestr_temat is prepared on the base of Rejestr_zapotrzebowan --
if(DataSource40tableSLOW_Rejestr_temat != null) {
	      // Keyed on the SymbRej that link 30 holds after the block above: either a code from a
	      // found row or the empty default.
	      DataSource40tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink40.PrepareSymbRej(tableRejestr_zapotrzebowanLink30.SymbRej.K_Kod_ze_slownika));
	      DataSource40tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink40.PrepareSymbRej(tableRejestr_zapotrzebowanLink30.SymbRej.K_Kod_ze_slownika));
	      DataSource40tableSLOW_Rejestr_temat.ReinitSource();
	    }
	    //-- Synch table SLOW_Rejestr_temat --
if(DataSource40tableSLOW_Rejestr_temat != null) {
	      // Only the first matching row is read.
	      if(DataSource40tableSLOW_Rejestr_temat.HasRow(0)) {
	        System.Data.DataRowView tableSLOW_Rejestr_tematLink40_DataRowView = DataSource40tableSLOW_Rejestr_temat.ReadRow(0);
	        tableSLOW_Rejestr_tematLink40.ReadIdentity(tableSLOW_Rejestr_tematLink40_DataRowView);
	        tableSLOW_Rejestr_tematLink40.ReadSymbRej(tableSLOW_Rejestr_tematLink40_DataRowView);
	        tableSLOW_Rejestr_tematLink40.ReadNazwRej(tableSLOW_Rejestr_tematLink40_DataRowView);
	      } else {
	        tableSLOW_Rejestr_tematLink40.ResetIdentity();
	        tableSLOW_Rejestr_tematLink40.SymbRej.K_Kod_ze_slownika = "";
	        tableSLOW_Rejestr_tematLink40.NazwRej = ""; 
	      }
	    }
	    //-- Query of Fenteren is prepared on the base of Analizy --
if(DataSource45tableFenteren != null) {
	      // Keyed on the empty SyMat of the blanked Analizy record.
	      DataSource45tableFenteren.AddQuery("SyMatMin", tableFenterenLink45.PrepareSyMat(tableAnalizy.SyMat));
	      DataSource45tableFenteren.AddQuery("SyMatMax", tableFenterenLink45.PrepareSyMat(tableAnalizy.SyMat));
	      DataSource45tableFenteren.ReinitSource();
	    }
	    //-- Synch table Fenteren --
if(DataSource45tableFenteren != null) {
	      if(DataSource45tableFenteren.HasRow(0)) {
	        System.Data.DataRowView tableFenterenLink45_DataRowView = DataSource45tableFenteren.ReadRow(0);
	        tableFenterenLink45.ReadIdentity(tableFenterenLink45_DataRowView);
	        tableFenterenLink45.ReadSyMat(tableFenterenLink45_DataRowView);
	        tableFenterenLink45.ReadNaMat(tableFenterenLink45_DataRowView);
	        tableFenterenLink45.ReadOpis(tableFenterenLink45_DataRowView);
	        tableFenterenLink45.ReadTordevex1(tableFenterenLink45_DataRowView);
	        tableFenterenLink45.ReadSWW(tableFenterenLink45_DataRowView);
	        tableFenterenLink45.ReadKatal(tableFenterenLink45_DataRowView);
	      } else {
	        tableFenterenLink45.ResetIdentity();
	        tableFenterenLink45.SyMat.SY_asortymentu_Z = "";
	        tableFenterenLink45.NaMat.NZ_asortymentu = "";
	        tableFenterenLink45.Opis = "";
	        tableFenterenLink45.Tordevex1.Jednostka_miary = "";
	        tableFenterenLink45.SWW.SWW = "";
	        tableFenterenLink45.Katal.NR_katalog_asortym = ""; 
	      }
	    }
	    //-- Query of Rejestr_zapotrzebowan is prepared on the base of Analizy, erp2000_RokZamow, erp2000_NrDokZam --
if(DataSource53tableRejestr_zapotrzebowan != null) {
	      // All five Analizy-derived keys are blank in this branch. The two order keys still come
	      // from parent.parent, so they can be non-zero even in create mode.
	      DataSource53tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink53.PrepareRokAnalizy((decimal)tableAnalizy.RokAnal.Rok));
	      DataSource53tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink53.PrepareRokAnalizy((decimal)tableAnalizy.RokAnal.Rok));
	      DataSource53tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink53.PrepareNrAnalizy((decimal)tableAnalizy.NrAnalizy));
	      DataSource53tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink53.PrepareNrAnalizy((decimal)tableAnalizy.NrAnalizy));
	      DataSource53tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink53.PrepareSyMat(tableAnalizy.SyMat));
	      DataSource53tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink53.PrepareSyMat(tableAnalizy.SyMat));
	      // Same parent.parent values as the edit-mode query, independent of the blanked Analizy
	      // fields.
	      DataSource53tableRejestr_zapotrzebowan.AddQuery("RokZamowMin", tableRejestr_zapotrzebowanLink53.PrepareRokZamow((decimal)parent.parent.v_P_Rok_Zamowienia.Rok));
	      DataSource53tableRejestr_zapotrzebowan.AddQuery("RokZamowMax", tableRejestr_zapotrzebowanLink53.PrepareRokZamow((decimal)parent.parent.v_P_Rok_Zamowienia.Rok));
	      DataSource53tableRejestr_zapotrzebowan.AddQuery("NrDokZamMin", tableRejestr_zapotrzebowanLink53.PrepareNrDokZam((decimal)parent.parent.v_P_Nr_Zamowienia));
	      DataSource53tableRejestr_zapotrzebowan.AddQuery("NrDokZamMax", tableRejestr_zapotrzebowanLink53.PrepareNrDokZam((decimal)parent.parent.v_P_Nr_Zamowienia));
	      DataSource53tableRejestr_zapotrzebowan.ReinitSource();
	    }
	    //-- Synch table Rejestr_zapotrzebowan --
if(DataSource53tableRejestr_zapotrzebowan != null) {
	      // Link 53 must be settled before the final block, which reads its Rok, NrZap and LpZap.
	      if(DataSource53tableRejestr_zapotrzebowan.HasRow(0)) {
	        System.Data.DataRowView tableRejestr_zapotrzebowanLink53_DataRowView = DataSource53tableRejestr_zapotrzebowan.ReadRow(0);
	        tableRejestr_zapotrzebowanLink53.ReadIdentity(tableRejestr_zapotrzebowanLink53_DataRowView);
	        tableRejestr_zapotrzebowanLink53.ReadRokAnalizy(tableRejestr_zapotrzebowanLink53_DataRowView);
	        tableRejestr_zapotrzebowanLink53.ReadNrAnalizy(tableRejestr_zapotrzebowanLink53_DataRowView);
	        tableRejestr_zapotrzebowanLink53.ReadSyMat(tableRejestr_zapotrzebowanLink53_DataRowView);
	        tableRejestr_zapotrzebowanLink53.ReadRokZamow(tableRejestr_zapotrzebowanLink53_DataRowView);
	        tableRejestr_zapotrzebowanLink53.ReadNrDokZam(tableRejestr_zapotrzebowanLink53_DataRowView);
	        tableRejestr_zapotrzebowanLink53.ReadRok(tableRejestr_zapotrzebowanLink53_DataRowView);
	        tableRejestr_zapotrzebowanLink53.ReadNrZap(tableRejestr_zapotrzebowanLink53_DataRowView);
	        tableRejestr_zapotrzebowanLink53.ReadLpZap(tableRejestr_zapotrzebowanLink53_DataRowView);
	      } else {
	        tableRejestr_zapotrzebowanLink53.ResetIdentity();
	        tableRejestr_zapotrzebowanLink53.RokAnalizy.Rok = 0;
	        tableRejestr_zapotrzebowanLink53.NrAnalizy = 0;
	        tableRejestr_zapotrzebowanLink53.SyMat = "";
	        tableRejestr_zapotrzebowanLink53.RokZamow.Rok = 0;
	        tableRejestr_zapotrzebowanLink53.NrDokZam = 0;
	        tableRejestr_zapotrzebowanLink53.Rok = 0;
	        tableRejestr_zapotrzebowanLink53.NrZap = 0;
	        tableRejestr_zapotrzebowanLink53.LpZap = 0; 
	      }
	    }
	    //-- Query of RejzapDostawcaSugerowany is prepared on the base of Rejestr_zapotrzebowan --
if(DataSource63tableRejzapDostawcaSugerowany != null) {
	      // Keyed on link 53's current Rok, NrZap and LpZap and on the empty Analizy SyMat. A link
	      // 53 miss above sends zeros here.
	      DataSource63tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink63.PrepareRok((decimal)tableRejestr_zapotrzebowanLink53.Rok));
	      DataSource63tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink63.PrepareRok((decimal)tableRejestr_zapotrzebowanLink53.Rok));
	      DataSource63tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink63.PrepareNrZap((decimal)tableRejestr_zapotrzebowanLink53.NrZap));
	      DataSource63tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink63.PrepareNrZap((decimal)tableRejestr_zapotrzebowanLink53.NrZap));
	      DataSource63tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink63.PrepareLpZap((decimal)tableRejestr_zapotrzebowanLink53.LpZap));
	      DataSource63tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink63.PrepareLpZap((decimal)tableRejestr_zapotrzebowanLink53.LpZap));
	      DataSource63tableRejzapDostawcaSugerowany.AddQuery("SyMatMin", tableRejzapDostawcaSugerowanyLink63.PrepareSyMat(tableAnalizy.SyMat));
	      DataSource63tableRejzapDostawcaSugerowany.AddQuery("SyMatMax", tableRejzapDostawcaSugerowanyLink63.PrepareSyMat(tableAnalizy.SyMat));
	      DataSource63tableRejzapDostawcaSugerowany.ReinitSource();
	    }
	    //-- Synch table RejzapDostawcaSugerowany --
if(DataSource63tableRejzapDostawcaSugerowany != null) {
	      // After this last read-or-default step, the method re-attaches the update handlers and
	      // returns true, whether or not any linked source found a row.
	      if(DataSource63tableRejzapDostawcaSugerowany.HasRow(0)) {
	        System.Data.DataRowView tableRejzapDostawcaSugerowanyLink63_DataRowView = DataSource63tableRejzapDostawcaSugerowany.ReadRow(0);
	        tableRejzapDostawcaSugerowanyLink63.ReadIdentity(tableRejzapDostawcaSugerowanyLink63_DataRowView);
	        tableRejzapDostawcaSugerowanyLink63.ReadRok(tableRejzapDostawcaSugerowanyLink63_DataRowView);
	        tableRejzapDostawcaSugerowanyLink63.ReadNrZap(tableRejzapDostawcaSugerowanyLink63_DataRowView);
	        tableRejzapDostawcaSugerowanyLink63.ReadLpZap(tableRejzapDostawcaSugerowanyLink63_DataRowView);
	        tableRejzapDostawcaSugerowanyLink63.ReadSyMat(tableRejzapDostawcaSugerowanyLink63_DataRowView);
	        tableRejzapDostawcaSugerowanyLink63.ReadA30_1(tableRejzapDostawcaSugerowanyLink63_DataRowView);
	      } else {
	        // With no match, the numeric fields become 0 and the text fields become empty, as in
	        // the edit-mode branch.
	        tableRejzapDostawcaSugerowanyLink63.ResetIdentity();
	        tableRejzapDostawcaSugerowanyLink63.Rok = 0;
	        tableRejzapDostawcaSugerowanyLink63.NrZap = 0;
	        tableRejzapDostawcaSugerowanyLink63.LpZap = 0;
	        tableRejzapDostawcaSugerowanyLink63.SyMat.SY_asortymentu_Z = "";
	        tableRejzapDostawcaSugerowanyLink63.A30_1 = ""; 
	      }
	    }
}      RegisterUpdateHandlers();      return true;
    }
  }
}
