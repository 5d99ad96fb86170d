/*
 * Recalculates gross-price corrections for the correction-table rows that match the parent's year,
 * analysis number and supplier. Run builds an ExecutionControl, pushes it onto FormStack and calls
 * InitDatabase to set the filter and query parameters. It then loops RowLoadData, which uses
 * DataInitialize to load each row into the table's fields, and RowFinalize, which recomputes the
 * row. Depending on the mode flags, each row is then inserted, updated or deleted. The table
 * object works as a one-row buffer shared by all these steps, and executionControl must exist
 * before InitDatabase or RowLoadData runs.
 */
#pragma warning disable 1591
#pragma warning disable 109
#pragma warning disable 618

using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using System.Data;
using KMPRuntime.Auth;
using t = Zapotrz.Model;

namespace Zapotrz.PiszKorekteBruttoAnalizy_PROC
{
    public class Przelicz_korekty_brutto
    {

        // local tables
        public Model.TableRejzapKorektyPlanuBrutto tableRejzapKorektyPlanuBrutto = new Zapotrz.Model.TableRejzapKorektyPlanuBrutto();
    /// <summary>
    /// Created only in Run, so InitDatabase, RowLoadData and DataInitialize need Run to have
    /// started.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built by RegisterFields, which both constructors call.
    /// </summary>
    public FieldStack reflect;

        // Parent
    /// <summary>
    /// Support for embedded procedures
    /// </summary>
    [ParentProgram(false, true)]
      public PiszKorekteBruttoAnalizy_PROC parent;

        // DataSources
    public DataEngine DataSourcetableRejzapKorektyPlanuBrutto;

        /// <summary>
        /// With this constructor parent stays null, but InitDatabase and RowFinalize read parent's
        /// values, so Run needs the other constructor or Provide.
        /// </summary>
        public Przelicz_korekty_brutto()
        {
            RegisterFields();
        }

        public Przelicz_korekty_brutto(PiszKorekteBruttoAnalizy_PROC parentControl)
        {
            parent = parentControl;

            RegisterFields();
        }

        /// <summary>
        /// Registers eight table fields with reflect; the planning and demand columns passed later
        /// to SetFields are not registered here.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);

            // Tables

            tableRejzapKorektyPlanuBrutto.RegisterRokAnal(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterNrAnal(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterDostawca(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterWartoscNettoAnal(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterProcNarzutuCenyBruttoAnal(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterKwotaKorektyAnal(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterOper(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterDataCzas(reflect);

        }

        private void ResetDirty()
        {


        tableRejzapKorektyPlanuBrutto.ResetDirty();
        }


    // Methods


        public static Przelicz_korekty_brutto Provide(PiszKorekteBruttoAnalizy_PROC parentControl)
        {
            return new Przelicz_korekty_brutto(parentControl);
        }

        /// <summary>
        /// Row based procedure can call here
        /// </summary>
        private void RowFinalize()
        {
            // Copies the parent's markup percent into the row, so every processed row gets the
            // same percent.
            tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoAnal.ilosc = parent.v_ProcNarzutuBrutto.ilosc;
            // Correction equals net value times percent divided by 100; for example, net 2000 at
            // 23 percent gives 2000*23 = 46000, and 46000/100 = 460.
            tableRejzapKorektyPlanuBrutto.KwotaKorektyAnal.wartosc = Numbers.div((tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.wartosc*parent.v_ProcNarzutuBrutto.ilosc), (decimal)100);
            // Stamps the row with the first user name, upper-cased.
            tableRejzapKorektyPlanuBrutto.Oper.Operator = Users.User(0).ToUpper();
            // Stamps the row with the current local time, which differs row by row.
            tableRejzapKorektyPlanuBrutto.DataCzas.Data = DateTime.Now;
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Lists thirteen columns for the table, more than the eight read in DataInitialize.
            tableRejzapKorektyPlanuBrutto.SetFields("RokAnal,NrAnal,Dostawca,WartoscNettoAnal,ProcNarzutuCenyBruttoAnal,KwotaKorektyAnal,Oper,DataCzas,RokPlanu,Nrplanu,RokZap,NrZap,LpZap");
            tableRejzapKorektyPlanuBrutto.CreateTable();
            // The filter uses only the Min parameters; each Max parameter below gets the same
            // value as its Min, so every key is matched exactly.
            tableRejzapKorektyPlanuBrutto.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnal = @NrAnalMin) AND (Dostawca = @DostawcaMin)");
            // Uses the execution control's custom sort when one is set, otherwise key number 2 of
            // the table.
            tableRejzapKorektyPlanuBrutto.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejzapKorektyPlanuBrutto.GetKey(2, true));

            DataSourcetableRejzapKorektyPlanuBrutto = tableRejzapKorektyPlanuBrutto.GetSource();
            // When no source is returned, no parameters are added, and outside create mode
            // DataInitialize finds no rows.
            if (DataSourcetableRejzapKorektyPlanuBrutto != null)
            {
                DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("RokAnalMin", tableRejzapKorektyPlanuBrutto.PrepareRokAnal(parent.P_Rok.Rok));
                DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("RokAnalMax", tableRejzapKorektyPlanuBrutto.PrepareRokAnal(parent.P_Rok.Rok));
                DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("NrAnalMin", tableRejzapKorektyPlanuBrutto.PrepareNrAnal(parent.P_NrAnalizy));
                DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("NrAnalMax", tableRejzapKorektyPlanuBrutto.PrepareNrAnal(parent.P_NrAnalizy));
                DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("DostawcaMin", tableRejzapKorektyPlanuBrutto.PrepareDostawca(parent.v_Dostawca.Konto_anal_));
                DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("DostawcaMax", tableRejzapKorektyPlanuBrutto.PrepareDostawca(parent.v_Dostawca.Konto_anal_));
                DataSourcetableRejzapKorektyPlanuBrutto.InitSource();

            }

        }


        /// <summary>
        /// Executes procedure
        /// </summary>
        public virtual void Run()
        {

            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            // Stays on FormStack for the whole loop and is removed only after Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();



            // Stops when RowLoadData reports no row at this index or an Esc press.
            for (int row = 0; RowLoadData(row); row++)
            {


                RowFinalize();

                // Each mode flag is tested on its own, so if more than one were set the same row
                // would get more than one write.
                if (executionControl.IsCreateMode)
                {
                    tableRejzapKorektyPlanuBrutto.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableRejzapKorektyPlanuBrutto.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableRejzapKorektyPlanuBrutto.Delete();
                }

                // Lets the runtime handle pending application events between rows.
                executionControl.ApplicationEvents();

            }

            Terminate();
            FormStack.Stack.Remove(executionControl);

        }


        /// <summary>
        /// Called upon finishing the access
        /// </summary>
        public virtual void Terminate()
        {

            CloseForm();
            // Drops the source, so a later Run rebuilds it in InitDatabase.
            DataSourcetableRejzapKorektyPlanuBrutto = null;


            // Clears the identity left over from the last row read.
            tableRejzapKorektyPlanuBrutto.ResetIdentity();

        }

        /// <summary>
        /// Closes the form
        /// </summary>
        public virtual void CloseForm()
        {

        }


        /// <summary>
        /// Loads data for specific position
        /// </summary>
        /// <param name="RowNumber">the number of the row to load</param>
        /// <returns>true if row has been found</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads and are re-enabled on every return path below.
            executionControl.DisableKeys = true;
            bool returnValue;
            bool escapePressed = false;

            // Esc is polled once per row and is ignored while CurrentDataRow is -1.
            escapePressed = escapePressed || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (escapePressed)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            returnValue = DataInitialize(RowNumber);
            // Recorded even when no row was found, so later Esc checks are honored.
            executionControl.CurrentDataRow = RowNumber;

            if (returnValue)
            {

                // Dirty flags are cleared after every load, whether or not a row was found.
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
        /// Initializes data for specific position
        /// </summary>
        /// <param name="RowNumber">the number of the row to load</param>
        /// <returns>true if row has been found</returns>
        private bool DataInitialize(int RowNumber)
        {

            // Outside create mode, the row at RowNumber is read from the filtered source into the
            // table fields, after the previous identity is cleared.
            if (!executionControl.IsCreateMode)
            {
                tableRejzapKorektyPlanuBrutto.ResetIdentity();

                if (DataSourcetableRejzapKorektyPlanuBrutto == null)
                    return false;

                // An index past the last row ends the loop in Run.
                if (!DataSourcetableRejzapKorektyPlanuBrutto.HasRow(RowNumber))
                    return false;

                DataRowView RowView =  DataSourcetableRejzapKorektyPlanuBrutto.ReadRow(RowNumber);
                // Reads the identity first, then the eight registered fields in order.
                tableRejzapKorektyPlanuBrutto.ReadIdentity(RowView);
                tableRejzapKorektyPlanuBrutto.ReadRokAnal(RowView);
                tableRejzapKorektyPlanuBrutto.ReadNrAnal(RowView);
                tableRejzapKorektyPlanuBrutto.ReadDostawca(RowView);
                tableRejzapKorektyPlanuBrutto.ReadWartoscNettoAnal(RowView);
                tableRejzapKorektyPlanuBrutto.ReadProcNarzutuCenyBruttoAnal(RowView);
                tableRejzapKorektyPlanuBrutto.ReadKwotaKorektyAnal(RowView);
                tableRejzapKorektyPlanuBrutto.ReadOper(RowView);
                tableRejzapKorektyPlanuBrutto.ReadDataCzas(RowView);
            }
            else
            {
                // In create mode nothing is read; the fields are reset to zero, empty or the
                // initial date, and the method reports a row found.
                tableRejzapKorektyPlanuBrutto.ResetIdentity();

                tableRejzapKorektyPlanuBrutto.RokAnal.Rok = 0;
                tableRejzapKorektyPlanuBrutto.NrAnal = 0;
                tableRejzapKorektyPlanuBrutto.Dostawca.Konto_anal_ = 0;
                tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.wartosc = (decimal)0;
                tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoAnal.ilosc = (decimal)0;
                tableRejzapKorektyPlanuBrutto.KwotaKorektyAnal.wartosc = (decimal)0;
                tableRejzapKorektyPlanuBrutto.Oper.Operator = "";
                tableRejzapKorektyPlanuBrutto.DataCzas.Data = Dates.InitialDate;
            }

            return true;
        }


        /// <summary>
        /// Handles no keys and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            return false;
        }

    }
}
