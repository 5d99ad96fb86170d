/*
 * Runs a row-by-row import over the requirements register table inside a modal form. Run builds
 * the execution control, opens a text input on a path taken from the parent program and shows the
 * form. InitializeForm then prepares the table query and loads rows one at a time into the shared
 * table model. For each row it reads one record from the text input, then inserts, updates or
 * deletes the row according to the execution control's current mode. Field update events refresh a
 * single on-screen row counter, and keyboard events are drained through a common ProcessKeys
 * routine that can reload or terminate the import.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime;
using KMPRuntime.Attribute;

namespace Zapotrz.iImport_100_150
{
    /// <summary>
    /// Create the form with Provide or the parent constructor, then call Run; nearly every member
    /// reads executionControl, which only exists once Run has started.
    /// </summary>
    public class Import_PopWer_Rejestr_zapotr : Form
    {
        /// <summary>
        /// Created in Run; most methods dereference it without a null test, so they must not run
        /// before Run. BindControls is the only member that checks for null.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Built anew by RegisterFields in each constructor and filled with the 65 table fields
        /// registered there.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Opened in Run on the trimmed parent path and read once per row in RowFinalize. Both
        /// Terminate and the end of InitializeForm close it and set it to null, and each tests for
        /// null first, so whichever runs second skips the close.
        /// </summary>
        public TextInputEngine IOImport_PopWer_Reje;

        /// <summary>
        /// Assigned only by the constructor that takes a parent; Run reads its P_Sciezka, so an
        /// instance made with the parameterless constructor cannot run.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_100_150 parent;

        /// <summary>
        /// Set by InitDatabase from the table's GetSource and cleared by Terminate. When it is null
        /// outside create mode, DataInitialize reports no row, which ends the row loop.
        /// </summary>
        public DataEngine DataSourcetablePopWer_Rejestr_zapotrzebowan;

        /// <summary>
        /// Record-layout object that RowFinalize passes to the text input's Read; created in Run
        /// and dropped in Terminate.
        /// </summary>
        private Report_Import_PopWer_Rejestr_zapotr_Import_PopWer_Rejestr_zapotr textDataImport_PopWer_Rejestr_zapotr_Import_PopWer_Rejestr_zapotr;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Disabled, read-only, non-tab-stop number box; BindControls writes the iteration counter
        /// into it, and nothing else in this form writes to it.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Placed off-screen at -500,-500 with TabIndex 0; ProcessKeys passes it to CanAcceptKeys,
        /// and RowInitialize hides it at the start of each row.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Placed off-screen with TabIndex 67; PerformGUI compares the incoming tab index against
        /// this value to spot the end-of-record position.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Holds the current row's values; DataInitialize fills or resets it, and InitializeForm
        /// inserts, updates or deletes from it after each record is read.
        /// </summary>
        public Model.TablePopWer_Rejestr_zapotrzebowan tablePopWer_Rejestr_zapotrzebowan = new Model.TablePopWer_Rejestr_zapotrzebowan();

        /// <summary>
        /// Builds the controls and field registry but leaves parent unset, so Run cannot be used on
        /// this instance.
        /// </summary>
        public Import_PopWer_Rejestr_zapotr()
        {
            InitializeComponent();

            RegisterFields();
        }

        /// <summary>
        /// Sets parent before RegisterFields so the parent is in place when Run later reads its
        /// path.
        /// </summary>
        public Import_PopWer_Rejestr_zapotr(iImport_100_150 parentControl)
        {
            InitializeComponent();

            parent = parentControl;

            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the update event of every one of the 65 table fields, so any
        /// field change refreshes the counter display. This list must stay field for field in step
        /// with UnregisterUpdateHandlers, RegisterFields, the SetFields string and both branches of
        /// DataInitialize; a field added to only some of them will be missing from the others.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Rok += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.SymbRej.eventUpdate_K_Kod_ze_slownika += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_OperRej += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.SyDokZap.eventUpdate_SY_dokumentu_Z += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_NrZap += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_LpZap += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_SyMat += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.PlanInwest.eventUpdate_K_Kod_ze_slownika += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Status += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Status_R += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Status_Z += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_NrAnalizy += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.SyDokAnal.eventUpdate_SY_dokumentu_Z += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.DzWystAnal.eventUpdate_Data_string += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Jm += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Ilosc += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_IloscOfer += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_KodCertyfikatu += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.TermReal.eventUpdate_Data_string += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.Cena.eventUpdate_wartosc += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_IloscStan += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_IloscDost += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_IloscWyd += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_TrybObslu += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.DataWydr.eventUpdate_Data_string += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_LWydrZap += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.DataAkcept.eventUpdate_Data_string += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.OperAkcept.eventUpdate_Operator += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Branza += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.DataBranz.eventUpdate_Data_string += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.RokZamow.eventUpdate_Rok += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.SyDokZam.eventUpdate_SY_dokumentu_Z += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_NrDokZam += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.DzWystZam.eventUpdate_Data_string += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_IloscZam += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.DataBlok.eventUpdate_Data_string += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.DataRapOdbioru.eventUpdate_Data_string += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.Alpha_43.eventUpdate_Data_string += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.Alpha_44.eventUpdate_Data_string += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.Alpha_45.eventUpdate_Data_string += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_WyliczonaIlosc += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Uwagi += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_IloscDoMagazynu += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Logical_49 += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Logical_50 += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.CenaZam.eventUpdate_wartosc += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.Numeric_53.eventUpdate_wartosc += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.Numeric_54.eventUpdate_wartosc += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.Numeric_55.eventUpdate_wartosc += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.OperBranz.eventUpdate_Operator += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.OperBlok.eventUpdate_Operator += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.IDUzytkownika.eventUpdate_Operator += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.Alpha_59.eventUpdate_Operator += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.Alpha_60.eventUpdate_Operator += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.NrRaportuOdbioru.eventUpdate_Lp_dziennika += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.Status_W.eventUpdate_Lp_dziennika += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.Numeric_63.eventUpdate_Lp_dziennika += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.Numeric_64.eventUpdate_Lp_dziennika += BindControls;
            tablePopWer_Rejestr_zapotrzebowan.Numeric_65.eventUpdate_Lp_dziennika += BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. DataInitialize calls it before assigning all 65
        /// fields, so the bulk load does not fire BindControls once per field. Terminate calls it
        /// so that no handler is left attached to the table after the form ends.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Rok -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.SymbRej.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_OperRej -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.SyDokZap.eventUpdate_SY_dokumentu_Z -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_NrZap -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_LpZap -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_SyMat -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.PlanInwest.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Status -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Status_R -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Status_Z -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_NrAnalizy -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.SyDokAnal.eventUpdate_SY_dokumentu_Z -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.DzWystAnal.eventUpdate_Data_string -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Jm -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Ilosc -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_IloscOfer -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_KodCertyfikatu -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.TermReal.eventUpdate_Data_string -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.Cena.eventUpdate_wartosc -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_IloscStan -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_IloscDost -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_IloscWyd -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_TrybObslu -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.DataWydr.eventUpdate_Data_string -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_LWydrZap -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.DataAkcept.eventUpdate_Data_string -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.OperAkcept.eventUpdate_Operator -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Branza -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.DataBranz.eventUpdate_Data_string -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.RokZamow.eventUpdate_Rok -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.SyDokZam.eventUpdate_SY_dokumentu_Z -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_NrDokZam -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.DzWystZam.eventUpdate_Data_string -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_IloscZam -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.DataBlok.eventUpdate_Data_string -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.DataRapOdbioru.eventUpdate_Data_string -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.Alpha_43.eventUpdate_Data_string -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.Alpha_44.eventUpdate_Data_string -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.Alpha_45.eventUpdate_Data_string -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_WyliczonaIlosc -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Uwagi -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_IloscDoMagazynu -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Logical_49 -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.eventUpdate_Logical_50 -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.CenaZam.eventUpdate_wartosc -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.Numeric_53.eventUpdate_wartosc -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.Numeric_54.eventUpdate_wartosc -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.Numeric_55.eventUpdate_wartosc -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.OperBranz.eventUpdate_Operator -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.OperBlok.eventUpdate_Operator -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.IDUzytkownika.eventUpdate_Operator -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.Alpha_59.eventUpdate_Operator -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.Alpha_60.eventUpdate_Operator -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.NrRaportuOdbioru.eventUpdate_Lp_dziennika -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.Status_W.eventUpdate_Lp_dziennika -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.Numeric_63.eventUpdate_Lp_dziennika -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.Numeric_64.eventUpdate_Lp_dziennika -= BindControls;
            tablePopWer_Rejestr_zapotrzebowan.Numeric_65.eventUpdate_Lp_dziennika -= BindControls;
        }

        /// <summary>
        /// Creates the field registry for this form and registers each of the 65 table fields in
        /// it, in the same order used by SetFields in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            // Replaces any earlier registry, so calling this again starts from an empty stack
            // rather than adding to it.
            reflect = new FieldStack(this, false);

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
        /// Called by RowLoadData after a row is loaded or reset, so the values just written start
        /// out unmodified.
        /// </summary>
        private void ResetDirty()
        {
            tablePopWer_Rejestr_zapotrzebowan.ResetDirty();
        }

        /// <summary>
        /// Factory used by the parent; equivalent to calling the parent constructor, and Run must
        /// still be called on the result.
        /// </summary>
        public static Import_PopWer_Rejestr_zapotr Provide(iImport_100_150 parentControl)
        {
            Import_PopWer_Rejestr_zapotr result = new Import_PopWer_Rejestr_zapotr(parentControl);

            return result;
        }

        /// <summary>
        /// Runs its body at most once per activation: the first call clears IsActive, and any later
        /// call sees it already false and returns.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if ( ! executionControl.IsActive )
            {
                return;
            }

            executionControl.IsActive = false;
        }

        /// <summary>
        /// First step of each row in InitializeForm's loop, before RowContent and RowFinalize.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            // Re-arms RowFinalize for this row; without this reset, the guard in RowFinalize would
            // skip reading the text record for every row after the first.
            executionControl.FinalizeRecord = false;

            // Drains any keys queued so far; unhandled keys are sent back because sendKeyBack is
            // true.
            ProcessKeys( true );
        }

        /// <summary>
        /// Middle step of the per-row sequence; it only drains pending keys.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys( true );
        }

        /// <summary>
        /// Reads one record from the text input for the current row, at most once per row.
        /// Terminate also calls this method, but the FinalizeRecord flag makes that call a no-op
        /// when the row was already finalized.
        /// </summary>
        public virtual void RowFinalize()
        {
            if ( executionControl.FinalizeRecord )
            {
                return;
            }

            // Set before the read, so a nested call made while the read or the following key
            // processing is still running returns at once instead of reading a second record.
            executionControl.FinalizeRecord = true;

            // Advances the text input by one record; rows and text records therefore stay paired
            // only while each row passes through here exactly once.
            IOImport_PopWer_Reje.Read( textDataImport_PopWer_Rejestr_zapotr_Import_PopWer_Rejestr_zapotr );

            ProcessKeys( true );
        }

        /// <summary>
        /// Prepares the table query and its data source. It runs once at form start, and again
        /// whenever a Cancel or ViewRefresh key restarts the view from row 0.
        /// </summary>
        private void InitDatabase()
        {
            // Puts the execution control back into its current mode before the query is rebuilt,
            // so the mode tests in InitializeForm see that mode.
            executionControl.RestoreCurrentMode();

            // Lists the same 65 fields, in the same order, as RegisterFields and DataInitialize.
            tablePopWer_Rejestr_zapotrzebowan.SetFields( "Rok,SymbRej,OperRej,Zaklad,RalviNixzt,SyDokZap,NrZap,DatWysZap,LpZap,SyMat,PlanInwest,Status,Status_R,Status_Z,RokAnalizy,NrAnalizy,SyDokAnal,DzWystAnal,Jm,Ilosc,IloscOfer,KodCertyfikatu,WYDZIAL,TermReal,Cena,IloscStan,IloscDost,IloscWyd,TrybObslu,DataWydr,LWydrZap,DataAkcept,OperAkcept,Branza,DataBranz,RokZamow,SyDokZam,NrDokZam,DzWystZam,IloscZam,DataBlok,DataRapOdbioru,Alpha_43,Alpha_44,Alpha_45,WyliczonaIlosc,Uwagi,IloscDoMagazynu,Logical_49,Logical_50,CenaSugerow,CenaZam,Numeric_53,Numeric_54,Numeric_55,OperBranz,OperBlok,IDUzytkownika,Alpha_59,Alpha_60,NrRaportuOdbioru,Status_W,Numeric_63,Numeric_64,Numeric_65" );

            tablePopWer_Rejestr_zapotrzebowan.CreateTable();

            // An empty filter applies no row restriction.
            tablePopWer_Rejestr_zapotrzebowan.SetWhereFilter( "" );

            // Uses the caller's custom sort when one is set; otherwise it orders by the table's
            // first key, using the true flag passed to GetKey.
            tablePopWer_Rejestr_zapotrzebowan.SetOrder( ( executionControl.IsCustomSort ? executionControl.CustomSort : tablePopWer_Rejestr_zapotrzebowan.GetKey( 1, true ) ) );

            DataSourcetablePopWer_Rejestr_zapotrzebowan = tablePopWer_Rejestr_zapotrzebowan.GetSource();

            // GetSource may return null; in that case the source is left uninitialised, and
            // DataInitialize later treats the null as having no rows.
            if ( DataSourcetablePopWer_Rejestr_zapotrzebowan != null )
            {
                DataSourcetablePopWer_Rejestr_zapotrzebowan.InitSource();
            }
        }

        /// <summary>
        /// Sets up the execution control, the text input and the record object, then shows the form
        /// modally. The row loop itself runs in InitializeForm, which is handed to the execution
        /// control here.
        /// </summary>
        public virtual void Run()
        {
            // The character and boolean flags are passed through to the execution control as they
            // stand; their meaning is defined there.
            executionControl = new ExecutionControl( 'C', true, true, true, true );

            executionControl.Flow = new GUIFlowControl( PerformGUI );

            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( InitializeForm );

            // Terminate is handed to the execution control as well, so that control can end the
            // form through the same single shutdown path.
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( Terminate );

            // Handlers are attached before the form is shown, so field updates during the first
            // load already reach BindControls; DataInitialize later removes and re-adds them
            // around each load.
            RegisterUpdateHandlers();

            // The path is trimmed before use; the parent must therefore be non-null at this point.
            IOImport_PopWer_Reje = new TextInputEngine( this, Strings.STrim( parent.P_Sciezka ) );

            textDataImport_PopWer_Rejestr_zapotr_Import_PopWer_Rejestr_zapotr = new Report_Import_PopWer_Rejestr_zapotr_Import_PopWer_Rejestr_zapotr( this );

            // Blocks until the dialog closes; InitializeForm, OnClosed and Terminate all run
            // during this call.
            executionControl.ShowDialog( this );
        }

        /// <summary>
        /// Single shutdown path, guarded so that it runs only once. Example: Terminate calls
        /// CloseForm, which calls Close; Close raises OnClosed, which calls Terminate again, and
        /// that nested call returns at the IsTerminating check.
        /// </summary>
        public virtual void Terminate()
        {
            if ( executionControl.IsTerminating )
            {
                return;
            }

            executionControl.IsTerminating = true;

            // Finishes the pending row first, so a record not yet read for the current row is read
            // before shutdown; if it was already read, the flag makes this a no-op.
            RowFinalize();

            TaskFinalize();

            executionControl.IsActive = false;

            // Detached before the data source is dropped and the identity reset, so those steps do
            // not trigger counter refreshes.
            UnregisterUpdateHandlers();

            // Closes the window unless shutdown began from OnClosed itself.
            CloseForm();

            // With the source gone, a later RowLoadData outside create mode gets false from
            // DataInitialize, which stops InitializeForm's loop if shutdown came from a key during
            // a row.
            DataSourcetablePopWer_Rejestr_zapotrzebowan = null;
            tablePopWer_Rejestr_zapotrzebowan.ResetIdentity();

            // The text input may already have been closed and nulled by an earlier pass, so the
            // close is skipped in that case.
            if ( IOImport_PopWer_Reje != null )
            {
                IOImport_PopWer_Reje.Close();
            }

            IOImport_PopWer_Reje = null;

            textDataImport_PopWer_Rejestr_zapotr_Import_PopWer_Rejestr_zapotr = null; 
        }

        /// <summary>
        /// Marks the close as already under way before calling Terminate, so CloseForm does not
        /// call Close a second time from inside this handler; focus then returns to the parent.
        /// </summary>
        protected override void OnClosed( EventArgs e )
        {
            executionControl.IsOnClosed = true;

            Terminate();

            Runtime.FocusParent( this );

            base.OnClosed( e );
        }

        /// <summary>
        /// Closes only a visible form that is not already in its OnClosed handler.
        /// </summary>
        public virtual void CloseForm()
        {
            if ( this.Visible && ! executionControl.IsOnClosed )
            {
                Close();
            }
        }

        /// <summary>
        /// A click anywhere on the form returns focus to the control the execution control tracks
        /// as current, but only while the form is active.
        /// </summary>
        private void Import_PopWer_Rejestr_zapotr_Click( object sender, EventArgs e )
        {
            if ( executionControl.IsActive )
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the table model and reports whether a usable row was found.
        /// Keys stay disabled and binding stays off while the data is written. It returns true only
        /// when DataInitialize succeeded and the file is not at EOF; otherwise it still resets
        /// dirty state and re-enables keys before returning false.
        /// </summary>
        public virtual bool RowLoadData( int RowNumber )
        {
            executionControl.DisableKeys = true;

            // Turning off the execution control's binding flag makes every BindControls call
            // during the load return early.
            executionControl.BindControls = false;

            bool Init = DataInitialize( RowNumber );

            // Recorded even when the load fails, so the current row number always matches the last
            // row attempted.
            executionControl.CurrentDataRow = RowNumber;

            // File 0 and the argument 1 are passed through to Files.EOF as they stand; this check
            // is what ends the loop in create mode, where DataInitialize always succeeds.
            bool EOF = Files.EOF( this, 0, 1 );

            executionControl.BindControls = true;

            if ( Init && ! ( EOF ) )
            {
                // The counter is bound once while keys are still disabled, then again after dirty
                // state is reset and keys are re-enabled.
                BindControls();

                ResetDirty();

                executionControl.DisableKeys = false;

                BindControls(); 

                return true;
            }
            else
            {
                ResetDirty();

                executionControl.DisableKeys = false;

                return false;
            }
        }

        /// <summary>
        /// Fills the table model for RowNumber and returns false only when there is no source or no
        /// such row. In create mode it skips the source entirely and resets every field to an empty
        /// string, zero or false, so it always returns true and the caller relies on the EOF check
        /// to stop.
        /// </summary>
        private bool DataInitialize( int RowNumber )
        {
            // Handlers are removed for the duration of the load, and each of the three return
            // paths below adds them back, so every field keeps exactly one BindControls
            // subscription after each call.
            UnregisterUpdateHandlers();

            if ( ! executionControl.IsCreateMode )
            {
                // The identity is cleared before reading, so a failed lookup leaves no identity
                // from the previous row behind.
                tablePopWer_Rejestr_zapotrzebowan.ResetIdentity();

                if ( DataSourcetablePopWer_Rejestr_zapotrzebowan == null )
                {
                    RegisterUpdateHandlers();

                    return false;
                }

                // A row number beyond the source ends the loop. Example: InitializeForm asks for
                // rows 0, 1, 2 and so on, and the first number HasRow rejects makes this method,
                // and then RowLoadData, return false.
                if ( ! DataSourcetablePopWer_Rejestr_zapotrzebowan.HasRow( RowNumber ) )
                {
                    RegisterUpdateHandlers();

                    return false;
                }

                DataRowView data_row = DataSourcetablePopWer_Rejestr_zapotrzebowan.ReadRow( RowNumber );

                // The row identity is read ahead of the 65 field values, in the same order as
                // SetFields.
                tablePopWer_Rejestr_zapotrzebowan.ReadIdentity( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadRok( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadSymbRej( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadOperRej( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadZaklad( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadRalviNixzt( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadSyDokZap( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadNrZap( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadDatWysZap( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadLpZap( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadSyMat( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadPlanInwest( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadStatus( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadStatus_R( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadStatus_Z( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadRokAnalizy( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadNrAnalizy( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadSyDokAnal( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadDzWystAnal( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadJm( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadIlosc( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadIloscOfer( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadKodCertyfikatu( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadWYDZIAL( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadTermReal( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadCena( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadIloscStan( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadIloscDost( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadIloscWyd( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadTrybObslu( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadDataWydr( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadLWydrZap( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadDataAkcept( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadOperAkcept( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadBranza( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadDataBranz( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadRokZamow( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadSyDokZam( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadNrDokZam( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadDzWystZam( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadIloscZam( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadDataBlok( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadDataRapOdbioru( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadAlpha_43( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadAlpha_44( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadAlpha_45( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadWyliczonaIlosc( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadUwagi( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadIloscDoMagazynu( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadLogical_49( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadLogical_50( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadCenaSugerow( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadCenaZam( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadNumeric_53( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadNumeric_54( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadNumeric_55( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadOperBranz( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadOperBlok( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadIDUzytkownika( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadAlpha_59( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadAlpha_60( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadNrRaportuOdbioru( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadStatus_W( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadNumeric_63( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadNumeric_64( data_row );
                tablePopWer_Rejestr_zapotrzebowan.ReadNumeric_65( data_row );
            }
            else
            {
                // Create mode starts each row from a blank record: text fields get "", numeric
                // fields 0 and logical fields false, with the nested fields set through their
                // inner members.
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

            // Handlers are restored only after all 65 assignments, so those assignments did not
            // trigger a counter refresh.
            RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// Processes the key buffer one key at a time, calling itself after each key until the
        /// buffer is empty or keys cannot be accepted. Example: with two queued keys, the first
        /// call handles key one and recurses, the second handles key two and recurses, and the
        /// third finds the buffer empty and returns false. The recursive call's own result is
        /// dropped, so true comes back only when the key handled at this level moved focus with
        /// sendKeyBack off.
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack )
        {
            try
            {
                // When the execution control refuses keys for this form, the whole buffer is
                // cleared rather than left queued.
                if ( ! executionControl.CanAcceptKeys( this, recordInitControl ) )
                {
                    Keyboard.KeyClear();

                    return false;
                }

                // Keys stay disabled while one key is handled; the finally block re-enables them
                // on every exit, including the early returns.
                executionControl.DisableKeys = true;

                // Peeked first, so an empty buffer ends the recursion without removing anything;
                // the key is taken out of the buffer only below.
                string key = Keyboard.PeekKeyBuffer();

                if ( String.IsNullOrEmpty( key ) )
                {
                    return false;
                }

                key = Keyboard.PoolKeyBuffer();

                // The main program sees each key first; when it reports the key handled, the key
                // is set to null so this form does not act on it or send it back.
                if ( Main_Program.Main_Program.This.ProcessKeys( key, this ) )
                {
                    key = null;
                }

                // Close and Exit both end the form through Terminate.
                if ( Keyboard.IsEventKey( key, EventDefs.EventClose ) )
                {
                    Terminate();
                    key = null;
                }

                // Cancel and ViewRefresh behave the same way: they rebuild the query and reload
                // from row 0, binding on success and terminating when no first row exists.
                if ( Keyboard.IsEventKey( key, EventDefs.EventCancel ) )
                {
                    InitDatabase();

                    if ( RowLoadData( 0 ) )
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }

                    key = null;
                }

                if ( Keyboard.IsEventKey( key, EventDefs.EventExit ) )
                {
                    Terminate();
                    key = null;
                }

                if ( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ) )
                {
                    InitDatabase();

                    if ( RowLoadData( 0 ) )
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }

                    key = null;
                }

                // Shift+Tab is synthesised only when the active control does not take the key
                // itself.
                if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousField ) )
                {
                    if ( ! Keyboard.AcceptsKey( key, ActiveControl ) )
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    key = null;
                }

                if ( Keyboard.IsEventKey( key, EventDefs.EventNextField ) )
                {
                    if ( ! Keyboard.AcceptsKey( key, ActiveControl ) )
                    {
                        // Moves forward through tab stops, including nested controls, and wraps
                        // around after the last one.
                        bool moved = SelectNextControl( ActiveControl, true, true, true, true );

                        // Only the direct key path, where sendKeyBack is false, reports the move
                        // to its caller; ProcessCmdKey then consumes the key.
                        if ( ( moved ) && ( ! sendKeyBack ) )
                        {
                            return true;
                        }
                    }

                    key = null;
                }

                // Any key still unhandled goes to the global handler, which may consume or replace
                // it.
                key = GlobalEventHandler.HandleGlobalEvents( key );

                // Leftover keys are pushed back only when the caller asked for it; the form's own
                // key events pass false.
                if ( ( sendKeyBack ) && ( key != null ) )
                {
                    Keyboard.SendKeys( key );
                }

            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // Recurses for the next buffered key after keys are re-enabled; the buffer only
            // shrinks, so the recursion ends once it is empty.
            ProcessKeys( sendKeyBack );

            return false;
        }

        /// <summary>
        /// Row loop started through the execution control's form-init hook. It registers the
        /// execution control in the form stack, builds the query, then for each row loads,
        /// initialises, reads a record, finalises and writes it back, and pumps application events.
        /// When no further row loads it terminates, leaves the stack and closes.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add( executionControl );

            InitDatabase();
            // The counter starts at 0 and goes up by one per processed row, so the rows are
            // visited in the order set by SetOrder.
            Int32 RowCount = 0;

            while ( RowLoadData( RowCount ) )
            {
                RowInitialize();

                RowContent();

                RowFinalize();

                // The three mode tests are separate if statements rather than a chain, so any mode
                // flag that is set on the execution control gets its own write.
                if ( executionControl.IsCreateMode )
                {
                    tablePopWer_Rejestr_zapotrzebowan.Insert();
                }

                if ( executionControl.IsUpdateMode )
                {
                    tablePopWer_Rejestr_zapotrzebowan.Update();
                }

                if ( executionControl.IsDeleteMode )
                {
                    tablePopWer_Rejestr_zapotrzebowan.Delete();
                }

                // Lets pending window messages run between rows, which is how Close, Exit and the
                // other keys can reach ProcessKeys during the loop.
                executionControl.ApplicationEvents();

                RowCount++;
            }

            // Terminate normally finishes the last row and closes the window; if it has already
            // run, its guard makes this call return at once.
            Terminate();

            FormStack.Stack.Remove( executionControl );

            // If Terminate has already closed and cleared the input, this check skips a second
            // close.
            if ( IOImport_PopWer_Reje != null )
            {
                IOImport_PopWer_Reje.Close();
            }

            IOImport_PopWer_Reje = null;
            textDataImport_PopWer_Rejestr_zapotr_Import_PopWer_Rejestr_zapotr = null; 

            executionControl.IsActive = false;

            // Closes here only if the window is still visible after Terminate.
            if ( this.Visible )
            {
                Close();
            }
        }

        private void Import_PopWer_Rejestr_zapotr_Shown( object sender, EventArgs e )
        {
        }

        /// <summary>
        /// Flow callback given to the execution control; it always returns true. Example: when
        /// tabIndex is 67, recordFinalizeControl's index, it calls itself with 0, which does
        /// nothing because 0 differs from 67. It then moves focus to the form's first tab stop,
        /// wrapping past the end of the record.
        /// </summary>
        public virtual bool PerformGUI( Int32 tabIndex, bool direction, bool keyboard )
        {
            if ( tabIndex == recordFinalizeControl.TabIndex )
            {
                PerformGUI( 0, true, true );

                this.SelectNextControl( this, true, true, true, true );
            }

            return true;
        }

        /// <summary>
        /// Queues the pressed key and processes it without sending leftovers back.
        /// </summary>
        private void Import_PopWer_Rejestr_zapotr_KeyDown( object sender, KeyEventArgs e )
        {
            Keyboard.KeyPut( e.KeyData );

            ProcessKeys( false );
        }

        /// <summary>
        /// Event-signature wrapper so the table field update events can subscribe to BindControls;
        /// sender and arguments are ignored.
        /// </summary>
        public virtual void BindControls( object sender, EventArgs e )
        {
            BindControls();
        }

        /// <summary>
        /// Shows the current iteration count in the record box, and does nothing before Run creates
        /// the execution control or while a row load has binding switched off.
        /// </summary>
        private void BindControls()
        {
            if ( executionControl == null )
            {
                return;
            }

            if ( ! executionControl.BindControls )
            {
                return;
            }

            // Level 0 and this form are passed to IterCount as they stand; the value is written
            // unchanged into the number box.
            Int32 row_counter = Runtime.IterCount( this, 0 );

            Int32 number_value = row_counter;

            // The value is written only when it differs from what the control already shows, so
            // repeated refreshes leave an unchanged control alone.
            EditEmpty_Name.SetValueIfDifferent( number_value );

            Runtime.UpdateActiveControl( this );    
        }

        /// <summary>
        /// Records the entered control as current, and clears the status bar message only when the
        /// focus actually changed controls.
        /// </summary>
        private void EditEmpty_Name_Enter( object sender, EventArgs e )
        {
            executionControl.CurrentControl = ( Control ) sender;

            if ( executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }

        /// <summary>
        /// After the counter box is left, records it as the previous control and the newly focused
        /// one as current, then lets the execution control run its flow between the two.
        /// </summary>
        private void EditEmpty_Name_Validated( object sender, EventArgs e )
        {
            executionControl.PreviousControl = EditEmpty_Name;

            executionControl.CurrentControl = ActiveControl;

            executionControl.ExecuteFlow( this, ( Control ) sender, ActiveControl );
        }

        /// <summary>
        /// Runs the flow only the first time the park control is left; when it is already recorded
        /// as the previous control, repeated validations are ignored.
        /// </summary>
        private void recordInitControl_Validated( object sender, EventArgs e )
        {
            if ( executionControl.PreviousControl != ( Control ) sender )
            {
                executionControl.PreviousControl = ( Control ) sender;

                executionControl.CurrentControl = ActiveControl;
                
                executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
            }
        }

        private void recordFinalizeControl_Enter( object sender, EventArgs e )
        {
        }

        /// <summary>
        /// Routes command keys through the keyboard buffer first. Keys the keyboard layer marks to
        /// ignore, and keys that ProcessKeys does not report as consumed, fall through to normal
        /// form handling.
        /// </summary>
        protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
        {
            if ( Keyboard.IgnoreNextKey( keyData ) )
            {
                return base.ProcessCmdKey( ref msg, keyData );
            }

            // Queued with KeyPress here, while the KeyDown handler queues keys with KeyPut.
            Keyboard.KeyPress( keyData );

            bool ret = ProcessKeys( false );

            if ( ret )
            {
                return true;
            }

            return base.ProcessCmdKey( ref msg, keyData );
        }

        /// <summary>
        /// Disposes the designer component container, if one exists, on an explicit dispose; the
        /// base form then releases its own resources.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if ( disposing )
            {
                if ( components != null )
                {
                    components.Dispose();
                }
            }

            base.Dispose( disposing );
        }

        /// <summary>
        /// Builds the four controls: a label, the read-only counter box, and the two park controls
        /// placed off-screen with tab indices 0 and 67. It also sets up the small sizable form,
        /// which has KeyPreview on so that form-level key handling sees keys before the focused
        /// control does.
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
            this.EditEmpty_Name.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 177 ) ) );
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point( 75, 26 );
            this.EditEmpty_Name.Maximum = new decimal( new int[] {
            1410065407,
            2,
            0,
            0} );
            this.EditEmpty_Name.Minimum = new decimal( new int[] {
            0,
            0,
            0,
            0} );
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size( 96, 16 );
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler( this.EditEmpty_Name_Enter );
            this.EditEmpty_Name.Validated += new System.EventHandler( this.EditEmpty_Name_Validated );
            // 
            // LabelRekord
            // 
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRekord.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 177 ) ) );
            this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRekord.Location = new System.Drawing.Point( 25, 26 );
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new System.Drawing.Size( 42, 13 );
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point( -500, -500 );
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size( 10, 20 );
            this.recordFinalizeControl.TabIndex = 67;
            this.recordFinalizeControl.Enter += new System.EventHandler( this.recordFinalizeControl_Enter );
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point( -500, -500 );
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size( 10, 20 );
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_PopWer_Rejestr_zapotr
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size( 200, 68 );
            this.Controls.Add( this.LabelRekord );
            this.Controls.Add( this.EditEmpty_Name );
            this.Controls.Add( this.recordFinalizeControl );
            this.Controls.Add( this.recordInitControl );
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point( 0, 0 );
            this.MinimumSize = new System.Drawing.Size( 1, 1 );
            this.Name = "Import_PopWer_Rejestr_zapotr";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - PopWer Rejestr zapotr";
            this.Click += new System.EventHandler( this.Import_PopWer_Rejestr_zapotr_Click );
            this.Shown += new System.EventHandler( this.Import_PopWer_Rejestr_zapotr_Shown );
            this.ResumeLayout( false );
            this.PerformLayout();

        }
    }
}
