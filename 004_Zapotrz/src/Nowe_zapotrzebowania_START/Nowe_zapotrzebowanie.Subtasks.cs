/*
 * Four subtasks of a Nowe_zapotrzebowanie parent share one run pattern. Run pushes a fresh
 * ExecutionControl onto FormStack.Stack and loops RowLoadData from row 0 until it returns false,
 * calling ApplicationEvents on each pass. It then calls Terminate and removes the control. OK and
 * Wyjsc read no data; when their loop ends they set a flag on the parent or on the parent's parent
 * and queue a key event. Czy_sa_indeksy_w_planie reads filtered tablePlan_Zakupow rows, sets
 * Ret_Sa_Indeksy for a non-blank SyMat, and writes parent.v_Sposob, which its own loop condition
 * reads. SprRalvinixzBHP reads tableRalvinixzBHP rows and flags a SyKomKP that matches the
 * parent's WydzialInicjator code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using KMPRuntime.Database;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

namespace Zapotrz.Nowe_zapotrzebowania_START
{
/// <summary>
/// Runs a task with no data whose only effect is TaskFinalize: it marks parent.v_bylo_ok and queues
/// EventDefs.EventClose through KMPRuntime.Lang.Keyboard.KeyPut.
/// </summary>
public class OK
{
	/// <summary>
	/// Class for control of closedown, closewindow, refresh, return event.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Built by RegisterFields; this class puts no fields into the registry, unlike the two data
	/// subtasks below.
	/// </summary>
	public FieldStack reflect;

	[ParentProgram(false, true)]
	public Nowe_zapotrzebowanie parent;

	/// <summary>
	/// Leaves parent null, and TaskFinalize dereferences parent, so an instance built this way
	/// needs parent assigned before Run.
	/// </summary>
	public OK()
	{
		RegisterFields();
	}
	public OK(Nowe_zapotrzebowanie parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
	}
	
	/// <summary>
	/// Function that help to provide correct new instance of OK from outside.
	/// </summary>
	public static OK Provide(Nowe_zapotrzebowanie parentControl)
	{
		return new OK(parentControl);
	}

	/// <summary>
	/// Called once from Run, after the row loop ends and before Terminate and the FormStack
	/// removal.
	/// </summary>
	private void TaskFinalize()
	{
		parent.v_bylo_ok = true;//nowe zapotrzebowanie potwierdzone
		
KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventClose);//wymus powrot do okienka z pytaniem o wydruk
	}

	public virtual void Run()
	{
		// Each Run creates its own control; RowLoadData reads and writes its CurrentDataRow and
		// DisableKeys.
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);

		// Trace: while CurrentDataRow is -1 the dirty check is skipped and row 0 loads, because
		// DataInitialize always succeeds. CurrentDataRow then becomes 0, so the next call returns
		// false and ApplicationEvents runs once.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			executionControl.ApplicationEvents();
		}
		

		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	public virtual void Terminate()
	{
	}

	public virtual void CloseForm()
	{
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys stay disabled while a row loads; every return path below turns them back on first.
		executionControl.DisableKeys = true;
		bool resultStatus;
		/* Expression-Block: Row_select */
		bool _dirtyCheck = (true);
		if (executionControl.CurrentDataRow != -1)
		{
			// _dirtyCheck is constant true here, so any call made after a row has been recorded
			// ends the loop.
			if (_dirtyCheck)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

		resultStatus = DataInitialize(RowNumber);
		// CurrentDataRow is recorded whatever DataInitialize returned, so the next call always
		// sees a loaded row.
		executionControl.CurrentDataRow = RowNumber;
		if (resultStatus)
		{
			
			executionControl.DisableKeys = false;
			return true;
		}

		
		executionControl.DisableKeys = false;
		return false;
	}

	/// <summary>
	/// There is no table to read, so this reports success for every row number.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		return true;
		
	}


	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}
/// <summary>
/// Query subtask over tablePlan_Zakupow. Ret_Sa_Indeksy turns true once any examined row carries a
/// qualifying SyMat. Nothing here sets it back to false, so its starting value comes from
/// Run(bool?, bool?) or from an earlier assignment.
/// </summary>
public class Czy_sa_indeksy_w_planie
{
	/// <summary>
	/// Format strings passed to Language.Str and Language.ValBool when the two booleans are read or
	/// written as text.
	/// </summary>
	private const string format_Par_Wygenerowano = "X";
	private const string format_Ret_Sa_Indeksy = "X";

	/// <summary>
	/// Class for control of closedown, closewindow, refresh, return event.
	/// </summary>
	public ExecutionControl executionControl;
	public FieldStack reflect;

	/// <summary>
	/// Backing fields and their dirty flags. A flag becomes true only through a property setter
	/// that changes the value, and ResetDirty clears it after each row load.
	/// </summary>
	public bool field_Par_Wygenerowano;
	public bool isDirty_Par_Wygenerowano;
	public bool field_Ret_Sa_Indeksy;
	public bool isDirty_Ret_Sa_Indeksy;

	[ParentProgram(false, true)]
	public Nowe_zapotrzebowanie parent;
	/// <summary>
	/// Holds the current plan row. DataInitialize fills it from the data source or resets it, and
	/// RegisterFields exposes its columns through reflect.
	/// </summary>
	public Zapotrz.Model.TablePlan_Zakupow tablePlan_Zakupow = new Zapotrz.Model.TablePlan_Zakupow();
	/// <summary>
	/// Holds the code chosen in TaskInitialize, which InitDatabase then uses for the WYDZIAL filter
	/// bound.
	/// </summary>
	private Zapotrz.Model.DataK_Kod_ze_slownika data_v_Wydzial = new Zapotrz.Model.DataK_Kod_ze_slownika();
	/// <summary>
	/// Assigned by InitDatabase from GetSource; DataInitialize treats null as having no rows.
	/// </summary>
	public KMPRuntime.Database.DataEngine DataSourcetablePlan_Zakupow;

	private EventHandler handlerUpdate_Par_Wygenerowano;
	private EventHandler handlerUpdate_Ret_Sa_Indeksy;

	public Czy_sa_indeksy_w_planie()
	{
		RegisterFields();
	}
	public Czy_sa_indeksy_w_planie(Nowe_zapotrzebowanie parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// Format value for Par Wygenerowano.
	/// </summary>
	public virtual string FormatPar_Wygenerowano
	{
		get
		{
			return format_Par_Wygenerowano;
		}
	}
	/// <summary>
	/// Property Par Wygenerowano in Csharp.
	/// </summary>
	public virtual bool Par_Wygenerowano
	{
		get
		{
			return field_Par_Wygenerowano;
		}
		// Assigning the value the field already holds does nothing. A change marks the field dirty
		// and raises eventUpdate_Par_Wygenerowano with null event args.
		set
		{
			if (field_Par_Wygenerowano != value)
			{
				field_Par_Wygenerowano = value;
				isDirty_Par_Wygenerowano = true;
				if (handlerUpdate_Par_Wygenerowano != null)
				{
					handlerUpdate_Par_Wygenerowano(this, null);
				}
			}
		}
	}
	/// <summary>
	/// Property Par Wygenerowano in ObjectScript.
	/// </summary>
	public virtual string Par_Wygenerowano_String
	{
		get
		{
			// The text getter goes through Language.Str with the constant format. The setter
			// parses with ValBool and then passes through the dirty-marking property setter.
			return Language.Str(Par_Wygenerowano, format_Par_Wygenerowano);
		}
		set
		{
			Par_Wygenerowano = Language.ValBool(value, format_Par_Wygenerowano);
		}
	}
	/// <summary>
	/// Format value for Ret Sa Indeksy.
	/// </summary>
	public virtual string FormatRet_Sa_Indeksy
	{
		get
		{
			return format_Ret_Sa_Indeksy;
		}
	}
	/// <summary>
	/// Property Ret Sa Indeksy in Csharp.
	/// </summary>
	public virtual bool Ret_Sa_Indeksy
	{
		get
		{
			return field_Ret_Sa_Indeksy;
		}
		// Same change-only rule as Par_Wygenerowano: equal values leave both the dirty flag and
		// the event untouched.
		set
		{
			if (field_Ret_Sa_Indeksy != value)
			{
				field_Ret_Sa_Indeksy = value;
				isDirty_Ret_Sa_Indeksy = true;
				if (handlerUpdate_Ret_Sa_Indeksy != null)
				{
					handlerUpdate_Ret_Sa_Indeksy(this, null);
				}
			}
		}
	}
	/// <summary>
	/// Property Ret Sa Indeksy in ObjectScript.
	/// </summary>
	public virtual string Ret_Sa_Indeksy_String
	{
		get
		{
			return Language.Str(Ret_Sa_Indeksy, format_Ret_Sa_Indeksy);
		}
		set
		{
			Ret_Sa_Indeksy = Language.ValBool(value, format_Ret_Sa_Indeksy);
		}
	}
	/// <summary>
	/// Only a getter exists. Callers change the code through the returned object's
	/// K_Kod_ze_slownika, as TaskInitialize does.
	/// </summary>
	public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_Wydzial
	{
		get
		{
			return data_v_Wydzial;
		}
	}
	/// <summary>
	/// The add and remove accessors run under a lock on this instance, because of
	/// MethodImplOptions.Synchronized.
	/// </summary>
	public event EventHandler eventUpdate_Par_Wygenerowano
	{
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		add
		{
			handlerUpdate_Par_Wygenerowano += value;
		}
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		remove
		{
			handlerUpdate_Par_Wygenerowano -= value;
		}
	}
	public event EventHandler eventUpdate_Ret_Sa_Indeksy
	{
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		add
		{
			handlerUpdate_Ret_Sa_Indeksy += value;
		}
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		remove
		{
			handlerUpdate_Ret_Sa_Indeksy -= value;
		}
	}
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		// Each field is registered with four callbacks: a getter, a setter through the property
		// (dirty flag and event), a raw setter that writes the backing field with neither, and a
		// dirty query.
		reflect.Register("Par Wygenerowano", null, typeof(bool), new FieldStack.GetValue(() => {
					return Par_Wygenerowano;
				}),
				delegate(object val) {
					Par_Wygenerowano = (bool) val;
				},
				delegate(object val) {
					field_Par_Wygenerowano = (bool) val;
				},
				new FieldStack.IsDirty(() => {
					return isDirty_Par_Wygenerowano;
				}));
		reflect.Register("Ret Sa Indeksy", null, typeof(bool), new FieldStack.GetValue(() => {
					return Ret_Sa_Indeksy;
				}),
				delegate(object val) {
					Ret_Sa_Indeksy = (bool) val;
				},
				delegate(object val) {
					field_Ret_Sa_Indeksy = (bool) val;
				},
				new FieldStack.IsDirty(() => {
					return isDirty_Ret_Sa_Indeksy;
				}));
		// The plan columns and v_Wydzial join the same registry, so reflect lists them next to the
		// two parameters.
		tablePlan_Zakupow.RegisterRok(reflect);
		tablePlan_Zakupow.RegisterGrAsort(reflect);
		tablePlan_Zakupow.RegisterWYDZIAL(reflect);
		tablePlan_Zakupow.RegisterWygnerowano(reflect);
		tablePlan_Zakupow.RegisterSyMat(reflect);
		tablePlan_Zakupow.RegisterMiesiac(reflect);
		tablePlan_Zakupow.RegisterNrPlanuFin(reflect);
		data_v_Wydzial.Register(reflect, "v_Wydzial");
	}

	/// <summary>
	/// Clears every dirty flag this class tracks, including those of the plan columns and
	/// v_Wydzial, so a freshly loaded row reports no changes.
	/// </summary>
	private void ResetDirty()
	{
		isDirty_Par_Wygenerowano = false;
		isDirty_Ret_Sa_Indeksy = false;
		v_Wydzial.isDirty_K_Kod_ze_slownika = false;
		tablePlan_Zakupow.ResetDirty();
	}

	/// <summary>
	/// Function that help to provide correct new instance of Czy_sa_indeksy_w_planie from outside.
	/// </summary>
	public static Czy_sa_indeksy_w_planie Provide(Nowe_zapotrzebowanie parentControl)
	{
		return new Czy_sa_indeksy_w_planie(parentControl);
	}
	/// <summary>
	/// Runs before InitDatabase, which reads the v_Wydzial code and Par_Wygenerowano as they stand
	/// after this step.
	/// </summary>
	private void TaskInitialize()
	{
//INIT Indeks
if(!Par_Wygenerowano){ parent.v_Sposob = "B"; }
// The trimmed WydzialInicjator code picks the value. If it is blank, v_Komorka's code is used.
// Otherwise v_TylkoJedenWydzial selects v_FiltrWYDZIAL's code, or an empty string when it is
// false. Example: an initiator code of "  " trims to length 0, so v_Komorka wins.
v_Wydzial.K_Kod_ze_slownika = (KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(parent.tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika)) == 0 ? parent.v_Komorka.K_Kod_ze_slownika : parent.v_TylkoJedenWydzial   ? parent.v_FiltrWYDZIAL.K_Kod_ze_slownika : "");
		
	}
	/// <summary>
	/// When Par_Wygenerowano is false, this sets parent.v_Sposob to "A", overwriting
	/// TaskInitialize's "B". The next RowLoadData call then ends the loop, so only row 0 is
	/// examined.
	/// </summary>
	private void RowInitialize()
	{
		//plany ENG
if(!Par_Wygenerowano){ parent.v_Sposob = "A"; }


// A row counts only if its trimmed SyMat is non-empty and SyMat is not a run of twenty '9'
// characters. Example: "  " and "99999999999999999999" are both skipped.
if(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tablePlan_Zakupow.SyMat)) > 0 && !KMPRuntime.Lang.Strings.StrEquals(tablePlan_Zakupow.SyMat, KMPRuntime.Lang.Strings.Repeat("9", 20)))
{
	Ret_Sa_Indeksy = true;
}
	}

	/// <summary>
	/// Builds the filtered, ordered source. The order is the control's custom sort when
	/// IsCustomSort is set, otherwise the GetKey(5, true) key.
	/// </summary>
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		tablePlan_Zakupow.SetFields("Rok,GrAsort,WYDZIAL,Wygnerowano,SyMat,Miesiac,NrPlanuFin,LpZapisu");
		tablePlan_Zakupow.CreateTable();
		// Rok and Wygnerowano are always compared. GrAsort, WYDZIAL, the two Miesiac bounds and
		// NrPlanuFin each drop out when their @...Option parameter is 1; these are the values
		// added through AddOption below.
		tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND ((@GrAsortMinOption = 1) OR ((GrAsort = @GrAsortMin))) AND ((@WYDZIALMinOption = 1) OR ((WYDZIAL = @WYDZIALMin))) AND (Wygnerowano = @WygnerowanoMin) AND ((@MiesiacMinOption = 1) OR ((Miesiac >= @MiesiacMin))) AND ((@MiesiacMaxOption = 1) OR ((Miesiac <= @MiesiacMax))) AND ((@NrPlanuFinMinOption = 1) OR ((NrPlanuFin = @NrPlanuFinMin)))");
		tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey((int) 5, true));
		
		DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
		// When GetSource yields null, no parameters are set and DataInitialize returns false for
		// row 0 outside create mode, so the loop body does not run.
		if (DataSourcetablePlan_Zakupow != null)
		{
			
			DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok((decimal) parent.v_RokPlanu.Rok));
			DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok((decimal) parent.v_RokPlanu.Rok));
			DataSourcetablePlan_Zakupow.AddOption("GrAsortMin", tablePlan_Zakupow.PrepareGrAsort(parent.v_Grupa_asortymentowa.SY_GR_asortymentu_Z));
			DataSourcetablePlan_Zakupow.AddOption("GrAsortMax", tablePlan_Zakupow.PrepareGrAsort(parent.v_Grupa_asortymentowa.SY_GR_asortymentu_Z));
			// The WYDZIAL bound receives the code through CondValue only when the trimmed
			// v_Wydzial code is non-empty.
			DataSourcetablePlan_Zakupow.AddOption("WYDZIALMin", tablePlan_Zakupow.PrepareWYDZIAL(Language.CondValue((KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(v_Wydzial.K_Kod_ze_slownika)) > 0), v_Wydzial.K_Kod_ze_slownika)));
			DataSourcetablePlan_Zakupow.AddOption("WYDZIALMax", tablePlan_Zakupow.PrepareWYDZIAL(Language.CondValue((KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(v_Wydzial.K_Kod_ze_slownika)) > 0), v_Wydzial.K_Kod_ze_slownika)));
			DataSourcetablePlan_Zakupow.AddQuery("WygnerowanoMin", tablePlan_Zakupow.PrepareWygnerowano(Par_Wygenerowano));
			DataSourcetablePlan_Zakupow.AddQuery("WygnerowanoMax", tablePlan_Zakupow.PrepareWygnerowano(Par_Wygenerowano));
			// The month bounds pass v_McOd and v_McDo through CondValue only when WydzialInicjator
			// is blank and v_RokPlanu.Rok equals the year of LoggedUserDate.
			DataSourcetablePlan_Zakupow.AddOption("MiesiacMin", tablePlan_Zakupow.PrepareMiesiac(Language.CondValue((KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(parent.tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika)) == 0 && parent.v_RokPlanu.Rok == KMPRuntime.Auth.Users.LoggedUserDate.Year), parent.v_McOd.Miesiac)));
			DataSourcetablePlan_Zakupow.AddOption("MiesiacMax", tablePlan_Zakupow.PrepareMiesiac(Language.CondValue((KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(parent.tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika)) == 0 && parent.v_RokPlanu.Rok == KMPRuntime.Auth.Users.LoggedUserDate.Year), parent.v_McDo.Miesiac)));
			DataSourcetablePlan_Zakupow.AddOption("NrPlanuFinMin", tablePlan_Zakupow.PrepareNrPlanuFin(parent.v_NrPlanuFin));
			DataSourcetablePlan_Zakupow.AddOption("NrPlanuFinMax", tablePlan_Zakupow.PrepareNrPlanuFin(parent.v_NrPlanuFin));
			DataSourcetablePlan_Zakupow.InitSource();
			
		}
		
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('Q', true, true, true, true);
		FormStack.Stack.Add(executionControl);

		TaskInitialize();
		InitDatabase();

		// After RowInitialize, the create, update and delete flags are checked independently, so
		// each flag that is set makes its own table call for the row.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();
			if (executionControl.IsCreateMode)
			{
				tablePlan_Zakupow.Insert();
			}
			if (executionControl.IsUpdateMode)
			{
				tablePlan_Zakupow.Update();
			}
			if (executionControl.IsDeleteMode)
			{
				tablePlan_Zakupow.Delete();
			}
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	/// <param Name="Par Wygenerowano" Required="Y">SPLAN_Wygenerowano</param>
	/// <param Name="Ret Sa Indeksy" Required="Y">BIT</param>
	public virtual void Run(Nullable<bool> ParamPar_Wygenerowano, Nullable<bool> ParamRet_Sa_Indeksy)
	{
		// A null argument leaves the field as it was. A value goes straight to the backing field,
		// which skips both the dirty flag and the update event.
		if (ParamPar_Wygenerowano != null)
		{
			field_Par_Wygenerowano = (bool) ParamPar_Wygenerowano;
		}
		if (ParamRet_Sa_Indeksy != null)
		{
			field_Ret_Sa_Indeksy = (bool) ParamRet_Sa_Indeksy;
		}
		Run();
	}
	public virtual void Terminate()
	{
	}

	public virtual void CloseForm()
	{
	}

	/// <summary>
	/// After a row has been recorded, the loop ends when v_Sposob is "A" or the Esc poll is true;
	/// it also ends when DataInitialize finds no row. With Par_Wygenerowano true and v_Sposob not
	/// "A", rows 0, 1, 2 and so on are read until HasRow fails or Esc is seen.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool resultStatus;
		/* Expression-Block: Row_select */
		bool _dirtyCheck = KMPRuntime.Lang.Strings.StrEquals(parent.v_Sposob, "A") ||
					(KMPRuntime.Lang.Keyboard.PoolEscKey());
		if (executionControl.CurrentDataRow != -1)
		{
			if (_dirtyCheck)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

		resultStatus = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (resultStatus)
		{
			// Dirty flags are cleared after both outcomes, so values read or reset by
			// DataInitialize are not reported as changes.
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}

		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	/// <summary>
	/// Outside create mode, reads row RowNumber into tablePlan_Zakupow. In create mode, resets the
	/// columns to zero, empty and false, and always succeeds.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		if(executionControl.IsCreateMode == false)

		{
			// The identity is reset before the null and HasRow checks, so a failed read keeps no
			// identity from the previous row.
			tablePlan_Zakupow.ResetIdentity();
			if (DataSourcetablePlan_Zakupow ==  null)
			{
				return false;
			}
			if (!DataSourcetablePlan_Zakupow.HasRow(RowNumber))
			{
				return false;
			}
			System.Data.DataRowView cursorRow = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
			tablePlan_Zakupow.ReadIdentity(cursorRow);
			tablePlan_Zakupow.ReadRok(cursorRow);
			tablePlan_Zakupow.ReadGrAsort(cursorRow);
			tablePlan_Zakupow.ReadWYDZIAL(cursorRow);
			tablePlan_Zakupow.ReadWygnerowano(cursorRow);
			tablePlan_Zakupow.ReadSyMat(cursorRow);
			tablePlan_Zakupow.ReadMiesiac(cursorRow);
			tablePlan_Zakupow.ReadNrPlanuFin(cursorRow);
		}
		else

		{
			tablePlan_Zakupow.ResetIdentity();
			tablePlan_Zakupow.Rok = 0;
			tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = "";
			tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
			tablePlan_Zakupow.Wygnerowano.Tak_Nie_P = false;
			tablePlan_Zakupow.SyMat = "";
			tablePlan_Zakupow.Miesiac = 0;
			tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = "";
		}		
		return true;
		
	}


	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}
/// <summary>
/// A subtask with no data, like OK. Its finalize step writes parent.parent.v_CZY_WYJSC, so the
/// parent's own parent must be set, and it queues EventDefs.KeyEsc.
/// </summary>
public class Wyjsc
{
	/// <summary>
	/// Class for control of closedown, closewindow, refresh, return event.
	/// </summary>
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[ParentProgram(false, true)]
	public Nowe_zapotrzebowanie parent;

	public Wyjsc()
	{
		RegisterFields();
	}
	public Wyjsc(Nowe_zapotrzebowanie parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
	}
	
	/// <summary>
	/// Function that help to provide correct new instance of Wyjsc from outside.
	/// </summary>
	public static Wyjsc Provide(Nowe_zapotrzebowanie parentControl)
	{
		return new Wyjsc(parentControl);
	}

	private void TaskFinalize()
	{
		parent.parent.v_CZY_WYJSC = true;
KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.KeyEsc);//wymus wyjscie z edytora ZAPOTRZ narzedzi administratora
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);

		// As in OK, the loop stops at the second RowLoadData call because the check is constant
		// true once a row has been recorded.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			executionControl.ApplicationEvents();
		}
		

		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	/// <summary>
	/// Unlike OK, Terminate forwards to CloseForm, which is empty here but virtual.
	/// </summary>
	public virtual void Terminate()
	{
		CloseForm();
	}

	public virtual void CloseForm()
	{
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool resultStatus;
		/* Expression-Block: Row_select */
		bool _dirtyCheck = (true) ||
					(KMPRuntime.Lang.Keyboard.PoolEscKey());
		if (executionControl.CurrentDataRow != -1)
		{
			if (_dirtyCheck)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

		resultStatus = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (resultStatus)
		{
			
			executionControl.DisableKeys = false;
			return true;
		}

		
		executionControl.DisableKeys = false;
		return false;
	}

	private bool DataInitialize(int RowNumber)
	{
		return true;
		
	}


	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}
/// <summary>
/// Query subtask that scans tableRalvinixzBHP rows matching the SY_zakladu_Z and Konto_anal_ values
/// of parent.parent. It sets v_zgodna_komorka_inicjatora when a row's SyKomKP code equals the
/// parent's WydzialInicjator code.
/// </summary>
public class SprRalvinixzBHP
{
	private const string format_v_zgodna_komorka_inicjatora = "X";

	/// <summary>
	/// Class for control of closedown, closewindow, refresh, return event.
	/// </summary>
	public ExecutionControl executionControl;
	public FieldStack reflect;

	/// <summary>
	/// Backing field and dirty flag of the match result. The flag turns true only through the
	/// property setter when the value changes.
	/// </summary>
	public bool field_v_zgodna_komorka_inicjatora;
	public bool isDirty_v_zgodna_komorka_inicjatora;

	[ParentProgram(false, true)]
	public Nowe_zapotrzebowanie parent;
	public Zapotrz.Model.TableRalvinixzBHP tableRalvinixzBHP = new Zapotrz.Model.TableRalvinixzBHP();
	public KMPRuntime.Database.DataEngine DataSourcetableRalvinixzBHP;

	private EventHandler handlerUpdate_v_zgodna_komorka_inicjatora;

	public SprRalvinixzBHP()
	{
		RegisterFields();
	}
	public SprRalvinixzBHP(Nowe_zapotrzebowanie parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// Format value for v zgodna komorka inicjatora.
	/// </summary>
	public virtual string Formatv_zgodna_komorka_inicjatora
	{
		get
		{
			return format_v_zgodna_komorka_inicjatora;
		}
	}
	/// <summary>
	/// Property v zgodna komorka inicjatora in Csharp.
	/// </summary>
	public virtual bool v_zgodna_komorka_inicjatora
	{
		get
		{
			return field_v_zgodna_komorka_inicjatora;
		}
		set
		{
			if (field_v_zgodna_komorka_inicjatora != value)
			{
				field_v_zgodna_komorka_inicjatora = value;
				isDirty_v_zgodna_komorka_inicjatora = true;
				if (handlerUpdate_v_zgodna_komorka_inicjatora != null)
				{
					handlerUpdate_v_zgodna_komorka_inicjatora(this, null);
				}
			}
		}
	}
	/// <summary>
	/// Property v zgodna komorka inicjatora in ObjectScript.
	/// </summary>
	public virtual string v_zgodna_komorka_inicjatora_String
	{
		get
		{
			return Language.Str(v_zgodna_komorka_inicjatora, format_v_zgodna_komorka_inicjatora);
		}
		set
		{
			v_zgodna_komorka_inicjatora = Language.ValBool(value, format_v_zgodna_komorka_inicjatora);
		}
	}
	public event EventHandler eventUpdate_v_zgodna_komorka_inicjatora
	{
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		add
		{
			handlerUpdate_v_zgodna_komorka_inicjatora += value;
		}
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		remove
		{
			handlerUpdate_v_zgodna_komorka_inicjatora -= value;
		}
	}
	/// <summary>
	/// Registers the four table columns, then the match flag, using the same four-callback shape as
	/// Czy_sa_indeksy_w_planie.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableRalvinixzBHP.RegisterOkres(reflect);
		tableRalvinixzBHP.RegisterSyZak(reflect);
		tableRalvinixzBHP.RegisterSyRalviNixz(reflect);
		tableRalvinixzBHP.RegisterSyKomKP(reflect);
		reflect.Register("v zgodna komorka inicjatora", null, typeof(bool), new FieldStack.GetValue(() => {
					return v_zgodna_komorka_inicjatora;
				}),
				delegate(object val) {
					v_zgodna_komorka_inicjatora = (bool) val;
				},
				delegate(object val) {
					field_v_zgodna_komorka_inicjatora = (bool) val;
				},
				new FieldStack.IsDirty(() => {
					return isDirty_v_zgodna_komorka_inicjatora;
				}));
	}

	private void ResetDirty()
	{
		isDirty_v_zgodna_komorka_inicjatora = false;
		tableRalvinixzBHP.ResetDirty();
	}

	/// <summary>
	/// Function that help to provide correct new instance of SprRalvinixzBHP from outside.
	/// </summary>
	public static SprRalvinixzBHP Provide(Nowe_zapotrzebowanie parentControl)
	{
		return new SprRalvinixzBHP(parentControl);
	}
	/// <summary>
	/// Clearing the flag at the start makes the result depend only on this run's rows, because
	/// RowInitialize can only set it true.
	/// </summary>
	private void TaskInitialize()
	{
		v_zgodna_komorka_inicjatora = false;
		
	}
	private void RowInitialize()
	{
		// Compares trimmed codes: "K1 " and " K1" match. If no row is read, the flag stays false.
		if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRalvinixzBHP.SyKomKP.K_Kod_ze_slownika), KMPRuntime.Lang.Strings.STrim(parent.tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika))){ v_zgodna_komorka_inicjatora = true; }
	}

	/// <summary>
	/// Both filter terms are required equalities. The order is the custom sort when IsCustomSort is
	/// set, otherwise the GetKey(1, true) key.
	/// </summary>
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		tableRalvinixzBHP.SetFields("Okres,SyZak,SyRalviNixz,SyKomKP");
		tableRalvinixzBHP.CreateTable();
		tableRalvinixzBHP.SetWhereFilter("(SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");
		tableRalvinixzBHP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRalvinixzBHP.GetKey((int) 1, true));
		
		DataSourcetableRalvinixzBHP = tableRalvinixzBHP.GetSource();
		if (DataSourcetableRalvinixzBHP != null)
		{
			
			// The values come from parent.parent.tableUprawnienia_OPERATORALink6 and are cast to
			// decimal before PrepareSyZak and PrepareSyRalviNixz.
			DataSourcetableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHP.PrepareSyZak((decimal) parent.parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z));
			DataSourcetableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHP.PrepareSyZak((decimal) parent.parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z));
			DataSourcetableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHP.PrepareSyRalviNixz((decimal) parent.parent.tableUprawnienia_OPERATORALink6.RalviNixzt.Konto_anal_));
			DataSourcetableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHP.PrepareSyRalviNixz((decimal) parent.parent.tableUprawnienia_OPERATORALink6.RalviNixzt.Konto_anal_));
			DataSourcetableRalvinixzBHP.InitSource();
			
		}
		
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('Q', true, true, true, true);
		FormStack.Stack.Add(executionControl);

		TaskInitialize();
		InitDatabase();

		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();
			if (executionControl.IsCreateMode)
			{
				tableRalvinixzBHP.Insert();
			}
			if (executionControl.IsUpdateMode)
			{
				tableRalvinixzBHP.Update();
			}
			if (executionControl.IsDeleteMode)
			{
				tableRalvinixzBHP.Delete();
			}
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	/// <summary>
	/// Drops the source reference and resets the table identity after the loop; a later Run
	/// rebuilds both in InitDatabase and DataInitialize.
	/// </summary>
	public virtual void Terminate()
	{
		CloseForm();
		DataSourcetableRalvinixzBHP = null;
		tableRalvinixzBHP.ResetIdentity();
	}

	public virtual void CloseForm()
	{
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool resultStatus;
		/* Expression-Block: Row_select */
		bool _dirtyCheck = (false) ||
					(KMPRuntime.Lang.Keyboard.PoolEscKey());
		if (executionControl.CurrentDataRow != -1)
		{
			if (_dirtyCheck)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

		resultStatus = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (resultStatus)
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
	/// Same read-or-reset logic as in Czy_sa_indeksy_w_planie. Create mode zeroes Okres.Rok, SyZak
	/// and SyRalviNixz and empties SyKomKP.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		if(executionControl.IsCreateMode == false)

		{
			tableRalvinixzBHP.ResetIdentity();
			if (DataSourcetableRalvinixzBHP ==  null)
			{
				return false;
			}
			if (!DataSourcetableRalvinixzBHP.HasRow(RowNumber))
			{
				return false;
			}
			System.Data.DataRowView cursorRow = DataSourcetableRalvinixzBHP.ReadRow(RowNumber);
			tableRalvinixzBHP.ReadIdentity(cursorRow);
			tableRalvinixzBHP.ReadOkres(cursorRow);
			tableRalvinixzBHP.ReadSyZak(cursorRow);
			tableRalvinixzBHP.ReadSyRalviNixz(cursorRow);
			tableRalvinixzBHP.ReadSyKomKP(cursorRow);
		}
		else

		{
			tableRalvinixzBHP.ResetIdentity();
			tableRalvinixzBHP.Okres.Rok = 0;
			tableRalvinixzBHP.SyZak.SY_zakladu_Z = 0;
			tableRalvinixzBHP.SyRalviNixz.Konto_anal_ = 0;
			tableRalvinixzBHP.SyKomKP.K_Kod_ze_slownika = "";
		}		
		return true;
		
	}


	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}
}
