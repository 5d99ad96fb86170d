/*
 * Builds a running quantity total for one assortment item over the rows of tableSZakl. Run(String,
 * decimal?) sets the item code and an optional starting total, then Run opens the table through
 * InitDatabase. For each row that DataInitialize loads, RowInitialize calls
 * Stany_Magazynowe_suma_RET, copies back the values it returns and adds its v_R_Ilosc to this
 * program's v_R_Ilosc. Outside create mode the loop ends when DataInitialize finds no source or no
 * further row. Terminate then closes the children and drops the data source.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

namespace Zapotrz.Stany_Magazy_ALL_ZAKLADY_RET {

public class Stany_Magazy_ALL_ZAKLADY_RET {

    // Format V-R Ilosc
    private const string const_format_v_R_Ilosc = @"N##########.###";

    // Format V ilosc z zakladu
    private const string const_format_v_ilosc_z_zakladu = @"N##########.###";


    public ExecutionControl executionControl;

    public FieldStack reflect = null;

    /// <summary>
    /// The running total. Run sets it directly and RowInitialize raises it by each row's quantity.
    /// </summary>
    public decimal field_v_R_Ilosc;
    public bool isDirty_v_R_Ilosc = false;

    /// <summary>
    /// The quantity for the current row. It is overwritten on every row and starts at 0 on a new
    /// instance.
    /// </summary>
    public decimal field_v_ilosc_z_zakladu;
    public bool isDirty_v_ilosc_z_zakladu = false;

    /// <summary>
    /// Wartości przekazywane z nadrzędnego programu.
    /// </summary>
    [ParentProgram(true, true)]
    public object parent;
    public DataEngine DataSourcetableSZakl;
    /// <summary>
    /// Holds the item code (SY_asortymentu_Z) that Run(String, decimal?) sets and that each child
    /// call receives and returns.
    /// </summary>
    private Zapotrz.Model.CalreVik_asortymentu_Z data_v_P_SyMat = new Zapotrz.Model.CalreVik_asortymentu_Z();

    public Zapotrz.Model.TableSZakl tableSZakl = new Zapotrz.Model.TableSZakl();

    /// <summary>
    /// A new instance replaces this one on every row, so Terminate, CloseForm and ProcessKeys reach
    /// only the one from the last row.
    /// </summary>
    public Zapotrz.Stany_Magazynowe_suma_RET.Stany_Magazynowe_suma_RET ProgStany_Magazynowe_suma_RET;

    public Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;

    public Stany_Magazy_ALL_ZAKLADY_RET() {
        // initialize fields
        RegisterFields();
    }

    /// <param name="parentControl">The parent control.</param>
    public Stany_Magazy_ALL_ZAKLADY_RET(object parentControl) {
        parent = parentControl;
        // initialize fields
        RegisterFields();
    }

    public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_P_SyMat {
        get {return data_v_P_SyMat;}
    }

    public virtual string Formatv_R_Ilosc {
        get {return const_format_v_R_Ilosc;}
    }

    public virtual decimal v_R_Ilosc {
        get {return field_v_R_Ilosc;}
        // The incoming value goes through Numbers.Round(value, 3) before the compare. An
        // assignment equal to the stored value after rounding changes nothing, sets no dirty flag
        // and raises no event.
        set {if (field_v_R_Ilosc != Numbers.Round(value, 3)) {
                field_v_R_Ilosc = Numbers.Round(value, 3);
                isDirty_v_R_Ilosc = true;
                if (updateHandler_v_R_Ilosc != null) updateHandler_v_R_Ilosc(this, null);
            }}
    }

    public virtual string v_R_Ilosc_String {
        // The string form uses the same format constant for conversion in both directions, and its
        // setter goes through the rounding property above.
        get {return Language.Str(v_R_Ilosc, const_format_v_R_Ilosc);}
        set {v_R_Ilosc = Language.ValDec(value, const_format_v_R_Ilosc, 0);}
    }

    public virtual string Formatv_ilosc_z_zakladu {
        get {return const_format_v_ilosc_z_zakladu;}
    }

    public virtual decimal v_ilosc_z_zakladu {
        get {return field_v_ilosc_z_zakladu;}
        set {if (field_v_ilosc_z_zakladu != Numbers.Round(value, 3)) {
                field_v_ilosc_z_zakladu = Numbers.Round(value, 3);
                isDirty_v_ilosc_z_zakladu = true;
                if (updateHandler_v_ilosc_z_zakladu != null) updateHandler_v_ilosc_z_zakladu(this, null);
            }}
    }

    public virtual string v_ilosc_z_zakladu_String {
        get {return Language.Str(v_ilosc_z_zakladu, const_format_v_ilosc_z_zakladu);}
        set {v_ilosc_z_zakladu = Language.ValDec(value, const_format_v_ilosc_z_zakladu, 0);}
    }

    private EventHandler updateHandler_v_R_Ilosc;

    private EventHandler updateHandler_v_ilosc_z_zakladu;

    public event EventHandler eventUpdate_v_R_Ilosc {
        // Synchronized add and remove lock on this instance, so concurrent subscriptions do not
        // overwrite each other. The setters invoke the delegate with this and a null argument.
        [MethodImpl(MethodImplOptions.Synchronized)]
        add {updateHandler_v_R_Ilosc += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove {updateHandler_v_R_Ilosc -= value; }
    }

    public event EventHandler eventUpdate_v_ilosc_z_zakladu {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add {updateHandler_v_ilosc_z_zakladu += value; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove {updateHandler_v_ilosc_z_zakladu -= value; }
    }
    private void RegisterFields() {
        this.reflect = new FieldStack(this, true);
        data_v_P_SyMat.Register(this.reflect, "v-P SyMat");
        
        // Each registration gives the runtime four callbacks: a getter, a setter through the
        // property (rounding, dirty flag, event), a raw setter that writes the field without any
        // of those, and a dirty-flag reader.
        this.reflect.Register("v-R Ilosc", null, typeof(decimal), () =>
        {
            return v_R_Ilosc;
        }
        , (snVal) =>
        {
            v_R_Ilosc = (decimal)snVal;
        }
        , (snVal) =>
        {
            field_v_R_Ilosc = (decimal)snVal;
        }
        , () =>
        {
            return isDirty_v_R_Ilosc;
        }
        );
        this.reflect.Register("v ilosc z zakladu", null, typeof(decimal), () =>
        {
            return v_ilosc_z_zakladu;
        }
        , (snVal) =>
        {
            v_ilosc_z_zakladu = (decimal)snVal;
        }
        , (snVal) =>
        {
            field_v_ilosc_z_zakladu = (decimal)snVal;
        }
        , () =>
        {
            return isDirty_v_ilosc_z_zakladu;
        }
        );tableSZakl.RegisterSyZak(this.reflect);
    }

    /// <summary>
    /// Called after every row load so that values just read start clean. RowInitialize then marks
    /// the two decimals dirty again when it changes them.
    /// </summary>
    private void ResetDirty() {
        v_P_SyMat.isDirty_SY_asortymentu_Z = false;
        isDirty_v_R_Ilosc = false;
        isDirty_v_ilosc_z_zakladu = false;
        tableSZakl.ResetDirty();
    }

    public static Stany_Magazy_ALL_ZAKLADY_RET Provide(object parentControl) {
        return new Stany_Magazy_ALL_ZAKLADY_RET(parentControl);
    }

    private void RowInitialize() {
        // A new child is created for each row, with this instance as parent.
        ProgStany_Magazynowe_suma_RET = Zapotrz.Stany_Magazynowe_suma_RET.Stany_Magazynowe_suma_RET.Provide(this);
        // The child receives the current row's SY_zakladu_Z, the item code and the quantity left
        // from the previous row. Its fields are copied back afterwards, so any change it made
        // replaces the values here.
        ProgStany_Magazynowe_suma_RET.Run(tableSZakl.SyZak.SY_zakladu_Z, v_P_SyMat.SY_asortymentu_Z, v_ilosc_z_zakladu);
        tableSZakl.SyZak.SY_zakladu_Z = ProgStany_Magazynowe_suma_RET.v_P_Zaklad.SY_zakladu_Z;
        v_P_SyMat.SY_asortymentu_Z = ProgStany_Magazynowe_suma_RET.v_P_SyMat.SY_asortymentu_Z;
        v_ilosc_z_zakladu = ProgStany_Magazynowe_suma_RET.v_R_Ilosc;
        // For example, a starting total of 10 with rows whose child quantities are 2.5 and 1.25
        // becomes 12.5 and then 13.75.
        v_R_Ilosc = v_R_Ilosc + v_ilosc_z_zakladu;
    }

    private void InitDatabase() {
        executionControl.RestoreCurrentMode();
        // define columns to be read
        tableSZakl.SetFields("SyZak");
        tableSZakl.CreateTable();
        // define search condition
        tableSZakl.SetWhereFilter("");
        // define search order
        tableSZakl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSZakl.GetKey(1, true));
        // initialize list box or grid source
        DataSourcetableSZakl = tableSZakl.GetSource();
        // A null source stays null, so DataInitialize returns false on the first row and, outside
        // create mode, the loop body never runs.
        if (DataSourcetableSZakl != null) {
           DataSourcetableSZakl.InitSource();
        }
    }

    public virtual void Run() {
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        // RowInitialize runs before the dataset write, so Insert or Update sees the SY_zakladu_Z
        // value the child returned.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
            RowInitialize();
            // The three mode checks are independent, so each true flag triggers its own dataset
            // action for the row.
            if (executionControl.IsCreateMode) {
                // insert data to dataset
                tableSZakl.Insert();
            }
            if (executionControl.IsUpdateMode) {
                // edit data in dataset
                tableSZakl.Update();
            }
            if (executionControl.IsDeleteMode) {
                // drop data in dataset
                tableSZakl.Delete();
            }
            executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }

    public virtual void Run(String Paramv_P_SyMat, decimal? Paramv_R_Ilosc) {
        v_P_SyMat.field_SY_asortymentu_Z = Language.ZeroStr(Paramv_P_SyMat, v_P_SyMat.FormatSY_asortymentu_Z);
        // A null total leaves the field as it was, which is 0 on a new instance. In either case
        // the value is written to the field directly, bypassing rounding, the dirty flag and the
        // update event.
        if (Paramv_R_Ilosc.HasValue) {
            this.field_v_R_Ilosc = Paramv_R_Ilosc.Value;
        }
        Run();
    }

    public virtual void Terminate() {
        // Both children are checked for null because either may never have been created.
        // Afterwards the data source is dropped and the table identity reset.
        if (ProgStany_Magazynowe_suma_RET != null) {
            ProgStany_Magazynowe_suma_RET.Terminate();
        }
        if (ProgStanowiska_kosztow_MELVONIA != null) {
            ProgStanowiska_kosztow_MELVONIA.Terminate();
        }
        CloseForm();
        DataSourcetableSZakl = null;
        tableSZakl.ResetIdentity();
    }

    public virtual void CloseForm() {
        if (ProgStany_Magazynowe_suma_RET != null) {
            ProgStany_Magazynowe_suma_RET.CloseForm();
        }
        if (ProgStanowiska_kosztow_MELVONIA != null) {
            ProgStanowiska_kosztow_MELVONIA.CloseForm();
        }
    }

    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool pDataInitialize = DataInitialize(RowNumber);
        // CurrentDataRow is updated even when no row was read.
        executionControl.CurrentDataRow = RowNumber;
        // sendEscKey is fixed at false, so the result depends only on DataInitialize.
        bool sendEscKey = false;
        if (pDataInitialize) {
            if (!sendEscKey) {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
        }
        this.ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }
    private bool DataInitialize(int RowNumber) {
        // Outside create mode each call reads row RowNumber of the source into tableSZakl's
        // identity and SyZak fields. A missing source or a row number past the end returns false
        // and ends Run's loop.
        if (!executionControl.IsCreateMode) {
            tableSZakl.ResetIdentity();
            // get data from list box or grid source
            if (DataSourcetableSZakl == null) return false;
            if (!DataSourcetableSZakl.HasRow(RowNumber)) return false;
            DataRowView drv = DataSourcetableSZakl.ReadRow(RowNumber);
            tableSZakl.ReadIdentity(drv);
            tableSZakl.ReadSyZak(drv);
        } else {
            // initialize data of new row
            tableSZakl.ResetIdentity();
            // In create mode the row starts fresh with SY_zakladu_Z at 0, and the call returns
            // true without consulting the source.
            tableSZakl.SyZak.SY_zakladu_Z = 0;
        }
        return true;
    }
    /// <summary>
    /// Forwards keys to whichever children exist. Always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
        if (ProgStany_Magazynowe_suma_RET != null) {
            ProgStany_Magazynowe_suma_RET.ProcessKeys(sendKeyBack);
        }
        if (ProgStanowiska_kosztow_MELVONIA != null) {
            ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
        }
        return false;
    }

}
}
