/*
 * Imports fixed-width text lines into the TableDef_gl_DRUK table. Run pushes an ExecutionControl
 * onto the FormStack and sets up the table and its data source, then loops row by row. In each
 * pass, RowLoadData prepares the record: blank fields in create mode, otherwise the stored row.
 * RowFinalize then has the parent's IOPlik fill the fields from the next line, using the
 * Report_Def_gl_DRUK_Import_Def_gl_DRUK layout. The current mode decides whether the record is
 * inserted, updated or deleted. The loop ends when no row is found, the parent's record limit is
 * passed or Esc is pressed; Terminate then runs and the control is popped.
 */
namespace Zapotrz.iImport_pliku_STARTOWY_PR
{
  using System;
  using KMPRuntime;
  using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
  using KMPRuntime.Report;
  using System.Windows.Forms;
  using Dock = System.Windows.Forms.DockStyle;
  using Attribute = KMPRuntime.Attribute;
  using Zapotrz.Model;

  #pragma warning disable 0108
  public class Def_gl_DRUK
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [Attribute.ParentProgram(false,true)]public Import parent;
    /// <summary>
    /// Set by InitDatabase and null when GetSource returns null; outside create mode DataInitialize
    /// then reports no row, so the loop in Run does not start.
    /// </summary>
    public DataEngine DataSourcetableDef_gl_DRUK;
    public TableDef_gl_DRUK tableDef_gl_DRUK = new TableDef_gl_DRUK();
    /// <summary>
    /// Created at the start of Run and cleared at its end, so RowFinalize can only be used while
    /// Run is in progress.
    /// </summary>
    private Report_Def_gl_DRUK_Import_Def_gl_DRUK textDataDef_gl_DRUK_Import_Def_gl_DRUK;

    /// <summary>
    /// Leaves parent null, yet RowLoadData and RowFinalize read parent, so it has to be assigned
    /// before Run; Provide sets it through the other constructor.
    /// </summary>
    public Def_gl_DRUK()
    {
      RegisterFields();
    }

    public Def_gl_DRUK( Import parentControl )
    {
      this.parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Registers the fields in the same order as the column list passed to SetFields in
    /// InitDatabase, after id_num.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this);
      tableDef_gl_DRUK.RegisterProgram(reflect);
      tableDef_gl_DRUK.RegisterTyp(reflect);
      tableDef_gl_DRUK.RegisterSymbol(reflect);
      tableDef_gl_DRUK.RegisterLp(reflect);
      tableDef_gl_DRUK.RegisterLinia_DEFINICJA(reflect);
      tableDef_gl_DRUK.RegisterWarunek(reflect);
      tableDef_gl_DRUK.RegisterEmpty_Name(reflect);
    }

    private void ResetDirty()
    {
      tableDef_gl_DRUK.ResetDirty();
    }

    public static Def_gl_DRUK Provide( Import parentControl )
    {
      return new Def_gl_DRUK(parentControl);
    }

    /// <summary>
    /// Runs after DataInitialize, so the values read from the file overwrite the blanks set in
    /// create mode before Insert is called.
    /// </summary>
    private void RowFinalize()
    {
      parent.IOPlik.Read(textDataDef_gl_DRUK_Import_Def_gl_DRUK);
    }

    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      // Column names drop the underscores of the field names, e.g. Linia_DEFINICJA is the column
      // LiniaDEFINICJA.
      tableDef_gl_DRUK.SetFields("id_num,Program,Typ,Symbol,Lp,LiniaDEFINICJA,Warunek,Empty_Name");
      tableDef_gl_DRUK.CreateTable();
      tableDef_gl_DRUK.SetWhereFilter("");
      // Uses the ExecutionControl's custom sort when one is set, otherwise the table's first key.
      tableDef_gl_DRUK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDef_gl_DRUK.GetKey(1));
      DataSourcetableDef_gl_DRUK = tableDef_gl_DRUK.GetSource();
      if(DataSourcetableDef_gl_DRUK != null)
      {
        DataSourcetableDef_gl_DRUK.InitSource();
      }
    }

    public virtual void Run()
    {
      // The mode letter passed here decides which of the Insert, Update and Delete branches in the
      // loop below run for each row.
      executionControl = new ExecutionControl('C',true,true,true,true);
      textDataDef_gl_DRUK_Import_Def_gl_DRUK = new Report_Def_gl_DRUK_Import_Def_gl_DRUK(this);
      // Pushed before any row is loaded and removed only after Terminate, so the control stays on
      // the FormStack for the whole row loop.
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabase();
      // The loop stops at the first false from RowLoadData, so the row that ends it is never
      // finalized or written.
      for(int i = 0;RowLoadData(i);i++)
      {
        RowFinalize();
        if(executionControl.IsCreateMode)
        {
          tableDef_gl_DRUK.Insert();
        }
        if(executionControl.IsUpdateMode)
        {
          tableDef_gl_DRUK.Update();
        }
        if(executionControl.IsDeleteMode)
        {
          tableDef_gl_DRUK.Delete();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      textDataDef_gl_DRUK_Import_Def_gl_DRUK = null;
    }

    public virtual void Terminate()
    {
      CloseForm();
      DataSourcetableDef_gl_DRUK = null;
      tableDef_gl_DRUK.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// Keys are disabled while the row loads and re-enabled on both exit paths; dirty flags are
    /// reset on both paths as well.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool Found = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // Stops once the iteration count for this program exceeds the parent's v_Ilosc_rek_, or when
      // Esc is detected; the row is already loaded at this point but is then not processed.
      bool WorkDone = Runtime.IterCount(this,0) > parent.v_Ilosc_rek_;
      WorkDone = WorkDone || Keyboard.PoolEscKey();
      if(Found && !WorkDone)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    public virtual bool DataInitialize(int RowNumber)
    {
      // In create mode no source row is read and true is returned, with every field blanked so
      // RowFinalize starts from empty values.
      if( executionControl.IsCreateMode )
      {
        tableDef_gl_DRUK.ResetIdentity();
        tableDef_gl_DRUK.Program = "";
        tableDef_gl_DRUK.Typ = "";
        tableDef_gl_DRUK.Symbol = "";
        tableDef_gl_DRUK.Lp = 0;
        tableDef_gl_DRUK.Linia_DEFINICJA = "";
        tableDef_gl_DRUK.Warunek = "";
        tableDef_gl_DRUK.Empty_Name = "";
      }
      else
      {
        tableDef_gl_DRUK.ResetIdentity();
        if(DataSourcetableDef_gl_DRUK == null)
        {
          return false;
        }
        if(DataSourcetableDef_gl_DRUK.HasRow(RowNumber) == false)
        {
          return false;
        }
        var RowData = DataSourcetableDef_gl_DRUK.ReadRow(RowNumber);
        tableDef_gl_DRUK.ReadIdentity(RowData);
        tableDef_gl_DRUK.ReadProgram(RowData);
        tableDef_gl_DRUK.ReadTyp(RowData);
        tableDef_gl_DRUK.ReadSymbol(RowData);
        tableDef_gl_DRUK.ReadLp(RowData);
        tableDef_gl_DRUK.ReadLinia_DEFINICJA(RowData);
        tableDef_gl_DRUK.ReadWarunek(RowData);
        tableDef_gl_DRUK.ReadEmpty_Name(RowData);
      }
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }

  /// <summary>
  /// Lays out one 600-column text line; Generate writes and Read parses the same start columns and
  /// widths.
  /// </summary>
  public class Report_Def_gl_DRUK_Import_Def_gl_DRUK  : TextOutputForm
  {
    private Def_gl_DRUK parent;

    public Report_Def_gl_DRUK_Import_Def_gl_DRUK()
    {
    }

    public Report_Def_gl_DRUK_Import_Def_gl_DRUK(Def_gl_DRUK parent)
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      return new int[]{600,1};
    }

    protected override void Generate(OutputRecord aRecord )
    {
      // Each field starts at its column with the given width and one blank column before the next:
      // Program 0–9, Typ 11–20, Symbol 22–32, Lp 34–43 right-aligned, Linia_DEFINICJA 45–544,
      // Warunek 546–565 and Empty_Name 567–586.
      TextField(0,0,10,1,(string)(aRecord.Data as object[])[0]);
      TextField(11,0,10,1,(string)(aRecord.Data as object[])[1]);
      TextField(22,0,11,1,(string)(aRecord.Data as object[])[2]);
      TextField(34,0,10,1,(string)(aRecord.Data as object[])[3],HorizontalAlign.Right);
      TextField(45,0,500,1,(string)(aRecord.Data as object[])[4]);
      TextField(546,0,20,1,(string)(aRecord.Data as object[])[5]);
      TextField(567,0,20,1,(string)(aRecord.Data as object[])[6]);
    }

    public override void Read()
    {
      // Text fields pass through Language.ValStr with that field's own format.
      parent.tableDef_gl_DRUK.Program = Language.ValStr(TextRead(0,0,10,1),parent.tableDef_gl_DRUK.FormatProgram);
      parent.tableDef_gl_DRUK.Typ = Language.ValStr(TextRead(11,0,10,1),parent.tableDef_gl_DRUK.FormatTyp);
      parent.tableDef_gl_DRUK.Symbol = Language.ValStr(TextRead(22,0,11,1),parent.tableDef_gl_DRUK.FormatSymbol);
      // Lp is set through its string property rather than ValStr, leaving the conversion of the
      // raw text to the table.
      parent.tableDef_gl_DRUK.Lp_String = TextRead(34,0,10,1);
      parent.tableDef_gl_DRUK.Linia_DEFINICJA = Language.ValStr(TextRead(45,0,500,1),parent.tableDef_gl_DRUK.FormatLinia_DEFINICJA);
      parent.tableDef_gl_DRUK.Warunek = Language.ValStr(TextRead(546,0,20,1),parent.tableDef_gl_DRUK.FormatWarunek);
      parent.tableDef_gl_DRUK.Empty_Name = Language.ValStr(TextRead(567,0,20,1),parent.tableDef_gl_DRUK.FormatEmpty_Name);
    }
  }
  #pragma warning restore 0108
}
