/*
 * Writes the DostawyBrutto rows that match the grandparent program's supplier invoice number,
 * filling their date columns as text. Run copies the two dates from the Daty_faktury parent up to
 * the grandparent, then opens a data source filtered on that invoice number. It then loops over
 * row numbers: each row is loaded or blanked, its three date columns are filled through
 * Zmien_z_DATE_na_TXT, and it is inserted, updated or deleted according to the current mode. The
 * ExecutionControl sits on FormStack for the whole run.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime;
using Zapotrz.Model;
namespace Zapotrz.Rejestrowanie_dostawy_2014
{
    ///Zapis
    public class Zapis_1
    {
        /// <summary>
        /// Holds the current row's column values; the data source reads, the create-mode blanking
        /// and the FieldStack registration all act on this one instance.
        /// </summary>
        public TableDostawyBrutto tableDostawyBrutto = new TableDostawyBrutto();
        public DataEngine DataSourcetableDostawyBrutto;
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Set only by the one-argument constructor; TaskInitialize, RowInitialize and InitDatabase
        /// all dereference parent.parent, so Run needs the Daty_faktury form supplied.
        /// </summary>
        [ParentProgram(false, true)]
        public Daty_faktury parent;
        /// <summary>
        /// Replaced by a new instance on each conversion in RowInitialize, so Terminate, CloseForm
        /// and ProcessKeys reach only the last one; it stays null until the first row is
        /// initialised.
        /// </summary>
        public Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT ProgZmien_z_DATE_na_TXT;
        public Zapis_1()
        {
            RegisterFields();
        }
        ///Option: Daty_faktury
        public Zapis_1(Daty_faktury parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            // Registers the seven columns in the same order as the field list that InitDatabase
            // passes to SetFields.
            reflect = new FieldStack(this, false);
            tableDostawyBrutto.RegisterNrFakturyDost(reflect);
            tableDostawyBrutto.RegisterRokZam(reflect);
            tableDostawyBrutto.RegisterNrZam(reflect);
            tableDostawyBrutto.RegisterSymat(reflect);
            tableDostawyBrutto.RegisterDataWystFa(reflect);
            tableDostawyBrutto.RegisterDataZaplaty(reflect);
            tableDostawyBrutto.RegisterDataZapisu(reflect);
        }
        private void ResetDirty()
        {
            tableDostawyBrutto.ResetDirty();
        }
        ///Option: Daty_faktury
        ///Provide Routine for Daty_faktury
        
        public static Zapis_1 Provide(Daty_faktury parentControl)
        {
            return new Zapis_1(parentControl);
        }
        private void TaskInitialize()
        {
            // Runs before any row is read, so the conversions in RowInitialize see the dates
            // chosen on the Daty_faktury form.
            parent.parent.v_data_faktury.Data = parent.v_data_faktury.Data;
            parent.parent.v_data_zaplaty.Data = parent.v_data_zaplaty.Data;
        }
        private void RowInitialize()
        {
            // Each conversion uses a fresh converter: Run gets the date and the column's current
            // text, then the date is read back from WE_Par_Date into the grandparent and the text
            // result from WY_Par_TXT into the column.
            ProgZmien_z_DATE_na_TXT = Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
            ProgZmien_z_DATE_na_TXT.Run(parent.parent.v_data_faktury.Data, tableDostawyBrutto.DataWystFa.Data_string);
            parent.parent.v_data_faktury.Data = ProgZmien_z_DATE_na_TXT.WE_Par_Date.Data;
            tableDostawyBrutto.DataWystFa.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;
            ProgZmien_z_DATE_na_TXT = Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
            ProgZmien_z_DATE_na_TXT.Run(parent.parent.v_data_zaplaty.Data, tableDostawyBrutto.DataZaplaty.Data_string);
            parent.parent.v_data_zaplaty.Data = ProgZmien_z_DATE_na_TXT.WE_Par_Date.Data;
            tableDostawyBrutto.DataZaplaty.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;
            ProgZmien_z_DATE_na_TXT = Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
            // The save date comes from Users.LoggedUserDate and is only read, so no date is copied
            // back for this column.
            ProgZmien_z_DATE_na_TXT.Run(Users.LoggedUserDate, tableDostawyBrutto.DataZapisu.Data_string);
            tableDostawyBrutto.DataZapisu.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;
        }
        private void InitDatabase()
        {
            // Uses executionControl, so Run must create it before calling this.
            executionControl.RestoreCurrentMode();
            tableDostawyBrutto.SetFields("NrFakturyDost,RokZam,NrZam,Symat,DataWystFa,DataZaplaty,DataZapisu");
            tableDostawyBrutto.CreateTable();
            // Rows match when NrFakturyDost equals @NrFakturyDostMin; when @NrFakturyDostMinOption
            // equals 1 the first test is true and every row passes.
            tableDostawyBrutto.SetWhereFilter("((@NrFakturyDostMinOption = 1) OR ((NrFakturyDost = @NrFakturyDostMin)))");
            // A custom sort set on the execution control takes precedence; otherwise rows are
            // ordered by key 3 of the table.
            tableDostawyBrutto.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDostawyBrutto.GetKey(3, true));
            DataSourcetableDostawyBrutto = tableDostawyBrutto.GetSource();
            // Both bounds get the grandparent's invoice number. If GetSource returns null, the
            // null-conditional calls skip the options and InitSource, and DataInitialize then
            // reports no rows.
            DataSourcetableDostawyBrutto?.AddOption("NrFakturyDostMin", tableDostawyBrutto.PrepareNrFakturyDost(parent.parent.v_nr_faktury_dostawcy.Nr_dokumentu));
            DataSourcetableDostawyBrutto?.AddOption("NrFakturyDostMax", tableDostawyBrutto.PrepareNrFakturyDost(parent.parent.v_nr_faktury_dostawcy.Nr_dokumentu));
            DataSourcetableDostawyBrutto?.InitSource();
        }
        ///Routine Run
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Stays on FormStack until after Terminate, which is when it is removed.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();            
            InitDatabase();
            // Ends when RowLoadData returns false; in create mode DataInitialize returns true for
            // every row number, so this condition alone never stops the loop.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // The three mode checks are separate ifs, so every mode whose flag is set acts on
                // the same row, in the order insert, update, delete.
                if (executionControl.IsCreateMode)
                {
                    tableDostawyBrutto.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDostawyBrutto.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDostawyBrutto.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            // The converter exists only once at least one row has been initialised.
            ProgZmien_z_DATE_na_TXT?.Terminate();
            CloseForm();
            // With the source dropped, a later DataInitialize outside create mode returns false at
            // once.
            DataSourcetableDostawyBrutto = null;
            tableDostawyBrutto.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            ProgZmien_z_DATE_na_TXT?.CloseForm();
        }
        ///Method reads data into this components Fields and executes all control break instructions
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are re-enabled on both return paths.
            executionControl.DisableKeys = true;
            bool is_valid_row = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Always false here, so the result depends only on whether DataInitialize produced a
            // row.
            bool should_break = false;
            if (is_valid_row && !should_break)
            {
                // Clears the dirty state right after loading, so freshly read values are not seen
                // as changes.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        ///Method loads data into this components Fields
        private bool DataInitialize(int RowNumber)
        {
            /// if its not create record then
            if (!executionControl.IsCreateMode)
            {
                // A missing source or a row number past the end returns false and ends Run's loop;
                // with 3 matching rows, rows 0 to 2 load and row 3 stops it.
                tableDostawyBrutto.ResetIdentity();
                if (DataSourcetableDostawyBrutto == null)
                {
                    return false;
                }
                /// if row does not exist then
                if (!DataSourcetableDostawyBrutto.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView DataReadSourcetableDostawyBrutto = DataSourcetableDostawyBrutto.ReadRow(RowNumber);
                tableDostawyBrutto.ReadIdentity(DataReadSourcetableDostawyBrutto);
                tableDostawyBrutto.ReadNrFakturyDost(DataReadSourcetableDostawyBrutto);
                tableDostawyBrutto.ReadRokZam(DataReadSourcetableDostawyBrutto);
                tableDostawyBrutto.ReadNrZam(DataReadSourcetableDostawyBrutto);
                tableDostawyBrutto.ReadSymat(DataReadSourcetableDostawyBrutto);
                tableDostawyBrutto.ReadDataWystFa(DataReadSourcetableDostawyBrutto);
                tableDostawyBrutto.ReadDataZaplaty(DataReadSourcetableDostawyBrutto);
                tableDostawyBrutto.ReadDataZapisu(DataReadSourcetableDostawyBrutto);
            }
            else
            {
                // In create mode nothing is read: the identity is reset, each column is set to an
                // empty string or zero, and true is returned for any row number.
                tableDostawyBrutto.ResetIdentity();
                tableDostawyBrutto.NrFakturyDost.Nr_dokumentu = "";
                tableDostawyBrutto.RokZam.Rok = 0;
                tableDostawyBrutto.NrZam = 0;
                tableDostawyBrutto.Symat.SY_asortymentu_Z = "";
                tableDostawyBrutto.DataWystFa.Data_string = "";
                tableDostawyBrutto.DataZaplaty.Data_string = "";
                tableDostawyBrutto.DataZapisu.Data_string = "";
            }
            return true;
        }
        ///Option: Daty_faktury
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys go to the converter when one exists, and false is always returned.
            ProgZmien_z_DATE_na_TXT?.ProcessKeys(sendKeyBack);
            return false;
        }
    } //*****[] Zapotrz.Rejestrowanie_dostawy_2014.Zapis_1
}
