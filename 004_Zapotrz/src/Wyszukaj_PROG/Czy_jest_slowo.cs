/*
 * Checks whether the W_Slowa table already holds a row for the parent Wyszukaj_PROG's operator,
 * parent number and word, and from that decides the parent's v_Numer. Run pushes an
 * ExecutionControl, builds the filtered source in InitDatabase, then loops over RowLoadData.
 * RowLoadData calls DataInitialize, which binds the parent's current values as query parameters,
 * loads the first matching row and sets v_jest. RowInitialize then either copies the found Numer
 * into the parent or hands the work to Kasuj_slowo_PRAC and Ostatni, and it clears the parent's
 * v_wylicz_ponownie flag.
 */
using System;

namespace Zapotrz.Wyszukaj_PROG
{

    public class Czy_jest_slowo
    {
        /// <summary>
        /// Built by InitDatabase. If it is null, DataInitialize skips both the query and the row
        /// read, and the buffer keeps whatever ResetIdentity left.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource1tableW_Slowa;
        /// <summary>
        /// Created in RowInitialize. It stays null when its branch is not taken, which is why
        /// Terminate, CloseForm and ProcessKeys test it for null.
        /// </summary>
        public Ostatni TaskOstatni;
        public Zapotrz.Kasuj_slowo_PRAC.Kasuj_slowo_PRAC ProgKasuj_slowo_PRAC;
        public Zapotrz.Model.TableW_Slowa tableW_SlowaLink1 = new Zapotrz.Model.TableW_Slowa();
        public event System.EventHandler eventUpdate_v_jest;
        private const string format_v_jest = "X";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Backing value of v_jest. DataInitialize sets it true when a matching row was read and
        /// false when none was.
        /// </summary>
        public bool field_v_jest = false;
        /// <summary>
        /// Set by the v_jest setter on a real change and cleared by ResetDirty. RowLoadData calls
        /// ResetDirty right after loading, so the load itself does not leave the flag set.
        /// </summary>
        public bool isDirty_v_jest = false;
        /// <summary>
        /// Every query parameter and every result of RowInitialize goes through the parent's
        /// v_OPERATOR, v_Rozic, v_slowo, v_Numer and v_wylicz_ponownie. The parent must therefore
        /// be set, through the one-argument constructor or Provide, before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wyszukaj_PROG parent;

        public Czy_jest_slowo()
        {
            RegisterFields();
        }

        public Czy_jest_slowo(Wyszukaj_PROG parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        virtual public string Formatv_jest
        {
            get { return format_v_jest; }
        }
        virtual public bool v_jest
        {
            get { return field_v_jest; }
            // Only a change of value marks the field dirty and raises eventUpdate_v_jest.
            // Assigning the value it already holds does nothing.
            set
            {
                if (field_v_jest != value)
                {
                    field_v_jest = value;
                    isDirty_v_jest = true;
                    if (eventUpdate_v_jest != null)
                        eventUpdate_v_jest(this, null);
                }
            }
        }
        virtual public string v_jest_String
        {
            get { return KMPRuntime.Lang.Language.Str(v_jest, format_v_jest); }
            // The string form writes through the v_jest setter, so the dirty flag and the event
            // follow the same change-only rule.
            set { v_jest = KMPRuntime.Lang.Language.ValBool(value, format_v_jest, null, false); }
        }
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // Registers v_jest as "v-jest" with a getter, a setter that goes through the property
            // (dirty flag and event), a raw setter that writes field_v_jest directly, and a
            // dirty-state getter.
            reflect.Register("v-jest", null, typeof(bool), () => { return v_jest; }, val => { v_jest = (bool)val; }, val => { field_v_jest = (bool)val; }, () => { return isDirty_v_jest; });
            // Registers the four table fields that InitDatabase selects, so they are reachable
            // through reflect as well.
            tableW_SlowaLink1.RegisterOperator(reflect);
            tableW_SlowaLink1.RegisterNumerRodzic(reflect);
            tableW_SlowaLink1.RegisterSlowo(reflect);
            tableW_SlowaLink1.RegisterNumer(reflect);
        }
        private void ResetDirty()
        {
            isDirty_v_jest = false;
            tableW_SlowaLink1.ResetDirty();
        }

        public static Czy_jest_slowo Provide(Wyszukaj_PROG parentControl)
        {
            return new Czy_jest_slowo(parentControl);
        }

        void RowInitialize()
        {
            if (v_jest)
            {
                // With a match and no recalculation requested, the parent's v_Numer takes the
                // Numer stored in the found row. For example, a stored Numer of 7 becomes
                // parent.v_Numer 7.
                if (parent.v_wylicz_ponownie == false)
                    parent.v_Numer.Konto_anal_ = tableW_SlowaLink1.Numer.Konto_anal_;
                if (parent.v_wylicz_ponownie == true)
                {
                    // With recalculation requested, Kasuj_slowo_PRAC gets the found Numer and the
                    // parent's operator. Its PAR_Nr and PAR_Operator outputs are copied back into
                    // the row buffer and into the parent.
                    ProgKasuj_slowo_PRAC = Zapotrz.Kasuj_slowo_PRAC.Kasuj_slowo_PRAC.Provide(this);
                    ProgKasuj_slowo_PRAC.Run(tableW_SlowaLink1.Numer.Konto_anal_, parent.v_OPERATOR.Operator);
                    tableW_SlowaLink1.Numer.Konto_anal_ = ProgKasuj_slowo_PRAC.PAR_Nr.Konto_anal_;
                    parent.v_OPERATOR.Operator = ProgKasuj_slowo_PRAC.PAR_Operator.Operator;
                }
                if (parent.v_wylicz_ponownie == true)
                {
                    // Ostatni then computes a fresh v_Numer for the parent from the table.
                    TaskOstatni = Ostatni.Provide(this);
                    TaskOstatni.Run();
                }
                // Clearing the flag means a later Run on the same parent takes the plain copy path
                // unless something sets the flag again.
                parent.v_wylicz_ponownie = false;
            }
            // When v_jest is false at this point, Ostatni assigns the parent's v_Numer.
            if (!v_jest)
            {
                TaskOstatni = Ostatni.Provide(this);
                TaskOstatni.Run();
            }
        }

        void InitDatabase()
        {
            tableW_SlowaLink1.SetFields("Operator,NumerRodzic,Slowo,Numer");
            tableW_SlowaLink1.CreateTable();
            // The parameters are bound in DataInitialize from the parent's operator, v_Rozic and
            // v_slowo, so the query matches exactly on all three columns.
            tableW_SlowaLink1.SetWhereFilter("(Operator = @OperatorMin) AND (NumerRodzic = @NumerRodzicMin) AND (Slowo = @SlowoMin)");
            tableW_SlowaLink1.SetOrder(tableW_SlowaLink1.GetKey(1, true));
            DataSource1tableW_Slowa = tableW_SlowaLink1.GetSource();
        }
        virtual public void Run()
        {
            // The task goes onto FormStack before any data access and comes off only after
            // Terminate, so child tasks started in RowInitialize run while it is still on the
            // stack.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // After the first call RowLoadData has set CurrentDataRow to 0, so the next call
            // returns false and the body runs at most once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // All three modes lead to the same tableW_SlowaLink1.Update call, which comes
                // after RowInitialize has changed the buffer.
                if (executionControl.IsCreateMode)
                    tableW_SlowaLink1.Update();
                if (executionControl.IsUpdateMode)
                    tableW_SlowaLink1.Update();
                if (executionControl.IsDeleteMode)
                    tableW_SlowaLink1.Update();
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        virtual public void Terminate()
        {
            if (TaskOstatni != null)
                TaskOstatni.Terminate();
            if (ProgKasuj_slowo_PRAC != null)
                ProgKasuj_slowo_PRAC.Terminate();
        }
        virtual public void CloseForm()
        {
            if (TaskOstatni != null)
                TaskOstatni.CloseForm();
            if (ProgKasuj_slowo_PRAC != null)
                ProgKasuj_slowo_PRAC.CloseForm();
        }
        virtual public bool RowLoadData(int RowNumber)
        {
            // DisableKeys stays set for the duration of the load and is cleared on every return
            // path.
            executionControl.DisableKeys = true;
            bool found = false;
            bool first = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (first)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true whether or not a row matched. A missing row shows up as
            // v_jest false, not as a false result here.
            found = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (found)
            {
                // ResetDirty runs after the load, so the values just read, v_jest included, are
                // not counted as changes.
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
        bool DataInitialize(int RowNumber)
        {
            tableW_SlowaLink1.ResetIdentity();
            if (DataSource1tableW_Slowa != null)
            {
                // Each value is read from the parent at call time, so changes the parent makes
                // before Run are picked up.
                DataSource1tableW_Slowa.AddQuery("OperatorMin", tableW_SlowaLink1.PrepareOperator(parent.v_OPERATOR.Operator));
                DataSource1tableW_Slowa.AddQuery("OperatorMax", tableW_SlowaLink1.PrepareOperator(parent.v_OPERATOR.Operator));
                DataSource1tableW_Slowa.AddQuery("NumerRodzicMin", tableW_SlowaLink1.PrepareNumerRodzic(parent.v_Rozic.Konto_anal_));
                DataSource1tableW_Slowa.AddQuery("NumerRodzicMax", tableW_SlowaLink1.PrepareNumerRodzic(parent.v_Rozic.Konto_anal_));
                DataSource1tableW_Slowa.AddQuery("SlowoMin", tableW_SlowaLink1.PrepareSlowo(parent.v_slowo.NZ_asortymentu));
                DataSource1tableW_Slowa.AddQuery("SlowoMax", tableW_SlowaLink1.PrepareSlowo(parent.v_slowo.NZ_asortymentu));
                DataSource1tableW_Slowa.ReinitSource();
            }
            if (DataSource1tableW_Slowa != null)
            {
                // Only row 0 is read, whatever RowNumber is.
                if (DataSource1tableW_Slowa.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource1tableW_Slowa.ReadRow(0);
                    tableW_SlowaLink1.ReadIdentity(row);
                    tableW_SlowaLink1.ReadOperator(row);
                    tableW_SlowaLink1.ReadNumerRodzic(row);
                    tableW_SlowaLink1.ReadSlowo(row);
                    tableW_SlowaLink1.ReadNumer(row);
                    v_jest = true;
                }
                else
                {
                    // With no match, the buffer is blanked to empty strings and zeros, so
                    // RowInitialize never sees values from an earlier read.
                    tableW_SlowaLink1.ResetIdentity();
                    tableW_SlowaLink1.Operator.Operator = "";
                    tableW_SlowaLink1.NumerRodzic.Konto_anal_ = 0;
                    tableW_SlowaLink1.Slowo.NZ_asortymentu = "";
                    tableW_SlowaLink1.Numer.Konto_anal_ = 0;
                    v_jest = false;
                }
            }
            return true;
        }
        /// <summary>
        /// Passes the key to whichever child tasks exist and always reports it as not handled.
        /// </summary>
        virtual public bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskOstatni != null)
                TaskOstatni.ProcessKeys(sendKeyBack);
            if (ProgKasuj_slowo_PRAC != null)
                ProgKasuj_slowo_PRAC.ProcessKeys(sendKeyBack);
            return false;
        }
    }

}
