/*
 * Looks up one TableDostawyBrutto record by the supplier invoice number held in the parent Wybor
 * program. When a record is found, it copies the record's invoice and payment dates, its own
 * invoice number, PZ year, month and number, plant and warehouse into the parent's variables. The
 * two dates are converted from text by Zmien_z_TXT_na_DATE. Run pushes an ExecutionControl onto
 * FormStack, prepares the query in InitDatabase and then loops through RowLoadData, which loads
 * the record via DataInitialize, and RowInitialize, which copies the values before Update. The
 * parent's v_PELNE_DANE_DOSTAWY flag carries the found or not-found result from DataInitialize to
 * RowInitialize.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz.Zmien_z_TXT_na_DATE;
using Zapotrz.Model;

namespace Zapotrz.Rejestrowanie_dostawy_2014
{
    public class INIT_dane_faktury_dostawcy
    {
        /// <summary>
        /// Created anew by each Run; RowLoadData reads and sets its CurrentDataRow to decide when
        /// the loop ends.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Wybor parent;
        /// <summary>
        /// Row buffer for the record; DataInitialize fills it either from the query result or with
        /// blank values.
        /// </summary>
        public TableDostawyBrutto tableDostawyBruttoLink0 = new TableDostawyBrutto();
        /// <summary>
        /// Query source obtained in InitDatabase; it is null before Run and after Terminate, and
        /// DataInitialize skips all loading while it is null.
        /// </summary>
        DataEngine DataSource0tableDostawyBrutto;
        /// <summary>
        /// Holds the most recent converter made in RowInitialize and stays null when no record was
        /// found, which is why Terminate, CloseForm and ProcessKeys check it first.
        /// </summary>
        public Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE ProgZmien_z_TXT_na_DATE;

        /// <summary>
        /// This constructor leaves parent null, but RowInitialize and DataInitialize dereference
        /// parent, so Run needs an instance built with a parent, as Provide does.
        /// </summary>
        public INIT_dane_faktury_dostawcy()
        {
            RegisterFields();
        }
        public INIT_dane_faktury_dostawcy(Wybor parentControl)
        {
            parent = parentControl;

            RegisterFields();
        }
        void RegisterFields()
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
        void ResetDirty()
        {
            tableDostawyBruttoLink0.ResetDirty();
        }
        public static INIT_dane_faktury_dostawcy Provide(Wybor parentControl)
        {
            return new INIT_dane_faktury_dostawcy(parentControl);
        }
        /// <summary>
        /// Acts only when DataInitialize found a record. Each date gets its own fresh converter:
        /// the row's text goes in together with the parent's current date, the converter's input
        /// text is copied back to the row, and its output date becomes the parent's date.
        /// </summary>
        void RowInitialize()
        {
            if (parent.v_PELNE_DANE_DOSTAWY)
            {
                ProgZmien_z_TXT_na_DATE = Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
                ProgZmien_z_TXT_na_DATE.Run(tableDostawyBruttoLink0.DataWystFa.Data_string, parent.v_data_faktury.Data);
                tableDostawyBruttoLink0.DataWystFa.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
                parent.v_data_faktury.Data = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;

                // The first converter is replaced here, so only this second one is kept in the
                // field for Terminate, CloseForm and ProcessKeys.
                ProgZmien_z_TXT_na_DATE = Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
                ProgZmien_z_TXT_na_DATE.Run(tableDostawyBruttoLink0.DataZaplaty.Data_string, parent.v_data_zaplaty.Data);
                tableDostawyBruttoLink0.DataZaplaty.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
                parent.v_data_zaplaty.Data = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;

                // These values are copied directly, with no conversion.
                parent.v_nr_faktury_wlasny = tableDostawyBruttoLink0.NrFakturyNasz;

                parent.v_rok_PZ.Rok = tableDostawyBruttoLink0.RokPZ.Rok;
                parent.v_miesiac_PZ.Miesiac = tableDostawyBruttoLink0.McPZ.Miesiac;
                parent.v_nr_PZ.NR_dokumentu_1 = tableDostawyBruttoLink0.NrPZ.NR_dokumentu_1;                
                parent.v_zaklad.SY_zakladu_Z = tableDostawyBruttoLink0.SyZakMagazyn.SY_zakladu_Z;
                parent.v_magazyn.SY_magazynu_Z = tableDostawyBruttoLink0.SyMagazyn.SY_magazynu_Z;
            }
        }
        /// <summary>
        /// Sets the columns and builds a filter on the supplier invoice number parameter, sorted by
        /// key 3; the parameter value itself is bound later in DataInitialize, so the source must
        /// be obtained here first.
        /// </summary>
        void InitDatabase()
        {
            //  INICJALIZACJA BAZY DANYCH
            tableDostawyBruttoLink0.SetFields("NrFakturyDost,RokZam,NrZam,Dostawca,NrFakturyNasz,NrPZ,RokPZ,McPZ,DataWystFa,SyZakMagazyn,SyMagazyn,DataZaplaty,Symat");
            tableDostawyBruttoLink0.CreateTable();
            tableDostawyBruttoLink0.SetWhereFilter("(NrFakturyDost = @NrFakturyDostMin)");
            tableDostawyBruttoLink0.SetOrder(tableDostawyBruttoLink0.GetKey(3, true));

            DataSource0tableDostawyBrutto = tableDostawyBruttoLink0.GetSource();
        }

        public virtual void Run()
        {
            //  Uzyskanie dostepu do zmiennych zwiazanych z wykonywaniem programu
            executionControl = new ExecutionControl('M' /*  DAT */, true, true, true, true);
            // The control stays on the stack for the whole run and is removed only after
            // Terminate.
            FormStack.Stack.Add(executionControl);

            //  INICJALIZACJA BAZY DANYCH
            InitDatabase();

            //  ROZPOCZECIE PRZELICZANIA
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // A call to RowLoadData that finds CurrentDataRow other than -1 ends the loop, and
                // the first call sets it to 0, so this body runs at most once per Run.
                RowInitialize();
                // Create, update and delete modes all lead to the same Update call.
                if (executionControl.IsCreateMode)
                {
                    tableDostawyBruttoLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDostawyBruttoLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDostawyBruttoLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Ends the converter, closes forms, drops the data source and resets the identity, leaving
        /// the buffer without a current record.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgZmien_z_TXT_na_DATE != null) {
                ProgZmien_z_TXT_na_DATE.Terminate();
            }
            CloseForm();
            DataSource0tableDostawyBrutto = null;

            tableDostawyBruttoLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            if (ProgZmien_z_TXT_na_DATE != null) {
                ProgZmien_z_TXT_na_DATE.CloseForm();
            }
        }

        /// <summary>
        /// Keys are disabled while loading and re-enabled on every exit path. ResetDirty runs on
        /// both branches, so the fields just read or blanked become the starting state.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            if (executionControl.CurrentDataRow != -1) {
                executionControl.DisableKeys = false;
                return false;
            }

            bool HasRow = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (HasRow)
            {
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
        /// Rebinds the query to the parent's current supplier invoice number on every call and
        /// reads only row 0 of the result. If several records share that number, only the first one
        /// the source returns is used.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            // Clears the identity first so that a previous lookup's identity never survives a
            // search that finds nothing.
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
                    DataRowView dataRow = DataSource0tableDostawyBrutto.ReadRow(0);
                    tableDostawyBruttoLink0.ReadIdentity(dataRow);
                    tableDostawyBruttoLink0.ReadNrFakturyDost(dataRow);
                    tableDostawyBruttoLink0.ReadRokZam(dataRow);
                    tableDostawyBruttoLink0.ReadNrZam(dataRow);
                    tableDostawyBruttoLink0.ReadDostawca(dataRow);
                    tableDostawyBruttoLink0.ReadNrFakturyNasz(dataRow);
                    tableDostawyBruttoLink0.ReadNrPZ(dataRow);
                    tableDostawyBruttoLink0.ReadRokPZ(dataRow);
                    tableDostawyBruttoLink0.ReadMcPZ(dataRow);
                    tableDostawyBruttoLink0.ReadDataWystFa(dataRow);
                    tableDostawyBruttoLink0.ReadSyZakMagazyn(dataRow);
                    tableDostawyBruttoLink0.ReadSyMagazyn(dataRow);
                    tableDostawyBruttoLink0.ReadDataZaplaty(dataRow);
                    parent.v_PELNE_DANE_DOSTAWY = true;
                }
                else {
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
                    parent.v_PELNE_DANE_DOSTAWY = false;
                }
            }
            // Returns true even when nothing matched; the outcome reaches RowInitialize only
            // through v_PELNE_DANE_DOSTAWY.
            return true;
        }

        /// <summary>
        /// Forwards key handling to the converter if one exists and always reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgZmien_z_TXT_na_DATE != null) {
                ProgZmien_z_TXT_na_DATE.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
