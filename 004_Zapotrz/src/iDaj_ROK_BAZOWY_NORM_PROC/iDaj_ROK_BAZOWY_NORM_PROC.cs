/*
 * Works out a base year, RET_Rok_bazowy, from the month, year and PMC2BO3KpA8 columns of the first
 * Parametry_FK row. Run opens the table with those columns. DataInitialize re-initialises the
 * source and loads row 0, or zeroes the columns when the table is empty. RowInitialize then
 * computes the year, and Update is called on the table in every mode. Run(int?) only seeds the
 * year's backing field before all this.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.iDaj_ROK_BAZOWY_NORM_PROC {
    #region Header

    public class iDaj_ROK_BAZOWY_NORM_PROC {
        #region Fields & Properties.System
            public ExecutionControl executionControl;
            public FieldStack reflect;
            /// <summary>
            /// Holds the result; its dirty flag is cleared after each row load.
            /// </summary>
            DataRok data_RET_Rok_bazowy = new DataRok();
            public virtual DataRok RET_Rok_bazowy {
                get {
                    return data_RET_Rok_bazowy;
                }
            }
            [ParentProgram(true, true)]
            public object parent;
            DataEngine DataSource2tableParametry_FK;
            public TableParametry_FK tableParametry_FKLink2 = new TableParametry_FK();
        #endregion
        #region Constructors

        public iDaj_ROK_BAZOWY_NORM_PROC() {
            RegisterFields();
        }

        public iDaj_ROK_BAZOWY_NORM_PROC(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        #endregion

        #region FieldStack

        void RegisterFields() {
            reflect = new FieldStack(this, true);
            // The result and the three table columns are registered on the same FieldStack.
            data_RET_Rok_bazowy.Register(reflect, "RET Rok bazowy");
            tableParametry_FKLink2.RegisterMiesiac_obrachunkowy(reflect);
            tableParametry_FKLink2.RegisterRok_obrachunkowy(reflect);
            tableParametry_FKLink2.RegisterPMC_2_BO_3_Kp_A8(reflect);
        }

        void ResetDirty() {
            RET_Rok_bazowy.isDirty_Rok = false;
            tableParametry_FKLink2.ResetDirty();
        }

        #endregion

        public static iDaj_ROK_BAZOWY_NORM_PROC Provide(object parentControl) {
            return new iDaj_ROK_BAZOWY_NORM_PROC(parentControl);
        }

        void RowInitialize() {
            // The year is kept as read when the month is 0 or greater than the number parsed from
            // two characters of PMC2BO3KpA8, and is one less otherwise. Example: with Rok 10 and a
            // parsed value of 3, month 5 gives 10, month 2 gives 9 and month 0 gives 10.
            RET_Rok_bazowy.Rok = tableParametry_FKLink2.Miesiac_obrachunkowy.Miesiac > (int)Language.Val(Strings.SSubstring(tableParametry_FKLink2.PMC_2_BO_3_Kp_A8, 1, 2), "##") || tableParametry_FKLink2.Miesiac_obrachunkowy.Miesiac == 0 ? tableParametry_FKLink2.Rok_obrachunkowy.Rok : tableParametry_FKLink2.Rok_obrachunkowy.Rok - 1;
        }

        void InitDatabase() {
            // Selects only these four columns, with no filter and no order, so row 0 is the first
            // row the source returns.
            tableParametry_FKLink2.SetFields("id_num,Miesiacobrachunkowy,Rokobrachunkowy,PMC2BO3KpA8");
            tableParametry_FKLink2.CreateTable();
            tableParametry_FKLink2.SetWhereFilter("");
            tableParametry_FKLink2.SetOrder("");
            DataSource2tableParametry_FK = tableParametry_FKLink2.GetSource();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int recordNum = 0; RowLoadData(recordNum); recordNum++) {
                RowInitialize();
                if (executionControl.IsCreateMode) {

                    // Update is called in all three modes; this program never inserts or deletes.
                    tableParametry_FKLink2.Update();
                }
                if (executionControl.IsUpdateMode) {

                    tableParametry_FKLink2.Update();
                }
                if (executionControl.IsDeleteMode) {

                    tableParametry_FKLink2.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(int? ParamRET_Rok_bazowy) {
            if (ParamRET_Rok_bazowy != null) {
                // Writes the backing field directly; RowInitialize later assigns Rok through the
                // property.
                RET_Rok_bazowy.field_Rok = (Int32) ParamRET_Rok_bazowy;
            }
            Run();
        }

        public virtual void Terminate() {
            CloseForm();
            DataSource2tableParametry_FK = null;
            tableParametry_FKLink2.ResetIdentity();
        }

        public virtual void CloseForm() {
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool result = false;
            bool terminate = true;
            // terminate is fixed at true, so once CurrentDataRow has moved off -1 the next call
            // ends the loop.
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

        /// <summary>
        /// RowNumber is not used; row 0 is always read after ReinitSource.
        /// </summary>
        bool DataInitialize(int RowNumber) {
            tableParametry_FKLink2.ResetIdentity();
            if (DataSource2tableParametry_FK != null) {
                DataSource2tableParametry_FK.ReinitSource();
            }
            if (DataSource2tableParametry_FK != null) {
                if (DataSource2tableParametry_FK.HasRow(0)) {
                    System.Data.DataRowView drv = DataSource2tableParametry_FK.ReadRow(0);
                    tableParametry_FKLink2.ReadIdentity(drv);
                    tableParametry_FKLink2.ReadMiesiac_obrachunkowy(drv);
                    tableParametry_FKLink2.ReadRok_obrachunkowy(drv);
                    tableParametry_FKLink2.ReadPMC_2_BO_3_Kp_A8(drv);
                } else {
                    tableParametry_FKLink2.ResetIdentity();
                    // With an empty table all three columns are zeroed, so RowInitialize takes the
                    // month-0 branch and the result becomes 0.
                    tableParametry_FKLink2.Miesiac_obrachunkowy.Miesiac = 0;
                    tableParametry_FKLink2.Rok_obrachunkowy.Rok = 0;
                    tableParametry_FKLink2.PMC_2_BO_3_Kp_A8 = "";
                }
            }
            // Always returns true, so the first RowLoadData call succeeds even when there is no
            // source.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }

    #endregion

}
