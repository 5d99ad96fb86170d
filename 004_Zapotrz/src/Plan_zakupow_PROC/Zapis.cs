/*
 * Writes the edited main-position data from the parent back into one TablePlan_Zakupow row.
 * InitDatabase sets up a query keyed on LpZapisu. DataInitialize loads the row whose LpZapisu
 * equals parent.v_POM_LpZapisu, or zeroes the fields when none matches. RowFinalize then
 * overwrites the columns with the parent's values before Update is called. The value column comes
 * from the parent only for the position currently being executed; for other positions it keeps
 * what was read.
 */
using System.Collections.Generic;
using System.Data;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Plan_zakupow_PROC {
// procedure Zapis
/// <summary>
/// Procedura Zapis.
/// </summary>
public class Zapis {

    public ExecutionControl executionControl = null;
    public FieldStack reflect = null;

    [ParentProgram(false, true)]
    public Zmiana_Pozostale_Glowna parent;

    private DataEngine DataSource0tablePlan_Zakupow = null;
    public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink0 = 
        new Zapotrz.Model.TablePlan_Zakupow();

    /// <summary>
    /// Konstruktor domyślny.
    /// </summary>
    public Zapis():base() {
        RegisterFields();
    }

    /// <summary>
    /// Konstruktor powiązany.
    /// </summary>
    /// <param name="parentControl">Rodzic procedury</param>
    public Zapis(Zmiana_Pozostale_Glowna parentControl):base() {
        parent = parentControl;
        RegisterFields();
    }

    private void RegisterFields() {

        reflect = new FieldStack(this, false);
        // The seven registered columns match the SetFields list in InitDatabase.
        tablePlan_ZakupowLink0.RegisterLpZapisu(reflect);
        tablePlan_ZakupowLink0.RegisterRok(reflect);
        tablePlan_ZakupowLink0.RegisterLpPozycjiGl(reflect);
        tablePlan_ZakupowLink0.RegisterGrAsort(reflect);
        tablePlan_ZakupowLink0.RegisterZaklad(reflect);
        tablePlan_ZakupowLink0.RegisterNazwa(reflect);
        tablePlan_ZakupowLink0.RegisterWartoLc(reflect);
    }

    private void ResetDirty() {
        // Clears the link's dirty state right after the read, before RowFinalize assigns the new
        // values.
        tablePlan_ZakupowLink0.ResetDirty();
    }

    /// <summary>
    /// Wysyła polecenie do procedury.
    /// </summary>
    /// <param name="parentControl">Rodzic procedury</param>
    public static Zapis Provide(Zmiana_Pozostale_Glowna parentControl) {
        return new Zapis(parentControl);
    }

    private void RowFinalize() {

// Year and plant come from the grandparent chain; position number, group and name come from the
// parent.
tablePlan_ZakupowLink0.Rok=parent.parent.parent.P_Rok.Rok;
tablePlan_ZakupowLink0.LpPozycjiGl=parent.v_NrPozGlownej;
tablePlan_ZakupowLink0.GrAsort.SY_GR_asortymentu_Z=parent.v_Grupa.SY_GR_asortymentu_Z;
tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z=parent.parent.parent.v_Zaklad_ukryty;
tablePlan_ZakupowLink0.Nazwa=parent.v_Nazwa;
// The value is copied only when the grandparent's current table row is the position being
// executed; otherwise WartoLc keeps the loaded value, or 0 when no row was found.
if(parent.parent.tablePlan_Zakupow.LpPozycjiGl==parent.parent.parent.v_LpPozG_Wykonanie)
{tablePlan_ZakupowLink0.WartoLc.wartosc=parent.v_Wartosc.wartosc;
}

    }


    private void InitDatabase() {
        tablePlan_ZakupowLink0.SetFields("LpZapisu,Rok,LpPozycjiGl,GrAsort,Zaklad,Nazwa,WartoLc");
        tablePlan_ZakupowLink0.CreateTable();
        // Matches at most the records whose LpZapisu equals parent.v_POM_LpZapisu, and only the
        // first is read.
        tablePlan_ZakupowLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
        tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(1, true));
        DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();

    }

    public virtual void Run() {
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);

        InitDatabase();
        // RowLoadData stops the loop on its second call, so the row is finalized and written once.
        for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
		
            // RowFinalize must run after RowLoadData's read, or the loaded values would overwrite
            // the parent's.
            RowFinalize();
		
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
        // After this, DataInitialize skips the query and leaves the link's fields untouched until
        // InitDatabase runs again.
        this.DataSource0tablePlan_Zakupow = null;
        tablePlan_ZakupowLink0.ResetIdentity();
    }

    public virtual void CloseForm() {
    }

    public virtual bool RowLoadData(int RowNumber) {

        executionControl.DisableKeys = true;

        bool initResult;
        bool breakLoop = true;
        breakLoop = breakLoop || Keyboard.PoolEscKey();
        // breakLoop is true, so as soon as the first row has set CurrentDataRow the next call ends
        // the loop.
        if (executionControl.CurrentDataRow != -1) {
            if (breakLoop) {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        initResult = this.DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if (initResult) {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }

    private bool DataInitialize(int RowNumber) {

        // Cleared first so that an empty result cannot keep an earlier record's identity.
        tablePlan_ZakupowLink0.ResetIdentity();

        if (DataSource0tablePlan_Zakupow != null) {
            DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink0.PrepareLpZapisu(parent.v_POM_LpZapisu));
            DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink0.PrepareLpZapisu(parent.v_POM_LpZapisu));
            DataSource0tablePlan_Zakupow.ReinitSource();
        }
        if (DataSource0tablePlan_Zakupow != null) {
            if (DataSource0tablePlan_Zakupow.HasRow(0)) {
                DataRowView Row = DataSource0tablePlan_Zakupow.ReadRow(0);

                tablePlan_ZakupowLink0.ReadIdentity(Row);
                tablePlan_ZakupowLink0.ReadLpZapisu(Row);
                tablePlan_ZakupowLink0.ReadRok(Row);
                tablePlan_ZakupowLink0.ReadLpPozycjiGl(Row);
                tablePlan_ZakupowLink0.ReadGrAsort(Row);
                tablePlan_ZakupowLink0.ReadZaklad(Row);
                tablePlan_ZakupowLink0.ReadNazwa(Row);
                tablePlan_ZakupowLink0.ReadWartoLc(Row);
            }
            else {
                // No match: every field is reset to its zero or empty value, so RowFinalize starts
                // from blank data.
                tablePlan_ZakupowLink0.ResetIdentity();
                tablePlan_ZakupowLink0.LpZapisu = 0;
                tablePlan_ZakupowLink0.Rok = 0;
                tablePlan_ZakupowLink0.LpPozycjiGl = 0;
                tablePlan_ZakupowLink0.GrAsort.SY_GR_asortymentu_Z = "";
                tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = 0;
                tablePlan_ZakupowLink0.Nazwa = "";
                tablePlan_ZakupowLink0.WartoLc.wartosc = 0m;
            }
        }
        // Always true; a missing record shows only in the zeroed fields.
        return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack) {
return false;

    }
}
}
