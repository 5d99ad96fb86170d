/*
 * Loops over the Asortyment_Branzysta rows whose SyMat matches the parent's current
 * tableROB_Zapotrzebowania.SyMat and checks each row's Operator against Uprawnienia_OPERATORA for
 * the branza held three parents up in v_branza. A matching permission row sets v_zn_oper to true.
 * Run builds the ExecutionControl, subscribes to Operator changes and pushes the control onto
 * FormStack, then calls InitDatabase and drives RowLoadData, Range and the table writes. The same
 * permission lookup runs both when a row is loaded and whenever Branzysta.Operator changes, so
 * v_zn_oper stays tied to the current operator.
 */
namespace Zapotrz.Przydzial_branzysty
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;
    using Zapotrz.Model;

    public class petla_TASOPBR
    {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when v_zn_oper is converted to or
        /// from text.
        /// </summary>
        private const string format_v_zn_oper = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing value of v_zn_oper; the third delegate registered in RegisterFields writes it
        /// directly, without the dirty flag or the update event.
        /// </summary>
        public bool field_v_zn_oper;
        /// <summary>
        /// Set by the v_zn_oper setter only on a real change, and cleared by ResetDirty after every
        /// load attempt in RowLoadData.
        /// </summary>
        public bool isDirty_v_zn_oper;
        [ParentProgram(false, true)]
        public _petla_ROB parent;
        public DataEngine DataSourcetableAsortyment_Branzysta;
        /// <summary>
        /// Built in InitDatabase but not initialised there; each lookup sets its query values and
        /// calls ReinitSource before reading row 0.
        /// </summary>
        private DataEngine DataSource5tableUprawnienia_OPERATORA;
        private EventHandler handlerUpdate_v_zn_oper;
        public Zapotrz.Model.TableAsortyment_Branzysta tableAsortyment_Branzysta = new TableAsortyment_Branzysta();
        public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink5 = new TableUprawnienia_OPERATORA();

        /// <summary>
        /// Leaves parent null, so parent must be assigned before Run, because InitDatabase and the
        /// permission lookup read through parent.
        /// </summary>
        public petla_TASOPBR()
        {
            this.RegisterFields();
        }

        public petla_TASOPBR(_petla_ROB parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Handler for Branzysta.eventUpdate_Operator: a changed operator needs a new permission
        /// check, so v_zn_oper is recomputed.
        /// </summary>
        private void Update_BranzystaTableAsortyment_Branzysta(object sender, EventArgs e)
        {
            this.LoadTableRow5tableUprawnienia_OPERATORA();
        }
    
        /// <summary>
        /// Runs the same lookup that DataInitialize performs inline. The Min and Max values for
        /// each key are identical, and the filter set in InitDatabase compares only the Min values,
        /// so this is an exact match on branza and operator. For example, v_branza 7 and operator
        /// "K1" give Branza = 7 AND Operator = 'K1'.
        /// </summary>
        private void LoadTableRow5tableUprawnienia_OPERATORA()
        {
            if ((object)this.DataSource5tableUprawnienia_OPERATORA != null)
            {
                this.DataSource5tableUprawnienia_OPERATORA.AddQuery(
                    "BranzaMin",
                    this.tableUprawnienia_OPERATORALink5.PrepareBranza((decimal)this.parent.parent.parent.v_branza));
                this.DataSource5tableUprawnienia_OPERATORA.AddQuery(
                    "BranzaMax",
                    this.tableUprawnienia_OPERATORALink5.PrepareBranza((decimal)this.parent.parent.parent.v_branza));
                this.DataSource5tableUprawnienia_OPERATORA.AddQuery(
                    "OperatorMin",
                    this.tableUprawnienia_OPERATORALink5.PrepareOperator(this.tableAsortyment_Branzysta.Branzysta.Operator));
                this.DataSource5tableUprawnienia_OPERATORA.AddQuery(
                    "OperatorMax",
                    this.tableUprawnienia_OPERATORALink5.PrepareOperator(this.tableAsortyment_Branzysta.Branzysta.Operator));
                this.DataSource5tableUprawnienia_OPERATORA.ReinitSource();
            }
            if ((object)this.DataSource5tableUprawnienia_OPERATORA != null)
            {
                // Only the first returned row is used. With no match, the link table is cleared to
                // identity reset, Branza 0 and an empty Operator, so stale permission fields do
                // not survive a failed lookup.
                if (this.DataSource5tableUprawnienia_OPERATORA.HasRow(0))
                {
                    DataRowView row = this.DataSource5tableUprawnienia_OPERATORA.ReadRow(0);
                    this.tableUprawnienia_OPERATORALink5.ReadIdentity(row);
                    this.tableUprawnienia_OPERATORALink5.ReadBranza(row);
                    this.tableUprawnienia_OPERATORALink5.ReadOperator(row);
                    // Goes through the property, so the dirty flag and eventUpdate_v_zn_oper fire
                    // only when the value actually flips.
                    this.v_zn_oper = true;
                }
                else
                {
                    this.tableUprawnienia_OPERATORALink5.ResetIdentity();
                    this.tableUprawnienia_OPERATORALink5.Branza = 0;
                    this.tableUprawnienia_OPERATORALink5.Operator.Operator = "";
                    this.v_zn_oper = false;
                }
            }
        }

        /// <summary>
        /// Paired with UnregisterUpdateHandlers. DataInitialize removes the handler while it fills
        /// fields and adds it back on every return path, so reading Branzysta from a row does not
        /// start a second lookup.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableAsortyment_Branzysta.Branzysta.eventUpdate_Operator += new EventHandler(this.Update_BranzystaTableAsortyment_Branzysta);
        }

        private void UnregisterUpdateHandlers()
        {
            this.tableAsortyment_Branzysta.Branzysta.eventUpdate_Operator -= new EventHandler(this.Update_BranzystaTableAsortyment_Branzysta);
        }

        /// <summary>
        /// Registers fields in a fixed order: the three Asortyment_Branzysta columns, then "v zn
        /// oper" with getter, setter, raw setter and dirty check, then the two permission columns.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableAsortyment_Branzysta.RegisterSyMat(this.reflect);
            this.tableAsortyment_Branzysta.RegisterLicznik(this.reflect);
            this.tableAsortyment_Branzysta.RegisterBranzysta(this.reflect);
            this.reflect.Register(
                "v zn oper",
                null,
                typeof(bool),
                (FieldStack.GetValue)(() => this.v_zn_oper),
                (FieldStack.SetValue)(val => this.v_zn_oper = (bool)val),
                (FieldStack.SetValue)(val => this.field_v_zn_oper = (bool)val),
                (FieldStack.IsDirty)(() => this.isDirty_v_zn_oper));
            this.tableUprawnienia_OPERATORALink5.RegisterBranza(this.reflect);
            this.tableUprawnienia_OPERATORALink5.RegisterOperator(this.reflect);
        }

        private void ResetDirty()
        {
            this.isDirty_v_zn_oper = false;
            this.tableAsortyment_Branzysta.ResetDirty();
            this.tableUprawnienia_OPERATORALink5.ResetDirty();
        }

        public static petla_TASOPBR Provide(_petla_ROB parentControl)
        {
            return new petla_TASOPBR(parentControl);
        }

        /// <summary>
        /// Copies the loaded operator into the parent's v_branzysta before any insert, update or
        /// delete in Run.
        /// </summary>
        private void RowInitialize()
        {
            this.parent.v_branzysta.Operator = this.tableAsortyment_Branzysta.Branzysta.Operator;
        }

        private void InitDatabase()
        {
            // Table setup must come before GetSource. SetFields, CreateTable, the filter and the
            // order all shape the source that GetSource returns.
            this.executionControl.RestoreCurrentMode();
            this.tableAsortyment_Branzysta.SetFields("SyMat,Licznik,Branzysta,NrZapisu");
            this.tableAsortyment_Branzysta.CreateTable();
            // When SyMatMinOption is 1 the first alternative is true and every row passes;
            // otherwise only rows with SyMat equal to SyMatMin are returned.
            this.tableAsortyment_Branzysta.SetWhereFilter("((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
            // A custom sort from the execution control overrides the table's key 3.
            this.tableAsortyment_Branzysta.SetOrder(
                this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableAsortyment_Branzysta.GetKey(3, false));
            this.DataSourcetableAsortyment_Branzysta = this.tableAsortyment_Branzysta.GetSource();
            if ((object)this.DataSourcetableAsortyment_Branzysta != null)
            {
                this.DataSourcetableAsortyment_Branzysta.AddOption(
                    "SyMatMin",
                    this.tableAsortyment_Branzysta.PrepareSyMat(this.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
                this.DataSourcetableAsortyment_Branzysta.AddOption(
                    "SyMatMax",
                    this.tableAsortyment_Branzysta.PrepareSyMat(this.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
                // Passes the current bool value at initialisation time; later changes to v_zn_oper
                // are not seen through this entry.
                this.DataSourcetableAsortyment_Branzysta.Add("v_zn_oper", this.v_zn_oper);
                this.DataSourcetableAsortyment_Branzysta.InitSource();
            }
            this.tableUprawnienia_OPERATORALink5.SetFields("Branza,Operator,NrZapisu");
            this.tableUprawnienia_OPERATORALink5.CreateTable();
            this.tableUprawnienia_OPERATORALink5.SetWhereFilter("(Branza = @BranzaMin) AND (Operator = @OperatorMin)");
            this.tableUprawnienia_OPERATORALink5.SetOrder(this.tableUprawnienia_OPERATORALink5.GetKey(5, true));
            // Key 5 orders the permission rows, but only row 0 is ever read, so the order decides
            // which row wins when several match.
            this.DataSource5tableUprawnienia_OPERATORA = this.tableUprawnienia_OPERATORALink5.GetSource();
        }

        public virtual void Run()
        {
            // Constructor arguments for the loop's execution control; mode checks in the loop read
            // the IsCreateMode, IsUpdateMode and IsDeleteMode flags on it.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.RegisterUpdateHandlers();
            // The control stays on FormStack for the whole loop and is removed only after
            // Terminate.
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            int rowNumber = 0;
            while (this.RowLoadData(rowNumber))
            {
                // Rows that fail Range are skipped without writes or ApplicationEvents, but
                // rowNumber still advances.
                if (this.Range())
                {
                    this.RowInitialize();
                    // The three mode checks are independent ifs, so each mode flag that is true
                    // adds its own write. Every mode also calls Update on the permission table.
                    if (this.executionControl.IsCreateMode)
                    {
                        this.tableAsortyment_Branzysta.Insert();
                        this.tableUprawnienia_OPERATORALink5.Update();
                    }
                    if (this.executionControl.IsUpdateMode)
                    {
                        this.tableAsortyment_Branzysta.Update();
                        this.tableUprawnienia_OPERATORALink5.Update();
                    }
                    if (this.executionControl.IsDeleteMode)
                    {
                        this.tableAsortyment_Branzysta.Delete();
                        this.tableUprawnienia_OPERATORALink5.Update();
                    }
                    this.executionControl.ApplicationEvents();
                }
                rowNumber++;
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Unsubscribes first, then calls the CloseForm hook, drops both data sources and resets
        /// both table identities, so a later Run starts from InitDatabase again.
        /// </summary>
        public virtual void Terminate()
        {
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableAsortyment_Branzysta = (DataEngine)null;
            this.tableAsortyment_Branzysta.ResetIdentity();
            this.DataSource5tableUprawnienia_OPERATORA = (DataEngine)null;
            this.tableUprawnienia_OPERATORALink5.ResetIdentity();
        }

        /// <summary>
        /// Empty hook that derived classes can override; Terminate calls it before the sources are
        /// released.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// DisableKeys is true while data loads and is set back to false on every exit path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;

            bool isDataReturned;
            // Because singleRow is fixed at true, the test reduces to CurrentDataRow. Once a row
            // number has been stored, each later call returns false, so the loop in Run handles at
            // most one row.
            bool singleRow = true;
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (singleRow)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }

            isDataReturned = this.DataInitialize(RowNumber);
            // Stored even when DataInitialize found no row, which is enough to stop the next call.
            this.executionControl.CurrentDataRow = RowNumber;
            if (isDataReturned)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }

            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Outside create mode, reads row RowNumber and returns false when the source is null or
        /// the row is missing. In create mode, clears the fields and always returns true. Both
        /// paths finish with the permission lookup.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode)
            {
                // Identities are reset before reading, so a failed read leaves no identity from
                // the previous row.
                this.tableAsortyment_Branzysta.ResetIdentity();
                this.tableUprawnienia_OPERATORALink5.ResetIdentity();
                if ((object)this.DataSourcetableAsortyment_Branzysta == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableAsortyment_Branzysta.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = this.DataSourcetableAsortyment_Branzysta.ReadRow(RowNumber);
                this.tableAsortyment_Branzysta.ReadIdentity(row);
                this.tableAsortyment_Branzysta.ReadSyMat(row);
                this.tableAsortyment_Branzysta.ReadLicznik(row);
                this.tableAsortyment_Branzysta.ReadBranzysta(row);
                // Must follow ReadBranzysta, because the query takes the operator from the row
                // just read.
                if ((object)this.DataSource5tableUprawnienia_OPERATORA != null)
                {
                    this.DataSource5tableUprawnienia_OPERATORA.AddQuery(
                        "BranzaMin",
                        this.tableUprawnienia_OPERATORALink5.PrepareBranza((decimal)this.parent.parent.parent.v_branza));
                    this.DataSource5tableUprawnienia_OPERATORA.AddQuery(
                        "BranzaMax",
                        this.tableUprawnienia_OPERATORALink5.PrepareBranza((decimal)this.parent.parent.parent.v_branza));
                    this.DataSource5tableUprawnienia_OPERATORA.AddQuery(
                        "OperatorMin",
                        this.tableUprawnienia_OPERATORALink5.PrepareOperator(this.tableAsortyment_Branzysta.Branzysta.Operator));
                    this.DataSource5tableUprawnienia_OPERATORA.AddQuery(
                        "OperatorMax",
                        this.tableUprawnienia_OPERATORALink5.PrepareOperator(this.tableAsortyment_Branzysta.Branzysta.Operator));
                    this.DataSource5tableUprawnienia_OPERATORA.ReinitSource();
                }
                if ((object)this.DataSource5tableUprawnienia_OPERATORA != null)
                {
                    if (this.DataSource5tableUprawnienia_OPERATORA.HasRow(0))
                    {
                        DataRowView linkRow = this.DataSource5tableUprawnienia_OPERATORA.ReadRow(0);
                        this.tableUprawnienia_OPERATORALink5.ReadIdentity(linkRow);
                        this.tableUprawnienia_OPERATORALink5.ReadBranza(linkRow);
                        this.tableUprawnienia_OPERATORALink5.ReadOperator(linkRow);
                        this.v_zn_oper = true;
                    }
                    else
                    {
                        this.tableUprawnienia_OPERATORALink5.ResetIdentity();
                        this.tableUprawnienia_OPERATORALink5.Branza = 0;
                        this.tableUprawnienia_OPERATORALink5.Operator.Operator = "";
                        this.v_zn_oper = false;
                    }
                }
            }
            else
            {
                // New-record branch: fields are emptied, so the lookup searches with an empty
                // operator and v_zn_oper is true only if such a permission row exists.
                this.tableAsortyment_Branzysta.ResetIdentity();
                this.tableUprawnienia_OPERATORALink5.ResetIdentity();
                this.tableAsortyment_Branzysta.SyMat = "";
                this.tableAsortyment_Branzysta.Licznik = 0L;
                this.tableAsortyment_Branzysta.Branzysta.Operator = "";
                if ((object)this.DataSource5tableUprawnienia_OPERATORA != null)
                {
                    this.DataSource5tableUprawnienia_OPERATORA.AddQuery(
                        "BranzaMin",
                        this.tableUprawnienia_OPERATORALink5.PrepareBranza((decimal)this.parent.parent.parent.v_branza));
                    this.DataSource5tableUprawnienia_OPERATORA.AddQuery(
                        "BranzaMax",
                        this.tableUprawnienia_OPERATORALink5.PrepareBranza((decimal)this.parent.parent.parent.v_branza));
                    this.DataSource5tableUprawnienia_OPERATORA.AddQuery(
                        "OperatorMin",
                        this.tableUprawnienia_OPERATORALink5.PrepareOperator(this.tableAsortyment_Branzysta.Branzysta.Operator));
                    this.DataSource5tableUprawnienia_OPERATORA.AddQuery(
                        "OperatorMax",
                        this.tableUprawnienia_OPERATORALink5.PrepareOperator(this.tableAsortyment_Branzysta.Branzysta.Operator));
                    this.DataSource5tableUprawnienia_OPERATORA.ReinitSource();
                }
                if ((object)this.DataSource5tableUprawnienia_OPERATORA != null)
                {
                    if (this.DataSource5tableUprawnienia_OPERATORA.HasRow(0))
                    {
                        DataRowView linkRow = this.DataSource5tableUprawnienia_OPERATORA.ReadRow(0);
                        this.tableUprawnienia_OPERATORALink5.ReadIdentity(linkRow);
                        this.tableUprawnienia_OPERATORALink5.ReadBranza(linkRow);
                        this.tableUprawnienia_OPERATORALink5.ReadOperator(linkRow);
                        this.v_zn_oper = true;
                    }
                    else
                    {
                        this.tableUprawnienia_OPERATORALink5.ResetIdentity();
                        this.tableUprawnienia_OPERATORALink5.Branza = 0;
                        this.tableUprawnienia_OPERATORALink5.Operator.Operator = "";
                        this.v_zn_oper = false;
                    }
                }
            }
            // Re-subscribed only after every field and v_zn_oper are set, so the lookup above is
            // not repeated by the handler.
            this.RegisterUpdateHandlers();
            return true;
        }

        public virtual string Formatv_zn_oper
        {
            get
            {
                return format_v_zn_oper;
            }
        }

        /// <summary>
        /// The setter ignores assignments of the current value, so no dirty flag is set and no
        /// event is raised for them.
        /// </summary>
        public virtual bool v_zn_oper
        {
            get
            {
                return this.field_v_zn_oper;
            }
            set
            {
                if (this.field_v_zn_oper != value)
                {
                    this.field_v_zn_oper = value;
                    this.isDirty_v_zn_oper = true;
                    if (handlerUpdate_v_zn_oper != null)
                    {
                        this.handlerUpdate_v_zn_oper((object)this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form of v_zn_oper, read and written with format_v_zn_oper; the setter goes through
        /// the property and follows its change rules.
        /// </summary>
        public virtual string v_zn_oper_String
        {
            get
            {
                return Language.Str((object)(this.v_zn_oper), format_v_zn_oper);
            }
            set
            {
                this.v_zn_oper = Language.ValBool(value, format_v_zn_oper, (string[])null, false);
            }
        }

        /// <summary>
        /// The add and remove accessors are synchronised, and the v_zn_oper setter copies nothing
        /// before invoking the delegate.
        /// </summary>
        public event EventHandler eventUpdate_v_zn_oper
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_zn_oper += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_zn_oper -= value;
            }
        }

        /// <summary>
        /// Only rows whose operator has a permission row for the current branza, that is, where
        /// v_zn_oper is true, reach RowInitialize and the table writes in Run.
        /// </summary>
        private bool Range()
        {
            if (!this.v_zn_oper)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reports every key as unhandled, whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
