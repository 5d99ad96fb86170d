/*
 * Holds the data-loading, keyboard and field-exit logic of the Warunki form, driven by the
 * analysis year, analysis number and material symbol kept in form variables. DataInitialize
 * queries several sources with those values, copies each source's first row into its table link or
 * zeroes the link, and sets flags such as vJestAnaliza, v_zn_dostawca and v_wprowadzanie_cen.
 * ProcessKeys first forwards keys to any child task or program, then takes one buffered key,
 * dispatches it and calls itself again for the next key. PerformGUI runs checks when focus leaves
 * the year or symbol field, calling helper programs whose outputs are copied back into the same
 * form variables. InitializeForm fixes the start order: task setup, database init, row load, flow
 * execution, control binding.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;
using Zapotrz.Main_Program;
using Zapotrz;
using Zapotrz.iKomunikat_Plus_zabezp_;
using Zapotrz.INFODostawcySugerowani_PROC;
using Zapotrz.Spr_analiza_z_branzy;
using Zapotrz.Spr_indeks_w_branzy;
using Zapotrz.Spr_indeks_w_analizie;
using Zapotrz.Wydruk_zapytanie_MAG;
using Zapotrz.Wycofanie_indeksu_mat_z_analiz;

namespace Zapotrz.Wybor_dostawcow_do_zapytania
{
  public partial class Warunki : Form
  {      

#region Database handlers declaration

    /// <summary>
    /// Update handlers stay unregistered while link fields are overwritten and are registered again
    /// just before returning; the only return in the method yields true.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      // All seven links start with a cleared identity, so a link whose source is null does not
      // keep an identity from an earlier call.
      tableAnalizyLink9.ResetIdentity();
      tableAnalizyLink39.ResetIdentity();
      tableFenterenLink46.ResetIdentity();
      tableSLOW_BranzeLink53.ResetIdentity();
      tableAnalizyLink58.ResetIdentity();
      tableAnalizyDostawcyLink69.ResetIdentity();
      tableAnalizyDostawcyLink75.ResetIdentity();
      if (DataSource9tableAnalizy != null)
      {
        // Min and Max get the same prepared value, which narrows the source to one year and one
        // number; for v_nr_analizy 15, NrAnalizyMin and NrAnalizyMax are both 15.
        DataSource9tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink9.PrepareRokAnal(v_rok_analizy.Rok));
        DataSource9tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink9.PrepareRokAnal(v_rok_analizy.Rok));
        DataSource9tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink9.PrepareNrAnalizy(v_nr_analizy));
        DataSource9tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink9.PrepareNrAnalizy(v_nr_analizy));
        DataSource9tableAnalizy.ReinitSource();
      }
      if (DataSource9tableAnalizy != null)
      {
        // Only row 0 is used. With no match the link fields are zeroed and vJestAnaliza goes
        // false, which PerformGUI reads to report a missing analysis.
        if (DataSource9tableAnalizy.HasRow(0))
        {
          DataRowView RowData = DataSource9tableAnalizy.ReadRow(0);
          tableAnalizyLink9.ReadIdentity(RowData);
          tableAnalizyLink9.ReadRokAnal(RowData);
          tableAnalizyLink9.ReadNrAnalizy(RowData);
          tableAnalizyLink9.ReadLpAnaliz(RowData);
          tableAnalizyLink9.ReadBranza(RowData);
          vJestAnaliza.Tak_Nie_P = true;
        }
        else
        {
          tableAnalizyLink9.ResetIdentity();
          tableAnalizyLink9.RokAnal.Rok = 0;
          tableAnalizyLink9.NrAnalizy = 0;
          tableAnalizyLink9.LpAnaliz = 0;
          tableAnalizyLink9.Branza = 0;
          vJestAnaliza.Tak_Nie_P = false;
        }
      }
      // Joins the analysis number, formatted with picture "6", and the year, formatted with "4",
      // in that order into one text value.
      v_nr_rok_analizy_TXT = Language.Str(v_nr_analizy, "6") + Language.Str(v_rok_analizy.Rok, "4");
      // Uses the same year and number filter as source 9 but reads SyMat; PerformGUI copies that
      // SyMat into v_symbol_asortym when the symbol field is blank.
      if (DataSource39tableAnalizy != null)
      {
        DataSource39tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink39.PrepareRokAnal(v_rok_analizy.Rok));
        DataSource39tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink39.PrepareRokAnal(v_rok_analizy.Rok));
        DataSource39tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink39.PrepareNrAnalizy(v_nr_analizy));
        DataSource39tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink39.PrepareNrAnalizy(v_nr_analizy));
        DataSource39tableAnalizy.ReinitSource();
      }
      if (DataSource39tableAnalizy != null)
      {
        if (DataSource39tableAnalizy.HasRow(0))
        {
          DataRowView RowData = DataSource39tableAnalizy.ReadRow(0);
          tableAnalizyLink39.ReadIdentity(RowData);
          tableAnalizyLink39.ReadRokAnal(RowData);
          tableAnalizyLink39.ReadNrAnalizy(RowData);
          tableAnalizyLink39.ReadLpAnaliz(RowData);
          tableAnalizyLink39.ReadSyMat(RowData);
        }
        else
        {
          tableAnalizyLink39.ResetIdentity();
          tableAnalizyLink39.RokAnal.Rok = 0;
          tableAnalizyLink39.NrAnalizy = 0;
          tableAnalizyLink39.LpAnaliz = 0;
          tableAnalizyLink39.SyMat = "";
        }
      }
      // This source is filtered by the material symbol alone, not by year or analysis number.
      if (DataSource46tableFenteren != null)
      {
        DataSource46tableFenteren.AddQuery("SyMatMin", tableFenterenLink46.PrepareSyMat(v_symbol_asortym));
        DataSource46tableFenteren.AddQuery("SyMatMax", tableFenterenLink46.PrepareSyMat(v_symbol_asortym));
        DataSource46tableFenteren.ReinitSource();
      }
      if (DataSource46tableFenteren != null)
      {
        if (DataSource46tableFenteren.HasRow(0))
        {
          DataRowView RowData = DataSource46tableFenteren.ReadRow(0);
          tableFenterenLink46.ReadIdentity(RowData);
          tableFenterenLink46.ReadSyMat(RowData);
          tableFenterenLink46.ReadNaMat(RowData);
          tableFenterenLink46.ReadOpis(RowData);
        }
        else
        {
          tableFenterenLink46.ResetIdentity();
          tableFenterenLink46.SyMat.SY_asortymentu_Z = "";
          tableFenterenLink46.NaMat.NZ_asortymentu = "";
          tableFenterenLink46.Opis = "";
        }
      }
      // v_branza comes from link 9 after it was read or zeroed, so this lookup must follow source
      // 9; when no analysis was found, branch 0 is looked up.
      v_branza = tableAnalizyLink9.Branza;
      if (DataSource53tableSLOW_Branze != null)
      {
        DataSource53tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink53.PrepareNrBranzy(v_branza));
        DataSource53tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink53.PrepareNrBranzy(v_branza));
        DataSource53tableSLOW_Branze.ReinitSource();
      }
      if (DataSource53tableSLOW_Branze != null)
      {
        if (DataSource53tableSLOW_Branze.HasRow(0))
        {
          DataRowView RowData = DataSource53tableSLOW_Branze.ReadRow(0);
          tableSLOW_BranzeLink53.ReadIdentity(RowData);
          tableSLOW_BranzeLink53.ReadNrBranzy(RowData);
          tableSLOW_BranzeLink53.ReadNazwa(RowData);
        }
        else
        {
          tableSLOW_BranzeLink53.ResetIdentity();
          tableSLOW_BranzeLink53.NrBranzy = 0;
          tableSLOW_BranzeLink53.Nazwa.Nazwa_1 = "";
        }
      }
      // Filters on year, number and material symbol together; its Zatwierdz value is what
      // v_zatwierdzona_analiza receives at the end.
      if (DataSource58tableAnalizy != null)
      {
        DataSource58tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink58.PrepareRokAnal(v_rok_analizy.Rok));
        DataSource58tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink58.PrepareRokAnal(v_rok_analizy.Rok));
        DataSource58tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink58.PrepareNrAnalizy(v_nr_analizy));
        DataSource58tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink58.PrepareNrAnalizy(v_nr_analizy));
        DataSource58tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink58.PrepareSyMat(v_symbol_asortym));
        DataSource58tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink58.PrepareSyMat(v_symbol_asortym));
        DataSource58tableAnalizy.ReinitSource();
      }
      if (DataSource58tableAnalizy != null)
      {
        if (DataSource58tableAnalizy.HasRow(0))
        {
          DataRowView RowData = DataSource58tableAnalizy.ReadRow(0);
          tableAnalizyLink58.ReadIdentity(RowData);
          tableAnalizyLink58.ReadRokAnal(RowData);
          tableAnalizyLink58.ReadNrAnalizy(RowData);
          tableAnalizyLink58.ReadSyMat(RowData);
          tableAnalizyLink58.ReadLpAnaliz(RowData);
          tableAnalizyLink58.ReadIloscZap(RowData);
          tableAnalizyLink58.ReadIloscStan(RowData);
          tableAnalizyLink58.ReadIloscOferta(RowData);
          tableAnalizyLink58.ReadZatwierdz(RowData);
        }
        else
        {
          tableAnalizyLink58.ResetIdentity();
          tableAnalizyLink58.RokAnal.Rok = 0;
          tableAnalizyLink58.NrAnalizy = 0;
          tableAnalizyLink58.SyMat = "";
          tableAnalizyLink58.LpAnaliz = 0;
          tableAnalizyLink58.IloscZap = 0;
          tableAnalizyLink58.IloscStan = 0;
          tableAnalizyLink58.IloscOferta = 0;
          tableAnalizyLink58.Zatwierdz = false;
        }
      }
      // v_zn_dostawca is true when at least one row matches the year, number and symbol, and false
      // otherwise.
      if (DataSource69tableAnalizyDostawcy != null)
      {
        DataSource69tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink69.PrepareRokAnalizy(v_rok_analizy.Rok));
        DataSource69tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink69.PrepareRokAnalizy(v_rok_analizy.Rok));
        DataSource69tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink69.PrepareNrAnalizy(v_nr_analizy));
        DataSource69tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink69.PrepareNrAnalizy(v_nr_analizy));
        DataSource69tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink69.PrepareSymat(v_symbol_asortym));
        DataSource69tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink69.PrepareSymat(v_symbol_asortym));
        DataSource69tableAnalizyDostawcy.ReinitSource();
      }
      if (DataSource69tableAnalizyDostawcy != null)
      {
        if (DataSource69tableAnalizyDostawcy.HasRow(0))
        {
          DataRowView RowData = DataSource69tableAnalizyDostawcy.ReadRow(0);
          tableAnalizyDostawcyLink69.ReadIdentity(RowData);
          tableAnalizyDostawcyLink69.ReadRokAnalizy(RowData);
          tableAnalizyDostawcyLink69.ReadNrAnalizy(RowData);
          tableAnalizyDostawcyLink69.ReadSymat(RowData);
          v_zn_dostawca = true;
        }
        else
        {
          tableAnalizyDostawcyLink69.ResetIdentity();
          tableAnalizyDostawcyLink69.RokAnalizy.Rok = 0;
          tableAnalizyDostawcyLink69.NrAnalizy = 0;
          tableAnalizyDostawcyLink69.Symat.SY_asortymentu_Z = "";
          v_zn_dostawca = false;
        }
      }
      if (DataSource75tableAnalizyDostawcy != null)
      {
        DataSource75tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink75.PrepareRokAnalizy(v_rok_analizy.Rok));
        DataSource75tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink75.PrepareRokAnalizy(v_rok_analizy.Rok));
        DataSource75tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink75.PrepareNrAnalizy(v_nr_analizy));
        DataSource75tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink75.PrepareNrAnalizy(v_nr_analizy));
        DataSource75tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink75.PrepareSymat(v_symbol_asortym));
        DataSource75tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink75.PrepareSymat(v_symbol_asortym));
        // Only a minimum price bound of 0.01 is added, with no maximum, so v_wprowadzanie_cen
        // depends on a matching row whose price meets that bound.
        DataSource75tableAnalizyDostawcy.AddQuery("CenaDostPLMin", tableAnalizyDostawcyLink75.PrepareCenaDostPL(0.01m));
        DataSource75tableAnalizyDostawcy.ReinitSource();
      }
      if (DataSource75tableAnalizyDostawcy != null)
      {
        if (DataSource75tableAnalizyDostawcy.HasRow(0))
        {
          DataRowView RowData = DataSource75tableAnalizyDostawcy.ReadRow(0);
          tableAnalizyDostawcyLink75.ReadIdentity(RowData);
          tableAnalizyDostawcyLink75.ReadRokAnalizy(RowData);
          tableAnalizyDostawcyLink75.ReadNrAnalizy(RowData);
          tableAnalizyDostawcyLink75.ReadSymat(RowData);
          tableAnalizyDostawcyLink75.ReadCenaDostPL(RowData);
          v_wprowadzanie_cen = true;
        }
        else
        {
          tableAnalizyDostawcyLink75.ResetIdentity();
          tableAnalizyDostawcyLink75.RokAnalizy.Rok = 0;
          tableAnalizyDostawcyLink75.NrAnalizy = 0;
          tableAnalizyDostawcyLink75.Symat.SY_asortymentu_Z = "";
          tableAnalizyDostawcyLink75.CenaDostPL.wartosc = 0;
          v_wprowadzanie_cen = false;
        }
      }
      // Read after source 58 was handled, so it is false either when no row matched or when the
      // row's Zatwierdz is false.
      v_zatwierdzona_analiza = tableAnalizyLink58.Zatwierdz;
      RegisterUpdateHandlers();
      return true;
    }
#endregion

    /// <summary>
    /// Child tasks and programs get the keys first; this form then handles at most one buffered key
    /// per call and recurses for the rest. DisableKeys is set while a key is handled and is cleared
    /// in the finally block on every exit from the try.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if (TaskZoom != null)
        {
          TaskZoom.ProcessKeys(sendKeyBack);
        }
        if (TaskPoprzNast_Analiza != null)
        {
          TaskPoprzNast_Analiza.ProcessKeys(sendKeyBack);
        }
        if (TaskPoprzNast_Indeks != null)
        {
          TaskPoprzNast_Indeks.ProcessKeys(sendKeyBack);
        }
        if (TaskBROWSE != null)
        {
          TaskBROWSE.ProcessKeys(sendKeyBack);
        }
        if (ProgiKomunikat_Plus_zabezp_ != null)
        {
          ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
        }
        if (ProgINFODostawcySugerowani_PROC != null)
        {
          ProgINFODostawcySugerowani_PROC.ProcessKeys(sendKeyBack);
        }
        if (ProgSpr_analiza_z_branzy != null)
        {
          ProgSpr_analiza_z_branzy.ProcessKeys(sendKeyBack);
        }
        if (ProgSpr_indeks_w_branzy != null)
        {
          ProgSpr_indeks_w_branzy.ProcessKeys(sendKeyBack);
        }
        if (ProgSpr_indeks_w_analizie != null)
        {
          ProgSpr_indeks_w_analizie.ProcessKeys(sendKeyBack);
        }
        if (ProgWydruk_zapytanie_MAG != null)
        {
          ProgWydruk_zapytanie_MAG.ProcessKeys(sendKeyBack);
        }
        if (ProgWycofanie_indeksu_mat_z_analiz != null)
        {
          ProgWycofanie_indeksu_mat_z_analiz.ProcessKeys(sendKeyBack);
        }
        // When the execution control refuses input, the whole key buffer is discarded and nothing
        // is dispatched.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        string key = Keyboard.PeekKeyBuffer();
        // An empty buffer returns false without recursing, which ends the chain of calls started
        // at the bottom of the method.
        if (String.IsNullOrEmpty(key))
        {
          return false;
        }
        // here we have some keyboard input, we must overtake it
        key = Keyboard.PoolKeyBuffer();
        // Each handled key is set to null, so the later checks see a null key and nothing is
        // passed on to GlobalEventHandler or sent back.
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction6))
        {
          EventCustomActivationUser_Action_6();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction15))
        {
          EventCustomActivationUser_Action_15();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction12))
        {
          EventCustomActivationUser_Action_12();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction11))
        {
          EventCustomActivationUser_Action_11();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction10))
        {
          EventCustomActivationUser_Action_10();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction9))
        {
          EventCustomActivationUser_Action_9();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction8))
        {
          EventCustomActivationUser_Action_8();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction3))
        {
          EventCustomActivationUser_Action_3();
          key = null;
        }
        // Main_Program sees the key after the user actions and before the close, cancel and
        // navigation handling, and can claim it.
        if (Main_Program.Main_Program.This.ProcessKeys(key, this))
        {
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          Terminate();
          key = null;
        }
        // Cancel and view refresh do the same work: reinitialise the database, reload row 0, then
        // rebind controls, or terminate the form if the reload fails.
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
          InitDatabase();
          if (RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventExit))
        {
          Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          key = null;
        }
        // Shift+Tab is sent only when the active control does not take this key itself.
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(key, ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          if (!Keyboard.AcceptsKey(key, ActiveControl))
          {
            // When focus moves and sendKeyBack is false, the method returns true at once, skipping
            // GlobalEventHandler and the recursive call; the finally block still clears
            // DisableKeys.
            if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
            {
              return true;
            }
          }
          key = null;
        }
        // Whatever key is left goes to the global handler; if sendKeyBack is set and a key still
        // remains, it is pushed back into the key stream.
        key = GlobalEventHandler.HandleGlobalEvents(key);
        if (sendKeyBack && key != null)
        { 
          Keyboard.SendKeys(key);
        }
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      // Recursion handles the next buffered key after DisableKeys was cleared; the outer call's
      // result is false whatever the inner calls return.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// The order matters: TaskInitialize before InitDatabase, data loaded before the flow runs, and
    /// controls bound even when loading failed, before Terminate is called.
    /// </summary>
    private void InitializeForm()
    {
      TaskInitialize();
      bool initOK = true;
      InitDatabase();
      initOK = RowLoadData(0);
      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();
      if (!initOK)
      {
        Terminate();
      }
    }


    /// <summary>
    /// A tabIndex one past a field's TabIndex selects that field's exit checks; returning false
    /// stops the move and, on most paths, puts focus back on the field.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == Editv_rok_analizy_Rok.TabIndex + 1)
      {
        // Pressing Esc skips the missing-analysis check.
        if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          // Only when the parent has v_Zmiana_kryteriow_wyboru set and DataInitialize found no
          // analysis: a message is shown, the status line cleared and focus returned to the year
          // field.
          if (parent.v_Zmiana_kryteriow_wyboru && !vJestAnaliza.Tak_Nie_P)
          {
            ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
            ProgiKomunikat_Plus_zabezp_.Run("Brak takiej analizy");
            ProcessKeys(true);
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            Runtime.Focus(Editv_rok_analizy_Rok);
            return false;
          }
        }
        // Each helper program follows the same pattern: Provide, Run with the current values, copy
        // its output properties back into the form variables, then process pending keys.
        ProgINFODostawcySugerowani_PROC = Zapotrz.INFODostawcySugerowani_PROC.INFODostawcySugerowani_PROC.Provide(this);
        ProgINFODostawcySugerowani_PROC.Run(v_rok_analizy.Rok, v_nr_analizy, v_InfoDostawcy);
        v_rok_analizy.Rok = ProgINFODostawcySugerowani_PROC.P_Rok_analizy.Rok;
        v_nr_analizy = ProgINFODostawcySugerowani_PROC.P_NrAnalizy;
        v_InfoDostawcy = ProgINFODostawcySugerowani_PROC.RET_InfoDostawcy;
        ProcessKeys(true);
        // The browse task starts only when an analysis exists and the move came from the keyboard.
        // A previous browse first loses its Enter handler and is terminated, and BROWSE_Rerun is
        // attached after Run, so the handler is never attached twice.
        if (vJestAnaliza.Tak_Nie_P)
        {
          if (keyboard)
          {
            if (TaskBROWSE != null)
            {
              TaskBROWSE.Enter -= BROWSE_Rerun;
              TaskBROWSE.Terminate();
            }
            TaskBROWSE = BROWSE.Provide(this);
            TaskBROWSE.Run(false);
            ProcessKeys(true);
            TaskBROWSE.Enter += BROWSE_Rerun;
          }
        }
        if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          // The branch check runs only for a positive analysis number, a forward move and no Esc;
          // it blocks the move only when the analysis is not found and a symbol is already
          // entered.
          if (v_nr_analizy > 0)
          {
            if (direction)
            {
              if (direction)
              {
                ProgSpr_analiza_z_branzy = Zapotrz.Spr_analiza_z_branzy.Spr_analiza_z_branzy.Provide(this);
                ProgSpr_analiza_z_branzy.Run(v_branza, v_rok_analizy.Rok, v_nr_analizy, v_czy_analiza_OK);
                v_branza = ProgSpr_analiza_z_branzy.v_P_Branza;
                v_rok_analizy.Rok = ProgSpr_analiza_z_branzy.v_P_Rok_analizy.Rok;
                v_nr_analizy = ProgSpr_analiza_z_branzy.v_P_Nr_analizy;
                v_czy_analiza_OK = ProgSpr_analiza_z_branzy.v_R_Czy_znalez;
                ProcessKeys(true);
                if (!v_czy_analiza_OK && !Strings.StrEquals(v_symbol_asortym, ""))
                {
                  FormStack.Stack.MainHandlers.SetStatusMessage("");
                  return false;
                }
              }
            }
          }
        }
        // A symbol that is empty after STrim takes SyMat from link 39, the first row of the
        // analysis, so blank input becomes that row's symbol.
        if (Strings.StrEquals(Strings.STrim(v_symbol_asortym), ""))
        {
          v_symbol_asortym = tableAnalizyLink39.SyMat;
        }
        ProcessKeys(true);
      }
      // The symbol is checked first in the branch and, only if found there, in the analysis; the
      // second check overwrites v_czy_asortym_OK, so either failure refocuses the symbol field and
      // returns false.
      if (tabIndex == Editv_symbol_asortym.TabIndex + 1)
      {
        if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          if (v_nr_analizy > 0)
          {
            if (direction)
            {
              if (direction)
              {
                ProgSpr_indeks_w_branzy = Zapotrz.Spr_indeks_w_branzy.Spr_indeks_w_branzy.Provide(this);
                ProgSpr_indeks_w_branzy.Run(v_branza, v_symbol_asortym, v_czy_asortym_OK);
                v_branza = ProgSpr_indeks_w_branzy.v_P_Branza;
                v_czy_asortym_OK = ProgSpr_indeks_w_branzy.v_R_Czy_znalez;
                ProcessKeys(true);
                if (v_czy_asortym_OK)
                {
                  ProgSpr_indeks_w_analizie = Zapotrz.Spr_indeks_w_analizie.Spr_indeks_w_analizie.Provide(this);
                  ProgSpr_indeks_w_analizie.Run(v_rok_analizy.Rok, v_nr_analizy, v_symbol_asortym, v_czy_asortym_OK);
                  v_rok_analizy.Rok = ProgSpr_indeks_w_analizie.v_P_Rok.Rok;
                  v_nr_analizy = ProgSpr_indeks_w_analizie.v_P_NrAnalizy;
                  v_symbol_asortym = ProgSpr_indeks_w_analizie.v_P_SyMat.SY_asortymentu_Z;
                  v_czy_asortym_OK = ProgSpr_indeks_w_analizie.v_R_Czy_znalez;
                  ProcessKeys(true);
                }
                if (!v_czy_asortym_OK)
                {
                  FormStack.Stack.MainHandlers.SetStatusMessage("");
                  Runtime.Focus(Editv_symbol_asortym);
                  return false;
                }
              }
            }
          }
        }
        ProcessKeys(true);
      }
      // Reaching the finalize control calls PerformGUI again with tabIndex 0 and then selects the
      // next tab-stop control with wrap enabled.
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        this.PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }


    private void Warunki_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Every key press is queued and processed with sendKeyBack false, so keys the form does not
    /// handle are not sent back.
    /// </summary>
    private void Warunki_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Lets BindControls be attached as an event handler; the sender and arguments are ignored.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

  }
}
