/*
 * Reads tableRejestr_zapotrzebowan rows selected by the Rok and NrZapotrzebowania of the parent's
 * tableRejestrWnioskiZakupowe, and copies whether Status_R equals 99 into the parent's
 * v_czy_jest_99_. Run pushes an ExecutionControl onto FormStack and InitDatabase builds the
 * filtered, ordered query. The row loop then pairs RowLoadData (stop test plus read via
 * DataInitialize) with RowInitialize and a mode-dependent Insert, Update or Delete. Terminate
 * drops the data source and resets the table identity before the control leaves FormStack.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using Zapotrz.Model;

namespace Zapotrz.Wniosek_START_PR
{
	public class czy_99_
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Tw_ROB parent;
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();

		public DataEngine DataSourcetableRejestr_zapotrzebowan;
		public czy_99_()
		{
			RegisterFields();
		}
		public czy_99_(Tw_ROB parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableRejestr_zapotrzebowan.RegisterRok(reflect);
			tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
		}
		private void ResetDirty()
		{

			tableRejestr_zapotrzebowan.ResetDirty();
		}
		public static czy_99_ Provide(Tw_ROB parentControl)
		{
			return new czy_99_(parentControl);
		}
		private void RowInitialize()
		{

			// Recomputed for every row, so the parent's flag reflects the last row loaded. With
			// statuses 10, 99, 20, it is false after row 0 and true after row 1, and row 2 is
			// never read because the next RowLoadData sees 99 and stops.
			parent.v_czy_jest_99_ = (tableRejestr_zapotrzebowan.Status_R == 99);
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,Status_R,LpZap");
			tableRejestr_zapotrzebowan.CreateTable();
			// The filter binds @RokMin, @NrZapMin and @NrZapMax; ordering uses the custom sort
			// when one is active, otherwise the table's key 1.
			tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap >= @NrZapMin) AND (NrZap <= @NrZapMax)");
			tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true));

			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			// When GetSource returns null no parameters are added, and outside create mode
			// DataInitialize then reports no row, so the loop ends at once.
			if (DataSourcetableRejestr_zapotrzebowan != null)
			{
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok(parent.tableRejestrWnioskiZakupowe.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok(parent.tableRejestrWnioskiZakupowe.Rok));
				// Both number bounds come from the request's NrZapotrzebowania, so only that
				// demand number matches.
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap(parent.tableRejestrWnioskiZakupowe.NrZapotrzebowania));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowan.PrepareNrZap(parent.tableRejestrWnioskiZakupowe.NrZapotrzebowania));
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl(
				'M',
				true,
				true,
				true,
				true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();

				// The mode flags are tested independently, so each mode that is set writes the
				// current row after RowInitialize has already updated the parent.
				if (executionControl.IsCreateMode)
				{
					tableRejestr_zapotrzebowan.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableRejestr_zapotrzebowan.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableRejestr_zapotrzebowan.Delete();
				}

				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableRejestr_zapotrzebowan = null;
			// Terminate also runs at the end of Run, so the identity is reset whenever Run
			// finishes.
			tableRejestr_zapotrzebowan.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loadData;
			bool dataEmpty;

			// Status_R still holds the previously read row here, so a 99 ends the loop before the
			// next row is read; the test is skipped while CurrentDataRow is -1.
			dataEmpty = (tableRejestr_zapotrzebowan.Status_R == 99);
			dataEmpty = dataEmpty || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (dataEmpty == true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			loadData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (loadData == true)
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
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode the row is read by position, and a missing source or row returns
			// false, which ends Run's loop; in create mode the fields are zeroed and a blank row
			// is always produced.
			if (!executionControl.IsCreateMode)
			{
				tableRejestr_zapotrzebowan.ResetIdentity();
				if (DataSourcetableRejestr_zapotrzebowan == null)
				{
					return false;
				}
				if (!(DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)))
				{
					return false;
				}
				DataRowView DRtableRejestr_zapotrzebowan = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				tableRejestr_zapotrzebowan.ReadIdentity(DRtableRejestr_zapotrzebowan);
				tableRejestr_zapotrzebowan.ReadRok(DRtableRejestr_zapotrzebowan);
				tableRejestr_zapotrzebowan.ReadNrZap(DRtableRejestr_zapotrzebowan);
				tableRejestr_zapotrzebowan.ReadStatus_R(DRtableRejestr_zapotrzebowan);
			}
			else
			{
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableRejestr_zapotrzebowan.Rok = 0;
				tableRejestr_zapotrzebowan.NrZap = 0;
				tableRejestr_zapotrzebowan.Status_R = 0;
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{

			return false;
		}
	}
}
