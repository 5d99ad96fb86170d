/*
 * Finds, in the Rejestr_zapotrzebowan table, the first record that matches a given Zaklad, cost
 * account and year, has an NrZap above the supplied v_P_NrZap and has Status_R equal to 1, then
 * returns that NrZap in v_R_NrZap_nastepny. When no record matches, it falls back to v_P_NrZap.
 * Run drives the whole process: it registers change handlers, builds the filtered source in
 * InitDatabase, loads one row through RowLoadData and DataInitialize, copies the number in
 * RowFinalize and applies the fallback in TaskFinalize before Terminate releases the source. While
 * the handlers are registered, a change to any of the four input values reruns the same query. The
 * FieldStack built in RegisterFields exposes each variable and table column to the runtime by
 * name.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Nastepny_NrZap_WYDZIAL
{
public class Nastepny_NrZap_WYDZIAL
{
    /// <summary>
    /// Created anew on each Run call. RowLoadData reads its CurrentDataRow and toggles DisableKeys,
    /// so it must be set before the row loop starts.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Format passed to Language.Str and Language.ValInt when v_P_NrZap is read or written as text.
    /// </summary>
    private const string format_v_P_NrZap = "######";
    public int field_v_P_NrZap;
    /// <summary>
    /// Set by the property setter only when the value actually changes. ResetDirty clears it at the
    /// end of each RowLoadData pass, so values loaded there do not count as edits.
    /// </summary>
    public bool isDirty_v_P_NrZap;
    private const string format_v_R_NrZap_nastepny = "######";
    public int field_v_R_NrZap_nastepny;
    public bool isDirty_v_R_NrZap_nastepny;
    [ParentProgram(true, true)]
    public object parent;
    /// <summary>
    /// Null until InitDatabase runs and null again after Terminate. Both load blocks test for null,
    /// so a change event outside a run leaves the table buffer untouched.
    /// </summary>
    DataEngine DataSource6tableRejestr_zapotrzebowan; // select limit=1, table=Rejestr_zapotrzebowan
    /// <summary>
    /// Buffer for the one matched register row. After a failed lookup its columns are forced to 0,
    /// and RowFinalize then copies that 0.
    /// </summary>
    public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink6 = new TableRejestr_zapotrzebowan();
    private CalreVik_zakladu_Z data_v_P_Zaklad = new CalreVik_zakladu_Z();
    private DataKonto_anal_ data_v_P_Stan_Kosztow = new DataKonto_anal_();
    private DataRok data_v_P_Rok = new DataRok();
            
    //Class constructor
    public Nastepny_NrZap_WYDZIAL()
    {
        //Register fields
        RegisterFields();
    }
    
    //Class constructor
    public Nastepny_NrZap_WYDZIAL(object parentControl)
    {
        this.parent = parentControl;

        //Register fields
        RegisterFields();
    }
             
    public virtual CalreVik_zakladu_Z v_P_Zaklad { get { return data_v_P_Zaklad; } }
    public virtual DataKonto_anal_ v_P_Stan_Kosztow { get { return data_v_P_Stan_Kosztow; } }
    public virtual DataRok v_P_Rok { get { return data_v_P_Rok; } }
    public virtual string Formatv_P_NrZap { get { return format_v_P_NrZap; } }
    public virtual int v_P_NrZap
    {
        get { return field_v_P_NrZap; }
        set
        {
            // Assigning an equal value does nothing: no dirty flag and no event. Handlers such as
            // Update_v_P_NrZap therefore fire only on a real change.
            if (field_v_P_NrZap != value)
            {
                field_v_P_NrZap = value;
                isDirty_v_P_NrZap = true;
                                                            
                //Attach to event handler
                if (this.eventUpdate_v_P_NrZap != null)
                    this.eventUpdate_v_P_NrZap(this, null);
            }
        }
    }
    /// <summary>
    /// Text view of v_P_NrZap. The setter goes through the numeric property, so a text assignment
    /// also raises the change event and can trigger a reload.
    /// </summary>
    public virtual string v_P_NrZap_String { get {return Language.Str(v_P_NrZap, format_v_P_NrZap); } set {v_P_NrZap = Language.ValInt(value, format_v_P_NrZap); } }
    public virtual string Formatv_R_NrZap_nastepny { get { return format_v_R_NrZap_nastepny; } }
    public virtual int v_R_NrZap_nastepny
    {
        get { return field_v_R_NrZap_nastepny; }
        set
        {
            // Same change-only rule as v_P_NrZap. RegisterUpdateHandlers never subscribes to
            // eventUpdate_v_R_NrZap_nastepny, so only outside subscribers see this event.
            if (field_v_R_NrZap_nastepny != value)
            {
                field_v_R_NrZap_nastepny = value;
                isDirty_v_R_NrZap_nastepny = true;
                                                            
                //Attach to event handler
                if (this.eventUpdate_v_R_NrZap_nastepny != null)
                    this.eventUpdate_v_R_NrZap_nastepny(this, null);
            }
        }
    }
    public virtual string v_R_NrZap_nastepny_String { get {return Language.Str(v_R_NrZap_nastepny, format_v_R_NrZap_nastepny); } set {v_R_NrZap_nastepny = Language.ValInt(value, format_v_R_NrZap_nastepny); } }

    //Attach (use 'delegate' to get pointer to function)
    public event EventHandler eventUpdate_v_P_NrZap;
    public event EventHandler eventUpdate_v_R_NrZap_nastepny;

    // ----------------------------------------
    // Update Handlers
    // ----------------------------------------
               
    void Update_v_P_Zaklad(object sender, EventArgs e)
    {
        // All four input handlers do the same full reload. Changing one input rereads the register
        // using the current values of all four.
        LoadTableRow6tableRejestr_zapotrzebowan();
    }
    
    void Update_v_P_Stan_Kosztow(object sender, EventArgs e)
    {
        LoadTableRow6tableRejestr_zapotrzebowan();
    }
    
    void Update_v_P_Rok(object sender, EventArgs e)
    {
        LoadTableRow6tableRejestr_zapotrzebowan();
    }
    
    void Update_v_P_NrZap(object sender, EventArgs e)
    {
        LoadTableRow6tableRejestr_zapotrzebowan();
    }

    // ----------------------------------------
    // Record load methods
    // ----------------------------------------
    
    void LoadTableRow6tableRejestr_zapotrzebowan() { if (DataSource6tableRejestr_zapotrzebowan != null) { DataSource6tableRejestr_zapotrzebowan.AddQuery("ZakladMin", tableRejestr_zapotrzebowanLink6.PrepareZaklad(v_P_Zaklad.SY_zakladu_Z)); DataSource6tableRejestr_zapotrzebowan.AddQuery("ZakladMax", tableRejestr_zapotrzebowanLink6.PrepareZaklad(v_P_Zaklad.SY_zakladu_Z)); DataSource6tableRejestr_zapotrzebowan.AddQuery("RalviNixztMin", tableRejestr_zapotrzebowanLink6.PrepareRalviNixzt(v_P_Stan_Kosztow.Konto_anal_)); DataSource6tableRejestr_zapotrzebowan.AddQuery("RalviNixztMax", tableRejestr_zapotrzebowanLink6.PrepareRalviNixzt(v_P_Stan_Kosztow.Konto_anal_)); DataSource6tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink6.PrepareRok(v_P_Rok.Rok)); DataSource6tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink6.PrepareRok(v_P_Rok.Rok)); DataSource6tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink6.PrepareNrZap(v_P_NrZap+1)); DataSource6tableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowanLink6.PrepareStatus_R(1m)); DataSource6tableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowanLink6.PrepareStatus_R(1m)); DataSource6tableRejestr_zapotrzebowan.ReinitSource(); }
            // If a row is present, its identity and five filter columns are copied into the
            // buffer. If not, the identity is reset and those columns are set to 0, so a later
            // NrZap of 0 means no match.
            if (DataSource6tableRejestr_zapotrzebowan != null) { if (DataSource6tableRejestr_zapotrzebowan.HasRow(0)) { DataRowView inputRow = DataSource6tableRejestr_zapotrzebowan.ReadRow(0); tableRejestr_zapotrzebowanLink6.ReadIdentity(inputRow); tableRejestr_zapotrzebowanLink6.ReadZaklad(inputRow); tableRejestr_zapotrzebowanLink6.ReadRalviNixzt(inputRow); tableRejestr_zapotrzebowanLink6.ReadRok(inputRow); tableRejestr_zapotrzebowanLink6.ReadNrZap(inputRow); tableRejestr_zapotrzebowanLink6.ReadStatus_R(inputRow); } else { tableRejestr_zapotrzebowanLink6.ResetIdentity(); tableRejestr_zapotrzebowanLink6.Zaklad.SY_zakladu_Z = 0; tableRejestr_zapotrzebowanLink6.RalviNixzt.Konto_anal_ = 0; tableRejestr_zapotrzebowanLink6.Rok = 0; tableRejestr_zapotrzebowanLink6.NrZap = 0; tableRejestr_zapotrzebowanLink6.Status_R = 0; }}
    }

    // ----------------------------------------
    // Record update handlers
    // ----------------------------------------
    
    void RegisterUpdateHandlers()
    {
        // Links the change events of the three input records, and of this class's own v_P_NrZap,
        // to the reload handlers. Run registers them before the row loop, and DataInitialize
        // re-registers them after each load.
        v_P_Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(Update_v_P_Zaklad);
        v_P_Stan_Kosztow.eventUpdate_Konto_anal_ += new EventHandler(Update_v_P_Stan_Kosztow);
        v_P_Rok.eventUpdate_Rok += new EventHandler(Update_v_P_Rok);
        eventUpdate_v_P_NrZap += new EventHandler(Update_v_P_NrZap);
    }
    
    void UnregisterUpdateHandlers()
    {
        // Removing with a new delegate works because delegate equality compares target and method,
        // so each line undoes the matching subscription. Terminate and DataInitialize both rely on
        // this.
        v_P_Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_v_P_Zaklad);
        v_P_Stan_Kosztow.eventUpdate_Konto_anal_ -= new EventHandler(Update_v_P_Stan_Kosztow);
        v_P_Rok.eventUpdate_Rok -= new EventHandler(Update_v_P_Rok);
        eventUpdate_v_P_NrZap -= new EventHandler(Update_v_P_NrZap);
    }
                                                                                    
    //Register fields
    void RegisterFields()
    {
        //Create field stack
        reflect = new FieldStack(this, true);
        
        //Register all fields
        data_v_P_Zaklad.Register(reflect, "v-P Zaklad");
        data_v_P_Stan_Kosztow.Register(reflect, "v-P Stan Kosztow");
        data_v_P_Rok.Register(reflect, "v-P Rok");
        // The delegates after the getter are, in order: a setter that runs the property logic
        // (dirty flag and event), a setter that writes the field directly without either, and a
        // dirty-flag reader.
        reflect.Register("v-P NrZap", null, typeof(System.Int32), delegate() { return v_P_NrZap; }, delegate(object val) { v_P_NrZap = (System.Int32)val; }, delegate(object val) { field_v_P_NrZap = (System.Int32)val; }, delegate() { return isDirty_v_P_NrZap; });
        reflect.Register("v-R NrZap nastepny", null, typeof(System.Int32), delegate() { return v_R_NrZap_nastepny; }, delegate(object val) { v_R_NrZap_nastepny = (System.Int32)val; }, delegate(object val) { field_v_R_NrZap_nastepny = (System.Int32)val; }, delegate() { return isDirty_v_R_NrZap_nastepny; }); // Rejestr_zapotrzebowan :  NrZap
        
        //Register Table
        tableRejestr_zapotrzebowanLink6.RegisterZaklad(reflect); // Rejestr_zapotrzebowan :  Zaklad
        // The buffer's columns are registered on the same FieldStack, so they can be reached by
        // name alongside the variables.
        tableRejestr_zapotrzebowanLink6.RegisterRalviNixzt(reflect); // Rejestr_zapotrzebowan :  RalviNixzt
        tableRejestr_zapotrzebowanLink6.RegisterRok(reflect); // Rejestr_zapotrzebowan :  Rok
        tableRejestr_zapotrzebowanLink6.RegisterNrZap(reflect); // Rejestr_zapotrzebowan :  NrZap
        tableRejestr_zapotrzebowanLink6.RegisterStatus_R(reflect); // Rejestr_zapotrzebowan :  Status_R
    }
    
    /// <summary>
    /// Called at the end of every RowLoadData pass, whether or not a row was found, so values set
    /// while loading are not reported as changed.
    /// </summary>
    void ResetDirty()
    {
        v_P_Zaklad.isDirty_SY_zakladu_Z = false;
        v_P_Stan_Kosztow.isDirty_Konto_anal_ = false;
        v_P_Rok.isDirty_Rok = false;
        isDirty_v_P_NrZap = false;
        isDirty_v_R_NrZap_nastepny = false;
        tableRejestr_zapotrzebowanLink6.ResetDirty();
    }

    // ---------------------------------------
    // Provides an instance of the Process class
    // ---------------------------------------
    public static Nastepny_NrZap_WYDZIAL Provide(object parentControl)
    {
        // Returns a fresh instance bound to parentControl. Each instance holds its own variables
        // and buffer, so separate lookups share no state.
        return new Nastepny_NrZap_WYDZIAL(parentControl);
    }


    private void TaskFinalize()
    {
        // Fallback used when no matching row was found (RowFinalize copied 0) or the result is
        // otherwise below 1: the next number becomes the input itself. Example: with v_P_NrZap = 5
        // and no row having NrZap >= 6 and Status_R = 1, the result is 5.
        if (this.v_R_NrZap_nastepny < 1) {this.v_R_NrZap_nastepny = this.v_P_NrZap;}
        
    }

    private void RowFinalize()
    {
        // Copies whatever the loaded buffer holds, so it must run after RowLoadData. With no match
        // it writes 0 and leaves the fallback to TaskFinalize. Example with v_P_NrZap = 5: if the
        // first returned row has NrZap 8, the result is 8.
        v_R_NrZap_nastepny = tableRejestr_zapotrzebowanLink6.NrZap;
    }

    // ----------------------------------------
    // Initializes the database engine
    // ----------------------------------------
    void InitDatabase()
    {
        // The column list must include every column that the Read and Prepare calls in the load
        // blocks use.
        tableRejestr_zapotrzebowanLink6.SetFields("Zaklad,RalviNixzt,Rok,NrZap,Status_R,LpZap");
        tableRejestr_zapotrzebowanLink6.CreateTable();
        // Only the Min parameters appear in the filter. NrZapMin has no upper bound, so any larger
        // NrZap in the same Zaklad, account and year with Status_R 1 qualifies.
        tableRejestr_zapotrzebowanLink6.SetWhereFilter("(Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin) AND (Rok = @RokMin) AND (NrZap >= @NrZapMin) AND (Status_R = @Status_RMin)");
        // Only row 0 is ever read, so this ordering decides which of several matching records
        // supplies the result.
        tableRejestr_zapotrzebowanLink6.SetOrder(tableRejestr_zapotrzebowanLink6.GetKey(3, true));
        // Taken after the fields, table, filter and order are set, so the source carries all of
        // that configuration.
        DataSource6tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink6.GetSource();
    }

    // ---------------------------------------
    //  Main control function
    // ---------------------------------------
    public virtual void Run()
    {
        //Init execution control
        executionControl = new ExecutionControl('M', true, true, true, true);
        
        //Register variable update events
        RegisterUpdateHandlers();

        // Pushed here and removed as the last step of Run.
        FormStack.Stack.Add(executionControl);
        
        //Initialize database
        InitDatabase();
        
        //Loop row by row
        for (int row = 0; RowLoadData(row); row++)
        {
            //Finalize
            RowFinalize();
            
            // The create, update and delete branches all make the same Update call on the buffer.
            // If several modes are set, Update runs once for each set mode.
            if (executionControl.IsCreateMode)
            {
                //Create
                tableRejestr_zapotrzebowanLink6.Update();
            }
            
            if (executionControl.IsUpdateMode)
            {
                //Update
                tableRejestr_zapotrzebowanLink6.Update();
            }
            
            if (executionControl.IsDeleteMode)
            {
                //Delete
                tableRejestr_zapotrzebowanLink6.Update();
            }
            
            //Process events and execution control
            executionControl.ApplicationEvents();
        }
        
        // Runs once after the loop, so the fallback sees the value copied from the last loaded
        // row.
        TaskFinalize();

        // Detaches the handlers and drops the data source before the control leaves the form
        // stack.
        Terminate();        

        FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// A null parameter keeps the current value. Non-null values are written straight into the
    /// fields, so no dirty flag is set and no change event fires; the handlers are not registered
    /// at this point anyway.
    /// </summary>
    public virtual void Run(int? Paramv_P_Zaklad, int? Paramv_P_Stan_Kosztow, int? Paramv_P_Rok, int? Paramv_P_NrZap, int? Paramv_R_NrZap_nastepny)
    {
        //Set variable fields according to the method parameters
        if (Paramv_P_Zaklad.HasValue) {v_P_Zaklad.field_SY_zakladu_Z = Paramv_P_Zaklad.Value;}
        if (Paramv_P_Stan_Kosztow.HasValue) {v_P_Stan_Kosztow.field_Konto_anal_ = Paramv_P_Stan_Kosztow.Value;}
        if (Paramv_P_Rok.HasValue) {v_P_Rok.field_Rok = Paramv_P_Rok.Value;}
        if (Paramv_P_NrZap.HasValue) {field_v_P_NrZap = Paramv_P_NrZap.Value;}
        if (Paramv_R_NrZap_nastepny.HasValue) {field_v_R_NrZap_nastepny = Paramv_R_NrZap_nastepny.Value;}
         
        //Run process
        Run();
    }


    // ----------------------------------------
    // Process termination, close work tables
    // ----------------------------------------
    public virtual void Terminate()
    {
        //Unregister variable update events
        UnregisterUpdateHandlers();

        // Empty here; a subclass can override it to close its output.
        CloseForm();
        
        // With the source set to null, later change events skip the query in
        // LoadTableRow6tableRejestr_zapotrzebowan.
        DataSource6tableRejestr_zapotrzebowan = null;
            
        //Reset table identity variable 
        tableRejestr_zapotrzebowanLink6.ResetIdentity();
    }

    // ----------------------------------------
    // Closes the user interface or any other output 
    // ----------------------------------------
    public virtual void CloseForm()
    {
    }
    
    // ----------------------------------------
    // Implements the source control by 
    //   loading the first row into the buffer
    // ----------------------------------------
    //Row loading method
    public virtual bool RowLoadData(int RowNumber)
    {
        bool found = false;
        // Keys stay disabled for the whole load and are re-enabled on every return path.
        executionControl.DisableKeys = true;

        // Assumes a single data row, no need to reload
        bool isLoaded = true;
            
        // isLoaded is always true, so the loop body runs only while CurrentDataRow is -1. Once the
        // first pass sets it to 0, the next call returns false and ends Run's loop.
        if (executionControl.CurrentDataRow != -1)
            if (isLoaded)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            
        //Data Initialize
        found = DataInitialize(RowNumber);
        
        //Set current data row 
        executionControl.CurrentDataRow = RowNumber;

        // DataInitialize always returns true, so this branch is taken even when the query matched
        // no row. The empty case shows only in the zeroed buffer.
        if (found)
        {
            // 'Not Found' causes that we do not initialize the table
            // Not Found -> Table load SQL returned 0 rows, row not found
            // Found -> Table load SQL returned at least 1 row

            ResetDirty();
            executionControl.DisableKeys = false;

            return true;
        }

        // Reached only if DataInitialize returns false.
        ResetDirty();
        executionControl.DisableKeys = false;

        return false;
    }
        
    bool DataInitialize(int RowNumber)
    {
        // Detaching here and reattaching at the end keeps the reload handlers from running while
        // this load is in progress.
        UnregisterUpdateHandlers();
        
        tableRejestr_zapotrzebowanLink6.ResetIdentity();
        
        // Uses the same query parameters as LoadTableRow6tableRejestr_zapotrzebowan. NrZapMin is
        // v_P_NrZap + 1, so the current number itself is excluded, and Status_R is fixed at 1.
        if (DataSource6tableRejestr_zapotrzebowan != null) { DataSource6tableRejestr_zapotrzebowan.AddQuery("ZakladMin", tableRejestr_zapotrzebowanLink6.PrepareZaklad(v_P_Zaklad.SY_zakladu_Z)); DataSource6tableRejestr_zapotrzebowan.AddQuery("ZakladMax", tableRejestr_zapotrzebowanLink6.PrepareZaklad(v_P_Zaklad.SY_zakladu_Z)); DataSource6tableRejestr_zapotrzebowan.AddQuery("RalviNixztMin", tableRejestr_zapotrzebowanLink6.PrepareRalviNixzt(v_P_Stan_Kosztow.Konto_anal_)); DataSource6tableRejestr_zapotrzebowan.AddQuery("RalviNixztMax", tableRejestr_zapotrzebowanLink6.PrepareRalviNixzt(v_P_Stan_Kosztow.Konto_anal_)); DataSource6tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink6.PrepareRok(v_P_Rok.Rok)); DataSource6tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink6.PrepareRok(v_P_Rok.Rok)); DataSource6tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink6.PrepareNrZap(v_P_NrZap+1)); DataSource6tableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowanLink6.PrepareStatus_R(1m)); DataSource6tableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowanLink6.PrepareStatus_R(1m)); DataSource6tableRejestr_zapotrzebowan.ReinitSource(); }
            // Only row 0 is read, in line with the single-row source.
            if (DataSource6tableRejestr_zapotrzebowan != null) { if (DataSource6tableRejestr_zapotrzebowan.HasRow(0)) { DataRowView inputRow = DataSource6tableRejestr_zapotrzebowan.ReadRow(0); tableRejestr_zapotrzebowanLink6.ReadIdentity(inputRow); tableRejestr_zapotrzebowanLink6.ReadZaklad(inputRow); tableRejestr_zapotrzebowanLink6.ReadRalviNixzt(inputRow); tableRejestr_zapotrzebowanLink6.ReadRok(inputRow); tableRejestr_zapotrzebowanLink6.ReadNrZap(inputRow); tableRejestr_zapotrzebowanLink6.ReadStatus_R(inputRow); } else { tableRejestr_zapotrzebowanLink6.ResetIdentity(); tableRejestr_zapotrzebowanLink6.Zaklad.SY_zakladu_Z = 0; tableRejestr_zapotrzebowanLink6.RalviNixzt.Konto_anal_ = 0; tableRejestr_zapotrzebowanLink6.Rok = 0; tableRejestr_zapotrzebowanLink6.NrZap = 0; tableRejestr_zapotrzebowanLink6.Status_R = 0; }}
        RegisterUpdateHandlers();
        
        // Always true, so RowLoadData treats every load as found.
        return true;
    }
    
    // ----------------------------------------
    // Implements key action events
    // ----------------------------------------    
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        // Always returns false and ignores sendKeyBack.
        return false;
    }
}

}
