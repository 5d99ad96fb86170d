/*
 * Deletes analysis rows together with the requisition rows they point to. Run pushes an
 * ExecutionControl onto FormStack and binds the record type to a table name taken from an ancestor
 * program. It then walks every row through RowLoadData, which copies the three key parts
 * (RokZap.Rok, NrZap, LpZap) into tableROB_Analizy. For each row with a non-zero key,
 * RowInitialize runs a Del_ROB_Zapotrzeb_3 child that filters on those values. After that the row
 * is inserted, updated or deleted according to the mode flags, and Terminate plus ResetSource undo
 * the setup in reverse order.
 */
using System;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Windows.Forms;
using Zapotrz.Model;
using KMPRuntime;


namespace Zapotrz.Tworzenie_zapytania

// - ------------------------------------------------------ -
/// <summary>
///  USUNIĘCIE ROB_ANALIZY DLA ZAPOTRZEBOWANIA
/// </summary>

{
	public class Del_ROB_Analizy_4
	{

		/// <summary>
		/// Current execution mode and flags
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// The program's runtime reflection stack.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// The definition as parent program.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Dolaczenie_do_zapytani parent;

		/// <summary>
		/// Data pipe for table $ROB_ANALIZY
		/// </summary>
		public DataEngine DataSourcetableROB_Analizy;

		/// <summary>
		///  USUNIĘCIE ZAPOTRZEBOWANIA
		/// </summary>
		public Del_ROB_Zapotrzeb_3 TaskDel_ROB_Zapotrzeb_3;

		/// <summary>
		/// Data Record Definition for table $ROB_ANALIZY
		/// </summary>
		public TableROB_Analizy tableROB_Analizy = new TableROB_Analizy();
		// - ------------------------------------------------------ -

		public Del_ROB_Analizy_4()
		{
			RegisterFields();
		}

		/// <summary>
		/// Provide uses this constructor; the parameterless one leaves parent null, so
		/// InitDatabaseNames would throw a NullReferenceException when it walks the parent chain.
		/// </summary>
		public Del_ROB_Analizy_4(Dolaczenie_do_zapytani parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Runtime reflection of data members and efferent controls.
		/// </summary>
		private void RegisterFields()
		{
			// Only the three key parts are registered with the reflection stack; the other columns
			// chosen in InitDatabase are neither registered nor read.
			reflect = new FieldStack(this, false);
			tableROB_Analizy.RegisterRokZap(reflect);
			tableROB_Analizy.RegisterNrZap(reflect);
			tableROB_Analizy.RegisterLpZap(reflect);
		}

		/// <summary>
		/// Restore all Data Classses to non-dirty state.
		/// </summary>
		private void ResetDirty()
		{
			tableROB_Analizy.ResetDirty();
		}

		public static Del_ROB_Analizy_4 Provide(Dolaczenie_do_zapytani parentControl)
		{
			return new Del_ROB_Analizy_4(parentControl);
		}
		/// <summary>
		/// Setup relations
		/// </summary>
		private void RowInitialize()
		{

			// Sums the three key parts as a guard, e.g. Rok 0, NrZap 5, LpZap 1 gives 6 > 0 and
			// the child runs, while an all-zero key gives 0 and skips it. It runs before the row's
			// own Insert/Update/Delete in Run, so the dependent requisition rows are handled
			// first.
			if (((tableROB_Analizy.RokZap.Rok + tableROB_Analizy.NrZap + tableROB_Analizy.LpZap) > 0)) {
				// A new child is created for every qualifying row and the field is overwritten, so
				// it holds only the latest one; the child reads parent.tableROB_Analizy while
				// building its filter, so this row's fields must already be loaded.
				TaskDel_ROB_Zapotrzeb_3 = Del_ROB_Zapotrzeb_3.Provide(this);
				TaskDel_ROB_Zapotrzeb_3.Run();
			}
		}

		private void InitDatabaseNames()
		{
			// SetSource is called on the type, not the instance, so the table name applies to the
			// whole record class until Run calls ResetSource; the name comes from six parent links
			// up.
			TableROB_Analizy.SetSource(parent.parent.parent.parent.parent.parent.v_nazwa_ROB_ANALIZY.Pelny_plik);

		}

		/// <summary>
		/// Bind the DataBase to this form.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Six columns are selected, but DataInitialize copies only RokZap, NrZap and LpZap
			// into the record.
			tableROB_Analizy.SetFields("RokZap,NrZap,LpZap,RokAnal,NrAnalizy,SyMat");
			tableROB_Analizy.CreateTable();
			// An empty filter selects all rows of the table.
			tableROB_Analizy.SetWhereFilter(@"");
			// Sorts by key 1 ascending unless the execution control carries a custom sort.
			tableROB_Analizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Analizy.GetKey(1, true));
			DataSourcetableROB_Analizy = tableROB_Analizy.GetSource();
			if (DataSourcetableROB_Analizy != null) {
				DataSourcetableROB_Analizy.InitSource();
			}
		}

		/// <summary>
		/// Execute this Program from its beginning to its end.
		/// </summary>
		public virtual void Run()
		{
			// Pushed onto FormStack for the length of the run and removed only after Terminate, so
			// cleanup still sees this control on the stack.
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			// The loop ends on the first RowNumber for which RowLoadData reports no row; RowNumber
			// counts from 0.
			for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber) {
				RowInitialize();

				if (executionControl.IsCreateMode) {
					tableROB_Analizy.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableROB_Analizy.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableROB_Analizy.Delete();
				}
				executionControl.ApplicationEvents();

			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			TableROB_Analizy.ResetSource();
		}
		// - ------------------------------------------------------ -

		/// <summary>
		/// Cleanup resources
		/// </summary>

		public virtual void Terminate()
		{
			// The child's own Run already calls its Terminate, so this repeats cleanup for the
			// last child only.
			if (TaskDel_ROB_Zapotrzeb_3 != null) {
				TaskDel_ROB_Zapotrzeb_3.Terminate();
			}
			CloseForm();
			DataSourcetableROB_Analizy = null;
			tableROB_Analizy.ResetIdentity();

		}

		public virtual void CloseForm()
		{
			if (TaskDel_ROB_Zapotrzeb_3 != null) {
				TaskDel_ROB_Zapotrzeb_3.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the record is refilled and enabled again on both return
			// paths; ResetDirty runs on both paths, so freshly read values never count as user
			// changes.
			executionControl.DisableKeys = true;
			bool DataBufFlag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (DataBufFlag && !((false))) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Refresh the reflected fields
		/// </summary>

		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode) {
				tableROB_Analizy.ResetIdentity();
				if (DataSourcetableROB_Analizy == null) {
					return false;
				}
				// A missing source or a row index past the end returns false, which ends Run's
				// loop.
				if (!DataSourcetableROB_Analizy.HasRow(RowNumber)) {
					return false;
				}
				DataRowView rowView = DataSourcetableROB_Analizy.ReadRow(RowNumber);
				// Identity is read before the key fields; it was cleared first so no value from
				// the previous row survives.
				tableROB_Analizy.ReadIdentity(rowView);
				tableROB_Analizy.ReadRokZap(rowView);
				tableROB_Analizy.ReadNrZap(rowView);
				tableROB_Analizy.ReadLpZap(rowView);
			}
			else {
				// In create mode nothing is read, and the key parts are zeroed, so RowInitialize's
				// sum is 0 and no child runs.
				tableROB_Analizy.ResetIdentity();
				tableROB_Analizy.RokZap.Rok = 0;
				tableROB_Analizy.NrZap = 0;
				tableROB_Analizy.LpZap = 0;
			}
			return true;
		}
		// - ------------------------------------------------------ -

		/// <summary>
		/// Handling of hot keys
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskDel_ROB_Zapotrzeb_3 != null) {
				// Forwards the key to the current child but ignores its result and always reports
				// false.
				TaskDel_ROB_Zapotrzeb_3.ProcessKeys(sendKeyBack);
			}
			return false;

		}
	}
}
