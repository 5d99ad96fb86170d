/*
 * Supports a Windows Forms dialog by looking up rows, wiring change notifications and tracking
 * dirty state for its variables. Each LoadTableRow method turns one data source into an exact-key
 * lookup by giving its Min and Max query bounds the same value from a form variable. It then
 * reloads the source and either copies row 0 into a link object and sets a found flag, or clears
 * the link and clears the flag. RegisterUpdateHandlers and UnregisterUpdateHandlers attach and
 * detach the same handler set, and RegisterFields exposes the values by display name through a
 * FieldStack. ResetDirty and IsDirty clear and combine one shared set of dirty flags, and
 * TaskInitialize runs two subtasks while binding is switched off.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;
using System.Media;

namespace Zapotrz.Auto_stany_minmax
{
  public partial class okno_edycji_stanow_minmax : System.Windows.Forms.Form
  {
    /// <summary>
    /// Looks up the Uprawnienia_OPERATORA row whose operator is the upper-cased name of user 0 and
    /// whose plant and Konto_anal_ values equal v_Symbol_zakladu and v_Symbol_Wydzialu, and sets
    /// v_Masz_uprawnienia to show whether such a row exists.
    /// </summary>
    private void LoadTableRow29tableUprawnienia_OPERATORA() // any changes will be overwritten
    {
      // When the source is null, both blocks are skipped, so no query runs and the link and
      // v_Masz_uprawnienia keep whatever values they held before.
      if (DataSource29tableUprawnienia_OPERATORA != null)
      {
        // Min and Max get the same prepared value, so each range collapses to a single key;
        // User(0) is upper-cased first, so the operator key is always compared in upper case.
        DataSource29tableUprawnienia_OPERATORA.AddQuery("OperatorMin",  tableUprawnienia_OPERATORALink29.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
        DataSource29tableUprawnienia_OPERATORA.AddQuery("OperatorMax",  tableUprawnienia_OPERATORALink29.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
        // The explicit decimal casts convert the variables' values to the argument type of the
        // Prepare methods; a value of 0 is queried like any other key.
        DataSource29tableUprawnienia_OPERATORA.AddQuery("ZakladMin",  tableUprawnienia_OPERATORALink29.PrepareZaklad((decimal)v_Symbol_zakladu.SY_zakladu_Z));
        DataSource29tableUprawnienia_OPERATORA.AddQuery("ZakladMax",  tableUprawnienia_OPERATORALink29.PrepareZaklad((decimal)v_Symbol_zakladu.SY_zakladu_Z));
        DataSource29tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin",  tableUprawnienia_OPERATORALink29.PrepareRalviNixzt((decimal)v_Symbol_Wydzialu.Konto_anal_));
        DataSource29tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax",  tableUprawnienia_OPERATORALink29.PrepareRalviNixzt((decimal)v_Symbol_Wydzialu.Konto_anal_));
        // Called only after all six bounds have been added, so the reload uses the complete
        // three-part key rather than a partial one.
        DataSource29tableUprawnienia_OPERATORA.ReinitSource();
      }
      if (DataSource29tableUprawnienia_OPERATORA != null)
      {
        // Only row 0 is examined; if several rows matched the key, the rest are ignored.
        if (DataSource29tableUprawnienia_OPERATORA.HasRow(0))
        {
          // One row view feeds every Read call, so identity, operator, plant and Konto_anal_ in
          // the link all come from the same record.
          DataRowView tableRow = DataSource29tableUprawnienia_OPERATORA.ReadRow(0);
          tableUprawnienia_OPERATORALink29.ReadIdentity(tableRow);
          tableUprawnienia_OPERATORALink29.ReadOperator(tableRow);
          tableUprawnienia_OPERATORALink29.ReadZaklad(tableRow);
          tableUprawnienia_OPERATORALink29.ReadRalviNixzt(tableRow);
          // The flag is set last, after the link already holds the matched row's values.
          v_Masz_uprawnienia.Tak_Nie_P = true;
        }
        else
        {
          // With no match the identity is reset and every key field is blanked (empty operator
          // text, zero for both numeric keys), so nothing from an earlier lookup stays in the
          // link.
          tableUprawnienia_OPERATORALink29.ResetIdentity();
          tableUprawnienia_OPERATORALink29.Operator.Operator = "";
          tableUprawnienia_OPERATORALink29.Zaklad.SY_zakladu_Z = 0;
          tableUprawnienia_OPERATORALink29.RalviNixzt.Konto_anal_ = 0;
          v_Masz_uprawnienia.Tak_Nie_P = false;
        }
      }
    }
    /// <summary>
    /// Exact-key lookup in the Fenteren source using v_SyMat_1_poczatkowy; on a hit it copies SyMat
    /// and WyrCen into tableFenterenLink40, and v_znaleziono_SyMat1 records whether a row was
    /// found.
    /// </summary>
    private void LoadTableRow40tableFenteren() // any changes will be overwritten
    {
      if (DataSource40tableFenteren != null)
      {
        // Both bounds hold the same string, so only that one key is asked for; for example, an
        // empty v_SyMat_1_poczatkowy is sent as an empty key, and the flag is set only if such a
        // row exists.
        DataSource40tableFenteren.AddQuery("SyMatMin",  tableFenterenLink40.PrepareSyMat(v_SyMat_1_poczatkowy.SY_asortymentu_Z));
        DataSource40tableFenteren.AddQuery("SyMatMax",  tableFenterenLink40.PrepareSyMat(v_SyMat_1_poczatkowy.SY_asortymentu_Z));
        DataSource40tableFenteren.ReinitSource();
      }
      // This second null check repeats the first, so a missing source leaves link 40 and
      // v_znaleziono_SyMat1 unchanged.
      if (DataSource40tableFenteren != null)
      {
        if (DataSource40tableFenteren.HasRow(0))
        {
          // WyrCen is read from the same row as SyMat, so both fields in the link always describe
          // one record.
          DataRowView tableRow = DataSource40tableFenteren.ReadRow(0);
          tableFenterenLink40.ReadIdentity(tableRow);
          tableFenterenLink40.ReadSyMat(tableRow);
          tableFenterenLink40.ReadWyrCen(tableRow);
          v_znaleziono_SyMat1.Tak_Nie_P = true;
        }
        else
        {
          // On a miss, SyMat becomes "" and WyrCen 0 alongside the identity reset, and the flag is
          // cleared after the link is blanked.
          tableFenterenLink40.ResetIdentity();
          tableFenterenLink40.SyMat.SY_asortymentu_Z = "";
          tableFenterenLink40.WyrCen.wyroznik_ceny_Z = 0;
          v_znaleziono_SyMat1.Tak_Nie_P = false;
        }
      }
    }
    /// <summary>
    /// Repeats the link-40 lookup for the end value v_SyMat_2_koncowy, using its own source, link
    /// 48 and flag v_znaleziono_SyMat2, so the start and end lookups never overwrite each other's
    /// results.
    /// </summary>
    private void LoadTableRow48tableFenteren() // any changes will be overwritten
    {
      if (DataSource48tableFenteren != null)
      {
        // Same single-key bounds as in the start lookup, but taken from the end variable.
        DataSource48tableFenteren.AddQuery("SyMatMin",  tableFenterenLink48.PrepareSyMat(v_SyMat_2_koncowy.SY_asortymentu_Z));
        DataSource48tableFenteren.AddQuery("SyMatMax",  tableFenterenLink48.PrepareSyMat(v_SyMat_2_koncowy.SY_asortymentu_Z));
        DataSource48tableFenteren.ReinitSource();
      }
      if (DataSource48tableFenteren != null)
      {
        if (DataSource48tableFenteren.HasRow(0))
        {
          DataRowView tableRow = DataSource48tableFenteren.ReadRow(0);
          tableFenterenLink48.ReadIdentity(tableRow);
          tableFenterenLink48.ReadSyMat(tableRow);
          tableFenterenLink48.ReadWyrCen(tableRow);
          v_znaleziono_SyMat2.Tak_Nie_P = true;
        }
        else
        {
          // A miss here clears only link 48 and v_znaleziono_SyMat2; link 40 is left untouched.
          tableFenterenLink48.ResetIdentity();
          tableFenterenLink48.SyMat.SY_asortymentu_Z = "";
          tableFenterenLink48.WyrCen.wyroznik_ceny_Z = 0;
          v_znaleziono_SyMat2.Tak_Nie_P = false;
        }
      }
    }
    /// <summary>
    /// Exact-key lookup in the SRoAs source by v_RoAs_1_poczatkowy; a hit copies RoAs into
    /// tableSRoAsLink60 and sets v_jest_RoAs1, and a miss blanks RoAs and clears the flag.
    /// </summary>
    private void LoadTableRow60tableSRoAs() // any changes will be overwritten
    {
      if (DataSource60tableSRoAs != null)
      {
        // Identical Min and Max bounds turn the range filter into a single-key match.
        DataSource60tableSRoAs.AddQuery("RoAsMin",  tableSRoAsLink60.PrepareRoAs(v_RoAs_1_poczatkowy.SY_RD_asortymentu_Z));
        DataSource60tableSRoAs.AddQuery("RoAsMax",  tableSRoAsLink60.PrepareRoAs(v_RoAs_1_poczatkowy.SY_RD_asortymentu_Z));
        DataSource60tableSRoAs.ReinitSource();
      }
      if (DataSource60tableSRoAs != null)
      {
        if (DataSource60tableSRoAs.HasRow(0))
        {
          // Only the identity and the RoAs field are read, since this link carries no other field.
          DataRowView tableRow = DataSource60tableSRoAs.ReadRow(0);
          tableSRoAsLink60.ReadIdentity(tableRow);
          tableSRoAsLink60.ReadRoAs(tableRow);
          v_jest_RoAs1.Tak_Nie_P = true;
        }
        else
        {
          // A miss resets the identity and sets RoAs to an empty string before the flag is
          // cleared.
          tableSRoAsLink60.ResetIdentity();
          tableSRoAsLink60.RoAs.SY_RD_asortymentu_Z = "";
          v_jest_RoAs1.Tak_Nie_P = false;
        }
      }
    }
    /// <summary>
    /// End-value counterpart of the RoAs lookup, with its own source 68, link 68 and flag
    /// v_jest_RoAs2, all keyed by v_RoAs_2_koncowy.
    /// </summary>
    private void LoadTableRow68tableSRoAs() // any changes will be overwritten
    {
      if (DataSource68tableSRoAs != null)
      {
        DataSource68tableSRoAs.AddQuery("RoAsMin",  tableSRoAsLink68.PrepareRoAs(v_RoAs_2_koncowy.SY_RD_asortymentu_Z));
        DataSource68tableSRoAs.AddQuery("RoAsMax",  tableSRoAsLink68.PrepareRoAs(v_RoAs_2_koncowy.SY_RD_asortymentu_Z));
        DataSource68tableSRoAs.ReinitSource();
      }
      if (DataSource68tableSRoAs != null)
      {
        if (DataSource68tableSRoAs.HasRow(0))
        {
          // As in the start lookup, the first matching row supplies both identity and RoAs.
          DataRowView tableRow = DataSource68tableSRoAs.ReadRow(0);
          tableSRoAsLink68.ReadIdentity(tableRow);
          tableSRoAsLink68.ReadRoAs(tableRow);
          v_jest_RoAs2.Tak_Nie_P = true;
        }
        else
        {
          tableSRoAsLink68.ResetIdentity();
          tableSRoAsLink68.RoAs.SY_RD_asortymentu_Z = "";
          v_jest_RoAs2.Tak_Nie_P = false;
        }
      }
    }
    /// <summary>
    /// Exact-key lookup in the SGrup source by v_SyGrup_1_poczatkowy; v_jest_SyGrup1 records the
    /// outcome, and on a miss SyGrup in link 78 becomes an empty string.
    /// </summary>
    private void LoadTableRow78tableSGrup() // any changes will be overwritten
    {
      if (DataSource78tableSGrup != null)
      {
        // Both bounds take the same value, so at most rows for this single key are loaded.
        DataSource78tableSGrup.AddQuery("SyGrupMin",  tableSGrupLink78.PrepareSyGrup(v_SyGrup_1_poczatkowy.SY_GR_asortymentu_Z));
        DataSource78tableSGrup.AddQuery("SyGrupMax",  tableSGrupLink78.PrepareSyGrup(v_SyGrup_1_poczatkowy.SY_GR_asortymentu_Z));
        DataSource78tableSGrup.ReinitSource();
      }
      if (DataSource78tableSGrup != null)
      {
        if (DataSource78tableSGrup.HasRow(0))
        {
          DataRowView tableRow = DataSource78tableSGrup.ReadRow(0);
          tableSGrupLink78.ReadIdentity(tableRow);
          tableSGrupLink78.ReadSyGrup(tableRow);
          v_jest_SyGrup1.Tak_Nie_P = true;
        }
        else
        {
          tableSGrupLink78.ResetIdentity();
          tableSGrupLink78.SyGrup.SY_GR_asortymentu_Z = "";
          v_jest_SyGrup1.Tak_Nie_P = false;
        }
      }
    }
    /// <summary>
    /// End-value counterpart keyed by v_SyGrup_2_koncowy, filling link 85 and v_jest_SyGrup2,
    /// independent of the start lookup.
    /// </summary>
    private void LoadTableRow85tableSGrup() // any changes will be overwritten
    {
      if (DataSource85tableSGrup != null)
      {
        DataSource85tableSGrup.AddQuery("SyGrupMin",  tableSGrupLink85.PrepareSyGrup(v_SyGrup_2_koncowy.SY_GR_asortymentu_Z));
        DataSource85tableSGrup.AddQuery("SyGrupMax",  tableSGrupLink85.PrepareSyGrup(v_SyGrup_2_koncowy.SY_GR_asortymentu_Z));
        DataSource85tableSGrup.ReinitSource();
      }
      if (DataSource85tableSGrup != null)
      {
        // The flag is set only after the row is copied; on a miss the link is blanked before the
        // flag is cleared.
        if (DataSource85tableSGrup.HasRow(0))
        {
          DataRowView tableRow = DataSource85tableSGrup.ReadRow(0);
          tableSGrupLink85.ReadIdentity(tableRow);
          tableSGrupLink85.ReadSyGrup(tableRow);
          v_jest_SyGrup2.Tak_Nie_P = true;
        }
        else
        {
          tableSGrupLink85.ResetIdentity();
          tableSGrupLink85.SyGrup.SY_GR_asortymentu_Z = "";
          v_jest_SyGrup2.Tak_Nie_P = false;
        }
      }
    }
    /// <summary>
    /// Attaches change handlers. The eight key variables (plant, Konto_anal_ and the start and end
    /// values of SyMat, RoAs and SyGrup) go to their own Update_ handlers, while flags, link
    /// fields, the MIN/MAX quantities and bhch to bhcl go to BindControls. Delegates combine, so
    /// calling this twice without unregistering runs each handler twice per change.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      // Key variables are wired to a dedicated Update_ handler rather than straight to
      // BindControls.
      v_Symbol_zakladu.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_v_Symbol_zakladu);
      v_jest_zaklad.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
      // Link fields are watched as well, so a change made by a Read or Reset call in a
      // LoadTableRow method also reaches BindControls.
      tableSZaklLink12.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
      tableSZaklLink12.NaZak.eventUpdate_nazwa += new System.EventHandler(BindControls);
      v_Symbol_Wydzialu.eventUpdate_Konto_anal_ += new System.EventHandler(Update_v_Symbol_Wydzialu);
      v_jest_wydzial.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
      tableRalviNixzLink21.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
      tableRalviNixzLink21.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
      tableRalviNixzLink21.NaStan.eventUpdate_nazwa += new System.EventHandler(BindControls);
      v_Masz_uprawnienia.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
      tableUprawnienia_OPERATORALink29.Operator.eventUpdate_Operator += new System.EventHandler(BindControls);
      tableUprawnienia_OPERATORALink29.Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
      tableUprawnienia_OPERATORALink29.RalviNixzt.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
      v_Zakres_1.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
      v_SyMat_1_poczatkowy.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_v_SyMat_1_poczatkowy);
      v_znaleziono_SyMat1.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
      tableFenterenLink40.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
      tableFenterenLink40.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
      v_SyMat_2_koncowy.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_v_SyMat_2_koncowy);
      v_znaleziono_SyMat2.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
      tableFenterenLink48.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
      tableFenterenLink48.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
      v_Zakres_2.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
      v_RoAs_1_poczatkowy.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(Update_v_RoAs_1_poczatkowy);
      v_jest_RoAs1.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
      tableSRoAsLink60.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(BindControls);
      v_RoAs_2_koncowy.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(Update_v_RoAs_2_koncowy);
      v_jest_RoAs2.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
      tableSRoAsLink68.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(BindControls);
      v_Zakres_3.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
      v_SyGrup_1_poczatkowy.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(Update_v_SyGrup_1_poczatkowy);
      v_jest_SyGrup1.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
      tableSGrupLink78.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
      v_SyGrup_2_koncowy.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(Update_v_SyGrup_2_koncowy);
      v_jest_SyGrup2.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
      tableSGrupLink85.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
      // Both quantity variables trigger BindControls directly on every change.
      v_Stan_MIN.eventUpdate_ilosc += new System.EventHandler(BindControls);
      v_Stan_MAX.eventUpdate_ilosc += new System.EventHandler(BindControls);
      
      // bhch through bhcl are delegate members of this form, subscribed to BindControls in the
      // same way as the data fields.
      bhch += new System.EventHandler(BindControls);
      bhci += new System.EventHandler(BindControls);
      bhcj += new System.EventHandler(BindControls);
      bhck += new System.EventHandler(BindControls);
      bhcl += new System.EventHandler(BindControls);
      
    }
    
    /// <summary>
    /// Detaches exactly the handlers added by RegisterUpdateHandlers. Removing a newly built
    /// delegate works because delegate equality compares target and method. Removing one that was
    /// never added leaves the list unchanged, so every line must stay paired with its counterpart
    /// there.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      v_Symbol_zakladu.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_v_Symbol_zakladu);
      v_jest_zaklad.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
      tableSZaklLink12.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
      tableSZaklLink12.NaZak.eventUpdate_nazwa -= new System.EventHandler(BindControls);
      v_Symbol_Wydzialu.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_v_Symbol_Wydzialu);
      v_jest_wydzial.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
      tableRalviNixzLink21.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
      tableRalviNixzLink21.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
      tableRalviNixzLink21.NaStan.eventUpdate_nazwa -= new System.EventHandler(BindControls);
      v_Masz_uprawnienia.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
      tableUprawnienia_OPERATORALink29.Operator.eventUpdate_Operator -= new System.EventHandler(BindControls);
      tableUprawnienia_OPERATORALink29.Zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
      tableUprawnienia_OPERATORALink29.RalviNixzt.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
      v_Zakres_1.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
      v_SyMat_1_poczatkowy.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_v_SyMat_1_poczatkowy);
      v_znaleziono_SyMat1.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
      tableFenterenLink40.SyMat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
      tableFenterenLink40.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
      v_SyMat_2_koncowy.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_v_SyMat_2_koncowy);
      v_znaleziono_SyMat2.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
      tableFenterenLink48.SyMat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
      tableFenterenLink48.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
      v_Zakres_2.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
      v_RoAs_1_poczatkowy.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(Update_v_RoAs_1_poczatkowy);
      v_jest_RoAs1.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
      tableSRoAsLink60.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(BindControls);
      v_RoAs_2_koncowy.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(Update_v_RoAs_2_koncowy);
      v_jest_RoAs2.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
      tableSRoAsLink68.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(BindControls);
      v_Zakres_3.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
      v_SyGrup_1_poczatkowy.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(Update_v_SyGrup_1_poczatkowy);
      v_jest_SyGrup1.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
      tableSGrupLink78.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
      v_SyGrup_2_koncowy.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(Update_v_SyGrup_2_koncowy);
      v_jest_SyGrup2.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
      tableSGrupLink85.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
      v_Stan_MIN.eventUpdate_ilosc -= new System.EventHandler(BindControls);
      v_Stan_MAX.eventUpdate_ilosc -= new System.EventHandler(BindControls);
      
      // Removal mirrors the five additions in RegisterUpdateHandlers.
      bhch -= new System.EventHandler(BindControls);
      bhci -= new System.EventHandler(BindControls);
      bhcj -= new System.EventHandler(BindControls);
      bhck -= new System.EventHandler(BindControls);
      bhcl -= new System.EventHandler(BindControls);
      
    }
    
    /// <summary>
    /// Builds a fresh FieldStack over this form and registers every variable, link field and plain
    /// member under a display name, so they can be read, written and dirty-checked by name. Calling
    /// it again replaces reflect, and the previous registrations go with the old stack.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      // Wrapped variables register themselves through their data_ object, using the string given
      // here as the lookup name.
      data_v_Symbol_zakladu.Register(reflect, "v-Symbol zakladu");
      data_v_jest_zaklad.Register(reflect, "v-jest zaklad");
      // Link objects register each of their fields through their own Register methods, so no name
      // is passed here.
      tableSZaklLink12.RegisterSyZak(reflect);
      tableSZaklLink12.RegisterNaZak(reflect);
      data_v_Symbol_Wydzialu.Register(reflect, "v-Symbol Wydzialu");
      data_v_jest_wydzial.Register(reflect, "v-jest wydzial");
      tableRalviNixzLink21.RegisterSyZak(reflect);
      tableRalviNixzLink21.RegisterSyStan(reflect);
      tableRalviNixzLink21.RegisterNaStan(reflect);
      data_v_Masz_uprawnienia.Register(reflect, "v Masz uprawnienia");
      tableUprawnienia_OPERATORALink29.RegisterOperator(reflect);
      tableUprawnienia_OPERATORALink29.RegisterZaklad(reflect);
      tableUprawnienia_OPERATORALink29.RegisterRalviNixzt(reflect);
      data_v_Zakres_1.Register(reflect, "v-Zakres 1");
      data_v_SyMat_1_poczatkowy.Register(reflect, "v SyMat 1 poczatkowy");
      data_v_znaleziono_SyMat1.Register(reflect, "v-znaleziono SyMat1");
      tableFenterenLink40.RegisterSyMat(reflect);
      tableFenterenLink40.RegisterWyrCen(reflect);
      data_v_SyMat_2_koncowy.Register(reflect, "v SyMat 2 koncowy");
      data_v_znaleziono_SyMat2.Register(reflect, "v-znaleziono SyMat2");
      tableFenterenLink48.RegisterSyMat(reflect);
      tableFenterenLink48.RegisterWyrCen(reflect);
      data_v_Zakres_2.Register(reflect, "v Zakres 2");
      data_v_RoAs_1_poczatkowy.Register(reflect, "v RoAs 1 poczatkowy");
      data_v_jest_RoAs1.Register(reflect, "v-jest RoAs1");
      tableSRoAsLink60.RegisterRoAs(reflect);
      data_v_RoAs_2_koncowy.Register(reflect, "v RoAs 2 koncowy");
      data_v_jest_RoAs2.Register(reflect, "v-jest RoAs2");
      tableSRoAsLink68.RegisterRoAs(reflect);
      data_v_Zakres_3.Register(reflect, "v Zakres 3");
      data_v_SyGrup_1_poczatkowy.Register(reflect, "v SyGrup 1 poczatkowy");
      data_v_jest_SyGrup1.Register(reflect, "v jest SyGrup1");
      tableSGrupLink78.RegisterSyGrup(reflect);
      data_v_SyGrup_2_koncowy.Register(reflect, "v SyGrup 2 koncowy");
      data_v_jest_SyGrup2.Register(reflect, "v-jest SyGrup2");
      tableSGrupLink85.RegisterSyGrup(reflect);
      data_v_Stan_MIN.Register(reflect, "v Stan MIN");
      data_v_Stan_MAX.Register(reflect, "v Stan MAX");
      // Plain members have no data_ wrapper, so they are registered with four delegates: a getter,
      // a setter for the property, a setter for the field_ backing member, and a dirty check.
      reflect.Register("v klawisz Dopisac", null, typeof (string),
        new FieldStack.GetValue(() => {return v_klawisz_Dopisac;}),
        new FieldStack.SetValue((object val) => {v_klawisz_Dopisac = (string) val;}),
        new FieldStack.SetValue((object val) => {field_v_klawisz_Dopisac = (string) val;}),
        new FieldStack.IsDirty(() => {return isDirty_v_klawisz_Dopisac;}) );
      reflect.Register("v klawisz Usunac", null, typeof (string),
        new FieldStack.GetValue(() => {return v_klawisz_Usunac;}),
        new FieldStack.SetValue((object val) => {v_klawisz_Usunac = (string) val;}),
        new FieldStack.SetValue((object val) => {field_v_klawisz_Usunac = (string) val;}),
        new FieldStack.IsDirty(() => {return isDirty_v_klawisz_Usunac;}) );
      reflect.Register("v klawisz Anuluj", null, typeof (string),
        new FieldStack.GetValue(() => {return v_klawisz_Anuluj;}),
        new FieldStack.SetValue((object val) => {v_klawisz_Anuluj = (string) val;}),
        new FieldStack.SetValue((object val) => {field_v_klawisz_Anuluj = (string) val;}),
        new FieldStack.IsDirty(() => {return isDirty_v_klawisz_Anuluj;}) );
      // The int casts unbox the value the stack passes in, so a value of any other boxed type
      // throws InvalidCastException.
      reflect.Register("v Ile Zakladow", null, typeof (int),
        new FieldStack.GetValue(() => {return v_Ile_Zakladow;}),
        new FieldStack.SetValue((object val) => {v_Ile_Zakladow = (int) val;}),
        new FieldStack.SetValue((object val) => {field_v_Ile_Zakladow = (int) val;}),
        new FieldStack.IsDirty(() => {return isDirty_v_Ile_Zakladow;}) );
      reflect.Register("v Ile Wydzialow", null, typeof (int),
        new FieldStack.GetValue(() => {return v_Ile_Wydzialow;}),
        new FieldStack.SetValue((object val) => {v_Ile_Wydzialow = (int) val;}),
        new FieldStack.SetValue((object val) => {field_v_Ile_Wydzialow = (int) val;}),
        new FieldStack.IsDirty(() => {return isDirty_v_Ile_Wydzialow;}) );
    }
    
    /// <summary>
    /// Clears every dirty flag that IsDirty reads: 22 variable flags, the 5 plain-member flags and
    /// all 9 links. IsDirty then returns false until something changes again. A newly added field
    /// must be listed both here and in IsDirty, or it will either stay dirty for good or never be
    /// reported.
    /// </summary>
    private void ResetDirty()
    {
      v_Symbol_zakladu.isDirty_SY_zakladu_Z = false;
      v_jest_zaklad.isDirty_Tak_Nie_P = false;
      v_Symbol_Wydzialu.isDirty_Konto_anal_ = false;
      v_jest_wydzial.isDirty_Tak_Nie_P = false;
      v_Masz_uprawnienia.isDirty_Tak_Nie_P = false;
      v_Zakres_1.isDirty_Tak_Nie_P = false;
      v_SyMat_1_poczatkowy.isDirty_SY_asortymentu_Z = false;
      v_znaleziono_SyMat1.isDirty_Tak_Nie_P = false;
      v_SyMat_2_koncowy.isDirty_SY_asortymentu_Z = false;
      v_znaleziono_SyMat2.isDirty_Tak_Nie_P = false;
      v_Zakres_2.isDirty_Tak_Nie_P = false;
      v_RoAs_1_poczatkowy.isDirty_SY_RD_asortymentu_Z = false;
      v_jest_RoAs1.isDirty_Tak_Nie_P = false;
      v_RoAs_2_koncowy.isDirty_SY_RD_asortymentu_Z = false;
      v_jest_RoAs2.isDirty_Tak_Nie_P = false;
      v_Zakres_3.isDirty_Tak_Nie_P = false;
      v_SyGrup_1_poczatkowy.isDirty_SY_GR_asortymentu_Z = false;
      v_jest_SyGrup1.isDirty_Tak_Nie_P = false;
      v_SyGrup_2_koncowy.isDirty_SY_GR_asortymentu_Z = false;
      v_jest_SyGrup2.isDirty_Tak_Nie_P = false;
      v_Stan_MIN.isDirty_ilosc = false;
      v_Stan_MAX.isDirty_ilosc = false;
      isDirty_v_klawisz_Dopisac = false;
      isDirty_v_klawisz_Usunac = false;
      isDirty_v_klawisz_Anuluj = false;
      isDirty_v_Ile_Zakladow = false;
      isDirty_v_Ile_Wydzialow = false;
      // Links reset their own internal flags through ResetDirty, and the form does not touch them
      // directly.
      tableSZaklLink12.ResetDirty();
      tableRalviNixzLink21.ResetDirty();
      tableUprawnienia_OPERATORALink29.ResetDirty();
      tableFenterenLink40.ResetDirty();
      tableFenterenLink48.ResetDirty();
      tableSRoAsLink60.ResetDirty();
      tableSRoAsLink68.ResetDirty();
      tableSGrupLink78.ResetDirty();
      tableSGrupLink85.ResetDirty();
    }
    
    /// <summary>
    /// ORs together the same flags that ResetDirty clears and returns true if any of them is set.
    /// </summary>
    private bool IsDirty()
    {
      bool isFormDirty = false;
      // Because || short-circuits, once one flag is true the later terms are not evaluated,
      // including the link IsDirty() calls.
      isFormDirty = isFormDirty || v_Symbol_zakladu.isDirty_SY_zakladu_Z;
      isFormDirty = isFormDirty || v_jest_zaklad.isDirty_Tak_Nie_P;
      isFormDirty = isFormDirty || v_Symbol_Wydzialu.isDirty_Konto_anal_;
      isFormDirty = isFormDirty || v_jest_wydzial.isDirty_Tak_Nie_P;
      isFormDirty = isFormDirty || v_Masz_uprawnienia.isDirty_Tak_Nie_P;
      isFormDirty = isFormDirty || v_Zakres_1.isDirty_Tak_Nie_P;
      isFormDirty = isFormDirty || v_SyMat_1_poczatkowy.isDirty_SY_asortymentu_Z;
      isFormDirty = isFormDirty || v_znaleziono_SyMat1.isDirty_Tak_Nie_P;
      isFormDirty = isFormDirty || v_SyMat_2_koncowy.isDirty_SY_asortymentu_Z;
      isFormDirty = isFormDirty || v_znaleziono_SyMat2.isDirty_Tak_Nie_P;
      isFormDirty = isFormDirty || v_Zakres_2.isDirty_Tak_Nie_P;
      isFormDirty = isFormDirty || v_RoAs_1_poczatkowy.isDirty_SY_RD_asortymentu_Z;
      isFormDirty = isFormDirty || v_jest_RoAs1.isDirty_Tak_Nie_P;
      isFormDirty = isFormDirty || v_RoAs_2_koncowy.isDirty_SY_RD_asortymentu_Z;
      isFormDirty = isFormDirty || v_jest_RoAs2.isDirty_Tak_Nie_P;
      isFormDirty = isFormDirty || v_Zakres_3.isDirty_Tak_Nie_P;
      isFormDirty = isFormDirty || v_SyGrup_1_poczatkowy.isDirty_SY_GR_asortymentu_Z;
      isFormDirty = isFormDirty || v_jest_SyGrup1.isDirty_Tak_Nie_P;
      isFormDirty = isFormDirty || v_SyGrup_2_koncowy.isDirty_SY_GR_asortymentu_Z;
      isFormDirty = isFormDirty || v_jest_SyGrup2.isDirty_Tak_Nie_P;
      isFormDirty = isFormDirty || v_Stan_MIN.isDirty_ilosc;
      isFormDirty = isFormDirty || v_Stan_MAX.isDirty_ilosc;
      isFormDirty = isFormDirty || isDirty_v_klawisz_Dopisac;
      isFormDirty = isFormDirty || isDirty_v_klawisz_Usunac;
      isFormDirty = isFormDirty || isDirty_v_klawisz_Anuluj;
      isFormDirty = isFormDirty || isDirty_v_Ile_Zakladow;
      isFormDirty = isFormDirty || isDirty_v_Ile_Wydzialow;
      isFormDirty = isFormDirty || tableSZaklLink12.IsDirty();
      isFormDirty = isFormDirty || tableRalviNixzLink21.IsDirty();
      isFormDirty = isFormDirty || tableUprawnienia_OPERATORALink29.IsDirty();
      isFormDirty = isFormDirty || tableFenterenLink40.IsDirty();
      isFormDirty = isFormDirty || tableFenterenLink48.IsDirty();
      isFormDirty = isFormDirty || tableSRoAsLink60.IsDirty();
      isFormDirty = isFormDirty || tableSRoAsLink68.IsDirty();
      isFormDirty = isFormDirty || tableSGrupLink78.IsDirty();
      isFormDirty = isFormDirty || tableSGrupLink85.IsDirty();
      return isFormDirty;
    }
    
    /// <summary>
    /// Returns a new form bound to parentControl on every call; no instance is cached or reused.
    /// </summary>
    public static okno_edycji_stanow_minmax Provide(Auto_stany_minmax parentControl) // can be overwritten
    {
      return new okno_edycji_stanow_minmax(parentControl);
    }

    /// <summary>
    /// Runs Ile_Zakladow and then Ile_Wydzialow, each created through Provide with this form and
    /// each followed by ProcessKeys(true). executionControl.BindControls is false for the whole
    /// sequence and is set back to true only after both finish, so an exception from either subtask
    /// leaves it false.
    /// </summary>
    private void TaskInitialize() // can be overwritten
    {
      // Switched off before the first subtask is created and switched back on only at the end.
      executionControl.BindControls = false;
      TaskIle_Zakladow = Ile_Zakladow.Provide(this); 
      TaskIle_Zakladow.Run();
      // Keys are processed after each subtask separately, not once at the end.
      ProcessKeys(true);
      TaskIle_Wydzialow = Ile_Wydzialow.Provide(this); 
      TaskIle_Wydzialow.Run();
      ProcessKeys(true);
      executionControl.BindControls = true;
    }

    /// <summary>
    /// Clears IsActive once; any later call finds it already false and returns immediately, so
    /// repeated calls have no further effect.
    /// </summary>
    public virtual void TaskFinalize() // can be overwritten
    {
      if (!executionControl.IsActive)
      {
        return;
      }
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Hides recordInitControl, clears executionControl.FinalizeRecord and then processes keys.
    /// Since the method is virtual, a subclass can replace this sequence.
    /// </summary>
    public virtual void RowInitialize() // can be overwritten
    {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }
// partial class okno_edycji_stanow_minmax
  }
}
