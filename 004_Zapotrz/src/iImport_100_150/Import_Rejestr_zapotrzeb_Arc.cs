/*
 * Runs a modal form that steps through the Rejestr_zapotrzeb_Arch table one row index at a time.
 * For each row it reads a record through a TextInputEngine opened on the parent's P_Sciezka path,
 * then inserts, updates or deletes the row according to the execution mode. In create mode each
 * pass starts from cleared field values; in other modes it starts from the table row at that
 * index. Run builds the ExecutionControl, hands InitializeForm and Terminate to it and shows the
 * dialog. InitializeForm then repeats RowLoadData, RowInitialize, RowContent, RowFinalize and the
 * write until RowLoadData returns false, and ends with Terminate. Every field's update event is
 * routed to BindControls, which refreshes a read-only record counter, while ProcessKeys drains the
 * key buffer and the executionControl flags keep teardown and record finalization from running
 * twice.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KS = System.Windows.Forms.Keys;
using KM = KMPRuntime.Lang.EventDefs;
using Zapotrz.Model;

namespace Zapotrz.iImport_100_150
{
  /// <summary>
  /// Create this form through the constructor that takes the parent, or through Provide, before
  /// calling Run. Run reads parent.P_Sciezka, and the parameterless constructor leaves parent null.
  /// </summary>
  public class Import_Rejestr_zapotrzeb_Arc : Form
  {
    /// <summary>
    /// Created in Run. The row, key, close and focus methods all dereference it, so they depend on
    /// Run having been called first. BindControls is the exception: it returns early while this is
    /// null.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields, with one Register call for each table field.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Opened in Run on the trimmed parent path and read once per row in RowFinalize. Terminate
    /// closes it and sets it to null.
    /// </summary>
    public TextInputEngine IOImport_Rejestr_zap;
    [ParentProgram (false, true)] public iImport_100_150 parent;
    /// <summary>
    /// Holds the current row's field values. DataInitialize fills it, the input read works on it,
    /// and InitializeForm writes it back by mode.
    /// </summary>
    public Zapotrz.Model.TableRejestr_zapotrzeb_Arch tableRejestr_zapotrzeb_Arch = new Zapotrz.Model.TableRejestr_zapotrzeb_Arch ();
    /// <summary>
    /// Stays null until InitDatabase gets it from the table. DataInitialize treats null as "no
    /// row", which ends the import loop, and Terminate clears it.
    /// </summary>
    public DataEngine DataSourcetableRejestr_zapotrzeb_Arch;
    /// <summary>
    /// Layout object passed to IOImport_Rejestr_zap.Read in RowFinalize. It is created in Run and
    /// cleared at teardown.
    /// </summary>
    private Report_Import_Rejestr_zapotrzeb_Arc_Import_Rejestr_zapotrzeb_Arc textDataImport_Rejestr_zapotrzeb_Arc_Import_Rejestr_zapotrzeb_Arc;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// The only bound control. It displays the counter that BindControls computes.
    /// </summary>
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelRekord;
    /// <summary>
    /// Off-screen focus target at tab index 0. RowInitialize hides it, and its Validated handler
    /// starts the execution flow.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen focus target at tab index 68. PerformGUI compares against its TabIndex.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Leaves parent null, so this constructor alone is not enough for Run.
    /// </summary>
    public Import_Rejestr_zapotrzeb_Arc ()
    {
      InitializeComponent ();
      RegisterFields ();
    }

    /// <summary>
    /// Sets parent after the controls are built and before the fields are registered. Run later
    /// takes the import path from it.
    /// </summary>
    public Import_Rejestr_zapotrzeb_Arc (iImport_100_150 parentControl)
    {
      InitializeComponent ();
      parent = parentControl;
      RegisterFields ();
    }

    /// <summary>
    /// Subscribes BindControls to the update event of every field, so any field change refreshes
    /// the counter. A C# event adds the delegate again on each +=, so each call must be paired with
    /// UnregisterUpdateHandlers, or BindControls would run several times per change. DataInitialize
    /// keeps this pairing on all of its exits.
    /// </summary>
    private void RegisterUpdateHandlers ()
    {
      tableRejestr_zapotrzeb_Arch.eventUpdate_Rok += BindControls;
      tableRejestr_zapotrzeb_Arch.SymbRej.eventUpdate_K_Kod_ze_slownika += BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_OperRej += BindControls;
      tableRejestr_zapotrzeb_Arch.Zaklad.eventUpdate_SY_zakladu_Z += BindControls;
      tableRejestr_zapotrzeb_Arch.RalviNixzt.eventUpdate_Konto_anal_ += BindControls;
      tableRejestr_zapotrzeb_Arch.SyDokZAp.eventUpdate_SY_dokumentu_Z += BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_NrZap += BindControls;
      tableRejestr_zapotrzeb_Arch.DatWysZap.eventUpdate_Data_string += BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_LpZap += BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_SyMat += BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_NazwaMat += BindControls;
      tableRejestr_zapotrzeb_Arch.PlanInwest.eventUpdate_K_Kod_ze_slownika += BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_Status += BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_Status_R += BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_Status_Z += BindControls;
      tableRejestr_zapotrzeb_Arch.RokAnalizy.eventUpdate_Rok += BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_NrAnalizy += BindControls;
      tableRejestr_zapotrzeb_Arch.SyDokAnal.eventUpdate_SY_dokumentu_Z += BindControls;
      tableRejestr_zapotrzeb_Arch.DzWystAnal.eventUpdate_Data_string += BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_Jm += BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_Ilosc += BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_IloscOfer += BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_KodCertyfikatu += BindControls;
      tableRejestr_zapotrzeb_Arch.WYDZIAL.eventUpdate_K_Kod_ze_slownika += BindControls;
      tableRejestr_zapotrzeb_Arch.TermReal.eventUpdate_Data_string += BindControls;
      tableRejestr_zapotrzeb_Arch.Cena.eventUpdate_wartosc += BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_IloscStan += BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_IloscDost += BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_IloscWyd += BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_TrybObslu += BindControls;
      tableRejestr_zapotrzeb_Arch.DataWydr.eventUpdate_Data_string += BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_LwydrZap += BindControls;
      tableRejestr_zapotrzeb_Arch.DataAkcept.eventUpdate_Data_string += BindControls;
      tableRejestr_zapotrzeb_Arch.OperAkcept.eventUpdate_Operator += BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_Branza += BindControls;
      tableRejestr_zapotrzeb_Arch.DataBranz.eventUpdate_Data_string += BindControls;
      tableRejestr_zapotrzeb_Arch.RokZamow.eventUpdate_Rok += BindControls;
      tableRejestr_zapotrzeb_Arch.SyDokZam.eventUpdate_SY_dokumentu_Z += BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_NrDokZam += BindControls;
      tableRejestr_zapotrzeb_Arch.DzWystZam.eventUpdate_Data_string += BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_IloscZam += BindControls;
      tableRejestr_zapotrzeb_Arch.DataBlok.eventUpdate_Data_string += BindControls;
      tableRejestr_zapotrzeb_Arch.DataRapOdbioru.eventUpdate_Data_string += BindControls;
      tableRejestr_zapotrzeb_Arch.Data.eventUpdate_Data_string += BindControls;
      tableRejestr_zapotrzeb_Arch.Data_1.eventUpdate_Data_string += BindControls;
      tableRejestr_zapotrzeb_Arch.Data_2.eventUpdate_Data_string += BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_WyliczonaIlosc += BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_Uwagi += BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_PozDoMagazynu += BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_Empty_Name += BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_Empty_Name_1 += BindControls;
      tableRejestr_zapotrzeb_Arch.CenaSugerow.eventUpdate_wartosc += BindControls;
      tableRejestr_zapotrzeb_Arch.CenaZam.eventUpdate_wartosc += BindControls;
      tableRejestr_zapotrzeb_Arch.wartosc.eventUpdate_wartosc += BindControls;
      tableRejestr_zapotrzeb_Arch.wartosc_1.eventUpdate_wartosc += BindControls;
      tableRejestr_zapotrzeb_Arch.wartosc_2.eventUpdate_wartosc += BindControls;
      tableRejestr_zapotrzeb_Arch.OperBranz.eventUpdate_Operator += BindControls;
      tableRejestr_zapotrzeb_Arch.OperBlok.eventUpdate_Operator += BindControls;
      tableRejestr_zapotrzeb_Arch.IDUzytkownika.eventUpdate_Operator += BindControls;
      tableRejestr_zapotrzeb_Arch.Operator.eventUpdate_Operator += BindControls;
      tableRejestr_zapotrzeb_Arch.Operator_1.eventUpdate_Operator += BindControls;
      tableRejestr_zapotrzeb_Arch.NrRaportuOdbioru.eventUpdate_Lp_dziennika += BindControls;
      tableRejestr_zapotrzeb_Arch.Status_W.eventUpdate_Lp_dziennika += BindControls;
      tableRejestr_zapotrzeb_Arch.Lp_archiwum.eventUpdate_Lp_dziennika += BindControls;
      tableRejestr_zapotrzeb_Arch.Lp_dziennika.eventUpdate_Lp_dziennika += BindControls;
      tableRejestr_zapotrzeb_Arch.Lp_dziennika_1.eventUpdate_Lp_dziennika += BindControls;
    }

    /// <summary>
    /// Mirror of RegisterUpdateHandlers; both lists must name the same events. Removing a delegate
    /// that is not subscribed does nothing in C#, so an extra call here is harmless.
    /// </summary>
    private void UnregisterUpdateHandlers ()
    {
      tableRejestr_zapotrzeb_Arch.eventUpdate_Rok -= BindControls;
      tableRejestr_zapotrzeb_Arch.SymbRej.eventUpdate_K_Kod_ze_slownika -= BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_OperRej -= BindControls;
      tableRejestr_zapotrzeb_Arch.Zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
      tableRejestr_zapotrzeb_Arch.RalviNixzt.eventUpdate_Konto_anal_ -= BindControls;
      tableRejestr_zapotrzeb_Arch.SyDokZAp.eventUpdate_SY_dokumentu_Z -= BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_NrZap -= BindControls;
      tableRejestr_zapotrzeb_Arch.DatWysZap.eventUpdate_Data_string -= BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_LpZap -= BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_SyMat -= BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_NazwaMat -= BindControls;
      tableRejestr_zapotrzeb_Arch.PlanInwest.eventUpdate_K_Kod_ze_slownika -= BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_Status -= BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_Status_R -= BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_Status_Z -= BindControls;
      tableRejestr_zapotrzeb_Arch.RokAnalizy.eventUpdate_Rok -= BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_NrAnalizy -= BindControls;
      tableRejestr_zapotrzeb_Arch.SyDokAnal.eventUpdate_SY_dokumentu_Z -= BindControls;
      tableRejestr_zapotrzeb_Arch.DzWystAnal.eventUpdate_Data_string -= BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_Jm -= BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_Ilosc -= BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_IloscOfer -= BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_KodCertyfikatu -= BindControls;
      tableRejestr_zapotrzeb_Arch.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= BindControls;
      tableRejestr_zapotrzeb_Arch.TermReal.eventUpdate_Data_string -= BindControls;
      tableRejestr_zapotrzeb_Arch.Cena.eventUpdate_wartosc -= BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_IloscStan -= BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_IloscDost -= BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_IloscWyd -= BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_TrybObslu -= BindControls;
      tableRejestr_zapotrzeb_Arch.DataWydr.eventUpdate_Data_string -= BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_LwydrZap -= BindControls;
      tableRejestr_zapotrzeb_Arch.DataAkcept.eventUpdate_Data_string -= BindControls;
      tableRejestr_zapotrzeb_Arch.OperAkcept.eventUpdate_Operator -= BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_Branza -= BindControls;
      tableRejestr_zapotrzeb_Arch.DataBranz.eventUpdate_Data_string -= BindControls;
      tableRejestr_zapotrzeb_Arch.RokZamow.eventUpdate_Rok -= BindControls;
      tableRejestr_zapotrzeb_Arch.SyDokZam.eventUpdate_SY_dokumentu_Z -= BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_NrDokZam -= BindControls;
      tableRejestr_zapotrzeb_Arch.DzWystZam.eventUpdate_Data_string -= BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_IloscZam -= BindControls;
      tableRejestr_zapotrzeb_Arch.DataBlok.eventUpdate_Data_string -= BindControls;
      tableRejestr_zapotrzeb_Arch.DataRapOdbioru.eventUpdate_Data_string -= BindControls;
      tableRejestr_zapotrzeb_Arch.Data.eventUpdate_Data_string -= BindControls;
      tableRejestr_zapotrzeb_Arch.Data_1.eventUpdate_Data_string -= BindControls;
      tableRejestr_zapotrzeb_Arch.Data_2.eventUpdate_Data_string -= BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_WyliczonaIlosc -= BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_Uwagi -= BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_PozDoMagazynu -= BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_Empty_Name -= BindControls;
      tableRejestr_zapotrzeb_Arch.eventUpdate_Empty_Name_1 -= BindControls;
      tableRejestr_zapotrzeb_Arch.CenaSugerow.eventUpdate_wartosc -= BindControls;
      tableRejestr_zapotrzeb_Arch.CenaZam.eventUpdate_wartosc -= BindControls;
      tableRejestr_zapotrzeb_Arch.wartosc.eventUpdate_wartosc -= BindControls;
      tableRejestr_zapotrzeb_Arch.wartosc_1.eventUpdate_wartosc -= BindControls;
      tableRejestr_zapotrzeb_Arch.wartosc_2.eventUpdate_wartosc -= BindControls;
      tableRejestr_zapotrzeb_Arch.OperBranz.eventUpdate_Operator -= BindControls;
      tableRejestr_zapotrzeb_Arch.OperBlok.eventUpdate_Operator -= BindControls;
      tableRejestr_zapotrzeb_Arch.IDUzytkownika.eventUpdate_Operator -= BindControls;
      tableRejestr_zapotrzeb_Arch.Operator.eventUpdate_Operator -= BindControls;
      tableRejestr_zapotrzeb_Arch.Operator_1.eventUpdate_Operator -= BindControls;
      tableRejestr_zapotrzeb_Arch.NrRaportuOdbioru.eventUpdate_Lp_dziennika -= BindControls;
      tableRejestr_zapotrzeb_Arch.Status_W.eventUpdate_Lp_dziennika -= BindControls;
      tableRejestr_zapotrzeb_Arch.Lp_archiwum.eventUpdate_Lp_dziennika -= BindControls;
      tableRejestr_zapotrzeb_Arch.Lp_dziennika.eventUpdate_Lp_dziennika -= BindControls;
      tableRejestr_zapotrzeb_Arch.Lp_dziennika_1.eventUpdate_Lp_dziennika -= BindControls;
    }

    /// <summary>
    /// Creates a new FieldStack for this form and registers each table field on it. Both
    /// constructors call this after InitializeComponent.
    /// </summary>
    private void RegisterFields ()
    {
      reflect = new FieldStack (this, false);
      tableRejestr_zapotrzeb_Arch.RegisterRok (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterSymbRej (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterOperRej (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterZaklad (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterRalviNixzt (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterSyDokZAp (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterNrZap (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterDatWysZap (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterLpZap (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterSyMat (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterNazwaMat (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterPlanInwest (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterStatus (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterStatus_R (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterStatus_Z (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterRokAnalizy (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterNrAnalizy (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterSyDokAnal (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterDzWystAnal (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterJm (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterIlosc (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterIloscOfer (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterKodCertyfikatu (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterWYDZIAL (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterTermReal (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterCena (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterIloscStan (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterIloscDost (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterIloscWyd (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterTrybObslu (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterDataWydr (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterLwydrZap (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterDataAkcept (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterOperAkcept (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterBranza (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterDataBranz (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterRokZamow (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterSyDokZam (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterNrDokZam (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterDzWystZam (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterIloscZam (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterDataBlok (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterDataRapOdbioru (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterData (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterData_1 (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterData_2 (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterWyliczonaIlosc (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterUwagi (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterPozDoMagazynu (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterEmpty_Name (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterEmpty_Name_1 (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterCenaSugerow (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterCenaZam (reflect);
      tableRejestr_zapotrzeb_Arch.Registerwartosc (reflect);
      tableRejestr_zapotrzeb_Arch.Registerwartosc_1 (reflect);
      tableRejestr_zapotrzeb_Arch.Registerwartosc_2 (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterOperBranz (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterOperBlok (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterIDUzytkownika (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterOperator (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterOperator_1 (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterNrRaportuOdbioru (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterStatus_W (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterLp_archiwum (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterLp_dziennika (reflect);
      tableRejestr_zapotrzeb_Arch.RegisterLp_dziennika_1 (reflect);
    }

    /// <summary>
    /// Clears the table's dirty state, so values just loaded by RowLoadData do not count as edits.
    /// </summary>
    private void ResetDirty ()
    {
      tableRejestr_zapotrzeb_Arch.ResetDirty ();
    }

    /// <summary>
    /// Factory that always uses the parent constructor, so the result is ready for Run.
    /// </summary>
    public static Import_Rejestr_zapotrzeb_Arc Provide (iImport_100_150 parentControl)
    {
      return new Import_Rejestr_zapotrzeb_Arc (parentControl);
    }

    /// <summary>
    /// Switches IsActive off once. Any later call returns at the guard.
    /// </summary>
    public virtual void TaskFinalize ()
    {
      if (!executionControl.IsActive) return;
      executionControl.IsActive = false;;
    }

    /// <summary>
    /// Prepares a row before its content is processed. It is called once per row from the import
    /// loop.
    /// </summary>
    public virtual void RowInitialize ()
    {
      // Hides the parking control that marks the start of a record.
      recordInitControl.Visible = false;
      // Clearing FinalizeRecord re-arms RowFinalize for this row. Without it, the guard in
      // RowFinalize would skip the input read for every row after the first.
      executionControl.FinalizeRecord = false;
      // Drains pending keys. Keys that nothing handles are sent back because sendKeyBack is true.
      ProcessKeys (true);
    }

    /// <summary>
    /// Only drains pending keys for the current row, resending unhandled ones.
    /// </summary>
    public virtual void RowContent ()
    {
      ProcessKeys (true);
    }

    /// <summary>
    /// Runs at most once per row. InitializeForm calls it after RowContent, and Terminate calls it
    /// again, where the FinalizeRecord guard makes that second call return at once.
    /// </summary>
    public virtual void RowFinalize ()
    {
      if (executionControl.FinalizeRecord) return;
      executionControl.FinalizeRecord = true;
      // Reads the next input record through the report layout. This happens after DataInitialize
      // has set the table values and before InitializeForm writes the row by mode.
      IOImport_Rejestr_zap.Read (textDataImport_Rejestr_zapotrzeb_Arc_Import_Rejestr_zapotrzeb_Arc);
      ProcessKeys (true);
    }

    /// <summary>
    /// Prepares the table source. Run-time callers are InitializeForm at start and the cancel and
    /// refresh keys, each followed by a reload from row 0.
    /// </summary>
    private void InitDatabase ()
    {
      // Restores the execution mode before the source is rebuilt, so the mode checks in the loop
      // see it.
      executionControl.RestoreCurrentMode ();
      // Selects the table's columns by name in one comma-separated string.
      tableRejestr_zapotrzeb_Arch.SetFields ("Rok,SymbRej,OperRej,Zaklad,RalviNixzt,SyDokZAp,NrZap,DatWysZap,LpZap,SyMat,NazwaMat,PlanInwest,Status,Status_R,Status_Z,RokAnalizy,NrAnalizy,SyDokAnal,DzWystAnal,Jm,Ilosc,IloscOfer,KodCertyfikatu,WYDZIAL,TermReal,Cena,IloscStan,IloscDost,IloscWyd,TrybObslu,DataWydr,LwydrZap,DataAkcept,OperAkcept,Branza,DataBranz,RokZamow,SyDokZam,NrDokZam,DzWystZam,IloscZam,DataBlok,DataRapOdbioru,Data,Data_1,Data_2,WyliczonaIlosc,Uwagi,PozDoMagazynu,Empty_Name,Empty_Name_1,CenaSugerow,CenaZam,wartosc,wartosc_1,wartosc_2,OperBranz,OperBlok,IDUzytkownika,Operator,Operator_1,NrRaportuOdbioru,Status_W,Lparchiwum,Lpdziennika,Lpdziennika_1");
      tableRejestr_zapotrzeb_Arch.CreateTable ();
      tableRejestr_zapotrzeb_Arch.SetWhereFilter ("");
      // Uses the custom sort when IsCustomSort is set, otherwise the key that GetKey returns for
      // (1, true). Row index 0 in RowLoadData is the first row in this order.
      tableRejestr_zapotrzeb_Arch.SetOrder (executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzeb_Arch.GetKey (1, true));
      // GetSource may return null. The guard then skips InitSource, and DataInitialize later
      // reports that there is no row.
      DataSourcetableRejestr_zapotrzeb_Arch = tableRejestr_zapotrzeb_Arch.GetSource ();
      if (DataSourcetableRejestr_zapotrzeb_Arch != null) DataSourcetableRejestr_zapotrzeb_Arch.InitSource ();
    }

    /// <summary>
    /// Entry point. It wires the execution control and opens the input, then shows the form
    /// modally; the import itself runs from InitializeForm through the execution control.
    /// </summary>
    public virtual void Run ()
    {
      // A new control object is made on every Run, so flags such as IsTerminating from an earlier
      // run are not carried over.
      executionControl = new ExecutionControl ('C', true, true, true, true);
      executionControl.Flow = new GUIFlowControl (PerformGUI);
      // InitializeForm and Terminate are handed to the execution control. InitializeForm is not
      // called anywhere else in this class.
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      // The single subscription made here is later removed and restored by DataInitialize around
      // each row load, and removed by Terminate.
      RegisterUpdateHandlers ();
      // Trims the parent's path before the engine opens it. A null parent fails here.
      IOImport_Rejestr_zap = new TextInputEngine (this, Strings.STrim (parent.P_Sciezka));
      textDataImport_Rejestr_zapotrzeb_Arc_Import_Rejestr_zapotrzeb_Arc = new Report_Import_Rejestr_zapotrzeb_Arc_Import_Rejestr_zapotrzeb_Arc (this);
      executionControl.ShowDialog (this);
    }

    /// <summary>
    /// Tears the form down. It is reached from OnClosed, from InitializeForm after its loop, and
    /// from the close and exit keys.
    /// </summary>
    public virtual void Terminate ()
    {
      // Re-entry guard: only the first call does the teardown, so the later callers listed above
      // are harmless.
      if (executionControl.IsTerminating) return;
      executionControl.IsTerminating = true;
      // Finishes a pending input read for the current row before the input engine is closed
      // further down.
      RowFinalize ();
      TaskFinalize ();
      executionControl.IsActive = false;
      // Handlers are removed before the form closes and the identity is reset, so those later
      // table changes no longer reach BindControls.
      UnregisterUpdateHandlers ();
      CloseForm ();
      DataSourcetableRejestr_zapotrzeb_Arch = null;
      tableRejestr_zapotrzeb_Arch.ResetIdentity ();
      // Closes the input only if it is still open, then drops the reference.
      if (IOImport_Rejestr_zap != null) IOImport_Rejestr_zap.Close ();
      IOImport_Rejestr_zap = null;
      textDataImport_Rejestr_zapotrzeb_Arc_Import_Rejestr_zapotrzeb_Arc = null;
    }

    /// <summary>
    /// The window was closed, either by the user or by Close.
    /// </summary>
    protected override void OnClosed (EventArgs e)
    {
      // Set before Terminate, so CloseForm inside Terminate does not call Close again on a form
      // that is already closing.
      executionControl.IsOnClosed = true;
      Terminate ();
      // Returns focus to the parent before the base class finishes closing.
      Runtime.FocusParent (this);
      base.OnClosed (e);
    }

    /// <summary>
    /// Closes only a visible form whose closing did not start in OnClosed.
    /// </summary>
    public virtual void CloseForm ()
    {
      if (Visible && !executionControl.IsOnClosed) Close ();
    }

    /// <summary>
    /// While the form is active, a click on its background sends focus back to the control the
    /// execution control tracks as current.
    /// </summary>
    private void Import_Rejestr_zapotrzeb_Arc_Click (object sender, EventArgs e)
    {
      if (executionControl.IsActive) executionControl.FocusCurrent ();
    }

    /// <summary>
    /// Loads row RowNumber. It returns true only when DataInitialize finds or prepares a row and
    /// Files.EOF reports no end. Example: in update mode with three table rows, calls with 0, 1 and
    /// 2 return true while EOF stays false, and the call with 3 returns false because HasRow fails,
    /// which ends the loop in InitializeForm.
    /// </summary>
    public virtual Boolean RowLoadData (int RowNumber)
    {
      // Keys are held off and binding is switched off while the fields are filled, so the counter
      // is not redrawn for each field.
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      Boolean success = DataInitialize (RowNumber);
      // CurrentDataRow is set even when loading failed.
      executionControl.CurrentDataRow = RowNumber;
      Boolean endOfFile = Files.EOF (this,  0, 1);
      // Binding is switched back on before the success check, so both BindControls calls below do
      // real work.
      executionControl.BindControls = true;
      if (success && !endOfFile)
      {
        // Binds once before the dirty state is reset, and once more after keys are re-enabled.
        BindControls ();
        ResetDirty ();
        executionControl.DisableKeys = false;
        BindControls ();
        return true;
      }
      // The failure path also resets the dirty state and re-enables keys, so a false result never
      // leaves DisableKeys set.
      ResetDirty ();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// First unsubscribes all update handlers, so the many field writes below do not each trigger
    /// BindControls, and resubscribes on every return path. A new early return must also call
    /// RegisterUpdateHandlers, or the counter stops updating.
    /// </summary>
    private Boolean DataInitialize (int RowNumber)
    {
      UnregisterUpdateHandlers ();
      // In every mode except create, the field values come from the data source row at RowNumber.
      if (!executionControl.IsCreateMode)
      {
        // Clears the old identity before any row is read, so a failed load does not keep the
        // previous row's identity.
        tableRejestr_zapotrzeb_Arch.ResetIdentity ();
        // A missing source counts as "no row" and returns false, which stops the import loop.
        if (DataSourcetableRejestr_zapotrzeb_Arch == null)
        {
          RegisterUpdateHandlers ();
          return false;
        }
        // An index past the last row also returns false; this is the usual end of the loop outside
        // create mode.
        if (!DataSourcetableRejestr_zapotrzeb_Arch.HasRow (RowNumber))
        {
          RegisterUpdateHandlers ();
          return false;
        }
        DataRowView rzapotrzbrej = DataSourcetableRejestr_zapotrzeb_Arch.ReadRow (RowNumber);
        // The row identity is read before the field values.
        tableRejestr_zapotrzeb_Arch.ReadIdentity (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadRok (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadSymbRej (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadOperRej (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadZaklad (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadRalviNixzt (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadSyDokZAp (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadNrZap (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadDatWysZap (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadLpZap (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadSyMat (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadNazwaMat (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadPlanInwest (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadStatus (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadStatus_R (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadStatus_Z (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadRokAnalizy (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadNrAnalizy (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadSyDokAnal (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadDzWystAnal (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadJm (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadIlosc (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadIloscOfer (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadKodCertyfikatu (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadWYDZIAL (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadTermReal (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadCena (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadIloscStan (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadIloscDost (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadIloscWyd (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadTrybObslu (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadDataWydr (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadLwydrZap (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadDataAkcept (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadOperAkcept (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadBranza (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadDataBranz (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadRokZamow (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadSyDokZam (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadNrDokZam (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadDzWystZam (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadIloscZam (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadDataBlok (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadDataRapOdbioru (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadData (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadData_1 (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadData_2 (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadWyliczonaIlosc (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadUwagi (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadPozDoMagazynu (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadEmpty_Name (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadEmpty_Name_1 (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadCenaSugerow (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadCenaZam (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.Readwartosc (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.Readwartosc_1 (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.Readwartosc_2 (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadOperBranz (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadOperBlok (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadIDUzytkownika (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadOperator (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadOperator_1 (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadNrRaportuOdbioru (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadStatus_W (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadLp_archiwum (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadLp_dziennika (rzapotrzbrej);
        tableRejestr_zapotrzeb_Arch.ReadLp_dziennika_1 (rzapotrzbrej);
      }
      else
      {
        // Create mode does not read the table. Every field is set to zero, an empty string or
        // false, and this branch always returns true. In that mode only Files.EOF in RowLoadData
        // ends the loop.
        tableRejestr_zapotrzeb_Arch.ResetIdentity ();
        tableRejestr_zapotrzeb_Arch.Rok = 0;
        tableRejestr_zapotrzeb_Arch.SymbRej.K_Kod_ze_slownika = "";
        tableRejestr_zapotrzeb_Arch.OperRej = "";
        tableRejestr_zapotrzeb_Arch.Zaklad.SY_zakladu_Z = 0;
        tableRejestr_zapotrzeb_Arch.RalviNixzt.Konto_anal_ = 0;
        tableRejestr_zapotrzeb_Arch.SyDokZAp.SY_dokumentu_Z = "";
        tableRejestr_zapotrzeb_Arch.NrZap = 0;
        tableRejestr_zapotrzeb_Arch.DatWysZap.Data_string = "";
        tableRejestr_zapotrzeb_Arch.LpZap = 0;
        tableRejestr_zapotrzeb_Arch.SyMat = "";
        tableRejestr_zapotrzeb_Arch.NazwaMat = "";
        tableRejestr_zapotrzeb_Arch.PlanInwest.K_Kod_ze_slownika = "";
        tableRejestr_zapotrzeb_Arch.Status = "";
        tableRejestr_zapotrzeb_Arch.Status_R = 0;
        tableRejestr_zapotrzeb_Arch.Status_Z = 0;
        tableRejestr_zapotrzeb_Arch.RokAnalizy.Rok = 0;
        tableRejestr_zapotrzeb_Arch.NrAnalizy = 0;
        tableRejestr_zapotrzeb_Arch.SyDokAnal.SY_dokumentu_Z = "";
        tableRejestr_zapotrzeb_Arch.DzWystAnal.Data_string = "";
        tableRejestr_zapotrzeb_Arch.Jm = "";
        tableRejestr_zapotrzeb_Arch.Ilosc = 0;
        tableRejestr_zapotrzeb_Arch.IloscOfer = 0;
        tableRejestr_zapotrzeb_Arch.KodCertyfikatu = "";
        tableRejestr_zapotrzeb_Arch.WYDZIAL.K_Kod_ze_slownika = "";
        tableRejestr_zapotrzeb_Arch.TermReal.Data_string = "";
        tableRejestr_zapotrzeb_Arch.Cena.wartosc = 0;
        tableRejestr_zapotrzeb_Arch.IloscStan = 0;
        tableRejestr_zapotrzeb_Arch.IloscDost = 0;
        tableRejestr_zapotrzeb_Arch.IloscWyd = 0;
        tableRejestr_zapotrzeb_Arch.TrybObslu = "";
        tableRejestr_zapotrzeb_Arch.DataWydr.Data_string = "";
        tableRejestr_zapotrzeb_Arch.LwydrZap = 0;
        tableRejestr_zapotrzeb_Arch.DataAkcept.Data_string = "";
        tableRejestr_zapotrzeb_Arch.OperAkcept.Operator = "";
        tableRejestr_zapotrzeb_Arch.Branza = 0;
        tableRejestr_zapotrzeb_Arch.DataBranz.Data_string = "";
        tableRejestr_zapotrzeb_Arch.RokZamow.Rok = 0;
        tableRejestr_zapotrzeb_Arch.SyDokZam.SY_dokumentu_Z = "";
        tableRejestr_zapotrzeb_Arch.NrDokZam = 0;
        tableRejestr_zapotrzeb_Arch.DzWystZam.Data_string = "";
        tableRejestr_zapotrzeb_Arch.IloscZam = 0;
        tableRejestr_zapotrzeb_Arch.DataBlok.Data_string = "";
        tableRejestr_zapotrzeb_Arch.DataRapOdbioru.Data_string = "";
        tableRejestr_zapotrzeb_Arch.Data.Data_string = "";
        tableRejestr_zapotrzeb_Arch.Data_1.Data_string = "";
        tableRejestr_zapotrzeb_Arch.Data_2.Data_string = "";
        tableRejestr_zapotrzeb_Arch.WyliczonaIlosc = false;
        tableRejestr_zapotrzeb_Arch.Uwagi = false;
        tableRejestr_zapotrzeb_Arch.PozDoMagazynu = false;
        tableRejestr_zapotrzeb_Arch.Empty_Name = false;
        tableRejestr_zapotrzeb_Arch.Empty_Name_1 = false;
        tableRejestr_zapotrzeb_Arch.CenaSugerow.wartosc = 0;
        tableRejestr_zapotrzeb_Arch.CenaZam.wartosc = 0;
        tableRejestr_zapotrzeb_Arch.wartosc.wartosc = 0;
        tableRejestr_zapotrzeb_Arch.wartosc_1.wartosc = 0;
        tableRejestr_zapotrzeb_Arch.wartosc_2.wartosc = 0;
        tableRejestr_zapotrzeb_Arch.OperBranz.Operator = "";
        tableRejestr_zapotrzeb_Arch.OperBlok.Operator = "";
        tableRejestr_zapotrzeb_Arch.IDUzytkownika.Operator = "";
        tableRejestr_zapotrzeb_Arch.Operator.Operator = "";
        tableRejestr_zapotrzeb_Arch.Operator_1.Operator = "";
        tableRejestr_zapotrzeb_Arch.NrRaportuOdbioru.Lp_dziennika = 0;
        tableRejestr_zapotrzeb_Arch.Status_W.Lp_dziennika = 0;
        tableRejestr_zapotrzeb_Arch.Lp_archiwum.Lp_dziennika = 0;
        tableRejestr_zapotrzeb_Arch.Lp_dziennika.Lp_dziennika = 0;
        tableRejestr_zapotrzeb_Arch.Lp_dziennika_1.Lp_dziennika = 0;
      }
      // Restores the handlers removed at the top, whichever branch ran.
      RegisterUpdateHandlers ();
      return true;
    }

    /// <summary>
    /// Handles at most one buffered key per call, then calls itself for the next, so it drains the
    /// buffer. The recursion stops when CanAcceptKeys fails, the buffer is empty, or the next-field
    /// case returns true. True is returned only from that case and only when sendKeyBack is false.
    /// A true from a deeper call is not passed up, because the caller returns false after
    /// recursing.
    /// </summary>
    public virtual Boolean ProcessKeys (Boolean sendKeyBack)
    {
      try
      {
        // When keys cannot be accepted, the whole buffer is cleared, not only the current key.
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {Keyboard.KeyClear(); return false;}
        // DisableKeys is set while the key is handled and cleared in finally on every exit,
        // including the early returns.
        executionControl.DisableKeys = true;
        // Peeks first so that an empty buffer returns without removing anything; PoolKeyBuffer
        // then takes the key out.
        string key = Keyboard.PeekKeyBuffer ();
        if (String.IsNullOrEmpty (key)) return false;
        key = Keyboard.PoolKeyBuffer ();
        // The main program sees each key first. Setting key to null is how each case marks a key
        // as used, so it is not sent on at the end.
        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys (key, this)) key = null;
        if (Keyboard.IsEventKey (key, KM.EventClose))
        {
          Terminate ();
          key = null;
        }
        if (Keyboard.IsEventKey (key, KM.EventCancel))
        {
          // Cancel and view refresh both rebuild the table source and reload from row 0. If row 0
          // cannot be loaded, the form terminates.
          InitDatabase ();
          if (RowLoadData (0)) BindControls (); else Terminate ();
          key = null;
        }
        if (Keyboard.IsEventKey (key, KM.EventExit))
        {
          Terminate ();
          key = null;
        }
        if (Keyboard.IsEventKey (key, KM.EventViewRefresh))
        {
          InitDatabase ();
          if (RowLoadData (0)) BindControls (); else Terminate ();
          key = null;
        }
        if (Keyboard.IsEventKey (key, KM.EventPreviousField))
        {
          // Shift+Tab is sent only when the active control does not take this key itself.
          if (!Keyboard.AcceptsKey (key, this.ActiveControl)) Keyboard.SendShiftTabKey ();
          key = null;
        }
        if (Keyboard.IsEventKey (key, KM.EventNextField))
        {
          // When focus moves to the next control and sendKeyBack is false, the key counts as
          // handled, and true goes back to ProcessCmdKey, which then stops the key.
          if (!Keyboard.AcceptsKey (key, this.ActiveControl) && SelectNextControl (this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
          key = null;
        }
        // Keys not used above go to the global handler, whose result decides what is passed on.
        key = GlobalEventHandler.HandleGlobalEvents (key);
        // With sendKeyBack true, a key nothing used goes back into the input. ProcessCmdKey and
        // KeyDown pass false, so nothing is resent from those paths.
        if (sendKeyBack && key != null) Keyboard.SendKeys (key);
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      // Tail recursion for the next buffered key. It is reached only when no return happened
      // inside try.
      ProcessKeys (sendKeyBack);
      return false;
    }

    /// <summary>
    /// Registered in Run as FormInitMethod. It runs the whole import: for each row index from 0 it
    /// loads, initializes, processes, finalizes and writes, until RowLoadData returns false.
    /// </summary>
    private void InitializeForm ()
    {
      // Pushed onto the form stack for the duration of the loop and removed after Terminate.
      FormStack.Stack.Add (executionControl);
      InitDatabase ();
      for (int RowNumber = 0; RowLoadData (RowNumber); RowNumber++)
      {
        RowInitialize ();
        RowContent ();
        RowFinalize ();
        // The three mode checks are separate ifs, so a row is written once for each mode flag that
        // is set.
        if (executionControl.IsCreateMode) tableRejestr_zapotrzeb_Arch.Insert ();
        if (executionControl.IsUpdateMode) tableRejestr_zapotrzeb_Arch.Update ();
        if (executionControl.IsDeleteMode) tableRejestr_zapotrzeb_Arch.Delete ();
        executionControl.ApplicationEvents ();
      }
      // Terminate already closes and clears the input engine. The null check below keeps the
      // repeated close harmless.
      Terminate ();
      FormStack.Stack.Remove (executionControl);
      if (IOImport_Rejestr_zap != null) IOImport_Rejestr_zap.Close ();
      IOImport_Rejestr_zap = null;
      textDataImport_Rejestr_zapotrzeb_Arc_Import_Rejestr_zapotrzeb_Arc = null;
      executionControl.IsActive = false;;
      // Closes the form if it is still visible once the loop has ended.
      if (Visible) Close ();
    }

    private void Import_Rejestr_zapotrzeb_Arc_Shown (object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Flow callback set in Run. For the tab index of recordFinalizeControl (68), it calls itself
    /// with 0, which just returns true, and then selects the first tab stop after the form itself,
    /// with wrap-around. It always returns true.
    /// </summary>
    public virtual Boolean PerformGUI (int tabIndex, Boolean direction, Boolean keyboard)
    {
      if (tabIndex == recordFinalizeControl.TabIndex) {PerformGUI (0, true, true); SelectNextControl (this, true, true, true, true);}
      return true;
    }

    /// <summary>
    /// With KeyPreview on, this sees keys before the child controls. It buffers the key and drains
    /// the buffer without resending.
    /// </summary>
    private void Import_Rejestr_zapotrzeb_Arc_KeyDown (object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut (e.KeyData);
      ProcessKeys (false);
    }

    /// <summary>
    /// EventHandler-shaped wrapper, so the parameterless BindControls can be subscribed to the
    /// field update events.
    /// </summary>
    public virtual void BindControls (object sender, EventArgs e)
    {
      BindControls ();
    }

    /// <summary>
    /// Returns early before Run has created the execution control, and while binding is off, as in
    /// RowLoadData during DataInitialize.
    /// </summary>
    private void BindControls ()
    {
      if (executionControl == null || !executionControl.BindControls) return;
      // The counter shows the value Runtime.IterCount returns for this form with argument 0.
      Decimal EditEmpty_NameValue  = Runtime.IterCount (this, 0);
      // Leaves the control alone when the count has not changed.
      EditEmpty_Name.SetValueIfDifferent (EditEmpty_NameValue);
      Runtime.UpdateActiveControl (this);
    }

    /// <summary>
    /// Records the control that gained focus. The status message is cleared only when focus moved
    /// to a different control than before.
    /// </summary>
    private void EditEmpty_Name_Enter (object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged ()) FormStack.Stack.MainHandlers.SetStatusMessage ("");
    }

    private void EditEmpty_Name_Validated (object sender, EventArgs e)
    {
      // After the field loses focus, it becomes the previous control, the now active control
      // becomes current, and the flow runs from the field to that control.
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow (this, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// Runs the flow only when this control is not already the previous control. Repeated
    /// validations of it do nothing until another control has become previous.
    /// </summary>
    private void recordInitControl_Validated (object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control) sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow (this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter (object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Keys marked to be ignored go straight to default handling. Other keys are recorded with
    /// KeyPress and handled by ProcessKeys. Returning true tells Windows Forms the key was
    /// processed, which happens only in the next-field case.
    /// </summary>
    protected override Boolean ProcessCmdKey (ref Message msg, KS keyData)
    {
      if (Keyboard.IgnoreNextKey (keyData)) return base.ProcessCmdKey (ref msg, keyData);
      Keyboard.KeyPress (keyData);
      if (ProcessKeys (false)) return true;
      return base.ProcessCmdKey (ref msg, keyData);
    }

    protected override void Dispose (Boolean disposing)
    {
      // Disposes the designer container only on an explicit dispose, then lets the base class
      // release the form.
      if (disposing && components != null) components.Dispose ();
      base.Dispose (disposing);
    }

    /// <summary>
    /// Builds the four controls and the form settings. SuspendLayout and ResumeLayout bracket the
    /// property changes so layout runs once at the end.
    /// </summary>
    private void InitializeComponent ()
    {
      this.EditEmpty_Name = new NumberEditor ();
      this.LabelRekord = new WideLabel ();
      this.recordFinalizeControl = new CursorParkControl ();
      this.recordInitControl = new CursorParkControl ();
      this.SuspendLayout ();
      //
      // EditEmpty_Name
      //
      this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
      // Disabled, read-only and out of the tab order, so it only displays the counter that
      // BindControls sets.
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new Font ("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
      this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
      this.EditEmpty_Name.Location = new Point (75, 26);
      // The bit array gives a maximum of 9,999,999,999 (2 × 2^32 + 1,410,065,407); the minimum is
      // zero.
      this.EditEmpty_Name.Maximum = new decimal (new int[] {1410065407, 2, 0, 0});
      this.EditEmpty_Name.Minimum = new decimal (new int[] {0, 0, 0, 0});
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new Size (96, 16);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
      this.EditEmpty_Name.Enter += new EventHandler (this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new EventHandler (this.EditEmpty_Name_Validated);
      //
      // LabelRekord
      //
      this.LabelRekord.AllowBreak = true;
      this.LabelRekord.BackColor = SystemColors.ButtonFace;
      this.LabelRekord.Font = new Font ("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
      this.LabelRekord.ForeColor = SystemColors.WindowText;
      this.LabelRekord.Location = new Point (25, 26);
      this.LabelRekord.Name = "LabelRekord";
      this.LabelRekord.Size = new Size (42, 13);
      this.LabelRekord.TabIndex = 0;
      this.LabelRekord.TabStop = false;
      this.LabelRekord.Text = "Rekord:";
      //
      // recordFinalizeControl
      //
      this.recordFinalizeControl.Location = new Point (-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new Size (10, 20);
      // PerformGUI compares against this tab index to detect the end of a record.
      this.recordFinalizeControl.TabIndex = 68;
      this.recordFinalizeControl.Enter += new EventHandler (this.recordFinalizeControl_Enter);
      //
      // recordInitControl
      //
      this.recordInitControl.Location = new Point (-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new Size (10, 20);
      // Tab index 0 puts this control at the start of the tab order, opposite
      // recordFinalizeControl.
      this.recordInitControl.TabIndex = 0;
      //
      // Import_Rejestr_zapotrzeb_Arc
      //
      this.AutoScroll = true;
      this.BackColor = SystemColors.ButtonFace;
      this.ClientSize = new Size (200, 68);
      this.Controls.Add (this.LabelRekord);
      this.Controls.Add (this.EditEmpty_Name);
      this.Controls.Add (this.recordFinalizeControl);
      this.Controls.Add (this.recordInitControl);
      this.ForeColor = SystemColors.WindowText;
      this.FormBorderStyle = FormBorderStyle.Sizable;
      // Lets the form's KeyDown handler see keys before the focused control does.
      this.KeyPreview = true;
      this.Location = new Point (0, 0);
      this.MinimumSize = new Size (1, 1);
      this.Name = "Import_Rejestr_zapotrzeb_Arc";
      this.ShowInTaskbar = false;
      // Manual start position, so the Location of 0,0 set above is used as given.
      this.StartPosition = FormStartPosition.Manual;
      this.Text = "Import - Rejestr zapotrzeb Arc";
      this.Click += new EventHandler (this.Import_Rejestr_zapotrzeb_Arc_Click);
      this.Shown += new EventHandler (this.Import_Rejestr_zapotrzeb_Arc_Shown);
      this.ResumeLayout (false);
      this.PerformLayout ();
    }
  }
}
