/*
 * Adds one purchase-plan line's value into a monthly total row keyed by plan year, department code
 * and plan number, and creates that total row when none is stored. Run opens the table and builds
 * a data source. RowLoadData then calls DataInitialize, which queries with keys taken from the
 * parent program's current purchase-plan record and either loads the matching row or zero-fills a
 * new one. RowInitialize adds the line's value plus its correction to the month column chosen by
 * the line's month number and stamps the operator and time. Update is then called, and Terminate
 * releases the source. The parent's current record must be positioned before Run, because every
 * key and amount is read from it.
 */
using System;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
namespace Zapotrz.Przelicz_PROC
{
    #region Class: x
    public class Suma_planFinWydzial
    {
        // Sections properties --------------------------------------------
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry that RegisterFields fills with each column of the plan-total record.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Owning program that supplies the year, the current purchase-plan record and its month.
        /// The parameterless constructor leaves this null, yet RowInitialize and DataInitialize
        /// dereference it, so Run needs an instance made through the other constructor or Provide.
        /// </summary>
        [ParentProgram(false, true)]
        public Przelicz_PROC parent;
        //
        DataEngine DataSource0tablePlanFinWydzialyMC;
        // ------------------
        public TablePlanFinWydzialyMC tablePlanFinWydzialyMCLink0 = new TablePlanFinWydzialyMC();

        //----------------------------------------------------------------------
        #region Constructors and Field Registrations
        public Suma_planFinWydzial() { RegisterFields(); }
        /// <summary>
        /// Binds the owning program before registering fields. Provide creates instances this way.
        /// </summary>
        public Suma_planFinWydzial(Przelicz_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Registers the seventeen record columns in the same order as the column list given to
        /// SetFields in InitDatabase. A column added there also needs a Register call here and a
        /// Read call in DataInitialize.
        /// </summary>
        void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack( this, false);
            tablePlanFinWydzialyMCLink0.RegisterRokPlanu(reflect);
            tablePlanFinWydzialyMCLink0.RegisterWydzial(reflect);
            tablePlanFinWydzialyMCLink0.RegisterNrPlanu(reflect);
            tablePlanFinWydzialyMCLink0.RegisterWPlan_1(reflect);
            tablePlanFinWydzialyMCLink0.RegisterWPlan_2(reflect);
            tablePlanFinWydzialyMCLink0.RegisterWPlan_3(reflect);
            tablePlanFinWydzialyMCLink0.RegisterWPlan_4(reflect);
            tablePlanFinWydzialyMCLink0.RegisterWPlan_5(reflect);
            tablePlanFinWydzialyMCLink0.RegisterWPlan_6(reflect);
            tablePlanFinWydzialyMCLink0.RegisterWPlan_7(reflect);
            tablePlanFinWydzialyMCLink0.RegisterWPlan_8(reflect);
            tablePlanFinWydzialyMCLink0.RegisterWPlan_9(reflect);
            tablePlanFinWydzialyMCLink0.RegisterWPlan_10(reflect);
            tablePlanFinWydzialyMCLink0.RegisterWPlan_11(reflect);
            tablePlanFinWydzialyMCLink0.RegisterWPlan_12(reflect);
            tablePlanFinWydzialyMCLink0.RegisterOper(reflect);
            tablePlanFinWydzialyMCLink0.RegisterDataCzas(reflect);
        }
        /// <summary>
        /// Clears the record's dirty marks. RowLoadData calls it after each load, so the loaded or
        /// zero-filled values become the baseline for the changes RowInitialize makes.
        /// </summary>
        void ResetDirty() { tablePlanFinWydzialyMCLink0.ResetDirty(); }
        /// <summary>
        /// Factory that returns a new instance bound to the given parent.
        /// </summary>
        public static Suma_planFinWydzial Provide(Przelicz_PROC parentControl)
        {
            return new Suma_planFinWydzial(parentControl);
        }
        #endregion
        //----------------------------------------------------------------------
        #region Methods
        //----------------------------------------------------------------------
        
     

        void RowInitialize()
        {
            // Only the month column matching Miesiac gains the line's WartoLc plus KorektaWartosc.
            // For example, with WPlan_3 at 100, Miesiac 3, WartoLc 40 and KorektaWartosc -5,
            // WPlan_3 becomes 135 and the other eleven columns are untouched. A Miesiac outside 1
            // to 12 changes no month, but the operator and time below are still set. Because the
            // sum builds on the loaded value, running this twice for the same line would count it
            // twice.
            if (parent.tablePlan_Zakupow.Miesiac == 1)
                tablePlanFinWydzialyMCLink0.WPlan_1.wartosc = tablePlanFinWydzialyMCLink0.WPlan_1.wartosc + parent.tablePlan_Zakupow.WartoLc.wartosc+ parent.tablePlan_Zakupow.KorektaWartosc.wartosc;
            if (parent.tablePlan_Zakupow.Miesiac == 2)
                tablePlanFinWydzialyMCLink0.WPlan_2.wartosc = tablePlanFinWydzialyMCLink0.WPlan_2.wartosc + parent.tablePlan_Zakupow.WartoLc.wartosc + parent.tablePlan_Zakupow.KorektaWartosc.wartosc;
            if (parent.tablePlan_Zakupow.Miesiac == 3)
                tablePlanFinWydzialyMCLink0.WPlan_3.wartosc = tablePlanFinWydzialyMCLink0.WPlan_3.wartosc + parent.tablePlan_Zakupow.WartoLc.wartosc + parent.tablePlan_Zakupow.KorektaWartosc.wartosc;
            if (parent.tablePlan_Zakupow.Miesiac == 4)
                tablePlanFinWydzialyMCLink0.WPlan_4.wartosc = tablePlanFinWydzialyMCLink0.WPlan_4.wartosc + parent.tablePlan_Zakupow.WartoLc.wartosc + parent.tablePlan_Zakupow.KorektaWartosc.wartosc;
            if (parent.tablePlan_Zakupow.Miesiac == 5)
                tablePlanFinWydzialyMCLink0.WPlan_5.wartosc = tablePlanFinWydzialyMCLink0.WPlan_5.wartosc + parent.tablePlan_Zakupow.WartoLc.wartosc + parent.tablePlan_Zakupow.KorektaWartosc.wartosc;
            if (parent.tablePlan_Zakupow.Miesiac == 6)
                tablePlanFinWydzialyMCLink0.WPlan_6.wartosc = tablePlanFinWydzialyMCLink0.WPlan_6.wartosc + parent.tablePlan_Zakupow.WartoLc.wartosc + parent.tablePlan_Zakupow.KorektaWartosc.wartosc;
            if (parent.tablePlan_Zakupow.Miesiac == 7)
                tablePlanFinWydzialyMCLink0.WPlan_7.wartosc = tablePlanFinWydzialyMCLink0.WPlan_7.wartosc + parent.tablePlan_Zakupow.WartoLc.wartosc + parent.tablePlan_Zakupow.KorektaWartosc.wartosc;
            if (parent.tablePlan_Zakupow.Miesiac == 8)
                tablePlanFinWydzialyMCLink0.WPlan_8.wartosc = tablePlanFinWydzialyMCLink0.WPlan_8.wartosc + parent.tablePlan_Zakupow.WartoLc.wartosc + parent.tablePlan_Zakupow.KorektaWartosc.wartosc;
            if (parent.tablePlan_Zakupow.Miesiac == 9)
                tablePlanFinWydzialyMCLink0.WPlan_9.wartosc = tablePlanFinWydzialyMCLink0.WPlan_9.wartosc + parent.tablePlan_Zakupow.WartoLc.wartosc + parent.tablePlan_Zakupow.KorektaWartosc.wartosc;
            if (parent.tablePlan_Zakupow.Miesiac == 10)
                tablePlanFinWydzialyMCLink0.WPlan_10.wartosc = tablePlanFinWydzialyMCLink0.WPlan_10.wartosc + parent.tablePlan_Zakupow.WartoLc.wartosc + parent.tablePlan_Zakupow.KorektaWartosc.wartosc;
            if (parent.tablePlan_Zakupow.Miesiac == 11)
                tablePlanFinWydzialyMCLink0.WPlan_11.wartosc = tablePlanFinWydzialyMCLink0.WPlan_11.wartosc + parent.tablePlan_Zakupow.WartoLc.wartosc + parent.tablePlan_Zakupow.KorektaWartosc.wartosc;
            if (parent.tablePlan_Zakupow.Miesiac == 12)
                tablePlanFinWydzialyMCLink0.WPlan_12.wartosc = tablePlanFinWydzialyMCLink0.WPlan_12.wartosc + parent.tablePlan_Zakupow.WartoLc.wartosc + parent.tablePlan_Zakupow.KorektaWartosc.wartosc;

            // The upper-cased name from Users.User(0) replaces whatever operator was loaded, on
            // every pass.
            tablePlanFinWydzialyMCLink0.Oper.Operator = Users.User(0).ToUpper();
            // Local time of this pass, which overwrites the loaded timestamp.
            tablePlanFinWydzialyMCLink0.DataCzas.Data = DateTime.Now;
        }
        void InitDatabase()
        {
            // Column list for the data source. It must name the same columns that are registered
            // in RegisterFields and read back in DataInitialize.
            tablePlanFinWydzialyMCLink0.SetFields(
                "RokPlanu,Wydzial,NrPlanu,WPlan_1,WPlan_2,WPlan_3,WPlan_4,WPlan_5,WPlan_6,"
                + "WPlan_7,WPlan_8,WPlan_9,WPlan_10,WPlan_11,WPlan_12,"
                + "Oper,DataCzas");
            tablePlanFinWydzialyMCLink0.CreateTable();
            // Where filters
            tablePlanFinWydzialyMCLink0.SetWhereFilter("(RokPlanu = @RokPlanuMin) AND (Wydzial = @WydzialMin) AND (NrPlanu = @NrPlanuMin)");
            // Results are ordered by the table's key number 1. DataInitialize reads only the first
            // row, so if more than one row matches, this order picks the row that receives the
            // sum.
            tablePlanFinWydzialyMCLink0.SetOrder(tablePlanFinWydzialyMCLink0.GetKey(1, true));

            // Kept for DataInitialize, which sets its parameters and re-queries it on every load.
            // Terminate sets it back to null.
            DataSource0tablePlanFinWydzialyMC = tablePlanFinWydzialyMCLink0.GetSource();
}
        //----------------------------------------------------------------------
        // Default Execution
        //----------------------------------------------------------------------
        /// <summary>
        /// Process the wrapper program (originally ::MAIN section).
        /// This is the start point of all wrapper programs.
        /// </summary>
        public virtual void Run()
        {
            // A new control object is made for each Run, and the mode flags tested in the loop
            // come from it.
            executionControl = new ExecutionControl( 'M', true , true, true , true);
            // Stays on FormStack only for the length of Run. The Remove after Terminate must stay
            // paired with this Add.
            FormStack.Stack.Add(executionControl);
            // Must come before the loop, because DataInitialize skips both the query and the read
            // while the source is still null.
            InitDatabase();
            // The loop body runs at most once. After the first load CurrentDataRow holds 0, and
            // since CommandToEnd is always true, the next RowLoadData call returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // Adds the line into the loaded or newly zeroed total before it is saved.
                RowInitialize();
                // Each of the three mode flags that is set triggers its own Update of the same
                // record. With several flags set, the record is updated several times.
                if (executionControl.IsCreateMode)
                {
                    tablePlanFinWydzialyMCLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tablePlanFinWydzialyMCLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tablePlanFinWydzialyMCLink0.Update();
                }
                // Hands control to the runtime's event processing once per loaded row.
                executionControl.ApplicationEvents();
}
            // Runs while the control is still on FormStack, so CloseForm overrides run with it
            // there.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Drops the data source and clears the record identity, so a later Run starts with no
        /// identity carried over. InitDatabase builds a new source on the next Run.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tablePlanFinWydzialyMC = null;
            tablePlanFinWydzialyMCLink0.ResetIdentity();
        }
        /// <summary>
        /// Empty hook that Terminate calls first; subclasses may override it.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Disables keys while loading and re-enables them on every return path. It returns true
        /// only when a record was prepared for the loop body.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool FileDone;
            bool CommandToEnd = true;
            // CommandToEnd is already true, so the || short-circuits, Keyboard.PoolEscKey is not
            // evaluated, and the value stays true.
            CommandToEnd = CommandToEnd || Keyboard.PoolEscKey();
            // The call goes on to load only while CurrentDataRow is -1. Otherwise it stops, and
            // that is what ends Run's loop after one pass.
            if (executionControl.CurrentDataRow != -1)
            {
                if (CommandToEnd)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true whether or not a stored row was found.
            FileDone = DataInitialize(RowNumber);
            // Recording the row number here is what makes the next call stop.
            executionControl.CurrentDataRow = RowNumber;
            if (FileDone)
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
        /// Looks up the total row for the parent's year, department and plan number, then either
        /// fills the record from that row or prepares a new zeroed record with those keys.
        /// RowNumber plays no part in the lookup, and only row 0 of the result is read.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            // Clears any identity read earlier, so a lookup that finds nothing does not carry one
            // over into the new record.
            tablePlanFinWydzialyMCLink0.ResetIdentity();
            if (DataSource0tablePlanFinWydzialyMC != null)
            {
                // Parameter values come from the parent's current record. The filter text uses
                // only the Min names, and each Max entry receives the same value as its Min.
                DataSource0tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", tablePlanFinWydzialyMCLink0.PrepareRokPlanu(parent.PARRok.Rok));
                DataSource0tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", tablePlanFinWydzialyMCLink0.PrepareRokPlanu(parent.PARRok.Rok));
                DataSource0tablePlanFinWydzialyMC.AddQuery("WydzialMin", tablePlanFinWydzialyMCLink0.PrepareWydzial(parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
                DataSource0tablePlanFinWydzialyMC.AddQuery("WydzialMax", tablePlanFinWydzialyMCLink0.PrepareWydzial(parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
                DataSource0tablePlanFinWydzialyMC.AddQuery("NrPlanuMin", tablePlanFinWydzialyMCLink0.PrepareNrPlanu(parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
                DataSource0tablePlanFinWydzialyMC.AddQuery("NrPlanuMax", tablePlanFinWydzialyMCLink0.PrepareNrPlanu(parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
                // Re-runs the query with the parameters just set.
                DataSource0tablePlanFinWydzialyMC.ReinitSource();
            }
            if (DataSource0tablePlanFinWydzialyMC != null)
            {
                // Only the first matching row is read, in the order set by InitDatabase.
                if (DataSource0tablePlanFinWydzialyMC.HasRow(0))
                {
                    System.Data.DataRowView row1 = DataSource0tablePlanFinWydzialyMC.ReadRow(0);
                    // The identity is read first, then each column in its registration order.
                    tablePlanFinWydzialyMCLink0.ReadIdentity(row1);
                    tablePlanFinWydzialyMCLink0.ReadRokPlanu(row1);
                    tablePlanFinWydzialyMCLink0.ReadWydzial(row1);
                    tablePlanFinWydzialyMCLink0.ReadNrPlanu(row1);
                    tablePlanFinWydzialyMCLink0.ReadWPlan_1(row1);
                    tablePlanFinWydzialyMCLink0.ReadWPlan_2(row1);
                    tablePlanFinWydzialyMCLink0.ReadWPlan_3(row1);
                    tablePlanFinWydzialyMCLink0.ReadWPlan_4(row1);
                    tablePlanFinWydzialyMCLink0.ReadWPlan_5(row1);
                    tablePlanFinWydzialyMCLink0.ReadWPlan_6(row1);
                    tablePlanFinWydzialyMCLink0.ReadWPlan_7(row1);
                    tablePlanFinWydzialyMCLink0.ReadWPlan_8(row1);
                    tablePlanFinWydzialyMCLink0.ReadWPlan_9(row1);
                    tablePlanFinWydzialyMCLink0.ReadWPlan_10(row1);
                    tablePlanFinWydzialyMCLink0.ReadWPlan_11(row1);
                    tablePlanFinWydzialyMCLink0.ReadWPlan_12(row1);
                    tablePlanFinWydzialyMCLink0.ReadOper(row1);
                    tablePlanFinWydzialyMCLink0.ReadDataCzas(row1);

                }
                else
                {
						// A new plan row starts with every month at zero so the sum in
						// RowInitialize starts from nothing, and the key fields take the values
						// that were looked up.
						tablePlanFinWydzialyMCLink0.ResetIdentity();
						tablePlanFinWydzialyMCLink0.RokPlanu.Rok = parent.PARRok.Rok;
						tablePlanFinWydzialyMCLink0.Wydzial.K_Kod_ze_slownika = parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika;
						tablePlanFinWydzialyMCLink0.NrPlanu.K_Kod_ze_slownika = parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika;
						tablePlanFinWydzialyMCLink0.WPlan_1.wartosc = 0;
						tablePlanFinWydzialyMCLink0.WPlan_2.wartosc = 0;
						tablePlanFinWydzialyMCLink0.WPlan_3.wartosc = 0;
						tablePlanFinWydzialyMCLink0.WPlan_4.wartosc = 0;
						tablePlanFinWydzialyMCLink0.WPlan_5.wartosc = 0;
						tablePlanFinWydzialyMCLink0.WPlan_6.wartosc = 0;
						tablePlanFinWydzialyMCLink0.WPlan_7.wartosc = 0;
						tablePlanFinWydzialyMCLink0.WPlan_8.wartosc = 0;
						tablePlanFinWydzialyMCLink0.WPlan_9.wartosc = 0;
						tablePlanFinWydzialyMCLink0.WPlan_10.wartosc = 0;
						tablePlanFinWydzialyMCLink0.WPlan_11.wartosc = 0;
						tablePlanFinWydzialyMCLink0.WPlan_12.wartosc = 0;
						// Oper and DataCzas are blanked here, and RowInitialize always overwrites
						// them before the Update.
						tablePlanFinWydzialyMCLink0.Oper.Operator = "";
						tablePlanFinWydzialyMCLink0.DataCzas.Data = Dates.InitialDate;
				}
            }
            // Returned whether or not a row was found, so a missing total row still leads to an
            // Update of the new record.
            return true;
        }
        //----------------------------------------------------------------------
        // Event Processing
        //----------------------------------------------------------------------
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Returns false for every key, so this section handles no keys itself.
            return false;
        }
        //----------------------------------------------------------------------
        #endregion
    }
    #endregion
    //=================================================================


}
