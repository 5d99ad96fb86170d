/*
 * Copies NaMat, RoAs, SyGrup and DzOtw for one combination of SyZak, SyStan and SyMat from the
 * parent into the WydzMiMa table. Run builds a query on all three keys, DataInitialize loads the
 * matching stored record into tableWydzMiMaLink0 or starts a new one from the parent's key values,
 * and RowInitialize then overwrites the non-key columns before Write stores the buffer. The parent
 * must be set before Run, since both data steps read from it, and the loop body runs at most once
 * per Run.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using Zapotrz.Model;
using Zapotrz.Stany_minimalne_maksymalne;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;

namespace Zapotrz.Stany_minimalne_maksymalne
{
	[KMPRuntime.Attribute.LinkObject(
		FileName = "\\MaterialyModul02\\Stany_minimalne_maksymalne\\Zapisuj_zmiany.tbd",
		ProcedureDivisionLine = 274)]
	public class Link_Write_WydzMiMa
	{
		public ExecutionControl executionControl;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zapisuj_zmiany parent;

		/// <summary>
		/// Record buffer passed between DataInitialize, RowInitialize and Write; its key columns
		/// come from the stored record or, when none matches, from the parent.
		/// </summary>
		public TableWydzMiMa tableWydzMiMaLink0 = new TableWydzMiMa();
		
		/// <summary>
		/// Assigned in InitDatabase; DataInitialize checks it for null before querying or reading.
		/// </summary>
		private DataEngine DataSource0tableWydzMiMa;
		
		/// <summary>
		/// Leaves parent null; Run dereferences parent in DataInitialize and RowInitialize, so it
		/// must be assigned first.
		/// </summary>
		public Link_Write_WydzMiMa()
		{
			RegisterFields();
		}
		
		public Link_Write_WydzMiMa(Zapisuj_zmiany parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Registers each of the seven columns on a new reflector tied to this instance; both
		/// constructors call it.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			this.tableWydzMiMaLink0.RegisterSyZak(reflect);
			this.tableWydzMiMaLink0.RegisterSyStan(reflect);
			this.tableWydzMiMaLink0.RegisterSyMat(reflect);
			this.tableWydzMiMaLink0.RegisterNaMat(reflect);
			this.tableWydzMiMaLink0.RegisterRoAs(reflect);
			this.tableWydzMiMaLink0.RegisterSyGrup(reflect);
			this.tableWydzMiMaLink0.RegisterDzOtw(reflect);
		}
		
		private void ResetDirty()
		{
			tableWydzMiMaLink0.ResetDirty();
		}
		
		public static Link_Write_WydzMiMa Provide(Zapisuj_zmiany parentControl)
		{
			return new Link_Write_WydzMiMa(parentControl);
		}
		
		#region BSN module - LinkRowInitialize
		
		/// <summary>
		/// Called after DataInitialize, so the NaMat, RoAs, SyGrup and DzOtw read from the database
		/// are discarded; the three key columns keep what was read or defaulted.
		/// </summary>
		private void RowInitialize()
		{
			tableWydzMiMaLink0.NaMat = parent.tableROB_Stany_min_max.NaMat.NZ_asortymentu;
			tableWydzMiMaLink0.RoAs = parent.tableROB_Stany_min_max.RoAs.SY_RD_asortymentu_Z;
			tableWydzMiMaLink0.SyGrup = parent.tableROB_Stany_min_max.SyGrup.SY_GR_asortymentu_Z;
			// DzOtw is taken from the parent's tableFenrarixLink13, not from tableROB_Stany_min_max.
			tableWydzMiMaLink0.DzOtw = parent.tableFenrarixLink13.DzOtw;
		}
		
		#endregion
		
		private void InitDatabase()
		{
			tableWydzMiMaLink0.SetFields("SyZak,SyStan,SyMat,NaMat,RoAs,SyGrup,DzOtw");
			tableWydzMiMaLink0.CreateTable();
			// Only the Min parameters appear here, so a record matches when all three keys equal
			// the parent's values.
			tableWydzMiMaLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMat = @SyMatMin)");
			tableWydzMiMaLink0.SetOrder(this.tableWydzMiMaLink0.GetKey(1, true));

			DataSource0tableWydzMiMa = tableWydzMiMaLink0.GetSource();
		}
		
		#region BSN module - LinkProcedureDivisionSection
		
		public virtual  void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData(0) records row 0 in CurrentDataRow, and RowLoadData(1) then returns
			// false, so at most one pass runs.
			for(int i = 0 ; RowLoadData(i) ; i++)
			{
				RowInitialize();
				
				// The four checks are independent, so Write runs once for each mode flag that is
				// true.
				if(executionControl.IsCreateMode)
				{
					tableWydzMiMaLink0.Write();
				}
				
				if(executionControl.IsUpdateMode)
				{
					tableWydzMiMaLink0.Write();
				}
				
				if(executionControl.IsSelectMode)
				{
					tableWydzMiMaLink0.Write();
				}
				
				if(executionControl.IsDeleteMode)
				{
					tableWydzMiMaLink0.Write();
				}
				
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual  void Terminate()
		{

		}
		
		public virtual void CloseForm() 
		{

		}
		
		#endregion
		
		#region File Section
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			// Any value other than -1 stops the loop before DataInitialize runs.
			if(executionControl.CurrentDataRow != -1)
			{
				if(true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			result = DataInitialize(RowNumber);
			
			// Storing RowNumber here is what ends the loop on the next call.
			executionControl.CurrentDataRow = RowNumber;
			if(result)
			{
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
			tableWydzMiMaLink0.ResetIdentity();
			if(DataSource0tableWydzMiMa != null)
			{
				// The SyZak and SyStan values are cast to decimal before being prepared; the Max
				// parameters are bound too but are not used by the filter.
				DataSource0tableWydzMiMa.AddQuery("SyZakMin", tableWydzMiMaLink0.PrepareSyZak((decimal)parent.tableROB_Stany_min_max.SyZak.SY_zakladu_Z));
				DataSource0tableWydzMiMa.AddQuery("SyZakMax", tableWydzMiMaLink0.PrepareSyZak((decimal)parent.tableROB_Stany_min_max.SyZak.SY_zakladu_Z));
				// SyStan is matched against the parent's SyWydz.Konto_anal_, the same value the
				// no-match branch copies into SyStan.
				DataSource0tableWydzMiMa.AddQuery("SyStanMin", tableWydzMiMaLink0.PrepareSyStan((decimal)parent.tableROB_Stany_min_max.SyWydz.Konto_anal_));
				DataSource0tableWydzMiMa.AddQuery("SyStanMax", tableWydzMiMaLink0.PrepareSyStan((decimal)parent.tableROB_Stany_min_max.SyWydz.Konto_anal_));
				DataSource0tableWydzMiMa.AddQuery("SyMatMin", tableWydzMiMaLink0.PrepareSyMat(parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
				DataSource0tableWydzMiMa.AddQuery("SyMatMax", tableWydzMiMaLink0.PrepareSyMat(parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
				DataSource0tableWydzMiMa.ReinitSource();
			}
			if(DataSource0tableWydzMiMa != null)
			{
				// Only the first row is read; ReadIdentity together with the field readers copies
				// the stored record into the buffer.
				if(DataSource0tableWydzMiMa.HasRow(0))
				{
					DataRowView currentRow = DataSource0tableWydzMiMa.ReadRow(0);
					tableWydzMiMaLink0.ReadIdentity(currentRow);
					tableWydzMiMaLink0.ReadSyZak(currentRow);
					tableWydzMiMaLink0.ReadSyStan(currentRow);
					tableWydzMiMaLink0.ReadSyMat(currentRow);
					tableWydzMiMaLink0.ReadNaMat(currentRow);
					tableWydzMiMaLink0.ReadRoAs(currentRow);
					tableWydzMiMaLink0.ReadSyGrup(currentRow);
					tableWydzMiMaLink0.ReadDzOtw(currentRow);
				}
				else
				{
					// No match: the identity stays reset, the three keys come from the parent, and
					// the other columns get empty strings or Dates.InitialDate until RowInitialize
					// fills them.
					tableWydzMiMaLink0.ResetIdentity();
					tableWydzMiMaLink0.SyZak = parent.tableROB_Stany_min_max.SyZak.SY_zakladu_Z;
					tableWydzMiMaLink0.SyStan = parent.tableROB_Stany_min_max.SyWydz.Konto_anal_;
					tableWydzMiMaLink0.SyMat = parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z;
					tableWydzMiMaLink0.NaMat = "";
					tableWydzMiMaLink0.RoAs = "";
					tableWydzMiMaLink0.SyGrup = "";
					tableWydzMiMaLink0.DzOtw = Dates.InitialDate;
				}
			}
			// Always true, even with a null source, so RowLoadData returns true on the first call.
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		
		


		#endregion

		#region BSN module - LinkProcedureDivisionSection end
		#endregion

	}
}
