/*
 * Runs a one-record pass over a ROB_Zapotrzebowania position for the parent BROWSE. It first hands
 * the parent's current year, number and line key to the Rezygnacja_z_pozycji_zapotrzeb program and
 * copies the key that program returns back into the parent. It then opens a data source filtered
 * to exactly that key. For each loaded row it looks up a Rejestr_zapotrzebowan entry with the same
 * key and Status_R 99, records in v_zn_99 whether one exists, and then inserts, updates or deletes
 * according to the execution mode. In update mode it deletes the position when such an entry was
 * found. Run calls InitDatabaseNames, TaskInitialize and InitDatabase in that order: the static
 * table source is set before InitDatabase opens it, and InitDatabase reads its filter values from
 * the parent key that TaskInitialize rewrites.
 */
namespace Zapotrz.Przydzial_branzysty
{
    /// <summary>
    /// Holds one working copy of each table row plus the v_zn_99 flag; the reflect FieldStack
    /// exposes these fields by name to the runtime.
    /// </summary>
    public class Rezygnacja_z_pozycji
    {
        /// <summary>
        /// Format passed to the runtime's Str and ValBool whenever v_zn_99 is converted to or from
        /// text; Formatv_zn_99 exposes the same value.
        /// </summary>
        private const string format_v_zn_99 = "X";
        public virtual string Formatv_zn_99 { get { return format_v_zn_99; } }

        public virtual bool v_zn_99 
        {
            get { return this.field_v_zn_99; }
            // Only a real change marks the field dirty and raises eventUpdate_v_zn_99; assigning
            // the value it already holds does nothing, so listeners hear nothing when a reload
            // yields the same flag.
            set
            {
                if (this.field_v_zn_99 != value)
                {
                    this.field_v_zn_99 = value;
                    this.isDirty_v_zn_99 = true;
                    if (eventUpdate_v_zn_99 != null) eventUpdate_v_zn_99(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of v_zn_99; both directions use format_v_zn_99, and the setter goes through
        /// the v_zn_99 property, so parsing a differing value sets the dirty flag and raises the
        /// event.
        /// </summary>
        public virtual string v_zn_99_String
        {
            get { return KMPRuntime.Lang.Language.Str(this.v_zn_99, format_v_zn_99); }
            set { this.v_zn_99 = KMPRuntime.Lang.Language.ValBool(value, format_v_zn_99, null, false); }
        }
        public event System.EventHandler eventUpdate_v_zn_99;

        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Backing value of v_zn_99; writing it directly, as the third delegate registered in
        /// RegisterFields does, skips both the dirty flag and the event.
        /// </summary>
        public bool field_v_zn_99;
        /// <summary>
        /// Set by the v_zn_99 setter and cleared by ResetDirty after every row load, so it is true
        /// only for changes made after the row was read.
        /// </summary>
        public bool isDirty_v_zn_99;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public BROWSE parent;
        /// <summary>
        /// Source over ROB_Zapotrzebowania filtered to the parent's key; built in InitDatabase and
        /// set to null in Terminate. Outside create mode DataInitialize reports no row while it is
        /// null.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableROB_Zapotrzebowania;
        public Model.TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new Model.TableROB_Zapotrzebowania();
        /// <summary>
        /// Source over Rejestr_zapotrzebowan; InitDatabase only creates it, and DataInitialize sets
        /// its parameters and reinitialises it for every row before reading its first row.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource5tableRejestr_zapotrzebowan;
        public Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink5 = new Model.TableRejestr_zapotrzebowan();
        public Zapotrz.Rezygnacja_z_pozycji_zapotrzeb.Rezygnacja_z_pozycji_zapotrzeb ProgRezygnacja_z_pozycji_zapotrzeb;

        public Rezygnacja_z_pozycji() 
        {
            RegisterFields();
        }

        public Rezygnacja_z_pozycji(BROWSE parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableROB_Zapotrzebowania.RegisterRokZapotrz(reflect);
            tableROB_Zapotrzebowania.RegisterNrZapotrz(reflect);
            tableROB_Zapotrzebowania.RegisterLpZapotrz(reflect);
            // The runtime gets four delegates for v_zn_99: a getter, a setter through the property
            // (dirty flag and event), a raw setter on the backing field, and a dirty-state query.
            reflect.Register("v zn 99", null, typeof(bool), () => { return this.v_zn_99; }, (val) => { this.v_zn_99 = (bool)val; }, (val) => { this.field_v_zn_99 = (bool)val; }, () => { return this.isDirty_v_zn_99; });
            tableRejestr_zapotrzebowanLink5.RegisterRok(reflect);
            tableRejestr_zapotrzebowanLink5.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowanLink5.RegisterLpZap(reflect);
            tableRejestr_zapotrzebowanLink5.RegisterStatus_R(reflect);
        }

        /// <summary>
        /// RowLoadData calls this after every load, because the load itself assigns v_zn_99 and the
        /// table fields and would otherwise leave them marked as edited.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_zn_99 = false;
            tableROB_Zapotrzebowania.ResetDirty();
            tableRejestr_zapotrzebowanLink5.ResetDirty();
        }

        public static Rezygnacja_z_pozycji Provide(BROWSE parentControl)
        {
            return new Rezygnacja_z_pozycji(parentControl);
        }

        /// <summary>
        /// The child runs with the parent's current key, and its v_P_ values then overwrite that
        /// key. InitDatabase reads its filter values from the parent afterwards, so the position
        /// selected is the one the child returned, which may differ from the one the parent started
        /// with.
        /// </summary>
        private void TaskInitialize()
        {
            this.ProgRezygnacja_z_pozycji_zapotrzeb = Zapotrz.Rezygnacja_z_pozycji_zapotrzeb.Rezygnacja_z_pozycji_zapotrzeb.Provide(this);
            this.ProgRezygnacja_z_pozycji_zapotrzeb.Run(parent.tableROB_Zapotrzebowania.RokZapotrz.Rok, parent.tableROB_Zapotrzebowania.NrZapotrz, parent.tableROB_Zapotrzebowania.LpZapotrz);
            parent.tableROB_Zapotrzebowania.RokZapotrz.Rok = ProgRezygnacja_z_pozycji_zapotrzeb.v_P_Rok_zapotrzeb.Rok;
            parent.tableROB_Zapotrzebowania.NrZapotrz = ProgRezygnacja_z_pozycji_zapotrzeb.v_P_Nr_zapotrzeb;
            parent.tableROB_Zapotrzebowania.LpZapotrz = ProgRezygnacja_z_pozycji_zapotrzeb.v_P_LP_zapotrzeb;
        }

        private void InitDatabaseNames()
        {
            // Sets the source for the whole ROB_Zapotrzebowania model through a static call, using
            // the file from the grandparent's v_Nazwa_ROB.Pelny_plik; Run undoes this with
            // ResetSource after the loop.
            Model.TableROB_Zapotrzebowania.SetSource(parent.parent.v_Nazwa_ROB.Pelny_plik);
        }

        private void InitDatabase()
        {
            // Restores the execution mode first; the row loop in Run and DataInitialize both
            // choose their branches from it.
            this.executionControl.RestoreCurrentMode();
            tableROB_Zapotrzebowania.SetFields(@"id_num,RokZapotrz,NrZapotrz,LpZapotrz");
            tableROB_Zapotrzebowania.CreateTable();
            // Only the Min parameters appear in the filter, and each Max parameter below gets the
            // same value, so the match is a single key. Example: a parent key with NrZapotrz 15
            // and LpZapotrz 3 selects only rows with that number and line and the parent's year.
            tableROB_Zapotrzebowania.SetWhereFilter("(RokZapotrz = @RokZapotrzMin) AND (NrZapotrz = @NrZapotrzMin) AND (LpZapotrz = @LpZapotrzMin)");
            tableROB_Zapotrzebowania.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zapotrzebowania.GetKey(3, true) );
            this.DataSourcetableROB_Zapotrzebowania = tableROB_Zapotrzebowania.GetSource();
            // When GetSource yields null, no parameters are set, and outside create mode
            // DataInitialize then returns false for row 0.
            if (this.DataSourcetableROB_Zapotrzebowania != null)
            {
                this.DataSourcetableROB_Zapotrzebowania.AddQuery("RokZapotrzMin", tableROB_Zapotrzebowania.PrepareRokZapotrz((decimal)parent.tableROB_Zapotrzebowania.RokZapotrz.Rok));
                this.DataSourcetableROB_Zapotrzebowania.AddQuery("RokZapotrzMax", tableROB_Zapotrzebowania.PrepareRokZapotrz((decimal)parent.tableROB_Zapotrzebowania.RokZapotrz.Rok));
                this.DataSourcetableROB_Zapotrzebowania.AddQuery("NrZapotrzMin", tableROB_Zapotrzebowania.PrepareNrZapotrz((decimal)parent.tableROB_Zapotrzebowania.NrZapotrz));
                this.DataSourcetableROB_Zapotrzebowania.AddQuery("NrZapotrzMax", tableROB_Zapotrzebowania.PrepareNrZapotrz((decimal)parent.tableROB_Zapotrzebowania.NrZapotrz));
                this.DataSourcetableROB_Zapotrzebowania.AddQuery("LpZapotrzMin", tableROB_Zapotrzebowania.PrepareLpZapotrz((decimal)parent.tableROB_Zapotrzebowania.LpZapotrz));
                this.DataSourcetableROB_Zapotrzebowania.AddQuery("LpZapotrzMax", tableROB_Zapotrzebowania.PrepareLpZapotrz((decimal)parent.tableROB_Zapotrzebowania.LpZapotrz));
                this.DataSourcetableROB_Zapotrzebowania.InitSource();
            }
            tableRejestr_zapotrzebowanLink5.SetFields(@"Rok,NrZap,LpZap,Status_R");
            tableRejestr_zapotrzebowanLink5.CreateTable();
            // All four columns are compared for equality. DataInitialize always supplies 99 for
            // Status_R, so only registry entries with that status for the current key are found.
            tableRejestr_zapotrzebowanLink5.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin) AND (Status_R = @Status_RMin)");
            tableRejestr_zapotrzebowanLink5.SetOrder( tableRejestr_zapotrzebowanLink5.GetKey(1, true) );
            // No parameters and no InitSource here: the registry source gets its parameters and is
            // reinitialised for each row in DataInitialize.
            this.DataSource5tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink5.GetSource();
        }

        /// <summary>
        /// The ExecutionControl stays on the global FormStack for the whole run and is removed only
        /// after Terminate. The loop ends the first time RowLoadData returns false.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            InitDatabaseNames();
            TaskInitialize();
            InitDatabase();
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                // In create mode a new ROB row is inserted, while the registry copy is only
                // updated, never inserted.
                if (executionControl.IsCreateMode) 
                {
                    tableROB_Zapotrzebowania.Insert();
                    tableRejestr_zapotrzebowanLink5.Update();
                }
                if (executionControl.IsUpdateMode) 
                {
                    tableROB_Zapotrzebowania.Update();
                    tableRejestr_zapotrzebowanLink5.Update();
                    // The deletion follows the update. When DataInitialize found a registry entry
                    // with Status_R 99 for this key, v_zn_99 is true and the position just updated
                    // is removed.
                    if (v_zn_99) tableROB_Zapotrzebowania.Delete();
                }
                if (executionControl.IsDeleteMode) 
                {
                    // In delete mode the position is removed regardless of v_zn_99, and the
                    // registry copy is still updated.
                    tableROB_Zapotrzebowania.Delete();
                    tableRejestr_zapotrzebowanLink5.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
            // Clears the static source set in InitDatabaseNames, after Terminate has already
            // dropped this run's own sources.
            Zapotrz.Model.TableROB_Zapotrzebowania.ResetSource();
        }

        /// <summary>
        /// Shuts the child program down first, then closes forms, then drops both sources and
        /// resets both table identities; Run calls it once, after the loop.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgRezygnacja_z_pozycji_zapotrzeb != null) ProgRezygnacja_z_pozycji_zapotrzeb.Terminate();
            CloseForm();
            this.DataSourcetableROB_Zapotrzebowania = null;
            tableROB_Zapotrzebowania.ResetIdentity();
            this.DataSource5tableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowanLink5.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgRezygnacja_z_pozycji_zapotrzeb != null) ProgRezygnacja_z_pozycji_zapotrzeb.CloseForm();
        }

        /// <summary>
        /// Keys are disabled while the row loads and are re-enabled on both outcomes.
        /// CurrentDataRow is set even when the load fails. Because cancel is never set, the result
        /// of DataInitialize alone decides whether the loop goes on.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) 
        {
            this.executionControl.DisableKeys = true;
            var result = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            var cancel = false;
            if (result && !cancel) 
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else 
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode, a missing source or a row number past the end returns false and
            // ends Run's loop. For example, with one matching position row 0 loads and row 1 stops
            // the loop.
            if (!this.executionControl.IsCreateMode)
            {
                this.tableROB_Zapotrzebowania.ResetIdentity();
                this.tableRejestr_zapotrzebowanLink5.ResetIdentity();
                if (this.DataSourcetableROB_Zapotrzebowania == null) return false;
                if (!DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber)) return false;
                {
                    var tableROB_ZapotrzebowaniaRow = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
                    tableROB_Zapotrzebowania.ReadIdentity(tableROB_ZapotrzebowaniaRow);
                    tableROB_Zapotrzebowania.ReadRokZapotrz(tableROB_ZapotrzebowaniaRow);
                    tableROB_Zapotrzebowania.ReadNrZapotrz(tableROB_ZapotrzebowaniaRow);
                    tableROB_Zapotrzebowania.ReadLpZapotrz(tableROB_ZapotrzebowaniaRow);
                    if (this.DataSource5tableRejestr_zapotrzebowan != null)
                    {
                        // The registry is queried with the parent's key rather than the values
                        // just read from this row; these agree because the ROB filter selects only
                        // that key.
                        this.DataSource5tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink5.PrepareRok((decimal)parent.tableROB_Zapotrzebowania.RokZapotrz.Rok));
                        this.DataSource5tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink5.PrepareRok((decimal)parent.tableROB_Zapotrzebowania.RokZapotrz.Rok));
                        this.DataSource5tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink5.PrepareNrZap((decimal)parent.tableROB_Zapotrzebowania.NrZapotrz));
                        this.DataSource5tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink5.PrepareNrZap((decimal)parent.tableROB_Zapotrzebowania.NrZapotrz));
                        this.DataSource5tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink5.PrepareLpZap((decimal)parent.tableROB_Zapotrzebowania.LpZapotrz));
                        this.DataSource5tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink5.PrepareLpZap((decimal)parent.tableROB_Zapotrzebowania.LpZapotrz));
                        this.DataSource5tableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowanLink5.PrepareStatus_R(99));
                        this.DataSource5tableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowanLink5.PrepareStatus_R(99));
                        this.DataSource5tableRejestr_zapotrzebowan.ReinitSource();
                    }
                    if (this.DataSource5tableRejestr_zapotrzebowan != null)
                    {
                        // Only the first registry match is read; v_zn_99 records whether any match
                        // exists.
                        if (this.DataSource5tableRejestr_zapotrzebowan.HasRow(0))
                        {
                            var tableRejestr_zapotrzebowanRow = this.DataSource5tableRejestr_zapotrzebowan.ReadRow(0);
                            tableRejestr_zapotrzebowanLink5.ReadIdentity(tableRejestr_zapotrzebowanRow);
                            tableRejestr_zapotrzebowanLink5.ReadRok(tableRejestr_zapotrzebowanRow);
                            tableRejestr_zapotrzebowanLink5.ReadNrZap(tableRejestr_zapotrzebowanRow);
                            tableRejestr_zapotrzebowanLink5.ReadLpZap(tableRejestr_zapotrzebowanRow);
                            tableRejestr_zapotrzebowanLink5.ReadStatus_R(tableRejestr_zapotrzebowanRow);
                            this.v_zn_99 = true;
                        }
                        else 
                        {
                            // With no match the registry copy is zeroed and the flag cleared, so
                            // nothing from a previous row remains in them.
                            this.tableRejestr_zapotrzebowanLink5.ResetIdentity();
                            this.tableRejestr_zapotrzebowanLink5.Rok = 0;
                            this.tableRejestr_zapotrzebowanLink5.NrZap = 0;
                            this.tableRejestr_zapotrzebowanLink5.LpZap = 0;
                            this.tableRejestr_zapotrzebowanLink5.Status_R = 0;
                            this.v_zn_99 = false;
                        }
                    }
                }
            }
            else 
            {
                // Create mode starts from blank ROB key fields but still looks up the registry by
                // the parent's key. It returns true for every row number, so the loop is not ended
                // here.
                this.tableROB_Zapotrzebowania.ResetIdentity();
                this.tableRejestr_zapotrzebowanLink5.ResetIdentity();
                this.tableROB_Zapotrzebowania.RokZapotrz.Rok = 0;
                this.tableROB_Zapotrzebowania.NrZapotrz = 0;
                this.tableROB_Zapotrzebowania.LpZapotrz = 0;
                if (this.DataSource5tableRejestr_zapotrzebowan != null)
                {
                        this.DataSource5tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink5.PrepareRok((decimal)parent.tableROB_Zapotrzebowania.RokZapotrz.Rok));
                        this.DataSource5tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink5.PrepareRok((decimal)parent.tableROB_Zapotrzebowania.RokZapotrz.Rok));
                        this.DataSource5tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink5.PrepareNrZap((decimal)parent.tableROB_Zapotrzebowania.NrZapotrz));
                        this.DataSource5tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink5.PrepareNrZap((decimal)parent.tableROB_Zapotrzebowania.NrZapotrz));
                        this.DataSource5tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink5.PrepareLpZap((decimal)parent.tableROB_Zapotrzebowania.LpZapotrz));
                        this.DataSource5tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink5.PrepareLpZap((decimal)parent.tableROB_Zapotrzebowania.LpZapotrz));
                        this.DataSource5tableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowanLink5.PrepareStatus_R(99));
                        this.DataSource5tableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowanLink5.PrepareStatus_R(99));
                        this.DataSource5tableRejestr_zapotrzebowan.ReinitSource();
                }
                if (this.DataSource5tableRejestr_zapotrzebowan != null)
                {
                    if (this.DataSource5tableRejestr_zapotrzebowan.HasRow(0))
                    {
                            var tableRejestr_zapotrzebowanRow = this.DataSource5tableRejestr_zapotrzebowan.ReadRow(0);
                            tableRejestr_zapotrzebowanLink5.ReadIdentity(tableRejestr_zapotrzebowanRow);
                            tableRejestr_zapotrzebowanLink5.ReadRok(tableRejestr_zapotrzebowanRow);
                            tableRejestr_zapotrzebowanLink5.ReadNrZap(tableRejestr_zapotrzebowanRow);
                            tableRejestr_zapotrzebowanLink5.ReadLpZap(tableRejestr_zapotrzebowanRow);
                            tableRejestr_zapotrzebowanLink5.ReadStatus_R(tableRejestr_zapotrzebowanRow);
                            this.v_zn_99 = true;
                    }
                    else 
                    {
                            this.tableRejestr_zapotrzebowanLink5.ResetIdentity();
                            this.tableRejestr_zapotrzebowanLink5.Rok = 0;
                            this.tableRejestr_zapotrzebowanLink5.NrZap = 0;
                            this.tableRejestr_zapotrzebowanLink5.LpZap = 0;
                            this.tableRejestr_zapotrzebowanLink5.Status_R = 0;
                            this.v_zn_99 = false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Forwards keys to the child program when it exists; this method always returns false,
        /// whatever the child returns.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) 
        {
            if (ProgRezygnacja_z_pozycji_zapotrzeb != null) 
                ProgRezygnacja_z_pozycji_zapotrzeb.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
