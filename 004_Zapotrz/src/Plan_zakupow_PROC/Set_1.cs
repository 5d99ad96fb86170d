/*
 * Looks up two facts about the purchase plan and hands them to the parent: the next main-position
 * number and whether the plan is locked. InitDatabase builds two filtered views of
 * TablePlan_Zakupow. DataInitialize fills their query parameters from the grandparent chain (year,
 * current position, plant) and reads the first row of each. RowInitialize then turns the results
 * into parent.v_NrPozGlownej and parent.v_Blokada. Run must call InitDatabase before the row loop,
 * since DataInitialize skips any data source that is still null.
 */
using System;
using System.Collections.Generic;
using System.Data;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Plan_zakupow_PROC {
// procedure Set_1
/// <summary>
/// Procedura Set_1.
/// </summary>
public class Set_1 {

    public ExecutionControl executionControl = null;
    public FieldStack reflect = null;

    [ParentProgram(false, true)]
    public Zmiana_Pozostale_Glowna parent;

    private DataEngine DataSource0tablePlan_Zakupow = null;
    private DataEngine DataSource5tablePlan_Zakupow = null;
    /// <summary>
    /// Set by DataInitialize: true when link5's query found a row, meaning a plan row exists for
    /// the year and plant with BlokadaEC false.
    /// </summary>
    public bool field_v_Jest_odblokowane;
    public bool isDirty_v_Jest_odblokowane;
    /// <summary>
    /// Set by DataInitialize: true when link0's query found a row of the year with LpPozycjiGl
    /// below the current position.
    /// </summary>
    public bool field_v_Jest_Sa_rekordy;
    public bool isDirty_v_Jest_Sa_rekordy;
    /// <summary>
    /// Two separate model instances over the same table, one per query, so each keeps its own
    /// filter, identity and row values.
    /// </summary>
    public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink0 = 
        new Zapotrz.Model.TablePlan_Zakupow();
    public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink5 = 
        new Zapotrz.Model.TablePlan_Zakupow();

    //  v-Jest odblokowane
    private const string format_v_Jest_odblokowane = "X";
    public virtual string Formatv_Jest_odblokowane {
        get {
            return format_v_Jest_odblokowane;
        }
    }
    public virtual bool v_Jest_odblokowane {
        get {
            return field_v_Jest_odblokowane;
        }
        set {

            // Only a real change marks the value dirty and raises eventUpdate; assigning the
            // current value does nothing.
            if (field_v_Jest_odblokowane != value) {
                field_v_Jest_odblokowane = value;
                isDirty_v_Jest_odblokowane = true;
                if (eventUpdate_v_Jest_odblokowane != null) {
                    eventUpdate_v_Jest_odblokowane(this, null);
                }
            }
        }
    }
    public virtual string v_Jest_odblokowane_String {
        get {
            // The text form goes through Language.Str and Language.ValBool with the "X" format;
            // the setter parses text back into a bool and then goes through the property setter,
            // dirty flag and event included.
            return Language.Str(
                v_Jest_odblokowane,
                format_v_Jest_odblokowane);
        }
        set {
            v_Jest_odblokowane = Language.ValBool(
                value,
                format_v_Jest_odblokowane,
                    null
                ,
                false);
        }
    }
    public event EventHandler eventUpdate_v_Jest_odblokowane;

    //  v-Jest Sa rekordy
    private const string format_v_Jest_Sa_rekordy = "X";
    public virtual string Formatv_Jest_Sa_rekordy {
        get {
            return format_v_Jest_Sa_rekordy;
        }
    }
    public virtual bool v_Jest_Sa_rekordy {
        get {
            return field_v_Jest_Sa_rekordy;
        }
        set {

            // Same rule as v_Jest_odblokowane: the dirty flag and event fire only when the stored
            // value actually changes.
            if (field_v_Jest_Sa_rekordy != value) {
                field_v_Jest_Sa_rekordy = value;
                isDirty_v_Jest_Sa_rekordy = true;
                if (eventUpdate_v_Jest_Sa_rekordy != null) {
                    eventUpdate_v_Jest_Sa_rekordy(this, null);
                }
            }
        }
    }
    public virtual string v_Jest_Sa_rekordy_String {
        get {
            return Language.Str(
                v_Jest_Sa_rekordy,
                format_v_Jest_Sa_rekordy);
        }
        set {
            v_Jest_Sa_rekordy = Language.ValBool(
                value,
                format_v_Jest_Sa_rekordy,
                    null
                ,
                false);
        }
    }
    public event EventHandler eventUpdate_v_Jest_Sa_rekordy;

    /// <summary>
    /// Konstruktor domyślny.
    /// </summary>
    public Set_1():base() {
        RegisterFields();
    }

    /// <summary>
    /// Konstruktor powiązany.
    /// </summary>
    /// <param name="parentControl">Rodzic procedury</param>
    public Set_1(Zmiana_Pozostale_Glowna parentControl):base() {
        parent = parentControl;
        RegisterFields();
    }

    private void RegisterFields() {

        reflect = new FieldStack(this, false);
        // Only the columns used by the filters are registered on reflect: Rok and LpPozycjiGl for
        // link0, and Rok, BlokadaEC and Zaklad for link5.
        tablePlan_ZakupowLink0.RegisterRok(reflect);
        tablePlan_ZakupowLink0.RegisterLpPozycjiGl(reflect);
        tablePlan_ZakupowLink5.RegisterRok(reflect);
        tablePlan_ZakupowLink5.RegisterBlokadaEC(reflect);
        tablePlan_ZakupowLink5.RegisterZaklad(reflect);
        // Each local gets four delegates: a getter, a setter through the property (dirty flag and
        // event), a setter that writes the field directly without either, and a dirty-state
        // reader.
        reflect.Register("v-Jest odblokowane", null, typeof(bool),
            delegate {//GET
                return v_Jest_odblokowane;
            },
            delegate(object val) {//SET Obs³ugiwana
                v_Jest_odblokowane=(bool)val;
            },
            delegate(object val) {//SET Optymalizacja
                field_v_Jest_odblokowane = (bool)val;
            },
            delegate {
                return isDirty_v_Jest_odblokowane;
            }
        );
        reflect.Register("v-Jest Sa rekordy", null, typeof(bool),
            delegate {//GET
                return v_Jest_Sa_rekordy;
            },
            delegate(object val) {//SET Obs³ugiwana
                v_Jest_Sa_rekordy=(bool)val;
            },
            delegate(object val) {//SET Optymalizacja
                field_v_Jest_Sa_rekordy = (bool)val;
            },
            delegate {
                return isDirty_v_Jest_Sa_rekordy;
            }
        );
    }

    /// <summary>
    /// Called after every load, so the values DataInitialize just assigned are not left marked as
    /// changes.
    /// </summary>
    private void ResetDirty() {
        isDirty_v_Jest_odblokowane = false;
        isDirty_v_Jest_Sa_rekordy = false;
        tablePlan_ZakupowLink0.ResetDirty();
        tablePlan_ZakupowLink5.ResetDirty();
    }

    /// <summary>
    /// Wysyła polecenie do procedury.
    /// </summary>
    /// <param name="parentControl">Rodzic procedury</param>
    public static Set_1 Provide(Zmiana_Pozostale_Glowna parentControl) {
        return new Set_1(parentControl);
    }

    private void RowInitialize() {
	// Example: if the row read from link0 has LpPozycjiGl 30, the new main position is 40; when no
	// row was found, LpPozycjiGl was set to 0, giving 10.
	parent.v_NrPozGlownej=tablePlan_ZakupowLink0.LpPozycjiGl + 10; 
	
// v_Blokada changes only when link0 found a row. It becomes true when no unlocked plan row exists
// for the year and plant, and false when one does.
if(v_Jest_Sa_rekordy)
{
parent.v_Blokada=!v_Jest_odblokowane;
}
    }


    private void InitDatabase() {
        tablePlan_ZakupowLink0.SetFields("Rok,LpPozycjiGl,LpZapisu");
        tablePlan_ZakupowLink0.CreateTable();
        // Selects rows of the chosen year whose LpPozycjiGl is at most the value bound to
        // @LpPozycjiGlMax; only the first row in the key-2 order is read.
        tablePlan_ZakupowLink0.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl <= @LpPozycjiGlMax)");
        tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(2, false));
        DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();

        tablePlan_ZakupowLink5.SetFields("Rok,BlokadaEC,Zaklad,LpZapisu");
        tablePlan_ZakupowLink5.CreateTable();
        // Matches rows of the year and plant whose BlokadaEC equals the bound value, which
        // DataInitialize sets to false.
        tablePlan_ZakupowLink5.SetWhereFilter("(Rok = @RokMin) AND (BlokadaEC = @BlokadaECMin) AND (Zaklad = @ZakladMin)");
        tablePlan_ZakupowLink5.SetOrder(tablePlan_ZakupowLink5.GetKey(4, true));
        DataSource5tablePlan_Zakupow = tablePlan_ZakupowLink5.GetSource();

    }

    public virtual void Run() {
        executionControl = new ExecutionControl('Q', true, true, true, true);
        FormStack.Stack.Add(executionControl);

        // Must come before the loop because it creates both data sources; without it both stay
        // null, DataInitialize reads nothing, and the links and flags keep their previous values.
        InitDatabase();
        for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
		
            RowInitialize();
		
            // Update is issued on both links for whichever of the create, update or delete modes
            // is set.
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

    public virtual void Terminate() {
        CloseForm();
        // Dropping the sources makes a later DataInitialize skip all queries until InitDatabase
        // runs again.
        this.DataSource0tablePlan_Zakupow = null;
        tablePlan_ZakupowLink0.ResetIdentity();
        this.DataSource5tablePlan_Zakupow = null;
        tablePlan_ZakupowLink5.ResetIdentity();
    }

    public virtual void CloseForm() {
    }

    public virtual bool RowLoadData(int RowNumber) {

        executionControl.DisableKeys = true;

        bool initResult;
        bool breakLoop = true;
        breakLoop = breakLoop || Keyboard.PoolEscKey();
        // Once CurrentDataRow is no longer -1, the second call returns false because breakLoop is
        // true; since DataInitialize always returns true, the body runs once.
        if (executionControl.CurrentDataRow != -1) {
            if (breakLoop) {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        initResult = this.DataInitialize(RowNumber);
        // Recorded before the result is checked, which is what makes the next call stop the loop.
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

        // Identities are cleared first so that a failed lookup never keeps the previous row's
        // identity.
        tablePlan_ZakupowLink0.ResetIdentity();
        tablePlan_ZakupowLink5.ResetIdentity();

        if (DataSource0tablePlan_Zakupow != null) {
            DataSource0tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink0.PrepareRok(parent.parent.parent.P_Rok.Rok));
            DataSource0tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink0.PrepareRok(parent.parent.parent.P_Rok.Rok));
            // Example: with v_LpPozG_Wykonanie 50 the bound is 49, so the current position itself
            // is excluded.
            DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink0.PrepareLpPozycjiGl(parent.parent.parent.v_LpPozG_Wykonanie - 1));
            DataSource0tablePlan_Zakupow.ReinitSource();
        }
        if (DataSource0tablePlan_Zakupow != null) {
            // Only row 0 is read; any further matches are ignored.
            if (DataSource0tablePlan_Zakupow.HasRow(0)) {
                DataRowView Row = DataSource0tablePlan_Zakupow.ReadRow(0);

                tablePlan_ZakupowLink0.ReadIdentity(Row);
                tablePlan_ZakupowLink0.ReadRok(Row);
                tablePlan_ZakupowLink0.ReadLpPozycjiGl(Row);
                v_Jest_Sa_rekordy = true;
            }
            else {
                // No match: the link is zeroed so that RowInitialize computes from 0, and the flag
                // reports that no rows were found.
                tablePlan_ZakupowLink0.ResetIdentity();
                tablePlan_ZakupowLink0.Rok = 0;
                tablePlan_ZakupowLink0.LpPozycjiGl = 0;
                v_Jest_Sa_rekordy = false;
            }
        }

        if (DataSource5tablePlan_Zakupow != null) {
            DataSource5tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink5.PrepareRok(parent.parent.parent.P_Rok.Rok));
            DataSource5tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink5.PrepareRok(parent.parent.parent.P_Rok.Rok));
            // BlokadaEC is bound to false, so the query looks for a plan row of this year and
            // plant that is not locked.
            DataSource5tablePlan_Zakupow.AddQuery("BlokadaECMin", tablePlan_ZakupowLink5.PrepareBlokadaEC(false));
            DataSource5tablePlan_Zakupow.AddQuery("BlokadaECMax", tablePlan_ZakupowLink5.PrepareBlokadaEC(false));
            DataSource5tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink5.PrepareZaklad(parent.parent.parent.v_Zaklad_ukryty));
            DataSource5tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink5.PrepareZaklad(parent.parent.parent.v_Zaklad_ukryty));
            DataSource5tablePlan_Zakupow.ReinitSource();
        }
        if (DataSource5tablePlan_Zakupow != null) {
            if (DataSource5tablePlan_Zakupow.HasRow(0)) {
                DataRowView Row1 = DataSource5tablePlan_Zakupow.ReadRow(0);

                tablePlan_ZakupowLink5.ReadIdentity(Row1);
                tablePlan_ZakupowLink5.ReadRok(Row1);
                tablePlan_ZakupowLink5.ReadBlokadaEC(Row1);
                tablePlan_ZakupowLink5.ReadZaklad(Row1);
                v_Jest_odblokowane = true;
            }
            else {
                tablePlan_ZakupowLink5.ResetIdentity();
                tablePlan_ZakupowLink5.Rok = 0;
                tablePlan_ZakupowLink5.BlokadaEC.Tak_Nie_P = false;
                tablePlan_ZakupowLink5.Zaklad.SY_zakladu_Z = 0;
                v_Jest_odblokowane = false;
            }
        }
        // Always true, whether or not either query found a row; the outcome is carried only by the
        // two flags.
        return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack) {
return false;

    }
}
}
