/*
 * Reads two plan-of-purchases queries for the year and uses them to set the parent's next main
 * position number and lock state. Run builds both filtered data sources in InitDatabase. Each row
 * pass then refills the query parameters from the grandparent chain and reads the first matching
 * row of each source into its table link. It sets v_Jest_Sa_rekordy and v_Jest_odblokowane from
 * whether rows were found, and RowInitialize copies the results into the parent. Both flags are
 * exposed through the FieldStack with getter, setter, raw-setter and dirty-check delegates.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupowSUMY_PROC {

// Package: Plan_zakupow.SUMY.#PROC
// Submodul: Plan_zakupowSUMY
// Subprogram: Set.1
public class Set_1 {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Format passed to Language.Str and Language.ValBool when the flag is converted to or from
    /// text.
    /// </summary>
    private const string format_v_Jest_odblokowane = "X";
    /// <summary>
    /// Backing value; writing it directly skips both the dirty mark and the update event, as the
    /// raw-setter delegate in RegisterFields does.
    /// </summary>
    public bool field_v_Jest_odblokowane;
    /// <summary>
    /// Set by the property setter on a real change and cleared by ResetDirty after each row load.
    /// </summary>
    public bool isDirty_v_Jest_odblokowane;
    private const string format_v_Jest_Sa_rekordy = "X";
    public bool field_v_Jest_Sa_rekordy;
    public bool isDirty_v_Jest_Sa_rekordy;
    [ParentProgram(false, true)]
    public Dop_Poz_Glowna parent;
    /// <summary>
    /// Created in InitDatabase and set to null in Terminate; DataInitialize skips this source's
    /// query and read while it is null.
    /// </summary>
    private DataEngine DataSource0tablePlan_Zakupow;
    /// <summary>
    /// Holds the first row for the year whose LpPozycjiGl is below the executing position; only Rok
    /// and LpPozycjiGl are read into it.
    /// </summary>
    public TablePlan_Zakupow tablePlan_ZakupowLink0 = new TablePlan_Zakupow();
    private DataEngine DataSource5tablePlan_Zakupow;
    /// <summary>
    /// Holds the first row for the year and plant with BlokadaEC false; whether such a row exists
    /// sets v_Jest_odblokowane.
    /// </summary>
    public TablePlan_Zakupow tablePlan_ZakupowLink5 = new TablePlan_Zakupow();
    public Set_1() {
        RegisterFields();
    }
    public Set_1(Dop_Poz_Glowna parentControl) {
        parent = parentControl;
        RegisterFields();
    }
    public virtual string Formatv_Jest_odblokowane {
        get {
            return format_v_Jest_odblokowane;
        }
    }
    /// <summary>
    /// The setter marks dirty and raises eventUpdate_v_Jest_odblokowane only when the value
    /// actually changes; assigning the same value again does nothing.
    /// </summary>
    public virtual bool v_Jest_odblokowane {
        get {
            return field_v_Jest_odblokowane;
        }
        set {
            if (field_v_Jest_odblokowane != value) {
                field_v_Jest_odblokowane = value;
                isDirty_v_Jest_odblokowane = true;
                if (eventUpdate_v_Jest_odblokowane != null)
                    eventUpdate_v_Jest_odblokowane(this, null);
            }
        }
    }
    /// <summary>
    /// Text form in the X format; the setter parses with Language.ValBool and then goes through the
    /// property setter, so a change still marks dirty and raises the event.
    /// </summary>
    public virtual string v_Jest_odblokowane_String {
        get {
            return Language.Str(v_Jest_odblokowane, format_v_Jest_odblokowane);
        }
        set {
            v_Jest_odblokowane = Language.ValBool(value, format_v_Jest_odblokowane, null, false);
        }
    }
    public virtual string Formatv_Jest_Sa_rekordy {
        get {
            return format_v_Jest_Sa_rekordy;
        }
    }
    /// <summary>
    /// Same change-only rule as v_Jest_odblokowane; DataInitialize sets it true when link 0's query
    /// returned a row.
    /// </summary>
    public virtual bool v_Jest_Sa_rekordy {
        get {
            return field_v_Jest_Sa_rekordy;
        }
        set {
            if (field_v_Jest_Sa_rekordy != value) {
                field_v_Jest_Sa_rekordy = value;
                isDirty_v_Jest_Sa_rekordy = true;
                if (eventUpdate_v_Jest_Sa_rekordy != null)
                    eventUpdate_v_Jest_Sa_rekordy(this, null);
            }
        }
    }
    public virtual string v_Jest_Sa_rekordy_String {
        get {
            return Language.Str(v_Jest_Sa_rekordy, format_v_Jest_Sa_rekordy);
        }
        set {
            v_Jest_Sa_rekordy = Language.ValBool(value, format_v_Jest_Sa_rekordy, null, false);
        }
    }
    /// <summary>
    /// Registers the table columns each link reads, then the two flags under their display names.
    /// For each flag, the four delegates are: a getter, a setter through the property (dirty mark
    /// plus event), a raw setter straight to the field (neither), and a dirty query.
    /// </summary>
    private void RegisterFields() {
        reflect = new FieldStack(this, false);
        tablePlan_ZakupowLink0.RegisterRok(reflect);
        tablePlan_ZakupowLink0.RegisterLpPozycjiGl(reflect);
        tablePlan_ZakupowLink5.RegisterRok(reflect);
        tablePlan_ZakupowLink5.RegisterBlokadaEC(reflect);
        tablePlan_ZakupowLink5.RegisterZaklad(reflect);
        reflect.Register("v-Jest odblokowane", null, typeof(bool), () => {
            return v_Jest_odblokowane;
        }, delegate (object val) {
            v_Jest_odblokowane = (bool) val;
        }, delegate (object val) {
            field_v_Jest_odblokowane = (bool) val;
        }, () => {
            return isDirty_v_Jest_odblokowane;
        });
        reflect.Register("v-Jest Sa rekordy", null, typeof(bool), () => {
            return v_Jest_Sa_rekordy;
        }, delegate (object val) {
            v_Jest_Sa_rekordy = (bool) val;
        }, delegate (object val) {
            field_v_Jest_Sa_rekordy = (bool) val;
        }, () => {
            return isDirty_v_Jest_Sa_rekordy;
        });
    }
    /// <summary>
    /// Clears both flags' dirty marks and those of both table links; RowLoadData calls it after
    /// every load so that values just read are not counted as changes.
    /// </summary>
    private void ResetDirty() {
        isDirty_v_Jest_odblokowane = false;
        isDirty_v_Jest_Sa_rekordy = false;
        tablePlan_ZakupowLink0.ResetDirty();
        tablePlan_ZakupowLink5.ResetDirty();
    }
    public static Set_1 Provide(Dop_Poz_Glowna parentControl) {
        return new Set_1(parentControl);
    }
    /// <summary>
    /// The next main position is the found LpPozycjiGl plus 10. A found 30 gives 40, and no row
    /// (LpPozycjiGl reset to 0) gives 10. The parent's lock is changed only when link 0 found rows:
    /// an unlocked row for the plant makes v_Blokada false, otherwise it becomes true. With no
    /// rows, v_Blokada keeps its previous value.
    /// </summary>
    private void RowInitialize() {
        parent.v_NrPozGlownej = tablePlan_ZakupowLink0.LpPozycjiGl + 10L;
        if (v_Jest_Sa_rekordy) {
            parent.v_Blokada = !v_Jest_odblokowane;
        }
    }
    /// <summary>
    /// Must run before the row loop, because DataInitialize only queries sources that are non-null
    /// and they are created here. Link 0 filters by year and an upper bound on LpPozycjiGl; link 5
    /// filters by year, BlokadaEC and plant. The sort keys decide which row is row 0, and so which
    /// LpPozycjiGl is used.
    /// </summary>
    private void InitDatabase() {
        tablePlan_ZakupowLink0.SetFields("Rok,LpPozycjiGl,LpZapisu");
        tablePlan_ZakupowLink0.CreateTable();
        tablePlan_ZakupowLink0.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl <= @LpPozycjiGlMax)");
        tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(2, false));
        DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
        tablePlan_ZakupowLink5.SetFields("Rok,BlokadaEC,Zaklad,LpZapisu");
        tablePlan_ZakupowLink5.CreateTable();
        tablePlan_ZakupowLink5.SetWhereFilter("(Rok = @RokMin) AND (BlokadaEC = @BlokadaECMin) AND (Zaklad = @ZakladMin)");
        tablePlan_ZakupowLink5.SetOrder(tablePlan_ZakupowLink5.GetKey(4, true));
        DataSource5tablePlan_Zakupow = tablePlan_ZakupowLink5.GetSource();
    }
    public virtual void Run() {
        executionControl = new ExecutionControl('Q', true, true, true, true);
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        // The body runs at most once, because RowLoadData returns false once CurrentDataRow has
        // moved away from -1.
        for (var _rowState = 0;RowLoadData(_rowState);_rowState++) {
            RowInitialize();
            // The three mode checks are independent, so each true mode flag triggers its own
            // Update of both links.
            if (executionControl.IsCreateMode) {
                tablePlan_ZakupowLink0.Update();
                tablePlan_ZakupowLink5.Update();
            }
            if (executionControl.IsUpdateMode) {
                tablePlan_ZakupowLink0.Update();
                tablePlan_ZakupowLink5.Update();
            }
            if (executionControl.IsDeleteMode) {
                tablePlan_ZakupowLink0.Update();
                tablePlan_ZakupowLink5.Update();
            }
            executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// Drops both data sources and the loaded row identities; Run calls it after the loop and
    /// before removing its control from FormStack.
    /// </summary>
    public virtual void Terminate() {
        CloseForm();
        DataSource0tablePlan_Zakupow = null;
        tablePlan_ZakupowLink0.ResetIdentity();
        DataSource5tablePlan_Zakupow = null;
        tablePlan_ZakupowLink5.ResetIdentity();
    }
    public virtual void CloseForm() {
        
    }
    /// <summary>
    /// _empty is always true, so a call made after the first pass has stored RowNumber 0 (not -1)
    /// returns false. Dirty marks are cleared whatever DataInitialize returns.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
        executionControl.DisableKeys = true;
        bool _result;
        bool _empty = true;
        _empty = _empty || Keyboard.PoolEscKey();
        if (executionControl.CurrentDataRow != -1) {
            if (_empty) {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        _result = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if (_result) {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        } else {
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
    }
    /// <summary>
    /// Resets both identities so that a missing row leaves nothing from an earlier load. Each
    /// source is then requeried with fresh parameters before its row 0 is read. Always returns
    /// true.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
        tablePlan_ZakupowLink0.ResetIdentity();
        tablePlan_ZakupowLink5.ResetIdentity();
        if (DataSource0tablePlan_Zakupow != null) {
            DataSource0tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink0.PrepareRok(parent.parent.parent.P_Rok.Rok));
            DataSource0tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink0.PrepareRok(parent.parent.parent.P_Rok.Rok));
            // The bound is one below the executing position: with v_LpPozG_Wykonanie at 50, rows
            // with LpPozycjiGl up to 49 qualify.
            DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink0.PrepareLpPozycjiGl(parent.parent.parent.v_LpPozG_Wykonanie - 1L));
            // Runs after all parameters are added and before HasRow reads from the source.
            DataSource0tablePlan_Zakupow.ReinitSource();
        }
        if (DataSource0tablePlan_Zakupow != null) {
            if (DataSource0tablePlan_Zakupow.HasRow(0)) {
                System.Data.DataRowView _row = DataSource0tablePlan_Zakupow.ReadRow(0);
                tablePlan_ZakupowLink0.ReadIdentity(_row);
                tablePlan_ZakupowLink0.ReadRok(_row);
                tablePlan_ZakupowLink0.ReadLpPozycjiGl(_row);
                v_Jest_Sa_rekordy = true;
            } else {
                // No row: the read columns are zeroed, so RowInitialize computes the next position
                // from 0.
                tablePlan_ZakupowLink0.ResetIdentity();
                tablePlan_ZakupowLink0.Rok = 0;
                tablePlan_ZakupowLink0.LpPozycjiGl = 0L;
                v_Jest_Sa_rekordy = false;
            }
        }
        if (DataSource5tablePlan_Zakupow != null) {
            DataSource5tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink5.PrepareRok(parent.parent.parent.P_Rok.Rok));
            DataSource5tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink5.PrepareRok(parent.parent.parent.P_Rok.Rok));
            // Only rows with BlokadaEC false match.
            DataSource5tablePlan_Zakupow.AddQuery("BlokadaECMin", tablePlan_ZakupowLink5.PrepareBlokadaEC(false));
            DataSource5tablePlan_Zakupow.AddQuery("BlokadaECMax", tablePlan_ZakupowLink5.PrepareBlokadaEC(false));
            DataSource5tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink5.PrepareZaklad(parent.parent.parent.v_Zaklad_ukryty));
            DataSource5tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink5.PrepareZaklad(parent.parent.parent.v_Zaklad_ukryty));
            DataSource5tablePlan_Zakupow.ReinitSource();
        }
        if (DataSource5tablePlan_Zakupow != null) {
            if (DataSource5tablePlan_Zakupow.HasRow(0)) {
                System.Data.DataRowView _row = DataSource5tablePlan_Zakupow.ReadRow(0);
                tablePlan_ZakupowLink5.ReadIdentity(_row);
                tablePlan_ZakupowLink5.ReadRok(_row);
                tablePlan_ZakupowLink5.ReadBlokadaEC(_row);
                tablePlan_ZakupowLink5.ReadZaklad(_row);
                v_Jest_odblokowane = true;
            } else {
                // No unlocked row: the columns are zeroed and v_Jest_odblokowane is set false,
                // which locks the parent when link 0 found rows.
                tablePlan_ZakupowLink5.ResetIdentity();
                tablePlan_ZakupowLink5.Rok = 0;
                tablePlan_ZakupowLink5.BlokadaEC.Tak_Nie_P = false;
                tablePlan_ZakupowLink5.Zaklad.SY_zakladu_Z = 0;
                v_Jest_odblokowane = false;
            }
        }
        return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack) {
        return false;
    }
    public event EventHandler eventUpdate_v_Jest_odblokowane;
    public event EventHandler eventUpdate_v_Jest_Sa_rekordy;
}

}
