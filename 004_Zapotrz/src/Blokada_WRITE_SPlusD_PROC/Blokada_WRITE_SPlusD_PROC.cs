/*
 * Writes one Blokada record for the current user. Symbolcoblokuje and Dane1 come from the
 * P_Symbolco_blokuje and P_Dane_70_znakow parameters, and Operator is the user name in upper case.
 * InitDatabase prepares a source filtered on these three columns. DataInitialize queries that
 * source with the current parameter values and copies the first matching row into
 * tableBlokadaLink3, or resets the record when nothing matches. Run then calls RowFinalize, which
 * overwrites the columns from the parameters, and calls Write. Update handlers on both parameters
 * repeat the same lookup whenever a parameter changes through its setter; they are detached around
 * each load in DataInitialize and again in Terminate.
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

namespace Zapotrz.Blokada_WRITE_SPlusD_PROC
{
    public class Blokada_WRITE_SPlusD_PROC
    {
        public Blokada_WRITE_SPlusD_PROC()
        {
            RegisterFields();
        }

        public Blokada_WRITE_SPlusD_PROC(System.Object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        // Define a new event
        public event EventHandler eventUpdate_P_Symbolco_blokuje; // Declaration

        // Define a new event
        public event EventHandler eventUpdate_P_Dane_70_znakow; // Declaration

        [ParentProgram(true, true)] // Define auto parent
        public System.Object parent;
        /// <summary>
        /// Holds the single record being written: either the matching row read from
        /// DataSource3tableBlokada or a reset record. RowFinalize overwrites its columns in both
        /// cases.
        /// </summary>
        public Model.TableBlokada tableBlokadaLink3 = new Model.TableBlokada();

        /// <summary>
        /// Stays null until InitDatabase assigns it, so both lookup paths check it before querying.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource3tableBlokada;

        public ExecutionControl executionControl;

        // Field declarations
        private const String format_P_Symbolco_blokuje = "XXXXXXXXXXXXXXX";
        public String field_P_Symbolco_blokuje = Language.ZeroStr("", format_P_Symbolco_blokuje);
        public bool isDirty_P_Symbolco_blokuje = false;

        // Field declarations
        private const String format_P_Dane_70_znakow = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public String field_P_Dane_70_znakow = Language.ZeroStr("", format_P_Dane_70_znakow);
        public bool isDirty_P_Dane_70_znakow = false;

        public FieldStack reflect;

        public virtual String FormatP_Symbolco_blokuje { get { return format_P_Symbolco_blokuje; } }

        public virtual String P_Symbolco_blokuje
        {
            get
            {
                return (field_P_Symbolco_blokuje);
            }

            set
            {
                // Only a value that differs after normalisation sets the dirty flag and raises
                // eventUpdate_P_Symbolco_blokuje. With a handler registered, that event starts a
                // new lookup.
                if (field_P_Symbolco_blokuje != Language.ZeroStr(value, format_P_Symbolco_blokuje))
                {
                    field_P_Symbolco_blokuje = Language.ZeroStr(value, format_P_Symbolco_blokuje);
                    isDirty_P_Symbolco_blokuje = true;

                    // Trigger updating action eventUpdate_P_Symbolco_blokuje
                    if (eventUpdate_P_Symbolco_blokuje != null)
                    {
                        eventUpdate_P_Symbolco_blokuje(this, null);
                    }
                }
            }
        }

        public virtual String FormatP_Dane_70_znakow { get { return format_P_Dane_70_znakow; } }

        public virtual String P_Dane_70_znakow
        {
            get
            {
                return (field_P_Dane_70_znakow);
            }

            set
            {
                // As for the symbol, only a real change after normalisation marks the field dirty
                // and raises eventUpdate_P_Dane_70_znakow.
                if (field_P_Dane_70_znakow != Language.ZeroStr(value, format_P_Dane_70_znakow))
                {
                    field_P_Dane_70_znakow = Language.ZeroStr(value, format_P_Dane_70_znakow);
                    isDirty_P_Dane_70_znakow = true;

                    // Trigger updating action eventUpdate_P_Dane_70_znakow
                    if (eventUpdate_P_Dane_70_znakow != null)
                    {
                        eventUpdate_P_Dane_70_znakow(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Both handlers make tableBlokadaLink3 follow the parameters: each real change through a
        /// setter repeats the lookup.
        /// </summary>
        private void Update_P_Symbolco_blokuje(object sender, EventArgs e)
        {
            LoadTableRow3tableBlokada();
        }

        private void Update_P_Dane_70_znakow(object sender, EventArgs e)
        {
            LoadTableRow3tableBlokada();
        }

        /// <summary>
        /// Supplies the query parameters from the current values, re-initialises the source and
        /// reads only row 0. DataInitialize performs the same sequence, but with the handlers
        /// detached.
        /// </summary>
        private void LoadTableRow3tableBlokada()
        {
            if (DataSource3tableBlokada != null)
            {
                DataSource3tableBlokada.AddQuery("SymbolcoblokujeMin", tableBlokadaLink3.PrepareSymbol_co_blokuje(P_Symbolco_blokuje));
                DataSource3tableBlokada.AddQuery("SymbolcoblokujeMax", tableBlokadaLink3.PrepareSymbol_co_blokuje(P_Symbolco_blokuje));
                DataSource3tableBlokada.AddQuery("Dane1Min", tableBlokadaLink3.PrepareDane_1(P_Dane_70_znakow));
                DataSource3tableBlokada.AddQuery("Dane1Max", tableBlokadaLink3.PrepareDane_1(P_Dane_70_znakow));
                DataSource3tableBlokada.AddQuery("OperatorMax", tableBlokadaLink3.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                DataSource3tableBlokada.ReinitSource();
            }

            if (DataSource3tableBlokada != null)
            {
                if (DataSource3tableBlokada.HasRow(0))
                {
                    System.Data.DataRowView dataRow = DataSource3tableBlokada.ReadRow(0);
                    tableBlokadaLink3.ReadIdentity(dataRow);
                    tableBlokadaLink3.ReadSymbol_co_blokuje(dataRow);
                    tableBlokadaLink3.ReadDane_1(dataRow);
                    tableBlokadaLink3.ReadOperator(dataRow);
                }
                else
                {
                    // When nothing matches, the record keeps the requested symbol but gets an
                    // empty Dane_1 and an empty Operator, and its identity is reset.
                    tableBlokadaLink3.ResetIdentity();
                    tableBlokadaLink3.Symbol_co_blokuje = P_Symbolco_blokuje;
                    tableBlokadaLink3.Dane_1 = "";
                    tableBlokadaLink3.Operator.Operator = "";
                }
            }
        }

        private void RegisterUpdateHandlers()
        {
            // UnregisterUpdateHandlers removes these with -= using new delegates for the same
            // instance methods; C# delegate equality on target and method makes that removal
            // match.
            eventUpdate_P_Symbolco_blokuje += new EventHandler(Update_P_Symbolco_blokuje);
            eventUpdate_P_Dane_70_znakow += new EventHandler(Update_P_Dane_70_znakow);
        }

        private void UnregisterUpdateHandlers()
        {
            eventUpdate_P_Symbolco_blokuje -= new EventHandler(Update_P_Symbolco_blokuje);
            eventUpdate_P_Dane_70_znakow -= new EventHandler(Update_P_Dane_70_znakow);
        }

        // Field registration
        private void RegisterFields()
        {
            // Registers both parameters with the same four delegates (getter, event-raising
            // setter, raw field setter, dirty query), then adds the table's Symbol_co_blokuje,
            // Dane_1 and Operator columns.
            reflect = new FieldStack(this, true);

            // P Symbol(co blokuje)
            reflect.Register("P Symbol(co blokuje)", null, typeof(String), (FieldStack.GetValue)(delegate() { return (P_Symbolco_blokuje); }), (FieldStack.SetValue)(delegate(object val) { P_Symbolco_blokuje = (String)val; }), (FieldStack.SetValue)(delegate(object val) { field_P_Symbolco_blokuje = (String)val; }), (FieldStack.IsDirty)(delegate() { return isDirty_P_Symbolco_blokuje; }));

            // P Dane (70 znakow)
            reflect.Register("P Dane (70 znakow)", null, typeof(String), (FieldStack.GetValue)(delegate() { return (P_Dane_70_znakow); }), (FieldStack.SetValue)(delegate(object val) { P_Dane_70_znakow = (String)val; }), (FieldStack.SetValue)(delegate(object val) { field_P_Dane_70_znakow = (String)val; }), (FieldStack.IsDirty)(delegate() { return isDirty_P_Dane_70_znakow; }));

            tableBlokadaLink3.RegisterSymbol_co_blokuje(reflect);
            tableBlokadaLink3.RegisterDane_1(reflect);
            tableBlokadaLink3.RegisterOperator(reflect);

        }

        // Function for reseting dirty marks
        private void ResetDirty()
        {
            isDirty_P_Symbolco_blokuje = false;
            isDirty_P_Dane_70_znakow = false;

            // Called after every row load, so the row starts with no parameter or column marked
            // dirty.
            tableBlokadaLink3.ResetDirty();
        }

        public static Blokada_WRITE_SPlusD_PROC Provide(System.Object parentControl)
        {
            Blokada_WRITE_SPlusD_PROC program = new Blokada_WRITE_SPlusD_PROC(parentControl);

            return (program);
        }

        // Row finalization, save contents
        private void RowFinalize()
        {
            // Always writes these three columns from the parameters and the current user in upper
            // case. Only the identity from the lookup survives: the found row's identity when a
            // row matched, a reset one otherwise.
            tableBlokadaLink3.Symbol_co_blokuje = P_Symbolco_blokuje;
            tableBlokadaLink3.Dane_1 = P_Dane_70_znakow;
            tableBlokadaLink3.Operator.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
        }

        private void InitDatabase()
        {
            tableBlokadaLink3.SetFields("id_num,Symbolcoblokuje,Dane1,Operator");

            tableBlokadaLink3.CreateTable();
            // Operator must equal the current user, so only that user's own row matches. Only the
            // first row in key order is used.
            tableBlokadaLink3.SetWhereFilter("(Symbolcoblokuje = @SymbolcoblokujeMin) AND (Dane1 = @Dane1Min) AND (Operator = @OperatorMax)");
            // The source is built here, but the parameters are supplied and the source
            // re-initialised only later, in DataInitialize.
            tableBlokadaLink3.SetOrder(tableBlokadaLink3.GetKey(1, true));
            DataSource3tableBlokada = tableBlokadaLink3.GetSource();
        }

        public virtual void Run()
        {
            // Execution control
            executionControl = new ExecutionControl('M', true, true, true, true);

            RegisterUpdateHandlers();

            // Add program to stack
            FormStack.Stack.Add(executionControl);


            // Open forms and perform data import / export confirmations
            InitDatabase();

            // When CurrentDataRow starts at -1, the loop makes one pass. Row 0 sets CurrentDataRow
            // to 0, and the next call sees a value other than -1 and returns false.
            for (int recordNumber = 0; RowLoadData(recordNumber); recordNumber++)
            {
                RowFinalize();

                // The create, update, select and delete modes all end in the same Write. The mode
                // checks only decide whether Write is reached, and more than one set mode calls it
                // again.
                if (executionControl.IsCreateMode)
                {
                    tableBlokadaLink3.Write();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableBlokadaLink3.Write();
                }

                if (executionControl.IsSelectMode)
                {
                    tableBlokadaLink3.Write();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableBlokadaLink3.Write();
                }

                // Handle events and garbage collecting
                executionControl.ApplicationEvents();
            }

            Terminate();

            // Remove program from stack
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(String ParamP_Symbolco_blokuje, String ParamP_Dane_70_znakow)
        {
            // Both parameters go straight into their backing fields, normalised with their
            // formats. No dirty flag is set and no update handler runs.
            field_P_Symbolco_blokuje = Language.ZeroStr(ParamP_Symbolco_blokuje, FormatP_Symbolco_blokuje);
            field_P_Dane_70_znakow = Language.ZeroStr(ParamP_Dane_70_znakow, FormatP_Dane_70_znakow);

            Run();
        }

        public virtual void Terminate()
        {
            // Handlers are detached first, so nothing later in Terminate can start a lookup
            // through a parameter change.
            UnregisterUpdateHandlers();

            CloseForm();

            DataSource3tableBlokada = null;
            tableBlokadaLink3.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            bool dataInitialized;

            executionControl.DisableKeys = true;

            // The second operand is the constant true, so any CurrentDataRow other than -1 ends
            // the loop without loading anything.
            if ((executionControl.CurrentDataRow != -1) && (true))
            {
                // End of select or lookup results
                executionControl.DisableKeys = false;
                return false;
            }


            // DataInitialize has only one return, and it returns true, so the first pass always
            // counts as a loaded row, whether or not a match was found.
            dataInitialized = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            if (dataInitialized)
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
            // While the handlers are detached, parameter changes do not reach
            // LoadTableRow3tableBlokada; they are attached again before the method returns.
            UnregisterUpdateHandlers();

            tableBlokadaLink3.ResetIdentity();

            if (DataSource3tableBlokada != null)
            {
                // Max values are supplied alongside the Min ones. The filter compares
                // Symbolcoblokuje and Dane1 with their Min values and Operator with OperatorMax.
                DataSource3tableBlokada.AddQuery("SymbolcoblokujeMin", tableBlokadaLink3.PrepareSymbol_co_blokuje(P_Symbolco_blokuje));
                DataSource3tableBlokada.AddQuery("SymbolcoblokujeMax", tableBlokadaLink3.PrepareSymbol_co_blokuje(P_Symbolco_blokuje));
                DataSource3tableBlokada.AddQuery("Dane1Min", tableBlokadaLink3.PrepareDane_1(P_Dane_70_znakow));
                DataSource3tableBlokada.AddQuery("Dane1Max", tableBlokadaLink3.PrepareDane_1(P_Dane_70_znakow));
                DataSource3tableBlokada.AddQuery("OperatorMax", tableBlokadaLink3.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                DataSource3tableBlokada.ReinitSource();
            }

            if (DataSource3tableBlokada != null)
            {
                if (DataSource3tableBlokada.HasRow(0))
                {
                    System.Data.DataRowView dataRow = DataSource3tableBlokada.ReadRow(0);
                    tableBlokadaLink3.ReadIdentity(dataRow);
                    tableBlokadaLink3.ReadSymbol_co_blokuje(dataRow);
                    tableBlokadaLink3.ReadDane_1(dataRow);
                    tableBlokadaLink3.ReadOperator(dataRow);
                }
                else
                {
                    tableBlokadaLink3.ResetIdentity();
                    tableBlokadaLink3.Symbol_co_blokuje = P_Symbolco_blokuje;
                    tableBlokadaLink3.Dane_1 = "";
                    tableBlokadaLink3.Operator.Operator = "";
                }
            }

            RegisterUpdateHandlers();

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
