/*
 * Walks the rows of TableRejZapWspolnicyZakupu that belong to the parent's current operator and
 * checks each row against the work table TableROB_OZT_NowyOgolnyZTypem. For rows with no matching
 * work record, it runs a Rejzap task. Run sets up the execution control and the field-change
 * handlers, points the work table at the parent's file and starts iCentr. It then builds both data
 * sources and loops over the rows through RowLoadData and DataInitialize. Each loaded row triggers
 * a single-row lookup keyed by parent.v_OZT_Typ, RokZap.Rok and NrZap, and the result is kept in
 * v_Juz_jest_.
 */
using System;
using System.Data;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;

using Zapotrz.Model;
namespace Zapotrz.PodpisyWspolnicy_PR
{
	public class Licz_sumy
	{
		/// <summary>
		/// Format mask passed to Language.Str and Language.ValBool when v_Juz_jest_ is converted to
		/// and from text through v_Juz_jest__String.
		/// </summary>
		private const string format_v_Juz_jest_ = "X";
		public bool field_v_Juz_jest_;
		/// <summary>
		/// Set only by the v_Juz_jest_ setter, and only when the value really changes. ResetDirty
		/// clears it after every row load, so it shows only changes made while the current row is
		/// processed.
		/// </summary>
		public bool isDirty_v_Juz_jest_;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public PodpisyWspolnicy_PR parent;
		public TableRejZapWspolnicyZakupu tableRejZapWspolnicyZakupu = new TableRejZapWspolnicyZakupu();
		/// <summary>
		/// Engine for the outer row set. When GetSource returns null, DataInitialize reports no row
		/// and the loop in Run ends on its first pass.
		/// </summary>
		public DataEngine DataSourcetableRejZapWspolnicyZakupu;
		public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink5 = new TableROB_OZT_NowyOgolnyZTypem();
		/// <summary>
		/// Engine for the per-row work-table lookup. It is rebound with new query values on every
		/// row and whenever the year or number changes.
		/// </summary>
		private DataEngine DataSource5tableROB_OZT_NowyOgolnyZTypem;
		/// <summary>
		/// Child task started by RowInitialize for rows without a work record. ProcessKeys,
		/// CloseForm and Terminate forward to it when it is set.
		/// </summary>
		public Rejzap TaskRejzap;
		/// <summary>
		/// Child task started once per Run in TaskInitialize.
		/// </summary>
		public Zapotrz.iCentr.iCentr ProgiCentr;
		#region Update Events
		/// <summary>
		/// Raised by the v_Juz_jest_ setter with null EventArgs, after the field and its dirty flag
		/// have been updated.
		/// </summary>
		public event EventHandler eventUpdate_v_Juz_jest_;
		#endregion
		

		public Licz_sumy()
		{
			RegisterFields();
		}
		
		public Licz_sumy(PodpisyWspolnicy_PR parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		#region Getters and Setters
		public virtual string Formatv_Juz_jest_
		{
			get
			{
				return format_v_Juz_jest_;
			}
		}
		
		public virtual bool v_Juz_jest_
		{
			get
			{
				return field_v_Juz_jest_;
			}
			// Assigning the value already held does nothing: the dirty flag stays as it is and no
			// event is raised.
			set
			{
				if (field_v_Juz_jest_ != value)
				{
					field_v_Juz_jest_ = value;
					isDirty_v_Juz_jest_ = true;
					if (eventUpdate_v_Juz_jest_ != null)
					{
						eventUpdate_v_Juz_jest_(this, null);
					}
				}
			}
		}
		
		public virtual string v_Juz_jest__String
		{
			get
			{
				return Language.Str(v_Juz_jest_, format_v_Juz_jest_);
			}
			set
			{
				v_Juz_jest_ = Language.ValBool(value, format_v_Juz_jest_);
			}
		}
		#endregion
		
		/// <summary>
		/// Fired when RokZap.Rok changes on the outer table, so the work-table lookup follows the
		/// new key. The NrZap handler below does the same.
		/// </summary>
		private void Update_RokZapTableRejZapWspolnicyZakupu(object sender, EventArgs e)
		{
			LoadTableRow5tableROB_OZT_NowyOgolnyZTypem();
		}
		private void Update_NrZapTableRejZapWspolnicyZakupu(object sender, EventArgs e)
		{
			LoadTableRow5tableROB_OZT_NowyOgolnyZTypem();
		}
		/// <summary>
		/// Re-runs the lookup for the current outer row. It binds the type from parent.v_OZT_Typ,
		/// the year formatted with "####" and the number formatted with "######", giving each Min
		/// and Max the same value. It then reinitialises the source and reads only row 0. A hit
		/// copies the identity and key columns and sets v_Juz_jest_ true; a miss clears them and
		/// sets it false. With no source, nothing changes.
		/// </summary>
		private void LoadTableRow5tableROB_OZT_NowyOgolnyZTypem()
		{
			if (DataSource5tableROB_OZT_NowyOgolnyZTypem != null)
			{
				DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink5.PrepareTyp_ObslugaPrzezProcedure(parent.v_OZT_Typ));
				DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink5.PrepareTyp_ObslugaPrzezProcedure(parent.v_OZT_Typ));
				DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink5.PrepareKl_1_1(Language.Str(tableRejZapWspolnicyZakupu.RokZap.Rok, "####")));
				DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink5.PrepareKl_1_1(Language.Str(tableRejZapWspolnicyZakupu.RokZap.Rok, "####")));
				DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Min", tableROB_OZT_NowyOgolnyZTypemLink5.PrepareKl_1_2(Language.Str(tableRejZapWspolnicyZakupu.NrZap, "######")));
				DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Max", tableROB_OZT_NowyOgolnyZTypemLink5.PrepareKl_1_2(Language.Str(tableRejZapWspolnicyZakupu.NrZap, "######")));
				DataSource5tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
			}
			if (DataSource5tableROB_OZT_NowyOgolnyZTypem != null)
			{
				if (DataSource5tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
				{
					DataRowView dataRowView = DataSource5tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
					tableROB_OZT_NowyOgolnyZTypemLink5.ReadIdentity(dataRowView);
					tableROB_OZT_NowyOgolnyZTypemLink5.ReadTyp_ObslugaPrzezProcedure(dataRowView);
					tableROB_OZT_NowyOgolnyZTypemLink5.ReadKl_1_1(dataRowView);
					tableROB_OZT_NowyOgolnyZTypemLink5.ReadKl_1_2(dataRowView);
					v_Juz_jest_ = true;
				}
				else
				{
					tableROB_OZT_NowyOgolnyZTypemLink5.ResetIdentity();
					tableROB_OZT_NowyOgolnyZTypemLink5.Typ_ObslugaPrzezProcedure = 0;
					tableROB_OZT_NowyOgolnyZTypemLink5.Kl_1_1 = "";
					tableROB_OZT_NowyOgolnyZTypemLink5.Kl_1_2 = "";
					v_Juz_jest_ = false;
				}
			}
		}
		/// <summary>
		/// DataInitialize detaches these handlers while it fills the fields and runs the lookup
		/// itself, then attaches them again on each of its return paths.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableRejZapWspolnicyZakupu.RokZap.eventUpdate_Rok += Update_RokZapTableRejZapWspolnicyZakupu;
			tableRejZapWspolnicyZakupu.eventUpdate_NrZap += Update_NrZapTableRejZapWspolnicyZakupu;
		}
		
		private void UnregisterUpdateHandlers()
		{
			tableRejZapWspolnicyZakupu.RokZap.eventUpdate_Rok -= Update_RokZapTableRejZapWspolnicyZakupu;
			tableRejZapWspolnicyZakupu.eventUpdate_NrZap -= Update_NrZapTableRejZapWspolnicyZakupu;
		}
		
		/// <summary>
		/// Registers the outer and work-table fields and v_Juz_jest_ with the FieldStack. The
		/// v_Juz_jest_ entry supplies a getter, a setter that goes through the property (dirty flag
		/// and event), a raw setter that writes only the field, and a dirty-flag getter.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableRejZapWspolnicyZakupu.RegisterWSP_Operator(reflect);
			tableRejZapWspolnicyZakupu.RegisterWSP_DataAkceptacji(reflect);
			tableRejZapWspolnicyZakupu.RegisterRokZap(reflect);
			tableRejZapWspolnicyZakupu.RegisterNrZap(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink5.RegisterTyp_ObslugaPrzezProcedure(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink5.RegisterKl_1_1(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink5.RegisterKl_1_2(reflect);
			reflect.Register("v-Juz jest ?", null, typeof(bool), delegate() { return v_Juz_jest_; }, delegate(object val) { v_Juz_jest_ = (bool)val; }, delegate(object val) { field_v_Juz_jest_ = (bool)val; }, delegate() { return isDirty_v_Juz_jest_; });
		}
		
		/// <summary>
		/// RowLoadData calls this after every load, successful or not, so each row's processing
		/// starts with all dirty flags cleared.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Juz_jest_ = false;
			tableRejZapWspolnicyZakupu.ResetDirty();
			tableROB_OZT_NowyOgolnyZTypemLink5.ResetDirty();
		}

		public static Licz_sumy Provide(PodpisyWspolnicy_PR parentControl)
		{
			return new Licz_sumy(parentControl);
		}
		
		#region Task functions
		/// <summary>
		/// Terminates any iCentr left from an earlier Run before providing and running a new one
		/// with this object as its parent. Run calls it between InitDatabaseNames and InitDatabase.
		/// </summary>
		private void TaskInitialize()
		{
if (ProgiCentr != null)
{
  ProgiCentr.Terminate();
}
ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
ProgiCentr.Run();

		}
		#endregion
		
		#region Record functions
		/// <summary>
		/// Starts a Rejzap task only when the lookup for this row found no work record, replacing
		/// the previous TaskRejzap reference.
		/// </summary>
		private void RowInitialize()
		{
if (!v_Juz_jest_)
{
  TaskRejzap = Rejzap.Provide(this);
  TaskRejzap.Run();
}

		}
		#endregion
		
		/// <summary>
		/// Sets the work table's source to the trimmed file name in
		/// parent.v_OZT_Plik_Rob.Pelny_plik. This setting is static, so Run clears it with
		/// ResetSource after the loop.
		/// </summary>
		private void InitDatabaseNames()
		{
			TableROB_OZT_NowyOgolnyZTypem.SetSource(Strings.STrim(parent.v_OZT_Plik_Rob.Pelny_plik));
		}
		
		/// <summary>
		/// The outer filter keeps rows whose WSPOperator equals parent.P_Operator.Operator and
		/// whose WSPDataAkceptacji equals the value prepared from an empty string. Each condition
		/// is skipped when its @…Option parameter equals 1. Rows are ordered by the execution
		/// control's custom sort when one is set, otherwise by key 4. The work table gets only its
		/// filter and order here; its parameters are bound per row.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableRejZapWspolnicyZakupu.SetFields("WSPOperator,WSPDataAkceptacji,RokZap,NrZap,LpZapisu");
			tableRejZapWspolnicyZakupu.CreateTable();
			tableRejZapWspolnicyZakupu.SetWhereFilter("((@WSPOperatorMinOption = 1) OR ((WSPOperator = @WSPOperatorMin))) AND ((@WSPDataAkceptacjiMinOption = 1) OR ((WSPDataAkceptacji = @WSPDataAkceptacjiMin)))");
			tableRejZapWspolnicyZakupu.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejZapWspolnicyZakupu.GetKey(4, true));
			DataSourcetableRejZapWspolnicyZakupu = tableRejZapWspolnicyZakupu.GetSource();
			if (DataSourcetableRejZapWspolnicyZakupu != null)
			{
				DataSourcetableRejZapWspolnicyZakupu.AddOption("WSPOperatorMin", tableRejZapWspolnicyZakupu.PrepareWSP_Operator(parent.P_Operator.Operator));
				DataSourcetableRejZapWspolnicyZakupu.AddOption("WSPOperatorMax", tableRejZapWspolnicyZakupu.PrepareWSP_Operator(parent.P_Operator.Operator));
				DataSourcetableRejZapWspolnicyZakupu.AddOption("WSPDataAkceptacjiMin", tableRejZapWspolnicyZakupu.PrepareWSP_DataAkceptacji(""));
				DataSourcetableRejZapWspolnicyZakupu.AddOption("WSPDataAkceptacjiMax", tableRejZapWspolnicyZakupu.PrepareWSP_DataAkceptacji(""));
				DataSourcetableRejZapWspolnicyZakupu.InitSource();
			}
			tableROB_OZT_NowyOgolnyZTypemLink5.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,Kl12");
			tableROB_OZT_NowyOgolnyZTypemLink5.CreateTable();
			tableROB_OZT_NowyOgolnyZTypemLink5.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min)");
			tableROB_OZT_NowyOgolnyZTypemLink5.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink5.GetKey(1, true));
			DataSource5tableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypemLink5.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			
			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();
			// Each pass handles row rowNumber. The loop ends when the source is missing, the row
			// does not exist, or Esc was polled. The outer table follows the mode (Insert, Update
			// or Delete), while the work-table link is always written with Update.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				
				if (executionControl.IsCreateMode)
				{
					tableRejZapWspolnicyZakupu.Insert();
					tableROB_OZT_NowyOgolnyZTypemLink5.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableRejZapWspolnicyZakupu.Update();
					tableROB_OZT_NowyOgolnyZTypemLink5.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableRejZapWspolnicyZakupu.Delete();
					tableROB_OZT_NowyOgolnyZTypemLink5.Update();
				}
				
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
// Clears the static work-table source set in InitDatabaseNames, after Terminate and the FormStack
// removal.
TableROB_OZT_NowyOgolnyZTypem.ResetSource();
		}
		
		/// <summary>
		/// Stops the child tasks, detaches the handlers and closes the forms, then drops both data
		/// sources and resets the table identities.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskRejzap != null)
			{
				TaskRejzap.Terminate();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableRejZapWspolnicyZakupu = null;
			tableRejZapWspolnicyZakupu.ResetIdentity();
			DataSource5tableROB_OZT_NowyOgolnyZTypem = null;
			tableROB_OZT_NowyOgolnyZTypemLink5.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if (TaskRejzap != null)
			{
				TaskRejzap.CloseForm();
			}
			if (ProgiCentr != null)
			{
				ProgiCentr.CloseForm();
			}
		}
		
		#region Row functions
		
		/// <summary>
		/// Loads one row with keys disabled, then polls Esc. It returns true only when
		/// DataInitialize found the row and Esc was not pressed. Both outcomes reset the dirty
		/// flags and re-enable keys, and CurrentDataRow is set even when the load fails.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
		
		bool isFinish = false;
// Esc is polled after the row has been read, so pressing it ends the loop before RowInitialize
// runs for that row.
isFinish = isFinish || Keyboard.PoolEscKey();
if (result && !isFinish)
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
		/// Outside create mode, this reads outer row RowNumber and returns false when there is no
		/// source or no such row. In create mode it blanks the operator, date, year and number
		/// instead. Both paths repeat the LoadTableRow5tableROB_OZT_NowyOgolnyZTypem lookup inline
		/// while the handlers are detached, then return true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableRejZapWspolnicyZakupu.ResetIdentity();
tableROB_OZT_NowyOgolnyZTypemLink5.ResetIdentity();
if (DataSourcetableRejZapWspolnicyZakupu == null)
{
  RegisterUpdateHandlers();
  return false;
}
// A row number past the end returns false here, which ends the loop in Run.
if (!DataSourcetableRejZapWspolnicyZakupu.HasRow(RowNumber))
{
  RegisterUpdateHandlers();
  return false;
}
DataRowView dataRowView = DataSourcetableRejZapWspolnicyZakupu.ReadRow(RowNumber);
tableRejZapWspolnicyZakupu.ReadIdentity(dataRowView);
tableRejZapWspolnicyZakupu.ReadWSP_Operator(dataRowView);
tableRejZapWspolnicyZakupu.ReadWSP_DataAkceptacji(dataRowView);
tableRejZapWspolnicyZakupu.ReadRokZap(dataRowView);
tableRejZapWspolnicyZakupu.ReadNrZap(dataRowView);
if (DataSource5tableROB_OZT_NowyOgolnyZTypem != null)
{
  DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink5.PrepareTyp_ObslugaPrzezProcedure(parent.v_OZT_Typ));
  DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink5.PrepareTyp_ObslugaPrzezProcedure(parent.v_OZT_Typ));
  DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink5.PrepareKl_1_1(Language.Str(tableRejZapWspolnicyZakupu.RokZap.Rok, "####")));
  DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink5.PrepareKl_1_1(Language.Str(tableRejZapWspolnicyZakupu.RokZap.Rok, "####")));
  DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Min", tableROB_OZT_NowyOgolnyZTypemLink5.PrepareKl_1_2(Language.Str(tableRejZapWspolnicyZakupu.NrZap, "######")));
  DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Max", tableROB_OZT_NowyOgolnyZTypemLink5.PrepareKl_1_2(Language.Str(tableRejZapWspolnicyZakupu.NrZap, "######")));
  DataSource5tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
}
if (DataSource5tableROB_OZT_NowyOgolnyZTypem != null)
{
  if (DataSource5tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
  {
    DataRowView dataRowView2 = DataSource5tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
    tableROB_OZT_NowyOgolnyZTypemLink5.ReadIdentity(dataRowView2);
    tableROB_OZT_NowyOgolnyZTypemLink5.ReadTyp_ObslugaPrzezProcedure(dataRowView2);
    tableROB_OZT_NowyOgolnyZTypemLink5.ReadKl_1_1(dataRowView2);
    tableROB_OZT_NowyOgolnyZTypemLink5.ReadKl_1_2(dataRowView2);
    v_Juz_jest_ = true;
  }
  else
  {
    tableROB_OZT_NowyOgolnyZTypemLink5.ResetIdentity();
    tableROB_OZT_NowyOgolnyZTypemLink5.Typ_ObslugaPrzezProcedure = 0;
    tableROB_OZT_NowyOgolnyZTypemLink5.Kl_1_1 = "";
    tableROB_OZT_NowyOgolnyZTypemLink5.Kl_1_2 = "";
    v_Juz_jest_ = false;
  }
}

			}
			else
			{
				tableRejZapWspolnicyZakupu.ResetIdentity();
tableROB_OZT_NowyOgolnyZTypemLink5.ResetIdentity();
// In create mode the key fields are zero, so the lookup below runs with year 0 and number 0.
tableRejZapWspolnicyZakupu.WSP_Operator.Operator = "";
tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.Data_string = "";
tableRejZapWspolnicyZakupu.RokZap.Rok = 0;
tableRejZapWspolnicyZakupu.NrZap = 0;
if (DataSource5tableROB_OZT_NowyOgolnyZTypem != null)
{
  DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink5.PrepareTyp_ObslugaPrzezProcedure(parent.v_OZT_Typ));
  DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink5.PrepareTyp_ObslugaPrzezProcedure(parent.v_OZT_Typ));
  DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink5.PrepareKl_1_1(Language.Str(tableRejZapWspolnicyZakupu.RokZap.Rok, "####")));
  DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink5.PrepareKl_1_1(Language.Str(tableRejZapWspolnicyZakupu.RokZap.Rok, "####")));
  DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Min", tableROB_OZT_NowyOgolnyZTypemLink5.PrepareKl_1_2(Language.Str(tableRejZapWspolnicyZakupu.NrZap, "######")));
  DataSource5tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Max", tableROB_OZT_NowyOgolnyZTypemLink5.PrepareKl_1_2(Language.Str(tableRejZapWspolnicyZakupu.NrZap, "######")));
  DataSource5tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
}
if (DataSource5tableROB_OZT_NowyOgolnyZTypem != null)
{
  if (DataSource5tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
  {
    DataRowView dataRowView3 = DataSource5tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
    tableROB_OZT_NowyOgolnyZTypemLink5.ReadIdentity(dataRowView3);
    tableROB_OZT_NowyOgolnyZTypemLink5.ReadTyp_ObslugaPrzezProcedure(dataRowView3);
    tableROB_OZT_NowyOgolnyZTypemLink5.ReadKl_1_1(dataRowView3);
    tableROB_OZT_NowyOgolnyZTypemLink5.ReadKl_1_2(dataRowView3);
    v_Juz_jest_ = true;
  }
  else
  {
    tableROB_OZT_NowyOgolnyZTypemLink5.ResetIdentity();
    tableROB_OZT_NowyOgolnyZTypemLink5.Typ_ObslugaPrzezProcedure = 0;
    tableROB_OZT_NowyOgolnyZTypemLink5.Kl_1_1 = "";
    tableROB_OZT_NowyOgolnyZTypemLink5.Kl_1_2 = "";
    v_Juz_jest_ = false;
  }
}

			}
			RegisterUpdateHandlers();
			return true;
		}
		
		#endregion
		
		/// <summary>
		/// Hands the key to TaskRejzap when one exists, and returns false in every case.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
if (TaskRejzap != null)
{
  TaskRejzap.ProcessKeys(sendKeyBack);
}
			return false;
		}
	}
}
