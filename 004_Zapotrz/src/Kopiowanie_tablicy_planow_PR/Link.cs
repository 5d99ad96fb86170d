/*
 * Fills a follow-on financial plan record for the next LpZapisu and writes it out. The base number
 * is read from the first row of one query on the plan table. The record numbered one higher is
 * loaded if it exists; otherwise it is built from the parent program's current plan row, dated to
 * the following year. Run drives the work: it pushes an ExecutionControl, sets up two data
 * sources, loads data through RowLoadData and DataInitialize, updates or writes according to the
 * active mode, then tears down. The two TablePlanFinansowy buffers are shared state: Link3's
 * content always derives from Link0.LpZapisu. A change event keeps them in step, and it is
 * detached while rows are being loaded.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Kopiowanie_tablicy_planow_PR
{
    /// <summary>
    /// Subprogram run on behalf of a Kopiowanie_1 parent; it reads that parent's tablePlanFinansowy
    /// and the parent's own parent (v_Rok_biezacy) when building a new record.
    /// </summary>
    public class Link
    {

        /// <summary>
        /// Created fresh on each Run and pushed on FormStack for the duration; its mode flags
        /// choose what the loop in Run does, and CurrentDataRow gates RowLoadData.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields, so it exists from construction, before Run.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Owning program; must be set (via the parameterised constructor or Provide) before Run,
        /// since DataInitialize dereferences parent and parent.parent when no next record exists.
        /// </summary>
        [ParentProgram(false, true)]
        public Kopiowanie_1 parent;

        /// <summary>
        /// Source for the base query on Link0; assigned in InitDatabase and set to null in
        /// Terminate, which the null checks in DataInitialize rely on.
        /// </summary>
        private DataEngine DataSource0tablePlanFinansowy;
        /// <summary>
        /// Source for the exact-match lookup on Link3; assigned in InitDatabase, nulled in
        /// Terminate, and re-queried with new parameters each time the base number changes.
        /// </summary>
        private DataEngine DataSource3tablePlanFinansowy;

        /// <summary>
        /// Base buffer: InitDatabase restricts it to the single column LpZapisu, whose value plus
        /// one selects the record held in Link3.
        /// </summary>
        public TablePlanFinansowy tablePlanFinansowyLink0 = new TablePlanFinansowy();

        /// <summary>
        /// Target buffer holding every plan column; it is either read from the table or filled with
        /// defaults, and it is the record written in each mode.
        /// </summary>
        public TablePlanFinansowy tablePlanFinansowyLink3 = new TablePlanFinansowy();

        /// <summary>
        /// Parameterless form leaves parent null, so parent must be assigned before Run reaches the
        /// default-filling branch.
        /// </summary>
        public Link()
        {
            this.RegisterFields();
        }

        /// <summary>
        /// Used by Provide; registering fields here means reflect is ready as soon as the object
        /// exists.
        /// </summary>
        public Link(Kopiowanie_1 parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Call order matters. The handler is attached before loading, the control is on FormStack
        /// while rows are processed, InitDatabase must precede RowLoadData because DataInitialize
        /// reads the sources it creates, and Terminate runs before the control is popped.
        /// </summary>
        public virtual void Run()
        {
            // The mode character and the four flags are passed straight to the runtime; their
            // meaning lives in ExecutionControl.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.RegisterUpdateHandlers();
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // RowLoadData returns false once CurrentDataRow is no longer -1. A successful load
            // sets it to the row number, 0 on the first pass, so the body below runs at most once
            // per Run.
            for (int row = 0; this.RowLoadData(row); row++)
            {
                // In create, update and delete modes Link0 is updated before Link3 is written. The
                // LpZapisu handler is attached again at the end of DataInitialize, so if Update
                // raises eventUpdate_LpZapisu, Link3 is reloaded for the new number before Write.
                if (this.executionControl.IsCreateMode)
                {
                    tablePlanFinansowyLink0.Update();
                    tablePlanFinansowyLink3.Write();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    tablePlanFinansowyLink0.Update();
                    tablePlanFinansowyLink3.Write();
                }
                // Select mode writes only the target record and leaves the base buffer untouched.
                if (this.executionControl.IsSelectMode)
                {
                    tablePlanFinansowyLink3.Write();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    tablePlanFinansowyLink0.Update();
                    tablePlanFinansowyLink3.Write();
                }
                // Gives the runtime a chance to process pending events between rows.
                this.executionControl.ApplicationEvents();
            }
            // Terminate detaches the handler and drops the sources before the control leaves
            // FormStack.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Raised when Link0.LpZapisu changes outside a load; it re-derives Link3 from the new base
        /// number.
        /// </summary>
        private void Update_LpZapisuTablePlanFinansowyLink0(Object sender, EventArgs e)
        {
            this.LoadTableRow3tablePlanFinansowy();
        }

        /// <summary>
        /// Same lookup-or-default logic as the Link3 half of DataInitialize, without resetting
        /// Link0 and without touching the handlers. Both blocks are guarded by null checks, so
        /// after Terminate this method does nothing.
        /// </summary>
        private void LoadTableRow3tablePlanFinansowy()
        {
            if (this.DataSource3tablePlanFinansowy != null)
            {
                // Both parameters receive base plus one; the filter set in InitDatabase compares
                // LpZapisu with @LpZapisuMin only, so the lookup is an exact match. Example: base
                // 41 queries LpZapisu 42.
                this.DataSource3tablePlanFinansowy.AddQuery("LpZapisuMin", tablePlanFinansowyLink3.PrepareLpZapisu(tablePlanFinansowyLink0.LpZapisu + 1));
                this.DataSource3tablePlanFinansowy.AddQuery("LpZapisuMax", tablePlanFinansowyLink3.PrepareLpZapisu(tablePlanFinansowyLink0.LpZapisu + 1));
                // ReinitSource must follow AddQuery so the new parameter values take effect before
                // HasRow is checked.
                this.DataSource3tablePlanFinansowy.ReinitSource();
            }
            if (this.DataSource3tablePlanFinansowy != null)
            {
                // An existing next record wins; every column is read back into Link3 and the
                // method returns without applying any defaults.
                if (this.DataSource3tablePlanFinansowy.HasRow(0))
                {
                    System.Data.DataRowView Result = this.DataSource3tablePlanFinansowy.ReadRow(0);
                    tablePlanFinansowyLink3.ReadIdentity(Result);
                    tablePlanFinansowyLink3.ReadLpZapisu(Result);
                    tablePlanFinansowyLink3.ReadRok(Result);
                    tablePlanFinansowyLink3.ReadNrPlanu(Result);
                    tablePlanFinansowyLink3.ReadOpisPozycji(Result);
                    tablePlanFinansowyLink3.ReadWartosc(Result);
                    tablePlanFinansowyLink3.ReadWydziaLKontroler(Result);
                    tablePlanFinansowyLink3.ReadRodzajPlanu(Result);
                    tablePlanFinansowyLink3.ReadOperator(Result);
                    tablePlanFinansowyLink3.ReadDataCzas(Result);
                    tablePlanFinansowyLink3.ReadA1(Result);
                    tablePlanFinansowyLink3.ReadA2(Result);
                    tablePlanFinansowyLink3.ReadA3(Result);
                    tablePlanFinansowyLink3.ReadA4(Result);
                    tablePlanFinansowyLink3.ReadA5(Result);
                    tablePlanFinansowyLink3.ReadA5_1(Result);
                    tablePlanFinansowyLink3.ReadA5_2(Result);
                    tablePlanFinansowyLink3.ReadA5_3(Result);
                    tablePlanFinansowyLink3.ReadA5_4(Result);
                    tablePlanFinansowyLink3.ReadA5_5(Result);
                    tablePlanFinansowyLink3.ReadK1(Result);
                    tablePlanFinansowyLink3.ReadK2(Result);
                    tablePlanFinansowyLink3.ReadK3(Result);
                    tablePlanFinansowyLink3.ReadCzy_kontrolowac_plan_miesieczn(Result);
                    tablePlanFinansowyLink3.ReadCzy_dopuszczac_99999_z_plan_za(Result);
                    tablePlanFinansowyLink3.ReadCzy_dofinasowanie_z_UE(Result);
                    tablePlanFinansowyLink3.ReadCzy_plan_zakupow(Result);
                    tablePlanFinansowyLink3.ReadL5(Result);
                    tablePlanFinansowyLink3.ReadD1(Result);
                    tablePlanFinansowyLink3.ReadD2(Result);
                    tablePlanFinansowyLink3.ReadD3(Result);
                    tablePlanFinansowyLink3.ReadD4(Result);
                    tablePlanFinansowyLink3.ReadD5(Result);
                    tablePlanFinansowyLink3.ReadWartoscKorekty(Result);
                    tablePlanFinansowyLink3.ReadN2(Result);
                    tablePlanFinansowyLink3.ReadN3(Result);
                    tablePlanFinansowyLink3.ReadN4(Result);
                    tablePlanFinansowyLink3.ReadN5(Result);
                    tablePlanFinansowyLink3.ReadA30_1NrUmowyUE(Result);
                    tablePlanFinansowyLink3.ReadA30_2(Result);
                    tablePlanFinansowyLink3.ReadA50(Result);
                    return;
                }
                // No record exists for the next number, so a new one is built. ResetIdentity
                // clears any identity left from an earlier lookup, so Write produces a new record
                // rather than an existing one.
                tablePlanFinansowyLink3.ResetIdentity();
                // Base 41 gives 42; an empty base query leaves LpZapisu at 0 (see DataInitialize),
                // giving 1.
                tablePlanFinansowyLink3.LpZapisu = tablePlanFinansowyLink0.LpZapisu + 1;
                // Year is one past the value in parent.parent.v_Rok_biezacy, e.g. 2023 becomes
                // 2024.
                tablePlanFinansowyLink3.Rok.Rok = this.parent.parent.v_Rok_biezacy.Rok + 1;
                tablePlanFinansowyLink3.NrPlanu = this.parent.tablePlanFinansowy.NrPlanu;
                tablePlanFinansowyLink3.OpisPozycji = this.parent.tablePlanFinansowy.OpisPozycji;
                // Both amounts, Wartosc and WartoscKorekty, start at zero rather than being
                // copied; the descriptive, dictionary, flag, date and N fields are copied from the
                // parent's current plan row.
                tablePlanFinansowyLink3.Wartosc.wartosc = 0m;
                tablePlanFinansowyLink3.WydziaLKontroler.K_Kod_ze_slownika = this.parent.tablePlanFinansowy.WydziaLKontroler.K_Kod_ze_slownika;
                tablePlanFinansowyLink3.RodzajPlanu = this.parent.tablePlanFinansowy.RodzajPlanu;
                // Stamps the record with the first user returned by Users.User(0), upper-cased,
                // and the local time of the call.
                tablePlanFinansowyLink3.Operator.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
                tablePlanFinansowyLink3.DataCzas = System.DateTime.Now;
                tablePlanFinansowyLink3.A1 = this.parent.tablePlanFinansowy.A1;
                tablePlanFinansowyLink3.A2 = this.parent.tablePlanFinansowy.A2;
                tablePlanFinansowyLink3.A3 = this.parent.tablePlanFinansowy.A3;
                tablePlanFinansowyLink3.A4 = this.parent.tablePlanFinansowy.A4;
                tablePlanFinansowyLink3.A5 = this.parent.tablePlanFinansowy.A5;
                tablePlanFinansowyLink3.A5_1 = this.parent.tablePlanFinansowy.A5_1;
                tablePlanFinansowyLink3.A5_2 = this.parent.tablePlanFinansowy.A5_2;
                tablePlanFinansowyLink3.A5_3 = this.parent.tablePlanFinansowy.A5_3;
                tablePlanFinansowyLink3.A5_4 = this.parent.tablePlanFinansowy.A5_4;
                tablePlanFinansowyLink3.A5_5 = this.parent.tablePlanFinansowy.A5_5;
                tablePlanFinansowyLink3.K1.K_Kod_ze_slownika = this.parent.tablePlanFinansowy.K1.K_Kod_ze_slownika;
                tablePlanFinansowyLink3.K2.K_Kod_ze_slownika = this.parent.tablePlanFinansowy.K2.K_Kod_ze_slownika;
                tablePlanFinansowyLink3.K3.K_Kod_ze_slownika = this.parent.tablePlanFinansowy.K3.K_Kod_ze_slownika;
                tablePlanFinansowyLink3.Czy_kontrolowac_plan_miesieczn.Tak_Nie_P = this.parent.tablePlanFinansowy.Czy_kontrolowac_plan_miesieczn.Tak_Nie_P;
                tablePlanFinansowyLink3.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P = this.parent.tablePlanFinansowy.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P;
                tablePlanFinansowyLink3.Czy_dofinasowanie_z_UE.Tak_Nie_P = this.parent.tablePlanFinansowy.Czy_dofinasowanie_z_UE.Tak_Nie_P;
                tablePlanFinansowyLink3.Czy_plan_zakupow.Tak_Nie_P = this.parent.tablePlanFinansowy.Czy_plan_zakupow.Tak_Nie_P;
                tablePlanFinansowyLink3.L5.Tak_Nie_P = this.parent.tablePlanFinansowy.L5.Tak_Nie_P;
                tablePlanFinansowyLink3.D1.Data_string = this.parent.tablePlanFinansowy.D1.Data_string;
                tablePlanFinansowyLink3.D2.Data_string = this.parent.tablePlanFinansowy.D2.Data_string;
                tablePlanFinansowyLink3.D3.Data_string = this.parent.tablePlanFinansowy.D3.Data_string;
                tablePlanFinansowyLink3.D4.Data_string = this.parent.tablePlanFinansowy.D4.Data_string;
                tablePlanFinansowyLink3.D5.Data_string = this.parent.tablePlanFinansowy.D5.Data_string;
                tablePlanFinansowyLink3.WartoscKorekty.wartosc = 0m;
                tablePlanFinansowyLink3.N2.wartosc = this.parent.tablePlanFinansowy.N2.wartosc;
                tablePlanFinansowyLink3.N3.wartosc = this.parent.tablePlanFinansowy.N3.wartosc;
                tablePlanFinansowyLink3.N4.wartosc = this.parent.tablePlanFinansowy.N4.wartosc;
                tablePlanFinansowyLink3.N5.wartosc = this.parent.tablePlanFinansowy.N5.wartosc;
                tablePlanFinansowyLink3.A30_1NrUmowyUE = this.parent.tablePlanFinansowy.A30_1NrUmowyUE;
                tablePlanFinansowyLink3.A30_2 = this.parent.tablePlanFinansowy.A30_2;
                tablePlanFinansowyLink3.A50 = this.parent.tablePlanFinansowy.A50;
            }
        }

        /// <summary>
        /// Attached in Run and again at the end of each DataInitialize; it is the only subscription
        /// this class makes.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tablePlanFinansowyLink0.eventUpdate_LpZapisu += this.Update_LpZapisuTablePlanFinansowyLink0;
        }

        /// <summary>
        /// Called at the start of DataInitialize and in Terminate, so writes to Link0.LpZapisu
        /// during loading do not trigger a second reload of Link3.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tablePlanFinansowyLink0.eventUpdate_LpZapisu -= this.Update_LpZapisuTablePlanFinansowyLink0;
        }

        /// <summary>
        /// Registers Link0's LpZapisu and every Link3 column, in the same order as the column list
        /// given to Link3 in InitDatabase. A column added to one list needs matching Register, Read
        /// and default-filling lines.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tablePlanFinansowyLink0.RegisterLpZapisu(this.reflect);
            this.tablePlanFinansowyLink3.RegisterLpZapisu(this.reflect);
            this.tablePlanFinansowyLink3.RegisterRok(this.reflect);
            this.tablePlanFinansowyLink3.RegisterNrPlanu(this.reflect);
            this.tablePlanFinansowyLink3.RegisterOpisPozycji(this.reflect);
            this.tablePlanFinansowyLink3.RegisterWartosc(this.reflect);
            this.tablePlanFinansowyLink3.RegisterWydziaLKontroler(this.reflect);
            this.tablePlanFinansowyLink3.RegisterRodzajPlanu(this.reflect);
            this.tablePlanFinansowyLink3.RegisterOperator(this.reflect);
            this.tablePlanFinansowyLink3.RegisterDataCzas(this.reflect);
            this.tablePlanFinansowyLink3.RegisterA1(this.reflect);
            this.tablePlanFinansowyLink3.RegisterA2(this.reflect);
            this.tablePlanFinansowyLink3.RegisterA3(this.reflect);
            this.tablePlanFinansowyLink3.RegisterA4(this.reflect);
            this.tablePlanFinansowyLink3.RegisterA5(this.reflect);
            this.tablePlanFinansowyLink3.RegisterA5_1(this.reflect);
            this.tablePlanFinansowyLink3.RegisterA5_2(this.reflect);
            this.tablePlanFinansowyLink3.RegisterA5_3(this.reflect);
            this.tablePlanFinansowyLink3.RegisterA5_4(this.reflect);
            this.tablePlanFinansowyLink3.RegisterA5_5(this.reflect);
            this.tablePlanFinansowyLink3.RegisterK1(this.reflect);
            this.tablePlanFinansowyLink3.RegisterK2(this.reflect);
            this.tablePlanFinansowyLink3.RegisterK3(this.reflect);
            this.tablePlanFinansowyLink3.RegisterCzy_kontrolowac_plan_miesieczn(this.reflect);
            this.tablePlanFinansowyLink3.RegisterCzy_dopuszczac_99999_z_plan_za(this.reflect);
            this.tablePlanFinansowyLink3.RegisterCzy_dofinasowanie_z_UE(this.reflect);
            this.tablePlanFinansowyLink3.RegisterCzy_plan_zakupow(this.reflect);
            this.tablePlanFinansowyLink3.RegisterL5(this.reflect);
            this.tablePlanFinansowyLink3.RegisterD1(this.reflect);
            this.tablePlanFinansowyLink3.RegisterD2(this.reflect);
            this.tablePlanFinansowyLink3.RegisterD3(this.reflect);
            this.tablePlanFinansowyLink3.RegisterD4(this.reflect);
            this.tablePlanFinansowyLink3.RegisterD5(this.reflect);
            this.tablePlanFinansowyLink3.RegisterWartoscKorekty(this.reflect);
            this.tablePlanFinansowyLink3.RegisterN2(this.reflect);
            this.tablePlanFinansowyLink3.RegisterN3(this.reflect);
            this.tablePlanFinansowyLink3.RegisterN4(this.reflect);
            this.tablePlanFinansowyLink3.RegisterN5(this.reflect);
            this.tablePlanFinansowyLink3.RegisterA30_1NrUmowyUE(this.reflect);
            this.tablePlanFinansowyLink3.RegisterA30_2(this.reflect);
            this.tablePlanFinansowyLink3.RegisterA50(this.reflect);
        }

        /// <summary>
        /// Called after every load attempt in RowLoadData, so values just read or defaulted start
        /// out not dirty.
        /// </summary>
        private void ResetDirty()
        {
            this.tablePlanFinansowyLink0.ResetDirty();
            this.tablePlanFinansowyLink3.ResetDirty();
        }

        /// <summary>
        /// Factory for the parent program; equivalent to the parameterised constructor.
        /// </summary>
        public static Link Provide(Kopiowanie_1 parentControl)
        {
            return new Link(parentControl);
        }

        /// <summary>
        /// Both buffers get their column list, table, filter and order before GetSource, so each
        /// DataEngine is built with that configuration.
        /// </summary>
        private void InitDatabase()
        {
            this.tablePlanFinansowyLink0.SetFields("LpZapisu");
            this.tablePlanFinansowyLink0.CreateTable();
            // No filter on the base query: every row of the table qualifies, and only the first in
            // key order is used.
            this.tablePlanFinansowyLink0.SetWhereFilter("");
            // DataInitialize reads only row 0, so this ordering decides which LpZapisu becomes the
            // base number. It uses key 1 with false, whereas Link3's order passes true.
            this.tablePlanFinansowyLink0.SetOrder(this.tablePlanFinansowyLink0.GetKey(1, false));
            this.DataSource0tablePlanFinansowy = this.tablePlanFinansowyLink0.GetSource();
            this.tablePlanFinansowyLink3.SetFields("LpZapisu,Rok,NrPlanu,OpisPozycji,Wartosc,WydziaLKontroler,RodzajPlanu,Operator,DataCzas,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,Czy_kontrolowac_plan_miesieczn,Czy_dopuszczac_99999_z_plan_za,Czy_dofinasowanie_z_UE,Czy_plan_zakupow,L5,D1,D2,D3,D4,D5,WartoscKorekty,N2,N3,N4,N5,A30_1NrUmowyUE,A30_2,A50");
            this.tablePlanFinansowyLink3.CreateTable();
            // The parameter named here is supplied by AddQuery in DataInitialize and
            // LoadTableRow3tablePlanFinansowy before every ReinitSource.
            this.tablePlanFinansowyLink3.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            this.tablePlanFinansowyLink3.SetOrder(this.tablePlanFinansowyLink3.GetKey(1, true));
            this.DataSource3tablePlanFinansowy = this.tablePlanFinansowyLink3.GetSource();
        }

        /// <summary>
        /// Undoes Run's setup; CloseForm is a virtual hook, empty here, that subclasses can
        /// override.
        /// </summary>
        public virtual void Terminate()
        {
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            // Nulling the sources makes later loads and handler calls skip all queries and
            // defaults, through their null checks.
            this.DataSource0tablePlanFinansowy = null;
            this.tablePlanFinansowyLink0.ResetIdentity();
            this.DataSource3tablePlanFinansowy = null;
            this.tablePlanFinansowyLink3.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Returns whether a row was loaded. Keys are disabled while loading and re-enabled on
        /// every return path.
        /// </summary>
        public virtual Boolean RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            Boolean result;
            Boolean EscAborted = true;
            // EscAborted starts as true, so the || short-circuits and PoolEscKey is not called.
            EscAborted = EscAborted || Keyboard.PoolEscKey();
            // CurrentDataRow of -1 is the only state in which loading proceeds; any other value
            // returns false at once without calling DataInitialize.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (EscAborted)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true on every path through it, so this call always takes the
            // true branch below.
            result = this.DataInitialize(RowNumber);
            // Recorded before the result is checked; after row 0 this makes the next call return
            // false at the check above.
            this.executionControl.CurrentDataRow = RowNumber;
            if (result)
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
        /// Loads the base number, then the matching next record or its defaults, with the LpZapisu
        /// handler detached throughout.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            // Both identities are cleared first so nothing from a previous load survives when a
            // query returns no row.
            tablePlanFinansowyLink0.ResetIdentity();
            tablePlanFinansowyLink3.ResetIdentity();
            // ReinitSource re-runs the base query so the first row reflects the current table
            // contents.
            if (this.DataSource0tablePlanFinansowy != null)
            {
                this.DataSource0tablePlanFinansowy.ReinitSource();
            }
            if (this.DataSource0tablePlanFinansowy != null)
            {
                // Only the first row is read; its LpZapisu becomes the base number.
                if (this.DataSource0tablePlanFinansowy.HasRow(0))
                {
                    System.Data.DataRowView Result = this.DataSource0tablePlanFinansowy.ReadRow(0);
                    tablePlanFinansowyLink0.ReadIdentity(Result);
                    tablePlanFinansowyLink0.ReadLpZapisu(Result);
                }
                else
                {
                    tablePlanFinansowyLink0.ResetIdentity();
                    // An empty table gives base 0, so the next lookup asks for LpZapisu 1.
                    tablePlanFinansowyLink0.LpZapisu = 0;
                }
            }
            if (this.DataSource3tablePlanFinansowy != null)
            {
                // Same exact-match lookup as in LoadTableRow3tablePlanFinansowy: base plus one,
                // e.g. 41 queries 42.
                this.DataSource3tablePlanFinansowy.AddQuery("LpZapisuMin", tablePlanFinansowyLink3.PrepareLpZapisu(tablePlanFinansowyLink0.LpZapisu + 1));
                this.DataSource3tablePlanFinansowy.AddQuery("LpZapisuMax", tablePlanFinansowyLink3.PrepareLpZapisu(tablePlanFinansowyLink0.LpZapisu + 1));
                this.DataSource3tablePlanFinansowy.ReinitSource();
            }
            if (this.DataSource3tablePlanFinansowy != null)
            {
                // If the next record exists, all of its columns are read back and no defaults
                // apply.
                if (this.DataSource3tablePlanFinansowy.HasRow(0))
                {
                    System.Data.DataRowView Result = this.DataSource3tablePlanFinansowy.ReadRow(0);
                    tablePlanFinansowyLink3.ReadIdentity(Result);
                    tablePlanFinansowyLink3.ReadLpZapisu(Result);
                    tablePlanFinansowyLink3.ReadRok(Result);
                    tablePlanFinansowyLink3.ReadNrPlanu(Result);
                    tablePlanFinansowyLink3.ReadOpisPozycji(Result);
                    tablePlanFinansowyLink3.ReadWartosc(Result);
                    tablePlanFinansowyLink3.ReadWydziaLKontroler(Result);
                    tablePlanFinansowyLink3.ReadRodzajPlanu(Result);
                    tablePlanFinansowyLink3.ReadOperator(Result);
                    tablePlanFinansowyLink3.ReadDataCzas(Result);
                    tablePlanFinansowyLink3.ReadA1(Result);
                    tablePlanFinansowyLink3.ReadA2(Result);
                    tablePlanFinansowyLink3.ReadA3(Result);
                    tablePlanFinansowyLink3.ReadA4(Result);
                    tablePlanFinansowyLink3.ReadA5(Result);
                    tablePlanFinansowyLink3.ReadA5_1(Result);
                    tablePlanFinansowyLink3.ReadA5_2(Result);
                    tablePlanFinansowyLink3.ReadA5_3(Result);
                    tablePlanFinansowyLink3.ReadA5_4(Result);
                    tablePlanFinansowyLink3.ReadA5_5(Result);
                    tablePlanFinansowyLink3.ReadK1(Result);
                    tablePlanFinansowyLink3.ReadK2(Result);
                    tablePlanFinansowyLink3.ReadK3(Result);
                    tablePlanFinansowyLink3.ReadCzy_kontrolowac_plan_miesieczn(Result);
                    tablePlanFinansowyLink3.ReadCzy_dopuszczac_99999_z_plan_za(Result);
                    tablePlanFinansowyLink3.ReadCzy_dofinasowanie_z_UE(Result);
                    tablePlanFinansowyLink3.ReadCzy_plan_zakupow(Result);
                    tablePlanFinansowyLink3.ReadL5(Result);
                    tablePlanFinansowyLink3.ReadD1(Result);
                    tablePlanFinansowyLink3.ReadD2(Result);
                    tablePlanFinansowyLink3.ReadD3(Result);
                    tablePlanFinansowyLink3.ReadD4(Result);
                    tablePlanFinansowyLink3.ReadD5(Result);
                    tablePlanFinansowyLink3.ReadWartoscKorekty(Result);
                    tablePlanFinansowyLink3.ReadN2(Result);
                    tablePlanFinansowyLink3.ReadN3(Result);
                    tablePlanFinansowyLink3.ReadN4(Result);
                    tablePlanFinansowyLink3.ReadN5(Result);
                    tablePlanFinansowyLink3.ReadA30_1NrUmowyUE(Result);
                    tablePlanFinansowyLink3.ReadA30_2(Result);
                    tablePlanFinansowyLink3.ReadA50(Result);
                }
                else
                {
                    // From here on Link3 is a new record. It is numbered base plus one, dated to
                    // the year after v_Rok_biezacy, stamped with the upper-cased user and current
                    // time, has both amounts at zero, and copies the rest of the parent's current
                    // plan row.
                    tablePlanFinansowyLink3.ResetIdentity();
                    tablePlanFinansowyLink3.LpZapisu = tablePlanFinansowyLink0.LpZapisu + 1;
                    tablePlanFinansowyLink3.Rok.Rok = this.parent.parent.v_Rok_biezacy.Rok + 1;
                    tablePlanFinansowyLink3.NrPlanu = this.parent.tablePlanFinansowy.NrPlanu;
                    tablePlanFinansowyLink3.OpisPozycji = this.parent.tablePlanFinansowy.OpisPozycji;
                    tablePlanFinansowyLink3.Wartosc.wartosc = 0m;
                    tablePlanFinansowyLink3.WydziaLKontroler.K_Kod_ze_slownika = this.parent.tablePlanFinansowy.WydziaLKontroler.K_Kod_ze_slownika;
                    tablePlanFinansowyLink3.RodzajPlanu = this.parent.tablePlanFinansowy.RodzajPlanu;
                    tablePlanFinansowyLink3.Operator.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
                    tablePlanFinansowyLink3.DataCzas = System.DateTime.Now;
                    tablePlanFinansowyLink3.A1 = this.parent.tablePlanFinansowy.A1;
                    tablePlanFinansowyLink3.A2 = this.parent.tablePlanFinansowy.A2;
                    tablePlanFinansowyLink3.A3 = this.parent.tablePlanFinansowy.A3;
                    tablePlanFinansowyLink3.A4 = this.parent.tablePlanFinansowy.A4;
                    tablePlanFinansowyLink3.A5 = this.parent.tablePlanFinansowy.A5;
                    tablePlanFinansowyLink3.A5_1 = this.parent.tablePlanFinansowy.A5_1;
                    tablePlanFinansowyLink3.A5_2 = this.parent.tablePlanFinansowy.A5_2;
                    tablePlanFinansowyLink3.A5_3 = this.parent.tablePlanFinansowy.A5_3;
                    tablePlanFinansowyLink3.A5_4 = this.parent.tablePlanFinansowy.A5_4;
                    tablePlanFinansowyLink3.A5_5 = this.parent.tablePlanFinansowy.A5_5;
                    tablePlanFinansowyLink3.K1.K_Kod_ze_slownika = this.parent.tablePlanFinansowy.K1.K_Kod_ze_slownika;
                    tablePlanFinansowyLink3.K2.K_Kod_ze_slownika = this.parent.tablePlanFinansowy.K2.K_Kod_ze_slownika;
                    tablePlanFinansowyLink3.K3.K_Kod_ze_slownika = this.parent.tablePlanFinansowy.K3.K_Kod_ze_slownika;
                    tablePlanFinansowyLink3.Czy_kontrolowac_plan_miesieczn.Tak_Nie_P = this.parent.tablePlanFinansowy.Czy_kontrolowac_plan_miesieczn.Tak_Nie_P;
                    tablePlanFinansowyLink3.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P = this.parent.tablePlanFinansowy.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P;
                    tablePlanFinansowyLink3.Czy_dofinasowanie_z_UE.Tak_Nie_P = this.parent.tablePlanFinansowy.Czy_dofinasowanie_z_UE.Tak_Nie_P;
                    tablePlanFinansowyLink3.Czy_plan_zakupow.Tak_Nie_P = this.parent.tablePlanFinansowy.Czy_plan_zakupow.Tak_Nie_P;
                    tablePlanFinansowyLink3.L5.Tak_Nie_P = this.parent.tablePlanFinansowy.L5.Tak_Nie_P;
                    tablePlanFinansowyLink3.D1.Data_string = this.parent.tablePlanFinansowy.D1.Data_string;
                    tablePlanFinansowyLink3.D2.Data_string = this.parent.tablePlanFinansowy.D2.Data_string;
                    tablePlanFinansowyLink3.D3.Data_string = this.parent.tablePlanFinansowy.D3.Data_string;
                    tablePlanFinansowyLink3.D4.Data_string = this.parent.tablePlanFinansowy.D4.Data_string;
                    tablePlanFinansowyLink3.D5.Data_string = this.parent.tablePlanFinansowy.D5.Data_string;
                    tablePlanFinansowyLink3.WartoscKorekty.wartosc = 0m;
                    tablePlanFinansowyLink3.N2.wartosc = this.parent.tablePlanFinansowy.N2.wartosc;
                    tablePlanFinansowyLink3.N3.wartosc = this.parent.tablePlanFinansowy.N3.wartosc;
                    tablePlanFinansowyLink3.N4.wartosc = this.parent.tablePlanFinansowy.N4.wartosc;
                    tablePlanFinansowyLink3.N5.wartosc = this.parent.tablePlanFinansowy.N5.wartosc;
                    tablePlanFinansowyLink3.A30_1NrUmowyUE = this.parent.tablePlanFinansowy.A30_1NrUmowyUE;
                    tablePlanFinansowyLink3.A30_2 = this.parent.tablePlanFinansowy.A30_2;
                    tablePlanFinansowyLink3.A50 = this.parent.tablePlanFinansowy.A50;
                }
            }
            // Re-attached only after both buffers hold their final values, so the loading above
            // raised no reload.
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Key handling hook that never consumes a key here: sendKeyBack is ignored and the result
        /// is always false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
