/*
 * Runs a Windows Forms browse over the ROB_Zapotrzebowania table. Run sets up an ExecutionControl
 * wired to PerformGUI, InitializeForm and Terminate and then shows the form, and InitializeForm
 * opens the data source and loads the grid. RowLoadData copies a requested row into the shared
 * tableROB_Zapotrzebowania model through DataInitialize. BindControls copies the model into the
 * selected grid row's edit controls and also runs on the model's field update events. ProcessKeys
 * turns queued keystrokes into navigation, search, create, modify, delete and sort actions.
 * RowFinalize writes a dirty row back with Update or Insert, and Terminate tears everything down
 * once.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using Zapotrz.Main_Program;

#endregion

namespace Zapotrz.Wydruk_tworzenie_zapytania_MAG {
/// <summary>
/// Most methods here use executionControl without a null check, so they expect Run to have been
/// called first; BindControls is the only method that checks it for null.
/// </summary>
public class Browse_ROB_Zapotrzebowania : Form {

    /// <summary>
    /// Created fresh by each Run call. Holds the mode flags (create, update, select), the editing,
    /// finalize and terminate flags, and the current row index that the other methods read and set.
    /// </summary>
    public ExecutionControl executionControl;

    /// <summary>
    /// Rebuilt by RegisterFields during construction; the model's Register methods add each of the
    /// 66 columns to it.
    /// </summary>
    public FieldStack reflect;
/// <summary>
/// Set only by the constructor that takes a parent program; the parameterless constructor leaves it
/// null.
/// </summary>
[ParentProgram (false, true)]
public Wydruk_tworzenie_zapytania_MAG parent;

    /// <summary>
    /// The single model object that holds the values of the row currently loaded. DataInitialize
    /// overwrites it on each row load, BindControls reads it, and RowFinalize writes it back with
    /// Update or Insert.
    /// </summary>
    public Model.TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new Model.TableROB_Zapotrzebowania();
    /// <summary>
    /// Assigned by InitDatabase from the model's GetSource and set to null in Terminate.
    /// DataInitialize treats a null source as having no row to load.
    /// </summary>
    public DataEngine DataSourcetableROB_Zapotrzebowania;
    /// <summary>
    /// InitializeComponent never assigns this container, so the null check in Dispose skips it.
    /// </summary>
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// The grid that shows the rows. Both constructors set its parentTask to this form, and its
    /// SelectedRow supplies the edit controls that BindControls fills.
    /// </summary>
    private Browse_ROB_ZapotrzebowaniaTable TableBrowse_ROB_Zapotrzebowania;
    /// <summary>
    /// One of two off-screen cursor stops. This one has TabIndex 0 and is hidden in RowInitialize;
    /// ProcessKeys passes it to CanAcceptKeys.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Has TabIndex 68. PerformGUI treats reaching this index as leaving the row, which can trigger
    /// RowFinalize.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

#region Constructor

    /// <summary>
    /// Leaves parent null and otherwise matches the other constructor. InitializeComponent must run
    /// first because it creates TableBrowse_ROB_Zapotrzebowania, which the parentTask assignment
    /// dereferences.
    /// </summary>
    public Browse_ROB_Zapotrzebowania () {

		//
		// Required for Windows Form Designer support
		//
        InitializeComponent();

        RegisterFields();
        TableBrowse_ROB_Zapotrzebowania.parentTask = this;
	}

    /// <summary>
    /// Used by Provide. It stores the calling program in parent before the fields are registered
    /// and the grid is linked back to this form.
    /// </summary>
    public Browse_ROB_Zapotrzebowania (Wydruk_tworzenie_zapytania_MAG parentControl) {
        //
        // Required for Windows Form Designer support
        //
        InitializeComponent();

        parent = parentControl;

        RegisterFields();
        TableBrowse_ROB_Zapotrzebowania.parentTask = this;
    }

#endregion

#region Register table update methods
    /// <summary>
    /// Subscribes BindControls to the update event of each of the 66 model fields, some on the
    /// model itself and some on nested value objects such as RokZapotrz or CenaSugerow. A second
    /// call without UnregisterUpdateHandlers in between would subscribe BindControls twice to each
    /// event. For that reason DataInitialize unregisters before it re-registers, and Terminate
    /// unregisters at the end.
    /// </summary>
    private void RegisterUpdateHandlers() {
        tableROB_Zapotrzebowania.eventUpdate_LP += BindControls;
        tableROB_Zapotrzebowania.RokZapotrz.eventUpdate_Rok += BindControls;
        tableROB_Zapotrzebowania.eventUpdate_NrZapotrz += BindControls;
        tableROB_Zapotrzebowania.eventUpdate_LpZapotrz += BindControls;
        tableROB_Zapotrzebowania.RokAnalizy.eventUpdate_Rok += BindControls;
        tableROB_Zapotrzebowania.eventUpdate_NrAnalizy += BindControls;
        tableROB_Zapotrzebowania.eventUpdate_Jm += BindControls;
        tableROB_Zapotrzebowania.eventUpdate_KodCertyfikatu += BindControls;
        tableROB_Zapotrzebowania.eventUpdate_Ilosc += BindControls;
        tableROB_Zapotrzebowania.eventUpdate_IloscZMag += BindControls;
        tableROB_Zapotrzebowania.eventUpdate_IloscOferta += BindControls;
        tableROB_Zapotrzebowania.CenaSugerow.eventUpdate_wartosc += BindControls;
        tableROB_Zapotrzebowania.WartoscZap.eventUpdate_wartosc += BindControls;
        tableROB_Zapotrzebowania.eventUpdate_IloscZamow += BindControls;
        tableROB_Zapotrzebowania.CenaZamow.eventUpdate_wartosc += BindControls;
        tableROB_Zapotrzebowania.eventUpdate_IloscZrealiz += BindControls;
        tableROB_Zapotrzebowania.eventUpdate_IloscDostawy += BindControls;
        tableROB_Zapotrzebowania.CenaDostawy.eventUpdate_wartosc += BindControls;
        tableROB_Zapotrzebowania.WartDostawy.eventUpdate_wartosc += BindControls;
        tableROB_Zapotrzebowania.TermRealiz.eventUpdate_Data += BindControls;
        tableROB_Zapotrzebowania.DatWysZap.eventUpdate_Data += BindControls;
        tableROB_Zapotrzebowania.eventUpdate_RodzAsort += BindControls;
        tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
        tableROB_Zapotrzebowania.eventUpdate_NazwaMat += BindControls;
        tableROB_Zapotrzebowania.Gr_asortymentu.eventUpdate_SY_GR_asortymentu_Z += BindControls;
        tableROB_Zapotrzebowania.PlanInwest.eventUpdate_K_Kod_ze_slownika += BindControls;
        tableROB_Zapotrzebowania.OperRej.eventUpdate_Operator += BindControls;
        tableROB_Zapotrzebowania.OperAkcept.eventUpdate_Operator += BindControls;
        tableROB_Zapotrzebowania.eventUpdate_Branza += BindControls;
        tableROB_Zapotrzebowania.Branzysta.eventUpdate_Operator += BindControls;
        tableROB_Zapotrzebowania.Zaklad.eventUpdate_SY_zakladu_Z += BindControls;
        tableROB_Zapotrzebowania.RalviNixzt.eventUpdate_Konto_anal_ += BindControls;
        tableROB_Zapotrzebowania.Komorka.eventUpdate_K_Kod_ze_slownika += BindControls;
        tableROB_Zapotrzebowania.SymbRej.eventUpdate_K_Kod_ze_slownika += BindControls;
        tableROB_Zapotrzebowania.eventUpdate_TrybObslugi += BindControls;
        tableROB_Zapotrzebowania.eventUpdate_StanRealiz += BindControls;
        tableROB_Zapotrzebowania.eventUpdate_Zaznaczony += BindControls;
        tableROB_Zapotrzebowania.eventUpdate_Status_R += BindControls;
        tableROB_Zapotrzebowania.eventUpdate_Status_Z += BindControls;
        tableROB_Zapotrzebowania.eventUpdate_StatusOpis += BindControls;
        tableROB_Zapotrzebowania.eventUpdate_INDEX += BindControls;
        tableROB_Zapotrzebowania.RokZamowienia.eventUpdate_Rok += BindControls;
        tableROB_Zapotrzebowania.eventUpdate_NrZamowienia += BindControls;
        tableROB_Zapotrzebowania.Magazyn.eventUpdate_SY_magazynu_Z += BindControls;
        tableROB_Zapotrzebowania.RokPZ.eventUpdate_Rok += BindControls;
        tableROB_Zapotrzebowania.McPZ.eventUpdate_Miesiac += BindControls;
        tableROB_Zapotrzebowania.NrPZ.eventUpdate_NR_dokumentu_1 += BindControls;
        tableROB_Zapotrzebowania.IDUzytkownika.eventUpdate_Operator += BindControls;
        tableROB_Zapotrzebowania.eventUpdate_WyliczonaIlosc += BindControls;
        tableROB_Zapotrzebowania.eventUpdate_IloscDoMagazynu += BindControls;
        tableROB_Zapotrzebowania.eventUpdate_TrescUwagi += BindControls;
        tableROB_Zapotrzebowania.eventUpdate_DrukowacUwage += BindControls;
        tableROB_Zapotrzebowania.DataCenySugerowanej.eventUpdate_Data += BindControls;
        tableROB_Zapotrzebowania.PlanFin.eventUpdate_K_Kod_ze_slownika += BindControls;
        tableROB_Zapotrzebowania.eventUpdate_LpPozGlPlan += BindControls;
        tableROB_Zapotrzebowania.SyGrAsort.eventUpdate_SY_GR_asortymentu_Z += BindControls;
        tableROB_Zapotrzebowania.eventUpdate_CzyDostSugerowany += BindControls;
        tableROB_Zapotrzebowania.eventUpdate_GrKth += BindControls;
        tableROB_Zapotrzebowania.SyKth.eventUpdate_Konto_anal_ += BindControls;
        tableROB_Zapotrzebowania.eventUpdate_Nazwa1 += BindControls;
        tableROB_Zapotrzebowania.eventUpdate_WWW += BindControls;
        tableROB_Zapotrzebowania.eventUpdate_FAX += BindControls;
        tableROB_Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost.eventUpdate_wartosc += BindControls;
        tableROB_Zapotrzebowania.WartoscNettoWaluty.eventUpdate_wartosc += BindControls;
        tableROB_Zapotrzebowania.WartoscBruttoWaluty.eventUpdate_wartosc += BindControls;
        tableROB_Zapotrzebowania.eventUpdate_SyWaluty += BindControls;
    }

    /// <summary>
    /// Must mirror RegisterUpdateHandlers line for line. C# event removal drops one matching
    /// subscription, so a field added to the register list but not here would gain one more
    /// BindControls subscription on every DataInitialize call.
    /// </summary>
    private void UnregisterUpdateHandlers() {
        tableROB_Zapotrzebowania.eventUpdate_LP -= BindControls;
        tableROB_Zapotrzebowania.RokZapotrz.eventUpdate_Rok -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_NrZapotrz -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_LpZapotrz -= BindControls;
        tableROB_Zapotrzebowania.RokAnalizy.eventUpdate_Rok -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_NrAnalizy -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_Jm -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_KodCertyfikatu -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_Ilosc -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_IloscZMag -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_IloscOferta -= BindControls;
        tableROB_Zapotrzebowania.CenaSugerow.eventUpdate_wartosc -= BindControls;
        tableROB_Zapotrzebowania.WartoscZap.eventUpdate_wartosc -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_IloscZamow -= BindControls;
        tableROB_Zapotrzebowania.CenaZamow.eventUpdate_wartosc -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_IloscZrealiz -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_IloscDostawy -= BindControls;
        tableROB_Zapotrzebowania.CenaDostawy.eventUpdate_wartosc -= BindControls;
        tableROB_Zapotrzebowania.WartDostawy.eventUpdate_wartosc -= BindControls;
        tableROB_Zapotrzebowania.TermRealiz.eventUpdate_Data -= BindControls;
        tableROB_Zapotrzebowania.DatWysZap.eventUpdate_Data -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_RodzAsort -= BindControls;
        tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_NazwaMat -= BindControls;
        tableROB_Zapotrzebowania.Gr_asortymentu.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
        tableROB_Zapotrzebowania.PlanInwest.eventUpdate_K_Kod_ze_slownika -= BindControls;
        tableROB_Zapotrzebowania.OperRej.eventUpdate_Operator -= BindControls;
        tableROB_Zapotrzebowania.OperAkcept.eventUpdate_Operator -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_Branza -= BindControls;
        tableROB_Zapotrzebowania.Branzysta.eventUpdate_Operator -= BindControls;
        tableROB_Zapotrzebowania.Zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
        tableROB_Zapotrzebowania.RalviNixzt.eventUpdate_Konto_anal_ -= BindControls;
        tableROB_Zapotrzebowania.Komorka.eventUpdate_K_Kod_ze_slownika -= BindControls;
        tableROB_Zapotrzebowania.SymbRej.eventUpdate_K_Kod_ze_slownika -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_TrybObslugi -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_StanRealiz -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_Zaznaczony -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_Status_R -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_Status_Z -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_StatusOpis -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_INDEX -= BindControls;
        tableROB_Zapotrzebowania.RokZamowienia.eventUpdate_Rok -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_NrZamowienia -= BindControls;
        tableROB_Zapotrzebowania.Magazyn.eventUpdate_SY_magazynu_Z -= BindControls;
        tableROB_Zapotrzebowania.RokPZ.eventUpdate_Rok -= BindControls;
        tableROB_Zapotrzebowania.McPZ.eventUpdate_Miesiac -= BindControls;
        tableROB_Zapotrzebowania.NrPZ.eventUpdate_NR_dokumentu_1 -= BindControls;
        tableROB_Zapotrzebowania.IDUzytkownika.eventUpdate_Operator -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_WyliczonaIlosc -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_IloscDoMagazynu -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_TrescUwagi -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_DrukowacUwage -= BindControls;
        tableROB_Zapotrzebowania.DataCenySugerowanej.eventUpdate_Data -= BindControls;
        tableROB_Zapotrzebowania.PlanFin.eventUpdate_K_Kod_ze_slownika -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_LpPozGlPlan -= BindControls;
        tableROB_Zapotrzebowania.SyGrAsort.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_CzyDostSugerowany -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_GrKth -= BindControls;
        tableROB_Zapotrzebowania.SyKth.eventUpdate_Konto_anal_ -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_Nazwa1 -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_WWW -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_FAX -= BindControls;
        tableROB_Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost.eventUpdate_wartosc -= BindControls;
        tableROB_Zapotrzebowania.WartoscNettoWaluty.eventUpdate_wartosc -= BindControls;
        tableROB_Zapotrzebowania.WartoscBruttoWaluty.eventUpdate_wartosc -= BindControls;
        tableROB_Zapotrzebowania.eventUpdate_SyWaluty -= BindControls;
    }
#endregion

#region Register fields for resetable contract
    /// <summary>
    /// Creates a new FieldStack for this form and registers the 66 model fields with it, in the
    /// same order as the update handlers and the Read calls in DataInitialize.
    /// </summary>
    private void RegisterFields () {
        reflect = new FieldStack(this, false);

        tableROB_Zapotrzebowania.RegisterLP(reflect);
        tableROB_Zapotrzebowania.RegisterRokZapotrz(reflect);
        tableROB_Zapotrzebowania.RegisterNrZapotrz(reflect);
        tableROB_Zapotrzebowania.RegisterLpZapotrz(reflect);
        tableROB_Zapotrzebowania.RegisterRokAnalizy(reflect);
        tableROB_Zapotrzebowania.RegisterNrAnalizy(reflect);
        tableROB_Zapotrzebowania.RegisterJm(reflect);
        tableROB_Zapotrzebowania.RegisterKodCertyfikatu(reflect);
        tableROB_Zapotrzebowania.RegisterIlosc(reflect);
        tableROB_Zapotrzebowania.RegisterIloscZMag(reflect);
        tableROB_Zapotrzebowania.RegisterIloscOferta(reflect);
        tableROB_Zapotrzebowania.RegisterCenaSugerow(reflect);
        tableROB_Zapotrzebowania.RegisterWartoscZap(reflect);
        tableROB_Zapotrzebowania.RegisterIloscZamow(reflect);
        tableROB_Zapotrzebowania.RegisterCenaZamow(reflect);
        tableROB_Zapotrzebowania.RegisterIloscZrealiz(reflect);
        tableROB_Zapotrzebowania.RegisterIloscDostawy(reflect);
        tableROB_Zapotrzebowania.RegisterCenaDostawy(reflect);
        tableROB_Zapotrzebowania.RegisterWartDostawy(reflect);
        tableROB_Zapotrzebowania.RegisterTermRealiz(reflect);
        tableROB_Zapotrzebowania.RegisterDatWysZap(reflect);
        tableROB_Zapotrzebowania.RegisterRodzAsort(reflect);
        tableROB_Zapotrzebowania.RegisterSyMat(reflect);
        tableROB_Zapotrzebowania.RegisterNazwaMat(reflect);
        tableROB_Zapotrzebowania.RegisterGr_asortymentu(reflect);
        tableROB_Zapotrzebowania.RegisterPlanInwest(reflect);
        tableROB_Zapotrzebowania.RegisterOperRej(reflect);
        tableROB_Zapotrzebowania.RegisterOperAkcept(reflect);
        tableROB_Zapotrzebowania.RegisterBranza(reflect);
        tableROB_Zapotrzebowania.RegisterBranzysta(reflect);
        tableROB_Zapotrzebowania.RegisterZaklad(reflect);
        tableROB_Zapotrzebowania.RegisterRalviNixzt(reflect);
        tableROB_Zapotrzebowania.RegisterKomorka(reflect);
        tableROB_Zapotrzebowania.RegisterSymbRej(reflect);
        tableROB_Zapotrzebowania.RegisterTrybObslugi(reflect);
        tableROB_Zapotrzebowania.RegisterStanRealiz(reflect);
        tableROB_Zapotrzebowania.RegisterZaznaczony(reflect);
        tableROB_Zapotrzebowania.RegisterStatus_R(reflect);
        tableROB_Zapotrzebowania.RegisterStatus_Z(reflect);
        tableROB_Zapotrzebowania.RegisterStatusOpis(reflect);
        tableROB_Zapotrzebowania.RegisterINDEX(reflect);
        tableROB_Zapotrzebowania.RegisterRokZamowienia(reflect);
        tableROB_Zapotrzebowania.RegisterNrZamowienia(reflect);
        tableROB_Zapotrzebowania.RegisterMagazyn(reflect);
        tableROB_Zapotrzebowania.RegisterRokPZ(reflect);
        tableROB_Zapotrzebowania.RegisterMcPZ(reflect);
        tableROB_Zapotrzebowania.RegisterNrPZ(reflect);
        tableROB_Zapotrzebowania.RegisterIDUzytkownika(reflect);
        tableROB_Zapotrzebowania.RegisterWyliczonaIlosc(reflect);
        tableROB_Zapotrzebowania.RegisterIloscDoMagazynu(reflect);
        tableROB_Zapotrzebowania.RegisterTrescUwagi(reflect);
        tableROB_Zapotrzebowania.RegisterDrukowacUwage(reflect);
        tableROB_Zapotrzebowania.RegisterDataCenySugerowanej(reflect);
        tableROB_Zapotrzebowania.RegisterPlanFin(reflect);
        tableROB_Zapotrzebowania.RegisterLpPozGlPlan(reflect);
        tableROB_Zapotrzebowania.RegisterSyGrAsort(reflect);
        tableROB_Zapotrzebowania.RegisterCzyDostSugerowany(reflect);
        tableROB_Zapotrzebowania.RegisterGrKth(reflect);
        tableROB_Zapotrzebowania.RegisterSyKth(reflect);
        tableROB_Zapotrzebowania.RegisterNazwa1(reflect);
        tableROB_Zapotrzebowania.RegisterWWW(reflect);
        tableROB_Zapotrzebowania.RegisterFAX(reflect);
        tableROB_Zapotrzebowania.RegisterStopa_VAT_WartiscBrutto_dost(reflect);
        tableROB_Zapotrzebowania.RegisterWartoscNettoWaluty(reflect);
        tableROB_Zapotrzebowania.RegisterWartoscBruttoWaluty(reflect);
        tableROB_Zapotrzebowania.RegisterSyWaluty(reflect);
    }

    /// <summary>
    /// Marks the loaded row as clean. RowLoadData calls it after the first bind, so the values just
    /// read become the baseline that IsDirty compares against.
    /// </summary>
    private void ResetDirty () {
        tableROB_Zapotrzebowania.ResetDirty();

    }

    /// <summary>
    /// Starts from false and ORs in the table's state, so it returns exactly what
    /// tableROB_Zapotrzebowania.IsDirty() returns. Terminate and RowLoadData use it to decide
    /// whether RowFinalize must save the row first.
    /// </summary>
    private bool IsDirty () {
        bool result = false;
        result |= tableROB_Zapotrzebowania.IsDirty();
        return result;
    }

#endregion

    /// <summary>
    /// Factory that matches the constructor taking the parent program; it does not call Run.
    /// </summary>
    public static Browse_ROB_Zapotrzebowania Provide (Wydruk_tworzenie_zapytania_MAG parentControl) {
        return new Browse_ROB_Zapotrzebowania (parentControl);
    }

    /// <summary>
    /// Repeat calls are harmless: the first call clears IsActive and later calls return at once.
    /// Terminate calls this and then clears IsActive again on its own.
    /// </summary>
    public virtual void TaskFinalize () {
        if (!executionControl.IsActive) {
            return;
        }

        // With IsActive false, the form's Click handler no longer moves focus.
        executionControl.IsActive = false;
    }

    /// <summary>
    /// Prepares a freshly loaded row. It hides recordInitControl, clears FinalizeRecord so that the
    /// next RowFinalize saves again, and then processes pending keys with sendKeyBack set to true.
    /// </summary>
    public virtual void RowInitialize () {
        recordInitControl.Visible = false;

        executionControl.FinalizeRecord = false;
        ProcessKeys(true);
    }

    /// <summary>
    /// Saves the current row at most once per load. FinalizeRecord is set here and cleared only in
    /// RowInitialize, so a second call before the next row load returns at once.
    /// </summary>
    public virtual void RowFinalize () {
        if (executionControl.FinalizeRecord) {
            return;
        }

        executionControl.FinalizeRecord = true;
        // Pending keys are handled before the write, and any key left unhandled is sent back to
        // the form.
        ProcessKeys(true);

        // Update runs in update mode and Insert in create mode. The two checks are independent
        // ifs, not alternatives.
        if (executionControl.IsUpdateMode) {
            tableROB_Zapotrzebowania.Update();
        }

        if (executionControl.IsCreateMode) {
            tableROB_Zapotrzebowania.Insert();

            // After Insert, RestoreCurrentMode is called. When it returns true, the source is
            // rebuilt and the grid refreshed from it.
            if (executionControl.RestoreCurrentMode()) {
                InitDatabase();
                TableBrowse_ROB_Zapotrzebowania.ViewRefresh();
            }
        }
    }

    /// <summary>
    /// Rebuilds the data source from scratch. It restores the mode, declares 67 selected columns
    /// (id_num plus the 66 fields), creates the table, sets filter and order, and fetches a new
    /// source. It runs at form start, on the Cancel and view-refresh keys, and when RowFinalize or
    /// RowLoadData leave create mode.
    /// </summary>
    private void InitDatabase () {
        // RestoreCurrentMode is called here only for its effect and its result is ignored, unlike
        // in RowFinalize and RowLoadData, which branch on it.
        executionControl.RestoreCurrentMode();

        // The square brackets quote INDEX, which SQL reserves as a keyword.
        tableROB_Zapotrzebowania.SetFields("id_num,LP,RokZapotrz,NrZapotrz,LpZapotrz,RokAnalizy,NrAnalizy,Jm,KodCertyfikatu,Ilosc,IloscZMag,IloscOferta,CenaSugerow,WartoscZap,IloscZamow,CenaZamow,IloscZrealiz,IloscDostawy,CenaDostawy,WartDostawy,TermRealiz,DatWysZap,RodzAsort,SyMat,NazwaMat,Grasortymentu,PlanInwest,OperRej,OperAkcept,Branza,Branzysta,Zaklad,RalviNixzt,Komorka,SymbRej,TrybObslugi,StanRealiz,Zaznaczony,Status_R,Status_Z,StatusOpis,[INDEX],RokZamowienia,NrZamowienia,Magazyn,RokPZ,McPZ,NrPZ,IDUzytkownika,WyliczonaIlosc,IloscDoMagazynu,TrescUwagi,DrukowacUwage,DataCenySugerowanej,PlanFin,LpPozGlPlan,SyGrAsort,CzyDostSugerowany,GrKth,SyKth,Nazwa1,WWW,FAX,StopaVATWartiscBruttodost,WartoscNettoWaluty,WartoscBruttoWaluty,SyWaluty");
        tableROB_Zapotrzebowania.CreateTable();

        tableROB_Zapotrzebowania.SetWhereFilter("");
        // A custom sort held by executionControl takes precedence; otherwise the order comes from
        // the table's key obtained with GetKey(1, true).
        tableROB_Zapotrzebowania.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zapotrzebowania.GetKey(1, true));

        DataSourcetableROB_Zapotrzebowania = tableROB_Zapotrzebowania.GetSource();

        // GetSource can return null. InitSource is then skipped, and DataInitialize later returns
        // false for any row it tries to read.
        if (DataSourcetableROB_Zapotrzebowania != null)
            DataSourcetableROB_Zapotrzebowania.InitSource();
    }

    /// <summary>
    /// Entry point after construction. Each call makes a new ExecutionControl, assigns its flow,
    /// form-init and terminate hooks, and hooks the model's update events before the window is
    /// shown.
    /// </summary>
    public virtual void Run () {
        executionControl = new ExecutionControl('Q', true, true, true, true);
        executionControl.Flow = PerformGUI;
        executionControl.FormInitMethod = InitializeForm;
        executionControl.TerminateMethod = Terminate;

        // Pairs with the UnregisterUpdateHandlers call in Terminate.
        RegisterUpdateHandlers();

        // From here on, form start-up, control flow and shutdown run through the three hooks just
        // assigned to executionControl.
        executionControl.ShowDialog(this);
    }

    /// <summary>
    /// The IsTerminating guard makes this run once even though it can be reached twice. Example: a
    /// Close key calls Terminate, whose CloseForm calls Close; Close raises OnClosed, which calls
    /// Terminate again and returns at this check. When the window is closed first instead, OnClosed
    /// sets IsOnClosed, so CloseForm skips a second Close.
    /// </summary>
    public virtual void Terminate () {
        if (executionControl.IsTerminating)
            return;

        executionControl.IsTerminating = true;

        // A row still being edited with unsaved changes is saved first. This must come before the
        // steps below, which unhook the controls and reset the model's identity.
        if (executionControl.IsEditing && IsDirty())
            RowFinalize();

        TaskFinalize();
        // The grid's and the form's update handlers are both removed before the form closes, so
        // later model changes no longer reach the controls.
        TableBrowse_ROB_Zapotrzebowania.UnregisterUpdateHandlers();
        executionControl.IsActive = false;

        UnregisterUpdateHandlers();
        CloseForm();

        // The source reference is dropped and the model identity is reset only after the form has
        // closed.
        DataSourcetableROB_Zapotrzebowania = null;
        tableROB_Zapotrzebowania.ResetIdentity();
    }

    /// <summary>
    /// Sets IsOnClosed before calling Terminate, so CloseForm inside it does not call Close on a
    /// form that is already closing. Afterwards it passes the form to Runtime.FocusParent.
    /// </summary>
    protected override void OnClosed (EventArgs e) {
        executionControl.IsOnClosed = true;

        Terminate();
        Runtime.FocusParent(this);

        base.OnClosed (e);
    }

    /// <summary>
    /// Calls Close only on a visible form that is not already inside OnClosed.
    /// </summary>
    public virtual void CloseForm () {
        if (Visible && !executionControl.IsOnClosed)
            Close();
    }

    /// <summary>
    /// A click on the form's background while the task is active calls FocusCurrent on
    /// executionControl.
    /// </summary>
    private void Browse_ROB_Zapotrzebowania_Click(object sender, EventArgs e) {
        if (executionControl.IsActive)
            executionControl.FocusCurrent();
    }

    /// <summary>
    /// Loads grid row RowNumber and returns whether a row was loaded. The steps are: save the
    /// outgoing row if needed, leave create mode when moving off the new line, read the row with
    /// binding switched off, then bind, reset dirty, run RowInitialize and bind again. Keys are
    /// disabled at the start. The early return after leaving create mode comes before the reset of
    /// DisableKeys.
    /// </summary>
    public virtual bool RowLoadData (int RowNumber) {
        executionControl.DisableKeys = true;

        // The outgoing row is saved only when it is being edited, is dirty, and a row was actually
        // loaded before; a CurrentDataRow of -1 means no row was loaded.
        if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            RowFinalize();

        // Example: in create mode, row 0 is the new line that DataInitialize fills with defaults.
        // A request for row 3 means the user has left that line. If RestoreCurrentMode returns
        // true, the source is rebuilt and the grid refreshed, and row 3 is not loaded here.
        if (executionControl.IsCreateMode && RowNumber != 0) {
            if (executionControl.RestoreCurrentMode()) {
                InitDatabase();
                TableBrowse_ROB_Zapotrzebowania.ViewRefresh();
                return true;
            }
        }

        // Binding is switched off while fields are read, so BindControls returns at once if
        // anything calls it during DataInitialize.
        executionControl.BindControls = false;

        bool isLoaded = DataInitialize(RowNumber);
        // CurrentDataRow is updated even when the load fails, so the next call treats this row
        // number as the previous row.
        executionControl.CurrentDataRow = RowNumber;

        bool hasDeletedFlag = false;

        executionControl.BindControls = true;

        // hasDeletedFlag stays false here, so this branch depends only on isLoaded.
        if (isLoaded && !hasDeletedFlag) {
            // BindControls runs both before and after RowInitialize, because RowInitialize
            // processes pending keys that can change the mode or the model. ResetDirty between the
            // two calls makes the freshly read values the clean baseline.
            BindControls();

            ResetDirty();
            executionControl.DisableKeys = false;

            RowInitialize();
            BindControls();

            return true;
        } else {
            // The not-loaded path also resets dirty and re-enables keys, but it skips
            // RowInitialize and binding, so the controls keep what they last showed.
            ResetDirty();
            executionControl.DisableKeys = false;

            return false;
        }
    }

    /// <summary>
    /// Fills the model for RowNumber. It returns false only when there is no source or the source
    /// does not have that row. The update handlers are off during the reads, so the 66 field reads
    /// do not each trigger a BindControls call. Every exit path re-registers the handlers.
    /// </summary>
    public virtual bool DataInitialize (int RowNumber) {
        UnregisterUpdateHandlers();

        // Example: create mode with RowNumber 0 takes the else branch and blanks the model. Create
        // mode with row 2, or any row outside create mode, is read from the source.
        if (!executionControl.IsCreateMode || RowNumber != 0) {
            tableROB_Zapotrzebowania.ResetIdentity();

            // A null source, left by InitDatabase when GetSource returned null, counts as not
            // loaded. The handlers are restored before returning.
            if (DataSourcetableROB_Zapotrzebowania == null) {
                RegisterUpdateHandlers();
                return false;
            }

            // A row that HasRow rejects, such as a number past the last row, also yields false
            // with the handlers restored.
            if (!DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber)) {
                RegisterUpdateHandlers();
                return false;
            }

            // The row view is read once and every field is copied from it. ReadIdentity runs
            // first, then the 66 fields in the same order as RegisterFields.
            DataRowView row = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);

            tableROB_Zapotrzebowania.ReadIdentity(row);
            tableROB_Zapotrzebowania.ReadLP(row);
            tableROB_Zapotrzebowania.ReadRokZapotrz(row);
            tableROB_Zapotrzebowania.ReadNrZapotrz(row);
            tableROB_Zapotrzebowania.ReadLpZapotrz(row);
            tableROB_Zapotrzebowania.ReadRokAnalizy(row);
            tableROB_Zapotrzebowania.ReadNrAnalizy(row);
            tableROB_Zapotrzebowania.ReadJm(row);
            tableROB_Zapotrzebowania.ReadKodCertyfikatu(row);
            tableROB_Zapotrzebowania.ReadIlosc(row);
            tableROB_Zapotrzebowania.ReadIloscZMag(row);
            tableROB_Zapotrzebowania.ReadIloscOferta(row);
            tableROB_Zapotrzebowania.ReadCenaSugerow(row);
            tableROB_Zapotrzebowania.ReadWartoscZap(row);
            tableROB_Zapotrzebowania.ReadIloscZamow(row);
            tableROB_Zapotrzebowania.ReadCenaZamow(row);
            tableROB_Zapotrzebowania.ReadIloscZrealiz(row);
            tableROB_Zapotrzebowania.ReadIloscDostawy(row);
            tableROB_Zapotrzebowania.ReadCenaDostawy(row);
            tableROB_Zapotrzebowania.ReadWartDostawy(row);
            tableROB_Zapotrzebowania.ReadTermRealiz(row);
            tableROB_Zapotrzebowania.ReadDatWysZap(row);
            tableROB_Zapotrzebowania.ReadRodzAsort(row);
            tableROB_Zapotrzebowania.ReadSyMat(row);
            tableROB_Zapotrzebowania.ReadNazwaMat(row);
            tableROB_Zapotrzebowania.ReadGr_asortymentu(row);
            tableROB_Zapotrzebowania.ReadPlanInwest(row);
            tableROB_Zapotrzebowania.ReadOperRej(row);
            tableROB_Zapotrzebowania.ReadOperAkcept(row);
            tableROB_Zapotrzebowania.ReadBranza(row);
            tableROB_Zapotrzebowania.ReadBranzysta(row);
            tableROB_Zapotrzebowania.ReadZaklad(row);
            tableROB_Zapotrzebowania.ReadRalviNixzt(row);
            tableROB_Zapotrzebowania.ReadKomorka(row);
            tableROB_Zapotrzebowania.ReadSymbRej(row);
            tableROB_Zapotrzebowania.ReadTrybObslugi(row);
            tableROB_Zapotrzebowania.ReadStanRealiz(row);
            tableROB_Zapotrzebowania.ReadZaznaczony(row);
            tableROB_Zapotrzebowania.ReadStatus_R(row);
            tableROB_Zapotrzebowania.ReadStatus_Z(row);
            tableROB_Zapotrzebowania.ReadStatusOpis(row);
            tableROB_Zapotrzebowania.ReadINDEX(row);
            tableROB_Zapotrzebowania.ReadRokZamowienia(row);
            tableROB_Zapotrzebowania.ReadNrZamowienia(row);
            tableROB_Zapotrzebowania.ReadMagazyn(row);
            tableROB_Zapotrzebowania.ReadRokPZ(row);
            tableROB_Zapotrzebowania.ReadMcPZ(row);
            tableROB_Zapotrzebowania.ReadNrPZ(row);
            tableROB_Zapotrzebowania.ReadIDUzytkownika(row);
            tableROB_Zapotrzebowania.ReadWyliczonaIlosc(row);
            tableROB_Zapotrzebowania.ReadIloscDoMagazynu(row);
            tableROB_Zapotrzebowania.ReadTrescUwagi(row);
            tableROB_Zapotrzebowania.ReadDrukowacUwage(row);
            tableROB_Zapotrzebowania.ReadDataCenySugerowanej(row);
            tableROB_Zapotrzebowania.ReadPlanFin(row);
            tableROB_Zapotrzebowania.ReadLpPozGlPlan(row);
            tableROB_Zapotrzebowania.ReadSyGrAsort(row);
            tableROB_Zapotrzebowania.ReadCzyDostSugerowany(row);
            tableROB_Zapotrzebowania.ReadGrKth(row);
            tableROB_Zapotrzebowania.ReadSyKth(row);
            tableROB_Zapotrzebowania.ReadNazwa1(row);
            tableROB_Zapotrzebowania.ReadWWW(row);
            tableROB_Zapotrzebowania.ReadFAX(row);
            tableROB_Zapotrzebowania.ReadStopa_VAT_WartiscBrutto_dost(row);
            tableROB_Zapotrzebowania.ReadWartoscNettoWaluty(row);
            tableROB_Zapotrzebowania.ReadWartoscBruttoWaluty(row);
            tableROB_Zapotrzebowania.ReadSyWaluty(row);
        } else {
            tableROB_Zapotrzebowania.ResetIdentity();
            tableROB_Zapotrzebowania.LP = 0;
            tableROB_Zapotrzebowania.RokZapotrz.Rok = 0;
            tableROB_Zapotrzebowania.NrZapotrz = 0;
            tableROB_Zapotrzebowania.LpZapotrz = 0;
            tableROB_Zapotrzebowania.RokAnalizy.Rok = 0;
            tableROB_Zapotrzebowania.NrAnalizy = 0;
            tableROB_Zapotrzebowania.Jm = "";
            tableROB_Zapotrzebowania.KodCertyfikatu = "";
            tableROB_Zapotrzebowania.Ilosc = 0;
            tableROB_Zapotrzebowania.IloscZMag = 0;
            tableROB_Zapotrzebowania.IloscOferta = 0;
            tableROB_Zapotrzebowania.CenaSugerow.wartosc = 0;
            tableROB_Zapotrzebowania.WartoscZap.wartosc = 0;
            tableROB_Zapotrzebowania.IloscZamow = 0;
            tableROB_Zapotrzebowania.CenaZamow.wartosc = 0;
            tableROB_Zapotrzebowania.IloscZrealiz = 0;
            tableROB_Zapotrzebowania.IloscDostawy = 0;
            tableROB_Zapotrzebowania.CenaDostawy.wartosc = 0;
            tableROB_Zapotrzebowania.WartDostawy.wartosc = 0;
            tableROB_Zapotrzebowania.TermRealiz.Data = Dates.InitialDate;
            tableROB_Zapotrzebowania.DatWysZap.Data = Dates.InitialDate;
            tableROB_Zapotrzebowania.RodzAsort = "";
            tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = "";
            tableROB_Zapotrzebowania.NazwaMat = "";
            tableROB_Zapotrzebowania.Gr_asortymentu.SY_GR_asortymentu_Z = "";
            tableROB_Zapotrzebowania.PlanInwest.K_Kod_ze_slownika = "";
            tableROB_Zapotrzebowania.OperRej.Operator = "";
            tableROB_Zapotrzebowania.OperAkcept.Operator = "";
            tableROB_Zapotrzebowania.Branza = 0;
            tableROB_Zapotrzebowania.Branzysta.Operator = "";
            tableROB_Zapotrzebowania.Zaklad.SY_zakladu_Z = 0;
            tableROB_Zapotrzebowania.RalviNixzt.Konto_anal_ = 0;
            tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika = "";
            tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika = "";
            tableROB_Zapotrzebowania.TrybObslugi = "";
            tableROB_Zapotrzebowania.StanRealiz = 0;
            // Boolean columns are defaulted as bools here. BindControls later shows them through
            // their *_String properties.
            tableROB_Zapotrzebowania.Zaznaczony = false;
            tableROB_Zapotrzebowania.Status_R = 0;
            tableROB_Zapotrzebowania.Status_Z = 0;
            tableROB_Zapotrzebowania.StatusOpis = "";
            tableROB_Zapotrzebowania.INDEX = "";
            tableROB_Zapotrzebowania.RokZamowienia.Rok = 0;
            tableROB_Zapotrzebowania.NrZamowienia = 0;
            tableROB_Zapotrzebowania.Magazyn.SY_magazynu_Z = 0;
            tableROB_Zapotrzebowania.RokPZ.Rok = 0;
            tableROB_Zapotrzebowania.McPZ.Miesiac = 0;
            tableROB_Zapotrzebowania.NrPZ.NR_dokumentu_1 = 0;
            tableROB_Zapotrzebowania.IDUzytkownika.Operator = "";
            tableROB_Zapotrzebowania.WyliczonaIlosc = false;
            tableROB_Zapotrzebowania.IloscDoMagazynu = false;
            tableROB_Zapotrzebowania.TrescUwagi = "";
            tableROB_Zapotrzebowania.DrukowacUwage = false;
            tableROB_Zapotrzebowania.DataCenySugerowanej.Data = Dates.InitialDate;
            tableROB_Zapotrzebowania.PlanFin.K_Kod_ze_slownika = "";
            tableROB_Zapotrzebowania.LpPozGlPlan = 0;
            tableROB_Zapotrzebowania.SyGrAsort.SY_GR_asortymentu_Z = "";
            tableROB_Zapotrzebowania.CzyDostSugerowany = false;
            tableROB_Zapotrzebowania.GrKth = "";
            tableROB_Zapotrzebowania.SyKth.Konto_anal_ = 0;
            tableROB_Zapotrzebowania.Nazwa1 = "";
            tableROB_Zapotrzebowania.WWW = "";
            tableROB_Zapotrzebowania.FAX = "";
            tableROB_Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost.wartosc = 0;
            tableROB_Zapotrzebowania.WartoscNettoWaluty.wartosc = 0;
            tableROB_Zapotrzebowania.WartoscBruttoWaluty.wartosc = 0;
            tableROB_Zapotrzebowania.SyWaluty = "";
        }

        // Both branches reach this line, so the handlers come back whether the row was read or
        // blanked.
        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Handles one queued key, then calls itself to handle the next one. It returns true only from
    /// the Next Field branch when the focused control does not accept the key; every other path
    /// returns false, so ProcessCmdKey then passes the key on to the base class. With sendKeyBack
    /// true, a key that neither this method nor GlobalEventHandler consumed is sent back with
    /// Keyboard.SendKeys.
    /// </summary>
    public virtual bool ProcessKeys (bool sendKeyBack) {
        try {
            // When executionControl refuses keys for this form and recordInitControl,
            // Keyboard.KeyClear is called and false is returned. The finally block still resets
            // DisableKeys.
            if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                Keyboard.KeyClear();
                return false;
            }

            // DisableKeys stays true while this key is handled and is reset in the finally block.
            executionControl.DisableKeys = true;

            // The key is peeked first, so an empty buffer ends this call, and with it the chain of
            // recursive calls, before anything is taken. Only after that does PoolKeyBuffer take
            // the key.
            string key = Keyboard.PeekKeyBuffer();

            if (String.IsNullOrEmpty(key))
                return false;
                key = Keyboard.PoolKeyBuffer();

                // Main_Program gets the first chance at every key. When it reports the key
                // handled, key is set to null before the branch tests, and the send-back step at
                // the end skips null keys.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)){
                    key = null;
                }


// The tests below are independent ifs, not an else chain. Every branch that handles a key sets it
// to null, so the send-back step at the end skips it.
if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                                    // Close event
                                    Terminate();


                key = null;
                                }


// Cancel rebuilds the source with InitDatabase. If the grid's ViewRefresh then returns false, the
// form terminates.
if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                                    // Cancel event
                                    InitDatabase();


				    if (!TableBrowse_ROB_Zapotrzebowania.ViewRefresh())
				        Terminate();


                key = null;
                                }


if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                                    // Exit event
                                    Terminate();


                key = null;
                                }


// The six navigation branches from here to Begin Table (next row, next screen, end of table,
// previous row, previous screen, beginning of table) only forward the key to the matching grid
// method.
if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
                                    // Next Row event
                                    TableBrowse_ROB_Zapotrzebowania.NextRow();


                key = null;
                                }


if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
                                    // NextScreen event
                                    TableBrowse_ROB_Zapotrzebowania.NextScreen();


                key = null;
                                }


if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
                                    // End Table event
                                    TableBrowse_ROB_Zapotrzebowania.LastRow();


                key = null;
                                }


if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
                                    // Previous Row event
                                    TableBrowse_ROB_Zapotrzebowania.PreviousRow();


                key = null;
                                }


if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
                                    // PreviousScreen event
                                    TableBrowse_ROB_Zapotrzebowania.PreviousScreen();


                key = null;
                                }


if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
                                    // Begin Table event
                                    TableBrowse_ROB_Zapotrzebowania.FirstRow();


                key = null;
                                }


// A search queues a refresh only when it reports a match. Instead of calling InitDatabase here, it
// puts a ViewRefresh event into the keyboard buffer and calls Runtime.ProcessKeys, so the refresh
// is handled as a key event.
if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
                                    // Locate record
                                    if (executionControl.SearchRecord()) {
                                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                                         Runtime.ProcessKeys();
                                    }


                key = null;
                                }


if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
                                    // Locate next
                                    if (executionControl.SearchNextRecord()) {
                                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                                         Runtime.ProcessKeys();
                                    }


                key = null;
                                }


// Deleting needs update mode and a positive answer from UserMessages.AskDelete. In any other mode,
// or on a negative answer, the key is consumed with no effect.
if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
                                    // Delete record
                                    if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                                         tableROB_Zapotrzebowania.Delete();
                                         Keyboard.KeyPut(EventDefs.EventViewRefresh);
                                         Runtime.ProcessKeys();
                                    }


                key = null;
                                }


// Does the same work as Cancel: rebuild the source and refresh the grid, terminating if
// ViewRefresh returns false. The search, delete, modify, query and both sort branches all queue
// this event to redisplay the data.
if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                                    // CustomView refresh


                                            InitDatabase();


				            if (!TableBrowse_ROB_Zapotrzebowania.ViewRefresh())
				                Terminate();


                key = null;
                                }


// A key the focused control accepts is left to that control. Otherwise a Shift+Tab is sent to move
// back one field.
if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                                    // Previous Field event
                                    // Check if control is textbox that is to mask tab and backtab
                                    if (!Keyboard.AcceptsKey(key, ActiveControl)) // if not tab key than send tab
                                        Keyboard.SendShiftTabKey();


                key = null;
                                }


// Unlike Previous Field, a key the focused control does not accept moves to the next grid row and
// returns true at once. That skips GlobalEventHandler, the send-back step and the recursive call
// for the rest of the queue; the finally block still runs. key is set to null only when the
// control accepts the key.
if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                                    // Next Field event
                                    // Check if control is textbox that is to mask tab and backtab
                                    if (!Keyboard.AcceptsKey(key, ActiveControl)) {
                                        TableBrowse_ROB_Zapotrzebowania.NextRow(); //  if not tab key than send nextrow
                                        return true;
                                    }
                                        key = null;
                                }


// Ignored while already in create mode. Otherwise temporary insert mode starts, the source gets a
// new row, and the grid goes to its first row and refreshes. The controls are then rebound so
// their ReadOnly state follows the new mode.
if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
                                    // Create
                                    if (!executionControl.IsCreateMode) {
                                        executionControl.SwitchToTemporaryInsert();
                                        DataSourcetableROB_Zapotrzebowania.CreateNewRow();
                                        TableBrowse_ROB_Zapotrzebowania.FirstRow();

                                        TableBrowse_ROB_Zapotrzebowania.ViewRefresh();
                                        BindControls();
                                    }


                key = null;
                                }


// Modify and Query switch the mode, rebind so that each field's ReadOnly flag matches the new
// mode, and then queue a view refresh.
if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
                                    // Modify
                                    executionControl.SwitchToUpdate();
                                    BindControls();

                                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                                     Runtime.ProcessKeys();


                key = null;
                                }


// Same sequence as Modify but into select mode, which BindControls turns into read-only fields.
if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
                                    // Query
                                    executionControl.SwitchToSelect();
                                    BindControls();

                                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                                     Runtime.ProcessKeys();


                key = null;
                                }


// Rebuilds the sort column list: it is reset, columns 0 to 65 of GetStructure are added in order,
// and SortByCols is called with the table before a refresh is queued. The fixed indexes require at
// least 66 columns; a shorter list makes the List indexer throw ArgumentOutOfRangeException.
if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
                                    // Sort record
                                    List<SqlColumn> columns = tableROB_Zapotrzebowania.GetStructure();
                                    executionControl.ResetSortColumns();

                executionControl.AddSortColumn(columns[0]);
                executionControl.AddSortColumn(columns[1]);
                executionControl.AddSortColumn(columns[2]);
                executionControl.AddSortColumn(columns[3]);
                executionControl.AddSortColumn(columns[4]);
                executionControl.AddSortColumn(columns[5]);
                executionControl.AddSortColumn(columns[6]);
                executionControl.AddSortColumn(columns[7]);
                executionControl.AddSortColumn(columns[8]);
                executionControl.AddSortColumn(columns[9]);
                executionControl.AddSortColumn(columns[10]);
                executionControl.AddSortColumn(columns[11]);
                executionControl.AddSortColumn(columns[12]);
                executionControl.AddSortColumn(columns[13]);
                executionControl.AddSortColumn(columns[14]);
                executionControl.AddSortColumn(columns[15]);
                executionControl.AddSortColumn(columns[16]);
                executionControl.AddSortColumn(columns[17]);
                executionControl.AddSortColumn(columns[18]);
                executionControl.AddSortColumn(columns[19]);
                executionControl.AddSortColumn(columns[20]);
                executionControl.AddSortColumn(columns[21]);
                executionControl.AddSortColumn(columns[22]);
                executionControl.AddSortColumn(columns[23]);
                executionControl.AddSortColumn(columns[24]);
                executionControl.AddSortColumn(columns[25]);
                executionControl.AddSortColumn(columns[26]);
                executionControl.AddSortColumn(columns[27]);
                executionControl.AddSortColumn(columns[28]);
                executionControl.AddSortColumn(columns[29]);
                executionControl.AddSortColumn(columns[30]);
                executionControl.AddSortColumn(columns[31]);
                executionControl.AddSortColumn(columns[32]);
                executionControl.AddSortColumn(columns[33]);
                executionControl.AddSortColumn(columns[34]);
                executionControl.AddSortColumn(columns[35]);
                executionControl.AddSortColumn(columns[36]);
                executionControl.AddSortColumn(columns[37]);
                executionControl.AddSortColumn(columns[38]);
                executionControl.AddSortColumn(columns[39]);
                executionControl.AddSortColumn(columns[40]);
                executionControl.AddSortColumn(columns[41]);
                executionControl.AddSortColumn(columns[42]);
                executionControl.AddSortColumn(columns[43]);
                executionControl.AddSortColumn(columns[44]);
                executionControl.AddSortColumn(columns[45]);
                executionControl.AddSortColumn(columns[46]);
                executionControl.AddSortColumn(columns[47]);
                executionControl.AddSortColumn(columns[48]);
                executionControl.AddSortColumn(columns[49]);
                executionControl.AddSortColumn(columns[50]);
                executionControl.AddSortColumn(columns[51]);
                executionControl.AddSortColumn(columns[52]);
                executionControl.AddSortColumn(columns[53]);
                executionControl.AddSortColumn(columns[54]);
                executionControl.AddSortColumn(columns[55]);
                executionControl.AddSortColumn(columns[56]);
                executionControl.AddSortColumn(columns[57]);
                executionControl.AddSortColumn(columns[58]);
                executionControl.AddSortColumn(columns[59]);
                executionControl.AddSortColumn(columns[60]);
                executionControl.AddSortColumn(columns[61]);
                executionControl.AddSortColumn(columns[62]);
                executionControl.AddSortColumn(columns[63]);
                executionControl.AddSortColumn(columns[64]);
                executionControl.AddSortColumn(columns[65]);
                                        executionControl.SortByCols(tableROB_Zapotrzebowania);
                                        BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                     Runtime.ProcessKeys();


                key = null;
                                }


// View by Key passes ordering to SortByIndex instead of building a column list. Like Sort, it
// rebinds and queues a refresh.
if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
                                    // Sort event
                                    executionControl.SortByIndex(tableROB_Zapotrzebowania);
                                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                     Runtime.ProcessKeys();


                key = null;
                                }


                // A key that none of the branches consumed goes to GlobalEventHandler, and
                // whatever it returns replaces key.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                // sendKeyBack is true when called from RowInitialize and RowFinalize, and false
                // when called from KeyDown and ProcessCmdKey. Keys typed at the form are therefore
                // not re-sent by this step.
                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
        } finally {
            // Resets DisableKeys on every exit, including the Next Field return and the early
            // returns above. After the try block the method calls itself with the same sendKeyBack
            // to take the next queued key. The chain ends when the buffer is empty or keys are
            // refused. Example: two queued keys lead to three calls, and the third stops at the
            // empty peek.
            executionControl.DisableKeys = false;
        }

        // Process further keyboard queue
        ProcessKeys(sendKeyBack);

        // The result of the recursive call is discarded, so a drained queue returns false here.
        return false;
    }

    /// <summary>
    /// Set as FormInitMethod in Run. With an empty table, it creates a new row and starts temporary
    /// insert mode, so the user begins on a blank line in create mode. result short-circuits: if
    /// InitializeTable fails, FetchData is not called, and the form terminates after binding.
    /// </summary>
    private void InitializeForm () {
        bool result = true;

        InitDatabase();

        // RowCount is called without a null check, so this path expects GetSource to have returned
        // a source.
        if (DataSourcetableROB_Zapotrzebowania.RowCount() == 0) {
            DataSourcetableROB_Zapotrzebowania.CreateNewRow();
            executionControl.SwitchToTemporaryInsert();
        }

        TableBrowse_ROB_Zapotrzebowania.LoadData();
        result = result && TableBrowse_ROB_Zapotrzebowania.InitializeTable(true);

    	result = result && TableBrowse_ROB_Zapotrzebowania.FetchData();

        // The flow runs with the currently active control, before the controls are bound and
        // before any termination for a failed load.
        executionControl.ExecuteFlow(this, null, ActiveControl);
        BindControls();

        if (!result)
            Terminate();
    }

    /// <summary>
    /// Subscribed to Shown in InitializeComponent but has no body; form start-up work runs through
    /// FormInitMethod.
    /// </summary>
    private void Browse_ROB_Zapotrzebowania_Shown (object sender, EventArgs e) {

    }

    /// <summary>
    /// Flow callback set in Run. Only recordFinalizeControl's TabIndex (68) triggers any work;
    /// every other index returns true at once. Example: with an empty table, InitializeForm left
    /// one new line in create mode. When focus reaches the finalize stop, RowCount is 1, so
    /// RowFinalize inserts that line.
    /// </summary>
    public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard) {


                if (tabIndex == recordFinalizeControl.TabIndex) {
                    // Perform RowFinalize action when user  enters RecordFinalizeControl with create mode and only 1 line
                    if (executionControl.IsCreateMode && DataSourcetableROB_Zapotrzebowania.RowCount() == 1)
                        RowFinalize();

                    // Goto RecordInitControl before selecting next control
                    PerformGUI(0, true, true);
                    // The nested PerformGUI(0, ...) call does not match TabIndex 68 and returns
                    // true at once. SelectNextControl then moves focus forward from the form to
                    // the next tab-stop control, with wrapping enabled.
                    SelectNextControl(this, true, true, true, true);
                }


        return true;
    }

    /// <summary>
    /// A key that reaches KeyDown is queued and processed without send-back. KeyPreview, set in
    /// InitializeComponent, lets the form see keys before the focused control does.
    /// </summary>
    private void Browse_ROB_Zapotrzebowania_KeyDown (object sender, KeyEventArgs e) {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    /// <summary>
    /// EventHandler-shaped adapter, so BindControls can be subscribed to the model's update events;
    /// sender and e are ignored.
    /// </summary>
    public virtual void BindControls (object sender, EventArgs e) {
        BindControls();
    }

    /// <summary>
    /// Copies the 66 model fields into the grid's selected row. It returns at once before Run has
    /// created executionControl, or while RowLoadData has binding switched off. With no selected
    /// row nothing is copied, but Runtime.UpdateActiveControl still runs.
    /// </summary>
    private void BindControls () {
        if (executionControl == null || !executionControl.BindControls)
            return;

        // Bind data from table columns to some set of controls


        if (TableBrowse_ROB_Zapotrzebowania.SelectedRow != null) {

			// Each field takes two steps. First, ReadOnly is set from IsSelectMode, so fields are
			// read-only in select mode and editable otherwise. Then the value is pushed with
			// SetValueIfDifferent for numbers and dates, or SetTextIfDifferent for text. Numeric
			// fields, including nested values such as RokZapotrz.Rok, are read into decimal locals
			// first.
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_LP.ReadOnly = executionControl.IsSelectMode;
			decimal R0 = tableROB_Zapotrzebowania.LP;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_LP.SetValueIfDifferent(R0);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal R1 = tableROB_Zapotrzebowania.RokZapotrz.Rok;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.SetValueIfDifferent(R1);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_NrZapotrz.ReadOnly = executionControl.IsSelectMode;
			decimal R2 = tableROB_Zapotrzebowania.NrZapotrz;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_NrZapotrz.SetValueIfDifferent(R2);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_LpZapotrz.ReadOnly = executionControl.IsSelectMode;
			decimal R3 = tableROB_Zapotrzebowania.LpZapotrz;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_LpZapotrz.SetValueIfDifferent(R3);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal R4 = tableROB_Zapotrzebowania.RokAnalizy.Rok;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.SetValueIfDifferent(R4);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_NrAnalizy.ReadOnly = executionControl.IsSelectMode;
			decimal R5 = tableROB_Zapotrzebowania.NrAnalizy;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_NrAnalizy.SetValueIfDifferent(R5);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_Jm.ReadOnly = executionControl.IsSelectMode;
			string A0 = tableROB_Zapotrzebowania.Jm;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_Jm.SetTextIfDifferent(A0);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_KodCertyfikatu.ReadOnly = executionControl.IsSelectMode;
			string A1 = tableROB_Zapotrzebowania.KodCertyfikatu;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_KodCertyfikatu.SetTextIfDifferent(A1);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_Ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal D0 = tableROB_Zapotrzebowania.Ilosc;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_Ilosc.SetValueIfDifferent(D0);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_IloscZMag.ReadOnly = executionControl.IsSelectMode;
			decimal D1 = tableROB_Zapotrzebowania.IloscZMag;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_IloscZMag.SetValueIfDifferent(D1);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_IloscOferta.ReadOnly = executionControl.IsSelectMode;
			decimal D2 = tableROB_Zapotrzebowania.IloscOferta;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_IloscOferta.SetValueIfDifferent(D2);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal D3 = tableROB_Zapotrzebowania.CenaSugerow.wartosc;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.SetValueIfDifferent(D3);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal D4 = tableROB_Zapotrzebowania.WartoscZap.wartosc;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.SetValueIfDifferent(D4);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_IloscZamow.ReadOnly = executionControl.IsSelectMode;
			decimal D5 = tableROB_Zapotrzebowania.IloscZamow;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_IloscZamow.SetValueIfDifferent(D5);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal D6 = tableROB_Zapotrzebowania.CenaZamow.wartosc;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.SetValueIfDifferent(D6);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_IloscZrealiz.ReadOnly = executionControl.IsSelectMode;
			decimal D7 = tableROB_Zapotrzebowania.IloscZrealiz;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_IloscZrealiz.SetValueIfDifferent(D7);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_IloscDostawy.ReadOnly = executionControl.IsSelectMode;
			decimal D8 = tableROB_Zapotrzebowania.IloscDostawy;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_IloscDostawy.SetValueIfDifferent(D8);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal D9 = tableROB_Zapotrzebowania.CenaDostawy.wartosc;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.SetValueIfDifferent(D9);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_WartDostawy_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal D10 = tableROB_Zapotrzebowania.WartDostawy.wartosc;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_WartDostawy_wartosc.SetValueIfDifferent(D10);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_TermRealiz_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime DT0 = tableROB_Zapotrzebowania.TermRealiz.Data;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_TermRealiz_Data.SetValueIfDifferent(DT0);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_DatWysZap_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime DT1 = tableROB_Zapotrzebowania.DatWysZap.Data;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_DatWysZap_Data.SetValueIfDifferent(DT1);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_RodzAsort.ReadOnly = executionControl.IsSelectMode;
			string A2 = tableROB_Zapotrzebowania.RodzAsort;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_RodzAsort.SetTextIfDifferent(A2);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string A3 = tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.SetTextIfDifferent(A3);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_NazwaMat.ReadOnly = executionControl.IsSelectMode;
			string A4 = tableROB_Zapotrzebowania.NazwaMat;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_NazwaMat.SetTextIfDifferent(A4);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.ReadOnly = executionControl.IsSelectMode;
			string A5 = tableROB_Zapotrzebowania.Gr_asortymentu.SY_GR_asortymentu_Z;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.SetTextIfDifferent(A5);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.ReadOnly = executionControl.IsSelectMode;
			string A6 = tableROB_Zapotrzebowania.PlanInwest.K_Kod_ze_slownika;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.SetTextIfDifferent(A6);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_OperRej_Operator.ReadOnly = executionControl.IsSelectMode;
			string A7 = tableROB_Zapotrzebowania.OperRej.Operator;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_OperRej_Operator.SetTextIfDifferent(A7);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_OperAkcept_Operator.ReadOnly = executionControl.IsSelectMode;
			string A8 = tableROB_Zapotrzebowania.OperAkcept.Operator;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_OperAkcept_Operator.SetTextIfDifferent(A8);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_Branza.ReadOnly = executionControl.IsSelectMode;
			decimal R6 = tableROB_Zapotrzebowania.Branza;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_Branza.SetValueIfDifferent(R6);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_Branzysta_Operator.ReadOnly = executionControl.IsSelectMode;
			string A9 = tableROB_Zapotrzebowania.Branzysta.Operator;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_Branzysta_Operator.SetTextIfDifferent(A9);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal R7 = tableROB_Zapotrzebowania.Zaklad.SY_zakladu_Z;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.SetValueIfDifferent(R7);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal R8 = tableROB_Zapotrzebowania.RalviNixzt.Konto_anal_;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.SetValueIfDifferent(R8);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			string A10 = tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.SetTextIfDifferent(A10);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			string A11 = tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.SetTextIfDifferent(A11);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_TrybObslugi.ReadOnly = executionControl.IsSelectMode;
			string A12 = tableROB_Zapotrzebowania.TrybObslugi;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_TrybObslugi.SetTextIfDifferent(A12);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_StanRealiz.ReadOnly = executionControl.IsSelectMode;
			decimal R9 = tableROB_Zapotrzebowania.StanRealiz;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_StanRealiz.SetValueIfDifferent(R9);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_Zaznaczony.ReadOnly = executionControl.IsSelectMode;
			// Boolean columns such as Zaznaczony are shown through their *_String properties and
			// set as text, not as a bool.
			string S0 = tableROB_Zapotrzebowania.Zaznaczony_String;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_Zaznaczony.SetTextIfDifferent(S0);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_Status_R.ReadOnly = executionControl.IsSelectMode;
			decimal R10 = tableROB_Zapotrzebowania.Status_R;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_Status_R.SetValueIfDifferent(R10);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_Status_Z.ReadOnly = executionControl.IsSelectMode;
			decimal R11 = tableROB_Zapotrzebowania.Status_Z;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_Status_Z.SetValueIfDifferent(R11);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_StatusOpis.ReadOnly = executionControl.IsSelectMode;
			string A13 = tableROB_Zapotrzebowania.StatusOpis;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_StatusOpis.SetTextIfDifferent(A13);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_INDEX.ReadOnly = executionControl.IsSelectMode;
			string A14 = tableROB_Zapotrzebowania.INDEX;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_INDEX.SetTextIfDifferent(A14);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_RokZamowienia_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal R12 = tableROB_Zapotrzebowania.RokZamowienia.Rok;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_RokZamowienia_Rok.SetValueIfDifferent(R12);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_NrZamowienia.ReadOnly = executionControl.IsSelectMode;
			decimal R13 = tableROB_Zapotrzebowania.NrZamowienia;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_NrZamowienia.SetValueIfDifferent(R13);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal R14 = tableROB_Zapotrzebowania.Magazyn.SY_magazynu_Z;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.SetValueIfDifferent(R14);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_RokPZ_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal R15 = tableROB_Zapotrzebowania.RokPZ.Rok;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_RokPZ_Rok.SetValueIfDifferent(R15);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_McPZ_Miesiac.ReadOnly = executionControl.IsSelectMode;
			decimal R16 = tableROB_Zapotrzebowania.McPZ.Miesiac;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_McPZ_Miesiac.SetValueIfDifferent(R16);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.ReadOnly = executionControl.IsSelectMode;
			decimal R17 = tableROB_Zapotrzebowania.NrPZ.NR_dokumentu_1;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.SetValueIfDifferent(R17);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.ReadOnly = executionControl.IsSelectMode;
			string A15 = tableROB_Zapotrzebowania.IDUzytkownika.Operator;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.SetTextIfDifferent(A15);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_WyliczonaIlosc.ReadOnly = executionControl.IsSelectMode;
			string S1 = tableROB_Zapotrzebowania.WyliczonaIlosc_String;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_WyliczonaIlosc.SetTextIfDifferent(S1);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_IloscDoMagazynu.ReadOnly = executionControl.IsSelectMode;
			string S2 = tableROB_Zapotrzebowania.IloscDoMagazynu_String;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_IloscDoMagazynu.SetTextIfDifferent(S2);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_TrescUwagi.ReadOnly = executionControl.IsSelectMode;
			string A16 = tableROB_Zapotrzebowania.TrescUwagi;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_TrescUwagi.SetTextIfDifferent(A16);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_DrukowacUwage.ReadOnly = executionControl.IsSelectMode;
			string S3 = tableROB_Zapotrzebowania.DrukowacUwage_String;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_DrukowacUwage.SetTextIfDifferent(S3);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime DT2 = tableROB_Zapotrzebowania.DataCenySugerowanej.Data;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data.SetValueIfDifferent(DT2);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			string A17 = tableROB_Zapotrzebowania.PlanFin.K_Kod_ze_slownika;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.SetTextIfDifferent(A17);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_LpPozGlPlan.ReadOnly = executionControl.IsSelectMode;
			decimal R18 = tableROB_Zapotrzebowania.LpPozGlPlan;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_LpPozGlPlan.SetValueIfDifferent(R18);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.ReadOnly = executionControl.IsSelectMode;
			string A18 = tableROB_Zapotrzebowania.SyGrAsort.SY_GR_asortymentu_Z;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.SetTextIfDifferent(A18);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_CzyDostSugerowany.ReadOnly = executionControl.IsSelectMode;
			string S4 = tableROB_Zapotrzebowania.CzyDostSugerowany_String;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_CzyDostSugerowany.SetTextIfDifferent(S4);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_GrKth.ReadOnly = executionControl.IsSelectMode;
			string A19 = tableROB_Zapotrzebowania.GrKth;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_GrKth.SetTextIfDifferent(A19);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_SyKth_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal R19 = tableROB_Zapotrzebowania.SyKth.Konto_anal_;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_SyKth_Konto_anal_.SetValueIfDifferent(R19);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_Nazwa1.ReadOnly = executionControl.IsSelectMode;
			string A20 = tableROB_Zapotrzebowania.Nazwa1;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_Nazwa1.SetTextIfDifferent(A20);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_WWW.ReadOnly = executionControl.IsSelectMode;
			string A21 = tableROB_Zapotrzebowania.WWW;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_WWW.SetTextIfDifferent(A21);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_FAX.ReadOnly = executionControl.IsSelectMode;
			string A22 = tableROB_Zapotrzebowania.FAX;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_FAX.SetTextIfDifferent(A22);
			// The last four fields follow the same pattern. A new column needs a matching pair
			// here as well as entries in the register, unregister, RegisterFields, SetFields and
			// Read lists.
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d.ReadOnly = executionControl.IsSelectMode;
			decimal D11 = tableROB_Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost.wartosc;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d.SetValueIfDifferent(D11);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_WartoscNettoWaluty_wartos.ReadOnly = executionControl.IsSelectMode;
			decimal D12 = tableROB_Zapotrzebowania.WartoscNettoWaluty.wartosc;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_WartoscNettoWaluty_wartos.SetValueIfDifferent(D12);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_WartoscBruttoWaluty_warto.ReadOnly = executionControl.IsSelectMode;
			decimal D13 = tableROB_Zapotrzebowania.WartoscBruttoWaluty.wartosc;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_WartoscBruttoWaluty_warto.SetValueIfDifferent(D13);
			TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_SyWaluty.ReadOnly = executionControl.IsSelectMode;
			string A23 = tableROB_Zapotrzebowania.SyWaluty;
            TableBrowse_ROB_Zapotrzebowania.SelectedRow.EdittableROB_Zapotrzebowania_SyWaluty.SetTextIfDifferent(A23);
		}


        // Runs even when no row is selected, after all values have been pushed.
        Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Runs the flow only when validation comes from a control other than the last one recorded, so
    /// repeated validation of the same control does not run it again. CurrentControl is taken from
    /// ActiveControl at that moment.
    /// </summary>
    private void recordInitControl_Validated (object sender, EventArgs e) {
        if (executionControl.PreviousControl != sender) {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }

    /// <summary>
    /// Wired to recordFinalizeControl.Enter in InitializeComponent but has no body.
    /// </summary>
    private void recordFinalizeControl_Enter (object sender, EventArgs e) {

    }

    /// <summary>
    /// Each command key not flagged by Keyboard.IgnoreNextKey is recorded with KeyPress and
    /// processed at once. Returning true tells Windows Forms the key is handled. ProcessKeys
    /// returns true only in the Next Field branch, so most keys still go on to base.ProcessCmdKey
    /// afterwards.
    /// </summary>
    protected override bool ProcessCmdKey (ref Message msg, Keys keyData) {
        if (Keyboard.IgnoreNextKey(keyData))
            return base.ProcessCmdKey (ref msg, keyData);

        Keyboard.KeyPress(keyData);

        if (ProcessKeys(false))
            return true;

        return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Standard designer disposal. components stays null here, so the work is done by the base Form
    /// disposal.
    /// </summary>
    protected override void Dispose(bool disposing) {
        if(disposing && components != null) {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the grid and the two cursor stops at (-500, -500), which keep the focus targets out
    /// of sight at TabIndex 0 and 68. The grid is 7856 pixels wide inside a 1074-wide client area,
    /// so AutoScroll lets the user scroll across the columns. KeyPreview sends keystrokes to the
    /// form first.
    /// </summary>
    private void InitializeComponent() {
        TableBrowse_ROB_Zapotrzebowania = new Browse_ROB_ZapotrzebowaniaTable();
        recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        //
        // TableBrowse_ROB_Zapotrzebowania
        //
        this.TableBrowse_ROB_Zapotrzebowania.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.TableBrowse_ROB_Zapotrzebowania.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.TableBrowse_ROB_Zapotrzebowania.ForeColor = System.Drawing.SystemColors.ControlText;
        this.TableBrowse_ROB_Zapotrzebowania.Location = new System.Drawing.Point(5, 13);
        this.TableBrowse_ROB_Zapotrzebowania.Name = "TableBrowse_ROB_Zapotrzebowania";
        this.TableBrowse_ROB_Zapotrzebowania.Size = new System.Drawing.Size(7856, 294);
        //
        // recordFinalizeControl
        //
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 68;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        //
        // recordInitControl
        //
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        //
        // Browse_ROB_Zapotrzebowania
        //
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(1074, 393);
        this.Controls.Add(this.TableBrowse_ROB_Zapotrzebowania);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 0);
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Browse_ROB_Zapotrzebowania";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Browse - ROB Zapotrzebowania";
        this.Click += new System.EventHandler(this.Browse_ROB_Zapotrzebowania_Click);
        this.Shown += new System.EventHandler(this.Browse_ROB_Zapotrzebowania_Shown);
        this.ResumeLayout(false);
        this.PerformLayout(); 
    }

}

}
