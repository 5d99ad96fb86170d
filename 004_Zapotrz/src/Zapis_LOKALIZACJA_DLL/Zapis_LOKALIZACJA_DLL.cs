/*
 * Stores a directory path in the parameter record keyed by the symbol LOKALIZACJA DLL. Run(string)
 * seeds the path, and Run registers an ExecutionControl and prepares the table query in
 * InitDatabase. It then loads the matching record, or a blank one that keeps the key, and
 * RowInitialize copies the path into String100. The record is written in create, update, select or
 * delete mode, after which Terminate drops the data source and resets the record identity.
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
namespace Zapotrz.Zapis_LOKALIZACJA_DLL
{
    /// <summary>
    /// PROC.FM.25
    /// </summary>
    public class Zapis_LOKALIZACJA_DLL : 
            System.Object
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Assigned by InitDatabase and set to null by Terminate. DataInitialize reads nothing
        /// while it is null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource2tableParametry;
        /// <summary>
        /// The record that gets written. Only Symbol and String100 (plus STAN) are loaded, as set
        /// in InitDatabase.
        /// </summary>
        public Zapotrz.Model.TableParametry tableParametryLink2 = new Zapotrz.Model.TableParametry();
        private Zapotrz.Model.DataPelny_plik data_v_P_Katalog = new Zapotrz.Model.DataPelny_plik();

        #region Constructors
        public Zapis_LOKALIZACJA_DLL()
        {
            RegisterFields();
        }

        public Zapis_LOKALIZACJA_DLL(object parentControl)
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
            // Registers the path structure and the table's Symbol and String100 fields so the
            // runtime can reach them by name.
            data_v_P_Katalog.Register(reflect, "v-P Katalog");
            // tableParametryLink2
            tableParametryLink2.RegisterSymbol(reflect);
            tableParametryLink2.RegisterString100(reflect);
        }



        private void ResetDirty()
        {
            // Called after the record is read, so database values are not counted as changes; the
            // String100 assignment in RowInitialize comes after it.
            v_P_Katalog.isDirty_Pelny_plik = false;
            tableParametryLink2.ResetDirty();
           
        }

		/// <summary>
        ///  provide Zapis_LOKALIZACJA_DLL to receive the data
		/// </summary>
		/// <param name="parentControl">Control of the wrapper host.</param>
		/// <returns> instance</returns>
		public static Zapis_LOKALIZACJA_DLL Provide (object parentControl) 
		{
			return new Zapis_LOKALIZACJA_DLL (parentControl);
		}

        /// <summary>
        /// CALC.PM.10n
        /// </summary>
        private void RowInitialize()
        {
            // Copies the path as given, without trimming. If Run() is called without the string
            // overload, whatever v_P_Katalog already holds is written.
            tableParametryLink2.String100 = v_P_Katalog.Pelny_plik;//CALC.PM.11
        }

        private void InitDatabase()
        {
            // Loads only these columns. The filter matches Symbol against the SymbolMin parameter
            // supplied in DataInitialize.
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
            // The body runs once: after the first row, CurrentDataRow is set and the next
            // RowLoadData call returns false.
            for (int rowNum = 0; RowLoadData(rowNum); rowNum++)
            {
                RowInitialize();
                // Each mode check is separate, so Write runs once per mode flag that is set. With
                // none of these flags set, nothing is written.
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
            // Passes the argument through ZeroStr with the path format, then writes the backing
            // field directly, without dirty flag or event.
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

			// needLoadDataQuery is always true, so any call after a row was loaded ends the loop.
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
                // Both bounds use the same symbol, so the query selects a single key.
                DataSource2tableParametry.AddQuery("SymbolMin", tableParametryLink2.PrepareSymbol("LOKALIZACJA DLL"));
                DataSource2tableParametry.AddQuery("SymbolMax", tableParametryLink2.PrepareSymbol("LOKALIZACJA DLL"));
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
                    // With no stored record, the key is kept in Symbol and String100 is blanked,
                    // so the record handed to Write still carries the key.
                    tableParametryLink2.ResetIdentity();
                    tableParametryLink2.Symbol = "LOKALIZACJA DLL";
                    tableParametryLink2.String100 = "";
                }
            }
            // Always reports a row, so the path reaches Write even when no record existed before.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
