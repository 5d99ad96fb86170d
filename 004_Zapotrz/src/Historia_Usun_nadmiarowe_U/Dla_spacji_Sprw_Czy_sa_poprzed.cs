/*
 * Checks whether HistoriaZmian holds an earlier-stamped row matching the row the parent
 * Usun_nadmiarowe task currently holds, and reports the result by setting the parent's
 * v_Sa_poprzednie flag. Run pushes an execution control on FormStack. InitDatabase filters the
 * table on the parent row's Typ_operacji, Klucz_1, Klucz_2 and Pole. The loop then reads rows
 * through RowLoadData and DataInitialize, and RowInitialize compares stamps. The parent clears the
 * flag just before calling Run, and RowLoadData stops once the flag is true, so the scan ends
 * right after the first earlier row found.
 */
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System;
using System.CodeDom;
using System.Windows.Forms;
using Zapotrz;
using Zapotrz.Model;
using Zapotrz.Historia_Usun_nadmiarowe_U;

namespace Zapotrz.Historia_Usun_nadmiarowe_U
{
    public class Dla_spacji_Sprw_Czy_sa_poprzed
    {
        public ExecutionControl executionControl = null;
        public FieldStack reflect = null;
        public TableHistoriaZmian tableHistoriaZmian = new TableHistoriaZmian();
        /// <summary>
        /// Source of the row being checked and target of the result. Only Provide and the
        /// one-argument constructor set it, and InitDatabase and RowInitialize dereference it.
        /// </summary>
        [ParentProgram(false, true)]
		public Usun_nadmiarowe parent;
        public DataEngine DataSourcetableHistoriaZmian = null;
        public Dla_spacji_Sprw_Czy_sa_poprzed() : base()
        {
            RegisterFields();
        }
        public Dla_spacji_Sprw_Czy_sa_poprzed(Usun_nadmiarowe parentControl) : base()
        {
            this.parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            tableHistoriaZmian.RegisterTyp_operacji(this.reflect);
            tableHistoriaZmian.RegisterKlucz_1(this.reflect);
            tableHistoriaZmian.RegisterKlucz_2(this.reflect);
            tableHistoriaZmian.RegisterPole(this.reflect);
            tableHistoriaZmian.RegisterData(this.reflect);
            tableHistoriaZmian.RegisterCzas(this.reflect);
        }
        private void ResetDirty()
        {
            this.tableHistoriaZmian.ResetDirty();
        }
        public static Dla_spacji_Sprw_Czy_sa_poprzed Provide(Usun_nadmiarowe parentControl)
        {
            return new Dla_spacji_Sprw_Czy_sa_poprzed(parentControl);
        }
        private void RowInitialize()
        {
            // Each stamp is the date as YYYYMMDD followed by the time as HHMMSS, so comparing the
            // fixed-width strings follows time order. The date digits lead, so a row from an
            // earlier day compares smaller whatever its time; on the same day the time digits
            // decide. Only a strictly greater parent stamp sets the flag, so a row with an equal
            // stamp, such as the parent's own row, never counts as earlier.
            if (Language.ObjCompare(Dates.DateToString(parent.tableHistoriaZmian.Data, "YYYYMMDD") + Dates.TimeToString(parent.tableHistoriaZmian.Czas, "HHMMSS"), Dates.DateToString(tableHistoriaZmian.Data, "YYYYMMDD") + Dates.TimeToString(tableHistoriaZmian.Czas, "HHMMSS")) > 0)
            {
                parent.v_Sa_poprzednie = true;
                
            }
        }
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableHistoriaZmian.SetFields("id_num,Typ_operacji,Klucz_1,Klucz_2,Pole,Data,Czas");
            this.tableHistoriaZmian.CreateTable();
            // A column test passes when its MinOption parameter is 1 or the column equals its Min
            // parameter. The Min values added below come from the parent's current row, so
            // otherwise only rows sharing its Typ_operacji, Klucz_1, Klucz_2 and Pole are read.
            this.tableHistoriaZmian.SetWhereFilter("((@Typ_operacjiMinOption = 1) OR ((Typ_operacji = @Typ_operacjiMin))) AND ((@Klucz_1MinOption = 1) OR ((Klucz_1 = @Klucz_1Min))) AND ((@Klucz_2MinOption = 1) OR ((Klucz_2 = @Klucz_2Min))) AND ((@PoleMinOption = 1) OR ((Pole = @PoleMin)))");
            this.tableHistoriaZmian.SetOrder((this.executionControl.IsCustomSort) ? this.executionControl.CustomSort : this.tableHistoriaZmian.GetKey(1));
            this.DataSourcetableHistoriaZmian = tableHistoriaZmian.GetSource();
            // With no source, neither the options nor InitSource are set up. DataInitialize then
            // returns false for row 0, so the loop body never runs and the flag stays false.
            if (DataSourcetableHistoriaZmian != null)
            {
                this.DataSourcetableHistoriaZmian.AddOption("Typ_operacjiMin", tableHistoriaZmian.PrepareTyp_operacji(parent.tableHistoriaZmian.Typ_operacji));
                this.DataSourcetableHistoriaZmian.AddOption("Typ_operacjiMax", tableHistoriaZmian.PrepareTyp_operacji(parent.tableHistoriaZmian.Typ_operacji));
                this.DataSourcetableHistoriaZmian.AddOption("Klucz_1Min", tableHistoriaZmian.PrepareKlucz_1(parent.tableHistoriaZmian.Klucz_1));
                this.DataSourcetableHistoriaZmian.AddOption("Klucz_1Max", tableHistoriaZmian.PrepareKlucz_1(parent.tableHistoriaZmian.Klucz_1));
                this.DataSourcetableHistoriaZmian.AddOption("Klucz_2Min", tableHistoriaZmian.PrepareKlucz_2(parent.tableHistoriaZmian.Klucz_2));
                this.DataSourcetableHistoriaZmian.AddOption("Klucz_2Max", tableHistoriaZmian.PrepareKlucz_2(parent.tableHistoriaZmian.Klucz_2));
                this.DataSourcetableHistoriaZmian.AddOption("PoleMin", tableHistoriaZmian.PreparePole(parent.tableHistoriaZmian.Pole));
                this.DataSourcetableHistoriaZmian.AddOption("PoleMax", tableHistoriaZmian.PreparePole(parent.tableHistoriaZmian.Pole));
                DataSourcetableHistoriaZmian.InitSource();
            }
        }
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                if (this.executionControl.IsCreateMode)
                {
                    this.tableHistoriaZmian.Insert();
                    
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableHistoriaZmian.Update();
                    
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableHistoriaZmian.Delete();
                    
                }
                this.executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        /// <summary>
        /// Drops the data source and identity. The parent's Terminate can call this again on an
        /// instance whose Run has already ended.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableHistoriaZmian = null;
            this.tableHistoriaZmian.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        public virtual Boolean RowLoadData(Int32 RowNumber)
        {
            // The row is read before the break test, so once row n sets the parent flag, row n+1
            // is loaded but not processed and the loop ends; Esc ends it the same way. DisableKeys
            // is cleared on both return paths.
            this.executionControl.DisableKeys = true;
            Boolean Result = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            Boolean IsBreak = parent.v_Sa_poprzednie;
            IsBreak = IsBreak || (Keyboard.PoolEscKey());
            if (Result && !IsBreak)
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        private Boolean DataInitialize(Int32 RowNumber)
        {
            // Outside create mode a false result marks the end of data: either there is no source
            // or there is no row at this index. In create mode no row is read, the buffer is
            // blanked and true is returned, which leaves only the flag or Esc to end the loop.
            if (!this.executionControl.IsCreateMode)
            {
                this.tableHistoriaZmian.ResetIdentity();
                if (DataSourcetableHistoriaZmian == null)
                {
                    return false;
                }
                if (!DataSourcetableHistoriaZmian.HasRow(RowNumber))
                {
                    return false;
                }
                System.Data.DataRowView DataRow = DataSourcetableHistoriaZmian.ReadRow(RowNumber);
                this.tableHistoriaZmian.ReadIdentity(DataRow);
                this.tableHistoriaZmian.ReadTyp_operacji(DataRow);
                this.tableHistoriaZmian.ReadKlucz_1(DataRow);
                this.tableHistoriaZmian.ReadKlucz_2(DataRow);
                this.tableHistoriaZmian.ReadPole(DataRow);
                this.tableHistoriaZmian.ReadData(DataRow);
                this.tableHistoriaZmian.ReadCzas(DataRow);
            }
            else
            {
                this.tableHistoriaZmian.ResetIdentity();
                this.tableHistoriaZmian.Typ_operacji = "";
                this.tableHistoriaZmian.Klucz_1 = "";
                this.tableHistoriaZmian.Klucz_2 = "";
                this.tableHistoriaZmian.Pole = "";
                this.tableHistoriaZmian.Data = Dates.InitialDate;
                this.tableHistoriaZmian.Czas = new TimeSpan(0);
            }
            return true;
        }
        /// <summary>
        /// No key handling here: the parent forwards keys to this method and ignores the false
        /// result.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            return false;
        }

    }
}
