/*
 * Works out how much of one material is still available once its open queue entries are taken off,
 * and how much those entries still need. Run creates the execution control, lets InitDatabase bind
 * the queue table to the parent's material and a status limit of 11, and then loops RowLoadData
 * and RowInitialize over each row. Each qualifying row moves its outstanding amount out of the
 * parent's available quantity and into the parent's queue sum. TaskFinalize then raises a negative
 * available quantity to zero, and Terminate drops the data source.
 */
namespace Zapotrz.Wylicz_Dostepna_ilosc_Symat
{
    using System.Collections;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using Zapotrz.Model;

    public class SumaKolejka

    {
        /// <summary>
        /// Null until Run sets it, so InitDatabase, RowLoadData and DataInitialize must only be
        /// reached from Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Wylicz_Dostepna_ilosc_Symat parent;

        #region Database Table Variables

        /// <summary>
        /// Null before InitDatabase and again after Terminate; while it is null, DataInitialize
        /// reports no row.
        /// </summary>
        public DataEngine DataSourcetableKolejkaZap;///* deklaracja tabelki relacyjnej dla przegladania bazy */
        public TableKolejkaZap
            tableKolejkaZap = new TableKolejkaZap(); /* deklaracja tabelki relacyjnej */
        #endregion
        public SumaKolejka()
        {
            RegisterFields();
        }

        public SumaKolejka(Wylicz_Dostepna_ilosc_Symat parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields()
        {

            // The FieldStack must exist before the five columns are registered on it.
            reflect = new FieldStack(this, false);
            tableKolejkaZap.RegisterSyMat(reflect);
            tableKolejkaZap.RegisterDZTermin(reflect);
            tableKolejkaZap.RegisterStatus_R(reflect);
            tableKolejkaZap.RegisterIlosc(reflect);
            tableKolejkaZap.RegisterIloscWydana(reflect);
        }

        private void ResetDirty()
        {
            tableKolejkaZap.ResetDirty();
        }

        public static SumaKolejka Provide(Wylicz_Dostepna_ilosc_Symat parentControl)
        {
            return new SumaKolejka(parentControl);
        }

        #region Control event handlers code of the Task 'Zapotrz_Mag/SumaKolejka'

        /// <summary>
        /// Runs once after the last row, and only the available quantity is clamped; the queue sum
        /// is left as it is. Example: available 3 with 5 outstanding gives -2, which becomes 0.
        /// </summary>
        private void TaskFinalize()
        {
            parent.Ret_Dostepna_Ilosc.ilosc=Numbers.Max(
                                        new decimal(0),
                                        parent.Ret_Dostepna_Ilosc.ilosc
                                        );
        }

        /// <summary>
        /// Only rows where the ordered amount exceeds the issued amount count, so fully or
        /// over-issued rows never add back. Example: available 10, Ilosc 7 and IloscWydana 3 give
        /// 10 - 7 + 3 = 6.
        /// </summary>
        private void RowInitialize()
        {
            if ( tableKolejkaZap.Ilosc.ilosc
                > tableKolejkaZap.IloscWydana.ilosc )
            parent.Ret_Dostepna_Ilosc.ilosc
                =  parent.Ret_Dostepna_Ilosc.ilosc
                - tableKolejkaZap.Ilosc.ilosc
                + tableKolejkaZap.IloscWydana.ilosc;

            // This adds each qualifying entry's outstanding amount, so after the loop the queue
            // amount holds their sum. With outstanding 4 then 5 it ends at 9.
            if ( tableKolejkaZap.Ilosc.ilosc
                > tableKolejkaZap.IloscWydana.ilosc )
                parent.Ret_Suma_Kolejki.ilosc 
                    =   parent.Ret_Suma_Kolejki.ilosc
                    +   tableKolejkaZap.Ilosc.ilosc
                    -   tableKolejkaZap.IloscWydana.ilosc
                    ;
            }
        #endregion

        #region Database Initialization methods for the module Task 'Zapotrz_Mag/SumaKolejka'

        private void InitDatabase() 
        {
            executionControl.RestoreCurrentMode();

            // id_num is listed so that ReadIdentity can take the row key.
            tableKolejkaZap.SetFields("id_num,SyMat,DZTermin,Status_R,Ilosc,IloscWydana");
            tableKolejkaZap.CreateTable();
            // When SyMatMinOption is 1, every material passes; otherwise SyMat must equal
            // SyMatMin. The status must also be at most Status_RMax, which is set to 11 below.
            tableKolejkaZap.SetWhereFilter("((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin))) AND (Status_R <= @Status_RMax)");
            // The order decides the sequence in which entries are processed.
            tableKolejkaZap.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKolejkaZap.GetKey(2, true));
            DataSourcetableKolejkaZap = tableKolejkaZap.GetSource();
            // If no source is returned, no parameters are bound and the loop in Run runs zero
            // times. TaskFinalize still runs after that.
            if(DataSourcetableKolejkaZap != null)
            {
                DataSourcetableKolejkaZap.AddOption("SyMatMin", tableKolejkaZap.PrepareSyMat(parent.Par_Symat.SY_asortymentu_Z));
                DataSourcetableKolejkaZap.AddOption("SyMatMax", tableKolejkaZap.PrepareSyMat(parent.Par_Symat.SY_asortymentu_Z));
                DataSourcetableKolejkaZap.AddQuery("Status_RMax", tableKolejkaZap.PrepareStatus_R(new decimal(11)));
                DataSourcetableKolejkaZap.InitSource();
            }
        }
        #endregion

        #region Constructor and Destructors of the Task 'Zapotrz_Mag/SumaKolejka'

        public virtual void Run()
        {
            // This is created before InitDatabase, which calls RestoreCurrentMode on it.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl); 
            InitDatabase();
            // The loop stops at the first row RowLoadData refuses, so the row indexes are read in
            // sequence from 0.
            for (int t = 0; RowLoadData(t); t++)
            {
                RowInitialize();
                // In create mode the row holds the zeroed values from DataInitialize, so
                // RowInitialize leaves both totals unchanged.
                if (executionControl.IsCreateMode)
                    tableKolejkaZap.Insert();
                if (executionControl.IsUpdateMode)
                    tableKolejkaZap.Update();
                if (executionControl.IsDeleteMode)
                    tableKolejkaZap.Delete();
                executionControl.ApplicationEvents(); 
            }
            TaskFinalize();
            Terminate();
            // This removal pairs with the Add at the start of Run and happens only after
            // Terminate.
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableKolejkaZap = null;
			tableKolejkaZap.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }
        #endregion

        #region Rows loading methods of the Task 'Zapotrz_Mag/SumaKolejka'

        /// <summary>
        /// Returns true only when a row was loaded and the Esc poll came back false. Both branches
        /// reset the dirty flags and turn keys back on.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool b = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool s = false; 
            s = s || Keyboard.PoolEscKey();
            if (b && !s)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                // The previous row's identity is cleared before any early return, so a missing row
                // leaves no stale key.
                tableKolejkaZap.ResetIdentity();
                if(DataSourcetableKolejkaZap == null)
                    return false;
                if(!DataSourcetableKolejkaZap.HasRow(RowNumber))
                    return false;
                System.Data.DataRowView rw = DataSourcetableKolejkaZap.ReadRow(RowNumber);
				tableKolejkaZap.ReadIdentity(rw);
                tableKolejkaZap.ReadSyMat(rw);
                tableKolejkaZap.ReadDZTermin(rw);
                tableKolejkaZap.ReadStatus_R(rw);
                tableKolejkaZap.ReadIlosc(rw);
                tableKolejkaZap.ReadIloscWydana(rw);
            }
            else
            {
				tableKolejkaZap.ResetIdentity();
                // Create mode reads nothing from the source and fills blank and zero values
                // instead.
                tableKolejkaZap.SyMat.SY_asortymentu_Z = "";
                tableKolejkaZap.DZTermin.Data_string = "";
                tableKolejkaZap.Status_R = 0;
                tableKolejkaZap.Ilosc.ilosc = new decimal(0);
                tableKolejkaZap.IloscWydana.ilosc = new decimal(0);

            }                                                       
            return true;
        }
        #endregion

        #region Event handling methods of the Task 'Zapotrz_Mag/SumaKolejka'

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Always reports that no key was handled.
            return false;
        }
        #endregion
    }
}
