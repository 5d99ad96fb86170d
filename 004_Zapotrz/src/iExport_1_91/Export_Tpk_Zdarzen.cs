/*
 * Walks the rows of the Tpk_Zdarzen table as a modal form and appends each one as a formatted
 * record to a text output. Run creates the ExecutionControl, hands it PerformGUI, InitializeForm
 * and Terminate as callbacks, opens a TextOutputEngine on the parent's path and shows the dialog.
 * InitializeForm opens the data source and repeats RowLoadData, RowInitialize, RowContent and
 * RowFinalize from row 0 until a row can't be loaded, and RowFinalize writes one record per row.
 * Terminate can be reached from the end of that loop, from key events or from OnClosed; it writes
 * any row still pending, generates the output and closes the form. Column update events drive
 * BindControls, which refreshes a single read-only number. These handlers are detached while a row
 * is read, and ProcessKeys drains a shared key buffer between the row steps.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Main_Program;

namespace Zapotrz.iExport_1_91
{
    /// <summary>
    /// Form that hosts the export run; it has no editable fields, only a label, a read-only number
    /// display and two off-screen controls used as cursor stops before and after a record.
    /// </summary>
    public class Export_Tpk_Zdarzen : System.Windows.Forms.Form
    {
        //{{ Declarations
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields with this form as its owner and filled with each
        /// table column; it exists from construction on, before Run creates executionControl.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Text output that RowFinalize appends to and that is generated at the end of the run; it
        /// is created in Run with the parent's trimmed P_Sciezka as its target and is null before
        /// Run and after Terminate, which is why both Terminate and InitializeForm test it before
        /// calling Generate.
        /// </summary>
        public KMPRuntime.Report.TextOutputEngine IOExport_Tpk_Zdarzen;

        /// <summary>
        /// Set only by the parameterized constructor; Run reads parent.P_Sciezka, so a form built
        /// with the parameterless constructor needs parent assigned before Run, or Run throws.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iExport_1_91 parent = null;

        /// <summary>
        /// Row source returned by GetSource in InitDatabase; it may be null, in which case
        /// DataInitialize returns false and the row loop writes nothing. Terminate drops the
        /// reference.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableTpk_Zdarzen;

        /// <summary>
        /// Report layout object created in Run and released in Terminate; RowFinalize passes its
        /// type, not this instance, to Append.
        /// </summary>
        private Zapotrz.iExport_1_91.Report_Export_Tpk_Zdarzen_Export_Tpk_Zdarzen textDataExport_Tpk_Zdarzen_Export_Tpk_Zdarzen;
        /// <summary>
        /// Designer container, disposed in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Disabled, read-only number display next to the Rekord label; BindControls sets its value
        /// from Runtime.IterCount.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;
        /// <summary>
        /// Cursor stop parked off-screen at TabIndex 0; RowInitialize hides it, and ProcessKeys
        /// passes it to CanAcceptKeys to decide whether keys are taken at all.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Cursor stop parked off-screen at TabIndex 39; when the flow reaches that tab index,
        /// PerformGUI wraps focus back to the start.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Row buffer whose column objects hold the current row's values; DataInitialize fills it,
        /// RowFinalize formats it, and the insert, update and delete calls in InitializeForm write
        /// it back.
        /// </summary>
        public Zapotrz.Model.TableTpk_Zdarzen tableTpk_Zdarzen = new Zapotrz.Model.TableTpk_Zdarzen();
        //}} Declarations

        // constructor
        public Export_Tpk_Zdarzen()
        {
            // {{ InitializeComponent
            InitializeComponent();
            // }} InitializeComponent

            // initialized form fields
            RegisterFields();
        }

        // constructor
        public Export_Tpk_Zdarzen(iExport_1_91 parentControl)
        {
            // initialize form components
            InitializeComponent();

            // parent control
            parent = parentControl;

            // initialized form fields
            RegisterFields();
        }

        // Control won't raise update events until they are registered.
        private void RegisterUpdateHandlers()
        {
            // Every column's update event calls BindControls, so a change to any value of the row
            // refreshes the display; this list has to stay in step with UnregisterUpdateHandlers,
            // or a handler left attached would fire during row reads and after Terminate.
            tableTpk_Zdarzen.Symbol_GRZ.eventUpdate_Symb_GRZ += new System.EventHandler(BindControls);
            tableTpk_Zdarzen.Symbol_ZD.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(BindControls);
            tableTpk_Zdarzen.Synt_.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
            tableTpk_Zdarzen.Subs_.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
            tableTpk_Zdarzen.Anal_.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableTpk_Zdarzen.TP_pola_TPK.eventUpdate_TP_Pola_TPK += new System.EventHandler(BindControls);
            tableTpk_Zdarzen.BzBo.eventUpdate_Bz_Bo += new System.EventHandler(BindControls);
            tableTpk_Zdarzen.WN_0.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableTpk_Zdarzen.MA_0.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableTpk_Zdarzen.WN_1.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableTpk_Zdarzen.MA_1.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableTpk_Zdarzen.WN_2.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableTpk_Zdarzen.MA_2.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableTpk_Zdarzen.WN_3.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableTpk_Zdarzen.MA_3.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableTpk_Zdarzen.WN_4.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableTpk_Zdarzen.MA_4.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableTpk_Zdarzen.WN_5.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableTpk_Zdarzen.MA_5.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableTpk_Zdarzen.WN_6.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableTpk_Zdarzen.MA_6.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableTpk_Zdarzen.WN_7.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableTpk_Zdarzen.MA_7.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableTpk_Zdarzen.WN_8.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableTpk_Zdarzen.MA_8.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableTpk_Zdarzen.WN_9.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableTpk_Zdarzen.MA_9.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableTpk_Zdarzen.WN_10.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableTpk_Zdarzen.MA_10.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableTpk_Zdarzen.WN_11.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableTpk_Zdarzen.MA_11.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableTpk_Zdarzen.WN_12.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableTpk_Zdarzen.MA_12.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableTpk_Zdarzen.Obroty_WN.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableTpk_Zdarzen.Obroty_MA.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableTpk_Zdarzen.Suma_S_WN.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableTpk_Zdarzen.Suma_S_MA.eventUpdate_Obroty += new System.EventHandler(BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            // A new delegate still removes the one added earlier, because delegates to the same
            // method on the same instance compare equal.
            tableTpk_Zdarzen.Symbol_GRZ.eventUpdate_Symb_GRZ -= new System.EventHandler(BindControls);
            tableTpk_Zdarzen.Symbol_ZD.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(BindControls);
            tableTpk_Zdarzen.Synt_.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
            tableTpk_Zdarzen.Subs_.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
            tableTpk_Zdarzen.Anal_.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            tableTpk_Zdarzen.TP_pola_TPK.eventUpdate_TP_Pola_TPK -= new System.EventHandler(BindControls);
            tableTpk_Zdarzen.BzBo.eventUpdate_Bz_Bo -= new System.EventHandler(BindControls);
            tableTpk_Zdarzen.WN_0.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableTpk_Zdarzen.MA_0.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableTpk_Zdarzen.WN_1.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableTpk_Zdarzen.MA_1.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableTpk_Zdarzen.WN_2.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableTpk_Zdarzen.MA_2.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableTpk_Zdarzen.WN_3.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableTpk_Zdarzen.MA_3.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableTpk_Zdarzen.WN_4.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableTpk_Zdarzen.MA_4.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableTpk_Zdarzen.WN_5.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableTpk_Zdarzen.MA_5.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableTpk_Zdarzen.WN_6.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableTpk_Zdarzen.MA_6.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableTpk_Zdarzen.WN_7.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableTpk_Zdarzen.MA_7.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableTpk_Zdarzen.WN_8.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableTpk_Zdarzen.MA_8.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableTpk_Zdarzen.WN_9.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableTpk_Zdarzen.MA_9.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableTpk_Zdarzen.WN_10.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableTpk_Zdarzen.MA_10.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableTpk_Zdarzen.WN_11.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableTpk_Zdarzen.MA_11.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableTpk_Zdarzen.WN_12.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableTpk_Zdarzen.MA_12.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableTpk_Zdarzen.Obroty_WN.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableTpk_Zdarzen.Obroty_MA.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableTpk_Zdarzen.Suma_S_WN.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableTpk_Zdarzen.Suma_S_MA.eventUpdate_Obroty -= new System.EventHandler(BindControls);
        }

        // Implementation
        private void RegisterFields()
        {
            // Each Register call adds one column to the registry, in the same order as the
            // SetFields list in InitDatabase after id_num, and the Read calls in DataInitialize
            // use the same order.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableTpk_Zdarzen.RegisterSymbol_GRZ(reflect);
            tableTpk_Zdarzen.RegisterSymbol_ZD(reflect);
            tableTpk_Zdarzen.RegisterSynt_(reflect);
            tableTpk_Zdarzen.RegisterSubs_(reflect);
            tableTpk_Zdarzen.RegisterAnal_(reflect);
            tableTpk_Zdarzen.RegisterTP_pola_TPK(reflect);
            tableTpk_Zdarzen.RegisterBzBo(reflect);
            tableTpk_Zdarzen.RegisterWN_0(reflect);
            tableTpk_Zdarzen.RegisterMA_0(reflect);
            tableTpk_Zdarzen.RegisterWN_1(reflect);
            tableTpk_Zdarzen.RegisterMA_1(reflect);
            tableTpk_Zdarzen.RegisterWN_2(reflect);
            tableTpk_Zdarzen.RegisterMA_2(reflect);
            tableTpk_Zdarzen.RegisterWN_3(reflect);
            tableTpk_Zdarzen.RegisterMA_3(reflect);
            tableTpk_Zdarzen.RegisterWN_4(reflect);
            tableTpk_Zdarzen.RegisterMA_4(reflect);
            tableTpk_Zdarzen.RegisterWN_5(reflect);
            tableTpk_Zdarzen.RegisterMA_5(reflect);
            tableTpk_Zdarzen.RegisterWN_6(reflect);
            tableTpk_Zdarzen.RegisterMA_6(reflect);
            tableTpk_Zdarzen.RegisterWN_7(reflect);
            tableTpk_Zdarzen.RegisterMA_7(reflect);
            tableTpk_Zdarzen.RegisterWN_8(reflect);
            tableTpk_Zdarzen.RegisterMA_8(reflect);
            tableTpk_Zdarzen.RegisterWN_9(reflect);
            tableTpk_Zdarzen.RegisterMA_9(reflect);
            tableTpk_Zdarzen.RegisterWN_10(reflect);
            tableTpk_Zdarzen.RegisterMA_10(reflect);
            tableTpk_Zdarzen.RegisterWN_11(reflect);
            tableTpk_Zdarzen.RegisterMA_11(reflect);
            tableTpk_Zdarzen.RegisterWN_12(reflect);
            tableTpk_Zdarzen.RegisterMA_12(reflect);
            tableTpk_Zdarzen.RegisterObroty_WN(reflect);
            tableTpk_Zdarzen.RegisterObroty_MA(reflect);
            tableTpk_Zdarzen.RegisterSuma_S_WN(reflect);
            tableTpk_Zdarzen.RegisterSuma_S_MA(reflect);
        }

        // Implementation
        private void ResetDirty()
        {
            // Clears the table's changed flags so that values just loaded count as unchanged;
            // RowLoadData calls this after every load attempt, whether it worked or not.
            tableTpk_Zdarzen.ResetDirty();
        }
        //}} Implementation


        //{{ Special
        public static Export_Tpk_Zdarzen Provide(iExport_1_91 parentControl)
        {
            // Factory for callers that hold only the parent program; it builds the form but does
            // not call Run.
            return new Export_Tpk_Zdarzen(parentControl);
        }

        public virtual void TaskFinalize()
        {
            // Clears IsActive at most once; a repeated call finds it already inactive and returns.
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Starts a row: it hides recordInitControl, marks the row as not yet written and then
        /// drains queued keys with sendKeyBack true, so keys left unhandled go back out through
        /// SendKeys.
        /// </summary>
        public virtual void RowInitialize()
        {
            // hide field
            recordInitControl.Visible = false;

            // Without this reset RowFinalize would skip the row, because InitializeForm sets
            // FinalizeRecord to true before the loop and each RowFinalize sets it to true again.
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            // There is no per-row computation here; the call only gives queued keys another chance
            // between RowInitialize and RowFinalize.
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // The flag makes the append happen once per row. Terminate also calls RowFinalize, so
            // a row the loop already wrote is not written twice, and with an empty table the true
            // value set before the loop keeps an empty record from being written.
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;

            // Appends one record of 37 formatted values in the column order used by
            // RegisterFields, passed as two identical arrays followed by an empty one; TP_pola_TPK
            // and BzBo also pass their range objects to Language.Str.
            IOExport_Tpk_Zdarzen.Append(typeof(Report_Export_Tpk_Zdarzen_Export_Tpk_Zdarzen),
                new object[] {
                    Language.Str(tableTpk_Zdarzen.Symbol_GRZ.Symb_GRZ, "UUU"),
                    Language.Str(tableTpk_Zdarzen.Symbol_ZD.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
                    Language.Str(tableTpk_Zdarzen.Synt_.Konto_synt_, "###P0Z0"),
                    Language.Str(tableTpk_Zdarzen.Subs_.Konto_subs_, "####P0Z0"),
                    Language.Str(tableTpk_Zdarzen.Anal_.Konto_anal_, "#######P0Z0"),
                    Language.Str(tableTpk_Zdarzen.TP_pola_TPK.TP_Pola_TPK, "#", tableTpk_Zdarzen.TP_pola_TPK.range_TP_Pola_TPK),
                    Language.Str(tableTpk_Zdarzen.BzBo.Bz_Bo, "U", tableTpk_Zdarzen.BzBo.range_Bz_Bo),
                    Language.Str(tableTpk_Zdarzen.WN_0.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.MA_0.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.WN_1.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.MA_1.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.WN_2.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.MA_2.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.WN_3.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.MA_3.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.WN_4.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.MA_4.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.WN_5.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.MA_5.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.WN_6.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.MA_6.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.WN_7.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.MA_7.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.WN_8.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.MA_8.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.WN_9.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.MA_9.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.WN_10.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.MA_10.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.WN_11.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.MA_11.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.WN_12.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.MA_12.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.Obroty_WN.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.Obroty_MA.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.Suma_S_WN.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.Suma_S_MA.Obroty, "N################.##C")
                },
                new object[] {
                    Language.Str(tableTpk_Zdarzen.Symbol_GRZ.Symb_GRZ, "UUU"),
                    Language.Str(tableTpk_Zdarzen.Symbol_ZD.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
                    Language.Str(tableTpk_Zdarzen.Synt_.Konto_synt_, "###P0Z0"),
                    Language.Str(tableTpk_Zdarzen.Subs_.Konto_subs_, "####P0Z0"),
                    Language.Str(tableTpk_Zdarzen.Anal_.Konto_anal_, "#######P0Z0"),
                    Language.Str(tableTpk_Zdarzen.TP_pola_TPK.TP_Pola_TPK, "#", tableTpk_Zdarzen.TP_pola_TPK.range_TP_Pola_TPK),
                    Language.Str(tableTpk_Zdarzen.BzBo.Bz_Bo, "U", tableTpk_Zdarzen.BzBo.range_Bz_Bo),
                    Language.Str(tableTpk_Zdarzen.WN_0.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.MA_0.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.WN_1.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.MA_1.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.WN_2.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.MA_2.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.WN_3.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.MA_3.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.WN_4.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.MA_4.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.WN_5.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.MA_5.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.WN_6.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.MA_6.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.WN_7.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.MA_7.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.WN_8.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.MA_8.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.WN_9.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.MA_9.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.WN_10.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.MA_10.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.WN_11.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.MA_11.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.WN_12.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.MA_12.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.Obroty_WN.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.Obroty_MA.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.Suma_S_WN.Obroty, "N################.##C"),
                    Language.Str(tableTpk_Zdarzen.Suma_S_MA.Obroty, "N################.##C")
                },
                new object[0]
            );

            // Keys pressed while the record was formatted are handled before the next row loads.
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Rebuilds the query and data source from scratch; InitializeForm calls it once, and the
        /// cancel and refresh keys in ProcessKeys call it again and then reload from row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            // The column list starts with id_num, followed by the 37 exported columns in the order
            // of RegisterFields and the Read calls in DataInitialize.
            tableTpk_Zdarzen.SetFields("id_num,SymbolGRZ,SymbolZD,Synt,Subs,Anal,TPpolaTPK,BzBo,WN0,MA0,WN1,MA1,WN2,MA2,WN3,MA3,WN4,MA4,WN5,MA5,WN6,MA6,WN7,MA7,WN8,MA8,WN9,MA9,WN10,MA10,WN11,MA11,WN12,MA12,ObrotyWN,ObrotyMA,SumaSWN,SumaSMA");
            tableTpk_Zdarzen.CreateTable();
            tableTpk_Zdarzen.SetWhereFilter("");
            // A custom sort set on the execution control takes precedence; otherwise the order
            // comes from the table's key number 1.
            tableTpk_Zdarzen.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableTpk_Zdarzen.GetKey(1, true));
            // GetSource may return null; InitSource is called only on a real source, and a null
            // source makes every RowLoadData return false.
            DataSourcetableTpk_Zdarzen = tableTpk_Zdarzen.GetSource();
            if (DataSourcetableTpk_Zdarzen != null)
                DataSourcetableTpk_Zdarzen.InitSource();
        }

        /// <summary>
        /// Entry point after construction. It must run first, because it creates executionControl,
        /// which TaskFinalize, RowLoadData, ProcessKeys and the event handlers use without a null
        /// check, and it creates the output engine; ShowDialog is called last.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', // mode
                true, // fixed
                true,
                true, // view
                true); // menu

            // These three delegates are how the runtime calls back into the form: PerformGUI for
            // focus movement, InitializeForm, which holds the export loop, and Terminate to end
            // the run.
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);

            // Handlers are attached here so that the detach and reattach pair in DataInitialize
            // starts out balanced, and UnregisterUpdateHandlers in Terminate undoes this call.
            RegisterUpdateHandlers();

            // {{ Enter
            IOExport_Tpk_Zdarzen = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            // The report object is built after the output engine and released at the end of
            // Terminate.
            textDataExport_Tpk_Zdarzen_Export_Tpk_Zdarzen =
                new Zapotrz.iExport_1_91.Report_Export_Tpk_Zdarzen_Export_Tpk_Zdarzen(this);
            // }} Enter

            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Can be reached several times: from ProcessKeys on close, exit or a failed reload, from
        /// the end of InitializeForm and from OnClosed. The IsTerminating flag lets only the first
        /// call do the work.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;

            // Finalizing first writes a row that RowInitialize started but RowFinalize has not
            // written yet, for example when a close key is processed during RowContent.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;

            // Balances the RegisterUpdateHandlers call made in Run, so column changes after this
            // point no longer call BindControls.
            UnregisterUpdateHandlers();

            // CloseForm skips Close when OnClosed started this Terminate, so the form is not
            // closed a second time.
            CloseForm();

            DataSourcetableTpk_Zdarzen = null;
            tableTpk_Zdarzen.ResetIdentity();

            // The field is set to null right after Generate, so the output is produced once even
            // though InitializeForm makes the same check after calling Terminate.
            if (IOExport_Tpk_Zdarzen != null)
                IOExport_Tpk_Zdarzen.Generate();
            IOExport_Tpk_Zdarzen = null;

            // {{ Exit
            textDataExport_Tpk_Zdarzen_Export_Tpk_Zdarzen = null;
            // }} Exit
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm inside it doesn't call Close on a
        /// form that is already closing; focus then goes back to the parent before the base event
        /// is raised.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form and only when the close did not start from OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((Visible) && (!executionControl.IsOnClosed))
                Close();
        }

        //}} Special
        //{{ Events

        private void Export_Tpk_Zdarzen_Click(object sender, System.EventArgs e)
        {
            // A click on the form background while the run is active puts focus back on the
            // runtime's current control.
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads row RowNumber into the table and refreshes the display; it returns false when
        /// there is no source or no such row, which ends the loop in InitializeForm and makes the
        /// cancel and refresh keys terminate.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys and binding are switched off while the fields are read, so neither key
            // processing nor BindControls runs against a half-loaded row.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);

            // CurrentDataRow is updated even when the load failed.
            executionControl.CurrentDataRow = RowNumber;
            // Always false here, so the outcome depends only on result.
            bool lookupOnly = false;

            executionControl.BindControls = true;

            if (result && !lookupOnly)
            {
                // The display is bound and dirty flags cleared before keys are re-enabled, then
                // bound once more with keys enabled.
                BindControls();
                ResetDirty();

                // key-pressed queue clean up
                executionControl.DisableKeys = false;

                BindControls();
                return true;
            }

            // On failure the dirty flags are still cleared and keys re-enabled, so a failed load
            // does not leave key processing blocked.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        //}} Events

        //{{ Implementation
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while fields are assigned, so no assignment calls
            // BindControls; every return path below reattaches them, which keeps the subscriptions
            // balanced.
            UnregisterUpdateHandlers();
            // Outside create mode the row comes from the source; in create mode the fields are
            // reset instead, and the method returns true without touching the source.
            if (!executionControl.IsCreateMode)
            {
                tableTpk_Zdarzen.ResetIdentity();
                // Both early exits reattach the handlers before returning false.
                if (DataSourcetableTpk_Zdarzen == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableTpk_Zdarzen.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // Identity is read first, then each column in the same order as the SetFields
                // list.
                DataRowView rowView = DataSourcetableTpk_Zdarzen.ReadRow(RowNumber);
                tableTpk_Zdarzen.ReadIdentity(rowView);
                tableTpk_Zdarzen.ReadSymbol_GRZ(rowView);
                tableTpk_Zdarzen.ReadSymbol_ZD(rowView);
                tableTpk_Zdarzen.ReadSynt_(rowView);
                tableTpk_Zdarzen.ReadSubs_(rowView);
                tableTpk_Zdarzen.ReadAnal_(rowView);
                tableTpk_Zdarzen.ReadTP_pola_TPK(rowView);
                tableTpk_Zdarzen.ReadBzBo(rowView);
                tableTpk_Zdarzen.ReadWN_0(rowView);
                tableTpk_Zdarzen.ReadMA_0(rowView);
                tableTpk_Zdarzen.ReadWN_1(rowView);
                tableTpk_Zdarzen.ReadMA_1(rowView);
                tableTpk_Zdarzen.ReadWN_2(rowView);
                tableTpk_Zdarzen.ReadMA_2(rowView);
                tableTpk_Zdarzen.ReadWN_3(rowView);
                tableTpk_Zdarzen.ReadMA_3(rowView);
                tableTpk_Zdarzen.ReadWN_4(rowView);
                tableTpk_Zdarzen.ReadMA_4(rowView);
                tableTpk_Zdarzen.ReadWN_5(rowView);
                tableTpk_Zdarzen.ReadMA_5(rowView);
                tableTpk_Zdarzen.ReadWN_6(rowView);
                tableTpk_Zdarzen.ReadMA_6(rowView);
                tableTpk_Zdarzen.ReadWN_7(rowView);
                tableTpk_Zdarzen.ReadMA_7(rowView);
                tableTpk_Zdarzen.ReadWN_8(rowView);
                tableTpk_Zdarzen.ReadMA_8(rowView);
                tableTpk_Zdarzen.ReadWN_9(rowView);
                tableTpk_Zdarzen.ReadMA_9(rowView);
                tableTpk_Zdarzen.ReadWN_10(rowView);
                tableTpk_Zdarzen.ReadMA_10(rowView);
                tableTpk_Zdarzen.ReadWN_11(rowView);
                tableTpk_Zdarzen.ReadMA_11(rowView);
                tableTpk_Zdarzen.ReadWN_12(rowView);
                tableTpk_Zdarzen.ReadMA_12(rowView);
                tableTpk_Zdarzen.ReadObroty_WN(rowView);
                tableTpk_Zdarzen.ReadObroty_MA(rowView);
                tableTpk_Zdarzen.ReadSuma_S_WN(rowView);
                tableTpk_Zdarzen.ReadSuma_S_MA(rowView);
            }
            else
            {
                // A new row starts with empty strings in the text columns and zero in the account
                // and amount columns.
                tableTpk_Zdarzen.ResetIdentity();
                // set up edit fields
                tableTpk_Zdarzen.Symbol_GRZ.Symb_GRZ = "";
                tableTpk_Zdarzen.Symbol_ZD.SYMB_Zdarzenia = "";
                tableTpk_Zdarzen.Synt_.Konto_synt_ = 0;
                tableTpk_Zdarzen.Subs_.Konto_subs_ = 0;
                tableTpk_Zdarzen.Anal_.Konto_anal_ = 0;
                tableTpk_Zdarzen.TP_pola_TPK.TP_Pola_TPK = "";
                tableTpk_Zdarzen.BzBo.Bz_Bo = "";
                tableTpk_Zdarzen.WN_0.Obroty = 0;
                tableTpk_Zdarzen.MA_0.Obroty = 0;
                tableTpk_Zdarzen.WN_1.Obroty = 0;
                tableTpk_Zdarzen.MA_1.Obroty = 0;
                tableTpk_Zdarzen.WN_2.Obroty = 0;
                tableTpk_Zdarzen.MA_2.Obroty = 0;
                tableTpk_Zdarzen.WN_3.Obroty = 0;
                tableTpk_Zdarzen.MA_3.Obroty = 0;
                tableTpk_Zdarzen.WN_4.Obroty = 0;
                tableTpk_Zdarzen.MA_4.Obroty = 0;
                tableTpk_Zdarzen.WN_5.Obroty = 0;
                tableTpk_Zdarzen.MA_5.Obroty = 0;
                tableTpk_Zdarzen.WN_6.Obroty = 0;
                tableTpk_Zdarzen.MA_6.Obroty = 0;
                tableTpk_Zdarzen.WN_7.Obroty = 0;
                tableTpk_Zdarzen.MA_7.Obroty = 0;
                tableTpk_Zdarzen.WN_8.Obroty = 0;
                tableTpk_Zdarzen.MA_8.Obroty = 0;
                tableTpk_Zdarzen.WN_9.Obroty = 0;
                tableTpk_Zdarzen.MA_9.Obroty = 0;
                tableTpk_Zdarzen.WN_10.Obroty = 0;
                tableTpk_Zdarzen.MA_10.Obroty = 0;
                tableTpk_Zdarzen.WN_11.Obroty = 0;
                tableTpk_Zdarzen.MA_11.Obroty = 0;
                tableTpk_Zdarzen.WN_12.Obroty = 0;
                tableTpk_Zdarzen.MA_12.Obroty = 0;
                tableTpk_Zdarzen.Obroty_WN.Obroty = 0;
                tableTpk_Zdarzen.Obroty_MA.Obroty = 0;
                tableTpk_Zdarzen.Suma_S_WN.Obroty = 0;
                tableTpk_Zdarzen.Suma_S_MA.Obroty = 0;
            } // else
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the shared key buffer one key at a time. Each key is offered in turn to the
        /// application menu, the close, cancel, exit, refresh, previous-field and next-field events
        /// and the global handlers, and each step that acts sets currentKey to null to mark it
        /// handled. With sendKeyBack true a key still unhandled is sent again with SendKeys; with
        /// false it is dropped.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // If the runtime refuses keys for this form, the whole buffer is cleared rather
                // than kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays raised while one key is handled and is lowered in the finally
                // block on every path, including the early returns.
                executionControl.DisableKeys = true;

                // Peeking first lets an empty buffer end the recursion without removing anything.
                string currentKey = Keyboard.PeekKeyBuffer();

                if (string.IsNullOrEmpty(currentKey))
                    return false;

                // Takes the key off the buffer; from here on it is handled or sent back, never
                // left queued.
                currentKey = Keyboard.PoolKeyBuffer();

                // application menu?
                if (Main_Program.Main_Program.This.ProcessKeys(currentKey, (object)this))
                    currentKey = null;

                // close window?
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventClose))
                {
                    // Terminate is guarded by IsTerminating, so a close key during a run that is
                    // already ending does nothing more.
                    Terminate();
                    currentKey = null;
                }

                // default allow cancel changes for last edit field
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventCancel))
                {
                    // Cancel and refresh both rebuild the source and reload row 0; if row 0 can't
                    // be loaded, the form terminates.
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else Terminate();
                    currentKey = null;
                }

                // default exit previous process
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventExit))
                {
                    Terminate();
                    currentKey = null;
                }

                // default screen refresh
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else Terminate();
                    currentKey = null;
                }

                // default previous field
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousField))
                {
                    // If the active control doesn't take the key itself, focus moves back with a
                    // Shift+Tab.
                    if (!Keyboard.AcceptsKey(currentKey, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    currentKey = null;
                }

                // default next field
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(currentKey, this.ActiveControl))
                    {
                        // The only true return: with sendKeyBack false and a next control
                        // selected, ProcessCmdKey reports the key as handled. This return skips
                        // the recursive call at the end, so any further keys stay in the buffer.
                        if ((SelectNextControl(this.ActiveControl, true, true, true, true)) && (!sendKeyBack))
                            return true;
                    }
                    currentKey = null;
                }

                // The global handlers may consume the key or pass one back; only a non-null result
                // is sent on.
                currentKey = GlobalEventHandler.HandleGlobalEvents(currentKey);

                // redirect key to parent program
                if ((sendKeyBack) && (currentKey != null))
                    Keyboard.SendKeys(currentKey);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // The recursion handles the next queued key and adds one call level per key; it stops
            // when the buffer is empty or keys are refused, and it returns false at every level
            // because true is returned only inside the try.
            ProcessKeys(sendKeyBack);
            return false;
        }
        //}} Implementation

        // Implementation
        private void InitializeForm()
        {
            // Registers this run's control on the FormStack for as long as the loop runs; it is
            // removed after Terminate.
            FormStack.Stack.Add(executionControl);

            InitDatabase();
            // Starting with the flag true keeps Terminate's RowFinalize from writing an empty
            // record if the loop never runs. Example: with no rows, RowLoadData(0) returns false,
            // Terminate calls RowFinalize, and RowFinalize returns at once.
            executionControl.FinalizeRecord = true;
            // Rows are visited from index 0 upward until RowLoadData returns false; nothing past
            // the first missing index is read.
            for (int rowIndex = 0; RowLoadData(rowIndex); rowIndex++)
            {
                RowInitialize();
                RowContent();

                RowFinalize();

                // The three mode checks are independent and run after the row has been written to
                // the output.
                if (executionControl.IsCreateMode)
                    tableTpk_Zdarzen.Insert();
                if (executionControl.IsUpdateMode)
                    tableTpk_Zdarzen.Update();
                if (executionControl.IsDeleteMode)
                    tableTpk_Zdarzen.Delete();

                // Lets the application process pending events between rows.
                executionControl.ApplicationEvents();
            }
            // Ends the run normally; no extra record is written, because RowFinalize for the last
            // row already set FinalizeRecord to true.
            Terminate();

            FormStack.Stack.Remove(executionControl);

            if (IOExport_Tpk_Zdarzen != null)
                IOExport_Tpk_Zdarzen.Generate();
            IOExport_Tpk_Zdarzen = null;
            // {{ Exit
            textDataExport_Tpk_Zdarzen_Export_Tpk_Zdarzen = null;
            // }} Exit

            executionControl.IsActive = false;
            // Closes the form if it is still visible after Terminate.
            if (Visible)
                Close();
        }

        /// <summary>
        /// Attached to Shown but does nothing; the export loop starts from InitializeForm through
        /// executionControl.
        /// </summary>
        private void Export_Tpk_Zdarzen_Shown(object sender, System.EventArgs e)
        {
        }
        //}} Implementation

        // Additional Implementation
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Called by the runtime flow with a tab index. Reaching recordFinalizeControl's index,
            // 39, calls this method once with index 0, which does not match, so the recursion
            // stops there, and then moves focus to the next control with wrapping. It always
            // returns true.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Export_Tpk_Zdarzen_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Queues the key and processes it without sending leftover keys back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Wrapper with the EventHandler shape so that the column update events can call
        /// BindControls.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        // Implementation
        private void BindControls()
        {
            // Guards against update events that fire before Run creates executionControl, and
            // against the phase where RowLoadData has binding switched off.
            if ((executionControl == null) || (!executionControl.BindControls))
                return;

            // produce edit value
            decimal EditEmpty_Name_EditValue = Runtime.IterCount(this, 0);

            // Sets the value only when it differs from the current one, so repeated calls from the
            // update events leave an equal value alone.
            EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_EditValue);
            Runtime.UpdateActiveControl(this);
        }
        //}} Implementation

        //  Events
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            // Records the focused control; the status message is cleared only when focus really
            // moved to a different control.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            // Runs the flow step from this control to whichever control now has focus.
            executionControl.PreviousControl = (Control)this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

        }

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // Runs the flow only when focus comes from a different control, so validating
            // recordInitControl twice in a row doesn't repeat the step.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }

        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        //}} Events



        // {{ Events
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored go straight to the base handling without entering the
            // buffer.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);
            // ProcessKeys returns true only when it moved focus for a next-field key; the key is
            // then consumed instead of reaching the base handler.
            if (ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        // }} Events



        // {{ Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on explicit disposal, not when called from a
            // finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            int[] EditEmpty_Name_Maximum_Bits = new int[4];
            EditEmpty_Name_Maximum_Bits[0] = 1410065407;
            EditEmpty_Name_Maximum_Bits[1] = 2;
            this.EditEmpty_Name.Maximum = new decimal(EditEmpty_Name_Maximum_Bits);
            int[] EditEmpty_Name_Minimum_Bits = new int[4];
            this.EditEmpty_Name.Minimum = new decimal(EditEmpty_Name_Minimum_Bits);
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
            this.recordFinalizeControl.TabIndex = 39;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_Tpk_Zdarzen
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
            this.Name = "Export_Tpk_Zdarzen";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - Tpk Zdarzen";
            this.Click += new System.EventHandler(this.Export_Tpk_Zdarzen_Click);
            this.Shown += new System.EventHandler(this.Export_Tpk_Zdarzen_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        // }} Designer generated code
    }
}
