/*
 * Recomputes the rate date and the PLN price for supplier-analysis rows in one currency. Run
 * pushes an ExecutionControl onto FormStack and builds a data source filtered by the year and
 * analysis number held three parents up. It then walks the rows by index. For each row whose
 * currency matches the parent's currency and is not PLN, it writes the parent's rate date and the
 * price converted with the grandparent's average rate. Depending on the mode, it then inserts,
 * updates or deletes the row, and finally terminates and pops the control.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz.Spr_waluty_w_Analizie
{
    public class Zapisz_AnalizyDostawcy
    {
        /// <summary>
        /// Created in Run and shared by every row step, so it must not be used before Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Spr_Kursy parent;

        public DataEngine DataSourcetableAnalizyDostawcy;
        public TableAnalizyDostawcy tableAnalizyDostawcy = new TableAnalizyDostawcy();

        public Zapisz_AnalizyDostawcy() {
            RegisterFields();
        }

        public Zapisz_AnalizyDostawcy(Spr_Kursy parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableAnalizyDostawcy.RegisterRokAnalizy(reflect);
            tableAnalizyDostawcy.RegisterNrAnalizy(reflect);
            tableAnalizyDostawcy.RegisterWaluta(reflect);
            tableAnalizyDostawcy.RegisterDataKursu(reflect);
            tableAnalizyDostawcy.RegisterCenaDostPL(reflect);
            tableAnalizyDostawcy.RegisterCenaDost(reflect);
        }

        private void ResetDirty() {
            tableAnalizyDostawcy.ResetDirty();
        }

        public static Zapisz_AnalizyDostawcy Provide(Spr_Kursy parentControl) {
            return new Zapisz_AnalizyDostawcy(parentControl);
        }

        private void RowInitialize() {
            // DataKursu is stored as text, so the parent's date is formatted, for example 5 March
            // 2024 becomes "20240305".
            tableAnalizyDostawcy.DataKursu.Data_string = Dates.DateToString(parent.tableROB_Waluty.DataKursu.Data, "YYYYMMDD");
            // The average rate comes from the grandparent's table, not the direct parent's, for
            // example CenaDost 100 at KursSredni 4.3 gives CenaDostPL 430.
            tableAnalizyDostawcy.CenaDostPL.wartosc = (tableAnalizyDostawcy.CenaDost.wartosc * parent.parent.tableROB_Waluty.KursSredni);
        }

        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            // The field list also names Symat and Dostawca, which this class neither registers nor
            // reads into the row.
            tableAnalizyDostawcy.SetFields("RokAnalizy,NrAnalizy,Waluta,DataKursu,CenaDostPL,CenaDost,Symat,Dostawca");
            tableAnalizyDostawcy.CreateTable();
            // Only the Min parameters appear in the filter, so the row set is one exact year and
            // analysis number.
            tableAnalizyDostawcy.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin)");


            // A custom sort from the execution control overrides the table's key order.
            tableAnalizyDostawcy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizyDostawcy.GetKey(1, true));
            DataSourcetableAnalizyDostawcy = tableAnalizyDostawcy.GetSource();
            // When no source is available the parameters are skipped, and DataInitialize later
            // returns false on the first row, so the loop does nothing.
            if (DataSourcetableAnalizyDostawcy != null) {
                DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcy.PrepareRokAnalizy((decimal)parent.parent.parent.v_P_Rok.Rok));
                DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcy.PrepareRokAnalizy((decimal)parent.parent.parent.v_P_Rok.Rok));
                DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcy.PrepareNrAnalizy((decimal)parent.parent.parent.v_P_NrAnalizy));
                DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcy.PrepareNrAnalizy((decimal)parent.parent.parent.v_P_NrAnalizy));
                DataSourcetableAnalizyDostawcy.Add("parent_tableROB_Waluty_Waluta", parent.tableROB_Waluty.Waluta);
                DataSourcetableAnalizyDostawcy.InitSource();
            }
        }

        public virtual void Run() {
            // The control is built in mode 'M', and InitDatabase restores the current mode before
            // the row loop tests create, update and delete modes.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData both loads the row and decides whether to continue, so a missing row or
            // an Esc press ends the loop.
            for (int RowCount = 0; RowLoadData(RowCount); RowCount++) {
                if (Range() == true) {
                    RowInitialize();
                    if (executionControl.IsCreateMode)
                        tableAnalizyDostawcy.Insert();
                    if (executionControl.IsUpdateMode)
                        tableAnalizyDostawcy.Update();
                    if (executionControl.IsDeleteMode)
                        tableAnalizyDostawcy.Delete(); 
                    // Application events are pumped only after rows that pass Range.
                    executionControl.ApplicationEvents();
                }
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            CloseForm();
            DataSourcetableAnalizyDostawcy = null;
            tableAnalizyDostawcy.ResetIdentity();
        } 

        public virtual void CloseForm() { }

        /// <summary>
        /// Keys are disabled while the row loads. Both exits reset dirty flags and re-enable keys,
        /// and the method returns true only when data loaded and Esc was not pressed.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool imx = false;
            imx = imx || Keyboard.PoolEscKey();
            if (result && !imx) {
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
            // Outside create mode the row is read from the source by index. In create mode the
            // fields are blanked to defaults and true is returned without touching the source.
            if (!executionControl.IsCreateMode)
            {
                tableAnalizyDostawcy.ResetIdentity();
                if (DataSourcetableAnalizyDostawcy == null)
                    return false;

                if (!DataSourcetableAnalizyDostawcy.HasRow(RowNumber))
                    return false;

                DataRowView reader = DataSourcetableAnalizyDostawcy.ReadRow(RowNumber);
                tableAnalizyDostawcy.ReadIdentity(reader);
                tableAnalizyDostawcy.ReadRokAnalizy(reader);
                tableAnalizyDostawcy.ReadNrAnalizy(reader);
                tableAnalizyDostawcy.ReadWaluta(reader);
                tableAnalizyDostawcy.ReadDataKursu(reader);
                tableAnalizyDostawcy.ReadCenaDostPL(reader);
                tableAnalizyDostawcy.ReadCenaDost(reader);
            } else {
                tableAnalizyDostawcy.ResetIdentity();
                tableAnalizyDostawcy.RokAnalizy.Rok = 0;
                tableAnalizyDostawcy.NrAnalizy = 0;
                tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika = "";
                tableAnalizyDostawcy.DataKursu.Data_string = "";
                tableAnalizyDostawcy.CenaDostPL.wartosc = 0;
                tableAnalizyDostawcy.CenaDost.wartosc = 0;
            }

            return true;
        }

        private bool Range() {
            // Both sides are trimmed before comparing, so "EUR " matches "EUR". Rows in PLN are
            // excluded even when the parent's currency is PLN.
            if (!Strings.StrEquals(Strings.STrim(tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika), Strings.STrim(parent.tableROB_Waluty.Waluta)) ||
            Strings.StrEquals(Strings.STrim(tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika), "PLN")) {
                return false;
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) { return false; }
    }
}
