/*
 * Looks up one row of the parameter table whose Symbol matches the prepared symbol
 * "CZYGRUPAZBIORCZA" and hands back its Logiczne yes/no flag through RET_CZY_GRUPA_ZBIORCZA. Run
 * drives the whole task. It pushes an ExecutionControl onto FormStack, clears the result in
 * TaskInitialize and sets up the filtered query in InitDatabase. It then loops over RowLoadData,
 * which reads the row through DataInitialize before RowInitialize copies the flag into the result.
 * The loop body runs at most once, and when no row matches, the result ends up false.
 */
#pragma warning disable 0109, 1591, 1572, 1573, 0168, 0618, 1570, 0162, 1633, 0169, 1635, 0414, 0219
namespace Zapotrz.Odczyt_CZY_GRUPA_ZBIORCZA
{
    using Zapotrz;
    using Zapotrz.Model;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.IO.Ports;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Auth;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using String = System.String;


    public class Odczyt_CZY_GRUPA_ZBIORCZA
    {
        /// <summary>
        /// Format for the string view of the result; FormatRET_CZY_GRUPA_ZBIORCZA and both string
        /// conversions repeat the literal instead of reading this constant, so all of them must
        /// change together.
        /// </summary>
        private const String format_RET_CZY_GRUPA_ZBIORCZA = "X";
        /// <summary>
        /// Parameter-table record that InitDatabase configures and DataInitialize fills;
        /// RowInitialize reads its Logiczne flag into the result.
        /// </summary>
        public Zapotrz.Model.TableParametry tableParametryLink2 = new Zapotrz.Model.TableParametry();
        /// <summary>
        /// Created anew by every Run and kept on FormStack for its duration; RowLoadData uses its
        /// CurrentDataRow and DisableKeys, and the loop checks its mode flags.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built by RegisterFields, exposing the result and the table's Symbol and
        /// Logiczne fields by name.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backing value of the result; Run(Boolean?) and the raw-setter delegate in RegisterFields
        /// write it directly, skipping the dirty flag and the change event.
        /// </summary>
        public bool field_RET_CZY_GRUPA_ZBIORCZA;
        /// <summary>
        /// Set only by the property setter on a real change, and cleared by ResetDirty after each
        /// row load.
        /// </summary>
        public bool isDirty_RET_CZY_GRUPA_ZBIORCZA;

        #line 93 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
        /// <summary>
        /// Filled by the constructor that takes parentControl; the parameterless constructor leaves
        /// it null.
        /// </summary>
        [ParentProgram(true, true)]
        public Object parent;
        /// <summary>
        /// Query source taken at the end of InitDatabase; DataInitialize checks it for null before
        /// binding and reading, and Terminate drops it.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource2tableParametry;

        public Odczyt_CZY_GRUPA_ZBIORCZA()
        {
            this.RegisterFields();

        }

        public Odczyt_CZY_GRUPA_ZBIORCZA(Object parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();

        }

        public virtual String FormatRET_CZY_GRUPA_ZBIORCZA
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// The setter acts only when the value differs, so assigning the current value leaves the
        /// dirty flag alone and raises no event; the event is raised with null EventArgs.
        /// </summary>
        public virtual bool RET_CZY_GRUPA_ZBIORCZA
        {
            get
            {
                return this.field_RET_CZY_GRUPA_ZBIORCZA;
            }

            set
            {
                if (this.field_RET_CZY_GRUPA_ZBIORCZA != value)
                {
                    this.field_RET_CZY_GRUPA_ZBIORCZA = value;
                    this.isDirty_RET_CZY_GRUPA_ZBIORCZA = true;

                    if (handlerUpdate_RET_CZY_GRUPA_ZBIORCZA != null)
                    {
                        handlerUpdate_RET_CZY_GRUPA_ZBIORCZA(this, null);
                    }
                }

            }
        }

        /// <summary>
        /// The getter formats the bool with "X" through Language.Str; the setter parses text with
        /// Language.ValBool and goes through the bool setter, so dirty tracking and the event still
        /// apply.
        /// </summary>
        public virtual String RET_CZY_GRUPA_ZBIORCZA_String
        {
            get
            {
                return Language.Str(RET_CZY_GRUPA_ZBIORCZA, "X");
            }

            set
            {
                RET_CZY_GRUPA_ZBIORCZA = Language.ValBool(value, "X", null);
            }
        }

        /// <summary>
        /// Both accessors are Synchronized, so adding and removing handlers lock on this instance.
        /// </summary>
        public event EventHandler eventUpdate_RET_CZY_GRUPA_ZBIORCZA
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_RET_CZY_GRUPA_ZBIORCZA += value;

            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_RET_CZY_GRUPA_ZBIORCZA -= value;

            }
        }

        private EventHandler handlerUpdate_RET_CZY_GRUPA_ZBIORCZA;

        #line 96 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
        /// <summary>
        /// Registers the result as "RET CZY GRUPA ZBIORCZA" with four delegates. They are a getter,
        /// a setter through the property (dirty flag and event), a raw setter that writes only the
        /// backing field, and a dirty-state query. The table then adds its Symbol and Logiczne
        /// fields to the same registry. Both constructors call this, so reflect is ready before
        /// Run.
        /// </summary>
        private void RegisterFields()
        {

            #line default
            #line 97 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            this.reflect = new FieldStack(this, true);

            #line default
            #line 99 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            this.reflect.Register("RET CZY GRUPA ZBIORCZA", null, typeof(bool), delegate ()
            {

                #line default
                #line 100 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
                return this.RET_CZY_GRUPA_ZBIORCZA;

                #line default
            }

                , delegate (object val)
            {

                #line default
                #line 101 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
                this.RET_CZY_GRUPA_ZBIORCZA = (bool)val;

                #line default
            }

                , delegate (object val)
            {

                #line default
                #line 102 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
                this.field_RET_CZY_GRUPA_ZBIORCZA = (bool)val;

                #line default
            }

                , delegate ()
            {

                #line default
                #line 103 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
                return this.isDirty_RET_CZY_GRUPA_ZBIORCZA;

                #line default
            });

            #line default
            #line 107 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            this.tableParametryLink2.RegisterSymbol(reflect);
            this.tableParametryLink2.RegisterLogiczne(reflect);

            #line default
        }

        #line 109 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
        /// <summary>
        /// Clears the local dirty flag and the table's dirty state; RowLoadData calls it on its
        /// success and failure paths alike, so each load starts clean.
        /// </summary>
        private void ResetDirty()
        {

            #line default
            #line 110 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            this.isDirty_RET_CZY_GRUPA_ZBIORCZA = false;

            #line default
            #line 111 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            tableParametryLink2.ResetDirty();

            #line default
        }

        #line 113 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
        /// <summary>
        /// Factory for callers; passes parentControl straight to the constructor.
        /// </summary>
        public static Zapotrz.Odczyt_CZY_GRUPA_ZBIORCZA.Odczyt_CZY_GRUPA_ZBIORCZA Provide(Object parentControl)
        {
            return new Zapotrz.Odczyt_CZY_GRUPA_ZBIORCZA.Odczyt_CZY_GRUPA_ZBIORCZA(parentControl);

            #line default
        }

        #line 115 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
        /// <summary>
        /// Runs once per Run, before the query is set up, so a value left from an earlier run is
        /// cleared; if it was true, the setter marks it dirty and raises the event.
        /// </summary>
        private void TaskInitialize()
        {

            #line default
            #line 117 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            this.RET_CZY_GRUPA_ZBIORCZA = false;

            #line default
        }

        #line 119 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
        /// <summary>
        /// Copies the flag loaded by DataInitialize into the result through the setter; for a
        /// missing row DataInitialize has already set that flag to false.
        /// </summary>
        private void RowInitialize()
        {

            #line default
            #line 120 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            this.RET_CZY_GRUPA_ZBIORCZA = tableParametryLink2.Logiczne.Tak_Nie_P;

            #line default
        }

        #line 122 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
        private void InitDatabase()
        {

            #line default
            #line 123 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            this.tableParametryLink2.SetFields("Symbol,Logiczne,STAN");

            #line default
            #line 124 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            tableParametryLink2.CreateTable();

            #line default
            #line 125 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            this.tableParametryLink2.SetWhereFilter("(Symbol = @SymbolMin)");

            #line default
            #line 126 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            this.tableParametryLink2.SetOrder(tableParametryLink2.GetKey(2, true));

            #line default
            #line 127 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            DataSource2tableParametry = tableParametryLink2.GetSource();

            #line default
        }

        #line 128 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
        /// <summary>
        /// Order matters here. The ExecutionControl must exist before TaskInitialize and
        /// RowLoadData use it, and InitDatabase must run before the loop because DataInitialize
        /// reads through the data source it creates. Terminate runs before the control is removed
        /// from FormStack.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);

            #line default
            #line 130 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            FormStack.Stack.Add(executionControl);

            #line default
            #line 131 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            TaskInitialize();

            #line default
            #line 132 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            InitDatabase();

            #line default
            #line 134 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            // Walks rows from 0 while RowLoadData returns true. Because of the CurrentDataRow
            // check in RowLoadData, the body runs no more than once.
            for (int CurrentRow = 0; RowLoadData(CurrentRow); CurrentRow++)
            {
                RowInitialize();

                #line default
                #line 136 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
                // All three mode branches call Update on the parameter table; no branch inserts or
                // deletes.
                if (this.executionControl.IsCreateMode)
                {
                    tableParametryLink2.Update();
                }

                #line default
                #line 137 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
                if (this.executionControl.IsUpdateMode)
                {
                    tableParametryLink2.Update();
                }

                #line default
                #line 138 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
                if (this.executionControl.IsDeleteMode)
                {
                    tableParametryLink2.Update();
                }

                #line default
                #line 139 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
                executionControl.ApplicationEvents();
            }

            #line default
            #line 141 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            this.Terminate();

            #line default
            #line 142 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            FormStack.Stack.Remove(executionControl);

            #line default
        }

        #line 143 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
        /// <summary>
        /// A non-null argument is stored straight into the backing field, with no dirty flag or
        /// event. Run then calls TaskInitialize, which sets the result to false, so the argument
        /// does not carry through to the result. A null argument leaves the field as it was.
        /// </summary>
        public virtual void Run(Boolean? ParamRET_CZY_GRUPA_ZBIORCZA)
        {

            #line default
            #line 143 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            if (ParamRET_CZY_GRUPA_ZBIORCZA != null)
            {
                field_RET_CZY_GRUPA_ZBIORCZA = (Boolean)ParamRET_CZY_GRUPA_ZBIORCZA;
            }

            #line default
            #line 145 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            Run();

            #line default
        }

        #line 147 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
        /// <summary>
        /// Calls CloseForm first, then drops the data source and resets the table identity;
        /// CloseForm does nothing in this class, so overrides add any form cleanup.
        /// </summary>
        public virtual void Terminate()
        {

            #line default
            #line 149 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            CloseForm();

            #line default
            #line 150 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            DataSource2tableParametry = null;

            #line default
            #line 151 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            tableParametryLink2.ResetIdentity();

            #line default
        }

        #line 152 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
        public virtual void CloseForm()
        {
        }

        #line 154 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
        /// <summary>
        /// DisableKeys is held true while a row loads and is set back to false on every return
        /// path. Because skipLoop is fixed at true, any call made while CurrentDataRow is not -1
        /// returns false at once. For example, after row 0 loads, CurrentDataRow is 0, and the next
        /// call ends the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {

            #line default
            #line 154 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            this.executionControl.DisableKeys = true;

            #line default
            #line 157 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            bool ret;

            #line default
            #line 158 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            bool skipLoop = true;

            #line default
            #line 160 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            if (executionControl.CurrentDataRow != -1)
            {

                #line default
                #line 161 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
                if (skipLoop)
                {
                    this.executionControl.DisableKeys = false;

                    #line default
                    #line 162 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
                    return false;

                    #line default
                }
            }

            #line default
            #line 164 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            // DataInitialize always returns true, so the success branch is the one taken. The
            // fallback below also resets dirty state and re-enables keys.
            ret = DataInitialize(RowNumber);

            #line default
            #line 165 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            // Recorded here so that the guard above stops the next call.
            executionControl.CurrentDataRow = RowNumber;

            #line default
            #line 167 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            if (ret)
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;

                #line default
                #line 169 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
                return true;

                #line default
            }

            #line default
            #line 171 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            this.ResetDirty();
            this.executionControl.DisableKeys = false;

            #line default
            #line 172 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            return false;

            #line default
        }

        #line 174 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
        /// <summary>
        /// Resets the table identity, binds both SymbolMin and SymbolMax to the prepared
        /// "CZYGRUPAZBIORCZA" symbol and re-runs the query; only SymbolMin appears in the filter.
        /// Only row 0 is read, whatever RowNumber is. When the source is null no row is read, and
        /// the method still returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {

            #line default
            #line 176 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            this.tableParametryLink2.ResetIdentity();

            #line default
            #line 178 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            if (DataSource2tableParametry != null)
            {
                DataSource2tableParametry.AddQuery("SymbolMin", tableParametryLink2.PrepareSymbol("CZYGRUPAZBIORCZA"));
                DataSource2tableParametry.AddQuery("SymbolMax", tableParametryLink2.PrepareSymbol("CZYGRUPAZBIORCZA"));
                DataSource2tableParametry.ReinitSource();
            }

            #line default
            #line 180 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            if (DataSource2tableParametry != null)
            {
                // A match copies identity, Symbol and Logiczne from row 0.
                if (DataSource2tableParametry.HasRow(0))
                {
                    DataRowView readRow = DataSource2tableParametry.ReadRow(0);

                    #line default
                    #line 182 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
                    tableParametryLink2.ReadIdentity(readRow);

                    #line default
                    #line 183 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
                    tableParametryLink2.ReadSymbol(readRow);
                    tableParametryLink2.ReadLogiczne(readRow);

                    #line default
                }
                else
                {

                    #line default
                    #line 185 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
                    // On no match, identity is reset and Symbol and the flag are blanked, so
                    // RowInitialize reports false rather than a value left from an earlier read.
                    tableParametryLink2.ResetIdentity();

                    #line default
                    #line 186 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
                    tableParametryLink2.Symbol = "";
                    tableParametryLink2.Logiczne.Tak_Nie_P = false;

                    #line default
                }
            }

            #line default
            #line 191 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            return true;

            #line default
        }

        #line 193 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
        /// <summary>
        /// Consumes no key; always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            #line default
            #line 195 "Odczyt_CZY_GRUPA_ZBIORCZA/Odczyt_CZY_GRUPA_ZBIORCZA"
            return false;

            #line default
        }

        #line default
    }

    #line default
}
#pragma warning restore 0109, 1591, 1572, 1573, 0168, 0618, 1570, 0162, 1633, 0169, 1635, 0414, 0219
