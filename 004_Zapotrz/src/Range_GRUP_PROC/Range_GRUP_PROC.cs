/*
 * Looks up the tableSGrup row whose SyGrup equals the P_Grupa code and turns that code into two
 * bounds, RET_Grupa_OD and RET_Grupa_DO. Run(string, string, string) stores the three codes and
 * calls Run. Run attaches the P_Grupa change handler, pushes an ExecutionControl onto the shared
 * form stack and builds the query. It then repeats RowLoadData, RowInitialize and the table update
 * until RowLoadData returns false. The row's Alpha_12 value decides whether both bounds are plain
 * copies of the code, or the trimmed code and that code plus "z". Terminate runs before the
 * control leaves the stack; it detaches the handler and drops the data source.
 */
namespace Zapotrz.Range_GRUP_PROC
{
    #region Class Range_GRUP_PROC

    public class Range_GRUP_PROC
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Null until InitDatabase runs and set back to null by Terminate; both lookup paths check
        /// it, so a P_Grupa change after Terminate runs no query.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource4tableSGrup;

        /// <summary>
        /// Holds the looked-up row; its Alpha_12 column picks the branch in RowInitialize, and its
        /// identity is reset on each load and at Terminate.
        /// </summary>
        public Zapotrz.Model.TableSGrup tableSGrupLink4 = new Zapotrz.Model.TableSGrup();

        /// <summary>
        /// Input code; the two RET fields are outputs that a caller reads through their properties
        /// after Run.
        /// </summary>
        private Zapotrz.Model.CalreVik_GR_asortymentu_Z data_P_Grupa = new Zapotrz.Model.CalreVik_GR_asortymentu_Z();
        private Zapotrz.Model.CalreVik_GR_asortymentu_Z data_RET_Grupa_OD = new Zapotrz.Model.CalreVik_GR_asortymentu_Z();
        private Zapotrz.Model.CalreVik_GR_asortymentu_Z data_RET_Grupa_DO = new Zapotrz.Model.CalreVik_GR_asortymentu_Z();

        /// <summary>
        /// Both constructors register fields, so reflect exists before Run; this one leaves parent
        /// unset.
        /// </summary>
        public Range_GRUP_PROC()
        {
            RegisterFields();
        }

        public Range_GRUP_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual Zapotrz.Model.CalreVik_GR_asortymentu_Z P_Grupa
        {
            get { return data_P_Grupa; }
        }

        public virtual Zapotrz.Model.CalreVik_GR_asortymentu_Z RET_Grupa_OD
        {
            get { return data_RET_Grupa_OD; }
        }

        public virtual Zapotrz.Model.CalreVik_GR_asortymentu_Z RET_Grupa_DO
        {
            get { return data_RET_Grupa_DO; }
        }

        /// <summary>
        /// Fires when P_Grupa's code changes while the handler is attached, and reloads the lookup
        /// row so Alpha_12 follows the new code.
        /// </summary>
        private void Update_P_Grupa(object sender, System.EventArgs e)
        {
            LoadTableRow4tableSGrup();
        }

        /// <summary>
        /// Same query and read as DataInitialize, but without detaching the handler or resetting
        /// identity first.
        /// </summary>
        private void LoadTableRow4tableSGrup()
        {
            if (DataSource4tableSGrup != null)
            {
                // Both parameters get the same prepared code, and the filter set in InitDatabase
                // uses only SyGrupMin, so this is an exact match on SyGrup.
                DataSource4tableSGrup.AddQuery("SyGrupMin", tableSGrupLink4.PrepareSyGrup(P_Grupa.SY_GR_asortymentu_Z));
                DataSource4tableSGrup.AddQuery("SyGrupMax", tableSGrupLink4.PrepareSyGrup(P_Grupa.SY_GR_asortymentu_Z));
                DataSource4tableSGrup.ReinitSource();
            }

            if (DataSource4tableSGrup != null)
            {
                // Only the first row is read; with the ascending key order from InitDatabase, that
                // is the lowest-keyed match.
                if (DataSource4tableSGrup.HasRow(0))
                {
                    System.Data.DataRowView rowView = DataSource4tableSGrup.ReadRow(0);

                    tableSGrupLink4.ReadIdentity(rowView);
                    tableSGrupLink4.ReadSyGrup(rowView);
                    tableSGrupLink4.ReadAlpha_12(rowView);
                }
                else
                {
                    // With no match the row is cleared, so Alpha_12 becomes empty and
                    // RowInitialize takes the copy branch.
                    tableSGrupLink4.ResetIdentity();
                    tableSGrupLink4.SyGrup.SY_GR_asortymentu_Z = "";
                    tableSGrupLink4.Alpha_12 = "";
                }
            }
        }

        private void RegisterUpdateHandlers()
        {
            P_Grupa.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(Update_P_Grupa);
        }

        private void UnregisterUpdateHandlers()
        {
            P_Grupa.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(Update_P_Grupa);
        }

        /// <summary>
        /// Creates the FieldStack and registers the three codes under display names, plus the two
        /// table columns that the query reads.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);

            data_P_Grupa.Register(reflect, "P Grupa");
            data_RET_Grupa_OD.Register(reflect, "RET Grupa OD");
            data_RET_Grupa_DO.Register(reflect, "RET Grupa DO");
            tableSGrupLink4.RegisterSyGrup(reflect);
            tableSGrupLink4.RegisterAlpha_12(reflect);
        }

        /// <summary>
        /// Called after each load, so the values just read do not count as changes.
        /// </summary>
        private void ResetDirty()
        {
            P_Grupa.isDirty_SY_GR_asortymentu_Z = false;
            RET_Grupa_OD.isDirty_SY_GR_asortymentu_Z = false;
            RET_Grupa_DO.isDirty_SY_GR_asortymentu_Z = false;
            tableSGrupLink4.ResetDirty();
        }

        /// <summary>
        /// Only constructs the object with the given parent; Run must still be called.
        /// </summary>
        public static Range_GRUP_PROC Provide(object parentControl)
        {
            Range_GRUP_PROC instance = new Range_GRUP_PROC(parentControl);
            return instance;
        }

        private void RowInitialize()
        {
            // Both conditions test the same Alpha_12, and nothing between them changes it, so
            // exactly one branch runs. In this branch the code is copied unchanged into both
            // bounds.
            if (!KMPRuntime.Lang.Strings.StrEquals(
                    (string) this.tableSGrupLink4.Alpha_12,
                    "T"))
            {
                this.RET_Grupa_OD.SY_GR_asortymentu_Z = this.P_Grupa.SY_GR_asortymentu_Z;

                this.RET_Grupa_DO.SY_GR_asortymentu_Z = this.P_Grupa.SY_GR_asortymentu_Z;
            }

            // When Alpha_12 is "T", the lower bound is the trimmed code and the upper bound is
            // that code with "z" appended; for P_Grupa "AB", OD becomes "AB" and DO becomes "ABz".
            if (KMPRuntime.Lang.Strings.StrEquals(
                    (string) this.tableSGrupLink4.Alpha_12,
                    "T"))
            {
                //vvv==== IMPERATIVE-STATEMENT ===vvv 

                //	value			-	RET_Grupa_OD.SY_GR_asortymentu_Z
                //	assignments	-	2
                //	other value	-	P_Grupa.SY_GR_asortymentu_Z
                //

                this.RET_Grupa_OD.SY_GR_asortymentu_Z = KMPRuntime.Lang
                        .Strings.STrim(
                                (string) this.P_Grupa.SY_GR_asortymentu_Z);

                //^^^==== IMPERATIVE-STATEMENT ===^^^ 

                //vvv==== IMPERATIVE-STATEMENT ===vvv 

                //	value			-	RET_Grupa_DO.SY_GR_asortymentu_Z
                //	assignments	-	2
                //	other value	-	P_Grupa.SY_GR_asortymentu_Z
                //

                this.RET_Grupa_DO.SY_GR_asortymentu_Z = KMPRuntime.Lang
                        .Strings.STrim(
                                (string) this.P_Grupa.SY_GR_asortymentu_Z)
                        + "z";

                //^^^==== IMPERATIVE-STATEMENT ===^^^ 
            }
        }

        /// <summary>
        /// Must run before the loop: it selects the two columns, sets the exact-match filter and
        /// ascending order on key 1, and then takes the data source that both loads query.
        /// </summary>
        private void InitDatabase()
        {
            tableSGrupLink4.SetFields("SyGrup,Alpha_12");
            tableSGrupLink4.CreateTable();

            tableSGrupLink4.SetWhereFilter("(SyGrup = @SyGrupMin)");
            tableSGrupLink4.SetOrder(tableSGrupLink4.GetKey(1, true /* ASC */));
            DataSource4tableSGrup = tableSGrupLink4.GetSource();
        }

        public virtual void Run()
        {
            // A new control is created on each Run call; it is removed from the shared FormStack
            // only after Terminate.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            RegisterUpdateHandlers();

            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();

            for (int dataStartIndex = 0; RowLoadData(dataStartIndex); dataStartIndex++)
            {
                RowInitialize();

                // The three mode flags are checked separately, so Update runs once for each flag
                // that is set.
                if (executionControl.IsCreateMode)
                {
                    tableSGrupLink4.Update();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableSGrupLink4.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableSGrupLink4.Update();
                }

                executionControl.ApplicationEvents();
            }

            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Each argument is formatted by ZeroStr with its field's format and written to the backing
        /// field_ member rather than through a property. Results come back through RET_Grupa_OD and
        /// RET_Grupa_DO, not through the string arguments.
        /// </summary>
        public virtual void Run(string ParamP_Grupa, string ParamRET_Grupa_OD, string ParamRET_Grupa_DO)
        {
            P_Grupa.field_SY_GR_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamP_Grupa, this.P_Grupa.FormatSY_GR_asortymentu_Z);
            RET_Grupa_OD.field_SY_GR_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamRET_Grupa_OD, this.RET_Grupa_OD.FormatSY_GR_asortymentu_Z);
            RET_Grupa_DO.field_SY_GR_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamRET_Grupa_DO, this.RET_Grupa_DO.FormatSY_GR_asortymentu_Z);
            Run();
        }

        /// <summary>
        /// Detaches the handler, calls the CloseForm hook, then drops the data source and resets
        /// the row identity.
        /// </summary>
        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
            this.CloseForm();
            DataSource4tableSGrup = null;
            tableSGrupLink4.ResetIdentity();
        }

        /// <summary>
        /// Empty hook called from Terminate that a subclass can override.
        /// </summary>
        public virtual void CloseForm()
        {

        }

        /// <summary>
        /// Sets DisableKeys on entry and clears it again on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool loadDone;
            bool poolStatus = true;

            poolStatus = poolStatus || KMPRuntime.Lang.Keyboard.PoolEscKey();

            // poolStatus is true here, so once CurrentDataRow holds a row index from an earlier
            // call, this call returns false. If it starts at -1, the first call loads row 0 and
            // sets CurrentDataRow to 0, and the next call ends the loop.
            if (executionControl.CurrentDataRow != -1)
            {
                if (poolStatus)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            loadDone = DataInitialize(RowNumber);
            // The requested row number is stored whether or not the load succeeded, which arms the
            // check above for the next call.
            executionControl.CurrentDataRow = RowNumber;

            if (loadDone)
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
        /// Detaches the P_Grupa handler while the lookup fills the row and reattaches it before
        /// returning, so the handler is attached again after each load. Returns true whether or not
        /// a row was found.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            tableSGrupLink4.ResetIdentity();

            if (DataSource4tableSGrup != null)
            {
                DataSource4tableSGrup.AddQuery("SyGrupMin", tableSGrupLink4.PrepareSyGrup(P_Grupa.SY_GR_asortymentu_Z));
                DataSource4tableSGrup.AddQuery("SyGrupMax", tableSGrupLink4.PrepareSyGrup(P_Grupa.SY_GR_asortymentu_Z));
                DataSource4tableSGrup.ReinitSource();
            }

            if (DataSource4tableSGrup != null)
            {
                if (DataSource4tableSGrup.HasRow(0))
                {
                    System.Data.DataRowView rowView = DataSource4tableSGrup.ReadRow(0);

                    tableSGrupLink4.ReadIdentity(rowView);
                    tableSGrupLink4.ReadSyGrup(rowView);
                    tableSGrupLink4.ReadAlpha_12(rowView);
                }
                else
                {
                    tableSGrupLink4.ResetIdentity();
                    tableSGrupLink4.SyGrup.SY_GR_asortymentu_Z = "";
                    tableSGrupLink4.Alpha_12 = "";
                }
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Always returns false, whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
    #endregion
}
