/*
 * Walks the current user's unreleased reservation rows, each joined to its linked demand-register
 * row. Where a linked row has status 9 and meets the RowInitialize conditions, it moves that
 * status to 10. InitDatabase builds the filtered source for the reservation table from values held
 * by the parent. For each row, DataInitialize reads the reservation fields and queries the
 * register table by year, number and item. Run then applies Range and RowInitialize and writes
 * both tables according to the current mode. The update handlers re-run the register lookup
 * whenever the reservation's key fields change, and DataInitialize detaches them while it loads
 * fields itself.
 */
namespace Zapotrz.Przegladanie_zapotrzebowan
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Auth;
    using KMPRuntime.Attribute;
    using Zapotrz.Model;

    public class spr_kamarez
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Supplies the year, plant and cost-account values that the reservation filter is built
        /// from in InitDatabase.
        /// </summary>
        [ParentProgram(false, true)] public Rok_RalviNixzt parent;
        /// <summary>
        /// Primary table. Its rows are selected by DataSourcetableFenrarixRezerwacja and read one
        /// by one in DataInitialize.
        /// </summary>
        public TableFenrarixRezerwacja tableFenrarixRezerwacja = new TableFenrarixRezerwacja();
        /// <summary>
        /// Linked register table. It holds at most the first matching row for the current
        /// reservation's year, number and item.
        /// </summary>
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink12 = new TableRejestr_zapotrzebowan();
        /// <summary>
        /// Stays null until InitDatabase runs. If GetSource returns null, DataInitialize reports no
        /// rows and the loop ends at once.
        /// </summary>
        public DataEngine DataSourcetableFenrarixRezerwacja;
        /// <summary>
        /// Filled in by InitDatabase and cleared by Terminate. Every lookup checks it for null
        /// first, so the linked table simply stays unchanged when it is missing.
        /// </summary>
        DataEngine DataSource12tableRejestr_zapotrzebowan;
        public spr_kamarez()
        {
            RegisterFields();
        }
        public spr_kamarez(Rok_RalviNixzt parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// The three handlers react to changes of the reservation's year, number or item, and each
        /// re-runs the linked lookup so the register row follows the new key.
        /// </summary>
        void Update_RokZapotrzebowaniaTableFenrarixRezerwacja(Object sender, EventArgs e) 
        {
            LoadTableRow12tableRejestr_zapotrzebowan();
        }
        void Update_NrZapotrzebowaniaTableFenrarixRezerwacja(Object sender, EventArgs e) 
        {
            LoadTableRow12tableRejestr_zapotrzebowan();
        }
        void Update_LpZapotrzebowaniaTableFenrarixRezerwacja(Object sender, EventArgs e) 
        {
            LoadTableRow12tableRejestr_zapotrzebowan();
        }
        /// <summary>
        /// Sends the current reservation key into the register query and re-reads it. It copies row
        /// 0 when a match exists and otherwise resets the linked fields to zero or empty. Because
        /// the filter tests only equality on the Min parameters, at most the first matching row is
        /// used.
        /// </summary>
        void LoadTableRow12tableRejestr_zapotrzebowan()  
        {
            if (DataSource12tableRejestr_zapotrzebowan != null) 
             {
            // Min and Max get the same value. The filter built in InitDatabase reads only the Min
            // parameters, so each query asks for an exact match.
            DataSource12tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink12.PrepareRok(tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
            DataSource12tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink12.PrepareRok(tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
            DataSource12tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink12.PrepareNrZap(tableFenrarixRezerwacja.NrZapotrzebowania));
            DataSource12tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink12.PrepareNrZap(tableFenrarixRezerwacja.NrZapotrzebowania));
            DataSource12tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink12.PrepareLpZap(tableFenrarixRezerwacja.LpZapotrzebowania));
            DataSource12tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink12.PrepareLpZap(tableFenrarixRezerwacja.LpZapotrzebowania));
            DataSource12tableRejestr_zapotrzebowan.ReinitSource();
             }
            if (DataSource12tableRejestr_zapotrzebowan != null)
             {
                if (DataSource12tableRejestr_zapotrzebowan.HasRow(0))
                 {
                    DataRowView Row = DataSource12tableRejestr_zapotrzebowan.ReadRow(0);
                    tableRejestr_zapotrzebowanLink12.ReadIdentity(Row);
                    tableRejestr_zapotrzebowanLink12.ReadRok(Row);
                    tableRejestr_zapotrzebowanLink12.ReadNrZap(Row);
                    tableRejestr_zapotrzebowanLink12.ReadLpZap(Row);
                    tableRejestr_zapotrzebowanLink12.ReadStatus_R(Row);
                    tableRejestr_zapotrzebowanLink12.ReadTrybObslu(Row);
                 }
                else
                 {
                    // No register row matches. Zero status makes Range reject this reservation,
                    // and RowInitialize does not promote it.
                    tableRejestr_zapotrzebowanLink12.ResetIdentity();
                    tableRejestr_zapotrzebowanLink12.Rok=0;
                    tableRejestr_zapotrzebowanLink12.NrZap=0;
                    tableRejestr_zapotrzebowanLink12.LpZap=0;
                    tableRejestr_zapotrzebowanLink12.Status_R=0;
                    tableRejestr_zapotrzebowanLink12.TrybObslu="";
                }  
            }
        }
        /// <summary>
        /// Attached in Run before the loop and again at the end of each DataInitialize. Removed
        /// during loading and in Terminate, so field reads do not fire extra lookups.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            tableFenrarixRezerwacja.RokZapotrzebowania.eventUpdate_Rok += Update_RokZapotrzebowaniaTableFenrarixRezerwacja;
            tableFenrarixRezerwacja.eventUpdate_NrZapotrzebowania += Update_NrZapotrzebowaniaTableFenrarixRezerwacja;
            tableFenrarixRezerwacja.eventUpdate_LpZapotrzebowania += Update_LpZapotrzebowaniaTableFenrarixRezerwacja;
        }
        void UnregisterUpdateHandlers()
        {
            tableFenrarixRezerwacja.RokZapotrzebowania.eventUpdate_Rok -= Update_RokZapotrzebowaniaTableFenrarixRezerwacja;
            tableFenrarixRezerwacja.eventUpdate_NrZapotrzebowania -= Update_NrZapotrzebowaniaTableFenrarixRezerwacja;
            tableFenrarixRezerwacja.eventUpdate_LpZapotrzebowania -= Update_LpZapotrzebowaniaTableFenrarixRezerwacja;
        }
        /// <summary>
        /// Puts each table field into the reflect stack. The reservation fields are added first,
        /// then the linked register fields.
        /// </summary>
        void RegisterFields() 
        {
            reflect = new FieldStack(this, false);
             tableFenrarixRezerwacja.RegisterOperatorRezerwuje(reflect);
             tableFenrarixRezerwacja.RegisterDataRezerwacji(reflect);
             tableFenrarixRezerwacja.RegisterSyZak(reflect);
             tableFenrarixRezerwacja.RegisterSyStan(reflect);
             tableFenrarixRezerwacja.RegisterRezerwacja(reflect);
             tableFenrarixRezerwacja.RegisterRokZapotrzebowania(reflect);
             tableFenrarixRezerwacja.RegisterNrZapotrzebowania(reflect);
             tableFenrarixRezerwacja.RegisterLpZapotrzebowania(reflect);
             tableFenrarixRezerwacja.RegisterNrRW(reflect);
             tableFenrarixRezerwacja.RegisterOperatorZwalnia(reflect);

                         tableRejestr_zapotrzebowanLink12.RegisterRok(reflect);
                         tableRejestr_zapotrzebowanLink12.RegisterNrZap(reflect);
                         tableRejestr_zapotrzebowanLink12.RegisterLpZap(reflect);
                         tableRejestr_zapotrzebowanLink12.RegisterStatus_R(reflect);
                         tableRejestr_zapotrzebowanLink12.RegisterTrybObslu(reflect);

        }
        /// <summary>
        /// Called from RowLoadData on both paths, so a row that has just been loaded starts with no
        /// changes marked.
        /// </summary>
        void ResetDirty() 
        {
            tableFenrarixRezerwacja.ResetDirty();
            tableRejestr_zapotrzebowanLink12.ResetDirty();
        }
        public static spr_kamarez Provide(Rok_RalviNixzt parentControl) 
        { 
            return new spr_kamarez(parentControl); 
        }
        /// <summary>
        /// Promotes the linked status from 9 to 10 only when the service mode is "R", no releasing
        /// operator is set and an RW number is present. Example: TrybObslu "R", Status_R 9,
        /// OperatorZwalnia "  " (trims to empty), NrRW 5 gives Status_R 10. With NrRW 0 the status
        /// stays 9.
        /// </summary>
        void RowInitialize()
        {
            // The releasing operator is trimmed before the comparison, so a value made only of
            // blanks counts as empty.
            if ((Strings.StrEquals(tableRejestr_zapotrzebowanLink12.TrybObslu, "R"))
                && (tableRejestr_zapotrzebowanLink12.Status_R == 9)
                && (Strings.StrEquals(Strings.STrim(tableFenrarixRezerwacja.OperatorZwalnia.Operator), ""))
                && (tableFenrarixRezerwacja.NrRW > 0))
            {
                tableRejestr_zapotrzebowanLink12.Status_R = 10;
            }
        }
        /// <summary>
        /// Handlers are registered before InitDatabase and the row loop. The control stays on
        /// FormStack.Stack until Terminate has run.
        /// </summary>
        public virtual void Run() 
        {
            executionControl = new ExecutionControl('M', true, true, true, true); 
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            int RowNumber = 0;
            // Ends when no more rows remain or Esc is pressed. RowNumber advances even for rows
            // that Range skips.
            while (RowLoadData(RowNumber))
            {
                                // Rows whose linked status is not 9 get no initialization, no
                                // writes and no event processing.
                                if (Range())
                {
                    RowInitialize();

                // In each mode the reservation row gets the matching insert, update or delete. The
                // register row is always updated, which saves any status set by RowInitialize.
                if (executionControl.IsCreateMode)
                {
                    tableFenrarixRezerwacja.Insert();
                    tableRejestr_zapotrzebowanLink12.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableFenrarixRezerwacja.Update();
                    tableRejestr_zapotrzebowanLink12.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableFenrarixRezerwacja.Delete();
                    tableRejestr_zapotrzebowanLink12.Update();
                }
                    // Runs only for rows that passed Range, after the writes for that row.
                    executionControl.ApplicationEvents();
                }
                RowNumber++;
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Must run after the ExecutionControl exists, because it restores the control's mode and
        /// reads its sort settings.
        /// </summary>
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode(); 
            // LpZapisu is loaded into the source but is not read into the table by DataInitialize.
            this.tableFenrarixRezerwacja.SetFields("OperatorRezerwuje,DataRezerwacji,SyZak,SyStan,Rezerwacja,RokZapotrzebowania,NrZapotrzebowania,LpZapotrzebowania,NrRW,OperatorZwalnia,LpZapisu");
            this.tableFenrarixRezerwacja.CreateTable(); 
            // When the option parameter equals 1, the operator test is bypassed. Otherwise only
            // rows for the given operator pass. The other conditions require an equal plant,
            // account and reservation flag, and a date on or after the minimum.
            this.tableFenrarixRezerwacja.SetWhereFilter("((@OperatorRezerwujeMinOption = 1) OR ((OperatorRezerwuje = @OperatorRezerwujeMin))) AND (DataRezerwacji >= @DataRezerwacjiMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (Rezerwacja = @RezerwacjaMin)");
            // A custom sort from the execution control takes priority over the table's key 3.
            this.tableFenrarixRezerwacja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarixRezerwacja.GetKey(3, true)); 
            DataSourcetableFenrarixRezerwacja = tableFenrarixRezerwacja.GetSource(); 
            if (DataSourcetableFenrarixRezerwacja != null) 
             {
            // The operator value is the current user's name in upper case, so the comparison works
            // on the upper-cased form.
            DataSourcetableFenrarixRezerwacja.AddOption("OperatorRezerwujeMin", tableFenrarixRezerwacja.PrepareOperatorRezerwuje(Users.User(0).ToUpper()));
            DataSourcetableFenrarixRezerwacja.AddOption("OperatorRezerwujeMax", tableFenrarixRezerwacja.PrepareOperatorRezerwuje(Users.User(0).ToUpper()));
            // The lower date bound is the beginning of the year built from parent.v_rok.Rok.
            // Earlier reservations are excluded.
            DataSourcetableFenrarixRezerwacja.AddQuery("DataRezerwacjiMin", tableFenrarixRezerwacja.PrepareDataRezerwacji(Dates.BeginOfYear(Dates.Add(new DateTime(0), parent.v_rok.Rok, 1, 1))));
            DataSourcetableFenrarixRezerwacja.AddQuery("SyZakMin", tableFenrarixRezerwacja.PrepareSyZak(parent.v_zaklad.SY_zakladu_Z));
            DataSourcetableFenrarixRezerwacja.AddQuery("SyZakMax", tableFenrarixRezerwacja.PrepareSyZak(parent.v_zaklad.SY_zakladu_Z));
            DataSourcetableFenrarixRezerwacja.AddQuery("SyStanMin", tableFenrarixRezerwacja.PrepareSyStan(parent.v_stan_kosztow.Konto_anal_));
            DataSourcetableFenrarixRezerwacja.AddQuery("SyStanMax", tableFenrarixRezerwacja.PrepareSyStan(parent.v_stan_kosztow.Konto_anal_));
            // Selects only rows whose Rezerwacja flag is false.
            DataSourcetableFenrarixRezerwacja.AddQuery("RezerwacjaMin", tableFenrarixRezerwacja.PrepareRezerwacja(false));
            DataSourcetableFenrarixRezerwacja.AddQuery("RezerwacjaMax", tableFenrarixRezerwacja.PrepareRezerwacja(false));
            DataSourcetableFenrarixRezerwacja.InitSource(); 
             }
                         tableRejestr_zapotrzebowanLink12.SetFields("Rok,NrZap,LpZap,Status_R,TrybObslu");
                        tableRejestr_zapotrzebowanLink12.CreateTable();
                        // Only the Min parameters take part in this filter, so the Max values
                        // added during lookups do not narrow it.
                        tableRejestr_zapotrzebowanLink12.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
                        tableRejestr_zapotrzebowanLink12.SetOrder(tableRejestr_zapotrzebowanLink12.GetKey(1, true));
                        // Only the source is obtained here. Parameters are supplied and the source
                        // reinitialised for each row in DataInitialize or in the lookup method.
                        DataSource12tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink12.GetSource();
         }
        /// <summary>
        /// Detaches the handlers before the sources are dropped and identities reset, so the resets
        /// cannot trigger a lookup.
        /// </summary>
        public virtual void Terminate() 
        {
            UnregisterUpdateHandlers();
            CloseForm(); 
            DataSourcetableFenrarixRezerwacja = null;
            tableFenrarixRezerwacja.ResetIdentity();
                         DataSource12tableRejestr_zapotrzebowan = null;
                        tableRejestr_zapotrzebowanLink12.ResetIdentity();
         }
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Loads a row and reports whether the loop should go on. It stops when DataInitialize
        /// fails or PoolEscKey reports Esc. Keys are disabled during loading and enabled again on
        /// both paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) 
        {
            executionControl.DisableKeys = true;
            var read = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            var result = false;
            // result starts as false, so the Esc check decides the outcome whenever the read
            // succeeded.
            result = result || Keyboard.PoolEscKey();
            if (read && !result)
            { 
            ResetDirty(); 
            executionControl.DisableKeys = false;
            return (true);
            }
            else
            {
            ResetDirty();
            executionControl.DisableKeys = false;
            return (false);
            }
        }
        /// <summary>
        /// Fills both tables for RowNumber and returns false only when no source exists or the row
        /// is past the end. The handlers are detached for the whole method and attached again on
        /// every exit path.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Create mode does not read from the source. Instead it clears the reservation fields
            // and runs the linked lookup with those cleared values.
            if (!executionControl.IsCreateMode)
            {
            tableFenrarixRezerwacja.ResetIdentity();
                         tableRejestr_zapotrzebowanLink12.ResetIdentity();
            // Both early returns attach the handlers again first, because Run continues with them
            // attached and Terminate detaches them.
            if (DataSourcetableFenrarixRezerwacja == null)
             {
                 RegisterUpdateHandlers();
                 return false;
             }
            else
                if (!DataSourcetableFenrarixRezerwacja.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                else
                {

            // Every reservation field is read before the linked lookup, so the query uses the
            // year, number and item of this row.
            DataRowView Row = DataSourcetableFenrarixRezerwacja.ReadRow(RowNumber);
            tableFenrarixRezerwacja.ReadIdentity(Row);
             tableFenrarixRezerwacja.ReadOperatorRezerwuje(Row);
             tableFenrarixRezerwacja.ReadDataRezerwacji(Row);
             tableFenrarixRezerwacja.ReadSyZak(Row);
             tableFenrarixRezerwacja.ReadSyStan(Row);
             tableFenrarixRezerwacja.ReadRezerwacja(Row);
             tableFenrarixRezerwacja.ReadRokZapotrzebowania(Row);
             tableFenrarixRezerwacja.ReadNrZapotrzebowania(Row);
             tableFenrarixRezerwacja.ReadLpZapotrzebowania(Row);
             tableFenrarixRezerwacja.ReadNrRW(Row);
             tableFenrarixRezerwacja.ReadOperatorZwalnia(Row);
                         // This repeats the linked lookup inline, because the handlers are
                         // detached while the fields are read.
                         if (DataSource12tableRejestr_zapotrzebowan != null) 
             {
            DataSource12tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink12.PrepareRok(tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
            DataSource12tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink12.PrepareRok(tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
            DataSource12tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink12.PrepareNrZap(tableFenrarixRezerwacja.NrZapotrzebowania));
            DataSource12tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink12.PrepareNrZap(tableFenrarixRezerwacja.NrZapotrzebowania));
            DataSource12tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink12.PrepareLpZap(tableFenrarixRezerwacja.LpZapotrzebowania));
            DataSource12tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink12.PrepareLpZap(tableFenrarixRezerwacja.LpZapotrzebowania));
            DataSource12tableRejestr_zapotrzebowan.ReinitSource();
             }
            if (DataSource12tableRejestr_zapotrzebowan != null)
                        {
                            if (DataSource12tableRejestr_zapotrzebowan.HasRow(0))
                            {
                                DataRowView Row10 = DataSource12tableRejestr_zapotrzebowan.ReadRow(0);
                                tableRejestr_zapotrzebowanLink12.ReadIdentity(Row10);
                                tableRejestr_zapotrzebowanLink12.ReadRok(Row10);
                                tableRejestr_zapotrzebowanLink12.ReadNrZap(Row10);
                                tableRejestr_zapotrzebowanLink12.ReadLpZap(Row10);
                                tableRejestr_zapotrzebowanLink12.ReadStatus_R(Row10);
                                tableRejestr_zapotrzebowanLink12.ReadTrybObslu(Row10);
                            }
                            else
                            {
                                tableRejestr_zapotrzebowanLink12.ResetIdentity();
                                tableRejestr_zapotrzebowanLink12.Rok=0;
                                tableRejestr_zapotrzebowanLink12.NrZap=0;
                                tableRejestr_zapotrzebowanLink12.LpZap=0;
                                tableRejestr_zapotrzebowanLink12.Status_R=0;
                                tableRejestr_zapotrzebowanLink12.TrybObslu="";
                            }
        }
                  }
            }
            else
            {
            // Create mode starts from empty defaults: blank operators, the initial date, zero
            // numbers and a false flag.
            tableFenrarixRezerwacja.ResetIdentity();
                         tableRejestr_zapotrzebowanLink12.ResetIdentity();
            tableFenrarixRezerwacja.OperatorRezerwuje.Operator="";
             tableFenrarixRezerwacja.DataRezerwacji=Dates.InitialDate;
             tableFenrarixRezerwacja.SyZak.SY_zakladu_Z=0;
             tableFenrarixRezerwacja.SyStan.Konto_anal_=0;
             tableFenrarixRezerwacja.Rezerwacja=false;
             tableFenrarixRezerwacja.RokZapotrzebowania.Rok=0;
             tableFenrarixRezerwacja.NrZapotrzebowania=0;
             tableFenrarixRezerwacja.LpZapotrzebowania=0;
             tableFenrarixRezerwacja.NrRW=0;
             tableFenrarixRezerwacja.OperatorZwalnia.Operator="";
                         // The key is zero here, so the lookup normally finds nothing and resets
                         // the linked fields.
                         if (DataSource12tableRejestr_zapotrzebowan != null) 
             {
            DataSource12tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink12.PrepareRok(tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
            DataSource12tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink12.PrepareRok(tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
            DataSource12tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink12.PrepareNrZap(tableFenrarixRezerwacja.NrZapotrzebowania));
            DataSource12tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink12.PrepareNrZap(tableFenrarixRezerwacja.NrZapotrzebowania));
            DataSource12tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink12.PrepareLpZap(tableFenrarixRezerwacja.LpZapotrzebowania));
            DataSource12tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink12.PrepareLpZap(tableFenrarixRezerwacja.LpZapotrzebowania));
            DataSource12tableRejestr_zapotrzebowan.ReinitSource();
             }
            if (DataSource12tableRejestr_zapotrzebowan != null)
                        {
                            if (DataSource12tableRejestr_zapotrzebowan.HasRow(0))
                            {
                                DataRowView Row20 = DataSource12tableRejestr_zapotrzebowan.ReadRow(0);
                                tableRejestr_zapotrzebowanLink12.ReadIdentity(Row20);
                                tableRejestr_zapotrzebowanLink12.ReadRok(Row20);
                                tableRejestr_zapotrzebowanLink12.ReadNrZap(Row20);
                                tableRejestr_zapotrzebowanLink12.ReadLpZap(Row20);
                                tableRejestr_zapotrzebowanLink12.ReadStatus_R(Row20);
                                tableRejestr_zapotrzebowanLink12.ReadTrybObslu(Row20);
                            }
                            else
                            {
                                tableRejestr_zapotrzebowanLink12.ResetIdentity();
                                tableRejestr_zapotrzebowanLink12.Rok=0;
                                tableRejestr_zapotrzebowanLink12.NrZap=0;
                                tableRejestr_zapotrzebowanLink12.LpZap=0;
                                tableRejestr_zapotrzebowanLink12.Status_R=0;
                                tableRejestr_zapotrzebowanLink12.TrybObslu="";
                            }
        }
            }
            // Attached again only after all fields are set. Later edits to the key then refresh
            // the linked row through the handlers.
            RegisterUpdateHandlers();
            return (true);
        }
        /// <summary>
        /// Accepts the row only when the linked status is exactly 9. For example, a status of 8 or
        /// 10 returns false and the row is skipped.
        /// </summary>
        bool Range()
        {
                                if (tableRejestr_zapotrzebowanLink12.Status_R != 9)
             {
             return (false);
            }
            return (true);
        }
        public virtual bool ProcessKeys(bool sendKeyBack) 
        {
            return (false);
        }
    }
} // Zapotrz.Przegladanie_zapotrzebowan 
