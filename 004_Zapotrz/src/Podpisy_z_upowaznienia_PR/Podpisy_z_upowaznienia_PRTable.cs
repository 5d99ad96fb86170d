/*
 * Declares the state that the other parts of this partial class share: three local variables with
 * their formats, dirty flags and change events, the parent task, the row slots and the window
 * start, the two data sources and the two record objects.
 */
namespace Zapotrz.Podpisy_z_upowaznienia_PR
{
  using System;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using Model;

  public partial class Podpisy_z_upowaznienia_PRTable : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// Format strings used by the _String properties in both directions.
    /// </summary>
    private const string format_v_Od_proces = "######";
    private const string format_v_Do_proces = "######";
    private const string format_v_Sa_rekordy = "X";

    public int  field_v_Od_proces;
    public bool isDirty_v_Od_proces;
    public int  field_v_Do_proces;
    public bool isDirty_v_Do_proces;
    public bool field_v_Sa_rekordy;
    public bool isDirty_v_Sa_rekordy;

    public FieldStack reflect;
    private DataFilter dataFilter;

    [ParentProgram(false, false)]
    public Podpisy_z_upowaznienia_PR parentTask;

    private Podpisy_z_upowaznienia_PRTableRow[] Rows;
    public Podpisy_z_upowaznienia_PRTableRow SelectedRow;
    public TableHandler tableHandler;
    private int dataScrollPosition;

    public DataEngine DataSourcetableUpowaznieniDoPodpisu;
    private DataEngine DataSource9tablePlanFinansowy;

    public event EventHandler eventUpdate_v_Od_proces;
    public event EventHandler eventUpdate_v_Do_proces;
    public event EventHandler eventUpdate_v_Sa_rekordy;

    public TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisu = new TableUpowaznieniDoPodpisu();
    public TablePlanFinansowy       tablePlanFinansowyLink9  = new TablePlanFinansowy();
    /// <summary>
    /// While dbInit is true, the next InitializeData rebuilds the record objects and sources;
    /// ResetData sets it back to true.
    /// </summary>
    public bool          dbInit = true;
    /// <summary>
    /// Data index last read by DataInitialize; TABLE_ROW_NOT_LOADED makes the next call read again.
    /// </summary>
    private int          TableDataRow    = TableHandler.TABLE_ROW_NOT_LOADED;
  }
}
