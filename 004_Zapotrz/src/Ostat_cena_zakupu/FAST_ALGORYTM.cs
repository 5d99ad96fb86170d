/*
 * Looks up purchase data for the material symbol in the parent program's v_P_Symat. It takes the
 * first matching row of the Ostcena table and of the Fenteren table, then writes a purchase price,
 * a document date and a VAT rate into the parent's result fields. Run builds the filtered sources
 * in InitDatabase and loops on RowLoadData, which calls DataInitialize to bind the symbol,
 * re-query and copy row 0 (or defaults) into the table link objects. RowInitialize then derives
 * the outputs from those objects, and Terminate releases the sources and any child program. Every
 * output goes through parent, so the parameterised constructor or Provide is the usable entry.
 */
using System.Data;

using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

using Zapotrz;
using Zapotrz.Model;

using Kmr = KMPRuntime.Lang;
using Flow = KMPRuntime.Flow;

namespace Zapotrz.Ostat_cena_zakupu
{
  public class FAST_algorytm
  {
    /// <summary>
    /// Created anew on each Run and pushed on FormStack for the duration of the loop; its
    /// CurrentDataRow decides whether RowLoadData loads again.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false,true)]
    public Ostat_cena_zakupu parent;

      /// <summary>
      /// Both sources are null until InitDatabase and again after Terminate; DataInitialize skips a
      /// table whose source is null.
      /// </summary>
      DataEngine DataSource0tableOstcena;
      DataEngine DataSource13tableFenteren;
    public Zapotrz.Wartosc_symbolu_DR_PROC_FK.Wartosc_symbolu_DR_PROC_FK ProgWartosc_symbolu_DR_PROC_FK;


    /// <summary>
    /// Link objects hold the current row's column values; DataInitialize fills them and
    /// RowInitialize reads them.
    /// </summary>
    public TableOstcena tableOstcenaLink0 = new TableOstcena();
		public TableFenteren tableFenterenLink13 = new TableFenteren();


    public FAST_algorytm()
    {
        RegisterFields();
    }

    public FAST_algorytm (Ostat_cena_zakupu parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Registers every column read in DataInitialize into the reflect stack, so both constructors
    /// must call it before the fields are used.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
          tableOstcenaLink0.RegisterSyMat(reflect);
          tableOstcenaLink0.RegisterCena(reflect);
          tableOstcenaLink0.RegisterIlo(reflect);
          tableOstcenaLink0.RegisterWartEw(reflect);
          tableOstcenaLink0.RegisterRok(reflect);
          tableOstcenaLink0.RegisterMc(reflect);
          tableOstcenaLink0.RegisterSyZak(reflect);
          tableOstcenaLink0.RegisterSyMag(reflect);
          tableOstcenaLink0.RegisterSyDok(reflect);
          tableOstcenaLink0.RegisterNrDok(reflect);
          tableOstcenaLink0.RegisterData(reflect);
          tableFenterenLink13.RegisterSyMat(reflect);
          tableFenterenLink13.RegisterWyrCen(reflect);
          tableFenterenLink13.RegisterStoVAT(reflect);
    }
	
		/// <summary>
		/// Called right after loading, so values just read from the database are not treated as
		/// user changes.
		/// </summary>
		private void ResetDirty()
        {
			tableOstcenaLink0.ResetDirty();	  
			tableFenterenLink13.ResetDirty();	  
        }



    public static FAST_algorytm Provide (Ostat_cena_zakupu parentControl)
    {
      return new FAST_algorytm (parentControl); 
    }

		private void RowInitialize()
		{
				 // Prefers the stored unit price; a zero price falls through to the derived value
				 // on the next line.
				 parent.v_R_Ostatnia_cena_zakupu.wartosc = tableOstcenaLink0.Cena.Cena;
 // When Cena is 0, the price comes from Numbers.div of the stored value WartEw and the quantity
 // Ilo, e.g. div(120, 4) for a value of 120 and a quantity of 4.
 if(parent.v_R_Ostatnia_cena_zakupu.wartosc ==0)		 { 				 parent.v_R_Ostatnia_cena_zakupu.wartosc  = Kmr.Numbers.div(tableOstcenaLink0.WartEw.wartosc,tableOstcenaLink0.Ilo.ilosc);
		 }		 
				 parent.RET_Data_DzWyst.Data = tableOstcenaLink0.Data;
				 parent.RET_Stopa_VAT.marza_upust_VAT = tableFenterenLink13.StoVAT.marza_upust_VAT;
		}

    private void InitDatabase()
    {
      // The field list must match the Register and Read calls, because only these columns are
      // fetched.
      tableOstcenaLink0.SetFields("SyMat,Cena,Ilo,WartEw,Rok,Mc,SyZak,SyMag,SyDok,NrDok,Data");
      tableOstcenaLink0.CreateTable();
      // The only bound parameter is @SyMatMin, so each query returns rows for exactly one material
      // symbol.
      tableOstcenaLink0.SetWhereFilter("(SyMat = @SyMatMin)");
      // The sort order decides which matching row becomes row 0, the only row DataInitialize
      // reads.
      tableOstcenaLink0.SetOrder(tableOstcenaLink0.GetKey(1,true));
      DataSource0tableOstcena = tableOstcenaLink0.GetSource();
      tableFenterenLink13.SetFields("SyMat,WyrCen,StoVAT");
      tableFenterenLink13.CreateTable();
      tableFenterenLink13.SetWhereFilter("(SyMat = @SyMatMin)");
      tableFenterenLink13.SetOrder(tableFenterenLink13.GetKey(2,false));
      DataSource13tableFenteren = tableFenterenLink13.GetSource();
    }



    public virtual void Run()
    {
      executionControl = new ExecutionControl('M',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      int RowNumber = 0;
      // RowNumber starts at 0; after the first load sets CurrentDataRow to 0, the next call
      // returns false, so the body runs at most once per Run.
      while(RowLoadData(RowNumber++))
      {
          RowInitialize();

          // Each enabled mode writes both tables back, so with several modes on, Update runs once
          // per mode.
          if(executionControl.IsCreateMode)
          {
            tableOstcenaLink0.Update();
            tableFenterenLink13.Update();
          }

          if(executionControl.IsUpdateMode)
          {
            tableOstcenaLink0.Update();
            tableFenterenLink13.Update();
          }

          if(executionControl.IsDeleteMode)
          {
            tableOstcenaLink0.Update();
            tableFenterenLink13.Update();
          }

          executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }


    public virtual void Terminate()
    {

      // The child program is terminated first, then the form is closed and the sources dropped;
      // InitDatabase rebuilds them on the next Run.
      if (ProgWartosc_symbolu_DR_PROC_FK != null) ProgWartosc_symbolu_DR_PROC_FK.Terminate();

      CloseForm();

            DataSource0tableOstcena = null;
tableOstcenaLink0.ResetIdentity();
            DataSource13tableFenteren = null;
tableFenterenLink13.ResetIdentity();
    }


    public virtual void CloseForm()
    {
      if (ProgWartosc_symbolu_DR_PROC_FK != null) ProgWartosc_symbolu_DR_PROC_FK.CloseForm();
    }


    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled while data loads and are re-enabled on every return path.
      executionControl.DisableKeys = true;
      bool retval;
            bool DownTriger = true;
      // DownTriger is always true, so any CurrentDataRow other than -1 ends the loop without
      // loading.
      if (executionControl.CurrentDataRow != -1) {
          if(DownTriger)
          {
            executionControl.DisableKeys = false;
            return false;
          }
      }
      retval = DataInitialize(RowNumber);
      // Recording the row here is what makes the following call stop the loop.
      executionControl.CurrentDataRow = RowNumber;
      if (retval)
      {
              ResetDirty();
              executionControl.DisableKeys = false;
              return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber)
    {
        
            // Identities are cleared before querying, so a symbol with no rows does not keep the
            // previous row's identity.
            tableOstcenaLink0.ResetIdentity();
            tableFenterenLink13.ResetIdentity();
      if(DataSource0tableOstcena != null)
      {
        // The symbol is re-read from the parent on each call, so a change in v_P_Symat takes
        // effect on the next load.
        DataSource0tableOstcena.AddQuery("SyMatMin",tableOstcenaLink0.PrepareSyMat(parent.v_P_Symat.SY_asortymentu_Z));
        DataSource0tableOstcena.AddQuery("SyMatMax",tableOstcenaLink0.PrepareSyMat(parent.v_P_Symat.SY_asortymentu_Z));
        DataSource0tableOstcena.ReinitSource();
      }

      if(DataSource0tableOstcena != null)
      {
        if(DataSource0tableOstcena.HasRow(0))
        {
          DataRowView drv = DataSource0tableOstcena.ReadRow(0);
          tableOstcenaLink0.ReadIdentity(drv);
          tableOstcenaLink0.ReadSyMat(drv);
          tableOstcenaLink0.ReadCena(drv);
          tableOstcenaLink0.ReadIlo(drv);
          tableOstcenaLink0.ReadWartEw(drv);
          tableOstcenaLink0.ReadRok(drv);
          tableOstcenaLink0.ReadMc(drv);
          tableOstcenaLink0.ReadSyZak(drv);
          tableOstcenaLink0.ReadSyMag(drv);
          tableOstcenaLink0.ReadSyDok(drv);
          tableOstcenaLink0.ReadNrDok(drv);
          tableOstcenaLink0.ReadData(drv);
        }
        else
        {
          // No matching row: every column is reset to zero, empty or the initial date, so
          // RowInitialize yields a zero price and default date and VAT.
          tableOstcenaLink0.ResetIdentity();
          tableOstcenaLink0.SyMat.SY_asortymentu_Z = ""; 
          tableOstcenaLink0.Cena.Cena = 0; 
          tableOstcenaLink0.Ilo.ilosc = 0; 
          tableOstcenaLink0.WartEw.wartosc = 0; 
          tableOstcenaLink0.Rok.Rok = 0; 
          tableOstcenaLink0.Mc = 0; 
          tableOstcenaLink0.SyZak.ilosc = 0; 
          tableOstcenaLink0.SyMag.SY_magazynu_Z = 0; 
          tableOstcenaLink0.SyDok.SY_dokumentu_Z = ""; 
          tableOstcenaLink0.NrDok.NR_dokumentu_1 = 0; 
          tableOstcenaLink0.Data = Dates.InitialDate;
        }
      }
      if(DataSource13tableFenteren != null)
      {
        DataSource13tableFenteren.AddQuery("SyMatMin",tableFenterenLink13.PrepareSyMat(parent.v_P_Symat.SY_asortymentu_Z));
        DataSource13tableFenteren.AddQuery("SyMatMax",tableFenterenLink13.PrepareSyMat(parent.v_P_Symat.SY_asortymentu_Z));
        DataSource13tableFenteren.ReinitSource();
      }

      if(DataSource13tableFenteren != null)
      {
        // Only row 0 is copied; any further matching rows are ignored.
        if(DataSource13tableFenteren.HasRow(0))
        {
          DataRowView drv = DataSource13tableFenteren.ReadRow(0);
          tableFenterenLink13.ReadIdentity(drv);
          tableFenterenLink13.ReadSyMat(drv);
          tableFenterenLink13.ReadWyrCen(drv);
          tableFenterenLink13.ReadStoVAT(drv);
        }
        else
        {
          tableFenterenLink13.ResetIdentity();
          tableFenterenLink13.SyMat.SY_asortymentu_Z = ""; 
          tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0; 
          tableFenterenLink13.StoVAT.marza_upust_VAT = 0; 
        }
      }
      // Always true, even when neither table found a row, so an empty result still counts as one
      // loaded row.
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Keys go to the child program only if one is attached; the false result is returned either
      // way.
      if (ProgWartosc_symbolu_DR_PROC_FK != null) ProgWartosc_symbolu_DR_PROC_FK.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
