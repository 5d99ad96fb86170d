/*
 * Asks the user whether to delete the plan row currently selected in the parent browse, then
 * processes that row of TablePlanFinWydzialyMC. Run drives the steps in a fixed order.
 * TaskInitialize shows a yes/no question through bradeRio_decyzja and stores the answer in
 * v_Kasowac_. InitDatabase builds a query keyed on the parent's year, unit and plan number, and
 * the row loop calls Delete in update mode when the answer was yes. TaskFinalize then clears
 * v_POCZ_NrPlanu on the parent's parent and posts a view refresh, before Terminate releases the
 * dialog and the data source.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using Zapotrz.Model;
using Zapotrz.bradeRio_decyzja;

namespace Zapotrz.Plan_finansowy_WYDZIAL_Przegl
{
	public class Kasuj
	{ 
		public ExecutionControl executionControl;
		public FieldStack reflect;

    [ParentProgram(false, true)]
    public Brows parent;

		/// <summary>
		/// Backing value of v_Kasowac_. Writing it directly, as the FieldStack raw setter does,
		/// skips the dirty flag and the update event.
		/// </summary>
		public bool field_v_Kasowac_;
		/// <summary>
		/// Set by the property setter on a real change and cleared by ResetDirty after each row
		/// load, so it reflects only changes made after loading.
		/// </summary>
		public bool isDirty_v_Kasowac_;

    private const String format_v_Kasowac_ = "X";
		public virtual String Formatv_Kasowac_
		{
			get { return format_v_Kasowac_; }
		}
		public virtual Boolean v_Kasowac_
   	{
 			get
			{
				return field_v_Kasowac_; 
			}
			set
			{
				// Assigning the value it already holds changes nothing: neither the dirty flag nor
				// the update event fires.
				if (field_v_Kasowac_ != value)
				{
					field_v_Kasowac_ = value;
					isDirty_v_Kasowac_ = true;
				    if(handlerUpdate_v_Kasowac_ != null)
				{
				handlerUpdate_v_Kasowac_(this, null);
         }
                    
			    }
            }
        }
		/// <summary>
		/// Text form of v_Kasowac_. Formatting and parsing both use the "X" format, and parsing
		/// goes through the Boolean property, so a changed value marks the field dirty and fires
		/// the event.
		/// </summary>
		public virtual String v_Kasowac__String
		{
			get
			{
				return Language.Str(v_Kasowac_, format_v_Kasowac_);
			}
			set
			{
				v_Kasowac_ = Language.ValBool(value, "X", null, false);
			}
		}

		private EventHandler handlerUpdate_v_Kasowac_;
		
		public event EventHandler eventUpdate_v_Kasowac_
		{
			add
			{
				handlerUpdate_v_Kasowac_ += value;
			}
			remove 
			{
				handlerUpdate_v_Kasowac_ -= value;
			}
		}

		public DataEngine DataSourcetablePlanFinWydzialyMC;

		public Model.TablePlanFinWydzialyMC tablePlanFinWydzialyMC = new Model.TablePlanFinWydzialyMC();

		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

		public Kasuj()
		{
			RegisterFields();
		}

    public Kasuj(Brows parentControl)
    {
      parent = parentControl;
			RegisterFields();
    }

    private void RegisterFields()
    {
			reflect = new FieldStack(this);
			tablePlanFinWydzialyMC.RegisterRokPlanu(reflect);
			tablePlanFinWydzialyMC.RegisterWydzial(reflect);
			tablePlanFinWydzialyMC.RegisterNrPlanu(reflect);
			// Registers v_Kasowac_ under its display name with four accessors: a getter, a setter
			// through the property (dirty flag and event), a raw setter that writes the field
			// only, and a dirty-flag query. The model registers the three key columns first.
			reflect.Register("v-Kasowac ?",
				null,
				typeof(Boolean),
				() =>
				{
					{
						return v_Kasowac_;
					}
				},
				(val) =>
				{
 					v_Kasowac_ = (Boolean) val;
				},
				(val) =>
				{
 					field_v_Kasowac_ = (Boolean) val;
				},
				() =>
				{
					return isDirty_v_Kasowac_;
				});
    }

    /// <summary>
    /// Called after every row load, whether or not a row was found, so values just read in do not
    /// count as edits.
    /// </summary>
    private void ResetDirty()
    {
			isDirty_v_Kasowac_ = false;
			tablePlanFinWydzialyMC.ResetDirty();
    }

    public static Kasuj Provide(Brows parentControl)
    {
      return new Kasuj(parentControl);
    }

		private void TaskInitialize()
		{
			ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
			// The current v_Kasowac_ is passed in as the default answer. The result goes back
			// through the property, so a changed answer sets isDirty and fires the update event.
			ProgiTN_decyzja.Run("Czy mam usunąć pozycję ?", v_Kasowac_);
			v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
		}

    private void TaskFinalize()
    {
      // Only a confirmed deletion clears the plan number two levels up and queues a refresh, so
      // the browse re-reads its data.
      if (v_Kasowac_)
      {
        parent.parent.v_POCZ_NrPlanu = "" ;
			  Keyboard.KeyPut(EventDefs.EventViewRefresh);
      }
    }

   private void InitDatabase()
   {
			tablePlanFinWydzialyMC.SetFields("RokPlanu,Wydzial,NrPlanu");
			tablePlanFinWydzialyMC.CreateTable();
			// The year must always match. The unit and plan-number conditions each hold for any
			// value when their Option parameter equals 1, and otherwise must match exactly.
			tablePlanFinWydzialyMC.SetWhereFilter("(RokPlanu = @RokPlanuMin) AND ((@WydzialMinOption = 1) OR ((Wydzial = @WydzialMin))) AND ((@NrPlanuMinOption = 1) OR ((NrPlanu = @NrPlanuMin)))");
			// A custom sort from ExecutionControl takes precedence over the model's key 1 order.
			tablePlanFinWydzialyMC.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlanFinWydzialyMC.GetKey(1, true));
			DataSourcetablePlanFinWydzialyMC = tablePlanFinWydzialyMC.GetSource();

			// When GetSource gives null, the parameters and InitSource are skipped and
			// DataInitialize reports no row.
			if (DataSourcetablePlanFinWydzialyMC != null)
			{
				// Parameter values come from the parent browse's current row, so the query targets
				// the row the user had selected.
				DataSourcetablePlanFinWydzialyMC.AddQuery("RokPlanuMin", tablePlanFinWydzialyMC.PrepareRokPlanu(parent.tablePlanFinWydzialyMC.RokPlanu.Rok));
				DataSourcetablePlanFinWydzialyMC.AddQuery("RokPlanuMax", tablePlanFinWydzialyMC.PrepareRokPlanu(parent.tablePlanFinWydzialyMC.RokPlanu.Rok));
				DataSourcetablePlanFinWydzialyMC.AddOption("WydzialMin", tablePlanFinWydzialyMC.PrepareWydzial(parent.tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika));
				DataSourcetablePlanFinWydzialyMC.AddOption("WydzialMax", tablePlanFinWydzialyMC.PrepareWydzial(parent.tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika));
				DataSourcetablePlanFinWydzialyMC.AddOption("NrPlanuMin", tablePlanFinWydzialyMC.PrepareNrPlanu(parent.tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
				DataSourcetablePlanFinWydzialyMC.AddOption("NrPlanuMax", tablePlanFinWydzialyMC.PrepareNrPlanu(parent.tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
				DataSourcetablePlanFinWydzialyMC.InitSource();
			}
   }

    public virtual void Run()
    {
			// The ExecutionControl stays on FormStack for the whole run and is removed as the last
			// step, after Terminate.
			executionControl = new ExecutionControl('M', true, false, true, true);
			FormStack.Stack.Add(executionControl);
			this.TaskInitialize();
			this.InitDatabase();
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				if (executionControl.IsCreateMode)
				{
					tablePlanFinWydzialyMC.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tablePlanFinWydzialyMC.Update();
					// Delete follows Update on the same loaded row, and only when the user
					// answered yes.
					if (v_Kasowac_)
					{
						tablePlanFinWydzialyMC.Delete();
					}
				}
				if (executionControl.IsDeleteMode)
				{
					tablePlanFinWydzialyMC.Delete();
				}
				executionControl.ApplicationEvents();
			}
			this.TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
   }

    public virtual void Terminate()
    {
			// The confirmation dialog exists only after TaskInitialize has run, hence the null
			// check.
			if (ProgiTN_decyzja != null) {ProgiTN_decyzja.Terminate();}
      this.CloseForm();
			DataSourcetablePlanFinWydzialyMC = null;
			tablePlanFinWydzialyMC.ResetIdentity();
    }

    public virtual void CloseForm()
    {
			if (ProgiTN_decyzja != null) {ProgiTN_decyzja.CloseForm();}
    }

    public virtual Boolean RowLoadData(int RowNumber)
    {
			executionControl.DisableKeys = true;
      Boolean rowLoaded;
			Boolean NoEvents = true;
			// NoEvents starts true, so the || short-circuits: Keyboard.PoolEscKey is not called
			// and NoEvents stays true.
			NoEvents = NoEvents || Keyboard.PoolEscKey();
			// Trace: with CurrentDataRow at -1, the first call loads row 0, stores 0 and returns
			// true if the row was found. The next call sees 0 and returns false, so Run's loop
			// makes at most one pass.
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
      if (!executionControl.IsCreateMode)
      {
				// Identity is cleared before reading, so a failed lookup leaves no key from an
				// earlier row.
				tablePlanFinWydzialyMC.ResetIdentity();
        if (DataSourcetablePlanFinWydzialyMC == null)
        {
          return false;
        }
        if (!this.DataSourcetablePlanFinWydzialyMC.HasRow(RowNumber))
        {
          return false;
        }
        System.Data.DataRowView currDataSourcetablePlanFinWydzialyMC = DataSourcetablePlanFinWydzialyMC.ReadRow(RowNumber);
        tablePlanFinWydzialyMC.ReadIdentity(currDataSourcetablePlanFinWydzialyMC);
				tablePlanFinWydzialyMC.ReadRokPlanu(currDataSourcetablePlanFinWydzialyMC);
				tablePlanFinWydzialyMC.ReadWydzial(currDataSourcetablePlanFinWydzialyMC);
				tablePlanFinWydzialyMC.ReadNrPlanu(currDataSourcetablePlanFinWydzialyMC);
      }
      else
      {
				// In create mode no data is read. The keys are set to 0 and empty strings, and a
				// row is reported as present so Insert can run.
				tablePlanFinWydzialyMC.ResetIdentity();
				tablePlanFinWydzialyMC.RokPlanu.Rok = 0;
				tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika = "";
				tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika = "";
      }
      return true;
    }

    public virtual Boolean ProcessKeys(Boolean sendKeyBack)
    {
		// Keys are forwarded to the confirmation dialog when it exists. The method itself always
		// returns false.
		if (ProgiTN_decyzja != null) {ProgiTN_decyzja.ProcessKeys(sendKeyBack);}
     return false;
    }
	}
}
