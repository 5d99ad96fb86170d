/*
 * Stores a date parameter for a year in TableParametry, in the row whose STAN is the year
 * formatted with "####" and whose Symbol is B_DATA_BO. Run(year, date) assigns the inputs and
 * calls Run. Run hooks the year's update event, opens the data source, and either loads that row
 * or blanks it with the keys preset. RowInitialize then copies P_Data into the row, and Write is
 * called for each active mode. Terminate removes the event hook, closes the form and drops the
 * source.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using Zapotrz.Model;

namespace Zapotrz.Zapis_rok_B_DATA_BO
{
	public class Zapis_rok_B_DATA_BO
	{ 
		public ExecutionControl executionControl;
		public FieldStack reflect;

    [ParentProgram(true, true)]
    public object parent;

		/// <summary>
		/// Null until InitDatabase runs, and reset by Terminate. Both loaders check it before use.
		/// </summary>
		private DataEngine DataSource3tableParametry;

		public Model.TableParametry tableParametryLink3 = new Model.TableParametry();

		private Model.DataRok data_P_Rok = new Model.DataRok();
		public virtual Model.DataRok P_Rok {	get { return data_P_Rok; } }
		private Model.DataData data_P_Data = new Model.DataData();
		public virtual Model.DataData P_Data {	get { return data_P_Data; } }

		/// <summary>
		/// While the handler is hooked, any change of P_Rok reloads the parameter row for the new
		/// year.
		/// </summary>
		private void Update_P_Rok(object sender, EventArgs e)
		{
			LoadTableRow3tableParametry();
		}

		/// <summary>
		/// Uses the same query and fallback as DataInitialize, but does not unhook and rehook the
		/// update handler.
		/// </summary>
		private void LoadTableRow3tableParametry()
		{
				if (DataSource3tableParametry != null)
				{
					DataSource3tableParametry.AddQuery("STANMin", tableParametryLink3.PrepareSTAN(Language.Str(P_Rok.Rok, "####")));
					DataSource3tableParametry.AddQuery("STANMax", tableParametryLink3.PrepareSTAN(Language.Str(P_Rok.Rok, "####")));
					DataSource3tableParametry.AddQuery("SymbolMin", tableParametryLink3.PrepareSymbol("B_DATA_BO"));
					DataSource3tableParametry.AddQuery("SymbolMax", tableParametryLink3.PrepareSymbol("B_DATA_BO"));
					DataSource3tableParametry.ReinitSource();
				}
				if (DataSource3tableParametry != null)
				{
				if (DataSource3tableParametry.HasRow(0))
				{
					System.Data.DataRowView currDataSource3tableParametry = DataSource3tableParametry.ReadRow(0);
					tableParametryLink3.ReadIdentity(currDataSource3tableParametry);
					tableParametryLink3.ReadSTAN(currDataSource3tableParametry);
					tableParametryLink3.ReadSymbol(currDataSource3tableParametry);
					tableParametryLink3.ReadData(currDataSource3tableParametry);
				}
				else
				{
					// With no matching row the keys are preset, so Write has the year and symbol.
					// Data starts at Dates.InitialDate until RowInitialize replaces it.
					tableParametryLink3.ResetIdentity();
					tableParametryLink3.STAN = Language.Str(P_Rok.Rok, "####");
					tableParametryLink3.Symbol = "B_DATA_BO";
					tableParametryLink3.Data = Dates.InitialDate;
				}
				}
		}

		private void RegisterUpdateHandlers()
		{
			P_Rok.eventUpdate_Rok += new EventHandler(Update_P_Rok);
		}

		private void UnregisterUpdateHandlers()
		{
			// Removing with a new delegate works because C# delegates compare equal by target and
			// method, so this undoes the matching +=.
			P_Rok.eventUpdate_Rok -= new EventHandler(Update_P_Rok);
		}
		public Zapis_rok_B_DATA_BO()
		{
			RegisterFields();
		}

    public Zapis_rok_B_DATA_BO(object parentControl)
    {
      parent = parentControl;
			RegisterFields();
    }

    private void RegisterFields()
    {
			// P_Rok and P_Data are registered as "P Rok" and "P Data" alongside the three
			// TableParametry columns.
			reflect = new FieldStack(this, true);
			data_P_Rok.Register(reflect, "P Rok");
			data_P_Data.Register(reflect, "P Data");
			tableParametryLink3.RegisterSTAN(reflect);
			tableParametryLink3.RegisterSymbol(reflect);
			tableParametryLink3.RegisterData(reflect);
    }

    private void ResetDirty()
    {
			P_Rok.isDirty_Rok = false;
			P_Data.isDirty_Data = false;
			tableParametryLink3.ResetDirty();
    }

    public static Zapis_rok_B_DATA_BO Provide(object parentControl)
    {
      return new Zapis_rok_B_DATA_BO(parentControl);
    }

    /// <summary>
    /// The date passed in replaces any date read from the table.
    /// </summary>
    private void RowInitialize()
    {
			tableParametryLink3.Data = P_Data.Data;
    }

   private void InitDatabase()
   {
			tableParametryLink3.SetFields("STAN,Symbol,Data");
			tableParametryLink3.CreateTable();
			tableParametryLink3.SetWhereFilter("(STAN = @STANMin) AND (Symbol = @SymbolMin)");
			tableParametryLink3.SetOrder(tableParametryLink3.GetKey(1, true));
			DataSource3tableParametry = tableParametryLink3.GetSource();
   }

    public virtual void Run()
    {
			executionControl = new ExecutionControl('M', true, true, true, true);
			// The handler is hooked before loading. DataInitialize unhooks it and hooks it again
			// around its own query.
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			this.InitDatabase();
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				this.RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableParametryLink3.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableParametryLink3.Write();
				}
				// Select mode also writes, so every mode checked here ends in Write.
				if (executionControl.IsSelectMode)
				{
					tableParametryLink3.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableParametryLink3.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// A null argument leaves the current P_Rok or P_Data value. Non-null values go to field_Rok
    /// and field_Data rather than through the Rok and Data properties.
    /// </summary>
    public virtual void Run(Int32? ParamP_Rok, DateTime? ParamP_Data)
    {
      if (ParamP_Rok != null)
      {
        P_Rok.field_Rok = ParamP_Rok.Value;
      }
      if (ParamP_Data != null)
      {
        P_Data.field_Data = ParamP_Data.Value;
      }
      Run();
    }

    public virtual void Terminate()
    {
			// Unhooks first, so no year change after this point triggers a reload on the dropped
			// source.
			UnregisterUpdateHandlers();
      this.CloseForm();
			DataSource3tableParametry = null;
			tableParametryLink3.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    public virtual Boolean RowLoadData(int RowNumber)
    {
			executionControl.DisableKeys = true;
      Boolean rowLoaded;
			// NoEvents is fixed at true, so once CurrentDataRow holds a row number the next call
			// returns false. Run's loop therefore makes at most one pass.
			Boolean NoEvents = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (NoEvents)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			rowLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
      if (rowLoaded)
      {
        this.ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      this.ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    private Boolean DataInitialize(int RowNumber)
    {
			// The update handler is removed for the duration of the load and added back before
			// returning.
			UnregisterUpdateHandlers();
			tableParametryLink3.ResetIdentity();
				if (DataSource3tableParametry != null)
				{
					DataSource3tableParametry.AddQuery("STANMin", tableParametryLink3.PrepareSTAN(Language.Str(P_Rok.Rok, "####")));
					DataSource3tableParametry.AddQuery("STANMax", tableParametryLink3.PrepareSTAN(Language.Str(P_Rok.Rok, "####")));
					DataSource3tableParametry.AddQuery("SymbolMin", tableParametryLink3.PrepareSymbol("B_DATA_BO"));
					DataSource3tableParametry.AddQuery("SymbolMax", tableParametryLink3.PrepareSymbol("B_DATA_BO"));
					DataSource3tableParametry.ReinitSource();
				}
			
				if (DataSource3tableParametry != null)
				{
				if (DataSource3tableParametry.HasRow(0))
				{
					System.Data.DataRowView currDataSource3tableParametry = DataSource3tableParametry.ReadRow(0);
					tableParametryLink3.ReadIdentity(currDataSource3tableParametry);
					tableParametryLink3.ReadSTAN(currDataSource3tableParametry);
					tableParametryLink3.ReadSymbol(currDataSource3tableParametry);
					tableParametryLink3.ReadData(currDataSource3tableParametry);
				}
				else
				{
					tableParametryLink3.ResetIdentity();
					tableParametryLink3.STAN = Language.Str(P_Rok.Rok, "####");
					tableParametryLink3.Symbol = "B_DATA_BO";
					tableParametryLink3.Data = Dates.InitialDate;
				}
				}
			RegisterUpdateHandlers();
      // Always returns true, even without a source or a matching row, so Run makes one pass and
      // writes.
      return true;
    }

    public virtual Boolean ProcessKeys(Boolean sendKeyBack)
    {
     return false;
    }
	}
}
