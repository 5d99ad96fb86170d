/*
 * Asks the user whether one Rejestr_zapotrzebowan record, chosen by the Rok and NrZap of the
 * parent program's current row, is to be accepted. On a yes answer it stamps that record with an
 * operator, a date, a default Branza and the next status, then notifies the registering and
 * accepting operators. Run fixes the order: TaskInitialize asks the yes/no question, InitDatabase
 * opens the filtered queries, a row loop calls RowLoadData, RowFinalize and the mode-dependent
 * writes, then TaskFinalize sends notifications before Terminate releases child programs and
 * sources. For each loaded row, a lookup in Asortyment_Branza keyed by the record's SyMat and
 * Branza sets v_Jest_AB, and an accepted record without a match starts Link_AB. The answer v_Odp
 * and the operator names v_OperRej and v_OperAkcept are instance state carried from one stage to
 * the next, and the grandparent program's RET_Rok and RET_NrZap receive the accepted key.
 */
namespace Zapotrz.Przyj_do_realizacji_PROCPR
{
using System;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;

using Zapotrz;
using Zapotrz.Model;
using Zapotrz.Przyj_do_realizacji_PROCPR;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

// [Zapotrz.Przyj_do_realizacji_PROCPR] PROCPR
public class Przyjmuje_do_realizacji
{   private const String format_v_Jest_AB = "X"; // [Zapotrz.Przyj_do_realizacji_PROCPR] ZPRZ-Zapotrzebowanie/Przyj_do_realizacji_HBPR/v_Jest_AB [FPR]
    private const String format_v_Odp = "X"; // [Zapotrz.Przyj_do_realizacji_PROCPR] ZPRZ-Zapotrzebowanie/Przyj_do_realizacji_HBPR/v_Odp [FPR]
    /// <summary>
    /// Ten-character picture given to Language.ZeroStr by both operator setters; the initial field
    /// values use the same literal, while the raw setters registered in RegisterFields write the
    /// fields without passing through ZeroStr.
    /// </summary>
    private const String format_v_OperRej = "XXXXXXXXXX"; // [Zapotrz.Przyj_do_realizacji_PROCPR] ZPRZ-Zapotrzebowanie/Przyj_do_realizacji_HBPR/v_OperRej [FPR]
    private const String format_v_OperAkcept = "XXXXXXXXXX"; // [Zapotrz.Przyj_do_realizacji_PROCPR] ZPRZ-Zapotrzebowanie/Przyj_do_realizacji_HBPR/v_OperAkcept [FPR]
    /// <summary>
    /// Created fresh in Run and null until then, so InitDatabase, RowLoadData and DataInitialize
    /// dereference it and can only be reached through Run.
    /// </summary>
    public ExecutionControl executionControl = null; // [Zapotrz.Przyj_do_realizacji_PROCPR]
    /// <summary>
    /// Built by RegisterFields in each constructor; holds name-based getters, setters and dirty
    /// checks for the registered table columns and for the four v_ variables.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect; // [Zapotrz.Przyj_do_realizacji_PROCPR]

    /// <summary>
    /// Holds whether the Asortyment_Branza lookup found a row for the current SyMat and Branza;
    /// written by DataInitialize and LoadTableRow10tableAsortyment_Branza, read by RowFinalize to
    /// decide whether Link_AB runs.
    /// </summary>
    public bool field_v_Jest_AB = new bool(); // [Zapotrz.Przyj_do_realizacji_PROCPR] ZPRZ-Zapotrzebowanie/Przyj_do_realizacji_HBPR/v_Jest_AB [FPR]
    /// <summary>
    /// Set by the property setter only on a real change and cleared by ResetDirty after every row
    /// load; the raw setter registered in RegisterFields writes field_v_Jest_AB directly and leaves
    /// this flag as it was.
    /// </summary>
    public bool isDirty_v_Jest_AB = false; // [Zapotrz.Przyj_do_realizacji_PROCPR]
    /// <summary>
    /// Isnieje czesc B/Branza
    /// </summary>
    public virtual String Formatv_Jest_AB // [Zapotrz.Przyj_do_realizacji_PROCPR]
    {   get { return format_v_Jest_AB; } // [Zapotrz.Przyj_do_realizacji_PROCPR]
    } // [Zapotrz.Przyj_do_realizacji_PROCPR]
    
    public virtual bool v_Jest_AB // [Zapotrz.Przyj_do_realizacji_PROCPR]
    {   get { return field_v_Jest_AB; } // [Zapotrz.Przyj_do_realizacji_PROCPR]
    
        // Only an actual change marks the value dirty and raises eventUpdate_v_Jest_AB; assigning
        // the same result again, as each row load does when the lookup outcome repeats, fires
        // nothing.
        set // [Zapotrz.Przyj_do_realizacji_PROCPR]
        {   if (field_v_Jest_AB != value) // [Zapotrz.Przyj_do_realizacji_PROCPR]
            {   field_v_Jest_AB = value; // [Zapotrz.Przyj_do_realizacji_PROCPR]
                isDirty_v_Jest_AB = true;
                if (eventUpdate_v_Jest_AB != null) eventUpdate_v_Jest_AB(this, null); // [Zapotrz.Przyj_do_realizacji_PROCPR]
            } // [Zapotrz.Przyj_do_realizacji_PROCPR]
        } // [Zapotrz.Przyj_do_realizacji_PROCPR]
    } // [Zapotrz.Przyj_do_realizacji_PROCPR]
    
    /// <summary>
    /// Text view of v_Jest_AB: reading formats the bool with the one-character picture, writing
    /// parses text through Language.ValBool and then goes through the v_Jest_AB setter, so the
    /// dirty flag and event follow as usual.
    /// </summary>
    public virtual String v_Jest_AB_String // [Zapotrz.Przyj_do_realizacji_PROCPR]
    {   get { return Language.Str(v_Jest_AB, format_v_Jest_AB); } // [Zapotrz.Przyj_do_realizacji_PROCPR]
    
        set { v_Jest_AB = Language.ValBool(value, format_v_Jest_AB); } // [Zapotrz.Przyj_do_realizacji_PROCPR]
    } // [Zapotrz.Przyj_do_realizacji_PROCPR]

    /// <summary>
    /// Raised by the v_Jest_AB setter with null event arguments, only when the stored value
    /// changes.
    /// </summary>
    public event EventHandler eventUpdate_v_Jest_AB; // [Zapotrz.Przyj_do_realizacji_PROCPR]
    /// <summary>
    /// Yes/no answer taken from the decision program in TaskInitialize; it gates the stamping in
    /// RowFinalize and the notifications in TaskFinalize, and starts false.
    /// </summary>
    public bool field_v_Odp = new bool(); // [Zapotrz.Przyj_do_realizacji_PROCPR] ZPRZ-Zapotrzebowanie/Przyj_do_realizacji_HBPR/v_Odp [FPR]
    public bool isDirty_v_Odp = false; // [Zapotrz.Przyj_do_realizacji_PROCPR]
    /// <summary>
    /// Odpowiedz
    /// </summary>
    public virtual String Formatv_Odp // [Zapotrz.Przyj_do_realizacji_PROCPR]
    {   get { return format_v_Odp; } // [Zapotrz.Przyj_do_realizacji_PROCPR]
    } // [Zapotrz.Przyj_do_realizacji_PROCPR]
    
    public virtual bool v_Odp // [Zapotrz.Przyj_do_realizacji_PROCPR]
    {   get { return field_v_Odp; } // [Zapotrz.Przyj_do_realizacji_PROCPR]
    
        // Same change check as v_Jest_AB: the dirty flag and eventUpdate_v_Odp follow only a
        // different value, so reading back an unchanged answer in TaskInitialize raises nothing.
        set // [Zapotrz.Przyj_do_realizacji_PROCPR]
        {   if (field_v_Odp != value) // [Zapotrz.Przyj_do_realizacji_PROCPR]
            {   field_v_Odp = value; // [Zapotrz.Przyj_do_realizacji_PROCPR]
                isDirty_v_Odp = true;
                if (eventUpdate_v_Odp != null) eventUpdate_v_Odp(this, null); // [Zapotrz.Przyj_do_realizacji_PROCPR]
            } // [Zapotrz.Przyj_do_realizacji_PROCPR]
        } // [Zapotrz.Przyj_do_realizacji_PROCPR]
    } // [Zapotrz.Przyj_do_realizacji_PROCPR]
    
    public virtual String v_Odp_String // [Zapotrz.Przyj_do_realizacji_PROCPR]
    {   get { return Language.Str(v_Odp, format_v_Odp); } // [Zapotrz.Przyj_do_realizacji_PROCPR]
    
        set { v_Odp = Language.ValBool(value, format_v_Odp); } // [Zapotrz.Przyj_do_realizacji_PROCPR]
    } // [Zapotrz.Przyj_do_realizacji_PROCPR]

    public event EventHandler eventUpdate_v_Odp; // [Zapotrz.Przyj_do_realizacji_PROCPR]
    /// <summary>
    /// First operator notified in TaskFinalize; emptied in TaskInitialize, copied from the record's
    /// OperRej in RowFinalize only when the record is accepted, then replaced by the operator the
    /// notification program returns.
    /// </summary>
    public string field_v_OperRej = Language.ZeroStr("", "XXXXXXXXXX"); // [Zapotrz.Przyj_do_realizacji_PROCPR] ZPRZ-Zapotrzebowanie/Przyj_do_realizacji_HBPR/v_OperRej [FPR]
    public bool isDirty_v_OperRej = false; // [Zapotrz.Przyj_do_realizacji_PROCPR]
    /// <summary>
    /// Operator rejestrujacy
    /// </summary>
    public virtual String Formatv_OperRej // [Zapotrz.Przyj_do_realizacji_PROCPR]
    {   get { return format_v_OperRej; } // [Zapotrz.Przyj_do_realizacji_PROCPR]
    } // [Zapotrz.Przyj_do_realizacji_PROCPR]

    /// <summary>
    /// Operator rejestrujacy
    /// </summary>
    public virtual string v_OperRej // [Zapotrz.Przyj_do_realizacji_PROCPR]
    {   get { return field_v_OperRej; } // [Zapotrz.Przyj_do_realizacji_PROCPR]
    
        // The incoming value goes through Language.ZeroStr with the ten-character picture before
        // the comparison, so a value whose formatted form equals the stored text neither marks the
        // field dirty nor raises the event; the formatted result, not the raw argument, is what
        // gets stored.
        set // [Zapotrz.Przyj_do_realizacji_PROCPR]
        {   if (field_v_OperRej != Language.ZeroStr(value, format_v_OperRej)) // [Zapotrz.Przyj_do_realizacji_PROCPR]
            {   field_v_OperRej = Language.ZeroStr(value, format_v_OperRej); // [Zapotrz.Przyj_do_realizacji_PROCPR]
                isDirty_v_OperRej = true;
                if (eventUpdate_v_OperRej != null) eventUpdate_v_OperRej(this, null); // [Zapotrz.Przyj_do_realizacji_PROCPR]
            } // [Zapotrz.Przyj_do_realizacji_PROCPR]
        } // [Zapotrz.Przyj_do_realizacji_PROCPR]
    } // [Zapotrz.Przyj_do_realizacji_PROCPR]

    public event EventHandler eventUpdate_v_OperRej; // [Zapotrz.Przyj_do_realizacji_PROCPR]
    /// <summary>
    /// Operator copied from the record's OperAkcept in RowFinalize; TaskFinalize notifies this
    /// operator only when the trimmed name differs from v_OperRej.
    /// </summary>
    public string field_v_OperAkcept = Language.ZeroStr("", "XXXXXXXXXX"); // [Zapotrz.Przyj_do_realizacji_PROCPR] ZPRZ-Zapotrzebowanie/Przyj_do_realizacji_HBPR/v_OperAkcept [FPR]
    public bool isDirty_v_OperAkcept = false; // [Zapotrz.Przyj_do_realizacji_PROCPR]
    /// <summary>
    /// Operator akceptujacy
    /// </summary>
    public virtual String Formatv_OperAkcept // [Zapotrz.Przyj_do_realizacji_PROCPR]
    {   get { return format_v_OperAkcept; } // [Zapotrz.Przyj_do_realizacji_PROCPR]
    } // [Zapotrz.Przyj_do_realizacji_PROCPR]

    /// <summary>
    /// Operator akceptujacy
    /// </summary>
    public virtual string v_OperAkcept // [Zapotrz.Przyj_do_realizacji_PROCPR]
    {   get { return field_v_OperAkcept; } // [Zapotrz.Przyj_do_realizacji_PROCPR]
    
        // Same format-compare-store rule as v_OperRej, with its own dirty flag and event.
        set // [Zapotrz.Przyj_do_realizacji_PROCPR]
        {   if (field_v_OperAkcept != Language.ZeroStr(value, format_v_OperAkcept)) // [Zapotrz.Przyj_do_realizacji_PROCPR]
            {   field_v_OperAkcept = Language.ZeroStr(value, format_v_OperAkcept); // [Zapotrz.Przyj_do_realizacji_PROCPR]
                isDirty_v_OperAkcept = true;
                if (eventUpdate_v_OperAkcept != null) eventUpdate_v_OperAkcept(this, null); // [Zapotrz.Przyj_do_realizacji_PROCPR]
            } // [Zapotrz.Przyj_do_realizacji_PROCPR]
        } // [Zapotrz.Przyj_do_realizacji_PROCPR]
    } // [Zapotrz.Przyj_do_realizacji_PROCPR]

    public event EventHandler eventUpdate_v_OperAkcept; // [Zapotrz.Przyj_do_realizacji_PROCPR]

    /// <summary>
    /// Calling program whose current Rejestr_zapotrzebowan row supplies Rok, NrZap and SymbRej; its
    /// own parent supplies the default Branza, v_Branzysta and the RET_Rok/RET_NrZap return fields,
    /// and the code dereferences both levels without null checks.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public RejZap parent; // [Zapotrz.Przyj_do_realizacji_PROCPR]
    /// <summary>
    /// Created only in RowFinalize when an accepted record has no Asortyment_Branza match;
    /// otherwise it stays null, which Terminate, CloseForm and ProcessKeys check before using it.
    /// </summary>
    public Link_AB TaskLink_AB; // [Zapotrz.Przyj_do_realizacji_PROCPR]

    // Description: Panel odpowiedzialny za akceptacje zapotrzebowania pod wzgle
    // Source: Zapotrz.Przyj_do_realizacji/PROCPR
    // AutoLoadTable: [tableRejestr_zapotrzebowan|tableAsortyment_Branza]
public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan(); // [Zapotrz.Przyj_do_realizacji_PROCPR]
/// <summary>
/// Query source for the record selected by Rok and NrZap; if GetSource returns null it stays null,
/// and outside create mode DataInitialize then reports no rows.
/// </summary>
public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan; // [Zapotrz.Przyj_do_realizacji_PROCPR]
/// <summary>
/// Lookup copy of Asortyment_Branza matched to the current record by SyMat and Branza; its query is
/// rerun for every row rather than opened once.
/// </summary>
public Zapotrz.Model.TableAsortyment_Branza tableAsortyment_BranzaLink10 = new Zapotrz.Model.TableAsortyment_Branza(); // [Zapotrz.Przyj_do_realizacji_PROCPR]
/// <summary>
/// Created without parameters in InitDatabase; each lookup adds the SyMat and Branza parameters and
/// calls ReinitSource first, and every use is guarded against null.
/// </summary>
private KMPRuntime.Database.DataEngine DataSource10tableAsortyment_Branza; // [Zapotrz.Przyj_do_realizacji_PROCPR]


    // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Initialize all work variables (if class reentered, all variables are reinitialized) // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // [Zapotrz.Przyj_do_realizacji_PROCPR]
public Przyjmuje_do_realizacji() { // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Both constructors build reflect; this one leaves parent null, and TaskInitialize reads
    // parent, so parent has to be assigned before Run.
    RegisterFields(); // [Zapotrz.Przyj_do_realizacji_PROCPR]
} // [Zapotrz.Przyj_do_realizacji_PROCPR]


    // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Initialize parent pointer (for CALL mode) // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // [Zapotrz.Przyj_do_realizacji_PROCPR]
public Przyjmuje_do_realizacji(RejZap parentControl) { // [Zapotrz.Przyj_do_realizacji_PROCPR]
    parent = parentControl; // [Zapotrz.Przyj_do_realizacji_PROCPR]
    RegisterFields(); // [Zapotrz.Przyj_do_realizacji_PROCPR]
} // [Zapotrz.Przyj_do_realizacji_PROCPR]


    // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // SQL update handle on SyMat // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // [Zapotrz.Przyj_do_realizacji_PROCPR]
private void Update_SyMatTableRejestr_zapotrzebowan(Object sender, EventArgs e) { // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Runs when the record's SyMat raises its update event, repeating the lookup with the new
    // value; DataInitialize detaches this handler while it loads a row.
    LoadTableRow10tableAsortyment_Branza(); // [Zapotrz.Przyj_do_realizacji_PROCPR]
} // [Zapotrz.Przyj_do_realizacji_PROCPR]


    // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // SQL update handle on Branza // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // [Zapotrz.Przyj_do_realizacji_PROCPR]
private void Update_BranzaTableRejestr_zapotrzebowan(Object sender, EventArgs e) { // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Same as for SyMat: a new Branza changes the lookup key, and Branza 0 switches the key to the
    // grandparent's default.
    LoadTableRow10tableAsortyment_Branza(); // [Zapotrz.Przyj_do_realizacji_PROCPR]
} // [Zapotrz.Przyj_do_realizacji_PROCPR]


    // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // AutoLoadTable: [tableAsortyment_Branza] // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // [Zapotrz.Przyj_do_realizacji_PROCPR]
private void LoadTableRow10tableAsortyment_Branza() { // [Zapotrz.Przyj_do_realizacji_PROCPR]
// Only the Min parameters enter the filter set in InitDatabase, the Max ones are added alongside.
// A Branza of 0 is replaced by the grandparent's v_Branza_domyslna, e.g. Branza 0 with default 7
// looks up Branza 7, while Branza 4 looks up 4.
if (DataSource10tableAsortyment_Branza != null) // [Zapotrz.Przyj_do_realizacji_PROCPR]
    {   DataSource10tableAsortyment_Branza.AddQuery("SyMatMin", tableAsortyment_BranzaLink10.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat)); // [Zapotrz.Przyj_do_realizacji_PROCPR]
        DataSource10tableAsortyment_Branza.AddQuery("SyMatMax", tableAsortyment_BranzaLink10.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat)); // [Zapotrz.Przyj_do_realizacji_PROCPR]
        DataSource10tableAsortyment_Branza.AddQuery("BranzaMin", tableAsortyment_BranzaLink10.PrepareBranza(tableRejestr_zapotrzebowan.Branza != 0 ? tableRejestr_zapotrzebowan.Branza : parent.parent.v_Branza_domyslna)); // [Zapotrz.Przyj_do_realizacji_PROCPR]
        DataSource10tableAsortyment_Branza.AddQuery("BranzaMax", tableAsortyment_BranzaLink10.PrepareBranza(tableRejestr_zapotrzebowan.Branza != 0 ? tableRejestr_zapotrzebowan.Branza : parent.parent.v_Branza_domyslna)); // [Zapotrz.Przyj_do_realizacji_PROCPR]
        // ReinitSource reruns the lookup query with the parameters just added.
        DataSource10tableAsortyment_Branza.ReinitSource(); // [Zapotrz.Przyj_do_realizacji_PROCPR]
    } // [Zapotrz.Przyj_do_realizacji_PROCPR]
// Only the first result row is used; with no match the link's identity, SyMat and Branza are
// cleared so no values from an earlier lookup remain, and v_Jest_AB becomes false.
if (DataSource10tableAsortyment_Branza != null) // [Zapotrz.Przyj_do_realizacji_PROCPR]
    {   if (DataSource10tableAsortyment_Branza.HasRow(0)) // [Zapotrz.Przyj_do_realizacji_PROCPR]
        {   System.Data.DataRowView row10tableAsortyment_Branza = DataSource10tableAsortyment_Branza.ReadRow(0); // [Zapotrz.Przyj_do_realizacji_PROCPR]
            tableAsortyment_BranzaLink10.ReadIdentity(row10tableAsortyment_Branza); // [Zapotrz.Przyj_do_realizacji_PROCPR]
            tableAsortyment_BranzaLink10.ReadSyMat(row10tableAsortyment_Branza); // [Zapotrz.Przyj_do_realizacji_PROCPR]
            tableAsortyment_BranzaLink10.ReadBranza(row10tableAsortyment_Branza); // [Zapotrz.Przyj_do_realizacji_PROCPR]
            v_Jest_AB = true; // [Zapotrz.Przyj_do_realizacji_PROCPR]
        } // [Zapotrz.Przyj_do_realizacji_PROCPR]
        else // [Zapotrz.Przyj_do_realizacji_PROCPR]
        {   tableAsortyment_BranzaLink10.ResetIdentity(); // [Zapotrz.Przyj_do_realizacji_PROCPR]
            tableAsortyment_BranzaLink10.SyMat = ""; // [Zapotrz.Przyj_do_realizacji_PROCPR]
            tableAsortyment_BranzaLink10.Branza = 0; // [Zapotrz.Przyj_do_realizacji_PROCPR]
            v_Jest_AB = false; // [Zapotrz.Przyj_do_realizacji_PROCPR]
        } // [Zapotrz.Przyj_do_realizacji_PROCPR]
    } // [Zapotrz.Przyj_do_realizacji_PROCPR]
} // [Zapotrz.Przyj_do_realizacji_PROCPR]


    // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Re-/Register SQL update handlers // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // [Zapotrz.Przyj_do_realizacji_PROCPR]
private void RegisterUpdateHandlers() { // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Delegates for the same method on the same instance compare equal, so the -= in
    // UnregisterUpdateHandlers removes exactly these subscriptions; calling this twice without
    // unregistering in between subscribes each handler twice.
    tableRejestr_zapotrzebowan.eventUpdate_SyMat += new EventHandler(Update_SyMatTableRejestr_zapotrzebowan); // [Zapotrz.Przyj_do_realizacji_PROCPR]
    tableRejestr_zapotrzebowan.eventUpdate_Branza += new EventHandler(Update_BranzaTableRejestr_zapotrzebowan); // [Zapotrz.Przyj_do_realizacji_PROCPR]
} // [Zapotrz.Przyj_do_realizacji_PROCPR]

    // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Unregister SQL update handlers (prior to refresh) // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // [Zapotrz.Przyj_do_realizacji_PROCPR]
private void UnregisterUpdateHandlers() { // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Removing a handler that is not subscribed has no effect, so the call in Terminate after
    // DataInitialize has already reattached the handlers, or a repeated call, does not throw.
    tableRejestr_zapotrzebowan.eventUpdate_SyMat -= new EventHandler(Update_SyMatTableRejestr_zapotrzebowan); // [Zapotrz.Przyj_do_realizacji_PROCPR]
    tableRejestr_zapotrzebowan.eventUpdate_Branza -= new EventHandler(Update_BranzaTableRejestr_zapotrzebowan); // [Zapotrz.Przyj_do_realizacji_PROCPR]
} // [Zapotrz.Przyj_do_realizacji_PROCPR]

    // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Field register // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // [Zapotrz.Przyj_do_realizacji_PROCPR]
private void RegisterFields() { // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // A new FieldStack bound to this instance is made on every construction; the Register calls
    // below expose table columns and local variables by name.
    reflect = new KMPRuntime.Lang.FieldStack(this); // [Zapotrz.Przyj_do_realizacji_PROCPR]

    // These Rejestr_zapotrzebowan columns are the same ones DataInitialize reads from each row.
    tableRejestr_zapotrzebowan.RegisterRok(reflect); // [Zapotrz.Przyj_do_realizacji_PROCPR]
    tableRejestr_zapotrzebowan.RegisterNrZap(reflect); // [Zapotrz.Przyj_do_realizacji_PROCPR]
    tableRejestr_zapotrzebowan.RegisterOperBranz(reflect); // [Zapotrz.Przyj_do_realizacji_PROCPR]
    tableRejestr_zapotrzebowan.RegisterDataBranz(reflect); // [Zapotrz.Przyj_do_realizacji_PROCPR]
    tableRejestr_zapotrzebowan.RegisterStatus_R(reflect); // [Zapotrz.Przyj_do_realizacji_PROCPR]
    tableRejestr_zapotrzebowan.RegisterSyMat(reflect); // [Zapotrz.Przyj_do_realizacji_PROCPR]
    tableRejestr_zapotrzebowan.RegisterBranza(reflect); // [Zapotrz.Przyj_do_realizacji_PROCPR]
    tableRejestr_zapotrzebowan.RegisterOperRej(reflect); // [Zapotrz.Przyj_do_realizacji_PROCPR]
    tableRejestr_zapotrzebowan.RegisterOperAkcept(reflect); // [Zapotrz.Przyj_do_realizacji_PROCPR]

    // Only SyMat and Branza of the lookup table are exposed, the two columns it is matched and
    // read by.
    tableAsortyment_BranzaLink10.RegisterSyMat(reflect); // [Zapotrz.Przyj_do_realizacji_PROCPR]
    tableAsortyment_BranzaLink10.RegisterBranza(reflect); // [Zapotrz.Przyj_do_realizacji_PROCPR]

    
    // Each variable is registered with a getter, a setter through the property (change check,
    // dirty flag, event), a raw setter writing the backing field directly, and a dirty-flag
    // reader; the casts throw if a value of another type is passed.
    reflect.Register("v-Jest AB",null,typeof(bool), // [Zapotrz.Przyj_do_realizacji_PROCPR]
        delegate { return v_Jest_AB; }, // [Zapotrz.Przyj_do_realizacji_PROCPR]
        delegate(Object val) { (this).v_Jest_AB = (bool)val; }, // [Zapotrz.Przyj_do_realizacji_PROCPR]
        delegate(Object val) { (this).field_v_Jest_AB = (bool)val; }, // [Zapotrz.Przyj_do_realizacji_PROCPR]
        delegate() { return isDirty_v_Jest_AB; } // [Zapotrz.Przyj_do_realizacji_PROCPR]
        ); // [Zapotrz.Przyj_do_realizacji_PROCPR]
    
    reflect.Register("v-Odp",null,typeof(bool), // [Zapotrz.Przyj_do_realizacji_PROCPR]
        delegate { return v_Odp; }, // [Zapotrz.Przyj_do_realizacji_PROCPR]
        delegate(Object val) { (this).v_Odp = (bool)val; }, // [Zapotrz.Przyj_do_realizacji_PROCPR]
        delegate(Object val) { (this).field_v_Odp = (bool)val; }, // [Zapotrz.Przyj_do_realizacji_PROCPR]
        delegate() { return isDirty_v_Odp; } // [Zapotrz.Przyj_do_realizacji_PROCPR]
        ); // [Zapotrz.Przyj_do_realizacji_PROCPR]
    
    reflect.Register("v-OperRej",null,typeof(string), // [Zapotrz.Przyj_do_realizacji_PROCPR]
        delegate { return v_OperRej; }, // [Zapotrz.Przyj_do_realizacji_PROCPR]
        delegate(Object val) { (this).v_OperRej = (string)val; }, // [Zapotrz.Przyj_do_realizacji_PROCPR]
        delegate(Object val) { (this).field_v_OperRej = (string)val; }, // [Zapotrz.Przyj_do_realizacji_PROCPR]
        delegate() { return isDirty_v_OperRej; } // [Zapotrz.Przyj_do_realizacji_PROCPR]
        ); // [Zapotrz.Przyj_do_realizacji_PROCPR]
    
    reflect.Register("v-OperAkcept",null,typeof(string), // [Zapotrz.Przyj_do_realizacji_PROCPR]
        delegate { return v_OperAkcept; }, // [Zapotrz.Przyj_do_realizacji_PROCPR]
        delegate(Object val) { (this).v_OperAkcept = (string)val; }, // [Zapotrz.Przyj_do_realizacji_PROCPR]
        delegate(Object val) { (this).field_v_OperAkcept = (string)val; }, // [Zapotrz.Przyj_do_realizacji_PROCPR]
        delegate() { return isDirty_v_OperAkcept; } // [Zapotrz.Przyj_do_realizacji_PROCPR]
        ); // [Zapotrz.Przyj_do_realizacji_PROCPR]

} // [Zapotrz.Przyj_do_realizacji_PROCPR]



    // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Reset all dirty flags after data write // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // [Zapotrz.Przyj_do_realizacji_PROCPR]
private void ResetDirty() { // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Called after every row load, found or not, so afterwards the flags record only changes made
    // from RowFinalize onward within that row.
    isDirty_v_Jest_AB = false ; // [Zapotrz.Przyj_do_realizacji_PROCPR]
    isDirty_v_Odp = false ; // [Zapotrz.Przyj_do_realizacji_PROCPR]
    isDirty_v_OperRej = false ; // [Zapotrz.Przyj_do_realizacji_PROCPR]
    isDirty_v_OperAkcept = false ; // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Column dirty flags are reset by the table objects themselves.
    tableRejestr_zapotrzebowan.ResetDirty(); // [Zapotrz.Przyj_do_realizacji_PROCPR]
    tableAsortyment_BranzaLink10.ResetDirty(); // [Zapotrz.Przyj_do_realizacji_PROCPR]
}

    // [Zapotrz.Przyj_do_realizacji_PROCPR]
    public static Przyjmuje_do_realizacji Provide(RejZap parentControl) { // [Zapotrz.Przyj_do_realizacji_PROCPR]
        // Factory that always passes the calling program, so the instance can reach parent and
        // parent.parent during Run.
        return new Przyjmuje_do_realizacji(parentControl); // [Zapotrz.Przyj_do_realizacji_PROCPR]
    } // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Task: Initialize
    // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Program initialization final operations // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // [Zapotrz.Przyj_do_realizacji_PROCPR]
public bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja = null; // [Zapotrz.Przyj_do_realizacji_PROCPR]
/// <summary>
/// Runs once, before any data is opened. The question is built from the parent's current record,
/// with Rok in the #### picture, NrZap in the ###### picture and the register code from SymbRej.
/// </summary>
private void TaskInitialize() { // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // The decision program is provided with this instance as caller and kept in ProgiTN_decyzja so
    // that Terminate, CloseForm and ProcessKeys can reach it; the current v_Odp is passed along
    // with the question.
    ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
    ProgiTN_decyzja.Run("Czy przyjmujesz wniosek " + Language.Str(parent.tableRejestr_zapotrzebowan.Rok, "####") + 
                        "/" + Language.Str(parent.tableRejestr_zapotrzebowan.NrZap, "######") + 
                        "  z rejestru " + parent.tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika + 
                        " do realizacji ?", v_Odp); // [29]
    // The answer is read back from Odpowiedz after Run returns; v_Odp is marked dirty only if the
    // answer differs from its previous value.
    v_Odp = ProgiTN_decyzja.Odpowiedz;
    // Both operator names start empty and are filled only by RowFinalize on acceptance; if
    // RowFinalize does not fill them, TaskFinalize passes these empty names on.
    v_OperRej = "";
    v_OperAkcept = ""; 
} // [Zapotrz.Przyj_do_realizacji_PROCPR]

    // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Program finalization initial operations // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // [Zapotrz.Przyj_do_realizacji_PROCPR]
public PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc ProgPowiadomOper_Typ_Tyt_Tresc = null; // [Zapotrz.Przyj_do_realizacji_PROCPR]
/// <summary>
/// Runs after the row loop and uses the state left by RowFinalize; it always ends by queueing a
/// view refresh.
/// </summary>
private void TaskFinalize() { // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // The branch runs only when the answer was yes and the grandparent has no returned key yet:
    // the product is 0 when either value is 0, e.g. RET_Rok 0 and RET_NrZap 15 give 0 and the
    // branch runs, while values such as 5 and 15 give 75 and skip it.
    if (v_Odp && parent.parent.RET_Rok * parent.parent.RET_NrZap == 0) // [31]
    {   parent.parent.RET_Rok = parent.tableRejestr_zapotrzebowan.Rok; // [Zapotrz.Przyj_do_realizacji_PROCPR]
        parent.parent.RET_NrZap = parent.tableRejestr_zapotrzebowan.NrZap; // [Zapotrz.Przyj_do_realizacji_PROCPR]

        // The notification program receives the operator, the code "30", a title with year,
        // trimmed number and trimmed register code, a content line naming User(1) in upper case,
        // and the record key.
        ProgPowiadomOper_Typ_Tyt_Tresc = Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc.Provide(this);
        ProgPowiadomOper_Typ_Tyt_Tresc.Run(v_OperRej, 
                                            "30",
                                            "Wniosek " + Language.Str(parent.tableRejestr_zapotrzebowan.Rok, "####") + 
                                            "/" + Language.Str(parent.tableRejestr_zapotrzebowan.NrZap, "######").LeftTrim() + 
                                            "  z rejestru " + parent.tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika.STrim() + 
                                            " przyjęty do realizacji",
                                            "Osoba prowadząca: " + KMPRuntime.Auth.Users.User(1).ToUpper(),
                                            parent.tableRejestr_zapotrzebowan.Rok, 
                                            parent.tableRejestr_zapotrzebowan.NrZap
                                           ); // [29]
        // After Run, the operator and key are read back from the notification program and written
        // over v_OperRej and the parent's Rok and NrZap, so the second notification and the
        // grandparent use whatever values it returned.
        v_OperRej = ProgPowiadomOper_Typ_Tyt_Tresc.P_Operator.Operator;
        parent.tableRejestr_zapotrzebowan.Rok = ProgPowiadomOper_Typ_Tyt_Tresc.P_RokZap.Rok;
        parent.tableRejestr_zapotrzebowan.NrZap = ProgPowiadomOper_Typ_Tyt_Tresc.P_NrZap;

        // Trimmed names are compared, so spaces around them do not matter; when both operators
        // match, including when both are empty, only one notification goes out.
        if (!Strings.StrEquals(v_OperRej.STrim(), v_OperAkcept.STrim()))
        {
            // A second instance replaces the reference in ProgPowiadomOper_Typ_Tyt_Tresc, so
            // Terminate, CloseForm and ProcessKeys reach only this latest one.
            ProgPowiadomOper_Typ_Tyt_Tresc = Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc.Provide(this);
            ProgPowiadomOper_Typ_Tyt_Tresc.Run(v_OperAkcept, 
                                                "30",
                                                "Wniosek " + Language.Str(parent.tableRejestr_zapotrzebowan.Rok, "####") + 
                                                "/" + Language.Str(parent.tableRejestr_zapotrzebowan.NrZap, "######").LeftTrim() + 
                                                "  z rejestru " + parent.tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika.STrim() + 
                                                " przyjęty do realizacji",
                                                "Osoba prowadząca: " + KMPRuntime.Auth.Users.User(1).ToUpper(),
                                                parent.tableRejestr_zapotrzebowan.Rok, 
                                                parent.tableRejestr_zapotrzebowan.NrZap
                                           ); // [29]
            v_OperAkcept = ProgPowiadomOper_Typ_Tyt_Tresc.P_Operator.Operator;
            parent.tableRejestr_zapotrzebowan.Rok = ProgPowiadomOper_Typ_Tyt_Tresc.P_RokZap.Rok;
            parent.tableRejestr_zapotrzebowan.NrZap = ProgPowiadomOper_Typ_Tyt_Tresc.P_NrZap;        
        }

    } // [30]
    // The refresh key is queued whether or not the record was accepted, so the calling view
    // reloads after every run.
    Keyboard.KeyPut(EventDefs.EventViewRefresh); // [24]
} // [Zapotrz.Przyj_do_realizacji_PROCPR]


    // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Row finalization operations // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // [Zapotrz.Przyj_do_realizacji_PROCPR]
public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_ = null; // [Zapotrz.Przyj_do_realizacji_PROCPR]
/// <summary>
/// Runs for each loaded row before its write. A non-empty OperBranz that differs from User(0),
/// upper-cased and trimmed, only produces a message; that row is then not stamped, because the
/// stamping below requires an empty OperBranz.
/// </summary>
private void RowFinalize() { // [Zapotrz.Przyj_do_realizacji_PROCPR]
    if (!tableRejestr_zapotrzebowan.OperBranz.Operator.STrim().StrEquals("") && !tableRejestr_zapotrzebowan.OperBranz.Operator.STrim().StrEquals(KMPRuntime.Auth.Users.User(0).ToUpper().STrim()))
    {   ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
        ProgiKomunikat_Plus_zabezp_.Run("Zapotrzebowanie zostało już przyjęte do realizacji przez operatora"+tableRejestr_zapotrzebowan.OperBranz.Operator.STrim());
    }

    // Stamping happens only when no operator has taken the record yet and the answer was yes; a
    // record already taken by the current user matches neither condition and is left unchanged.
    if (tableRejestr_zapotrzebowan.OperBranz.Operator.STrim().StrEquals("") && v_Odp)
    {
        // The stored operator comes from the grandparent's v_Branzysta, not from User(0) used in
        // the check above.
        tableRejestr_zapotrzebowan.OperBranz.Operator = parent.parent.v_Branzysta.Operator;
        // The current date is stored as text in the YYYYMMDD picture.
        tableRejestr_zapotrzebowan.DataBranz.Data_string = Dates.DateToString(DateTime.Now,"YYYYMMDD");
        // An unset Branza of 0 takes the grandparent's default, the same fallback the lookup uses;
        // the update handlers are attached at this point, so any eventUpdate_Branza raised by this
        // assignment reruns the lookup.
        if (tableRejestr_zapotrzebowan.Branza == 0) {tableRejestr_zapotrzebowan.Branza = parent.parent.v_Branza_domyslna;}
        // Only status 2 advances to 3; any other status stays as it is, e.g. 1 stays 1 and 3 stays
        // 3.
        if (tableRejestr_zapotrzebowan.Status_R == 2){tableRejestr_zapotrzebowan.Status_R = 3;}
        // The operators to notify are captured here for TaskFinalize; if several rows are
        // accepted, the last one's values remain.
        v_OperRej = tableRejestr_zapotrzebowan.OperRej;
        v_OperAkcept = tableRejestr_zapotrzebowan.OperAkcept.Operator;  
        // v_Jest_AB comes from the lookup made while this row was loaded, or from a rerun after
        // Branza changed; with no match for SyMat and Branza, Link_AB is started and kept for
        // Terminate.
        if (!v_Jest_AB) //[31]
        {   TaskLink_AB = Link_AB.Provide(this);
            TaskLink_AB.Run(); //[33]
        }
    }
} // [Zapotrz.Przyj_do_realizacji_PROCPR]


    // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Restore SQL keys and initialize presets on current session row // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // [Zapotrz.Przyj_do_realizacji_PROCPR]
private void InitDatabase() { // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Called once from Run after TaskInitialize, so executionControl exists and the decision has
    // already been made.
    executionControl.RestoreCurrentMode(); // [Zapotrz.Przyj_do_realizacji_PROCPR]

    // Table "Rejestr_zapotrzebowan" // [Zapotrz.Przyj_do_realizacji_PROCPR]
tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,OperBranz,DataBranz,Status_R,SyMat,Branza,OperRej,OperAkcept,LpZap"); // [Zapotrz.Przyj_do_realizacji_PROCPR]
tableRejestr_zapotrzebowan.CreateTable(); // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Rok and NrZap must both equal the parent's current record, so the loop normally sees just
    // that record; only the Min parameters enter the filter.
    tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)"); // [4]
    // A custom sort held by executionControl overrides the table's key 1.
    tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true)); // [Zapotrz.Przyj_do_realizacji_PROCPR]
DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource (); // [Zapotrz.Przyj_do_realizacji_PROCPR]
// Without a source the parameters are never added and, outside create mode, DataInitialize returns
// false at row 0, so the loop body never runs.
if (DataSourcetableRejestr_zapotrzebowan != null) // [Zapotrz.Przyj_do_realizacji_PROCPR]
    {   DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok (parent.tableRejestr_zapotrzebowan.Rok)); // [Zapotrz.Przyj_do_realizacji_PROCPR]
        DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok (parent.tableRejestr_zapotrzebowan.Rok)); // [Zapotrz.Przyj_do_realizacji_PROCPR]
        DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap (parent.tableRejestr_zapotrzebowan.NrZap)); // [Zapotrz.Przyj_do_realizacji_PROCPR]
        DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowan.PrepareNrZap (parent.tableRejestr_zapotrzebowan.NrZap)); // [Zapotrz.Przyj_do_realizacji_PROCPR]
        // InitSource runs this query once, whereas the lookup source below is rerun per row with
        // ReinitSource.
        DataSourcetableRejestr_zapotrzebowan.InitSource(); // [Zapotrz.Przyj_do_realizacji_PROCPR]
    } // [Zapotrz.Przyj_do_realizacji_PROCPR]


    // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Restore SQL keys and initialize presets on row assigned to 10 // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // [Zapotrz.Przyj_do_realizacji_PROCPR]

    // Table "Asortyment_Branza" // [Zapotrz.Przyj_do_realizacji_PROCPR]
tableAsortyment_BranzaLink10.SetFields("SyMat,Branza,NrZapisu"); // [Zapotrz.Przyj_do_realizacji_PROCPR]
tableAsortyment_BranzaLink10.CreateTable(); // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Matches one SyMat and one Branza; every reader takes only the first row found.
    tableAsortyment_BranzaLink10.SetWhereFilter("(SyMat = @SyMatMin) AND (Branza = @BranzaMin)"); // [18]
    tableAsortyment_BranzaLink10.SetOrder(tableAsortyment_BranzaLink10.GetKey(2, true)); // [Zapotrz.Przyj_do_realizacji_PROCPR]
// No parameters and no InitSource here: the lookup source stays unqueried until the first row is
// loaded.
DataSource10tableAsortyment_Branza = tableAsortyment_BranzaLink10.GetSource (); // [Zapotrz.Przyj_do_realizacji_PROCPR]
} // [Zapotrz.Przyj_do_realizacji_PROCPR]


    // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Automatic process operation // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // [Zapotrz.Przyj_do_realizacji_PROCPR]
public virtual void Run() { // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Default execution control // [Zapotrz.Przyj_do_realizacji_PROCPR]
    executionControl = new ExecutionControl('M', true, true, true, true); // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Handlers are attached before the first load; DataInitialize detaches and reattaches them
    // around each row.
    RegisterUpdateHandlers(); // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // The control stays on FormStack for the whole run and is removed only after Terminate.
    FormStack.Stack.Add(executionControl); // [25]
    

    // Task: Initialize // [Zapotrz.Przyj_do_realizacji_PROCPR]
    TaskInitialize(); // [Zapotrz.Przyj_do_realizacji_PROCPR]

    // Data is opened after the question, so the decision program runs before any record is read.
    InitDatabase(); // [Zapotrz.Przyj_do_realizacji_PROCPR]

    // Rows are loaded from 0 upward until RowLoadData returns false, on the first missing row or
    // on Escape once CurrentDataRow is no longer -1.
    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) // [Zapotrz.Przyj_do_realizacji_PROCPR]
    {   RowFinalize(); // [Zapotrz.Przyj_do_realizacji_PROCPR]
        // Which of Insert, Update or Delete runs on the main table depends on the execution
        // control's mode flags; the lookup table is updated after it in every one of those modes.
        if (executionControl.IsCreateMode) {tableRejestr_zapotrzebowan.Insert(); // [Zapotrz.Przyj_do_realizacji_PROCPR]
    tableAsortyment_BranzaLink10.Update();} // [Zapotrz.Przyj_do_realizacji_PROCPR]
        if (executionControl.IsUpdateMode) {tableRejestr_zapotrzebowan.Update(); // [Zapotrz.Przyj_do_realizacji_PROCPR]
    tableAsortyment_BranzaLink10.Update();} // [Zapotrz.Przyj_do_realizacji_PROCPR]
        if (executionControl.IsDeleteMode) {tableRejestr_zapotrzebowan.Delete();tableAsortyment_BranzaLink10.Update();} // [Zapotrz.Przyj_do_realizacji_PROCPR]

        // Application events are processed once per row, after that row's write.
        executionControl.ApplicationEvents();
    } // [Zapotrz.Przyj_do_realizacji_PROCPR]

    // Task: Finalize // [Zapotrz.Przyj_do_realizacji_PROCPR]
    TaskFinalize(); // [Zapotrz.Przyj_do_realizacji_PROCPR]

    // Terminate runs before the control leaves FormStack.
    Terminate(); // [Zapotrz.Przyj_do_realizacji_PROCPR]
    FormStack.Stack.Remove(executionControl); // [25]
} // [Zapotrz.Przyj_do_realizacji_PROCPR]

    // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Program termination, data streams close operation // [33]
    // [Zapotrz.Przyj_do_realizacji_PROCPR]
public virtual void Terminate() { // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Child programs are terminated first, each only if it was created, then handlers are
    // detached, forms closed, sources dropped and identities reset, so no key state from this run
    // remains.
    if (TaskLink_AB != null) { TaskLink_AB.Terminate();} //[Dependency]
    if (ProgiTN_decyzja != null) { ProgiTN_decyzja.Terminate();} //[Dependency]
    if (ProgPowiadomOper_Typ_Tyt_Tresc != null) { ProgPowiadomOper_Typ_Tyt_Tresc.Terminate();} //[Dependency]
    if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.Terminate();} //[Dependency]
    UnregisterUpdateHandlers(); // [Zapotrz.Przyj_do_realizacji_PROCPR]
    CloseForm(); // [Zapotrz.Przyj_do_realizacji_PROCPR]
    DataSourcetableRejestr_zapotrzebowan = null; // [Zapotrz.Przyj_do_realizacji_PROCPR]
    tableRejestr_zapotrzebowan.ResetIdentity(); // [Zapotrz.Przyj_do_realizacji_PROCPR]
DataSource10tableAsortyment_Branza = null; // [Zapotrz.Przyj_do_realizacji_PROCPR]
    tableAsortyment_BranzaLink10.ResetIdentity(); // [Zapotrz.Przyj_do_realizacji_PROCPR]
} // [Zapotrz.Przyj_do_realizacji_PROCPR]

    // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Close all forms on program termination // [33]
    // [Zapotrz.Przyj_do_realizacji_PROCPR]
public virtual void CloseForm() { // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Closes the forms of each child program that was created, using the same null checks as
    // Terminate.
    if (TaskLink_AB != null) { TaskLink_AB.CloseForm();} //[Dependency]
    if (ProgiTN_decyzja != null) { ProgiTN_decyzja.CloseForm();} //[Dependency]
    if (ProgPowiadomOper_Typ_Tyt_Tresc != null) { ProgPowiadomOper_Typ_Tyt_Tresc.CloseForm();} //[Dependency]
    if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.CloseForm();} //[Dependency]
} // [Zapotrz.Przyj_do_realizacji_PROCPR]

    // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Main screen repeatable section, by data rows, returns TRUE if exists at least one row // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // [Zapotrz.Przyj_do_realizacji_PROCPR]
public virtual bool RowLoadData(int RowNumber) { // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Keys stay disabled while the row is read and are re-enabled on every return path.
    executionControl.DisableKeys = true; // [Zapotrz.Przyj_do_realizacji_PROCPR]
    bool retvar; // [Zapotrz.Przyj_do_realizacji_PROCPR]

    bool breakLevel1 = false; // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // The Escape key is polled once per row; OR-ing with false leaves just the poll result.
    breakLevel1 = breakLevel1 || Keyboard.PoolEscKey(); // [Zapotrz.Przyj_do_realizacji_PROCPR]

    // Escape is honoured only when CurrentDataRow is not -1; otherwise the load goes ahead even if
    // Escape was pressed.
    if (executionControl.CurrentDataRow != -1) // [Zapotrz.Przyj_do_realizacji_PROCPR]
        if (breakLevel1) // [Zapotrz.Przyj_do_realizacji_PROCPR]
        {   executionControl.DisableKeys = false; // [Zapotrz.Przyj_do_realizacji_PROCPR]
            return false; // [Zapotrz.Przyj_do_realizacji_PROCPR]
        } // [Zapotrz.Przyj_do_realizacji_PROCPR]

    // CurrentDataRow is set to RowNumber even when no row exists at that position.
    retvar = DataInitialize(RowNumber); // [Zapotrz.Przyj_do_realizacji_PROCPR]
    executionControl.CurrentDataRow = RowNumber; // [Zapotrz.Przyj_do_realizacji_PROCPR]

    // Dirty flags are reset in both branches, so after any load they record only later changes.
    if (retvar) // [Zapotrz.Przyj_do_realizacji_PROCPR]
    {   ResetDirty(); // [Zapotrz.Przyj_do_realizacji_PROCPR]
        executionControl.DisableKeys = false; // [Zapotrz.Przyj_do_realizacji_PROCPR]
        return true; // [Zapotrz.Przyj_do_realizacji_PROCPR]
    } // [Zapotrz.Przyj_do_realizacji_PROCPR]
    else // [Zapotrz.Przyj_do_realizacji_PROCPR]
    {   ResetDirty(); // [Zapotrz.Przyj_do_realizacji_PROCPR]
        executionControl.DisableKeys = false; // [Zapotrz.Przyj_do_realizacji_PROCPR]
    } // [Zapotrz.Przyj_do_realizacji_PROCPR]
    return false; // [Zapotrz.Przyj_do_realizacji_PROCPR]
} // [Zapotrz.Przyj_do_realizacji_PROCPR]

    // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Task: Data initialization routine // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // [Zapotrz.Przyj_do_realizacji_PROCPR]
private bool DataInitialize(int RowNumber) { // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Handlers are detached while the row and its lookup are filled and reattached on all three
    // exit paths, so update events during loading cannot run the lookup early; the lookup below
    // runs explicitly once SyMat and Branza are both read.
    UnregisterUpdateHandlers(); // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Outside create mode the row comes from the query; in create mode every field is blanked
    // instead and the method returns true for any RowNumber.
    if (!executionControl.IsCreateMode) // [Zapotrz.Przyj_do_realizacji_PROCPR]
    {   tableRejestr_zapotrzebowan.ResetIdentity(); // [Zapotrz.Przyj_do_realizacji_PROCPR]
        tableAsortyment_BranzaLink10.ResetIdentity(); // [Zapotrz.Przyj_do_realizacji_PROCPR]
        // No source, or no row at RowNumber, returns false, and that ends the loop in Run.
        if (DataSourcetableRejestr_zapotrzebowan == null) // [Zapotrz.Przyj_do_realizacji_PROCPR]
        {   RegisterUpdateHandlers();
            return false; // [Zapotrz.Przyj_do_realizacji_PROCPR]
        } // [Zapotrz.Przyj_do_realizacji_PROCPR]
        if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) // [Zapotrz.Przyj_do_realizacji_PROCPR]
        {   RegisterUpdateHandlers();
            return false; // [Zapotrz.Przyj_do_realizacji_PROCPR]
        } // [Zapotrz.Przyj_do_realizacji_PROCPR]
        // The identity is read before the individual columns.
        System.Data.DataRowView rowtableRejestr_zapotrzebowan = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber); // [Zapotrz.Przyj_do_realizacji_PROCPR]
        tableRejestr_zapotrzebowan.ReadIdentity(rowtableRejestr_zapotrzebowan); // [Zapotrz.Przyj_do_realizacji_PROCPR]
        tableRejestr_zapotrzebowan.ReadRok(rowtableRejestr_zapotrzebowan); // [Zapotrz.Przyj_do_realizacji_PROCPR]
        tableRejestr_zapotrzebowan.ReadNrZap(rowtableRejestr_zapotrzebowan); // [Zapotrz.Przyj_do_realizacji_PROCPR]
        tableRejestr_zapotrzebowan.ReadOperBranz(rowtableRejestr_zapotrzebowan); // [Zapotrz.Przyj_do_realizacji_PROCPR]
        tableRejestr_zapotrzebowan.ReadDataBranz(rowtableRejestr_zapotrzebowan); // [Zapotrz.Przyj_do_realizacji_PROCPR]
        tableRejestr_zapotrzebowan.ReadStatus_R(rowtableRejestr_zapotrzebowan); // [Zapotrz.Przyj_do_realizacji_PROCPR]
        tableRejestr_zapotrzebowan.ReadSyMat(rowtableRejestr_zapotrzebowan); // [Zapotrz.Przyj_do_realizacji_PROCPR]
        tableRejestr_zapotrzebowan.ReadBranza(rowtableRejestr_zapotrzebowan); // [Zapotrz.Przyj_do_realizacji_PROCPR]
        tableRejestr_zapotrzebowan.ReadOperRej(rowtableRejestr_zapotrzebowan); // [Zapotrz.Przyj_do_realizacji_PROCPR]
        tableRejestr_zapotrzebowan.ReadOperAkcept(rowtableRejestr_zapotrzebowan); // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Same lookup as LoadTableRow10tableAsortyment_Branza, run with the SyMat and Branza just
    // read; Branza 0 falls back to the grandparent's default.
    if (DataSource10tableAsortyment_Branza != null) // [Zapotrz.Przyj_do_realizacji_PROCPR]
    {   DataSource10tableAsortyment_Branza.AddQuery("SyMatMin", tableAsortyment_BranzaLink10.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat)); // [Zapotrz.Przyj_do_realizacji_PROCPR]
        DataSource10tableAsortyment_Branza.AddQuery("SyMatMax", tableAsortyment_BranzaLink10.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat)); // [Zapotrz.Przyj_do_realizacji_PROCPR]
        DataSource10tableAsortyment_Branza.AddQuery("BranzaMin", tableAsortyment_BranzaLink10.PrepareBranza(tableRejestr_zapotrzebowan.Branza != 0 ? tableRejestr_zapotrzebowan.Branza : parent.parent.v_Branza_domyslna)); // [Zapotrz.Przyj_do_realizacji_PROCPR]
        DataSource10tableAsortyment_Branza.AddQuery("BranzaMax", tableAsortyment_BranzaLink10.PrepareBranza(tableRejestr_zapotrzebowan.Branza != 0 ? tableRejestr_zapotrzebowan.Branza : parent.parent.v_Branza_domyslna)); // [Zapotrz.Przyj_do_realizacji_PROCPR]
        DataSource10tableAsortyment_Branza.ReinitSource(); // [Zapotrz.Przyj_do_realizacji_PROCPR]
    } // [Zapotrz.Przyj_do_realizacji_PROCPR]
// First match sets v_Jest_AB true; no match clears the link's identity and key fields and sets it
// false.
if (DataSource10tableAsortyment_Branza != null) // [Zapotrz.Przyj_do_realizacji_PROCPR]
    {   if (DataSource10tableAsortyment_Branza.HasRow(0)) // [Zapotrz.Przyj_do_realizacji_PROCPR]
        {   System.Data.DataRowView rowtableAsortyment_Branza = DataSource10tableAsortyment_Branza.ReadRow(0); // [Zapotrz.Przyj_do_realizacji_PROCPR]
            tableAsortyment_BranzaLink10.ReadIdentity(rowtableAsortyment_Branza); // [Zapotrz.Przyj_do_realizacji_PROCPR]
            tableAsortyment_BranzaLink10.ReadSyMat(rowtableAsortyment_Branza); // [Zapotrz.Przyj_do_realizacji_PROCPR]
            tableAsortyment_BranzaLink10.ReadBranza(rowtableAsortyment_Branza); // [Zapotrz.Przyj_do_realizacji_PROCPR]
            v_Jest_AB = true; // [Zapotrz.Przyj_do_realizacji_PROCPR]
        } // [Zapotrz.Przyj_do_realizacji_PROCPR]
        else // [Zapotrz.Przyj_do_realizacji_PROCPR]
        {   tableAsortyment_BranzaLink10.ResetIdentity(); // [Zapotrz.Przyj_do_realizacji_PROCPR]
            tableAsortyment_BranzaLink10.SyMat = ""; // [Zapotrz.Przyj_do_realizacji_PROCPR]
            tableAsortyment_BranzaLink10.Branza = 0; // [Zapotrz.Przyj_do_realizacji_PROCPR]
            v_Jest_AB = false; // [Zapotrz.Przyj_do_realizacji_PROCPR]
        } // [Zapotrz.Przyj_do_realizacji_PROCPR]
    } // [Zapotrz.Przyj_do_realizacji_PROCPR]
}// [Zapotrz.Przyj_do_realizacji_PROCPR]
    else // [Zapotrz.Przyj_do_realizacji_PROCPR]
    {   tableRejestr_zapotrzebowan.ResetIdentity(); // [Zapotrz.Przyj_do_realizacji_PROCPR]
        tableAsortyment_BranzaLink10.ResetIdentity(); // [Zapotrz.Przyj_do_realizacji_PROCPR]
        // In create mode every column starts blank: numbers 0, texts empty, operator and date
        // parts emptied.
        tableRejestr_zapotrzebowan.Rok = 0 ; // [Zapotrz.Przyj_do_realizacji_PROCPR]
        tableRejestr_zapotrzebowan.NrZap = 0 ; // [Zapotrz.Przyj_do_realizacji_PROCPR]
        tableRejestr_zapotrzebowan.OperBranz.Operator = ""; // [Zapotrz.Przyj_do_realizacji_PROCPR]
        tableRejestr_zapotrzebowan.DataBranz.Data_string = ""; // [Zapotrz.Przyj_do_realizacji_PROCPR]
        tableRejestr_zapotrzebowan.Status_R = 0 ; // [Zapotrz.Przyj_do_realizacji_PROCPR]
        tableRejestr_zapotrzebowan.SyMat = ""; // [Zapotrz.Przyj_do_realizacji_PROCPR]
        tableRejestr_zapotrzebowan.Branza = 0 ; // [Zapotrz.Przyj_do_realizacji_PROCPR]
        tableRejestr_zapotrzebowan.OperRej = ""; // [Zapotrz.Przyj_do_realizacji_PROCPR]
        tableRejestr_zapotrzebowan.OperAkcept.Operator = ""; // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // The lookup then runs with an empty SyMat and, since Branza is 0, the grandparent's default
    // Branza, so v_Jest_AB shows whether such an entry exists.
    if (DataSource10tableAsortyment_Branza != null) // [Zapotrz.Przyj_do_realizacji_PROCPR]
    {   DataSource10tableAsortyment_Branza.AddQuery("SyMatMin", tableAsortyment_BranzaLink10.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat)); // [Zapotrz.Przyj_do_realizacji_PROCPR]
        DataSource10tableAsortyment_Branza.AddQuery("SyMatMax", tableAsortyment_BranzaLink10.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat)); // [Zapotrz.Przyj_do_realizacji_PROCPR]
        DataSource10tableAsortyment_Branza.AddQuery("BranzaMin", tableAsortyment_BranzaLink10.PrepareBranza(tableRejestr_zapotrzebowan.Branza != 0 ? tableRejestr_zapotrzebowan.Branza : parent.parent.v_Branza_domyslna)); // [Zapotrz.Przyj_do_realizacji_PROCPR]
        DataSource10tableAsortyment_Branza.AddQuery("BranzaMax", tableAsortyment_BranzaLink10.PrepareBranza(tableRejestr_zapotrzebowan.Branza != 0 ? tableRejestr_zapotrzebowan.Branza : parent.parent.v_Branza_domyslna)); // [Zapotrz.Przyj_do_realizacji_PROCPR]
        DataSource10tableAsortyment_Branza.ReinitSource(); // [Zapotrz.Przyj_do_realizacji_PROCPR]
    } // [Zapotrz.Przyj_do_realizacji_PROCPR]
if (DataSource10tableAsortyment_Branza != null) // [Zapotrz.Przyj_do_realizacji_PROCPR]
    {   if (DataSource10tableAsortyment_Branza.HasRow(0)) // [Zapotrz.Przyj_do_realizacji_PROCPR]
        {   System.Data.DataRowView rowtableAsortyment_Branza = DataSource10tableAsortyment_Branza.ReadRow(0); // [Zapotrz.Przyj_do_realizacji_PROCPR]
            tableAsortyment_BranzaLink10.ReadIdentity(rowtableAsortyment_Branza); // [Zapotrz.Przyj_do_realizacji_PROCPR]
            tableAsortyment_BranzaLink10.ReadSyMat(rowtableAsortyment_Branza); // [Zapotrz.Przyj_do_realizacji_PROCPR]
            tableAsortyment_BranzaLink10.ReadBranza(rowtableAsortyment_Branza); // [Zapotrz.Przyj_do_realizacji_PROCPR]
            v_Jest_AB = true; // [Zapotrz.Przyj_do_realizacji_PROCPR]
        } // [Zapotrz.Przyj_do_realizacji_PROCPR]
        else // [Zapotrz.Przyj_do_realizacji_PROCPR]
        {   tableAsortyment_BranzaLink10.ResetIdentity(); // [Zapotrz.Przyj_do_realizacji_PROCPR]
            tableAsortyment_BranzaLink10.SyMat = ""; // [Zapotrz.Przyj_do_realizacji_PROCPR]
            tableAsortyment_BranzaLink10.Branza = 0; // [Zapotrz.Przyj_do_realizacji_PROCPR]
            v_Jest_AB = false; // [Zapotrz.Przyj_do_realizacji_PROCPR]
        } // [Zapotrz.Przyj_do_realizacji_PROCPR]
    } // [Zapotrz.Przyj_do_realizacji_PROCPR]
} // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Reached only after a row was read or the create-mode fields were blanked, so handlers are
    // attached again and the row counts as loaded.
    RegisterUpdateHandlers(); // [Zapotrz.Przyj_do_realizacji_PROCPR]
    return true; // [Zapotrz.Przyj_do_realizacji_PROCPR]

}  // [Zapotrz.Przyj_do_realizacji_PROCPR]

    // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Process function keys mapping // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // [Zapotrz.Przyj_do_realizacji_PROCPR]
public virtual bool ProcessKeys(bool sendKeyBack) { // [Zapotrz.Przyj_do_realizacji_PROCPR]
    // Keys are forwarded with the same sendKeyBack to every child program that exists; the
    // children's results are ignored and the method always returns false.
    if (TaskLink_AB != null) // [Zapotrz.Przyj_do_realizacji_PROCPR]
    {    TaskLink_AB.ProcessKeys(sendKeyBack); } // [Zapotrz.Przyj_do_realizacji_PROCPR]
    if (ProgiTN_decyzja != null) // [Zapotrz.Przyj_do_realizacji_PROCPR]
    {    ProgiTN_decyzja.ProcessKeys(sendKeyBack); } // [Zapotrz.Przyj_do_realizacji_PROCPR]
    if (ProgPowiadomOper_Typ_Tyt_Tresc != null) // [Zapotrz.Przyj_do_realizacji_PROCPR]
    {   ProgPowiadomOper_Typ_Tyt_Tresc.ProcessKeys(sendKeyBack);
    }
    if (ProgiKomunikat_Plus_zabezp_ != null) // [Zapotrz.Przyj_do_realizacji_PROCPR]
    {    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack); }
    return false; // [Zapotrz.Przyj_do_realizacji_PROCPR]
} // [Zapotrz.Przyj_do_realizacji_PROCPR]

}
}
