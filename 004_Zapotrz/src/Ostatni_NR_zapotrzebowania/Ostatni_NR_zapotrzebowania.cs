/*
 * Looks up a requisition number for a given year. It queries the Rejestr_zapotrzebowan table for
 * rows whose Rok equals v_P_Rok, takes the first row in key order, and copies its NrZap into
 * v_R_Ostatni_Nr_zapotrzebow. Run sets up the execution control and data source, then runs a loop
 * that loads one row and calls RowInitialize, and finally Terminate releases everything.
 * v_R_Ostatni_Nr_zapotrzebow is a hand-written field with its own dirty flag and change event, and
 * it is registered in the FieldStack through delegates. A change to v_P_Rok reloads the row
 * through an update handler.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Data;
using System.Runtime.CompilerServices;
using Zapotrz.Model;

namespace Zapotrz.Ostatni_NR_zapotrzebowania
{
    public class Ostatni_NR_zapotrzebowania
    {
        /// <summary>
        /// Picture used both to format the number as text and to parse text back into it.
        /// </summary>
        private const string format_v_R_Ostatni_Nr_zapotrzebow = "######";

        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// Backing value; writing it directly skips the dirty flag and change event that the
        /// property setter applies.
        /// </summary>
        public int field_v_R_Ostatni_Nr_zapotrzebow;
        public bool isDirty_v_R_Ostatni_Nr_zapotrzebow;

        [ParentProgram(true, true)]
        public object parent;
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink3 = new TableRejestr_zapotrzebowan();


        DataEngine DataSource3tableRejestr_zapotrzebowan = null;

        /// <summary>
        /// Subscribers to eventUpdate_v_R_Ostatni_Nr_zapotrzebow; null when there are none.
        /// </summary>
        private EventHandler handler_v_R_Ostatni_Nr_zapotrzebow;

        DataRok data_v_P_Rok = new DataRok();

        /// <summary>
        /// v-P Rok
        /// </summary>
        public virtual DataRok v_P_Rok
        {
            get
            {
                return data_v_P_Rok;
            }
        }

        /// <summary>
        /// Format for '######'
        /// </summary>
        public virtual string Formatv_R_Ostatni_Nr_zapotrzebow
        {
            get
            {
                return format_v_R_Ostatni_Nr_zapotrzebow;
            }
        }

        /// <summary>
        /// v-R Ostatni Nr zapotrzebow
        /// </summary>
        public virtual int v_R_Ostatni_Nr_zapotrzebow
        {
            get
            {
                return field_v_R_Ostatni_Nr_zapotrzebow;
            }
            set
            {
                // Setting the same value does nothing; only a real change marks the field dirty
                // and notifies subscribers, with null event arguments.
                if (field_v_R_Ostatni_Nr_zapotrzebow != value)
                {
                    field_v_R_Ostatni_Nr_zapotrzebow = value;
                    isDirty_v_R_Ostatni_Nr_zapotrzebow = true;
                    if (handler_v_R_Ostatni_Nr_zapotrzebow != null)
                    {
                        handler_v_R_Ostatni_Nr_zapotrzebow(this, null);
                    }
                }
            }
        }

        public virtual string v_R_Ostatni_Nr_zapotrzebow_String
        {
            get
            {
                // Formats with Language.Str and the picture; the setter parses with
                // Language.ValInt and assigns through the property, so a parsed change raises the
                // event.
                return Language.Str(v_R_Ostatni_Nr_zapotrzebow, format_v_R_Ostatni_Nr_zapotrzebow);
            }
            set
            {
                v_R_Ostatni_Nr_zapotrzebow = Language.ValInt(value, format_v_R_Ostatni_Nr_zapotrzebow, null, 0);
            }
        }

        public event EventHandler eventUpdate_v_R_Ostatni_Nr_zapotrzebow
        {
            // Synchronized locks on the instance, so concurrent add and remove calls on the
            // handler run one at a time.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handler_v_R_Ostatni_Nr_zapotrzebow += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handler_v_R_Ostatni_Nr_zapotrzebow -= value;
            }
        }

        public Ostatni_NR_zapotrzebowania()
        {
            RegisterFields();
        }

        public Ostatni_NR_zapotrzebowania(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Run procedure for non-dialog programs.
        /// </summary>
        public virtual void Run()
        {
            int k;
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData returns true only while CurrentDataRow is -1, so the body runs at most
            // once; RowInitialize copies the loaded number before the mode branches, each of which
            // calls the same Update.
            for (k = 0; RowLoadData(k); k++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableRejestr_zapotrzebowanLink3.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableRejestr_zapotrzebowanLink3.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableRejestr_zapotrzebowanLink3.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Run procedure - assign parameter register fields defined in parent application.
        /// </summary>
        public virtual void Run(int? Paramv_P_Rok, int? Paramv_R_Ostatni_Nr_zapotrzebow)
        {
            // A null parameter keeps the current value; the number is written to its backing
            // field, which bypasses the dirty flag and change event.
            if (Paramv_P_Rok.HasValue)
            {
                data_v_P_Rok.field_Rok = Paramv_P_Rok.Value;
            }
            if (Paramv_R_Ostatni_Nr_zapotrzebow.HasValue)
            {
                field_v_R_Ostatni_Nr_zapotrzebow = Paramv_R_Ostatni_Nr_zapotrzebow.Value;
            }
            Run();
        }

        public virtual void Terminate()
        {
            // The year handler is detached first, then the data source is dropped, so later year
            // changes cannot query it.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource3tableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowanLink3.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            bool rowDataSuccess;
            // flag is constant true, so any CurrentDataRow other than -1 ends the loop; the first
            // load sets it to 0.
            bool flag = true;
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1 && flag)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            rowDataSuccess = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (rowDataSuccess)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Load the database row for the current row number.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // The year handler is detached while the table row is reset and reloaded, then
            // attached again.
            UnregisterUpdateHandlers();
            tableRejestr_zapotrzebowanLink3.ResetIdentity();
            LoadTableRow3tableRejestr_zapotrzebowan();
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Requeries when the year changes; before InitDatabase the data source is null and nothing
        /// happens.
        /// </summary>
        private void Update_v_P_Rok(object sender, EventArgs e)
        {
            LoadTableRow3tableRejestr_zapotrzebowan();
        }

        /// <summary>
        /// Load current database row into a database reference, data management code.
        /// </summary>
        private void LoadTableRow3tableRejestr_zapotrzebowan()
        {
            DataRowView dataRow3tableRejestr_zapotrzebowan;
            if (DataSource3tableRejestr_zapotrzebowan != null)
            {
                // Both parameters get the prepared year; the filter from InitDatabase compares Rok
                // with @RokMin.
                DataSource3tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink3.PrepareRok(v_P_Rok.Rok));
                DataSource3tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink3.PrepareRok(v_P_Rok.Rok));
                DataSource3tableRejestr_zapotrzebowan.ReinitSource();
            }
            if (DataSource3tableRejestr_zapotrzebowan != null)
            {
                // Only row 0 is read, so the number comes from the first row in the order set by
                // InitDatabase.
                if (DataSource3tableRejestr_zapotrzebowan.HasRow(0))
                {
                    dataRow3tableRejestr_zapotrzebowan = DataSource3tableRejestr_zapotrzebowan.ReadRow(0);
                    tableRejestr_zapotrzebowanLink3.ReadIdentity(dataRow3tableRejestr_zapotrzebowan);
                    tableRejestr_zapotrzebowanLink3.ReadRok(dataRow3tableRejestr_zapotrzebowan);
                    tableRejestr_zapotrzebowanLink3.ReadNrZap(dataRow3tableRejestr_zapotrzebowan);
                }
                else
                {
                    // With no row for the year, Rok and NrZap become 0, and RowInitialize then
                    // sets the result to 0.
                    tableRejestr_zapotrzebowanLink3.ResetIdentity();
                    tableRejestr_zapotrzebowanLink3.Rok = 0;
                    tableRejestr_zapotrzebowanLink3.NrZap = 0;
                }
            }
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

        public static Ostatni_NR_zapotrzebowania Provide(object parentControl)
        {
            return new Ostatni_NR_zapotrzebowania(parentControl);
        }

        private void RegisterUpdateHandlers()
        {
            v_P_Rok.eventUpdate_Rok += Update_v_P_Rok;
        }

        private void UnregisterUpdateHandlers()
        {
            v_P_Rok.eventUpdate_Rok -= Update_v_P_Rok;
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_v_P_Rok.Register(reflect, "v-P Rok");
            // The delegates, in order, read through the property, write through the property
            // (dirty flag and event), write the backing field directly, and read the dirty flag.
            reflect.Register("v-R Ostatni Nr zapotrzebow", null, typeof(int), delegate
            {
                return v_R_Ostatni_Nr_zapotrzebow;
            }, delegate (object val)
            {
                v_R_Ostatni_Nr_zapotrzebow = (int)val;
            }, delegate (object val)
            {
                field_v_R_Ostatni_Nr_zapotrzebow = (int)val;
            }, delegate
            {
                return isDirty_v_R_Ostatni_Nr_zapotrzebow;
            });
            tableRejestr_zapotrzebowanLink3.RegisterRok(reflect);
            tableRejestr_zapotrzebowanLink3.RegisterNrZap(reflect);
        }

        private void ResetDirty()
        {
            // Called after each row load, so the flags reflect only changes made after loading.
            v_P_Rok.isDirty_Rok = false;
            isDirty_v_R_Ostatni_Nr_zapotrzebow = false;
            tableRejestr_zapotrzebowanLink3.ResetDirty();
        }

        private void RowInitialize()
        {
            // Assigns through the property, so if NrZap differs from the current value, for
            // example 0 becoming 57, the field is marked dirty and subscribers are notified.
            v_R_Ostatni_Nr_zapotrzebow = tableRejestr_zapotrzebowanLink3.NrZap;
        }

        private void InitDatabase()
        {
            // The query reads Rok, NrZap and LpZap, is filtered on the year and ordered by key 1,
            // and its source is kept for LoadTableRow3tableRejestr_zapotrzebowan.
            tableRejestr_zapotrzebowanLink3.SetFields("Rok,NrZap,LpZap");
            tableRejestr_zapotrzebowanLink3.CreateTable();
            tableRejestr_zapotrzebowanLink3.SetWhereFilter("(Rok = @RokMin)");
            tableRejestr_zapotrzebowanLink3.SetOrder(tableRejestr_zapotrzebowanLink3.GetKey(1, false));
            DataSource3tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink3.GetSource();
        }
    }

   
}
