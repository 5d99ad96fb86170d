/*
 * Deletes the rows of RejestrWnioskiZakupowe whose Rok and NrWniosku match Num_1.Obroty and
 * Num_2.Obroty of the grandparent's tableROB_Ogolny_z_Typem. Run creates and pushes the
 * ExecutionControl, InitDatabase builds the filtered source, and the loop calls RowLoadData with
 * rising indices until it returns false. For each row, the mode picks insert, update or delete. In
 * update mode the delete also depends on a comparison with the grandparent's
 * tableRejestr_zapotrzebowanLink8.NrWniosku. Terminate clears the source and identity before the
 * control leaves FormStack.
 */
using KMPRuntime.Attribute;

namespace Zapotrz.Nowe_zapotrzebowania_NEW_START
{
	public class Kasuj_Wniosek
	{
		public KMPRuntime.Flow.ExecutionControl	executionControl;
		public KMPRuntime.Lang.FieldStack		reflect;

		[ParentProgram(false, true)]
			public Usun											parent;
		public KMPRuntime.Database.DataEngine						DataSourcetableRejestrWnioskiZakupowe;

		/// <summary>
		/// This instance holds the current row's Rok, NrWniosku and NrZapotrzebowania, which are
		/// registered in RegisterFields and filled by DataInitialize.
		/// </summary>
		public Zapotrz.Model.TableRejestrWnioskiZakupowe						tableRejestrWnioskiZakupowe = new Zapotrz.Model.TableRejestrWnioskiZakupowe();

		public		Kasuj_Wniosek()
		{
			RegisterFields();
		}

		public		Kasuj_Wniosek(Usun parentControl)
		{
			this.parent = parentControl;

			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);

			tableRejestrWnioskiZakupowe.RegisterRok(reflect);
			tableRejestrWnioskiZakupowe.RegisterNrWniosku(reflect);
			tableRejestrWnioskiZakupowe.RegisterNrZapotrzebowania(reflect);
		}

		private void	ResetDirty()
		{
			tableRejestrWnioskiZakupowe.ResetDirty();
		}

		public static Kasuj_Wniosek Provide(Usun parentControl)
		{
			return new Kasuj_Wniosek(parentControl);
		}
		/// <summary>
		/// Uses executionControl, so Run must create it first. Only the Min parameters appear in
		/// the filter, and each Max gets the same value, so one Rok/NrWniosku pair is matched. A
		/// null source skips all parameters, and DataInitialize then returns false at once.
		/// </summary>
		private void	InitDatabase()
		{
			executionControl.RestoreCurrentMode();

		  	tableRejestrWnioskiZakupowe.SetFields("Rok,NrWniosku,NrZapotrzebowania,LpZapisu");
			tableRejestrWnioskiZakupowe.CreateTable();
			tableRejestrWnioskiZakupowe.SetWhereFilter("(Rok = @RokMin) AND (NrWniosku = @NrWnioskuMin)");
			// A custom sort on the control wins; otherwise the rows are ordered by key 2 of the
			// table.
			tableRejestrWnioskiZakupowe.SetOrder(
				executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestrWnioskiZakupowe.GetKey(2, true));			DataSourcetableRejestrWnioskiZakupowe = tableRejestrWnioskiZakupowe.GetSource();

			if (DataSourcetableRejestrWnioskiZakupowe != null)
			{
				DataSourcetableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupowe.PrepareRok(parent.parent.tableROB_Ogolny_z_Typem.Num_1.Obroty));
				DataSourcetableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupowe.PrepareRok(parent.parent.tableROB_Ogolny_z_Typem.Num_1.Obroty));
				DataSourcetableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", tableRejestrWnioskiZakupowe.PrepareNrWniosku(parent.parent.tableROB_Ogolny_z_Typem.Num_2.Obroty));
				DataSourcetableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", tableRejestrWnioskiZakupowe.PrepareNrWniosku(parent.parent.tableROB_Ogolny_z_Typem.Num_2.Obroty));

				DataSourcetableRejestrWnioskiZakupowe.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);

			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

			InitDatabase();
			for (
				int RowNumber = 0;
				RowLoadData(RowNumber);
				RowNumber++)
			{
				if (executionControl.IsCreateMode)
					tableRejestrWnioskiZakupowe.Insert();
				if (executionControl.IsUpdateMode)
				{
					tableRejestrWnioskiZakupowe.Update();
					// After every update the row is deleted only when the grandparent's
					// Num_2.Obroty equals its Link8 NrWniosku cast to decimal. For example, 15 and
					// 15 delete the row, while 16 and 15 leave it updated and in place.
					if (parent.parent.tableROB_Ogolny_z_Typem.Num_2.Obroty == (decimal)parent.parent.tableRejestr_zapotrzebowanLink8.NrWniosku)
						tableRejestrWnioskiZakupowe.Delete();
				}
				if (executionControl.IsDeleteMode)
					tableRejestrWnioskiZakupowe.Delete();

				executionControl.ApplicationEvents();
			}

			Terminate();

			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableRejestrWnioskiZakupowe = null;
			tableRejestrWnioskiZakupowe.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Gives true only if DataInitialize succeeded for RowNumber and no Esc was polled. The
		/// loop in Run ends on the first false. Dirty flags are reset and keys re-enabled whichever
		/// way it returns.
		/// </summary>
		public virtual bool RowLoadData(
			int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool			rv = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool			esc = false;
			esc = esc || KMPRuntime.Lang.Keyboard.PoolEscKey();

			if (rv && !esc)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Outside create mode it fills the three fields from row RowNumber and returns false once
		/// the source is null or the row index is past the end. In create mode the fields are
		/// zeroed and it returns true without reading, leaving Esc as the only way to end the loop.
		/// </summary>
		private bool	DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableRejestrWnioskiZakupowe.ResetIdentity();
				if (DataSourcetableRejestrWnioskiZakupowe == null)
					return false;			if (!DataSourcetableRejestrWnioskiZakupowe.HasRow(RowNumber))
					return false;			System.Data.DataRowView current = DataSourcetableRejestrWnioskiZakupowe.ReadRow(RowNumber);
				tableRejestrWnioskiZakupowe.ReadIdentity(current);
				tableRejestrWnioskiZakupowe.ReadRok(current);
				tableRejestrWnioskiZakupowe.ReadNrWniosku(current);
				tableRejestrWnioskiZakupowe.ReadNrZapotrzebowania(current);
			}
			else
			{
				tableRejestrWnioskiZakupowe.ResetIdentity();
				tableRejestrWnioskiZakupowe.Rok = 0;
				tableRejestrWnioskiZakupowe.NrWniosku = 0;
				tableRejestrWnioskiZakupowe.NrZapotrzebowania = 0;
			}

			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
