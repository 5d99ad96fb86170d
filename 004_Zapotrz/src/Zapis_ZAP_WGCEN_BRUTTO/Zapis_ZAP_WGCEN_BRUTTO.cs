/*
 * Stores one yes/no setting in the parameter table under the symbol ZAPWGCENBRUTTO. Run,
 * optionally preceded by Run(bool?) to supply the flag, builds a source filtered on that symbol.
 * It loads the matching row or starts a new record holding the symbol and false, copies the
 * program's flag into Logiczne, writes the record and then releases the source. The flag, its text
 * form and its change event share one backing field. RegisterFields publishes the flag and the
 * table's Symbol and Logiczne columns on a FieldStack, and RowLoadData allows one loop pass before
 * CurrentDataRow stops it.
 */
using KMPRuntime.Lang;
using System.Data;
using System;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Zapis_ZAP_WGCEN_BRUTTO
{
    public partial class Zapis_ZAP_WGCEN_BRUTTO
    {
        /// <summary>
        /// Made anew for each Run and held on FormStack.Stack while it lasts; RowLoadData works
        /// with its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl = null;
        public FieldStack reflect = null;
        /// <summary>
        /// Used by both directions of text conversion, so the flag is shown and parsed with the
        /// same "X" pattern.
        /// </summary>
        const string format_v_P_ZAP_WG_CEN_BRUTTO = "X";
        /// <summary>
        /// Raw value of the flag; Run(bool?) sets it directly, so that path neither marks it dirty
        /// nor raises the change event.
        /// </summary>
        public bool field_v_P_ZAP_WG_CEN_BRUTTO = default(bool);
        public virtual string Formatv_P_ZAP_WG_CEN_BRUTTO
        {
            get
            {
                return format_v_P_ZAP_WG_CEN_BRUTTO;
            }
        }
        /// <summary>
        /// True only after the setter has seen a different value, and reset by ResetDirty after
        /// each load; FieldStack checks it through the registered delegate.
        /// </summary>
        public bool isDirty_v_P_ZAP_WG_CEN_BRUTTO = default(bool);
        public virtual bool v_P_ZAP_WG_CEN_BRUTTO
        {
            get
            {
                return field_v_P_ZAP_WG_CEN_BRUTTO;
            }
            set
            {
                // An assignment that repeats the current value is ignored: true over true marks
                // nothing dirty and fires no event.
                if(((field_v_P_ZAP_WG_CEN_BRUTTO != value)))
                    {
                        field_v_P_ZAP_WG_CEN_BRUTTO = value;
                        isDirty_v_P_ZAP_WG_CEN_BRUTTO = true;
                        NotifyUpdate_v_P_ZAP_WG_CEN_BRUTTO();
                    }
            }
        }
        public virtual string v_P_ZAP_WG_CEN_BRUTTO_String
        {
            get
            {
                return Language.Str(v_P_ZAP_WG_CEN_BRUTTO, format_v_P_ZAP_WG_CEN_BRUTTO);
            }
            set
            {
                // Parsed text is assigned through the property, so it is marked dirty and notified
                // exactly like a direct assignment.
                v_P_ZAP_WG_CEN_BRUTTO = Language.ValBool(value, format_v_P_ZAP_WG_CEN_BRUTTO, null, false);
            }
        }
        event EventHandler handler_v_P_ZAP_WG_CEN_BRUTTO;
        public event EventHandler eventUpdate_v_P_ZAP_WG_CEN_BRUTTO
        {
            add
            {
                handler_v_P_ZAP_WG_CEN_BRUTTO += value;
            }
            remove
            {
                handler_v_P_ZAP_WG_CEN_BRUTTO -= value;
            }
        }
        /// <summary>
        /// Fires the change event with null EventArgs, and only when a handler is attached.
        /// </summary>
        void NotifyUpdate_v_P_ZAP_WG_CEN_BRUTTO()
        {
            if(handler_v_P_ZAP_WG_CEN_BRUTTO != null)
                {
                    handler_v_P_ZAP_WG_CEN_BRUTTO(this, null);
                }
        }
        [ParentProgram(true, true)]
        public object parent = default(object);
        /// <summary>
        /// Parameter table record carrying the row read from the database and, later, the flag to
        /// be saved.
        /// </summary>
        public TableParametry tableParametryLink2 = new TableParametry();
        void RegisterFields()
        {
            // FieldStack receives a getter, a setter through the property (dirty mark and event),
            // a setter that writes only the field, and a dirty check.
            reflect = new FieldStack(this, true);
            reflect.Register("v-P ZAP WG CEN BRUTTO", null, typeof(bool), delegate() { return v_P_ZAP_WG_CEN_BRUTTO; }, delegate(Object val) { v_P_ZAP_WG_CEN_BRUTTO = (bool)val; }, delegate(Object val) { field_v_P_ZAP_WG_CEN_BRUTTO = (bool)val; }, delegate() { return isDirty_v_P_ZAP_WG_CEN_BRUTTO; });
            // Adds the table's Symbol and Logiczne columns to the same FieldStack.
            tableParametryLink2.RegisterSymbol(reflect);
            tableParametryLink2.RegisterLogiczne(reflect);
        }
        /// <summary>
        /// Clears the flag's dirty mark and the record's, so a newly loaded row counts as
        /// unchanged.
        /// </summary>
        void ResetDirty()
        {
            isDirty_v_P_ZAP_WG_CEN_BRUTTO = false;
            tableParametryLink2.ResetDirty();
        }
        public Zapis_ZAP_WGCEN_BRUTTO()
        {
            RegisterFields();
        }
        public Zapis_ZAP_WGCEN_BRUTTO(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public static Zapis_ZAP_WGCEN_BRUTTO Provide(object parentControl)
        {
            return new Zapis_ZAP_WGCEN_BRUTTO(parentControl);
        }
        /// <summary>
        /// Runs after DataInitialize has filled the record, so the program's flag replaces the
        /// stored Logiczne value and that is what Write saves.
        /// </summary>
        void RowInitialize()
        {
            this.tableParametryLink2.Logiczne.Tak_Nie_P = this.v_P_ZAP_WG_CEN_BRUTTO;
        }
        void InitDatabase()
        {
            // Selects Symbol, Logiczne and STAN and filters on @SymbolMin, which DataInitialize
            // binds; the sort uses the table's key number 2.
            this.tableParametryLink2.SetFields(@"Symbol,Logiczne,STAN");
            this.tableParametryLink2.CreateTable();
            this.tableParametryLink2.SetWhereFilter(@"(Symbol = @SymbolMin)");
            this.tableParametryLink2.SetOrder(this.tableParametryLink2.GetKey((short)2, true));
            // Must come before the loop, because while this source is null DataInitialize neither
            // binds the symbol nor reads a row.
            this.DataSource2tableParametry = this.tableParametryLink2.GetSource();
        }
        /// <summary>
        /// Null before InitDatabase and set back to null by Terminate, so each Run creates its own
        /// source.
        /// </summary>
        DataEngine DataSource2tableParametry = null;
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // The control stays on the shared form stack from before the database work until after
            // Terminate.
            FormStack.Stack.Add(this.executionControl);
            {
                InitDatabase();
                // After the first RowLoadData call CurrentDataRow holds 0, so the next call
                // returns false and the loop body runs at most once.
                for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
                {
                    RowInitialize();
                    // Each mode flag that is true issues its own Write, so one pass can write the
                    // same record more than once.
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
        /// Null leaves the flag as it is. A value goes straight to the backing field with no dirty
        /// mark or event, and Run then copies it into the row.
        /// </summary>
        public virtual void Run(bool? Paramv_P_ZAP_WG_CEN_BRUTTO)
        {
            if(Paramv_P_ZAP_WG_CEN_BRUTTO != null)
                {
                    this.field_v_P_ZAP_WG_CEN_BRUTTO = (bool)Paramv_P_ZAP_WG_CEN_BRUTTO;
                }
            Run();
        }
        /// <summary>
        /// Once the source is cleared, another Run depends on its own InitDatabase call to rebuild
        /// it.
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
            // Key input is disabled while loading and restored on every return path.
            this.executionControl.DisableKeys = true;
            bool ResultValue;
            // No further rows load once a row number is recorded, so if CurrentDataRow starts at
            // -1 only RowNumber 0 gets through.
            if((this.executionControl.CurrentDataRow != -1))
                {
                    if((true))
                        {
                            this.executionControl.DisableKeys = false;
                            return false;
                        }
                }
            ResultValue = DataInitialize(RowNumber);
            // The row number is recorded whatever the load returns, and that is what ends the
            // loop.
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
                    this.DataSource2tableParametry.AddQuery("SymbolMin", this.tableParametryLink2.PrepareSymbol(@"ZAPWGCENBRUTTO"));
                    this.DataSource2tableParametry.AddQuery("SymbolMax", this.tableParametryLink2.PrepareSymbol(@"ZAPWGCENBRUTTO"));
                    this.DataSource2tableParametry.ReinitSource();
                }
            if(this.DataSource2tableParametry != null)
                {
                    // A stored row supplies the record's identity, symbol and Logiczne value.
                    if(this.DataSource2tableParametry.HasRow(0))
                        {
                            DataRowView data2tableParametry = this.DataSource2tableParametry.ReadRow(0);
                            this.tableParametryLink2.ReadIdentity(data2tableParametry);
                            this.tableParametryLink2.ReadSymbol(data2tableParametry);
                            this.tableParametryLink2.ReadLogiczne(data2tableParametry);
                        }
                        else
                        {
                            // With nothing stored, the record is cleared and given the symbol and
                            // false, so RowInitialize and Write still operate on a record carrying
                            // the symbol.
                            this.tableParametryLink2.ResetIdentity();
                            this.tableParametryLink2.Symbol = @"ZAPWGCENBRUTTO";
                            this.tableParametryLink2.Logiczne.Tak_Nie_P = false;
                        }
                }
            // True is returned even when no row is found, so a missing setting still gets one loop
            // pass and a Write.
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
