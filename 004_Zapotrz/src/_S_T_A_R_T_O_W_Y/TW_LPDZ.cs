namespace Zapotrz._S_T_A_R_T_O_W_Y
{
    using System.Collections.Generic;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;

    /// <summary>
    /// Batch program that fills one summary record of journal numbers, with slots Lp_0 to Lp_12,
    /// one per period. Each table_5_DekretyLinkN reads the first posting of one period. The link
    /// suffixes step by 5: Link16 serves period 0, Link21 period 1, and so on up to Link76 for
    /// period 12. For example, Link41 serves period 5 and feeds Lp_5.
    /// </summary>
    public class TW_LPDZ
    {
        /// <summary>
        /// Created anew by each Run call. RowLoadData reads and sets its CurrentDataRow and
        /// DisableKeys, so it must exist before the first load.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// Filled only by the constructor that takes a START. The parameterless constructor leaves
        /// it null.
        /// </summary>
        [ParentProgram (false, true)]
        public START parent;
        private DataEngine DataSource0tableLp_dziennika;
        private DataEngine DataSource16table_5_Dekrety;
        private DataEngine DataSource21table_5_Dekrety;
        private DataEngine DataSource26table_5_Dekrety;
        private DataEngine DataSource31table_5_Dekrety;
        private DataEngine DataSource36table_5_Dekrety;
        private DataEngine DataSource41table_5_Dekrety;
        private DataEngine DataSource46table_5_Dekrety;
        private DataEngine DataSource51table_5_Dekrety;
        private DataEngine DataSource56table_5_Dekrety;
        private DataEngine DataSource61table_5_Dekrety;
        private DataEngine DataSource66table_5_Dekrety;
        private DataEngine DataSource71table_5_Dekrety;
        private DataEngine DataSource76table_5_Dekrety;
        /// <summary>
        /// The summary record is never read back from its table. DataInitialize sets every slot to
        /// 0 before the periods are looked up.
        /// </summary>
        public Zapotrz.Model.TableLp_dziennika tableLp_dziennikaLink0 = new Zapotrz.Model.TableLp_dziennika();
        public Zapotrz.Model.Table_5_Dekrety table_5_DekretyLink16 = new Zapotrz.Model.Table_5_Dekrety();
        public Zapotrz.Model.Table_5_Dekrety table_5_DekretyLink21 = new Zapotrz.Model.Table_5_Dekrety();
        public Zapotrz.Model.Table_5_Dekrety table_5_DekretyLink26 = new Zapotrz.Model.Table_5_Dekrety();
        public Zapotrz.Model.Table_5_Dekrety table_5_DekretyLink31 = new Zapotrz.Model.Table_5_Dekrety();
        public Zapotrz.Model.Table_5_Dekrety table_5_DekretyLink36 = new Zapotrz.Model.Table_5_Dekrety();
        public Zapotrz.Model.Table_5_Dekrety table_5_DekretyLink41 = new Zapotrz.Model.Table_5_Dekrety();
        public Zapotrz.Model.Table_5_Dekrety table_5_DekretyLink46 = new Zapotrz.Model.Table_5_Dekrety();
        public Zapotrz.Model.Table_5_Dekrety table_5_DekretyLink51 = new Zapotrz.Model.Table_5_Dekrety();
        public Zapotrz.Model.Table_5_Dekrety table_5_DekretyLink56 = new Zapotrz.Model.Table_5_Dekrety();
        public Zapotrz.Model.Table_5_Dekrety table_5_DekretyLink61 = new Zapotrz.Model.Table_5_Dekrety();
        public Zapotrz.Model.Table_5_Dekrety table_5_DekretyLink66 = new Zapotrz.Model.Table_5_Dekrety();
        public Zapotrz.Model.Table_5_Dekrety table_5_DekretyLink71 = new Zapotrz.Model.Table_5_Dekrety();
        public Zapotrz.Model.Table_5_Dekrety table_5_DekretyLink76 = new Zapotrz.Model.Table_5_Dekrety();

        /// <summary>
        /// Leaves parent unset. Registering fields is the only setup done here.
        /// </summary>
        public TW_LPDZ()
        {
            // Register stuff.
            this.RegisterFields();
        }

        public TW_LPDZ(START parentControl)
        {
            this.parent = parentControl;

            // Register stuff.
            this.RegisterFields();
        }

        /// <summary>
        /// Registers the thirteen summary slots and then the Miesiac and Lp_DZ_ columns of each
        /// period link, all into one FieldStack. The registration order matches the period order 0
        /// to 12.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            // Register column.
            this.tableLp_dziennikaLink0.RegisterLp_0(reflect);
            // Register column.
            this.tableLp_dziennikaLink0.RegisterLp_1(reflect);
            // Register column.
            this.tableLp_dziennikaLink0.RegisterLp_2(reflect);
            // Register column.
            this.tableLp_dziennikaLink0.RegisterLp_3(reflect);
            // Register column.
            this.tableLp_dziennikaLink0.RegisterLp_4(reflect);
            // Register column.
            this.tableLp_dziennikaLink0.RegisterLp_5(reflect);
            // Register column.
            this.tableLp_dziennikaLink0.RegisterLp_6(reflect);
            // Register column.
            this.tableLp_dziennikaLink0.RegisterLp_7(reflect);
            // Register column.
            this.tableLp_dziennikaLink0.RegisterLp_8(reflect);
            // Register column.
            this.tableLp_dziennikaLink0.RegisterLp_9(reflect);
            // Register column.
            this.tableLp_dziennikaLink0.RegisterLp_10(reflect);
            // Register column.
            this.tableLp_dziennikaLink0.RegisterLp_11(reflect);
            // Register column.
            this.tableLp_dziennikaLink0.RegisterLp_12(reflect);
            // Register column.
            this.table_5_DekretyLink16.RegisterMiesiac(reflect);
            // Register column.
            this.table_5_DekretyLink16.RegisterLp_DZ_(reflect);
            // Register column.
            this.table_5_DekretyLink21.RegisterMiesiac(reflect);
            // Register column.
            this.table_5_DekretyLink21.RegisterLp_DZ_(reflect);
            // Register column.
            this.table_5_DekretyLink26.RegisterMiesiac(reflect);
            // Register column.
            this.table_5_DekretyLink26.RegisterLp_DZ_(reflect);
            // Register column.
            this.table_5_DekretyLink31.RegisterMiesiac(reflect);
            // Register column.
            this.table_5_DekretyLink31.RegisterLp_DZ_(reflect);
            // Register column.
            this.table_5_DekretyLink36.RegisterMiesiac(reflect);
            // Register column.
            this.table_5_DekretyLink36.RegisterLp_DZ_(reflect);
            // Register column.
            this.table_5_DekretyLink41.RegisterMiesiac(reflect);
            // Register column.
            this.table_5_DekretyLink41.RegisterLp_DZ_(reflect);
            // Register column.
            this.table_5_DekretyLink46.RegisterMiesiac(reflect);
            // Register column.
            this.table_5_DekretyLink46.RegisterLp_DZ_(reflect);
            // Register column.
            this.table_5_DekretyLink51.RegisterMiesiac(reflect);
            // Register column.
            this.table_5_DekretyLink51.RegisterLp_DZ_(reflect);
            // Register column.
            this.table_5_DekretyLink56.RegisterMiesiac(reflect);
            // Register column.
            this.table_5_DekretyLink56.RegisterLp_DZ_(reflect);
            // Register column.
            this.table_5_DekretyLink61.RegisterMiesiac(reflect);
            // Register column.
            this.table_5_DekretyLink61.RegisterLp_DZ_(reflect);
            // Register column.
            this.table_5_DekretyLink66.RegisterMiesiac(reflect);
            // Register column.
            this.table_5_DekretyLink66.RegisterLp_DZ_(reflect);
            // Register column.
            this.table_5_DekretyLink71.RegisterMiesiac(reflect);
            // Register column.
            this.table_5_DekretyLink71.RegisterLp_DZ_(reflect);
            // Register column.
            this.table_5_DekretyLink76.RegisterMiesiac(reflect);
            // Register column.
            this.table_5_DekretyLink76.RegisterLp_DZ_(reflect);
        }

        /// <summary>
        /// Clears the dirty state of all fourteen links. RowLoadData calls this after loading, so
        /// the loaded values start out clean.
        /// </summary>
        private void ResetDirty()
        {
            this.tableLp_dziennikaLink0.ResetDirty();
            this.table_5_DekretyLink16.ResetDirty();
            this.table_5_DekretyLink21.ResetDirty();
            this.table_5_DekretyLink26.ResetDirty();
            this.table_5_DekretyLink31.ResetDirty();
            this.table_5_DekretyLink36.ResetDirty();
            this.table_5_DekretyLink41.ResetDirty();
            this.table_5_DekretyLink46.ResetDirty();
            this.table_5_DekretyLink51.ResetDirty();
            this.table_5_DekretyLink56.ResetDirty();
            this.table_5_DekretyLink61.ResetDirty();
            this.table_5_DekretyLink66.ResetDirty();
            this.table_5_DekretyLink71.ResetDirty();
            this.table_5_DekretyLink76.ResetDirty();
        }

        /// <summary>
        /// Factory for callers that need an instance tied to a parent program.
        /// </summary>
        public static TW_LPDZ Provide(START parentControl)
        {
            return new TW_LPDZ(parentControl);
        }

        /// <summary>
        /// Copies each period link's journal number into its summary slot. The pairing is fixed:
        /// Link16 goes to Lp_0 and Link76 goes to Lp_12. A period with no posting copies the 0 that
        /// DataInitialize left in its link, so the matching slot stays 0.
        /// </summary>
        private void RowFinalize()
        {
            // Assign source use to link.
                        {
                // Assign to data row.
                tableLp_dziennikaLink0.Lp_0.Lp_dziennika = table_5_DekretyLink16.Lp_DZ_.Lp_dziennika;
            }
            // Assign source use to link.
                        {
                // Assign to data row.
                tableLp_dziennikaLink0.Lp_1.Lp_dziennika = table_5_DekretyLink21.Lp_DZ_.Lp_dziennika;
            }
            // Assign source use to link.
                        {
                // Assign to data row.
                tableLp_dziennikaLink0.Lp_2.Lp_dziennika = table_5_DekretyLink26.Lp_DZ_.Lp_dziennika;
            }
            // Assign source use to link.
                        {
                // Assign to data row.
                tableLp_dziennikaLink0.Lp_3.Lp_dziennika = table_5_DekretyLink31.Lp_DZ_.Lp_dziennika;
            }
            // Assign source use to link.
                        {
                // Assign to data row.
                tableLp_dziennikaLink0.Lp_4.Lp_dziennika = table_5_DekretyLink36.Lp_DZ_.Lp_dziennika;
            }
            // Assign source use to link.
                        {
                // Assign to data row.
                tableLp_dziennikaLink0.Lp_5.Lp_dziennika = table_5_DekretyLink41.Lp_DZ_.Lp_dziennika;
            }
            // Assign source use to link.
                        {
                // Assign to data row.
                tableLp_dziennikaLink0.Lp_6.Lp_dziennika = table_5_DekretyLink46.Lp_DZ_.Lp_dziennika;
            }
            // Assign source use to link.
                        {
                // Assign to data row.
                tableLp_dziennikaLink0.Lp_7.Lp_dziennika = table_5_DekretyLink51.Lp_DZ_.Lp_dziennika;
            }
            // Assign source use to link.
                        {
                // Assign to data row.
                tableLp_dziennikaLink0.Lp_8.Lp_dziennika = table_5_DekretyLink56.Lp_DZ_.Lp_dziennika;
            }
            // Assign source use to link.
                        {
                // Assign to data row.
                tableLp_dziennikaLink0.Lp_9.Lp_dziennika = table_5_DekretyLink61.Lp_DZ_.Lp_dziennika;
            }
            // Assign source use to link.
                        {
                // Assign to data row.
                tableLp_dziennikaLink0.Lp_10.Lp_dziennika = table_5_DekretyLink66.Lp_DZ_.Lp_dziennika;
            }
            // Assign source use to link.
                        {
                // Assign to data row.
                tableLp_dziennikaLink0.Lp_11.Lp_dziennika = table_5_DekretyLink71.Lp_DZ_.Lp_dziennika;
            }
            // Assign source use to link.
                        {
                // Assign to data row.
                tableLp_dziennikaLink0.Lp_12.Lp_dziennika = table_5_DekretyLink76.Lp_DZ_.Lp_dziennika;
            }
        }

        /// <summary>
        /// Must run before the first RowLoadData. Until it does, every data source is null,
        /// DataInitialize skips every lookup, and all summary slots stay 0.
        /// </summary>
        private void InitDatabase()
        {
            // Set table and its key columns.
            this.tableLp_dziennikaLink0.SetFields("id_num,Lp0,Lp1,Lp2,Lp3,Lp4,Lp5,Lp6,Lp7,Lp8,Lp9,Lp10,Lp11,Lp12");
            // Create table or view.
            this.tableLp_dziennikaLink0.CreateTable();
            // Set filter.
            
            this.tableLp_dziennikaLink0.SetWhereFilter("");
            // Set order.
            
            this.tableLp_dziennikaLink0.SetOrder("");
            // Create data source instance.
            this.DataSource0tableLp_dziennika = this.tableLp_dziennikaLink0.GetSource();

            // Set table and its key columns.
            this.table_5_DekretyLink16.SetFields("id_num,Miesiac,LpDZ");
            // Create table or view.
            this.table_5_DekretyLink16.CreateTable();
            // Set filter.
            
            this.table_5_DekretyLink16.SetWhereFilter("(Miesiac = @MiesiacMin)");
            // Set order.
            
            this.table_5_DekretyLink16.SetOrder(this.table_5_DekretyLink16.GetKey(2, false));
            // Create data source instance.
            this.DataSource16table_5_Dekrety = this.table_5_DekretyLink16.GetSource();

            // Set table and its key columns.
            this.table_5_DekretyLink21.SetFields("id_num,Miesiac,LpDZ");
            // Create table or view.
            this.table_5_DekretyLink21.CreateTable();
            // Set filter.
            
            this.table_5_DekretyLink21.SetWhereFilter("(Miesiac = @MiesiacMin)");
            // Set order.
            
            this.table_5_DekretyLink21.SetOrder(this.table_5_DekretyLink21.GetKey(2, false));
            // Create data source instance.
            this.DataSource21table_5_Dekrety = this.table_5_DekretyLink21.GetSource();

            // Set table and its key columns.
            this.table_5_DekretyLink26.SetFields("id_num,Miesiac,LpDZ");
            // Create table or view.
            this.table_5_DekretyLink26.CreateTable();
            // Set filter.
            
            this.table_5_DekretyLink26.SetWhereFilter("(Miesiac = @MiesiacMin)");
            // Set order.
            
            this.table_5_DekretyLink26.SetOrder(this.table_5_DekretyLink26.GetKey(2, false));
            // Create data source instance.
            this.DataSource26table_5_Dekrety = this.table_5_DekretyLink26.GetSource();

            // Set table and its key columns.
            this.table_5_DekretyLink31.SetFields("id_num,Miesiac,LpDZ");
            // Create table or view.
            this.table_5_DekretyLink31.CreateTable();
            // Set filter.
            
            this.table_5_DekretyLink31.SetWhereFilter("(Miesiac = @MiesiacMin)");
            // Set order.
            
            this.table_5_DekretyLink31.SetOrder(this.table_5_DekretyLink31.GetKey(2, false));
            // Create data source instance.
            this.DataSource31table_5_Dekrety = this.table_5_DekretyLink31.GetSource();

            // Set table and its key columns.
            this.table_5_DekretyLink36.SetFields("id_num,Miesiac,LpDZ");
            // Create table or view.
            this.table_5_DekretyLink36.CreateTable();
            // Set filter.
            
            this.table_5_DekretyLink36.SetWhereFilter("(Miesiac = @MiesiacMin)");
            // Set order.
            
            this.table_5_DekretyLink36.SetOrder(this.table_5_DekretyLink36.GetKey(2, false));
            // Create data source instance.
            this.DataSource36table_5_Dekrety = this.table_5_DekretyLink36.GetSource();

            // Set table and its key columns.
            this.table_5_DekretyLink41.SetFields("id_num,Miesiac,LpDZ");
            // Create table or view.
            this.table_5_DekretyLink41.CreateTable();
            // Set filter.
            
            this.table_5_DekretyLink41.SetWhereFilter("(Miesiac = @MiesiacMin)");
            // Set order.
            
            this.table_5_DekretyLink41.SetOrder(this.table_5_DekretyLink41.GetKey(2, false));
            // Create data source instance.
            this.DataSource41table_5_Dekrety = this.table_5_DekretyLink41.GetSource();

            // Set table and its key columns.
            this.table_5_DekretyLink46.SetFields("id_num,Miesiac,LpDZ");
            // Create table or view.
            this.table_5_DekretyLink46.CreateTable();
            // Set filter.
            
            this.table_5_DekretyLink46.SetWhereFilter("(Miesiac = @MiesiacMin)");
            // Set order.
            
            this.table_5_DekretyLink46.SetOrder(this.table_5_DekretyLink46.GetKey(2, false));
            // Create data source instance.
            this.DataSource46table_5_Dekrety = this.table_5_DekretyLink46.GetSource();

            // Set table and its key columns.
            this.table_5_DekretyLink51.SetFields("id_num,Miesiac,LpDZ");
            // Create table or view.
            this.table_5_DekretyLink51.CreateTable();
            // Set filter.
            
            this.table_5_DekretyLink51.SetWhereFilter("(Miesiac = @MiesiacMin)");
            // Set order.
            
            this.table_5_DekretyLink51.SetOrder(this.table_5_DekretyLink51.GetKey(2, false));
            // Create data source instance.
            this.DataSource51table_5_Dekrety = this.table_5_DekretyLink51.GetSource();

            // Set table and its key columns.
            this.table_5_DekretyLink56.SetFields("id_num,Miesiac,LpDZ");
            // Create table or view.
            this.table_5_DekretyLink56.CreateTable();
            // Set filter.
            
            this.table_5_DekretyLink56.SetWhereFilter("(Miesiac = @MiesiacMin)");
            // Set order.
            
            this.table_5_DekretyLink56.SetOrder(this.table_5_DekretyLink56.GetKey(2, false));
            // Create data source instance.
            this.DataSource56table_5_Dekrety = this.table_5_DekretyLink56.GetSource();

            // Set table and its key columns.
            this.table_5_DekretyLink61.SetFields("id_num,Miesiac,LpDZ");
            // Create table or view.
            this.table_5_DekretyLink61.CreateTable();
            // Set filter.
            
            this.table_5_DekretyLink61.SetWhereFilter("(Miesiac = @MiesiacMin)");
            // Set order.
            
            this.table_5_DekretyLink61.SetOrder(this.table_5_DekretyLink61.GetKey(2, false));
            // Create data source instance.
            this.DataSource61table_5_Dekrety = this.table_5_DekretyLink61.GetSource();

            // Set table and its key columns.
            this.table_5_DekretyLink66.SetFields("id_num,Miesiac,LpDZ");
            // Create table or view.
            this.table_5_DekretyLink66.CreateTable();
            // Set filter.
            
            this.table_5_DekretyLink66.SetWhereFilter("(Miesiac = @MiesiacMin)");
            // Set order.
            
            this.table_5_DekretyLink66.SetOrder(this.table_5_DekretyLink66.GetKey(2, false));
            // Create data source instance.
            this.DataSource66table_5_Dekrety = this.table_5_DekretyLink66.GetSource();

            // Set table and its key columns.
            this.table_5_DekretyLink71.SetFields("id_num,Miesiac,LpDZ");
            // Create table or view.
            this.table_5_DekretyLink71.CreateTable();
            // Set filter.
            
            this.table_5_DekretyLink71.SetWhereFilter("(Miesiac = @MiesiacMin)");
            // Set order.
            
            this.table_5_DekretyLink71.SetOrder(this.table_5_DekretyLink71.GetKey(2, false));
            // Create data source instance.
            this.DataSource71table_5_Dekrety = this.table_5_DekretyLink71.GetSource();

            // Set table and its key columns.
            this.table_5_DekretyLink76.SetFields("id_num,Miesiac,LpDZ");
            // Create table or view.
            this.table_5_DekretyLink76.CreateTable();
            // Set filter.
            
            this.table_5_DekretyLink76.SetWhereFilter("(Miesiac = @MiesiacMin)");
            // Set order.
            
            this.table_5_DekretyLink76.SetOrder(this.table_5_DekretyLink76.GetKey(2, false));
            // Create data source instance.
            this.DataSource76table_5_Dekrety = this.table_5_DekretyLink76.GetSource();

        }

        /// <summary>
        /// Runs the batch. It registers the execution control, opens the sources and saves once per
        /// loaded row. Then it closes the sources and unregisters the control.
        /// </summary>
        public virtual void Run()
        {
            // Starts a fresh control each run, so the CurrentDataRow and mode flags from an
            // earlier run are not carried over.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            
            this.InitDatabase();

            // RowLoadData sets CurrentDataRow after the first load and returns false once it
            // differs from -1. So the body runs at most once, for row 0, and only if
            // CurrentDataRow starts at -1.
            for (var start = 0; this.RowLoadData(start); start++)
            {
                // Must follow the load: it copies the period values just read into the summary
                // before anything is saved.
                this.RowFinalize();
                
                // The mode checks are independent, not else-if. If more than one mode flag is set,
                // the saves repeat once for each set flag.
                if (executionControl.IsCreateMode) 
                {
                    // The summary is written before the posting rows are updated, in every mode
                    // that saves.
                    tableLp_dziennikaLink0.Write();
                    table_5_DekretyLink16.Update();
                    table_5_DekretyLink21.Update();
                    table_5_DekretyLink26.Update();
                    table_5_DekretyLink31.Update();
                    table_5_DekretyLink36.Update();
                    table_5_DekretyLink41.Update();
                    table_5_DekretyLink46.Update();
                    table_5_DekretyLink51.Update();
                    table_5_DekretyLink56.Update();
                    table_5_DekretyLink61.Update();
                    table_5_DekretyLink66.Update();
                    table_5_DekretyLink71.Update();
                    table_5_DekretyLink76.Update();
                }
                if (executionControl.IsUpdateMode) 
                {
                    tableLp_dziennikaLink0.Write();
                    table_5_DekretyLink16.Update();
                    table_5_DekretyLink21.Update();
                    table_5_DekretyLink26.Update();
                    table_5_DekretyLink31.Update();
                    table_5_DekretyLink36.Update();
                    table_5_DekretyLink41.Update();
                    table_5_DekretyLink46.Update();
                    table_5_DekretyLink51.Update();
                    table_5_DekretyLink56.Update();
                    table_5_DekretyLink61.Update();
                    table_5_DekretyLink66.Update();
                    table_5_DekretyLink71.Update();
                    table_5_DekretyLink76.Update();
                }
                // In select mode only the summary record is written, and the posting rows are left
                // untouched.
                if (executionControl.IsSelectMode) 
                {
                    tableLp_dziennikaLink0.Write();
                }
                if (executionControl.IsDeleteMode) 
                {
                    tableLp_dziennikaLink0.Write();
                    table_5_DekretyLink16.Update();
                    table_5_DekretyLink21.Update();
                    table_5_DekretyLink26.Update();
                    table_5_DekretyLink31.Update();
                    table_5_DekretyLink36.Update();
                    table_5_DekretyLink41.Update();
                    table_5_DekretyLink46.Update();
                    table_5_DekretyLink51.Update();
                    table_5_DekretyLink56.Update();
                    table_5_DekretyLink61.Update();
                    table_5_DekretyLink66.Update();
                    table_5_DekretyLink71.Update();
                    table_5_DekretyLink76.Update();
                }
                
                // Lets pending application events be processed between passes.
                executionControl.ApplicationEvents();

            }
            
            // Terminate nulls the sources. Another load without a new InitDatabase would skip
            // every lookup and leave all summary slots at 0.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Closes the form and then, for each link, drops its data source and resets its identity
        /// fields.
        /// </summary>
        public virtual void Terminate()
        {
            this.CloseForm();
            this.DataSource0tableLp_dziennika = null;
            this.tableLp_dziennikaLink0.ResetIdentity();
            this.DataSource16table_5_Dekrety = null;
            this.table_5_DekretyLink16.ResetIdentity();
            this.DataSource21table_5_Dekrety = null;
            this.table_5_DekretyLink21.ResetIdentity();
            this.DataSource26table_5_Dekrety = null;
            this.table_5_DekretyLink26.ResetIdentity();
            this.DataSource31table_5_Dekrety = null;
            this.table_5_DekretyLink31.ResetIdentity();
            this.DataSource36table_5_Dekrety = null;
            this.table_5_DekretyLink36.ResetIdentity();
            this.DataSource41table_5_Dekrety = null;
            this.table_5_DekretyLink41.ResetIdentity();
            this.DataSource46table_5_Dekrety = null;
            this.table_5_DekretyLink46.ResetIdentity();
            this.DataSource51table_5_Dekrety = null;
            this.table_5_DekretyLink51.ResetIdentity();
            this.DataSource56table_5_Dekrety = null;
            this.table_5_DekretyLink56.ResetIdentity();
            this.DataSource61table_5_Dekrety = null;
            this.table_5_DekretyLink61.ResetIdentity();
            this.DataSource66table_5_Dekrety = null;
            this.table_5_DekretyLink66.ResetIdentity();
            this.DataSource71table_5_Dekrety = null;
            this.table_5_DekretyLink71.ResetIdentity();
            this.DataSource76table_5_Dekrety = null;
            this.table_5_DekretyLink76.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Loads one row for Run. DisableKeys stays true while loading, and every return path sets
        /// it back to false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            
            // Set after the first load. Any later call ends the loop without touching the data.
            if (this.executionControl.CurrentDataRow != -1)
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
            
            bool result = this.DataInitialize(RowNumber);
            // Recorded before the result is checked, so a failed load also ends the next call.
            this.executionControl.CurrentDataRow = RowNumber;
            if (result) 
            {
                // The dirty state is cleared after loading, so it covers the values just read but
                // not the later assignments made by RowFinalize.
                this.ResetDirty();

                this.executionControl.DisableKeys = false;
                return true;
            }
            
            this.ResetDirty();

            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Resets all identities, zeroes the summary and looks up the first posting for each period
        /// 0 to 12. It returns true even when every period is empty.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Reset all of the identity fields to their default value.
            this.tableLp_dziennikaLink0.ResetIdentity();
            // Identities of the period links are cleared before the lookups. A period whose source
            // is null keeps only this reset state.
            this.table_5_DekretyLink16.ResetIdentity();
            this.table_5_DekretyLink21.ResetIdentity();
            this.table_5_DekretyLink26.ResetIdentity();
            this.table_5_DekretyLink31.ResetIdentity();
            this.table_5_DekretyLink36.ResetIdentity();
            this.table_5_DekretyLink41.ResetIdentity();
            this.table_5_DekretyLink46.ResetIdentity();
            this.table_5_DekretyLink51.ResetIdentity();
            this.table_5_DekretyLink56.ResetIdentity();
            this.table_5_DekretyLink61.ResetIdentity();
            this.table_5_DekretyLink66.ResetIdentity();
            this.table_5_DekretyLink71.ResetIdentity();
            this.table_5_DekretyLink76.ResetIdentity();

            // Reinit source to make sure nothing is selected and we are at the table's top.
            if (this.DataSource0tableLp_dziennika != null)
            {
                // Resets the summary source to its start. The slot values themselves are set to 0
                // just below.
                this.DataSource0tableLp_dziennika.ReinitSource();
            }
            // Initialize from null.
            this.tableLp_dziennikaLink0.Lp_0.Lp_dziennika = 0;
            // Initialize from null.
            this.tableLp_dziennikaLink0.Lp_1.Lp_dziennika = 0;
            // Initialize from null.
            this.tableLp_dziennikaLink0.Lp_2.Lp_dziennika = 0;
            // Initialize from null.
            this.tableLp_dziennikaLink0.Lp_3.Lp_dziennika = 0;
            // Initialize from null.
            this.tableLp_dziennikaLink0.Lp_4.Lp_dziennika = 0;
            // Initialize from null.
            this.tableLp_dziennikaLink0.Lp_5.Lp_dziennika = 0;
            // Initialize from null.
            this.tableLp_dziennikaLink0.Lp_6.Lp_dziennika = 0;
            // Initialize from null.
            this.tableLp_dziennikaLink0.Lp_7.Lp_dziennika = 0;
            // Initialize from null.
            this.tableLp_dziennikaLink0.Lp_8.Lp_dziennika = 0;
            // Initialize from null.
            this.tableLp_dziennikaLink0.Lp_9.Lp_dziennika = 0;
            // Initialize from null.
            this.tableLp_dziennikaLink0.Lp_10.Lp_dziennika = 0;
            // Initialize from null.
            this.tableLp_dziennikaLink0.Lp_11.Lp_dziennika = 0;
            // Initialize from null.
            this.tableLp_dziennikaLink0.Lp_12.Lp_dziennika = 0;

            // Reinit source to make sure nothing is selected and we are at the table's top.
            if (this.DataSource16table_5_Dekrety != null)
            {
                // The filter names only @MiesiacMin, so each source returns exactly the rows whose
                // Miesiac equals this period number. Here that period is 0.
                this.DataSource16table_5_Dekrety.AddQuery("MiesiacMin", this.table_5_DekretyLink16.PrepareMiesiac(0));
                this.DataSource16table_5_Dekrety.AddQuery("MiesiacMax", this.table_5_DekretyLink16.PrepareMiesiac(0));
                // Reinitialized after the parameters are added, so the query runs with this
                // period's value.
                this.DataSource16table_5_Dekrety.ReinitSource();
            }
            // Open data source stream and read until there are rows. 
            if (this.DataSource16table_5_Dekrety != null) 
            {
                // Only the first row in the order set by GetKey(2, false) is used. Any other rows
                // for the same period are ignored.
                if (this.DataSource16table_5_Dekrety.HasRow(0)) 
                {
                    // Identity, Miesiac and Lp_DZ_ are read from the same row, so the journal
                    // number and the period stay consistent.
                    var row = this.DataSource16table_5_Dekrety.ReadRow(0);
                    this.table_5_DekretyLink16.ReadIdentity(row);
                    this.table_5_DekretyLink16.ReadMiesiac(row);
                    this.table_5_DekretyLink16.ReadLp_DZ_(row);
                }
                else
                {
                    // No more into found. 
                    this.table_5_DekretyLink16.ResetIdentity();
                    // When a period has no posting, its link is zeroed. RowFinalize then writes 0
                    // into that period's summary slot.
                    this.table_5_DekretyLink16.Miesiac.Miesiac = 0;
                    this.table_5_DekretyLink16.Lp_DZ_.Lp_dziennika = 0;
                }
            }
            // Reinit source to make sure nothing is selected and we are at the table's top.
            if (this.DataSource21table_5_Dekrety != null)
            {
                // Period 1. The pattern is the same for every link: PrepareMiesiac receives the
                // period index 0 to 12 in link order.
                this.DataSource21table_5_Dekrety.AddQuery("MiesiacMin", this.table_5_DekretyLink21.PrepareMiesiac(1));
                this.DataSource21table_5_Dekrety.AddQuery("MiesiacMax", this.table_5_DekretyLink21.PrepareMiesiac(1));
                this.DataSource21table_5_Dekrety.ReinitSource();
            }
            // Open data source stream and read until there are rows. 
            if (this.DataSource21table_5_Dekrety != null) 
            {
                if (this.DataSource21table_5_Dekrety.HasRow(0)) 
                {
                    var row = this.DataSource21table_5_Dekrety.ReadRow(0);
                    this.table_5_DekretyLink21.ReadIdentity(row);
                    this.table_5_DekretyLink21.ReadMiesiac(row);
                    this.table_5_DekretyLink21.ReadLp_DZ_(row);
                }
                else
                {
                    // No more into found. 
                    this.table_5_DekretyLink21.ResetIdentity();
                    this.table_5_DekretyLink21.Miesiac.Miesiac = 0;
                    this.table_5_DekretyLink21.Lp_DZ_.Lp_dziennika = 0;
                }
            }
            // Reinit source to make sure nothing is selected and we are at the table's top.
            if (this.DataSource26table_5_Dekrety != null)
            {
                // Period 2.
                this.DataSource26table_5_Dekrety.AddQuery("MiesiacMin", this.table_5_DekretyLink26.PrepareMiesiac(2));
                this.DataSource26table_5_Dekrety.AddQuery("MiesiacMax", this.table_5_DekretyLink26.PrepareMiesiac(2));
                this.DataSource26table_5_Dekrety.ReinitSource();
            }
            // Open data source stream and read until there are rows. 
            if (this.DataSource26table_5_Dekrety != null) 
            {
                if (this.DataSource26table_5_Dekrety.HasRow(0)) 
                {
                    var row = this.DataSource26table_5_Dekrety.ReadRow(0);
                    this.table_5_DekretyLink26.ReadIdentity(row);
                    this.table_5_DekretyLink26.ReadMiesiac(row);
                    this.table_5_DekretyLink26.ReadLp_DZ_(row);
                }
                else
                {
                    // No more into found. 
                    this.table_5_DekretyLink26.ResetIdentity();
                    this.table_5_DekretyLink26.Miesiac.Miesiac = 0;
                    this.table_5_DekretyLink26.Lp_DZ_.Lp_dziennika = 0;
                }
            }
            // Reinit source to make sure nothing is selected and we are at the table's top.
            if (this.DataSource31table_5_Dekrety != null)
            {
                // Period 3.
                this.DataSource31table_5_Dekrety.AddQuery("MiesiacMin", this.table_5_DekretyLink31.PrepareMiesiac(3));
                this.DataSource31table_5_Dekrety.AddQuery("MiesiacMax", this.table_5_DekretyLink31.PrepareMiesiac(3));
                this.DataSource31table_5_Dekrety.ReinitSource();
            }
            // Open data source stream and read until there are rows. 
            if (this.DataSource31table_5_Dekrety != null) 
            {
                if (this.DataSource31table_5_Dekrety.HasRow(0)) 
                {
                    var row = this.DataSource31table_5_Dekrety.ReadRow(0);
                    this.table_5_DekretyLink31.ReadIdentity(row);
                    this.table_5_DekretyLink31.ReadMiesiac(row);
                    this.table_5_DekretyLink31.ReadLp_DZ_(row);
                }
                else
                {
                    // No more into found. 
                    this.table_5_DekretyLink31.ResetIdentity();
                    this.table_5_DekretyLink31.Miesiac.Miesiac = 0;
                    this.table_5_DekretyLink31.Lp_DZ_.Lp_dziennika = 0;
                }
            }
            // Reinit source to make sure nothing is selected and we are at the table's top.
            if (this.DataSource36table_5_Dekrety != null)
            {
                // Period 4.
                this.DataSource36table_5_Dekrety.AddQuery("MiesiacMin", this.table_5_DekretyLink36.PrepareMiesiac(4));
                this.DataSource36table_5_Dekrety.AddQuery("MiesiacMax", this.table_5_DekretyLink36.PrepareMiesiac(4));
                this.DataSource36table_5_Dekrety.ReinitSource();
            }
            // Open data source stream and read until there are rows. 
            if (this.DataSource36table_5_Dekrety != null) 
            {
                if (this.DataSource36table_5_Dekrety.HasRow(0)) 
                {
                    var row = this.DataSource36table_5_Dekrety.ReadRow(0);
                    this.table_5_DekretyLink36.ReadIdentity(row);
                    this.table_5_DekretyLink36.ReadMiesiac(row);
                    this.table_5_DekretyLink36.ReadLp_DZ_(row);
                }
                else
                {
                    // No more into found. 
                    this.table_5_DekretyLink36.ResetIdentity();
                    this.table_5_DekretyLink36.Miesiac.Miesiac = 0;
                    this.table_5_DekretyLink36.Lp_DZ_.Lp_dziennika = 0;
                }
            }
            // Reinit source to make sure nothing is selected and we are at the table's top.
            if (this.DataSource41table_5_Dekrety != null)
            {
                // Period 5, which RowFinalize copies into Lp_5.
                this.DataSource41table_5_Dekrety.AddQuery("MiesiacMin", this.table_5_DekretyLink41.PrepareMiesiac(5));
                this.DataSource41table_5_Dekrety.AddQuery("MiesiacMax", this.table_5_DekretyLink41.PrepareMiesiac(5));
                this.DataSource41table_5_Dekrety.ReinitSource();
            }
            // Open data source stream and read until there are rows. 
            if (this.DataSource41table_5_Dekrety != null) 
            {
                if (this.DataSource41table_5_Dekrety.HasRow(0)) 
                {
                    var row = this.DataSource41table_5_Dekrety.ReadRow(0);
                    this.table_5_DekretyLink41.ReadIdentity(row);
                    this.table_5_DekretyLink41.ReadMiesiac(row);
                    this.table_5_DekretyLink41.ReadLp_DZ_(row);
                }
                else
                {
                    // No more into found. 
                    this.table_5_DekretyLink41.ResetIdentity();
                    this.table_5_DekretyLink41.Miesiac.Miesiac = 0;
                    this.table_5_DekretyLink41.Lp_DZ_.Lp_dziennika = 0;
                }
            }
            // Reinit source to make sure nothing is selected and we are at the table's top.
            if (this.DataSource46table_5_Dekrety != null)
            {
                // Period 6.
                this.DataSource46table_5_Dekrety.AddQuery("MiesiacMin", this.table_5_DekretyLink46.PrepareMiesiac(6));
                this.DataSource46table_5_Dekrety.AddQuery("MiesiacMax", this.table_5_DekretyLink46.PrepareMiesiac(6));
                this.DataSource46table_5_Dekrety.ReinitSource();
            }
            // Open data source stream and read until there are rows. 
            if (this.DataSource46table_5_Dekrety != null) 
            {
                if (this.DataSource46table_5_Dekrety.HasRow(0)) 
                {
                    var row = this.DataSource46table_5_Dekrety.ReadRow(0);
                    this.table_5_DekretyLink46.ReadIdentity(row);
                    this.table_5_DekretyLink46.ReadMiesiac(row);
                    this.table_5_DekretyLink46.ReadLp_DZ_(row);
                }
                else
                {
                    // No more into found. 
                    this.table_5_DekretyLink46.ResetIdentity();
                    this.table_5_DekretyLink46.Miesiac.Miesiac = 0;
                    this.table_5_DekretyLink46.Lp_DZ_.Lp_dziennika = 0;
                }
            }
            // Reinit source to make sure nothing is selected and we are at the table's top.
            if (this.DataSource51table_5_Dekrety != null)
            {
                // Period 7.
                this.DataSource51table_5_Dekrety.AddQuery("MiesiacMin", this.table_5_DekretyLink51.PrepareMiesiac(7));
                this.DataSource51table_5_Dekrety.AddQuery("MiesiacMax", this.table_5_DekretyLink51.PrepareMiesiac(7));
                this.DataSource51table_5_Dekrety.ReinitSource();
            }
            // Open data source stream and read until there are rows. 
            if (this.DataSource51table_5_Dekrety != null) 
            {
                if (this.DataSource51table_5_Dekrety.HasRow(0)) 
                {
                    var row = this.DataSource51table_5_Dekrety.ReadRow(0);
                    this.table_5_DekretyLink51.ReadIdentity(row);
                    this.table_5_DekretyLink51.ReadMiesiac(row);
                    this.table_5_DekretyLink51.ReadLp_DZ_(row);
                }
                else
                {
                    // No more into found. 
                    this.table_5_DekretyLink51.ResetIdentity();
                    this.table_5_DekretyLink51.Miesiac.Miesiac = 0;
                    this.table_5_DekretyLink51.Lp_DZ_.Lp_dziennika = 0;
                }
            }
            // Reinit source to make sure nothing is selected and we are at the table's top.
            if (this.DataSource56table_5_Dekrety != null)
            {
                // Period 8.
                this.DataSource56table_5_Dekrety.AddQuery("MiesiacMin", this.table_5_DekretyLink56.PrepareMiesiac(8));
                this.DataSource56table_5_Dekrety.AddQuery("MiesiacMax", this.table_5_DekretyLink56.PrepareMiesiac(8));
                this.DataSource56table_5_Dekrety.ReinitSource();
            }
            // Open data source stream and read until there are rows. 
            if (this.DataSource56table_5_Dekrety != null) 
            {
                if (this.DataSource56table_5_Dekrety.HasRow(0)) 
                {
                    var row = this.DataSource56table_5_Dekrety.ReadRow(0);
                    this.table_5_DekretyLink56.ReadIdentity(row);
                    this.table_5_DekretyLink56.ReadMiesiac(row);
                    this.table_5_DekretyLink56.ReadLp_DZ_(row);
                }
                else
                {
                    // No more into found. 
                    this.table_5_DekretyLink56.ResetIdentity();
                    this.table_5_DekretyLink56.Miesiac.Miesiac = 0;
                    this.table_5_DekretyLink56.Lp_DZ_.Lp_dziennika = 0;
                }
            }
            // Reinit source to make sure nothing is selected and we are at the table's top.
            if (this.DataSource61table_5_Dekrety != null)
            {
                // Period 9.
                this.DataSource61table_5_Dekrety.AddQuery("MiesiacMin", this.table_5_DekretyLink61.PrepareMiesiac(9));
                this.DataSource61table_5_Dekrety.AddQuery("MiesiacMax", this.table_5_DekretyLink61.PrepareMiesiac(9));
                this.DataSource61table_5_Dekrety.ReinitSource();
            }
            // Open data source stream and read until there are rows. 
            if (this.DataSource61table_5_Dekrety != null) 
            {
                if (this.DataSource61table_5_Dekrety.HasRow(0)) 
                {
                    var row = this.DataSource61table_5_Dekrety.ReadRow(0);
                    this.table_5_DekretyLink61.ReadIdentity(row);
                    this.table_5_DekretyLink61.ReadMiesiac(row);
                    this.table_5_DekretyLink61.ReadLp_DZ_(row);
                }
                else
                {
                    // No more into found. 
                    this.table_5_DekretyLink61.ResetIdentity();
                    this.table_5_DekretyLink61.Miesiac.Miesiac = 0;
                    this.table_5_DekretyLink61.Lp_DZ_.Lp_dziennika = 0;
                }
            }
            // Reinit source to make sure nothing is selected and we are at the table's top.
            if (this.DataSource66table_5_Dekrety != null)
            {
                // Period 10.
                this.DataSource66table_5_Dekrety.AddQuery("MiesiacMin", this.table_5_DekretyLink66.PrepareMiesiac(10));
                this.DataSource66table_5_Dekrety.AddQuery("MiesiacMax", this.table_5_DekretyLink66.PrepareMiesiac(10));
                this.DataSource66table_5_Dekrety.ReinitSource();
            }
            // Open data source stream and read until there are rows. 
            if (this.DataSource66table_5_Dekrety != null) 
            {
                if (this.DataSource66table_5_Dekrety.HasRow(0)) 
                {
                    var row = this.DataSource66table_5_Dekrety.ReadRow(0);
                    this.table_5_DekretyLink66.ReadIdentity(row);
                    this.table_5_DekretyLink66.ReadMiesiac(row);
                    this.table_5_DekretyLink66.ReadLp_DZ_(row);
                }
                else
                {
                    // No more into found. 
                    this.table_5_DekretyLink66.ResetIdentity();
                    this.table_5_DekretyLink66.Miesiac.Miesiac = 0;
                    this.table_5_DekretyLink66.Lp_DZ_.Lp_dziennika = 0;
                }
            }
            // Reinit source to make sure nothing is selected and we are at the table's top.
            if (this.DataSource71table_5_Dekrety != null)
            {
                // Period 11.
                this.DataSource71table_5_Dekrety.AddQuery("MiesiacMin", this.table_5_DekretyLink71.PrepareMiesiac(11));
                this.DataSource71table_5_Dekrety.AddQuery("MiesiacMax", this.table_5_DekretyLink71.PrepareMiesiac(11));
                this.DataSource71table_5_Dekrety.ReinitSource();
            }
            // Open data source stream and read until there are rows. 
            if (this.DataSource71table_5_Dekrety != null) 
            {
                if (this.DataSource71table_5_Dekrety.HasRow(0)) 
                {
                    var row = this.DataSource71table_5_Dekrety.ReadRow(0);
                    this.table_5_DekretyLink71.ReadIdentity(row);
                    this.table_5_DekretyLink71.ReadMiesiac(row);
                    this.table_5_DekretyLink71.ReadLp_DZ_(row);
                }
                else
                {
                    // No more into found. 
                    this.table_5_DekretyLink71.ResetIdentity();
                    this.table_5_DekretyLink71.Miesiac.Miesiac = 0;
                    this.table_5_DekretyLink71.Lp_DZ_.Lp_dziennika = 0;
                }
            }
            // Reinit source to make sure nothing is selected and we are at the table's top.
            if (this.DataSource76table_5_Dekrety != null)
            {
                // Period 12, the last slot, which RowFinalize copies into Lp_12.
                this.DataSource76table_5_Dekrety.AddQuery("MiesiacMin", this.table_5_DekretyLink76.PrepareMiesiac(12));
                this.DataSource76table_5_Dekrety.AddQuery("MiesiacMax", this.table_5_DekretyLink76.PrepareMiesiac(12));
                this.DataSource76table_5_Dekrety.ReinitSource();
            }
            // Open data source stream and read until there are rows. 
            if (this.DataSource76table_5_Dekrety != null) 
            {
                if (this.DataSource76table_5_Dekrety.HasRow(0)) 
                {
                    var row = this.DataSource76table_5_Dekrety.ReadRow(0);
                    this.table_5_DekretyLink76.ReadIdentity(row);
                    this.table_5_DekretyLink76.ReadMiesiac(row);
                    this.table_5_DekretyLink76.ReadLp_DZ_(row);
                }
                else
                {
                    // No more into found. 
                    this.table_5_DekretyLink76.ResetIdentity();
                    this.table_5_DekretyLink76.Miesiac.Miesiac = 0;
                    this.table_5_DekretyLink76.Lp_DZ_.Lp_dziennika = 0;
                }
            }
            

            // Reached on every path, whether or not any period found a posting.
            return true;
        }

        /// <summary>
        /// Handles no keys, and always reports them as not handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            return false;
        }

    }
}
