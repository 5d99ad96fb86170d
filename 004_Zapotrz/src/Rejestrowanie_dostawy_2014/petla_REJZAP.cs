/*
 * Runs one pass over the Rejestr_zapotrzebowan table for the analysis held by the parent INIT_ROB.
 * Run sets a status on the parent's ROB_ZapotrzebowaniaLink36 record, builds a filtered query in
 * InitDatabase, then loads rows through RowLoadData and DataInitialize. For each loaded row it
 * inserts, updates or deletes according to the execution mode. The ExecutionControl created in Run
 * is shared by every method here and stays on FormStack for the whole run. Because the field is
 * null until Run creates it, the other methods throw if they are called first.
 */
using System.Windows.Forms;
using System.Data;
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.Model;
using Zapotrz.Rejestrowanie_dostawy_2014;

namespace Zapotrz.Rejestrowanie_dostawy_2014
{
	public class petla_REJZAP
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public INIT_ROB parent;
		
		/// <summary>
		/// Set by InitDatabase and cleared by Terminate. When it is null, DataInitialize reports
		/// that there are no rows.
		/// </summary>
		public DataEngine DataSourcetableRejestr_zapotrzebowan;
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
		
		public petla_REJZAP()
		{
			RegisterFields();
		}
		
		public petla_REJZAP(INIT_ROB parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Both constructors call this. It registers five columns with a FieldStack bound to this
		/// instance. Rok, NrZap and LpZap are selected by InitDatabase but are neither registered
		/// nor read.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		
			tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_Z(reflect);
		}
		
		private void ResetDirty()
		{
		
			tableRejestr_zapotrzebowan.ResetDirty();
		}
		
		public static petla_REJZAP Provide(INIT_ROB parentControl)
		{
			return new petla_REJZAP(parentControl);
		}
		
		/// <summary>
		/// Sets the parent's Status_R to 9 once before the query is built. RowInitialize then sets
		/// it to 8 for each loaded row.
		/// </summary>
		private void TaskInitialize()
		{
			parent.tableROB_ZapotrzebowaniaLink36.Status_R = 9;
		}
		
		private void RowInitialize()
		{
			parent.tableROB_ZapotrzebowaniaLink36.Status_R = 8;
		}
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
		
			tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,SyMat,Status_R,Status_Z,Rok,NrZap,LpZap");
		
			tableRejestr_zapotrzebowan.CreateTable();
		
			// Rows must match the parent's analysis year and number exactly. SyMat is compared
			// only when the option flag is not 1. Statuses are capped by the parameters below:
			// with Status_RMax at 8, a Status_R of 8 passes and 9 is excluded.
			tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin))) AND (Status_R <= @Status_RMax) AND (Status_Z <= @Status_ZMax)");
			// A custom sort set on the execution control takes precedence. Otherwise the table's
			// key ordering is used.
			tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(6, true));
		
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			if (DataSourcetableRejestr_zapotrzebowan != null)
			{
				// The year and number come from the parent's tableAnalizy and are cast to decimal
				// before preparation.
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy((decimal)parent.tableAnalizy.RokAnal.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowan.PrepareRokAnalizy((decimal)parent.tableAnalizy.RokAnal.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy((decimal)parent.tableAnalizy.NrAnalizy));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowan.PrepareNrAnalizy((decimal)parent.tableAnalizy.NrAnalizy));
				DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMin", tableRejestr_zapotrzebowan.PrepareSyMat(parent.tableAnalizy.SyMat));
				DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMax", tableRejestr_zapotrzebowan.PrepareSyMat(parent.tableAnalizy.SyMat));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowan.PrepareStatus_R(8m));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_ZMax", tableRejestr_zapotrzebowan.PrepareStatus_Z(98m));
		
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			
			// RowLoadData returns false once CurrentDataRow is not -1, and it sets CurrentDataRow
			// to the row just loaded. So after the first row, the next call ends the loop, and at
			// most one row is processed per run.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
			
				// The three mode flags are checked independently, so each flag that is set
				// triggers its own operation on the same loaded row.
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
			
			// Cleanup runs while executionControl is still on FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// After the data source is dropped, DataInitialize reports no rows outside create mode
		/// until InitDatabase runs again.
		/// </summary>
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
		/// Keys stay disabled while a row loads and are re-enabled on every return path. Dirty
		/// state is reset after each load attempt, whether or not a row was found.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
		
			bool retry = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (retry)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
		
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
		
			if (result == true)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
		
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Outside create mode, this copies row RowNumber from the source into the table fields,
		/// and returns false when there is no source or no such row. In create mode it never reads
		/// the source: it blanks the fields (numbers to 0, SyMat to empty) and returns true for any
		/// row number.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableRejestr_zapotrzebowan.ResetIdentity();
		
				if (DataSourcetableRejestr_zapotrzebowan == null)
				{
					return false;
				}
		
				if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
				{
					return false;
				}
		
				DataRowView drv = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
		
				tableRejestr_zapotrzebowan.ReadIdentity(drv);
				tableRejestr_zapotrzebowan.ReadRokAnalizy(drv);
				tableRejestr_zapotrzebowan.ReadNrAnalizy(drv);
				tableRejestr_zapotrzebowan.ReadSyMat(drv);
				tableRejestr_zapotrzebowan.ReadStatus_R(drv);
				tableRejestr_zapotrzebowan.ReadStatus_Z(drv);
			}
			else
			{
				tableRejestr_zapotrzebowan.ResetIdentity();
		
				tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
				tableRejestr_zapotrzebowan.NrAnalizy = 0;
				tableRejestr_zapotrzebowan.SyMat = "";
				tableRejestr_zapotrzebowan.Status_R = 0;
				tableRejestr_zapotrzebowan.Status_Z = 0;
			}
			return true;
		}
		
		/// <summary>
		/// Handles no keys and returns false whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
