namespace Zapotrz.Stanowiska_kosztow_MELVONIA
{
    using System;
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using Zapotrz;
    using Zapotrz.Model;

    public class Stanowiska_kosztow_MELVONIA
    {
        private const string format_PAR_Slownik = "X";
        private const string format_v_modyfikacja = "X";
        public ExecutionControl executionControl = null;
        public FieldStack reflect = null;
        public bool field_PAR_Slownik = false;
        public bool isDirty_PAR_Slownik = false;
        public bool field_v_modyfikacja = false;
        public bool isDirty_v_modyfikacja = false;
        [ParentProgram(true, true)]
        public object parent;
        public Browse TaskBrowse = null;
        public Ustaw_link TaskUstaw_link = null;
        private CalreVik_zakladu_Z data_RET_SyZak = new CalreVik_zakladu_Z();
        private DataKonto_anal_ data_RET_SyStan = new DataKonto_anal_();
        private CalreVik_zakladu_Z data_v_loc_zaklad = new CalreVik_zakladu_Z();
        private DataKonto_anal_ data_v_loc_symbol = new DataKonto_anal_();

        public Stanowiska_kosztow_MELVONIA()
        {
            RegisterFields();
        }

        public Stanowiska_kosztow_MELVONIA(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual CalreVik_zakladu_Z RET_SyZak
        {
            get 
            { 
                return data_RET_SyZak; 
            }
        }

        public virtual DataKonto_anal_ RET_SyStan
        {
            get 
            { 
                return data_RET_SyStan; 
            }
        }

        public virtual string FormatPAR_Slownik
        {
            get 
            { 
                return "X"; 
            }
        }

        public virtual bool PAR_Slownik
        {
            get 
            { 
                return this.field_PAR_Slownik; 
            }
            set
            {
                if (this.field_PAR_Slownik != value)
                {
                    this.field_PAR_Slownik = value;
                    this.isDirty_PAR_Slownik = true;
                    if (this.eventUpdate_PAR_Slownik != null)
                    {
                        this.eventUpdate_PAR_Slownik(this, null);
                    }
                }
            }
        }

        public virtual string PAR_Slownik_String
        {
            get 
            { 
                return Language.Str((object)this.PAR_Slownik, format_PAR_Slownik); 
            }
            set 
            { 
                this.PAR_Slownik = Language.ValBool(value, format_PAR_Slownik, null, false); 
            }
        }

        public virtual string Formatv_modyfikacja
        {
            get 
            { 
                return "X"; 
            }
        }

        public virtual bool v_modyfikacja
        {
            get 
            { 
                return this.field_v_modyfikacja; 
            }
            set
            {
                if (this.field_v_modyfikacja != value)
                {
                    this.field_v_modyfikacja = value;
                    this.isDirty_v_modyfikacja = true;
                    if (this.eventUpdate_v_modyfikacja != null)
                    {
                        this.eventUpdate_v_modyfikacja(this, null);
                    }
                }
            }
        }

        public virtual string v_modyfikacja_String
        {
            get 
            { 
                return Language.Str((object)this.v_modyfikacja, format_v_modyfikacja); 
            }
            set 
            { 
                this.v_modyfikacja = Language.ValBool(value, format_v_modyfikacja, null, false); 
            }
        }

        public virtual CalreVik_zakladu_Z v_loc_zaklad
        {
            get 
            { 
                return data_v_loc_zaklad; 
            }
        }

        public virtual DataKonto_anal_ v_loc_symbol
        {
            get 
            { 
                return data_v_loc_symbol; 
            }
        }

        public event EventHandler eventUpdate_PAR_Slownik;

        public event EventHandler eventUpdate_v_modyfikacja;

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);
            data_RET_SyZak.Register(reflect, "RET SyZak");
            data_RET_SyStan.Register(reflect, "RET SyStan");
            reflect.Register("PAR Słownik", null, typeof(bool), new FieldStack.GetValue(delegate {
                return this.PAR_Slownik;
            }), delegate (object val) {
                this.PAR_Slownik = (bool)val;
            }, delegate (object val) {
                this.field_PAR_Slownik = (bool)val;
            }, delegate {
                return this.isDirty_PAR_Slownik;
            });
            reflect.Register("v-modyfikacja", null, typeof(bool), new FieldStack.GetValue(delegate {
                return this.v_modyfikacja;
            }), delegate (object val) {
                this.v_modyfikacja = (bool)val;
            }, delegate (object val) {
                this.field_v_modyfikacja = (bool)val;
            }, delegate {
                return this.isDirty_v_modyfikacja;
            });
            data_v_loc_zaklad.Register(reflect, "v-loc zaklad");
            data_v_loc_symbol.Register(reflect, "v-loc symbol");
        }

        private void ResetDirty()
        {
            RET_SyZak.isDirty_SY_zakladu_Z = false;
            RET_SyStan.isDirty_Konto_anal_ = false;
            isDirty_PAR_Slownik = false;
            isDirty_v_modyfikacja = false;
            v_loc_zaklad.isDirty_SY_zakladu_Z = false;
            v_loc_symbol.isDirty_Konto_anal_ = false;
        }

        public static Stanowiska_kosztow_MELVONIA Provide(object parentControl)
        {
            return new Stanowiska_kosztow_MELVONIA(parentControl);
        }

        private void TaskInitialize()
        {
            if (PAR_Slownik && RET_SyStan.Konto_anal_ != 0)
            {
                TaskUstaw_link = Ustaw_link.Provide(this);
                TaskUstaw_link.Run();
            }
        }

        private void RowInitialize()
        {
            v_modyfikacja = false;
            if (TaskBrowse != null)
            {
                TaskBrowse.Terminate();
            }
            TaskBrowse = Browse.Provide(this);
            TaskBrowse.Run();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int rowIndex = 0; RowLoadData(rowIndex); rowIndex++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(int? ParamRET_SyZak, int? ParamRET_SyStan, bool? ParamPAR_Slownik)
        {
            if (ParamRET_SyZak.HasValue)
            {
                RET_SyZak.field_SY_zakladu_Z = ParamRET_SyZak.Value;
            }
            if (ParamRET_SyStan.HasValue)
            {
                RET_SyStan.field_Konto_anal_ = ParamRET_SyStan.Value;
            }
            if (ParamPAR_Slownik.HasValue)
            {
                field_PAR_Slownik = ParamPAR_Slownik.Value;
            }
            Run();
        }

        public virtual void Run(int? ParamRET_SyZak)
        {
            if (ParamRET_SyZak.HasValue)
            {
                RET_SyZak.field_SY_zakladu_Z = ParamRET_SyZak.Value;
            }
            Run();
        }

        public virtual void Terminate()
        {
            if (TaskBrowse != null)
            {
                TaskBrowse.Terminate();
            }
            if (TaskUstaw_link != null)
            {
                TaskUstaw_link.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskBrowse != null)
            {
                TaskBrowse.CloseForm();
            }
            if (TaskUstaw_link != null)
            {
                TaskUstaw_link.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool locReturn;
            bool __conditional1 = false;
            __conditional1 = __conditional1 | !v_modyfikacja;
            __conditional1 = __conditional1 || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (__conditional1)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            locReturn = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (locReturn)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskUstaw_link != null)
            {
                TaskUstaw_link.ProcessKeys(sendKeyBack);
            }
            return false;
        }

    }
}
