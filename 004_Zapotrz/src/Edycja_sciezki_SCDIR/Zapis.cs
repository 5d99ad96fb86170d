/*
 * Saves the parent's v_R_SCIEZKA_ScDir as the ScDir path for the program named in
 * parent.v_P_PROGRAM, in TableSciezki_SCDIR. InitDatabase prepares a source filtered on program
 * name and logical name. DataInitialize binds both from the parent and the literal ScDir, reloads,
 * and either reads the first match or fills the buffer with those key values and an empty path.
 * RowInitialize then puts the parent's path into the buffer, and Run calls Write in create,
 * update, select and delete modes. RowLoadData admits a row only while CurrentDataRow is -1, and
 * Terminate clears the source and identity.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System.Data;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.Edycja_sciezki_SCDIR
{
    public class Zapis
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Supplies both the program name for the filter and the path to be written.
        /// </summary>
        [ParentProgram(false, true)] public Edycja_sciezki_SCDIR parent;
        /// <summary>
        /// Null until InitDatabase runs and again after Terminate; DataInitialize checks for null
        /// before each use.
        /// </summary>
        private DataEngine DataSource0tableSciezki_SCDIR;
        public TableSciezki_SCDIR tableSciezki_SCDIRLink0 = new TableSciezki_SCDIR();
        public Zapis()
        {
            RegisterFields();
        }
        public Zapis(Edycja_sciezki_SCDIR parentControl)
        {
            parent = parentControl;
RegisterFields();
        }
        private void RegisterFields()
        {
            
            reflect = new FieldStack(this, false);
            // Registration needs reflect to exist, so these calls must follow its creation.
            tableSciezki_SCDIRLink0.RegisterNaza_programu(reflect);
            tableSciezki_SCDIRLink0.RegisterNazwa_Logiczna(reflect);
            tableSciezki_SCDIRLink0.RegisterSC_biezacy(reflect);
        }
        private void ResetDirty()
        {
            tableSciezki_SCDIRLink0.ResetDirty();
        }
        public static Zapis Provide(Edycja_sciezki_SCDIR parentControl)
        {
            
            return new Zapis(parentControl);
        }
        private void RowInitialize()
        {
            // This overwrites whatever DataInitialize read, so the buffer passed to Write holds
            // the parent's path. For example, a stored path old and a parent path dir1 give Write
            // the existing row's identity with dir1.
            tableSciezki_SCDIRLink0.SC_biezacy = parent.v_R_SCIEZKA_ScDir;
        }
        private void InitDatabase()
        {
            
            
            tableSciezki_SCDIRLink0.SetFields("id_num,Nazaprogramu,NazwaLogiczna,SCbiezacy");
            tableSciezki_SCDIRLink0.CreateTable();
            // Only the Min parameters appear in this filter, and DataInitialize gives each Min and
            // Max pair the same value, so both columns are matched exactly.
            tableSciezki_SCDIRLink0.SetWhereFilter("(Nazaprogramu = @NazaprogramuMin) AND (NazwaLogiczna = @NazwaLogicznaMin)");
            tableSciezki_SCDIRLink0.SetOrder(tableSciezki_SCDIRLink0.GetKey(1, true));
            // The source is not opened here; DataInitialize reloads it once the parameters are
            // bound.
            DataSource0tableSciezki_SCDIR = tableSciezki_SCDIRLink0.GetSource();
            
        }
        public virtual void Run()
        {
           
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Write is called in each listed mode, including select, so the mode does not
                // decide whether Write runs.
                if (executionControl.IsCreateMode)
                {
                    tableSciezki_SCDIRLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSciezki_SCDIRLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableSciezki_SCDIRLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSciezki_SCDIRLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableSciezki_SCDIR = null;
            tableSciezki_SCDIRLink0.ResetIdentity();
        }
        public virtual void CloseForm() 
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
           
            executionControl.DisableKeys = true;
            bool dataInitSuccess;
            bool for4continue = true;
            // for4continue is always true, so a row is loaded only while CurrentDataRow is -1.
            // Once row 0 is stored, the next call returns false and the loop ends, unless the
            // value was reset in between.
            if (executionControl.CurrentDataRow != -1)
            {
                if (for4continue)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            dataInitSuccess = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (dataInitSuccess)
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
           
            // The identity is cleared first, so an earlier identity does not survive when the
            // source is null or no row matches.
            tableSciezki_SCDIRLink0.ResetIdentity();
            if (DataSource0tableSciezki_SCDIR != null)
            {
                // Parameters are rebound and the source reloaded on every call, so the current
                // parent.v_P_PROGRAM is always used when locating the row to write.
                DataSource0tableSciezki_SCDIR.AddQuery("NazaprogramuMin", tableSciezki_SCDIRLink0.PrepareNaza_programu(parent.v_P_PROGRAM));
                DataSource0tableSciezki_SCDIR.AddQuery("NazaprogramuMax", tableSciezki_SCDIRLink0.PrepareNaza_programu(parent.v_P_PROGRAM));
                DataSource0tableSciezki_SCDIR.AddQuery("NazwaLogicznaMin", tableSciezki_SCDIRLink0.PrepareNazwa_Logiczna("ScDir"));
                DataSource0tableSciezki_SCDIR.AddQuery("NazwaLogicznaMax", tableSciezki_SCDIRLink0.PrepareNazwa_Logiczna("ScDir"));
                DataSource0tableSciezki_SCDIR.ReinitSource();
            }
            if (DataSource0tableSciezki_SCDIR != null)
            {
                // Only row 0 is read whatever RowNumber is, so just the first match in key-1 order
                // is used.
                if (DataSource0tableSciezki_SCDIR.HasRow(0))
                {
                    System.Data.DataRowView rowDataSource0tableSciezki_SCDIR = DataSource0tableSciezki_SCDIR.ReadRow(0);
                    tableSciezki_SCDIRLink0.ReadIdentity(rowDataSource0tableSciezki_SCDIR);
                    tableSciezki_SCDIRLink0.ReadNaza_programu(rowDataSource0tableSciezki_SCDIR);
                    tableSciezki_SCDIRLink0.ReadNazwa_Logiczna(rowDataSource0tableSciezki_SCDIR);
                    tableSciezki_SCDIRLink0.ReadSC_biezacy(rowDataSource0tableSciezki_SCDIR);
                }
                else
                {
                    // With no match, the buffer gets the program and logical name the filter
                    // looked for, a reset identity, and an empty path that RowInitialize then
                    // replaces. INIT, by contrast, blanks all three fields in this case.
                    tableSciezki_SCDIRLink0.ResetIdentity();
                    tableSciezki_SCDIRLink0.Naza_programu = parent.v_P_PROGRAM;
                    tableSciezki_SCDIRLink0.Nazwa_Logiczna = "ScDir";
                    tableSciezki_SCDIRLink0.SC_biezacy = "";
                }
            }
            // True even with a null source, so the loop body still reaches RowInitialize and Write
            // for row 0.
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
