/*
 * Looks up the Rejestr_zapotrzebowan row whose Rok and NrZap match the parent Browse's
 * tableZP_User_INFO, then opens a follow-up program based on the result. Run registers an
 * ExecutionControl on FormStack, builds the filtered data source in InitDatabase, and loops on
 * RowLoadData. RowLoadData calls DataInitialize, which reads row 0 and sets v_Jest to whether a
 * row was found. RowInitialize then runs Wywolanie_WniosekZakupowy, Wydruk_zapotrzebowania or
 * iKomunikat_Plus_zabezp_, and copies their output keys back into the table or the parent. Child
 * programs are kept in fields so Terminate, CloseForm and ProcessKeys can pass calls on to the
 * ones that were created.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Data;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.ListaPowiadomien
{
    /// <summary>
    /// Holds one row's keys in tableRejestr_zapotrzebowanLink0 plus two local fields, each with its
    /// own dirty flag and change event; parent must be set before Run because the load and the
    /// print path read parent.tableZP_User_INFO.
    /// </summary>
    public class Otworz
    {
        
        #region ---------------------------------------> Declarations <---------------------------------------
        
        // Runtime section
        public ExecutionControl executionControl;
        
        // Reflection
        public FieldStack reflect;
        
        // Ustawienia dzia—ania okna
        #region --------------------> Zale¿noœci <--------------------
        [ParentProgramAttribute(false, true)] public Browse parent; // Parenty
        #endregion
        #region --------------------> Tabele <--------------------
        /// <summary>
        /// Filtered view over the table, built by InitDatabase and set to null in Terminate;
        /// DataInitialize skips all reads while it is null.
        /// </summary>
        private DataEngine DataSource0tableRejestr_zapotrzebowan;
        /// <summary>
        /// Holds the current row's Rok, NrZap and NrWniosku; DataInitialize fills or zeroes it,
        /// RowInitialize reads it and writes child results back into it.
        /// </summary>
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink0 = new TableRejestr_zapotrzebowan(); // TAB: TableRejestr_zapotrzebowan
        #endregion
        #region --------------------> Pola sta³e <--------------------
        /// <summary>
        /// Returned by Formatv_Jest.
        /// </summary>
        private const string format_v_Jest = "X";
        private const string format_BEZ_EDYCJI_WNIOSKU = "X";
        #endregion
        #region --------------------> Pola zmienne <--------------------
        /// <summary>
        /// True when DataInitialize found a matching row, and RowInitialize branches on it; writing
        /// this field directly skips the dirty flag and the update event.
        /// </summary>
        public bool field_v_Jest;
        /// <summary>
        /// Starts from the same ZeroStr normalization that the setter applies, so setting the
        /// property to an empty string is not seen as a change.
        /// </summary>
        public string field_BEZ_EDYCJI_WNIOSKU = Language.ZeroStr("", "X");
        #endregion
        #region --------------------> Zmiany pól <--------------------
        /// <summary>
        /// Set by the property setters on a real change and cleared by ResetDirty after every row
        /// load; FieldStack reads it through the dirty getter registered in RegisterFields.
        /// </summary>
        public bool isDirty_v_Jest = false;
        public bool isDirty_BEZ_EDYCJI_WNIOSKU = false;
        #endregion
        #region --------------------> Appl compoments declations <--------------------
        /// <summary>
        /// Child programs stay null until RowInitialize creates them; Terminate, CloseForm and
        /// ProcessKeys check each for null before passing calls on.
        /// </summary>
        public Zapotrz.Wywolanie_WniosekZakupowy.Wywolanie_WniosekZakupowy ProgWywolanie_WniosekZakupowy; // Appl: Wywolanie_WniosekZakupowy
        public Zapotrz.Wydruk_zapotrzebowania.Wydruk_zapotrzebowania ProgWydruk_zapotrzebowania; // Appl: Wydruk_zapotrzebowania
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_; // Appl: iKomunikat_Plus_zabezp_
        #endregion
        #region ---------------------------------------> Field Events declarations <---------------------------------------
        /// <summary>
        /// Backing delegates for the synchronized event accessors; the setters invoke them with
        /// null event args.
        /// </summary>
        private EventHandler handlerUpdate_v_Jest;
        private EventHandler handlerUpdate_BEZ_EDYCJI_WNIOSKU;

        #endregion ------------------------------------> Field Events declarations <------------------------------------
        #endregion ------------------------------------> Declarations <------------------------------------

        #region ---------------------------------------> Constructors <---------------------------------------
        /// <summary>
        /// Leaves parent null, so parent must be assigned before Run.
        /// </summary>
        public Otworz()
        {
            RegisterFields();
        }

        public Otworz(Browse parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        #region ---------> Register fields <--------- fields-reflection :START:
        /// <summary>
        /// Registers three table columns and the two local fields with FieldStack. For each local
        /// field, the first two lambdas go through the property, so writes set the dirty flag and
        /// raise the event. The third lambda writes the backing field directly, and the fourth
        /// reports the dirty flag.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            tableRejestr_zapotrzebowanLink0.RegisterRok(reflect);
            tableRejestr_zapotrzebowanLink0.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowanLink0.RegisterNrWniosku(reflect);
            reflect.Register("v-Jest", null, typeof(bool), () => { return v_Jest; }, (value) => { v_Jest = (bool)value; }, (value) => { field_v_Jest = (bool)value; }, () => { return isDirty_v_Jest; });
            reflect.Register("BEZ_EDYCJI_WNIOSKU", null, typeof(string), () => { return BEZ_EDYCJI_WNIOSKU; }, (value) => { BEZ_EDYCJI_WNIOSKU = (string)value; }, (value) => { field_BEZ_EDYCJI_WNIOSKU = (string)value; }, () => { return isDirty_BEZ_EDYCJI_WNIOSKU; });
        }
		
        /// <summary>
        /// Called after every row load so that values set while loading are not reported as
        /// changes.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Jest = false;
            isDirty_BEZ_EDYCJI_WNIOSKU = false;
            tableRejestr_zapotrzebowanLink0.ResetDirty();
        }
        #endregion --------- Register fields -------- fields-reflection :END:
        
        /// <summary>
        /// Factory that always supplies the parent Browse, which DataInitialize and RowInitialize
        /// need.
        /// </summary>
        public static Otworz Provide(Browse parentControl)
        {
            return new Otworz(parentControl);
        }
        #endregion ------------------------------------> Constructors <------------------------------------

        #region ---------------------------------------> V_Jest <---------------------------------------
        public virtual string Formatv_Jest
        {
            get
            {
                return format_v_Jest;
            }
        }

        /// <summary>
        /// The setter stores the value, marks it dirty and raises eventUpdate_v_Jest only when the
        /// value differs, so a repeated true from DataInitialize raises no second event.
        /// </summary>
        public virtual bool v_Jest
        {
            set
            {
                // Try to set only if different
                if (field_v_Jest != value)
                {
                    field_v_Jest = value;
                    isDirty_v_Jest = true;
                    if (handlerUpdate_v_Jest != null)
                    {
                        // Raised after the field and the dirty flag are already updated, so
                        // handlers see the new value.
                        handlerUpdate_v_Jest(this, null);
                    }
                    
                    // User code
                    
                }
            }
            
            get
            {
                return field_v_Jest;
            }
        }

        /// <summary>
        /// Text form of v_Jest, converted with Language.ValBool and Language.Str using format "X";
        /// setting it goes through v_Jest, so the dirty flag and the event still apply.
        /// </summary>
        public virtual string v_Jest_String
        {
            set
            {
                v_Jest = Language.ValBool(value, "X", null, false);
            }
            
            get
            {
                return Language.Str(v_Jest, "X");
            }
        }

        /// <summary>
        /// Add and remove are MethodImplOptions.Synchronized, so they lock on this instance;
        /// raising the event in the setter takes no lock.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_v_Jest += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_v_Jest -= value;
            }
        }
        #endregion ------------------------------------> V_Jest <------------------------------------

        #region ---------------------------------------> BEZ_EDYCJI_WNIOSKU <---------------------------------------
        public virtual string FormatBEZ_EDYCJI_WNIOSKU
        {
            get
            {
                return format_BEZ_EDYCJI_WNIOSKU;
            }
        }

        /// <summary>
        /// Both the comparison and the stored value use Language.ZeroStr(value, "X"), so input that
        /// normalizes to the stored value marks nothing dirty and raises no event.
        /// </summary>
        public virtual string BEZ_EDYCJI_WNIOSKU
        {
            set
            {
                // Try to set only if different
                if (field_BEZ_EDYCJI_WNIOSKU != Language.ZeroStr(value, "X"))
                {
                    field_BEZ_EDYCJI_WNIOSKU = Language.ZeroStr(value, "X");
                    isDirty_BEZ_EDYCJI_WNIOSKU = true;
                    if (handlerUpdate_BEZ_EDYCJI_WNIOSKU != null)
                    {
                        handlerUpdate_BEZ_EDYCJI_WNIOSKU(this, null);
                    }
                    
                    // User code
                    
                }
            }
            
            get
            {
                return field_BEZ_EDYCJI_WNIOSKU;
            }
        }

        public event EventHandler eventUpdate_BEZ_EDYCJI_WNIOSKU
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_BEZ_EDYCJI_WNIOSKU += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_BEZ_EDYCJI_WNIOSKU -= value;
            }
        }
        #endregion ------------------------------------> BEZ_EDYCJI_WNIOSKU <------------------------------------

        #region ---------------------------------------> RowInitialize <---------------------------------------
        /// <summary>
        /// Chooses a follow-up program from v_Jest and NrWniosku. Example: if a row is found with
        /// NrWniosku 12, Wywolanie_WniosekZakupowy runs with Rok and 12. If it hands back
        /// PAR_NrWniosku 0, the second check then sees 0 and Wydruk_zapotrzebowania runs as well. A
        /// negative NrWniosku runs neither program.
        /// </summary>
        private void RowInitialize()
        {
            // User code
            if (this.v_Jest == true)
            {
                #region ---------> Call Program <--------- Wywolanie_WniosekZakupowy :START:
                if (this.tableRejestr_zapotrzebowanLink0.NrWniosku > 0)
                {
                    // Creates a new child instance on every pass, replacing any earlier one held
                    // in the field.
                    this.ProgWywolanie_WniosekZakupowy = Zapotrz.Wywolanie_WniosekZakupowy.Wywolanie_WniosekZakupowy.Provide(this);
                    this.ProgWywolanie_WniosekZakupowy.Run(this.tableRejestr_zapotrzebowanLink0.Rok, this.tableRejestr_zapotrzebowanLink0.NrWniosku);
                    // Copies the child's output parameters back into the row; PAR_NrWniosku is
                    // cast to int.
                    this.tableRejestr_zapotrzebowanLink0.Rok = this.ProgWywolanie_WniosekZakupowy.PAR_Rok;
                    this.tableRejestr_zapotrzebowanLink0.NrWniosku = (int)this.ProgWywolanie_WniosekZakupowy.PAR_NrWniosku;
                }
                #endregion --------- Call Program -------- Wywolanie_WniosekZakupowy :END:
                #region ---------> Call Program <--------- Wydruk_zapotrzebowania :START:
                // Checked after the block above, so it sees any NrWniosku that
                // Wywolanie_WniosekZakupowy wrote back.
                if (this.tableRejestr_zapotrzebowanLink0.NrWniosku == 0)
                {
                    this.ProgWydruk_zapotrzebowania = Zapotrz.Wydruk_zapotrzebowania.Wydruk_zapotrzebowania.Provide(this);
                    // Passes the parent's tableZP_User_INFO key in and writes the returned key
                    // back into the parent, so parent must not be null on this path.
                    this.ProgWydruk_zapotrzebowania.Run(this.parent.tableZP_User_INFO.RokZap.Rok, this.parent.tableZP_User_INFO.NrZap);
                    this.parent.tableZP_User_INFO.RokZap.Rok = this.ProgWydruk_zapotrzebowania.v_P_Rok.Rok;
                    this.parent.tableZP_User_INFO.NrZap = this.ProgWydruk_zapotrzebowania.v_P_Nr_Zapotrzeb;
                }
                #endregion --------- Call Program -------- Wydruk_zapotrzebowania :END:
            }
            // Taken when DataInitialize found no row; it shows a fixed notice that the requisition
            // was deleted.
            if (this.v_Jest == false)
            {
                #region ---------> Call Program <--------- iKomunikat_Plus_zabezp_ :START:
                this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("Zapotrzebowanie zostało usunięte !!!");
                #endregion --------- Call Program -------- iKomunikat_Plus_zabezp_ :END:
            }
            
        }
        #endregion ------------------------------------> RowInitialize <------------------------------------

        #region ---------------------------------------> Init data-source <---------------------------------------
        /// <summary>
        /// Builds the query once: four fields, a filter on the two @...Min parameters, and ordering
        /// by key 1. Parameter values are supplied later by DataInitialize, which reruns the query
        /// on each call.
        /// </summary>
        private void InitDatabase()
        {
            // tableRejestr_zapotrzebowanLink0
            tableRejestr_zapotrzebowanLink0.SetFields("Rok,NrZap,NrWniosku,LpZap");
            tableRejestr_zapotrzebowanLink0.CreateTable();
            tableRejestr_zapotrzebowanLink0.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
            tableRejestr_zapotrzebowanLink0.SetOrder(tableRejestr_zapotrzebowanLink0.GetKey(1, true));
            DataSource0tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink0.GetSource();
        }
        #endregion ------------------------------------> Init data-source <------------------------------------

        #region --------------------------------------->     Main     <---------------------------------------
        /// <summary>
        /// Passes mode 'Q' to ExecutionControl. The create, update and delete branches all call
        /// Update, so the row is written the same way whichever mode flag is set. The control is
        /// pushed on FormStack before any work and removed only after Terminate.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);

            InitDatabase();
            // User code
            
            // Main loop for rows
            for (int i = 0; RowLoadData(i); ++i)
            {
                // Runs before the mode-dependent Update, so key values written back by child
                // programs are included in that Update.
                RowInitialize();
                #region ---------> Changes auto-rollback <--------- changes :START:
                if (executionControl.IsCreateMode)
                {
                    tableRejestr_zapotrzebowanLink0.Update();
                }
                
                if (executionControl.IsUpdateMode)
                {
                    tableRejestr_zapotrzebowanLink0.Update();
                }
                
                if (executionControl.IsDeleteMode)
                {
                    tableRejestr_zapotrzebowanLink0.Update();
                }
                #endregion --------- Changes auto-rollback -------- changes :END:
                // User code
                
                executionControl.ApplicationEvents();
            }
            // Terminate runs while the ExecutionControl is still on FormStack.
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Terminates each created child, then CloseForm closes their forms, then the data source
        /// is dropped and the row identity cleared. After this, DataInitialize skips its reads
        /// until InitDatabase runs again.
        /// </summary>
        public virtual void Terminate()
        {
            // User code
            if (this.ProgWywolanie_WniosekZakupowy != null)
            {
                this.ProgWywolanie_WniosekZakupowy.Terminate();
            }
            if (this.ProgWydruk_zapotrzebowania != null)
            {
                this.ProgWydruk_zapotrzebowania.Terminate();
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            CloseForm();

            // Closing data source
            DataSource0tableRejestr_zapotrzebowan = null;
            this.tableRejestr_zapotrzebowanLink0.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
            // User code
            if (this.ProgWywolanie_WniosekZakupowy != null)
            {
                this.ProgWywolanie_WniosekZakupowy.CloseForm();
            }
            if (this.ProgWydruk_zapotrzebowania != null)
            {
                this.ProgWydruk_zapotrzebowania.CloseForm();
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            
        }
        #endregion -------------------------------------->   /   Main     <---------------------------------------

        #region ------------------------------------> Open component and read first row <------------------------------------
        /// <summary>
        /// Returns whether the loop should process row RowNumber. Because index starts true, ||
        /// short-circuits and PoolEscKey is not called, so any call that finds CurrentDataRow other
        /// than -1 returns false. The first load sets CurrentDataRow to 0, so the next call ends
        /// the loop unless something resets CurrentDataRow in between.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while loading and re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool RetValue;
            bool index = true;
            index = index || Keyboard.PoolEscKey();
            // User code
            
            if (executionControl.CurrentDataRow != -1)
            {
                if (index == true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize in this class always returns true, so the else branch below is not
            // taken.
            RetValue = DataInitialize(RowNumber);
            // Recorded before the result is checked, so the next call sees this row as current
            // either way.
            executionControl.CurrentDataRow = RowNumber;
            if (RetValue == true)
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
        
        #region ---------> Inicjacja dla danego wiersza danych <--------- row-initialize :START:
        /// <summary>
        /// Ignores RowNumber and always reads row 0 of a query rerun with the parent's RokZap.Rok
        /// and NrZap. With parent Rok R and NrZap N, RokMin = RokMax = R and NrZapMin = NrZapMax =
        /// N, and only the Min pair appears in the filter. Always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Clears the identity first so that an empty read leaves no stale row identity behind.
            this.tableRejestr_zapotrzebowanLink0.ResetIdentity();
            #region ---------> Procedura podczytania danych z lookup'a <--------- prepare :START:
            if (DataSource0tableRejestr_zapotrzebowan != null)
            {
                DataSource0tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink0.PrepareRok(parent.tableZP_User_INFO.RokZap.Rok));
                DataSource0tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink0.PrepareRok(parent.tableZP_User_INFO.RokZap.Rok));
                // NrZap is cast to decimal for PrepareNrZap.
                DataSource0tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink0.PrepareNrZap((decimal)parent.tableZP_User_INFO.NrZap));
                DataSource0tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink0.PrepareNrZap((decimal)parent.tableZP_User_INFO.NrZap));
                // Requeries with the new parameter values so each load sees the current parent
                // key.
                DataSource0tableRejestr_zapotrzebowan.ReinitSource();
            }
            if (DataSource0tableRejestr_zapotrzebowan != null)
            {
                if (DataSource0tableRejestr_zapotrzebowan.HasRow(0))
                {
                    DataRowView drv = DataSource0tableRejestr_zapotrzebowan.ReadRow(0);
                    tableRejestr_zapotrzebowanLink0.ReadIdentity(drv);
                    tableRejestr_zapotrzebowanLink0.ReadRok(drv);
                    tableRejestr_zapotrzebowanLink0.ReadNrZap(drv);
                    tableRejestr_zapotrzebowanLink0.ReadNrWniosku(drv);
                    // Set after the keys are read; it raises eventUpdate_v_Jest only if the value
                    // was false before.
                    v_Jest = true;
                }
                else
                {
                    // No match: the keys are zeroed and v_Jest set to false, which makes
                    // RowInitialize show the deleted notice.
                    tableRejestr_zapotrzebowanLink0.ResetIdentity();
                    tableRejestr_zapotrzebowanLink0.Rok = 0;
                    tableRejestr_zapotrzebowanLink0.NrZap = 0;
                    tableRejestr_zapotrzebowanLink0.NrWniosku = 0;
                    v_Jest = false;
                }
            }
            #endregion --------- Procedura podczytania danych z lookup'a -------- prepare :END:
            // If the data source is null, neither branch above runs, so the table keys and v_Jest
            // keep their previous values.
            return true;
        }
        #endregion --------- Inicjacja dla danego wiersza danych -------- row-initialize :END:
        #endregion --------------------------------> Open component and read first row <--------------------------------

        #region ---------------------------------------> ProcessKeys <---------------------------------------
        /// <summary>
        /// Passes sendKeyBack to each created child, ignores their results, and always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // User code
            if (this.ProgWywolanie_WniosekZakupowy != null)
            {
                this.ProgWywolanie_WniosekZakupowy.ProcessKeys(sendKeyBack);
            }
            if (this.ProgWydruk_zapotrzebowania != null)
            {
                this.ProgWydruk_zapotrzebowania.ProcessKeys(sendKeyBack);
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            
            return false;
        }
        #endregion ------------------------------------> ProcessKeys <------------------------------------
        
    }
}
