/*
 * Imports records from a text file, one per loop pass, and runs an insert, update or delete on a
 * table object for each of them, while a small dialog shows a record counter. Run builds the
 * shared executionControl, hooks InitializeForm, Terminate and PerformGUI into it, opens the input
 * engine on the parent's path and shows the dialog. InitializeForm opens the data source and calls
 * RowLoadData for row 0, 1, 2 and so on. For each row it loaded, it runs RowInitialize, RowContent
 * and RowFinalize (which reads the next text record), then the operation for the active mode.
 * Every column's update event is routed to BindControls, and that routing is removed during each
 * load and at Terminate. Terminate, CloseForm and OnClosed call one another, and guard flags in
 * executionControl stop that chain from repeating.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

namespace Zapotrz.iImport_100_150
{
  public partial class Import_RejWnioskiZakupoweHis : System.Windows.Forms.Form
  {
    /// <summary>
    /// Shared run state: the active, terminating, finalize-record, disable-keys and bind-controls
    /// flags, the current and previous controls, and the mode checks. Only Run assigns it, so it is
    /// null before Run. BindControls checks for that null; the other handlers do not.
    /// </summary>
    public ExecutionControl executionControl;

    /// <summary>
    /// Built in RegisterFields from this form; each column of the table object registers itself
    /// into it, in the same order as the column list in InitDatabase.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Opened in Run on the trimmed parent path. RowFinalize reads through it. Both Terminate and
    /// InitializeForm close it and set it to null, so the second close is skipped.
    /// </summary>
    public TextInputEngine IOImport_RejWnioskiZ;

    /// <summary>
    /// Set only by the parameterized constructor. Run reads P_Sciezka from it, so a form built with
    /// the parameterless constructor needs this field set before Run.
    /// </summary>
    [ParentProgram(false, true)]
    public iImport_100_150 parent;

    /// <summary>
    /// Assigned from GetSource in InitDatabase and may be null. In that case DataInitialize returns
    /// false for every row, and the import loop ends before its first pass.
    /// </summary>
    public DataEngine DataSourcetableRejWnioskiZakupoweHist;

    /// <summary>
    /// Holds the column values of the current row. It is created with the form so that the
    /// constructors can register its fields before Run.
    /// </summary>
    public Zapotrz.Model.TableRejWnioskiZakupoweHist tableRejWnioskiZakupoweHist = new Zapotrz.Model.TableRejWnioskiZakupoweHist();

    /// <summary>
    /// Created in Run and passed to Read in RowFinalize. Terminate and InitializeForm set it back
    /// to null.
    /// </summary>
    Report_Import_RejWnioskiZakupoweHis_Import_RejWnioskiZakupoweHis textDataImport_RejWnioskiZakupoweHis_Import_RejWnioskiZakupoweHis;

    /// <summary>
    /// Leaves parent null. InitializeComponent runs first so that the designer controls exist
    /// before the fields are registered.
    /// </summary>
    public Import_RejWnioskiZakupoweHis()
    {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// Used by Provide; parent is set before RegisterFields, and Run later needs it for the input
    /// path.
    /// </summary>
    public Import_RejWnioskiZakupoweHis(iImport_100_150 parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Subscribes BindControls to the update event of every column, so any change to a field value
    /// refreshes the counter display. Run calls it once. DataInitialize removes the subscriptions
    /// and adds them again around each load, which keeps one subscription per event. A call that is
    /// not paired with UnregisterUpdateHandlers would add a second subscription, and BindControls
    /// would then run twice for each change.
    /// </summary>
    void RegisterUpdateHandlers()
    {
      this.tableRejWnioskiZakupoweHist.eventUpdate_LpZapisu += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_LpZapisuRel += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_Rok += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_NrWniosku += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_DataWniosku += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_NrZapotrzebowania += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_LpPozGlownejPlan += new EventHandler(this.BindControls);
      // Columns made of a nested object (such as the K, L, D, N groups and Zatwierdzony) raise
      // their event on that nested object rather than on the table object itself.
      this.tableRejWnioskiZakupoweHist.Inicjator_Wydzial.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_Inicjator_NazwaWydzialu += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_NazwaZamowienia += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_Uzasadnienie += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.WartoscSzacunkowa.eventUpdate_wartosc += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.WartoscSzacunkowaEUR.eventUpdate_wartosc += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_KursEUR += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_Wyliczenie_PodstawaI_inne += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_Wyliczenie_Podstawa1 += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_Wyliczenie_Podstawa2 += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_Wyliczenie_Podstawa3 += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_Wyliczenie_Data += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_Wyliczenie_Osoba += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_TermilUmowy += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_TermRealizacji_1 += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_TermRealizacji_2 += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_TermRealizacji_3 += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_TermRealizacji_4 += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_TrybUdzieleniaZamowienia += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_KryteriumOceny += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_WarunkiPostepowania += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_ListaWykonawcow += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_UzasadnieniePostepowania += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_TerminOgloszenia += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_TerminZlozeniaOferty += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_TerminWyboruOferty += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_TerminPodpisaniaUmowy += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_SkladKomisji += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_InneInformacje += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_KlasyfikacjaZamowienia += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_Kontroler_PozPlanFinasowy += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_Kontroler_PozPlanInwest += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.Zatwierdzony.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_A1 += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_A2 += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_A3 += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_A4 += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_A5 += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_A5_1 += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_A5_2 += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_A5_3 += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_A5_4 += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_A5_5 += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.L1.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.L2.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.L3.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.L4.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.L5.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.D1.eventUpdate_Data_string += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.D2.eventUpdate_Data_string += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.D3.eventUpdate_Data_string += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.D4.eventUpdate_Data_string += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.D5.eventUpdate_Data_string += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.N1.eventUpdate_wartosc += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.N2.eventUpdate_wartosc += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.N3.eventUpdate_wartosc += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.N4.eventUpdate_wartosc += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.N5.eventUpdate_wartosc += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_A30_1 += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_A30_2 += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_A50 += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_A255 += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.Oper.eventUpdate_Operator += new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_DataCzas += new EventHandler(this.BindControls);
    }

    /// <summary>
    /// Mirror of RegisterUpdateHandlers, column for column. Removing a new EventHandler instance
    /// works because C# delegates compare equal when they share the same target and method.
    /// DataInitialize calls this before loading, and Terminate calls it at shutdown.
    /// </summary>
    void UnregisterUpdateHandlers()
    {
      this.tableRejWnioskiZakupoweHist.eventUpdate_LpZapisu -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_LpZapisuRel -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_Rok -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_NrWniosku -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_DataWniosku -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_NrZapotrzebowania -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_LpPozGlownejPlan -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.Inicjator_Wydzial.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_Inicjator_NazwaWydzialu -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_NazwaZamowienia -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_Uzasadnienie -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.WartoscSzacunkowa.eventUpdate_wartosc -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.WartoscSzacunkowaEUR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_KursEUR -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_Wyliczenie_PodstawaI_inne -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_Wyliczenie_Podstawa1 -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_Wyliczenie_Podstawa2 -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_Wyliczenie_Podstawa3 -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_Wyliczenie_Data -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_Wyliczenie_Osoba -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_TermilUmowy -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_TermRealizacji_1 -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_TermRealizacji_2 -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_TermRealizacji_3 -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_TermRealizacji_4 -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_TrybUdzieleniaZamowienia -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_KryteriumOceny -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_WarunkiPostepowania -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_ListaWykonawcow -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_UzasadnieniePostepowania -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_TerminOgloszenia -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_TerminZlozeniaOferty -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_TerminWyboruOferty -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_TerminPodpisaniaUmowy -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_SkladKomisji -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_InneInformacje -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_KlasyfikacjaZamowienia -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_Kontroler_PozPlanFinasowy -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_Kontroler_PozPlanInwest -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.Zatwierdzony.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_A1 -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_A2 -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_A3 -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_A4 -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_A5 -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_A5_1 -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_A5_2 -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_A5_3 -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_A5_4 -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_A5_5 -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.L1.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.L2.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.L3.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.L4.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.L5.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.D1.eventUpdate_Data_string -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.D2.eventUpdate_Data_string -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.D3.eventUpdate_Data_string -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.D4.eventUpdate_Data_string -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.D5.eventUpdate_Data_string -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.N1.eventUpdate_wartosc -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.N2.eventUpdate_wartosc -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.N3.eventUpdate_wartosc -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.N4.eventUpdate_wartosc -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.N5.eventUpdate_wartosc -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_A30_1 -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_A30_2 -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_A50 -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_A255 -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.Oper.eventUpdate_Operator -= new EventHandler(this.BindControls);
      this.tableRejWnioskiZakupoweHist.eventUpdate_DataCzas -= new EventHandler(this.BindControls);
    }

    /// <summary>
    /// Called from both constructors, before Run. It creates the FieldStack bound to this form and
    /// registers each column with it in the same order as the column list in InitDatabase.
    /// </summary>
    void RegisterFields()
    {
      this.reflect = new FieldStack(this, false);
      this.tableRejWnioskiZakupoweHist.RegisterLpZapisu(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterLpZapisuRel(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterRok(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterNrWniosku(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterDataWniosku(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterNrZapotrzebowania(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterLpPozGlownejPlan(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterInicjator_Wydzial(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterInicjator_NazwaWydzialu(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterNazwaZamowienia(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterUzasadnienie(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterWartoscSzacunkowa(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterWartoscSzacunkowaEUR(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterKursEUR(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterWyliczenie_PodstawaI_inne(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterWyliczenie_Podstawa1(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterWyliczenie_Podstawa2(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterWyliczenie_Podstawa3(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterWyliczenie_Data(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterWyliczenie_Osoba(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterTermilUmowy(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterTermRealizacji_1(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterTermRealizacji_2(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterTermRealizacji_3(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterTermRealizacji_4(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterTrybUdzieleniaZamowienia(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterKryteriumOceny(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterWarunkiPostepowania(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterListaWykonawcow(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterUzasadnieniePostepowania(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterTerminOgloszenia(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterTerminZlozeniaOferty(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterTerminWyboruOferty(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterTerminPodpisaniaUmowy(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterSkladKomisji(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterInneInformacje(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterKlasyfikacjaZamowienia(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterKontroler_PozPlanFinasowy(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterKontroler_PozPlanInwest(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterZatwierdzony(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterA1(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterA2(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterA3(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterA4(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterA5(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterA5_1(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterA5_2(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterA5_3(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterA5_4(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterA5_5(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterK1(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterK2(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterK3(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterL1(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterL2(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterL3(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterL4(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterL5(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterD1(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterD2(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterD3(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterD4(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterD5(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterN1(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterN2(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterN3(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterN4(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterN5(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterA30_1(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterA30_2(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterA50(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterA255(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterOper(this.reflect);
      this.tableRejWnioskiZakupoweHist.RegisterDataCzas(this.reflect);
    }

    /// <summary>
    /// RowLoadData calls this after every load, whether or not the load succeeded, so the table
    /// object starts each row with its dirty state cleared.
    /// </summary>
    void ResetDirty()
    {
      this.tableRejWnioskiZakupoweHist.ResetDirty();
    }

    /// <summary>
    /// Factory for a form with its parent set; the caller must still call Run to start the import.
    /// </summary>
    public static Import_RejWnioskiZakupoweHis Provide(iImport_100_150 parentControl)
    {
      return new Import_RejWnioskiZakupoweHis(parentControl);
    }

    /// <summary>
    /// Clears IsActive and returns at once if it is already clear. Terminate calls this and
    /// afterwards clears IsActive again itself.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive)
        return;
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Runs at the start of each loop pass. Clearing FinalizeRecord makes the next RowFinalize call
    /// do its read for this row. Pending keys are then handled with sendKeyBack set, so unhandled
    /// keys are sent back.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    /// <summary>
    /// Between the start and end of a row it only drains pending keys.
    /// </summary>
    public virtual void RowContent()
    {
      ProcessKeys(true);
    }

    /// <summary>
    /// The FinalizeRecord flag lets each row read only one text record. Terminate calls RowFinalize
    /// after the loop has already finalized the last row; the flag is still set then, so that call
    /// returns without a second read.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
        return;
      executionControl.FinalizeRecord = true;
      // Calls Read on the input engine with the report object, before the pending keys are
      // handled.
      IOImport_RejWnioskiZ.Read(textDataImport_RejWnioskiZakupoweHis_Import_RejWnioskiZakupoweHis);
      ProcessKeys(true);
    }

    /// <summary>
    /// Prepares the data source. InitializeForm calls it before the loop, and ProcessKeys calls it
    /// on cancel or refresh before reloading from row 0. RestoreCurrentMode runs first, then the
    /// column list, table creation, filter and sort order are set, and the source is fetched.
    /// </summary>
    void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      // Column list in the same order as RegisterFields and the Read calls in DataInitialize.
      this.tableRejWnioskiZakupoweHist.SetFields("LpZapisu,LpZapisuRel,Rok,NrWniosku,DataWniosku,NrZapotrzebowania,LpPozGlownejPlan,Inicjator_Wydzial,Inicjator_NazwaWydzialu,NazwaZamowienia,Uzasadnienie,WartoscSzacunkowa,WartoscSzacunkowaEUR,KursEUR,Wyliczenie_PodstawaI_inne,Wyliczenie_Podstawa1,Wyliczenie_Podstawa2,Wyliczenie_Podstawa3,Wyliczenie_Data,Wyliczenie_Osoba,TermilUmowy,TermRealizacji_1,TermRealizacji_2,TermRealizacji_3,TermRealizacji_4,TrybUdzieleniaZamowienia,KryteriumOceny,WarunkiPostepowania,ListaWykonawcow,UzasadnieniePostepowania,TerminOgloszenia,TerminZlozeniaOferty,TerminWyboruOferty,TerminPodpisaniaUmowy,SkladKomisji,InneInformacje,KlasyfikacjaZamowienia,Kontroler_PozPlanFinasowy,Kontroler_PozPlanInwest,Zatwierdzony,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,A255,Oper,DataCzas");
      this.tableRejWnioskiZakupoweHist.CreateTable();
      this.tableRejWnioskiZakupoweHist.SetWhereFilter("");
      // A custom sort from executionControl takes priority; otherwise the order comes from
      // GetKey(1, true) on the table object.
      this.tableRejWnioskiZakupoweHist.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableRejWnioskiZakupoweHist.GetKey(1, true));
      // GetSource may return null, so InitSource is called only on a non-null source;
      // DataInitialize checks the same null later.
      DataSourcetableRejWnioskiZakupoweHist = this.tableRejWnioskiZakupoweHist.GetSource();
      if (DataSourcetableRejWnioskiZakupoweHist != null)
        DataSourcetableRejWnioskiZakupoweHist.InitSource();
    }

    /// <summary>
    /// Entry point. It builds executionControl and links the flow callback, the form init method
    /// and the terminate method to this form's methods. It then subscribes the column events, opens
    /// the input engine and creates the report object. ShowDialog is the last step, so everything
    /// InitializeForm and Terminate use is already set by then.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('C', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
      RegisterUpdateHandlers();
      // The path comes from the parent and is trimmed with Strings.STrim before the engine opens
      // it.
      IOImport_RejWnioskiZ = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
      textDataImport_RejWnioskiZakupoweHis_Import_RejWnioskiZakupoweHis = new Report_Import_RejWnioskiZakupoweHis_Import_RejWnioskiZakupoweHis(this);
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Shuts the run down once: the IsTerminating flag makes later calls return. This is needed
    /// because CloseForm calls Close, and OnClosed then calls Terminate again. The steps run in
    /// this order: finalize the current row, clear the active flag, drop the event subscriptions,
    /// close the form, release the data source, reset the identity, and close the input engine.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
        return;
      executionControl.IsTerminating = true;
      RowFinalize();
      TaskFinalize();
      executionControl.IsActive = false;
      // Unsubscribing before the form closes means later field changes no longer call BindControls
      // on a closing form.
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableRejWnioskiZakupoweHist = null;
      this.tableRejWnioskiZakupoweHist.ResetIdentity();
      // Checked for null because InitializeForm closes the engine and sets it to null too,
      // whichever of the two runs first.
      if (IOImport_RejWnioskiZ != null)
        IOImport_RejWnioskiZ.Close();
      IOImport_RejWnioskiZ = null;
      textDataImport_RejWnioskiZakupoweHis_Import_RejWnioskiZakupoweHis = null;
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm inside Terminate sees the form is
    /// already closing and skips a second Close. Focus then returns to the parent before the base
    /// handler runs.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes only a visible form that is not already inside OnClosed. For example, if the user
    /// closes the dialog, IsOnClosed is true and this returns; after the import loop, the form is
    /// still visible with IsOnClosed false, so Close runs.
    /// </summary>
    public virtual void CloseForm()
    {
      if (!(this.Visible && !executionControl.IsOnClosed))
        return;
      Close();
    }

    /// <summary>
    /// A click on the form's background moves focus back to the current control, but only while the
    /// run is active.
    /// </summary>
    void Import_RejWnioskiZakupoweHis_Click(object sender, EventArgs e)
    {
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
    }

    /// <summary>
    /// Loads one row into the table object and reports whether the loop may go on. Keys and binding
    /// are turned off during the load, so the display is not refreshed while columns are half read.
    /// It returns true only when DataInitialize succeeded and Files.EOF reports false. For example,
    /// in create mode DataInitialize always succeeds, so only the EOF check ends the loop.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool success = DataInitialize(RowNumber);
      // The row number is recorded even when the load fails.
      executionControl.CurrentDataRow = RowNumber;
      bool EOF = Files.EOF(this, 0, 1);
      executionControl.BindControls = true;
      if (success && !EOF)
      {
        // On success, BindControls runs once while keys are still off and once after they are
        // turned back on, with ResetDirty in between.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      }
      // On failure the dirty state is still cleared and keys are turned back on before returning
      // false.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Fills the table object for one row: from the data source outside create mode, or with blank
    /// defaults in create mode. Handlers are removed first so that setting each column does not
    /// call BindControls each time. Every return path subscribes them again.
    /// </summary>
    bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode)
      {
        // The identity is reset before the checks, so a missing source or row leaves no identity
        // from the previous row.
        this.tableRejWnioskiZakupoweHist.ResetIdentity();
        if (DataSourcetableRejWnioskiZakupoweHist == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        // A row number past the end of the source returns false, and this is what normally ends
        // the import loop outside create mode.
        if (!DataSourcetableRejWnioskiZakupoweHist.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView rowView = DataSourcetableRejWnioskiZakupoweHist.ReadRow(RowNumber);
        // The identity is read before the columns, in the same order as the column list.
        this.tableRejWnioskiZakupoweHist.ReadIdentity(rowView);
        this.tableRejWnioskiZakupoweHist.ReadLpZapisu(rowView);
        this.tableRejWnioskiZakupoweHist.ReadLpZapisuRel(rowView);
        this.tableRejWnioskiZakupoweHist.ReadRok(rowView);
        this.tableRejWnioskiZakupoweHist.ReadNrWniosku(rowView);
        this.tableRejWnioskiZakupoweHist.ReadDataWniosku(rowView);
        this.tableRejWnioskiZakupoweHist.ReadNrZapotrzebowania(rowView);
        this.tableRejWnioskiZakupoweHist.ReadLpPozGlownejPlan(rowView);
        this.tableRejWnioskiZakupoweHist.ReadInicjator_Wydzial(rowView);
        this.tableRejWnioskiZakupoweHist.ReadInicjator_NazwaWydzialu(rowView);
        this.tableRejWnioskiZakupoweHist.ReadNazwaZamowienia(rowView);
        this.tableRejWnioskiZakupoweHist.ReadUzasadnienie(rowView);
        this.tableRejWnioskiZakupoweHist.ReadWartoscSzacunkowa(rowView);
        this.tableRejWnioskiZakupoweHist.ReadWartoscSzacunkowaEUR(rowView);
        this.tableRejWnioskiZakupoweHist.ReadKursEUR(rowView);
        this.tableRejWnioskiZakupoweHist.ReadWyliczenie_PodstawaI_inne(rowView);
        this.tableRejWnioskiZakupoweHist.ReadWyliczenie_Podstawa1(rowView);
        this.tableRejWnioskiZakupoweHist.ReadWyliczenie_Podstawa2(rowView);
        this.tableRejWnioskiZakupoweHist.ReadWyliczenie_Podstawa3(rowView);
        this.tableRejWnioskiZakupoweHist.ReadWyliczenie_Data(rowView);
        this.tableRejWnioskiZakupoweHist.ReadWyliczenie_Osoba(rowView);
        this.tableRejWnioskiZakupoweHist.ReadTermilUmowy(rowView);
        this.tableRejWnioskiZakupoweHist.ReadTermRealizacji_1(rowView);
        this.tableRejWnioskiZakupoweHist.ReadTermRealizacji_2(rowView);
        this.tableRejWnioskiZakupoweHist.ReadTermRealizacji_3(rowView);
        this.tableRejWnioskiZakupoweHist.ReadTermRealizacji_4(rowView);
        this.tableRejWnioskiZakupoweHist.ReadTrybUdzieleniaZamowienia(rowView);
        this.tableRejWnioskiZakupoweHist.ReadKryteriumOceny(rowView);
        this.tableRejWnioskiZakupoweHist.ReadWarunkiPostepowania(rowView);
        this.tableRejWnioskiZakupoweHist.ReadListaWykonawcow(rowView);
        this.tableRejWnioskiZakupoweHist.ReadUzasadnieniePostepowania(rowView);
        this.tableRejWnioskiZakupoweHist.ReadTerminOgloszenia(rowView);
        this.tableRejWnioskiZakupoweHist.ReadTerminZlozeniaOferty(rowView);
        this.tableRejWnioskiZakupoweHist.ReadTerminWyboruOferty(rowView);
        this.tableRejWnioskiZakupoweHist.ReadTerminPodpisaniaUmowy(rowView);
        this.tableRejWnioskiZakupoweHist.ReadSkladKomisji(rowView);
        this.tableRejWnioskiZakupoweHist.ReadInneInformacje(rowView);
        this.tableRejWnioskiZakupoweHist.ReadKlasyfikacjaZamowienia(rowView);
        this.tableRejWnioskiZakupoweHist.ReadKontroler_PozPlanFinasowy(rowView);
        this.tableRejWnioskiZakupoweHist.ReadKontroler_PozPlanInwest(rowView);
        this.tableRejWnioskiZakupoweHist.ReadZatwierdzony(rowView);
        this.tableRejWnioskiZakupoweHist.ReadA1(rowView);
        this.tableRejWnioskiZakupoweHist.ReadA2(rowView);
        this.tableRejWnioskiZakupoweHist.ReadA3(rowView);
        this.tableRejWnioskiZakupoweHist.ReadA4(rowView);
        this.tableRejWnioskiZakupoweHist.ReadA5(rowView);
        this.tableRejWnioskiZakupoweHist.ReadA5_1(rowView);
        this.tableRejWnioskiZakupoweHist.ReadA5_2(rowView);
        this.tableRejWnioskiZakupoweHist.ReadA5_3(rowView);
        this.tableRejWnioskiZakupoweHist.ReadA5_4(rowView);
        this.tableRejWnioskiZakupoweHist.ReadA5_5(rowView);
        this.tableRejWnioskiZakupoweHist.ReadK1(rowView);
        this.tableRejWnioskiZakupoweHist.ReadK2(rowView);
        this.tableRejWnioskiZakupoweHist.ReadK3(rowView);
        this.tableRejWnioskiZakupoweHist.ReadL1(rowView);
        this.tableRejWnioskiZakupoweHist.ReadL2(rowView);
        this.tableRejWnioskiZakupoweHist.ReadL3(rowView);
        this.tableRejWnioskiZakupoweHist.ReadL4(rowView);
        this.tableRejWnioskiZakupoweHist.ReadL5(rowView);
        this.tableRejWnioskiZakupoweHist.ReadD1(rowView);
        this.tableRejWnioskiZakupoweHist.ReadD2(rowView);
        this.tableRejWnioskiZakupoweHist.ReadD3(rowView);
        this.tableRejWnioskiZakupoweHist.ReadD4(rowView);
        this.tableRejWnioskiZakupoweHist.ReadD5(rowView);
        this.tableRejWnioskiZakupoweHist.ReadN1(rowView);
        this.tableRejWnioskiZakupoweHist.ReadN2(rowView);
        this.tableRejWnioskiZakupoweHist.ReadN3(rowView);
        this.tableRejWnioskiZakupoweHist.ReadN4(rowView);
        this.tableRejWnioskiZakupoweHist.ReadN5(rowView);
        this.tableRejWnioskiZakupoweHist.ReadA30_1(rowView);
        this.tableRejWnioskiZakupoweHist.ReadA30_2(rowView);
        this.tableRejWnioskiZakupoweHist.ReadA50(rowView);
        this.tableRejWnioskiZakupoweHist.ReadA255(rowView);
        this.tableRejWnioskiZakupoweHist.ReadOper(rowView);
        this.tableRejWnioskiZakupoweHist.ReadDataCzas(rowView);
      }
      else
      {
        // In create mode RowNumber is ignored and every column gets a blank default: zero for
        // numbers, Dates.InitialDate for dates, false for yes/no fields and an empty string for
        // text.
        this.tableRejWnioskiZakupoweHist.ResetIdentity();
        // LpZapisu takes a long literal, unlike the other whole-number columns.
        this.tableRejWnioskiZakupoweHist.LpZapisu = 0L;
        this.tableRejWnioskiZakupoweHist.LpZapisuRel = 0;
        this.tableRejWnioskiZakupoweHist.Rok = 0;
        this.tableRejWnioskiZakupoweHist.NrWniosku = 0;
        this.tableRejWnioskiZakupoweHist.DataWniosku = Dates.InitialDate;
        this.tableRejWnioskiZakupoweHist.NrZapotrzebowania = 0;
        this.tableRejWnioskiZakupoweHist.LpPozGlownejPlan = 0;
        this.tableRejWnioskiZakupoweHist.Inicjator_Wydzial.K_Kod_ze_slownika = "";
        this.tableRejWnioskiZakupoweHist.Inicjator_NazwaWydzialu = "";
        this.tableRejWnioskiZakupoweHist.NazwaZamowienia = "";
        this.tableRejWnioskiZakupoweHist.Uzasadnienie = "";
        this.tableRejWnioskiZakupoweHist.WartoscSzacunkowa.wartosc = new Decimal(0);
        this.tableRejWnioskiZakupoweHist.WartoscSzacunkowaEUR.wartosc = new Decimal(0);
        this.tableRejWnioskiZakupoweHist.KursEUR = new Decimal(0);
        this.tableRejWnioskiZakupoweHist.Wyliczenie_PodstawaI_inne = "";
        this.tableRejWnioskiZakupoweHist.Wyliczenie_Podstawa1 = "";
        this.tableRejWnioskiZakupoweHist.Wyliczenie_Podstawa2 = "";
        this.tableRejWnioskiZakupoweHist.Wyliczenie_Podstawa3 = "";
        this.tableRejWnioskiZakupoweHist.Wyliczenie_Data = Dates.InitialDate;
        this.tableRejWnioskiZakupoweHist.Wyliczenie_Osoba = "";
        this.tableRejWnioskiZakupoweHist.TermilUmowy = Dates.InitialDate;
        this.tableRejWnioskiZakupoweHist.TermRealizacji_1 = Dates.InitialDate;
        this.tableRejWnioskiZakupoweHist.TermRealizacji_2 = Dates.InitialDate;
        this.tableRejWnioskiZakupoweHist.TermRealizacji_3 = Dates.InitialDate;
        this.tableRejWnioskiZakupoweHist.TermRealizacji_4 = Dates.InitialDate;
        this.tableRejWnioskiZakupoweHist.TrybUdzieleniaZamowienia = "";
        this.tableRejWnioskiZakupoweHist.KryteriumOceny = "";
        this.tableRejWnioskiZakupoweHist.WarunkiPostepowania = "";
        this.tableRejWnioskiZakupoweHist.ListaWykonawcow = "";
        this.tableRejWnioskiZakupoweHist.UzasadnieniePostepowania = "";
        this.tableRejWnioskiZakupoweHist.TerminOgloszenia = Dates.InitialDate;
        this.tableRejWnioskiZakupoweHist.TerminZlozeniaOferty = Dates.InitialDate;
        this.tableRejWnioskiZakupoweHist.TerminWyboruOferty = Dates.InitialDate;
        this.tableRejWnioskiZakupoweHist.TerminPodpisaniaUmowy = Dates.InitialDate;
        this.tableRejWnioskiZakupoweHist.SkladKomisji = "";
        this.tableRejWnioskiZakupoweHist.InneInformacje = "";
        this.tableRejWnioskiZakupoweHist.KlasyfikacjaZamowienia = "";
        this.tableRejWnioskiZakupoweHist.Kontroler_PozPlanFinasowy = "";
        this.tableRejWnioskiZakupoweHist.Kontroler_PozPlanInwest = "";
        this.tableRejWnioskiZakupoweHist.Zatwierdzony.Tak_Nie_P = false;
        this.tableRejWnioskiZakupoweHist.A1 = "";
        this.tableRejWnioskiZakupoweHist.A2 = "";
        this.tableRejWnioskiZakupoweHist.A3 = "";
        this.tableRejWnioskiZakupoweHist.A4 = "";
        this.tableRejWnioskiZakupoweHist.A5 = "";
        this.tableRejWnioskiZakupoweHist.A5_1 = "";
        this.tableRejWnioskiZakupoweHist.A5_2 = "";
        this.tableRejWnioskiZakupoweHist.A5_3 = "";
        this.tableRejWnioskiZakupoweHist.A5_4 = "";
        this.tableRejWnioskiZakupoweHist.A5_5 = "";
        this.tableRejWnioskiZakupoweHist.K1.K_Kod_ze_slownika = "";
        this.tableRejWnioskiZakupoweHist.K2.K_Kod_ze_slownika = "";
        this.tableRejWnioskiZakupoweHist.K3.K_Kod_ze_slownika = "";
        this.tableRejWnioskiZakupoweHist.L1.Tak_Nie_P = false;
        this.tableRejWnioskiZakupoweHist.L2.Tak_Nie_P = false;
        this.tableRejWnioskiZakupoweHist.L3.Tak_Nie_P = false;
        this.tableRejWnioskiZakupoweHist.L4.Tak_Nie_P = false;
        this.tableRejWnioskiZakupoweHist.L5.Tak_Nie_P = false;
        this.tableRejWnioskiZakupoweHist.D1.Data_string = "";
        this.tableRejWnioskiZakupoweHist.D2.Data_string = "";
        this.tableRejWnioskiZakupoweHist.D3.Data_string = "";
        this.tableRejWnioskiZakupoweHist.D4.Data_string = "";
        this.tableRejWnioskiZakupoweHist.D5.Data_string = "";
        this.tableRejWnioskiZakupoweHist.N1.wartosc = new Decimal(0);
        this.tableRejWnioskiZakupoweHist.N2.wartosc = new Decimal(0);
        this.tableRejWnioskiZakupoweHist.N3.wartosc = new Decimal(0);
        this.tableRejWnioskiZakupoweHist.N4.wartosc = new Decimal(0);
        this.tableRejWnioskiZakupoweHist.N5.wartosc = new Decimal(0);
        this.tableRejWnioskiZakupoweHist.A30_1 = "";
        this.tableRejWnioskiZakupoweHist.A30_2 = "";
        this.tableRejWnioskiZakupoweHist.A50 = "";
        this.tableRejWnioskiZakupoweHist.A255 = "";
        this.tableRejWnioskiZakupoweHist.Oper.Operator = "";
        this.tableRejWnioskiZakupoweHist.DataCzas = Dates.InitialDate;
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Handles every buffered key, one per call, and calls itself for the next. DisableKeys is on
    /// while a key is handled, and the finally block clears it on every exit, early returns
    /// included. A key that is handled is set to null, and that null is what the later checks and
    /// HandleGlobalEvents receive. The method returns true only from the next-field branch;
    /// otherwise it returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // When the control state refuses input, the whole key buffer is cleared rather than kept
        // for later.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        // Peeking first means an empty buffer returns before anything is taken from it; this is
        // the normal end of the recursion.
        string pKey = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(pKey))
          return false;
        string key = Keyboard.PoolKeyBuffer();
        // The main program gets the key first; when it reports the key as handled, none of the
        // branches below see it.
        if (Main_Program.Main_Program.This.ProcessKeys(key, this))
          key = (string) null;
        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          Terminate();
          key = (string) null;
        }
        // Cancel and refresh both rebuild the data source and reload from row 0. If row 0 cannot
        // be loaded, the run is terminated.
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          key = (string) null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventExit))
        {
          Terminate();
          key = (string) null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          key = (string) null;
        }
        // Previous field: when the active control does not accept the key itself, a Shift+Tab is
        // sent instead.
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
            Keyboard.SendShiftTabKey();
          key = (string) null;
        }
        // Next field: returns true, with no further recursion, only when sendKeyBack is false, the
        // active control does not accept the key, and SelectNextControl moved focus.
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          if (!Keyboard.AcceptsKey(key, this.ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
            return true;
          key = (string) null;
        }
        // Any key left after the global handler is sent back only when sendKeyBack is true. The
        // row steps pass true; KeyDown and ProcessCmdKey pass false, so their leftover keys are
        // dropped here.
        string filterKey = GlobalEventHandler.HandleGlobalEvents(key);
        if (sendKeyBack && filterKey != null)
          Keyboard.SendKeys(filterKey);
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      // Recurses for the next buffered key and discards that call's result. For example, with two
      // keys queued, the first frame handles key one, the second handles key two, and the third
      // finds the buffer empty and returns false; every frame then returns false.
      this.ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// The import loop, hooked in as the form init method by Run. It registers executionControl on
    /// the form stack while the loop runs and removes it afterwards.
    /// </summary>
    void InitializeForm()
    {
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // The row number rises by one per pass until RowLoadData returns false, whether because the
      // source has no such row, the source is null, or Files.EOF is reached.
      for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
      {
        RowInitialize();
        RowContent();
        RowFinalize();
        // Each mode is checked on its own, so every mode that reports true runs its operation on
        // the same row.
        if (executionControl.IsCreateMode)
          this.tableRejWnioskiZakupoweHist.Insert();
        if (executionControl.IsUpdateMode)
          this.tableRejWnioskiZakupoweHist.Update();
        if (executionControl.IsDeleteMode)
          this.tableRejWnioskiZakupoweHist.Delete();
        // Application events are processed between rows.
        executionControl.ApplicationEvents();
      }
      // Terminate runs before the form stack entry is removed. Terminate has already closed and
      // cleared the input engine, so the null check below skips the second close.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      if (IOImport_RejWnioskiZ != null)
        IOImport_RejWnioskiZ.Close();
      IOImport_RejWnioskiZ = null;
      textDataImport_RejWnioskiZakupoweHis_Import_RejWnioskiZakupoweHis = null;
      executionControl.IsActive = false;
      // Terminate may already have closed the form through CloseForm; Close is called here only if
      // the form is still visible.
      if (!this.Visible)
        return;
      this.Close();
    }

    /// <summary>
    /// Subscribed to Shown in the designer; it does nothing.
    /// </summary>
    void Import_RejWnioskiZakupoweHis_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Flow callback passed to GUIFlowControl; it always returns true. When the tab index matches
    /// recordFinalizeControl (76 in the designer), it calls itself with index 0 and moves focus to
    /// the next control. Because 0 does not match 76, the inner call returns at once.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        this.PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// Puts the key into the key buffer and handles it with sendKeyBack set to false, so unhandled
    /// keys are not sent back.
    /// </summary>
    void Import_RejWnioskiZakupoweHis_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Adapter that lets the column update events call the parameterless BindControls.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Shows the loop counter in the read-only number editor. It returns when executionControl is
    /// still null (before Run) or when binding is off during RowLoadData. SetValueIfDifferent
    /// writes only a changed value, and the editor's range runs from zero up to the Maximum set in
    /// the designer.
    /// </summary>
    void BindControls()
    {
      if (executionControl == null || !executionControl.BindControls)
        return;
      // IterCount(this, 0) is converted to decimal for the number editor.
      Decimal v = (Decimal) Runtime.IterCount(this, 0);
      EditEmpty_Name.SetValueIfDifferent(v);
      Runtime.UpdateActiveControl(this);
    }

    void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      // The status message is cleared only when focus has moved to a different control, not on
      // every Enter.
      if (!executionControl.HasControlChanged())
        return;
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Records the editor as the previous control and the newly active control as current, then
    /// runs the flow from the editor to that control.
    /// </summary>
    void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Skips the flow when this control is already recorded as the previous one, so repeated
    /// validation does not run the flow twice. The flow is started with no source control.
    /// </summary>
    void recordInitControl_Validated(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl == sender)
        return;
      executionControl.PreviousControl = (Control) sender;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control) null, executionControl.CurrentControl);
    }

    /// <summary>
    /// Subscribed to Enter in the designer; it does nothing.
    /// </summary>
    void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Routes command keys through the key buffer. Keys marked to be ignored go straight to the
    /// base handling. Otherwise the key is recorded and ProcessKeys runs with sendKeyBack false. A
    /// true result marks the key as handled so the base class does not see it; any other result
    /// falls through to the base handling.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
        return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }
  }
}
