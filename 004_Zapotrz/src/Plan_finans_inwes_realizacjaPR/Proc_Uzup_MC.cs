/*
 * Writes an amount into one row of the ROB_Ogolny_z_Typem table: the row keyed by type "B", the
 * parent's plan number and a month. Run points the table type at the file named by the grandparent
 * and sets up the fields, filter and order. It then loads the first matching row, or fills a new
 * one with the keys, the parent's item description and a zero amount. RowFinalize copies P_Kwota
 * into Num_4 before the row is written, and the loop handles at most one row. While Run is active,
 * a month change reloads the row through the update handler; Terminate detaches that handler and
 * drops the data source.
 */
using System;
using KMPRuntime.Flow;
using Zapotrz.Model;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{
    public class Proc_Uzup_MC
    {
        /// <summary>
        /// Created anew in each Run and null before that, so RowLoadData and the row loop must not
        /// be reached before Run.
        /// </summary>
        public ExecutionControl executionControl = null;

        /// <summary>
        /// Holds the named field registrations built by RegisterFields, which both constructors
        /// call.
        /// </summary>
        public FieldStack reflect = null;

        /// <summary>
        /// Supplies the plan number and item description for the row and, through its own parent,
        /// the file path. The parameterless constructor leaves it null, so it must be set before
        /// Run.
        /// </summary>
        [ParentProgram(false, true)]
        public utworz_roba parent;

        /// <summary>
        /// Obtained in InitDatabase and set to null in Terminate; both load routines skip querying
        /// and reading while it is null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource3tableROB_Ogolny_z_Typem = null;
        public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink3 = new TableROB_Ogolny_z_Typem();

        private DataMiesiac data_P_Mc = new DataMiesiac();

        private DataObroty data_P_Kwota = new DataObroty();

        public Proc_Uzup_MC()
        {
            RegisterFields();
        }

        public Proc_Uzup_MC(utworz_roba parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataMiesiac P_Mc
        {
            get
            {
                return data_P_Mc;
            }
        }

        public virtual DataObroty P_Kwota
        {
            get
            {
                return data_P_Kwota;
            }
        }

        /// <summary>
        /// Fires when the month changes between loads, so the linked row follows the new month;
        /// DataInitialize detaches it while it loads.
        /// </summary>
        private void Update_P_Mc(System.Object sender, EventArgs e)
        {
            LoadTableRow3tableROB_Ogolny_z_Typem();
        }

        /// <summary>
        /// Same query and read steps as DataInitialize, without its identity reset or handler
        /// toggling. Parameters are set under both Min and Max names, but the where filter reads
        /// only the Min ones.
        /// </summary>
        private void LoadTableRow3tableROB_Ogolny_z_Typem()
        {
            if (DataSource3tableROB_Ogolny_z_Typem != null)
            {
                DataSource3tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin", tableROB_Ogolny_z_TypemLink3.PrepareTypdla_wielu_ROB("B"));
                DataSource3tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax", tableROB_Ogolny_z_TypemLink3.PrepareTypdla_wielu_ROB("B"));
                DataSource3tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink3.PrepareKl_1_1(parent.tablePlanFinansowy.NrPlanu));
                DataSource3tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink3.PrepareKl_1_1(parent.tablePlanFinansowy.NrPlanu));
                DataSource3tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink3.PrepareKl_1_2(Language.Str(P_Mc.Miesiac, "##")));
                DataSource3tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink3.PrepareKl_1_2(Language.Str(P_Mc.Miesiac, "##")));
                // Re-runs the query with the parameters just added, so HasRow and ReadRow see rows
                // for the current type, plan and month.
                DataSource3tableROB_Ogolny_z_Typem.ReinitSource();
            }

            if (DataSource3tableROB_Ogolny_z_Typem != null)
            {
                // Only the first matching row is taken, in the order set in InitDatabase.
                if (DataSource3tableROB_Ogolny_z_Typem.HasRow(0))
                {
                    System.Data.DataRowView data = DataSource3tableROB_Ogolny_z_Typem.ReadRow(0);
                    tableROB_Ogolny_z_TypemLink3.ReadIdentity(data);
                    tableROB_Ogolny_z_TypemLink3.ReadTypdla_wielu_ROB(data);
                    tableROB_Ogolny_z_TypemLink3.ReadKl_1_1(data);
                    tableROB_Ogolny_z_TypemLink3.ReadKl_1_2(data);
                    tableROB_Ogolny_z_TypemLink3.ReadString_1(data);
                    tableROB_Ogolny_z_TypemLink3.ReadNum_4(data);
                }
                else
                {
                    // No row matches, so the fields are filled as a new row carrying the same keys
                    // the filter searched for, the parent's description and a zero amount.
                    tableROB_Ogolny_z_TypemLink3.ResetIdentity();
                    tableROB_Ogolny_z_TypemLink3.Typdla_wielu_ROB = "B";
                    tableROB_Ogolny_z_TypemLink3.Kl_1_1 = parent.tablePlanFinansowy.NrPlanu;
                    tableROB_Ogolny_z_TypemLink3.Kl_1_2 = Language.Str(P_Mc.Miesiac, "##");
                    tableROB_Ogolny_z_TypemLink3.String_1 = parent.tablePlanFinansowy.OpisPozycji;
                    tableROB_Ogolny_z_TypemLink3.Num_4.Obroty = 0;
                }
            }
        }

        private void RegisterUpdateHandlers()
        {
            // Attached in Run and again around each DataInitialize. Removal with a new delegate
            // still works because delegates to the same method and target compare equal.
            P_Mc.eventUpdate_Miesiac += new System.EventHandler(Update_P_Mc);
        }

        private void UnregisterUpdateHandlers()
        {
            P_Mc.eventUpdate_Miesiac -= new System.EventHandler(Update_P_Mc);
        }

        private void RegisterFields()
        {
            // Each instance gets its reflect stack here, before any Run.
            reflect = new FieldStack(this, false);

            data_P_Mc.Register(reflect, "P Mc");
            data_P_Kwota.Register(reflect, "P Kwota");
            tableROB_Ogolny_z_TypemLink3.RegisterTypdla_wielu_ROB(reflect);
            tableROB_Ogolny_z_TypemLink3.RegisterKl_1_1(reflect);
            tableROB_Ogolny_z_TypemLink3.RegisterKl_1_2(reflect);
            tableROB_Ogolny_z_TypemLink3.RegisterString_1(reflect);
            tableROB_Ogolny_z_TypemLink3.RegisterNum_4(reflect);
        }

        private void ResetDirty()
        {
            // Clears change flags after a load, so values just read or defaulted do not count as
            // modified.
            P_Mc.isDirty_Miesiac = false;
            P_Kwota.isDirty_Obroty = false;
            tableROB_Ogolny_z_TypemLink3.ResetDirty();
        }

        public static Proc_Uzup_MC Provide(utworz_roba parentControl)
        {
            return new Proc_Uzup_MC(parentControl);
        }

        /// <summary>
        /// Replaces any amount read from the table with the one given to Run. For example,
        /// Run(null, 250m) keeps the current month and writes 250 into the found or new row.
        /// </summary>
        private void RowFinalize()
        {
            tableROB_Ogolny_z_TypemLink3.Num_4.Obroty = P_Kwota.Obroty;
        }

        private void InitDatabaseNames()
        {
            // SetSource is static, so the source applies to the whole table type until ResetSource
            // at the end of Run; Run calls this before InitDatabase.
            TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.parent.vPlikRob.Pelny_plik));
        }

        private void InitDatabase()
        {
            tableROB_Ogolny_z_TypemLink3.SetFields("id_num,TypdlawieluROB,Kl11,Kl12,String1,Num4");
            tableROB_Ogolny_z_TypemLink3.CreateTable();
            // Only the Min parameters appear here; the Max ones added in the load routines are not
            // referenced.
            tableROB_Ogolny_z_TypemLink3.SetWhereFilter("(TypdlawieluROB = @TypdlawieluROBMin) AND (Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min)");
            tableROB_Ogolny_z_TypemLink3.SetOrder(tableROB_Ogolny_z_TypemLink3.GetKey(4, true));

            // Taken after the fields, filter and order are set; from here on the load routines can
            // query.
            DataSource3tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink3.GetSource();
        }

        public virtual void Run()
        {
            // Replaces any control from an earlier Run; it stays on FormStack until the loop ends.
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);

            InitDatabaseNames();
            InitDatabase();
            // Once a row has been loaded, the next RowLoadData call returns false, so the body
            // runs at most once.
            for (var k = 0; RowLoadData(k); k++)
            {
                RowFinalize();
                // Write runs once for each of the four mode checks that is true.
                if (executionControl.IsCreateMode)
                {
                    tableROB_Ogolny_z_TypemLink3.Write();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableROB_Ogolny_z_TypemLink3.Write();
                }

                if (executionControl.IsSelectMode)
                {
                    tableROB_Ogolny_z_TypemLink3.Write();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableROB_Ogolny_z_TypemLink3.Write();
                }

                executionControl.ApplicationEvents();
            }

            // Terminate detaches the handler before the control leaves FormStack and the static
            // source is reset.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            TableROB_Ogolny_z_Typem.ResetSource();
        }

        /// <summary>
        /// A null argument keeps the value already held. Given values go straight into the backing
        /// fields rather than through the properties.
        /// </summary>
        public virtual void Run(int? ParamP_Mc, decimal? ParamP_Kwota)
        {
            if (ParamP_Mc != null)
            {
                P_Mc.field_Miesiac = (int)ParamP_Mc;
            }

            if (ParamP_Kwota != null)
            {
                P_Kwota.field_Obroty = (decimal)ParamP_Kwota;
            }

            Run();
        }

        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
            CloseForm();

            DataSource3tableROB_Ogolny_z_Typem = null;

            tableROB_Ogolny_z_TypemLink3.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Stops as soon as CurrentDataRow holds a row number: event_processed starts true, so the
        /// condition holds without polling the keyboard. On a first call, DataInitialize always
        /// returns true, so the result is true.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled during loading and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool result;

            bool event_processed = true;

            event_processed = event_processed || Keyboard.PoolEscKey();

            if (executionControl.CurrentDataRow != -1)
            {
                if (event_processed)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            result = DataInitialize(RowNumber);
            // Recorded whatever DataInitialize returned, which makes the next call stop.
            executionControl.CurrentDataRow = RowNumber;

            if (result)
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
        /// Unlike LoadTableRow3tableROB_Ogolny_z_Typem, this resets the identity first and keeps
        /// the month handler off while loading, so nothing here can trigger a nested reload. It
        /// returns true whether or not a row was found.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            tableROB_Ogolny_z_TypemLink3.ResetIdentity();

            if (DataSource3tableROB_Ogolny_z_Typem != null)
            {
                DataSource3tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin", tableROB_Ogolny_z_TypemLink3.PrepareTypdla_wielu_ROB("B"));
                DataSource3tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax", tableROB_Ogolny_z_TypemLink3.PrepareTypdla_wielu_ROB("B"));
                DataSource3tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink3.PrepareKl_1_1(parent.tablePlanFinansowy.NrPlanu));
                DataSource3tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink3.PrepareKl_1_1(parent.tablePlanFinansowy.NrPlanu));
                DataSource3tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink3.PrepareKl_1_2(Language.Str(P_Mc.Miesiac, "##")));
                DataSource3tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink3.PrepareKl_1_2(Language.Str(P_Mc.Miesiac, "##")));
                DataSource3tableROB_Ogolny_z_Typem.ReinitSource();
            }

            if (DataSource3tableROB_Ogolny_z_Typem != null)
            {
                if (DataSource3tableROB_Ogolny_z_Typem.HasRow(0))
                {
                    System.Data.DataRowView data = DataSource3tableROB_Ogolny_z_Typem.ReadRow(0);
                    tableROB_Ogolny_z_TypemLink3.ReadIdentity(data);
                    tableROB_Ogolny_z_TypemLink3.ReadTypdla_wielu_ROB(data);
                    tableROB_Ogolny_z_TypemLink3.ReadKl_1_1(data);
                    tableROB_Ogolny_z_TypemLink3.ReadKl_1_2(data);
                    tableROB_Ogolny_z_TypemLink3.ReadString_1(data);
                    tableROB_Ogolny_z_TypemLink3.ReadNum_4(data);
                }
                else
                {
                    tableROB_Ogolny_z_TypemLink3.ResetIdentity();
                    tableROB_Ogolny_z_TypemLink3.Typdla_wielu_ROB = "B";
                    tableROB_Ogolny_z_TypemLink3.Kl_1_1 = parent.tablePlanFinansowy.NrPlanu;
                    tableROB_Ogolny_z_TypemLink3.Kl_1_2 = Language.Str(P_Mc.Miesiac, "##");
                    tableROB_Ogolny_z_TypemLink3.String_1 = parent.tablePlanFinansowy.OpisPozycji;
                    tableROB_Ogolny_z_TypemLink3.Num_4.Obroty = 0;
                }
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Always reports that no key was handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
