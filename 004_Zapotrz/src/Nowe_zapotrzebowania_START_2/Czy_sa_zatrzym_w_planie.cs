/*
 * Decides whether the purchase plan has any row with a status-99 entry in the request register,
 * and reports the answer in Ret_Sa_Indeksy_zatrzym. Run first picks a department code from the
 * owning Nowe_zapotrzebowanie. It then builds a filtered Plan_Zakupow query from that code and the
 * parent's year, group, month and plan number, and walks the rows one by one. For each row,
 * RowInitialize starts a RejzapStatus99 child that reads this object's current row through its
 * parent field and sets Ret_Sa_Indeksy_zatrzym to true when it finds a match; the next RowLoadData
 * call sees the flag and ends the loop. TaskInitialize must run before InitDatabase, because the
 * WYDZIAL filter reads v_Wydzial.
 */
namespace Zapotrz.Nowe_zapotrzebowania_START_2
{
    public class Czy_sa_zatrzym_w_planie
    {
        /// <summary>
        /// Format passed to the runtime's Str and ValBool when the flag is converted to and from
        /// text.
        /// </summary>
        private const string format_Ret_Sa_Indeksy_zatrzym = "X";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack     reflect;
        /// <summary>
        /// Backing store for Ret_Sa_Indeksy_zatrzym. Writing it directly, as the raw-setter
        /// delegate in RegisterFields does, skips the change check, the dirty mark and the update
        /// event.
        /// </summary>
        public bool                           field_Ret_Sa_Indeksy_zatrzym;
        /// <summary>
        /// Set by the property setter only when the value really changes, and cleared by ResetDirty
        /// after every row load.
        /// </summary>
        public bool                           isDirty_Ret_Sa_Indeksy_zatrzym;
        [KMPRuntime.Attribute.ParentProgram (false, true)]
        public Nowe_zapotrzebowanie parent;
        /// <summary>
        /// Query engine for the plan table, filled by InitDatabase. If GetSource yields null it
        /// stays null, and DataInitialize then reports no rows.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetablePlan_Zakupow;
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_Zakupow = new Zapotrz.Model.TablePlan_Zakupow ();
        /// <summary>
        /// Child check for the current plan row. RowInitialize replaces it on every row, so after
        /// the loop it holds the instance from the last row; Terminate, CloseForm and ProcessKeys
        /// forward to that instance.
        /// </summary>
        public RejzapStatus99 TaskRejzapStatus99;
        /// <summary>
        /// Department code used as the WYDZIAL filter, chosen in TaskInitialize.
        /// </summary>
        private Zapotrz.Model.DataK_Kod_ze_slownika data_v_Wydzial = new Zapotrz.Model.DataK_Kod_ze_slownika ();

        public event System.EventHandler eventUpdate_Ret_Sa_Indeksy_zatrzym;


        /// <summary>
        /// Leaves parent null, so parent has to be assigned before Run reaches TaskInitialize.
        /// </summary>
        public Czy_sa_zatrzym_w_planie ()
        {
            RegisterFields ();
        }

        public Czy_sa_zatrzym_w_planie (Nowe_zapotrzebowanie parentControl)
        {
            parent = parentControl;
            RegisterFields ();
        }

        public virtual string FormatRet_Sa_Indeksy_zatrzym 
        {
            get
            {
                return format_Ret_Sa_Indeksy_zatrzym;
            }
        }

        public virtual bool Ret_Sa_Indeksy_zatrzym
        {
            get
            {
                return field_Ret_Sa_Indeksy_zatrzym;
            }

            set
            {
                // Assigning the current value again is a no-op: there is no dirty mark and no
                // event, so listeners fire only on real changes.
                if (field_Ret_Sa_Indeksy_zatrzym != value)
                {
                    field_Ret_Sa_Indeksy_zatrzym = value;
                    isDirty_Ret_Sa_Indeksy_zatrzym = true;

                    if (eventUpdate_Ret_Sa_Indeksy_zatrzym != null)
                    {
                        eventUpdate_Ret_Sa_Indeksy_zatrzym (this, null);
                    }
                }
            }
        }

        public virtual string Ret_Sa_Indeksy_zatrzym_String
        {
            get
            {
                // Text form of the flag, produced by the runtime with the format constant.
                return KMPRuntime.Lang.Language.Str (Ret_Sa_Indeksy_zatrzym, format_Ret_Sa_Indeksy_zatrzym);
            }

            set
            {
                // Parses text with the same format and assigns through the property, so a change
                // still marks the flag dirty and raises the event.
                Ret_Sa_Indeksy_zatrzym = KMPRuntime.Lang.Language.ValBool (value, format_Ret_Sa_Indeksy_zatrzym, null, false);
            }
        }

        public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_Wydzial
        {
            get
            {
                return data_v_Wydzial;
            }
        }




        private void RegisterFields ()
        {
            // Must exist before any Register call below, since each of them adds entries to this
            // stack.
            reflect = new KMPRuntime.Lang.FieldStack (this, false);

            //
            // register control
            //
            reflect.Register ("Ret Sa Indeksy zatrzym", null, typeof (bool),
                              delegate ()
            {
                return Ret_Sa_Indeksy_zatrzym;
            }

                              ,

                              delegate (object val)
            {
                // Setter path through the property, so the change check, dirty flag and event all
                // apply.
                Ret_Sa_Indeksy_zatrzym = (bool)val;
            }
                              ,

                              delegate (object val)
            {
                // Raw setter that writes the backing field directly, bypassing the change check,
                // the dirty flag and the event.
                field_Ret_Sa_Indeksy_zatrzym = (bool)val;
            }

                              ,

                              delegate ()
            {
                // Lets the runtime ask whether the flag has changed since the last ResetDirty.
                return isDirty_Ret_Sa_Indeksy_zatrzym;
            }
                             );

            //
            // register table
            //
            tablePlan_Zakupow.RegisterRok (reflect);
            // Registers the plan columns that DataInitialize reads, so the field stack can reach
            // them by name.
            tablePlan_Zakupow.RegisterGrAsort (reflect);
            tablePlan_Zakupow.RegisterWYDZIAL (reflect);
            tablePlan_Zakupow.RegisterWygnerowano (reflect);
            tablePlan_Zakupow.RegisterSyMat (reflect);
            tablePlan_Zakupow.RegisterMiesiac (reflect);
            tablePlan_Zakupow.RegisterNrPlanuFin (reflect);
            tablePlan_Zakupow.RegisterLpPozycjiGl (reflect);


            // register data : v_Wydzial
            data_v_Wydzial.Register (reflect, "v_Wydzial");
        }

        /// <summary>
        /// Called from RowLoadData after every load attempt, so dirty marks reflect only changes
        /// made while processing the current row.
        /// </summary>
        private void ResetDirty ()
        {
            isDirty_Ret_Sa_Indeksy_zatrzym = false;
            v_Wydzial.isDirty_K_Kod_ze_slownika = false;              

            //
            // table
            //
            tablePlan_Zakupow.ResetDirty ();
        }
        // CODE-0.9 ignore
        #region CODE

        public static Czy_sa_zatrzym_w_planie Provide (Nowe_zapotrzebowanie parentControl)
        {
            // Factory used by the owning program; it does the same as the one-argument
            // constructor.
            return new Czy_sa_zatrzym_w_planie (parentControl);
        }

        /// <summary>
        /// Chooses the department filter. If the parent's initiating-department code is blank after
        /// trimming, the parent's v_Komorka code is used. Otherwise, if v_TylkoJedenWydzial is set,
        /// the parent's v_FiltrWYDZIAL code is used. Otherwise the code is an empty string, which
        /// fails the non-blank test InitDatabase applies before binding it. Example: a blank
        /// initiator gives the cell code, while initiator 'W1' with the single-department flag off
        /// gives ''. The result flag starts false, so only a child match can raise it.
        /// </summary>
        private void TaskInitialize ()
        {
            /* ------------------------------ */
            /* ustaw wydzial                  */
            /* ------------------------------ */

            v_Wydzial.K_Kod_ze_slownika = KMPRuntime.Lang.Strings.SLength (KMPRuntime.Lang.Strings.STrim (parent.tableGrupaASortCechyPlanuLink107.WydzialInicjator.K_Kod_ze_slownika)) == 0 ? parent.v_Komorka.K_Kod_ze_slownika : parent.v_TylkoJedenWydzial ? parent.v_FiltrWYDZIAL.K_Kod_ze_slownika : "";

            /* ------------------------------ */
            /* sprawdz czy sa indeksy zatrzym */
            /* ------------------------------ */

            Ret_Sa_Indeksy_zatrzym = false;
        }

        /// <summary>
        /// Runs for every loaded plan row. The SyMat test skips blank codes and the code made of
        /// twenty '9' characters. Either way this method can only clear the flag, never set it.
        /// </summary>
        private void RowInitialize ()
        {
            /* ------------------------------ */
            /* sprawdź czy są zatrzym         */
            /* ------------------------------ */

            if (KMPRuntime.Lang.Strings.SLength (KMPRuntime.Lang.Strings.STrim (tablePlan_Zakupow.SyMat)) > 0 &&
                    !KMPRuntime.Lang.Strings.StrEquals (tablePlan_Zakupow.SyMat, KMPRuntime.Lang.Strings.Repeat ("9", 20)))
            {
                Ret_Sa_Indeksy_zatrzym = false;
            }
            /* ------------------------------ */
            /* sprawdź w rejzap czy sa status 99 */
            /* ------------------------------ */

            TaskRejzapStatus99 = RejzapStatus99.Provide (this);
            // The child builds its query from this object's current row (year, material,
            // department and main item number), so it must run after DataInitialize has loaded
            // that row. A status-99 hit sets Ret_Sa_Indeksy_zatrzym to true, and the next
            // RowLoadData then returns false.
            TaskRejzapStatus99.Run ();
        }
        #endregion

        private void InitDatabase ()
        {
            executionControl.RestoreCurrentMode ();

            //
            // table : Plan_Zakupow
            // 
            tablePlan_Zakupow.SetFields ("Rok,GrAsort,WYDZIAL,Wygnerowano,SyMat,Miesiac,NrPlanuFin,LpPozycjiGl,LpZapisu");   
            tablePlan_Zakupow.CreateTable ();

            // Each optional condition has the form (@XOption = 1) OR (...), so an option flag of 1
            // drops that condition; the year and Wygnerowano conditions are always applied. Month
            // is a range: with min and max both 4, only month 4 passes.
            tablePlan_Zakupow.SetWhereFilter ("(Rok = @RokMin) AND ((@GrAsortMinOption = 1) OR ((GrAsort = @GrAsortMin))) AND ((@WYDZIALMinOption = 1) OR ((WYDZIAL = @WYDZIALMin))) AND (Wygnerowano = @WygnerowanoMin) AND ((@MiesiacMinOption = 1) OR ((Miesiac >= @MiesiacMin))) AND ((@MiesiacMaxOption = 1) OR ((Miesiac <= @MiesiacMax))) AND ((@NrPlanuFinMinOption = 1) OR ((NrPlanuFin = @NrPlanuFinMin)))");

            // Sorts by the table's key number 5 unless the execution control carries a custom
            // sort.
            tablePlan_Zakupow.SetOrder (executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey (5, true));           

            //
            // data source
            //
            DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource ();
            // When GetSource yields null, no parameters are bound and the source stays null, so
            // DataInitialize returns false at once and the loop processes no rows.
            if (DataSourcetablePlan_Zakupow != null)
            {
                // Year is bound as a plain query value, not an option, so the year condition
                // cannot be switched off; it comes from the parent's plan year.
                DataSourcetablePlan_Zakupow.AddQuery ("RokMin", tablePlan_Zakupow.PrepareRok (parent.v_RokPlanu.Rok));
                DataSourcetablePlan_Zakupow.AddQuery ("RokMax", tablePlan_Zakupow.PrepareRok (parent.v_RokPlanu.Rok));
                DataSourcetablePlan_Zakupow.AddOption ("GrAsortMin", tablePlan_Zakupow.PrepareGrAsort (parent.v_Grupa_asortymentowa.SY_GR_asortymentu_Z));
                DataSourcetablePlan_Zakupow.AddOption ("GrAsortMax", tablePlan_Zakupow.PrepareGrAsort (parent.v_Grupa_asortymentowa.SY_GR_asortymentu_Z));
                // The department code goes through CondValue, with the condition that the trimmed
                // v_Wydzial code is non-blank.
                DataSourcetablePlan_Zakupow.AddOption ("WYDZIALMin", tablePlan_Zakupow.PrepareWYDZIAL (KMPRuntime.Lang.Language.CondValue (KMPRuntime.Lang.Strings.SLength (KMPRuntime.Lang.Strings.STrim (v_Wydzial.K_Kod_ze_slownika)) > 0, v_Wydzial.K_Kod_ze_slownika)));
                DataSourcetablePlan_Zakupow.AddOption ("WYDZIALMax", tablePlan_Zakupow.PrepareWYDZIAL (KMPRuntime.Lang.Language.CondValue (KMPRuntime.Lang.Strings.SLength (KMPRuntime.Lang.Strings.STrim (v_Wydzial.K_Kod_ze_slownika)) > 0, v_Wydzial.K_Kod_ze_slownika)));
                // Only rows with Wygnerowano true are queried.
                DataSourcetablePlan_Zakupow.AddQuery ("WygnerowanoMin", tablePlan_Zakupow.PrepareWygnerowano (true));
                DataSourcetablePlan_Zakupow.AddQuery ("WygnerowanoMax", tablePlan_Zakupow.PrepareWygnerowano (true));
                // Month bounds depend on a condition: the initiating department is blank and the
                // plan year equals the year of the logged user's date. Both bounds use the
                // parent's v_McRealizacji month, so together they select that single month.
                DataSourcetablePlan_Zakupow.AddOption ("MiesiacMin", tablePlan_Zakupow.PrepareMiesiac (KMPRuntime.Lang.Language.CondValue ((KMPRuntime.Lang.Strings.SLength (KMPRuntime.Lang.Strings.STrim (parent.tableGrupaASortCechyPlanuLink107.WydzialInicjator.K_Kod_ze_slownika)) == 0) && (parent.v_RokPlanu.Rok == KMPRuntime.Auth.Users.LoggedUserDate.Year), parent.v_McRealizacji.Miesiac)));
                DataSourcetablePlan_Zakupow.AddOption ("MiesiacMax", tablePlan_Zakupow.PrepareMiesiac (KMPRuntime.Lang.Language.CondValue ((KMPRuntime.Lang.Strings.SLength (KMPRuntime.Lang.Strings.STrim (parent.tableGrupaASortCechyPlanuLink107.WydzialInicjator.K_Kod_ze_slownika)) == 0) && (parent.v_RokPlanu.Rok == KMPRuntime.Auth.Users.LoggedUserDate.Year), parent.v_McRealizacji.Miesiac)));
                // Plan number is taken from the parent's v_NrPlanuFin.
                DataSourcetablePlan_Zakupow.AddOption ("NrPlanuFinMin", tablePlan_Zakupow.PrepareNrPlanuFin (parent.v_NrPlanuFin));
                DataSourcetablePlan_Zakupow.AddOption ("NrPlanuFinMax", tablePlan_Zakupow.PrepareNrPlanuFin (parent.v_NrPlanuFin));

                DataSourcetablePlan_Zakupow.InitSource ();
            }
        }

        public virtual void Run ()
        {
            // Created fresh on every Run. InitDatabase and RowLoadData read it, so neither can be
            // called before Run. It is pushed onto the shared form stack and removed after
            // Terminate.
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
                    // Insert, update and delete run only in the matching mode of the execution
                    // control.
                    tablePlan_Zakupow.Insert ();
                }

                // update row
                if (executionControl.IsUpdateMode)
                {
                    tablePlan_Zakupow.Update ();
                }

                // delete row
                if (executionControl.IsDeleteMode)
                {
                    tablePlan_Zakupow.Delete ();
                }

                // process application events
                executionControl.ApplicationEvents ();
            }          

            // Forwards termination to the child created for the last row, if any.
            Terminate ();

            KMPRuntime.Flow.FormStack.Stack.Remove (executionControl);
        }

        public virtual void Terminate ()
        {
            if (TaskRejzapStatus99 != null)
            {
                TaskRejzapStatus99.Terminate ();
            }
        }

        public virtual void CloseForm ()
        {
            if (TaskRejzapStatus99 != null)
            {
                TaskRejzapStatus99.CloseForm ();
            }
        }

        public virtual bool RowLoadData (int RowNumber)
        {
            // Keys stay disabled while a row loads and are re-enabled on every exit path.
            executionControl.DisableKeys = true;

            // warunek wyjscia
            bool przerwij = Ret_Sa_Indeksy_zatrzym;
            // A stop is requested when a child has set the flag or Esc is pressed.
            przerwij = przerwij || KMPRuntime.Lang.Keyboard.PoolEscKey ();

            // The stop test is skipped while CurrentDataRow is -1, so the first row is always
            // attempted. Later, for example after row 0 found a status-99 entry, the call for row
            // 1 returns false before reading anything.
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

            // Recorded even when DataInitialize found no row, so later stop tests apply.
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
        /// Outside create mode, reads row RowNumber from the query into the table fields, and
        /// returns false when there is no source or no such row, which ends the loop. In create
        /// mode it clears the fields to empty defaults and always returns true.
        /// </summary>
        private bool DataInitialize (int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                // Identity is cleared before the row checks, so a failed read leaves no identity
                // from the previous row.
                tablePlan_Zakupow.ResetIdentity ();

                if (DataSourcetablePlan_Zakupow == null)
                {
                    return false;
                }
                if (!DataSourcetablePlan_Zakupow.HasRow (RowNumber))
                {
                    return false;
                }

                System.Data.DataRowView row = DataSourcetablePlan_Zakupow.ReadRow (RowNumber);

                tablePlan_Zakupow.ReadIdentity (row);

                tablePlan_Zakupow.ReadRok (row);


                tablePlan_Zakupow.ReadGrAsort (row);


                tablePlan_Zakupow.ReadWYDZIAL (row);


                tablePlan_Zakupow.ReadWygnerowano (row);


                tablePlan_Zakupow.ReadSyMat (row);


                tablePlan_Zakupow.ReadMiesiac (row);


                tablePlan_Zakupow.ReadNrPlanuFin (row);


                tablePlan_Zakupow.ReadLpPozycjiGl (row);

            }
            else
            {
                tablePlan_Zakupow.ResetIdentity ();


                tablePlan_Zakupow.Rok = 0;


                tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = "";


                tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";


                tablePlan_Zakupow.Wygnerowano.Tak_Nie_P = false;


                tablePlan_Zakupow.SyMat = "";


                tablePlan_Zakupow.Miesiac = 0;


                tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = "";


                tablePlan_Zakupow.LpPozycjiGl = 0;

            }

            return true;
        }

        /// <summary>
        /// Forwards keys to the current child and always reports them as unhandled.
        /// </summary>
        public virtual bool ProcessKeys (bool sendKeyBack)
        {
            if (TaskRejzapStatus99 != null)
            {
                TaskRejzapStatus99.ProcessKeys (sendKeyBack);
            }

            return false;
        }
    }
}
