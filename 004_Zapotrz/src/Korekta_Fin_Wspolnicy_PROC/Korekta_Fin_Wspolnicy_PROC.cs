/*
 * Processes every RejZapWspolnicyZakupu row whose RokZap and NrZap equal the P_RokZap and P_NrZap
 * values, and looks up the matching RejestrWnioskiZakupowe row for each. Run creates the
 * ExecutionControl, registers field-change handlers, pushes the control onto FormStack, opens both
 * data sources, then loops RowLoadData, RowInitialize and the writes chosen by the current mode
 * until no row remains or Esc is seen. For a row with a non-blank WSP_DataAkceptacji and
 * WSP_PoszlaKorekta unset, RowInitialize runs the LinkPlus and LinkMinus tasks and sets the flag.
 * Terminate then releases the child tasks, handlers and sources, and Run pops the control off
 * FormStack.
 */
using KMPRuntime.Lang;

namespace Zapotrz.Korekta_Fin_Wspolnicy_PROC
{
    public class Korekta_Fin_Wspolnicy_PROC
    {
        /// <summary>
        /// Display mask passed to Language.Str and Language.ValInt by P_NrZap_String, so text and
        /// integer conversions of P_NrZap share one format.
        /// </summary>
        private const string format_P_NrZap = "######";
        /// <summary>
        /// Created only in Run, so InitDatabase, RowLoadData and DataInitialize must not be called
        /// before Run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields from each constructor; holds getters, setters and dirty probes
        /// for this object's fields and the fields of both tables.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        public int field_P_NrZap;
        /// <summary>
        /// Set by the P_NrZap setter and cleared by ResetDirty after each row load. Writes straight
        /// to field_P_NrZap, as in Run(int?, int?) or the raw setter registered in RegisterFields,
        /// leave it unchanged.
        /// </summary>
        public bool isDirty_P_NrZap;
        /// <summary>
        /// Holds the current row of RejZapWspolnicyZakupu; DataInitialize fills it, and Insert,
        /// Update or Delete in Run write it back.
        /// </summary>
        public Zapotrz.Model.TableRejZapWspolnicyZakupu tableRejZapWspolnicyZakupu = new Zapotrz.Model.TableRejZapWspolnicyZakupu();
        /// <summary>
        /// Holds the single RejestrWnioskiZakupowe row whose Rok and NrWniosku equal P_RokZap.Rok
        /// and P_NrZap; it is zeroed when no such row exists.
        /// </summary>
        public Zapotrz.Model.TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupoweLink14 = new Zapotrz.Model.TableRejestrWnioskiZakupowe();
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Its Rok change event is handled by Update_P_RokZap, which re-runs the linked lookup.
        /// </summary>
        private Zapotrz.Model.DataRok data_P_RokZap = new Zapotrz.Model.DataRok();
        /// <summary>
        /// Null until InitDatabase and again after Terminate; DataInitialize treats null as no rows
        /// and stops the loop.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableRejZapWspolnicyZakupu;
        /// <summary>
        /// Re-queried by LoadTableRow14tableRejestrWnioskiZakupowe and DataInitialize; InitDatabase
        /// only creates it and does not load it.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource14tableRejestrWnioskiZakupowe;
        /// <summary>
        /// Wyświetla zapotrz  od lewej.   Rej Zap Wspm do lewej /Rej Zap Wspm
        /// </summary>
        public LinkPlus TaskLinkPlus;
        /// <summary>
        /// Wyświetla zapotrz  od lewej.   Rej Zap Wspm do lewej /Rej Zap Wspm
        /// </summary>
        public LinkMinus TaskLinkMinus;
        /// <summary>
        /// Backing delegate for eventUpdate_P_NrZap; null while no handler is attached, which the
        /// P_NrZap setter checks before invoking.
        /// </summary>
        private System.EventHandler eventUpdate_P_NrZap_method;

        /// <summary>
        /// Leaves parent null; Provide uses the other constructor.
        /// </summary>
        public Korekta_Fin_Wspolnicy_PROC()
        {
            RegisterFields();
        }

        public Korekta_Fin_Wspolnicy_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual Zapotrz.Model.DataRok P_RokZap
        {
            get
            {
                return this.data_P_RokZap;
            }
        }

        public virtual string FormatP_NrZap
        {
            get
            {
                return format_P_NrZap;
            }
        }

        /// <summary>
        /// Only a real change marks the field dirty and raises eventUpdate_P_NrZap; assigning 5
        /// when the value is already 5 does neither, so the linked lookup is not re-run.
        /// </summary>
        public virtual int P_NrZap
        {
            get
            {
                return this.field_P_NrZap;
            }
            set
            {
                if (this.field_P_NrZap != value)
                {
                    this.field_P_NrZap = value;
                    this.isDirty_P_NrZap = true;
                    if (eventUpdate_P_NrZap_method != null)
                    {
                        eventUpdate_P_NrZap_method(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Round-trips through format_P_NrZap; ValInt gets null and 0 as its remaining arguments,
        /// and the result goes through the P_NrZap setter, so a parsed change raises the update
        /// event.
        /// </summary>
        public virtual string P_NrZap_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.P_NrZap, format_P_NrZap);
            }
            set
            {
                this.P_NrZap = KMPRuntime.Lang.Language.ValInt(value, format_P_NrZap, null, 0);
            }
        }

        /// <summary>
        /// Custom accessors combine and remove delegates under MethodImplOptions.Synchronized,
        /// which locks the instance so concurrent subscribe and unsubscribe calls do not lose a
        /// handler.
        /// </summary>
        public event System.EventHandler eventUpdate_P_NrZap
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                eventUpdate_P_NrZap_method = (System.EventHandler)System.Delegate.Combine(eventUpdate_P_NrZap_method, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                eventUpdate_P_NrZap_method = (System.EventHandler)System.Delegate.Remove(eventUpdate_P_NrZap_method, value);
            }
        }

        /// <summary>
        /// Keeps the linked RejestrWnioskiZakupowe row in step when P_RokZap.Rok changes while
        /// handlers are registered.
        /// </summary>
        private void Update_P_RokZap(object sender, System.EventArgs e)
        {
            this.LoadTableRow14tableRejestrWnioskiZakupowe();
        }

        private void Update_P_NrZap(object sender, System.EventArgs e)
        {
            this.LoadTableRow14tableRejestrWnioskiZakupowe();
        }

        /// <summary>
        /// Sets both Min and Max parameters to the same value, but the filter built in InitDatabase
        /// uses only the Min ones, so the query matches one exact year and number. Only row 0 is
        /// read; with no match the identity is reset and Rok, NrWniosku and NazwaZamowienia become
        /// 0, 0 and empty.
        /// </summary>
        private void LoadTableRow14tableRejestrWnioskiZakupowe()
        {
            if (DataSource14tableRejestrWnioskiZakupowe != null)
            {
                DataSource14tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink14.PrepareRok(((decimal)(this.P_RokZap.Rok))));
                DataSource14tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink14.PrepareRok(((decimal)(this.P_RokZap.Rok))));
                DataSource14tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", tableRejestrWnioskiZakupoweLink14.PrepareNrWniosku(((decimal)(this.P_NrZap))));
                DataSource14tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", tableRejestrWnioskiZakupoweLink14.PrepareNrWniosku(((decimal)(this.P_NrZap))));
                DataSource14tableRejestrWnioskiZakupowe.ReinitSource();
            }
            // Checked again because the block above may not have run when the source is null.
            if (DataSource14tableRejestrWnioskiZakupowe != null)
            {
                if (DataSource14tableRejestrWnioskiZakupowe.HasRow(0))
                {
                    System.Data.DataRowView dr = DataSource14tableRejestrWnioskiZakupowe.ReadRow(0);
                    tableRejestrWnioskiZakupoweLink14.ReadIdentity(dr);
                    tableRejestrWnioskiZakupoweLink14.ReadRok(dr);
                    tableRejestrWnioskiZakupoweLink14.ReadNrWniosku(dr);
                    tableRejestrWnioskiZakupoweLink14.ReadNazwaZamowienia(dr);
                }
                else
                {
                    tableRejestrWnioskiZakupoweLink14.ResetIdentity();
                    tableRejestrWnioskiZakupoweLink14.Rok = ((int)(0));
                    tableRejestrWnioskiZakupoweLink14.NrWniosku = ((int)(0));
                    tableRejestrWnioskiZakupoweLink14.NazwaZamowienia = "";
                }
            }
        }

        /// <summary>
        /// Must stay paired with UnregisterUpdateHandlers; removal with a new delegate works
        /// because delegates on the same target and method compare equal.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.P_RokZap.eventUpdate_Rok += new System.EventHandler(Update_P_RokZap);
            this.eventUpdate_P_NrZap += new System.EventHandler(Update_P_NrZap);
        }

        private void UnregisterUpdateHandlers()
        {
            this.P_RokZap.eventUpdate_Rok -= new System.EventHandler(Update_P_RokZap);
            this.eventUpdate_P_NrZap -= new System.EventHandler(Update_P_NrZap);
        }

        /// <summary>
        /// The raw setter (third delegate) writes field_P_NrZap directly, so values set through it
        /// neither mark P_NrZap dirty nor fire the lookup; the registered names such as "P NrZap"
        /// are the keys reflect uses.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            this.data_P_RokZap.Register(reflect, "P RokZap");
            reflect.Register(
              "P NrZap",
              null,
              typeof(int),
              delegate()
              {
                  return this.P_NrZap;
              },
              delegate(object val)
              {
                  this.P_NrZap = ((int)(val));
              },
              delegate(object val)
              {
                  this.field_P_NrZap = ((int)(val));
              },
              delegate()
              {
                  return this.isDirty_P_NrZap;
              });
            this.tableRejZapWspolnicyZakupu.RegisterRokZap(reflect);
            this.tableRejZapWspolnicyZakupu.RegisterNrZap(reflect);
            this.tableRejZapWspolnicyZakupu.RegisterRokPlanu(reflect);
            this.tableRejZapWspolnicyZakupu.RegisterNrPlanuFIn(reflect);
            this.tableRejZapWspolnicyZakupu.RegisterWSP_RokPlanu(reflect);
            this.tableRejZapWspolnicyZakupu.RegisterWSP_NrPlanuFin(reflect);
            this.tableRejZapWspolnicyZakupu.RegisterWSP_KwotaBrutto(reflect);
            this.tableRejZapWspolnicyZakupu.RegisterWSP_DataAkceptacji(reflect);
            this.tableRejZapWspolnicyZakupu.RegisterWSP_PoszlaKorekta(reflect);
            this.tableRejestrWnioskiZakupoweLink14.RegisterRok(reflect);
            this.tableRejestrWnioskiZakupoweLink14.RegisterNrWniosku(reflect);
            this.tableRejestrWnioskiZakupoweLink14.RegisterNazwaZamowienia(reflect);
        }

        /// <summary>
        /// Called after every row load so the dirty flags show only changes made while the row is
        /// processed.
        /// </summary>
        private void ResetDirty()
        {
            this.P_RokZap.isDirty_Rok = false;
            this.isDirty_P_NrZap = false;
            this.tableRejZapWspolnicyZakupu.ResetDirty();
            this.tableRejestrWnioskiZakupoweLink14.ResetDirty();
        }

        public static Korekta_Fin_Wspolnicy_PROC Provide(object parentControl)
        {
            return new Korekta_Fin_Wspolnicy_PROC(parentControl);
        }

        /// <summary>
        /// Trimming means a date of only spaces counts as blank and is skipped. Setting
        /// WSP_PoszlaKorekta to true after running both tasks lets the following Update in update
        /// mode store the flag, so the same row is not corrected again. Each qualifying row
        /// replaces TaskLinkPlus and TaskLinkMinus, so Terminate and CloseForm reach only the last
        /// pair.
        /// </summary>
        private void RowInitialize()
        {
            if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.Data_string), "") && !(this.tableRejZapWspolnicyZakupu.WSP_PoszlaKorekta))
            {
                TaskLinkPlus = LinkPlus.Provide(this);
                TaskLinkPlus.Run();
                TaskLinkMinus = LinkMinus.Provide(this);
                TaskLinkMinus.Run();
                this.tableRejZapWspolnicyZakupu.WSP_PoszlaKorekta = (true);
            }
        }

        /// <summary>
        /// The main source is queried at once with InitSource using the current P_RokZap and
        /// P_NrZap; the order is the custom sort when one is active, else key 2 from GetKey.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            {
                // open RejZapWspolnicyZakupu
                this.tableRejZapWspolnicyZakupu.SetFields("RokZap,NrZap,RokPlanu,NrPlanuFIn,WSPRokPlanu,WSPNrPlanuFin,WSPKwotaBrutto,WSPDataAkceptacji,WSPPoszlaKorekta," +
                        "LpZapisu");
                tableRejZapWspolnicyZakupu.CreateTable();
                tableRejZapWspolnicyZakupu.SetWhereFilter("(RokZap = @RokZapMin) AND (NrZap = @NrZapMin)");
                tableRejZapWspolnicyZakupu.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableRejZapWspolnicyZakupu.GetKey(2, true)));
                this.DataSourcetableRejZapWspolnicyZakupu = tableRejZapWspolnicyZakupu.GetSource();
                if (DataSourcetableRejZapWspolnicyZakupu != null)
                {
                    DataSourcetableRejZapWspolnicyZakupu.AddQuery("RokZapMin", tableRejZapWspolnicyZakupu.PrepareRokZap(((decimal)(this.P_RokZap.Rok))));
                    DataSourcetableRejZapWspolnicyZakupu.AddQuery("RokZapMax", tableRejZapWspolnicyZakupu.PrepareRokZap(((decimal)(this.P_RokZap.Rok))));
                    DataSourcetableRejZapWspolnicyZakupu.AddQuery("NrZapMin", tableRejZapWspolnicyZakupu.PrepareNrZap(((decimal)(this.P_NrZap))));
                    DataSourcetableRejZapWspolnicyZakupu.AddQuery("NrZapMax", tableRejZapWspolnicyZakupu.PrepareNrZap(((decimal)(this.P_NrZap))));
                    DataSourcetableRejZapWspolnicyZakupu.InitSource();
                }
            }
            {
                // open  RejestrWnioskiZakupowe "14"
                this.tableRejestrWnioskiZakupoweLink14.SetFields("Rok,NrWniosku,NazwaZamowienia," +
                        "LpZapisu");
                tableRejestrWnioskiZakupoweLink14.CreateTable();
                tableRejestrWnioskiZakupoweLink14.SetWhereFilter("(Rok = @RokMin) AND (NrWniosku = @NrWnioskuMin)");
                tableRejestrWnioskiZakupoweLink14.SetOrder((tableRejestrWnioskiZakupoweLink14.GetKey(2, true)));
                this.DataSource14tableRejestrWnioskiZakupowe = tableRejestrWnioskiZakupoweLink14.GetSource();
            }
        }

        public virtual void Run()
        {
            // Each call to Run builds a fresh control, so mode and key state from an earlier run
            // are not kept.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowNumber indexes rows in the main data source; the loop ends on the first
            // RowLoadData that returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                {
                    // The three mode checks are separate ifs, not else branches, so every mode
                    // that reports true gets its writes; in each mode the linked
                    // RejestrWnioskiZakupowe row is written with Update.
                    if (this.executionControl.IsCreateMode)
                    {
                        {
                            // write-seq rec RejZapWspolnicyZakupu
                            tableRejZapWspolnicyZakupu.Insert();
                        }
                        {
                            // write rec RejestrWnioskiZakupowe "14"
                            tableRejestrWnioskiZakupoweLink14.Update();
                        }
                    }
                    if (this.executionControl.IsUpdateMode)
                    {
                        {
                            // write rec RejZapWspolnicyZakupu
                            tableRejZapWspolnicyZakupu.Update();
                        }
                        {
                            // write rec RejestrWnioskiZakupowe "14"
                            tableRejestrWnioskiZakupoweLink14.Update();
                        }
                    }
                    if (this.executionControl.IsDeleteMode)
                    {
                        {
                            // delete rec RejZapWspolnicyZakupu
                            tableRejZapWspolnicyZakupu.Delete();
                        }
                        {
                            // write rec RejestrWnioskiZakupowe "14"
                            tableRejestrWnioskiZakupoweLink14.Update();
                        }
                    }
                }
                // Runs once per processed row, after the writes.
                executionControl.ApplicationEvents();
            }
            // Terminate runs while the control is still on FormStack, then the control is removed.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Parameters go straight into the backing fields, so no dirty flag or update event fires;
        /// a null argument keeps whatever value the field already holds.
        /// </summary>
        public virtual void Run(int? ParamP_RokZap, int? ParamP_NrZap)
        {
            if (ParamP_RokZap != null)
            {
                this.P_RokZap.field_Rok = ParamP_RokZap.Value;
            }
            if (ParamP_NrZap != null)
            {
                this.field_P_NrZap = ParamP_NrZap.Value;
            }
            Run();
        }

        /// <summary>
        /// Child tasks are terminated before handlers are removed and sources cleared;
        /// ResetIdentity leaves both tables with no current row.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskLinkPlus != null)
            {
                TaskLinkPlus.Terminate();
            }
            if (TaskLinkMinus != null)
            {
                TaskLinkMinus.Terminate();
            }
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableRejZapWspolnicyZakupu = null;
            tableRejZapWspolnicyZakupu.ResetIdentity();
            DataSource14tableRejestrWnioskiZakupowe = null;
            tableRejestrWnioskiZakupoweLink14.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (TaskLinkPlus != null)
            {
                TaskLinkPlus.CloseForm();
            }
            if (TaskLinkMinus != null)
            {
                TaskLinkMinus.CloseForm();
            }
        }

        /// <summary>
        /// Keys are disabled while the row loads and re-enabled on both paths. prevRecordRejected
        /// starts false, so only an Esc seen by Keyboard.PoolEscKey can reject an accepted read and
        /// end the loop in Run.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = (true);
            bool readAccepted = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = (RowNumber);
            bool prevRecordRejected = false;
            prevRecordRejected = (prevRecordRejected) || (KMPRuntime.Lang.Keyboard.PoolEscKey());
            if ((readAccepted) && (!prevRecordRejected))
            {
                ResetDirty();
                executionControl.DisableKeys = (false);
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = (false);
            return false;
        }

        /// <summary>
        /// Handlers are removed first so that reading row values into the model does not start a
        /// linked lookup per field; every return path re-registers them.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableRejZapWspolnicyZakupu.ResetIdentity();
                tableRejestrWnioskiZakupoweLink14.ResetIdentity();
                // Returning false here and below ends the loop in Run.
                if (this.DataSourcetableRejZapWspolnicyZakupu == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!(this.DataSourcetableRejZapWspolnicyZakupu.HasRow(RowNumber)))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView dr = DataSourcetableRejZapWspolnicyZakupu.ReadRow(RowNumber);
                tableRejZapWspolnicyZakupu.ReadIdentity(dr);
                tableRejZapWspolnicyZakupu.ReadRokZap(dr);
                tableRejZapWspolnicyZakupu.ReadNrZap(dr);
                tableRejZapWspolnicyZakupu.ReadRokPlanu(dr);
                tableRejZapWspolnicyZakupu.ReadNrPlanuFIn(dr);
                tableRejZapWspolnicyZakupu.ReadWSP_RokPlanu(dr);
                tableRejZapWspolnicyZakupu.ReadWSP_NrPlanuFin(dr);
                tableRejZapWspolnicyZakupu.ReadWSP_KwotaBrutto(dr);
                tableRejZapWspolnicyZakupu.ReadWSP_DataAkceptacji(dr);
                tableRejZapWspolnicyZakupu.ReadWSP_PoszlaKorekta(dr);
                // The lookup uses P_RokZap and P_NrZap, not the RokZap and NrZap just read from
                // the row.
                if (DataSource14tableRejestrWnioskiZakupowe != null)
                {
                    DataSource14tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink14.PrepareRok(((decimal)(this.P_RokZap.Rok))));
                    DataSource14tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink14.PrepareRok(((decimal)(this.P_RokZap.Rok))));
                    DataSource14tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", tableRejestrWnioskiZakupoweLink14.PrepareNrWniosku(((decimal)(this.P_NrZap))));
                    DataSource14tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", tableRejestrWnioskiZakupoweLink14.PrepareNrWniosku(((decimal)(this.P_NrZap))));
                    DataSource14tableRejestrWnioskiZakupowe.ReinitSource();
                }
                if (DataSource14tableRejestrWnioskiZakupowe != null)
                {
                    if (DataSource14tableRejestrWnioskiZakupowe.HasRow(0))
                    {
                        System.Data.DataRowView dr2 = DataSource14tableRejestrWnioskiZakupowe.ReadRow(0);
                        tableRejestrWnioskiZakupoweLink14.ReadIdentity(dr2);
                        tableRejestrWnioskiZakupoweLink14.ReadRok(dr2);
                        tableRejestrWnioskiZakupoweLink14.ReadNrWniosku(dr2);
                        tableRejestrWnioskiZakupoweLink14.ReadNazwaZamowienia(dr2);
                    }
                    else
                    {
                        tableRejestrWnioskiZakupoweLink14.ResetIdentity();
                        tableRejestrWnioskiZakupoweLink14.Rok = ((int)(0));
                        tableRejestrWnioskiZakupoweLink14.NrWniosku = ((int)(0));
                        tableRejestrWnioskiZakupoweLink14.NazwaZamowienia = "";
                    }
                }
            }
            else
            {	//init  Db  
                // In create mode no row is read and true is always returned whatever RowNumber is,
                // so the loop in Run stops only when RowLoadData sees Esc. Every main-table field
                // is set to its zero or empty value before the linked lookup.
                tableRejZapWspolnicyZakupu.ResetIdentity();
                tableRejestrWnioskiZakupoweLink14.ResetIdentity();
                // init  RejZapWspolnicyZakupu
                tableRejZapWspolnicyZakupu.RokZap.Rok = ((int)(0));
                tableRejZapWspolnicyZakupu.NrZap = ((int)(0));
                tableRejZapWspolnicyZakupu.RokPlanu.Rok = ((int)(0));
                tableRejZapWspolnicyZakupu.NrPlanuFIn.K_Kod_ze_slownika = "";
                tableRejZapWspolnicyZakupu.WSP_RokPlanu.Rok = ((int)(0));
                tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.K_Kod_ze_slownika = "";
                tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.wartosc = (decimal)0m;
                tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.Data_string = "";
                tableRejZapWspolnicyZakupu.WSP_PoszlaKorekta = (false);
                if (DataSource14tableRejestrWnioskiZakupowe != null)
                {
                    DataSource14tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink14.PrepareRok(((decimal)(this.P_RokZap.Rok))));
                    DataSource14tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink14.PrepareRok(((decimal)(this.P_RokZap.Rok))));
                    DataSource14tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", tableRejestrWnioskiZakupoweLink14.PrepareNrWniosku(((decimal)(this.P_NrZap))));
                    DataSource14tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", tableRejestrWnioskiZakupoweLink14.PrepareNrWniosku(((decimal)(this.P_NrZap))));
                    DataSource14tableRejestrWnioskiZakupowe.ReinitSource();
                }
                if (DataSource14tableRejestrWnioskiZakupowe != null)
                {
                    if (DataSource14tableRejestrWnioskiZakupowe.HasRow(0))
                    {
                        System.Data.DataRowView dr = DataSource14tableRejestrWnioskiZakupowe.ReadRow(0);
                        tableRejestrWnioskiZakupoweLink14.ReadIdentity(dr);
                        tableRejestrWnioskiZakupoweLink14.ReadRok(dr);
                        tableRejestrWnioskiZakupoweLink14.ReadNrWniosku(dr);
                        tableRejestrWnioskiZakupoweLink14.ReadNazwaZamowienia(dr);
                    }
                    else
                    {
                        tableRejestrWnioskiZakupoweLink14.ResetIdentity();
                        tableRejestrWnioskiZakupoweLink14.Rok = ((int)(0));
                        tableRejestrWnioskiZakupoweLink14.NrWniosku = ((int)(0));
                        tableRejestrWnioskiZakupoweLink14.NazwaZamowienia = "";
                    }
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Forwards the key to both child tasks when present, ignores their results and always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskLinkPlus != null)
            {
                TaskLinkPlus.ProcessKeys(sendKeyBack);
            }
            if (TaskLinkMinus != null)
            {
                TaskLinkMinus.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
