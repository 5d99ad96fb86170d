/*
 * Prepares and writes one EdytorekWzory template record for the document group chosen in the
 * parent Nowy_wzorZmiana. Two views of the same table work together: link 0 has an empty where
 * filter and reads row 0 in key order to get an existing LpWzorDok, and link 3 is filtered to that
 * number plus one and to the group code derived from parent.v_Grupa_dokumentow. In Run,
 * DataInitialize loads link 0 and prepares link 3, then RowInitialize fills link 3 from the
 * parent's file names and dates, and the mode checks write it. While handlers are attached, an
 * update event on link 0's LpWzorDok repeats the link 3 preparation.
 */
namespace Zapotrz.Wybor_wzor_dokumentu
{
    using KMPRuntime;
    using System;
    using System.Data;
    
    public class Dopisz_rekord
    {
        /// <summary>
        /// Created in Run with mode 'M' and kept on FormStack for the task's lifetime; its
        /// CurrentDataRow decides when RowLoadData ends the loop.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields from the constructor; link 0 registers only LpWzorDok, while
        /// link 3 registers every column it writes.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Supplies v_Grupa_dokumentow, the file names and v_Nazwa_dokumentu; it must be set
        /// through the parameterized constructor or Provide before Run, because DataInitialize and
        /// RowInitialize dereference it with no null check.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.Wybor_wzor_dokumentu.Nowy_wzorZmiana parent;
        /// <summary>
        /// Assigned in InitDatabase and set back to null in Terminate; every use is guarded by a
        /// null check.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableEdytorekWzory;
        /// <summary>
        /// Link 3's source; its four query parameters are rebound before each ReinitSource so the
        /// filter sees the current number and group.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource3tableEdytorekWzory;
        /// <summary>
        /// Holds the LpWzorDok read from row 0; only its number feeds link 3.
        /// </summary>
        public Zapotrz.Model.TableEdytorekWzory tableEdytorekWzoryLink0 = new Zapotrz.Model.TableEdytorekWzory();
        /// <summary>
        /// The record being built and written; its key is always link 0's number plus one and the
        /// mapped group code.
        /// </summary>
        public Zapotrz.Model.TableEdytorekWzory tableEdytorekWzoryLink3 = new Zapotrz.Model.TableEdytorekWzory();
        public Dopisz_rekord()
        {
            RegisterFields();
        }
        public Dopisz_rekord(Zapotrz.Wybor_wzor_dokumentu.Nowy_wzorZmiana parentControl) :
                this()
        {
            parent = parentControl;
        }
        /// <summary>
        /// Keeps link 3 in step when link 0's LpWzorDok is updated while the handler is attached.
        /// </summary>
        private void Update_LpWzorDokTableEdytorekWzoryLink0(object sender, EventArgs e)
        {
            LoadTableRow3tableEdytorekWzory();
        }
        /// <summary>
        /// Repeats the link 3 half of DataInitialize. Example: link 0 number 7 with
        /// v_Grupa_dokumentow "3" binds LpWzorDok 8 and GrupaDok "Anali", then clears the other
        /// columns.
        /// </summary>
        private void LoadTableRow3tableEdytorekWzory()
        {
            if (this.DataSource3tableEdytorekWzory != null)
            {
                this.DataSource3tableEdytorekWzory.AddQuery("LpWzorDokMin", this.tableEdytorekWzoryLink3.PrepareLpWzorDok(this.tableEdytorekWzoryLink0.LpWzorDok + 1));
                this.DataSource3tableEdytorekWzory.AddQuery("LpWzorDokMax", this.tableEdytorekWzoryLink3.PrepareLpWzorDok(this.tableEdytorekWzoryLink0.LpWzorDok + 1));
                // "1" to "4" map to "Zapot", "Wnios", "Anali", "Zamow"; any other selector value
                // gives "Zapyt". The same chain appears in several places and must stay identical
                // so the filter and the written key agree.
                this.DataSource3tableEdytorekWzory.AddQuery("GrupaDokMin", this.tableEdytorekWzoryLink3.PrepareGrupaDok(KMPRuntime.Lang.Strings.StrEquals(this.parent.v_Grupa_dokumentow, "1") ? "Zapot" : KMPRuntime.Lang.Strings.StrEquals(this.parent.v_Grupa_dokumentow, "2") ? "Wnios" : KMPRuntime.Lang.Strings.StrEquals(this.parent.v_Grupa_dokumentow, "3") ? "Anali" : KMPRuntime.Lang.Strings.StrEquals(this.parent.v_Grupa_dokumentow, "4") ? "Zamow" : "Zapyt"));
                this.DataSource3tableEdytorekWzory.AddQuery("GrupaDokMax", this.tableEdytorekWzoryLink3.PrepareGrupaDok(KMPRuntime.Lang.Strings.StrEquals(this.parent.v_Grupa_dokumentow, "1") ? "Zapot" : KMPRuntime.Lang.Strings.StrEquals(this.parent.v_Grupa_dokumentow, "2") ? "Wnios" : KMPRuntime.Lang.Strings.StrEquals(this.parent.v_Grupa_dokumentow, "3") ? "Anali" : KMPRuntime.Lang.Strings.StrEquals(this.parent.v_Grupa_dokumentow, "4") ? "Zamow" : "Zapyt"));
                // Runs only after all four parameters are bound, so the reloaded source uses the
                // new number and group.
                this.DataSource3tableEdytorekWzory.ReinitSource();
            }
            this.tableEdytorekWzoryLink3.LpWzorDok = this.tableEdytorekWzoryLink0.LpWzorDok + 1;
            this.tableEdytorekWzoryLink3.GrupaDok = KMPRuntime.Lang.Strings.StrEquals(this.parent.v_Grupa_dokumentow, "1") ? "Zapot" : KMPRuntime.Lang.Strings.StrEquals(this.parent.v_Grupa_dokumentow, "2") ? "Wnios" : KMPRuntime.Lang.Strings.StrEquals(this.parent.v_Grupa_dokumentow, "3") ? "Anali" : KMPRuntime.Lang.Strings.StrEquals(this.parent.v_Grupa_dokumentow, "4") ? "Zamow" : "Zapyt";
            // The remaining columns are reset to empty or false; in Run, RowInitialize then
            // overwrites most of them.
            this.tableEdytorekWzoryLink3.GrupaZnacznikow = "";
            this.tableEdytorekWzoryLink3.NazwaPliku_1_stronicowy.Pelny_plik = "";
            this.tableEdytorekWzoryLink3.NazwaPliku_wiele_stron_1sza.Pelny_plik = "";
            this.tableEdytorekWzoryLink3.NazwaPliku_wiele_stron_od_2.Pelny_plik = "";
            this.tableEdytorekWzoryLink3.NazwaPliku_wiele_stron_ost.Pelny_plik = "";
            this.tableEdytorekWzoryLink3.OdDnia.Data_string = "";
            this.tableEdytorekWzoryLink3.DoDnia.Data_string = "";
            this.tableEdytorekWzoryLink3.Domyslny.Tak_Nie_P = false;
            this.tableEdytorekWzoryLink3.Komentarz = "";
            this.tableEdytorekWzoryLink3.Alpha_12.Pelny_plik = "";
            this.tableEdytorekWzoryLink3.Alpha_13.Pelny_plik = "";
            this.tableEdytorekWzoryLink3.Alpha_14.Pelny_plik = "";
            this.tableEdytorekWzoryLink3.Logical_15.Tak_Nie_P = false;
            this.tableEdytorekWzoryLink3.Logical_16.Tak_Nie_P = false;
        }
        /// <summary>
        /// DataInitialize detaches this handler while it loads link 0 and reattaches it at the end;
        /// Terminate detaches it for good.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableEdytorekWzoryLink0.eventUpdate_LpWzorDok += new System.EventHandler(this.Update_LpWzorDokTableEdytorekWzoryLink0);
        }
        private void UnregisterUpdateHandlers()
        {
            this.tableEdytorekWzoryLink0.eventUpdate_LpWzorDok -= new System.EventHandler(this.Update_LpWzorDokTableEdytorekWzoryLink0);
        }
        /// <summary>
        /// Called from the parameterless constructor, which the parameterized constructor chains
        /// to, so every instance has reflect before Run.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableEdytorekWzoryLink0.RegisterLpWzorDok(this.reflect);
            this.tableEdytorekWzoryLink3.RegisterLpWzorDok(this.reflect);
            this.tableEdytorekWzoryLink3.RegisterGrupaDok(this.reflect);
            this.tableEdytorekWzoryLink3.RegisterGrupaZnacznikow(this.reflect);
            this.tableEdytorekWzoryLink3.RegisterNazwaPliku_1_stronicowy(this.reflect);
            this.tableEdytorekWzoryLink3.RegisterNazwaPliku_wiele_stron_1sza(this.reflect);
            this.tableEdytorekWzoryLink3.RegisterNazwaPliku_wiele_stron_od_2(this.reflect);
            this.tableEdytorekWzoryLink3.RegisterNazwaPliku_wiele_stron_ost(this.reflect);
            this.tableEdytorekWzoryLink3.RegisterOdDnia(this.reflect);
            this.tableEdytorekWzoryLink3.RegisterDoDnia(this.reflect);
            this.tableEdytorekWzoryLink3.RegisterDomyslny(this.reflect);
            this.tableEdytorekWzoryLink3.RegisterKomentarz(this.reflect);
            this.tableEdytorekWzoryLink3.RegisterAlpha_12(this.reflect);
            this.tableEdytorekWzoryLink3.RegisterAlpha_13(this.reflect);
            this.tableEdytorekWzoryLink3.RegisterAlpha_14(this.reflect);
            this.tableEdytorekWzoryLink3.RegisterLogical_15(this.reflect);
            this.tableEdytorekWzoryLink3.RegisterLogical_16(this.reflect);
        }
        /// <summary>
        /// Called by RowLoadData after each load, so the values just assigned start from a reset
        /// dirty state on both links.
        /// </summary>
        private void ResetDirty()
        {
            this.tableEdytorekWzoryLink0.ResetDirty();
            this.tableEdytorekWzoryLink3.ResetDirty();
        }
        public static Zapotrz.Wybor_wzor_dokumentu.Dopisz_rekord Provide(Zapotrz.Wybor_wzor_dokumentu.Nowy_wzorZmiana parentControl)
        {
            return new Zapotrz.Wybor_wzor_dokumentu.Dopisz_rekord(parentControl);
        }
        /// <summary>
        /// Queues EventViewRefresh after the row loop and before Terminate.
        /// </summary>
        private void TaskFinalize()
        {
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
        }
        /// <summary>
        /// Called once per loaded row, after DataInitialize. GrupaZnacznikow uses the same
        /// selector: "1" gives "zapot", "2" "wniosek", "3" "analiza", "4" "zamowien", and anything
        /// else "zapytani". The single-page name is the parent's base name passed through STrim
        /// with ".rvf" appended.
        /// </summary>
        private void RowInitialize()
        {
            this.tableEdytorekWzoryLink3.GrupaZnacznikow = KMPRuntime.Lang.Strings.StrEquals(this.parent.v_Grupa_dokumentow, "1") ? "zapot" : KMPRuntime.Lang.Strings.StrEquals(this.parent.v_Grupa_dokumentow, "2") ? "wniosek" : KMPRuntime.Lang.Strings.StrEquals(this.parent.v_Grupa_dokumentow, "3") ? "analiza" : KMPRuntime.Lang.Strings.StrEquals(this.parent.v_Grupa_dokumentow, "4") ? "zamowien" : "zapytani";
            this.tableEdytorekWzoryLink3.NazwaPliku_1_stronicowy.Pelny_plik = KMPRuntime.Lang.Strings.STrim(this.parent.v_Nazwa_pliku_postawowa_.Pelny_plik) + ".rvf";
            // The three multi-page names are filled only for group "4". For other groups they keep
            // the empty values set in DataInitialize.
            if (KMPRuntime.Lang.Strings.StrEquals(this.parent.v_Grupa_dokumentow, "4"))
            {
                this.tableEdytorekWzoryLink3.NazwaPliku_wiele_stron_1sza.Pelny_plik = KMPRuntime.Lang.Strings.STrim(this.parent.v_Nazwa_lpiku_str1.Pelny_plik) + ".rvf";
            }
            if (KMPRuntime.Lang.Strings.StrEquals(this.parent.v_Grupa_dokumentow, "4"))
            {
                this.tableEdytorekWzoryLink3.NazwaPliku_wiele_stron_od_2.Pelny_plik = KMPRuntime.Lang.Strings.STrim(this.parent.v_Nazwa_pliku_str1.Pelny_plik) + ".rvf";
            }
            if (KMPRuntime.Lang.Strings.StrEquals(this.parent.v_Grupa_dokumentow, "4"))
            {
                this.tableEdytorekWzoryLink3.NazwaPliku_wiele_stron_ost.Pelny_plik = KMPRuntime.Lang.Strings.STrim(this.parent.v_Nazwa_pliku_str_ostatnia.Pelny_plik) + ".rvf";
            }
            // Both dates use the "YYYYMMDD" pattern. DoDnia is taken from Dates.Add(now, 20, 0,
            // 0).
            this.tableEdytorekWzoryLink3.OdDnia.Data_string = KMPRuntime.Lang.Dates.DateToString(System.DateTime.Now, "YYYYMMDD");
            this.tableEdytorekWzoryLink3.DoDnia.Data_string = KMPRuntime.Lang.Dates.DateToString(KMPRuntime.Lang.Dates.Add(System.DateTime.Now, 20, 0, 0), "YYYYMMDD");
            this.tableEdytorekWzoryLink3.Domyslny.Tak_Nie_P = this.tableEdytorekWzoryLink3.Domyslny.Tak_Nie_P;
            // The comment column takes the parent's document name.
            this.tableEdytorekWzoryLink3.Komentarz = this.parent.v_Nazwa_dokumentu;
            this.tableEdytorekWzoryLink3.Alpha_12.Pelny_plik = "";
            this.tableEdytorekWzoryLink3.Alpha_13.Pelny_plik = "";
            this.tableEdytorekWzoryLink3.Alpha_14.Pelny_plik = "";
            this.tableEdytorekWzoryLink3.Logical_15.Tak_Nie_P = false;
            this.tableEdytorekWzoryLink3.Logical_16.Tak_Nie_P = false;
        }
        /// <summary>
        /// Must run before the first DataInitialize; until the sources are cached, the null checks
        /// there skip all loading.
        /// </summary>
        private void InitDatabase()
        {
            this.tableEdytorekWzoryLink0.SetFields("LpWzorDok,GrupaDok");
            this.tableEdytorekWzoryLink0.CreateTable();
            this.tableEdytorekWzoryLink0.SetWhereFilter("");
            // Row 0 in this key order is the one whose LpWzorDok DataInitialize takes as the base
            // for the new number.
            this.tableEdytorekWzoryLink0.SetOrder(this.tableEdytorekWzoryLink0.GetKey(1, false));
            this.DataSource0tableEdytorekWzory = this.tableEdytorekWzoryLink0.GetSource();
            this.tableEdytorekWzoryLink3.SetFields("LpWzorDok,GrupaDok,GrupaZnacznikow,NazwaPliku_1_stronicowy,NazwaPliku_wiele_stron___1sza,NazwaPliku_wiele_stron___od_2,NazwaPliku_wiele_stron___ost,OdDnia,DoDnia,Domyslny,Komentarz,Alpha_12,Alpha_13,Alpha_14,Logical_15,Logical_16");
            this.tableEdytorekWzoryLink3.CreateTable();
            // The @LpWzorDokMin and @GrupaDokMin parameters are bound in DataInitialize and
            // LoadTableRow3, not here.
            this.tableEdytorekWzoryLink3.SetWhereFilter("(LpWzorDok = @LpWzorDokMin) AND (GrupaDok = @GrupaDokMin)");
            this.tableEdytorekWzoryLink3.SetOrder(this.tableEdytorekWzoryLink3.GetKey(1, true));
            this.DataSource3tableEdytorekWzory = this.tableEdytorekWzoryLink3.GetSource();
        }
        /// <summary>
        /// The order matters. Handlers are attached first, the control is pushed, InitDatabase
        /// runs, and then the loop. TaskFinalize and Terminate run after it, and the control is
        /// popped last. Create, update and delete mode each update link 0 and write link 3; select
        /// mode writes only link 3.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            this.RegisterUpdateHandlers();
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // RowLoadData ends the loop once CurrentDataRow is not -1 and sets it to the row
            // number after loading, so after row 0 is processed the next call ends the loop.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                if (this.executionControl.IsCreateMode)
                {
                    this.tableEdytorekWzoryLink0.Update();
                    this.tableEdytorekWzoryLink3.Write();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableEdytorekWzoryLink0.Update();
                    this.tableEdytorekWzoryLink3.Write();
                }
                if (this.executionControl.IsSelectMode)
                {
                    this.tableEdytorekWzoryLink3.Write();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableEdytorekWzoryLink0.Update();
                    this.tableEdytorekWzoryLink3.Write();
                }
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        /// <summary>
        /// Run calls this before popping executionControl; afterwards both sources are null and
        /// both links have their identity reset.
        /// </summary>
        public virtual void Terminate()
        {
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSource0tableEdytorekWzory = null;
            this.tableEdytorekWzoryLink0.ResetIdentity();
            this.DataSource3tableEdytorekWzory = null;
            this.tableEdytorekWzoryLink3.ResetIdentity();
        }
        /// <summary>
        /// Empty here; called from Terminate as an override point.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Keys are disabled while loading and re-enabled on every return path. Because v is
        /// already true, the || short-circuits, PoolEscKey is not evaluated, and only
        /// CurrentDataRow decides the early exit. DataInitialize returns true, so after a load the
        /// result is true.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool isOk;
            bool v = true;
            v = v || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (v)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            isOk = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (isOk)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Detaches the update handler, resets both identities, and reloads source 0. It takes
        /// LpWzorDok from its row 0, or 0 when there is none, so an empty table yields a new record
        /// numbered 1. It then prepares link 3 and reattaches the handler before returning true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Keeps Update_LpWzorDokTableEdytorekWzoryLink0 from being invoked by link 0 changes
            // made during this load; the same link 3 work is done explicitly below.
            this.UnregisterUpdateHandlers();
            this.tableEdytorekWzoryLink0.ResetIdentity();
            this.tableEdytorekWzoryLink3.ResetIdentity();
            if (this.DataSource0tableEdytorekWzory != null)
            {
                this.DataSource0tableEdytorekWzory.ReinitSource();
            }
            if (this.DataSource0tableEdytorekWzory != null)
            {
                // Only the first row in link 0's order is read; no other rows are visited.
                if (this.DataSource0tableEdytorekWzory.HasRow(0))
                {
                    DataRowView rw = this.DataSource0tableEdytorekWzory.ReadRow(0);
                    this.tableEdytorekWzoryLink0.ReadIdentity(rw);
                    this.tableEdytorekWzoryLink0.ReadLpWzorDok(rw);
                }
                else
                {
                    this.tableEdytorekWzoryLink0.ResetIdentity();
                    this.tableEdytorekWzoryLink0.LpWzorDok = 0;
                }
            }
            if (this.DataSource3tableEdytorekWzory != null)
            {
                // Same parameter binding as in LoadTableRow3, with the number plus one and the
                // mapped group code.
                this.DataSource3tableEdytorekWzory.AddQuery("LpWzorDokMin", this.tableEdytorekWzoryLink3.PrepareLpWzorDok(this.tableEdytorekWzoryLink0.LpWzorDok + 1));
                this.DataSource3tableEdytorekWzory.AddQuery("LpWzorDokMax", this.tableEdytorekWzoryLink3.PrepareLpWzorDok(this.tableEdytorekWzoryLink0.LpWzorDok + 1));
                this.DataSource3tableEdytorekWzory.AddQuery("GrupaDokMin", this.tableEdytorekWzoryLink3.PrepareGrupaDok(KMPRuntime.Lang.Strings.StrEquals(this.parent.v_Grupa_dokumentow, "1") ? "Zapot" : KMPRuntime.Lang.Strings.StrEquals(this.parent.v_Grupa_dokumentow, "2") ? "Wnios" : KMPRuntime.Lang.Strings.StrEquals(this.parent.v_Grupa_dokumentow, "3") ? "Anali" : KMPRuntime.Lang.Strings.StrEquals(this.parent.v_Grupa_dokumentow, "4") ? "Zamow" : "Zapyt"));
                this.DataSource3tableEdytorekWzory.AddQuery("GrupaDokMax", this.tableEdytorekWzoryLink3.PrepareGrupaDok(KMPRuntime.Lang.Strings.StrEquals(this.parent.v_Grupa_dokumentow, "1") ? "Zapot" : KMPRuntime.Lang.Strings.StrEquals(this.parent.v_Grupa_dokumentow, "2") ? "Wnios" : KMPRuntime.Lang.Strings.StrEquals(this.parent.v_Grupa_dokumentow, "3") ? "Anali" : KMPRuntime.Lang.Strings.StrEquals(this.parent.v_Grupa_dokumentow, "4") ? "Zamow" : "Zapyt"));
                this.DataSource3tableEdytorekWzory.ReinitSource();
            }
            this.tableEdytorekWzoryLink3.LpWzorDok = this.tableEdytorekWzoryLink0.LpWzorDok + 1;
            this.tableEdytorekWzoryLink3.GrupaDok = KMPRuntime.Lang.Strings.StrEquals(this.parent.v_Grupa_dokumentow, "1") ? "Zapot" : KMPRuntime.Lang.Strings.StrEquals(this.parent.v_Grupa_dokumentow, "2") ? "Wnios" : KMPRuntime.Lang.Strings.StrEquals(this.parent.v_Grupa_dokumentow, "3") ? "Anali" : KMPRuntime.Lang.Strings.StrEquals(this.parent.v_Grupa_dokumentow, "4") ? "Zamow" : "Zapyt";
            this.tableEdytorekWzoryLink3.GrupaZnacznikow = "";
            this.tableEdytorekWzoryLink3.NazwaPliku_1_stronicowy.Pelny_plik = "";
            this.tableEdytorekWzoryLink3.NazwaPliku_wiele_stron_1sza.Pelny_plik = "";
            this.tableEdytorekWzoryLink3.NazwaPliku_wiele_stron_od_2.Pelny_plik = "";
            this.tableEdytorekWzoryLink3.NazwaPliku_wiele_stron_ost.Pelny_plik = "";
            this.tableEdytorekWzoryLink3.OdDnia.Data_string = "";
            this.tableEdytorekWzoryLink3.DoDnia.Data_string = "";
            this.tableEdytorekWzoryLink3.Domyslny.Tak_Nie_P = false;
            this.tableEdytorekWzoryLink3.Komentarz = "";
            this.tableEdytorekWzoryLink3.Alpha_12.Pelny_plik = "";
            this.tableEdytorekWzoryLink3.Alpha_13.Pelny_plik = "";
            this.tableEdytorekWzoryLink3.Alpha_14.Pelny_plik = "";
            this.tableEdytorekWzoryLink3.Logical_15.Tak_Nie_P = false;
            this.tableEdytorekWzoryLink3.Logical_16.Tak_Nie_P = false;
            this.RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Handles no keys; always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
