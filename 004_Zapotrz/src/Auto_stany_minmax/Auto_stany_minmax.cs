/*
 * Points the shared TableROB_Stany_min_max source at the trimmed path in PAR_Plik_ROB, then starts
 * the okno_edycji_stanow_minmax task with this object as its parent, and runs one data pass. The
 * four records behind the RET_ and PAR_ properties are filled either directly or through the
 * parameterised Run before Run() starts. The execution control is on FormStack only for the length
 * of Run. After the pass, Run stops the window task and clears the table source.
 */
using System.Collections.Generic;
using KMPRuntime.Flow;
using Zapotrz.Auto_stany_minmax;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

using Zapotrz.Model;

namespace Zapotrz.Auto_stany_minmax
{
    public class Auto_stany_minmax
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgramAttribute(true, true)]
        public object parent;
        
        /// <summary>
        /// Holds the window task started in TaskInitialize. It is replaced on each run, and
        /// Terminate and CloseForm forward to it only when it is set.
        /// </summary>
        public okno_edycji_stanow_minmax Taskokno_edycji_stanow_minmax;
        /// <summary>
        /// The properties below return these same instances, so any caller writing through
        /// RET_SyZak and the others changes the values this object holds.
        /// </summary>
        CalreVik_zakladu_Z data_RET_SyZak = new CalreVik_zakladu_Z();
        DataKonto_anal_ data_RET_SyStan = new DataKonto_anal_();
        CalreVik_asortymentu_Z data_RET_SyMat = new CalreVik_asortymentu_Z();
        DataPelny_plik data_PAR_Plik_ROB = new DataPelny_plik();
        public Auto_stany_minmax()
        {
            RegisterFields();
        }
        
        public Auto_stany_minmax(object parentControl)
        {
            parent = parentControl;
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
        public virtual CalreVik_asortymentu_Z RET_SyMat
        {
            get
            {
                return data_RET_SyMat;
            }
        }
        public virtual DataPelny_plik PAR_Plik_ROB
        {
            get
            {
                return data_PAR_Plik_ROB;
            }
        }
        /// <summary>
        /// Both constructors call this, so reflect exists and all four records are registered under
        /// their display names before Run.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_RET_SyZak.Register(reflect, "RET SyZak");
            data_RET_SyStan.Register(reflect, "RET SyStan");
            data_RET_SyMat.Register(reflect, "RET SyMat");
            data_PAR_Plik_ROB.Register(reflect, "PAR Plik ROB");
        }
        
        /// <summary>
        /// Called after every row load, so values set during loading do not count as user edits.
        /// </summary>
        private void ResetDirty()
        {
            RET_SyZak.isDirty_SY_zakladu_Z = false;
            RET_SyStan.isDirty_Konto_anal_ = false;
            RET_SyMat.isDirty_SY_asortymentu_Z = false;
            PAR_Plik_ROB.isDirty_Pelny_plik = false;
        }
        
        public static Auto_stany_minmax Provide(object parentControl)
        {
            return new Auto_stany_minmax(parentControl);
        }
        
        private void TaskInitialize()
        {
            // Stops any window left from an earlier run before a new one replaces it.
            if (Taskokno_edycji_stanow_minmax != null)
            {
                Taskokno_edycji_stanow_minmax.Terminate();
            };
            Taskokno_edycji_stanow_minmax = okno_edycji_stanow_minmax.Provide(this);
            Taskokno_edycji_stanow_minmax.Run();
        }
        
        private void InitDatabaseNames()
        {
            TableROB_Stany_min_max.SetSource(Strings.STrim(PAR_Plik_ROB.Pelny_plik));
        }
        
        /// <summary>
        /// The order matters: the source is set before the window starts, and it is reset only
        /// after Terminate.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            TaskInitialize();
            // RowLoadData succeeds only while CurrentDataRow is -1. If the control starts at -1,
            // row 0 loads and CurrentDataRow becomes 0, so the body runs once and the next call
            // ends the loop.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            };
            Terminate();
            FormStack.Stack.Remove(executionControl);
            TableROB_Stany_min_max.ResetSource();
            return;
        }
        
        public virtual void Run(int? ParamRET_SyZak, int? ParamRET_SyStan, string ParamRET_SyMat, string ParamPAR_Plik_ROB)
        {
            // A null argument keeps the value already in the record, so a caller can preset
            // RET_SyZak or RET_SyStan and pass null.
            if (ParamRET_SyZak != null)
            {
                RET_SyZak.field_SY_zakladu_Z = ParamRET_SyZak.Value;
            };
            if (ParamRET_SyStan != null)
            {
                RET_SyStan.field_Konto_anal_ = ParamRET_SyStan.Value;
            };
            // The string parameters are passed through ZeroStr with the record's format even when
            // they are null, unlike the nullable ints above.
            RET_SyMat.field_SY_asortymentu_Z = Language.ZeroStr(ParamRET_SyMat, RET_SyMat.FormatSY_asortymentu_Z);
            PAR_Plik_ROB.field_Pelny_plik = Language.ZeroStr(ParamPAR_Plik_ROB, PAR_Plik_ROB.FormatPelny_plik);
            Run();
        }
        
        public virtual void Terminate()
        {
            if (Taskokno_edycji_stanow_minmax != null)
            {
                Taskokno_edycji_stanow_minmax.Terminate();
            };
        }
        
        public virtual void CloseForm()
        {
            if (Taskokno_edycji_stanow_minmax != null)
            {
                Taskokno_edycji_stanow_minmax.CloseForm();
            };
        }
        
        /// <summary>
        /// Keys stay disabled while a row loads. They are re-enabled on every return path,
        /// including the early exit once a row has already been loaded.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool hasRowLoaded;
            if ((executionControl.CurrentDataRow != -1))
            {
                executionControl.DisableKeys = false;
                return false;
            };
            hasRowLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (hasRowLoaded)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            };
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Always reports a row, so the first RowLoadData call succeeds.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        /// <summary>
        /// Handles no keys and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
