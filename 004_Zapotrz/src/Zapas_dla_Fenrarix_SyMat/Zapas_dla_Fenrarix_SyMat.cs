/*
 * Computes a stock total for one assortment code. Run(decimal?, string) stores the inputs in
 * RET_Zapas and PAR_SyMat. Run then creates a Przelicz_zapas_dla_SyMat task bound to this object
 * and runs it to completion inside TaskInitialize; that task zeroes RET_Zapas and adds each
 * matching FENRARIX row's quantity to it. This program's own row loop does no further work.
 * Terminate, CloseForm and ProcessKeys forward to the child task once it exists, and the caller
 * reads the result from RET_Zapas after Run returns.
 */
using Zapotrz.Model;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

namespace Zapotrz.Zapas_dla_Fenrarix_SyMat
{
	public class Zapas_dla_Fenrarix_SyMat
	{
		// Functions
		public ExecutionControl executionControl;

		// Reflect
		public FieldStack reflect;

		#region Fields

		/// <summary>
		/// Shared with the child task, which writes the sum here. The property only returns the
		/// object, so the child writes through its ilosc member.
		/// </summary>
		public virtual Datailosc RET_Zapas
		{
			get
			{
				return data_RET_Zapas;
			}
		}
		/// <summary>
		/// Return Zapas
		/// </summary>
		Model.Datailosc data_RET_Zapas = new Model.Datailosc();

		/// <summary>
		/// The child reads SY_asortymentu_Z from here as the filter value for FENRARIX rows.
		/// </summary>
		public virtual CalreVik_asortymentu_Z PAR_SyMat
		{
			get
			{
				return data_PAR_SyMat;
			}
		}
		/// <summary>
		/// Sy/Mat
		/// </summary>
		Model.CalreVik_asortymentu_Z data_PAR_SyMat = new Model.CalreVik_asortymentu_Z();
		#endregion

		#region 'Task variables'

		#region 'Task Przelicz_zapas_dla_SyMat'

		/// <summary>
		/// Operation Przelicz_zapas_dla_SyMat
		/// </summary>
		public Przelicz_zapas_dla_SyMat TaskPrzelicz_zapas_dla_SyMat;

		#endregion

		#endregion

		/// <summary>
		/// Funkcja inicjująca
		/// </summary>
		public Zapas_dla_Fenrarix_SyMat()
		{
			RegisterFields();
		}

		/// <summary>
		/// Funkcja inicjująca
		/// </summary>
		/// <param name="parentControl">Zapotrzebowania</param>
		public Zapas_dla_Fenrarix_SyMat(
			object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		[ParentProgram(true, true)]
		public object parent;

		#region 'Register automate fields'

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_RET_Zapas.Register(this.reflect, "RET Zapas");
			data_PAR_SyMat.Register(this.reflect, "PAR SyMat");
		}

		#endregion

		/// <summary>
		/// ResetDirty
		/// </summary>
		private void ResetDirty()
		{
			RET_Zapas.isDirty_ilosc = false;
			PAR_SyMat.isDirty_SY_asortymentu_Z = false;
		}

		public static Zapas_dla_Fenrarix_SyMat Provide(object parentControl)
		{
			return new Zapas_dla_Fenrarix_SyMat(parentControl);
		}

		#region Task

		/// <summary>
		/// Wykonywanie akcji przed wejściem w pętle programu
		/// </summary>
		private void TaskInitialize()
		{
			// The child runs synchronously here, so RET_Zapas already holds the final total before
			// this program's loop starts.
			TaskPrzelicz_zapas_dla_SyMat = Zapotrz.Zapas_dla_Fenrarix_SyMat.Przelicz_zapas_dla_SyMat.Provide(this);
			TaskPrzelicz_zapas_dla_SyMat.Run();
		}

		#endregion

		/// <summary>
		/// Przetwarzanie programu
		/// </summary>
		public virtual void Run()
		{
			// Starting functions
			executionControl = new ExecutionControl('M', true, true, true, true); // (form, op create, op edit, op view, op print)
			FormStack.Stack.Add(executionControl);

			TaskInitialize();
			int RowNumber = 0;
			// DataInitialize always succeeds, so the first call returns true only if
			// CurrentDataRow is -1. After that call CurrentDataRow is 0, which makes the next call
			// return false, so the body runs at most once.
			while (RowLoadData(RowNumber))
			{
				RowNumber++;
				executionControl.ApplicationEvents();
			}

			// Terminate cycle
			Terminate();

			// Ending functions
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Przetwarzanie programu
		/// </summary>
		/// <param name="ParamRET_Zapas">Return Zapas</param>
		/// <param name="ParamPAR_SyMat">Sy/Mat</param>
		public virtual void Run(
			decimal? ParamRET_Zapas,
			string ParamPAR_SyMat)
		{
			if (ParamRET_Zapas.HasValue)
				RET_Zapas.field_ilosc = ParamRET_Zapas.Value;
			// Normalised with ZeroStr and the SY_asortymentu_Z format before the child uses it as
			// the filter value.
			PAR_SyMat.field_SY_asortymentu_Z = ParamPAR_SyMat.ZeroStr(PAR_SyMat.FormatSY_asortymentu_Z);
			Run();
		}

		public virtual void Terminate()
		{
			// Ending functions

			// Terminate tasks
			if (TaskPrzelicz_zapas_dla_SyMat != null)
				TaskPrzelicz_zapas_dla_SyMat.Terminate();
		}

		public virtual void CloseForm()
		{
			// Close tasks
			if (TaskPrzelicz_zapas_dla_SyMat != null)
				TaskPrzelicz_zapas_dla_SyMat.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			// Inicjowanie danych
			bool RowData;
			bool performEndTask = true;
			if (executionControl.CurrentDataRow != -1)
				if (performEndTask)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			RowData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RowData)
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
		/// DataInitialize
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Call task thread
			if (TaskPrzelicz_zapas_dla_SyMat != null)
				TaskPrzelicz_zapas_dla_SyMat.ProcessKeys(sendKeyBack);

			return false;
		}
	}
}
