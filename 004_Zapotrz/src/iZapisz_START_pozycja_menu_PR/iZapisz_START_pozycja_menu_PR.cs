using System;
using System.Reflection;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iZapisz_START_pozycja_menu_PR
{
    /// <summary>
    /// Records in the yearly information (INFO_roczne, type "MENU") that the operator started a
    /// menu entry, and with Run(true) (iZapisz_STOP_pozycja_menu_PR) that it ended. v_MENU is the
    /// trail of the menu entry that started the running program, its levels separated by ";";
    /// Analiza_menu turns it into the readable path ("A -&gt; B") and the key v_Klucz_1 (the first
    /// five letters of each level). V_WYKON_Program is the program that runs: the caller, or for
    /// the stop, the caller of iZapisz_STOP_pozycja_menu_PR. Start writes the day's entry once;
    /// Stop puts the end time into the entry of the same path and program.
    /// </summary>
    public class iZapisz_START_pozycja_menu_PR
    {
        private const string format_v_MENU = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Klucz_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_V_WYKON_Program = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_P_Stop = "X";

        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;

        public string field_v_MENU = Language.ZeroStr("", format_v_MENU);
        public bool isDirty_v_MENU;
        public string field_v_Klucz_1 = Language.ZeroStr("", format_v_Klucz_1);
        public bool isDirty_v_Klucz_1;
        public string field_V_WYKON_Program = Language.ZeroStr("", format_V_WYKON_Program);
        public bool isDirty_V_WYKON_Program;
        public bool field_P_Stop;
        public bool isDirty_P_Stop;

        public Analiza_menu TaskAnaliza_menu;
        public Start TaskStart;
        public Stop TaskStop;

        public event EventHandler eventUpdate_v_MENU;
        public event EventHandler eventUpdate_v_Klucz_1;
        public event EventHandler eventUpdate_V_WYKON_Program;
        public event EventHandler eventUpdate_P_Stop;

        public iZapisz_START_pozycja_menu_PR()
        {
            RegisterFields();
        }

        public iZapisz_START_pozycja_menu_PR(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_MENU { get { return format_v_MENU; } }
        public virtual string v_MENU
        {
            get { return field_v_MENU; }
            set { if (field_v_MENU != Language.ZeroStr(value, format_v_MENU)) { field_v_MENU = Language.ZeroStr(value, format_v_MENU); isDirty_v_MENU = true; if (eventUpdate_v_MENU != null) eventUpdate_v_MENU(this, null); } }
        }

        public virtual string Formatv_Klucz_1 { get { return format_v_Klucz_1; } }
        public virtual string v_Klucz_1
        {
            get { return field_v_Klucz_1; }
            set { if (field_v_Klucz_1 != Language.ZeroStr(value, format_v_Klucz_1)) { field_v_Klucz_1 = Language.ZeroStr(value, format_v_Klucz_1); isDirty_v_Klucz_1 = true; if (eventUpdate_v_Klucz_1 != null) eventUpdate_v_Klucz_1(this, null); } }
        }

        public virtual string FormatV_WYKON_Program { get { return format_V_WYKON_Program; } }
        public virtual string V_WYKON_Program
        {
            get { return field_V_WYKON_Program; }
            set { if (field_V_WYKON_Program != Language.ZeroStr(value, format_V_WYKON_Program)) { field_V_WYKON_Program = Language.ZeroStr(value, format_V_WYKON_Program); isDirty_V_WYKON_Program = true; if (eventUpdate_V_WYKON_Program != null) eventUpdate_V_WYKON_Program(this, null); } }
        }

        public virtual string FormatP_Stop { get { return format_P_Stop; } }
        public virtual bool P_Stop
        {
            get { return field_P_Stop; }
            set { if (field_P_Stop != value) { field_P_Stop = value; isDirty_P_Stop = true; if (eventUpdate_P_Stop != null) eventUpdate_P_Stop(this, null); } }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("P-Stop", null, typeof(bool), delegate() { return P_Stop; }, delegate(object val) { P_Stop = (bool)val; }, delegate(object val) { field_P_Stop = (bool)val; }, delegate() { return isDirty_P_Stop; });
            reflect.Register("v-MENU", null, typeof(string), delegate() { return v_MENU; }, delegate(object val) { v_MENU = (string)val; }, delegate(object val) { field_v_MENU = (string)val; }, delegate() { return isDirty_v_MENU; });
            reflect.Register("v-Klucz 1", null, typeof(string), delegate() { return v_Klucz_1; }, delegate(object val) { v_Klucz_1 = (string)val; }, delegate(object val) { field_v_Klucz_1 = (string)val; }, delegate() { return isDirty_v_Klucz_1; });
            reflect.Register("V-WYKON Program", null, typeof(string), delegate() { return V_WYKON_Program; }, delegate(object val) { V_WYKON_Program = (string)val; }, delegate(object val) { field_V_WYKON_Program = (string)val; }, delegate() { return isDirty_V_WYKON_Program; });
        }

        private void ResetDirty()
        {
            isDirty_P_Stop = false;
            isDirty_v_MENU = false;
            isDirty_v_Klucz_1 = false;
            isDirty_V_WYKON_Program = false;
        }

        public static iZapisz_START_pozycja_menu_PR Provide(object parentControl)
        {
            return new iZapisz_START_pozycja_menu_PR(parentControl);
        }

        /// <summary>
        /// The trail of a menu entry: the texts from the top menu down to the entry, without their
        /// access-key marks, separated by ";". Empty when no menu entry started the program.
        /// </summary>
        public static string MenuTrail(ToolStripItem entry)
        {
            string trail = "";
            for (ToolStripItem item = entry; item != null; item = item.OwnerItem)
            {
                string text = (item.Text ?? "").Replace("&&", "\u0001").Replace("&", "").Replace("\u0001", "&").Trim();
                trail = trail.Length == 0 ? text : text + ";" + trail;
            }
            return trail;
        }

        /// <summary>
        /// The program that runs: the caller, or the caller's own [ParentProgram] when the caller
        /// is the stop record (iZapisz_STOP_pozycja_menu_PR), which runs this for its program.
        /// </summary>
        private string ProgramName()
        {
            object program = parent;
            if (P_Stop && program != null)
            {
                foreach (FieldInfo f in program.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                {
                    if (f.IsDefined(typeof(ParentProgramAttribute), true) && f.GetValue(program) != null)
                    {
                        program = f.GetValue(program);
                        break;
                    }
                }
            }
            return program == null ? "" : program.GetType().Name;
        }

        private void TaskInitialize()
        {
            v_MENU = MenuTrail(FormStack.Stack.MainHandlers.InvokedMenuItem);
            V_WYKON_Program = ProgramName();
            v_Klucz_1 = "";
            TaskAnaliza_menu = Analiza_menu.Provide(this);
            TaskAnaliza_menu.Run();
            if (P_Stop)
            {
                TaskStop = Stop.Provide(this);
                TaskStop.Run();
            }
            else
            {
                TaskStart = Start.Provide(this);
                TaskStart.Run();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // No rows of its own: the work is done by the tasks above.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(bool? ParamP_Stop)
        {
            if (ParamP_Stop.HasValue)
            {
                field_P_Stop = ParamP_Stop.Value;
            }
            Run();
        }

        public virtual void Terminate()
        {
            if (TaskAnaliza_menu != null) TaskAnaliza_menu.Terminate();
            if (TaskStart != null) TaskStart.Terminate();
            if (TaskStop != null) TaskStop.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskAnaliza_menu != null) TaskAnaliza_menu.CloseForm();
            if (TaskStart != null) TaskStart.CloseForm();
            if (TaskStop != null) TaskStop.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskAnaliza_menu != null) TaskAnaliza_menu.ProcessKeys(sendKeyBack);
            if (TaskStart != null) TaskStart.ProcessKeys(sendKeyBack);
            if (TaskStop != null) TaskStop.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
