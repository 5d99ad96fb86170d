/*
 * Prints a report that lists the register symbols granted to an operator, each with the register's
 * name from the register dictionary. Run creates the report engine and writes the title and column
 * header through TaskInitialize, then opens the permission query in InitDatabase. It then loops
 * through RowLoadData and RowInitialize, turning each permission row into one report line, and
 * Generate produces the output after the loop. For each row, DataInitialize reads it and
 * LoadTableRow4tableSLOW_Rejestr_temat fetches the matching name, setting vjestrej to whether the
 * symbol was found. Header values come from the parent TAB_Rejestry_operatora, which must be set.
 */
namespace Zapotrz.TAB_Rejestry_operatora
{
    public class Drukuj
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Set in Run before TaskInitialize, which appends to it, and cleared after Generate.
        /// </summary>
        public KMPRuntime.Report.GUIOutputEngine IOoperrej;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public TAB_Rejestry_operatora parent;

        public KMPRuntime.Database.DataEngine DataSourcetableUprawnienia_OPERATORA;
        /// <summary>
        /// Lookup source for register names. InitDatabase builds it and each row re-queries it.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource4tableSLOW_Rejestr_temat;
        public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new Zapotrz.Model.TableUprawnienia_OPERATORA();
        public Zapotrz.Model.TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink4 = new Zapotrz.Model.TableSLOW_Rejestr_temat();
        /// <summary>
        /// True when the current row's symbol has a dictionary entry, false when it has none.
        /// </summary>
        private Zapotrz.Model.DataTak_Nie_P data_vjestrej = new Zapotrz.Model.DataTak_Nie_P();

        public Drukuj()
        {
            RegisterFields();
        }

        public Drukuj(TAB_Rejestry_operatora parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual Zapotrz.Model.DataTak_Nie_P vjestrej
        {
            get
            {
                return data_vjestrej;
            }
        }

        private void Update_SymbRejTableUprawnienia_OPERATORA(object sender, System.EventArgs e)
        {
            LoadTableRow4tableSLOW_Rejestr_temat();
        }

        /// <summary>
        /// On a miss the symbol and name are blanked, so RowInitialize prints an empty name instead
        /// of the one left from the previous row.
        /// </summary>
        private void LoadTableRow4tableSLOW_Rejestr_temat()
        {
            if (DataSource4tableSLOW_Rejestr_temat is not null)
            {
                DataSource4tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink4.PrepareSymbRej(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika));
                DataSource4tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink4.PrepareSymbRej(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika));
                DataSource4tableSLOW_Rejestr_temat.ReinitSource();
            }
            if (DataSource4tableSLOW_Rejestr_temat is not null)
            {
                if (DataSource4tableSLOW_Rejestr_temat.HasRow(0))
                {
                    var row = DataSource4tableSLOW_Rejestr_temat.ReadRow(0);
                    tableSLOW_Rejestr_tematLink4.ReadIdentity(row);
                    tableSLOW_Rejestr_tematLink4.ReadSymbRej(row);
                    tableSLOW_Rejestr_tematLink4.ReadNazwRej(row);
                    vjestrej.Tak_Nie_P = true;
                }
                else
                {
                    tableSLOW_Rejestr_tematLink4.ResetIdentity();
                    tableSLOW_Rejestr_tematLink4.SymbRej.K_Kod_ze_slownika = "";
                    tableSLOW_Rejestr_tematLink4.NazwRej = "";
                    vjestrej.Tak_Nie_P = false;
                }
            }
        }

        private void RegisterUpdateHandlers()
        {
            tableUprawnienia_OPERATORA.SymbRej.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(Update_SymbRejTableUprawnienia_OPERATORA);
        }

        private void UnregisterUpdateHandlers()
        {
            tableUprawnienia_OPERATORA.SymbRej.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(Update_SymbRejTableUprawnienia_OPERATORA);
        }

        /// <summary>
        /// Registers the permission table's Operator and SymbRej, the found flag, and the
        /// dictionary's SymbRej and NazwRej.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableUprawnienia_OPERATORA.RegisterOperator(reflect);
            tableUprawnienia_OPERATORA.RegisterSymbRej(reflect);
            data_vjestrej.Register(reflect, "vjestrej");
            tableSLOW_Rejestr_tematLink4.RegisterSymbRej(reflect);
            tableSLOW_Rejestr_tematLink4.RegisterNazwRej(reflect);
        }

        private void ResetDirty()
        {
            vjestrej.isDirty_Tak_Nie_P = false;
            tableUprawnienia_OPERATORA.ResetDirty();
            tableSLOW_Rejestr_tematLink4.ResetDirty();
        }

        public static Drukuj Provide(TAB_Rejestry_operatora parentControl)
        {
            return new Drukuj(parentControl);
        }

        /// <summary>
        /// Builds the same five header values on each call: the parent's three firm lines, the
        /// logged user's date and the operator name. Every Append in this class passes them as its
        /// second argument.
        /// </summary>
        private object[] DaneNaglowka()
        {
            return new object[]
            {
                KMPRuntime.Lang.Language.Str(parent.vfirma1, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                KMPRuntime.Lang.Language.Str(KMPRuntime.Auth.Users.LoggedUserDate, "##/##/####"),
                KMPRuntime.Lang.Language.Str(parent.vfirma2, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                KMPRuntime.Lang.Language.Str(parent.vfirma3, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                KMPRuntime.Lang.Language.Str(parent.tableOperatorLink14.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            };
        }

        private void TaskInitialize()
        {
            // The title block gets the header values in both of its first two arrays; the column
            // header that follows gets them only in the second.
            IOoperrej.Append("Zapotrz.TAB_Rejestry_operatora", "Report_Drukuj_tytul_9",
                DaneNaglowka(),
                DaneNaglowka(),
                new object[0]);

            IOoperrej.Append("Zapotrz.TAB_Rejestry_operatora", "Report_Drukuj_naglowek_11",
                new object[0],
                DaneNaglowka(),
                new object[0]);
        }

        private void RowInitialize()
        {
            // One line per loaded row: the permission's symbol and the register name that the
            // lookup filled for that row.
            IOoperrej.Append("Zapotrz.TAB_Rejestry_operatora", "Report_Drukuj_linia_9",
                new object[]
                {
                    KMPRuntime.Lang.Language.Str(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika, "UUUUUUU"),
                    KMPRuntime.Lang.Language.Str(tableSLOW_Rejestr_tematLink4.NazwRej, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                },
                DaneNaglowka(),
                new object[0]);
        }

        /// <summary>
        /// The permission query keeps only rows whose SymbRej is non-blank after trimming. It
        /// covers every operator when OperatorMinOption is 1, otherwise only the operator equal to
        /// OperatorMin. Rows are sorted by the custom sort when one is set, otherwise by key 3.
        /// Options are added before InitSource, so the first read already uses them.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableUprawnienia_OPERATORA.SetFields("Operator,SymbRej,NrZapisu");
            tableUprawnienia_OPERATORA.CreateTable();
            tableUprawnienia_OPERATORA.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND (ltrim(rtrim(SymbRej)) > '')");
            tableUprawnienia_OPERATORA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUprawnienia_OPERATORA.GetKey(3, true));
            DataSourcetableUprawnienia_OPERATORA = tableUprawnienia_OPERATORA.GetSource();
            if (DataSourcetableUprawnienia_OPERATORA is not null)
            {
                // Both bounds take the parent's selected operator, and the filter reads only
                // OperatorMin.
                DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMin", tableUprawnienia_OPERATORA.PrepareOperator(parent.v_P_Operator.Operator));
                DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMax", tableUprawnienia_OPERATORA.PrepareOperator(parent.v_P_Operator.Operator));
                DataSourcetableUprawnienia_OPERATORA.InitSource();
            }
            tableSLOW_Rejestr_tematLink4.SetFields("SymbRej,NazwRej");
            tableSLOW_Rejestr_tematLink4.CreateTable();
            tableSLOW_Rejestr_tematLink4.SetWhereFilter("(SymbRej = @SymbRejMin)");
            tableSLOW_Rejestr_tematLink4.SetOrder(tableSLOW_Rejestr_tematLink4.GetKey(1, true));
            DataSource4tableSLOW_Rejestr_temat = tableSLOW_Rejestr_tematLink4.GetSource();
        }

        /// <summary>
        /// The loop stops when DataInitialize finds no row at RowNumber or Escape is pressed. In
        /// each mode the permission row is inserted, updated or deleted, and the dictionary buffer
        /// is updated. After the loop, Terminate detaches the handler and the control leaves
        /// FormStack; only then is the report generated.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            IOoperrej = new KMPRuntime.Report.GUIOutputEngine(this, "Zapotrz.TAB_Rejestry_operatora", "Report_Drukuj_tytul_9Header", null);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for (int RowLoadTemp = 0; RowLoadData(RowLoadTemp); RowLoadTemp++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableUprawnienia_OPERATORA.Insert();
                    tableSLOW_Rejestr_tematLink4.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableUprawnienia_OPERATORA.Update();
                    tableSLOW_Rejestr_tematLink4.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableUprawnienia_OPERATORA.Delete();
                    tableSLOW_Rejestr_tematLink4.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            IOoperrej?.Generate();
            IOoperrej = null;
        }

        /// <summary>
        /// Only detaches the symbol handler; the report itself is generated in Run.
        /// </summary>
        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Escape is polled after the row is loaded, so a pressed key drops the row just read and
        /// ends the loop. Both paths clear dirty flags and restore DisableKeys.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool loadStatus = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool escapePressed = KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (loadStatus && !escapePressed)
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
        /// In create mode the operator and symbol are blanked instead of read, so this returns true
        /// and only Escape ends the loop. Otherwise, a missing source or no row at RowNumber
        /// returns false after reattaching the handler. The handler is detached while SymbRej is
        /// read so that the read does not trigger a lookup; the lookup then runs once, explicitly.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            tableUprawnienia_OPERATORA.ResetIdentity();
            tableSLOW_Rejestr_tematLink4.ResetIdentity();
            if (executionControl.IsCreateMode)
            {
                tableUprawnienia_OPERATORA.Operator.Operator = "";
                tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika = "";
            }
            else
            {
                if (DataSourcetableUprawnienia_OPERATORA is null || !DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                var row = DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);
                tableUprawnienia_OPERATORA.ReadIdentity(row);
                tableUprawnienia_OPERATORA.ReadOperator(row);
                tableUprawnienia_OPERATORA.ReadSymbRej(row);
            }
            LoadTableRow4tableSLOW_Rejestr_temat();
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Always returns false; this report takes no keys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
