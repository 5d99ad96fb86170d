/*
 * Imports fixed-width text lines into TableDef_pol_DRUK, a table of 21 fields that mixes text,
 * numbers and boolean flags. Run pushes an ExecutionControl onto the FormStack and opens the
 * table's data source, then handles one row per pass. RowLoadData prepares the record, and
 * RowFinalize reads the next line from the parent's IOPlik through the
 * Report_Def_pol_DRUK_Import_Def_pol_DRUK layout. The current mode then picks Insert, Update or
 * Delete. Reading stops when no row is found, the parent's record limit is exceeded or Esc is
 * pressed; Terminate then clears the data source and the control is popped.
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
  public class Def_pol_DRUK
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [Attribute.ParentProgram(false,true)]public Import parent;
    /// <summary>
    /// Assigned by InitDatabase; when GetSource returns null it stays null and DataInitialize
    /// returns false outside create mode, ending the loop at once.
    /// </summary>
    public DataEngine DataSourcetableDef_pol_DRUK;
    public TableDef_pol_DRUK tableDef_pol_DRUK = new TableDef_pol_DRUK();
    /// <summary>
    /// Only set between the start and end of Run, and RowFinalize depends on it being non-null.
    /// </summary>
    private Report_Def_pol_DRUK_Import_Def_pol_DRUK textDataDef_pol_DRUK_Import_Def_pol_DRUK;

    /// <summary>
    /// Leaves parent null even though RowLoadData and RowFinalize dereference it; Provide goes
    /// through the other constructor, which sets it.
    /// </summary>
    public Def_pol_DRUK()
    {
      RegisterFields();
    }

    public Def_pol_DRUK( Import parentControl )
    {
      this.parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Registers the 21 fields in the same order as the column list passed to SetFields, after
    /// id_num.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this);
      tableDef_pol_DRUK.RegisterProgram(reflect);
      tableDef_pol_DRUK.RegisterTyp(reflect);
      tableDef_pol_DRUK.RegisterKategoria(reflect);
      tableDef_pol_DRUK.RegisterSymb_FUNKCJI(reflect);
      tableDef_pol_DRUK.RegisterOpis(reflect);
      tableDef_pol_DRUK.RegisterDomyslna_DL(reflect);
      tableDef_pol_DRUK.RegisterKolor_podglad(reflect);
      tableDef_pol_DRUK.RegisterWartosc(reflect);
      tableDef_pol_DRUK.RegisterPicture(reflect);
      tableDef_pol_DRUK.RegisterPodglad_PIC(reflect);
      tableDef_pol_DRUK.RegisterTyp_pola(reflect);
      tableDef_pol_DRUK.RegisterTrim(reflect);
      tableDef_pol_DRUK.RegisterRTrim(reflect);
      tableDef_pol_DRUK.RegisterUpper(reflect);
      tableDef_pol_DRUK.RegisterLower(reflect);
      tableDef_pol_DRUK.RegisterCenter(reflect);
      tableDef_pol_DRUK.RegisterIf_I(reflect);
      tableDef_pol_DRUK.RegisterTo_I(reflect);
      tableDef_pol_DRUK.RegisterElse_I(reflect);
      tableDef_pol_DRUK.RegisterCzy_nie_pytac_o_ATTR(reflect);
      tableDef_pol_DRUK.RegisterNr_kolejny_POM(reflect);
    }

    private void ResetDirty()
    {
      tableDef_pol_DRUK.ResetDirty();
    }

    public static Def_pol_DRUK Provide( Import parentControl )
    {
      return new Def_pol_DRUK(parentControl);
    }

    /// <summary>
    /// Called after DataInitialize in each pass, so the line read from the file replaces the
    /// defaults set in create mode.
    /// </summary>
    private void RowFinalize()
    {
      parent.IOPlik.Read(textDataDef_pol_DRUK_Import_Def_pol_DRUK);
    }

    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      // Column names are the field names without underscores, e.g. Czy_nie_pytac_o_ATTR maps to
      // CzyniepytacoATTR and Nr_kolejny_POM to NrkolejnyPOM.
      tableDef_pol_DRUK.SetFields("id_num,Program,Typ,Kategoria,SymbFUNKCJI,Opis,DomyslnaDL,Kolorpodglad,Wartosc,Picture,PodgladPIC,Typpola,Trim,RTrim,Upper,Lower,Center,IfI,ToI,ElseI,CzyniepytacoATTR,NrkolejnyPOM");
      tableDef_pol_DRUK.CreateTable();
      tableDef_pol_DRUK.SetWhereFilter("");
      // A custom sort on the ExecutionControl takes priority; otherwise rows are ordered by the
      // table's first key.
      tableDef_pol_DRUK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDef_pol_DRUK.GetKey(1));
      DataSourcetableDef_pol_DRUK = tableDef_pol_DRUK.GetSource();
      if(DataSourcetableDef_pol_DRUK != null)
      {
        DataSourcetableDef_pol_DRUK.InitSource();
      }
    }

    public virtual void Run()
    {
      // The mode given here selects which of the Insert, Update and Delete branches run for each
      // row.
      executionControl = new ExecutionControl('C',true,true,true,true);
      // Must exist before the loop starts, because RowFinalize passes it to IOPlik.Read.
      textDataDef_pol_DRUK_Import_Def_pol_DRUK = new Report_Def_pol_DRUK_Import_Def_pol_DRUK(this);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabase();
      // RowLoadData both loads row i and decides whether to continue; when it returns false that
      // row is neither finalized nor written.
      for(int i = 0;RowLoadData(i);i++)
      {
        RowFinalize();
        if(executionControl.IsCreateMode)
        {
          tableDef_pol_DRUK.Insert();
        }
        if(executionControl.IsUpdateMode)
        {
          tableDef_pol_DRUK.Update();
        }
        if(executionControl.IsDeleteMode)
        {
          tableDef_pol_DRUK.Delete();
        }
        executionControl.ApplicationEvents();
      }
      // Terminate runs before the control is removed from the FormStack, so any CloseForm override
      // still sees it on the stack.
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      textDataDef_pol_DRUK_Import_Def_pol_DRUK = null;
    }

    public virtual void Terminate()
    {
      CloseForm();
      DataSourcetableDef_pol_DRUK = null;
      tableDef_pol_DRUK.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// DisableKeys is true only while the row is prepared and is set back to false on either return
    /// path; dirty flags are reset on both paths too.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool Found = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // Ends the import once the iteration count exceeds the parent's v_Ilosc_rek_, or on Esc; the
      // row has already been loaded but is not processed.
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
      // Create mode never touches the data source and always returns true, so every pass starts
      // from blank text, zero numbers and false flags.
      if( executionControl.IsCreateMode )
      {
        tableDef_pol_DRUK.ResetIdentity();
        tableDef_pol_DRUK.Program = "";
        tableDef_pol_DRUK.Typ = "";
        tableDef_pol_DRUK.Kategoria = "";
        tableDef_pol_DRUK.Symb_FUNKCJI = "";
        tableDef_pol_DRUK.Opis = "";
        tableDef_pol_DRUK.Domyslna_DL = 0;
        tableDef_pol_DRUK.Kolor_podglad = "";
        tableDef_pol_DRUK.Wartosc = "";
        tableDef_pol_DRUK.Picture = "";
        tableDef_pol_DRUK.Podglad_PIC = "";
        tableDef_pol_DRUK.Typ_pola = "";
        tableDef_pol_DRUK.Trim = false;
        tableDef_pol_DRUK.RTrim = false;
        tableDef_pol_DRUK.Upper = false;
        tableDef_pol_DRUK.Lower = false;
        tableDef_pol_DRUK.Center = false;
        tableDef_pol_DRUK.If_I = "";
        tableDef_pol_DRUK.To_I = "";
        tableDef_pol_DRUK.Else_I = "";
        tableDef_pol_DRUK.Czy_nie_pytac_o_ATTR = false;
        tableDef_pol_DRUK.Nr_kolejny_POM = 0;
      }
      else
      {
        // Identity is reset before the source checks, so a failed lookup does not leave the
        // previous row's identity in place.
        tableDef_pol_DRUK.ResetIdentity();
        if(DataSourcetableDef_pol_DRUK == null)
        {
          return false;
        }
        if(DataSourcetableDef_pol_DRUK.HasRow(RowNumber) == false)
        {
          return false;
        }
        // Each Read call copies one column from RowData into the matching field, in the same order
        // as RegisterFields.
        var RowData = DataSourcetableDef_pol_DRUK.ReadRow(RowNumber);
        tableDef_pol_DRUK.ReadIdentity(RowData);
        tableDef_pol_DRUK.ReadProgram(RowData);
        tableDef_pol_DRUK.ReadTyp(RowData);
        tableDef_pol_DRUK.ReadKategoria(RowData);
        tableDef_pol_DRUK.ReadSymb_FUNKCJI(RowData);
        tableDef_pol_DRUK.ReadOpis(RowData);
        tableDef_pol_DRUK.ReadDomyslna_DL(RowData);
        tableDef_pol_DRUK.ReadKolor_podglad(RowData);
        tableDef_pol_DRUK.ReadWartosc(RowData);
        tableDef_pol_DRUK.ReadPicture(RowData);
        tableDef_pol_DRUK.ReadPodglad_PIC(RowData);
        tableDef_pol_DRUK.ReadTyp_pola(RowData);
        tableDef_pol_DRUK.ReadTrim(RowData);
        tableDef_pol_DRUK.ReadRTrim(RowData);
        tableDef_pol_DRUK.ReadUpper(RowData);
        tableDef_pol_DRUK.ReadLower(RowData);
        tableDef_pol_DRUK.ReadCenter(RowData);
        tableDef_pol_DRUK.ReadIf_I(RowData);
        tableDef_pol_DRUK.ReadTo_I(RowData);
        tableDef_pol_DRUK.ReadElse_I(RowData);
        tableDef_pol_DRUK.ReadCzy_nie_pytac_o_ATTR(RowData);
        tableDef_pol_DRUK.ReadNr_kolejny_POM(RowData);
      }
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }

  /// <summary>
  /// Lays out one 302-column text line for TableDef_pol_DRUK; Generate and Read use identical
  /// positions so a written line reads back into the same fields.
  /// </summary>
  public class Report_Def_pol_DRUK_Import_Def_pol_DRUK  : TextOutputForm
  {
    private Def_pol_DRUK parent;

    public Report_Def_pol_DRUK_Import_Def_pol_DRUK()
    {
    }

    public Report_Def_pol_DRUK_Import_Def_pol_DRUK(Def_pol_DRUK parent)
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      // The last field starts at 292 with width 10, ending at column 301, hence 302 columns.
      return new int[]{302,1};
    }

    /// <summary>
    /// Data must be an object[] of at least 21 entries in field order; each entry is cast to
    /// string, so a non-string, non-null value throws InvalidCastException.
    /// </summary>
    protected override void Generate(OutputRecord aRecord )
    {
      // Columns, with one blank between fields: Program 0–9, Typ 11–20, Kategoria 22, Symb_FUNKCJI
      // 24–43, Opis 45–94, Domyslna_DL 96–98 right-aligned, Kolor_podglad 100, Wartosc 102–151,
      // Picture 153–182, Podglad_PIC 184–213, Typ_pola 215, one-column flags at 217, 219, 221, 223
      // and 225, If_I 227–246, To_I 248–267, Else_I 269–288, Czy_nie_pytac_o_ATTR 290 and
      // Nr_kolejny_POM 292–301 right-aligned.
      TextField(0,0,10,1,(string)(aRecord.Data as object[])[0]);
      TextField(11,0,10,1,(string)(aRecord.Data as object[])[1]);
      TextField(22,0,1,1,(string)(aRecord.Data as object[])[2]);
      TextField(24,0,20,1,(string)(aRecord.Data as object[])[3]);
      TextField(45,0,50,1,(string)(aRecord.Data as object[])[4]);
      TextField(96,0,3,1,(string)(aRecord.Data as object[])[5],HorizontalAlign.Right);
      TextField(100,0,1,1,(string)(aRecord.Data as object[])[6]);
      TextField(102,0,50,1,(string)(aRecord.Data as object[])[7]);
      TextField(153,0,30,1,(string)(aRecord.Data as object[])[8]);
      TextField(184,0,30,1,(string)(aRecord.Data as object[])[9]);
      TextField(215,0,1,1,(string)(aRecord.Data as object[])[10]);
      TextField(217,0,1,1,(string)(aRecord.Data as object[])[11]);
      TextField(219,0,1,1,(string)(aRecord.Data as object[])[12]);
      TextField(221,0,1,1,(string)(aRecord.Data as object[])[13]);
      TextField(223,0,1,1,(string)(aRecord.Data as object[])[14]);
      TextField(225,0,1,1,(string)(aRecord.Data as object[])[15]);
      TextField(227,0,20,1,(string)(aRecord.Data as object[])[16]);
      TextField(248,0,20,1,(string)(aRecord.Data as object[])[17]);
      TextField(269,0,20,1,(string)(aRecord.Data as object[])[18]);
      TextField(290,0,1,1,(string)(aRecord.Data as object[])[19]);
      TextField(292,0,10,1,(string)(aRecord.Data as object[])[20],HorizontalAlign.Right);
    }

    /// <summary>
    /// Text fields go through Language.ValStr with their format. The numbers Domyslna_DL and
    /// Nr_kolejny_POM and the six flags are set through their _String properties, leaving
    /// conversion of the raw text to the table.
    /// </summary>
    public override void Read()
    {
      parent.tableDef_pol_DRUK.Program = Language.ValStr(TextRead(0,0,10,1),parent.tableDef_pol_DRUK.FormatProgram);
      parent.tableDef_pol_DRUK.Typ = Language.ValStr(TextRead(11,0,10,1),parent.tableDef_pol_DRUK.FormatTyp);
      parent.tableDef_pol_DRUK.Kategoria = Language.ValStr(TextRead(22,0,1,1),parent.tableDef_pol_DRUK.FormatKategoria);
      parent.tableDef_pol_DRUK.Symb_FUNKCJI = Language.ValStr(TextRead(24,0,20,1),parent.tableDef_pol_DRUK.FormatSymb_FUNKCJI);
      parent.tableDef_pol_DRUK.Opis = Language.ValStr(TextRead(45,0,50,1),parent.tableDef_pol_DRUK.FormatOpis);
      parent.tableDef_pol_DRUK.Domyslna_DL_String = TextRead(96,0,3,1);
      parent.tableDef_pol_DRUK.Kolor_podglad = Language.ValStr(TextRead(100,0,1,1),parent.tableDef_pol_DRUK.FormatKolor_podglad);
      parent.tableDef_pol_DRUK.Wartosc = Language.ValStr(TextRead(102,0,50,1),parent.tableDef_pol_DRUK.FormatWartosc);
      parent.tableDef_pol_DRUK.Picture = Language.ValStr(TextRead(153,0,30,1),parent.tableDef_pol_DRUK.FormatPicture);
      parent.tableDef_pol_DRUK.Podglad_PIC = Language.ValStr(TextRead(184,0,30,1),parent.tableDef_pol_DRUK.FormatPodglad_PIC);
      parent.tableDef_pol_DRUK.Typ_pola = Language.ValStr(TextRead(215,0,1,1),parent.tableDef_pol_DRUK.FormatTyp_pola);
      parent.tableDef_pol_DRUK.Trim_String = TextRead(217,0,1,1);
      parent.tableDef_pol_DRUK.RTrim_String = TextRead(219,0,1,1);
      parent.tableDef_pol_DRUK.Upper_String = TextRead(221,0,1,1);
      parent.tableDef_pol_DRUK.Lower_String = TextRead(223,0,1,1);
      parent.tableDef_pol_DRUK.Center_String = TextRead(225,0,1,1);
      parent.tableDef_pol_DRUK.If_I = Language.ValStr(TextRead(227,0,20,1),parent.tableDef_pol_DRUK.FormatIf_I);
      parent.tableDef_pol_DRUK.To_I = Language.ValStr(TextRead(248,0,20,1),parent.tableDef_pol_DRUK.FormatTo_I);
      parent.tableDef_pol_DRUK.Else_I = Language.ValStr(TextRead(269,0,20,1),parent.tableDef_pol_DRUK.FormatElse_I);
      parent.tableDef_pol_DRUK.Czy_nie_pytac_o_ATTR_String = TextRead(290,0,1,1);
      parent.tableDef_pol_DRUK.Nr_kolejny_POM_String = TextRead(292,0,10,1);
    }
  }
  #pragma warning restore 0108
}
