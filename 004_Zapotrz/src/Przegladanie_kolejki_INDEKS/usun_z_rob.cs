/*
 * Applies Insert, Update or Delete, as the mode flags of its ExecutionControl select, to each
 * ROBKOLEJKA row whose key columns equal those of the current record in
 * parent.parent.tableROBKOLEJKA. Run pushes a new control on FormStack, and InitDatabase builds
 * the filtered, ordered source. The loop then calls RowLoadData, which loads one row per index
 * through DataInitialize until no row is left or Esc stops it. Terminate releases the source and
 * the identity before Run pops the control. The flow matches usun_z_kolejki; only the table and
 * its columns differ.
 */
namespace Zapotrz.Przegladanie_kolejki_INDEKS
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    public class usun_z_rob
    {
        /// <summary>
        /// Replaced by each Run; every other method reads it, so Run must come first.
        /// </summary>
        public ExecutionControl                               executionControl;
        /// <summary>
        /// Set by InitDatabase and cleared by Terminate; a null source makes DataInitialize report
        /// no row.
        /// </summary>
        public KMPRuntime.Database.DataEngine                 DataSourcetableROBKOLEJKA;
        /// <summary>
        /// Carries the current row; the Insert, Update and Delete calls in Run work on whatever
        /// DataInitialize last put here.
        /// </summary>
        public Zapotrz.Model.TableROBKOLEJKA                  tableROBKOLEJKA  = new Zapotrz.Model.TableROBKOLEJKA();
        public FieldStack                                     reflect;
        /// <summary>
        /// Only the Status_12 constructor sets this; InitDatabase dereferences parent.parent, so a
        /// parameterless instance throws NullReferenceException there unless parent is assigned
        /// first.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Status_12                                      parent;

        public usun_z_rob()
        {
            this.RegisterFields();
        }

        public usun_z_rob(Status_12 parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Registers the eight data columns, the ones that follow id_num in SetFields, on a new
        /// FieldStack.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);

            this.tableROBKOLEJKA.Registerzaklad(this.reflect);
            this.tableROBKOLEJKA.RegisterRalvinixzKol(this.reflect);
            this.tableROBKOLEJKA.RegisterIdUzytKolejki(this.reflect);
            this.tableROBKOLEJKA.RegisterTermReal(this.reflect);
            this.tableROBKOLEJKA.RegisterSyMat(this.reflect);
            this.tableROBKOLEJKA.RegisterRok(this.reflect);
            this.tableROBKOLEJKA.RegisterNrZap(this.reflect);
            this.tableROBKOLEJKA.RegisterLpZap(this.reflect);
        }

        /// <summary>
        /// Called after each load attempt so the row begins with no pending changes.
        /// </summary>
        private void ResetDirty()
        {
            this.tableROBKOLEJKA.ResetDirty();
        }

        /// <summary>
        /// Same effect as calling the Status_12 constructor.
        /// </summary>
        public static usun_z_rob Provide(Status_12 parentControl)
        {
            usun_z_rob instance = new usun_z_rob(parentControl);

            return instance;
        }

        /// <summary>
        /// Order matters: RestoreCurrentMode and the sort choice need the control Run has just
        /// created, and InitSource comes after all parameters are added.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();

            this.tableROBKOLEJKA.SetFields("id_num,zaklad,RalvinixzKol,IdUzytKolejki,TermReal,SyMat,Rok,NrZap,LpZap");
            this.tableROBKOLEJKA.CreateTable();
            // Each column is matched against its Min parameter. IdUzytKolejki, TermReal and SyMat,
            // the columns given through AddOption, are skipped when their Option parameter is 1.
            this.tableROBKOLEJKA.SetWhereFilter("(zaklad = @zakladMin) AND (RalvinixzKol = @RalvinixzKolMin) AND ((@IdUzytKolejkiMinOption = 1) OR ((IdUzytKolejki = @IdUzytKolejkiMin))) AND ((@TermRealMinOption = 1) OR ((TermReal = @TermRealMin))) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin))) AND (Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
            // Uses the control's custom sort if one is set, otherwise the key returned by
            // GetKey(2, true).
            this.tableROBKOLEJKA.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableROBKOLEJKA.GetKey(2, true));
            this.DataSourcetableROBKOLEJKA = this.tableROBKOLEJKA.GetSource();
            if (this.DataSourcetableROBKOLEJKA != null)
            {
                // Every parameter comes from the same-named part of parent.parent.tableROBKOLEJKA,
                // so the query finds rows keyed like that record. Numeric values are cast to
                // decimal, and the text values IdUzytKolejki, TermReal and SyMat are passed
                // unchanged.
                this.DataSourcetableROBKOLEJKA.AddQuery("zakladMin", this.tableROBKOLEJKA.Preparezaklad((decimal) this.parent.parent.tableROBKOLEJKA.zaklad.SY_zakladu_Z));
                this.DataSourcetableROBKOLEJKA.AddQuery("zakladMax", this.tableROBKOLEJKA.Preparezaklad((decimal) this.parent.parent.tableROBKOLEJKA.zaklad.SY_zakladu_Z));
                this.DataSourcetableROBKOLEJKA.AddQuery("RalvinixzKolMin", this.tableROBKOLEJKA.PrepareRalvinixzKol((decimal) this.parent.parent.tableROBKOLEJKA.RalvinixzKol.Konto_anal_));
                this.DataSourcetableROBKOLEJKA.AddQuery("RalvinixzKolMax", this.tableROBKOLEJKA.PrepareRalvinixzKol((decimal) this.parent.parent.tableROBKOLEJKA.RalvinixzKol.Konto_anal_));
                this.DataSourcetableROBKOLEJKA.AddOption("IdUzytKolejkiMin", this.tableROBKOLEJKA.PrepareIdUzytKolejki(this.parent.parent.tableROBKOLEJKA.IdUzytKolejki.Operator));
                this.DataSourcetableROBKOLEJKA.AddOption("IdUzytKolejkiMax", this.tableROBKOLEJKA.PrepareIdUzytKolejki(this.parent.parent.tableROBKOLEJKA.IdUzytKolejki.Operator));
                this.DataSourcetableROBKOLEJKA.AddOption("TermRealMin", this.tableROBKOLEJKA.PrepareTermReal(this.parent.parent.tableROBKOLEJKA.TermReal.Data_string));
                this.DataSourcetableROBKOLEJKA.AddOption("TermRealMax", this.tableROBKOLEJKA.PrepareTermReal(this.parent.parent.tableROBKOLEJKA.TermReal.Data_string));
                this.DataSourcetableROBKOLEJKA.AddOption("SyMatMin", this.tableROBKOLEJKA.PrepareSyMat(this.parent.parent.tableROBKOLEJKA.SyMat.SY_asortymentu_Z));
                this.DataSourcetableROBKOLEJKA.AddOption("SyMatMax", this.tableROBKOLEJKA.PrepareSyMat(this.parent.parent.tableROBKOLEJKA.SyMat.SY_asortymentu_Z));
                this.DataSourcetableROBKOLEJKA.AddQuery("RokMin", this.tableROBKOLEJKA.PrepareRok((decimal) this.parent.parent.tableROBKOLEJKA.Rok.Rok));
                this.DataSourcetableROBKOLEJKA.AddQuery("RokMax", this.tableROBKOLEJKA.PrepareRok((decimal) this.parent.parent.tableROBKOLEJKA.Rok.Rok));
                this.DataSourcetableROBKOLEJKA.AddQuery("NrZapMin", this.tableROBKOLEJKA.PrepareNrZap((decimal) this.parent.parent.tableROBKOLEJKA.NrZap));
                this.DataSourcetableROBKOLEJKA.AddQuery("NrZapMax", this.tableROBKOLEJKA.PrepareNrZap((decimal) this.parent.parent.tableROBKOLEJKA.NrZap));
                this.DataSourcetableROBKOLEJKA.AddQuery("LpZapMin", this.tableROBKOLEJKA.PrepareLpZap((decimal) this.parent.parent.tableROBKOLEJKA.LpZap));
                this.DataSourcetableROBKOLEJKA.AddQuery("LpZapMax", this.tableROBKOLEJKA.PrepareLpZap((decimal) this.parent.parent.tableROBKOLEJKA.LpZap));
                this.DataSourcetableROBKOLEJKA.InitSource();
            }

        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('D', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();

            // Ends when RowLoadData returns false: there is no row at index Q, there is no source,
            // or Esc was pressed once CurrentDataRow is no longer -1.
            for (int Q = 0; this.RowLoadData(Q); Q++)
            {
                // The checks are independent, so if several mode flags are set, every matching
                // operation runs on the same row, with Insert first.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableROBKOLEJKA.Insert();
                }

                if (this.executionControl.IsUpdateMode)
                {
                    this.tableROBKOLEJKA.Update();
                }

                if (this.executionControl.IsDeleteMode)
                {
                    this.tableROBKOLEJKA.Delete();
                }

                // Called once per processed row, after that row's table operations.
                this.executionControl.ApplicationEvents();
            }

            this.Terminate();

            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Runs the CloseForm hook, then forgets the source and the identity; reloading needs
        /// another InitDatabase.
        /// </summary>
        public virtual void Terminate()
        {
            this.CloseForm();

            this.DataSourcetableROBKOLEJKA = null;
            this.tableROBKOLEJKA.ResetIdentity();
        }

        /// <summary>
        /// Empty hook for subclasses, called at the start of Terminate.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Example outside create mode with no matching rows: call 0 finds no row, CurrentDataRow
        /// becomes 0 and false is returned, so the loop body in Run never runs.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled during the load and enabled again on each of the three return
            // paths.
            this.executionControl.DisableKeys = true;

            bool stop = false;

            stop = stop || Keyboard.PoolEscKey();

            // Once a row has been loaded, CurrentDataRow is no longer -1 and only Esc ends the
            // loop here, so every matching row is handled.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (stop)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool loaded = this.DataInitialize(RowNumber);

            // Updated whether or not a row was found, which arms the Esc check for the next call.
            this.executionControl.CurrentDataRow = RowNumber;

            if (loaded)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// In non-create mode it reads row RowNumber into tableROBKOLEJKA and returns false when
        /// the source is null or the row is missing. In create mode it resets the identity, zeroes
        /// the numeric fields, empties the text fields and returns true for any RowNumber.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!this.executionControl.IsCreateMode)
            {
                // Cleared first so that a missing row leaves no identity from the row before.
                this.tableROBKOLEJKA.ResetIdentity();

                if (this.DataSourcetableROBKOLEJKA == null)
                {
                    return false;
                }

                if (this.DataSourcetableROBKOLEJKA.HasRow(RowNumber))
                {
                    System.Data.DataRowView row = this.DataSourcetableROBKOLEJKA.ReadRow(RowNumber);

                    // Identity goes first, then the columns in the order RegisterFields registers
                    // them.
                    this.tableROBKOLEJKA.ReadIdentity(row);
                    this.tableROBKOLEJKA.Readzaklad(row);
                    this.tableROBKOLEJKA.ReadRalvinixzKol(row);
                    this.tableROBKOLEJKA.ReadIdUzytKolejki(row);
                    this.tableROBKOLEJKA.ReadTermReal(row);
                    this.tableROBKOLEJKA.ReadSyMat(row);
                    this.tableROBKOLEJKA.ReadRok(row);
                    this.tableROBKOLEJKA.ReadNrZap(row);
                    this.tableROBKOLEJKA.ReadLpZap(row);
                }
                else
                {
                    return false;
                }
            }
            else
            {
                this.tableROBKOLEJKA.ResetIdentity();
                this.tableROBKOLEJKA.zaklad.SY_zakladu_Z = 0;
                this.tableROBKOLEJKA.RalvinixzKol.Konto_anal_ = 0;
                this.tableROBKOLEJKA.IdUzytKolejki.Operator = "";
                this.tableROBKOLEJKA.TermReal.Data_string = "";
                this.tableROBKOLEJKA.SyMat.SY_asortymentu_Z = "";
                this.tableROBKOLEJKA.Rok.Rok = 0;
                this.tableROBKOLEJKA.NrZap = 0;
                this.tableROBKOLEJKA.LpZap = 0;
            }

            return true;
        }

        /// <summary>
        /// Hook for subclasses; no key is handled here, so it returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
