/*
 * Records a change entry for the parent's current analysis, keyed by analysis year, analysis
 * number and the logged user's date. Run registers an execution control and prepares a filtered
 * data source. It then loops through RowLoadData, which loads the matching row or pre-fills the
 * key for a new one. Each pass stamps the current user as operator, sets WskWydr to 0 and calls
 * Write once for each mode flag that is set. All steps share the tableZmianaAnalizyLink0 buffer,
 * which Terminate resets.
 */
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Przegladanie_zamowienia
{
    public class Write_ZMANAL_3
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Rozdzial parent;

        /// <summary>
        /// Filtered source built by InitDatabase. It is null before that call and after Terminate,
        /// and while it is null DataInitialize skips both querying and reading.
        /// </summary>
        private DataEngine DataSource0tableZmianaAnalizy;

        public Zapotrz.Model.TableZmianaAnalizy tableZmianaAnalizyLink0 = new Zapotrz.Model.TableZmianaAnalizy();

        public Write_ZMANAL_3()
        {
            RegisterFields();
        }

        /// <summary>
        /// The parent supplies the analysis year and number that DataInitialize reads, so Run needs
        /// an instance built here or through Provide.
        /// </summary>
        public Write_ZMANAL_3(Rozdzial parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the five columns with a new FieldStack. Both constructors call it, so reflect
        /// is set after construction.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableZmianaAnalizyLink0.RegisterRokAnal(reflect);
            tableZmianaAnalizyLink0.RegisterNrAnal(reflect);
            tableZmianaAnalizyLink0.RegisterDataZmiany(reflect);
            tableZmianaAnalizyLink0.RegisterWskWydr(reflect);
            tableZmianaAnalizyLink0.RegisterOperator(reflect);
        }

        private void ResetDirty()
        {
            tableZmianaAnalizyLink0.ResetDirty();
        }

        public static Write_ZMANAL_3 Provide(Rozdzial parentControl)
        {
            return new Write_ZMANAL_3(parentControl);
        }

        /// <summary>
        /// Runs after each load and overrides the WskWydr and Operator values that were read. The
        /// written row therefore has WskWydr 0 and the upper-cased name from Users.User(0).
        /// </summary>
        private void RowInitialize()
        {
            tableZmianaAnalizyLink0.WskWydr = 0;
            tableZmianaAnalizyLink0.Operator.Operator = Users.User(0).ToUpper();
        }

        /// <summary>
        /// Must run before the first DataInitialize, because it creates the source that
        /// DataInitialize queries. The filter uses only the Min parameters, so it matches one exact
        /// year, number and date.
        /// </summary>
        private void InitDatabase()
        {
            tableZmianaAnalizyLink0.SetFields("RokAnal,NrAnal,DataZmiany,WskWydr,Operator");
            tableZmianaAnalizyLink0.CreateTable();
            tableZmianaAnalizyLink0.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnal = @NrAnalMin) AND (DataZmiany = @DataZmianyMin)");
            tableZmianaAnalizyLink0.SetOrder(tableZmianaAnalizyLink0.GetKey(1, true));
            DataSource0tableZmianaAnalizy = tableZmianaAnalizyLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData returns false once CurrentDataRow holds a row number. After row 0 is
            // processed the loop ends, so at most one row is written per Run.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Each mode flag that is set leads to its own Write call on the same buffer.
                if (executionControl.IsCreateMode)
                {
                    tableZmianaAnalizyLink0.Write();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableZmianaAnalizyLink0.Write();
                }

                if (executionControl.IsSelectMode)
                {
                    tableZmianaAnalizyLink0.Write();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableZmianaAnalizyLink0.Write();
                }

                executionControl.ApplicationEvents();
            }

            // Terminate runs before the control is removed from FormStack, so a CloseForm override
            // still runs while the control is on the stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Clears the source and the buffer identity after the CloseForm hook. A later Run calls
        /// InitDatabase again to rebuild the source.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableZmianaAnalizy = null;
            tableZmianaAnalizyLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Returns false on any call made after a row was loaded, that is, when CurrentDataRow is
        /// not -1. Otherwise it loads through DataInitialize, records RowNumber as the current row
        /// and returns that result. DisableKeys is cleared on every exit.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool flag;
            bool flag2 = true;
            flag2 = flag2 || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1 && flag2)
            {
                executionControl.DisableKeys = false;
                return false;
            }

            flag = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (flag)
            {
                // Clears dirty flags, so the loaded or pre-filled values count as unchanged.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Drops any identity left from an earlier read, so a lookup that finds nothing cannot
            // carry an old row identity.
            tableZmianaAnalizyLink0.ResetIdentity();
            if (DataSource0tableZmianaAnalizy != null)
            {
                // Min and Max get the same value. For example, with parent NrAnalizy 17, both
                // NrAnalMin and NrAnalMax are 17, and both date parameters are the logged user's
                // date as a YYYYMMDD string.
                DataSource0tableZmianaAnalizy.AddQuery("RokAnalMin", tableZmianaAnalizyLink0.PrepareRokAnal(parent.tableAnalizyLink12.RokAnal.Rok));
                DataSource0tableZmianaAnalizy.AddQuery("RokAnalMax", tableZmianaAnalizyLink0.PrepareRokAnal(parent.tableAnalizyLink12.RokAnal.Rok));
                DataSource0tableZmianaAnalizy.AddQuery("NrAnalMin", tableZmianaAnalizyLink0.PrepareNrAnal(parent.tableAnalizyLink12.NrAnalizy));
                DataSource0tableZmianaAnalizy.AddQuery("NrAnalMax", tableZmianaAnalizyLink0.PrepareNrAnal(parent.tableAnalizyLink12.NrAnalizy));
                DataSource0tableZmianaAnalizy.AddQuery("DataZmianyMin", tableZmianaAnalizyLink0.PrepareDataZmiany(KMPRuntime.Lang.Dates.DateToString(Users.LoggedUserDate, "YYYYMMDD")));
                DataSource0tableZmianaAnalizy.AddQuery("DataZmianyMax", tableZmianaAnalizyLink0.PrepareDataZmiany(KMPRuntime.Lang.Dates.DateToString(Users.LoggedUserDate, "YYYYMMDD")));
                DataSource0tableZmianaAnalizy.ReinitSource();
            }

            if (DataSource0tableZmianaAnalizy != null)
            {
                // Only the first matching row is read into the buffer.
                if (DataSource0tableZmianaAnalizy.HasRow(0))
                {
                    DataRowView row = DataSource0tableZmianaAnalizy.ReadRow(0);
                    tableZmianaAnalizyLink0.ReadIdentity(row);
                    tableZmianaAnalizyLink0.ReadRokAnal(row);
                    tableZmianaAnalizyLink0.ReadNrAnal(row);
                    tableZmianaAnalizyLink0.ReadDataZmiany(row);
                    tableZmianaAnalizyLink0.ReadWskWydr(row);
                    tableZmianaAnalizyLink0.ReadOperator(row);
                }
                else
                {
                    // No row exists for this key. The buffer gets the parent's year and number,
                    // the logged user's date, WskWydr 0 and an empty operator, with no identity,
                    // ready for Write.
                    tableZmianaAnalizyLink0.ResetIdentity();
                    tableZmianaAnalizyLink0.RokAnal.Rok = parent.tableAnalizyLink12.RokAnal.Rok;
                    tableZmianaAnalizyLink0.NrAnal = parent.tableAnalizyLink12.NrAnalizy;
                    tableZmianaAnalizyLink0.DataZmiany.Data_string = KMPRuntime.Lang.Dates.DateToString(Users.LoggedUserDate, "YYYYMMDD");
                    tableZmianaAnalizyLink0.WskWydr = 0;
                    tableZmianaAnalizyLink0.Operator.Operator = "";
                }
            }

            return true;
        }

        /// <summary>
        /// Handles no keys and always reports them as not processed.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
