/*
 * Looks up the DostawyBrutto row whose NrFakturyDost equals the parent's v_nr_faktury_dostawcy
 * number. When the grandparent's v_PELNE_DANE_DOSTAWY flag is set, it copies that row's supplier,
 * PZ, plant, warehouse, own invoice number and dates into the parent Wybor's variables. Run pushes
 * an ExecutionControl on FormStack and has InitDatabase build the filtered source; RowLoadData
 * then lets DataInitialize fill tableDostawyBruttoLink0 at most once, after which RowInitialize
 * copies the values and Update is called for each active mode. The two text dates pass through a
 * Zmien_z_TXT_na_DATE child, whose outputs go back to both the row and the parent.
 */
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Zapotrz.Zmien_z_TXT_na_DATE;

namespace Zapotrz.Przegladanie_faktur_branzysta
{
    public class INIT_dane_faktury_1
    {
        /// <summary>
        /// Created anew in each Run and kept on FormStack only until Run ends; RowLoadData uses its
        /// CurrentDataRow to refuse every call after the first load.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Holds the twelve column fields of tableDostawyBruttoLink0 that RegisterFields adds; each
        /// constructor builds a new one.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Must be set through the Wybor constructor or Provide before Run, because DataInitialize
        /// and RowInitialize read parent and parent.parent without null checks.
        /// </summary>
        [ParentProgram(false, true)]
        public Wybor parent;

        
        /// <summary>
        /// Set from GetSource in InitDatabase and cleared by Terminate; while it is null,
        /// DataInitialize binds no query and reads no row.
        /// </summary>
        private DataEngine DataSource0tableDostawyBrutto;

        /// <summary>
        /// Holds the most recently created date-conversion child; Terminate, CloseForm and
        /// ProcessKeys act on it only when it is not null.
        /// </summary>
        public Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE ProgZmien_z_TXT_na_DATE;

        /// <summary>
        /// Shared row buffer: DataInitialize fills it, RowInitialize copies from it and writes the
        /// converted date texts back into it, and Run calls Update on it.
        /// </summary>
        public TableDostawyBrutto tableDostawyBruttoLink0 = new TableDostawyBrutto();

        public INIT_dane_faktury_1()
        {
            RegisterFields();
        }

        public INIT_dane_faktury_1(Wybor parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableDostawyBruttoLink0.RegisterNrFakturyDost(reflect);
            tableDostawyBruttoLink0.RegisterRokZam(reflect);
            tableDostawyBruttoLink0.RegisterNrZam(reflect);
            tableDostawyBruttoLink0.RegisterDostawca(reflect);
            tableDostawyBruttoLink0.RegisterNrFakturyNasz(reflect);
            tableDostawyBruttoLink0.RegisterNrPZ(reflect);
            tableDostawyBruttoLink0.RegisterRokPZ(reflect);
            tableDostawyBruttoLink0.RegisterMcPZ(reflect);
            tableDostawyBruttoLink0.RegisterDataWystFa(reflect);
            tableDostawyBruttoLink0.RegisterSyZakMagazyn(reflect);
            tableDostawyBruttoLink0.RegisterSyMagazyn(reflect);
            tableDostawyBruttoLink0.RegisterDataZaplaty(reflect);
        }

        /// <summary>
        /// Clears the link's dirty flags so values just loaded by DataInitialize start out
        /// unmarked.
        /// </summary>
        private void ResetDirty()
        {
            tableDostawyBruttoLink0.ResetDirty();
        }

        public static INIT_dane_faktury_1 Provide(Wybor parentControl)
        {
            return new INIT_dane_faktury_1(parentControl);
        }

        /// <summary>
        /// Does nothing unless parent.parent.v_PELNE_DANE_DOSTAWY is true. Each date uses a fresh
        /// Zmien_z_TXT_na_DATE instance: Run receives the row's date text and the parent's current
        /// date, then the child's WE_Par_TXT replaces the row text and its WY_Par_Date replaces the
        /// parent's date, so both sides take the child's results.
        /// </summary>
        private void RowInitialize()
        {
            if (parent.parent.v_PELNE_DANE_DOSTAWY)
            {
                parent.v_dostawca.Konto_anal_ = tableDostawyBruttoLink0.Dostawca.Konto_anal_;
                ProgZmien_z_TXT_na_DATE = Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
                ProgZmien_z_TXT_na_DATE.Run(tableDostawyBruttoLink0.DataWystFa.Data_string, parent.v_data_faktury.Data);
                tableDostawyBruttoLink0.DataWystFa.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
                parent.v_data_faktury.Data = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
                // The payment date gets its own instance, which replaces the invoice-date child in
                // ProgZmien_z_TXT_na_DATE.
                ProgZmien_z_TXT_na_DATE = Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
                ProgZmien_z_TXT_na_DATE.Run(tableDostawyBruttoLink0.DataZaplaty.Data_string, parent.v_data_zaplaty.Data);
                tableDostawyBruttoLink0.DataZaplaty.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
                parent.v_data_zaplaty.Data = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
                // These fields are copied unchanged; when no row matched, DataInitialize has
                // already set them to "" or 0, and those blanks are what the parent receives.
                parent.v_nr_faktury_wlasny = tableDostawyBruttoLink0.NrFakturyNasz;
                parent.v_rok_PZ.Rok = tableDostawyBruttoLink0.RokPZ.Rok;
                parent.v_miesiac_PZ.Miesiac = tableDostawyBruttoLink0.McPZ.Miesiac;
                parent.v_nr_PZ.NR_dokumentu_1 = tableDostawyBruttoLink0.NrPZ.NR_dokumentu_1;
                parent.v_zaklad.SY_zakladu_Z = tableDostawyBruttoLink0.SyZakMagazyn.SY_zakladu_Z;
                parent.v_magazyn.SY_magazynu_Z = tableDostawyBruttoLink0.SyMagazyn.SY_magazynu_Z;
            }
        }


        private void InitDatabase()
        {
            tableDostawyBruttoLink0.SetFields("NrFakturyDost,RokZam,NrZam,Dostawca,NrFakturyNasz,NrPZ,RokPZ,McPZ,DataWystFa,SyZakMagazyn,SyMagazyn,DataZaplaty,Symat");
            tableDostawyBruttoLink0.CreateTable();
            tableDostawyBruttoLink0.SetWhereFilter("(NrFakturyDost = @NrFakturyDostMin)");
            tableDostawyBruttoLink0.SetOrder(tableDostawyBruttoLink0.GetKey(3, true));
            DataSource0tableDostawyBrutto = tableDostawyBruttoLink0.GetSource();
        }
        /// <summary>
        /// The loop body runs at most once, because RowLoadData returns false as soon as
        /// CurrentDataRow is not -1, and its first load sets it to 0. After RowInitialize, Update
        /// is called once for each of create, update and delete mode that the control reports, then
        /// ApplicationEvents runs; Terminate comes before the control leaves FormStack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    if (true)
                    {
                        tableDostawyBruttoLink0.Update();
                    }
                }
                if (executionControl.IsUpdateMode)
                {
                    if (true)
                    {
                        tableDostawyBruttoLink0.Update();
                    }
                }
                if (executionControl.IsDeleteMode)
                {
                    if (true)
                    {
                        tableDostawyBruttoLink0.Update();
                    }
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates the date child if one exists, closes forms, drops the data source and resets
        /// the link's identity, so the source must be built again by InitDatabase, which Run does
        /// at its start.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgZmien_z_TXT_na_DATE != null)
            {
                ProgZmien_z_TXT_na_DATE.Terminate();
            }

            CloseForm();
            DataSource0tableDostawyBrutto = null;
            tableDostawyBruttoLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgZmien_z_TXT_na_DATE != null)
            {
                ProgZmien_z_TXT_na_DATE.CloseForm();
            }
        }

        /// <summary>
        /// Keys are disabled only while loading. If CurrentDataRow starts at -1, call 0 loads
        /// through DataInitialize, records 0 and returns true; call 1 then sees 0 and returns
        /// false. DataInitialize always returns true, so the final false branch is reached only by
        /// that early exit, and every path leaves keys enabled.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool result = false;
            bool anyCondition = true;
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (anyCondition)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result == true)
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
        /// Ignores RowNumber: it binds the parent's supplier invoice number to both
        /// NrFakturyDostMin and NrFakturyDostMax, re-runs the source and reads row 0 only. With no
        /// match every field is cleared to "" or 0 so nothing from an earlier lookup survives. It
        /// returns true even when nothing matched or the source is null.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableDostawyBruttoLink0.ResetIdentity();
            if (DataSource0tableDostawyBrutto != null)
            {
                DataSource0tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink0.PrepareNrFakturyDost(parent.v_nr_faktury_dostawcy.Nr_dokumentu));
                DataSource0tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink0.PrepareNrFakturyDost(parent.v_nr_faktury_dostawcy.Nr_dokumentu));
                DataSource0tableDostawyBrutto.ReinitSource();
            }

            if (DataSource0tableDostawyBrutto != null)
            {
                if (DataSource0tableDostawyBrutto.HasRow(0))
                {
                    DataRowView rv0 = DataSource0tableDostawyBrutto.ReadRow(0);
                    tableDostawyBruttoLink0.ReadIdentity(rv0);
                    tableDostawyBruttoLink0.ReadNrFakturyDost(rv0);
                    tableDostawyBruttoLink0.ReadRokZam(rv0);
                    tableDostawyBruttoLink0.ReadNrZam(rv0);
                    tableDostawyBruttoLink0.ReadDostawca(rv0);
                    tableDostawyBruttoLink0.ReadNrFakturyNasz(rv0);
                    tableDostawyBruttoLink0.ReadNrPZ(rv0);
                    tableDostawyBruttoLink0.ReadRokPZ(rv0);
                    tableDostawyBruttoLink0.ReadMcPZ(rv0);
                    tableDostawyBruttoLink0.ReadDataWystFa(rv0);
                    tableDostawyBruttoLink0.ReadSyZakMagazyn(rv0);
                    tableDostawyBruttoLink0.ReadSyMagazyn(rv0);
                    tableDostawyBruttoLink0.ReadDataZaplaty(rv0);
                }
                else
                {
                    tableDostawyBruttoLink0.ResetIdentity();
                    tableDostawyBruttoLink0.NrFakturyDost.Nr_dokumentu = "";
                    tableDostawyBruttoLink0.RokZam.Rok = 0;
                    tableDostawyBruttoLink0.NrZam = 0;
                    tableDostawyBruttoLink0.Dostawca.Konto_anal_ = 0;
                    tableDostawyBruttoLink0.NrFakturyNasz = "";
                    tableDostawyBruttoLink0.NrPZ.NR_dokumentu_1 = 0;
                    tableDostawyBruttoLink0.RokPZ.Rok = 0;
                    tableDostawyBruttoLink0.McPZ.Miesiac = 0;
                    tableDostawyBruttoLink0.DataWystFa.Data_string = "";
                    tableDostawyBruttoLink0.SyZakMagazyn.SY_zakladu_Z = 0;
                    tableDostawyBruttoLink0.SyMagazyn.SY_magazynu_Z = 0;
                    tableDostawyBruttoLink0.DataZaplaty.Data_string = "";
                }
            }
            return true;
        }

        /// <summary>
        /// Forwards the key to the date child if one exists and always returns false; sendKeyBack
        /// is only passed through.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgZmien_z_TXT_na_DATE != null)
            {
                ProgZmien_z_TXT_na_DATE.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
