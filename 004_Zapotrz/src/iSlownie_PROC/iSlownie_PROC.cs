/*
 * Keeps a RET_String_slownie text, a P_Symbol_Jezyka text and a P_Kwota data object, and runs a
 * Petla_i_li0 child task over them. A Run overload first writes its parameters straight into the
 * backing fields. The parameterless Run then pushes an ExecutionControl onto the shared FormStack
 * and loads rows through RowLoadData. For each row it starts a new child task, and at the end it
 * terminates that task and pops the control. The properties report changes through dirty flags and
 * update events, and RegisterFields exposes the same values by name through a FieldStack.
 */
namespace Zapotrz.iSlownie_PROC
{
    public class iSlownie_PROC
    {
        private const string format_RET_String_slownie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_P_Symbol_Jezyka = "XX";
        /// <summary>
        /// Created anew on each parameterless Run, so it is null until the first Run; RowLoadData
        /// dereferences it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields from both constructors, and filled with the P_Kwota fields and
        /// the two string fields.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Set only by the RET_String_slownie setter when the normalized value actually changes,
        /// and cleared by ResetDirty on every row load.
        /// </summary>
        public bool isDirty_RET_String_slownie;
        public bool isDirty_P_Symbol_Jezyka;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Replaced by a fresh task on every row in RowInitialize, and null before the first row,
        /// which is why Terminate, CloseForm and ProcessKeys check it.
        /// </summary>
        public Petla_i_li0 TaskPetla_i_li0;
        private System.EventHandler eventUpdate_RET_String_slownie_;
        private System.EventHandler eventUpdate_P_Symbol_Jezyka_;
        /// <summary>
        /// Created with the instance so P_Kwota never returns null, and registered under the name P
        /// Kwota.
        /// </summary>
        private Zapotrz.Model.DataObroty data_P_Kwota = new Zapotrz.Model.DataObroty();
        public string field_RET_String_slownie = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_P_Symbol_Jezyka = KMPRuntime.Lang.Language.ZeroStr("", "XX");

        public iSlownie_PROC()
        {
            RegisterFields();
        }

        public iSlownie_PROC(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual Zapotrz.Model.DataObroty P_Kwota
        {
            get
            {
                return this.data_P_Kwota;
            }
        }

        public virtual string FormatRET_String_slownie
        {
            get
            {
                return iSlownie_PROC.format_RET_String_slownie;
            }
        }

        public virtual string RET_String_slownie
        {
            get
            {
                return this.field_RET_String_slownie;
            }
            set
            {
                // The incoming value is passed through ZeroStr with the format constant before
                // comparing. Assigning a value that normalizes to the stored text therefore sets
                // no dirty flag and raises no event.
                if (this.field_RET_String_slownie != KMPRuntime.Lang.Language.ZeroStr(value, format_RET_String_slownie))
                {
                    this.field_RET_String_slownie= KMPRuntime.Lang.Language.ZeroStr(value, format_RET_String_slownie);
                    this.isDirty_RET_String_slownie = true;
                    // The handler receives null event args, so subscribers must read the new value
                    // from the sender.
                    if (this.eventUpdate_RET_String_slownie_ != null) this.eventUpdate_RET_String_slownie_(this, null);
                }
            }
        }

        public virtual string FormatP_Symbol_Jezyka
        {
            get
            {
                return iSlownie_PROC.format_P_Symbol_Jezyka;
            }
        }

        public virtual string P_Symbol_Jezyka
        {
            get
            {
                return this.field_P_Symbol_Jezyka;
            }
            set
            {
                if (this.field_P_Symbol_Jezyka != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Symbol_Jezyka))
                {
                    this.field_P_Symbol_Jezyka= KMPRuntime.Lang.Language.ZeroStr(value, format_P_Symbol_Jezyka);
                    this.isDirty_P_Symbol_Jezyka = true;
                    if (this.eventUpdate_P_Symbol_Jezyka_ != null) this.eventUpdate_P_Symbol_Jezyka_(this, null);
                }
            }
        }

        public event System.EventHandler eventUpdate_RET_String_slownie
        {
            // Synchronized accessors serialize subscribe and unsubscribe calls on this instance.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                eventUpdate_RET_String_slownie_+= value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                eventUpdate_RET_String_slownie_-= value;
            }
        }

        public event System.EventHandler eventUpdate_P_Symbol_Jezyka
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                eventUpdate_P_Symbol_Jezyka_+= value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                eventUpdate_P_Symbol_Jezyka_-= value;
            }
        }

        private void RegisterFields()
        {
            // Each Register call supplies four delegates: a getter, a setter through the property
            // (dirty flag plus event), a raw setter that writes the backing field without either,
            // and a dirty check.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
            // P_Kwota registers its own members into the same FieldStack, so they appear beside
            // the two string fields.
            this.data_P_Kwota.Register(this.reflect, "P Kwota");
            this.reflect.Register("RET String (slownie)", null, typeof(System.String),
                new KMPRuntime.Lang.FieldStack.GetValue(() =>
                {
                    return this.RET_String_slownie;
                }),
                new KMPRuntime.Lang.FieldStack.SetValue(val =>
                {
                    this.RET_String_slownie = (System.String)val;
                }),
                new KMPRuntime.Lang.FieldStack.SetValue(val =>
                {
                    this.field_RET_String_slownie = (System.String)val;
                }),
                new KMPRuntime.Lang.FieldStack.IsDirty(() =>
                {
                    return this.isDirty_RET_String_slownie;
                })
            );
            this.reflect.Register("P Symbol Jezyka", null, typeof(System.String),
                new KMPRuntime.Lang.FieldStack.GetValue(() =>
                {
                    return this.P_Symbol_Jezyka;
                }),
                new KMPRuntime.Lang.FieldStack.SetValue(val =>
                {
                    this.P_Symbol_Jezyka = (System.String)val;
                }),
                new KMPRuntime.Lang.FieldStack.SetValue(val =>
                {
                    this.field_P_Symbol_Jezyka = (System.String)val;
                }),
                new KMPRuntime.Lang.FieldStack.IsDirty(() =>
                {
                    return this.isDirty_P_Symbol_Jezyka;
                })
            );
        }

        private void ResetDirty()
        {
            // Clears the P_Kwota flag too, so after a row load none of the three registered values
            // reports as dirty.
            this.P_Kwota.isDirty_Obroty=false;
            this.isDirty_RET_String_slownie = false;
            this.isDirty_P_Symbol_Jezyka = false;
        }

        //PUBLIC METHODS:////////////////////////////////

        // Provides a new object of this class as an interface for other programs.
        public static iSlownie_PROC Provide(object parentControl)
        {
            return new iSlownie_PROC(parentControl);
        }
        private void RowInitialize()
        {
            // A new task is provided on each row with this instance as its parent, and run at
            // once, before RowContent.
            this.TaskPetla_i_li0 = Petla_i_li0.Provide(this);
            this.TaskPetla_i_li0.Run();
        }
        private void RowContent()
        {
        }

        public virtual void Run()
        {
            // The control is pushed before any row loads because RowLoadData uses it for
            // DisableKeys and CurrentDataRow.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);

            // The loop ends as soon as RowLoadData returns false, and Terminate and the stack
            // removal run after it.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();

                this.executionControl.ApplicationEvents();
            }

            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Run(decimal? ParamP_Kwota, string ParamRET_String_slownie)
        {
            if (ParamP_Kwota != null)
            {
                // A null amount leaves the current value of Obroty unchanged.
                this.P_Kwota.field_Obroty = ParamP_Kwota.Value;
            }
            // Writes the backing field directly, so no dirty flag or event fires. Run then clears
            // the dirty flags anyway when it loads the first row.
            this.field_RET_String_slownie = KMPRuntime.Lang.Language.ZeroStr(ParamRET_String_slownie, this.FormatRET_String_slownie);
            Run();
        }
        public virtual void Run(decimal? ParamP_Kwota, string ParamRET_String_slownie, string ParamP_Symbol_Jezyka)
        {
            if (ParamP_Kwota != null)
            {
                this.P_Kwota.field_Obroty = ParamP_Kwota.Value;
            }
            // RET_String_slownie is overwritten even when the parameter is null, while the amount
            // is kept when null.
            this.field_RET_String_slownie = KMPRuntime.Lang.Language.ZeroStr(ParamRET_String_slownie, this.FormatRET_String_slownie);
            this.field_P_Symbol_Jezyka = KMPRuntime.Lang.Language.ZeroStr(ParamP_Symbol_Jezyka, this.FormatP_Symbol_Jezyka);
            Run();
        }

        //MODULE INTERFACE:////////////////////////////////
        
        public virtual void Terminate()
        {
            // The child task is terminated before CloseForm, which then asks the same task to
            // close its form.
            if (this.TaskPetla_i_li0 != null) this.TaskPetla_i_li0.Terminate();
            this.CloseForm();
        }

        public virtual void CloseForm()
        {
            if (this.TaskPetla_i_li0 != null) this.TaskPetla_i_li0.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads, and both return paths below turn them back on.
            this.executionControl.DisableKeys = true;
            bool result;
            
            bool escReceived = true; //Flaga informuje czy przerwano < false > czy zamknięto < true > 
            
            // escReceived is already true, so the || short-circuits and PoolEscKey is not
            // evaluated. The exit below then depends only on whether a row has been loaded.
            escReceived = escReceived || (KMPRuntime.Lang.Keyboard.PoolEscKey());
            // Trace: if CurrentDataRow starts at -1, row 0 loads and CurrentDataRow becomes 0. On
            // the call for row 1, 0 is not -1 and escReceived is true, so the method returns false
            // and the loop in Run ends.
            if (this.executionControl.CurrentDataRow != -1 && escReceived)
            {
                this.executionControl.DisableKeys = false;
                return false;
            }

            result = DataInitialize(RowNumber);
            // Recorded before the result is checked, so even a failed load marks the row as
            // current.
            this.executionControl.CurrentDataRow = RowNumber;
            
            if (result)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // As shown, every row reports successful initialization, so RowLoadData takes the true
            // branch whenever it gets this far.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskPetla_i_li0 != null)
                this.TaskPetla_i_li0.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
