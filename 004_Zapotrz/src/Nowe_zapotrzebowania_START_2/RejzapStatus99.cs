/*
 * Checks whether the request register has a status-99 entry for the plan row currently loaded in
 * the parent Czy_sa_zatrzym_w_planie, and if so sets the parent's Ret_Sa_Indeksy_zatrzym to true.
 * Run builds a query from the parent's year, material, department and main item number, then loads
 * rows. The first row that loads while the flag is still false goes to RowInitialize, which raises
 * the flag, and the next RowLoadData call stops on it. Terminate drops the data source at the end
 * of Run.
 */
namespace Zapotrz.Nowe_zapotrzebowania_START_2
{
    public class RejzapStatus99
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack     reflect;
        [KMPRuntime.Attribute.ParentProgram (false, true)]
        public Czy_sa_zatrzym_w_planie parent;
        /// <summary>
        /// Set by InitDatabase and set back to null by Terminate. While it is null, DataInitialize
        /// returns false.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan;
        public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan ();


        /// <summary>
        /// Leaves parent null, so parent has to be assigned before Run.
        /// </summary>
        public RejzapStatus99 ()
        {
            RegisterFields ();
        }

        public RejzapStatus99 (Czy_sa_zatrzym_w_planie parentControl)
        {
            parent = parentControl;
            RegisterFields ();
        }




        private void RegisterFields ()
        {
            reflect = new KMPRuntime.Lang.FieldStack (this, false);

            //
            // register table
            //
            tableRejestr_zapotrzebowan.RegisterRok (reflect);
            tableRejestr_zapotrzebowan.RegisterSyMat (reflect);
            tableRejestr_zapotrzebowan.RegisterWYDZIAL (reflect);
            tableRejestr_zapotrzebowan.RegisterLpPozGlPlan (reflect);
            tableRejestr_zapotrzebowan.RegisterStatus_R (reflect);
            tableRejestr_zapotrzebowan.RegisterLpZapisuPlanZakupow (reflect);
            tableRejestr_zapotrzebowan.RegisterPlanFinansowy (reflect);
            tableRejestr_zapotrzebowan.RegisterIlosc (reflect);


        }

        /// <summary>
        /// Clears the register table's dirty marks after each load attempt.
        /// </summary>
        private void ResetDirty ()
        {
            //
            // table
            //
            tableRejestr_zapotrzebowan.ResetDirty ();
        }
        // CODE-0.9 ignore
        #region CODE

        public static RejzapStatus99 Provide (Czy_sa_zatrzym_w_planie parentControl)
        {
            // Factory the parent calls once per plan row, so each plan row gets a fresh instance
            // and a fresh query.
            return new RejzapStatus99 (parentControl);
        }


        /// <summary>
        /// Runs only for a row that passed the status-99 filter while the flag was still false, so
        /// a single such row is enough to set the parent's flag.
        /// </summary>
        private void RowInitialize ()
        {
            /* ------------------------------ */
            /* jeżeli rekord w stanie 99 sa zatrzyma w planie */
            /* ------------------------------ */

            parent.Ret_Sa_Indeksy_zatrzym = true;
        }
        #endregion

        private void InitDatabase ()
        {
            executionControl.RestoreCurrentMode ();

            //
            // table : Rejestr_zapotrzebowan
            // 
            tableRejestr_zapotrzebowan.SetFields ("Rok,SyMat,WYDZIAL,LpPozGlPlan,Status_R,LpZapisuPlanZakupow,PlanFinansowy,Ilosc,NrZap,LpZap");   
            tableRejestr_zapotrzebowan.CreateTable ();

            // Status_R = 99 is fixed in the SQL text, and year and LpPozGlPlan are plain query
            // values. Only material and department can be switched off through their option flags.
            tableRejestr_zapotrzebowan.SetWhereFilter ("(Rok = @RokMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin))) AND ((@WYDZIALMinOption = 1) OR ((WYDZIAL = @WYDZIALMin))) AND (LpPozGlPlan = @LpPozGlPlanMin) AND (Status_R = 99)");

            // Default order is the table's key number 8.
            tableRejestr_zapotrzebowan.SetOrder (executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey (8, true));           

            //
            // data source
            //
            DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource ();
            if (DataSourcetableRejestr_zapotrzebowan != null)
            {
                // Every value comes from the parent's current plan row, so this query must be
                // built after that row is loaded.
                DataSourcetableRejestr_zapotrzebowan.AddQuery ("RokMin", tableRejestr_zapotrzebowan.PrepareRok (parent.tablePlan_Zakupow.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery ("RokMax", tableRejestr_zapotrzebowan.PrepareRok (parent.tablePlan_Zakupow.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddOption ("SyMatMin", tableRejestr_zapotrzebowan.PrepareSyMat (parent.tablePlan_Zakupow.SyMat));
                DataSourcetableRejestr_zapotrzebowan.AddOption ("SyMatMax", tableRejestr_zapotrzebowan.PrepareSyMat (parent.tablePlan_Zakupow.SyMat));
                DataSourcetableRejestr_zapotrzebowan.AddOption ("WYDZIALMin", tableRejestr_zapotrzebowan.PrepareWYDZIAL (parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
                DataSourcetableRejestr_zapotrzebowan.AddOption ("WYDZIALMax", tableRejestr_zapotrzebowan.PrepareWYDZIAL (parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
                // The parent's LpPozycjiGl is matched against LpPozGlPlan.
                DataSourcetableRejestr_zapotrzebowan.AddQuery ("LpPozGlPlanMin", tableRejestr_zapotrzebowan.PrepareLpPozGlPlan (parent.tablePlan_Zakupow.LpPozycjiGl));
                DataSourcetableRejestr_zapotrzebowan.AddQuery ("LpPozGlPlanMax", tableRejestr_zapotrzebowan.PrepareLpPozGlPlan (parent.tablePlan_Zakupow.LpPozycjiGl));

                DataSourcetableRejestr_zapotrzebowan.InitSource ();
            }
        }

        public virtual void Run ()
        {
            // Pushed onto the shared form stack while this child runs and removed when Run ends.
            executionControl = new KMPRuntime.Flow.ExecutionControl ('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add (executionControl);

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
                    tableRejestr_zapotrzebowan.Insert ();
                }

                // update row
                if (executionControl.IsUpdateMode)
                {
                    tableRejestr_zapotrzebowan.Update ();
                }

                // delete row
                if (executionControl.IsDeleteMode)
                {
                    tableRejestr_zapotrzebowan.Delete ();
                }

                // process application events
                executionControl.ApplicationEvents ();
            }          

            // Called at the end of every run; the parent can call it again for the last child
            // through its own Terminate.
            Terminate ();

            KMPRuntime.Flow.FormStack.Stack.Remove (executionControl);
        }

        public virtual void Terminate ()
        {
            // close form
            CloseForm ();

            // Once the source is dropped, any later DataInitialize call returns false.
            DataSourcetableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowan.ResetIdentity ();
        }

        public virtual void CloseForm ()
        {
        }

        /// <summary>
        /// Reads the row first and applies the stop test afterwards, with no first-row exception,
        /// so even row 0 is refused if the flag is already true or Esc is pressed. Example: row 0
        /// exists and the flag is false, so the call returns true; RowInitialize then sets the
        /// flag, and the call for row 1 returns false even if that row exists.
        /// </summary>
        public virtual bool RowLoadData (int RowNumber)
        {
            executionControl.DisableKeys = true;

            //
            // initialize data
            //
            bool result = DataInitialize (RowNumber);

            // Stored even when the read failed.
            executionControl.CurrentDataRow = RowNumber;


            // warunek wyjscia
            bool przerwij = parent.Ret_Sa_Indeksy_zatrzym;
            przerwij = przerwij || KMPRuntime.Lang.Keyboard.PoolEscKey ();

            // wyjscie
            if (result && !przerwij)
            {
                //
                // return
                //			
                ResetDirty ();
                executionControl.DisableKeys = false;
                return true;
            }


            ResetDirty ();
            executionControl.DisableKeys = false;

            // wyjscie
            return false;
        }

        /// <summary>
        /// Outside create mode, reads the register row into the table fields, returning false when
        /// there is no source or no such row. In create mode it fills empty defaults and returns
        /// true.
        /// </summary>
        private bool DataInitialize (int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tableRejestr_zapotrzebowan.ResetIdentity ();

                if (DataSourcetableRejestr_zapotrzebowan == null)
                {
                    return false;
                }
                if (!DataSourcetableRejestr_zapotrzebowan.HasRow (RowNumber))
                {
                    return false;
                }

                System.Data.DataRowView row = DataSourcetableRejestr_zapotrzebowan.ReadRow (RowNumber);

                tableRejestr_zapotrzebowan.ReadIdentity (row);

                tableRejestr_zapotrzebowan.ReadRok (row);


                tableRejestr_zapotrzebowan.ReadSyMat (row);


                tableRejestr_zapotrzebowan.ReadWYDZIAL (row);


                tableRejestr_zapotrzebowan.ReadLpPozGlPlan (row);


                tableRejestr_zapotrzebowan.ReadStatus_R (row);


                tableRejestr_zapotrzebowan.ReadLpZapisuPlanZakupow (row);


                tableRejestr_zapotrzebowan.ReadPlanFinansowy (row);


                tableRejestr_zapotrzebowan.ReadIlosc (row);

            }
            else
            {
                tableRejestr_zapotrzebowan.ResetIdentity ();


                tableRejestr_zapotrzebowan.Rok = 0;


                tableRejestr_zapotrzebowan.SyMat = "";


                tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = "";


                tableRejestr_zapotrzebowan.LpPozGlPlan = 0;


                tableRejestr_zapotrzebowan.Status_R = 0;


                tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika = 0;


                tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";


                tableRejestr_zapotrzebowan.Ilosc = 0M;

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
