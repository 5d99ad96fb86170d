/*
 * Reads a shared-files folder and a retention day count from the parameter record keyed by the
 * symbol FOLDER_PLIKI_WSPOLNE. Run prepares the table query in InitDatabase and loads that one
 * record through RowLoadData and DataInitialize. RowInitialize then asks the child procedure
 * Daj_SC_FOLDER_PROC for the folder, falling back to the record's String100 when the child returns
 * blank, and takes the day count from Liczba.Obroty. In create, update or delete mode the record
 * is updated; Terminate ends the child and releases the data source.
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
using Zapotrz.Daj_SC_FOLDER_PROC;
namespace Zapotrz.Odczyt_FolderWspolny_PAR
{
    /// <summary>
    /// PROC.FM.10
    /// </summary>
    public class Odczyt_FolderWspolny_PAR : 
            System.Object
    {
        /// <summary>
        /// Display mask for the day count, used by Language.Str and Language.ValLong.
        /// </summary>
        private const string format_RET_IloscDniPrzechowywania = "##########";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        public Int64 field_RET_IloscDniPrzechowywania;
        public Boolean isDirty_RET_IloscDniPrzechowywania;

        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Set by InitDatabase and cleared by Terminate. While it is null, DataInitialize skips
        /// both the query and the row read.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource3tableParametry;
        /// <summary>
        /// Created in RowInitialize, so it stays null if no row was loaded. Terminate, CloseForm
        /// and ProcessKeys therefore check for null before forwarding to it.
        /// </summary>
        public Zapotrz.Daj_SC_FOLDER_PROC.Daj_SC_FOLDER_PROC ProgDaj_SC_FOLDER_PROC;
        /// <summary>
        /// Holds the loaded parameter record. Its fields are registered on the FieldStack, and
        /// Update in Run writes it back.
        /// </summary>
        public Zapotrz.Model.TableParametry tableParametryLink3 = new Zapotrz.Model.TableParametry();
        private Zapotrz.Model.DataPelny_plik data_RET_FolderWspolny = new Zapotrz.Model.DataPelny_plik();
        /// <summary>
        /// FIELD.PM.241a
        /// </summary>
        public event EventHandler eventUpdate_RET_IloscDniPrzechowywania;
  

        #region Constructors
        public Odczyt_FolderWspolny_PAR()
        {
            RegisterFields();
        }

        public Odczyt_FolderWspolny_PAR(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        #endregion


        #region Virtual_fields
        public virtual Zapotrz.Model.DataPelny_plik RET_FolderWspolny //PAR.FM.11
        {
            get { return data_RET_FolderWspolny; }
        }
		/// <summary>
		/// FIELD.PM.235b
		/// FIELD.PM.236n
		/// </summary>
		public virtual String FormatRET_IloscDniPrzechowywania
		{
			get { return format_RET_IloscDniPrzechowywania; }
		}

		/// <summary>
		/// PAR.FM.235a
		/// PAR.FM.241a
		/// </summary>
		public virtual Int64 RET_IloscDniPrzechowywania 
		{
			get { return field_RET_IloscDniPrzechowywania; }

			// An unchanged value is ignored. A change marks the count dirty and raises
			// eventUpdate_RET_IloscDniPrzechowywania.
			set { 
				if (field_RET_IloscDniPrzechowywania != value) 
				{
					field_RET_IloscDniPrzechowywania = value;
					isDirty_RET_IloscDniPrzechowywania = true;
					if (eventUpdate_RET_IloscDniPrzechowywania != null) eventUpdate_RET_IloscDniPrzechowywania(this, null);
				}
            }
		}

        /// <summary>
        /// EVENT.PM.245c
        /// </summary>
        public virtual String RET_IloscDniPrzechowywania_String 
        {
            get { return KMPRuntime.Lang.Language.Str (RET_IloscDniPrzechowywania, format_RET_IloscDniPrzechowywania); }
            // Parses the text with the same mask and 0 as the last argument, then assigns through
            // the property, so the dirty flag and the event still apply.
            set { RET_IloscDniPrzechowywania = KMPRuntime.Lang.Language.ValLong(value, format_RET_IloscDniPrzechowywania, null, 0); }
        }
        #endregion

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
            // The folder structure registers its own fields under this name, next to the day count
            // and the table's Symbol, String100 and Liczba fields below.
            data_RET_FolderWspolny.Register(reflect, "RET FolderWspolny");

			reflect.Register("RET IloscDniPrzechowywania"  ,    null, typeof(Int64)  ,  delegate() { return RET_IloscDniPrzechowywania; }    , 
				delegate(Object val) {  RET_IloscDniPrzechowywania = (Int64) val; }  , 
				delegate(Object val) { field_RET_IloscDniPrzechowywania = (Int64) val; } ,  ()=>isDirty_RET_IloscDniPrzechowywania);
            // tableParametryLink3
            tableParametryLink3.RegisterSymbol(reflect);
            tableParametryLink3.RegisterString100(reflect);
            tableParametryLink3.RegisterLiczba(reflect);
        }



        private void ResetDirty()
        {
            // Clears the folder, day count and table dirty flags together. RowLoadData calls this
            // after the record is read, so database values are not treated as changes.
            RET_FolderWspolny.isDirty_Pelny_plik = false;
            isDirty_RET_IloscDniPrzechowywania= false;
            tableParametryLink3.ResetDirty();
           
        }

		/// <summary>
        ///  provide Odczyt_FolderWspolny_PAR to receive the data
		/// </summary>
		/// <param name="parentControl">Control of the wrapper host.</param>
		/// <returns> instance</returns>
		public static Odczyt_FolderWspolny_PAR Provide (object parentControl) 
		{
			return new Odczyt_FolderWspolny_PAR (parentControl);
		}

        /// <summary>
        /// CALC.PM.10n
        /// </summary>
        private void RowInitialize()
        {
            // The folder is blanked before the child runs, so the child always receives an empty
            // string, and any value seeded through Run's parameters is discarded.
            RET_FolderWspolny.Pelny_plik = "";//CALC.PM.11 
            ProgDaj_SC_FOLDER_PROC = Zapotrz.Daj_SC_FOLDER_PROC.Daj_SC_FOLDER_PROC.Provide (this);

            // The child runs to completion inside this call. Its result is read afterwards from
            // its RET_Folder_wspolny.
            ProgDaj_SC_FOLDER_PROC.Run(RET_FolderWspolny.Pelny_plik);//CALC.PM.20 
            RET_FolderWspolny.Pelny_plik = ProgDaj_SC_FOLDER_PROC.RET_Folder_wspolny.Pelny_plik;//CALC.PM.21 
            // The child's result is compared after STrim, so any result that STrim reduces to an
            // empty string also triggers the fallback. Example: the child returns blank and the
            // record's String100 holds a path; that path becomes the folder.
            if (Strings.StrEquals (Strings.STrim (RET_FolderWspolny.Pelny_plik) , ""))//CALC.PM.23d 
            {
                RET_FolderWspolny.Pelny_plik = tableParametryLink3.String100;//CALC.PM.24 
            }
            // Read from the record as loaded. When the query found no row, DataInitialize set
            // Obroty to 0, so the count becomes 0.
            RET_IloscDniPrzechowywania = (Int64)tableParametryLink3.Liczba.Obroty;//CALC.PM.29 
        }

        private void InitDatabase()
        {
            // Only these columns are loaded. The filter below compares Symbol with the SymbolMin
            // query parameter that DataInitialize supplies.
            tableParametryLink3.SetFields("Symbol,String100,Liczba,STAN");
            tableParametryLink3.CreateTable ();
            tableParametryLink3.SetWhereFilter("(Symbol = @SymbolMin)");
            tableParametryLink3.SetOrder (tableParametryLink3.GetKey (2, true));
            DataSource3tableParametry = tableParametryLink3.GetSource ();
		 }

        
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            
            // InitDatabase must run before the loop, because DataInitialize reads nothing while
            // the data source is null.
            this.InitDatabase();
            // The body runs once: the first row sets CurrentDataRow, so the next RowLoadData call
            // returns false.
            for (int rowNum = 0; RowLoadData(rowNum); rowNum++)
            {
                RowInitialize();
                // The three mode checks are independent, so Update runs once for each of these
                // modes the control reports. In any other mode the record is not written.
                if (executionControl.IsCreateMode)
                {
                    // Data.update (create)
                    tableParametryLink3.Update ();
                }
                if (executionControl.IsUpdateMode)
                {
                    // Data.update (change)
                    tableParametryLink3.Update ();
                }
                if (executionControl.IsDeleteMode)
                {
                    // Data.update (delete)
                    tableParametryLink3.Update ();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();

            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        public virtual void Run(
            string ParamRET_FolderWspolny, 
            Int64? ParamRET_IloscDniPrzechowywania)
        {	
            // Writes the backing fields directly, bypassing dirty flags and events; a null day
            // count keeps the current value. RowInitialize replaces both values when a row loads.
            RET_FolderWspolny.field_Pelny_plik = KMPRuntime.Lang.Language.ZeroStr(
                ParamRET_FolderWspolny, RET_FolderWspolny.FormatPelny_plik);
        	if (ParamRET_IloscDniPrzechowywania!=null)	field_RET_IloscDniPrzechowywania
                    	= ParamRET_IloscDniPrzechowywania.Value;
            this.Run();
        }

        public virtual void Terminate()
        {
            // The child is ended before this program drops its data source and resets the record
            // identity.
            if (ProgDaj_SC_FOLDER_PROC != null) ProgDaj_SC_FOLDER_PROC.Terminate();
            this.CloseForm();
            DataSource3tableParametry = null;
            tableParametryLink3.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgDaj_SC_FOLDER_PROC != null) ProgDaj_SC_FOLDER_PROC.CloseForm();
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

			// needLoadDataQuery is always true here, so once CurrentDataRow is no longer -1 the
			// method reports no more rows.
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
            tableParametryLink3.ResetIdentity();

            if (DataSource3tableParametry != null)
            {
                // Both range bounds get the same symbol, so the query targets a single key. Only
                // SymbolMin is used by the filter set in InitDatabase.
                DataSource3tableParametry.AddQuery("SymbolMin", tableParametryLink3.PrepareSymbol("FOLDER_PLIKI_WSPOLNE"));
                DataSource3tableParametry.AddQuery("SymbolMax", tableParametryLink3.PrepareSymbol("FOLDER_PLIKI_WSPOLNE"));
                DataSource3tableParametry.ReinitSource();
            }
            if (DataSource3tableParametry != null)
            {
                // Only the first matching row is used. If no row matches, every record field,
                // Symbol included, is blanked.
                if (DataSource3tableParametry.HasRow(0))
                {
                    DataRowView rowView = DataSource3tableParametry.ReadRow(0);
                    tableParametryLink3.ReadIdentity(rowView);
                    tableParametryLink3.ReadSymbol(rowView);
                    tableParametryLink3.ReadString100(rowView);
                    tableParametryLink3.ReadLiczba(rowView);
                }
                else
                {
                    tableParametryLink3.ResetIdentity();
                    tableParametryLink3.Symbol = "";
                    tableParametryLink3.String100 = "";
                    tableParametryLink3.Liczba.Obroty = 0;
                }
            }
            // Returns true even when no row matched, so the loop body still runs once with blank
            // values.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are forwarded to the child, but its result is ignored and false is returned.
            if (ProgDaj_SC_FOLDER_PROC != null) ProgDaj_SC_FOLDER_PROC.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
