/*
 * Loads one boolean setting from the parameters table and exposes it as the v_R_ZAP_WG_CEN_BRUTTO
 * property. Run pushes a new ExecutionControl onto the form stack and sets the property to false.
 * InitDatabase then prepares a query filtered on a symbol parameter, and DataInitialize binds that
 * parameter and reads the matching row into tableParametryLink2. RowInitialize copies the row's
 * Tak_Nie_P value into the property, and Terminate releases the data source before the control is
 * popped. The load loop runs at most once, because the first load sets CurrentDataRow to 0 and
 * every later check sees it is no longer -1.
 */
namespace Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO
{
    public class Odczyt_ZAP_WGCEN_BRUTTO
    {
        /// <summary>
        /// Parameters record shared by every step: RegisterFields links it, InitDatabase configures
        /// it, DataInitialize fills it, and the Run loop updates it.
        /// </summary>
        public Zapotrz.Model.TableParametry tableParametryLink2 = new Zapotrz.Model.TableParametry();
        /// <summary>
        /// Format used by both the string getter and the string parser of the boolean.
        /// </summary>
        private const string format_v_R_ZAP_WG_CEN_BRUTTO = "X";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        public bool field_v_R_ZAP_WG_CEN_BRUTTO;
        /// <summary>
        /// Set only by the property setter when the value really changes; ResetDirty clears it.
        /// </summary>
        public bool isDirty_v_R_ZAP_WG_CEN_BRUTTO;
        /// <summary>
        /// The parent member variable, which points the greatest Task or Control in the module.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Obtained in InitDatabase and set to null by Terminate; DataInitialize skips all query
        /// work while it is null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource2tableParametry;
        /// <summary>
        /// Delegate behind eventUpdate_v_R_ZAP_WG_CEN_BRUTTO, invoked by the setter with a null
        /// EventArgs.
        /// </summary>
        private System.EventHandler bcgr;

        /// <summary>
        /// Initializes a new instance of class Odczyt_ZAP_WGCEN_BRUTTO.
        /// </summary>
        public Odczyt_ZAP_WGCEN_BRUTTO() : base()
        {
            RegisterFields();
        }
        public Odczyt_ZAP_WGCEN_BRUTTO(object parentControl) : base()
        {
            parent = parentControl;
            RegisterFields();
        }
        public static Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO Provide ( object parentControl )
        {
            return new Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO(parentControl);
        }
        public virtual string Formatv_R_ZAP_WG_CEN_BRUTTO
        {
            get
            {
                return format_v_R_ZAP_WG_CEN_BRUTTO;
            }
        }
        /// <summary>
        /// The setter acts only on a real change: false to true stores the value, marks it dirty
        /// and raises the update event, while true to true does nothing.
        /// </summary>
        public virtual bool v_R_ZAP_WG_CEN_BRUTTO
        {
            get
            {
                return field_v_R_ZAP_WG_CEN_BRUTTO;
            }
            set
            {
                if ((field_v_R_ZAP_WG_CEN_BRUTTO != value))
                {
                    field_v_R_ZAP_WG_CEN_BRUTTO = value;
                    isDirty_v_R_ZAP_WG_CEN_BRUTTO = true;
                    if ((bcgr != null))
                    {
                        bcgr(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// The setter parses the text with ValBool and then goes through the bool setter, so the
        /// dirty flag and the update event still apply.
        /// </summary>
        public virtual string v_R_ZAP_WG_CEN_BRUTTO_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_R_ZAP_WG_CEN_BRUTTO, format_v_R_ZAP_WG_CEN_BRUTTO);
            }
            set
            {
                v_R_ZAP_WG_CEN_BRUTTO = KMPRuntime.Lang.Language.ValBool(value, format_v_R_ZAP_WG_CEN_BRUTTO, null, false);
            }
        }
        /// <summary>
        /// Add and remove are synchronized and combine handlers into bcgr.
        /// </summary>
        public event System.EventHandler eventUpdate_v_R_ZAP_WG_CEN_BRUTTO
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.bcgr = ((System.EventHandler) (System.Delegate.Combine(this.bcgr, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.bcgr = ((System.EventHandler) (System.Delegate.Remove(this.bcgr, value)));
            }
        }
        /// <summary>
        /// Registers the variable with four delegates: a getter, a setter through the property
        /// (dirty flag and event), a raw setter that writes the field directly, and a dirty probe.
        /// The table then adds its Symbol and Logiczne fields to the same FieldStack.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            reflect.Register("v-R ZAP WG CEN BRUTTO", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate ()
            {
                return v_R_ZAP_WG_CEN_BRUTTO;
            }
            ), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val)
            {
                v_R_ZAP_WG_CEN_BRUTTO = ((bool) (val));
            }
            ), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val)
            {
                field_v_R_ZAP_WG_CEN_BRUTTO = ((bool) (val));
            }
            ), new KMPRuntime.Lang.FieldStack.IsDirty(delegate ()
            {
                return isDirty_v_R_ZAP_WG_CEN_BRUTTO;
            }
            ));
            tableParametryLink2.RegisterSymbol(reflect);
            tableParametryLink2.RegisterLogiczne(reflect);
        }
        /// <summary>
        /// Called after each row load, so a freshly read row starts with this flag and the table's
        /// flags clean.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_R_ZAP_WG_CEN_BRUTTO = false;
            tableParametryLink2.ResetDirty();
        }
        private void TaskInitialize()
        {
            v_R_ZAP_WG_CEN_BRUTTO = false;
        }
        private void RowInitialize()
        {
            // With no matching row, DataInitialize has set Tak_Nie_P to false, so the property
            // ends false.
            v_R_ZAP_WG_CEN_BRUTTO = tableParametryLink2.Logiczne.Tak_Nie_P;
        }
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            // Stays on the form stack for the whole run and is removed after Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter += 1)
            {
                RowInitialize();
                // Each of the three modes updates the same record.
                if (executionControl.IsCreateMode)
                {
                    tableParametryLink2.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableParametryLink2.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableParametryLink2.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        public virtual void Run(bool? Paramv_R_ZAP_WG_CEN_BRUTTO)
        {
            // A null argument leaves the field as it is; a value is written straight to the field,
            // with no dirty flag or event.
            if ((Paramv_R_ZAP_WG_CEN_BRUTTO != null))
            {
                this.field_v_R_ZAP_WG_CEN_BRUTTO = Paramv_R_ZAP_WG_CEN_BRUTTO.Value;
            }
            Run();
        }
        private void InitDatabase()
        {
            // Must run before DataInitialize, because the data source is assigned only here. The
            // filter's @SymbolMin is bound in DataInitialize.
            tableParametryLink2.SetFields("Symbol,Logiczne,STAN");
            tableParametryLink2.CreateTable();
            tableParametryLink2.SetWhereFilter("(Symbol = @SymbolMin)");
            tableParametryLink2.SetOrder(tableParametryLink2.GetKey(2, true));
            DataSource2tableParametry = tableParametryLink2.GetSource();
        }
        /// <summary>
        /// CloseForm is empty here. Dropping the source makes any later DataInitialize skip the
        /// query.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSource2tableParametry = null;
            tableParametryLink2.ResetIdentity();
        }
        /// <summary>
        /// Procedure to close form.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while loading and re-enabled on every return path.
            executionControl.DisableKeys = true;
            if ((executionControl.CurrentDataRow != -1))
            {
                executionControl.DisableKeys = false;
                return false;
            }
            bool isInit = DataInitialize(RowNumber);
            // CurrentDataRow is set whatever the result, so the next call returns false and ends
            // the Run loop.
            executionControl.CurrentDataRow = RowNumber;
            if (isInit)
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
            tableParametryLink2.ResetIdentity();
            if ((DataSource2tableParametry != null))
            {
                // Both parameters get the same prepared symbol string, and ReinitSource re-runs
                // the query with them.
                DataSource2tableParametry.AddQuery("SymbolMin", tableParametryLink2.PrepareSymbol("ZAPWGCENBRUTTO"));
                DataSource2tableParametry.AddQuery("SymbolMax", tableParametryLink2.PrepareSymbol("ZAPWGCENBRUTTO"));
                DataSource2tableParametry.ReinitSource();
            }
            if ((DataSource2tableParametry != null))
            {
                // Only the first result row is read. With no row, the record gets a reset
                // identity, an empty symbol and a false logical value.
                if (DataSource2tableParametry.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource2tableParametry.ReadRow(0);
                    tableParametryLink2.ReadIdentity(row);
                    tableParametryLink2.ReadSymbol(row);
                    tableParametryLink2.ReadLogiczne(row);
                }
                else
                {

                    tableParametryLink2.ResetIdentity();
                    tableParametryLink2.Symbol = "";
                    tableParametryLink2.Logiczne.Tak_Nie_P = false;
                }
            }
            return true;
        }
        /// <summary>
        /// Returns false for either value of sendKeyBack.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            bool returnResult = false;
            return returnResult;
        }
    }
}
