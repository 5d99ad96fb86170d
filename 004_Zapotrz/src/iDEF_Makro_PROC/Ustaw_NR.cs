/*
 * Walks the Makro table according to the current execution mode and copies each row's sequence
 * number into the parent iDEF_Makro_PROC. Run restores the mode and opens the table with the
 * id_num and Nrkol columns. For each row that RowLoadData loads, it copies Nr_kolejny to
 * parent.v_Nr_kolejny and then inserts, updates or deletes the row to match the mode. In create
 * mode no row is read: the identity is reset and the number starts at 0.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.iDEF_Makro_PROC {
    #region Header

    public class Ustaw_NR {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public iDEF_Makro_PROC parent;
        public DataEngine DataSourcetableMakro;
        public TableMakro tableMakro = new TableMakro();

        #region Constructors

        public Ustaw_NR() {
            RegisterFields();
        }

        public Ustaw_NR(iDEF_Makro_PROC parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        #endregion

        #region FieldStack

        void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableMakro.RegisterNr_kol(reflect);
        }

        void ResetDirty() {
            tableMakro.ResetDirty();
        }

        #endregion

        public static Ustaw_NR Provide(iDEF_Makro_PROC parentControl) {
            return new Ustaw_NR(parentControl);
        }

        void RowInitialize() {
            parent.v_Nr_kolejny.Nr_kolejny = tableMakro.Nr_kol.Nr_kolejny;
        }

        void InitDatabase() {
            // The mode is restored first because the sort choice here and the create, update and
            // delete branches in Run all read executionControl.
            executionControl.RestoreCurrentMode();
            tableMakro.SetFields("id_num,Nrkol");
            tableMakro.CreateTable();
            tableMakro.SetWhereFilter("");
            // A custom sort, when set, replaces the default ordering by the table's first key.
            tableMakro.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableMakro.GetKey(1, false));
            DataSourcetableMakro = tableMakro.GetSource();
            // A null source is tolerated here; outside create mode DataInitialize then reports no
            // row and the loop ends.
            if (DataSourcetableMakro != null) {
                DataSourcetableMakro.InitSource();
            }
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int recordNum = 0; RowLoadData(recordNum); recordNum++) {
                // Runs before the mode branches, so the parent receives the row's number even when
                // that row is then deleted.
                RowInitialize();
                if (executionControl.IsCreateMode) {

                    tableMakro.Insert();
                }
                if (executionControl.IsUpdateMode) {

                    tableMakro.Update();
                }
                if (executionControl.IsDeleteMode) {

                    tableMakro.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            CloseForm();
            // Drops the source reference and resets the table identity, so no row from this pass
            // stays attached to tableMakro.
            DataSourcetableMakro = null;
            tableMakro.ResetIdentity();
        }

        public virtual void CloseForm() {
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool result = false;
            bool terminate = true;
            terminate = terminate || Keyboard.PoolEscKey();
            // terminate is always true, so once CurrentDataRow has moved off -1 the next call
            // returns false.
            if (executionControl.CurrentDataRow != -1) {
                if (terminate) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        bool DataInitialize(int RowNumber) {
            // Outside create mode the row at RowNumber is read; a null source or a missing row
            // returns false, which ends the loop in Run.
            if (!executionControl.IsCreateMode) {
                tableMakro.ResetIdentity();
                if (DataSourcetableMakro == null) {
                    return false;
                }
                if (!DataSourcetableMakro.HasRow(RowNumber)) {
                    return false;
                }
                System.Data.DataRowView drv = DataSourcetableMakro.ReadRow(RowNumber);
                tableMakro.ReadIdentity(drv);
                tableMakro.ReadNr_kol(drv);
            } else {
                tableMakro.ResetIdentity();
                // A new record starts with sequence number 0, and RowInitialize passes that number
                // on to the parent.
                tableMakro.Nr_kol.Nr_kolejny = 0;
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }

    #endregion

}
