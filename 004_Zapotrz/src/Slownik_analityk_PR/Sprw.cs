/*
 * Checks whether the analytic dictionary view already has a row for the code at
 * parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P paired with the parent's v_KLUCZ_DO_LINK,
 * and reports the answer to the parent's v_Jest_taki_klucz. Run pushes an ExecutionControl onto
 * FormStack and binds the view with a two-column filter in InitDatabase. It then loops on
 * RowLoadData, which fills four query parameters in DataInitialize and sets v_Jest_KLUCZ by
 * whether row 0 exists. RowInitialize copies that flag to the parent, and Terminate drops the
 * source and clears the view's identity.
 */
namespace Zapotrz.Slownik_analityk_PR
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using Zapotrz.Model;
    using static KMPRuntime.Lang.Language;
    using static KMPRuntime.Lang.Keyboard;

#pragma warning disable CS0414

    public class Sprw
    {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when the flag is shown as, or read
        /// from, text.
        /// </summary>
        private const string format_v_Jest_KLUCZ = "X";
        #region Local Variables Declarations
        public ExecutionControl executionControl;
        public FieldStack reflect;
        // Variable Declarations
        public bool field_v_Jest_KLUCZ;
        /// <summary>
        /// Set by the v_Jest_KLUCZ setter on a real change and cleared by ResetDirty; reflect reads
        /// it through the last delegate registered.
        /// </summary>
        public bool isDirty_v_Jest_KLUCZ;
        // Parent object
        [ParentProgram(false, true)]
        public Inny_Klucz parent;
        // Database-related declarations
        private DataEngine DataSource0viewMagicSlowKth;
        public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink0 = new Zapotrz.Model.ViewMagicSlowKth();
        #endregion
        #region Constructors 
        public Sprw()
        {
            RegisterFields();
        }
        public Sprw(Inny_Klucz parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        #endregion
        #region Virtual Methods 
        public virtual string Formatv_Jest_KLUCZ
        {
            get
            {
                return format_v_Jest_KLUCZ;
            }
        }
        public virtual bool v_Jest_KLUCZ
        {
            get
            {
                return this.field_v_Jest_KLUCZ;
            }
            set
            {
                // Assigning the same value does nothing: the dirty flag stays as it is and no
                // update event fires.
                if (field_v_Jest_KLUCZ != value)
                {
                    field_v_Jest_KLUCZ = value;
                    isDirty_v_Jest_KLUCZ = true;
                    if (eventUpdate_v_Jest_KLUCZ != null)
                    {
                        eventUpdate_v_Jest_KLUCZ(this, null);
                    }
                }
            }
        }
        public virtual string v_Jest_KLUCZ_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_Jest_KLUCZ, format_v_Jest_KLUCZ);
            }
            set
            {
                // Text goes through the property setter, so a changed value also marks the field
                // dirty and raises eventUpdate_v_Jest_KLUCZ.
                v_Jest_KLUCZ = Language.ValBool(value, format_v_Jest_KLUCZ);
            }
        }
        public event EventHandler eventUpdate_v_Jest_KLUCZ;
        private void RegisterFields()
        {
            reflect = new FieldStack(this);

            viewMagicSlowKthLink0.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink0.RegisterKluczDod(reflect);

            // Registered with four delegates: a getter, a setter that runs the change logic, a raw
            // setter that writes the backing field with no dirty mark or event, and a reader for
            // the dirty flag.
            reflect.Register("v-Jest KLUCZ", null, typeof(bool), delegate () {
                return v_Jest_KLUCZ;
            }, val => {
                v_Jest_KLUCZ = (bool)val;
            }, val => {
                field_v_Jest_KLUCZ = (bool)val; }, delegate () {
                return isDirty_v_Jest_KLUCZ;
            });
        }
        #endregion
        #region Dirty State
        private void ResetDirty()
        {
            // Called by RowLoadData after each load, so the dirty mark set in DataInitialize is
            // cleared before RowInitialize runs; any update event has already fired by then.
            isDirty_v_Jest_KLUCZ = false;

            viewMagicSlowKthLink0.ResetDirty();
        }
        #endregion

        public static Sprw Provide(Inny_Klucz parentControl)
        {
            return new Sprw(parentControl);
        }
        private void RowInitialize()
        {
            // The parent sees true only when DataInitialize found a matching row.
            parent.v_Jest_taki_klucz
                = (this.v_Jest_KLUCZ);
        }
        private void InitDatabase()
        {
            // Anal is listed here, but DataInitialize reads back only RdAnalityk and KluczDod.
            viewMagicSlowKthLink0.SetFields( "RdAnalityk,KluczDod,Anal");

            viewMagicSlowKthLink0.CreateTable();
            // WHERE Condition
            viewMagicSlowKthLink0.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (KluczDod = @KluczDodMin)");
            // KEY Condition
            viewMagicSlowKthLink0.SetOrder(viewMagicSlowKthLink0.GetKey(6, true));
            DataSource0viewMagicSlowKth = viewMagicSlowKthLink0.GetSource();
        }
        #region Methods 
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);

            FormStack.Stack.Add(executionControl);

            InitDatabase();

            // DataInitialize always reports true, so the loop ends through the CurrentDataRow
            // check in RowLoadData.
            for (int row = 0; RowLoadData(row); ++row)
            {
                RowInitialize();

                if (executionControl.IsCreateMode)
                {
                    viewMagicSlowKthLink0.Update();
                }

                if (executionControl.IsUpdateMode)
                {
                    viewMagicSlowKthLink0.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    viewMagicSlowKthLink0.Update();
                }

                executionControl.ApplicationEvents();
            };
            // Terminate runs before the control is removed from FormStack.
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }
    #endregion

        public virtual void Terminate()
        {
            CloseForm();

            DataSource0viewMagicSlowKth = null;
            viewMagicSlowKthLink0.ResetIdentity();
        }
        /* virtual */
        public virtual void CloseForm()
        {

        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool isLoad;

            bool returnCondition = true;
            // The || short-circuits on the true value, so PoolEscKey is not evaluated.
            returnCondition = returnCondition || PoolEscKey();

            // For a row to load, CurrentDataRow must be -1 on entry; after one load it holds the
            // row number and the next call returns false.
            if (executionControl.CurrentDataRow != -1)
            {
                if (returnCondition)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            isLoad = DataInitialize(RowNumber);

            // The row number is recorded after the load, which makes the following call end the
            // loop.
            executionControl.CurrentDataRow = RowNumber;
            if (isLoad)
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
            // The identity is cleared first, so a lookup that finds nothing leaves none from an
            // earlier row.
            viewMagicSlowKthLink0.ResetIdentity();
            if (DataSource0viewMagicSlowKth != null)
            {
                this.DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink0.PrepareRdAnalityk(this.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                this.DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink0.PrepareRdAnalityk(this.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                // The key part comes from the direct parent, while the code is taken from four
                // parents up.
                this.DataSource0viewMagicSlowKth.AddQuery("KluczDodMin", viewMagicSlowKthLink0.PrepareKluczDod(this.parent.v_KLUCZ_DO_LINK));
                this.DataSource0viewMagicSlowKth.AddQuery("KluczDodMax", viewMagicSlowKthLink0.PrepareKluczDod(this.parent.v_KLUCZ_DO_LINK));
                this.DataSource0viewMagicSlowKth.ReinitSource();
            }
            if (DataSource0viewMagicSlowKth != null)
            {
                // Existence of any matching row is enough; the values read back only refresh the
                // view's fields.
                if (DataSource0viewMagicSlowKth.HasRow(0))
                {
                    DataRowView currentData = DataSource0viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink0.ReadIdentity(currentData);
                    viewMagicSlowKthLink0.ReadRdAnalityk(currentData);
                    viewMagicSlowKthLink0.ReadKluczDod(currentData);

                    // Goes through the setter: if the flag was false it becomes dirty and the
                    // update event fires.
                    this.v_Jest_KLUCZ = (true);
                }
                else
                {
                    viewMagicSlowKthLink0.ResetIdentity();
                    viewMagicSlowKthLink0.RdAnalityk = "";
                    viewMagicSlowKthLink0.KluczDod = "";

                    // With no match both key fields are blanked, and the flag the parent will
                    // receive becomes false.
                    this.v_Jest_KLUCZ = (false);
                }
            }

            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    } // class
} // namespace
