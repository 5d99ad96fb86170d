/*
 * Reads one TableAnalizyOferty record and writes the parent's v_Uzasadnienie text and a Kod1 value
 * into it. The record is matched on analysis year, analysis number and selected supplier, all
 * taken from up the parent chain. Run pushes an ExecutionControl onto FormStack and builds the
 * query in InitDatabase. It then repeats RowLoadData, RowFinalize, Update and ApplicationEvents
 * until RowLoadData returns false, and finally calls Terminate and pops the control. Each
 * DataInitialize call rebinds the query parameters and rereads row 0, filling the table object or
 * blanking it when nothing matches. RowFinalize depends on parent.parent.v_Bylo_OK and on the last
 * key pressed.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz.DostawcyDoZap_PROC
{
    public class Link_AO
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Wybor_dostawcy_1 parent;

        /// <summary>
        /// Holds the current record's values from DataInitialize through RowFinalize to Update;
        /// RegisterFields exposes its columns through reflect.
        /// </summary>
        public Zapotrz.Model.TableAnalizyOferty tableAnalizyOfertyLink0 = new Zapotrz.Model.TableAnalizyOferty();
        /// <summary>
        /// Built once in InitDatabase and set to null in Terminate; DataInitialize checks it for
        /// null before binding or reading.
        /// </summary>
        private DataEngine DataSource0tableAnalizyOferty;

        public Link_AO()
        {
            RegisterFields();
        }

        public Link_AO(Wybor_dostawcy_1 parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Builds a new FieldStack and registers the same seven columns that InitDatabase names in
        /// SetFields.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableAnalizyOfertyLink0.RegisterRokAnalizy(this.reflect);
            this.tableAnalizyOfertyLink0.RegisterNrAnalizy(this.reflect);
            this.tableAnalizyOfertyLink0.RegisterDostawca(this.reflect);
            this.tableAnalizyOfertyLink0.RegisterUzasadnienieWyboru(this.reflect);
            this.tableAnalizyOfertyLink0.RegisterA30_1(this.reflect);
            this.tableAnalizyOfertyLink0.RegisterA30_2(this.reflect);
            this.tableAnalizyOfertyLink0.RegisterKod1(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableAnalizyOfertyLink0.ResetDirty();
        }

        public static Link_AO Provide(Wybor_dostawcy_1 parentControl)
        {
            return new Link_AO(parentControl);
        }

        /// <summary>
        /// Runs after each row load and before the write-back, so the values set here are the ones
        /// Update stores.
        /// </summary>
        private void RowFinalize()
        {
            if (parent.parent.v_Bylo_OK)
            {
                // The text is cut into three pieces: 60 characters for UzasadnienieWyboru, then 30
                // starting at position 61 for A30_1, then the rightmost 30 for A30_2; for a
                // 120-character text these cover positions 1–60, 61–90 and 91–120.
                tableAnalizyOfertyLink0.UzasadnienieWyboru = KMPRuntime.Lang.Strings.LeftSubstring((string)(parent.v_Uzasadnienie), 60);
                tableAnalizyOfertyLink0.A30_1 = KMPRuntime.Lang.Strings.SSubstring((string)(parent.v_Uzasadnienie), 61, 30);
                tableAnalizyOfertyLink0.A30_2 = KMPRuntime.Lang.Strings.RightSubstring((string)(parent.v_Uzasadnienie), 30);
                tableAnalizyOfertyLink0.Kod1.K_Kod_ze_slownika = "";
            }
            // When v_Bylo_OK is false and the last key was not Esc, Kod1 becomes "X"; when it is
            // false and the last key was Esc, Kod1 keeps the value read from the row.
            if (!(parent.parent.v_Bylo_OK) && !(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
            {
                tableAnalizyOfertyLink0.Kod1.K_Kod_ze_slownika = "X";
            }
        }

        private void InitDatabase()
        {
            // The filter names only @...Min parameters, and DataInitialize binds those before
            // every read.
            this.tableAnalizyOfertyLink0.SetFields("RokAnalizy,NrAnalizy,Dostawca,UzasadnienieWyboru,A30_1,A30_2,Kod1");
            this.tableAnalizyOfertyLink0.CreateTable(); // Operacja odroczona
            this.tableAnalizyOfertyLink0.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
            // Only row 0 is ever read, so key 1 ordering decides which record is used if the
            // filter matches more than one.
            this.tableAnalizyOfertyLink0.SetOrder(tableAnalizyOfertyLink0.GetKey(1));
            DataSource0tableAnalizyOferty = this.tableAnalizyOfertyLink0.GetSource();
        }

        public virtual void Run()
        {
            // Created before InitDatabase and removed only after Terminate, so the control stays
            // on FormStack for the whole loop.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            for (int row = 0; this.RowLoadData(row); row++)
            {
                RowFinalize();
                // Create, update and delete modes all call Update here, so whichever mode is set,
                // the record goes back through Update.
                if (executionControl.IsCreateMode)
                {
                    tableAnalizyOfertyLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableAnalizyOfertyLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableAnalizyOfertyLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        public virtual void Terminate()
        {
            CloseForm();
            // With the source cleared, a later DataInitialize skips both the binding and the read.
            DataSource0tableAnalizyOferty = null;
            this.tableAnalizyOfertyLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while a row loads and enabled again on every return path.
            this.executionControl.DisableKeys = true;
            bool retValue;
            // exitLoop starts true, so the Esc poll cannot change it, and any call made while
            // CurrentDataRow is not -1 ends the loop. If the control starts at -1, row 0 loads and
            // CurrentDataRow becomes 0, so the next call returns false and Run makes one pass.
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
            // DataInitialize here always returns true, so the else branch below is not taken.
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
        /// RowNumber is not used: every call rebinds the parameters from the parent chain,
        /// refreshes the source and reads row 0.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableAnalizyOfertyLink0.ResetIdentity();
            if (DataSource0tableAnalizyOferty != null)
            {
                DataSource0tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink0.PrepareRokAnalizy((decimal)(parent.parent.parent.parent.P_Rok_Analizy.Rok))); // Pierwsza opcja zapytania do bazy danych.
                // Only the Min parameters appear in the filter; each Max parameter is given the
                // same value as its Min.
                DataSource0tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink0.PrepareRokAnalizy((decimal)(parent.parent.parent.parent.P_Rok_Analizy.Rok))); // Druga opcja zapytania do bazy danych.
                DataSource0tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink0.PrepareNrAnalizy((decimal)(parent.parent.parent.parent.P_NrAnalizy))); // Pierwsza opcja zapytania do bazy danych.
                DataSource0tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink0.PrepareNrAnalizy((decimal)(parent.parent.parent.parent.P_NrAnalizy))); // Druga opcja zapytania do bazy danych.
                DataSource0tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink0.PrepareDostawca((decimal)(parent.parent.parent.v_Wybrany_Dostawca.Konto_anal_))); // Pierwsza opcja zapytania do bazy danych.
                DataSource0tableAnalizyOferty.AddQuery("DostawcaMax", tableAnalizyOfertyLink0.PrepareDostawca((decimal)(parent.parent.parent.v_Wybrany_Dostawca.Konto_anal_))); // Druga opcja zapytania do bazy danych.
                // Reruns the query so that the parameters just bound take effect.
                DataSource0tableAnalizyOferty.ReinitSource(); // Odświeża źródło danych
            }
            if (DataSource0tableAnalizyOferty != null)
            {
                if (DataSource0tableAnalizyOferty.HasRow(0))
                {
                    DataRowView row = DataSource0tableAnalizyOferty.ReadRow(0);
                    tableAnalizyOfertyLink0.ReadIdentity(row);
                    tableAnalizyOfertyLink0.ReadRokAnalizy(row);
                    tableAnalizyOfertyLink0.ReadNrAnalizy(row);
                    tableAnalizyOfertyLink0.ReadDostawca(row);
                    tableAnalizyOfertyLink0.ReadUzasadnienieWyboru(row);
                    tableAnalizyOfertyLink0.ReadA30_1(row);
                    tableAnalizyOfertyLink0.ReadA30_2(row);
                    tableAnalizyOfertyLink0.ReadKod1(row);
                }
                else
                {
                    // When no record matches, identity is reset and every column is zeroed or
                    // emptied, so RowFinalize and Update work on a blank record.
                    tableAnalizyOfertyLink0.ResetIdentity();
                    tableAnalizyOfertyLink0.RokAnalizy.Rok = 0;
                    tableAnalizyOfertyLink0.NrAnalizy = 0;
                    tableAnalizyOfertyLink0.Dostawca.Konto_anal_ = 0;
                    tableAnalizyOfertyLink0.UzasadnienieWyboru = "";
                    tableAnalizyOfertyLink0.A30_1 = "";
                    tableAnalizyOfertyLink0.A30_2 = "";
                    tableAnalizyOfertyLink0.Kod1.K_Kod_ze_slownika = "";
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
