/*
 * Walks the rows of the Analizy table that match one analysis year and number and writes a new
 * LpAnaliz value into each row. Run pushes an ExecutionControl onto FormStack and builds the
 * filtered, ordered query in InitDatabase. It then loops RowLoadData and RowInitialize, inserting,
 * updating or deleting each row according to the control's mode flags. Terminate releases the
 * source afterwards. The year and number filter values are read when the query is built, so they
 * must be set before InitDatabase runs; the two-argument Run does this.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.Model;
using System.Runtime.CompilerServices;

namespace Zapotrz.Przeliczenie_LP_analizy
{
    public class Przeliczenie_LP_analizy
    {
        public TableAnalizy tableAnalizy = new TableAnalizy();
        private DataRok data_v_P_Rok_analizy = new DataRok();
        /// <summary>
        /// The same six-character format is used both to display the number and to parse text typed
        /// into it.
        /// </summary>
        private const string format_v_P_Nr_analizy = "######";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public int field_v_P_Nr_analizy;
        public bool isDirty_v_P_Nr_analizy;
        [ParentProgram(true, true)]
        public object parent;
        public DataEngine DataSourcetableAnalizy;
        private EventHandler updateHandler_v_P_Nr_analizy;

        public Przeliczenie_LP_analizy()
        {
            RegisterFields();
        }

        public Przeliczenie_LP_analizy(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataRok v_P_Rok_analizy
        {
            get { return data_v_P_Rok_analizy; }
        }

        public virtual string Formatv_P_Nr_analizy
        {
            get { return format_v_P_Nr_analizy; }
        }

        public virtual int v_P_Nr_analizy
        {
            get { return field_v_P_Nr_analizy; }
            set
            {
                // Assigning the current value is a no-op, so neither the dirty flag nor the update
                // event fires.
                if (field_v_P_Nr_analizy != value)
                {
                    field_v_P_Nr_analizy = value;
                    isDirty_v_P_Nr_analizy = true;
                    // Subscribers receive null event arguments and must read the new value from
                    // the property.
                    if (updateHandler_v_P_Nr_analizy != null) updateHandler_v_P_Nr_analizy(this, null);
                }
            }
        }

        public virtual string v_P_Nr_analizy_String
        {
            get { return Language.Str(v_P_Nr_analizy, format_v_P_Nr_analizy); }
            set { v_P_Nr_analizy = Language.ValInt(value, format_v_P_Nr_analizy, null, 0); }
        }

        public event EventHandler eventUpdate_v_P_Nr_analizy
        {
            // Synchronized accessors lock on this instance, so subscribing and unsubscribing from
            // different threads cannot lose a handler.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { updateHandler_v_P_Nr_analizy += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { updateHandler_v_P_Nr_analizy -= value; }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_v_P_Rok_analizy.Register(reflect, "v-P Rok analizy");
            // The getter and first setter go through the property, so they raise dirty and update
            // notifications. The second setter writes the backing field directly, bypassing both.
            reflect.Register(
                "v-P Nr analizy",
                null,
                typeof(int),
                new FieldStack.GetValue(delegate() { return v_P_Nr_analizy; }),
                new FieldStack.SetValue(delegate(object val) { v_P_Nr_analizy = (int)val; }),
                new FieldStack.SetValue(delegate(object val) { field_v_P_Nr_analizy = (int)val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_v_P_Nr_analizy; }));
            tableAnalizy.RegisterRokAnal(reflect);
            tableAnalizy.RegisterNrAnalizy(reflect);
            tableAnalizy.RegisterLpAnaliz(reflect);
        }

        private void ResetDirty()
        {
            // Called after every row load, so values just read from the table are not treated as
            // pending changes.
            v_P_Rok_analizy.isDirty_Rok = false;
            isDirty_v_P_Nr_analizy = false;
            tableAnalizy.ResetDirty();
        }

        public static Przeliczenie_LP_analizy Provide(object parentControl)
        {
            Przeliczenie_LP_analizy instance = new Przeliczenie_LP_analizy(parentControl);
            return instance;
        }

        private void RowInitialize()
        {
            // LpAnaliz is overwritten with whatever Runtime.IterCount reports for this program,
            // before the mode-dependent write in Run.
            tableAnalizy.LpAnaliz = Runtime.IterCount(this, 0);
        }

        private void InitDatabase()
        {
            // The mode is restored first because later steps and the row loop branch on
            // executionControl's state.
            executionControl.RestoreCurrentMode();
            tableAnalizy.SetFields(@"RokAnal,NrAnalizy,LpAnaliz,SyMat");
            tableAnalizy.CreateTable();
            tableAnalizy.SetWhereFilter(@"(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
            // A custom sort from the execution control wins. Otherwise the order comes from key 1
            // of the table, and that order decides which row receives which LpAnaliz value.
            tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(1, true));
            DataSourcetableAnalizy = tableAnalizy.GetSource();
            // With no source, no parameters are bound, and DataInitialize returns false at row 0,
            // so the loop body never runs.
            if (DataSourcetableAnalizy != null)
            {
                // Parameters take the year and number held at this moment. Changing them later
                // does not refilter the rows.
                DataSourcetableAnalizy.AddQuery("RokAnalMin", tableAnalizy.PrepareRokAnal(v_P_Rok_analizy.Rok));
                DataSourcetableAnalizy.AddQuery("RokAnalMax", tableAnalizy.PrepareRokAnal(v_P_Rok_analizy.Rok));
                DataSourcetableAnalizy.AddQuery("NrAnalizyMin", tableAnalizy.PrepareNrAnalizy(v_P_Nr_analizy));
                DataSourcetableAnalizy.AddQuery("NrAnalizyMax", tableAnalizy.PrepareNrAnalizy(v_P_Nr_analizy));
                DataSourcetableAnalizy.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop ends at the first row index for which RowLoadData returns false.
            for (int RowCount = 0; RowLoadData(RowCount); RowCount++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode) tableAnalizy.Insert();
                if (executionControl.IsUpdateMode) tableAnalizy.Update();
                if (executionControl.IsDeleteMode) tableAnalizy.Delete();
                // Called once per row, after the write for that row.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(int? Paramv_P_Rok_analizy, int? Paramv_P_Nr_analizy)
        {
            if (Paramv_P_Rok_analizy.HasValue)
            {
                // These assignments write backing fields directly, so they raise no update event
                // and set no dirty flag before InitDatabase reads them. A null argument keeps the
                // value already held.
                v_P_Rok_analizy.field_Rok = Paramv_P_Rok_analizy.Value;
            }
            if (Paramv_P_Nr_analizy.HasValue)
            {
                field_v_P_Nr_analizy = Paramv_P_Nr_analizy.Value;
            }
            Run();
        }

        public virtual void Terminate()
        {
            // CloseForm is an overridable hook and does nothing here.
            CloseForm();
            DataSourcetableAnalizy = null;
            tableAnalizy.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row is loaded. Both exit paths re-enable them and clear
            // dirty flags.
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool skipRow = false;
            if (result && !skipRow)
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
            // Outside create mode the row is read from the source, and the method returns false
            // once RowNumber runs past the last row.
            if (!executionControl.IsCreateMode)
            {
                tableAnalizy.ResetIdentity();
                if (DataSourcetableAnalizy == null) return false;
                if (!DataSourcetableAnalizy.HasRow(RowNumber)) return false;
                System.Data.DataRowView Row = DataSourcetableAnalizy.ReadRow(RowNumber);
                tableAnalizy.ReadIdentity(Row);
                tableAnalizy.ReadRokAnal(Row);
                tableAnalizy.ReadNrAnalizy(Row);
                tableAnalizy.ReadLpAnaliz(Row);
            }
            else
            {
                // In create mode nothing is read. The key fields are zeroed and the method always
                // returns true.
                tableAnalizy.ResetIdentity();
                tableAnalizy.RokAnal.Rok = 0;
                tableAnalizy.NrAnalizy = 0;
                tableAnalizy.LpAnaliz = 0;
            }
            return true;
        }

        /// <summary>
        /// Always returns false, whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
