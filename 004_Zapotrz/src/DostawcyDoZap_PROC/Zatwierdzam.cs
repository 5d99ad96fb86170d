/*
 * Runs the order-generation and approval chain, normally in a single pass. RowInitialize calls
 * ZamowieniaGeneracja_PROC with values from Brows and its parent and copies that program's outputs
 * back into those same fields. If the program does not report cancellation, it then runs
 * Set_ZATWIERDZ and PiszKorekteBruttoAnalizy_PROC and sets v_CzyZamowienie. The outcome reaches
 * callers through parent.parent.v_CzyZamowienie, which TaskInitialize resets to false, and through
 * v_Czy_Anuluj_, which TaskFinalize uses to decide on a view refresh. The supplier comes from
 * parent.v_Wybrany_Dostawca, which Set fills, and the child programs are kept in fields so
 * Terminate, CloseForm and ProcessKeys can forward to whichever were created.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz;

namespace Zapotrz.DostawcyDoZap_PROC
{
    public class Zatwierdzam
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// Starts at the bool default of false, so the first generation run receives false.
        /// </summary>
        public bool field_v_Czy_Anuluj_; //v-Czy Anuluj ?
        /// <summary>
        /// Format used by both string conversions of the flag.
        /// </summary>
        private const string format_v_Czy_Anuluj_ = "X";
        public bool isDirty_v_Czy_Anuluj_;

        [ParentProgram(false, true)]
        public Brows parent;

        public Set_ZATWIERDZ TaskSet_ZATWIERDZ;
        public Zapotrz.ZamowieniaGeneracja_PROC.ZamowieniaGeneracja_PROC ProgZamowieniaGeneracja_PROC;
        public Zapotrz.PiszKorekteBruttoAnalizy_PROC.PiszKorekteBruttoAnalizy_PROC ProgPiszKorekteBruttoAnalizy_PROC;

        public Zatwierdzam()
        {
            RegisterFields();
        }

        public Zatwierdzam(Brows parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        #region Navigator - General Properties
        //v-Czy Anuluj ?
        public virtual string Formatv_Czy_Anuluj_ { get { return format_v_Czy_Anuluj_; } }
        /// <summary>
        /// A value is stored only when it differs from the current one; only then is the dirty flag
        /// set and eventUpdate_v_Czy_Anuluj_ raised, so assigning the same value does nothing.
        /// </summary>
        public virtual bool v_Czy_Anuluj_
        {
            set
            {
                if (field_v_Czy_Anuluj_ != value)
                {
                    field_v_Czy_Anuluj_ = value;
                    isDirty_v_Czy_Anuluj_ = true;
                    if (eventUpdate_v_Czy_Anuluj_ != null)
                    {
                        eventUpdate_v_Czy_Anuluj_(this, null);
                    }
                }
            }
            get
            {
                return field_v_Czy_Anuluj_;
            }
        }
        /// <summary>
        /// Converts the string through Language using the "X" format, then assigns through
        /// v_Czy_Anuluj_, so the change check and event still apply.
        /// </summary>
        public virtual string v_Czy_Anuluj__String
        {
            set
            {
                v_Czy_Anuluj_ = Language.ValBool(value, format_v_Czy_Anuluj_);
            }
            get
            {
                return Language.Str(v_Czy_Anuluj_, format_v_Czy_Anuluj_);
            }
        }

        public event EventHandler eventUpdate_v_Czy_Anuluj_;
        #endregion

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            // The first setter goes through the property, which marks the flag dirty and raises
            // the event; the second writes the field directly and skips both.
            this.reflect.Register("v-Czy Anuluj ?", null, typeof(bool), delegate() { return v_Czy_Anuluj_; }
                , delegate(object val) { v_Czy_Anuluj_ = (bool)val; }, delegate(object val) { field_v_Czy_Anuluj_ = (bool)val; }
                , delegate() { return isDirty_v_Czy_Anuluj_; } );
        }

        private void ResetDirty()
        {
            // Runs after each row load, so a change made later in RowInitialize stays marked dirty
            // until the next load.
            isDirty_v_Czy_Anuluj_ = false;
        }

        public static Zatwierdzam Provide(Brows parentControl)
        {
            return new Zatwierdzam(parentControl);
        }

        private void TaskInitialize()
        {
            parent.parent.v_CzyZamowienie = false; //v-czyZamowienie
        }

        /// <summary>
        /// The refresh event is queued only when the generation program did not report
        /// cancellation.
        /// </summary>
        private void TaskFinalize()
        {
            if (!(v_Czy_Anuluj_))
            {
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }
        }

        private void RowInitialize()
        {
            ProgZamowieniaGeneracja_PROC = Zapotrz.ZamowieniaGeneracja_PROC.ZamowieniaGeneracja_PROC.Provide(this);
            // The current v_Czy_Anuluj_ is passed in along with the six order and analysis values.
            ProgZamowieniaGeneracja_PROC.Run(parent.parent.P_Rok.Rok, parent.parent.P_NrZap, parent.parent.P_Rok_Analizy.Rok, parent.parent.P_NrAnalizy, parent.parent.v_GrupaDostawcow, parent.v_Wybrany_Dostawca.Konto_anal_, v_Czy_Anuluj_);
            // Each output overwrites the field it came from, so whatever the program hands back
            // replaces the caller's year, numbers, supplier group and supplier.
            parent.parent.P_Rok.Rok = ProgZamowieniaGeneracja_PROC.P_Rok.Rok;
            parent.parent.P_NrZap = ProgZamowieniaGeneracja_PROC.P_NrZap;
            parent.parent.P_Rok_Analizy.Rok = ProgZamowieniaGeneracja_PROC.P_RokAnalizy.Rok;
            parent.parent.P_NrAnalizy = ProgZamowieniaGeneracja_PROC.P_NumerAnalizy;
            parent.parent.v_GrupaDostawcow = ProgZamowieniaGeneracja_PROC.P_Grupa_Dostawcow;
            // The (int) cast drops any fractional part of the returned account value.
            parent.v_Wybrany_Dostawca.Konto_anal_ = (int)(ProgZamowieniaGeneracja_PROC.P_Dostawca.Konto_anal_);
            v_Czy_Anuluj_ = ProgZamowieniaGeneracja_PROC.RET_Czy_Anuluj;
            // On cancellation, approval, the correction program and v_CzyZamowienie are all
            // skipped, and v_CzyZamowienie stays false from TaskInitialize.
            if (!(v_Czy_Anuluj_))
            {
                // Set_ZATWIERDZ reads the analysis year and number through this object's parent,
                // so it sees the values copied back above.
                TaskSet_ZATWIERDZ = Set_ZATWIERDZ.Provide(this);
                TaskSet_ZATWIERDZ.Run();
                ProgPiszKorekteBruttoAnalizy_PROC = Zapotrz.PiszKorekteBruttoAnalizy_PROC.PiszKorekteBruttoAnalizy_PROC.Provide(this);
                // Receives the analysis year and number returned by the generation program, and
                // its own outputs are written back over them.
                ProgPiszKorekteBruttoAnalizy_PROC.Run(parent.parent.P_Rok_Analizy.Rok, parent.parent.P_NrAnalizy);
                parent.parent.P_Rok_Analizy.Rok = ProgPiszKorekteBruttoAnalizy_PROC.P_Rok.Rok;
                parent.parent.P_NrAnalizy = ProgPiszKorekteBruttoAnalizy_PROC.P_NrAnalizy;
                parent.parent.v_CzyZamowienie = true; //v-czyZamowienie
            }
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // TaskFinalize runs after the loop but before Terminate, so v_Czy_Anuluj_ still holds
            // the last result when the refresh is decided.
            TaskInitialize();
            for (int row = 0; this.RowLoadData(row); row++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        public virtual void Terminate()
        {
            // The null checks are needed because the children exist only if RowInitialize reached
            // them; on cancellation, Set_ZATWIERDZ and the correction program are never created.
            if (TaskSet_ZATWIERDZ != null)
            {
                TaskSet_ZATWIERDZ.Terminate();
            }
            if (ProgZamowieniaGeneracja_PROC != null)
            {
                ProgZamowieniaGeneracja_PROC.Terminate();
            }
            if (ProgPiszKorekteBruttoAnalizy_PROC != null)
            {
                ProgPiszKorekteBruttoAnalizy_PROC.Terminate();
            }
            CloseForm();
        }
        public virtual void CloseForm()
        {
            // Forwards to whichever children were created; Terminate ends by calling this as well.
            if (TaskSet_ZATWIERDZ != null)
            {
                TaskSet_ZATWIERDZ.CloseForm();
            }
            if (ProgZamowieniaGeneracja_PROC != null)
            {
                ProgZamowieniaGeneracja_PROC.CloseForm();
            }
            if (ProgPiszKorekteBruttoAnalizy_PROC != null)
            {
                ProgPiszKorekteBruttoAnalizy_PROC.CloseForm();
            }
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool retValue;
            // exitLoop starts true, so once CurrentDataRow is not -1 the loop stops; if the
            // control starts at -1, RowInitialize runs once.
            bool exitLoop = true;
            exitLoop = exitLoop || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (exitLoop)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            retValue = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (retValue)
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Loads no data and always returns true, so the loop's end is decided only by the check in
        /// RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys go to each created child in turn; their results are ignored and false is always
            // returned.
            if (TaskSet_ZATWIERDZ != null)
            {
                TaskSet_ZATWIERDZ.ProcessKeys(sendKeyBack);
            }
            if (ProgZamowieniaGeneracja_PROC != null)
            {
                ProgZamowieniaGeneracja_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgPiszKorekteBruttoAnalizy_PROC != null)
            {
                ProgPiszKorekteBruttoAnalizy_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
