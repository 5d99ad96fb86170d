/*
 * Exports every row of the ADokOper table to a text file, one formatted output record per row,
 * while a small window shows a record counter. Run creates the execution control, hooks the
 * table's field-update events to BindControls and opens a TextOutputEngine at the parent's trimmed
 * P_Sciezka path. It then shows the window through that control, with InitializeForm registered as
 * the form-initialisation step. InitializeForm prepares the table source and walks the rows:
 * RowLoadData copies a row into tableADokOper, and RowInitialize, RowContent and RowFinalize write
 * it out. Terminate then generates the file and releases the window. The executionControl flags
 * (FinalizeRecord, IsTerminating, DisableKeys, BindControls, IsOnClosed) are the state that keeps
 * these steps from running twice or re-entering during key handling.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Stanowiska_kosztow_MELVONIA;

using Zapotrz.Podpowiedz_PROC;

namespace Zapotrz.iExport_1_91
{
    public class Export_ADokOper : Form
    {

        /// <summary>
        /// Created anew by Run, so it is null until Run is called; BindControls checks for that,
        /// but the other handlers assume Run has already run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; each table column registers itself on it right
        /// after the window is constructed.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Collects the formatted rows appended by RowFinalize and writes them when Generate is
        /// called in Terminate or InitializeForm; it is set to null afterwards so the output is
        /// generated once.
        /// </summary>
        public TextOutputEngine IOExport_ADokOper;
        /// <summary>
        /// Run reads parent.P_Sciezka for the output path, so the window must be built with the
        /// constructor that takes the parent; the default constructor leaves this null.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_1_91 parent;
        /// <summary>
        /// Row source returned by tableADokOper.GetSource in InitDatabase; it may be null, in which
        /// case DataInitialize reports no data and the export loop ends at once.
        /// </summary>
        public DataEngine DataSourcetableADokOper;
        private Report_Export_ADokOper_Export_ADokOper textDataExport_ADokOper_Export_ADokOper;
        /// <summary>
        /// Holds the current row's values. DataInitialize fills it, RowFinalize formats it and the
        /// mode checks in InitializeForm insert, update or delete it.
        /// </summary>
        public TableADokOper tableADokOper = new TableADokOper();
        /// <summary>
        /// When set, each of the three child program fields below receives the ProcessKeys,
        /// Terminate and CloseForm calls forwarded by this window; every use is null-checked.
        /// </summary>
        public Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;
        public Podpowiedz_PROC.Podpowiedz_PROC ProgPodpowiedz_PROC;
        public Wartosc_symbolu_DR_PROC_FK.Wartosc_symbolu_DR_PROC_FK ProgWartosc_symbolu_DR_PROC_FK;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Read-only, disabled counter that BindControls fills with the current iteration count.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Off-screen focus targets placed at (-500,-500) in InitializeComponent; recordInitControl
        /// is hidden when a row starts, and recordFinalizeControl's tab index is the one PerformGUI
        /// treats specially.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        #region Constructors
        ///<summary>Default Export_ADokOper window constructor.</summary>
        public Export_ADokOper()
        {
            // Fields are registered after the controls exist; tableADokOper is already constructed
            // by its field initialiser, so the Register calls have a table to work on.
            InitializeComponent();
            RegisterFields();
        }
        ///<summary>Export_ADokOper window constructor.</summary>
        public Export_ADokOper(iExport_1_91 parentControl)
        {
            InitializeComponent();
            // The parent is stored before RegisterFields so it is in place when the fields are
            // registered.
            parent = parentControl;
            RegisterFields();
        }
        #endregion
        /// <summary>
        /// Subscribes BindControls to the update event of every exported column, so a change to any
        /// field value refreshes the counter display; DataInitialize removes these handlers while
        /// loading a row and adds them back on every exit path.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableADokOper.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableADokOper.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            tableADokOper.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
            tableADokOper.NrDok.eventUpdate_NR_dokumentu_1 += new EventHandler(BindControls);
            tableADokOper.eventUpdate_DzSyst += new EventHandler(BindControls);
            tableADokOper.eventUpdate_DzWyst += new EventHandler(BindControls);
            tableADokOper.eventUpdate_DzReal += new EventHandler(BindControls);
            tableADokOper.Potw.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableADokOper.PrzeTran.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableADokOper.Akcept.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableADokOper.DowodFk.eventUpdate_Dowod += new EventHandler(BindControls);
            tableADokOper.Konto1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            tableADokOper.Konto2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            tableADokOper.Konto3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableADokOper.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
            tableADokOper.SYMB_Zdarzenia.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
            tableADokOper.MPK1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            tableADokOper.MPK2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            tableADokOper.MPK3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableADokOper.eventUpdate_GRZ_MPK += new EventHandler(BindControls);
            tableADokOper.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
            tableADokOper.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableADokOper.eventUpdate_SyZlec += new EventHandler(BindControls);
            tableADokOper.Tresc.eventUpdate_Tresc += new EventHandler(BindControls);
            tableADokOper.eventUpdate_RD_Analityki += new EventHandler(BindControls);
            tableADokOper.Partner.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableADokOper.DowodKth.eventUpdate_Nr_dokumentu += new EventHandler(BindControls);
            tableADokOper.Koment.eventUpdate_Komentarz += new EventHandler(BindControls);
            tableADokOper.SyBranz.eventUpdate_Operator += new EventHandler(BindControls);
            tableADokOper.Rok.eventUpdate_Rok += new EventHandler(BindControls);
            tableADokOper.eventUpdate_Mies += new EventHandler(BindControls);
            tableADokOper.Wedycji.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableADokOper.Nrzam.eventUpdate_Nr_dokumentu += new EventHandler(BindControls);
            tableADokOper.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableADokOper.PartSyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
            tableADokOper.eventUpdate_Zap_Data += new EventHandler(BindControls);
            tableADokOper.BylaFaktura.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableADokOper.IloPrzekIDokDod.eventUpdate_Cena += new EventHandler(BindControls);
            tableADokOper.Num2.eventUpdate_Cena += new EventHandler(BindControls);
            tableADokOper.Num3.eventUpdate_Cena += new EventHandler(BindControls);
            tableADokOper.eventUpdate_Opis1 += new EventHandler(BindControls);
            tableADokOper.SystemFakt.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableADokOper.Auto_Zwrot.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableADokOper.SyBranz_1.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
        }
        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Removal works with a fresh delegate because delegates
        /// compare equal when target and method match; each -= must pair with one earlier +=, or a
        /// handler is left attached and BindControls fires more than once.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableADokOper.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableADokOper.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
            tableADokOper.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
            tableADokOper.NrDok.eventUpdate_NR_dokumentu_1 -= new EventHandler(BindControls);
            tableADokOper.eventUpdate_DzSyst -= new EventHandler(BindControls);
            tableADokOper.eventUpdate_DzWyst -= new EventHandler(BindControls);
            tableADokOper.eventUpdate_DzReal -= new EventHandler(BindControls);
            tableADokOper.Potw.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableADokOper.PrzeTran.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableADokOper.Akcept.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableADokOper.DowodFk.eventUpdate_Dowod -= new EventHandler(BindControls);
            tableADokOper.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
            tableADokOper.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
            tableADokOper.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableADokOper.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
            tableADokOper.SYMB_Zdarzenia.eventUpdate_SYMB_Zdarzenia -= new EventHandler(BindControls);
            tableADokOper.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
            tableADokOper.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
            tableADokOper.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableADokOper.eventUpdate_GRZ_MPK -= new EventHandler(BindControls);
            tableADokOper.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= new EventHandler(BindControls);
            tableADokOper.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableADokOper.eventUpdate_SyZlec -= new EventHandler(BindControls);
            tableADokOper.Tresc.eventUpdate_Tresc -= new EventHandler(BindControls);
            tableADokOper.eventUpdate_RD_Analityki -= new EventHandler(BindControls);
            tableADokOper.Partner.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableADokOper.DowodKth.eventUpdate_Nr_dokumentu -= new EventHandler(BindControls);
            tableADokOper.Koment.eventUpdate_Komentarz -= new EventHandler(BindControls);
            tableADokOper.SyBranz.eventUpdate_Operator -= new EventHandler(BindControls);
            tableADokOper.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            tableADokOper.eventUpdate_Mies -= new EventHandler(BindControls);
            tableADokOper.Wedycji.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableADokOper.Nrzam.eventUpdate_Nr_dokumentu -= new EventHandler(BindControls);
            tableADokOper.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableADokOper.PartSyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
            tableADokOper.eventUpdate_Zap_Data -= new EventHandler(BindControls);
            tableADokOper.BylaFaktura.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableADokOper.IloPrzekIDokDod.eventUpdate_Cena -= new EventHandler(BindControls);
            tableADokOper.Num2.eventUpdate_Cena -= new EventHandler(BindControls);
            tableADokOper.Num3.eventUpdate_Cena -= new EventHandler(BindControls);
            tableADokOper.eventUpdate_Opis1 -= new EventHandler(BindControls);
            tableADokOper.SystemFakt.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableADokOper.Auto_Zwrot.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableADokOper.SyBranz_1.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
        }
        /// <summary>
        /// Creates the FieldStack for this window and registers each table column on it, in the
        /// same column order used by the update handlers, DataInitialize and RowFinalize.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableADokOper.RegisterSyZak(reflect);
            tableADokOper.RegisterSyMag(reflect);
            tableADokOper.RegisterSyDok(reflect);
            tableADokOper.RegisterNrDok(reflect);
            tableADokOper.RegisterDzSyst(reflect);
            tableADokOper.RegisterDzWyst(reflect);
            tableADokOper.RegisterDzReal(reflect);
            tableADokOper.RegisterPotw(reflect);
            tableADokOper.RegisterPrzeTran(reflect);
            tableADokOper.RegisterAkcept(reflect);
            tableADokOper.RegisterDowodFk(reflect);
            tableADokOper.RegisterKonto1(reflect);
            tableADokOper.RegisterKonto2(reflect);
            tableADokOper.RegisterKonto3(reflect);
            tableADokOper.RegisterSymb_GRZ(reflect);
            tableADokOper.RegisterSYMB_Zdarzenia(reflect);
            tableADokOper.RegisterMPK1(reflect);
            tableADokOper.RegisterMPK2(reflect);
            tableADokOper.RegisterMPK3(reflect);
            tableADokOper.RegisterGRZ_MPK(reflect);
            tableADokOper.RegisterZdarz_MPK(reflect);
            tableADokOper.RegisterSyStan(reflect);
            tableADokOper.RegisterSyZlec(reflect);
            tableADokOper.RegisterTresc(reflect);
            tableADokOper.RegisterRD_Analityki(reflect);
            tableADokOper.RegisterPartner(reflect);
            tableADokOper.RegisterDowodKth(reflect);
            tableADokOper.RegisterKoment(reflect);
            tableADokOper.RegisterSyBranz(reflect);
            tableADokOper.RegisterRok(reflect);
            tableADokOper.RegisterMies(reflect);
            tableADokOper.RegisterWedycji(reflect);
            tableADokOper.RegisterNrzam(reflect);
            tableADokOper.RegisterSyMOd(reflect);
            tableADokOper.RegisterPartSyDok(reflect);
            tableADokOper.RegisterZap_Data(reflect);
            tableADokOper.RegisterBylaFaktura(reflect);
            tableADokOper.RegisterIloPrzekIDokDod(reflect);
            tableADokOper.RegisterNum2(reflect);
            tableADokOper.RegisterNum3(reflect);
            tableADokOper.RegisterOpis1(reflect);
            tableADokOper.RegisterSystemFakt(reflect);
            tableADokOper.RegisterAuto_Zwrot(reflect);
            tableADokOper.RegisterSyBranz_1(reflect);
        }
        private void ResetDirty()
        {
            // Clears the table's changed-value flags so that values just loaded from a row do not
            // count as user edits.
            tableADokOper.ResetDirty();
        }
        // Provider Method				
        public static Export_ADokOper Provide(iExport_1_91 parentControl)
        {
            // Factory that always builds the window with its parent, so parent.P_Sciezka is
            // available to Run.
            return new Export_ADokOper(parentControl);
        }
        #region Windows Forms Event Handlers
        public virtual void TaskFinalize()
        {
            // Only the first call clears IsActive; later calls return at once, so Terminate and
            // other callers can invoke this freely.
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }
        public virtual void RowInitialize()
        {
            // Hiding the park control and clearing FinalizeRecord re-arms RowFinalize so the new
            // row is written exactly once.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(sendKeyBack: true);
        }
        public virtual void RowContent()
        {
            // No per-row content processing is done here beyond draining pending keys.
            ProcessKeys(sendKeyBack: true);
        }
        public virtual void RowFinalize()
        {
            // InitializeForm sets FinalizeRecord before its loop and RowInitialize clears it for
            // each row. The Terminate call after the loop therefore finds it set and does not
            // append the last row a second time.
            if (executionControl.FinalizeRecord)
                return;
            // The flag is set before appending, so a re-entrant call during Append or the key
            // processing below returns without writing. Append gets the report type and two
            // identical arrays of the row's values, each formatted with Language.Str and its own
            // picture string (boolean fields also pass their range), plus an empty parameter
            // array; column order matches RegisterFields.
            executionControl.FinalizeRecord = true;   // run once
            // Write row contents to output
            IOExport_ADokOper.Append(typeof(Report_Export_ADokOper_Export_ADokOper), new object[] { Language.Str(tableADokOper.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tableADokOper.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(tableADokOper.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(tableADokOper.NrDok.NR_dokumentu_1, "######"), Language.Str(tableADokOper.DzSyst, "DD/MM/YYYYZ"), Language.Str(tableADokOper.DzWyst, "DD/MM/YYYYZ"), Language.Str(tableADokOper.DzReal, "DD/MM/YYYYZ"), Language.Str(tableADokOper.Potw.Tak_Nie_P, "X", tableADokOper.Potw.range_Tak_Nie_P), Language.Str(tableADokOper.PrzeTran.Tak_Nie_P, "X", tableADokOper.PrzeTran.range_Tak_Nie_P), Language.Str(tableADokOper.Akcept.Tak_Nie_P, "X", tableADokOper.Akcept.range_Tak_Nie_P), Language.Str(tableADokOper.DowodFk.Dowod, "UUUUUUUUUU"), Language.Str(tableADokOper.Konto1.Konto_synt_, "###P0Z0"), Language.Str(tableADokOper.Konto2.Konto_subs_, "####P0Z0"), Language.Str(tableADokOper.Konto3.Konto_anal_, "#######P0Z0"), Language.Str(tableADokOper.Symb_GRZ, "UUU"), Language.Str(tableADokOper.SYMB_Zdarzenia.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"), Language.Str(tableADokOper.MPK1.Konto_synt_, "###P0Z0"), Language.Str(tableADokOper.MPK2.Konto_subs_, "####P0Z0"), Language.Str(tableADokOper.MPK3.Konto_anal_, "#######P0Z0"), Language.Str(tableADokOper.GRZ_MPK, "UUU"), Language.Str(tableADokOper.Zdarz_MPK.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"), Language.Str(tableADokOper.SyStan.Konto_anal_, "#######P0Z0"), Language.Str(tableADokOper.SyZlec, "UUUUUUUUUUUUUUU"), Language.Str(tableADokOper.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADokOper.RD_Analityki, "U"), Language.Str(tableADokOper.Partner.Konto_anal_, "#######P0Z0"), Language.Str(tableADokOper.DowodKth.Nr_dokumentu, "XXXXXXXXXXXXXXX"), Language.Str(tableADokOper.Koment.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADokOper.SyBranz.Operator, "UUUUUUUUUU"), Language.Str(tableADokOper.Rok.Rok, "####"), Language.Str(tableADokOper.Mies, "##"), Language.Str(tableADokOper.Wedycji.Tak_Nie_P, "X", tableADokOper.Wedycji.range_Tak_Nie_P), Language.Str(tableADokOper.Nrzam.Nr_dokumentu, "XXXXXXXXXXXXXXX"), Language.Str(tableADokOper.SyMOd.Konto_anal_, "#######P0Z0"), Language.Str(tableADokOper.PartSyDok.SY_dokumentu_Z, "UUU"), Language.Str(tableADokOper.Zap_Data, "DD/MM/YYYYZ"), Language.Str(tableADokOper.BylaFaktura.Tak_Nie_P, "X", tableADokOper.BylaFaktura.range_Tak_Nie_P), Language.Str(tableADokOper.IloPrzekIDokDod.Cena, "#########.##C"), Language.Str(tableADokOper.Num2.Cena, "#########.##C"), Language.Str(tableADokOper.Num3.Cena, "#########.##C"), Language.Str(tableADokOper.Opis1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADokOper.SystemFakt.Tak_Nie_P, "X", tableADokOper.SystemFakt.range_Tak_Nie_P), Language.Str(tableADokOper.Auto_Zwrot.Tak_Nie_P, "X", tableADokOper.Auto_Zwrot.range_Tak_Nie_P), Language.Str(tableADokOper.SyBranz_1.Konto_anal_, "#######P0Z0") }, new object[] { Language.Str(tableADokOper.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tableADokOper.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(tableADokOper.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(tableADokOper.NrDok.NR_dokumentu_1, "######"), Language.Str(tableADokOper.DzSyst, "DD/MM/YYYYZ"), Language.Str(tableADokOper.DzWyst, "DD/MM/YYYYZ"), Language.Str(tableADokOper.DzReal, "DD/MM/YYYYZ"), Language.Str(tableADokOper.Potw.Tak_Nie_P, "X", tableADokOper.Potw.range_Tak_Nie_P), Language.Str(tableADokOper.PrzeTran.Tak_Nie_P, "X", tableADokOper.PrzeTran.range_Tak_Nie_P), Language.Str(tableADokOper.Akcept.Tak_Nie_P, "X", tableADokOper.Akcept.range_Tak_Nie_P), Language.Str(tableADokOper.DowodFk.Dowod, "UUUUUUUUUU"), Language.Str(tableADokOper.Konto1.Konto_synt_, "###P0Z0"), Language.Str(tableADokOper.Konto2.Konto_subs_, "####P0Z0"), Language.Str(tableADokOper.Konto3.Konto_anal_, "#######P0Z0"), Language.Str(tableADokOper.Symb_GRZ, "UUU"), Language.Str(tableADokOper.SYMB_Zdarzenia.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"), Language.Str(tableADokOper.MPK1.Konto_synt_, "###P0Z0"), Language.Str(tableADokOper.MPK2.Konto_subs_, "####P0Z0"), Language.Str(tableADokOper.MPK3.Konto_anal_, "#######P0Z0"), Language.Str(tableADokOper.GRZ_MPK, "UUU"), Language.Str(tableADokOper.Zdarz_MPK.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"), Language.Str(tableADokOper.SyStan.Konto_anal_, "#######P0Z0"), Language.Str(tableADokOper.SyZlec, "UUUUUUUUUUUUUUU"), Language.Str(tableADokOper.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADokOper.RD_Analityki, "U"), Language.Str(tableADokOper.Partner.Konto_anal_, "#######P0Z0"), Language.Str(tableADokOper.DowodKth.Nr_dokumentu, "XXXXXXXXXXXXXXX"), Language.Str(tableADokOper.Koment.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADokOper.SyBranz.Operator, "UUUUUUUUUU"), Language.Str(tableADokOper.Rok.Rok, "####"), Language.Str(tableADokOper.Mies, "##"), Language.Str(tableADokOper.Wedycji.Tak_Nie_P, "X", tableADokOper.Wedycji.range_Tak_Nie_P), Language.Str(tableADokOper.Nrzam.Nr_dokumentu, "XXXXXXXXXXXXXXX"), Language.Str(tableADokOper.SyMOd.Konto_anal_, "#######P0Z0"), Language.Str(tableADokOper.PartSyDok.SY_dokumentu_Z, "UUU"), Language.Str(tableADokOper.Zap_Data, "DD/MM/YYYYZ"), Language.Str(tableADokOper.BylaFaktura.Tak_Nie_P, "X", tableADokOper.BylaFaktura.range_Tak_Nie_P), Language.Str(tableADokOper.IloPrzekIDokDod.Cena, "#########.##C"), Language.Str(tableADokOper.Num2.Cena, "#########.##C"), Language.Str(tableADokOper.Num3.Cena, "#########.##C"), Language.Str(tableADokOper.Opis1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableADokOper.SystemFakt.Tak_Nie_P, "X", tableADokOper.SystemFakt.range_Tak_Nie_P), Language.Str(tableADokOper.Auto_Zwrot.Tak_Nie_P, "X", tableADokOper.Auto_Zwrot.range_Tak_Nie_P), Language.Str(tableADokOper.SyBranz_1.Konto_anal_, "#######P0Z0") }, new object[0]); // fully qualified name, parameters
            // Keys typed while the row was being written are handled now, so a close or cancel
            // event can stop the export between rows.
            ProcessKeys(sendKeyBack: true);
        }
        #endregion
        private void InitDatabase()
        {
            // Restores the mode stored on executionControl before the table is rebuilt, so the
            // later IsCreateMode, IsUpdateMode and IsDeleteMode checks see that mode.
            executionControl.RestoreCurrentMode();
            // Column list for the query; names holding dots are bracketed, and the names here are
            // the database names, which differ from some property names used elsewhere in this
            // file.
            tableADokOper.SetFields("SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,[Symb._GRZ],[SYMB._Zdarzenia],MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyStan,SyZlec,Treść,RD_Analityki,Partner,DowodKth,Koment,SyBranż,Rok,Mies,Wedycji,Nrzam,SyMOd,PartSyDok,[Zap.Data],BylaFaktura,IloPrzekIDokDod,Num2,Num3,Opis1,SystemFakt,Auto_Zwrot,SyBranz");
            // Table must be created after all variables already set
            tableADokOper.CreateTable();
            tableADokOper.SetWhereFilter("");
            // Sort order is the custom sort when one is set, otherwise the key returned by
            // GetKey(1, true).
            tableADokOper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableADokOper.GetKey(1, true));
            // GetSource may give null; InitSource is only called on a real source, and
            // DataInitialize treats null as no rows.
            DataSourcetableADokOper = tableADokOper.GetSource();
            if (DataSourcetableADokOper != null)
                DataSourcetableADokOper.InitSource();
        }
        public virtual void Run()
        {
            // Run can be called again; each call builds a new control and resets all flags,
            // including IsTerminating and FinalizeRecord.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Hands the control its GUI flow callback (PerformGUI), its form-initialisation step
            // (InitializeForm) and its termination step (Terminate).
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Handlers are attached only after executionControl exists, so BindControls invoked
            // through them passes its null guard.
            RegisterUpdateHandlers();
            // Surrounding spaces are trimmed from the parent's path before it becomes the output
            // target.
            IOExport_ADokOper = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_ADokOper_Export_ADokOper = new Report_Export_ADokOper_Export_ADokOper(this);
            // Shows the window as a dialog through the execution control; the export loop runs in
            // InitializeForm, not in this method.
            executionControl.ShowDialog(this);
        }
        public virtual void Terminate()
        {
            // Terminate can be reached from ProcessKeys close, exit, cancel or refresh events,
            // from OnClosed and from InitializeForm; the IsTerminating flag makes every call after
            // the first a no-op.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // RowFinalize runs first so an unfinished row (FinalizeRecord still false) is written
            // before the output is generated; if the row was already written, it does nothing.
            RowFinalize();
            TaskFinalize();
            if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.Terminate();
            if (ProgPodpowiedz_PROC != null) ProgPodpowiedz_PROC.Terminate();
            if (ProgWartosc_symbolu_DR_PROC_FK != null) ProgWartosc_symbolu_DR_PROC_FK.Terminate();
            // IsActive is cleared here too, not only inside TaskFinalize, so later Click and key
            // handlers see the window as inactive.
            executionControl.IsActive = false;
            // Handlers come off before CloseForm so that closing and clearing the source do not
            // trigger BindControls.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableADokOper = null;
            tableADokOper.ResetIdentity();
            // Generates the file once and nulls the engine, so the later check in InitializeForm
            // skips a second Generate.
            if (IOExport_ADokOper != null)
                IOExport_ADokOper.Generate();
            IOExport_ADokOper = null;
            textDataExport_ADokOper_Export_ADokOper = null;
        }
        protected override void OnClosed(EventArgs e)
        {
            // Marks the window as closing so that CloseForm, reached through Terminate, does not
            // call Close on a form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus is given back to the parent window before the base close handling runs.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        public virtual void CloseForm()
        {

            // Child programs are closed first; this window is then closed only if visible and not
            // already inside OnClosed.
            if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.CloseForm();
            if (ProgPodpowiedz_PROC != null) ProgPodpowiedz_PROC.CloseForm();
            if (ProgWartosc_symbolu_DR_PROC_FK != null) ProgWartosc_symbolu_DR_PROC_FK.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }
        private void Export_ADokOper_Click(object sender, EventArgs e)
        {
            // A click while active returns focus to the current control, so processing resumes
            // after a message box has taken focus.
            if (executionControl.IsActive)
                executionControl.FocusCurrent();	// continue after message
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys and binding are both switched off while the row is read, so neither key
            // handling nor field-update events act on a half-loaded row.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool dataExists = DataInitialize(RowNumber);
            // The current row index is stored even when the row does not exist, so the execution
            // control always knows the last index tried.
            executionControl.CurrentDataRow = RowNumber;    // read iterator is updated
            bool Filter = false;
            executionControl.BindControls = true;
            // Filter is false, so the result depends only on whether DataInitialize found a row.
            if (dataExists && !Filter)
            {
                // Binds once with keys still disabled, clears the dirty flags raised by loading,
                // then re-enables keys and binds again so the counter shows the loaded row.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // With no row, dirty flags are still cleared and keys re-enabled before false is
            // returned, which ends the export loop in InitializeForm.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are removed so that setting each column below does not fire BindControls
            // once per field; every return path adds them back.
            UnregisterUpdateHandlers();
            // Outside create mode the row is read from the source; in create mode the fields are
            // reset to empty defaults instead and true is always returned.
            if (!executionControl.IsCreateMode)
            {
                tableADokOper.ResetIdentity();
                if (DataSourcetableADokOper == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Row indexes are zero-based; for a source with 3 rows, indexes 0 to 2 load and
                // HasRow(3) fails, which ends the loop.
                if (!DataSourcetableADokOper.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // ReadRow's result is cast to DataRowView; any other type makes this cast throw
                // InvalidCastException.
                DataRowView source = (DataRowView)DataSourcetableADokOper.ReadRow(RowNumber);
                // The row identity is read first, before the column values, so the update and
                // delete calls in InitializeForm act on this row.
                tableADokOper.ReadIdentity(source);
                tableADokOper.ReadSyZak(source);
                tableADokOper.ReadSyMag(source);
                tableADokOper.ReadSyDok(source);
                tableADokOper.ReadNrDok(source);
                tableADokOper.ReadDzSyst(source);
                tableADokOper.ReadDzWyst(source);
                tableADokOper.ReadDzReal(source);
                tableADokOper.ReadPotw(source);
                tableADokOper.ReadPrzeTran(source);
                tableADokOper.ReadAkcept(source);
                tableADokOper.ReadDowodFk(source);
                tableADokOper.ReadKonto1(source);
                tableADokOper.ReadKonto2(source);
                tableADokOper.ReadKonto3(source);
                tableADokOper.ReadSymb_GRZ(source);
                tableADokOper.ReadSYMB_Zdarzenia(source);
                tableADokOper.ReadMPK1(source);
                tableADokOper.ReadMPK2(source);
                tableADokOper.ReadMPK3(source);
                tableADokOper.ReadGRZ_MPK(source);
                tableADokOper.ReadZdarz_MPK(source);
                tableADokOper.ReadSyStan(source);
                tableADokOper.ReadSyZlec(source);
                tableADokOper.ReadTresc(source);
                tableADokOper.ReadRD_Analityki(source);
                tableADokOper.ReadPartner(source);
                tableADokOper.ReadDowodKth(source);
                tableADokOper.ReadKoment(source);
                tableADokOper.ReadSyBranz(source);
                tableADokOper.ReadRok(source);
                tableADokOper.ReadMies(source);
                tableADokOper.ReadWedycji(source);
                tableADokOper.ReadNrzam(source);
                tableADokOper.ReadSyMOd(source);
                tableADokOper.ReadPartSyDok(source);
                tableADokOper.ReadZap_Data(source);
                tableADokOper.ReadBylaFaktura(source);
                tableADokOper.ReadIloPrzekIDokDod(source);
                tableADokOper.ReadNum2(source);
                tableADokOper.ReadNum3(source);
                tableADokOper.ReadOpis1(source);
                tableADokOper.ReadSystemFakt(source);
                tableADokOper.ReadAuto_Zwrot(source);
                tableADokOper.ReadSyBranz_1(source);
            }
            else
            {
                // Create-mode defaults: numbers 0, strings empty, flags false, dates
                // Dates.InitialDate.
                tableADokOper.ResetIdentity();
                tableADokOper.SyZak.SY_zakladu_Z = 0;
                tableADokOper.SyMag.SY_magazynu_Z = 0;
                tableADokOper.SyDok.SY_dokumentu_Z = "";
                tableADokOper.NrDok.NR_dokumentu_1 = 0;
                tableADokOper.DzSyst = Dates.InitialDate;
                tableADokOper.DzWyst = Dates.InitialDate;
                tableADokOper.DzReal = Dates.InitialDate;
                tableADokOper.Potw.Tak_Nie_P = false;
                tableADokOper.PrzeTran.Tak_Nie_P = false;
                tableADokOper.Akcept.Tak_Nie_P = false;
                tableADokOper.DowodFk.Dowod = "";
                tableADokOper.Konto1.Konto_synt_ = 0;
                tableADokOper.Konto2.Konto_subs_ = 0;
                tableADokOper.Konto3.Konto_anal_ = 0;
                tableADokOper.Symb_GRZ = "";
                tableADokOper.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
                tableADokOper.MPK1.Konto_synt_ = 0;
                tableADokOper.MPK2.Konto_subs_ = 0;
                tableADokOper.MPK3.Konto_anal_ = 0;
                tableADokOper.GRZ_MPK = "";
                tableADokOper.Zdarz_MPK.SYMB_Zdarzenia = "";
                tableADokOper.SyStan.Konto_anal_ = 0;
                tableADokOper.SyZlec = "";
                tableADokOper.Tresc.Tresc = "";
                tableADokOper.RD_Analityki = "";
                tableADokOper.Partner.Konto_anal_ = 0;
                tableADokOper.DowodKth.Nr_dokumentu = "";
                tableADokOper.Koment.Komentarz = "";
                tableADokOper.SyBranz.Operator = "";
                tableADokOper.Rok.Rok = 0;
                tableADokOper.Mies = 0;
                tableADokOper.Wedycji.Tak_Nie_P = false;
                tableADokOper.Nrzam.Nr_dokumentu = "";
                tableADokOper.SyMOd.Konto_anal_ = 0;
                tableADokOper.PartSyDok.SY_dokumentu_Z = "";
                tableADokOper.Zap_Data = Dates.InitialDate;
                tableADokOper.BylaFaktura.Tak_Nie_P = false;
                tableADokOper.IloPrzekIDokDod.Cena = 0;
                tableADokOper.Num2.Cena = 0;
                tableADokOper.Num3.Cena = 0;
                tableADokOper.Opis1 = "";
                tableADokOper.SystemFakt.Tak_Nie_P = false;
                tableADokOper.Auto_Zwrot.Tak_Nie_P = false;
                tableADokOper.SyBranz_1.Konto_anal_ = 0;
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Drains the shared keyboard buffer one key at a time, then calls itself until the buffer
        /// is empty or keys are refused. It returns true only when a next-field key moved focus and
        /// sendKeyBack is false, which is how ProcessCmdKey learns a key was consumed.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Child programs get the chance to process keys before this window does.
                if (ProgStanowiska_kosztow_MELVONIA != null)
                    ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
                if (ProgPodpowiedz_PROC != null)
                    ProgPodpowiedz_PROC.ProcessKeys(sendKeyBack);
                if (ProgWartosc_symbolu_DR_PROC_FK != null)
                    ProgWartosc_symbolu_DR_PROC_FK.ProcessKeys(sendKeyBack);
                // When the execution control refuses keys for this window, the whole buffer is
                // cleared and nothing is handled.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();			        // ignore
                    return false;
                }
                // DisableKeys blocks re-entry while one key is handled; the finally block
                // re-enables it even if a handler throws.
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();  // non-destructive
                if (String.IsNullOrEmpty(key))
                    return false;
                key = Keyboard.PoolKeyBuffer();         // consume
                // The main program gets the first chance at the key; setting key to null marks it
                // handled for the checks below.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;

                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) { Terminate(); key = null; }
                // Cancel rebuilds the source and reloads row 0; when there is no row 0, the window
                // terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) { InitDatabase(); if (RowLoadData(0)) BindControls(); else Terminate(); key = null; }


                // Application Events
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
                // Refresh does the same rebuild and reload of row 0 as cancel.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) { InitDatabase(); if (RowLoadData(0)) BindControls(); else Terminate(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // If the focused control does not accept the previous-field key itself, focus
                    // moves back by sending Shift+Tab.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }
                // Next-field moves focus forward with wrapping. When called from ProcessCmdKey or
                // KeyDown (sendKeyBack false) and focus moved, true is returned at once and the
                // rest of the buffer is left for later.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                            return true;
                    key = null;
                }

                // Whatever key is still unhandled goes to the global handler, which returns the
                // key it did not consume.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // Only the row-step callers pass sendKeyBack true; key-event callers already hold
                // the key in the form's message, so resending it would deliver it twice.
                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);		// otherwise control cannot receive key
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Runs after the finally block has re-enabled keys and stops once PeekKeyBuffer finds
            // the buffer empty or CanAcceptKeys refuses.
            ProcessKeys(sendKeyBack);				// look for more keys
            return false;
        }
        private void InitializeForm()
        {
            // The control is pushed on the form stack for the export and removed after Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Set before the loop so that, if there are no rows, the Terminate call below does not
            // append an empty record.
            executionControl.FinalizeRecord = true;
            // Walks rows 0, 1, 2, … until RowLoadData returns false; with 3 rows, rows 0 to 2 are
            // exported and the call with 3 ends the loop.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // DB actions
                if (executionControl.IsCreateMode) tableADokOper.Insert();
                if (executionControl.IsUpdateMode) tableADokOper.Update();
                if (executionControl.IsDeleteMode) tableADokOper.Delete();
                // Application events are handled between rows, so the user can interrupt a long
                // export.
                executionControl.ApplicationEvents();
            }
            // When Terminate has already run (for example from a close key), it returns at once;
            // the null check below then covers any output not yet generated.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOExport_ADokOper != null)
                IOExport_ADokOper.Generate();
            IOExport_ADokOper = null;
            textDataExport_ADokOper_Export_ADokOper = null;
            executionControl.IsActive = false;
            // Closes the window only if it is still showing; CloseForm in Terminate may already
            // have closed it.
            if (Visible)
                Close();
        }
        private void Export_ADokOper_Shown(object sender, EventArgs e)
        {
        }
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the finalize park control (tab index 46) triggers one recursive call with
            // index 0, which does not match, and then focus wraps to the first control.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        private void Export_ADokOper_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(sendKeyBack: false);
        }
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        private void BindControls()		// top level
        {
            // Event handlers can fire before Run creates executionControl, or while RowLoadData
            // has binding switched off.
            if (executionControl == null)
                return;
            if (!executionControl.BindControls)
                return;
            //  update controls with fields values
            decimal Record = Runtime.IterCount(this, 0);
            // Shows the form's current iteration count in the counter; SetValueIfDifferent leaves
            // the control alone when the value has not changed.
            EditEmpty_Name.SetValueIfDifferent(Record);
            // Refreshes the focused control after the counter changes.
            Runtime.UpdateActiveControl(this);
        }
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // The status message is cleared only when focus really moved to a different control.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // Records the counter as the control being left and hands the move to the execution
            // flow.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Repeated validation of the same park control is ignored, so the flow is not run
            // twice for one focus change.
            if ((Control)executionControl.PreviousControl == sender)
                return;
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Keys marked to be ignored go straight to default handling without entering the key
            // buffer.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);		// initialize buffer;  Function keys, Arrows, Tab
            // True only when ProcessKeys moved focus for a next-field key; every other outcome
            // falls back to base handling.
            if (ProcessKeys(sendKeyBack: false))	// send back if not identified
                return true;
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit dispose, as the usual WinForms
            // pattern does.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the window: a "Rekord:" label, the read-only counter and two park controls placed
        /// at (-500,-500) so they can take focus unseen. KeyPreview lets the form see keys before
        /// its controls do, and Click and Shown handlers are attached to the form.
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
            this.recordFinalizeControl.TabIndex = 46;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_ADokOper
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
            this.Name = "Export_ADokOper";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - ADokOper";
            this.Click += new System.EventHandler(this.Export_ADokOper_Click);
            this.Shown += new System.EventHandler(this.Export_ADokOper_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
