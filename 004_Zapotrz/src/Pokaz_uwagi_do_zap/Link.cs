/*
 * Loads or stages one Uwagi_do_zapotrzeb_ note record and writes it back with the text, operator,
 * date and print flag taken from the parent DopiszModyfik. The record key comes from the
 * ancestors: Rok and NrZapot from parent.parent.parent, and LpZapot from parent.parent's current
 * record when v_Sa_rekordy is set, otherwise 0. Run must call InitDatabase before the row loop so
 * that the data source exists. In the loop, DataInitialize queries by the key, RowFinalize fills
 * in the values (cleaning the text through Usun_CRLF) and the record is written. After the single
 * pass, TaskFinalize sets v_Byla_zmiana on the top ancestor, and Terminate releases the child
 * program and the data source.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace Zapotrz.Pokaz_uwagi_do_zap
{
    /// <summary>
    /// Expects parent, parent.parent and parent.parent.parent all to be set, because the key values
    /// are read and the results written through that chain.
    /// </summary>
    public class Link
    {
        // execution control
        public ExecutionControl executionControl;
        // fields stack
        public FieldStack reflect;

        // parent program
        [ParentProgram(false, true)]
        public Zapotrz.Pokaz_uwagi_do_zap.DopiszModyfik parent;

        /* [Mark.Begin.Data.Section: DataSourceList] */
        private DataEngine DataSource0tableUwagi_do_zapotrzeb_;
        /* [Mark.End.Data.Section]*/

        /* [Mark.Begin.Data.Program.Section: ProgramList] */
        public Zapotrz.Usun_CRLF.Usun_CRLF ProgUsun_CRLF;
        /* [Mark.End.Data.Program.Section]*/

        /* [Mark.Begin.Model.Section: ModelDeclaration] */
        // dataset
        public Zapotrz.Model.TableUwagi_do_zapotrzeb_ tableUwagi_do_zapotrzeb_Link0 = new Zapotrz.Model.TableUwagi_do_zapotrzeb_();
        /* [Mark.End.Model.Section] */

        /// <summary>
        /// Class constructor.
        /// </summary>
        public Link()
        {
            RegisterFields();
        }
        
        /// <summary>
        /// Class constructor.
        /// </summary>
        /// <param name="parentControl">Parent program instance.</param>
        public Link(DopiszModyfik parentControl)
        {
            parent = parentControl;
            
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            // Each Register call exposes one column to the runtime by name. The nine calls match
            // the column list given to SetFields in InitDatabase.
            this.reflect = new FieldStack(this, false);
            tableUwagi_do_zapotrzeb_Link0.RegisterRok(reflect);
            tableUwagi_do_zapotrzeb_Link0.RegisterNrZapot(reflect);
            tableUwagi_do_zapotrzeb_Link0.RegisterLpZapot(reflect);
            tableUwagi_do_zapotrzeb_Link0.RegisterLpUwagi(reflect);
            tableUwagi_do_zapotrzeb_Link0.RegisterTresc(reflect);
            tableUwagi_do_zapotrzeb_Link0.RegisterOperator(reflect);
            tableUwagi_do_zapotrzeb_Link0.RegisterDataZapisu(reflect);
            tableUwagi_do_zapotrzeb_Link0.RegisterDrukujNaDokum(reflect);
            tableUwagi_do_zapotrzeb_Link0.RegisterAnulowana(reflect);
        }

        private void ResetDirty()
		{
			// Called after every DataInitialize, so values just read from the row or set as
			// defaults start out unchanged.
			tableUwagi_do_zapotrzeb_Link0.ResetDirty();
		}

        public static Link Provide(Zapotrz.Pokaz_uwagi_do_zap.DopiszModyfik parentControl)
        {
            return new Link(parentControl);
        }
        
        /// <summary>
        /// Task-finalize routines.
        /// </summary>
        private void TaskFinalize()
        {
            // parent.parent.parent.v_Byla_zmiana
            parent.parent.parent.v_Byla_zmiana = true;
        }
        
        /* [Mark.Begin.RowFinalize.Section] */
        private void RowFinalize()
        {
            // parent.parent.parent.v_POCZ_LpPocz
            parent.parent.parent.v_POCZ_LpPocz = tableUwagi_do_zapotrzeb_Link0.LpZapot;

            // Reached after v_POCZ_LpPocz on the top ancestor already holds this record's LpZapot.
            // Any earlier Usun_CRLF instance is terminated and replaced by a fresh one whose
            // parent is this Link.
            if (ProgUsun_CRLF != null)
            {
                ProgUsun_CRLF.Terminate();
            }

            ProgUsun_CRLF = Zapotrz.Usun_CRLF.Usun_CRLF.Provide(this);

            // The cleaned text goes back into parent.UWAGA before it is copied to Tresc, so the
            // parent and the stored record hold the same text.
            ProgUsun_CRLF.Run(parent.UWAGA);
            // parent.UWAGA
            parent.UWAGA = ProgUsun_CRLF.RET_Pole;

            // tableUwagi_do_zapotrzeb_Link0.Tresc
            tableUwagi_do_zapotrzeb_Link0.Tresc = parent.UWAGA;
            // tableUwagi_do_zapotrzeb_Link0.Operator.Operator
            tableUwagi_do_zapotrzeb_Link0.Operator.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
            // tableUwagi_do_zapotrzeb_Link0.DataZapisu.Data_string
            tableUwagi_do_zapotrzeb_Link0.DataZapisu.Data_string = KMPRuntime.Lang.Dates.DateToString(KMPRuntime.Auth.Users.LoggedUserDate, "YYYYMMDD");
            // tableUwagi_do_zapotrzeb_Link0.DrukujNaDokum
            tableUwagi_do_zapotrzeb_Link0.DrukujNaDokum = parent.v_drukuj;
        }
        /* [Mark.End.RowFinalize.Section] */
        
        private void InitDatabase()
        {
            /* [Mark.Begin.Database.Init.Section: DatabaseInit] */
            tableUwagi_do_zapotrzeb_Link0.SetFields("Rok,NrZapot,LpZapot,LpUwagi,Tresc,Operator,DataZapisu,DrukujNaDokum,Anulowana");

            // The column list is set before CreateTable. The filter below binds three key
            // parameters that DataInitialize adds before each ReinitSource.
            tableUwagi_do_zapotrzeb_Link0.CreateTable();

            tableUwagi_do_zapotrzeb_Link0.SetWhereFilter("(Rok = @RokMin) AND (NrZapot = @NrZapotMin) AND (LpZapot = @LpZapotMin)");

            // Rows are ordered by key 1, so row 0 read in DataInitialize is the first matching
            // record in that order.
            tableUwagi_do_zapotrzeb_Link0.SetOrder(tableUwagi_do_zapotrzeb_Link0.GetKey(1, true));

            // The source is taken only after the filter and order are set. DataInitialize skips
            // querying and staging while this field is null.
            DataSource0tableUwagi_do_zapotrzeb_ = tableUwagi_do_zapotrzeb_Link0.GetSource();
            /* [Mark.End.Data.Init.Section] */
        }
        
        /// <summary>
        /// Entry point.
        /// </summary>
        public virtual void Run()
        {
            // create execution control
            executionControl = new ExecutionControl('M', true, true, true, true);

            // add execution control to stack
            FormStack.Stack.Add(executionControl);
            
            // Must run before the loop. Without it DataSource0tableUwagi_do_zapotrzeb_ stays null
            // and DataInitialize only resets the identity.
            InitDatabase();
            
            // A single pass, limited by the guard in RowLoadData: load, finalize and write one
            // record, then process events.
            for (int i = 0; RowLoadData(i) == true; ++i)
            {
                // Process...
                RowFinalize();

                /* [Mark.Begin.Events.Data.Section:Always] */
                if (executionControl.IsCreateMode)
                {
                    // The four mode checks are independent, so Write runs once for each mode flag
                    // that is set.
                    tableUwagi_do_zapotrzeb_Link0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableUwagi_do_zapotrzeb_Link0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableUwagi_do_zapotrzeb_Link0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableUwagi_do_zapotrzeb_Link0.Write();
                }
                /* [Mark.End.Data.Section] */
                // process application events
                executionControl.ApplicationEvents();
            }

            // v_Byla_zmiana on the top ancestor is set after the loop whether or not any Write
            // ran.
            TaskFinalize();
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminate the program.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgUsun_CRLF != null)
            {
                ProgUsun_CRLF.Terminate();
            }
            CloseForm();

            // Drops the source and clears the identity. A later Run rebuilds the source itself
            // through InitDatabase.
            DataSource0tableUwagi_do_zapotrzeb_ = null;
            tableUwagi_do_zapotrzeb_Link0.ResetIdentity();
        }

        /// <summary>
        /// Close all data-enabled form instances belonging to this resource.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgUsun_CRLF != null)
            {
                ProgUsun_CRLF.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
			executionControl.DisableKeys = true;
			bool result = false;

			bool preventMultiple = true;

			preventMultiple = preventMultiple || KMPRuntime.Lang.Keyboard.PoolEscKey();

			// preventMultiple is always true, so once CurrentDataRow is set any later call returns
			// false. Traced: call 0 loads and returns true, call 1 ends the loop.
			if(executionControl.CurrentDataRow != -1)
				if(preventMultiple == true)
				{
					executionControl.DisableKeys = false;
					return false;
				}

            result = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            if(result)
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

        /* [Mark.Begin.Data.LoadData.Section] */
        private bool DataInitialize(int RowNumber)
        {
            // The identity is cleared first so that a staged record is not tied to a previously
            // read one.
            tableUwagi_do_zapotrzeb_Link0.ResetIdentity();

            // DataSource0tableUwagi_do_zapotrzeb_
            if (DataSource0tableUwagi_do_zapotrzeb_ != null)
            {
                // DataSource0tableUwagi_do_zapotrzeb_ query parameter filters
                DataSource0tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link0.PrepareRok((decimal)parent.parent.parent.P_Rok.Rok));
                DataSource0tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link0.PrepareRok((decimal)parent.parent.parent.P_Rok.Rok));
                DataSource0tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link0.PrepareNrZapot((decimal)parent.parent.parent.P_NrZapot.Lp_dziennika));
                DataSource0tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link0.PrepareNrZapot((decimal)parent.parent.parent.P_NrZapot.Lp_dziennika));
                // Min and Max both get the same key value. Example: with v_Sa_rekordy false the
                // query key is (Rok, NrZapot, 0); with it true, LpZapot is the LpZapot of
                // parent.parent's current record.
                DataSource0tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMin", tableUwagi_do_zapotrzeb_Link0.PrepareLpZapot((decimal)(parent.parent.v_Sa_rekordy ? parent.parent.tableUwagi_do_zapotrzeb_.LpZapot : 0)));
                DataSource0tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMax", tableUwagi_do_zapotrzeb_Link0.PrepareLpZapot((decimal)(parent.parent.v_Sa_rekordy ? parent.parent.tableUwagi_do_zapotrzeb_.LpZapot : 0)));

                // DataSource0tableUwagi_do_zapotrzeb_ init query source
                DataSource0tableUwagi_do_zapotrzeb_.ReinitSource();
            }


            // find
            if(DataSource0tableUwagi_do_zapotrzeb_ != null)
            {
                // Only the first matching row is used. Its identity and all nine columns are
                // loaded into the dataset.
                if(DataSource0tableUwagi_do_zapotrzeb_.HasRow(0))
                {

                    DataRowView row = DataSource0tableUwagi_do_zapotrzeb_.ReadRow(0);
                    tableUwagi_do_zapotrzeb_Link0.ReadIdentity(row);


                    // connect
                    tableUwagi_do_zapotrzeb_Link0.ReadRok(row);
                    tableUwagi_do_zapotrzeb_Link0.ReadNrZapot(row);
                    tableUwagi_do_zapotrzeb_Link0.ReadLpZapot(row);
                    tableUwagi_do_zapotrzeb_Link0.ReadLpUwagi(row);
                    tableUwagi_do_zapotrzeb_Link0.ReadTresc(row);
                    tableUwagi_do_zapotrzeb_Link0.ReadOperator(row);
                    tableUwagi_do_zapotrzeb_Link0.ReadDataZapisu(row);
                    tableUwagi_do_zapotrzeb_Link0.ReadDrukujNaDokum(row);
                    tableUwagi_do_zapotrzeb_Link0.ReadAnulowana(row);
                }
                else
                {
                    // No match, so a new record is staged with the same key values used in the
                    // query, LpUwagi 0, empty text, operator and date, and both flags false.
                    // RowFinalize then overwrites the text, operator, date and print flag.
                    tableUwagi_do_zapotrzeb_Link0.ResetIdentity();
                    // set values
                    {
                        tableUwagi_do_zapotrzeb_Link0.Rok = parent.parent.parent.P_Rok.Rok;
                        tableUwagi_do_zapotrzeb_Link0.NrZapot.Lp_dziennika = parent.parent.parent.P_NrZapot.Lp_dziennika;
                        tableUwagi_do_zapotrzeb_Link0.LpZapot = parent.parent.v_Sa_rekordy ? parent.parent.tableUwagi_do_zapotrzeb_.LpZapot : 0;
                        tableUwagi_do_zapotrzeb_Link0.LpUwagi = 0;
                        tableUwagi_do_zapotrzeb_Link0.Tresc = "";
                        tableUwagi_do_zapotrzeb_Link0.Operator.Operator = "";
                        tableUwagi_do_zapotrzeb_Link0.DataZapisu.Data_string = "";
                        tableUwagi_do_zapotrzeb_Link0.DrukujNaDokum = false;
                        tableUwagi_do_zapotrzeb_Link0.Anulowana = false;
                    }
                }
            }

            // Always true, so the row pass runs even when the source is null and nothing was
            // queried.
            return true;
        }
        /* [Mark.End.Data.LoadData.Section]*/
        public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}


    }
}
