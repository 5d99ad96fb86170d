/*
 * Holds six registered data fields, fills them from optional Run arguments, and runs as a modal
 * task that loads a single row. It then always runs a FAST_algorytm subtask, and runs a
 * SLOW_algorytm subtask only when v_R_Ostatnia_cena_zakupu.wartosc is zero; each subtask is
 * created with this instance as its parent. Run pushes an ExecutionControl onto FormStack.Stack
 * before loading and removes it only after finalizing and terminating. Terminate and CloseForm
 * pass down to whichever subtasks exist.
 */
using KMPRuntime.Flow;
using Zapotrz.Model;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace Zapotrz.Ostat_cena_zakupu
{
	public class Ostat_cena_zakupu
	{
		/// <summary>
		/// Created anew on each Run; RowLoadData dereferences it, so Run must set it before any row
		/// is loaded.
		/// </summary>
		public global::KMPRuntime.Flow.ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Only the one-argument constructor sets this; the parameterless constructor leaves it
		/// null.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// The subtask fields stay null until TaskFinalize creates them, which is why Terminate,
		/// CloseForm and ProcessKeys check them for null.
		/// </summary>
		public SLOW_algorytm TaskSLOW_algorytm;
		public FAST_algorytm TaskFAST_algorytm;

		// Fields
		// ======
		private CalreVik_asortymentu_Z data_v_P_Symat = new CalreVik_asortymentu_Z();
		private Datawartosc data_v_R_Ostatnia_cena_zakupu = new Datawartosc();
		private DataData data_RET_Data_DzWyst = new DataData();
		private Datamarza_upust_VAT data_RET_Stopa_VAT = new Datamarza_upust_VAT();
		private DataCena data_RET_CenaMin = new DataCena();
		private DataCena data_RET_CenaMax = new DataCena();

		// Field Accessors
		// ===============
		// Get accessors
		public virtual CalreVik_asortymentu_Z v_P_Symat { get { return data_v_P_Symat; } }
		public virtual Datawartosc v_R_Ostatnia_cena_zakupu { get { return data_v_R_Ostatnia_cena_zakupu; } }
		public virtual DataData RET_Data_DzWyst { get { return data_RET_Data_DzWyst; } }
		public virtual Datamarza_upust_VAT RET_Stopa_VAT { get { return data_RET_Stopa_VAT; } }
		public virtual DataCena RET_CenaMin { get { return data_RET_CenaMin; } }
		public virtual DataCena RET_CenaMax { get { return data_RET_CenaMax; } }

		// Construction
		// ============
		public Ostat_cena_zakupu()
		{
			RegisterFields();
		}

		public Ostat_cena_zakupu(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			// A new FieldStack replaces any earlier one, and each data field is then registered
			// under its display name; both constructors call this.
			reflect = new FieldStack(this, true);
			data_v_P_Symat.Register(reflect, "v-P Symat");
			data_v_R_Ostatnia_cena_zakupu.Register(reflect, "v-R Ostatnia cena zakupu");
			data_RET_Data_DzWyst.Register(reflect, "RET Data DzWyst");
			data_RET_Stopa_VAT.Register(reflect, "RET Stopa VAT");
			data_RET_CenaMin.Register(reflect, "RET CenaMin");
			data_RET_CenaMax.Register(reflect, "RET CenaMax");
		}

		private void ResetDirty()
		{
			// Clears the dirty flag on every one of the six fields; RowLoadData calls this on both
			// of its return paths.
			v_P_Symat.isDirty_SY_asortymentu_Z = false;
			v_R_Ostatnia_cena_zakupu.isDirty_wartosc = false;
			RET_Data_DzWyst.isDirty_Data = false;
			RET_Stopa_VAT.isDirty_marza_upust_VAT = false;
			RET_CenaMin.isDirty_Cena = false;
			RET_CenaMax.isDirty_Cena = false;
		}

		public static Ostat_cena_zakupu Provide(object parentControl)
		{
			Ostat_cena_zakupu newTask = new Ostat_cena_zakupu(parentControl);
			return newTask;
		}

		private void TaskFinalize()
		{
			// FAST_algorytm runs first and unconditionally. For example, Run("X", 12.5m) runs only
			// FAST, while Run("X", 0m) runs FAST and then SLOW.
			TaskFAST_algorytm = FAST_algorytm.Provide(this);
			TaskFAST_algorytm.Run();
			
			if (v_R_Ostatnia_cena_zakupu.wartosc == 0)
			{
				// Any SLOW task left from an earlier run is terminated before a new one replaces
				// it in the field.
				if ((TaskSLOW_algorytm != null))
					TaskSLOW_algorytm.Terminate();
			
				TaskSLOW_algorytm = SLOW_algorytm.Provide(this);
			
				TaskSLOW_algorytm.Run();
			}
		}

		// Work Methods
		// ============
		public virtual void Run()
		{
			// The 'M' mode marks this control as modal, and it is pushed onto the global FormStack
			// below.
			executionControl = new ExecutionControl('M', true, true, true, true);
			
			// MODAL-global
			FormStack.Stack.Add(executionControl);
			
			
			int index = 0;
			
			// As RowLoadData stands, it returns false, so it is called once for row 0 and the loop
			// body never runs.
			while (RowLoadData(index))
			{
				executionControl.ApplicationEvents();
				index++;
			}
			
			// Subtasks run before Terminate so that Terminate can stop and close them; the control
			// is removed from the stack only after both steps.
			TaskFinalize();
			Terminate();
			
			// END
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// In each Run overload, null arguments leave the matching field's current value unchanged,
		/// but v_P_Symat is always reassigned through Language.ZeroStr using the field's own
		/// format.
		/// </summary>
		public virtual void Run(string Paramv_P_Symat, decimal? Paramv_R_Ostatnia_cena_zakupu, System.DateTime? ParamRET_Data_DzWyst)
		{
			v_P_Symat.field_SY_asortymentu_Z = Language.ZeroStr(Paramv_P_Symat, v_P_Symat.FormatSY_asortymentu_Z);
			if (Paramv_R_Ostatnia_cena_zakupu != null) v_R_Ostatnia_cena_zakupu.field_wartosc = (decimal) Paramv_R_Ostatnia_cena_zakupu; 
			if (ParamRET_Data_DzWyst != null) RET_Data_DzWyst.field_Data = (System.DateTime) ParamRET_Data_DzWyst; 
		
			Run();
		}

		public virtual void Run(string Paramv_P_Symat, decimal? Paramv_R_Ostatnia_cena_zakupu)
		{
			v_P_Symat.field_SY_asortymentu_Z = Language.ZeroStr(Paramv_P_Symat, v_P_Symat.FormatSY_asortymentu_Z);
			if (Paramv_R_Ostatnia_cena_zakupu != null) v_R_Ostatnia_cena_zakupu.field_wartosc = (decimal) Paramv_R_Ostatnia_cena_zakupu; 
		
			Run();
		}

		public virtual void Run(string Paramv_P_Symat, decimal? Paramv_R_Ostatnia_cena_zakupu, System.DateTime? ParamRET_Data_DzWyst, decimal? ParamRET_Stopa_VAT)
		{
			v_P_Symat.field_SY_asortymentu_Z = Language.ZeroStr(Paramv_P_Symat, v_P_Symat.FormatSY_asortymentu_Z);
			if (Paramv_R_Ostatnia_cena_zakupu != null) v_R_Ostatnia_cena_zakupu.field_wartosc = (decimal) Paramv_R_Ostatnia_cena_zakupu; 
			if (ParamRET_Data_DzWyst != null) RET_Data_DzWyst.field_Data = (System.DateTime) ParamRET_Data_DzWyst; 
			if (ParamRET_Stopa_VAT != null) RET_Stopa_VAT.field_marza_upust_VAT = (decimal) ParamRET_Stopa_VAT; 
		
			Run();
		}

		/// <summary>
		/// This overload sets all six fields. For example, passing null for CenaMin keeps
		/// RET_CenaMin's previous value.
		/// </summary>
		public virtual void Run(string Paramv_P_Symat, decimal? Paramv_R_Ostatnia_cena_zakupu, System.DateTime? ParamRET_Data_DzWyst, decimal? ParamRET_Stopa_VAT, decimal? ParamRET_CenaMin, decimal? ParamRET_CenaMax)
		{
			v_P_Symat.field_SY_asortymentu_Z = Language.ZeroStr(Paramv_P_Symat, v_P_Symat.FormatSY_asortymentu_Z);
			if (Paramv_R_Ostatnia_cena_zakupu != null) v_R_Ostatnia_cena_zakupu.field_wartosc = (decimal) Paramv_R_Ostatnia_cena_zakupu; 
			if (ParamRET_Data_DzWyst != null) RET_Data_DzWyst.field_Data = (System.DateTime) ParamRET_Data_DzWyst; 
			if (ParamRET_Stopa_VAT != null) RET_Stopa_VAT.field_marza_upust_VAT = (decimal) ParamRET_Stopa_VAT; 
			if (ParamRET_CenaMin != null) RET_CenaMin.field_Cena = (decimal) ParamRET_CenaMin; 
			if (ParamRET_CenaMax != null) RET_CenaMax.field_Cena = (decimal) ParamRET_CenaMax; 
		
			Run();
		}

		public virtual void Terminate()
		{
			// The SLOW task is terminated before the FAST task, and CloseForm runs last.
			if ((TaskSLOW_algorytm != null))
				TaskSLOW_algorytm.Terminate();
			if ((TaskFAST_algorytm != null))
				TaskFAST_algorytm.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			// CloseForm acts only on the subtasks; this task has no form of its own to close here.
			if ((TaskSLOW_algorytm != null))
				TaskSLOW_algorytm.CloseForm();
			if ((TaskFAST_algorytm != null))
				TaskFAST_algorytm.CloseForm();
		}

		// Row Operations
		// ==============
		public virtual bool RowLoadData(int RowNumber)
		{
			// tell the executionControl to not honor keystrokes while
			// we are loading in the next row of data
			executionControl.DisableKeys = true;
			
			// DataInitialize always returns true, so this is true for every row number.
			bool scrolledToEndOfDataset = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			// a modal form acts like all other show modes, one row only
			bool noData = true;
			
			// Because noData is fixed at true, this branch is never taken.
			if (scrolledToEndOfDataset  &&  !noData)
			{
				// Wave a fond farewell to the dead and dirty...
				ResetDirty();
				// tell the executionControl that the row has been processed
				// so we reenable keystrokes...
				executionControl.DisableKeys = false;
				return true;
			}
			
			// Wave a fond farewell to the dead and dirty...
			ResetDirty();
			
			// tell the executionControl that the row has been processed
			// so we reenable keystrokes...
			executionControl.DisableKeys = false;
			// Returning false ends Run's row loop.
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		// Event Handler
		// =============
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are forwarded only to the FAST task; its result is ignored, and false is
			// returned in every case.
			if ((TaskFAST_algorytm != null))
				TaskFAST_algorytm.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
