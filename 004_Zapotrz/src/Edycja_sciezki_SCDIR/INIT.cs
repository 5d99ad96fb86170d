/*
 * Loads the stored ScDir path for the current program from TableSciezki_SCDIR into the parent's
 * v_R_SCIEZKA_ScDir. InitDatabase builds a source filtered on program name and logical name but
 * does not open it. DataInitialize binds the parameters from parent.v_P_PROGRAM and the literal
 * ScDir, reloads the source, and copies the first match into the table buffer, blanking the fields
 * when nothing matches. Run passes that buffer to RowInitialize and then to Update. RowLoadData
 * lets the loop proceed only while CurrentDataRow is -1, and Terminate clears the source and
 * identity.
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
    public class INIT
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Supplies the program name for the filter and receives the loaded path.
        /// </summary>
        [ParentProgram(false, true)] public Edycja_sciezki_SCDIR parent;
        /// <summary>
        /// Null until InitDatabase runs and again after Terminate; DataInitialize checks for null
        /// before each use.
        /// </summary>
        private DataEngine DataSource0tableSciezki_SCDIR;
        public TableSciezki_SCDIR tableSciezki_SCDIRLink0 = new TableSciezki_SCDIR();
        public INIT()
        {
            RegisterFields();
        }
        public INIT(Edycja_sciezki_SCDIR parentControl)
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
        public static INIT Provide(Edycja_sciezki_SCDIR parentControl)
        {
            
            return new INIT(parentControl);
        }
        private void RowInitialize()
        {
            // When no row matched, DataInitialize has set SC_biezacy to an empty string. The
            // parent's path is then cleared rather than left unchanged; for example, a program
            // with no ScDir row ends with v_R_SCIEZKA_ScDir equal to "".
            parent.v_R_SCIEZKA_ScDir = tableSciezki_SCDIRLink0.SC_biezacy;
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
                // Update is called for create, update and delete alike, so the mode does not
                // change what is done with the buffer.
                if (executionControl.IsCreateMode)
                {
                    tableSciezki_SCDIRLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSciezki_SCDIRLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSciezki_SCDIRLink0.Update();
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
            // source is null or the lookup finds nothing.
            tableSciezki_SCDIRLink0.ResetIdentity();
            if (DataSource0tableSciezki_SCDIR != null)
            {
                // Parameters are rebound and the source reloaded on every call, so the current
                // parent.v_P_PROGRAM is always used. For example, "ABC" selects rows whose
                // Nazaprogramu matches the prepared ABC and whose NazwaLogiczna matches ScDir.
                DataSource0tableSciezki_SCDIR.AddQuery("NazaprogramuMin", tableSciezki_SCDIRLink0.PrepareNaza_programu(parent.v_P_PROGRAM));
                DataSource0tableSciezki_SCDIR.AddQuery("NazaprogramuMax", tableSciezki_SCDIRLink0.PrepareNaza_programu(parent.v_P_PROGRAM));
                DataSource0tableSciezki_SCDIR.AddQuery("NazwaLogicznaMin", tableSciezki_SCDIRLink0.PrepareNazwa_Logiczna("ScDir"));
                DataSource0tableSciezki_SCDIR.AddQuery("NazwaLogicznaMax", tableSciezki_SCDIRLink0.PrepareNazwa_Logiczna("ScDir"));
                DataSource0tableSciezki_SCDIR.ReinitSource();
            }
            if (DataSource0tableSciezki_SCDIR != null)
            {
                // Row 0 is read whatever RowNumber is, so only the first match in key-1 order is
                // used.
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
                    // No match leaves an empty record, so RowInitialize hands an empty path to the
                    // parent.
                    tableSciezki_SCDIRLink0.ResetIdentity();
                    tableSciezki_SCDIRLink0.Naza_programu = "";
                    tableSciezki_SCDIRLink0.Nazwa_Logiczna = "";
                    tableSciezki_SCDIRLink0.SC_biezacy = "";
                }
            }
            // Success is reported even with a null source or no match, so the loop body and
            // RowInitialize still run for row 0.
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
