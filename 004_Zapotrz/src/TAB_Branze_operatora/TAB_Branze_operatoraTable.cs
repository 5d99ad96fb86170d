/*
 * Shows the records of a permissions data source as a scrolling table of thirteen row controls,
 * and for the current record looks up a branch name and an operator from two more data sources.
 * InitializeTable must run first: through InitializeData it builds the lookup sources and the
 * DataFilter, then it registers fields and update handlers and passes its callbacks to a
 * TableHandler. Scroll bar events, the mouse wheel, the navigation methods and
 * TaskRecordInitialize change DataScroll.Value and then call SetupRowsPosition. That method shifts
 * the visible window, marks the selected row and has the parent task load that record.
 * DataInitialize fills the shared lookup objects one record at a time, and the update handlers
 * rerun a lookup when its key field changes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System.Data;
using Zapotrz.Model;



namespace Zapotrz.TAB_Branze_operatora
{
  public partial class TAB_Branze_operatoraTable : System.Windows.Forms.UserControl
  {
    // field declarations
    const string format_v_R_Nr_branzy = @"##";
    /// <summary>
    /// Backing field for v_R_Nr_branzy. LoadData writes it directly, so copying from the parent
    /// task neither sets the dirty flag nor raises the update event.
    /// </summary>
    public int field_v_R_Nr_branzy;
    /// <summary>
    /// Set only by the property setter when the value really changes. FieldStack reads it through
    /// the IsDirty callback registered in RegisterFields.
    /// </summary>
    public bool isDirty_v_R_Nr_branzy;

    const string format_v_sa_rek = @"X";
    public bool field_v_sa_rek;
    public bool isDirty_v_sa_rek;

    const string format_vfirma1 = @"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
    /// <summary>
    /// Starts at the empty string normalized by Language.ZeroStr with this format, the same
    /// normalization the setter applies. This way an unchanged empty value compares equal in the
    /// setter.
    /// </summary>
    public string field_vfirma1 = Language.ZeroStr("",format_vfirma1);
    public bool isDirty_vfirma1;

    const string format_vfirma2 = @"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
    public string field_vfirma2 = Language.ZeroStr("",format_vfirma2);
    public bool isDirty_vfirma2;

    const string format_vfirma3 = @"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
    public string field_vfirma3 = Language.ZeroStr("",format_vfirma3);
    public bool isDirty_vfirma3;

    /// <summary>
    /// Built again on each RegisterFields call with a parent task. It holds the getter, setter and
    /// dirty callbacks used for error reporting.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Holds the ordered record indexes that scroll positions map to. ResetData clears it, and the
    /// next InitializeData call builds it again from the row count of the permissions source.
    /// </summary>
    DataFilter dataFilter;
    [ParentProgram(false, false)]
    public TAB_Branze_operatora parentTask;
    private System.Windows.Forms.Panel DataPanel;
    private System.Windows.Forms.VScrollBar DataScroll;
    /// <summary>
    /// Fixed pool of row controls that is reused while scrolling. Rows[i] shows the filter entry at
    /// index i + dataScrollPosition.
    /// </summary>
    private TAB_Branze_operatoraTableRow[] Rows;
    public TAB_Branze_operatoraTableRow SelectedRow;
    public TableHandler tableHandler;
    /// <summary>
    /// Filter index of the record shown in Rows[0]. SetupRowsPosition moves it so that
    /// DataScroll.Value always falls inside the visible window.
    /// </summary>
    int dataScrollPosition = 0;
    /// <summary>
    /// Shared record object. DataInitialize overwrites it for whichever record is being loaded, and
    /// its Branza value is the key for the branch lookup.
    /// </summary>
    public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new TableUprawnienia_OPERATORA();
    public DataEngine DataSourcetableUprawnienia_OPERATORA;
    /// <summary>
    /// Branch lookup. It is filled by querying tableSLOW_Branze for NrBranzy equal to
    /// tableUprawnienia_OPERATORA.Branza.
    /// </summary>
    public TableSLOW_Branze tableSLOW_BranzeLink6 = new TableSLOW_Branze();
    private DataEngine DataSource6tableSLOW_Branze;
    /// <summary>
    /// Operator lookup. It is filled by querying tableOperator for Operator equal to
    /// v_P_Operator.Operator, and the result also sets vjestop.
    /// </summary>
    public TableOperator tableOperatorLink17 = new TableOperator();
    private DataEngine DataSource17tableOperator;
    DataOperator data_v_P_Operator = new DataOperator();
    DataTak_Nie_P data_vjestop = new DataTak_Nie_P();

    /// <summary>
    /// While true, the next InitializeData call rebuilds the record objects and data sources.
    /// ResetData sets it back to true.
    /// </summary>
    public bool dbInit = true;
    /// <summary>
    /// Record number that DataInitialize last loaded. A repeated call for the same record returns
    /// at once, and a failed load leaves this as not loaded so the next call tries again.
    /// </summary>
    int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    public TAB_Branze_operatoraTable()
    {
      // Design mode gets an empty row array and returns before any row controls are created.
      InitializeComponent();
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        Rows = new TAB_Branze_operatoraTableRow[0];
        return;
      }
      this.SuspendLayout();
      // Each row is placed 23 pixels below the one before it inside DataPanel. Only row 0 starts
      // visible.
      Rows = new TAB_Branze_operatoraTableRow[13];
      for (int rowsIndex = 0; rowsIndex < Rows.Length; rowsIndex++)
      {
        Rows[rowsIndex] = new TAB_Branze_operatoraTableRow();
        Rows[rowsIndex].Table = this;
        Rows[rowsIndex].RowNumber = rowsIndex;
        Rows[rowsIndex].Location = new Point(0, rowsIndex * 23);
        Rows[rowsIndex].Visible = (rowsIndex == 0);
        DataPanel.Controls.Add(Rows[rowsIndex]);
      }
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual DataOperator v_P_Operator
    {
      get
      {
        return data_v_P_Operator;
      }
    }

    public virtual string Formatv_R_Nr_branzy
    {
      get
      {
        return format_v_R_Nr_branzy;
      }
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual int v_R_Nr_branzy
    {
      get
      {
        return field_v_R_Nr_branzy;
      }
      set
      {
        // Assigning the current value does nothing: no dirty flag is set and no dependents are
        // notified.
        if (field_v_R_Nr_branzy != value)
        {
          field_v_R_Nr_branzy = value;
          isDirty_v_R_Nr_branzy = true;
          if (eventUpdate_v_R_Nr_branzy != null)
          {
            eventUpdate_v_R_Nr_branzy(this, null);
          }
        }
      }
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_R_Nr_branzy_String
    {
      get
      {
        // Formats and parses through the field's format string, so text bound to this property
        // round-trips through the same mask.
        return Language.Str(v_R_Nr_branzy, format_v_R_Nr_branzy);
      }
      set
      {
        v_R_Nr_branzy = Language.ValInt(value, format_v_R_Nr_branzy);
      }
    }

    public virtual string Formatv_sa_rek
    {
      get
      {
        return format_v_sa_rek;
      }
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool v_sa_rek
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
          {
            eventUpdate_v_sa_rek(this, null);
          }
        }
      }
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_sa_rek_String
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

    public virtual string Formatvfirma1
    {
      get
      {
        return format_vfirma1;
      }
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string vfirma1
    {
      get
      {
        return field_vfirma1;
      }
      set
      {
        // The incoming value is normalized with ZeroStr before the comparison. A value that
        // differs only in a way the normalization removes therefore counts as unchanged.
        if (field_vfirma1 != Language.ZeroStr(value, format_vfirma1))
        {
          field_vfirma1 = Language.ZeroStr(value, format_vfirma1);
          isDirty_vfirma1 = true;
          if (eventUpdate_vfirma1 != null)
          {
            eventUpdate_vfirma1(this, null);
          }
        }
      }
    }

    public virtual string Formatvfirma2
    {
      get
      {
        return format_vfirma2;
      }
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string vfirma2
    {
      get
      {
        return field_vfirma2;
      }
      set
      {
        if (field_vfirma2 != Language.ZeroStr(value, format_vfirma2))
        {
          field_vfirma2 = Language.ZeroStr(value, format_vfirma2);
          isDirty_vfirma2 = true;
          if (eventUpdate_vfirma2 != null)
          {
            eventUpdate_vfirma2(this, null);
          }
        }
      }
    }

    public virtual string Formatvfirma3
    {
      get
      {
        return format_vfirma3;
      }
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string vfirma3
    {
      get
      {
        return field_vfirma3;
      }
      set
      {
        if (field_vfirma3 != Language.ZeroStr(value, format_vfirma3))
        {
          field_vfirma3 = Language.ZeroStr(value, format_vfirma3);
          isDirty_vfirma3 = true;
          if (eventUpdate_vfirma3 != null)
          {
            eventUpdate_vfirma3(this, null);
          }
        }
      }
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P vjestop
    {
      get
      {
        return data_vjestop;
      }
    }

    // user events for field update dependencies
    public event System.EventHandler eventUpdate_v_R_Nr_branzy;
    public event System.EventHandler eventUpdate_v_sa_rek;
    public event System.EventHandler eventUpdate_vfirma1;
    public event System.EventHandler eventUpdate_vfirma2;
    public event System.EventHandler eventUpdate_vfirma3;

    // update field on DataEngine update
    void Update_v_P_Operator(object sender,EventArgs e)
    {
      // Raised when v_P_Operator.Operator changes, and reruns the operator lookup for the new key.
      LoadTableRow17tableOperator();
    }
    /// <summary>
    /// Raised when the record's Branza changes, and reruns the branch lookup for the new branch
    /// number.
    /// </summary>
    void Update_BranzaTableUprawnienia_OPERATORA(object sender,EventArgs e)
    {
      LoadTableRow6tableSLOW_Branze();
    }

    /* populate field value from read database
     */
    void LoadTableRow17tableOperator()
    {
      // projection fields and order fields may be changed
      // just before initialize reads for optimization purpose
      if (DataSource17tableOperator != null)
      {
        // The same operator key is used as both the lower and the upper bound, so the query
        // selects records with exactly this operator. The where filter set in InitializeData uses
        // the lower bound.
        DataSource17tableOperator.AddQuery("OperatorMin", tableOperatorLink17.PrepareOperator(v_P_Operator.Operator));
        DataSource17tableOperator.AddQuery("OperatorMax", tableOperatorLink17.PrepareOperator(v_P_Operator.Operator));
        DataSource17tableOperator.ReinitSource();
      }
      if (DataSource17tableOperator != null)
      {
        // Only row 0 of the lookup result is read. When no operator matches, the lookup fields are
        // cleared and vjestop is set to false.
        if (DataSource17tableOperator.HasRow(0))
        {
          DataRowView SourceRow = DataSource17tableOperator.ReadRow(0);
#pragma warning disable 0162
          tableOperatorLink17.ReadIdentity(SourceRow);
          tableOperatorLink17.ReadOperator(SourceRow);
          tableOperatorLink17.ReadNazwa(SourceRow);
          // vjestop is true exactly when an operator record was found for the current key.
          this.vjestop.Tak_Nie_P = true;
#pragma warning restore 0162
        }
        else
        {
          tableOperatorLink17.ResetIdentity();
          tableOperatorLink17.Operator.Operator = "";
          tableOperatorLink17.Nazwa = "";
          this.vjestop.Tak_Nie_P = false;
        }
      }
    }
    /* populate field value from read database
     */
    void LoadTableRow6tableSLOW_Branze()
    {
      // projection fields and order fields may be changed
      // just before initialize reads for optimization purpose
      if (DataSource6tableSLOW_Branze != null)
      {
        // Branza is cast to decimal for the NrBranzy key. Min and max take the same value, so the
        // lookup matches a single branch number.
        DataSource6tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink6.PrepareNrBranzy((decimal)tableUprawnienia_OPERATORA.Branza));
        DataSource6tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink6.PrepareNrBranzy((decimal)tableUprawnienia_OPERATORA.Branza));
        DataSource6tableSLOW_Branze.ReinitSource();
      }
      if (DataSource6tableSLOW_Branze != null)
      {
        if (DataSource6tableSLOW_Branze.HasRow(0))
        {
          DataRowView SourceRow = DataSource6tableSLOW_Branze.ReadRow(0);
#pragma warning disable 0162
          tableSLOW_BranzeLink6.ReadIdentity(SourceRow);
          tableSLOW_BranzeLink6.ReadNrBranzy(SourceRow);
          tableSLOW_BranzeLink6.ReadNazwa(SourceRow);
#pragma warning restore 0162
        }
        else
        {
          // No branch matched, so the identity is reset and the number and name are blanked. Rows
          // therefore never keep a previous record's branch.
          tableSLOW_BranzeLink6.ResetIdentity();
          tableSLOW_BranzeLink6.NrBranzy = 0;
          tableSLOW_BranzeLink6.Nazwa.Nazwa_1 = "";
        }
      }
    }
    // register update handlers to dependent DataEngines / DataFields
    void RegisterUpdateHandlers()
    {
      // RegisterUpdateHandlers and UnregisterUpdateHandlers must stay paired. Each extra
      // registration would run the lookup once more per key change.
      v_P_Operator.eventUpdate_Operator += new System.EventHandler(Update_v_P_Operator);
      tableUprawnienia_OPERATORA.eventUpdate_Branza += new System.EventHandler(Update_BranzaTableUprawnienia_OPERATORA);
    }
    public virtual void UnregisterUpdateHandlers()
    {
      // Removing a freshly created delegate works because delegates compare equal when they have
      // the same target and method.
      v_P_Operator.eventUpdate_Operator -= new System.EventHandler(Update_v_P_Operator);
      tableUprawnienia_OPERATORA.eventUpdate_Branza -= new System.EventHandler(Update_BranzaTableUprawnienia_OPERATORA);
    }

    // register all fields member for error reporting
    void RegisterFields()
    {
      // Without a parent task there is no FieldStack owner, and reflect keeps its earlier value.
      if (parentTask == null) return;
      reflect = new FieldStack(parentTask, true);
      data_v_P_Operator.Register(reflect, "v-P Operator");
      reflect.Register("v-R Nr branzy", null, typeof(int),
        new FieldStack.GetValue(() => { return this.v_R_Nr_branzy; }),
        new FieldStack.SetValue((value) => { this.v_R_Nr_branzy = (int)value; }),
        new FieldStack.IsDirty(() => { return this.isDirty_v_R_Nr_branzy; })
        );
      tableUprawnienia_OPERATORA.RegisterOperator(reflect);
      tableUprawnienia_OPERATORA.RegisterBranza(reflect);
      tableSLOW_BranzeLink6.RegisterNrBranzy(reflect);
      tableSLOW_BranzeLink6.RegisterNazwa(reflect);
      reflect.Register("v sa rek", null, typeof(bool),
        new FieldStack.GetValue(() => { return this.v_sa_rek; }),
        new FieldStack.SetValue((value) => { this.v_sa_rek = (bool)value; }),
        new FieldStack.IsDirty(() => { return this.isDirty_v_sa_rek; })
        );
      reflect.Register("vfirma1", null, typeof(string),
        new FieldStack.GetValue(() => { return this.vfirma1; }),
        new FieldStack.SetValue((value) => { this.vfirma1 = (string)value; }),
        new FieldStack.IsDirty(() => { return this.isDirty_vfirma1; })
        );
      reflect.Register("vfirma2", null, typeof(string),
        new FieldStack.GetValue(() => { return this.vfirma2; }),
        new FieldStack.SetValue((value) => { this.vfirma2 = (string)value; }),
        new FieldStack.IsDirty(() => { return this.isDirty_vfirma2; })
        );
      reflect.Register("vfirma3", null, typeof(string),
        new FieldStack.GetValue(() => { return this.vfirma3; }),
        new FieldStack.SetValue((value) => { this.vfirma3 = (string)value; }),
        new FieldStack.IsDirty(() => { return this.isDirty_vfirma3; })
        );
      data_vjestop.Register(reflect, "vjestop");
      tableOperatorLink17.RegisterOperator(reflect);
      tableOperatorLink17.RegisterNazwa(reflect);
    }

    /// <summary>
    /// Loads the permissions record at RowNumber and its two lookups into the shared objects, for
    /// TableHandler to use. It returns false when the source lacks that record.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      // check if there is any reason to reinitialize data
      if (RowNumber == TableDataRow) return true;
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      
      // Handlers are detached while the fields are filled, so the assignments below do not set off
      // the lookups. The lookups are run explicitly afterwards in a fixed order.
      UnregisterUpdateHandlers();

      // if row is filter row for new record not exlclude this fake table row from database read just initialize fields with default values
      if (this.parentTask.executionControl.IsCreateMode && RowNumber == 0)
      {
        tableUprawnienia_OPERATORA.ResetIdentity();
        tableSLOW_BranzeLink6.ResetIdentity();
        tableOperatorLink17.ResetIdentity();
        tableUprawnienia_OPERATORA.Operator.Operator = "";
        tableUprawnienia_OPERATORA.Branza = 0;
        // projection fields and order fields may be changed
        // just before initialize reads for optimization purpose
        if (DataSource6tableSLOW_Branze != null)
        {
          DataSource6tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink6.PrepareNrBranzy((decimal)tableUprawnienia_OPERATORA.Branza));
          DataSource6tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink6.PrepareNrBranzy((decimal)tableUprawnienia_OPERATORA.Branza));
          DataSource6tableSLOW_Branze.ReinitSource();
        }
        if (DataSource6tableSLOW_Branze != null)
        {
          if (DataSource6tableSLOW_Branze.HasRow(0))
          {
            DataRowView SourceRow = DataSource6tableSLOW_Branze.ReadRow(0);
#pragma warning disable 0162
            tableSLOW_BranzeLink6.ReadIdentity(SourceRow);
            tableSLOW_BranzeLink6.ReadNrBranzy(SourceRow);
            tableSLOW_BranzeLink6.ReadNazwa(SourceRow);
#pragma warning restore 0162
          }
          else
          {
            tableSLOW_BranzeLink6.ResetIdentity();
            tableSLOW_BranzeLink6.NrBranzy = 0;
            tableSLOW_BranzeLink6.Nazwa.Nazwa_1 = "";
          }
        }
        // projection fields and order fields may be changed
        // just before initialize reads for optimization purpose
        if (DataSource17tableOperator != null)
        {
          DataSource17tableOperator.AddQuery("OperatorMin", tableOperatorLink17.PrepareOperator(v_P_Operator.Operator));
          DataSource17tableOperator.AddQuery("OperatorMax", tableOperatorLink17.PrepareOperator(v_P_Operator.Operator));
          DataSource17tableOperator.ReinitSource();
        }
        if (DataSource17tableOperator != null)
        {
          if (DataSource17tableOperator.HasRow(0))
          {
            DataRowView SourceRow = DataSource17tableOperator.ReadRow(0);
#pragma warning disable 0162
            tableOperatorLink17.ReadIdentity(SourceRow);
            tableOperatorLink17.ReadOperator(SourceRow);
            tableOperatorLink17.ReadNazwa(SourceRow);
            this.vjestop.Tak_Nie_P = true;
#pragma warning restore 0162
          }
          else
          {
            tableOperatorLink17.ResetIdentity();
            tableOperatorLink17.Operator.Operator = "";
            tableOperatorLink17.Nazwa = "";
            this.vjestop.Tak_Nie_P = false;
          }
        }
      }
      else
      {
        tableUprawnienia_OPERATORA.ResetIdentity();
        tableSLOW_BranzeLink6.ResetIdentity();
        tableOperatorLink17.ResetIdentity();
        // if DataSource does not contain needed row, nothing to do just return false
        // this should be tested as first before calling DataInitialize()
        if (DataSourcetableUprawnienia_OPERATORA == null) { RegisterUpdateHandlers(); return false; }
        if (!DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
        // The branch lookup below must run after ReadBranza, because it queries with the Branza
        // value just read.
        DataRowView SourceRow = DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);
        tableUprawnienia_OPERATORA.ReadIdentity(SourceRow);
        tableUprawnienia_OPERATORA.ReadOperator(SourceRow);
        tableUprawnienia_OPERATORA.ReadBranza(SourceRow);
        // projection fields and order fields may be changed
        // just before initialize reads for optimization purpose
        if (DataSource6tableSLOW_Branze != null)
        {
          DataSource6tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink6.PrepareNrBranzy((decimal)tableUprawnienia_OPERATORA.Branza));
          DataSource6tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink6.PrepareNrBranzy((decimal)tableUprawnienia_OPERATORA.Branza));
          DataSource6tableSLOW_Branze.ReinitSource();
        }
        if (DataSource6tableSLOW_Branze != null)
        {
          if (DataSource6tableSLOW_Branze.HasRow(0))
          {
            DataRowView SourceRow6tableSLOW_Branze = DataSource6tableSLOW_Branze.ReadRow(0);
#pragma warning disable 0162
            tableSLOW_BranzeLink6.ReadIdentity(SourceRow6tableSLOW_Branze);
            tableSLOW_BranzeLink6.ReadNrBranzy(SourceRow6tableSLOW_Branze);
            tableSLOW_BranzeLink6.ReadNazwa(SourceRow6tableSLOW_Branze);
#pragma warning restore 0162
          }
          else
          {
            tableSLOW_BranzeLink6.ResetIdentity();
            tableSLOW_BranzeLink6.NrBranzy = 0;
            tableSLOW_BranzeLink6.Nazwa.Nazwa_1 = "";
          }
        }
        // projection fields and order fields may be changed
        // just before initialize reads for optimization purpose
        if (DataSource17tableOperator != null)
        {
          DataSource17tableOperator.AddQuery("OperatorMin", tableOperatorLink17.PrepareOperator(v_P_Operator.Operator));
          DataSource17tableOperator.AddQuery("OperatorMax", tableOperatorLink17.PrepareOperator(v_P_Operator.Operator));
          DataSource17tableOperator.ReinitSource();
        }
        if (DataSource17tableOperator != null)
        {
          if (DataSource17tableOperator.HasRow(0))
          {
            DataRowView SourceRow17tableOperator = DataSource17tableOperator.ReadRow(0);
#pragma warning disable 0162
            tableOperatorLink17.ReadIdentity(SourceRow17tableOperator);
            tableOperatorLink17.ReadOperator(SourceRow17tableOperator);
            tableOperatorLink17.ReadNazwa(SourceRow17tableOperator);
            this.vjestop.Tak_Nie_P = true;
#pragma warning restore 0162
          }
          else
          {
            tableOperatorLink17.ResetIdentity();
            tableOperatorLink17.Operator.Operator = "";
            tableOperatorLink17.Nazwa = "";
            this.vjestop.Tak_Nie_P = false;
          }
        }
      }
      // Recorded only after a successful load. Any early return leaves TableDataRow as not loaded.
      TableDataRow = RowNumber;

      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Builds the record objects and lookup sources once per dbInit cycle, and creates the
    /// DataFilter when it is missing. Later calls while dbInit is false only check the filter.
    /// </summary>
    void InitializeData()
    {
      if (parentTask == null) return;
      if (dbInit)
      {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        tableUprawnienia_OPERATORA = new TableUprawnienia_OPERATORA();
        tableSLOW_BranzeLink6 = new TableSLOW_Branze();
        tableOperatorLink17 = new TableOperator();
        DataSourcetableUprawnienia_OPERATORA = null;
        DataSource6tableSLOW_Branze = null;
        DataSource17tableOperator = null;
        // The main permissions source belongs to the parent task. Only the two lookup sources are
        // created here.
        DataSourcetableUprawnienia_OPERATORA = parentTask.DataSourcetableUprawnienia_OPERATORA;
        // Each lookup asks for the key and name columns only, filters on the Min parameter and
        // orders by key 1. The Min and Max parameters are filled before every read.
        tableSLOW_BranzeLink6.SetFields("NrBranzy,Nazwa");
        tableSLOW_BranzeLink6.CreateTable();
        tableSLOW_BranzeLink6.SetWhereFilter("(NrBranzy = @NrBranzyMin)");
        tableSLOW_BranzeLink6.SetOrder(tableSLOW_BranzeLink6.GetKey(1, true));
        DataSource6tableSLOW_Branze = tableSLOW_BranzeLink6.GetSource();
        tableOperatorLink17.SetFields("Operator,Nazwa");
        tableOperatorLink17.CreateTable();
        tableOperatorLink17.SetWhereFilter("(Operator = @OperatorMin)");
        tableOperatorLink17.SetOrder(tableOperatorLink17.GetKey(1, true));
        DataSource17tableOperator = tableOperatorLink17.GetSource();
        dbInit = false;
      }
      // The filter is sized from the number of records in the permissions source when it is
      // created. It is not rebuilt when that source changes until ResetData clears it.
      if (dataFilter == null) dataFilter = new DataFilter(DataSourcetableUprawnienia_OPERATORA.RowCount());
    }

    /// <summary>
    /// Refreshes the visible rows first. It returns false when the parent task fails to load the
    /// selected record, otherwise it reports whether the filter holds any records.
    /// </summary>
    public virtual bool FetchData()
    {
      if (!SetupRowsPosition()) return false;
      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Callback passed to TableHandler. It always reports true.
    /// </summary>
    bool Range()
    {
      return true;
    }
    /// <summary>
    /// Callback passed to TableHandler. It always reports true.
    /// </summary>
    bool Locate()
    {
      return true;
    }

    private void TAB_Branze_operatoraTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
    {
      // TableWheelLock blocks nested wheel handling while a row change is already in progress, and
      // DisableKeys blocks navigation entirely.
      if (this.parentTask.executionControl == null ||
          this.parentTask.executionControl.TableWheelLock ||
          this.parentTask.executionControl.DisableKeys)
      {
        return;
      }
      this.parentTask.executionControl.TableWheelLock = true;
      // Scrolling the wheel down (negative Delta) moves one record forward, and scrolling up moves
      // one record back.
      this.ChangeRow((e.Delta < 0) ? 1 : -1);
      this.parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// Sets up data, fields and handlers in order, then hands paging to a TableHandler that starts
    /// at the saved dataScrollPosition. It returns the handler's result.
    /// </summary>
    public virtual bool InitializeTable(bool findRow)
    {
      // initialize missing data sources
      InitializeData();
      
      // collect field objects for error reporting
      RegisterFields();
      
      // register field updates for active view
      UnregisterUpdateHandlers();
      RegisterUpdateHandlers();
      RegisterSearchableControls();

      // initial data scroll position
      if (dataFilter != null)
      {
        tableHandler = new TableHandler(
          parentTask.executionControl,
          DataScroll,
          dataFilter,
          DataSourcetableUprawnienia_OPERATORA,
          Range, Locate, SetupRowsPosition,
          DataInitialize, InitializeRow,
          Rows.Length,
          dataScrollPosition);
        bool result = tableHandler.InitializeView(findRow);
        // The handler may move the window while it initializes the view, so the position is copied
        // back for SetupRowsPosition and later handlers.
        dataScrollPosition = tableHandler.dataScrollPosition;
        return result;
      }
      return true;
    }

    public virtual void TerminateTable()
    {
      UnregisterUpdateHandlers();
    }

    public virtual void InitializeRow(int row, int data)
    {
      this.Rows[row].InitializeData(data);
    }

    /// <summary>
    /// The scroll bar has already changed its Value. This makes sure the data exists, then redraws,
    /// and it terminates the parent task when the selected record cannot be loaded.
    /// </summary>
    private void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
      InitializeData();

      // set row sunken edge table row and initialize field with table row value
      if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
    }

    /* initialize table program and view globals from other defined task program */
    public virtual void TaskRecordInitialize(int row)
    {
      // Row is relative to the visible window. For example, with dataScrollPosition 5 and row 2
      // the target is 7, and it is applied only when the filter holds more than 7 entries and 7 is
      // not already selected.
      if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
      {
        DataScroll.Value = row + dataScrollPosition;
        // set row sunken edge table row and initialize field with table row value
        if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
      }
    }

    /// <summary>
    /// Keeps DataScroll.Value inside the window of Rows.Length rows, marks the selected row, has
    /// the parent task load that record, and redraws rows. It returns false only when the parent
    /// task's load fails.
    /// </summary>
    bool SetupRowsPosition()
    {
      if (dataFilter == null) return true;
      bool dataLoaded = true;
      int oldPosition = dataScrollPosition;

      if (DataScroll.Value < dataScrollPosition)
      {
        dataScrollPosition = DataScroll.Value;
      }
      // Scrolling past the bottom puts the selection on the last visible row. For example, with 13
      // rows, position 0 and Value 15, the position becomes 15 - 13 + 1 = 3, and Rows[12] shows
      // index 15.
      if (DataScroll.Value >= dataScrollPosition + Rows.Length)
      {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }

      for (int rowsIndex = 0; rowsIndex < Rows.Length; rowsIndex++)
      {
        if (rowsIndex + dataScrollPosition == DataScroll.Value)
        {
          Rows[rowsIndex].SelectRow(true);
          SelectedRow = Rows[rowsIndex];
        }
        else
        {
          Rows[rowsIndex].SelectRow(false);
        }
      }

      // The parent task loads the record only when its current record differs from the one the
      // filter maps the selection to. This avoids reloading the same record.
      if (parentTask != null && parentTask.executionControl.IsActive &&
          DataScroll.Value >= 0 &&
          parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
      {
        if (tableHandler != null) tableHandler.CancelRowFind();
        dataLoaded = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }
      // update only the sunken edge row
      if (oldPosition == dataScrollPosition)
      {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int rowsIndex = 0; rowsIndex < Rows.Length; rowsIndex++)
        {
          if (dataFilter.Index(rowsIndex + dataScrollPosition) == -1)
          {
            Rows[rowsIndex].InitializeData(-1);
          }
        }
      }

      // update all rows if upup rolled
      else
      {
        // When the window moved, every row now maps to a different filter index, so all of them
        // are redrawn.
        for (int rowsIndex = 0; rowsIndex < Rows.Length; rowsIndex++)
        {
          Rows[rowsIndex].InitializeData(dataFilter.Index(rowsIndex + dataScrollPosition));
        }
      }

      return dataLoaded;
    }

    void ChangeRow(int delta)
    {
      // The change is applied only when Common.TableRowChange returns a value different from the
      // current one. A no-op move triggers no redraw and no record load.
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
      }
    }

    // all navs are only for table program export handles
    public virtual void NextRow()
    {
      ChangeRow(1);
    }
    public virtual void PreviousRow()
    {
      ChangeRow(-1);
    }
    public virtual void NextScreen()
    {
      // Moves by one full page of 13 rows.
      ChangeRow(Rows.Length);
    }
    public virtual void PreviousScreen()
    {
      ChangeRow(-Rows.Length);
    }
    public virtual void LastRow()
    {
      // Moves by the distance to Maximum, so the selection lands on the last scroll position.
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }
    public virtual void FirstRow()
    {
      // Moves back by the current value, which reaches position 0.
      ChangeRow(-DataScroll.Value);
    }

    /* copy current values of table program to task program globals */
    public virtual void LoadData()
    {
      v_P_Operator.field_Operator = parentTask.v_P_Operator.Operator;
      field_v_R_Nr_branzy = parentTask.v_R_Nr_branzy;
      field_v_sa_rek = parentTask.v_sa_rek;
      field_vfirma1 = parentTask.vfirma1;
      field_vfirma2 = parentTask.vfirma2;
      field_vfirma3 = parentTask.vfirma3;
      vjestop.field_Tak_Nie_P = parentTask.vjestop.Tak_Nie_P;
    }

    /* reinitializes the data engines and recall data sources */
    public virtual void ResetData()
    {
      // copy globals first to work through updates
      LoadData();
      // Clearing the filter and setting dbInit makes the next InitializeData call rebuild every
      // source and the filter from scratch.
      dataFilter = null;
      dbInit = true;
    }

    /// <summary>
    /// Rebuilds the data, reinitializes the table and redraws the rows. It returns whether the new
    /// filter holds any records.
    /// </summary>
    public virtual bool ViewRefresh()
    {
      // reset data sources
      ResetData();
      // reload all values from database
      InitializeTable(false);
      // Setting CurrentDataRow to -1 makes the check in SetupRowsPosition see a difference for any
      // filter index other than -1, so the selected record is loaded again.
      parentTask.executionControl.CurrentDataRow = -1;
      // initialize rows from new filter
      SetupRowsPosition();
      
      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Replaces the parent task's searchable values with the record's branch number text and the
    /// looked-up branch name. Both are read from the shared objects when the search runs.
    /// </summary>
    private void RegisterSearchableControls()
    {
      if (parentTask == null) return;
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUprawnienia_OPERATORA.Branza_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSLOW_BranzeLink6.Nazwa.Nazwa_1; }));
    }

  }
}
