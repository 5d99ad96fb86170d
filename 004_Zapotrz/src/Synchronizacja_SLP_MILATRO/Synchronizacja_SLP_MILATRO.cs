using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz;
using Zapotrz.Model;
namespace Zapotrz.Synchronizacja_SLP_MILATRO
{
    /// <summary>
    /// Synchronizes the joined contractors' dictionary: reads the dictionary's analytic code
    /// (Odczyt_RD_SLPolaczony), shows the screen Ekran unless run as a procedure (Run(true), as
    /// Zamykanie_analizy and Spraw_CzySaPodpisy_MILATRO call it), then WykazAnalityk clears the marker of
    /// the contractor row under that code. Written after its sibling Synchron_SLP_raport_MILATRO.
    /// </summary>
    public class Synchronizacja_SLP_MILATRO
    {
        private const string format_P_Czy_procedura_ = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool field_P_Czy_procedura_;
        public bool isDirty_P_Czy_procedura_;
        [ParentProgram(true, true)]
        public object parent;
        public Ekran TaskEkran;
        public WykazAnalityk TaskWykazAnalityk;
        public Odczyt_RD_SLPolaczony.Odczyt_RD_SLPolaczony ProgOdczyt_RD_SLPolaczony;

        private DataRD_analityk_P data_v_Rd_SLP = new DataRD_analityk_P();

        public event EventHandler eventUpdate_P_Czy_procedura_;

        public Synchronizacja_SLP_MILATRO()
        {
            RegisterFields();
        }

        public Synchronizacja_SLP_MILATRO(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatP_Czy_procedura_
        {
            get { return format_P_Czy_procedura_; }
        }

        public virtual bool P_Czy_procedura_
        {
            get { return field_P_Czy_procedura_; }
            set
            {
                if (this.field_P_Czy_procedura_ != value)
                {
                    this.field_P_Czy_procedura_ = value;
                    this.isDirty_P_Czy_procedura_ = true;
                    if (this.eventUpdate_P_Czy_procedura_ != null)
                    {
                        this.eventUpdate_P_Czy_procedura_(this, null);
                    }
                }
            }
        }

        public virtual string P_Czy_procedura__String
        {
            get { return Language.Str(P_Czy_procedura_, format_P_Czy_procedura_); }
            set { P_Czy_procedura_ = Language.ValBool(value, format_P_Czy_procedura_, null, false); }
        }

        public virtual DataRD_analityk_P v_Rd_SLP
        {
            get { return data_v_Rd_SLP; }
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);
            this.reflect.Register("P Czy procedura ?", null, typeof(bool), delegate()
                        {
                            return P_Czy_procedura_;
                        }, delegate(object val)
                        {
                            P_Czy_procedura_ = (bool)(val);
                        }, delegate(object val)
                        {
                            field_P_Czy_procedura_ = (bool)(val);
                        }, delegate()
                        {
                            return isDirty_P_Czy_procedura_;
                        });
            data_v_Rd_SLP.Register(this.reflect, "v-Rd SLP");
        }

        private void ResetDirty()
        {
            isDirty_P_Czy_procedura_ = false;
            v_Rd_SLP.isDirty_RD_analityk_P = false;
        }

        public static Synchronizacja_SLP_MILATRO Provide(object parentControl)
        {
            return new Synchronizacja_SLP_MILATRO(parentControl);
        }

        private void TaskInitialize()
        {
            this.ProgOdczyt_RD_SLPolaczony = Odczyt_RD_SLPolaczony.Odczyt_RD_SLPolaczony.Provide(this);
            ProgOdczyt_RD_SLPolaczony.Run(this.v_Rd_SLP.RD_analityk_P);
            this.v_Rd_SLP.RD_analityk_P = ProgOdczyt_RD_SLPolaczony.RET_RdAnalityk.RD_analityk_P;
        }

        private void RowInitialize()
        {
            // The screen is shown only for an interactive run; as a procedure it goes straight to
            // the contractors.
            if (P_Czy_procedura_ == false)
            {
                if (this.TaskEkran != null)
                {
                    this.TaskEkran.Terminate();
                }
                this.TaskEkran = Ekran.Provide(this);
                this.TaskEkran.Run();
            }
            this.TaskWykazAnalityk = WykazAnalityk.Provide(this);
            TaskWykazAnalityk.Run();
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            int c = 0;
            while (this.RowLoadData(c))
            {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
                c = (c + 1);
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Run(bool ParamP_Czy_procedura_)
        {
            field_P_Czy_procedura_ = ParamP_Czy_procedura_;
            Run();
        }

        public virtual void Terminate()
        {
            if (this.TaskEkran != null)
            {
                this.TaskEkran.Terminate();
            }
            if (this.TaskWykazAnalityk != null)
            {
                this.TaskWykazAnalityk.Terminate();
            }
            if (this.ProgOdczyt_RD_SLPolaczony != null)
            {
                this.ProgOdczyt_RD_SLPolaczony.Terminate();
            }
            this.CloseForm();
        }

        public virtual void CloseForm()
        {
            if (this.TaskEkran != null)
            {
                this.TaskEkran.CloseForm();
            }
            if (this.TaskWykazAnalityk != null)
            {
                this.TaskWykazAnalityk.CloseForm();
            }
            if (this.ProgOdczyt_RD_SLPolaczony != null)
            {
                this.ProgOdczyt_RD_SLPolaczony.CloseForm();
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
            bool load = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return load;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskWykazAnalityk != null)
            {
                this.TaskWykazAnalityk.ProcessKeys(sendKeyBack);
            }
            if (this.ProgOdczyt_RD_SLPolaczony != null)
            {
                this.ProgOdczyt_RD_SLPolaczony.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
