/*
 * Presents one database table as an editable grid form. Run builds the execution control, hooks
 * every record field's change event to BindControls and shows the form as a dialog, after which
 * InitializeForm opens the data source and fetches rows. Moving to a row goes through RowLoadData:
 * it saves a dirty previous row via RowFinalize, copies the new row into the shared
 * tableTpk_Zdarzen model in DataInitialize, then pushes the model values into the grid editors in
 * BindControls. Keys arrive through ProcessCmdKey and are drained one at a time by ProcessKeys,
 * which maps event keys to navigation, refresh, create, modify, query, delete and sort actions.
 * Terminate runs its body once, saving pending edits, unhooking handlers and closing the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using Zapotrz.Model;
using Main = KMPRuntime.Flow.FormStack;

namespace Zapotrz.iBROWSY_dla_FK_U
{
    /// <summary>
    /// The form holds two similarly named members. tableTpk_Zdarzen is the record model whose field
    /// objects carry the current row's values. TableTpk_Zdarzen is the grid control that owns
    /// navigation, the selected row and its editors. Mixing them up compiles in many places but
    /// acts on the wrong object.
    /// </summary>
    public class Tpk_Zdarzen : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created in Run, so it is null until Run executes. BindControls checks for that, but most
        /// other members dereference it directly and may only run after Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields and passed to each field of the model. It is filled by the
        /// constructors before any data is loaded.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set by InitDatabase from the model's GetSource and cleared by Terminate. DataInitialize
        /// treats null as no row available and returns false.
        /// </summary>
        public DataEngine DataSourcetableTpk_Zdarzen;

        /// <summary>
        /// Assigned only by the constructor that takes a parent. The parameterless constructor
        /// leaves it null, so code reaching the parent cannot assume it is set.
        /// </summary>
        [ParentProgram(false, true)]
        public iBROWSY_dla_FK_U parent;

        /// <summary>
        /// One model instance per form. Every read, blank-record reset, update, insert and delete
        /// in this form goes through it, and its field objects raise the update events that
        /// BindControls listens to.
        /// </summary>
        public Zapotrz.Model.TableTpk_Zdarzen tableTpk_Zdarzen = new Zapotrz.Model.TableTpk_Zdarzen();

        /// <summary>
        /// Both constructors must build the controls before setting parentTask, because
        /// TableTpk_Zdarzen is created inside InitializeComponent and is null until then.
        /// </summary>
        public Tpk_Zdarzen()
        {
            InitializeComponent();
            RegisterFields();
            TableTpk_Zdarzen.parentTask = this;
        }

        /// <summary>
        /// Used by Provide. It does the same as the parameterless path, except that parent is
        /// filled in before the fields are registered.
        /// </summary>
        public Tpk_Zdarzen(Zapotrz.iBROWSY_dla_FK_U.iBROWSY_dla_FK_U parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableTpk_Zdarzen.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to the change event of each of the 37 field objects, so any
        /// change to the model repaints the grid editors. The list must match
        /// UnregisterUpdateHandlers entry for entry. C# events keep duplicate subscriptions, so an
        /// extra register without its unregister would call BindControls twice per change. A field
        /// added to one list but not the other would stay subscribed after Terminate.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableTpk_Zdarzen.Symbol_GRZ.eventUpdate_Symb_GRZ += BindControls;
            tableTpk_Zdarzen.Symbol_ZD.eventUpdate_SYMB_Zdarzenia += BindControls;
            tableTpk_Zdarzen.Synt_.eventUpdate_Konto_synt_ += BindControls;
            tableTpk_Zdarzen.Subs_.eventUpdate_Konto_subs_ += BindControls;
            tableTpk_Zdarzen.Anal_.eventUpdate_Konto_anal_ += BindControls;
            tableTpk_Zdarzen.TP_pola_TPK.eventUpdate_TP_Pola_TPK += BindControls;
            tableTpk_Zdarzen.BzBo.eventUpdate_Bz_Bo += BindControls;
            tableTpk_Zdarzen.WN_0.eventUpdate_Obroty += BindControls;
            tableTpk_Zdarzen.MA_0.eventUpdate_Obroty += BindControls;
            tableTpk_Zdarzen.WN_1.eventUpdate_Obroty += BindControls;
            tableTpk_Zdarzen.MA_1.eventUpdate_Obroty += BindControls;
            tableTpk_Zdarzen.WN_2.eventUpdate_Obroty += BindControls;
            tableTpk_Zdarzen.MA_2.eventUpdate_Obroty += BindControls;
            tableTpk_Zdarzen.WN_3.eventUpdate_Obroty += BindControls;
            tableTpk_Zdarzen.MA_3.eventUpdate_Obroty += BindControls;
            tableTpk_Zdarzen.WN_4.eventUpdate_Obroty += BindControls;
            tableTpk_Zdarzen.MA_4.eventUpdate_Obroty += BindControls;
            tableTpk_Zdarzen.WN_5.eventUpdate_Obroty += BindControls;
            tableTpk_Zdarzen.MA_5.eventUpdate_Obroty += BindControls;
            tableTpk_Zdarzen.WN_6.eventUpdate_Obroty += BindControls;
            tableTpk_Zdarzen.MA_6.eventUpdate_Obroty += BindControls;
            tableTpk_Zdarzen.WN_7.eventUpdate_Obroty += BindControls;
            tableTpk_Zdarzen.MA_7.eventUpdate_Obroty += BindControls;
            tableTpk_Zdarzen.WN_8.eventUpdate_Obroty += BindControls;
            tableTpk_Zdarzen.MA_8.eventUpdate_Obroty += BindControls;
            tableTpk_Zdarzen.WN_9.eventUpdate_Obroty += BindControls;
            tableTpk_Zdarzen.MA_9.eventUpdate_Obroty += BindControls;
            tableTpk_Zdarzen.WN_10.eventUpdate_Obroty += BindControls;
            tableTpk_Zdarzen.MA_10.eventUpdate_Obroty += BindControls;
            tableTpk_Zdarzen.WN_11.eventUpdate_Obroty += BindControls;
            tableTpk_Zdarzen.MA_11.eventUpdate_Obroty += BindControls;
            tableTpk_Zdarzen.WN_12.eventUpdate_Obroty += BindControls;
            tableTpk_Zdarzen.MA_12.eventUpdate_Obroty += BindControls;
            tableTpk_Zdarzen.Obroty_WN.eventUpdate_Obroty += BindControls;
            tableTpk_Zdarzen.Obroty_MA.eventUpdate_Obroty += BindControls;
            tableTpk_Zdarzen.Suma_S_WN.eventUpdate_Obroty += BindControls;
            tableTpk_Zdarzen.Suma_S_MA.eventUpdate_Obroty += BindControls;
        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers. DataInitialize calls it before copying a row into the
        /// model, so the dozens of field assignments do not each trigger a BindControls pass.
        /// Terminate calls it so the model's events no longer reach this form after it closes.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableTpk_Zdarzen.Symbol_GRZ.eventUpdate_Symb_GRZ -= BindControls;
            tableTpk_Zdarzen.Symbol_ZD.eventUpdate_SYMB_Zdarzenia -= BindControls;
            tableTpk_Zdarzen.Synt_.eventUpdate_Konto_synt_ -= BindControls;
            tableTpk_Zdarzen.Subs_.eventUpdate_Konto_subs_ -= BindControls;
            tableTpk_Zdarzen.Anal_.eventUpdate_Konto_anal_ -= BindControls;
            tableTpk_Zdarzen.TP_pola_TPK.eventUpdate_TP_Pola_TPK -= BindControls;
            tableTpk_Zdarzen.BzBo.eventUpdate_Bz_Bo -= BindControls;
            tableTpk_Zdarzen.WN_0.eventUpdate_Obroty -= BindControls;
            tableTpk_Zdarzen.MA_0.eventUpdate_Obroty -= BindControls;
            tableTpk_Zdarzen.WN_1.eventUpdate_Obroty -= BindControls;
            tableTpk_Zdarzen.MA_1.eventUpdate_Obroty -= BindControls;
            tableTpk_Zdarzen.WN_2.eventUpdate_Obroty -= BindControls;
            tableTpk_Zdarzen.MA_2.eventUpdate_Obroty -= BindControls;
            tableTpk_Zdarzen.WN_3.eventUpdate_Obroty -= BindControls;
            tableTpk_Zdarzen.MA_3.eventUpdate_Obroty -= BindControls;
            tableTpk_Zdarzen.WN_4.eventUpdate_Obroty -= BindControls;
            tableTpk_Zdarzen.MA_4.eventUpdate_Obroty -= BindControls;
            tableTpk_Zdarzen.WN_5.eventUpdate_Obroty -= BindControls;
            tableTpk_Zdarzen.MA_5.eventUpdate_Obroty -= BindControls;
            tableTpk_Zdarzen.WN_6.eventUpdate_Obroty -= BindControls;
            tableTpk_Zdarzen.MA_6.eventUpdate_Obroty -= BindControls;
            tableTpk_Zdarzen.WN_7.eventUpdate_Obroty -= BindControls;
            tableTpk_Zdarzen.MA_7.eventUpdate_Obroty -= BindControls;
            tableTpk_Zdarzen.WN_8.eventUpdate_Obroty -= BindControls;
            tableTpk_Zdarzen.MA_8.eventUpdate_Obroty -= BindControls;
            tableTpk_Zdarzen.WN_9.eventUpdate_Obroty -= BindControls;
            tableTpk_Zdarzen.MA_9.eventUpdate_Obroty -= BindControls;
            tableTpk_Zdarzen.WN_10.eventUpdate_Obroty -= BindControls;
            tableTpk_Zdarzen.MA_10.eventUpdate_Obroty -= BindControls;
            tableTpk_Zdarzen.WN_11.eventUpdate_Obroty -= BindControls;
            tableTpk_Zdarzen.MA_11.eventUpdate_Obroty -= BindControls;
            tableTpk_Zdarzen.WN_12.eventUpdate_Obroty -= BindControls;
            tableTpk_Zdarzen.MA_12.eventUpdate_Obroty -= BindControls;
            tableTpk_Zdarzen.Obroty_WN.eventUpdate_Obroty -= BindControls;
            tableTpk_Zdarzen.Obroty_MA.eventUpdate_Obroty -= BindControls;
            tableTpk_Zdarzen.Suma_S_WN.eventUpdate_Obroty -= BindControls;
            tableTpk_Zdarzen.Suma_S_MA.eventUpdate_Obroty -= BindControls;
        }

        /// <summary>
        /// Creates a fresh FieldStack and registers the model's fields with it in a fixed order. A
        /// second call would replace reflect, and it is only called from the constructors. The
        /// order here matches the read order in DataInitialize and the column names in InitDatabase
        /// after id_num.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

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

        private void ResetDirty()
        {
            tableTpk_Zdarzen.ResetDirty();
        }

        /// <summary>
        /// Reports whether the model has unsaved edits. RowLoadData and Terminate combine it with
        /// IsEditing to decide whether RowFinalize must write the current row before the row is
        /// replaced or the form closes.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;

            result |= tableTpk_Zdarzen.IsDirty();

            return result;
        }

        /// <summary>
        /// Returns a new form bound to parentControl. The form is not shown until Run is called on
        /// it.
        /// </summary>
        public static Tpk_Zdarzen Provide(Zapotrz.iBROWSY_dla_FK_U.iBROWSY_dla_FK_U parentControl)
        {
            return new Tpk_Zdarzen(parentControl);
        }

        /// <summary>
        /// The first call clears IsActive and later calls return at once. Terminate clears IsActive
        /// again itself right after calling this, so both orders leave the task inactive.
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
        /// Prepares a freshly loaded row. It hides the record-start parking control and clears
        /// FinalizeRecord, so the next RowFinalize will save this row. It then drains any keys
        /// queued during loading, since RowLoadData re-enabled keys just before calling this.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;

            ProcessKeys(true);
        }

        /// <summary>
        /// Saves the current row at most once per row. FinalizeRecord is set here and cleared only
        /// by RowInitialize, so repeated calls from Terminate, RowLoadData or PerformGUI do not
        /// write twice. Pending keys are processed before any write. Update mode writes with Update
        /// and create mode with Insert. After an insert, if RestoreCurrentMode returns true, the
        /// data source is rebuilt and the grid refreshed.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            executionControl.FinalizeRecord = true;

            ProcessKeys(true);

            if (executionControl.IsUpdateMode)
            {
                tableTpk_Zdarzen.Update();
            }

            if (executionControl.IsCreateMode)
            {
                tableTpk_Zdarzen.Insert();
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableTpk_Zdarzen.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Rebuilds the data source from scratch. It restores the mode and declares 38 column
        /// names: id_num followed by the 37 fields, in RegisterFields order. It then calls
        /// CreateTable, clears the filter and sets the order. When IsCustomSort is set the custom
        /// sort is used; otherwise the order comes from GetKey(1, true). The source may come back
        /// null, which is why InitSource is called with ?. and why DataInitialize checks for null.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableTpk_Zdarzen.SetFields("id_num,SymbolGRZ,SymbolZD,Synt,Subs,Anal,TPpolaTPK,BzBo,WN0,MA0,WN1,MA1,WN2,MA2,WN3,MA3,WN4,MA4,WN5,MA5,WN6,MA6,WN7,MA7,WN8,MA8,WN9,MA9,WN10,MA10,WN11,MA11,WN12,MA12,ObrotyWN,ObrotyMA,SumaSWN,SumaSMA");
            tableTpk_Zdarzen.CreateTable();
            tableTpk_Zdarzen.SetWhereFilter("");
            tableTpk_Zdarzen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTpk_Zdarzen.GetKey(1, true));
            DataSourcetableTpk_Zdarzen = tableTpk_Zdarzen.GetSource();
            DataSourcetableTpk_Zdarzen?.InitSource();
        }

        /// <summary>
        /// Order matters here. The execution control must exist, and its Flow, FormInitMethod and
        /// TerminateMethod must point at this form's methods before ShowDialog. Those delegates are
        /// how InitializeForm, PerformGUI and Terminate are handed to the control. Handlers are
        /// registered here, before any row is loaded.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        #pragma warning disable 109
        /// <summary>
        /// IsTerminating makes the body run only once. Re-entry happens when CloseForm's Close
        /// raises OnClosed, which calls Terminate again and returns at the guard. The steps are:
        /// save a dirty row being edited, mark the task finished, unhook the grid's and this form's
        /// handlers, and close the window unless it is already closing. Finally it drops the data
        /// source and resets the model's identity. Requires Run to have created executionControl.
        /// </summary>
        public new virtual void Terminate()
        #pragma warning restore 109
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;

            // A write happens only when editing with unsaved changes. A clean row, or a state that
            // is not editing, closes without writing.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();

            TableTpk_Zdarzen.UnregisterUpdateHandlers();

            executionControl.IsActive = false;
            UnregisterUpdateHandlers();

            // CloseForm skips Close when OnClosed started this termination, so the form is not
            // asked to close twice.
            CloseForm();

            DataSourcetableTpk_Zdarzen = null;
            tableTpk_Zdarzen.ResetIdentity();
        }

        /// <summary>
        /// Marks the close as already under way before calling Terminate, so CloseForm inside
        /// Terminate does not call Close again. After terminating, focus goes back to the parent
        /// via Runtime.FocusParent, before the base handler raises the Closed event.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed. A hidden form, or one
        /// already closing, is left alone.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// A click on the form's own surface hands focus back through FocusCurrent, but only while
        /// the task is active.
        /// </summary>
        private void Tpk_Zdarzen_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Moves the form to RowNumber and reports whether a row was loaded. Keys stay disabled
        /// while the row loads and are re-enabled on both load outcomes below. A dirty row being
        /// edited is saved first, unless CurrentDataRow is -1. On success the row is bound, marked
        /// clean, initialised and bound again, because RowInitialize processes queued keys that can
        /// change the model.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }

            // In create mode, any RowNumber other than 0 may leave the new-record row. If
            // RestoreCurrentMode returns true, the source is rebuilt, the grid is refreshed and
            // true is returned without reading a row. For example, create mode with RowNumber 2
            // and a true restore takes this path; with a false restore it falls through and row 2
            // is read. Create mode with RowNumber 0 falls through, and DataInitialize blanks the
            // record.
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableTpk_Zdarzen.ViewRefresh();
                return true;
            }

            // With the BindControls flag off, BindControls returns at once, so nothing repaints
            // while DataInitialize fills the model. The flag is turned back on before the explicit
            // binds below.
            executionControl.BindControls = false;

            bool rowDataLoaded;
            rowDataLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            // Always false here, so the success branch depends only on rowDataLoaded.
            bool fillSkipped = false;

            executionControl.BindControls = true;
            if (rowDataLoaded && !fillSkipped)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // Failure path: DataInitialize has already reset the model identity. The model is
            // marked clean, and false tells the caller that no row was loaded.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the model for RowNumber with handlers unhooked, and re-registers them on every
        /// return path, including both early returns. Outside create mode, or for any row other
        /// than 0, the row is read from the data source. In create mode at row 0 the model is
        /// blanked instead. Returns false only when the source is null or lacks the row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                // Identity is reset before reading, so a failed read below leaves no identity from
                // the previous row behind.
                tableTpk_Zdarzen.ResetIdentity();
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

                // Identity is read first, then each field in RegisterFields order. A new field
                // needs a Read call here, as well as registration, a handler entry, a blank value
                // and a binding.
                DataRowView item = DataSourcetableTpk_Zdarzen.ReadRow(RowNumber);
                tableTpk_Zdarzen.ReadIdentity(item);
                tableTpk_Zdarzen.ReadSymbol_GRZ(item);
                tableTpk_Zdarzen.ReadSymbol_ZD(item);
                tableTpk_Zdarzen.ReadSynt_(item);
                tableTpk_Zdarzen.ReadSubs_(item);
                tableTpk_Zdarzen.ReadAnal_(item);
                tableTpk_Zdarzen.ReadTP_pola_TPK(item);
                tableTpk_Zdarzen.ReadBzBo(item);
                tableTpk_Zdarzen.ReadWN_0(item);
                tableTpk_Zdarzen.ReadMA_0(item);
                tableTpk_Zdarzen.ReadWN_1(item);
                tableTpk_Zdarzen.ReadMA_1(item);
                tableTpk_Zdarzen.ReadWN_2(item);
                tableTpk_Zdarzen.ReadMA_2(item);
                tableTpk_Zdarzen.ReadWN_3(item);
                tableTpk_Zdarzen.ReadMA_3(item);
                tableTpk_Zdarzen.ReadWN_4(item);
                tableTpk_Zdarzen.ReadMA_4(item);
                tableTpk_Zdarzen.ReadWN_5(item);
                tableTpk_Zdarzen.ReadMA_5(item);
                tableTpk_Zdarzen.ReadWN_6(item);
                tableTpk_Zdarzen.ReadMA_6(item);
                tableTpk_Zdarzen.ReadWN_7(item);
                tableTpk_Zdarzen.ReadMA_7(item);
                tableTpk_Zdarzen.ReadWN_8(item);
                tableTpk_Zdarzen.ReadMA_8(item);
                tableTpk_Zdarzen.ReadWN_9(item);
                tableTpk_Zdarzen.ReadMA_9(item);
                tableTpk_Zdarzen.ReadWN_10(item);
                tableTpk_Zdarzen.ReadMA_10(item);
                tableTpk_Zdarzen.ReadWN_11(item);
                tableTpk_Zdarzen.ReadMA_11(item);
                tableTpk_Zdarzen.ReadWN_12(item);
                tableTpk_Zdarzen.ReadMA_12(item);
                tableTpk_Zdarzen.ReadObroty_WN(item);
                tableTpk_Zdarzen.ReadObroty_MA(item);
                tableTpk_Zdarzen.ReadSuma_S_WN(item);
                tableTpk_Zdarzen.ReadSuma_S_MA(item);
            }
            else
            {
                // Blank record for a new row: text fields become empty strings and every numeric
                // field becomes 0. BindControls then shows these values in the editors.
                tableTpk_Zdarzen.ResetIdentity();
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
            }

            RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// Drains the keyboard buffer one key per call, recursing after each key until the buffer
        /// is empty or keys are not accepted. The main program's handler sees each key first; if it
        /// consumes the key, key becomes null. Each branch also sets key to null after acting,
        /// marking it consumed so it is not sent back at the end. Returns true only from the
        /// next-field branch. The finally block re-enables keys on every exit, including
        /// exceptions.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the form cannot take keys, the whole buffer is discarded rather than kept
                // for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;
                // Peeks first, so an empty buffer ends the recursion without removing anything.
                // Only a non-empty buffer is then taken with PoolKeyBuffer.
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }

                key = Keyboard.PoolKeyBuffer();
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                } 

                // Cancel and refresh do the same work: rebuild the source, then refresh the grid.
                // If ViewRefresh returns false, the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableTpk_Zdarzen.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                } 

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                } 

                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TableTpk_Zdarzen.NextRow();
                    key = null;
                } 

                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableTpk_Zdarzen.NextScreen();
                    key = null;
                } 

                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableTpk_Zdarzen.LastRow();
                    key = null;
                } 

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableTpk_Zdarzen.PreviousRow();
                    key = null;
                } 

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableTpk_Zdarzen.PreviousScreen();
                    key = null;
                } 

                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableTpk_Zdarzen.FirstRow();
                    key = null;
                } 

                // A successful search does not reload directly. It queues EventViewRefresh and
                // calls Runtime.ProcessKeys to handle it. The next-search, delete, modify, query
                // and both sort branches use the same pattern.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                } 

                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                } 

                // Deleting is allowed only in update mode and after AskDelete confirms. Otherwise
                // the key is consumed with no effect.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableTpk_Zdarzen.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                } 

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableTpk_Zdarzen.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                } 

                // If the focused control does not use the key itself, focus moves back one field
                // with a simulated Shift+Tab.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                } 

                // The only path that returns true. When the focused control does not use the key,
                // the grid moves to the next row and the method returns at once. The recursive
                // drain at the end is skipped, so keys still queued wait for the next call. A true
                // result makes ProcessCmdKey report the key as handled.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        TableTpk_Zdarzen.NextRow();
                        return true;
                    }
                    key = null;
                } 

                // Ignored when already in create mode, so repeated create keys do not add further
                // rows. Otherwise it switches to a temporary insert, adds a row to the source,
                // jumps to the first row and refreshes before binding.
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
                {
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableTpk_Zdarzen.CreateNewRow();
                        TableTpk_Zdarzen.FirstRow();
                        TableTpk_Zdarzen.ViewRefresh();
                        BindControls();
                    }

                    key = null;
                } 

                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                } 

                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                } 

                // Offers columns 0 through 36 of the table structure to the sort, 37 in all,
                // matching the 37 fields. GetStructure must return at least that many columns, or
                // the indexing throws. SortByCols is then called with the model, and a refresh is
                // queued. A column added to the model needs a matching AddSortColumn line.
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
                {
                    List<SqlColumn> columns;
                    columns = tableTpk_Zdarzen.GetStructure();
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
                    executionControl.SortByCols(tableTpk_Zdarzen);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                } 

                // Sorts through SortByIndex instead of a column list, then rebinds and queues a
                // refresh like the sort branch.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(tableTpk_Zdarzen);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                } 

                // Keys that no branch consumed go to the global handler. Whatever it returns is
                // sent back to the window only when sendKeyBack is true. That is the case for
                // calls from RowInitialize and RowFinalize, but not from the key handlers.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // The recursion processes the next buffered key. It stops when the buffer is empty or
            // keys cannot be accepted, since both cases return false without recursing. Each
            // buffered key adds one stack frame.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Handed to the execution control as FormInitMethod. An empty table gets one new row and a
        /// temporary insert, so the user starts on a blank record. InitializeTable and FetchData
        /// are chained with &amp;&amp;, so a failed InitializeTable skips the fetch. Either failure
        /// terminates the form, but only after the flow has run and the controls are bound.
        /// </summary>
        private void InitializeForm()
        {
            bool result = true;
            InitDatabase();
            if (DataSourcetableTpk_Zdarzen.RowCount() == 0)
            {
                DataSourcetableTpk_Zdarzen.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableTpk_Zdarzen.LoadData();
            result = result && TableTpk_Zdarzen.InitializeTable(true);
            result = result && TableTpk_Zdarzen.FetchData();

            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();

            if (!result)
            {
                Terminate();
            }
        }

        private void Tpk_Zdarzen_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Handed to the execution control as Flow and called with a tab index. Reaching the
        /// record-end parking control (tab index 39, set in InitializeComponent) in create mode
        /// with exactly one row saves that row through RowFinalize. The method then recurses with
        /// tab index 0, which does not match 39 and returns true at once, and moves focus past the
        /// parking control. Always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetableTpk_Zdarzen.RowCount() == 1)
                {
                    RowFinalize();
                }
                // directly bypass the control
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the pressed key and drains the buffer without sending unhandled keys back.
        /// </summary>
        private void Tpk_Zdarzen_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler signature wrapper, so field update events can call BindControls; sender
        /// and arguments are ignored.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies the model into the controls. Returns at once before Run has created the execution
        /// control, and while RowLoadData has binding switched off. EditEmpty_Name is refreshed on
        /// every call, even with no selected row. The row editors are updated only when the grid
        /// has a selected row.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            decimal tempComp;
            tempComp = (decimal)Databases.TableRows(10, "");
            EditEmpty_Name.SetValueIfDifferent(tempComp);
            if (TableTpk_Zdarzen.SelectedRow != null)
            {
                // The same pattern repeats for each field. The editor is read-only in select mode
                // and editable otherwise, and its value is passed through SetTextIfDifferent for
                // strings or SetValueIfDifferent for numbers. A mode change therefore needs a
                // BindControls call, which the create, modify and query branches of ProcessKeys
                // make.
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.ReadOnly = executionControl.IsSelectMode;
                string text_Symbol_GRZ_Symb_GRZ_198 = tableTpk_Zdarzen.Symbol_GRZ.Symb_GRZ;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.SetTextIfDifferent(text_Symbol_GRZ_Symb_GRZ_198);
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.ReadOnly = executionControl.IsSelectMode;
                string text_Symbol_ZD_SYMB_Zdarzenia_843 = tableTpk_Zdarzen.Symbol_ZD.SYMB_Zdarzenia;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.SetTextIfDifferent(text_Symbol_ZD_SYMB_Zdarzenia_843);
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_Synt_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
                // The three account fields are cast explicitly to decimal; the turnover fields
                // below are assigned without a cast.
                decimal number_Synt_Konto_synt_199 = (decimal)tableTpk_Zdarzen.Synt_.Konto_synt_;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_Synt_Konto_synt_.SetValueIfDifferent(number_Synt_Konto_synt_199);
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_Subs_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
                decimal number_Subs_Konto_subs_200 = (decimal)tableTpk_Zdarzen.Subs_.Konto_subs_;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_Subs_Konto_subs_.SetValueIfDifferent(number_Subs_Konto_subs_200);
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_Anal_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                decimal number_Anal_Konto_anal_201 = (decimal)tableTpk_Zdarzen.Anal_.Konto_anal_;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_Anal_Konto_anal_.SetValueIfDifferent(number_Anal_Konto_anal_201);
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.ReadOnly = executionControl.IsSelectMode;
                string text_TP_pola_TPK_TP_Pola_TPK_272 = tableTpk_Zdarzen.TP_pola_TPK.TP_Pola_TPK;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.SetTextIfDifferent(text_TP_pola_TPK_TP_Pola_TPK_272);
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_BzBo_Bz_Bo.ReadOnly = executionControl.IsSelectMode;
                string text_BzBo_Bz_Bo_192 = tableTpk_Zdarzen.BzBo.Bz_Bo;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_BzBo_Bz_Bo.SetTextIfDifferent(text_BzBo_Bz_Bo_192);
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_0_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal number_WN_0_Obroty_212 = tableTpk_Zdarzen.WN_0.Obroty;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_0_Obroty.SetValueIfDifferent(number_WN_0_Obroty_212);
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_0_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal number_MA_0_Obroty_131 = tableTpk_Zdarzen.MA_0.Obroty;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_0_Obroty.SetValueIfDifferent(number_MA_0_Obroty_131);
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_1_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal number_WN_1_Obroty_213 = tableTpk_Zdarzen.WN_1.Obroty;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_1_Obroty.SetValueIfDifferent(number_WN_1_Obroty_213);
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_1_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal number_MA_1_Obroty_132 = tableTpk_Zdarzen.MA_1.Obroty;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_1_Obroty.SetValueIfDifferent(number_MA_1_Obroty_132);
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_2_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal number_WN_2_Obroty_214 = tableTpk_Zdarzen.WN_2.Obroty;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_2_Obroty.SetValueIfDifferent(number_WN_2_Obroty_214);
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_2_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal number_MA_2_Obroty_133 = tableTpk_Zdarzen.MA_2.Obroty;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_2_Obroty.SetValueIfDifferent(number_MA_2_Obroty_133);
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_3_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal number_WN_3_Obroty_215 = tableTpk_Zdarzen.WN_3.Obroty;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_3_Obroty.SetValueIfDifferent(number_WN_3_Obroty_215);
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_3_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal number_MA_3_Obroty_134 = tableTpk_Zdarzen.MA_3.Obroty;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_3_Obroty.SetValueIfDifferent(number_MA_3_Obroty_134);
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_4_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal number_WN_4_Obroty_216 = tableTpk_Zdarzen.WN_4.Obroty;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_4_Obroty.SetValueIfDifferent(number_WN_4_Obroty_216);
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_4_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal number_MA_4_Obroty_135 = tableTpk_Zdarzen.MA_4.Obroty;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_4_Obroty.SetValueIfDifferent(number_MA_4_Obroty_135);
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_5_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal number_WN_5_Obroty_217 = tableTpk_Zdarzen.WN_5.Obroty;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_5_Obroty.SetValueIfDifferent(number_WN_5_Obroty_217);
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_5_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal number_MA_5_Obroty_136 = tableTpk_Zdarzen.MA_5.Obroty;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_5_Obroty.SetValueIfDifferent(number_MA_5_Obroty_136);
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_6_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal number_WN_6_Obroty_218 = tableTpk_Zdarzen.WN_6.Obroty;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_6_Obroty.SetValueIfDifferent(number_WN_6_Obroty_218);
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_6_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal number_MA_6_Obroty_137 = tableTpk_Zdarzen.MA_6.Obroty;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_6_Obroty.SetValueIfDifferent(number_MA_6_Obroty_137);
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_7_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal number_WN_7_Obroty_219 = tableTpk_Zdarzen.WN_7.Obroty;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_7_Obroty.SetValueIfDifferent(number_WN_7_Obroty_219);
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_7_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal number_MA_7_Obroty_138 = tableTpk_Zdarzen.MA_7.Obroty;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_7_Obroty.SetValueIfDifferent(number_MA_7_Obroty_138);
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_8_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal number_WN_8_Obroty_220 = tableTpk_Zdarzen.WN_8.Obroty;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_8_Obroty.SetValueIfDifferent(number_WN_8_Obroty_220);
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_8_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal number_MA_8_Obroty_139 = tableTpk_Zdarzen.MA_8.Obroty;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_8_Obroty.SetValueIfDifferent(number_MA_8_Obroty_139);
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_9_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal number_WN_9_Obroty_221 = tableTpk_Zdarzen.WN_9.Obroty;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_9_Obroty.SetValueIfDifferent(number_WN_9_Obroty_221);
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_9_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal number_MA_9_Obroty_140 = tableTpk_Zdarzen.MA_9.Obroty;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_9_Obroty.SetValueIfDifferent(number_MA_9_Obroty_140);
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_10_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal number_WN_10_Obroty_222 = tableTpk_Zdarzen.WN_10.Obroty;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_10_Obroty.SetValueIfDifferent(number_WN_10_Obroty_222);
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_10_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal number_MA_10_Obroty_141 = tableTpk_Zdarzen.MA_10.Obroty;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_10_Obroty.SetValueIfDifferent(number_MA_10_Obroty_141);
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_11_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal number_WN_11_Obroty_223 = tableTpk_Zdarzen.WN_11.Obroty;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_11_Obroty.SetValueIfDifferent(number_WN_11_Obroty_223);
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_11_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal number_MA_11_Obroty_142 = tableTpk_Zdarzen.MA_11.Obroty;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_11_Obroty.SetValueIfDifferent(number_MA_11_Obroty_142);
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_12_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal number_WN_12_Obroty_224 = tableTpk_Zdarzen.WN_12.Obroty;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_WN_12_Obroty.SetValueIfDifferent(number_WN_12_Obroty_224);
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_12_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal number_MA_12_Obroty_143 = tableTpk_Zdarzen.MA_12.Obroty;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_MA_12_Obroty.SetValueIfDifferent(number_MA_12_Obroty_143);
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_Obroty_WN_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal number_Obroty_WN_Obroty_209 = tableTpk_Zdarzen.Obroty_WN.Obroty;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_Obroty_WN_Obroty.SetValueIfDifferent(number_Obroty_WN_Obroty_209);
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_Obroty_MA_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal number_Obroty_MA_Obroty_210 = tableTpk_Zdarzen.Obroty_MA.Obroty;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_Obroty_MA_Obroty.SetValueIfDifferent(number_Obroty_MA_Obroty_210);
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal number_Suma_S_WN_Obroty_208 = tableTpk_Zdarzen.Suma_S_WN.Obroty;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.SetValueIfDifferent(number_Suma_S_WN_Obroty_208);
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal number_Suma_S_MA_Obroty_211 = tableTpk_Zdarzen.Suma_S_MA.Obroty;
                TableTpk_Zdarzen.SelectedRow.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.SetValueIfDifferent(number_Suma_S_MA_Obroty_211);
            }
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control as current and clears the status message when
        /// HasControlChanged reports a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                Main.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After EditEmpty_Name validates, it is recorded as the previous control, the active
        /// control becomes current, and the flow runs from the sender to that control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when the record-start parking control is not already the previous
        /// control, so repeated validation of it does not rerun the flow.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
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

        #pragma warning disable 108
        /// <summary>
        /// Every command key not marked to be ignored is queued, and the buffer is drained. If
        /// ProcessKeys returns true (the next-field branch moved to another row), the key is
        /// reported as handled and base processing is skipped. Otherwise the base class processes
        /// it as usual.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        #pragma warning restore 108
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
        ///  Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Disabled, read-only numeric display, refreshed on every BindControls call whether or not
        /// a row is selected.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelTP;
        private Tpk_ZdarzenTable TableTpk_Zdarzen;
        /// <summary>
        /// Placed off-screen at (-500, -500) with tab index 0. RowInitialize hides it, and
        /// ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Placed off-screen at (-500, -500) with tab index 39. PerformGUI compares incoming tab
        /// indexes against this value to detect the end of a record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelTP = new KMPRuntime.UI.WideLabel();
            this.TableTpk_Zdarzen = new Zapotrz.iBROWSY_dla_FK_U.Tpk_ZdarzenTable();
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
            this.EditEmpty_Name.Location = new System.Drawing.Point(15, 3);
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
            this.EditEmpty_Name.Size = new System.Drawing.Size(72, 18);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelTP
            // 
            this.LabelTP.AllowBreak = true;
            this.LabelTP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelTP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTP.Location = new System.Drawing.Point(338, 3);
            this.LabelTP.Name = "LabelTP";
            this.LabelTP.Size = new System.Drawing.Size(16, 18);
            this.LabelTP.TabIndex = 0;
            this.LabelTP.TabStop = false;
            this.LabelTP.Text = "TP";
            // 
            // TableTpk_Zdarzen
            // 
            this.TableTpk_Zdarzen.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableTpk_Zdarzen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableTpk_Zdarzen.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableTpk_Zdarzen.Location = new System.Drawing.Point(2, 28);
            this.TableTpk_Zdarzen.Name = "TableTpk_Zdarzen";
            this.TableTpk_Zdarzen.Size = new System.Drawing.Size(6298, 314);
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
            // Tpk_Zdarzen
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(615, 377);
            this.Controls.Add(this.TableTpk_Zdarzen);
            this.Controls.Add(this.LabelTP);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Tpk_Zdarzen";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Tpk Zdarzen";
            this.Click += new System.EventHandler(this.Tpk_Zdarzen_Click);
            this.Shown += new System.EventHandler(this.Tpk_Zdarzen_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
