/*
 * Stores one yes/no setting in the parameter table under the symbol CZYFAKTURABEZPZ. Run, which
 * Run(bool?) can seed first, opens a filtered source over the table. It then loads the matching
 * row or prepares a new one holding the symbol and false, copies the program's flag into the
 * Logiczne column, writes the record and drops the source. The flag property, its string form and
 * its update event all share one backing field. RegisterFields exposes the flag and the table's
 * Symbol and Logiczne columns through the FieldStack, and RowLoadData stops the main loop once
 * CurrentDataRow has been set.
 */
using KMPRuntime.Lang;
using System.Data;
using System;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Zapis_CZY_FAKTURA_BEZ_PZ
{
    public partial class Zapis_CZY_FAKTURA_BEZ_PZ
    {
        /// <summary>
        /// Created anew by each Run and kept on FormStack.Stack while that run lasts; RowLoadData
        /// reads and sets its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl = null;
        public FieldStack reflect = null;
        /// <summary>
        /// Shared by the string getter and setter, so text is formatted and parsed with the same
        /// "X" pattern.
        /// </summary>
        const string format_v_P_CZY_FAKTURA_BEZ_PZ = "X";
        /// <summary>
        /// Backing store for the flag; Run(bool?) writes here directly, so that path neither marks
        /// the flag dirty nor raises the update event.
        /// </summary>
        public bool field_v_P_CZY_FAKTURA_BEZ_PZ = default(bool);
        public virtual string Formatv_P_CZY_FAKTURA_BEZ_PZ
        {
            get
            {
                return format_v_P_CZY_FAKTURA_BEZ_PZ;
            }
        }
        /// <summary>
        /// Set only by the property setter when the value really changes, and cleared by ResetDirty
        /// after each row load; FieldStack reads it through the delegate given in RegisterFields.
        /// </summary>
        public bool isDirty_v_P_CZY_FAKTURA_BEZ_PZ = default(bool);
        public virtual bool v_P_CZY_FAKTURA_BEZ_PZ
        {
            get
            {
                return field_v_P_CZY_FAKTURA_BEZ_PZ;
            }
            set
            {
                // Assigning the current value does nothing: setting true when the flag is already
                // true leaves isDirty as it is and raises no event.
                if(((field_v_P_CZY_FAKTURA_BEZ_PZ != value)))
                    {
                        field_v_P_CZY_FAKTURA_BEZ_PZ = value;
                        isDirty_v_P_CZY_FAKTURA_BEZ_PZ = true;
                        NotifyUpdate_v_P_CZY_FAKTURA_BEZ_PZ();
                    }
            }
        }
        public virtual string v_P_CZY_FAKTURA_BEZ_PZ_String
        {
            get
            {
                return Language.Str(v_P_CZY_FAKTURA_BEZ_PZ, format_v_P_CZY_FAKTURA_BEZ_PZ);
            }
            set
            {
                // The string setter goes through the property, so parsing text marks the flag
                // dirty and notifies subscribers just like a direct assignment.
                v_P_CZY_FAKTURA_BEZ_PZ = Language.ValBool(value, format_v_P_CZY_FAKTURA_BEZ_PZ, null, false);
            }
        }
        event EventHandler handler_v_P_CZY_FAKTURA_BEZ_PZ;
        public event EventHandler eventUpdate_v_P_CZY_FAKTURA_BEZ_PZ
        {
            add
            {
                handler_v_P_CZY_FAKTURA_BEZ_PZ += value;
            }
            remove
            {
                handler_v_P_CZY_FAKTURA_BEZ_PZ -= value;
            }
        }
        /// <summary>
        /// Raises the update event with null EventArgs; the null check keeps it quiet when nobody
        /// has subscribed.
        /// </summary>
        void NotifyUpdate_v_P_CZY_FAKTURA_BEZ_PZ()
        {
            if(handler_v_P_CZY_FAKTURA_BEZ_PZ != null)
                {
                    handler_v_P_CZY_FAKTURA_BEZ_PZ(this, null);
                }
        }
        [ParentProgram(true, true)]
        public object parent = default(object);
        /// <summary>
        /// Record for the parameter table that holds both the row read from the database and the
        /// value about to be written.
        /// </summary>
        public TableParametry tableParametryLink2 = new TableParametry();
        void RegisterFields()
        {
            // The three delegates give FieldStack a setter that goes through the property (dirty
            // mark and event), a raw setter that touches only the backing field, and a dirty
            // query.
            reflect = new FieldStack(this, true);
            reflect.Register("v-P CZY FAKTURA BEZ PZ", null, typeof(bool), delegate() { return v_P_CZY_FAKTURA_BEZ_PZ; }, delegate(Object val) { v_P_CZY_FAKTURA_BEZ_PZ = (bool)val; }, delegate(Object val) { field_v_P_CZY_FAKTURA_BEZ_PZ = (bool)val; }, delegate() { return isDirty_v_P_CZY_FAKTURA_BEZ_PZ; });
            // Registers the table's Symbol and Logiczne columns on the same FieldStack as the
            // flag.
            tableParametryLink2.RegisterSymbol(reflect);
            tableParametryLink2.RegisterLogiczne(reflect);
        }
        /// <summary>
        /// Clears this flag's dirty mark and the table's, so a freshly loaded row starts clean.
        /// </summary>
        void ResetDirty()
        {
            isDirty_v_P_CZY_FAKTURA_BEZ_PZ = false;
            tableParametryLink2.ResetDirty();
        }
        public Zapis_CZY_FAKTURA_BEZ_PZ()
        {
            RegisterFields();
        }
        public Zapis_CZY_FAKTURA_BEZ_PZ(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public static Zapis_CZY_FAKTURA_BEZ_PZ Provide(object parentControl)
        {
            return new Zapis_CZY_FAKTURA_BEZ_PZ(parentControl);
        }
        /// <summary>
        /// Runs after DataInitialize, so the program's flag overwrites whatever Logiczne value was
        /// read from the stored row, and the Write that follows saves the program's value, not the
        /// stored one.
        /// </summary>
        void RowInitialize()
        {
            this.tableParametryLink2.Logiczne.Tak_Nie_P = this.v_P_CZY_FAKTURA_BEZ_PZ;
        }
        void InitDatabase()
        {
            // Limits the source to Symbol, Logiczne and STAN and filters on the symbol that
            // DataInitialize binds as @SymbolMin; the sort uses the table's key number 2.
            this.tableParametryLink2.SetFields(@"Symbol,Logiczne,STAN");
            this.tableParametryLink2.CreateTable();
            this.tableParametryLink2.SetWhereFilter(@"(Symbol = @SymbolMin)");
            this.tableParametryLink2.SetOrder(this.tableParametryLink2.GetKey((short)2, true));
            // Must happen before the loop, because DataInitialize skips both query binding and row
            // reading while this source is null.
            this.DataSource2tableParametry = this.tableParametryLink2.GetSource();
        }
        /// <summary>
        /// Filtered source over the parameter table; it is null before InitDatabase and again after
        /// Terminate, so each Run builds it afresh.
        /// </summary>
        DataEngine DataSource2tableParametry = null;
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // The control goes onto the shared form stack before any database work and comes off
            // after Terminate.
            FormStack.Stack.Add(this.executionControl);
            {
                InitDatabase();
                // The first RowLoadData call loads the row and records RowNumber 0 as
                // CurrentDataRow, so the second call returns false and the body runs at most once.
                for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
                {
                    RowInitialize();
                    // Each mode flag that is set triggers its own Write, so the same record is
                    // written once for every set flag within the single pass.
                    if(this.executionControl.IsCreateMode)
                    {
                        this.tableParametryLink2.Write();
                    }
                    if(this.executionControl.IsUpdateMode)
                    {
                        this.tableParametryLink2.Write();
                    }
                    if(this.executionControl.IsSelectMode)
                    {
                        this.tableParametryLink2.Write();
                    }
                    if(this.executionControl.IsDeleteMode)
                    {
                        this.tableParametryLink2.Write();
                    }
                    this.executionControl.ApplicationEvents();
                }
                Terminate();
            }
            FormStack.Stack.Remove(this.executionControl);
        }
        /// <summary>
        /// A null argument keeps the current flag. A value is stored straight into the backing
        /// field with no dirty mark or event, and Run then copies it into the row.
        /// </summary>
        public virtual void Run(bool? Paramv_P_CZY_FAKTURA_BEZ_PZ)
        {
            if(Paramv_P_CZY_FAKTURA_BEZ_PZ != null)
                {
                    this.field_v_P_CZY_FAKTURA_BEZ_PZ = (bool)Paramv_P_CZY_FAKTURA_BEZ_PZ;
                }
            Run();
        }
        /// <summary>
        /// Dropping the source means a later Run has to call InitDatabase again, which Run does.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            this.DataSource2tableParametry = null;
            this.tableParametryLink2.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            {
                
            }
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are re-enabled on every return path.
            this.executionControl.DisableKeys = true;
            bool ResultValue;
            // Once a row number has been recorded, no further row is loaded; if CurrentDataRow
            // starts at -1, only RowNumber 0 gets through.
            if((this.executionControl.CurrentDataRow != -1))
                {
                    if((true))
                        {
                            this.executionControl.DisableKeys = false;
                            return false;
                        }
                }
            ResultValue = DataInitialize(RowNumber);
            // The row number is recorded whatever DataInitialize returns, and this is what stops
            // the next call.
            this.executionControl.CurrentDataRow = RowNumber;
            if(ResultValue)
                {
                    ResetDirty();
                    this.executionControl.DisableKeys = false;
                    return true;
                }
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        bool DataInitialize(int RowNumber)
        {
            this.tableParametryLink2.ResetIdentity();
            if(this.DataSource2tableParametry != null)
                {
                    this.DataSource2tableParametry.AddQuery("SymbolMin", this.tableParametryLink2.PrepareSymbol(@"CZYFAKTURABEZPZ"));
                    this.DataSource2tableParametry.AddQuery("SymbolMax", this.tableParametryLink2.PrepareSymbol(@"CZYFAKTURABEZPZ"));
                    this.DataSource2tableParametry.ReinitSource();
                }
            if(this.DataSource2tableParametry != null)
                {
                    // A stored row supplies its identity, symbol and Logiczne value to the record.
                    if(this.DataSource2tableParametry.HasRow(0))
                        {
                            DataRowView data2tableParametry = this.DataSource2tableParametry.ReadRow(0);
                            this.tableParametryLink2.ReadIdentity(data2tableParametry);
                            this.tableParametryLink2.ReadSymbol(data2tableParametry);
                            this.tableParametryLink2.ReadLogiczne(data2tableParametry);
                        }
                        else
                        {
                            // With no stored row, the record is cleared and seeded with the symbol
                            // and false, so it still carries the right symbol when RowInitialize
                            // and Write run.
                            this.tableParametryLink2.ResetIdentity();
                            this.tableParametryLink2.Symbol = @"CZYFAKTURABEZPZ";
                            this.tableParametryLink2.Logiczne.Tak_Nie_P = false;
                        }
                }
            // Returns true whether or not a row was found, so a missing setting still gets one
            // pass of the loop and is written.
            return true;
        }
        /// <summary>
        /// Always reports the key as not handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
