/*
 * Shows currency records from the parent task's data source as a scrolling grid of twelve row
 * slots under a header, and keeps a country lookup and an exchange-rate lookup in step with the
 * current currency. InitializeTable builds the table objects, the sources and a DataFilter,
 * registers fields and search values with the parent, and hands the scroll bar and this control's
 * callbacks to a TableHandler. Scrolling, the mouse wheel and the navigation methods all end in
 * SetupRowsPosition, which moves the visible window, marks the selected slot and asks the parent
 * to load that data row. DataInitialize fills the three table objects for one data row while the
 * field-change handlers are detached. ResetData must run before InitializeData will rebuild the
 * sources.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using Zapotrz.Model;

namespace Zapotrz.FK_Daj_WALUTY
{
#region Table view

public class Browse_walutTable : System.Windows.Forms.UserControl
{

    /// <summary>
    /// Masks passed to Language.ZeroStr for the string variables and to Language.Str and
    /// Language.ValDec for the rate; a value assigned through a property is stored in its mask's
    /// shape.
    /// </summary>
    private const string format_v_klawisz_OK = "XXXXXXXXXX";
    private const string format_v_klawisz_Anuluj = "XXXXXXXXXX";
    private const string format_v_Zaznaczona_waluta = "UUUUUU";
    private const string format_v_Nazwa_waluty = "UXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Five places after the point, matching the Numbers.Round(value, 5) in the v_kurs_sredni
    /// setter.
    /// </summary>
    private const string format_v_kurs_sredni = "####.#####";
    /// <summary>
    /// The setters raise these dirty flags on a real change, and the third lambda of each
    /// reflect.Register call reads them back; nothing in this class clears them.
    /// </summary>
    public bool isDirty_v_klawisz_OK;
    public bool isDirty_v_klawisz_Anuluj;
    public bool isDirty_v_Zaznaczona_waluta;
    public bool isDirty_v_Nazwa_waluty;
    public decimal field_v_kurs_sredni;
    public bool isDirty_v_kurs_sredni;
    /// <summary>
    /// Built over parentTask by RegisterFields and replaced on every call; it stays as it was when
    /// no parent is set.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Index of the data rows that the view scrolls over, sized from the main source's row count;
    /// ResetData sets it to null and InitializeData recreates it.
    /// </summary>
    DataFilter dataFilter;
    [ParentProgram(false, false)]
    public Browse_walut parentTask;
    System.Windows.Forms.Panel DataPanel;
    System.Windows.Forms.VScrollBar DataScroll;
    /// <summary>
    /// Fixed pool of row controls that is reused as the window scrolls; each slot shows the data
    /// row that the filter maps to its position.
    /// </summary>
    Browse_walutTableRow[] Rows;
    /// <summary>
    /// Slot whose position equals DataScroll.Value, set by SetupRowsPosition.
    /// </summary>
    public Browse_walutTableRow SelectedRow;
    /// <summary>
    /// Replaced on every InitializeTable and null before that; SetupRowsPosition checks it before
    /// cancelling a row find.
    /// </summary>
    public TableHandler tableHandler;

    /// <summary>
    /// Data index shown in the top slot; SetupRowsPosition shifts it so that DataScroll.Value stays
    /// within dataScrollPosition up to dataScrollPosition + Rows.Length − 1.
    /// </summary>
    int dataScrollPosition;
    System.Windows.Forms.Label borderLabel26;
    System.Windows.Forms.Label borderLabel27;
    System.Windows.Forms.Label borderLabel28;
    System.Windows.Forms.Label borderLabel29;
    System.Windows.Forms.Label borderLabel30;
    System.Windows.Forms.Label borderLabel31;
    public WideLabel LabelSymbol;
    public WideLabel LabelISO;
    public WideLabel LabelWaluta;
    public WideLabel LabelNazwa_panstwa;
    public WideLabel LabelJedn_przel_;
    public WideLabel LabelAktywny;
    public TableBWWALUTY tableBWWALUTY = new TableBWWALUTY();
    /// <summary>
    /// InitializeData takes this source from parentTask, so the grid and the task read the same
    /// rows; the two lookup sources are built from their link tables.
    /// </summary>
    public DataEngine DataSourcetableBWWALUTY;
    public TablePanstwa tablePanstwaLink6 = new TablePanstwa();
    DataEngine DataSource6tablePanstwa;
    public TableZP_Kursy_walut tableZP_Kursy_walutLink10 = new TableZP_Kursy_walut();
    DataEngine DataSource10tableZP_Kursy_walut;

    public string field_v_klawisz_OK = Language.ZeroStr("", format_v_klawisz_OK);
    public string field_v_klawisz_Anuluj = Language.ZeroStr("", format_v_klawisz_Anuluj);
    public string field_v_Zaznaczona_waluta = Language.ZeroStr("", format_v_Zaznaczona_waluta);
    public string field_v_Nazwa_waluty = Language.ZeroStr("", format_v_Nazwa_waluty);

    DataData data_v_Data_wazn_kursu = new DataData();
    /// <summary>
    /// While true, the next InitializeData call recreates the table objects and sources; it starts
    /// true and ResetData sets it again.
    /// </summary>
    public bool dbInit = true;
    /// <summary>
    /// Data row currently held in the table objects; DataInitialize skips the reload when asked for
    /// this row again.
    /// </summary>
    int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    /// <summary>
    /// In the designer the row array is left empty, so no data controls are created. At runtime
    /// twelve row controls are stacked 23 pixels apart inside DataPanel (slot 3 sits at y = 69),
    /// and only the first is made visible; layout is suspended while they are added.
    /// </summary>
    public Browse_walutTable()
    {
        InitializeComponent();
        if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
        {
            Rows = new Browse_walutTableRow[0];
            return;
        }
        this.SuspendLayout();
        Rows = new Browse_walutTableRow[12];
        for (int i = 0; i < Rows.Length; i++)
        {
            Rows[i] = new Browse_walutTableRow();
            Rows[i].Table = this;
            Rows[i].RowNumber = i;
            Rows[i].Location = new Point(0, i * 23);
            Rows[i].Visible = i == 0;
            DataPanel.Controls.Add(Rows[i]);
        }
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    public virtual string Formatv_klawisz_OK
    {  get {
        return format_v_klawisz_OK;
    }}

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_klawisz_OK
    {
        get { return field_v_klawisz_OK; }
        set
        {
            // Both sides are compared in normalized form, so assigning text that normalizes to the
            // current value sets no dirty flag and raises no event.
            if (field_v_klawisz_OK != Language.ZeroStr(value, format_v_klawisz_OK))
            {
                field_v_klawisz_OK = Language.ZeroStr(value, format_v_klawisz_OK);
                isDirty_v_klawisz_OK = true;
                if (eventUpdate_v_klawisz_OK != null)
                    eventUpdate_v_klawisz_OK(this, null);
            }
        }
    }

    public virtual string Formatv_klawisz_Anuluj
    {  get {
        return format_v_klawisz_Anuluj;
    }}

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_klawisz_Anuluj
    {
        get { return field_v_klawisz_Anuluj; }
        set
        {
            if (field_v_klawisz_Anuluj != Language.ZeroStr(value, format_v_klawisz_Anuluj))
            {
                field_v_klawisz_Anuluj = Language.ZeroStr(value, format_v_klawisz_Anuluj);
                isDirty_v_klawisz_Anuluj = true;
                if (eventUpdate_v_klawisz_Anuluj != null)
                    eventUpdate_v_klawisz_Anuluj(this, null);
            }
        }
    }

    public virtual string Formatv_Zaznaczona_waluta
    {  get {
        return format_v_Zaznaczona_waluta;
    }}

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Zaznaczona_waluta
    {
        get { return field_v_Zaznaczona_waluta; }
        set
        {
            if (field_v_Zaznaczona_waluta != Language.ZeroStr(value, format_v_Zaznaczona_waluta))
            {
                field_v_Zaznaczona_waluta = Language.ZeroStr(value, format_v_Zaznaczona_waluta);
                isDirty_v_Zaznaczona_waluta = true;
                if (eventUpdate_v_Zaznaczona_waluta != null)
                    eventUpdate_v_Zaznaczona_waluta(this, null);
            }
        }
    }

    public virtual string Formatv_Nazwa_waluty
    {  get {
        return format_v_Nazwa_waluty;
    }}

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Nazwa_waluty
    {
        get { return field_v_Nazwa_waluty; }
        set
        {
            if (field_v_Nazwa_waluty != Language.ZeroStr(value, format_v_Nazwa_waluty))
            {
                field_v_Nazwa_waluty = Language.ZeroStr(value, format_v_Nazwa_waluty);
                isDirty_v_Nazwa_waluty = true;
                if (eventUpdate_v_Nazwa_waluty != null)
                    eventUpdate_v_Nazwa_waluty(this, null);
            }
        }
    }

    public virtual string Formatv_kurs_sredni
    {  get {
        return format_v_kurs_sredni;
    }}

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual decimal v_kurs_sredni
    {
        get { return field_v_kurs_sredni; }
        set
        {
            // The rounded value is what gets compared: with 1.23456 stored, assigning 1.234561
            // gives the same five-place value, so neither the dirty flag nor the event changes.
            if (field_v_kurs_sredni != Numbers.Round(value, 5))
            {
                field_v_kurs_sredni = Numbers.Round(value, 5);
                isDirty_v_kurs_sredni = true;
                if (eventUpdate_v_kurs_sredni != null)
                    eventUpdate_v_kurs_sredni(this, null);
            }
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kurs_sredni_String
    {
        get { return Language.Str(v_kurs_sredni, format_v_kurs_sredni); }
        // Text is parsed with the same mask and goes through the numeric setter, so it is rounded
        // and flagged exactly like a direct assignment.
        set { v_kurs_sredni = Language.ValDec(value, format_v_kurs_sredni, 0); }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataData v_Data_wazn_kursu
    {
        // Read-only property: callers change the date inside the returned DataData, and LoadData
        // writes its field_Data directly.
        get { return data_v_Data_wazn_kursu; }
    }

    public event System.EventHandler eventUpdate_v_klawisz_OK;
    public event System.EventHandler eventUpdate_v_klawisz_Anuluj;
    public event System.EventHandler eventUpdate_v_Zaznaczona_waluta;
    public event System.EventHandler eventUpdate_v_Nazwa_waluty;
    public event System.EventHandler eventUpdate_v_kurs_sredni;

    /// <summary>
    /// Runs when the currency symbol in tableBWWALUTY changes, so the rate lookup follows the new
    /// symbol.
    /// </summary>
    void Update_SyWalTableBWWALUTY(object sender, System.EventArgs e)
    {
        LoadTableRow10tableZP_Kursy_walut();
    }

    void Update_SyKrajTableBWWALUTY(object sender, System.EventArgs e)
    {
        LoadTableRow6tablePanstwa();
    }

    /// <summary>
    /// The Min and Max parameters both receive the same prepared value, and the where filter set in
    /// InitializeData uses only the Min ones, so the query matches one currency with the fixed bank
    /// code. Only the first returned row is read. With no match, the link fields are cleared to
    /// empty text, Dates.InitialDate and 0, so the previous currency's rate does not remain.
    /// Nothing happens while the source is null, that is, before InitializeData has built it.
    /// </summary>
    void LoadTableRow10tableZP_Kursy_walut()
    {
        if (DataSource10tableZP_Kursy_walut != null)
        {
            DataSource10tableZP_Kursy_walut.AddQuery("WalutaMin", tableZP_Kursy_walutLink10.PrepareWaluta(tableBWWALUTY.SyWal));
            DataSource10tableZP_Kursy_walut.AddQuery("WalutaMax", tableZP_Kursy_walutLink10.PrepareWaluta(tableBWWALUTY.SyWal));
            DataSource10tableZP_Kursy_walut.AddQuery("BankMin", tableZP_Kursy_walutLink10.PrepareBank("00000000"));
            DataSource10tableZP_Kursy_walut.AddQuery("BankMax", tableZP_Kursy_walutLink10.PrepareBank("00000000"));
            DataSource10tableZP_Kursy_walut.ReinitSource();
        }
        if (DataSource10tableZP_Kursy_walut != null)
        {
            if (DataSource10tableZP_Kursy_walut.HasRow((int)0))
            {
                DataRowView row = DataSource10tableZP_Kursy_walut.ReadRow((int)0);
                tableZP_Kursy_walutLink10.ReadIdentity(row);
                tableZP_Kursy_walutLink10.ReadWaluta(row);
                tableZP_Kursy_walutLink10.ReadBank(row);
                tableZP_Kursy_walutLink10.ReadDataKursu(row);
                tableZP_Kursy_walutLink10.ReadKursSredni(row);
            }
            else
            {
                tableZP_Kursy_walutLink10.ResetIdentity();
                tableZP_Kursy_walutLink10.Waluta = "";
                tableZP_Kursy_walutLink10.Bank = "";
                tableZP_Kursy_walutLink10.DataKursu.Data = Dates.InitialDate;
                tableZP_Kursy_walutLink10.KursSredni = 0.0M;
            }
        }
    }

    /// <summary>
    /// Looks up the country by the current record's SyKraj and reads only the first match; with no
    /// match, the code and name are cleared, so the previous country does not remain.
    /// </summary>
    void LoadTableRow6tablePanstwa()
    {
        if (DataSource6tablePanstwa != null)
        {
            DataSource6tablePanstwa.AddQuery("SyKrajMin", tablePanstwaLink6.PrepareSyKraj(tableBWWALUTY.SyKraj));
            DataSource6tablePanstwa.AddQuery("SyKrajMax", tablePanstwaLink6.PrepareSyKraj(tableBWWALUTY.SyKraj));
            DataSource6tablePanstwa.ReinitSource();
        }
        if (DataSource6tablePanstwa != null)
        {
            if (DataSource6tablePanstwa.HasRow((int)0))
            {
                DataRowView row = DataSource6tablePanstwa.ReadRow((int)0);
                tablePanstwaLink6.ReadIdentity(row);
                tablePanstwaLink6.ReadSyKraj(row);
                tablePanstwaLink6.ReadNaKraj(row);
            }
            else
            {
                tablePanstwaLink6.ResetIdentity();
                tablePanstwaLink6.SyKraj = "";
                tablePanstwaLink6.NaKraj = "";
            }
        }
    }
    /// <summary>
    /// Attaches the two lookup reloads to whichever tableBWWALUTY instance the field holds at call
    /// time; InitializeData can replace that instance.
    /// </summary>
    void RegisterUpdateHandlers()
    {
        tableBWWALUTY.eventUpdate_SyWal += Update_SyWalTableBWWALUTY;
        tableBWWALUTY.eventUpdate_SyKraj += Update_SyKrajTableBWWALUTY;
    }
    /// <summary>
    /// Removing a handler that is not attached has no effect on a C# event, so this can run before
    /// any registration. InitializeTable calls it first so that repeated initialization does not
    /// attach each handler twice.
    /// </summary>
    public virtual void UnregisterUpdateHandlers()
    {
        tableBWWALUTY.eventUpdate_SyWal -= Update_SyWalTableBWWALUTY;
        tableBWWALUTY.eventUpdate_SyKraj -= Update_SyKrajTableBWWALUTY;
    }

    /// <summary>
    /// Registers every column of the three table objects, plus the local variables, in a new
    /// FieldStack over parentTask. Each variable gets a getter, a setter that casts back to its
    /// type, and its dirty flag. With no parent, reflect is left unchanged.
    /// </summary>
    void RegisterFields()
    {
        if (parentTask == null)
            return;
        reflect = new FieldStack(parentTask, false);
        tableBWWALUTY.RegisterSyWal(reflect);
        tableBWWALUTY.RegisterSyWalISO(reflect);
        tableBWWALUTY.RegisterSyKraj(reflect);
        tableBWWALUTY.RegisterNaWal(reflect);
        tableBWWALUTY.RegisterJednPrzel(reflect);
        tableBWWALUTY.RegisterAktywny(reflect);
        tablePanstwaLink6.RegisterSyKraj(reflect);
        tablePanstwaLink6.RegisterNaKraj(reflect);
        tableZP_Kursy_walutLink10.RegisterWaluta(reflect);
        tableZP_Kursy_walutLink10.RegisterBank(reflect);
        tableZP_Kursy_walutLink10.RegisterDataKursu(reflect);
        tableZP_Kursy_walutLink10.RegisterKursSredni(reflect);
        reflect.Register("v klawisz OK", null, typeof(string), () => {
            return v_klawisz_OK;  }, (val) => { v_klawisz_OK = (string)val;  }, () => {
            return isDirty_v_klawisz_OK;  });
        reflect.Register("v klawisz Anuluj", null, typeof(string), () => {
            return v_klawisz_Anuluj;  }, (val) => { v_klawisz_Anuluj = (string)val;  }, () => {
            return isDirty_v_klawisz_Anuluj;  });
        reflect.Register("v Zaznaczona waluta", null, typeof(string), () => {
            return v_Zaznaczona_waluta;  }, (val) => { v_Zaznaczona_waluta = (string)val;  }, () => {
            return isDirty_v_Zaznaczona_waluta;  });
        reflect.Register("v Nazwa waluty", null, typeof(string), () => {
            return v_Nazwa_waluty;  }, (val) => { v_Nazwa_waluty = (string)val;  }, () => {
            return isDirty_v_Nazwa_waluty;  });
        // The getter boxes the decimal, and the setter needs a boxed decimal, not another numeric
        // type.
        reflect.Register("v kurs sredni", null, typeof(decimal), () => {
            return (object)v_kurs_sredni;  }, (val) => { v_kurs_sredni = (decimal)val;  }, () => {
            return isDirty_v_kurs_sredni;  });
        data_v_Data_wazn_kursu.Register(reflect, "v Data wazn kursu");
    }

    /// <summary>
    /// Returns true when the requested row was already loaded or has been loaded now. Returns false
    /// when the main source is missing or lacks that row; TableDataRow is then left unloaded, so
    /// the next call tries again.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
        if (RowNumber == TableDataRow)
            return true;
        // Marked unloaded first, so a read that fails below never leaves an old row number cached.
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        // active data: detach all update handlers
        UnregisterUpdateHandlers();
        // we have to refresh the row data
        if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
        {
            // Outside create mode, and for any row other than 0 in create mode, the record is read
            // from the main source; in create mode, row 0 is the blank new record set up in the
            // else branch.
            tableBWWALUTY.ResetIdentity();
            tablePanstwaLink6.ResetIdentity();
            tableZP_Kursy_walutLink10.ResetIdentity();
            // load data from row
            if (DataSourcetableBWWALUTY == null)
            {
                // Handlers are reattached on every exit, including these early returns, so the
                // field events stay connected after a failed load.
                RegisterUpdateHandlers();
                return false;
            }
            if (!DataSourcetableBWWALUTY.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }
            // All six currency fields are read before either lookup runs, because both lookups
            // take their keys, SyKraj and SyWal, from tableBWWALUTY.
            DataRowView row = DataSourcetableBWWALUTY.ReadRow(RowNumber);
            tableBWWALUTY.ReadIdentity(row);
            tableBWWALUTY.ReadSyWal(row);
            tableBWWALUTY.ReadSyWalISO(row);
            tableBWWALUTY.ReadSyKraj(row);
            tableBWWALUTY.ReadNaWal(row);
            tableBWWALUTY.ReadJednPrzel(row);
            tableBWWALUTY.ReadAktywny(row);
            // Same country lookup as LoadTableRow6tablePanstwa, done inline while the update
            // handlers are detached.
            if (DataSource6tablePanstwa != null)
            {
                DataSource6tablePanstwa.AddQuery("SyKrajMin", tablePanstwaLink6.PrepareSyKraj(tableBWWALUTY.SyKraj));
                DataSource6tablePanstwa.AddQuery("SyKrajMax", tablePanstwaLink6.PrepareSyKraj(tableBWWALUTY.SyKraj));
                DataSource6tablePanstwa.ReinitSource();
            }
            if (DataSource6tablePanstwa != null)
            {
                if (DataSource6tablePanstwa.HasRow((int)0))
                {
                    DataRowView row1 = DataSource6tablePanstwa.ReadRow((int)0);
                    tablePanstwaLink6.ReadIdentity(row1);
                    tablePanstwaLink6.ReadSyKraj(row1);
                    tablePanstwaLink6.ReadNaKraj(row1);
                }
                else
                {
                    tablePanstwaLink6.ResetIdentity();
                    tablePanstwaLink6.SyKraj = "";
                    tablePanstwaLink6.NaKraj = "";
                }
            }
            // Same rate lookup as LoadTableRow10tableZP_Kursy_walut, keyed by the SyWal that has
            // just been read.
            if (DataSource10tableZP_Kursy_walut != null)
            {
                DataSource10tableZP_Kursy_walut.AddQuery("WalutaMin", tableZP_Kursy_walutLink10.PrepareWaluta(tableBWWALUTY.SyWal));
                DataSource10tableZP_Kursy_walut.AddQuery("WalutaMax", tableZP_Kursy_walutLink10.PrepareWaluta(tableBWWALUTY.SyWal));
                DataSource10tableZP_Kursy_walut.AddQuery("BankMin", tableZP_Kursy_walutLink10.PrepareBank("00000000"));
                DataSource10tableZP_Kursy_walut.AddQuery("BankMax", tableZP_Kursy_walutLink10.PrepareBank("00000000"));
                DataSource10tableZP_Kursy_walut.ReinitSource();
            }
            if (DataSource10tableZP_Kursy_walut != null)
            {
                if (DataSource10tableZP_Kursy_walut.HasRow((int)0))
                {
                    DataRowView row2 = DataSource10tableZP_Kursy_walut.ReadRow((int)0);
                    tableZP_Kursy_walutLink10.ReadIdentity(row2);
                    tableZP_Kursy_walutLink10.ReadWaluta(row2);
                    tableZP_Kursy_walutLink10.ReadBank(row2);
                    tableZP_Kursy_walutLink10.ReadDataKursu(row2);
                    tableZP_Kursy_walutLink10.ReadKursSredni(row2);
                }
                else
                {
                    tableZP_Kursy_walutLink10.ResetIdentity();
                    tableZP_Kursy_walutLink10.Waluta = "";
                    tableZP_Kursy_walutLink10.Bank = "";
                    tableZP_Kursy_walutLink10.DataKursu.Data = Dates.InitialDate;
                    tableZP_Kursy_walutLink10.KursSredni = 0.0M;
                }
            }
        }
        // initialize row data
        else
        {
            // init data for a new row
            tableBWWALUTY.ResetIdentity();
            tablePanstwaLink6.ResetIdentity();
            tableZP_Kursy_walutLink10.ResetIdentity();
            // For a new record every currency field gets empty text, zero or false, so the lookups
            // below query with an empty SyKraj and SyWal.
            tableBWWALUTY.SyWal = "";
            tableBWWALUTY.SyWalISO = 0;
            tableBWWALUTY.SyKraj = "";
            tableBWWALUTY.NaWal = "";
            tableBWWALUTY.JednPrzel = 0;
            tableBWWALUTY.Aktywny = false;
            if (DataSource6tablePanstwa != null)
            {
                DataSource6tablePanstwa.AddQuery("SyKrajMin", tablePanstwaLink6.PrepareSyKraj(tableBWWALUTY.SyKraj));
                DataSource6tablePanstwa.AddQuery("SyKrajMax", tablePanstwaLink6.PrepareSyKraj(tableBWWALUTY.SyKraj));
                DataSource6tablePanstwa.ReinitSource();
            }
            if (DataSource6tablePanstwa != null)
            {
                if (DataSource6tablePanstwa.HasRow((int)0))
                {
                    DataRowView row = DataSource6tablePanstwa.ReadRow((int)0);
                    tablePanstwaLink6.ReadIdentity(row);
                    tablePanstwaLink6.ReadSyKraj(row);
                    tablePanstwaLink6.ReadNaKraj(row);
                }
                else
                {
                    tablePanstwaLink6.ResetIdentity();
                    tablePanstwaLink6.SyKraj = "";
                    tablePanstwaLink6.NaKraj = "";
                }
            }
            if (DataSource10tableZP_Kursy_walut != null)
            {
                DataSource10tableZP_Kursy_walut.AddQuery("WalutaMin", tableZP_Kursy_walutLink10.PrepareWaluta(tableBWWALUTY.SyWal));
                DataSource10tableZP_Kursy_walut.AddQuery("WalutaMax", tableZP_Kursy_walutLink10.PrepareWaluta(tableBWWALUTY.SyWal));
                DataSource10tableZP_Kursy_walut.AddQuery("BankMin", tableZP_Kursy_walutLink10.PrepareBank("00000000"));
                DataSource10tableZP_Kursy_walut.AddQuery("BankMax", tableZP_Kursy_walutLink10.PrepareBank("00000000"));
                DataSource10tableZP_Kursy_walut.ReinitSource();
            }
            if (DataSource10tableZP_Kursy_walut != null)
            {
                if (DataSource10tableZP_Kursy_walut.HasRow((int)0))
                {
                    DataRowView row = DataSource10tableZP_Kursy_walut.ReadRow((int)0);
                    tableZP_Kursy_walutLink10.ReadIdentity(row);
                    tableZP_Kursy_walutLink10.ReadWaluta(row);
                    tableZP_Kursy_walutLink10.ReadBank(row);
                    tableZP_Kursy_walutLink10.ReadDataKursu(row);
                    tableZP_Kursy_walutLink10.ReadKursSredni(row);
                }
                else
                {
                    tableZP_Kursy_walutLink10.ResetIdentity();
                    tableZP_Kursy_walutLink10.Waluta = "";
                    tableZP_Kursy_walutLink10.Bank = "";
                    tableZP_Kursy_walutLink10.DataKursu.Data = Dates.InitialDate;
                    tableZP_Kursy_walutLink10.KursSredni = 0.0M;
                }
            }
        }
        // The row number is cached only after a full load; then the handlers are reattached.
        TableDataRow = RowNumber;
        // subscribe to controls update
        RegisterUpdateHandlers();
        return true;
    }
    /// <summary>
    /// Rebuilds the country lookup and the link tables only once after dbInit is set, on first use
    /// or after ResetData. The rate lookup source is rebuilt here in the same way.
    /// </summary>
    void InitializeData()
    {
        // Without a parent nothing is built, and dataFilter stays as it was.
        if (parentTask == null)
            return;
        if (dbInit)
        {
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            // Fresh table objects replace the old ones, so values and identities from before the
            // reset are dropped. The search lambdas read these fields at call time, so they see
            // the new objects.
            tableBWWALUTY = new TableBWWALUTY();
            tablePanstwaLink6 = new TablePanstwa();
            tableZP_Kursy_walutLink10 = new TableZP_Kursy_walut();
            DataSourcetableBWWALUTY = null;
            DataSource6tablePanstwa = null;
            DataSource10tableZP_Kursy_walut = null;

            DataSourcetableBWWALUTY = parentTask.DataSourcetableBWWALUTY;
            tablePanstwaLink6.SetFields("SyKraj,NaKraj");
            tablePanstwaLink6.CreateTable();
            // These parameter names must match the AddQuery names used by the load methods; the
            // filters refer only to the Min parameters.
            tablePanstwaLink6.SetWhereFilter("(SyKraj = @SyKrajMin)");
            tablePanstwaLink6.SetOrder(tablePanstwaLink6.GetKey((int)1, true));
            DataSource6tablePanstwa = tablePanstwaLink6.GetSource();
            tableZP_Kursy_walutLink10.SetFields("Waluta,Bank,DataKursu,KursSredni");
            tableZP_Kursy_walutLink10.CreateTable();
            tableZP_Kursy_walutLink10.SetWhereFilter("(Waluta = @WalutaMin) AND (Bank = @BankMin)");
            tableZP_Kursy_walutLink10.SetOrder(tableZP_Kursy_walutLink10.GetKey((int)1, false));
            DataSource10tableZP_Kursy_walut = tableZP_Kursy_walutLink10.GetSource();
            dbInit = false;
        }
        // Created only when missing, using the main source's row count at that moment.
        if (dataFilter == null)
        {
            dataFilter = new DataFilter(DataSourcetableBWWALUTY.RowCount());
        }
    }

    /// <summary>
    /// Positions the rows first; returns false when the parent could not load the selected row or
    /// when the filter holds no rows.
    /// </summary>
    public virtual bool FetchData()
    {
        if (!SetupRowsPosition())
            return false;

        return dataFilter.IndexSize() > 0;
    }
    /// <summary>
    /// Range and Locate accept every row. They are handed to TableHandler as callbacks, so the view
    /// has no range restriction and no locate condition.
    /// </summary>
    bool Range()
    {
        return true;
    }
    bool Locate()
    {
        return true;
    }
    /// <summary>
    /// TableWheelLock stops another wheel event from moving the table while one is being handled.
    /// Wheel down (negative Delta) moves one row forward and wheel up moves one row back, whatever
    /// the notch size.
    /// </summary>
    void Browse_walutTable_Wheel(object sender, MouseEventArgs e)
    {
        if (parentTask.executionControl == null)
            return;
        if (parentTask.executionControl.TableWheelLock)
            return;
        if (parentTask.executionControl.DisableKeys)
            return;
        parentTask.executionControl.TableWheelLock = true;
        ChangeRow(e.Delta < 0 ? 1 : -1);
        parentTask.executionControl.TableWheelLock = false;
    }
    /// <summary>
    /// Returns true when there is no filter to build a handler from (for example, with no parent);
    /// otherwise it returns what InitializeView reports. The handler's scroll position is copied
    /// back, so later SetupRowsPosition calls start from it.
    /// </summary>
    public virtual bool InitializeTable(bool findRow)
    {
        InitializeData();
        // register fields before table handler
        // in order to allow locate at startup
        RegisterFields();
        // detach all update handlers
        UnregisterUpdateHandlers();
        // attach all update handlers
        RegisterUpdateHandlers();
        // register controls for search
        RegisterSearchableControls();
        bool rowLoaded = true;
        if (dataFilter != null)
        {
            // A new handler is built on every call, with this control's callbacks and the size of
            // the row pool.
            tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableBWWALUTY, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
            rowLoaded = tableHandler.InitializeView(findRow);
            dataScrollPosition = tableHandler.dataScrollPosition;
        }
        return rowLoaded;
    }
    public virtual void TerminateTable()
    {
        // active data: remove all update handlers
        UnregisterUpdateHandlers();
    }
    /// <summary>
    /// TableHandler callback that makes slot row show data index data.
    /// </summary>
    public virtual void InitializeRow(int row, int data)
    {
        Rows[row].InitializeData(data);
    }

    /// <summary>
    /// InitializeData runs first because ResetData may have dropped the filter; if the row load
    /// fails, the parent task ends.
    /// </summary>
    void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
        InitializeData();
        if (!SetupRowsPosition())
            if (parentTask != null)
                parentTask.Terminate();
    }
    /// <summary>
    /// row is a slot number, so the target scroll value is the slot plus the window start; slot 3
    /// with the window at 10 gives 13. The scroll bar moves only when that value lies inside the
    /// filter and differs from the current one.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
        if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
        {
            DataScroll.Value = row + dataScrollPosition;
            if (!SetupRowsPosition())
                if (parentTask != null)
                    parentTask.Terminate();
        }
    }

    /// <summary>
    /// Returns false only when the parent failed to load the newly selected row; with no filter it
    /// does nothing and returns true.
    /// </summary>
    bool SetupRowsPosition()
    {
        if (dataFilter == null)
            return true;
        bool position = true;
        // compute the scroll value
        int oldDataScrollPosition = dataScrollPosition;
        // With 12 slots and the window at 0, a scroll value of 15 moves the window to 15 − 12 + 1
        // = 4, showing rows 4 to 15 with the selection in the last slot. Scrolling back to 2 then
        // sets the window to 2, with the selection in the first slot.
        if (DataScroll.Value < dataScrollPosition)
            dataScrollPosition = DataScroll.Value;
        if (DataScroll.Value >= dataScrollPosition + Rows.Length)
        {
            dataScrollPosition = DataScroll.Value - Rows.Length;
            dataScrollPosition++;
        }
        // mark the selected row
        for (int i = 0; i < Rows.Length; i++)
            if (i + dataScrollPosition == DataScroll.Value)
            {
                Rows[i].SelectRow(true);
                SelectedRow = Rows[i];
            }
            else
                Rows[i].SelectRow(false);
        // load the database row from active data
        if (parentTask != null)
            if (parentTask.executionControl.IsActive)
            {
                // cancel find row if the row position is immedietaly changed
                // otherwise we will try to find the row which the user
                // tried to change
                if (DataScroll.Value >= 0 &&
                    parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
                {
                    if (tableHandler != null)
                        tableHandler.CancelRowFind();
                    // The parent loads the data row by its filter index, and its result becomes
                    // the return value.
                    position = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                }
            }
        // initialize table view
        if (oldDataScrollPosition == dataScrollPosition)
        {
            // Window unchanged: only the selected slot is refreshed, plus every slot past the end
            // of the data (where Index gives -1), which is blanked.
            Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
            for (int i = 0; i < Rows.Length; i++)
            {
                if (dataFilter.Index(i + dataScrollPosition) == -1)
                    Rows[i].InitializeData(-1);
            }
        }
        // if view must be refreshed
        else
        {
            // Window moved: every slot is refreshed, and slots past the data receive -1.
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
            }
        }
        return position;
    }

    /// <summary>
    /// Common.TableRowChange gives the target scroll value from the delta and the scroll maximum.
    /// Nothing happens when that target equals the current value; otherwise the scroll bar moves,
    /// the rows are repositioned, and a failed load ends the parent task.
    /// </summary>
    void ChangeRow(int delta)
    {
        if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) !=
            DataScroll.Value)
        {
            DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
            if (!SetupRowsPosition())
                if (parentTask != null)
                    parentTask.Terminate();
        }
    }

    public virtual void NextRow()
    {
        ChangeRow(1);
    }

    public virtual void PreviousRow()
    {
        ChangeRow(-1);
    }

    /// <summary>
    /// One screen is the twelve row slots.
    /// </summary>
    public virtual void NextScreen()
    {
        ChangeRow(Rows.Length);
    }

    public virtual void PreviousScreen()
    {
        ChangeRow(-Rows.Length);
    }

    /// <summary>
    /// The delta lands on the scroll maximum; a value of 5 with a maximum of 40 gives +35.
    /// </summary>
    public virtual void LastRow()
    {
        ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    /// <summary>
    /// The delta is minus the current value, aiming at row 0.
    /// </summary>
    public virtual void FirstRow()
    {
        ChangeRow(-DataScroll.Value);
    }

    /// <summary>
    /// Copies the parent's values straight into the backing fields, bypassing the setters, so no
    /// dirty flag is set and no update event fires.
    /// </summary>
    public virtual void LoadData()
    {
        field_v_klawisz_OK = parentTask.v_klawisz_OK;
        field_v_klawisz_Anuluj = parentTask.v_klawisz_Anuluj;
        field_v_Zaznaczona_waluta = parentTask.v_Zaznaczona_waluta;
        field_v_Nazwa_waluty = parentTask.v_Nazwa_waluty;
        field_v_kurs_sredni = parentTask.v_kurs_sredni;
        v_Data_wazn_kursu.field_Data = parentTask.v_Data_wazn_kursu.Data;
    }

    /// <summary>
    /// Clearing dataFilter and setting dbInit makes the next InitializeData rebuild the table
    /// objects, the sources and the filter.
    /// </summary>
    public virtual void ResetData()
    {
        LoadData();
        dataFilter = null;
        dbInit = true;
    }

    /// <summary>
    /// Setting CurrentDataRow to -1 makes it differ from any valid filter index, so
    /// SetupRowsPosition asks the parent to reload the selected row. Returns whether the rebuilt
    /// filter holds any row.
    /// </summary>
    public virtual bool ViewRefresh()
    {
        // reset all data
        ResetData();
        // force table view initialization
        InitializeTable(false);
        // reload task data for invalid row
        parentTask.executionControl.CurrentDataRow = -1;
        // load controls of the current task
        SetupRowsPosition();
        // return false if no maching searching data is found
        return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Clears earlier entries, then adds six lambdas in the order of the header columns. They are
    /// evaluated when a search runs, so they return the values of whichever row is loaded at that
    /// moment.
    /// </summary>
    void RegisterSearchableControls()
    {
        if (parentTask == null)
            return;
        parentTask.executionControl.ClearSearchableValues();
        parentTask.executionControl.AddSearchableValue(() => {
            return tableBWWALUTY.SyWal;
        });
        parentTask.executionControl.AddSearchableValue(() => {
            return tableBWWALUTY.SyWalISO_String;
        });
        parentTask.executionControl.AddSearchableValue(() => {
            return tableBWWALUTY.NaWal;
        });
        parentTask.executionControl.AddSearchableValue(() => {
            return tablePanstwaLink6.NaKraj;
        });
        parentTask.executionControl.AddSearchableValue(() => {
            return tableBWWALUTY.JednPrzel_String;
        });
        parentTask.executionControl.AddSearchableValue(() => {
            return tableBWWALUTY.Aktywny_String;
        });
    }

    /// <summary>
    /// Six 3D separator labels, each 2 pixels wide, stand at x = 0, 46, 110, 266, 492 and 554, with
    /// a caption label just to the right of each. DataPanel starts at y = 20, below the header, and
    /// holds both the row slots and the scroll bar docked to its right. The scroll bar starts with
    /// a range of 0 to 1 and a LargeChange of 1; the scroll and wheel handlers are attached last.
    /// </summary>
    void InitializeComponent()
    {
        LabelAktywny = new WideLabel();
        LabelJedn_przel_ = new WideLabel();
        LabelNazwa_panstwa = new WideLabel();
        LabelWaluta = new WideLabel();
        LabelISO = new WideLabel();
        LabelSymbol = new WideLabel();
        DataPanel = new System.Windows.Forms.Panel();
        DataScroll = new System.Windows.Forms.VScrollBar();
        this.SuspendLayout();
        borderLabel26 = new System.Windows.Forms.Label();
        borderLabel26.Name = "borderLabel26";
        borderLabel26.AutoSize = false;
        borderLabel26.Text = "";
        borderLabel26.Location = new Point(0, 0);
        borderLabel26.Size = new Size(2, 20);
        borderLabel26.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel26);
        borderLabel27 = new System.Windows.Forms.Label();
        borderLabel27.Name = "borderLabel27";
        borderLabel27.AutoSize = false;
        borderLabel27.Text = "";
        borderLabel27.Location = new Point(46, 0);
        borderLabel27.Size = new Size(2, 20);
        borderLabel27.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel27);
        borderLabel28 = new System.Windows.Forms.Label();
        borderLabel28.Name = "borderLabel28";
        borderLabel28.AutoSize = false;
        borderLabel28.Text = "";
        borderLabel28.Location = new Point(110, 0);
        borderLabel28.Size = new Size(2, 20);
        borderLabel28.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel28);
        borderLabel29 = new System.Windows.Forms.Label();
        borderLabel29.Name = "borderLabel29";
        borderLabel29.AutoSize = false;
        borderLabel29.Text = "";
        borderLabel29.Location = new Point(266, 0);
        borderLabel29.Size = new Size(2, 20);
        borderLabel29.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel29);
        borderLabel30 = new System.Windows.Forms.Label();
        borderLabel30.Name = "borderLabel30";
        borderLabel30.AutoSize = false;
        borderLabel30.Text = "";
        borderLabel30.Location = new Point(492, 0);
        borderLabel30.Size = new Size(2, 20);
        borderLabel30.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel30);
        borderLabel31 = new System.Windows.Forms.Label();
        borderLabel31.Name = "borderLabel31";
        borderLabel31.AutoSize = false;
        borderLabel31.Text = "";
        borderLabel31.Location = new Point(554, 0);
        borderLabel31.Size = new Size(2, 20);
        borderLabel31.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel31);
        LabelAktywny.AllowBreak = true;
        LabelAktywny.BackColor = SystemColors.ButtonFace;
        LabelAktywny.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        LabelAktywny.ForeColor = SystemColors.WindowText;
        LabelAktywny.Location = new Point(559, 3);
        LabelAktywny.Name = "LabelAktywny";
        LabelAktywny.Size = new Size(45, 13);
        LabelAktywny.TabIndex = 0;
        LabelAktywny.TabStop = false;
        LabelAktywny.Text = "Aktywny";
        LabelJedn_przel_.AllowBreak = true;
        LabelJedn_przel_.BackColor = SystemColors.ButtonFace;
        LabelJedn_przel_.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        LabelJedn_przel_.ForeColor = SystemColors.WindowText;
        LabelJedn_przel_.Location = new Point(498, 3);
        LabelJedn_przel_.Name = "LabelJedn_przel_";
        LabelJedn_przel_.Size = new Size(51, 13);
        LabelJedn_przel_.TabIndex = 0;
        LabelJedn_przel_.TabStop = false;
        LabelJedn_przel_.Text = "Jedn. przel.";
        LabelNazwa_panstwa.AllowBreak = true;
        LabelNazwa_panstwa.BackColor = SystemColors.ButtonFace;
        LabelNazwa_panstwa.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
        LabelNazwa_panstwa.ForeColor = SystemColors.ControlText;
        LabelNazwa_panstwa.Location = new Point(270, 3);
        LabelNazwa_panstwa.Name = "LabelNazwa_panstwa";
        LabelNazwa_panstwa.Size = new Size(115, 13);
        LabelNazwa_panstwa.TabIndex = 0;
        LabelNazwa_panstwa.TabStop = false;
        LabelNazwa_panstwa.Text = "Nazwa państwa";
        LabelWaluta.AllowBreak = true;
        LabelWaluta.BackColor = SystemColors.ButtonFace;
        LabelWaluta.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        LabelWaluta.ForeColor = SystemColors.WindowText;
        LabelWaluta.Location = new Point(115, 3);
        LabelWaluta.Name = "LabelWaluta";
        LabelWaluta.Size = new Size(38, 13);
        LabelWaluta.TabIndex = 0;
        LabelWaluta.TabStop = false;
        LabelWaluta.Text = "Waluta";
        LabelISO.AllowBreak = true;
        LabelISO.BackColor = SystemColors.ButtonFace;
        LabelISO.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        LabelISO.ForeColor = SystemColors.WindowText;
        LabelISO.Location = new Point(51, 3);
        LabelISO.Name = "LabelISO";
        LabelISO.Size = new Size(54, 13);
        LabelISO.TabIndex = 0;
        LabelISO.TabStop = false;
        LabelISO.Text = "ISO";
        LabelSymbol.AllowBreak = true;
        LabelSymbol.BackColor = SystemColors.ButtonFace;
        LabelSymbol.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        LabelSymbol.ForeColor = SystemColors.WindowText;
        LabelSymbol.Location = new Point(5, 3);
        LabelSymbol.Name = "LabelSymbol";
        LabelSymbol.Size = new Size(36, 13);
        LabelSymbol.TabIndex = 0;
        LabelSymbol.TabStop = false;
        LabelSymbol.Text = "Symbol";
        DataPanel.Name = "DataPanel";
        DataPanel.Location = new Point(0, 20);
        DataPanel.Size = new Size(622, 274);
        DataScroll.Name = "DataScroll";
        DataScroll.Minimum = 0;
        DataScroll.Maximum = 1;
        DataScroll.Size = new Size(20, 50);
        DataScroll.LargeChange = 1;
        DataScroll.Dock = DockStyle.Right;
        this.Controls.Add(LabelSymbol);
        this.Controls.Add(LabelISO);
        this.Controls.Add(LabelWaluta);
        this.Controls.Add(LabelNazwa_panstwa);
        this.Controls.Add(LabelJedn_przel_);
        this.Controls.Add(LabelAktywny);
        this.Controls.Add(DataPanel);
        DataPanel.Controls.Add(DataScroll);
        this.Location = new Point(1, 3);
        this.Size = new Size(626, 297);
        DataScroll.Scroll += DataScroll_Scroll;
        this.MouseWheel += Browse_walutTable_Wheel;
        this.ResumeLayout(false);
        this.PerformLayout();
    }

}
#endregion

}
