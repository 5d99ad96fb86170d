/*
 * Loads one row of the form's main list and pulls in the records linked to it, all in
 * DataInitialize. The main row's symbol and price marker select the first lookup row. That lookup
 * row's RoAs, SyGrup and SyKth values then select three further lookups, the last of which also
 * uses a parent setting. Update handlers are detached for the whole load and reattached before
 * each return. In create mode at row 0 the main fields are blanked instead, and the same chain of
 * lookups runs with the empty keys.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.MELTETEC {
  public partial class Browse:Form {
    /// <summary>
    /// Returns false when the main data source is null or has no row at RowNumber, and true
    /// otherwise. Any lookup whose data source is null is skipped without changing the result. The
    /// form's bound objects and the v_Asort, v_Rabat and v_Byla_Oper strings are overwritten in
    /// place. A caller that reads them after a false return sees only reset identities; the other
    /// fields keep the values from the previous load.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
      // Detaching the handlers first keeps the many field assignments below from being treated as
      // user edits; every exit path calls RegisterUpdateHandlers again, so new returns must do the
      // same.
      UnregisterUpdateHandlers();
      // The else branch runs only when both conditions hold. For example, create mode with row 0
      // blanks the record, while create mode with row 3, or browse mode with row 0, loads from the
      // data source.
      if(!(executionControl.IsCreateMode && RowNumber == 0)) {
        // All five identities are cleared before the early returns below. A failed load therefore
        // leaves no identity from the previously shown row.
        tableW_Asortymenty.ResetIdentity();
        tableFenterenLink8.ResetIdentity();
        tableSRoAsLink51.ResetIdentity();
        tableSGrupLink56.ResetIdentity();
        viewMagicSlowKthLink61.ResetIdentity();
        // These guards return without touching the lookups, so the linked objects keep their old
        // non-identity values.
        if(DataSourcetableW_Asortymenty == null) {
          RegisterUpdateHandlers();
          return false;
        }
        if(!DataSourcetableW_Asortymenty.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        // Reads the main row's fields into tableW_Asortymenty. SyAsort and WyrCen must be read
        // before the lookup below, because it is keyed on them.
        DataRowView Data = DataSourcetableW_Asortymenty.ReadRow(RowNumber);
        tableW_Asortymenty.ReadIdentity(Data);
        tableW_Asortymenty.ReadOperator(Data);
        tableW_Asortymenty.ReadNumer(Data);
        tableW_Asortymenty.ReadSyAsort(Data);
        tableW_Asortymenty.ReadWyrCen(Data);
        tableW_Asortymenty.ReadNaSort(Data);
        tableW_Asortymenty.ReadSyGrp(Data);
        tableW_Asortymenty.ReadCPAPKWiU(Data);
        // Each lookup follows the same pattern: set the query values, call ReinitSource, then read
        // row 0. The Min and Max entries get the same prepared value, so the range narrows to the
        // main row's symbol and price marker.
        if(DataSource8tableFenteren != null) {
        DataSource8tableFenteren.AddQuery("SyMatMin", tableFenterenLink8.PrepareSyMat(tableW_Asortymenty.SyAsort.SY_asortymentu_Z));
        DataSource8tableFenteren.AddQuery("SyMatMax", tableFenterenLink8.PrepareSyMat(tableW_Asortymenty.SyAsort.SY_asortymentu_Z));
        // The price marker is cast to decimal because PrepareWyrCen is given a decimal here.
        DataSource8tableFenteren.AddQuery("WyrCenMin", tableFenterenLink8.PrepareWyrCen((decimal)tableW_Asortymenty.WyrCen.wyroznik_ceny_Z));
        DataSource8tableFenteren.AddQuery("WyrCenMax", tableFenterenLink8.PrepareWyrCen((decimal)tableW_Asortymenty.WyrCen.wyroznik_ceny_Z));
        // ReinitSource runs after all four query values are set, so the source is rebuilt once
        // with the complete filter.
        DataSource8tableFenteren.ReinitSource();
        }//end FromLoader
        if(DataSource8tableFenteren != null) {
        // Only the first matching row is used; any further matches are ignored.
        if(DataSource8tableFenteren.HasRow(0)) {
          DataRowView Data1 = DataSource8tableFenteren.ReadRow(0);
          tableFenterenLink8.ReadIdentity(Data1);
          tableFenterenLink8.ReadSyMat(Data1);
          tableFenterenLink8.ReadWyrCen(Data1);
        // Builds the display symbol from the trimmed stock symbol, cut into three segments with
        // 1-based positions and lengths from the settings. Example: with lengths 2, 3 and 4,
        // "AB123WXYZ" gives "AB.123.WXYZ". The price marker is appended only when MetodyWyc is 2
        // and WyrCenFenteren is set. A shorter symbol gives shorter or empty segments, but the dots
        // are always present.
        v_Asort = Strings.SSubstring(Strings.STrim(tableFenterenLink8.SyMat.SY_asortymentu_Z), 1, parent.tableParMelvoniaLink30.Dl1Czl) + "." + Strings.SSubstring(Strings.STrim(tableFenterenLink8.SyMat.SY_asortymentu_Z), parent.tableParMelvoniaLink30.Dl1Czl + 1, parent.tableParMelvoniaLink30.Dl2Czl) + "." + Strings.SSubstring(Strings.STrim(tableFenterenLink8.SyMat.SY_asortymentu_Z), parent.tableParMelvoniaLink30.Dl1Czl + parent.tableParMelvoniaLink30.Dl2Czl + 1, parent.tableParMelvoniaLink30.Dl3Czl) + (parent.tableParMelvoniaLink30.MetodyWyc == 2 && parent.tableParMelvoniaLink30.WyrCenFenteren.Tak_Nie_P ? Language.Str(tableFenterenLink8.WyrCen.wyroznik_ceny_Z, "/#2P0Z0") : "");
          // v_Asort was computed above from SyMat and WyrCen alone, so it must stay after those
          // two reads. The remaining reads do not affect it.
          tableFenterenLink8.ReadSyGrup(Data1);
          tableFenterenLink8.ReadSyKth(Data1);
          tableFenterenLink8.ReadNaMat(Data1);
          tableFenterenLink8.ReadOpis(Data1);
          tableFenterenLink8.ReadTyp(Data1);
          tableFenterenLink8.ReadRoAs(Data1);
          tableFenterenLink8.ReadKatal(Data1);
          tableFenterenLink8.ReadTordevex1(Data1);
          tableFenterenLink8.ReadTordevex2(Data1);
          tableFenterenLink8.ReadTordevex3(Data1);
          tableFenterenLink8.ReadTordeVexW(Data1);
          tableFenterenLink8.ReadPrzel2(Data1);
          tableFenterenLink8.ReadPrzel3(Data1);
          tableFenterenLink8.ReadCenaEw(Data1);
          tableFenterenLink8.ReadCenaUm1(Data1);
          tableFenterenLink8.ReadCenaUm2(Data1);
          tableFenterenLink8.ReadMarzaH(Data1);
          tableFenterenLink8.ReadMarzaD(Data1);
          tableFenterenLink8.ReadStoVAT(Data1);
          tableFenterenLink8.ReadTarCel(Data1);
          tableFenterenLink8.ReadCPA(Data1);
          tableFenterenLink8.ReadHSCN(Data1);
          tableFenterenLink8.ReadMin(Data1);
          tableFenterenLink8.ReadMax(Data1);
          tableFenterenLink8.ReadSWW(Data1);
          tableFenterenLink8.ReadOperator(Data1);
          tableFenterenLink8.ReadDzOtw(Data1);
          tableFenterenLink8.ReadProcOdch(Data1);
          tableFenterenLink8.ReadNorma(Data1);
          tableFenterenLink8.ReadGatunek(Data1);
          tableFenterenLink8.ReadSyBranz(Data1);
          tableFenterenLink8.ReadRabat(Data1);
          tableFenterenLink8.ReadBylaoper(Data1);
        // Turns the two flags into the display words "Tak" and "Nie". These strings are set
        // separately from the reads, so they must be recomputed whenever Rabat or Bylaoper
        // changes.
        v_Rabat = tableFenterenLink8.Rabat.Tak_Nie_P ? "Tak" : "Nie";
        v_Byla_Oper = tableFenterenLink8.Bylaoper.Tak_Nie_P ? "Tak" : "Nie";
          tableFenterenLink8.ReadOpis1(Data1);
        }
        else {
          // No lookup row matched, so every field the read branch fills is set to an empty string,
          // zero, false or Dates.InitialDate. The dependent lookups below then run with empty
          // keys.
          tableFenterenLink8.ResetIdentity();
          tableFenterenLink8.SyMat.SY_asortymentu_Z = "";
          tableFenterenLink8.WyrCen.wyroznik_ceny_Z = 0;
        // The symbol was just cleared, so all three segments are empty and v_Asort becomes just
        // the two dots. The price marker of zero is added only under the same MetodyWyc and
        // WyrCenFenteren condition.
        v_Asort = Strings.SSubstring(Strings.STrim(tableFenterenLink8.SyMat.SY_asortymentu_Z), 1, parent.tableParMelvoniaLink30.Dl1Czl) + "." + Strings.SSubstring(Strings.STrim(tableFenterenLink8.SyMat.SY_asortymentu_Z), parent.tableParMelvoniaLink30.Dl1Czl + 1, parent.tableParMelvoniaLink30.Dl2Czl) + "." + Strings.SSubstring(Strings.STrim(tableFenterenLink8.SyMat.SY_asortymentu_Z), parent.tableParMelvoniaLink30.Dl1Czl + parent.tableParMelvoniaLink30.Dl2Czl + 1, parent.tableParMelvoniaLink30.Dl3Czl) + (parent.tableParMelvoniaLink30.MetodyWyc == 2 && parent.tableParMelvoniaLink30.WyrCenFenteren.Tak_Nie_P ? Language.Str(tableFenterenLink8.WyrCen.wyroznik_ceny_Z, "/#2P0Z0") : "");
          tableFenterenLink8.SyGrup.SY_GR_asortymentu_Z = "";
          tableFenterenLink8.SyKth.Konto_anal_ = 0;
          tableFenterenLink8.NaMat.NZ_asortymentu = "";
          tableFenterenLink8.Opis = "";
          tableFenterenLink8.Typ.TP_asortymentu = "";
          tableFenterenLink8.RoAs.SY_RD_asortymentu_Z = "";
          tableFenterenLink8.Katal.NR_katalog_asortym = "";
          tableFenterenLink8.Tordevex1.Jednostka_miary = "";
          tableFenterenLink8.Tordevex2.Jednostka_miary = "";
          tableFenterenLink8.Tordevex3.Jednostka_miary = "";
          tableFenterenLink8.TordeVexW.Przel_jedn_miary = 0;
          tableFenterenLink8.Przel2.Przel_jedn_miary = 0;
          tableFenterenLink8.Przel3.Przel_jedn_miary = 0;
          tableFenterenLink8.CenaEw.Cena = 0;
          tableFenterenLink8.CenaUm1.Cena = 0;
          tableFenterenLink8.CenaUm2.Cena = 0;
          tableFenterenLink8.MarzaH.marza_upust_VAT = 0;
          tableFenterenLink8.MarzaD.marza_upust_VAT = 0;
          tableFenterenLink8.StoVAT.marza_upust_VAT = 0;
          tableFenterenLink8.TarCel.TAR_CEL_CPA_HSCN_Z = "";
          tableFenterenLink8.CPA.TAR_CEL_CPA_HSCN_Z = "";
          tableFenterenLink8.HSCN.TAR_CEL_CPA_HSCN_Z = "";
          tableFenterenLink8.Min.ilosc = 0;
          tableFenterenLink8.Max.ilosc = 0;
          tableFenterenLink8.SWW.SWW = "";
          tableFenterenLink8.Operator.Operator = "";
          // Dates.InitialDate serves as the blank date here, in place of a null value.
          tableFenterenLink8.DzOtw = Dates.InitialDate;
          tableFenterenLink8.ProcOdch.marza_upust_VAT = 0;
          tableFenterenLink8.Norma.NR_katalog_asortym = "";
          tableFenterenLink8.Gatunek.NR_katalog_asortym = "";
          tableFenterenLink8.SyBranz.Konto_anal_ = 0;
          tableFenterenLink8.Rabat.Tak_Nie_P = false;
          tableFenterenLink8.Bylaoper.Tak_Nie_P = false;
        // Both flags were set false just above, so on this path the display strings are always
        // "Nie".
        v_Rabat = tableFenterenLink8.Rabat.Tak_Nie_P ? "Tak" : "Nie";
        v_Byla_Oper = tableFenterenLink8.Bylaoper.Tak_Nie_P ? "Tak" : "Nie";
          tableFenterenLink8.Opis1 = "";
        }
        }//end FromLoader
        // This lookup is keyed on RoAs from the lookup row read above, not on the main row. It
        // therefore has to run after that block, and an unmatched first lookup feeds it an empty
        // string.
        if(DataSource51tableSRoAs != null) {
        DataSource51tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink51.PrepareRoAs(tableFenterenLink8.RoAs.SY_RD_asortymentu_Z));
        DataSource51tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink51.PrepareRoAs(tableFenterenLink8.RoAs.SY_RD_asortymentu_Z));
        DataSource51tableSRoAs.ReinitSource();
        }//end FromLoader
        if(DataSource51tableSRoAs != null) {
        // If no row matches, the RoAs and NaRoAs values are blanked below, so text from a previous
        // record is not left behind.
        if(DataSource51tableSRoAs.HasRow(0)) {
          DataRowView Data2 = DataSource51tableSRoAs.ReadRow(0);
          tableSRoAsLink51.ReadIdentity(Data2);
          tableSRoAsLink51.ReadRoAs(Data2);
          tableSRoAsLink51.ReadNaRoAs(Data2);
        }
        else {
          tableSRoAsLink51.ResetIdentity();
          tableSRoAsLink51.RoAs.SY_RD_asortymentu_Z = "";
          tableSRoAsLink51.NaRoAs.Nazwa_1 = "";
        }
        }//end FromLoader
        // This lookup is keyed on SyGrup from the first lookup row, not on the main row's SyGrp
        // value.
        if(DataSource56tableSGrup != null) {
        DataSource56tableSGrup.AddQuery("SyGrupMin", tableSGrupLink56.PrepareSyGrup(tableFenterenLink8.SyGrup.SY_GR_asortymentu_Z));
        DataSource56tableSGrup.AddQuery("SyGrupMax", tableSGrupLink56.PrepareSyGrup(tableFenterenLink8.SyGrup.SY_GR_asortymentu_Z));
        DataSource56tableSGrup.ReinitSource();
        }//end FromLoader
        if(DataSource56tableSGrup != null) {
        if(DataSource56tableSGrup.HasRow(0)) {
          DataRowView Data3 = DataSource56tableSGrup.ReadRow(0);
          tableSGrupLink56.ReadIdentity(Data3);
          tableSGrupLink56.ReadSyGrup(Data3);
          tableSGrupLink56.ReadNaGrup(Data3);
        }
        else {
          tableSGrupLink56.ResetIdentity();
          tableSGrupLink56.SyGrup.SY_GR_asortymentu_Z = "";
          // The blanking resets the two bound fields read in the branch above.
          tableSGrupLink56.NaGrup.nazwa = "";
        }
        }//end FromLoader
        // This view takes two pairs of query values: RdAnalityk from the parent's RDAKth setting,
        // which does not change from row to row, and Anal from the first lookup row's SyKth
        // account.
        if(DataSource61viewMagicSlowKth != null) {
        DataSource61viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink61.PrepareRdAnalityk(parent.tableParMelvoniaLink30.RDAKth));
        DataSource61viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink61.PrepareRdAnalityk(parent.tableParMelvoniaLink30.RDAKth));
        // Konto_anal_ is cast to decimal for PrepareAnal. On an unmatched first lookup it is 0, so
        // the query asks for account 0.
        DataSource61viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink61.PrepareAnal((decimal)tableFenterenLink8.SyKth.Konto_anal_));
        DataSource61viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink61.PrepareAnal((decimal)tableFenterenLink8.SyKth.Konto_anal_));
        DataSource61viewMagicSlowKth.ReinitSource();
        }//end FromLoader
        if(DataSource61viewMagicSlowKth != null) {
        if(DataSource61viewMagicSlowKth.HasRow(0)) {
          DataRowView Data4 = DataSource61viewMagicSlowKth.ReadRow(0);
          viewMagicSlowKthLink61.ReadIdentity(Data4);
          viewMagicSlowKthLink61.ReadRdAnalityk(Data4);
          viewMagicSlowKthLink61.ReadAnal(Data4);
          viewMagicSlowKthLink61.ReadNzSkr(Data4);
        }
        else {
          // The blanking keeps the view's fields in line with a missing match: empty strings and a
          // zero account.
          viewMagicSlowKthLink61.ResetIdentity();
          viewMagicSlowKthLink61.RdAnalityk = "";
          viewMagicSlowKthLink61.Anal = 0;
          viewMagicSlowKthLink61.NzSkr = "";
        }
        }//end FromLoader
          }
      else {
        // This is create mode at row 0. No data row is read; the main record starts blank. After
        // that, the same four lookups run as in the load branch.
        tableW_Asortymenty.ResetIdentity();
        tableFenterenLink8.ResetIdentity();
        tableSRoAsLink51.ResetIdentity();
        tableSGrupLink56.ResetIdentity();
        viewMagicSlowKthLink61.ResetIdentity();
        // These blanks become the lookup keys below. The first lookup is therefore queried with an
        // empty symbol and a zero price marker, and its result can still contain a row.
        tableW_Asortymenty.Operator.Operator = "";
        tableW_Asortymenty.Numer.Konto_anal_ = 0;
        tableW_Asortymenty.SyAsort.SY_asortymentu_Z = "";
        tableW_Asortymenty.WyrCen.wyroznik_ceny_Z = 0;
        tableW_Asortymenty.NaSort.NZ_asortymentu = "";
        tableW_Asortymenty.SyGrp.SY_GR_asortymentu_Z = "";
        tableW_Asortymenty.CPAPKWiU.TAR_CEL_CPA_HSCN_Z = "";
        // Same query setup as in the load branch, now driven by the blanked main fields. Any
        // change to the lookup logic has to be made in both branches.
        if(DataSource8tableFenteren != null) {
        DataSource8tableFenteren.AddQuery("SyMatMin", tableFenterenLink8.PrepareSyMat(tableW_Asortymenty.SyAsort.SY_asortymentu_Z));
        DataSource8tableFenteren.AddQuery("SyMatMax", tableFenterenLink8.PrepareSyMat(tableW_Asortymenty.SyAsort.SY_asortymentu_Z));
        DataSource8tableFenteren.AddQuery("WyrCenMin", tableFenterenLink8.PrepareWyrCen((decimal)tableW_Asortymenty.WyrCen.wyroznik_ceny_Z));
        DataSource8tableFenteren.AddQuery("WyrCenMax", tableFenterenLink8.PrepareWyrCen((decimal)tableW_Asortymenty.WyrCen.wyroznik_ceny_Z));
        DataSource8tableFenteren.ReinitSource();
        }//end New
        if(DataSource8tableFenteren != null) {
        // If a row matches the empty keys, it is loaded in full, including v_Asort and the flag
        // strings. A new record can therefore show values from that row.
        if(DataSource8tableFenteren.HasRow(0)) {
          DataRowView Data5 = DataSource8tableFenteren.ReadRow(0);
          tableFenterenLink8.ReadIdentity(Data5);
          tableFenterenLink8.ReadSyMat(Data5);
          tableFenterenLink8.ReadWyrCen(Data5);
        // Same derivation as in the load branch: three segments of the trimmed symbol joined by
        // dots, plus the optional price marker. It depends only on SyMat and WyrCen, so it must
        // follow their reads.
        v_Asort = Strings.SSubstring(Strings.STrim(tableFenterenLink8.SyMat.SY_asortymentu_Z), 1, parent.tableParMelvoniaLink30.Dl1Czl) + "." + Strings.SSubstring(Strings.STrim(tableFenterenLink8.SyMat.SY_asortymentu_Z), parent.tableParMelvoniaLink30.Dl1Czl + 1, parent.tableParMelvoniaLink30.Dl2Czl) + "." + Strings.SSubstring(Strings.STrim(tableFenterenLink8.SyMat.SY_asortymentu_Z), parent.tableParMelvoniaLink30.Dl1Czl + parent.tableParMelvoniaLink30.Dl2Czl + 1, parent.tableParMelvoniaLink30.Dl3Czl) + (parent.tableParMelvoniaLink30.MetodyWyc == 2 && parent.tableParMelvoniaLink30.WyrCenFenteren.Tak_Nie_P ? Language.Str(tableFenterenLink8.WyrCen.wyroznik_ceny_Z, "/#2P0Z0") : "");
          tableFenterenLink8.ReadSyGrup(Data5);
          tableFenterenLink8.ReadSyKth(Data5);
          tableFenterenLink8.ReadNaMat(Data5);
          tableFenterenLink8.ReadOpis(Data5);
          tableFenterenLink8.ReadTyp(Data5);
          tableFenterenLink8.ReadRoAs(Data5);
          tableFenterenLink8.ReadKatal(Data5);
          tableFenterenLink8.ReadTordevex1(Data5);
          tableFenterenLink8.ReadTordevex2(Data5);
          tableFenterenLink8.ReadTordevex3(Data5);
          tableFenterenLink8.ReadTordeVexW(Data5);
          tableFenterenLink8.ReadPrzel2(Data5);
          tableFenterenLink8.ReadPrzel3(Data5);
          tableFenterenLink8.ReadCenaEw(Data5);
          tableFenterenLink8.ReadCenaUm1(Data5);
          tableFenterenLink8.ReadCenaUm2(Data5);
          tableFenterenLink8.ReadMarzaH(Data5);
          tableFenterenLink8.ReadMarzaD(Data5);
          tableFenterenLink8.ReadStoVAT(Data5);
          tableFenterenLink8.ReadTarCel(Data5);
          tableFenterenLink8.ReadCPA(Data5);
          tableFenterenLink8.ReadHSCN(Data5);
          tableFenterenLink8.ReadMin(Data5);
          tableFenterenLink8.ReadMax(Data5);
          tableFenterenLink8.ReadSWW(Data5);
          tableFenterenLink8.ReadOperator(Data5);
          tableFenterenLink8.ReadDzOtw(Data5);
          tableFenterenLink8.ReadProcOdch(Data5);
          tableFenterenLink8.ReadNorma(Data5);
          tableFenterenLink8.ReadGatunek(Data5);
          tableFenterenLink8.ReadSyBranz(Data5);
          tableFenterenLink8.ReadRabat(Data5);
          tableFenterenLink8.ReadBylaoper(Data5);
        // The flag strings are recomputed right after their flags are read, matching the load
        // branch.
        v_Rabat = tableFenterenLink8.Rabat.Tak_Nie_P ? "Tak" : "Nie";
        v_Byla_Oper = tableFenterenLink8.Bylaoper.Tak_Nie_P ? "Tak" : "Nie";
          tableFenterenLink8.ReadOpis1(Data5);
        }
        else {
          // If nothing matches, the first lookup is blanked field by field, exactly as in the load
          // branch. The later lookups then run on empty keys.
          tableFenterenLink8.ResetIdentity();
          tableFenterenLink8.SyMat.SY_asortymentu_Z = "";
          tableFenterenLink8.WyrCen.wyroznik_ceny_Z = 0;
        // With the cleared symbol this again yields the two dots, plus the marker only when
        // MetodyWyc is 2 and WyrCenFenteren is set.
        v_Asort = Strings.SSubstring(Strings.STrim(tableFenterenLink8.SyMat.SY_asortymentu_Z), 1, parent.tableParMelvoniaLink30.Dl1Czl) + "." + Strings.SSubstring(Strings.STrim(tableFenterenLink8.SyMat.SY_asortymentu_Z), parent.tableParMelvoniaLink30.Dl1Czl + 1, parent.tableParMelvoniaLink30.Dl2Czl) + "." + Strings.SSubstring(Strings.STrim(tableFenterenLink8.SyMat.SY_asortymentu_Z), parent.tableParMelvoniaLink30.Dl1Czl + parent.tableParMelvoniaLink30.Dl2Czl + 1, parent.tableParMelvoniaLink30.Dl3Czl) + (parent.tableParMelvoniaLink30.MetodyWyc == 2 && parent.tableParMelvoniaLink30.WyrCenFenteren.Tak_Nie_P ? Language.Str(tableFenterenLink8.WyrCen.wyroznik_ceny_Z, "/#2P0Z0") : "");
          tableFenterenLink8.SyGrup.SY_GR_asortymentu_Z = "";
          tableFenterenLink8.SyKth.Konto_anal_ = 0;
          tableFenterenLink8.NaMat.NZ_asortymentu = "";
          tableFenterenLink8.Opis = "";
          tableFenterenLink8.Typ.TP_asortymentu = "";
          tableFenterenLink8.RoAs.SY_RD_asortymentu_Z = "";
          tableFenterenLink8.Katal.NR_katalog_asortym = "";
          tableFenterenLink8.Tordevex1.Jednostka_miary = "";
          tableFenterenLink8.Tordevex2.Jednostka_miary = "";
          tableFenterenLink8.Tordevex3.Jednostka_miary = "";
          tableFenterenLink8.TordeVexW.Przel_jedn_miary = 0;
          tableFenterenLink8.Przel2.Przel_jedn_miary = 0;
          tableFenterenLink8.Przel3.Przel_jedn_miary = 0;
          tableFenterenLink8.CenaEw.Cena = 0;
          tableFenterenLink8.CenaUm1.Cena = 0;
          tableFenterenLink8.CenaUm2.Cena = 0;
          tableFenterenLink8.MarzaH.marza_upust_VAT = 0;
          tableFenterenLink8.MarzaD.marza_upust_VAT = 0;
          tableFenterenLink8.StoVAT.marza_upust_VAT = 0;
          tableFenterenLink8.TarCel.TAR_CEL_CPA_HSCN_Z = "";
          tableFenterenLink8.CPA.TAR_CEL_CPA_HSCN_Z = "";
          tableFenterenLink8.HSCN.TAR_CEL_CPA_HSCN_Z = "";
          tableFenterenLink8.Min.ilosc = 0;
          tableFenterenLink8.Max.ilosc = 0;
          tableFenterenLink8.SWW.SWW = "";
          tableFenterenLink8.Operator.Operator = "";
          tableFenterenLink8.DzOtw = Dates.InitialDate;
          tableFenterenLink8.ProcOdch.marza_upust_VAT = 0;
          tableFenterenLink8.Norma.NR_katalog_asortym = "";
          tableFenterenLink8.Gatunek.NR_katalog_asortym = "";
          tableFenterenLink8.SyBranz.Konto_anal_ = 0;
          tableFenterenLink8.Rabat.Tak_Nie_P = false;
          tableFenterenLink8.Bylaoper.Tak_Nie_P = false;
        // Both flags were just set false, so both display strings are "Nie".
        v_Rabat = tableFenterenLink8.Rabat.Tak_Nie_P ? "Tak" : "Nie";
        v_Byla_Oper = tableFenterenLink8.Bylaoper.Tak_Nie_P ? "Tak" : "Nie";
          tableFenterenLink8.Opis1 = "";
        }
        }//end New
        // Keyed on the RoAs value the first lookup left, whether it was read or blanked.
        if(DataSource51tableSRoAs != null) {
        DataSource51tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink51.PrepareRoAs(tableFenterenLink8.RoAs.SY_RD_asortymentu_Z));
        DataSource51tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink51.PrepareRoAs(tableFenterenLink8.RoAs.SY_RD_asortymentu_Z));
        DataSource51tableSRoAs.ReinitSource();
        }//end New
        if(DataSource51tableSRoAs != null) {
        if(DataSource51tableSRoAs.HasRow(0)) {
          DataRowView Data6 = DataSource51tableSRoAs.ReadRow(0);
          tableSRoAsLink51.ReadIdentity(Data6);
          tableSRoAsLink51.ReadRoAs(Data6);
          tableSRoAsLink51.ReadNaRoAs(Data6);
        }
        else {
          tableSRoAsLink51.ResetIdentity();
          tableSRoAsLink51.RoAs.SY_RD_asortymentu_Z = "";
          tableSRoAsLink51.NaRoAs.Nazwa_1 = "";
        }
        }//end New
        // Keyed on the first lookup's SyGrup, as in the load branch.
        if(DataSource56tableSGrup != null) {
        DataSource56tableSGrup.AddQuery("SyGrupMin", tableSGrupLink56.PrepareSyGrup(tableFenterenLink8.SyGrup.SY_GR_asortymentu_Z));
        DataSource56tableSGrup.AddQuery("SyGrupMax", tableSGrupLink56.PrepareSyGrup(tableFenterenLink8.SyGrup.SY_GR_asortymentu_Z));
        DataSource56tableSGrup.ReinitSource();
        }//end New
        if(DataSource56tableSGrup != null) {
        if(DataSource56tableSGrup.HasRow(0)) {
          DataRowView Data7 = DataSource56tableSGrup.ReadRow(0);
          tableSGrupLink56.ReadIdentity(Data7);
          tableSGrupLink56.ReadSyGrup(Data7);
          tableSGrupLink56.ReadNaGrup(Data7);
        }
        else {
          tableSGrupLink56.ResetIdentity();
          tableSGrupLink56.SyGrup.SY_GR_asortymentu_Z = "";
          tableSGrupLink56.NaGrup.nazwa = "";
        }
        }//end New
        // RdAnalityk comes from the parent setting as before. Anal comes from the first lookup's
        // account, which is 0 when that lookup was blanked.
        if(DataSource61viewMagicSlowKth != null) {
        DataSource61viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink61.PrepareRdAnalityk(parent.tableParMelvoniaLink30.RDAKth));
        DataSource61viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink61.PrepareRdAnalityk(parent.tableParMelvoniaLink30.RDAKth));
        DataSource61viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink61.PrepareAnal((decimal)tableFenterenLink8.SyKth.Konto_anal_));
        DataSource61viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink61.PrepareAnal((decimal)tableFenterenLink8.SyKth.Konto_anal_));
        DataSource61viewMagicSlowKth.ReinitSource();
        }//end New
        if(DataSource61viewMagicSlowKth != null) {
        if(DataSource61viewMagicSlowKth.HasRow(0)) {
          DataRowView Data8 = DataSource61viewMagicSlowKth.ReadRow(0);
          viewMagicSlowKthLink61.ReadIdentity(Data8);
          viewMagicSlowKthLink61.ReadRdAnalityk(Data8);
          viewMagicSlowKthLink61.ReadAnal(Data8);
          viewMagicSlowKthLink61.ReadNzSkr(Data8);
        }
        else {
          // Blanks the view fields when no row matches, so the new record shows no account name
          // from an earlier load.
          viewMagicSlowKthLink61.ResetIdentity();
          viewMagicSlowKthLink61.RdAnalityk = "";
          viewMagicSlowKthLink61.Anal = 0;
          viewMagicSlowKthLink61.NzSkr = "";
        }
        }//end New
      }
      // Reattaches the handlers only after every bound field has its final value, so later changes
      // count as edits again.
      RegisterUpdateHandlers();
      // True only means the main row was handled; any lookup may still have matched nothing and
      // been blanked.
      return true;
    }
  }
}
