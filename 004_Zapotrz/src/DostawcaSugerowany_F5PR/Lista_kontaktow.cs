/*
 * Builds the parent's v_Listakontaktow by appending each trimmed Kontakt followed by a comma, one
 * contact row at a time. InitDatabase filters TABDostawcyKontakty on SlAnal from the parent's
 * v_SyKth, with TYP "FAX" and GrKTH from v_GrKth as optional conditions. Run then reads rows by
 * index and applies Insert, Update or Delete according to the mode flags. Outside create mode the
 * loop ends when the index passes the last row; after the first row, an Esc key also ends it.
 */
namespace Zapotrz.DostawcaSugerowany_F5PR
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    public class Lista_kontaktow
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wczytaj_dostawce parent;
        
        /// <summary>
        /// Public and null until InitDatabase; while it is null, DataInitialize returns false and
        /// the loop ends at once.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableTABDostawcyKontakty;
        public Zapotrz.Model.TableTABDostawcyKontakty tableTABDostawcyKontakty = new Zapotrz.Model.TableTABDostawcyKontakty();
                
        public Lista_kontaktow()
        {
            RegisterFields();
        }
        
        public Lista_kontaktow(Wczytaj_dostawce parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Registers the four columns that DataInitialize reads or blanks, in the same order.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableTABDostawcyKontakty.RegisterTYP(reflect);
            tableTABDostawcyKontakty.RegisterGrKTH(reflect);
            tableTABDostawcyKontakty.RegisterSlAnal(reflect);
            tableTABDostawcyKontakty.RegisterKontakt(reflect);
        }
        
        private void ResetDirty()
        {
            tableTABDostawcyKontakty.ResetDirty();
        }
        
        public static Lista_kontaktow Provide(Wczytaj_dostawce parentControl)
        {
            return new Lista_kontaktow(parentControl);
        }

        #region TASK RELATED CODE
        
        /// <summary>
        /// Appends without clearing first, so any text already in v_Listakontaktow stays. Starting
        /// from empty, rows with Kontakt a and b leave "a,b,".
        /// </summary>
        private void RowInitialize()
        {
            this.parent.v_Listakontaktow = this.parent.v_Listakontaktow
+ KMPRuntime.Lang.Strings.STrim(tableTABDostawcyKontakty.Kontakt)+",";

        }
        
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableTABDostawcyKontakty.SetFields("TYP,GrKTH,SlAnal,Kontakt");
            tableTABDostawcyKontakty.CreateTable();
            // A TYP or GrKTH condition is skipped when its @...Option parameter is 1. Those two
            // values go in through AddOption, SlAnal through AddQuery. SlAnal has no bypass, so
            // every row read belongs to the parent's analytic account.
            tableTABDostawcyKontakty.SetWhereFilter("((@TYPMinOption = 1) OR ((TYP = @TYPMin))) AND ((@GrKTHMinOption = 1) OR ((GrKTH = @GrKTHMin))) AND (SlAnal = @SlAnalMin)");
            // A custom sort on the execution control takes precedence over key 2.
            tableTABDostawcyKontakty.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableTABDostawcyKontakty.GetKey(2, true)));
            DataSourcetableTABDostawcyKontakty = tableTABDostawcyKontakty.GetSource();
            if ((DataSourcetableTABDostawcyKontakty != null))
            {
                DataSourcetableTABDostawcyKontakty.AddOption("TYPMin", tableTABDostawcyKontakty.PrepareTYP("FAX"));
                DataSourcetableTABDostawcyKontakty.AddOption("TYPMax", tableTABDostawcyKontakty.PrepareTYP("FAX"));
                DataSourcetableTABDostawcyKontakty.AddOption("GrKTHMin", tableTABDostawcyKontakty.PrepareGrKTH(this.parent.v_GrKth));
                DataSourcetableTABDostawcyKontakty.AddOption("GrKTHMax", tableTABDostawcyKontakty.PrepareGrKTH(this.parent.v_GrKth));
                DataSourcetableTABDostawcyKontakty.AddQuery("SlAnalMin", tableTABDostawcyKontakty.PrepareSlAnal((decimal)this.parent.v_SyKth.Konto_anal_));
                DataSourcetableTABDostawcyKontakty.AddQuery("SlAnalMax", tableTABDostawcyKontakty.PrepareSlAnal((decimal)this.parent.v_SyKth.Konto_anal_));
                // The source is initialized once here; rows are then read by index rather than
                // queried again per row.
                DataSourcetableTABDostawcyKontakty.InitSource();
            }
        }
        
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            
            InitDatabase();
            int RowNumber = 0;
            // In create mode DataInitialize never runs out of rows, so only Esc ends the loop.
            // There is no select-mode branch, so in that mode rows are only read and appended.
            while (RowLoadData(RowNumber))
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableTABDostawcyKontakty.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableTABDostawcyKontakty.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableTABDostawcyKontakty.Delete();
                }
                executionControl.ApplicationEvents();
                RowNumber = RowNumber + 1;
            }
            Terminate();
            
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableTABDostawcyKontakty = null;
            tableTABDostawcyKontakty.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
        }
        #endregion
        
        #region DATA LOAD
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool DataAvailable;
            // isAbort starts false, so PoolEscKey really is polled. Esc counts only once
            // CurrentDataRow is not -1, which holds after the first load sets it.
            bool isAbort = false;

            // Check for escape key before reading new position in data stream
            isAbort = isAbort || KMPRuntime.Lang.Keyboard.PoolEscKey();

            if ((executionControl.CurrentDataRow != -1))
            {
                if (isAbort)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            
            DataAvailable = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if ((DataAvailable))
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Outside create mode it reads row RowNumber and returns false when the source is null or
        /// has no such row, which ends Run's loop. In create mode it blanks the record and always
        /// returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if ((!executionControl.IsCreateMode))
            {
                tableTABDostawcyKontakty.ResetIdentity();
                if ((DataSourcetableTABDostawcyKontakty == null))
                {
                    return false;
                }
                if ((DataSourcetableTABDostawcyKontakty.HasRow(RowNumber) == false))
                {
                    return false;
                }
                DataRowView dataSourceRow = DataSourcetableTABDostawcyKontakty.ReadRow(RowNumber);
                tableTABDostawcyKontakty.ReadIdentity(dataSourceRow);
                tableTABDostawcyKontakty.ReadTYP(dataSourceRow);
                tableTABDostawcyKontakty.ReadGrKTH(dataSourceRow);
                tableTABDostawcyKontakty.ReadSlAnal(dataSourceRow);
                tableTABDostawcyKontakty.ReadKontakt(dataSourceRow);
            }
            else
            {
                tableTABDostawcyKontakty.ResetIdentity();
                tableTABDostawcyKontakty.TYP = "";
                tableTABDostawcyKontakty.GrKTH = "";
                tableTABDostawcyKontakty.SlAnal.Konto_anal_ = 0;
                tableTABDostawcyKontakty.Kontakt = "";
            }
            return true;
        }

        #endregion
        
        #region UI CODE
        
        /// <summary>
        /// Handles no keys and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

        #endregion
    }
}
