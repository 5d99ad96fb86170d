using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
namespace Zapotrz.Tajne_AK_MENU
{
    /// <summary>
    /// The hidden options menu (Ctrl+P in Main_Program): learns which variant runs
    /// (CzyRUN_CSharp_PROC, as Wywolanie_STARTOWY_ZP does) into v_Czy_CSharp_, which its screen Opcje
    /// reads, then shows Opcje.
    /// </summary>
    public class Tajne_AK_MENU
    {
        private const string format_v_Czy_CSharp_ = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool field_v_Czy_CSharp_;
        public bool isDirty_v_Czy_CSharp_;
        [ParentProgram(true, true)]
        public object parent;
        public Opcje TaskOpcje;
        public Zapotrz.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC ProgCzyRUN_CSharp_PROC;

        public event EventHandler eventUpdate_v_Czy_CSharp_;

        public Tajne_AK_MENU()
        {
            RegisterFields();
        }

        public Tajne_AK_MENU(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_Czy_CSharp_
        {
            get { return format_v_Czy_CSharp_; }
        }

        public virtual bool v_Czy_CSharp_
        {
            get { return field_v_Czy_CSharp_; }
            set
            {
                if (field_v_Czy_CSharp_ != value)
                {
                    field_v_Czy_CSharp_ = value;
                    isDirty_v_Czy_CSharp_ = true;
                    if (eventUpdate_v_Czy_CSharp_ != null)
                    {
                        eventUpdate_v_Czy_CSharp_(this, null);
                    }
                }
            }
        }

        public virtual string v_Czy_CSharp__String
        {
            get { return Language.Str(v_Czy_CSharp_, format_v_Czy_CSharp_); }
            set { v_Czy_CSharp_ = Language.ValBool(value, format_v_Czy_CSharp_); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("v-Czy CSharp ?", null, typeof(bool), delegate()
                        {
                            return v_Czy_CSharp_;
                        }, delegate(object val)
                        {
                            v_Czy_CSharp_ = (bool)(val);
                        }, delegate(object val)
                        {
                            field_v_Czy_CSharp_ = (bool)(val);
                        }, delegate()
                        {
                            return isDirty_v_Czy_CSharp_;
                        });
        }

        private void ResetDirty()
        {
            isDirty_v_Czy_CSharp_ = false;
        }

        public static Tajne_AK_MENU Provide(object parentControl)
        {
            return new Tajne_AK_MENU(parentControl);
        }

        private void TaskInitialize()
        {
            ProgCzyRUN_CSharp_PROC = Zapotrz.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC.Provide(this);
            ProgCzyRUN_CSharp_PROC.Run(v_Czy_CSharp_);
            v_Czy_CSharp_ = ProgCzyRUN_CSharp_PROC.RET_Czy_C_SHARP_;
        }

        private void RowInitialize()
        {
            if (TaskOpcje != null)
            {
                TaskOpcje.Terminate();
            }
            TaskOpcje = Opcje.Provide(this);
            TaskOpcje.Run();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (TaskOpcje != null)
            {
                TaskOpcje.Terminate();
            }
            if (ProgCzyRUN_CSharp_PROC != null)
            {
                ProgCzyRUN_CSharp_PROC.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskOpcje != null)
            {
                TaskOpcje.CloseForm();
            }
            if (ProgCzyRUN_CSharp_PROC != null)
            {
                ProgCzyRUN_CSharp_PROC.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool post = true;
            post = (post || Keyboard.PoolEscKey());
            if (executionControl.CurrentDataRow != -1)
            {
                if (post)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskOpcje != null)
            {
                TaskOpcje.ProcessKeys(sendKeyBack);
            }
            if (ProgCzyRUN_CSharp_PROC != null)
            {
                ProgCzyRUN_CSharp_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
