/*
 * Shows the records of a data source owned by the parent task in a scrolling grid of twelve row
 * controls, with a vertical scrollbar that marks the current record. For each record it runs two
 * lookups: one fills tableSLOW_BranzeLink6 from P_Nr_branzy, and the other fills
 * tableOperatorLink12 from the record's Operator and records in v_czy_aktywny_opeartor whether
 * that lookup found a row. InitializeTable builds the sources through InitializeData, registers
 * the fields with a FieldStack, and hands Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow to a TableHandler as callbacks. Scrolling, the mouse wheel and the navigation
 * methods all move DataScroll.Value and then call SetupRowsPosition. SetupRowsPosition maps that
 * value onto the visible window and asks the parent task to load the matching record.
 */
namespace Zapotrz.TAB_Operatorzy_wybr_branzy {
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

public class TAB_Operatorzy_wybr_branzyTable : UserControl
{
    /// <summary>
    /// Holds the twelve row controls and the scrollbar. Rows are stacked 23 pixels apart from the
    /// panel's top.
    /// </summary>
    Panel DataPanel;
    VScrollBar DataScroll;
    /// <summary>
    /// A fixed window of row controls. Rows[i] shows the data row at dataFilter index
    /// dataScrollPosition + i, or is cleared with -1 when there is no such row.
    /// </summary>
    TAB_Operatorzy_wybr_branzyTableRow[] Rows;
    /// <summary>
    /// Assigned by SetupRowsPosition to the slot that matches DataScroll.Value. It stays null until
    /// SetupRowsPosition first runs with a dataFilter.
    /// </summary>
    public TAB_Operatorzy_wybr_branzyTableRow SelectedRow;

    //Header controls
    Label borderLabel10;
    Label borderLabel11;
    public WideLabel LabelOperator;
    public WideLabel LabelNazwa;

    //String constants
    const string format_P_Nr_branzy = "##"; // P Nr branzy
    /// <summary>
    /// The three boolean fields use this same format value with Language.Str and Language.ValBool.
    /// </summary>
    const string format_v_czy_aktywny_opeartor = "X"; // v- czy aktywny opeartor
    const string format_v_sa_rek = "X"; // v sa rek
    const string format_v_czy_ok = "X"; // v czy ok

    //Record definitions
    public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new TableUprawnienia_OPERATORA(); // Branza
    /// <summary>
    /// Filled by an equality query on P_Nr_branzy. When no row matches, it is reset to NrBranzy 0
    /// and an empty Nazwa_1.
    /// </summary>
    public TableSLOW_Branze tableSLOW_BranzeLink6 = new TableSLOW_Branze(); // Nr branzy
    /// <summary>
    /// Filled by an equality query on the current record's Operator. Whether a row was found is
    /// copied into v_czy_aktywny_opeartor.
    /// </summary>
    public TableOperator tableOperatorLink12 = new TableOperator(); // Operator
    /// <summary>
    /// Only its Operator value is set here, in LoadData from the parent task. It is exposed to the
    /// FieldStack under "RET Operator".
    /// </summary>
    private DataOperator data_RET_Operator = new DataOperator(); // RET Operator

    //Tables
    public TableHandler tableHandler = null;

    //Local variables
    int dataScrollPosition = 0;
    /// <summary>
    /// While true, the next InitializeData rebuilds the table objects and lookup sources. ResetData
    /// sets it back to true.
    /// </summary>
    public bool dbInit = true;
    /// <summary>
    /// The backing fields are public, and LoadData writes them directly, so those writes set no
    /// dirty flag and fire no update event.
    /// </summary>
    public int field_P_Nr_branzy; // P Nr branzy
    /// <summary>
    /// Set by the property setters and never cleared in this class. The FieldStack reads them
    /// through the delegates registered in RegisterFields.
    /// </summary>
    public bool isDirty_P_Nr_branzy = false;
    public bool field_v_czy_aktywny_opeartor; // v- czy aktywny opeartor
    public bool isDirty_v_czy_aktywny_opeartor = false;
    public bool field_v_sa_rek; // v sa rek
    public bool isDirty_v_sa_rek = false;
    public bool field_v_czy_ok; // v czy ok
    public bool isDirty_v_czy_ok = false;

    //Setup variable
    int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    //Fields
    public FieldStack reflect = null;

    //Data
    public DataEngine DataSourcetableUprawnienia_OPERATORA = null;
    /// <summary>
    /// Created in InitializeData and null before that. Every lookup step checks for null and skips
    /// the query in that case.
    /// </summary>
    private DataEngine DataSource6tableSLOW_Branze = null;
    private DataEngine DataSource12tableOperator = null;

    /// <summary>
    /// Sized from the parent source's RowCount when created. While it is null, SetupRowsPosition
    /// treats the table as not loaded and reports success.
    /// </summary>
    private DataFilter dataFilter = null;
    /// <summary>
    /// Must be set before DataInitialize, the wheel handler or ViewRefresh run, because those reach
    /// executionControl directly. The other entry points return early when it is null.
    /// </summary>
    [ParentProgram(false, false)]
    public TAB_Operatorzy_wybr_branzy parentTask;

    /// <summary>
    /// In designer mode Rows becomes an empty array, so no row controls are built. At runtime
    /// twelve rows are placed at y = i * 23 (row 11 at 253, inside the 274-pixel DataPanel), and
    /// only row 0 starts visible.
    /// </summary>
    public TAB_Operatorzy_wybr_branzyTable()
    {
        InitializeComponent();
        // Don't initialize Rows while in designer.
        if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
        {
            Rows = new TAB_Operatorzy_wybr_branzyTableRow[0];
            return;
        }
        SuspendLayout();
        Rows = new TAB_Operatorzy_wybr_branzyTableRow[12];
        for (int i = 0; i < Rows.Length; i++)
        {
            Rows[i] = new TAB_Operatorzy_wybr_branzyTableRow();
            Rows[i].Table = this;
            Rows[i].RowNumber = i;
            Rows[i].Location = new Point(0, i * 23);
            Rows[i].Visible = i == 0;
            DataPanel.Controls.Add(Rows[i]);
        }
        ResumeLayout(false);
        PerformLayout();

    }

    //Field definitions
    public virtual string FormatP_Nr_branzy
    {
        get
        {
            return format_P_Nr_branzy;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int P_Nr_branzy // P Nr branzy
    {
        get
        {
            return field_P_Nr_branzy;
        }
        set
        {
            // The setter acts only on a real change. Assigning the current value sets no dirty
            // flag and fires no event.
            if (field_P_Nr_branzy != value)
            {
                field_P_Nr_branzy = value;
                isDirty_P_Nr_branzy = true;
                if (eventUpdate_P_Nr_branzy != null)
                    eventUpdate_P_Nr_branzy(this, null);
            }
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string P_Nr_branzy_String // P Nr branzy
    {
        get
        {
            // The getter formats with "##". The setter parses through Language.ValInt and then
            // goes through P_Nr_branzy, so the dirty flag and event follow as for a direct
            // assignment.
            return Language.Str(P_Nr_branzy, format_P_Nr_branzy);
        }
        set
        {
            P_Nr_branzy = Language.ValInt(value, format_P_Nr_branzy);
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataOperator RET_Operator // RET Operator
    {
        get
        {
            return data_RET_Operator;
        }
    }

    public virtual string Formatv_czy_aktywny_opeartor
    {
        get
        {
            return format_v_czy_aktywny_opeartor;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_czy_aktywny_opeartor // v- czy aktywny opeartor
    {
        get
        {
            return field_v_czy_aktywny_opeartor;
        }
        set
        {
            // The operator lookups assign this value. A result that flips between found and not
            // found therefore marks it dirty and fires eventUpdate_v_czy_aktywny_opeartor.
            if (field_v_czy_aktywny_opeartor != value)
            {
                field_v_czy_aktywny_opeartor = value;
                isDirty_v_czy_aktywny_opeartor = true;
                if (eventUpdate_v_czy_aktywny_opeartor != null)
                    eventUpdate_v_czy_aktywny_opeartor(this, null);
            }
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_czy_aktywny_opeartor_String // v- czy aktywny opeartor
    {
        get
        {
            return Language.Str(v_czy_aktywny_opeartor, format_v_czy_aktywny_opeartor);
        }
        set
        {
            v_czy_aktywny_opeartor = Language.ValBool(value, format_v_czy_aktywny_opeartor);
        }
    }

    public virtual string Formatv_sa_rek
    {
        get
        {
            return format_v_sa_rek;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_sa_rek // v sa rek
    {
        get
        {
            return field_v_sa_rek;
        }
        set
        {
            if (field_v_sa_rek != value)
            {
                field_v_sa_rek = value;
                isDirty_v_sa_rek = true;
                if (eventUpdate_v_sa_rek != null)
                    eventUpdate_v_sa_rek(this, null);
            }
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_sa_rek_String // v sa rek
    {
        get
        {
            return Language.Str(v_sa_rek, format_v_sa_rek);
        }
        set
        {
            v_sa_rek = Language.ValBool(value, format_v_sa_rek);
        }
    }

    public virtual string Formatv_czy_ok
    {
        get
        {
            return format_v_czy_ok;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_czy_ok // v czy ok
    {
        get
        {
            return field_v_czy_ok;
        }
        set
        {
            if (field_v_czy_ok != value)
            {
                field_v_czy_ok = value;
                isDirty_v_czy_ok = true;
                if (eventUpdate_v_czy_ok != null)
                    eventUpdate_v_czy_ok(this, null);
            }
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_czy_ok_String // v czy ok
    {
        get
        {
            return Language.Str(v_czy_ok, format_v_czy_ok);
        }
        set
        {
            v_czy_ok = Language.ValBool(value, format_v_czy_ok);
        }
    }

    /// <summary>
    /// The setters raise these events with null arguments. Inside this class only
    /// eventUpdate_P_Nr_branzy is subscribed, by RegisterUpdateHandlers.
    /// </summary>
    public event EventHandler eventUpdate_P_Nr_branzy;
    public event EventHandler eventUpdate_v_czy_aktywny_opeartor;
    public event EventHandler eventUpdate_v_sa_rek;
    public event EventHandler eventUpdate_v_czy_ok;

    /// <summary>
    /// Re-runs the tableSLOW_BranzeLink6 lookup whenever P_Nr_branzy changes while the handlers are
    /// registered.
    /// </summary>
    void Update_P_Nr_branzy(object sender, EventArgs e)
    {
        LoadTableRow6tableSLOW_Branze();
    }

    /// <summary>
    /// Called when the current record's Operator object raises eventUpdate_Operator. It refreshes
    /// the operator lookup and, through it, v_czy_aktywny_opeartor.
    /// </summary>
    void Update_OperatorTableUprawnienia_OPERATORA(object sender, EventArgs e)
    {
        LoadTableRow12tableOperator();
    }

    /// <summary>
    /// Sets both query parameters to the same prepared value, re-runs the source and reads its
    /// first row. When no row is found, the lookup fields are reset instead. The same steps appear
    /// inline in DataInitialize, so a change here has to be repeated there.
    /// </summary>
    void LoadTableRow6tableSLOW_Branze()
    {
        if (DataSource6tableSLOW_Branze != null)
        {

            //Insert condition for load/refresh of table 6
            DataSource6tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink6.PrepareNrBranzy(P_Nr_branzy));
            DataSource6tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink6.PrepareNrBranzy(P_Nr_branzy));
            DataSource6tableSLOW_Branze.ReinitSource();
        }
        if (DataSource6tableSLOW_Branze != null)
        {
            if (DataSource6tableSLOW_Branze.HasRow(0))
            {
                DataRowView drv = DataSource6tableSLOW_Branze.ReadRow(0);
                tableSLOW_BranzeLink6.ReadIdentity(drv);
                tableSLOW_BranzeLink6.ReadNrBranzy(drv);
                tableSLOW_BranzeLink6.ReadNazwa(drv);
            }
            else
            {
                tableSLOW_BranzeLink6.ResetIdentity();
                tableSLOW_BranzeLink6.NrBranzy = 0;
                tableSLOW_BranzeLink6.Nazwa.Nazwa_1 = "";
            }

        }
    }

    /// <summary>
    /// Same pattern as the tableSLOW_BranzeLink6 lookup, keyed on the current record's Operator. It
    /// also sets v_czy_aktywny_opeartor to true on a match and false otherwise, which feeds Range.
    /// </summary>
    void LoadTableRow12tableOperator()
    {
        if (DataSource12tableOperator != null)
        {

            //Insert condition for load/refresh of table 12
            DataSource12tableOperator.AddQuery("OperatorMin", tableOperatorLink12.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator));
            DataSource12tableOperator.AddQuery("OperatorMax", tableOperatorLink12.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator));
            DataSource12tableOperator.ReinitSource();
        }
        if (DataSource12tableOperator != null)
        {
            if (DataSource12tableOperator.HasRow(0))
            {
                DataRowView drv = DataSource12tableOperator.ReadRow(0);
                tableOperatorLink12.ReadIdentity(drv);
                tableOperatorLink12.ReadOperator(drv);
                tableOperatorLink12.ReadNazwa(drv);
                v_czy_aktywny_opeartor = true;
            }
            else
            {
                tableOperatorLink12.ResetIdentity();
                tableOperatorLink12.Operator.Operator = "";
                tableOperatorLink12.Nazwa = "";
                v_czy_aktywny_opeartor = false;
            }

        }
    }

    /// <summary>
    /// Each call adds one more subscription, so callers unsubscribe first, as InitializeTable and
    /// DataInitialize do. Removal with a new delegate works because delegates compare equal by
    /// target and method.
    /// </summary>
    void RegisterUpdateHandlers()
    {
        eventUpdate_P_Nr_branzy += new EventHandler(Update_P_Nr_branzy);
        tableUprawnienia_OPERATORA.Operator.eventUpdate_Operator += new EventHandler(Update_OperatorTableUprawnienia_OPERATORA);
    }

    public virtual void UnregisterUpdateHandlers()
    {
        eventUpdate_P_Nr_branzy -= new EventHandler(Update_P_Nr_branzy);
        tableUprawnienia_OPERATORA.Operator.eventUpdate_Operator -= new EventHandler(Update_OperatorTableUprawnienia_OPERATORA);
    }

    /// <summary>
    /// Builds a new FieldStack bound to the parent task on each call. Each Register call takes a
    /// name, a getter, a setter that casts the boxed value (a value of another type throws
    /// InvalidCastException) and a dirty-flag getter. The record and lookup objects register their
    /// own fields, so this must run after InitializeData has created the current instances.
    /// </summary>
    private void RegisterFields()
    {
        if (parentTask == null)
        {
            return;
        }
        reflect = new FieldStack(parentTask, true);
        reflect.Register("P Nr branzy", null, typeof(int),
            delegate()
            {
                return P_Nr_branzy;
            },
            delegate(object val)
            {
                P_Nr_branzy = (int)val;
            },
            delegate()
            {
                return isDirty_P_Nr_branzy;
            }
            );
        RET_Operator.Register(reflect, "RET Operator");
        tableUprawnienia_OPERATORA.RegisterBranza(reflect);
        tableUprawnienia_OPERATORA.RegisterOperator(reflect);
        tableSLOW_BranzeLink6.RegisterNrBranzy(reflect);
        tableSLOW_BranzeLink6.RegisterNazwa(reflect);
        reflect.Register("v- czy aktywny opeartor", null, typeof(bool),
            delegate()
            {
                return v_czy_aktywny_opeartor;
            },
            delegate(object val)
            {
                v_czy_aktywny_opeartor = (bool)val;
            },
            delegate()
            {
                return isDirty_v_czy_aktywny_opeartor;
            }
            );
        tableOperatorLink12.RegisterOperator(reflect);
        tableOperatorLink12.RegisterNazwa(reflect);
        reflect.Register("v sa rek", null, typeof(bool),
            delegate()
            {
                return v_sa_rek;
            },
            delegate(object val)
            {
                v_sa_rek = (bool)val;
            },
            delegate()
            {
                return isDirty_v_sa_rek;
            }
            );
        reflect.Register("v czy ok", null, typeof(bool),
            delegate()
            {
                return v_czy_ok;
            },
            delegate(object val)
            {
                v_czy_ok = (bool)val;
            },
            delegate()
            {
                return isDirty_v_czy_ok;
            }
            );
    }

    /// <summary>
    /// Loads the record at RowNumber together with both lookups and caches the row number in
    /// TableDataRow. A repeat call for the same row then returns at once. Handlers stay detached
    /// while the record is read, because the lookups are run explicitly below.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
        // Return true, if row data is already loaded.
        if (RowNumber == TableDataRow)
        {
            return true;
        }

        // Reset row load status and update handlers.
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        UnregisterUpdateHandlers();

        // Any row other than 0 is read normally, even in create mode.
        if ((!parentTask.executionControl.IsCreateMode) || (RowNumber != 0))
        {
            // Initialize the table data only if it is not create mode on the first row..
            // (creating the database row needs a lot of resources)

            // Reset reference counters...
            tableUprawnienia_OPERATORA.ResetIdentity();
            tableSLOW_BranzeLink6.ResetIdentity();
            tableOperatorLink12.ResetIdentity();

            // Initialize data of table.
            if (DataSourcetableUprawnienia_OPERATORA == null)
            {
                // The database table could not be initialized, register update handlers and return false...
                RegisterUpdateHandlers();
                return false;
            }
            // On either failure path, TableDataRow stays TABLE_ROW_NOT_LOADED, so the next call
            // for this row tries again instead of hitting the cache.
            if (!DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber))
            {
                // The database table's row doesn't exist, register update handlers and return false...
                RegisterUpdateHandlers();
                return false;
            }
            DataRowView drv;
            drv = DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);
            tableUprawnienia_OPERATORA.ReadIdentity(drv);
            tableUprawnienia_OPERATORA.ReadBranza(drv);
            tableUprawnienia_OPERATORA.ReadOperator(drv);

            // This lookup is keyed on the task-level P_Nr_branzy, not on the Branza just read from
            // the record.
            if (DataSource6tableSLOW_Branze != null)
            {

                //Insert condition for load/refresh of table 6
                DataSource6tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink6.PrepareNrBranzy(P_Nr_branzy));
                DataSource6tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink6.PrepareNrBranzy(P_Nr_branzy));
                DataSource6tableSLOW_Branze.ReinitSource();
            }
            if (DataSource6tableSLOW_Branze != null)
            {
                if (DataSource6tableSLOW_Branze.HasRow(0))
                {
                    DataRowView drv6 = DataSource6tableSLOW_Branze.ReadRow(0);
                    tableSLOW_BranzeLink6.ReadIdentity(drv6);
                    tableSLOW_BranzeLink6.ReadNrBranzy(drv6);
                    tableSLOW_BranzeLink6.ReadNazwa(drv6);
                }
                else
                {
                    tableSLOW_BranzeLink6.ResetIdentity();
                    tableSLOW_BranzeLink6.NrBranzy = 0;
                    tableSLOW_BranzeLink6.Nazwa.Nazwa_1 = "";
                }

            }

            // Must come after ReadOperator above, because the query is prepared from the Operator
            // value that was just read.
            if (DataSource12tableOperator != null)
            {

                //Insert condition for load/refresh of table 12
                DataSource12tableOperator.AddQuery("OperatorMin", tableOperatorLink12.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator));
                DataSource12tableOperator.AddQuery("OperatorMax", tableOperatorLink12.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator));
                DataSource12tableOperator.ReinitSource();
            }
            if (DataSource12tableOperator != null)
            {
                if (DataSource12tableOperator.HasRow(0))
                {
                    DataRowView drv12 = DataSource12tableOperator.ReadRow(0);
                    tableOperatorLink12.ReadIdentity(drv12);
                    tableOperatorLink12.ReadOperator(drv12);
                    tableOperatorLink12.ReadNazwa(drv12);
                    v_czy_aktywny_opeartor = true;
                }
                else
                {
                    tableOperatorLink12.ResetIdentity();
                    tableOperatorLink12.Operator.Operator = "";
                    tableOperatorLink12.Nazwa = "";
                    v_czy_aktywny_opeartor = false;
                }

            }
        }
        else
        {
            // Clear record only (so will work dependency).

            // Reset reference counters...
            tableUprawnienia_OPERATORA.ResetIdentity();
            tableSLOW_BranzeLink6.ResetIdentity();
            tableOperatorLink12.ResetIdentity();

            // Clearing the Operator to "" makes the operator lookup below query for an empty
            // operator. Its outcome still sets v_czy_aktywny_opeartor.
            tableUprawnienia_OPERATORA.Branza = 0;
            tableUprawnienia_OPERATORA.Operator.Operator = "";

            if (DataSource6tableSLOW_Branze != null)
            {

                //Insert condition for load/refresh of table 6
                DataSource6tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink6.PrepareNrBranzy(P_Nr_branzy));
                DataSource6tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink6.PrepareNrBranzy(P_Nr_branzy));
                DataSource6tableSLOW_Branze.ReinitSource();
            }
            if (DataSource6tableSLOW_Branze != null)
            {
                if (DataSource6tableSLOW_Branze.HasRow(0))
                {
                    DataRowView drv6 = DataSource6tableSLOW_Branze.ReadRow(0);
                    tableSLOW_BranzeLink6.ReadIdentity(drv6);
                    tableSLOW_BranzeLink6.ReadNrBranzy(drv6);
                    tableSLOW_BranzeLink6.ReadNazwa(drv6);
                }
                else
                {
                    tableSLOW_BranzeLink6.ResetIdentity();
                    tableSLOW_BranzeLink6.NrBranzy = 0;
                    tableSLOW_BranzeLink6.Nazwa.Nazwa_1 = "";
                }

            }

            if (DataSource12tableOperator != null)
            {

                //Insert condition for load/refresh of table 12
                DataSource12tableOperator.AddQuery("OperatorMin", tableOperatorLink12.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator));
                DataSource12tableOperator.AddQuery("OperatorMax", tableOperatorLink12.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator));
                DataSource12tableOperator.ReinitSource();
            }
            if (DataSource12tableOperator != null)
            {
                if (DataSource12tableOperator.HasRow(0))
                {
                    DataRowView drv12 = DataSource12tableOperator.ReadRow(0);
                    tableOperatorLink12.ReadIdentity(drv12);
                    tableOperatorLink12.ReadOperator(drv12);
                    tableOperatorLink12.ReadNazwa(drv12);
                    v_czy_aktywny_opeartor = true;
                }
                else
                {
                    tableOperatorLink12.ResetIdentity();
                    tableOperatorLink12.Operator.Operator = "";
                    tableOperatorLink12.Nazwa = "";
                    v_czy_aktywny_opeartor = false;
                }

            }
        }

        // Set row load status and add handlers...
        TableDataRow = RowNumber;
        // Handlers are reattached only once the record and both lookups are consistent, so later
        // edits of P_Nr_branzy or Operator refresh the lookups live.
        RegisterUpdateHandlers();

        return true;
    }

    /// <summary>
    /// Does nothing without a parent task. While dbInit is set, it replaces the record and lookup
    /// objects and rebuilds the two lookup sources. The main source always comes from the parent.
    /// </summary>
    void InitializeData()
    {
        if (parentTask == null)
        {
            return;
        }
        if (dbInit)
        {
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            tableUprawnienia_OPERATORA = new TableUprawnienia_OPERATORA();
            tableSLOW_BranzeLink6 = new TableSLOW_Branze();
            tableOperatorLink12 = new TableOperator();
            DataSourcetableUprawnienia_OPERATORA = null;
            DataSource6tableSLOW_Branze = null;
            DataSource12tableOperator = null;
            DataSourcetableUprawnienia_OPERATORA = parentTask.DataSourcetableUprawnienia_OPERATORA;

            // Each lookup is configured in this order: fields, table, where-filter, sort order,
            // and only then GetSource. The source is taken last so it reflects the full
            // configuration.
            tableSLOW_BranzeLink6.SetFields("NrBranzy,Nazwa");
            tableSLOW_BranzeLink6.CreateTable();
            tableSLOW_BranzeLink6.SetWhereFilter("(NrBranzy = @NrBranzyMin)");
            tableSLOW_BranzeLink6.SetOrder(tableSLOW_BranzeLink6.GetKey(1, true));
            DataSource6tableSLOW_Branze = tableSLOW_BranzeLink6.GetSource();

            tableOperatorLink12.SetFields("Operator,Nazwa");
            tableOperatorLink12.CreateTable();
            tableOperatorLink12.SetWhereFilter("(Operator = @OperatorMin)");
            tableOperatorLink12.SetOrder(tableOperatorLink12.GetKey(1, true));
            DataSource12tableOperator = tableOperatorLink12.GetSource();
            // Later calls, such as those from scrolling, reuse the sources until ResetData sets
            // dbInit again.
            dbInit = false;
        }
        // Created once per ResetData cycle from the current RowCount. Rows added to the parent
        // source afterwards are not counted until the view is refreshed.
        if (dataFilter == null)
        {
            dataFilter = new DataFilter(DataSourcetableUprawnienia_OPERATORA.RowCount());
        }
    }

    /// <summary>
    /// Returns false when loading the selected record fails. Otherwise it reports whether the
    /// filter holds at least one row.
    /// </summary>
    public virtual bool FetchData()
    {
        if (!SetupRowsPosition())
        {
            return false;
        }
        return dataFilter.IndexSize() > 0;
    }
    /// <summary>
    /// Given to TableHandler as its Range callback. It is true only when the current record's
    /// Branza is positive and the operator lookup found a row. For example, Branza 3 with no
    /// matching operator gives false.
    /// </summary>
    bool Range()
    {
        if (tableUprawnienia_OPERATORA.Branza > 0 && v_czy_aktywny_opeartor)
        {
            return true;
        }
        return false;
    }
    /// <summary>
    /// Every row is accepted by the Locate callback.
    /// </summary>
    bool Locate()
    {
        return true;
    }

    #region Wheel

    /// <summary>
    /// TableWheelLock blocks reentry while a wheel step is being handled. A negative Delta (wheel
    /// turned toward the user) moves one row down, and a positive one moves one row up.
    /// </summary>
    void TAB_Operatorzy_wybr_branzyTable_Wheel(object sender, MouseEventArgs e)
    {
        if (parentTask.executionControl == null ||
            parentTask.executionControl.TableWheelLock ||
            parentTask.executionControl.DisableKeys)
        {
            return;
        }
        parentTask.executionControl.TableWheelLock = true;
        ChangeRow(e.Delta < 0 ? 1 : -1);
        parentTask.executionControl.TableWheelLock = false;
    }

    #endregion

    /// <summary>
    /// InitializeData must come first so that RegisterFields binds the current objects.
    /// Unregistering before registering leaves exactly one subscription per handler. The
    /// TableHandler is built only when a dataFilter exists, so without a parent task the result
    /// stays true.
    /// </summary>
    public virtual bool InitializeTable(bool findRow)
    {
        InitializeData();
        RegisterFields();
        UnregisterUpdateHandlers();
        RegisterUpdateHandlers();
        RegisterSearchableControls();

        bool result = true;
        if (dataFilter != null)
        {
            tableHandler = new TableHandler(
                parentTask.executionControl,
                DataScroll,
                dataFilter,
                DataSourcetableUprawnienia_OPERATORA,
                Range,
                Locate,
                SetupRowsPosition,
                DataInitialize,
                InitializeRow,
                Rows.Length,
                dataScrollPosition);
            // The handler may move the window while building the view, so its scroll position is
            // copied back for SetupRowsPosition to use.
            result = tableHandler.InitializeView(findRow);
            dataScrollPosition = tableHandler.dataScrollPosition;
        }
        return result;
    }

    /// <summary>
    /// Only detaches the update handlers. The sources and filter are kept.
    /// </summary>
    public virtual void TerminateTable()
    {
        UnregisterUpdateHandlers();
    }

    /// <summary>
    /// Callback for TableHandler: row is the window slot and data is the data index handed to that
    /// row control.
    /// </summary>
    public virtual void InitializeRow(int row, int data)
    {
        Rows[row].InitializeData(data);
    }

    /// <summary>
    /// Calls InitializeData first so the sources exist again after a ResetData. If the scrolled-to
    /// record cannot be loaded, the parent task is terminated.
    /// </summary>
    void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
        InitializeData();
        if (!SetupRowsPosition() && parentTask != null)
        {
            parentTask.Terminate();
        }
    }

    /// <summary>
    /// row is a slot within the window. For example, with dataScrollPosition 5 and row 3 the
    /// scrollbar moves to 8, but only when 8 is below the filter's size and differs from the
    /// current value.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
        if (row + dataScrollPosition < dataFilter.IndexSize())
        {
            if (row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }
    }

    /// <summary>
    /// Keeps DataScroll.Value inside the window of Rows.Length slots, highlights the matching slot,
    /// and makes the parent load the selected record when it differs from the one in the parent. It
    /// then refreshes the row controls. It returns the parent's load result, or true when no load
    /// was needed.
    /// </summary>
    bool SetupRowsPosition()
    {
        if (dataFilter == null)
        {
            // The table data has not been loaded yet...
            return true;
        }
        bool rowAvailable = true;
        int dataScrollPositionPrev = dataScrollPosition;

        // Fix data scroll position.
        if (DataScroll.Value < dataScrollPosition)
        {
            // The selection is above the window, so the window's top moves to it. For example,
            // position 4 with Value 2 gives position 2.
            dataScrollPosition = DataScroll.Value;
        }
        // The selection is below the window, so it becomes the last slot. For example, position 0
        // with Value 15 and 12 rows gives 15 - 12 + 1 = 4, and slot 11 shows row 15.
        if (DataScroll.Value >= dataScrollPosition + Rows.Length)
        {
            dataScrollPosition = DataScroll.Value - Rows.Length;
            dataScrollPosition++;
        }

        // Move overlay...
        for (int i = 0; i < Rows.Length; i++)
        {
            // The selected slot is Value - dataScrollPosition, which the adjustments above keep
            // within 0 to Rows.Length - 1.
            if (i + dataScrollPosition == DataScroll.Value)
            {
                Rows[i].SelectRow(true);
                SelectedRow = Rows[i];
            }
            else
            {
                Rows[i].SelectRow(false);
            }
        }
        // Synchronize the task of the control, only if we are in active mode.
        if (parentTask != null &&
            parentTask.executionControl.IsActive &&
            DataScroll.Value >= 0 &&
            parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
        {
            if (tableHandler != null)
            {
                tableHandler.CancelRowFind();
            }
            // Any pending row find is cancelled first, so it does not compete with this explicit
            // load.
            rowAvailable = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
        }
        // Refresh table... 
        if (dataScrollPositionPrev == dataScrollPosition)
        {
            // Refresh only the selected row... the data scroll position haven't changed.
            Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
            // Slots past the end of the data are cleared. For example, with 5 rows and position 0,
            // slots 5 to 11 get -1.
            for (int i = 0; i < Rows.Length; i++)
            {
                if (dataFilter.Index(i + dataScrollPosition) == -1)
                {
                    Rows[i].InitializeData(-1);
                }
            }
        }
        else
        {
            // Refresh all rows...
            for (int i = 0; i < Rows.Length; i++)
            {
                // The window moved, so every slot is reloaded for its new data index.
                Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
            }
        }
        return rowAvailable;
    }

    /// <summary>
    /// Common.TableRowChange computes the target scrollbar value from the current value, the delta
    /// and the maximum. Nothing happens when it equals the current value. Otherwise the scrollbar
    /// moves, and the parent task is terminated if the new record cannot be loaded.
    /// </summary>
    void ChangeRow(int delta)
    {
        if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
        {
            DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
            if (!SetupRowsPosition() && parentTask != null)
            {
                parentTask.Terminate();
            }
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
    /// Pages by the window height, which is twelve rows.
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
    /// The delta Maximum - Value aims at the scrollbar's maximum.
    /// </summary>
    public virtual void LastRow()
    {
        ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    /// <summary>
    /// The delta -Value aims at value 0.
    /// </summary>
    public virtual void FirstRow()
    {
        ChangeRow(-DataScroll.Value);
    }

    /// <summary>
    /// Copies the parent task's values into the backing fields without the setters, so no dirty
    /// flags are set and no lookup handlers run.
    /// </summary>
    public virtual void LoadData()
    {
        field_P_Nr_branzy = parentTask.P_Nr_branzy;
        RET_Operator.field_Operator = parentTask.RET_Operator.Operator;
        field_v_czy_aktywny_opeartor = parentTask.v_czy_aktywny_opeartor;
        field_v_sa_rek = parentTask.v_sa_rek;
        field_v_czy_ok = parentTask.v_czy_ok;
    }

    /// <summary>
    /// Dropping the filter and setting dbInit makes the next InitializeData rebuild the sources and
    /// resize the filter from the current row count.
    /// </summary>
    public virtual void ResetData()
    {
        // Load data again.
        LoadData();
        dataFilter = null;
        // Table records have to be initialized again.
        dbInit = true;
    }

    /// <summary>
    /// Setting CurrentDataRow to -1 makes SetupRowsPosition see a mismatch and reload the selected
    /// record in the parent, provided the parent is active and a row is selected.
    /// </summary>
    public virtual bool ViewRefresh()
    {
        ResetData();
        InitializeTable(false);
        parentTask.executionControl.CurrentDataRow = -1;
        SetupRowsPosition();
        return dataFilter.IndexSize() > 0;
    }


    /// <summary>
    /// Replaces the parent's searchable values with two getters: the current record's Operator and
    /// the looked-up operator Nazwa. Both are read at search time, not captured now.
    /// </summary>
    private void RegisterSearchableControls()
    {
        if (parentTask == null)
        {
            return;
        }
        parentTask.executionControl.ClearSearchableValues();
        parentTask.executionControl.AddSearchableValue(delegate()
        {
            return tableUprawnienia_OPERATORA.Operator.Operator;
        }
    );
        parentTask.executionControl.AddSearchableValue(delegate()
        {
            return tableOperatorLink12.Nazwa;
        }
    );
    }

    /// <summary>
    /// Builds the two header labels with their border separators and the 367 by 274 data panel. The
    /// scrollbar starts with range 0 to 1 and LargeChange 1 and is docked right inside the panel.
    /// The scroll and mouse-wheel handlers are attached here.
    /// </summary>
    private void InitializeComponent()
    {
        LabelNazwa = new WideLabel();
        LabelOperator = new WideLabel();
        DataPanel = new Panel();
        DataScroll = new VScrollBar();
        SuspendLayout();
        // borderLabel10
        borderLabel10 = new Label();
        borderLabel10.Name = "borderLabel10";
        borderLabel10.AutoSize = false;
        borderLabel10.Text = "";
        borderLabel10.Location = new Point(0, 0);
        borderLabel10.Size = new Size(2, 20);
        borderLabel10.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel10);
        // borderLabel11
        borderLabel11 = new Label();
        borderLabel11.Name = "borderLabel11";
        borderLabel11.AutoSize = false;
        borderLabel11.Text = "";
        borderLabel11.Location = new Point(90, 0);
        borderLabel11.Size = new Size(2, 20);
        borderLabel11.BorderStyle = BorderStyle.Fixed3D;
        Controls.Add(borderLabel11);
        // LabelNazwa
        LabelNazwa.AllowBreak = true;
        LabelNazwa.BackColor = SystemColors.ButtonFace;
        LabelNazwa.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
        LabelNazwa.ForeColor = SystemColors.WindowText;
        LabelNazwa.Location = new Point(102, 5);
        LabelNazwa.Name = "LabelNazwa";
        LabelNazwa.Size = new Size(240, 13);
        LabelNazwa.TabIndex = 0;
        LabelNazwa.TabStop = false;
        LabelNazwa.Text = "Nazwa";
        LabelNazwa.TextAlign = ContentAlignment.MiddleCenter;
        // LabelOperator
        LabelOperator.AllowBreak = true;
        LabelOperator.BackColor = SystemColors.ButtonFace;
        LabelOperator.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
        LabelOperator.ForeColor = SystemColors.WindowText;
        LabelOperator.Location = new Point(8, 5);
        LabelOperator.Name = "LabelOperator";
        LabelOperator.Size = new Size(75, 13);
        LabelOperator.TabIndex = 0;
        LabelOperator.TabStop = false;
        LabelOperator.Text = "Operator";
        LabelOperator.TextAlign = ContentAlignment.MiddleCenter;
        // DataPanel
        DataPanel.Name = "DataPanel";
        DataPanel.Location = new Point(0, 20);
        DataPanel.Size = new Size(367, 274);
        // DataScroll
        DataScroll.Name = "DataScroll";
        DataScroll.Minimum = 0;
        DataScroll.Maximum = 1;
        DataScroll.Size = new Size(20, 50);
        DataScroll.LargeChange = 1;
        DataScroll.Dock = DockStyle.Right;
        // Table
        Controls.Add(LabelOperator);
        Controls.Add(LabelNazwa);
        Controls.Add(DataPanel);
        DataPanel.Controls.Add(DataScroll);
        Location = new Point(12, 32);
        Size = new Size(371, 297);
        DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
        MouseWheel += new MouseEventHandler(TAB_Operatorzy_wybr_branzyTable_Wheel);
        ResumeLayout(false);
        PerformLayout();
    }

}
}
