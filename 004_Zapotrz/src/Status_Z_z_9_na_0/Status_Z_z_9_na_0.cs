/*
 * Runs a batch over Analizy table rows selected by year, analysis number and supplier, and
 * rewrites each loaded row's StatusZamow from 9 to 0 before applying the table operation chosen by
 * the execution mode. Run builds an ExecutionControl and InitDatabase opens the filtered source
 * from the current parameter values. It then loops: RowLoadData fills tableAnalizy for each row
 * index, RowInitialize adjusts the status, and Insert, Update or Delete follow the mode flags.
 * Parameters must be set before Run, either through the properties or through the Run overload.
 * The FieldStack built in RegisterFields exposes the parameters and table columns to the runtime
 * by name.
 */
#pragma warning disable 1591
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Data;
using Zapotrz.Model;

namespace Zapotrz.Status_Z_z_9_na_0
{
    /// <summary>
    /// The two constructors differ only in setting parent; both call RegisterFields, so reflect is
    /// set on every constructed instance.
    /// </summary>
    public class Status_Z_z_9_na_0
    {
        private const string format_v_P_ROK_ANAL = "####";
        
        private const string format_v_P_NR_ANAL = "#######";
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        /// <summary>
        /// Backing store for the year parameter; writing it directly, as the parameterized Run
        /// does, skips the dirty flag and the update event.
        /// </summary>
        public int field_v_P_ROK_ANAL;
        
        /// <summary>
        /// Set by the v_P_ROK_ANAL setter and cleared by ResetDirty each time a row is loaded, so
        /// it reports only changes made after the latest load.
        /// </summary>
        public bool isDirty_v_P_ROK_ANAL;
        
        public int field_v_P_NR_ANAL;
        
        public bool isDirty_v_P_NR_ANAL;
        
        public TableAnalizy tableAnalizy = new TableAnalizy();
        
        /// <summary>
        /// Field initializers run before the constructor body, so this and tableAnalizy already
        /// exist when RegisterFields registers them.
        /// </summary>
        private DataKonto_anal_ data_v_P_DOSTAWCA = new DataKonto_anal_();
        
        [ParentProgram(true, true)]
        public object parent;
        
        /// <summary>
        /// Assigned in InitDatabase and set to null in Terminate; a null value makes DataInitialize
        /// report no row outside create mode.
        /// </summary>
        public DataEngine DataSourcetableAnalizy;
        
        private EventHandler updateHandler_v_P_ROK_ANAL;
        private EventHandler updateHandler_v_P_NR_ANAL;
        public Status_Z_z_9_na_0()
        {
            this.RegisterFields();
        }
        
        public Status_Z_z_9_na_0(object parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string Formatv_P_ROK_ANAL
        {
            get
            {
                return format_v_P_ROK_ANAL;
            }
        }
        
        public virtual int v_P_ROK_ANAL
        {
            get
            {
                return this.field_v_P_ROK_ANAL;
            }
            set
            {
                // Assigning an equal value does nothing. Setting 5 twice marks the field dirty and
                // raises the event only on the first assignment.
                if ((this.field_v_P_ROK_ANAL != value))
                {
                    this.field_v_P_ROK_ANAL = value;
                    this.isDirty_v_P_ROK_ANAL = true;
                    if ((this.updateHandler_v_P_ROK_ANAL != null))
                    {
                        this.updateHandler_v_P_ROK_ANAL(this, null);
                    }
                }
            }
        }
        
        public virtual string v_P_ROK_ANAL_String
        {
            get
            {
                return Language.Str(this.v_P_ROK_ANAL, format_v_P_ROK_ANAL);
            }
            set
            {
                // Parsed with the same four-character pattern used for display, so string reads
                // and writes go through one format.
                this.v_P_ROK_ANAL = Language.ValInt(value, format_v_P_ROK_ANAL, null, 0);
            }
        }
        
        public virtual string Formatv_P_NR_ANAL
        {
            get
            {
                return format_v_P_NR_ANAL;
            }
        }
        
        public virtual int v_P_NR_ANAL
        {
            get
            {
                return this.field_v_P_NR_ANAL;
            }
            set
            {
                if ((this.field_v_P_NR_ANAL != value))
                {
                    this.field_v_P_NR_ANAL = value;
                    this.isDirty_v_P_NR_ANAL = true;
                    if ((this.updateHandler_v_P_NR_ANAL != null))
                    {
                        this.updateHandler_v_P_NR_ANAL(this, null);
                    }
                }
            }
        }
        
        public virtual string v_P_NR_ANAL_String
        {
            get
            {
                return Language.Str(this.v_P_NR_ANAL, format_v_P_NR_ANAL);
            }
            set
            {
                // Goes through the int property, so a parsed value that differs from the current
                // one also sets the dirty flag and raises the update event.
                this.v_P_NR_ANAL = Language.ValInt(value, format_v_P_NR_ANAL, null, 0);
            }
        }
        
        public virtual DataKonto_anal_ v_P_DOSTAWCA
        {
            get
            {
                return this.data_v_P_DOSTAWCA;
            }
        }
        
        public event EventHandler eventUpdate_v_P_ROK_ANAL
        {
            // Synchronized add and remove lock on this instance, so concurrent subscribers do not
            // lose each other's handlers in the Combine and Remove updates.
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_v_P_ROK_ANAL = ((EventHandler)(System.Delegate.Combine(this.updateHandler_v_P_ROK_ANAL, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_v_P_ROK_ANAL = ((EventHandler)(System.Delegate.Remove(this.updateHandler_v_P_ROK_ANAL, value)));
            }
        }
        
        public event EventHandler eventUpdate_v_P_NR_ANAL
        {
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_v_P_NR_ANAL = ((EventHandler)(System.Delegate.Combine(this.updateHandler_v_P_NR_ANAL, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_v_P_NR_ANAL = ((EventHandler)(System.Delegate.Remove(this.updateHandler_v_P_NR_ANAL, value)));
            }
        }
        /// <summary>
        /// Creates the FieldStack and registers each parameter. Each registration gets a getter, a
        /// setter through the property (dirty flag plus event), a raw setter on the backing field,
        /// and a dirty query. The supplier object and the four table columns then register
        /// themselves on the same stack.
        /// </summary>
        private void RegisterFields()
        {
            // RegisterFields
            this.reflect = new FieldStack(this, true);
            this.reflect.Register("v P ROK ANAL", null, typeof(int), new FieldStack.GetValue(() =>
            {
                return this.v_P_ROK_ANAL;
            }), new FieldStack.SetValue((val) =>
            {
                this.v_P_ROK_ANAL = ((int)(val));
                return;
            }), new FieldStack.SetValue((val) =>
            {
                this.field_v_P_ROK_ANAL = ((int)(val));
                return;
            }), new FieldStack.IsDirty(() =>
            {
                return this.isDirty_v_P_ROK_ANAL;
            }));
            this.reflect.Register("v P NR ANAL", null, typeof(int), new FieldStack.GetValue(() =>
            {
                return this.v_P_NR_ANAL;
            }), new FieldStack.SetValue((val) =>
            {
                this.v_P_NR_ANAL = ((int)(val));
                return;
            }), new FieldStack.SetValue((val) =>
            {
                this.field_v_P_NR_ANAL = ((int)(val));
                return;
            }), new FieldStack.IsDirty(() =>
            {
                return this.isDirty_v_P_NR_ANAL;
            }));
            this.data_v_P_DOSTAWCA.Register(this.reflect, "v P DOSTAWCA");
            this.tableAnalizy.RegisterRokAnal(this.reflect);
            this.tableAnalizy.RegisterNrAnalizy(this.reflect);
            this.tableAnalizy.RegisterDostawca(this.reflect);
            this.tableAnalizy.RegisterStatusZamow(this.reflect);
        }
        
        /// <summary>
        /// Clears the dirty state of both int parameters, the supplier value and every tableAnalizy
        /// column together, so a freshly loaded row starts clean.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_P_ROK_ANAL = false;
            this.isDirty_v_P_NR_ANAL = false;
            this.v_P_DOSTAWCA.isDirty_Konto_anal_ = false;
            this.tableAnalizy.ResetDirty();
        }
        
        public static Status_Z_z_9_na_0 Provide(object parentControl)
        {
            return new Status_Z_z_9_na_0(parentControl);
        }
        
        // RowInitialize
        private void RowInitialize()
        {
            // Only the value 9 is changed. A row with status 9 becomes 0, and any other status,
            // such as 3, is left as read.
            if ((this.tableAnalizy.StatusZamow == 9))
            {
                this.tableAnalizy.StatusZamow = 0;
            }
        }
        
        /// <summary>
        /// RestoreCurrentMode runs before the table is configured, so the mode flags read later in
        /// Run are already in place.
        /// </summary>
        private void InitDatabase()
        {
            // InitDatabase
            this.executionControl.RestoreCurrentMode();
            this.tableAnalizy.SetFields("RokAnal,NrAnalizy,Dostawca,StatusZamow,SyMat");
            this.tableAnalizy.CreateTable();
            // PrepareSourceWhere
            this.tableAnalizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
            // A custom sort from the execution control replaces the table's key order when
            // IsCustomSort is set.
            this.tableAnalizy.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableAnalizy.GetKey(5, true));
            this.DataSourcetableAnalizy = this.tableAnalizy.GetSource();
            // Query parameters come from the current property values, so v_P_ROK_ANAL, v_P_NR_ANAL
            // and v_P_DOSTAWCA must hold their final values before Run is called.
            if ((this.DataSourcetableAnalizy != null))
            {
                this.DataSourcetableAnalizy.AddQuery("RokAnalMin", this.tableAnalizy.PrepareRokAnal(this.v_P_ROK_ANAL));
                this.DataSourcetableAnalizy.AddQuery("RokAnalMax", this.tableAnalizy.PrepareRokAnal(this.v_P_ROK_ANAL));
                this.DataSourcetableAnalizy.AddQuery("NrAnalizyMin", this.tableAnalizy.PrepareNrAnalizy(this.v_P_NR_ANAL));
                this.DataSourcetableAnalizy.AddQuery("NrAnalizyMax", this.tableAnalizy.PrepareNrAnalizy(this.v_P_NR_ANAL));
                this.DataSourcetableAnalizy.AddQuery("DostawcaMin", this.tableAnalizy.PrepareDostawca(this.v_P_DOSTAWCA.Konto_anal_));
                this.DataSourcetableAnalizy.AddQuery("DostawcaMax", this.tableAnalizy.PrepareDostawca(this.v_P_DOSTAWCA.Konto_anal_));
                this.DataSourcetableAnalizy.InitSource();
            }
        }
        
        // Run
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // The control stays on FormStack for the whole loop and is removed only after
            // Terminate returns.
            FormStack.Stack.Add(executionControl);
            this.InitDatabase();
            // RowNumber counts from 0 and the loop ends on the first index for which RowLoadData
            // returns false.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                if (this.executionControl.IsCreateMode)
                {
                    this.tableAnalizy.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableAnalizy.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableAnalizy.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        // RunWithParameters
        public virtual void Run(
                    int? Paramv_P_ROK_ANAL, 
                    int? Paramv_P_NR_ANAL, 
                    int? Paramv_P_DOSTAWCA)
        {
            // Each non-null argument is written to the backing field, so no dirty flag is set and
            // no update event fires. A null argument keeps the value already held.
            if (Paramv_P_ROK_ANAL.HasValue)
            {
                this.field_v_P_ROK_ANAL = Paramv_P_ROK_ANAL.Value;
            }
            if (Paramv_P_NR_ANAL.HasValue)
            {
                this.field_v_P_NR_ANAL = Paramv_P_NR_ANAL.Value;
            }
            if (Paramv_P_DOSTAWCA.HasValue)
            {
                this.v_P_DOSTAWCA.field_Konto_anal_ = Paramv_P_DOSTAWCA.Value;
            }
            this.Run();
        }
        
        // Terminate
        public virtual void Terminate()
        {
            // Releases the data source and the table identity after the row loop, so a following
            // Run starts from a fresh InitDatabase.
            this.CloseForm();
            this.DataSourcetableAnalizy = null;
            this.tableAnalizy.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
        }
        
        // RowLoadData
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is read and are re-enabled on both return paths.
            this.executionControl.DisableKeys = true;
            bool DataSuccess = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool Continue = false;
            // A pending Escape, as reported by Keyboard.PoolEscKey, stops the batch even when the
            // row was read.
            Continue = (Continue || Keyboard.PoolEscKey());
            if ((DataSuccess && !Continue))
            {
                // Dirty flags are cleared after loading, so only changes made by RowInitialize or
                // by event handlers count as edits to the row.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        // FillData
        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode a row is read from the source. The read fails when the source is
            // null or when RowNumber is past the last row, for example index 4 on a three-row
            // result.
            if ((this.executionControl.IsCreateMode == false))
            {
                this.tableAnalizy.ResetIdentity();
                // ReadDataMembers
                if ((this.DataSourcetableAnalizy == null))
                {
                    return false;
                }
                if ((this.DataSourcetableAnalizy.HasRow(RowNumber) == false))
                {
                    return false;
                }
                // read data: TableAnalizy.
                System.Data.DataRowView row = this.DataSourcetableAnalizy.ReadRow(RowNumber);
                this.tableAnalizy.ReadIdentity(row);
                this.tableAnalizy.ReadRokAnal(row);
                this.tableAnalizy.ReadNrAnalizy(row);
                this.tableAnalizy.ReadDostawca(row);
                this.tableAnalizy.ReadStatusZamow(row);
            }
            else
            {
                // In create mode nothing is read and the key fields and status are zeroed. The
                // method then always returns true, so only the Escape poll in RowLoadData stops
                // the loop.
                this.tableAnalizy.ResetIdentity();
                this.tableAnalizy.RokAnal.Rok = 0;
                this.tableAnalizy.NrAnalizy = 0;
                this.tableAnalizy.Dostawca.Konto_anal_ = 0;
                this.tableAnalizy.StatusZamow = 0;
                // CreateMode
            }
            return true;
        }
        
        /// <summary>
        /// Returns false for any input; no key handling is done here.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
