/*
 * Builds and writes a note row in the ROBUWAGI table, clears matching rows with a follow-up pass,
 * and runs a lookup or zoom for an edit screen chosen by a mode number. Uwaga_NrZap0.Run points
 * the table at the file named by an ancestor's v_nazwa_ROBUwagi, passes the parent's note text
 * through Usun_CRLF, and looks up the row keyed by year, NrZapot 0, material symbol and line
 * number. It then fills that row from its parent chain, writes it, and hands off to
 * del_Puste_uwagi. del_Puste_uwagi opens the same file and walks rows with that year and NrZapot
 * 0, inserting, updating or deleting them according to the execution mode. Zoom_1 holds a mode
 * number and a zoom flag; its Run either queues a zoom event or starts one of four selection
 * programs and copies their results back into its parent. Each Run puts its ExecutionControl on
 * FormStack for its duration and removes it at the end.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Auth = KMPRuntime.Auth;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
    /// <summary>
    /// Task run under a Zapis parent that reads, fills and writes one ROBUWAGI row per Run. It
    /// pulls the year from parent.parent.parent.parent and the symbol, note text and print flag
    /// from parent.parent.
    /// </summary>
    public class Uwaga_NrZap0
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Zapis parent;
        /// <summary>
        /// Record buffer holding the ROBUWAGI row that is loaded, filled and written. Its eight
        /// registered fields are exposed to the runtime through reflect.
        /// </summary>
        public TableROBUWAGI tableROBUWAGILink0 = new TableROBUWAGI();
        /// <summary>
        /// Data engine taken from the table in InitDatabase. It stays null until then, and
        /// DataInitialize skips both querying and loading while it is null.
        /// </summary>
        DataEngine DataSource0tableROBUWAGI;

        // Tasks
        public del_Puste_uwagi Taskdel_Puste_uwagi;
        /// <summary>
        /// Child program that filters the note text. TaskInitialize terminates any previous
        /// instance before it creates a new one.
        /// </summary>
        public Usun_CRLF.Usun_CRLF ProgUsun_CRLF;

        //END
        public Uwaga_NrZap0()
        {
            RegisterFields();
        }

        public Uwaga_NrZap0(Zapis parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Creates the FieldStack over this instance and registers the table's columns in it. Both
        /// constructors run this, so reflect is ready before Run.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this);
            tableROBUWAGILink0.RegisterRok(reflect);
            tableROBUWAGILink0.RegisterNrZapot(reflect);
            tableROBUWAGILink0.RegisterSyMat(reflect);
            tableROBUWAGILink0.RegisterLpZapot(reflect);
            tableROBUWAGILink0.RegisterTresc(reflect);
            tableROBUWAGILink0.RegisterOperator(reflect);
            tableROBUWAGILink0.RegisterDataZapisu(reflect);
            tableROBUWAGILink0.RegisterDrukujNaDokum(reflect);
        }

        void ResetDirty()
        {
            tableROBUWAGILink0.ResetDirty();
        }

        /// <summary>
        /// Factory used by the parent. It is the same as the parameterised constructor.
        /// </summary>
        public static Uwaga_NrZap0 Provide(Zapis parentControl)
        {
            return new Uwaga_NrZap0(parentControl);
        }

        /// <summary>
        /// Must run before RowInitialize reads parent.parent.v_uwaga_lp_zap, because it replaces
        /// that text with Usun_CRLF's RET_Pole.
        /// </summary>
        void TaskInitialize()
        {
            //BEGIN Link0
            if (ProgUsun_CRLF != null) ProgUsun_CRLF.Terminate();
            ProgUsun_CRLF = Usun_CRLF.Usun_CRLF.Provide(this);
            ProgUsun_CRLF.Run(parent.parent.v_uwaga_lp_zap);
            parent.parent.v_uwaga_lp_zap = ProgUsun_CRLF.RET_Pole;
            //END
        }

        /// <summary>
        /// Runs only after the row loop has written the note, so del_Puste_uwagi sees the row just
        /// written.
        /// </summary>
        void TaskFinalize()
        {
            //BEGIN Link0
            Taskdel_Puste_uwagi = del_Puste_uwagi.Provide(this);
            Taskdel_Puste_uwagi.Run();
            //END
        }

        /// <summary>
        /// Sets every registered field from the parent chain, the logged user and the user's date.
        /// It runs after DataInitialize, so for a row found in the table only the identity read by
        /// ReadIdentity survives into Write.
        /// </summary>
        void RowInitialize()
        {
            tableROBUWAGILink0.Rok = parent.parent.parent.parent.v_data.Data.Year;
            tableROBUWAGILink0.NrZapot.Lp_dziennika = 0;
            tableROBUWAGILink0.SyMat.SY_asortymentu_Z = parent.parent.v_Symbol_indeksu.SY_asortymentu_Z;
            tableROBUWAGILink0.LpZapot = parent.tableROB_ZapotrzebowaniaLink5.LP;
            tableROBUWAGILink0.Tresc = parent.parent.v_uwaga_lp_zap;
            tableROBUWAGILink0.DrukujNaDokum = parent.parent.v_czyDrukUwagi;
            // Stores the user name from Auth.Users.User(0) in upper case.
            tableROBUWAGILink0.Operator.Operator = Auth.Users.User(0).ToUpper();
            tableROBUWAGILink0.DataZapisu.Data_string = Dates.DateToString(Auth.Users.LoggedUserDate, "YYYYMMDD");
        }

        /// <summary>
        /// Selects the physical file for TableROBUWAGI from an ancestor six levels up. This must
        /// happen before InitDatabase calls CreateTable and GetSource.
        /// </summary>
        void InitDatabaseNames()
        {
            TableROBUWAGI.SetSource(parent.parent.parent.parent.parent.parent.v_nazwa_ROBUwagi.Pelny_plik);
        }

        void InitDatabase()
        {
            // LpUwagi is in the field list but is not registered in RegisterFields and is not set
            // here.
            tableROBUWAGILink0.SetFields("Rok,NrZapot,SyMat,LpZapot,Tresc,Operator,DataZapisu,DrukujNaDokum,LpUwagi");
            tableROBUWAGILink0.CreateTable();
            // Only the Min parameters appear in the filter. Because DataInitialize gives each Min
            // and Max pair the same value, the query is an exact match on all four key columns.
            tableROBUWAGILink0.SetWhereFilter("(Rok = @RokMin) AND (NrZapot = @NrZapotMin) AND (SyMat = @SyMatMin) AND (LpZapot = @LpZapotMin)");
            tableROBUWAGILink0.SetOrder(tableROBUWAGILink0.GetKey(2, true));
            // Keeps the engine so DataInitialize can add parameters to it and re-run it on each
            // row.
            DataSource0tableROBUWAGI = tableROBUWAGILink0.GetSource();
        }

        /// <summary>
        /// The call order matters: table names first, then TaskInitialize (which rewrites the note
        /// text), then InitDatabase. The row loop follows, then TaskFinalize, then Terminate.
        /// TableROBUWAGI.ResetSource runs last so that del_Puste_uwagi can still set the source
        /// during TaskFinalize.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            TaskInitialize();
            InitDatabase();
            // RowLoadData decides when the loop ends; see its comment for why this normally gives
            // a single pass.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Whatever mode is active (create, update, select or delete), the same Write call
                // is made.
                if (executionControl.IsCreateMode)
                    tableROBUWAGILink0.Write();
                if (executionControl.IsUpdateMode)
                    tableROBUWAGILink0.Write();
                if (executionControl.IsSelectMode)
                    tableROBUWAGILink0.Write();
                if (executionControl.IsDeleteMode)
                    tableROBUWAGILink0.Write();
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
            TableROBUWAGI.ResetSource();
        }

        /// <summary>
        /// Shuts down both child programs if they exist, closes their forms, and then drops the
        /// data engine and identity so a later Run starts clean.
        /// </summary>
        public virtual void Terminate()
        {
            //BEGIN
            if (Taskdel_Puste_uwagi != null) Taskdel_Puste_uwagi.Terminate();
            if (ProgUsun_CRLF != null) ProgUsun_CRLF.Terminate();
            CloseForm();
            DataSource0tableROBUWAGI = null;
            tableROBUWAGILink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            //BEGIN
            if (Taskdel_Puste_uwagi != null) Taskdel_Puste_uwagi.CloseForm();
            if (ProgUsun_CRLF != null) ProgUsun_CRLF.CloseForm();
        }

        /// <summary>
        /// exitEsc starts as true, so the || short-circuits and Keyboard.PoolEscKey is not called.
        /// If CurrentDataRow is not -1 on entry, the method returns false straight away. Otherwise
        /// DataInitialize runs and CurrentDataRow becomes RowNumber, for example 0, so the next
        /// call ends the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ret;
            bool exitEsc = true;
            exitEsc = exitEsc || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1 && exitEsc)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            // DataInitialize always returns true, so after this point both branches only reset
            // dirty flags and re-enable keys.
            ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ret)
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
        /// Always returns true. RowNumber is not used, because the method always reads row 0 of a
        /// freshly re-run query.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            // Locking submitted identity
            tableROBUWAGILink0.ResetIdentity();

            // Setting up initialization queries and options
            if (DataSource0tableROBUWAGI != null)
            {
                // Each Min and Max pair gets the same value. For example, a parent date year Y
                // with line LP gives Rok = Y, NrZapot = 0, the parent's material symbol and
                // LpZapot = LP.
                DataSource0tableROBUWAGI.AddQuery("RokMin", tableROBUWAGILink0.PrepareRok((Decimal)parent.parent.parent.parent.v_data.Data.Year));
                DataSource0tableROBUWAGI.AddQuery("RokMax", tableROBUWAGILink0.PrepareRok((Decimal)parent.parent.parent.parent.v_data.Data.Year));
                DataSource0tableROBUWAGI.AddQuery("NrZapotMin", tableROBUWAGILink0.PrepareNrZapot((Decimal)0));
                DataSource0tableROBUWAGI.AddQuery("NrZapotMax", tableROBUWAGILink0.PrepareNrZapot((Decimal)0));
                DataSource0tableROBUWAGI.AddQuery("SyMatMin", tableROBUWAGILink0.PrepareSyMat(parent.parent.v_Symbol_indeksu.SY_asortymentu_Z));
                DataSource0tableROBUWAGI.AddQuery("SyMatMax", tableROBUWAGILink0.PrepareSyMat(parent.parent.v_Symbol_indeksu.SY_asortymentu_Z));
                DataSource0tableROBUWAGI.AddQuery("LpZapotMin", tableROBUWAGILink0.PrepareLpZapot((Decimal)parent.tableROB_ZapotrzebowaniaLink5.LP));
                DataSource0tableROBUWAGI.AddQuery("LpZapotMax", tableROBUWAGILink0.PrepareLpZapot((Decimal)parent.tableROB_ZapotrzebowaniaLink5.LP));
                // Re-runs the query with the parameters just added, so HasRow(0) below reflects
                // the current parent values.
                DataSource0tableROBUWAGI.ReinitSource();
            }
            DataRowView row;

            // Loading data from source
            if (DataSource0tableROBUWAGI != null)
            {
                // If a matching row exists, its identity and all eight fields are read from the
                // first row only.
                if (DataSource0tableROBUWAGI.HasRow(0))
                {
                    row = DataSource0tableROBUWAGI.ReadRow(0);
                    tableROBUWAGILink0.ReadIdentity(row);
                    tableROBUWAGILink0.ReadRok(row);
                    tableROBUWAGILink0.ReadNrZapot(row);
                    tableROBUWAGILink0.ReadSyMat(row);
                    tableROBUWAGILink0.ReadLpZapot(row);
                    tableROBUWAGILink0.ReadTresc(row);
                    tableROBUWAGILink0.ReadOperator(row);
                    tableROBUWAGILink0.ReadDataZapisu(row);
                    tableROBUWAGILink0.ReadDrukujNaDokum(row);
                }
                else
                {
                    // If no row matches, the identity is cleared and the fields are filled with
                    // the same values RowInitialize uses, so Write then works without a stored
                    // identity.
                    tableROBUWAGILink0.ResetIdentity();
                    tableROBUWAGILink0.Rok = parent.parent.parent.parent.v_data.Data.Year;
                    tableROBUWAGILink0.NrZapot.Lp_dziennika = 0;
                    tableROBUWAGILink0.SyMat.SY_asortymentu_Z = parent.parent.v_Symbol_indeksu.SY_asortymentu_Z;
                    tableROBUWAGILink0.LpZapot = parent.tableROB_ZapotrzebowaniaLink5.LP;
                    tableROBUWAGILink0.Tresc = parent.parent.v_uwaga_lp_zap;
                    tableROBUWAGILink0.Operator.Operator = Auth.Users.User(0).ToUpper();
                    tableROBUWAGILink0.DataZapisu.Data_string = Dates.DateToString(Auth.Users.LoggedUserDate, "YYYYMMDD");
                    tableROBUWAGILink0.DrukujNaDokum = parent.parent.v_czyDrukUwagi;
                }
            }
            return true;
        }

        /// <summary>
        /// Forwards the key to del_Puste_uwagi if it exists. It always reports false to the caller.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            //BEGIN
            if (Taskdel_Puste_uwagi != null) Taskdel_Puste_uwagi.ProcessKeys(sendKeyBack);
            return false;
        }

    }

    /// <summary>
    /// Pass in delete mode over ROBUWAGI rows whose Rok is the grandparent's date year and whose
    /// NrZapot is 0. Its ancestor chain is one level longer than Uwaga_NrZap0's, so parent five
    /// levels up here is the same object as parent four levels up there.
    /// </summary>
    public class del_Puste_uwagi
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Uwaga_NrZap0 parent;
        /// <summary>
        /// Separate record buffer with only Rok, NrZapot and Tresc registered. LpZapot and LpUwagi
        /// are still requested by SetFields.
        /// </summary>
        public Model.TableROBUWAGI tableROBUWAGI = new Model.TableROBUWAGI();
        public DataEngine DataSourcetableROBUWAGI;


        //END
        public del_Puste_uwagi()
        {
            RegisterFields();
        }

        public del_Puste_uwagi(Uwaga_NrZap0 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields()
        {
            reflect = new FieldStack(this);
            tableROBUWAGI.RegisterRok(reflect);
            tableROBUWAGI.RegisterNrZapot(reflect);
            tableROBUWAGI.RegisterTresc(reflect);
        }

        void ResetDirty()
        {
            tableROBUWAGI.ResetDirty();
        }

        public static del_Puste_uwagi Provide(Uwaga_NrZap0 parentControl)
        {
            return new del_Puste_uwagi(parentControl);
        }

        void InitDatabaseNames()
        {
            // Reaches the same v_nazwa_ROBUwagi as Uwaga_NrZap0 through one extra parent level, so
            // both tasks use the same file.
            TableROBUWAGI.SetSource(parent.parent.parent.parent.parent.parent.parent.v_nazwa_ROBUwagi.Pelny_plik);
        }

        /// <summary>
        /// Needs executionControl, so it can only run after Run has created it. RestoreCurrentMode
        /// is called before the order is chosen from IsCustomSort.
        /// </summary>
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROBUWAGI.SetFields("Rok,NrZapot,Tresc,LpZapot,LpUwagi");
            tableROBUWAGI.CreateTable();
            // When @TrescMinOption equals 1, the Tresc test is skipped; otherwise a row must also
            // have Tresc equal to @TrescMin.
            tableROBUWAGI.SetWhereFilter("(Rok = @RokMin) AND (NrZapot = @NrZapotMin) AND ((@TrescMinOption = 1) OR ((Tresc = @TrescMin)))");
            // Uses the execution control's custom sort if one is set; otherwise it uses the table
            // key at index 1.
            tableROBUWAGI.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROBUWAGI.GetKey(1, true));
            DataSourcetableROBUWAGI = tableROBUWAGI.GetSource();
            if (DataSourcetableROBUWAGI != null)
            {
                DataSourcetableROBUWAGI.AddQuery("RokMin", tableROBUWAGI.PrepareRok((Decimal)parent.parent.parent.parent.parent.v_data.Data.Year));
                DataSourcetableROBUWAGI.AddQuery("RokMax", tableROBUWAGI.PrepareRok((Decimal)parent.parent.parent.parent.parent.v_data.Data.Year));
                DataSourcetableROBUWAGI.AddQuery("NrZapotMin", tableROBUWAGI.PrepareNrZapot((Decimal)0));
                DataSourcetableROBUWAGI.AddQuery("NrZapotMax", tableROBUWAGI.PrepareNrZapot((Decimal)0));
                // TrescMin and TrescMax are added with AddOption rather than AddQuery, which is
                // how the filter's TrescMinOption flag is fed.
                DataSourcetableROBUWAGI.AddOption("TrescMin", tableROBUWAGI.PrepareTresc(""));
                DataSourcetableROBUWAGI.AddOption("TrescMax", tableROBUWAGI.PrepareTresc(""));
                // The parameters are set once here with InitSource; the row loop then only reads
                // rows by index.
                DataSourcetableROBUWAGI.InitSource();
            }
        }

        public virtual void Run()
        {
            // Mode 'D' is passed to ExecutionControl; Run below deletes a row only while
            // IsDeleteMode holds.
            executionControl = new ExecutionControl('D', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            InitDatabase();
            // Each pass reads row RowNumber of the source set up once in InitDatabase. The loop
            // stops when there are no more rows or Esc is pressed.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // The branches are not exclusive, so each active mode flag triggers its own table
                // call on the same buffer.
                if (executionControl.IsCreateMode)
                    tableROBUWAGI.Insert();
                if (executionControl.IsUpdateMode)
                    tableROBUWAGI.Update();
                if (executionControl.IsDeleteMode)
                    tableROBUWAGI.Delete();
                executionControl.ApplicationEvents();
            }
            // Terminate clears the engine and identity. ResetSource then releases the file choice
            // made in InitDatabaseNames.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            TableROBUWAGI.ResetSource();
        }

        public virtual void Terminate()
        {
            //BEGIN
            CloseForm();
            DataSourcetableROBUWAGI = null;
            tableROBUWAGI.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            //BEGIN
        }

        /// <summary>
        /// Unlike the parent task, the row is loaded first and Esc is polled afterwards. A row that
        /// has just been loaded is therefore discarded when Esc ends the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool exit = false;
            exit = exit || Keyboard.PoolEscKey();
            if (ret && !exit)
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
        /// Returns false when the engine is null or row RowNumber does not exist, which ends the
        /// Run loop.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            // In create mode no row is read and true is always returned, so only Esc ends the loop
            // in that mode.
            if (!executionControl.IsCreateMode)
            {
                // Locking submitted identity
                tableROBUWAGI.ResetIdentity();

                // Loading data from source
                if (DataSourcetableROBUWAGI == null)
                    return false;
                if (!DataSourcetableROBUWAGI.HasRow(RowNumber))
                    return false;
                DataRowView row = DataSourcetableROBUWAGI.ReadRow(RowNumber);
                tableROBUWAGI.ReadIdentity(row);
                tableROBUWAGI.ReadRok(row);
                tableROBUWAGI.ReadNrZapot(row);
                tableROBUWAGI.ReadTresc(row);
            }
            else
            {
                // Clearing variables
                tableROBUWAGI.ResetIdentity();
                // Clears the three registered fields for a new row: Rok and NrZapot's Lp_dziennika
                // become 0 and Tresc becomes an empty string.
                tableROBUWAGI.Rok = 0;
                tableROBUWAGI.NrZapot.Lp_dziennika = 0;
                tableROBUWAGI.Tresc = "";
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            //BEGIN
            return false;
        }

    }

    /// <summary>
    /// Task run under an Edycja parent. It keeps a mode number v_P_Tryb and a flag v_ZOOM_ACT, and
    /// its TaskInitialize does all the work.
    /// </summary>
    public class Zoom_1
    {
        /// <summary>
        /// Format mask used by Language.Str and Language.ValInt to convert v_P_Tryb to and from
        /// text.
        /// </summary>
        const string format_v_P_Tryb = "##";
        public int field_v_P_Tryb;
        public bool isDirty_v_P_Tryb;

        /// <summary>
        /// Format mask used by Language.Str and Language.ValBool to convert v_ZOOM_ACT to and from
        /// text.
        /// </summary>
        const string format_v_ZOOM_ACT = "X";
        public bool field_v_ZOOM_ACT;
        public bool isDirty_v_ZOOM_ACT;
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Edycja parent;

        // Tasks
        public Zapotrz.SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA ProgSLOW_Asortymenty_MELVONIA;
        public Zapotrz.Plan_Zakupow_F5_Zapotrzeb.Plan_Zakupow_F5_Zapotrzeb ProgPlan_Zakupow_F5_Zapotrzeb;
        public Zapotrz.TAB_Rejestry_operatora.TAB_Rejestry_operatora ProgTAB_Rejestry_operatora;
        public Zapotrz.TAB_Branze_operatora.TAB_Branze_operatora ProgTAB_Branze_operatora;
        public Zapotrz.TAB_Operatorzy_wybr_branzy.TAB_Operatorzy_wybr_branzy ProgTAB_Operatorzy_wybr_branzy;

        //END
        public Zoom_1()
        {
            RegisterFields();
        }

        public Zoom_1(Edycja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_P_Tryb
        {
            get
            {
                return format_v_P_Tryb;
            }
        }

        /// <summary>
        /// The setter acts only on a real change: it stores the value, marks it dirty and raises
        /// eventUpdate_v_P_Tryb. Assigning the same value does nothing.
        /// </summary>
        public virtual int v_P_Tryb
        {
            get
            {
                return field_v_P_Tryb;
            }
            set
            {
                if (field_v_P_Tryb != value)
                {
                    field_v_P_Tryb = value;
                    isDirty_v_P_Tryb = true;
                    if (cbwv != null) cbwv(this, null);

                }
            }
        }

        /// <summary>
        /// Text view of v_P_Tryb. The setter goes through the property, so parsed input also sets
        /// the dirty flag and raises the event.
        /// </summary>
        public virtual string v_P_Tryb_String
        {
            get
            {
                return Language.Str(v_P_Tryb, format_v_P_Tryb);
            }
            set
            {
                v_P_Tryb = Language.ValInt(value, format_v_P_Tryb);
            }
        }

        public virtual string Formatv_ZOOM_ACT
        {
            get
            {
                return format_v_ZOOM_ACT;
            }
        }

        /// <summary>
        /// Same change-only rule as v_P_Tryb: it sets isDirty_v_ZOOM_ACT and raises
        /// eventUpdate_v_ZOOM_ACT.
        /// </summary>
        public virtual bool v_ZOOM_ACT
        {
            get
            {
                return field_v_ZOOM_ACT;
            }
            set
            {
                if (field_v_ZOOM_ACT != value)
                {
                    field_v_ZOOM_ACT = value;
                    isDirty_v_ZOOM_ACT = true;
                    if (cbww != null) cbww(this, null);

                }
            }
        }

        public virtual string v_ZOOM_ACT_String
        {
            get
            {
                return Language.Str(v_ZOOM_ACT, format_v_ZOOM_ACT);
            }
            set
            {
                v_ZOOM_ACT = Language.ValBool(value, format_v_ZOOM_ACT);
            }
        }

        /// <summary>
        /// Backing delegate for eventUpdate_v_P_Tryb; the v_P_Tryb setter invokes it.
        /// </summary>
        event EventHandler cbwv;
        public event EventHandler eventUpdate_v_P_Tryb
        {
            add
            {
                cbwv += value;
            }
            remove
            {
                cbwv -= value;
            }
        }
        /// <summary>
        /// Backing delegate for eventUpdate_v_ZOOM_ACT; the v_ZOOM_ACT setter invokes it.
        /// </summary>
        event EventHandler cbww;
        public event EventHandler eventUpdate_v_ZOOM_ACT
        {
            add
            {
                cbww += value;
            }
            remove
            {
                cbww -= value;
            }
        }

        /// <summary>
        /// Registers each field with a getter, a setter that goes through the property (dirty flag
        /// and event), a raw setter that writes only the backing field, and a dirty-flag reader.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this);

            reflect.Register("v-P Tryb", null, typeof(int),
            () => { return v_P_Tryb; }, (object val) => { v_P_Tryb = (int)val; },
            (object val) => { field_v_P_Tryb = (int)val; },
            () => { return isDirty_v_P_Tryb; }
        );

            reflect.Register("v ZOOM ACT", null, typeof(bool),
            () => { return v_ZOOM_ACT; }, (object val) => { v_ZOOM_ACT = (bool)val; },
            (object val) => { field_v_ZOOM_ACT = (bool)val; },
            () => { return isDirty_v_ZOOM_ACT; }
        );

        }

        /// <summary>
        /// Clears both dirty flags. RowLoadData calls it on every exit path.
        /// </summary>
        void ResetDirty()
        {
            isDirty_v_P_Tryb = false;

            isDirty_v_ZOOM_ACT = false;

        }

        public static Zoom_1 Provide(Edycja parentControl)
        {
            return new Zoom_1(parentControl);
        }

        /// <summary>
        /// Any v_P_Tryb other than 10 to 13 leaves v_ZOOM_ACT false and starts no program.
        /// </summary>
        void TaskInitialize()
        {
            //BEGIN
            v_ZOOM_ACT = (v_P_Tryb == 10 && reflect.FieldInp(1) == reflect.FieldNum(182)) || (v_P_Tryb == 11 && reflect.FieldInp(1) == reflect.FieldNum(202)) || (v_P_Tryb == 12 && reflect.FieldInp(1) == reflect.FieldNum(222)) || (v_P_Tryb == 13 && reflect.FieldInp(1) == reflect.FieldNum(228));
            if (v_ZOOM_ACT)
            {
                // When zoom is active, a zoom event is queued on the keyboard and no selection
                // program runs.
                Keyboard.KeyPut(EventDefs.EventZoom);
            }
            if (!v_ZOOM_ACT)
            {
                if (v_P_Tryb == 10)
                {
                    ProgPlan_Zakupow_F5_Zapotrzeb = Plan_Zakupow_F5_Zapotrzeb.Plan_Zakupow_F5_Zapotrzeb.Provide(this);
                    // Mode 10 passes the negated plan-choice flag together with the parent's and
                    // ancestor's plan values. Afterwards each returned value is copied back over
                    // the value that was passed in.
                    ProgPlan_Zakupow_F5_Zapotrzeb.Run(!parent.parent.parent.parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P, parent.v_Symbol_indeksu.SY_asortymentu_Z, parent.parent.parent.parent.parent.PAR_RokPlanu.Rok, parent.parent.parent.parent.parent.PAR_WydzialKomorkaKP.K_Kod_ze_slownika, parent.parent.parent.parent.parent.v_GrupaAsort_JEDNA.SY_GR_asortymentu_Z, parent.parent.parent.parent.parent.PAR_PlanFIn, parent.v_LpOzPlanuZakupow, parent.v_termin_realiz.Data, parent.v_ilosc_zapotrzeb, parent.v_cena_sugerowana.wartosc, parent.v_DataCeny.Data);
                    parent.v_Symbol_indeksu.SY_asortymentu_Z = ProgPlan_Zakupow_F5_Zapotrzeb.PR_symbol_Indeksu;
                    parent.parent.parent.parent.parent.PAR_RokPlanu.Rok = ProgPlan_Zakupow_F5_Zapotrzeb.P_Rok;
                    parent.parent.parent.parent.parent.PAR_WydzialKomorkaKP.K_Kod_ze_slownika = ProgPlan_Zakupow_F5_Zapotrzeb.P_Wydzial;
                    parent.parent.parent.parent.parent.v_GrupaAsort_JEDNA.SY_GR_asortymentu_Z = ProgPlan_Zakupow_F5_Zapotrzeb.P_grupa_asort;
                    parent.parent.parent.parent.parent.PAR_PlanFIn = ProgPlan_Zakupow_F5_Zapotrzeb.P_Nrplanu_Fin;
                    parent.v_LpOzPlanuZakupow = ProgPlan_Zakupow_F5_Zapotrzeb.Ret_LpozPlanu_zakupow;
                    parent.v_termin_realiz.Data = ProgPlan_Zakupow_F5_Zapotrzeb.Ret_Data_realizacji.Data;
                    parent.v_ilosc_zapotrzeb = ProgPlan_Zakupow_F5_Zapotrzeb.Ret_Ilosc.ilosc;
                    parent.v_cena_sugerowana.wartosc = ProgPlan_Zakupow_F5_Zapotrzeb.Ret_Cena;
                    parent.v_DataCeny.Data = ProgPlan_Zakupow_F5_Zapotrzeb.Ret_DataCeny.Data;
                }
                if (v_P_Tryb == 11)
                {
                    // Modes 11, 12 and 13 each terminate any earlier instance of their program,
                    // run a new one, and copy the chosen operator, register, trade or trade
                    // specialist back into the parent or ancestor.
                    if (ProgTAB_Rejestry_operatora != null) ProgTAB_Rejestry_operatora.Terminate();
                    ProgTAB_Rejestry_operatora = TAB_Rejestry_operatora.TAB_Rejestry_operatora.Provide(this);
                    ProgTAB_Rejestry_operatora.Run(parent.parent.parent.parent.parent.v_OPERATOR.Operator, parent.v_rejestr.K_Kod_ze_slownika);
                    parent.parent.parent.parent.parent.v_OPERATOR.Operator = ProgTAB_Rejestry_operatora.v_P_Operator.Operator;
                    parent.v_rejestr.K_Kod_ze_slownika = ProgTAB_Rejestry_operatora.v_R_Symbol.K_Kod_ze_slownika;
                }
                if (v_P_Tryb == 12)
                {
                    if (ProgTAB_Branze_operatora != null) ProgTAB_Branze_operatora.Terminate();
                    ProgTAB_Branze_operatora = TAB_Branze_operatora.TAB_Branze_operatora.Provide(this);
                    ProgTAB_Branze_operatora.Run(parent.parent.parent.parent.parent.v_OPERATOR.Operator, parent.v_branza_tryb_uproszcz);
                    parent.parent.parent.parent.parent.v_OPERATOR.Operator = ProgTAB_Branze_operatora.v_P_Operator.Operator;
                    parent.v_branza_tryb_uproszcz = ProgTAB_Branze_operatora.v_R_Nr_branzy;
                }
                if (v_P_Tryb == 13)
                {
                    if (ProgTAB_Operatorzy_wybr_branzy != null) ProgTAB_Operatorzy_wybr_branzy.Terminate();
                    ProgTAB_Operatorzy_wybr_branzy = TAB_Operatorzy_wybr_branzy.TAB_Operatorzy_wybr_branzy.Provide(this);
                    ProgTAB_Operatorzy_wybr_branzy.Run(parent.v_branza_tryb_uproszcz, parent.v_branzysta_tryb_uproszcz.Operator);
                    parent.v_branza_tryb_uproszcz = ProgTAB_Operatorzy_wybr_branzy.P_Nr_branzy;
                    parent.v_branzysta_tryb_uproszcz.Operator = ProgTAB_Operatorzy_wybr_branzy.RET_Operator.Operator;
                }
            }
        }

        /// <summary>
        /// TaskInitialize does all the work. The row loop never runs its body, because RowLoadData
        /// always returns false.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// A non-null argument is written to the backing field directly, so it sets no dirty flag
        /// and raises no event. For example, Run(11) leads TaskInitialize to use the mode-11
        /// branch; Run(null) keeps the current mode.
        /// </summary>
        public virtual void Run(int? Paramv_P_Tryb)
        {
            if (Paramv_P_Tryb != null) field_v_P_Tryb = Paramv_P_Tryb.Value;
            Run();
        }

        /// <summary>
        /// Terminates every child program that was created and then closes their forms through
        /// CloseForm.
        /// </summary>
        public virtual void Terminate()
        {
            //BEGIN
            if (ProgSLOW_Asortymenty_MELVONIA != null) ProgSLOW_Asortymenty_MELVONIA.Terminate();
            if (ProgPlan_Zakupow_F5_Zapotrzeb != null) ProgPlan_Zakupow_F5_Zapotrzeb.Terminate();
            if (ProgTAB_Rejestry_operatora != null) ProgTAB_Rejestry_operatora.Terminate();
            if (ProgTAB_Branze_operatora != null) ProgTAB_Branze_operatora.Terminate();
            if (ProgTAB_Operatorzy_wybr_branzy != null) ProgTAB_Operatorzy_wybr_branzy.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            //BEGIN
            if (ProgSLOW_Asortymenty_MELVONIA != null) ProgSLOW_Asortymenty_MELVONIA.CloseForm();
            if (ProgPlan_Zakupow_F5_Zapotrzeb != null) ProgPlan_Zakupow_F5_Zapotrzeb.CloseForm();
            if (ProgTAB_Rejestry_operatora != null) ProgTAB_Rejestry_operatora.CloseForm();
            if (ProgTAB_Branze_operatora != null) ProgTAB_Branze_operatora.CloseForm();
            if (ProgTAB_Operatorzy_wybr_branzy != null) ProgTAB_Operatorzy_wybr_branzy.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // exit is true, so every call returns false after DataInitialize and resetting the
            // dirty flags.
            bool exit = true;
            if (ret && !exit)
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
        /// Has no data to load and always reports success.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Forwards the key to the asortment and purchase-plan programs only. It always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            //BEGIN
            if (ProgSLOW_Asortymenty_MELVONIA != null) ProgSLOW_Asortymenty_MELVONIA.ProcessKeys(sendKeyBack);
            if (ProgPlan_Zakupow_F5_Zapotrzeb != null) ProgPlan_Zakupow_F5_Zapotrzeb.ProcessKeys(sendKeyBack);
            return false;
        }

    }

}
