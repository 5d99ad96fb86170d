/*
 * Asks the user whether to remove an operator's access to a register and, on a yes, deletes the
 * matching Uprawnienia_OPERATORA row. Run pushes an ExecutionControl, then TaskInitialize shows
 * the yes/no dialog and stores the answer in v_odp. InitDatabase then opens the table filtered to
 * the parent Browse's operator and register, and the row loop applies the action for the current
 * mode. v_odp is the shared state: it gates deletion in the loop and the view refresh in
 * TaskFinalize.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Data;
using Zapotrz.bradeRio_decyzja;
using Zapotrz.Model;

namespace Zapotrz.Tablica_OPERATOR_SYMBREJ
{
    public class Usuwanie
    {
        private const string format_v_odp = "X";

        public ExecutionControl executionControl;


        public FieldStack reflect;
        /// <summary>
        /// Backing value of v_odp; writing it directly, as the FieldStack raw setter does, skips
        /// the dirty flag and the update event.
        /// </summary>
        public bool field_v_odp;
        public bool isDirty_v_odp;
        [ParentProgram(false, true)]
        public Browse parent;

        public DataEngine DataSourcetableUprawnienia_OPERATORA;
        public bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

        public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new TableUprawnienia_OPERATORA();

        public Usuwanie()
        {
            RegisterFields();
        }

        public Usuwanie(Browse parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        public virtual string Formatv_odp
        {
            get { return format_v_odp; }
        }
        public event EventHandler eventUpdate_v_odp;

        /// <summary>
        /// Only a real change sets isDirty_v_odp and raises eventUpdate_v_odp; assigning the same
        /// value again does nothing.
        /// </summary>
        public virtual bool v_odp
        {
            get { return field_v_odp; }
            set
            {
                if (field_v_odp != value)
                {
                    field_v_odp = value;
                    isDirty_v_odp = true;
                    if (eventUpdate_v_odp != null)
                    {
                        eventUpdate_v_odp(this, null);
                    }
                }
            }
        }
        public virtual string v_odp_String
        {
            get { return Language.Str(v_odp, format_v_odp); }
            set { v_odp = Language.ValBool(value, format_v_odp); }
        }


        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            tableUprawnienia_OPERATORA.RegisterOperator(reflect);
            tableUprawnienia_OPERATORA.RegisterSymbRej(reflect);
            // Registers v odp with a getter, a setter that goes through the property (dirty flag
            // and event), a raw setter on the backing field, and a dirty check, after the table's
            // Operator and SymbRej fields.
            reflect.Register("v odp", null, typeof(bool), () => v_odp, val => v_odp = (bool)val, val => field_v_odp = (bool)val, () => isDirty_v_odp);
        }


        /// <summary>
        /// Called after each row load so values copied in from the row do not count as user
        /// changes.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_odp = false;
            tableUprawnienia_OPERATORA.ResetDirty();
        }

        public static Usuwanie Provide(Browse parentControl)
        {
            return new Usuwanie(parentControl);
        }

        private void TaskInitialize()
        {
            ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide(this);
            // The question names the operator from the parent's operator table and the register
            // code from v_symbrej_LOC, both trimmed, and passes the current v_odp along with it.
            ProgiTN_decyzja.Run("Czy usunąć uprawnienie " + Strings.STrim(parent.tableOperator.Operator.Operator) + " do rejestru " + Strings.STrim(parent.v_symbrej_LOC.K_Kod_ze_slownika) + " ?", v_odp, false, true);
            // Assigning through the property marks v_odp dirty and raises its event when the
            // answer differs from the previous value.
            v_odp = ProgiTN_decyzja.Odpowiedz;
        }

        private void TaskFinalize()
        {
            // Only a confirmed deletion queues EventViewRefresh; a No queues nothing.
            if (v_odp)
            {
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableUprawnienia_OPERATORA.SetFields("Operator,SymbRej,NrZapisu");
            tableUprawnienia_OPERATORA.CreateTable();
            // Each condition is bypassed when its option flag parameter equals 1; otherwise rows
            // must match the parent's operator and register exactly.
            tableUprawnienia_OPERATORA.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND ((@SymbRejMinOption = 1) OR ((SymbRej = @SymbRejMin)))");
            // A custom sort set on the execution control takes precedence over key 3.
            tableUprawnienia_OPERATORA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUprawnienia_OPERATORA.GetKey(3, true));
            DataSourcetableUprawnienia_OPERATORA = tableUprawnienia_OPERATORA.GetSource();
            // With no source, no options are set, and DataInitialize returns false outside create
            // mode, so the loop body never runs.
            if (DataSourcetableUprawnienia_OPERATORA != null)
            {
                // Min and Max both take the parent's current operator and register, prepared by
                // the table for the query.
                DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMin", tableUprawnienia_OPERATORA.PrepareOperator(parent.tableOperator.Operator.Operator));
                DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMax", tableUprawnienia_OPERATORA.PrepareOperator(parent.tableOperator.Operator.Operator));
                DataSourcetableUprawnienia_OPERATORA.AddOption("SymbRejMin", tableUprawnienia_OPERATORA.PrepareSymbRej(parent.v_symbrej_LOC.K_Kod_ze_slownika));
                DataSourcetableUprawnienia_OPERATORA.AddOption("SymbRejMax", tableUprawnienia_OPERATORA.PrepareSymbRej(parent.v_symbrej_LOC.K_Kod_ze_slownika));
                DataSourcetableUprawnienia_OPERATORA.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // The dialog runs before InitDatabase, so the answer is known before any row is read
            // or deleted.
            TaskInitialize();
            InitDatabase();
            int rowNumber = 0;
            while (RowLoadData(rowNumber))
            {
                // In create mode DataInitialize has set Operator and SymbRej to empty strings, and
                // those are the values inserted.
                if (executionControl.IsCreateMode)
                {
                    tableUprawnienia_OPERATORA.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    // Update mode writes the row back and then deletes it when the user answered
                    // yes.
                    tableUprawnienia_OPERATORA.Update();
                    if (v_odp)
                    {
                        tableUprawnienia_OPERATORA.Delete();
                    }
                }
                // Delete mode removes the row only when the user confirmed.
                if (executionControl.IsDeleteMode && v_odp)
                {
                    tableUprawnienia_OPERATORA.Delete();
                }
                executionControl.ApplicationEvents();
                rowNumber++;
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminate and CloseForm reach the dialog only once TaskInitialize has created it.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool record;
            bool outcome = true;
            // Any call made while CurrentDataRow differs from -1 returns false, and the first load
            // sets it to 0, so the next call ends Run's loop after at most one row.
            if (executionControl.CurrentDataRow != -1)
            {
                if (outcome)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            record = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (record)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }


        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode the row at RowNumber is copied into the table fields; a missing
            // source or a missing row returns false and ends the loop.
            if (!executionControl.IsCreateMode)
            {
                tableUprawnienia_OPERATORA.ResetIdentity();
                if (DataSourcetableUprawnienia_OPERATORA == null)
                {
                    return false;
                }
                if (!DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView tempRow = DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);
                tableUprawnienia_OPERATORA.ReadIdentity(tempRow);
                tableUprawnienia_OPERATORA.ReadOperator(tempRow);
                tableUprawnienia_OPERATORA.ReadSymbRej(tempRow);
            }
            else
            {
                // Create mode reads nothing and starts from empty operator and register values,
                // reporting a row every time.
                tableUprawnienia_OPERATORA.ResetIdentity();
                tableUprawnienia_OPERATORA.Operator.Operator = "";
                tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika = "";
            }

            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are forwarded to the dialog while it exists; this method returns false either
            // way.
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
