/*
 * Builds a printed report from a working table: for each row it reads the row's fields, looks up
 * one row in a view and one row in a second table keyed by that row's values, converts the row's
 * text date with a helper program, and appends a report line when the quantity is positive. Run
 * drives the whole flow: it creates the output engine, points the working table at the parent's
 * file, appends the title and page-header sections, opens the three data sources, loops rows
 * through RowLoadData and RowInitialize, then appends the closing section, releases everything and
 * generates the output. The working-table buffer, the two lookup buffers and their DataEngine
 * sources are shared state that each step reads or overwrites. The order matters: the source name
 * must be set before InitDatabase opens the sources, and the output engine must exist before any
 * section is appended.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using Zapotrz.Model;
using Zapotrz.Zmien_z_TXT_na_DATE;

namespace Zapotrz.Harmonogram_dostaw
{
    public class Drukowanie
    {
        /// <summary>
        /// Created in Run. Its create, update and delete flags decide whether DataInitialize reads
        /// a stored row or blanks the fields, and which write calls the loop makes.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields, which both constructors call, so every buffer field is
        /// registered before Run starts.
        /// </summary>
        public FieldStack reflect = null;
        /// <summary>
        /// Null until Run creates it. It is set back to null after Generate, so the sections can
        /// only be appended while Run is in progress.
        /// </summary>
        public GUIOutputEngine IOWydruk = null;
        /// <summary>
        /// The lookups, the section texts and the source name all read values from parent. An
        /// object made with the parameterless constructor needs parent assigned before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Harmonogram_dostaw parent = null;

        /// <summary>
        /// A new instance is provided for every row in RowInitialize. Only the most recent one is
        /// held, and that one is terminated and closed in Terminate and CloseForm.
        /// </summary>
        public Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE ProgZmien_z_TXT_na_DATE;

        /// <summary>
        /// Holds the current working-table row. Changes to its Konto_anal_ and SY_asortymentu_Z
        /// fields raise the events that drive the two lookups.
        /// </summary>
        public Zapotrz.Model.TableROB_Harmonogram_dostaw tableROB_Harmonogram_dostaw = new Zapotrz.Model.TableROB_Harmonogram_dostaw();
        /// <summary>
        /// Stays null if GetSource returns null. In that case DataInitialize returns false for row
        /// 0 and the loop in Run ends before any row is printed.
        /// </summary>
        public DataEngine DataSourcetableROB_Harmonogram_dostaw = null;
        /// <summary>
        /// Receives row 0 of a query filtered by parent.v_GrAnalityk and the current row's
        /// Konto_anal_. Its NzSkr value goes into the printed line.
        /// </summary>
        public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink9 = new Zapotrz.Model.ViewMagicSlowKth();
        private DataEngine DataSource9viewMagicSlowKth = null;
        /// <summary>
        /// Receives row 0 of a query filtered by the current row's SY_asortymentu_Z. Its NaMat and
        /// Opis values are joined into one printed column.
        /// </summary>
        public Zapotrz.Model.TableFenteren tableFenterenLink15 = new Zapotrz.Model.TableFenteren();
        private DataEngine DataSource15tableFenteren = null;

        /// <summary>
        /// Holds the date produced by the helper program for the current row. It is printed as the
        /// first column of each line.
        /// </summary>
        private Zapotrz.Model.DataData data_v_Rob_Data = new Zapotrz.Model.DataData();

        public Drukowanie()
        {
            RegisterFields();
        }

        public Drukowanie(Harmonogram_dostaw parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual Zapotrz.Model.DataData v_Rob_Data
        {
            get { return data_v_Rob_Data; }
        }

        /// <summary>
        /// Runs only while the handlers are subscribed. DataInitialize unsubscribes them while it
        /// reads a row, so bulk reads do not trigger a lookup for every field change.
        /// </summary>
        private void Update_DostawcaTableROB_Harmonogram_dostaw(object sender, EventArgs e)
        {
            LoadTableRow9viewMagicSlowKth();
        }

        private void Update_SymatTableROB_Harmonogram_dostaw(object sender, EventArgs e)
        {
            LoadTableRow15tableFenteren();
        }

        /// <summary>
        /// Sets the query parameters from parent.v_GrAnalityk and the current Konto_anal_, with the
        /// same value as both Min and Max, then re-runs the source. It copies the first row found
        /// into the buffer, or clears the buffer when nothing matches.
        /// </summary>
        private void LoadTableRow9viewMagicSlowKth()
        {
            if (DataSource9viewMagicSlowKth != null)
            {
                DataSource9viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink9.PrepareRdAnalityk(parent.v_GrAnalityk));
                DataSource9viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink9.PrepareRdAnalityk(parent.v_GrAnalityk));
                // Konto_anal_ is cast to decimal before it is passed to PrepareAnal.
                DataSource9viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink9.PrepareAnal((decimal)(tableROB_Harmonogram_dostaw.Dostawca.Konto_anal_)));
                DataSource9viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink9.PrepareAnal((decimal)(tableROB_Harmonogram_dostaw.Dostawca.Konto_anal_)));
                DataSource9viewMagicSlowKth.ReinitSource();
            }
            if (DataSource9viewMagicSlowKth != null)
            {
                // Only row 0 is read. If several rows match, the first one in key-1 order wins.
                if (DataSource9viewMagicSlowKth.HasRow(0))
                {
                    DataRowView row = DataSource9viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink9.ReadIdentity(row);
                    viewMagicSlowKthLink9.ReadRdAnalityk(row);
                    viewMagicSlowKthLink9.ReadAnal(row);
                    viewMagicSlowKthLink9.ReadNzSkr(row);
                }
                else
                {
                    // Clearing here stops the previous row's values from carrying over. For
                    // example, an unmatched account prints an empty NzSkr column instead of the
                    // last supplier's text.
                    viewMagicSlowKthLink9.ResetIdentity();
                    viewMagicSlowKthLink9.RdAnalityk = "";
                    viewMagicSlowKthLink9.Anal = 0;
                    viewMagicSlowKthLink9.NzSkr = "";
                }
            }
        }

        /// <summary>
        /// Same pattern as the view lookup, keyed only by SY_asortymentu_Z. Row 0 is taken in key-2
        /// order, and the buffer is cleared when nothing matches.
        /// </summary>
        private void LoadTableRow15tableFenteren()
        {
            if (DataSource15tableFenteren != null)
            {
                DataSource15tableFenteren.AddQuery("SyMatMin", tableFenterenLink15.PrepareSyMat(tableROB_Harmonogram_dostaw.Symat.SY_asortymentu_Z));
                DataSource15tableFenteren.AddQuery("SyMatMax", tableFenterenLink15.PrepareSyMat(tableROB_Harmonogram_dostaw.Symat.SY_asortymentu_Z));
                DataSource15tableFenteren.ReinitSource();
            }
            if (DataSource15tableFenteren != null)
            {
                if (DataSource15tableFenteren.HasRow(0))
                {
                    DataRowView row = DataSource15tableFenteren.ReadRow(0);
                    tableFenterenLink15.ReadIdentity(row);
                    tableFenterenLink15.ReadSyMat(row);
                    tableFenterenLink15.ReadNaMat(row);
                    tableFenterenLink15.ReadWyrCen(row);
                    tableFenterenLink15.ReadOpis(row);
                }
                else
                {
                    // Cleared so that a material with no match prints a blank description column
                    // and not stale text.
                    tableFenterenLink15.ResetIdentity();
                    tableFenterenLink15.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink15.NaMat.NZ_asortymentu = "";
                    tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink15.Opis = "";
                }
            }
        }

        /// <summary>
        /// Must stay paired with UnregisterUpdateHandlers. Subscribing twice without an unsubscribe
        /// in between would run each lookup twice for a single change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableROB_Harmonogram_dostaw.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(Update_DostawcaTableROB_Harmonogram_dostaw);
            tableROB_Harmonogram_dostaw.Symat.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_SymatTableROB_Harmonogram_dostaw);
        }

        private void UnregisterUpdateHandlers()
        {
            // A fresh delegate removes the earlier subscription because delegate equality compares
            // the target and the method, not the instance.
            tableROB_Harmonogram_dostaw.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_DostawcaTableROB_Harmonogram_dostaw);
            tableROB_Harmonogram_dostaw.Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_SymatTableROB_Harmonogram_dostaw);
        }

        /// <summary>
        /// Registers every buffer field with the new FieldStack. Only these fields, plus the
        /// converted date under the label "v Rob Data", are exposed through reflect.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableROB_Harmonogram_dostaw.RegisterDataDostawy(reflect);
            tableROB_Harmonogram_dostaw.RegisterZaklDostawy(reflect);
            tableROB_Harmonogram_dostaw.RegisterMagDostawy(reflect);
            tableROB_Harmonogram_dostaw.RegisterDostawca(reflect);
            tableROB_Harmonogram_dostaw.RegisterRokZamow(reflect);
            tableROB_Harmonogram_dostaw.RegisterNrZamow(reflect);
            tableROB_Harmonogram_dostaw.RegisterSymat(reflect);
            tableROB_Harmonogram_dostaw.RegisterIloscDostawy(reflect);
            viewMagicSlowKthLink9.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink9.RegisterAnal(reflect);
            viewMagicSlowKthLink9.RegisterNzSkr(reflect);
            tableFenterenLink15.RegisterSyMat(reflect);
            tableFenterenLink15.RegisterNaMat(reflect);
            tableFenterenLink15.RegisterWyrCen(reflect);
            tableFenterenLink15.RegisterOpis(reflect);
            data_v_Rob_Data.Register(reflect, "v Rob Data");
        }

        /// <summary>
        /// Called by RowLoadData on both outcomes, so each row starts with no pending changes in
        /// any of the four buffers.
        /// </summary>
        private void ResetDirty()
        {
            v_Rob_Data.isDirty_Data = false;
            tableROB_Harmonogram_dostaw.ResetDirty();
            viewMagicSlowKthLink9.ResetDirty();
            tableFenterenLink15.ResetDirty();
        }

        /// <summary>
        /// Factory used by callers. It is equivalent to calling the parent constructor.
        /// </summary>
        public static Drukowanie Provide(Harmonogram_dostaw parentControl)
        {
            return new Drukowanie(parentControl);
        }

        /// <summary>
        /// Appends the title and page-header sections once, before any row. It fills them with the
        /// parent's v_branza, the logged-in user's date, the parent's period bounds and a page
        /// label built from Language.ReportPage(0).
        /// </summary>
        private void TaskInitialize()
        {
            // The page text is "Strona " followed by the trimmed page number formatted as "####",
            // padded into a 30-character field.
            IOWydruk.Append("Zapotrz.Harmonogram_dostaw", "Report_Drukowanie_tytul", new object[] {Language.Str(parent.v_branza, "##"),Language.Str(Users.LoggedUserDate, "DD/MM/YYYY")}, new object[] {Language.Str(parent.v_OkresOd.Data, "DD/MM/YYYYZ"),Language.Str(parent.v_OkresDo.Data, "DD/MM/YYYYZ")}, new object[] {Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0), "####")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
            IOWydruk.Append("Zapotrz.Harmonogram_dostaw", "Report_Drukowanie_naglowek_strony_1", new object[] {Language.Str(parent.v_OkresOd.Data, "DD/MM/YYYYZ"),Language.Str(parent.v_OkresDo.Data, "DD/MM/YYYYZ")}, new object[] {Language.Str(parent.v_OkresOd.Data, "DD/MM/YYYYZ"),Language.Str(parent.v_OkresDo.Data, "DD/MM/YYYYZ")}, new object[] {Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0), "####")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
        }

        /// <summary>
        /// Appends the closing section after the last row. Its first value array is empty, and it
        /// still passes the period bounds and the page label.
        /// </summary>
        private void TaskFinalize()
        {
            IOWydruk.Append("Zapotrz.Harmonogram_dostaw", "Report_Drukowanie_koniec_1", new object[] {}, new object[] {Language.Str(parent.v_OkresOd.Data, "DD/MM/YYYYZ"),Language.Str(parent.v_OkresDo.Data, "DD/MM/YYYYZ")}, new object[] {Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0), "####")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
        }

        /// <summary>
        /// Converts the row's text date through a newly provided helper program. The adjusted text
        /// is written back to the row and the resulting date is stored in v_Rob_Data before
        /// anything is printed.
        /// </summary>
        private void RowInitialize()
        {
            ProgZmien_z_TXT_na_DATE = Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
            // Passes the current text and date in. The results are read afterwards from WE_Par_TXT
            // and WY_Par_Date.
            ProgZmien_z_TXT_na_DATE.Run(tableROB_Harmonogram_dostaw.DataDostawy.Data_string, v_Rob_Data.Data);
            tableROB_Harmonogram_dostaw.DataDostawy.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
            v_Rob_Data.Data = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
            // Rows whose quantity is zero or negative are left out of the report. Run's
            // mode-dependent write calls still happen for them.
            if (tableROB_Harmonogram_dostaw.IloscDostawy > 0)
            {
            // One line per row in this column order: converted date, store, Konto_anal_, the
            // view's NzSkr, the trimmed NaMat and Opis joined by a space, quantity,
            // SY_asortymentu_Z, NrZamow and year. The period bounds and page label are passed
            // again.
            IOWydruk.Append("Zapotrz.Harmonogram_dostaw", "Report_Drukowanie_linia_1", new object[] {Language.Str(v_Rob_Data.Data, "DD/MM/YYYYZ"),Language.Str(tableROB_Harmonogram_dostaw.MagDostawy.SY_magazynu_Z, "##P0Z0"),Language.Str(tableROB_Harmonogram_dostaw.Dostawca.Konto_anal_, "#######P0Z0"),Language.Str(viewMagicSlowKthLink9.NzSkr, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(Strings.STrim(tableFenterenLink15.NaMat.NZ_asortymentu) + " " + Strings.STrim(tableFenterenLink15.Opis), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableROB_Harmonogram_dostaw.IloscDostawy, "############.###C"),Language.Str(tableROB_Harmonogram_dostaw.Symat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),Language.Str(tableROB_Harmonogram_dostaw.NrZamow, "######"),Language.Str(tableROB_Harmonogram_dostaw.RokZamow.Rok, "####")}, new object[] {Language.Str(parent.v_OkresOd.Data, "DD/MM/YYYYZ"),Language.Str(parent.v_OkresDo.Data, "DD/MM/YYYYZ")}, new object[] {Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0), "####")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});

            }
        }

        /// <summary>
        /// Sets a static source name for the working-table type from the parent's trimmed
        /// Pelny_plik. It must run before InitDatabase, and Run undoes it with ResetSource at the
        /// end.
        /// </summary>
        private void InitDatabaseNames()
        {
            Zapotrz.Model.TableROB_Harmonogram_dostaw.SetSource(Strings.STrim(parent.vPlikRob.Pelny_plik));
        }

        /// <summary>
        /// Configures and opens the three sources. Only the working table is initialised here; the
        /// two lookup sources are re-run per row with parameters.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            tableROB_Harmonogram_dostaw.SetFields("DataDostawy,ZaklDostawy,MagDostawy,Dostawca,RokZamow,NrZamow,Symat,IloscDostawy");
            tableROB_Harmonogram_dostaw.CreateTable();
            // An empty filter means every row of the working table is read.
            tableROB_Harmonogram_dostaw.SetWhereFilter("");
            // Uses the custom sort when executionControl has one, otherwise key 1 of the working
            // table.
            tableROB_Harmonogram_dostaw.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableROB_Harmonogram_dostaw.GetKey(1));
            DataSourcetableROB_Harmonogram_dostaw = tableROB_Harmonogram_dostaw.GetSource();
            if (DataSourcetableROB_Harmonogram_dostaw != null)
            {
                DataSourcetableROB_Harmonogram_dostaw.InitSource();
            }

            viewMagicSlowKthLink9.SetFields("RdAnalityk,Anal,NzSkr");
            viewMagicSlowKthLink9.CreateTable();
            // Only the Min parameters appear in the filter, so each lookup matches exact values of
            // RdAnalityk and Anal.
            viewMagicSlowKthLink9.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewMagicSlowKthLink9.SetOrder(viewMagicSlowKthLink9.GetKey(1));
            DataSource9viewMagicSlowKth = viewMagicSlowKthLink9.GetSource();

            tableFenterenLink15.SetFields("SyMat,NaMat,WyrCen,Opis");
            tableFenterenLink15.CreateTable();
            tableFenterenLink15.SetWhereFilter("(SyMat = @SyMatMin)");
            // Ordered by key 2. When more than one row matches, this order picks which row becomes
            // row 0.
            tableFenterenLink15.SetOrder(tableFenterenLink15.GetKey(2));
            DataSource15tableFenteren = tableFenterenLink15.GetSource();
        }

        /// <summary>
        /// Runs the report from start to end and leaves no source name set afterwards.
        /// </summary>
        public virtual void Run()
        {
            // Built with fixed arguments on every run. Its mode flags are restored from the
            // current mode in InitDatabase.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Subscribed before the loop so that edits to the row's fields between loads trigger
            // the lookups.
            RegisterUpdateHandlers();
            IOWydruk = new GUIOutputEngine(this, "Zapotrz.Harmonogram_dostaw", "Report_Drukowanie_naglowek_strony_1Header", "Report_Drukowanie_Stopka_strony_1Footer");
            // Added here and removed right after Terminate, so it stays on the stack for the whole
            // loop.
            FormStack.Stack.Add(executionControl);

            InitDatabaseNames();
            TaskInitialize();

            InitDatabase();

            // Row indices start at 0 and increase by one per loop. The loop ends when RowLoadData
            // returns false.
            int RowNumber = 0;
            while (RowLoadData(RowNumber))
            {
                RowInitialize();
                // Each mode flag is checked on its own. The row buffer is inserted, updated or
                // deleted, while both lookup buffers get Update in every mode.
                if (executionControl.IsCreateMode)
                {
                    tableROB_Harmonogram_dostaw.Insert();
                    viewMagicSlowKthLink9.Update();
                    tableFenterenLink15.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableROB_Harmonogram_dostaw.Update();
                    viewMagicSlowKthLink9.Update();
                    tableFenterenLink15.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableROB_Harmonogram_dostaw.Delete();
                    viewMagicSlowKthLink9.Update();
                    tableFenterenLink15.Update();
                }
                // Called once per row, after the mode-dependent writes.
                executionControl.ApplicationEvents();
                RowNumber++;
            }

            // The closing section is appended before Terminate releases the sources. Generate runs
            // only after the FormStack entry is removed.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOWydruk != null)
            {
                IOWydruk.Generate();
            }
            IOWydruk = null;

            // Clears the static source name set by InitDatabaseNames, so a later run has to set it
            // again.
            Zapotrz.Model.TableROB_Harmonogram_dostaw.ResetSource();
        }

        /// <summary>
        /// Shuts down the helper program if one was provided, unsubscribes the handlers, then drops
        /// the three sources and resets each buffer's identity.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgZmien_z_TXT_na_DATE != null) ProgZmien_z_TXT_na_DATE.Terminate();
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableROB_Harmonogram_dostaw = null;
            tableROB_Harmonogram_dostaw.ResetIdentity();
            DataSource9viewMagicSlowKth = null;
            viewMagicSlowKthLink9.ResetIdentity();
            DataSource15tableFenteren = null;
            tableFenterenLink15.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            // With no row processed, the helper was never provided, so only the null check runs.
            if (ProgZmien_z_TXT_na_DATE != null) ProgZmien_z_TXT_na_DATE.CloseForm();
        }

        /// <summary>
        /// Returns true only when DataInitialize found a row and Esc was not pressed. Keys are
        /// disabled during the load and re-enabled, and dirty flags are reset, on both outcomes.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool flag_DataLoad = DataInitialize(RowNumber);
            // Set even when the load fails, so CurrentDataRow can point one row past the data.
            executionControl.CurrentDataRow = RowNumber;

            bool xFlag = false;
            // A pressed Esc ends the loop after the current row even when more rows exist.
            xFlag = xFlag || Keyboard.PoolEscKey();

            if (flag_DataLoad && !(xFlag))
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
        /// Unsubscribes the handlers so that reading fields does not fire lookups, does the lookups
        /// explicitly once all fields are set, and subscribes again on every return path.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Outside create mode, a stored row is read. In create mode, the fields are zeroed
            // instead and no source is consulted.
            if (!executionControl.IsCreateMode)
            {
                tableROB_Harmonogram_dostaw.ResetIdentity();
                viewMagicSlowKthLink9.ResetIdentity();
                tableFenterenLink15.ResetIdentity();
                // A missing source or a missing row returns false, which ends Run's loop. The
                // handlers are still subscribed again before returning.
                if (DataSourcetableROB_Harmonogram_dostaw == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableROB_Harmonogram_dostaw.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = DataSourcetableROB_Harmonogram_dostaw.ReadRow(RowNumber);
                tableROB_Harmonogram_dostaw.ReadIdentity(row);
                tableROB_Harmonogram_dostaw.ReadDataDostawy(row);
                tableROB_Harmonogram_dostaw.ReadZaklDostawy(row);
                tableROB_Harmonogram_dostaw.ReadMagDostawy(row);
                tableROB_Harmonogram_dostaw.ReadDostawca(row);
                tableROB_Harmonogram_dostaw.ReadRokZamow(row);
                tableROB_Harmonogram_dostaw.ReadNrZamow(row);
                tableROB_Harmonogram_dostaw.ReadSymat(row);
                tableROB_Harmonogram_dostaw.ReadIloscDostawy(row);

                // The lookups run here because the handlers were off while Konto_anal_ and
                // SY_asortymentu_Z were read.
                if (DataSource9viewMagicSlowKth != null)
                {
                    DataSource9viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink9.PrepareRdAnalityk(parent.v_GrAnalityk));
                    DataSource9viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink9.PrepareRdAnalityk(parent.v_GrAnalityk));
                    DataSource9viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink9.PrepareAnal((decimal)(tableROB_Harmonogram_dostaw.Dostawca.Konto_anal_)));
                    DataSource9viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink9.PrepareAnal((decimal)(tableROB_Harmonogram_dostaw.Dostawca.Konto_anal_)));
                    DataSource9viewMagicSlowKth.ReinitSource();
                }
                if (DataSource9viewMagicSlowKth != null)
                {
                    if (DataSource9viewMagicSlowKth.HasRow(0))
                    {
                        DataRowView rowKth = DataSource9viewMagicSlowKth.ReadRow(0);
                        viewMagicSlowKthLink9.ReadIdentity(rowKth);
                        viewMagicSlowKthLink9.ReadRdAnalityk(rowKth);
                        viewMagicSlowKthLink9.ReadAnal(rowKth);
                        viewMagicSlowKthLink9.ReadNzSkr(rowKth);
                    }
                    else
                    {
                        viewMagicSlowKthLink9.ResetIdentity();
                        viewMagicSlowKthLink9.RdAnalityk = "";
                        viewMagicSlowKthLink9.Anal = 0;
                        viewMagicSlowKthLink9.NzSkr = "";
                    }
                }

                if (DataSource15tableFenteren != null)
                {
                    DataSource15tableFenteren.AddQuery("SyMatMin", tableFenterenLink15.PrepareSyMat(tableROB_Harmonogram_dostaw.Symat.SY_asortymentu_Z));
                    DataSource15tableFenteren.AddQuery("SyMatMax", tableFenterenLink15.PrepareSyMat(tableROB_Harmonogram_dostaw.Symat.SY_asortymentu_Z));
                    DataSource15tableFenteren.ReinitSource();
                }
                if (DataSource15tableFenteren != null)
                {
                    if (DataSource15tableFenteren.HasRow(0))
                    {
                        DataRowView rowFenteren = DataSource15tableFenteren.ReadRow(0);
                        tableFenterenLink15.ReadIdentity(rowFenteren);
                        tableFenterenLink15.ReadSyMat(rowFenteren);
                        tableFenterenLink15.ReadNaMat(rowFenteren);
                        tableFenterenLink15.ReadWyrCen(rowFenteren);
                        tableFenterenLink15.ReadOpis(rowFenteren);
                    }
                    else
                    {
                        tableFenterenLink15.ResetIdentity();
                        tableFenterenLink15.SyMat.SY_asortymentu_Z = "";
                        tableFenterenLink15.NaMat.NZ_asortymentu = "";
                        tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink15.Opis = "";
                    }
                }
            }
            else
            {
                tableROB_Harmonogram_dostaw.ResetIdentity();
                viewMagicSlowKthLink9.ResetIdentity();
                tableFenterenLink15.ResetIdentity();
                tableROB_Harmonogram_dostaw.DataDostawy.Data_string = "";
                tableROB_Harmonogram_dostaw.ZaklDostawy.SY_zakladu_Z = 0;
                tableROB_Harmonogram_dostaw.MagDostawy.SY_magazynu_Z = 0;
                // A zero Konto_anal_ and an empty SY_asortymentu_Z become the lookup keys below,
                // so the lookup buffers hold whatever matches those values.
                tableROB_Harmonogram_dostaw.Dostawca.Konto_anal_ = 0;
                tableROB_Harmonogram_dostaw.RokZamow.Rok = 0;
                tableROB_Harmonogram_dostaw.NrZamow = 0;
                tableROB_Harmonogram_dostaw.Symat.SY_asortymentu_Z = "";
                tableROB_Harmonogram_dostaw.IloscDostawy = 0;

                if (DataSource9viewMagicSlowKth != null)
                {
                    DataSource9viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink9.PrepareRdAnalityk(parent.v_GrAnalityk));
                    DataSource9viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink9.PrepareRdAnalityk(parent.v_GrAnalityk));
                    DataSource9viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink9.PrepareAnal((decimal)(tableROB_Harmonogram_dostaw.Dostawca.Konto_anal_)));
                    DataSource9viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink9.PrepareAnal((decimal)(tableROB_Harmonogram_dostaw.Dostawca.Konto_anal_)));
                    DataSource9viewMagicSlowKth.ReinitSource();
                }
                if (DataSource9viewMagicSlowKth != null)
                {
                    if (DataSource9viewMagicSlowKth.HasRow(0))
                    {
                        DataRowView row = DataSource9viewMagicSlowKth.ReadRow(0);
                        viewMagicSlowKthLink9.ReadIdentity(row);
                        viewMagicSlowKthLink9.ReadRdAnalityk(row);
                        viewMagicSlowKthLink9.ReadAnal(row);
                        viewMagicSlowKthLink9.ReadNzSkr(row);
                    }
                    else
                    {
                        viewMagicSlowKthLink9.ResetIdentity();
                        viewMagicSlowKthLink9.RdAnalityk = "";
                        viewMagicSlowKthLink9.Anal = 0;
                        viewMagicSlowKthLink9.NzSkr = "";
                    }
                }

                if (DataSource15tableFenteren != null)
                {
                    DataSource15tableFenteren.AddQuery("SyMatMin", tableFenterenLink15.PrepareSyMat(tableROB_Harmonogram_dostaw.Symat.SY_asortymentu_Z));
                    DataSource15tableFenteren.AddQuery("SyMatMax", tableFenterenLink15.PrepareSyMat(tableROB_Harmonogram_dostaw.Symat.SY_asortymentu_Z));
                    DataSource15tableFenteren.ReinitSource();
                }
                if (DataSource15tableFenteren != null)
                {
                    if (DataSource15tableFenteren.HasRow(0))
                    {
                        DataRowView row = DataSource15tableFenteren.ReadRow(0);
                        tableFenterenLink15.ReadIdentity(row);
                        tableFenterenLink15.ReadSyMat(row);
                        tableFenterenLink15.ReadNaMat(row);
                        tableFenterenLink15.ReadWyrCen(row);
                        tableFenterenLink15.ReadOpis(row);
                    }
                    else
                    {
                        tableFenterenLink15.ResetIdentity();
                        tableFenterenLink15.SyMat.SY_asortymentu_Z = "";
                        tableFenterenLink15.NaMat.NZ_asortymentu = "";
                        tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink15.Opis = "";
                    }
                }
            }
            // Subscribed again only on the successful path here; the early returns above subscribe
            // on their own.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Forwards key handling to the helper program when one exists. It returns false whether or
        /// not a helper is present.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgZmien_z_TXT_na_DATE != null) ProgZmien_z_TXT_na_DATE.ProcessKeys(sendKeyBack);

            return false;
        }
    }
}
