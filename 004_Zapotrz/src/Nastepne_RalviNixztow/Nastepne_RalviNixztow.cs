/*
 * Finds, for one operator, the next permission row after a given (Zaklad, RalviNixzt) pair and
 * returns that pair in the v_R results, or the given pair when no row follows it. Run creates the
 * ExecutionControl and adds it to FormStack. InitDatabase binds the operator and the previous pair
 * into the table's where filter. The row loop then reads at most one row through RowLoadData and
 * DataInitialize. RowFinalize copies that row into the results, TaskFinalize falls back to the
 * previous pair when the result is empty, and Terminate releases the data source before the
 * control leaves FormStack.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Zapotrz;
using Zapotrz.Model;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using TableUprawnienia_OPERATORA = Zapotrz.Model.TableUprawnienia_OPERATORA;
namespace Zapotrz.Nastepne_RalviNixztow
{
	
	// Base class for the Nastepne_RalviNixztow program.
	public class Nastepne_RalviNixztow
	{
		// Flow control
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which both constructors call, so it always holds the named
		/// entries for the local variables and the three table columns.
		/// </summary>
		public FieldStack reflect;
		
		// Parent reference, set when not used as main module, if the program
		// requires it.
		[ParentProgramAttribute(true, true)]
		public object parent;
		
		// Data controllers, views
		public DataEngine DataSourcetableUprawnienia_OPERATORA;
		
		// Data tables (schemas)
		public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new Zapotrz.Model.TableUprawnienia_OPERATORA();

		
		// Local declarations. no parameters - local values
		private Zapotrz.Model.DataOperator data_v_P_Operator = new Zapotrz.Model.DataOperator();
		/// <summary>
		/// The v_P_Poprz pair is the starting point of the search and is bound into the where
		/// filter, while the v_R pair receives the pair that was found.
		/// </summary>
		private Zapotrz.Model.CalreVik_zakladu_Z data_v_P_Poprz_zaklad = new Zapotrz.Model.CalreVik_zakladu_Z();
		private Zapotrz.Model.DataKonto_anal_ data_v_P_Poprz_stanow_kosztow = new Zapotrz.Model.DataKonto_anal_();
		private Zapotrz.Model.CalreVik_zakladu_Z data_v_R_Zaklad = new Zapotrz.Model.CalreVik_zakladu_Z();
		private Zapotrz.Model.DataKonto_anal_ data_v_R_Stanow_Kosztow = new Zapotrz.Model.DataKonto_anal_();

		#region Constructor, Finalize
		public Nastepne_RalviNixztow()
		{
			RegisterFields();
		}
		
		public Nastepne_RalviNixztow(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		#endregion
		
		#region Properties
		// Local declarations accessor
		public virtual Zapotrz.Model.DataOperator v_P_Operator
		{
		    get { return data_v_P_Operator; }
		}
		
		public virtual Zapotrz.Model.CalreVik_zakladu_Z v_P_Poprz_zaklad
		{
		    get { return data_v_P_Poprz_zaklad; }
		}
		
		public virtual Zapotrz.Model.DataKonto_anal_ v_P_Poprz_stanow_kosztow
		{
		    get { return data_v_P_Poprz_stanow_kosztow; }
		}
		
		public virtual Zapotrz.Model.CalreVik_zakladu_Z v_R_Zaklad
		{
		    get { return data_v_R_Zaklad; }
		}
		
		public virtual Zapotrz.Model.DataKonto_anal_ v_R_Stanow_Kosztow
		{
		    get { return data_v_R_Stanow_Kosztow; }
		}
		#endregion
		
		#region Field Register
		/// <summary>
		/// Registers each local variable in the FieldStack under its display name, then the table's
		/// Operator, Zaklad and RalviNixzt columns, so the runtime can reach them by name.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			
			data_v_P_Operator.Register(reflect, "v-P Operator");
			data_v_P_Poprz_zaklad.Register(reflect, "v-P Poprz zaklad");
			data_v_P_Poprz_stanow_kosztow.Register(reflect, "v-P Poprz stanow kosztow");
			data_v_R_Zaklad.Register(reflect, "v-R Zaklad");
			data_v_R_Stanow_Kosztow.Register(reflect, "v-R Stanow Kosztow");
			tableUprawnienia_OPERATORA.RegisterOperator(reflect);
			tableUprawnienia_OPERATORA.RegisterZaklad(reflect);
			tableUprawnienia_OPERATORA.RegisterRalviNixzt(reflect);
		}
		#endregion
		
		#region Dirty Flags
		/// <summary>
		/// Called after every row load, successful or not, so that dirty flags only show changes
		/// made after the loaded state.
		/// </summary>
		private void ResetDirty()
		{
			v_P_Operator.isDirty_Operator = false;
			v_P_Poprz_zaklad.isDirty_SY_zakladu_Z = false;
			v_P_Poprz_stanow_kosztow.isDirty_Konto_anal_ = false;
			v_R_Zaklad.isDirty_SY_zakladu_Z = false;
			v_R_Stanow_Kosztow.isDirty_Konto_anal_ = false;
			tableUprawnienia_OPERATORA.ResetDirty();
		}
		#endregion
		
		#region Provide
		public static Nastepne_RalviNixztow Provide(object parentControl)
		{
			return new Nastepne_RalviNixztow(parentControl);
		}
		#endregion
		
		// Private methods
		#region Finalize
		private void TaskFinalize()
		{
			// Run zeroes both results, so a product below 1 means no row was loaded (or a zero
			// came from the row). Example: previous pair 3/120 and no matching row give 0*0 = 0,
			// and the results become 3/120; a row 3/150 gives 450, and it is kept.
			if( (v_R_Zaklad.SY_zakladu_Z * v_R_Stanow_Kosztow.Konto_anal_) < 1)
			{
			    v_R_Zaklad.SY_zakladu_Z = v_P_Poprz_zaklad.SY_zakladu_Z;
			    v_R_Stanow_Kosztow.Konto_anal_ = v_P_Poprz_stanow_kosztow.Konto_anal_;
			}
		}
		private void RowFinalize()
		{
			// Only the Zaklad and RalviNixzt of the loaded row become the result; the operator
			// column is not copied.
			v_R_Zaklad.SY_zakladu_Z = tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z;
			v_R_Stanow_Kosztow.Konto_anal_ = tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_;
		}
		#endregion
		
		#region Init Database
		private void InitDatabase()
		{
			// The mode is restored before the table is built, so the create/update/delete checks
			// in Run see the restored mode.
			executionControl.RestoreCurrentMode();
			// NrZapisu is selected along with the three registered columns but is not read by
			// DataInitialize.
			tableUprawnienia_OPERATORA.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
			tableUprawnienia_OPERATORA.CreateTable();
			// A row qualifies when it has the same Zaklad and a greater RalviNixzt, or a greater
			// Zaklad, which makes it a successor of the previous pair in (Zaklad, RalviNixzt)
			// order; the operator clause passes every row when OperatorMinOption is 1.
			tableUprawnienia_OPERATORA.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND (((Zaklad = @v_P_Poprz_zaklad_SY_zakladu_Z) AND (RalviNixzt > @v_P_Poprz_stanow_kosztow_Konto_anal_)) OR (Zaklad > @v_P_Poprz_zaklad_SY_zakladu_Z))");
			// A custom sort replaces key 2 when the execution control has one set, which changes
			// which qualifying row comes first.
			tableUprawnienia_OPERATORA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUprawnienia_OPERATORA.GetKey(2, true));
			DataSourcetableUprawnienia_OPERATORA = tableUprawnienia_OPERATORA.GetSource();
			// With no source, no parameters are bound, and DataInitialize later returns false, so
			// the loop body never runs.
			if (DataSourcetableUprawnienia_OPERATORA != null)
			{
				DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMin", tableUprawnienia_OPERATORA.PrepareOperator(v_P_Operator.Operator));
				DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMax", tableUprawnienia_OPERATORA.PrepareOperator(v_P_Operator.Operator));
				// The parameter names must match the @ placeholders in the where filter above.
				DataSourcetableUprawnienia_OPERATORA.Add("v_P_Poprz_zaklad_SY_zakladu_Z", v_P_Poprz_zaklad.SY_zakladu_Z);
				DataSourcetableUprawnienia_OPERATORA.Add("v_P_Poprz_stanow_kosztow_Konto_anal_", v_P_Poprz_stanow_kosztow.Konto_anal_);
				DataSourcetableUprawnienia_OPERATORA.InitSource();
			}
		}
		#endregion
		
		#region Run Program
		// Main method for running the program
		public virtual void Run()
		{
			// The control is added to FormStack before any data work and removed only after
			// Terminate, so it stays on the stack while the row is loaded.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Results are zeroed after the database is set up, so any v_R values passed to Run(…)
			// are replaced before the search; TaskFinalize relies on these zeros.
			v_R_Zaklad.SY_zakladu_Z = 0;
			v_R_Stanow_Kosztow.Konto_anal_ = 0;
			
			// RowLoadData returns false on its second call, so the body runs at most once, for row
			// 0.
			for (int i=0;RowLoadData(i);i++)
			{
				RowFinalize();
				// The mode flags decide whether the loaded row is inserted, updated or deleted;
				// the checks are independent, so more than one can apply.
				if (executionControl.IsCreateMode)
				{
					tableUprawnienia_OPERATORA.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableUprawnienia_OPERATORA.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableUprawnienia_OPERATORA.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Runs even when no row was loaded, which is when it supplies the fallback pair.
			TaskFinalize();
			
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Run(string Paramv_P_Operator, int? Paramv_P_Poprz_zaklad, int? Paramv_P_Poprz_stanow_kosztow, int? Paramv_R_Zaklad, int? Paramv_R_Stanow_Kosztow)
		{
			// The operator is always overwritten and normalized through its format. The numeric
			// inputs change their fields only when they are not null, and they are written to the
			// backing fields directly.
			v_P_Operator.field_Operator = Language.ZeroStr(Paramv_P_Operator, v_P_Operator.FormatOperator);
			if (Paramv_P_Poprz_zaklad != null)
			{ 
				v_P_Poprz_zaklad.field_SY_zakladu_Z = Paramv_P_Poprz_zaklad ?? default(int);
			}
			if (Paramv_P_Poprz_stanow_kosztow != null)
			{ 
				v_P_Poprz_stanow_kosztow.field_Konto_anal_ = Paramv_P_Poprz_stanow_kosztow ?? default(int);
			}
			if (Paramv_R_Zaklad != null)
			{ 
				v_R_Zaklad.field_SY_zakladu_Z = Paramv_R_Zaklad ?? default(int);
			}
			if (Paramv_R_Stanow_Kosztow != null)
			{ 
				v_R_Stanow_Kosztow.field_Konto_anal_ = Paramv_R_Stanow_Kosztow ?? default(int);
			}
			Run();
		}
		#endregion
		
		// Shutdown processing - free resources
		// This method calls CloseForm, which can be overridden in derived classes
		public virtual void Terminate()
		{
			// CloseForm runs first, so derived classes can finish the form before the data source
			// is dropped and the table identity is reset.
			CloseForm();
			DataSourcetableUprawnienia_OPERATORA = null;
			tableUprawnienia_OPERATORA.ResetIdentity();
		}
		
		// Form close method, override in derived class to finalize form
		public virtual void CloseForm()
		{
		}

		// Loads data for row number. Returns if successful (not out of range)
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row is loading, and every return path enables them again.
			executionControl.DisableKeys = true;
			bool result, v = true;
			
			// After the first call has stored a row number, every later call returns false; this
			// is the "one row per program" limit.
			if (executionControl.CurrentDataRow != -1)
			{
				// Only one row per program
				if (v)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			// Initialize data values, fields, and source
			result = DataInitialize(RowNumber);
			// The row number is stored even when loading fails, so a failed first load also ends
			// the loop.
			executionControl.CurrentDataRow = RowNumber;
			
			if (result == true)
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
			DataRowView currentRow;
			// Outside create mode, the row is read from the data source. In create mode, the table
			// fields are blanked instead, and true is returned without any data source.
			if (!executionControl.IsCreateMode)
			{
				// The identity is cleared before the checks, so a missing row leaves no identity
				// from an earlier read.
				tableUprawnienia_OPERATORA.ResetIdentity();
				if (DataSourcetableUprawnienia_OPERATORA == null)
				{
					return false;
				}
				if (DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber) == false)
				{
					return false;
				}
				currentRow = DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);
				tableUprawnienia_OPERATORA.ReadIdentity(currentRow);
				tableUprawnienia_OPERATORA.ReadOperator(currentRow);
				tableUprawnienia_OPERATORA.ReadZaklad(currentRow);
				tableUprawnienia_OPERATORA.ReadRalviNixzt(currentRow);
			}
			else
			{
				tableUprawnienia_OPERATORA.ResetIdentity();
				tableUprawnienia_OPERATORA.Operator.Operator = "";
				tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z = 0;
				tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_ = 0;
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// There is no key handling, so the method always returns false.
			return false;
		}
	}
}
