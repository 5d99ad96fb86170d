/*
 * Stores an editor directory path and a test-location flag in the parameter record keyed by
 * LOKALIZACJA ED_TEST. Run(string, Boolean?) seeds both values, and Run prepares the table query
 * and loads the matching record, or a blank one that keeps the key. RowInitialize then copies the
 * path, passed through STrim, into String100 and the flag into Logiczne.Tak_Nie_P. The record is
 * written in create, update, select or delete mode, and Terminate drops the data source and resets
 * the record identity.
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
namespace Zapotrz.Zapis_LOKALIZACJA_EDYTORA_test
{
    /// <summary>
    /// PROC.FM.28
    /// </summary>
    public class Zapis_LOKALIZACJA_EDYTORA_test : 
            System.Object
    {
        /// <summary>
        /// Display mask used by Language.Str and Language.ValBool for the flag's string form.
        /// </summary>
        private const string format_v_P_Czy_lokalizacja_testowa = "X";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        public Boolean field_v_P_Czy_lokalizacja_testowa;
        /// <summary>
        /// Set on a real change through the property and cleared by ResetDirty after the record
        /// loads.
        /// </summary>
        public Boolean isDirty_v_P_Czy_lokalizacja_testowa;

        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Assigned by InitDatabase and cleared in Terminate. While it is null, DataInitialize
        /// neither queries nor reads a row.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource3tableParametry;
        /// <summary>
        /// Holds the Symbol, String100 and Logiczne (plus STAN) columns of the loaded record.
        /// RowInitialize overwrites String100 and Logiczne before Write.
        /// </summary>
        public Zapotrz.Model.TableParametry tableParametryLink3 = new Zapotrz.Model.TableParametry();
        private Zapotrz.Model.DataPelny_plik data_v_P_Katalog = new Zapotrz.Model.DataPelny_plik();
        /// <summary>
        /// FIELD.PM.361a
        /// </summary>
        public event EventHandler eventUpdate_v_P_Czy_lokalizacja_testowa;
  

        #region Constructors
        public Zapis_LOKALIZACJA_EDYTORA_test()
        {
            RegisterFields();
        }

        public Zapis_LOKALIZACJA_EDYTORA_test(object parentControl)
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
		/// <summary>
		/// FIELD.PM.355b
		/// FIELD.PM.356n
		/// </summary>
		public virtual String Formatv_P_Czy_lokalizacja_testowa
		{
			get { return format_v_P_Czy_lokalizacja_testowa; }
		}

		/// <summary>
		/// PAR.FM.355a
		/// PAR.FM.361a
		/// </summary>
		public virtual Boolean v_P_Czy_lokalizacja_testowa 
		{
			get { return field_v_P_Czy_lokalizacja_testowa; }

			// An equal value is ignored. A change marks the flag dirty and raises
			// eventUpdate_v_P_Czy_lokalizacja_testowa with null event args.
			set { 
				if (field_v_P_Czy_lokalizacja_testowa != value) 
				{
					field_v_P_Czy_lokalizacja_testowa = value;
					isDirty_v_P_Czy_lokalizacja_testowa = true;
					if (eventUpdate_v_P_Czy_lokalizacja_testowa != null) eventUpdate_v_P_Czy_lokalizacja_testowa(this, null);
				}
            }
		}

        /// <summary>
        /// EVENT.PM.365c
        /// </summary>
        public virtual String v_P_Czy_lokalizacja_testowa_String 
        {
            get { return KMPRuntime.Lang.Language.Str (v_P_Czy_lokalizacja_testowa, format_v_P_Czy_lokalizacja_testowa); }
            // Parses with ValBool, using the flag's mask and false as the last argument, then
            // assigns through the property, so the dirty flag and the event apply.
            set { v_P_Czy_lokalizacja_testowa = KMPRuntime.Lang.Language.ValBool(value, format_v_P_Czy_lokalizacja_testowa, null, false); }
        }
        #endregion

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
            data_v_P_Katalog.Register(reflect, "v-P Katalog");

			// Besides getter and property setter, the raw setter writes the backing field without
			// dirty flag or event, and the last delegate reports the dirty flag.
			reflect.Register("v-P Czy lokalizacja testowa"  ,    null, typeof(Boolean)  ,  delegate() { return v_P_Czy_lokalizacja_testowa; }    , 
				delegate(Object val) {  v_P_Czy_lokalizacja_testowa = (Boolean) val; }  , 
				delegate(Object val) { field_v_P_Czy_lokalizacja_testowa = (Boolean) val; } ,  ()=>isDirty_v_P_Czy_lokalizacja_testowa);
            // tableParametryLink3
            tableParametryLink3.RegisterSymbol(reflect);
            tableParametryLink3.RegisterString100(reflect);
            tableParametryLink3.RegisterLogiczne(reflect);
        }



        private void ResetDirty()
        {
            v_P_Katalog.isDirty_Pelny_plik = false;
            // Clears the path, flag and table dirty flags after the record is read, so only
            // RowInitialize's assignments count as changes.
            isDirty_v_P_Czy_lokalizacja_testowa= false;
            tableParametryLink3.ResetDirty();
           
        }

		/// <summary>
        ///  provide Zapis_LOKALIZACJA_EDYTORA_test to receive the data
		/// </summary>
		/// <param name="parentControl">Control of the wrapper host.</param>
		/// <returns> instance</returns>
		public static Zapis_LOKALIZACJA_EDYTORA_test Provide (object parentControl) 
		{
			return new Zapis_LOKALIZACJA_EDYTORA_test (parentControl);
		}

        /// <summary>
        /// CALC.PM.10n
        /// </summary>
        private void RowInitialize()
        {
            // The path is passed through Strings.STrim before being stored, unlike the plain copy
            // used for the other location records.
            tableParametryLink3.String100 = Strings.STrim (v_P_Katalog.Pelny_plik);//CALC.PM.11 
            // Overwrites the stored flag. On a fresh instance run without a flag argument, the
            // field is still false, so a stored true is replaced by false.
            tableParametryLink3.Logiczne.Tak_Nie_P = v_P_Czy_lokalizacja_testowa;//CALC.PM.11 
        }

        private void InitDatabase()
        {
            // Logiczne is loaded in addition to Symbol and String100. The filter matches Symbol
            // against SymbolMin from DataInitialize.
            tableParametryLink3.SetFields("Symbol,String100,Logiczne,STAN");
            tableParametryLink3.CreateTable ();
            tableParametryLink3.SetWhereFilter("(Symbol = @SymbolMin)");
            tableParametryLink3.SetOrder (tableParametryLink3.GetKey (2, true));
            DataSource3tableParametry = tableParametryLink3.GetSource ();
		 }

        
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            
            this.InitDatabase();
            // Runs once: the first RowLoadData call sets CurrentDataRow, and the next call returns
            // false.
            for (int rowNum = 0; RowLoadData(rowNum); rowNum++)
            {
                RowInitialize();
                // The mode checks are independent, so Write runs once for each of these flags that
                // is set, and not at all if none is set.
                if (executionControl.IsCreateMode)
                {
                    // Data.write
                    tableParametryLink3.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    // Data.write
                    tableParametryLink3.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    // Data.write
                    tableParametryLink3.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    // Data.write
                    tableParametryLink3.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();

            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        public virtual void Run(
            string Paramv_P_Katalog, 
            Boolean? Paramv_P_Czy_lokalizacja_testowa)
        {	
            // The path passes through ZeroStr with its format; both values go straight into
            // backing fields, and a null flag keeps the current value.
            v_P_Katalog.field_Pelny_plik = KMPRuntime.Lang.Language.ZeroStr(
                Paramv_P_Katalog, v_P_Katalog.FormatPelny_plik);
        	if (Paramv_P_Czy_lokalizacja_testowa!=null)	field_v_P_Czy_lokalizacja_testowa
                    	= Paramv_P_Czy_lokalizacja_testowa.Value;
            this.Run();
        }

        public virtual void Terminate()
        {
            this.CloseForm();
            DataSource3tableParametry = null;
            tableParametryLink3.ResetIdentity();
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

			// needLoadDataQuery is always true, so after the first row this reports no more rows.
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
                // The same symbol is used for both bounds, so only one key is selected.
                DataSource3tableParametry.AddQuery("SymbolMin", tableParametryLink3.PrepareSymbol("LOKALIZACJA ED_TEST"));
                DataSource3tableParametry.AddQuery("SymbolMax", tableParametryLink3.PrepareSymbol("LOKALIZACJA ED_TEST"));
                DataSource3tableParametry.ReinitSource();
            }
            if (DataSource3tableParametry != null)
            {
                if (DataSource3tableParametry.HasRow(0))
                {
                    DataRowView rowView = DataSource3tableParametry.ReadRow(0);
                    tableParametryLink3.ReadIdentity(rowView);
                    tableParametryLink3.ReadSymbol(rowView);
                    tableParametryLink3.ReadString100(rowView);
                    tableParametryLink3.ReadLogiczne(rowView);
                }
                else
                {
                    // With no stored record, Symbol keeps the key while String100 and the flag are
                    // blanked, so Write gets a record carrying the key.
                    tableParametryLink3.ResetIdentity();
                    tableParametryLink3.Symbol = "LOKALIZACJA ED_TEST";
                    tableParametryLink3.String100 = "";
                    tableParametryLink3.Logiczne.Tak_Nie_P = false;
                }
            }
            // Always true, so the values are written whether or not a record existed.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
