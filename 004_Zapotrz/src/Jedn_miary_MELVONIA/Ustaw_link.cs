/*
 * Looks up the first stored unit record whose symbol is at or after the caller's RET_Symbol value
 * and passes the result back to the parent program. The v_jest flag records whether such a row was
 * found; it has dirty tracking and a change event and is registered in a FieldStack next to the
 * table's SyTordevex field. Run opens the filtered query once through InitDatabase. RowLoadData
 * and DataInitialize then bind the parameter, re-run the query and read row 0, and RowInitialize
 * copies the found symbol into parent.v_loc_symbol. Dirty flags are cleared after every load.
 */
namespace Zapotrz.Jedn_miary_MELVONIA
{
    using System;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using Zapotrz.Model;


    public class Ustaw_link
    {
        private const string format_v_jest = "X";
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Jedn_miary_MELVONIA parent;
        public ExecutionControl executionControl;
        public FieldStack reflect;


        public bool field_v_jest;

        public bool isDirty_v_jest;

        public virtual string Formatv_jest
        {
            get
            {
                return format_v_jest;
            }
        }

        /// <summary>
        /// Setting the same value does nothing; a real change marks the field dirty and raises
        /// eventUpdate_v_jest with null event arguments.
        /// </summary>
        public virtual bool v_jest
        {
            get
            {
                return field_v_jest;
            }
            set
            {
                if (field_v_jest != value)
                {
                    field_v_jest = value;
                    isDirty_v_jest = true;
                    if (eventUpdate_v_jest_handler != null) eventUpdate_v_jest_handler(this, null);
                }
            }
        }

        /// <summary>
        /// Converts through Language with the fixed format_v_jest in both directions.
        /// </summary>
        public virtual string v_jest_String
        {
            get
            {
                return Language.Str(v_jest, format_v_jest);
            }
            set
            {
                v_jest = Language.ValBool(value, format_v_jest);
            }
        }
        

        private EventHandler eventUpdate_v_jest_handler;

        public event EventHandler eventUpdate_v_jest
        {
            add { eventUpdate_v_jest_handler += value; }
            remove { eventUpdate_v_jest_handler -= value; }
        }


        public Model.TableSTordevex tableSTordevexLink1 = new Model.TableSTordevex();
        private DataEngine DataSource1tableSTordevex;
        

        public Ustaw_link()
        {
            RegisterFields();
        }

        public Ustaw_link(Jedn_miary_MELVONIA parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            // Registered under the name v-jest with four delegates: read, set through the property
            // (dirty flag and event), set the backing field directly without either, and query the
            // dirty flag.
            reflect.Register(
                "v-jest", null, typeof(bool), 
                () =>
                {
                    return v_jest;
                },
                (object val) =>
                {
                    v_jest = (bool) val;
                },
                (object val) =>
                {
                    field_v_jest = (bool) val;
                },
                () =>
                {
                    return isDirty_v_jest;
                });
            
            tableSTordevexLink1.RegisterSyTordevex(reflect);
        }

        private void ResetDirty()
        {
            isDirty_v_jest = false;
            tableSTordevexLink1.ResetDirty();
        }

        public static Ustaw_link Provide(Jedn_miary_MELVONIA parentControl)
        {
            return new Ustaw_link(parentControl);
        }

        private void RowInitialize()
        {
            parent.v_loc_symbol.Jednostka_miary = tableSTordevexLink1.SyTordevex.Jednostka_miary;
        }
        
        private void InitDatabase()
        {
            // Selects only the SyTordevex column, with a filter whose @SyTordevexMin parameter is
            // bound later in DataInitialize, ordered by key 1; the resulting source is kept in
            // DataSource1tableSTordevex.
            tableSTordevexLink1.SetFields("SyTordevex");
            tableSTordevexLink1.CreateTable();
            tableSTordevexLink1.SetWhereFilter("(SyTordevex >= @SyTordevexMin)");
            tableSTordevexLink1.SetOrder(tableSTordevexLink1.GetKey(1, true));
            DataSource1tableSTordevex = tableSTordevexLink1.GetSource();

        }
        
        public virtual void Run()
        {
            // init rt-attributes
            executionControl = new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add (executionControl);
            InitDatabase();
        
            // Run application
            for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
            {
            
                // init local file fields
                RowInitialize();
                // Create, update and delete modes all call the same Update, and each runs after
                // RowInitialize has copied the symbol to the parent.
                if (executionControl.IsCreateMode)
                {
                        tableSTordevexLink1.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                        tableSTordevexLink1.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                        tableSTordevexLink1.Update();
                }
                executionControl.ApplicationEvents();
            }
            
            Terminate();
            FormStack.Stack.Remove (executionControl);
        }
        
        public virtual void Terminate()
        {
        }
        
        public virtual void CloseForm() {}

        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            bool ShowFormDone = true;

            if (executionControl.CurrentDataRow != -1)
            {
                if (ShowFormDone)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }

            }

            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                // Both branches clear the dirty flags, so a v_jest set during DataInitialize is
                // not reported as a user change: a load that finds a row sets v_jest and
                // isDirty_v_jest to true, then ResetDirty sets isDirty_v_jest back to false.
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
            tableSTordevexLink1.ResetIdentity();
            // With no source (InitDatabase not yet run), the identity stays reset, the symbol
            // keeps its previous value and v_jest is unchanged, yet the method still returns true.
            if (DataSource1tableSTordevex != null)
            {
                DataSource1tableSTordevex.AddQuery("SyTordevexMin", tableSTordevexLink1.PrepareSyTordevex(parent.RET_Symbol.Jednostka_miary));
                DataSource1tableSTordevex.ReinitSource();
            }
            if (DataSource1tableSTordevex != null)
            {
                // The parameter is RET_Symbol.Jednostka_miary passed through PrepareSyTordevex,
                // and the filter is >=, so row 0 is the first match in key order and need not
                // equal that value. When no stored symbol reaches it, the symbol is cleared to an
                // empty string and v_jest becomes false.
                if (DataSource1tableSTordevex.HasRow(0))
                {
                    System.Data.DataRowView _1row = DataSource1tableSTordevex.ReadRow(0);
                    tableSTordevexLink1.ReadIdentity(_1row);
                    tableSTordevexLink1.ReadSyTordevex(_1row);
                    v_jest = true;
                }
                else
                {
                    tableSTordevexLink1.ResetIdentity();
                    tableSTordevexLink1.SyTordevex.Jednostka_miary = "";
                    v_jest = false;
                }	
            }

            // Always true, so the Run loop ends through RowLoadData's CurrentDataRow check after
            // the first row.
            return true;
        }

        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }

}
