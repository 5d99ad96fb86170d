using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;
using Zapotrz.Model;

namespace Zapotrz.Daj_Rok_PROC
{
	#region Główny formularz

	public class Daj_Rok_PROC
	{
		#region Zmienne i stałe

		private const string format_v_jest   = "X";
		public  ExecutionControl                       executionControl;
		public  FieldStack                             reflect;
		public  bool                                   field_v_jest;
		public  bool                                   isDirty_v_jest;

		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object                                  parent;

		public TableADM_Operator_WYKAZ tableADM_Operator_WYKAZLink3        = new TableADM_Operator_WYKAZ();

		private DataRok                                data_RET_Rok        = new DataRok();

		private DataEngine DataSource3tableADM_Operator_WYKAZ;

		public Daj_rok TaskDaj_rok;

		public event System.EventHandler                eventUpdate_v_jest;

		#endregion

		#region Konstruktory

		public Daj_Rok_PROC()
		{
			RegisterFields();

		}

		public Daj_Rok_PROC(object parentControl)
		{
			this.parent = parentControl;
			RegisterFields();

		} //Konstruktor(Daj_Rok_PROC)

		#endregion

		#region Właściwości

		public virtual DataRok RET_Rok  { get{ return data_RET_Rok;  } }

		public virtual string Formatv_jest
		{
			get {
				return format_v_jest;
			}
		}

		public virtual bool v_jest
		{
			get {
				return field_v_jest;
			}
			set {
				if (field_v_jest != value) {
					field_v_jest = value;
					isDirty_v_jest = true;
					if (eventUpdate_v_jest != null) {
						eventUpdate_v_jest(this, null);

					}
				}

			}
		}

		public virtual string v_jest_String
		{
			get {
				return Language.Str(v_jest, format_v_jest);
			}
			set {
				v_jest = Language.ValBool(value, format_v_jest, null, false);
			}
		}

		#endregion

		#region Zarządzanie polami

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);

			data_RET_Rok.Register(reflect, "RET Rok");
			reflect.Register("v-jest", null, typeof(bool),
				delegate { return v_jest; },
				delegate(object val) { v_jest = (bool) val; },
				delegate(object val) { field_v_jest = (bool)val; },
				delegate { return isDirty_v_jest; });

			tableADM_Operator_WYKAZLink3.RegisterProgram(reflect);

			tableADM_Operator_WYKAZLink3.RegisterOperator(reflect);

			tableADM_Operator_WYKAZLink3.RegisterPole_1(reflect);

		}

		private void ResetDirty()
		{
			RET_Rok.isDirty_Rok                           = false;
			isDirty_v_jest                                = false;
			tableADM_Operator_WYKAZLink3.ResetDirty();
		}


		#endregion

		#region Przygotowanie i zakończenie pracy

		public static Daj_Rok_PROC Provide(object parentControl)
		{
			return new Daj_Rok_PROC(parentControl);

		}

		private void RowInitialize()
		{
			RET_Rok.Rok = (int)(Language.Val(KMPRuntime.Lang.Strings.SSubstring(tableADM_Operator_WYKAZLink3.Pole_1, 1, 4), "#4"));
			if (RET_Rok.Rok == 0) 
			{
				TaskDaj_rok = Daj_rok.Provide(this);
				TaskDaj_rok.Run();
			}
		}

		#endregion

		#region Formularz i bazy danych

		private void InitDatabase()
		{
			tableADM_Operator_WYKAZLink3.SetFields("id_num,Program,Operator,Pole1");
			tableADM_Operator_WYKAZLink3.CreateTable();
			tableADM_Operator_WYKAZLink3.SetWhereFilter("(Program = @ProgramMin) AND (Operator = @OperatorMin)");
			tableADM_Operator_WYKAZLink3.SetOrder(tableADM_Operator_WYKAZLink3.GetKey(1, true));
			DataSource3tableADM_Operator_WYKAZ = tableADM_Operator_WYKAZLink3.GetSource();

		}

		#endregion

		#region Sterowanie formularzem

		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			for (int row = 0; RowLoadData(row); row++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableADM_Operator_WYKAZLink3.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableADM_Operator_WYKAZLink3.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableADM_Operator_WYKAZLink3.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableADM_Operator_WYKAZLink3.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);

		} //Run

		public virtual void Run(int? ParamRET_Rok)
		{
			if ( ParamRET_Rok.HasValue) RET_Rok.field_Rok = ParamRET_Rok.Value;
			Run();

		} //Run


		public virtual void Terminate()
		{
			if (TaskDaj_rok != null) TaskDaj_rok.Terminate();

		} //Terminate

		public virtual void CloseForm()
		{
			if (TaskDaj_rok != null) TaskDaj_rok.CloseForm();

		}

		public virtual bool RowLoadData(int RowNumber)
		{
			bool loadResult;
		
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			loadResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (loadResult)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} 
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
			    return false;
			}

		} //RowLoadData

		private bool DataInitialize(int RowNumber)
		{
			tableADM_Operator_WYKAZLink3.ResetIdentity();
			if (DataSource3tableADM_Operator_WYKAZ != null) 
			{
				DataSource3tableADM_Operator_WYKAZ.AddQuery("ProgramMin", tableADM_Operator_WYKAZLink3.PrepareProgram("BHP"));
				DataSource3tableADM_Operator_WYKAZ.AddQuery("ProgramMax", tableADM_Operator_WYKAZLink3.PrepareProgram("BHP"));
				DataSource3tableADM_Operator_WYKAZ.AddQuery("OperatorMin", tableADM_Operator_WYKAZLink3.PrepareOperator(Users.User(0).ToUpper()));
				DataSource3tableADM_Operator_WYKAZ.AddQuery("OperatorMax", tableADM_Operator_WYKAZLink3.PrepareOperator(Users.User(0).ToUpper()));
				DataSource3tableADM_Operator_WYKAZ.ReinitSource();

			}
			if (DataSource3tableADM_Operator_WYKAZ != null)
			{
				if (DataSource3tableADM_Operator_WYKAZ.HasRow(0))
				{
					DataRowView currentRow = DataSource3tableADM_Operator_WYKAZ.ReadRow(0);
					tableADM_Operator_WYKAZLink3.ReadIdentity(currentRow);
					tableADM_Operator_WYKAZLink3.ReadProgram(currentRow);
					tableADM_Operator_WYKAZLink3.ReadOperator(currentRow);
					tableADM_Operator_WYKAZLink3.ReadPole_1(currentRow);
					v_jest = true;
				} 
				else
				{
					tableADM_Operator_WYKAZLink3.ResetIdentity();
					tableADM_Operator_WYKAZLink3.Program = "BHP";
					tableADM_Operator_WYKAZLink3.Operator.Operator = Users.User(0).ToUpper();
					tableADM_Operator_WYKAZLink3.Pole_1 = "";
					v_jest = false;
				}
			} 
			return true;

		} //DataInitialize

		public virtual bool ProcessKeys( bool sendKeyBack)
		{
		    if (TaskDaj_rok != null) TaskDaj_rok.ProcessKeys( sendKeyBack);


		    return false;
		} //ProcessKeys

		#endregion

	} //Daj_Rok_PROC

	#endregion
}
