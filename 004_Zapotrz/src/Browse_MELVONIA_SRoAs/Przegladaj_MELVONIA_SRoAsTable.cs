/*
 * A scrolling grid control that shows a filtered list of records from a data source. It keeps
 * eight row controls in a panel, and a vertical scrollbar selects the current record.
 * InitializeTable gets the data source from the parent task, registers the record fields for
 * access by name, and builds a TableHandler that calls back into Range, Locate, SetupRowsPosition,
 * DataInitialize and InitializeRow. After that, the scrollbar, the mouse wheel and the navigation
 * methods all change DataScroll.Value and then call SetupRowsPosition. That method moves the
 * visible window, marks the selected row, asks the parent task to load the record and refills the
 * rows. DataInitialize fills the shared tableSRoAs buffer from one data row, and ResetData or
 * ViewRefresh throw away the filter so it is rebuilt.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using Zapotrz.Model;

namespace Zapotrz.Browse_MELVONIA_SRoAs
{
  /// <summary>
  /// DataScroll.Value is the absolute dataFilter index of the selected record. dataScrollPosition
  /// is the dataFilter index shown in Rows[0], so the selected slot is always DataScroll.Value
  /// minus dataScrollPosition.
  /// </summary>
  public class Przegladaj_MELVONIA_SRoAsTable : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Column header labels placed across the top strip, above DataPanel, in the same left-to-right
    /// order as the columns.
    /// </summary>
    public WideLabel LabelRoAs;
    public WideLabel LabelNaRoAs;
    public WideLabel LabelTow;
    public WideLabel LabelMat;
    public WideLabel LabelWyr;
    public WideLabel LabelPre;
    public WideLabel LabelOpS;
    public WideLabel LabelOpZ;
    public WideLabel LabelWyp;
    public WideLabel LabelUsl;
    /// <summary>
    /// Holds the row controls and the scrollbar, which is docked to its right edge.
    /// </summary>
    private Panel DataPanel;
    private VScrollBar DataScroll;
    /// <summary>
    /// Thin Fixed3D labels that draw the column separators in the header strip; their x positions
    /// line up with the gaps between header labels.
    /// </summary>
    private Label borderLabel23;
    private Label borderLabel24;
    private Label borderLabel25;
    private Label borderLabel26;
    private Label borderLabel27;
    private Label borderLabel28;
    private Label borderLabel29;
    private Label borderLabel30;
    private Label borderLabel31;
    private Label borderLabel32;
    /// <summary>
    /// A fixed pool of row controls that is reused as the window scrolls: eight at run time, none
    /// in the designer.
    /// </summary>
    private Przegladaj_MELVONIA_SRoAsTableRow[] Rows;
    /// <summary>
    /// Stays null until InitializeData builds it from the source RowCount. ResetData sets it back
    /// to null to force a rebuild, and SetupRowsPosition does nothing while it is null.
    /// </summary>
    private DataFilter dataFilter = null;
    /// <summary>
    /// Kept across InitializeTable calls: it is passed into the new TableHandler and then read back
    /// from it.
    /// </summary>
    private int dataScrollPosition = 0;
    public Przegladaj_MELVONIA_SRoAsTableRow SelectedRow;
    /// <summary>
    /// A single record buffer shared by all rows. DataInitialize overwrites it for each row it
    /// loads, and InitializeData replaces it when dbInit is set.
    /// </summary>
    public TableSRoAs tableSRoAs = new TableSRoAs();
    public TableHandler tableHandler = null;
    public FieldStack reflect;

    /// <summary>
    /// Format passed to Language.ZeroStr every time v_klawisz_OK is stored or compared.
    /// </summary>
    private const String format_v_klawisz_OK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Set by the setter when the value changes and never cleared in this control. The FieldStack
    /// IsDirty delegate reports it.
    /// </summary>
    public bool isDirty_v_klawisz_OK;
    public String field_v_klawisz_OK    = Language.ZeroStr("", format_v_klawisz_OK);

    [ParentProgram(false, false)]
    public Przegladaj_MELVONIA_SRoAs parentTask;

    public DataEngine DataSourcetableSRoAs = null;

    /// <summary>
    /// While true, the next InitializeData call creates a new buffer and takes the data source from
    /// the parent task again.
    /// </summary>
    public bool dbInit = true;
    /// <summary>
    /// The data row number currently held in tableSRoAs. TABLE_ROW_NOT_LOADED means the buffer must
    /// be read again.
    /// </summary>
    int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    public Przegladaj_MELVONIA_SRoAsTable()
    {
      InitializeComponent();

      // In the designer no rows are created, so the control can render without a parent task or a
      // data source.
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        Rows = new Przegladaj_MELVONIA_SRoAsTableRow[0];
        return;
      }

      SuspendLayout();

      // Eight rows at 29 pixels each take 232 pixels, which fits the 233-pixel-high DataPanel.
      Rows = new Przegladaj_MELVONIA_SRoAsTableRow[8];

      for (int i = 0; i < Rows.Length; i++)
      {
        Rows[i] = new Przegladaj_MELVONIA_SRoAsTableRow();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        Rows[i].Location = new Point(0, i * 29);
        // Only row 0 starts visible; the other rows stay hidden here.
        Rows[i].Visible = (i == 0);
        DataPanel.Controls.Add(Rows[i]);
      }
      
      ResumeLayout(false);
      PerformLayout();
    }

    public virtual String Formatv_klawisz_OK { get { return format_v_klawisz_OK; } }
    /// <summary>
    /// The setter normalizes the value through ZeroStr before comparing, so assigning the same
    /// value again neither sets the dirty flag nor raises eventUpdate_v_klawisz_OK.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String v_klawisz_OK
    {
      get { return field_v_klawisz_OK; }
      set
      {
        if (field_v_klawisz_OK != Language.ZeroStr(value, format_v_klawisz_OK))
        {
          field_v_klawisz_OK = Language.ZeroStr(value, format_v_klawisz_OK);
          isDirty_v_klawisz_OK = true;
          if (bhdl != null) bhdl(this, null);
        }
      }
    }

    /// <summary>
    /// Backing delegate for eventUpdate_v_klawisz_OK. The setter invokes it with a null EventArgs.
    /// </summary>
    private EventHandler bhdl;
    public event EventHandler eventUpdate_v_klawisz_OK
    {
      add { bhdl += value; }
      remove { bhdl -= value; }
    }

    /// <summary>
    /// Empty here. It is virtual so a subclass can detach handlers; DataInitialize, InitializeTable
    /// and TerminateTable call it before reloading or closing.
    /// </summary>
    public virtual void UnregisterUpdateHandlers()
    {
    }

    /// <summary>
    /// Builds a new FieldStack over the parent task on every call and registers each column of
    /// tableSRoAs, then v_klawisz_OK. With no parent task it returns early and reflect keeps its
    /// previous value.
    /// </summary>
    void RegisterFields()
    {
      if (parentTask == null) return;

      reflect = new FieldStack( parentTask, false);

      tableSRoAs.RegisterRoAs( reflect);
      tableSRoAs.RegisterNaRoAs( reflect);
      tableSRoAs.RegisterTow( reflect);
      tableSRoAs.RegisterMat( reflect);
      tableSRoAs.RegisterWyr( reflect);
      tableSRoAs.RegisterPre( reflect);
      tableSRoAs.RegisterOpS( reflect);
      tableSRoAs.RegisterOpZ( reflect);
      tableSRoAs.RegisterWyp( reflect);
      tableSRoAs.RegisterUsl( reflect);
      tableSRoAs.RegisterInne( reflect);
      tableSRoAs.RegisterWPrz01( reflect);
      tableSRoAs.RegisterWPrz02( reflect);
      tableSRoAs.RegisterWPrz03( reflect);
      tableSRoAs.RegisterWPrz04( reflect);
      tableSRoAs.RegisterWPrz05( reflect);
      tableSRoAs.RegisterWPrz06( reflect);
      tableSRoAs.RegisterWPrz07( reflect);
      tableSRoAs.RegisterWPrz08( reflect);
      tableSRoAs.RegisterWPrz09( reflect);
      tableSRoAs.RegisterWPrz10( reflect);
      tableSRoAs.RegisterWPrz11( reflect);
      tableSRoAs.RegisterWPrz12( reflect);
      tableSRoAs.RegisterWRoz01( reflect);
      tableSRoAs.RegisterWRoz02( reflect);
      tableSRoAs.RegisterWRoz03( reflect);
      tableSRoAs.RegisterWRoz04( reflect);
      tableSRoAs.RegisterWRoz05( reflect);
      tableSRoAs.RegisterWRoz06( reflect);
      tableSRoAs.RegisterWRoz07( reflect);
      tableSRoAs.RegisterWRoz08( reflect);
      tableSRoAs.RegisterWRoz09( reflect);
      tableSRoAs.RegisterWRoz10( reflect);
      tableSRoAs.RegisterWRoz11( reflect);
      tableSRoAs.RegisterWRoz12( reflect);
      tableSRoAs.RegisterWZak01( reflect);
      tableSRoAs.RegisterWZak02( reflect);
      tableSRoAs.RegisterWZak03( reflect);
      tableSRoAs.RegisterWZak04( reflect);
      tableSRoAs.RegisterWZak05( reflect);
      tableSRoAs.RegisterWZak06( reflect);
      tableSRoAs.RegisterWZak07( reflect);
      tableSRoAs.RegisterWZak08( reflect);
      tableSRoAs.RegisterWZak09( reflect);
      tableSRoAs.RegisterWZak10( reflect);
      tableSRoAs.RegisterWZak11( reflect);
      tableSRoAs.RegisterWZak12( reflect);
      tableSRoAs.RegisterWSprz01( reflect);
      tableSRoAs.RegisterWSprz02( reflect);
      tableSRoAs.RegisterWSprz03( reflect);
      tableSRoAs.RegisterWSprz04( reflect);
      tableSRoAs.RegisterWSprz05( reflect);
      tableSRoAs.RegisterWSprz06( reflect);
      tableSRoAs.RegisterWSprz07( reflect);
      tableSRoAs.RegisterWSprz08( reflect);
      tableSRoAs.RegisterWSprz09( reflect);
      tableSRoAs.RegisterWSprz10( reflect);
      tableSRoAs.RegisterWSprz11( reflect);
      tableSRoAs.RegisterWSprz12( reflect);
      tableSRoAs.RegisterWZuz01( reflect);
      tableSRoAs.RegisterWZuz02( reflect);
      tableSRoAs.RegisterWZuz03( reflect);
      tableSRoAs.RegisterWZuz04( reflect);
      tableSRoAs.RegisterWZuz05( reflect);
      tableSRoAs.RegisterWZuz06( reflect);
      tableSRoAs.RegisterWZuz07( reflect);
      tableSRoAs.RegisterWZuz08( reflect);
      tableSRoAs.RegisterWZuz09( reflect);
      tableSRoAs.RegisterWZuz10( reflect);
      tableSRoAs.RegisterWZuz11( reflect);
      tableSRoAs.RegisterWZuz12( reflect);
      tableSRoAs.RegisterURK1( reflect);
      tableSRoAs.RegisterURK2( reflect);
      tableSRoAs.RegisterURK3( reflect);
      tableSRoAs.RegisterWSprS01( reflect);
      tableSRoAs.RegisterWSprS02( reflect);
      tableSRoAs.RegisterWSprS03( reflect);
      tableSRoAs.RegisterWSprS04( reflect);
      tableSRoAs.RegisterWSprS05( reflect);
      tableSRoAs.RegisterWSprS06( reflect);
      tableSRoAs.RegisterWSprS07( reflect);
      tableSRoAs.RegisterWSprS08( reflect);
      tableSRoAs.RegisterWSprS09( reflect);
      tableSRoAs.RegisterWSprS10( reflect);
      tableSRoAs.RegisterWSprS11( reflect);
      tableSRoAs.RegisterWSprS12( reflect);
      // The getter and setter go through the v_klawisz_OK property, so writes made by name are
      // also normalized and raise the update event.
      reflect.Register( "v klawisz OK", null, typeof( String), new FieldStack.GetValue( ()=> { return v_klawisz_OK; }), new FieldStack.SetValue( (Object val)=> { v_klawisz_OK = (String)val;}), new FieldStack.IsDirty( ()=> { return isDirty_v_klawisz_OK;}));
    }

    /// <summary>
    /// TableHandler calls this through a delegate to load the buffer for a data row. A repeat call
    /// for the cached row returns true at once. Otherwise the cache is cleared first, so a false
    /// return leaves nothing marked as loaded.
    /// </summary>
    public virtual bool DataInitialize( int RowNumber)
    {
      if (RowNumber == TableDataRow) return true;
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

      UnregisterUpdateHandlers();

      // Reads from the source unless the task is in create mode and RowNumber is 0. For example,
      // create mode with row 0 takes the default branch, while create mode with row 2 still reads
      // row 2.
      if (!parentTask.executionControl.IsCreateMode || RowNumber != 0 ) 
      {
        // This context includes code created on client database table view processing.
  
        tableSRoAs.ResetIdentity();

        // Returns false without recording the row, so a later call for the same row tries again.
        if (DataSourcetableSRoAs == null) 
          return false;
        if (! DataSourcetableSRoAs.HasRow( RowNumber))
          return false;

        DataRowView row = DataSourcetableSRoAs.ReadRow( RowNumber);

        // The identity is read before the columns, after ResetIdentity has cleared the previous
        // one.
        tableSRoAs.ReadIdentity( row);
        tableSRoAs.ReadRoAs( row);
        tableSRoAs.ReadNaRoAs( row);
        tableSRoAs.ReadTow( row);
        tableSRoAs.ReadMat( row);
        tableSRoAs.ReadWyr( row);
        tableSRoAs.ReadPre( row);
        tableSRoAs.ReadOpS( row);
        tableSRoAs.ReadOpZ( row);
        tableSRoAs.ReadWyp( row);
        tableSRoAs.ReadUsl( row);
        tableSRoAs.ReadInne( row);
        tableSRoAs.ReadWPrz01( row);
        tableSRoAs.ReadWPrz02( row);
        tableSRoAs.ReadWPrz03( row);
        tableSRoAs.ReadWPrz04( row);
        tableSRoAs.ReadWPrz05( row);
        tableSRoAs.ReadWPrz06( row);
        tableSRoAs.ReadWPrz07( row);
        tableSRoAs.ReadWPrz08( row);
        tableSRoAs.ReadWPrz09( row);
        tableSRoAs.ReadWPrz10( row);
        tableSRoAs.ReadWPrz11( row);
        tableSRoAs.ReadWPrz12( row);
        tableSRoAs.ReadWRoz01( row);
        tableSRoAs.ReadWRoz02( row);
        tableSRoAs.ReadWRoz03( row);
        tableSRoAs.ReadWRoz04( row);
        tableSRoAs.ReadWRoz05( row);
        tableSRoAs.ReadWRoz06( row);
        tableSRoAs.ReadWRoz07( row);
        tableSRoAs.ReadWRoz08( row);
        tableSRoAs.ReadWRoz09( row);
        tableSRoAs.ReadWRoz10( row);
        tableSRoAs.ReadWRoz11( row);
        tableSRoAs.ReadWRoz12( row);
        tableSRoAs.ReadWZak01( row);
        tableSRoAs.ReadWZak02( row);
        tableSRoAs.ReadWZak03( row);
        tableSRoAs.ReadWZak04( row);
        tableSRoAs.ReadWZak05( row);
        tableSRoAs.ReadWZak06( row);
        tableSRoAs.ReadWZak07( row);
        tableSRoAs.ReadWZak08( row);
        tableSRoAs.ReadWZak09( row);
        tableSRoAs.ReadWZak10( row);
        tableSRoAs.ReadWZak11( row);
        tableSRoAs.ReadWZak12( row);
        tableSRoAs.ReadWSprz01( row);
        tableSRoAs.ReadWSprz02( row);
        tableSRoAs.ReadWSprz03( row);
        tableSRoAs.ReadWSprz04( row);
        tableSRoAs.ReadWSprz05( row);
        tableSRoAs.ReadWSprz06( row);
        tableSRoAs.ReadWSprz07( row);
        tableSRoAs.ReadWSprz08( row);
        tableSRoAs.ReadWSprz09( row);
        tableSRoAs.ReadWSprz10( row);
        tableSRoAs.ReadWSprz11( row);
        tableSRoAs.ReadWSprz12( row);
        tableSRoAs.ReadWZuz01( row);
        tableSRoAs.ReadWZuz02( row);
        tableSRoAs.ReadWZuz03( row);
        tableSRoAs.ReadWZuz04( row);
        tableSRoAs.ReadWZuz05( row);
        tableSRoAs.ReadWZuz06( row);
        tableSRoAs.ReadWZuz07( row);
        tableSRoAs.ReadWZuz08( row);
        tableSRoAs.ReadWZuz09( row);
        tableSRoAs.ReadWZuz10( row);
        tableSRoAs.ReadWZuz11( row);
        tableSRoAs.ReadWZuz12( row);
        tableSRoAs.ReadURK1( row);
        tableSRoAs.ReadURK2( row);
        tableSRoAs.ReadURK3( row);
        tableSRoAs.ReadWSprS01( row);
        tableSRoAs.ReadWSprS02( row);
        tableSRoAs.ReadWSprS03( row);
        tableSRoAs.ReadWSprS04( row);
        tableSRoAs.ReadWSprS05( row);
        tableSRoAs.ReadWSprS06( row);
        tableSRoAs.ReadWSprS07( row);
        tableSRoAs.ReadWSprS08( row);
        tableSRoAs.ReadWSprS09( row);
        tableSRoAs.ReadWSprS10( row);
        tableSRoAs.ReadWSprS11( row);
        tableSRoAs.ReadWSprS12( row);
      }
      else
      {
        // Create mode with record init
        tableSRoAs.ResetIdentity();
        // Default record: empty texts, false flags, decimal zero amounts and zero account parts.
        tableSRoAs.RoAs.SY_RD_asortymentu_Z = "";
        tableSRoAs.NaRoAs.Nazwa_1 = "";
        tableSRoAs.Tow.Tak_Nie_P = false;
        tableSRoAs.Mat.Tak_Nie_P = false;
        tableSRoAs.Wyr.Tak_Nie_P = false;
        tableSRoAs.Pre.Tak_Nie_P = false;
        tableSRoAs.OpS.Tak_Nie_P = false;
        tableSRoAs.OpZ.Tak_Nie_P = false;
        tableSRoAs.Wyp.Tak_Nie_P = false;
        tableSRoAs.Usl.Tak_Nie_P = false;
        tableSRoAs.Inne.Tak_Nie_P = false;
        tableSRoAs.WPrz01.wartosc = (decimal)0;
        tableSRoAs.WPrz02.wartosc = (decimal)0;
        tableSRoAs.WPrz03.wartosc = (decimal)0;
        tableSRoAs.WPrz04.wartosc = (decimal)0;
        tableSRoAs.WPrz05.wartosc = (decimal)0;
        tableSRoAs.WPrz06.wartosc = (decimal)0;
        tableSRoAs.WPrz07.wartosc = (decimal)0;
        tableSRoAs.WPrz08.wartosc = (decimal)0;
        tableSRoAs.WPrz09.wartosc = (decimal)0;
        tableSRoAs.WPrz10.wartosc = (decimal)0;
        tableSRoAs.WPrz11.wartosc = (decimal)0;
        tableSRoAs.WPrz12.wartosc = (decimal)0;
        tableSRoAs.WRoz01.wartosc = (decimal)0;
        tableSRoAs.WRoz02.wartosc = (decimal)0;
        tableSRoAs.WRoz03.wartosc = (decimal)0;
        tableSRoAs.WRoz04.wartosc = (decimal)0;
        tableSRoAs.WRoz05.wartosc = (decimal)0;
        tableSRoAs.WRoz06.wartosc = (decimal)0;
        tableSRoAs.WRoz07.wartosc = (decimal)0;
        tableSRoAs.WRoz08.wartosc = (decimal)0;
        tableSRoAs.WRoz09.wartosc = (decimal)0;
        tableSRoAs.WRoz10.wartosc = (decimal)0;
        tableSRoAs.WRoz11.wartosc = (decimal)0;
        tableSRoAs.WRoz12.wartosc = (decimal)0;
        tableSRoAs.WZak01.wartosc = (decimal)0;
        tableSRoAs.WZak02.wartosc = (decimal)0;
        tableSRoAs.WZak03.wartosc = (decimal)0;
        tableSRoAs.WZak04.wartosc = (decimal)0;
        tableSRoAs.WZak05.wartosc = (decimal)0;
        tableSRoAs.WZak06.wartosc = (decimal)0;
        tableSRoAs.WZak07.wartosc = (decimal)0;
        tableSRoAs.WZak08.wartosc = (decimal)0;
        tableSRoAs.WZak09.wartosc = (decimal)0;
        tableSRoAs.WZak10.wartosc = (decimal)0;
        tableSRoAs.WZak11.wartosc = (decimal)0;
        tableSRoAs.WZak12.wartosc = (decimal)0;
        tableSRoAs.WSprz01.wartosc = (decimal)0;
        tableSRoAs.WSprz02.wartosc = (decimal)0;
        tableSRoAs.WSprz03.wartosc = (decimal)0;
        tableSRoAs.WSprz04.wartosc = (decimal)0;
        tableSRoAs.WSprz05.wartosc = (decimal)0;
        tableSRoAs.WSprz06.wartosc = (decimal)0;
        tableSRoAs.WSprz07.wartosc = (decimal)0;
        tableSRoAs.WSprz08.wartosc = (decimal)0;
        tableSRoAs.WSprz09.wartosc = (decimal)0;
        tableSRoAs.WSprz10.wartosc = (decimal)0;
        tableSRoAs.WSprz11.wartosc = (decimal)0;
        tableSRoAs.WSprz12.wartosc = (decimal)0;
        tableSRoAs.WZuz01.wartosc = (decimal)0;
        tableSRoAs.WZuz02.wartosc = (decimal)0;
        tableSRoAs.WZuz03.wartosc = (decimal)0;
        tableSRoAs.WZuz04.wartosc = (decimal)0;
        tableSRoAs.WZuz05.wartosc = (decimal)0;
        tableSRoAs.WZuz06.wartosc = (decimal)0;
        tableSRoAs.WZuz07.wartosc = (decimal)0;
        tableSRoAs.WZuz08.wartosc = (decimal)0;
        tableSRoAs.WZuz09.wartosc = (decimal)0;
        tableSRoAs.WZuz10.wartosc = (decimal)0;
        tableSRoAs.WZuz11.wartosc = (decimal)0;
        tableSRoAs.WZuz12.wartosc = (decimal)0;
        tableSRoAs.URK1.Konto_synt_ = 0;
        tableSRoAs.URK2.Konto_subs_ = 0;
        tableSRoAs.URK3.Konto_anal_ = 0;
        tableSRoAs.WSprS01.wartosc = (decimal)0;
        tableSRoAs.WSprS02.wartosc = (decimal)0;
        tableSRoAs.WSprS03.wartosc = (decimal)0;
        tableSRoAs.WSprS04.wartosc = (decimal)0;
        tableSRoAs.WSprS05.wartosc = (decimal)0;
        tableSRoAs.WSprS06.wartosc = (decimal)0;
        tableSRoAs.WSprS07.wartosc = (decimal)0;
        tableSRoAs.WSprS08.wartosc = (decimal)0;
        tableSRoAs.WSprS09.wartosc = (decimal)0;
        tableSRoAs.WSprS10.wartosc = (decimal)0;
        tableSRoAs.WSprS11.wartosc = (decimal)0;
        tableSRoAs.WSprS12.wartosc = (decimal)0;
      }
      // The row is cached only after a successful read or default fill.
      TableDataRow = RowNumber;

      return true;
    }

    /// <summary>
    /// When dbInit is set, this creates a new buffer and takes the data source from the parent
    /// task, then clears the flag. The filter is built only once, sized to the source RowCount, and
    /// is kept until ResetData clears it.
    /// </summary>
    void InitializeData()
    {
      if (parentTask == null) return;

      if( dbInit == true)
      {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        tableSRoAs = new TableSRoAs();

        DataSourcetableSRoAs = null;
        DataSourcetableSRoAs = parentTask.DataSourcetableSRoAs;

        dbInit = false;
      }
      if( dataFilter == null)        
        dataFilter = new DataFilter( DataSourcetableSRoAs.RowCount());
    }

    /// <summary>
    /// True when positioning succeeds and the filter holds at least one row.
    /// </summary>
    public virtual bool FetchData()
    {
      if (!SetupRowsPosition())
        return false;

      return (dataFilter.IndexSize() > 0);
    }

    /// <summary>
    /// Always true. It is passed as a delegate so TableHandler has a range check to call.
    /// </summary>
    bool Range()
    {
      return true;
    }

    /// <summary>
    /// Always true; passed to TableHandler as its locate delegate.
    /// </summary>
    bool Locate()
    {
      return true;
    }

    /// <summary>
    /// TableWheelLock blocks re-entry while one wheel step is running. A negative Delta moves one
    /// row down and a positive Delta moves one row up.
    /// </summary>
    void Przegladaj_MELVONIA_SRoAsTable_Wheel( object sender, MouseEventArgs e)
    {
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
      parentTask.executionControl.TableWheelLock = true;
      ChangeRow( e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// The order matters: InitializeData provides the data source and filter that the field
    /// registration, search values and TableHandler all use. If no filter exists, it returns true
    /// without building a view.
    /// </summary>
    public virtual bool InitializeTable( bool findRow)
    {
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();

      bool rowResult = true;

      if (dataFilter != null)
      {
        tableHandler = new TableHandler( parentTask.executionControl, DataScroll, dataFilter, 
        DataSourcetableSRoAs, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
        rowResult = tableHandler.InitializeView( findRow);
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return rowResult;
    }

    /// <summary>
    /// Only detaches update handlers; the view and the buffer are left as they are.
    /// </summary>
    public virtual void TerminateTable()
    {
      UnregisterUpdateHandlers();
    }

    /// <summary>
    /// row is a slot in Rows and data is a filter-resolved data row; SetupRowsPosition passes -1 to
    /// blank a slot.
    /// </summary>
    public virtual void InitializeRow(int row, int data)
    {
      Rows[row].InitializeData(data);
    }

    /// <summary>
    /// Makes sure the data is bound before repositioning. If the record cannot be loaded, the
    /// parent task is terminated.
    /// </summary>
    void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
      InitializeData();
      if (!SetupRowsPosition())
      {
        if (parentTask != null)
          parentTask.Terminate();
      }
    }

    /// <summary>
    /// row is relative to the window. For example, with dataScrollPosition 5 and row 2, the target
    /// is index 7, and the move happens only if 7 is below IndexSize and differs from the current
    /// value.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
      if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
      {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition())
        {
          if (parentTask != null)
            parentTask.Terminate();
        }
      }
    }

    /// <summary>
    /// Slides the window so the selected index stays visible. With 8 rows, position 0 and Value 10,
    /// the position becomes 10-8+1=3 and the selection sits in slot 7. With Value 2 and position 3,
    /// the position drops to 2 and the selection sits in slot 0.
    /// </summary>
    bool SetupRowsPosition()
    {
      if (dataFilter == null) return true;
      bool res = true;
      // Remembers the window start so the refill below can tell whether the window moved.
      int do_not_move = dataScrollPosition;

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
        {
          Rows[i].SelectRow(false);
        }
      }

      // The record is loaded through the parent task only when the task is active and the selected
      // filter index differs from CurrentDataRow. Any pending row find is cancelled first. The
      // load result becomes the return value.
      if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
      {
        if (tableHandler != null)
          tableHandler.CancelRowFind();
        res = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }

      // If the window did not move, only the selected slot is refreshed and slots past the end of
      // the filter (index -1) are blanked. If it moved, all eight slots are refilled.
      if (do_not_move == dataScrollPosition)
      {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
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
        for (int i = 0; i < Rows.Length; i++)
        {
          Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
        }
      }
        
      return res;
    }

    /// <summary>
    /// Acts only when Common.TableRowChange gives a value different from the current one. It is
    /// computed once for the check and again for the assignment.
    /// </summary>
    void ChangeRow(int delta)
    {
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (!SetupRowsPosition())
        {
          if (parentTask != null)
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
    /// Moves by a full window of eight rows.
    /// </summary>
    public virtual void NextScreen()
    {
      ChangeRow(Rows.Length);
    }

    public virtual void PreviousScreen()
    {
      ChangeRow(-1 * Rows.Length);
    }

    /// <summary>
    /// Passes the distance from the current value to Maximum.
    /// </summary>
    public virtual void LastRow()
    {
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    /// <summary>
    /// Passes the negative of the current value, aiming at index 0.
    /// </summary>
    public virtual void FirstRow()
    {
      ChangeRow(-1 * DataScroll.Value);
    }

    /// <summary>
    /// Writes the backing field directly, so copying from the parent task neither sets the dirty
    /// flag nor raises the update event.
    /// </summary>
    public virtual void LoadData()
    {
      field_v_klawisz_OK = parentTask.v_klawisz_OK;
    }

    /// <summary>
    /// Clears the filter and sets dbInit, so the next InitializeData rebinds the source and counts
    /// its rows again.
    /// </summary>
    public virtual void ResetData()
    {
      LoadData();

      // Table data
      dataFilter = null;
      dbInit = true;
    }

    public virtual bool ViewRefresh()
    {
      ResetData();
      InitializeTable( false);
      // Setting CurrentDataRow to -1 makes the comparison in SetupRowsPosition differ for any real
      // index, so the selected record is loaded again.
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();

      return (dataFilter.IndexSize() > 0);
    }

    /// <summary>
    /// Replaces the parent's searchable values with getters that read tableSRoAs when the search
    /// runs, so a buffer replaced later is still used. Only the first ten columns are added, and
    /// the flags are added as their string form.
    /// </summary>
    void RegisterSearchableControls()
    {
      if (parentTask == null) return;

      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableSRoAs.RoAs.SY_RD_asortymentu_Z; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableSRoAs.NaRoAs.Nazwa_1; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableSRoAs.Tow.Tak_Nie_P_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableSRoAs.Mat.Tak_Nie_P_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableSRoAs.Wyr.Tak_Nie_P_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableSRoAs.Pre.Tak_Nie_P_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableSRoAs.OpS.Tak_Nie_P_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableSRoAs.OpZ.Tak_Nie_P_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableSRoAs.Wyp.Tak_Nie_P_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableSRoAs.Usl.Tak_Nie_P_String; }));
    }

    /// <summary>
    /// The header strip is 18 pixels high and DataPanel starts directly below it. The separator x
    /// positions match the gaps between header labels. The scrollbar is docked right inside
    /// DataPanel with LargeChange 1. The Scroll and MouseWheel handlers are attached here.
    /// </summary>
    void InitializeComponent()
    {
      this.LabelUsl = new KMPRuntime.UI.WideLabel();
      this.LabelWyp = new KMPRuntime.UI.WideLabel();
      this.LabelOpZ = new KMPRuntime.UI.WideLabel();
      this.LabelOpS = new KMPRuntime.UI.WideLabel();
      this.LabelPre = new KMPRuntime.UI.WideLabel();
      this.LabelWyr = new KMPRuntime.UI.WideLabel();
      this.LabelMat = new KMPRuntime.UI.WideLabel();
      this.LabelTow = new KMPRuntime.UI.WideLabel();
      this.LabelNaRoAs = new KMPRuntime.UI.WideLabel();
      this.LabelRoAs = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();

      this.borderLabel23 = new Label();
      this.borderLabel23.Name = "borderLabel23";
      this.borderLabel23.AutoSize = false;
      this.borderLabel23.Text = "";
      this.borderLabel23.Location = new Point(0, 0);
      this.borderLabel23.Size = new Size(2, 18);
      this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add( this.borderLabel23);
      this.borderLabel24 = new Label();
      this.borderLabel24.Name = "borderLabel24";
      this.borderLabel24.AutoSize = false;
      this.borderLabel24.Text = "";
      this.borderLabel24.Location = new Point(41, 0);
      this.borderLabel24.Size = new Size(2, 18);
      this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add( this.borderLabel24);
      this.borderLabel25 = new Label();
      this.borderLabel25.Name = "borderLabel25";
      this.borderLabel25.AutoSize = false;
      this.borderLabel25.Text = "";
      this.borderLabel25.Location = new Point(266, 0);
      this.borderLabel25.Size = new Size(2, 18);
      this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add( this.borderLabel25);
      this.borderLabel26 = new Label();
      this.borderLabel26.Name = "borderLabel26";
      this.borderLabel26.AutoSize = false;
      this.borderLabel26.Text = "";
      this.borderLabel26.Location = new Point(302, 0);
      this.borderLabel26.Size = new Size(2, 18);
      this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add( this.borderLabel26);
      this.borderLabel27 = new Label();
      this.borderLabel27.Name = "borderLabel27";
      this.borderLabel27.AutoSize = false;
      this.borderLabel27.Text = "";
      this.borderLabel27.Location = new Point(335, 0);
      this.borderLabel27.Size = new Size(2, 18);
      this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add( this.borderLabel27);
      this.borderLabel28 = new Label();
      this.borderLabel28.Name = "borderLabel28";
      this.borderLabel28.AutoSize = false;
      this.borderLabel28.Text = "";
      this.borderLabel28.Location = new Point(369, 0);
      this.borderLabel28.Size = new Size(2, 18);
      this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add( this.borderLabel28);
      this.borderLabel29 = new Label();
      this.borderLabel29.Name = "borderLabel29";
      this.borderLabel29.AutoSize = false;
      this.borderLabel29.Text = "";
      this.borderLabel29.Location = new Point(400, 0);
      this.borderLabel29.Size = new Size(2, 18);
      this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add( this.borderLabel29);
      this.borderLabel30 = new Label();
      this.borderLabel30.Name = "borderLabel30";
      this.borderLabel30.AutoSize = false;
      this.borderLabel30.Text = "";
      this.borderLabel30.Location = new Point(436, 0);
      this.borderLabel30.Size = new Size(2, 18);
      this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add( this.borderLabel30);
      this.borderLabel31 = new Label();
      this.borderLabel31.Name = "borderLabel31";
      this.borderLabel31.AutoSize = false;
      this.borderLabel31.Text = "";
      this.borderLabel31.Location = new Point(472, 0);
      this.borderLabel31.Size = new Size(2, 18);
      this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add( this.borderLabel31);
      this.borderLabel32 = new Label();
      this.borderLabel32.Name = "borderLabel32";
      this.borderLabel32.AutoSize = false;
      this.borderLabel32.Text = "";
      this.borderLabel32.Location = new Point(510, 0);
      this.borderLabel32.Size = new Size(2, 18);
      this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add( this.borderLabel32);
      // 
      // LabelUsl
      // 
      this.LabelUsl.AllowBreak = true;
      this.LabelUsl.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelUsl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelUsl.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelUsl.Location = new System.Drawing.Point(515, 3);
      this.LabelUsl.Name = "LabelUsl";
      this.LabelUsl.Size = new System.Drawing.Size(20, 13);
      this.LabelUsl.TabIndex = 0;
      this.LabelUsl.TabStop = false;
      this.LabelUsl.Text = "Usl";
      // 
      // LabelWyp
      // 
      this.LabelWyp.AllowBreak = true;
      this.LabelWyp.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWyp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWyp.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWyp.Location = new System.Drawing.Point(478, 3);
      this.LabelWyp.Name = "LabelWyp";
      this.LabelWyp.Size = new System.Drawing.Size(28, 13);
      this.LabelWyp.TabIndex = 0;
      this.LabelWyp.TabStop = false;
      this.LabelWyp.Text = "Wyp";
      // 
      // LabelOpZ
      // 
      this.LabelOpZ.AllowBreak = true;
      this.LabelOpZ.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOpZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelOpZ.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOpZ.Location = new System.Drawing.Point(441, 3);
      this.LabelOpZ.Name = "LabelOpZ";
      this.LabelOpZ.Size = new System.Drawing.Size(26, 13);
      this.LabelOpZ.TabIndex = 0;
      this.LabelOpZ.TabStop = false;
      this.LabelOpZ.Text = "OpZ";
      // 
      // LabelOpS
      // 
      this.LabelOpS.AllowBreak = true;
      this.LabelOpS.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOpS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelOpS.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOpS.Location = new System.Drawing.Point(405, 3);
      this.LabelOpS.Name = "LabelOpS";
      this.LabelOpS.Size = new System.Drawing.Size(26, 13);
      this.LabelOpS.TabIndex = 0;
      this.LabelOpS.TabStop = false;
      this.LabelOpS.Text = "OpS";
      // 
      // LabelPre
      // 
      this.LabelPre.AllowBreak = true;
      this.LabelPre.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelPre.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPre.Location = new System.Drawing.Point(374, 3);
      this.LabelPre.Name = "LabelPre";
      this.LabelPre.Size = new System.Drawing.Size(21, 13);
      this.LabelPre.TabIndex = 0;
      this.LabelPre.TabStop = false;
      this.LabelPre.Text = "Pre";
      // 
      // LabelWyr
      // 
      this.LabelWyr.AllowBreak = true;
      this.LabelWyr.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWyr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWyr.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWyr.Location = new System.Drawing.Point(340, 3);
      this.LabelWyr.Name = "LabelWyr";
      this.LabelWyr.Size = new System.Drawing.Size(24, 13);
      this.LabelWyr.TabIndex = 0;
      this.LabelWyr.TabStop = false;
      this.LabelWyr.Text = "Wyr";
      // 
      // LabelMat
      // 
      this.LabelMat.AllowBreak = true;
      this.LabelMat.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelMat.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMat.Location = new System.Drawing.Point(308, 3);
      this.LabelMat.Name = "LabelMat";
      this.LabelMat.Size = new System.Drawing.Size(22, 13);
      this.LabelMat.TabIndex = 0;
      this.LabelMat.TabStop = false;
      this.LabelMat.Text = "Mat";
      // 
      // LabelTow
      // 
      this.LabelTow.AllowBreak = true;
      this.LabelTow.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelTow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelTow.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelTow.Location = new System.Drawing.Point(271, 3);
      this.LabelTow.Name = "LabelTow";
      this.LabelTow.Size = new System.Drawing.Size(26, 13);
      this.LabelTow.TabIndex = 0;
      this.LabelTow.TabStop = false;
      this.LabelTow.Text = "Tow";
      // 
      // LabelNaRoAs
      // 
      this.LabelNaRoAs.AllowBreak = true;
      this.LabelNaRoAs.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNaRoAs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNaRoAs.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNaRoAs.Location = new System.Drawing.Point(46, 3);
      this.LabelNaRoAs.Name = "LabelNaRoAs";
      this.LabelNaRoAs.Size = new System.Drawing.Size(45, 13);
      this.LabelNaRoAs.TabIndex = 0;
      this.LabelNaRoAs.TabStop = false;
      this.LabelNaRoAs.Text = "NaRoAs";
      // 
      // LabelRoAs
      // 
      this.LabelRoAs.AllowBreak = true;
      this.LabelRoAs.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRoAs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelRoAs.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRoAs.Location = new System.Drawing.Point(5, 3);
      this.LabelRoAs.Name = "LabelRoAs";
      this.LabelRoAs.Size = new System.Drawing.Size(31, 13);
      this.LabelRoAs.TabIndex = 0;
      this.LabelRoAs.TabStop = false;
      this.LabelRoAs.Text = "RoAs";
      // 
      // DataPanel
      // 
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 18);
      this.DataPanel.Size = new System.Drawing.Size(554, 233);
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
      // Przegladaj_MELVONIA_SRoAsTable
      // 
      this.Controls.Add(this.LabelRoAs);
      this.Controls.Add(this.LabelNaRoAs);
      this.Controls.Add(this.LabelTow);
      this.Controls.Add(this.LabelMat);
      this.Controls.Add(this.LabelWyr);
      this.Controls.Add(this.LabelPre);
      this.Controls.Add(this.LabelOpS);
      this.Controls.Add(this.LabelOpZ);
      this.Controls.Add(this.LabelWyp);
      this.Controls.Add(this.LabelUsl);
      this.Controls.Add(this.DataPanel);
      DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(5, 13);
      this.Size = new System.Drawing.Size(558, 255);
      DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
      this.MouseWheel += new MouseEventHandler( Przegladaj_MELVONIA_SRoAsTable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
