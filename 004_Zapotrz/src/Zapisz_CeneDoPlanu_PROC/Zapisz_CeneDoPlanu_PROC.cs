/*
 * Saves one planned price for an item. The caller sets the year, item code, price and optional
 * effective date, and Run looks up the item's row in the Fenteren table and the matching row in
 * the CenyDoPlanu table, then writes the price row back. Run pushes an ExecutionControl onto
 * FormStack and compiles the table filters in InitDatabase. It then loops: RowLoadData calls
 * DataInitialize to reload both rows, RowInitialize copies the price and the item's StoVAT value
 * into the price row, and the writes depend on the mode. RowLoadData ends the loop no later than
 * its second call, so the body runs at most once. The two DataEngine sources are shared state:
 * they are null before InitDatabase and after Terminate, and every reload step skips its query
 * while they are null.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Drawing.Printing;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using Zapotrz.Model;

namespace Zapotrz.Zapisz_CeneDoPlanu_PROC
{
  /// <summary>
  /// Procedura zapisu cen do tabeli CenyDoPlanu.
  /// </summary>
  public class Zapisz_CeneDoPlanu_PROC
  {
    /// <summary>
    /// Created anew by the parameterless Run. Its mode properties choose which tables the loop
    /// writes, and RowLoadData uses its CurrentDataRow and DisableKeys.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built in RegisterFields; every parameter and every table column listed in
    /// InitDatabase is added to it.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Set only by the constructor that takes a parent control; the parameterless constructor
    /// leaves it null.
    /// </summary>
    [ParentProgram(true, true)]
    public Object parent;
    /// <summary>
    /// Buffer for the item row found by SyMat; its StoVAT value feeds the price row's N1 column in
    /// RowInitialize.
    /// </summary>
    public TableFenteren tableFenterenLink5 = new TableFenteren();
    /// <summary>
    /// Buffer for the price row found by year, item code and effective date; this is the row the
    /// loop writes.
    /// </summary>
    public TableCenyDoPlanu tableCenyDoPlanuLink11 = new TableCenyDoPlanu();

    /// <summary>
    /// Null until InitDatabase assigns it and again after Terminate; all reload code tests for null
    /// and then skips both the query and the row read.
    /// </summary>
    private DataEngine DataSource5tableFenteren ;
    private DataEngine DataSource11tableCenyDoPlanu ;
    /// <summary>
    /// Backing objects for the five P_ parameters. They are created once per instance, exposed
    /// through read-only properties, and keep their values across Run calls unless an overload
    /// overwrites them.
    /// </summary>
    private DataRok data_P_RokPlanu = new DataRok();
    private CalreVik_asortymentu_Z data_P_Symat = new CalreVik_asortymentu_Z();
    private DataCena data_P_Cena = new DataCena();
    private DataData data_P_Data_Obowiazuje_OD = new DataData();
    private Datawartosc data_P_Stopa_Vat = new Datawartosc();

    /// <summary>
    /// Both constructors call RegisterFields, so reflect and all field registrations exist before
    /// any Run.
    /// </summary>
    public Zapisz_CeneDoPlanu_PROC()
    {
      RegisterFields();
    }

    public Zapisz_CeneDoPlanu_PROC(Object parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// The property has no setter: callers change the parameter through the returned object's
    /// members, and the object itself is never replaced.
    /// </summary>
    public virtual DataRok P_RokPlanu
    {
      get
      {
        return this.data_P_RokPlanu; 
      }
    }

    public virtual CalreVik_asortymentu_Z P_Symat
    {
      get
      {
        return this.data_P_Symat; 
      }
    }

    public virtual DataCena P_Cena
    {
      get
      {
        return this.data_P_Cena; 
      }
    }

    public virtual DataData P_Data_Obowiazuje_OD
    {
      get
      {
        return this.data_P_Data_Obowiazuje_OD; 
      }
    }

    public virtual Datawartosc P_Stopa_Vat
    {
      get
      {
        return this.data_P_Stopa_Vat; 
      }
    }

    /// <summary>
    /// Year change handler: only the price row depends on the year, so only that row is re-queried.
    /// </summary>
    private void Update_P_RokPlanu(object sender, EventArgs e)
    {


      this.LoadTableRow11tableCenyDoPlanu();
    }

    /// <summary>
    /// Item change handler: the item row is reloaded first, then the price row, whose filter also
    /// contains the item code.
    /// </summary>
    private void Update_P_Symat(object sender, EventArgs e)
    {


      this.LoadTableRow5tableFenteren();


      this.LoadTableRow11tableCenyDoPlanu();
    }

    /// <summary>
    /// Date change handler: only the price row filter uses the effective date.
    /// </summary>
    private void Update_P_Data_Obowiazuje_OD(object sender, EventArgs e)
    {


      this.LoadTableRow11tableCenyDoPlanu();
    }

    /// <summary>
    /// Re-queries the price row from the current year, item and date parameters and loads it into
    /// tableCenyDoPlanuLink11. If no row matches, the buffer is filled with the parameters and
    /// blank defaults instead. Its body repeats the price part of DataInitialize, so a change to
    /// one needs the same change in the other.
    /// </summary>
    private void LoadTableRow11tableCenyDoPlanu()
    {
      if(DataSource11tableCenyDoPlanu != null)
      {
        // Each filter value is sent as a Min and a Max pair with the same value; the where clause
        // built in InitDatabase refers only to the Min names.
        DataSource11tableCenyDoPlanu.AddQuery("RokMin", this.tableCenyDoPlanuLink11.PrepareRok((decimal)this.P_RokPlanu.Rok) );
        DataSource11tableCenyDoPlanu.AddQuery("RokMax", this.tableCenyDoPlanuLink11.PrepareRok((decimal)this.P_RokPlanu.Rok) );
        DataSource11tableCenyDoPlanu.AddQuery("SymatMin", this.tableCenyDoPlanuLink11.PrepareSymat( this.P_Symat.SY_asortymentu_Z) );
        DataSource11tableCenyDoPlanu.AddQuery("SymatMax", this.tableCenyDoPlanuLink11.PrepareSymat( this.P_Symat.SY_asortymentu_Z) );
        // A date equal to new DateTime(0), zero ticks, is treated as no effective date, and the
        // current time is used; the same rule applies when defaults are filled below.
        DataSource11tableCenyDoPlanu.AddQuery("DataObowiazujeOD_DataCenyMin", this.tableCenyDoPlanuLink11.PrepareDataObowiazujeOD_DataCeny( ( this.P_Data_Obowiazuje_OD.Data == new DateTime(0) ? System.DateTime.Now : this.P_Data_Obowiazuje_OD.Data ) ) );
        DataSource11tableCenyDoPlanu.AddQuery("DataObowiazujeOD_DataCenyMax", this.tableCenyDoPlanuLink11.PrepareDataObowiazujeOD_DataCeny( ( this.P_Data_Obowiazuje_OD.Data == new DateTime(0) ? System.DateTime.Now : this.P_Data_Obowiazuje_OD.Data ) ) );
        // ReinitSource runs the query with the parameters just added, so HasRow and ReadRow below
        // see the new result.
        DataSource11tableCenyDoPlanu.ReinitSource();
      }
      if(DataSource11tableCenyDoPlanu != null)
      {
        // Only the first result row is used; any further matches are ignored.
        if(DataSource11tableCenyDoPlanu.HasRow(0) )
        {
          System.Data.DataRowView row = DataSource11tableCenyDoPlanu.ReadRow(0);
          this.tableCenyDoPlanuLink11.ReadIdentity(row);
          this.tableCenyDoPlanuLink11.ReadRok(row);
          this.tableCenyDoPlanuLink11.ReadSymat(row);
          this.tableCenyDoPlanuLink11.ReadDataObowiazujeOD_DataCeny(row);
          this.tableCenyDoPlanuLink11.ReadCena(row);
          this.tableCenyDoPlanuLink11.ReadA1(row);
          this.tableCenyDoPlanuLink11.ReadA2(row);
          this.tableCenyDoPlanuLink11.ReadA3(row);
          this.tableCenyDoPlanuLink11.ReadA4(row);
          this.tableCenyDoPlanuLink11.ReadA5(row);
          this.tableCenyDoPlanuLink11.ReadA5_1(row);
          this.tableCenyDoPlanuLink11.ReadA5_2(row);
          this.tableCenyDoPlanuLink11.ReadA5_3(row);
          this.tableCenyDoPlanuLink11.ReadA5_4(row);
          this.tableCenyDoPlanuLink11.ReadA5_5(row);
          this.tableCenyDoPlanuLink11.ReadK1(row);
          this.tableCenyDoPlanuLink11.ReadK2(row);
          this.tableCenyDoPlanuLink11.ReadK3(row);
          this.tableCenyDoPlanuLink11.ReadL1(row);
          this.tableCenyDoPlanuLink11.ReadL2(row);
          this.tableCenyDoPlanuLink11.ReadL3(row);
          this.tableCenyDoPlanuLink11.ReadL4(row);
          this.tableCenyDoPlanuLink11.ReadL5(row);
          this.tableCenyDoPlanuLink11.ReadD1(row);
          this.tableCenyDoPlanuLink11.ReadD2(row);
          this.tableCenyDoPlanuLink11.ReadD3(row);
          this.tableCenyDoPlanuLink11.ReadD4(row);
          this.tableCenyDoPlanuLink11.ReadD5(row);
          this.tableCenyDoPlanuLink11.ReadN1(row);
          this.tableCenyDoPlanuLink11.ReadN2(row);
          this.tableCenyDoPlanuLink11.ReadN3(row);
          this.tableCenyDoPlanuLink11.ReadN4(row);
          this.tableCenyDoPlanuLink11.ReadN5(row);
          this.tableCenyDoPlanuLink11.ReadA30_1(row);
          this.tableCenyDoPlanuLink11.ReadA30_2(row);
          this.tableCenyDoPlanuLink11.ReadA50(row);
          this.tableCenyDoPlanuLink11.ReadOper(row);
          this.tableCenyDoPlanuLink11.ReadDataCzas(row);
        }
        else
        {
          // No matching price row: the identity is reset and the key columns take the parameter
          // values, so the buffer carries the same year, item and date that were searched for.
          this.tableCenyDoPlanuLink11.ResetIdentity();


          this.tableCenyDoPlanuLink11.Rok.Rok = this.P_RokPlanu.Rok;


          this.tableCenyDoPlanuLink11.Symat.SY_asortymentu_Z = this.P_Symat.SY_asortymentu_Z;


          this.tableCenyDoPlanuLink11.DataObowiazujeOD_DataCeny = ( this.P_Data_Obowiazuje_OD.Data == new DateTime(0) ? System.DateTime.Now : this.P_Data_Obowiazuje_OD.Data );


          // The price comes from P_Cena. Every text, code, flag, date-string and number column is
          // blanked or zeroed.
          this.tableCenyDoPlanuLink11.Cena.Cena = this.P_Cena.Cena;
          this.tableCenyDoPlanuLink11.A1 = "";
          this.tableCenyDoPlanuLink11.A2 = "";
          this.tableCenyDoPlanuLink11.A3 = "";
          this.tableCenyDoPlanuLink11.A4 = "";
          this.tableCenyDoPlanuLink11.A5 = "";
          this.tableCenyDoPlanuLink11.A5_1 = "";
          this.tableCenyDoPlanuLink11.A5_2 = "";
          this.tableCenyDoPlanuLink11.A5_3 = "";
          this.tableCenyDoPlanuLink11.A5_4 = "";
          this.tableCenyDoPlanuLink11.A5_5 = "";
          this.tableCenyDoPlanuLink11.K1.K_Kod_ze_slownika = "";
          this.tableCenyDoPlanuLink11.K2.K_Kod_ze_slownika = "";
          this.tableCenyDoPlanuLink11.K3.K_Kod_ze_slownika = "";
          this.tableCenyDoPlanuLink11.L1.Tak_Nie_P = false ;
          this.tableCenyDoPlanuLink11.L2.Tak_Nie_P = false ;
          this.tableCenyDoPlanuLink11.L3.Tak_Nie_P = false ;
          this.tableCenyDoPlanuLink11.L4.Tak_Nie_P = false ;
          this.tableCenyDoPlanuLink11.L5.Tak_Nie_P = false ;
          this.tableCenyDoPlanuLink11.D1.Data_string = "";
          this.tableCenyDoPlanuLink11.D2.Data_string = "";
          this.tableCenyDoPlanuLink11.D3.Data_string = "";
          this.tableCenyDoPlanuLink11.D4.Data_string = "";
          this.tableCenyDoPlanuLink11.D5.Data_string = "";
          this.tableCenyDoPlanuLink11.N1.wartosc = 0;
          this.tableCenyDoPlanuLink11.N2.wartosc = 0;
          this.tableCenyDoPlanuLink11.N3.wartosc = 0;
          this.tableCenyDoPlanuLink11.N4.wartosc = 0;
          this.tableCenyDoPlanuLink11.N5.wartosc = 0;
          this.tableCenyDoPlanuLink11.A30_1 = "";
          this.tableCenyDoPlanuLink11.A30_2 = "";
          this.tableCenyDoPlanuLink11.A50 = "";
          // The operator column holds the trimmed, upper-cased name returned by Users.User(0), and
          // DataCzas holds the current time.
          this.tableCenyDoPlanuLink11.Oper.Operator = Strings.STrim(KMPRuntime.Auth.Users.User(0)).ToUpper();
          this.tableCenyDoPlanuLink11.DataCzas = System.DateTime.Now;
        }
      }
    }

    /// <summary>
    /// Re-queries the item row by item code. When none is found, the buffer keeps an empty SyMat
    /// and zero WyrCen and StoVAT, so the VAT value later copied into the price row is 0.
    /// </summary>
    private void LoadTableRow5tableFenteren()
    {
      if(DataSource5tableFenteren != null)
      {
        DataSource5tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink5.PrepareSyMat(this.P_Symat.SY_asortymentu_Z) );
        DataSource5tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink5.PrepareSyMat(this.P_Symat.SY_asortymentu_Z) );
        DataSource5tableFenteren.ReinitSource();
      }
      if(DataSource5tableFenteren != null)
      {
        // When several item rows share the code, only the first in the source's order is used.
        if(DataSource5tableFenteren.HasRow(0) )
        {
          System.Data.DataRowView row = DataSource5tableFenteren.ReadRow(0);
          this.tableFenterenLink5.ReadIdentity(row);
          this.tableFenterenLink5.ReadSyMat(row);
          this.tableFenterenLink5.ReadWyrCen(row);
          this.tableFenterenLink5.ReadStoVAT(row);
        }
        else
        {
          this.tableFenterenLink5.ResetIdentity();


          this.tableFenterenLink5.SyMat.SY_asortymentu_Z = "";
          this.tableFenterenLink5.WyrCen.wyroznik_ceny_Z = 0;
          this.tableFenterenLink5.StoVAT.marza_upust_VAT = 0;
        }
      }
    }

    /// <summary>
    ///  Register event handlers for modification of referenced data fields.
    ///  When a referenced parameter changes value, the handlers reload
    ///  the table rows that depend on it.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      // The handlers watch only the year, item and date. P_Cena and P_Stopa_Vat take no part in
      // any lookup, so changing them triggers no reload.
      this.P_RokPlanu.eventUpdate_Rok += new System.EventHandler( this.Update_P_RokPlanu );
      this.P_Symat.eventUpdate_SY_asortymentu_Z += new System.EventHandler( this.Update_P_Symat );
      this.P_Data_Obowiazuje_OD.eventUpdate_Data += new System.EventHandler( this.Update_P_Data_Obowiazuje_OD );
    }

    private void UnregisterUpdateHandlers()
    {
      // Removal uses new delegates for the same methods, and these compare equal to the ones added
      // in RegisterUpdateHandlers, so a Register/Unregister pair leaves no handler attached. The
      // pair brackets every DataInitialize call, and Terminate removes the handlers added by Run.
      this.P_RokPlanu.eventUpdate_Rok -= new System.EventHandler( this.Update_P_RokPlanu );
      this.P_Symat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler( this.Update_P_Symat );
      this.P_Data_Obowiazuje_OD.eventUpdate_Data -= new System.EventHandler( this.Update_P_Data_Obowiazuje_OD );
    }

    private void RegisterFields()
    {
      // Created before any Register call, since each of those calls adds to this stack.
      this.reflect = new FieldStack(this, true);


      this.data_P_RokPlanu.Register(this.reflect, "P RokPlanu");


      this.data_P_Symat.Register(this.reflect, "P Symat");


      this.data_P_Cena.Register(this.reflect, "P Cena");


      this.data_P_Data_Obowiazuje_OD.Register(this.reflect, "[P Data Obowiazuje OD]");


      this.data_P_Stopa_Vat.Register(this.reflect, "P Stopa Vat");


      // For both tables, each column named in InitDatabase's SetFields list is registered: three
      // item columns and every price column.
      this.tableFenterenLink5.RegisterSyMat(this.reflect);


      this.tableFenterenLink5.RegisterWyrCen(this.reflect);


      this.tableFenterenLink5.RegisterStoVAT(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterRok(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterSymat(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterDataObowiazujeOD_DataCeny(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterCena(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterA1(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterA2(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterA3(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterA4(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterA5(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterA5_1(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterA5_2(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterA5_3(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterA5_4(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterA5_5(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterK1(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterK2(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterK3(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterL1(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterL2(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterL3(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterL4(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterL5(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterD1(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterD2(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterD3(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterD4(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterD5(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterN1(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterN2(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterN3(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterN4(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterN5(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterA30_1(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterA30_2(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterA50(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterOper(this.reflect);


      this.tableCenyDoPlanuLink11.RegisterDataCzas(this.reflect);
    }

    /// <summary>
    /// Clears the dirty flags of all five parameters and both table buffers. RowLoadData calls it
    /// after each load on both return paths, so the flags start clear once a row has been read or
    /// defaulted.
    /// </summary>
    private void ResetDirty()
    {
      this.P_RokPlanu.isDirty_Rok = false;
      this.P_Symat.isDirty_SY_asortymentu_Z = false;
      this.P_Cena.isDirty_Cena = false;
      this.P_Data_Obowiazuje_OD.isDirty_Data = false;
      this.P_Stopa_Vat.isDirty_wartosc = false;
      this.tableFenterenLink5.ResetDirty();
      this.tableCenyDoPlanuLink11.ResetDirty();
    }

    /// <summary>
    /// Factory that builds an instance bound to the given parent; it does not start Run.
    /// </summary>
    public static Zapisz_CeneDoPlanu_PROC Provide(Object parentControl)
    {
      return new Zapisz_CeneDoPlanu_PROC(parentControl);
    }

    /// <summary>
    /// RowInitialize
    /// 
    /// Copy the price parameter and the item's VAT rate into the price row.
    /// </summary>
    private void RowInitialize()
    {


      // This runs after the row is loaded, so the parameter price replaces any Cena read from an
      // existing row. For example, with P_Cena 12.50 and a stored row priced 10.00, the buffer
      // holds 12.50 before the write.
      this.tableCenyDoPlanuLink11.Cena.Cena = this.P_Cena.Cena;


      // N1 takes the item's StoVAT value, which is 0 when no item row was found; P_Stopa_Vat is
      // not read here.
      this.tableCenyDoPlanuLink11.N1.wartosc = this.tableFenterenLink5.StoVAT.marza_upust_VAT;
    }

    /// <summary>
    /// InitDatabase
    /// Create fields definition of tables and compile where clauses and orders.
    /// </summary>
    private void InitDatabase()
    {
      // Item table: three columns, filtered on SyMat only. The resulting source is stored and
      // reused for every later item query.
      this.tableFenterenLink5.SetFields("SyMat,WyrCen,StoVAT");
      this.tableFenterenLink5.CreateTable();
      this.tableFenterenLink5.SetWhereFilter("(SyMat = @SyMatMin)");
      // GetSource is called last in each block, after the fields, filter and order have been set.
      this.tableFenterenLink5.SetOrder(this.tableFenterenLink5.GetKey(2, false));
      DataSource5tableFenteren = tableFenterenLink5.GetSource();
      this.tableCenyDoPlanuLink11.SetFields("Rok,Symat,DataObowiazujeOD_DataCeny,Cena,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
      this.tableCenyDoPlanuLink11.CreateTable();
      // Price table filter: equality on year, item code and effective date, each bound through the
      // Min parameters added before every query.
      this.tableCenyDoPlanuLink11.SetWhereFilter("(Rok = @RokMin) AND (Symat = @SymatMin) AND (DataObowiazujeOD_DataCeny = @DataObowiazujeOD_DataCenyMin)");
      this.tableCenyDoPlanuLink11.SetOrder(this.tableCenyDoPlanuLink11.GetKey(1, true));
      DataSource11tableCenyDoPlanu = tableCenyDoPlanuLink11.GetSource();
    }

    /// <summary>
    /// main
    /// 
    /// The main procedure. It also runs the main processing loop.
    /// </summary>
    public virtual void Run()
    {
      // A new ExecutionControl is made on each Run. RegisterUpdateHandlers comes before
      // InitDatabase, but handler reloads do nothing until the sources exist.
      executionControl = new ExecutionControl('M', true, true, true, true);
      RegisterUpdateHandlers();
      // Added to the global FormStack for the duration of the run; it is removed only after
      // Terminate has run.
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // RowLoadData both loads the row and decides whether to continue. It returns false no later
      // than its second call, so the body runs at most once.
      for (int rowNo = 0; RowLoadData(rowNo); rowNo++ )
        {


        RowInitialize();
        // Create, update and delete modes all update the item row and write the price row; select
        // mode writes only the price row.
        if (executionControl.IsCreateMode)
          {
          tableFenterenLink5.Update();
          tableCenyDoPlanuLink11.Write();
        }
        if (executionControl.IsUpdateMode)
          {
          tableFenterenLink5.Update();
          tableCenyDoPlanuLink11.Write();
        }
        if (executionControl.IsSelectMode)
          {
          tableCenyDoPlanuLink11.Write();
        }
        if (executionControl.IsDeleteMode)
          {
          tableFenterenLink5.Update();
          tableCenyDoPlanuLink11.Write();
        }
        executionControl.ApplicationEvents();
      }
      // Terminate detaches the handlers and nulls the sources before the control leaves FormStack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Overload taking all five parameters. Each nullable value is copied only when it has a value;
    /// otherwise the parameter keeps what it held. Values go straight into the field_ members,
    /// before Run attaches the change handlers.
    /// </summary>
    public virtual void Run(int? ParamP_RokPlanu, string ParamP_Symat, decimal? ParamP_Cena, DateTime? ParamP_Data_Obowiazuje_OD, decimal? ParamP_Stopa_Vat)
    {
      if(ParamP_RokPlanu.HasValue)
      {
        this.P_RokPlanu.field_Rok = ParamP_RokPlanu.GetValueOrDefault();
      }
      // Unlike the nullable parameters, the item code is assigned on every call, passed through
      // Language.ZeroStr with the field's format.
      this.P_Symat.field_SY_asortymentu_Z = Language.ZeroStr( ParamP_Symat,this.P_Symat.FormatSY_asortymentu_Z);
      if(ParamP_Cena.HasValue)
      {
        this.P_Cena.field_Cena = ParamP_Cena.GetValueOrDefault();
      }
      // If no date is given and the parameter still holds new DateTime(0), lookups and defaults
      // use the current time.
      if(ParamP_Data_Obowiazuje_OD.HasValue)
      {
        this.P_Data_Obowiazuje_OD.field_Data = ParamP_Data_Obowiazuje_OD.GetValueOrDefault();
      }
      if(ParamP_Stopa_Vat.HasValue)
      {
        this.P_Stopa_Vat.field_wartosc = ParamP_Stopa_Vat.GetValueOrDefault();
      }
      Run();
    }

    /// <summary>
    /// Three-parameter form: the date and VAT rate parameters are left untouched, and only the
    /// year, item code and price are set.
    /// </summary>
    public virtual void Run(int? ParamP_RokPlanu, string ParamP_Symat, decimal? ParamP_Cena)
    {
      if(ParamP_RokPlanu.HasValue)
      {
        this.P_RokPlanu.field_Rok = ParamP_RokPlanu.GetValueOrDefault();
      }
      this.P_Symat.field_SY_asortymentu_Z = Language.ZeroStr( ParamP_Symat,this.P_Symat.FormatSY_asortymentu_Z);
      if(ParamP_Cena.HasValue)
      {
        this.P_Cena.field_Cena = ParamP_Cena.GetValueOrDefault();
      }
      Run();
    }

    /// <summary>
    ///  This procedure is called before exit from procedure.
    /// </summary>
    public virtual void Terminate()
    {
      // Handlers are detached first. With the sources nulled afterwards, the reload methods skip
      // their queries until InitDatabase runs again.
      UnregisterUpdateHandlers();
      CloseForm();
      DataSource5tableFenteren = null ;
      tableFenterenLink5.ResetIdentity();
      DataSource11tableCenyDoPlanu = null ;
      tableCenyDoPlanuLink11.ResetIdentity();
    }

    /// <summary>
    /// Empty hook called from Terminate; being virtual, it can be overridden.
    /// </summary>
    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// RowLoadData
    /// 
    /// Read data into the working buffer given a row number. Row numbering starts
    /// from zero.
    ///
    /// A return of FALSE indicates no more data rows to process.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      // DisableKeys stays true while the row loads and is set back to false on every return path.
      executionControl.DisableKeys = true;
      var endScope = true;
      // Because endScope starts true, the || short-circuits: PoolEscKey is not evaluated, and
      // endScope is always true.
      endScope = endScope || Keyboard.PoolEscKey();
      /// <summary>
      ///2. End scope once the first row has been processed.
      /// </summary>
      if(executionControl.CurrentDataRow != -1)
      {

        // With endScope always true, any call made after CurrentDataRow holds a row number ends
        // the loop. Trace, if CurrentDataRow starts at -1: the first call loads row 0 and sets
        // CurrentDataRow to 0; on the second call 0 is not -1, so it returns false.
        if(endScope)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      /// <summary>
      /// 3. Initialize data.
      /// </summary>
      var DataLoadStatus = DataInitialize(RowNumber);
      // Recorded before the status test, so it is set whatever DataInitialize returns; as written,
      // DataInitialize always returns true.
      executionControl.CurrentDataRow = RowNumber;
      if(DataLoadStatus == true)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    ///  DataInitialize
    ///  Reload the item row and the price row for the current parameters.
    ///  If the price row is not found, it is filled with the parameters and default values.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {

      // Handlers are detached for the whole reload and reattached at the end, so no parameter
      // handler fires while both rows are loaded. Both identities are cleared before the queries
      // run.
      UnregisterUpdateHandlers();
      this.tableFenterenLink5.ResetIdentity();
      this.tableCenyDoPlanuLink11.ResetIdentity();
      // The item and price loads below repeat LoadTableRow5tableFenteren and
      // LoadTableRow11tableCenyDoPlanu in the order the item handler uses: item first, then price.
      if(DataSource5tableFenteren != null)
      {
        DataSource5tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink5.PrepareSyMat(this.P_Symat.SY_asortymentu_Z) );
        DataSource5tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink5.PrepareSyMat(this.P_Symat.SY_asortymentu_Z) );
        DataSource5tableFenteren.ReinitSource();
      }
      if(DataSource5tableFenteren != null)
      {
        if(DataSource5tableFenteren.HasRow(0) )
        {
          System.Data.DataRowView row = DataSource5tableFenteren.ReadRow(0);
          this.tableFenterenLink5.ReadIdentity(row);
          this.tableFenterenLink5.ReadSyMat(row);
          this.tableFenterenLink5.ReadWyrCen(row);
          this.tableFenterenLink5.ReadStoVAT(row);
        }
        else
        {
          this.tableFenterenLink5.ResetIdentity();


          this.tableFenterenLink5.SyMat.SY_asortymentu_Z = "";
          this.tableFenterenLink5.WyrCen.wyroznik_ceny_Z = 0;
          this.tableFenterenLink5.StoVAT.marza_upust_VAT = 0;
        }
      }
      if(DataSource11tableCenyDoPlanu != null)
      {
        DataSource11tableCenyDoPlanu.AddQuery("RokMin", this.tableCenyDoPlanuLink11.PrepareRok((decimal)this.P_RokPlanu.Rok) );
        DataSource11tableCenyDoPlanu.AddQuery("RokMax", this.tableCenyDoPlanuLink11.PrepareRok((decimal)this.P_RokPlanu.Rok) );
        DataSource11tableCenyDoPlanu.AddQuery("SymatMin", this.tableCenyDoPlanuLink11.PrepareSymat( this.P_Symat.SY_asortymentu_Z) );
        DataSource11tableCenyDoPlanu.AddQuery("SymatMax", this.tableCenyDoPlanuLink11.PrepareSymat( this.P_Symat.SY_asortymentu_Z) );
        // DateTime.Now is read separately for the Min value, the Max value and again when defaults
        // are filled, so these can differ by the time between the calls.
        DataSource11tableCenyDoPlanu.AddQuery("DataObowiazujeOD_DataCenyMin", this.tableCenyDoPlanuLink11.PrepareDataObowiazujeOD_DataCeny( ( this.P_Data_Obowiazuje_OD.Data == new DateTime(0) ? System.DateTime.Now : this.P_Data_Obowiazuje_OD.Data ) ) );
        DataSource11tableCenyDoPlanu.AddQuery("DataObowiazujeOD_DataCenyMax", this.tableCenyDoPlanuLink11.PrepareDataObowiazujeOD_DataCeny( ( this.P_Data_Obowiazuje_OD.Data == new DateTime(0) ? System.DateTime.Now : this.P_Data_Obowiazuje_OD.Data ) ) );
        DataSource11tableCenyDoPlanu.ReinitSource();
      }
      if(DataSource11tableCenyDoPlanu != null)
      {
        if(DataSource11tableCenyDoPlanu.HasRow(0) )
        {
          System.Data.DataRowView row = DataSource11tableCenyDoPlanu.ReadRow(0);
          this.tableCenyDoPlanuLink11.ReadIdentity(row);
          this.tableCenyDoPlanuLink11.ReadRok(row);
          this.tableCenyDoPlanuLink11.ReadSymat(row);
          this.tableCenyDoPlanuLink11.ReadDataObowiazujeOD_DataCeny(row);
          this.tableCenyDoPlanuLink11.ReadCena(row);
          this.tableCenyDoPlanuLink11.ReadA1(row);
          this.tableCenyDoPlanuLink11.ReadA2(row);
          this.tableCenyDoPlanuLink11.ReadA3(row);
          this.tableCenyDoPlanuLink11.ReadA4(row);
          this.tableCenyDoPlanuLink11.ReadA5(row);
          this.tableCenyDoPlanuLink11.ReadA5_1(row);
          this.tableCenyDoPlanuLink11.ReadA5_2(row);
          this.tableCenyDoPlanuLink11.ReadA5_3(row);
          this.tableCenyDoPlanuLink11.ReadA5_4(row);
          this.tableCenyDoPlanuLink11.ReadA5_5(row);
          this.tableCenyDoPlanuLink11.ReadK1(row);
          this.tableCenyDoPlanuLink11.ReadK2(row);
          this.tableCenyDoPlanuLink11.ReadK3(row);
          this.tableCenyDoPlanuLink11.ReadL1(row);
          this.tableCenyDoPlanuLink11.ReadL2(row);
          this.tableCenyDoPlanuLink11.ReadL3(row);
          this.tableCenyDoPlanuLink11.ReadL4(row);
          this.tableCenyDoPlanuLink11.ReadL5(row);
          this.tableCenyDoPlanuLink11.ReadD1(row);
          this.tableCenyDoPlanuLink11.ReadD2(row);
          this.tableCenyDoPlanuLink11.ReadD3(row);
          this.tableCenyDoPlanuLink11.ReadD4(row);
          this.tableCenyDoPlanuLink11.ReadD5(row);
          this.tableCenyDoPlanuLink11.ReadN1(row);
          this.tableCenyDoPlanuLink11.ReadN2(row);
          this.tableCenyDoPlanuLink11.ReadN3(row);
          this.tableCenyDoPlanuLink11.ReadN4(row);
          this.tableCenyDoPlanuLink11.ReadN5(row);
          this.tableCenyDoPlanuLink11.ReadA30_1(row);
          this.tableCenyDoPlanuLink11.ReadA30_2(row);
          this.tableCenyDoPlanuLink11.ReadA50(row);
          this.tableCenyDoPlanuLink11.ReadOper(row);
          this.tableCenyDoPlanuLink11.ReadDataCzas(row);
        }
        else
        {
          // When no price row matches, the buffer is built from the parameters exactly as in
          // LoadTableRow11tableCenyDoPlanu; RowInitialize then sets Cena and N1 again.
          this.tableCenyDoPlanuLink11.ResetIdentity();


          this.tableCenyDoPlanuLink11.Rok.Rok = this.P_RokPlanu.Rok;


          this.tableCenyDoPlanuLink11.Symat.SY_asortymentu_Z = this.P_Symat.SY_asortymentu_Z;


          this.tableCenyDoPlanuLink11.DataObowiazujeOD_DataCeny = ( this.P_Data_Obowiazuje_OD.Data == new DateTime(0) ? System.DateTime.Now : this.P_Data_Obowiazuje_OD.Data );


          this.tableCenyDoPlanuLink11.Cena.Cena = this.P_Cena.Cena;
          this.tableCenyDoPlanuLink11.A1 = "";
          this.tableCenyDoPlanuLink11.A2 = "";
          this.tableCenyDoPlanuLink11.A3 = "";
          this.tableCenyDoPlanuLink11.A4 = "";
          this.tableCenyDoPlanuLink11.A5 = "";
          this.tableCenyDoPlanuLink11.A5_1 = "";
          this.tableCenyDoPlanuLink11.A5_2 = "";
          this.tableCenyDoPlanuLink11.A5_3 = "";
          this.tableCenyDoPlanuLink11.A5_4 = "";
          this.tableCenyDoPlanuLink11.A5_5 = "";
          this.tableCenyDoPlanuLink11.K1.K_Kod_ze_slownika = "";
          this.tableCenyDoPlanuLink11.K2.K_Kod_ze_slownika = "";
          this.tableCenyDoPlanuLink11.K3.K_Kod_ze_slownika = "";
          this.tableCenyDoPlanuLink11.L1.Tak_Nie_P = false ;
          this.tableCenyDoPlanuLink11.L2.Tak_Nie_P = false ;
          this.tableCenyDoPlanuLink11.L3.Tak_Nie_P = false ;
          this.tableCenyDoPlanuLink11.L4.Tak_Nie_P = false ;
          this.tableCenyDoPlanuLink11.L5.Tak_Nie_P = false ;
          this.tableCenyDoPlanuLink11.D1.Data_string = "";
          this.tableCenyDoPlanuLink11.D2.Data_string = "";
          this.tableCenyDoPlanuLink11.D3.Data_string = "";
          this.tableCenyDoPlanuLink11.D4.Data_string = "";
          this.tableCenyDoPlanuLink11.D5.Data_string = "";
          this.tableCenyDoPlanuLink11.N1.wartosc = 0;
          this.tableCenyDoPlanuLink11.N2.wartosc = 0;
          this.tableCenyDoPlanuLink11.N3.wartosc = 0;
          this.tableCenyDoPlanuLink11.N4.wartosc = 0;
          this.tableCenyDoPlanuLink11.N5.wartosc = 0;
          this.tableCenyDoPlanuLink11.A30_1 = "";
          this.tableCenyDoPlanuLink11.A30_2 = "";
          this.tableCenyDoPlanuLink11.A50 = "";
          this.tableCenyDoPlanuLink11.Oper.Operator = Strings.STrim(KMPRuntime.Auth.Users.User(0)).ToUpper();
          this.tableCenyDoPlanuLink11.DataCzas = System.DateTime.Now;
        }
      }
      RegisterUpdateHandlers();
      // Always reports success, even when neither row was found; the empty-result case is covered
      // by the default values above.
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Always returns false, whatever sendKeyBack is.
      return false;
    }
  }
}
