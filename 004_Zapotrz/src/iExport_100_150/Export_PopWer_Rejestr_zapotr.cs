/*
 * Exports every row of a requisition-register table to a text output file through a small form
 * that shows a running record count. Run builds the execution control, attaches BindControls to
 * the model's field-change events, opens the text output engine on the parent's trimmed path and
 * shows the form modally. InitializeForm, handed to the execution control as its form-init method,
 * opens the data source, loads rows one by one and drives RowInitialize, RowContent and
 * RowFinalize for each, and RowFinalize appends the formatted field values to the output.
 * Terminate then finalizes, detaches handlers, closes the form and generates the output; the
 * IsTerminating, IsOnClosed and FinalizeRecord flags on the shared execution control stop these
 * steps from running twice. Keystrokes reach ProcessKeys from ProcessCmdKey and KeyDown, where
 * close, exit, cancel, refresh and field-navigation events are acted on.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using Kmp = KMPRuntime;

namespace Zapotrz.iExport_100_150
{
  /// <summary>
  /// Form that walks the whole data source of its model table once, writes one output record per
  /// row and closes itself; the model instance, data source, output engine and execution control
  /// are shared by all of its methods.
  /// </summary>
  public class Export_PopWer_Rejestr_zapotr : System.Windows.Forms.Form
  {
    #region Member Declarations
    /// <summary>
    /// Created in Run; nearly every method reads it without a null check, so only BindControls may
    /// run before Run has been called.
    /// </summary>
    public Kmp.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Field stack built in RegisterFields with this form as owner, and every model field is
    /// registered into it.
    /// </summary>
    public Kmp.Lang.FieldStack reflect;
    /// <summary>
    /// Text output engine created in Run on the parent's path; RowFinalize appends to it and
    /// Terminate generates it and sets it to null, so a later Append on this field would
    /// dereference null.
    /// </summary>
    public Kmp.Report.TextOutputEngine IOExport_PopWer_Reje;
    /// <summary>
    /// Owner program supplied by the parameterised constructor; Run reads its P_Sciezka, so the
    /// parameterless constructor leaves a form that Run cannot use.
    /// </summary>
    [ Kmp.Attribute.ParentProgram(false, true) ] public iExport_100_150 parent;
    /// <summary>
    /// Model row buffer: DataInitialize fills or clears its fields, RowFinalize formats them for
    /// output, and its update events are wired to BindControls.
    /// </summary>
    public Zapotrz.Model.TablePopWer_Rejestr_zapotrzebowan tablePopWer_Rejestr_zapotrzebowan = new Zapotrz.Model.TablePopWer_Rejestr_zapotrzebowan();
    /// <summary>
    /// Set by InitDatabase from the model's GetSource and cleared in Terminate; when it is null,
    /// DataInitialize reports that no row exists.
    /// </summary>
    public Kmp.Database.DataEngine DataSourcetablePopWer_Rejestr_zapotrzebowan;
    /// <summary>
    /// Report object created in Run and dropped in Terminate and InitializeForm; RowFinalize names
    /// its class with typeof, not through this instance.
    /// </summary>
    private Report_Export_PopWer_Rejestr_zapotr_Export_PopWer_Rejestr_zapotr textDataExport_PopWer_Rejestr_zapotr_Export_PopWer_Rejestr_zapotr;
    /// <summary>
    /// Disposed in Dispose only when it is non-null.
    /// </summary>
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Disabled, read-only number editor whose value BindControls sets from the runtime iteration
    /// counter, shown beside the "Rekord:" label.
    /// </summary>
    public Kmp.UI.NumberEditor EditEmpty_Name;
    public Kmp.UI.WideLabel LabelRekord;
    /// <summary>
    /// Off-screen cursor park control with tab index 0; RowInitialize hides it and ProcessKeys
    /// passes it to CanAcceptKeys.
    /// </summary>
    public Kmp.UI.CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen cursor park control with tab index 67; PerformGUI treats reaching this tab index
    /// as the end of the record and moves focus on.
    /// </summary>
    public Kmp.UI.CursorParkControl recordFinalizeControl;
    #endregion
    #region KMP designer code

    /// <summary>
    /// Parameterless constructor; parent stays null here, so Run, which reads parent.P_Sciezka,
    /// needs the other constructor or Provide.
    /// </summary>
    public Export_PopWer_Rejestr_zapotr()
    {
      InitializeComponent();
      // Registration must follow InitializeComponent because RegisterFields creates the field
      // stack with this form as its owner.
      RegisterFields();
    }

    // Constructor

    public Export_PopWer_Rejestr_zapotr(iExport_100_150 parentControl)
    {
      // Controls are built before the parent is stored and the fields registered, the same order
      // as the parameterless constructor.
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Attaches BindControls to the change event of every exported model field, including the
    /// events of nested sub-objects, so a field change refreshes the displayed counter. It must
    /// stay paired with UnregisterUpdateHandlers: a field subscribed here but not removed there
    /// would gain another handler on each DataInitialize call.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      // Each line creates a new delegate; removal in UnregisterUpdateHandlers still works because
      // delegates to the same method on the same target compare equal.
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Rok += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.SymbRej.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_OperRej += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.SyDokZap.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_NrZap += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_LpZap += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_SyMat += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.PlanInwest.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Status += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Status_R += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Status_Z += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_NrAnalizy += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.SyDokAnal.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.DzWystAnal.eventUpdate_Data_string += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Jm += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Ilosc += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_IloscOfer += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_KodCertyfikatu += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.TermReal.eventUpdate_Data_string += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.Cena.eventUpdate_wartosc += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_IloscStan += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_IloscDost += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_IloscWyd += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_TrybObslu += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.DataWydr.eventUpdate_Data_string += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_LWydrZap += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.DataAkcept.eventUpdate_Data_string += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.OperAkcept.eventUpdate_Operator += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Branza += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.DataBranz.eventUpdate_Data_string += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.RokZamow.eventUpdate_Rok += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.SyDokZam.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_NrDokZam += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.DzWystZam.eventUpdate_Data_string += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_IloscZam += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.DataBlok.eventUpdate_Data_string += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.DataRapOdbioru.eventUpdate_Data_string += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.Alpha_43.eventUpdate_Data_string += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.Alpha_44.eventUpdate_Data_string += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.Alpha_45.eventUpdate_Data_string += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_WyliczonaIlosc += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Uwagi += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_IloscDoMagazynu += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Logical_49 += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Logical_50 += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.CenaZam.eventUpdate_wartosc += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.Numeric_53.eventUpdate_wartosc += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.Numeric_54.eventUpdate_wartosc += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.Numeric_55.eventUpdate_wartosc += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.OperBranz.eventUpdate_Operator += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.OperBlok.eventUpdate_Operator += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.IDUzytkownika.eventUpdate_Operator += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.Alpha_59.eventUpdate_Operator += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.Alpha_60.eventUpdate_Operator += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.NrRaportuOdbioru.eventUpdate_Lp_dziennika += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.Status_W.eventUpdate_Lp_dziennika += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.Numeric_63.eventUpdate_Lp_dziennika += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.Numeric_64.eventUpdate_Lp_dziennika += new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.Numeric_65.eventUpdate_Lp_dziennika += new System.EventHandler(BindControls);
    }

    /// <summary>
    /// Detaches every handler that RegisterUpdateHandlers attaches, in the same order.
    /// DataInitialize calls it before touching the model and Terminate calls it during shutdown, so
    /// the two lists have to name exactly the same events.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      // Removing a delegate that is not subscribed leaves the event unchanged, so an extra call
      // does no harm.
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Rok -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.SymbRej.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_OperRej -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.SyDokZap.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_NrZap -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_LpZap -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_SyMat -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.PlanInwest.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Status -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Status_R -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Status_Z -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_NrAnalizy -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.SyDokAnal.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.DzWystAnal.eventUpdate_Data_string -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Jm -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Ilosc -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_IloscOfer -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_KodCertyfikatu -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.TermReal.eventUpdate_Data_string -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.Cena.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_IloscStan -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_IloscDost -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_IloscWyd -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_TrybObslu -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.DataWydr.eventUpdate_Data_string -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_LWydrZap -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.DataAkcept.eventUpdate_Data_string -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.OperAkcept.eventUpdate_Operator -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Branza -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.DataBranz.eventUpdate_Data_string -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.RokZamow.eventUpdate_Rok -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.SyDokZam.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_NrDokZam -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.DzWystZam.eventUpdate_Data_string -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_IloscZam -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.DataBlok.eventUpdate_Data_string -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.DataRapOdbioru.eventUpdate_Data_string -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.Alpha_43.eventUpdate_Data_string -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.Alpha_44.eventUpdate_Data_string -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.Alpha_45.eventUpdate_Data_string -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_WyliczonaIlosc -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Uwagi -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_IloscDoMagazynu -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Logical_49 -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Logical_50 -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.CenaZam.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.Numeric_53.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.Numeric_54.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.Numeric_55.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.OperBranz.eventUpdate_Operator -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.OperBlok.eventUpdate_Operator -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.IDUzytkownika.eventUpdate_Operator -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.Alpha_59.eventUpdate_Operator -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.Alpha_60.eventUpdate_Operator -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.NrRaportuOdbioru.eventUpdate_Lp_dziennika -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.Status_W.eventUpdate_Lp_dziennika -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.Numeric_63.eventUpdate_Lp_dziennika -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.Numeric_64.eventUpdate_Lp_dziennika -= new System.EventHandler(BindControls);
      tablePopWer_Rejestr_zapotrzebowan.Numeric_65.eventUpdate_Lp_dziennika -= new System.EventHandler(BindControls);
    }

    /// <summary>
    /// Creates the field stack for this form and registers each model field into it, in the same
    /// field order used by InitDatabase, DataInitialize and RowFinalize. Both constructors call it
    /// once, after InitializeComponent.
    /// </summary>
    private void RegisterFields()
    {
      // A new stack on every call; a second call would replace the one the fields were registered
      // into.
      reflect = new Kmp.Lang.FieldStack(this, false);
      tablePopWer_Rejestr_zapotrzebowan.RegisterRok(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterSymbRej(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterOperRej(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterZaklad(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterRalviNixzt(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterSyDokZap(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterNrZap(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterDatWysZap(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterLpZap(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterSyMat(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterPlanInwest(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterStatus(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterStatus_R(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterStatus_Z(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterSyDokAnal(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterDzWystAnal(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterJm(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterIlosc(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterIloscOfer(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterKodCertyfikatu(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterWYDZIAL(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterTermReal(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterCena(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterIloscStan(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterIloscDost(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterIloscWyd(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterTrybObslu(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterDataWydr(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterLWydrZap(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterDataAkcept(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterOperAkcept(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterBranza(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterDataBranz(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterRokZamow(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterSyDokZam(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterNrDokZam(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterDzWystZam(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterIloscZam(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterDataBlok(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterDataRapOdbioru(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterAlpha_43(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterAlpha_44(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterAlpha_45(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterWyliczonaIlosc(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterUwagi(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterIloscDoMagazynu(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterLogical_49(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterLogical_50(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterCenaZam(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterNumeric_53(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterNumeric_54(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterNumeric_55(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterOperBranz(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterOperBlok(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterIDUzytkownika(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterAlpha_59(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterAlpha_60(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterNrRaportuOdbioru(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterStatus_W(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterNumeric_63(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterNumeric_64(reflect);
      tablePopWer_Rejestr_zapotrzebowan.RegisterNumeric_65(reflect);
    }

    /// <summary>
    /// Delegates to the model's ResetDirty; RowLoadData calls it after a row has been loaded or has
    /// failed to load.
    /// </summary>
    private void ResetDirty()
    {
      tablePopWer_Rejestr_zapotrzebowan.ResetDirty();
    }

    /// <summary>
    /// Factory that builds the form with its parent set, the state Run needs.
    /// </summary>
    public static Export_PopWer_Rejestr_zapotr Provide(iExport_100_150 parentControl)
    {
      Export_PopWer_Rejestr_zapotr f = new Export_PopWer_Rejestr_zapotr(parentControl);
      return f;
    }

    /// <summary>
    /// Marks the task as no longer active; the IsActive check makes a second call do nothing.
    /// </summary>
    public virtual void TaskFinalize()
    {
      // Export

      if (!executionControl.IsActive)
      {
        return;
      }
      // Once cleared, the click handler no longer refocuses and this method returns at the guard.
      executionControl.IsActive = false;
      return;
    }

    /// <summary>
    /// Starts a record: hides the init park control and clears FinalizeRecord so that the coming
    /// RowFinalize writes this row.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;
      // RowFinalize only appends while this flag is false, so clearing it here allows exactly one
      // output record for the current row.
      executionControl.FinalizeRecord = false;

      // Drains any keystrokes queued while the row was being loaded; true lets unhandled keys go
      // back to the keyboard.
      ProcessKeys(true);
      return;
    }

    /// <summary>
    /// Middle step of each row's cycle; no data is changed here, only queued keys are handled.
    /// </summary>
    public virtual void RowContent()
    {
      // Export

      ProcessKeys(true);
      return;
    }

    /// <summary>
    /// Writes the current row once to the text output engine and then handles queued keys. The flag
    /// check comes first, so both InitializeForm's per-row call and the extra call in Terminate
    /// cannot write one row twice.
    /// </summary>
    public virtual void RowFinalize()
    {
      // Already finalized: either this row has been written or no row was started, as when
      // InitializeForm sets the flag before its loop.
      if (executionControl.FinalizeRecord)
      {
        return;
      }
      // Set before the append, so a re-entrant call from key handling or Terminate returns at the
      // check above.
      executionControl.FinalizeRecord = true;

      // Appends one record tied to the report class, passing two identical arrays of all exported
      // fields, each turned into text by Language.Str with its own mask, and an empty third array.
      // Field order matches SetFields in InitDatabase; adding or moving a column means changing
      // both arrays the same way. TrybObslu is the only field that also passes its range list to
      // Str.
      IOExport_PopWer_Reje.Append(
        typeof(Report_Export_PopWer_Rejestr_zapotr_Export_PopWer_Rejestr_zapotr),
        new object [] {
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Rok, "####"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika, "UUUUUUU"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.OperRej, "UUUUUUUUUU"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Zaklad.SY_zakladu_Z, "###P0Z0"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.RalviNixzt.Konto_anal_, "#######P0Z0"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.SyDokZap.SY_dokumentu_Z, "UUU"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.NrZap, "######"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.DatWysZap.Data_string, "####/##/##"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.LpZap, "######"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.SyMat, "UUUUUUUUUUUUUUUUUUUU"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika, "UUUUUUU"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Status, "UUUUUUUUUUUUUUU"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Status_R, "##P0Z0"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Status_Z, "##P0Z0"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.RokAnalizy.Rok, "####"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.NrAnalizy, "########"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.SyDokAnal.SY_dokumentu_Z, "UUU"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.DzWystAnal.Data_string, "####/##/##"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Jm, "UUUU"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Ilosc, "N#######.###"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.IloscOfer, "N#######.###"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.KodCertyfikatu, "UUU"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika, "UUUUUUU"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.TermReal.Data_string, "####/##/##"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Cena.wartosc, "N############.##C"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.IloscStan, "N#######.###"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.IloscDost, "N#######.###"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.IloscWyd, "N#######.###"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.TrybObslu, "X", tablePopWer_Rejestr_zapotrzebowan.range_TrybObslu),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.DataWydr.Data_string, "####/##/##"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.LWydrZap, "##"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.DataAkcept.Data_string, "####/##/##"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.OperAkcept.Operator, "UUUUUUUUUU"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Branza, "##"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.DataBranz.Data_string, "####/##/##"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.RokZamow.Rok, "####"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z, "UUU"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.NrDokZam, "########"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.DzWystZam.Data_string, "####/##/##"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.IloscZam, "N#######.###"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.DataBlok.Data_string, "####/##/##"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.DataRapOdbioru.Data_string, "####/##/##"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Alpha_43.Data_string, "####/##/##"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Alpha_44.Data_string, "####/##/##"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Alpha_45.Data_string, "####/##/##"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.WyliczonaIlosc, "X"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Uwagi, "X"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.IloscDoMagazynu, "X"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Logical_49, "X"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Logical_50, "X"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.CenaSugerow.wartosc, "N############.##C"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.CenaZam.wartosc, "N############.##C"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Numeric_53.wartosc, "N############.##C"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Numeric_54.wartosc, "N############.##C"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Numeric_55.wartosc, "N############.##C"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.OperBranz.Operator, "UUUUUUUUUU"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.OperBlok.Operator, "UUUUUUUUUU"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.IDUzytkownika.Operator, "UUUUUUUUUU"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Alpha_59.Operator, "UUUUUUUUUU"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Alpha_60.Operator, "UUUUUUUUUU"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.NrRaportuOdbioru.Lp_dziennika, "#######"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Status_W.Lp_dziennika, "#######"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Numeric_63.Lp_dziennika, "#######"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Numeric_64.Lp_dziennika, "#######"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Numeric_65.Lp_dziennika, "#######")},
        new object [] { Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Rok, "####"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika, "UUUUUUU"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.OperRej, "UUUUUUUUUU"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Zaklad.SY_zakladu_Z, "###P0Z0"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.RalviNixzt.Konto_anal_, "#######P0Z0"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.SyDokZap.SY_dokumentu_Z, "UUU"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.NrZap, "######"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.DatWysZap.Data_string, "####/##/##"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.LpZap, "######"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.SyMat, "UUUUUUUUUUUUUUUUUUUU"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika, "UUUUUUU"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Status, "UUUUUUUUUUUUUUU"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Status_R, "##P0Z0"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Status_Z, "##P0Z0"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.RokAnalizy.Rok, "####"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.NrAnalizy, "########"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.SyDokAnal.SY_dokumentu_Z, "UUU"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.DzWystAnal.Data_string, "####/##/##"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Jm, "UUUU"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Ilosc, "N#######.###"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.IloscOfer, "N#######.###"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.KodCertyfikatu, "UUU"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika, "UUUUUUU"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.TermReal.Data_string, "####/##/##"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Cena.wartosc, "N############.##C"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.IloscStan, "N#######.###"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.IloscDost, "N#######.###"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.IloscWyd, "N#######.###"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.TrybObslu, "X", tablePopWer_Rejestr_zapotrzebowan.range_TrybObslu),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.DataWydr.Data_string, "####/##/##"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.LWydrZap, "##"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.DataAkcept.Data_string, "####/##/##"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.OperAkcept.Operator, "UUUUUUUUUU"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Branza, "##"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.DataBranz.Data_string, "####/##/##"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.RokZamow.Rok, "####"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z, "UUU"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.NrDokZam, "########"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.DzWystZam.Data_string, "####/##/##"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.IloscZam, "N#######.###"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.DataBlok.Data_string, "####/##/##"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.DataRapOdbioru.Data_string, "####/##/##"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Alpha_43.Data_string, "####/##/##"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Alpha_44.Data_string, "####/##/##"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Alpha_45.Data_string, "####/##/##"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.WyliczonaIlosc, "X"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Uwagi, "X"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.IloscDoMagazynu, "X"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Logical_49, "X"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Logical_50, "X"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.CenaSugerow.wartosc, "N############.##C"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.CenaZam.wartosc, "N############.##C"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Numeric_53.wartosc, "N############.##C"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Numeric_54.wartosc, "N############.##C"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Numeric_55.wartosc, "N############.##C"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.OperBranz.Operator, "UUUUUUUUUU"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.OperBlok.Operator, "UUUUUUUUUU"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.IDUzytkownika.Operator, "UUUUUUUUUU"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Alpha_59.Operator, "UUUUUUUUUU"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Alpha_60.Operator, "UUUUUUUUUU"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.NrRaportuOdbioru.Lp_dziennika, "#######"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Status_W.Lp_dziennika, "#######"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Numeric_63.Lp_dziennika, "#######"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Numeric_64.Lp_dziennika, "#######"),
          Kmp.Lang.Language.Str(tablePopWer_Rejestr_zapotrzebowan.Numeric_65.Lp_dziennika, "#######")},
        new object [0]);

      // Handles keys that arrived while the record was written, before InitializeForm moves to the
      // next row.
      ProcessKeys(true);
      return;
    }

    /// <summary>
    /// Opens the model's data source over all rows: it restores the current mode, chooses the 65
    /// columns, creates the table, sets an empty filter and an order, then fetches and initialises
    /// the source. InitializeForm and the cancel and refresh keys in ProcessKeys call it before
    /// reloading from row 0.
    /// </summary>
    private void InitDatabase()
    {
      // Restores the execution mode before the table is set up, so the insert, update and delete
      // checks in InitializeForm see that mode.
      executionControl.RestoreCurrentMode();
      // The column list must match the Register, Read and Str calls elsewhere in this form; all of
      // them use the same names in the same order.
      tablePopWer_Rejestr_zapotrzebowan.SetFields("Rok,SymbRej,OperRej,Zaklad,RalviNixzt,SyDokZap,NrZap,DatWysZap,LpZap,SyMat,PlanInwest,Status,Status_R,Status_Z,RokAnalizy,NrAnalizy,SyDokAnal,DzWystAnal,Jm,Ilosc,IloscOfer,KodCertyfikatu,WYDZIAL,TermReal,Cena,IloscStan,IloscDost,IloscWyd,TrybObslu,DataWydr,LWydrZap,DataAkcept,OperAkcept,Branza,DataBranz,RokZamow,SyDokZam,NrDokZam,DzWystZam,IloscZam,DataBlok,DataRapOdbioru,Alpha_43,Alpha_44,Alpha_45,WyliczonaIlosc,Uwagi,IloscDoMagazynu,Logical_49,Logical_50,CenaSugerow,CenaZam,Numeric_53,Numeric_54,Numeric_55,OperBranz,OperBlok,IDUzytkownika,Alpha_59,Alpha_60,NrRaportuOdbioru,Status_W,Numeric_63,Numeric_64,Numeric_65");
      tablePopWer_Rejestr_zapotrzebowan.CreateTable();
      // An empty filter string, so no row is left out by a where clause.
      tablePopWer_Rejestr_zapotrzebowan.SetWhereFilter("");
      // Order comes from the execution control's custom sort when IsCustomSort is true, otherwise
      // from the key returned by GetKey(1, true).
      tablePopWer_Rejestr_zapotrzebowan.SetOrder((executionControl.IsCustomSort == true) ? executionControl.CustomSort : tablePopWer_Rejestr_zapotrzebowan.GetKey(1, true));
      DataSourcetablePopWer_Rejestr_zapotrzebowan = tablePopWer_Rejestr_zapotrzebowan.GetSource();
      // With no source, DataInitialize returns false for row 0 and the export loop ends without
      // writing a record.
      if (DataSourcetablePopWer_Rejestr_zapotrzebowan != null)
      {
        DataSourcetablePopWer_Rejestr_zapotrzebowan.InitSource();
      }
      return;
    }

    /// <summary>
    /// Entry point: configures the execution control, wires model events, opens the output engine
    /// and shows the form modally. Parent must be set, because the output path is read from
    /// parent.P_Sciezka.
    /// </summary>
    public virtual void Run()
    {
      // Export

      executionControl = new Kmp.Flow.ExecutionControl('Q', true, true, true, true);
      // Tab moves are routed to PerformGUI through this flow delegate.
      executionControl.Flow = new Kmp.Flow.GUIFlowControl(PerformGUI);
      // InitializeForm, which runs the whole export loop, is handed over as the form-init method;
      // Terminate is handed over as the terminate method.
      executionControl.FormInitMethod = new Kmp.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new Kmp.Flow.ExecutionControl.NonparametricMethod(Terminate);
      // Handlers are wired before any row is read; DataInitialize detaches and reattaches them
      // around each load.
      RegisterUpdateHandlers();
      // Output path is the parent's P_Sciezka with STrim applied; the engine must exist before any
      // RowFinalize appends to it.
      IOExport_PopWer_Reje = new Kmp.Report.TextOutputEngine(this, Kmp.Lang.Strings.STrim(parent.P_Sciezka), false, true);
      // Report object is created after the engine that it is associated with through this form.
      textDataExport_PopWer_Rejestr_zapotr_Export_PopWer_Rejestr_zapotr = new Report_Export_PopWer_Rejestr_zapotr_Export_PopWer_Rejestr_zapotr(this);

      // Modal display through the execution control; the export loop and shutdown take place while
      // the form is shown.
      executionControl.ShowDialog(this);
      return;
    }

    /// <summary>
    /// Shuts the task down once: finalizes any unwritten row, ends the task, detaches handlers,
    /// closes the form, forgets the data source, then generates the output. It is reached from
    /// InitializeForm, OnClosed and the close, exit, cancel and refresh keys.
    /// </summary>
    public virtual void Terminate()
    {
      // Export

      // Prevent execution loops
      if (executionControl.IsTerminating)
        return;
      // Set before anything else, so the call chain CloseForm, Close, OnClosed and back into
      // Terminate stops at the guard instead of looping.
      executionControl.IsTerminating = true;

      // Writes the current row only when its RowFinalize has not yet run, so a row interrupted by
      // a close key is still exported and a finished row is not written twice.
      RowFinalize();
      TaskFinalize();

      // IsActive is cleared here as well, in case TaskFinalize returned at its guard.
      executionControl.IsActive = false;
      // Detaching before CloseForm keeps model changes during shutdown from calling BindControls.
      UnregisterUpdateHandlers();
      CloseForm();

      // Clearing the source makes any later DataInitialize return false.
      DataSourcetablePopWer_Rejestr_zapotrzebowan = null;
      // Drops the model's row identity after the last row has been used.
      tablePopWer_Rejestr_zapotrzebowan.ResetIdentity();

      // Generation happens once: the engine field is cleared right after, so later Terminate paths
      // and InitializeForm find null and skip it.
      if (IOExport_PopWer_Reje != null)
        IOExport_PopWer_Reje.Generate();
      IOExport_PopWer_Reje = null;
      textDataExport_PopWer_Rejestr_zapotr_Export_PopWer_Rejestr_zapotr = null;

      return;
    }

    /// <summary>
    /// Sets IsOnClosed before Terminate so that CloseForm inside Terminate does not call Close on a
    /// form that is already closing.
    /// </summary>
    protected override void OnClosed(System.EventArgs e)
    {
      executionControl.IsOnClosed = true;

      // When Terminate has already run, the IsTerminating guard makes this call return at once.
      Terminate();
      // Focus goes back to the parent form before the base close logic runs.
      Kmp.Lang.Runtime.FocusParent(this);

      base.OnClosed(e);

      return;
    }

    /// <summary>
    /// Closes the form only when it is visible and not already inside OnClosed; both checks keep
    /// Close from being reentered.
    /// </summary>
    public virtual void CloseForm()
    {
      if (Visible == true && executionControl.IsOnClosed == false)
        Close();

      return;
    }

    /// <summary>
    /// Clicks on the form only refocus the current control while the task is active.
    /// </summary>
    private void Export_PopWer_Rejestr_zapotr_Click(object sender, System.EventArgs e)
    {
      if (!executionControl.IsActive)
      {
        return;
      }
      executionControl.FocusCurrent();
      return;
    }

    /// <summary>
    /// Loads the row with the given number into the model and reports whether it exists. Binding
    /// and keys are disabled during the load, then BindControls refreshes the counter. Returns
    /// false on a missing row or a missing source, which ends the InitializeForm loop and makes the
    /// cancel and refresh keys terminate.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      // Both flags are off while the model is filled, so BindControls returns at its guard and
      // ProcessKeys is not let in.
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;

      // Example: with a three-row source, calls for rows 0, 1 and 2 return true and the call for
      // row 3 returns false.
      bool get_record_ok = DataInitialize(RowNumber);
      // CurrentDataRow is set even when the load fails.
      executionControl.CurrentDataRow = RowNumber;
      // Stays false in this method, so only get_record_ok decides which branch runs.
      bool record_unevaluable = false;

      // Binding is back on before BindControls is called, since BindControls does nothing while
      // this flag is false.
      executionControl.BindControls = true;
      if (get_record_ok == true && record_unevaluable == false)
      {
        // Counter is refreshed once with keys still disabled and once after they are enabled
        // again.
        BindControls();
        // Loaded values are the baseline, so the model's ResetDirty runs after the read.
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      }

      // The failure path also resets the model and re-enables keys, so the form is not left with
      // DisableKeys set.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Fills the model from the data source row, or, in create mode, sets every field to zero,
    /// empty text or false. Update handlers are detached for the whole body and reattached on every
    /// exit path; a new early return has to call RegisterUpdateHandlers too, or the model events
    /// would stay detached.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // Detached so that the field assignments below do not call BindControls through the model
      // events.
      UnregisterUpdateHandlers();

      // Outside create mode the row is read from the source; in create mode the fields get blank
      // values instead.
      if (executionControl.IsCreateMode == false)
      {
        // Clears the previous row's identity before the source checks, so a failed load leaves no
        // stale identity behind.
        tablePopWer_Rejestr_zapotrzebowan.ResetIdentity();
        // No source opened, as when GetSource returned null in InitDatabase.
        if (DataSourcetablePopWer_Rejestr_zapotrzebowan == null)
        {
          RegisterUpdateHandlers();
          return false;
        }

        // Row number beyond the end of the source; this is the normal end of the export loop.
        if (DataSourcetablePopWer_Rejestr_zapotrzebowan.HasRow(RowNumber) == false)
        {
          RegisterUpdateHandlers();
          return false;
        }

        // Reads the row view once and fills every model field from it in turn.
        DataRowView row = DataSourcetablePopWer_Rejestr_zapotrzebowan.ReadRow(RowNumber);
        // Identity is read first, then the 65 fields in SetFields order.
        tablePopWer_Rejestr_zapotrzebowan.ReadIdentity(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadRok(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadSymbRej(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadOperRej(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadZaklad(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadRalviNixzt(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadSyDokZap(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadNrZap(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadDatWysZap(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadLpZap(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadSyMat(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadPlanInwest(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadStatus(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadStatus_R(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadStatus_Z(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadRokAnalizy(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadNrAnalizy(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadSyDokAnal(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadDzWystAnal(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadJm(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadIlosc(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadIloscOfer(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadKodCertyfikatu(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadWYDZIAL(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadTermReal(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadCena(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadIloscStan(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadIloscDost(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadIloscWyd(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadTrybObslu(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadDataWydr(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadLWydrZap(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadDataAkcept(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadOperAkcept(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadBranza(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadDataBranz(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadRokZamow(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadSyDokZam(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadNrDokZam(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadDzWystZam(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadIloscZam(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadDataBlok(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadDataRapOdbioru(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadAlpha_43(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadAlpha_44(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadAlpha_45(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadWyliczonaIlosc(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadUwagi(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadIloscDoMagazynu(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadLogical_49(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadLogical_50(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadCenaSugerow(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadCenaZam(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadNumeric_53(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadNumeric_54(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadNumeric_55(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadOperBranz(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadOperBlok(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadIDUzytkownika(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadAlpha_59(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadAlpha_60(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadNrRaportuOdbioru(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadStatus_W(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadNumeric_63(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadNumeric_64(row);
        tablePopWer_Rejestr_zapotrzebowan.ReadNumeric_65(row);
      }
      else
      {
        // Create mode: identity cleared and every field set to its type's blank value, numbers to
        // 0, texts to "" and logicals to false.
        tablePopWer_Rejestr_zapotrzebowan.ResetIdentity();
        tablePopWer_Rejestr_zapotrzebowan.Rok = 0;
        tablePopWer_Rejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika = "";
        tablePopWer_Rejestr_zapotrzebowan.OperRej = "";
        tablePopWer_Rejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
        tablePopWer_Rejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = 0;
        tablePopWer_Rejestr_zapotrzebowan.SyDokZap.SY_dokumentu_Z = "";
        tablePopWer_Rejestr_zapotrzebowan.NrZap = 0;
        tablePopWer_Rejestr_zapotrzebowan.DatWysZap.Data_string = "";
        tablePopWer_Rejestr_zapotrzebowan.LpZap = 0;
        tablePopWer_Rejestr_zapotrzebowan.SyMat = "";
        tablePopWer_Rejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika = "";
        tablePopWer_Rejestr_zapotrzebowan.Status = "";
        tablePopWer_Rejestr_zapotrzebowan.Status_R = 0;
        tablePopWer_Rejestr_zapotrzebowan.Status_Z = 0;
        tablePopWer_Rejestr_zapotrzebowan.RokAnalizy.Rok = 0;
        tablePopWer_Rejestr_zapotrzebowan.NrAnalizy = 0;
        tablePopWer_Rejestr_zapotrzebowan.SyDokAnal.SY_dokumentu_Z = "";
        tablePopWer_Rejestr_zapotrzebowan.DzWystAnal.Data_string = "";
        tablePopWer_Rejestr_zapotrzebowan.Jm = "";
        tablePopWer_Rejestr_zapotrzebowan.Ilosc = 0;
        tablePopWer_Rejestr_zapotrzebowan.IloscOfer = 0;
        tablePopWer_Rejestr_zapotrzebowan.KodCertyfikatu = "";
        tablePopWer_Rejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = "";
        tablePopWer_Rejestr_zapotrzebowan.TermReal.Data_string = "";
        tablePopWer_Rejestr_zapotrzebowan.Cena.wartosc = 0;
        tablePopWer_Rejestr_zapotrzebowan.IloscStan = 0;
        tablePopWer_Rejestr_zapotrzebowan.IloscDost = 0;
        tablePopWer_Rejestr_zapotrzebowan.IloscWyd = 0;
        tablePopWer_Rejestr_zapotrzebowan.TrybObslu = "";
        tablePopWer_Rejestr_zapotrzebowan.DataWydr.Data_string = "";
        tablePopWer_Rejestr_zapotrzebowan.LWydrZap = 0;
        tablePopWer_Rejestr_zapotrzebowan.DataAkcept.Data_string = "";
        tablePopWer_Rejestr_zapotrzebowan.OperAkcept.Operator = "";
        tablePopWer_Rejestr_zapotrzebowan.Branza = 0;
        tablePopWer_Rejestr_zapotrzebowan.DataBranz.Data_string = "";
        tablePopWer_Rejestr_zapotrzebowan.RokZamow.Rok = 0;
        tablePopWer_Rejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z = "";
        tablePopWer_Rejestr_zapotrzebowan.NrDokZam = 0;
        tablePopWer_Rejestr_zapotrzebowan.DzWystZam.Data_string = "";
        tablePopWer_Rejestr_zapotrzebowan.IloscZam = 0;
        tablePopWer_Rejestr_zapotrzebowan.DataBlok.Data_string = "";
        tablePopWer_Rejestr_zapotrzebowan.DataRapOdbioru.Data_string = "";
        tablePopWer_Rejestr_zapotrzebowan.Alpha_43.Data_string = "";
        tablePopWer_Rejestr_zapotrzebowan.Alpha_44.Data_string = "";
        tablePopWer_Rejestr_zapotrzebowan.Alpha_45.Data_string = "";
        tablePopWer_Rejestr_zapotrzebowan.WyliczonaIlosc = false;
        tablePopWer_Rejestr_zapotrzebowan.Uwagi = false;
        tablePopWer_Rejestr_zapotrzebowan.IloscDoMagazynu = false;
        tablePopWer_Rejestr_zapotrzebowan.Logical_49 = false;
        tablePopWer_Rejestr_zapotrzebowan.Logical_50 = false;
        tablePopWer_Rejestr_zapotrzebowan.CenaSugerow.wartosc = 0;
        tablePopWer_Rejestr_zapotrzebowan.CenaZam.wartosc = 0;
        tablePopWer_Rejestr_zapotrzebowan.Numeric_53.wartosc = 0;
        tablePopWer_Rejestr_zapotrzebowan.Numeric_54.wartosc = 0;
        tablePopWer_Rejestr_zapotrzebowan.Numeric_55.wartosc = 0;
        tablePopWer_Rejestr_zapotrzebowan.OperBranz.Operator = "";
        tablePopWer_Rejestr_zapotrzebowan.OperBlok.Operator = "";
        tablePopWer_Rejestr_zapotrzebowan.IDUzytkownika.Operator = "";
        tablePopWer_Rejestr_zapotrzebowan.Alpha_59.Operator = "";
        tablePopWer_Rejestr_zapotrzebowan.Alpha_60.Operator = "";
        tablePopWer_Rejestr_zapotrzebowan.NrRaportuOdbioru.Lp_dziennika = 0;
        tablePopWer_Rejestr_zapotrzebowan.Status_W.Lp_dziennika = 0;
        tablePopWer_Rejestr_zapotrzebowan.Numeric_63.Lp_dziennika = 0;
        tablePopWer_Rejestr_zapotrzebowan.Numeric_64.Lp_dziennika = 0;
        tablePopWer_Rejestr_zapotrzebowan.Numeric_65.Lp_dziennika = 0;
      }
      // Reattached on the success path; the early returns above do the same before returning
      // false.
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Takes one key from the runtime buffer, lets the main program handle it first, acts on close,
    /// cancel, exit, refresh and field-navigation events, passes what remains to the global handler
    /// and, when sendKeyBack is true, sends it back. It then calls itself for the next key. Returns
    /// true only when a next-field key has moved focus and sendKeyBack is false, which is how
    /// ProcessCmdKey learns that the key was used.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // Keys cannot be accepted now, so the buffer is cleared and the chain of recursive calls
        // ends here.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Kmp.Lang.Keyboard.KeyClear();
          return false;
        }
        // Disabled for the duration of the handling; the finally block enables keys again on every
        // exit path, including the early returns.
        executionControl.DisableKeys = true;
        // Peek before pool: an empty buffer ends the recursion without removing anything.
        string key = Kmp.Lang.Keyboard.PeekKeyBuffer();
        if (key == null || key.Length == 0)
        {
          return false;
        }
        // Takes the key out of the buffer now that one is known to be there.
        key = Kmp.Lang.Keyboard.PoolKeyBuffer();

        // A key handled by the main program becomes null, and IsEventKey is then given null, so
        // none of the branches below act on it.
        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this) == true)
          key = null;

        // Each branch that acts sets key to null, so one key triggers at most one of these events.
        if (Kmp.Lang.Keyboard.IsEventKey(key, Kmp.Lang.EventDefs.EventClose))
        {
          Terminate();
          key = null;
        }
        // Cancel reopens the source and reloads from row 0; with no row to load, the task
        // terminates.
        if (Kmp.Lang.Keyboard.IsEventKey(key, Kmp.Lang.EventDefs.EventCancel))
        {
          // ViewRefresh below takes the same path: InitDatabase, then RowLoadData(0).
          InitDatabase();
          if (RowLoadData(0) == false)
            Terminate();
          else
            BindControls();
          key = null;
        }
        // Exit ends the task just as close does.
        if (Kmp.Lang.Keyboard.IsEventKey(key, Kmp.Lang.EventDefs.EventExit))
        {
          Terminate();
          key = null;
        }
        // Refresh rebuilds the source, so order and contents follow the current sort settings.
        if (Kmp.Lang.Keyboard.IsEventKey(key, Kmp.Lang.EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (RowLoadData(0) == false)
            Terminate();
          else
            BindControls();
          key = null;
        }
        // Previous field: a Shift+Tab is sent only when the active control does not take the key
        // itself.
        if (Kmp.Lang.Keyboard.IsEventKey(key, Kmp.Lang.EventDefs.EventPreviousField))
        {
          // AcceptsKey decides whether the active control keeps the key.
          if (!Kmp.Lang.Keyboard.AcceptsKey(key, ActiveControl))
          {
            Kmp.Lang.Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        // Next field: focus moves with SelectNextControl, wrapping, when the active control does
        // not take the key.
        if (Kmp.Lang.Keyboard.IsEventKey(key, Kmp.Lang.EventDefs.EventNextField))
        {
          // When focus moved and sendKeyBack is false, returns true at once, before the global
          // handler and without handling further keys.
          if (!Kmp.Lang.Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
          {
            return true;
          }
          key = null;
        }
        // Keys not handled above go to the global event handler, which returns what is left.
        key = Kmp.Flow.GlobalEventHandler.HandleGlobalEvents(key);

        // Send back remaining keys
        if (sendKeyBack == true && key != null)
          Kmp.Lang.Keyboard.SendKeys(key);
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      // Handles the next buffered key; the recursion ends when the buffer is empty or keys cannot
      // be accepted, and this call itself always returns false.
      ProcessKeys(sendKeyBack); return false;
    }

    /// <summary>
    /// Runs the export: registers the execution control on the form stack, opens the source, and
    /// for each loadable row runs the three row steps and the insert, update or delete that the
    /// mode calls for. Afterwards it terminates, unregisters, and closes the form if it is still
    /// visible.
    /// </summary>
    private void InitializeForm()
    {
      // Export

      Kmp.Flow.FormStack.Stack.Add(executionControl);
      // Source has to be open before the first RowLoadData, or row 0 fails and nothing is
      // exported.
      InitDatabase();
      // Starts as finalized, so a Terminate before any row has begun writes no record.
      executionControl.FinalizeRecord = true;
      // Loads rows 0, 1, 2 and so on; outside create mode the loop ends at the first row number
      // the source does not have.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        RowContent();
        RowFinalize();

        // Mode checks are independent, so each one whose flag is set acts on the current row.
        if (executionControl.IsCreateMode)
          tablePopWer_Rejestr_zapotrzebowan.Insert();
        if (executionControl.IsUpdateMode)
          tablePopWer_Rejestr_zapotrzebowan.Update();
        if (executionControl.IsDeleteMode)
          tablePopWer_Rejestr_zapotrzebowan.Delete();

        // Lets the application handle pending events between rows.
        executionControl.ApplicationEvents();
      }
      // After the loop the last row is already finalized, so the RowFinalize inside Terminate
      // writes nothing more.
      Terminate();
      Kmp.Flow.FormStack.Stack.Remove(executionControl);

      // Generate runs only if the engine is still set; Terminate generates and clears it, so after
      // a completed Terminate this is skipped.
      if (IOExport_PopWer_Reje != null)
        IOExport_PopWer_Reje.Generate();
      IOExport_PopWer_Reje = null;
      textDataExport_PopWer_Rejestr_zapotr_Export_PopWer_Rejestr_zapotr = null;

      // Task is marked inactive before the final close.
      executionControl.IsActive = false;
      // Terminate normally closes the form through CloseForm; this closes it if it is still
      // visible.
      if (Visible == true)
        Close();
      return;
    }

    /// <summary>
    /// Handler for the Shown event; it does nothing.
    /// </summary>
    private void Export_PopWer_Rejestr_zapotr_Shown(object sender, System.EventArgs e)
    {
      return;
    }

    /// <summary>
    /// Flow callback set in Run. Reaching the tab index of the finalize park control, 67, moves
    /// focus on from this form with wrapping. Always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // Example: a tab index of 67 matches recordFinalizeControl and the branch runs; any other
      // index returns true at once.
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        // The nested call has tab index 0, which does not match 67, so it returns true without
        // recursing again.
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }
    /// <summary>
    /// Pushes the key into the runtime buffer and handles it at once; KeyPreview is set, so the
    /// form gets key events before its controls.
    /// </summary>
    private void Export_PopWer_Rejestr_zapotr_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      // KeyPut is the buffer call used here; ProcessCmdKey uses KeyPress.
      Kmp.Lang.Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
      return;
    }

    //---------------------------------------------------------------------------
    public virtual void BindControls(object sender, System.EventArgs e)
    {
      // EventHandler-shaped wrapper so the model change events can call the private BindControls.
      BindControls();
      return;
    }

    /// <summary>
    /// Shows the runtime iteration counter in the record editor and updates the active control.
    /// Returns at once before Run has created the execution control or while RowLoadData has
    /// binding turned off.
    /// </summary>
    private void BindControls()
    {
      // Checking null lets model events fired before Run return here without an exception.
      if (executionControl == null || executionControl.BindControls == false)
        return;

      // Value is taken from Runtime.IterCount for this form and converted to decimal for the
      // number editor.
      decimal LabelRekord_Value = (decimal)Kmp.Lang.Runtime.IterCount(this, 0);
      // Only writes when the value differs, so repeated binding does not reset the control
      // needlessly.
      EditEmpty_Name.SetValueIfDifferent(LabelRekord_Value);

      // Updates the active control after the counter has been set.
      Kmp.Lang.Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the entered control as current and clears the status message when the control has
    /// changed.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      // The message is cleared only when HasControlChanged reports a change, not on every Enter.
      if (executionControl.HasControlChanged())
        Kmp.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      return;
    }

    /// <summary>
    /// After validation, records the editor as the previous control and the active one as current,
    /// then runs the flow between them.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      // Flow runs from the validated editor to whichever control is active now.
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      return;
    }

    /// <summary>
    /// Runs the flow once when leaving the init park control, with null as source control.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
      // Comparison with PreviousControl keeps a repeated validation of the same control from
      // running the flow again.
      if (executionControl.PreviousControl != (Control)sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        // Passing null as source control tells ExecuteFlow that no editable field is being left.
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
      return;
    }

    /// <summary>
    /// Enter handler of the finalize park control; it does nothing.
    /// </summary>
    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
      return;
    }


    /// <summary>
    /// Form-level key hook: keys not marked to be ignored are put in the runtime buffer and
    /// handled, and a key ProcessKeys reports as used is consumed.
    /// </summary>
    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
    {
      // A key marked to be ignored bypasses the runtime buffer and goes to normal Windows Forms
      // handling.
      if (Kmp.Lang.Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);

      // KeyPress queues the key; ProcessKeys then pools it from the buffer.
      Kmp.Lang.Keyboard.KeyPress(keyData);
      // True only when a next-field key moved focus, so that key is not handled again by the base
      // class.
      if (ProcessKeys(false))
        return true;

      return base.ProcessCmdKey(ref msg, keyData);
    }

    #endregion

    /// <summary>
    /// Standard dispose pattern: owned components are disposed only on explicit disposal, then the
    /// base form is disposed.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the form's four controls: the "Rekord:" label, the read-only counter editor, and two
    /// park controls placed off-screen at -500,-500 with tab indices 0 and 67. It wires the Enter,
    /// Validated, Click and Shown handlers, sets KeyPreview so keys reach the form first, and uses
    /// manual start position at 0,0.
    /// </summary>
    private void InitializeComponent()
    {
      this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
      this.LabelRekord = new KMPRuntime.UI.WideLabel();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // EditEmpty_Name
      // 
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
      this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
      this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      // 
      // LabelRekord
      // 
      this.LabelRekord.AllowBreak = true;
      this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRekord.Location = new System.Drawing.Point(25, 26);
      this.LabelRekord.Name = "LabelRekord";
      this.LabelRekord.Size = new System.Drawing.Size(42, 13);
      this.LabelRekord.TabIndex = 0;
      this.LabelRekord.TabStop = false;
      this.LabelRekord.Text = "Rekord:";
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 67;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Export_PopWer_Rejestr_zapotr
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(200, 68);
      this.Controls.Add(this.LabelRekord);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Export_PopWer_Rejestr_zapotr";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Export - PopWer Rejestr zapotr";
      this.Click += new System.EventHandler(this.Export_PopWer_Rejestr_zapotr_Click);
      this.Shown += new System.EventHandler(this.Export_PopWer_Rejestr_zapotr_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
