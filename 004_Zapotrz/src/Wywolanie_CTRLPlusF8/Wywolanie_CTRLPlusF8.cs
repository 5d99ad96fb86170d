/*
 * Runs Odczyt_OBSLUGA_CTRLPlusF8 once with the string held in v_wartosc_parametru and stores its
 * v_R_Symbol_programu back into that field. Run pushes an 'M' ExecutionControl onto FormStack.
 * RowLoadData returns false on its first call, so the loop body never runs and control goes
 * straight to TaskFinalize, then Terminate, then removal of the control. The value sent is
 * whatever the field holds when Run starts, and the result can be read from it after Run returns.
 */
namespace Zapotrz.Wywolanie_CTRLPlusF8
{
    //Tworzony program nie ma zadnych filtrow wyboru.
    public class Wywolanie_CTRLPlusF8
    {
        /// <summary>
        /// Twenty-character format; ZeroStr applies it to the initial empty value and to every
        /// value stored through the property.
        /// </summary>
        private const string format_v_wartosc_parametru = "XXXXXXXXXXXXXXXXXXXX";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        public string field_v_wartosc_parametru = KMPRuntime.Lang.Language.ZeroStr("", format_v_wartosc_parametru);
        public bool isDirty_v_wartosc_parametru;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        public Zapotrz.Odczyt_OBSLUGA_CTRLPlusF8.Odczyt_OBSLUGA_CTRLPlusF8 ProgOdczyt_OBSLUGA_CTRLPlusF8;
        private System.EventHandler bmcs;
        public Wywolanie_CTRLPlusF8()
        {
            this.RegisterFields();
        }

        public Wywolanie_CTRLPlusF8(object parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual string Formatv_wartosc_parametru
        {
            get
            {
                return format_v_wartosc_parametru;
            }
        }

        public virtual string v_wartosc_parametru
        {
            get
            {
                return this.field_v_wartosc_parametru;
            }
            // The incoming value is normalized before the comparison, so inputs that normalize
            // alike count as no change: no dirty flag, no event.
            set
            {
                if (this.field_v_wartosc_parametru != KMPRuntime.Lang.Language.ZeroStr(value, format_v_wartosc_parametru))
                {
                    this.field_v_wartosc_parametru = KMPRuntime.Lang.Language.ZeroStr(value, format_v_wartosc_parametru);
                    this.isDirty_v_wartosc_parametru = true;
                    if (this.bmcs != null)
                    {
                        this.bmcs(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Synchronized add and remove lock on this instance while the handler list in bmcs is
        /// rebuilt.
        /// </summary>
        public event System.EventHandler eventUpdate_v_wartosc_parametru
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.bmcs = (System.EventHandler)System.Delegate.Combine(this.bmcs, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.bmcs = (System.EventHandler)System.Delegate.Remove(this.bmcs, value);
            }
        }

        /// <summary>
        /// The raw setter stores the string as given, without ZeroStr, dirty flag or event.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
            this.reflect.Register("v wartosc parametru", null, typeof(string), () => {
                return this.v_wartosc_parametru;
            }, delegate (object val)
            {
                this.v_wartosc_parametru = (string)val;
            }, delegate (object val)
            {
                this.field_v_wartosc_parametru = (string)val;
            }, () => {
                return this.isDirty_v_wartosc_parametru;
            });
        }

        private void ResetDirty()
        {
            this.isDirty_v_wartosc_parametru = false;
        }

        public static Zapotrz.Wywolanie_CTRLPlusF8.Wywolanie_CTRLPlusF8 Provide(object parentControl)
        {
            Zapotrz.Wywolanie_CTRLPlusF8.Wywolanie_CTRLPlusF8 result;
            result = new Zapotrz.Wywolanie_CTRLPlusF8.Wywolanie_CTRLPlusF8(parentControl);
            return result;
        }

        private void TaskFinalize()
        {
            // The child gets this object as parent and finishes inside Run; its result then goes
            // through the setter, which normalizes it and raises eventUpdate_v_wartosc_parametru
            // if it differs.
            this.ProgOdczyt_OBSLUGA_CTRLPlusF8 = Zapotrz.Odczyt_OBSLUGA_CTRLPlusF8.Odczyt_OBSLUGA_CTRLPlusF8.Provide(this);
            this.ProgOdczyt_OBSLUGA_CTRLPlusF8.Run(this.v_wartosc_parametru);
            this.v_wartosc_parametru = this.ProgOdczyt_OBSLUGA_CTRLPlusF8.v_R_Symbol_programu;
        }

        public virtual void Run()
        {
            int RowNumber;
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            RowNumber = 0;
            // RowLoadData returns false on the first call, so ApplicationEvents is never reached
            // here.
            while (this.RowLoadData(RowNumber))
            {
                this.executionControl.ApplicationEvents();
                RowNumber++;
            }
            this.TaskFinalize();
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// The child is terminated first, and CloseForm then reaches the child again.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.ProgOdczyt_OBSLUGA_CTRLPlusF8 != null)
            {
                this.ProgOdczyt_OBSLUGA_CTRLPlusF8.Terminate();
            }
            this.CloseForm();
        }

        public virtual void CloseForm()
        {
            if (this.ProgOdczyt_OBSLUGA_CTRLPlusF8 != null)
            {
                this.ProgOdczyt_OBSLUGA_CTRLPlusF8.CloseForm();
            }
        }

        /// <summary>
        /// IsInterrupted is set to true after DataInitialize, so Result &amp;&amp; !IsInterrupted
        /// is never true. Each call records RowNumber in CurrentDataRow, clears the dirty flag and
        /// returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool Result;
            bool IsInterrupted;
            this.executionControl.DisableKeys = true;
            Result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            IsInterrupted = true;
            if (Result && ! IsInterrupted)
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
            return true;
        }

        /// <summary>
        /// Forwards to the child when it exists, ignores its result and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.ProgOdczyt_OBSLUGA_CTRLPlusF8 != null)
            {
                this.ProgOdczyt_OBSLUGA_CTRLPlusF8.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
