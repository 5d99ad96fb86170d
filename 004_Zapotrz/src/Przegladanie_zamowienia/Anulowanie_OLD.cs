/*
 * Asks the user whether to cancel the order and, on a yes, walks every analysis row of the order
 * selected in the grandparent program. It stamps each row with status 99 and runs petla_REJZAP_1
 * to stamp the linked requirement rows the same way. Run drives the flow: it pushes an
 * ExecutionControl onto FormStack, asks the question in TaskInitialize and opens the filtered
 * source in InitDatabase. It then loops through RowLoadData, RowInitialize and the mode-chosen
 * write. The answer held in v_odp both gates the loop and decides in TaskFinalize whether a view
 * refresh is queued.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using Zapotrz.Model;
using Zapotrz;
using Zapotrz.bradeRio_decyzja;

namespace Zapotrz.Przegladanie_zamowienia
{
    public class Anulowanie_OLD
    {
        private const string format_v_odp = @"X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool field_v_odp;
        public bool isDirty_v_odp;
        [ParentProgram(false, true)]
        public BROWSE parent;
        public DataEngine DataSourcetableAnalizy;
        public petla_REJZAP_1 Taskpetla_REJZAP_1;
        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
        public TableAnalizy tableAnalizy = new TableAnalizy();

        public Anulowanie_OLD()
        {
            RegisterFields();
        }

        public Anulowanie_OLD(BROWSE parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_odp
        {
            get { return format_v_odp; }
        }

        /// <summary>
        /// The setter does nothing when the value is unchanged; on a real change it marks the field
        /// dirty and raises eventUpdate_v_odp with null event arguments.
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
                    if (handler_v_odp != null)
                        handler_v_odp(this, null);
                }
            }
        }

        /// <summary>
        /// Parsing goes through the v_odp property rather than the field, so a changed value also
        /// sets the dirty flag and fires the event.
        /// </summary>
        public virtual string v_odp_String
        {
            get { return Language.Str(v_odp, format_v_odp); }
            set { v_odp = Language.ValBool(value, format_v_odp, null, false); }
        }

        /// <summary>
        /// Both accessors are Synchronized, so they lock on this instance while the delegate is
        /// combined or removed.
        /// </summary>
        public event EventHandler eventUpdate_v_odp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { handler_v_odp += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { handler_v_odp -= value; }
        }
        private EventHandler handler_v_odp;

        /// <summary>
        /// The second delegate sets the value through the property, with the dirty flag and the
        /// event. The third writes field_v_odp directly and bypasses both. The fourth reports the
        /// dirty flag.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableAnalizy.RegisterDostawca(reflect);

            tableAnalizy.RegisterRokZamow(reflect);

            tableAnalizy.RegisterNrZamow(reflect);

            tableAnalizy.RegisterSyMat(reflect);

            tableAnalizy.RegisterRokAnal(reflect);

            tableAnalizy.RegisterNrAnalizy(reflect);

            tableAnalizy.RegisterStatusZamow(reflect);

            reflect.Register("v odp", null, typeof(bool),
                delegate { return v_odp; },
                delegate(object val) { v_odp = (bool)val; },
                delegate(object val) { field_v_odp = (bool)val; },
                delegate { return isDirty_v_odp; }
            );
        }

        /// <summary>
        /// RowLoadData calls this after every load, so values just read from the database do not
        /// count as edits.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_odp = false;

            tableAnalizy.ResetDirty();
        }

        public static Anulowanie_OLD Provide(BROWSE parentControl)
        {
            return new Anulowanie_OLD(parentControl);
        }

        /// <summary>
        /// The answer read back from Odpowiedz replaces v_odp; from here on it decides whether any
        /// row is processed and whether a refresh is sent.
        /// </summary>
        private void TaskInitialize()
        {
            ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
            ProgiTN_decyzja.Run("Czy anulujesz zamówienie ?", v_odp, false, true);
            v_odp = ProgiTN_decyzja.Odpowiedz;
        }

        /// <summary>
        /// The refresh event is queued only after a yes, so the calling view redraws with the
        /// changed statuses.
        /// </summary>
        private void TaskFinalize()
        {
            if (v_odp)
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
        }

        /// <summary>
        /// StatusZamow is overwritten after the row was read, and the actual write happens back in
        /// Run once this returns. The child task must start after the row is loaded because its
        /// InitDatabase reads parent.tableAnalizy for its filter.
        /// </summary>
        private void RowInitialize()
        {
            tableAnalizy.StatusZamow = 99;

            Taskpetla_REJZAP_1 = petla_REJZAP_1.Provide(this);
            Taskpetla_REJZAP_1.Run();
        }

        /// <summary>
        /// Only the Min parameters appear in the filter, and each Max gets the same value. For
        /// example, if the grandparent holds supplier account K, year Y and order N, then only rows
        /// with exactly K, Y and N match. If GetSource returns null, no parameters are added and
        /// DataInitialize later returns false for row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            tableAnalizy.SetFields("Dostawca,RokZamow,NrZamow,SyMat,RokAnal,NrAnalizy,StatusZamow");

            tableAnalizy.CreateTable();

            tableAnalizy.SetWhereFilter("(Dostawca = @DostawcaMin) AND (RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin)");
            tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(7, true));
            DataSourcetableAnalizy = tableAnalizy.GetSource();

            if (DataSourcetableAnalizy != null)
            {
                DataSourcetableAnalizy.AddQuery("DostawcaMin", tableAnalizy.PrepareDostawca(parent.parent.v_dostawca.Konto_anal_));
                DataSourcetableAnalizy.AddQuery("DostawcaMax", tableAnalizy.PrepareDostawca(parent.parent.v_dostawca.Konto_anal_));
                DataSourcetableAnalizy.AddQuery("RokZamowMin", tableAnalizy.PrepareRokZamow(parent.parent.v_rok_zamowienia.Rok));
                DataSourcetableAnalizy.AddQuery("RokZamowMax", tableAnalizy.PrepareRokZamow(parent.parent.v_rok_zamowienia.Rok));
                DataSourcetableAnalizy.AddQuery("NrZamowMin", tableAnalizy.PrepareNrZamow(parent.parent.v_nr_zamowienia));
                DataSourcetableAnalizy.AddQuery("NrZamowMax", tableAnalizy.PrepareNrZamow(parent.parent.v_nr_zamowienia));
                DataSourcetableAnalizy.InitSource();
            }
        }

        /// <summary>
        /// The question is asked before the data is opened. The control is taken off FormStack only
        /// after Terminate has closed the child tasks.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            TaskInitialize();

            InitDatabase();

            for (int CurrentRow = 0; RowLoadData(CurrentRow); CurrentRow++)
            {
                RowInitialize();

                // The three mode checks are independent ifs, so every mode flag that is true
                // triggers its own write on the same row.
                if (executionControl.IsCreateMode)
                    tableAnalizy.Insert();
                if (executionControl.IsUpdateMode)
                    tableAnalizy.Update();
                if (executionControl.IsDeleteMode)
                    tableAnalizy.Delete();

                executionControl.ApplicationEvents();
            }

            TaskFinalize();

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// The child tasks are terminated first. CloseForm then reaches them again, and the source
        /// is dropped so that a later DataInitialize outside create mode returns false.
        /// </summary>
        public virtual void Terminate()
        {
            if (Taskpetla_REJZAP_1 != null)
                Taskpetla_REJZAP_1.Terminate();
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.Terminate();

            CloseForm();

            DataSourcetableAnalizy = null;
            tableAnalizy.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (Taskpetla_REJZAP_1 != null)
                Taskpetla_REJZAP_1.CloseForm();
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.CloseForm();
        }

        /// <summary>
        /// Keys stay disabled while the row loads. A no answer makes skipRow true, so the very
        /// first call returns false and no row is touched.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool dataValid = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            bool skipRow = !v_odp;

            if (dataValid && !skipRow)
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
        /// Outside create mode, the identity is cleared before the null and row-existence checks,
        /// so a failed read leaves no stale key. In create mode the fields are blanked and true is
        /// returned without consulting the data source.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tableAnalizy.ResetIdentity();
                if (DataSourcetableAnalizy == null)
                    return false;
                if (!DataSourcetableAnalizy.HasRow(RowNumber))
                    return false;

                System.Data.DataRowView row = DataSourcetableAnalizy.ReadRow(RowNumber);

                tableAnalizy.ReadIdentity(row);

                tableAnalizy.ReadDostawca(row);

                tableAnalizy.ReadRokZamow(row);

                tableAnalizy.ReadNrZamow(row);

                tableAnalizy.ReadSyMat(row);

                tableAnalizy.ReadRokAnal(row);

                tableAnalizy.ReadNrAnalizy(row);

                tableAnalizy.ReadStatusZamow(row);
            }
            else
            {
                tableAnalizy.ResetIdentity();

                tableAnalizy.Dostawca.Konto_anal_ = 0;

                tableAnalizy.RokZamow.Rok = 0;

                tableAnalizy.NrZamow = 0;

                tableAnalizy.SyMat = "";

                tableAnalizy.RokAnal.Rok = 0;

                tableAnalizy.NrAnalizy = 0;

                tableAnalizy.StatusZamow = 0;
            }

            return true;
        }

        /// <summary>
        /// Keys are forwarded to whichever child tasks exist, but the result is always false
        /// regardless of what they did.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (Taskpetla_REJZAP_1 != null)
                Taskpetla_REJZAP_1.ProcessKeys(sendKeyBack);
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);

            return false;
        }
    }
}
