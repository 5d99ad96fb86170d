/*
 * Loads one SGrup record by the parent's group symbol, overwrites its editable columns with the
 * parent's values and writes it back. Run calls InitDatabase to set the columns, filter, order and
 * data source, then enters the row loop. In each row, RowLoadData calls DataInitialize, which
 * binds the symbol and either reads the matching row or fills an empty record with that key.
 * RowFinalize then copies the parent's values in, and Write stores the record. Because EndOfData
 * starts true, the loop body runs a single time.
 */
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System.Data;

namespace Zapotrz.SLOW_Gr_asortymentow_MELVONIA
{
    public class Link
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Supplies both the query key and the values written; DataInitialize and RowFinalize read
        /// its members directly.
        /// </summary>
        [ParentProgram(false, true)] public global::Zapotrz.SLOW_Gr_asortymentow_MELVONIA.DodajZmien parent;
        /// <summary>
        /// Set by InitDatabase and cleared by Terminate; DataInitialize skips all database work
        /// while it is null.
        /// </summary>
        DataEngine DataSource0tableSGrup;

        public global::Zapotrz.Model.TableSGrup tableSGrupLink0 = new global::Zapotrz.Model.TableSGrup();

        public Link()
        {
            RegisterFields();
        }

        public Link(global::Zapotrz.SLOW_Gr_asortymentow_MELVONIA.DodajZmien parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the same six columns, in the same order, that InitDatabase passes to
        /// SetFields.
        /// </summary>
        void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableSGrupLink0.RegisterSyGrup(reflect);
            tableSGrupLink0.RegisterNaGrup(reflect);
            tableSGrupLink0.RegisterAlpha_12(reflect);
            tableSGrupLink0.RegisterAlpha_20(reflect);
            tableSGrupLink0.RegisterLogical_10(reflect);
            tableSGrupLink0.RegisterLogical_11(reflect);
        }

        void ResetDirty()
        {
            tableSGrupLink0.ResetDirty();
        }

        public static Link Provide(global::Zapotrz.SLOW_Gr_asortymentow_MELVONIA.DodajZmien parentControl)
        {
            return new Link(parentControl);
        }

        void RowFinalize()
        {
            // Each parent value lands on one column; Alpha_12 gets "T" when v_Czy_zbiorcza_ is
            // true and a single space when it is false.
            tableSGrupLink0.Alpha_20 = parent.v_Rejestr_Tematyczny;
            tableSGrupLink0.NaGrup.nazwa = parent.v_Nazwa_grupy.nazwa;
            tableSGrupLink0.Alpha_12 = (parent.v_Czy_zbiorcza_) ? "T" : " ";
            tableSGrupLink0.Logical_11.Tak_Nie_P = parent.v_nieSugeruj_ceny;
            tableSGrupLink0.Logical_10.Tak_Nie_P = parent.v_niewidocznyWZapotrz;
        }

        void InitDatabase()
        {
            tableSGrupLink0.SetFields("SyGrup,NaGrup,Alpha_12,Alpha_20,Logical_10,Logical_11");
            tableSGrupLink0.CreateTable();
            tableSGrupLink0.SetWhereFilter("(SyGrup = @SyGrupMin)");
            tableSGrupLink0.SetOrder(tableSGrupLink0.GetKey(1, true));
            DataSource0tableSGrup = tableSGrupLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowFinalize();
                // Each of the four mode branches calls Write, so a row loaded in any of these
                // modes is stored.
                if (executionControl.IsCreateMode)
                {
                    tableSGrupLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSGrupLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableSGrupLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSGrupLink0.Write();
                }

                executionControl.ApplicationEvents();
            }

            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Drops the data source and resets the record identity, so a later DataInitialize skips
        /// the query until InitDatabase runs again.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableSGrup = null;
            tableSGrupLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool PullNextRow;
            // With EndOfData starting true, and CurrentDataRow starting at -1, call 0 loads row 0
            // and records 0, and call 1 returns false, so exactly one row is processed.
            bool EndOfData = true;

            EndOfData = EndOfData || Keyboard.PoolEscKey();

            //- Check if last record has been read already
            if (executionControl.CurrentDataRow != -1)
            {
                if (EndOfData)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            //- Read data per our RowNumber
            PullNextRow = DataInitialize(RowNumber);

            //- Record proper data row number
            executionControl.CurrentDataRow = RowNumber;

            if (PullNextRow)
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

        bool DataInitialize(int RowNumber)
        {
            // Identity is cleared first so that nothing from an earlier read stays on the record.
            tableSGrupLink0.ResetIdentity();
            if (DataSource0tableSGrup != null)
            {
                // Both parameters get the same prepared symbol, and the filter compares SyGrup to
                // @SyGrupMin; ReinitSource reruns the query with the bound values.
                DataSource0tableSGrup.AddQuery("SyGrupMin", tableSGrupLink0.PrepareSyGrup(parent.v_Symbol_grupy.SY_GR_asortymentu_Z));
                DataSource0tableSGrup.AddQuery("SyGrupMax", tableSGrupLink0.PrepareSyGrup(parent.v_Symbol_grupy.SY_GR_asortymentu_Z));
                DataSource0tableSGrup.ReinitSource();
            }
            if (DataSource0tableSGrup != null)
            {
                // Only row 0 is examined, so at most the first match is loaded.
                if (DataSource0tableSGrup.HasRow(0))
                {
                    DataRowView DataSource0tableSGrupRow = DataSource0tableSGrup.ReadRow(0);
                    tableSGrupLink0.ReadIdentity(DataSource0tableSGrupRow);
                    tableSGrupLink0.ReadSyGrup(DataSource0tableSGrupRow);
                    tableSGrupLink0.ReadNaGrup(DataSource0tableSGrupRow);
                    tableSGrupLink0.ReadAlpha_12(DataSource0tableSGrupRow);
                    tableSGrupLink0.ReadAlpha_20(DataSource0tableSGrupRow);
                    tableSGrupLink0.ReadLogical_10(DataSource0tableSGrupRow);
                    tableSGrupLink0.ReadLogical_11(DataSource0tableSGrupRow);
                }
                else
                {
                    // No match: the record keeps the parent's symbol as key with blank text and
                    // false flags, which RowFinalize overwrites before Write.
                    tableSGrupLink0.ResetIdentity();
                    tableSGrupLink0.SyGrup.SY_GR_asortymentu_Z = parent.v_Symbol_grupy.SY_GR_asortymentu_Z;
                    tableSGrupLink0.NaGrup.nazwa = "";
                    tableSGrupLink0.Alpha_12 = "";
                    tableSGrupLink0.Alpha_20 = "";
                    tableSGrupLink0.Logical_10.Tak_Nie_P = false;
                    tableSGrupLink0.Logical_11.Tak_Nie_P = false;
                }
            }

            // Returns true in both cases, so the single pass always reaches RowFinalize and Write.
            return true;
        }

        /// <summary>
        /// Handles no keys and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
