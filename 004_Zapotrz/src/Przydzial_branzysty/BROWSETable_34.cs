/*
 * Shows a scrolling grid of ROB_Zapotrzebowania records, five rows at a time, inside a BROWSE
 * task, under a header of column labels. It keeps lookups into TableOperator, SLOW_Branze and
 * Asortyment_Branza matched to the current record. InitializeTable must run first: InitializeData
 * builds the lookup sources once, RegisterFields publishes the variables to a FieldStack, and a
 * TableHandler receives the Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow
 * callbacks. Scrolling, the mouse wheel and the navigation methods all move DataScroll.Value and
 * then call SetupRowsPosition. That method slides the five-row window, marks the selected row and
 * asks the parent task to load the matching record.
 */
namespace Zapotrz.Przydzial_branzysty {
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Model;

/// <summary>
/// The grid control. It keeps its own copy of the task variables, the model objects filled for the
/// current data row, and the array of row controls shown in DataPanel.
/// </summary>
public class BROWSETable_34 : UserControl {

/// <summary>
/// Each variable below has a format string, a backing field and a dirty flag. The flag is set only
/// by the property setter when the value really changes, and RegisterFields passes it to the
/// FieldStack as the variable's dirty state.
/// </summary>
private const string format_v_czy_branza_ok = "X";
public bool field_v_czy_branza_ok;
public bool isDirty_v_czy_branza_ok;

/// <summary>
/// The format used by Language.Str and Language.ValInt to convert v_branza to and from text.
/// </summary>
private const string format_v_branza = "##P0Z0";
public int field_v_branza;
public bool isDirty_v_branza;

private const string format_v_zn_asort_branza = "X";
public bool field_v_zn_asort_branza;
public bool isDirty_v_zn_asort_branza;

private const string format_v_klucz_sortowania = "#";
public int field_v_klucz_sortowania;
public bool isDirty_v_klucz_sortowania;

private const string format_v_zapis = "X";
public bool field_v_zapis;
public bool isDirty_v_zapis;

private const string format_v_czy_sa_rek = "X";
public bool field_v_czy_sa_rek;
public bool isDirty_v_czy_sa_rek;

private const string format_v_Czy_juz_nacisnolem_ = "X";
public bool field_v_Czy_juz_nacisnolem_;
public bool isDirty_v_Czy_juz_nacisnolem_;
/// <summary>
/// Created by RegisterFields only when parentTask is set, so it stays null until InitializeTable
/// runs with a parent.
/// </summary>
public FieldStack reflect;

/// <summary>
/// Maps positions of the scroll bar to rows of the data source. It is sized from RowCount in
/// InitializeData and set back to null by ResetData, which forces it to be rebuilt.
/// </summary>
private DataFilter dataFilter;

[ParentProgram(false, false)]
public BROWSE parentTask;

private System.Windows.Forms.Panel DataPanel;
private System.Windows.Forms.VScrollBar DataScroll;
/// <summary>
/// Fixed set of row controls created in the constructor. There are five at run time and none at
/// design time.
/// </summary>
private BROWSETable_34Row[] Rows;
public BROWSETable_34Row SelectedRow;
public TableHandler tableHandler;
/// <summary>
/// Index in the scroll bar's range of the data row shown in Rows[0]. SetupRowsPosition moves it so
/// that DataScroll.Value always falls inside the visible window.
/// </summary>
private int dataScrollPosition;

/// <summary>
/// Holds the fields of the record most recently read by DataInitialize. The lookup methods read
/// their keys from it.
/// </summary>
public Zapotrz.Model.TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new Zapotrz.Model.TableROB_Zapotrzebowania();
/// <summary>
/// Taken from parentTask in InitializeData. DataInitialize reads rows from it by row number.
/// </summary>
public DataEngine DataSourcetableROB_Zapotrzebowania;

/// <summary>
/// Lookup keyed on the record's Branzysta operator. It is filled by LoadTableRow36tableOperator and
/// by DataInitialize.
/// </summary>
public Zapotrz.Model.TableOperator tableOperatorLink36 = new Zapotrz.Model.TableOperator();
private DataEngine DataSource36tableOperator;

/// <summary>
/// Lookup keyed on the record's OperRej operator.
/// </summary>
public Zapotrz.Model.TableOperator tableOperatorLink40 = new Zapotrz.Model.TableOperator();
private DataEngine DataSource40tableOperator;

/// <summary>
/// Lookup keyed on the record's OperAkcept operator.
/// </summary>
public Zapotrz.Model.TableOperator tableOperatorLink45 = new Zapotrz.Model.TableOperator();
private DataEngine DataSource45tableOperator;

/// <summary>
/// Lookup keyed on this control's v_branza variable, not on a field of the record.
/// </summary>
public Zapotrz.Model.TableSLOW_Branze tableSLOW_BranzeLink51 = new Zapotrz.Model.TableSLOW_Branze();
private DataEngine DataSource51tableSLOW_Branze;

/// <summary>
/// Lookup keyed on the record's SyMat value. Whether it finds a row sets v_zn_asort_branza.
/// </summary>
public Zapotrz.Model.TableAsortyment_Branza tableAsortyment_BranzaLink57 = new Zapotrz.Model.TableAsortyment_Branza();
private DataEngine DataSource57tableAsortyment_Branza;

private EventHandler updateHandler_v_czy_branza_ok;
private EventHandler updateHandler_v_branza;
private EventHandler updateHandler_v_zn_asort_branza;
private EventHandler updateHandler_v_klucz_sortowania;
private EventHandler updateHandler_v_zapis;
private EventHandler updateHandler_v_czy_sa_rek;
private EventHandler updateHandler_v_Czy_juz_nacisnolem_;

public WideLabel LabelTermin_realizacji_Data_wystaw_;
public WideLabel LabelNr_Zapotrz;
public WideLabel LabelRok;
public WideLabel LabelIndeks;
public WideLabel LabelIlosc;
public WideLabel LabelBranza;
public WideLabel LabelBranzysta_1;
public WideLabel LabelSt_kosz;
public WideLabel LabelRejestr;
/// <summary>
/// Owned by this control and exposed read-only through v_branzysta. LoadData copies only its
/// Operator field from the task.
/// </summary>
private Zapotrz.Model.DataOperator data_v_branzysta = new Zapotrz.Model.DataOperator();
/// <summary>
/// While true, the next InitializeData rebuilds every model object and data source. ResetData sets
/// it back to true.
/// </summary>
public bool dbInit = true;
/// <summary>
/// Row number whose data is currently in the model objects. DataInitialize returns at once when
/// asked for this same row, and resets the value to not-loaded before it reads another row.
/// </summary>
private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

private Label borderLabel44;
private Label borderLabel45;
private Label borderLabel46;
private Label borderLabel47;
private Label borderLabel48;
private Label borderLabel49;
private Label borderLabel50;
private Label borderLabel51;
private Label borderLabel52;

/// <summary>
/// Builds the header, then stacks five row controls 57 pixels apart in DataPanel (y = 0, 57, 114,
/// 171, 228). Only the first row is visible at first. In the designer no rows are created, so that
/// nothing depends on run-time state.
/// </summary>
public BROWSETable_34() {
    InitializeComponent();

    if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
        Rows = new BROWSETable_34Row[0];
        return;
    }

    // Layout is suspended while the rows are added, so the panel is laid out once at the end.
    SuspendLayout();

    Rows = new BROWSETable_34Row[5];
    for(int i=0; i<Rows.Length; i++) {
        Rows[i] = new BROWSETable_34Row();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        Rows[i].Location = new Point(0, i*57);
        Rows[i].Visible = (i == 0);

        DataPanel.Controls.Add(Rows[i]);
    }

    ResumeLayout(false);
    PerformLayout();
}

// Property 1
public virtual string Formatv_czy_branza_ok { get { return format_v_czy_branza_ok; } }

/// <summary>
/// Setter changes the field only on a real change. It then marks the variable dirty and raises its
/// update event, so setting the same value twice fires the event once.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_czy_branza_ok {
    get {
        return field_v_czy_branza_ok;
    }
    set {
        if(field_v_czy_branza_ok != value) {
            field_v_czy_branza_ok = value;
            isDirty_v_czy_branza_ok = true;
            if(updateHandler_v_czy_branza_ok != null) updateHandler_v_czy_branza_ok(this, null);
        }
    }
}

/// <summary>
/// Text form of the variable, converted through Language with the "X" format in both directions.
/// Setting it goes through the typed setter, so it also sets the dirty flag and raises the event.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_czy_branza_ok_String {
    get {
        return Language.Str(v_czy_branza_ok, format_v_czy_branza_ok);
    }
    set {
        v_czy_branza_ok = Language.ValBool(value, format_v_czy_branza_ok);
    }
}

// Property 2
public virtual string Formatv_branza { get { return format_v_branza; } }

/// <summary>
/// Besides marking dirty, a change raises updateHandler_v_branza. Once RegisterUpdateHandlers has
/// run, that handler is Update_v_branza, which reruns the SLOW_Branze lookup.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual int v_branza {
    get {
        return field_v_branza;
    }
    set {
        if(field_v_branza != value) {
            field_v_branza = value;
            isDirty_v_branza = true;
            if(updateHandler_v_branza != null) updateHandler_v_branza(this, null);
        }
    }
}

/// <summary>
/// Parses text with the "##P0Z0" format through Language.ValInt before assigning, so the change
/// event fires only when the parsed number differs.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_branza_String {
    get {
        return Language.Str(v_branza, format_v_branza);
    }
    set {
        v_branza = Language.ValInt(value, format_v_branza);
    }
}

/// <summary>
/// Read-only. The DataOperator object itself never changes here, only its fields do.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataOperator v_branzysta {
    get {
        return data_v_branzysta;
    }
}

// Property 3
public virtual string Formatv_zn_asort_branza { get { return format_v_zn_asort_branza; } }

/// <summary>
/// Set by the Asortyment_Branza lookup: true when a matching row was found, false otherwise. Range
/// uses it to decide whether the category check applies.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_zn_asort_branza {
    get {
        return field_v_zn_asort_branza;
    }
    set {
        if(field_v_zn_asort_branza != value) {
            field_v_zn_asort_branza = value;
            isDirty_v_zn_asort_branza = true;
            if(updateHandler_v_zn_asort_branza != null) updateHandler_v_zn_asort_branza(this, null);
        }
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_zn_asort_branza_String {
    get {
        return Language.Str(v_zn_asort_branza, format_v_zn_asort_branza);
    }
    set {
        v_zn_asort_branza = Language.ValBool(value, format_v_zn_asort_branza);
    }
}

// Property 4
public virtual string Formatv_klucz_sortowania { get { return format_v_klucz_sortowania; } }

/// <summary>
/// Same change-only pattern as the other variables. In this control it is only stored, published to
/// the FieldStack and copied from the task.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual int v_klucz_sortowania {
    get {
        return field_v_klucz_sortowania;
    }
    set {
        if(field_v_klucz_sortowania != value) {
            field_v_klucz_sortowania = value;
            isDirty_v_klucz_sortowania = true;
            if(updateHandler_v_klucz_sortowania != null) updateHandler_v_klucz_sortowania(this, null);
        }
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_klucz_sortowania_String {
    get {
        return Language.Str(v_klucz_sortowania, format_v_klucz_sortowania);
    }
    set {
        v_klucz_sortowania = Language.ValInt(value, format_v_klucz_sortowania);
    }
}

// Property 5
public virtual string Formatv_zapis { get { return format_v_zapis; } }

/// <summary>
/// Same change-only pattern. The value is copied from the task by LoadData and published through
/// RegisterFields.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_zapis {
    get {
        return field_v_zapis;
    }
    set {
        if(field_v_zapis != value) {
            field_v_zapis = value;
            isDirty_v_zapis = true;
            if(updateHandler_v_zapis != null) updateHandler_v_zapis(this, null);
        }
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_zapis_String {
    get {
        return Language.Str(v_zapis, format_v_zapis);
    }
    set {
        v_zapis = Language.ValBool(value, format_v_zapis);
    }
}

// Property 6
public virtual string Formatv_czy_sa_rek { get { return format_v_czy_sa_rek; } }

/// <summary>
/// Same change-only pattern. The value is copied from the task by LoadData and published through
/// RegisterFields.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_czy_sa_rek {
    get {
        return field_v_czy_sa_rek;
    }
    set {
        if(field_v_czy_sa_rek != value) {
            field_v_czy_sa_rek = value;
            isDirty_v_czy_sa_rek = true;
            if(updateHandler_v_czy_sa_rek != null) updateHandler_v_czy_sa_rek(this, null);
        }
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_czy_sa_rek_String {
    get {
        return Language.Str(v_czy_sa_rek, format_v_czy_sa_rek);
    }
    set {
        v_czy_sa_rek = Language.ValBool(value, format_v_czy_sa_rek);
    }
}

// Property 7
public virtual string Formatv_Czy_juz_nacisnolem_ { get { return format_v_Czy_juz_nacisnolem_; } }

/// <summary>
/// Same change-only pattern. RegisterFields publishes it under a display name that differs from
/// this property name.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_Czy_juz_nacisnolem_ {
    get {
        return field_v_Czy_juz_nacisnolem_;
    }
    set {
        if(field_v_Czy_juz_nacisnolem_ != value) {
            field_v_Czy_juz_nacisnolem_ = value;
            isDirty_v_Czy_juz_nacisnolem_ = true;
            if(updateHandler_v_Czy_juz_nacisnolem_ != null) updateHandler_v_Czy_juz_nacisnolem_(this, null);
        }
    }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_Czy_juz_nacisnolem__String {
    get {
        return Language.Str(v_Czy_juz_nacisnolem_, format_v_Czy_juz_nacisnolem_);
    }
    set {
        v_Czy_juz_nacisnolem_ = Language.ValBool(value, format_v_Czy_juz_nacisnolem_);
    }
}

/// <summary>
/// Each event only adds or removes handlers on the private delegate. That delegate is what the
/// matching setter invokes on a change.
/// </summary>
public event EventHandler eventUpdate_v_czy_branza_ok { add {updateHandler_v_czy_branza_ok += value;} remove {updateHandler_v_czy_branza_ok -= value;} }
public event EventHandler eventUpdate_v_branza { add {updateHandler_v_branza += value;} remove {updateHandler_v_branza -= value;} }
public event EventHandler eventUpdate_v_zn_asort_branza { add {updateHandler_v_zn_asort_branza += value;} remove {updateHandler_v_zn_asort_branza -= value;} }
public event EventHandler eventUpdate_v_klucz_sortowania { add {updateHandler_v_klucz_sortowania += value;} remove {updateHandler_v_klucz_sortowania -= value;} }
public event EventHandler eventUpdate_v_zapis { add {updateHandler_v_zapis += value;} remove {updateHandler_v_zapis -= value;} }
public event EventHandler eventUpdate_v_czy_sa_rek { add {updateHandler_v_czy_sa_rek += value;} remove {updateHandler_v_czy_sa_rek -= value;} }
public event EventHandler eventUpdate_v_Czy_juz_nacisnolem_ { add {updateHandler_v_Czy_juz_nacisnolem_ += value;} remove {updateHandler_v_Czy_juz_nacisnolem_ -= value;} }

/// <summary>
/// Reruns the SLOW_Branze lookup whenever v_branza changes after RegisterUpdateHandlers.
/// </summary>
private void Update_v_branza(object sender, EventArgs e) {
    LoadTableRow51tableSLOW_Branze();
}

/// <summary>
/// Reruns the Asortyment_Branza lookup when the record's SyMat value changes.
/// </summary>
private void Update_SyMatTableROB_Zapotrzebowania(object sender, EventArgs e) {
    LoadTableRow57tableAsortyment_Branza();
}

/// <summary>
/// Reruns the lookup for the OperRej operator.
/// </summary>
private void Update_OperRejTableROB_Zapotrzebowania(object sender, EventArgs e) {
    LoadTableRow40tableOperator();
}

/// <summary>
/// Reruns the lookup for the OperAkcept operator.
/// </summary>
private void Update_OperAkceptTableROB_Zapotrzebowania(object sender, EventArgs e) {
    LoadTableRow45tableOperator();
}

/// <summary>
/// Reruns the lookup for the Branzysta operator.
/// </summary>
private void Update_BranzystaTableROB_Zapotrzebowania(object sender, EventArgs e) {
    LoadTableRow36tableOperator();
}

/// <summary>
/// Looks up the SLOW_Branze row for v_branza. The lower and upper query bounds are set to the same
/// key, the source is rebuilt, and the first row is read. With no match, the link is cleared to
/// identity reset, zero number and empty name, so stale data from an earlier record is not shown.
/// </summary>
private void LoadTableRow51tableSLOW_Branze() {
    if(DataSource51tableSLOW_Branze != null) {
        // Both bounds get the same prepared key, so the query range holds one value. For example,
        // v_branza = 12 gives min 12 and max 12.
        DataSource51tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink51.PrepareNrBranzy(v_branza));
        DataSource51tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink51.PrepareNrBranzy(v_branza));
        DataSource51tableSLOW_Branze.ReinitSource();
    }

    // Checked again because the lookup runs only when the source exists. With no source, the link
    // keeps whatever it held before.
    if(DataSource51tableSLOW_Branze != null)    {
        if(DataSource51tableSLOW_Branze.HasRow(0)) {
            System.Data.DataRowView row = DataSource51tableSLOW_Branze.ReadRow(0);
            tableSLOW_BranzeLink51.ReadIdentity(row);
            tableSLOW_BranzeLink51.ReadNrBranzy(row);
            tableSLOW_BranzeLink51.ReadNazwa(row);
        } else {
            tableSLOW_BranzeLink51.ResetIdentity();
            tableSLOW_BranzeLink51.NrBranzy=0;
            tableSLOW_BranzeLink51.Nazwa.Nazwa_1="";
        }
    }
}

/// <summary>
/// Looks up the Asortyment_Branza row for the record's SyMat. It also sets v_zn_asort_branza: true
/// when a row is found, false when not. That flag decides whether Range compares the row's Branza
/// with v_branza.
/// </summary>
private void LoadTableRow57tableAsortyment_Branza() {
    if(DataSource57tableAsortyment_Branza != null) {
        DataSource57tableAsortyment_Branza.AddQuery("SyMatMin", tableAsortyment_BranzaLink57.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
        DataSource57tableAsortyment_Branza.AddQuery("SyMatMax", tableAsortyment_BranzaLink57.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
        DataSource57tableAsortyment_Branza.ReinitSource();
    }

    if(DataSource57tableAsortyment_Branza != null)    {
        if(DataSource57tableAsortyment_Branza.HasRow(0)) {
            System.Data.DataRowView row = DataSource57tableAsortyment_Branza.ReadRow(0);
            tableAsortyment_BranzaLink57.ReadIdentity(row);
            tableAsortyment_BranzaLink57.ReadSyMat(row);
            tableAsortyment_BranzaLink57.ReadBranza(row);
            // Goes through the property setter, so it marks the variable dirty and raises its
            // update event only if the flag actually changes.
            v_zn_asort_branza=true;
        } else {
            tableAsortyment_BranzaLink57.ResetIdentity();
            tableAsortyment_BranzaLink57.SyMat="";
            tableAsortyment_BranzaLink57.Branza=0;
            v_zn_asort_branza=false;
        }
    }
}

/// <summary>
/// Looks up the TableOperator row whose Operator equals the record's OperRej. It reads identity,
/// operator, name and contact, or clears all of them when nothing matches.
/// </summary>
private void LoadTableRow40tableOperator() {
    if(DataSource40tableOperator != null) {
        DataSource40tableOperator.AddQuery("OperatorMin", tableOperatorLink40.PrepareOperator(tableROB_Zapotrzebowania.OperRej.Operator));
        DataSource40tableOperator.AddQuery("OperatorMax", tableOperatorLink40.PrepareOperator(tableROB_Zapotrzebowania.OperRej.Operator));
        DataSource40tableOperator.ReinitSource();
    }

    if(DataSource40tableOperator != null)    {
        if(DataSource40tableOperator.HasRow(0)) {
            System.Data.DataRowView row = DataSource40tableOperator.ReadRow(0);
            tableOperatorLink40.ReadIdentity(row);
            tableOperatorLink40.ReadOperator(row);
            tableOperatorLink40.ReadNazwa(row);
            tableOperatorLink40.ReadKontakt(row);
        } else {
            tableOperatorLink40.ResetIdentity();
            tableOperatorLink40.Operator.Operator="";
            tableOperatorLink40.Nazwa="";
            tableOperatorLink40.Kontakt="";
        }
    }
}

/// <summary>
/// Same lookup as above, keyed on the record's OperAkcept operator and kept in its own link object
/// and data source.
/// </summary>
private void LoadTableRow45tableOperator() {
    if(DataSource45tableOperator != null) {
        DataSource45tableOperator.AddQuery("OperatorMin", tableOperatorLink45.PrepareOperator(tableROB_Zapotrzebowania.OperAkcept.Operator));
        DataSource45tableOperator.AddQuery("OperatorMax", tableOperatorLink45.PrepareOperator(tableROB_Zapotrzebowania.OperAkcept.Operator));
        DataSource45tableOperator.ReinitSource();
    }

    if(DataSource45tableOperator != null)    {
        if(DataSource45tableOperator.HasRow(0)) {
            System.Data.DataRowView row = DataSource45tableOperator.ReadRow(0);
            tableOperatorLink45.ReadIdentity(row);
            tableOperatorLink45.ReadOperator(row);
            tableOperatorLink45.ReadNazwa(row);
            tableOperatorLink45.ReadKontakt(row);
        } else {
            tableOperatorLink45.ResetIdentity();
            tableOperatorLink45.Operator.Operator="";
            tableOperatorLink45.Nazwa="";
            tableOperatorLink45.Kontakt="";
        }
    }
}

/// <summary>
/// Lookup for the record's Branzysta operator. It reads only operator and contact, matching the
/// fields chosen for this link in InitializeData.
/// </summary>
private void LoadTableRow36tableOperator() {
    if(DataSource36tableOperator != null) {
        DataSource36tableOperator.AddQuery("OperatorMin", tableOperatorLink36.PrepareOperator(tableROB_Zapotrzebowania.Branzysta.Operator));
        DataSource36tableOperator.AddQuery("OperatorMax", tableOperatorLink36.PrepareOperator(tableROB_Zapotrzebowania.Branzysta.Operator));
        DataSource36tableOperator.ReinitSource();
    }

    if(DataSource36tableOperator != null)    {
        if(DataSource36tableOperator.HasRow(0)) {
            System.Data.DataRowView row = DataSource36tableOperator.ReadRow(0);
            tableOperatorLink36.ReadIdentity(row);
            tableOperatorLink36.ReadOperator(row);
            tableOperatorLink36.ReadKontakt(row);
        } else {
            tableOperatorLink36.ResetIdentity();
            tableOperatorLink36.Operator.Operator="";
            tableOperatorLink36.Kontakt="";
        }
    }
}

/// <summary>
/// Attaches the change handlers that keep the lookups in step. InitializeTable calls
/// UnregisterUpdateHandlers first, so a second call does not attach each handler twice.
/// </summary>
private void RegisterUpdateHandlers() {
    updateHandler_v_branza+=new System.EventHandler(Update_v_branza);
    tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_SyMatTableROB_Zapotrzebowania);
    tableROB_Zapotrzebowania.OperRej.eventUpdate_Operator += new EventHandler(Update_OperRejTableROB_Zapotrzebowania);
    tableROB_Zapotrzebowania.OperAkcept.eventUpdate_Operator += new EventHandler(Update_OperAkceptTableROB_Zapotrzebowania);
    tableROB_Zapotrzebowania.Branzysta.eventUpdate_Operator += new EventHandler(Update_BranzystaTableROB_Zapotrzebowania);
}

/// <summary>
/// Removing a new delegate for the same method on the same instance removes one matching
/// subscription, because delegates compare equal by target and method. Calling this when nothing is
/// attached does nothing.
/// </summary>
public virtual void UnregisterUpdateHandlers() {
    updateHandler_v_branza-=new System.EventHandler(Update_v_branza);
    tableROB_Zapotrzebowania.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_SyMatTableROB_Zapotrzebowania);
    tableROB_Zapotrzebowania.OperRej.eventUpdate_Operator -= new EventHandler(Update_OperRejTableROB_Zapotrzebowania);
    tableROB_Zapotrzebowania.OperAkcept.eventUpdate_Operator -= new EventHandler(Update_OperAkceptTableROB_Zapotrzebowania);
    tableROB_Zapotrzebowania.Branzysta.eventUpdate_Operator -= new EventHandler(Update_BranzystaTableROB_Zapotrzebowania);
}

/// <summary>
/// Publishes the variables and model fields to a new FieldStack bound to the parent task. Each
/// custom entry has a name, a type, a getter, a setter that casts the object back, and a getter for
/// the dirty flag. The setter goes through the property, so events still fire. A value of the wrong
/// type makes the cast throw.
/// </summary>
private void RegisterFields() {
    // Without a parent there is nothing to bind the stack to, so reflect stays as it was.
    if(parentTask == null) return;

    reflect = new FieldStack(parentTask, false);
    reflect.Register("v czy branza ok", null, typeof (bool), delegate() { return v_czy_branza_ok; }, delegate(object val){ v_czy_branza_ok = (bool)val; }, delegate() { return isDirty_v_czy_branza_ok; });
    reflect.Register("v branza", null, typeof (int), delegate() { return v_branza; }, delegate(object val){ v_branza = (int)val; }, delegate() { return isDirty_v_branza; });
    // The DataOperator registers its own fields under the given prefix.
    v_branzysta.Register(reflect, "v branzysta");
    tableROB_Zapotrzebowania.RegisterNrZapotrz(reflect);
    tableROB_Zapotrzebowania.RegisterRokZapotrz(reflect);
    tableROB_Zapotrzebowania.RegisterLpZapotrz(reflect);
    tableROB_Zapotrzebowania.RegisterLP(reflect);
    tableROB_Zapotrzebowania.RegisterTermRealiz(reflect);
    tableROB_Zapotrzebowania.RegisterDatWysZap(reflect);
    tableROB_Zapotrzebowania.RegisterSyMat(reflect);
    tableROB_Zapotrzebowania.RegisterNazwaMat(reflect);
    tableROB_Zapotrzebowania.RegisterIlosc(reflect);
    tableROB_Zapotrzebowania.RegisterOperRej(reflect);
    tableROB_Zapotrzebowania.RegisterOperAkcept(reflect);
    tableROB_Zapotrzebowania.RegisterBranza(reflect);
    tableROB_Zapotrzebowania.RegisterBranzysta(reflect);
    tableROB_Zapotrzebowania.RegisterRalviNixzt(reflect);
    tableROB_Zapotrzebowania.RegisterKomorka(reflect);
    tableROB_Zapotrzebowania.RegisterSymbRej(reflect);
    tableOperatorLink36.RegisterOperator(reflect);
    tableOperatorLink36.RegisterKontakt(reflect);
    tableOperatorLink40.RegisterOperator(reflect);
    tableOperatorLink40.RegisterNazwa(reflect);
    tableOperatorLink40.RegisterKontakt(reflect);
    tableOperatorLink45.RegisterOperator(reflect);
    tableOperatorLink45.RegisterNazwa(reflect);
    tableOperatorLink45.RegisterKontakt(reflect);
    tableSLOW_BranzeLink51.RegisterNrBranzy(reflect);
    tableSLOW_BranzeLink51.RegisterNazwa(reflect);
    reflect.Register("v zn asort branza", null, typeof (bool), delegate() { return v_zn_asort_branza; }, delegate(object val){ v_zn_asort_branza = (bool)val; }, delegate() { return isDirty_v_zn_asort_branza; });
    tableAsortyment_BranzaLink57.RegisterSyMat(reflect);
    tableAsortyment_BranzaLink57.RegisterBranza(reflect);
    reflect.Register("v klucz sortowania", null, typeof (int), delegate() { return v_klucz_sortowania; }, delegate(object val){ v_klucz_sortowania = (int)val; }, delegate() { return isDirty_v_klucz_sortowania; });
    reflect.Register("v zapis", null, typeof (bool), delegate() { return v_zapis; }, delegate(object val){ v_zapis = (bool)val; }, delegate() { return isDirty_v_zapis; });
    reflect.Register("v czy sa rek", null, typeof (bool), delegate() { return v_czy_sa_rek; }, delegate(object val){ v_czy_sa_rek = (bool)val; }, delegate() { return isDirty_v_czy_sa_rek; });
    reflect.Register("v-Czy juz nacisnolem ?", null, typeof (bool), delegate() { return v_Czy_juz_nacisnolem_; }, delegate(object val){ v_Czy_juz_nacisnolem_ = (bool)val; }, delegate() { return isDirty_v_Czy_juz_nacisnolem_; });
}

/// <summary>
/// Fills the model objects for one data row and reruns every lookup. It is handed to TableHandler
/// as a callback. It returns true on success or when the row is already loaded, and false when
/// there is no source or no such row. Handlers are detached for the whole read and attached again
/// on every exit.
/// </summary>
public virtual bool DataInitialize(int RowNumber) {
    if(RowNumber == TableDataRow) {
        return true;
    }
    // Set to not-loaded first, so a failed read leaves no row counted as loaded and a later call
    // for the same row tries again.
    TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    // Detaches the change handlers so that any field-change event raised during the reads below
    // does not start lookups on a half-filled record. The lookups are run explicitly afterwards.
    UnregisterUpdateHandlers();

    // Row 0 in create mode gets blank values instead of a read. Every other row, and every row
    // outside create mode, is read from the data source.
    if(parentTask.executionControl.IsCreateMode == false || RowNumber != 0) {
        tableROB_Zapotrzebowania.ResetIdentity();
        tableOperatorLink36.ResetIdentity();
        tableOperatorLink40.ResetIdentity();
        tableOperatorLink45.ResetIdentity();
        tableSLOW_BranzeLink51.ResetIdentity();
        tableAsortyment_BranzaLink57.ResetIdentity();

        // Both early returns attach the handlers again before returning false, so a failed read
        // does not leave the control deaf to changes.
        if(DataSourcetableROB_Zapotrzebowania == null) {
            RegisterUpdateHandlers();
            return false;
        }
        if(DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber) == false) {
            RegisterUpdateHandlers();
            return false;
        }

        System.Data.DataRowView row = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
        tableROB_Zapotrzebowania.ReadIdentity(row);
        tableROB_Zapotrzebowania.ReadNrZapotrz(row);
        tableROB_Zapotrzebowania.ReadRokZapotrz(row);
        tableROB_Zapotrzebowania.ReadLpZapotrz(row);
        tableROB_Zapotrzebowania.ReadLP(row);
        tableROB_Zapotrzebowania.ReadTermRealiz(row);
        tableROB_Zapotrzebowania.ReadDatWysZap(row);
        tableROB_Zapotrzebowania.ReadSyMat(row);
        tableROB_Zapotrzebowania.ReadNazwaMat(row);
        tableROB_Zapotrzebowania.ReadIlosc(row);
        tableROB_Zapotrzebowania.ReadOperRej(row);
        tableROB_Zapotrzebowania.ReadOperAkcept(row);
        tableROB_Zapotrzebowania.ReadBranza(row);
        tableROB_Zapotrzebowania.ReadBranzysta(row);
        tableROB_Zapotrzebowania.ReadRalviNixzt(row);
        tableROB_Zapotrzebowania.ReadKomorka(row);
        tableROB_Zapotrzebowania.ReadSymbRej(row);

        // Lookups run only after all record fields are read, because their keys come from
        // Branzysta, OperRej, OperAkcept and SyMat of the new record.
        if(DataSource36tableOperator != null) {
            DataSource36tableOperator.AddQuery("OperatorMin", tableOperatorLink36.PrepareOperator(tableROB_Zapotrzebowania.Branzysta.Operator));
            DataSource36tableOperator.AddQuery("OperatorMax", tableOperatorLink36.PrepareOperator(tableROB_Zapotrzebowania.Branzysta.Operator));
            DataSource36tableOperator.ReinitSource();
        }

        if(DataSource36tableOperator != null) {
            if(DataSource36tableOperator.HasRow(0)) {
                System.Data.DataRowView row51 = DataSource36tableOperator.ReadRow(0);
                tableOperatorLink36.ReadIdentity(row51);
                tableOperatorLink36.ReadOperator(row51);
                tableOperatorLink36.ReadKontakt(row51);
            } else {
                tableOperatorLink36.ResetIdentity();
                tableOperatorLink36.Operator.Operator="";
                tableOperatorLink36.Kontakt="";
            }
        }

        if(DataSource40tableOperator != null) {
            DataSource40tableOperator.AddQuery("OperatorMin", tableOperatorLink40.PrepareOperator(tableROB_Zapotrzebowania.OperRej.Operator));
            DataSource40tableOperator.AddQuery("OperatorMax", tableOperatorLink40.PrepareOperator(tableROB_Zapotrzebowania.OperRej.Operator));
            DataSource40tableOperator.ReinitSource();
        }

        if(DataSource40tableOperator != null) {
            if(DataSource40tableOperator.HasRow(0)) {
                System.Data.DataRowView row57 = DataSource40tableOperator.ReadRow(0);
                tableOperatorLink40.ReadIdentity(row57);
                tableOperatorLink40.ReadOperator(row57);
                tableOperatorLink40.ReadNazwa(row57);
                tableOperatorLink40.ReadKontakt(row57);
            } else {
                tableOperatorLink40.ResetIdentity();
                tableOperatorLink40.Operator.Operator="";
                tableOperatorLink40.Nazwa="";
                tableOperatorLink40.Kontakt="";
            }
        }

        if(DataSource45tableOperator != null) {
            DataSource45tableOperator.AddQuery("OperatorMin", tableOperatorLink45.PrepareOperator(tableROB_Zapotrzebowania.OperAkcept.Operator));
            DataSource45tableOperator.AddQuery("OperatorMax", tableOperatorLink45.PrepareOperator(tableROB_Zapotrzebowania.OperAkcept.Operator));
            DataSource45tableOperator.ReinitSource();
        }

        if(DataSource45tableOperator != null) {
            if(DataSource45tableOperator.HasRow(0)) {
                System.Data.DataRowView row58 = DataSource45tableOperator.ReadRow(0);
                tableOperatorLink45.ReadIdentity(row58);
                tableOperatorLink45.ReadOperator(row58);
                tableOperatorLink45.ReadNazwa(row58);
                tableOperatorLink45.ReadKontakt(row58);
            } else {
                tableOperatorLink45.ResetIdentity();
                tableOperatorLink45.Operator.Operator="";
                tableOperatorLink45.Nazwa="";
                tableOperatorLink45.Kontakt="";
            }
        }

        // Keyed on v_branza, a control variable, so the result does not depend on the row just
        // read.
        if(DataSource51tableSLOW_Branze != null) {
            DataSource51tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink51.PrepareNrBranzy(v_branza));
            DataSource51tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink51.PrepareNrBranzy(v_branza));
            DataSource51tableSLOW_Branze.ReinitSource();
        }

        if(DataSource51tableSLOW_Branze != null) {
            if(DataSource51tableSLOW_Branze.HasRow(0)) {
                System.Data.DataRowView row59 = DataSource51tableSLOW_Branze.ReadRow(0);
                tableSLOW_BranzeLink51.ReadIdentity(row59);
                tableSLOW_BranzeLink51.ReadNrBranzy(row59);
                tableSLOW_BranzeLink51.ReadNazwa(row59);
            } else {
                tableSLOW_BranzeLink51.ResetIdentity();
                tableSLOW_BranzeLink51.NrBranzy=0;
                tableSLOW_BranzeLink51.Nazwa.Nazwa_1="";
            }
        }

        // The result decides v_zn_asort_branza, which Range then reads for this row.
        if(DataSource57tableAsortyment_Branza != null) {
            DataSource57tableAsortyment_Branza.AddQuery("SyMatMin", tableAsortyment_BranzaLink57.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
            DataSource57tableAsortyment_Branza.AddQuery("SyMatMax", tableAsortyment_BranzaLink57.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
            DataSource57tableAsortyment_Branza.ReinitSource();
        }

        if(DataSource57tableAsortyment_Branza != null) {
            if(DataSource57tableAsortyment_Branza.HasRow(0)) {
                System.Data.DataRowView row60 = DataSource57tableAsortyment_Branza.ReadRow(0);
                tableAsortyment_BranzaLink57.ReadIdentity(row60);
                tableAsortyment_BranzaLink57.ReadSyMat(row60);
                tableAsortyment_BranzaLink57.ReadBranza(row60);
                v_zn_asort_branza=true;
            } else {
                tableAsortyment_BranzaLink57.ResetIdentity();
                tableAsortyment_BranzaLink57.SyMat="";
                tableAsortyment_BranzaLink57.Branza=0;
                v_zn_asort_branza=false;
            }
        }
    } else {
        // Blank record for create mode: numbers zero, dates at Dates.InitialDate, text empty. The
        // lookups below then run against these blank keys, so the links show whatever matches an
        // empty or zero key, or are cleared.
        tableROB_Zapotrzebowania.ResetIdentity();
        tableOperatorLink36.ResetIdentity();
        tableOperatorLink40.ResetIdentity();
        tableOperatorLink45.ResetIdentity();
        tableSLOW_BranzeLink51.ResetIdentity();
        tableAsortyment_BranzaLink57.ResetIdentity();
        tableROB_Zapotrzebowania.NrZapotrz=0;
        tableROB_Zapotrzebowania.RokZapotrz.Rok=0;
        tableROB_Zapotrzebowania.LpZapotrz=0;
        tableROB_Zapotrzebowania.LP=0;
        tableROB_Zapotrzebowania.TermRealiz.Data=Dates.InitialDate;
        tableROB_Zapotrzebowania.DatWysZap.Data=Dates.InitialDate;
        tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z="";
        tableROB_Zapotrzebowania.NazwaMat="";
        tableROB_Zapotrzebowania.Ilosc=0m;
        tableROB_Zapotrzebowania.OperRej.Operator="";
        tableROB_Zapotrzebowania.OperAkcept.Operator="";
        tableROB_Zapotrzebowania.Branza=0;
        tableROB_Zapotrzebowania.Branzysta.Operator="";
        tableROB_Zapotrzebowania.RalviNixzt.Konto_anal_=0;
        tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika="";
        tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika="";

        if(DataSource36tableOperator != null) {
            DataSource36tableOperator.AddQuery("OperatorMin", tableOperatorLink36.PrepareOperator(tableROB_Zapotrzebowania.Branzysta.Operator));
            DataSource36tableOperator.AddQuery("OperatorMax", tableOperatorLink36.PrepareOperator(tableROB_Zapotrzebowania.Branzysta.Operator));
            DataSource36tableOperator.ReinitSource();
        }

        if(DataSource36tableOperator != null) {
            if(DataSource36tableOperator.HasRow(0)) {
                System.Data.DataRowView row61 = DataSource36tableOperator.ReadRow(0);
                tableOperatorLink36.ReadIdentity(row61);
                tableOperatorLink36.ReadOperator(row61);
                tableOperatorLink36.ReadKontakt(row61);
            } else {
                tableOperatorLink36.ResetIdentity();
                tableOperatorLink36.Operator.Operator="";
                tableOperatorLink36.Kontakt="";
            }
        }

        if(DataSource40tableOperator != null) {
            DataSource40tableOperator.AddQuery("OperatorMin", tableOperatorLink40.PrepareOperator(tableROB_Zapotrzebowania.OperRej.Operator));
            DataSource40tableOperator.AddQuery("OperatorMax", tableOperatorLink40.PrepareOperator(tableROB_Zapotrzebowania.OperRej.Operator));
            DataSource40tableOperator.ReinitSource();
        }

        if(DataSource40tableOperator != null) {
            if(DataSource40tableOperator.HasRow(0)) {
                System.Data.DataRowView row67 = DataSource40tableOperator.ReadRow(0);
                tableOperatorLink40.ReadIdentity(row67);
                tableOperatorLink40.ReadOperator(row67);
                tableOperatorLink40.ReadNazwa(row67);
                tableOperatorLink40.ReadKontakt(row67);
            } else {
                tableOperatorLink40.ResetIdentity();
                tableOperatorLink40.Operator.Operator="";
                tableOperatorLink40.Nazwa="";
                tableOperatorLink40.Kontakt="";
            }
        }

        if(DataSource45tableOperator != null) {
            DataSource45tableOperator.AddQuery("OperatorMin", tableOperatorLink45.PrepareOperator(tableROB_Zapotrzebowania.OperAkcept.Operator));
            DataSource45tableOperator.AddQuery("OperatorMax", tableOperatorLink45.PrepareOperator(tableROB_Zapotrzebowania.OperAkcept.Operator));
            DataSource45tableOperator.ReinitSource();
        }

        if(DataSource45tableOperator != null) {
            if(DataSource45tableOperator.HasRow(0)) {
                System.Data.DataRowView row68 = DataSource45tableOperator.ReadRow(0);
                tableOperatorLink45.ReadIdentity(row68);
                tableOperatorLink45.ReadOperator(row68);
                tableOperatorLink45.ReadNazwa(row68);
                tableOperatorLink45.ReadKontakt(row68);
            } else {
                tableOperatorLink45.ResetIdentity();
                tableOperatorLink45.Operator.Operator="";
                tableOperatorLink45.Nazwa="";
                tableOperatorLink45.Kontakt="";
            }
        }

        if(DataSource51tableSLOW_Branze != null) {
            DataSource51tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink51.PrepareNrBranzy(v_branza));
            DataSource51tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink51.PrepareNrBranzy(v_branza));
            DataSource51tableSLOW_Branze.ReinitSource();
        }

        if(DataSource51tableSLOW_Branze != null) {
            if(DataSource51tableSLOW_Branze.HasRow(0)) {
                System.Data.DataRowView row69 = DataSource51tableSLOW_Branze.ReadRow(0);
                tableSLOW_BranzeLink51.ReadIdentity(row69);
                tableSLOW_BranzeLink51.ReadNrBranzy(row69);
                tableSLOW_BranzeLink51.ReadNazwa(row69);
            } else {
                tableSLOW_BranzeLink51.ResetIdentity();
                tableSLOW_BranzeLink51.NrBranzy=0;
                tableSLOW_BranzeLink51.Nazwa.Nazwa_1="";
            }
        }

        if(DataSource57tableAsortyment_Branza != null) {
            DataSource57tableAsortyment_Branza.AddQuery("SyMatMin", tableAsortyment_BranzaLink57.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
            DataSource57tableAsortyment_Branza.AddQuery("SyMatMax", tableAsortyment_BranzaLink57.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
            DataSource57tableAsortyment_Branza.ReinitSource();
        }

        if(DataSource57tableAsortyment_Branza != null) {
            if(DataSource57tableAsortyment_Branza.HasRow(0)) {
                System.Data.DataRowView row70 = DataSource57tableAsortyment_Branza.ReadRow(0);
                tableAsortyment_BranzaLink57.ReadIdentity(row70);
                tableAsortyment_BranzaLink57.ReadSyMat(row70);
                tableAsortyment_BranzaLink57.ReadBranza(row70);
                v_zn_asort_branza=true;
            } else {
                tableAsortyment_BranzaLink57.ResetIdentity();
                tableAsortyment_BranzaLink57.SyMat="";
                tableAsortyment_BranzaLink57.Branza=0;
                v_zn_asort_branza=false;
            }
        }
    }
    
    // Recorded only after every read and lookup has finished, then the handlers are attached
    // again.
    TableDataRow = RowNumber;
    RegisterUpdateHandlers();
    return true;
}

/// <summary>
/// Builds the data sources once per dbInit cycle. It creates fresh model objects, takes the main
/// source from the parent, and configures each lookup with its field list, table, single-key filter
/// and order key. It then creates the data filter from the main source's row count if there is
/// none. Without a parent it does nothing.
/// </summary>
private void InitializeData() {
    if(parentTask == null) return;

    if(dbInit) {
        // The model objects are replaced below, so any row cached in them no longer counts as
        // loaded.
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        tableROB_Zapotrzebowania = new Zapotrz.Model.TableROB_Zapotrzebowania();
        tableOperatorLink36 = new Zapotrz.Model.TableOperator();
        tableOperatorLink40 = new Zapotrz.Model.TableOperator();
        tableOperatorLink45 = new Zapotrz.Model.TableOperator();
        tableSLOW_BranzeLink51 = new Zapotrz.Model.TableSLOW_Branze();
        tableAsortyment_BranzaLink57 = new Zapotrz.Model.TableAsortyment_Branza();

        // All sources are set to null before being assigned, so a source not assigned in this
        // block stays null and its lookups are skipped.
        DataSourcetableROB_Zapotrzebowania = null;
        DataSource36tableOperator = null;
        DataSource40tableOperator = null;
        DataSource45tableOperator = null;
        DataSource51tableSLOW_Branze = null;
        DataSource57tableAsortyment_Branza = null;

        DataSourcetableROB_Zapotrzebowania = parentTask.DataSourcetableROB_Zapotrzebowania;
        tableOperatorLink36.SetFields(@"Operator,Kontakt");
        tableOperatorLink36.CreateTable();
        // Only the Min parameter is used in this filter, so the lookup matches one operator
        // exactly.
        tableOperatorLink36.SetWhereFilter(@"(Operator = @OperatorMin)");
        tableOperatorLink36.SetOrder(tableOperatorLink36.GetKey(1, true));
        DataSource36tableOperator = tableOperatorLink36.GetSource();
        tableOperatorLink40.SetFields(@"Operator,Nazwa,Kontakt");
        tableOperatorLink40.CreateTable();
        tableOperatorLink40.SetWhereFilter(@"(Operator = @OperatorMin)");
        tableOperatorLink40.SetOrder(tableOperatorLink40.GetKey(1, true));
        DataSource40tableOperator = tableOperatorLink40.GetSource();
        tableOperatorLink45.SetFields(@"Operator,Nazwa,Kontakt");
        tableOperatorLink45.CreateTable();
        tableOperatorLink45.SetWhereFilter(@"(Operator = @OperatorMin)");
        tableOperatorLink45.SetOrder(tableOperatorLink45.GetKey(1, true));
        DataSource45tableOperator = tableOperatorLink45.GetSource();
        tableAsortyment_BranzaLink57.SetFields(@"SyMat,Branza,NrZapisu");
        tableAsortyment_BranzaLink57.CreateTable();
        tableAsortyment_BranzaLink57.SetWhereFilter(@"(SyMat = @SyMatMin)");
        tableAsortyment_BranzaLink57.SetOrder(tableAsortyment_BranzaLink57.GetKey(2, true));
        DataSource57tableAsortyment_Branza = tableAsortyment_BranzaLink57.GetSource();

        // Cleared so later calls, such as every scroll event, reuse the sources instead of
        // rebuilding them.
        dbInit = false;
    }

    // Created only once. ResetData sets it to null to force a new filter sized to the current row
    // count.
    if(dataFilter == null) {
        dataFilter = new DataFilter(DataSourcetableROB_Zapotrzebowania.RowCount());
    }
}

/// <summary>
/// Repositions the rows, then reports whether the filter holds any rows. It returns false at once
/// if repositioning fails.
/// </summary>
public virtual bool FetchData() {
    if(SetupRowsPosition() == false) {
        return false;
    }

    return (dataFilter.IndexSize() > 0);
}

/// <summary>
/// Per-row condition passed to TableHandler, evaluated on the values DataInitialize loaded. A row
/// is rejected when an Asortyment_Branza match exists and its Branza differs from v_branza. It is
/// also rejected when LP is zero or less. Example: flag true, Branza 3, v_branza 5 gives false.
/// With the flag false the category check is skipped.
/// </summary>
private bool Range() {
    if(v_zn_asort_branza && tableAsortyment_BranzaLink57.Branza != v_branza) {
        return false;
    }

    if(tableROB_Zapotrzebowania.LP <= 0) {
        return false;
    }


    return true;
}

/// <summary>
/// Passed to TableHandler as the locate condition. It accepts every row.
/// </summary>
private bool Locate() {

    return true;
}

/// <summary>
/// Scrolling the wheel down (negative Delta) moves one row forward, and up moves one row back.
/// TableWheelLock stops a wheel event from starting another row change while one is in progress.
/// Nothing happens while keys are disabled or there is no execution control.
/// </summary>
private void BROWSETable_34_Wheel(object sender, MouseEventArgs e) {
    if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
        return;
    }
    parentTask.executionControl.TableWheelLock = true;

    ChangeRow(e.Delta < 0 ? 1 : -1);

    parentTask.executionControl.TableWheelLock = false;
}

/// <summary>
/// Sets up the grid. It initializes the data, publishes the fields, reattaches handlers, and
/// registers the searchable values. When a filter exists it builds a TableHandler with this
/// control's callbacks and lets it fill the view, keeping the scroll position it settles on.
/// Without a filter it returns true without building a view.
/// </summary>
public virtual bool InitializeTable(bool findRow) {
    // parametry tabeli
    InitializeData();

    // Must follow InitializeData, because InitializeData may replace the model objects that
    // RegisterFields and the handlers refer to.
    RegisterFields();
    UnregisterUpdateHandlers();
    RegisterUpdateHandlers();

    RegisterSearchableControls();

    bool initRows = true;

    if(dataFilter != null) {
        // The handler is rebuilt on each call and starts from the current dataScrollPosition, so a
        // refresh keeps the window where it was.
        tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Zapotrzebowania,
            new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate),
            new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize),
            new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);

        initRows = tableHandler.InitializeView(findRow);
        dataScrollPosition = tableHandler.dataScrollPosition;
    }

    return initRows;
}

/// <summary>
/// Detaches the lookup handlers from the model objects when the table is closed.
/// </summary>
public virtual void TerminateTable() {
    UnregisterUpdateHandlers();
}

/// <summary>
/// Callback for TableHandler. It passes a data row index, possibly -1, to the row control at the
/// given screen position.
/// </summary>
public virtual void InitializeRow(int row, int data) {
    Rows[row].InitializeData(data);
}

/// <summary>
/// A scroll can come after ResetData, so the data is initialized again first. The parent task is
/// terminated when loading the new row fails.
/// </summary>
private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
    InitializeData();

    if(SetupRowsPosition() == false && parentTask != null) {
        parentTask.Terminate();
    }
}

/// <summary>
/// Moves the selection to a screen row chosen by the task. For example, row 2 with
/// dataScrollPosition 3 sets Value to 5. Nothing happens if that index is past the end of the
/// filter or is already selected.
/// </summary>
public virtual void TaskRecordInitialize(int row) { // ustawienie wierszy w tabeli - na podstawie rekordu w tasku (wywolanie RLD)
    if(row + dataScrollPosition >= dataFilter.IndexSize() || row + dataScrollPosition == DataScroll.Value) {
        return;
    }
    DataScroll.Value = row + dataScrollPosition;
    if(SetupRowsPosition() == false && parentTask != null) {
        parentTask.Terminate();
    }
}

/// <summary>
/// Keeps the five-row window around DataScroll.Value, marks the selected row, asks the parent to
/// load that record if it is not already current, and refreshes the row controls. It returns the
/// parent's load result, or true when there is no filter or no load was needed.
/// </summary>
private bool SetupRowsPosition() {
    if(dataFilter == null){
        return true;
    }

    bool ret = true;
    int dataScrollPositionDiff = dataScrollPosition;

    // Scrolling above the window makes the selected row the top row. With position 3 and Value 2,
    // the position becomes 2 and Rows[0] is selected.
    if(DataScroll.Value < dataScrollPosition) {
        dataScrollPosition = DataScroll.Value;
    }

    // Scrolling below the window makes the selected row the bottom row. With position 0 and Value
    // 7, the position becomes 7 - 5 + 1 = 3, so rows 3 to 7 show and Rows[4] is selected.
    if(DataScroll.Value >= dataScrollPosition + Rows.Length) {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
    }

    for(int i = 0; i < Rows.Length; i++) {
        if(i + dataScrollPosition == DataScroll.Value) {
            Rows[i].SelectRow(true);
            SelectedRow = Rows[i];
        } else {
            Rows[i].SelectRow(false);
        }
    }

    // The record is loaded only when the task is active and the selected index differs from the
    // current data row, so repeated calls on the same row do not reload it. Any row search in
    // progress is cancelled first.
    if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0) {
        if(parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
            if(tableHandler != null) {
                tableHandler.CancelRowFind();
            }
            ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
        }
    }

    // When the window did not move, only the selected row is redrawn, plus rows whose index is -1,
    // which are cleared. When it moved, every row is redrawn.
    if(dataScrollPositionDiff == dataScrollPosition) {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

        for(int i = 0; i < Rows.Length; i++) {
            if(dataFilter.Index(i + dataScrollPosition) == -1) {
                Rows[i].InitializeData(-1);
            }
        }
    } else {
        for(int i = 0; i < Rows.Length; i++) {
            Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
        }
    }

    return ret;
}

/// <summary>
/// Asks the runtime for the new scroll value. It acts only when that value differs from the current
/// one, so requests at a boundary do nothing. A failed row load terminates the parent task.
/// </summary>
private void ChangeRow(int delta) {
    if(KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
        DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if(SetupRowsPosition() == false && parentTask != null) {
            parentTask.Terminate();
        }
    }
}

public virtual void NextRow() {
    ChangeRow(1);
}

public virtual void PreviousRow() {
    ChangeRow(-1);
}

/// <summary>
/// Moves by the number of visible rows, five at run time.
/// </summary>
public virtual void NextScreen() {
    ChangeRow(Rows.Length);
}

public virtual void PreviousScreen() {
    ChangeRow(-Rows.Length);
}

/// <summary>
/// The delta is chosen so the target is Maximum. For example, Value 4 and Maximum 20 gives a delta
/// of 16.
/// </summary>
public virtual void LastRow() {
    ChangeRow(DataScroll.Maximum - DataScroll.Value);
}

/// <summary>
/// The delta -Value targets row 0.
/// </summary>
public virtual void FirstRow() {
    ChangeRow(-DataScroll.Value);
}
/// <summary>
/// Copies the task variables into the backing fields directly, so no dirty flags are set and no
/// update events fire, including the v_branza lookup.
/// </summary>
public virtual void LoadData() {
    field_v_czy_branza_ok = parentTask.v_czy_branza_ok;
    field_v_branza = parentTask.v_branza;
    v_branzysta.field_Operator = parentTask.v_branzysta.Operator;
    field_v_zn_asort_branza = parentTask.v_zn_asort_branza;
    field_v_klucz_sortowania = parentTask.v_klucz_sortowania;
    field_v_zapis = parentTask.v_zapis;
    field_v_czy_sa_rek = parentTask.v_czy_sa_rek;
    field_v_Czy_juz_nacisnolem_ = parentTask.v_Czy_juz_nacisnolem_;
}

/// <summary>
/// Reloads the variables and sets the filter to null and dbInit to true, so the next InitializeData
/// rebuilds the sources and the filter.
/// </summary>
public virtual void ResetData() {
    LoadData();
    dataFilter = null;
    dbInit = true;
}

/// <summary>
/// Full rebuild. Setting CurrentDataRow to -1 before SetupRowsPosition makes it see a mismatch for
/// any valid row index, so the selected record is loaded again. It returns whether the rebuilt
/// filter holds any rows.
/// </summary>
public virtual bool ViewRefresh() {
    ResetData();
    InitializeTable(false);
    parentTask.executionControl.CurrentDataRow = -1;
    SetupRowsPosition();

    return dataFilter.IndexSize() > 0;
}

/// <summary>
/// Replaces the task's searchable values with getters that read the current record. Each value is
/// evaluated at search time, so it follows whichever row is loaded. Without a parent it does
/// nothing.
/// </summary>
private void RegisterSearchableControls() {
    if(parentTask == null) {
        return;
    }

    parentTask.executionControl.ClearSearchableValues();
    parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Zapotrzebowania.NrZapotrz_String; });
    parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Zapotrzebowania.RokZapotrz.Rok_String; });
    parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Zapotrzebowania.TermRealiz.Data_String; });
    parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z; });
    parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Zapotrzebowania.Ilosc_String; });
    parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Zapotrzebowania.Branza_String; });
    parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Zapotrzebowania.Branzysta.Operator; });
    parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Zapotrzebowania.RalviNixzt.Konto_anal__String; });
    parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika; });
    parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika; });
    parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Zapotrzebowania.DatWysZap.Data_String; });
    parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Zapotrzebowania.NazwaMat; });
    parentTask.executionControl.AddSearchableValue(delegate() { return tableOperatorLink36.Kontakt; });
}

/// <summary>
/// Builds the 39-pixel header with its column labels and vertical separator lines, places DataPanel
/// below it for the row controls, docks the scroll bar to the right inside DataPanel, and wires the
/// Scroll and MouseWheel handlers. The scroll bar starts with range 0 to 1 and a large change of 1.
/// </summary>
private void InitializeComponent() {
this.LabelRejestr=new KMPRuntime.UI.WideLabel();
this.LabelSt_kosz=new KMPRuntime.UI.WideLabel();
this.LabelBranzysta_1=new KMPRuntime.UI.WideLabel();
this.LabelBranza=new KMPRuntime.UI.WideLabel();
this.LabelIlosc=new KMPRuntime.UI.WideLabel();
this.LabelIndeks=new KMPRuntime.UI.WideLabel();
this.LabelRok=new KMPRuntime.UI.WideLabel();
this.LabelNr_Zapotrz=new KMPRuntime.UI.WideLabel();
this.LabelTermin_realizacji_Data_wystaw_=new KMPRuntime.UI.WideLabel();
this.DataPanel=new System.Windows.Forms.Panel();
this.DataScroll=new System.Windows.Forms.VScrollBar();
this.SuspendLayout();

this.borderLabel44=new System.Windows.Forms.Label();
this.borderLabel44.Name = "borderLabel44";
this.borderLabel44.AutoSize = false;
this.borderLabel44.Text = "";
this.borderLabel44.Location = new System.Drawing.Point(0, 0);
this.borderLabel44.Size = new System.Drawing.Size(2, 39);
this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control)this.borderLabel44);
this.borderLabel45=new System.Windows.Forms.Label();
this.borderLabel45.Name = "borderLabel45";
this.borderLabel45.AutoSize = false;
this.borderLabel45.Text = "";
this.borderLabel45.Location = new System.Drawing.Point(59, 0);
this.borderLabel45.Size = new System.Drawing.Size(2, 39);
this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control)this.borderLabel45);
this.borderLabel46=new System.Windows.Forms.Label();
this.borderLabel46.Name = "borderLabel46";
this.borderLabel46.AutoSize = false;
this.borderLabel46.Text = "";
this.borderLabel46.Location = new System.Drawing.Point(96, 0);
this.borderLabel46.Size = new System.Drawing.Size(2, 39);
this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control)this.borderLabel46);
this.borderLabel47=new System.Windows.Forms.Label();
this.borderLabel47.Name = "borderLabel47";
this.borderLabel47.AutoSize = false;
this.borderLabel47.Text = "";
this.borderLabel47.Location = new System.Drawing.Point(182, 0);
this.borderLabel47.Size = new System.Drawing.Size(2, 39);
this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control)this.borderLabel47);
this.borderLabel48=new System.Windows.Forms.Label();
this.borderLabel48.Name = "borderLabel48";
this.borderLabel48.AutoSize = false;
this.borderLabel48.Text = "";
this.borderLabel48.Location = new System.Drawing.Point(359, 0);
this.borderLabel48.Size = new System.Drawing.Size(2, 39);
this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control)this.borderLabel48);
this.borderLabel49=new System.Windows.Forms.Label();
this.borderLabel49.Name = "borderLabel49";
this.borderLabel49.AutoSize = false;
this.borderLabel49.Text = "";
this.borderLabel49.Location = new System.Drawing.Point(441, 0);
this.borderLabel49.Size = new System.Drawing.Size(2, 39);
this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control)this.borderLabel49);
this.borderLabel50=new System.Windows.Forms.Label();
this.borderLabel50.Name = "borderLabel50";
this.borderLabel50.AutoSize = false;
this.borderLabel50.Text = "";
this.borderLabel50.Location = new System.Drawing.Point(482, 0);
this.borderLabel50.Size = new System.Drawing.Size(2, 39);
this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control)this.borderLabel50);
this.borderLabel51=new System.Windows.Forms.Label();
this.borderLabel51.Name = "borderLabel51";
this.borderLabel51.AutoSize = false;
this.borderLabel51.Text = "";
this.borderLabel51.Location = new System.Drawing.Point(618, 0);
this.borderLabel51.Size = new System.Drawing.Size(2, 39);
this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control)this.borderLabel51);
this.borderLabel52=new System.Windows.Forms.Label();
this.borderLabel52.Name = "borderLabel52";
this.borderLabel52.AutoSize = false;
this.borderLabel52.Text = "";
this.borderLabel52.Location = new System.Drawing.Point(675, 0);
this.borderLabel52.Size = new System.Drawing.Size(2, 39);
this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add((System.Windows.Forms.Control)this.borderLabel52);
this.LabelRejestr.AllowBreak = true;
this.LabelRejestr.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelRejestr.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
this.LabelRejestr.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelRejestr.Location=new System.Drawing.Point(679, 13);
this.LabelRejestr.Name="LabelRejestr";
this.LabelRejestr.Size=new System.Drawing.Size(38, 13);
this.LabelRejestr.TabIndex=0;
this.LabelRejestr.TabStop=false;
this.LabelRejestr.Text="Rejestr";
this.LabelSt_kosz.AllowBreak = true;
this.LabelSt_kosz.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelSt_kosz.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
this.LabelSt_kosz.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelSt_kosz.Location=new System.Drawing.Point(628, 13);
this.LabelSt_kosz.Name="LabelSt_kosz";
this.LabelSt_kosz.Size=new System.Drawing.Size(40, 13);
this.LabelSt_kosz.TabIndex=0;
this.LabelSt_kosz.TabStop=false;
this.LabelSt_kosz.Text="St.kosz";
this.LabelBranzysta_1.AllowBreak = true;
this.LabelBranzysta_1.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelBranzysta_1.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
this.LabelBranzysta_1.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelBranzysta_1.Location=new System.Drawing.Point(490, 13);
this.LabelBranzysta_1.Name="LabelBranzysta_1";
this.LabelBranzysta_1.Size=new System.Drawing.Size(51, 13);
this.LabelBranzysta_1.TabIndex=0;
this.LabelBranzysta_1.TabStop=false;
this.LabelBranzysta_1.Text="Branżysta";
this.LabelBranza.AllowBreak = true;
this.LabelBranza.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelBranza.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
this.LabelBranza.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelBranza.Location=new System.Drawing.Point(445, 13);
this.LabelBranza.Name="LabelBranza";
this.LabelBranza.Size=new System.Drawing.Size(34, 13);
this.LabelBranza.TabIndex=0;
this.LabelBranza.TabStop=false;
this.LabelBranza.Text="Branża";
this.LabelIlosc.AllowBreak = true;
this.LabelIlosc.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelIlosc.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
this.LabelIlosc.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelIlosc.Location=new System.Drawing.Point(369, 13);
this.LabelIlosc.Name="LabelIlosc";
this.LabelIlosc.Size=new System.Drawing.Size(28, 13);
this.LabelIlosc.TabIndex=0;
this.LabelIlosc.TabStop=false;
this.LabelIlosc.Text="Ilość";
this.LabelIndeks.AllowBreak = true;
this.LabelIndeks.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelIndeks.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
this.LabelIndeks.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelIndeks.Location=new System.Drawing.Point(191, 13);
this.LabelIndeks.Name="LabelIndeks";
this.LabelIndeks.Size=new System.Drawing.Size(34, 13);
this.LabelIndeks.TabIndex=0;
this.LabelIndeks.TabStop=false;
this.LabelIndeks.Text="Indeks";
this.LabelRok.AllowBreak = true;
this.LabelRok.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelRok.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
this.LabelRok.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelRok.Location=new System.Drawing.Point(68, 13);
this.LabelRok.Name="LabelRok";
this.LabelRok.Size=new System.Drawing.Size(25, 13);
this.LabelRok.TabIndex=0;
this.LabelRok.TabStop=false;
this.LabelRok.Text="Rok";
this.LabelNr_Zapotrz.AllowBreak = true;
this.LabelNr_Zapotrz.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelNr_Zapotrz.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
this.LabelNr_Zapotrz.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelNr_Zapotrz.Location=new System.Drawing.Point(4, 5);
this.LabelNr_Zapotrz.Name="LabelNr_Zapotrz";
this.LabelNr_Zapotrz.Size=new System.Drawing.Size(52, 13);
this.LabelNr_Zapotrz.TabIndex=0;
this.LabelNr_Zapotrz.TabStop=false;
this.LabelNr_Zapotrz.Text="Nr Zapotrz";
this.LabelTermin_realizacji_Data_wystaw_.AllowBreak = true;
this.LabelTermin_realizacji_Data_wystaw_.BackColor=System.Drawing.SystemColors.ButtonFace;
this.LabelTermin_realizacji_Data_wystaw_.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
this.LabelTermin_realizacji_Data_wystaw_.ForeColor=System.Drawing.SystemColors.WindowText;
this.LabelTermin_realizacji_Data_wystaw_.Location=new System.Drawing.Point(102, 5);
this.LabelTermin_realizacji_Data_wystaw_.Name="LabelTermin_realizacji_Data_wystaw_";
this.LabelTermin_realizacji_Data_wystaw_.Size=new System.Drawing.Size(75, 29);
this.LabelTermin_realizacji_Data_wystaw_.TabIndex=0;
this.LabelTermin_realizacji_Data_wystaw_.TabStop=false;
this.LabelTermin_realizacji_Data_wystaw_.Text="Termin realizacji  Data wystaw.";
this.LabelTermin_realizacji_Data_wystaw_.TextAlign=System.Drawing.ContentAlignment.MiddleCenter;
this.DataPanel.Name="DataPanel";
this.DataPanel.Location=new System.Drawing.Point(0, 39);
this.DataPanel.Size=new System.Drawing.Size(771, 282);
this.DataScroll.Name="DataScroll";
this.DataScroll.Minimum=0;
this.DataScroll.Maximum=1;
this.DataScroll.Size=new System.Drawing.Size(20, 50);
this.DataScroll.LargeChange=1;
this.DataScroll.Dock=System.Windows.Forms.DockStyle.Right;
this.Controls.Add((System.Windows.Forms.Control)this.LabelTermin_realizacji_Data_wystaw_);
this.Controls.Add((System.Windows.Forms.Control)this.LabelNr_Zapotrz);
this.Controls.Add((System.Windows.Forms.Control)this.LabelRok);
this.Controls.Add((System.Windows.Forms.Control)this.LabelIndeks);
this.Controls.Add((System.Windows.Forms.Control)this.LabelIlosc);
this.Controls.Add((System.Windows.Forms.Control)this.LabelBranza);
this.Controls.Add((System.Windows.Forms.Control)this.LabelBranzysta_1);
this.Controls.Add((System.Windows.Forms.Control)this.LabelSt_kosz);
this.Controls.Add((System.Windows.Forms.Control)this.LabelRejestr);
this.Controls.Add((System.Windows.Forms.Control)this.DataPanel);
this.DataPanel.Controls.Add((System.Windows.Forms.Control)this.DataScroll);
this.Location=new System.Drawing.Point(5, 41);
this.Size=new System.Drawing.Size(775, 325);
DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
this.MouseWheel += new System.Windows.Forms.MouseEventHandler(BROWSETable_34_Wheel);
this.ResumeLayout(false);
this.PerformLayout();
}

}
}
