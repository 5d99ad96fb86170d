/*
 * Moves RET_Dostawca from a starting supplier number back to the previous one in the ROB supplier
 * table. It follows the same flow as Nastepny, with three differences. vDostWCA is set one below
 * the start, the table is ordered by key 2 with flag false, and reading stops once a copied
 * supplier falls to vDostWCA or below. Loaded rows still pass through Insert, Update or Delete by
 * mode flag. The run ends with a next-field event and a reset of the table source.
 */
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Ceny_asortym_dostawcy_WALUTA_1
{
    public class Poprzedni
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Wybor parent;
        private DataKonto_anal_ data_RET_Dostawca = new DataKonto_anal_();
        private DataKonto_anal_ data_vDostWCA = new DataKonto_anal_();
        public TableROB_Tabela_dostawcow tableROB_Tabela_dostawcow = new TableROB_Tabela_dostawcow();
        public DataEngine DataSourcetableROB_Tabela_dostawcow;
        public Poprzedni()
        {
            RegisterFields();
        }
        public Poprzedni(Wybor parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual DataKonto_anal_ RET_Dostawca
        {
            get { return data_RET_Dostawca; }
        }
        public virtual DataKonto_anal_ vDostWCA
        {
            get { return data_vDostWCA; }
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_RET_Dostawca.Register(reflect, "RET Dostawca");
            data_vDostWCA.Register(reflect, "vDostWCA");
            tableROB_Tabela_dostawcow.RegisterDostawca(reflect);
        }
        private void ResetDirty()
        {
            RET_Dostawca.isDirty_Konto_anal_ = false;
            vDostWCA.isDirty_Konto_anal_ = false;
            tableROB_Tabela_dostawcow.ResetDirty();
        }
        public static Poprzedni Provide(Wybor parentControl)
        {
            return new Poprzedni(parentControl);
        }
        private void TaskInitialize()
        {
            // For a start of 5 this gives 4, the highest copied value that ends the loop.
            vDostWCA.Konto_anal_ = RET_Dostawca.Konto_anal_ - 1;
        }
        private void TaskFinalize()
        {
            Keyboard.KeyPut(EventDefs.EventNextField);
        }
        private void RowInitialize()
        {
            // Each loaded supplier replaces the result, so the one copied just before the stop
            // test fires is returned.
            RET_Dostawca.Konto_anal_ = tableROB_Tabela_dostawcow.Dostawca.Konto_anal_;
        }
        private void InitDatabaseNames()
        {
            // Sets the table class's file from the grandparent's trimmed path, before InitDatabase
            // creates and opens the table.
            TableROB_Tabela_dostawcow.SetSource(Strings.STrim(this.parent.parent.v_nazwa_ROB.Pelny_plik));
        }
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_Tabela_dostawcow.SetFields("id_num,Dostawca");
            tableROB_Tabela_dostawcow.CreateTable();
            tableROB_Tabela_dostawcow.SetWhereFilter("");
            // The stop test only finds the previous supplier if this order yields suppliers from
            // high to low.
            tableROB_Tabela_dostawcow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Tabela_dostawcow.GetKey(2, false));
            this.DataSourcetableROB_Tabela_dostawcow = tableROB_Tabela_dostawcow.GetSource();
            {
                DataEngine DataSourceLocal = this.DataSourcetableROB_Tabela_dostawcow;
                if (DataSourceLocal != null)
                {
                    DataSourceLocal.InitSource();
                }
            }
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            TaskInitialize();
            InitDatabase();
            // Each call to RowLoadData both checks the stop condition and loads the next row.
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableROB_Tabela_dostawcow.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableROB_Tabela_dostawcow.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableROB_Tabela_dostawcow.Delete();
                }
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
            TableROB_Tabela_dostawcow.ResetSource();
        }
        public virtual void Run(int? ParamRET_Dostawca)
        {
            // A null argument leaves RET_Dostawca as it was before TaskInitialize derives vDostWCA
            // from it.
            if (ParamRET_Dostawca != null) RET_Dostawca.field_Konto_anal_ = (int)ParamRET_Dostawca;
            this.Run();
        }
        public virtual void Terminate()
        {
        }
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool ContinueFlag;
            // Trace a start of 5 with rows arriving 9, 7, 5, 3: the calls for rows 1 to 3 see 9, 7
            // and 5, all above 4, and keep loading. The call for row 4 sees 3 and returns false,
            // leaving RET_Dostawca at 3.
            bool TerminateFlag = RET_Dostawca.Konto_anal_ <= vDostWCA.Konto_anal_;
            TerminateFlag = TerminateFlag || Keyboard.PoolEscKey();
        {if (this.executionControl.CurrentDataRow != -1)
            {
                // Ignored while CurrentDataRow is -1, which the line below replaces with a row
                // index after each load.
                if (TerminateFlag)
                {
                    this.executionControl.DisableKeys = false; 
                    return false;                            
                }
            }}
            ContinueFlag = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber; 
            if (ContinueFlag)
            {
                ResetDirty();
                this.executionControl.DisableKeys = false; 
                return true;
            }
            // A failed load still clears dirty flags and re-enables keys before ending the loop.
            ResetDirty();
            this.executionControl.DisableKeys = false;         
            return false;           
        }
        private bool DataInitialize(int RowNumber)
        {
            {DataRowView DataLine;
            // In create mode the buffer is zeroed and true is returned without reading, so only
            // the stop test or Esc ends the loop.
            if (!this.executionControl.IsCreateMode)
            {
                tableROB_Tabela_dostawcow.ResetIdentity();
                if (this.DataSourcetableROB_Tabela_dostawcow == null) return false;
                // Running past the last row returns false, so the loop ends holding the last
                // supplier copied.
                if (!this.DataSourcetableROB_Tabela_dostawcow.HasRow(RowNumber)) return false;
                DataLine = this.DataSourcetableROB_Tabela_dostawcow.ReadRow(RowNumber);
                tableROB_Tabela_dostawcow.ReadIdentity(DataLine);
                tableROB_Tabela_dostawcow.ReadDostawca(DataLine);
            }
            else
            {
                tableROB_Tabela_dostawcow.ResetIdentity();
                tableROB_Tabela_dostawcow.Dostawca.Konto_anal_ = 0;
            }
            }
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            bool resendKeyBack;
            resendKeyBack = sendKeyBack;
            // Always returns false, whatever sendKeyBack is.
            return false && resendKeyBack;
        }
    }
} // Zapotrz.Ceny_asortym_dostawcy_WALUTA_1
