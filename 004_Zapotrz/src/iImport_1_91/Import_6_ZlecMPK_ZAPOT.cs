/*
 * Shows a small modal form that walks through table_6_ZlecMPK_ZAPOT records and, for each one,
 * reads the next entry from a text input opened on the parent program's P_Sciezka path. It then
 * inserts, updates or deletes the row, depending on the mode that executionControl reports. Run
 * builds executionControl, hooks InitializeForm, PerformGUI and Terminate into it, and opens the
 * dialog. InitializeForm then rebuilds the data source through InitDatabase and loops RowLoadData,
 * RowInitialize, RowContent and RowFinalize until no row is left. The executionControl flags
 * (DisableKeys, BindControls, FinalizeRecord, IsTerminating, IsOnClosed) are the shared state that
 * keeps the key loop, field rebinding and shutdown from re-entering one another. Keystrokes from
 * KeyDown and ProcessCmdKey all funnel into ProcessKeys, which drains the runtime key buffer.
 */
#undef DEBUG

using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using static KMPRuntime.Lang.Keyboard;
using static KMPRuntime.Lang.EventDefs;
using static KMPRuntime.Lang.Dates;
using static KMPRuntime.Lang.Runtime;
using static KMPRuntime.Lang.Strings;
using Zapotrz.Model;

namespace Zapotrz.iImport_1_91
{
/// <summary>
/// The form owns a single table_6_ZlecMPK_ZAPOT instance whose field objects hold the current
/// record. Every field change is routed back to BindControls, so the only visible control, the
/// record display, follows the loop as it advances.
/// </summary>
public class Import_6_ZlecMPK_ZAPOT : Form
{

    /// <summary>
    /// Created in Run, so members that touch it (BindControls, the key and focus handlers,
    /// Terminate) expect Run to have been called first; BindControls is the only one that checks it
    /// for null.
    /// </summary>
    public ExecutionControl executionControl;

    /// <summary>
    /// Built in RegisterFields and filled with each table field via the table's Register* methods,
    /// one call per column.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Text input created in Run on the trimmed parent path, read once per record in RowFinalize,
    /// and closed and cleared in Terminate and at the end of InitializeForm.
    /// </summary>
    public TextInputEngine IOImport_6_ZlecMPK_Z;

    /// <summary>
    /// Run reads parent.P_Sciezka to open the text input, so this must be set before Run is called.
    /// </summary>
    [ParentProgram(false, true)]
    public iImport_1_91 parent;

    /// <summary>
    /// Row source obtained from the table in InitDatabase; DataInitialize treats null as "no rows"
    /// and stops the record loop.
    /// </summary>
    public DataEngine DataSourcetable_6_ZlecMPK_ZAPOT;
    /// <summary>
    /// Report object constructed in Run with this form and handed to the text input on every
    /// RowFinalize; nulled again during shutdown.
    /// </summary>
    Report_Import_6_ZlecMPK_ZAPOT_Import_6_ZlecMPK_ZAPOT textDataImport_6_ZlecMPK_ZAPOT_Import_6_ZlecMPK_ZAPOT;

    /// <summary>
    /// Holds the values of the record currently loaded; DataInitialize either copies a data-source
    /// row into it or resets every field to a default.
    /// </summary>
    public Table_6_ZlecMPK_ZAPOT table_6_ZlecMPK_ZAPOT = new Table_6_ZlecMPK_ZAPOT();
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Read-only, disabled numeric box beside the "Rekord:" label; BindControls writes
    /// IterCount(this, 0) into it whenever any field changes.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EditEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelRekord;
    /// <summary>
    /// Two cursor-park controls placed off-screen at (-500, -500); recordFinalizeControl's TabIndex
    /// of 59 is what PerformGUI compares against to wrap focus.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Leaves parent null, so Run, which dereferences parent, needs parent assigned by other means
    /// before it is called.
    /// </summary>
    public Import_6_ZlecMPK_ZAPOT()
    {
        /* Required for Windows Form Designer support */
        InitializeComponent();
        RegisterFields();
    }

    /// <summary>
    /// Sets parent before RegisterFields so the form is fully wired to the calling program before
    /// any field is registered.
    /// </summary>
    public Import_6_ZlecMPK_ZAPOT(iImport_1_91 parentControl)
    {

        /* Required for Windows Form Designer support */
        InitializeComponent()
        ;
        this.parent = parentControl;
        RegisterFields();
    }

    /// <summary>
    /// Subscribes BindControls to the update event of every table field, so any field change
    /// refreshes the record display. The list must match UnregisterUpdateHandlers one-to-one, or
    /// handlers pile up each time DataInitialize re-registers them.
    /// </summary>
    void RegisterUpdateHandlers()
    {

        table_6_ZlecMPK_ZAPOT.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
        // SyZlec, like Empty_Name_5 through Empty_Name_9, is a plain string on the table
        // (DataInitialize assigns "" to it), so its update event is raised by the table itself
        // rather than by a field object.
        table_6_ZlecMPK_ZAPOT.eventUpdate_SyZlec += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.MPK1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.MPK2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.MPK3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.GRZ_MPK.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Mod.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Pod.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Pom.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Poz.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.KosztBO.eventUpdate_wartosc += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.PrzychBO.eventUpdate_wartosc += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Koszt01.eventUpdate_wartosc += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Koszt02.eventUpdate_wartosc += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Koszt03.eventUpdate_wartosc += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Koszt04.eventUpdate_wartosc += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Koszt05.eventUpdate_wartosc += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Koszt06.eventUpdate_wartosc += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Koszt07.eventUpdate_wartosc += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Koszt08.eventUpdate_wartosc += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Koszt09.eventUpdate_wartosc += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Koszt10.eventUpdate_wartosc += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Koszt11.eventUpdate_wartosc += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Koszt12.eventUpdate_wartosc += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Przych01.eventUpdate_wartosc += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Przych02.eventUpdate_wartosc += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Przych03.eventUpdate_wartosc += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Przych04.eventUpdate_wartosc += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Przych05.eventUpdate_wartosc += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Przych06.eventUpdate_wartosc += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Przych07.eventUpdate_wartosc += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Przych08.eventUpdate_wartosc += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Przych09.eventUpdate_wartosc += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Przych10.eventUpdate_wartosc += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Przych11.eventUpdate_wartosc += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Przych12.eventUpdate_wartosc += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.DzOtw.eventUpdate_Data += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.DzZam.eventUpdate_Data += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.DzSys.eventUpdate_Data += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.DzZap.eventUpdate_Data += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Empty_Name.eventUpdate_Obroty += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Empty_Name_1.eventUpdate_Obroty += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Empty_Name_2.eventUpdate_Obroty += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Empty_Name_3.eventUpdate_Obroty += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Empty_Name_4.eventUpdate_Obroty += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.eventUpdate_Empty_Name_5 += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.eventUpdate_Empty_Name_6 += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.eventUpdate_Empty_Name_7 += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.eventUpdate_Empty_Name_8 += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.eventUpdate_Empty_Name_9 += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Empty_Name_10.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Empty_Name_11.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Empty_Name_12.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Empty_Name_13.eventUpdate_Data += new EventHandler(BindControls);
        table_6_ZlecMPK_ZAPOT.Empty_Name_14.eventUpdate_Data += new EventHandler(BindControls);
    }

    /// <summary>
    /// Mirror of RegisterUpdateHandlers; DataInitialize calls it before bulk-loading a row so that
    /// the roughly sixty field assignments do not each trigger BindControls, and Terminate calls it
    /// on shutdown.
    /// </summary>
    void UnregisterUpdateHandlers()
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

    /* Methods */

    void RegisterFields()
    {

        reflect = new FieldStack(this, false);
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
    /// Clears the table's change tracking after a row is loaded, so values just read from the
    /// source are not seen as user edits.
    /// </summary>
    void ResetDirty()
    {

        table_6_ZlecMPK_ZAPOT.ResetDirty();
    }

    /// <summary>
    /// Static factory returning a form already tied to the given parent program.
    /// </summary>
    public static Import_6_ZlecMPK_ZAPOT Provide(iImport_1_91 parentControl)
    {

        return new Import_6_ZlecMPK_ZAPOT(parentControl);
    }

    /// <summary>
    /// Marks the task inactive; the IsActive guard makes repeated calls (Terminate and
    /// InitializeForm both reach it) do nothing after the first.
    /// </summary>
    public virtual void TaskFinalize()
    {

        if(!(executionControl.IsActive)) return;
        executionControl.IsActive = false;
    }

    public virtual void RowInitialize()
    {

        // Hides the init park control and clears FinalizeRecord so that RowFinalize will run once
        // for this new record.
        recordInitControl.Visible = false;
        executionControl.FinalizeRecord = false;
        ProcessKeys(true);
    }

    /// <summary>
    /// Only drains pending keys between the init and finalize steps of a record.
    /// </summary>
    public virtual void RowContent()
    {

        ProcessKeys(true);
    }

    public virtual void RowFinalize()
    {

        // FinalizeRecord makes this run at most once per record, because Terminate calls
        // RowFinalize again after the loop has already finalized the last row.
        if(executionControl.FinalizeRecord) return;
        executionControl.FinalizeRecord = true;
        // Reads the next entry of the text input through the report object; in InitializeForm this
        // happens before Insert, Update or Delete, so the table write follows the read.
        IOImport_6_ZlecMPK_Z.Read(textDataImport_6_ZlecMPK_ZAPOT_Import_6_ZlecMPK_ZAPOT);
        ProcessKeys(true);
    }

    /// <summary>
    /// Rebuilds the table's data source from scratch; used at start-up and again when a cancel or
    /// refresh key reloads the view.
    /// </summary>
    void InitDatabase()
    {

        // Restores the execution mode before the source is rebuilt, so the reload keeps the mode
        // that decides create, update or delete in the loop.
        executionControl.RestoreCurrentMode();
        table_6_ZlecMPK_ZAPOT.SetFields("id_num,SyZak,SyZlec,SyStan,MPK1,MPK2,MPK3,"
          +"GRZMPK,ZdarzMPK,Mod,Pod,Pom,Poz,KosztBO,PrzychBO,Koszt01,Koszt02,Koszt03,"
          +"Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,"
          +"Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,"
          +"Przych09,Przych10,Przych11,Przych12,DzOtw,DzZam,DzSys,DzZap,Empty_Name,"
          +"Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,"
          +"Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,"
          +"Empty_Name_13,Empty_Name_14");
        // CreateTable is called before the filter, order and source are set, matching the order
        // the table is configured in on each reload.
        table_6_ZlecMPK_ZAPOT.CreateTable();
        table_6_ZlecMPK_ZAPOT.SetWhereFilter("");
        // A custom sort from executionControl wins when IsCustomSort is set; otherwise the table's
        // GetKey(1, true) is used as the order.
        table_6_ZlecMPK_ZAPOT.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort: table_6_ZlecMPK_ZAPOT.GetKey(1, true));
        DataSourcetable_6_ZlecMPK_ZAPOT = table_6_ZlecMPK_ZAPOT.GetSource();
        // InitSource is only called when the table returned a source; a null source later makes
        // DataInitialize report no rows.
        if(DataSourcetable_6_ZlecMPK_ZAPOT != null) DataSourcetable_6_ZlecMPK_ZAPOT.InitSource();
    }

    public virtual void Run()
    {

        // Hooks are installed before ShowDialog: Flow handles focus movement (PerformGUI),
        // FormInitMethod runs the record loop and TerminateMethod shuts down.
        executionControl = new ExecutionControl('C', true, true, true, true);
        executionControl.Flow = PerformGUI;
        executionControl.FormInitMethod = InitializeForm;
        executionControl.TerminateMethod = Terminate;
        // Handlers are registered once here; from then on DataInitialize keeps the count at one by
        // unregistering and re-registering around each load.
        RegisterUpdateHandlers();
        // The import path comes from the parent program with surrounding blanks trimmed by STrim.
        IOImport_6_ZlecMPK_Z = new TextInputEngine(this, STrim(parent.P_Sciezka));
        textDataImport_6_ZlecMPK_ZAPOT_Import_6_ZlecMPK_ZAPOT = new Report_Import_6_ZlecMPK_ZAPOT_Import_6_ZlecMPK_ZAPOT(this);
            // Opens the form modally through executionControl; the record loop and shutdown run
            // from the hooks set above.
            executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Shutdown sequence guarded by IsTerminating, so re-entry from OnClosed, CloseForm or key
    /// events returns at once. It finalizes the pending record, detaches field handlers, closes the
    /// form and input, and clears the source and report references.
    /// </summary>
    public virtual void Terminate()
    {

        if(executionControl.IsTerminating) return;
        executionControl.IsTerminating = true;
        // Finalizes an unfinished record first; if the loop already finalized it, the
        // FinalizeRecord guard makes this a no-op.
        RowFinalize();
        TaskFinalize();
        executionControl.IsActive = false;
        // Handlers are removed before CloseForm so closing does not trigger BindControls against a
        // form being torn down.
        UnregisterUpdateHandlers();
        CloseForm();
        DataSourcetable_6_ZlecMPK_ZAPOT = null;
        // ResetIdentity runs after the source is dropped, so the table no longer points at the
        // last row read.
        table_6_ZlecMPK_ZAPOT.ResetIdentity();
        // The input may already have been closed and nulled by InitializeForm, hence the null
        // check.
        if(IOImport_6_ZlecMPK_Z != null) IOImport_6_ZlecMPK_Z.Close();
        IOImport_6_ZlecMPK_Z = null;
        textDataImport_6_ZlecMPK_ZAPOT_Import_6_ZlecMPK_ZAPOT = null;
    }

    /// <summary>
    /// Setting IsOnClosed first stops CloseForm, reached through Terminate, from calling Close on a
    /// form that is already closing; focus then goes back to the parent.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {

        executionControl.IsOnClosed = true;
        Terminate();
        FocusParent(this);
        base.OnClosed(e);
    }

    /// <summary>
    /// Closes only a visible form that is not already inside OnClosed, which prevents a
    /// Close/OnClosed/Terminate cycle.
    /// </summary>
    public virtual void CloseForm()
    {

        if(Visible && !(executionControl.IsOnClosed)) Close();
    }

    /// <summary>
    /// Clicking the form background returns focus to the control executionControl treats as
    /// current, while the task is active.
    /// </summary>
    private void Import_6_ZlecMPK_ZAPOT_Click(object sender, EventArgs e)
    {

        if(executionControl.IsActive) executionControl.FocusCurrent();
    }

    /// <summary>
    /// Loads row RowNumber into the table and reports whether the record loop should continue. Keys
    /// are blocked and binding is off while loading; binding is turned back on before the result is
    /// decided. True requires both a loaded row and no end-of-file from Files.EOF(this, 0, 1).
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {

        executionControl.DisableKeys = true;
        executionControl.BindControls = false;
        // In create mode DataInitialize always succeeds, so there only the EOF check can end the
        // loop.
        bool isInitialized = DataInitialize(RowNumber);
        // The current row is set before the EOF check so the runtime sees the row being tested.
        executionControl.CurrentDataRow = RowNumber;
        bool isEof = KMPRuntime.Lang.Files.EOF(this, 0, 1);
        executionControl.BindControls = true;
        if(isInitialized && !(isEof))
        {
            // BindControls runs once with keys still blocked and again after ResetDirty and key
            // re-enable, so the display reflects both the freshly loaded state and the clean
            // state.
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            BindControls();
            return true;
        }
        else
        {
            // On failure the dirty flags are still cleared and keys re-enabled, so the form stays
            // usable even when no row was loaded.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
    }

    /// <summary>
    /// Fills the table fields for RowNumber with update handlers detached. Outside create mode it
    /// copies identity and all columns from the data-source row, returning false when the source is
    /// null or has no such row. In create mode it resets every field to a default and returns true.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {

        UnregisterUpdateHandlers();
        if(!(executionControl.IsCreateMode))
        {
            table_6_ZlecMPK_ZAPOT.ResetIdentity();
            // Both early exits re-register the handlers, because leaving them detached would stop
            // BindControls from firing for later changes.
            if(DataSourcetable_6_ZlecMPK_ZAPOT == null)
            {
                RegisterUpdateHandlers();
                return false;
            }
            if(!(DataSourcetable_6_ZlecMPK_ZAPOT.HasRow(RowNumber)))
            {
                RegisterUpdateHandlers();
                return false;
            }
            // Identity is read before the columns, so the row's key is set before any field
            // values.
            DataRowView dbRow = DataSourcetable_6_ZlecMPK_ZAPOT.ReadRow(RowNumber);
            table_6_ZlecMPK_ZAPOT.ReadIdentity(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadSyZak(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadSyZlec(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadSyStan(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadMPK1(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadMPK2(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadMPK3(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadGRZ_MPK(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadZdarz_MPK(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadMod(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadPod(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadPom(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadPoz(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadKosztBO(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadPrzychBO(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadKoszt01(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadKoszt02(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadKoszt03(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadKoszt04(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadKoszt05(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadKoszt06(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadKoszt07(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadKoszt08(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadKoszt09(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadKoszt10(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadKoszt11(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadKoszt12(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadPrzych01(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadPrzych02(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadPrzych03(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadPrzych04(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadPrzych05(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadPrzych06(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadPrzych07(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadPrzych08(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadPrzych09(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadPrzych10(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadPrzych11(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadPrzych12(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadDzOtw(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadDzZam(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadDzSys(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadDzZap(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadEmpty_Name(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_1(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_2(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_3(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_4(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_5(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_6(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_7(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_8(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_9(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_10(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_11(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_12(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_13(dbRow);
            table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_14(dbRow);
        }
        else
        {
            // Create-mode defaults: numeric codes 0, strings "", flags false, amounts 0.00m, dates
            // InitialDate; a new column needs its default here too.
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
            table_6_ZlecMPK_ZAPOT.KosztBO.wartosc = 0.00m;
            table_6_ZlecMPK_ZAPOT.PrzychBO.wartosc = 0.00m;
            table_6_ZlecMPK_ZAPOT.Koszt01.wartosc = 0.00m;
            table_6_ZlecMPK_ZAPOT.Koszt02.wartosc = 0.00m;
            table_6_ZlecMPK_ZAPOT.Koszt03.wartosc = 0.00m;
            table_6_ZlecMPK_ZAPOT.Koszt04.wartosc = 0.00m;
            table_6_ZlecMPK_ZAPOT.Koszt05.wartosc = 0.00m;
            table_6_ZlecMPK_ZAPOT.Koszt06.wartosc = 0.00m;
            table_6_ZlecMPK_ZAPOT.Koszt07.wartosc = 0.00m;
            table_6_ZlecMPK_ZAPOT.Koszt08.wartosc = 0.00m;
            table_6_ZlecMPK_ZAPOT.Koszt09.wartosc = 0.00m;
            table_6_ZlecMPK_ZAPOT.Koszt10.wartosc = 0.00m;
            table_6_ZlecMPK_ZAPOT.Koszt11.wartosc = 0.00m;
            table_6_ZlecMPK_ZAPOT.Koszt12.wartosc = 0.00m;
            table_6_ZlecMPK_ZAPOT.Przych01.wartosc = 0.00m;
            table_6_ZlecMPK_ZAPOT.Przych02.wartosc = 0.00m;
            table_6_ZlecMPK_ZAPOT.Przych03.wartosc = 0.00m;
            table_6_ZlecMPK_ZAPOT.Przych04.wartosc = 0.00m;
            table_6_ZlecMPK_ZAPOT.Przych05.wartosc = 0.00m;
            table_6_ZlecMPK_ZAPOT.Przych06.wartosc = 0.00m;
            table_6_ZlecMPK_ZAPOT.Przych07.wartosc = 0.00m;
            table_6_ZlecMPK_ZAPOT.Przych08.wartosc = 0.00m;
            table_6_ZlecMPK_ZAPOT.Przych09.wartosc = 0.00m;
            table_6_ZlecMPK_ZAPOT.Przych10.wartosc = 0.00m;
            table_6_ZlecMPK_ZAPOT.Przych11.wartosc = 0.00m;
            table_6_ZlecMPK_ZAPOT.Przych12.wartosc = 0.00m;
            table_6_ZlecMPK_ZAPOT.DzOtw.Data = InitialDate;
            table_6_ZlecMPK_ZAPOT.DzZam.Data = InitialDate;
            table_6_ZlecMPK_ZAPOT.DzSys.Data = InitialDate;
            table_6_ZlecMPK_ZAPOT.DzZap.Data = InitialDate;
            table_6_ZlecMPK_ZAPOT.Empty_Name.Obroty = 0.00m;
            table_6_ZlecMPK_ZAPOT.Empty_Name_1.Obroty = 0.00m;
            table_6_ZlecMPK_ZAPOT.Empty_Name_2.Obroty = 0.00m;
            table_6_ZlecMPK_ZAPOT.Empty_Name_3.Obroty = 0.00m;
            table_6_ZlecMPK_ZAPOT.Empty_Name_4.Obroty = 0.00m;
            table_6_ZlecMPK_ZAPOT.Empty_Name_5 = "";
            table_6_ZlecMPK_ZAPOT.Empty_Name_6 = "";
            table_6_ZlecMPK_ZAPOT.Empty_Name_7 = "";
            table_6_ZlecMPK_ZAPOT.Empty_Name_8 = "";
            table_6_ZlecMPK_ZAPOT.Empty_Name_9 = "";
            table_6_ZlecMPK_ZAPOT.Empty_Name_10.Tak_Nie_P = false;
            table_6_ZlecMPK_ZAPOT.Empty_Name_11.Tak_Nie_P = false;
            table_6_ZlecMPK_ZAPOT.Empty_Name_12.Tak_Nie_P = false;
            table_6_ZlecMPK_ZAPOT.Empty_Name_13.Data = InitialDate;
            table_6_ZlecMPK_ZAPOT.Empty_Name_14.Data = InitialDate;
        }
        // Handlers are attached again only after every field is set, so BindControls is triggered
        // once by RowLoadData rather than once per field.
        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Takes keys one at a time from the runtime buffer, lets the main program and this form's
    /// event keys consume them, and recurses until the buffer is empty or keys are refused. With
    /// sendKeyBack true, any key nothing here consumed is sent on through Keyboard.SendKeys. The
    /// return value is true only when a next-field key actually moved focus and sendKeyBack is
    /// false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {

        try
        {
                // When executionControl refuses keys, for example while DisableKeys is set by
                // RowLoadData, the buffer is cleared so stale keys are not replayed later.
                if(!(executionControl.CanAcceptKeys(this, recordInitControl))) { KeyClear(); return false; }
                // DisableKeys blocks nested handling of the same key while one is processed; the
                // finally block always clears it, even on the early returns.
                executionControl.DisableKeys = true;
                string keyData = PeekKeyBuffer();
                // Peek without removing, so an empty buffer ends the recursion without consuming
                // anything.
                if(String.IsNullOrEmpty(keyData)) return false;
                keyData = PoolKeyBuffer();
                // The main program gets the first chance at every key; once a handler consumes a
                // key it sets keyData to null, so none of the later checks match it.
                if(Main_Program.Main_Program.This.ProcessKeys(keyData, this)) keyData = null;
                if(IsEventKey(keyData, EventClose)) { Terminate(); keyData = null; }
                // Cancel and view refresh both rebuild the source and reload from row 0; if row 0
                // cannot be loaded (empty source or EOF), the form terminates.
                if(IsEventKey(keyData, EventCancel))
                {
                    InitDatabase();
                    if(RowLoadData(0)) 
                        BindControls();
                    else
                        Terminate();
                    keyData = null;
                }
                if(IsEventKey(keyData, EventExit)) { Terminate(); keyData = null; }
                if(IsEventKey(keyData, EventViewRefresh))
                {
                    InitDatabase();
                    if(RowLoadData(0)) 
                        BindControls();
                    else
                        Terminate();
                    keyData = null;
                }
                if(IsEventKey(keyData, EventPreviousField))
                {
                    // Shift-Tab is only synthesized when the focused control does not take the key
                    // itself.
                    if(!(AcceptsKey(keyData, ActiveControl))) SendShiftTabKey();
                    keyData = null;
                }
                if(IsEventKey(keyData, EventNextField))
                {
                    // Returning here skips the recursive drain, which leaves any remaining
                    // buffered keys for the next call.
                    if(!(AcceptsKey(keyData, ActiveControl)) && SelectNextControl(ActiveControl, true, true, true, true) && !(sendKeyBack)) { return true; }
                    keyData = null;
                }
                // Keys still unclaimed go to the global handler, which may consume them or return
                // them for sending back.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
                if(sendKeyBack && keyData != null) Keyboard.SendKeys(keyData);
        }
        finally
        {
                executionControl.DisableKeys = false;
        }

        // Recursion drains the buffer: each call removes one key, so three queued keys lead to
        // three handling passes and a fourth call that stops on the empty buffer.
        ProcessKeys(sendKeyBack);

        return false;

    }

    /// <summary>
    /// Record loop run through executionControl's FormInitMethod. Example: with rows 0 to 2
    /// available, RowLoadData(3) fails, so three records are processed, each ending with a text
    /// read and a table write. Then the form shuts down.
    /// </summary>
    void InitializeForm()
    {

        // The control is pushed on the global FormStack for the duration of the loop and removed
        // after Terminate.
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            RowInitialize();
            RowContent();
            RowFinalize();
            // The mode checks are independent ifs, so the table write follows whatever the mode
            // flags report for this record.
            if(executionControl.IsCreateMode) table_6_ZlecMPK_ZAPOT.Insert();
            if(executionControl.IsUpdateMode) table_6_ZlecMPK_ZAPOT.Update();
            if(executionControl.IsDeleteMode) table_6_ZlecMPK_ZAPOT.Delete();
            // Lets pending application events run between records, keeping the form responsive
            // during long loops.
            executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
        // Terminate has normally already closed and nulled the input; the null check then skips a
        // second Close.
        if(IOImport_6_ZlecMPK_Z != null) IOImport_6_ZlecMPK_Z.Close();
        IOImport_6_ZlecMPK_Z = null;
        textDataImport_6_ZlecMPK_ZAPOT_Import_6_ZlecMPK_ZAPOT = null;
        executionControl.IsActive = false;
        // Close raises OnClosed, whose Terminate call returns at once because IsTerminating is
        // already set.
        if(Visible) Close();
    }

    /// <summary>
    /// Empty Shown handler, kept wired in InitializeComponent.
    /// </summary>
    private void Import_6_ZlecMPK_ZAPOT_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Focus-flow hook; reaching the finalize park control (TabIndex 59) calls itself with index 0,
    /// which matches nothing and returns, and then moves focus to the first control so tabbing
    /// wraps around. Always reports true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {

        if(tabIndex == recordFinalizeControl.TabIndex)
        {
            PerformGUI(0, true, true);
            SelectNextControl(this, true, true, true, true);
        }
        return true;
    }

    /// <summary>
    /// Queues the key into the runtime buffer and drains it without sending keys back.
    /// </summary>
    private void Import_6_ZlecMPK_ZAPOT_KeyDown(object sender, KeyEventArgs e)
    {
        KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    /// <summary>
    /// EventHandler form used for all field update events; it just forwards to the parameterless
    /// BindControls.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {

        BindControls();
    }

    void BindControls()
    {

        // Does nothing before Run creates executionControl or while RowLoadData has binding
        // switched off.
        if(executionControl == null || !(executionControl.BindControls)) return;
        // IterCount(this, 0) is cast to decimal for the numeric box; SetValueIfDifferent keeps an
        // unchanged value from being reassigned.
        EditEmpty_Name.SetValueIfDifferent((decimal)IterCount(this, 0));
        UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the entered control as current; the status line is cleared only when focus really
    /// moved to a different control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {

        executionControl.CurrentControl = (Control)sender;
        if(executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// After validation the flow moves from this box to whatever control is now active, with
    /// EditEmpty_Name recorded as the previous control.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {

            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// The PreviousControl check makes the flow run once per visit to the init park control,
    /// passing null as the source control.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {

        if(executionControl.PreviousControl != sender)
        {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }

    /// <summary>
    /// Empty Enter handler for the finalize park control; focus wrapping on it is done in
    /// PerformGUI instead.
    /// </summary>
    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Keys listed by IgnoreNextKey bypass the buffer; others are queued and drained, and reported
    /// handled when ProcessKeys returns true.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {

        if(IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
        Keyboard.KeyPress(keyData);
        if(ProcessKeys(false)) return true;
        return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Standard disposal of designer components, then the base form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {

        if(disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout: the record box is read-only, disabled and skipped by Tab, and both park
    /// controls sit off-screen so they can take focus without showing. KeyPreview is on so
    /// form-level key handling sees keys before the child controls.
    /// </summary>
    private void InitializeComponent()
    {

        EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
        LabelRekord = new KMPRuntime.UI.WideLabel();
        recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();// 
        // EditEmpty_Name
        // 
        EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
        EditEmpty_Name.Enabled = false;
        EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
        EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,2,0,0});
        EditEmpty_Name.Minimum = new decimal(new int[] {0,0,0,0});
        EditEmpty_Name.Name = "EditEmpty_Name";
        EditEmpty_Name.ReadOnly = true;
        EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
        EditEmpty_Name.TabStop = false;
        EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
        EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
        EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
        // 
        // LabelRekord
        // 
        LabelRekord.AllowBreak = true;
        LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
        LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelRekord.Location = new System.Drawing.Point(25, 26);
        LabelRekord.Name = "LabelRekord";
        LabelRekord.Size = new System.Drawing.Size(42, 13);
        LabelRekord.TabIndex = 0;
        LabelRekord.TabStop = false;
        LabelRekord.Text = "Rekord:";
        // 
        // recordFinalizeControl
        // 
        recordFinalizeControl.Location = new System.Drawing.Point(-(500), -(500));
        recordFinalizeControl.Name = "recordFinalizeControl";
        recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        recordFinalizeControl.TabIndex = 59;
        recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        recordInitControl.Location = new System.Drawing.Point(-(500), -(500));
        recordInitControl.Name = "recordInitControl";
        recordInitControl.Size = new System.Drawing.Size(10, 20);
        recordInitControl.TabIndex = 0;
        // 
        // Form
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(200, 68);
        this.Controls.Add(LabelRekord);
        this.Controls.Add(EditEmpty_Name);
        this.Controls.Add(recordFinalizeControl);
        this.Controls.Add(recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 0);
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Import_6_ZlecMPK_ZAPOT";
        this.ShowInTaskbar = false;
        this.StartPosition = FormStartPosition.Manual;
        this.Text = "Import - 6 ZlecMPK_ZAPOT";
        this.Click += new System.EventHandler(Import_6_ZlecMPK_ZAPOT_Click);
        this.Shown += new System.EventHandler(Import_6_ZlecMPK_ZAPOT_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();

    }

}


}
