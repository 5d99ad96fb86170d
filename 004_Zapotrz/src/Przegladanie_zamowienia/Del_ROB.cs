/*
 * Deletes rows from the ROB assortment table: it reads the file name from v_nazwa_ROB.Pelny_plik,
 * three parent levels up, and fetches only id_num. Run points the table class at that file and
 * builds the query. It then walks rows from 0 through RowLoadData, calling Insert, Update or
 * Delete on each according to the execution control's mode flags. After the loop it starts the
 * Suma_RAZEM task with this object as parent, terminates itself, pops its ExecutionControl from
 * the shared FormStack and clears the table's class-level source.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Zapotrz.Model;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace Zapotrz.Przegladanie_zamowienia {
	// Usuwanie tabeli asortymentowej ROB
	public class Del_ROB
	{

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public BROWSE parent;
		public DataEngine DataSourcetableROB_Tabela_asortymentow;
		public Suma_RAZEM TaskSuma_RAZEM;
		/// <summary>
		/// Holds the current row's identity; it is reset before each read and again in Terminate.
		/// </summary>
		public Zapotrz.Model.TableROB_Tabela_asortymentow tableROB_Tabela_asortymentow = new Zapotrz.Model.TableROB_Tabela_asortymentow();
		
				public Del_ROB()
		{
			RegisterFields();
		}
		
		public Del_ROB(BROWSE parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		
		private void ResetDirty()
		{
			tableROB_Tabela_asortymentow.ResetDirty();
		}
		
		public static Del_ROB Provide(BROWSE parentControl)
		{
			return new Del_ROB(parentControl);
		}
		
		// TaskFinalize
		
		private void TaskFinalize()
		{
			// Runs once, after the row loop has finished, so Suma_RAZEM starts only when the pass
			// over the ROB rows is complete; Provide(this) makes this object its parent.
			TaskSuma_RAZEM = Suma_RAZEM.Provide(this);
			TaskSuma_RAZEM.Run();
		}
		// InitDatabaseNames
		private void InitDatabaseNames()
		{
			
			// SetSource is called on the class, not the instance, so the file stays in effect
			// until Run calls ResetSource. It must run before InitDatabase so that GetSource there
			// uses this file.
			Zapotrz.Model.TableROB_Tabela_asortymentow.SetSource(parent.parent.parent.v_nazwa_ROB.Pelny_plik);
		}
		
		// InitDatabase
		private void InitDatabase()
		{
			
			executionControl.RestoreCurrentMode();
			// Only the needed fields are put in the SQL query
			tableROB_Tabela_asortymentow.SetFields("id_num");
			tableROB_Tabela_asortymentow.CreateTable();
			
			tableROB_Tabela_asortymentow.SetWhereFilter("");
			// The empty filter selects the whole table. A custom sort on executionControl replaces
			// the key-1 order, which fixes the row numbering that ReadRow uses.
			tableROB_Tabela_asortymentow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Tabela_asortymentow.GetKey(1, true));
			DataSourcetableROB_Tabela_asortymentow = tableROB_Tabela_asortymentow.GetSource();
			
			// GetSource can return null; DataInitialize then returns false for row 0 and the loop
			// body never runs.
			if (DataSourcetableROB_Tabela_asortymentow !=null) {
				DataSourcetableROB_Tabela_asortymentow.InitSource();
			}
			
		}
		
		public virtual void Run()
		{
			
			this.executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			this.InitDatabaseNames();
			this.InitDatabase();
			// Stops at the first row number RowLoadData rejects; with three rows, rows 0, 1 and 2
			// are handled and row 3 ends the loop.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if (this.executionControl.IsCreateMode) {
					tableROB_Tabela_asortymentow.Insert();
				}
				if (this.executionControl.IsUpdateMode) {
					tableROB_Tabela_asortymentow.Update();
				}
				if (this.executionControl.IsDeleteMode) {
					tableROB_Tabela_asortymentow.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			
			TaskFinalize();
			this.Terminate();
			FormStack.Stack.Remove(executionControl);
			Zapotrz.Model.TableROB_Tabela_asortymentow.ResetSource();
			
		}

		public virtual void Terminate()
		{
			if (TaskSuma_RAZEM != null) {
				TaskSuma_RAZEM.Terminate();
			}
			this.CloseForm();
			DataSourcetableROB_Tabela_asortymentow = null;
			tableROB_Tabela_asortymentow.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if (TaskSuma_RAZEM != null) {
				TaskSuma_RAZEM.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads. Both exit paths clear the dirty flags, so
			// the values just read are not counted as changes.
			this.executionControl.DisableKeys = true;
			bool success = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool skipRow = false;
			if (success && !skipRow)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode the identity is cleared first, so a failed read leaves no
			// previous row's identity behind; in create mode nothing is read and true is returned.
			if (!this.executionControl.IsCreateMode) {
				tableROB_Tabela_asortymentow.ResetIdentity();
				if (DataSourcetableROB_Tabela_asortymentow == null) {
					return false;
				}
				if (!DataSourcetableROB_Tabela_asortymentow.HasRow(RowNumber)) {
					return false;
				}
				DataRowView importedRow = DataSourcetableROB_Tabela_asortymentow.ReadRow(RowNumber);
				tableROB_Tabela_asortymentow.ReadIdentity(importedRow);
			} else {
				tableROB_Tabela_asortymentow.ResetIdentity();
			}
			return true;
		}
		
		// ProcessKeys method keeps dependent tasks in sync.
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskSuma_RAZEM != null) {
				TaskSuma_RAZEM.ProcessKeys(sendKeyBack);
			}
			
			// Always reports the key as not handled here, after forwarding it to Suma_RAZEM if
			// that task exists.
			return false;
		}
		
		
	}
}
