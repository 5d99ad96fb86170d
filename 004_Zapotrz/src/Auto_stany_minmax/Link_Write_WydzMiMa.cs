/*
 * Finds or prepares one TableROB_Stany_min_max record keyed by plant, department and assortment
 * symbols, fills it and writes it. Run points the table type at a file path from four levels up,
 * sets up a filtered source and makes one pass. DataInitialize binds the keys and reads the match
 * or blanks a new record. RowInitialize copies names, Min and Max from the parents, gets Zapas and
 * SyMat back from Zapas_dla_Fenrarix_SyMat, derives both deviations and sets Zmiana. Write then
 * stores the row, and Run terminates the child and resets the table source.
 */
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using Zapotrz.Auto_stany_minmax;
using Zapotrz.Zapas_dla_Fenrarix_SyMat;
using Zapotrz.Model;
namespace Zapotrz.Auto_stany_minmax {
    public class Link_Write_WydzMiMa
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Przypisanie_w_WydzMiMa parent;
        /// <summary>
        /// Set in InitDatabase and rebound with new query values on every DataInitialize call.
        /// </summary>
        private DataEngine DataSource0tableROB_Stany_min_max;
        /// <summary>
        /// Created anew in RowInitialize each time it runs; Terminate, CloseForm and ProcessKeys
        /// reach the most recent instance.
        /// </summary>
        public Zapotrz.Zapas_dla_Fenrarix_SyMat.Zapas_dla_Fenrarix_SyMat ProgZapas_dla_Fenrarix_SyMat;
        public TableROB_Stany_min_max tableROB_Stany_min_maxLink0 = new TableROB_Stany_min_max();
        public Link_Write_WydzMiMa()
        {
            RegisterFields();
        }

        public Link_Write_WydzMiMa(Przypisanie_w_WydzMiMa parentControl)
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

        public static Link_Write_WydzMiMa Provide(Przypisanie_w_WydzMiMa parentControl)
        {
            return new Link_Write_WydzMiMa(parentControl);
        }          

        private void RowInitialize()
        {
            // The descriptive fields come from the parent's current tableFenteren record, so they
            // overwrite whatever the stored record held; the key fields stay as DataInitialize set
            // them.
            tableROB_Stany_min_maxLink0.NaMat.NZ_asortymentu = parent.tableFenteren.NaMat.NZ_asortymentu;
            tableROB_Stany_min_maxLink0.RoAs.SY_RD_asortymentu_Z = parent.tableFenteren.RoAs.SY_RD_asortymentu_Z;
            tableROB_Stany_min_maxLink0.SyGrup.SY_GR_asortymentu_Z = parent.tableFenteren.SyGrup.SY_GR_asortymentu_Z;
            tableROB_Stany_min_maxLink0.TordeVex1.Jednostka_miary = parent.tableFenteren.Tordevex1.Jednostka_miary;
            // Min and Max come from parent.parent.parent, the same object that supplies
            // v_Symbol_zakladu and v_Symbol_Wydzialu for the key.
            tableROB_Stany_min_maxLink0.Min.ilosc = parent.parent.parent.v_Stan_MIN.ilosc;
            tableROB_Stany_min_maxLink0.Max.ilosc = parent.parent.parent.v_Stan_MAX.ilosc;
            // A fresh child is provided on each call, with this instance as its parent.
            ProgZapas_dla_Fenrarix_SyMat = Zapotrz.Zapas_dla_Fenrarix_SyMat.Zapas_dla_Fenrarix_SyMat.Provide(this);
            // The child receives the stored or zeroed Zapas and the row's SyMat. Afterwards the
            // code reads RET_Zapas and PAR_SyMat back, so both fields take whatever values the
            // child left there.
            ProgZapas_dla_Fenrarix_SyMat.Run(tableROB_Stany_min_maxLink0.Zapas.ilosc, tableROB_Stany_min_maxLink0.SyMat.SY_asortymentu_Z);
            tableROB_Stany_min_maxLink0.Zapas.ilosc = ProgZapas_dla_Fenrarix_SyMat.RET_Zapas.ilosc;
            tableROB_Stany_min_maxLink0.SyMat.SY_asortymentu_Z = ProgZapas_dla_Fenrarix_SyMat.PAR_SyMat.SY_asortymentu_Z;
            // Takes the assigned Min and Max from Zapas, so the result does not depend on the row's
            // earlier value. Example: Zapas 10 and Min 4 give an OdchylMin of 6.
            tableROB_Stany_min_maxLink0.OdchylMin.ilosc = tableROB_Stany_min_maxLink0.Zapas.ilosc - tableROB_Stany_min_maxLink0.Min.ilosc;
            // Example: Zapas 10 and Max 15 give an OdchylMax of -5, so a Zapas below Max yields a
            // negative value.
            tableROB_Stany_min_maxLink0.OdchylMax.ilosc = tableROB_Stany_min_maxLink0.Zapas.ilosc - tableROB_Stany_min_maxLink0.Max.ilosc;
            // Zmiana is set true on every row this method prepares, while a newly blanked record
            // starts with it false in DataInitialize.
            tableROB_Stany_min_maxLink0.Zmiana.Tak_Nie_P = true;
        }

        private void InitDatabaseNames()
        {
            // The source is set through the type, not through tableROB_Stany_min_maxLink0, from
            // the trimmed Pelny_plik of PAR_Plik_ROB four levels up. It must come before
            // InitDatabase, whose CreateTable and GetSource follow, and Run calls ResetSource only
            // after the loop and Terminate.
            TableROB_Stany_min_max.SetSource(Strings.STrim(parent.parent.parent.parent.PAR_Plik_ROB.Pelny_plik));
        }

        private void InitDatabase()
        {
            tableROB_Stany_min_maxLink0.SetFields("SyZak,SyWydz,SyMat,NaMat,RoAs,SyGrup,TordeVex1,Min,Max,Zapas,OdchylMin,OdchylMax,Zmiana");
            tableROB_Stany_min_maxLink0.CreateTable();
            // The filter names only the @SyZakMin, @SyWydzMin and @SyMatMin parameters, which
            // DataInitialize binds before each ReinitSource; HasRow(0) then decides between an
            // existing record and a new one.
            tableROB_Stany_min_maxLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyWydz = @SyWydzMin) AND (SyMat = @SyMatMin)");
            tableROB_Stany_min_maxLink0.SetOrder(tableROB_Stany_min_maxLink0.GetKey(1, true));
            DataSource0tableROB_Stany_min_max = tableROB_Stany_min_maxLink0.GetSource();
        }   
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // InitDatabaseNames runs before InitDatabase, so the table is created against the path
            // already set.
            InitDatabaseNames();
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // RowInitialize runs before the mode checks, so the computed Zapas, deviations and
                // Zmiana are already in the fields that Write stores.
                RowInitialize(); if (executionControl.IsCreateMode)
                {
                    // Every mode branch calls the same Write, so create, update, select and delete
                    // mode all write the row; a control with several flags set calls Write once
                    // per flag.
                    tableROB_Stany_min_maxLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableROB_Stany_min_maxLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableROB_Stany_min_maxLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableROB_Stany_min_maxLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Clears the type-level source set in InitDatabaseNames, after the child program has
            // been terminated.
            TableROB_Stany_min_max.ResetSource();
		}   
        
        public virtual void Terminate()
        {
            if (ProgZapas_dla_Fenrarix_SyMat != null) ProgZapas_dla_Fenrarix_SyMat.Terminate();
        }   
        
        public virtual void CloseForm()
        {
            if (ProgZapas_dla_Fenrarix_SyMat != null) ProgZapas_dla_Fenrarix_SyMat.CloseForm();
        }   
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool result;
            // first is true, so any call made once CurrentDataRow is no longer -1 returns false.
            // The first call sets CurrentDataRow to 0, so RowLoadData(1) ends the loop and the
            // body runs at most once.
            bool first = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (first)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            result = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;
            if (result)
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

        private bool DataInitialize(int RowNumber)
        {
            // The identity is cleared before the query, and again in the no-match branch.
            tableROB_Stany_min_maxLink0.ResetIdentity();

            if (DataSource0tableROB_Stany_min_max != null)
            {
                // Each key is bound twice, as a Min and a Max parameter with equal values. The
                // plant and department come from three levels up and SyMat from the parent's
                // tableFenteren, and ReinitSource reruns the query with them.
                DataSource0tableROB_Stany_min_max.AddQuery("SyZakMin", tableROB_Stany_min_maxLink0.PrepareSyZak(parent.parent.parent.v_Symbol_zakladu.SY_zakladu_Z));
                DataSource0tableROB_Stany_min_max.AddQuery("SyZakMax", tableROB_Stany_min_maxLink0.PrepareSyZak(parent.parent.parent.v_Symbol_zakladu.SY_zakladu_Z));
                DataSource0tableROB_Stany_min_max.AddQuery("SyWydzMin", tableROB_Stany_min_maxLink0.PrepareSyWydz(parent.parent.parent.v_Symbol_Wydzialu.Konto_anal_));
                DataSource0tableROB_Stany_min_max.AddQuery("SyWydzMax", tableROB_Stany_min_maxLink0.PrepareSyWydz(parent.parent.parent.v_Symbol_Wydzialu.Konto_anal_));
                DataSource0tableROB_Stany_min_max.AddQuery("SyMatMin", tableROB_Stany_min_maxLink0.PrepareSyMat(parent.tableFenteren.SyMat.SY_asortymentu_Z));
                DataSource0tableROB_Stany_min_max.AddQuery("SyMatMax", tableROB_Stany_min_maxLink0.PrepareSyMat(parent.tableFenteren.SyMat.SY_asortymentu_Z));
                DataSource0tableROB_Stany_min_max.ReinitSource();
            }

            if (DataSource0tableROB_Stany_min_max != null)
            {
                // Only index 0, the first match, is read, whatever RowNumber is. An existing
                // record keeps its stored Min, Max, Zapas and deviations until RowInitialize
                // overwrites them.
                if (DataSource0tableROB_Stany_min_max.HasRow(0))
                {
                    var dataRow = DataSource0tableROB_Stany_min_max.ReadRow(0);
                        tableROB_Stany_min_maxLink0.ReadIdentity(dataRow);
                        tableROB_Stany_min_maxLink0.ReadSyZak(dataRow);
                        tableROB_Stany_min_maxLink0.ReadSyWydz(dataRow);
                        tableROB_Stany_min_maxLink0.ReadSyMat(dataRow);
                        tableROB_Stany_min_maxLink0.ReadNaMat(dataRow);
                        tableROB_Stany_min_maxLink0.ReadRoAs(dataRow);
                        tableROB_Stany_min_maxLink0.ReadSyGrup(dataRow);
                        tableROB_Stany_min_maxLink0.ReadTordeVex1(dataRow);
                        tableROB_Stany_min_maxLink0.ReadMin(dataRow);
                        tableROB_Stany_min_maxLink0.ReadMax(dataRow);
                        tableROB_Stany_min_maxLink0.ReadZapas(dataRow);
                        tableROB_Stany_min_maxLink0.ReadOdchylMin(dataRow);
                        tableROB_Stany_min_maxLink0.ReadOdchylMax(dataRow);
                        tableROB_Stany_min_maxLink0.ReadZmiana(dataRow);
                }
                else
                {
                            tableROB_Stany_min_maxLink0.ResetIdentity();
                            // With no match, a new record gets the same key values that were bound
                            // to the query, empty text fields, zero quantities and Zmiana false,
                            // so Zapas_dla_Fenrarix_SyMat receives 0 as the starting Zapas.
                            tableROB_Stany_min_maxLink0.SyZak.SY_zakladu_Z = parent.parent.parent.v_Symbol_zakladu.SY_zakladu_Z;
                            tableROB_Stany_min_maxLink0.SyWydz.Konto_anal_ = parent.parent.parent.v_Symbol_Wydzialu.Konto_anal_;
                            tableROB_Stany_min_maxLink0.SyMat.SY_asortymentu_Z = parent.tableFenteren.SyMat.SY_asortymentu_Z;
                            tableROB_Stany_min_maxLink0.NaMat.NZ_asortymentu = "";
                            tableROB_Stany_min_maxLink0.RoAs.SY_RD_asortymentu_Z = "";
                            tableROB_Stany_min_maxLink0.SyGrup.SY_GR_asortymentu_Z = "";
                            tableROB_Stany_min_maxLink0.TordeVex1.Jednostka_miary = "";
                            tableROB_Stany_min_maxLink0.Min.ilosc = 0;
                            tableROB_Stany_min_maxLink0.Max.ilosc = 0;
                            tableROB_Stany_min_maxLink0.Zapas.ilosc = 0;
                            tableROB_Stany_min_maxLink0.OdchylMin.ilosc = 0;
                            tableROB_Stany_min_maxLink0.OdchylMax.ilosc = 0;
                            tableROB_Stany_min_maxLink0.Zmiana.Tak_Nie_P = false;
                }
            }
            // Returns true even when the source is null or no record matched, so RowInitialize and
            // Write still run on the single pass.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are forwarded only once RowInitialize has created the child program; the result
            // is always false.
            if (ProgZapas_dla_Fenrarix_SyMat != null) ProgZapas_dla_Fenrarix_SyMat.ProcessKeys(sendKeyBack);

            return false;
        }   
    }
}
