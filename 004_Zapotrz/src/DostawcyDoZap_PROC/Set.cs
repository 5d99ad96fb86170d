/*
 * Finds the first TableAnalizy row for the analysis year and number held by parent.parent. It
 * copies that row's supplier account into the parent's v_Wybrany_Dostawca, from which Zatwierdzam,
 * under the same Brows parent, later reads it. Run pushes an ExecutionControl onto FormStack and
 * builds the query in InitDatabase. It then repeats RowLoadData, RowInitialize, Update by mode and
 * ApplicationEvents until RowLoadData returns false, and finally calls Terminate and pops the
 * control. Every load rebinds the parameters and reads row 0 regardless of the row number passed
 * in.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz;

namespace Zapotrz.DostawcyDoZap_PROC
{
    public class Set
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Brows parent;

        public Zapotrz.Model.TableAnalizy tableAnalizyLink0 = new Zapotrz.Model.TableAnalizy();
        private DataEngine DataSource0tableAnalizy;

        public Set()
        {
            RegisterFields();
        }

        public Set(Brows parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Only three columns are registered; SyMat is fetched by SetFields but has no register or
        /// read call here.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableAnalizyLink0.RegisterRokAnal(this.reflect);
            this.tableAnalizyLink0.RegisterNrAnalizy(this.reflect);
            this.tableAnalizyLink0.RegisterDostawca(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableAnalizyLink0.ResetDirty();
        }

        public static Set Provide(Brows parentControl)
        {
            return new Set(parentControl);
        }

        /// <summary>
        /// Runs after each row load; if no row matched, DataInitialize has set Dostawca.Konto_anal_
        /// to 0, so the parent's selected supplier becomes 0.
        /// </summary>
        private void RowInitialize()
        {
            // The (int) cast drops any fractional part of the account value.
            parent.v_Wybrany_Dostawca.Konto_anal_ = (int)(tableAnalizyLink0.Dostawca.Konto_anal_); //v-Wybrany-Dostawca
        }

        private void InitDatabase()
        {
            this.tableAnalizyLink0.SetFields("RokAnal,NrAnalizy,Dostawca,SyMat");
            this.tableAnalizyLink0.CreateTable(); // Operacja odroczona
            // The filter uses only year and number, so several suppliers can match; key 1 order
            // together with reading row 0 picks the first of them.
            this.tableAnalizyLink0.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
            this.tableAnalizyLink0.SetOrder(tableAnalizyLink0.GetKey(1));
            DataSource0tableAnalizy = this.tableAnalizyLink0.GetSource();
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            for (int row = 0; this.RowLoadData(row); row++)
            {
                RowInitialize();
                // All three modes call Update, so the mode only decides whether a write-back
                // happens, not which operation runs.
                if (executionControl.IsCreateMode)
                {
                    tableAnalizyLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableAnalizyLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableAnalizyLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableAnalizy = null;
            this.tableAnalizyLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool retValue;
            // exitLoop starts true, so once CurrentDataRow is not -1 the next call stops the loop.
            // If the control starts at -1, Run makes a single pass.
            bool exitLoop = true;
            exitLoop = exitLoop || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (exitLoop)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true here, so the else branch below is not taken.
            retValue = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (retValue)
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Ignores RowNumber: each call rebinds the year and number from parent.parent, refreshes
        /// the source and reads row 0.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableAnalizyLink0.ResetIdentity();
            if (DataSource0tableAnalizy != null)
            {
                DataSource0tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink0.PrepareRokAnal((decimal)(parent.parent.P_Rok_Analizy.Rok))); // Pierwsza opcja zapytania do bazy danych.
                // Only the Min parameters appear in the filter; each Max parameter gets the same
                // value as its Min.
                DataSource0tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink0.PrepareRokAnal((decimal)(parent.parent.P_Rok_Analizy.Rok))); // Druga opcja zapytania do bazy danych.
                DataSource0tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink0.PrepareNrAnalizy((decimal)(parent.parent.P_NrAnalizy))); // Pierwsza opcja zapytania do bazy danych.
                DataSource0tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink0.PrepareNrAnalizy((decimal)(parent.parent.P_NrAnalizy))); // Druga opcja zapytania do bazy danych.
                DataSource0tableAnalizy.ReinitSource(); // Odświeża źródło danych
            }
            if (DataSource0tableAnalizy != null)
            {
                if (DataSource0tableAnalizy.HasRow(0))
                {
                    DataRowView row = DataSource0tableAnalizy.ReadRow(0);
                    tableAnalizyLink0.ReadIdentity(row);
                    tableAnalizyLink0.ReadRokAnal(row);
                    tableAnalizyLink0.ReadNrAnalizy(row);
                    tableAnalizyLink0.ReadDostawca(row);
                }
                else
                {
                    // With no match, the fields are zeroed, which RowInitialize then passes on as
                    // supplier 0.
                    tableAnalizyLink0.ResetIdentity();
                    tableAnalizyLink0.RokAnal.Rok = 0;
                    tableAnalizyLink0.NrAnalizy = 0;
                    tableAnalizyLink0.Dostawca.Konto_anal_ = 0;
                }
            }
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
