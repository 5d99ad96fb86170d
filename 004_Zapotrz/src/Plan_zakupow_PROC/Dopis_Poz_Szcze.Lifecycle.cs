/*
 * Runs a modal dialog for one purchase-plan entry. It seeds the department and material code from
 * the form's owner's owner, tracks which values and table links have changed, and tears everything
 * down once. Run wires the execution control and shows the dialog. RowLoadData loads a row, clears
 * the change flags and calls RowInitialize, while RowFinalize calls Update on the six table links.
 * Terminate finalizes an edited, dirty row, then runs TaskFinalize, which, when v_bylo_ok is set,
 * saves the price and writes each month not yet written. The IsTerminating, IsActive and
 * FinalizeRecord flags keep each step from running twice.
 */
namespace Zapotrz.Plan_zakupow_PROC {
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using System;
  using System.Windows.Forms;

  public partial class Dopis_Poz_Szcze : Form {
    /// <summary>
    /// Clears every change flag, both on the form and inside the nested value holders, and then
    /// asks each of the six table links to clear its own. The set of flags here must match the set
    /// read by IsDirty: a flag cleared here but not read there, or the other way round, makes
    /// change detection wrong.
    /// </summary>
    private void ResetDirty() {
      isDirty_P_Symat = false;
      isDirty_v_NrPlanuFin = false;
      v_Wydzial.isDirty_K_Kod_ze_slownika = false;
      v_Symat.isDirty_SY_asortymentu_Z = false;
      v_CenaMelvoniaDoPlanu.isDirty_wartosc = false;
      isDirty_v_CzyCena_z_planu_ = false;
      v_Cena.isDirty_wartosc = false;
      v_DataCeny.isDirty_Data = false;
      v_Stopa_Vat.isDirty_wartosc = false;
      isDirty_v_1_Ilosc = false;
      isDirty_v_1_Wartosc = false;
      isDirty_v_2_Ilosc = false;
      isDirty_v_2_Wartosc = false;
      isDirty_v_3_Ilosc = false;
      isDirty_v_3_Wartosc = false;
      isDirty_v_4_Ilosc = false;
      isDirty_v_4_Wartosc = false;
      isDirty_v_5_Ilosc = false;
      isDirty_v_5_Wartosc = false;
      isDirty_v_6_Ilosc = false;
      isDirty_v_6_Wartosc = false;
      isDirty_v_7_Ilosc = false;
      isDirty_v_7_Wartosc = false;
      isDirty_v_8_Ilosc = false;
      isDirty_v_8_Wartosc = false;
      isDirty_v_9_Ilosc = false;
      isDirty_v_9_Wartosc = false;
      isDirty_v_10_Ilosc = false;
      isDirty_v_10_Wartosc = false;
      isDirty_v_11_Ilosc = false;
      isDirty_v_11_Wartosc = false;
      isDirty_v_12_Ilosc = false;
      isDirty_v_12_Wartosc = false;
      v_WartSUMPlusFormatka.isDirty_Obroty = false;
      isDirty_v_kl_ok = false;
      isDirty_v_bylo_ok = false;
      isDirty_v_Jest_taki_nr = false;
      isDirty_v_Jest_wydzial = false;
      isDirty_v_Jest_Symat = false;
      isDirty_v_M1_War = false;
      isDirty_v_M2_War = false;
      isDirty_v_M3_War = false;
      isDirty_v_M4_War = false;
      isDirty_v_M5_War = false;
      isDirty_v_M6_War = false;
      isDirty_v_M7_War = false;
      isDirty_v_M8_War = false;
      isDirty_v_M9_War = false;
      isDirty_v_M10_War = false;
      isDirty_v_M11_War = false;
      isDirty_v_M12_War = false;
      isDirty_v_1_Dopisany = false;
      isDirty_v_2_Dopisany = false;
      isDirty_v_3_Dopisany = false;
      isDirty_v_4_Dopisany = false;
      isDirty_v_5_Dopisany = false;
      isDirty_v_6_Dopisany = false;
      isDirty_v_7_Dopisany = false;
      isDirty_v_8_Dopisany = false;
      isDirty_v_9_Dopisany = false;
      isDirty_v_10_Dopisany = false;
      isDirty_v_11_Dopisany = false;
      isDirty_v_12_Dopisany = false;
      isDirty_v_BlokadaKontrolerWydzial = false;
      isDirty_v_JestNrPlanu = false;
      isDirty_v_OK_KontrolaMcPlanFin = false;
      // Table links are cleared after the field flags; each link keeps its own state through its
      // ResetDirty.
      tablePlan_ZakupowLink2.ResetDirty();
      tableGrupaASortCechyPlanuLink17.ResetDirty();
      tablePlanFinansowyLink29.ResetDirty();
      tablePlan_ZakupowLink46.ResetDirty();
      tableKP_SLOW_komorek_organizLink57.ResetDirty();
      tableFenterenLink74.ResetDirty();
    }
    /// <summary>
    /// Returns true if any tracked value or table link has changed since the last ResetDirty.
    /// Terminate and RowLoadData use it to decide whether RowFinalize must run first.
    /// </summary>
    private bool IsDirty() {
      var result = false;
      // The OR chain short-circuits: once one flag is true, the table links' IsDirty calls further
      // down are no longer evaluated.
      result = result || isDirty_P_Symat;
      result = result || isDirty_v_NrPlanuFin;
      result = result || v_Wydzial.isDirty_K_Kod_ze_slownika;
      result = result || v_Symat.isDirty_SY_asortymentu_Z;
      result = result || v_CenaMelvoniaDoPlanu.isDirty_wartosc;
      result = result || isDirty_v_CzyCena_z_planu_;
      result = result || v_Cena.isDirty_wartosc;
      result = result || v_DataCeny.isDirty_Data;
      result = result || v_Stopa_Vat.isDirty_wartosc;
      result = result || isDirty_v_1_Ilosc;
      result = result || isDirty_v_1_Wartosc;
      result = result || isDirty_v_2_Ilosc;
      result = result || isDirty_v_2_Wartosc;
      result = result || isDirty_v_3_Ilosc;
      result = result || isDirty_v_3_Wartosc;
      result = result || isDirty_v_4_Ilosc;
      result = result || isDirty_v_4_Wartosc;
      result = result || isDirty_v_5_Ilosc;
      result = result || isDirty_v_5_Wartosc;
      result = result || isDirty_v_6_Ilosc;
      result = result || isDirty_v_6_Wartosc;
      result = result || isDirty_v_7_Ilosc;
      result = result || isDirty_v_7_Wartosc;
      result = result || isDirty_v_8_Ilosc;
      result = result || isDirty_v_8_Wartosc;
      result = result || isDirty_v_9_Ilosc;
      result = result || isDirty_v_9_Wartosc;
      result = result || isDirty_v_10_Ilosc;
      result = result || isDirty_v_10_Wartosc;
      result = result || isDirty_v_11_Ilosc;
      result = result || isDirty_v_11_Wartosc;
      result = result || isDirty_v_12_Ilosc;
      result = result || isDirty_v_12_Wartosc;
      result = result || v_WartSUMPlusFormatka.isDirty_Obroty;
      result = result || isDirty_v_kl_ok;
      result = result || isDirty_v_bylo_ok;
      result = result || isDirty_v_Jest_taki_nr;
      result = result || isDirty_v_Jest_wydzial;
      result = result || isDirty_v_Jest_Symat;
      result = result || isDirty_v_M1_War;
      result = result || isDirty_v_M2_War;
      result = result || isDirty_v_M3_War;
      result = result || isDirty_v_M4_War;
      result = result || isDirty_v_M5_War;
      result = result || isDirty_v_M6_War;
      result = result || isDirty_v_M7_War;
      result = result || isDirty_v_M8_War;
      result = result || isDirty_v_M9_War;
      result = result || isDirty_v_M10_War;
      result = result || isDirty_v_M11_War;
      result = result || isDirty_v_M12_War;
      result = result || isDirty_v_1_Dopisany;
      result = result || isDirty_v_2_Dopisany;
      result = result || isDirty_v_3_Dopisany;
      result = result || isDirty_v_4_Dopisany;
      result = result || isDirty_v_5_Dopisany;
      result = result || isDirty_v_6_Dopisany;
      result = result || isDirty_v_7_Dopisany;
      result = result || isDirty_v_8_Dopisany;
      result = result || isDirty_v_9_Dopisany;
      result = result || isDirty_v_10_Dopisany;
      result = result || isDirty_v_11_Dopisany;
      result = result || isDirty_v_12_Dopisany;
      result = result || isDirty_v_BlokadaKontrolerWydzial;
      result = result || isDirty_v_JestNrPlanu;
      result = result || isDirty_v_OK_KontrolaMcPlanFin;
      // The table links are checked last, so their IsDirty runs only when none of the form's own
      // flags is set.
      result = result || tablePlan_ZakupowLink2.IsDirty();
      result = result || tableGrupaASortCechyPlanuLink17.IsDirty();
      result = result || tablePlanFinansowyLink29.IsDirty();
      result = result || tablePlan_ZakupowLink46.IsDirty();
      result = result || tableKP_SLOW_komorek_organizLink57.IsDirty();
      result = result || tableFenterenLink74.IsDirty();
      return result;
    }
    /// <summary>
    /// Factory used by the owning Plan form; the new dialog keeps that owner as parent, and its
    /// values are read later through parent.parent.
    /// </summary>
    public static Dopis_Poz_Szcze Provide(Plan parentControl) {
      return new Dopis_Poz_Szcze(parentControl);
    }
    /// <summary>
    /// Seeds the department and material code before the dialog shows anything. Binding is switched
    /// off for these assignments and switched back on at the end.
    /// </summary>
    private void TaskInitialize() {
      executionControl.BindControls = false;
      // The two tests below are exact opposites, so exactly one source wins. A department code
      // that is non-blank after trimming is taken from P_Wydzial; if it is blank or only spaces,
      // the code remembered in v_PAM_Wydzial_F4 is used instead.
      if (!Strings.StrEquals(Strings.STrim(parent.parent.P_Wydzial.K_Kod_ze_slownika), "")) {
        v_Wydzial.K_Kod_ze_slownika = parent.parent.P_Wydzial.K_Kod_ze_slownika;
      }

      if (Strings.StrEquals(Strings.STrim(parent.parent.P_Wydzial.K_Kod_ze_slownika), "")) {
        v_Wydzial.K_Kod_ze_slownika = parent.parent.v_PAM_Wydzial_F4.K_Kod_ze_slownika;
      }

      // The incoming P_Symat is kept only if it equals the owner's owner's v_IndeksPozostale code;
      // any other value leaves the material code empty. For example, P_Symat "A1" against an index
      // value "B2" gives "".
      v_Symat.SY_asortymentu_Z = !Strings.StrEquals(P_Symat, parent.parent.v_IndeksPozostale.SY_asortymentu_Z) ? "" : P_Symat;
      executionControl.BindControls = true;
    }
    /// <summary>
    /// Commits the dialog's results on exit, guarded by IsActive. IsActive is cleared at the end,
    /// so a second call returns at once. Nothing is written unless v_bylo_ok is set.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!executionControl.IsActive) {
        return;
      }

      if (v_bylo_ok) {
        // The price save is skipped when the material code is twenty '9' characters. Otherwise the
        // current year, code, price, price date and VAT rate go to Zapisz_CeneDoPlanu_PROC, and
        // its output parameters are copied back, so the year and values may come back changed.
        if (!Strings.StrEquals(v_Symat.SY_asortymentu_Z, Strings.Repeat("9", 20))) {
          ProgZapisz_CeneDoPlanu_PROC = Zapotrz.Zapisz_CeneDoPlanu_PROC.Zapisz_CeneDoPlanu_PROC.Provide(this);
          ProgZapisz_CeneDoPlanu_PROC.Run(parent.parent.P_Rok.Rok, v_Symat.SY_asortymentu_Z, v_Cena.wartosc, v_DataCeny.Data, v_Stopa_Vat.wartosc);
          parent.parent.P_Rok.Rok = ProgZapisz_CeneDoPlanu_PROC.P_RokPlanu.Rok;
          v_Symat.SY_asortymentu_Z = ProgZapisz_CeneDoPlanu_PROC.P_Symat.SY_asortymentu_Z;
          v_Cena.wartosc = ProgZapisz_CeneDoPlanu_PROC.P_Cena.Cena;
          v_DataCeny.Data = ProgZapisz_CeneDoPlanu_PROC.P_Data_Obowiazuje_OD.Data;
          v_Stopa_Vat.wartosc = ProgZapisz_CeneDoPlanu_PROC.P_Stopa_Vat.wartosc;
          ProcessKeys(true);
        }

        // Stores the chosen department back on the owner's owner, where TaskInitialize reads it
        // the next time the department parameter is blank.
        parent.parent.v_PAM_Wydzial_F4.K_Kod_ze_slownika = v_Wydzial.K_Kod_ze_slownika;
        // Each of the twelve blocks below does the same for one month. If that month's Dopisany
        // flag is false, PiszProc runs with the month number and that month's quantity and value,
        // and the results are copied back. For example, if v_3_Dopisany is true, month 3 is
        // skipped and PiszProc is not called for it. TaskPiszProc is replaced on each call, so
        // Terminate and CloseForm reach only the last instance.
        if (!v_1_Dopisany) {
          TaskPiszProc = PiszProc.Provide(this);
          TaskPiszProc.Run(1, v_1_Ilosc, v_1_Wartosc);
          v_1_Ilosc = TaskPiszProc.P_Ilosc;
          v_1_Wartosc = TaskPiszProc.P_Wartosc.wartosc;
          ProcessKeys(true);
        }

        if (!v_2_Dopisany) {
          TaskPiszProc = PiszProc.Provide(this);
          TaskPiszProc.Run(2, v_2_Ilosc, v_2_Wartosc);
          v_2_Ilosc = TaskPiszProc.P_Ilosc;
          v_2_Wartosc = TaskPiszProc.P_Wartosc.wartosc;
          ProcessKeys(true);
        }

        if (!v_3_Dopisany) {
          TaskPiszProc = PiszProc.Provide(this);
          TaskPiszProc.Run(3, v_3_Ilosc, v_3_Wartosc);
          v_3_Ilosc = TaskPiszProc.P_Ilosc;
          v_3_Wartosc = TaskPiszProc.P_Wartosc.wartosc;
          ProcessKeys(true);
        }

        if (!v_4_Dopisany) {
          TaskPiszProc = PiszProc.Provide(this);
          TaskPiszProc.Run(4, v_4_Ilosc, v_4_Wartosc);
          v_4_Ilosc = TaskPiszProc.P_Ilosc;
          v_4_Wartosc = TaskPiszProc.P_Wartosc.wartosc;
          ProcessKeys(true);
        }

        if (!v_5_Dopisany) {
          TaskPiszProc = PiszProc.Provide(this);
          TaskPiszProc.Run(5, v_5_Ilosc, v_5_Wartosc);
          v_5_Ilosc = TaskPiszProc.P_Ilosc;
          v_5_Wartosc = TaskPiszProc.P_Wartosc.wartosc;
          ProcessKeys(true);
        }

        if (!v_6_Dopisany) {
          TaskPiszProc = PiszProc.Provide(this);
          TaskPiszProc.Run(6, v_6_Ilosc, v_6_Wartosc);
          v_6_Ilosc = TaskPiszProc.P_Ilosc;
          v_6_Wartosc = TaskPiszProc.P_Wartosc.wartosc;
          ProcessKeys(true);
        }

        if (!v_7_Dopisany) {
          TaskPiszProc = PiszProc.Provide(this);
          TaskPiszProc.Run(7, v_7_Ilosc, v_7_Wartosc);
          v_7_Ilosc = TaskPiszProc.P_Ilosc;
          v_7_Wartosc = TaskPiszProc.P_Wartosc.wartosc;
          ProcessKeys(true);
        }

        if (!v_8_Dopisany) {
          TaskPiszProc = PiszProc.Provide(this);
          TaskPiszProc.Run(8, v_8_Ilosc, v_8_Wartosc);
          v_8_Ilosc = TaskPiszProc.P_Ilosc;
          v_8_Wartosc = TaskPiszProc.P_Wartosc.wartosc;
          ProcessKeys(true);
        }

        if (!v_9_Dopisany) {
          TaskPiszProc = PiszProc.Provide(this);
          TaskPiszProc.Run(9, v_9_Ilosc, v_9_Wartosc);
          v_9_Ilosc = TaskPiszProc.P_Ilosc;
          v_9_Wartosc = TaskPiszProc.P_Wartosc.wartosc;
          ProcessKeys(true);
        }

        if (!v_10_Dopisany) {
          TaskPiszProc = PiszProc.Provide(this);
          TaskPiszProc.Run(10, v_10_Ilosc, v_10_Wartosc);
          v_10_Ilosc = TaskPiszProc.P_Ilosc;
          v_10_Wartosc = TaskPiszProc.P_Wartosc.wartosc;
          ProcessKeys(true);
        }

        if (!v_11_Dopisany) {
          TaskPiszProc = PiszProc.Provide(this);
          TaskPiszProc.Run(11, v_11_Ilosc, v_11_Wartosc);
          v_11_Ilosc = TaskPiszProc.P_Ilosc;
          v_11_Wartosc = TaskPiszProc.P_Wartosc.wartosc;
          ProcessKeys(true);
        }

        if (!v_12_Dopisany) {
          TaskPiszProc = PiszProc.Provide(this);
          TaskPiszProc.Run(12, v_12_Ilosc, v_12_Wartosc);
          v_12_Ilosc = TaskPiszProc.P_Ilosc;
          v_12_Wartosc = TaskPiszProc.P_Wartosc.wartosc;
          ProcessKeys(true);
        }

        // After all writes, a view-refresh event is queued through the keyboard so that the owning
        // views reload the new data.
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
      }

      executionControl.IsActive = false;
    }
    /// <summary>
    /// Prepares a freshly loaded row: it hides the init control and clears FinalizeRecord, so that
    /// RowFinalize runs once more for this row.
    /// </summary>
    public virtual void RowInitialize() {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }
    /// <summary>
    /// Commits the current row at most once. FinalizeRecord is set before ProcessKeys runs, so any
    /// re-entrant call during key processing returns at once.
    /// </summary>
    public virtual void RowFinalize() {
      if (executionControl.FinalizeRecord) {
        return;
      }

      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
      // Update and create mode call Update on the same six links in the same order. If both modes
      // were reported at once, the links would be updated twice.
      if (executionControl.IsUpdateMode) {
        tablePlan_ZakupowLink2.Update();
        tableGrupaASortCechyPlanuLink17.Update();
        tablePlanFinansowyLink29.Update();
        tablePlan_ZakupowLink46.Update();
        tableKP_SLOW_komorek_organizLink57.Update();
        tableFenterenLink74.Update();
      }

      if (executionControl.IsCreateMode) {
        tablePlan_ZakupowLink2.Update();
        tableGrupaASortCechyPlanuLink17.Update();
        tablePlanFinansowyLink29.Update();
        tablePlan_ZakupowLink46.Update();
        tableKP_SLOW_komorek_organizLink57.Update();
        tableFenterenLink74.Update();
      }
    }
    /// <summary>
    /// User action that runs iNacisnij_klawisz with the Esc key and then processes queued keys
    /// twice.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2() {
      ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
      ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
      ProcessKeys(true);
      ProcessKeys(true);
    }
    /// <summary>
    /// User action that runs the OK_1 task and then processes queued keys twice.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1() {
      TaskOK_1 = OK_1.Provide(this);
      TaskOK_1.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }
    /// <summary>
    /// Sets up the six table links in the same steps: field list, table creation, an equality
    /// filter on key columns bound to @…Min parameters, an order by key index, and the data source.
    /// Two links read Plan_Zakupow with different columns and filters: link 2 filters on year,
    /// position and plant, and link 46 adds the WYDZIAL column.
    /// </summary>
    private void InitDatabase() {
      tablePlan_ZakupowLink2.SetFields("Rok,LpPozycjiGl,Zaklad,GrAsort,Nazwa,BlokadaEC,LpZapisu");
      tablePlan_ZakupowLink2.CreateTable();
      tablePlan_ZakupowLink2.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin)");
      tablePlan_ZakupowLink2.SetOrder(tablePlan_ZakupowLink2.GetKey(2, true));
      DataSource2tablePlan_Zakupow = tablePlan_ZakupowLink2.GetSource();
      tableGrupaASortCechyPlanuLink17.SetFields("id_num,Rok,Grupa_asortymentu,CzyPlanIlosciowy,CzyPlanWartosciowy,Aktywne_Miesiace,Czy_wystepuje_pozycja_Pozostal");
      tableGrupaASortCechyPlanuLink17.CreateTable();
      tableGrupaASortCechyPlanuLink17.SetWhereFilter("(Rok = @RokMin) AND (Grupa_asortymentu = @Grupa_asortymentuMin)");
      tableGrupaASortCechyPlanuLink17.SetOrder(tableGrupaASortCechyPlanuLink17.GetKey(1, true));
      DataSource17tableGrupaASortCechyPlanu = tableGrupaASortCechyPlanuLink17.GetSource();
      tablePlanFinansowyLink29.SetFields("Rok,NrPlanu,OpisPozycji,Wartosc,WartoscKorekty,Czy_kontrolowac_plan_miesieczn,Czy_plan_zakupow,LpZapisu");
      tablePlanFinansowyLink29.CreateTable();
      tablePlanFinansowyLink29.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
      tablePlanFinansowyLink29.SetOrder(tablePlanFinansowyLink29.GetKey(2, true));
      DataSource29tablePlanFinansowy = tablePlanFinansowyLink29.GetSource();
      tablePlan_ZakupowLink46.SetFields("Rok,Zaklad,WYDZIAL,LpPozycjiGl,WartoLc,KorektaWartosc,LpZapisu");
      tablePlan_ZakupowLink46.CreateTable();
      tablePlan_ZakupowLink46.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (LpPozycjiGl = @LpPozycjiGlMin)");
      tablePlan_ZakupowLink46.SetOrder(tablePlan_ZakupowLink46.GetKey(3, true));
      DataSource46tablePlan_Zakupow = tablePlan_ZakupowLink46.GetSource();
      tableKP_SLOW_komorek_organizLink57.SetFields("id_num,KOD,NAZWA");
      tableKP_SLOW_komorek_organizLink57.CreateTable();
      tableKP_SLOW_komorek_organizLink57.SetWhereFilter("(KOD = @KODMin)");
      tableKP_SLOW_komorek_organizLink57.SetOrder(tableKP_SLOW_komorek_organizLink57.GetKey(1, true));
      DataSource57tableKP_SLOW_komorek_organiz = tableKP_SLOW_komorek_organizLink57.GetSource();
      tableFenterenLink74.SetFields("SyMat,NaMat,Tordevex1,SyGrup,StoVAT,WyrCen");
      tableFenterenLink74.CreateTable();
      tableFenterenLink74.SetWhereFilter("(SyMat = @SyMatMin)");
      tableFenterenLink74.SetOrder(tableFenterenLink74.GetKey(2, true));
      DataSource74tableFenteren = tableFenterenLink74.GetSource();
    }
    /// <summary>
    /// Sets up the execution control with the GUI flow, the form init method and the terminate
    /// method, registers the update handlers, and then shows the form as a modal dialog. The
    /// handlers must be registered before ShowDialog because Terminate unregisters them.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, false, true, false);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }
    /// <summary>
    /// Stores the material-code parameter after passing it through Language.ZeroStr with its
    /// format, and then starts the dialog as the parameterless Run does.
    /// </summary>
    public virtual void Run(string ParamP_Symat) {
      field_P_Symat = Language.ZeroStr(ParamP_Symat, FormatP_Symat);
      Run();
    }
    /// <summary>
    /// Shuts the dialog down once, guarded by IsTerminating, because it can be reached both
    /// directly and from OnClosed. A row that is being edited and is dirty is finalized before
    /// TaskFinalize, so row data is written before the price and month writes.
    /// </summary>
    public virtual void Terminate() {
      if (executionControl.IsTerminating) {
        return;
      }

      executionControl.IsTerminating = true;
      if (executionControl.IsEditing && IsDirty()) {
        RowFinalize();
      }

      TaskFinalize();
      // Each child task or program that was ever created is terminated; those never created stay
      // null and are skipped.
      if (TaskOK_1 != null) {
        TaskOK_1.Terminate();
      }

      if (TaskSetWarMC != null) {
        TaskSetWarMC.Terminate();
      }

      if (TaskPiszProc != null) {
        TaskPiszProc.Terminate();
      }

      if (TaskZerujZmienne != null) {
        TaskZerujZmienne.Terminate();
      }

      if (TaskBlokadaKonWydz != null) {
        TaskBlokadaKonWydz.Terminate();
      }

      if (ProgZapisz_CeneDoPlanu_PROC != null) {
        ProgZapisz_CeneDoPlanu_PROC.Terminate();
      }

      if (ProgiKomunikat_Plus_zabezp_ != null) {
        ProgiKomunikat_Plus_zabezp_.Terminate();
      }

      if (ProgPlan_finansowy_F5 != null) {
        ProgPlan_finansowy_F5.Terminate();
      }

      if (ProgSLOW_Komorki_organizacyjne != null) {
        ProgSLOW_Komorki_organizacyjne.Terminate();
      }

      if (ProgSLOW_Asortymenty_MELVONIA != null) {
        ProgSLOW_Asortymenty_MELVONIA.Terminate();
      }

      if (ProgDaj_CeneDoPlanu_PROC != null) {
        ProgDaj_CeneDoPlanu_PROC.Terminate();
      }

      if (ProgPZ_Online_VeryfikKwotFin_PROC != null) {
        ProgPZ_Online_VeryfikKwotFin_PROC.Terminate();
      }

      if (ProgiNacisnij_klawisz != null) {
        ProgiNacisnij_klawisz.Terminate();
      }

      // IsActive is cleared before the form closes and the data sources are released, so
      // Dopis_Poz_Szcze_Click and TaskFinalize stop acting on this instance.
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      // Each data source is dropped and its link's identity reset, so nothing bound to a closed
      // form keeps the tables.
      DataSource2tablePlan_Zakupow = null;
      tablePlan_ZakupowLink2.ResetIdentity();
      DataSource17tableGrupaASortCechyPlanu = null;
      tableGrupaASortCechyPlanuLink17.ResetIdentity();
      DataSource29tablePlanFinansowy = null;
      tablePlanFinansowyLink29.ResetIdentity();
      DataSource46tablePlan_Zakupow = null;
      tablePlan_ZakupowLink46.ResetIdentity();
      DataSource57tableKP_SLOW_komorek_organiz = null;
      tableKP_SLOW_komorek_organizLink57.ResetIdentity();
      DataSource74tableFenteren = null;
      tableFenterenLink74.ResetIdentity();
    }
    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
    /// that is already closing.
    /// </summary>
    protected override void OnClosed(System.EventArgs e) {
      executionControl.IsOnClosed = true;
      Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    /// <summary>
    /// Closes the forms of all child tasks that exist, and then this form only if it is visible and
    /// not already inside OnClosed.
    /// </summary>
    public virtual void CloseForm() {
      if (TaskOK_1 != null) {
        TaskOK_1.CloseForm();
      }

      if (TaskSetWarMC != null) {
        TaskSetWarMC.CloseForm();
      }

      if (TaskPiszProc != null) {
        TaskPiszProc.CloseForm();
      }

      if (TaskZerujZmienne != null) {
        TaskZerujZmienne.CloseForm();
      }

      if (TaskBlokadaKonWydz != null) {
        TaskBlokadaKonWydz.CloseForm();
      }

      if (ProgZapisz_CeneDoPlanu_PROC != null) {
        ProgZapisz_CeneDoPlanu_PROC.CloseForm();
      }

      if (ProgiKomunikat_Plus_zabezp_ != null) {
        ProgiKomunikat_Plus_zabezp_.CloseForm();
      }

      if (ProgPlan_finansowy_F5 != null) {
        ProgPlan_finansowy_F5.CloseForm();
      }

      if (ProgSLOW_Komorki_organizacyjne != null) {
        ProgSLOW_Komorki_organizacyjne.CloseForm();
      }

      if (ProgSLOW_Asortymenty_MELVONIA != null) {
        ProgSLOW_Asortymenty_MELVONIA.CloseForm();
      }

      if (ProgDaj_CeneDoPlanu_PROC != null) {
        ProgDaj_CeneDoPlanu_PROC.CloseForm();
      }

      if (ProgPZ_Online_VeryfikKwotFin_PROC != null) {
        ProgPZ_Online_VeryfikKwotFin_PROC.CloseForm();
      }

      if (ProgiNacisnij_klawisz != null) {
        ProgiNacisnij_klawisz.CloseForm();
      }

      if (Visible && !executionControl.IsOnClosed) {
        Close();
      }
    }
    /// <summary>
    /// A click on the form background returns focus to the current control while the dialog is
    /// active.
    /// </summary>
    private void Dopis_Poz_Szcze_Click(object sender, EventArgs e) {
      if ((executionControl.IsActive)) {
        executionControl.FocusCurrent();
      }
    }
    /// <summary>
    /// Loads row RowNumber and returns true when it was initialized. A dirty row being edited is
    /// finalized first, but only when a row is already current.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
        RowFinalize();
      }

      var result = default(bool);
      var fromDatabase = true;
      // fromDatabase is always true here, so once any row is current (CurrentDataRow is not -1)
      // the method returns false without reloading. A new row loads only when none is current yet.
      if (executionControl.CurrentDataRow != -1) {
        if (fromDatabase) {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      executionControl.BindControls = false;
      // DataInitialize runs with binding off. The row number is recorded whatever the result, so a
      // failed load still leaves CurrentDataRow set.
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;
      if (result) {
        // On success, controls are bound, flags are cleared so the loaded values do not count as
        // changes, and then RowInitialize runs with keys enabled again. Binding is repeated
        // afterwards so the controls show any values changed during RowInitialize.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      }
      else {
        // On failure the flags are still cleared and keys enabled again, so the dialog is not left
        // with keys disabled.
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
  }
}
