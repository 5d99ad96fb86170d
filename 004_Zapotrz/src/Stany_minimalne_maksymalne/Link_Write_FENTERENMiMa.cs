/*
 * Copies the Min and Max quantities for one SyMat key from the parent's tableROB_Stany_min_max
 * into the FENTERENMiMa table. Run sets up a query filtered on SyMat, then RowLoadData and
 * DataInitialize load the matching stored record into tableFENTERENMiMaLink0, or fill defaults
 * when none matches. RowInitialize then overwrites the non-key columns from the parent and the
 * logged user, and Write stores the buffer. The parent must be set before Run, since both data
 * steps read from it.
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
		ProcedureDivisionLine = 243)]
	public class Link_Write_FENTERENMiMa
	{
		public ExecutionControl executionControl;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zapisuj_zmiany parent;

		/// <summary>
		/// Record buffer shared by every step: DataInitialize fills it from the database,
		/// RowInitialize overwrites it from the parent, and Write stores it.
		/// </summary>
		public TableFENTERENMiMa tableFENTERENMiMaLink0 = new TableFENTERENMiMa();
		
		/// <summary>
		/// Set by InitDatabase; while it is null, DataInitialize skips querying and reading but
		/// still returns true.
		/// </summary>
		private DataEngine DataSource0tableFENTERENMiMa;
		
		/// <summary>
		/// Leaves parent null, so parent must be assigned before Run, which reads
		/// parent.tableROB_Stany_min_max.
		/// </summary>
		public Link_Write_FENTERENMiMa()
		{
			RegisterFields();
		}
		
		public Link_Write_FENTERENMiMa(Zapisuj_zmiany parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Builds the field reflector for this instance and registers all six columns on it; both
		/// constructors call it, so reflect is set before any other member runs.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			this.tableFENTERENMiMaLink0.RegisterSyMat(reflect);
			this.tableFENTERENMiMaLink0.RegisterNaMat(reflect);
			this.tableFENTERENMiMaLink0.RegisterMin(reflect);
			this.tableFENTERENMiMaLink0.RegisterMax(reflect);
			this.tableFENTERENMiMaLink0.RegisterOper(reflect);
			this.tableFENTERENMiMaLink0.RegisterDzMod(reflect);
		}
		
		private void ResetDirty()
		{
			tableFENTERENMiMaLink0.ResetDirty();
		}
		
		public static Link_Write_FENTERENMiMa Provide(Zapisuj_zmiany parentControl)
		{
			return new Link_Write_FENTERENMiMa(parentControl);
		}
		
		#region BSN module - LinkRowInitialize
		
		/// <summary>
		/// Runs after DataInitialize, so whatever was read or defaulted for NaMat, Min, Max, Oper
		/// and DzMod is replaced; only SyMat and the identity keep the loaded values.
		/// </summary>
		private void RowInitialize()
		{
			tableFENTERENMiMaLink0.NaMat.NZ_asortymentu = parent.tableROB_Stany_min_max.NaMat.NZ_asortymentu;
			tableFENTERENMiMaLink0.Min.ilosc = parent.tableROB_Stany_min_max.Min.ilosc;
			tableFENTERENMiMaLink0.Max.ilosc = parent.tableROB_Stany_min_max.Max.ilosc;
			tableFENTERENMiMaLink0.Oper.Operator = KMPRuntime.Auth.Users.User(0);
			tableFENTERENMiMaLink0.DzMod = KMPRuntime.Auth.Users.LoggedUserDate;
		}
		
		#endregion
		
		private void InitDatabase()
		{
			tableFENTERENMiMaLink0.SetFields("SyMat,NaMat,Min,Max,Oper,DzMod");
			tableFENTERENMiMaLink0.CreateTable();
			tableFENTERENMiMaLink0.SetWhereFilter("(SyMat = @SyMatMin)");
			// Only row 0 of the result is ever read, so when several records match, this order
			// decides which one is used.
			tableFENTERENMiMaLink0.SetOrder(this.tableFENTERENMiMaLink0.GetKey(1, true));

			DataSource0tableFENTERENMiMa = tableFENTERENMiMaLink0.GetSource();
		}
		
		#region BSN module - LinkProcedureDivisionSection
		
		public virtual  void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// The control stays on FormStack.Stack through the loop and Terminate, and is removed
			// after them.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The first call stores 0 in CurrentDataRow, so the second call sees a value other
			// than -1 and returns false; the body therefore runs at most once.
			for(int i = 0 ; RowLoadData(i) ; i++)
			{
				RowInitialize();
				
				// Every mode check calls the same Write, so the buffer is written once for each
				// mode flag that is true.
				if(executionControl.IsCreateMode)
				{
					tableFENTERENMiMaLink0.Write();
				}
				
				if(executionControl.IsUpdateMode)
				{
					tableFENTERENMiMaLink0.Write();
				}
				
				if(executionControl.IsSelectMode)
				{
					tableFENTERENMiMaLink0.Write();
				}
				
				if(executionControl.IsDeleteMode)
				{
					tableFENTERENMiMaLink0.Write();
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
			// Any value other than -1 means a row was already loaded, so the call ends the loop
			// without touching the data.
			if(executionControl.CurrentDataRow != -1)
			{
				if(true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			result = DataInitialize(RowNumber);
			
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
			tableFENTERENMiMaLink0.ResetIdentity();
			if(DataSource0tableFENTERENMiMa != null)
			{
				// Both parameters are bound on each call from the parent's current
				// SY_asortymentu_Z, but the filter set in InitDatabase references only @SyMatMin.
				DataSource0tableFENTERENMiMa.AddQuery("SyMatMin", tableFENTERENMiMaLink0.PrepareSyMat(parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
				DataSource0tableFENTERENMiMa.AddQuery("SyMatMax", tableFENTERENMiMaLink0.PrepareSyMat(parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
				DataSource0tableFENTERENMiMa.ReinitSource();
			}
			if(DataSource0tableFENTERENMiMa != null)
			{
				if(DataSource0tableFENTERENMiMa.HasRow(0))
				{
					DataRowView currentRow = DataSource0tableFENTERENMiMa.ReadRow(0);
					tableFENTERENMiMaLink0.ReadIdentity(currentRow);
					tableFENTERENMiMaLink0.ReadSyMat(currentRow);
					tableFENTERENMiMaLink0.ReadNaMat(currentRow);
					tableFENTERENMiMaLink0.ReadMin(currentRow);
					tableFENTERENMiMaLink0.ReadMax(currentRow);
					tableFENTERENMiMaLink0.ReadOper(currentRow);
					tableFENTERENMiMaLink0.ReadDzMod(currentRow);
				}
				else
				{
					// No stored record: the identity stays reset, the key comes from the parent,
					// and the other columns get empty, zero or Dates.InitialDate values, all of
					// which RowInitialize replaces.
					tableFENTERENMiMaLink0.ResetIdentity();
					tableFENTERENMiMaLink0.SyMat.SY_asortymentu_Z = parent.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z;
					tableFENTERENMiMaLink0.NaMat.NZ_asortymentu = "";
					tableFENTERENMiMaLink0.Min.ilosc = 0;
					tableFENTERENMiMaLink0.Max.ilosc = 0;
					tableFENTERENMiMaLink0.Oper.Operator = "";
					tableFENTERENMiMaLink0.DzMod = Dates.InitialDate;
				}
			}
			// Returns true whether or not a record matched, so the difference shows only in the
			// buffer's identity and values.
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
