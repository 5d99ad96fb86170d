/*
 * Fills and writes one row of the FenrarixRezerwacja table for the parent program's current demand
 * line. The table is handled through two links: Link0 reads only LpZapisu from the first row of an
 * ordered source, and Link3 holds the full row whose LpZapisu is that value plus one.
 * DataInitialize reads Link0 and then sets every Link3 field from the parent's demand line,
 * variables of further ancestors, the current user and the clock. A change event on Link0.LpZapisu
 * repeats the Link3 fill through LoadTableRow3tableFenrarixRezerwacja. Run drives this through
 * ExecutionControl, writes according to the mode flags, and then calls Terminate to detach
 * handlers and drop both sources.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;
using System;
using Zapotrz.Model;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
    public class TrybRezerwacja
    {
        /// <summary>
        /// Created afresh in each Run. It carries the mode flags, CurrentDataRow and DisableKeys,
        /// and sits on FormStack.Stack only while Run is active.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields. Link0's LpZapisu and each Link3 column are registered on it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Read through deep chains such as parent.parent.parent and
        /// parent.parent.parent.parent.parent. It must be non-null by the time Run reaches
        /// DataInitialize.
        /// </summary>
        [ParentProgram(false, true)]
        public Zapis_1 parent;
        /// <summary>
        /// Read side: only LpZapisu is loaded into this link, and its value decides which Link3 row
        /// is addressed.
        /// </summary>
        public TableFenrarixRezerwacja tableFenrarixRezerwacjaLink0 = new TableFenrarixRezerwacja();
        /// <summary>
        /// Write side: the full column list is configured, and each column is assigned in
        /// DataInitialize or LoadTableRow3tableFenrarixRezerwacja.
        /// </summary>
        public TableFenrarixRezerwacja tableFenrarixRezerwacjaLink3 = new TableFenrarixRezerwacja();
        /// <summary>
        /// Stays null until InitDatabase runs and is set back to null in Terminate; every use
        /// checks for null first.
        /// </summary>
        DataEngine DataSource0tableFenrarixRezerwacja;
        DataEngine DataSource3tableFenrarixRezerwacja;

        public TrybRezerwacja()
        {
            this.RegisterFields();
        }

        /// <summary>
        /// The parameterless constructor leaves parent null, so this overload or a later assignment
        /// is needed before Run.
        /// </summary>
        public TrybRezerwacja(Zapis_1 parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Fires when Link0.LpZapisu changes while handlers are attached, and rebuilds Link3 for
        /// the new number.
        /// </summary>
        private void Update_LpZapisuTableFenrarixRezerwacjaLink0(object sender, EventArgs e)
        {
            this.LoadTableRow3tableFenrarixRezerwacja();
        }

        /// <summary>
        /// Uses the same assignments as the Link3 part of DataInitialize. Any change to the fields
        /// written must be made in both places, or the event path and the load path will produce
        /// different rows.
        /// </summary>
        private void LoadTableRow3tableFenrarixRezerwacja()
        {
            if (DataSource3tableFenrarixRezerwacja != null)
            {
                // Re-queries source 3 for LpZapisu one above Link0's value, converted through long
                // to decimal. For example, Link0 = 41 queries row 42. When the source is still
                // null, only the field assignments below run.
                DataSource3tableFenrarixRezerwacja.AddQuery("LpZapisuMin", tableFenrarixRezerwacjaLink3.PrepareLpZapisu((decimal)((long)(tableFenrarixRezerwacjaLink0.LpZapisu + 1))));
                DataSource3tableFenrarixRezerwacja.AddQuery("LpZapisuMax", tableFenrarixRezerwacjaLink3.PrepareLpZapisu((decimal)((long)(tableFenrarixRezerwacjaLink0.LpZapisu + 1))));
                DataSource3tableFenrarixRezerwacja.ReinitSource();
            }
            tableFenrarixRezerwacjaLink3.LpZapisu = (tableFenrarixRezerwacjaLink0.LpZapisu + 1);
            tableFenrarixRezerwacjaLink3.SyMat.SY_asortymentu_Z = parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
            tableFenrarixRezerwacjaLink3.SyZak.SY_zakladu_Z = parent.parent.parent.v_zaklad.SY_zakladu_Z;
            tableFenrarixRezerwacjaLink3.SyStan.Konto_anal_ = parent.parent.parent.v_stan_kosztow.Konto_anal_;
            tableFenrarixRezerwacjaLink3.Rezerwacja = true;
            // Stores the current user's name in upper case. The same value goes to Operator
            // further down.
            tableFenrarixRezerwacjaLink3.OperatorRezerwuje.Operator = Users.User(0).ToUpper();
            // The reservation date comes from an ancestor's v_data, not from the clock. Only
            // DataCzas uses DateTime.Now.
            tableFenrarixRezerwacjaLink3.DataRezerwacji = parent.parent.parent.v_data.Data;
            tableFenrarixRezerwacjaLink3.TerminRezerwacji = default(DateTime);
            tableFenrarixRezerwacjaLink3.OperatorZwalnia.Operator = "";
            tableFenrarixRezerwacjaLink3.DataZwolnieniaRezerwacji = default(DateTime);
            tableFenrarixRezerwacjaLink3.Ilosc.ilosc = parent.tableROB_Zapotrzebowania.Ilosc;
            tableFenrarixRezerwacjaLink3.CelRezerwacji = "pobranie z magazynu";
            // The year is derived from the same v_data date as DataRezerwacji, so the two always
            // agree.
            tableFenrarixRezerwacjaLink3.RokZapotrzebowania.Rok = parent.parent.parent.v_data.Data.Year;
            tableFenrarixRezerwacjaLink3.NrZapotrzebowania = parent.v_nast_nr_zapotrzebow;
            tableFenrarixRezerwacjaLink3.LpZapotrzebowania = parent.tableROB_Zapotrzebowania.LP;
            tableFenrarixRezerwacjaLink3.DataPobrania = default(DateTime);
            tableFenrarixRezerwacjaLink3.SyDokumentu.SY_dokumentu_Z = "";
            tableFenrarixRezerwacjaLink3.NrRW = 0;
            tableFenrarixRezerwacjaLink3.SyMag.SY_magazynu_Z = 0;
            tableFenrarixRezerwacjaLink3.LpDow.Nr_kolejny = 0;
            tableFenrarixRezerwacjaLink3.Numeric_21.ilosc = 0;
            tableFenrarixRezerwacjaLink3.Numeric_22.ilosc = 0;
            tableFenrarixRezerwacjaLink3.A10_1 = parent.parent.parent.parent.parent.PAR_PlanFIn;
            tableFenrarixRezerwacjaLink3.A10_2 = "";
            tableFenrarixRezerwacjaLink3.A10_3 = "";
            tableFenrarixRezerwacjaLink3.A30_1 = "";
            tableFenrarixRezerwacjaLink3.A30_2 = "";
            tableFenrarixRezerwacjaLink3.A30_3 = "";
            tableFenrarixRezerwacjaLink3.A30_4 = "";
            tableFenrarixRezerwacjaLink3.D1 = default(DateTime);
            tableFenrarixRezerwacjaLink3.D2 = default(DateTime);
            tableFenrarixRezerwacjaLink3.D3 = default(DateTime);
            tableFenrarixRezerwacjaLink3.D4 = default(DateTime);
            tableFenrarixRezerwacjaLink3.L2 = false;
            tableFenrarixRezerwacjaLink3.L3 = false;
            tableFenrarixRezerwacjaLink3.L4 = false;
            tableFenrarixRezerwacjaLink3.N1 = 0;
            tableFenrarixRezerwacjaLink3.N3 = 0;
            tableFenrarixRezerwacjaLink3.Operator = Users.User(0).ToUpper();
            // Local wall-clock time at the moment the row is filled, not the time of the later
            // Write.
            tableFenrarixRezerwacjaLink3.DataCzas = DateTime.Now;
        }

        private void RegisterUpdateHandlers()
        {
            // Link0's LpZapisu event is the only event this class subscribes to.
            tableFenrarixRezerwacjaLink0.eventUpdate_LpZapisu += new EventHandler(Update_LpZapisuTableFenrarixRezerwacjaLink0);
        }

        private void UnregisterUpdateHandlers()
        {
            // Removing with a new delegate works because delegates compare equal by target and
            // method.
            tableFenrarixRezerwacjaLink0.eventUpdate_LpZapisu -= new EventHandler(Update_LpZapisuTableFenrarixRezerwacjaLink0);
        }

        private void RegisterFields()
        {
            // A new FieldStack replaces any earlier one each time this runs. Both constructors
            // call it, so reflect exists before Run.
            reflect = new FieldStack(this, false);
            tableFenrarixRezerwacjaLink0.RegisterLpZapisu(reflect);
            tableFenrarixRezerwacjaLink3.RegisterLpZapisu(reflect);
            tableFenrarixRezerwacjaLink3.RegisterSyMat(reflect);
            tableFenrarixRezerwacjaLink3.RegisterSyZak(reflect);
            tableFenrarixRezerwacjaLink3.RegisterSyStan(reflect);
            tableFenrarixRezerwacjaLink3.RegisterRezerwacja(reflect);
            tableFenrarixRezerwacjaLink3.RegisterOperatorRezerwuje(reflect);
            tableFenrarixRezerwacjaLink3.RegisterDataRezerwacji(reflect);
            tableFenrarixRezerwacjaLink3.RegisterTerminRezerwacji(reflect);
            tableFenrarixRezerwacjaLink3.RegisterOperatorZwalnia(reflect);
            tableFenrarixRezerwacjaLink3.RegisterDataZwolnieniaRezerwacji(reflect);
            tableFenrarixRezerwacjaLink3.RegisterIlosc(reflect);
            tableFenrarixRezerwacjaLink3.RegisterCelRezerwacji(reflect);
            tableFenrarixRezerwacjaLink3.RegisterRokZapotrzebowania(reflect);
            tableFenrarixRezerwacjaLink3.RegisterNrZapotrzebowania(reflect);
            tableFenrarixRezerwacjaLink3.RegisterLpZapotrzebowania(reflect);
            tableFenrarixRezerwacjaLink3.RegisterDataPobrania(reflect);
            tableFenrarixRezerwacjaLink3.RegisterSyDokumentu(reflect);
            tableFenrarixRezerwacjaLink3.RegisterNrRW(reflect);
            tableFenrarixRezerwacjaLink3.RegisterSyMag(reflect);
            tableFenrarixRezerwacjaLink3.RegisterLpDow(reflect);
            tableFenrarixRezerwacjaLink3.RegisterNumeric_21(reflect);
            tableFenrarixRezerwacjaLink3.RegisterNumeric_22(reflect);
            tableFenrarixRezerwacjaLink3.RegisterA10_1(reflect);
            tableFenrarixRezerwacjaLink3.RegisterA10_2(reflect);
            tableFenrarixRezerwacjaLink3.RegisterA10_3(reflect);
            tableFenrarixRezerwacjaLink3.RegisterA30_1(reflect);
            tableFenrarixRezerwacjaLink3.RegisterA30_2(reflect);
            tableFenrarixRezerwacjaLink3.RegisterA30_3(reflect);
            tableFenrarixRezerwacjaLink3.RegisterA30_4(reflect);
            tableFenrarixRezerwacjaLink3.RegisterD1(reflect);
            tableFenrarixRezerwacjaLink3.RegisterD2(reflect);
            tableFenrarixRezerwacjaLink3.RegisterD3(reflect);
            tableFenrarixRezerwacjaLink3.RegisterD4(reflect);
            tableFenrarixRezerwacjaLink3.RegisterL2(reflect);
            tableFenrarixRezerwacjaLink3.RegisterL3(reflect);
            tableFenrarixRezerwacjaLink3.RegisterL4(reflect);
            tableFenrarixRezerwacjaLink3.RegisterN1(reflect);
            tableFenrarixRezerwacjaLink3.RegisterN3(reflect);
            tableFenrarixRezerwacjaLink3.RegisterOperator(reflect);
            tableFenrarixRezerwacjaLink3.RegisterDataCzas(reflect);
        }

        /// <summary>
        /// Both links are cleared together, after every row load, whether or not a row was
        /// produced.
        /// </summary>
        private void ResetDirty()
        {
            tableFenrarixRezerwacjaLink0.ResetDirty();
            tableFenrarixRezerwacjaLink3.ResetDirty();
        }

        public static TrybRezerwacja Provide(Zapis_1 parentControl)
        {
            return new TrybRezerwacja(parentControl);
        }

        /// <summary>
        /// Each link is configured in the same order: columns, table, filter, sort order, and only
        /// then GetSource. The source therefore reflects the complete configuration.
        /// </summary>
        private void InitDatabase()
        {
            tableFenrarixRezerwacjaLink0.SetFields("LpZapisu");
            tableFenrarixRezerwacjaLink0.CreateTable();
            // Link0 has no filter, so it sees the whole table, and the sort order alone picks the
            // row at index 0.
            tableFenrarixRezerwacjaLink0.SetWhereFilter("");
            tableFenrarixRezerwacjaLink0.SetOrder(tableFenrarixRezerwacjaLink0.GetKey((int)1, false));
            DataSource0tableFenrarixRezerwacja = tableFenrarixRezerwacjaLink0.GetSource();
            tableFenrarixRezerwacjaLink3.SetFields("LpZapisu,SyMat,SyZak,SyStan,Rezerwacja,OperatorRezerwuje,DataRezerwacji,TerminRezerwacji,OperatorZwalnia,DataZwolnieniaRezerwacji,Ilosc,CelRezerwacji,RokZapotrzebowania,NrZapotrzebowania,LpZapotrzebowania,DataPobrania,SyDokumentu,NrRW,SyMag,LpDow,Numeric_21,Numeric_22,A10_1,A10_2,A10_3,A30_1,A30_2,A30_3,A30_4,D1,D2,D3,D4,L2,L3,L4,N1,N3,Operator,DataCzas");
            tableFenrarixRezerwacjaLink3.CreateTable();
            // Only @LpZapisuMin is referenced by the filter, so Link3 matches the single LpZapisu
            // value supplied in DataInitialize or LoadTableRow3tableFenrarixRezerwacja.
            tableFenrarixRezerwacjaLink3.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            tableFenrarixRezerwacjaLink3.SetOrder(tableFenrarixRezerwacjaLink3.GetKey((int)1, true));
            DataSource3tableFenrarixRezerwacja = tableFenrarixRezerwacjaLink3.GetSource();
        }

        public virtual void Run()
        {
            // Built before InitDatabase and the loop, because RowLoadData reads and sets its
            // CurrentDataRow and DisableKeys.
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Handlers are attached before the sources exist. If the event fires this early,
            // LoadTableRow3tableFenrarixRezerwacja skips the query because the source is null and
            // only sets fields.
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData decides when the loop ends. After row 0 is loaded, CurrentDataRow is 0,
            // so the next call returns false and the body runs at most once.
            for (int currentRow = 0; RowLoadData(currentRow); currentRow++)
            {
                // The four mode checks are separate ifs, not else-ifs. If several flags are set,
                // each matching block runs in turn and may write Link3 more than once.
                if (executionControl.IsCreateMode)
                {
                    tableFenrarixRezerwacjaLink0.Update();
                    tableFenrarixRezerwacjaLink3.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableFenrarixRezerwacjaLink0.Update();
                    tableFenrarixRezerwacjaLink3.Write();
                }
                // Select mode writes Link3 but does not call Update on Link0.
                if (executionControl.IsSelectMode)
                {
                    tableFenrarixRezerwacjaLink3.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableFenrarixRezerwacjaLink0.Update();
                    tableFenrarixRezerwacjaLink3.Write();
                }
                // Called once per processed row, after that row's writes.
                executionControl.ApplicationEvents();
            }
            // Terminate runs while executionControl is still on FormStack, and it is removed only
            // afterwards.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Order matters here. Handlers are detached before the sources are nulled and identities
        /// reset, so resetting Link0 cannot trigger a rebuild of Link3.
        /// </summary>
        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource0tableFenrarixRezerwacja = null;
            tableFenrarixRezerwacjaLink0.ResetIdentity();
            DataSource3tableFenrarixRezerwacja = null;
            tableFenrarixRezerwacjaLink3.ResetIdentity();
        }

        /// <summary>
        /// An empty hook that Terminate calls. It has no effect unless overridden.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Returns true when a row was loaded for RowNumber. DisableKeys is true during the load
        /// and is set back to false on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool loadRow;
            bool terminateCondition = true;
            // terminateCondition starts as true, so the || short-circuits, Keyboard.PoolEscKey is
            // not called, and the value stays true.
            terminateCondition = (terminateCondition || Keyboard.PoolEscKey());
            // With terminateCondition always true, any call made after CurrentDataRow has left -1
            // returns false at once, without reloading.
            if (executionControl.CurrentDataRow != -1)
            {
                if (terminateCondition)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so once this point is reached the true branch is
            // taken.
            loadRow = DataInitialize(RowNumber);
            // Setting CurrentDataRow here is what makes the next call stop at the check above.
            executionControl.CurrentDataRow = RowNumber;
            if (loadRow)
            {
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
        /// Always returns true. It reads LpZapisu into Link0, re-queries Link3 for the next number,
        /// and overwrites every Link3 field. The shared ResetIdentity calls first clear any
        /// identity left from an earlier load.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Update handlers are detached while the fields are filled. Otherwise writing
            // Link0.LpZapisu would fire LoadTableRow3tableFenrarixRezerwacja and rebuild the Link3
            // row in the middle of this method. They are attached again just before returning.
            UnregisterUpdateHandlers();
            tableFenrarixRezerwacjaLink0.ResetIdentity();
            tableFenrarixRezerwacjaLink3.ResetIdentity();
            if (DataSource0tableFenrarixRezerwacja != null)
            {
                // The source is re-read on every load, so rows added since the previous load are
                // seen.
                DataSource0tableFenrarixRezerwacja.ReinitSource();
            }
            if (DataSource0tableFenrarixRezerwacja != null)
            {
                // Index 0 follows the sort order set in InitDatabase for key 1.
                if (DataSource0tableFenrarixRezerwacja.HasRow(0))
                {
                    DataRowView row0 = DataSource0tableFenrarixRezerwacja.ReadRow(0);
                    tableFenrarixRezerwacjaLink0.ReadIdentity(row0);
                    tableFenrarixRezerwacjaLink0.ReadLpZapisu(row0);
                }
                else
                {
                    // With an empty table, LpZapisu becomes 0, so the Link3 row is built with
                    // LpZapisu 1.
                    tableFenrarixRezerwacjaLink0.ResetIdentity();
                    tableFenrarixRezerwacjaLink0.LpZapisu = 0;
                }
            }
            if (DataSource3tableFenrarixRezerwacja != null)
            {
                // Example: if Link0 read 41, Link3 is filtered to LpZapisu 42 and, on the next
                // line, its own LpZapisu is set to 42.
                DataSource3tableFenrarixRezerwacja.AddQuery("LpZapisuMin", tableFenrarixRezerwacjaLink3.PrepareLpZapisu((decimal)((long)(tableFenrarixRezerwacjaLink0.LpZapisu + 1))));
                DataSource3tableFenrarixRezerwacja.AddQuery("LpZapisuMax", tableFenrarixRezerwacjaLink3.PrepareLpZapisu((decimal)((long)(tableFenrarixRezerwacjaLink0.LpZapisu + 1))));
                DataSource3tableFenrarixRezerwacja.ReinitSource();
            }
            tableFenrarixRezerwacjaLink3.LpZapisu = (tableFenrarixRezerwacjaLink0.LpZapisu + 1);
            // The material code, quantity and line number (LP) come from the parent's current
            // tableROB_Zapotrzebowania row, so that row must be positioned before Run.
            tableFenrarixRezerwacjaLink3.SyMat.SY_asortymentu_Z = parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
            tableFenrarixRezerwacjaLink3.SyZak.SY_zakladu_Z = parent.parent.parent.v_zaklad.SY_zakladu_Z;
            tableFenrarixRezerwacjaLink3.SyStan.Konto_anal_ = parent.parent.parent.v_stan_kosztow.Konto_anal_;
            tableFenrarixRezerwacjaLink3.Rezerwacja = true;
            tableFenrarixRezerwacjaLink3.OperatorRezerwuje.Operator = Users.User(0).ToUpper();
            tableFenrarixRezerwacjaLink3.DataRezerwacji = parent.parent.parent.v_data.Data;
            tableFenrarixRezerwacjaLink3.TerminRezerwacji = default(DateTime);
            tableFenrarixRezerwacjaLink3.OperatorZwalnia.Operator = "";
            tableFenrarixRezerwacjaLink3.DataZwolnieniaRezerwacji = default(DateTime);
            tableFenrarixRezerwacjaLink3.Ilosc.ilosc = parent.tableROB_Zapotrzebowania.Ilosc;
            tableFenrarixRezerwacjaLink3.CelRezerwacji = "pobranie z magazynu";
            tableFenrarixRezerwacjaLink3.RokZapotrzebowania.Rok = parent.parent.parent.v_data.Data.Year;
            // The demand number comes from the parent's v_nast_nr_zapotrzebow variable, not from a
            // table read here.
            tableFenrarixRezerwacjaLink3.NrZapotrzebowania = parent.v_nast_nr_zapotrzebow;
            tableFenrarixRezerwacjaLink3.LpZapotrzebowania = parent.tableROB_Zapotrzebowania.LP;
            tableFenrarixRezerwacjaLink3.DataPobrania = default(DateTime);
            tableFenrarixRezerwacjaLink3.SyDokumentu.SY_dokumentu_Z = "";
            tableFenrarixRezerwacjaLink3.NrRW = 0;
            tableFenrarixRezerwacjaLink3.SyMag.SY_magazynu_Z = 0;
            tableFenrarixRezerwacjaLink3.LpDow.Nr_kolejny = 0;
            tableFenrarixRezerwacjaLink3.Numeric_21.ilosc = 0;
            tableFenrarixRezerwacjaLink3.Numeric_22.ilosc = 0;
            tableFenrarixRezerwacjaLink3.A10_1 = parent.parent.parent.parent.parent.PAR_PlanFIn;
            tableFenrarixRezerwacjaLink3.A10_2 = "";
            tableFenrarixRezerwacjaLink3.A10_3 = "";
            tableFenrarixRezerwacjaLink3.A30_1 = "";
            tableFenrarixRezerwacjaLink3.A30_2 = "";
            tableFenrarixRezerwacjaLink3.A30_3 = "";
            tableFenrarixRezerwacjaLink3.A30_4 = "";
            tableFenrarixRezerwacjaLink3.D1 = default(DateTime);
            tableFenrarixRezerwacjaLink3.D2 = default(DateTime);
            tableFenrarixRezerwacjaLink3.D3 = default(DateTime);
            tableFenrarixRezerwacjaLink3.D4 = default(DateTime);
            tableFenrarixRezerwacjaLink3.L2 = false;
            tableFenrarixRezerwacjaLink3.L3 = false;
            tableFenrarixRezerwacjaLink3.L4 = false;
            tableFenrarixRezerwacjaLink3.N1 = 0;
            tableFenrarixRezerwacjaLink3.N3 = 0;
            tableFenrarixRezerwacjaLink3.Operator = Users.User(0).ToUpper();
            tableFenrarixRezerwacjaLink3.DataCzas = DateTime.Now;
            // Reattaching here means that later changes to Link0.LpZapisu, made outside this
            // method, rebuild Link3 through the event.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Reports every key as unhandled and ignores sendKeyBack.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
