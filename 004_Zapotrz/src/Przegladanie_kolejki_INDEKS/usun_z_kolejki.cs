/*
 * Applies Insert, Update or Delete, as the mode flags of an ExecutionControl select, to each
 * KolejkaZap row that matches the current records in parent.parent.tableROBKOLEJKA and
 * parent.parent.tableRejestr_zapotrzebowanLink28. Run creates the control and pushes it on
 * FormStack, and InitDatabase builds the filtered, ordered data source. The loop then calls
 * RowLoadData, which loads one row per index into tableKolejkaZap through DataInitialize until no
 * row is left or Esc stops it. Terminate releases the source and the identity, and after that Run
 * pops the control. The instance needs its Status_12 parent, because the query values are read
 * through parent.parent.
 */
namespace Zapotrz.Przegladanie_kolejki_INDEKS
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    public class usun_z_kolejki
    {
        /// <summary>
        /// Created anew by each Run and read by InitDatabase, RowLoadData and DataInitialize, so
        /// none of these can be called before Run.
        /// </summary>
        public ExecutionControl                               executionControl;
        /// <summary>
        /// Null until InitDatabase sets it and null again after Terminate; DataInitialize treats
        /// null as having no rows.
        /// </summary>
        public KMPRuntime.Database.DataEngine                 DataSourcetableKolejkaZap;
        /// <summary>
        /// Holds the current row's values; DataInitialize overwrites it for each index, and the
        /// Insert, Update and Delete calls in Run act on it.
        /// </summary>
        public Zapotrz.Model.TableKolejkaZap                  tableKolejkaZap  = new Zapotrz.Model.TableKolejkaZap();
        /// <summary>
        /// FieldStack filled by RegisterFields with the table's columns; each constructor builds a
        /// new one.
        /// </summary>
        public FieldStack                                     reflect;
        /// <summary>
        /// Only the Status_12 constructor sets this; InitDatabase dereferences parent.parent, so an
        /// instance from the parameterless constructor throws NullReferenceException there unless
        /// parent is assigned first.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Status_12                                      parent;

        public usun_z_kolejki()
        {
            this.RegisterFields();
        }

        public usun_z_kolejki(Status_12 parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Registers the nine data columns, the same ones that follow id_num in SetFields, with a
        /// new FieldStack.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);

            this.tableKolejkaZap.RegisterSyZak(this.reflect);
            this.tableKolejkaZap.RegisterSyStan(this.reflect);
            this.tableKolejkaZap.RegisterIdUzytkownika(this.reflect);
            this.tableKolejkaZap.RegisterSyStanKolejki(this.reflect);
            this.tableKolejkaZap.RegisterIdUzytKolejki(this.reflect);
            this.tableKolejkaZap.RegisterRokZap(this.reflect);
            this.tableKolejkaZap.RegisterNrZap(this.reflect);
            this.tableKolejkaZap.RegisterLpZap(this.reflect);
            this.tableKolejkaZap.RegisterSyMat(this.reflect);
        }

        /// <summary>
        /// Clears change tracking; RowLoadData calls it after every load attempt, so a row that was
        /// just read or blanked starts with no pending changes.
        /// </summary>
        private void ResetDirty()
        {
            this.tableKolejkaZap.ResetDirty();
        }

        /// <summary>
        /// Factory with the same effect as the Status_12 constructor.
        /// </summary>
        public static usun_z_kolejki Provide(Status_12 parentControl)
        {
            usun_z_kolejki instance = new usun_z_kolejki(parentControl);

            return instance;
        }

        /// <summary>
        /// Steps run in order: column list, table creation, WHERE filter, sort order, then the
        /// parameter values. The parameter and InitSource steps run only when GetSource returned a
        /// source.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();

            this.tableKolejkaZap.SetFields("id_num,SyZak,SyStan,IdUzytkownika,SyStanKolejki,IdUzytKolejki,RokZap,NrZap,LpZap,SyMat");
            this.tableKolejkaZap.CreateTable();
            // Every condition compares a column with its Min parameter. The conditions on
            // IdUzytkownika, IdUzytKolejki and SyMat, which are the columns supplied through
            // AddOption below, are bypassed when their Option parameter is 1.
            this.tableKolejkaZap.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND ((@IdUzytkownikaMinOption = 1) OR ((IdUzytkownika = @IdUzytkownikaMin))) AND (SyStanKolejki = @SyStanKolejkiMin) AND ((@IdUzytKolejkiMinOption = 1) OR ((IdUzytKolejki = @IdUzytKolejkiMin))) AND (RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
            // A custom sort on the execution control takes precedence; otherwise the key returned
            // by GetKey(3, true) sets the order.
            this.tableKolejkaZap.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableKolejkaZap.GetKey(3, true));
            this.DataSourcetableKolejkaZap = this.tableKolejkaZap.GetSource();
            if (this.DataSourcetableKolejkaZap != null)
            {
                // SyZak, SyStanKolejki, IdUzytKolejki, RokZap, NrZap, LpZap and SyMat take their
                // values from parent.parent.tableROBKOLEJKA, while SyStan and IdUzytkownika take
                // theirs from parent.parent.tableRejestr_zapotrzebowanLink28. Numeric values are
                // cast to decimal for the Prepare methods, and text values are passed unchanged.
                this.DataSourcetableKolejkaZap.AddQuery("SyZakMin", this.tableKolejkaZap.PrepareSyZak((decimal) this.parent.parent.tableROBKOLEJKA.zaklad.SY_zakladu_Z));
                this.DataSourcetableKolejkaZap.AddQuery("SyZakMax", this.tableKolejkaZap.PrepareSyZak((decimal) this.parent.parent.tableROBKOLEJKA.zaklad.SY_zakladu_Z));
                this.DataSourcetableKolejkaZap.AddQuery("SyStanMin", this.tableKolejkaZap.PrepareSyStan((decimal) this.parent.parent.tableRejestr_zapotrzebowanLink28.RalviNixzt.Konto_anal_));
                this.DataSourcetableKolejkaZap.AddQuery("SyStanMax", this.tableKolejkaZap.PrepareSyStan((decimal) this.parent.parent.tableRejestr_zapotrzebowanLink28.RalviNixzt.Konto_anal_));
                this.DataSourcetableKolejkaZap.AddOption("IdUzytkownikaMin", this.tableKolejkaZap.PrepareIdUzytkownika(this.parent.parent.tableRejestr_zapotrzebowanLink28.IDUzytkownika.Operator));
                this.DataSourcetableKolejkaZap.AddOption("IdUzytkownikaMax", this.tableKolejkaZap.PrepareIdUzytkownika(this.parent.parent.tableRejestr_zapotrzebowanLink28.IDUzytkownika.Operator));
                this.DataSourcetableKolejkaZap.AddQuery("SyStanKolejkiMin", this.tableKolejkaZap.PrepareSyStanKolejki((decimal) this.parent.parent.tableROBKOLEJKA.RalvinixzKol.Konto_anal_));
                this.DataSourcetableKolejkaZap.AddQuery("SyStanKolejkiMax", this.tableKolejkaZap.PrepareSyStanKolejki((decimal) this.parent.parent.tableROBKOLEJKA.RalvinixzKol.Konto_anal_));
                this.DataSourcetableKolejkaZap.AddOption("IdUzytKolejkiMin", this.tableKolejkaZap.PrepareIdUzytKolejki(this.parent.parent.tableROBKOLEJKA.IdUzytKolejki.Operator));
                this.DataSourcetableKolejkaZap.AddOption("IdUzytKolejkiMax", this.tableKolejkaZap.PrepareIdUzytKolejki(this.parent.parent.tableROBKOLEJKA.IdUzytKolejki.Operator));
                this.DataSourcetableKolejkaZap.AddQuery("RokZapMin", this.tableKolejkaZap.PrepareRokZap((decimal) this.parent.parent.tableROBKOLEJKA.Rok.Rok));
                this.DataSourcetableKolejkaZap.AddQuery("RokZapMax", this.tableKolejkaZap.PrepareRokZap((decimal) this.parent.parent.tableROBKOLEJKA.Rok.Rok));
                this.DataSourcetableKolejkaZap.AddQuery("NrZapMin", this.tableKolejkaZap.PrepareNrZap((decimal) this.parent.parent.tableROBKOLEJKA.NrZap));
                this.DataSourcetableKolejkaZap.AddQuery("NrZapMax", this.tableKolejkaZap.PrepareNrZap((decimal) this.parent.parent.tableROBKOLEJKA.NrZap));
                this.DataSourcetableKolejkaZap.AddQuery("LpZapMin", this.tableKolejkaZap.PrepareLpZap((decimal) this.parent.parent.tableROBKOLEJKA.LpZap));
                this.DataSourcetableKolejkaZap.AddQuery("LpZapMax", this.tableKolejkaZap.PrepareLpZap((decimal) this.parent.parent.tableROBKOLEJKA.LpZap));
                this.DataSourcetableKolejkaZap.AddOption("SyMatMin", this.tableKolejkaZap.PrepareSyMat(this.parent.parent.tableROBKOLEJKA.SyMat.SY_asortymentu_Z));
                this.DataSourcetableKolejkaZap.AddOption("SyMatMax", this.tableKolejkaZap.PrepareSyMat(this.parent.parent.tableROBKOLEJKA.SyMat.SY_asortymentu_Z));
                // Called last, once every parameter has been added.
                this.DataSourcetableKolejkaZap.InitSource();
            }
        }

        /// <summary>
        /// The control stays on FormStack for the whole pass, from before InitDatabase until after
        /// Terminate.
        /// </summary>
        public virtual void Run()
        {
            // A fresh control on each Run, so its state does not carry over from an earlier run.
            this.executionControl = new ExecutionControl('D', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();

            // The loop stops as soon as RowLoadData returns false, either because no further row
            // exists or because Esc was pressed.
            for (int J = 0; this.RowLoadData(J); J++)
            {
                // The three mode checks are independent, so every flag that is set applies its
                // operation to the same loaded row, in the order Insert, Update, Delete.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableKolejkaZap.Insert();
                }

                if (this.executionControl.IsUpdateMode)
                {
                    this.tableKolejkaZap.Update();
                }

                if (this.executionControl.IsDeleteMode)
                {
                    this.tableKolejkaZap.Delete();
                }

                this.executionControl.ApplicationEvents();
            }
            this.Terminate();

            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Calls the CloseForm hook first, then drops the source and the loaded identity; a later
        /// DataInitialize reports no rows until InitDatabase runs again.
        /// </summary>
        public virtual void Terminate()
        {
            this.CloseForm();

            this.DataSourcetableKolejkaZap = null;
            this.tableKolejkaZap.ResetIdentity();
        }

        /// <summary>
        /// Empty hook for subclasses, called by Terminate before the source is released.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Returns true when row RowNumber was loaded, or blanked in create mode, and false to end
        /// Run's loop. Example outside create mode with three matching rows: calls 0, 1 and 2
        /// return true, call 3 finds no row and returns false, so three rows are processed.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled for the whole load, and each return path below enables them
            // again.
            this.executionControl.DisableKeys = true;

            bool stop = false;

            stop = stop || Keyboard.PoolEscKey();

            // CurrentDataRow is -1 only before the first load. After a row has been loaded, Esc
            // ends the loop before reading; otherwise every matching row is handled.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (stop)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool loaded = this.DataInitialize(RowNumber);

            // Set even when nothing was loaded, so from the second call onward the Esc check above
            // is active.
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
        /// Outside create mode it copies row RowNumber into tableKolejkaZap, returning false if
        /// there is no source or no such row. In create mode it zeroes the numeric fields, empties
        /// the text fields and returns true for any RowNumber, so the loop in Run ends only through
        /// Esc on a later call.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!this.executionControl.IsCreateMode)
            {
                // Cleared before the lookup so that a failed read keeps no identity from the
                // previous row.
                this.tableKolejkaZap.ResetIdentity();

                if (this.DataSourcetableKolejkaZap == null)
                {
                    return false;
                }

                if (this.DataSourcetableKolejkaZap.HasRow(RowNumber))
                {
                    System.Data.DataRowView row = this.DataSourcetableKolejkaZap.ReadRow(RowNumber);

                    // Identity is read first, then each column in the order RegisterFields
                    // registers them.
                    this.tableKolejkaZap.ReadIdentity(row);
                    this.tableKolejkaZap.ReadSyZak(row);
                    this.tableKolejkaZap.ReadSyStan(row);
                    this.tableKolejkaZap.ReadIdUzytkownika(row);
                    this.tableKolejkaZap.ReadSyStanKolejki(row);
                    this.tableKolejkaZap.ReadIdUzytKolejki(row);
                    this.tableKolejkaZap.ReadRokZap(row);
                    this.tableKolejkaZap.ReadNrZap(row);
                    this.tableKolejkaZap.ReadLpZap(row);
                    this.tableKolejkaZap.ReadSyMat(row);
                }
                else
                {
                    return false;
                }
            }
            else
            {
                this.tableKolejkaZap.ResetIdentity();
                this.tableKolejkaZap.SyZak.SY_zakladu_Z = 0;
                this.tableKolejkaZap.SyStan.Konto_anal_ = 0;
                this.tableKolejkaZap.IdUzytkownika.Operator = "";
                this.tableKolejkaZap.SyStanKolejki.Konto_anal_ = 0;
                this.tableKolejkaZap.IdUzytKolejki.Operator = "";
                this.tableKolejkaZap.RokZap.Rok = 0;
                this.tableKolejkaZap.NrZap = 0;
                this.tableKolejkaZap.LpZap = 0;
                this.tableKolejkaZap.SyMat.SY_asortymentu_Z = "";
            }

            return true;
        }

        /// <summary>
        /// Key hook for subclasses; no key is handled here, and it returns false whatever
        /// sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
