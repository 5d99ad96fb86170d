/*
 * Deletes the requisition rows whose three-part key matches the row currently loaded in the parent
 * Del_ROB_Analizy_4. Run follows the same cycle as the parent: it pushes an ExecutionControl,
 * binds the record type to a table name from an ancestor, builds a filtered query and walks the
 * rows with RowLoadData. Each row is inserted, updated or deleted according to the mode flags.
 * Terminate, removal from FormStack and ResetSource then close the run. The query parameters are
 * read from parent.tableROB_Analizy when InitDatabase runs, so the parent must have loaded its row
 * before calling Run.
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
///  USUNIĘCIE ZAPOTRZEBOWANIA
/// </summary>

{
	public class Del_ROB_Zapotrzeb_3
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
		public Del_ROB_Analizy_4 parent;

		/// <summary>
		/// Data pipe for table $ROB_ZAPOTRZEBOWANIA
		/// </summary>
		public DataEngine DataSourcetableROB_Zapotrzebowania;

		/// <summary>
		/// Data Record Definition for table $ROB_ZAPOTRZEBOWANIA
		/// </summary>
		public TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new TableROB_Zapotrzebowania();
		// - ------------------------------------------------------ -

		public Del_ROB_Zapotrzeb_3()
		{
			RegisterFields();
		}

		/// <summary>
		/// The parent reference is required: both the table name and the filter values are read
		/// through it, so a parent-less instance fails in Run.
		/// </summary>
		public Del_ROB_Zapotrzeb_3(Del_ROB_Analizy_4 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Runtime reflection of data members and efferent controls.
		/// </summary>
		private void RegisterFields()
		{
			// Registers the three key parts; id_num is selected in InitDatabase but not registered
			// here.
			reflect = new FieldStack(this, false);
			tableROB_Zapotrzebowania.RegisterRokZapotrz(reflect);
			tableROB_Zapotrzebowania.RegisterNrZapotrz(reflect);
			tableROB_Zapotrzebowania.RegisterLpZapotrz(reflect);
		}

		/// <summary>
		/// Restore all Data Classses to non-dirty state.
		/// </summary>
		private void ResetDirty()
		{
			tableROB_Zapotrzebowania.ResetDirty();
		}

		/// <summary>
		/// Called by the parent once for each analysis row with a non-zero key.
		/// </summary>
		public static Del_ROB_Zapotrzeb_3 Provide(Del_ROB_Analizy_4 parentControl)
		{
			return new Del_ROB_Zapotrzeb_3(parentControl);
		}

		private void InitDatabaseNames()
		{
			// This walks seven parent links, one more than the parent does, because this program
			// sits one level below it.
			TableROB_Zapotrzebowania.SetSource(parent.parent.parent.parent.parent.parent.parent.v_nazwa_ROB_REJZAP.Pelny_plik);

		}

		/// <summary>
		/// Bind the DataBase to this form.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_Zapotrzebowania.SetFields("id_num,RokZapotrz,NrZapotrz,LpZapotrz");
			tableROB_Zapotrzebowania.CreateTable();
			// Matches all three key parts exactly against the @…Min parameters added below. For
			// example, a parent row with Rok 1, NrZap 17, LpZap 2 loads only rows where RokZapotrz
			// = 1, NrZapotrz = 17 and LpZapotrz = 2.
			tableROB_Zapotrzebowania.SetWhereFilter(@"(RokZapotrz = @RokZapotrzMin) AND (NrZapotrz = @NrZapotrzMin) AND (LpZapotrz = @LpZapotrzMin)");
			// Sorts by key 3 ascending unless a custom sort is set.
			tableROB_Zapotrzebowania.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zapotrzebowania.GetKey(3, true));
			DataSourcetableROB_Zapotrzebowania = tableROB_Zapotrzebowania.GetSource();
			if (DataSourcetableROB_Zapotrzebowania != null) {
				// Each value passes through the record's Prepare method for that column before it
				// is bound as a query parameter.
				DataSourcetableROB_Zapotrzebowania.AddQuery("RokZapotrzMin", tableROB_Zapotrzebowania.PrepareRokZapotrz(parent.tableROB_Analizy.RokZap.Rok));
				DataSourcetableROB_Zapotrzebowania.AddQuery("RokZapotrzMax", tableROB_Zapotrzebowania.PrepareRokZapotrz(parent.tableROB_Analizy.RokZap.Rok));
				DataSourcetableROB_Zapotrzebowania.AddQuery("NrZapotrzMin", tableROB_Zapotrzebowania.PrepareNrZapotrz(parent.tableROB_Analizy.NrZap));
				DataSourcetableROB_Zapotrzebowania.AddQuery("NrZapotrzMax", tableROB_Zapotrzebowania.PrepareNrZapotrz(parent.tableROB_Analizy.NrZap));
				DataSourcetableROB_Zapotrzebowania.AddQuery("LpZapotrzMin", tableROB_Zapotrzebowania.PrepareLpZapotrz(parent.tableROB_Analizy.LpZap));
				DataSourcetableROB_Zapotrzebowania.AddQuery("LpZapotrzMax", tableROB_Zapotrzebowania.PrepareLpZapotrz(parent.tableROB_Analizy.LpZap));
				// Parameters must be added before InitSource, which is only reached when GetSource
				// returned a source; with no source the loop below ends at once.
				DataSourcetableROB_Zapotrzebowania.InitSource();
			}
		}

		/// <summary>
		/// Execute this Program from its beginning to its end.
		/// </summary>
		public virtual void Run()
		{
			// Each run gets its own control, separate from the parent's, and it stays on FormStack
			// until after Terminate.
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			// Rows are read by index from 0 until RowLoadData returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber) {
				if (executionControl.IsCreateMode) {
					tableROB_Zapotrzebowania.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableROB_Zapotrzebowania.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableROB_Zapotrzebowania.Delete();
				}
				executionControl.ApplicationEvents();

			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Undoes the type-wide SetSource so the next run starts unbound.
			TableROB_Zapotrzebowania.ResetSource();
		}
		// - ------------------------------------------------------ -

		/// <summary>
		/// Cleanup resources
		/// </summary>

		public virtual void Terminate()
		{
			// Drops the data source and clears the record identity; CloseForm has no work of its
			// own here.
			CloseForm();
			DataSourcetableROB_Zapotrzebowania = null;
			tableROB_Zapotrzebowania.ResetIdentity();

		}

		/// <summary>
		/// Left empty; the parent still calls it through its own CloseForm.
		/// </summary>
		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the record is refilled; ResetDirty on both paths keeps
			// loaded values from counting as edits.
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
				tableROB_Zapotrzebowania.ResetIdentity();
				if (DataSourcetableROB_Zapotrzebowania == null) {
					return false;
				}
				// Returns false past the last matching row, which ends Run's loop; with no
				// matches, row 0 already fails.
				if (!DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber)) {
					return false;
				}
				DataRowView rowView = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
				tableROB_Zapotrzebowania.ReadIdentity(rowView);
				tableROB_Zapotrzebowania.ReadRokZapotrz(rowView);
				tableROB_Zapotrzebowania.ReadNrZapotrz(rowView);
				tableROB_Zapotrzebowania.ReadLpZapotrz(rowView);
			}
			else {
				// In create mode no row is read; the key parts are zeroed and a row is reported.
				tableROB_Zapotrzebowania.ResetIdentity();
				tableROB_Zapotrzebowania.RokZapotrz.Rok = 0;
				tableROB_Zapotrzebowania.NrZapotrz = 0;
				tableROB_Zapotrzebowania.LpZapotrz = 0;
			}
			return true;
		}
		// - ------------------------------------------------------ -

		/// <summary>
		/// Handling of hot keys
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{

			// Always returns false.
			return false;

		}
	}
}
