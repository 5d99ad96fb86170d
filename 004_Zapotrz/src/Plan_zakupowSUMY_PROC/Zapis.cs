/*
 * Writes one plan-of-purchases record built from the parent form's values. Run builds a data
 * source filtered by LpZapisu. The single row pass loads the record whose LpZapisu equals the
 * parent's v_POM_LpZapisu, or zeroed columns if none exists. RowFinalize then overwrites year,
 * main position, group, plant and name from the parent chain, and Update is called for each active
 * mode. Loading must come before RowFinalize so that the parent's values replace the stored ones.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupowSUMY_PROC {
// Package: Plan_zakupow.SUMY.#PROC
// Submodul: Plan_zakupowSUMY
// Subprogram: Zapis
public class Zapis {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Dop_Poz_Glowna parent;
    /// <summary>
    /// Created in InitDatabase and nulled in Terminate; while it is null, DataInitialize only
    /// resets the link's identity and leaves its columns untouched.
    /// </summary>
    private DataEngine DataSource0tablePlan_Zakupow;
    public TablePlan_Zakupow tablePlan_ZakupowLink0 = new TablePlan_Zakupow();
    public Zapis() {
        RegisterFields();
    }
    public Zapis(Dop_Poz_Glowna parentControl) {
        parent = parentControl;
        RegisterFields();
    }
    /// <summary>
    /// Registers every column that DataInitialize reads into the link.
    /// </summary>
    private void RegisterFields() {
        reflect = new FieldStack(this, false);
        tablePlan_ZakupowLink0.RegisterLpZapisu(reflect);
        tablePlan_ZakupowLink0.RegisterRok(reflect);
        tablePlan_ZakupowLink0.RegisterLpPozycjiGl(reflect);
        tablePlan_ZakupowLink0.RegisterGrAsort(reflect);
        tablePlan_ZakupowLink0.RegisterZaklad(reflect);
        tablePlan_ZakupowLink0.RegisterNazwa(reflect);
        tablePlan_ZakupowLink0.RegisterWartoLc(reflect);
    }
    /// <summary>
    /// Called after each load in both outcomes, so dirty state starts from the loaded or zeroed
    /// row.
    /// </summary>
    private void ResetDirty() {
        tablePlan_ZakupowLink0.ResetDirty();
    }
    public static Zapis Provide(Dop_Poz_Glowna parentControl) {
        return new Zapis(parentControl);
    }
    /// <summary>
    /// Copies the parent's values over the loaded row. The value column is replaced only when the
    /// grandparent table's current LpPozycjiGl equals v_LpPozG_Wykonanie. For any other position,
    /// WartoLc keeps what was loaded, or 0 if no record was found.
    /// </summary>
    private void RowFinalize() {
        tablePlan_ZakupowLink0.Rok = parent.parent.parent.P_Rok.Rok;
        tablePlan_ZakupowLink0.LpPozycjiGl = parent.v_NrPozGlownej;
        tablePlan_ZakupowLink0.GrAsort.SY_GR_asortymentu_Z = parent.v_Grupa.SY_GR_asortymentu_Z;
        tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = parent.parent.parent.v_Zaklad_ukryty;
        tablePlan_ZakupowLink0.Nazwa = parent.v_Nazwa;
        if (parent.parent.tablePlan_Zakupow.LpPozycjiGl == parent.parent.parent.v_LpPozG_Wykonanie) {
            tablePlan_ZakupowLink0.WartoLc.wartosc = parent.v_Wartosc.wartosc;
        }
    }
    /// <summary>
    /// The filter uses only the Min parameter, so the lookup is an exact match on LpZapisu.
    /// </summary>
    private void InitDatabase() {
        tablePlan_ZakupowLink0.SetFields("LpZapisu,Rok,LpPozycjiGl,GrAsort,Zaklad,Nazwa,WartoLc");
        tablePlan_ZakupowLink0.CreateTable();
        tablePlan_ZakupowLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
        tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(1, true));
        DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
    }
    public virtual void Run() {
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        // Runs at most once; RowLoadData ends the loop on its second call.
        for (var _rowState = 0;RowLoadData(_rowState);_rowState++) {
            RowFinalize();
            // Each mode flag is checked separately, so every true flag leads to another Update
            // call on the same link.
            if (executionControl.IsCreateMode) {
                tablePlan_ZakupowLink0.Update();
            }
            if (executionControl.IsUpdateMode) {
                tablePlan_ZakupowLink0.Update();
            }
            if (executionControl.IsDeleteMode) {
                tablePlan_ZakupowLink0.Update();
            }
            executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }
    public virtual void Terminate() {
        CloseForm();
        DataSource0tablePlan_Zakupow = null;
        tablePlan_ZakupowLink0.ResetIdentity();
    }
    public virtual void CloseForm() {
        
    }
    /// <summary>
    /// _empty starts true, so once CurrentDataRow holds the first pass's 0, the next call returns
    /// false and Run's loop ends.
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
    /// Always returns true, so the first pass runs whether or not a record exists.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
        tablePlan_ZakupowLink0.ResetIdentity();
        if (DataSource0tablePlan_Zakupow != null) {
            DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink0.PrepareLpZapisu(parent.v_POM_LpZapisu));
            DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink0.PrepareLpZapisu(parent.v_POM_LpZapisu));
            DataSource0tablePlan_Zakupow.ReinitSource();
        }
        if (DataSource0tablePlan_Zakupow != null) {
            if (DataSource0tablePlan_Zakupow.HasRow(0)) {
                System.Data.DataRowView _row = DataSource0tablePlan_Zakupow.ReadRow(0);
                tablePlan_ZakupowLink0.ReadIdentity(_row);
                tablePlan_ZakupowLink0.ReadLpZapisu(_row);
                tablePlan_ZakupowLink0.ReadRok(_row);
                tablePlan_ZakupowLink0.ReadLpPozycjiGl(_row);
                tablePlan_ZakupowLink0.ReadGrAsort(_row);
                tablePlan_ZakupowLink0.ReadZaklad(_row);
                tablePlan_ZakupowLink0.ReadNazwa(_row);
                tablePlan_ZakupowLink0.ReadWartoLc(_row);
            } else {
                // No record with this LpZapisu: every column is cleared, LpZapisu included, before
                // RowFinalize fills in the parent's values.
                tablePlan_ZakupowLink0.ResetIdentity();
                tablePlan_ZakupowLink0.LpZapisu = 0L;
                tablePlan_ZakupowLink0.Rok = 0;
                tablePlan_ZakupowLink0.LpPozycjiGl = 0L;
                tablePlan_ZakupowLink0.GrAsort.SY_GR_asortymentu_Z = "";
                tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = 0;
                tablePlan_ZakupowLink0.Nazwa = "";
                tablePlan_ZakupowLink0.WartoLc.wartosc = 0M;
            }
        }
        return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack) {
        return false;
    }
}

}
