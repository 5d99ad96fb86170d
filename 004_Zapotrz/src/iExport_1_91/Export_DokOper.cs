/*
 * Exports the rows of a document-operations table to text output. It wraps the export in a small
 * form that shows a running record counter. Run builds the ExecutionControl and the
 * TextOutputEngine, hooks the table's field-update events to BindControls, and hands
 * InitializeForm, Terminate and PerformGUI to the execution control as callbacks. InitializeForm
 * opens the query, then loads rows by index through RowLoadData and DataInitialize and runs
 * RowInitialize, RowContent and RowFinalize for each one; RowFinalize appends the row's formatted
 * values to the output. Shared flags on executionControl (FinalizeRecord, IsTerminating,
 * IsOnClosed, DisableKeys, BindControls) keep each step from running twice when the loop, the
 * close path and key handling overlap. After the last row, Terminate closes the form, detaches the
 * handlers and calls Generate on the output engine.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Stanowiska_kosztow_MELVONIA;
using Zapotrz.Podpowiedz_PROC;
using Zapotrz.Model;

namespace Zapotrz.iExport_1_91
{
    /// <summary>
    /// The form is driven by Run and never fills itself, so Run must be called before any method
    /// that reads executionControl or IOExport_DokOper.
    /// </summary>
    public class Export_DokOper : System.Windows.Forms.Form
    {
        /// <summary>
        /// Per-run flags and callbacks shared by every method here. It is created only in Run, so
        /// BindControls checks it for null while the other methods assume it exists.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Registry filled in RegisterFields with each field of tableDokoper; it is bound to this
        /// form instance.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Receives one Append per finalized row and is asked to Generate once at the end. It is
        /// set to null after that so a second Generate cannot happen.
        /// </summary>
        public TextOutputEngine IOExport_DokOper;
        /// <summary>
        /// Marks the calling program; the constructor that takes a parent sets it, and Run reads
        /// its P_Sciezka to build the output engine.
        /// </summary>
        [ParentProgram(false, true)]
        public Zapotrz.iExport_1_91.iExport_1_91 parent;
        /// <summary>
        /// Current row buffer: DataInitialize fills its fields from the data source or clears them,
        /// and RowFinalize reads them back for the output.
        /// </summary>
        public TableDokoper tableDokoper = new TableDokoper();
        /// <summary>
        /// Row source built by InitDatabase; it may be null, in which case DataInitialize reports
        /// no row and the export loop stops at once.
        /// </summary>
        public DataEngine DataSourcetableDokoper;
        // Link to reports
        private Zapotrz.iExport_1_91.Report_Export_DokOper_Export_DokOper textDataExport_DokOper_Export_DokOper; 
        /// <summary>
        /// Child programs are null-checked before each use, so ProcessKeys, CloseForm and Terminate
        /// forward to them only when they are present.
        /// </summary>
        public Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;
        public Zapotrz.Podpowiedz_PROC.Podpowiedz_PROC ProgPodpowiedz_PROC;
        public Zapotrz.Wartosc_symbolu_DR_PROC_FK.Wartosc_symbolu_DR_PROC_FK ProgWartosc_symbolu_DR_PROC_FK;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Read-only counter box; BindControls writes the iteration count into it next to the
        /// "Rekord:" label.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;
        /// <summary>
        /// Off-screen parking controls at tab positions 0 and 46; RowInitialize hides the first,
        /// and PerformGUI watches the tab index of the second.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Builds the controls before RegisterFields so that the FieldStack is created against a
        /// fully initialized form.
        /// </summary>
        public Export_DokOper()
        {
            //Default constructor
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Same order as the default constructor, but it also stores the calling program, which Run
        /// needs for the output path.
        /// </summary>
        public Export_DokOper(iExport_1_91 parentControl)
        {
            //Constructor for callable forms
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to every update event of the table's fields, so any field change
        /// refreshes the counter display. Calls must alternate with UnregisterUpdateHandlers; two
        /// registrations in a row would run BindControls twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            //Handles for external controls
            tableDokoper.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            tableDokoper.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
            tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
            tableDokoper.NrDok.eventUpdate_NR_dokumentu_1 += new System.EventHandler(this.BindControls);
            tableDokoper.eventUpdate_DzSyst += new System.EventHandler(this.BindControls);
            tableDokoper.eventUpdate_DzWyst += new System.EventHandler(this.BindControls);
            tableDokoper.eventUpdate_DzReal += new System.EventHandler(this.BindControls);
            tableDokoper.Potw.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableDokoper.Akcept.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableDokoper.DowodFk.eventUpdate_Dowod += new System.EventHandler(this.BindControls);
            tableDokoper.Konto1.eventUpdate_Konto_synt_ += new System.EventHandler(this.BindControls);
            tableDokoper.Konto2.eventUpdate_Konto_subs_ += new System.EventHandler(this.BindControls);
            tableDokoper.Konto3.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            tableDokoper.eventUpdate_Symb_GRZ += new System.EventHandler(this.BindControls);
            tableDokoper.SYMB_Zdarzenia.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(this.BindControls);
            tableDokoper.MPK1.eventUpdate_Konto_synt_ += new System.EventHandler(this.BindControls);
            tableDokoper.MPK2.eventUpdate_Konto_subs_ += new System.EventHandler(this.BindControls);
            tableDokoper.MPK3.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            tableDokoper.eventUpdate_GRZ_MPK += new System.EventHandler(this.BindControls);
            tableDokoper.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(this.BindControls);
            tableDokoper.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            tableDokoper.eventUpdate_SyZlec += new System.EventHandler(this.BindControls);
            tableDokoper.Tresc.eventUpdate_Tresc += new System.EventHandler(this.BindControls);
            tableDokoper.eventUpdate_RD_Analityki += new System.EventHandler(this.BindControls);
            tableDokoper.Partner.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            tableDokoper.DowodKth.eventUpdate_Nr_dokumentu += new System.EventHandler(this.BindControls);
            tableDokoper.Koment.eventUpdate_Komentarz += new System.EventHandler(this.BindControls);
            tableDokoper.SyBranz.eventUpdate_Operator += new System.EventHandler(this.BindControls);
            tableDokoper.Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            tableDokoper.eventUpdate_Mies += new System.EventHandler(this.BindControls);
            tableDokoper.Wedycji.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableDokoper.Nrzam.eventUpdate_Nr_dokumentu += new System.EventHandler(this.BindControls);
            tableDokoper.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            tableDokoper.PartSyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
            tableDokoper.eventUpdate_Zap_Data += new System.EventHandler(this.BindControls);
            tableDokoper.BylaFaktura.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableDokoper.IloPrzekIDokDod.eventUpdate_Cena += new System.EventHandler(this.BindControls);
            tableDokoper.GdyTPPto1.eventUpdate_Cena += new System.EventHandler(this.BindControls);
            tableDokoper.Temperatura.eventUpdate_Cena += new System.EventHandler(this.BindControls);
            tableDokoper.eventUpdate_Opis1 += new System.EventHandler(this.BindControls);
            tableDokoper.SystemFakt.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableDokoper.Auto_Zwrot.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableDokoper.SyBranz_1.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removes the subscriptions made above. A new delegate with the same target and method
        /// compares equal, so each -= drops the matching handler, and removing one that is not
        /// attached does nothing.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            //Handles for external controls
            tableDokoper.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            tableDokoper.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
            tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
            tableDokoper.NrDok.eventUpdate_NR_dokumentu_1 -= new System.EventHandler(this.BindControls);
            tableDokoper.eventUpdate_DzSyst -= new System.EventHandler(this.BindControls);
            tableDokoper.eventUpdate_DzWyst -= new System.EventHandler(this.BindControls);
            tableDokoper.eventUpdate_DzReal -= new System.EventHandler(this.BindControls);
            tableDokoper.Potw.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableDokoper.Akcept.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableDokoper.DowodFk.eventUpdate_Dowod -= new System.EventHandler(this.BindControls);
            tableDokoper.Konto1.eventUpdate_Konto_synt_ -= new System.EventHandler(this.BindControls);
            tableDokoper.Konto2.eventUpdate_Konto_subs_ -= new System.EventHandler(this.BindControls);
            tableDokoper.Konto3.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            tableDokoper.eventUpdate_Symb_GRZ -= new System.EventHandler(this.BindControls);
            tableDokoper.SYMB_Zdarzenia.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(this.BindControls);
            tableDokoper.MPK1.eventUpdate_Konto_synt_ -= new System.EventHandler(this.BindControls);
            tableDokoper.MPK2.eventUpdate_Konto_subs_ -= new System.EventHandler(this.BindControls);
            tableDokoper.MPK3.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            tableDokoper.eventUpdate_GRZ_MPK -= new System.EventHandler(this.BindControls);
            tableDokoper.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(this.BindControls);
            tableDokoper.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            tableDokoper.eventUpdate_SyZlec -= new System.EventHandler(this.BindControls);
            tableDokoper.Tresc.eventUpdate_Tresc -= new System.EventHandler(this.BindControls);
            tableDokoper.eventUpdate_RD_Analityki -= new System.EventHandler(this.BindControls);
            tableDokoper.Partner.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            tableDokoper.DowodKth.eventUpdate_Nr_dokumentu -= new System.EventHandler(this.BindControls);
            tableDokoper.Koment.eventUpdate_Komentarz -= new System.EventHandler(this.BindControls);
            tableDokoper.SyBranz.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
            tableDokoper.Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            tableDokoper.eventUpdate_Mies -= new System.EventHandler(this.BindControls);
            tableDokoper.Wedycji.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableDokoper.Nrzam.eventUpdate_Nr_dokumentu -= new System.EventHandler(this.BindControls);
            tableDokoper.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            tableDokoper.PartSyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
            tableDokoper.eventUpdate_Zap_Data -= new System.EventHandler(this.BindControls);
            tableDokoper.BylaFaktura.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableDokoper.IloPrzekIDokDod.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
            tableDokoper.GdyTPPto1.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
            tableDokoper.Temperatura.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
            tableDokoper.eventUpdate_Opis1 -= new System.EventHandler(this.BindControls);
            tableDokoper.SystemFakt.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableDokoper.Auto_Zwrot.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableDokoper.SyBranz_1.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Creates the FieldStack and adds every field of tableDokoper to it, in the same order as
        /// the SetFields column list and the Read calls in DataInitialize.
        /// </summary>
        private void RegisterFields()
        {
        reflect = new FieldStack(this, false);

        tableDokoper.RegisterSyZak(reflect);
        tableDokoper.RegisterSyMag(reflect);
        tableDokoper.RegisterSyDok(reflect);
        tableDokoper.RegisterNrDok(reflect);
        tableDokoper.RegisterDzSyst(reflect);
        tableDokoper.RegisterDzWyst(reflect);
        tableDokoper.RegisterDzReal(reflect);
        tableDokoper.RegisterPotw(reflect);
        tableDokoper.RegisterPrzeTran(reflect);
        tableDokoper.RegisterAkcept(reflect);
        tableDokoper.RegisterDowodFk(reflect);
        tableDokoper.RegisterKonto1(reflect);
        tableDokoper.RegisterKonto2(reflect);
        tableDokoper.RegisterKonto3(reflect);
        tableDokoper.RegisterSymb_GRZ(reflect);
        tableDokoper.RegisterSYMB_Zdarzenia(reflect);
        tableDokoper.RegisterMPK1(reflect);
        tableDokoper.RegisterMPK2(reflect);
        tableDokoper.RegisterMPK3(reflect);
        tableDokoper.RegisterGRZ_MPK(reflect);
        tableDokoper.RegisterZdarz_MPK(reflect);
        tableDokoper.RegisterSyStan(reflect);
        tableDokoper.RegisterSyZlec(reflect);
        tableDokoper.RegisterTresc(reflect);
        tableDokoper.RegisterRD_Analityki(reflect);
        tableDokoper.RegisterPartner(reflect);
        tableDokoper.RegisterDowodKth(reflect);
        tableDokoper.RegisterKoment(reflect);
        tableDokoper.RegisterSyBranz(reflect);
        tableDokoper.RegisterRok(reflect);
        tableDokoper.RegisterMies(reflect);
        tableDokoper.RegisterWedycji(reflect);
        tableDokoper.RegisterNrzam(reflect);
        tableDokoper.RegisterSyMOd(reflect);
        tableDokoper.RegisterPartSyDok(reflect);
        tableDokoper.RegisterZap_Data(reflect);
        tableDokoper.RegisterBylaFaktura(reflect);
        tableDokoper.RegisterIloPrzekIDokDod(reflect);
        tableDokoper.RegisterGdyTPPto1(reflect);
        tableDokoper.RegisterTemperatura(reflect);
        tableDokoper.RegisterOpis1(reflect);
        tableDokoper.RegisterSystemFakt(reflect);
        tableDokoper.RegisterAuto_Zwrot(reflect);
        tableDokoper.RegisterSyBranz_1(reflect);
        }

        /// <summary>
        /// Clears the table's dirty state; RowLoadData calls it right after a row is loaded.
        /// </summary>
        private void ResetDirty()
        {
        tableDokoper.ResetDirty();
        }

        /// <summary>
        /// Factory for callers that hold a parent program; it is the same as calling the parent
        /// constructor.
        /// </summary>
        public static Export_DokOper Provide(Zapotrz.iExport_1_91.iExport_1_91 parentControl)
        {
            return new Export_DokOper(parentControl);
        }

        /// <summary>
        /// Clears IsActive only when it is still set, so repeat calls from Terminate and
        /// InitializeForm do no further work.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Hides the init parking control and clears FinalizeRecord, which arms RowFinalize to
        /// write this row exactly once.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;

            // While FinalizeRecord is true, RowFinalize returns without writing, so this reset
            // must come before RowFinalize for every row.
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Gives any queued keys a chance to run between the init and finalize steps of a row.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Writes the current row once and then sets the guard. InitializeForm sets FinalizeRecord
        /// to true before its loop, RowInitialize clears it, and this method sets it again. The
        /// extra call from Terminate after the last row therefore returns here without appending a
        /// duplicate.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;

            // Appends one entry to the output for the report type. Each value goes through
            // Language.Str with its own mask, and the yes/no fields also pass their allowed range.
            // The same value list is given twice and is followed by an empty array, and the order
            // matches RegisterFields.
            IOExport_DokOper.Append(typeof(Zapotrz.iExport_1_91.Report_Export_DokOper_Export_DokOper), new object[]
            {
            Language.Str(tableDokoper.SyZak.SY_zakladu_Z, "###P0Z0"),
            Language.Str(tableDokoper.SyMag.SY_magazynu_Z, "##P0Z0"),
            Language.Str(tableDokoper.SyDok.SY_dokumentu_Z, "UUU"),
            Language.Str(tableDokoper.NrDok.NR_dokumentu_1, "######"),
            Language.Str(tableDokoper.DzSyst, "DD/MM/YYYYZ"),
            Language.Str(tableDokoper.DzWyst, "DD/MM/YYYYZ"),
            Language.Str(tableDokoper.DzReal, "DD/MM/YYYYZ"),
            Language.Str(tableDokoper.Potw.Tak_Nie_P, "X", tableDokoper.Potw.range_Tak_Nie_P),
            Language.Str(tableDokoper.PrzeTran.Tak_Nie_P, "X", tableDokoper.PrzeTran.range_Tak_Nie_P),
            Language.Str(tableDokoper.Akcept.Tak_Nie_P, "X", tableDokoper.Akcept.range_Tak_Nie_P),
            Language.Str(tableDokoper.DowodFk.Dowod, "UUUUUUUUUU"),
            Language.Str(tableDokoper.Konto1.Konto_synt_, "###P0Z0"),
            Language.Str(tableDokoper.Konto2.Konto_subs_, "####P0Z0"),
            Language.Str(tableDokoper.Konto3.Konto_anal_, "#######P0Z0"),
            Language.Str(tableDokoper.Symb_GRZ, "UUU"),
            Language.Str(tableDokoper.SYMB_Zdarzenia.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
            Language.Str(tableDokoper.MPK1.Konto_synt_, "###P0Z0"),
            Language.Str(tableDokoper.MPK2.Konto_subs_, "####P0Z0"),
            Language.Str(tableDokoper.MPK3.Konto_anal_, "#######P0Z0"),
            Language.Str(tableDokoper.GRZ_MPK, "UUU"),
            Language.Str(tableDokoper.Zdarz_MPK.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
            Language.Str(tableDokoper.SyStan.Konto_anal_, "#######P0Z0"),
            Language.Str(tableDokoper.SyZlec, "UUUUUUUUUUUUUUU"),
            Language.Str(tableDokoper.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableDokoper.RD_Analityki, "U"),
            Language.Str(tableDokoper.Partner.Konto_anal_, "#######P0Z0"),
            Language.Str(tableDokoper.DowodKth.Nr_dokumentu, "XXXXXXXXXXXXXXX"),
            Language.Str(tableDokoper.Koment.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableDokoper.SyBranz.Operator, "UUUUUUUUUU"),
            Language.Str(tableDokoper.Rok.Rok, "####"),
            Language.Str(tableDokoper.Mies, "##"),
            Language.Str(tableDokoper.Wedycji.Tak_Nie_P, "X", tableDokoper.Wedycji.range_Tak_Nie_P),
            Language.Str(tableDokoper.Nrzam.Nr_dokumentu, "XXXXXXXXXXXXXXX"),
            Language.Str(tableDokoper.SyMOd.Konto_anal_, "#######P0Z0"),
            Language.Str(tableDokoper.PartSyDok.SY_dokumentu_Z, "UUU"),
            Language.Str(tableDokoper.Zap_Data, "DD/MM/YYYYZ"),
            Language.Str(tableDokoper.BylaFaktura.Tak_Nie_P, "X", tableDokoper.BylaFaktura.range_Tak_Nie_P),
            Language.Str(tableDokoper.IloPrzekIDokDod.Cena, "#########.##C"),
            Language.Str(tableDokoper.GdyTPPto1.Cena, "#########.##C"),
            Language.Str(tableDokoper.Temperatura.Cena, "#########.##C"),
            Language.Str(tableDokoper.Opis1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableDokoper.SystemFakt.Tak_Nie_P, "X", tableDokoper.SystemFakt.range_Tak_Nie_P),
            Language.Str(tableDokoper.Auto_Zwrot.Tak_Nie_P, "X", tableDokoper.Auto_Zwrot.range_Tak_Nie_P),
            Language.Str(tableDokoper.SyBranz_1.Konto_anal_, "#######P0Z0")
            },
            new object[]{
            Language.Str(tableDokoper.SyZak.SY_zakladu_Z, "###P0Z0"),
            Language.Str(tableDokoper.SyMag.SY_magazynu_Z, "##P0Z0"),
            Language.Str(tableDokoper.SyDok.SY_dokumentu_Z, "UUU"),
            Language.Str(tableDokoper.NrDok.NR_dokumentu_1, "######"),
            Language.Str(tableDokoper.DzSyst, "DD/MM/YYYYZ"),
            Language.Str(tableDokoper.DzWyst, "DD/MM/YYYYZ"),
            Language.Str(tableDokoper.DzReal, "DD/MM/YYYYZ"),
            Language.Str(tableDokoper.Potw.Tak_Nie_P, "X", tableDokoper.Potw.range_Tak_Nie_P),
            Language.Str(tableDokoper.PrzeTran.Tak_Nie_P, "X", tableDokoper.PrzeTran.range_Tak_Nie_P),
            Language.Str(tableDokoper.Akcept.Tak_Nie_P, "X", tableDokoper.Akcept.range_Tak_Nie_P),
            Language.Str(tableDokoper.DowodFk.Dowod, "UUUUUUUUUU"),
            Language.Str(tableDokoper.Konto1.Konto_synt_, "###P0Z0"),
            Language.Str(tableDokoper.Konto2.Konto_subs_, "####P0Z0"),
            Language.Str(tableDokoper.Konto3.Konto_anal_, "#######P0Z0"),
            Language.Str(tableDokoper.Symb_GRZ, "UUU"),
            Language.Str(tableDokoper.SYMB_Zdarzenia.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
            Language.Str(tableDokoper.MPK1.Konto_synt_, "###P0Z0"),
            Language.Str(tableDokoper.MPK2.Konto_subs_, "####P0Z0"),
            Language.Str(tableDokoper.MPK3.Konto_anal_, "#######P0Z0"),
            Language.Str(tableDokoper.GRZ_MPK, "UUU"),
            Language.Str(tableDokoper.Zdarz_MPK.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
            Language.Str(tableDokoper.SyStan.Konto_anal_, "#######P0Z0"),
            Language.Str(tableDokoper.SyZlec, "UUUUUUUUUUUUUUU"),
            Language.Str(tableDokoper.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableDokoper.RD_Analityki, "U"),
            Language.Str(tableDokoper.Partner.Konto_anal_, "#######P0Z0"),
            Language.Str(tableDokoper.DowodKth.Nr_dokumentu, "XXXXXXXXXXXXXXX"),
            Language.Str(tableDokoper.Koment.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableDokoper.SyBranz.Operator, "UUUUUUUUUU"),
            Language.Str(tableDokoper.Rok.Rok, "####"),
            Language.Str(tableDokoper.Mies, "##"),
            Language.Str(tableDokoper.Wedycji.Tak_Nie_P, "X", tableDokoper.Wedycji.range_Tak_Nie_P),
            Language.Str(tableDokoper.Nrzam.Nr_dokumentu, "XXXXXXXXXXXXXXX"),
            Language.Str(tableDokoper.SyMOd.Konto_anal_, "#######P0Z0"),
            Language.Str(tableDokoper.PartSyDok.SY_dokumentu_Z, "UUU"),
            Language.Str(tableDokoper.Zap_Data, "DD/MM/YYYYZ"),
            Language.Str(tableDokoper.BylaFaktura.Tak_Nie_P, "X", tableDokoper.BylaFaktura.range_Tak_Nie_P),
            Language.Str(tableDokoper.IloPrzekIDokDod.Cena, "#########.##C"),
            Language.Str(tableDokoper.GdyTPPto1.Cena, "#########.##C"),
            Language.Str(tableDokoper.Temperatura.Cena, "#########.##C"),
            Language.Str(tableDokoper.Opis1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableDokoper.SystemFakt.Tak_Nie_P, "X", tableDokoper.SystemFakt.range_Tak_Nie_P),
            Language.Str(tableDokoper.Auto_Zwrot.Tak_Nie_P, "X", tableDokoper.Auto_Zwrot.range_Tak_Nie_P),
            Language.Str(tableDokoper.SyBranz_1.Konto_anal_, "#######P0Z0") },
            new object[0]);

            // Handles keys typed while the row was being written, such as a close request that
            // ends the export early.
            ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the query from scratch and is used both at start-up and when the Cancel and
        /// ViewRefresh keys reload the data. The empty where filter selects all rows. The sort is
        /// the custom sort when one is active, otherwise the key returned by GetKey(1, true).
        /// </summary>
        private void InitDatabase()
        {
            // Restores the mode first, so the create, update and delete checks in the row loop see
            // the intended mode.
            executionControl.RestoreCurrentMode();

            // Column names containing dots are wrapped in brackets, and the list keeps the same
            // order as the Read calls in DataInitialize.
            tableDokoper.SetFields("SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,[Symb._GRZ],[SYMB._Zdarzenia],MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyStan,SyZlec,Treść,RD_Analityki,Partner,DowodKth,Koment,SyBranż,Rok,Mies,Wedycji,Nrzam,SyMOd,PartSyDok,[Zap.Data],BylaFaktura,IloPrzekIDokDod,GdyTPPto1,Temperatura,Opis1,SystemFakt,Auto_Zwrot,SyBranz");
            tableDokoper.CreateTable();
            tableDokoper.SetWhereFilter("");
            tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true));
            // InitSource is called only on a non-null source; a null source is handled later by
            // DataInitialize, which returns false.
            DataSourcetableDokoper = tableDokoper.GetSource();
            if (DataSourcetableDokoper != null)
                DataSourcetableDokoper.InitSource();
        }

        /// <summary>
        /// Entry point that sets up the run state and then shows the form modally through the
        /// execution control.
        /// </summary>
        public virtual void Run()
        {
            // The mode character and flags are passed to the ExecutionControl constructor as they
            // are; the per-row code reads the resulting IsCreateMode, IsUpdateMode and
            // IsDeleteMode.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // These callbacks connect the execution control to this form: tab-flow handling goes
            // to PerformGUI, form start to InitializeForm and shutdown to Terminate.
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

            // Handlers are attached once here; DataInitialize detaches and reattaches them around
            // each row read, so the count stays at one subscription per event.
            RegisterUpdateHandlers();

            // The output engine must exist before the dialog starts, because RowFinalize appends
            // to it for each row. Its path is the parent's P_Sciezka with surrounding blanks
            // removed by Strings.STrim.
            IOExport_DokOper = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);

            textDataExport_DokOper_Export_DokOper = new Zapotrz.iExport_1_91.Report_Export_DokOper_Export_DokOper(this);
            
            //Attach Task to Main Form
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shutdown that runs only once. It can be reached from the row loop, from ProcessKeys,
        /// from OnClosed and through the execution control, and the IsTerminating guard turns every
        /// later call into a no-op.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;

            executionControl.IsTerminating = true;

            // Flushes a row that is still pending before the task is marked inactive; when the row
            // is already finalized this does nothing.
            this.RowFinalize();
            this.TaskFinalize();

            // Child programs are stopped before this form's handlers and data are released.
            if (ProgStanowiska_kosztow_MELVONIA != null)
                ProgStanowiska_kosztow_MELVONIA.Terminate();
            if (ProgPodpowiedz_PROC != null)
                ProgPodpowiedz_PROC.Terminate();
            if (ProgWartosc_symbolu_DR_PROC_FK != null)
                ProgWartosc_symbolu_DR_PROC_FK.Terminate();

            executionControl.IsActive = false;

            // Detaching before CloseForm stops field events raised during the close from calling
            // BindControls on a form that is going away.
            UnregisterUpdateHandlers();

            // Closes the form only when it is visible and not already inside OnClosed, so closing
            // from OnClosed does not recurse.
            this.CloseForm();

            // Drops the row source and resets the table identity, so a later InitDatabase starts
            // from a clean state.
            DataSourcetableDokoper = null;
            tableDokoper.ResetIdentity();

            // Generate runs once: the engine is set to null right after, which makes the same
            // check in InitializeForm skip it.
            if (IOExport_DokOper != null)
                IOExport_DokOper.Generate();

            IOExport_DokOper = null;

            textDataExport_DokOper_Export_DokOper = null;

        }

        /// <summary>
        /// Sets IsOnClosed before calling Terminate so that CloseForm will not call Close again
        /// during a close that is already under way. It then returns focus to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child programs' forms first. This form is closed only when it is visible and
        /// the close did not start in OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgStanowiska_kosztow_MELVONIA != null)
                ProgStanowiska_kosztow_MELVONIA.CloseForm();
            if (ProgPodpowiedz_PROC != null)
                ProgPodpowiedz_PROC.CloseForm();
            if (ProgWartosc_symbolu_DR_PROC_FK != null)
                ProgWartosc_symbolu_DR_PROC_FK.CloseForm();

            if (this.Visible && !executionControl.IsOnClosed)
                this.Close();
        }

        /// <summary>
        /// Clicking the form background returns focus to the current control, but only while the
        /// task is active.
        /// </summary>
        private void Export_DokOper_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads row RowNumber into tableDokoper and reports whether it exists; a false result ends
        /// the loop in InitializeForm. Keys and binding are switched off during the read so the
        /// values being assigned trigger no input handling or display updates.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;

            bool IsDataRead = this.DataInitialize(RowNumber);

            // The row index is recorded even when the read fails.
            executionControl.CurrentDataRow = RowNumber;

            // IsDataChanged is never set to anything else, so the branch below depends only on
            // IsDataRead.
            bool IsDataChanged = false;

            executionControl.BindControls = true;
            if (IsDataRead && !IsDataChanged)
            {
                // Binds once with keys still disabled, clears the dirty state so the loaded values
                // do not count as edits, then binds again after keys are enabled.
                this.BindControls();
                this.ResetDirty();

                executionControl.DisableKeys = false;
                this.BindControls();

                return true;
            }

            // Failure path: dirty state is still reset and keys are re-enabled, so the form is not
            // left locked.
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills tableDokoper for one row: in create mode it puts every field back to its empty
        /// value, otherwise it reads the fields from the data source. Handlers are detached for the
        /// whole fill so that the many field assignments do not each call BindControls, and every
        /// return path reattaches them.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode)
            {
                // The identity is reset before each read, so a failed lookup leaves no identity
                // from the previous row.
                tableDokoper.ResetIdentity();

                if (DataSourcetableDokoper == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // Stops at the first missing index. For example, a source with 3 rows answers true
                // for 0, 1 and 2 and false for 3, which ends the InitializeForm loop after 3 rows.
                if (DataSourcetableDokoper.HasRow(RowNumber) == false)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                System.Data.DataRowView currentDataRow = DataSourcetableDokoper.ReadRow(RowNumber);

                // The identity is read before the field values, followed by every field in the
                // SetFields column order.
                tableDokoper.ReadIdentity(currentDataRow);
                tableDokoper.ReadSyZak(currentDataRow);
                tableDokoper.ReadSyMag(currentDataRow);
                tableDokoper.ReadSyDok(currentDataRow);
                tableDokoper.ReadNrDok(currentDataRow);
                tableDokoper.ReadDzSyst(currentDataRow);
                tableDokoper.ReadDzWyst(currentDataRow);
                tableDokoper.ReadDzReal(currentDataRow);
                tableDokoper.ReadPotw(currentDataRow);
                tableDokoper.ReadPrzeTran(currentDataRow);
                tableDokoper.ReadAkcept(currentDataRow);
                tableDokoper.ReadDowodFk(currentDataRow);
                tableDokoper.ReadKonto1(currentDataRow);
                tableDokoper.ReadKonto2(currentDataRow);
                tableDokoper.ReadKonto3(currentDataRow);
                tableDokoper.ReadSymb_GRZ(currentDataRow);
                tableDokoper.ReadSYMB_Zdarzenia(currentDataRow);
                tableDokoper.ReadMPK1(currentDataRow);
                tableDokoper.ReadMPK2(currentDataRow);
                tableDokoper.ReadMPK3(currentDataRow);
                tableDokoper.ReadGRZ_MPK(currentDataRow);
                tableDokoper.ReadZdarz_MPK(currentDataRow);
                tableDokoper.ReadSyStan(currentDataRow);
                tableDokoper.ReadSyZlec(currentDataRow);
                tableDokoper.ReadTresc(currentDataRow);
                tableDokoper.ReadRD_Analityki(currentDataRow);
                tableDokoper.ReadPartner(currentDataRow);
                tableDokoper.ReadDowodKth(currentDataRow);
                tableDokoper.ReadKoment(currentDataRow);
                tableDokoper.ReadSyBranz(currentDataRow);
                tableDokoper.ReadRok(currentDataRow);
                tableDokoper.ReadMies(currentDataRow);
                tableDokoper.ReadWedycji(currentDataRow);
                tableDokoper.ReadNrzam(currentDataRow);
                tableDokoper.ReadSyMOd(currentDataRow);
                tableDokoper.ReadPartSyDok(currentDataRow);
                tableDokoper.ReadZap_Data(currentDataRow);
                tableDokoper.ReadBylaFaktura(currentDataRow);
                tableDokoper.ReadIloPrzekIDokDod(currentDataRow);
                tableDokoper.ReadGdyTPPto1(currentDataRow);
                tableDokoper.ReadTemperatura(currentDataRow);
                tableDokoper.ReadOpis1(currentDataRow);
                tableDokoper.ReadSystemFakt(currentDataRow);
                tableDokoper.ReadAuto_Zwrot(currentDataRow);
                tableDokoper.ReadSyBranz_1(currentDataRow);
            }
            else
            {
                // Create mode has no source row: numbers become 0, texts become empty, flags
                // become false and dates become Dates.InitialDate.
                tableDokoper.ResetIdentity();

                tableDokoper.SyZak.SY_zakladu_Z = 0;
                tableDokoper.SyMag.SY_magazynu_Z = 0;
                tableDokoper.SyDok.SY_dokumentu_Z = "";
                tableDokoper.NrDok.NR_dokumentu_1 = 0;
                tableDokoper.DzSyst = Dates.InitialDate;
                tableDokoper.DzWyst = Dates.InitialDate;
                tableDokoper.DzReal = Dates.InitialDate;
                tableDokoper.Potw.Tak_Nie_P = false;
                tableDokoper.PrzeTran.Tak_Nie_P = false;
                tableDokoper.Akcept.Tak_Nie_P = false;
                tableDokoper.DowodFk.Dowod = "";
                tableDokoper.Konto1.Konto_synt_ = 0;
                tableDokoper.Konto2.Konto_subs_ = 0;
                tableDokoper.Konto3.Konto_anal_ = 0;
                tableDokoper.Symb_GRZ = "";
                tableDokoper.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
                tableDokoper.MPK1.Konto_synt_ = 0;
                tableDokoper.MPK2.Konto_subs_ = 0;
                tableDokoper.MPK3.Konto_anal_ = 0;
                tableDokoper.GRZ_MPK = "";
                tableDokoper.Zdarz_MPK.SYMB_Zdarzenia = "";
                tableDokoper.SyStan.Konto_anal_ = 0;
                tableDokoper.SyZlec = "";
                tableDokoper.Tresc.Tresc = "";
                tableDokoper.RD_Analityki = "";
                tableDokoper.Partner.Konto_anal_ = 0;
                tableDokoper.DowodKth.Nr_dokumentu = "";
                tableDokoper.Koment.Komentarz = "";
                tableDokoper.SyBranz.Operator = "";
                tableDokoper.Rok.Rok = 0;
                tableDokoper.Mies = 0;
                tableDokoper.Wedycji.Tak_Nie_P = false;
                tableDokoper.Nrzam.Nr_dokumentu = "";
                tableDokoper.SyMOd.Konto_anal_ = 0;
                tableDokoper.PartSyDok.SY_dokumentu_Z = "";
                tableDokoper.Zap_Data = Dates.InitialDate;
                tableDokoper.BylaFaktura.Tak_Nie_P = false;
                tableDokoper.IloPrzekIDokDod.Cena = 0;
                tableDokoper.GdyTPPto1.Cena = 0;
                tableDokoper.Temperatura.Cena = 0;
                tableDokoper.Opis1 = "";
                tableDokoper.SystemFakt.Tak_Nie_P = false;
                tableDokoper.Auto_Zwrot.Tak_Nie_P = false;
                tableDokoper.SyBranz_1.Konto_anal_ = 0;
            }

            // Reattaches the handlers that were removed at the top, so one subscription remains
            // per event.
            RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// Takes one key from the keyboard buffer, acts on it, and then calls itself to take the
        /// next one. Recursion stops when the buffer is empty or keys cannot be accepted, and it
        /// returns true only when a next-field move succeeds while sendKeyBack is false. Each
        /// handled branch sets k to null, so the later branches and the resend step treat the key
        /// as used.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Child programs get the keys first.
                if (ProgStanowiska_kosztow_MELVONIA != null)
                    ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
                if (ProgPodpowiedz_PROC != null)
                    ProgPodpowiedz_PROC.ProcessKeys(sendKeyBack);
                if (ProgWartosc_symbolu_DR_PROC_FK != null)
                    ProgWartosc_symbolu_DR_PROC_FK.ProcessKeys(sendKeyBack);

                // If the form cannot take keys now, the whole buffer is cleared instead of being
                // left for later.
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;

                // The buffer is peeked before it is read, so an empty buffer returns without
                // taking anything off it.
                string k = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(k))
                    return false;

                k = Keyboard.PoolKeyBuffer();

                // The main program's key handling runs before this form's events; if it uses the
                // key, none of the checks below see it.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(k, this))
                    k = null;

                if (Keyboard.IsEventKey(k, EventDefs.EventClose))
                {
                    Terminate();
                    k = null;
                }

                // Cancel and ViewRefresh both rebuild the query and reload the first row; if row 0
                // cannot be loaded, the form terminates.
                if (Keyboard.IsEventKey(k, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    k = null;
                }

                if (Keyboard.IsEventKey(k, EventDefs.EventExit))
                {
                    Terminate();
                    k = null;
                }

                if (Keyboard.IsEventKey(k, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    k = null;
                }

                // Moves back with Shift+Tab only when the active control does not use the key
                // itself.
                if (Keyboard.IsEventKey(k, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(k, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    k = null;
                }

                if (Keyboard.IsEventKey(k, EventDefs.EventNextField))
                {
                    // When the focus moves and the key is not being sent back, returning true lets
                    // ProcessCmdKey report the key as handled.
                    if (!Keyboard.AcceptsKey(k, this.ActiveControl))
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                            if (!sendKeyBack)
                                return true;
                    k = null;
                }

                //If not processed yet check for global form keys
                k = GlobalEventHandler.HandleGlobalEvents(k);

                //If sendKeyBack = true processArrows always!
                if (sendKeyBack && k != null)
                    Keyboard.SendKeys(k);
            }
            finally
            {
                // Runs on every exit path, including the early returns, so DisableKeys is never
                // left on.
                executionControl.DisableKeys = false;
            }

            // Processes the next buffered key; this ends through the empty-buffer or cannot-accept
            // returns above.
            ProcessKeys(sendKeyBack);

            return false;
        }

        /// <summary>
        /// The export loop itself. It registers the run, opens the query, and walks row indexes
        /// from 0 until RowLoadData fails. Each row goes through the init, content and finalize
        /// steps and then the table operation for the current mode. At the end it shuts down,
        /// generates the output and closes the form.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);

            this.InitDatabase();
            // Set before the first row so that RowFinalize writes only rows that RowInitialize has
            // armed.
            executionControl.FinalizeRecord = true;

            // For a source with two rows: i=0 and i=1 are exported, RowLoadData(2) returns false,
            // and the loop exits with i=2.
            int i = 0;
            while (this.RowLoadData(i))
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();

                // The mode checks are separate ifs, so every mode flag that is set causes its
                // table operation for the row.
                if (executionControl.IsCreateMode) {
                    tableDokoper.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableDokoper.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableDokoper.Delete();
                }

                ++i;
                // Lets pending application events run between rows, so keys and redraws are
                // handled during a long export.
                executionControl.ApplicationEvents();
            } //while

            // Terminate writes nothing more here, because the last row is already finalized, and
            // it calls Generate and clears IOExport_DokOper. The null check below therefore skips
            // a second Generate.
            this.Terminate();
            FormStack.Stack.Remove(executionControl);

            if (IOExport_DokOper != null)
                IOExport_DokOper.Generate();

            IOExport_DokOper = null;

            textDataExport_DokOper_Export_DokOper = null;

            executionControl.IsActive = false;

            //Close after each screen
            if (this.Visible)
                this.Close();
        }

        private void Export_DokOper_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Tab-flow callback that always reports success. When focus reaches the finalize parking
        /// control (tab index 46), it runs the callback again for index 0 and moves focus to the
        /// next control, which wraps round the tab order.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
          if (tabIndex == recordFinalizeControl.TabIndex)
          {
            PerformGUI(0, true, true);
            this.SelectNextControl(this, true, true, true, true);
          }
            return true;
        }

        /// <summary>
        /// Key-down events go into the keyboard buffer and are processed at once without being sent
        /// back.
        /// </summary>
        private void Export_DokOper_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Adapter with the EventHandler signature, used as the target of every field-update
        /// subscription.
        /// </summary>
        public virtual void BindControls(System.Object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Refreshes the counter display. It does nothing before Run has created executionControl,
        /// or while RowLoadData has binding switched off.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;

            // The iteration count is converted to decimal for the number editor, which is updated
            // only when the value differs.
            decimal _iters = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(_iters);

            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records which control was entered and clears the status line when focus has moved to
        /// another control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// After validation, the previous and current controls are recorded and the flow runs from
        /// the validated control to the one now active.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// The flow runs only when this control differs from PreviousControl, so validating it
        /// again without leaving it does not repeat the flow.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != ((System.Windows.Forms.Control)(sender)))
            {
                executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
            //Nothing to do
        }

        /// <summary>
        /// Routes command keys through the same buffer as KeyDown. A key marked to be ignored skips
        /// the buffer, and a key used by ProcessKeys is reported as handled to Windows Forms.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false) == true)
                return true;
            
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the four controls and the form layout. The parking controls sit at -500,-500,
        /// off-screen, with tab indexes 0 and 46 that PerformGUI checks. The counter box is
        /// disabled, read-only and not a tab stop. KeyPreview lets the form's key events see keys
        /// before its controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            //EditEmpty_Name
            //
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new System.Decimal(new int[] { 1410065407, 2, 0, 0 });
            this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            //
            //LabelRekord
            //
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRekord.Location = new System.Drawing.Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new System.Drawing.Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            //
            //recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 46;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            //recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            //Export_DokOper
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
            this.Name = "Export_DokOper";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - DokOper";
            this.Click += new System.EventHandler(this.Export_DokOper_Click);
            this.Shown += new System.EventHandler(this.Export_DokOper_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
