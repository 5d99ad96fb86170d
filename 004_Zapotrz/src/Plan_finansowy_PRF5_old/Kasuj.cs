/*
 * Asks the user, through a yes/no decision sub-program, whether to remove the plan entry selected
 * in the parent Brows. It then opens a data source filtered to that entry's LpZapisu and handles
 * the row in whatever mode the ExecutionControl reports. Run fixes the order of steps. The
 * question is answered in TaskInitialize before InitDatabase, the row loop reads v_Kasowac_ to
 * decide whether to call Delete in update mode, and TaskFinalize posts a view refresh only when
 * removal was confirmed. The ExecutionControl stays on FormStack from the start of Run until after
 * Terminate.
 */
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

#pragma warning disable 0219, 0162

namespace Zapotrz.Plan_finansowy_PRF5_old {
public class Kasuj
	{
	public ExecutionControl executionControl;
	public FieldStack reflect;
	const string format_v_Kasowac_ = "X";
	/// <summary>
	/// Backing value for v_Kasowac_. The third delegate registered in RegisterFields writes it
	/// directly, so that path skips both the dirty flag and the update event.
	/// </summary>
	public bool field_v_Kasowac_;
	/// <summary>
	/// Set by the v_Kasowac_ setter only on a real change, and cleared by ResetDirty after each row
	/// load.
	/// </summary>
	public bool isDirty_v_Kasowac_;
	
	[ParentProgram(false, true)]
	public Brows parent;
	public DataEngine DataSourcetablePlanFinansowy;
	public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
	
	public TablePlanFinansowy tablePlanFinansowy = new TablePlanFinansowy();
	
	public event System.EventHandler eventUpdate_v_Kasowac_;
	
	public Kasuj()
		{
		RegisterFields();
		}
		
	public Kasuj(Brows parentControl)
		{
		parent = parentControl;
		RegisterFields();
		}
		
	void RegisterFields()
		{
		reflect = new FieldStack(this, false);
		tablePlanFinansowy.RegisterLpZapisu(reflect);
		reflect.Register("v-Kasowac ?", null, typeof(bool), delegate { return v_Kasowac_; }, delegate(object val) { v_Kasowac_ = (bool)val; }, delegate(object val) { field_v_Kasowac_ = (bool)val; }, delegate { return isDirty_v_Kasowac_; });
		}
		
	void ResetDirty()
		{
		isDirty_v_Kasowac_ = false;
		tablePlanFinansowy.ResetDirty();
		}
		
	public virtual string Formatv_Kasowac_
		{
		get
			{
			return "X";
			}
		}
	public virtual bool v_Kasowac_
		{
		get
			{
			return field_v_Kasowac_;
			}
		set
			{
			// Assigning the value it already holds does nothing: no dirty flag is set and
			// eventUpdate_v_Kasowac_ is not raised.
			if (field_v_Kasowac_ != value)
				{
				field_v_Kasowac_ = value;
				isDirty_v_Kasowac_ = true;
				if (eventUpdate_v_Kasowac_ != null)
					{
					eventUpdate_v_Kasowac_((object) this, null);
					}
				}
			}
		}
	public virtual string v_Kasowac__String
		{
		get
			{
			return Language.Str(v_Kasowac_, "X");
			}
		set
			{
			v_Kasowac_ = Language.ValBool(value, "X", null, false);
			}
		}
		
	public static Kasuj Provide(Brows parentControl)
		{
		return new Kasuj(parentControl);
		}
		
	void TaskInitialize()
		{
		ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
		// The current flag is passed in as the preset answer, and the reply in Odpowiedz then
		// replaces it. This must happen before the row loop, which reads v_Kasowac_ to decide on
		// Delete.
		ProgiTN_decyzja.Run("Czy mam usunąć pozycję ?", v_Kasowac_);
		v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
		}
		
	void TaskFinalize()
		{
		if (v_Kasowac_)
			{
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
		}
		
	void InitDatabase()
		{
		tablePlanFinansowy.SetFields("LpZapisu");
		tablePlanFinansowy.CreateTable();
		tablePlanFinansowy.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
		tablePlanFinansowy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlanFinansowy.GetKey(1, true));
		DataSourcetablePlanFinansowy = tablePlanFinansowy.GetSource();
		if (DataSourcetablePlanFinansowy != null)
			{
			// The key comes from the parent's current table row. When a source exists, parent must
			// be set (through Provide or the Brows constructor), otherwise this line throws a
			// NullReferenceException.
			DataSourcetablePlanFinansowy.AddQuery("LpZapisuMin", tablePlanFinansowy.PrepareLpZapisu(parent.tablePlanFinansowy.LpZapisu));
			DataSourcetablePlanFinansowy.AddQuery("LpZapisuMax", tablePlanFinansowy.PrepareLpZapisu(parent.tablePlanFinansowy.LpZapisu));
			DataSourcetablePlanFinansowy.InitSource();
			}
		}
		
	public virtual void Run()
		{
		executionControl = new ExecutionControl('M', true, false, true, true);
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		InitDatabase();
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
			if (executionControl.IsCreateMode)
				{
				tablePlanFinansowy.Insert();
				}
			if (executionControl.IsUpdateMode)
				{
				tablePlanFinansowy.Update();
				// Update runs before Delete, so a confirmed entry goes through both calls in the
				// same pass.
				if (v_Kasowac_)
					{
					tablePlanFinansowy.Delete();
					}
				}
			if (executionControl.IsDeleteMode)
				{
				tablePlanFinansowy.Delete();
				}
			executionControl.ApplicationEvents();
			}
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
		}
		
	public virtual void Terminate()
		{
		if (ProgiTN_decyzja != null)
			{
			ProgiTN_decyzja.Terminate();
			}
		CloseForm();
		DataSourcetablePlanFinansowy = (DataEngine) null;
		tablePlanFinansowy.ResetIdentity();
		}
		
	public virtual void CloseForm()
		{
		if (ProgiTN_decyzja != null)
			{
			ProgiTN_decyzja.CloseForm();
			}
		}
		
	public virtual bool RowLoadData(int RowNumber)
		{
		bool Result;
		bool __Quit__;
		executionControl.DisableKeys = true;
		// Because __Quit__ starts true, the || short-circuits and PoolEscKey is not called. Any
		// call made once CurrentDataRow holds a row index therefore returns false, so with
		// CurrentDataRow at -1 on entry the loop in Run handles row 0 only.
		__Quit__ = true;
		__Quit__ = __Quit__ || Keyboard.PoolEscKey();
		if (executionControl.CurrentDataRow != - 1)
			{
			if (__Quit__)
				{
				executionControl.DisableKeys = false;
				return false;
				}
			}
		Result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (Result)
			{
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
			}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
		}
		
	bool DataInitialize(int RowNumber)
		{
		// Outside create mode the row comes from the source. A missing source or a missing row
		// index returns false, which ends the loop in Run.
		if (!executionControl.IsCreateMode)
			{
			tablePlanFinansowy.ResetIdentity();
			if (DataSourcetablePlanFinansowy == null)
				{
				return false;
				}
			if (!DataSourcetablePlanFinansowy.HasRow(RowNumber))
				{
				return false;
				}
			System.Data.DataRowView tmp_viewrow = DataSourcetablePlanFinansowy.ReadRow(RowNumber);
			tablePlanFinansowy.ReadIdentity(tmp_viewrow);
			tablePlanFinansowy.ReadLpZapisu(tmp_viewrow);
			}
		else {
			// Create mode does not read the source and starts from a zero LpZapisu.
			tablePlanFinansowy.ResetIdentity();
			tablePlanFinansowy.LpZapisu = 0;
			}
		return true;
		}
		
	public virtual bool ProcessKeys(bool sendKeyBack)
		{
		// Keys are forwarded to the decision child when it exists, while this program itself
		// always reports false.
		if (ProgiTN_decyzja != null)
			{
			ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
		return false;
		}
	}
}
