/*
 * Runs one pass over Blokada rows and applies Insert, Update or Delete to each row, depending on
 * the execution mode. The rows are filtered on Operator, which must match the current user in
 * upper case, and on Symbolcoblokuje, which must match the P_Symbol_co_kas parameter; each
 * condition can be switched off by its Option parameter. Run creates an ExecutionControl, pushes
 * it on FormStack and calls InitDatabase to build the filtered source. It then calls RowLoadData
 * with row numbers 0, 1, 2 and so on until it returns false. RowLoadData uses DataInitialize to
 * copy the row's columns into tableBlokada and then clears every dirty flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;
using System.Windows.Forms;
using System.Reflection.Emit;

namespace Zapotrz.Blokada_KASOWANIE_S_PROC
{
    public class Blokada_KASOWANIE_S_PROC
    {
        public Blokada_KASOWANIE_S_PROC()
        {
            RegisterFields();
        }

        /// <summary>
        /// Keeps parentControl in parent, which carries the ParentProgram attribute. Like the
        /// parameterless constructor, it registers the fields so that reflect exists before Run.
        /// </summary>
        public Blokada_KASOWANIE_S_PROC(System.Object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        // Define a new event
        public event EventHandler eventUpdate_P_Symbol_co_kas; // Declaration

        [ParentProgram(true, true)] // Define auto parent
        public System.Object parent;
        public Model.TableBlokada tableBlokada = new Model.TableBlokada();
        public KMPRuntime.Database.DataEngine DataSourcetableBlokada;

        public ExecutionControl executionControl;

        // Field declarations
        private const String format_P_Symbol_co_kas = "XXXXXXXXXXXXXXX";
        /// <summary>
        /// Starts as the empty string passed through Language.ZeroStr with the field's format. The
        /// setter and Run(String) apply the same normalisation.
        /// </summary>
        public String field_P_Symbol_co_kas = Language.ZeroStr("", format_P_Symbol_co_kas);
        public bool isDirty_P_Symbol_co_kas = false;

        public FieldStack reflect;

        public virtual String FormatP_Symbol_co_kas { get { return format_P_Symbol_co_kas; } }

        public virtual String P_Symbol_co_kas
        {
            get
            {
                return (field_P_Symbol_co_kas);
            }

            set
            {
                // The comparison uses the normalised value, so assigning a value that normalises
                // to the current one neither sets the dirty flag nor raises
                // eventUpdate_P_Symbol_co_kas.
                if (field_P_Symbol_co_kas != Language.ZeroStr(value, format_P_Symbol_co_kas))
                {
                    field_P_Symbol_co_kas = Language.ZeroStr(value, format_P_Symbol_co_kas);
                    isDirty_P_Symbol_co_kas = true;

                    // Trigger updating action eventUpdate_P_Symbol_co_kas
                    if (eventUpdate_P_Symbol_co_kas != null)
                    {
                        eventUpdate_P_Symbol_co_kas(this, null);
                    }
                }
            }
        }

        // Field registration
        private void RegisterFields()
        {
            // The parameter is registered under its display name with four delegates: a getter, a
            // setter that goes through the property (so it marks dirty and raises the event), a
            // raw setter that writes field_P_Symbol_co_kas directly, and a dirty query. The table
            // then adds its Operator and Symbol_co_blokuje columns to the same stack.
            reflect = new FieldStack(this, true);

            // P Symbol (co kas)
            reflect.Register("P Symbol (co kas)", null, typeof(String), (FieldStack.GetValue)(delegate() { return (P_Symbol_co_kas); }), (FieldStack.SetValue)(delegate(object val) { P_Symbol_co_kas = (String)val; }), (FieldStack.SetValue)(delegate(object val) { field_P_Symbol_co_kas = (String)val; }), (FieldStack.IsDirty)(delegate() { return isDirty_P_Symbol_co_kas; }));

            tableBlokada.RegisterOperator(reflect);
            tableBlokada.RegisterSymbol_co_blokuje(reflect);

        }

        // Function for reseting dirty marks
        private void ResetDirty()
        {
            // Clears the parameter's flag and the table's column flags. RowLoadData calls this
            // after every load, whether or not a row was read.
            isDirty_P_Symbol_co_kas = false;

            tableBlokada.ResetDirty();
        }

        public static Blokada_KASOWANIE_S_PROC Provide(System.Object parentControl)
        {
            Blokada_KASOWANIE_S_PROC program = new Blokada_KASOWANIE_S_PROC(parentControl);

            return (program);
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            tableBlokada.SetFields("id_num,Operator,Symbolcoblokuje");

            tableBlokada.CreateTable();
            // Each condition is bypassed when its Option parameter equals 1. Otherwise Operator
            // must equal @OperatorMin and Symbolcoblokuje must equal @SymbolcoblokujeMin.
            tableBlokada.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND ((@SymbolcoblokujeMinOption = 1) OR ((Symbolcoblokuje = @SymbolcoblokujeMin)))");
            // When IsCustomSort is set, the custom sort from executionControl replaces the order
            // from the table's key 2.
            tableBlokada.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableBlokada.GetKey(2, true));

            DataSourcetableBlokada = tableBlokada.GetSource();
            if (DataSourcetableBlokada != null)
            {
                // Operator is compared with the current user name in upper case. Symbolcoblokuje
                // is compared with P_Symbol_co_kas as it stands when InitDatabase runs; nothing in
                // this class adds the options again afterwards.
                DataSourcetableBlokada.AddOption("OperatorMin", tableBlokada.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                DataSourcetableBlokada.AddOption("OperatorMax", tableBlokada.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                DataSourcetableBlokada.AddOption("SymbolcoblokujeMin", tableBlokada.PrepareSymbol_co_blokuje(P_Symbol_co_kas));
                DataSourcetableBlokada.AddOption("SymbolcoblokujeMax", tableBlokada.PrepareSymbol_co_blokuje(P_Symbol_co_kas));
                DataSourcetableBlokada.InitSource();
            }
        }

        public virtual void Run()
        {
            // Execution control
            executionControl = new ExecutionControl('D', true, true, true, true);

            // Add program to stack
            FormStack.Stack.Add(executionControl);


            // Open forms and perform data import / export confirmations
            InitDatabase();

            // Row numbers count up from 0, and the loop stops at the first number for which
            // RowLoadData returns false. For example, with three matching rows outside create
            // mode, it processes rows 0, 1 and 2 and stops at 3.
            for (int recordNumber = 0; RowLoadData(recordNumber); recordNumber++)
            {
                // The mode checks are separate ifs, so every mode that is set applies its
                // operation to the row just read.
                if (executionControl.IsCreateMode)
                {
                    tableBlokada.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableBlokada.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableBlokada.Delete();
                }

                // Handle events and garbage collecting
                executionControl.ApplicationEvents();
            }

            Terminate();

            // Remove program from stack
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(String ParamP_Symbol_co_kas)
        {
            // Writes the backing field directly, so the value is normalised but no dirty flag is
            // set and no update event is raised before Run.
            field_P_Symbol_co_kas = Language.ZeroStr(ParamP_Symbol_co_kas, FormatP_Symbol_co_kas);

            Run();
        }

        public virtual void Terminate()
        {
            CloseForm();

            // Drops the source and resets the table identity so that no row state from this pass
            // remains on tableBlokada.
            DataSourcetableBlokada = null;
            tableBlokada.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            bool dataInitialized;
            bool endOfResults = false;

            // Keys stay disabled while the row loads and are enabled again on both outcomes.
            executionControl.DisableKeys = true;

            dataInitialized = DataInitialize(RowNumber);

            // CurrentDataRow receives the requested number even when no row exists for it.
            executionControl.CurrentDataRow = RowNumber;

            if (dataInitialized && !endOfResults)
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
            // Outside create mode, the row is fetched from the source by its number. A null source
            // or a number past the last row returns false, which ends Run's loop.
            if (!executionControl.IsCreateMode)
            {
                tableBlokada.ResetIdentity();

                if (DataSourcetableBlokada == null)
                {
                    return false; // empty table
                }
                if (!DataSourcetableBlokada.HasRow(RowNumber))
                {
                    return false; // no data for row
                }

                System.Data.DataRowView dataRow = DataSourcetableBlokada.ReadRow(RowNumber);
                tableBlokada.ReadIdentity(dataRow);
                tableBlokada.ReadOperator(dataRow);
                tableBlokada.ReadSymbol_co_blokuje(dataRow);
            }
            else
            {
                // Initialize new record
                tableBlokada.ResetIdentity();
                // In create mode nothing is read: the identity is reset, Operator and
                // Symbol_co_blokuje are emptied, and the method returns true without consulting
                // the source.
                tableBlokada.Operator.Operator = "";
                tableBlokada.Symbol_co_blokuje = "";
            }

            return true;
        }

        // Function for handling navigational keys
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // No key is handled here, so the method returns false.
            bool keyCodeHandled = false;

            return keyCodeHandled;
        }
    }
}
