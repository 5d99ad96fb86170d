/*
 * Works out the amount for the parent's current register row from its gross plan correction and
 * stores it in the parent's pomWart. Run zeroes the local v_WartKorekty and binds a query on the
 * correction table. It then loads the row matching the register row's plan year, financial plan
 * code, year, number and line. RowInitialize adds the analytical net value to either the delivery
 * or the analytical correction amount. A non-zero sum becomes pomWart. A zero sum, including when
 * no correction row exists, falls back to quantity times the parent's v_Cena. pomWart is also
 * written by other classes, so whichever sets it last decides the parent's value.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{
    public class Korekty_Brutto
    {
        /// <summary>
        /// Created in RegisterFields and holding both the table columns and v_WartKorekty under
        /// that name.
        /// </summary>
        public FieldStack reflect = null;
        [ParentProgram(false, true)]
        public Dodaj_zapotrzebowania parent = null;
        /// <summary>
        /// Bound in InitDatabase, set to null in Terminate; DataInitialize queries only while it is
        /// set.
        /// </summary>
        private DataEngine DataSource0tableRejzapKorektyPlanuBrutto = null;

        public Korekty_Brutto()
        {
            RegisterFields();
        }

        public Korekty_Brutto(Dodaj_zapotrzebowania parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Has no setter, so TaskInitialize and RowInitialize assign its wartosc. RegisterFields
        /// registers the backing field directly, so an override returning another object would
        /// leave the registered one unchanged.
        /// </summary>
        public virtual Datawartosc v_WartKorekty
        {
            get
            {
                return data_v_WartKorekty;
            }
        }
        private void RegisterFields()
        {
            // Registers the nine correction columns, then v_WartKorekty by name; the backing field
            // is declared at the end of the class but is initialized before this runs.
            reflect = new FieldStack(this, false);
            tableRejzapKorektyPlanuBruttoLink0.RegisterRokPlanu(reflect);                                           // RokPlanu
            tableRejzapKorektyPlanuBruttoLink0.RegisterNrplanu(reflect);                                            // Nrplanu
            tableRejzapKorektyPlanuBruttoLink0.RegisterRokZap(reflect);                                             // RokZap
            tableRejzapKorektyPlanuBruttoLink0.RegisterNrZap(reflect);                                              // NrZap
            tableRejzapKorektyPlanuBruttoLink0.RegisterLpZap(reflect);                                              // LpZap
            tableRejzapKorektyPlanuBruttoLink0.RegisterNrZam(reflect);                                              // NrZam
            tableRejzapKorektyPlanuBruttoLink0.RegisterWartoscNettoAnal(reflect);                                   // WartoscNettoAnal
            tableRejzapKorektyPlanuBruttoLink0.RegisterKwotaKorektyAnal(reflect);                                   // KwotaKorektyAnal
            tableRejzapKorektyPlanuBruttoLink0.RegisterKwotaKorektyDostawy(reflect);                                // KwotaKorektyDostawy
            data_v_WartKorekty.Register(this.reflect,"v_WartKorekty");                                              // v_WartKorekty
        }
        private void ResetDirty()
        {
            // The local variable shares this field stack, so its dirty flag is cleared together
            // with the table's after each load.
            v_WartKorekty.isDirty_wartosc = false;                                                                  // v_WartKorekty
            tableRejzapKorektyPlanuBruttoLink0.ResetDirty();
        }
        public static Korekty_Brutto Provide(Dodaj_zapotrzebowania parentControl)
        {
            return new Korekty_Brutto(parentControl);
        }
        /// <summary>
        /// Zeroes only the correction sum; pomWart is not touched here, so if the row loop never
        /// runs it keeps whatever value it had before Run.
        /// </summary>
        private void TaskInitialize()
        {
            v_WartKorekty.wartosc = 0m;                                                                             // v_WartKorekty
        }   // TaskInitialize
        /// <summary>
        /// Example: WartoscNettoAnal 500 with NrZam 12 takes KwotaKorektyDostawy, say -50, giving
        /// 450, which becomes pomWart; with NrZam 0 KwotaKorektyAnal is taken instead. If the sum
        /// is exactly 0, for instance 500 and -500, pomWart falls back to Ilosc * v_Cena, e.g. 4 *
        /// 25 = 100.
        /// </summary>
        private void RowInitialize()
        {
            // NrZam above 0 picks the delivery correction; 0 or below picks the analytical
            // correction.
            v_WartKorekty.wartosc = tableRejzapKorektyPlanuBruttoLink0.WartoscNettoAnal.wartosc + (tableRejzapKorektyPlanuBruttoLink0.NrZam > 0 ? tableRejzapKorektyPlanuBruttoLink0.KwotaKorektyDostawy.wartosc : tableRejzapKorektyPlanuBruttoLink0.KwotaKorektyAnal.wartosc);   // v_WartKorekty //  tableRejzapKorektyPlanuBrutto.WartoscNettoAnal // tableRejzapKorektyPlanuBrutto.NrZam // tableRejzapKorektyPlanuBrutto.KwotaKorektyDostawy // tableRejzapKorektyPlanuBrutto.KwotaKorektyAnal
            // pomWart is overwritten, not accumulated; a zero sum counts as no correction.
            parent.pomWart.wartosc = (v_WartKorekty.wartosc != 0 ? v_WartKorekty.wartosc : parent.tableRejestr_zapotrzebowan.Ilosc * parent.v_Cena.wartosc);   // pomWart //  v_WartKorekty //  tableRejestr_zapotrzebowan.Ilosc // v_Cena
        }   // RowInitialize
        private void InitDatabase()
        {
            // Must run before the loop; the filter compares all five keys with their Min
            // parameters, and the order uses the same keys.
            tableRejzapKorektyPlanuBruttoLink0.SetFields("RokPlanu,Nrplanu,RokZap,NrZap,LpZap,NrZam,WartoscNettoAnal,KwotaKorektyAnal,KwotaKorektyDostawy");   // RokPlanu,Nrplanu,RokZap,NrZap,LpZap,NrZam,WartoscNettoAnal,KwotaKorektyAnal,KwotaKorektyDostawy
            tableRejzapKorektyPlanuBruttoLink0.CreateTable();
            tableRejzapKorektyPlanuBruttoLink0.SetWhereFilter("(RokPlanu = @RokPlanuMin) AND (Nrplanu = @NrplanuMin) AND (RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");   // RokPlanu = @RokPlanuMin AND Nrplanu = @NrplanuMin AND RokZap = @RokZapMin AND NrZap = @NrZapMin AND LpZap = @LpZapMin
            tableRejzapKorektyPlanuBruttoLink0.SetOrder(tableRejzapKorektyPlanuBruttoLink0.GetKey(1,true));         // RokPlanu,Nrplanu,RokZap,NrZap,LpZap
            DataSource0tableRejzapKorektyPlanuBrutto = tableRejzapKorektyPlanuBruttoLink0.GetSource();
        }   // InitDatabase
        public virtual void Run()
        {
            // New control for this run; RowLoadData and the mode checks depend on it.
            this.executionControl = new ExecutionControl((char)(int)'M',true,true,true,true);
            FormStack.Stack.Add(this.executionControl);
            // The correction sum is zeroed before the query is bound and any row is loaded.
            TaskInitialize();
            InitDatabase();
            // Body runs at most once, for row 0, because RowLoadData returns false once
            // CurrentDataRow holds a row number.
            for (int CurrentDataRow = 0; RowLoadData(CurrentDataRow); CurrentDataRow++)
            {
                RowInitialize();
                // Create, update and delete modes each call Update separately; no other mode
                // writes.
                if (this.executionControl.IsCreateMode)
                {
                    tableRejzapKorektyPlanuBruttoLink0.Update();                                                    // TableREJZAP_KorektyPlanu_brutto
                }
                if (this.executionControl.IsUpdateMode)
                {
                    tableRejzapKorektyPlanuBruttoLink0.Update();                                                    // TableREJZAP_KorektyPlanu_brutto
                }
                if (this.executionControl.IsDeleteMode)
                {
                    tableRejzapKorektyPlanuBruttoLink0.Update();                                                    // TableREJZAP_KorektyPlanu_brutto
                }
                this.executionControl.ApplicationEvents();
            }
            // Source and identity are released before the control leaves the form stack.
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }   // Run
        public virtual void Terminate()
        {
            // Empty hook first, then the source is dropped and the identity reset so a later run
            // starts unloaded.
            CloseForm();
            DataSource0tableRejzapKorektyPlanuBrutto = null;
            tableRejzapKorektyPlanuBruttoLink0.ResetIdentity();
        }   // Terminate
        public virtual void CloseForm()
        {
        }   // CloseForm
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while loading and re-enabled on each return path.
            this.executionControl.DisableKeys = true;
            bool NewDataRow;
            bool ExitDataRow = true;
            // ExitDataRow is already true, so PoolEscKey is skipped and every call after the first
            // load returns false below.
            ExitDataRow = ExitDataRow || Keyboard.PoolEscKey();
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (ExitDataRow)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            NewDataRow = DataInitialize(RowNumber);
            // Storing the row number here is what ends the loop on the next call.
            this.executionControl.CurrentDataRow = RowNumber;
            if (NewDataRow)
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
        }   // RowLoadData
        /// <summary>
        /// Binds the five keys from the parent's register row, reruns the query and reads the first
        /// match; with no match every column is reset, so RowInitialize sums to 0 and takes the
        /// quantity-times-price fallback.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableRejzapKorektyPlanuBruttoLink0.ResetIdentity();
            if (DataSource0tableRejzapKorektyPlanuBrutto != null)
            {
                // The plan year is passed as the raw Lp_dziennika value, with no "####"
                // formatting.
                DataSource0tableRejzapKorektyPlanuBrutto.AddQuery("RokPlanuMin",tableRejzapKorektyPlanuBruttoLink0.PrepareRokPlanu(parent.tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));   // tableRejzapKorektyPlanuBrutto.RokPlanu //  tableRejestr_zapotrzebowan.RokPlanu
                DataSource0tableRejzapKorektyPlanuBrutto.AddQuery("RokPlanuMax",tableRejzapKorektyPlanuBruttoLink0.PrepareRokPlanu(parent.tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));   // tableRejzapKorektyPlanuBrutto.RokPlanu //  tableRejestr_zapotrzebowan.RokPlanu
                // The plan number is always the financial plan code; no investment plan code is
                // considered here.
                DataSource0tableRejzapKorektyPlanuBrutto.AddQuery("NrplanuMin",tableRejzapKorektyPlanuBruttoLink0.PrepareNrplanu(parent.tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));   // tableRejzapKorektyPlanuBrutto.Nrplanu //  tableRejestr_zapotrzebowan.PlanFinansowy
                DataSource0tableRejzapKorektyPlanuBrutto.AddQuery("NrplanuMax",tableRejzapKorektyPlanuBruttoLink0.PrepareNrplanu(parent.tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));   // tableRejzapKorektyPlanuBrutto.Nrplanu //  tableRejestr_zapotrzebowan.PlanFinansowy
                // The register row's own year, number and line narrow the match to one register
                // entry.
                DataSource0tableRejzapKorektyPlanuBrutto.AddQuery("RokZapMin",tableRejzapKorektyPlanuBruttoLink0.PrepareRokZap(parent.tableRejestr_zapotrzebowan.Rok));   // tableRejzapKorektyPlanuBrutto.RokZap //  tableRejestr_zapotrzebowan.Rok
                DataSource0tableRejzapKorektyPlanuBrutto.AddQuery("RokZapMax",tableRejzapKorektyPlanuBruttoLink0.PrepareRokZap(parent.tableRejestr_zapotrzebowan.Rok));   // tableRejzapKorektyPlanuBrutto.RokZap //  tableRejestr_zapotrzebowan.Rok
                DataSource0tableRejzapKorektyPlanuBrutto.AddQuery("NrZapMin",tableRejzapKorektyPlanuBruttoLink0.PrepareNrZap(parent.tableRejestr_zapotrzebowan.NrZap));      // tableRejzapKorektyPlanuBrutto.NrZap //  tableRejestr_zapotrzebowan.NrZap
                DataSource0tableRejzapKorektyPlanuBrutto.AddQuery("NrZapMax",tableRejzapKorektyPlanuBruttoLink0.PrepareNrZap(parent.tableRejestr_zapotrzebowan.NrZap));      // tableRejzapKorektyPlanuBrutto.NrZap //  tableRejestr_zapotrzebowan.NrZap
                DataSource0tableRejzapKorektyPlanuBrutto.AddQuery("LpZapMin",tableRejzapKorektyPlanuBruttoLink0.PrepareLpZap(parent.tableRejestr_zapotrzebowan.LpZap));      // tableRejzapKorektyPlanuBrutto.LpZap //  tableRejestr_zapotrzebowan.LpZap
                DataSource0tableRejzapKorektyPlanuBrutto.AddQuery("LpZapMax",tableRejzapKorektyPlanuBruttoLink0.PrepareLpZap(parent.tableRejestr_zapotrzebowan.LpZap));      // tableRejzapKorektyPlanuBrutto.LpZap //  tableRejestr_zapotrzebowan.LpZap
                DataSource0tableRejzapKorektyPlanuBrutto.ReinitSource();
            }
            if (DataSource0tableRejzapKorektyPlanuBrutto != null)
            {
                // Only row 0 is used; if several corrections share the key, the first in key order
                // is taken.
                if (DataSource0tableRejzapKorektyPlanuBrutto.HasRow(0))
                {
                    System.Data.DataRowView Source0Row = DataSource0tableRejzapKorektyPlanuBrutto.ReadRow(0);
                    tableRejzapKorektyPlanuBruttoLink0.ReadIdentity(Source0Row);
                    tableRejzapKorektyPlanuBruttoLink0.ReadRokPlanu(Source0Row);                                    // RokPlanu
                    tableRejzapKorektyPlanuBruttoLink0.ReadNrplanu(Source0Row);                                     // Nrplanu
                    tableRejzapKorektyPlanuBruttoLink0.ReadRokZap(Source0Row);                                      // RokZap
                    tableRejzapKorektyPlanuBruttoLink0.ReadNrZap(Source0Row);                                       // NrZap
                    tableRejzapKorektyPlanuBruttoLink0.ReadLpZap(Source0Row);                                       // LpZap
                    tableRejzapKorektyPlanuBruttoLink0.ReadNrZam(Source0Row);                                       // NrZam
                    tableRejzapKorektyPlanuBruttoLink0.ReadWartoscNettoAnal(Source0Row);                            // WartoscNettoAnal
                    tableRejzapKorektyPlanuBruttoLink0.ReadKwotaKorektyAnal(Source0Row);                            // KwotaKorektyAnal
                    tableRejzapKorektyPlanuBruttoLink0.ReadKwotaKorektyDostawy(Source0Row);                         // KwotaKorektyDostawy
                }
                else
                {
                    // Zeroed amounts here are what make RowInitialize fall back to quantity times
                    // v_Cena when no correction exists.
                    tableRejzapKorektyPlanuBruttoLink0.ResetIdentity();
                    tableRejzapKorektyPlanuBruttoLink0.RokPlanu.Rok = 0;                                            // tableRejzapKorektyPlanuBrutto.RokPlanu
                    tableRejzapKorektyPlanuBruttoLink0.Nrplanu.K_Kod_ze_slownika = "";                              // tableRejzapKorektyPlanuBrutto.Nrplanu
                    tableRejzapKorektyPlanuBruttoLink0.RokZap.Rok = 0;                                              // tableRejzapKorektyPlanuBrutto.RokZap
                    tableRejzapKorektyPlanuBruttoLink0.NrZap = 0;                                                   // tableRejzapKorektyPlanuBrutto.NrZap
                    tableRejzapKorektyPlanuBruttoLink0.LpZap = 0;                                                   // tableRejzapKorektyPlanuBrutto.LpZap
                    tableRejzapKorektyPlanuBruttoLink0.NrZam = 0;                                                   // tableRejzapKorektyPlanuBrutto.NrZam
                    tableRejzapKorektyPlanuBruttoLink0.WartoscNettoAnal.wartosc = 0m;                               // tableRejzapKorektyPlanuBrutto.WartoscNettoAnal
                    tableRejzapKorektyPlanuBruttoLink0.KwotaKorektyAnal.wartosc = 0m;                               // tableRejzapKorektyPlanuBrutto.KwotaKorektyAnal
                    tableRejzapKorektyPlanuBruttoLink0.KwotaKorektyDostawy.wartosc = 0m;                            // tableRejzapKorektyPlanuBrutto.KwotaKorektyDostawy
                }
            }
            return true;
        }   // DataInitialize
        /// <summary>
        /// Never handles keys; always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }   // ProcessKeys
        /// <summary>
        /// Holds the loaded correction row; initialized before either constructor body runs.
        /// </summary>
        public TableRejzapKorektyPlanuBrutto tableRejzapKorektyPlanuBruttoLink0 = new TableRejzapKorektyPlanuBrutto();

        public ExecutionControl executionControl;
        /// <summary>
        /// Backing store for v_WartKorekty; declared last but initialized before the constructors
        /// call RegisterFields.
        /// </summary>
        private Datawartosc data_v_WartKorekty = new Datawartosc();
    }   // Korekty_Brutto
}
