/*
 * Looks up the suggested-supplier record that matches the parent program's current requisition
 * line (year, number, line number and material). When that record names a supplier account above
 * zero, it runs Zapis_AnalizyDostawcy_1 as a child to handle the analysis entry for that supplier.
 * Run drives the work: it puts an ExecutionControl on FormStack, prepares the filtered source in
 * InitDatabase, then loops on RowLoadData, which calls DataInitialize to fill
 * tableRejzapDostawcaSugerowanyLink0 from the first matching row or from zeros. RowInitialize
 * reads the supplier account that was just loaded, and the child reads this object's link table
 * through its parent field, so loading must come first.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;
using KMPRuntime.Database;
using System.Data;
using System.Windows.Forms;
using System.Resources;
namespace Zapotrz.Tworzenie_zapytania
{
    public class Dostawca_sugerowany_1
    {
        /// <summary>
        /// Created anew on each Run and kept on FormStack until Run ends; RowLoadData and the mode
        /// checks in Run read it.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Supplies the requisition key values bound in DataInitialize; Provide sets it, the
        /// parameterless constructor leaves it null, and DataInitialize dereferences it without a
        /// check.
        /// </summary>
        [ParentProgram(false, true)]
        public Tworz_analize_dowolny_wybor parent;
        /// <summary>
        /// Set by InitDatabase and cleared by Terminate; DataInitialize skips querying and reading
        /// while it is null.
        /// </summary>
        private DataEngine DataSource0tableRejzapDostawcaSugerowany;
        /// <summary>
        /// Created in RowInitialize only when the loaded supplier account is positive; Terminate,
        /// CloseForm and ProcessKeys check it for null before forwarding.
        /// </summary>
        public Zapis_AnalizyDostawcy_1 TaskZapis_AnalizyDostawcy_1;
        public Zapotrz.Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC ProgAnaliza_KL_Glownego_PROC;
        /// <summary>
        /// Holds the current row; the child reads Dostawca.Konto_anal_ from it through its own
        /// parent field.
        /// </summary>
        public TableRejzapDostawcaSugerowany tableRejzapDostawcaSugerowanyLink0 = new TableRejzapDostawcaSugerowany();
        public Dostawca_sugerowany_1()
        {
            RegisterFields();
        }
        public Dostawca_sugerowany_1(Tworz_analize_dowolny_wybor parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableRejzapDostawcaSugerowanyLink0.RegisterRok(reflect);
            tableRejzapDostawcaSugerowanyLink0.RegisterNrZap(reflect);
            tableRejzapDostawcaSugerowanyLink0.RegisterLpZap(reflect);
            tableRejzapDostawcaSugerowanyLink0.RegisterSyMat(reflect);
            tableRejzapDostawcaSugerowanyLink0.RegisterDostawca(reflect);
            tableRejzapDostawcaSugerowanyLink0.RegisterGrKth(reflect);
        }
        private void ResetDirty()
        {
            tableRejzapDostawcaSugerowanyLink0.ResetDirty();
        }
        public static Dostawca_sugerowany_1 Provide(Tworz_analize_dowolny_wybor parentControl)
        {
            return new Dostawca_sugerowany_1(parentControl);
        }
        /// <summary>
        /// Example: a loaded row with account 1234 starts the child, and the child runs to
        /// completion before Run continues; with no matching row DataInitialize leaves the account
        /// at 0, so no child is created.
        /// </summary>
        private void RowInitialize()
        {
            if (tableRejzapDostawcaSugerowanyLink0.Dostawca.Konto_anal_ > 0)
            {
                TaskZapis_AnalizyDostawcy_1 = Zapis_AnalizyDostawcy_1.Provide(this);
                TaskZapis_AnalizyDostawcy_1.Run();
            }
        }
        private void InitDatabase()
        {
            // The filter uses only the Min parameters, so the Max values that DataInitialize also
            // binds do not narrow the result.
            tableRejzapDostawcaSugerowanyLink0.SetFields("Rok,NrZap,LpZap,SyMat,Dostawca,GrKth,NrZapisu");
            tableRejzapDostawcaSugerowanyLink0.CreateTable();
            tableRejzapDostawcaSugerowanyLink0.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin) AND (SyMat = @SyMatMin)");
            tableRejzapDostawcaSugerowanyLink0.SetOrder(tableRejzapDostawcaSugerowanyLink0.GetKey(4, true));
            DataSource0tableRejzapDostawcaSugerowany = tableRejzapDostawcaSugerowanyLink0.GetSource();
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop ends when RowLoadData returns false; that happens on the second call, once
            // CurrentDataRow has been set, so the body runs once per Run if CurrentDataRow starts
            // at -1.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Each mode flag that is set leads to its own Update call, so the row is passed to
                // Update once per matching flag.
                if (executionControl.IsCreateMode)
                {
                    tableRejzapDostawcaSugerowanyLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableRejzapDostawcaSugerowanyLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableRejzapDostawcaSugerowanyLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control leaves FormStack, so child tasks are shut down
            // while this control is still on the stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Terminates any child that was created, then calls CloseForm, then drops the source so
        /// that a later DataInitialize skips the query until InitDatabase runs again.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskZapis_AnalizyDostawcy_1 != null)
            {
                TaskZapis_AnalizyDostawcy_1.Terminate();
            }
            if (ProgAnaliza_KL_Glownego_PROC != null)
            {
                ProgAnaliza_KL_Glownego_PROC.Terminate();
            }
            CloseForm();
            DataSource0tableRejzapDostawcaSugerowany = null;
            tableRejzapDostawcaSugerowanyLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            if (TaskZapis_AnalizyDostawcy_1 != null)
            {
                TaskZapis_AnalizyDostawcy_1.CloseForm();
            }
            if (ProgAnaliza_KL_Glownego_PROC != null)
            {
                ProgAnaliza_KL_Glownego_PROC.CloseForm();
            }
        }
        /// <summary>
        /// Because stop starts true, the || short-circuits and Keyboard.PoolEscKey is not
        /// evaluated, so any call made after CurrentDataRow has been set returns false. DisableKeys
        /// is cleared on every exit path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool hasData;
            bool stop = true;
            stop = stop || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (stop)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true in every case, so the first call returns true even when
            // no row matched.
            hasData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (hasData)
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
        /// RowNumber is not used; the query is rebuilt from the parent's current requisition line
        /// and only row 0 of the result is read.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableRejzapDostawcaSugerowanyLink0.ResetIdentity();
            if (DataSource0tableRejzapDostawcaSugerowany != null)
            {
                // Each key is bound as both Min and Max from
                // parent.tableRejestr_zapotrzebowanLink14, converted by the link's Prepare method;
                // ReinitSource then reruns the query with these values.
                DataSource0tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink0.PrepareRok((decimal)parent.tableRejestr_zapotrzebowanLink14.Rok));
                DataSource0tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink0.PrepareRok((decimal)parent.tableRejestr_zapotrzebowanLink14.Rok));
                DataSource0tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink0.PrepareNrZap((decimal)parent.tableRejestr_zapotrzebowanLink14.NrZap));
                DataSource0tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink0.PrepareNrZap((decimal)parent.tableRejestr_zapotrzebowanLink14.NrZap));
                DataSource0tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink0.PrepareLpZap((decimal)parent.tableRejestr_zapotrzebowanLink14.LpZap));
                DataSource0tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink0.PrepareLpZap((decimal)parent.tableRejestr_zapotrzebowanLink14.LpZap));
                DataSource0tableRejzapDostawcaSugerowany.AddQuery("SyMatMin", tableRejzapDostawcaSugerowanyLink0.PrepareSyMat(parent.tableRejestr_zapotrzebowanLink14.SyMat));
                DataSource0tableRejzapDostawcaSugerowany.AddQuery("SyMatMax", tableRejzapDostawcaSugerowanyLink0.PrepareSyMat(parent.tableRejestr_zapotrzebowanLink14.SyMat));
                DataSource0tableRejzapDostawcaSugerowany.ReinitSource();
            }
            if (DataSource0tableRejzapDostawcaSugerowany != null)
            {
                if (DataSource0tableRejzapDostawcaSugerowany.HasRow(0))
                {
                    DataRowView row = DataSource0tableRejzapDostawcaSugerowany.ReadRow(0);
                    tableRejzapDostawcaSugerowanyLink0.ReadIdentity(row);
                    tableRejzapDostawcaSugerowanyLink0.ReadRok(row);
                    tableRejzapDostawcaSugerowanyLink0.ReadNrZap(row);
                    tableRejzapDostawcaSugerowanyLink0.ReadLpZap(row);
                    tableRejzapDostawcaSugerowanyLink0.ReadSyMat(row);
                    tableRejzapDostawcaSugerowanyLink0.ReadDostawca(row);
                    tableRejzapDostawcaSugerowanyLink0.ReadGrKth(row);
                }
                else
                {
                    // With no match the fields are reset to zero and empty strings, so Konto_anal_
                    // is 0 and RowInitialize starts no child.
                    tableRejzapDostawcaSugerowanyLink0.ResetIdentity();
                    tableRejzapDostawcaSugerowanyLink0.Rok = 0;
                    tableRejzapDostawcaSugerowanyLink0.NrZap = 0;
                    tableRejzapDostawcaSugerowanyLink0.LpZap = 0;
                    tableRejzapDostawcaSugerowanyLink0.SyMat.SY_asortymentu_Z = "";
                    tableRejzapDostawcaSugerowanyLink0.Dostawca.Konto_anal_ = 0;
                    tableRejzapDostawcaSugerowanyLink0.GrKth = "";
                }
            }
            return true;
        }
        /// <summary>
        /// Forwards the flag to whichever children exist and ignores their results; this level
        /// returns false every time.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskZapis_AnalizyDostawcy_1 != null)
            {
                TaskZapis_AnalizyDostawcy_1.ProcessKeys(sendKeyBack);
            }
            if (ProgAnaliza_KL_Glownego_PROC != null)
            {
                ProgAnaliza_KL_Glownego_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
