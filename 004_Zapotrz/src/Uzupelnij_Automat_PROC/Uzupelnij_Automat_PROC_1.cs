/*
 * For one parent register row, walks the process table's actions for that row's process in key
 * order and fills approval fields of the parent's tableRejestr_zapotrzebowan automatically. Run,
 * InitDatabase, RowLoadData and DataInitialize follow the parent's pattern: each action row is
 * loaded into tableTablicaProcesowUser, RowInitialize acts on it, and the mode-selected write
 * runs. RowInitialize carries state between rows in v_PAM_Ost_Akcja, the NrAkcji of the previous
 * action. For an action whose Akcja_SposobWykonania is "A", it fills that action's fields only
 * when the field tied to the previous action is non-blank. The parent writes these edits after
 * this Run returns.
 */
namespace Zapotrz.Uzupelnij_Automat_PROC
{
    using System;
    using System.Data;

    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    using Zapotrz;
    using Zapotrz.Model;

    //<summary>Uzupelnij_Automat_PROC_1</summary>
    public class Uzupelnij_Automat_PROC_1
    {
        /// <summary>
        /// Display formats used by the string views of the two variables below.
        /// </summary>
        private const string format_v_PAM_Ost_Akcja = "###";
        private const string format_v_POM_CzyWypelnionyPoprzedni = "X";

        public TableTablicaProcesowUser  tableTablicaProcesowUser  = new TableTablicaProcesowUser();

        public ExecutionControl executionControl;
        public FieldStack       reflect;
        #region "v-PAM Ost Akcja"

        /// <summary>
        /// Backing store of v_PAM_Ost_Akcja; it starts at 0 in every new instance, and the parent
        /// creates one instance per register row, so the first action of each row sees 0.
        /// </summary>
        public  int    field_v_PAM_Ost_Akcja;
        public  bool   isDirty_v_PAM_Ost_Akcja;

        public virtual string Formatv_PAM_Ost_Akcja { get {return format_v_PAM_Ost_Akcja; } }

        /// <summary>
        /// The setter marks dirty and raises the event only when the value actually changes, so
        /// assigning the same NrAkcji twice does neither.
        /// </summary>
        public virtual int v_PAM_Ost_Akcja
        {
            get { return field_v_PAM_Ost_Akcja; }
            set
            {
                if (field_v_PAM_Ost_Akcja != value)
                {
                    field_v_PAM_Ost_Akcja = value;
                    isDirty_v_PAM_Ost_Akcja = true;

                    if (eventUpdate_v_PAM_Ost_Akcja != null)
                    {
                        eventUpdate_v_PAM_Ost_Akcja(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// String view formatted through Language with "###"; the setter parses back and goes
        /// through the property, so dirty tracking and the event still apply.
        /// </summary>
        public virtual string v_PAM_Ost_Akcja_String
        {
            get { return Language.Str(this.v_PAM_Ost_Akcja, format_v_PAM_Ost_Akcja);}
            set { this.v_PAM_Ost_Akcja = Language.ValInt(value, format_v_PAM_Ost_Akcja); }
        }

        public event EventHandler eventUpdate_v_PAM_Ost_Akcja;
        #endregion

        #region "v-POM CzyWypelnionyPoprzedni"

        /// <summary>
        /// Backing store of the result computed in RowInitialize: whether the field tied to the
        /// previous action was non-blank.
        /// </summary>
        public  bool    field_v_POM_CzyWypelnionyPoprzedni;
        public  bool    isDirty_v_POM_CzyWypelnionyPoprzedni;

        public virtual string Formatv_POM_CzyWypelnionyPoprzedni { get {return "X"; } }

        public virtual bool v_POM_CzyWypelnionyPoprzedni
        {
            get { return field_v_POM_CzyWypelnionyPoprzedni; }
            set
            {
                if (field_v_POM_CzyWypelnionyPoprzedni != value)
                {
                    field_v_POM_CzyWypelnionyPoprzedni = value;
                    isDirty_v_POM_CzyWypelnionyPoprzedni = true;

                    if (eventUpdate_v_POM_CzyWypelnionyPoprzedni != null)
                    {
                        eventUpdate_v_POM_CzyWypelnionyPoprzedni(this, null);
                    }
                }
            }
        }

        public virtual string v_POM_CzyWypelnionyPoprzedni_String
        {
            get { return Language.Str(this.v_POM_CzyWypelnionyPoprzedni, format_v_POM_CzyWypelnionyPoprzedni);}
            set { this.v_POM_CzyWypelnionyPoprzedni = Language.ValBool(value, format_v_POM_CzyWypelnionyPoprzedni); }
        }

        public event EventHandler eventUpdate_v_POM_CzyWypelnionyPoprzedni;
        #endregion
        /// <summary>
        /// Source of NR_PROCESU for the query and target of the automatic fills; it must be set
        /// before Run, as InitDatabase and RowInitialize dereference it.
        /// </summary>
        [ParentProgram(false, true)]
        public RejZap parent;

        public DataEngine                   DataSourcetableTablicaProcesowUser;

        public Uzupelnij_Automat_PROC_1()
        {
            RegisterFields();
        }
        
        public Uzupelnij_Automat_PROC_1(RejZap parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            
           tableTablicaProcesowUser.RegisterTYPProcesu(reflect);
           tableTablicaProcesowUser.RegisterNrProcesu(reflect);
           tableTablicaProcesowUser.RegisterNrAkcjiUser(reflect);
           tableTablicaProcesowUser.RegisterNrAkcji(reflect);
           tableTablicaProcesowUser.RegisterAkcja_SposobWykonania(reflect);
           tableTablicaProcesowUser.RegisterStatusWy(reflect);
           // Each variable is registered with a getter, a setter through the property, a setter
           // that writes the field directly and so skips the dirty flag and event, and a
           // dirty-flag reader.
           reflect.Register("v-PAM Ost Akcja", null, typeof(int), delegate() { return v_PAM_Ost_Akcja; }, delegate(Object val) { v_PAM_Ost_Akcja = (int)val; }, delegate(Object val) { field_v_PAM_Ost_Akcja = (int)val; }, delegate() { return isDirty_v_PAM_Ost_Akcja; });
           reflect.Register("v-POM CzyWypelnionyPoprzedni", null, typeof(bool), delegate() { return v_POM_CzyWypelnionyPoprzedni; }, delegate(Object val) { v_POM_CzyWypelnionyPoprzedni = (bool)val; }, delegate(Object val) { field_v_POM_CzyWypelnionyPoprzedni = (bool)val; }, delegate() { return isDirty_v_POM_CzyWypelnionyPoprzedni; });
        }

        /// <summary>
        /// Clears both variable flags and the table flags; RowLoadData calls this after each load.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_PAM_Ost_Akcja = false;
            isDirty_v_POM_CzyWypelnionyPoprzedni = false;

           tableTablicaProcesowUser.ResetDirty();
        }

        public static Uzupelnij_Automat_PROC_1 Provide(RejZap parentControl)
        {
           return new Uzupelnij_Automat_PROC_1(parentControl);
        }

        /// <summary>
        /// Reads the previous action number before overwriting it at the end, so the order of steps
        /// matters: assigning v_PAM_Ost_Akcja first would compare each action with itself.
        /// </summary>
        private void RowInitialize()
        {
            if (Strings.StrEquals(tableTablicaProcesowUser.Akcja_SposobWykonania, "A"))
            {
                // Previous action 1 to 6 maps in turn to Osoba_Sporzadza, OperAkcept.Operator,
                // Operator_decydent.Operator, Operator_Kontroler.Operator, Wniosek_Osoba1 and
                // Wniosek_Osoba2, each trimmed and tested for non-blank; any other value,
                // including 0 on the first row and 7, gives false. Example: previous NrAkcji 1
                // with Osoba_Sporzadza of only spaces gives false, so nothing is filled.
                v_POM_CzyWypelnionyPoprzedni = v_PAM_Ost_Akcja == 1 ? !Strings.StrEquals(Strings.STrim(parent.tableRejestr_zapotrzebowan.Osoba_Sporzadza), "") : v_PAM_Ost_Akcja == 2 ? !Strings.StrEquals(Strings.STrim(parent.tableRejestr_zapotrzebowan.OperAkcept.Operator), "") : v_PAM_Ost_Akcja == 3 ? !Strings.StrEquals(Strings.STrim(parent.tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") : v_PAM_Ost_Akcja == 4 ? !Strings.StrEquals(Strings.STrim(parent.tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") : v_PAM_Ost_Akcja == 5 ? !Strings.StrEquals(Strings.STrim(parent.tableRejestr_zapotrzebowan.Wniosek_Osoba1), "") : v_PAM_Ost_Akcja == 6 ? !Strings.StrEquals(Strings.STrim(parent.tableRejestr_zapotrzebowan.Wniosek_Osoba2), "") : false;
                // Fills cascade: a filled action makes its own mapped field non-blank, so a
                // following "A" action qualifies too; with actions 1, 2, 3, where 2 and 3 are "A"
                // and Osoba_Sporzadza is filled, action 2 sets OperAkcept.Operator and action 3
                // then sees it and sets the decision fields.
                if (v_POM_CzyWypelnionyPoprzedni)
                {
                    // The current NrAkcji alone picks the fields; 2, 3, 4 and 7 stamp operator,
                    // person text and today's date as YYYYMMDD, while 5 and 6 set the flag and
                    // person text with no date.
                    if (tableTablicaProcesowUser.NrAkcji == 2)
                    {
                        parent.tableRejestr_zapotrzebowan.OperAkcept.Operator = "AUTOMAT";
                        parent.tableRejestr_zapotrzebowan.Osoba_Akceptuje = "USTAWIONE AUTOMATYCZNIE";
                        parent.tableRejestr_zapotrzebowan.DataAkcept.Data_string = Dates.DateToString(DateTime.Now, "YYYYMMDD");
                    }
                    if (tableTablicaProcesowUser.NrAkcji == 3)
                    {
                        parent.tableRejestr_zapotrzebowan.Operator_decydent.Operator = "AUTOMAT";
                        parent.tableRejestr_zapotrzebowan.Osoba_Decydent = "USTAWIONE AUTOMATYCZNIE";
                        parent.tableRejestr_zapotrzebowan.DataDecydent.Data_string = Dates.DateToString(DateTime.Now, "YYYYMMDD");
                    }
                    if (tableTablicaProcesowUser.NrAkcji == 4)
                    {
                        parent.tableRejestr_zapotrzebowan.Operator_Kontroler.Operator = "AUTOMAT";
                        parent.tableRejestr_zapotrzebowan.Osoba_Kontroler = "USTAWIONE AUTOMATYCZNIE";
                        parent.tableRejestr_zapotrzebowan.DataKontroler.Data_string = Dates.DateToString(DateTime.Now, "YYYYMMDD");
                    }
                    if (tableTablicaProcesowUser.NrAkcji == 5)
                    {
                        parent.tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P = true;
                        parent.tableRejestr_zapotrzebowan.Wniosek_Osoba1 = "USTAWIONE AUTOMATYCZNIE";
                    }
                    if (tableTablicaProcesowUser.NrAkcji == 6)
                    {
                        parent.tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P = true;
                        parent.tableRejestr_zapotrzebowan.Wniosek_Osoba2 = "USTAWIONE AUTOMATYCZNIE";
                    }
                    // Only action 7 touches the status fields: Status_R takes this action's
                    // StatusWy and Status_Z becomes 2.
                    if (tableTablicaProcesowUser.NrAkcji == 7)
                    {
                        parent.tableRejestr_zapotrzebowan.Operator_Organizator.Operator = "AUTOMAT";
                        parent.tableRejestr_zapotrzebowan.Osoba_Organizator = "USTAWIONE AUTOMATYCZNIE";
                        parent.tableRejestr_zapotrzebowan.DataOrganizator.Data_string = Dates.DateToString(DateTime.Now, "YYYYMMDD");
                        parent.tableRejestr_zapotrzebowan.Status_R = tableTablicaProcesowUser.StatusWy;
                        parent.tableRejestr_zapotrzebowan.Status_Z = 2;
                    }
                }
            }
            // Runs for every row, automatic or not, so the next row always compares against the
            // action just processed.
            v_PAM_Ost_Akcja = tableTablicaProcesowUser.NrAkcji;

        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

           tableTablicaProcesowUser.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser,NrAkcji,Akcja_SposobWykonania,StatusWy");
           tableTablicaProcesowUser.CreateTable();
            // Reads actions of process type 1 for the parent row's process, with NrAkcjiUser from
            // 1 upward.
            tableTablicaProcesowUser.SetWhereFilter("(TYPProcesu = @TYPProcesuMin) AND (NrProcesu = @NrProcesuMin) AND (NrAkcjiUser >= @NrAkcjiUserMin)");

            // A custom sort takes precedence over key 1; whichever applies fixes which action
            // counts as previous in RowInitialize.
            tableTablicaProcesowUser.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTablicaProcesowUser.GetKey(1, true));

            DataSourcetableTablicaProcesowUser = tableTablicaProcesowUser.GetSource();

            if (DataSourcetableTablicaProcesowUser != null)
            {
               DataSourcetableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUser.PrepareTYPProcesu(1));
               DataSourcetableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUser.PrepareTYPProcesu(1));
               // A process number of 0 on the parent row falls back to process 1: Lp_dziennika 0
               // queries process 1, while Lp_dziennika 5 queries process 5.
               DataSourcetableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUser.PrepareNrProcesu(parent.tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : parent.tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
               DataSourcetableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUser.PrepareNrProcesu(parent.tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0 ? 1 : parent.tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika));
               DataSourcetableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUser.PrepareNrAkcjiUser(1));

               DataSourcetableTablicaProcesowUser.InitSource();
            }

        }

        public virtual void Run()
        {
            // Own execution control, pushed on FormStack for this run and removed after Terminate.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            for (int rowCount = 0; RowLoadData(rowCount); rowCount++)
            {
               RowInitialize();

                // Which write hits the process table, if any, depends on this control's mode; the
                // parent row's fields are written by the parent, not here.
                if (executionControl.IsCreateMode)
                {
                   tableTablicaProcesowUser.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                   tableTablicaProcesowUser.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                   tableTablicaProcesowUser.Delete();
                }

                executionControl.ApplicationEvents();
            }

            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Drops the source and clears the identity; there is no child task to stop.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();

            DataSourcetableTablicaProcesowUser = null;
           tableTablicaProcesowUser.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool readData = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            bool deleteRow = false;

            // An Esc press polled here ends the action loop even when a row was read.
            deleteRow = deleteRow || Keyboard.PoolEscKey();

            if (readData && !deleteRow)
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

        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode, action row RowNumber is read; it returns false when there is no
            // source or no row at that index, ending the loop in Run.
            if (!executionControl.IsCreateMode)
            {
               tableTablicaProcesowUser.ResetIdentity();

                if (DataSourcetableTablicaProcesowUser == null)
                {
                    return false;
                }

                if (!DataSourcetableTablicaProcesowUser.HasRow(RowNumber))
                {
                    return false;
                }

                DataRowView DataRow = DataSourcetableTablicaProcesowUser.ReadRow(RowNumber);

               tableTablicaProcesowUser.ReadIdentity(DataRow);
               tableTablicaProcesowUser.ReadTYPProcesu(DataRow);
               tableTablicaProcesowUser.ReadNrProcesu(DataRow);
               tableTablicaProcesowUser.ReadNrAkcjiUser(DataRow);
               tableTablicaProcesowUser.ReadNrAkcji(DataRow);
               tableTablicaProcesowUser.ReadAkcja_SposobWykonania(DataRow);
               tableTablicaProcesowUser.ReadStatusWy(DataRow);
            }
            else
            {
               // In create mode the fields are zeroed or blanked and true is returned regardless
               // of RowNumber, so only Esc stops the loop.
               tableTablicaProcesowUser.ResetIdentity();

               tableTablicaProcesowUser.TYPProcesu = 0;
               tableTablicaProcesowUser.NrProcesu = 0;
               tableTablicaProcesowUser.NrAkcjiUser = 0;
               tableTablicaProcesowUser.NrAkcji = 0;
               tableTablicaProcesowUser.Akcja_SposobWykonania = "";
               tableTablicaProcesowUser.StatusWy = 0;
            }

            return true;
        }

        /// <summary>
        /// Has no child to forward keys to and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
 
    }
}
