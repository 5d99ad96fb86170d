/*
 * Saves the screen's contract details into two tables, one record in each, matched on the contract
 * number v_NrUmowy read through parent.parent. InitDatabase gives each table its column list, a
 * filter on NrUmowy and a key order, and keeps its data source. DataInitialize then binds the
 * number, re-runs each query, and either loads the first matching row or fills a new record from
 * screen values. Once that state is marked clean, RowInitialize copies the current screen values
 * over the editable columns and Run writes both tables. The row loop allows at most one pass, so
 * one Run writes at most one record per table.
 */
#pragma warning disable 109
using System;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.PlanFinansowyUmowaUE_PROC
{
    public class Zapis_Modyf
    {
        public  ExecutionControl executionControl;
        public  FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public  Modyfikacja parent;
        
        /// <summary>
        /// These are null until InitDatabase runs and null again after Terminate; DataInitialize
        /// skips any table whose source is null.
        /// </summary>
        private DataEngine DataSource0tableUmowyODofinansowanie;
        private DataEngine DataSource5tableUmowyODofinansowanie1;
        
        /// <summary>
        /// This record holds NrUmowy, NazwaProjektu and NrRachunkuBankowego. The second record
        /// holds those same three plus OkresOd, OkresDo, KierunekDofinansowania and the two
        /// CzyPodzial flags.
        /// </summary>
        public TableUmowyODofinansowanie tableUmowyODofinansowanieLink0 = new TableUmowyODofinansowanie();
        
        public TableUmowyODofinansowanie1 tableUmowyODofinansowanie1Link5 = new TableUmowyODofinansowanie1();
        
        
        public static Zapis_Modyf Provide(Modyfikacja parentControl)
        {
            return new Zapis_Modyf(parentControl);
        }
        
        public Zapis_Modyf()
        {
            RegisterFields();
        }
        
        public Zapis_Modyf(Modyfikacja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Registers every column that either table uses with the FieldStack built here. Each
        /// register call matches a name in the SetFields lists in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            // Build variable index in user programms
            reflect = new FieldStack(this, false);
            tableUmowyODofinansowanieLink0.RegisterNrUmowy(reflect);
            tableUmowyODofinansowanieLink0.RegisterNazwaProjektu(reflect);
            tableUmowyODofinansowanieLink0.RegisterNrRachunkuBankowego(reflect);
            tableUmowyODofinansowanie1Link5.RegisterNrUmowy(reflect);
            tableUmowyODofinansowanie1Link5.RegisterNazwaProjektu(reflect);
            tableUmowyODofinansowanie1Link5.RegisterNrRachunkuBankowego(reflect);
            tableUmowyODofinansowanie1Link5.RegisterOkresOd(reflect);
            tableUmowyODofinansowanie1Link5.RegisterOkresDo(reflect);
            tableUmowyODofinansowanie1Link5.RegisterKierunekDofinansowania(reflect);
            tableUmowyODofinansowanie1Link5.RegisterCzyPodzialNaZadania(reflect);
            tableUmowyODofinansowanie1Link5.RegisterCzyPodzialNaKategorie(reflect);
        }
        
        /// <summary>
        /// RowLoadData calls this after DataInitialize, so the values just read or defaulted become
        /// the starting state. Only assignments made after that differ from it.
        /// </summary>
        private void ResetDirty()
        {
            tableUmowyODofinansowanieLink0.ResetDirty();
            tableUmowyODofinansowanie1Link5.ResetDirty();
        }
        
        /// <summary>
        /// Copies the screen values into both records after loading, so they replace whatever the
        /// stored row held. NrUmowy is not touched here and keeps the value DataInitialize gave it.
        /// OkresOd and OkresDo are set through their Data members rather than by replacing the
        /// objects.
        /// </summary>
        private void RowInitialize()
        {
            tableUmowyODofinansowanieLink0.NazwaProjektu = parent.parent.v_TytulProjektu;
            tableUmowyODofinansowanieLink0.NrRachunkuBankowego = parent.parent.v_RachunekBankowy;
            tableUmowyODofinansowanie1Link5.NazwaProjektu = parent.parent.v_TytulProjektu;
            tableUmowyODofinansowanie1Link5.NrRachunkuBankowego = parent.parent.v_RachunekBankowy;
            tableUmowyODofinansowanie1Link5.OkresOd.Data = parent.parent.v_OkresOd.Data;
            tableUmowyODofinansowanie1Link5.OkresDo.Data = parent.parent.v_OkresDo.Data;
            tableUmowyODofinansowanie1Link5.KierunekDofinansowania = parent.parent.v_KierunekDof;
            tableUmowyODofinansowanie1Link5.CzyPodzialNaZadania = parent.parent.v_Czy_zadania;
            tableUmowyODofinansowanie1Link5.CzyPodzialNaKategorie = parent.parent.v_CzyKategorie;
        }
        
        private void InitDatabase()
        {
            // Initialize database objects
            tableUmowyODofinansowanieLink0.SetFields("NrUmowy,NazwaProjektu,NrRachunkuBankowego");
            tableUmowyODofinansowanieLink0.CreateTable();
            tableUmowyODofinansowanieLink0.SetWhereFilter("(NrUmowy = @NrUmowyMin)");
            tableUmowyODofinansowanieLink0.SetOrder(tableUmowyODofinansowanieLink0.GetKey(1, true));
            DataSource0tableUmowyODofinansowanie = tableUmowyODofinansowanieLink0.GetSource();
            tableUmowyODofinansowanie1Link5.SetFields("NrUmowy,NazwaProjektu,NrRachunkuBankowego,OkresOd,OkresDo,KierunekDofinansowania,CzyPodzialNaZadania,CzyPodzialNaKategorie");
            tableUmowyODofinansowanie1Link5.CreateTable();
            tableUmowyODofinansowanie1Link5.SetWhereFilter("(NrUmowy = @NrUmowyMin)");
            tableUmowyODofinansowanie1Link5.SetOrder(tableUmowyODofinansowanie1Link5.GetKey(1, true));
            DataSource5tableUmowyODofinansowanie1 = tableUmowyODofinansowanie1Link5.GetSource();
        }
        
        public virtual void Run()
        {
            // Create execution control;
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            
            // Database objects initialization
            InitDatabase();
            // Enter into linear data loop
            for(int DataRowNumber = 0; RowLoadData(DataRowNumber); DataRowNumber ++)
            {
                // This runs after RowLoadData has reset the dirty state, so these assignments are
                // applied on top of the loaded or defaulted record before it is written.
                RowInitialize();
                
                // All four mode checks are independent and each makes the same two Write calls,
                // always the first table before the second.
                if (executionControl.IsCreateMode) 
                {
                    tableUmowyODofinansowanieLink0.Write();
                    tableUmowyODofinansowanie1Link5.Write();
                }
                if (executionControl.IsUpdateMode) 
                {
                    tableUmowyODofinansowanieLink0.Write();
                    tableUmowyODofinansowanie1Link5.Write();
                }
                if (executionControl.IsSelectMode) 
                {
                    tableUmowyODofinansowanieLink0.Write();
                    tableUmowyODofinansowanie1Link5.Write();
                }
                if (executionControl.IsDeleteMode) 
                {
                    tableUmowyODofinansowanieLink0.Write();
                    tableUmowyODofinansowanie1Link5.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            
            // Remove execution control;
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Drops both data sources and clears both identities, so no record stays bound. A later
        /// Run starts again from InitDatabase.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            
            // Close database objects
            DataSource0tableUmowyODofinansowanie = null;
            tableUmowyODofinansowanieLink0.ResetIdentity();
            DataSource5tableUmowyODofinansowanie1 = null;
            tableUmowyODofinansowanie1Link5.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
        }
        
        /// <summary>
        /// This uses the same one-pass guard as the other programs in this folder. exitProcessForm
        /// is true, so the keyboard is never polled, and any call after CurrentDataRow has left -1
        /// returns false. ResetDirty runs on both paths that follow DataInitialize, but not on the
        /// early exit.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            
            // Read data to local structures
            bool isInitialized;
            
            // Processform local exit control
            bool exitProcessForm = true;
            exitProcessForm = exitProcessForm || Keyboard.PoolEscKey();
            
            // Set form exit control
            if (executionControl.CurrentDataRow != -1) { if (exitProcessForm) { executionControl.DisableKeys = false; return false; } }
            
            isInitialized = DataInitialize(RowNumber);
            
            // Set data or exit
            executionControl.CurrentDataRow = RowNumber;
            
            if (isInitialized)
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
        /// This ignores RowNumber and always reads row 0 of each query, so each table is matched on
        /// the contract number alone. It returns true even when nothing matches, because the else
        /// branches then fill a new record instead.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Both identities are cleared first, so a record from an earlier load cannot carry
            // over when the query now finds nothing.
            tableUmowyODofinansowanieLink0.ResetIdentity();
            tableUmowyODofinansowanie1Link5.ResetIdentity();
            
            if (DataSource0tableUmowyODofinansowanie != null)
            {
                // Both parameters take the same prepared v_NrUmowy. ReinitSource then re-runs the
                // query, so the result reflects the current number rather than the one from an
                // earlier load.
                DataSource0tableUmowyODofinansowanie.AddQuery("NrUmowyMin", tableUmowyODofinansowanieLink0.PrepareNrUmowy(parent.parent.v_NrUmowy));
                DataSource0tableUmowyODofinansowanie.AddQuery("NrUmowyMax", tableUmowyODofinansowanieLink0.PrepareNrUmowy(parent.parent.v_NrUmowy));
                DataSource0tableUmowyODofinansowanie.ReinitSource();
            }
            if (DataSource0tableUmowyODofinansowanie != null)
            {
                // A matching row supplies the identity and the stored values. For example, with
                // v_NrUmowy "X" and a stored row for "X", that row's NazwaProjektu is read here
                // and later replaced by v_TytulProjektu in RowInitialize.
                if (DataSource0tableUmowyODofinansowanie.HasRow(0))
                {
                    System.Data.DataRowView LocalView = DataSource0tableUmowyODofinansowanie.ReadRow(0);
                    tableUmowyODofinansowanieLink0.ReadIdentity(LocalView);
                    tableUmowyODofinansowanieLink0.ReadNrUmowy(LocalView);
                    tableUmowyODofinansowanieLink0.ReadNazwaProjektu(LocalView);
                    tableUmowyODofinansowanieLink0.ReadNrRachunkuBankowego(LocalView);
                }
                else
                {
                    // When no row matches, the record is built entirely from screen values with
                    // its identity reset, so Write gets no stored row's identity.
                    tableUmowyODofinansowanieLink0.ResetIdentity();
                    tableUmowyODofinansowanieLink0.NrUmowy = parent.parent.v_NrUmowy;
                    tableUmowyODofinansowanieLink0.NazwaProjektu = parent.parent.v_TytulProjektu;
                    tableUmowyODofinansowanieLink0.NrRachunkuBankowego = parent.parent.v_RachunekBankowy;
                }
            }
            if (DataSource5tableUmowyODofinansowanie1 != null)
            {
                DataSource5tableUmowyODofinansowanie1.AddQuery("NrUmowyMin", tableUmowyODofinansowanie1Link5.PrepareNrUmowy(parent.parent.v_NrUmowy));
                DataSource5tableUmowyODofinansowanie1.AddQuery("NrUmowyMax", tableUmowyODofinansowanie1Link5.PrepareNrUmowy(parent.parent.v_NrUmowy));
                DataSource5tableUmowyODofinansowanie1.ReinitSource();
            }
            if (DataSource5tableUmowyODofinansowanie1 != null)
            {
                // This follows the same load-or-default pattern as the first table, with five more
                // columns. The dates are again copied through Data in the default branch.
                if (DataSource5tableUmowyODofinansowanie1.HasRow(0))
                {
                    System.Data.DataRowView LocalView = DataSource5tableUmowyODofinansowanie1.ReadRow(0);
                    tableUmowyODofinansowanie1Link5.ReadIdentity(LocalView);
                    tableUmowyODofinansowanie1Link5.ReadNrUmowy(LocalView);
                    tableUmowyODofinansowanie1Link5.ReadNazwaProjektu(LocalView);
                    tableUmowyODofinansowanie1Link5.ReadNrRachunkuBankowego(LocalView);
                    tableUmowyODofinansowanie1Link5.ReadOkresOd(LocalView);
                    tableUmowyODofinansowanie1Link5.ReadOkresDo(LocalView);
                    tableUmowyODofinansowanie1Link5.ReadKierunekDofinansowania(LocalView);
                    tableUmowyODofinansowanie1Link5.ReadCzyPodzialNaZadania(LocalView);
                    tableUmowyODofinansowanie1Link5.ReadCzyPodzialNaKategorie(LocalView);
                }
                else
                {
                    tableUmowyODofinansowanie1Link5.ResetIdentity();
                    tableUmowyODofinansowanie1Link5.NrUmowy = parent.parent.v_NrUmowy;
                    tableUmowyODofinansowanie1Link5.NazwaProjektu = parent.parent.v_TytulProjektu;
                    tableUmowyODofinansowanie1Link5.NrRachunkuBankowego = parent.parent.v_RachunekBankowy;
                    tableUmowyODofinansowanie1Link5.OkresOd.Data = parent.parent.v_OkresOd.Data;
                    tableUmowyODofinansowanie1Link5.OkresDo.Data = parent.parent.v_OkresDo.Data;
                    tableUmowyODofinansowanie1Link5.KierunekDofinansowania = parent.parent.v_KierunekDof;
                    tableUmowyODofinansowanie1Link5.CzyPodzialNaZadania = parent.parent.v_Czy_zadania;
                    tableUmowyODofinansowanie1Link5.CzyPodzialNaKategorie = parent.parent.v_CzyKategorie;
                }
            }
            
            // This always returns true, so RowLoadData accepts row 0 whenever its guard lets the
            // call through.
            return true;
        }
        
        /// <summary>
        /// There is no key handling here and no child to forward keys to.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }

}
