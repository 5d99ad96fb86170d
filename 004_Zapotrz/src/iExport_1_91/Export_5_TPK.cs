/*
 * Exports the rows of a generated data view to a text output, driven by a small dialog form. Run
 * builds the execution control, subscribes field-update handlers, opens the text output at the
 * owning program's path and shows the form. InitializeForm is handed to the execution control as
 * its form-init method; it opens the view and loops RowLoadData, RowInitialize, RowContent and
 * RowFinalize from row 0 until no row loads. RowFinalize appends each row's 47 formatted fields
 * once per record, guarded by FinalizeRecord. Terminate runs once whether reached from the loop's
 * end, a key event or OnClosed; it finalizes the pending record, detaches handlers and generates
 * the output. Keystrokes pass through a shared keyboard buffer that ProcessKeys drains, and some
 * of them reload the view or terminate.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using Zapotrz.Model;

#endregion

namespace Zapotrz.iExport_1_91 
{
	/// <summary>
	/// Dialog form that owns one export run; its fields carry per-run state from Run to Terminate.
	/// </summary>
	public class Export_5_TPK : Form
    {
#region Controls

        /// <summary>
        /// Static caption beside the row counter box; no handler is attached to it.
        /// </summary>
        public WideLabel LabelRekord;
        /// <summary>
        /// Read-only, disabled number box with no tab stop, which BindControls fills with the
        /// runtime's iteration count, so it shows progress rather than taking input.
        /// </summary>
        public NumberEditor EditEmpty_Name;

        /// <summary>
        /// Park control placed off-screen at tab index 0; RowInitialize hides it and ProcessKeys
        /// passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Park control placed off-screen whose tab index marks the end of the tab order;
        /// PerformGUI compares against it to wrap focus back to the start.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Container released in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;

#endregion

#region Control-less Local Variables

        /// <summary>
        /// Per-run state used by nearly every method: active, terminating, on-closed,
        /// finalize-record and key-disable flags, the current mode and the previous and current
        /// controls. Run creates it; BindControls checks it for null, but the other handlers assume
        /// Run has already happened.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields and passed to every Register call on the view.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Text output that RowFinalize appends to; created in Run from the parent's path,
        /// generated and set to null in Terminate, which is why each Generate call is guarded by a
        /// null check.
        /// </summary>
        public TextOutputEngine IOExport_5_TPK;

        /// <summary>
        /// Owning program; Run reads its P_Sciezka to place the output, so it must be supplied
        /// through the one-argument constructor or Provide before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_1_91 parent;
        /// <summary>
        /// Row source taken from the view in InitDatabase; it is null before that and after
        /// Terminate, and DataInitialize treats null as no row.
        /// </summary>
        public DataEngine DataSourceviewMagicTPK;

#endregion

#region Generated Views

        /// <summary>
        /// Holds the current row's field values; DataInitialize fills it, RowFinalize reads it, and
        /// its per-field update events call BindControls.
        /// </summary>
        public ViewMagicTPK viewMagicTPK = new ViewMagicTPK();

#endregion

#region Report Data Definitions

        /// <summary>
        /// Report data object created in Run and cleared on termination; RowFinalize passes the
        /// report type, not this instance, to Append.
        /// </summary>
        private Report_Export_5_TPK_Export_5_TPK textDataExport_5_TPK_Export_5_TPK;

#endregion

        /// <summary>
        /// Builds the controls and registers the view fields without setting parent, which Run
        /// later reads.
        /// </summary>
        public Export_5_TPK()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Builds the controls and stores the owning program before registering fields; Provide
        /// uses this constructor.
        /// </summary>
        public Export_5_TPK(iExport_1_91 parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

#region Update Handlers

        /// <summary>
        /// Subscribes BindControls to the update event of each of the 47 view fields, so any field
        /// change refreshes the counter box. UnregisterUpdateHandlers must mirror this list
        /// exactly, because DataInitialize detaches and reattaches the whole set around every row
        /// read.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.viewMagicTPK.eventUpdate_SlSynt += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_SlSubs += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_SlAnal += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_TypKontaTPK += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_NzKonta += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_RdKonta += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_TpKonta += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_Rozrach += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_SlowAnal += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_RodzAnal += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_Czynne += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_RozwSald += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_BZBO += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_CzyDopisanaAnal += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_WN0 += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_MA0 += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_WN1 += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_MA1 += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_WN2 += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_MA2 += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_WN3 += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_MA3 += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_WN4 += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_MA4 += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_WN5 += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_MA5 += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_WN6 += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_MA6 += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_WN7 += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_MA7 += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_WN8 += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_MA8 += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_WN9 += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_MA9 += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_WN10 += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_MA10 += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_WN11 += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_MA11 += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_WN12 += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_MA12 += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_OgWN += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_OgMA += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_SumaSWN += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_SumaSMA += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_CzyGrupaSald += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_SymbolGrupySald += new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_Waluta += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removes each handler added by RegisterUpdateHandlers. Removing a new delegate works
        /// because delegates to the same method on the same target compare equal. Runs before a row
        /// is read and during termination, so bulk field assignments do not trigger refreshes.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.viewMagicTPK.eventUpdate_SlSynt -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_SlSubs -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_SlAnal -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_TypKontaTPK -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_NzKonta -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_RdKonta -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_TpKonta -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_Rozrach -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_SlowAnal -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_RodzAnal -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_Czynne -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_RozwSald -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_BZBO -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_CzyDopisanaAnal -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_WN0 -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_MA0 -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_WN1 -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_MA1 -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_WN2 -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_MA2 -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_WN3 -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_MA3 -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_WN4 -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_MA4 -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_WN5 -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_MA5 -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_WN6 -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_MA6 -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_WN7 -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_MA7 -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_WN8 -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_MA8 -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_WN9 -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_MA9 -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_WN10 -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_MA10 -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_WN11 -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_MA11 -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_WN12 -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_MA12 -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_OgWN -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_OgMA -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_SumaSWN -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_SumaSMA -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_CzyGrupaSald -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_SymbolGrupySald -= new EventHandler(BindControls);
            this.viewMagicTPK.eventUpdate_Waluta -= new EventHandler(BindControls);
        }

#endregion

        /// <summary>
        /// Creates the field stack for this form and registers all 47 view fields on it, in the
        /// same order as the SetFields list and the output columns. Both constructors call it, so
        /// it always runs before Run.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            this.viewMagicTPK.RegisterSlSynt(reflect);
            this.viewMagicTPK.RegisterSlSubs(reflect);
            this.viewMagicTPK.RegisterSlAnal(reflect);
            this.viewMagicTPK.RegisterTypKontaTPK(reflect);
            this.viewMagicTPK.RegisterNzKonta(reflect);
            this.viewMagicTPK.RegisterRdKonta(reflect);
            this.viewMagicTPK.RegisterTpKonta(reflect);
            this.viewMagicTPK.RegisterRozrach(reflect);
            this.viewMagicTPK.RegisterSlowAnal(reflect);
            this.viewMagicTPK.RegisterRodzAnal(reflect);
            this.viewMagicTPK.RegisterCzynne(reflect);
            this.viewMagicTPK.RegisterRozwSald(reflect);
            this.viewMagicTPK.RegisterBZBO(reflect);
            this.viewMagicTPK.RegisterCzyDopisanaAnal(reflect);
            this.viewMagicTPK.RegisterWN0(reflect);
            this.viewMagicTPK.RegisterMA0(reflect);
            this.viewMagicTPK.RegisterWN1(reflect);
            this.viewMagicTPK.RegisterMA1(reflect);
            this.viewMagicTPK.RegisterWN2(reflect);
            this.viewMagicTPK.RegisterMA2(reflect);
            this.viewMagicTPK.RegisterWN3(reflect);
            this.viewMagicTPK.RegisterMA3(reflect);
            this.viewMagicTPK.RegisterWN4(reflect);
            this.viewMagicTPK.RegisterMA4(reflect);
            this.viewMagicTPK.RegisterWN5(reflect);
            this.viewMagicTPK.RegisterMA5(reflect);
            this.viewMagicTPK.RegisterWN6(reflect);
            this.viewMagicTPK.RegisterMA6(reflect);
            this.viewMagicTPK.RegisterWN7(reflect);
            this.viewMagicTPK.RegisterMA7(reflect);
            this.viewMagicTPK.RegisterWN8(reflect);
            this.viewMagicTPK.RegisterMA8(reflect);
            this.viewMagicTPK.RegisterWN9(reflect);
            this.viewMagicTPK.RegisterMA9(reflect);
            this.viewMagicTPK.RegisterWN10(reflect);
            this.viewMagicTPK.RegisterMA10(reflect);
            this.viewMagicTPK.RegisterWN11(reflect);
            this.viewMagicTPK.RegisterMA11(reflect);
            this.viewMagicTPK.RegisterWN12(reflect);
            this.viewMagicTPK.RegisterMA12(reflect);
            this.viewMagicTPK.RegisterOgWN(reflect);
            this.viewMagicTPK.RegisterOgMA(reflect);
            this.viewMagicTPK.RegisterSumaSWN(reflect);
            this.viewMagicTPK.RegisterSumaSMA(reflect);
            this.viewMagicTPK.RegisterCzyGrupaSald(reflect);
            this.viewMagicTPK.RegisterSymbolGrupySald(reflect);
            this.viewMagicTPK.RegisterWaluta(reflect);
        }

        /// <summary>
        /// Marks the view's values as unchanged after a row load.
        /// </summary>
        private void ResetDirty()
        {
            this.viewMagicTPK.ResetDirty();
        }

        /// <summary>
        /// Factory that only constructs the form with its owning program; Run must still be called.
        /// </summary>
        public static Export_5_TPK Provide(iExport_1_91 parentControl)
        {
            return new Export_5_TPK(parentControl);
        }

        /// <summary>
        /// Clears IsActive; the early return makes any repeated call do nothing.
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
        /// Starts a record: hides the park control at the start of the tab order and clears
        /// FinalizeRecord so the following RowFinalize writes this row, then drains pending keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Record-body step; the only work is draining pending keys, because the form has no
        /// editable fields.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Appends the current row at most once per record. FinalizeRecord is set before Append, so
        /// a second call returns at once. For example, after the last row's RowFinalize has set the
        /// flag, the call Terminate makes after the loop writes nothing more. Language.Str formats
        /// each field with its picture string, in SetFields order.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            executionControl.FinalizeRecord = true;
            
            // Both object arrays carry the same 47 formatted values in the same order, and the
            // third array is empty; a field added to the view needs the same position in both
            // arrays and in the SetFields list.
            IOExport_5_TPK.Append(typeof(Report_Export_5_TPK_Export_5_TPK), 
                new object[] {
                Language.Str(viewMagicTPK.SlSynt, "###P0Z0"),
                Language.Str(viewMagicTPK.SlSubs, "####P0Z0"),
                Language.Str(viewMagicTPK.SlAnal, "#######P0Z0"),
                Language.Str(viewMagicTPK.TypKontaTPK, "#"),
                Language.Str(viewMagicTPK.NzKonta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(viewMagicTPK.RdKonta, "#A"),
                Language.Str(viewMagicTPK.TpKonta, "UA"),
                Language.Str(viewMagicTPK.Rozrach, "X"),
                Language.Str(viewMagicTPK.SlowAnal, "X"),
                Language.Str(viewMagicTPK.RodzAnal, "U"),
                Language.Str(viewMagicTPK.Czynne, "X"),
                Language.Str(viewMagicTPK.RozwSald, "X"),
                Language.Str(viewMagicTPK.BZBO, "U"),
                Language.Str(viewMagicTPK.CzyDopisanaAnal, "X"),
                Language.Str(viewMagicTPK.WN0, "N################.##C"),
                Language.Str(viewMagicTPK.MA0, "N################.##C"),
                Language.Str(viewMagicTPK.WN1, "N################.##C"),
                Language.Str(viewMagicTPK.MA1, "N################.##C"),
                Language.Str(viewMagicTPK.WN2, "N################.##C"),
                Language.Str(viewMagicTPK.MA2, "N################.##C"),
                Language.Str(viewMagicTPK.WN3, "N################.##C"),
                Language.Str(viewMagicTPK.MA3, "N################.##C"),
                Language.Str(viewMagicTPK.WN4, "N################.##C"),
                Language.Str(viewMagicTPK.MA4, "N################.##C"),
                Language.Str(viewMagicTPK.WN5, "N################.##C"),
                Language.Str(viewMagicTPK.MA5, "N################.##C"),
                Language.Str(viewMagicTPK.WN6, "N################.##C"),
                Language.Str(viewMagicTPK.MA6, "N################.##C"),
                Language.Str(viewMagicTPK.WN7, "N################.##C"),
                Language.Str(viewMagicTPK.MA7, "N################.##C"),
                Language.Str(viewMagicTPK.WN8, "N################.##C"),
                Language.Str(viewMagicTPK.MA8, "N################.##C"),
                Language.Str(viewMagicTPK.WN9, "N################.##C"),
                Language.Str(viewMagicTPK.MA9, "N################.##C"),
                Language.Str(viewMagicTPK.WN10, "N################.##C"),
                Language.Str(viewMagicTPK.MA10, "N################.##C"),
                Language.Str(viewMagicTPK.WN11, "N################.##C"),
                Language.Str(viewMagicTPK.MA11, "N################.##C"),
                Language.Str(viewMagicTPK.WN12, "N################.##C"),
                Language.Str(viewMagicTPK.MA12, "N################.##C"),
                Language.Str(viewMagicTPK.OgWN, "N################.##C"),
                Language.Str(viewMagicTPK.OgMA, "N################.##C"),
                Language.Str(viewMagicTPK.SumaSWN, "N################.##C"),
                Language.Str(viewMagicTPK.SumaSMA, "N################.##C"),
                Language.Str(viewMagicTPK.CzyGrupaSald, "X"),
                Language.Str(viewMagicTPK.SymbolGrupySald, "XXX"),
                Language.Str(viewMagicTPK.Waluta, "X")
                },
                new object[] {
                Language.Str(viewMagicTPK.SlSynt, "###P0Z0"),
                Language.Str(viewMagicTPK.SlSubs, "####P0Z0"),
                Language.Str(viewMagicTPK.SlAnal, "#######P0Z0"),
                Language.Str(viewMagicTPK.TypKontaTPK, "#"),
                Language.Str(viewMagicTPK.NzKonta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(viewMagicTPK.RdKonta, "#A"),
                Language.Str(viewMagicTPK.TpKonta, "UA"),
                Language.Str(viewMagicTPK.Rozrach, "X"),
                Language.Str(viewMagicTPK.SlowAnal, "X"),
                Language.Str(viewMagicTPK.RodzAnal, "U"),
                Language.Str(viewMagicTPK.Czynne, "X"),
                Language.Str(viewMagicTPK.RozwSald, "X"),
                Language.Str(viewMagicTPK.BZBO, "U"),
                Language.Str(viewMagicTPK.CzyDopisanaAnal, "X"),
                Language.Str(viewMagicTPK.WN0, "N################.##C"),
                Language.Str(viewMagicTPK.MA0, "N################.##C"),
                Language.Str(viewMagicTPK.WN1, "N################.##C"),
                Language.Str(viewMagicTPK.MA1, "N################.##C"),
                Language.Str(viewMagicTPK.WN2, "N################.##C"),
                Language.Str(viewMagicTPK.MA2, "N################.##C"),
                Language.Str(viewMagicTPK.WN3, "N################.##C"),
                Language.Str(viewMagicTPK.MA3, "N################.##C"),
                Language.Str(viewMagicTPK.WN4, "N################.##C"),
                Language.Str(viewMagicTPK.MA4, "N################.##C"),
                Language.Str(viewMagicTPK.WN5, "N################.##C"),
                Language.Str(viewMagicTPK.MA5, "N################.##C"),
                Language.Str(viewMagicTPK.WN6, "N################.##C"),
                Language.Str(viewMagicTPK.MA6, "N################.##C"),
                Language.Str(viewMagicTPK.WN7, "N################.##C"),
                Language.Str(viewMagicTPK.MA7, "N################.##C"),
                Language.Str(viewMagicTPK.WN8, "N################.##C"),
                Language.Str(viewMagicTPK.MA8, "N################.##C"),
                Language.Str(viewMagicTPK.WN9, "N################.##C"),
                Language.Str(viewMagicTPK.MA9, "N################.##C"),
                Language.Str(viewMagicTPK.WN10, "N################.##C"),
                Language.Str(viewMagicTPK.MA10, "N################.##C"),
                Language.Str(viewMagicTPK.WN11, "N################.##C"),
                Language.Str(viewMagicTPK.MA11, "N################.##C"),
                Language.Str(viewMagicTPK.WN12, "N################.##C"),
                Language.Str(viewMagicTPK.MA12, "N################.##C"),
                Language.Str(viewMagicTPK.OgWN, "N################.##C"),
                Language.Str(viewMagicTPK.OgMA, "N################.##C"),
                Language.Str(viewMagicTPK.SumaSWN, "N################.##C"),
                Language.Str(viewMagicTPK.SumaSMA, "N################.##C"),
                Language.Str(viewMagicTPK.CzyGrupaSald, "X"),
                Language.Str(viewMagicTPK.SymbolGrupySald, "XXX"),
                Language.Str(viewMagicTPK.Waluta, "X")
                },
                new object[0]
            );

            // Drains keys queued during the write before the next row starts.
            ProcessKeys(true);
        }

        /// <summary>
        /// Reopens the view for the current mode: restores the mode, names the 47 columns, creates
        /// the table, sets an empty filter and sets the row order. InitSource runs only when
        /// GetSource returned a source, so a null source later makes DataInitialize report no rows.
        /// Runs at start and on cancel or refresh keys, and each time loading then restarts at row
        /// 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            this.viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,NzKonta,RdKonta,TpKonta,Rozrach,SlowAnal,RodzAnal,Czynne,RozwSald,BZBO,CzyDopisanaAnal,WN0,MA0,WN1,MA1,WN2,MA2,WN3,MA3,WN4,MA4,WN5,MA5,WN6,MA6,WN7,MA7,WN8,MA8,WN9,MA9,WN10,MA10,WN11,MA11,WN12,MA12,OgWN,OgMA,SumaSWN,SumaSMA,CzyGrupaSald,SymbolGrupySald,Waluta");
            this.viewMagicTPK.CreateTable();
            this.viewMagicTPK.SetWhereFilter("");
            // The custom sort is used whenever IsCustomSort is set; otherwise rows follow the
            // view's key 1.
            this.viewMagicTPK.SetOrder((executionControl.IsCustomSort) ? (executionControl.CustomSort) : (viewMagicTPK.GetKey(1, true)));
            this.DataSourceviewMagicTPK = this.viewMagicTPK.GetSource();
            if (this.DataSourceviewMagicTPK != null) this.DataSourceviewMagicTPK.InitSource();
        }

        /// <summary>
        /// Entry point. Configures the execution control with the GUI flow, form-init and terminate
        /// callbacks, subscribes update handlers, creates the text output and report data, then
        /// shows the form modally. The order matters because InitializeForm and Terminate both use
        /// the output and control created here.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            // The output target is the owning program's P_Sciezka after Strings.STrim.
            IOExport_5_TPK = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_5_TPK_Export_5_TPK = new Report_Export_5_TPK_Export_5_TPK(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// One-time shutdown guarded by IsTerminating, so the calls from OnClosed, ProcessKeys and
        /// the end of InitializeForm run it only once. Steps in order: finalize any pending record,
        /// end the task, detach handlers, close the form, drop the source and row identity, then
        /// generate and release the output. Because the output is generated last, the final row
        /// appended by RowFinalize is included.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }

            executionControl.IsTerminating = true;
            // Writes the current record only if RowFinalize has not already done so for it.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // CloseForm skips Close when OnClosed started the termination.
            CloseForm();
            DataSourceviewMagicTPK = null;
            viewMagicTPK.ResetIdentity();
            // Generates the output only while it still exists; it is set to null right after.
            if (IOExport_5_TPK != null) IOExport_5_TPK.Generate();
            IOExport_5_TPK = null;
            textDataExport_5_TPK_Export_5_TPK = null;
        }

        /// <summary>
        /// Sets IsOnClosed before calling Terminate so CloseForm does not call Close a second time,
        /// then returns focus to the parent window.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the form only when it is visible and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// A click on the form while the run is active sends focus back to the execution control's
        /// current control.
        /// </summary>
        private void Export_5_TPK_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the view and returns whether it exists; that result ends the
        /// export loop. Keys are disabled and binding is off during the read. recordResult is
        /// always false, so the outcome depends only on DataInitialize. On success it binds, marks
        /// the values unchanged, re-enables keys and binds again; on failure it only marks
        /// unchanged and re-enables keys. Example: with three rows, calls for 0, 1 and 2 return
        /// true and the call for 3 returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool dataResult = DataInitialize(RowNumber);
            // The row number is recorded even when no row was loaded.
            executionControl.CurrentDataRow = RowNumber;
            bool recordResult = false;
            executionControl.BindControls = true;
            
            if (dataResult && !recordResult)
            {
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
        /// Copies row RowNumber into the view, or in create mode resets every field to zero, empty
        /// or false. Update handlers are detached first and reattached on each return path, so the
        /// 47 assignments trigger no refresh. Returns false when the source is null or lacks the
        /// row; in create mode it returns true for any RowNumber.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                viewMagicTPK.ResetIdentity();
                if (this.DataSourceviewMagicTPK == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                // Past the last row this returns false, which stops the caller's loop.
                if (!this.DataSourceviewMagicTPK.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                System.Data.DataRowView DataRow = this.DataSourceviewMagicTPK.ReadRow(RowNumber); 
                // The row identity is read before the field values.
                viewMagicTPK.ReadIdentity(DataRow);
                viewMagicTPK.ReadSlSynt(DataRow);
                viewMagicTPK.ReadSlSubs(DataRow);
                viewMagicTPK.ReadSlAnal(DataRow);
                viewMagicTPK.ReadTypKontaTPK(DataRow);
                viewMagicTPK.ReadNzKonta(DataRow);
                viewMagicTPK.ReadRdKonta(DataRow);
                viewMagicTPK.ReadTpKonta(DataRow);
                viewMagicTPK.ReadRozrach(DataRow);
                viewMagicTPK.ReadSlowAnal(DataRow);
                viewMagicTPK.ReadRodzAnal(DataRow);
                viewMagicTPK.ReadCzynne(DataRow);
                viewMagicTPK.ReadRozwSald(DataRow);
                viewMagicTPK.ReadBZBO(DataRow);
                viewMagicTPK.ReadCzyDopisanaAnal(DataRow);
                viewMagicTPK.ReadWN0(DataRow);
                viewMagicTPK.ReadMA0(DataRow);
                viewMagicTPK.ReadWN1(DataRow);
                viewMagicTPK.ReadMA1(DataRow);
                viewMagicTPK.ReadWN2(DataRow);
                viewMagicTPK.ReadMA2(DataRow);
                viewMagicTPK.ReadWN3(DataRow);
                viewMagicTPK.ReadMA3(DataRow);
                viewMagicTPK.ReadWN4(DataRow);
                viewMagicTPK.ReadMA4(DataRow);
                viewMagicTPK.ReadWN5(DataRow);
                viewMagicTPK.ReadMA5(DataRow);
                viewMagicTPK.ReadWN6(DataRow);
                viewMagicTPK.ReadMA6(DataRow);
                viewMagicTPK.ReadWN7(DataRow);
                viewMagicTPK.ReadMA7(DataRow);
                viewMagicTPK.ReadWN8(DataRow);
                viewMagicTPK.ReadMA8(DataRow);
                viewMagicTPK.ReadWN9(DataRow);
                viewMagicTPK.ReadMA9(DataRow);
                viewMagicTPK.ReadWN10(DataRow);
                viewMagicTPK.ReadMA10(DataRow);
                viewMagicTPK.ReadWN11(DataRow);
                viewMagicTPK.ReadMA11(DataRow);
                viewMagicTPK.ReadWN12(DataRow);
                viewMagicTPK.ReadMA12(DataRow);
                viewMagicTPK.ReadOgWN(DataRow);
                viewMagicTPK.ReadOgMA(DataRow);
                viewMagicTPK.ReadSumaSWN(DataRow);
                viewMagicTPK.ReadSumaSMA(DataRow);
                viewMagicTPK.ReadCzyGrupaSald(DataRow);
                viewMagicTPK.ReadSymbolGrupySald(DataRow);
                viewMagicTPK.ReadWaluta(DataRow);
            }
            else
            {
                // Create-mode defaults: numbers 0, strings empty, flags false.
                viewMagicTPK.ResetIdentity();
                viewMagicTPK.SlSynt = 0; 
                viewMagicTPK.SlSubs = 0; 
                viewMagicTPK.SlAnal = 0; 
                viewMagicTPK.TypKontaTPK = ""; 
                viewMagicTPK.NzKonta = ""; 
                viewMagicTPK.RdKonta = ""; 
                viewMagicTPK.TpKonta = ""; 
                viewMagicTPK.Rozrach = false; 
                viewMagicTPK.SlowAnal = false; 
                viewMagicTPK.RodzAnal = ""; 
                viewMagicTPK.Czynne = false; 
                viewMagicTPK.RozwSald = false; 
                viewMagicTPK.BZBO = ""; 
                viewMagicTPK.CzyDopisanaAnal = false; 
                viewMagicTPK.WN0 = 0; 
                viewMagicTPK.MA0 = 0; 
                viewMagicTPK.WN1 = 0; 
                viewMagicTPK.MA1 = 0; 
                viewMagicTPK.WN2 = 0; 
                viewMagicTPK.MA2 = 0; 
                viewMagicTPK.WN3 = 0; 
                viewMagicTPK.MA3 = 0; 
                viewMagicTPK.WN4 = 0; 
                viewMagicTPK.MA4 = 0; 
                viewMagicTPK.WN5 = 0; 
                viewMagicTPK.MA5 = 0; 
                viewMagicTPK.WN6 = 0; 
                viewMagicTPK.MA6 = 0; 
                viewMagicTPK.WN7 = 0; 
                viewMagicTPK.MA7 = 0; 
                viewMagicTPK.WN8 = 0; 
                viewMagicTPK.MA8 = 0; 
                viewMagicTPK.WN9 = 0; 
                viewMagicTPK.MA9 = 0; 
                viewMagicTPK.WN10 = 0; 
                viewMagicTPK.MA10 = 0; 
                viewMagicTPK.WN11 = 0; 
                viewMagicTPK.MA11 = 0; 
                viewMagicTPK.WN12 = 0; 
                viewMagicTPK.MA12 = 0; 
                viewMagicTPK.OgWN = 0; 
                viewMagicTPK.OgMA = 0; 
                viewMagicTPK.SumaSWN = 0; 
                viewMagicTPK.SumaSMA = 0; 
                viewMagicTPK.CzyGrupaSald = false; 
                viewMagicTPK.SymbolGrupySald = ""; 
                viewMagicTPK.Waluta = false; 
                
            }
            // Reattaches the handlers detached on entry.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the shared keyboard buffer, calling itself again after each pass until the buffer
        /// is empty or keys cannot be accepted. Each key goes first to the main program. Keys it
        /// does not take are checked against close, cancel, exit, refresh and field-navigation
        /// events, and keyData is cleared once a key is handled. What remains goes to the global
        /// handler. Returns true only when next-field navigation moved focus while sendKeyBack is
        /// false, which ProcessCmdKey treats as handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When keys cannot be accepted, the whole buffer is cleared, which also ends the
                // recursion.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Keys stay disabled while one is handled; the finally block re-enables them,
                // including after the early returns.
                executionControl.DisableKeys = true;
                string keyData = Keyboard.PeekKeyBuffer();
                // An empty buffer ends the recursion here.
                if (String.IsNullOrEmpty(keyData))
                {
                    return false;
                }
                keyData = Keyboard.PoolKeyBuffer();

                // A key the main program handles is set to null before the local checks.
                if (Main_Program.Main_Program.This.ProcessKeys(keyData, this)) keyData = null;
                
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
                {
                    Terminate();
                    keyData = null;
                }
                
                // Cancel and refresh both rebuild the view and reload from row 0, and terminate if
                // no row is left.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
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
                    keyData = null;
                }
                
                if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
                {
                    Terminate();
                    keyData = null;
                }
                
                if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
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
                    keyData = null;
                }

                // Shift-Tab is sent only when the active control does not take the key itself.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keyData, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyData = null;
                }
                
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyData, this.ActiveControl))
                    {
                        // Moves focus forward with wrap-around; when focus moved and sendKeyBack
                        // is false, the key counts as handled.
                        bool extendFocus = this.SelectNextControl(this.ActiveControl, true, true, true, true);
                        if (extendFocus && !sendKeyBack)
                        {
                            return true;
                        }
                    }
                    keyData = null;
                }

                // Whatever the global handler returns is the key that may be sent back.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);

                // Only callers passing true have a leftover key re-sent; ProcessCmdKey and the
                // key-down handler pass false.
                if (sendKeyBack && keyData != null)
                {
                    Keyboard.SendKeys(keyData);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // Continues draining; its result is discarded, so only the next-field case above can
            // return true.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Form-init callback that performs the whole export. It registers the execution control on
        /// the form stack, opens the view and sets FinalizeRecord so nothing is written before the
        /// first row. Each loaded row passes through initialize, content and finalize, then insert,
        /// update or delete when the matching mode is set, and ApplicationEvents is called between
        /// rows. When no row loads, it terminates, leaves the stack, clears IsActive and closes the
        /// form if it is still visible.
        /// </summary>
        private void InitializeForm()
        {

            FormStack.Stack.Add(executionControl);
            InitDatabase();
            executionControl.FinalizeRecord = true;

            // Row indexes start at 0 and rise by one; the first index RowLoadData rejects ends the
            // loop.
            for (int i = 0; RowLoadData(i); i++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                
                if (executionControl.IsCreateMode)
                {
                    viewMagicTPK.Insert();
                }
                
                if (executionControl.IsUpdateMode)
                {
                    viewMagicTPK.Update();
                }
                
                if (executionControl.IsDeleteMode)
                {
                    viewMagicTPK.Delete();
                }
                
                executionControl.ApplicationEvents();
            }
            
            // Terminate runs before the form leaves the stack, and it writes and releases the
            // output.
            Terminate();
            FormStack.Stack.Remove(executionControl);

            if (IOExport_5_TPK != null) IOExport_5_TPK.Generate();
            IOExport_5_TPK = null;
            textDataExport_5_TPK_Export_5_TPK = null;
            executionControl.IsActive = false;
            
            // Close runs only if the form is still visible after Terminate.
            if (this.Visible)
            {
                Close();
            }

        }

        private void Export_5_TPK_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Flow callback: a call with the tab index of recordFinalizeControl wraps focus by calling
        /// again with index 0 and selecting the first control; it always returns true. Example:
        /// recordFinalizeControl has tab index 49, so a call with 49 wraps, while a call with 0
        /// returns at once.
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
        /// Queues the pressed key and drains the buffer without sending keys back.
        /// </summary>
        private void Export_5_TPK_KeyDown(object sender, KeyEventArgs e)
        {

            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Adapter with the event signature, so view update events can trigger a refresh.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Refreshes the counter box from the runtime's iteration count for this form. Returns
        /// early before Run has created the execution control, or while RowLoadData has binding
        /// switched off. SetValueIfDifferent leaves an unchanged value alone.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) return;
            
            Decimal EditEmpty_Name_Value = (Decimal) KMPRuntime.Lang.Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_Value);
            
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control and clears the status line when the focused control has
        /// changed.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After the counter box validates, records it as the previous control and the active
        /// control as current, then runs the flow between them.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when the previous control is not this park control, and then records
        /// it as previous, so a repeat validation does nothing.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Keys the keyboard helper marks as ignored go straight to base handling. Other keys are
        /// pressed into the buffer and drained; a true result from ProcessKeys marks the key as
        /// handled and skips base processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);
            bool ret = ProcessKeys(false);
            if (ret)
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Releases components when disposing and not null, then disposes the form.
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
        /// Layout: a caption and a read-only counter box near the top, and two park controls placed
        /// at -500,-500 outside the client area, at tab indexes 0 and 49. KeyPreview is on, and the
        /// form's Click and Shown handlers are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new NumberEditor();
            this.LabelRekord = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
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
            this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,2,0,0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {0,0,0,0});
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
            this.recordFinalizeControl.TabIndex = 49;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_5_TPK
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
            this.Name = "Export_5_TPK";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - 5 TPK";
            this.Click += new System.EventHandler(this.Export_5_TPK_Click);
            this.Shown += new System.EventHandler(this.Export_5_TPK_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
