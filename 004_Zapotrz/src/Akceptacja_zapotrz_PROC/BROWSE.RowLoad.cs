/*
 * Loads a row into the browse control, suspending binding and keys while DataInitialize runs, then
 * binds, clears dirty state and runs RowInitialize only if loading succeeded and
 * v_P_Tryb_edycjawyswietl is true.
 */
using System.Data.OleDb;
using System.Windows.Forms;
using System.Xml.Serialization;
using KMPRuntime;
using KMPRuntime.Flow;
namespace Zapotrz.Akceptacja_zapotrz_PROC {
    public partial class BROWSE : System.Windows.Forms.UserControl {
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            // A current row of -1 means no row is loaded, so there is nothing to finalize.
            if (executionControl.CurrentDataRow != -1) {
                RowFinalize();
            }
            executionControl.BindControls = false;
            var IsDataLoadOk = DataInitialize(RowNumber);
            // The row number is recorded even when loading fails.
            executionControl.CurrentDataRow = RowNumber;
            var InsertMode = v_P_Tryb_edycjawyswietl == false;
            executionControl.BindControls = true;
            if (IsDataLoadOk && !InsertMode) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                // Binds again so values set by RowInitialize reach the controls.
                BindControls();
                return true;
            }
            // The other path still clears dirty state and re-enables keys, so the control is not
            // left locked.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
    }
}
