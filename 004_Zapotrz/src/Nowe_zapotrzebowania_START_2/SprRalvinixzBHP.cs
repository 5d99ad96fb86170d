/*
 * Determines whether any RalvinixzBHP entry for the operator's plant and RalviNixzt account has a
 * SyKomKP code equal to the owning Nowe_zapotrzebowanie's initiating department. The answer is
 * exposed as v_zgodna_komorka_inicjatora. Run clears the flag in TaskInitialize, builds the query
 * from the permissions row of the owner's own parent, then visits rows until they run out or Esc
 * is pressed after the first row. RowInitialize only ever sets the flag to true, so once a match
 * is found it stays true for the rest of the run.
 */
namespace Zapotrz.Nowe_zapotrzebowania_START_2
{
    public class SprRalvinixzBHP
    {
        /// <summary>
        /// Format passed to the runtime's Str and ValBool for the flag's text form.
        /// </summary>
        private const string format_v_zgodna_komorka_inicjatora = "X";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack     reflect;
        /// <summary>
        /// Backing store for the flag. The raw-setter delegate writes it directly, skipping the
        /// change check, the dirty mark and the event.
        /// </summary>
        public bool                           field_v_zgodna_komorka_inicjatora;
        /// <summary>
        /// Set when the property value really changes, and cleared by ResetDirty after each row
        /// load.
        /// </summary>
        public bool                           isDirty_v_zgodna_komorka_inicjatora;
        [KMPRuntime.Attribute.ParentProgram (false, true)]
        public Nowe_zapotrzebowanie parent;
        /// <summary>
        /// Filled by InitDatabase and set to null by Terminate. While it is null, DataInitialize
        /// returns false and no rows are visited.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableRalvinixzBHP;
        public Zapotrz.Model.TableRalvinixzBHP tableRalvinixzBHP = new Zapotrz.Model.TableRalvinixzBHP ();

        public event System.EventHandler     eventUpdate_v_zgodna_komorka_inicjatora;


        /// <summary>
        /// Leaves parent null, so parent has to be assigned before Run.
        /// </summary>
        public SprRalvinixzBHP ()
        {
            RegisterFields ();
        }

        public SprRalvinixzBHP (Nowe_zapotrzebowanie parentControl)
        {
            parent = parentControl;
            RegisterFields ();
        }

        public virtual string Formatv_zgodna_komorka_inicjatora 
        {
            get
            {
                return format_v_zgodna_komorka_inicjatora;
            }
        }

        public virtual bool v_zgodna_komorka_inicjatora
        {
            get
            {
                return field_v_zgodna_komorka_inicjatora;
            }

            set
            {
                // Assigning the current value again is a no-op, so the event fires only on a real
                // change.
                if (field_v_zgodna_komorka_inicjatora != value)
                {
                    field_v_zgodna_komorka_inicjatora = value;
                    isDirty_v_zgodna_komorka_inicjatora = true;

                    if (eventUpdate_v_zgodna_komorka_inicjatora != null)
                    {
                        eventUpdate_v_zgodna_komorka_inicjatora (this, null);
                    }
                }
            }
        }

        public virtual string v_zgodna_komorka_inicjatora_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str (v_zgodna_komorka_inicjatora, format_v_zgodna_komorka_inicjatora);
            }

            set
            {
                // Parses text with the same format and assigns through the property, so the dirty
                // mark and event still apply.
                v_zgodna_komorka_inicjatora = KMPRuntime.Lang.Language.ValBool (value, format_v_zgodna_komorka_inicjatora, null, false);
            }
        }




        private void RegisterFields ()
        {
            // Must exist before the table and control registrations below add to it.
            reflect = new KMPRuntime.Lang.FieldStack (this, false);

            //
            // register table
            //
            tableRalvinixzBHP.RegisterOkres (reflect);
            tableRalvinixzBHP.RegisterSyZak (reflect);
            tableRalvinixzBHP.RegisterSyRalviNixz (reflect);
            tableRalvinixzBHP.RegisterSyKomKP (reflect);

            //
            // register control
            //
            reflect.Register ("v zgodna komorka inicjatora", null, typeof (bool),
                              delegate ()
            {
                return v_zgodna_komorka_inicjatora;
            }

                              ,

                              delegate (object val)
            {
                // Setter path through the property, with change check, dirty flag and event.
                v_zgodna_komorka_inicjatora = (bool)val;
            }
                              ,

                              delegate (object val)
            {
                // Raw setter writing the backing field directly, with no dirty mark or event.
                field_v_zgodna_komorka_inicjatora = (bool)val;
            }

                              ,

                              delegate ()
            {
                // Lets the runtime ask whether the flag has changed since the last ResetDirty.
                return isDirty_v_zgodna_komorka_inicjatora;
            }
                             );
        }

        /// <summary>
        /// Called after every load attempt, so dirty marks cover only the current row.
        /// </summary>
        private void ResetDirty ()
        {
            isDirty_v_zgodna_komorka_inicjatora = false;                                                              

            //
            // table
            //
            tableRalvinixzBHP.ResetDirty ();
        }
        // CODE-0.9 ignore
        #region CODE

        public static SprRalvinixzBHP Provide (Nowe_zapotrzebowanie parentControl)
        {
            return new SprRalvinixzBHP (parentControl);
        }

        /// <summary>
        /// Starts the flag at false, so a run with no rows, or with no matching row, leaves it
        /// false.
        /// </summary>
        private void TaskInitialize ()
        {
            /* ------------------------------ */
            /* sprawdź czy zgodna w komundysnie u inicjatora       */
            /* ------------------------------ */

            v_zgodna_komorka_inicjatora = false;
        }

        /// <summary>
        /// A non-matching row leaves the flag as it was. The flag is never cleared inside the loop,
        /// so the result is true if any visited row matches.
        /// </summary>
        private void RowInitialize ()
        {
            /* ------------------------------ */
            /* sprawdź zgodność komórki z wydziałem inicjatora */
            /* ------------------------------ */

            if (KMPRuntime.Lang.Strings.StrEquals (KMPRuntime.Lang.Strings.STrim (tableRalvinixzBHP.SyKomKP.K_Kod_ze_slownika),
                                                   KMPRuntime.Lang.Strings.STrim (parent.tableGrupaASortCechyPlanuLink107.WydzialInicjator.K_Kod_ze_slownika)))
            {
                v_zgodna_komorka_inicjatora = true;
            }
        }
        #endregion

        private void InitDatabase ()
        {
            executionControl.RestoreCurrentMode ();

            //
            // table : RalvinixzBHP
            // 
            tableRalvinixzBHP.SetFields ("Okres,SyZak,SyRalviNixz,SyKomKP");   
            tableRalvinixzBHP.CreateTable ();

            // Both conditions are fixed, with no option flags, so only rows for exactly this plant
            // and account are read.
            tableRalvinixzBHP.SetWhereFilter ("(SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");

            // Default order is the table's key number 1, unless a custom sort is set.
            tableRalvinixzBHP.SetOrder (executionControl.IsCustomSort ? executionControl.CustomSort : tableRalvinixzBHP.GetKey (1, true));
            

            //
            // data source
            //
            DataSourcetableRalvinixzBHP = tableRalvinixzBHP.GetSource ();
            if (DataSourcetableRalvinixzBHP != null)
            {
                // Plant and account both come from the tableUprawnienia_OPERATORALink6 row of the
                // owner's parent.
                DataSourcetableRalvinixzBHP.AddQuery ("SyZakMin", tableRalvinixzBHP.PrepareSyZak (parent.parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z));
                DataSourcetableRalvinixzBHP.AddQuery ("SyZakMax", tableRalvinixzBHP.PrepareSyZak (parent.parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z));
                DataSourcetableRalvinixzBHP.AddQuery ("SyRalviNixzMin", tableRalvinixzBHP.PrepareSyRalviNixz (parent.parent.tableUprawnienia_OPERATORALink6.RalviNixzt.Konto_anal_));
                DataSourcetableRalvinixzBHP.AddQuery ("SyRalviNixzMax", tableRalvinixzBHP.PrepareSyRalviNixz (parent.parent.tableUprawnienia_OPERATORALink6.RalviNixzt.Konto_anal_));

                DataSourcetableRalvinixzBHP.InitSource ();
            }
        }

        public virtual void Run ()
        {
            // Pushed onto the shared form stack for the run and removed after Terminate.
            executionControl = new KMPRuntime.Flow.ExecutionControl ('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add (executionControl);

            //
            // initialize
            //
            TaskInitialize ();

            //
            // setup database
            //
            InitDatabase ();

            //
            // process rows
            //
            for (int i = 0; RowLoadData (i); i++)
            {
                // 
                // row initialize
                //
                RowInitialize ();


                // insert row
                if (executionControl.IsCreateMode)
                {
                    tableRalvinixzBHP.Insert ();
                }

                // update row
                if (executionControl.IsUpdateMode)
                {
                    tableRalvinixzBHP.Update ();
                }

                // delete row
                if (executionControl.IsDeleteMode)
                {
                    tableRalvinixzBHP.Delete ();
                }

                // process application events
                executionControl.ApplicationEvents ();
            }          

            // Terminate clears the data source and the table identity.
            Terminate ();

            KMPRuntime.Flow.FormStack.Stack.Remove (executionControl);
        }

        public virtual void Terminate ()
        {
            // close form
            CloseForm ();

            DataSourcetableRalvinixzBHP = null;
            tableRalvinixzBHP.ResetIdentity ();
        }

        public virtual void CloseForm ()
        {
        }

        /// <summary>
        /// Only Esc ends the loop early, and, as in the plan check, the stop test is skipped while
        /// CurrentDataRow is -1, so the first row is always attempted. Otherwise the loop ends when
        /// DataInitialize finds no row.
        /// </summary>
        public virtual bool RowLoadData (int RowNumber)
        {
            executionControl.DisableKeys = true;

            // warunek wyjscia
            bool przerwij = false;
            przerwij = przerwij || KMPRuntime.Lang.Keyboard.PoolEscKey ();

            if (executionControl.CurrentDataRow != -1)
            {
                if (przerwij)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            //
            // initialize data
            //
            bool result = DataInitialize (RowNumber);

            // Stored even when the read failed, so the stop test applies from the next call on.
            executionControl.CurrentDataRow = RowNumber;

            //
            // return
            //

            if (result)
            {
                ResetDirty ();
                executionControl.DisableKeys = false;
                return true;
            }


            ResetDirty ();
            executionControl.DisableKeys = false;

            return false;
        }

        /// <summary>
        /// Outside create mode, reads the row's four columns into the table fields, returning false
        /// when there is no source or no such row. In create mode it fills zero and empty defaults
        /// and returns true.
        /// </summary>
        private bool DataInitialize (int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                // Identity is cleared before the row checks, so a failed read leaves no identity
                // from the previous row.
                tableRalvinixzBHP.ResetIdentity ();

                if (DataSourcetableRalvinixzBHP == null)
                {
                    return false;
                }
                if (!DataSourcetableRalvinixzBHP.HasRow (RowNumber))
                {
                    return false;
                }

                System.Data.DataRowView row = DataSourcetableRalvinixzBHP.ReadRow (RowNumber);

                tableRalvinixzBHP.ReadIdentity (row);

                tableRalvinixzBHP.ReadOkres (row);


                tableRalvinixzBHP.ReadSyZak (row);


                tableRalvinixzBHP.ReadSyRalviNixz (row);


                tableRalvinixzBHP.ReadSyKomKP (row);


            }
            else
            {
                tableRalvinixzBHP.ResetIdentity ();


                tableRalvinixzBHP.Okres.Rok = 0;


                tableRalvinixzBHP.SyZak.SY_zakladu_Z = 0;


                tableRalvinixzBHP.SyRalviNixz.Konto_anal_ = 0;


                tableRalvinixzBHP.SyKomKP.K_Kod_ze_slownika = "";

            }

            return true;
        }

        /// <summary>
        /// Keys are never handled here.
        /// </summary>
        public virtual bool ProcessKeys (bool sendKeyBack)
        {
            return false;
        }
    }
}
