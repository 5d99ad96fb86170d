/*
 * Walks TableUpowaznieniDoPodpisu rows for the current year, for the Zaklad in
 * parent.parent.v_Zaklad and, optionally, for one operator. Rows that carry the previous Systan
 * value are moved to the new one. Run puts an ExecutionControl on FormStack.Stack, and
 * InitDatabase restores the mode and opens the filtered source. The loop then reads row RowNumber,
 * rewrites it in RowInitialize, and calls Insert, Update or Delete by mode. TaskDopisz, when set,
 * is terminated, closed and sent keys along with this task.
 */
namespace Zapotrz.Przeniesienie_Stanowisk_K_U
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    using System.Data;
    using Zapotrz.Model;
    
    
    public class Upowaznienia
    {
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Ster parent;
        
        /// <summary>
        /// Opened by InitDatabase with InitSource and cleared by Terminate. While it is null,
        /// DataInitialize returns false outside create mode, which ends the loop.
        /// </summary>
        public DataEngine DataSourcetableUpowaznieniDoPodpisu;
        
        /// <summary>
        /// Optional child task. When it is not null, Terminate, CloseForm and ProcessKeys forward
        /// to it.
        /// </summary>
        public Dopisz TaskDopisz;
        
        /// <summary>
        /// Holds the current row. Dopisz reads its key and data fields through its parent
        /// reference.
        /// </summary>
        public TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisu = new TableUpowaznieniDoPodpisu();
        
        public Upowaznienia()
        {
            this.RegisterFields();
        }
        
        public Upowaznienia(Ster parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableUpowaznieniDoPodpisu.RegisterZakres(this.reflect);
            this.tableUpowaznieniDoPodpisu.RegisterOperator(this.reflect);
            this.tableUpowaznieniDoPodpisu.RegisterRokPlanu(this.reflect);
            this.tableUpowaznieniDoPodpisu.RegisterNrPlanu(this.reflect);
            this.tableUpowaznieniDoPodpisu.RegisterZaklad(this.reflect);
            this.tableUpowaznieniDoPodpisu.RegisterSystan(this.reflect);
            this.tableUpowaznieniDoPodpisu.RegisterOperatorUpowazniony(this.reflect);
            this.tableUpowaznieniDoPodpisu.RegisterDataOD(this.reflect);
            this.tableUpowaznieniDoPodpisu.RegisterDataDO(this.reflect);
            this.tableUpowaznieniDoPodpisu.RegisterSystan_1(this.reflect);
            this.tableUpowaznieniDoPodpisu.RegisterCzyPodpis(this.reflect);
            this.tableUpowaznieniDoPodpisu.RegisterOpisFunkcji(this.reflect);
        }
        
        private void ResetDirty()
        {
            this.tableUpowaznieniDoPodpisu.ResetDirty();
        }
        
        public static Upowaznienia Provide(Ster parentControl)
        {
            return new Upowaznienia(parentControl);
        }
        
        /// <summary>
        /// Acts only on rows whose Systan equals v_Poprzednie_SK, and Systan then becomes
        /// v_Nowe_SK. If the new value is 2, 3 or 4 and the first three characters of NrPlanu are
        /// 500, NrPlanu becomes 500-02, 500-03 or 500-04. Example: new value 3 with NrPlanu 500-01
        /// gives 500-03. NrPlanu 510-01, or new value 5, leaves NrPlanu unchanged.
        /// </summary>
        private void RowInitialize()
        {
            if ((this.tableUpowaznieniDoPodpisu.Systan.Konto_anal_ == this.parent.parent.v_Poprzednie_SK.Konto_anal_))
            {
                this.tableUpowaznieniDoPodpisu.Systan.Konto_anal_ = this.parent.parent.v_Nowe_SK.Konto_anal_;
                // The three tests compare the same v_Nowe_SK value against 2, 3 and 4, so at most
                // one of them applies.
                if (((this.parent.parent.v_Nowe_SK.Konto_anal_ == 2) 
                            && Strings.StrEquals(Strings.LeftSubstring(this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika, 
                                3), "500")))
                {
                    this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika = "500-02";
                }
                if (((this.parent.parent.v_Nowe_SK.Konto_anal_ == 3) 
                            && Strings.StrEquals(Strings.LeftSubstring(this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika, 
                                3), "500")))
                {
                    this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika = "500-03";
                }
                if (((this.parent.parent.v_Nowe_SK.Konto_anal_ == 4) 
                            && Strings.StrEquals(Strings.LeftSubstring(this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika, 
                                3), "500")))
                {
                    this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika = "500-04";
                }
            }
        }
        
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableUpowaznieniDoPodpisu.SetFields("Zakres,Operator,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD,DataDO,Systan_1,CzyPodpis,OpisFunkcji");
            this.tableUpowaznieniDoPodpisu.CreateTable();
            this.tableUpowaznieniDoPodpisu.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND (RokPlanu = @RokPlanuMin) AND (Zaklad" +
                    " = @ZakladMin)");
            // A custom sort from the control replaces key 4 when IsCustomSort is set. The order
            // fixes which stored row each RowNumber reads.
            this.tableUpowaznieniDoPodpisu.SetOrder(((this.executionControl.IsCustomSort 
                            ? this.executionControl.CustomSort
                            : this.tableUpowaznieniDoPodpisu.GetKey(4, true))));
            this.DataSourcetableUpowaznieniDoPodpisu = this.tableUpowaznieniDoPodpisu.GetSource();
            if ((this.DataSourcetableUpowaznieniDoPodpisu != null))
            {
                this.DataSourcetableUpowaznieniDoPodpisu.AddOption("OperatorMin", this.tableUpowaznieniDoPodpisu.PrepareOperator(this.parent.tableUzytkownicy_material.IDUzytkownika.Operator));
                this.DataSourcetableUpowaznieniDoPodpisu.AddOption("OperatorMax", this.tableUpowaznieniDoPodpisu.PrepareOperator(this.parent.tableUzytkownicy_material.IDUzytkownika.Operator));
                // RokPlanu is pinned to the local calendar year from DateTime.Now at the moment
                // the source is opened.
                this.DataSourcetableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", this.tableUpowaznieniDoPodpisu.PrepareRokPlanu(System.DateTime.Now.Year));
                this.DataSourcetableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", this.tableUpowaznieniDoPodpisu.PrepareRokPlanu(System.DateTime.Now.Year));
                this.DataSourcetableUpowaznieniDoPodpisu.AddQuery("ZakladMin", this.tableUpowaznieniDoPodpisu.PrepareZaklad(this.parent.parent.v_Zaklad.SY_zakladu_Z));
                this.DataSourcetableUpowaznieniDoPodpisu.AddQuery("ZakladMax", this.tableUpowaznieniDoPodpisu.PrepareZaklad(this.parent.parent.v_Zaklad.SY_zakladu_Z));
                this.DataSourcetableUpowaznieniDoPodpisu.InitSource();
            }
        }
        
        /// <summary>
        /// RowInitialize runs before Insert, Update or Delete, so the rewritten Systan and NrPlanu
        /// are what gets saved.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // Outside create mode the loop stops at the first missing row. In create mode
            // DataInitialize always succeeds, so only Esc from PoolEscKey ends it, unless the mode
            // changes.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber = (RowNumber + 1))
            {
                this.RowInitialize();
                if (this.executionControl.IsCreateMode)
                {
                    this.tableUpowaznieniDoPodpisu.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableUpowaznieniDoPodpisu.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableUpowaznieniDoPodpisu.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// The child is shut down before this task's form closes and its own source is dropped.
        /// </summary>
        public virtual void Terminate()
        {
            if ((this.TaskDopisz != null))
            {
                this.TaskDopisz.Terminate();
            }
            this.CloseForm();
            this.DataSourcetableUpowaznieniDoPodpisu = null;
            this.tableUpowaznieniDoPodpisu.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
            if ((this.TaskDopisz != null))
            {
                this.TaskDopisz.CloseForm();
            }
        }
        
        /// <summary>
        /// The row is loaded before Esc is polled. A pressed Esc still leaves row RowNumber read
        /// into the table, but returns false and skips its save. CurrentDataRow is updated whether
        /// or not the load succeeded.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool RetVal = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool IsEscKey = false;
            IsEscKey = (IsEscKey || KMPRuntime.Lang.Keyboard.PoolEscKey());
            if ((RetVal && !IsEscKey))
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Outside create mode it reads stored row RowNumber, returning false for a null source or
        /// a row past the end. In create mode it blanks every column to empty strings, zeros or
        /// false, and always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!this.executionControl.IsCreateMode)
            {
                this.tableUpowaznieniDoPodpisu.ResetIdentity();
                if ((this.DataSourcetableUpowaznieniDoPodpisu == null))
                {
                    return false;
                }
                if (!(this.DataSourcetableUpowaznieniDoPodpisu.HasRow(RowNumber)))
                {
                    return false;
                }
                DataRowView row = this.DataSourcetableUpowaznieniDoPodpisu.ReadRow(RowNumber);
                this.tableUpowaznieniDoPodpisu.ReadIdentity(row);
                this.tableUpowaznieniDoPodpisu.ReadZakres(row);
                this.tableUpowaznieniDoPodpisu.ReadOperator(row);
                this.tableUpowaznieniDoPodpisu.ReadRokPlanu(row);
                this.tableUpowaznieniDoPodpisu.ReadNrPlanu(row);
                this.tableUpowaznieniDoPodpisu.ReadZaklad(row);
                this.tableUpowaznieniDoPodpisu.ReadSystan(row);
                this.tableUpowaznieniDoPodpisu.ReadOperatorUpowazniony(row);
                this.tableUpowaznieniDoPodpisu.ReadDataOD(row);
                this.tableUpowaznieniDoPodpisu.ReadDataDO(row);
                this.tableUpowaznieniDoPodpisu.ReadSystan_1(row);
                this.tableUpowaznieniDoPodpisu.ReadCzyPodpis(row);
                this.tableUpowaznieniDoPodpisu.ReadOpisFunkcji(row);
            }
            else
            {
                this.tableUpowaznieniDoPodpisu.ResetIdentity();
                this.tableUpowaznieniDoPodpisu.Zakres = "";
                this.tableUpowaznieniDoPodpisu.Operator.Operator = "";
                this.tableUpowaznieniDoPodpisu.RokPlanu.Rok = 0;
                this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika = "";
                this.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z = 0;
                this.tableUpowaznieniDoPodpisu.Systan.Konto_anal_ = 0;
                this.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator = "";
                this.tableUpowaznieniDoPodpisu.DataOD.Data_string = "";
                this.tableUpowaznieniDoPodpisu.DataDO.Data_string = "";
                this.tableUpowaznieniDoPodpisu.Systan_1.Konto_anal_ = 0;
                this.tableUpowaznieniDoPodpisu.CzyPodpis = false;
                this.tableUpowaznieniDoPodpisu.OpisFunkcji = "";
            }
            return true;
        }
        
        /// <summary>
        /// Forwards the keys to TaskDopisz if present, ignores its answer and returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((this.TaskDopisz != null))
            {
                this.TaskDopisz.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
