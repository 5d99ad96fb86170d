/*
 * A Windows Forms control that shows up to twelve rows of the data source owned by parentTask as a
 * scrolling grid and keeps one row selected. InitializeTable runs the setup in order:
 * InitializeData builds the data sources, RegisterFields exposes the fields through a FieldStack,
 * the Kl_1_2 change handler is attached and search values are registered. It then builds a
 * TableHandler and passes it Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow as
 * callbacks. DataScroll.Value is the data position of the selected row, and dataScrollPosition is
 * the position shown in Rows[0]. Each loaded row triggers a lookup in the group table keyed by
 * Kl_1_2, and the result sets v_Jest_grupa.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{
  /// <summary>
  ///		This code was generated automaticaly.
  ///		It should not be changed in any ways.
  /// </summary>
  public class Brows_GR_LpPTable_1 : UserControl
  {
    /// <summary>
    /// Holds the field values of the row last read by DataInitialize. InitializeData replaces this
    /// object whenever dbInit is true, so other code holding the old instance does not see later
    /// rows.
    /// </summary>
    public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
    #region SourcesVariables

    /// <summary>
    /// Taken from parentTask in InitializeData; DataInitialize reads rows from it at the indexes
    /// TableHandler passes.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableROB_Ogolny_z_Typem;
    public TableSGrup tableSGrupLink12 = new TableSGrup();
    private KMPRuntime.Database.DataEngine DataSource12tableSGrup;
    #endregion

    #region Fields
    private const string format_v_Sa_rekordy = "X";
    /// <summary>
    /// Backing value and dirty flag; the flag is set by any real change through the property and
    /// nothing in this class clears it.
    /// </summary>
    public bool field_v_Sa_rekordy;
    public bool isDirty_v_Sa_rekordy;
    private const string format_v_Jest_grupa = "X";
    public bool field_v_Jest_grupa;
    public bool isDirty_v_Jest_grupa;
    #endregion

    /// <summary>
    /// Created by RegisterFields over parentTask; stays null while parentTask is null.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;

    #region Variables
    /// <summary>
    /// While true, the next InitializeData call rebuilds the tables and sources; ResetData sets it
    /// back to true.
    /// </summary>
    public bool dbInit = true;
    /// <summary>
    /// Index of the row currently read into the table objects; TABLE_ROW_NOT_LOADED makes the next
    /// DataInitialize call read again.
    /// </summary>
    private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
    /// <summary>
    /// Built from the row count of the source; IndexSize gives the number of rows and Index maps a
    /// scroll position to a data row, returning -1 past the end.
    /// </summary>
    private DataFilter dataFilter;
    [ParentProgram(false, false)]
    public Brows_GR_LpP_1 parentTask;
    #endregion

    #region ContorlsVariables

    private Panel DataPanel;
    private VScrollBar DataScroll;
    private Brows_GR_LpPTable_1Row[] Rows;
    public Brows_GR_LpPTable_1Row SelectedRow;
    public TableHandler tableHandler;
    /// <summary>
    /// Data position shown in Rows[0]; it moves only when the selection leaves the visible window.
    /// </summary>
    private int dataScrollPosition;
    private System.Windows.Forms.Label borderLabel18;
    private System.Windows.Forms.Label borderLabel19;
    private System.Windows.Forms.Label borderLabel20;
    private System.Windows.Forms.Label borderLabel21;
    private System.Windows.Forms.Label borderLabel22;
    private System.Windows.Forms.Label borderLabel23;
    public KMPRuntime.UI.WideLabel LabelGrupa;
    public KMPRuntime.UI.WideLabel LabelLp_poz;
    public KMPRuntime.UI.WideLabel LabelWartosc_wg_cen_orientacyj_;
    public KMPRuntime.UI.WideLabel LabelWartosc_realizacji_zapotrzebow_;
    public KMPRuntime.UI.WideLabel LabelDo_realizacji_w_planie_ilosciowym;
    public KMPRuntime.UI.WideLabel LabelPozostalo;
    #endregion


    public Brows_GR_LpPTable_1()
    {
      InitializeComponent();

      // In the designer, Rows stays empty, so no runtime row controls are created.
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        Rows = new Brows_GR_LpPTable_1Row[0];
        return;
      }

      this.SuspendLayout();
      // Twelve rows at 23 px each take 276 px, which fits the 279 px DataPanel.
      Rows = new Brows_GR_LpPTable_1Row[12];
      for (int i = 0; i < Rows.Length; i++)
      {
        Rows[i] = new Brows_GR_LpPTable_1Row();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        Rows[i].Location = new System.Drawing.Point(0, i * 23);
        Rows[i].Visible = i == 0;
        DataPanel.Controls.Add(Rows[i]);
      }
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #region AccessProperties
#pragma warning disable 109

    public virtual string Formatv_Sa_rekordy
    {
      get
      {
        return format_v_Sa_rekordy;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Sa_rekordy
    {
      get
      {
        return this.field_v_Sa_rekordy;
      }
      set
      {
        // Acts only on a real change: false to true marks the field dirty and raises the event,
        // while assigning true again does nothing.
        if (field_v_Sa_rekordy != value)
        {
          field_v_Sa_rekordy = value;
          isDirty_v_Sa_rekordy = true;
          if (eventUpdate_v_Sa_rekordy != null)
            eventUpdate_v_Sa_rekordy(this, null);
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Sa_rekordy_String
    {
      get
      {
        // The string form goes through Language.Str/ValBool with the field's format; the setter
        // assigns the bool property, so the dirty and event rules still apply.
        return KMPRuntime.Lang.Language.Str(v_Sa_rekordy, format_v_Sa_rekordy);
      }
      set
      {
        v_Sa_rekordy = KMPRuntime.Lang.Language.ValBool(value, format_v_Sa_rekordy);


      }
    }

    public virtual string Formatv_Jest_grupa
    {
      get
      {
        return format_v_Jest_grupa;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_grupa
    {
      get
      {
        return this.field_v_Jest_grupa;
      }
      set
      {
        if (field_v_Jest_grupa != value)
        {
          field_v_Jest_grupa = value;
          isDirty_v_Jest_grupa = true;
          if (eventUpdate_v_Jest_grupa != null)
            eventUpdate_v_Jest_grupa(this, null);
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_grupa_String
    {
      get
      {
        return KMPRuntime.Lang.Language.Str(v_Jest_grupa, format_v_Jest_grupa);
      }
      set
      {
        v_Jest_grupa = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_grupa);


      }
    }
    #endregion

    #region OtherEvents
#pragma warning restore 109

#pragma warning disable 109
public event EventHandler eventUpdate_v_Sa_rekordy;

public event EventHandler eventUpdate_v_Jest_grupa;

#pragma warning restore 109
    #endregion

    #region Updates
    /// <summary>
    /// Runs when Kl_1_2 of the loaded row changes, so the group lookup and v_Jest_grupa follow the
    /// new key.
    /// </summary>
    private void Update_Kl_1_2TableROB_Ogolny_z_Typem(object sender, EventArgs e)
    {
      LoadTableRow12tableSGrup(); 
    }
    /// <summary>
    /// Sets both SyGrupMin and SyGrupMax to the same trimmed key and reloads the source. If a row
    /// exists, its identity and fields are read and v_Jest_grupa becomes true; otherwise they are
    /// blanked and it becomes false. With a null source, nothing changes, including v_Jest_grupa.
    /// </summary>
    private void LoadTableRow12tableSGrup()
    {
      if(DataSource12tableSGrup != null)
      {
        DataSource12tableSGrup.AddQuery("SyGrupMin", tableSGrupLink12.PrepareSyGrup(Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_2)));
        DataSource12tableSGrup.AddQuery("SyGrupMax", tableSGrupLink12.PrepareSyGrup(Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_2)));
        DataSource12tableSGrup.ReinitSource();
      }
      
      if(DataSource12tableSGrup != null)
      {
        if(DataSource12tableSGrup.HasRow(0))
        {
          DataRowView Row = DataSource12tableSGrup.ReadRow(0);
          tableSGrupLink12.ReadIdentity(Row);
          tableSGrupLink12.ReadSyGrup(Row);
          tableSGrupLink12.ReadNaGrup(Row);
          v_Jest_grupa = true;
        }
        else
        {
          tableSGrupLink12.ResetIdentity();
          tableSGrupLink12.SyGrup.SY_GR_asortymentu_Z = "";
          tableSGrupLink12.NaGrup.nazwa = "";
          v_Jest_grupa = false;
        }
      }
    }
    private void RegisterUpdateHandlers()
    {
      // Must be paired with UnregisterUpdateHandlers: attaching twice would run the lookup twice
      // per change.
      tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_2 +=new EventHandler(Update_Kl_1_2TableROB_Ogolny_z_Typem);
    
    }

    public virtual void UnregisterUpdateHandlers()
    {
      // Removing a new delegate works because delegates compare equal when their target and method
      // match.
      tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_2 -= new EventHandler(Update_Kl_1_2TableROB_Ogolny_z_Typem);
    
    }
    #endregion

    #region RuntimeMethods
    /// <summary>
    /// Registers each field with a getter, setter and dirty-flag getter. The Boolean setters cast
    /// the incoming object, so a value of another type throws InvalidCastException.
    /// </summary>
    private void RegisterFields()
    {
      if(parentTask == null)
        return;

      reflect = new FieldStack(parentTask, false);
      // Table fields
      tableROB_Ogolny_z_Typem.RegisterTypdla_wielu_ROB(reflect);   
      tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);   
      tableROB_Ogolny_z_Typem.RegisterKl_1_2(reflect);   
      tableROB_Ogolny_z_Typem.RegisterKl_1_3(reflect);   
      tableROB_Ogolny_z_Typem.RegisterN1(reflect);   
      tableROB_Ogolny_z_Typem.RegisterN2(reflect);   
      tableROB_Ogolny_z_Typem.RegisterN3(reflect);   
      tableROB_Ogolny_z_Typem.RegisterNum_4(reflect);   

      // Non-table fields
      reflect.Register("v-Sa rekordy", null, typeof(Boolean), 
        delegate
        {
    return v_Sa_rekordy;
        },
        delegate(object val) { v_Sa_rekordy = (Boolean)val; },
        delegate
        {
    return isDirty_v_Sa_rekordy;
        });
       
      reflect.Register("v-Jest grupa", null, typeof(Boolean), 
        delegate
        {
    return v_Jest_grupa;
        },
        delegate(object val) { v_Jest_grupa = (Boolean)val; },
        delegate
        {
    return isDirty_v_Jest_grupa;
        });
       
      tableSGrupLink12.RegisterSyGrup(reflect);   
      tableSGrupLink12.RegisterNaGrup(reflect);   
}

    /// <summary>
    /// Loads one data row into the table objects and runs the group lookup. A repeated request for
    /// the same row returns true at once, so DataInitialize(5) twice reads only once. TableDataRow
    /// is reset before any work, so a failed load leaves it unloaded and the next call retries.
    /// Every return path attaches the Kl_1_2 handler again; it is detached while reading, and the
    /// lookup runs explicitly instead.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      if (RowNumber == TableDataRow)
        return true;
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      UnregisterUpdateHandlers();

      // The blank-record branch runs only in create mode for row 0. In create mode, row 3 is still
      // read from the source.
      if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
      {
        tableROB_Ogolny_z_Typem.ResetIdentity();
        tableSGrupLink12.ResetIdentity();
        // A null source or a missing row returns false with the identities already reset.
        if (DataSourcetableROB_Ogolny_z_Typem == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView DatatableROB_Ogolny_z_TypemRow = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
        tableROB_Ogolny_z_Typem.ReadIdentity(DatatableROB_Ogolny_z_TypemRow);
        // Table fields
        tableROB_Ogolny_z_Typem.ReadTypdla_wielu_ROB(DatatableROB_Ogolny_z_TypemRow);
        tableROB_Ogolny_z_Typem.ReadKl_1_1(DatatableROB_Ogolny_z_TypemRow);
        tableROB_Ogolny_z_Typem.ReadKl_1_2(DatatableROB_Ogolny_z_TypemRow);
        tableROB_Ogolny_z_Typem.ReadKl_1_3(DatatableROB_Ogolny_z_TypemRow);
        tableROB_Ogolny_z_Typem.ReadN1(DatatableROB_Ogolny_z_TypemRow);
        tableROB_Ogolny_z_Typem.ReadN2(DatatableROB_Ogolny_z_TypemRow);
        tableROB_Ogolny_z_Typem.ReadN3(DatatableROB_Ogolny_z_TypemRow);
        tableROB_Ogolny_z_Typem.ReadNum_4(DatatableROB_Ogolny_z_TypemRow);

        // Non-table fields

        if(DataSource12tableSGrup != null)
        {
          DataSource12tableSGrup.AddQuery("SyGrupMin", tableSGrupLink12.PrepareSyGrup(Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_2)));
          DataSource12tableSGrup.AddQuery("SyGrupMax", tableSGrupLink12.PrepareSyGrup(Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_2)));
          DataSource12tableSGrup.ReinitSource();
        }
        
        if(DataSource12tableSGrup != null)
        {
          if(DataSource12tableSGrup.HasRow(0))
          {
            DataRowView DatatableSGrupRow = DataSource12tableSGrup.ReadRow(0);
            tableSGrupLink12.ReadIdentity(DatatableSGrupRow);
            tableSGrupLink12.ReadSyGrup(DatatableSGrupRow);
            tableSGrupLink12.ReadNaGrup(DatatableSGrupRow);
            v_Jest_grupa = true;
          }
          else
          {
            tableSGrupLink12.ResetIdentity();
            tableSGrupLink12.SyGrup.SY_GR_asortymentu_Z = "";
            tableSGrupLink12.NaGrup.nazwa = "";
            v_Jest_grupa = false;
          }
        }
      }
      else
      {
        // Blank record: strings empty and amounts zero. The lookup then runs with an empty key,
        // which sets v_Jest_grupa from whatever matches it.
        tableROB_Ogolny_z_Typem.ResetIdentity();
        tableSGrupLink12.ResetIdentity();
        // Table fields
        tableROB_Ogolny_z_Typem.Typdla_wielu_ROB = "";
        tableROB_Ogolny_z_Typem.Kl_1_1 = "";
        tableROB_Ogolny_z_Typem.Kl_1_2 = "";
        tableROB_Ogolny_z_Typem.Kl_1_3 = "";
        tableROB_Ogolny_z_Typem.N1.Obroty = 0;
        tableROB_Ogolny_z_Typem.N2.Obroty = 0;
        tableROB_Ogolny_z_Typem.N3.Obroty = 0;
        tableROB_Ogolny_z_Typem.Num_4.Obroty = 0;

        if(DataSource12tableSGrup != null)
        {
          DataSource12tableSGrup.AddQuery("SyGrupMin", tableSGrupLink12.PrepareSyGrup(Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_2)));
          DataSource12tableSGrup.AddQuery("SyGrupMax", tableSGrupLink12.PrepareSyGrup(Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_2)));
          DataSource12tableSGrup.ReinitSource();
        }
        
        if(DataSource12tableSGrup != null)
        {
          if(DataSource12tableSGrup.HasRow(0))
          {
            DataRowView DatatableSGrupRow = DataSource12tableSGrup.ReadRow(0);
            tableSGrupLink12.ReadIdentity(DatatableSGrupRow);
            tableSGrupLink12.ReadSyGrup(DatatableSGrupRow);
            tableSGrupLink12.ReadNaGrup(DatatableSGrupRow);
            v_Jest_grupa = true;
          }
          else
          {
            tableSGrupLink12.ResetIdentity();
            tableSGrupLink12.SyGrup.SY_GR_asortymentu_Z = "";
            tableSGrupLink12.NaGrup.nazwa = "";
            v_Jest_grupa = false;
          }
        }
      }

      // Recorded only after a complete load, so the cache never points at a partly read row.
      TableDataRow = RowNumber;
      RegisterUpdateHandlers();

      return true;
    }

    private void InitializeData()
    {
      // do tej metody jest dodawana inicjalizacja elementów bazodanowych
      if(parentTask == null)
        return;

      if(dbInit)
      {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
        tableSGrupLink12 = new TableSGrup();
        DataSourcetableROB_Ogolny_z_Typem = null;
        DataSource12tableSGrup = null;

        DataSourcetableROB_Ogolny_z_Typem = parentTask.DataSourcetableROB_Ogolny_z_Typem;
        tableSGrupLink12.SetFields("SyGrup,NaGrup");
        tableSGrupLink12.CreateTable();
        tableSGrupLink12.SetWhereFilter("(SyGrup = @SyGrupMin)");
        tableSGrupLink12.SetOrder(tableSGrupLink12.GetKey(1, true));
        DataSource12tableSGrup = tableSGrupLink12.GetSource();
        
        dbInit = false;
      }

      if(dataFilter == null)
      {
        dataFilter = new DataFilter(DataSourcetableROB_Ogolny_z_Typem.RowCount());
      }
    }

    /// <summary>
    /// True only when the rows could be repositioned and the filter holds at least one row.
    /// </summary>
    public virtual bool FetchData()
    {
      if (!SetupRowsPosition())
        return false;

      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Range and Locate always return true; they are passed to TableHandler as callbacks.
    /// </summary>
    private bool Range()
    {
      return true;
    }

    private bool Locate()
    {
      return true;
    }

    /// <summary>
    /// TableWheelLock blocks re-entry while one wheel step is handled. A negative Delta moves down,
    /// so -120 becomes ChangeRow(1).
    /// </summary>
    private void Brows_GR_LpPTable_1_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
    {
       // Odczytanie pojedynczego klicka z kółka myszy i zmiana zaznaczenia w tabelce
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
        return;
      parentTask.executionControl.TableWheelLock = true;
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// Order matters: data sources must exist before fields and search delegates read them. The
    /// handler is removed before it is added, so it is attached only once. TableHandler is built
    /// only when dataFilter exists; it starts from the saved dataScrollPosition and hands back the
    /// updated one.
    /// </summary>
    public virtual bool InitializeTable(bool findRow)
    {
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterUpdateHandlers();
      RegisterSearchableControls();

      bool ret = true;

      if (dataFilter != null)
      {
        tableHandler = new TableHandler(parentTask.executionControl,
                                        DataScroll,
                                        dataFilter,
                                        DataSourcetableROB_Ogolny_z_Typem,
                                        Range,
                                        Locate,
                                        SetupRowsPosition,
                                        DataInitialize,
                                        InitializeRow,
                                        Rows.Length,
                                        dataScrollPosition);
        ret = tableHandler.InitializeView(findRow);
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return ret;
    }

    public virtual void TerminateTable()
    {
      UnregisterUpdateHandlers();
    }

    public virtual void InitializeRow(int row, int data)
    {
      Rows[row].InitializeData(data);
    }

    /// <summary>
    /// A drag or click on the scrollbar has already changed Value. If the selected row fails to
    /// load, the parent task is terminated.
    /// </summary>
    private void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
      InitializeData();
      if (!SetupRowsPosition() && parentTask != null)
        parentTask.Terminate();
    }

    /// <summary>
    /// Row is a visible row number. The selection moves only if that data position exists and
    /// differs from the current one; for example, with dataScrollPosition 10 and row 3, Value
    /// becomes 13 if IndexSize exceeds 13.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
      if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
      {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition() && parentTask != null)
          parentTask.Terminate();
      }
    }

    /// <summary>
    /// Shifts the window so the selection stays visible. With 12 rows, window 0 and Value 15, the
    /// window becomes 15-12+1=4 and the selection shows in Rows[11]; Value 2 with window 4 sets the
    /// window to 2. If the window did not move, only the selected row is refreshed and rows past
    /// the end are cleared; otherwise every row is reloaded.
    /// </summary>
    private bool SetupRowsPosition()
    {
      // Metoda ustawia pozyję wszystkich wierszy w tabelce zależne od tego, który z nich został kliknięty
      // Przy okazji odbywa się wczytanie danych, ponieważ użytkownik przewja tabelkę
      // kliknięciem wiersza
      if (dataFilter == null)
        return true;

      bool pass = true;
      int dataPosition = dataScrollPosition;

      

      if (DataScroll.Value < dataScrollPosition)
        dataScrollPosition = DataScroll.Value;

      if (DataScroll.Value >= dataScrollPosition + Rows.Length)
      {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }

      for (int i = 0; i < Rows.Length; i++)
      {
        if (i + dataScrollPosition == DataScroll.Value)
        {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        }
        else
          Rows[i].SelectRow(false);
      }

      // Loads the row into parentTask only when the task is active and the selected data row
      // differs from its current row. Any pending row search is cancelled first, and the load
      // result becomes the return value.
      if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
      {
        if (tableHandler != null)
          tableHandler.CancelRowFind();
        pass = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }

      if (dataPosition == dataScrollPosition)
      {
        // Valid because the window adjustment above keeps Value within the twelve visible
        // positions.
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int i = 0; i < Rows.Length; i++)
        {
          if (dataFilter.Index(i + dataScrollPosition) == -1)
            Rows[i].InitializeData(-1);
        }
      }
      else
      {
        for (int i = 0; i < Rows.Length; i++)
        {
          Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
        }
      }
      return pass;
    }

    /// <summary>
    /// Common.TableRowChange gives the target position; nothing happens when it equals the current
    /// value. A failed load terminates the parent task.
    /// </summary>
    private void ChangeRow(int delta)
    {
      // Zapobieganie wyjścia przy zmianie wiersza poza limity
      // przy zastosowaniu ograniczeń na wierszach
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (!SetupRowsPosition() && parentTask != null)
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

    public virtual void NextScreen()
    {
      ChangeRow(Rows.Length);
    }

    public virtual void PreviousScreen()
    {
      ChangeRow(-Rows.Length);
    }

    /// <summary>
    /// The delta lands exactly on Maximum; FirstRow's delta lands on 0.
    /// </summary>
    public virtual void LastRow()
    {
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    public virtual void FirstRow()
    {
      ChangeRow(-DataScroll.Value);
    }
    #endregion

    #region Load
    /// <summary>
    /// Writes the backing fields directly, so no dirty flag is set and no event is raised.
    /// </summary>
    public virtual void LoadData()
    {
      #region TaskVariableSetters
      field_v_Sa_rekordy = parentTask.v_Sa_rekordy;
      field_v_Jest_grupa = parentTask.v_Jest_grupa;
      #endregion
    }

    /// <summary>
    /// Forces the next InitializeData to rebuild the sources and the filter.
    /// </summary>
    public virtual void ResetData()
    {
      LoadData();
      dataFilter = null;
      dbInit = true;
    }

    /// <summary>
    /// Setting CurrentDataRow to -1 makes the comparison in SetupRowsPosition differ, so parentTask
    /// reloads the selected row unless the filter maps it to -1.
    /// </summary>
    public virtual bool ViewRefresh()
    {
      ResetData();
      InitializeTable(false);
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();

      return dataFilter.IndexSize() > 0;
    }
    #endregion
    #region EntryPoint
    #endregion
    /// <summary>
    /// The delegates read tableROB_Ogolny_z_Typem when a search runs, so they follow the current
    /// row and any replacement object. The last value is N1-N2-N3 as text, for example 100-30-20
    /// gives "50".
    /// </summary>
    private void RegisterSearchableControls()
    {
      if (parentTask == null)
        return;

      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Ogolny_z_Typem.Kl_1_2; });
      parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Ogolny_z_Typem.Kl_1_3; });
      parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Ogolny_z_Typem.N1.Obroty_String; });
      parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Ogolny_z_Typem.N2.Obroty_String; });
      parentTask.executionControl.AddSearchableValue(delegate() { return tableROB_Ogolny_z_Typem.N3.Obroty_String; });
      parentTask.executionControl.AddSearchableValue(delegate() { return (tableROB_Ogolny_z_Typem.N1.Obroty - tableROB_Ogolny_z_Typem.N2.Obroty - tableROB_Ogolny_z_Typem.N3.Obroty).ToString(); });
    }

    #region WindowsFormDesigner generated code
    /// <summary>
    /// Builds six 2 px separators at x 0, 51, 98, 260, 424 and 589 between the column headers.
    /// DataPanel starts at y 20 and holds the row controls, with DataScroll docked on its right.
    /// The scroll and mouse-wheel handlers are attached here.
    /// </summary>
    private void InitializeComponent()
    {
      this.LabelPozostalo = new KMPRuntime.UI.WideLabel();
      this.LabelDo_realizacji_w_planie_ilosciowym = new KMPRuntime.UI.WideLabel();
      this.LabelWartosc_realizacji_zapotrzebow_ = new KMPRuntime.UI.WideLabel();
      this.LabelWartosc_wg_cen_orientacyj_ = new KMPRuntime.UI.WideLabel();
      this.LabelLp_poz = new KMPRuntime.UI.WideLabel();
      this.LabelGrupa = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      // 
      // borderLabel18
      // 
      
      
      borderLabel18 = new System.Windows.Forms.Label();
      borderLabel18.Name = "borderLabel18";
      borderLabel18.AutoSize = false;
      borderLabel18.Text = "";
      borderLabel18.Location = new System.Drawing.Point(0, 0);
      borderLabel18.Size = new System.Drawing.Size(2, 20);
      borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel18);
      // 
      // borderLabel19
      // 
      
      
      borderLabel19 = new System.Windows.Forms.Label();
      borderLabel19.Name = "borderLabel19";
      borderLabel19.AutoSize = false;
      borderLabel19.Text = "";
      borderLabel19.Location = new System.Drawing.Point(51, 0);
      borderLabel19.Size = new System.Drawing.Size(2, 20);
      borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel19);
      // 
      // borderLabel20
      // 
      
      
      borderLabel20 = new System.Windows.Forms.Label();
      borderLabel20.Name = "borderLabel20";
      borderLabel20.AutoSize = false;
      borderLabel20.Text = "";
      borderLabel20.Location = new System.Drawing.Point(98, 0);
      borderLabel20.Size = new System.Drawing.Size(2, 20);
      borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel20);
      // 
      // borderLabel21
      // 
      
      
      borderLabel21 = new System.Windows.Forms.Label();
      borderLabel21.Name = "borderLabel21";
      borderLabel21.AutoSize = false;
      borderLabel21.Text = "";
      borderLabel21.Location = new System.Drawing.Point(260, 0);
      borderLabel21.Size = new System.Drawing.Size(2, 20);
      borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel21);
      // 
      // borderLabel22
      // 
      
      
      borderLabel22 = new System.Windows.Forms.Label();
      borderLabel22.Name = "borderLabel22";
      borderLabel22.AutoSize = false;
      borderLabel22.Text = "";
      borderLabel22.Location = new System.Drawing.Point(424, 0);
      borderLabel22.Size = new System.Drawing.Size(2, 20);
      borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel22);
      // 
      // borderLabel23
      // 
      
      
      borderLabel23 = new System.Windows.Forms.Label();
      borderLabel23.Name = "borderLabel23";
      borderLabel23.AutoSize = false;
      borderLabel23.Text = "";
      borderLabel23.Location = new System.Drawing.Point(589, 0);
      borderLabel23.Size = new System.Drawing.Size(2, 20);
      borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel23);
      // 
      // LabelPozostalo
      // 
      this.LabelPozostalo.AllowBreak = true;
      this.LabelPozostalo.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPozostalo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelPozostalo.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPozostalo.Location = new System.Drawing.Point(595, 3);
      this.LabelPozostalo.Name = "LabelPozostalo";
      this.LabelPozostalo.Size = new System.Drawing.Size(68, 13);
      this.LabelPozostalo.TabIndex = 0;
      this.LabelPozostalo.TabStop = false;
      this.LabelPozostalo.Text = "Pozostało";
      // 
      // LabelDo_realizacji_w_planie_ilosciowym
      // 
      this.LabelDo_realizacji_w_planie_ilosciowym.AllowBreak = true;
      this.LabelDo_realizacji_w_planie_ilosciowym.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDo_realizacji_w_planie_ilosciowym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelDo_realizacji_w_planie_ilosciowym.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDo_realizacji_w_planie_ilosciowym.Location = new System.Drawing.Point(431, 3);
      this.LabelDo_realizacji_w_planie_ilosciowym.Name = "LabelDo_realizacji_w_planie_ilosciowym";
      this.LabelDo_realizacji_w_planie_ilosciowym.Size = new System.Drawing.Size(152, 13);
      this.LabelDo_realizacji_w_planie_ilosciowym.TabIndex = 0;
      this.LabelDo_realizacji_w_planie_ilosciowym.TabStop = false;
      this.LabelDo_realizacji_w_planie_ilosciowym.Text = "Do realizacji w planie ilościowym";
      // 
      // LabelWartosc_realizacji_zapotrzebow_
      // 
      this.LabelWartosc_realizacji_zapotrzebow_.AllowBreak = true;
      this.LabelWartosc_realizacji_zapotrzebow_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWartosc_realizacji_zapotrzebow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelWartosc_realizacji_zapotrzebow_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWartosc_realizacji_zapotrzebow_.Location = new System.Drawing.Point(266, 3);
      this.LabelWartosc_realizacji_zapotrzebow_.Name = "LabelWartosc_realizacji_zapotrzebow_";
      this.LabelWartosc_realizacji_zapotrzebow_.Size = new System.Drawing.Size(148, 13);
      this.LabelWartosc_realizacji_zapotrzebow_.TabIndex = 0;
      this.LabelWartosc_realizacji_zapotrzebow_.TabStop = false;
      this.LabelWartosc_realizacji_zapotrzebow_.Text = "Wartość realizacji zapotrzebow.";
      // 
      // LabelWartosc_wg_cen_orientacyj_
      // 
      this.LabelWartosc_wg_cen_orientacyj_.AllowBreak = true;
      this.LabelWartosc_wg_cen_orientacyj_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWartosc_wg_cen_orientacyj_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelWartosc_wg_cen_orientacyj_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWartosc_wg_cen_orientacyj_.Location = new System.Drawing.Point(104, 3);
      this.LabelWartosc_wg_cen_orientacyj_.Name = "LabelWartosc_wg_cen_orientacyj_";
      this.LabelWartosc_wg_cen_orientacyj_.Size = new System.Drawing.Size(148, 13);
      this.LabelWartosc_wg_cen_orientacyj_.TabIndex = 0;
      this.LabelWartosc_wg_cen_orientacyj_.TabStop = false;
      this.LabelWartosc_wg_cen_orientacyj_.Text = "Wartość wg cen orientacyj.";
      // 
      // LabelLp_poz
      // 
      this.LabelLp_poz.AllowBreak = true;
      this.LabelLp_poz.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelLp_poz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelLp_poz.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelLp_poz.Location = new System.Drawing.Point(55, 3);
      this.LabelLp_poz.Name = "LabelLp_poz";
      this.LabelLp_poz.Size = new System.Drawing.Size(42, 13);
      this.LabelLp_poz.TabIndex = 0;
      this.LabelLp_poz.TabStop = false;
      this.LabelLp_poz.Text = "Lp poz";
      // 
      // LabelGrupa
      // 
      this.LabelGrupa.AllowBreak = true;
      this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelGrupa.Location = new System.Drawing.Point(4, 3);
      this.LabelGrupa.Name = "LabelGrupa";
      this.LabelGrupa.Size = new System.Drawing.Size(45, 13);
      this.LabelGrupa.TabIndex = 0;
      this.LabelGrupa.TabStop = false;
      this.LabelGrupa.Text = "Grupa";
      // 
      // DataPanel
      // 
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 20);
      this.DataPanel.Size = new System.Drawing.Size(762, 279);
      // 
      // DataScroll
      // 
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      // 
      // Controls Config
      // 
      
      this.Controls.Add(this.LabelGrupa);
      this.Controls.Add(this.LabelLp_poz);
      this.Controls.Add(this.LabelWartosc_wg_cen_orientacyj_);
      this.Controls.Add(this.LabelWartosc_realizacji_zapotrzebow_);
      this.Controls.Add(this.LabelDo_realizacji_w_planie_ilosciowym);
      this.Controls.Add(this.LabelPozostalo);
      this.Controls.Add(this.DataPanel);
      DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(20, 39);
      this.Size = new System.Drawing.Size(766, 302);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Brows_GR_LpPTable_1_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
  }

}
