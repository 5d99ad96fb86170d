using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using Zapotrz.Model;

namespace Zapotrz.ZamowienieDostawcy_Edycja_PROC
{
    /// <summary>
    /// Runs as a step of Rezygnacja_z_pozycji and writes one change record for the analysis of the
    /// order line given up, dated today. If a record already exists for that year, number and
    /// date, it is rewritten rather than duplicated. (The twin of Przegladanie_zamowienia's
    /// Link_ZmianyAnalizy; the first commit holds no file of this step.)
    /// </summary>
    public class Link_ZmianyAnalizy
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Rezygnacja_z_pozycji parent;
        DataEngine DataSource0tableZmianaAnalizy;
        public TableZmianaAnalizy tableZmianaAnalizyLink0;

        public Link_ZmianyAnalizy()
        {
            tableZmianaAnalizyLink0 = new TableZmianaAnalizy();
            RegisterFields();
        }

        public Link_ZmianyAnalizy(Rezygnacja_z_pozycji parentControl)
        {
            parent = parentControl;
            tableZmianaAnalizyLink0 = new TableZmianaAnalizy();
            RegisterFields();
        }

        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableZmianaAnalizyLink0.RegisterRokAnal(reflect);
            tableZmianaAnalizyLink0.RegisterNrAnal(reflect);
            tableZmianaAnalizyLink0.RegisterDataZmiany(reflect);
            tableZmianaAnalizyLink0.RegisterWskWydr(reflect);
            tableZmianaAnalizyLink0.RegisterOperator(reflect);
        }

        void ResetDirty()
        {
            tableZmianaAnalizyLink0.ResetDirty();
        }

        public static Link_ZmianyAnalizy Provide(Rezygnacja_z_pozycji parentControl)
        {
            return new Link_ZmianyAnalizy(parentControl);
        }

        void RowInitialize()
        {
            // The print flag and operator are set after the row is loaded, so they overwrite any
            // values read from an existing record. Every write therefore stores flag 0 and the
            // current user.
            tableZmianaAnalizyLink0.WskWydr = 0;
            // The name is upper-cased, so the stored operator does not depend on how the login was
            // typed.
            tableZmianaAnalizyLink0.Operator.Operator = Users.User(0).ToUpper();
        }

        void InitDatabase()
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
            for (int RowNumber = 0;RowLoadData(RowNumber) ;RowNumber++)
            {
                RowInitialize();
                // Every mode ends in Write. The record is saved whichever mode the execution
                // control is in.
                if (executionControl.IsCreateMode)
                    tableZmianaAnalizyLink0.Write();
                if (executionControl.IsUpdateMode)
                    tableZmianaAnalizyLink0.Write();
                if (executionControl.IsSelectMode)
                    tableZmianaAnalizyLink0.Write();
                if (executionControl.IsDeleteMode)
                    tableZmianaAnalizyLink0.Write();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableZmianaAnalizy = null;
            tableZmianaAnalizyLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool goodNext;
            bool exitLoop = true;
            // CurrentDataRow is set to the row number after the first pass. It is no longer -1 on
            // the next call, so the step handles exactly one row. This assumes the control starts
            // at -1.
            if (executionControl.CurrentDataRow != -1)
            {
                if (exitLoop)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            goodNext = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (goodNext)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        bool DataInitialize(int RowNumber)
        {
            // The query values are reset and the source is reinitialised on each load. This lets
            // the lookup pick up the current line's key and today's date.
            tableZmianaAnalizyLink0.ResetIdentity();
            if (DataSource0tableZmianaAnalizy != null)
            {
                DataSource0tableZmianaAnalizy.AddQuery("RokAnalMin", tableZmianaAnalizyLink0.PrepareRokAnal((decimal)parent.parent.tableAnalizy.RokAnal.Rok));
                DataSource0tableZmianaAnalizy.AddQuery("RokAnalMax", tableZmianaAnalizyLink0.PrepareRokAnal((decimal)parent.parent.tableAnalizy.RokAnal.Rok));
                DataSource0tableZmianaAnalizy.AddQuery("NrAnalMin", tableZmianaAnalizyLink0.PrepareNrAnal((decimal)parent.parent.tableAnalizy.NrAnalizy));
                DataSource0tableZmianaAnalizy.AddQuery("NrAnalMax", tableZmianaAnalizyLink0.PrepareNrAnal((decimal)parent.parent.tableAnalizy.NrAnalizy));
                DataSource0tableZmianaAnalizy.AddQuery("DataZmianyMin", tableZmianaAnalizyLink0.PrepareDataZmiany(Dates.DateToString(DateTime.Today, "YYYYMMDD")));
                DataSource0tableZmianaAnalizy.AddQuery("DataZmianyMax", tableZmianaAnalizyLink0.PrepareDataZmiany(Dates.DateToString(DateTime.Today, "YYYYMMDD")));
                DataSource0tableZmianaAnalizy.ReinitSource();
            }
            if (DataSource0tableZmianaAnalizy != null)
            {
                // Only row 0 is read, because year, number and date together select at most the
                // one record meant to be updated.
                if (DataSource0tableZmianaAnalizy.HasRow(0))
                {
                    DataRowView currentRow = DataSource0tableZmianaAnalizy.ReadRow(0);
                    tableZmianaAnalizyLink0.ReadIdentity(currentRow);
                    tableZmianaAnalizyLink0.ReadRokAnal(currentRow);
                    tableZmianaAnalizyLink0.ReadNrAnal(currentRow);
                    tableZmianaAnalizyLink0.ReadDataZmiany(currentRow);
                    tableZmianaAnalizyLink0.ReadWskWydr(currentRow);
                    tableZmianaAnalizyLink0.ReadOperator(currentRow);
                }
                else
                {
                    tableZmianaAnalizyLink0.ResetIdentity();
                    // When there is no existing record, the key is filled from the line so that
                    // Write creates a record for this analysis and date.
                    tableZmianaAnalizyLink0.RokAnal.Rok = parent.parent.tableAnalizy.RokAnal.Rok;
                    tableZmianaAnalizyLink0.NrAnal = parent.parent.tableAnalizy.NrAnalizy;
                    tableZmianaAnalizyLink0.DataZmiany.Data_string = Dates.DateToString(DateTime.Today, "YYYYMMDD");
                    tableZmianaAnalizyLink0.WskWydr = 0;
                    tableZmianaAnalizyLink0.Operator.Operator = "";
                }
            }
            // This always returns true, even when the source is null, so the single pass still
            // runs and writes.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
