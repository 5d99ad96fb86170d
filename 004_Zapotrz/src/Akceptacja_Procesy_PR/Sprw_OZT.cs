/*
 * Looks up one row of the ROB_OZT_NowyOgolnyZTypem table and reports whether it exists by copying
 * a flag into the parent program. Run pushes an ExecutionControl onto FormStack, prepares the
 * table link and its data source, and then loops through RowLoadData. RowLoadData calls
 * DataInitialize, which binds the query parameters from the parent chain and the current user and
 * reads the first matching row. RowInitialize then passes the found-or-not result to the parent as
 * v_Jest_OZT. The loop stops after a single pass, and Terminate drops the data source before the
 * control is removed from the stack.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz.Model;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;

namespace Zapotrz.Akceptacja_Procesy_PR
{
	public class Sprw_OZT
	{
		/// <summary>
		/// Created in Run; RowLoadData reads and writes its CurrentDataRow and DisableKeys, so it
		/// must exist before any row is loaded.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool field_v_Jest;
		public bool isDirty_v_Jest;

		// Model link declarations

		public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink0 = new TableROB_OZT_NowyOgolnyZTypem();

		// Parent accessor
		[ParentProgram(false, true)]
		public GetProces parent;

		// Database source

		private DataEngine DataSource0tableROB_OZT_NowyOgolnyZTypem;
		private const string format_v_Jest = "X";

		// Constructor

		public Sprw_OZT()
		{
			RegisterFields();
		}

		public Sprw_OZT(GetProces parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		// Field properties

		public virtual string Formatv_Jest {
			get {
				return format_v_Jest;
			}
		}

		/// <summary>
		/// The setter marks the field dirty and raises bous only when the value actually changes,
		/// so assigning the same value does neither.
		/// </summary>
		public virtual bool v_Jest {
			get {
				return field_v_Jest;
			}
			set {
				if (field_v_Jest != value) {
					field_v_Jest = value;
					isDirty_v_Jest = true;
					if (bous != null) {
						bous(this, null);
					}
				}
			}
		}

		public virtual string v_Jest_String {
			get {
				return Language.Str(v_Jest, format_v_Jest);
			}

			set {
				// Text is parsed with format "X" and goes through the property, so the dirty flag
				// and change event still apply.
				v_Jest = Language.ValBool(value, format_v_Jest, null);
			}
		}

		EventHandler bous;

		public event EventHandler eventUpdate_v_Jest
		{
			add {
				bous += value;
			}

			remove {
				bous -= value;
			}
		}

		void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableROB_OZT_NowyOgolnyZTypemLink0.RegisterTyp_ObslugaPrzezProcedure(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink0.RegisterKl_2_1(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink0.RegisterKl_2_2(reflect);
			// The table link registers its three columns first, then "v-Jest" is added with a
			// getter, a setter that goes through the property (dirty flag and event), a raw setter
			// that bypasses both, and a dirty query.
			reflect.Register("v-Jest", null, typeof(bool), new FieldStack.GetValue(delegate() {
				return v_Jest;
			}), new FieldStack.SetValue(delegate(object val) {
				v_Jest = ((bool)val);
			}), new FieldStack.SetValue(delegate(object val) {
				field_v_Jest = ((bool)val);
			}), new FieldStack.IsDirty(delegate() {
				return isDirty_v_Jest;
			}));
		}

		// Database ResetDirty/IsDirty

		void ResetDirty()
		{
			// Called after every load, so values set by DataInitialize do not count as changes to
			// the field or the table link.
			isDirty_v_Jest = false;
			tableROB_OZT_NowyOgolnyZTypemLink0.ResetDirty();
		}

		// Sprw_OZT

		public static Sprw_OZT Provide(GetProces parentControl)
		{
			Sprw_OZT program = new Sprw_OZT(parentControl);
			return program;
		}

		// Local functions

		void RowInitialize()
		{
			parent.v_Jest_OZT = v_Jest;
		}

		// Database functions

		void InitDatabase()
		{
			// Link: tableROB_OZT_NowyOgolnyZTypem

			tableROB_OZT_NowyOgolnyZTypemLink0.SetFields("id_num,TypObslugaPrzezProcedure,Kl21,Kl22");
			tableROB_OZT_NowyOgolnyZTypemLink0.CreateTable();
			// Each of the three columns is compared for equality with a parameter that
			// DataInitialize binds before it requeries.
			tableROB_OZT_NowyOgolnyZTypemLink0.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl21 = " +
			"@Kl21Min) AND (Kl22 = @Kl22Min)");
			tableROB_OZT_NowyOgolnyZTypemLink0.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink0.GetKey(2, true));
			// Kept so DataInitialize can rebind and rerun the query; Terminate sets it to null.
			DataSource0tableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypemLink0.GetSource();
		}

		// Runner

		#region Execution control

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int I = 0; RowLoadData(I); I++) {
				RowInitialize();
				// Each mode flag that is set calls Update on its own, so Update can run more than
				// once per row when several modes are on.
				if (executionControl.IsCreateMode) {
					tableROB_OZT_NowyOgolnyZTypemLink0.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableROB_OZT_NowyOgolnyZTypemLink0.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableROB_OZT_NowyOgolnyZTypemLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		#endregion

		// Terminate

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableROB_OZT_NowyOgolnyZTypem = null;
			tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		// Row data loader

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;

			// Cancel by conditions

			bool RowHasToEnd = true;
			// RowHasToEnd starts true, so the || short-circuits and the Esc key is never polled.
			// Call 0 loads the row and stores 0 in CurrentDataRow; call 1 then sees 0 != -1 and
			// returns false, so at most one row is processed.
			RowHasToEnd = RowHasToEnd || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (RowHasToEnd) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		// Data initialization

		bool DataInitialize(int RowNumber)
		{
			tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();

			// Query request for: tableROB_OZT_NowyOgolnyZTypem

			if (DataSource0tableROB_OZT_NowyOgolnyZTypem != null) {
				// The process type comes from three levels up the parent chain.
				DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareTyp_ObslugaPrzezProcedure(parent.parent.parent.P_Typ_OZT));
				DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareTyp_ObslugaPrzezProcedure(parent.parent.parent.P_Typ_OZT));
				// The second key is the upper-cased name returned by Users.User(0).
				DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl21Min", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareKl_2_1(Users.User(0).ToUpper()));
				DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl21Max", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareKl_2_1(Users.User(0).ToUpper()));
				// NrAkcji is mapped to a one-character code: 2→"I", 3→"D", 4→"K", 5→"1", 6→"2",
				// 7→"O". Any other number, for example 8, gives "".
				DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl22Min", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareKl_2_2(parent.tableTablicaProcesowUser.NrAkcji == 2 ? "I" : parent.tableTablicaProcesowUser.NrAkcji == 3 ? "D" : parent.tableTablicaProcesowUser.NrAkcji == 4 ? "K" : parent.tableTablicaProcesowUser.NrAkcji == 5 ? "1" : parent.tableTablicaProcesowUser.NrAkcji == 6 ? "2" : parent.tableTablicaProcesowUser.NrAkcji == 7 ? "O" : ""));
				DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl22Max", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareKl_2_2(parent.tableTablicaProcesowUser.NrAkcji == 2 ? "I" : parent.tableTablicaProcesowUser.NrAkcji == 3 ? "D" : parent.tableTablicaProcesowUser.NrAkcji == 4 ? "K" : parent.tableTablicaProcesowUser.NrAkcji == 5 ? "1" : parent.tableTablicaProcesowUser.NrAkcji == 6 ? "2" : parent.tableTablicaProcesowUser.NrAkcji == 7 ? "O" : ""));
				// The query is rerun so that the read below uses the parameters just bound.
				DataSource0tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
			}

			// Read row from: tableROB_OZT_NowyOgolnyZTypem

			if (DataSource0tableROB_OZT_NowyOgolnyZTypem != null) {
				if (DataSource0tableROB_OZT_NowyOgolnyZTypem.HasRow(0)) {
					DataRowView DataRowViewtableROB_OZT_NowyOgolnyZTypem = DataSource0tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
					tableROB_OZT_NowyOgolnyZTypemLink0.ReadIdentity(DataRowViewtableROB_OZT_NowyOgolnyZTypem);
					tableROB_OZT_NowyOgolnyZTypemLink0.ReadTyp_ObslugaPrzezProcedure(DataRowViewtableROB_OZT_NowyOgolnyZTypem);
					tableROB_OZT_NowyOgolnyZTypemLink0.ReadKl_2_1(DataRowViewtableROB_OZT_NowyOgolnyZTypem);
					tableROB_OZT_NowyOgolnyZTypemLink0.ReadKl_2_2(DataRowViewtableROB_OZT_NowyOgolnyZTypem);
					v_Jest = true;
				}
				else {
					// When nothing matches, the identity and the columns are reset so no values
					// from an earlier read remain, and v_Jest reports false.
					tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
					tableROB_OZT_NowyOgolnyZTypemLink0.Typ_ObslugaPrzezProcedure = 0;
					tableROB_OZT_NowyOgolnyZTypemLink0.Kl_2_1 = "";
					tableROB_OZT_NowyOgolnyZTypemLink0.Kl_2_2 = "";
					v_Jest = false;
				}
			}
			// Always true: whether a row was found is reported through v_Jest, not through the
			// return value.
			return true;
		}

		// Keyboard handler

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// No keys are handled; the method always returns false.
			bool result = false;
			return result;
		}
	}
}
