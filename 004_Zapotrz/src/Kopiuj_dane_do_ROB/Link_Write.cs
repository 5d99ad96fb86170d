/*
 * Keeps one row of the working table in step with the plant, department and material held in the
 * parent's tableWydzMiMa. Run points the shared TableROB_Stany_min_max source at the grandparent's
 * PAR_Plik_ROB path, creates the table and filters it on the three key columns. DataInitialize
 * then either reads the matching row or builds a blank one keyed from tableWydzMiMa. RowInitialize
 * overwrites the descriptive and limit columns from the parent's records, asks
 * Zapas_dla_Fenrarix_SyMat for the stock, derives the deviations, and Run writes the row.
 * Throughout, tableROB_Stany_min_maxLink0 is the single record shared by all these steps.
 */
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using Zapotrz;
using Zapotrz.Model;
using Zapotrz.Zapas_dla_Fenrarix_SyMat;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace Zapotrz.Kopiuj_dane_do_ROB
{
    /// <summary>
    /// Writes one working-table row for the plant, department and material currently held in the
    /// parent's tableWydzMiMa, filling it from the parent's Fenteren and FENTERENMiMa records and the stock
    /// computed by Zapas_dla_Fenrarix_SyMat.
    /// </summary>
    public class Link_Write
    {
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [ParentProgramAttribute(false, true)]
        public Tworzenie_zbioru_roboczego parent;
        
        /// <summary>
        /// Data source of the filtered query. It is set by InitDatabase and refilled in each
        /// DataInitialize. While it is null, no row is looked up or defaulted.
        /// </summary>
        private DataEngine DataSource0tableROB_Stany_min_max;
        
        public Zapas_dla_Fenrarix_SyMat.Zapas_dla_Fenrarix_SyMat ProgZapas_dla_Fenrarix_SyMat;
        
        /// <summary>
        /// The one in-memory row that is read, filled and written. Its field registrations in
        /// RegisterFields decide what reflect exposes.
        /// </summary>
        public TableROB_Stany_min_max tableROB_Stany_min_maxLink0 = new TableROB_Stany_min_max();
        public Link_Write()
        {
            RegisterFields();
        }
        
        public Link_Write(Tworzenie_zbioru_roboczego parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableROB_Stany_min_maxLink0.RegisterSyZak(reflect);
            tableROB_Stany_min_maxLink0.RegisterSyWydz(reflect);
            tableROB_Stany_min_maxLink0.RegisterSyMat(reflect);
            tableROB_Stany_min_maxLink0.RegisterNaMat(reflect);
            tableROB_Stany_min_maxLink0.RegisterRoAs(reflect);
            tableROB_Stany_min_maxLink0.RegisterSyGrup(reflect);
            tableROB_Stany_min_maxLink0.RegisterTordeVex1(reflect);
            tableROB_Stany_min_maxLink0.RegisterMin(reflect);
            tableROB_Stany_min_maxLink0.RegisterMax(reflect);
            tableROB_Stany_min_maxLink0.RegisterZapas(reflect);
            tableROB_Stany_min_maxLink0.RegisterOdchylMin(reflect);
            tableROB_Stany_min_maxLink0.RegisterOdchylMax(reflect);
            tableROB_Stany_min_maxLink0.RegisterZmiana(reflect);
        }
        
        private void ResetDirty()
        {
            tableROB_Stany_min_maxLink0.ResetDirty();
        }
        
        public static Link_Write Provide(Tworzenie_zbioru_roboczego parentControl)
        {
            return new Link_Write(parentControl);
        }
        
        private void RowInitialize()
        {
            // These assignments run after DataInitialize, so they replace whatever the stored row
            // held for name, type, group, unit and the limits.
            tableROB_Stany_min_maxLink0.NaMat.NZ_asortymentu = parent.tableFenterenLink15.NaMat.NZ_asortymentu;
            tableROB_Stany_min_maxLink0.RoAs.SY_RD_asortymentu_Z = parent.tableFenterenLink15.RoAs.SY_RD_asortymentu_Z;
            tableROB_Stany_min_maxLink0.SyGrup.SY_GR_asortymentu_Z = parent.tableFenterenLink15.SyGrup.SY_GR_asortymentu_Z;
            tableROB_Stany_min_maxLink0.TordeVex1.Jednostka_miary = parent.tableFenterenLink15.Tordevex1.Jednostka_miary;
            tableROB_Stany_min_maxLink0.Min.ilosc = parent.tableFENTERENMiMaLink28.Min.ilosc;
            tableROB_Stany_min_maxLink0.Max.ilosc = parent.tableFENTERENMiMaLink28.Max.ilosc;
            // A new Zapas_dla_Fenrarix_SyMat instance is made on each row, and only the last one is
            // kept for Terminate, CloseForm and ProcessKeys.
            ProgZapas_dla_Fenrarix_SyMat = Zapas_dla_Fenrarix_SyMat.Zapas_dla_Fenrarix_SyMat.Provide(this);
            // The current stock and the material code go in. The returned stock replaces Zapas,
            // and the returned material code is written back into the parent's tableWydzMiMa.
            ProgZapas_dla_Fenrarix_SyMat.Run(tableROB_Stany_min_maxLink0.Zapas.ilosc, parent.tableWydzMiMa.SyMat);
            tableROB_Stany_min_maxLink0.Zapas.ilosc = ProgZapas_dla_Fenrarix_SyMat.RET_Zapas.ilosc;
            parent.tableWydzMiMa.SyMat = ProgZapas_dla_Fenrarix_SyMat.PAR_SyMat.SY_asortymentu_Z;
            // A positive value means the stock is above the limit. For example, stock 120 with min
            // 50 and max 200 gives OdchylMin 70 and OdchylMax -80.
            tableROB_Stany_min_maxLink0.OdchylMin.ilosc = tableROB_Stany_min_maxLink0.Zapas.ilosc - tableROB_Stany_min_maxLink0.Min.ilosc;
            tableROB_Stany_min_maxLink0.OdchylMax.ilosc = tableROB_Stany_min_maxLink0.Zapas.ilosc - tableROB_Stany_min_maxLink0.Max.ilosc;
            // Every written row starts with the change flag cleared.
            tableROB_Stany_min_maxLink0.Zmiana.Tak_Nie_P = false;
            // On the first iteration only, the grandparent's RET_SyMat is set to the material code
            // as it stands after the call above.
            if (Runtime.IterCount(this, 1) == 1)
            {
                parent.parent.RET_SyZak.SY_zakladu_Z = parent.parent.RET_SyZak.SY_zakladu_Z;
                parent.parent.RET_SyWydz.Konto_anal_ = parent.parent.RET_SyWydz.Konto_anal_;
                parent.parent.RET_SyMat.SY_asortymentu_Z = parent.tableWydzMiMa.SyMat;
            }
        }
        
        private void InitDatabaseNames()
        {
            // The table source is a static setting. It is set from the grandparent's path here and
            // reset at the end of Run, so other users of the table see this path only while Run is
            // active.
            TableROB_Stany_min_max.SetSource(Strings.STrim(parent.parent.PAR_Plik_ROB.Pelny_plik));
        }
        
        private void InitDatabase()
        {
            // The filter binds only the Min parameters, so each lookup matches exactly one plant,
            // department and material key. The order uses key 1 ascending.
            tableROB_Stany_min_maxLink0.SetFields("SyZak,SyWydz,SyMat,NaMat,RoAs,SyGrup,TordeVex1,Min,Max,Zapas,OdchylMin,OdchylMax,Zmiana");
            tableROB_Stany_min_maxLink0.CreateTable();
            tableROB_Stany_min_maxLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyWydz = @SyWydzMin) AND (SyMat = @SyMatMin)");
            tableROB_Stany_min_maxLink0.SetOrder(tableROB_Stany_min_maxLink0.GetKey(1, true));
            DataSource0tableROB_Stany_min_max = tableROB_Stany_min_maxLink0.GetSource();
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            InitDatabase();
            // As in the parent pattern, RowLoadData succeeds only while CurrentDataRow is -1,
            // which gives at most one pass.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // The row is written whichever of the create, update, select or delete modes is
                // set. If none is set, nothing is written for this pass.
                if (executionControl.IsCreateMode)
                {
                    tableROB_Stany_min_maxLink0.Write();
                };
                if (executionControl.IsUpdateMode)
                {
                    tableROB_Stany_min_maxLink0.Write();
                };
                if (executionControl.IsSelectMode)
                {
                    tableROB_Stany_min_maxLink0.Write();
                };
                if (executionControl.IsDeleteMode)
                {
                    tableROB_Stany_min_maxLink0.Write();
                };
                executionControl.ApplicationEvents();
            };
            // Terminate runs before the control leaves FormStack and before the table source is
            // reset, so the stock program is stopped while both are still in place.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            TableROB_Stany_min_max.ResetSource();
            return;
        }
        
        public virtual void Terminate()
        {
            if (ProgZapas_dla_Fenrarix_SyMat != null)
            {
                ProgZapas_dla_Fenrarix_SyMat.Terminate();
            };
        }
        
        public virtual void CloseForm()
        {
            if (ProgZapas_dla_Fenrarix_SyMat != null)
            {
                ProgZapas_dla_Fenrarix_SyMat.CloseForm();
            };
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool hasRowLoaded;
            if ((executionControl.CurrentDataRow != -1))
            {
                executionControl.DisableKeys = false;
                return false;
            };
            hasRowLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (hasRowLoaded)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            };
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber)
        {
            // The identity is cleared first so that a row not found in the table is written as new
            // and not under the previous row's identity.
            tableROB_Stany_min_maxLink0.ResetIdentity();
            if (DataSource0tableROB_Stany_min_max != null)
            {
                // Department values come from tableWydzMiMa.SyStan and are stored in the SyWydz
                // column.
                DataSource0tableROB_Stany_min_max.AddQuery("SyZakMin", tableROB_Stany_min_maxLink0.PrepareSyZak(parent.tableWydzMiMa.SyZak));
                DataSource0tableROB_Stany_min_max.AddQuery("SyZakMax", tableROB_Stany_min_maxLink0.PrepareSyZak(parent.tableWydzMiMa.SyZak));
                DataSource0tableROB_Stany_min_max.AddQuery("SyWydzMin", tableROB_Stany_min_maxLink0.PrepareSyWydz(parent.tableWydzMiMa.SyStan));
                DataSource0tableROB_Stany_min_max.AddQuery("SyWydzMax", tableROB_Stany_min_maxLink0.PrepareSyWydz(parent.tableWydzMiMa.SyStan));
                DataSource0tableROB_Stany_min_max.AddQuery("SyMatMin", tableROB_Stany_min_maxLink0.PrepareSyMat(parent.tableWydzMiMa.SyMat));
                DataSource0tableROB_Stany_min_max.AddQuery("SyMatMax", tableROB_Stany_min_maxLink0.PrepareSyMat(parent.tableWydzMiMa.SyMat));
                // Re-runs the query with the parameters just added, so HasRow(0) below reflects
                // the current key.
                DataSource0tableROB_Stany_min_max.ReinitSource();
            };
            if (DataSource0tableROB_Stany_min_max != null)
            {
                if (DataSource0tableROB_Stany_min_max.HasRow(0))
                {
                    // Only the first matching row is read. Its identity is kept, so the later
                    // Write applies to that stored row.
                    DataRowView rowView = DataSource0tableROB_Stany_min_max.ReadRow(0);
                    tableROB_Stany_min_maxLink0.ReadIdentity(rowView);
                    tableROB_Stany_min_maxLink0.ReadSyZak(rowView);
                    tableROB_Stany_min_maxLink0.ReadSyWydz(rowView);
                    tableROB_Stany_min_maxLink0.ReadSyMat(rowView);
                    tableROB_Stany_min_maxLink0.ReadNaMat(rowView);
                    tableROB_Stany_min_maxLink0.ReadRoAs(rowView);
                    tableROB_Stany_min_maxLink0.ReadSyGrup(rowView);
                    tableROB_Stany_min_maxLink0.ReadTordeVex1(rowView);
                    tableROB_Stany_min_maxLink0.ReadMin(rowView);
                    tableROB_Stany_min_maxLink0.ReadMax(rowView);
                    tableROB_Stany_min_maxLink0.ReadZapas(rowView);
                    tableROB_Stany_min_maxLink0.ReadOdchylMin(rowView);
                    tableROB_Stany_min_maxLink0.ReadOdchylMax(rowView);
                    tableROB_Stany_min_maxLink0.ReadZmiana(rowView);
                }
                else
                {
                    // When no row matches, the key columns are copied from tableWydzMiMa, and
                    // texts are set to empty and amounts to zero until RowInitialize fills them.
                    tableROB_Stany_min_maxLink0.ResetIdentity();
                    tableROB_Stany_min_maxLink0.SyZak.SY_zakladu_Z = parent.tableWydzMiMa.SyZak;
                    tableROB_Stany_min_maxLink0.SyWydz.Konto_anal_ = parent.tableWydzMiMa.SyStan;
                    tableROB_Stany_min_maxLink0.SyMat.SY_asortymentu_Z = parent.tableWydzMiMa.SyMat;
                    tableROB_Stany_min_maxLink0.NaMat.NZ_asortymentu = "";
                    tableROB_Stany_min_maxLink0.RoAs.SY_RD_asortymentu_Z = "";
                    tableROB_Stany_min_maxLink0.SyGrup.SY_GR_asortymentu_Z = "";
                    tableROB_Stany_min_maxLink0.TordeVex1.Jednostka_miary = "";
                    tableROB_Stany_min_maxLink0.Min.ilosc = 0M;
                    tableROB_Stany_min_maxLink0.Max.ilosc = 0M;
                    tableROB_Stany_min_maxLink0.Zapas.ilosc = 0M;
                    tableROB_Stany_min_maxLink0.OdchylMin.ilosc = 0M;
                    tableROB_Stany_min_maxLink0.OdchylMax.ilosc = 0M;
                    tableROB_Stany_min_maxLink0.Zmiana.Tak_Nie_P = false;
                };
            };
            // Returns true even when the source is null or no row matched, so the single pass in
            // Run always takes place.
            return true;
        }
        
        /// <summary>
        /// Keys are forwarded only to the stock program from the last row, and the result is always
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgZapas_dla_Fenrarix_SyMat != null)
            {
                ProgZapas_dla_Fenrarix_SyMat.ProcessKeys(sendKeyBack);
            };
            return false;
        }
    }
}
