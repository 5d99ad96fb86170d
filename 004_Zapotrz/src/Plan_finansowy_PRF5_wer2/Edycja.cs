/*
 * Dialog form that adds an entry (P_Modyfikacja_ false) or changes one (true) of
 * parent.tablePlanFinansowy. It holds its values in change-tracked properties whose setters set a
 * dirty flag and raise an update event. Run creates the ExecutionControl, wires those events to
 * BindControls or to loaders that re-query three lookup tables, and shows the dialog.
 * InitializeForm then runs TaskInitialize to fill the values, InitDatabase to open the lookup
 * sources and RowLoadData(0) to query them. Keys and button clicks are queued in Keyboard and
 * drained by ProcessKeys, while PerformGUI checks fields as the cursor moves forward. On
 * termination TaskFinalize saves through subtasks when v_Byl_OK is set, and Terminate then shuts
 * down every child and releases the data sources.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

using Zapotrz.Main_Program;
using Zapotrz.Model;
using Zapotrz.LC_Plan_Finansowy;
using Zapotrz.LinkSumyGl_i_PlanFIn_PROC;
using Zapotrz.SLOW_Komorki_organizacyjne;
using Zapotrz.iKomunikat_Plus_zabezp_;
using Zapotrz.Tablica_procesow_PRF5;
using Zapotrz.iNacisnij_klawisz;

namespace Zapotrz.Plan_finansowy_PRF5_wer2
{
  /// <summary>
  /// Form class; every member below shares the single executionControl, so nothing but the
  /// constructors, Provide and the property accessors should be called before Run has created it.
  /// </summary>
  public class Edycja: Form
  {
    /// <summary>
    /// Format strings for the scalar fields. They are handed to Language.Str, ZeroStr and the Val*
    /// parsers and returned by the Format* properties. The v_NrPlanu and v_Opis_uzytkownika formats
    /// equal the masks of their edit controls in InitializeComponent, so both sides accept the same
    /// shape of text.
    /// </summary>
    private const string format_P_Modyfikacja_ = "X";
    private const string format_v_Opis = "XXXXXXXXXXXXXXXXXXXX";
    private const string format_v_NrPlanu = "UUUUUUU";
    private const string format_v_Opis_uzytkownika = "XXXXXXXXXXXXXXXXXXXX";
    private const string format_v_1_NumerProcesu = "#####";
    private const string format_v_2_NumerProcesu = "#####";
    private const string format_KL_OK = "XXXXXXXXXX";
    private const string format_v_Byl_OK = "X";
    private const string format_v_Jesk_Kom = "X";
    private const string format_v_LpzapisuPom = "##########";
    private const string format_v_1_Jest_nr_procesu = "X";
    private const string format_v_2_Jest_nr_procesu = "X";
    private const string format_v_PAR_BLOK_REZERW_BEZDOK = "X";

    /// <summary>
    /// Created in Run and never replaced. BindControls returns early while it is null; every other
    /// handler dereferences it directly and so depends on Run having been called first.
    /// </summary>
    public ExecutionControl executionControl;

    /// <summary>
    /// Built in RegisterFields. Each entry pairs the name given there with a getter, an
    /// event-raising setter, a raw setter and a dirty-flag reader for one field.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Each scalar field comes as a backing value plus an isDirty flag. The property setter sets
    /// the flag on a real change, ResetDirty clears it and IsDirty reads it.
    /// </summary>
    public bool                      field_P_Modyfikacja_;
    public bool                      isDirty_P_Modyfikacja_;

    /// <summary>
    /// Seeded through Language.ZeroStr so that the starting value has the same form the setter
    /// would store for an empty string; the first real assignment is then compared against like
    /// with like.
    /// </summary>
    public string                    field_v_Opis = Language.ZeroStr ("", format_v_Opis);
    public bool                      isDirty_v_Opis;

    public string                    field_v_NrPlanu = Language.ZeroStr ("", format_v_NrPlanu);
    public bool                      isDirty_v_NrPlanu;

    public string                    field_v_Opis_uzytkownika = Language.ZeroStr ("", format_v_Opis_uzytkownika);
    public bool                      isDirty_v_Opis_uzytkownika;

    /// <summary>
    /// Set only by the constructor that takes a Brows. Run, TaskInitialize, TaskFinalize,
    /// BindControls and PerformGUI all read parent or parent.parent, so a form built with the
    /// parameterless constructor needs parent assigned before Run.
    /// </summary>
    [ParentProgram(false, true)]
    public Brows               parent;

    /// <summary>
    /// Source for the organisational-cell lookup. It is null until InitDatabase runs and again
    /// after Terminate; the loaders skip querying while it is null.
    /// </summary>
    private DataEngine DataSource9tableKP_SLOW_komorek_organiz;
    /// <summary>
    /// Composite value holders; each carries its own value, dirty flag and update event and
    /// registers itself with reflect. The form exposes them through getter-only properties, so the
    /// holder object stays fixed and only its contents change.
    /// </summary>
    private Datawartosc data_v_Wartosc = new Datawartosc ();
    private DataK_Kod_ze_slownika data_v_KontrolerWydzial = new DataK_Kod_ze_slownika ();
    /// <summary>
    /// Receives the row found by the code in v_KontrolerWydzial; its NAZWA is shown in the
    /// read-only name box beside the code.
    /// </summary>
    public TableKP_SLOW_komorek_organiz tableKP_SLOW_komorek_organizLink9 = new TableKP_SLOW_komorek_organiz ();
    /// <summary>
    /// Yes/no flags bound one-to-one to check boxes; the check boxes write them in CheckedChanged
    /// and BindControls writes the check marks back.
    /// </summary>
    private DataTak_Nie_P data_v_CzyPlanZakupow = new DataTak_Nie_P ();
    private DataTak_Nie_P data_v_KontrolaMC = new DataTak_Nie_P ();
    private DataTak_Nie_P data_v_Dopuszczaj_99999 = new DataTak_Nie_P ();
    private DataTak_Nie_P data_v_BlokujRezerwacje = new DataTak_Nie_P ();

    /// <summary>
    /// Key for the first process lookup; any change reloads tableTablicaProcesowUserLink24 through
    /// Update_v_1_NumerProcesu.
    /// </summary>
    public int                       field_v_1_NumerProcesu;
    public bool                      isDirty_v_1_NumerProcesu;

    /// <summary>
    /// Source and row holder for the first process lookup. The second pair, with suffix 38, is
    /// identical but keyed on v_2_NumerProcesu.
    /// </summary>
    private DataEngine DataSource24tableTablicaProcesowUser;
    public TableTablicaProcesowUser tableTablicaProcesowUserLink24 = new TableTablicaProcesowUser ();

    public int                       field_v_2_NumerProcesu;
    public bool                      isDirty_v_2_NumerProcesu;

    private DataEngine DataSource38tableTablicaProcesowUser;
    public TableTablicaProcesowUser tableTablicaProcesowUserLink38 = new TableTablicaProcesowUser ();
    /// <summary>
    /// Start and end dates of the entry. TaskInitialize clamps both to the plan year from
    /// parent.parent.v_Rok, and PerformGUI enforces that range on the end date.
    /// </summary>
    private DataData data_v_Data_uruchomienie = new DataData ();
    private DataData data_v_Data_zakonczenia = new DataData ();
    private DataTak_Nie_P data_v_TerminRzerwacji1mc = new DataTak_Nie_P ();

    /// <summary>
    /// Caption source for ButtonOK; BindControls passes it to Language.Str with "&amp;OK" as the
    /// format.
    /// </summary>
    public string                    field_KL_OK = Language.ZeroStr ("", format_KL_OK);
    public bool                      isDirty_KL_OK;

    /// <summary>
    /// Gate for saving. TaskFinalize runs the save chain only when this is true at the moment the
    /// form finishes.
    /// </summary>
    public bool                      field_v_Byl_OK;
    public bool                      isDirty_v_Byl_OK;

    /// <summary>
    /// Set by the cell lookup: true when a row with the entered code exists, false when none does.
    /// PerformGUI reads it to refuse an unknown code.
    /// </summary>
    public bool                      field_v_Jesk_Kom;
    public bool                      isDirty_v_Jesk_Kom;

    /// <summary>
    /// Record number handed to the save step. TaskFinalize fills it from LC_Plan_Finansowy in add
    /// mode or from parent.tablePlanFinansowy.LpZapisu in change mode before it runs Zapisz.
    /// </summary>
    public long                      field_v_LpzapisuPom;
    public bool                      isDirty_v_LpzapisuPom;

    /// <summary>
    /// Found flags for the two process lookups. PerformGUI blocks a non-zero process number whose
    /// flag is false.
    /// </summary>
    public bool                      field_v_1_Jest_nr_procesu;
    public bool                      isDirty_v_1_Jest_nr_procesu;

    public bool                      field_v_2_Jest_nr_procesu;
    public bool                      isDirty_v_2_Jest_nr_procesu;

    /// <summary>
    /// When true, TaskInitialize forces v_BlokujRezerwacje to true and BindControls hides and
    /// disables its check box, so the user cannot clear it.
    /// </summary>
    public bool                      field_v_PAR_BLOK_REZERW_BEZDOK;
    public bool                      isDirty_v_PAR_BLOK_REZERW_BEZDOK;

    // ----- subtask declarations -----
    public Zapisz                    TaskZapisz;
    /// <summary>
    /// Child tasks and programs are created on demand through their Provide methods and stay null
    /// until first use. ProcessKeys, Terminate and CloseForm forward to each one that is not null.
    /// </summary>
    public Zapisz_PlanFMC            TaskZapisz_PlanFMC;
    public OK                        TaskOK;
    public Set                       TaskSet;
    public Zapotrz.LC_Plan_Finansowy.LC_Plan_Finansowy         ProgLC_Plan_Finansowy;
    public Zapotrz.LinkSumyGl_i_PlanFIn_PROC.LinkSumyGl_i_PlanFIn_PROC ProgLinkSumyGl_i_PlanFIn_PROC;
    public Zapotrz.SLOW_Komorki_organizacyjne.SLOW_Komorki_organizacyjne    ProgSLOW_Komorki_organizacyjne;
    public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_       ProgiKomunikat_Plus_zabezp_;
    public Zapotrz.Tablica_procesow_PRF5.Tablica_procesow_PRF5     ProgTablica_procesow_PRF5;
    public Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC     ProgiKomunikatVerify_PROC;
    public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz         ProgiNacisnij_klawisz;

    /// <summary>
    /// Raised by the matching property setters only when the stored value actually changes;
    /// RegisterUpdateHandlers decides what each one triggers.
    /// </summary>
    public event EventHandler eventUpdate_P_Modyfikacja_;
    public event EventHandler eventUpdate_v_Opis;
    public event EventHandler eventUpdate_v_NrPlanu;
    public event EventHandler eventUpdate_v_Opis_uzytkownika;
    public event EventHandler eventUpdate_v_1_NumerProcesu;
    public event EventHandler eventUpdate_v_2_NumerProcesu;
    public event EventHandler eventUpdate_KL_OK;
    public event EventHandler eventUpdate_v_Byl_OK;
    public event EventHandler eventUpdate_v_Jesk_Kom;
    public event EventHandler eventUpdate_v_LpzapisuPom;
    public event EventHandler eventUpdate_v_1_Jest_nr_procesu;
    public event EventHandler eventUpdate_v_2_Jest_nr_procesu;
    public event EventHandler eventUpdate_v_PAR_BLOK_REZERW_BEZDOK;

    /// <summary>
    /// Copies the chosen plan type into the editable description. That setter raises its own event,
    /// which rebinds as well, so the explicit BindControls only matters when the description did
    /// not change.
    /// </summary>
    private void Update_v_Opis(object sender, EventArgs e)
    {
      v_Opis_uzytkownika = v_Opis;
      BindControls();
    }

    /// <summary>
    /// A new cell code means the displayed name and v_Jesk_Kom may be stale, so the row is fetched
    /// again before the controls are refreshed.
    /// </summary>
    private void Update_v_KontrolerWydzial(object sender, EventArgs e)
    {
      LoadTableRow9tableKP_SLOW_komorek_organiz();
      BindControls();
    }

    /// <summary>
    /// Re-queries the first process row for the new number, then refreshes the description box.
    /// </summary>
    private void Update_v_1_NumerProcesu(object sender, EventArgs e)
    {
      LoadTableRow24tableTablicaProcesowUser();
      BindControls();
    }

    /// <summary>
    /// Same as the first process number, but for v_2_NumerProcesu and lookup 38.
    /// </summary>
    private void Update_v_2_NumerProcesu(object sender, EventArgs e)
    {
      LoadTableRow38tableTablicaProcesowUser();
      BindControls();
    }

    /// <summary>
    /// Looks up one organisational cell by code. Both bounds receive the same code, so the range is
    /// a single exact key; the filter set in InitDatabase uses only KODMin. If the source is null
    /// nothing changes, and v_Jesk_Kom keeps its earlier value.
    /// </summary>
    private void LoadTableRow9tableKP_SLOW_komorek_organiz()
    {
      if (DataSource9tableKP_SLOW_komorek_organiz != null)
      {
        DataSource9tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink9.PrepareKOD (v_KontrolerWydzial.K_Kod_ze_slownika));
        DataSource9tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink9.PrepareKOD (v_KontrolerWydzial.K_Kod_ze_slownika));
        DataSource9tableKP_SLOW_komorek_organiz.ReinitSource();
      }
      if (DataSource9tableKP_SLOW_komorek_organiz != null)
      {
        // On a hit the identity, code and name are copied into the link row and v_Jesk_Kom becomes
        // true.
        if (DataSource9tableKP_SLOW_komorek_organiz.HasRow())
        {
          DataRowView RS = DataSource9tableKP_SLOW_komorek_organiz.ReadRow();
          tableKP_SLOW_komorek_organizLink9.ReadIdentity (RS);
          tableKP_SLOW_komorek_organizLink9.ReadKOD (RS);
          tableKP_SLOW_komorek_organizLink9.ReadNAZWA (RS);
          v_Jesk_Kom = true;
        }
        else
        {
          // On a miss the link row is blanked so the name box empties, and v_Jesk_Kom is cleared
          // so PerformGUI can reject the code.
          tableKP_SLOW_komorek_organizLink9.ResetIdentity ();
          tableKP_SLOW_komorek_organizLink9.KOD.K_Kod_ze_slownika = "";
          tableKP_SLOW_komorek_organizLink9.NAZWA.NZ_asortymentu = "";
          v_Jesk_Kom = false;
        }
      }
    }

    /// <summary>
    /// Fetches the process row with TYPProcesu fixed at 1, NrAkcjiUser fixed at 0 and NrProcesu
    /// taken from v_1_NumerProcesu. For example, v_1_NumerProcesu = 42 queries TYPProcesu 1,
    /// NrProcesu 42, NrAkcjiUser 0. The Min and Max values are equal, so each key is an exact
    /// match.
    /// </summary>
    private void LoadTableRow24tableTablicaProcesowUser()
    {
      if (DataSource24tableTablicaProcesowUser != null)
      {
        DataSource24tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink24.PrepareTYPProcesu (1));
        DataSource24tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink24.PrepareTYPProcesu (1));
        DataSource24tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink24.PrepareNrProcesu (v_1_NumerProcesu));
        DataSource24tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink24.PrepareNrProcesu (v_1_NumerProcesu));
        DataSource24tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink24.PrepareNrAkcjiUser (0));
        DataSource24tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink24.PrepareNrAkcjiUser (0));
        DataSource24tableTablicaProcesowUser.ReinitSource();
      }
      if (DataSource24tableTablicaProcesowUser != null)
      {
        if (DataSource24tableTablicaProcesowUser.HasRow())
        {
          DataRowView RS = DataSource24tableTablicaProcesowUser.ReadRow();
          tableTablicaProcesowUserLink24.ReadIdentity (RS);
          tableTablicaProcesowUserLink24.ReadTYPProcesu (RS);
          tableTablicaProcesowUserLink24.ReadNrProcesu (RS);
          tableTablicaProcesowUserLink24.ReadNrAkcjiUser (RS);
          tableTablicaProcesowUserLink24.ReadOpis_procesu (RS);
          v_1_Jest_nr_procesu = true;
        }
        else
        {
          // No matching row: every field of the link row is zeroed or emptied, which also clears
          // the description shown next to the number.
          tableTablicaProcesowUserLink24.ResetIdentity ();
          tableTablicaProcesowUserLink24.TYPProcesu = 0;
          tableTablicaProcesowUserLink24.NrProcesu = 0;
          tableTablicaProcesowUserLink24.NrAkcjiUser = 0;
          tableTablicaProcesowUserLink24.Opis_procesu = "";
          v_1_Jest_nr_procesu = false;
        }
      }
    }

    /// <summary>
    /// Same lookup as for process 1, but keyed on v_2_NumerProcesu and storing into link 38 and
    /// v_2_Jest_nr_procesu.
    /// </summary>
    private void LoadTableRow38tableTablicaProcesowUser()
    {
      if (DataSource38tableTablicaProcesowUser != null)
      {
        DataSource38tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink38.PrepareTYPProcesu (1));
        DataSource38tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink38.PrepareTYPProcesu (1));
        DataSource38tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink38.PrepareNrProcesu (v_2_NumerProcesu));
        DataSource38tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink38.PrepareNrProcesu (v_2_NumerProcesu));
        DataSource38tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink38.PrepareNrAkcjiUser (0));
        DataSource38tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink38.PrepareNrAkcjiUser (0));
        DataSource38tableTablicaProcesowUser.ReinitSource();
      }
      if (DataSource38tableTablicaProcesowUser != null)
      {
        if (DataSource38tableTablicaProcesowUser.HasRow())
        {
          DataRowView RS = DataSource38tableTablicaProcesowUser.ReadRow();
          tableTablicaProcesowUserLink38.ReadIdentity (RS);
          tableTablicaProcesowUserLink38.ReadTYPProcesu (RS);
          tableTablicaProcesowUserLink38.ReadNrProcesu (RS);
          tableTablicaProcesowUserLink38.ReadNrAkcjiUser (RS);
          tableTablicaProcesowUserLink38.ReadOpis_procesu (RS);
          v_2_Jest_nr_procesu = true;
        }
        else
        {
          tableTablicaProcesowUserLink38.ResetIdentity ();
          tableTablicaProcesowUserLink38.TYPProcesu = 0;
          tableTablicaProcesowUserLink38.NrProcesu = 0;
          tableTablicaProcesowUserLink38.NrAkcjiUser = 0;
          tableTablicaProcesowUserLink38.Opis_procesu = "";
          v_2_Jest_nr_procesu = false;
        }
      }
    }

    /// <summary>
    /// Wires every update event. Four events go to the Update_ handlers, which copy or reload
    /// before binding; the rest go straight to BindControls. It also subscribes to parent.parent,
    /// so parent.parent must exist. DataInitialize and Terminate call the paired
    /// UnregisterUpdateHandlers, so the two lists must stay in step.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      eventUpdate_P_Modyfikacja_ += new EventHandler(BindControls);
      eventUpdate_v_Opis += new EventHandler(Update_v_Opis);
      eventUpdate_v_NrPlanu += new EventHandler(BindControls);
      eventUpdate_v_Opis_uzytkownika += new EventHandler(BindControls);
      v_Wartosc.eventUpdate_wartosc += new EventHandler(BindControls);
      v_KontrolerWydzial.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_v_KontrolerWydzial);
      tableKP_SLOW_komorek_organizLink9.KOD.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
      tableKP_SLOW_komorek_organizLink9.NAZWA.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
      v_CzyPlanZakupow.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      v_KontrolaMC.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      v_Dopuszczaj_99999.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      v_BlokujRezerwacje.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      eventUpdate_v_1_NumerProcesu += new EventHandler(Update_v_1_NumerProcesu);
      tableTablicaProcesowUserLink24.eventUpdate_TYPProcesu += new EventHandler(BindControls);
      tableTablicaProcesowUserLink24.eventUpdate_NrProcesu += new EventHandler(BindControls);
      tableTablicaProcesowUserLink24.eventUpdate_NrAkcjiUser += new EventHandler(BindControls);
      tableTablicaProcesowUserLink24.eventUpdate_Opis_procesu += new EventHandler(BindControls);
      eventUpdate_v_2_NumerProcesu += new EventHandler(Update_v_2_NumerProcesu);
      tableTablicaProcesowUserLink38.eventUpdate_TYPProcesu += new EventHandler(BindControls);
      tableTablicaProcesowUserLink38.eventUpdate_NrProcesu += new EventHandler(BindControls);
      tableTablicaProcesowUserLink38.eventUpdate_NrAkcjiUser += new EventHandler(BindControls);
      tableTablicaProcesowUserLink38.eventUpdate_Opis_procesu += new EventHandler(BindControls);
      v_Data_uruchomienie.eventUpdate_Data += new EventHandler(BindControls);
      v_Data_zakonczenia.eventUpdate_Data += new EventHandler(BindControls);
      v_TerminRzerwacji1mc.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      eventUpdate_KL_OK += new EventHandler(BindControls);
      eventUpdate_v_Byl_OK += new EventHandler(BindControls);
      eventUpdate_v_Jesk_Kom += new EventHandler(BindControls);
      eventUpdate_v_LpzapisuPom += new EventHandler(BindControls);
      eventUpdate_v_1_Jest_nr_procesu += new EventHandler(BindControls);
      eventUpdate_v_2_Jest_nr_procesu += new EventHandler(BindControls);
      eventUpdate_v_PAR_BLOK_REZERW_BEZDOK += new EventHandler(BindControls);
      parent.parent.eventUpdate_v_CzyBazaUpowaznien += new EventHandler(BindControls);
    }

    /// <summary>
    /// Removes exactly what RegisterUpdateHandlers added. New delegate instances work for removal
    /// because delegates compare equal when target and method match. Any handler added to one list
    /// but not the other would stay attached to parent.parent after Terminate.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      eventUpdate_P_Modyfikacja_ -= new EventHandler(BindControls);
      eventUpdate_v_Opis -= new EventHandler(Update_v_Opis);
      eventUpdate_v_NrPlanu -= new EventHandler(BindControls);
      eventUpdate_v_Opis_uzytkownika -= new EventHandler(BindControls);
      v_Wartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
      v_KontrolerWydzial.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_v_KontrolerWydzial);
      tableKP_SLOW_komorek_organizLink9.KOD.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
      tableKP_SLOW_komorek_organizLink9.NAZWA.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
      v_CzyPlanZakupow.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      v_KontrolaMC.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      v_Dopuszczaj_99999.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      v_BlokujRezerwacje.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      eventUpdate_v_1_NumerProcesu -= new EventHandler(Update_v_1_NumerProcesu);
      tableTablicaProcesowUserLink24.eventUpdate_TYPProcesu -= new EventHandler(BindControls);
      tableTablicaProcesowUserLink24.eventUpdate_NrProcesu -= new EventHandler(BindControls);
      tableTablicaProcesowUserLink24.eventUpdate_NrAkcjiUser -= new EventHandler(BindControls);
      tableTablicaProcesowUserLink24.eventUpdate_Opis_procesu -= new EventHandler(BindControls);
      eventUpdate_v_2_NumerProcesu -= new EventHandler(Update_v_2_NumerProcesu);
      tableTablicaProcesowUserLink38.eventUpdate_TYPProcesu -= new EventHandler(BindControls);
      tableTablicaProcesowUserLink38.eventUpdate_NrProcesu -= new EventHandler(BindControls);
      tableTablicaProcesowUserLink38.eventUpdate_NrAkcjiUser -= new EventHandler(BindControls);
      tableTablicaProcesowUserLink38.eventUpdate_Opis_procesu -= new EventHandler(BindControls);
      v_Data_uruchomienie.eventUpdate_Data -= new EventHandler(BindControls);
      v_Data_zakonczenia.eventUpdate_Data -= new EventHandler(BindControls);
      v_TerminRzerwacji1mc.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      eventUpdate_KL_OK -= new EventHandler(BindControls);
      eventUpdate_v_Byl_OK -= new EventHandler(BindControls);
      eventUpdate_v_Jesk_Kom -= new EventHandler(BindControls);
      eventUpdate_v_LpzapisuPom -= new EventHandler(BindControls);
      eventUpdate_v_1_Jest_nr_procesu -= new EventHandler(BindControls);
      eventUpdate_v_2_Jest_nr_procesu -= new EventHandler(BindControls);
      eventUpdate_v_PAR_BLOK_REZERW_BEZDOK -= new EventHandler(BindControls);
      parent.parent.eventUpdate_v_CzyBazaUpowaznien -= new EventHandler(BindControls);
    }

    /// <summary>
    /// Leaves parent null; see the parent field for what then needs assigning before Run.
    /// </summary>
    public Edycja ()
    {
      InitializeComponent ();
      RegisterFields ();
    }

    /// <summary>
    /// InitializeComponent must come first so the controls exist. The parent is stored before
    /// RegisterFields builds reflect.
    /// </summary>
    public Edycja (Brows parentControl)
    {
      InitializeComponent ();
      parent = parentControl;
      RegisterFields ();
    }

    public virtual string FormatP_Modyfikacja_
    {
      get {
        return format_P_Modyfikacja_;
      }
    }

    /// <summary>
    /// Selects change mode (true) or add mode (false). TaskInitialize, TaskFinalize, BindControls
    /// and PerformGUI all branch on it. Run(bool?) writes the backing field directly, so that path
    /// raises no event and sets no dirty flag.
    /// </summary>
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual bool P_Modyfikacja_
    {
      get {
        return field_P_Modyfikacja_;
      }
      set {
        // Equal values are ignored, so re-assigning the same mode neither marks the form dirty nor
        // triggers a rebind.
        if (field_P_Modyfikacja_ != value)
        {
          field_P_Modyfikacja_ = value;
          isDirty_P_Modyfikacja_ = true;
          if (eventUpdate_P_Modyfikacja_ != null) {
            eventUpdate_P_Modyfikacja_ (this, null);
          }
        }
      }
    }

    /// <summary>
    /// Text view of the flag, converted with Language.Str and Language.ValBool against the "X"
    /// format; writes go through the typed setter, so they raise the event too.
    /// </summary>
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual string P_Modyfikacja__String
    {
      get {
        return Language.Str (P_Modyfikacja_, format_P_Modyfikacja_);
      }
      set {
        P_Modyfikacja_ = Language.ValBool (value, format_P_Modyfikacja_);
      }
    }

    public virtual string Formatv_Opis
    {
      get {
        return format_v_Opis;
      }
    }

    /// <summary>
    /// Plan type chosen in ComboBoxv_Opis. Any change is copied into v_Opis_uzytkownika by
    /// Update_v_Opis.
    /// </summary>
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual string v_Opis
    {
      get {
        return field_v_Opis;
      }
      set {
        // The incoming value is normalised with Language.ZeroStr before the comparison, so a value
        // that normalises to the stored text raises no event and leaves the dirty flag alone.
        if (field_v_Opis != Language.ZeroStr (value, format_v_Opis))
        {
          field_v_Opis = Language.ZeroStr (value, format_v_Opis);
          isDirty_v_Opis = true;
          if (eventUpdate_v_Opis != null) {
            eventUpdate_v_Opis (this, null);
          }
        }
      }
    }

    public virtual string Formatv_NrPlanu
    {
      get {
        return format_v_NrPlanu;
      }
    }

    /// <summary>
    /// Entry number. It is shown in Editv_NrPlanu, copied to parent.parent.v_POCZ_NrPlanu on OK,
    /// and overwritten by LinkSumyGl_i_PlanFIn_PROC during TaskFinalize.
    /// </summary>
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual string v_NrPlanu
    {
      get {
        return field_v_NrPlanu;
      }
      set {
        if (field_v_NrPlanu != Language.ZeroStr (value, format_v_NrPlanu))
        {
          field_v_NrPlanu = Language.ZeroStr (value, format_v_NrPlanu);
          isDirty_v_NrPlanu = true;
          if (eventUpdate_v_NrPlanu != null) {
            eventUpdate_v_NrPlanu (this, null);
          }
        }
      }
    }

    public virtual string Formatv_Opis_uzytkownika
    {
      get {
        return format_v_Opis_uzytkownika;
      }
    }

    /// <summary>
    /// Editable description. DataInitialize and Update_v_Opis seed it from v_Opis, and TaskFinalize
    /// copies it back into v_Opis before saving.
    /// </summary>
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual string v_Opis_uzytkownika
    {
      get {
        return field_v_Opis_uzytkownika;
      }
      set {
        if (field_v_Opis_uzytkownika != Language.ZeroStr (value, format_v_Opis_uzytkownika))
        {
          field_v_Opis_uzytkownika = Language.ZeroStr (value, format_v_Opis_uzytkownika);
          isDirty_v_Opis_uzytkownika = true;
          if (eventUpdate_v_Opis_uzytkownika != null) {
            eventUpdate_v_Opis_uzytkownika (this, null);
          }
        }
      }
    }

    /// <summary>
    /// Getter only: callers change the amount through v_Wartosc.wartosc, and the holder raises its
    /// own eventUpdate_wartosc.
    /// </summary>
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_Wartosc
    {
      get {
        return data_v_Wartosc;
      }
    }

    /// <summary>
    /// Cell code holder; its update event triggers the cell lookup through
    /// Update_v_KontrolerWydzial.
    /// </summary>
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual DataK_Kod_ze_slownika v_KontrolerWydzial
    {
      get {
        return data_v_KontrolerWydzial;
      }
    }

    /// <summary>
    /// Getter-only flag holders; each is bound to one check box and set from the parent row in
    /// change mode.
    /// </summary>
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P v_CzyPlanZakupow
    {
      get {
        return data_v_CzyPlanZakupow;
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P v_KontrolaMC
    {
      get {
        return data_v_KontrolaMC;
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P v_Dopuszczaj_99999
    {
      get {
        return data_v_Dopuszczaj_99999;
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P v_BlokujRezerwacje
    {
      get {
        return data_v_BlokujRezerwacje;
      }
    }

    public virtual string Formatv_1_NumerProcesu
    {
      get {
        return format_v_1_NumerProcesu;
      }
    }

    /// <summary>
    /// Process number 1. A change raises eventUpdate_v_1_NumerProcesu, which reloads lookup 24.
    /// BindControls enables the second number only while this one is non-zero.
    /// </summary>
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual int v_1_NumerProcesu
    {
      get {
        return field_v_1_NumerProcesu;
      }
      set {
        if (field_v_1_NumerProcesu != value)
        {
          field_v_1_NumerProcesu = value;
          isDirty_v_1_NumerProcesu = true;
          if (eventUpdate_v_1_NumerProcesu != null) {
            eventUpdate_v_1_NumerProcesu (this, null);
          }
        }
      }
    }

    /// <summary>
    /// Parses text with Language.ValInt and the five-digit "#####" format, so the result goes
    /// through the typed setter and its lookup reload.
    /// </summary>
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual string v_1_NumerProcesu_String
    {
      get {
        return Language.Str (v_1_NumerProcesu, format_v_1_NumerProcesu);
      }
      set {
        v_1_NumerProcesu = Language.ValInt (value, format_v_1_NumerProcesu);
      }
    }

    public virtual string Formatv_2_NumerProcesu
    {
      get {
        return format_v_2_NumerProcesu;
      }
    }

    /// <summary>
    /// Process number 2. PerformGUI sets it to 0 whenever process 1 is 0, and a change reloads
    /// lookup 38.
    /// </summary>
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual int v_2_NumerProcesu
    {
      get {
        return field_v_2_NumerProcesu;
      }
      set {
        if (field_v_2_NumerProcesu != value)
        {
          field_v_2_NumerProcesu = value;
          isDirty_v_2_NumerProcesu = true;
          if (eventUpdate_v_2_NumerProcesu != null) {
            eventUpdate_v_2_NumerProcesu (this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual string v_2_NumerProcesu_String
    {
      get {
        return Language.Str (v_2_NumerProcesu, format_v_2_NumerProcesu);
      }
      set {
        v_2_NumerProcesu = Language.ValInt (value, format_v_2_NumerProcesu);
      }
    }

    /// <summary>
    /// Date holders; the controls write them in their Validated handlers and TaskInitialize clamps
    /// them to the plan year.
    /// </summary>
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual DataData v_Data_uruchomienie
    {
      get {
        return data_v_Data_uruchomienie;
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual DataData v_Data_zakonczenia
    {
      get {
        return data_v_Data_zakonczenia;
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P v_TerminRzerwacji1mc
    {
      get {
        return data_v_TerminRzerwacji1mc;
      }
    }

    public virtual string FormatKL_OK
    {
      get {
        return format_KL_OK;
      }
    }

    /// <summary>
    /// OK button caption. It uses the same ZeroStr comparison as the other string fields, so only a
    /// real change triggers a rebind.
    /// </summary>
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual string KL_OK
    {
      get {
        return field_KL_OK;
      }
      set {
        if (field_KL_OK != Language.ZeroStr (value, format_KL_OK))
        {
          field_KL_OK = Language.ZeroStr (value, format_KL_OK);
          isDirty_KL_OK = true;
          if (eventUpdate_KL_OK != null) {
            eventUpdate_KL_OK (this, null);
          }
        }
      }
    }

    public virtual string Formatv_Byl_OK
    {
      get {
        return format_v_Byl_OK;
      }
    }

    /// <summary>
    /// Assignments that leave the flag unchanged raise nothing. The value is read once, in
    /// TaskFinalize.
    /// </summary>
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Byl_OK
    {
      get {
        return field_v_Byl_OK;
      }
      set {
        if (field_v_Byl_OK != value)
        {
          field_v_Byl_OK = value;
          isDirty_v_Byl_OK = true;
          if (eventUpdate_v_Byl_OK != null) {
            eventUpdate_v_Byl_OK (this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual string v_Byl_OK_String
    {
      get {
        return Language.Str (v_Byl_OK, format_v_Byl_OK);
      }
      set {
        v_Byl_OK = Language.ValBool (value, format_v_Byl_OK);
      }
    }

    public virtual string Formatv_Jesk_Kom
    {
      get {
        return format_v_Jesk_Kom;
      }
    }

    /// <summary>
    /// Written by the cell lookup on every query, but the event fires only when the found/not-found
    /// state flips.
    /// </summary>
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jesk_Kom
    {
      get {
        return field_v_Jesk_Kom;
      }
      set {
        if (field_v_Jesk_Kom != value)
        {
          field_v_Jesk_Kom = value;
          isDirty_v_Jesk_Kom = true;
          if (eventUpdate_v_Jesk_Kom != null) {
            eventUpdate_v_Jesk_Kom (this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jesk_Kom_String
    {
      get {
        return Language.Str (v_Jesk_Kom, format_v_Jesk_Kom);
      }
      set {
        v_Jesk_Kom = Language.ValBool (value, format_v_Jesk_Kom);
      }
    }

    public virtual string Formatv_LpzapisuPom
    {
      get {
        return format_v_LpzapisuPom;
      }
    }

    /// <summary>
    /// A long rather than an int, so it holds what ValLong parses under the ten-digit "##########"
    /// format.
    /// </summary>
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual long v_LpzapisuPom
    {
      get {
        return field_v_LpzapisuPom;
      }
      set {
        if (field_v_LpzapisuPom != value)
        {
          field_v_LpzapisuPom = value;
          isDirty_v_LpzapisuPom = true;
          if (eventUpdate_v_LpzapisuPom != null) {
            eventUpdate_v_LpzapisuPom (this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual string v_LpzapisuPom_String
    {
      get {
        return Language.Str (v_LpzapisuPom, format_v_LpzapisuPom);
      }
      set {
        v_LpzapisuPom = Language.ValLong (value, format_v_LpzapisuPom);
      }
    }

    public virtual string Formatv_1_Jest_nr_procesu
    {
      get {
        return format_v_1_Jest_nr_procesu;
      }
    }

    /// <summary>
    /// Found flag for process 1; only the lookup code in this form assigns it.
    /// </summary>
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual bool v_1_Jest_nr_procesu
    {
      get {
        return field_v_1_Jest_nr_procesu;
      }
      set {
        if (field_v_1_Jest_nr_procesu != value)
        {
          field_v_1_Jest_nr_procesu = value;
          isDirty_v_1_Jest_nr_procesu = true;
          if (eventUpdate_v_1_Jest_nr_procesu != null) {
            eventUpdate_v_1_Jest_nr_procesu (this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual string v_1_Jest_nr_procesu_String
    {
      get {
        return Language.Str (v_1_Jest_nr_procesu, format_v_1_Jest_nr_procesu);
      }
      set {
        v_1_Jest_nr_procesu = Language.ValBool (value, format_v_1_Jest_nr_procesu);
      }
    }

    public virtual string Formatv_2_Jest_nr_procesu
    {
      get {
        return format_v_2_Jest_nr_procesu;
      }
    }

    /// <summary>
    /// Found flag for process 2, kept up to date by LoadTableRow38 and DataInitialize.
    /// </summary>
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual bool v_2_Jest_nr_procesu
    {
      get {
        return field_v_2_Jest_nr_procesu;
      }
      set {
        if (field_v_2_Jest_nr_procesu != value)
        {
          field_v_2_Jest_nr_procesu = value;
          isDirty_v_2_Jest_nr_procesu = true;
          if (eventUpdate_v_2_Jest_nr_procesu != null) {
            eventUpdate_v_2_Jest_nr_procesu (this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual string v_2_Jest_nr_procesu_String
    {
      get {
        return Language.Str (v_2_Jest_nr_procesu, format_v_2_Jest_nr_procesu);
      }
      set {
        v_2_Jest_nr_procesu = Language.ValBool (value, format_v_2_Jest_nr_procesu);
      }
    }

    public virtual string Formatv_PAR_BLOK_REZERW_BEZDOK
    {
      get {
        return format_v_PAR_BLOK_REZERW_BEZDOK;
      }
    }

    /// <summary>
    /// When true, reservation blocking is forced on and its check box is hidden.
    /// </summary>
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual bool v_PAR_BLOK_REZERW_BEZDOK
    {
      get {
        return field_v_PAR_BLOK_REZERW_BEZDOK;
      }
      set {
        if (field_v_PAR_BLOK_REZERW_BEZDOK != value)
        {
          field_v_PAR_BLOK_REZERW_BEZDOK = value;
          isDirty_v_PAR_BLOK_REZERW_BEZDOK = true;
          if (eventUpdate_v_PAR_BLOK_REZERW_BEZDOK != null) {
            eventUpdate_v_PAR_BLOK_REZERW_BEZDOK (this, null);
          }
        }
      }
    }

    /// <summary>
    /// Text view parsed with Language.ValBool under the "X" format.
    /// </summary>
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual string v_PAR_BLOK_REZERW_BEZDOK_String
    {
      get {
        return Language.Str (v_PAR_BLOK_REZERW_BEZDOK, format_v_PAR_BLOK_REZERW_BEZDOK);
      }
      set {
        v_PAR_BLOK_REZERW_BEZDOK = Language.ValBool (value, format_v_PAR_BLOK_REZERW_BEZDOK);
      }
    }

    /// <summary>
    /// Builds reflect. Each scalar field gets its name, type, a getter through the property, a
    /// setter through the property (which raises events), a raw setter that writes the backing
    /// field without event or dirty flag, and a dirty-flag reader. Holder objects and table links
    /// register their own fields through their Register methods.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack (this);
      reflect.Register ("P Modyfikacja ?", null, typeof(bool),
        delegate
        {
          return P_Modyfikacja_;
        },
        delegate(object val)
        {
          P_Modyfikacja_ = (bool)val;
        },
        delegate(object val)
        {
          field_P_Modyfikacja_ = (bool)val;
        },
        delegate
        {
          return isDirty_P_Modyfikacja_;
        });
      reflect.Register ("v_Opis", null, typeof(string),
        delegate
        {
          return v_Opis;
        },
        delegate(object val)
        {
          v_Opis = (string)val;
        },
        delegate(object val)
        {
          field_v_Opis = (string)val;
        },
        delegate
        {
          return isDirty_v_Opis;
        });
      reflect.Register ("v-NrPlanu", null, typeof(string),
        delegate
        {
          return v_NrPlanu;
        },
        delegate(object val)
        {
          v_NrPlanu = (string)val;
        },
        delegate(object val)
        {
          field_v_NrPlanu = (string)val;
        },
        delegate
        {
          return isDirty_v_NrPlanu;
        });
      reflect.Register ("v-Opis uzytkownika", null, typeof(string),
        delegate
        {
          return v_Opis_uzytkownika;
        },
        delegate(object val)
        {
          v_Opis_uzytkownika = (string)val;
        },
        delegate(object val)
        {
          field_v_Opis_uzytkownika = (string)val;
        },
        delegate
        {
          return isDirty_v_Opis_uzytkownika;
        });
      // The names given here are the ones the holders register under, independent of the C#
      // property names.
      data_v_Wartosc.Register (reflect, "v_Wartosc");
      data_v_KontrolerWydzial.Register (reflect, "v_KontrolerWydzial");
      tableKP_SLOW_komorek_organizLink9.RegisterKOD (reflect);
      tableKP_SLOW_komorek_organizLink9.RegisterNAZWA (reflect);
      data_v_CzyPlanZakupow.Register (reflect, "v_CzyPlanZakupow");
      data_v_KontrolaMC.Register (reflect, "v-KontrolaMC");
      data_v_Dopuszczaj_99999.Register (reflect, "v-Dopuszczaj 99999");
      data_v_BlokujRezerwacje.Register (reflect, "v-BlokujRezerwacje");
      reflect.Register ("v-1 NumerProcesu", null, typeof(int),
        delegate
        {
          return v_1_NumerProcesu;
        },
        delegate(object val)
        {
          v_1_NumerProcesu = (int)val;
        },
        delegate(object val)
        {
          field_v_1_NumerProcesu = (int)val;
        },
        delegate
        {
          return isDirty_v_1_NumerProcesu;
        });
      // Both process links register the same four columns, one call set per link.
      tableTablicaProcesowUserLink24.RegisterTYPProcesu (reflect);
      tableTablicaProcesowUserLink24.RegisterNrProcesu (reflect);
      tableTablicaProcesowUserLink24.RegisterNrAkcjiUser (reflect);
      tableTablicaProcesowUserLink24.RegisterOpis_procesu (reflect);
      reflect.Register ("v-2 NumerProcesu", null, typeof(int),
        delegate
        {
          return v_2_NumerProcesu;
        },
        delegate(object val)
        {
          v_2_NumerProcesu = (int)val;
        },
        delegate(object val)
        {
          field_v_2_NumerProcesu = (int)val;
        },
        delegate
        {
          return isDirty_v_2_NumerProcesu;
        });
      tableTablicaProcesowUserLink38.RegisterTYPProcesu (reflect);
      tableTablicaProcesowUserLink38.RegisterNrProcesu (reflect);
      tableTablicaProcesowUserLink38.RegisterNrAkcjiUser (reflect);
      tableTablicaProcesowUserLink38.RegisterOpis_procesu (reflect);
      data_v_Data_uruchomienie.Register (reflect, "v-Data uruchomienie");
      data_v_Data_zakonczenia.Register (reflect, "v-Data zakonczenia");
      data_v_TerminRzerwacji1mc.Register (reflect, "v-TerminRzerwacji1mc");
      reflect.Register ("KL OK", null, typeof(string),
        delegate
        {
          return KL_OK;
        },
        delegate(object val)
        {
          KL_OK = (string)val;
        },
        delegate(object val)
        {
          field_KL_OK = (string)val;
        },
        delegate
        {
          return isDirty_KL_OK;
        });
      reflect.Register ("v-Byl OK", null, typeof(bool),
        delegate
        {
          return v_Byl_OK;
        },
        delegate(object val)
        {
          v_Byl_OK = (bool)val;
        },
        delegate(object val)
        {
          field_v_Byl_OK = (bool)val;
        },
        delegate
        {
          return isDirty_v_Byl_OK;
        });
      reflect.Register ("v-Jesk Kom", null, typeof(bool),
        delegate
        {
          return v_Jesk_Kom;
        },
        delegate(object val)
        {
          v_Jesk_Kom = (bool)val;
        },
        delegate(object val)
        {
          field_v_Jesk_Kom = (bool)val;
        },
        delegate
        {
          return isDirty_v_Jesk_Kom;
        });
      reflect.Register ("v-LpzapisuPom", null, typeof(long),
        delegate
        {
          return v_LpzapisuPom;
        },
        delegate(object val)
        {
          v_LpzapisuPom = (long)val;
        },
        delegate(object val)
        {
          field_v_LpzapisuPom = (long)val;
        },
        delegate
        {
          return isDirty_v_LpzapisuPom;
        });
      reflect.Register ("v-1 Jest nr procesu", null, typeof(bool),
        delegate
        {
          return v_1_Jest_nr_procesu;
        },
        delegate(object val)
        {
          v_1_Jest_nr_procesu = (bool)val;
        },
        delegate(object val)
        {
          field_v_1_Jest_nr_procesu = (bool)val;
        },
        delegate
        {
          return isDirty_v_1_Jest_nr_procesu;
        });
      reflect.Register ("v-2 Jest nr procesu", null, typeof(bool),
        delegate
        {
          return v_2_Jest_nr_procesu;
        },
        delegate(object val)
        {
          v_2_Jest_nr_procesu = (bool)val;
        },
        delegate(object val)
        {
          field_v_2_Jest_nr_procesu = (bool)val;
        },
        delegate
        {
          return isDirty_v_2_Jest_nr_procesu;
        });
      reflect.Register ("v-PAR BLOK_REZERW_BEZDOK", null, typeof(bool),
        delegate
        {
          return v_PAR_BLOK_REZERW_BEZDOK;
        },
        delegate(object val)
        {
          v_PAR_BLOK_REZERW_BEZDOK = (bool)val;
        },
        delegate(object val)
        {
          field_v_PAR_BLOK_REZERW_BEZDOK = (bool)val;
        },
        delegate
        {
          return isDirty_v_PAR_BLOK_REZERW_BEZDOK;
        });
    }

    /// <summary>
    /// Clears every dirty flag, including those inside the holders and the three table links.
    /// RowLoadData calls it after loading, so values filled in by the load do not count as user
    /// edits.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_P_Modyfikacja_ = false;
      isDirty_v_Opis = false;
      isDirty_v_NrPlanu = false;
      isDirty_v_Opis_uzytkownika = false;
      v_Wartosc.isDirty_wartosc = false;
      v_KontrolerWydzial.isDirty_K_Kod_ze_slownika = false;
      v_CzyPlanZakupow.isDirty_Tak_Nie_P = false;
      v_KontrolaMC.isDirty_Tak_Nie_P = false;
      v_Dopuszczaj_99999.isDirty_Tak_Nie_P = false;
      v_BlokujRezerwacje.isDirty_Tak_Nie_P = false;
      isDirty_v_1_NumerProcesu = false;
      isDirty_v_2_NumerProcesu = false;
      v_Data_uruchomienie.isDirty_Data = false;
      v_Data_zakonczenia.isDirty_Data = false;
      v_TerminRzerwacji1mc.isDirty_Tak_Nie_P = false;
      isDirty_KL_OK = false;
      isDirty_v_Byl_OK = false;
      isDirty_v_Jesk_Kom = false;
      isDirty_v_LpzapisuPom = false;
      isDirty_v_1_Jest_nr_procesu = false;
      isDirty_v_2_Jest_nr_procesu = false;
      isDirty_v_PAR_BLOK_REZERW_BEZDOK = false;
      tableKP_SLOW_komorek_organizLink9.ResetDirty();
      tableTablicaProcesowUserLink24.ResetDirty();
      tableTablicaProcesowUserLink38.ResetDirty();
    }

    /// <summary>
    /// True if any tracked field, holder or table link changed since the last ResetDirty;
    /// evaluation stops at the first true. RowLoadData and Terminate use it to decide whether
    /// RowFinalize must run.
    /// </summary>
    private bool IsDirty()
    {
      bool result = false;
      result = result || isDirty_P_Modyfikacja_;
      result = result || isDirty_v_Opis;
      result = result || isDirty_v_NrPlanu;
      result = result || isDirty_v_Opis_uzytkownika;
      result = result || v_Wartosc.isDirty_wartosc;
      result = result || v_KontrolerWydzial.isDirty_K_Kod_ze_slownika;
      result = result || v_CzyPlanZakupow.isDirty_Tak_Nie_P;
      result = result || v_KontrolaMC.isDirty_Tak_Nie_P;
      result = result || v_Dopuszczaj_99999.isDirty_Tak_Nie_P;
      result = result || v_BlokujRezerwacje.isDirty_Tak_Nie_P;
      result = result || isDirty_v_1_NumerProcesu;
      result = result || isDirty_v_2_NumerProcesu;
      result = result || v_Data_uruchomienie.isDirty_Data;
      result = result || v_Data_zakonczenia.isDirty_Data;
      result = result || v_TerminRzerwacji1mc.isDirty_Tak_Nie_P;
      result = result || isDirty_KL_OK;
      result = result || isDirty_v_Byl_OK;
      result = result || isDirty_v_Jesk_Kom;
      result = result || isDirty_v_LpzapisuPom;
      result = result || isDirty_v_1_Jest_nr_procesu;
      result = result || isDirty_v_2_Jest_nr_procesu;
      result = result || isDirty_v_PAR_BLOK_REZERW_BEZDOK;
      result = result || tableKP_SLOW_komorek_organizLink9.IsDirty();
      result = result || tableTablicaProcesowUserLink24.IsDirty();
      result = result || tableTablicaProcesowUserLink38.IsDirty();
      return result;
    }

    /// <summary>
    /// Factory used by callers, equivalent to the parent-taking constructor.
    /// </summary>
    public static Edycja Provide(Brows parentControl)
    {
      return new Edycja (parentControl);
    }

    #region ENGINE - TASK INITIALIZE FINALIZE

    /// <summary>
    /// Fills the form's values before any lookup source exists. BindControls is switched off so the
    /// many assignments below do not each rebuild the controls. TaskSet runs first, so whatever it
    /// assigns is in place before the branches read P_Modyfikacja_ and v_PAR_BLOK_REZERW_BEZDOK.
    /// </summary>
    private void TaskInitialize()
    {
      executionControl.BindControls = false;
      TaskSet = Set.Provide (this);
      TaskSet.Run ();
      ProcessKeys (true);
      // Change mode: every editable value is copied from the parent's current row.
      if (P_Modyfikacja_)
      {
        v_NrPlanu = parent.tablePlanFinansowy.NrPlanu;
        v_Opis = parent.tablePlanFinansowy.OpisPozycji;
        v_Wartosc.wartosc = parent.tablePlanFinansowy.Wartosc.wartosc;
        v_KontrolerWydzial.K_Kod_ze_slownika = parent.tablePlanFinansowy.WydziaLKontroler.K_Kod_ze_slownika;
        v_CzyPlanZakupow.Tak_Nie_P = parent.tablePlanFinansowy.Czy_plan_zakupow.Tak_Nie_P;
        v_KontrolaMC.Tak_Nie_P = parent.tablePlanFinansowy.Czy_kontrolowac_plan_miesieczn.Tak_Nie_P;
        v_Dopuszczaj_99999.Tak_Nie_P = parent.tablePlanFinansowy.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P;
        // With the block parameter on, reservation blocking is true whatever L5 holds; otherwise
        // L5's value is used.
        v_BlokujRezerwacje.Tak_Nie_P = (v_PAR_BLOK_REZERW_BEZDOK ? (v_PAR_BLOK_REZERW_BEZDOK) : (parent.tablePlanFinansowy.L5.Tak_Nie_P));
        v_1_NumerProcesu = (int)parent.tablePlanFinansowy.N2.wartosc;
        v_2_NumerProcesu = (int)parent.tablePlanFinansowy.N3.wartosc;
        // The stored start date is parsed as YYYYMMDD and raised to the first day of the plan year
        // when it is earlier. For plan year Y, a stored date in year Y-1 becomes the first day of
        // Y; a date inside Y is kept.
        v_Data_uruchomienie.Data = ((Language.DVal(parent.tablePlanFinansowy.D2.Data_string, "YYYYMMDD") < Dates.BeginOfYear(parent.parent.v_Rok.Rok)) ? (Dates.BeginOfYear(parent.parent.v_Rok.Rok)) : (Language.DVal(parent.tablePlanFinansowy.D2.Data_string, "YYYYMMDD")));
        v_Data_zakonczenia.Data = Language.DVal(parent.tablePlanFinansowy.D1.Data_string, "YYYYMMDD");
        // Only the exact text "T" in A1 turns the reservation-term flag on; any other value turns
        // it off.
        v_TerminRzerwacji1mc.Tak_Nie_P = ((KMPRuntime.Lang.Strings.StrEquals(parent.tablePlanFinansowy.A1, "T")) ? (true) : (false));
      }
      // Add mode: the fields start empty, the amount starts at 0, and the start date comes from
      // parent.parent.v_Data_BO.
      if (P_Modyfikacja_ == false)
      {
        v_NrPlanu = "";
        v_Opis = "";
        v_Wartosc.wartosc = 0;
        v_KontrolerWydzial.K_Kod_ze_slownika = "";
        v_Data_uruchomienie.Data = parent.parent.v_Data_BO.Data;
      }
      // Applies in both modes. In add mode v_Data_zakonczenia is not assigned above, so this check
      // decides its value whenever it holds a date before 1 January of the plan year; it is then
      // set to 31 December of that year.
      if (v_Data_zakonczenia.Data < Language.DVal("01/01/" + Language.Str(parent.parent.v_Rok.Rok, "####"), "DD/MM/YYYY"))
      {
        v_Data_zakonczenia.Data = Language.DVal("31/12/" + Language.Str(parent.parent.v_Rok.Rok, "####"), "DD/MM/YYYY");
      }
      // Repeats the forced blocking so that add mode, which skips the assignment above, also ends
      // up with blocking on.
      if (v_PAR_BLOK_REZERW_BEZDOK)
      {
        v_BlokujRezerwacje.Tak_Nie_P = true;
      }
      // From here each update event refreshes the controls again.
      executionControl.BindControls = true;
    }

    /// <summary>
    /// Runs once: Terminate calls it, and IsActive is cleared at the end. The user's description is
    /// written back into v_Opis first. With OK confirmed it runs the save chain, which depends on
    /// this order: record number, then Zapisz, then the amount step, then
    /// LinkSumyGl_i_PlanFIn_PROC.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive) return;
      // Raises eventUpdate_v_Opis while the handlers are still attached. Update_v_Opis copies the
      // same text back, so the second setter finds no change and stops.
      v_Opis = v_Opis_uzytkownika;
      if (v_Byl_OK)
      {
        // Stored before LinkSumyGl_i_PlanFIn_PROC can replace v_NrPlanu, so the parent receives
        // the number as entered.
        parent.parent.v_POCZ_NrPlanu = v_NrPlanu;
        if (!P_Modyfikacja_)
        {
          // Add mode asks LC_Plan_Finansowy for a record number and keeps PRET_LpZapisu for
          // Zapisz.
          ProgLC_Plan_Finansowy = Zapotrz.LC_Plan_Finansowy.LC_Plan_Finansowy.Provide(this);
          ProgLC_Plan_Finansowy.Run (v_LpzapisuPom);
          v_LpzapisuPom = ProgLC_Plan_Finansowy.PRET_LpZapisu;
          ProcessKeys (true);
        }
        if (P_Modyfikacja_)
        {
          // Change mode reuses the record number of the parent's current row.
          v_LpzapisuPom = parent.tablePlanFinansowy.LpZapisu;
        }
        TaskZapisz = Zapisz.Provide(this);
        TaskZapisz.Run ();
        ProcessKeys (true);
        // Runs only for a new entry with a non-zero amount; for example, adding an entry with
        // amount 0 skips Zapisz_PlanFMC.
        if (!P_Modyfikacja_ && !(v_Wartosc.wartosc == 0))
        {
          TaskZapisz_PlanFMC = Zapisz_PlanFMC.Provide(this);
          TaskZapisz_PlanFMC.Run ();
          ProcessKeys (true);
        }
        ProgLinkSumyGl_i_PlanFIn_PROC = Zapotrz.LinkSumyGl_i_PlanFIn_PROC.LinkSumyGl_i_PlanFIn_PROC.Provide(this);
        // Passes the plan year and entry number in, then takes both back: the year into
        // parent.parent.v_Rok and the entry number into v_NrPlanu.
        ProgLinkSumyGl_i_PlanFIn_PROC.Run (parent.parent.v_Rok.Rok, v_NrPlanu);
        parent.parent.v_Rok.Rok = ProgLinkSumyGl_i_PlanFIn_PROC.P_Rok.Rok;
        v_NrPlanu = ProgLinkSumyGl_i_PlanFIn_PROC.P_NrPlanu_FIN.K_Kod_ze_slownika;
        ProcessKeys (true);
        // When the parent reports existing records, an Esc key is queued so the next key pass acts
        // on it.
        if (parent.v_Sa_rekordy.Tak_Nie_P)
        {
          Keyboard.KeyPut (EventDefs.KeyEsc);
        }
      }
      // Marks the task finished so a second call returns at the guard.
      executionControl.IsActive = false;
    }

    #endregion

    #region ENGINE - RECORD INITIALIZE FINALIZE

    /// <summary>
    /// Starts a record: parks recordInitControl out of sight and clears FinalizeRecord so the next
    /// RowFinalize is allowed to run.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys (true);
    }

    /// <summary>
    /// Runs at most once per record because of the FinalizeRecord guard. In update and create mode
    /// it calls Update on all three lookup link rows; in any other mode nothing is written.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord) return;
      executionControl.FinalizeRecord = true;
      ProcessKeys (true);
      if (executionControl.IsUpdateMode)
      {
        tableKP_SLOW_komorek_organizLink9.Update ();
        tableTablicaProcesowUserLink24.Update ();
        tableTablicaProcesowUserLink38.Update ();
      }
      if (executionControl.IsCreateMode)
      {
        tableKP_SLOW_komorek_organizLink9.Update ();
        tableTablicaProcesowUserLink24.Update ();
        tableTablicaProcesowUserLink38.Update ();
      }
    }

    #endregion

    #region ENGINE - EVENT HANDLERS

    /// <summary>
    /// Reached from EventUserAction2, which ButtonAnuluj_Click queues. It runs iNacisnij_klawisz
    /// with the Esc key, then drains the queue twice so that program and any key it leaves behind
    /// are handled at once.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2()
    {
      ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
      ProgiNacisnij_klawisz.Run (EventDefs.KeyEsc);
      ProcessKeys (true);
      ProcessKeys (true);
    }

    /// <summary>
    /// Reached from EventUserAction1, which ButtonOK_Click queues. It runs the OK subtask, then
    /// drains the key queue twice.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1()
    {
      TaskOK = OK.Provide(this);
      TaskOK.Run ();
      ProcessKeys (true);
      ProcessKeys (true);
    }

    #endregion

    #region ENGINE - TASK GLOBAL DECLARATIONS

    /// <summary>
    /// Opens the three lookup sources. Each filter reads only the Min parameters that the loaders
    /// fill, and rows are ordered by key 1. It is called again on cancel and view-refresh events,
    /// which rebuild the sources before row 0 is reloaded.
    /// </summary>
    private void InitDatabase()
    {
      tableKP_SLOW_komorek_organizLink9.SetFields("id_num,KOD,NAZWA");
      tableKP_SLOW_komorek_organizLink9.CreateTable();
      tableKP_SLOW_komorek_organizLink9.SetWhereFilter("(KOD = @KODMin)");
      tableKP_SLOW_komorek_organizLink9.SetOrder(tableKP_SLOW_komorek_organizLink9.GetKey(1,true));
      DataSource9tableKP_SLOW_komorek_organiz = tableKP_SLOW_komorek_organizLink9.GetSource();
      tableTablicaProcesowUserLink24.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser,Opis_procesu");
      tableTablicaProcesowUserLink24.CreateTable();
      tableTablicaProcesowUserLink24.SetWhereFilter("(TYPProcesu = @TYPProcesuMin) AND (NrProcesu = @NrProcesuMin) AND (NrAkcjiUser = @NrAkcjiUserMin)");
      tableTablicaProcesowUserLink24.SetOrder(tableTablicaProcesowUserLink24.GetKey(1,true));
      DataSource24tableTablicaProcesowUser = tableTablicaProcesowUserLink24.GetSource();
      tableTablicaProcesowUserLink38.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser,Opis_procesu");
      tableTablicaProcesowUserLink38.CreateTable();
      tableTablicaProcesowUserLink38.SetWhereFilter("(TYPProcesu = @TYPProcesuMin) AND (NrProcesu = @NrProcesuMin) AND (NrAkcjiUser = @NrAkcjiUserMin)");
      tableTablicaProcesowUserLink38.SetOrder(tableTablicaProcesowUserLink38.GetKey(1,true));
      DataSource38tableTablicaProcesowUser = tableTablicaProcesowUserLink38.GetSource();
    }

    /// <summary>
    /// Creates the execution state, sets PerformGUI as the flow callback, InitializeForm as the
    /// init step and Terminate as the exit step, and attaches the update handlers before the dialog
    /// is shown.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// A null argument keeps the current mode. A value is written to the field directly, so it
    /// raises no event and sets no dirty flag.
    /// </summary>
    public virtual void Run(bool? ParamP_Modyfikacja_)
    {
      if (ParamP_Modyfikacja_ != null) field_P_Modyfikacja_ = (bool)ParamP_Modyfikacja_;
      Run();
    }

    /// <summary>
    /// Guarded by IsTerminating so nested calls return at once. It finalises a dirty record first,
    /// then runs TaskFinalize, which may create and use child tasks; only after that are all
    /// children terminated. Handlers are detached before the form closes, and the sources are
    /// cleared last, so late loader calls find null and skip.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating) return;
      executionControl.IsTerminating = true;
      if (executionControl.IsEditing)
      {
        if (IsDirty()) RowFinalize();
      }
      TaskFinalize();
      if (TaskZapisz != null) TaskZapisz.Terminate();
      if (TaskZapisz_PlanFMC != null) TaskZapisz_PlanFMC.Terminate();
      if (TaskOK != null) TaskOK.Terminate();
      if (TaskSet != null) TaskSet.Terminate();
      if (ProgLC_Plan_Finansowy != null) ProgLC_Plan_Finansowy.Terminate();
      if (ProgLinkSumyGl_i_PlanFIn_PROC != null) ProgLinkSumyGl_i_PlanFIn_PROC.Terminate();
      if (ProgSLOW_Komorki_organizacyjne != null) ProgSLOW_Komorki_organizacyjne.Terminate();
      if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
      if (ProgTablica_procesow_PRF5 != null) ProgTablica_procesow_PRF5.Terminate();
      if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
      if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSource9tableKP_SLOW_komorek_organiz = null;
      tableKP_SLOW_komorek_organizLink9.ResetIdentity();
      DataSource24tableTablicaProcesowUser = null;
      tableTablicaProcesowUserLink24.ResetIdentity();
      DataSource38tableTablicaProcesowUser = null;
      tableTablicaProcesowUserLink38.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed tells CloseForm that closing is already under way, so it does not call Close a
    /// second time.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this); base.OnClosed(e);
    }

    /// <summary>
    /// Closes every child form that exists, then this form if it is still visible and not already
    /// inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskZapisz != null) TaskZapisz.CloseForm();
      if (TaskZapisz_PlanFMC != null) TaskZapisz_PlanFMC.CloseForm();
      if (TaskOK != null) TaskOK.CloseForm();
      if (TaskSet != null) TaskSet.CloseForm();
      if (ProgLC_Plan_Finansowy != null) ProgLC_Plan_Finansowy.CloseForm();
      if (ProgLinkSumyGl_i_PlanFIn_PROC != null) ProgLinkSumyGl_i_PlanFIn_PROC.CloseForm();
      if (ProgSLOW_Komorki_organizacyjne != null) ProgSLOW_Komorki_organizacyjne.CloseForm();
      if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
      if (ProgTablica_procesow_PRF5 != null) ProgTablica_procesow_PRF5.CloseForm();
      if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
      if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
      if (Visible)
      {
        if (!executionControl.IsOnClosed) Close();
      }
    }

    /// <summary>
    /// A click on empty form area returns focus to the field the flow considers current, while the
    /// task is active.
    /// </summary>
    private void Edycja_Click(object sender, EventArgs e)
    {
      if (executionControl.IsActive) executionControl.FocusCurrent();
    }

    /// <summary>
    /// Loads one record with keys disabled. A pending dirty record is finalised first, but not when
    /// no row is current yet (CurrentDataRow is -1). Binding stays off during DataInitialize so the
    /// assignments there do not redraw the form.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      if (executionControl.IsEditing)
      {
        if (IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
      }
      executionControl.BindControls = false;
      bool got = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool failed = false;
      executionControl.BindControls = true;
      if (got && !failed)
      {
        BindControls();
        // ResetDirty comes after the first bind, so values set by loading and binding do not count
        // as edits. RowInitialize follows, then a second bind refreshes the controls.
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      }
      else
      {
        // Failure path: flags are cleared and keys re-enabled, but the record is not initialised;
        // callers then terminate the form.
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Runs the same three lookups as the LoadTableRow methods, but inline and with the handlers
    /// detached, so setting the found flags does not trigger further reloads. v_Opis_uzytkownika is
    /// reseeded from v_Opis first. Handlers are re-attached before returning.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      tableKP_SLOW_komorek_organizLink9.ResetIdentity();
      tableTablicaProcesowUserLink24.ResetIdentity();
      tableTablicaProcesowUserLink38.ResetIdentity();
      v_Opis_uzytkownika = v_Opis;
      if (DataSource9tableKP_SLOW_komorek_organiz != null)
      {
        DataSource9tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink9.PrepareKOD (v_KontrolerWydzial.K_Kod_ze_slownika));
        DataSource9tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink9.PrepareKOD (v_KontrolerWydzial.K_Kod_ze_slownika));
        DataSource9tableKP_SLOW_komorek_organiz.ReinitSource();
      }
      if (DataSource9tableKP_SLOW_komorek_organiz != null)
      {
        if (DataSource9tableKP_SLOW_komorek_organiz.HasRow())
        {
          DataRowView RS = DataSource9tableKP_SLOW_komorek_organiz.ReadRow();
          tableKP_SLOW_komorek_organizLink9.ReadIdentity (RS);
          tableKP_SLOW_komorek_organizLink9.ReadKOD (RS);
          tableKP_SLOW_komorek_organizLink9.ReadNAZWA (RS);
          v_Jesk_Kom = true;
        }
        else
        {
          tableKP_SLOW_komorek_organizLink9.ResetIdentity ();
          tableKP_SLOW_komorek_organizLink9.KOD.K_Kod_ze_slownika = "";
          tableKP_SLOW_komorek_organizLink9.NAZWA.NZ_asortymentu = "";
          v_Jesk_Kom = false;
        }
      }
      if (DataSource24tableTablicaProcesowUser != null)
      {
        DataSource24tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink24.PrepareTYPProcesu (1));
        DataSource24tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink24.PrepareTYPProcesu (1));
        DataSource24tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink24.PrepareNrProcesu (v_1_NumerProcesu));
        DataSource24tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink24.PrepareNrProcesu (v_1_NumerProcesu));
        DataSource24tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink24.PrepareNrAkcjiUser (0));
        DataSource24tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink24.PrepareNrAkcjiUser (0));
        DataSource24tableTablicaProcesowUser.ReinitSource();
      }
      if (DataSource24tableTablicaProcesowUser != null)
      {
        if (DataSource24tableTablicaProcesowUser.HasRow())
        {
          DataRowView RS = DataSource24tableTablicaProcesowUser.ReadRow();
          tableTablicaProcesowUserLink24.ReadIdentity (RS);
          tableTablicaProcesowUserLink24.ReadTYPProcesu (RS);
          tableTablicaProcesowUserLink24.ReadNrProcesu (RS);
          tableTablicaProcesowUserLink24.ReadNrAkcjiUser (RS);
          tableTablicaProcesowUserLink24.ReadOpis_procesu (RS);
          v_1_Jest_nr_procesu = true;
        }
        else
        {
          tableTablicaProcesowUserLink24.ResetIdentity ();
          tableTablicaProcesowUserLink24.TYPProcesu = 0;
          tableTablicaProcesowUserLink24.NrProcesu = 0;
          tableTablicaProcesowUserLink24.NrAkcjiUser = 0;
          tableTablicaProcesowUserLink24.Opis_procesu = "";
          v_1_Jest_nr_procesu = false;
        }
      }
      if (DataSource38tableTablicaProcesowUser != null)
      {
        DataSource38tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink38.PrepareTYPProcesu (1));
        DataSource38tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink38.PrepareTYPProcesu (1));
        DataSource38tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink38.PrepareNrProcesu (v_2_NumerProcesu));
        DataSource38tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink38.PrepareNrProcesu (v_2_NumerProcesu));
        DataSource38tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink38.PrepareNrAkcjiUser (0));
        DataSource38tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink38.PrepareNrAkcjiUser (0));
        DataSource38tableTablicaProcesowUser.ReinitSource();
      }
      if (DataSource38tableTablicaProcesowUser != null)
      {
        if (DataSource38tableTablicaProcesowUser.HasRow())
        {
          DataRowView RS = DataSource38tableTablicaProcesowUser.ReadRow();
          tableTablicaProcesowUserLink38.ReadIdentity (RS);
          tableTablicaProcesowUserLink38.ReadTYPProcesu (RS);
          tableTablicaProcesowUserLink38.ReadNrProcesu (RS);
          tableTablicaProcesowUserLink38.ReadNrAkcjiUser (RS);
          tableTablicaProcesowUserLink38.ReadOpis_procesu (RS);
          v_2_Jest_nr_procesu = true;
        }
        else
        {
          tableTablicaProcesowUserLink38.ResetIdentity ();
          tableTablicaProcesowUserLink38.TYPProcesu = 0;
          tableTablicaProcesowUserLink38.NrProcesu = 0;
          tableTablicaProcesowUserLink38.NrAkcjiUser = 0;
          tableTablicaProcesowUserLink38.Opis_procesu = "";
          v_2_Jest_nr_procesu = false;
        }
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Handles one queued key per call. Children get the key first; if the form cannot accept keys,
    /// the queue is cleared. Each handled branch sets nextKey to null so later checks skip it, and
    /// an unhandled key goes to GlobalEventHandler and is resent when sendKeyBack is true. The call
    /// at the end repeats this until an early return, such as an empty queue.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if (TaskZapisz != null) TaskZapisz.ProcessKeys(sendKeyBack);
        if (TaskZapisz_PlanFMC != null) TaskZapisz_PlanFMC.ProcessKeys(sendKeyBack);
        if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
        if (TaskSet != null) TaskSet.ProcessKeys(sendKeyBack);
        if (ProgLC_Plan_Finansowy != null) ProgLC_Plan_Finansowy.ProcessKeys(sendKeyBack);
        if (ProgLinkSumyGl_i_PlanFIn_PROC != null) ProgLinkSumyGl_i_PlanFIn_PROC.ProcessKeys(sendKeyBack);
        if (ProgSLOW_Komorki_organizacyjne != null) ProgSLOW_Komorki_organizacyjne.ProcessKeys(sendKeyBack);
        if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
        if (ProgTablica_procesow_PRF5 != null) ProgTablica_procesow_PRF5.ProcessKeys(sendKeyBack);
        if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
        if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        String nextKey = Keyboard.PeekKeyBuffer();
        // Peek first so an empty queue ends the loop without taking anything out of the queue.
        if (String.IsNullOrEmpty(nextKey)) return false;
        nextKey = Keyboard.PoolKeyBuffer();
        // User actions are checked before Main_Program sees the key, so OK and cancel cannot be
        // taken by the main program's handler.
        if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction2)) { EventCustomActivationUser_Action_2(); nextKey = null; }
        if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction1)) { EventCustomActivationUser_Action_1(); nextKey = null; }
        if (Main_Program.Main_Program.This.ProcessKeys(nextKey, this)) nextKey = null;
        if (Keyboard.IsEventKey(nextKey, EventDefs.EventClose)) { Terminate(); nextKey = null; }
        // Cancel reopens the sources and reloads row 0; if that load fails the form terminates.
        if (Keyboard.IsEventKey(nextKey, EventDefs.EventCancel)) { InitDatabase(); if (RowLoadData(0)) BindControls(); else Terminate(); nextKey = null; }
        if (Keyboard.IsEventKey(nextKey, EventDefs.EventExit)) { Terminate(); nextKey = null; }
        // Zoom opens a picker for whichever of three fields has focus. Text still being typed is
        // committed first under the same guard as the Validated handlers. The returned value goes
        // through the setter, so the matching lookup reloads. Zoom is consumed even when none of
        // the three fields has focus.
        if (Keyboard.IsEventKey(nextKey, EventDefs.EventZoom))
        {
          if (Editv_KontrolerWydzial_K_Kod_ze_slownika.ContainsFocus || this.ActiveControl == Editv_KontrolerWydzial_K_Kod_ze_slownika)
          {
            if (nextKey != null)
            {
              if (executionControl.BindControls && Editv_KontrolerWydzial_K_Kod_ze_slownika.Enabled && !Editv_KontrolerWydzial_K_Kod_ze_slownika.ReadOnly && Editv_KontrolerWydzial_K_Kod_ze_slownika.IsUserModified)
                v_KontrolerWydzial.K_Kod_ze_slownika = Editv_KontrolerWydzial_K_Kod_ze_slownika.Text;
              ProgSLOW_Komorki_organizacyjne = Zapotrz.SLOW_Komorki_organizacyjne.SLOW_Komorki_organizacyjne.Provide(this);
              ProgSLOW_Komorki_organizacyjne.Run (v_KontrolerWydzial.K_Kod_ze_slownika, true);
              v_KontrolerWydzial.K_Kod_ze_slownika = ProgSLOW_Komorki_organizacyjne.RET_Symbol.K_Kod_ze_slownika;
              ProcessKeys (true);
              ProcessKeys (true);
              nextKey = null;
            }
          }
          // Both process fields open Tablica_procesow_PRF5 with the current number and take
          // PRET_Nr_procesu back.
          if (Editv_1_NumerProcesu.ContainsFocus || this.ActiveControl == Editv_1_NumerProcesu)
          {
            if (nextKey != null)
            {
              if (executionControl.BindControls && Editv_1_NumerProcesu.Enabled && !Editv_1_NumerProcesu.ReadOnly && Editv_1_NumerProcesu.IsUserModified)
                v_1_NumerProcesu = (int)Editv_1_NumerProcesu.Value;
              ProgTablica_procesow_PRF5 = Zapotrz.Tablica_procesow_PRF5.Tablica_procesow_PRF5.Provide(this);
              ProgTablica_procesow_PRF5.Run (v_1_NumerProcesu, true, true);
              v_1_NumerProcesu = ProgTablica_procesow_PRF5.PRET_Nr_procesu;
              ProcessKeys (true);
              ProcessKeys (true);
              nextKey = null;
            }
          }
          if (Editv_2_NumerProcesu.ContainsFocus || this.ActiveControl == Editv_2_NumerProcesu)
          {
            if (nextKey != null)
            {
              if (executionControl.BindControls && Editv_2_NumerProcesu.Enabled && !Editv_2_NumerProcesu.ReadOnly && Editv_2_NumerProcesu.IsUserModified)
                v_2_NumerProcesu = (int)Editv_2_NumerProcesu.Value;
              ProgTablica_procesow_PRF5 = Zapotrz.Tablica_procesow_PRF5.Tablica_procesow_PRF5.Provide(this);
              ProgTablica_procesow_PRF5.Run (v_2_NumerProcesu, true, true);
              v_2_NumerProcesu = ProgTablica_procesow_PRF5.PRET_Nr_procesu;
              ProcessKeys (true);
              ProcessKeys (true);
              nextKey = null;
            }
          }
          nextKey = null;
        }
        if (Keyboard.IsEventKey(nextKey, EventDefs.EventViewRefresh)) { InitDatabase(); if (RowLoadData(0)) BindControls(); else Terminate(); nextKey = null; }
        // Shift+Tab is sent only when the focused control would not use the key itself.
        if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(nextKey, this.ActiveControl)) Keyboard.SendShiftTabKey();
          nextKey = null;
        }
        // Focus moves forward when the control ignores the key. Only when sendKeyBack is false
        // does the call return true, which ProcessCmdKey reads as handled.
        if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextField))
        {
          if (Keyboard.AcceptsKey(nextKey, this.ActiveControl) == false)
          {
            if (this.SelectNextControl(this.ActiveControl, true, true, true, true) == true)
            {
              if (!sendKeyBack) return true;
            }
          }
          nextKey = null;
        }
        nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);
        if (sendKeyBack && nextKey != null) Keyboard.SendKeys(nextKey);
      }
      finally
      {
        // Keys are re-enabled even if a handler throws, so the form does not stay locked.
        executionControl.DisableKeys = false;
      }
      ProcessKeys(sendKeyBack);
      return false;
    }

    #endregion

    #region FORM INITIALIZE FINALIZE

    /// <summary>
    /// Order matters: TaskInitialize sets the codes and numbers, InitDatabase opens the sources,
    /// and RowLoadData(0) queries them. If update handlers fire during TaskInitialize, the loaders
    /// still find null sources and skip; DataInitialize then queries all three. The form terminates
    /// when the first load fails.
    /// </summary>
    private void InitializeForm()
    {
      TaskInitialize();
      bool ok = true;
      InitDatabase();
      ok = RowLoadData(0);
      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      BindControls();
      if (!ok) Terminate();
		}
    #endregion

    #region FORM GUI CONTROLLER

    private void Edycja_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Flow callback on cursor moves. A tabIndex one past a control's TabIndex means the cursor is
    /// leaving that control. Each check is skipped when Esc was the last key and acts only when
    /// moving forward. A failed check shows a message, refocuses the field and returns false so the
    /// move is repeated.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == EdittableKP_SLOW_komorek_organizLink9_NAZWA_NZ_asortym.TabIndex + 1)
      {
        // Only in add mode, and only for a non-empty code that the cell lookup did not find; an
        // empty code passes.
        if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !Strings.StrEquals(v_KontrolerWydzial.K_Kod_ze_slownika, "") && v_Jesk_Kom == false && P_Modyfikacja_ == false)
        {
          if (direction == true)
          {
            if (direction == true)
            {
              ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
              ProgiKomunikat_Plus_zabezp_.Run ("Brak takiej komórki w słowniku !!!");
              ProcessKeys (true);    // process invoked program at once
              FormStack.Stack.MainHandlers.SetStatusMessage ("");
              Runtime.Focus (Editv_KontrolerWydzial_K_Kod_ze_slownika);
              return false; // reenter current control (transaction feature) - do it only when direction is forward
            }
          }
        }
        ProcessKeys(true);
      }
      if (tabIndex == EdittableTablicaProcesowUserLink24_Opis_procesu.TabIndex + 1)
      {
        // Process number 0 means none and passes; a non-zero number without a matching row is
        // refused.
        if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_1_Jest_nr_procesu == false && v_1_NumerProcesu != 0)
        {
          if (direction == true)
          {
            if (direction == true)
            {
              ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
              ProgiKomunikatVerify_PROC.Run ("Brak tak określonego procesu !!!");
              ProcessKeys (true);    // process invoked program at once
              FormStack.Stack.MainHandlers.SetStatusMessage ("Brak tak określonego procesu !!!");
              Runtime.Focus (Editv_1_NumerProcesu);
              return false; // reenter current control (transaction feature) - do it only when direction is forward
            }
          }
        }
        // Clearing process 1 also clears process 2, matching BindControls, which disables the
        // second field while the first is 0.
        if (v_1_NumerProcesu == 0)
        {
          v_2_NumerProcesu = 0;
        }
        ProcessKeys(true);
      }
      if (tabIndex == EdittableTablicaProcesowUserLink38_Opis_procesu.TabIndex + 1)
      {
        if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_2_Jest_nr_procesu == false && v_2_NumerProcesu != 0)
        {
          if (direction == true)
          {
            if (direction == true)
            {
              ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
              ProgiKomunikatVerify_PROC.Run ("Brak tak określonego procesu !!!");
              ProcessKeys (true);    // process invoked program at once
              FormStack.Stack.MainHandlers.SetStatusMessage ("Brak tak określonego procesu !!!");
              Runtime.Focus (Editv_2_NumerProcesu);
              return false; // reenter current control (transaction feature) - do it only when direction is forward
            }
          }
        }
        ProcessKeys(true);
      }
      if (tabIndex == Editv_Data_zakonczenia_Data.TabIndex + 1)
      {
        if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          // The end date must fall inside the plan year. For plan year Y, an end date in Y+1 shows
          // the year message and sends the cursor back to the date field.
          if (v_Data_zakonczenia.Data < Language.DVal("01/01/" + Language.Str(parent.parent.v_Rok.Rok, "####"), "DD/MM/YYYY") || v_Data_zakonczenia.Data > Language.DVal("31/12/" + Language.Str(parent.parent.v_Rok.Rok, "####"), "DD/MM/YYYY"))
          {
            if (direction == true)
            {
              if (direction == true)
              {
                ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
                ProgiKomunikatVerify_PROC.Run ("Data musi być z roku " + Language.Str(parent.parent.v_Rok.Rok, "####"));
                ProcessKeys (true);    // process invoked program at once
                FormStack.Stack.MainHandlers.SetStatusMessage ("Data musi być z roku " + Language.Str(parent.parent.v_Rok.Rok, "####"));
                Runtime.Focus (Editv_Data_zakonczenia_Data);
                return false; // reenter current control (transaction feature) - do it only when direction is forward
              }
            }
          }
        }
        ProcessKeys(true);
      }
      // Tabbing past the last field reaches recordFinalizeControl. The cursor is parked on
      // recordInitControl and the next row is loaded; the form terminates if none loads.
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        SelectNextControl(this, true, true, true, true);
        if (!RowLoadData(executionControl.CurrentDataRow+1)) Terminate();
      }
      return true;
    }

    /// <summary>
    /// Queues the key, then processes without resending, so nothing is posted back to the form.
    /// </summary>
    private void Edycja_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    #endregion

    #region FORM CONTROLS COMMUNICATION

    /// <summary>
    /// EventHandler-shaped adapter so update events can call the private BindControls.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Pushes every value into its control and recomputes enablement. It does nothing before Run or
    /// while binding is switched off. The caption shows the mode and the plan year. In select mode
    /// each editor becomes read-only. SetTextIfDifferent and SetValueIfDifferent are used so
    /// unchanged controls are not rewritten.
    /// </summary>
    private void BindControls()
    {
      if (executionControl == null) return;
      if (!executionControl.BindControls) return;
      Text = (P_Modyfikacja_ ? "Zmiana" : "Dopisz grupę")+", rok planu "+Language.Str(parent.parent.v_Rok.Rok, "####P0Z0");
      Editv_NrPlanu.ReadOnly = executionControl.IsSelectMode;
      string tmpEditv_NrPlanu = v_NrPlanu;
      Editv_NrPlanu.SetTextIfDifferent(tmpEditv_NrPlanu);
      // The description can be edited only in change mode or while no plan type is chosen.
      Editv_Opis_uzytkownika.Enabled = (Strings.StrEquals(v_Opis, "") || P_Modyfikacja_);
      Editv_Opis_uzytkownika.TabStop = (Strings.StrEquals(v_Opis, "") || P_Modyfikacja_);
      Editv_Opis_uzytkownika.ReadOnly = executionControl.IsSelectMode;
      string tmpEditv_Opis_uzytkownika = v_Opis_uzytkownika;
      Editv_Opis_uzytkownika.SetTextIfDifferent(tmpEditv_Opis_uzytkownika);
      Editv_Wartosc_wartosc.ReadOnly = executionControl.IsSelectMode;
      decimal tmpEditv_Wartosc_wartosc = v_Wartosc.wartosc;
      Editv_Wartosc_wartosc.SetValueIfDifferent(tmpEditv_Wartosc_wartosc);
      // The cell code, its name and its picker button are hidden whenever
      // parent.parent.v_CzyBazaUpowaznien is true.
      LabelWydzial_kontrolera_biznesowego_odpowiedzialnego_za.Visible = !parent.parent.v_CzyBazaUpowaznien;
      Editv_KontrolerWydzial_K_Kod_ze_slownika.Visible = !parent.parent.v_CzyBazaUpowaznien;
      Editv_KontrolerWydzial_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
      string tmpEditv_KontrolerWydzial_K_Kod_ze_slownika = v_KontrolerWydzial.K_Kod_ze_slownika;
      Editv_KontrolerWydzial_K_Kod_ze_slownika.SetTextIfDifferent(tmpEditv_KontrolerWydzial_K_Kod_ze_slownika);
      EdittableKP_SLOW_komorek_organizLink9_NAZWA_NZ_asortym.Visible = !parent.parent.v_CzyBazaUpowaznien;
      EdittableKP_SLOW_komorek_organizLink9_NAZWA_NZ_asortym.ReadOnly = executionControl.IsSelectMode;
      string tmpEdittableKP_SLOW_komorek_organizLink9_NAZWA_NZ_asortym = tableKP_SLOW_komorek_organizLink9.NAZWA.NZ_asortymentu;
			EdittableKP_SLOW_komorek_organizLink9_NAZWA_NZ_asortym.SetTextIfDifferent(tmpEdittableKP_SLOW_komorek_organizLink9_NAZWA_NZ_asortym);
      Editv_1_NumerProcesu.ReadOnly = executionControl.IsSelectMode;
      decimal tmpEditv_1_NumerProcesu = (decimal)v_1_NumerProcesu;
      Editv_1_NumerProcesu.SetValueIfDifferent(tmpEditv_1_NumerProcesu);
      EdittableTablicaProcesowUserLink24_Opis_procesu.ReadOnly = executionControl.IsSelectMode;
      string tmpEdittableTablicaProcesowUserLink24_Opis_procesu = tableTablicaProcesowUserLink24.Opis_procesu;
      EdittableTablicaProcesowUserLink24_Opis_procesu.SetTextIfDifferent(tmpEdittableTablicaProcesowUserLink24_Opis_procesu);
      // The second process number and its picker (Button__2 below) are usable only while process 1
      // is non-zero.
      Editv_2_NumerProcesu.Enabled = (v_1_NumerProcesu != 0);
      Editv_2_NumerProcesu.TabStop = (v_1_NumerProcesu != 0);
      Editv_2_NumerProcesu.EnabledLook = (v_1_NumerProcesu != 0);
      Editv_2_NumerProcesu.ReadOnly = executionControl.IsSelectMode;
      decimal tmpEditv_2_NumerProcesu = (decimal)v_2_NumerProcesu;
      Editv_2_NumerProcesu.SetValueIfDifferent(tmpEditv_2_NumerProcesu);
      EdittableTablicaProcesowUserLink38_Opis_procesu.ReadOnly = executionControl.IsSelectMode;
      string tmpEdittableTablicaProcesowUserLink38_Opis_procesu = tableTablicaProcesowUserLink38.Opis_procesu;
      EdittableTablicaProcesowUserLink38_Opis_procesu.SetTextIfDifferent(tmpEdittableTablicaProcesowUserLink38_Opis_procesu);
      Editv_Data_uruchomienie_Data.ReadOnly = executionControl.IsSelectMode;
      DateTime tmpEditv_Data_uruchomienie_Data = v_Data_uruchomienie.Data;
      Editv_Data_uruchomienie_Data.SetValueIfDifferent(tmpEditv_Data_uruchomienie_Data);
      Editv_Data_zakonczenia_Data.ReadOnly = executionControl.IsSelectMode;
      DateTime tmpEditv_Data_zakonczenia_Data = v_Data_zakonczenia.Data;
      Editv_Data_zakonczenia_Data.SetValueIfDifferent(tmpEditv_Data_zakonczenia_Data);
      // The plan type is fixed in change mode. The list is rebuilt from the comma-separated text
      // on every bind, replacing the items added in InitializeComponent. An item is selected when
      // its text starts with v_Opis.
      ComboBoxv_Opis.Enabled = !(P_Modyfikacja_);
      ComboBoxv_Opis.TabStop = !(P_Modyfikacja_);
      ComboBoxv_Opis.Items.Clear();
      string cmbval = "Koszty stałe, Koszty zmienne, Zakupy inwestycyjne, BHP świadczenia";
      string[] cmbvals = cmbval.Split(',');
      for(int i=0; i<cmbvals.Length; i++)
        ComboBoxv_Opis.Items.Add(cmbvals[i].Trim());
      for (int i=0; i<ComboBoxv_Opis.Items.Count; i++)
      {
        if (ComboBoxv_Opis.Items[i].ToString().StartsWith(v_Opis))
        {
          ComboBoxv_Opis.SelectedIndex = i;
        }
      }
      Button_.Visible = !parent.parent.v_CzyBazaUpowaznien;
      CheckBoxv_CzyPlanZakupow_Tak_Nie_P.Checked = v_CzyPlanZakupow.Tak_Nie_P;
      CheckBoxv_KontrolaMC_Tak_Nie_P.Checked = v_KontrolaMC.Tak_Nie_P;
      CheckBoxv_Dopuszczaj_99999_Tak_Nie_P.Checked = v_Dopuszczaj_99999.Tak_Nie_P;
      // The blocking check box is hidden and disabled while the block parameter forces it on.
      CheckBoxv_BlokujRezerwacje_Tak_Nie_P.Enabled = !(v_PAR_BLOK_REZERW_BEZDOK);
      CheckBoxv_BlokujRezerwacje_Tak_Nie_P.TabStop = !(v_PAR_BLOK_REZERW_BEZDOK);
      CheckBoxv_BlokujRezerwacje_Tak_Nie_P.Visible = !(v_PAR_BLOK_REZERW_BEZDOK);
      CheckBoxv_BlokujRezerwacje_Tak_Nie_P.Checked = v_BlokujRezerwacje.Tak_Nie_P;
      Button__2.Enabled = (v_1_NumerProcesu != 0);
      // Shown only when the end date's month is before December; for example, an end date on 30
      // November shows it and 31 December hides it.
      CheckBoxv_TerminRzerwacji1mc_Tak_Nie_P.Visible = (Dates.Month(v_Data_zakonczenia.Data) < 12);
      CheckBoxv_TerminRzerwacji1mc_Tak_Nie_P.Checked = v_TerminRzerwacji1mc.Tak_Nie_P;
      ButtonOK.Text = Language.Str(KL_OK, "&OK");
      // Runs after all properties are set, so the active control reflects the final enabled and
      // visible state.
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Enter pattern shared by every field below: record the current control and clear the status
    /// line when focus really moved.
    /// </summary>
    private void Editv_NrPlanu_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage ("");
      }
    }

    /// <summary>
    /// Validated pattern shared by the editors below. The value is copied only when binding is on,
    /// the control is enabled and writable, and the user changed it, so programmatic text never
    /// echoes back. The flow then runs, which calls PerformGUI.
    /// </summary>
    private void Editv_NrPlanu_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_NrPlanu.Enabled && !Editv_NrPlanu.ReadOnly && Editv_NrPlanu.IsUserModified)
        v_NrPlanu = Editv_NrPlanu.Text;
      executionControl.PreviousControl = Editv_NrPlanu;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Editv_Opis_uzytkownika_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage ("");
      }
    }

    /// <summary>
    /// Writing v_Opis_uzytkownika here does not touch v_Opis; TaskFinalize copies it back at the
    /// end.
    /// </summary>
    private void Editv_Opis_uzytkownika_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_Opis_uzytkownika.Enabled && !Editv_Opis_uzytkownika.ReadOnly && Editv_Opis_uzytkownika.IsUserModified)
        v_Opis_uzytkownika = Editv_Opis_uzytkownika.Text;
      executionControl.PreviousControl = Editv_Opis_uzytkownika;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Editv_Wartosc_wartosc_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage ("");
      }
    }

    private void Editv_Wartosc_wartosc_Validated(object sender, EventArgs e)
    {
      // Amount from the number editor; the Maximum and Minimum set in InitializeComponent bound
      // what it can return.
      if (executionControl.BindControls && Editv_Wartosc_wartosc.Enabled && !Editv_Wartosc_wartosc.ReadOnly && Editv_Wartosc_wartosc.IsUserModified)
        v_Wartosc.wartosc = Editv_Wartosc_wartosc.Value;
      executionControl.PreviousControl = Editv_Wartosc_wartosc;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Editv_KontrolerWydzial_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage ("");
      }
    }

    private void Editv_KontrolerWydzial_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
    {
      // A typed code goes through the setter, so the cell lookup reruns and v_Jesk_Kom is updated
      // before PerformGUI checks it.
      if (executionControl.BindControls && Editv_KontrolerWydzial_K_Kod_ze_slownika.Enabled && !Editv_KontrolerWydzial_K_Kod_ze_slownika.ReadOnly && Editv_KontrolerWydzial_K_Kod_ze_slownika.IsUserModified)
        v_KontrolerWydzial.K_Kod_ze_slownika = Editv_KontrolerWydzial_K_Kod_ze_slownika.Text;
      executionControl.PreviousControl = Editv_KontrolerWydzial_K_Kod_ze_slownika;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EdittableKP_SLOW_komorek_organizLink9_NAZWA_NZ_asortym_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage ("");
      }
    }

    private void EdittableKP_SLOW_komorek_organizLink9_NAZWA_NZ_asortym_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && EdittableKP_SLOW_komorek_organizLink9_NAZWA_NZ_asortym.Enabled && !EdittableKP_SLOW_komorek_organizLink9_NAZWA_NZ_asortym.ReadOnly && EdittableKP_SLOW_komorek_organizLink9_NAZWA_NZ_asortym.IsUserModified)
        tableKP_SLOW_komorek_organizLink9.NAZWA.NZ_asortymentu = EdittableKP_SLOW_komorek_organizLink9_NAZWA_NZ_asortym.Text;
      executionControl.PreviousControl = EdittableKP_SLOW_komorek_organizLink9_NAZWA_NZ_asortym;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Editv_1_NumerProcesu_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage ("");
      }
    }

    private void Editv_1_NumerProcesu_Validated(object sender, EventArgs e)
    {
      // The editor's decimal value is cast to int; its designer range 0 to 99999 fits in an int.
      if (executionControl.BindControls && Editv_1_NumerProcesu.Enabled && !Editv_1_NumerProcesu.ReadOnly && Editv_1_NumerProcesu.IsUserModified)
        v_1_NumerProcesu = (int)Editv_1_NumerProcesu.Value;
      executionControl.PreviousControl = Editv_1_NumerProcesu;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EdittableTablicaProcesowUserLink24_Opis_procesu_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage ("");
      }
    }

    private void EdittableTablicaProcesowUserLink24_Opis_procesu_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && EdittableTablicaProcesowUserLink24_Opis_procesu.Enabled && !EdittableTablicaProcesowUserLink24_Opis_procesu.ReadOnly && EdittableTablicaProcesowUserLink24_Opis_procesu.IsUserModified)
        tableTablicaProcesowUserLink24.Opis_procesu = EdittableTablicaProcesowUserLink24_Opis_procesu.Text;
      executionControl.PreviousControl = EdittableTablicaProcesowUserLink24_Opis_procesu;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Editv_2_NumerProcesu_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage ("");
      }
    }

    private void Editv_2_NumerProcesu_Validated(object sender, EventArgs e)
    {
      // Same pattern for process 2, which reloads lookup 38 before the flow runs.
      if (executionControl.BindControls && Editv_2_NumerProcesu.Enabled && !Editv_2_NumerProcesu.ReadOnly && Editv_2_NumerProcesu.IsUserModified)
        v_2_NumerProcesu = (int)Editv_2_NumerProcesu.Value;
      executionControl.PreviousControl = Editv_2_NumerProcesu;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EdittableTablicaProcesowUserLink38_Opis_procesu_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage ("");
      }
    }

    private void EdittableTablicaProcesowUserLink38_Opis_procesu_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && EdittableTablicaProcesowUserLink38_Opis_procesu.Enabled && !EdittableTablicaProcesowUserLink38_Opis_procesu.ReadOnly && EdittableTablicaProcesowUserLink38_Opis_procesu.IsUserModified)
        tableTablicaProcesowUserLink38.Opis_procesu = EdittableTablicaProcesowUserLink38_Opis_procesu.Text;
      executionControl.PreviousControl = EdittableTablicaProcesowUserLink38_Opis_procesu;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Editv_Data_uruchomienie_Data_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage ("");
      }
    }

    private void Editv_Data_uruchomienie_Data_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_Data_uruchomienie_Data.Enabled && !Editv_Data_uruchomienie_Data.ReadOnly && Editv_Data_uruchomienie_Data.IsUserModified)
        v_Data_uruchomienie.Data = Editv_Data_uruchomienie_Data.Value;
      executionControl.PreviousControl = Editv_Data_uruchomienie_Data;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Editv_Data_zakonczenia_Data_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage ("");
      }
    }

    private void Editv_Data_zakonczenia_Data_Validated(object sender, EventArgs e)
    {
      // The new end date is stored before ExecuteFlow, so PerformGUI's year check sees it.
      if (executionControl.BindControls && Editv_Data_zakonczenia_Data.Enabled && !Editv_Data_zakonczenia_Data.ReadOnly && Editv_Data_zakonczenia_Data.IsUserModified)
        v_Data_zakonczenia.Data = Editv_Data_zakonczenia_Data.Value;
      executionControl.PreviousControl = Editv_Data_zakonczenia_Data;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void ComboBoxv_Opis_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage ("");
      }
    }

    /// <summary>
    /// The combo box writes its value in SelectedValueChanged, so Validated only advances the flow.
    /// </summary>
    private void ComboBoxv_Opis_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ComboBoxv_Opis;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Picking a plan type sets v_Opis at once; Update_v_Opis then copies it into the description.
    /// </summary>
    private void ComboBoxv_Opis_SelectedValueChanged(object sender, EventArgs e)
    {
      v_Opis = ComboBoxv_Opis.Text;
    }

    private void Button__Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage ("");
      }
    }

    private void Button__Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = Button_;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Picker buttons refocus the field the user came from, ask the flow to re-enter it, and queue
    /// EventUserAction5. This form's ProcessKeys has no branch for that event, so it reaches
    /// Main_Program.This.ProcessKeys and then GlobalEventHandler.
    /// </summary>
    private void Button__Click(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
    }

    private void CheckBoxv_CzyPlanZakupow_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage ("Tak,Nie lub puste dla Nie");
      }
    }

    private void CheckBoxv_CzyPlanZakupow_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = CheckBoxv_CzyPlanZakupow_Tak_Nie_P;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Check boxes write their flag on every change of the check mark, not on Validated.
    /// </summary>
    private void CheckBoxv_CzyPlanZakupow_Tak_Nie_P_CheckedChanged(object sender, EventArgs e)
    {
      v_CzyPlanZakupow.Tak_Nie_P = CheckBoxv_CzyPlanZakupow_Tak_Nie_P.Checked;
    }

    private void CheckBoxv_KontrolaMC_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage ("Tak,Nie lub puste dla Nie");
      }
    }

    private void CheckBoxv_KontrolaMC_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = CheckBoxv_KontrolaMC_Tak_Nie_P;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void CheckBoxv_KontrolaMC_Tak_Nie_P_CheckedChanged(object sender, EventArgs e)
    {
      v_KontrolaMC.Tak_Nie_P = CheckBoxv_KontrolaMC_Tak_Nie_P.Checked;
    }

    private void CheckBoxv_Dopuszczaj_99999_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage ("Tak,Nie lub puste dla Nie");
      }
    }

    private void CheckBoxv_Dopuszczaj_99999_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = CheckBoxv_Dopuszczaj_99999_Tak_Nie_P;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void CheckBoxv_Dopuszczaj_99999_Tak_Nie_P_CheckedChanged(object sender, EventArgs e)
    {
      v_Dopuszczaj_99999.Tak_Nie_P = CheckBoxv_Dopuszczaj_99999_Tak_Nie_P.Checked;
    }

    private void CheckBoxv_BlokujRezerwacje_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage ("Tak,Nie lub puste dla Nie");
      }
    }

    private void CheckBoxv_BlokujRezerwacje_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = CheckBoxv_BlokujRezerwacje_Tak_Nie_P;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// While the block parameter is on, this box is hidden and TaskInitialize has already set the
    /// flag.
    /// </summary>
    private void CheckBoxv_BlokujRezerwacje_Tak_Nie_P_CheckedChanged(object sender, EventArgs e)
    {
      v_BlokujRezerwacje.Tak_Nie_P = CheckBoxv_BlokujRezerwacje_Tak_Nie_P.Checked;
    }

    private void Button__1_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage ("");
      }
    }

    private void Button__1_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = Button__1;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Same sequence as Button__Click, used for the first process number.
    /// </summary>
    private void Button__1_Click(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
    }

    private void Button__2_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage ("");
      }
    }

    private void Button__2_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = Button__2;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Same sequence again, for the second process number; BindControls disables this button while
    /// process 1 is 0.
    /// </summary>
    private void Button__2_Click(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
    }

    private void CheckBoxv_TerminRzerwacji1mc_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage ("Tak,Nie lub puste dla Nie");
      }
    }

    private void CheckBoxv_TerminRzerwacji1mc_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = CheckBoxv_TerminRzerwacji1mc_Tak_Nie_P;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void CheckBoxv_TerminRzerwacji1mc_Tak_Nie_P_CheckedChanged(object sender, EventArgs e)
    {
      v_TerminRzerwacji1mc.Tak_Nie_P = CheckBoxv_TerminRzerwacji1mc_Tak_Nie_P.Checked;
    }

    private void ButtonOK_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage ("");
      }
    }

    private void ButtonOK_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonOK;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Acts only when ButtonOK is the current control, meaning it was entered through the flow; the
    /// queued EventUserAction1 leads to EventCustomActivationUser_Action_1.
    /// </summary>
    private void ButtonOK_Click(object sender, EventArgs e)
    {
      if (executionControl.CurrentControl != sender) return;
      Keyboard.KeyPut(EventDefs.EventUserAction1);
      ProcessKeys(true);
    }

    private void ButtonAnuluj_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage ("");
      }
    }

    private void ButtonAnuluj_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonAnuluj;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Cancel refocuses the previous field before queuing EventUserAction2, which ProcessKeys maps
    /// to EventCustomActivationUser_Action_2.
    /// </summary>
    private void ButtonAnuluj_Click(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction2);
      ProcessKeys(true);
    }

    /// <summary>
    /// Runs the flow from the record-start marker once, skipping repeats while it is already the
    /// previous control.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    #endregion
    #region FORM GLOBAL - MAIN

    /// <summary>
    /// Keys marked to be skipped go to the base class untouched. The others are queued and
    /// processed; if ProcessKeys reports them handled, the base class never sees them.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Standard dispose; only the components container is released here.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      if( disposing )
      {
        if(components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose( disposing );
    }


    #region Windows Form Designer generated code
    /// <summary>
    /// Designer layout. The TabIndex values set here are the ones PerformGUI compares against.
    /// recordInitControl and recordFinalizeControl sit off-screen at -500 as start and end markers
    /// of the tab order. KeyPreview lets the form see keys before its controls.
    /// </summary>
    private void InitializeComponent()
    {
      this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel ();
      this.LabelWybierz_rodzaj_planu = new KMPRuntime.UI.WideLabel ();
      this.LabelNumer_pozycji_planu = new KMPRuntime.UI.WideLabel ();
      this.Editv_NrPlanu = new KMPRuntime.UI.TextEditor ();
      this.LabelPodaj_opis_planu = new KMPRuntime.UI.WideLabel ();
      this.Editv_Opis_uzytkownika = new KMPRuntime.UI.TextEditor ();
      this.LabelWartosc = new KMPRuntime.UI.WideLabel ();
      this.Editv_Wartosc_wartosc = new KMPRuntime.UI.NumberEditor ();
      this.LabelWydzial_kontrolera_biznesowego_odpowiedzialnego_za = new KMPRuntime.UI.WideLabel ();
      this.Editv_KontrolerWydzial_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor ();
      this.EdittableKP_SLOW_komorek_organizLink9_NAZWA_NZ_asortym = new KMPRuntime.UI.TextEditor ();
      this.Editv_1_NumerProcesu = new KMPRuntime.UI.NumberEditor ();
      this.EdittableTablicaProcesowUserLink24_Opis_procesu = new KMPRuntime.UI.TextEditor ();
      this.LabelNumer_procesu_1 = new KMPRuntime.UI.WideLabel ();
      this.Editv_2_NumerProcesu = new KMPRuntime.UI.NumberEditor ();
      this.EdittableTablicaProcesowUserLink38_Opis_procesu = new KMPRuntime.UI.TextEditor ();
      this.LabelNumer_procesu_2 = new KMPRuntime.UI.WideLabel ();
      this.LabelData_uruchomienia_planu_jezeli_inna_niz_BO_roku = new KMPRuntime.UI.WideLabel ();
      this.Editv_Data_uruchomienie_Data = new KMPRuntime.UI.DateEditor ();
      this.Editv_Data_zakonczenia_Data = new KMPRuntime.UI.DateEditor ();
      this.LabelData_zakonczenia_planu = new KMPRuntime.UI.WideLabel ();
      this.ComboBoxv_Opis = new System.Windows.Forms.ComboBox ();
      this.Button_ = new KMPRuntime.UI.WideButton ();
      this.CheckBoxv_CzyPlanZakupow_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox ();
      this.CheckBoxv_KontrolaMC_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox ();
      this.CheckBoxv_Dopuszczaj_99999_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox ();
      this.CheckBoxv_BlokujRezerwacje_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox ();
      this.Button__1 = new KMPRuntime.UI.WideButton ();
      this.Button__2 = new KMPRuntime.UI.WideButton ();
      this.CheckBoxv_TerminRzerwacji1mc_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox ();
      this.ButtonOK = new KMPRuntime.UI.WideButton ();
      this.ButtonAnuluj = new KMPRuntime.UI.WideButton ();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl ();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl ();
      this.SuspendLayout ();
      this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new System.Drawing.Point (12, 8);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new System.Drawing.Size (490, 403);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      this.LabelWybierz_rodzaj_planu.AllowBreak = true;
      this.LabelWybierz_rodzaj_planu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWybierz_rodzaj_planu.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.LabelWybierz_rodzaj_planu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWybierz_rodzaj_planu.Location = new System.Drawing.Point (45, 34);
      this.LabelWybierz_rodzaj_planu.Name = "LabelWybierz_rodzaj_planu";
      this.LabelWybierz_rodzaj_planu.Size = new System.Drawing.Size (112, 15);
      this.LabelWybierz_rodzaj_planu.TabIndex = 0;
      this.LabelWybierz_rodzaj_planu.TabStop = false;
      this.LabelWybierz_rodzaj_planu.Text = "Wybierz rodzaj planu";
      this.LabelNumer_pozycji_planu.AllowBreak = true;
      this.LabelNumer_pozycji_planu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNumer_pozycji_planu.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.LabelNumer_pozycji_planu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNumer_pozycji_planu.Location = new System.Drawing.Point (45, 65);
      this.LabelNumer_pozycji_planu.Name = "LabelNumer_pozycji_planu";
      this.LabelNumer_pozycji_planu.Size = new System.Drawing.Size (100, 13);
      this.LabelNumer_pozycji_planu.TabIndex = 0;
      this.LabelNumer_pozycji_planu.TabStop = false;
      this.LabelNumer_pozycji_planu.Text = "Numer pozycji planu";
      this.Editv_NrPlanu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_NrPlanu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_NrPlanu.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.Editv_NrPlanu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_NrPlanu.Location = new System.Drawing.Point (175, 65);
      this.Editv_NrPlanu.Mask = "UUUUUUU";
      this.Editv_NrPlanu.Name = "Editv_NrPlanu";
      this.Editv_NrPlanu.Size = new System.Drawing.Size (52, 18);
      this.Editv_NrPlanu.TabIndex = 4;
      this.Editv_NrPlanu.TabStop = true;
      this.Editv_NrPlanu.Enter += new System.EventHandler (this.Editv_NrPlanu_Enter);
      this.Editv_NrPlanu.Validated += new System.EventHandler (this.Editv_NrPlanu_Validated);
      this.LabelPodaj_opis_planu.AllowBreak = true;
      this.LabelPodaj_opis_planu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPodaj_opis_planu.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.LabelPodaj_opis_planu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPodaj_opis_planu.Location = new System.Drawing.Point (45, 91);
      this.LabelPodaj_opis_planu.Name = "LabelPodaj_opis_planu";
      this.LabelPodaj_opis_planu.Size = new System.Drawing.Size (98, 13);
      this.LabelPodaj_opis_planu.TabIndex = 0;
      this.LabelPodaj_opis_planu.TabStop = false;
      this.LabelPodaj_opis_planu.Text = "Podaj opis planu";
      this.Editv_Opis_uzytkownika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Opis_uzytkownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Opis_uzytkownika.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.Editv_Opis_uzytkownika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Opis_uzytkownika.Location = new System.Drawing.Point (175, 91);
      this.Editv_Opis_uzytkownika.Mask = "XXXXXXXXXXXXXXXXXXXX";
      this.Editv_Opis_uzytkownika.Name = "Editv_Opis_uzytkownika";
      this.Editv_Opis_uzytkownika.Size = new System.Drawing.Size (218, 16);
      this.Editv_Opis_uzytkownika.TabIndex = 5;
      this.Editv_Opis_uzytkownika.TabStop = true;
      this.Editv_Opis_uzytkownika.Enter += new System.EventHandler (this.Editv_Opis_uzytkownika_Enter);
      this.Editv_Opis_uzytkownika.Validated += new System.EventHandler (this.Editv_Opis_uzytkownika_Validated);
      this.LabelWartosc.AllowBreak = true;
      this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWartosc.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWartosc.Location = new System.Drawing.Point (45, 117);
      this.LabelWartosc.Name = "LabelWartosc";
      this.LabelWartosc.Size = new System.Drawing.Size (98, 13);
      this.LabelWartosc.TabIndex = 0;
      this.LabelWartosc.TabStop = false;
      this.LabelWartosc.Text = "Wartość";
      this.Editv_Wartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Wartosc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Wartosc_wartosc.DecimalPlaces = 2;
      this.Editv_Wartosc_wartosc.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.Editv_Wartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Wartosc_wartosc.Location = new System.Drawing.Point (175, 117);
      this.Editv_Wartosc_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
      this.Editv_Wartosc_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
      this.Editv_Wartosc_wartosc.Name = "Editv_Wartosc_wartosc";
      this.Editv_Wartosc_wartosc.Size = new System.Drawing.Size (96, 16);
      this.Editv_Wartosc_wartosc.TabIndex = 6;
      this.Editv_Wartosc_wartosc.TabStop = true;
      this.Editv_Wartosc_wartosc.ThousandsSeparator = true;
      this.Editv_Wartosc_wartosc.Enter += new System.EventHandler (this.Editv_Wartosc_wartosc_Enter);
      this.Editv_Wartosc_wartosc.Validated += new System.EventHandler (this.Editv_Wartosc_wartosc_Validated);
      this.LabelWydzial_kontrolera_biznesowego_odpowiedzialnego_za.AllowBreak = true;
      this.LabelWydzial_kontrolera_biznesowego_odpowiedzialnego_za.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWydzial_kontrolera_biznesowego_odpowiedzialnego_za.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.LabelWydzial_kontrolera_biznesowego_odpowiedzialnego_za.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWydzial_kontrolera_biznesowego_odpowiedzialnego_za.Location = new System.Drawing.Point (45, 136);
      this.LabelWydzial_kontrolera_biznesowego_odpowiedzialnego_za.Name = "LabelWydzial_kontrolera_biznesowego_odpowiedzialnego_za";
      this.LabelWydzial_kontrolera_biznesowego_odpowiedzialnego_za.Size = new System.Drawing.Size (110, 58);
      this.LabelWydzial_kontrolera_biznesowego_odpowiedzialnego_za.TabIndex = 0;
      this.LabelWydzial_kontrolera_biznesowego_odpowiedzialnego_za.TabStop = false;
      this.LabelWydzial_kontrolera_biznesowego_odpowiedzialnego_za.Text = "Wydział kontrolera biznesowego odpowiedzialnego za pozycję planu";
      this.LabelWydzial_kontrolera_biznesowego_odpowiedzialnego_za.Visible = false;
      this.Editv_KontrolerWydzial_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_KontrolerWydzial_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_KontrolerWydzial_K_Kod_ze_slownika.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.Editv_KontrolerWydzial_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_KontrolerWydzial_K_Kod_ze_slownika.Location = new System.Drawing.Point (175, 143);
      this.Editv_KontrolerWydzial_K_Kod_ze_slownika.Mask = "UUUUUUU";
      this.Editv_KontrolerWydzial_K_Kod_ze_slownika.Name = "Editv_KontrolerWydzial_K_Kod_ze_slownika";
      this.Editv_KontrolerWydzial_K_Kod_ze_slownika.Size = new System.Drawing.Size (60, 16);
      this.Editv_KontrolerWydzial_K_Kod_ze_slownika.TabIndex = 9;
      this.Editv_KontrolerWydzial_K_Kod_ze_slownika.TabStop = true;
      this.Editv_KontrolerWydzial_K_Kod_ze_slownika.Visible = false;
      this.Editv_KontrolerWydzial_K_Kod_ze_slownika.Enter += new System.EventHandler (this.Editv_KontrolerWydzial_K_Kod_ze_slownika_Enter);
      this.Editv_KontrolerWydzial_K_Kod_ze_slownika.Validated += new System.EventHandler (this.Editv_KontrolerWydzial_K_Kod_ze_slownika_Validated);
      this.EdittableKP_SLOW_komorek_organizLink9_NAZWA_NZ_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKP_SLOW_komorek_organizLink9_NAZWA_NZ_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableKP_SLOW_komorek_organizLink9_NAZWA_NZ_asortym.Enabled = false;
      this.EdittableKP_SLOW_komorek_organizLink9_NAZWA_NZ_asortym.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableKP_SLOW_komorek_organizLink9_NAZWA_NZ_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKP_SLOW_komorek_organizLink9_NAZWA_NZ_asortym.Location = new System.Drawing.Point (175, 162);
      this.EdittableKP_SLOW_komorek_organizLink9_NAZWA_NZ_asortym.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
      this.EdittableKP_SLOW_komorek_organizLink9_NAZWA_NZ_asortym.Name = "EdittableKP_SLOW_komorek_organizLink9_NAZWA_NZ_asortym";
      this.EdittableKP_SLOW_komorek_organizLink9_NAZWA_NZ_asortym.Size = new System.Drawing.Size (302, 18);
      this.EdittableKP_SLOW_komorek_organizLink9_NAZWA_NZ_asortym.TabIndex = 12;
      this.EdittableKP_SLOW_komorek_organizLink9_NAZWA_NZ_asortym.TabStop = false;
      this.EdittableKP_SLOW_komorek_organizLink9_NAZWA_NZ_asortym.Visible = false;
      this.EdittableKP_SLOW_komorek_organizLink9_NAZWA_NZ_asortym.Enter += new System.EventHandler (this.EdittableKP_SLOW_komorek_organizLink9_NAZWA_NZ_asortym_Enter);
      this.EdittableKP_SLOW_komorek_organizLink9_NAZWA_NZ_asortym.Validated += new System.EventHandler (this.EdittableKP_SLOW_komorek_organizLink9_NAZWA_NZ_asortym_Validated);
      this.Editv_1_NumerProcesu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_1_NumerProcesu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_1_NumerProcesu.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.Editv_1_NumerProcesu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_1_NumerProcesu.Location = new System.Drawing.Point (132, 312);
      this.Editv_1_NumerProcesu.Maximum = new decimal(new int[] {
                    99999,
                    0,
                    0,
                    0});
      this.Editv_1_NumerProcesu.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
      this.Editv_1_NumerProcesu.Name = "Editv_1_NumerProcesu";
      this.Editv_1_NumerProcesu.Size = new System.Drawing.Size (30, 16);
      this.Editv_1_NumerProcesu.TabIndex = 24;
      this.Editv_1_NumerProcesu.TabStop = true;
      this.Editv_1_NumerProcesu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.Editv_1_NumerProcesu.Enter += new System.EventHandler (this.Editv_1_NumerProcesu_Enter);
      this.Editv_1_NumerProcesu.Validated += new System.EventHandler (this.Editv_1_NumerProcesu_Validated);
      this.EdittableTablicaProcesowUserLink24_Opis_procesu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTablicaProcesowUserLink24_Opis_procesu.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EdittableTablicaProcesowUserLink24_Opis_procesu.Enabled = false;
      this.EdittableTablicaProcesowUserLink24_Opis_procesu.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTablicaProcesowUserLink24_Opis_procesu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTablicaProcesowUserLink24_Opis_procesu.Location = new System.Drawing.Point (190, 312);
      this.EdittableTablicaProcesowUserLink24_Opis_procesu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableTablicaProcesowUserLink24_Opis_procesu.Name = "EdittableTablicaProcesowUserLink24_Opis_procesu";
      this.EdittableTablicaProcesowUserLink24_Opis_procesu.Size = new System.Drawing.Size (295, 16);
      this.EdittableTablicaProcesowUserLink24_Opis_procesu.TabIndex = 29;
      this.EdittableTablicaProcesowUserLink24_Opis_procesu.TabStop = false;
      this.EdittableTablicaProcesowUserLink24_Opis_procesu.Enter += new System.EventHandler (this.EdittableTablicaProcesowUserLink24_Opis_procesu_Enter);
      this.EdittableTablicaProcesowUserLink24_Opis_procesu.Validated += new System.EventHandler (this.EdittableTablicaProcesowUserLink24_Opis_procesu_Validated);
      this.LabelNumer_procesu_1.AllowBreak = true;
      this.LabelNumer_procesu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNumer_procesu_1.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.LabelNumer_procesu_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNumer_procesu_1.Location = new System.Drawing.Point (45, 314);
      this.LabelNumer_procesu_1.Name = "LabelNumer_procesu_1";
      this.LabelNumer_procesu_1.Size = new System.Drawing.Size (88, 13);
      this.LabelNumer_procesu_1.TabIndex = 0;
      this.LabelNumer_procesu_1.TabStop = false;
      this.LabelNumer_procesu_1.Text = "Numer procesu 1";
      this.Editv_2_NumerProcesu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_2_NumerProcesu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_2_NumerProcesu.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.Editv_2_NumerProcesu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_2_NumerProcesu.Location = new System.Drawing.Point (132, 340);
      this.Editv_2_NumerProcesu.Maximum = new decimal(new int[] {
                    99999,
                    0,
                    0,
                    0});
      this.Editv_2_NumerProcesu.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
      this.Editv_2_NumerProcesu.Name = "Editv_2_NumerProcesu";
      this.Editv_2_NumerProcesu.Size = new System.Drawing.Size (30, 16);
      this.Editv_2_NumerProcesu.TabIndex = 38;
      this.Editv_2_NumerProcesu.TabStop = true;
      this.Editv_2_NumerProcesu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.Editv_2_NumerProcesu.Enter += new System.EventHandler (this.Editv_2_NumerProcesu_Enter);
      this.Editv_2_NumerProcesu.Validated += new System.EventHandler (this.Editv_2_NumerProcesu_Validated);
      this.EdittableTablicaProcesowUserLink38_Opis_procesu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTablicaProcesowUserLink38_Opis_procesu.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EdittableTablicaProcesowUserLink38_Opis_procesu.Enabled = false;
      this.EdittableTablicaProcesowUserLink38_Opis_procesu.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableTablicaProcesowUserLink38_Opis_procesu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTablicaProcesowUserLink38_Opis_procesu.Location = new System.Drawing.Point (190, 340);
      this.EdittableTablicaProcesowUserLink38_Opis_procesu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableTablicaProcesowUserLink38_Opis_procesu.Name = "EdittableTablicaProcesowUserLink38_Opis_procesu";
      this.EdittableTablicaProcesowUserLink38_Opis_procesu.Size = new System.Drawing.Size (295, 16);
      this.EdittableTablicaProcesowUserLink38_Opis_procesu.TabIndex = 43;
      this.EdittableTablicaProcesowUserLink38_Opis_procesu.TabStop = false;
      this.EdittableTablicaProcesowUserLink38_Opis_procesu.Enter += new System.EventHandler (this.EdittableTablicaProcesowUserLink38_Opis_procesu_Enter);
      this.EdittableTablicaProcesowUserLink38_Opis_procesu.Validated += new System.EventHandler (this.EdittableTablicaProcesowUserLink38_Opis_procesu_Validated);
      this.LabelNumer_procesu_2.AllowBreak = true;
      this.LabelNumer_procesu_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNumer_procesu_2.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.LabelNumer_procesu_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNumer_procesu_2.Location = new System.Drawing.Point (45, 341);
      this.LabelNumer_procesu_2.Name = "LabelNumer_procesu_2";
      this.LabelNumer_procesu_2.Size = new System.Drawing.Size (88, 13);
      this.LabelNumer_procesu_2.TabIndex = 0;
      this.LabelNumer_procesu_2.TabStop = false;
      this.LabelNumer_procesu_2.Text = "Numer procesu 2";
      this.LabelData_uruchomienia_planu_jezeli_inna_niz_BO_roku.AllowBreak = true;
      this.LabelData_uruchomienia_planu_jezeli_inna_niz_BO_roku.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelData_uruchomienia_planu_jezeli_inna_niz_BO_roku.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.LabelData_uruchomienia_planu_jezeli_inna_niz_BO_roku.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelData_uruchomienia_planu_jezeli_inna_niz_BO_roku.Location = new System.Drawing.Point (45, 367);
      this.LabelData_uruchomienia_planu_jezeli_inna_niz_BO_roku.Name = "LabelData_uruchomienia_planu_jezeli_inna_niz_BO_roku";
      this.LabelData_uruchomienia_planu_jezeli_inna_niz_BO_roku.Size = new System.Drawing.Size (232, 15);
      this.LabelData_uruchomienia_planu_jezeli_inna_niz_BO_roku.TabIndex = 0;
      this.LabelData_uruchomienia_planu_jezeli_inna_niz_BO_roku.TabStop = false;
      this.LabelData_uruchomienia_planu_jezeli_inna_niz_BO_roku.Text = "Data uruchomienia planu jeżeli inna niż BO roku";
      this.Editv_Data_uruchomienie_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Data_uruchomienie_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Data_uruchomienie_Data.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.Editv_Data_uruchomienie_Data.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Data_uruchomienie_Data.Location = new System.Drawing.Point (288, 367);
      this.Editv_Data_uruchomienie_Data.Name = "Editv_Data_uruchomienie_Data";
      this.Editv_Data_uruchomienie_Data.Size = new System.Drawing.Size (96, 16);
      this.Editv_Data_uruchomienie_Data.TabIndex = 49;
      this.Editv_Data_uruchomienie_Data.TabStop = true;
      this.Editv_Data_uruchomienie_Data.Enter += new System.EventHandler (this.Editv_Data_uruchomienie_Data_Enter);
      this.Editv_Data_uruchomienie_Data.Validated += new System.EventHandler (this.Editv_Data_uruchomienie_Data_Validated);
      this.Editv_Data_zakonczenia_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Data_zakonczenia_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Data_zakonczenia_Data.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.Editv_Data_zakonczenia_Data.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Data_zakonczenia_Data.Location = new System.Drawing.Point (172, 387);
      this.Editv_Data_zakonczenia_Data.Name = "Editv_Data_zakonczenia_Data";
      this.Editv_Data_zakonczenia_Data.Size = new System.Drawing.Size (78, 15);
      this.Editv_Data_zakonczenia_Data.TabIndex = 50;
      this.Editv_Data_zakonczenia_Data.TabStop = true;
      this.Editv_Data_zakonczenia_Data.Enter += new System.EventHandler (this.Editv_Data_zakonczenia_Data_Enter);
      this.Editv_Data_zakonczenia_Data.Validated += new System.EventHandler (this.Editv_Data_zakonczenia_Data_Validated);
      this.LabelData_zakonczenia_planu.AllowBreak = true;
      this.LabelData_zakonczenia_planu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelData_zakonczenia_planu.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.LabelData_zakonczenia_planu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelData_zakonczenia_planu.Location = new System.Drawing.Point (45, 390);
      this.LabelData_zakonczenia_planu.Name = "LabelData_zakonczenia_planu";
      this.LabelData_zakonczenia_planu.Size = new System.Drawing.Size (120, 13);
      this.LabelData_zakonczenia_planu.TabIndex = 0;
      this.LabelData_zakonczenia_planu.TabStop = false;
      this.LabelData_zakonczenia_planu.Text = "Data zakończenia planu";
      this.ComboBoxv_Opis.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.ComboBoxv_Opis.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.ComboBoxv_Opis.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.ComboBoxv_Opis.Items.AddRange (new object[] {
                    "Koszty stałe",
                    "Koszty zmienne",
                    "Zakupy inwestycyjne",
                    "BHP świadczenia"});
      this.ComboBoxv_Opis.Location = new System.Drawing.Point (172, 32);
      this.ComboBoxv_Opis.Name = "ComboBoxv_Opis";
      this.ComboBoxv_Opis.Size = new System.Drawing.Size (220, 20);
      this.ComboBoxv_Opis.TabIndex = 3;
      this.ComboBoxv_Opis.SelectedValueChanged += new System.EventHandler (this.ComboBoxv_Opis_SelectedValueChanged);
      this.ComboBoxv_Opis.Validated += new System.EventHandler (this.ComboBoxv_Opis_Validated);
      this.Button_.BackColor = System.Drawing.SystemColors.Control;
      this.Button_.Font = new System.Drawing.Font ("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
      this.Button_.Location = new System.Drawing.Point (248, 143);
      this.Button_.Name = "Button_";
      this.Button_.Size = new System.Drawing.Size (18, 18);
      this.Button_.TabIndex = 0;
      this.Button_.TabStop = false;
      this.Button_.Text = "...";
      this.Button_.Visible = false;
      this.Button_.Click += new System.EventHandler (this.Button__Click);
      this.CheckBoxv_CzyPlanZakupow_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.CheckBoxv_CzyPlanZakupow_Tak_Nie_P.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.CheckBoxv_CzyPlanZakupow_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.CheckBoxv_CzyPlanZakupow_Tak_Nie_P.Location = new System.Drawing.Point (45, 202);
      this.CheckBoxv_CzyPlanZakupow_Tak_Nie_P.Name = "CheckBoxv_CzyPlanZakupow_Tak_Nie_P";
      this.CheckBoxv_CzyPlanZakupow_Tak_Nie_P.Size = new System.Drawing.Size (345, 20);
      this.CheckBoxv_CzyPlanZakupow_Tak_Nie_P.TabIndex = 18;
      this.CheckBoxv_CzyPlanZakupow_Tak_Nie_P.Text = "czy udostępnić planowanie na poziomie indeksów";
      this.CheckBoxv_CzyPlanZakupow_Tak_Nie_P.CheckedChanged += new System.EventHandler (this.CheckBoxv_CzyPlanZakupow_Tak_Nie_P_CheckedChanged);
      this.CheckBoxv_CzyPlanZakupow_Tak_Nie_P.Enter += new System.EventHandler (this.CheckBoxv_CzyPlanZakupow_Tak_Nie_P_Enter);
      this.CheckBoxv_CzyPlanZakupow_Tak_Nie_P.Validated += new System.EventHandler (this.CheckBoxv_CzyPlanZakupow_Tak_Nie_P_Validated);
      this.CheckBoxv_KontrolaMC_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.CheckBoxv_KontrolaMC_Tak_Nie_P.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.CheckBoxv_KontrolaMC_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.CheckBoxv_KontrolaMC_Tak_Nie_P.Location = new System.Drawing.Point (45, 228);
      this.CheckBoxv_KontrolaMC_Tak_Nie_P.Name = "CheckBoxv_KontrolaMC_Tak_Nie_P";
      this.CheckBoxv_KontrolaMC_Tak_Nie_P.Size = new System.Drawing.Size (345, 20);
      this.CheckBoxv_KontrolaMC_Tak_Nie_P.TabIndex = 19;
      this.CheckBoxv_KontrolaMC_Tak_Nie_P.Text = "Kontroluj sumy miesięczne w planie szczegółowym";
      this.CheckBoxv_KontrolaMC_Tak_Nie_P.CheckedChanged += new System.EventHandler (this.CheckBoxv_KontrolaMC_Tak_Nie_P_CheckedChanged);
      this.CheckBoxv_KontrolaMC_Tak_Nie_P.Enter += new System.EventHandler (this.CheckBoxv_KontrolaMC_Tak_Nie_P_Enter);
      this.CheckBoxv_KontrolaMC_Tak_Nie_P.Validated += new System.EventHandler (this.CheckBoxv_KontrolaMC_Tak_Nie_P_Validated);
      this.CheckBoxv_Dopuszczaj_99999_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.CheckBoxv_Dopuszczaj_99999_Tak_Nie_P.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.CheckBoxv_Dopuszczaj_99999_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.CheckBoxv_Dopuszczaj_99999_Tak_Nie_P.Location = new System.Drawing.Point (45, 254);
      this.CheckBoxv_Dopuszczaj_99999_Tak_Nie_P.Name = "CheckBoxv_Dopuszczaj_99999_Tak_Nie_P";
      this.CheckBoxv_Dopuszczaj_99999_Tak_Nie_P.Size = new System.Drawing.Size (350, 20);
      this.CheckBoxv_Dopuszczaj_99999_Tak_Nie_P.TabIndex = 20;
      this.CheckBoxv_Dopuszczaj_99999_Tak_Nie_P.Text = "Czy dopuszczać w zapotrzebowaniu  nr planu zakupów = 99999";
      this.CheckBoxv_Dopuszczaj_99999_Tak_Nie_P.CheckedChanged += new System.EventHandler (this.CheckBoxv_Dopuszczaj_99999_Tak_Nie_P_CheckedChanged);
      this.CheckBoxv_Dopuszczaj_99999_Tak_Nie_P.Enter += new System.EventHandler (this.CheckBoxv_Dopuszczaj_99999_Tak_Nie_P_Enter);
      this.CheckBoxv_Dopuszczaj_99999_Tak_Nie_P.Validated += new System.EventHandler (this.CheckBoxv_Dopuszczaj_99999_Tak_Nie_P_Validated);
      this.CheckBoxv_BlokujRezerwacje_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.CheckBoxv_BlokujRezerwacje_Tak_Nie_P.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.CheckBoxv_BlokujRezerwacje_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.CheckBoxv_BlokujRezerwacje_Tak_Nie_P.Location = new System.Drawing.Point (45, 280);
      this.CheckBoxv_BlokujRezerwacje_Tak_Nie_P.Name = "CheckBoxv_BlokujRezerwacje_Tak_Nie_P";
      this.CheckBoxv_BlokujRezerwacje_Tak_Nie_P.Size = new System.Drawing.Size (438, 20);
      this.CheckBoxv_BlokujRezerwacje_Tak_Nie_P.TabIndex = 21;
      this.CheckBoxv_BlokujRezerwacje_Tak_Nie_P.Text = "Czy zablokować możliwość rezerwacji z zapasu magazynowego bezdokumentowo";
      this.CheckBoxv_BlokujRezerwacje_Tak_Nie_P.Visible = false;
      this.CheckBoxv_BlokujRezerwacje_Tak_Nie_P.CheckedChanged += new System.EventHandler (this.CheckBoxv_BlokujRezerwacje_Tak_Nie_P_CheckedChanged);
      this.CheckBoxv_BlokujRezerwacje_Tak_Nie_P.Enter += new System.EventHandler (this.CheckBoxv_BlokujRezerwacje_Tak_Nie_P_Enter);
      this.CheckBoxv_BlokujRezerwacje_Tak_Nie_P.Validated += new System.EventHandler (this.CheckBoxv_BlokujRezerwacje_Tak_Nie_P_Validated);
      this.Button__1.BackColor = System.Drawing.SystemColors.Control;
      this.Button__1.Font = new System.Drawing.Font ("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.Button__1.Location = new System.Drawing.Point (168, 312);
      this.Button__1.Name = "Button__1";
      this.Button__1.Size = new System.Drawing.Size (18, 18);
      this.Button__1.TabIndex = 0;
      this.Button__1.TabStop = false;
      this.Button__1.Text = "...";
      this.Button__1.Click += new System.EventHandler (this.Button__1_Click);
      this.Button__2.BackColor = System.Drawing.SystemColors.Control;
      this.Button__2.Font = new System.Drawing.Font ("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.Button__2.ForeColor = System.Drawing.SystemColors.ControlText;
      this.Button__2.Location = new System.Drawing.Point (168, 340);
      this.Button__2.Name = "Button__2";
      this.Button__2.Size = new System.Drawing.Size (18, 18);
      this.Button__2.TabIndex = 0;
      this.Button__2.TabStop = false;
      this.Button__2.Text = "...";
      this.Button__2.Click += new System.EventHandler (this.Button__2_Click);
      this.CheckBoxv_TerminRzerwacji1mc_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.CheckBoxv_TerminRzerwacji1mc_Tak_Nie_P.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.CheckBoxv_TerminRzerwacji1mc_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.CheckBoxv_TerminRzerwacji1mc_Tak_Nie_P.Location = new System.Drawing.Point (268, 384);
      this.CheckBoxv_TerminRzerwacji1mc_Tak_Nie_P.Name = "CheckBoxv_TerminRzerwacji1mc_Tak_Nie_P";
      this.CheckBoxv_TerminRzerwacji1mc_Tak_Nie_P.Size = new System.Drawing.Size (205, 20);
      this.CheckBoxv_TerminRzerwacji1mc_Tak_Nie_P.TabIndex = 55;
      this.CheckBoxv_TerminRzerwacji1mc_Tak_Nie_P.Text = "rezerwacja do 1mca przed końcem";
      this.CheckBoxv_TerminRzerwacji1mc_Tak_Nie_P.Visible = false;
      this.CheckBoxv_TerminRzerwacji1mc_Tak_Nie_P.CheckedChanged += new System.EventHandler (this.CheckBoxv_TerminRzerwacji1mc_Tak_Nie_P_CheckedChanged);
      this.CheckBoxv_TerminRzerwacji1mc_Tak_Nie_P.Enter += new System.EventHandler (this.CheckBoxv_TerminRzerwacji1mc_Tak_Nie_P_Enter);
      this.CheckBoxv_TerminRzerwacji1mc_Tak_Nie_P.Validated += new System.EventHandler (this.CheckBoxv_TerminRzerwacji1mc_Tak_Nie_P_Validated);
      this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonOK.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonOK.Location = new System.Drawing.Point (162, 421);
      this.ButtonOK.Name = "ButtonOK";
      this.ButtonOK.Size = new System.Drawing.Size (75, 23);
      this.ButtonOK.TabIndex = 57;
      this.ButtonOK.Text = "&OK";
      this.ButtonOK.Click += new System.EventHandler (this.ButtonOK_Click);
      this.ButtonOK.Enter += new System.EventHandler (this.ButtonOK_Enter);
      this.ButtonOK.Validated += new System.EventHandler (this.ButtonOK_Validated);
      this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonAnuluj.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonAnuluj.Location = new System.Drawing.Point (246, 421);
      this.ButtonAnuluj.Name = "ButtonAnuluj";
      this.ButtonAnuluj.Size = new System.Drawing.Size (75, 23);
      this.ButtonAnuluj.TabIndex = 0;
      this.ButtonAnuluj.TabStop = false;
      this.ButtonAnuluj.Text = "&Anuluj";
      this.ButtonAnuluj.Click += new System.EventHandler (this.ButtonAnuluj_Click);
      this.recordFinalizeControl.Location = new System.Drawing.Point (-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size (10, 20);
      this.recordFinalizeControl.TabIndex = 65;
      this.recordFinalizeControl.Enter += new System.EventHandler (this.recordFinalizeControl_Enter);
      this.recordInitControl.Location = new System.Drawing.Point (-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size (10, 20);
      this.recordInitControl.TabIndex = 0;
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size (516, 457);
      this.Controls.Add (this.ButtonAnuluj);
      this.Controls.Add (this.ButtonOK);
      this.Controls.Add (this.CheckBoxv_TerminRzerwacji1mc_Tak_Nie_P);
      this.Controls.Add (this.Button__2);
      this.Controls.Add (this.Button__1);
      this.Controls.Add (this.CheckBoxv_BlokujRezerwacje_Tak_Nie_P);
      this.Controls.Add (this.CheckBoxv_Dopuszczaj_99999_Tak_Nie_P);
      this.Controls.Add (this.CheckBoxv_KontrolaMC_Tak_Nie_P);
      this.Controls.Add (this.CheckBoxv_CzyPlanZakupow_Tak_Nie_P);
      this.Controls.Add (this.Button_);
      this.Controls.Add (this.ComboBoxv_Opis);
      this.Controls.Add (this.LabelData_zakonczenia_planu);
      this.Controls.Add (this.Editv_Data_zakonczenia_Data);
      this.Controls.Add (this.Editv_Data_uruchomienie_Data);
      this.Controls.Add (this.LabelData_uruchomienia_planu_jezeli_inna_niz_BO_roku);
      this.Controls.Add (this.LabelNumer_procesu_2);
      this.Controls.Add (this.EdittableTablicaProcesowUserLink38_Opis_procesu);
      this.Controls.Add (this.Editv_2_NumerProcesu);
      this.Controls.Add (this.LabelNumer_procesu_1);
      this.Controls.Add (this.EdittableTablicaProcesowUserLink24_Opis_procesu);
      this.Controls.Add (this.Editv_1_NumerProcesu);
      this.Controls.Add (this.EdittableKP_SLOW_komorek_organizLink9_NAZWA_NZ_asortym);
      this.Controls.Add (this.Editv_KontrolerWydzial_K_Kod_ze_slownika);
      this.Controls.Add (this.LabelWydzial_kontrolera_biznesowego_odpowiedzialnego_za);
      this.Controls.Add (this.Editv_Wartosc_wartosc);
      this.Controls.Add (this.LabelWartosc);
      this.Controls.Add (this.Editv_Opis_uzytkownika);
      this.Controls.Add (this.LabelPodaj_opis_planu);
      this.Controls.Add (this.Editv_NrPlanu);
      this.Controls.Add (this.LabelNumer_pozycji_planu);
      this.Controls.Add (this.LabelWybierz_rodzaj_planu);
      this.Controls.Add (this.PanelEmpty_Name);
      this.Controls.Add (this.recordFinalizeControl);
      this.Controls.Add (this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point (62, 32);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size (1, 1);
      this.Name = "Edycja";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Edycja";
      this.Click += new System.EventHandler (this.Edycja_Click);
      this.Shown += new System.EventHandler (this.Edycja_Shown);
      this.ResumeLayout (false);
      this.PerformLayout ();

    }
    #endregion
    #endregion
    #region FORM GLOBAL - VARIABLES

    /// <summary>
    /// Checked for null in Dispose before being released.
    /// </summary>
    private IContainer components;
    /// <summary>
    /// Controls created in InitializeComponent and driven by BindControls and the Enter and
    /// Validated handlers.
    /// </summary>
    public ExtendedPanel PanelEmpty_Name;
    public WideLabel LabelWybierz_rodzaj_planu;
    public WideLabel LabelNumer_pozycji_planu;
    public TextEditor Editv_NrPlanu;
    public WideLabel LabelPodaj_opis_planu;
    public TextEditor Editv_Opis_uzytkownika;
    public WideLabel LabelWartosc;
    public NumberEditor Editv_Wartosc_wartosc;
    public WideLabel LabelWydzial_kontrolera_biznesowego_odpowiedzialnego_za;
    public TextEditor Editv_KontrolerWydzial_K_Kod_ze_slownika;
    public TextEditor EdittableKP_SLOW_komorek_organizLink9_NAZWA_NZ_asortym;
    public NumberEditor Editv_1_NumerProcesu;
    public TextEditor EdittableTablicaProcesowUserLink24_Opis_procesu;
    public WideLabel LabelNumer_procesu_1;
    public NumberEditor Editv_2_NumerProcesu;
    public TextEditor EdittableTablicaProcesowUserLink38_Opis_procesu;
    public WideLabel LabelNumer_procesu_2;
    public WideLabel LabelData_uruchomienia_planu_jezeli_inna_niz_BO_roku;
    public DateEditor Editv_Data_uruchomienie_Data;
    public DateEditor Editv_Data_zakonczenia_Data;
    public WideLabel LabelData_zakonczenia_planu;
    public System.Windows.Forms.ComboBox ComboBoxv_Opis;
    public WideButton Button_;
    public ExtendedCheckBox CheckBoxv_CzyPlanZakupow_Tak_Nie_P;
    public ExtendedCheckBox CheckBoxv_KontrolaMC_Tak_Nie_P;
    public ExtendedCheckBox CheckBoxv_Dopuszczaj_99999_Tak_Nie_P;
    public ExtendedCheckBox CheckBoxv_BlokujRezerwacje_Tak_Nie_P;
    public WideButton Button__1;
    public WideButton Button__2;
    public ExtendedCheckBox CheckBoxv_TerminRzerwacji1mc_Tak_Nie_P;
    public WideButton ButtonOK;
    public WideButton ButtonAnuluj;
    /// <summary>
    /// Off-screen markers: TabIndex 0 begins a record and TabIndex 65, beyond every field, ends it
    /// and triggers the next row load in PerformGUI.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    #endregion
  }
}
