/*
 * Looks up the co-financing contract whose number matches A30_1NrUmowyUE in the grandparent's
 * financial plan table. If that contract is split into tasks or categories, it copies the same
 * number into the parent's String_4 field. Run pushes an execution control onto FormStack and
 * builds the filtered query. It then loads rows through RowLoadData and DataInitialize, and for
 * each row applies RowInitialize and an Update. Finally it terminates and removes the control from
 * the stack. The data source exists only between InitDatabase and Terminate.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using Zapotrz;
namespace Zapotrz.Lista_procesy_do_akcep_PROC
{
    public class Sprw_Umowe_UE
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields with the same three columns that InitDatabase selects.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public LinkWrite parent;
        private DataEngine DataSource0tableUmowyODofinansowanie1;
        public Zapotrz.Model.TableUmowyODofinansowanie1 tableUmowyODofinansowanie1Link0 = new Zapotrz.Model.TableUmowyODofinansowanie1();
        /// <summary>
        /// This constructor leaves parent null, but DataInitialize and RowInitialize read
        /// parent.parent, so Run needs an instance built with a parent.
        /// </summary>
        public Sprw_Umowe_UE()
        {
            RegisterFields();
        }

        public Sprw_Umowe_UE(LinkWrite parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableUmowyODofinansowanie1Link0.RegisterNrUmowy(reflect);
            tableUmowyODofinansowanie1Link0.RegisterCzyPodzialNaZadania(reflect);
            tableUmowyODofinansowanie1Link0.RegisterCzyPodzialNaKategorie(reflect);
        }

        private void ResetDirty()
        {
            tableUmowyODofinansowanie1Link0.ResetDirty();
        }

        public static Sprw_Umowe_UE Provide(LinkWrite parentControl)
        {
            Sprw_Umowe_UE program;
            program = new Sprw_Umowe_UE(parentControl);
            return program;
        }

        private void RowInitialize()
        {
            // If no matching contract was found, DataInitialize has set both flags false, so
            // nothing is copied.
            if (tableUmowyODofinansowanie1Link0.CzyPodzialNaZadania || tableUmowyODofinansowanie1Link0.CzyPodzialNaKategorie)
            {
                parent.tableROB_Ogolny_z_TypemLink0.String_4 = parent.parent.tablePlanFinansowyLink55.A30_1NrUmowyUE;
            }
        }

        private void InitDatabase()
        {
            // This column list must stay in step with the fields registered in RegisterFields and
            // read in DataInitialize.
            tableUmowyODofinansowanie1Link0.SetFields("NrUmowy,CzyPodzialNaZadania,CzyPodzialNaKategorie");
            tableUmowyODofinansowanie1Link0.CreateTable();
            // Only NrUmowyMin appears in the filter. DataInitialize binds it on each load.
            tableUmowyODofinansowanie1Link0.SetWhereFilter("(NrUmowy = @NrUmowyMin)");
            tableUmowyODofinansowanie1Link0.SetOrder(tableUmowyODofinansowanie1Link0.GetKey(1, true));
            DataSource0tableUmowyODofinansowanie1 = tableUmowyODofinansowanie1Link0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // This must run before the loop, because DataInitialize only queries when the source
            // assigned here is not null.
            InitDatabase();
            for (int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
            {
                RowInitialize();
                // The same Update runs for create, update and delete modes. If more than one mode
                // is set, it runs more than once.
                if (executionControl.IsCreateMode)
                {
                    tableUmowyODofinansowanie1Link0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableUmowyODofinansowanie1Link0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableUmowyODofinansowanie1Link0.Update();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is removed from FormStack, so CloseForm still sees
            // it registered.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableUmowyODofinansowanie1 = null;
            tableUmowyODofinansowanie1Link0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            {
                // Quit starts true, so the result depends only on whether a row was already
                // loaded. Once CurrentDataRow is set to 0 after the first load, the next call
                // returns false and Run's loop ends.
                bool Quit = true;
                Quit = Quit || KMPRuntime.Lang.Keyboard.PoolEscKey();
                if (executionControl.CurrentDataRow != -1)
                {
                    if (Quit)
                    {
                        executionControl.DisableKeys = false;
                        return false;
                    }
                }
            }
            {
                bool Result;
                Result = DataInitialize(RowNumber);
                // The row number is recorded whether or not loading succeeded. This is what stops
                // the next call.
                executionControl.CurrentDataRow = RowNumber;
                if (Result)
                {
                    // Clearing dirty flags after the read keeps freshly loaded values from
                    // counting as user changes.
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    return true;
                }
                else
                {
                    ResetDirty();
                    executionControl.DisableKeys = false;
                }
            }
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            tableUmowyODofinansowanie1Link0.ResetIdentity();
            if (DataSource0tableUmowyODofinansowanie1 != null)
            {
                // Min and Max both receive the same contract number, which makes the lookup an
                // exact match.
                DataSource0tableUmowyODofinansowanie1.AddQuery("NrUmowyMin", tableUmowyODofinansowanie1Link0.PrepareNrUmowy(parent.parent.tablePlanFinansowyLink55.A30_1NrUmowyUE));
                DataSource0tableUmowyODofinansowanie1.AddQuery("NrUmowyMax", tableUmowyODofinansowanie1Link0.PrepareNrUmowy(parent.parent.tablePlanFinansowyLink55.A30_1NrUmowyUE));
                DataSource0tableUmowyODofinansowanie1.ReinitSource();
            }
            if (DataSource0tableUmowyODofinansowanie1 != null)
            {
                // Only the first matching row is read. Any further rows with the same number are
                // ignored.
                if (DataSource0tableUmowyODofinansowanie1.HasRow(0))
                {
                    DataRowView row = DataSource0tableUmowyODofinansowanie1.ReadRow(0);
                    tableUmowyODofinansowanie1Link0.ReadIdentity(row);
                    tableUmowyODofinansowanie1Link0.ReadNrUmowy(row);
                    tableUmowyODofinansowanie1Link0.ReadCzyPodzialNaZadania(row);
                    tableUmowyODofinansowanie1Link0.ReadCzyPodzialNaKategorie(row);
                }
                else
                {
                    tableUmowyODofinansowanie1Link0.ResetIdentity();
                    // With no match, the fields are cleared to an empty number and false flags
                    // rather than keeping the previous row's values.
                    tableUmowyODofinansowanie1Link0.NrUmowy = "";
                    tableUmowyODofinansowanie1Link0.CzyPodzialNaZadania = false;
                    tableUmowyODofinansowanie1Link0.CzyPodzialNaKategorie = false;
                }
            }
            // The result is true whether or not a row was found.
            return true;
        }
        /// <summary>
        /// Always returns false, so this program handles no keys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            bool result;
            result = false;
            return result;
        }
    }
}
