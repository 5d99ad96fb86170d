/*
 * Shows a scrolling three-row list whose current row is read from a master source owned by
 * parentTask into tableAnalizy. Each loaded row is enriched by two lookups: a tableDostawyBrutto
 * record matched on year, order number, SyMat and the invoice number held by
 * parentTask.parent.parent, and a tableFenteren record matched on SyMat alone. InitializeTable
 * sets things up in order: InitializeData builds the lookup sources and the DataFilter,
 * RegisterFields publishes fields to a FieldStack, update handlers are re-attached, and a
 * TableHandler is built with Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow as
 * callbacks. Navigation methods, the scroll bar and the mouse wheel change DataScroll.Value and
 * then call SetupRowsPosition, which slides the visible window, marks the selected row and asks
 * parentTask to load it. Whether the tableDostawyBrutto lookup found a record is kept in
 * v_jest_na_fakturze, which Range reads.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;

using Zapotrz.Model;

namespace Zapotrz.Dostawy_MILATRO {
  public class BrakiTable : UserControl {

    /// <summary>
    /// Record the current data row is read into; its RokZamow, NrZamow and SyMat values are the
    /// keys of both lookups. InitializeData replaces this instance while dbInit is true, so update
    /// handlers must be attached after that call to reach the live instance.
    /// </summary>
    public TableAnalizy tableAnalizy = new TableAnalizy();

    /// <summary>
    /// Lookup record filled with the first row matching the current row's year, order number, SyMat
    /// and the parent's invoice number, or cleared to zero and empty values when none matches.
    /// </summary>
    public TableDostawyBrutto tableDostawyBruttoLink6 = new TableDostawyBrutto();

    /// <summary>
    /// Lookup record filled with the first row whose SyMat matches the current row, or cleared when
    /// none matches.
    /// </summary>
    public TableFenteren tableFenterenLink12 = new TableFenteren();

    /// <summary>
    /// Format passed to Language.Str and Language.ValBool when v_jest_na_fakturze is converted to
    /// or from text.
    /// </summary>
    private const string format_v_jest_na_fakturze = "X";

    public bool field_v_jest_na_fakturze;

    /// <summary>
    /// Set to true by the property setter on a real change; this class never resets it, and the
    /// FieldStack reads it through the dirty delegate registered in RegisterFields.
    /// </summary>
    public bool isDirty_v_jest_na_fakturze;

    private const string format_v_czy_sa_braki = "X";

    public bool field_v_czy_sa_braki;

    public bool isDirty_v_czy_sa_braki;

    /// <summary>
    /// Built anew by each RegisterFields call with parentTask as owner; stays null if parentTask is
    /// null.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// While true, the next InitializeData rebuilds all records and lookup sources; ResetData sets
    /// it back to true after InitializeData has cleared it.
    /// </summary>
    public bool dbInit = true;

    /// <summary>
    /// Data row currently loaded into the records. DataInitialize returns at once when asked for
    /// this same row, and sets it to TABLE_ROW_NOT_LOADED before loading so a failed load leaves no
    /// stale number.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    /// <summary>
    /// Created once from the master source's row count and kept until ResetData clears it;
    /// SetupRowsPosition does nothing while it is null.
    /// </summary>
    private DataFilter dataFilter;

    [ParentProgram(false, false)]
    public Braki parentTask;

    private Panel DataPanel;

    private VScrollBar DataScroll;

    /// <summary>
    /// Three row controls in normal use, an empty array in the designer, so every loop over Rows
    /// adapts to either.
    /// </summary>
    private BrakiTableRow[] Rows;

    /// <summary>
    /// The row control whose position plus dataScrollPosition equals DataScroll.Value, as set by
    /// SetupRowsPosition.
    /// </summary>
    public BrakiTableRow SelectedRow;

    public TableHandler tableHandler;

    /// <summary>
    /// Data position shown in Rows[0]. For example, with value 5 the three row controls show
    /// positions 5, 6 and 7.
    /// </summary>
    private int dataScrollPosition;

    /// <summary>
    /// Master source borrowed from parentTask in InitializeData and also handed to the
    /// TableHandler.
    /// </summary>
    public DataEngine DataSourcetableAnalizy;

    private DataEngine DataSource6tableDostawyBrutto;

    private DataEngine DataSource12tableFenteren;

    private Label borderLabel7;

    private Label borderLabel8;

    private Label borderLabel9;

    public WideLabel LabelIndeks;

    public WideLabel LabelNazwa;

    public WideLabel LabelIlosc_zamowienia;

    public BrakiTable() {
      InitializeComponent();
      // In the designer no row controls are built, which keeps the design surface free of
      // data-bound rows.
      if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
        Rows = new BrakiTableRow[0];
        return;
      }
      SuspendLayout();

      //
      // Data rows
      //
      Rows = new BrakiTableRow[3];
      for (int i = 0; i < Rows.Length; i++) {
        Rows[i] = new BrakiTableRow();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        // Rows are stacked 23 pixels apart at y = 0, 23 and 46, which fits inside the 68-pixel
        // DataPanel.
        Rows[i].Location = new Point(0, i * 23);
        // Only the first row control starts visible.
        Rows[i].Visible = (i == 0);
        DataPanel.Controls.Add(Rows[i]);
      }
      ResumeLayout(false);
      PerformLayout();
    }

    public virtual string Formatv_jest_na_fakturze {
      get {
        return BrakiTable.format_v_jest_na_fakturze;
      }
    }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_na_fakturze {
      get {
        return field_v_jest_na_fakturze;
      }
      set {
        // The value is stored, marked dirty and announced only on an actual change; for example,
        // setting true over false fires eventv_jest_na_fakturze, while setting true over true does
        // nothing.
        if (field_v_jest_na_fakturze != value) {
          field_v_jest_na_fakturze = value;
          isDirty_v_jest_na_fakturze = true;
          if (eventv_jest_na_fakturze != null) eventv_jest_na_fakturze(this, null);
        }
      }
    }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_na_fakturze_String {
      get {
        return Language.Str(v_jest_na_fakturze, format_v_jest_na_fakturze);
      }
      set {
        v_jest_na_fakturze = Language.ValBool(value, format_v_jest_na_fakturze);
      }
    }
    public virtual string Formatv_czy_sa_braki {
      get {
        return BrakiTable.format_v_czy_sa_braki;
      }
    }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool v_czy_sa_braki {
      get {
        return field_v_czy_sa_braki;
      }
      set {
        // Same change-only rule as v_jest_na_fakturze: assigning the current value neither sets
        // the dirty flag nor raises the event.
        if (field_v_czy_sa_braki != value) {
          field_v_czy_sa_braki = value;
          isDirty_v_czy_sa_braki = true;
          if (eventv_czy_sa_braki != null) eventv_czy_sa_braki(this, null);
        }
      }
    }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_czy_sa_braki_String {
      get {
        return Language.Str(v_czy_sa_braki, format_v_czy_sa_braki);
      }
      set {
        v_czy_sa_braki = Language.ValBool(value, format_v_czy_sa_braki);
      }
    }
    /// <summary>
    /// Backing delegates for the two custom events below, whose add and remove accessors are
    /// synchronized on this instance.
    /// </summary>
    private EventHandler eventv_jest_na_fakturze;
    private EventHandler eventv_czy_sa_braki;

    // EVENT MANAGEMENT
    public event EventHandler eventUpdate_v_jest_na_fakturze {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        eventv_jest_na_fakturze += value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        eventv_jest_na_fakturze -= value;
      }
    }
    public event EventHandler eventUpdate_v_czy_sa_braki {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        eventv_czy_sa_braki += value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        eventv_czy_sa_braki -= value;
      }
    }
    /// <summary>
    /// Update handlers keyed to tableAnalizy: a year or order number change reloads only the
    /// tableDostawyBrutto lookup, while a SyMat change also reloads tableFenteren, which is keyed
    /// on SyMat alone.
    /// </summary>
    private void Update_RokZamowTableAnalizy(Object sender, EventArgs e) {
      LoadTableRow6tableDostawyBrutto();
    }
    private void Update_NrZamowTableAnalizy(Object sender, EventArgs e) {
      LoadTableRow6tableDostawyBrutto();
    }
    private void Update_SyMatTableAnalizy(Object sender, EventArgs e) {
      LoadTableRow6tableDostawyBrutto();
      LoadTableRow12tableFenteren();
    }

    /// <summary>
    /// Reruns the tableDostawyBrutto lookup for the current keys and stores whether a match exists
    /// in v_jest_na_fakturze.
    /// </summary>
    private void LoadTableRow6tableDostawyBrutto() {
      // Initialize data source
      if (DataSource6tableDostawyBrutto != null) {
        // Each Min and Max pair gets the same value, so the query is an exact match; the filter
        // set in InitializeData uses only the Min parameters.
        DataSource6tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink6.PrepareRokZam(tableAnalizy.RokZamow.Rok));
        DataSource6tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink6.PrepareRokZam(tableAnalizy.RokZamow.Rok));
        DataSource6tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink6.PrepareNrZam(tableAnalizy.NrZamow));
        DataSource6tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink6.PrepareNrZam(tableAnalizy.NrZamow));
        DataSource6tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink6.PrepareSymat(tableAnalizy.SyMat));
        DataSource6tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink6.PrepareSymat(tableAnalizy.SyMat));
        // The invoice number comes from the record held by parentTask.parent.parent, not from
        // tableAnalizy, so it takes part in the match without being part of the current row.
        DataSource6tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink6.PrepareNrFakturyDost(parentTask.parent.parent.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu));
        DataSource6tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink6.PrepareNrFakturyDost(parentTask.parent.parent.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu));
        // ReinitSource re-runs the query with the parameters just added, so HasRow(0) below sees
        // the new result.
        DataSource6tableDostawyBrutto.ReinitSource();

      }
      if (DataSource6tableDostawyBrutto != null) {
        // Load 6. linked record
        if (DataSource6tableDostawyBrutto.HasRow(0)) {
          DataRowView dv = DataSource6tableDostawyBrutto.ReadRow(0);
          tableDostawyBruttoLink6.ReadIdentity(dv);
          tableDostawyBruttoLink6.ReadRokZam(dv);
          tableDostawyBruttoLink6.ReadNrZam(dv);
          tableDostawyBruttoLink6.ReadSymat(dv);
          tableDostawyBruttoLink6.ReadNrFakturyDost(dv);

          // Goes through the property setter, so a change marks the field dirty and raises
          // eventUpdate_v_jest_na_fakturze.
          v_jest_na_fakturze = true;
        }
        else {
          // No match: identity and key fields are reset to zero and empty strings so no earlier
          // match stays visible.
          tableDostawyBruttoLink6.ResetIdentity();
          tableDostawyBruttoLink6.RokZam.Rok = 0;
          tableDostawyBruttoLink6.NrZam = 0;
          tableDostawyBruttoLink6.Symat.SY_asortymentu_Z = "";
          tableDostawyBruttoLink6.NrFakturyDost.Nr_dokumentu = "";

          v_jest_na_fakturze = false;
        }
      }
    }

    /// <summary>
    /// Reruns the tableFenteren lookup on SyMat; unlike the tableDostawyBrutto lookup it sets no
    /// flag on this control.
    /// </summary>
    private void LoadTableRow12tableFenteren() {
      // Initialize data source
      if (DataSource12tableFenteren != null) {
        DataSource12tableFenteren.AddQuery("SyMatMin", tableFenterenLink12.PrepareSyMat(tableAnalizy.SyMat));
        DataSource12tableFenteren.AddQuery("SyMatMax", tableFenterenLink12.PrepareSyMat(tableAnalizy.SyMat));
        DataSource12tableFenteren.ReinitSource();

      }
      if (DataSource12tableFenteren != null) {
        // Load 12. linked record
        if (DataSource12tableFenteren.HasRow(0)) {
          DataRowView dv = DataSource12tableFenteren.ReadRow(0);
          tableFenterenLink12.ReadIdentity(dv);
          tableFenterenLink12.ReadSyMat(dv);
          tableFenterenLink12.ReadWyrCen(dv);
          tableFenterenLink12.ReadNaMat(dv);
          tableFenterenLink12.ReadOpis(dv);

        }
        else {
          // No match: identity, SyMat, WyrCen, NaMat and Opis are cleared so the previous
          // material's values do not remain.
          tableFenterenLink12.ResetIdentity();
          tableFenterenLink12.SyMat.SY_asortymentu_Z = "";
          tableFenterenLink12.WyrCen.wyroznik_ceny_Z = 0;
          tableFenterenLink12.NaMat.NZ_asortymentu = "";
          tableFenterenLink12.Opis = "";

        }
      }
    }

    /// <summary>
    /// Attaches the key-change handlers to the current tableAnalizy instance. Attaching twice would
    /// run each lookup twice per change, which is why callers detach first.
    /// </summary>
    private void RegisterUpdateHandlers() {
      tableAnalizy.RokZamow.eventUpdate_Rok += Update_RokZamowTableAnalizy;
      tableAnalizy.eventUpdate_NrZamow += Update_NrZamowTableAnalizy;
      tableAnalizy.eventUpdate_SyMat += Update_SyMatTableAnalizy;
    }

    public virtual void UnregisterUpdateHandlers() {
      tableAnalizy.RokZamow.eventUpdate_Rok -= Update_RokZamowTableAnalizy;
      tableAnalizy.eventUpdate_NrZamow -= Update_NrZamowTableAnalizy;
      tableAnalizy.eventUpdate_SyMat -= Update_SyMatTableAnalizy;
    }

    /// <summary>
    /// Table fields registration on stack list
    /// </summary>
    private void RegisterFields() {
      // Without a parent task there is no FieldStack, so reflect keeps its previous value.
      if (parentTask == null) return;
      // A fresh FieldStack replaces any earlier one, so repeated InitializeTable calls do not
      // register fields twice on the same stack.
      reflect = new FieldStack(parentTask);
      // Record linked identity registration
      tableAnalizy.RegisterRokZamow(reflect);
      tableAnalizy.RegisterNrZamow(reflect);
      tableAnalizy.RegisterDostawca(reflect);
      tableAnalizy.RegisterSyMat(reflect);
      tableAnalizy.RegisterIloscOferta(reflect);

      // Record linked identity registration
      tableDostawyBruttoLink6.RegisterRokZam(reflect);
      tableDostawyBruttoLink6.RegisterNrZam(reflect);
      tableDostawyBruttoLink6.RegisterSymat(reflect);
      tableDostawyBruttoLink6.RegisterNrFakturyDost(reflect);

      // Record linked identity registration
      tableFenterenLink12.RegisterSyMat(reflect);
      tableFenterenLink12.RegisterWyrCen(reflect);
      tableFenterenLink12.RegisterNaMat(reflect);
      tableFenterenLink12.RegisterOpis(reflect);

      // Each entry gives a name, a value getter, a setter and a dirty-flag getter; the setter
      // unboxes to Boolean, so a value of another type raises an InvalidCastException.
      reflect.Register("v-jest na fakturze", null, typeof(Boolean),
        delegate() {
          return v_jest_na_fakturze;
        },
        delegate(Object val) {
          v_jest_na_fakturze = (Boolean)val;
        },
        delegate() {
          return isDirty_v_jest_na_fakturze;
        }
      );
      reflect.Register("v-czy są braki", null, typeof(Boolean),
        delegate() {
          return v_czy_sa_braki;
        },
        delegate(Object val) {
          v_czy_sa_braki = (Boolean)val;
        },
        delegate() {
          return isDirty_v_czy_sa_braki;
        }
      );
    }

    /// <summary>
    /// Loads data row RowNumber into tableAnalizy and both lookup records, returning false when the
    /// master source is missing or has no such row.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
      // Asking again for the row already loaded is a no-op and counts as success.
      if (RowNumber == TableDataRow) return true;
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      // Handlers are detached while the keys are filled, so key changes made here do not trigger
      // extra lookups; each exit path reattaches them.
      UnregisterUpdateHandlers();
      // In create mode row 0 is a new record: keys are reset to zero and empty, and both lookups
      // run with those empty keys.
      if (parentTask.executionControl.IsCreateMode && RowNumber == 0) {
        // Reset dialog to initial values
        tableAnalizy.ResetIdentity();
        tableDostawyBruttoLink6.ResetIdentity();
        tableFenterenLink12.ResetIdentity();
        tableAnalizy.RokZamow.Rok = 0;
        tableAnalizy.NrZamow = 0;
        tableAnalizy.Dostawca.Konto_anal_ = 0;
        tableAnalizy.SyMat = "";
        tableAnalizy.IloscOferta = 0m;

        // LoadTableRow from table [6] tableDostawyBrutto
        if (DataSource6tableDostawyBrutto != null) {
          // Same parameter set as LoadTableRow6tableDostawyBrutto, built here from the freshly
          // reset keys.
          DataSource6tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink6.PrepareRokZam(tableAnalizy.RokZamow.Rok));
          DataSource6tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink6.PrepareRokZam(tableAnalizy.RokZamow.Rok));
          DataSource6tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink6.PrepareNrZam(tableAnalizy.NrZamow));
          DataSource6tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink6.PrepareNrZam(tableAnalizy.NrZamow));
          DataSource6tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink6.PrepareSymat(tableAnalizy.SyMat));
          DataSource6tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink6.PrepareSymat(tableAnalizy.SyMat));
          DataSource6tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink6.PrepareNrFakturyDost(parentTask.parent.parent.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu));
          DataSource6tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink6.PrepareNrFakturyDost(parentTask.parent.parent.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu));
          DataSource6tableDostawyBrutto.ReinitSource();
        }
        if (DataSource6tableDostawyBrutto != null) {
          // Load 6. linked record
          if (DataSource6tableDostawyBrutto.HasRow(0)) {
            DataRowView dv = DataSource6tableDostawyBrutto.ReadRow(0);
            tableDostawyBruttoLink6.ReadIdentity(dv);
            tableDostawyBruttoLink6.ReadRokZam(dv);
            tableDostawyBruttoLink6.ReadNrZam(dv);
            tableDostawyBruttoLink6.ReadSymat(dv);
            tableDostawyBruttoLink6.ReadNrFakturyDost(dv);

            // With the reset keys this flag reflects whether a record with zero year, zero order
            // number and empty SyMat matches the parent's invoice number.
            v_jest_na_fakturze = true;
          }
          else {
            tableDostawyBruttoLink6.ResetIdentity();
            tableDostawyBruttoLink6.RokZam.Rok = 0;
            tableDostawyBruttoLink6.NrZam = 0;
            tableDostawyBruttoLink6.Symat.SY_asortymentu_Z = "";
            tableDostawyBruttoLink6.NrFakturyDost.Nr_dokumentu = "";

            v_jest_na_fakturze = false;
          }

        }
        // LoadTableRow from table [12] tableFenteren
        if (DataSource12tableFenteren != null) {
          // tableFenteren lookup on the reset, empty SyMat.
          DataSource12tableFenteren.AddQuery("SyMatMin", tableFenterenLink12.PrepareSyMat(tableAnalizy.SyMat));
          DataSource12tableFenteren.AddQuery("SyMatMax", tableFenterenLink12.PrepareSyMat(tableAnalizy.SyMat));
          DataSource12tableFenteren.ReinitSource();
        }
        if (DataSource12tableFenteren != null) {
          // Load 12. linked record
          if (DataSource12tableFenteren.HasRow(0)) {
            DataRowView dv = DataSource12tableFenteren.ReadRow(0);
            tableFenterenLink12.ReadIdentity(dv);
            tableFenterenLink12.ReadSyMat(dv);
            tableFenterenLink12.ReadWyrCen(dv);
            tableFenterenLink12.ReadNaMat(dv);
            tableFenterenLink12.ReadOpis(dv);

          }
          else {
            tableFenterenLink12.ResetIdentity();
            tableFenterenLink12.SyMat.SY_asortymentu_Z = "";
            tableFenterenLink12.WyrCen.wyroznik_ceny_Z = 0;
            tableFenterenLink12.NaMat.NZ_asortymentu = "";
            tableFenterenLink12.Opis = "";

          }
        }
      }
      else {
        tableAnalizy.ResetIdentity();
        tableDostawyBruttoLink6.ResetIdentity();
        tableFenterenLink12.ResetIdentity();
        // No master source: the records stay reset, TableDataRow stays not loaded and the caller
        // gets false.
        if (DataSourcetableAnalizy == null) {
          RegisterUpdateHandlers();
          return false;
        }
        // Row outside the master data: same outcome as a missing source.
        if (!DataSourcetableAnalizy.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView dv = DataSourcetableAnalizy.ReadRow(RowNumber);

        // Public record linked identity read
        tableAnalizy.ReadIdentity(dv);
        // All five key and value fields of tableAnalizy are read before the lookups, because both
        // lookups use these values as parameters.
        tableAnalizy.ReadRokZamow(dv);
        tableAnalizy.ReadNrZamow(dv);
        tableAnalizy.ReadDostawca(dv);
        tableAnalizy.ReadSyMat(dv);
        tableAnalizy.ReadIloscOferta(dv);

        // LoadTableRow from table [6] tableDostawyBrutto
        if (DataSource6tableDostawyBrutto != null) {
          // Lookup parameters are built from the row just read, so the lookup matches this data
          // row.
          DataSource6tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink6.PrepareRokZam(tableAnalizy.RokZamow.Rok));
          DataSource6tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink6.PrepareRokZam(tableAnalizy.RokZamow.Rok));
          DataSource6tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink6.PrepareNrZam(tableAnalizy.NrZamow));
          DataSource6tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink6.PrepareNrZam(tableAnalizy.NrZamow));
          DataSource6tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink6.PrepareSymat(tableAnalizy.SyMat));
          DataSource6tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink6.PrepareSymat(tableAnalizy.SyMat));
          DataSource6tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink6.PrepareNrFakturyDost(parentTask.parent.parent.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu));
          DataSource6tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink6.PrepareNrFakturyDost(parentTask.parent.parent.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu));
          DataSource6tableDostawyBrutto.ReinitSource();
        }
        if (DataSource6tableDostawyBrutto != null) {
          // Load 6. linked record
          if (DataSource6tableDostawyBrutto.HasRow(0)) {
            DataRowView dv6 = DataSource6tableDostawyBrutto.ReadRow(0);
            tableDostawyBruttoLink6.ReadIdentity(dv6);
            tableDostawyBruttoLink6.ReadRokZam(dv6);
            tableDostawyBruttoLink6.ReadNrZam(dv6);
            tableDostawyBruttoLink6.ReadSymat(dv6);
            tableDostawyBruttoLink6.ReadNrFakturyDost(dv6);

            // A found record marks the current row as present on the invoice, which is the value
            // Range reads.
            v_jest_na_fakturze = true;
          }
          else {
            tableDostawyBruttoLink6.ResetIdentity();
            tableDostawyBruttoLink6.RokZam.Rok = 0;
            tableDostawyBruttoLink6.NrZam = 0;
            tableDostawyBruttoLink6.Symat.SY_asortymentu_Z = "";
            tableDostawyBruttoLink6.NrFakturyDost.Nr_dokumentu = "";

            v_jest_na_fakturze = false;
          }

        }
        // LoadTableRow from table [12] tableFenteren
        if (DataSource12tableFenteren != null) {
          // tableFenteren lookup on the SyMat just read from the master row.
          DataSource12tableFenteren.AddQuery("SyMatMin", tableFenterenLink12.PrepareSyMat(tableAnalizy.SyMat));
          DataSource12tableFenteren.AddQuery("SyMatMax", tableFenterenLink12.PrepareSyMat(tableAnalizy.SyMat));
          DataSource12tableFenteren.ReinitSource();
        }
        if (DataSource12tableFenteren != null) {
          // Load 12. linked record
          if (DataSource12tableFenteren.HasRow(0)) {
            DataRowView dv12 = DataSource12tableFenteren.ReadRow(0);
            tableFenterenLink12.ReadIdentity(dv12);
            tableFenterenLink12.ReadSyMat(dv12);
            tableFenterenLink12.ReadWyrCen(dv12);
            tableFenterenLink12.ReadNaMat(dv12);
            tableFenterenLink12.ReadOpis(dv12);

          }
          else {
            tableFenterenLink12.ResetIdentity();
            tableFenterenLink12.SyMat.SY_asortymentu_Z = "";
            tableFenterenLink12.WyrCen.wyroznik_ceny_Z = 0;
            tableFenterenLink12.NaMat.NZ_asortymentu = "";
            tableFenterenLink12.Opis = "";

          }
        }
      }

      // Recorded only after a successful load, so the shortcut at the top of the method applies
      // only to rows that loaded fully.
      TableDataRow = RowNumber;
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Create data sources if required
    /// </summary>
    private void InitializeData() {
      // Without a parent task neither the master source nor the filter can be built.
      if (parentTask == null) return;
      // Create data sources
      if (dbInit) {
        // Rebuilding the records invalidates whatever row was loaded, so the next DataInitialize
        // reloads it.
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        // Fresh record instances discard values and handlers tied to the old ones; InitializeTable
        // reattaches handlers after this call.
        tableAnalizy = new TableAnalizy();
        tableDostawyBruttoLink6 = new TableDostawyBrutto();
        tableFenterenLink12 = new TableFenteren();

        DataSourcetableAnalizy = null;
        DataSource6tableDostawyBrutto = null;
        DataSource12tableFenteren = null;

        // Table master source registration
        DataSourcetableAnalizy = parentTask.DataSourcetableAnalizy;

        // Linked record read source records and register
        tableDostawyBruttoLink6.SetFields("RokZam,NrZam,Symat,NrFakturyDost");
        tableDostawyBruttoLink6.CreateTable();
        // Exact-match filter on the four Min parameters; the Max parameters supplied by the
        // loaders are not used by this filter.
        tableDostawyBruttoLink6.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND (Symat = @SymatMin) AND (NrFakturyDost = @NrFakturyDostMin)");
        // Orders by key 1 of tableDostawyBrutto, which decides which match ReadRow(0) returns when
        // several rows qualify.
        tableDostawyBruttoLink6.SetOrder(tableDostawyBruttoLink6.GetKey(1, true));
        DataSource6tableDostawyBrutto = tableDostawyBruttoLink6.GetSource();

        tableFenterenLink12.SetFields("SyMat,WyrCen,NaMat,Opis");
        tableFenterenLink12.CreateTable();
        tableFenterenLink12.SetWhereFilter("(SyMat = @SyMatMin)");
        // Orders the tableFenteren lookup by its key 2 before taking the first row.
        tableFenterenLink12.SetOrder(tableFenterenLink12.GetKey(2, true));
        DataSource12tableFenteren = tableFenterenLink12.GetSource();

        // Cleared so later calls, such as from scrolling, reuse the sources until ResetData asks
        // for a rebuild.
        dbInit = false;
      }
      // Create data filter with which source table
      if (dataFilter == null) {
        // The filter is sized from the master row count at creation and is kept until ResetData
        // sets it to null.
        dataFilter = new DataFilter(DataSourcetableAnalizy.RowCount());
      }
    }

    /// <summary>
    /// Actual table data fetch from data source
    /// </summary>
    public virtual bool FetchData() {
      // Returns false when loading the selected row fails, otherwise whether the filter holds any
      // rows.
      if (!SetupRowsPosition()) return false;
      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Range delegate for the TableHandler; it returns false exactly when v_jest_na_fakturze is
    /// true, that is when the tableDostawyBrutto lookup for the loaded row found a match.
    /// </summary>
    private bool Range() {
          if (v_jest_na_fakturze)return false; 
	    return true;
    }

    /// <summary>
    /// Locate delegate for the TableHandler; it returns true in every case.
    /// </summary>
    private bool Locate() {
	    return true;
    }

    private void BrakiTable_Wheel(object sender, MouseEventArgs e) {
      // Ignored when there is no execution control, keys are disabled, or a wheel step is already
      // being handled.
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock ||
          parentTask.executionControl.DisableKeys) return;
      // The lock is held around ChangeRow so a wheel event raised during row loading is dropped
      // instead of nesting.
      parentTask.executionControl.TableWheelLock = true;
      // Wheel toward the user (negative Delta) moves one row forward, away from the user one row
      // back.
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    ///<summary>
    /// Table data initialization
    ///</summary>
    public virtual bool InitializeTable(bool findRow) {
      // Create data sources
      InitializeData();
      RegisterFields();
      // Detaching before attaching keeps a single subscription per handler when InitializeTable is
      // called more than once.
      UnregisterUpdateHandlers();
      RegisterUpdateHandlers();
      RegisterSearchableControls();
       
      // Stays true when there is no filter, because no TableHandler is created in that case.
      bool retval = true;

      if (dataFilter != null) {
        // The TableHandler receives this control's callbacks plus the visible row count
        // (Rows.Length) and the current scroll position to start from.
        tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableAnalizy,
            // Delegat zakres
            new TableHandler.BoolDelegate(Range),

            // Delegat szukaj
            new TableHandler.BoolDelegate(Locate),

            // Delegat setup rows
            new TableHandler.BoolDelegate(SetupRowsPosition),

            // Delegat data initialize
            new TableHandler.BoolDelegateInt(DataInitialize),

            // Delegat data row init
            new TableHandler.DelegateIntInt(InitializeRow),

            // Liczba wierszy
            Rows.Length, dataScrollPosition);
        retval = tableHandler.InitializeView(findRow);
        // Keeps the position chosen by the handler so SetupRowsPosition continues from it.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return retval;
    }

    /// <summary>
    /// Detaches the lookup handlers from tableAnalizy so later key changes no longer trigger
    /// lookups.
    /// </summary>
    public virtual void TerminateTable() {
      UnregisterUpdateHandlers();
    }

    // Table rows initialization
    public virtual void InitializeRow(int row, int data) {
      // row is the row control index (0 to 2), data the data index to show, passed on unchanged.
      Rows[row].InitializeData(data);
    }

    /// <summary>
    /// Action on scrollbar event
    /// </summary>
    private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
      // Refresh windows fields
      InitializeData();
      // Initialize program after table scrolling
      if (!SetupRowsPosition())
        if (parentTask != null) parentTask.Terminate();
    }

    // Table scroll to passed row/find passed row
    public virtual void TaskRecordInitialize(int row) {
      // row is relative to the visible window; for example, with dataScrollPosition 5 and row 1
      // the scroll bar moves to 6, provided 6 is below IndexSize and differs from the current
      // value.
      if ((row + dataScrollPosition) < dataFilter.IndexSize() && (row + dataScrollPosition) != DataScroll.Value) {
        DataScroll.Value = row + dataScrollPosition;
        // Initialize program after table scrolling
        if (!SetupRowsPosition())
          if (parentTask != null) parentTask.Terminate();
      }
    }

    /// <summary>
    /// Table rows screen positioning
    /// </summary>
    private bool SetupRowsPosition() {
      // Nothing is positioned before InitializeData has created the filter.
      if (dataFilter == null) return true;
      bool result = true;
      // Saved so the refresh step below can tell whether the window moved.
      int oldPosition = dataScrollPosition;
      // Upper border of rows table, set scroll position
      if (DataScroll.Value < dataScrollPosition) {
        // Selection above the window: the window starts at the selected position.
        dataScrollPosition = DataScroll.Value;
      }
      // Lower border of rows table, set scroll position
      if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
        // Selection below the window: it is placed in the last row. For example, value 7 with
        // position 2 and three rows gives 7 - 3 + 1 = 5, so positions 5, 6 and 7 are shown.
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }
      // Mark selected row
      for (int i = 0; i < Rows.Length; i++) {
        // Exactly one row control is marked selected when the value lies in the window, and
        // SelectedRow points at it.
        if (i + dataScrollPosition == DataScroll.Value) {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        }
        else {
          Rows[i].SelectRow(false);
        }
      }
      // Refresh data for current task
      if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
        // Any pending row search is cancelled before the parent loads the newly selected data row,
        // and the load result becomes this method's result.
        if (tableHandler != null) tableHandler.CancelRowFind();
        result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }
      // Refresh passive rows
      if (oldPosition == dataScrollPosition) {
        // Window unchanged: only the selected row control is refreshed, plus any row whose
        // position has no data index (-1), which is shown empty.
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int i = 0; i < Rows.Length; i++) {
          if (dataFilter.Index(i + dataScrollPosition) == -1) Rows[i].InitializeData(-1);
        }
      }
      else {
        // Window moved: every row control is refilled from its new position.
        for (int i = 0; i < Rows.Length; i++) {
          Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
        }
      }
      return result;
    }

    /// <summary>
    /// Selected table row change
    /// </summary>
    private void ChangeRow(int delta) {
      // Common.TableRowChange gives the target position from the current value, the delta and
      // Maximum; when it equals the current value nothing changes, otherwise the scroll bar moves
      // and the rows are repositioned, ending the parent task if the load fails.
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        // Initialize program after table scrolling
        if (!SetupRowsPosition())
          if (parentTask != null) parentTask.Terminate();
      }
    }

    public virtual void NextRow() {
      ChangeRow(1);
    }

    public virtual void PreviousRow() {
      ChangeRow(-1);
    }

    /// <summary>
    /// A screen is Rows.Length rows, so NextScreen and PreviousScreen move by three positions.
    /// </summary>
    public virtual void NextScreen() {
      ChangeRow(Rows.Length);
    }

    public virtual void PreviousScreen() {
      ChangeRow(-Rows.Length);
    }

    /// <summary>
    /// The deltas are chosen to land on Maximum and on position 0; for example, with value 4 and
    /// Maximum 10, LastRow passes 6 and FirstRow passes -4.
    /// </summary>
    public virtual void LastRow() {
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    public virtual void FirstRow() {
      ChangeRow(-DataScroll.Value);
    }

    /// <summary>
    /// Load data from the parent program
    /// </summary>
    public virtual void LoadData() {
      // Writes the backing fields directly, bypassing the setters, so no dirty flag is set and no
      // event is raised.
      field_v_jest_na_fakturze = parentTask.v_jest_na_fakturze;
      field_v_czy_sa_braki = parentTask.v_czy_sa_braki;
    }

    /// <summary>
    /// Reset table data
    /// </summary>
    public virtual void ResetData() {
      // Clearing the filter and setting dbInit makes the next InitializeData rebuild records,
      // sources and filter from scratch.
      LoadData();
      dataFilter = null;
      dbInit = true;
    }

    /// <summary>
    /// Refresh table data on view
    /// </summary>
    public virtual bool ViewRefresh() {
      ResetData();
      InitializeTable(false);
      // Resetting the parent's current row to -1 makes it differ from any real data index, so the
      // following SetupRowsPosition reloads the selected row when the task is active.
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Register fields for TAB key
    /// </summary>
    private void RegisterSearchableControls() {
      if (parentTask == null) return;
      // The list is cleared first so repeated InitializeTable calls do not add duplicate entries.
      parentTask.executionControl.ClearSearchableValues();
      // Each delegate reads the current value when it is called, so the searchable values follow
      // whatever row is loaded at that time.
      parentTask.executionControl.AddSearchableValue(delegate() { return tableAnalizy.SyMat; });
      parentTask.executionControl.AddSearchableValue(delegate() { return tableFenterenLink12.NaMat.NZ_asortymentu; });
      parentTask.executionControl.AddSearchableValue(delegate() { return tableAnalizy.IloscOferta_String; });

    }

    /// <summary>
    /// Builds the header labels and border labels above the DataPanel, which starts at y = 20, and
    /// docks the scroll bar at the right of the panel; it also attaches the scroll and mouse wheel
    /// handlers that drive row changes.
    /// </summary>
    private void InitializeComponent() {
      LabelIlosc_zamowienia = new WideLabel();
      LabelNazwa = new WideLabel();
      LabelIndeks = new WideLabel();
      DataPanel = new Panel();
      DataScroll = new VScrollBar();
      SuspendLayout();
      //
      // borderLabel7
      //
      borderLabel7 = new Label();
      borderLabel7.Name = "borderLabel7";
      borderLabel7.AutoSize = false;
      borderLabel7.Text = "";
      borderLabel7.Location = new Point(0, 0);
      borderLabel7.Size = new Size(2, 20);
      borderLabel7.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel7);
      //
      // borderLabel8
      //
      borderLabel8 = new Label();
      borderLabel8.Name = "borderLabel8";
      borderLabel8.AutoSize = false;
      borderLabel8.Text = "";
      borderLabel8.Location = new Point(156, 0);
      borderLabel8.Size = new Size(2, 20);
      borderLabel8.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel8);
      //
      // borderLabel9
      //
      borderLabel9 = new Label();
      borderLabel9.Name = "borderLabel9";
      borderLabel9.AutoSize = false;
      borderLabel9.Text = "";
      borderLabel9.Location = new Point(452, 0);
      borderLabel9.Size = new Size(2, 20);
      borderLabel9.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel9);
      //
      // LabelIlosc_zamowienia
      //
      LabelIlosc_zamowienia.AllowBreak = true;
      LabelIlosc_zamowienia.BackColor = SystemColors.ButtonFace;
      LabelIlosc_zamowienia.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      LabelIlosc_zamowienia.ForeColor = SystemColors.WindowText;
      LabelIlosc_zamowienia.Location = new Point(456, 3);
      LabelIlosc_zamowienia.Name = "LabelIlosc_zamowienia";
      LabelIlosc_zamowienia.Size = new Size(85, 13);
      LabelIlosc_zamowienia.TabIndex = 0;
      LabelIlosc_zamowienia.TabStop = false;
      LabelIlosc_zamowienia.Text = "Ilość zamówienia";
      //
      // LabelNazwa
      //
      LabelNazwa.AllowBreak = true;
      LabelNazwa.BackColor = SystemColors.ButtonFace;
      LabelNazwa.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      LabelNazwa.ForeColor = SystemColors.WindowText;
      LabelNazwa.Location = new Point(160, 3);
      LabelNazwa.Name = "LabelNazwa";
      LabelNazwa.Size = new Size(38, 13);
      LabelNazwa.TabIndex = 0;
      LabelNazwa.TabStop = false;
      LabelNazwa.Text = "Nazwa";
      //
      // LabelIndeks
      //
      LabelIndeks.AllowBreak = true;
      LabelIndeks.BackColor = SystemColors.ButtonFace;
      LabelIndeks.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      LabelIndeks.ForeColor = SystemColors.WindowText;
      LabelIndeks.Location = new Point(4, 3);
      LabelIndeks.Name = "LabelIndeks";
      LabelIndeks.Size = new Size(38, 13);
      LabelIndeks.TabIndex = 0;
      LabelIndeks.TabStop = false;
      LabelIndeks.Text = "Indeks";
      //
      // DataPanel
      //
      DataPanel.Name = "DataPanel";
      DataPanel.Location = new Point(0, 20);
      DataPanel.Size = new Size(574, 68);
      //
      // DataScroll
      //
      DataScroll.Name = "DataScroll";
      DataScroll.Minimum = 0;
      DataScroll.Maximum = 1;
      DataScroll.Size = new Size(20, 50);
      DataScroll.LargeChange = 1;
      DataScroll.Dock = DockStyle.Right;
      //
      // BrakiTable
      //
      Controls.Add(LabelIndeks);
      Controls.Add(LabelNazwa);
      Controls.Add(LabelIlosc_zamowienia);
      Controls.Add(DataPanel);
      DataPanel.Controls.Add(DataScroll);
      Location = new Point(15, 13);
      Size = new Size(578, 91);
      DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
      MouseWheel += new MouseEventHandler(BrakiTable_Wheel);
      ResumeLayout(false);
      PerformLayout();
    }
  }
}
