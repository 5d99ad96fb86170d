/*
 * Runs a batch export of table rows to a text output. Each row is read, formatted field by field
 * and appended to a TextOutputEngine, whose path is the trimmed parent P_Sciezka; the output is
 * generated once at the end. Run sets up the ExecutionControl and the output objects, then shows
 * the form. InitializeForm, installed as FormInitMethod, opens the table and loops RowLoadData,
 * RowInitialize, RowContent and RowFinalize until no row loads, then terminates. Flags on
 * executionControl (FinalizeRecord, IsTerminating, IsActive, IsOnClosed, BindControls,
 * DisableKeys) keep rows from being appended twice and stop the shutdown steps from running again
 * when they are re-entered. While the update handlers are registered, every field change refreshes
 * the read-only record counter.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using Strings = KMPRuntime.Lang.Strings;
using KMPRuntime.Attribute;

namespace Zapotrz.iExport_1_91
{
    /// <summary>
    /// Modal form for one export task. It owns the row buffer tableFenteren, the data source over
    /// it and the output engine, and drives them through the ExecutionControl callbacks set in Run.
    /// </summary>
    public class Export_MELVONIA_Fenteren : Form
    {
        /// <summary>
        /// Created only in Run. BindControls checks it for null, but most other methods use it
        /// directly, so Run must come before any of them.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields from this form, with one registration per table
        /// field.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Output sink that collects one appended record per row. Terminate and InitializeForm both
        /// call Generate only when it is non-null and set it to null afterwards, so the output is
        /// generated once even though both paths reach that code.
        /// </summary>
        public TextOutputEngine IOExport_MELVONIA_Fenteren;
        [ParentProgram(false, true)]
        public iExport_1_91 parent;
        /// <summary>
        /// Current-row buffer. DataInitialize fills it from the data source, or with defaults in
        /// create mode, before each row is formatted.
        /// </summary>
        public TableFenteren tableFenteren = new TableFenteren();
        /// <summary>
        /// Row source obtained in InitDatabase. It may be null, and then DataInitialize reports no
        /// row, so the row loop ends at once.
        /// </summary>
        public DataEngine DataSourcetableFenteren;
        /// <summary>
        /// Report object created in Run and cleared in Terminate. RowFinalize passes the report
        /// type, not this instance, to Append.
        /// </summary>
        private Report_Export_MELVONIA_Fenteren_Export_MELVONIA_Fenteren textDataExport_MELVONIA_Fenteren_Export_MELVONIA_Fenteren;
        private IContainer components;
        /// <summary>
        /// Read-only, disabled counter that BindControls sets to the current iteration count.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Off-screen focus holders. CanAcceptKeys in ProcessKeys receives recordInitControl.
        /// PerformGUI compares tab indexes with recordFinalizeControl.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Builds the controls and the field registry but leaves parent null.
        /// </summary>
        public Export_MELVONIA_Fenteren()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Assigns parent between building the controls and registering fields. Provide uses this
        /// constructor.
        /// </summary>
        public Export_MELVONIA_Fenteren(iExport_1_91 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes the event-signature BindControls to the update event of every field in
        /// tableFenteren, so any change to the row buffer refreshes the counter. C# delegates allow
        /// duplicates, so a second call without an unsubscribe in between would make BindControls
        /// run twice per change. Run subscribes once, and DataInitialize always unsubscribes before
        /// it subscribes again, which keeps the count at one.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableFenteren.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
            tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
            tableFenteren.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            tableFenteren.SyKth.eventUpdate_Konto_anal_ += BindControls;
            tableFenteren.NaMat.eventUpdate_NZ_asortymentu += BindControls;
            tableFenteren.eventUpdate_Opis += BindControls;
            tableFenteren.Typ.eventUpdate_TP_asortymentu += BindControls;
            tableFenteren.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
            tableFenteren.Katal.eventUpdate_NR_katalog_asortym += BindControls;
            tableFenteren.Tordevex1.eventUpdate_Jednostka_miary += BindControls;
            tableFenteren.Tordevex2.eventUpdate_Jednostka_miary += BindControls;
            tableFenteren.Tordevex3.eventUpdate_Jednostka_miary += BindControls;
            tableFenteren.TordeVexW.eventUpdate_Przel_jedn_miary += BindControls;
            tableFenteren.Przel2.eventUpdate_Przel_jedn_miary += BindControls;
            tableFenteren.Przel3.eventUpdate_Przel_jedn_miary += BindControls;
            tableFenteren.CenaEw.eventUpdate_Cena += BindControls;
            tableFenteren.CenaUm1.eventUpdate_Cena += BindControls;
            tableFenteren.CenaUm2.eventUpdate_Cena += BindControls;
            tableFenteren.MarzaH.eventUpdate_marza_upust_VAT += BindControls;
            tableFenteren.MarzaD.eventUpdate_marza_upust_VAT += BindControls;
            tableFenteren.StoVAT.eventUpdate_marza_upust_VAT += BindControls;
            tableFenteren.TarCel.eventUpdate_TAR_CEL_CPA_HSCN_Z += BindControls;
            tableFenteren.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += BindControls;
            tableFenteren.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += BindControls;
            tableFenteren.Min.eventUpdate_ilosc += BindControls;
            tableFenteren.Max.eventUpdate_ilosc += BindControls;
            tableFenteren.SWW.eventUpdate_SWW += BindControls;
            tableFenteren.Operator.eventUpdate_Operator += BindControls;
            tableFenteren.eventUpdate_DzOtw += BindControls;
            tableFenteren.Rabat.eventUpdate_Tak_Nie_P += BindControls;
            tableFenteren.ProcOdch.eventUpdate_marza_upust_VAT += BindControls;
            tableFenteren.Norma.eventUpdate_NR_katalog_asortym += BindControls;
            tableFenteren.Gatunek.eventUpdate_NR_katalog_asortym += BindControls;
            tableFenteren.Bylaoper.eventUpdate_Tak_Nie_P += BindControls;
            tableFenteren.eventUpdate_KRST += BindControls;
            tableFenteren.eventUpdate_DSP += BindControls;
            tableFenteren.Num1.eventUpdate_Cena += BindControls;
            tableFenteren.Num2.eventUpdate_Cena += BindControls;
            tableFenteren.Num3.eventUpdate_Cena += BindControls;
            tableFenteren.eventUpdate_Opis1 += BindControls;
            tableFenteren.eventUpdate_Opis2 += BindControls;
            tableFenteren.ISO9000.eventUpdate_Tak_Nie_P += BindControls;
            tableFenteren.Log2.eventUpdate_Tak_Nie_P += BindControls;
            tableFenteren.Log3.eventUpdate_Tak_Nie_P += BindControls;
            tableFenteren.SyBranz.eventUpdate_Konto_anal_ += BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers over the same fields. Removing a handler that is not
        /// attached does nothing, so calling this twice, as DataInitialize after Terminate might,
        /// is harmless. Any field added to one list needs the same line in the other.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableFenteren.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
            tableFenteren.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            tableFenteren.SyKth.eventUpdate_Konto_anal_ -= BindControls;
            tableFenteren.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
            tableFenteren.eventUpdate_Opis -= BindControls;
            tableFenteren.Typ.eventUpdate_TP_asortymentu -= BindControls;
            tableFenteren.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
            tableFenteren.Katal.eventUpdate_NR_katalog_asortym -= BindControls;
            tableFenteren.Tordevex1.eventUpdate_Jednostka_miary -= BindControls;
            tableFenteren.Tordevex2.eventUpdate_Jednostka_miary -= BindControls;
            tableFenteren.Tordevex3.eventUpdate_Jednostka_miary -= BindControls;
            tableFenteren.TordeVexW.eventUpdate_Przel_jedn_miary -= BindControls;
            tableFenteren.Przel2.eventUpdate_Przel_jedn_miary -= BindControls;
            tableFenteren.Przel3.eventUpdate_Przel_jedn_miary -= BindControls;
            tableFenteren.CenaEw.eventUpdate_Cena -= BindControls;
            tableFenteren.CenaUm1.eventUpdate_Cena -= BindControls;
            tableFenteren.CenaUm2.eventUpdate_Cena -= BindControls;
            tableFenteren.MarzaH.eventUpdate_marza_upust_VAT -= BindControls;
            tableFenteren.MarzaD.eventUpdate_marza_upust_VAT -= BindControls;
            tableFenteren.StoVAT.eventUpdate_marza_upust_VAT -= BindControls;
            tableFenteren.TarCel.eventUpdate_TAR_CEL_CPA_HSCN_Z -= BindControls;
            tableFenteren.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= BindControls;
            tableFenteren.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= BindControls;
            tableFenteren.Min.eventUpdate_ilosc -= BindControls;
            tableFenteren.Max.eventUpdate_ilosc -= BindControls;
            tableFenteren.SWW.eventUpdate_SWW -= BindControls;
            tableFenteren.Operator.eventUpdate_Operator -= BindControls;
            tableFenteren.eventUpdate_DzOtw -= BindControls;
            tableFenteren.Rabat.eventUpdate_Tak_Nie_P -= BindControls;
            tableFenteren.ProcOdch.eventUpdate_marza_upust_VAT -= BindControls;
            tableFenteren.Norma.eventUpdate_NR_katalog_asortym -= BindControls;
            tableFenteren.Gatunek.eventUpdate_NR_katalog_asortym -= BindControls;
            tableFenteren.Bylaoper.eventUpdate_Tak_Nie_P -= BindControls;
            tableFenteren.eventUpdate_KRST -= BindControls;
            tableFenteren.eventUpdate_DSP -= BindControls;
            tableFenteren.Num1.eventUpdate_Cena -= BindControls;
            tableFenteren.Num2.eventUpdate_Cena -= BindControls;
            tableFenteren.Num3.eventUpdate_Cena -= BindControls;
            tableFenteren.eventUpdate_Opis1 -= BindControls;
            tableFenteren.eventUpdate_Opis2 -= BindControls;
            tableFenteren.ISO9000.eventUpdate_Tak_Nie_P -= BindControls;
            tableFenteren.Log2.eventUpdate_Tak_Nie_P -= BindControls;
            tableFenteren.Log3.eventUpdate_Tak_Nie_P -= BindControls;
            tableFenteren.SyBranz.eventUpdate_Konto_anal_ -= BindControls;
        }

        /// <summary>
        /// Creates the FieldStack for this form and hands it to each per-field Register method of
        /// the table, in the same field order used everywhere else in this class.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableFenteren.RegisterSyMat(reflect);
            tableFenteren.RegisterWyrCen(reflect);
            tableFenteren.RegisterSyGrup(reflect);
            tableFenteren.RegisterSyKth(reflect);
            tableFenteren.RegisterNaMat(reflect);
            tableFenteren.RegisterOpis(reflect);
            tableFenteren.RegisterTyp(reflect);
            tableFenteren.RegisterRoAs(reflect);
            tableFenteren.RegisterKatal(reflect);
            tableFenteren.RegisterTordevex1(reflect);
            tableFenteren.RegisterTordevex2(reflect);
            tableFenteren.RegisterTordevex3(reflect);
            tableFenteren.RegisterTordeVexW(reflect);
            tableFenteren.RegisterPrzel2(reflect);
            tableFenteren.RegisterPrzel3(reflect);
            tableFenteren.RegisterCenaEw(reflect);
            tableFenteren.RegisterCenaUm1(reflect);
            tableFenteren.RegisterCenaUm2(reflect);
            tableFenteren.RegisterMarzaH(reflect);
            tableFenteren.RegisterMarzaD(reflect);
            tableFenteren.RegisterStoVAT(reflect);
            tableFenteren.RegisterTarCel(reflect);
            tableFenteren.RegisterCPA(reflect);
            tableFenteren.RegisterHSCN(reflect);
            tableFenteren.RegisterMin(reflect);
            tableFenteren.RegisterMax(reflect);
            tableFenteren.RegisterSWW(reflect);
            tableFenteren.RegisterOperator(reflect);
            tableFenteren.RegisterDzOtw(reflect);
            tableFenteren.RegisterRabat(reflect);
            tableFenteren.RegisterProcOdch(reflect);
            tableFenteren.RegisterNorma(reflect);
            tableFenteren.RegisterGatunek(reflect);
            tableFenteren.RegisterBylaoper(reflect);
            tableFenteren.RegisterKRST(reflect);
            tableFenteren.RegisterDSP(reflect);
            tableFenteren.RegisterNum1(reflect);
            tableFenteren.RegisterNum2(reflect);
            tableFenteren.RegisterNum3(reflect);
            tableFenteren.RegisterOpis1(reflect);
            tableFenteren.RegisterOpis2(reflect);
            tableFenteren.RegisterISO9000(reflect);
            tableFenteren.RegisterLog2(reflect);
            tableFenteren.RegisterLog3(reflect);
            tableFenteren.RegisterSyBranz(reflect);
        }

        /// <summary>
        /// Clears the row buffer's change tracking after a load, so values just read are not
        /// treated as edits.
        /// </summary>
        private void ResetDirty()
        {
            tableFenteren.ResetDirty();
        }

        /// <summary>
        /// Factory that always builds the form with a parent, which Run requires.
        /// </summary>
        public static Export_MELVONIA_Fenteren Provide(iExport_1_91 parentControl)
        {
            return new Export_MELVONIA_Fenteren(parentControl);
        }

        /// <summary>
        /// Deactivates the task once. A second call finds IsActive false and returns.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so the coming RowFinalize will append this row, then drains
        /// pending keys and sends them back.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Per-row content step. It only drains buffered keys between initializing and finalizing
        /// the row.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Appends the current row at most once per RowInitialize. InitializeForm sets
        /// FinalizeRecord to true before the loop. With zero rows, or after the last row, the
        /// RowFinalize call inside Terminate therefore returns here without appending a stale
        /// buffer.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Each of the 45 fields is turned into text by Language.Str with its own picture
            // string. The yes/no fields also pass their range_Tak_Nie_P. DzOtw is cast to object
            // to pick that overload. The two value arrays come from the same calls in the same
            // order, so editing one without the other makes them differ. The third argument is an
            // empty array.
            IOExport_MELVONIA_Fenteren.Append(typeof(Report_Export_MELVONIA_Fenteren_Export_MELVONIA_Fenteren), new object[] { Language.Str(tableFenteren.SyMat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "##"), Language.Str(tableFenteren.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str(tableFenteren.SyKth.Konto_anal_, "#######P0Z0"), Language.Str(tableFenteren.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenteren.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFenteren.Typ.TP_asortymentu, "UUUUUUUUUU"), Language.Str(tableFenteren.RoAs.SY_RD_asortymentu_Z, "UUU"), Language.Str(tableFenteren.Katal.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), Language.Str(tableFenteren.Tordevex1.Jednostka_miary, "UUUUU"), Language.Str(tableFenteren.Tordevex2.Jednostka_miary, "UUUUU"), Language.Str(tableFenteren.Tordevex3.Jednostka_miary, "UUUUU"), Language.Str(tableFenteren.TordeVexW.Przel_jedn_miary, "####.###"), Language.Str(tableFenteren.Przel2.Przel_jedn_miary, "####.###"), Language.Str(tableFenteren.Przel3.Przel_jedn_miary, "####.###"), Language.Str(tableFenteren.CenaEw.Cena, "#########.##C"), Language.Str(tableFenteren.CenaUm1.Cena, "#########.##C"), Language.Str(tableFenteren.CenaUm2.Cena, "#########.##C"), Language.Str(tableFenteren.MarzaH.marza_upust_VAT, "N###.#"), Language.Str(tableFenteren.MarzaD.marza_upust_VAT, "N###.#"), Language.Str(tableFenteren.StoVAT.marza_upust_VAT, "N###.#"), Language.Str(tableFenteren.TarCel.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU"), Language.Str(tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU"), Language.Str(tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU"), Language.Str(tableFenteren.Min.ilosc, "N##########.###C"), Language.Str(tableFenteren.Max.ilosc, "N##########.###C"), Language.Str(tableFenteren.SWW.SWW, "##########"), Language.Str(tableFenteren.Operator.Operator, "UUUUUUUUUU"), Language.Str((object)tableFenteren.DzOtw, "DD/MM/YYYYZ"), Language.Str(tableFenteren.Rabat.Tak_Nie_P, "X", tableFenteren.Rabat.range_Tak_Nie_P), Language.Str(tableFenteren.ProcOdch.marza_upust_VAT, "N###.#"), Language.Str(tableFenteren.Norma.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), Language.Str(tableFenteren.Gatunek.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), Language.Str(tableFenteren.Bylaoper.Tak_Nie_P, "X", tableFenteren.Bylaoper.range_Tak_Nie_P), Language.Str(tableFenteren.KRST, "###Z"), Language.Str(tableFenteren.DSP, "UUUU"), Language.Str(tableFenteren.Num1.Cena, "#########.##C"), Language.Str(tableFenteren.Num2.Cena, "#########.##C"), Language.Str(tableFenteren.Num3.Cena, "#########.##C"), Language.Str(tableFenteren.Opis1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFenteren.Opis2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFenteren.ISO9000.Tak_Nie_P, "X", tableFenteren.ISO9000.range_Tak_Nie_P), Language.Str(tableFenteren.Log2.Tak_Nie_P, "X", tableFenteren.Log2.range_Tak_Nie_P), Language.Str(tableFenteren.Log3.Tak_Nie_P, "X", tableFenteren.Log3.range_Tak_Nie_P), Language.Str(tableFenteren.SyBranz.Konto_anal_, "#######P0Z0") }, new object[] { Language.Str(tableFenteren.SyMat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "##"), Language.Str(tableFenteren.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str(tableFenteren.SyKth.Konto_anal_, "#######P0Z0"), Language.Str(tableFenteren.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenteren.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFenteren.Typ.TP_asortymentu, "UUUUUUUUUU"), Language.Str(tableFenteren.RoAs.SY_RD_asortymentu_Z, "UUU"), Language.Str(tableFenteren.Katal.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), Language.Str(tableFenteren.Tordevex1.Jednostka_miary, "UUUUU"), Language.Str(tableFenteren.Tordevex2.Jednostka_miary, "UUUUU"), Language.Str(tableFenteren.Tordevex3.Jednostka_miary, "UUUUU"), Language.Str(tableFenteren.TordeVexW.Przel_jedn_miary, "####.###"), Language.Str(tableFenteren.Przel2.Przel_jedn_miary, "####.###"), Language.Str(tableFenteren.Przel3.Przel_jedn_miary, "####.###"), Language.Str(tableFenteren.CenaEw.Cena, "#########.##C"), Language.Str(tableFenteren.CenaUm1.Cena, "#########.##C"), Language.Str(tableFenteren.CenaUm2.Cena, "#########.##C"), Language.Str(tableFenteren.MarzaH.marza_upust_VAT, "N###.#"), Language.Str(tableFenteren.MarzaD.marza_upust_VAT, "N###.#"), Language.Str(tableFenteren.StoVAT.marza_upust_VAT, "N###.#"), Language.Str(tableFenteren.TarCel.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU"), Language.Str(tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU"), Language.Str(tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU"), Language.Str(tableFenteren.Min.ilosc, "N##########.###C"), Language.Str(tableFenteren.Max.ilosc, "N##########.###C"), Language.Str(tableFenteren.SWW.SWW, "##########"), Language.Str(tableFenteren.Operator.Operator, "UUUUUUUUUU"), Language.Str((object)tableFenteren.DzOtw, "DD/MM/YYYYZ"), Language.Str(tableFenteren.Rabat.Tak_Nie_P, "X", tableFenteren.Rabat.range_Tak_Nie_P), Language.Str(tableFenteren.ProcOdch.marza_upust_VAT, "N###.#"), Language.Str(tableFenteren.Norma.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), Language.Str(tableFenteren.Gatunek.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), Language.Str(tableFenteren.Bylaoper.Tak_Nie_P, "X", tableFenteren.Bylaoper.range_Tak_Nie_P), Language.Str(tableFenteren.KRST, "###Z"), Language.Str(tableFenteren.DSP, "UUUU"), Language.Str(tableFenteren.Num1.Cena, "#########.##C"), Language.Str(tableFenteren.Num2.Cena, "#########.##C"), Language.Str(tableFenteren.Num3.Cena, "#########.##C"), Language.Str(tableFenteren.Opis1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFenteren.Opis2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFenteren.ISO9000.Tak_Nie_P, "X", tableFenteren.ISO9000.range_Tak_Nie_P), Language.Str(tableFenteren.Log2.Tak_Nie_P, "X", tableFenteren.Log2.range_Tak_Nie_P), Language.Str(tableFenteren.Log3.Tak_Nie_P, "X", tableFenteren.Log3.range_Tak_Nie_P), Language.Str(tableFenteren.SyBranz.Konto_anal_, "#######P0Z0") }, new object[0]);
            // Handles any keys queued while the record was written.
            ProcessKeys(true);
        }

        /// <summary>
        /// Opens or reopens the data source. It is called once at form start and again on Cancel
        /// and ViewRefresh events, and after each call reading restarts at row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Column names as stored in the table. Two of them differ from the property names
            // (MarżaH, MarżaD), and HS/CN is bracketed because it contains a slash. Adding a field
            // means editing this list together with the Register, Read, default and output lists.
            tableFenteren.SetFields("SyMat,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Tordevex1,Tordevex2,Tordevex3,TordeVexW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarżaH,MarżaD,StoVAT,TarCel,CPA,[HS/CN],Min,Max,SWW,Operator,DzOtw,Rabat,ProcOdch,Norma,Gatunek,Bylaoper,KRST,DSP,Num1,Num2,Num3,Opis1,Opis2,ISO9000,Log2,Log3,SyBranz");
            tableFenteren.CreateTable();
            // An empty filter selects every row.
            tableFenteren.SetWhereFilter("");
            // Uses the custom sort when one is set, otherwise the table's first key in ascending
            // direction, as GetKey(1, true) is called.
            tableFenteren.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenteren.GetKey(1, true));
            DataSourcetableFenteren = tableFenteren.GetSource();
            // InitSource runs only when GetSource returned a source. When it returns null, the
            // first RowLoadData fails and the task ends with no rows.
            if (DataSourcetableFenteren != null)
            {
                DataSourcetableFenteren.InitSource();
            }
        }

        /// <summary>
        /// Wires the ExecutionControl callbacks, subscribes the field handlers, and creates the
        /// output engine and the report object before ShowDialog. They must exist before
        /// InitializeForm starts appending rows.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            // The trimmed parent path is the output target. A null parent fails here.
            IOExport_MELVONIA_Fenteren = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_MELVONIA_Fenteren_Export_MELVONIA_Fenteren = new Report_Export_MELVONIA_Fenteren_Export_MELVONIA_Fenteren(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating guard makes this body run once. It can be reached from InitializeForm,
        /// from the Close, Exit, Cancel and ViewRefresh key events, and from OnClosed, including
        /// the OnClosed that CloseForm itself triggers.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Finalizes any row that has been started but not yet appended, so it is in the output
            // before Generate runs.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // May call Close, which leads to OnClosed and another Terminate call. That call
            // returns at once because IsTerminating is already true.
            CloseForm();
            DataSourcetableFenteren = null;
            tableFenteren.ResetIdentity();
            if (IOExport_MELVONIA_Fenteren != null)
            {
                // Writes the collected output. The engine is then set to null so the later check
                // in InitializeForm skips a second Generate.
                IOExport_MELVONIA_Fenteren.Generate();
            }
            IOExport_MELVONIA_Fenteren = null;
            textDataExport_MELVONIA_Fenteren_Export_MELVONIA_Fenteren = null;
        }

        /// <summary>
        /// Sets IsOnClosed before Terminate, so CloseForm does not call Close again on a form that
        /// is already closing. Focus then goes back to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form that is not already in OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// A click on the form background sends focus back to the control the ExecutionControl
        /// holds as current, but only while the task is active.
        /// </summary>
        private void Export_MELVONIA_Fenteren_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Keys and control binding are off while the row buffer is filled. _extVariable1 is always
        /// false here, so the result depends only on DataInitialize. Example: RowLoadData(3) with
        /// three rows (indexes 0 to 2) finds HasRow false and returns false, which ends the loop in
        /// InitializeForm. CurrentDataRow is set to the requested number even when the load fails.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool _tempValue1 = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool _extVariable1 = false;
            executionControl.BindControls = true;
            if (_tempValue1 && !_extVariable1)
            {
                // Binding runs before and after the dirty reset and the key re-enable, so the
                // counter reflects the loaded row in both states.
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
        /// The update handlers are removed first, so that loading dozens of fields does not refresh
        /// the counter once per field. Every return path subscribes them again. Outside create mode
        /// the row comes from the data source. In create mode the buffer is set to defaults and
        /// true is returned without consulting the source.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableFenteren.ResetIdentity();
                // No source, or no row at this index, counts as the end of the data.
                if (DataSourcetableFenteren == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableFenteren.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView valDataRowView = DataSourcetableFenteren.ReadRow(RowNumber);
                // Identity is read before the fields, in the same field order as RegisterFields.
                tableFenteren.ReadIdentity(valDataRowView);
                tableFenteren.ReadSyMat(valDataRowView);
                tableFenteren.ReadWyrCen(valDataRowView);
                tableFenteren.ReadSyGrup(valDataRowView);
                tableFenteren.ReadSyKth(valDataRowView);
                tableFenteren.ReadNaMat(valDataRowView);
                tableFenteren.ReadOpis(valDataRowView);
                tableFenteren.ReadTyp(valDataRowView);
                tableFenteren.ReadRoAs(valDataRowView);
                tableFenteren.ReadKatal(valDataRowView);
                tableFenteren.ReadTordevex1(valDataRowView);
                tableFenteren.ReadTordevex2(valDataRowView);
                tableFenteren.ReadTordevex3(valDataRowView);
                tableFenteren.ReadTordeVexW(valDataRowView);
                tableFenteren.ReadPrzel2(valDataRowView);
                tableFenteren.ReadPrzel3(valDataRowView);
                tableFenteren.ReadCenaEw(valDataRowView);
                tableFenteren.ReadCenaUm1(valDataRowView);
                tableFenteren.ReadCenaUm2(valDataRowView);
                tableFenteren.ReadMarzaH(valDataRowView);
                tableFenteren.ReadMarzaD(valDataRowView);
                tableFenteren.ReadStoVAT(valDataRowView);
                tableFenteren.ReadTarCel(valDataRowView);
                tableFenteren.ReadCPA(valDataRowView);
                tableFenteren.ReadHSCN(valDataRowView);
                tableFenteren.ReadMin(valDataRowView);
                tableFenteren.ReadMax(valDataRowView);
                tableFenteren.ReadSWW(valDataRowView);
                tableFenteren.ReadOperator(valDataRowView);
                tableFenteren.ReadDzOtw(valDataRowView);
                tableFenteren.ReadRabat(valDataRowView);
                tableFenteren.ReadProcOdch(valDataRowView);
                tableFenteren.ReadNorma(valDataRowView);
                tableFenteren.ReadGatunek(valDataRowView);
                tableFenteren.ReadBylaoper(valDataRowView);
                tableFenteren.ReadKRST(valDataRowView);
                tableFenteren.ReadDSP(valDataRowView);
                tableFenteren.ReadNum1(valDataRowView);
                tableFenteren.ReadNum2(valDataRowView);
                tableFenteren.ReadNum3(valDataRowView);
                tableFenteren.ReadOpis1(valDataRowView);
                tableFenteren.ReadOpis2(valDataRowView);
                tableFenteren.ReadISO9000(valDataRowView);
                tableFenteren.ReadLog2(valDataRowView);
                tableFenteren.ReadLog3(valDataRowView);
                tableFenteren.ReadSyBranz(valDataRowView);
            }
            else
            {
                // Defaults for create mode: empty strings, zero numbers, false flags, and
                // Dates.InitialDate for DzOtw.
                tableFenteren.ResetIdentity();
                tableFenteren.SyMat.SY_asortymentu_Z = "";
                tableFenteren.WyrCen.wyroznik_ceny_Z = 0;
                tableFenteren.SyGrup.SY_GR_asortymentu_Z = "";
                tableFenteren.SyKth.Konto_anal_ = 0;
                tableFenteren.NaMat.NZ_asortymentu = "";
                tableFenteren.Opis = "";
                tableFenteren.Typ.TP_asortymentu = "";
                tableFenteren.RoAs.SY_RD_asortymentu_Z = "";
                tableFenteren.Katal.NR_katalog_asortym = "";
                tableFenteren.Tordevex1.Jednostka_miary = "";
                tableFenteren.Tordevex2.Jednostka_miary = "";
                tableFenteren.Tordevex3.Jednostka_miary = "";
                tableFenteren.TordeVexW.Przel_jedn_miary = 0;
                tableFenteren.Przel2.Przel_jedn_miary = 0;
                tableFenteren.Przel3.Przel_jedn_miary = 0;
                tableFenteren.CenaEw.Cena = 0;
                tableFenteren.CenaUm1.Cena = 0;
                tableFenteren.CenaUm2.Cena = 0;
                tableFenteren.MarzaH.marza_upust_VAT = 0;
                tableFenteren.MarzaD.marza_upust_VAT = 0;
                tableFenteren.StoVAT.marza_upust_VAT = 0;
                tableFenteren.TarCel.TAR_CEL_CPA_HSCN_Z = "";
                tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z = "";
                tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z = "";
                tableFenteren.Min.ilosc = 0;
                tableFenteren.Max.ilosc = 0;
                tableFenteren.SWW.SWW = "";
                tableFenteren.Operator.Operator = "";
                tableFenteren.DzOtw = Dates.InitialDate;
                tableFenteren.Rabat.Tak_Nie_P = false;
                tableFenteren.ProcOdch.marza_upust_VAT = 0;
                tableFenteren.Norma.NR_katalog_asortym = "";
                tableFenteren.Gatunek.NR_katalog_asortym = "";
                tableFenteren.Bylaoper.Tak_Nie_P = false;
                tableFenteren.KRST = 0;
                tableFenteren.DSP = "";
                tableFenteren.Num1.Cena = 0;
                tableFenteren.Num2.Cena = 0;
                tableFenteren.Num3.Cena = 0;
                tableFenteren.Opis1 = "";
                tableFenteren.Opis2 = "";
                tableFenteren.ISO9000.Tak_Nie_P = false;
                tableFenteren.Log2.Tak_Nie_P = false;
                tableFenteren.Log3.Tak_Nie_P = false;
                tableFenteren.SyBranz.Konto_anal_ = 0;
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the buffer and dispatches it: first to the main program, then to the
        /// Close, Cancel, Exit, ViewRefresh and field-navigation events of this form, then to the
        /// global handler. Each matching branch sets the key to null to mark it as used. Whatever
        /// remains is re-sent via SendKeys, but only when sendKeyBack is true. The method then
        /// calls itself to take the next key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the ExecutionControl refuses keys at this point, the whole buffer is
                // discarded rather than left to pile up.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string valStrKey;
                // Peeks first, so an empty buffer returns before anything is consumed. The finally
                // block still turns keys back on.
                valStrKey = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(valStrKey))
                {
                    return false;
                }
                valStrKey = Keyboard.PoolKeyBuffer();
                if (Main_Program.Main_Program.This.ProcessKeys(valStrKey, this))
                {
                    valStrKey = null;
                }
                if (Keyboard.IsEventKey(valStrKey, EventDefs.EventClose))
                {
                    Terminate();
                    valStrKey = null;
                }
                if (Keyboard.IsEventKey(valStrKey, EventDefs.EventCancel))
                {
                    // Cancel and ViewRefresh both reopen the source and reload from row 0. If even
                    // row 0 does not load, the task terminates.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    valStrKey = null;
                }
                if (Keyboard.IsEventKey(valStrKey, EventDefs.EventExit))
                {
                    Terminate();
                    valStrKey = null;
                }
                if (Keyboard.IsEventKey(valStrKey, EventDefs.EventViewRefresh))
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
                    valStrKey = null;
                }
                if (Keyboard.IsEventKey(valStrKey, EventDefs.EventPreviousField))
                {
                    // Moves focus back with Shift+Tab only when the active control does not take
                    // this key itself.
                    if (!Keyboard.AcceptsKey(valStrKey, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    valStrKey = null;
                }
                if (Keyboard.IsEventKey(valStrKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(valStrKey, ActiveControl))
                    {
                        // Returning true here, only for sendKeyBack false, tells ProcessCmdKey the
                        // key was handled, and the recursive drain at the end is skipped.
                        if (SelectNextControl(ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }
                    valStrKey = null;
                }
                valStrKey = GlobalEventHandler.HandleGlobalEvents(valStrKey);
                if (sendKeyBack)
                {
                    if (valStrKey != null)
                    {
                        Keyboard.SendKeys(valStrKey);
                    }
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Drains the buffer by recursion, one key per call. Example with two keys buffered:
            // the first call uses key A and recurses, the second uses B and recurses, the third
            // finds the buffer empty and returns false, and every level then returns false. The
            // depth equals the number of buffered keys.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Batch driver started through FormInitMethod. The ExecutionControl is on FormStack for
        /// the length of the loop. For each row: load it, initialize it, process its content,
        /// finalize it (append it), then Insert, Update or Delete by the current mode, and finally
        /// let ApplicationEvents process pending events. The loop stops at the first row that fails
        /// to load.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Marks no row as pending, so a Terminate with zero rows loaded does not append an
            // empty record.
            executionControl.FinalizeRecord = true;
            for (int RowCount = 0; RowLoadData(RowCount); RowCount++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tableFenteren.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableFenteren.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableFenteren.Delete();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate usually generates the output already and sets the engine to null, so the
            // Generate check below is a fallback.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOExport_MELVONIA_Fenteren != null)
            {
                IOExport_MELVONIA_Fenteren.Generate();
            }
            IOExport_MELVONIA_Fenteren = null;
            textDataExport_MELVONIA_Fenteren_Export_MELVONIA_Fenteren = null;
            executionControl.IsActive = false;
            // Closes the dialog only while it is still shown. Terminate may already have closed it
            // through CloseForm.
            if (Visible)
            {
                Close();
            }
        }

        private void Export_MELVONIA_Fenteren_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback. When the tab index reaches the finalize parking control (TabIndex 47),
        /// focus wraps to the start of the tab order. The inner call passes 0, which does not
        /// match, so it returns true at once. The method always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Buffers the key and processes it without sending leftovers back.
        /// </summary>
        private void Export_MELVONIA_Fenteren_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Adapter with the EventHandler signature, so the parameterless BindControls can subscribe
        /// to the field update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run, or while RowLoadData has binding switched off.
        /// SetValueIfDifferent updates the counter only when the iteration count changes, and the
        /// active control is then refreshed.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the control that gains focus and clears the status line when focus has moved to
        /// a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After the counter is validated, it is recorded as the previous control, and the flow
        /// runs from the sender to whatever now has focus.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when the previous control is not already this parking control, so
        /// repeated validation of the same control does not run the flow again.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// KeyPreview is set on the form, so keys arrive here first. Keys marked to be ignored go
        /// straight to the base class. All others go through the buffer, and a true result from
        /// ProcessKeys swallows the key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer components container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		/// <summary>
		/// Builds a small fixed layout: a "Rekord:" label with the read-only, disabled,
		/// non-tab-stop counter, and two parking controls placed at -500,-500 so they can hold
		/// focus without being visible. recordFinalizeControl keeps TabIndex 47, which PerformGUI
		/// tests. KeyPreview routes keystrokes to ProcessCmdKey before the controls see them.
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
			this.recordFinalizeControl.TabIndex = 47;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_MELVONIA_Fenteren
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
			this.Name = "Export_MELVONIA_Fenteren";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - MELVONIA Fenteren";
			this.Click += new System.EventHandler(this.Export_MELVONIA_Fenteren_Click);
			this.Shown += new System.EventHandler(this.Export_MELVONIA_Fenteren_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

    }
}
