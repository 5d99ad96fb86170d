/*
 * Writes the parent's current version number into the SystemWersja field of the parameter-table
 * row whose Okresobrot matches the parent's selected year. Run pushes an ExecutionControl onto
 * FormStack and builds a filtered, ordered data source in InitDatabase. It then loads a row
 * through RowLoadData and DataInitialize, stamps the version in RowInitialize, and inserts,
 * updates or deletes according to the control's mode flags. Terminate drops the data source and
 * resets the table identity before Run removes the control from the stack.
 */
using KMPRuntime.Attribute;
using Zapotrz.Model;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Zmiana_WERSJI_BAZ_OLD_ZP
{
	public partial class Uzup_WER
	{
		/// <summary>
		/// Owning program, whose version and year values are read by RowInitialize and
		/// InitDatabase, so it must be set through the parameterized constructor or Provide before
		/// Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Zmiana_WERSJI_BAZ_OLD_ZP parent;
		
		public TableParAmor_NOWY tableParAmor_NOWY = new TableParAmor_NOWY ();
		
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		public DataEngine DataSourcetableParAmor_NOWY;
		
		public Uzup_WER ()
		{
			RegisterFields ();
		}
		
		public Uzup_WER (Zmiana_WERSJI_BAZ_OLD_ZP parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}
		
		private void RegisterFields ()
		{
			reflect = new KMPRuntime.Lang.FieldStack (this, false);
			
			tableParAmor_NOWY.RegisterOkres_obrot_ (reflect);
			tableParAmor_NOWY.RegisterSystemWersja (reflect);
		}
		
		private void ResetDirty ()
		{
			tableParAmor_NOWY.ResetDirty ();
		}
		
		public static Uzup_WER Provide (Zmiana_WERSJI_BAZ_OLD_ZP parentControl)
		{
			return new Uzup_WER (parentControl);
		}
		
		private void RowInitialize ()
		{
			// Runs after each successful load and before the mode-specific write, so the written
			// row carries the parent's current version.
			tableParAmor_NOWY.SystemWersja.Nazwa_1 = parent.v_AKT_NR_WERSJI;
		}
		
		private void InitDatabase ()
		{
			executionControl.RestoreCurrentMode ();
			
			tableParAmor_NOWY.SetFields ("Okresobrot,SystemWersja");
			tableParAmor_NOWY.CreateTable ();
			// Only rows whose period equals the parent's year match; both query parameters below
			// receive that same year, cast to decimal for PrepareOkres_obrot_.
			tableParAmor_NOWY.SetWhereFilter ("(Okresobrot = @OkresobrotMin)");
			// A custom sort held by the execution control takes precedence; otherwise the table's
			// key 1 orders the rows.
			tableParAmor_NOWY.SetOrder (executionControl.IsCustomSort ? executionControl.CustomSort : tableParAmor_NOWY.GetKey (1, true));
			DataSourcetableParAmor_NOWY = tableParAmor_NOWY.GetSource ();
			// Parameters are attached and the source initialised only when GetSource returned an
			// engine; with no engine, DataInitialize reports no row outside create mode.
			if (DataSourcetableParAmor_NOWY != null) {
				DataSourcetableParAmor_NOWY.AddQuery ("OkresobrotMin", tableParAmor_NOWY.PrepareOkres_obrot_ ((decimal) parent.v0_rok.Rok));
				DataSourcetableParAmor_NOWY.AddQuery ("OkresobrotMax", tableParAmor_NOWY.PrepareOkres_obrot_ ((decimal) parent.v0_rok.Rok));
				DataSourcetableParAmor_NOWY.InitSource ();
			}
		}
		
		//Override this method in child class if you need to execute custom startup code for unit testing purposes
		//Remember to call base class Run() method
		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('M', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			
			InitDatabase ();
			
			for (int i = 0; RowLoadData (i); i++) {
				RowInitialize ();
				if (executionControl.IsCreateMode) {
					tableParAmor_NOWY.Insert ();
				}
				if (executionControl.IsUpdateMode) {
					tableParAmor_NOWY.Update ();
				}
				if (executionControl.IsDeleteMode) {
					tableParAmor_NOWY.Delete ();
				}
				executionControl.ApplicationEvents ();
			}
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}
		
		//Override this method in child class if you need to execute custom finalize code for unit testing purposes
		//Remember to call base class Terminate() method
		public virtual void Terminate ()
		{
			CloseForm ();
			DataSourcetableParAmor_NOWY = null;
			tableParAmor_NOWY.ResetIdentity ();
		}
		
		public virtual void CloseForm ()
		{
		}
		
		//Before any call to this method, the data engine must be properly initialized by calling Run()
		public virtual bool RowLoadData (int RowNumber)
		{
			executionControl.DisableKeys = true;
			const bool ExitSignal = true;
			bool check = true;
	            // Returns false at once when CurrentDataRow is not -1; a load sets it to RowNumber
	            // (0 on the first pass), so the Run loop processes at most one row.
	            if (((executionControl.CurrentDataRow != -1)))
	            {
						if (check == ExitSignal) {
							executionControl.DisableKeys = false;
							return false;
						}
	            };
			bool result = DataInitialize (RowNumber);
			// Recorded even when the load fails, so the next call exits through the check above.
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				ResetDirty ();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty ();
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize (int RowNumber)
		{
			// Outside create mode the row is read from the source, and a missing source or row
			// index ends the loop; in create mode the fields are cleared to 0 and empty text and
			// true is returned without reading anything.
			if (!executionControl.IsCreateMode) {
				tableParAmor_NOWY.ResetIdentity ();
				if (DataSourcetableParAmor_NOWY == null) {
					return false;
				}
				if (!DataSourcetableParAmor_NOWY.HasRow (RowNumber)) {
					return false;
				}
				System.Data.DataRowView row1 = DataSourcetableParAmor_NOWY.ReadRow (RowNumber);
				tableParAmor_NOWY.ReadIdentity (row1);
				tableParAmor_NOWY.ReadOkres_obrot_ (row1);
				tableParAmor_NOWY.ReadSystemWersja (row1);
			} else {
				tableParAmor_NOWY.ResetIdentity ();
				tableParAmor_NOWY.Okres_obrot_.Rok = 0;
				tableParAmor_NOWY.SystemWersja.Nazwa_1 = "";
			}
			return true;
		}
		
		//Override this method in child class for interactively calling CloseForm() when ProcessKeys() returns true
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			return false;
		}
		
	}
}
