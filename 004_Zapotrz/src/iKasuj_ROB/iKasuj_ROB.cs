/*
 * Deletes a working file named by the single text field P-Plik roboczy. Run pushes a new
 * ExecutionControl onto the shared FormStack, runs the row loop, calls Terminate and then pops the
 * control. For each row that RowLoadData accepts, RowInitialize trims the name. When the name is
 * not empty, it drops the table known by that name through Databases.TableDrop and then deletes
 * the file if it exists. Run(string) stores the name straight into the backing field and then
 * calls Run.
 */
namespace Zapotrz.iKasuj_ROB
{
    public class iKasuj_ROB
    {
        private const string format_P_Plik_roboczy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// The backing field starts as the empty string passed through ZeroStr with the same
        /// picture the setter applies.
        /// </summary>
        public string field_P_Plik_roboczy = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Set only by the setter when the normalized value actually changes, and cleared by
        /// ResetDirty on every RowLoadData pass.
        /// </summary>
        public bool isDirty_P_Plik_roboczy;
        [KMPRuntime.Attribute.ParentProgram(true,true)]
        public object parent;


        public iKasuj_ROB() 
        {
            RegisterFields();
        }
        public iKasuj_ROB(object parentControl) 
        {
            parent = parentControl;
            RegisterFields();
        }
        private System.EventHandler handlerUpdate_P_Plik_roboczy;

        public virtual string FormatP_Plik_roboczy
        {
            get
            {
                return format_P_Plik_roboczy;
            }
        }
        public virtual string P_Plik_roboczy
        {
            get
            {
                return field_P_Plik_roboczy;
            }
            set
            {
                // The incoming value is normalized with ZeroStr before the comparison, so an
                // assignment equal after normalization leaves the field as it is, sets no dirty
                // flag and raises no event.
                if (field_P_Plik_roboczy != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Plik_roboczy))
                {
                    field_P_Plik_roboczy = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Plik_roboczy);
                    isDirty_P_Plik_roboczy = true;
                    if (handlerUpdate_P_Plik_roboczy != null)
                    {
                        // Subscribers get this instance as sender and null instead of an EventArgs
                        // object, so handlers must not dereference the args.
                        handlerUpdate_P_Plik_roboczy(this, null);
                    }
                }
            }
        }

        public event System.EventHandler eventUpdate_P_Plik_roboczy
        {
            // Synchronized locks the instance for add and remove, so two concurrent subscriptions
            // cannot lose a delegate in Combine or Remove.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_P_Plik_roboczy = (System.EventHandler)System.Delegate.Combine(handlerUpdate_P_Plik_roboczy, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_P_Plik_roboczy = (System.EventHandler)System.Delegate.Remove(handlerUpdate_P_Plik_roboczy, value);
            }
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);


            // The four delegates read through the property, write through the property
            // (normalizing, marking dirty, raising the event), write the raw field bypassing all
            // of that, and report the dirty flag.
            reflect.Register("P-Plik roboczy", null, typeof(string), 
                delegate()
                {
                    return P_Plik_roboczy;
                }, 
                delegate(object val)
                {
                    P_Plik_roboczy = (string)val;
                }, 
                delegate(object val)
                {
                    field_P_Plik_roboczy = (string)val;
                }, 
                delegate()
                {
                    return isDirty_P_Plik_roboczy;
                }
            );

        }

        private void ResetDirty()
        {
            isDirty_P_Plik_roboczy = false;
        }

        public static iKasuj_ROB Provide(object parentControl)
        {
            return new iKasuj_ROB(parentControl);
        }
        private void RowInitialize()
        {
            // An empty or all-blank name skips both steps, so nothing is dropped or deleted.
            if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Plik_roboczy), ""))
            {
                // The table is dropped first, and the file is deleted afterwards only if it still
                // exists, so Delete is never called on a missing path.
                KMPRuntime.Lang.Databases.TableDrop(203, KMPRuntime.Lang.Strings.STrim(P_Plik_roboczy));
                if (KMPRuntime.Lang.Files.Exists(KMPRuntime.Lang.Strings.STrim(P_Plik_roboczy)))
                {
                    KMPRuntime.Lang.Files.Delete(KMPRuntime.Lang.Strings.STrim(P_Plik_roboczy));
                }
            }

        }
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);





            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        public virtual void Run(string ParamP_Plik_roboczy)
        {
            // Writes the backing field directly rather than through the setter, so no dirty flag
            // is set and no update event fires.
            field_P_Plik_roboczy = KMPRuntime.Lang.Language.ZeroStr(ParamP_Plik_roboczy, FormatP_Plik_roboczy);
            Run();
        }
        public virtual void Terminate()
        {

            CloseForm();
        }
        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            // Check escape key first or EOF sticks
            bool keyEsc = true;
            // Because keyEsc starts true, the || short-circuits: PoolEscKey is not called and
            // keyEsc stays true. Once a pass has set CurrentDataRow, the next pass returns false.
            // With a new control at -1, pass 0 loads and sets it to 0, and pass 1 stops the loop.
            keyEsc = keyEsc || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (keyEsc)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // Reset to defaults
            bool defaults = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;


            // DataInitialize here always returns true, so this branch is the one taken; both
            // branches clear dirty flags and re-enable keys before returning.
            if (defaults)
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
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Default behavior
            return false;
        }
    }

}
