/*
 * Goes through the user-material rows and handles only those of the logged-in user's year whose ID
 * does not match the upper-cased current user name. For each of those it checks whether the ID
 * exists in the operator table; when it does not, it runs not_Operator to write a record to the
 * table that subtask opens. Run registers an update handler, pushes its ExecutionControl, and
 * opens an unfiltered user-material source and a one-row operator lookup. It then loops:
 * RowLoadData reads a row and looks up its operator, Range decides whether the row is handled,
 * RowInitialize starts the subtask, and the mode flags write both tables. v_czyOperator carries
 * the lookup result to RowInitialize.
 */
using System;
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
	public class Rob_Uzytkownicy
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public DopMod parent;
		
		// === DATABASE INIT CODE

		public DataEngine DataSourcetableUzytkownicy_material;
		/// <summary>
		/// Lookup source for the operator table, filtered to one Operator value; its parameters are
		/// rebound for every row.
		/// </summary>
		private DataEngine DataSource6tableOperator;
		/// <summary>
		/// The most recently started not_Operator; it stays null until a row without an operator
		/// record reaches RowInitialize.
		/// </summary>
		public not_Operator Tasknot_Operator;

		/// <summary>
		/// Passed to Language.Str and Language.ValBool for the string form of v_czyOperator.
		/// </summary>
		private const string format_v_czyOperator = "X";

		public bool field_v_czyOperator;
		public bool isDirty_v_czyOperator;
		
		public TableUzytkownicy_material tableUzytkownicy_material = new TableUzytkownicy_material();
		public TableOperator tableOperatorLink6 = new TableOperator();
		
		public Rob_Uzytkownicy()
		{
			RegisterFields();
		}
		
		public Rob_Uzytkownicy(DopMod parentControl)
		{
			// register parent

			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_czyOperator
		{
			get
			{
				return format_v_czyOperator;
			}
		}
		
		public virtual bool v_czyOperator
		{
			get
			{
				return field_v_czyOperator;
			}

			set
			{
				// Assigning the current value does nothing; only a real change sets the dirty flag
				// and raises eventUpdate_v_czyOperator.
				if (field_v_czyOperator != value)
				{
					field_v_czyOperator = value;
					isDirty_v_czyOperator = true;

					if (eventUpdate_v_czyOperator != null) { eventUpdate_v_czyOperator(this, null); }
				}
			}
		}
		
		public virtual string v_czyOperator_String
		{
			get {
				return Language.Str(v_czyOperator, format_v_czyOperator);
			}
			
			set {
				// Parses the string with the same format and goes through the property, so a
				// change still marks the flag dirty and raises the event.
				v_czyOperator = Language.ValBool(value, format_v_czyOperator);
			}
		}
		
		public event System.EventHandler eventUpdate_v_czyOperator;
		
		
		/// <summary>
		/// Runs when IDUzytkownika.Operator changes while handlers are registered, and repeats the
		/// operator lookup so v_czyOperator matches the new ID.
		/// </summary>
		private void Update_IDUzytkownikaTableUzytkownicy_material(object sender, EventArgs e)
		{
			LoadTableRow6tableOperator();
		}
		
		/// <summary>
		/// Binds both bounds to the current ID, reinitialises the source and checks row 0. A match
		/// loads the link row and sets v_czyOperator true; no match clears the link and sets it
		/// false. With a null source the flag is left unchanged.
		/// </summary>
		private void LoadTableRow6tableOperator()
		{
			if (DataSource6tableOperator != null)
			{
				DataSource6tableOperator.AddQuery("OperatorMin", tableOperatorLink6.PrepareOperator(tableUzytkownicy_material.IDUzytkownika.Operator));
				DataSource6tableOperator.AddQuery("OperatorMax", tableOperatorLink6.PrepareOperator(tableUzytkownicy_material.IDUzytkownika.Operator));
				DataSource6tableOperator.ReinitSource();
			}
			if (DataSource6tableOperator != null) {
				if (DataSource6tableOperator.HasRow(0)) {
					System.Data.DataRowView Row = DataSource6tableOperator.ReadRow(0);
					tableOperatorLink6.ReadIdentity(Row);
					tableOperatorLink6.ReadOperator(Row);

					v_czyOperator = true;
				} else {
					tableOperatorLink6.ResetIdentity();
					tableOperatorLink6.Operator.Operator = "";

					v_czyOperator = false;
				}
			}
		}
		
		private void RegisterUpdateHandlers()
		{
			// register handlers
			tableUzytkownicy_material.IDUzytkownika.eventUpdate_Operator += new EventHandler(this.Update_IDUzytkownikaTableUzytkownicy_material);
		}
		
		/// <summary>
		/// A fresh delegate instance still removes the registered one, because delegates with the
		/// same target and method compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// unregister handlers
			tableUzytkownicy_material.IDUzytkownika.eventUpdate_Operator -= new EventHandler(this.Update_IDUzytkownikaTableUzytkownicy_material);

		}

		private void RegisterFields()
		{
			// register fields

			reflect = new FieldStack(this, false);
			
			tableUzytkownicy_material.RegisterRok(reflect);
			tableUzytkownicy_material.RegisterStanowisko_kosztow(reflect);
			tableUzytkownicy_material.RegisterIDUzytkownika(reflect);
			tableUzytkownicy_material.RegisterNazwisko_i_imie(reflect);
			tableUzytkownicy_material.RegisterKontakt(reflect);
			// The four delegates are a getter, a setter through the property that marks the flag
			// dirty and raises the event, a raw setter that writes only the backing field, and a
			// dirty query.
			reflect.Register("v czyOperator", null, typeof(System.Boolean), new FieldStack.GetValue(delegate ()
			    {
			        return v_czyOperator;
			    }), new FieldStack.SetValue(delegate ( object val )
			    {
			        v_czyOperator = (bool)val;
			    }), new FieldStack.SetValue(delegate ( object val )
			    {
			        field_v_czyOperator = (bool)val;
			    }), new FieldStack.IsDirty(delegate ()
			    {
			        return isDirty_v_czyOperator;
			    }));
			tableOperatorLink6.RegisterOperator(reflect);
		}
		
		/// <summary>
		/// Clears the local flag and both tables' flags together, so a loaded row starts clean.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_czyOperator = false;

			tableUzytkownicy_material.ResetDirty();
			tableOperatorLink6.ResetDirty();
		}
		
		public static Rob_Uzytkownicy Provide(DopMod parentControl)
		{
			return new Rob_Uzytkownicy(parentControl);
		}
		
		private void RowInitialize()
		{
			// Only rows whose ID has no operator record start the subtask; Run returns after the
			// subtask has finished.
			if (!(v_czyOperator))
			{
				Tasknot_Operator = not_Operator.Provide(this); Tasknot_Operator.Run();
			}
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			// table declarations

			tableUzytkownicy_material.SetFields("Rok,Stanowisko_kosztow,IDUzytkownika,Nazwisko_i_imie,Kontakt,Wydzial");
			tableUzytkownicy_material.CreateTable();

			// data source initialization and reinit

			tableUzytkownicy_material.SetWhereFilter("");
			tableUzytkownicy_material.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUzytkownicy_material.GetKey(4, true));

			DataSourcetableUzytkownicy_material = tableUzytkownicy_material.GetSource();

			if (DataSourcetableUzytkownicy_material != null) {
				DataSourcetableUzytkownicy_material.InitSource();
			}

			tableOperatorLink6.SetFields("Operator");
			tableOperatorLink6.CreateTable();

			// This source is not initialised here; DataInitialize binds OperatorMin and
			// reinitialises it for each row.
			tableOperatorLink6.SetWhereFilter("(Operator = @OperatorMin)");
			tableOperatorLink6.SetOrder(tableOperatorLink6.GetKey(1, true));

			DataSource6tableOperator = tableOperatorLink6.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Handlers are attached before any row is read; DataInitialize detaches them around
			// each read.
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			
			// === START OF INIT CODE

			InitDatabase();

			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Rows rejected by Range get no subtask, no writes and no ApplicationEvents call.
				if (Range()) {
					RowInitialize();
					// The operator link is updated in every mode, including delete.
					if (executionControl.IsCreateMode) { tableUzytkownicy_material.Insert(); tableOperatorLink6.Update(); }
					if (executionControl.IsUpdateMode) { tableUzytkownicy_material.Update(); tableOperatorLink6.Update(); }
					if (executionControl.IsDeleteMode) { tableUzytkownicy_material.Delete(); tableOperatorLink6.Update(); }

					executionControl.ApplicationEvents();
				}
			}
			
			// === START OF TERMINATE CODE

			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			// Only the last started subtask is reached here.
			if (Tasknot_Operator != null) { Tasknot_Operator.Terminate();
			}

			// Handlers are detached so later changes to the table no longer trigger lookups.
			UnregisterUpdateHandlers();
			CloseForm();

			DataSourcetableUzytkownicy_material = null;
			tableUzytkownicy_material.ResetIdentity();
			DataSource6tableOperator = null;
			tableOperatorLink6.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if (Tasknot_Operator != null) { Tasknot_Operator.CloseForm();
			}
		}		

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			
			// Esc is ignored while CurrentDataRow is -1 and ends the loop after that.
			bool _ExitCondition = Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) if (_ExitCondition) {
				executionControl.DisableKeys = false;
				return false;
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

		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached so that ReadIDUzytkownika does not fire the lookup mid-read;
			// the lookup is done explicitly below. Every return path attaches the handlers again.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) {
				tableUzytkownicy_material.ResetIdentity();
				tableOperatorLink6.ResetIdentity();

				if (DataSourcetableUzytkownicy_material == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableUzytkownicy_material.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView Row = DataSourcetableUzytkownicy_material.ReadRow(RowNumber);
				tableUzytkownicy_material.ReadIdentity(Row);
				tableUzytkownicy_material.ReadRok(Row);
				tableUzytkownicy_material.ReadStanowisko_kosztow(Row);
				tableUzytkownicy_material.ReadIDUzytkownika(Row);
				tableUzytkownicy_material.ReadNazwisko_i_imie(Row);
				tableUzytkownicy_material.ReadKontakt(Row);
				if (DataSource6tableOperator != null)
				{
					DataSource6tableOperator.AddQuery("OperatorMin", tableOperatorLink6.PrepareOperator(tableUzytkownicy_material.IDUzytkownika.Operator));
					DataSource6tableOperator.AddQuery("OperatorMax", tableOperatorLink6.PrepareOperator(tableUzytkownicy_material.IDUzytkownika.Operator));
					DataSource6tableOperator.ReinitSource();
				}
				if (DataSource6tableOperator != null) {
					if (DataSource6tableOperator.HasRow(0)) {
						System.Data.DataRowView Row2 = DataSource6tableOperator.ReadRow(0);
						tableOperatorLink6.ReadIdentity(Row2);
						tableOperatorLink6.ReadOperator(Row2);

						v_czyOperator = true;
					} else {
						tableOperatorLink6.ResetIdentity();
						tableOperatorLink6.Operator.Operator = "";

						v_czyOperator = false;
					}
				}
			} else {
				// Create mode starts from a blank row, so the lookup runs with an empty ID and
				// v_czyOperator shows whether such a key exists.
				tableUzytkownicy_material.ResetIdentity();
				tableOperatorLink6.ResetIdentity();

				tableUzytkownicy_material.Rok = 0;
				tableUzytkownicy_material.Stanowisko_kosztow.Konto_anal_ = 0;
				tableUzytkownicy_material.IDUzytkownika.Operator = "";
				tableUzytkownicy_material.Nazwisko_i_imie = "";
				tableUzytkownicy_material.Kontakt = "";
				if (DataSource6tableOperator != null)
				{
					DataSource6tableOperator.AddQuery("OperatorMin", tableOperatorLink6.PrepareOperator(tableUzytkownicy_material.IDUzytkownika.Operator));
					DataSource6tableOperator.AddQuery("OperatorMax", tableOperatorLink6.PrepareOperator(tableUzytkownicy_material.IDUzytkownika.Operator));
					DataSource6tableOperator.ReinitSource();
				}
				if (DataSource6tableOperator != null) {
					if (DataSource6tableOperator.HasRow(0)) {
						System.Data.DataRowView Row = DataSource6tableOperator.ReadRow(0);
						tableOperatorLink6.ReadIdentity(Row);
						tableOperatorLink6.ReadOperator(Row);

						v_czyOperator = true;
					} else {
						tableOperatorLink6.ResetIdentity();
						tableOperatorLink6.Operator.Operator = "";

						v_czyOperator = false;
					}
				}
			}

			RegisterUpdateHandlers();
			return true;
		}
		private bool Range()
		{
			// A row is handled only when Rok equals the logged-in year and its ID differs from the
			// upper-cased current user name. With ID "X1" and user "y2" (upper-cased to "Y2"), a
			// row of the right year is handled.
			if (!(tableUzytkownicy_material.Rok == Users.LoggedUserDate.Year) || Strings.StrEquals(tableUzytkownicy_material.IDUzytkownika.Operator, Users.User(0).ToUpper())) {
				return false;
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys go to the current subtask, if any; the result here is always false.
			if (Tasknot_Operator != null) { Tasknot_Operator.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		
	}
}
