/*
 * Replaces the parent's Pytania_sep_ ampersands with carriage-return characters, one per loop
 * pass. Run pushes a new ExecutionControl onto FormStack, then alternates RowLoadData and
 * RowInitialize until RowLoadData returns false, and finally calls Terminate and pops the control.
 */
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;

namespace Zapotrz.bradeRio_decyzja
{
    public class _chr13
    {
        public ExecutionControl executionControl = null;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja parent;

        public _chr13()
        {
            RegisterFields();
        }

        public _chr13(bradeRio_decyzja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }

        public static _chr13 Provide(bradeRio_decyzja parentControl)
        {
            return new _chr13(parentControl);
        }

        private void RowInitialize()
        {
            // Splices around the first "&": the text before it, char 13, then up to 200 characters
            // after it; e.g. "a&b&c" becomes "a", CR, "b&c".
            parent.Pytania_sep_ = Strings.SSubstring(parent.Pytania_sep_, 1, Strings.SIndexOf(parent.Pytania_sep_, "&") - 1) + Language.ToOldChar(13) + Strings.SSubstring(parent.Pytania_sep_, Strings.SIndexOf(parent.Pytania_sep_, "&") + 1, 200);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // Each pass replaces one ampersand; the loop ends once RowLoadData finds none left.
            for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            
            // Removed after Terminate so the stack matches the Add above.
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            bool loadRow;
            bool recordAvailable;

            executionControl.DisableKeys = true;

            // SIndexOf returning 0 is treated as "not found", so positions count from 1.
            recordAvailable = !(Strings.SIndexOf(parent.Pytania_sep_, "&") == 0);
            // While CurrentDataRow is -1 the ampersand check is skipped and the row loads anyway.
            if (executionControl.CurrentDataRow != -1)
            {
                if (!recordAvailable)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            loadRow = DataInitialize(RowNumber);

            // Records the loaded row, so later calls apply the ampersand check.
            executionControl.CurrentDataRow = RowNumber;

            if (loadRow)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
