/*
 * Deletes the rows of the Rejestr_zapotrzebowan table whose Rok and NrZap match the year and
 * number in Num_1.Obroty and Num_2.Obroty of the grandparent's tableROB_Ogolny_z_Typem. Run
 * creates the ExecutionControl and pushes it on FormStack, then InitDatabase builds the filtered
 * source. The for loop calls RowLoadData with 0, 1, 2 and so on until it returns false, and the
 * current mode picks the table action for each row. Terminate drops the source and identity before
 * the control is popped.
 */
using KMPRuntime.Attribute;

namespace Zapotrz.Nowe_zapotrzebowania_NEW_START
{
	public class Kasuj_RejZap
	{
		public KMPRuntime.Flow.ExecutionControl	executionControl;
		public KMPRuntime.Lang.FieldStack		reflect;

		[ParentProgram(false, true)]
			public Usun											parent;
		public KMPRuntime.Database.DataEngine						DataSourcetableRejestr_zapotrzebowan;

		/// <summary>
		/// The one instance whose Rok and NrZap are registered, filled by the Read calls and used
		/// to build query parameters.
		/// </summary>
		public Zapotrz.Model.TableRejestr_zapotrzebowan						tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();

		public		Kasuj_RejZap()
		{
			RegisterFields();
		}

		public		Kasuj_RejZap(Usun parentControl)
		{
			this.parent = parentControl;

			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);

			tableRejestr_zapotrzebowan.RegisterRok(reflect);
			tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
		}

		private void	ResetDirty()
		{
			tableRejestr_zapotrzebowan.ResetDirty();
		}

		public static Kasuj_RejZap Provide(Usun parentControl)
		{
			return new Kasuj_RejZap(parentControl);
		}
		/// <summary>
		/// Reads executionControl, so it only works after Run has created it. The filter uses only
		/// the Min parameters, and the Max ones get the same values, so exactly one Rok/NrZap pair
		/// is selected. If the source is null no parameters are set, and DataInitialize then
		/// reports no rows.
		/// </summary>
		private void	InitDatabase()
		{
			executionControl.RestoreCurrentMode();

		  	tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,LpZap");
			tableRejestr_zapotrzebowan.CreateTable();
			tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
			// A custom sort on the control takes priority; otherwise key 1 of the table orders the
			// rows.
			tableRejestr_zapotrzebowan.SetOrder(
				executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true));			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();

			if (DataSourcetableRejestr_zapotrzebowan != null)
			{
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok(parent.parent.tableROB_Ogolny_z_Typem.Num_1.Obroty));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok(parent.parent.tableROB_Ogolny_z_Typem.Num_1.Obroty));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap(parent.parent.tableROB_Ogolny_z_Typem.Num_2.Obroty));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowan.PrepareNrZap(parent.parent.tableROB_Ogolny_z_Typem.Num_2.Obroty));

				DataSourcetableRejestr_zapotrzebowan.InitSource();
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
					tableRejestr_zapotrzebowan.Insert();
				// In update mode the row is updated and then deleted, so it still leaves the
				// table.
				if (executionControl.IsUpdateMode)
				{
					tableRejestr_zapotrzebowan.Update();
					tableRejestr_zapotrzebowan.Delete();
				}
				if (executionControl.IsDeleteMode)
					tableRejestr_zapotrzebowan.Delete();

				executionControl.ApplicationEvents();
			}

			Terminate();

			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowan.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Returns true only when DataInitialize read row RowNumber and Esc was not polled, and
		/// Run's loop stops at the first false. Dirty flags are cleared and keys re-enabled on both
		/// paths.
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
		/// Outside create mode it loads Rok and NrZap from row RowNumber. For example, with three
		/// matching rows, indices 0 to 2 return true and 3 returns false. In create mode no row is
		/// read: the fields are zeroed and true is returned, so only Esc ends the loop.
		/// </summary>
		private bool	DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableRejestr_zapotrzebowan.ResetIdentity();
				if (DataSourcetableRejestr_zapotrzebowan == null)
					return false;			if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
					return false;			System.Data.DataRowView current = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				tableRejestr_zapotrzebowan.ReadIdentity(current);
				tableRejestr_zapotrzebowan.ReadRok(current);
				tableRejestr_zapotrzebowan.ReadNrZap(current);
			}
			else
			{
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableRejestr_zapotrzebowan.Rok = 0;
				tableRejestr_zapotrzebowan.NrZap = 0;
			}

			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
