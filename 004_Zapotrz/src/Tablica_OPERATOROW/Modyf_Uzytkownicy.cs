/*
 * Applies the name and contact held by the grandparent DopMod to the user-material rows it loads.
 * Those rows are filtered to the logged-in user's year and, unless the option flag lets that
 * clause be skipped, to one operator. Zapis creates and runs it from its own row step. Run pushes
 * an ExecutionControl onto FormStack.Stack, builds the filtered query, and walks the rows through
 * RowLoadData, RowInitialize and the mode-selected Insert, Update or Delete. It removes the
 * control when done. The operator key and the new text both come from parent.parent, so they match
 * what Zapis writes to the operator table.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Tablica_OPERATOROW
{
	public class Modyf_Uzytkownicy
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Zapis parent;
		
		// === DATABASE INIT CODE

		public DataEngine DataSourcetableUzytkownicy_material;
		/// <summary>
		/// Holds the current row's field values; RegisterFields exposes four of its columns through
		/// reflect.
		/// </summary>
		public TableUzytkownicy_material tableUzytkownicy_material = new TableUzytkownicy_material();
		
		public Modyf_Uzytkownicy()
		{
			RegisterFields();
		}
		
		public Modyf_Uzytkownicy(Zapis parentControl)
		{
			// register parent

			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			// register fields

			reflect = new FieldStack(this, false);
			
			tableUzytkownicy_material.RegisterRok(reflect);
			tableUzytkownicy_material.RegisterIDUzytkownika(reflect);
			tableUzytkownicy_material.RegisterNazwisko_i_imie(reflect);
			tableUzytkownicy_material.RegisterKontakt(reflect);
		}
		
		private void ResetDirty()
		{
			tableUzytkownicy_material.ResetDirty();
		}
		
		public static Modyf_Uzytkownicy Provide(Zapis parentControl)
		{
			return new Modyf_Uzytkownicy(parentControl);
		}
		
		private void RowInitialize()
		{
			// The name and contact read from the row are replaced before the mode step writes it.
			// Rok and IDUzytkownika keep the values read, so the row keeps its key.
			tableUzytkownicy_material.Nazwisko_i_imie = parent.parent.v_nazwa.Nazwa_1;
			tableUzytkownicy_material.Kontakt = parent.parent.v_kontakt;
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			// table declarations

			tableUzytkownicy_material.SetFields("Rok,IDUzytkownika,Nazwisko_i_imie,Kontakt,Wydzial");
			tableUzytkownicy_material.CreateTable();

			// data source initialization and reinit

			tableUzytkownicy_material.SetWhereFilter("(Rok = @RokMin) AND ((@IDUzytkownikaMinOption = 1) OR ((IDUzytkownika = @IDUzytkownikaMin)))");
			// A custom sort set on the execution control takes precedence over the table's key 1.
			tableUzytkownicy_material.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUzytkownicy_material.GetKey(1, true));

			DataSourcetableUzytkownicy_material = tableUzytkownicy_material.GetSource();

			// GetSource may return null. Then no parameters are bound, and outside create mode
			// DataInitialize reports no rows, so the loop never runs.
			if (DataSourcetableUzytkownicy_material != null) {
				// The year of Users.LoggedUserDate is converted to decimal because PrepareRok
				// takes that type.
				DataSourcetableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_material.PrepareRok((decimal)Users.LoggedUserDate.Year));
				DataSourcetableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_material.PrepareRok((decimal)Users.LoggedUserDate.Year));
				// The operator symbol from DopMod is bound through AddOption, not AddQuery, for
				// the ID clause of the filter.
				DataSourcetableUzytkownicy_material.AddOption("IDUzytkownikaMin", tableUzytkownicy_material.PrepareIDUzytkownika(parent.parent.v_symbol.Operator));
				DataSourcetableUzytkownicy_material.AddOption("IDUzytkownikaMax", tableUzytkownicy_material.PrepareIDUzytkownika(parent.parent.v_symbol.Operator));
				DataSourcetableUzytkownicy_material.InitSource();
			}
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			// === START OF INIT CODE

			InitDatabase();

			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// Each mode flag is tested separately, so the row goes through every operation
				// whose flag is set.
				if (executionControl.IsCreateMode) { tableUzytkownicy_material.Insert(); }
				if (executionControl.IsUpdateMode) { tableUzytkownicy_material.Update(); }
				if (executionControl.IsDeleteMode) { tableUzytkownicy_material.Delete(); }

				executionControl.ApplicationEvents();
			}
			
			// === START OF TERMINATE CODE

			Terminate();
			
			// Removed only after Terminate, so the control stays on the stack while the table is
			// being released.
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			CloseForm();

			// Drops the source reference and clears the row identity; the next Run's InitDatabase
			// builds a new source.
			DataSourcetableUzytkownicy_material = null;
			tableUzytkownicy_material.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
		}		

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads; every return path below enables them again.
			executionControl.DisableKeys = true;
			bool result;
			
			// The poll runs on every call but is ignored while CurrentDataRow is -1, so Esc cannot
			// cancel the first load. Esc seen on the call for row 3 ends the loop with rows 0 to 2
			// processed.
			bool _ExitCondition = Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) if (_ExitCondition) {
				executionControl.DisableKeys = false;
				return false;
			}

			result = DataInitialize(RowNumber);
			// Set even when the load fails, so a later call honours Esc.
			executionControl.CurrentDataRow = RowNumber;

			if (result) {
				// Clears dirty flags so values just read from the row are not taken as edits.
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
			// Returns false when there is no source or no row at this index; that ends Run's loop.
			if (!executionControl.IsCreateMode) {
				tableUzytkownicy_material.ResetIdentity();

				if (DataSourcetableUzytkownicy_material == null) return false;
				if (!DataSourcetableUzytkownicy_material.HasRow(RowNumber)) return false;
				System.Data.DataRowView Row = DataSourcetableUzytkownicy_material.ReadRow(RowNumber);
				tableUzytkownicy_material.ReadIdentity(Row);
				tableUzytkownicy_material.ReadRok(Row);
				tableUzytkownicy_material.ReadIDUzytkownika(Row);
				tableUzytkownicy_material.ReadNazwisko_i_imie(Row);
				tableUzytkownicy_material.ReadKontakt(Row);
			} else {
				// In create mode nothing is read and the method always returns true, so the loop
				// continues until Esc is pressed.
				tableUzytkownicy_material.ResetIdentity();

				tableUzytkownicy_material.Rok = 0;
				tableUzytkownicy_material.IDUzytkownika.Operator = "";
				tableUzytkownicy_material.Nazwisko_i_imie = "";
				tableUzytkownicy_material.Kontakt = "";
			}

			return true;
		}
		/// <summary>
		/// There is no subtask to forward keys to.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		
	}
}
