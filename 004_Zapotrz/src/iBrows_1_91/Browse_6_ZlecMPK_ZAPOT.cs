/*
 * Shows one database table as an editable grid inside a Windows Forms dialog, one row at a time,
 * and routes keyboard commands to navigation, editing, sorting, searching and deletion. Run sets
 * up an ExecutionControl with callbacks for form setup, tab-order flow and termination, then shows
 * the form. InitializeForm calls InitDatabase to open the data source and fill the grid. When a
 * row is selected, RowLoadData saves the previous row if it was edited, DataInitialize copies the
 * new row's values into the shared table model, and BindControls copies the model into the
 * selected row's editors. Every update event on the model is wired back to BindControls, and
 * Terminate undoes this wiring in a fixed order.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;


namespace Zapotrz.iBrows_1_91
{
/// <summary>
/// Form that holds the grid, the table model for the current row, the data source and the execution
/// state; every public method here works against those shared fields.
/// </summary>
public class Browse_6_ZlecMPK_ZAPOT: System.Windows.Forms.Form
{
    #region local variables
    /// <summary>
    /// Created only in Run, so every method that reads it without a null check assumes Run has
    /// already been called; BindControls is the only method here that checks it for null.
    /// </summary>
    public ExecutionControl executionControl;

    /// <summary>
    /// Built in RegisterFields from this form with the parent-type flag set to false, and then
    /// passed to each field registration of the table model.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Assigned only by the constructor that takes a parent control; EventCustomKeyF4_1 reads its
    /// v_CSharp flag to decide whether F4 opens LC_12.
    /// </summary>
    [ParentProgram(/*input*/ false, /*return*/ true)]
    public iBrows_1_91 parent;

    /// <summary>
    /// Set by InitDatabase from the model's GetSource and set to null again by Terminate;
    /// DataInitialize returns false while it is null, so no row can be loaded in that state.
    /// </summary>
    public DataEngine DataSourcetable_6_ZlecMPK_ZAPOT;

    /// <summary>
    /// Stays null until F4 opens the LC_12 task. ProcessKeys, CloseForm and Terminate pass their
    /// calls to it only when it is not null.
    /// </summary>
    public LC_12 TaskLC_12;

    /// <summary>
    /// Disposed in Dispose when not null.
    /// </summary>
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Single model instance that holds the values of the row currently loaded. It is reused for
    /// every row: DataInitialize resets its identity and either reads a row into it or fills it
    /// with defaults.
    /// </summary>
    public Model.Table_6_ZlecMPK_ZAPOT table_6_ZlecMPK_ZAPOT = new Model.Table_6_ZlecMPK_ZAPOT();
    #endregion

#region local table drawing methods

    /// <summary>
    /// Grid control created in InitializeComponent; its SelectedRow supplies the editors that
    /// BindControls fills, and its navigation methods are driven by ProcessKeys.
    /// </summary>
    private Browse_6_ZlecMPK_ZAPOTTable TableBrowse_6_ZlecMPK_ZAPOT;
    #endregion
#region field access stubs

    /// <summary>
    /// Off-screen focus target at tab index 0; RowInitialize hides it and ProcessKeys passes it to
    /// CanAcceptKeys.
    /// </summary>
    public CursorParkControl recordInitControl;

    /// <summary>
    /// Off-screen focus target at tab index 59; PerformGUI checks for this tab index to detect that
    /// the cursor has moved past the row's last editor.
    /// </summary>
    public CursorParkControl recordFinalizeControl;
#endregion
#region constructors

    /// <summary>
    /// InitializeComponent must run first because it creates TableBrowse_6_ZlecMPK_ZAPOT, which is
    /// used on the last line; RegisterFields then builds the FieldStack. This constructor leaves
    /// parent null.
    /// </summary>
    public Browse_6_ZlecMPK_ZAPOT()
    {
        // Creates the grid and both park controls; the lines after this one use them.
        InitializeComponent();
        RegisterFields();

        // field display tables
        TableBrowse_6_ZlecMPK_ZAPOT.parentTask = this;
    }

    /// <summary>
    /// Same setup as the parameterless constructor, except that the parent reference is stored
    /// before the fields are registered.
    /// </summary>
    public Browse_6_ZlecMPK_ZAPOT(iBrows_1_91 parentControl)
    {
        InitializeComponent();
        parent = parentControl;
        RegisterFields();

        // field display tables
        TableBrowse_6_ZlecMPK_ZAPOT.parentTask = this;
    }
#endregion
#region field linkage

    /// <summary>
    /// Subscribes BindControls to the update event of every model field, so a change to any field
    /// refreshes the editors. Event += adds one delegate each time it runs, so calls must be paired
    /// with UnregisterUpdateHandlers: Run subscribes once, and DataInitialize always unsubscribes
    /// before it subscribes again. A second unpaired call would make each update run BindControls
    /// twice.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
        table_6_ZlecMPK_ZAPOT.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
        // SyZlec and Empty_Name_5 to Empty_Name_9 are plain string members of the table itself,
        // which DataInitialize assigns directly, so their events sit on the table rather than on a
        // sub-object.
        table_6_ZlecMPK_ZAPOT.eventUpdate_SyZlec += BindControls;
        table_6_ZlecMPK_ZAPOT.SyStan.eventUpdate_Konto_anal_ += BindControls;
        table_6_ZlecMPK_ZAPOT.MPK1.eventUpdate_Konto_synt_ += BindControls;
        table_6_ZlecMPK_ZAPOT.MPK2.eventUpdate_Konto_subs_ += BindControls;
        table_6_ZlecMPK_ZAPOT.MPK3.eventUpdate_Konto_anal_ += BindControls;
        table_6_ZlecMPK_ZAPOT.GRZ_MPK.eventUpdate_Symb_GRZ += BindControls;
        table_6_ZlecMPK_ZAPOT.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += BindControls;
        // Mod, Pod, Pom, Poz and Empty_Name_10 to Empty_Name_12 share the Tak_Nie_P event;
        // BindControls shows them through their string form.
        table_6_ZlecMPK_ZAPOT.Mod.eventUpdate_Tak_Nie_P += BindControls;
        table_6_ZlecMPK_ZAPOT.Pod.eventUpdate_Tak_Nie_P += BindControls;
        table_6_ZlecMPK_ZAPOT.Pom.eventUpdate_Tak_Nie_P += BindControls;
        table_6_ZlecMPK_ZAPOT.Poz.eventUpdate_Tak_Nie_P += BindControls;
        // The two BO values and the twelve Koszt and twelve Przych values all raise the same
        // wartosc event and are bound as decimals.
        table_6_ZlecMPK_ZAPOT.KosztBO.eventUpdate_wartosc += BindControls;
        table_6_ZlecMPK_ZAPOT.PrzychBO.eventUpdate_wartosc += BindControls;
        table_6_ZlecMPK_ZAPOT.Koszt01.eventUpdate_wartosc += BindControls;
        table_6_ZlecMPK_ZAPOT.Koszt02.eventUpdate_wartosc += BindControls;
        table_6_ZlecMPK_ZAPOT.Koszt03.eventUpdate_wartosc += BindControls;
        table_6_ZlecMPK_ZAPOT.Koszt04.eventUpdate_wartosc += BindControls;
        table_6_ZlecMPK_ZAPOT.Koszt05.eventUpdate_wartosc += BindControls;
        table_6_ZlecMPK_ZAPOT.Koszt06.eventUpdate_wartosc += BindControls;
        table_6_ZlecMPK_ZAPOT.Koszt07.eventUpdate_wartosc += BindControls;
        table_6_ZlecMPK_ZAPOT.Koszt08.eventUpdate_wartosc += BindControls;
        table_6_ZlecMPK_ZAPOT.Koszt09.eventUpdate_wartosc += BindControls;
        table_6_ZlecMPK_ZAPOT.Koszt10.eventUpdate_wartosc += BindControls;
        table_6_ZlecMPK_ZAPOT.Koszt11.eventUpdate_wartosc += BindControls;
        table_6_ZlecMPK_ZAPOT.Koszt12.eventUpdate_wartosc += BindControls;
        table_6_ZlecMPK_ZAPOT.Przych01.eventUpdate_wartosc += BindControls;
        table_6_ZlecMPK_ZAPOT.Przych02.eventUpdate_wartosc += BindControls;
        table_6_ZlecMPK_ZAPOT.Przych03.eventUpdate_wartosc += BindControls;
        table_6_ZlecMPK_ZAPOT.Przych04.eventUpdate_wartosc += BindControls;
        table_6_ZlecMPK_ZAPOT.Przych05.eventUpdate_wartosc += BindControls;
        table_6_ZlecMPK_ZAPOT.Przych06.eventUpdate_wartosc += BindControls;
        table_6_ZlecMPK_ZAPOT.Przych07.eventUpdate_wartosc += BindControls;
        table_6_ZlecMPK_ZAPOT.Przych08.eventUpdate_wartosc += BindControls;
        table_6_ZlecMPK_ZAPOT.Przych09.eventUpdate_wartosc += BindControls;
        table_6_ZlecMPK_ZAPOT.Przych10.eventUpdate_wartosc += BindControls;
        table_6_ZlecMPK_ZAPOT.Przych11.eventUpdate_wartosc += BindControls;
        table_6_ZlecMPK_ZAPOT.Przych12.eventUpdate_wartosc += BindControls;
        table_6_ZlecMPK_ZAPOT.DzOtw.eventUpdate_Data += BindControls;
        table_6_ZlecMPK_ZAPOT.DzZam.eventUpdate_Data += BindControls;
        table_6_ZlecMPK_ZAPOT.DzSys.eventUpdate_Data += BindControls;
        table_6_ZlecMPK_ZAPOT.DzZap.eventUpdate_Data += BindControls;
        table_6_ZlecMPK_ZAPOT.Empty_Name.eventUpdate_Obroty += BindControls;
        table_6_ZlecMPK_ZAPOT.Empty_Name_1.eventUpdate_Obroty += BindControls;
        table_6_ZlecMPK_ZAPOT.Empty_Name_2.eventUpdate_Obroty += BindControls;
        table_6_ZlecMPK_ZAPOT.Empty_Name_3.eventUpdate_Obroty += BindControls;
        table_6_ZlecMPK_ZAPOT.Empty_Name_4.eventUpdate_Obroty += BindControls;
        table_6_ZlecMPK_ZAPOT.eventUpdate_Empty_Name_5 += BindControls;
        table_6_ZlecMPK_ZAPOT.eventUpdate_Empty_Name_6 += BindControls;
        table_6_ZlecMPK_ZAPOT.eventUpdate_Empty_Name_7 += BindControls;
        table_6_ZlecMPK_ZAPOT.eventUpdate_Empty_Name_8 += BindControls;
        table_6_ZlecMPK_ZAPOT.eventUpdate_Empty_Name_9 += BindControls;
        table_6_ZlecMPK_ZAPOT.Empty_Name_10.eventUpdate_Tak_Nie_P += BindControls;
        table_6_ZlecMPK_ZAPOT.Empty_Name_11.eventUpdate_Tak_Nie_P += BindControls;
        table_6_ZlecMPK_ZAPOT.Empty_Name_12.eventUpdate_Tak_Nie_P += BindControls;
        table_6_ZlecMPK_ZAPOT.Empty_Name_13.eventUpdate_Data += BindControls;
        table_6_ZlecMPK_ZAPOT.Empty_Name_14.eventUpdate_Data += BindControls;

    }

    /// <summary>
    /// Removes every subscription that RegisterUpdateHandlers adds, one for one. C# event -= on a
    /// handler that is not subscribed does nothing, so an extra call does no harm. DataInitialize
    /// uses this so that filling the model does not set off a BindControls call for every field.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
        table_6_ZlecMPK_ZAPOT.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
        table_6_ZlecMPK_ZAPOT.eventUpdate_SyZlec -= BindControls;
        table_6_ZlecMPK_ZAPOT.SyStan.eventUpdate_Konto_anal_ -= BindControls;
        table_6_ZlecMPK_ZAPOT.MPK1.eventUpdate_Konto_synt_ -= BindControls;
        table_6_ZlecMPK_ZAPOT.MPK2.eventUpdate_Konto_subs_ -= BindControls;
        table_6_ZlecMPK_ZAPOT.MPK3.eventUpdate_Konto_anal_ -= BindControls;
        table_6_ZlecMPK_ZAPOT.GRZ_MPK.eventUpdate_Symb_GRZ -= BindControls;
        table_6_ZlecMPK_ZAPOT.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= BindControls;
        table_6_ZlecMPK_ZAPOT.Mod.eventUpdate_Tak_Nie_P -= BindControls;
        table_6_ZlecMPK_ZAPOT.Pod.eventUpdate_Tak_Nie_P -= BindControls;
        table_6_ZlecMPK_ZAPOT.Pom.eventUpdate_Tak_Nie_P -= BindControls;
        table_6_ZlecMPK_ZAPOT.Poz.eventUpdate_Tak_Nie_P -= BindControls;
        table_6_ZlecMPK_ZAPOT.KosztBO.eventUpdate_wartosc -= BindControls;
        table_6_ZlecMPK_ZAPOT.PrzychBO.eventUpdate_wartosc -= BindControls;
        table_6_ZlecMPK_ZAPOT.Koszt01.eventUpdate_wartosc -= BindControls;
        table_6_ZlecMPK_ZAPOT.Koszt02.eventUpdate_wartosc -= BindControls;
        table_6_ZlecMPK_ZAPOT.Koszt03.eventUpdate_wartosc -= BindControls;
        table_6_ZlecMPK_ZAPOT.Koszt04.eventUpdate_wartosc -= BindControls;
        table_6_ZlecMPK_ZAPOT.Koszt05.eventUpdate_wartosc -= BindControls;
        table_6_ZlecMPK_ZAPOT.Koszt06.eventUpdate_wartosc -= BindControls;
        table_6_ZlecMPK_ZAPOT.Koszt07.eventUpdate_wartosc -= BindControls;
        table_6_ZlecMPK_ZAPOT.Koszt08.eventUpdate_wartosc -= BindControls;
        table_6_ZlecMPK_ZAPOT.Koszt09.eventUpdate_wartosc -= BindControls;
        table_6_ZlecMPK_ZAPOT.Koszt10.eventUpdate_wartosc -= BindControls;
        table_6_ZlecMPK_ZAPOT.Koszt11.eventUpdate_wartosc -= BindControls;
        table_6_ZlecMPK_ZAPOT.Koszt12.eventUpdate_wartosc -= BindControls;
        table_6_ZlecMPK_ZAPOT.Przych01.eventUpdate_wartosc -= BindControls;
        table_6_ZlecMPK_ZAPOT.Przych02.eventUpdate_wartosc -= BindControls;
        table_6_ZlecMPK_ZAPOT.Przych03.eventUpdate_wartosc -= BindControls;
        table_6_ZlecMPK_ZAPOT.Przych04.eventUpdate_wartosc -= BindControls;
        table_6_ZlecMPK_ZAPOT.Przych05.eventUpdate_wartosc -= BindControls;
        table_6_ZlecMPK_ZAPOT.Przych06.eventUpdate_wartosc -= BindControls;
        table_6_ZlecMPK_ZAPOT.Przych07.eventUpdate_wartosc -= BindControls;
        table_6_ZlecMPK_ZAPOT.Przych08.eventUpdate_wartosc -= BindControls;
        table_6_ZlecMPK_ZAPOT.Przych09.eventUpdate_wartosc -= BindControls;
        table_6_ZlecMPK_ZAPOT.Przych10.eventUpdate_wartosc -= BindControls;
        table_6_ZlecMPK_ZAPOT.Przych11.eventUpdate_wartosc -= BindControls;
        table_6_ZlecMPK_ZAPOT.Przych12.eventUpdate_wartosc -= BindControls;
        table_6_ZlecMPK_ZAPOT.DzOtw.eventUpdate_Data -= BindControls;
        table_6_ZlecMPK_ZAPOT.DzZam.eventUpdate_Data -= BindControls;
        table_6_ZlecMPK_ZAPOT.DzSys.eventUpdate_Data -= BindControls;
        table_6_ZlecMPK_ZAPOT.DzZap.eventUpdate_Data -= BindControls;
        table_6_ZlecMPK_ZAPOT.Empty_Name.eventUpdate_Obroty -= BindControls;
        table_6_ZlecMPK_ZAPOT.Empty_Name_1.eventUpdate_Obroty -= BindControls;
        table_6_ZlecMPK_ZAPOT.Empty_Name_2.eventUpdate_Obroty -= BindControls;
        table_6_ZlecMPK_ZAPOT.Empty_Name_3.eventUpdate_Obroty -= BindControls;
        table_6_ZlecMPK_ZAPOT.Empty_Name_4.eventUpdate_Obroty -= BindControls;
        table_6_ZlecMPK_ZAPOT.eventUpdate_Empty_Name_5 -= BindControls;
        table_6_ZlecMPK_ZAPOT.eventUpdate_Empty_Name_6 -= BindControls;
        table_6_ZlecMPK_ZAPOT.eventUpdate_Empty_Name_7 -= BindControls;
        table_6_ZlecMPK_ZAPOT.eventUpdate_Empty_Name_8 -= BindControls;
        table_6_ZlecMPK_ZAPOT.eventUpdate_Empty_Name_9 -= BindControls;
        table_6_ZlecMPK_ZAPOT.Empty_Name_10.eventUpdate_Tak_Nie_P -= BindControls;
        table_6_ZlecMPK_ZAPOT.Empty_Name_11.eventUpdate_Tak_Nie_P -= BindControls;
        table_6_ZlecMPK_ZAPOT.Empty_Name_12.eventUpdate_Tak_Nie_P -= BindControls;
        table_6_ZlecMPK_ZAPOT.Empty_Name_13.eventUpdate_Data -= BindControls;
        table_6_ZlecMPK_ZAPOT.Empty_Name_14.eventUpdate_Data -= BindControls;

    }

    /// <summary>
    /// Creates a new FieldStack and registers every model field with it. The order matches the
    /// column list in InitDatabase once id_num is left out. It is called only from the
    /// constructors, and calling it again would replace reflect with a new stack.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new FieldStack(this, /*parenttype*/ false);
        table_6_ZlecMPK_ZAPOT.RegisterSyZak(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterSyZlec(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterSyStan(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterMPK1(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterMPK2(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterMPK3(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterGRZ_MPK(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterZdarz_MPK(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterMod(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterPod(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterPom(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterPoz(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterKosztBO(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterPrzychBO(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterKoszt01(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterKoszt02(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterKoszt03(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterKoszt04(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterKoszt05(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterKoszt06(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterKoszt07(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterKoszt08(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterKoszt09(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterKoszt10(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterKoszt11(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterKoszt12(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterPrzych01(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterPrzych02(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterPrzych03(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterPrzych04(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterPrzych05(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterPrzych06(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterPrzych07(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterPrzych08(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterPrzych09(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterPrzych10(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterPrzych11(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterPrzych12(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterDzOtw(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterDzZam(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterDzSys(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterDzZap(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_1(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_2(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_3(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_4(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_5(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_6(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_7(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_8(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_9(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_10(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_11(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_12(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_13(reflect);
        table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_14(reflect);
    }

    /// <summary>
    /// Clears the model's changed flag. RowLoadData calls it after loading, so that a row that has
    /// just been read is not treated as edited and saved again by the next RowFinalize.
    /// </summary>
    private void ResetDirty()
    {
        table_6_ZlecMPK_ZAPOT.ResetDirty();
    }

    /// <summary>
    /// Combines the dirty flags with OR. There is only one table, so the result equals that table's
    /// flag: false |= true gives true, and false |= false stays false.
    /// </summary>
    private bool IsDirty()
    {
        bool result = false;
        result |= table_6_ZlecMPK_ZAPOT.IsDirty();
        return result;
    }
#endregion
#region public methods

    /// <summary>
    /// Factory that passes the parent to the parent-taking constructor; it does not call Run.
    /// </summary>
    public static Browse_6_ZlecMPK_ZAPOT Provide(iBrows_1_91 parentControl)
    {
        return new Browse_6_ZlecMPK_ZAPOT(parentControl);
    }

    /// <summary>
    /// The guard makes a second call do nothing; the only effect is clearing IsActive.
    /// </summary>
    public virtual void TaskFinalize()
    {
        if (!executionControl.IsActive) return;
        executionControl.IsActive = false;
    }

    /// <summary>
    /// Runs after a row's values are bound. It hides the init park control, clears FinalizeRecord
    /// so that the next RowFinalize for this row will save it, and then handles any keys already
    /// queued.
    /// </summary>
    public virtual void RowInitialize()
    {
        recordInitControl.Visible = false;
        executionControl.FinalizeRecord = false;
        ProcessKeys(true);
    }

    /// <summary>
    /// Saves the current row at most once per RowInitialize: FinalizeRecord is set on entry, so a
    /// nested or repeated call returns at once. Queued keys are handled first so their edits reach
    /// the model before it is written. Update mode writes with Update, and create mode writes with
    /// Insert. After an insert, when RestoreCurrentMode reports true, the data source is rebuilt
    /// and the grid refreshed so the new row appears in its sorted place.
    /// </summary>
    public virtual void RowFinalize()
    {
        // Also stops RowFinalize from running again when ProcessKeys below sets off another save
        // path during this save.
        if (executionControl.FinalizeRecord) return;
        executionControl.FinalizeRecord = true;
        ProcessKeys(true);
        if (executionControl.IsUpdateMode)
        {
            table_6_ZlecMPK_ZAPOT.Update();
        }

        if (executionControl.IsCreateMode)
        {
            table_6_ZlecMPK_ZAPOT.Insert();
            // Only a true result triggers the reload. A false result leaves the grid as it is.
            if (executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_6_ZlecMPK_ZAPOT.ViewRefresh();
            }
        }
    }

    // F4 key event
    public virtual bool EventCustomKeyF4_1()
    {
        // F4 opens the LC_12 task only when the parent's v_CSharp flag is set. A true return tells
        // ProcessKeys that the key was used. A false return lets F4 go on to the main program and
        // the other event checks.
        if (parent.v_CSharp)
        {
            // A new LC_12 task replaces any earlier one each time F4 is handled, and the fields
            // reach it through this form.
            TaskLC_12 = LC_12.Provide(this);
            TaskLC_12.Run();

            // Keys left in the buffer once LC_12 returns are handled here, before control goes
            // back to the ProcessKeys call that dispatched F4.
            ProcessKeys(true);
            ProcessKeys(true);
            return true;
        }
        return false;
    }
#endregion
#region local methods

    /// <summary>
    /// Rebuilds the data source from scratch. It restores the current mode, declares the column
    /// list, creates the table, clears the filter, picks the sort order and opens the source.
    /// SetFields has to come before CreateTable, and the order has to be set before GetSource so
    /// the source is built with it. The source and view refresh paths (cancel, refresh, post-insert
    /// reload) all go through here.
    /// </summary>
    private void InitDatabase()
    {
        executionControl.RestoreCurrentMode();

        // Column list, with id_num first and the model fields after it, 58 names in all; each
        // field has a matching Read call in DataInitialize.
        table_6_ZlecMPK_ZAPOT.SetFields("id_num,SyZak,SyZlec,SyStan,MPK1,MPK2,MPK3,GRZMPK,ZdarzMPK,Mod,Pod,Pom,Poz,KosztBO,PrzychBO,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12,DzOtw,DzZam,DzSys,DzZap,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14");
        table_6_ZlecMPK_ZAPOT.CreateTable();
        table_6_ZlecMPK_ZAPOT.SetWhereFilter("");
        // A sort set by the user wins. For example, after the sort-columns command IsCustomSort is
        // true and CustomSort is used; otherwise the order comes from the model's key 1.
        table_6_ZlecMPK_ZAPOT.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_6_ZlecMPK_ZAPOT.GetKey(1, true));
        DataSourcetable_6_ZlecMPK_ZAPOT = table_6_ZlecMPK_ZAPOT.GetSource();
        // GetSource can give null. Keeping the null in the field makes DataInitialize report that
        // no row can be loaded.
        if (DataSourcetable_6_ZlecMPK_ZAPOT != null)
        {
            // Prepares the new source for reading; RowCount, HasRow and ReadRow are used on it
            // afterwards.
            DataSourcetable_6_ZlecMPK_ZAPOT.InitSource();
        }
    }
#endregion
#region main entry point

    /// <summary>
    /// Entry point. It creates the ExecutionControl and hands it PerformGUI as the tab-flow
    /// callback, InitializeForm as the form setup and Terminate as the teardown, instead of calling
    /// them here. The model's update handlers are subscribed before ShowDialog, so field changes
    /// made during setup already refresh the editors. The constructor arguments are passed to
    /// ExecutionControl as given.
    /// </summary>
    public virtual void Run()
    {
        executionControl = new ExecutionControl('Q', true, true, true, true);
        executionControl.Flow = new GUIFlowControl(PerformGUI);
        executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
        executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
        RegisterUpdateHandlers();
        executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Tears the form down once. IsTerminating is set on entry because CloseForm can close the
    /// form, and OnClosed calls Terminate again; that nested call then returns at once. An edited
    /// row is saved first, then the task is marked finished, the LC_12 task is ended, the grid's
    /// and the form's update handlers are removed, the form is closed, and the data source and
    /// model identity are released.
    /// </summary>
    public virtual void Terminate()
    {
        if (executionControl.IsTerminating) return;
        executionControl.IsTerminating = true;

        // A row is saved only when editing is active and the model has changed; a row that was
        // only looked at is not written.
        if (executionControl.IsEditing && IsDirty())
        {
            RowFinalize();
        }
        TaskFinalize();
        if (TaskLC_12 != null)
        {
            TaskLC_12.Terminate();
        }
        // The grid removes its own subscriptions before the form removes the model's, so no update
        // event reaches the grid while the form closes.
        TableBrowse_6_ZlecMPK_ZAPOT.UnregisterUpdateHandlers();

        executionControl.IsActive = false;
        UnregisterUpdateHandlers();
        CloseForm();
        // Dropping the source makes any later DataInitialize return false.
        DataSourcetable_6_ZlecMPK_ZAPOT = null;
        table_6_ZlecMPK_ZAPOT.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set before Terminate, so that CloseForm does not call Close on a form that is
    /// already closing. Focus then goes back to the parent window before the base close handling
    /// runs.
    /// </summary>
    protected override void OnClosed(System.EventArgs e)
    {
        executionControl.IsOnClosed = true;
        Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }

    /// <summary>
    /// Closes the LC_12 task first. This form calls Close only when it is visible and not already
    /// inside OnClosed, which keeps Close from running again during the close sequence.
    /// </summary>
    public virtual void CloseForm()
    {
        if (TaskLC_12 != null)
        {
            TaskLC_12.CloseForm();
        }
        if (Visible && !executionControl.IsOnClosed)
        {
            Close();
        }
    }

    /// <summary>
    /// A click on the form's background moves focus back to the current editor, but only while the
    /// task is active.
    /// </summary>
    private void Browse_6_ZlecMPK_ZAPOT_Click(object sender, System.EventArgs e)
    {
        if (!executionControl.IsActive) return;
        executionControl.FocusCurrent();
    }

    /// <summary>
    /// Loads row RowNumber into the model and the editors. Keys are held off during the load. For
    /// example, when moving from an edited row 2 to row 3 in update mode, row 2 is saved by
    /// RowFinalize, row 3 is read by DataInitialize, and CurrentDataRow becomes 3. On success it
    /// binds, resets the dirty flag, runs RowInitialize, binds again and returns true. On failure
    /// it only resets the dirty flag and re-enables keys.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        // CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to save.
        if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
        {
            RowFinalize();
        }
        // In create mode, moving to any row other than 0 ends the insert. When RestoreCurrentMode
        // reports true, the source is rebuilt and the grid refreshed instead of loading the row
        // here, and true is returned.
        if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
        {
            InitDatabase();
            TableBrowse_6_ZlecMPK_ZAPOT.ViewRefresh();
            return true;
        }
        // Binding is switched off while the model is being filled, so that BindControls does
        // nothing if it is called during the load.
        executionControl.BindControls = false;
        bool returnStatus = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        // This local stays false, so only returnStatus decides which branch runs.
        bool temporaryMode = false;
        executionControl.BindControls = true;
        if (returnStatus && !temporaryMode)
        {
            // The first bind shows the loaded values. The second bind, after RowInitialize, shows
            // any changes made by the keys it handles.
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            RowInitialize();
            BindControls();
            return true;
        }
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }

    /// <summary>
    /// Fills the model for RowNumber. Update handlers are removed for the whole fill so the field
    /// setters do not call BindControls, and every return path subscribes them again. In create
    /// mode row 0 gets default values. Any other case reads the row: for example, create mode with
    /// row 2, or update mode with row 0, both read from the data source.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
        UnregisterUpdateHandlers();
        if (!executionControl.IsCreateMode || RowNumber != 0)
        {
            table_6_ZlecMPK_ZAPOT.ResetIdentity();
            // With no data source there is nothing to read; false leaves RowLoadData to skip
            // binding.
            if (DataSourcetable_6_ZlecMPK_ZAPOT == null)
            {
                RegisterUpdateHandlers();
                return false;
            }
            // A row number outside the source, such as one past the last row, gives false in the
            // same way.
            if (!DataSourcetable_6_ZlecMPK_ZAPOT.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }
            System.Data.DataRowView dataRow = DataSourcetable_6_ZlecMPK_ZAPOT.ReadRow(RowNumber);
            // The identity is read before the fields, matching id_num at the head of the column
            // list.
            table_6_ZlecMPK_ZAPOT.ReadIdentity(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadSyZak(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadSyZlec(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadSyStan(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadMPK1(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadMPK2(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadMPK3(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadGRZ_MPK(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadZdarz_MPK(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadMod(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadPod(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadPom(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadPoz(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadKosztBO(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadPrzychBO(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadKoszt01(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadKoszt02(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadKoszt03(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadKoszt04(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadKoszt05(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadKoszt06(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadKoszt07(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadKoszt08(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadKoszt09(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadKoszt10(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadKoszt11(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadKoszt12(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadPrzych01(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadPrzych02(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadPrzych03(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadPrzych04(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadPrzych05(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadPrzych06(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadPrzych07(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadPrzych08(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadPrzych09(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadPrzych10(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadPrzych11(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadPrzych12(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadDzOtw(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadDzZam(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadDzSys(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadDzZap(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadEmpty_Name(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_1(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_2(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_3(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_4(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_5(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_6(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_7(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_8(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_9(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_10(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_11(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_12(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_13(dataRow);
            table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_14(dataRow);

        }
        else
        {
            // Default values for a new row: zero for numeric codes and amounts, empty text, false
            // for yes/no flags, and Dates.InitialDate for dates. These are what the editors show
            // for an insert.
            table_6_ZlecMPK_ZAPOT.ResetIdentity();
            table_6_ZlecMPK_ZAPOT.SyZak.SY_zakladu_Z = 0;
            table_6_ZlecMPK_ZAPOT.SyZlec = "";
            table_6_ZlecMPK_ZAPOT.SyStan.Konto_anal_ = 0;
            table_6_ZlecMPK_ZAPOT.MPK1.Konto_synt_ = 0;
            table_6_ZlecMPK_ZAPOT.MPK2.Konto_subs_ = 0;
            table_6_ZlecMPK_ZAPOT.MPK3.Konto_anal_ = 0;
            table_6_ZlecMPK_ZAPOT.GRZ_MPK.Symb_GRZ = "";
            table_6_ZlecMPK_ZAPOT.Zdarz_MPK.SYMB_Zdarzenia = "";
            table_6_ZlecMPK_ZAPOT.Mod.Tak_Nie_P = false;
            table_6_ZlecMPK_ZAPOT.Pod.Tak_Nie_P = false;
            table_6_ZlecMPK_ZAPOT.Pom.Tak_Nie_P = false;
            table_6_ZlecMPK_ZAPOT.Poz.Tak_Nie_P = false;
            table_6_ZlecMPK_ZAPOT.KosztBO.wartosc = 0M;
            table_6_ZlecMPK_ZAPOT.PrzychBO.wartosc = 0M;
            table_6_ZlecMPK_ZAPOT.Koszt01.wartosc = 0M;
            table_6_ZlecMPK_ZAPOT.Koszt02.wartosc = 0M;
            table_6_ZlecMPK_ZAPOT.Koszt03.wartosc = 0M;
            table_6_ZlecMPK_ZAPOT.Koszt04.wartosc = 0M;
            table_6_ZlecMPK_ZAPOT.Koszt05.wartosc = 0M;
            table_6_ZlecMPK_ZAPOT.Koszt06.wartosc = 0M;
            table_6_ZlecMPK_ZAPOT.Koszt07.wartosc = 0M;
            table_6_ZlecMPK_ZAPOT.Koszt08.wartosc = 0M;
            table_6_ZlecMPK_ZAPOT.Koszt09.wartosc = 0M;
            table_6_ZlecMPK_ZAPOT.Koszt10.wartosc = 0M;
            table_6_ZlecMPK_ZAPOT.Koszt11.wartosc = 0M;
            table_6_ZlecMPK_ZAPOT.Koszt12.wartosc = 0M;
            table_6_ZlecMPK_ZAPOT.Przych01.wartosc = 0M;
            table_6_ZlecMPK_ZAPOT.Przych02.wartosc = 0M;
            table_6_ZlecMPK_ZAPOT.Przych03.wartosc = 0M;
            table_6_ZlecMPK_ZAPOT.Przych04.wartosc = 0M;
            table_6_ZlecMPK_ZAPOT.Przych05.wartosc = 0M;
            table_6_ZlecMPK_ZAPOT.Przych06.wartosc = 0M;
            table_6_ZlecMPK_ZAPOT.Przych07.wartosc = 0M;
            table_6_ZlecMPK_ZAPOT.Przych08.wartosc = 0M;
            table_6_ZlecMPK_ZAPOT.Przych09.wartosc = 0M;
            table_6_ZlecMPK_ZAPOT.Przych10.wartosc = 0M;
            table_6_ZlecMPK_ZAPOT.Przych11.wartosc = 0M;
            table_6_ZlecMPK_ZAPOT.Przych12.wartosc = 0M;
            // Dates start at Dates.InitialDate rather than at DateTime's default value.
            table_6_ZlecMPK_ZAPOT.DzOtw.Data = Dates.InitialDate;
            table_6_ZlecMPK_ZAPOT.DzZam.Data = Dates.InitialDate;
            table_6_ZlecMPK_ZAPOT.DzSys.Data = Dates.InitialDate;
            table_6_ZlecMPK_ZAPOT.DzZap.Data = Dates.InitialDate;
            table_6_ZlecMPK_ZAPOT.Empty_Name.Obroty = 0M;
            table_6_ZlecMPK_ZAPOT.Empty_Name_1.Obroty = 0M;
            table_6_ZlecMPK_ZAPOT.Empty_Name_2.Obroty = 0M;
            table_6_ZlecMPK_ZAPOT.Empty_Name_3.Obroty = 0M;
            table_6_ZlecMPK_ZAPOT.Empty_Name_4.Obroty = 0M;
            table_6_ZlecMPK_ZAPOT.Empty_Name_5 = "";
            table_6_ZlecMPK_ZAPOT.Empty_Name_6 = "";
            table_6_ZlecMPK_ZAPOT.Empty_Name_7 = "";
            table_6_ZlecMPK_ZAPOT.Empty_Name_8 = "";
            table_6_ZlecMPK_ZAPOT.Empty_Name_9 = "";
            table_6_ZlecMPK_ZAPOT.Empty_Name_10.Tak_Nie_P = false;
            table_6_ZlecMPK_ZAPOT.Empty_Name_11.Tak_Nie_P = false;
            table_6_ZlecMPK_ZAPOT.Empty_Name_12.Tak_Nie_P = false;
            table_6_ZlecMPK_ZAPOT.Empty_Name_13.Data = Dates.InitialDate;
            table_6_ZlecMPK_ZAPOT.Empty_Name_14.Data = Dates.InitialDate;
        }
        // Subscribes again so later edits of this row refresh the editors.
        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Takes one key from the buffer, gives it to each possible handler in turn, and then calls
    /// itself to take the next key. The recursion ends when the buffer is empty, when keys cannot
    /// be accepted, or when NextField moves to another row. Each handler that uses the key sets it
    /// to null, which also keeps it from being sent back. For example, with NextRow and ViewRefresh
    /// queued, the first call moves the grid, the second reloads, and the third finds the buffer
    /// empty and returns false. Only the NextField row change returns true.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        try
        {
            // The LC_12 task, when open, handles keys before this form does.
            if (TaskLC_12 != null)
            {
                TaskLC_12.ProcessKeys(sendKeyBack);
            }
            // When keys cannot be accepted, the whole buffer is cleared rather than left for
            // later, and no recursion follows.
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
                Keyboard.KeyClear();
                return false;
            }
            // Keys are disabled while a key is being handled; the finally block turns them back on
            // even if a handler throws.
            executionControl.DisableKeys = true;
            // The buffer is looked at first and the key is taken only when one is present. An
            // empty buffer returns false without the recursive call.
            string key = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(key))
                return false;
            key = Keyboard.PoolKeyBuffer();
            if (key == EventDefs.KeyF4 && EventCustomKeyF4_1())
                key = null;
            // The main program gets the key after the F4 check; when it reports the key as
            // handled, the local checks below are skipped.
            if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                key = null;
            if (Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
                Terminate();
                key = null;
            }
            // Cancel throws away unsaved changes by rebuilding the source from the database. If
            // the grid cannot refresh, the form is terminated.
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
            {
                InitDatabase();
                if (!TableBrowse_6_ZlecMPK_ZAPOT.ViewRefresh())
                    Terminate();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventExit))
            {
                Terminate();
                key = null;
            }
            // The grid's navigation calls move the selection; loading the newly selected row is
            // left to the grid.
            if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
            {
                TableBrowse_6_ZlecMPK_ZAPOT.NextRow();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
            {
                TableBrowse_6_ZlecMPK_ZAPOT.NextScreen();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
            {
                TableBrowse_6_ZlecMPK_ZAPOT.LastRow();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
            {
                TableBrowse_6_ZlecMPK_ZAPOT.PreviousRow();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
            {
                TableBrowse_6_ZlecMPK_ZAPOT.PreviousScreen();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
            {
                TableBrowse_6_ZlecMPK_ZAPOT.FirstRow();
                key = null;
            }
            // When a search finds a record, a view-refresh event is queued and processed at once
            // so the grid shows the match; when nothing is found, the view stays as it is.
            if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
            {
                if (executionControl.SearchRecord())
                {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
            {
                if (executionControl.SearchNextRecord())
                {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                key = null;
            }
            // Deletion happens only in update mode and only after the user confirms. The view is
            // then refreshed so the deleted row disappears.
            if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
            {
                if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                {
                    table_6_ZlecMPK_ZAPOT.Delete();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                key = null;
            }
            // Rebuilds the source and refreshes the grid; a failed refresh ends the form, as it
            // does for Cancel.
            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
            {
                InitDatabase();
                if (!TableBrowse_6_ZlecMPK_ZAPOT.ViewRefresh())
                    Terminate();
                key = null;
            }
            // When the focused editor does not take the key itself, focus moves back with
            // Shift+Tab.
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
            {
                if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                {
                    Keyboard.SendShiftTabKey();
                }
                key = null;
            }
            // When the focused editor does not take the key, the grid moves to the next row and
            // true is returned at once, which skips the recursive call and tells ProcessCmdKey
            // that the key was handled.
            if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
            {
                if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                {
                    TableBrowse_6_ZlecMPK_ZAPOT.NextRow();
                    return true;
                }
                key = null;
            }
            // Starts a temporary insert only when not already in create mode: a new row is added,
            // the grid goes to its first row and refreshes, and the editors are rebound. Pressing
            // it again during an insert does nothing.
            if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
            {
                if (!executionControl.IsCreateMode)
                {
                    executionControl.SwitchToTemporaryInsert();
                    DataSourcetable_6_ZlecMPK_ZAPOT.CreateNewRow();
                    TableBrowse_6_ZlecMPK_ZAPOT.FirstRow();
                    TableBrowse_6_ZlecMPK_ZAPOT.ViewRefresh();
                    BindControls();
                }
                key = null;
            }
            // BindControls runs right after the mode switch because each editor's ReadOnly state
            // comes from IsSelectMode. The queued refresh then reloads the rows.
            if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
            {
                executionControl.SwitchToUpdate();
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                key = null;
            }
            // Select mode makes every editor read-only on the next bind.
            if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
            {
                executionControl.SwitchToSelect();
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                key = null;
            }
            // Makes every one of indices 0 to 56 (57 columns) of the model's structure available
            // for sorting, then lets SortByCols apply the chosen order. A structure with fewer
            // than 57 columns makes the List indexer throw ArgumentOutOfRangeException. The queued
            // refresh rebuilds the source, and InitDatabase picks up the custom sort.
            if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
            {
                List<SqlColumn> sc = table_6_ZlecMPK_ZAPOT.GetStructure();
                executionControl.ResetSortColumns();

                executionControl.AddSortColumn(sc[0]);
                executionControl.AddSortColumn(sc[1]);
                executionControl.AddSortColumn(sc[2]);
                executionControl.AddSortColumn(sc[3]);
                executionControl.AddSortColumn(sc[4]);
                executionControl.AddSortColumn(sc[5]);
                executionControl.AddSortColumn(sc[6]);
                executionControl.AddSortColumn(sc[7]);
                executionControl.AddSortColumn(sc[8]);
                executionControl.AddSortColumn(sc[9]);
                executionControl.AddSortColumn(sc[10]);
                executionControl.AddSortColumn(sc[11]);
                executionControl.AddSortColumn(sc[12]);
                executionControl.AddSortColumn(sc[13]);
                executionControl.AddSortColumn(sc[14]);
                executionControl.AddSortColumn(sc[15]);
                executionControl.AddSortColumn(sc[16]);
                executionControl.AddSortColumn(sc[17]);
                executionControl.AddSortColumn(sc[18]);
                executionControl.AddSortColumn(sc[19]);
                executionControl.AddSortColumn(sc[20]);
                executionControl.AddSortColumn(sc[21]);
                executionControl.AddSortColumn(sc[22]);
                executionControl.AddSortColumn(sc[23]);
                executionControl.AddSortColumn(sc[24]);
                executionControl.AddSortColumn(sc[25]);
                executionControl.AddSortColumn(sc[26]);
                executionControl.AddSortColumn(sc[27]);
                executionControl.AddSortColumn(sc[28]);
                executionControl.AddSortColumn(sc[29]);
                executionControl.AddSortColumn(sc[30]);
                executionControl.AddSortColumn(sc[31]);
                executionControl.AddSortColumn(sc[32]);
                executionControl.AddSortColumn(sc[33]);
                executionControl.AddSortColumn(sc[34]);
                executionControl.AddSortColumn(sc[35]);
                executionControl.AddSortColumn(sc[36]);
                executionControl.AddSortColumn(sc[37]);
                executionControl.AddSortColumn(sc[38]);
                executionControl.AddSortColumn(sc[39]);
                executionControl.AddSortColumn(sc[40]);
                executionControl.AddSortColumn(sc[41]);
                executionControl.AddSortColumn(sc[42]);
                executionControl.AddSortColumn(sc[43]);
                executionControl.AddSortColumn(sc[44]);
                executionControl.AddSortColumn(sc[45]);
                executionControl.AddSortColumn(sc[46]);
                executionControl.AddSortColumn(sc[47]);
                executionControl.AddSortColumn(sc[48]);
                executionControl.AddSortColumn(sc[49]);
                executionControl.AddSortColumn(sc[50]);
                executionControl.AddSortColumn(sc[51]);
                executionControl.AddSortColumn(sc[52]);
                executionControl.AddSortColumn(sc[53]);
                executionControl.AddSortColumn(sc[54]);
                executionControl.AddSortColumn(sc[55]);
                executionControl.AddSortColumn(sc[56]);

                // The result of the column choice goes into executionControl, where InitDatabase
                // reads it through IsCustomSort and CustomSort.
                executionControl.SortByCols(table_6_ZlecMPK_ZAPOT);

                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                key = null;
            }
            // Returns to sorting by an index of the table; the view is rebound and refreshed as
            // for the other sort command.
            if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
            {
                executionControl.SortByIndex(table_6_ZlecMPK_ZAPOT);
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                key = null;
            }
            // Whatever the local handlers did not use goes to the global handler, which returns
            // what is still unused.
            key = GlobalEventHandler.HandleGlobalEvents(key);
            // Unused keys are sent back to Windows only when the caller asks for it; ProcessCmdKey
            // and the KeyDown handler pass false.
            if (sendKeyBack && key != null)
            {
                Keyboard.SendKeys(key);
            }
        }
        finally
        {
            // Runs on every exit from the try, including the early returns.
            executionControl.DisableKeys = false;
        }
        // Reached only when the try block did not return; this is the call that goes on to the
        // next queued key.
        ProcessKeys(sendKeyBack);
        return false;
    }

    /// <summary>
    /// Setup run through executionControl. It opens the source, and when the table has no rows it
    /// adds one and switches to temporary insert so there is always a row to edit. Then the grid is
    /// loaded, initialized and filled. The &amp;&amp; chain skips FetchData once InitializeTable
    /// fails. After the flow runs and the editors are bound, a failure at any step terminates the
    /// form; for example, if InitializeTable returns false, FetchData is skipped and Terminate
    /// runs.
    /// </summary>
    private void InitializeForm()
    {
        // initialize database table
        bool returnStatus = true;

        InitDatabase();

        // RowCount is called on the source straight after InitDatabase, so this step expects
        // GetSource to have returned a source.
        if (DataSourcetable_6_ZlecMPK_ZAPOT.RowCount() == 0)
        {
            DataSourcetable_6_ZlecMPK_ZAPOT.CreateNewRow();
            executionControl.SwitchToTemporaryInsert();
        }
        TableBrowse_6_ZlecMPK_ZAPOT.LoadData();

        returnStatus = returnStatus && TableBrowse_6_ZlecMPK_ZAPOT.InitializeTable(true);
        returnStatus = returnStatus && TableBrowse_6_ZlecMPK_ZAPOT.FetchData();

        // Runs the tab-order flow from the control that has focus, and only then binds the
        // editors.
        executionControl.ExecuteFlow(this, null, this.ActiveControl);
        BindControls();

        if (!returnStatus)
        {
            Terminate();
            return;
        }
    }

    /// <summary>
    /// Attached to Shown in InitializeComponent and does nothing.
    /// </summary>
    private void Browse_6_ZlecMPK_ZAPOT_Shown(object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// Tab-flow callback given to ExecutionControl. It acts only when the cursor reaches tab index
    /// 59, the finalize park control after the row's last editor. In create mode with exactly one
    /// row, that row is saved; with 2 or more rows it is not saved here. The recursive call with
    /// index 0 does not match 59, so it returns true straight away. Focus then wraps forward to the
    /// next control. Other indexes return true with no action.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
        if (tabIndex == recordFinalizeControl.TabIndex)
        {
            if (executionControl.IsCreateMode && DataSourcetable_6_ZlecMPK_ZAPOT.RowCount() == 1) RowFinalize();
            PerformGUI(0, true, true);

            this.SelectNextControl(this, true, true, true, true);
        }
        return true;
    }
#endregion
#region event handlers

    /// <summary>
    /// Queues the pressed key and handles it without sending unused keys back.
    /// </summary>
    private void Browse_6_ZlecMPK_ZAPOT_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    /// <summary>
    /// Adapter with the EventHandler signature so the model's update events can call the
    /// parameterless BindControls.
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e)
    {
        BindControls();
    }

    /// <summary>
    /// Copies the model into the selected row's editors. It does nothing before Run has created
    /// executionControl, or while RowLoadData has binding switched off. With no selected row no
    /// editor is touched, but the active control is still updated. For each field, ReadOnly follows
    /// IsSelectMode, and the IfDifferent setters leave an editor alone when its shown value already
    /// matches.
    /// </summary>
    private void BindControls()
    {
        if ((object)executionControl == null)
            return;
        if (!executionControl.BindControls)
            return;
        if (TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow != null)
        {
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_SyZak_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
            // Numeric codes are converted to decimal before going to the numeric editor.
            decimal value1 = (decimal)table_6_ZlecMPK_ZAPOT.SyZak.SY_zakladu_Z;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_SyZak_SY_zakladu_Z.SetValueIfDifferent(value1);
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_SyZlec.ReadOnly = executionControl.IsSelectMode;
            // Text fields are copied through the text setter rather than the value setter.
            string str = table_6_ZlecMPK_ZAPOT.SyZlec;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_SyZlec.SetTextIfDifferent(str);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_SyStan_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
            decimal value2 = (decimal)table_6_ZlecMPK_ZAPOT.SyStan.Konto_anal_;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_SyStan_Konto_anal_.SetValueIfDifferent(value2);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_MPK1_Konto_synt_).ReadOnly = executionControl.IsSelectMode;
            decimal value3 = (decimal)table_6_ZlecMPK_ZAPOT.MPK1.Konto_synt_;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_MPK1_Konto_synt_.SetValueIfDifferent(value3);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_MPK2_Konto_subs_).ReadOnly = executionControl.IsSelectMode;
            decimal value4 = (decimal)table_6_ZlecMPK_ZAPOT.MPK2.Konto_subs_;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_MPK2_Konto_subs_.SetValueIfDifferent(value4);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_MPK3_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
            decimal value5 = (decimal)table_6_ZlecMPK_ZAPOT.MPK3.Konto_anal_;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_MPK3_Konto_anal_.SetValueIfDifferent(value5);
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_GRZ_MPK_Symb_GRZ.ReadOnly = executionControl.IsSelectMode;
            string str1 = table_6_ZlecMPK_ZAPOT.GRZ_MPK.Symb_GRZ;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_GRZ_MPK_Symb_GRZ.SetTextIfDifferent(str1);
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly = executionControl.IsSelectMode;
            string str2 = table_6_ZlecMPK_ZAPOT.Zdarz_MPK.SYMB_Zdarzenia;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Zdarz_MPK_SYMB_Zdarzenia.SetTextIfDifferent(str2);
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Mod_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            // Yes/no flags are shown through their string form in a text editor, not as a boolean.
            string str3 = table_6_ZlecMPK_ZAPOT.Mod.Tak_Nie_P_String;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Mod_Tak_Nie_P.SetTextIfDifferent(str3);
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Pod_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string str4 = table_6_ZlecMPK_ZAPOT.Pod.Tak_Nie_P_String;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Pod_Tak_Nie_P.SetTextIfDifferent(str4);
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Pom_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string str5 = table_6_ZlecMPK_ZAPOT.Pom.Tak_Nie_P_String;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Pom_Tak_Nie_P.SetTextIfDifferent(str5);
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Poz_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string str6 = table_6_ZlecMPK_ZAPOT.Poz.Tak_Nie_P_String;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Poz_Tak_Nie_P.SetTextIfDifferent(str6);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc).ReadOnly = executionControl.IsSelectMode;
            // Amounts are already decimals and go across without conversion.
            decimal value6 = table_6_ZlecMPK_ZAPOT.KosztBO.wartosc;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc.SetValueIfDifferent(value6);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc).ReadOnly = executionControl.IsSelectMode;
            decimal value7 = table_6_ZlecMPK_ZAPOT.PrzychBO.wartosc;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc.SetValueIfDifferent(value7);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc).ReadOnly = executionControl.IsSelectMode;
            decimal value8 = table_6_ZlecMPK_ZAPOT.Koszt01.wartosc;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc.SetValueIfDifferent(value8);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc).ReadOnly = executionControl.IsSelectMode;
            decimal value9 = table_6_ZlecMPK_ZAPOT.Koszt02.wartosc;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc.SetValueIfDifferent(value9);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc).ReadOnly = executionControl.IsSelectMode;
            decimal value10 = table_6_ZlecMPK_ZAPOT.Koszt03.wartosc;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc.SetValueIfDifferent(value10);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc).ReadOnly = executionControl.IsSelectMode;
            decimal value11 = table_6_ZlecMPK_ZAPOT.Koszt04.wartosc;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc.SetValueIfDifferent(value11);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc).ReadOnly = executionControl.IsSelectMode;
            decimal value12 = table_6_ZlecMPK_ZAPOT.Koszt05.wartosc;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc.SetValueIfDifferent(value12);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc).ReadOnly = executionControl.IsSelectMode;
            decimal value13 = table_6_ZlecMPK_ZAPOT.Koszt06.wartosc;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc.SetValueIfDifferent(value13);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc).ReadOnly = executionControl.IsSelectMode;
            decimal value14 = table_6_ZlecMPK_ZAPOT.Koszt07.wartosc;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc.SetValueIfDifferent(value14);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc).ReadOnly = executionControl.IsSelectMode;
            decimal value15 = table_6_ZlecMPK_ZAPOT.Koszt08.wartosc;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc.SetValueIfDifferent(value15);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc).ReadOnly = executionControl.IsSelectMode;
            decimal value16 = table_6_ZlecMPK_ZAPOT.Koszt09.wartosc;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc.SetValueIfDifferent(value16);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc).ReadOnly = executionControl.IsSelectMode;
            decimal value17 = table_6_ZlecMPK_ZAPOT.Koszt10.wartosc;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc.SetValueIfDifferent(value17);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc).ReadOnly = executionControl.IsSelectMode;
            decimal value18 = table_6_ZlecMPK_ZAPOT.Koszt11.wartosc;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc.SetValueIfDifferent(value18);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc).ReadOnly = executionControl.IsSelectMode;
            decimal value19 = table_6_ZlecMPK_ZAPOT.Koszt12.wartosc;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc.SetValueIfDifferent(value19);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc).ReadOnly = executionControl.IsSelectMode;
            decimal value20 = table_6_ZlecMPK_ZAPOT.Przych01.wartosc;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc.SetValueIfDifferent(value20);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc).ReadOnly = executionControl.IsSelectMode;
            decimal value21 = table_6_ZlecMPK_ZAPOT.Przych02.wartosc;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc.SetValueIfDifferent(value21);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc).ReadOnly = executionControl.IsSelectMode;
            decimal value22 = table_6_ZlecMPK_ZAPOT.Przych03.wartosc;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc.SetValueIfDifferent(value22);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc).ReadOnly = executionControl.IsSelectMode;
            decimal value23 = table_6_ZlecMPK_ZAPOT.Przych04.wartosc;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc.SetValueIfDifferent(value23);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc).ReadOnly = executionControl.IsSelectMode;
            decimal value24 = table_6_ZlecMPK_ZAPOT.Przych05.wartosc;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc.SetValueIfDifferent(value24);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Przych06_wartosc).ReadOnly = executionControl.IsSelectMode;
            decimal value25 = table_6_ZlecMPK_ZAPOT.Przych06.wartosc;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Przych06_wartosc.SetValueIfDifferent(value25);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Przych07_wartosc).ReadOnly = executionControl.IsSelectMode;
            decimal value26 = table_6_ZlecMPK_ZAPOT.Przych07.wartosc;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Przych07_wartosc.SetValueIfDifferent(value26);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Przych08_wartosc).ReadOnly = executionControl.IsSelectMode;
            decimal value27 = table_6_ZlecMPK_ZAPOT.Przych08.wartosc;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Przych08_wartosc.SetValueIfDifferent(value27);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Przych09_wartosc).ReadOnly = executionControl.IsSelectMode;
            decimal value28 = table_6_ZlecMPK_ZAPOT.Przych09.wartosc;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Przych09_wartosc.SetValueIfDifferent(value28);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Przych10_wartosc).ReadOnly = executionControl.IsSelectMode;
            decimal value29 = table_6_ZlecMPK_ZAPOT.Przych10.wartosc;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Przych10_wartosc.SetValueIfDifferent(value29);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Przych11_wartosc).ReadOnly = executionControl.IsSelectMode;
            decimal value30 = table_6_ZlecMPK_ZAPOT.Przych11.wartosc;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Przych11_wartosc.SetValueIfDifferent(value30);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Przych12_wartosc).ReadOnly = executionControl.IsSelectMode;
            decimal value31 = table_6_ZlecMPK_ZAPOT.Przych12.wartosc;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Przych12_wartosc.SetValueIfDifferent(value31);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_DzOtw_Data).ReadOnly = executionControl.IsSelectMode;
            // Date fields go to their editors as DateTime.
            DateTime date1 = table_6_ZlecMPK_ZAPOT.DzOtw.Data;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_DzOtw_Data.SetValueIfDifferent(date1);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_DzZam_Data).ReadOnly = executionControl.IsSelectMode;
            DateTime date2 = table_6_ZlecMPK_ZAPOT.DzZam.Data;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_DzZam_Data.SetValueIfDifferent(date2);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_DzSys_Data).ReadOnly = executionControl.IsSelectMode;
            DateTime date3 = table_6_ZlecMPK_ZAPOT.DzSys.Data;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_DzSys_Data.SetValueIfDifferent(date3);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_DzZap_Data).ReadOnly = executionControl.IsSelectMode;
            DateTime date4 = table_6_ZlecMPK_ZAPOT.DzZap.Data;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_DzZap_Data.SetValueIfDifferent(date4);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_Obroty).ReadOnly = executionControl.IsSelectMode;
            decimal value32 = table_6_ZlecMPK_ZAPOT.Empty_Name.Obroty;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_Obroty.SetValueIfDifferent(value32);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_1_Obroty).ReadOnly = executionControl.IsSelectMode;
            decimal value33 = table_6_ZlecMPK_ZAPOT.Empty_Name_1.Obroty;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_1_Obroty.SetValueIfDifferent(value33);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_2_Obroty).ReadOnly = executionControl.IsSelectMode;
            decimal value34 = table_6_ZlecMPK_ZAPOT.Empty_Name_2.Obroty;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_2_Obroty.SetValueIfDifferent(value34);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_3_Obroty).ReadOnly = executionControl.IsSelectMode;
            decimal value35 = table_6_ZlecMPK_ZAPOT.Empty_Name_3.Obroty;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_3_Obroty.SetValueIfDifferent(value35);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_4_Obroty).ReadOnly = executionControl.IsSelectMode;
            decimal value36 = table_6_ZlecMPK_ZAPOT.Empty_Name_4.Obroty;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_4_Obroty.SetValueIfDifferent(value36);
            // Empty_Name_5 to Empty_Name_9 are plain strings on the table, so they are read
            // directly without a sub-object.
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_5.ReadOnly = executionControl.IsSelectMode;
            string str7 = table_6_ZlecMPK_ZAPOT.Empty_Name_5;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_5.SetTextIfDifferent(str7);
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_6.ReadOnly = executionControl.IsSelectMode;
            string str8 = table_6_ZlecMPK_ZAPOT.Empty_Name_6;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_6.SetTextIfDifferent(str8);
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_7.ReadOnly = executionControl.IsSelectMode;
            string str9 = table_6_ZlecMPK_ZAPOT.Empty_Name_7;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_7.SetTextIfDifferent(str9);
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_8.ReadOnly = executionControl.IsSelectMode;
            string str10 = table_6_ZlecMPK_ZAPOT.Empty_Name_8;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_8.SetTextIfDifferent(str10);
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_9.ReadOnly = executionControl.IsSelectMode;
            string str11 = table_6_ZlecMPK_ZAPOT.Empty_Name_9;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_9.SetTextIfDifferent(str11);
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_10_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string str12 = table_6_ZlecMPK_ZAPOT.Empty_Name_10.Tak_Nie_P_String;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_10_Tak_Nie_P.SetTextIfDifferent(str12);
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_11_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string str13 = table_6_ZlecMPK_ZAPOT.Empty_Name_11.Tak_Nie_P_String;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_11_Tak_Nie_P.SetTextIfDifferent(str13);
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_12_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string str14 = table_6_ZlecMPK_ZAPOT.Empty_Name_12.Tak_Nie_P_String;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_12_Tak_Nie_P.SetTextIfDifferent(str14);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_13_Data).ReadOnly = executionControl.IsSelectMode;
            DateTime date5 = table_6_ZlecMPK_ZAPOT.Empty_Name_13.Data;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_13_Data.SetValueIfDifferent(date5);
            ((TextEditor)TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_14_Data).ReadOnly = executionControl.IsSelectMode;
            DateTime date6 = table_6_ZlecMPK_ZAPOT.Empty_Name_14.Data;
            TableBrowse_6_ZlecMPK_ZAPOT.SelectedRow.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_14_Data.SetValueIfDifferent(date6);
        }
        // Runs even when no row is selected.
        Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Runs the tab-order flow only when the validated control differs from the one stored last, so
    /// validating the same control twice in a row starts the flow once. It records the control as
    /// previous and the focused control as current before running the flow.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
        if ((object)executionControl.PreviousControl != sender)
        {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }
#endregion
#region optionally used dynamic attributes

    /// <summary>
    /// Attached to the finalize park control's Enter event and does nothing; reaching that control
    /// is handled through PerformGUI.
    /// </summary>
    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    
    }

#endregion
#region auto-generated keyboard event handler

    /// <summary>
    /// Sends command keys into this form's key handling. Keys that Keyboard says to ignore go
    /// straight to the base handling. Any other key is recorded and processed, and a true result
    /// from ProcessKeys marks it handled so Windows Forms does no default processing. Since
    /// ProcessKeys returns true only for the NextField row change, most keys still reach the base
    /// handler after being processed.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        // An ignored key never reaches the key buffer.
        if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey (ref msg, keyData);
        
        Keyboard.KeyPress(keyData);

        if (ProcessKeys(false))
        {
            return true;
        }
        else
        {
            return base.ProcessCmdKey (ref msg, keyData);
        }			
    }
#endregion
#region standard setup methods

    /// <summary>
    /// Disposes the component container when disposing is true, then lets the base form release its
    /// own resources in both cases.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
        if( disposing )
        {
            if (components != null) 
            {
                components.Dispose();
            }
        }
        base.Dispose( disposing );
    }

    //Required method for Designer support - do not modify
    //the contents of this method with the code editor.

    private void InitializeComponent()
    {
        this.TableBrowse_6_ZlecMPK_ZAPOT = new Zapotrz.iBrows_1_91.Browse_6_ZlecMPK_ZAPOTTable();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // TableBrowse_6_ZlecMPK_ZAPOT
        // 
        this.TableBrowse_6_ZlecMPK_ZAPOT.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.TableBrowse_6_ZlecMPK_ZAPOT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.TableBrowse_6_ZlecMPK_ZAPOT.ForeColor = System.Drawing.SystemColors.ControlText;
        this.TableBrowse_6_ZlecMPK_ZAPOT.Location = new System.Drawing.Point(5, 13);
        this.TableBrowse_6_ZlecMPK_ZAPOT.Name = "TableBrowse_6_ZlecMPK_ZAPOT";
        this.TableBrowse_6_ZlecMPK_ZAPOT.Size = new System.Drawing.Size(6226, 578);
        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 59;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;            
        // 
        // Browse_6_ZlecMPK_ZAPOT
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(1000, 611);
        this.Controls.Add(this.TableBrowse_6_ZlecMPK_ZAPOT);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 0);
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Browse_6_ZlecMPK_ZAPOT";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Browse - 6 ZlecMPK_ZAPOT";
        this.Click += new System.EventHandler(this.Browse_6_ZlecMPK_ZAPOT_Click);
        this.Shown += new System.EventHandler(this.Browse_6_ZlecMPK_ZAPOT_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();

    }
#endregion
}
}
