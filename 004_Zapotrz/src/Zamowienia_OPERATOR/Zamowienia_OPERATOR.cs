/*
 * Drives the Zamowienia_MILATRO child program once for each row that RowLoadData approves. Run
 * pushes a new ExecutionControl onto FormStack.Stack and then loops over row numbers from 0. Each
 * pass creates the child in RowInitialize and then pumps application events. When the loop ends,
 * Terminate shuts down the child and closes its form, and only then is the control removed from
 * the stack. The child field stays null until the first row runs, so Terminate, CloseForm and
 * ProcessKeys each check it first.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using Zapotrz.Zamowienia_MILATRO;

namespace Zapotrz.Zamowienia_OPERATOR
{
    /// <summary>
    /// Zamówienia OPERATOR
    /// </summary>
    public class Zamowienia_OPERATOR
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// Set only by the one-argument constructor, which Provide uses; the parameterless
        /// constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;

        public Zamowienia_MILATRO.Zamowienia_MILATRO ProgZamowienia_MILATRO;

        #region Constructors

        public Zamowienia_OPERATOR()
        {
            RegisterFields();
        }

        public Zamowienia_OPERATOR(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // In the one-argument constructor this runs after parent is assigned, so the
            // FieldStack is built over an instance whose parent is already set.
            this.reflect = new FieldStack((object)this, true);
        }

        #endregion

        #region Provide & Reset
        /// <summary>
        /// Initialize the program.
        /// </summary>
        public static Zamowienia_OPERATOR Provide(object parentControl)
        {
            return new Zamowienia_OPERATOR(parentControl);
        }

        #endregion

        private void RowInitialize()
        {
            // A new child is provided on every row and replaces any earlier reference, with this
            // instance passed as its parent.
            ProgZamowienia_MILATRO = Zamowienia_MILATRO.Zamowienia_MILATRO.Provide(this);
            ProgZamowienia_MILATRO.Run(7, Users.User(0).ToUpper());
        }

        /// <summary>
        /// Execute the program.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // The control stays on the stack through the loop and through Terminate, so it is
            // present while the child runs and shuts down.
            FormStack.Stack.Add(executionControl);

            //Program body
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);

        }

        #region Crud functions...
        /// <summary>
        /// Terminate properly any externally invoked colleagues.
        /// </summary>
        public virtual void Terminate()
        {

            if (ProgZamowienia_MILATRO != null)
            {
                this.ProgZamowienia_MILATRO.Terminate();
            }

            CloseForm();
        }

        public virtual void CloseForm()
        {

            if (ProgZamowienia_MILATRO != null)
            {
                this.ProgZamowienia_MILATRO.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {

            executionControl.DisableKeys = true;
            bool process_return;

            bool continue_this;
            continue_this = true;
            continue_this = continue_this || Keyboard.PoolEscKey();

            // There is a previous operation.
            if (executionControl.CurrentDataRow != -1)   // There is a previous operation
            {
                // continue_this is always true here, so any call after a row number has been
                // recorded returns false. If CurrentDataRow starts at -1, the first call runs
                // DataInitialize, sets it to 0 and returns true, so Run makes a single pass.
                if (continue_this)  //current operation has been cancelled
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // Current operation has one more run
            process_return = DataInitialize(RowNumber);
            // This is stored whatever DataInitialize returns, so the next call takes the
            // previous-operation branch above.
            executionControl.CurrentDataRow = RowNumber;
            if (process_return)
            {
                executionControl.DisableKeys = false;
                return true;
            }

            // Every exit path resets DisableKeys, so keys are blocked only while this method runs.
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {



            return true;
        }

        #endregion


        // Check if key is pressed and send it to selected program.
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgZamowienia_MILATRO != null)
            {
                ProgZamowienia_MILATRO.ProcessKeys(sendKeyBack);
            }
            // The child's result is discarded, and false is returned whether or not a child
            // exists.
            return false;
        }
    }

}
