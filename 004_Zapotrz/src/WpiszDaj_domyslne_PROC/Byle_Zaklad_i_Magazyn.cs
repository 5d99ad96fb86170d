/*
 * Copies one numeric setting from the first TableSMag record into the parent Parametry task. The
 * chosen column depends on the parameter name held by the parent's own parent. Run prepares the
 * SyZak and SyMag columns in InitDatabase, then loops while RowLoadData returns true. On each pass
 * DataInitialize reads row 0 (or zeroes both values), RowInitialize copies the matching value into
 * the parent's S_Kwota, and Update is called for each active mode. The ExecutionControl stays on
 * FormStack only while Run executes.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.WpiszDaj_domyslne_PROC {
    public class Byle_Zaklad_i_Magazyn {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Required by RowInitialize, which reaches through parent and parent.parent; with the
        /// parameterless constructor it stays null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)] public Parametry parent;
        public Zapotrz.Model.TableSMag tableSMagLink0 = new Zapotrz.Model.TableSMag();
        KMPRuntime.Database.DataEngine DataSource0tableSMag;

        public Byle_Zaklad_i_Magazyn() {
            RegisterFields();
        }

        public Byle_Zaklad_i_Magazyn(Zapotrz.WpiszDaj_domyslne_PROC.Parametry parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Only the two table columns are registered; this task has no fields of its own.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableSMagLink0.RegisterSyZak(reflect);
            tableSMagLink0.RegisterSyMag(reflect);
        }

        private void ResetDirty() {
            tableSMagLink0.ResetDirty();
        }

        public static Zapotrz.WpiszDaj_domyslne_PROC.Byle_Zaklad_i_Magazyn Provide(Zapotrz.WpiszDaj_domyslne_PROC.Parametry parentControl) {
            return new Zapotrz.WpiszDaj_domyslne_PROC.Byle_Zaklad_i_Magazyn(parentControl);
        }

        /// <summary>
        /// PAR_Parametr is upper-cased and passed through STrim before the comparison, so "symagrw"
        /// becomes "SYMAGRW" and takes the second branch. Any other name leaves S_Kwota unchanged,
        /// and a null PAR_Parametr throws at ToUpper.
        /// </summary>
        private void RowInitialize() {
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.parent.PAR_Parametr.ToUpper()), "SYZAKRW")) {
                parent.tableParametryLink1.Numeryczny.S_Kwota = tableSMagLink0.SyZak.SY_zakladu_Z;
            }

            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.parent.PAR_Parametr.ToUpper()), "SYMAGRW")) {
                parent.tableParametryLink1.Numeryczny.S_Kwota = tableSMagLink0.SyMag.SY_magazynu_Z;
            }
        }

        /// <summary>
        /// Must run before the loop, because DataInitialize reads nothing while
        /// DataSource0tableSMag is null.
        /// </summary>
        private void InitDatabase() {
            tableSMagLink0.SetFields("SyZak,SyMag");
            tableSMagLink0.CreateTable();
            tableSMagLink0.SetWhereFilter("");
            tableSMagLink0.SetOrder(tableSMagLink0.GetKey(1, true));
            DataSource0tableSMag = tableSMagLink0.GetSource();
        }

        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();

            // RowLoadData both ends the loop and loads the data; see there for why the body runs
            // at most once.
            for (int RowCounter0 = 0; RowLoadData(RowCounter0); RowCounter0++) {
                RowInitialize();

                if (executionControl.IsCreateMode) {
                    tableSMagLink0.Update();
                }

                if (executionControl.IsUpdateMode) {
                    tableSMagLink0.Update();
                }

                if (executionControl.IsDeleteMode) {
                    tableSMagLink0.Update();
                }

                executionControl.ApplicationEvents();
            }

            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Unlike the other Terminate methods, this one leaves the data source and the table
        /// identity as they are.
        /// </summary>
        public virtual void Terminate() {
        }

        public virtual void CloseForm() {
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool loadRow;
            // There is no keyboard check here: condition1 is always true, so once CurrentDataRow
            // is no longer -1, RowLoadData returns false. Pass 0 stores 0 and the call for row 1
            // ends the loop.
            bool condition1 = true;

            if (executionControl.CurrentDataRow != -1) {
                if (condition1) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            loadRow = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (loadRow) {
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
        /// RowNumber is ignored and row 0 is always read; the method returns true even when the
        /// table has no row.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            tableSMagLink0.ResetIdentity();

            if (DataSource0tableSMag != null) {
                DataSource0tableSMag.ReinitSource();
            }

            if (DataSource0tableSMag != null) {
                if (DataSource0tableSMag.HasRow(0)) {
                    System.Data.DataRowView dataRowView0 = DataSource0tableSMag.ReadRow(0);
                    tableSMagLink0.ReadIdentity(dataRowView0);
                    tableSMagLink0.ReadSyZak(dataRowView0);
                    tableSMagLink0.ReadSyMag(dataRowView0);
                } else {
                    // With no row, both values are set to 0, so RowInitialize writes 0 into
                    // S_Kwota for either matching parameter name.
                    tableSMagLink0.ResetIdentity();
                    tableSMagLink0.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink0.SyMag.SY_magazynu_Z = 0;
                }
            }

            return true;
        }

        /// <summary>
        /// No keys are handled here; the method always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
