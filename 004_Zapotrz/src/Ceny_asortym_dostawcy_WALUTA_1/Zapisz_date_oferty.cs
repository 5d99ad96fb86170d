/*
 * Writes the parent's supplier offer date, in text form, into the offer-date column of every
 * analysis row matching the parent's analysis year, analysis number and supplier. TaskInitialize
 * runs the Zmien_z_DATE_na_TXT child program on the parent's date. It writes the child's date back
 * into the parent and keeps the child's text output in v_data_oferty_txt. InitDatabase then opens
 * the table filtered on the three parent values. Run's loop copies the text into each loaded row
 * before Insert, Update or Delete by mode flag. Terminate ends and closes the child and drops the
 * data source.
 */
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Zapotrz.Zmien_z_DATE_na_TXT;

namespace Zapotrz.Ceny_asortym_dostawcy_WALUTA_1
{
    public class Zapisz_date_oferty
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Wybor parent;
        /// <summary>
        /// Text form of the offer date, filled in TaskInitialize and copied into every loaded row.
        /// </summary>
        private DataData_string data_v_data_oferty_txt = new DataData_string();
        public TableAnalizyDostawcy tableAnalizyDostawcy = new TableAnalizyDostawcy();
        public DataEngine DataSourcetableAnalizyDostawcy;
        /// <summary>
        /// Child program instance. It stays null until TaskInitialize, which is why Terminate,
        /// CloseForm and ProcessKeys check it first.
        /// </summary>
        public Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT ProgZmien_z_DATE_na_TXT;
        public Zapisz_date_oferty()
        {
            RegisterFields();
        }
        public Zapisz_date_oferty(Wybor parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual DataData_string v_data_oferty_txt
        {
            get { return data_v_data_oferty_txt; }
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableAnalizyDostawcy.RegisterRokAnalizy(reflect);
            tableAnalizyDostawcy.RegisterNrAnalizy(reflect);
            tableAnalizyDostawcy.RegisterDostawca(reflect);
            tableAnalizyDostawcy.RegisterDataOfertyDostawcy(reflect);
            data_v_data_oferty_txt.Register(reflect, "v data oferty txt");
        }
        private void ResetDirty()
        {
            v_data_oferty_txt.isDirty_Data_string = false;
            tableAnalizyDostawcy.ResetDirty();
        }
        public static Zapisz_date_oferty Provide(Wybor parentControl)
        {
            return new Zapisz_date_oferty(parentControl);
        }
        private void TaskInitialize()
        {
            // Gives the child this instance as its parent.
            ProgZmien_z_DATE_na_TXT = Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
            ProgZmien_z_DATE_na_TXT.Run(parent.v_Data_oferty_dostawcy.Data, v_data_oferty_txt.Data_string);
            // Copies the child's date parameter back, so the parent's date takes whatever value
            // the child left in it.
            parent.v_Data_oferty_dostawcy.Data = ProgZmien_z_DATE_na_TXT.WE_Par_Date.Data;
            // Must happen before the loop, since RowInitialize reads this text for every row.
            v_data_oferty_txt.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;
        }
        private void RowInitialize()
        {
            // This is the only column the task changes; the other fields keep the values read from
            // the row.
            tableAnalizyDostawcy.DataOfertyDostawcy.Data_string = v_data_oferty_txt.Data_string;
        }
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableAnalizyDostawcy.SetFields("RokAnalizy,NrAnalizy,Dostawca,DataOfertyDostawcy,Symat");
            tableAnalizyDostawcy.CreateTable();
            // Equality on all three columns restricts the rows to the parent's current year,
            // analysis and supplier.
            tableAnalizyDostawcy.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
            tableAnalizyDostawcy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizyDostawcy.GetKey(2, true));
            this.DataSourcetableAnalizyDostawcy = tableAnalizyDostawcy.GetSource();
            {
                DataEngine DataSourceLocal = this.DataSourcetableAnalizyDostawcy;
                if (DataSourceLocal != null)
                {
                    // Each Min and Max pair receives the same parent value; the filter above
                    // compares each column with its Min parameter.
                    DataSourceLocal.AddQuery("RokAnalizyMin", tableAnalizyDostawcy.PrepareRokAnalizy(parent.v_rok_analizy.Rok));
                    DataSourceLocal.AddQuery("RokAnalizyMax", tableAnalizyDostawcy.PrepareRokAnalizy(parent.v_rok_analizy.Rok));
                    DataSourceLocal.AddQuery("NrAnalizyMin", tableAnalizyDostawcy.PrepareNrAnalizy(parent.v_nr_analizy));
                    DataSourceLocal.AddQuery("NrAnalizyMax", tableAnalizyDostawcy.PrepareNrAnalizy(parent.v_nr_analizy));
                    DataSourceLocal.AddQuery("DostawcaMin", tableAnalizyDostawcy.PrepareDostawca(parent.v_nr_dostawcy));
                    DataSourceLocal.AddQuery("DostawcaMax", tableAnalizyDostawcy.PrepareDostawca(parent.v_nr_dostawcy));
                    DataSourceLocal.InitSource();
                }
            }
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // Runs until no matching row is left or Esc is pressed, since nothing else sets the
            // stop flag.
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableAnalizyDostawcy.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableAnalizyDostawcy.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableAnalizyDostawcy.Delete();
                }
                executionControl.ApplicationEvents();
            }
            // Cleanup happens in Terminate; there is no TaskFinalize or source reset in this Run.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            // Ends the child first, then closes forms, detaches the data source and clears the
            // table identity.
            if (ProgZmien_z_DATE_na_TXT != null)
            {
                ProgZmien_z_DATE_na_TXT.Terminate();}
            CloseForm();
            this.DataSourcetableAnalizyDostawcy = null;
            tableAnalizyDostawcy.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            if (ProgZmien_z_DATE_na_TXT != null)
            {
                ProgZmien_z_DATE_na_TXT.CloseForm();
            }
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool ContinueFlag;
            // No data-driven stop condition here: only Esc ends the loop early.
            bool TerminateFlag = false;
            TerminateFlag = TerminateFlag || Keyboard.PoolEscKey();
        {if (this.executionControl.CurrentDataRow != -1)
            {
                // The Esc check is ignored while CurrentDataRow is -1.
                if (TerminateFlag)
                {
                    this.executionControl.DisableKeys = false; 
                    return false;                            
                }
            }}
            ContinueFlag = DataInitialize(RowNumber);
            // Storing the index makes the Esc check apply from the next call onward.
            this.executionControl.CurrentDataRow = RowNumber; 
            if (ContinueFlag)
            {
                // Clears dirty flags so the freshly read columns do not count as edits.
                ResetDirty();
                this.executionControl.DisableKeys = false; 
                return true;
            }
            ResetDirty();
            this.executionControl.DisableKeys = false;         
            return false;           
        }
        private bool DataInitialize(int RowNumber)
        {
            {DataRowView DataLine;
            // In create mode no row is read: the buffer is cleared to zeros and an empty date, and
            // true is returned, so only Esc ends the loop.
            if (!this.executionControl.IsCreateMode)
            {
                tableAnalizyDostawcy.ResetIdentity();
                if (this.DataSourcetableAnalizyDostawcy == null) return false;
                // Past the last matching row this returns false and Run's loop ends.
                if (!this.DataSourcetableAnalizyDostawcy.HasRow(RowNumber)) return false;
                DataLine = this.DataSourcetableAnalizyDostawcy.ReadRow(RowNumber);
                tableAnalizyDostawcy.ReadIdentity(DataLine);
                tableAnalizyDostawcy.ReadRokAnalizy(DataLine);
                tableAnalizyDostawcy.ReadNrAnalizy(DataLine);
                tableAnalizyDostawcy.ReadDostawca(DataLine);
                tableAnalizyDostawcy.ReadDataOfertyDostawcy(DataLine);
            }
            else
            {
                tableAnalizyDostawcy.ResetIdentity();
                tableAnalizyDostawcy.RokAnalizy.Rok = 0;
                // Clears the analysis number along with the other key fields, leaving a blank
                // record to be filled before Insert.
                tableAnalizyDostawcy.NrAnalizy = 0;
                tableAnalizyDostawcy.Dostawca.Konto_anal_ = 0;
                tableAnalizyDostawcy.DataOfertyDostawcy.Data_string = "";
            }
            }
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            bool resendKeyBack;
            resendKeyBack = sendKeyBack;
            // The child handles keys first, and its answer is combined into resendKeyBack.
            if (ProgZmien_z_DATE_na_TXT != null) resendKeyBack = ProgZmien_z_DATE_na_TXT.ProcessKeys(resendKeyBack) && resendKeyBack;
            // Still returns false whatever the child answered.
            return false && resendKeyBack;
        }
    }
} // Zapotrz.Ceny_asortym_dostawcy_WALUTA_1
