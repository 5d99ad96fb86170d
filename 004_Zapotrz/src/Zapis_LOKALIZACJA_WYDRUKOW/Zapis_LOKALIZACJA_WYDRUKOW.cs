/*
 * Stores a directory path in the parameter record keyed by the symbol LOKALIZACJA WYDRUKOW.
 * Run(string) seeds the path, and Run prepares the table query in InitDatabase. It then loads the
 * matching record, or a blank one that keeps the key, and RowInitialize copies the path into
 * String100. The record is written in create, update, select or delete mode, then Terminate drops
 * the data source and resets the record identity.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using Zapotrz.Model;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
namespace Zapotrz.Zapis_LOKALIZACJA_WYDRUKOW
{
    /// <summary>
    /// PROC.FM.27
    /// </summary>
    public class Zapis_LOKALIZACJA_WYDRUKOW : 
            System.Object
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Assigned in InitDatabase and set to null in Terminate. DataInitialize skips the query
        /// and the read while it is null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource2tableParametry;
        /// <summary>
        /// The record that is written. Only Symbol and String100 (plus STAN) are loaded, per
        /// InitDatabase.
        /// </summary>
        public Zapotrz.Model.TableParametry tableParametryLink2 = new Zapotrz.Model.TableParametry();
        private Zapotrz.Model.DataPelny_plik data_v_P_Katalog = new Zapotrz.Model.DataPelny_plik();

        #region Constructors
        public Zapis_LOKALIZACJA_WYDRUKOW()
        {
            RegisterFields();
        }

        public Zapis_LOKALIZACJA_WYDRUKOW(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        #endregion


        #region Virtual_fields
        public virtual Zapotrz.Model.DataPelny_plik v_P_Katalog //PAR.FM.11
        {
            get { return data_v_P_Katalog; }
        }
        #endregion

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
            // Registers the path structure and the record's Symbol and String100 fields on the
            // FieldStack so the runtime can reach them by name.
            data_v_P_Katalog.Register(reflect, "v-P Katalog");
            // tableParametryLink2
            tableParametryLink2.RegisterSymbol(reflect);
            tableParametryLink2.RegisterString100(reflect);
        }



        private void ResetDirty()
        {
            // Runs after the record is read, so loaded values are not counted as changes; the
            // String100 assignment in RowInitialize follows it.
            v_P_Katalog.isDirty_Pelny_plik = false;
            tableParametryLink2.ResetDirty();
           
        }

		/// <summary>
        ///  provide Zapis_LOKALIZACJA_WYDRUKOW to receive the data
		/// </summary>
		/// <param name="parentControl">Control of the wrapper host.</param>
		/// <returns> instance</returns>
		public static Zapis_LOKALIZACJA_WYDRUKOW Provide (object parentControl) 
		{
			return new Zapis_LOKALIZACJA_WYDRUKOW (parentControl);
		}

        /// <summary>
        /// CALC.PM.10n
        /// </summary>
        private void RowInitialize()
        {
            // Copies the path as given, without trimming. Calling Run() directly writes whatever
            // v_P_Katalog already holds.
            tableParametryLink2.String100 = v_P_Katalog.Pelny_plik;//CALC.PM.11
        }

        private void InitDatabase()
        {
            // Only these columns are loaded. The filter compares Symbol with the SymbolMin
            // parameter that DataInitialize adds.
            tableParametryLink2.SetFields("Symbol,String100,STAN");
            tableParametryLink2.CreateTable ();
            tableParametryLink2.SetWhereFilter("(Symbol = @SymbolMin)");
            tableParametryLink2.SetOrder (tableParametryLink2.GetKey (2, true));
            DataSource2tableParametry = tableParametryLink2.GetSource ();
		 }

        
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            
            this.InitDatabase();
            // The body runs once, because the second RowLoadData call sees CurrentDataRow already
            // set and returns false.
            for (int rowNum = 0; RowLoadData(rowNum); rowNum++)
            {
                RowInitialize();
                // Separate checks, so Write runs once for each of these mode flags that is set;
                // with none set, nothing is written.
                if (executionControl.IsCreateMode)
                {
                    // Data.write
                    tableParametryLink2.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    // Data.write
                    tableParametryLink2.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    // Data.write
                    tableParametryLink2.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    // Data.write
                    tableParametryLink2.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();

            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        public virtual void Run(
            string Paramv_P_Katalog)
        {	
            // ZeroStr with the path format is applied, then the backing field is written directly,
            // bypassing dirty flag and event.
            v_P_Katalog.field_Pelny_plik = KMPRuntime.Lang.Language.ZeroStr(
                Paramv_P_Katalog, v_P_Katalog.FormatPelny_plik);
            this.Run();
        }

        public virtual void Terminate()
        {
            this.CloseForm();
            DataSource2tableParametry = null;
            tableParametryLink2.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }
        /// <summary>
		/// Loads the record of the table parametry for the given row.
		/// </summary>
		/// <param name="RowNumber"> The row number starting with 0</param>
		/// <returns>It returns true for loading a selected record of the table parametry.</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
            executionControl.DisableKeys = true;

			bool found; // a return value from the last try
			bool needLoadDataQuery = true;

			// needLoadDataQuery is always true, so any call after the first loaded row ends the
			// loop.
			if (executionControl.CurrentDataRow != -1) {
				if (needLoadDataQuery) { 
					executionControl.DisableKeys = false;
					return false; // No more records at all to read
				}
			}
			found = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (found) {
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
            // for Data.initialize
            tableParametryLink2.ResetIdentity();

            if (DataSource2tableParametry != null)
            {
                // Both bounds carry the same symbol, so the query selects one key.
                DataSource2tableParametry.AddQuery("SymbolMin", tableParametryLink2.PrepareSymbol("LOKALIZACJA WYDRUKOW"));
                DataSource2tableParametry.AddQuery("SymbolMax", tableParametryLink2.PrepareSymbol("LOKALIZACJA WYDRUKOW"));
                DataSource2tableParametry.ReinitSource();
            }
            if (DataSource2tableParametry != null)
            {
                if (DataSource2tableParametry.HasRow(0))
                {
                    DataRowView rowView = DataSource2tableParametry.ReadRow(0);
                    tableParametryLink2.ReadIdentity(rowView);
                    tableParametryLink2.ReadSymbol(rowView);
                    tableParametryLink2.ReadString100(rowView);
                }
                else
                {
                    // With no stored record, Symbol keeps the key and String100 is blanked, so the
                    // record handed to Write still carries the key.
                    tableParametryLink2.ResetIdentity();
                    tableParametryLink2.Symbol = "LOKALIZACJA WYDRUKOW";
                    tableParametryLink2.String100 = "";
                }
            }
            // Always true, so the path is written even when no record existed.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
