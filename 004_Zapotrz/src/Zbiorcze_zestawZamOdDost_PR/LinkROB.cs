/*
 * Finds or prepares one row of the ROB_OZT_NowyOgolnyZTypem table for the current requirement
 * line, asks the DAJ_NrKlucz subprogram for a key number, and writes that number back into the
 * row. Run pushes an execution context, builds the table's query, and loads the row through
 * RowLoadData and DataInitialize. RowInitialize then swaps values with the subprogram, and
 * RowFinalize copies the result into Num_4 before Write. The filter values and the default row
 * contents are read from the parent program chain (parent, parent.parent, parent.parent.parent).
 * RowInitialize also overwrites v_Nr_Umowy in that chain, so the class both reads and changes
 * state it shares with its callers.
 */
namespace Zapotrz.Zbiorcze_zestawZamOdDost_PR
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    public class LinkROB
    {
        #region Register Local Used Fields

    
        // Ret_NrKlucz
        private const string format_Ret_NrKlucz = "######"; 
        /// <summary>
        /// Backing store for Ret_NrKlucz. Assigning it directly, as the raw setter registered in
        /// RegisterFields does, skips the dirty flag and the update event.
        /// </summary>
        public int field_Ret_NrKlucz; 
        /// <summary>
        /// Set only by the Ret_NrKlucz setter when the value actually changes, and cleared by
        /// ResetDirty after each row load.
        /// </summary>
        public bool isDirty_Ret_NrKlucz; 
        /// <summary>
        /// Nr klucza
        /// </summary>
        public virtual int Ret_NrKlucz
        {
            set 
            {
                // Assigning the value the field already holds does nothing: the field is not
                // marked dirty and no event is raised.
                if (this.field_Ret_NrKlucz != value)
                {
                    this.field_Ret_NrKlucz = value;
                    this.isDirty_Ret_NrKlucz = true;
            
                    if (this.eventUpdate_Ret_NrKlucz != null)
                    {
                        this.eventUpdate_Ret_NrKlucz(this, null);
                    }
                }
            }
            get 
            { 
                return this.field_Ret_NrKlucz; 
            }
        }
        /// <summary>
        /// Nr klucza (Source String)
        /// </summary>
        public virtual string Ret_NrKlucz_String
        {
            // Parses the text with the key number's mask, so the string form and the int form stay
            // in step through the same property setter.
            set { this.Ret_NrKlucz = Language.ValInt(value, format_Ret_NrKlucz, null, 0); }
            get { return (Language.Str(this.Ret_NrKlucz, format_Ret_NrKlucz)); } 
        }
        /// <summary>
        /// Nr klucza Event
        /// </summary>
        public event System.EventHandler eventUpdate_Ret_NrKlucz;
        #region Attributes
        /// <summary>
        /// Nr klucza Format
        /// </summary>
        public virtual string FormatRet_NrKlucz
        {
            get { return format_Ret_NrKlucz; } 
        }
        #endregion




    /// <summary>
    /// Register fields in FieldStack
    /// </summary>
    private void RegisterFields()
    {
        // FieldStack gets four delegates per field: a getter, a setter through the property (which
        // marks the field dirty and raises the event), a raw setter that writes the backing field
        // directly, and a dirty-flag query.
        this.reflect = new FieldStack(this, false);
    
        this.reflect.Register("Ret NrKlucz", null, typeof(int),
                              delegate
                              {
                                  return (this.Ret_NrKlucz);
                              },
                              delegate(object val)
                              {
                                  this.Ret_NrKlucz = (int)val;
                              },
                              delegate(object val)
                              {
                                  this.field_Ret_NrKlucz = (int)val;
                              },
                              delegate
                              {
                                  return this.isDirty_Ret_NrKlucz;
                              });
    

        // The table's columns are registered on the same FieldStack, so callers can reach them by
        // name alongside Ret NrKlucz.
        this.tableROB_OZT_NowyOgolnyZTypemLink1.RegisterTyp_ObslugaPrzezProcedure(this.reflect);    
        this.tableROB_OZT_NowyOgolnyZTypemLink1.RegisterKl_1_1(this.reflect);    
        this.tableROB_OZT_NowyOgolnyZTypemLink1.RegisterKl_1_2(this.reflect);    
        this.tableROB_OZT_NowyOgolnyZTypemLink1.RegisterNum_1(this.reflect);    
        this.tableROB_OZT_NowyOgolnyZTypemLink1.RegisterNum_2(this.reflect);    
        this.tableROB_OZT_NowyOgolnyZTypemLink1.RegisterString_1(this.reflect);    
        this.tableROB_OZT_NowyOgolnyZTypemLink1.RegisterNum_3(this.reflect);    
        this.tableROB_OZT_NowyOgolnyZTypemLink1.RegisterData_1(this.reflect);    
        this.tableROB_OZT_NowyOgolnyZTypemLink1.RegisterData_2(this.reflect);    
        this.tableROB_OZT_NowyOgolnyZTypemLink1.RegisterString_2(this.reflect);    
        this.tableROB_OZT_NowyOgolnyZTypemLink1.RegisterString_3(this.reflect);    
        this.tableROB_OZT_NowyOgolnyZTypemLink1.RegisterNum_4(this.reflect);    
    }

    /// <summary>
    /// Reset all Dirty Fields
    /// </summary>
    private void ResetDirty()
    {
        this.isDirty_Ret_NrKlucz = false; 

        // The table's own dirty flags are cleared together with the local one, so a freshly loaded
        // row starts clean on both levels.
        this.tableROB_OZT_NowyOgolnyZTypemLink1.ResetDirty();    
    }

        #endregion


        #region Declarations

        /// <summary>
        /// Execution control
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Register ref
        /// </summary>
        public FieldStack reflect;
        #endregion

        #region Constructor

        public LinkROB()
        {
            // The table field is created by its initializer before this body runs, so
            // RegisterFields can already register its columns. parent stays null here, so it must
            // be assigned before Run, because the data-loading methods read through it.
            this.RegisterFields();
        }

        public LinkROB(RejZap parentControl)
        {
            this.parent = parentControl;
            
            this.RegisterFields();
        }

        /// <summary>
        /// Provide self
        /// </summary>
        public static LinkROB Provide(RejZap parentControl)
        {
            LinkROB self = new LinkROB(parentControl);
            return self;
        }
        #endregion

    
    /// <summary>
    /// Parent program
    /// </summary>
        [ParentProgram(false,
                       true)]
    public RejZap parent;

    /// <summary>
    /// Holds the single working row. DataInitialize fills it, RowInitialize and RowFinalize change
    /// it, and Run writes it.
    /// </summary>
    public Model.TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink1 = new Model.TableROB_OZT_NowyOgolnyZTypem();

    /// <summary>
    /// Databases 
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource1tableROB_OZT_NowyOgolnyZTypem;

    /// <summary>
    /// Subprograms
    /// </summary>
    public Zapotrz.DAJ_NrKlucz.DAJ_NrKlucz ProgDAJ_NrKlucz;

    
    private void RowInitialize()
    {
        // A new subprogram instance is provided for each row, and this field keeps the latest one
        // so Terminate, CloseForm and ProcessKeys can forward to it.
        this.ProgDAJ_NrKlucz = DAJ_NrKlucz.DAJ_NrKlucz.Provide(this);
        // Num_1 and Num_2 come from the loaded row, or from the defaults set in DataInitialize.
        // The casts from decimal to int drop any fraction and throw OverflowException when the
        // value is outside the int range.
        this.ProgDAJ_NrKlucz.Run("zam", (int)(this.tableROB_OZT_NowyOgolnyZTypemLink1.Num_1.Obroty), (int)(this.tableROB_OZT_NowyOgolnyZTypemLink1.Num_2.Obroty), this.parent.parent.parent.v_Nr_Umowy, this.Ret_NrKlucz);
        // The subprogram's results replace the inputs: year and document number go back into Num_1
        // and Num_2, and its key replaces v_Nr_Umowy in the shared parent state.
        this.tableROB_OZT_NowyOgolnyZTypemLink1.Num_1.Obroty = (decimal)(this.ProgDAJ_NrKlucz.P_Rok);
        this.tableROB_OZT_NowyOgolnyZTypemLink1.Num_2.Obroty = (decimal)(this.ProgDAJ_NrKlucz.P_Nr_Dok);
        this.parent.parent.parent.v_Nr_Umowy = this.ProgDAJ_NrKlucz.P_Klucz;
        this.Ret_NrKlucz = this.ProgDAJ_NrKlucz.RET_NrKlucz;
    }

    private void RowFinalize()
    {
        // Must run after RowInitialize, because Ret_NrKlucz holds the subprogram's returned key
        // only from that point on.
        this.tableROB_OZT_NowyOgolnyZTypemLink1.Num_4.Obroty = (decimal)(this.Ret_NrKlucz);
    }

    /// <summary>
    /// Database Initialize
    /// </summary>
    private void InitDatabase()
    {
        // The column list fixes which fields the data source fetches. The Read calls in
        // DataInitialize expect these same columns.
        this.tableROB_OZT_NowyOgolnyZTypemLink1.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,Kl12,Num1,Num2,String1,Num3,Data1,Data2,String2,String3,Num4");
        this.tableROB_OZT_NowyOgolnyZTypemLink1.CreateTable();
        // The filter uses only the Min parameters. DataInitialize supplies them for each row
        // before the source is reinitialised.
        this.tableROB_OZT_NowyOgolnyZTypemLink1.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min)");
        this.tableROB_OZT_NowyOgolnyZTypemLink1.SetOrder(this.tableROB_OZT_NowyOgolnyZTypemLink1.GetKey(1, true));
        // The data source is taken after the fields, filter and order are set. DataInitialize
        // skips all loading while this reference is null.
        this.DataSource1tableROB_OZT_NowyOgolnyZTypem = this.tableROB_OZT_NowyOgolnyZTypemLink1.GetSource();
    }

    /// <summary>
    /// Program execution
    /// </summary>
    public virtual void Run()
    {
        // The context is added to the global FormStack for the length of the run and removed only
        // after Terminate.
        this.executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(this.executionControl);
        this.InitDatabase();

        // RowLoadData returns false as soon as CurrentDataRow is no longer -1. After the first
        // load it holds 0, so the body runs at most once.
        for (int i = 0 ; this.RowLoadData(i) ; i++)
        {
            this.RowInitialize();
            this.RowFinalize();

            // Each mode flag is tested on its own, so Write is called once for every flag that is
            // set.
            if (this.executionControl.IsCreateMode) { this.tableROB_OZT_NowyOgolnyZTypemLink1.Write(); }
            if (this.executionControl.IsUpdateMode) { this.tableROB_OZT_NowyOgolnyZTypemLink1.Write(); }
            if (this.executionControl.IsSelectMode) { this.tableROB_OZT_NowyOgolnyZTypemLink1.Write(); }
            if (this.executionControl.IsDeleteMode) { this.tableROB_OZT_NowyOgolnyZTypemLink1.Write(); }

            this.executionControl.ApplicationEvents();
        }
        // Terminate runs before the context leaves FormStack, so the subprogram is shut down while
        // this program's context is still registered.
        this.Terminate();
        FormStack.Stack.Remove(this.executionControl);
    }
    /// <summary>
    /// Program termination
    /// </summary>
    public virtual void Terminate()
    {
        if (this.ProgDAJ_NrKlucz != null)
            this.ProgDAJ_NrKlucz.Terminate();
    
        this.CloseForm();
        // Dropping the source and the identity leaves the table ready for a later InitDatabase.
        this.DataSource1tableROB_OZT_NowyOgolnyZTypem = null;
        this.tableROB_OZT_NowyOgolnyZTypemLink1.ResetIdentity();
    }

    /// <summary>
    /// Close form
    /// </summary>
    public virtual void CloseForm()
    {
        if (this.ProgDAJ_NrKlucz != null)
        {
            this.ProgDAJ_NrKlucz.CloseForm();
        }
    }

    /// <summary>
    /// Row number
    /// </summary>
    /// <param name="RowNumber">Row number to load</param>
    /// <returns>True if there is a row to load, false otherwise</returns>
    public virtual bool RowLoadData(int RowNumber)
    {
        // Keys stay disabled while the row loads, and every return path below turns them back on.
        this.executionControl.DisableKeys = true;

        bool initDataStatus;

        if (this.executionControl.CurrentDataRow != -1)
        {
            this.executionControl.DisableKeys = false;
            return false;
        }


        initDataStatus = this.DataInitialize(RowNumber);
        // Setting the row number is what makes the next RowLoadData call stop the loop.
        this.executionControl.CurrentDataRow = RowNumber;

        if (initDataStatus == true)
        {
            // Dirty flags are cleared after loading, so values read from the database, or defaults
            // filled in by DataInitialize, do not count as changes.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return true;
        }
        else
        {
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
    }
    
        /// <summary>
        /// Data initialize
        /// </summary>
        /// <param name="RowNumber">Row number to load</param>
        /// <returns>True if there is a row to load, false otherwise</returns>
        private bool DataInitialize(int RowNumber)
        {
            // Clearing the identity first means a row that is not found does not keep the previous
            // row's id.
            this.tableROB_OZT_NowyOgolnyZTypemLink1.ResetIdentity();
        
            if (this.DataSource1tableROB_OZT_NowyOgolnyZTypem != null)
            {
                // Each Min/Max pair gets the same value, so the filter matches one exact type,
                // Kl11 key and Kl12 key.
                this.DataSource1tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", this.tableROB_OZT_NowyOgolnyZTypemLink1.PrepareTyp_ObslugaPrzezProcedure((decimal)this.parent.parent.parent.v_OZT_Typ)); 
                this.DataSource1tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", this.tableROB_OZT_NowyOgolnyZTypemLink1.PrepareTyp_ObslugaPrzezProcedure((decimal)this.parent.parent.parent.v_OZT_Typ)); 
                // Kl11 joins three values without separators: the requirement's Rok with mask
                // "####", the order number with the six-character key mask, and LpZap with "####".
                // The else branch below builds the same text, so a newly created row matches this
                // filter on the next lookup.
                this.DataSource1tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", this.tableROB_OZT_NowyOgolnyZTypemLink1.PrepareKl_1_1(Language.Str(this.parent.tableRejestr_zapotrzebowan.Rok, "####") + Language.Str(this.parent.parent.tableAnalizy.NrZamow, format_Ret_NrKlucz) + Language.Str(this.parent.tableRejestr_zapotrzebowan.LpZap, "####"))); 
                this.DataSource1tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", this.tableROB_OZT_NowyOgolnyZTypemLink1.PrepareKl_1_1(Language.Str(this.parent.tableRejestr_zapotrzebowan.Rok, "####") + Language.Str(this.parent.parent.tableAnalizy.NrZamow, format_Ret_NrKlucz) + Language.Str(this.parent.tableRejestr_zapotrzebowan.LpZap, "####"))); 
                this.DataSource1tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Min", this.tableROB_OZT_NowyOgolnyZTypemLink1.PrepareKl_1_2(this.parent.tableRejestr_zapotrzebowan.SyMat)); 
                this.DataSource1tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Max", this.tableROB_OZT_NowyOgolnyZTypemLink1.PrepareKl_1_2(this.parent.tableRejestr_zapotrzebowan.SyMat)); 
                this.DataSource1tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
            }
        
            if (this.DataSource1tableROB_OZT_NowyOgolnyZTypem != null)
            {
                // Only the first matching row is used, even if the filter returns more than one.
                if (this.DataSource1tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
                {
        
                    DataRowView drw = this.DataSource1tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
        
                    this.tableROB_OZT_NowyOgolnyZTypemLink1.ReadIdentity(drw);  
                    this.tableROB_OZT_NowyOgolnyZTypemLink1.ReadTyp_ObslugaPrzezProcedure(drw);  
                    this.tableROB_OZT_NowyOgolnyZTypemLink1.ReadKl_1_1(drw);  
                    this.tableROB_OZT_NowyOgolnyZTypemLink1.ReadKl_1_2(drw);  
                    this.tableROB_OZT_NowyOgolnyZTypemLink1.ReadNum_1(drw);  
                    this.tableROB_OZT_NowyOgolnyZTypemLink1.ReadNum_2(drw);  
                    this.tableROB_OZT_NowyOgolnyZTypemLink1.ReadString_1(drw);  
                    this.tableROB_OZT_NowyOgolnyZTypemLink1.ReadNum_3(drw);  
                    this.tableROB_OZT_NowyOgolnyZTypemLink1.ReadData_1(drw);  
                    this.tableROB_OZT_NowyOgolnyZTypemLink1.ReadData_2(drw);  
                    this.tableROB_OZT_NowyOgolnyZTypemLink1.ReadString_2(drw);  
                    this.tableROB_OZT_NowyOgolnyZTypemLink1.ReadString_3(drw);  
                    this.tableROB_OZT_NowyOgolnyZTypemLink1.ReadNum_4(drw);  
                }
                else
                {
        
        
        
                    this.tableROB_OZT_NowyOgolnyZTypemLink1.ResetIdentity();
        
        
                    // With no matching row, a new one is filled from the parent programs using the
                    // same key values as the filter, plus the order's year and number, the
                    // material name, quantity, dates, operator name and plan code.
                    this.tableROB_OZT_NowyOgolnyZTypemLink1.Typ_ObslugaPrzezProcedure = this.parent.parent.parent.v_OZT_Typ; 
        
                    this.tableROB_OZT_NowyOgolnyZTypemLink1.Kl_1_1 = Language.Str(this.parent.tableRejestr_zapotrzebowan.Rok, "####") + Language.Str(this.parent.parent.tableAnalizy.NrZamow, format_Ret_NrKlucz) + Language.Str(this.parent.tableRejestr_zapotrzebowan.LpZap, "####"); 
        
                    this.tableROB_OZT_NowyOgolnyZTypemLink1.Kl_1_2 = this.parent.tableRejestr_zapotrzebowan.SyMat; 
        
                    this.tableROB_OZT_NowyOgolnyZTypemLink1.Num_1.Obroty = (decimal)(this.parent.parent.tableAnalizy.RokZamow.Rok); 
                    this.tableROB_OZT_NowyOgolnyZTypemLink1.Num_2.Obroty = (decimal)(this.parent.parent.tableAnalizy.NrZamow); 
                    this.tableROB_OZT_NowyOgolnyZTypemLink1.String_1 = this.parent.tableFenterenLink14.NaMat.NZ_asortymentu; 
                    this.tableROB_OZT_NowyOgolnyZTypemLink1.Num_3.Obroty = this.parent.tableRejestr_zapotrzebowan.Ilosc; 
                    // Both dates are parsed from their stored text with the "YYYYMMDD" pattern.
                    this.tableROB_OZT_NowyOgolnyZTypemLink1.Data_1.Data = Language.DVal(this.parent.parent.tableAnalizy.DataZamow.Data_string, "YYYYMMDD");
                    this.tableROB_OZT_NowyOgolnyZTypemLink1.Data_2.Data = Language.DVal(this.parent.parent.tableAnalizy.DataDostawy.Data_string, "YYYYMMDD");
                    this.tableROB_OZT_NowyOgolnyZTypemLink1.String_2 = this.parent.tableOperatorLink20.Nazwa; 
                    this.tableROB_OZT_NowyOgolnyZTypemLink1.String_3 = this.parent.tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika; 
                    // Num_4 starts at 0. RowFinalize later overwrites it with the key returned by
                    // the subprogram.
                    this.tableROB_OZT_NowyOgolnyZTypemLink1.Num_4.Obroty = 0; 
                }

            }

            // The method returns true on both paths, including when the data source is null, so
            // RowLoadData reports a row for the first call in every case.
            return true;
        }

    /// <summary>
    /// Keys are forwarded to the subprogram when one exists. This program never handles a key
    /// itself, because it always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {       
        if (this.ProgDAJ_NrKlucz != null)
        {
            this.ProgDAJ_NrKlucz.ProcessKeys(sendKeyBack);
        }


        return false;
    }
    }
}
