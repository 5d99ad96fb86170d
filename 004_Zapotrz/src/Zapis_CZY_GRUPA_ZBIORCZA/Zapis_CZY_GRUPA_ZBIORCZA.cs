/*
 * Stores one yes/no setting in the parameter table under the symbol CZYGRUPAZBIORCZA. Run,
 * optionally seeded through Run(bool?), builds a source filtered on that symbol. It loads the
 * matching row or prepares a new record holding the symbol and false, puts the program's flag into
 * the Logiczne column, writes the record and then releases the source. The flag, its text form and
 * its change event share a single backing field. RegisterFields publishes the flag together with
 * the table's Symbol and Logiczne columns on a FieldStack, and RowLoadData lets the loop run only
 * while CurrentDataRow is unset.
 */
using KMPRuntime.Lang;
using System.Data;
using System;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Zapis_CZY_GRUPA_ZBIORCZA
{
    public partial class Zapis_CZY_GRUPA_ZBIORCZA
    {
        /// <summary>
        /// Replaced at the start of every Run and held on FormStack.Stack until the run ends;
        /// RowLoadData uses its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl = null;
        public FieldStack reflect = null;
        /// <summary>
        /// Used by both the text getter and setter, so conversion in either direction follows the
        /// same "X" pattern.
        /// </summary>
        const string format_P_CZY_GRUPA_ZBIORCZA = "X";
        /// <summary>
        /// Raw value of the flag; Run(bool?) assigns it directly, which bypasses the dirty mark and
        /// the change event.
        /// </summary>
        public bool field_P_CZY_GRUPA_ZBIORCZA = default(bool);
        public virtual string FormatP_CZY_GRUPA_ZBIORCZA
        {
            get
            {
                return format_P_CZY_GRUPA_ZBIORCZA;
            }
        }
        /// <summary>
        /// Becomes true only when the setter sees a different value, and ResetDirty clears it after
        /// each load; FieldStack queries it through the delegate passed in RegisterFields.
        /// </summary>
        public bool isDirty_P_CZY_GRUPA_ZBIORCZA = default(bool);
        public virtual bool P_CZY_GRUPA_ZBIORCZA
        {
            get
            {
                return field_P_CZY_GRUPA_ZBIORCZA;
            }
            set
            {
                // An unchanged assignment is ignored: writing false over false neither marks the
                // flag dirty nor notifies anyone.
                if(((field_P_CZY_GRUPA_ZBIORCZA != value)))
                    {
                        field_P_CZY_GRUPA_ZBIORCZA = value;
                        isDirty_P_CZY_GRUPA_ZBIORCZA = true;
                        NotifyUpdate_P_CZY_GRUPA_ZBIORCZA();
                    }
            }
        }
        public virtual string P_CZY_GRUPA_ZBIORCZA_String
        {
            get
            {
                return Language.Str(P_CZY_GRUPA_ZBIORCZA, format_P_CZY_GRUPA_ZBIORCZA);
            }
            set
            {
                // Parsed text is assigned through the property, so it gets the same dirty mark and
                // notification as a direct assignment.
                P_CZY_GRUPA_ZBIORCZA = Language.ValBool(value, format_P_CZY_GRUPA_ZBIORCZA, null, false);
            }
        }
        event EventHandler handler_P_CZY_GRUPA_ZBIORCZA;
        public event EventHandler eventUpdate_P_CZY_GRUPA_ZBIORCZA
        {
            add
            {
                handler_P_CZY_GRUPA_ZBIORCZA += value;
            }
            remove
            {
                handler_P_CZY_GRUPA_ZBIORCZA -= value;
            }
        }
        /// <summary>
        /// Sends the change event with null EventArgs, and only when at least one handler is
        /// attached.
        /// </summary>
        void NotifyUpdate_P_CZY_GRUPA_ZBIORCZA()
        {
            if(handler_P_CZY_GRUPA_ZBIORCZA != null)
                {
                    handler_P_CZY_GRUPA_ZBIORCZA(this, null);
                }
        }
        [ParentProgram(true, true)]
        public object parent = default(object);
        /// <summary>
        /// Parameter table record that holds the loaded row and, later, the value to save.
        /// </summary>
        public TableParametry tableParametryLink2 = new TableParametry();
        void RegisterFields()
        {
            // Registration supplies a getter, a setter through the property (dirty mark and
            // event), a setter that writes only the backing field, and a dirty query.
            reflect = new FieldStack(this, true);
            reflect.Register("P CZY GRUPA ZBIORCZA", null, typeof(bool), delegate() { return P_CZY_GRUPA_ZBIORCZA; }, delegate(Object val) { P_CZY_GRUPA_ZBIORCZA = (bool)val; }, delegate(Object val) { field_P_CZY_GRUPA_ZBIORCZA = (bool)val; }, delegate() { return isDirty_P_CZY_GRUPA_ZBIORCZA; });
            // Adds the table's Symbol and Logiczne columns to the same FieldStack.
            tableParametryLink2.RegisterSymbol(reflect);
            tableParametryLink2.RegisterLogiczne(reflect);
        }
        /// <summary>
        /// Resets both this flag's dirty mark and the table record's, so a newly loaded row counts
        /// as unchanged.
        /// </summary>
        void ResetDirty()
        {
            isDirty_P_CZY_GRUPA_ZBIORCZA = false;
            tableParametryLink2.ResetDirty();
        }
        public Zapis_CZY_GRUPA_ZBIORCZA()
        {
            RegisterFields();
        }
        public Zapis_CZY_GRUPA_ZBIORCZA(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public static Zapis_CZY_GRUPA_ZBIORCZA Provide(object parentControl)
        {
            return new Zapis_CZY_GRUPA_ZBIORCZA(parentControl);
        }
        /// <summary>
        /// Called after DataInitialize has read the stored row, so Logiczne ends up holding the
        /// program's flag, and that is the value Write saves.
        /// </summary>
        void RowInitialize()
        {
            this.tableParametryLink2.Logiczne.Tak_Nie_P = this.P_CZY_GRUPA_ZBIORCZA;
        }
        void InitDatabase()
        {
            // Selects Symbol, Logiczne and STAN and filters on @SymbolMin, which DataInitialize
            // binds before each query; rows are ordered by the table's key number 2.
            this.tableParametryLink2.SetFields(@"Symbol,Logiczne,STAN");
            this.tableParametryLink2.CreateTable();
            this.tableParametryLink2.SetWhereFilter(@"(Symbol = @SymbolMin)");
            this.tableParametryLink2.SetOrder(this.tableParametryLink2.GetKey((short)2, true));
            // Has to be done before the loop, because DataInitialize neither binds parameters nor
            // reads a row while this source is null.
            this.DataSource2tableParametry = this.tableParametryLink2.GetSource();
        }
        /// <summary>
        /// Null until InitDatabase and reset to null by Terminate, so every Run opens a new source.
        /// </summary>
        DataEngine DataSource2tableParametry = null;
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // The form stack holds this control from before the database is touched until after
            // Terminate has run.
            FormStack.Stack.Add(this.executionControl);
            {
                InitDatabase();
                // The first call to RowLoadData records 0 as CurrentDataRow, so the next call
                // fails and the loop body executes at most once per Run.
                for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
                {
                    RowInitialize();
                    // Every mode flag that is true leads to its own Write, so with several flags
                    // set the record is written several times in the same pass.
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
        /// With null the existing flag stays. Otherwise the value goes straight to the backing
        /// field, skipping the dirty mark and the event, before Run copies it into the row.
        /// </summary>
        public virtual void Run(bool? ParamP_CZY_GRUPA_ZBIORCZA)
        {
            if(ParamP_CZY_GRUPA_ZBIORCZA != null)
                {
                    this.field_P_CZY_GRUPA_ZBIORCZA = (bool)ParamP_CZY_GRUPA_ZBIORCZA;
                }
            Run();
        }
        /// <summary>
        /// Because the source is dropped here, a further Run depends on its own InitDatabase call
        /// to rebuild it.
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
            // Key input is disabled during loading and switched back on before each return.
            this.executionControl.DisableKeys = true;
            bool ResultValue;
            // After any row number has been stored no more rows load, so if CurrentDataRow starts
            // at -1 only RowNumber 0 passes.
            if((this.executionControl.CurrentDataRow != -1))
                {
                    if((true))
                        {
                            this.executionControl.DisableKeys = false;
                            return false;
                        }
                }
            ResultValue = DataInitialize(RowNumber);
            // The row number is stored regardless of the load result, and that stored number is
            // what ends the loop.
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
                    this.DataSource2tableParametry.AddQuery("SymbolMin", this.tableParametryLink2.PrepareSymbol(@"CZYGRUPAZBIORCZA"));
                    this.DataSource2tableParametry.AddQuery("SymbolMax", this.tableParametryLink2.PrepareSymbol(@"CZYGRUPAZBIORCZA"));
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
                            // When nothing is stored, the record is cleared and given the symbol
                            // and false, so RowInitialize and Write still work on a record
                            // carrying the right symbol.
                            this.tableParametryLink2.ResetIdentity();
                            this.tableParametryLink2.Symbol = @"CZYGRUPAZBIORCZA";
                            this.tableParametryLink2.Logiczne.Tak_Nie_P = false;
                        }
                }
            // True is returned even when no row exists, so an absent setting still gets one loop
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
