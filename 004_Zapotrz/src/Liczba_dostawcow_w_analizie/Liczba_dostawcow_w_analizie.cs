/*
 * Walks the analysis rows for one year and analysis number and, for each row's supplier, finds or
 * assigns a journal number (Nr.Lp_dziennika) in a separate supplier table. It reports the larger
 * of that number and the number from the supplier table's first row, plus the number held by the
 * supplier given in v_P_Dostawca. Run first sets the class-level TableROB_Tabela_dostawcow source
 * to the file named in v_P_Nazwa_ROB and runs a del_ROB child task over every row of that table to
 * completion. It then opens the analysis rows and two views of the supplier table (Link11
 * unfiltered, Link14 filtered by supplier), loads one analysis row at a time, derives the results
 * in RowFinalize and writes tables according to the current mode. Each task pushes its own
 * ExecutionControl on FormStack for the length of its Run and removes it afterwards.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Data;
using System.Xml.Serialization;
using System.Xml.Linq;
using Zapotrz.Model;
using System.Runtime.CompilerServices;

namespace Zapotrz.Liczba_dostawcow_w_analizie
{
    /// <summary>
    /// Main task; its state is the parameters (v_P_*), the results (v_R_*) and three table buffers,
    /// all exposed through reflect.
    /// </summary>
    public class Liczba_dostawcow_w_analizie
    {
        /// <summary>
        /// Engine over the analysis rows selected in InitDatabase; when GetSource yields null,
        /// DataInitialize reports no data for row 0 and the row loop ends at once.
        /// </summary>
        public DataEngine DataSourcetableAnalizyDostawcy;
        /// <summary>
        /// Unfiltered engine behind Link11; it gets no query parameters, is re-queried before every
        /// analysis row, and only its row 0 is ever read.
        /// </summary>
        private DataEngine DataSource11tableROB_Tabela_dostawcow;
        /// <summary>
        /// Engine behind Link14, filtered by supplier; its DostawcaMin and DostawcaMax parameters
        /// are refilled from the current analysis row before each ReinitSource.
        /// </summary>
        private DataEngine DataSource14tableROB_Tabela_dostawcow;

        /// <summary>
        /// Child task created and run by TaskInitialize before the analysis rows are opened;
        /// Terminate, CloseForm and ProcessKeys forward to it only when it is set.
        /// </summary>
        public del_ROB Taskdel_ROB;

        public Zapotrz.Model.TableAnalizyDostawcy tableAnalizyDostawcy = new Zapotrz.Model.TableAnalizyDostawcy();
        /// <summary>
        /// Link11 and Link14 are separate buffers over the same supplier table: Link11 holds the
        /// first row of the whole table, Link14 the row of the current supplier, and a new Link14
        /// number is derived from Link11's.
        /// </summary>
        public Zapotrz.Model.TableROB_Tabela_dostawcow tableROB_Tabela_dostawcowLink11 = new Zapotrz.Model.TableROB_Tabela_dostawcow();
        public Zapotrz.Model.TableROB_Tabela_dostawcow tableROB_Tabela_dostawcowLink14 = new Zapotrz.Model.TableROB_Tabela_dostawcow();

        public ExecutionControl executionControl;

        public FieldStack reflect;


        /// <summary>
        /// Six-position mask used both to format and to parse v_P_Nr_analizy_String.
        /// </summary>
        private const string format_v_P_Nr_analizy = "######";
        public int field_v_P_Nr_analizy;
        /// <summary>
        /// Set only by the property setter when the value actually changes; cleared by ResetDirty
        /// after each row load.
        /// </summary>
        public bool isDirty_v_P_Nr_analizy;

        private Zapotrz.Model.DataRok data_v_P_Rok = new Zapotrz.Model.DataRok();

        private Zapotrz.Model.DataKonto_anal_ data_v_P_Dostawca = new Zapotrz.Model.DataKonto_anal_();

        private Zapotrz.Model.DataPelny_plik data_v_P_Nazwa_ROB = new Zapotrz.Model.DataPelny_plik();

        private Zapotrz.Model.DataKonto_anal_ data_v_R_Nr_dostawcy = new Zapotrz.Model.DataKonto_anal_();

        /// <summary>
        /// Two-position mask used to format and parse v_R_Liczba_dostawcow_String.
        /// </summary>
        private const string format_v_R_Liczba_dostawcow = "##";
        public int field_v_R_Liczba_dostawcow;
        public bool isDirty_v_R_Liczba_dostawcow;

        [ParentProgram(true, true)]
        public object parent;


        /// <summary>
        /// Both constructors register all fields, so reflect is ready before Run; this one leaves
        /// parent null.
        /// </summary>
        public Liczba_dostawcow_w_analizie()
        {
            RegisterFields();
        }


        public Liczba_dostawcow_w_analizie(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }


        public virtual Zapotrz.Model.DataRok v_P_Rok
        {
            get
            {
                return data_v_P_Rok;
            }
        }


        public virtual string Formatv_P_Nr_analizy
        {
            get
            {
                return format_v_P_Nr_analizy;
            }
        }


        public virtual int v_P_Nr_analizy
        {
            get
            {
                return field_v_P_Nr_analizy;
            }


            set
            {
                // Assigning an equal value does nothing, so neither the dirty flag nor the update
                // event fires.
                if (field_v_P_Nr_analizy != value)
                {
                    field_v_P_Nr_analizy = value;
                    isDirty_v_P_Nr_analizy = true;

                    if (onUpdate_v_P_Nr_analizy != null)
                        onUpdate_v_P_Nr_analizy(this, null);
                }
            }
        }


        public virtual string v_P_Nr_analizy_String
        {
            get
            {
                // The setter below parses with the same mask and goes through the v_P_Nr_analizy
                // setter, so a parsed value that differs marks the field dirty and raises its
                // event.
                return Language.Str(v_P_Nr_analizy, format_v_P_Nr_analizy);
            }


            set
            {
                v_P_Nr_analizy = Language.ValInt(value, format_v_P_Nr_analizy, null, 0);
            }
        }


        public virtual Zapotrz.Model.DataKonto_anal_ v_P_Dostawca
        {
            get
            {
                return data_v_P_Dostawca;
            }
        }


        public virtual Zapotrz.Model.DataPelny_plik v_P_Nazwa_ROB
        {
            get
            {
                return data_v_P_Nazwa_ROB;
            }
        }


        public virtual Zapotrz.Model.DataKonto_anal_ v_R_Nr_dostawcy
        {
            get
            {
                return data_v_R_Nr_dostawcy;
            }
        }


        public virtual string Formatv_R_Liczba_dostawcow
        {
            get
            {
                return format_v_R_Liczba_dostawcow;
            }
        }


        public virtual int v_R_Liczba_dostawcow
        {
            get
            {
                return field_v_R_Liczba_dostawcow;
            }


            set
            {
                // Same rule as v_P_Nr_analizy: only a changed count sets the dirty flag and raises
                // eventUpdate_v_R_Liczba_dostawcow.
                if (field_v_R_Liczba_dostawcow != value)
                {
                    field_v_R_Liczba_dostawcow = value;
                    isDirty_v_R_Liczba_dostawcow = true;

                    if (onUpdate_v_R_Liczba_dostawcow != null)
                        onUpdate_v_R_Liczba_dostawcow(this, null);
                }
            }
        }


        public virtual string v_R_Liczba_dostawcow_String
        {
            get
            {
                return Language.Str(v_R_Liczba_dostawcow, format_v_R_Liczba_dostawcow);
            }


            set
            {
                // Parses with the two-position mask and assigns through the property, so the dirty
                // flag and event follow the usual change check.
                v_R_Liczba_dostawcow = Language.ValInt(value, format_v_R_Liczba_dostawcow, null, 0);
            }
        }



        private EventHandler onUpdate_v_P_Nr_analizy;

        /// <summary>
        /// Add and remove are locked on the instance by MethodImplOptions.Synchronized.
        /// </summary>
        public event EventHandler eventUpdate_v_P_Nr_analizy
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                onUpdate_v_P_Nr_analizy += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                onUpdate_v_P_Nr_analizy -= value;
            }
        }


        private EventHandler onUpdate_v_R_Liczba_dostawcow;

        public event EventHandler eventUpdate_v_R_Liczba_dostawcow
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                onUpdate_v_R_Liczba_dostawcow += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                onUpdate_v_R_Liczba_dostawcow -= value;
            }
        }


        /// <summary>
        /// Runs while handlers are registered whenever the analysis row's supplier changes, so
        /// Link14 is re-read for the new supplier.
        /// </summary>
        void Update_DostawcaTableAnalizyDostawcy(object sender, EventArgs e)
        {
            LoadTableRow14tableROB_Tabela_dostawcow();
        }


        /// <summary>
        /// Re-queries Link14 for the current analysis supplier and loads its first match; with no
        /// match it keeps the supplier and takes the number after Link11's, e.g. Link11 at 7 gives
        /// Link14 number 8. DataInitialize repeats these steps inline.
        /// </summary>
        void LoadTableRow14tableROB_Tabela_dostawcow()
        {
            if (DataSource14tableROB_Tabela_dostawcow != null)
            {
                // Min and Max receive the same supplier; the filter set in InitDatabase refers
                // only to DostawcaMin.
                DataSource14tableROB_Tabela_dostawcow.AddQuery("DostawcaMin", tableROB_Tabela_dostawcowLink14.PrepareDostawca(tableAnalizyDostawcy.Dostawca.Konto_anal_));
                DataSource14tableROB_Tabela_dostawcow.AddQuery("DostawcaMax", tableROB_Tabela_dostawcowLink14.PrepareDostawca(tableAnalizyDostawcy.Dostawca.Konto_anal_));
                DataSource14tableROB_Tabela_dostawcow.ReinitSource();
            }

            if (DataSource14tableROB_Tabela_dostawcow != null)
            {
                if (DataSource14tableROB_Tabela_dostawcow.HasRow(0))
                {
                    DataRowView rdr = DataSource14tableROB_Tabela_dostawcow.ReadRow(0);

                    tableROB_Tabela_dostawcowLink14.ReadIdentity(rdr);
                    tableROB_Tabela_dostawcowLink14.ReadDostawca(rdr);
                    tableROB_Tabela_dostawcowLink14.ReadNr(rdr);
                }
                else
                {
                    tableROB_Tabela_dostawcowLink14.ResetIdentity();
                    tableROB_Tabela_dostawcowLink14.Dostawca.Konto_anal_ = tableAnalizyDostawcy.Dostawca.Konto_anal_;
                    // Uses whatever number Link11 currently holds, so Link11 must already be
                    // loaded for this row.
                    tableROB_Tabela_dostawcowLink14.Nr.Lp_dziennika = tableROB_Tabela_dostawcowLink11.Nr.Lp_dziennika + 1;
                }
            }
        }


        /// <summary>
        /// Attaches the supplier-change handler; Run attaches it once and DataInitialize detaches
        /// and reattaches it around every row load.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            tableAnalizyDostawcy.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(Update_DostawcaTableAnalizyDostawcy);
        }


        /// <summary>
        /// Removes by a new delegate for the same method on this instance, which delegate equality
        /// matches to the one added in RegisterUpdateHandlers.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            tableAnalizyDostawcy.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_DostawcaTableAnalizyDostawcy);
        }


        void RegisterFields()
        {
            // The FieldStack is built with true here and with false in del_ROB.
            reflect = new FieldStack(this, true);

            data_v_P_Rok.Register(reflect, "v-P Rok");

            // Each variable is registered under a display name with four accessors: read, write
            // through the property (dirty flag and event), write straight to the backing field,
            // and read the dirty flag.
            reflect.Register("v-P Nr analizy", null, typeof(int),
                delegate
                {
                    return v_P_Nr_analizy;
                },
                delegate(object val)
                {
                    v_P_Nr_analizy = (int)val;
                },
                delegate(object val)
                {
                    field_v_P_Nr_analizy = (int)val;
                },
                delegate
                {
                    return isDirty_v_P_Nr_analizy;
                } );


            // Composite fields register themselves under their display names through their own
            // Register method.
            data_v_P_Dostawca.Register(reflect, "v-P Dostawca");

            data_v_P_Nazwa_ROB.Register(reflect, "v-P Nazwa ROB");

            data_v_R_Nr_dostawcy.Register(reflect, "v-R Nr dostawcy");

            reflect.Register("v-R Liczba dostawcow", null, typeof(int),
                delegate
                {
                    return v_R_Liczba_dostawcow;
                },
                delegate(object val)
                {
                    v_R_Liczba_dostawcow = (int)val;
                },
                delegate(object val)
                {
                    field_v_R_Liczba_dostawcow = (int)val;
                },
                delegate
                {
                    return isDirty_v_R_Liczba_dostawcow;
                } );

            // Table columns this task reads or writes are exposed through reflect as well.
            tableAnalizyDostawcy.RegisterRokAnalizy(reflect);
            tableAnalizyDostawcy.RegisterNrAnalizy(reflect);
            tableAnalizyDostawcy.RegisterDostawca(reflect);
            tableROB_Tabela_dostawcowLink11.RegisterNr(reflect);
            tableROB_Tabela_dostawcowLink14.RegisterDostawca(reflect);
            tableROB_Tabela_dostawcowLink14.RegisterNr(reflect);

        }


        /// <summary>
        /// Called after every row load, so a dirty flag seen later means the value changed during
        /// the current row and not while it was being read.
        /// </summary>
        void ResetDirty()
        {
            v_P_Rok.isDirty_Rok = false;
            isDirty_v_P_Nr_analizy = false;
            v_P_Dostawca.isDirty_Konto_anal_ = false;
            v_P_Nazwa_ROB.isDirty_Pelny_plik = false;
            v_R_Nr_dostawcy.isDirty_Konto_anal_ = false;
            isDirty_v_R_Liczba_dostawcow = false;
            tableAnalizyDostawcy.ResetDirty();
            tableROB_Tabela_dostawcowLink11.ResetDirty();
            tableROB_Tabela_dostawcowLink14.ResetDirty();
        }


        /// <summary>
        /// Factory used by callers to create the task with its parent control.
        /// </summary>
        public static Liczba_dostawcow_w_analizie Provide(object parentControl)
        {
            return new Liczba_dostawcow_w_analizie(parentControl);
        }


        /// <summary>
        /// Order matters: handlers and ExecutionControl first, then the table source, then the
        /// child task, then the analysis and supplier engines, then the row loop, and finally
        /// cleanup.
        /// </summary>
        public virtual void Run()
        {
            // The mode character and flags go straight to ExecutionControl; the mode checks in the
            // loop read back from it.
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);

            // The supplier table source must be set before the child task and InitDatabase open
            // that table.
            InitDatabaseNames();

            // The child task runs to the end here, before any analysis row is read.
            TaskInitialize();
            // InitDatabase reads v_P_Rok and v_P_Nr_analizy now, so any parameters must already be
            // stored.
            InitDatabase();

            // Row counts from 0 and indexes the analysis engine; the loop stops at the first row
            // for which RowLoadData returns false.
            for (int row = 0; RowLoadData(row); row++)
            {

                // Results are derived before any table is written, and the same derivation runs in
                // every mode.
                RowFinalize();

                // Create mode inserts the analysis row, updates Link11's row and writes Link14's
                // found or newly numbered row.
                if (executionControl.IsCreateMode)
                {
                    tableAnalizyDostawcy.Insert();
                    tableROB_Tabela_dostawcowLink11.Update();
                    tableROB_Tabela_dostawcowLink14.Write();
                };

                if (executionControl.IsUpdateMode)
                {
                    tableAnalizyDostawcy.Update();
                    tableROB_Tabela_dostawcowLink11.Update();
                    tableROB_Tabela_dostawcowLink14.Write();
                };

                // Select mode still writes Link14, so a number assigned to a supplier without one
                // is stored even when nothing else is written.
                if (executionControl.IsSelectMode)
                {
                    tableROB_Tabela_dostawcowLink14.Write();
                };

                // Delete mode removes the analysis row but still updates Link11 and writes Link14.
                if (executionControl.IsDeleteMode)
                {
                    tableAnalizyDostawcy.Delete();
                    tableROB_Tabela_dostawcowLink11.Update();
                    tableROB_Tabela_dostawcowLink14.Write();
                };

                // Gives the runtime a chance to process pending events between rows.
                executionControl.ApplicationEvents();
            }


            // Terminate runs before the control leaves FormStack, and the class-level source is
            // reset last.
            Terminate();

            FormStack.Stack.Remove(executionControl);

            TableROB_Tabela_dostawcow.ResetSource();
        }


        /// <summary>
        /// Each non-null argument is stored straight into the backing field, bypassing the property
        /// setters, so no dirty flag or update event is raised; a null keeps the current value. The
        /// file name is always assigned, passed through Language.ZeroStr with the field's own
        /// format.
        /// </summary>
        public virtual void Run(int? Paramv_P_Rok, int? Paramv_P_Nr_analizy, int? Paramv_P_Dostawca, string Paramv_P_Nazwa_ROB, int? Paramv_R_Nr_dostawcy, int? Paramv_R_Liczba_dostawcow)
        {
            if (Paramv_P_Rok != null)
                v_P_Rok.field_Rok = Paramv_P_Rok.Value;

            if (Paramv_P_Nr_analizy != null)
                field_v_P_Nr_analizy = Paramv_P_Nr_analizy.Value;

            if (Paramv_P_Dostawca != null)
                v_P_Dostawca.field_Konto_anal_ = Paramv_P_Dostawca.Value;

            v_P_Nazwa_ROB.field_Pelny_plik = Language.ZeroStr(Paramv_P_Nazwa_ROB, v_P_Nazwa_ROB.FormatPelny_plik);

            if (Paramv_R_Nr_dostawcy != null)
                v_R_Nr_dostawcy.field_Konto_anal_ = Paramv_R_Nr_dostawcy.Value;

            if (Paramv_R_Liczba_dostawcow != null)
                field_v_R_Liczba_dostawcow = Paramv_R_Liczba_dostawcow.Value;


            Run();
        }


        /// <summary>
        /// Terminates the child, detaches the supplier handler, closes forms, then drops all three
        /// engines and clears each buffer's identity.
        /// </summary>
        public virtual void Terminate()
        {
            if (Taskdel_ROB != null)
                Taskdel_ROB.Terminate();

            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableAnalizyDostawcy = null;
            tableAnalizyDostawcy.ResetIdentity();
            DataSource11tableROB_Tabela_dostawcow = null;
            tableROB_Tabela_dostawcowLink11.ResetIdentity();
            DataSource14tableROB_Tabela_dostawcow = null;
            tableROB_Tabela_dostawcowLink14.ResetIdentity();
        }


        void InitDatabaseNames()
        {
            // Sets the class-level source of TableROB_Tabela_dostawcow to the file name in
            // v_P_Nazwa_ROB; del_ROB sets it from the same value.
            TableROB_Tabela_dostawcow.SetSource(v_P_Nazwa_ROB.Pelny_plik);
        }


        void InitDatabase()
        {
            // The saved mode is restored before the tables are built, so the custom-sort check
            // below sees it.
            executionControl.RestoreCurrentMode();

            // Analysis rows are narrowed to one year and one analysis number; Min and Max
            // parameters are both given the same value.
            tableAnalizyDostawcy.SetFields("RokAnalizy,NrAnalizy,Dostawca,Symat");
            tableAnalizyDostawcy.CreateTable();
            tableAnalizyDostawcy.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin)");
            // A custom sort set on the control replaces key 2.
            tableAnalizyDostawcy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizyDostawcy.GetKey(2, true));

            DataSourcetableAnalizyDostawcy = tableAnalizyDostawcy.GetSource();

            if (DataSourcetableAnalizyDostawcy != null)
            {
                // Values are taken from v_P_Rok and v_P_Nr_analizy at this point and are not
                // refreshed during the row loop.
                DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcy.PrepareRokAnalizy(v_P_Rok.Rok));
                DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcy.PrepareRokAnalizy(v_P_Rok.Rok));
                DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcy.PrepareNrAnalizy(v_P_Nr_analizy));
                DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcy.PrepareNrAnalizy(v_P_Nr_analizy));
                DataSourcetableAnalizyDostawcy.InitSource();
            }

            // Link11 reads only id_num and Nr with no filter, so its row 0 is the first row of the
            // whole table in key 1 order with flag false.
            tableROB_Tabela_dostawcowLink11.SetFields("id_num,Nr");
            tableROB_Tabela_dostawcowLink11.CreateTable();
            tableROB_Tabela_dostawcowLink11.SetWhereFilter("");
            tableROB_Tabela_dostawcowLink11.SetOrder(tableROB_Tabela_dostawcowLink11.GetKey(1, false));

            // No parameters are added here; DataInitialize calls ReinitSource on this engine for
            // every row.
            DataSource11tableROB_Tabela_dostawcow = tableROB_Tabela_dostawcowLink11.GetSource();


            // Link14's supplier parameter stays unset here; DataInitialize or
            // LoadTableRow14tableROB_Tabela_dostawcow supplies it before each ReinitSource.
            tableROB_Tabela_dostawcowLink14.SetFields("id_num,Dostawca,Nr");
            tableROB_Tabela_dostawcowLink14.CreateTable();
            tableROB_Tabela_dostawcowLink14.SetWhereFilter("(Dostawca = @DostawcaMin)");
            tableROB_Tabela_dostawcowLink14.SetOrder(tableROB_Tabela_dostawcowLink14.GetKey(2, true));

            DataSource14tableROB_Tabela_dostawcow = tableROB_Tabela_dostawcowLink14.GetSource();

        }

        #region Model

        /// <summary>
        /// This task has no form of its own to close; it only forwards to the child.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Taskdel_ROB != null)
                Taskdel_ROB.CloseForm();
        }

        /// <summary>
        /// Creates the child with this task as its parent, so the child can read v_P_Nazwa_ROB, and
        /// runs it synchronously.
        /// </summary>
        void TaskInitialize()
        {
            Taskdel_ROB = del_ROB.Provide(this);
            Taskdel_ROB.Run();
        }

        /// <summary>
        /// Keys are disabled while the row loads and re-enabled on both outcomes; displaySelection
        /// is always false here, so the result is exactly what DataInitialize returns.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool dataFound = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;


            bool displaySelection = false;

            if (dataFound && !displaySelection)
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
        /// Loads row RowNumber of the analysis engine, then Link11's first row and Link14's row for
        /// that supplier. It returns false only outside create mode, when the engine is null or has
        /// no such row; in create mode it returns true with the analysis fields set to zero.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            // The supplier handler stays detached while fields are loaded and is reattached on
            // every return path, so a supplier change during loading cannot run
            // LoadTableRow14tableROB_Tabela_dostawcow before Link11 is read.
            UnregisterUpdateHandlers();

            if (executionControl.IsCreateMode == false)
            {
                // All three identities are cleared first, so a missing row leaves no identity from
                // the previous row.
                tableAnalizyDostawcy.ResetIdentity();
                tableROB_Tabela_dostawcowLink11.ResetIdentity();
                tableROB_Tabela_dostawcowLink14.ResetIdentity();

                if (DataSourcetableAnalizyDostawcy == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (DataSourcetableAnalizyDostawcy.HasRow(RowNumber) == false)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                DataRowView rdr = DataSourcetableAnalizyDostawcy.ReadRow(RowNumber);

                tableAnalizyDostawcy.ReadIdentity(rdr);
                tableAnalizyDostawcy.ReadRokAnalizy(rdr);
                tableAnalizyDostawcy.ReadNrAnalizy(rdr);
                tableAnalizyDostawcy.ReadDostawca(rdr);

                if (DataSource11tableROB_Tabela_dostawcow != null)
                {
                    // Link11 is re-queried before each analysis row, not once per run.
                    DataSource11tableROB_Tabela_dostawcow.ReinitSource();
                }

                if (DataSource11tableROB_Tabela_dostawcow != null)
                {
                    if (DataSource11tableROB_Tabela_dostawcow.HasRow(0))
                    {
                        DataRowView rdr1 = DataSource11tableROB_Tabela_dostawcow.ReadRow(0);

                        tableROB_Tabela_dostawcowLink11.ReadIdentity(rdr1);
                        tableROB_Tabela_dostawcowLink11.ReadNr(rdr1);
                    }
                    else
                    {
                        tableROB_Tabela_dostawcowLink11.ResetIdentity();
                        // An empty supplier table gives Link11 number 0, so the first supplier
                        // without a row gets number 1.
                        tableROB_Tabela_dostawcowLink11.Nr.Lp_dziennika = 0;
                    }
                }

                if (DataSource14tableROB_Tabela_dostawcow != null)
                {
                    // Filters Link14 by the supplier just read from the analysis row.
                    DataSource14tableROB_Tabela_dostawcow.AddQuery("DostawcaMin", tableROB_Tabela_dostawcowLink14.PrepareDostawca(tableAnalizyDostawcy.Dostawca.Konto_anal_));
                    DataSource14tableROB_Tabela_dostawcow.AddQuery("DostawcaMax", tableROB_Tabela_dostawcowLink14.PrepareDostawca(tableAnalizyDostawcy.Dostawca.Konto_anal_));
                    DataSource14tableROB_Tabela_dostawcow.ReinitSource();
                }

                if (DataSource14tableROB_Tabela_dostawcow != null)
                {
                    if (DataSource14tableROB_Tabela_dostawcow.HasRow(0))
                    {
                        DataRowView rdr2 = DataSource14tableROB_Tabela_dostawcow.ReadRow(0);

                        tableROB_Tabela_dostawcowLink14.ReadIdentity(rdr2);
                        tableROB_Tabela_dostawcowLink14.ReadDostawca(rdr2);
                        tableROB_Tabela_dostawcowLink14.ReadNr(rdr2);
                    }
                    else
                    {
                        // No row for this supplier: Link14 keeps the supplier and takes the number
                        // one above Link11's, e.g. 3 becomes 4.
                        tableROB_Tabela_dostawcowLink14.ResetIdentity();
                        tableROB_Tabela_dostawcowLink14.Dostawca.Konto_anal_ = tableAnalizyDostawcy.Dostawca.Konto_anal_;
                        tableROB_Tabela_dostawcowLink14.Nr.Lp_dziennika = tableROB_Tabela_dostawcowLink11.Nr.Lp_dziennika + 1;
                    }
                }

            }
            else
            {
                // Create mode reads no analysis row; it starts from cleared identities.
                tableAnalizyDostawcy.ResetIdentity();
                tableROB_Tabela_dostawcowLink11.ResetIdentity();
                tableROB_Tabela_dostawcowLink14.ResetIdentity();

                // Year, number and supplier start at zero, so Link14 below is looked up for
                // supplier 0.
                tableAnalizyDostawcy.RokAnalizy.Rok = 0;
                tableAnalizyDostawcy.NrAnalizy = 0;
                tableAnalizyDostawcy.Dostawca.Konto_anal_ = 0;

                if (DataSource11tableROB_Tabela_dostawcow != null)
                {
                    DataSource11tableROB_Tabela_dostawcow.ReinitSource();
                }

                if (DataSource11tableROB_Tabela_dostawcow != null)
                {
                    if (DataSource11tableROB_Tabela_dostawcow.HasRow(0))
                    {
                        DataRowView rdr1 = DataSource11tableROB_Tabela_dostawcow.ReadRow(0);

                        tableROB_Tabela_dostawcowLink11.ReadIdentity(rdr1);
                        tableROB_Tabela_dostawcowLink11.ReadNr(rdr1);
                    }
                    else
                    {
                        tableROB_Tabela_dostawcowLink11.ResetIdentity();
                        tableROB_Tabela_dostawcowLink11.Nr.Lp_dziennika = 0;
                    }
                }

                if (DataSource14tableROB_Tabela_dostawcow != null)
                {
                    DataSource14tableROB_Tabela_dostawcow.AddQuery("DostawcaMin", tableROB_Tabela_dostawcowLink14.PrepareDostawca(tableAnalizyDostawcy.Dostawca.Konto_anal_));
                    DataSource14tableROB_Tabela_dostawcow.AddQuery("DostawcaMax", tableROB_Tabela_dostawcowLink14.PrepareDostawca(tableAnalizyDostawcy.Dostawca.Konto_anal_));
                    DataSource14tableROB_Tabela_dostawcow.ReinitSource();
                }

                if (DataSource14tableROB_Tabela_dostawcow != null)
                {
                    if (DataSource14tableROB_Tabela_dostawcow.HasRow(0))
                    {
                        DataRowView rdr2 = DataSource14tableROB_Tabela_dostawcow.ReadRow(0);

                        tableROB_Tabela_dostawcowLink14.ReadIdentity(rdr2);
                        tableROB_Tabela_dostawcowLink14.ReadDostawca(rdr2);
                        tableROB_Tabela_dostawcowLink14.ReadNr(rdr2);
                    }
                    else
                    {
                        tableROB_Tabela_dostawcowLink14.ResetIdentity();
                        tableROB_Tabela_dostawcowLink14.Dostawca.Konto_anal_ = tableAnalizyDostawcy.Dostawca.Konto_anal_;
                        tableROB_Tabela_dostawcowLink14.Nr.Lp_dziennika = tableROB_Tabela_dostawcowLink11.Nr.Lp_dziennika + 1;
                    }
                }

            }

            // Reattached before returning, so edits to the supplier after loading reload Link14.
            RegisterUpdateHandlers();

            return true;
        }


        /// <summary>
        /// v_R_Nr_dostawcy is set only when Link14's supplier equals v_P_Dostawca; otherwise it
        /// keeps its earlier value. v_R_Liczba_dostawcow is the larger of the two numbers, e.g.
        /// Link11 at 7 and a new Link14 at 8 give 8.
        /// </summary>
        void RowFinalize()
        {
            if (tableROB_Tabela_dostawcowLink14.Dostawca.Konto_anal_ == v_P_Dostawca.Konto_anal_)
            {
                v_R_Nr_dostawcy.Konto_anal_ = tableROB_Tabela_dostawcowLink14.Nr.Lp_dziennika;
            }



            // Assigned through the setter, so the dirty flag and update event fire only when the
            // count changes.
            v_R_Liczba_dostawcow = Numbers.Max(tableROB_Tabela_dostawcowLink11.Nr.Lp_dziennika, tableROB_Tabela_dostawcowLink14.Nr.Lp_dziennika);
        }


        /// <summary>
        /// Forwards the key to the child task when one exists, then always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (Taskdel_ROB != null)
                Taskdel_ROB.ProcessKeys(sendKeyBack);

            /* Odeślij  klawisz powrotem do przeglądarki wierszy */


            return false;
        }
        #endregion Model

    }


    // -------------------------------------------------------------------------------------------------------


    public class del_ROB
    {

        /// <summary>
        /// Engine over every row of the supplier table, loading only id_num.
        /// </summary>
        public DataEngine DataSourcetableROB_Tabela_dostawcow;

        /// <summary>
        /// Buffer holding the identity of the row currently being visited.
        /// </summary>
        public Zapotrz.Model.TableROB_Tabela_dostawcow tableROB_Tabela_dostawcow = new Zapotrz.Model.TableROB_Tabela_dostawcow();

        public ExecutionControl executionControl;

        public FieldStack reflect;


        /// <summary>
        /// InitDatabaseNames reads the file name through this reference, so it must be set before
        /// Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Liczba_dostawcow_w_analizie parent;


        /// <summary>
        /// Only registers fields; parent stays null with this constructor.
        /// </summary>
        public del_ROB()
        {
            RegisterFields();
        }


        public del_ROB(Liczba_dostawcow_w_analizie parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }


        void RegisterFields()
        {
            reflect = new FieldStack(this, false);

        }


        void ResetDirty()
        {
            tableROB_Tabela_dostawcow.ResetDirty();

        }


        /// <summary>
        /// Factory used by the main task's TaskInitialize.
        /// </summary>
        public static del_ROB Provide(Liczba_dostawcow_w_analizie parentControl)
        {
            return new del_ROB(parentControl);
        }


        /// <summary>
        /// Visits every row of the supplier table in key order and, depending on the mode of its
        /// own ExecutionControl, inserts, updates or deletes the row just read; select mode does
        /// nothing per row.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('D', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // Uses the parent's file name, so the parent's v_P_Nazwa_ROB must already hold it.
            InitDatabaseNames();

            InitDatabase();

            for (int row = 0; RowLoadData(row); row++)
            {

                if (executionControl.IsCreateMode)
                {
                    tableROB_Tabela_dostawcow.Insert();
                };

                if (executionControl.IsUpdateMode)
                {
                    tableROB_Tabela_dostawcow.Update();
                };

                if (executionControl.IsDeleteMode)
                {
                    tableROB_Tabela_dostawcow.Delete();
                };

                executionControl.ApplicationEvents();
            }


            // The class-level source is reset at the end of this Run; the parent's InitDatabase
            // runs after this.
            Terminate();

            FormStack.Stack.Remove(executionControl);

            TableROB_Tabela_dostawcow.ResetSource();
        }


        /// <summary>
        /// Clears the engine and identity; there is no child and no handler to detach.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableROB_Tabela_dostawcow = null;
            tableROB_Tabela_dostawcow.ResetIdentity();
        }


        void InitDatabaseNames()
        {
            // Same class-level source as the parent's, taken from the parent's parameter.
            TableROB_Tabela_dostawcow.SetSource(parent.v_P_Nazwa_ROB.Pelny_plik);
        }


        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            // Only id_num is loaded and no filter is set, so every row of the table is visited.
            tableROB_Tabela_dostawcow.SetFields("id_num");
            tableROB_Tabela_dostawcow.CreateTable();
            tableROB_Tabela_dostawcow.SetWhereFilter("");
            // A custom sort set on the control replaces key 1.
            tableROB_Tabela_dostawcow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Tabela_dostawcow.GetKey(1, true));

            DataSourcetableROB_Tabela_dostawcow = tableROB_Tabela_dostawcow.GetSource();

            if (DataSourcetableROB_Tabela_dostawcow != null)
            {
                DataSourcetableROB_Tabela_dostawcow.InitSource();
            }
        }


        #region Model

        public virtual void CloseForm()
        {
        }


        /// <summary>
        /// Same pattern as the parent: keys are disabled during the load and the result is exactly
        /// DataInitialize's.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool dataFound = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;


            bool displaySelection = false;

            if (dataFound && !displaySelection)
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
        /// Outside create mode it reads only the identity of row RowNumber and returns false when
        /// the engine is null or the row is missing, which ends the loop in Run. In create mode it
        /// returns true with a cleared identity.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            if (executionControl.IsCreateMode == false)
            {
                tableROB_Tabela_dostawcow.ResetIdentity();

                if (DataSourcetableROB_Tabela_dostawcow == null)
                {
                    return false;
                }

                if (DataSourcetableROB_Tabela_dostawcow.HasRow(RowNumber) == false)
                {
                    return false;
                }

                DataRowView rdr = DataSourcetableROB_Tabela_dostawcow.ReadRow(RowNumber);

                tableROB_Tabela_dostawcow.ReadIdentity(rdr);

            }
            else
            {
                tableROB_Tabela_dostawcow.ResetIdentity();
            }
            return true;
        }



        /// <summary>
        /// No child to forward to; always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            /* Odeślij  klawisz powrotem do przeglądarki wierszy */


            return false;
        }
		#endregion Model

    }
}
