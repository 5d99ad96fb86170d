/*
 * Writes one delivery record into TableDostawyBrutto for the item row currently held in the parent
 * Zapis_DOSTAWY program's tableROB_Zapotrzebowania. DataInitialize looks the record up by own
 * invoice number, order year and order number, taken from the program three parents up, and by the
 * material symbol from the parent's row. It loads the record if it exists, or seeds the key and
 * blanks every other field if it does not. RowInitialize then overwrites the remaining fields from
 * the parent chain: supplier, operator, invoice and PZ data, dates converted to text by
 * Zmien_z_DATE_na_TXT, quantities and PLN and currency amounts, with unit prices and VAT derived
 * from totals. Run wraps this in an ExecutionControl kept on FormStack and calls Write.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz.Zmien_z_DATE_na_TXT;
using Zapotrz.Model;

namespace Zapotrz.Rejestrowanie_dostawy_2014
{
    public class Write_DOSTAWY
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Zapis_DOSTAWY parent;
        /// <summary>
        /// Row buffer for the delivery record; it holds either the loaded record or the seeded key
        /// until Write.
        /// </summary>
        public TableDostawyBrutto tableDostawyBruttoLink0 = new TableDostawyBrutto();
        /// <summary>
        /// Query source set in InitDatabase and cleared in Terminate; DataInitialize skips loading
        /// while it is null.
        /// </summary>
        DataEngine DataSource0tableDostawyBrutto;
        /// <summary>
        /// Only the last of the three converters created in RowInitialize stays here for Terminate,
        /// CloseForm and ProcessKeys.
        /// </summary>
        public Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT ProgZmien_z_DATE_na_TXT;

        public Write_DOSTAWY()
        {
            RegisterFields();
        }
        /// <summary>
        /// Provide uses this constructor; the parameterless one leaves parent null, and
        /// RowInitialize and DataInitialize would then fail on the parent chain.
        /// </summary>
        public Write_DOSTAWY(Zapis_DOSTAWY parentControl)
        {
            parent = parentControl;

            RegisterFields();
        }
        /// <summary>
        /// Registers the same 27 fields, in the same order, that InitDatabase selects and
        /// DataInitialize reads; keep the three lists aligned when adding a column.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableDostawyBruttoLink0.RegisterNrFakturyNasz(reflect);
            tableDostawyBruttoLink0.RegisterRokZam(reflect);
            tableDostawyBruttoLink0.RegisterNrZam(reflect);
            tableDostawyBruttoLink0.RegisterSymat(reflect);
            tableDostawyBruttoLink0.RegisterDostawca(reflect);
            tableDostawyBruttoLink0.RegisterOperBran(reflect);
            tableDostawyBruttoLink0.RegisterNrFakturyDost(reflect);
            tableDostawyBruttoLink0.RegisterNrPZ(reflect);
            tableDostawyBruttoLink0.RegisterRokPZ(reflect);
            tableDostawyBruttoLink0.RegisterMcPZ(reflect);
            tableDostawyBruttoLink0.RegisterDataWystFa(reflect);
            tableDostawyBruttoLink0.RegisterIlosc(reflect);
            tableDostawyBruttoLink0.RegisterCenaNettoPLN(reflect);
            tableDostawyBruttoLink0.RegisterWartoscNettoPLN(reflect);
            tableDostawyBruttoLink0.RegisterSyZakMagazyn(reflect);
            tableDostawyBruttoLink0.RegisterSyMagazyn(reflect);
            tableDostawyBruttoLink0.RegisterDataZaplaty(reflect);
            tableDostawyBruttoLink0.RegisterDataZapisu(reflect);
            tableDostawyBruttoLink0.RegisterCenaBruttoPLN(reflect);
            tableDostawyBruttoLink0.RegisterWartoscBruttoPLN(reflect);
            tableDostawyBruttoLink0.RegisterSumaVatPLN(reflect);
            tableDostawyBruttoLink0.RegisterSyWaluty(reflect);
            tableDostawyBruttoLink0.RegisterWartoscBruttoWaluta(reflect);
            tableDostawyBruttoLink0.RegisterCenaNettoWaluta(reflect);
            tableDostawyBruttoLink0.RegisterCenaBruttoWaluta(reflect);
            tableDostawyBruttoLink0.RegisterKursWaluty(reflect);
            tableDostawyBruttoLink0.RegisterWartoscNettoWaluta(reflect);
        }
        void ResetDirty()
        {
            tableDostawyBruttoLink0.ResetDirty();
        }
        public static Write_DOSTAWY Provide(Zapis_DOSTAWY parentControl)
        {
            return new Write_DOSTAWY(parentControl);
        }
        /// <summary>
        /// Runs after DataInitialize has fixed the four key fields and fills every other field
        /// except KursWaluty. It does this whether the record was loaded or newly seeded, so values
        /// from an existing record are replaced by the parent programs' current values.
        /// </summary>
        void RowInitialize()
        {
            //  DODANIE NOWEGO WIERSZA

            tableDostawyBruttoLink0.Dostawca.Konto_anal_ = parent.parent.parent.v_dostawca.Konto_anal_;
            // The operator is stored as the upper-cased name returned by Users.User(0).
            tableDostawyBruttoLink0.OperBran.Operator = Users.User(0).ToUpper();
            tableDostawyBruttoLink0.NrFakturyDost.Nr_dokumentu = parent.parent.parent.v_nr_faktury_dostawcy.Nr_dokumentu;
            tableDostawyBruttoLink0.NrPZ.NR_dokumentu_1 = parent.tableROB_Zapotrzebowania.NrPZ.NR_dokumentu_1;
            // The PZ year is read from the grandparent's tableROB_Zapotrzebowania, while the PZ
            // number and month come from the parent's own table.
            tableDostawyBruttoLink0.RokPZ.Rok = parent.parent.tableROB_Zapotrzebowania.RokPZ.Rok;
            tableDostawyBruttoLink0.McPZ.Miesiac = parent.tableROB_Zapotrzebowania.McPZ.Miesiac;

            //  wystawienie faktury
            ProgZmien_z_DATE_na_TXT = Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
            // A fresh converter takes the top-level invoice date together with the row's current
            // text. Its input date is copied back to the top-level variable, and its text output
            // becomes the row's field.
            ProgZmien_z_DATE_na_TXT.Run(parent.parent.parent.v_data_faktury.Data, tableDostawyBruttoLink0.DataWystFa.Data_string);
            parent.parent.parent.v_data_faktury.Data = ProgZmien_z_DATE_na_TXT.WE_Par_Date.Data;
            tableDostawyBruttoLink0.DataWystFa.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;

            // Quantity and net PLN price and value are taken unchanged from the parent's current
            // item row.
            tableDostawyBruttoLink0.Ilosc = parent.tableROB_Zapotrzebowania.IloscDostawy;
            tableDostawyBruttoLink0.CenaNettoPLN.wartosc = parent.tableROB_Zapotrzebowania.CenaDostawy.wartosc;
            tableDostawyBruttoLink0.WartoscNettoPLN.wartosc = parent.tableROB_Zapotrzebowania.WartDostawy.wartosc;
            tableDostawyBruttoLink0.SyZakMagazyn.SY_zakladu_Z = parent.tableROB_Zapotrzebowania.Zaklad.SY_zakladu_Z;
            tableDostawyBruttoLink0.SyMagazyn.SY_magazynu_Z = parent.tableROB_Zapotrzebowania.Magazyn.SY_magazynu_Z;

            ProgZmien_z_DATE_na_TXT = Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
            // The payment date follows the same pattern as the invoice date, with a new converter.
            ProgZmien_z_DATE_na_TXT.Run(parent.parent.parent.v_data_zaplaty.Data, tableDostawyBruttoLink0.DataZaplaty.Data_string);
            parent.parent.parent.v_data_zaplaty.Data = ProgZmien_z_DATE_na_TXT.WE_Par_Date.Data;
            tableDostawyBruttoLink0.DataZaplaty.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;

            ProgZmien_z_DATE_na_TXT = Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
            // The save date comes from Users.LoggedUserDate; only the text result is kept, and
            // nothing is written back.
            ProgZmien_z_DATE_na_TXT.Run(Users.LoggedUserDate, tableDostawyBruttoLink0.DataZapisu.Data_string);
            tableDostawyBruttoLink0.DataZapisu.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;

            // The gross unit price is the gross total divided by the delivered quantity through
            // Numbers.div; for example, a gross total of 246.00 for 2 units gives 123.00.
            tableDostawyBruttoLink0.CenaBruttoPLN.wartosc = Numbers.div(parent.tableROB_Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost.wartosc, parent.tableROB_Zapotrzebowania.IloscDostawy);
            tableDostawyBruttoLink0.WartoscBruttoPLN.wartosc = parent.tableROB_Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost.wartosc;
            // The currency code and the gross currency total are copied as they are.
            tableDostawyBruttoLink0.SyWaluty = parent.tableROB_Zapotrzebowania.SyWaluty;
            tableDostawyBruttoLink0.WartoscBruttoWaluta.wartosc = parent.tableROB_Zapotrzebowania.WartoscBruttoWaluty.wartosc;
            // Currency unit prices are derived the same way from the currency totals; for example,
            // a net currency total of 200.00 over 4 units gives 50.00 per unit.
            tableDostawyBruttoLink0.CenaNettoWaluta.wartosc = Numbers.div(parent.tableROB_Zapotrzebowania.WartoscNettoWaluty.wartosc, parent.tableROB_Zapotrzebowania.IloscDostawy);
            tableDostawyBruttoLink0.CenaBruttoWaluta.wartosc = Numbers.div(parent.tableROB_Zapotrzebowania.WartoscBruttoWaluty.wartosc, parent.tableROB_Zapotrzebowania.IloscDostawy);
            tableDostawyBruttoLink0.WartoscNettoWaluta.wartosc = parent.tableROB_Zapotrzebowania.WartoscNettoWaluty.wartosc;

            // VAT is the difference between the two PLN totals assigned above, so it must stay
            // after them; for example, gross 123.00 and net 100.00 give 23.00.
            tableDostawyBruttoLink0.SumaVatPLN.wartosc = tableDostawyBruttoLink0.WartoscBruttoPLN.wartosc - tableDostawyBruttoLink0.WartoscNettoPLN.wartosc;
        }
        /// <summary>
        /// The filter matches all four key parts, whose values are bound in DataInitialize, and
        /// results are sorted by key 4.
        /// </summary>
        void InitDatabase()
        {
            //  INICJALIZACJA BAZY DANYCH
            tableDostawyBruttoLink0.SetFields("NrFakturyNasz,RokZam,NrZam,Symat,Dostawca,OperBran,NrFakturyDost,NrPZ,RokPZ,McPZ,DataWystFa,Ilosc,CenaNettoPLN,WartoscNettoPLN,SyZakMagazyn,SyMagazyn,DataZaplaty,DataZapisu,CenaBruttoPLN,WartoscBruttoPLN,SumaVatPLN,SyWaluty,WartoscBruttoWaluta,CenaNettoWaluta,CenaBruttoWaluta,KursWaluty,WartoscNettoWaluta");
            tableDostawyBruttoLink0.CreateTable();
            tableDostawyBruttoLink0.SetWhereFilter("(NrFakturyNasz = @NrFakturyNaszMin) AND (RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND (Symat = @SymatMin)");
            tableDostawyBruttoLink0.SetOrder(tableDostawyBruttoLink0.GetKey(4, true));

            DataSource0tableDostawyBrutto = tableDostawyBruttoLink0.GetSource();
        }

        public virtual void Run()
        {
            //  Uzyskanie dostepu do zmiennych zwiazanych z wykonywaniem programu
            executionControl = new ExecutionControl('M' /*  DAT */, true, true, true, true);
            // The control is registered before the database work and removed only after Terminate.
            FormStack.Stack.Add(executionControl);

            //  INICJALIZACJA BAZY DANYCH
            InitDatabase();

            //  ROZPOCZECIE PRZELICZANIA
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // The CurrentDataRow guard in RowLoadData limits this body to one pass. Create,
                // update, select and delete modes all lead to the same Write.
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableDostawyBruttoLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDostawyBruttoLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableDostawyBruttoLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDostawyBruttoLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Ends the converter, closes forms, drops the data source and resets the identity.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgZmien_z_DATE_na_TXT != null) {
                ProgZmien_z_DATE_na_TXT.Terminate();
            }
            CloseForm();
            DataSource0tableDostawyBrutto = null;

            tableDostawyBruttoLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            if (ProgZmien_z_DATE_na_TXT != null) {
                ProgZmien_z_DATE_na_TXT.CloseForm();
            }
        }

        /// <summary>
        /// Keys are disabled during loading and re-enabled on every return. ResetDirty runs after
        /// both the loaded and the seeded case, so the values set by DataInitialize become the
        /// starting state.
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
        /// Binds the four lookup values on each call and reads only the first row of the result.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            tableDostawyBruttoLink0.ResetIdentity();

            if (DataSource0tableDostawyBrutto != null)
            {
                // The invoice and order values come from the top-level program three parents up;
                // the material symbol comes from the parent's current item row.
                DataSource0tableDostawyBrutto.AddQuery("NrFakturyNaszMin", tableDostawyBruttoLink0.PrepareNrFakturyNasz(parent.parent.parent.v_nr_faktury_wlasny));
                DataSource0tableDostawyBrutto.AddQuery("NrFakturyNaszMax", tableDostawyBruttoLink0.PrepareNrFakturyNasz(parent.parent.parent.v_nr_faktury_wlasny));
                DataSource0tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink0.PrepareRokZam(parent.parent.parent.v_rok_zamowienia.Rok));
                DataSource0tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink0.PrepareRokZam(parent.parent.parent.v_rok_zamowienia.Rok));
                DataSource0tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink0.PrepareNrZam(parent.parent.parent.v_nr_zamowienia));
                DataSource0tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink0.PrepareNrZam(parent.parent.parent.v_nr_zamowienia));
                DataSource0tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink0.PrepareSymat(parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
                DataSource0tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink0.PrepareSymat(parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
                DataSource0tableDostawyBrutto.ReinitSource();
            }

            if (DataSource0tableDostawyBrutto != null)
            {
                if (DataSource0tableDostawyBrutto.HasRow(0))
                {
                    // A matching record is read in full, identity included, into the buffer.
                    DataRowView dataRow = DataSource0tableDostawyBrutto.ReadRow(0);
                    tableDostawyBruttoLink0.ReadIdentity(dataRow);
                    tableDostawyBruttoLink0.ReadNrFakturyNasz(dataRow);
                    tableDostawyBruttoLink0.ReadRokZam(dataRow);
                    tableDostawyBruttoLink0.ReadNrZam(dataRow);
                    tableDostawyBruttoLink0.ReadSymat(dataRow);
                    tableDostawyBruttoLink0.ReadDostawca(dataRow);
                    tableDostawyBruttoLink0.ReadOperBran(dataRow);
                    tableDostawyBruttoLink0.ReadNrFakturyDost(dataRow);
                    tableDostawyBruttoLink0.ReadNrPZ(dataRow);
                    tableDostawyBruttoLink0.ReadRokPZ(dataRow);
                    tableDostawyBruttoLink0.ReadMcPZ(dataRow);
                    tableDostawyBruttoLink0.ReadDataWystFa(dataRow);
                    tableDostawyBruttoLink0.ReadIlosc(dataRow);
                    tableDostawyBruttoLink0.ReadCenaNettoPLN(dataRow);
                    tableDostawyBruttoLink0.ReadWartoscNettoPLN(dataRow);
                    tableDostawyBruttoLink0.ReadSyZakMagazyn(dataRow);
                    tableDostawyBruttoLink0.ReadSyMagazyn(dataRow);
                    tableDostawyBruttoLink0.ReadDataZaplaty(dataRow);
                    tableDostawyBruttoLink0.ReadDataZapisu(dataRow);
                    tableDostawyBruttoLink0.ReadCenaBruttoPLN(dataRow);
                    tableDostawyBruttoLink0.ReadWartoscBruttoPLN(dataRow);
                    tableDostawyBruttoLink0.ReadSumaVatPLN(dataRow);
                    tableDostawyBruttoLink0.ReadSyWaluty(dataRow);
                    tableDostawyBruttoLink0.ReadWartoscBruttoWaluta(dataRow);
                    tableDostawyBruttoLink0.ReadCenaNettoWaluta(dataRow);
                    tableDostawyBruttoLink0.ReadCenaBruttoWaluta(dataRow);
                    tableDostawyBruttoLink0.ReadKursWaluty(dataRow);
                    tableDostawyBruttoLink0.ReadWartoscNettoWaluta(dataRow);
                }
                else {
                    // When nothing is found, the identity is cleared and the key fields get the
                    // same four values the query used, so the written record carries the key it
                    // was looked up by. Every other field is emptied or zeroed until RowInitialize
                    // fills it, and KursWaluty stays 0.
                    tableDostawyBruttoLink0.ResetIdentity();
                    tableDostawyBruttoLink0.NrFakturyNasz = parent.parent.parent.v_nr_faktury_wlasny;
                    tableDostawyBruttoLink0.RokZam.Rok = parent.parent.parent.v_rok_zamowienia.Rok;
                    tableDostawyBruttoLink0.NrZam = parent.parent.parent.v_nr_zamowienia;
                    tableDostawyBruttoLink0.Symat.SY_asortymentu_Z = parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
                    tableDostawyBruttoLink0.Dostawca.Konto_anal_ = 0;
                    tableDostawyBruttoLink0.OperBran.Operator = "";
                    tableDostawyBruttoLink0.NrFakturyDost.Nr_dokumentu = "";
                    tableDostawyBruttoLink0.NrPZ.NR_dokumentu_1 = 0;
                    tableDostawyBruttoLink0.RokPZ.Rok = 0;
                    tableDostawyBruttoLink0.McPZ.Miesiac = 0;
                    tableDostawyBruttoLink0.DataWystFa.Data_string = "";
                    tableDostawyBruttoLink0.Ilosc = 0M;
                    tableDostawyBruttoLink0.CenaNettoPLN.wartosc = 0M;
                    tableDostawyBruttoLink0.WartoscNettoPLN.wartosc = 0M;
                    tableDostawyBruttoLink0.SyZakMagazyn.SY_zakladu_Z = 0;
                    tableDostawyBruttoLink0.SyMagazyn.SY_magazynu_Z = 0;
                    tableDostawyBruttoLink0.DataZaplaty.Data_string = "";
                    tableDostawyBruttoLink0.DataZapisu.Data_string = "";
                    tableDostawyBruttoLink0.CenaBruttoPLN.wartosc = 0M;
                    tableDostawyBruttoLink0.WartoscBruttoPLN.wartosc = 0M;
                    tableDostawyBruttoLink0.SumaVatPLN.wartosc = 0M;
                    tableDostawyBruttoLink0.SyWaluty = "";
                    tableDostawyBruttoLink0.WartoscBruttoWaluta.wartosc = 0M;
                    tableDostawyBruttoLink0.CenaNettoWaluta.wartosc = 0M;
                    tableDostawyBruttoLink0.CenaBruttoWaluta.wartosc = 0M;
                    tableDostawyBruttoLink0.KursWaluty = 0M;
                    tableDostawyBruttoLink0.WartoscNettoWaluta.wartosc = 0M;
                }
            }
            // Returns true in both cases; whether the record existed is visible only through the
            // buffer's identity.
            return true;
        }

        /// <summary>
        /// Forwards key handling to the last converter if one exists and always reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgZmien_z_DATE_na_TXT != null) {
                ProgZmien_z_DATE_na_TXT.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
