/*
 * Runs over the remarks stored for one requisition and removes those that no longer apply. The
 * year and number of the requisition come from parent.parent, and they are used to query the
 * remark table. For each remark row, DataInitialize reads its fields and looks up the matching
 * register position by year, number and LpZapot, and v_jest_w_rejzap records whether one was
 * found. If the linked position's SyMat differs from the one on the remark, RowInitialize sends a
 * notification through PowiadomOper_Typ_Tyt_Tresc. In update mode, Run then deletes that remark,
 * and it also deletes any remark whose trimmed text is empty.
 */
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System;
using System.Data;
using System.Windows.Forms;
using Zapotrz.Model;
using Zapotrz.PowiadomOper_Typ_Tyt_Tresc;

namespace Zapotrz.Akceptacja_zapotrz_PROC
{
    /// <summary>
    /// Batch program with no form of its own. Create it through Provide with the owning BROWSE,
    /// because every query parameter is read from parent.parent, and then call Run once.
    /// </summary>
    public class DEL_puste_uwagi_i_zly_symat
    {
        /// <summary>
        /// Created at the start of Run; its mode flags decide whether each row is inserted, updated
        /// or deleted.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry filled by RegisterFields and built anew by each constructor.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Conversion mask passed to Language.Str and Language.ValBool for the flag's string form.
        /// </summary>
        private const string format_v_jest_w_rejzap = "X";
        /// <summary>
        /// Backing value of v_jest_w_rejzap; it is true only while a linked register row is loaded
        /// for the current remark.
        /// </summary>
        public bool field_v_jest_w_rejzap;
        /// <summary>
        /// Set by the property setter when the value changes, and cleared by ResetDirty after each
        /// row is loaded.
        /// </summary>
        public bool isDirty_v_jest_w_rejzap;
        [ParentProgram(false, true)]
        public BROWSE parent;
        /// <summary>
        /// Source of remark rows, filtered to the parent's year and requisition number; it is null
        /// until InitDatabase runs and again after Terminate.
        /// </summary>
        public DataEngine DataSourcetableUwagi_do_zapotrzeb_;
        /// <summary>
        /// Source for the single linked register row; its query parameters are set again for every
        /// remark before it is reinitialized.
        /// </summary>
        private DataEngine DataSource6tableRejestr_zapotrzebowan;
        public TableUwagi_do_zapotrzeb_ tableUwagi_do_zapotrzeb_ = new TableUwagi_do_zapotrzeb_();
        /// <summary>
        /// Holds the register position linked to the current remark; when no match exists its
        /// fields are zeroed and SyMat is emptied.
        /// </summary>
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink6 = new TableRejestr_zapotrzebowan();
        /// <summary>
        /// Created only when a mismatch is reported; Terminate, CloseForm and ProcessKeys skip it
        /// while it is null.
        /// </summary>
        public Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc ProgPowiadomOper_Typ_Tyt_Tresc;
        
        public DEL_puste_uwagi_i_zly_symat()
        {
            this.RegisterFields();
        }

        /// <summary>
        /// Use this overload (or Provide) for a real run; with the parameterless one parent stays
        /// null and InitDatabase would dereference it.
        /// </summary>
        public DEL_puste_uwagi_i_zly_symat(BROWSE parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string Formatv_jest_w_rejzap
        {
            get { return DEL_puste_uwagi_i_zly_symat.format_v_jest_w_rejzap; }
        }
        
        /// <summary>
        /// Tracks whether the current remark has a matching register position; the setter raises
        /// the event and marks the value dirty only when the value actually changes.
        /// </summary>
        public virtual bool v_jest_w_rejzap
        {
            get { return field_v_jest_w_rejzap; }
            set
            {
                if (field_v_jest_w_rejzap != value)
                {
                    field_v_jest_w_rejzap = value;
                    isDirty_v_jest_w_rejzap = true;
                    if (handlerUpdate_v_jest_w_rejzap != null) handlerUpdate_v_jest_w_rejzap(this, null);
                }
            }
        }

        /// <summary>
        /// String view of the flag, converted in both directions with the class mask.
        /// </summary>
        public virtual string v_jest_w_rejzap_String
        {
            get { return Language.Str(v_jest_w_rejzap, DEL_puste_uwagi_i_zly_symat.format_v_jest_w_rejzap); }
            set { v_jest_w_rejzap = Language.ValBool(value, DEL_puste_uwagi_i_zly_symat.format_v_jest_w_rejzap); }
        }

        private EventHandler handlerUpdate_v_jest_w_rejzap;
        /// <summary>
        /// Lets other code react when the found/not-found state flips between rows.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_w_rejzap
        {
            add { handlerUpdate_v_jest_w_rejzap += value; }
            remove { handlerUpdate_v_jest_w_rejzap -= value; }
        }
        
        /// <summary>
        /// Fires whenever LpZapot on the remark changes while handlers are registered, so the
        /// linked register row follows the position number.
        /// </summary>
        private void Update_LpZapotTableUwagi_do_zapotrzeb_(object sender, EventArgs e)
        {
            LoadTableRow6tableRejestr_zapotrzebowan();
        }
        
        /// <summary>
        /// Looks up the register row for the parent's year and number and the remark's LpZapot.
        /// Example: year 2023, number 15 and LpZapot 3 select the register row (2023, 15, 3).
        /// </summary>
        private void LoadTableRow6tableRejestr_zapotrzebowan()
        {
            if (DataSource6tableRejestr_zapotrzebowan != null)
            {
                // Min and Max receive the same value; the link filter set in InitDatabase names
                // only the Min parameters.
                DataSource6tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink6.PrepareRok(parent.parent.v_rok_zapotrzebowania.Rok));
                DataSource6tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink6.PrepareRok(parent.parent.v_rok_zapotrzebowania.Rok));
                DataSource6tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink6.PrepareNrZap(parent.parent.v_nr_zapotrzebowania));
                DataSource6tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink6.PrepareNrZap(parent.parent.v_nr_zapotrzebowania));
                DataSource6tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink6.PrepareLpZap(tableUwagi_do_zapotrzeb_.LpZapot));
                DataSource6tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink6.PrepareLpZap(tableUwagi_do_zapotrzeb_.LpZapot));
                // Reinitializing after the parameters are replaced makes row 0 reflect the new key
                // rather than the previous remark's.
                DataSource6tableRejestr_zapotrzebowan.ReinitSource();
            }
            if (DataSource6tableRejestr_zapotrzebowan != null)
            {
                // Only row 0 is read; the filter includes the whole key, so at most one position
                // is expected.
                if (DataSource6tableRejestr_zapotrzebowan.HasRow(0))
                {
                    DataRowView DataRow = DataSource6tableRejestr_zapotrzebowan.ReadRow(0);
                    tableRejestr_zapotrzebowanLink6.ReadIdentity(DataRow);
                    tableRejestr_zapotrzebowanLink6.ReadRok(DataRow);
                    tableRejestr_zapotrzebowanLink6.ReadNrZap(DataRow);
                    tableRejestr_zapotrzebowanLink6.ReadLpZap(DataRow);
                    tableRejestr_zapotrzebowanLink6.ReadSyMat(DataRow);
                    v_jest_w_rejzap = true;
                }
                else
                {
                    // On no match, the link fields are reset so that a previous remark's SyMat
                    // cannot leak into the comparison in RowInitialize.
                    tableRejestr_zapotrzebowanLink6.ResetIdentity();
                    tableRejestr_zapotrzebowanLink6.Rok = 0;
                    tableRejestr_zapotrzebowanLink6.NrZap = 0;
                    tableRejestr_zapotrzebowanLink6.LpZap = 0;
                    tableRejestr_zapotrzebowanLink6.SyMat = "";
                    v_jest_w_rejzap = false;
                }
            }
        }
        
        /// <summary>
        /// Attaching the handler twice would run the lookup twice per change, so calls are paired
        /// with UnregisterUpdateHandlers.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableUwagi_do_zapotrzeb_.eventUpdate_LpZapot += new EventHandler(Update_LpZapotTableUwagi_do_zapotrzeb_);
        }
        
        private void UnregisterUpdateHandlers()
        {
            tableUwagi_do_zapotrzeb_.eventUpdate_LpZapot -= new EventHandler(Update_LpZapotTableUwagi_do_zapotrzeb_);
        }

        /// <summary>
        /// Registers the remark fields, the flag and the link fields in the FieldStack.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableUwagi_do_zapotrzeb_.RegisterRok(this.reflect);
            this.tableUwagi_do_zapotrzeb_.RegisterNrZapot(this.reflect);
            this.tableUwagi_do_zapotrzeb_.RegisterTresc(this.reflect);
            this.tableUwagi_do_zapotrzeb_.RegisterSyMat(this.reflect);
            this.tableUwagi_do_zapotrzeb_.RegisterLpZapot(this.reflect);

            // Besides the getter and setter, the third delegate writes the backing field directly,
            // skipping the dirty flag and the event. The fourth reports the dirty state.
            this.reflect.Register("v jest  w rejzap", null, typeof(bool), (() => { return this.v_jest_w_rejzap; }), ((val) => { this.v_jest_w_rejzap = (bool) val; }), ((val) => { this.field_v_jest_w_rejzap = (bool) val; }), (() => { return this.isDirty_v_jest_w_rejzap; }));

            this.tableRejestr_zapotrzebowanLink6.RegisterRok(this.reflect);
            this.tableRejestr_zapotrzebowanLink6.RegisterNrZap(this.reflect);
            this.tableRejestr_zapotrzebowanLink6.RegisterLpZap(this.reflect);
            this.tableRejestr_zapotrzebowanLink6.RegisterSyMat(this.reflect);
        }

        /// <summary>
        /// Called after each row is loaded, so dirty flags mark only changes made while the row is
        /// processed.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_jest_w_rejzap = false;

            this.tableUwagi_do_zapotrzeb_.ResetDirty();
            this.tableRejestr_zapotrzebowanLink6.ResetDirty();
        }

        /// <summary>
        /// Factory returning a new instance bound to the given BROWSE.
        /// </summary>
        public static DEL_puste_uwagi_i_zly_symat Provide(BROWSE parentControl)
        {
            return new DEL_puste_uwagi_i_zly_symat(parentControl);
        }

        /// <summary>
        /// Reports a remark whose position exists in the register but now carries a different SyMat
        /// than the one stored on the remark.
        /// </summary>
        private void RowInitialize()
        {
            // LpZapot > 0 excludes remarks not tied to a position, and v_jest_w_rejzap excludes
            // positions with no register row. The same condition is evaluated again in Run to
            // decide on deletion.
            if (tableUwagi_do_zapotrzeb_.LpZapot > 0 && v_jest_w_rejzap && ! Strings.StrEquals(tableUwagi_do_zapotrzeb_.SyMat.SY_asortymentu_Z, tableRejestr_zapotrzebowanLink6.SyMat))
            {
                // A new notifier is provided for each reported row; only the last one is kept for
                // Terminate.
                ProgPowiadomOper_Typ_Tyt_Tresc = Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc.Provide(this);
                // Arguments: a title built from year and number, "0", a body naming the
                // requisition and position, a sentence giving the old and new SyMat (both
                // trimmed), then the year and number again.
                ProgPowiadomOper_Typ_Tyt_Tresc.Run(Language.Str(parent.parent.v_rok_zapotrzebowania.Rok, "####") + " " + Language.Str(parent.parent.v_nr_zapotrzebowania, "######"), "0", "Wniosek " + Language.Str(parent.parent.v_rok_zapotrzebowania.Rok, "####") + " " + Language.Str(parent.parent.v_nr_zapotrzebowania, "######") + ". Usunieta uwaga do poz. " + Language.Str(tableUwagi_do_zapotrzeb_.LpZapot, "###"), " z powodu zmiany indeksu z " + Strings.STrim(tableUwagi_do_zapotrzeb_.SyMat.SY_asortymentu_Z) + " na " + Strings.STrim(tableRejestr_zapotrzebowanLink6.SyMat), parent.parent.v_rok_zapotrzebowania.Rok, parent.parent.v_nr_zapotrzebowania);
            }
        }
        
        /// <summary>
        /// Must run after executionControl exists, because it restores the mode and reads the
        /// custom sort.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            
            // The field list also includes LpUwagi, which is not registered in RegisterFields.
            tableUwagi_do_zapotrzeb_.SetFields("Rok,NrZapot,Tresc,SyMat,LpZapot,LpUwagi");
            tableUwagi_do_zapotrzeb_.CreateTable();
            // Restricts the remarks to the parent requisition; only the Min parameters appear in
            // the filter.
            tableUwagi_do_zapotrzeb_.SetWhereFilter("(Rok = @RokMin) AND (NrZapot = @NrZapotMin)");
            // A custom sort from the execution control takes precedence over the table's first
            // key.
            tableUwagi_do_zapotrzeb_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUwagi_do_zapotrzeb_.GetKey(1, true));
            
            // A null source makes DataInitialize return false at once, so Run processes no rows.
            DataSourcetableUwagi_do_zapotrzeb_ = tableUwagi_do_zapotrzeb_.GetSource();
            if (DataSourcetableUwagi_do_zapotrzeb_ != null)
            {
                DataSourcetableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_.PrepareRok(parent.parent.v_rok_zapotrzebowania.Rok));
                DataSourcetableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_.PrepareRok(parent.parent.v_rok_zapotrzebowania.Rok));
                DataSourcetableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_.PrepareNrZapot(parent.parent.v_nr_zapotrzebowania));
                DataSourcetableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_.PrepareNrZapot(parent.parent.v_nr_zapotrzebowania));
                // The remark source is initialized once here; the link source is only obtained now
                // and is queried per row in DataInitialize.
                DataSourcetableUwagi_do_zapotrzeb_.InitSource();
            }
            
            tableRejestr_zapotrzebowanLink6.SetFields("Rok,NrZap,LpZap,SyMat");
            tableRejestr_zapotrzebowanLink6.CreateTable();
            // The filter includes LpZap, so the lookup targets a single position of the
            // requisition.
            tableRejestr_zapotrzebowanLink6.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
            tableRejestr_zapotrzebowanLink6.SetOrder(tableRejestr_zapotrzebowanLink6.GetKey(1, true));
            DataSource6tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink6.GetSource();
        }
        
        /// <summary>
        /// This section should be overridden with the main program itself.
        /// </summary>
        /// <remarks>
        /// The default implementation is simply a template which checks the options of
        /// create, update, and delete.
        /// </remarks>
        public virtual void Run()
        {
            // Create, update and delete modes are all read from this control in the loop below.
            executionControl = new ExecutionControl('M', true, true, true, true);
            // The handler is registered before InitDatabase; DataInitialize detaches it while it
            // reads each row.
            RegisterUpdateHandlers();
            
            // The control stays on the FormStack for the whole run and is removed only after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            
            // The loop continues while RowLoadData reports another row. Example: with three
            // remarks, rows 0, 1 and 2 are processed, and HasRow(3) fails and ends the loop.
            for (int i = 0; RowLoadData(i); i++)
            {
                // The notification is sent before any write, while the remark still holds its old
                // SyMat.
                RowInitialize();
                
                if (executionControl.IsCreateMode)
                {
                    // In create mode the remark is inserted and the linked register row is written
                    // back.
                    tableUwagi_do_zapotrzeb_.Insert();
                    tableRejestr_zapotrzebowanLink6.Update();
                }

                if (executionControl.IsUpdateMode)
                {
                    // Both rows are saved first; the delete below then removes the remark if it
                    // qualifies.
                    tableUwagi_do_zapotrzeb_.Update();
                    tableRejestr_zapotrzebowanLink6.Update();
                    // Because && binds tighter than ||, the remark is deleted if its trimmed text
                    // is empty (for example "   " trims to ""), or if it is tied to a found
                    // position whose SyMat changed.
                    if (Strings.StrEquals(Strings.STrim(tableUwagi_do_zapotrzeb_.Tresc), "") || tableUwagi_do_zapotrzeb_.LpZapot > 0 && v_jest_w_rejzap && ! Strings.StrEquals(tableUwagi_do_zapotrzeb_.SyMat.SY_asortymentu_Z, tableRejestr_zapotrzebowanLink6.SyMat))
                    {
                        // Removes the remark whose notification RowInitialize has just sent, or
                        // one with no text.
                        tableUwagi_do_zapotrzeb_.Delete();
                    }
                }

                if (executionControl.IsDeleteMode)
                {
                    // In delete mode every loaded remark is removed, while the register row is
                    // only updated.
                    tableUwagi_do_zapotrzeb_.Delete();
                    tableRejestr_zapotrzebowanLink6.Update();
                }
                
                // Invoke application events
                executionControl.ApplicationEvents();
            }
            
            // Terminate releases the linked programs and handlers before the control leaves the
            // FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Overridable procedure for ending the interaction with a user.
        /// </summary>
        public virtual void Terminate()
        {
            // Terminate all linked programs:
            if (ProgPowiadomOper_Typ_Tyt_Tresc != null)
                ProgPowiadomOper_Typ_Tyt_Tresc.Terminate();
            
            // Detaches the LpZapot handler so later changes to the table do not trigger lookups.
            UnregisterUpdateHandlers();
            CloseForm();
            // Dropping the sources makes any later DataInitialize call return false.
            DataSourcetableUwagi_do_zapotrzeb_ = null;
            tableUwagi_do_zapotrzeb_.ResetIdentity();
            DataSource6tableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowanLink6.ResetIdentity();
        }
        
        /// <summary>
        /// Overridable control procedure for closing form windows.
        /// </summary>
        /// <remarks>
        /// In the default implementation, a call to the CloseForm procedure for each
        /// linked program is made.
        /// </remarks>
        public virtual void CloseForm()
        {
            // Call CloseForm procedures for linked programs:
            if (ProgPowiadomOper_Typ_Tyt_Tresc != null)
                ProgPowiadomOper_Typ_Tyt_Tresc.CloseForm();
        }
        
        /// <summary>
        /// This section loads one row of data.
        /// </summary>
        /// <param name="RowNumber">Numer wiersza do wczytania</param>
        /// <returns>Prawda jeżeli jest kolejny wiersz do przetworzenia</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is read and are enabled again on both return paths.
            executionControl.DisableKeys = true;
            bool noIssue, excludeRow;
            noIssue = DataInitialize(RowNumber);
            // The row index is recorded even when no row is found.
            executionControl.CurrentDataRow = RowNumber;
            // excludeRow stays false, so the result equals the DataInitialize result.
            excludeRow = false;
            if (noIssue && !excludeRow)
            {
                // Clears dirty state so the values just loaded do not count as edits.
                ResetDirty();
                executionControl.DisableKeys = false;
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
        /// Populate fields and initialize the variables for one row of data.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Unregister occurs to reload data into other tables. Re-registering at end.
            UnregisterUpdateHandlers();

            // Outside create mode the row comes from the remark source; in create mode the fields
            // are cleared instead.
            if (!executionControl.IsCreateMode)
            {
                // Clear all tables before reloading data
                tableUwagi_do_zapotrzeb_.ResetIdentity();
                // Clearing both identities first keeps the previous row's keys out of the reload.
                tableRejestr_zapotrzebowanLink6.ResetIdentity();

                // Every early return re-registers the handler, which keeps register/unregister
                // calls paired.
                if (DataSourcetableUwagi_do_zapotrzeb_ == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                else if (DataSourcetableUwagi_do_zapotrzeb_.HasRow(RowNumber))
                {
                    // Fields are read while the handler is detached, so ReadLpZapot does not start
                    // a lookup; the explicit lookup below runs once instead.
                    DataRowView DataRow = DataSourcetableUwagi_do_zapotrzeb_.ReadRow(RowNumber);
                    tableUwagi_do_zapotrzeb_.ReadIdentity(DataRow);
                    tableUwagi_do_zapotrzeb_.ReadRok(DataRow);
                    tableUwagi_do_zapotrzeb_.ReadNrZapot(DataRow);
                    tableUwagi_do_zapotrzeb_.ReadTresc(DataRow);
                    tableUwagi_do_zapotrzeb_.ReadSyMat(DataRow);
                    tableUwagi_do_zapotrzeb_.ReadLpZapot(DataRow);
                    // Update the links
                    if (DataSource6tableRejestr_zapotrzebowan != null)
                    {
                        // Same link lookup as LoadTableRow6tableRejestr_zapotrzebowan, keyed by
                        // the LpZapot just read.
                        DataSource6tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink6.PrepareRok(parent.parent.v_rok_zapotrzebowania.Rok));
                        DataSource6tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink6.PrepareRok(parent.parent.v_rok_zapotrzebowania.Rok));
                        DataSource6tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink6.PrepareNrZap(parent.parent.v_nr_zapotrzebowania));
                        DataSource6tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink6.PrepareNrZap(parent.parent.v_nr_zapotrzebowania));
                        DataSource6tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink6.PrepareLpZap(tableUwagi_do_zapotrzeb_.LpZapot));
                        DataSource6tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink6.PrepareLpZap(tableUwagi_do_zapotrzeb_.LpZapot));
                        // Reinitializing picks up this remark's key before row 0 is checked.
                        DataSource6tableRejestr_zapotrzebowan.ReinitSource();
                    }
                    if (DataSource6tableRejestr_zapotrzebowan != null)
                    {
                        if (DataSource6tableRejestr_zapotrzebowan.HasRow(0))
                        {
                            DataRowView LinkRow = DataSource6tableRejestr_zapotrzebowan.ReadRow(0);
                            tableRejestr_zapotrzebowanLink6.ReadIdentity(LinkRow);
                            tableRejestr_zapotrzebowanLink6.ReadRok(LinkRow);
                            tableRejestr_zapotrzebowanLink6.ReadNrZap(LinkRow);
                            tableRejestr_zapotrzebowanLink6.ReadLpZap(LinkRow);
                            tableRejestr_zapotrzebowanLink6.ReadSyMat(LinkRow);
                            // A found register row enables the SyMat comparison in RowInitialize
                            // and Run.
                            v_jest_w_rejzap = true;
                        }
                        else
                        {
                            // Zeroing the link fields keeps SyMat empty, so it cannot match a
                            // value left from an earlier remark.
                            tableRejestr_zapotrzebowanLink6.ResetIdentity();
                            tableRejestr_zapotrzebowanLink6.Rok = 0;
                            tableRejestr_zapotrzebowanLink6.NrZap = 0;
                            tableRejestr_zapotrzebowanLink6.LpZap = 0;
                            tableRejestr_zapotrzebowanLink6.SyMat = "";
                            v_jest_w_rejzap = false;
                        }
                    }
                }
                else
                {
                    // Past the last row: the handler is restored and false ends the loop in Run.
                    RegisterUpdateHandlers();
                    return false;
                }
            }
            else
            {
                // Create mode starts from an empty remark whose year, number reference, text,
                // SyMat and LpZapot are all reset.
                tableUwagi_do_zapotrzeb_.ResetIdentity();
                tableRejestr_zapotrzebowanLink6.ResetIdentity();
                // Only the remark's own fields are zeroed; the link query below still uses the
                // parent's year and number.
                tableUwagi_do_zapotrzeb_.Rok = 0;
                tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika = 0;
                tableUwagi_do_zapotrzeb_.Tresc = "";
                tableUwagi_do_zapotrzeb_.SyMat.SY_asortymentu_Z = "";
                tableUwagi_do_zapotrzeb_.LpZapot = 0;
                // Update the links
                if (DataSource6tableRejestr_zapotrzebowan != null)
                {
                    // With LpZapot at 0, the lookup asks for position 0 of the parent requisition.
                    DataSource6tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink6.PrepareRok(parent.parent.v_rok_zapotrzebowania.Rok));
                    DataSource6tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink6.PrepareRok(parent.parent.v_rok_zapotrzebowania.Rok));
                    DataSource6tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink6.PrepareNrZap(parent.parent.v_nr_zapotrzebowania));
                    DataSource6tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink6.PrepareNrZap(parent.parent.v_nr_zapotrzebowania));
                    DataSource6tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink6.PrepareLpZap(tableUwagi_do_zapotrzeb_.LpZapot));
                    DataSource6tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink6.PrepareLpZap(tableUwagi_do_zapotrzeb_.LpZapot));
                    DataSource6tableRejestr_zapotrzebowan.ReinitSource();
                }
                if (DataSource6tableRejestr_zapotrzebowan != null)
                {
                    // If no register row exists for position 0, the flag is false and
                    // RowInitialize sends nothing.
                    if (DataSource6tableRejestr_zapotrzebowan.HasRow(0))
                    {
                        DataRowView DataRow = DataSource6tableRejestr_zapotrzebowan.ReadRow(0);
                        tableRejestr_zapotrzebowanLink6.ReadIdentity(DataRow);
                        tableRejestr_zapotrzebowanLink6.ReadRok(DataRow);
                        tableRejestr_zapotrzebowanLink6.ReadNrZap(DataRow);
                        tableRejestr_zapotrzebowanLink6.ReadLpZap(DataRow);
                        tableRejestr_zapotrzebowanLink6.ReadSyMat(DataRow);
                        v_jest_w_rejzap = true;
                    }
                    else
                    {
                        tableRejestr_zapotrzebowanLink6.ResetIdentity();
                        tableRejestr_zapotrzebowanLink6.Rok = 0;
                        tableRejestr_zapotrzebowanLink6.NrZap = 0;
                        tableRejestr_zapotrzebowanLink6.LpZap = 0;
                        tableRejestr_zapotrzebowanLink6.SyMat = "";
                        v_jest_w_rejzap = false;
                    }
                }
            }
            // Reached only after a row was loaded or prepared; the handler is restored so later
            // LpZapot changes refresh the link.
            RegisterUpdateHandlers();
            // In create mode this point is always reached, since no source row is needed.
            return true;
        }
        
        /// <summary>
        /// This section handles all available key responses.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Process keys for all linked programs:
            if (ProgPowiadomOper_Typ_Tyt_Tresc != null)
                ProgPowiadomOper_Typ_Tyt_Tresc.ProcessKeys(sendKeyBack);
            
            // Always returns false, whatever the notifier does with the key.
            return false;
        }
    }
}
