/*
 * Runs a form-style task around two subtasks. It takes an assortment code and a supplier account
 * as inputs, runs an INIT subtask once, and starts a fresh Browse subtask on each pass of its row
 * loop. The Run overloads write the inputs into backing fields. Run then pushes an
 * ExecutionControl onto FormStack.Stack, and TaskInitialize copies the supplier into
 * v_Dostawca_LOCATE. The loop repeats only while v_Modyfikacja is true after a pass. Finally
 * TaskFinalize queues a next-field key, and Terminate shuts down both subtasks.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

/**
 * -?-¦-+-  TAB_Dostawcy_asortymentu
 * requires input: v-P Asortyment:: Zapotrz.Model.CalreVik_asortymentu_Z(true), v-R Dostawca:: Zapotrz.Model.DataKonto_anal_(true), v-R GrupaDost:: Char(1" M4 N NU KL1 2 "", false) 
 */
namespace Zapotrz.TAB_Dostawcy_asortymentu
{
    public class TAB_Dostawcy_asortymentu
    {
        /// <summary>
        /// Pattern that Language.ZeroStr applies to v_R_GrupaDost in the setter, the field
        /// initializer and the three-argument Run.
        /// </summary>
        private const string format_v_R_GrupaDost = "U";
        /// <summary>
        /// Pattern that Language.ZeroStr applies to v_NAZWA_ASORTYMENTU in the setter and the field
        /// initializer.
        /// </summary>
        private const string format_v_NAZWA_ASORTYMENTU = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Modyfikacja = "X";
        #region FlowClause
        /// <summary>
        /// Created on each Run. RowLoadData uses CurrentDataRow and DisableKeys from it.
        /// </summary>
        public ExecutionControl executionControl;
        #endregion
        #region Fields
        public FieldStack reflect;
        public bool isDirty_v_R_GrupaDost;
        public bool isDirty_v_NAZWA_ASORTYMENTU;
        /// <summary>
        /// Decides whether RowLoadData allows another pass. RowInitialize clears it at the start of
        /// each pass, so only a set made during that pass, through the property or reflect, repeats
        /// the loop.
        /// </summary>
        public bool field_v_Modyfikacja;
        public bool isDirty_v_Modyfikacja;
        #endregion
        [ParentProgram(true, true)]
        public Object parent;
        /// <summary>
        /// Created and run once in TaskInitialize; stays alive until Terminate.
        /// </summary>
        public INIT TaskINIT;
        /// <summary>
        /// Replaced on every pass by RowInitialize. The previous instance is terminated first.
        /// </summary>
        public Browse TaskBrowse;
        //#DataTypeLocation:LAP
        // DataMembers
        // -?-- public data object methods
        private Zapotrz.Model.CalreVik_asortymentu_Z data_v_P_Asortyment = new Zapotrz.Model.CalreVik_asortymentu_Z();
        private Zapotrz.Model.DataKonto_anal_ data_v_R_Dostawca = new Zapotrz.Model.DataKonto_anal_();
        /// <summary>
        /// Initialized through ZeroStr with the setter's own pattern, so the setter's first
        /// comparison uses the same normalized form.
        /// </summary>
        public string field_v_R_GrupaDost = Language.ZeroStr("", "U");
        private Zapotrz.Model.DataRD_analityk_P data_v_GRUPA_ANALITYK_DOSTAWCY = new Zapotrz.Model.DataRD_analityk_P();
        public string field_v_NAZWA_ASORTYMENTU = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Filled from v_R_Dostawca in TaskInitialize, after INIT has run.
        /// </summary>
        private Zapotrz.Model.DataKonto_anal_ data_v_Dostawca_LOCATE = new Zapotrz.Model.DataKonto_anal_();
        private Zapotrz.Model.DataRD_analityk_P data_v_RD_Melvonia_ORG = new Zapotrz.Model.DataRD_analityk_P();
        public event EventHandler eventUpdate_v_R_GrupaDost;
        public event EventHandler eventUpdate_v_NAZWA_ASORTYMENTU;
        public event EventHandler eventUpdate_v_Modyfikacja;
        public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_P_Asortyment
        {
            get
            {
                return data_v_P_Asortyment;
            }
        }
        public virtual Zapotrz.Model.DataKonto_anal_ v_R_Dostawca
        {
            get
            {
                return data_v_R_Dostawca;
            }
        }
        public virtual string Formatv_R_GrupaDost
        {
            get
            {
                return format_v_R_GrupaDost;
            }
        }
        public virtual string v_R_GrupaDost
        {
            get
            {
                return field_v_R_GrupaDost;
            }
            set
            {
                // The incoming value is normalized before it is compared and stored. Two inputs
                // that normalize to the same string count as no change, so no dirty flag is set
                // and no event fires.
                if (field_v_R_GrupaDost != Language.ZeroStr(value, format_v_R_GrupaDost))
                {
                    field_v_R_GrupaDost = Language.ZeroStr(value, format_v_R_GrupaDost);
                    this.isDirty_v_R_GrupaDost = true;
                    if(eventUpdate_v_R_GrupaDost != null) {
                      this.eventUpdate_v_R_GrupaDost(this, null);
                    }
                }
            }
        }
        public virtual Zapotrz.Model.DataRD_analityk_P v_GRUPA_ANALITYK_DOSTAWCY
        {
            get
            {
                return data_v_GRUPA_ANALITYK_DOSTAWCY;
            }
        }
        public virtual string Formatv_NAZWA_ASORTYMENTU
        {
            get
            {
                return format_v_NAZWA_ASORTYMENTU;
            }
        }
        public virtual string v_NAZWA_ASORTYMENTU
        {
            get
            {
                return field_v_NAZWA_ASORTYMENTU;
            }
            set
            {
                // Same normalize-then-compare rule as v_R_GrupaDost, using the longer name
                // pattern.
                if (field_v_NAZWA_ASORTYMENTU != Language.ZeroStr(value, format_v_NAZWA_ASORTYMENTU))
                {
                    field_v_NAZWA_ASORTYMENTU = Language.ZeroStr(value, format_v_NAZWA_ASORTYMENTU);
                    this.isDirty_v_NAZWA_ASORTYMENTU = true;
                    if(eventUpdate_v_NAZWA_ASORTYMENTU != null) {
                      this.eventUpdate_v_NAZWA_ASORTYMENTU(this, null);
                    }
                }
            }
        }
        public virtual string Formatv_Modyfikacja
        {
            get
            {
                return format_v_Modyfikacja;
            }
        }
        public virtual bool v_Modyfikacja
        {
            get
            {
                return field_v_Modyfikacja;
            }
            set
            {
                // Setting the flag to its current value raises no event. What matters to the loop
                // is only the value left at the end of a pass.
                if (field_v_Modyfikacja != value)
                {
                    field_v_Modyfikacja = value;
                    this.isDirty_v_Modyfikacja = true;
                    if(eventUpdate_v_Modyfikacja != null) {
                      this.eventUpdate_v_Modyfikacja(this, null);
                    }
                }
            }
        }
        public virtual string v_Modyfikacja_String
        {
            get
            {
                return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
            }
            set
            {
                v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja);
            }
        }
        public virtual Zapotrz.Model.DataKonto_anal_ v_Dostawca_LOCATE
        {
            get
            {
                return data_v_Dostawca_LOCATE;
            }
        }
        public virtual Zapotrz.Model.DataRD_analityk_P v_RD_Melvonia_ORG
        {
            get
            {
                return data_v_RD_Melvonia_ORG;
            }
        }
        //#Groups of Browse:
        // -?-- internal methods
        #region InternalMethods
        private void RegisterFields()
        {
            // Composite model objects register themselves under a display name. Scalar fields
            // register a getter, a property setter, a raw field setter and a dirty query.
            reflect = new FieldStack((Object)this, true);
            v_P_Asortyment.Register(reflect, "v-P Asortyment");
            v_R_Dostawca.Register(reflect, "v-R Dostawca");
            reflect.Register("v-R GrupaDost", null, typeof(string), delegate() { return v_R_GrupaDost; }, delegate(Object val) { v_R_GrupaDost = (string)val; }, delegate(Object val) { field_v_R_GrupaDost = (string)val; }, delegate() { return isDirty_v_R_GrupaDost; });
            v_GRUPA_ANALITYK_DOSTAWCY.Register(reflect, "v GRUPA ANALITYK DOSTAWCY");
            reflect.Register("v NAZWA ASORTYMENTU", null, typeof(string), delegate() { return v_NAZWA_ASORTYMENTU; }, delegate(Object val) { v_NAZWA_ASORTYMENTU = (string)val; }, delegate(Object val) { field_v_NAZWA_ASORTYMENTU = (string)val; }, delegate() { return isDirty_v_NAZWA_ASORTYMENTU; });
            reflect.Register("v Modyfikacja", null, typeof(bool), delegate() { return v_Modyfikacja; }, delegate(Object val) { v_Modyfikacja = (bool)val; }, delegate(Object val) { field_v_Modyfikacja = (bool)val; }, delegate() { return isDirty_v_Modyfikacja; });
            v_Dostawca_LOCATE.Register(reflect, "v Dostawca LOCATE");
            v_RD_Melvonia_ORG.Register(reflect, "v-RD Melvonia ORG");
        }
        private void ResetDirty()
        {
            // Only dirty flags are cleared, not values, so v_Modyfikacja keeps its value and still
            // decides the next RowLoadData.
            v_P_Asortyment.isDirty_SY_asortymentu_Z = false;
            v_R_Dostawca.isDirty_Konto_anal_ = false;
            this.isDirty_v_R_GrupaDost = false;
            v_GRUPA_ANALITYK_DOSTAWCY.isDirty_RD_analityk_P = false;
            this.isDirty_v_NAZWA_ASORTYMENTU = false;
            this.isDirty_v_Modyfikacja = false;
            v_Dostawca_LOCATE.isDirty_Konto_anal_ = false;
            v_RD_Melvonia_ORG.isDirty_RD_analityk_P = false;
        }
        #endregion
        // -?-- sub task object methods
        #region Tasks
        #endregion
        // -?-- external methods
        #region ExternalMethods
        public static TAB_Dostawcy_asortymentu Provide(Object parentControl)
        {
            // Factory that stores parentControl as parent.
            return new TAB_Dostawcy_asortymentu(parentControl);
        }
        #endregion
        // -?-- Task methods
        #region TaskMethods
        #region TaskInitialize
        private void TaskInitialize()
        {
            // INIT gets this task as its parent. Its Run returns before the copy below, so a
            // supplier set during INIT is what v_Dostawca_LOCATE receives.
            TaskINIT = INIT.Provide(this);
            TaskINIT.Run();
            v_Dostawca_LOCATE.Konto_anal_ = v_R_Dostawca.Konto_anal_;
        }
        #endregion
        #region TaskFinalize
        private void TaskFinalize()
        {
            // Queues EventNextField through Keyboard.KeyPut before Terminate runs.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventNextField);
          // finalize task
        }
        #endregion
        #endregion
        // -?-- record initialization
        #region RowInitialize
        private void RowInitialize()
        {
        // -?-- clear variables 
            v_Modyfikacja = false;
            // The previous pass's Browse is terminated before it is replaced, so at most one
            // Browse created here is running.
            if(TaskBrowse != null)
            {
                TaskBrowse.Terminate();
            }
            TaskBrowse = Browse.Provide(this);
            TaskBrowse.Run();
        }
        #endregion
        // -?-- flow control
        #region Run
        public virtual void Run()
        {
            // Unlike the lookup task, there is no InitDatabase step. TaskInitialize runs after the
            // control is pushed.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // Example: pass 0 loads and starts Browse. If v_Modyfikacja is then true,
            // RowLoadData(1) goes on because canLoadData is false, and RowInitialize clears the
            // flag again. If it is false, RowLoadData(1) returns false and the task finishes.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            { // ["before_row"]
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            // Order is TaskFinalize, then Terminate, then removal from FormStack.Stack.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        #endregion
        // -?-- constructors, constructor
        #region Constructors
        public TAB_Dostawcy_asortymentu()
        {
            RegisterFields();
        }
        public TAB_Dostawcy_asortymentu(Object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        #endregion
        // -?-- execution parameters
        #region RunParameters
        public virtual void Run(string Paramv_P_Asortyment, int? Paramv_R_Dostawca)
        {
            // The assortment code is always replaced, even by null, after ZeroStr with the model's
            // own format. The supplier is replaced only when a value is given.
            v_P_Asortyment.field_SY_asortymentu_Z = Language.ZeroStr(Paramv_P_Asortyment, v_P_Asortyment.FormatSY_asortymentu_Z);
            
            if (Paramv_R_Dostawca.HasValue)
            {
                v_R_Dostawca.field_Konto_anal_ = Paramv_R_Dostawca.Value;
            }
            Run();
        }
        
        public virtual void Run(string Paramv_P_Asortyment, int? Paramv_R_Dostawca, string Paramv_R_GrupaDost)
        {
            v_P_Asortyment.field_SY_asortymentu_Z = Language.ZeroStr(Paramv_P_Asortyment, v_P_Asortyment.FormatSY_asortymentu_Z);
            
            if (Paramv_R_Dostawca.HasValue)
            {
                v_R_Dostawca.field_Konto_anal_ = Paramv_R_Dostawca.Value;
            }
            // Same normalization as the setter, but written to the field directly, so no event
            // fires and no dirty flag is set.
            field_v_R_GrupaDost = Language.ZeroStr(Paramv_R_GrupaDost, Formatv_R_GrupaDost);
            Run();
        }
         #endregion
        #region Terminate
        public virtual void Terminate()
        {
            // Each subtask is terminated only if it was created. TaskBrowse is null until the
            // first pass.
            if (TaskINIT != null)
            {
                TaskINIT.Terminate();
            }
            if (TaskBrowse != null)
            {
                TaskBrowse.Terminate();
            }
            // Closes each subtask's form again after the Terminate calls above.
            CloseForm();
        }
         #endregion
        #region CloseForm
        public virtual void CloseForm()
        {
            if (TaskINIT != null)
            { // close of the task links
                TaskINIT.CloseForm();
            }
            if (TaskBrowse != null)
            { // close of the task links
                TaskBrowse.CloseForm();
            }
        }
        #endregion
        // -?-- row positioning and page processing controls
        #region RowLoadData
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            // False only while v_Modyfikacja is true. That is the sole way past the check below
            // once a pass has run.
            bool canLoadData = !v_Modyfikacja && true;
            
            if (executionControl.CurrentDataRow != -1)
            {
                if ((canLoadData))
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
        // -?-- master record has been changed 
        
            result = DataInitialize(RowNumber);
            // Recorded on every load, so from the second call on, the check above applies.
            executionControl.CurrentDataRow = RowNumber;
    
        // -?-- load detail record         
        
            if (result) //@ Task 
            {
            // -?-- when record is read, reset dirty flags, reset the record status to NEW
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            
            // -?-- if no rows are selected...
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        #endregion
        // -?-- record reading
        #region DataInitialize
        private bool DataInitialize(int RowNumber)
        {
            // There is no data source to read, so every allowed pass counts as a loaded row.
            return true;
        }
        #endregion
        #region RowEventHandler
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Only INIT gets the key. Its return value is not used, and TaskBrowse is not called.
            if (TaskINIT != null)
            {
                TaskINIT.ProcessKeys(sendKeyBack);
            }
            {
                // ["handle_keys_0"]
                return false;
            }
        }
        #endregion
    }
}
