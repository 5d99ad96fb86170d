/*
 * Walks the reservation rows that match a fixed filter, pairs each one with its operator and
 * material lookup rows, and hands each row to a Write_ROB_Kolejka subtask before writing back
 * according to the execution mode. Run drives everything: it builds the execution control,
 * attaches field-change handlers, registers on the form stack and prepares the three data sources
 * in InitDatabase. It then loops RowLoadData, RowInitialize and the mode-dependent writes until no
 * row is left or Esc is pressed. The three table objects are shared state: the main row's SyMat
 * and OperatorRezerwuje values are the keys the two lookup tables are reloaded from, both on each
 * row load and when those fields change. Terminate releases the subtask, the handlers and the
 * sources.
 */
using Zapotrz.Model;

namespace Zapotrz.Raport_nieodebranych_PROC {

public class Rezerwacje
{
    /// <summary>
    /// Created in Run; InitDatabase, RowLoadData and DataInitialize all dereference it, so none of
    /// them can run before Run has set it.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Built by RegisterFields, which both constructors call; the fields of all three tables are
    /// registered on it.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false,true)]
    public Raport_nieodebranych_PROC parent;
    /// <summary>
    /// Main table; its current row supplies SyMat and OperatorRezerwuje, the keys used to look up
    /// the two linked tables below.
    /// </summary>
    public Zapotrz.Model.TableFenrarixRezerwacja tableFenrarixRezerwacja = new Zapotrz.Model.TableFenrarixRezerwacja();
    /// <summary>
    /// Null until InitDatabase runs and again after Terminate; DataInitialize treats null as having
    /// no rows.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableFenrarixRezerwacja;
    /// <summary>
    /// Operator lookup, filtered by the main row's OperatorRezerwuje; only row 0 of its result is
    /// read.
    /// </summary>
    public Zapotrz.Model.TableOperator tableOperatorLink12 = new Zapotrz.Model.TableOperator();
    private KMPRuntime.Database.DataEngine DataSource12tableOperator;
    /// <summary>
    /// Material lookup, filtered by the main row's SyMat; only row 0 of its result is read.
    /// </summary>
    public Zapotrz.Model.TableFenteren tableFenterenLink16 = new Zapotrz.Model.TableFenteren();
    private KMPRuntime.Database.DataEngine DataSource16tableFenteren;

    /// <summary>
    /// Created anew for each processed row in RowInitialize; Terminate, CloseForm and ProcessKeys
    /// forward to the last one created.
    /// </summary>
    public Write_ROB_Kolejka TaskWrite_ROB_Kolejka;

    public Rezerwacje()
    {
        RegisterFields();
    }

    public Rezerwacje(Raport_nieodebranych_PROC parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }

    /// <summary>
    /// Attached to the main row's SyMat update event, so the material lookup follows that value.
    /// </summary>
    private void Update_SyMatTableFenrarixRezerwacja(object sender, System.EventArgs e)
    {
        LoadTableRow16tableFenteren();
    }

    /// <summary>
    /// Same pattern for the reserving operator: its update event reloads the operator lookup.
    /// </summary>
    private void Update_OperatorRezerwujeTableFenrarixRezerwacja(object sender, System.EventArgs e)
    {
        LoadTableRow12tableOperator();
    }

    /// <summary>
    /// Binds the current SyMat as both SyMatMin and SyMatMax, reloads the material source and
    /// copies row 0 into tableFenterenLink16. With no match, its fields are set to empty strings
    /// and zero so values from an earlier row do not linger. DataInitialize repeats these steps
    /// inline.
    /// </summary>
    private void LoadTableRow16tableFenteren()
    {
        if (this.DataSource16tableFenteren != null)
        {
            DataSource16tableFenteren.AddQuery("SyMatMin", tableFenterenLink16.PrepareSyMat(tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z));
            DataSource16tableFenteren.AddQuery("SyMatMax", tableFenterenLink16.PrepareSyMat(tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z));
            DataSource16tableFenteren.ReinitSource();
        }

        if (this.DataSource16tableFenteren != null)
        {
            if (DataSource16tableFenteren.HasRow(0)) {
                 System.Data.DataRowView tempRow = DataSource16tableFenteren.ReadRow(0);
               tableFenterenLink16.ReadIdentity(tempRow);
            tableFenterenLink16.ReadSyMat(tempRow);
            tableFenterenLink16.ReadWyrCen(tempRow);
            tableFenterenLink16.ReadNaMat(tempRow);
            tableFenterenLink16.ReadTordevex1(tempRow);
             }
             else {
            tableFenterenLink16.ResetIdentity();
            tableFenterenLink16.SyMat.SY_asortymentu_Z = "";
            tableFenterenLink16.WyrCen.wyroznik_ceny_Z = 0;
            tableFenterenLink16.NaMat.NZ_asortymentu = "";
            tableFenterenLink16.Tordevex1.Jednostka_miary = "";
             }
        }
    }

    /// <summary>
    /// Operator counterpart of LoadTableRow16tableFenteren: binds the reserving operator code,
    /// reloads, then reads row 0 or clears Operator and Nazwa.
    /// </summary>
    private void LoadTableRow12tableOperator()
    {
        if (this.DataSource12tableOperator != null)
        {
            DataSource12tableOperator.AddQuery("OperatorMin", tableOperatorLink12.PrepareOperator(tableFenrarixRezerwacja.OperatorRezerwuje.Operator));
            DataSource12tableOperator.AddQuery("OperatorMax", tableOperatorLink12.PrepareOperator(tableFenrarixRezerwacja.OperatorRezerwuje.Operator));
            DataSource12tableOperator.ReinitSource();
        }

        if (this.DataSource12tableOperator != null)
        {
            if (DataSource12tableOperator.HasRow(0)) {
                 System.Data.DataRowView tempRow = DataSource12tableOperator.ReadRow(0);
               tableOperatorLink12.ReadIdentity(tempRow);
            tableOperatorLink12.ReadOperator(tempRow);
            tableOperatorLink12.ReadNazwa(tempRow);
             }
             else {
            tableOperatorLink12.ResetIdentity();
            tableOperatorLink12.Operator.Operator = "";
            tableOperatorLink12.Nazwa = "";
             }
        }
    }

    /// <summary>
    /// Registration and unregistration must stay paired; DataInitialize removes both handlers
    /// before it reassigns the main row's fields and adds them back afterwards.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
         tableFenrarixRezerwacja.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_SyMatTableFenrarixRezerwacja);
         tableFenrarixRezerwacja.OperatorRezerwuje.eventUpdate_Operator += new System.EventHandler(Update_OperatorRezerwujeTableFenrarixRezerwacja);
    }

    private void UnregisterUpdateHandlers()
    {
         tableFenrarixRezerwacja.SyMat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_SyMatTableFenrarixRezerwacja);
         tableFenrarixRezerwacja.OperatorRezerwuje.eventUpdate_Operator -= new System.EventHandler(Update_OperatorRezerwujeTableFenrarixRezerwacja);
    }
/// <summary>
/// Called from both constructors, so reflect exists as soon as the object does; it registers the
/// main table's fields first, then the operator lookup's, then the material lookup's.
/// </summary>
private void RegisterFields()
    {
        reflect = new KMPRuntime.Lang.FieldStack(this,false);
    tableFenrarixRezerwacja.RegisterRezerwacja(reflect);
tableFenrarixRezerwacja.RegisterDataPobrania(reflect);
tableFenrarixRezerwacja.RegisterDataRezerwacji(reflect);
tableFenrarixRezerwacja.RegisterSyMat(reflect);
tableFenrarixRezerwacja.RegisterIlosc(reflect);
tableFenrarixRezerwacja.RegisterRokZapotrzebowania(reflect);
tableFenrarixRezerwacja.RegisterNrZapotrzebowania(reflect);
tableFenrarixRezerwacja.RegisterLpZapotrzebowania(reflect);
tableFenrarixRezerwacja.RegisterSyZak(reflect);
tableFenrarixRezerwacja.RegisterSyStan(reflect);
tableFenrarixRezerwacja.RegisterOperatorRezerwuje(reflect);
    tableOperatorLink12.RegisterOperator(reflect);
tableOperatorLink12.RegisterNazwa(reflect);
    tableFenterenLink16.RegisterSyMat(reflect);
tableFenterenLink16.RegisterWyrCen(reflect);
tableFenterenLink16.RegisterNaMat(reflect);
tableFenterenLink16.RegisterTordevex1(reflect);
    }

    /// <summary>
    /// Called after every load attempt, whether or not a row was found, and it covers all three
    /// tables.
    /// </summary>
    private void ResetDirty()
    {
        tableFenrarixRezerwacja.ResetDirty();
        tableOperatorLink12.ResetDirty();
        tableFenterenLink16.ResetDirty();
    }

    /// <summary>
    /// Factory used in place of the constructor; unlike the parameterless constructor it sets
    /// parent, which InitDatabase reads.
    /// </summary>
    public static Rezerwacje Provide(Raport_nieodebranych_PROC parentControl)
    {
        return new Rezerwacje(parentControl);
    }

    /// <summary>
    /// Runs once per row, before the mode-dependent writes, with this object as the subtask's
    /// parent and the row just loaded still held in the table fields.
    /// </summary>
    private void RowInitialize()
    {
        TaskWrite_ROB_Kolejka = Write_ROB_Kolejka.Provide(this);
        TaskWrite_ROB_Kolejka.Run();
    }

    /// <summary>
    /// Needs executionControl from Run and a non-null parent. It builds the main source with its
    /// filter, order and bound parameters, but only configures the two lookup sources; their
    /// parameters are bound per row.
    /// </summary>
    private void InitDatabase()
    {
        executionControl.RestoreCurrentMode();
        tableFenrarixRezerwacja.SetFields("Rezerwacja,DataPobrania,DataRezerwacji,SyMat,Ilosc,RokZapotrzebowania,NrZapotrzebowania,LpZapotrzebowania,SyZak,SyStan,OperatorRezerwuje,LpZapisu");
        tableFenrarixRezerwacja.CreateTable();
        // Only the ...Min parameters appear in the filter, and each ...Max is bound to the same
        // value as its Min. The SyStan test is bypassed whenever @SyStanMinOption equals 1.
        tableFenrarixRezerwacja.SetWhereFilter("(Rezerwacja = @RezerwacjaMin) AND (DataPobrania = @DataPobraniaMin) AND (DataRezerwacji >= @DataRezerwacjiMin) AND (DataRezerwacji <= @DataRezerwacjiMax) AND ((@SyStanMinOption = 1) OR ((SyStan = @SyStanMin)))");
        // A custom sort from the execution control takes precedence over the table key.
        tableFenrarixRezerwacja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarixRezerwacja.GetKey(7, true));
        DataSourcetableFenrarixRezerwacja = tableFenrarixRezerwacja.GetSource();
        if (this.DataSourcetableFenrarixRezerwacja != null)
        {
            // Rows must have Rezerwacja true and DataPobrania equal to DateTime(0), a DateTime of
            // zero ticks.
            DataSourcetableFenrarixRezerwacja.AddQuery("RezerwacjaMin", tableFenrarixRezerwacja.PrepareRezerwacja(true));
            DataSourcetableFenrarixRezerwacja.AddQuery("RezerwacjaMax", tableFenrarixRezerwacja.PrepareRezerwacja(true));
            DataSourcetableFenrarixRezerwacja.AddQuery("DataPobraniaMin", tableFenrarixRezerwacja.PrepareDataPobrania(new System.DateTime(0)));
            DataSourcetableFenrarixRezerwacja.AddQuery("DataPobraniaMax", tableFenrarixRezerwacja.PrepareDataPobrania(new System.DateTime(0)));
            // Limits DataRezerwacji to the range from BeginOfYear to EndOfYear of the logged
            // user's date.
            DataSourcetableFenrarixRezerwacja.AddQuery("DataRezerwacjiMin", tableFenrarixRezerwacja.PrepareDataRezerwacji(KMPRuntime.Lang.Dates.BeginOfYear(KMPRuntime.Auth.Users.LoggedUserDate)));
            DataSourcetableFenrarixRezerwacja.AddQuery("DataRezerwacjiMax", tableFenrarixRezerwacja.PrepareDataRezerwacji(KMPRuntime.Lang.Dates.EndOfYear(KMPRuntime.Auth.Users.LoggedUserDate)));
            // Passed with AddOption rather than AddQuery. Its value is tied to whether the
            // parent's Konto_anal_ is above zero, and together with the option clause of the
            // filter it decides whether rows are narrowed to that SyStan.
            DataSourcetableFenrarixRezerwacja.AddOption("SyStanMin", tableFenrarixRezerwacja.PrepareSyStan(KMPRuntime.Lang.Language.CondValue((parent.v_P_Ralvinixz.Konto_anal_ > 0), parent.v_P_Ralvinixz.Konto_anal_)));
            DataSourcetableFenrarixRezerwacja.AddOption("SyStanMax", tableFenrarixRezerwacja.PrepareSyStan(KMPRuntime.Lang.Language.CondValue((parent.v_P_Ralvinixz.Konto_anal_ > 0), parent.v_P_Ralvinixz.Konto_anal_)));
            DataSourcetableFenrarixRezerwacja.InitSource();
        }
        // The lookup sources get no parameters here; DataInitialize and the Update_ handlers bind
        // them before each ReinitSource.
        tableOperatorLink12.SetFields("Operator,Nazwa");
        tableOperatorLink12.CreateTable();
        tableOperatorLink12.SetWhereFilter("(Operator = @OperatorMin)");
        tableOperatorLink12.SetOrder(tableOperatorLink12.GetKey(1, true));
        DataSource12tableOperator = tableOperatorLink12.GetSource();
        tableFenterenLink16.SetFields("SyMat,WyrCen,NaMat,Tordevex1");
        tableFenterenLink16.CreateTable();
        tableFenterenLink16.SetWhereFilter("(SyMat = @SyMatMin)");
        tableFenterenLink16.SetOrder(tableFenterenLink16.GetKey(2, true));
        DataSource16tableFenteren = tableFenterenLink16.GetSource();
    }
/// <summary>
/// Order matters: executionControl must exist before InitDatabase, which calls RestoreCurrentMode
/// on it. The handlers attached here are detached and reattached around each row load.
/// </summary>
public virtual void Run()
    {
        executionControl = new KMPRuntime.Flow.ExecutionControl('Q',true,true,true,true);
        RegisterUpdateHandlers();
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        InitDatabase();
        // RowNumber indexes the main source; the loop ends as soon as RowLoadData returns false,
        // on a missing row or on Esc.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            RowInitialize();
            
            // The main table is inserted, updated or deleted according to the mode, while the two
            // lookup tables get Update in every mode.
            if (executionControl.IsCreateMode)
            {
                tableFenrarixRezerwacja.Insert();
                tableOperatorLink12.Update();
                tableFenterenLink16.Update();
            }
            if (executionControl.IsUpdateMode)
            {
                tableFenrarixRezerwacja.Update();
                tableOperatorLink12.Update();
                tableFenterenLink16.Update();
            }
            if (executionControl.IsDeleteMode)
            {
                tableFenrarixRezerwacja.Delete();
                tableOperatorLink12.Update();
                tableFenterenLink16.Update();
            }
            executionControl.ApplicationEvents();
        }
        // Terminate runs while executionControl is still on the form stack; it is removed only
        // afterwards.
        Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Stops the subtask first, then detaches the handlers, closes the forms, and finally drops all
    /// three sources and resets the table identities, so any later InitDatabase has to rebuild the
    /// sources.
    /// </summary>
    public virtual void Terminate()
    {
        if (TaskWrite_ROB_Kolejka != null)
        {
            TaskWrite_ROB_Kolejka.Terminate();
        }
        UnregisterUpdateHandlers();
        CloseForm();

        DataSourcetableFenrarixRezerwacja = null;
        tableFenrarixRezerwacja.ResetIdentity();
        
        DataSource12tableOperator = null;
        tableOperatorLink12.ResetIdentity();
        
        DataSource16tableFenteren = null;
        tableFenterenLink16.ResetIdentity();
        
    }

    /// <summary>
    /// Only forwards to the subtask; nothing of this object's own is closed.
    /// </summary>
    public virtual void CloseForm()
    {
        if (TaskWrite_ROB_Kolejka != null)
        {
            TaskWrite_ROB_Kolejka.CloseForm();
        }
    }
/// <summary>
/// Returns true only when DataInitialize found a row and Esc was not pressed. A found row with Esc
/// pending still returns false, so that row is never processed. Keys are disabled for the load and
/// re-enabled on both paths, and dirty state is reset on both.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool dataFound = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        bool terminate = false;
        terminate = terminate || KMPRuntime.Lang.Keyboard.PoolEscKey();
        if (dataFound && !terminate)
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

    /// <summary>
    /// Loads row RowNumber into the main table, then both lookups, and reports whether a row was
    /// loaded. In create mode no source row is read: the main fields get defaults, the lookups run
    /// with blank keys, and true is returned for any RowNumber, so in that mode only Esc ends Run's
    /// loop.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        // Removed so that assigning SyMat and OperatorRezerwuje below does not also run the
        // handler lookups; every return path adds them back.
        UnregisterUpdateHandlers();
        if (!executionControl.IsCreateMode)
        {
            tableFenrarixRezerwacja.ResetIdentity();
            tableOperatorLink12.ResetIdentity();
            tableFenterenLink16.ResetIdentity();
            // A null source, before InitDatabase or after Terminate, is treated the same as having
            // no more rows.
            if (this.DataSourcetableFenrarixRezerwacja == null)
            {
                RegisterUpdateHandlers();
                return false;
            }
            if (!DataSourcetableFenrarixRezerwacja.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }
            // The lookups below rely on the SyMat and operator values read from this row.
            System.Data.DataRowView rowView = DataSourcetableFenrarixRezerwacja.ReadRow(RowNumber);
            tableFenrarixRezerwacja.ReadIdentity(rowView);
            tableFenrarixRezerwacja.ReadRezerwacja(rowView);
            tableFenrarixRezerwacja.ReadDataPobrania(rowView);
            tableFenrarixRezerwacja.ReadDataRezerwacji(rowView);
            tableFenrarixRezerwacja.ReadSyMat(rowView);
            tableFenrarixRezerwacja.ReadIlosc(rowView);
            tableFenrarixRezerwacja.ReadRokZapotrzebowania(rowView);
            tableFenrarixRezerwacja.ReadNrZapotrzebowania(rowView);
            tableFenrarixRezerwacja.ReadLpZapotrzebowania(rowView);
            tableFenrarixRezerwacja.ReadSyZak(rowView);
            tableFenrarixRezerwacja.ReadSyStan(rowView);
            tableFenrarixRezerwacja.ReadOperatorRezerwuje(rowView);
            if (this.DataSource12tableOperator != null)
            {
                DataSource12tableOperator.AddQuery("OperatorMin", tableOperatorLink12.PrepareOperator(tableFenrarixRezerwacja.OperatorRezerwuje.Operator));
                DataSource12tableOperator.AddQuery("OperatorMax", tableOperatorLink12.PrepareOperator(tableFenrarixRezerwacja.OperatorRezerwuje.Operator));
                DataSource12tableOperator.ReinitSource();
            }

            if (this.DataSource12tableOperator != null)
            {
                if (DataSource12tableOperator.HasRow(0)) {
                     System.Data.DataRowView tempRow = DataSource12tableOperator.ReadRow(0);
                   tableOperatorLink12.ReadIdentity(tempRow);
                tableOperatorLink12.ReadOperator(tempRow);
                tableOperatorLink12.ReadNazwa(tempRow);
                 }
                 else {
                tableOperatorLink12.ResetIdentity();
                tableOperatorLink12.Operator.Operator = "";
                tableOperatorLink12.Nazwa = "";
                 }
            }
            if (this.DataSource16tableFenteren != null)
            {
                DataSource16tableFenteren.AddQuery("SyMatMin", tableFenterenLink16.PrepareSyMat(tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z));
                DataSource16tableFenteren.AddQuery("SyMatMax", tableFenterenLink16.PrepareSyMat(tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z));
                DataSource16tableFenteren.ReinitSource();
            }

            if (this.DataSource16tableFenteren != null)
            {
                if (DataSource16tableFenteren.HasRow(0)) {
                     System.Data.DataRowView tempRow = DataSource16tableFenteren.ReadRow(0);
                   tableFenterenLink16.ReadIdentity(tempRow);
                tableFenterenLink16.ReadSyMat(tempRow);
                tableFenterenLink16.ReadWyrCen(tempRow);
                tableFenterenLink16.ReadNaMat(tempRow);
                tableFenterenLink16.ReadTordevex1(tempRow);
                 }
                 else {
                tableFenterenLink16.ResetIdentity();
                tableFenterenLink16.SyMat.SY_asortymentu_Z = "";
                tableFenterenLink16.WyrCen.wyroznik_ceny_Z = 0;
                tableFenterenLink16.NaMat.NZ_asortymentu = "";
                tableFenterenLink16.Tordevex1.Jednostka_miary = "";
                 }
            }
        }
        else
        {
            // Defaults for a new row: false, InitialDate, empty strings and zeros.
            tableFenrarixRezerwacja.ResetIdentity();
            tableOperatorLink12.ResetIdentity();
            tableFenterenLink16.ResetIdentity();
            tableFenrarixRezerwacja.Rezerwacja = false;
            tableFenrarixRezerwacja.DataPobrania = KMPRuntime.Lang.Dates.InitialDate;
            tableFenrarixRezerwacja.DataRezerwacji = KMPRuntime.Lang.Dates.InitialDate;
            tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z = "";
            tableFenrarixRezerwacja.Ilosc.ilosc = 0;
            tableFenrarixRezerwacja.RokZapotrzebowania.Rok = 0;
            tableFenrarixRezerwacja.NrZapotrzebowania = 0;
            tableFenrarixRezerwacja.LpZapotrzebowania = 0;
            tableFenrarixRezerwacja.SyZak.SY_zakladu_Z = 0;
            tableFenrarixRezerwacja.SyStan.Konto_anal_ = 0;
            tableFenrarixRezerwacja.OperatorRezerwuje.Operator = "";
            // The lookups run with the blank keys just set; when nothing matches, their fields are
            // cleared.
            if (this.DataSource12tableOperator != null)
            {
                DataSource12tableOperator.AddQuery("OperatorMin", tableOperatorLink12.PrepareOperator(tableFenrarixRezerwacja.OperatorRezerwuje.Operator));
                DataSource12tableOperator.AddQuery("OperatorMax", tableOperatorLink12.PrepareOperator(tableFenrarixRezerwacja.OperatorRezerwuje.Operator));
                DataSource12tableOperator.ReinitSource();
            }

            if (this.DataSource12tableOperator != null)
            {
                if (DataSource12tableOperator.HasRow(0)) {
                     System.Data.DataRowView tempRow = DataSource12tableOperator.ReadRow(0);
                   tableOperatorLink12.ReadIdentity(tempRow);
                tableOperatorLink12.ReadOperator(tempRow);
                tableOperatorLink12.ReadNazwa(tempRow);
                 }
                 else {
                tableOperatorLink12.ResetIdentity();
                tableOperatorLink12.Operator.Operator = "";
                tableOperatorLink12.Nazwa = "";
                 }
            }
            if (this.DataSource16tableFenteren != null)
            {
                DataSource16tableFenteren.AddQuery("SyMatMin", tableFenterenLink16.PrepareSyMat(tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z));
                DataSource16tableFenteren.AddQuery("SyMatMax", tableFenterenLink16.PrepareSyMat(tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z));
                DataSource16tableFenteren.ReinitSource();
            }

            if (this.DataSource16tableFenteren != null)
            {
                if (DataSource16tableFenteren.HasRow(0)) {
                     System.Data.DataRowView tempRow = DataSource16tableFenteren.ReadRow(0);
                   tableFenterenLink16.ReadIdentity(tempRow);
                tableFenterenLink16.ReadSyMat(tempRow);
                tableFenterenLink16.ReadWyrCen(tempRow);
                tableFenterenLink16.ReadNaMat(tempRow);
                tableFenterenLink16.ReadTordevex1(tempRow);
                 }
                 else {
                tableFenterenLink16.ResetIdentity();
                tableFenterenLink16.SyMat.SY_asortymentu_Z = "";
                tableFenterenLink16.WyrCen.wyroznik_ceny_Z = 0;
                tableFenterenLink16.NaMat.NZ_asortymentu = "";
                tableFenterenLink16.Tordevex1.Jednostka_miary = "";
                 }
            }
        }
        // Reached on both the create path and the read path.
        RegisterUpdateHandlers();
        return true;
    }

/// <summary>
/// Forwards the key handling to the subtask if one exists; its result is ignored, and false is
/// always returned.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
    {
        if (TaskWrite_ROB_Kolejka != null)
        {
            TaskWrite_ROB_Kolejka.ProcessKeys(sendKeyBack);
        }
        return false;
    }
}
}
