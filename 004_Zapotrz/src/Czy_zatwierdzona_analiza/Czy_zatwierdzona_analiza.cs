/*
 * Looks up one row of the analysis table by year and number, and exposes that row's Zatwierdz flag
 * through v_R_Czy_zatwierdzona. Run(int?,int?,bool?) seeds the inputs. Run then attaches the
 * change handlers, configures the table filter in InitDatabase, and drives a row loop through
 * RowLoadData and DataInitialize. DataInitialize fills tableAnalizyLink4 from the first matching
 * row, or zeroes it when nothing matches. RowInitialize copies the flag into the result field, and
 * Terminate detaches the handlers and drops the data source. While the handlers are attached,
 * changing the year or the number repeats the same lookup through LoadTableRow4tableAnalizy.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

/**
 * -?-¦-+-  Czy_zatwierdzona_analiza
 * requires input: v-P Rok analizy:: Zapotrz.Model.DataRok(false), v-P Nr analizy:: Int32(K95", false), v-R Czy zatwierdzona:: Char(1", false) 
 */
namespace Zapotrz.Czy_zatwierdzona_analiza
{
    /// <summary>
    /// Both constructors call RegisterFields, so reflect is filled before Run is ever called.
    /// </summary>
    public class Czy_zatwierdzona_analiza
    {
        /// <summary>
        /// Pattern that v_P_Nr_analizy_String passes to Language.Str when formatting and to
        /// Language.ValInt when parsing.
        /// </summary>
        private const string format_v_P_Nr_analizy = "######";
        /// <summary>
        /// Pattern that v_R_Czy_zatwierdzona_String passes to Language.Str and Language.ValBool.
        /// </summary>
        private const string format_v_R_Czy_zatwierdzona = "X";
        #region FlowClause
        /// <summary>
        /// Created anew on every Run and kept on FormStack.Stack until the loop ends. RowLoadData
        /// reads and writes its CurrentDataRow and DisableKeys, so it must exist before the first
        /// RowLoadData call.
        /// </summary>
        public ExecutionControl executionControl;
        #endregion
        #region Fields
        /// <summary>
        /// Holds named accessors for the two inputs, the result and the three table columns, all
        /// registered in RegisterFields.
        /// </summary>
        public FieldStack reflect;
        public int field_v_P_Nr_analizy;
        /// <summary>
        /// Set only by the property setter on a real change, and cleared by ResetDirty after each
        /// record load.
        /// </summary>
        public bool isDirty_v_P_Nr_analizy;
        public bool field_v_R_Czy_zatwierdzona;
        public bool isDirty_v_R_Czy_zatwierdzona;
        #endregion
        [ParentProgram(true, true)]
        public Object parent;
        // -?-- public data rows
        #region DataRows
        public Zapotrz.Model.TableAnalizy tableAnalizyLink4 = new Zapotrz.Model.TableAnalizy();
        #endregion
        //#DataTypeLocation:LAP
        // DataMembers
        // -?-- public data object methods
        private DataEngine DataSource4tableAnalizy;
        /// <summary>
        /// Year input object. RegisterUpdateHandlers hooks its eventUpdate_Rok, so a year change
        /// reloads the table row.
        /// </summary>
        private Zapotrz.Model.DataRok data_v_P_Rok_analizy = new Zapotrz.Model.DataRok();
        public event EventHandler eventUpdate_v_P_Nr_analizy;
        public event EventHandler eventUpdate_v_R_Czy_zatwierdzona;
        public virtual Zapotrz.Model.DataRok v_P_Rok_analizy
        {
            get
            {
                return data_v_P_Rok_analizy;
            }
        }
        public virtual string Formatv_P_Nr_analizy
        {
            get
            {
                return format_v_P_Nr_analizy;
            }
        }
        public virtual int v_P_Nr_analizy
        {
            get
            {
                return field_v_P_Nr_analizy;
            }
            set
            {
                // An unchanged value does nothing: no dirty flag and no event, so no reload is
                // triggered. The event is raised with null EventArgs.
                if (field_v_P_Nr_analizy != value)
                {
                    field_v_P_Nr_analizy = value;
                    this.isDirty_v_P_Nr_analizy = true;
                    if(eventUpdate_v_P_Nr_analizy != null) {
                      this.eventUpdate_v_P_Nr_analizy(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of the number. Reading formats it with the six-digit pattern; writing parses
        /// the text and then goes through the checked setter above.
        /// </summary>
        public virtual string v_P_Nr_analizy_String
        {
            get
            {
                return Language.Str(v_P_Nr_analizy, format_v_P_Nr_analizy);
            }
            set
            {
                v_P_Nr_analizy = Language.ValInt(value, format_v_P_Nr_analizy);
            }
        }
        public virtual string Formatv_R_Czy_zatwierdzona
        {
            get
            {
                return format_v_R_Czy_zatwierdzona;
            }
        }
        /// <summary>
        /// Result of the lookup, filled from tableAnalizyLink4.Zatwierdz in RowInitialize.
        /// </summary>
        public virtual bool v_R_Czy_zatwierdzona
        {
            get
            {
                return field_v_R_Czy_zatwierdzona;
            }
            set
            {
                if (field_v_R_Czy_zatwierdzona != value)
                {
                    field_v_R_Czy_zatwierdzona = value;
                    this.isDirty_v_R_Czy_zatwierdzona = true;
                    if(eventUpdate_v_R_Czy_zatwierdzona != null) {
                      this.eventUpdate_v_R_Czy_zatwierdzona(this, null);
                    }
                }
            }
        }
        public virtual string v_R_Czy_zatwierdzona_String
        {
            get
            {
                return Language.Str(v_R_Czy_zatwierdzona, format_v_R_Czy_zatwierdzona);
            }
            set
            {
                // Parsed text goes through the setter, so the dirty flag and the event fire only
                // when the boolean actually changes.
                v_R_Czy_zatwierdzona = Language.ValBool(value, format_v_R_Czy_zatwierdzona);
            }
        }
        //#Groups of Browse:
        // -?-- event methods
        #region EventMethods
        private void Update_v_P_Rok_analizy(Object sender, EventArgs e)
        {
            // Handler for a year change while the handlers are attached. It repeats the table
            // lookup with the new key.
            this.LoadTableRow4tableAnalizy();
        }
        private void Update_v_P_Nr_analizy(Object sender, EventArgs e)
        {
            this.LoadTableRow4tableAnalizy();
        }
        #endregion
        // -?-- internal methods
        #region InternalMethods
        private void LoadTableRow4tableAnalizy()
        {
            // Min and Max get the same value, so the range narrows to one exact year and number.
            // The filter set in InitDatabase refers only to the Min names. Before InitDatabase
            // runs, the source is null and this whole method does nothing.
            if (DataSource4tableAnalizy != null)
            {
                DataSource4tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink4.PrepareRokAnal(v_P_Rok_analizy.Rok));
                DataSource4tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink4.PrepareRokAnal(v_P_Rok_analizy.Rok));
                DataSource4tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink4.PrepareNrAnalizy(v_P_Nr_analizy));
                DataSource4tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink4.PrepareNrAnalizy(v_P_Nr_analizy));
                DataSource4tableAnalizy.ReinitSource();
            }
            if (DataSource4tableAnalizy != null)
            {
                // Only row 0 is read. With year and number both fixed by the filter, the first row
                // is taken as the match.
                if (DataSource4tableAnalizy.HasRow(0))
                {
                    DataRowView mrow = DataSource4tableAnalizy.ReadRow(0);
                    tableAnalizyLink4.ReadIdentity(mrow);
                    tableAnalizyLink4.ReadRokAnal(mrow);
                    tableAnalizyLink4.ReadNrAnalizy(mrow);
                    tableAnalizyLink4.ReadZatwierdz(mrow);
                }
                else
                {
                    // No match: the identity is cleared and the columns are zeroed. For example,
                    // if number 42 is absent for the given year, Zatwierdz becomes false, and
                    // RowInitialize then sets the result to false.
                    tableAnalizyLink4.ResetIdentity();
                    tableAnalizyLink4.RokAnal.Rok = 0;
                    tableAnalizyLink4.NrAnalizy = 0;
                    tableAnalizyLink4.Zatwierdz = false;
                }
            }
        }
        /// <summary>
        /// Paired with UnregisterUpdateHandlers. Removing a freshly built EventHandler works
        /// because delegates compare equal by target and method. DataInitialize detaches these
        /// handlers while it loads, so its own reads do not re-enter LoadTableRow4tableAnalizy.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            v_P_Rok_analizy.eventUpdate_Rok += new EventHandler(this.Update_v_P_Rok_analizy);
            this.eventUpdate_v_P_Nr_analizy += new EventHandler(this.Update_v_P_Nr_analizy);
        }
        private void UnregisterUpdateHandlers()
        {
            v_P_Rok_analizy.eventUpdate_Rok -= new EventHandler(this.Update_v_P_Rok_analizy);
            this.eventUpdate_v_P_Nr_analizy -= new EventHandler(this.Update_v_P_Nr_analizy);
        }
        private void RegisterFields()
        {
            reflect = new FieldStack((Object)this, true);
            v_P_Rok_analizy.Register(reflect, "v-P Rok analizy");
            // After the type come four delegates: a getter; a setter through the property, which
            // sets the dirty flag and fires the event; a setter that writes the backing field
            // directly; and a dirty-flag query.
            reflect.Register("v-P Nr analizy", null, typeof(int), delegate() { return v_P_Nr_analizy; }, delegate(Object val) { v_P_Nr_analizy = (int)val; }, delegate(Object val) { field_v_P_Nr_analizy = (int)val; }, delegate() { return isDirty_v_P_Nr_analizy; });
            reflect.Register("v-R Czy zatwierdzona", null, typeof(bool), delegate() { return v_R_Czy_zatwierdzona; }, delegate(Object val) { v_R_Czy_zatwierdzona = (bool)val; }, delegate(Object val) { field_v_R_Czy_zatwierdzona = (bool)val; }, delegate() { return isDirty_v_R_Czy_zatwierdzona; });
            tableAnalizyLink4.RegisterRokAnal(reflect);
            tableAnalizyLink4.RegisterNrAnalizy(reflect);
            tableAnalizyLink4.RegisterZatwierdz(reflect);
        }
        private void ResetDirty()
        {
            // Called after every load in RowLoadData, so values just read are not treated as
            // edits.
            v_P_Rok_analizy.isDirty_Rok = false;
            this.isDirty_v_P_Nr_analizy = false;
            this.isDirty_v_R_Czy_zatwierdzona = false;
        // -?-- reset dirty flags for table link member variables 
            tableAnalizyLink4.ResetDirty();
        }
        #endregion
        // -?-- sub task object methods
        // -?-- external methods
        #region ExternalMethods
        public static Czy_zatwierdzona_analiza Provide(Object parentControl)
        {
            // Factory that stores parentControl as parent.
            return new Czy_zatwierdzona_analiza(parentControl);
        }
        #endregion
        // -?-- record initialization
        #region RowInitialize
        private void RowInitialize()
        {
          // -?-- load reconstructed fields
            v_R_Czy_zatwierdzona = tableAnalizyLink4.Zatwierdz; //@ Zapotrz.Czy_zatwierdzona_analiza.Czy_zatwierdzona_analiza.R.w.m.p4.NzXg.cAhg
        }
        #endregion
        // -?-- initialize tables and cursors; open screen windows
        #region InitDatabase
        private void InitDatabase()
        {
        // -?-- assign data table field's list and names for table classes 
            tableAnalizyLink4.SetFields("RokAnal,NrAnalizy,Zatwierdz,SyMat");
            // The table is created after its field list is set.
            tableAnalizyLink4.CreateTable();
        // -?-- assign CURSOR filter, order keys and lock mode for table classes 
    
            tableAnalizyLink4.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
            tableAnalizyLink4.SetOrder(tableAnalizyLink4.GetKey((int)1, true));
            // The data source is taken only after fields, filter and order are set. Until this
            // line it is null and the reload handlers are no-ops.
            DataSource4tableAnalizy = tableAnalizyLink4.GetSource();
    }
        #endregion
        // -?-- flow control
        #region Run
        public virtual void Run()
        {
            // Handlers are attached before InitDatabase, so a change made at this point finds a
            // null source and loads nothing.
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers(); //@ Zapotrz.Czy_zatwierdzona_analiza.Czy_zatwierdzona_analiza.R.w.m.xCMJ.cAhg
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Once row 0 is loaded, CurrentDataRow is 0. Because canLoadData is always true here,
            // the next call returns false, so the body runs at most once per Run unless
            // CurrentDataRow is reset to -1 in the meantime.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            { // ["before_row"]
                RowInitialize();
                // All three modes call Update on the table link. The checks are independent ifs,
                // so if several mode flags are true, Update runs once for each of them.
                if (executionControl.IsCreateMode)
                { //@OperatorAction:Create
                  this.tableAnalizyLink4.Update();
                }
                if (executionControl.IsUpdateMode)
                { //@OperatorAction:Update
                  this.tableAnalizyLink4.Update();
                }
                if (executionControl.IsDeleteMode)
                { //@OperatorAction:Delete
                  this.tableAnalizyLink4.Update();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control leaves FormStack.Stack, so handlers are detached
            // while the control is still registered.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        #endregion
        // -?-- constructors, constructor
        #region Constructors
        public Czy_zatwierdzona_analiza()
        {
            RegisterFields();
        }
        public Czy_zatwierdzona_analiza(Object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        #endregion
        // -?-- execution parameters
        #region RunParameters
        public virtual void Run(int? Paramv_P_Rok_analizy, int? Paramv_P_Nr_analizy, bool? Paramv_R_Czy_zatwierdzona)
        {
            // Null arguments keep the current value. Number and flag are written to their backing
            // fields, so their setters fire no event and set no dirty flag, and handlers are not
            // yet attached at this point anyway.
            if (Paramv_P_Rok_analizy.HasValue)
            {
                v_P_Rok_analizy.field_Rok = Paramv_P_Rok_analizy.Value;
            }
            
            if (Paramv_P_Nr_analizy.HasValue)
            {
                field_v_P_Nr_analizy = Paramv_P_Nr_analizy.Value;
            }
            
            if (Paramv_R_Czy_zatwierdzona.HasValue)
            {
                field_v_R_Czy_zatwierdzona = Paramv_R_Czy_zatwierdzona.Value;
            }
            Run();
        }
         #endregion
        #region Terminate
        public virtual void Terminate()
        {
            UnregisterUpdateHandlers(); //@ Zapotrz.Czy_zatwierdzona_analiza.Czy_zatwierdzona_analiza.T.w.m.xCMJ.cAhg
            CloseForm();
            // With the source cleared, a later year or number change still reaches
            // LoadTableRow4tableAnalizy but does nothing.
            this.DataSource4tableAnalizy = null;
            tableAnalizyLink4.ResetIdentity();
        }
         #endregion
        #region CloseForm
        /// <summary>
        /// Empty here. Terminate calls it through the virtual slot, so an override runs at
        /// termination.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        #endregion
        // -?-- row positioning and page processing controls
        #region RowLoadData
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled during loading and re-enabled on every return path below.
            executionControl.DisableKeys = true;
            bool result;
            bool canLoadData = true;
            
            // Any load already done ends the loop, because canLoadData is fixed at true.
            if (executionControl.CurrentDataRow != -1)
            {
                if ((canLoadData))
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
        // -?-- master record has been changed 
        
            result = DataInitialize(RowNumber);
            // Recorded before the result check, so even a failed load blocks the next call.
            executionControl.CurrentDataRow = RowNumber;
    
        // -?-- load detail record         
        
            if (result) //@ DataSource 
            {
            // -?-- when record is read, reset dirty flags, reset the record status to NEW
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            
            // -?-- if no rows are selected...
            ResetDirty();
            // Flags are cleared on the failure path too, so no stale dirty state survives a call
            // that stops the loop.
            executionControl.DisableKeys = false;
            return false;
        }
        #endregion
        // -?-- record reading
        #region DataInitialize
        private bool DataInitialize(int RowNumber)
        {
        // -?-- initialize read-table with no-update mode 
            UnregisterUpdateHandlers(); //@ Zapotrz.Czy_zatwierdzona_analiza.Czy_zatwierdzona_analiza.DI.w.m.zBba.cAhg
            // Identity is cleared before querying, so the previous row's identity cannot survive a
            // lookup.
            tableAnalizyLink4.ResetIdentity();
    
        // -?-- load master record input field into the selection keys 
            if (DataSource4tableAnalizy != null)
            {
                // Same exact-key query as LoadTableRow4tableAnalizy, run here with the handlers
                // detached.
                DataSource4tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink4.PrepareRokAnal(v_P_Rok_analizy.Rok));
                DataSource4tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink4.PrepareRokAnal(v_P_Rok_analizy.Rok));
                DataSource4tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink4.PrepareNrAnalizy(v_P_Nr_analizy));
                DataSource4tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink4.PrepareNrAnalizy(v_P_Nr_analizy));
                DataSource4tableAnalizy.ReinitSource();
            }
        // -?-- open page table 
        
            if (DataSource4tableAnalizy != null)
            {
                if (DataSource4tableAnalizy.HasRow(0))
                {
                    DataRowView mrow = DataSource4tableAnalizy.ReadRow(0);
                    tableAnalizyLink4.ReadIdentity(mrow);
                    tableAnalizyLink4.ReadRokAnal(mrow);
                    tableAnalizyLink4.ReadNrAnalizy(mrow);
                    tableAnalizyLink4.ReadZatwierdz(mrow);
                }
                else
                {
                    tableAnalizyLink4.ResetIdentity();
                    tableAnalizyLink4.RokAnal.Rok = 0;
                    tableAnalizyLink4.NrAnalizy = 0;
                    tableAnalizyLink4.Zatwierdz = false;
                }
            }
        // -?-- record initialize method 
            RegisterUpdateHandlers();
            // Always true, even when no row matched. Not-found shows only in the zeroed link
            // fields.
            return true;
        }
        #endregion
        #region RowEventHandler
        /// <summary>
        /// Ignores sendKeyBack and always reports the key as not handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            {
                // ["handle_keys_0"]
                return false;
            }
        }
        #endregion
    }
}
