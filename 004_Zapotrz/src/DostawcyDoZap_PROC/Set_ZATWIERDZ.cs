/*
 * Walks the TableAnalizy rows for the analysis year and number found at parent.parent.parent, and
 * before each write-back sets Zatwierdz to true. InitDatabase opens the source once with bound
 * parameters. RowLoadData then reads rows 0, 1, 2 and onward by index until a row number has no
 * data, the source is missing or Esc is polled. In create mode no row is read: the fields are
 * blanked and Insert is called, while update and delete modes call Update and Delete. Run pushes
 * the ExecutionControl before InitDatabase because InitDatabase reads that control's mode and sort
 * settings.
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
    public class Set_ZATWIERDZ
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Zatwierdzam parent;

        /// <summary>
        /// Public, as is the data source, so other code can reach the current record and its
        /// source.
        /// </summary>
        public Zapotrz.Model.TableAnalizy tableAnalizy = new Zapotrz.Model.TableAnalizy();
        public DataEngine DataSourcetableAnalizy;

        public Set_ZATWIERDZ()
        {
            RegisterFields();
        }

        public Set_ZATWIERDZ(Zatwierdzam parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableAnalizy.RegisterRokAnal(this.reflect);
            this.tableAnalizy.RegisterNrAnalizy(this.reflect);
            this.tableAnalizy.RegisterZatwierdz(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableAnalizy.ResetDirty();
        }

        public static Set_ZATWIERDZ Provide(Zatwierdzam parentControl)
        {
            return new Set_ZATWIERDZ(parentControl);
        }

        /// <summary>
        /// Runs before the mode branch, so both inserted and updated rows carry Zatwierdz = true.
        /// </summary>
        private void RowFinalize()
        {
            tableAnalizy.Zatwierdz = true;
        }

        private void InitDatabase()
        {
            // Uses executionControl, so Run must create it before calling InitDatabase; otherwise
            // this call has no control to read.
            executionControl.RestoreCurrentMode();
            this.tableAnalizy.SetFields("RokAnal,NrAnalizy,Zatwierdz,SyMat");
            this.tableAnalizy.CreateTable(); // Operacja odroczona
            this.tableAnalizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
            // A custom sort on the control replaces key 1, which changes which record each row
            // number reads.
            this.tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(1));
            DataSourcetableAnalizy = this.tableAnalizy.GetSource();
            if (DataSourcetableAnalizy != null)
            {
                // parent.parent.parent is the same object that Zatwierdzam reaches as
                // parent.parent, so these are the year and number that Zatwierdzam just copied
                // back from the generation program.
                DataSourcetableAnalizy.AddQuery("RokAnalMin", tableAnalizy.PrepareRokAnal((decimal)(parent.parent.parent.P_Rok_Analizy.Rok))); // Pierwsza opcja zapytania do bazy danych.
                DataSourcetableAnalizy.AddQuery("RokAnalMax", tableAnalizy.PrepareRokAnal((decimal)(parent.parent.parent.P_Rok_Analizy.Rok))); // Druga opcja zapytania do bazy danych.
                DataSourcetableAnalizy.AddQuery("NrAnalizyMin", tableAnalizy.PrepareNrAnalizy((decimal)(parent.parent.parent.P_NrAnalizy))); // Pierwsza opcja zapytania do bazy danych.
                DataSourcetableAnalizy.AddQuery("NrAnalizyMax", tableAnalizy.PrepareNrAnalizy((decimal)(parent.parent.parent.P_NrAnalizy))); // Druga opcja zapytania do bazy danych.
                // Parameters are bound and the source is opened once here; DataInitialize then
                // reads successive rows by index without requerying.
                DataSourcetableAnalizy.InitSource();
            }
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            for (int row = 0; this.RowLoadData(row); row++)
            {
                RowFinalize();
                // Each mode has its own operation here, unlike the other tasks in this folder,
                // which call Update in every mode.
                if (executionControl.IsCreateMode)
                {
                    tableAnalizy.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableAnalizy.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableAnalizy.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableAnalizy = null;
            this.tableAnalizy.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool retValue;
            // exitLoop starts false, so after the first row only a polled Esc stops the loop
            // early; otherwise it runs until DataInitialize returns false.
            bool exitLoop = false;
            exitLoop = exitLoop || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (exitLoop)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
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
        /// With two matching rows, calls 0 and 1 read them and call 2 returns false, so Run's loop
        /// makes two passes.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!(executionControl.IsCreateMode))
            {
                tableAnalizy.ResetIdentity();
                if (DataSourcetableAnalizy == null)
                {
                    return false;
                }
                if (!(DataSourcetableAnalizy.HasRow(RowNumber)))
                {
                    return false;
                }
                DataRowView row = DataSourcetableAnalizy.ReadRow(RowNumber);
                tableAnalizy.ReadIdentity(row);
                tableAnalizy.ReadRokAnal(row);
                tableAnalizy.ReadNrAnalizy(row);
                tableAnalizy.ReadZatwierdz(row);
            }
            else
            {
                // In create mode the fields are blanked with Zatwierdz false and true is returned
                // without reading; RowFinalize then sets Zatwierdz to true before Insert.
                tableAnalizy.ResetIdentity();
                tableAnalizy.RokAnal.Rok = 0;
                tableAnalizy.NrAnalizy = 0;
                tableAnalizy.Zatwierdz = false;
            }
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
