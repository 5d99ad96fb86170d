/*
 * Walks the TableRejzapDostawcaSugerowany rows whose Rok, NrZap and LpZap all match the
 * tableRejestr_zapotrzebowan record reached through parent.parent.parent. For each row it applies
 * Insert, Update or Delete according to the ExecutionControl mode flags. Run creates that control
 * and pushes it onto FormStack, then InitDatabase builds the filtered, ordered source. The loop
 * then asks RowLoadData for rows 0, 1, 2 and onward until a row is missing or Esc is reported.
 * Terminate then shuts down any attached Analiza_KL_Glownego_PROC, drops the source and clears the
 * row identity, and only then is the control popped from FormStack.
 */
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Akceptacja_zapotrz_PROC
{
    public class UsunDostSugerow
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Set by the Usuwanie constructor or Provide, and it must be non-null before Run because
        /// InitDatabase reads the three key values through this chain.
        /// </summary>
        [ParentProgram(false, true)] public Usuwanie parent;
        /// <summary>
        /// Null before InitDatabase and again after Terminate; DataInitialize treats a null source
        /// as having no rows.
        /// </summary>
        public DataEngine DataSourcetableRejzapDostawcaSugerowany;
        /// <summary>
        /// Optional child program; when it is non-null, Terminate, CloseForm and ProcessKeys
        /// forward to it.
        /// </summary>
        public Zapotrz.Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC ProgAnaliza_KL_Glownego_PROC;
        public TableRejzapDostawcaSugerowany tableRejzapDostawcaSugerowany = new TableRejzapDostawcaSugerowany();
        
        public UsunDostSugerow()
        {
            RegisterFields();
        }

        public UsunDostSugerow(Usuwanie parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Both constructors call this, so reflect is never null after construction; only the three
        /// key fields are enrolled in the FieldStack.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this);
            tableRejzapDostawcaSugerowany.RegisterRok(this.reflect);
            tableRejzapDostawcaSugerowany.RegisterNrZap(this.reflect);
            tableRejzapDostawcaSugerowany.RegisterLpZap(this.reflect);
        }
        
        void ResetDirty()
        {
            tableRejzapDostawcaSugerowany.ResetDirty();
        }
        
        public static UsunDostSugerow Provide(Usuwanie parentControl)
        {
            return new UsunDostSugerow(parentControl);
        }
        
        /// <summary>
        /// Needs executionControl from Run, since it restores that control's mode and the sort
        /// choice reads IsCustomSort.
        /// </summary>
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableRejzapDostawcaSugerowany.SetFields("Rok,NrZap,LpZap,NrZapisu");
            tableRejzapDostawcaSugerowany.CreateTable();
            // The @...Min names are bound below from the parent record, so a row is selected only
            // when all three of its keys equal that record's values.
            tableRejzapDostawcaSugerowany.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
            tableRejzapDostawcaSugerowany.SetOrder((executionControl.IsCustomSort? executionControl.CustomSort :  tableRejzapDostawcaSugerowany.GetKey(4, true)));
            DataSourcetableRejzapDostawcaSugerowany = tableRejzapDostawcaSugerowany.GetSource();
            // When GetSource gives null, no parameters are bound and the source stays null, so
            // outside create mode row 0 already fails and the loop body never runs.
            if (DataSourcetableRejzapDostawcaSugerowany != null)
            {
                DataSourcetableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowany.PrepareRok(parent.parent.parent.tableRejestr_zapotrzebowan.Rok));
                DataSourcetableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowany.PrepareRok(parent.parent.parent.tableRejestr_zapotrzebowan.Rok));
                DataSourcetableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowany.PrepareNrZap(parent.parent.parent.tableRejestr_zapotrzebowan.NrZap));
                DataSourcetableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowany.PrepareNrZap(parent.parent.parent.tableRejestr_zapotrzebowan.NrZap));
                DataSourcetableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowany.PrepareLpZap(parent.parent.parent.tableRejestr_zapotrzebowan.LpZap));
                DataSourcetableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowany.PrepareLpZap(parent.parent.parent.tableRejestr_zapotrzebowan.LpZap));
                DataSourcetableRejzapDostawcaSugerowany.InitSource();
            }
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('D',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop stops at the first false from RowLoadData: with three matching rows it
            // handles 0, 1 and 2 and stops at 3. In create mode DataInitialize succeeds for every
            // index, so only Keyboard.PoolEscKey ends it.
            for(int i=0; RowLoadData(i); i++)
            {
                // These are independent ifs, so every mode flag that is set triggers its own
                // operation on the same row, in the order insert, update, delete.
                if (executionControl.IsCreateMode)
                {
                    tableRejzapDostawcaSugerowany.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableRejzapDostawcaSugerowany.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableRejzapDostawcaSugerowany.Delete();
                }
                executionControl.ApplicationEvents();
            }
            // Cleanup runs while the control is still on FormStack; it is removed only afterwards.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // The child is terminated first; CloseForm below forwards to it again.
            if (ProgAnaliza_KL_Glownego_PROC != null)
            {
                ProgAnaliza_KL_Glownego_PROC.Terminate();
            }

            CloseForm();
            DataSourcetableRejzapDostawcaSugerowany = null;
            tableRejzapDostawcaSugerowany.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgAnaliza_KL_Glownego_PROC != null)
            {
                ProgAnaliza_KL_Glownego_PROC.CloseForm();
            }
        }

        /// <summary>
        /// Keys are disabled during loading and re-enabled on both exit paths. ResetDirty also runs
        /// on both paths, so values just read or zeroed start out unmodified. CurrentDataRow is
        /// updated even when no row was found.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool foundRow = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool abortSelect = false;
            // An Esc key ends the loop even when a row was found for this index.
            abortSelect = abortSelect || Keyboard.PoolEscKey();

            if (foundRow && !(abortSelect))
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
        /// Outside create mode the identity is cleared first, so a null source or missing row
        /// leaves no identity from the previous row. In create mode the keys are zeroed and true is
        /// returned for every row number.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            if (!(executionControl.IsCreateMode))
            {
                {
                    tableRejzapDostawcaSugerowany.ResetIdentity();
                    if (DataSourcetableRejzapDostawcaSugerowany == null)
                    {
                        return false;
                    }
                    if (!(DataSourcetableRejzapDostawcaSugerowany.HasRow(RowNumber)))
                    {
                        return false;
                    }
                    DataRowView rowtableRejzapDostawcaSugerowany = DataSourcetableRejzapDostawcaSugerowany.ReadRow(RowNumber);
                    tableRejzapDostawcaSugerowany.ReadIdentity(rowtableRejzapDostawcaSugerowany);
                    tableRejzapDostawcaSugerowany.ReadRok(rowtableRejzapDostawcaSugerowany);
                    tableRejzapDostawcaSugerowany.ReadNrZap(rowtableRejzapDostawcaSugerowany);
                    tableRejzapDostawcaSugerowany.ReadLpZap(rowtableRejzapDostawcaSugerowany);
                }
            }
            else
            {
                tableRejzapDostawcaSugerowany.ResetIdentity();
                tableRejzapDostawcaSugerowany.Rok = 0;
                tableRejzapDostawcaSugerowany.NrZap = 0;
                tableRejzapDostawcaSugerowany.LpZap = 0;
            }
            return true;
        }

        /// <summary>
        /// Forwards to the child when present but discards its answer; the result is false in every
        /// case.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgAnaliza_KL_Glownego_PROC != null)
            {
                ProgAnaliza_KL_Glownego_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
