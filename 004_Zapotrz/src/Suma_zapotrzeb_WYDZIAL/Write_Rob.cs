/*
 * Copies the requisition row currently held by the parent Wybor_do_Rob into the ROB_DoBrowsa
 * table, whose source file name comes from the grandparent's v_NAZWA_PLIK_ROB. Run points the
 * table type at that file, builds the table with a filter on user, requisition number and line,
 * then loops on RowLoadData. DataInitialize fills the row buffer from the parent's
 * tableRejestr_zapotrzebowan, not from the query. RowInitialize adds the quantity to the
 * grandparent's v_SumaIlosc and replaces the status code and description with the outputs of
 * Stan_realiz_zapotrzebowania, and then Write stores the row. Terminate and CloseForm pass down to
 * that subprogram, and the source is reset at the end of Run.
 */
using System.Collections.Generic;

using System.Collections;




using KMPRuntime.Lang;

using KMPRuntime.Flow;



using KMPRuntime.Database;

using KMPRuntime.Attribute;

using Zapotrz.Model;

namespace Zapotrz.Suma_zapotrzeb_WYDZIAL
{
	public class Write_Rob
	{
		#region declare

		// Control Flow
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Zapotrz.Suma_zapotrzeb_WYDZIAL.Wybor_do_Rob parent;
		public TableROB_DoBrowsa tableROB_DoBrowsaLink0 = new TableROB_DoBrowsa();
		// Datasource
		private DataEngine DataSource0tableROB_DoBrowsa;
		// Programs
		public Zapotrz.Stan_realiz_zapotrzebowania.Stan_realiz_zapotrzebowania ProgStan_realiz_zapotrzebowania;
		#endregion declare

		#region Register

		private void RegisterFields()
		{
			// Each of the eight ROB_DoBrowsa columns is registered with the new FieldStack, in the
			// same order as the column list that InitDatabase passes to SetFields.
			reflect = new FieldStack(this, false);
			tableROB_DoBrowsaLink0.RegisterIdUzytkownika(reflect);
			tableROB_DoBrowsaLink0.RegisterNrZap(reflect);
			tableROB_DoBrowsaLink0.RegisterLpZap(reflect);
			tableROB_DoBrowsaLink0.RegisterSyMat(reflect);
			tableROB_DoBrowsaLink0.RegisterIlosc(reflect);
			tableROB_DoBrowsaLink0.RegisterStatusOpis(reflect);
			tableROB_DoBrowsaLink0.RegisterStatusR(reflect);
			tableROB_DoBrowsaLink0.RegisterDatWysZap(reflect);
		}
		#endregion Register

		#region DirtyFlag

		private void ResetDirty()
		{
			tableROB_DoBrowsaLink0.ResetDirty();
		}
		#endregion DirtyFlag

		#region constructors

		public Write_Rob()
		{
			RegisterFields();
		}

		public Write_Rob(Wybor_do_Rob parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		#endregion constructors

		#region provide

		public static Write_Rob Provide
		(
			Wybor_do_Rob parentControl)
		{
			return new Write_Rob(
				parentControl);
		}
		#endregion provide
		#region Table

		private void RowInitialize()
		{			
            // Ilosc was copied from the parent's row in DataInitialize, so each row handled here
            // adds that requisition quantity to the running total held two levels up.
            parent.parent.v_SumaIlosc += tableROB_DoBrowsaLink0.Ilosc;
			ProgStan_realiz_zapotrzebowania = Zapotrz.Stan_realiz_zapotrzebowania.Stan_realiz_zapotrzebowania.Provide(this);
			// The subprogram gets the parent's Status_R and this row's StatusOpis, which
			// DataInitialize has just set to an empty string. Both outputs are copied back
			// afterwards, so the parent's register row gets the new Status_R too.
			ProgStan_realiz_zapotrzebowania.Run(
                parent.tableRejestr_zapotrzebowan.Status_R,
                tableROB_DoBrowsaLink0.StatusOpis);

            parent.tableRejestr_zapotrzebowan.Status_R = ProgStan_realiz_zapotrzebowania.v_P_Status_R;
            tableROB_DoBrowsaLink0.StatusOpis = ProgStan_realiz_zapotrzebowania.v_R_Stan_realizacji_OPIS;

		}
		private void InitDatabaseNames()
		{
			// SetSource is called on the type, so the file name applies to TableROB_DoBrowsa as a
			// whole, not to this instance. Run calls this before InitDatabase and calls
			// ResetSource after Terminate.
			TableROB_DoBrowsa.SetSource(
				parent.parent.v_NAZWA_PLIK_ROB.Pelny_plik);
			
		}
		private void InitDatabase()
		{
			tableROB_DoBrowsaLink0.SetFields(
				"IdUzytkownika,NrZap,LpZap,SyMat,Ilosc,StatusOpis,StatusR,DatWysZap");

			tableROB_DoBrowsaLink0.CreateTable();
			// Only the Min parameters appear in the filter. DataInitialize supplies them from the
			// parent's current row on every call.
			tableROB_DoBrowsaLink0.SetWhereFilter(
				"(IdUzytkownika = @IdUzytkownikaMin) AND " + 
				"(NrZap = @NrZapMin) AND " + 
				"(LpZap = @LpZapMin)");

			// Rows are ordered by the table's key number 1.
			tableROB_DoBrowsaLink0.SetOrder(
				tableROB_DoBrowsaLink0.GetKey(1, true));
			DataSource0tableROB_DoBrowsa = tableROB_DoBrowsaLink0.GetSource();
		}
		#endregion Table

		#region run

		public virtual void Run()
		{
			// The control is pushed onto FormStack for the whole run and removed only after
			// Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabaseNames();
			InitDatabase();

			int RowIndex;

			for (RowIndex = 0; RowLoadData(RowIndex); RowIndex ++)
			{
				RowInitialize();

				// Each mode flag that is set leads to its own Write call, so the row is written in
				// every mode. If two flags were set, the row would be written twice.
				if (executionControl.IsCreateMode)
				{
					tableROB_DoBrowsaLink0.Write();
				}

				if (executionControl.IsUpdateMode)
				{
					tableROB_DoBrowsaLink0.Write();
				}

				if (executionControl.IsSelectMode)
				{
					tableROB_DoBrowsaLink0.Write();
				}

				if (executionControl.IsDeleteMode)
				{
					tableROB_DoBrowsaLink0.Write();
				}

				executionControl.ApplicationEvents();
			}

			Terminate();

			FormStack.Stack.Remove(executionControl);

			TableROB_DoBrowsa.ResetSource();
		}

		public virtual void Terminate()
		{
			if(ProgStan_realiz_zapotrzebowania != null)
			{
				ProgStan_realiz_zapotrzebowania.Terminate();
			}
			
			CloseForm();

			// Dropping the source and the row identity here leaves the table ready for the next
			// Run.
			DataSource0tableROB_DoBrowsa = null;
			tableROB_DoBrowsaLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (ProgStan_realiz_zapotrzebowania != null)
			{
				ProgStan_realiz_zapotrzebowania.CloseForm();
			}

		}
		#endregion run

		#region RecordProcess

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool result;

			// abort starts true, so any call made once CurrentDataRow holds a row number returns
			// false. Suppose CurrentDataRow is -1 on the first call. Row 0 is loaded, and the call
			// for row 1 ends the loop, because DataInitialize always returns true.
			bool abort = true;

			abort = abort || Keyboard.PoolEscKey();

			if (executionControl.CurrentDataRow != -1)
			{
				if (abort)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			result = DataInitialize(RowNumber);
			// The row index is recorded before the result is checked. The next call therefore
			// takes the abort branch above.
			executionControl.CurrentDataRow = RowNumber;

			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			// ResetDirty runs on both outcomes, so values set while loading are not left marked
			// dirty.
			ResetDirty();

			executionControl.DisableKeys = false;
			return false;

		}

		private bool DataInitialize(int RowNumber)
		{
			tableROB_DoBrowsaLink0.ResetIdentity();
			if (DataSource0tableROB_DoBrowsa != null)
			{
				// Each Min/Max pair gets the same value from the parent's current row: user,
				// requisition number and line. ReinitSource is called only after all six
				// parameters are set.
				DataSource0tableROB_DoBrowsa.AddQuery(
					"IdUzytkownikaMin",
					tableROB_DoBrowsaLink0.PrepareIdUzytkownika(
						parent.tableRejestr_zapotrzebowan.IDUzytkownika.Operator));

				DataSource0tableROB_DoBrowsa.AddQuery(
					"IdUzytkownikaMax",
					tableROB_DoBrowsaLink0.PrepareIdUzytkownika(
						parent.tableRejestr_zapotrzebowan.IDUzytkownika.Operator));

				DataSource0tableROB_DoBrowsa.AddQuery(
					"NrZapMin",
					tableROB_DoBrowsaLink0.PrepareNrZap(
						parent.tableRejestr_zapotrzebowan.NrZap));

				DataSource0tableROB_DoBrowsa.AddQuery(
					"NrZapMax",
					tableROB_DoBrowsaLink0.PrepareNrZap(
						parent.tableRejestr_zapotrzebowan.NrZap));

				DataSource0tableROB_DoBrowsa.AddQuery(
					"LpZapMin",
					tableROB_DoBrowsaLink0.PrepareLpZap(
						parent.tableRejestr_zapotrzebowan.LpZap));

				DataSource0tableROB_DoBrowsa.AddQuery(
					"LpZapMax",
					tableROB_DoBrowsaLink0.PrepareLpZap(
						parent.tableRejestr_zapotrzebowan.LpZap));

				DataSource0tableROB_DoBrowsa.ReinitSource();
			}

			// The buffer is filled from the parent's record whatever the query matched, and
			// RowNumber is not used. StatusOpis starts empty because RowInitialize asks
			// Stan_realiz_zapotrzebowania for it.
			tableROB_DoBrowsaLink0.IdUzytkownika.Operator = parent.tableRejestr_zapotrzebowan.IDUzytkownika.Operator;
			tableROB_DoBrowsaLink0.NrZap = parent.tableRejestr_zapotrzebowan.NrZap;
			tableROB_DoBrowsaLink0.LpZap = parent.tableRejestr_zapotrzebowan.LpZap;
			tableROB_DoBrowsaLink0.SyMat.SY_asortymentu_Z = parent.tableRejestr_zapotrzebowan.SyMat;
			tableROB_DoBrowsaLink0.Ilosc = parent.tableRejestr_zapotrzebowan.Ilosc;
			tableROB_DoBrowsaLink0.StatusOpis = "";
			tableROB_DoBrowsaLink0.StatusR = parent.tableRejestr_zapotrzebowan.Status_R;
			tableROB_DoBrowsaLink0.DatWysZap.Data_string = parent.tableRejestr_zapotrzebowan.DatWysZap.Data_string;

			return true;

		}
		#endregion RecordProcess
		#region ProcessKeys

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys go to the status subprogram if one was created. The return value is always
			// false.
			if(ProgStan_realiz_zapotrzebowania != null	)
			{
				ProgStan_realiz_zapotrzebowania.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		#endregion ProcessKeys
	}
}
