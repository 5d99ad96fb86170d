/*
 * Walks the remark rows of one requisition, selected by the year and journal number taken from the
 * parent program, and for each row loads the register row with the same year, requisition number
 * and item number. Run creates the execution control and attaches the field-change handlers. It
 * then builds both data sources in InitDatabase and calls RowLoadData for row 0, 1, 2 and so on;
 * RowLoadData uses DataInitialize to read the remark row and look up its register row. Each loaded
 * row is inserted, updated or deleted according to the execution mode, and in update mode a remark
 * with a positive item number whose SyMat differs from the register's is deleted. The loop ends
 * when no row is left or Esc is polled, and Terminate then detaches the handlers and drops both
 * sources.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMP = KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace Zapotrz.Pokaz_uwagi_do_zap
{
    /// <summary>
    /// Uwagi do zapotrzebowań
    /// </summary>
    /// <remarks>
    ///  - KMP.ExecutionControl executionControl : enables access to different shared execution control methods and information
    ///  - FieldStack reflect : provides the facility to reflect on fields via their defined contant names
    /// </remarks>
    public class SprUwagi
    {
        /// <summary>
        /// Created in Run, not in a constructor, so InitDatabase, RowLoadData and DataInitialize
        /// may only be called after Run has assigned it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in both constructors, so it exists before Run starts.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Gives access to the calling program, whose P_Rok.Rok and P_NrZapot.Lp_dziennika supply
        /// the year and requisition filter for the remark rows in InitDatabase.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Pokaz_uwagi_do_zap parent;
        /// <summary>
        /// Remark rows filtered by the parent's year and requisition number; it stays null if
        /// GetSource returns null, and DataInitialize then reports no row.
        /// </summary>
        public DataEngine DataSourcetableUwagi_do_zapotrzeb_;
        /// <summary>
        /// Lookup source for the single register row linked to the current remark; it is re-queried
        /// with ReinitSource for every remark row and whenever a remark key field changes.
        /// </summary>
        private DataEngine DataSource5tableRejestr_zapotrzebowan;

        /// <summary>
        /// Record buffer for the current remark row; its Rok, NrZapot.Lp_dziennika and LpZapot
        /// values are the keys used to find the linked register row.
        /// </summary>
        public Zapotrz.Model.TableUwagi_do_zapotrzeb_ tableUwagi_do_zapotrzeb_ = new Zapotrz.Model.TableUwagi_do_zapotrzeb_();
        /// <summary>
        /// Record buffer for the register row linked to the current remark; when no match is found
        /// its fields are reset to zero and an empty SyMat.
        /// </summary>
        public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink5 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
        public SprUwagi()
        {
            RegisterFields();
        }

        /// <summary>
        /// Used by Provide; without a parent, InitDatabase would fail when it reads parent.P_Rok.
        /// </summary>
        public SprUwagi(Pokaz_uwagi_do_zap parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Fires when the remark's year changes, so the linked register row follows the new key.
        /// </summary>
        private void Update_RokTableUwagi_do_zapotrzeb_(Object sender, EventArgs e)
        {
            LoadTableRow5tableRejestr_zapotrzebowan();
        }

        private void Update_NrZapotTableUwagi_do_zapotrzeb_(Object sender, EventArgs e)
        {
            LoadTableRow5tableRejestr_zapotrzebowan();
        }

        private void Update_LpZapotTableUwagi_do_zapotrzeb_(Object sender, EventArgs e)
        {
            LoadTableRow5tableRejestr_zapotrzebowan();
        }

        /// <summary>
        /// Re-queries the register source with the remark's current Rok, NrZapot.Lp_dziennika and
        /// LpZapot, then copies row 0 into the register buffer or clears that buffer when nothing
        /// matches. DataInitialize runs the same steps inline, because it has detached the handlers
        /// that would otherwise call this method.
        /// </summary>
        private void LoadTableRow5tableRejestr_zapotrzebowan()
        {
            if (DataSource5tableRejestr_zapotrzebowan != null)
            {
                // Min and Max receive the same value, so the filter set in InitDatabase, which
                // tests only the Min parameters, selects an exact match; for example Rok 2023
                // gives RokMin = RokMax = 2023.
                DataSource5tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink5.PrepareRok(Convert.ToDecimal(tableUwagi_do_zapotrzeb_.Rok)));
                DataSource5tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink5.PrepareRok(Convert.ToDecimal(tableUwagi_do_zapotrzeb_.Rok)));

                DataSource5tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink5.PrepareNrZap(Convert.ToDecimal(tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika)));
                DataSource5tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink5.PrepareNrZap(Convert.ToDecimal(tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika)));

                DataSource5tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink5.PrepareLpZap(Convert.ToDecimal(tableUwagi_do_zapotrzeb_.LpZapot)));
                DataSource5tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink5.PrepareLpZap(Convert.ToDecimal(tableUwagi_do_zapotrzeb_.LpZapot)));

                // ReinitSource is needed after the parameters change, otherwise HasRow and ReadRow
                // would still see the previous query's result.
                DataSource5tableRejestr_zapotrzebowan.ReinitSource();

            }
            if (DataSource5tableRejestr_zapotrzebowan != null)
            {
                // Only the first row is read, because the three-key filter is expected to identify
                // one register row.
                if (DataSource5tableRejestr_zapotrzebowan.HasRow(0))
                {
                    DataRowView sr = DataSource5tableRejestr_zapotrzebowan.ReadRow(0);
                    tableRejestr_zapotrzebowanLink5.ReadIdentity(sr);

                    tableRejestr_zapotrzebowanLink5.ReadRok(sr);

                    tableRejestr_zapotrzebowanLink5.ReadNrZap(sr);

                    tableRejestr_zapotrzebowanLink5.ReadLpZap(sr);

                    tableRejestr_zapotrzebowanLink5.ReadSyMat(sr);

                }
                else
                {
                    // Zeroing the fields keeps values from the previously linked register row out
                    // of the mode checks in Run.
                    tableRejestr_zapotrzebowanLink5.ResetIdentity();

                    tableRejestr_zapotrzebowanLink5.Rok = 0;
                    tableRejestr_zapotrzebowanLink5.NrZap = 0;
                    tableRejestr_zapotrzebowanLink5.LpZap = 0;
                    tableRejestr_zapotrzebowanLink5.SyMat = "";

                }
            }
        }





        /// <summary>
        /// Attaches the handlers for the three remark key fields that feed the register lookup;
        /// SyMat has no handler because it is not part of that lookup.
        /// </summary>
        private void RegisterUpdateHandlers()
        {

            tableUwagi_do_zapotrzeb_.eventUpdate_Rok += new EventHandler(Update_RokTableUwagi_do_zapotrzeb_);

            tableUwagi_do_zapotrzeb_.NrZapot.eventUpdate_Lp_dziennika += new EventHandler(Update_NrZapotTableUwagi_do_zapotrzeb_);

            tableUwagi_do_zapotrzeb_.eventUpdate_LpZapot += new EventHandler(Update_LpZapotTableUwagi_do_zapotrzeb_);

        }

        /// <summary>
        /// Must remove exactly the handlers added by RegisterUpdateHandlers; DataInitialize pairs
        /// the two calls on every return path so that handlers are not attached twice.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {

            tableUwagi_do_zapotrzeb_.eventUpdate_Rok -= new EventHandler(Update_RokTableUwagi_do_zapotrzeb_);

            tableUwagi_do_zapotrzeb_.NrZapot.eventUpdate_Lp_dziennika -= new EventHandler(Update_NrZapotTableUwagi_do_zapotrzeb_);

            tableUwagi_do_zapotrzeb_.eventUpdate_LpZapot -= new EventHandler(Update_LpZapotTableUwagi_do_zapotrzeb_);

        }

        /// <summary>
        /// Register fields with the FieldStack
        /// </summary>
        private void RegisterFields()
        {
            // Creates a new stack bound to this instance, so it must run before any Register call
            // below uses reflect.
            reflect = new FieldStack(this, false);

            tableUwagi_do_zapotrzeb_.RegisterRok(reflect);


            tableUwagi_do_zapotrzeb_.RegisterNrZapot(reflect);

            tableUwagi_do_zapotrzeb_.RegisterSyMat(reflect);


            tableUwagi_do_zapotrzeb_.RegisterLpZapot(reflect);


            // The register fields are registered after the remark fields, and both sets share the
            // same stack.
            tableRejestr_zapotrzebowanLink5.RegisterRok(reflect);


            tableRejestr_zapotrzebowanLink5.RegisterNrZap(reflect);


            tableRejestr_zapotrzebowanLink5.RegisterLpZap(reflect);


            tableRejestr_zapotrzebowanLink5.RegisterSyMat(reflect);



        }

        /// <summary>
        /// Clear the dirty flag on all fields to false
        /// </summary>
        private void ResetDirty()
        {

            tableUwagi_do_zapotrzeb_.ResetDirty();


            tableRejestr_zapotrzebowanLink5.ResetDirty();

        }

        /// <summary>
        /// Factory that returns a new instance bound to the given parent; no instance is cached.
        /// </summary>
        public static SprUwagi Provide(Pokaz_uwagi_do_zap parentControl)
        {
            return new SprUwagi(parentControl);
        }

        /// <summary>
        /// Initialise database connections
        /// </summary>
        private void InitDatabase()
        {
            // Relies on executionControl, which Run creates just before calling this method.
            executionControl.RestoreCurrentMode();

            // Five columns are selected for the remark table, although only four are registered
            // with the field stack.
            tableUwagi_do_zapotrzeb_.SetFields("Rok" + "," + "NrZapot" + "," + "SyMat" + "," + "LpZapot" + "," + "LpUwagi");
            tableUwagi_do_zapotrzeb_.CreateTable();
            // Filters only on year and requisition number, so every item and remark of one
            // requisition is selected; the Max parameters added below are not used by this filter.
            tableUwagi_do_zapotrzeb_.SetWhereFilter("(Rok = @RokMin) AND (NrZapot = @NrZapotMin)");
            // A custom sort set on the execution control takes precedence over the table's first
            // key.
            tableUwagi_do_zapotrzeb_.SetOrder(
                executionControl.IsCustomSort
                ? executionControl.CustomSort
                : tableUwagi_do_zapotrzeb_.GetKey(1, true)
            );
            DataSourcetableUwagi_do_zapotrzeb_ = tableUwagi_do_zapotrzeb_.GetSource();
            if (DataSourcetableUwagi_do_zapotrzeb_ != null)
            {
                // The parent's values are converted to decimal before Prepare, and RowLoadData
                // then reads the resulting rows in this fixed order by index.
                DataSourcetableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_.PrepareRok(Convert.ToDecimal(parent.P_Rok.Rok)));
                DataSourcetableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_.PrepareRok(Convert.ToDecimal(parent.P_Rok.Rok)));

                DataSourcetableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_.PrepareNrZapot(Convert.ToDecimal(parent.P_NrZapot.Lp_dziennika)));
                DataSourcetableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_.PrepareNrZapot(Convert.ToDecimal(parent.P_NrZapot.Lp_dziennika)));

                // Only the remark source is initialised here; the register source is left
                // unqueried until DataInitialize or a key-change handler sets its parameters and
                // calls ReinitSource.
                DataSourcetableUwagi_do_zapotrzeb_.InitSource();
            }

            tableRejestr_zapotrzebowanLink5.SetFields("Rok" + "," + "NrZap" + "," + "LpZap" + "," + "SyMat");
            tableRejestr_zapotrzebowanLink5.CreateTable();
            // Matches the three parts of a remark's key to the register's Rok, NrZap and LpZap.
            tableRejestr_zapotrzebowanLink5.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
            tableRejestr_zapotrzebowanLink5.SetOrder(
                tableRejestr_zapotrzebowanLink5.GetKey(1, true)
            );
            DataSource5tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink5.GetSource();
        }

        /// <summary>
        /// Start
        /// </summary>
        public virtual void Run()
        {
            // The execution control must exist before InitDatabase and the row loop, which read
            // its mode, custom sort and keyboard state.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            // The control is pushed onto the shared form stack for the duration of the run and
            // removed after Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();

            // RowLoadData both loads the row and decides whether to continue; for example, with
            // three remark rows it returns true for 0, 1 and 2 and false for 3. In create mode
            // DataInitialize always reports success, so the loop continues until Esc is polled.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                if (executionControl.IsCreateMode)
                {
                    // In create mode the buffer holds the zeroed values set by DataInitialize when
                    // Insert is called.
                    tableUwagi_do_zapotrzeb_.Insert();
                    tableRejestr_zapotrzebowanLink5.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableUwagi_do_zapotrzeb_.Update();
                    tableRejestr_zapotrzebowanLink5.Update();

                    // For example, LpZapot 3 with remark SyMat A and register SyMat B deletes the
                    // remark; with LpZapot 0 the remark is kept whatever its SyMat is.
                    if (tableUwagi_do_zapotrzeb_.LpZapot > 0 && !Strings.StrEquals(tableUwagi_do_zapotrzeb_.SyMat.SY_asortymentu_Z, tableRejestr_zapotrzebowanLink5.SyMat))
                    {
                        //if LpZapot Uwagi do zapotrzebowania is nonzero and SyMat in this Uwagi do zapotrzebowania does not equal that in Rejestr zapotrzebowań - delete this Uwagi do zapotrzebowania
                        tableUwagi_do_zapotrzeb_.Delete();
                    }
                }
                if (executionControl.IsDeleteMode)
                {
                    // Delete mode removes every remark row the filter selects, and the linked
                    // register row is still written back with Update.
                    tableUwagi_do_zapotrzeb_.Delete();
                    tableRejestr_zapotrzebowanLink5.Update();
                }
                // Lets the runtime process pending application events between rows.
                executionControl.ApplicationEvents();
            }

            // Terminate runs before the control is removed from the stack, while it is still
            // registered.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// End
        /// </summary>
        public virtual void Terminate()
        {
            // Handlers are removed first so that resetting the buffers below cannot trigger a
            // register lookup on a source that is about to be dropped.
            UnregisterUpdateHandlers();
            CloseForm();

            // The sources are dropped and the identities reset, so a new Run rebuilds everything
            // in InitDatabase.
            DataSourcetableUwagi_do_zapotrzeb_ = null;
            tableUwagi_do_zapotrzeb_.ResetIdentity();
            DataSource5tableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowanLink5.ResetIdentity();
        }

        /// <summary>
        /// Close form, in context where form is not displayed
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Load data for row into the data records
        /// </summary>
        /// <param name="RowNumber">row offset (relative to zero base)</param>
        /// <returns>returns <tt>true</tt> if the row could be loaded</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is loaded and are re-enabled on both return paths.
            executionControl.DisableKeys = true;

            bool RowDataAvailable = DataInitialize(RowNumber);
            // The row number is recorded even when the load fails.
            executionControl.CurrentDataRow = RowNumber;

            bool processMode = false;
            // An Esc press stops the loop even when a row is available, because processMode then
            // makes the method return false.
            processMode = processMode || Keyboard.PoolEscKey();

            // Both branches reset the dirty flags and re-enable keys; only the return value
            // differs.
            if (RowDataAvailable && !processMode)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// initialise database tables with data and or set query parameters
        /// [USER EDITABLE]
        /// </summary>
        /// <param name="RowNumber">data row number</param>
        /// <returns>returns <tt>true</tt> if session was able to continue</returns>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while the buffers are filled so that key changes made here do
            // not run the lookup; the lookup is instead run once, explicitly, after all keys are
            // set.
            UnregisterUpdateHandlers();
            // Outside create mode, a remark row is read from the source; in create mode, the
            // buffers are cleared for a new record.
            if (!executionControl.IsCreateMode)
            {
                tableUwagi_do_zapotrzeb_.ResetIdentity();
                tableRejestr_zapotrzebowanLink5.ResetIdentity();
                // Both early returns attach the handlers again before leaving, keeping them paired
                // with the UnregisterUpdateHandlers call above.
                if (DataSourcetableUwagi_do_zapotrzeb_ == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // A row index past the end of the result ends the loop in Run.
                if (!DataSourcetableUwagi_do_zapotrzeb_.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // All key fields are read before the register query below, because they supply its
                // parameters.
                DataRowView curReadRow = DataSourcetableUwagi_do_zapotrzeb_.ReadRow(RowNumber);
                tableUwagi_do_zapotrzeb_.ReadIdentity(curReadRow);
                tableUwagi_do_zapotrzeb_.ReadRok(curReadRow);
                tableUwagi_do_zapotrzeb_.ReadNrZapot(curReadRow);
                tableUwagi_do_zapotrzeb_.ReadSyMat(curReadRow);
                tableUwagi_do_zapotrzeb_.ReadLpZapot(curReadRow);
                // This block and the one after it repeat LoadTableRow5tableRejestr_zapotrzebowan,
                // inline because the handlers are detached here.
                if (DataSource5tableRejestr_zapotrzebowan != null)
                {
                    DataSource5tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink5.PrepareRok(Convert.ToDecimal(tableUwagi_do_zapotrzeb_.Rok)));
                    DataSource5tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink5.PrepareRok(Convert.ToDecimal(tableUwagi_do_zapotrzeb_.Rok)));

                    DataSource5tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink5.PrepareNrZap(Convert.ToDecimal(tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika)));
                    DataSource5tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink5.PrepareNrZap(Convert.ToDecimal(tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika)));

                    DataSource5tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink5.PrepareLpZap(Convert.ToDecimal(tableUwagi_do_zapotrzeb_.LpZapot)));
                    DataSource5tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink5.PrepareLpZap(Convert.ToDecimal(tableUwagi_do_zapotrzeb_.LpZapot)));

                    DataSource5tableRejestr_zapotrzebowan.ReinitSource();

                }
                if (DataSource5tableRejestr_zapotrzebowan != null)
                {
                    if (DataSource5tableRejestr_zapotrzebowan.HasRow(0))
                    {
                        DataRowView curReadRow5 = DataSource5tableRejestr_zapotrzebowan.ReadRow(0);
                        tableRejestr_zapotrzebowanLink5.ReadIdentity(curReadRow5);

                        tableRejestr_zapotrzebowanLink5.ReadRok(curReadRow5);

                        tableRejestr_zapotrzebowanLink5.ReadNrZap(curReadRow5);

                        tableRejestr_zapotrzebowanLink5.ReadLpZap(curReadRow5);

                        tableRejestr_zapotrzebowanLink5.ReadSyMat(curReadRow5);

                    }
                    else
                    {
                        tableRejestr_zapotrzebowanLink5.ResetIdentity();

                        tableRejestr_zapotrzebowanLink5.Rok = 0;
                        tableRejestr_zapotrzebowanLink5.NrZap = 0;
                        tableRejestr_zapotrzebowanLink5.LpZap = 0;
                        tableRejestr_zapotrzebowanLink5.SyMat = "";

                    }
                }
            }
            else
            {
                // In create mode the remark keys are zeroed, so the register lookup below runs
                // with zero for every parameter.
                tableUwagi_do_zapotrzeb_.ResetIdentity();

                tableRejestr_zapotrzebowanLink5.ResetIdentity();

                tableUwagi_do_zapotrzeb_.Rok = 0;

                tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika = 0;

                tableUwagi_do_zapotrzeb_.SyMat.SY_asortymentu_Z = "";

                tableUwagi_do_zapotrzeb_.LpZapot = 0;



                if (DataSource5tableRejestr_zapotrzebowan != null)
                {
                    DataSource5tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink5.PrepareRok(Convert.ToDecimal(tableUwagi_do_zapotrzeb_.Rok)));
                    DataSource5tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink5.PrepareRok(Convert.ToDecimal(tableUwagi_do_zapotrzeb_.Rok)));

                    DataSource5tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink5.PrepareNrZap(Convert.ToDecimal(tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika)));
                    DataSource5tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink5.PrepareNrZap(Convert.ToDecimal(tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika)));

                    DataSource5tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink5.PrepareLpZap(Convert.ToDecimal(tableUwagi_do_zapotrzeb_.LpZapot)));
                    DataSource5tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink5.PrepareLpZap(Convert.ToDecimal(tableUwagi_do_zapotrzeb_.LpZapot)));

                    DataSource5tableRejestr_zapotrzebowan.ReinitSource();

                }
                if (DataSource5tableRejestr_zapotrzebowan != null)
                {
                    if (DataSource5tableRejestr_zapotrzebowan.HasRow(0))
                    {
                        DataRowView curReadRow5 = DataSource5tableRejestr_zapotrzebowan.ReadRow(0);
                        tableRejestr_zapotrzebowanLink5.ReadIdentity(curReadRow5);

                        tableRejestr_zapotrzebowanLink5.ReadRok(curReadRow5);

                        tableRejestr_zapotrzebowanLink5.ReadNrZap(curReadRow5);

                        tableRejestr_zapotrzebowanLink5.ReadLpZap(curReadRow5);

                        tableRejestr_zapotrzebowanLink5.ReadSyMat(curReadRow5);

                    }
                    else
                    {
                        tableRejestr_zapotrzebowanLink5.ResetIdentity();

                        tableRejestr_zapotrzebowanLink5.Rok = 0;
                        tableRejestr_zapotrzebowanLink5.NrZap = 0;
                        tableRejestr_zapotrzebowanLink5.LpZap = 0;
                        tableRejestr_zapotrzebowanLink5.SyMat = "";

                    }
                }
            }
            // Attached again on the success path, so key changes made during the mode handling in
            // Run reload the register row.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// ProcessKeys is an action table mapping raw scan codes, shift state and
        /// scan codes to runtime constants
        ///    ProcessKeys table is executed when the Form is modal or the finds the Class is not attached to a Program.Form on Run
        /// [USER EDITABLE]
        /// </summary>
        /// <param name="sendKeyBack"> returns <tt>true</tt> if <paramref name="sendKeyBack" /> key is unhandled and must be retransmitted to the parent object</param>
        /// <returns><tt>true</tt> if scancode has been handled</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            // Always returns false, so no key is handled here.
            return false;
        }

    }
}
